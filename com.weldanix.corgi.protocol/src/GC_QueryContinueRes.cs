/*
 * Models a protobuf-net reply with three ints (callback, result and status) and three repeated
 * sub-message lists: two of ContinueSingleLamp at tags 4 and 5, and one of LampGroup at tag 6. The
 * two ContinueSingleLamp lists share an element type and are told apart only by their tag numbers.
 * Swapping those tags would silently swap their contents for existing peers.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryContinueRes")]
  public class GC_QueryContinueRes : global::ProtoBuf.IExtensible {
    public GC_QueryContinueRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// status follows the int default rule: 0 is not written, and it reads back as 0 when absent.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// Each element goes out as its own tag-4 length-delimited record, in list order. With three
    /// lamps the body holds three tag-4 entries, and reading appends them in the order received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ContinueSingleLamp> _accumulateLamps = new global::System.Collections.Generic.List<ContinueSingleLamp>();
    [global::ProtoBuf.ProtoMember(4, Name = @"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContinueSingleLamp> accumulateLamps {
      get { return _accumulateLamps; }
    }

    /// <summary>
    /// Separate from accumulateLamps only by tag 5. Elements decoded here never mix into the tag-4
    /// list even though both hold ContinueSingleLamp.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ContinueSingleLamp> _prayLamps = new global::System.Collections.Generic.List<ContinueSingleLamp>();
    [global::ProtoBuf.ProtoMember(5, Name = @"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContinueSingleLamp> prayLamps {
      get { return _prayLamps; }
    }

    private readonly global::System.Collections.Generic.List<LampGroup> _lampGroups = new global::System.Collections.Generic.List<LampGroup>();
    [global::ProtoBuf.ProtoMember(6, Name = @"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LampGroup> lampGroups {
      get { return _lampGroups; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
