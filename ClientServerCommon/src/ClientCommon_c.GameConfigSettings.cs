public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a BattleScore message, putting field 1 into star2Factor and field 2 into star3Factor
    /// as Int32 values. When obj is non-null, the values are assigned onto that existing instance,
    /// so a member whose field is absent from the stream keeps whatever obj already held.
    /// </summary>
    private static ClientServerCommon.GameConfig.BattleScore Read(ClientServerCommon.GameConfig.BattleScore obj, ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns 0 at the end of the current message or length-limited sub-item,
      // which ends the loop. Each case ends in continue, so control goes back to read the next
      // header.
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { int number;
        switch (field) {
case 1:
{
// The instance is created lazily on the first field and registered with NoteObject before any
// member is assigned, so the reader knows the object before its fields are filled.
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
number = reader.ReadInt32();
obj.star2Factor = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
number = reader.ReadInt32();
obj.star3Factor = number;
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
// Field numbers this reader does not know are stored on the object instead of being dropped, so
// ProtoWriter.AppendExtensionData can emit them again when the object is written.
reader.AppendExtensionData(obj);
continue; }
 }}
      // If the message has no fields at all, a new object is still created, so a caller that
      // passes null always gets an instance back.
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes RobConfig as fields 1 to 8 in ascending order. An int is skipped when it is 0, a
    /// string when it is null or empty, and the float when it compares equal to 0. Because those
    /// fields are skipped, a reader never assigns them, and the target keeps the value it was
    /// constructed with.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.RobConfig obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact RobConfig type is accepted. An instance of a derived type makes
      // ThrowUnexpectedSubtype throw instead of being written with only the base members.
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.RobConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.RobConfig), obj.GetType()); }
      { int value = obj.robberMaxNum; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      { int value = obj.robberShowNum; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      { int value = obj.robShowNum; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      // cost is written under field 4 as a length-delimited sub-message. StartSubItem and
      // EndSubItem frame the bytes produced by the Cost overload of Write, and a null cost writes
      // no field 4 at all.
      if (obj.cost != null) { var cost = obj.cost; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, writer); Write(cost, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      // An empty randRateExpression is omitted just like null, so after a round trip field 5 never
      // assigns the member, and a reader cannot tell the two apart.
      if ((obj.randRateExpression != null) && (obj.randRateExpression != "")) { string value = obj.randRateExpression; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
      { int value = obj.dLevelLower; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      { int value = obj.dLevelUpper; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      { float value = obj.combatLoserGiveFactor_Experience; if (value != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(value, writer); }}
      // Unknown fields captured by an earlier Read are appended after the known fields, so data
      // this code does not understand is passed through.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads RobConfig, mapping field numbers 1 to 8 back to the same members that the matching
    /// Write uses. Any other number goes to extension data.
    /// </summary>
    private static ClientServerCommon.GameConfig.RobConfig Read(ClientServerCommon.GameConfig.RobConfig obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { int number;
        switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
number = reader.ReadInt32();
obj.robberMaxNum = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
number = reader.ReadInt32();
obj.robberShowNum = number;
continue; }
 case 3:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
number = reader.ReadInt32();
obj.robShowNum = number;
continue; }
 case 4:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
// The current cost, which may be null, is passed into the Cost reader, so several field 4
// occurrences merge into one object instead of replacing it. StartSubItem limits that nested read
// to the length-prefixed bytes, and EndSubItem returns the reader to this message.
ClientServerCommon.Cost current = obj.cost; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); ClientServerCommon.Cost result = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); ClientServerCommon.Cost cost = result;
// A null result leaves the existing cost unchanged.
if (cost != null) { obj.cost = cost; }
continue; }
 case 5:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
string text = reader.ReadString();
// The null check means a missing string never clears a value that is already set.
if (text != null) { obj.randRateExpression = text; }
continue; }
 case 6:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
number = reader.ReadInt32();
obj.dLevelLower = number;
continue; }
 case 7:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
number = reader.ReadInt32();
obj.dLevelUpper = number;
continue; }
 case 8:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
// Field 8 is a Fixed32 float read with ReadSingle, matching the WriteSingle call in Write. Reading
// it as Int32 would misinterpret those four bytes.
float factor = reader.ReadSingle();
obj.combatLoserGiveFactor_Experience = factor;
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
reader.AppendExtensionData(obj);
continue; }
 }}
      // An empty message still yields a RobConfig, so the cost and list readers elsewhere never
      // receive null from this method when they pass null in.
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes RecoveryItem as two Int32 fields, type as field 1 and goodsId as field 2, each
    /// omitted when 0. For example, type 3 with goodsId 0 writes only the field 1 header followed
    /// by 3.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.RecoveryItem obj, ProtoBuf.ProtoWriter writer)
    {
      // A subclass instance throws here, the same as in the other writers.
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.RecoveryItem)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.RecoveryItem), obj.GetType()); }
      { int value = obj.type; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      { int value = obj.goodsId; if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads RecoveryItem. RecoveryConfig's list loop calls it with obj null, so each element
    /// becomes a new object.
    /// </summary>
    private static ClientServerCommon.GameConfig.RecoveryItem Read(ClientServerCommon.GameConfig.RecoveryItem obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { int number;
        switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
number = reader.ReadInt32();
obj.type = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
number = reader.ReadInt32();
obj.goodsId = number;
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
// Extension data goes onto the RecoveryItem itself, not onto the enclosing RecoveryConfig, because
// this call runs inside the element's sub-item.
reader.AppendExtensionData(obj);
continue; }
 }}
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes RecoveryConfig. Its only known content is the repeated recoveryItems list under field
    /// 1.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.RecoveryConfig obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.RecoveryConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.RecoveryConfig), obj.GetType()); }
      // Each element is written as its own field 1 sub-message, in list order. A null list and an
      // empty list both write nothing, so a reader cannot tell one from the other.
      if (obj.recoveryItems != null) { System.Collections.Generic.List<ClientServerCommon.GameConfig.RecoveryItem> list = obj.recoveryItems; foreach (ClientServerCommon.GameConfig.RecoveryItem item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads RecoveryConfig by gathering every field 1 sub-message into recoveryItems.
    /// </summary>
    private static ClientServerCommon.GameConfig.RecoveryConfig Read(ClientServerCommon.GameConfig.RecoveryConfig obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryConfig(), reader); }
// An existing list is reused and appended to. Reading into a non-null obj therefore adds items
// after the ones it already held instead of replacing them.
System.Collections.Generic.List<ClientServerCommon.GameConfig.RecoveryItem> list = obj.recoveryItems;
if (list == null) { list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.RecoveryItem>(); obj.recoveryItems = list; }
// fieldNumber holds the header just read, 1. After each element, TryReadFieldHeader consumes the
// next header only if it is also field 1, so a run of consecutive elements is read in one pass.
// For example, headers 1, 1, 1, 2 read three items here, and then the outer loop sees 2 and passes
// it to default.
int fieldNumber = reader.FieldNumber;
// If field 1 entries are separated by other fields, case 1 is entered again later, and the reused
// list keeps collecting them.
do { System.Collections.Generic.List<ClientServerCommon.GameConfig.RecoveryItem> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); ClientServerCommon.GameConfig.RecoveryItem item = Read((ClientServerCommon.GameConfig.RecoveryItem) null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryConfig(), reader); }
reader.AppendExtensionData(obj);
continue; }
 }}
      // With no field 1 present, recoveryItems is never assigned, so it keeps the value it was
      // constructed with.
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryConfig(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes CombatSkipSetting. combatType, rating and delayTime are Int32 fields 1, 2 and 4,
    /// skipped when 0.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.CombatSkipSetting obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.CombatSkipSetting)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.CombatSkipSetting), obj.GetType()); }
      { int combatType = obj.combatType; if (combatType != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(combatType, writer); }}
      { int rating = obj.rating; if (rating != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(rating, writer); }}
      { bool canSkip = obj.canSkip; if (canSkip) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(canSkip, writer); }}
      { int delayTime = obj.delayTime; if (delayTime != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(delayTime, writer); }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads CombatSkipSetting using the same field numbers as its Write.
    /// </summary>
    private static ClientServerCommon.GameConfig.CombatSkipSetting Read(ClientServerCommon.GameConfig.CombatSkipSetting obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { int number;
        switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
number = reader.ReadInt32();
obj.combatType = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
number = reader.ReadInt32();
obj.rating = number;
continue; }
 case 3:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
// Field 3 is a Variant boolean, matching the WriteBoolean call in Write.
bool flag = reader.ReadBoolean();
obj.canSkip = flag;
continue; }
 case 4:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
number = reader.ReadInt32();
obj.delayTime = number;
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
// Unrecognised fields are kept for re-emission, as in the other readers.
reader.AppendExtensionData(obj);
continue; }
 }}
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes Setting. forumURL and officialInfo are string fields 1 and 2, skipped when null or
    /// empty, and showInvite is field 3, written only when true.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.Setting obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.Setting)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.Setting), obj.GetType()); }
      // The value is copied to a local before writing, and the whole string is sent as one
      // length-delimited field.
      if ((obj.forumURL != null) && (obj.forumURL != "")) { string forumURL = obj.forumURL; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(forumURL, writer); }
      if ((obj.officialInfo != null) && (obj.officialInfo != "")) { string officialInfo = obj.officialInfo; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(officialInfo, writer); }
      { bool showInvite = obj.showInvite; if (showInvite) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(showInvite, writer); }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Setting. The text local is shared by both string cases.
    /// </summary>
    private static ClientServerCommon.GameConfig.Setting Read(ClientServerCommon.GameConfig.Setting obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { string text;
        switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
text = reader.ReadString();
// A null read never overwrites forumURL. The same guard applies to officialInfo below.
if (text != null) { obj.forumURL = text; }
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
text = reader.ReadString();
if (text != null) { obj.officialInfo = text; }
continue; }
 case 3:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
// showInvite is assigned whenever field 3 is present, including when it is false.
bool flag = reader.ReadBoolean();
obj.showInvite = flag;
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
reader.AppendExtensionData(obj);
continue; }
 }}
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes OfficialSetting: type as field 1, the value string as field 2, and each
    /// channelSetting entry as a field 3 sub-message written by the ChannelSetting overload.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.OfficialSetting obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.OfficialSetting)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.OfficialSetting), obj.GetType()); }
      { int type = obj.type; if (type != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type, writer); }}
      // The value string follows the same rule as the other strings here: it is skipped when it is
      // null or empty.
      if ((obj.value != null) && (obj.value != "")) { string value = obj.value; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
      // Elements keep their list order on the wire. A null or empty list writes no field 3.
      if (obj.channelSetting != null) { System.Collections.Generic.List<ClientServerCommon.GameConfig.ChannelSetting> list = obj.channelSetting; foreach (ClientServerCommon.GameConfig.ChannelSetting item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads OfficialSetting. Field 3 entries are collected into channelSetting in the same way
    /// that RecoveryConfig collects its items.
    /// </summary>
    private static ClientServerCommon.GameConfig.OfficialSetting Read(ClientServerCommon.GameConfig.OfficialSetting obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
int number = reader.ReadInt32();
obj.type = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
string text = reader.ReadString();
// A null read leaves value unchanged.
if (text != null) { obj.value = text; }
continue; }
 case 3:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
// The existing channelSetting list is reused, so reading into a populated obj appends to it.
System.Collections.Generic.List<ClientServerCommon.GameConfig.ChannelSetting> list = obj.channelSetting;
if (list == null) { list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.ChannelSetting>(); obj.channelSetting = list; }
// Consecutive field 3 headers are consumed inside the do-while. A field 3 entry that appears later
// re-enters this case and appends to the same list.
int fieldNumber = reader.FieldNumber;
// Each entry is read with obj null, so every ChannelSetting is a new instance limited to its own
// sub-item bytes.
do { System.Collections.Generic.List<ClientServerCommon.GameConfig.ChannelSetting> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); ClientServerCommon.GameConfig.ChannelSetting item = Read((ClientServerCommon.GameConfig.ChannelSetting) null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
reader.AppendExtensionData(obj);
continue; }
 }}
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes ChannelSetting: channelId as Int32 field 1, skipped when 0, and value as string field
    /// 2, skipped when null or empty.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.ChannelSetting obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.ChannelSetting)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.ChannelSetting), obj.GetType()); }
      { int channelId = obj.channelId; if (channelId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(channelId, writer); }}
      if ((obj.value != null) && (obj.value != "")) { string value = obj.value; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
      // Extension data comes last, after both known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ChannelSetting. OfficialSetting's field 3 loop calls it with a null obj.
    /// </summary>
    private static ClientServerCommon.GameConfig.ChannelSetting Read(ClientServerCommon.GameConfig.ChannelSetting obj, ProtoBuf.ProtoReader reader)
    {
      for (int field; (field = reader.ReadFieldHeader()) > 0;)
      { string text;
        switch (field) {
case 1:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
int number = reader.ReadInt32();
obj.channelId = number;
continue; }
 case 2:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
text = reader.ReadString();
// A null string leaves value as it was.
if (text != null) { obj.value = text; }
continue; }
 default:
{
if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
reader.AppendExtensionData(obj);
continue; }
 }}
      // An empty sub-message still produces a ChannelSetting, so the list never gets a null entry
      // from this path.
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
      return obj;
    }

    /// <summary>
    /// Writes InitAvatarConfig. avatarResourceIds goes under field 1, and the three tutorial ids go
    /// under fields 2 to 4, each skipped when 0.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.InitAvatarConfig obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ClientServerCommon.GameConfig.InitAvatarConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.InitAvatarConfig), obj.GetType()); }
      // The ids are written unpacked: every element gets its own field 1 Variant header, and zeros
      // are included because the default check applies only to the list being null. For example,
      // [5, 0, 7] writes three field 1 entries.
      if (obj.avatarResourceIds != null) { System.Collections.Generic.List<int> list = obj.avatarResourceIds; foreach (int item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(item, writer); } }
      { int tutorialId = obj.selectPlayerAvatarTutorialId; if (tutorialId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tutorialId, writer); }}
      { int endId = obj.forceTutorialEndId; if (endId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(endId, writer); }}
      { int animationId = obj.tutorialAnimationId; if (animationId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(animationId, writer); }}
      // Any unknown fields captured on read are appended after field 4.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
