/*
 * Carries a protobuf-net message made of callback and result codes plus two JiangHuWelfareInfo
 * messages, labelled current and next. Both nested messages default to null, so a reader must
 * expect either one to be missing when its field never arrived.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryJiangHuWelfareDataRes")]
  public class GC_QueryJiangHuWelfareDataRes : global::ProtoBuf.IExtensible {
    public GC_QueryJiangHuWelfareDataRes() {}

    private int _callback = default(int);
    /// <summary>
    /// TwosComplement encodes ints as plain varints. Values from 0 to 127 take one byte, while any
    /// negative value takes ten bytes.
    /// </summary>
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

    private JiangHuWelfareInfo _currentWelfareData = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentWelfareData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public JiangHuWelfareInfo currentWelfareData {
      get { return _currentWelfareData; }
      set { _currentWelfareData = value; }
    }

    private JiangHuWelfareInfo _nextWelfareData = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nextWelfareData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public JiangHuWelfareInfo nextWelfareData {
      get { return _nextWelfareData; }
      set { _nextWelfareData = value; }
    }

    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing set to true. Unknown
    /// fields met while reading are kept here and written back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
