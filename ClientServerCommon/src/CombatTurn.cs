namespace ClientServerCommon
{
    /// <summary>
    /// No code names its fields; whatever it carries is kept as extension data.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract]
    public class CombatTurn : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No code names its fields; whatever it carries is kept as extension data.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Stage : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
