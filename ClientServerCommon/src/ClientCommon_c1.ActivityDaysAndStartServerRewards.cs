public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes an Activity as protobuf fields 1 to 12 in ascending order, then re-emits any
  /// unknown fields kept from an earlier read. A field whose value equals its type default (0, 0L,
  /// false, null or "") is skipped, so a reader of this stream sees it as absent rather than as an
  /// explicit zero. Nested Day entries are written through the Day overload of Write below.
  /// </summary>
  private static void Write(global::ClientServerCommon.ActivityConfig.Activity obj, global::ProtoBuf.ProtoWriter writer) {
    // The comparison is on the exact runtime type, so a subclass instance is rejected with an
    // exception here, before any bytes are written.
    if (obj.GetType() != typeof (global::ClientServerCommon.ActivityConfig.Activity))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ActivityConfig.Activity), obj.GetType());
    int id;
    // Only non-zero ids reach the stream. For example, id = 5 produces the header byte 0x08 ((1 <<
    // 3) | varint wire type 0) followed by 0x05, while id = 0 produces nothing at all.
    if ((id = obj.id) != 0)
    {
      // The header has to come before the value, because the reader dispatches on the field number
      // it decodes from this header. A negative int32 written as a varint takes ten bytes under
      // the protobuf encoding.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    long openTime;
    // The time fields are 64-bit and zero-suppressed in the same way, so an openTime of 0 cannot
    // be told apart from an unset one after a round trip.
    if ((openTime = obj.openTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
    }
    long closeTime;
    // Field 3 follows the same rule as openTime: a closeTime of 0L writes no header and no value.
    if ((closeTime = obj.closeTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
    }
    bool isValid;
    // The assignment doubles as the test, so the flag is written only when it is true. A false
    // value leaves field 4 absent, and a reader keeps whatever isValid it already had.
    if (isValid = obj.isValid)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isValid, writer);
    }
    int timeDurationType;
    if ((timeDurationType = obj.timeDurationType) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(timeDurationType, writer);
    }
    global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day> days;
    // A null list and an empty list both leave field 6 out of the stream. Each element is written
    // as its own field-6 record rather than as one packed block.
    if ((days = obj.days) != null)
    {
      using (global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day>.Enumerator enumerator = days.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::ClientServerCommon.ActivityConfig.Day day = enumerator.Current;
          // The header is repeated for every element. With the length-delimited wire type (2) it
          // encodes as (6 << 3) | 2 = 0x32, so three days give three 0x32-prefixed records.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can frame it with
          // its byte length. Every token must be closed by the matching EndSubItem before the next
          // field header is written.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(day, writer);
          // Overload resolution on the static Day type picks the Day Write further down, which
          // recurses into the day's TimeCell list.
          global::ClientCommon_c1.Write(day, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    int resetType;
    // resetType, resetTime and resetDayIndex (fields 7 to 9) are each omitted when zero, so a zero
    // reset index never appears on the wire.
    if ((resetType = obj.resetType) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resetType, writer);
    }
    long resetTime;
    if ((resetTime = obj.resetTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, writer);
    }
    int resetDayIndex;
    if ((resetDayIndex = obj.resetDayIndex) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resetDayIndex, writer);
    }
    string relativeOpenTime;
    // Both null and the empty string suppress field 10. As a result, a reader merging into an
    // existing object keeps its previous relativeOpenTime when the new value is "".
    if ((relativeOpenTime = obj.relativeOpenTime) != null && relativeOpenTime != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(relativeOpenTime, writer);
    }
    string relativeCloseTime;
    // relativeCloseTime (field 11) uses the same null-or-empty skip as relativeOpenTime.
    if ((relativeCloseTime = obj.relativeCloseTime) != null && relativeCloseTime != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(relativeCloseTime, writer);
    }
    int uiIndex;
    // uiIndex (field 12) is the last declared field, and it is skipped when it is zero.
    if ((uiIndex = obj.uiIndex) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(uiIndex, writer);
    }
    // Unknown fields captured during an earlier Read are appended after all known fields. The cast
    // requires the Activity type to implement IExtensible, otherwise it throws at run time.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes an Activity, either merging fields into the supplied instance or creating one
  /// when obj is null. Fields may arrive in any order, and a later occurrence of a scalar field
  /// overwrites an earlier one. The method returns a non-null Activity on every path that does not
  /// throw, even for an empty message.
  /// </summary>
  private static global::ClientServerCommon.ActivityConfig.Activity Read(global::ClientServerCommon.ActivityConfig.Activity obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which ends
    // the loop. Each case ends with continue so that the next header is read.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created lazily on the first field that arrives. NoteObject registers
          // it with the reader right after construction so that any reference tracking sees this
          // exact object.
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A scalar field simply overwrites the current value. A field that is absent from the
          // stream leaves the existing value untouched when the caller passed in an object.
          int id = reader.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long openTime = reader.ReadInt64();
          obj.openTime = openTime;
          continue;
        case 3:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long closeTime = reader.ReadInt64();
          obj.closeTime = closeTime;
          continue;
        case 4:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool isValid = reader.ReadBoolean();
          obj.isValid = isValid;
          continue;
        case 5:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int timeDurationType = reader.ReadInt32();
          obj.timeDurationType = timeDurationType;
          continue;
        // Field 6 holds the repeated Day entries. Its first header has already been consumed by
        // the loop, which is why the body below uses a do-while.
        case 6:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day> days;
          if ((days = obj.days) == null)
            days = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day>();
          // The field number is captured here so that TryReadFieldHeader can keep consuming
          // consecutive records with the same number, such as three 0x32-prefixed Day records.
          int dayFieldNumber = reader.FieldNumber;
          // The first iteration reads the item whose header was just decoded. Each later iteration
          // runs only if the next header matches dayFieldNumber, and a non-matching header stays
          // unread for the outer loop.
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target is passed in, so every entry is deserialized into a fresh Day object.
            // Entries are appended to the list and never merged into existing ones.
            global::ClientServerCommon.ActivityConfig.Day day = global::ClientCommon_c1.Read((global::ClientServerCommon.ActivityConfig.Day) null, reader);
            // EndSubItem must match the token from StartSubItem, and it leaves the reader
            // positioned just past the nested message's bytes.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            days.Add(day);
          }
          while (reader.TryReadFieldHeader(dayFieldNumber));
          continue;
        case 7:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int resetType = reader.ReadInt32();
          obj.resetType = resetType;
          continue;
        case 8:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long resetTime = reader.ReadInt64();
          obj.resetTime = resetTime;
          continue;
        case 9:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int resetDayIndex = reader.ReadInt32();
          obj.resetDayIndex = resetDayIndex;
          continue;
        case 10:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string relativeOpenTime;
          // The value is assigned only when ReadString returns non-null, so the current
          // relativeOpenTime is kept otherwise.
          if ((relativeOpenTime = reader.ReadString()) != null)
            obj.relativeOpenTime = relativeOpenTime;
          continue;
        case 11:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string relativeCloseTime;
          // relativeCloseTime (field 11) is read with the same non-null guard as relativeOpenTime.
          if ((relativeCloseTime = reader.ReadString()) != null)
            obj.relativeCloseTime = relativeCloseTime;
          continue;
        case 12:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int uiIndex = reader.ReadInt32();
          obj.uiIndex = uiIndex;
          continue;
        // Field numbers with no case here (for example 13) are not dropped. AppendExtensionData
        // stores their raw bytes on the object, and the Write method re-emits them.
        default:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Activity created = new global::ClientServerCommon.ActivityConfig.Activity();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    // When at least one field was read, the lazily created or caller-supplied object is returned.
    if (obj != null)
      return obj;
    // An empty message, or an immediate end of input with a null obj, still yields a new default
    // Activity, which is registered with the reader like any other created object.
    global::ClientServerCommon.ActivityConfig.Activity result = new global::ClientServerCommon.ActivityConfig.Activity();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes a Day as its id (field 1, skipped when 0), then one length-delimited field-2 record per
  /// TimeCell, then any retained unknown fields.
  /// </summary>
  private static void Write(global::ClientServerCommon.ActivityConfig.Day obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.ActivityConfig.Day))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ActivityConfig.Day), obj.GetType());
    int id;
    if ((id = obj.id) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell> timeCells;
    // A null or empty timeCells list writes nothing for field 2. Otherwise each TimeCell is framed
    // separately by its own StartSubItem and EndSubItem pair.
    if ((timeCells = obj.timeCells) != null)
    {
      using (global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell>.Enumerator enumerator = timeCells.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::ClientServerCommon.ActivityConfig.TimeCell timeCell = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(timeCell, writer);
          // This resolves to the TimeCell overload of Write, which writes only the start and end
          // times.
          global::ClientCommon_c1.Write(timeCell, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes a Day, using the same lazy-create and merge pattern as the Activity reader. It
  /// returns a non-null Day even when the message contains no fields.
  /// </summary>
  private static global::ClientServerCommon.ActivityConfig.Day Read(global::ClientServerCommon.ActivityConfig.Day obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Day created = new global::ClientServerCommon.ActivityConfig.Day();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A later field-1 record replaces the id read earlier. An absent field-1 record keeps
          // the current id, which is 0 on a new Day.
          int id = reader.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Day created = new global::ClientServerCommon.ActivityConfig.Day();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell> timeCells;
          if ((timeCells = obj.timeCells) == null)
            timeCells = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell>();
          // The current field number (2) is remembered so that adjacent TimeCell records are read
          // in one pass of the do-while loop.
          int timeCellFieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each TimeCell is read from a null target into a new object, and its fields are
            // bounded by the sub-item token opened on the line above.
            global::ClientServerCommon.ActivityConfig.TimeCell timeCell = global::ClientCommon_c1.Read((global::ClientServerCommon.ActivityConfig.TimeCell) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            timeCells.Add(timeCell);
          }
          while (reader.TryReadFieldHeader(timeCellFieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.Day created = new global::ClientServerCommon.ActivityConfig.Day();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unknown Day fields are kept as extension data so that they survive a later Write.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    if (obj != null)
      return obj;
    global::ClientServerCommon.ActivityConfig.Day result = new global::ClientServerCommon.ActivityConfig.Day();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes a TimeCell as two 64-bit varints: startTime in field 1 and endTime in field 2, each
  /// omitted when 0L, followed by any retained unknown fields.
  /// </summary>
  private static void Write(global::ClientServerCommon.ActivityConfig.TimeCell obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.ActivityConfig.TimeCell))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ActivityConfig.TimeCell), obj.GetType());
    long startTime;
    // A start time of 0 is not written. For example, a cell with startTime = 0 and endTime = 3600
    // produces only the field-2 record.
    if ((startTime = obj.startTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
    }
    long endTime;
    if ((endTime = obj.endTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes a TimeCell. Each of the two known fields overwrites its value, and every other
  /// field is stored as extension data.
  /// </summary>
  private static global::ClientServerCommon.ActivityConfig.TimeCell Read(global::ClientServerCommon.ActivityConfig.TimeCell obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.TimeCell created = new global::ClientServerCommon.ActivityConfig.TimeCell();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // ReadInt64 decodes the varint into a long, matching the WriteInt64 used by the writer
          // for field 1.
          long startTime = reader.ReadInt64();
          obj.startTime = startTime;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.TimeCell created = new global::ClientServerCommon.ActivityConfig.TimeCell();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long endTime = reader.ReadInt64();
          obj.endTime = endTime;
          continue;
        default:
          if (obj == null)
          {
            global::ClientServerCommon.ActivityConfig.TimeCell created = new global::ClientServerCommon.ActivityConfig.TimeCell();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    // The final fallback guarantees a non-null TimeCell even for an empty nested message, which
    // keeps every Day.timeCells entry non-null.
    if (obj != null)
      return obj;
    global::ClientServerCommon.ActivityConfig.TimeCell result = new global::ClientServerCommon.ActivityConfig.TimeCell();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes a StartServerRewardConfig with resetTime (field 1), resetTimeStr (field 2) and one
  /// field-3 record per StartServerReward. Default values and null lists are omitted, as in the
  /// other writers.
  /// </summary>
  private static void Write(global::ClientServerCommon.StartServerRewardConfig obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.StartServerRewardConfig))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.StartServerRewardConfig), obj.GetType());
    long resetTime;
    if ((resetTime = obj.resetTime) != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, writer);
    }
    string resetTimeStr;
    // Both a null and an empty resetTimeStr skip field 2, so the reader never sees the empty
    // string for this field.
    if ((resetTimeStr = obj.resetTimeStr) != null && resetTimeStr != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(resetTimeStr, writer);
    }
    global::System.Collections.Generic.List<global::ClientServerCommon.StartServerRewardConfig.StartServerReward> startServerRewards;
    if ((startServerRewards = obj.startServerRewards) != null)
    {
      using (global::System.Collections.Generic.List<global::ClientServerCommon.StartServerRewardConfig.StartServerReward>.Enumerator enumerator = startServerRewards.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::ClientServerCommon.StartServerRewardConfig.StartServerReward startServerReward = enumerator.Current;
          // Every reward entry gets its own field-3 header with wire type String, that is (3 << 3)
          // | 2 = 0x1A, followed by its length-prefixed body.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(startServerReward, writer);
          global::ClientCommon_c1.Write(startServerReward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Retained unknown fields are written last, after the repeated rewards.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes a StartServerRewardConfig, merging into obj when it is supplied. Reward entries
  /// are appended to the existing list, so reading two streams into one object accumulates the
  /// rewards of both.
  /// </summary>
  private static global::ClientServerCommon.StartServerRewardConfig Read(global::ClientServerCommon.StartServerRewardConfig obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig created = new global::ClientServerCommon.StartServerRewardConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long resetTime = reader.ReadInt64();
          obj.resetTime = resetTime;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig created = new global::ClientServerCommon.StartServerRewardConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string resetTimeStr;
          // A null result from ReadString leaves the current resetTimeStr unchanged.
          if ((resetTimeStr = reader.ReadString()) != null)
            obj.resetTimeStr = resetTimeStr;
          continue;
        case 3:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig created = new global::ClientServerCommon.StartServerRewardConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::ClientServerCommon.StartServerRewardConfig.StartServerReward> startServerRewards;
          // When the object has no list yet, a new one is created and assigned to
          // obj.startServerRewards in the same statement, so the entries added below are kept on
          // the object.
          if ((startServerRewards = obj.startServerRewards) == null)
            obj.startServerRewards = startServerRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.StartServerRewardConfig.StartServerReward>();
          // The remembered number (3) lets TryReadFieldHeader pull every adjacent reward record
          // within this single case.
          int rewardFieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each StartServerReward is read from a null target, so it comes back as a new
            // instance built by the reader method for that type.
            global::ClientServerCommon.StartServerRewardConfig.StartServerReward startServerReward = global::ClientCommon_c1.Read((global::ClientServerCommon.StartServerRewardConfig.StartServerReward) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            startServerRewards.Add(startServerReward);
          }
          while (reader.TryReadFieldHeader(rewardFieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig created = new global::ClientServerCommon.StartServerRewardConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    if (obj != null)
      return obj;
    global::ClientServerCommon.StartServerRewardConfig result = new global::ClientServerCommon.StartServerRewardConfig();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes one StartServerReward as its id (field 1), its day (field 2), and a length-delimited
  /// field-3 record per Reward, then any unknown fields. Zero ids and zero days are not written.
  /// </summary>
  private static void Write(global::ClientServerCommon.StartServerRewardConfig.StartServerReward obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.StartServerRewardConfig.StartServerReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.StartServerRewardConfig.StartServerReward), obj.GetType());
    int id;
    if ((id = obj.id) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    int day;
    // A day of 0 is indistinguishable from an absent day after a round trip, because the reader
    // leaves the field at its default value.
    if ((day = obj.day) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
    }
    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewards;
    if ((rewards = obj.rewards) != null)
    {
      using (global::System.Collections.Generic.List<global::ClientServerCommon.Reward>.Enumerator enumerator = rewards.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::ClientServerCommon.Reward reward = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
          // The nested Reward is serialized by the Reward overload of Write, inside the length
          // frame opened by the StartSubItem call just above.
          global::ClientCommon_c1.Write(reward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes a StartServerReward. Repeated field-3 records are collected into the rewards
  /// list, and unknown fields are kept as extension data.
  /// </summary>
  private static global::ClientServerCommon.StartServerRewardConfig.StartServerReward Read(global::ClientServerCommon.StartServerRewardConfig.StartServerReward obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig.StartServerReward created = new global::ClientServerCommon.StartServerRewardConfig.StartServerReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int id = reader.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig.StartServerReward created = new global::ClientServerCommon.StartServerRewardConfig.StartServerReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int day = reader.ReadInt32();
          obj.day = day;
          continue;
        case 3:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig.StartServerReward created = new global::ClientServerCommon.StartServerRewardConfig.StartServerReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::ClientServerCommon.Reward> rewards;
          // A missing rewards list is created and stored on obj before any entries are added. An
          // existing list is appended to, not replaced.
          if ((rewards = obj.rewards) == null)
            obj.rewards = rewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
          int rewardFieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Every Reward is read from a null target and comes back as a new object.
            global::ClientServerCommon.Reward reward = global::ClientCommon_c1.Read((global::ClientServerCommon.Reward) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rewards.Add(reward);
          }
          while (reader.TryReadFieldHeader(rewardFieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ClientServerCommon.StartServerRewardConfig.StartServerReward created = new global::ClientServerCommon.StartServerRewardConfig.StartServerReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    if (obj != null)
      return obj;
    global::ClientServerCommon.StartServerRewardConfig.StartServerReward result = new global::ClientServerCommon.StartServerRewardConfig.StartServerReward();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes an ExchangeActivityConfig as two optional nested messages: exchangeActivity in field 1
  /// and activity in field 2. A null member writes nothing.
  /// </summary>
  private static void Write(global::ClientServerCommon.ExchangeActivityConfig obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.ExchangeActivityConfig))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ExchangeActivityConfig), obj.GetType());
    global::ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity;
    if ((exchangeActivity = obj.exchangeActivity) != null)
    {
      // Singular nested messages use the same length-delimited framing as list elements, but with
      // at most one record per field.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken exchangeActivityToken = global::ProtoBuf.ProtoWriter.StartSubItem(exchangeActivity, writer);
      global::ClientCommon_c1.Write(exchangeActivity, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(exchangeActivityToken, writer);
    }
    global::ClientServerCommon.ActivityConfig.Activity activity;
    if ((activity = obj.activity) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken activityToken = global::ProtoBuf.ProtoWriter.StartSubItem(activity, writer);
      // The Activity overload of Write at the top of this class produces the nested bytes for
      // field 2.
      global::ClientCommon_c1.Write(activity, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(activityToken, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Deserializes an ExchangeActivityConfig. Nested messages are merged into any instances the
  /// object already holds, rather than replacing them.
  /// </summary>
  private static global::ClientServerCommon.ExchangeActivityConfig Read(global::ClientServerCommon.ExchangeActivityConfig obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ClientServerCommon.ExchangeActivityConfig created = new global::ClientServerCommon.ExchangeActivityConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current exchangeActivity, which may be null, is passed to its reader as the merge
          // target. That reader fills it in place or creates a new instance when it is null.
          global::ClientServerCommon.ActivityConfig.ExchangeActivity currentExchangeActivity = obj.exchangeActivity;
          global::ProtoBuf.SubItemToken exchangeActivityToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Because the nested reader merges, a second field-1 record in the stream updates the
          // same exchangeActivity instead of discarding the first one.
          global::ClientServerCommon.ActivityConfig.ExchangeActivity readExchangeActivity = global::ClientCommon_c1.Read(currentExchangeActivity, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(exchangeActivityToken, reader);
          // This guard only replaces the member when the nested reader actually returned an
          // object.
          if (readExchangeActivity != null)
            obj.exchangeActivity = readExchangeActivity;
          continue;
        case 2:
          if (obj == null)
          {
            global::ClientServerCommon.ExchangeActivityConfig created = new global::ClientServerCommon.ExchangeActivityConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::ClientServerCommon.ActivityConfig.Activity currentActivity = obj.activity;
          global::ProtoBuf.SubItemToken activityToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The Activity reader defined above receives the existing activity. Fields absent from
          // this record, including ones the writer suppressed because they were zero, keep their
          // old values.
          global::ClientServerCommon.ActivityConfig.Activity readActivity = global::ClientCommon_c1.Read(currentActivity, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(activityToken, reader);
          if (readActivity != null)
            obj.activity = readActivity;
          continue;
        default:
          if (obj == null)
          {
            global::ClientServerCommon.ExchangeActivityConfig created = new global::ClientServerCommon.ExchangeActivityConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Fields other than 1 and 2 are kept as extension data on the config object.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    if (obj != null)
      return obj;
    global::ClientServerCommon.ExchangeActivityConfig result = new global::ClientServerCommon.ExchangeActivityConfig();
    global::ProtoBuf.ProtoReader.NoteObject(result, reader);
    return result;
  }

  /// <summary>
  /// Writes a ClientManifest as one length-delimited field-1 record per FileInfo entry, followed by
  /// any retained unknown fields.
  /// </summary>
  private static void Write(global::ClientServerCommon.ClientManifest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof (global::ClientServerCommon.ClientManifest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.ClientManifest), obj.GetType());
    global::System.Collections.Generic.List<global::ClientServerCommon.ClientManifest.FileInfo> fileInfos;
    // A null or empty fileInfos list writes no field-1 records, so the manifest then consists only
    // of its extension data.
    if ((fileInfos = obj.fileInfos) != null)
    {
      using (global::System.Collections.Generic.List<global::ClientServerCommon.ClientManifest.FileInfo>.Enumerator enumerator = fileInfos.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::ClientServerCommon.ClientManifest.FileInfo fileInfo = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fileInfo, writer);
          // Each FileInfo is written by the overload of Write for that type, inside its own
          // sub-item frame.
          global::ClientCommon_c1.Write(fileInfo, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // As in every writer here, unknown fields come last. This requires ClientManifest to implement
    // IExtensible, otherwise the cast throws at run time.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }
}
