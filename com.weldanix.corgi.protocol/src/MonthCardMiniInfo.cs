/*
 * Wraps a repeated list of OneMonthCardMiniInfo entries under tag 1 as a protobuf-net message,
 * with unrecognised tags held in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 月卡信息
    /// </summary>
    [ProtoContract(Name = "MonthCardMiniInfo")]
    public class MonthCardMiniInfo : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 月卡详细信息
        /// </summary>
        private readonly List<OneMonthCardMiniInfo> _oneMonthCardMiniInfos = new List<OneMonthCardMiniInfo>();


        #endregion

        #region Constructors

        public MonthCardMiniInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// 月卡详细信息
        /// </summary>
        [ProtoMember(1, Name = "oneMonthCardMiniInfos", DataFormat = DataFormat.Default)]
        public List<OneMonthCardMiniInfo> oneMonthCardMiniInfos
        {
            // No setter, so protobuf-net fills this existing list with one length-delimited record
            // per entry, each with key 0x0A (1 << 3 | 2). An empty list writes nothing.
            get { return this._oneMonthCardMiniInfos; }
        }
        #endregion

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
