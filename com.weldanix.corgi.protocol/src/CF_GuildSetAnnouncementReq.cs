/*
 * A protobuf-net request with an int at tag 1 and two announcement strings, insideAnnouncement at
 * tag 2 and outsideAnnouncement at tag 3. Each string is written as length-prefixed UTF-8 and
 * omitted when empty.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildSetAnnouncementReq")]
  public class CF_GuildSetAnnouncementReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildSetAnnouncementReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Starts empty to match DefaultValue. An empty string is not written, so the reader cannot
    /// tell an empty announcement from one that was not sent.
    /// </summary>
    private string _insideAnnouncement = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string insideAnnouncement
    {
      get { return _insideAnnouncement; }
      set { _insideAnnouncement = value; }
    }
    /// <summary>
    /// Kept under its own tag 3. Sending only this field leaves insideAnnouncement absent, and the
    /// reader gets an empty string for it.
    /// </summary>
    private string _outsideAnnouncement = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string outsideAnnouncement
    {
      get { return _outsideAnnouncement; }
      set { _outsideAnnouncement = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
