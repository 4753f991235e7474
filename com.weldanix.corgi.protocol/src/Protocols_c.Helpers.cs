/*
 * Serialises a fixed set of protocol message types for protobuf-net by dispatching each one to
 * hand-written code that mirrors the library's attribute-driven model. GetKeyImpl turns a Type
 * into an integer key through the knownTypes table. The base TypeModel then passes that key back
 * to Serialize or Deserialize, whose switches cast the object to its concrete type and call the
 * Write or Read overload for that type. The static helpers are what those overloads share: scalar
 * writers that omit default values, writers that frame nested and repeated data, and readers that
 * merge into existing objects and append to lists. The key table and both switches are tied
 * together only by the key number, so all three must change together.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ProtoBuf;
using Attribute = com.weldanix.corgi.protocol.Attribute;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Maps each protocol type to its key, 0 to 741, filled by the static constructor. Every key must
  /// equal a case label in both Serialize and Deserialize.
  /// </summary>
  private static readonly Dictionary<Type, int> knownTypes;

  /// <summary>
  /// Compares exact runtime types with !=, so an instance of a class derived from expected counts
  /// as a mismatch even though a cast to expected would succeed. A null value never reaches the
  /// comparison, because value.GetType() on null throws NullReferenceException first. On a match
  /// the method returns and has no effect on any state.
  /// </summary>
  private static void CheckType(object value, Type expected)
  {
    // Type objects are compared by identity here. A value of exactly the expected class never
    // takes the branch, while one whose class inherits from it always does, however many members
    // the two classes share.
    if (value.GetType() != expected)
    {
      // Runs only on a mismatch. Both the expected and the actual type go to the inherited
      // TypeModel method for unexpected sub-types, so the failure can name each of them.
      ThrowUnexpectedSubtype(expected, value.GetType());
    }
  }

  /// <summary>
  /// A caller-supplied instance is filled in place, and only a null target gets a new object.
  /// </summary>
  private static void EnsureInstance<T>(ref T value, ProtoReader reader) where T : class, new()
  {
    // A non-null value, such as an object the caller is merging into, skips this block entirely.
    // Its current field values then stay as they are, and only the fields present in the incoming
    // data overwrite them.
    if (value == null)
    {
      // The new() constraint guarantees a public parameterless constructor, so any type used with
      // this helper can be built with no arguments. Because value is passed by ref, the new object
      // lands directly in the caller's variable and the caller fills that instance afterwards.
      value = new T();
      // NoteObject registers the freshly created instance with the reader. Only objects created
      // here are registered; an instance that arrived from the caller is not passed to NoteObject
      // by this method.
      ProtoReader.NoteObject(value, reader);
    }
  }

  /// <summary>
  /// Zero is left out unless the member is IsRequired; the attribute-driven model writes a required
  /// member whatever its value, so a required callback of 0 still costs two bytes.
  /// </summary>
  private static void WriteInt32Field(int field, int value, ProtoWriter writer, bool required = false)
  {
    // Worked case: field 3 with value 150 writes the header byte 24 (3 shifted left by 3, plus
    // wire type 0) and then the two varint bytes of 150, three bytes in all. With value 0 and
    // required false nothing is written. Field numbers 1 to 15 fit in a one-byte header, while 16
    // to 2047 need two.
    if (value != 0 || required)
    {
      // The header must come first because it carries both the field number and the wire type;
      // WriteInt32 relies on the writer already knowing the current wire type is Variant.
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      // A negative int is sign-extended to 64 bits before varint encoding, so -1 takes ten bytes
      // after the header. Positive values up to 127 take one byte and up to 16383 take two.
      ProtoWriter.WriteInt32(value, writer);
    }
  }

  /// <summary>
  /// The 64-bit counterpart of WriteInt32Field, with no required flag: a zero long is always left
  /// out, so the reader sees an absent field and the member keeps its default. Non-zero values take
  /// one to ten varint bytes. For example, 300 takes two and any negative value takes ten.
  /// </summary>
  private static void WriteInt64Field(int field, long value, ProtoWriter writer)
  {
    // Only zero counts as a default here; every other value is written, whatever it is.
    if (value != 0L)
    {
      // Wire type Variant makes the following WriteInt64 emit the plain two's-complement varint,
      // not the zig-zag form that WriteZigZagInt64Field selects.
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value, writer);
    }
  }

  /// <summary>
  /// DataFormat.ZigZag: a small negative value takes one byte instead of ten. The reader must be
  /// told with Hint(WireType.SignedVariant), since on the wire this is a plain varint.
  /// </summary>
  private static void WriteZigZagInt64Field(int field, long value, ProtoWriter writer)
  {
    // ZigZag maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. So -1 becomes 1 and -64 becomes 127, both a
    // single byte, while 64 becomes 128 and needs two. Zero is still left out entirely, as in the
    // plain 64-bit writer.
    if (value != 0L)
    {
      // SignedVariant is a protobuf-net marker rather than a distinct wire-level type. The header
      // byte written is the ordinary Variant header, and the marker tells the writer to apply the
      // zig-zag mapping to the value that follows.
      ProtoWriter.WriteFieldHeader(field, WireType.SignedVariant, writer);
      // Must directly follow the header, since the zig-zag choice made by WriteFieldHeader applies
      // to the next value written. Worked case: -2 on field 1 writes header byte 8 and then the
      // single byte 3.
      ProtoWriter.WriteInt64(value, writer);
    }
  }

  /// <summary>
  /// Floats use Fixed32, which matches the FixedSize format on the contracts. Negative zero compares
  /// equal to 0f, so it is dropped; NaN compares unequal, so it is written.
  /// </summary>
  private static void WriteSingleField(int field, float value, ProtoWriter writer)
  {
    // Worked case: field 2 with 1.5f writes header byte 21 (2 shifted left by 3, plus wire type 5)
    // and four bytes of the IEEE value. That is five bytes total, whatever the float's magnitude,
    // unlike varints whose size grows with the value.
    if (value != 0f)
    {
      // Fixed32 tells any reader to take exactly four little-endian bytes for this field.
      ProtoWriter.WriteFieldHeader(field, WireType.Fixed32, writer);
      // The float's bit pattern goes out as is, so values such as positive infinity come back
      // exactly as written.
      ProtoWriter.WriteSingle(value, writer);
    }
  }

  /// <summary>
  /// Doubles always go out as Fixed64. The double members are declared TwosComplement, which the
  /// attribute-driven model ignores for a double, and so does this model.
  /// </summary>
  private static void WriteDoubleField(int field, double value, ProtoWriter writer)
  {
    // The comparison with 0d drops both 0.0 and -0.0, while NaN, which compares unequal to
    // everything including zero, is written. A written double always costs the header plus eight
    // bytes, for example nine bytes for 1.0 on any field from 1 to 15.
    if (value != 0d)
    {
      // The Fixed64 header for field 4 is byte 33 (4 shifted left by 3, plus wire type 1), and a
      // reader then takes exactly eight bytes.
      ProtoWriter.WriteFieldHeader(field, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(value, writer);
    }
  }

  /// <summary>
  /// Only true is written; false is left out, so on the wire an absent field and an explicit false
  /// look the same. A written true on field 1 is the two bytes 8 and 1: the header and a single
  /// varint byte.
  /// </summary>
  private static void WriteBooleanField(int field, bool value, ProtoWriter writer)
  {
    if (value)
    {
      // Booleans travel as varints, so a reader of this field sees wire type Variant and the value
      // 1.
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(value, writer);
    }
  }

  /// <summary>
  /// Null is never written. The optional strings carry [DefaultValue("")], so "" is left out too,
  /// except for a required member, which is written even when empty.
  /// </summary>
  private static void WriteStringField(int field, string value, ProtoWriter writer, bool required = false)
  {
    // Three cases decide the output. Null writes nothing. An empty string writes nothing unless
    // required is true. Any other string is written. For example, a required empty string on field
    // 5 writes header byte 42 and a zero length, two bytes.
    if (value != null && (value != "" || required))
    {
      // Wire type String means length-delimited: a varint byte count followed by the payload, so a
      // reader can skip the field without decoding it.
      ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
      // The length prefix counts UTF-8 bytes, not characters: "abc" takes three bytes of payload,
      // while the single character é takes two.
      ProtoWriter.WriteString(value, writer);
    }
  }

  /// <summary>
  /// Null is left out; an empty array is written as a zero-length field.
  /// </summary>
  private static void WriteBytesField(int field, byte[] value, ProtoWriter writer)
  {
    // Only null is treated as absent, and there is no required flag. For example, new byte[0] on
    // field 6 produces the two bytes 50 and 0: the header and a zero length.
    if (value != null)
    {
      ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
      // The array content follows its length byte for byte. A 300-byte array gets a two-byte
      // length prefix, so it occupies 303 bytes on field 6.
      ProtoWriter.WriteBytes(value, writer);
    }
  }

  /// <summary>
  /// A null sub-object writes nothing, so on read the member keeps its default of null. A non-null
  /// one is always written, even if every field is at its default.
  /// </summary>
  private static void WriteItem<T>(int field, T item, ProtoWriter writer, Action<T, ProtoWriter> writeItem) where T : class
  {
    // The null check has to come before WriteFieldHeader: once a header has been written, a
    // payload must follow or the stream can no longer be parsed.
    if (item == null)
    {
      return;
    }
    // The header says String because a sub-message is framed like a string: a length prefix
    // followed by the nested message's own fields.
    ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
    // StartSubItem receives the instance itself, which the writer can use to track nesting. The
    // returned token marks where this sub-message begins and must be handed back to EndSubItem.
    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
    // The delegate writes only the inner fields of item. It must not write a header for the outer
    // field, which this method has already written.
    writeItem(item, writer);
    // EndSubItem closes the frame opened by StartSubItem and settles its length prefix. Tokens
    // close in the reverse order of opening, so a WriteItem nested inside writeItem finishes
    // before this one. A sub-object with every field at its default ends with a length of 0, which
    // is two bytes for fields 1 to 15.
    ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Repeated fields are written unpacked: each element gets its own header and length-delimited
  /// block under the same field number. A null element goes out as an empty block, as the
  /// attribute-driven model writes it, and reads back as a new instance.
  /// </summary>
  private static void WriteItems<T>(int field, List<T> items, ProtoWriter writer, Action<T, ProtoWriter> writeItem) where T : class
  {
    // A null list writes nothing. An empty list also writes nothing, because the loop body never
    // runs, so a reader cannot tell those two apart.
    if (items == null)
    {
      return;
    }
    // Elements go out in list order, and ReadItems appends in wire order, so order survives a
    // round trip. For example, three items on field 7 produce three separate blocks, each starting
    // with header byte 58.
    foreach (T item in items)
    {
      // A header per element is what makes this the unpacked form: no outer length covers the
      // whole list, and each element can be parsed on its own.
      ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
      // StartSubItem is called even for a null element, so every opened frame is matched by the
      // EndSubItem below and the token pairs stay balanced.
      SubItemToken token = ProtoWriter.StartSubItem(item, writer);
      // For a null element the delegate is skipped. Nothing lands between the start and the end of
      // the frame, so that element's length is zero and it costs exactly two bytes for fields 1 to
      // 15.
      if (item != null)
      {
        // Same contract as in WriteItem: the delegate writes only the element's inner fields,
        // never a header for this list field.
        writeItem(item, writer);
      }
      // Closing inside the loop gives each element its own frame, so a two-element list yields two
      // independent length prefixes.
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Repeated scalars are unpacked too: one header per element, with the wire type of the member's
  /// format.
  /// </summary>
  private static void WriteValues<T>(int field, List<T> values, WireType wireType, ProtoWriter writer, Action<T, ProtoWriter> writeValue)
  {
    // As with sub-message lists, a null list and an empty list both produce no bytes at all.
    if (values == null)
    {
      return;
    }
    // Unlike the single-value writers, no element is skipped for being zero or false. A list [0,
    // 0] still writes two headers and two values, and the reader gets back two entries.
    foreach (T value in values)
    {
      // The caller's wireType sets the header for every element. It must agree with what
      // writeValue emits, for example Fixed32 with WriteSingle, or a reader will size each value
      // wrongly.
      ProtoWriter.WriteFieldHeader(field, wireType, writer);
      // Worked case: ints [1, 2, 3] on field 4 with Variant write 32, 1, 32, 2, 32, 3, six bytes.
      // The packed form of the same list would be five bytes (header 34, length 3, then 1, 2, 3),
      // and ReadValues accepts that form too.
      writeValue(value, writer);
    }
  }

  /// <summary>
  /// Passes the current value so that a repeated occurrence of a sub-message field merges into the
  /// object already read instead of replacing it.
  /// </summary>
  private static T ReadItem<T>(T current, ProtoReader reader, Func<T, ProtoReader, T> readItem) where T : class
  {
    // Must be called right after the field header has been read. StartSubItem consumes the length
    // prefix and limits the reader to that many bytes, so readItem cannot run past the end of this
    // sub-message.
    SubItemToken token = ProtoReader.StartSubItem(reader);
    // readItem gets the existing object, or null when there is none, and returns the object it
    // filled. The caller has to store this return value, because for a null current it is a
    // different instance from the one passed in.
    T item = readItem(current, reader);
    // EndSubItem leaves the nested frame and restores the enclosing message's limit, so reading
    // continues with the parent's next field.
    ProtoReader.EndSubItem(token, reader);
    return item;
  }

  /// <summary>
  /// Appends to the list it is given and never clears it. Consecutive occurrences of the same field
  /// are consumed in one pass; an interleaved run comes back here through the caller's loop.
  /// </summary>
  private static void ReadItems<T>(List<T> items, ProtoReader reader, Func<T, ProtoReader, T> readItem) where T : class
  {
    // The field number is taken from the header the caller has already read. It is what the loop
    // compares later headers against to decide whether they belong to this list.
    int field = reader.FieldNumber;
    // A do-while rather than a while: the first element's header is already consumed, so at least
    // one element is always read.
    do
    {
      // Each element has its own length prefix, so each gets its own StartSubItem and EndSubItem
      // pair inside the loop.
      SubItemToken token = ProtoReader.StartSubItem(reader);
      // Passing null instead of an existing element makes every occurrence a separate object.
      // Repeated elements are never merged into one another, unlike a single sub-message read
      // through ReadItem.
      T item = readItem(null, reader);
      ProtoReader.EndSubItem(token, reader);
      // Whatever readItem returned is appended, so each block read adds exactly one entry.
      // TryReadFieldHeader then consumes the next header only if it carries the same field number;
      // a header for any other field is left in place for the caller.
      items.Add(item);
    } while (reader.TryReadFieldHeader(field));
  }

  /// <summary>
  /// Appends like ReadItems. A numeric list also accepts the packed form, one length-delimited block
  /// of values, which the attribute-driven model reads as well.
  /// </summary>
  private static void ReadValues<T>(List<T> values, WireType wireType, ProtoReader reader, Func<ProtoReader, T> readValue)
  {
    // This test picks the packed path: the member's format is not length-delimited, yet the header
    // on the wire says String, so the field holds one block of packed values. For a list of
    // strings wireType is String and the test always fails, so each element is read one by one.
    if (wireType != WireType.String && reader.WireType == WireType.String)
    {
      // The packed block is entered like a sub-message, so its length prefix bounds the loop below
      // and nothing past the block can be read as a value.
      SubItemToken token = ProtoReader.StartSubItem(reader);
      // HasSubValue sets the wire type for the next value and reports whether any bytes of the
      // block remain. For example, a Variant block of length 3 holding 1, 2, 3 runs the body three
      // times, and a Fixed32 block of length 8 runs it twice.
      while (ProtoReader.HasSubValue(wireType, reader))
      {
        // Each packed value is appended after whatever the list already holds, in block order; the
        // list is never cleared first.
        values.Add(readValue(reader));
      }
      // Closing the block before returning puts the reader back into the enclosing message at the
      // byte after the block.
      ProtoReader.EndSubItem(token, reader);
      // One packed block is read and the method returns without looking for more. A later block or
      // loose element for the same field is left for the caller.
      return;
    }
    // On the unpacked path the current field number is kept so that following headers with the
    // same number can be matched and consumed.
    int field = reader.FieldNumber;
    // The value for the already-read header comes first, hence do-while: at least one value is
    // always read.
    do
    {
      // Hint tells the reader how to decode the next value. With SignedVariant it marks the varint
      // as zig-zag, so an encoded 1 reads back as -1. When wireType already matches the header's
      // type, it changes nothing.
      reader.Hint(wireType);
      // Every unpacked element is appended, duplicates included: 5, 5 on the wire adds two entries
      // of 5.
      values.Add(readValue(reader));
    } while (reader.TryReadFieldHeader(field));
  }

  /// <summary>
  /// The base TypeModel calls this to decide whether a type belongs to this model; -1 means it does
  /// not, and the base then refuses the type.
  /// </summary>
  protected override int GetKeyImpl(Type key)
  {
    int index;
    // TryGetValue matches Type objects by identity, so a class derived from a listed type is a
    // different key and misses.
    if (knownTypes.TryGetValue(key, out index))
    {
      // The number is returned unchanged; this value later arrives as the key argument of
      // Serialize and Deserialize.
      return index;
    }
    // -1 lies outside the range 0 to 741 used by the cases, so it cannot be confused with a real
    // key.
    return -1;
  }

  /// <summary>
  /// Each case casts value to one concrete type, which selects the Write overload for that type at
  /// compile time, and then returns. A value whose runtime type cannot be cast raises
  /// InvalidCastException before anything is written. A null value casts to null and is passed on
  /// as is.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest)
  {
    // The labels run from 0 to 741, one type per key. The order is only the key order; it says
    // nothing about the order of calls or of output.
    switch (key)
    {
      // Key 0 is the first label. Every case ends in return, so exactly one Write runs per call
      // and no case falls through to the next.
      case 0: Write((PVE_Rank)value, dest); return;
      case 1: Write((PVE_Grid)value, dest); return;
      case 2: Write((PVE_AddAttributeDesc)value, dest); return;
      // PVE_PropertyModifier at key 3 is a different type from WorldBoss_PropertyModifier at 331
      // and from PropertyModifier at 433. Each cast selects its own Write overload, so the three
      // cannot share a key.
      case 3: Write((PVE_PropertyModifier)value, dest); return;
      // Likewise, PVE_PropertyModifierSet at 4, WorldBoss_PropertyModifierSet at 332 and
      // ModifierSet at 345 are separate types with separate keys.
      case 4: Write((PVE_PropertyModifierSet)value, dest); return;
      case 5: Write((PVE_LevelRecord)value, dest); return;
      case 6: Write((PVE_PlayerData)value, dest); return;
      case 7: Write((PVE_GamingData)value, dest); return;
      case 8: Write((CG_ConfigChangedIgnoreReq)value, dest); return;
      case 9: Write((GC_ConfigChangedIgnoreRes)value, dest); return;
      case 10: Write((GC_ConfigChangedNotify)value, dest); return;
      // Key 11 is GoodConfigNotify itself, and keys 12 to 15 are types nested inside it. Each
      // nested type is dispatched on its own key, independent of the outer type's case.
      case 11: Write((GoodConfigNotify)value, dest); return;
      // GoodConfigNotify.Cost here is a different type from the top-level Cost at key 401. The
      // qualified name is what keeps them apart, so the two keys must not be swapped even though
      // the simple names match.
      case 12: Write((GoodConfigNotify.Cost)value, dest); return;
      // Likewise, GoodConfigNotify.Reward at 13 and the top-level Reward at 402 are distinct types
      // with distinct keys.
      case 13: Write((GoodConfigNotify.Reward)value, dest); return;
      case 14: Write((GoodConfigNotify.Good)value, dest); return;
      case 15: Write((GoodConfigNotify.AssetGood)value, dest); return;
      case 16: Write((CG_QueryGoodsConfigReq)value, dest); return;
      case 17: Write((GC_QueryGoodsConfigRes)value, dest); return;
      case 18: Write((CG_QueryInitInfoReq)value, dest); return;
      case 19: Write((GC_QueryInitInfoRes)value, dest); return;
      case 20: Write((CG_ResetPlayerInfoReq)value, dest); return;
      case 21: Write((GC_ResetPlayerInfoRes)value, dest); return;
      case 22: Write((CG_GetAuthCodeReq)value, dest); return;
      case 23: Write((GC_GetAuthCodeRes)value, dest); return;
      case 24: Write((CG_AvatarMixReq)value, dest); return;
      case 25: Write((GC_AvatarMixRes)value, dest); return;
      case 26: Write((CG_TrainAvatarReq)value, dest); return;
      case 27: Write((GC_TrainAvatarRes)value, dest); return;
      case 28: Write((CG_SaveTrainedAvatarReq)value, dest); return;
      case 29: Write((GC_SaveTrainedAvatarRes)value, dest); return;
      case 30: Write((CG_UnsaveTrainedAvatarReq)value, dest); return;
      case 31: Write((GC_UnsaveTrainedAvatarRes)value, dest); return;
      case 32: Write((CG_EatAvatarReq)value, dest); return;
      case 33: Write((GC_EatAvatarRes)value, dest); return;
      case 34: Write((CG_BreakthoughtAvatarReq)value, dest); return;
      case 35: Write((GC_BreakthoughtAvatarRes)value, dest); return;
      case 36: Write((CG_AvatarChangeReq)value, dest); return;
      case 37: Write((GC_AvatarChangeRes)value, dest); return;
      case 38: Write((CG_AvatarChangeSkillAndEquipReq)value, dest); return;
      case 39: Write((GC_AvatarChangeSkillAndEquipRes)value, dest); return;
      case 40: Write((CG_CheerAvatarChangeReq)value, dest); return;
      case 41: Write((GC_CheerAvatarChangeRes)value, dest); return;
      case 42: Write((CG_CheerPositionActiveReq)value, dest); return;
      case 43: Write((GC_CheerPositionActiveRes)value, dest); return;
      case 44: Write((CG_CheerPositionStrengthReq)value, dest); return;
      case 45: Write((GC_CheerPositionStrengthRes)value, dest); return;
      case 46: Write((CG_EquipMixReq)value, dest); return;
      case 47: Write((GC_EquipMixRes)value, dest); return;
      case 48: Write((CG_EquipEatReq)value, dest); return;
      case 49: Write((GC_EquipEatRes)value, dest); return;
      case 50: Write((CG_EquipStrengthenReq)value, dest); return;
      case 51: Write((GC_EquipStrengthenRes)value, dest); return;
      case 52: Write((CG_EquipBreakthoughtReq)value, dest); return;
      case 53: Write((GC_EquipBreakthoughtRes)value, dest); return;
      case 54: Write((CG_EquipSellReq)value, dest); return;
      case 55: Write((GC_EquipSellRes)value, dest); return;
      case 56: Write((CG_EquipChangeReq)value, dest); return;
      case 57: Write((GC_EquipChangeRes)value, dest); return;
      case 58: Write((CG_EquipOnReq)value, dest); return;
      case 59: Write((GC_EquipOnRes)value, dest); return;
      case 60: Write((CG_EquipOffReq)value, dest); return;
      case 61: Write((GC_EquipOffRes)value, dest); return;
      case 62: Write((CG_SkillEatReq)value, dest); return;
      case 63: Write((GC_SkillEatRes)value, dest); return;
      case 64: Write((CG_SkillChangeReq)value, dest); return;
      case 65: Write((GC_SkillChangeRes)value, dest); return;
      case 66: Write((CG_QueryGoodsListReq)value, dest); return;
      case 67: Write((GC_QueryGoodsListRes)value, dest); return;
      case 68: Write((CG_BuyGoodsReq)value, dest); return;
      case 69: Write((GC_BuyGoodsRes)value, dest); return;
      case 70: Write((CG_SellItemReq)value, dest); return;
      case 71: Write((GC_SellItemRes)value, dest); return;
      case 72: Write((CG_ConsumeItemReq)value, dest); return;
      case 73: Write((GC_ConsumeItemRes)value, dest); return;
      case 74: Write((CG_QueryDungeonListReq)value, dest); return;
      case 75: Write((GC_QueryDungeonListRes)value, dest); return;
      case 76: Write((CG_QueryLastCombatReq)value, dest); return;
      case 77: Write((GC_QueryLastCombatRes)value, dest); return;
      case 78: Write((CG_CombatReq)value, dest); return;
      case 79: Write((GC_CombatRes)value, dest); return;
      case 80: Write((CG_CompleteShowingReq)value, dest); return;
      case 81: Write((GC_CompleteShowingRes)value, dest); return;
      case 82: Write((CG_SetZoneStatusReq)value, dest); return;
      case 83: Write((GC_SetZoneStatusRes)value, dest); return;
      case 84: Write((CG_SetDungeonStatusReq)value, dest); return;
      case 85: Write((GC_SetDungeonStatusRes)value, dest); return;
      case 86: Write((CG_DungeonGetRewardReq)value, dest); return;
      case 87: Write((GC_DungeonGetRewardRes)value, dest); return;
      case 88: Write((CG_SetDungeonDialogStateReq)value, dest); return;
      case 89: Write((GC_SetDungeonDialogStateRes)value, dest); return;
      case 90: Write((CG_QueryHandBookReq)value, dest); return;
      case 91: Write((GC_QueryHandBookRes)value, dest); return;
      case 92: Write((CG_SignInReq)value, dest); return;
      case 93: Write((GC_SignInRes)value, dest); return;
      case 94: Write((CG_PVEQueryInitReq)value, dest); return;
      case 95: Write((GC_PVEQueryInitRes)value, dest); return;
      case 96: Write((CG_PVEStartReq)value, dest); return;
      case 97: Write((GC_PVEStartRes)value, dest); return;
      case 98: Write((CG_PVEGamingPrepareAddAttributeReq)value, dest); return;
      case 99: Write((GC_PVEGamingPrepareAddAttributeRes)value, dest); return;
      case 100: Write((CG_PVEGamingMoveReq)value, dest); return;
      case 101: Write((GC_PVEGamingMoveRes)value, dest); return;
      case 102: Write((CG_PVEGamingFinishReq)value, dest); return;
      case 103: Write((GC_PVEGamingFinishRes)value, dest); return;
      case 104: Write((CG_PVEGamingOneKeySweepChooseLevelReq)value, dest); return;
      case 105: Write((GC_PVEGamingOneKeySweepChooseLevelRes)value, dest); return;
      case 106: Write((CG_PVEGamingOneKeySweepAttributeDetailReq)value, dest); return;
      case 107: Write((GC_PVEGamingOneKeySweepAttributeDetailRes)value, dest); return;
      case 108: Write((CG_PVEGamingQuickFinishReq)value, dest); return;
      case 109: Write((GC_PVEGamingQuickFinishRes)value, dest); return;
      case 110: Write((CG_PVEGamingSaveRecordReq)value, dest); return;
      case 111: Write((GC_PVEGamingSaveRecordRes)value, dest); return;
      case 112: Write((CG_PVEGamingBattleResultReq)value, dest); return;
      case 113: Write((GC_PVEGamingBattleResultRes)value, dest); return;
      case 114: Write((CG_PVEGamingBattleAddAttributeReq)value, dest); return;
      case 115: Write((GC_PVEGamingBattleAddAttributeRes)value, dest); return;
      case 116: Write((CG_PVEGamingRewardRandomReq)value, dest); return;
      case 117: Write((GC_PVEGamingRewardRandomRes)value, dest); return;
      case 118: Write((CG_PVEGamingGuessChooseReq)value, dest); return;
      case 119: Write((GC_PVEGamingGuessChooseRes)value, dest); return;
      case 120: Write((CG_PVEGamingGuessResultReq)value, dest); return;
      case 121: Write((GC_PVEGamingGuessResultRes)value, dest); return;
      case 122: Write((CG_GetLotteryListReq)value, dest); return;
      case 123: Write((GC_GetLotteryListRes)value, dest); return;
      case 124: Write((CG_DrawLotteryReq)value, dest); return;
      case 125: Write((GC_DrawLotteryRes)value, dest); return;
      case 126: Write((CG_GetFixedTimeActivityRewardReq)value, dest); return;
      case 127: Write((GC_GetFixedTimeActivityRewardRes)value, dest); return;
      case 128: Write((CG_SignInContinueActivityReq)value, dest); return;
      case 129: Write((GC_SignInContinueActivityRes)value, dest); return;
      case 130: Write((GC_SyncSignInContinueActivityCount)value, dest); return;
      case 131: Write((GC_SyncValidActivityIds)value, dest); return;
      case 132: Write((CG_SettingExchangeRewardReq)value, dest); return;
      case 133: Write((GC_SettingExchangeRewardRes)value, dest); return;
      case 134: Write((CG_SettingFeedbackReq)value, dest); return;
      case 135: Write((GC_SettingFeedbackRes)value, dest); return;
      case 136: Write((CG_NoticeReq)value, dest); return;
      case 137: Write((GC_NoticeRes)value, dest); return;
      case 138: Write((CG_TavernBuyReq)value, dest); return;
      case 139: Write((GC_TavernBuyRes)value, dest); return;
      case 140: Write((CG_TavernQueryReq)value, dest); return;
      case 141: Write((GC_TavernQueryRes)value, dest); return;
      case 142: Write((CG_ChangePositionsReq)value, dest); return;
      case 143: Write((GC_ChangePositionsRes)value, dest); return;
      case 144: Write((CG_ApplePurchaseReq)value, dest); return;
      case 145: Write((GC_ApplePurchaseRes)value, dest); return;
      case 146: Write((CG_SendNotificationTokenReq)value, dest); return;
      case 147: Write((GC_SendNotificationTokenRes)value, dest); return;
      case 148: Write((CG_QueryLevelRewardReq)value, dest); return;
      case 149: Write((GC_QueryLevelRewardRes)value, dest); return;
      case 150: Write((CG_LevelRewardGetRewardReq)value, dest); return;
      case 151: Write((GC_LevelRewardGetRewardRes)value, dest); return;
      case 152: Write((CG_BuyAndUseReq)value, dest); return;
      case 153: Write((GC_BuyAndUseRes)value, dest); return;
      case 154: Write((CG_GetTutorialAvatarAndSetPlayerNameReq)value, dest); return;
      case 155: Write((GC_GetTutorialAvatarAndSetPlayerNameRes)value, dest); return;
      case 156: Write((CG_CompleteTutorialReq)value, dest); return;
      case 157: Write((GC_CompleteTutorialRes)value, dest); return;
      case 158: Write((CG_NoviceCombatReq)value, dest); return;
      case 159: Write((GC_NoviceCombatRes)value, dest); return;
      case 160: Write((CG_ResetDungeonCompleteTimesReq)value, dest); return;
      case 161: Write((GC_ResetDungeonCompleteTimesRes)value, dest); return;
      case 162: Write((CG_GetLevelUpRewardReq)value, dest); return;
      case 163: Write((GC_GetLevelUpRewardRes)value, dest); return;
      // Key 164 is an ordinary entry: ReturnExceptionCallback is written through its own Write
      // overload like every other type in the table.
      case 164: Write((ReturnExceptionCallback)value, dest); return;
      case 165: Write((CG_QueryRageAchievementInfoReq)value, dest); return;
      case 166: Write((GC_QueryRageAchievementInfoRes)value, dest); return;
      case 167: Write((CG_QueryQuestInfoReq)value, dest); return;
      case 168: Write((GC_QueryQuestInfoRes)value, dest); return;
      case 169: Write((CG_PickQuestRewardReq)value, dest); return;
      case 170: Write((GC_PickQuestRewardRes)value, dest); return;
      case 171: Write((Sync_QuestInfo)value, dest); return;
      case 172: Write((CG_QueryExchangeListReq)value, dest); return;
      case 173: Write((GC_QueryExchangeListRes)value, dest); return;
      case 174: Write((CG_ExchangeReq)value, dest); return;
      case 175: Write((GC_ExchangeRes)value, dest); return;
      case 176: Write((CG_QueryFirstGetListReq)value, dest); return;
      case 177: Write((GC_QueryFirstGetListRes)value, dest); return;
      case 178: Write((CG_FirstGetRewardReq)value, dest); return;
      case 179: Write((GC_FirstGetRewardRes)value, dest); return;
      case 180: Write((CG_ChangeMeridianReq)value, dest); return;
      case 181: Write((GC_ChangeMeridianRes)value, dest); return;
      case 182: Write((CG_SaveMeridianReq)value, dest); return;
      case 183: Write((GC_SaveMeridianRes)value, dest); return;
      case 184: Write((CG_ContinueCombatReq)value, dest); return;
      case 185: Write((GC_ContinueCombatRes)value, dest); return;
      case 186: Write((CG_ClearContinueCombatCDReq)value, dest); return;
      case 187: Write((GC_ClearContinueCombatCDRes)value, dest); return;
      case 188: Write((CG_PickStartServerRewardReq)value, dest); return;
      case 189: Write((GC_PickStartServerRewardRes)value, dest); return;
      case 190: Write((CG_KongMingLampQueryReq)value, dest); return;
      case 191: Write((GC_KongMingLampQueryRes)value, dest); return;
      case 192: Write((CG_KongMingLampAnswerReq)value, dest); return;
      case 193: Write((GC_KongMingLampAnswerRes)value, dest); return;
      case 194: Write((CG_KongMingLampFetchReq)value, dest); return;
      case 195: Write((GC_KongMingLampFetchRes)value, dest); return;
      case 196: Write((CG_FacebookRewardReq)value, dest); return;
      case 197: Write((GC_FacebookRewardRes)value, dest); return;
      case 198: Write((CG_CycleQueryInfoReq)value, dest); return;
      case 199: Write((GC_CycleQueryInfoRes)value, dest); return;
      case 200: Write((CG_CycleRandomAndMoveReq)value, dest); return;
      case 201: Write((GC_CycleRandomAndMoveRes)value, dest); return;
      case 202: Write((CG_GiveFiveStarsEvaluateReq)value, dest); return;
      case 203: Write((GC_GiveFiveStarsEvaluateRes)value, dest); return;
      case 204: Write((CG_MysteryShopQueryReq)value, dest); return;
      case 205: Write((GC_MysteryShopQueryRes)value, dest); return;
      case 206: Write((CG_MysteryShopChangeReq)value, dest); return;
      case 207: Write((GC_MysteryShopChangeRes)value, dest); return;
      case 208: Write((CG_MysteryShopBuyReq)value, dest); return;
      case 209: Write((GC_MysteryShopBuyRes)value, dest); return;
      case 210: Write((CG_SinglePurchaseQueryReq)value, dest); return;
      case 211: Write((GC_SinglePurchaseQueryRes)value, dest); return;
      case 212: Write((CG_SinglePurchasePickReq)value, dest); return;
      case 213: Write((GC_SinglePurchasePickRes)value, dest); return;
      case 214: Write((GC_SinglePurchaseCanPickNotify)value, dest); return;
      case 215: Write((CG_MonthCardPickRewardReq)value, dest); return;
      case 216: Write((GC_MonthCardPickRewardRes)value, dest); return;
      case 217: Write((CG_QueryJiangHuWelfareDataReq)value, dest); return;
      case 218: Write((GC_QueryJiangHuWelfareDataRes)value, dest); return;
      case 219: Write((CG_GetJiangHuWelfareReq)value, dest); return;
      case 220: Write((GC_GetJiangHuWelfareRes)value, dest); return;
      case 221: Write((CG_EquipQueryDismantlingResultReq)value, dest); return;
      case 222: Write((GC_EquipQueryDismantlingResultRes)value, dest); return;
      case 223: Write((CG_EquipDismantlingReq)value, dest); return;
      case 224: Write((GC_EquipDismantlingRes)value, dest); return;
      case 225: Write((CG_AvatarQueryReviveResultReq)value, dest); return;
      case 226: Write((GC_AvatarQueryReviveResultRes)value, dest); return;
      case 227: Write((CG_AvatarReviveReq)value, dest); return;
      case 228: Write((GC_AvatarReviveRes)value, dest); return;
      case 229: Write((CG_IntegrationWelfarePickReq)value, dest); return;
      case 230: Write((GC_IntegrationWelfarePickRes)value, dest); return;
      case 231: Write((GC_FeedBackSyncRes)value, dest); return;
      case 232: Write((CG_QueryFeedBackMessageListReq)value, dest); return;
      case 233: Write((GC_QueryFeedBackMessageListRes)value, dest); return;
      case 234: Write((CG_ImgNoticeCheckReq)value, dest); return;
      case 235: Write((GC_ImgNoticeCheckRes)value, dest); return;
      case 236: Write((CG_LotteryAccumulatePickReq)value, dest); return;
      case 237: Write((GC_LotteryAccumulatePickRes)value, dest); return;
      case 238: Write((CG_AvatarChangeNameReq)value, dest); return;
      case 239: Write((GC_AvatarChangeNameRes)value, dest); return;
      case 240: Write((CG_AvatarRecoverNameReq)value, dest); return;
      case 241: Write((GC_AvatarRecoverNameRes)value, dest); return;
      case 242: Write((CG_StoneAttachReq)value, dest); return;
      case 243: Write((GC_StoneAttachRes)value, dest); return;
      case 244: Write((CG_StoneRemoveQueryPreviewReq)value, dest); return;
      case 245: Write((GC_StoneRemoveQueryPreviewRes)value, dest); return;
      case 246: Write((CG_StoneRemoveReq)value, dest); return;
      case 247: Write((GC_StoneRemoveRes)value, dest); return;
      case 248: Write((CG_TowerQueryPlayerInfoReq)value, dest); return;
      case 249: Write((GC_TowerQueryPlayerInfoRes)value, dest); return;
      case 250: Write((CG_TowerQueryFloorInfoReq)value, dest); return;
      case 251: Write((GC_TowerQueryFloorInfoRes)value, dest); return;
      case 252: Write((CG_TowerCombatReq)value, dest); return;
      case 253: Write((GC_TowerCombatRes)value, dest); return;
      case 254: Write((CG_TowerConsequentCombatReq)value, dest); return;
      case 255: Write((GC_TowerConsequentCombatRes)value, dest); return;
      case 256: Write((CG_TowerQueryThisWeekRankReq)value, dest); return;
      case 257: Write((GC_TowerQueryThisWeekRankRes)value, dest); return;
      case 258: Write((CG_TowerQueryLastWeekRankReq)value, dest); return;
      case 259: Write((GC_TowerQueryLastWeekRankRes)value, dest); return;
      case 260: Write((CG_TowerGetRewardReq)value, dest); return;
      case 261: Write((GC_TowerGetRewardRes)value, dest); return;
      case 262: Write((CG_UcVipPickRewardReq)value, dest); return;
      case 263: Write((GC_UcVipPickRewardRes)value, dest); return;
      case 264: Write((CG_MultiCombatBattleReq)value, dest); return;
      case 265: Write((GC_MultiCombatBattleRes)value, dest); return;
      case 266: Write((CG_SpiritChangeReq)value, dest); return;
      case 267: Write((GC_SpiritChangeRes)value, dest); return;
      case 268: Write((CG_SpiritEatReq)value, dest); return;
      case 269: Write((GC_SpiritEatRes)value, dest); return;
      case 270: Write((CG_GuildCampionQueryInfoReq)value, dest); return;
      case 271: Write((GC_GuildCampionQueryInfoRes)value, dest); return;
      case 272: Write((CG_GuildCampionQueryZoneInfoReq)value, dest); return;
      case 273: Write((GC_GuildCampionQueryZoneInfoRes)value, dest); return;
      case 274: Write((CG_GuildCampionQueryDungeonInfoReq)value, dest); return;
      case 275: Write((GC_GuildCampionQueryDungeonInfoRes)value, dest); return;
      case 276: Write((CG_GuildCampionQueryRankInfoReq)value, dest); return;
      case 277: Write((GC_GuildCampionQueryRankInfoRes)value, dest); return;
      case 278: Write((CG_GuildCampionCombatReq)value, dest); return;
      case 279: Write((GC_GuildCampionCombatRes)value, dest); return;
      case 280: Write((CG_GuildCampionResetReq)value, dest); return;
      case 281: Write((GC_GuildCampionResetRes)value, dest); return;
      case 282: Write((CG_GuildCampionAllocReq)value, dest); return;
      case 283: Write((GC_GuildCampionAllocRes)value, dest); return;
      case 284: Write((CG_GuildCampionQueryAllocPlayerListReq)value, dest); return;
      case 285: Write((GC_GuildCampionQueryAllocPlayerListRes)value, dest); return;
      case 286: Write((CG_GuildCampionQueryDepotReq)value, dest); return;
      case 287: Write((GC_GuildCampionQueryDepotRes)value, dest); return;
      case 288: Write((CG_GuildCampionQueryDepotRecordsReq)value, dest); return;
      case 289: Write((GC_GuildCampionQueryDepotRecordsRes)value, dest); return;
      case 290: Write((CG_QueryInviteCodeInfoReq)value, dest); return;
      case 291: Write((GC_QueryInviteCodeInfoRes)value, dest); return;
      case 292: Write((CG_PickInviteCodeRewardReq)value, dest); return;
      case 293: Write((GC_PickInviteCodeRewardRes)value, dest); return;
      case 294: Write((CG_GetTaobaoListReq)value, dest); return;
      case 295: Write((GC_GetTaobaoListRes)value, dest); return;
      case 296: Write((CG_DrawTaobaoReq)value, dest); return;
      case 297: Write((GC_DrawTaobaoRes)value, dest); return;
      case 298: Write((CG_TaobaoAccumulatePickReq)value, dest); return;
      case 299: Write((GC_TaobaoAccumulatePickRes)value, dest); return;
      case 300: Write((CG_QueryContinueReq)value, dest); return;
      case 301: Write((GC_QueryContinueRes)value, dest); return;
      case 302: Write((CG_DoContinueReq)value, dest); return;
      case 303: Write((GC_DoContinueRes)value, dest); return;
      case 304: Write((CG_RestartContinueReq)value, dest); return;
      case 305: Write((GC_RestartContinueRes)value, dest); return;
      case 306: Write((CM_MultiCombatQueryPlayerDataReq)value, dest); return;
      // MC_MultiCOmbatQueryPlayerDataRes is used with exactly that capitalisation. C# type names
      // are case-sensitive, so the cast must match it letter for letter.
      case 307: Write((MC_MultiCOmbatQueryPlayerDataRes)value, dest); return;
      case 308: Write((CM_MultiCombatQueryOrzDataReq)value, dest); return;
      case 309: Write((MC_MultiCombatQueryOrzDataRes)value, dest); return;
      case 310: Write((CM_MultiCombatQueryCombatInfoReq)value, dest); return;
      case 311: Write((MC_MultiCombatQueryCombatInfoRes)value, dest); return;
      case 312: Write((CM_MultiCombatOrzReq)value, dest); return;
      case 313: Write((MC_MultiCombatOrzRes)value, dest); return;
      case 314: Write((CM_MultiCombatQueryServerListReq)value, dest); return;
      case 315: Write((MC_MultiCombatQueryServerListRes)value, dest); return;
      case 316: Write((CM_MultiCombatQueryRankListReq)value, dest); return;
      case 317: Write((MC_MultiCombatQueryRankListRes)value, dest); return;
      case 318: Write((CM_MultiCombatFetchTodayRewardReq)value, dest); return;
      case 319: Write((MC_MultiCombatFetchTodayRewardRes)value, dest); return;
      case 320: Write((CM_MultiCombatQueryBattleRecordReq)value, dest); return;
      case 321: Write((MC_MultiCombatQueryBattleRecordRes)value, dest); return;
      case 322: Write((CM_MultiCombatQueryBattleDataReq)value, dest); return;
      case 323: Write((MC_MultiCombatQueryBattleDataRes)value, dest); return;
      case 324: Write((CM_MultiCombatRefreshReq)value, dest); return;
      case 325: Write((MC_MultiCombatRefreshRes)value, dest); return;
      case 326: Write((CM_MultiCombatEnterReq)value, dest); return;
      case 327: Write((MC_MultiCombatEnterRes)value, dest); return;
      case 328: Write((WorldBoss_BossInfo)value, dest); return;
      case 329: Write((WorldBoss_RankAndReward)value, dest); return;
      case 330: Write((WorldBoss_FriendFeed)value, dest); return;
      case 331: Write((WorldBoss_PropertyModifier)value, dest); return;
      case 332: Write((WorldBoss_PropertyModifierSet)value, dest); return;
      // Keys 333 to 337 are five separate WorldBoss_ActiveState types, each with its own case.
      // Nothing here relates them, so a value of one cannot be written through another's key.
      case 333: Write((WorldBoss_ActiveState_NotActive)value, dest); return;
      case 334: Write((WorldBoss_ActiveState_TimeNotInRange)value, dest); return;
      case 335: Write((WorldBoss_ActiveState_InTime)value, dest); return;
      case 336: Write((WorldBoss_ActiveState_ViewBattle)value, dest); return;
      case 337: Write((WorldBoss_ActiveState_ViewResult)value, dest); return;
      case 338: Write((WorldBoss_Data)value, dest); return;
      case 339: Write((CI_AuthTokenReq)value, dest); return;
      case 340: Write((IC_AuthTokenRes)value, dest); return;
      case 341: Write((ClientDisconnect)value, dest); return;
      case 342: Write((CombatPlayer)value, dest); return;
      case 343: Write((SkillData)value, dest); return;
      case 344: Write((Modifier)value, dest); return;
      case 345: Write((ModifierSet)value, dest); return;
      case 346: Write((CombatAvatarData)value, dest); return;
      case 347: Write((EventTargetRecord)value, dest); return;
      case 348: Write((EventRecord)value, dest); return;
      case 349: Write((ActionRecord)value, dest); return;
      case 350: Write((TurnRecord)value, dest); return;
      case 351: Write((RoundRecord)value, dest); return;
      case 352: Write((CombatRecord)value, dest); return;
      case 353: Write((AvatarResult)value, dest); return;
      case 354: Write((TeamRecord)value, dest); return;
      case 355: Write((BattleRecord)value, dest); return;
      case 356: Write((CombatResultAndReward)value, dest); return;
      case 357: Write((NetUID)value, dest); return;
      case 358: Write((DeviceInfo)value, dest); return;
      case 359: Write((RankInfo)value, dest); return;
      case 360: Write((Area)value, dest); return;
      case 361: Write((SystemMessage)value, dest); return;
      case 362: Write((Notice)value, dest); return;
      case 363: Write((TavernInfo)value, dest); return;
      case 364: Write((TavernInfoList)value, dest); return;
      case 365: Write((LevelAttrib)value, dest); return;
      // Attribute resolves through the using alias to com.weldanix.corgi.protocol.Attribute, not
      // System.Attribute, so this cast targets the protocol type.
      case 366: Write((Attribute)value, dest); return;
      case 367: Write((Avatar)value, dest); return;
      case 368: Write((MeridianData)value, dest); return;
      case 369: Write((Equipment)value, dest); return;
      case 370: Write((Skill)value, dest); return;
      case 371: Write((StrengthenData)value, dest); return;
      case 372: Write((Spirit)value, dest); return;
      case 373: Write((Player)value, dest); return;
      case 374: Write((UcVipRewardPickState)value, dest); return;
      case 375: Write((MineOccupyData)value, dest); return;
      case 376: Write((StartServerRewardInfo)value, dest); return;
      case 377: Write((TavernQuick)value, dest); return;
      case 378: Write((ActivityData)value, dest); return;
      case 379: Write((ContinueOptimizeMiniInfo)value, dest); return;
      case 380: Write((ContinueSingleLamp)value, dest); return;
      case 381: Write((LampGroup)value, dest); return;
      case 382: Write((InviteCodeMiniInfo)value, dest); return;
      case 383: Write((InviteReward)value, dest); return;
      case 384: Write((PlayerMonthCardInfo)value, dest); return;
      case 385: Write((MonthCardMiniInfo)value, dest); return;
      case 386: Write((OneMonthCardMiniInfo)value, dest); return;
      case 387: Write((PlayerLevelRewardActivityInfo)value, dest); return;
      case 388: Write((PlayerPurchaseAccumulateActivityInfo)value, dest); return;
      case 389: Write((PlayerCostAccumulateActivityInfo)value, dest); return;
      case 390: Write((PlayerExchangeActivityInfo)value, dest); return;
      case 391: Write((PlayerActivityExchangeActivityInfo)value, dest); return;
      case 392: Write((PlayerFirstGetActivityInfo)value, dest); return;
      case 393: Write((PlayerDrawLotteryActivityInfo)value, dest); return;
      case 394: Write((LotteryTypeInfo)value, dest); return;
      case 395: Write((PlayerDrawTaobaoActivityInfo)value, dest); return;
      case 396: Write((PlayerFixedTimeActivityInfo)value, dest); return;
      case 397: Write((PlayerContinueActivityInfo)value, dest); return;
      case 398: Write((PlayerTreasureBowlActivityInfo)value, dest); return;
      case 399: Write((WorldBossInfo)value, dest); return;
      case 400: Write((Consumable)value, dest); return;
      // Key 401 is the top-level Cost, unrelated to the nested GoodConfigNotify.Cost at key 12
      // despite the shared simple name.
      case 401: Write((Cost)value, dest); return;
      // Key 402 is the top-level Reward, kept apart from GoodConfigNotify.Reward at key 13 only by
      // its qualified name.
      case 402: Write((Reward)value, dest); return;
      case 403: Write((SyncInfo)value, dest); return;
      case 404: Write((SyncInfoList)value, dest); return;
      case 405: Write((CostAndRewardAndSync)value, dest); return;
      case 406: Write((FacebookInfo)value, dest); return;
      case 407: Write((Goods)value, dest); return;
      case 408: Write((GoodRecord)value, dest); return;
      case 409: Write((ActivityZone)value, dest); return;
      case 410: Write((Zone)value, dest); return;
      case 411: Write((DungeonDifficulty)value, dest); return;
      case 412: Write((Dungeon)value, dest); return;
      case 413: Write((PlayerRecord)value, dest); return;
      case 414: Write((ChatMessage)value, dest); return;
      case 415: Write((EmailPlayer)value, dest); return;
      case 416: Write((EmailGroup)value, dest); return;
      case 417: Write((Attachment)value, dest); return;
      case 418: Write((SignData)value, dest); return;
      case 419: Write((Consignment)value, dest); return;
      case 420: Write((ActivityConfig)value, dest); return;
      case 421: Write((PlayerInfoForGameserver)value, dest); return;
      case 422: Write((PlayerRankRecord)value, dest); return;
      case 423: Write((LevelReward)value, dest); return;
      case 424: Write((Quest)value, dest); return;
      case 425: Write((QuestQuick)value, dest); return;
      case 426: Write((QuestEvent)value, dest); return;
      case 427: Write((KvPair)value, dest); return;
      case 428: Write((Exchange)value, dest); return;
      case 429: Write((CostAsset)value, dest); return;
      case 430: Write((FirstGet)value, dest); return;
      case 431: Write((Excitation)value, dest); return;
      case 432: Write((Accumulate)value, dest); return;
      // Key 433 is the unqualified PropertyModifier, the third type of that family alongside keys
      // 3 and 331.
      case 433: Write((PropertyModifier)value, dest); return;
      case 434: Write((Question)value, dest); return;
      case 435: Write((KongMingInfo)value, dest); return;
      case 436: Write((PlayerKongMingLampActivityInfo)value, dest); return;
      case 437: Write((MiniKongMingInfo)value, dest); return;
      case 438: Write((PlayerCycleActivityInfo)value, dest); return;
      case 439: Write((MiniCycleInfo)value, dest); return;
      case 440: Write((CycleInfo)value, dest); return;
      case 441: Write((AvatarPosInfo)value, dest); return;
      case 442: Write((MysteryShopInfo)value, dest); return;
      case 443: Write((MysteryGoodInfo)value, dest); return;
      case 444: Write((MineInfo)value, dest); return;
      case 445: Write((PlayerSixDoorsActivityInfo)value, dest); return;
      case 446: Write((SixDoorsTimes)value, dest); return;
      case 447: Write((SixDoorsInfo)value, dest); return;
      case 448: Write((DoorInfo)value, dest); return;
      case 449: Write((SinglePurchaseInfo)value, dest); return;
      case 450: Write((PlayerSinglePurchaseActivityInfo)value, dest); return;
      case 451: Write((Function)value, dest); return;
      case 452: Write((GuildMiniInfo)value, dest); return;
      case 453: Write((GuildBuildingInfo)value, dest); return;
      case 454: Write((GuildInfo)value, dest); return;
      case 455: Write((GuildKickMasterInfo)value, dest); return;
      case 456: Write((GuildApply)value, dest); return;
      case 457: Write((GuildRecord)value, dest); return;
      case 458: Write((GuildTask)value, dest); return;
      case 459: Write((GuildCombatData)value, dest); return;
      case 460: Write((GuildDefendPositionInfo)value, dest); return;
      case 461: Write((GuildNews)value, dest); return;
      case 462: Write((JiangHuWelfareInfo)value, dest); return;
      case 463: Write((JiangHuWelfareMiniInfo)value, dest); return;
      case 464: Write((GuildIdPlayerIdInfo)value, dest); return;
      case 465: Write((IntegrationWelfareInfo)value, dest); return;
      case 466: Write((IntegrationWelfareInfoList)value, dest); return;
      case 467: Write((FeedBackMiniInfo)value, dest); return;
      case 468: Write((FeedBackInfo)value, dest); return;
      case 469: Write((AvatarIdName)value, dest); return;
      case 470: Write((PlayerRageActivityInfo)value, dest); return;
      case 471: Write((NpcInfo)value, dest); return;
      case 472: Write((TowerInfo)value, dest); return;
      case 473: Write((TowerMiniInfo)value, dest); return;
      case 474: Write((SimpleGuildMember)value, dest); return;
      case 475: Write((MultiCombatPlayer)value, dest); return;
      // Key 476 is a type nested in MultiCombatPlayer (key 475). Writing a MultiCombatPlayer does
      // not pass through this case; only a value looked up directly as the nested type does.
      case 476: Write((MultiCombatPlayer.ScoreFetchStat)value, dest); return;
      case 477: Write((MultiCombatOrzRecord)value, dest); return;
      case 478: Write((MultiCombatRank)value, dest); return;
      case 479: Write((MultiCombatEnemy)value, dest); return;
      case 480: Write((MultiCombatResult)value, dest); return;
      case 481: Write((SimpleRankList)value, dest); return;
      case 482: Write((SimpleMultiCombatData)value, dest); return;
      case 483: Write((GuildCampionInfo)value, dest); return;
      case 484: Write((GuildZoneInfo)value, dest); return;
      case 485: Write((GuildBloodElement)value, dest); return;
      case 486: Write((GuildItem)value, dest); return;
      case 487: Write((GuildDepotRecord)value, dest); return;
      case 488: Write((GuildNpcPlayers)value, dest); return;
      case 489: Write((GuildNpcInfoList)value, dest); return;
      case 490: Write((AreasState)value, dest); return;
      case 491: Write((SingleAreaState)value, dest); return;
      case 492: Write((FC_ConfigChangedNotify)value, dest); return;
      case 493: Write((CF_RankReq)value, dest); return;
      case 494: Write((FC_RankRes)value, dest); return;
      case 495: Write((CF_RobType_QueryInitInfoReq)value, dest); return;
      case 496: Write((FC_RobType_QueryInitInfoRes)value, dest); return;
      case 497: Write((CF_RobType_SelectReq)value, dest); return;
      case 498: Write((FC_RobType_SelectRes)value, dest); return;
      case 499: Write((CF_RobType_RobReq)value, dest); return;
      case 500: Write((FC_RobType_RobRes)value, dest); return;
      case 501: Write((FC_RobTypeNotify)value, dest); return;
      case 502: Write((CF_RobType_MixReq)value, dest); return;
      case 503: Write((FC_RobType_MixRes)value, dest); return;
      case 504: Write((CF_SkillOneKeyMixReq)value, dest); return;
      case 505: Write((FC_SkillOneKeyMixRes)value, dest); return;
      case 506: Write((CF_ChatReq)value, dest); return;
      case 507: Write((FC_ChatRes)value, dest); return;
      case 508: Write((SyncWorldChatAndFlowMessages)value, dest); return;
      case 509: Write((CF_QueryPrivateMessageListReq)value, dest); return;
      case 510: Write((FC_QueryPrivateMessageListRes)value, dest); return;
      case 511: Write((CF_QueryArenaRankReq)value, dest); return;
      case 512: Write((FC_QueryArenaRankRes)value, dest); return;
      case 513: Write((CF_QueryPlayerInfoReq)value, dest); return;
      case 514: Write((FC_QueryPlayerInfoRes)value, dest); return;
      case 515: Write((CF_ArenaCombatReq)value, dest); return;
      case 516: Write((FC_ArenaCombatRes)value, dest); return;
      case 517: Write((CF_QuerySingleEmailListInfoReq)value, dest); return;
      case 518: Write((FC_QuerySingleEmailListInfoRes)value, dest); return;
      case 519: Write((CF_QueryEmailListInfoReq)value, dest); return;
      case 520: Write((FC_QueryEmailListInfoRes)value, dest); return;
      case 521: Write((CF_DeleteEmailReq)value, dest); return;
      case 522: Write((FC_DeleteEmailRes)value, dest); return;
      case 523: Write((FC_SyncEmailCount)value, dest); return;
      case 524: Write((CF_GetAttachmentsReq)value, dest); return;
      case 525: Write((FC_GetAttachmentsRes)value, dest); return;
      case 526: Write((CF_QueryInitFriendReq)value, dest); return;
      case 527: Write((FC_QueryInitFriendRes)value, dest); return;
      case 528: Write((CF_RandomFriendReq)value, dest); return;
      case 529: Write((FC_RandomFriendRes)value, dest); return;
      case 530: Write((CF_InviteFriendReq)value, dest); return;
      case 531: Write((FC_InviteFriendRes)value, dest); return;
      case 532: Write((FC_ReceiveInviteFriendRes)value, dest); return;
      case 533: Write((FC_ReceiveRefuseFriendRes)value, dest); return;
      case 534: Write((CF_AnswerFriendReq)value, dest); return;
      case 535: Write((FC_AnswerFriendRes)value, dest); return;
      case 536: Write((FC_AddFriendRes)value, dest); return;
      case 537: Write((CF_RemoveFriendReq)value, dest); return;
      case 538: Write((FC_RemoveFriendRes)value, dest); return;
      case 539: Write((FC_DelFriendRes)value, dest); return;
      case 540: Write((CF_QueryPlayerNameReq)value, dest); return;
      case 541: Write((FC_QueryPlayerNameRes)value, dest); return;
      case 542: Write((CF_QueryPlayerAvatarReq)value, dest); return;
      case 543: Write((FC_QueryPlayerAvatarRes)value, dest); return;
      case 544: Write((CF_ConsignmentReq)value, dest); return;
      case 545: Write((FC_ConsignmentRes)value, dest); return;
      case 546: Write((CF_DownshelfReq)value, dest); return;
      case 547: Write((FC_DownshelfRes)value, dest); return;
      case 548: Write((CF_BuyConsignmentReq)value, dest); return;
      case 549: Write((FC_BuyConsignmentRes)value, dest); return;
      case 550: Write((CF_QuerySelfConsignmentReq)value, dest); return;
      case 551: Write((FC_QuerySelfConsignmentRes)value, dest); return;
      case 552: Write((CF_QueryConsignmentListReq)value, dest); return;
      case 553: Write((FC_QueryConsignmentListRes)value, dest); return;
      case 554: Write((CF_QueryAvatarListReq)value, dest); return;
      case 555: Write((FC_QueryAvatarListRes)value, dest); return;
      case 556: Write((CF_PVEQueryRankReq)value, dest); return;
      case 557: Write((FC_PVEQueryRankRes)value, dest); return;
      case 558: Write((CF_QueryRankInfoReq)value, dest); return;
      case 559: Write((FC_QueryRankInfoRes)value, dest); return;
      case 560: Write((CF_QueryTreasureBowlInfoReq)value, dest); return;
      case 561: Write((FC_QueryTreasureBowlInfoRes)value, dest); return;
      case 562: Write((CF_PayAndGetRealMoneyReq)value, dest); return;
      case 563: Write((FC_PayAndGetRealMoneyRes)value, dest); return;
      case 564: Write((CF_QueryGradePointReq)value, dest); return;
      case 565: Write((FC_QueryGradePointRes)value, dest); return;
      case 566: Write((CF_FetchRandomPlayerNamesReq)value, dest); return;
      case 567: Write((FC_FetchRandomPlayerNamesRes)value, dest); return;
      case 568: Write((CF_WorldBoss_QueryReq)value, dest); return;
      case 569: Write((FC_WorldBoss_QueryRes)value, dest); return;
      case 570: Write((CF_WorldBoss_StopAutoBattleReq)value, dest); return;
      case 571: Write((FC_WorldBoss_StopAutoBattleRes)value, dest); return;
      case 572: Write((CF_WorldBoss_EnterViewReq)value, dest); return;
      case 573: Write((FC_WorldBoss_EnterViewRes)value, dest); return;
      case 574: Write((CF_WorldBoss_LeaveViewReq)value, dest); return;
      case 575: Write((FC_WorldBoss_LeaveViewRes)value, dest); return;
      case 576: Write((CF_WorldBoss_EnterOrLeaveMainViewReq)value, dest); return;
      case 577: Write((FC_WorldBoss_EnterOrLeaveMainViewRes)value, dest); return;
      case 578: Write((CF_WorldBoss_ViewBattleRankReq)value, dest); return;
      case 579: Write((FC_WorldBoss_ViewBattleRankRes)value, dest); return;
      case 580: Write((FC_WorldBoss_ViewBattleNotify)value, dest); return;
      case 581: Write((CF_WorldBoss_ExcitationReq)value, dest); return;
      case 582: Write((FC_WorldBoss_ExcitationRes)value, dest); return;
      case 583: Write((CF_WorldBoss_BattleReq)value, dest); return;
      case 584: Write((FC_WorldBoss_BattleRes)value, dest); return;
      case 585: Write((FC_WorldBoss_BattleResultNotify)value, dest); return;
      case 586: Write((CF_WorldBoss_RespawnReq)value, dest); return;
      case 587: Write((FC_WorldBoss_RespawnRes)value, dest); return;
      case 588: Write((FC_WorldBoss_ActivityNotify)value, dest); return;
      case 589: Write((CF_QueryStatisticRewardReq)value, dest); return;
      case 590: Write((FC_QueryStatisticRewardRes)value, dest); return;
      case 591: Write((CF_GetStatisticRewardReq)value, dest); return;
      case 592: Write((FC_GetStatisticRewardRes)value, dest); return;
      case 593: Write((CF_CombatTestReq)value, dest); return;
      case 594: Write((FC_CombatTestRes)value, dest); return;
      case 595: Write((CF_MineQueryReq)value, dest); return;
      case 596: Write((FC_MineQueryRes)value, dest); return;
      case 597: Write((CF_MineRobReq)value, dest); return;
      case 598: Write((FC_MineRobRes)value, dest); return;
      case 599: Write((CF_MineChangeAssistFriendReq)value, dest); return;
      case 600: Write((FC_MineChangeAssistFriendRes)value, dest); return;
      case 601: Write((CF_MineFetchGameMoneyReq)value, dest); return;
      case 602: Write((FC_MineFetchGameMoneyRes)value, dest); return;
      case 603: Write((CF_SixDoorsQueryReq)value, dest); return;
      case 604: Write((FC_SixDoorsQueryRes)value, dest); return;
      case 605: Write((CF_SixDoorsFetchRewardReq)value, dest); return;
      case 606: Write((FC_SixDoorsFetchRewardRes)value, dest); return;
      case 607: Write((CF_SixDoorsQueryRankReq)value, dest); return;
      case 608: Write((FC_SixDoorsQueryRankRes)value, dest); return;
      case 609: Write((CF_SixDoorsLeaveReq)value, dest); return;
      case 610: Write((FC_SixDoorsLeaveRes)value, dest); return;
      case 611: Write((FC_SixDoorsSyncRes)value, dest); return;
      case 612: Write((FC_SixDoorsTimesSyncRes)value, dest); return;
      case 613: Write((CF_GuildQueryGuildListReq)value, dest); return;
      case 614: Write((FC_GuildQueryGuildListRes)value, dest); return;
      case 615: Write((CF_GuildQueryRankListReq)value, dest); return;
      case 616: Write((FC_GuildQueryRankListRes)value, dest); return;
      case 617: Write((CF_GuildQueryMyGuildReq)value, dest); return;
      case 618: Write((FC_GuildQueryMyGuildRes)value, dest); return;
      case 619: Write((CF_GuildCreateReq)value, dest); return;
      case 620: Write((FC_GuildCreateRes)value, dest); return;
      case 621: Write((CF_GuildApplyReq)value, dest); return;
      case 622: Write((FC_GuildApplyRes)value, dest); return;
      case 623: Write((CF_GuildQuitReq)value, dest); return;
      case 624: Write((FC_GuildQuitRes)value, dest); return;
      case 625: Write((CF_GuildReviewApplyReq)value, dest); return;
      case 626: Write((FC_GuildReviewApplyRes)value, dest); return;
      case 627: Write((CF_GuildInviteReq)value, dest); return;
      case 628: Write((FC_GuildInviteRes)value, dest); return;
      case 629: Write((CF_GuildReviewInviteReq)value, dest); return;
      case 630: Write((FC_GuildReviewInviteRes)value, dest); return;
      case 631: Write((CF_GuildSetPlayerRoleReq)value, dest); return;
      case 632: Write((FC_GuildSetPlayerRoleRes)value, dest); return;
      case 633: Write((CF_GuildKickPlayerReq)value, dest); return;
      case 634: Write((FC_GuildKickPlayerRes)value, dest); return;
      case 635: Write((CF_GuildSetIconReq)value, dest); return;
      case 636: Write((FC_GuildSetIconRes)value, dest); return;
      case 637: Write((CF_GuildBuildingLevelUpReq)value, dest); return;
      case 638: Write((FC_GuildBuildingLevelUpRes)value, dest); return;
      case 639: Write((CF_GuildSetAnnouncementReq)value, dest); return;
      case 640: Write((FC_GuildSetAnnouncementRes)value, dest); return;
      case 641: Write((CF_GuildSetLastViewInsideAnnouncementTimeReq)value, dest); return;
      case 642: Write((FC_GuildSetLastViewInsideAnnouncementTimeRes)value, dest); return;
      case 643: Write((CF_GuildQueryApplyListReq)value, dest); return;
      case 644: Write((FC_GuildQueryApplyListRes)value, dest); return;
      case 645: Write((CF_GuildQueryPlayerListReq)value, dest); return;
      case 646: Write((FC_GuildQueryPlayerListRes)value, dest); return;
      case 647: Write((CF_GuildQueryTaskListReq)value, dest); return;
      case 648: Write((FC_GuildQueryTaskListRes)value, dest); return;
      case 649: Write((CF_GuildRefreshTaskReq)value, dest); return;
      case 650: Write((FC_GuildRefreshTaskRes)value, dest); return;
      case 651: Write((CF_GuildGetTaskRefreshReq)value, dest); return;
      case 652: Write((FC_GuildGetTaskRefreshRes)value, dest); return;
      case 653: Write((CF_GuildQueryRoleCountReq)value, dest); return;
      case 654: Write((FC_GuildQueryRoleCountRes)value, dest); return;
      case 655: Write((CF_GuildDistributeGuildMoneyReq)value, dest); return;
      case 656: Write((FC_GuildDistributeGuildMoneyRes)value, dest); return;
      case 657: Write((CF_GuildDoTaskReq)value, dest); return;
      case 658: Write((FC_GuildDoTaskRes)value, dest); return;
      case 659: Write((CF_GuildQueryTotalMoneyReq)value, dest); return;
      case 660: Write((FC_GuildQueryTotalMoneyRes)value, dest); return;
      case 661: Write((CF_GuildQueryGuildRecordReq)value, dest); return;
      case 662: Write((FC_GuildQueryGuildRecordRes)value, dest); return;
      case 663: Write((CF_GuildRaiseKickMasterReq)value, dest); return;
      case 664: Write((FC_GuildRaiseKickMasterRes)value, dest); return;
      case 665: Write((CF_GuildChooseKickMasterReq)value, dest); return;
      case 666: Write((FC_GuildChooseKickMasterRes)value, dest); return;
      case 667: Write((FC_GuildNewsNotify)value, dest); return;
      case 668: Write((FC_GuildPlayerInfoNotify)value, dest); return;
      case 669: Write((FC_GuildFlexibleInfoNotify)value, dest); return;
      case 670: Write((FC_GuildOccupyDefendPosResultNotify)value, dest); return;
      case 671: Write((FC_GuildBuildingLevelUpNotify)value, dest); return;
      case 672: Write((FC_GuildTaskRefreshNotify)value, dest); return;
      case 673: Write((FC_GuildWarResultNotify)value, dest); return;
      case 674: Write((CF_GuildQueryCombatListReq)value, dest); return;
      case 675: Write((FC_GuildQueryCombatListRes)value, dest); return;
      case 676: Write((CF_GuildRaiseAttackReq)value, dest); return;
      case 677: Write((FC_GuildRaiseAttackRes)value, dest); return;
      case 678: Write((CF_GuildQueryAttackDefendPositionInfoReq)value, dest); return;
      case 679: Write((FC_GuildQueryAttackDefendPositionInfoRes)value, dest); return;
      case 680: Write((CF_GuildQueryDefendInfosReq)value, dest); return;
      case 681: Write((FC_GuildQueryDefendInfosRes)value, dest); return;
      case 682: Write((CF_GuildSetDefenderReq)value, dest); return;
      case 683: Write((FC_GuildSetDefenderRes)value, dest); return;
      case 684: Write((CF_GuildSetInvinceTimeReq)value, dest); return;
      case 685: Write((FC_GuildSetInvinceTimeRes)value, dest); return;
      case 686: Write((CF_GuildOccupyDefendPosReq)value, dest); return;
      case 687: Write((FC_GuildOccupyDefendPosRes)value, dest); return;
      case 688: Write((CF_ChangeNameReq)value, dest); return;
      case 689: Write((FC_ChangeNameRes)value, dest); return;
      // Key 690 is CA_LoginReq itself, and keys 691 to 713 are types nested inside it. A nested
      // object passed on its own goes through its own case, not through key 690.
      case 690: Write((CA_LoginReq)value, dest); return;
      case 691: Write((CA_LoginReq.LocalLoginReq)value, dest); return;
      case 692: Write((CA_LoginReq.SeltenorLoginReq)value, dest); return;
      case 693: Write((CA_LoginReq.Area91LoginReq)value, dest); return;
      case 694: Write((CA_LoginReq.DuokuLoginReq)value, dest); return;
      case 695: Write((CA_LoginReq.DownJoyLoginReq)value, dest); return;
      case 696: Write((CA_LoginReq.QiHu360LoginReq)value, dest); return;
      case 697: Write((CA_LoginReq.XiaoMiLoginReq)value, dest); return;
      case 698: Write((CA_LoginReq.WanDouJiaLoginReq)value, dest); return;
      case 699: Write((CA_LoginReq.OppoLoginReq)value, dest); return;
      case 700: Write((CA_LoginReq.UCLoginReq)value, dest); return;
      case 701: Write((CA_LoginReq.MengXiangLoginReq)value, dest); return;
      case 702: Write((CA_LoginReq.JinSanLoginReq)value, dest); return;
      case 703: Write((CA_LoginReq.KuaiBoLoginReq)value, dest); return;
      case 704: Write((CA_LoginReq.AnZhiLoginReq)value, dest); return;
      case 705: Write((CA_LoginReq.Seltenor_TW_AndroidLoginReq)value, dest); return;
      case 706: Write((CA_LoginReq.Seltenor_TW_IOSLoginReq)value, dest); return;
      case 707: Write((CA_LoginReq.XXWan_M_LoginReq)value, dest); return;
      case 708: Write((CA_LoginReq.Lemon_TH_LoginReq)value, dest); return;
      case 709: Write((CA_LoginReq.KR_LoginReq)value, dest); return;
      case 710: Write((CA_LoginReq.KR_Ios_LoginReq)value, dest); return;
      case 711: Write((CA_LoginReq.TongBuTuiLoginReq)value, dest); return;
      case 712: Write((CA_LoginReq.PPLoginReq)value, dest); return;
      case 713: Write((CA_LoginReq.LJLoginReq)value, dest); return;
      // Key 714 is CA_QuickLoginReq, and its two nested types follow at 715 and 716, each with a
      // key of its own.
      case 714: Write((CA_QuickLoginReq)value, dest); return;
      case 715: Write((CA_QuickLoginReq.LocalQuickLoginReq)value, dest); return;
      case 716: Write((CA_QuickLoginReq.SeltenorQuickLoginReq)value, dest); return;
      // Key 717 is AC_LoginRes, and its nested ChannelMessage follows at 718.
      case 717: Write((AC_LoginRes)value, dest); return;
      case 718: Write((AC_LoginRes.ChannelMessage)value, dest); return;
      // Keys 719 to 721 are CA_CreateAccountReq and its two nested types, and 722 follows as a
      // separate top-level type.
      case 719: Write((CA_CreateAccountReq)value, dest); return;
      case 720: Write((CA_CreateAccountReq.LocalCreateAccountReq)value, dest); return;
      case 721: Write((CA_CreateAccountReq.SeltenorCreateAccountReq)value, dest); return;
      case 722: Write((AC_CreateAccountRes)value, dest); return;
      case 723: Write((CA_QueryManifestReq)value, dest); return;
      case 724: Write((AC_QueryManifestRes)value, dest); return;
      case 725: Write((CA_ResetPasswordReq)value, dest); return;
      case 726: Write((CA_ResetPasswordReq.LocalResetPasswordReq)value, dest); return;
      case 727: Write((AC_ResetPasswordRes)value, dest); return;
      case 728: Write((CA_BindAccountReq)value, dest); return;
      case 729: Write((CA_BindAccountReq.LocalBindAccountReq)value, dest); return;
      case 730: Write((CA_BindAccountReq.SeltenorBindAccountReq)value, dest); return;
      case 731: Write((AC_BindAccountRes)value, dest); return;
      case 732: Write((CA_BindAccountCheckEmailReq)value, dest); return;
      case 733: Write((CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq)value, dest); return;
      case 734: Write((AC_BindAccountCheckEmailRes)value, dest); return;
      // Key 738 is a nested type whose simple name echoes its outer type at 735; only the
      // qualified name distinguishes the two casts.
      case 735: Write((CA_AuthActivityCodeReq)value, dest); return;
      case 736: Write((CA_AuthActivityCodeReq.LocalAuthActivityCodeReq)value, dest); return;
      case 737: Write((CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq)value, dest); return;
      case 738: Write((CA_AuthActivityCodeReq.AuthActivityCodeReq)value, dest); return;
      case 739: Write((AC_AuthActivityCodeRes)value, dest); return;
      case 740: Write((CA_QueryAreaListReq)value, dest); return;
      // Key 741 is the highest label. Adding a type at 742 means one new entry in knownTypes and
      // one new case in each switch. Inserting in the middle would renumber every later key in all
      // three places.
      case 741: Write((AC_QueryAreaListRes)value, dest); return;
      // Any key with no case, such as a negative number or 742, writes nothing and returns
      // normally with no error. A type mapped to such a key would produce an empty body with no
      // sign of failure.
      default: return;
    }
  }

  /// <summary>
  /// value is either the object to merge into or null when there is none, and the cast turns it
  /// into the parameter type of the Read overload for that key. Whatever Read returns is handed
  /// back to the base model, so an instance created during the read reaches the caller only through
  /// this return value.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoReader source)
  {
    // The key set matches Serialize exactly. Each case must cast to the same type that Serialize
    // uses for that key, or an object written as one type would be read back as another.
    switch (key)
    {
      // Casting null to a class type yields null without error, so a missing target flows into
      // Read. A non-null value of the wrong type raises InvalidCastException before any bytes are
      // read.
      case 0: return Read((PVE_Rank)value, source);
      case 1: return Read((PVE_Grid)value, source);
      case 2: return Read((PVE_AddAttributeDesc)value, source);
      case 3: return Read((PVE_PropertyModifier)value, source);
      case 4: return Read((PVE_PropertyModifierSet)value, source);
      case 5: return Read((PVE_LevelRecord)value, source);
      case 6: return Read((PVE_PlayerData)value, source);
      case 7: return Read((PVE_GamingData)value, source);
      case 8: return Read((CG_ConfigChangedIgnoreReq)value, source);
      case 9: return Read((GC_ConfigChangedIgnoreRes)value, source);
      case 10: return Read((GC_ConfigChangedNotify)value, source);
      // As on the write side, key 11 is GoodConfigNotify, and keys 12 to 15 are its nested types,
      // each read through its own case.
      case 11: return Read((GoodConfigNotify)value, source);
      // GoodConfigNotify.Cost at key 12 is read here, while the top-level Cost uses key 401. The
      // casts differ only in qualification, which is why both are written out in full.
      case 12: return Read((GoodConfigNotify.Cost)value, source);
      case 13: return Read((GoodConfigNotify.Reward)value, source);
      case 14: return Read((GoodConfigNotify.Good)value, source);
      case 15: return Read((GoodConfigNotify.AssetGood)value, source);
      case 16: return Read((CG_QueryGoodsConfigReq)value, source);
      case 17: return Read((GC_QueryGoodsConfigRes)value, source);
      case 18: return Read((CG_QueryInitInfoReq)value, source);
      case 19: return Read((GC_QueryInitInfoRes)value, source);
      case 20: return Read((CG_ResetPlayerInfoReq)value, source);
      case 21: return Read((GC_ResetPlayerInfoRes)value, source);
      case 22: return Read((CG_GetAuthCodeReq)value, source);
      case 23: return Read((GC_GetAuthCodeRes)value, source);
      case 24: return Read((CG_AvatarMixReq)value, source);
      case 25: return Read((GC_AvatarMixRes)value, source);
      case 26: return Read((CG_TrainAvatarReq)value, source);
      case 27: return Read((GC_TrainAvatarRes)value, source);
      case 28: return Read((CG_SaveTrainedAvatarReq)value, source);
      case 29: return Read((GC_SaveTrainedAvatarRes)value, source);
      case 30: return Read((CG_UnsaveTrainedAvatarReq)value, source);
      case 31: return Read((GC_UnsaveTrainedAvatarRes)value, source);
      case 32: return Read((CG_EatAvatarReq)value, source);
      case 33: return Read((GC_EatAvatarRes)value, source);
      case 34: return Read((CG_BreakthoughtAvatarReq)value, source);
      case 35: return Read((GC_BreakthoughtAvatarRes)value, source);
      case 36: return Read((CG_AvatarChangeReq)value, source);
      case 37: return Read((GC_AvatarChangeRes)value, source);
      case 38: return Read((CG_AvatarChangeSkillAndEquipReq)value, source);
      case 39: return Read((GC_AvatarChangeSkillAndEquipRes)value, source);
      case 40: return Read((CG_CheerAvatarChangeReq)value, source);
      case 41: return Read((GC_CheerAvatarChangeRes)value, source);
      case 42: return Read((CG_CheerPositionActiveReq)value, source);
      case 43: return Read((GC_CheerPositionActiveRes)value, source);
      case 44: return Read((CG_CheerPositionStrengthReq)value, source);
      case 45: return Read((GC_CheerPositionStrengthRes)value, source);
      case 46: return Read((CG_EquipMixReq)value, source);
      case 47: return Read((GC_EquipMixRes)value, source);
      case 48: return Read((CG_EquipEatReq)value, source);
      case 49: return Read((GC_EquipEatRes)value, source);
      case 50: return Read((CG_EquipStrengthenReq)value, source);
      case 51: return Read((GC_EquipStrengthenRes)value, source);
      case 52: return Read((CG_EquipBreakthoughtReq)value, source);
      case 53: return Read((GC_EquipBreakthoughtRes)value, source);
      case 54: return Read((CG_EquipSellReq)value, source);
      case 55: return Read((GC_EquipSellRes)value, source);
      case 56: return Read((CG_EquipChangeReq)value, source);
      case 57: return Read((GC_EquipChangeRes)value, source);
      case 58: return Read((CG_EquipOnReq)value, source);
      case 59: return Read((GC_EquipOnRes)value, source);
      case 60: return Read((CG_EquipOffReq)value, source);
      case 61: return Read((GC_EquipOffRes)value, source);
      case 62: return Read((CG_SkillEatReq)value, source);
      case 63: return Read((GC_SkillEatRes)value, source);
      case 64: return Read((CG_SkillChangeReq)value, source);
      case 65: return Read((GC_SkillChangeRes)value, source);
      case 66: return Read((CG_QueryGoodsListReq)value, source);
      case 67: return Read((GC_QueryGoodsListRes)value, source);
      case 68: return Read((CG_BuyGoodsReq)value, source);
      case 69: return Read((GC_BuyGoodsRes)value, source);
      case 70: return Read((CG_SellItemReq)value, source);
      case 71: return Read((GC_SellItemRes)value, source);
      case 72: return Read((CG_ConsumeItemReq)value, source);
      case 73: return Read((GC_ConsumeItemRes)value, source);
      case 74: return Read((CG_QueryDungeonListReq)value, source);
      case 75: return Read((GC_QueryDungeonListRes)value, source);
      case 76: return Read((CG_QueryLastCombatReq)value, source);
      case 77: return Read((GC_QueryLastCombatRes)value, source);
      case 78: return Read((CG_CombatReq)value, source);
      case 79: return Read((GC_CombatRes)value, source);
      case 80: return Read((CG_CompleteShowingReq)value, source);
      case 81: return Read((GC_CompleteShowingRes)value, source);
      case 82: return Read((CG_SetZoneStatusReq)value, source);
      case 83: return Read((GC_SetZoneStatusRes)value, source);
      case 84: return Read((CG_SetDungeonStatusReq)value, source);
      case 85: return Read((GC_SetDungeonStatusRes)value, source);
      case 86: return Read((CG_DungeonGetRewardReq)value, source);
      case 87: return Read((GC_DungeonGetRewardRes)value, source);
      case 88: return Read((CG_SetDungeonDialogStateReq)value, source);
      case 89: return Read((GC_SetDungeonDialogStateRes)value, source);
      case 90: return Read((CG_QueryHandBookReq)value, source);
      case 91: return Read((GC_QueryHandBookRes)value, source);
      case 92: return Read((CG_SignInReq)value, source);
      case 93: return Read((GC_SignInRes)value, source);
      case 94: return Read((CG_PVEQueryInitReq)value, source);
      case 95: return Read((GC_PVEQueryInitRes)value, source);
      case 96: return Read((CG_PVEStartReq)value, source);
      case 97: return Read((GC_PVEStartRes)value, source);
      case 98: return Read((CG_PVEGamingPrepareAddAttributeReq)value, source);
      case 99: return Read((GC_PVEGamingPrepareAddAttributeRes)value, source);
      case 100: return Read((CG_PVEGamingMoveReq)value, source);
      case 101: return Read((GC_PVEGamingMoveRes)value, source);
      case 102: return Read((CG_PVEGamingFinishReq)value, source);
      case 103: return Read((GC_PVEGamingFinishRes)value, source);
      case 104: return Read((CG_PVEGamingOneKeySweepChooseLevelReq)value, source);
      case 105: return Read((GC_PVEGamingOneKeySweepChooseLevelRes)value, source);
      case 106: return Read((CG_PVEGamingOneKeySweepAttributeDetailReq)value, source);
      case 107: return Read((GC_PVEGamingOneKeySweepAttributeDetailRes)value, source);
      case 108: return Read((CG_PVEGamingQuickFinishReq)value, source);
      case 109: return Read((GC_PVEGamingQuickFinishRes)value, source);
      case 110: return Read((CG_PVEGamingSaveRecordReq)value, source);
      case 111: return Read((GC_PVEGamingSaveRecordRes)value, source);
      case 112: return Read((CG_PVEGamingBattleResultReq)value, source);
      case 113: return Read((GC_PVEGamingBattleResultRes)value, source);
      case 114: return Read((CG_PVEGamingBattleAddAttributeReq)value, source);
      case 115: return Read((GC_PVEGamingBattleAddAttributeRes)value, source);
      case 116: return Read((CG_PVEGamingRewardRandomReq)value, source);
      case 117: return Read((GC_PVEGamingRewardRandomRes)value, source);
      case 118: return Read((CG_PVEGamingGuessChooseReq)value, source);
      case 119: return Read((GC_PVEGamingGuessChooseRes)value, source);
      case 120: return Read((CG_PVEGamingGuessResultReq)value, source);
      case 121: return Read((GC_PVEGamingGuessResultRes)value, source);
      case 122: return Read((CG_GetLotteryListReq)value, source);
      case 123: return Read((GC_GetLotteryListRes)value, source);
      case 124: return Read((CG_DrawLotteryReq)value, source);
      case 125: return Read((GC_DrawLotteryRes)value, source);
      case 126: return Read((CG_GetFixedTimeActivityRewardReq)value, source);
      case 127: return Read((GC_GetFixedTimeActivityRewardRes)value, source);
      case 128: return Read((CG_SignInContinueActivityReq)value, source);
      case 129: return Read((GC_SignInContinueActivityRes)value, source);
      case 130: return Read((GC_SyncSignInContinueActivityCount)value, source);
      case 131: return Read((GC_SyncValidActivityIds)value, source);
      case 132: return Read((CG_SettingExchangeRewardReq)value, source);
      case 133: return Read((GC_SettingExchangeRewardRes)value, source);
      case 134: return Read((CG_SettingFeedbackReq)value, source);
      case 135: return Read((GC_SettingFeedbackRes)value, source);
      case 136: return Read((CG_NoticeReq)value, source);
      case 137: return Read((GC_NoticeRes)value, source);
      case 138: return Read((CG_TavernBuyReq)value, source);
      case 139: return Read((GC_TavernBuyRes)value, source);
      case 140: return Read((CG_TavernQueryReq)value, source);
      case 141: return Read((GC_TavernQueryRes)value, source);
      case 142: return Read((CG_ChangePositionsReq)value, source);
      case 143: return Read((GC_ChangePositionsRes)value, source);
      case 144: return Read((CG_ApplePurchaseReq)value, source);
      case 145: return Read((GC_ApplePurchaseRes)value, source);
      case 146: return Read((CG_SendNotificationTokenReq)value, source);
      case 147: return Read((GC_SendNotificationTokenRes)value, source);
      case 148: return Read((CG_QueryLevelRewardReq)value, source);
      case 149: return Read((GC_QueryLevelRewardRes)value, source);
      case 150: return Read((CG_LevelRewardGetRewardReq)value, source);
      case 151: return Read((GC_LevelRewardGetRewardRes)value, source);
      case 152: return Read((CG_BuyAndUseReq)value, source);
      case 153: return Read((GC_BuyAndUseRes)value, source);
      case 154: return Read((CG_GetTutorialAvatarAndSetPlayerNameReq)value, source);
      case 155: return Read((GC_GetTutorialAvatarAndSetPlayerNameRes)value, source);
      case 156: return Read((CG_CompleteTutorialReq)value, source);
      case 157: return Read((GC_CompleteTutorialRes)value, source);
      case 158: return Read((CG_NoviceCombatReq)value, source);
      case 159: return Read((GC_NoviceCombatRes)value, source);
      case 160: return Read((CG_ResetDungeonCompleteTimesReq)value, source);
      case 161: return Read((GC_ResetDungeonCompleteTimesRes)value, source);
      case 162: return Read((CG_GetLevelUpRewardReq)value, source);
      case 163: return Read((GC_GetLevelUpRewardRes)value, source);
      // Key 164 reads ReturnExceptionCallback through its Read overload, matching case 164 of
      // Serialize.
      case 164: return Read((ReturnExceptionCallback)value, source);
      case 165: return Read((CG_QueryRageAchievementInfoReq)value, source);
      case 166: return Read((GC_QueryRageAchievementInfoRes)value, source);
      case 167: return Read((CG_QueryQuestInfoReq)value, source);
      case 168: return Read((GC_QueryQuestInfoRes)value, source);
      case 169: return Read((CG_PickQuestRewardReq)value, source);
      case 170: return Read((GC_PickQuestRewardRes)value, source);
      case 171: return Read((Sync_QuestInfo)value, source);
      case 172: return Read((CG_QueryExchangeListReq)value, source);
      case 173: return Read((GC_QueryExchangeListRes)value, source);
      case 174: return Read((CG_ExchangeReq)value, source);
      case 175: return Read((GC_ExchangeRes)value, source);
      case 176: return Read((CG_QueryFirstGetListReq)value, source);
      case 177: return Read((GC_QueryFirstGetListRes)value, source);
      case 178: return Read((CG_FirstGetRewardReq)value, source);
      case 179: return Read((GC_FirstGetRewardRes)value, source);
      case 180: return Read((CG_ChangeMeridianReq)value, source);
      case 181: return Read((GC_ChangeMeridianRes)value, source);
      case 182: return Read((CG_SaveMeridianReq)value, source);
      case 183: return Read((GC_SaveMeridianRes)value, source);
      case 184: return Read((CG_ContinueCombatReq)value, source);
      case 185: return Read((GC_ContinueCombatRes)value, source);
      case 186: return Read((CG_ClearContinueCombatCDReq)value, source);
      case 187: return Read((GC_ClearContinueCombatCDRes)value, source);
      case 188: return Read((CG_PickStartServerRewardReq)value, source);
      case 189: return Read((GC_PickStartServerRewardRes)value, source);
      case 190: return Read((CG_KongMingLampQueryReq)value, source);
      case 191: return Read((GC_KongMingLampQueryRes)value, source);
      case 192: return Read((CG_KongMingLampAnswerReq)value, source);
      case 193: return Read((GC_KongMingLampAnswerRes)value, source);
      case 194: return Read((CG_KongMingLampFetchReq)value, source);
      case 195: return Read((GC_KongMingLampFetchRes)value, source);
      case 196: return Read((CG_FacebookRewardReq)value, source);
      case 197: return Read((GC_FacebookRewardRes)value, source);
      case 198: return Read((CG_CycleQueryInfoReq)value, source);
      case 199: return Read((GC_CycleQueryInfoRes)value, source);
      case 200: return Read((CG_CycleRandomAndMoveReq)value, source);
      case 201: return Read((GC_CycleRandomAndMoveRes)value, source);
      case 202: return Read((CG_GiveFiveStarsEvaluateReq)value, source);
      case 203: return Read((GC_GiveFiveStarsEvaluateRes)value, source);
      case 204: return Read((CG_MysteryShopQueryReq)value, source);
      case 205: return Read((GC_MysteryShopQueryRes)value, source);
      case 206: return Read((CG_MysteryShopChangeReq)value, source);
      case 207: return Read((GC_MysteryShopChangeRes)value, source);
      case 208: return Read((CG_MysteryShopBuyReq)value, source);
      case 209: return Read((GC_MysteryShopBuyRes)value, source);
      case 210: return Read((CG_SinglePurchaseQueryReq)value, source);
      case 211: return Read((GC_SinglePurchaseQueryRes)value, source);
      case 212: return Read((CG_SinglePurchasePickReq)value, source);
      case 213: return Read((GC_SinglePurchasePickRes)value, source);
      case 214: return Read((GC_SinglePurchaseCanPickNotify)value, source);
      case 215: return Read((CG_MonthCardPickRewardReq)value, source);
      case 216: return Read((GC_MonthCardPickRewardRes)value, source);
      case 217: return Read((CG_QueryJiangHuWelfareDataReq)value, source);
      case 218: return Read((GC_QueryJiangHuWelfareDataRes)value, source);
      case 219: return Read((CG_GetJiangHuWelfareReq)value, source);
      case 220: return Read((GC_GetJiangHuWelfareRes)value, source);
      case 221: return Read((CG_EquipQueryDismantlingResultReq)value, source);
      case 222: return Read((GC_EquipQueryDismantlingResultRes)value, source);
      case 223: return Read((CG_EquipDismantlingReq)value, source);
      case 224: return Read((GC_EquipDismantlingRes)value, source);
      case 225: return Read((CG_AvatarQueryReviveResultReq)value, source);
      case 226: return Read((GC_AvatarQueryReviveResultRes)value, source);
      case 227: return Read((CG_AvatarReviveReq)value, source);
      case 228: return Read((GC_AvatarReviveRes)value, source);
      case 229: return Read((CG_IntegrationWelfarePickReq)value, source);
      case 230: return Read((GC_IntegrationWelfarePickRes)value, source);
      case 231: return Read((GC_FeedBackSyncRes)value, source);
      case 232: return Read((CG_QueryFeedBackMessageListReq)value, source);
      case 233: return Read((GC_QueryFeedBackMessageListRes)value, source);
      case 234: return Read((CG_ImgNoticeCheckReq)value, source);
      case 235: return Read((GC_ImgNoticeCheckRes)value, source);
      case 236: return Read((CG_LotteryAccumulatePickReq)value, source);
      case 237: return Read((GC_LotteryAccumulatePickRes)value, source);
      case 238: return Read((CG_AvatarChangeNameReq)value, source);
      case 239: return Read((GC_AvatarChangeNameRes)value, source);
      case 240: return Read((CG_AvatarRecoverNameReq)value, source);
      case 241: return Read((GC_AvatarRecoverNameRes)value, source);
      case 242: return Read((CG_StoneAttachReq)value, source);
      case 243: return Read((GC_StoneAttachRes)value, source);
      case 244: return Read((CG_StoneRemoveQueryPreviewReq)value, source);
      case 245: return Read((GC_StoneRemoveQueryPreviewRes)value, source);
      case 246: return Read((CG_StoneRemoveReq)value, source);
      case 247: return Read((GC_StoneRemoveRes)value, source);
      case 248: return Read((CG_TowerQueryPlayerInfoReq)value, source);
      case 249: return Read((GC_TowerQueryPlayerInfoRes)value, source);
      case 250: return Read((CG_TowerQueryFloorInfoReq)value, source);
      case 251: return Read((GC_TowerQueryFloorInfoRes)value, source);
      case 252: return Read((CG_TowerCombatReq)value, source);
      case 253: return Read((GC_TowerCombatRes)value, source);
      case 254: return Read((CG_TowerConsequentCombatReq)value, source);
      case 255: return Read((GC_TowerConsequentCombatRes)value, source);
      case 256: return Read((CG_TowerQueryThisWeekRankReq)value, source);
      case 257: return Read((GC_TowerQueryThisWeekRankRes)value, source);
      case 258: return Read((CG_TowerQueryLastWeekRankReq)value, source);
      case 259: return Read((GC_TowerQueryLastWeekRankRes)value, source);
      case 260: return Read((CG_TowerGetRewardReq)value, source);
      case 261: return Read((GC_TowerGetRewardRes)value, source);
      case 262: return Read((CG_UcVipPickRewardReq)value, source);
      case 263: return Read((GC_UcVipPickRewardRes)value, source);
      case 264: return Read((CG_MultiCombatBattleReq)value, source);
      case 265: return Read((GC_MultiCombatBattleRes)value, source);
      case 266: return Read((CG_SpiritChangeReq)value, source);
      case 267: return Read((GC_SpiritChangeRes)value, source);
      case 268: return Read((CG_SpiritEatReq)value, source);
      case 269: return Read((GC_SpiritEatRes)value, source);
      case 270: return Read((CG_GuildCampionQueryInfoReq)value, source);
      case 271: return Read((GC_GuildCampionQueryInfoRes)value, source);
      case 272: return Read((CG_GuildCampionQueryZoneInfoReq)value, source);
      case 273: return Read((GC_GuildCampionQueryZoneInfoRes)value, source);
      case 274: return Read((CG_GuildCampionQueryDungeonInfoReq)value, source);
      case 275: return Read((GC_GuildCampionQueryDungeonInfoRes)value, source);
      case 276: return Read((CG_GuildCampionQueryRankInfoReq)value, source);
      case 277: return Read((GC_GuildCampionQueryRankInfoRes)value, source);
      case 278: return Read((CG_GuildCampionCombatReq)value, source);
      case 279: return Read((GC_GuildCampionCombatRes)value, source);
      case 280: return Read((CG_GuildCampionResetReq)value, source);
      case 281: return Read((GC_GuildCampionResetRes)value, source);
      case 282: return Read((CG_GuildCampionAllocReq)value, source);
      case 283: return Read((GC_GuildCampionAllocRes)value, source);
      case 284: return Read((CG_GuildCampionQueryAllocPlayerListReq)value, source);
      case 285: return Read((GC_GuildCampionQueryAllocPlayerListRes)value, source);
      case 286: return Read((CG_GuildCampionQueryDepotReq)value, source);
      case 287: return Read((GC_GuildCampionQueryDepotRes)value, source);
      case 288: return Read((CG_GuildCampionQueryDepotRecordsReq)value, source);
      case 289: return Read((GC_GuildCampionQueryDepotRecordsRes)value, source);
      case 290: return Read((CG_QueryInviteCodeInfoReq)value, source);
      case 291: return Read((GC_QueryInviteCodeInfoRes)value, source);
      case 292: return Read((CG_PickInviteCodeRewardReq)value, source);
      case 293: return Read((GC_PickInviteCodeRewardRes)value, source);
      case 294: return Read((CG_GetTaobaoListReq)value, source);
      case 295: return Read((GC_GetTaobaoListRes)value, source);
      case 296: return Read((CG_DrawTaobaoReq)value, source);
      case 297: return Read((GC_DrawTaobaoRes)value, source);
      case 298: return Read((CG_TaobaoAccumulatePickReq)value, source);
      case 299: return Read((GC_TaobaoAccumulatePickRes)value, source);
      case 300: return Read((CG_QueryContinueReq)value, source);
      case 301: return Read((GC_QueryContinueRes)value, source);
      case 302: return Read((CG_DoContinueReq)value, source);
      case 303: return Read((GC_DoContinueRes)value, source);
      case 304: return Read((CG_RestartContinueReq)value, source);
      case 305: return Read((GC_RestartContinueRes)value, source);
      case 306: return Read((CM_MultiCombatQueryPlayerDataReq)value, source);
      // The cast repeats the exact capitalisation MC_MultiCOmbatQueryPlayerDataRes, which must
      // stay identical to the Serialize case at the same key.
      case 307: return Read((MC_MultiCOmbatQueryPlayerDataRes)value, source);
      case 308: return Read((CM_MultiCombatQueryOrzDataReq)value, source);
      case 309: return Read((MC_MultiCombatQueryOrzDataRes)value, source);
      case 310: return Read((CM_MultiCombatQueryCombatInfoReq)value, source);
      case 311: return Read((MC_MultiCombatQueryCombatInfoRes)value, source);
      case 312: return Read((CM_MultiCombatOrzReq)value, source);
      case 313: return Read((MC_MultiCombatOrzRes)value, source);
      case 314: return Read((CM_MultiCombatQueryServerListReq)value, source);
      case 315: return Read((MC_MultiCombatQueryServerListRes)value, source);
      case 316: return Read((CM_MultiCombatQueryRankListReq)value, source);
      case 317: return Read((MC_MultiCombatQueryRankListRes)value, source);
      case 318: return Read((CM_MultiCombatFetchTodayRewardReq)value, source);
      case 319: return Read((MC_MultiCombatFetchTodayRewardRes)value, source);
      case 320: return Read((CM_MultiCombatQueryBattleRecordReq)value, source);
      case 321: return Read((MC_MultiCombatQueryBattleRecordRes)value, source);
      case 322: return Read((CM_MultiCombatQueryBattleDataReq)value, source);
      case 323: return Read((MC_MultiCombatQueryBattleDataRes)value, source);
      case 324: return Read((CM_MultiCombatRefreshReq)value, source);
      case 325: return Read((MC_MultiCombatRefreshRes)value, source);
      case 326: return Read((CM_MultiCombatEnterReq)value, source);
      case 327: return Read((MC_MultiCombatEnterRes)value, source);
      case 328: return Read((WorldBoss_BossInfo)value, source);
      case 329: return Read((WorldBoss_RankAndReward)value, source);
      case 330: return Read((WorldBoss_FriendFeed)value, source);
      case 331: return Read((WorldBoss_PropertyModifier)value, source);
      case 332: return Read((WorldBoss_PropertyModifierSet)value, source);
      case 333: return Read((WorldBoss_ActiveState_NotActive)value, source);
      case 334: return Read((WorldBoss_ActiveState_TimeNotInRange)value, source);
      case 335: return Read((WorldBoss_ActiveState_InTime)value, source);
      case 336: return Read((WorldBoss_ActiveState_ViewBattle)value, source);
      case 337: return Read((WorldBoss_ActiveState_ViewResult)value, source);
      case 338: return Read((WorldBoss_Data)value, source);
      case 339: return Read((CI_AuthTokenReq)value, source);
      case 340: return Read((IC_AuthTokenRes)value, source);
      case 341: return Read((ClientDisconnect)value, source);
      case 342: return Read((CombatPlayer)value, source);
      case 343: return Read((SkillData)value, source);
      case 344: return Read((Modifier)value, source);
      case 345: return Read((ModifierSet)value, source);
      case 346: return Read((CombatAvatarData)value, source);
      case 347: return Read((EventTargetRecord)value, source);
      case 348: return Read((EventRecord)value, source);
      case 349: return Read((ActionRecord)value, source);
      case 350: return Read((TurnRecord)value, source);
      case 351: return Read((RoundRecord)value, source);
      case 352: return Read((CombatRecord)value, source);
      case 353: return Read((AvatarResult)value, source);
      case 354: return Read((TeamRecord)value, source);
      case 355: return Read((BattleRecord)value, source);
      case 356: return Read((CombatResultAndReward)value, source);
      case 357: return Read((NetUID)value, source);
      case 358: return Read((DeviceInfo)value, source);
      case 359: return Read((RankInfo)value, source);
      case 360: return Read((Area)value, source);
      case 361: return Read((SystemMessage)value, source);
      case 362: return Read((Notice)value, source);
      case 363: return Read((TavernInfo)value, source);
      case 364: return Read((TavernInfoList)value, source);
      case 365: return Read((LevelAttrib)value, source);
      // Through the using alias, Attribute here is the protocol type, so this case reads
      // com.weldanix.corgi.protocol.Attribute rather than System.Attribute.
      case 366: return Read((Attribute)value, source);
      case 367: return Read((Avatar)value, source);
      case 368: return Read((MeridianData)value, source);
      case 369: return Read((Equipment)value, source);
      case 370: return Read((Skill)value, source);
      case 371: return Read((StrengthenData)value, source);
      case 372: return Read((Spirit)value, source);
      case 373: return Read((Player)value, source);
      case 374: return Read((UcVipRewardPickState)value, source);
      case 375: return Read((MineOccupyData)value, source);
      case 376: return Read((StartServerRewardInfo)value, source);
      case 377: return Read((TavernQuick)value, source);
      case 378: return Read((ActivityData)value, source);
      case 379: return Read((ContinueOptimizeMiniInfo)value, source);
      case 380: return Read((ContinueSingleLamp)value, source);
      case 381: return Read((LampGroup)value, source);
      case 382: return Read((InviteCodeMiniInfo)value, source);
      case 383: return Read((InviteReward)value, source);
      case 384: return Read((PlayerMonthCardInfo)value, source);
      case 385: return Read((MonthCardMiniInfo)value, source);
      case 386: return Read((OneMonthCardMiniInfo)value, source);
      case 387: return Read((PlayerLevelRewardActivityInfo)value, source);
      case 388: return Read((PlayerPurchaseAccumulateActivityInfo)value, source);
      case 389: return Read((PlayerCostAccumulateActivityInfo)value, source);
      case 390: return Read((PlayerExchangeActivityInfo)value, source);
      case 391: return Read((PlayerActivityExchangeActivityInfo)value, source);
      case 392: return Read((PlayerFirstGetActivityInfo)value, source);
      case 393: return Read((PlayerDrawLotteryActivityInfo)value, source);
      case 394: return Read((LotteryTypeInfo)value, source);
      case 395: return Read((PlayerDrawTaobaoActivityInfo)value, source);
      case 396: return Read((PlayerFixedTimeActivityInfo)value, source);
      case 397: return Read((PlayerContinueActivityInfo)value, source);
      case 398: return Read((PlayerTreasureBowlActivityInfo)value, source);
      case 399: return Read((WorldBossInfo)value, source);
      case 400: return Read((Consumable)value, source);
      // Key 401 reads the top-level Cost. An object serialised under key 12 as
      // GoodConfigNotify.Cost is never routed here, because the key carries the type.
      case 401: return Read((Cost)value, source);
      case 402: return Read((Reward)value, source);
      case 403: return Read((SyncInfo)value, source);
      case 404: return Read((SyncInfoList)value, source);
      case 405: return Read((CostAndRewardAndSync)value, source);
      case 406: return Read((FacebookInfo)value, source);
      case 407: return Read((Goods)value, source);
      case 408: return Read((GoodRecord)value, source);
      case 409: return Read((ActivityZone)value, source);
      case 410: return Read((Zone)value, source);
      case 411: return Read((DungeonDifficulty)value, source);
      case 412: return Read((Dungeon)value, source);
      case 413: return Read((PlayerRecord)value, source);
      case 414: return Read((ChatMessage)value, source);
      case 415: return Read((EmailPlayer)value, source);
      case 416: return Read((EmailGroup)value, source);
      case 417: return Read((Attachment)value, source);
      case 418: return Read((SignData)value, source);
      case 419: return Read((Consignment)value, source);
      case 420: return Read((ActivityConfig)value, source);
      case 421: return Read((PlayerInfoForGameserver)value, source);
      case 422: return Read((PlayerRankRecord)value, source);
      case 423: return Read((LevelReward)value, source);
      case 424: return Read((Quest)value, source);
      case 425: return Read((QuestQuick)value, source);
      case 426: return Read((QuestEvent)value, source);
      case 427: return Read((KvPair)value, source);
      case 428: return Read((Exchange)value, source);
      case 429: return Read((CostAsset)value, source);
      case 430: return Read((FirstGet)value, source);
      case 431: return Read((Excitation)value, source);
      case 432: return Read((Accumulate)value, source);
      case 433: return Read((PropertyModifier)value, source);
      case 434: return Read((Question)value, source);
      case 435: return Read((KongMingInfo)value, source);
      case 436: return Read((PlayerKongMingLampActivityInfo)value, source);
      case 437: return Read((MiniKongMingInfo)value, source);
      case 438: return Read((PlayerCycleActivityInfo)value, source);
      case 439: return Read((MiniCycleInfo)value, source);
      case 440: return Read((CycleInfo)value, source);
      case 441: return Read((AvatarPosInfo)value, source);
      case 442: return Read((MysteryShopInfo)value, source);
      case 443: return Read((MysteryGoodInfo)value, source);
      case 444: return Read((MineInfo)value, source);
      case 445: return Read((PlayerSixDoorsActivityInfo)value, source);
      case 446: return Read((SixDoorsTimes)value, source);
      case 447: return Read((SixDoorsInfo)value, source);
      case 448: return Read((DoorInfo)value, source);
      case 449: return Read((SinglePurchaseInfo)value, source);
      case 450: return Read((PlayerSinglePurchaseActivityInfo)value, source);
      case 451: return Read((Function)value, source);
      case 452: return Read((GuildMiniInfo)value, source);
      case 453: return Read((GuildBuildingInfo)value, source);
      case 454: return Read((GuildInfo)value, source);
      case 455: return Read((GuildKickMasterInfo)value, source);
      case 456: return Read((GuildApply)value, source);
      case 457: return Read((GuildRecord)value, source);
      case 458: return Read((GuildTask)value, source);
      case 459: return Read((GuildCombatData)value, source);
      case 460: return Read((GuildDefendPositionInfo)value, source);
      case 461: return Read((GuildNews)value, source);
      case 462: return Read((JiangHuWelfareInfo)value, source);
      case 463: return Read((JiangHuWelfareMiniInfo)value, source);
      case 464: return Read((GuildIdPlayerIdInfo)value, source);
      case 465: return Read((IntegrationWelfareInfo)value, source);
      case 466: return Read((IntegrationWelfareInfoList)value, source);
      case 467: return Read((FeedBackMiniInfo)value, source);
      case 468: return Read((FeedBackInfo)value, source);
      case 469: return Read((AvatarIdName)value, source);
      case 470: return Read((PlayerRageActivityInfo)value, source);
      case 471: return Read((NpcInfo)value, source);
      case 472: return Read((TowerInfo)value, source);
      case 473: return Read((TowerMiniInfo)value, source);
      case 474: return Read((SimpleGuildMember)value, source);
      case 475: return Read((MultiCombatPlayer)value, source);
      // The nested MultiCombatPlayer.ScoreFetchStat is read on its own key, 476, independent of
      // the MultiCombatPlayer case at 475.
      case 476: return Read((MultiCombatPlayer.ScoreFetchStat)value, source);
      case 477: return Read((MultiCombatOrzRecord)value, source);
      case 478: return Read((MultiCombatRank)value, source);
      case 479: return Read((MultiCombatEnemy)value, source);
      case 480: return Read((MultiCombatResult)value, source);
      case 481: return Read((SimpleRankList)value, source);
      case 482: return Read((SimpleMultiCombatData)value, source);
      case 483: return Read((GuildCampionInfo)value, source);
      case 484: return Read((GuildZoneInfo)value, source);
      case 485: return Read((GuildBloodElement)value, source);
      case 486: return Read((GuildItem)value, source);
      case 487: return Read((GuildDepotRecord)value, source);
      case 488: return Read((GuildNpcPlayers)value, source);
      case 489: return Read((GuildNpcInfoList)value, source);
      case 490: return Read((AreasState)value, source);
      case 491: return Read((SingleAreaState)value, source);
      case 492: return Read((FC_ConfigChangedNotify)value, source);
      case 493: return Read((CF_RankReq)value, source);
      case 494: return Read((FC_RankRes)value, source);
      case 495: return Read((CF_RobType_QueryInitInfoReq)value, source);
      case 496: return Read((FC_RobType_QueryInitInfoRes)value, source);
      case 497: return Read((CF_RobType_SelectReq)value, source);
      case 498: return Read((FC_RobType_SelectRes)value, source);
      case 499: return Read((CF_RobType_RobReq)value, source);
      case 500: return Read((FC_RobType_RobRes)value, source);
      case 501: return Read((FC_RobTypeNotify)value, source);
      case 502: return Read((CF_RobType_MixReq)value, source);
      case 503: return Read((FC_RobType_MixRes)value, source);
      case 504: return Read((CF_SkillOneKeyMixReq)value, source);
      case 505: return Read((FC_SkillOneKeyMixRes)value, source);
      case 506: return Read((CF_ChatReq)value, source);
      case 507: return Read((FC_ChatRes)value, source);
      case 508: return Read((SyncWorldChatAndFlowMessages)value, source);
      case 509: return Read((CF_QueryPrivateMessageListReq)value, source);
      case 510: return Read((FC_QueryPrivateMessageListRes)value, source);
      case 511: return Read((CF_QueryArenaRankReq)value, source);
      case 512: return Read((FC_QueryArenaRankRes)value, source);
      case 513: return Read((CF_QueryPlayerInfoReq)value, source);
      case 514: return Read((FC_QueryPlayerInfoRes)value, source);
      case 515: return Read((CF_ArenaCombatReq)value, source);
      case 516: return Read((FC_ArenaCombatRes)value, source);
      case 517: return Read((CF_QuerySingleEmailListInfoReq)value, source);
      case 518: return Read((FC_QuerySingleEmailListInfoRes)value, source);
      case 519: return Read((CF_QueryEmailListInfoReq)value, source);
      case 520: return Read((FC_QueryEmailListInfoRes)value, source);
      case 521: return Read((CF_DeleteEmailReq)value, source);
      case 522: return Read((FC_DeleteEmailRes)value, source);
      case 523: return Read((FC_SyncEmailCount)value, source);
      case 524: return Read((CF_GetAttachmentsReq)value, source);
      case 525: return Read((FC_GetAttachmentsRes)value, source);
      case 526: return Read((CF_QueryInitFriendReq)value, source);
      case 527: return Read((FC_QueryInitFriendRes)value, source);
      case 528: return Read((CF_RandomFriendReq)value, source);
      case 529: return Read((FC_RandomFriendRes)value, source);
      case 530: return Read((CF_InviteFriendReq)value, source);
      case 531: return Read((FC_InviteFriendRes)value, source);
      case 532: return Read((FC_ReceiveInviteFriendRes)value, source);
      case 533: return Read((FC_ReceiveRefuseFriendRes)value, source);
      case 534: return Read((CF_AnswerFriendReq)value, source);
      case 535: return Read((FC_AnswerFriendRes)value, source);
      case 536: return Read((FC_AddFriendRes)value, source);
      case 537: return Read((CF_RemoveFriendReq)value, source);
      case 538: return Read((FC_RemoveFriendRes)value, source);
      case 539: return Read((FC_DelFriendRes)value, source);
      case 540: return Read((CF_QueryPlayerNameReq)value, source);
      case 541: return Read((FC_QueryPlayerNameRes)value, source);
      case 542: return Read((CF_QueryPlayerAvatarReq)value, source);
      case 543: return Read((FC_QueryPlayerAvatarRes)value, source);
      case 544: return Read((CF_ConsignmentReq)value, source);
      case 545: return Read((FC_ConsignmentRes)value, source);
      case 546: return Read((CF_DownshelfReq)value, source);
      case 547: return Read((FC_DownshelfRes)value, source);
      case 548: return Read((CF_BuyConsignmentReq)value, source);
      case 549: return Read((FC_BuyConsignmentRes)value, source);
      case 550: return Read((CF_QuerySelfConsignmentReq)value, source);
      case 551: return Read((FC_QuerySelfConsignmentRes)value, source);
      case 552: return Read((CF_QueryConsignmentListReq)value, source);
      case 553: return Read((FC_QueryConsignmentListRes)value, source);
      case 554: return Read((CF_QueryAvatarListReq)value, source);
      case 555: return Read((FC_QueryAvatarListRes)value, source);
      case 556: return Read((CF_PVEQueryRankReq)value, source);
      case 557: return Read((FC_PVEQueryRankRes)value, source);
      case 558: return Read((CF_QueryRankInfoReq)value, source);
      case 559: return Read((FC_QueryRankInfoRes)value, source);
      case 560: return Read((CF_QueryTreasureBowlInfoReq)value, source);
      case 561: return Read((FC_QueryTreasureBowlInfoRes)value, source);
      case 562: return Read((CF_PayAndGetRealMoneyReq)value, source);
      case 563: return Read((FC_PayAndGetRealMoneyRes)value, source);
      case 564: return Read((CF_QueryGradePointReq)value, source);
      case 565: return Read((FC_QueryGradePointRes)value, source);
      case 566: return Read((CF_FetchRandomPlayerNamesReq)value, source);
      case 567: return Read((FC_FetchRandomPlayerNamesRes)value, source);
      case 568: return Read((CF_WorldBoss_QueryReq)value, source);
      case 569: return Read((FC_WorldBoss_QueryRes)value, source);
      case 570: return Read((CF_WorldBoss_StopAutoBattleReq)value, source);
      case 571: return Read((FC_WorldBoss_StopAutoBattleRes)value, source);
      case 572: return Read((CF_WorldBoss_EnterViewReq)value, source);
      case 573: return Read((FC_WorldBoss_EnterViewRes)value, source);
      case 574: return Read((CF_WorldBoss_LeaveViewReq)value, source);
      case 575: return Read((FC_WorldBoss_LeaveViewRes)value, source);
      case 576: return Read((CF_WorldBoss_EnterOrLeaveMainViewReq)value, source);
      case 577: return Read((FC_WorldBoss_EnterOrLeaveMainViewRes)value, source);
      case 578: return Read((CF_WorldBoss_ViewBattleRankReq)value, source);
      case 579: return Read((FC_WorldBoss_ViewBattleRankRes)value, source);
      case 580: return Read((FC_WorldBoss_ViewBattleNotify)value, source);
      case 581: return Read((CF_WorldBoss_ExcitationReq)value, source);
      case 582: return Read((FC_WorldBoss_ExcitationRes)value, source);
      case 583: return Read((CF_WorldBoss_BattleReq)value, source);
      case 584: return Read((FC_WorldBoss_BattleRes)value, source);
      case 585: return Read((FC_WorldBoss_BattleResultNotify)value, source);
      case 586: return Read((CF_WorldBoss_RespawnReq)value, source);
      case 587: return Read((FC_WorldBoss_RespawnRes)value, source);
      case 588: return Read((FC_WorldBoss_ActivityNotify)value, source);
      case 589: return Read((CF_QueryStatisticRewardReq)value, source);
      case 590: return Read((FC_QueryStatisticRewardRes)value, source);
      case 591: return Read((CF_GetStatisticRewardReq)value, source);
      case 592: return Read((FC_GetStatisticRewardRes)value, source);
      case 593: return Read((CF_CombatTestReq)value, source);
      case 594: return Read((FC_CombatTestRes)value, source);
      case 595: return Read((CF_MineQueryReq)value, source);
      case 596: return Read((FC_MineQueryRes)value, source);
      case 597: return Read((CF_MineRobReq)value, source);
      case 598: return Read((FC_MineRobRes)value, source);
      case 599: return Read((CF_MineChangeAssistFriendReq)value, source);
      case 600: return Read((FC_MineChangeAssistFriendRes)value, source);
      case 601: return Read((CF_MineFetchGameMoneyReq)value, source);
      case 602: return Read((FC_MineFetchGameMoneyRes)value, source);
      case 603: return Read((CF_SixDoorsQueryReq)value, source);
      case 604: return Read((FC_SixDoorsQueryRes)value, source);
      case 605: return Read((CF_SixDoorsFetchRewardReq)value, source);
      case 606: return Read((FC_SixDoorsFetchRewardRes)value, source);
      case 607: return Read((CF_SixDoorsQueryRankReq)value, source);
      case 608: return Read((FC_SixDoorsQueryRankRes)value, source);
      case 609: return Read((CF_SixDoorsLeaveReq)value, source);
      case 610: return Read((FC_SixDoorsLeaveRes)value, source);
      case 611: return Read((FC_SixDoorsSyncRes)value, source);
      case 612: return Read((FC_SixDoorsTimesSyncRes)value, source);
      case 613: return Read((CF_GuildQueryGuildListReq)value, source);
      case 614: return Read((FC_GuildQueryGuildListRes)value, source);
      case 615: return Read((CF_GuildQueryRankListReq)value, source);
      case 616: return Read((FC_GuildQueryRankListRes)value, source);
      case 617: return Read((CF_GuildQueryMyGuildReq)value, source);
      case 618: return Read((FC_GuildQueryMyGuildRes)value, source);
      case 619: return Read((CF_GuildCreateReq)value, source);
      case 620: return Read((FC_GuildCreateRes)value, source);
      case 621: return Read((CF_GuildApplyReq)value, source);
      case 622: return Read((FC_GuildApplyRes)value, source);
      case 623: return Read((CF_GuildQuitReq)value, source);
      case 624: return Read((FC_GuildQuitRes)value, source);
      case 625: return Read((CF_GuildReviewApplyReq)value, source);
      case 626: return Read((FC_GuildReviewApplyRes)value, source);
      case 627: return Read((CF_GuildInviteReq)value, source);
      case 628: return Read((FC_GuildInviteRes)value, source);
      case 629: return Read((CF_GuildReviewInviteReq)value, source);
      case 630: return Read((FC_GuildReviewInviteRes)value, source);
      case 631: return Read((CF_GuildSetPlayerRoleReq)value, source);
      case 632: return Read((FC_GuildSetPlayerRoleRes)value, source);
      case 633: return Read((CF_GuildKickPlayerReq)value, source);
      case 634: return Read((FC_GuildKickPlayerRes)value, source);
      case 635: return Read((CF_GuildSetIconReq)value, source);
      case 636: return Read((FC_GuildSetIconRes)value, source);
      case 637: return Read((CF_GuildBuildingLevelUpReq)value, source);
      case 638: return Read((FC_GuildBuildingLevelUpRes)value, source);
      case 639: return Read((CF_GuildSetAnnouncementReq)value, source);
      case 640: return Read((FC_GuildSetAnnouncementRes)value, source);
      case 641: return Read((CF_GuildSetLastViewInsideAnnouncementTimeReq)value, source);
      case 642: return Read((FC_GuildSetLastViewInsideAnnouncementTimeRes)value, source);
      case 643: return Read((CF_GuildQueryApplyListReq)value, source);
      case 644: return Read((FC_GuildQueryApplyListRes)value, source);
      case 645: return Read((CF_GuildQueryPlayerListReq)value, source);
      case 646: return Read((FC_GuildQueryPlayerListRes)value, source);
      case 647: return Read((CF_GuildQueryTaskListReq)value, source);
      case 648: return Read((FC_GuildQueryTaskListRes)value, source);
      case 649: return Read((CF_GuildRefreshTaskReq)value, source);
      case 650: return Read((FC_GuildRefreshTaskRes)value, source);
      case 651: return Read((CF_GuildGetTaskRefreshReq)value, source);
      case 652: return Read((FC_GuildGetTaskRefreshRes)value, source);
      case 653: return Read((CF_GuildQueryRoleCountReq)value, source);
      case 654: return Read((FC_GuildQueryRoleCountRes)value, source);
      case 655: return Read((CF_GuildDistributeGuildMoneyReq)value, source);
      case 656: return Read((FC_GuildDistributeGuildMoneyRes)value, source);
      case 657: return Read((CF_GuildDoTaskReq)value, source);
      case 658: return Read((FC_GuildDoTaskRes)value, source);
      case 659: return Read((CF_GuildQueryTotalMoneyReq)value, source);
      case 660: return Read((FC_GuildQueryTotalMoneyRes)value, source);
      case 661: return Read((CF_GuildQueryGuildRecordReq)value, source);
      case 662: return Read((FC_GuildQueryGuildRecordRes)value, source);
      case 663: return Read((CF_GuildRaiseKickMasterReq)value, source);
      case 664: return Read((FC_GuildRaiseKickMasterRes)value, source);
      case 665: return Read((CF_GuildChooseKickMasterReq)value, source);
      case 666: return Read((FC_GuildChooseKickMasterRes)value, source);
      case 667: return Read((FC_GuildNewsNotify)value, source);
      case 668: return Read((FC_GuildPlayerInfoNotify)value, source);
      case 669: return Read((FC_GuildFlexibleInfoNotify)value, source);
      case 670: return Read((FC_GuildOccupyDefendPosResultNotify)value, source);
      case 671: return Read((FC_GuildBuildingLevelUpNotify)value, source);
      case 672: return Read((FC_GuildTaskRefreshNotify)value, source);
      case 673: return Read((FC_GuildWarResultNotify)value, source);
      case 674: return Read((CF_GuildQueryCombatListReq)value, source);
      case 675: return Read((FC_GuildQueryCombatListRes)value, source);
      case 676: return Read((CF_GuildRaiseAttackReq)value, source);
      case 677: return Read((FC_GuildRaiseAttackRes)value, source);
      case 678: return Read((CF_GuildQueryAttackDefendPositionInfoReq)value, source);
      case 679: return Read((FC_GuildQueryAttackDefendPositionInfoRes)value, source);
      case 680: return Read((CF_GuildQueryDefendInfosReq)value, source);
      case 681: return Read((FC_GuildQueryDefendInfosRes)value, source);
      case 682: return Read((CF_GuildSetDefenderReq)value, source);
      case 683: return Read((FC_GuildSetDefenderRes)value, source);
      case 684: return Read((CF_GuildSetInvinceTimeReq)value, source);
      case 685: return Read((FC_GuildSetInvinceTimeRes)value, source);
      case 686: return Read((CF_GuildOccupyDefendPosReq)value, source);
      case 687: return Read((FC_GuildOccupyDefendPosRes)value, source);
      case 688: return Read((CF_ChangeNameReq)value, source);
      case 689: return Read((FC_ChangeNameRes)value, source);
      // Key 690 reads CA_LoginReq, and each of its nested types from 691 to 713 has its own Read
      // case below.
      case 690: return Read((CA_LoginReq)value, source);
      case 691: return Read((CA_LoginReq.LocalLoginReq)value, source);
      case 692: return Read((CA_LoginReq.SeltenorLoginReq)value, source);
      case 693: return Read((CA_LoginReq.Area91LoginReq)value, source);
      case 694: return Read((CA_LoginReq.DuokuLoginReq)value, source);
      case 695: return Read((CA_LoginReq.DownJoyLoginReq)value, source);
      case 696: return Read((CA_LoginReq.QiHu360LoginReq)value, source);
      case 697: return Read((CA_LoginReq.XiaoMiLoginReq)value, source);
      case 698: return Read((CA_LoginReq.WanDouJiaLoginReq)value, source);
      case 699: return Read((CA_LoginReq.OppoLoginReq)value, source);
      case 700: return Read((CA_LoginReq.UCLoginReq)value, source);
      case 701: return Read((CA_LoginReq.MengXiangLoginReq)value, source);
      case 702: return Read((CA_LoginReq.JinSanLoginReq)value, source);
      case 703: return Read((CA_LoginReq.KuaiBoLoginReq)value, source);
      case 704: return Read((CA_LoginReq.AnZhiLoginReq)value, source);
      case 705: return Read((CA_LoginReq.Seltenor_TW_AndroidLoginReq)value, source);
      case 706: return Read((CA_LoginReq.Seltenor_TW_IOSLoginReq)value, source);
      case 707: return Read((CA_LoginReq.XXWan_M_LoginReq)value, source);
      case 708: return Read((CA_LoginReq.Lemon_TH_LoginReq)value, source);
      case 709: return Read((CA_LoginReq.KR_LoginReq)value, source);
      case 710: return Read((CA_LoginReq.KR_Ios_LoginReq)value, source);
      case 711: return Read((CA_LoginReq.TongBuTuiLoginReq)value, source);
      case 712: return Read((CA_LoginReq.PPLoginReq)value, source);
      case 713: return Read((CA_LoginReq.LJLoginReq)value, source);
      case 714: return Read((CA_QuickLoginReq)value, source);
      case 715: return Read((CA_QuickLoginReq.LocalQuickLoginReq)value, source);
      case 716: return Read((CA_QuickLoginReq.SeltenorQuickLoginReq)value, source);
      case 717: return Read((AC_LoginRes)value, source);
      case 718: return Read((AC_LoginRes.ChannelMessage)value, source);
      case 719: return Read((CA_CreateAccountReq)value, source);
      case 720: return Read((CA_CreateAccountReq.LocalCreateAccountReq)value, source);
      case 721: return Read((CA_CreateAccountReq.SeltenorCreateAccountReq)value, source);
      case 722: return Read((AC_CreateAccountRes)value, source);
      case 723: return Read((CA_QueryManifestReq)value, source);
      case 724: return Read((AC_QueryManifestRes)value, source);
      case 725: return Read((CA_ResetPasswordReq)value, source);
      case 726: return Read((CA_ResetPasswordReq.LocalResetPasswordReq)value, source);
      case 727: return Read((AC_ResetPasswordRes)value, source);
      case 728: return Read((CA_BindAccountReq)value, source);
      case 729: return Read((CA_BindAccountReq.LocalBindAccountReq)value, source);
      case 730: return Read((CA_BindAccountReq.SeltenorBindAccountReq)value, source);
      case 731: return Read((AC_BindAccountRes)value, source);
      case 732: return Read((CA_BindAccountCheckEmailReq)value, source);
      case 733: return Read((CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq)value, source);
      case 734: return Read((AC_BindAccountCheckEmailRes)value, source);
      case 735: return Read((CA_AuthActivityCodeReq)value, source);
      case 736: return Read((CA_AuthActivityCodeReq.LocalAuthActivityCodeReq)value, source);
      case 737: return Read((CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq)value, source);
      case 738: return Read((CA_AuthActivityCodeReq.AuthActivityCodeReq)value, source);
      case 739: return Read((AC_AuthActivityCodeRes)value, source);
      case 740: return Read((CA_QueryAreaListReq)value, source);
      // Key 741 is the last label, mirroring the end of the Serialize switch, and a new key has to
      // be added to both switches at the same number.
      case 741: return Read((AC_QueryAreaListRes)value, source);
      // Unmatched keys return null rather than throwing. The base model then receives null as the
      // result, and any object passed in as value is not returned.
      default: return null;
    }
  }
}
