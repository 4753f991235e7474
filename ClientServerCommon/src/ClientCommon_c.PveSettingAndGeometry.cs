/*
 * Reads and writes, with the protobuf-net reader and writer, a group of game configuration types:
 * a tutorial action, per-level expression strings, NPC skill levels, the PveSetting root, and
 * small float records (vector3, vector2, color, rect). Every Write method here checks the exact
 * runtime type, emits only fields that differ from zero, null or empty, and then re-emits any
 * unknown fields kept from an earlier read. Every Read method loops over field headers until the
 * current message or sub-item ends, creates its target only on demand, and stores unrecognised
 * tags as extension data. Nested messages are framed by StartSubItem/EndSubItem pairs around one
 * recursive call, chosen by the static type of the field. Because defaults are never written, a
 * round trip relies on a fresh object's initial values for any field that was zero, null or empty.
 */
using System;
using ClientServerCommon;
using static ClientServerCommon.TutorialConfig;
using static ClientServerCommon.PveConfig;
using ProtoBuf;
    public sealed partial class ClientCommon_c:global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a GameTutorialAction from the reader, or merges into the instance passed in. When a is
    /// null it is created at the first field, or at the end if there are none, and NoteObject
    /// registers it with the reader right after construction. Fields 1, 3 and 4 are nested messages
    /// and field 2 is a string.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.GameTutorialAction Read(global::ClientServerCommon.PveConfig.GameTutorialAction a, global::ProtoBuf.ProtoReader b){
        int c;
	    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
	    // ends the loop. Each handled tag ends with continue, so only unmatched tags reach the
	    // extension-data fallback at the bottom.
	    while ((c = b.ReadFieldHeader()) > 0) {
	        if(c == 1) {
		        if(a == null) {
			        global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
		        }
		        // The current value is passed down, so a second field-1 entry merges into the same
		        // object instead of replacing it; when it is null, the nested Read creates one.
		        var d = a.tutorialAction;
		        // StartSubItem reads the length prefix and limits the reader to that nested
		        // message. The token e must be handed back to EndSubItem after the nested Read, or
		        // the reader's position and limit fall out of step.
		        var e = global::ProtoBuf.ProtoReader.StartSubItem(b);
		        var f = Read(d,b);
		        global::ProtoBuf.ProtoReader.EndSubItem(e,b);
		        // A null result leaves whatever tutorialAction already held.
		        if(f != null) {
			        a.tutorialAction = f;
		        }
		        continue;
	        }
            string g;
		    if(c == 2) {
		        if(a == null) {
			        global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
		        }
		        g = b.ReadString();
		        // A null string is skipped so an existing attachComponentName is not cleared; an
		        // empty string from the wire is still assigned.
		        if(g != null) {
			        a.attachComponentName = g;
		        }
		        continue;
	        }
  	        if(c == 3) {
   		        if(a == null) {
			        global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
		        }
   		        // Same merge pattern as field 1, applied to attachOffset; the Read overload is
   		        // picked by attachOffset's declared type.
   		        var d = a.attachOffset;
   		        var e = global::ProtoBuf.ProtoReader.StartSubItem(b);
   		        var i = Read(d,b);
   		        global::ProtoBuf.ProtoReader.EndSubItem(e,b);
   		        if(i != null) {
    		        a.attachOffset = i;
   		        }
   		        continue;
  	        }
		    if(c == 4) {
   		        if(a == null) {
			        global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
		        }
   		        // Same merge pattern again, for attachSize.
   		        var d = a.attachSize;
   		        var e = global::ProtoBuf.ProtoReader.StartSubItem(b);
   		        var j = Read(d,b);
   		        global::ProtoBuf.ProtoReader.EndSubItem(e,b);
   		        if(j != null) {
    		        a.attachSize = j;
   		        }
   		        continue;
  	        }
            // Any other tag number is kept as raw extension data on the object, so a later Write
            // can emit it again. The cast requires the type to implement IExtensible; if it did
            // not, it would throw InvalidCastException.
            if(a == null) {
			    global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
		    }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
        }
        // An empty message with zero fields still yields a fresh object, so a caller that passes
        // null always gets a non-null instance back.
        if(a == null) {
		    global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.GameTutorialAction()), b);
 	    }
        return a;    
    }
    /// <summary>
    /// Writes level as field 1 (varint) and six expression strings as fields 2 to 7
    /// (length-delimited). The exact-type check rejects subclasses through ThrowUnexpectedSubtype,
    /// and a must be non-null because GetType is called on it.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PveLevelExpression a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.PveConfig.PveLevelExpression)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PveLevelExpression), ((object)a).GetType()); }
	    {
            var c = a.level;
            // Zero is omitted. For example, level 3 writes header byte 0x08 (field 1, wire type 0)
            // and then 0x03, while level 0 writes nothing. A negative level is written as a
            // sign-extended 10-byte varint.
            if(c != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            } else {
            }
	    }
	    {
            var d = a.expresion_front_hp;
            // Null and empty are both omitted, so a reader cannot tell them apart; either one
            // reads back as the new object's initial value. A non-empty string gets header 0x12
            // (field 2, wire type 2), a length varint and its UTF-8 bytes.
            if(d != null && d != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(d, b);
            } else {
            }
	    }
	    {
            var e = a.expresion_front_ap;
            // Same omission rule, tag 3 (header 0x1A).
            if(e != null && e != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(e, b);
            } else {
            }
	    }
	    {
            var f = a.expresion_front_dp;
            if(f != null && f != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(f, b);
            } else {
            }
	    }
	    {
            var g = a.expresion_back_hp;
            // Fields 5 to 7 hold the back-row strings, with the same omission rule as 2 to 4.
            if(g != null && g != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(g, b);
            } else {
            }
	    }
	    {
            var h = a.expresion_back_ap;
            if(h != null && h != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(h, b);
            } else {
            }
	    }
	    {
            var i = a.expresion_back_dp;
            if(i != null && i != ""){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(i, b);
            } else {
            }
	    }
	    // Unknown fields captured by an earlier Read are re-emitted after the known ones, which
	    // keeps them through a read-modify-write cycle.
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Mirrors the writer. Field 1 overwrites level on each occurrence, so with a duplicated tag
    /// the last value wins. Fields 2 to 7 fill the six strings, and a is created on demand and
    /// registered with NoteObject.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.PveLevelExpression Read(global::ClientServerCommon.PveConfig.PveLevelExpression a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            int d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        // Unlike the string branches, level is assigned without a null check; an absent
		        // field 1 leaves the object's initial value in place.
		        d = b.ReadInt32();
		        a.level = d;
		        continue;
	        }
	        string e;
		    // The string branches share e and skip null results, so an existing value survives a
		    // null read.
		    if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_front_hp = e;
		        }
		        continue;
	        }
	        if(c == 3) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_front_ap = e;
		        }
		        continue;
	        }
	        if(c == 4) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_front_dp = e;
		        }
		        continue;
	        }
	        if(c == 5) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_back_hp = e;
		        }
		        continue;
	        }
	        if(c == 6) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_back_ap = e;
		        }
		        continue;
	        }
	        if(c == 7) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
		        e = b.ReadString();
		        if(e != null) {
			        a.expresion_back_dp = e;
		        }
		        continue;
	        }
	        // Tags outside 1 to 7 go to extension data.
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        // Guarantees a non-null result even for an empty sub-item.
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveLevelExpression()), b); }
        return a;    
    }
    /// <summary>
    /// Two int fields, both varint and both omitted when zero. For example, level 5 with
    /// activeSkillLevel 0 produces only the bytes 0x08 0x05 before any extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel), ((object)a).GetType()); }
	    {
            var c = a.level;
            if(c != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            } else {
            }
	    }
	    {
            var d = a.activeSkillLevel;
            if(d != 0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            } else {
            }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Assigns level and activeSkillLevel from tags 1 and 2. Any other tag, such as a tag 3, is
    /// kept as extension data rather than dropped.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel Read(global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            int d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel()), b); }
		        d = b.ReadInt32();
		        a.level = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel()), b); }
		        d = b.ReadInt32();
		        a.activeSkillLevel = d;
		        continue;
	        }
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel()), b); }
        return a;    
    }
    /// <summary>
    /// Writes the root setting: two varint ints (activityId as tag 1, exchange as tag 5) and four
    /// nested messages (game 2, gameReward 3, eventSetting 6, tutorial 7). Tag 4 is not written by
    /// this method.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PveSetting a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.PveConfig.PveSetting)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PveSetting), ((object)a).GetType()); }
	    {
		    var d = a.activityId;
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			    global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
		    } else {
		    }
	    }
	    {
            // A null child is skipped entirely. A non-null child gets a length-delimited header,
            // StartSubItem records where its body starts, its own Write fills the body, and
            // EndSubItem uses token d to settle the length prefix. These three calls must stay in
            // this order.
            global::ClientServerCommon.PveConfig.Game c = a.game;
		    if(c != null) {
		        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                var d = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
		        Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		    }
	    }
	    {
            // Same framing for gameReward under tag 3.
            global::ClientServerCommon.PveConfig.GameReward c = a.gameReward;
		    if(c != null) {
		        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                var d = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
		        Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		    }
	    }
	    {
		    var d = a.exchange;
		    // exchange is omitted when zero, like activityId.
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			    global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
		    } else {
		    }
	    }
	    {
            // Same framing for eventSetting under tag 6.
            global::ClientServerCommon.PveConfig.EventSetting c = a.eventSetting;
		    if(c != null) {
		        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                var d = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
		        Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		    }
	    }
	    {
            // Same framing for tutorial under tag 7, the last known field before the extension
            // data.
            global::ClientServerCommon.PveConfig.GameTutorial c = a.tutorial;
		    if(c != null) {
		        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                var d = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
		        Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		    }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads tags 1, 2, 3, 5, 6 and 7 into the same members the writer uses. Tag 4 has no branch
    /// here, so if it appears it is stored as extension data like any unknown tag.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.PveSetting Read(global::ClientServerCommon.PveConfig.PveSetting a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            int d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        d = b.ReadInt32();
		        a.activityId = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        // Passing the existing game lets a second field-2 entry merge into it instead of
		        // replacing it.
		        var e = a.game;
		        // f is this sub-item's token and must reach EndSubItem. Later branches reuse the
		        // name, but each branch gets its own value.
		        var f = global::ProtoBuf.ProtoReader.StartSubItem(b);
		        var g = Read(e, b);
		        global::ProtoBuf.ProtoReader.EndSubItem(f, b);
		        if(g != null) {
			        a.game = g;
		        }
		        continue;
	        }
	        if(c == 3) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        var h = a.gameReward;
		        var f = global::ProtoBuf.ProtoReader.StartSubItem(b);
		        var i = Read(h, b);
		        global::ProtoBuf.ProtoReader.EndSubItem(f, b);
		        if(i != null) {
			        a.gameReward = i;
		        }
		        continue;
	        }
	        // exchange is read as a plain int; a repeated tag 5 keeps the last value.
	        if(c == 5) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        d = b.ReadInt32();
		        a.exchange = d;
		        continue;
	        }
	        if(c == 6) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        // eventSetting and tutorial follow the same merge-and-keep-on-null pattern as
		        // game.
		        var j = a.eventSetting;
		        var f = global::ProtoBuf.ProtoReader.StartSubItem(b);
		        var k = Read(j, b);
		        global::ProtoBuf.ProtoReader.EndSubItem(f, b);
		        if(k != null) {
			        a.eventSetting = k;
		        }
		        continue;
	        }
	        if(c == 7) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
		        var l = a.tutorial;
		        var f = global::ProtoBuf.ProtoReader.StartSubItem(b);
		        var m = Read(l, b);
		        global::ProtoBuf.ProtoReader.EndSubItem(f, b);
		        if(m != null) {
			        a.tutorial = m;
		        }
		        continue;
	        }
	        // Unmatched tags, including 4, go to extension data.
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.PveConfig.PveSetting()), b); }
        return a;    
    }
    /// <summary>
    /// Writes three floats as Fixed32, each a header followed by four little-endian bytes, and
    /// omits any that equals 0. Negative zero compares equal to 0 and is dropped too, while NaN is
    /// not equal to 0 and is written. For example, (1.5, 0, 0) produces header 0x0D and the four
    /// bytes of 1.5 only.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector3 a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.vector3)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector3), ((object)a).GetType()); }
	    {
		    var c = a.x;
		    if(c != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(c, b);
		    } else {
		    }
	    }
	    {
		    var d = a.y;
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(d, b);
		    } else {
		    }
	    }
	    {
		    var e = a.z;
		    if(e != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(e, b);
		    } else {
		    }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads x, y and z from tags 1 to 3. An absent coordinate keeps the value the object already
    /// had, which for a fresh object is its initial value; a repeated tag overwrites, so the last
    /// one wins.
    /// </summary>
    private static global::ClientServerCommon.vector3 Read(global::ClientServerCommon.vector3 a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            float d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector3()), b); }
		        d = b.ReadSingle();
		        a.x = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector3()), b); }
		        d = b.ReadSingle();
		        a.y = d;
		        continue;
	        }
	        if(c == 3) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector3()), b); }
		        d = b.ReadSingle();
		        a.z = d;
		        continue;
	        }
	        // Any tag other than 1 to 3 is kept as extension data on the vector.
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector3()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector3()), b); }
        return a;    
    }
    /// <summary>
    /// Same layout as vector3 with only x and y; for example, (0, 2) writes only header 0x15 and
    /// the four bytes of 2.0.
    /// </summary>
    private static void Write(global::ClientServerCommon.vector2 a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.vector2)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector2), ((object)a).GetType()); }
	    {
		    var c = a.x;
		    if(c != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(c, b);
		    } else {
		    }
	    }
	    {
		    var d = a.y;
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(d, b);
		    } else {
		    }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads x and y from tags 1 and 2 with the same keep-if-absent rule.
    /// </summary>
    private static global::ClientServerCommon.vector2 Read(global::ClientServerCommon.vector2 a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            float d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector2()), b); }
		        d = b.ReadSingle();
		        a.x = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector2()), b); }
		        d = b.ReadSingle();
		        a.y = d;
		        continue;
	        }
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector2()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.vector2()), b); }
        return a;    
    }
    /// <summary>
    /// Writes four floats at tags 1 to 4: r, g, b and then the member a of the parameter a. Each is
    /// omitted when zero, so a fully zero colour writes only extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.color a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.color)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.color), ((object)a).GetType()); }
	    {
		    var c = a.r;
		    if(c != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(c, b);
		    } else {
		    }
	    }
	    {
		    var d = a.g;
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(d, b);
		    } else {
		    }
	    }
	    {
		    var e = a.b;
		    if(e != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(e, b);
		    } else {
		    }
	    }
	    {
		    var f = a.a;
		    if(f != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(f, b);
		    } else {
		    }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads r, g, b and a from tags 1 to 4. d is a float shared by all branches, and each branch
    /// assigns it straight to its member.
    /// </summary>
    private static global::ClientServerCommon.color Read(global::ClientServerCommon.color a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            float d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
		        d = b.ReadSingle();
		        a.r = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
		        d = b.ReadSingle();
		        a.g = d;
		        continue;
	        }
	        if(c == 3) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
		        d = b.ReadSingle();
		        a.b = d;
		        continue;
	        }
	        if(c == 4) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
		        d = b.ReadSingle();
		        a.a = d;
		        continue;
	        }
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.color()), b); }
        return a;    
    }
    /// <summary>
    /// Writes the fields named x, y, xMax and yMax at tags 1 to 4, omitting zeros. Nothing here
    /// checks order between x and xMax or between y and yMax, so any values round-trip as given.
    /// </summary>
    private static void Write(global::ClientServerCommon.rect a, global::ProtoBuf.ProtoWriter b){
	    if(((object)a).GetType() != typeof(global::ClientServerCommon.rect)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.rect), ((object)a).GetType()); }
	    {
		    var c = a.x;
		    if(c != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(c, b);
		    } else {
		    }
	    }
	    {
		    var d = a.y;
		    if(d != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(d, b);
		    } else {
		    }
	    }
	    {
		    var e = a.xMax;
		    if(e != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(e, b);
		    } else {
		    }
	    }
	    {
		    var f = a.yMax;
		    if(f != 0){
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, b);
			    global::ProtoBuf.ProtoWriter.WriteSingle(f, b);
		    } else {
		    }
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads the four rect floats back from tags 1 to 4. A rect whose fields were all zero arrives
    /// as an empty sub-item and comes back as a fresh object.
    /// </summary>
    private static global::ClientServerCommon.rect Read(global::ClientServerCommon.rect a, global::ProtoBuf.ProtoReader b){
	    int c;
	    while ((c = b.ReadFieldHeader()) > 0) {
            float d;
		    if(c == 1) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
		        d = b.ReadSingle();
		        a.x = d;
		        continue;
	        }
	        if(c == 2) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
		        d = b.ReadSingle();
		        a.y = d;
		        continue;
	        }
	        if(c == 3) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
		        d = b.ReadSingle();
		        a.xMax = d;
		        continue;
	        }
	        if(c == 4) {
		        if (a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
		        d = b.ReadSingle();
		        a.yMax = d;
		        continue;
	        }
	        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
	        b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
        }
        // Guarantees a non-null rect even when the sub-item held no fields.
        if(a == null){ global::ProtoBuf.ProtoReader.NoteObject((a = new global::ClientServerCommon.rect()), b); }
        return a;    
    }
}
