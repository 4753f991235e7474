/*
 * Serializes as a protobuf-net message with two repeated nested lists, costs at tag 1 and rewards
 * at tag 2, and one optional SyncInfoList at tag 3, plus an extension store for undeclared tags.
 */
namespace com.weldanix.corgi.protocol {
  /// <summary>
  /// The costs, the rewards and the synced values one action applies.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CostAndRewardAndSync")]
  public class CostAndRewardAndSync : global::ProtoBuf.IExtensible {
    public CostAndRewardAndSync() {}

    /// <summary>
    /// The list is readonly and getter-only, so code adds Cost entries to it. Deserialization
    /// appends into it, and an empty list writes no tag 1 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(1, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs {
      get { return _costs; }
    }

    private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
    [global::ProtoBuf.ProtoMember(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Reward> rewards {
      get { return _rewards; }
    }

    /// <summary>
    /// Null until assigned. A null syncInfoList is left off the wire, while a set one becomes a
    /// length-prefixed sub-message under key 0x1A.
    /// </summary>
    private SyncInfoList _syncInfoList = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"syncInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SyncInfoList syncInfoList {
      get { return _syncInfoList; }
      set { _syncInfoList = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
