/*
 * Serializes and deserializes a set of configuration messages in protocol buffer wire format
 * through the protobuf-net reader and writer: string blocks of key/value pairs, avatar asset
 * definitions with parts and components, and activity schedules. Each type has a Write that emits
 * its non-default fields in ascending field-number order and then any retained unknown fields.
 * Each type also has a Read that loops over field headers until the current message or sub-item
 * ends. Nested and repeated messages are framed with StartSubItem/EndSubItem, and C# overload
 * resolution on the element type picks the matching Write or Read. Reads create the target object
 * lazily, so a call either fills a passed-in instance or builds a new one.
 */
using System;
using System.Collections.Generic;
using scg = global::System.Collections.Generic;
public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads a KeyValue field by field until ReadFieldHeader returns 0, which marks the end of the
  /// current message or sub-item. A caller may pass an existing instance to merge into; with null,
  /// the object is created only when the first field or the end arrives. For example, the bytes 0A
  /// 01 61 12 01 62 give key "a" (tag 0x0A is field 1, length-delimited) and value "b" (tag 0x12 is
  /// field 2).
  /// </summary>
  private static global::ClientServerCommon.StringsConfig.KeyValue Read(global::ClientServerCommon.StringsConfig.KeyValue instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      string s;
      switch (num) {
        default:
        if (instance == null) {
          // Unknown field numbers create the instance first because AppendExtensionData needs an
          // object to hold the raw field, which a later Write emits again. NoteObject tells the
          // reader about the new object before its contents are read.
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.KeyValue(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // key
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.KeyValue(), reader);
        }
        s = reader.ReadString();
        // A null from ReadString leaves the current value untouched, so merging into an existing
        // instance changes only the fields that arrive. A key field that appears twice simply
        // overwrites the earlier value, so the last one wins.
        if (s != null) {
          instance.key = s;
        }
        break;
        case 2: // value
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.KeyValue(), reader);
        }
        s = reader.ReadString();
        if (s != null) {
          instance.value = s;
        }
        break;
      }
    }
    // Reached when the message had no fields at all, as with a zero-length sub-item. The caller
    // still gets a non-null object rather than null.
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.KeyValue(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes a Block as field 1 blockName followed by repeated field 2 entries. Only the exact Block
  /// type is accepted: for any derived instance ThrowUnexpectedSubtype raises an exception instead
  /// of silently dropping the fields this model does not know.
  /// </summary>
  private static void Write(global::ClientServerCommon.StringsConfig.Block instance, global::ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(global::ClientServerCommon.StringsConfig.Block)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.StringsConfig.Block), instance.GetType());
    }
    string valueToWrite;
    valueToWrite = instance.blockName;
    // Null and empty strings are both omitted, so a reader sees the same absent field for either.
    // On the read side the new object then keeps its own value.
    if (valueToWrite != null)
    {
      if (!(valueToWrite == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(valueToWrite, writer);
      }
    }
    // Each entry is written as its own length-delimited field 2 record (tag byte 0x12 = 2 << 3 |
    // 2), not as one combined block. Three entries give three records in list order. A null or
    // empty list writes nothing.
    scg::List<global::ClientServerCommon.StringsConfig.KeyValue> list;
    list = instance.keyValues;
    if (list != null)
      {
        scg::List<global::ClientServerCommon.StringsConfig.KeyValue> items =
          list;
        foreach (global::ClientServerCommon.StringsConfig.KeyValue item in items)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
              2,
              global::ProtoBuf.WireType.String,
              writer);
            // StartSubItem and EndSubItem frame the nested message, so its length prefix covers
            // exactly the bytes the nested Write produced. The token must go back to the matching
            // EndSubItem, in nesting order.
            global::ProtoBuf.SubItemToken token =
              global::ProtoBuf.ProtoWriter.StartSubItem(
                item,
                writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(
              token,
              writer);
          }
      }
    // Unknown fields kept from a previous Read are appended after the known ones, so data from
    // fields this model does not define survives a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads a Block; field 1 becomes the name and each field 2 record becomes one KeyValue entry.
  /// </summary>
  private static global::ClientServerCommon.StringsConfig.Block Read(global::ClientServerCommon.StringsConfig.Block instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.Block(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // blockName
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.Block(), reader);
        }
        string s = reader.ReadString();
        if (s != null) {
          instance.blockName = s;
        }
        break;
        case 2: // keyValues
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.Block(), reader);
        }
        {
          // An existing list is kept and appended to. Reading into a Block that already has
          // entries therefore adds to them rather than replacing them.
          global::System.Collections.Generic.List<global::ClientServerCommon.StringsConfig.KeyValue> list = instance.keyValues;
          if (list == null) {
            instance.keyValues = list = new global::System.Collections.Generic.List<global::ClientServerCommon.StringsConfig.KeyValue>();
          }
          // Consecutive field 2 records are consumed in one loop. TryReadFieldHeader advances only
          // when the next header carries the same field number; otherwise it leaves the header for
          // the outer while. Records of the same field that are not adjacent re-enter this case
          // and append to the same list.
          int fieldNumber = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the KeyValue Read build a fresh element for every record, so list
            // entries never share an object.
            global::ClientServerCommon.StringsConfig.KeyValue item = Read((global::ClientServerCommon.StringsConfig.KeyValue) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        }
        break;
      }
    }
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.StringsConfig.Block(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes assetPath as field 1, every commonParts entry as a field 2 Part sub-message and every
  /// avatars entry as a field 3 Avatar sub-message, rejecting derived types the same way as the
  /// Block writer.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAssetConfig instance, global::ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(global::ClientServerCommon.AvatarAssetConfig)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAssetConfig), instance.GetType());
    }
    string valueToWrite0;
    valueToWrite0 = instance.assetPath;
    if (valueToWrite0 != null)
    {
      if (!(valueToWrite0 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(valueToWrite0, writer);
      }
    }
    // commonParts and avatars are written by separate loops. On the wire all parts therefore come
    // before all avatars, however the lists were filled.
    scg::List<global::ClientServerCommon.AvatarAssetConfig.Part> list0;
    list0 = instance.commonParts;
    if (list0 != null)
      {
        scg::List<global::ClientServerCommon.AvatarAssetConfig.Part> items0 =
          list0;
        foreach (global::ClientServerCommon.AvatarAssetConfig.Part item0 in items0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
              2,
              global::ProtoBuf.WireType.String,
              writer);
            global::ProtoBuf.SubItemToken token0 =
              global::ProtoBuf.ProtoWriter.StartSubItem(
                item0,
                writer);
            Write(item0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(
              token0,
              writer);
          }
      }
    scg::List<global::ClientServerCommon.AvatarAssetConfig.Avatar> list1;
    list1 = instance.avatars;
    if (list1 != null)
      {
        scg::List<global::ClientServerCommon.AvatarAssetConfig.Avatar> items1 =
          list1;
        foreach (global::ClientServerCommon.AvatarAssetConfig.Avatar item1 in items1)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
              3,
              global::ProtoBuf.WireType.String,
              writer);
            global::ProtoBuf.SubItemToken token1 =
              global::ProtoBuf.ProtoWriter.StartSubItem(
                item1,
                writer);
            Write(item1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(
              token1,
              writer);
          }
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads an AvatarAssetConfig using the same field numbers as its Write. A Write followed by a
  /// Read reproduces assetPath and both lists, except that an empty assetPath, never written, comes
  /// back as whatever the new object holds.
  /// </summary>
  private static global::ClientServerCommon.AvatarAssetConfig Read(global::ClientServerCommon.AvatarAssetConfig instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // assetPath
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig(), reader);
        }
        string s = reader.ReadString();
        if (s != null) {
          instance.assetPath = s;
        }
        break;
        case 2: // commonParts
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig(), reader);
        }
        {
          // The existing list is reused, as in the avatars case below, so repeated reads into one
          // instance accumulate parts.
          global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part> list = instance.commonParts;
          if (list == null) {
            instance.commonParts = list = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part>();
          }
          // The field number is captured before the loop because TryReadFieldHeader compares each
          // following header against it to decide whether the run of parts continues.
          int fieldNumber = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::ClientServerCommon.AvatarAssetConfig.Part item = Read((global::ClientServerCommon.AvatarAssetConfig.Part) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        }
        break;
        case 3: // avatars
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig(), reader);
        }
        {
          global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Avatar> list0 = instance.avatars;
          if (list0 == null) {
            instance.avatars = list0 = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Avatar>();
          }
          // Same pattern as field 2: adjacent field 3 records are read as Avatar sub-messages into
          // one list, each through the Avatar overload of Read with a fresh instance.
          int fieldNumber0 = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::ClientServerCommon.AvatarAssetConfig.Avatar item0 = Read((global::ClientServerCommon.AvatarAssetConfig.Avatar) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            list0.Add(item0);
          } while (reader.TryReadFieldHeader(fieldNumber0));
        }
        break;
      }
    }
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes id as a varint in field 1 and asset as field 2. An id of 0 is skipped and costs no
  /// bytes. For example, id 300 is written as tag 0x08 followed by the varint bytes AC 02.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAssetConfig.Component instance, global::ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(global::ClientServerCommon.AvatarAssetConfig.Component)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAssetConfig.Component), instance.GetType());
    }
    int valueToWrite;
    valueToWrite = instance.id;
    // A negative id is still written, but as a ten-byte varint, because int32 values under wire
    // type Variant are sign-extended to 64 bits.
    if (valueToWrite != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        1,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);
    }
    string valueToWrite0;
    valueToWrite0 = instance.asset;
    if (valueToWrite0 != null)
    {
      if (!(valueToWrite0 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(valueToWrite0, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads a Component. An id field always overwrites the current id, even with 0, while a missing
  /// id keeps the instance's own value.
  /// </summary>
  private static global::ClientServerCommon.AvatarAssetConfig.Component Read(global::ClientServerCommon.AvatarAssetConfig.Component instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Component(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // id
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Component(), reader);
        }
        int i = reader.ReadInt32();
        instance.id = i;
        break;
        case 2: // asset
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Component(), reader);
        }
        // The asset string is assigned only when ReadString yields a non-null value. An empty
        // string on the wire is still assigned, though Write never produces one.
        string s = reader.ReadString();
        if (s != null) {
          instance.asset = s;
        }
        break;
      }
    }
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Component(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes typeId and assembleType as varints in fields 1 and 2, skipped when 0, then mountMarker
  /// as field 3 when non-empty, then each Component as a field 4 sub-message.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAssetConfig.Part instance, global::ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(global::ClientServerCommon.AvatarAssetConfig.Part)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAssetConfig.Part), instance.GetType());
    }
    int valueToWrite0;
    valueToWrite0 = instance.typeId;
    // The default check means a Part whose typeId is 0 writes no field 1. The reader then keeps
    // whatever its new Part holds, so a round trip gives 0 only if that is the constructed value.
    if (valueToWrite0 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        1,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite0, writer);
    }
    int valueToWrite1;
    valueToWrite1 = instance.assembleType;
    if (valueToWrite1 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        2,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite1, writer);
    }
    string valueToWrite2;
    valueToWrite2 = instance.mountMarker;
    if (valueToWrite2 != null)
    {
      if (!(valueToWrite2 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(valueToWrite2, writer);
      }
    }
    // Components go out in list order, each framed by its own sub-item token. Reading them back
    // with the Part Read rebuilds the list in the same order.
    scg::List<global::ClientServerCommon.AvatarAssetConfig.Component> list0;
    list0 = instance.components;
    if (list0 != null)
      {
        scg::List<global::ClientServerCommon.AvatarAssetConfig.Component> items0 =
          list0;
        foreach (global::ClientServerCommon.AvatarAssetConfig.Component item0 in items0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
              4,
              global::ProtoBuf.WireType.String,
              writer);
            global::ProtoBuf.SubItemToken token0 =
              global::ProtoBuf.ProtoWriter.StartSubItem(
                item0,
                writer);
            Write(item0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(
              token0,
              writer);
          }
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads a Part; cases 1 to 4 mirror the field numbers its Write uses, and other numbers go to
  /// extension data.
  /// </summary>
  private static global::ClientServerCommon.AvatarAssetConfig.Part Read(global::ClientServerCommon.AvatarAssetConfig.Part instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // typeId
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
        }
        int i = reader.ReadInt32();
        instance.typeId = i;
        break;
        case 2: // assembleType
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
        }
        // ReadInt32 decodes the varint written by WriteInt32, including the ten-byte form of
        // negative values, so a negative assembleType round-trips.
        int i0 = reader.ReadInt32();
        instance.assembleType = i0;
        break;
        case 3: // mountMarker
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
        }
        string s = reader.ReadString();
        if (s != null) {
          instance.mountMarker = s;
        }
        break;
        case 4: // components
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
        }
        {
          // As in the other list cases, an existing components list is reused and extended rather
          // than replaced.
          global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Component> list = instance.components;
          if (list == null) {
            instance.components = list = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Component>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::ClientServerCommon.AvatarAssetConfig.Component item = Read((global::ClientServerCommon.AvatarAssetConfig.Component) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        }
        break;
      }
    }
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.AvatarAssetConfig.Part(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes an Activity's twelve fields, each guarded by its default. Ints and longs are skipped at
  /// 0, isValid is written only when true, strings are skipped when null or empty, and days writes
  /// nothing when the list is null or empty.
  /// </summary>
  private static void Write(global::ClientServerCommon.ActivityConfig.Activity instance, global::ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(global::ClientServerCommon.ActivityConfig.Activity)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.Activity), instance.GetType());
    }
    int valueToWrite;
    valueToWrite = instance.id;
    if (valueToWrite != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        1,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);
    }
    // openTime and closeTime are 64-bit and written with WriteInt64 under wire type Variant. For
    // example, 1000 takes the tag byte 0x10 plus the two varint bytes E8 07.
    long valueToWrite0;
    valueToWrite0 = instance.openTime;
    if (valueToWrite0 != default(long))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        2,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(
        valueToWrite0,
        writer);
    }
    long valueToWrite1;
    valueToWrite1 = instance.closeTime;
    if (valueToWrite1 != default(long))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        3,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(
        valueToWrite1,
        writer);
    }
    bool valueToWrite2;
    valueToWrite2 = instance.isValid;
    // A false isValid is never written, so a reader cannot tell false from absent, and both leave
    // the target's own value.
    if (valueToWrite2)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        4,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(
        valueToWrite2,
        writer);
    }
    int valueToWrite3;
    valueToWrite3 = instance.timeDurationType;
    if (valueToWrite3 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        5,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite3, writer);
    }
    scg::List<global::ClientServerCommon.ActivityConfig.Day> list;
    list = instance.days;
    if (list != null)
      {
        scg::List<global::ClientServerCommon.ActivityConfig.Day> items =
          list;
        // The days sub-messages sit between fields 5 and 7 in the output, which keeps the
        // ascending field order used throughout this writer.
        foreach (global::ClientServerCommon.ActivityConfig.Day item in items)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
              6,
              global::ProtoBuf.WireType.String,
              writer);
            global::ProtoBuf.SubItemToken token =
              global::ProtoBuf.ProtoWriter.StartSubItem(
                item,
                writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(
              token,
              writer);
          }
      }
    int valueToWrite4;
    valueToWrite4 = instance.resetType;
    if (valueToWrite4 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        7,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4, writer);
    }
    // resetTime uses field 8 with the same 64-bit varint encoding as openTime and closeTime, so
    // values beyond the int range are kept intact.
    long valueToWrite5;
    valueToWrite5 = instance.resetTime;
    if (valueToWrite5 != default(long))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        8,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(
        valueToWrite5,
        writer);
    }
    int valueToWrite6;
    valueToWrite6 = instance.resetDayIndex;
    if (valueToWrite6 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        9,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite6, writer);
    }
    // relativeOpenTime and relativeCloseTime are length-delimited strings in fields 10 and 11,
    // with the same null-or-empty omission as the other strings.
    string valueToWrite7;
    valueToWrite7 = instance.relativeOpenTime;
    if (valueToWrite7 != null)
    {
      if (!(valueToWrite7 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          10,
          global::ProtoBuf.WireType.String,
          writer);
        global::ProtoBuf.ProtoWriter.WriteString(
          valueToWrite7,
          writer);
      }
    }
    string valueToWrite8;
    valueToWrite8 = instance.relativeCloseTime;
    if (valueToWrite8 != null)
    {
      if (!(valueToWrite8 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          11,
          global::ProtoBuf.WireType.String,
          writer);
        global::ProtoBuf.ProtoWriter.WriteString(
          valueToWrite8,
          writer);
      }
    }
    int valueToWrite9;
    valueToWrite9 = instance.uiIndex;
    if (valueToWrite9 != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
        12,
        global::ProtoBuf.WireType.Variant,
        writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite9, writer);
    }
    // Extension data goes last, after field 12, so fields that arrived unknown keep their bytes on
    // a rewrite.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads an Activity by dispatching on field number. Scalar cases assign the decoded value
  /// directly, string cases skip a null, and field 6 collects consecutive Day records.
  /// </summary>
  private static global::ClientServerCommon.ActivityConfig.Activity Read(global::ClientServerCommon.ActivityConfig.Activity instance, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        reader.AppendExtensionData(instance);
        break;
        case 1: // id
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        int i = reader.ReadInt32();
        instance.id = i;
        break;
        case 2: // openTime
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        // ReadInt64 matches the WriteInt64 encoding used for field 2. A time written as 1000 reads
        // back as 1000.
        long l = reader.ReadInt64();
        instance.openTime = l;
        break;
        case 3: // closeTime
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        long l0 = reader.ReadInt64();
        instance.closeTime = l0;
        break;
        case 4: // isValid
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        // ReadBoolean decodes the varint that WriteBoolean produced for field 4, so a present
        // field 4 sets isValid to true.
        bool b = reader.ReadBoolean();
        instance.isValid = b;
        break;
        case 5: // timeDurationType
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        int i0 = reader.ReadInt32();
        instance.timeDurationType = i0;
        break;
        case 6: // days
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        {
          global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day> list = instance.days;
          if (list == null) {
            list = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Day>();
          }
          // Consecutive field 6 records are read in one loop, each Day through its own Read with a
          // fresh instance, until a header with a different number appears.
          int fieldNumber = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::ClientServerCommon.ActivityConfig.Day item = Read((global::ClientServerCommon.ActivityConfig.Day) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        }
        break;
        case 7: // resetType
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        // resetType and resetDayIndex are plain int32 varints; like every scalar case here, a
        // value that arrives replaces the current one outright.
        int i1 = reader.ReadInt32();
        instance.resetType = i1;
        break;
        case 8: // resetTime
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        long l1 = reader.ReadInt64();
        instance.resetTime = l1;
        break;
        case 9: // resetDayIndex
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        int i2 = reader.ReadInt32();
        instance.resetDayIndex = i2;
        break;
        case 10: // relativeOpenTime
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        // Both relative time strings follow the rule used elsewhere: a non-null result replaces
        // the field, and an absent field leaves it unchanged.
        string s = reader.ReadString();
        if (s != null) {
          instance.relativeOpenTime = s;
        }
        break;
        case 11: // relativeCloseTime
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        string s0 = reader.ReadString();
        if (s0 != null) {
          instance.relativeCloseTime = s0;
        }
        break;
        case 12: // uiIndex
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
        }
        int i3 = reader.ReadInt32();
        instance.uiIndex = i3;
        break;
      }
    }
    // An empty message still yields a new Activity, so callers never receive null from this Read.
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.ActivityConfig.Activity(), reader);
    }
    return instance;
  }

}
