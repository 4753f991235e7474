/*
 * Defines the protobuf-net data contracts for an activity configuration shared by client and
 * server code. The root message holds an optional welfare section under tag 1 and an optional
 * activity under tag 2. The welfare section carries an id, an optional reset block, a refresh
 * time, and repeated requirement and claim entries. Each claim entry has its own open and close
 * times, a reward list and a description. The classes hold only storage and serialisation
 * metadata: protobuf-net fills them by setting properties and appending to the get-only lists, and
 * no method checks one field against another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JiangHuActivityConfig")]
  public partial class JiangHuActivityConfig : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null until a message carries tag 1 or code assigns it, so readers must test it before
    /// reaching its nested lists.
    /// </summary>
    private JiangHuWelfareActivity _jiangHuWelfareActivity = null;
    /// <summary>
    /// Tag numbers, not member names, identify fields on the wire. Renumbering any ProtoMember
    /// breaks data already exchanged between client and server.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jiangHuWelfareActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public JiangHuWelfareActivity jiangHuWelfareActivity
    {
      get { return _jiangHuWelfareActivity; }
      set { _jiangHuWelfareActivity = value; }
    }

    /// <summary>
    /// Null when tag 2 is missing from the message; no code here builds a default instance.
    /// </summary>
    private ClientServerCommon.ActivityConfig.Activity _activity = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClientServerCommon.ActivityConfig.Activity activity
    {
      get { return _activity; }
      set { _activity = value; }
    }

    /// <summary>
    /// Holds fields this contract does not know, so messages from a newer peer keep them when
    /// re-serialised.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// protobuf-net calls it while reading and writing, and passing false returns the current
    /// store, which stays null until something unknown has to be kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareActivity")]
    public partial class JiangHuWelfareActivity : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// protobuf-net skips zero values of these optional fields when writing, so an id of 0 and a
      /// missing id decode the same way.
      /// </summary>
      private int _activityId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int activityId
      {
        get { return _activityId; }
        set { _activityId = value; }
      }

      /// <summary>
      /// Stays null when the message carries no reset section; check before reading its fields.
      /// </summary>
      private ClientServerCommon.JiangHuActivityConfig.ResetConfig _resetConfig = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resetConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ClientServerCommon.JiangHuActivityConfig.ResetConfig resetConfig
      {
        get { return _resetConfig; }
        set { _resetConfig = value; }
      }

      /// <summary>
      /// A 64-bit value in the default varint form, so a negative value costs ten bytes on the
      /// wire. No code here relates it to resetTime or to the claim windows.
      /// </summary>
      private long _refreshTime = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public long refreshTime
      {
        get { return _refreshTime; }
        set { _refreshTime = value; }
      }

      /// <summary>
      /// Get-only and created empty, so it is never null. Decoding appends entries in wire order
      /// and keeps duplicates.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Requirement> _requirements = new global::System.Collections.Generic.List<Requirement>();
      [global::ProtoBuf.ProtoMember(4, Name=@"requirements", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Requirement> requirements
      {
        get { return _requirements; }
      }

      /// <summary>
      /// Entries are not keyed, so two claims with the same id both stay in the list, and a lookup
      /// by id has to choose between them itself.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ClaimGood> _claimGoods = new global::System.Collections.Generic.List<ClaimGood>();
      [global::ProtoBuf.ProtoMember(5, Name=@"claimGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ClaimGood> claimGoods
      {
        get { return _claimGoods; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetConfig")]
    public partial class ResetConfig : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A plain int with no range check, so any value, including a negative one, is stored and
      /// re-sent unchanged.
      /// </summary>
      private int _resetType = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int resetType
      {
        get { return _resetType; }
        set { _resetType = value; }
      }

      /// <summary>
      /// Decodes to 0 when omitted, so 0 cannot mark a real reset moment distinct from no time at
      /// all.
      /// </summary>
      private long _resetTime = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resetTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public long resetTime
      {
        get { return _resetTime; }
        set { _resetTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Requirement")]
    public partial class Requirement : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A type/value pair. As with the other ints, 0 is not written, so a zero type cannot be told
      /// apart from an absent one.
      /// </summary>
      private int _type = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Tied to type only by sitting in the same entry. Nothing limits its range, and an entry
      /// that sends neither field decodes as 0/0.
      /// </summary>
      private int _value = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimGood")]
    public partial class ClaimGood : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Not unique across the claimGoods list, and reads 0 when absent.
      /// </summary>
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Nothing here checks that openTime comes before closeTime. When both are absent, both read
      /// 0 and the window has zero length.
      /// </summary>
      private long _openTime = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public long openTime
      {
        get { return _openTime; }
        set { _openTime = value; }
      }

      private long _closeTime = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public long closeTime
      {
        get { return _closeTime; }
        set { _closeTime = value; }
      }

      /// <summary>
      /// Stays empty, never null, when no tag 4 entries arrive, and rewards repeated on the wire
      /// are all kept.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
      [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Reward> rewards
      {
        get { return _rewards; }
      }

      /// <summary>
      /// Starts as an empty string, and the DefaultValue attribute tells protobuf-net not to write
      /// an empty description. A null assigned here is also left out, so after a round trip it
      /// reads back as empty rather than null.
      /// </summary>
      private string _description = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string description
      {
        get { return _description; }
        set { _description = value; }
      }

      /// <summary>
      /// Each nested contract keeps its own unknown-field store, so unknown data survives at the
      /// depth where it was found.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
