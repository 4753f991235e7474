/*
 * Reports a quest-related event for a player as a protobuf-net message. It carries a player id, an
 * event type, an event id and a list of KvPair entries, and keeps unknown fields.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"QuestEvent")]
  public class QuestEvent : global::ProtoBuf.IExtensible
  {
    public QuestEvent() {}
    
    private int _playerId = default(int);
    /// <summary>
    /// playerId is an optional varint, so 0 is not written and a missing tag 1 decodes as player 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _eventType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    /// <summary>
    /// Tag 3 sits between the scalar tags 2 and 4. Fields are matched by tag, so the order of
    /// declarations in the class does not affect decoding. The readonly list is filled by
    /// appending, and duplicate keys stay as separate pairs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KvPair> _kvPairs = new global::System.Collections.Generic.List<KvPair>();
    [global::ProtoBuf.ProtoMember(3, Name=@"kvPairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KvPair> kvPairs
    {
      get { return _kvPairs; }
    }
  
    private int _eventId = default(int);
    /// <summary>
    /// eventId has tag 4 although it is declared after the list. Renumbering it to follow
    /// declaration order would change the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
