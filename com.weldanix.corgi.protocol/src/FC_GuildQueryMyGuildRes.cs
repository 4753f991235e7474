/*
 * Carries a protobuf-net reply with a callback int, a result int, an optional GuildInfo and a list
 * of GuildNews as fields 1 to 4. Scalars at zero and a null GuildInfo are not written. The news
 * list is owned by the object and filled through its getter during a read. Fields with numbers not
 * declared here are kept through the IExtensible hook and can be sent on again.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryMyGuildRes")]
    public class FC_GuildQueryMyGuildRes : ProtoBuf.IExtensible
    {
        #region var declaration
        
        private int _callback = Int32.Parse("0");
            
        private int _result = Int32.Parse("0");
            
        /// <summary>
        /// Null until set or decoded. When field 3 is absent from the incoming bytes it stays null,
        /// so a receiver cannot assume guild details are present.
        /// </summary>
        private GuildInfo _myGuildInfo = null;
            
        /// <summary>
        /// Readonly list exposed without a setter. protobuf-net adds each decoded GuildNews to it,
        /// and writes one field-4 entry per element, or nothing when it is empty.
        /// </summary>
        private readonly List<GuildNews> _guildNews = new List<GuildNews>();
        #endregion

        public FC_GuildQueryMyGuildRes()
        {
        }

        #region var accessor definition
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int callback
        {
            get { return _callback;}
            set
            	{ _callback = value;}
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int result
        {
            get { return _result;}
            set
            	{ _result = value;}
        }
        
        /// <summary>
        /// DataFormat.Default writes the nested GuildInfo as a length-prefixed sub-message under
        /// tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="myGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo myGuildInfo
        {
            get { return _myGuildInfo;}
            set
            	{ _myGuildInfo = value;}
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="guildNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildNews> guildNews
        {
            get { return _guildNews;}

        }
        #endregion
                private IExtension extensionObject;

                /// <summary>
                /// Returns the stored extension data, creating the holder only on request, so
                /// unrecognised fields survive a decode and re-encode.
                /// </summary>
                IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
}
