/*
 * Describes guide content as a two-level protobuf-net tree. GuideConfig holds lists of MainType
 * entries, and each MainType holds SubType entries with a name, a description and an int gotoUI
 * value. Every list starts empty, so an empty payload yields empty lists rather than nulls.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class GuideConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<MainType> mainTypes = new List<MainType>();
        /// <summary>
        /// freshmanAdvises reuses MainType, so it has the same shape as mainTypes, subTypes
        /// included, but is filled independently from tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public List<MainType> freshmanAdvises = new List<MainType>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MainType : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string name = "";
            /// <summary>
            /// showInGuide defaults to false, so a MainType sent without it reads as not shown.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public bool showInGuide;
            [ProtoBuf.ProtoMember(4)] public List<SubType> subTypes = new List<SubType>();
            [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string icon = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class SubType : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string desc = "";
            /// <summary>
            /// gotoUI is a plain int, and 0 is also what an absent value reads as, so the two
            /// cannot be told apart.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public int gotoUI;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
