/*
 * Holds three separate PlayerRecord lists at fields 3, 4 and 5, a single optional PlayerRecord at
 * field 6 and three integers at fields 7 to 9, alongside callback and result at 1 and 2. The lists
 * and the single record are independent members. Nothing here links an entry in one list to an
 * entry in another or to selfRankRecord, and the three self integers are plain values whose
 * default of 0 is not written.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_QueryRankInfoRes")]
  public class FC_QueryRankInfoRes : global::ProtoBuf.IExtensible {
    public FC_QueryRankInfoRes() {}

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

    private readonly global::System.Collections.Generic.List<PlayerRecord> _levelRank = new global::System.Collections.Generic.List<PlayerRecord>();
    /// <summary>
    /// Each list has its own field number, so entries from levelRank, playerValueRank and
    /// SupermanRank never mix on the wire even though all three hold PlayerRecord. Swapping the
    /// numbers between them would put each reader's entries into the wrong list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"levelRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> levelRank {
      get { return _levelRank; }
    }

    private readonly global::System.Collections.Generic.List<PlayerRecord> _playerValueRank = new global::System.Collections.Generic.List<PlayerRecord>();
    [global::ProtoBuf.ProtoMember(4, Name = @"playerValueRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> playerValueRank {
      get { return _playerValueRank; }
    }

    private readonly global::System.Collections.Generic.List<PlayerRecord> _SupermanRank = new global::System.Collections.Generic.List<PlayerRecord>();
    /// <summary>
    /// SupermanRank keeps its capitalized spelling in both the property and the contract Name, but
    /// only field 5 reaches the binary format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"SupermanRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> SupermanRank {
      get { return _SupermanRank; }
    }

    private PlayerRecord _selfRankRecord = null;
    /// <summary>
    /// selfRankRecord is a single optional record and stays null when field 6 is absent, so it can
    /// be missing even while the lists have entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"selfRankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord selfRankRecord {
      get { return _selfRankRecord; }
      set { _selfRankRecord = value; }
    }

    private int _selfLevelRank = default(int);
    /// <summary>
    /// Because 0 is the default and is skipped on write, a selfLevelRank of 0 and an omitted value
    /// both read back as 0. The same holds for selfPlayerValueRank and selfSupermanRank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"selfLevelRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfLevelRank {
      get { return _selfLevelRank; }
      set { _selfLevelRank = value; }
    }

    private int _selfPlayerValueRank = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"selfPlayerValueRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfPlayerValueRank {
      get { return _selfPlayerValueRank; }
      set { _selfPlayerValueRank = value; }
    }

    private int _selfSupermanRank = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"selfSupermanRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfSupermanRank {
      get { return _selfSupermanRank; }
      set { _selfSupermanRank = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Any field with a number this class does not declare, such as 10, is kept here and written
    /// back out, so the values survive a read followed by a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
