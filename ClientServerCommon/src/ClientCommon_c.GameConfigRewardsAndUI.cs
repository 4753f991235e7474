/*
 * Serializes a group of game-configuration types and a scene configuration to and from the
 * protobuf wire format through static Write and Read overloads on a TypeModel subclass. Each Write
 * rejects subclasses, emits only fields that differ from their default, nests child messages as
 * length-delimited sub-items by calling the matching Write overload, and ends by replaying stored
 * unknown fields. Each Read loops over field headers until the reader reports the end of the
 * current message or sub-item. It creates the target object lazily and registers it with the
 * reader on creation, and it sends unrecognised field numbers to extension data. Repeated fields
 * are appended to any list already on the instance, so passing an existing object merges into it
 * rather than replacing it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Decodes an InitAvatarConfig. A null instance means "create one"; a non-null instance is
    /// updated in place. The list in field 1 is appended to, while fields 2 to 4 overwrite whatever
    /// value was already there.
    /// </summary>
    private static ClientServerCommon.GameConfig.InitAvatarConfig Read(ClientServerCommon.GameConfig.InitAvatarConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
        // ends the loop. Any positive value is the field number of the header just read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            List<int> avatarResourceIdsLocal;
            int val;
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader immediately after construction. The same guard
                    // is repeated in every case so that field order in the stream does not matter.
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reusing the existing list means repeated decoding accumulates. For example,
                    // an instance holding [5, 6] that reads one more element 7 ends with [5, 6,
                    // 7], not [7].
                    avatarResourceIdsLocal = instance.avatarResourceIds;
                    if (avatarResourceIdsLocal == null)
                        instance.avatarResourceIds = avatarResourceIdsLocal = new List<int>();
                    // A length-delimited wire type on a numeric repeated field marks packed
                    // encoding: one header followed by a block holding several varints back to
                    // back.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the packed block's length is used up. An
                        // empty block therefore adds nothing but still creates the list.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            avatarResourceIdsLocal.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked encoding gives every element its own header. The field number
                        // is kept so that TryReadFieldHeader below consumes the next header only
                        // when it repeats this field. A different header is left for the outer
                        // loop to read.
                        val = source.FieldNumber;
                        do
                        {
                            // The do/while reads the element whose header was already consumed
                            // before testing for more. Three consecutive field-1 entries holding
                            // 10, 20 and 30 are read in one pass of this case.
                            avatarResourceIdsLocal.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val));
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.selectPlayerAvatarTutorialId = val;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.forceTutorialEndId = val;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.tutorialAnimationId = val;
                    continue;
                // Field numbers this reader does not know about are stored on the instance as
                // extension data rather than dropped. The matching Write replays them, so they
                // survive a read/write round trip.
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message, meaning the first header read is zero, still produces a fresh default
        // instance. Callers never get null back.
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.InitAvatarConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a CombatMusic as two optional string fields, 1 and 2.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.CombatMusic instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects derived types, because this writer only knows the
        // fields declared on CombatMusic itself. A subclass would otherwise be written with its
        // extra state silently lost.
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.CombatMusic))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.CombatMusic), ((object)instance).GetType());
        var combatWinLocal = instance.combatWin;
        // Null and empty strings are both skipped. On reading, the field is then left at whatever
        // the instance already holds, so an empty string does not survive a round trip as a
        // distinct value.
        if (combatWinLocal != null && combatWinLocal != "")
        {
            // WireType.String is the length-delimited wire type: WriteString emits the byte length
            // and then the text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(combatWinLocal, dest);
        }
        var combatFailLocal = instance.combatFail;
        if (combatFailLocal != null && combatFailLocal != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(combatFailLocal, dest);
        }
        // Unknown fields that were captured by Read are written last, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a CombatMusic. A field that appears more than once ends up with its last value,
    /// because each occurrence simply overwrites the previous one.
    /// </summary>
    private static ClientServerCommon.GameConfig.CombatMusic Read(ClientServerCommon.GameConfig.CombatMusic instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The result is assigned only when it is non-null, so the field keeps its
                    // earlier value if the reader yields no string.
                    var combatWinLocal = source.ReadString();
                    if (combatWinLocal != null)
                        instance.combatWin = combatWinLocal;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var combatFailLocal = source.ReadString();
                    if (combatFailLocal != null)
                        instance.combatFail = combatFailLocal;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.CombatMusic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.CombatMusic();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a UIShowSetting as two optional int32 varints. A value of zero is omitted entirely,
    /// so an instance holding 0 and 0 writes nothing except any extension data.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.UIShowSetting instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.UIShowSetting))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.UIShowSetting), ((object)instance).GetType());
        var maxCountItemInUILocal = instance.maxCountItemInUI;
        if (maxCountItemInUILocal != default(int))
        {
            // The field header and the value are written as a pair. For example, maxCountItemInUI
            // = 12 becomes header (1, Variant) followed by the varint 12. Under the protobuf
            // standard, a negative int32 takes ten bytes as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCountItemInUILocal, dest);
        }
        var piecePageCountLocal = instance.piecePageCount;
        if (piecePageCountLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(piecePageCountLocal, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a UIShowSetting. Fields missing from the stream keep the instance's existing or
    /// default values, because nothing is assigned for them.
    /// </summary>
    private static ClientServerCommon.GameConfig.UIShowSetting Read(ClientServerCommon.GameConfig.UIShowSetting instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.maxCountItemInUI = val;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.piecePageCount = val;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.UIShowSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.UIShowSetting();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes one Exchange: a string type in field 1 and an int32 count in field 2. Each is
    /// skipped when it is null, empty or zero.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.Exchange instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.Exchange))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.Exchange), ((object)instance).GetType());
        var typeLocal = instance.type;
        if (typeLocal != null && typeLocal != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(typeLocal, dest);
        }
        var countLocal = instance.count;
        if (countLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(countLocal, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes one Exchange. ExchangeReward's reader calls this inside a sub-item, and there the
    /// loop ends at the sub-item boundary instead of at the end of the whole stream.
    /// </summary>
    private static ClientServerCommon.GameConfig.Exchange Read(ClientServerCommon.GameConfig.Exchange instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var typeLocal = source.ReadString();
                    if (typeLocal != null)
                        instance.type = typeLocal;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.count = val;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.Exchange();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.Exchange();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes an ExchangeReward as a repeated field 1 of nested Exchange messages. A null list
    /// writes nothing, and an empty list also writes nothing.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.ExchangeReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.ExchangeReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.ExchangeReward), ((object)instance).GetType());
        var exchangesLocal = instance.exchanges;
        if (exchangesLocal != null)
        {
            var args_exchanges_Item = exchangesLocal;
            foreach (var args_exchanges_Item_Item in args_exchanges_Item)
            {
                // Each element gets its own header and length-delimited block, so messages are
                // never packed. StartSubItem and EndSubItem must bracket the nested Write so the
                // block's length can be recorded around the bytes it produced.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(args_exchanges_Item_Item, dest);
                // This resolves to the Exchange overload above, which makes the recursion go one
                // level deep per nesting.
                Write(args_exchanges_Item_Item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes an ExchangeReward, appending every Exchange found in field 1 to the instance's list,
    /// which is created if it is missing.
    /// </summary>
    private static ClientServerCommon.GameConfig.ExchangeReward Read(ClientServerCommon.GameConfig.ExchangeReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            List<ClientServerCommon.GameConfig.Exchange> args_exchangesLocal;
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ExchangeReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    args_exchangesLocal = instance.exchanges;
                    if (args_exchangesLocal == null)
                        instance.exchanges = args_exchangesLocal = new List<ClientServerCommon.GameConfig.Exchange>();
                    // As with unpacked integers, the field number is kept so the loop continues
                    // only while the following headers repeat field 1. Runs of field 1 split by
                    // other fields are handled by re-entering this case, and they still append to
                    // the same list.
                    val = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.GameConfig.Exchange> exchangeList = args_exchangesLocal;
                        // Each element lives in its own length-delimited block. StartSubItem
                        // limits the nested Read to that block, and EndSubItem checks that the
                        // block was fully consumed before the outer reading resumes.
                        var exchangeToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader build a fresh Exchange for each
                        // element instead of merging several elements into one object.
                        ClientServerCommon.GameConfig.Exchange exchange = Read((ClientServerCommon.GameConfig.Exchange)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(exchangeToken, source);
                        exchangeList.Add(exchange);
                    } while (source.TryReadFieldHeader(val));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ExchangeReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.ExchangeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a ContinueCombat: two optional int32 fields followed by repeated field 3, holding
    /// Cost sub-messages that are serialized by the Cost overload of Write.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.ContinueCombat instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.ContinueCombat))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.ContinueCombat), ((object)instance).GetType());
        var maxContinueCombatCountLocal = instance.maxContinueCombatCount;
        if (maxContinueCombatCountLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxContinueCombatCountLocal, dest);
        }
        var continueCombatOpenLevelLocal = instance.continueCombatOpenLevel;
        if (continueCombatOpenLevelLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(continueCombatOpenLevelLocal, dest);
        }
        var clearCoolDownCostsLocal = instance.clearCoolDownCosts;
        if (clearCoolDownCostsLocal != null)
        {
            var args_clearCoolDownCosts_Item = clearCoolDownCostsLocal;
            foreach (var args_clearCoolDownCosts_Item_Item in args_clearCoolDownCosts_Item)
            {
                // Every Cost is written as its own field-3 length-delimited block, in list order.
                // Reading appends them in the same order, so element order is preserved.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(args_clearCoolDownCosts_Item_Item, dest);
                Write(args_clearCoolDownCosts_Item_Item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a ContinueCombat. The two integers overwrite existing values, while the costs in
    /// field 3 are appended to any list the instance already holds.
    /// </summary>
    private static ClientServerCommon.GameConfig.ContinueCombat Read(ClientServerCommon.GameConfig.ContinueCombat instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            List<ClientServerCommon.Cost> clearCoolDownCostsLocal;
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.maxContinueCombatCount = val;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    val = source.ReadInt32();
                    instance.continueCombatOpenLevel = val;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    clearCoolDownCostsLocal = instance.clearCoolDownCosts;
                    if (clearCoolDownCostsLocal == null)
                        instance.clearCoolDownCosts = clearCoolDownCostsLocal = new List<ClientServerCommon.Cost>();
                    // The run of consecutive field-3 headers is drained in one pass. Each Cost is
                    // read into a new object in its own sub-item and then added to the list.
                    val = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.Cost> costList = clearCoolDownCostsLocal;
                        var costToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.Cost cost = Read((ClientServerCommon.Cost)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(costToken, source);
                        costList.Add(cost);
                    } while (source.TryReadFieldHeader(val));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.ContinueCombat();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.ContinueCombat();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a WuXiaFengYunContinueLoginReward: a single int32 rewardSetId in field 1, omitted
    /// when it is zero.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward), ((object)instance).GetType());
        var rewardSetIdLocal = instance.rewardSetId;
        if (rewardSetIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetIdLocal, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a WuXiaFengYunContinueLoginReward. A rewardSetId of zero, or one that is absent,
    /// leaves the field at the instance's existing value.
    /// </summary>
    private static ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward Read(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.rewardSetId = val;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes an AndroidEscapeKey: a boolean in field 1 that is written only when true, then the
    /// ignoreUI integers as repeated field 2.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig.AndroidEscapeKey instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.GameConfig.AndroidEscapeKey))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig.AndroidEscapeKey), ((object)instance).GetType());
        var openLocal = instance.open;
        // False is the default, so it is never written. A reader that gets no field 1 leaves open
        // unchanged, which is false on a new instance.
        if (openLocal != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(openLocal, dest);
        }
        var ignoreUILocal = instance.ignoreUI;
        if (ignoreUILocal != null)
        {
            var args_ignoreUI_Item = ignoreUILocal;
            foreach (var args_ignoreUI_Item_Item in args_ignoreUI_Item)
            {
                // The integers are written unpacked, each with its own field-2 header. Three
                // values therefore produce three header-plus-varint pairs rather than one packed
                // block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(args_ignoreUI_Item_Item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes an AndroidEscapeKey. Field 2 is accepted in both the packed and the unpacked layout,
    /// so data from either encoding can be read even though this class's writer emits only the
    /// unpacked form.
    /// </summary>
    private static ClientServerCommon.GameConfig.AndroidEscapeKey Read(ClientServerCommon.GameConfig.AndroidEscapeKey instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            List<int> ignoreUILocal;
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean decodes the varint as a boolean, with zero meaning false and one
                    // meaning true.
                    bool openValue = source.ReadBoolean();
                    instance.open = openValue;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ignoreUILocal = instance.ignoreUI;
                    if (ignoreUILocal == null)
                        instance.ignoreUI = ignoreUILocal = new List<int>();
                    // A length-delimited wire type here means a packed block of varints, which is
                    // consumed up to its length. Otherwise the unpacked run of field-2 headers is
                    // drained below.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            ignoreUILocal.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The current field number is saved so that TryReadFieldHeader keeps
                        // reading ignoreUI entries only while the next header is also field 2.
                        val = source.FieldNumber;
                        do
                        {
                            ignoreUILocal.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val));
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.GameConfig.AndroidEscapeKey();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GameConfig.AndroidEscapeKey();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a SceneConfig: repeated scene sub-messages in field 1, followed by twelve int32
    /// scene ids in fields 2 to 13, all written in ascending field order.
    /// </summary>
    private static void Write(ClientServerCommon.SceneConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ClientServerCommon.SceneConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SceneConfig), ((object)instance).GetType());
        var scenesLocal = instance.scenes;
        if (scenesLocal != null)
        {
            var args_scenes_Item = scenesLocal;
            foreach (var args_scenes_Item_Item in args_scenes_Item)
            {
                // Each scene becomes its own field-1 length-delimited block. The nested Write
                // binds to the overload for the list's element type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(args_scenes_Item_Item, dest);
                Write(args_scenes_Item_Item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        var loginSceneIdLocal = instance.loginSceneId;
        // Every scene id is skipped when it is zero. A config that sets only, say, mainSceneId = 3
        // therefore writes the scenes plus a single header (3, Variant) and the varint 3.
        if (loginSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loginSceneIdLocal, dest);
        }
        var mainSceneIdLocal = instance.mainSceneId;
        if (mainSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mainSceneIdLocal, dest);
        }
        var campaignSceneIdLocal = instance.campaignSceneId;
        if (campaignSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(campaignSceneIdLocal, dest);
        }
        var robSceneIdLocal = instance.robSceneId;
        if (robSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(robSceneIdLocal, dest);
        }
        var arenaSceneIdLocal = instance.arenaSceneId;
        if (arenaSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(arenaSceneIdLocal, dest);
        }
        var pveSceneIdLocal = instance.pveSceneId;
        if (pveSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pveSceneIdLocal, dest);
        }
        var activityCampaignSceneIdLocal = instance.activityCampaignSceneId;
        if (activityCampaignSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityCampaignSceneIdLocal, dest);
        }
        var selectAvatarSceneIdLocal = instance.selectAvatarSceneId;
        if (selectAvatarSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(selectAvatarSceneIdLocal, dest);
        }
        var viewBossBattleSceneIdLocal = instance.viewBossBattleSceneId;
        if (viewBossBattleSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(viewBossBattleSceneIdLocal, dest);
        }
        var bossBattleSceneIdLocal = instance.bossBattleSceneId;
        if (bossBattleSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossBattleSceneIdLocal, dest);
        }
        // The member name guildSceneid is used exactly as declared. It maps to field 12, between
        // bossBattleSceneId at 11 and guildCampaignSceneId at 13.
        var guildSceneidLocal = instance.guildSceneid;
        if (guildSceneidLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildSceneidLocal, dest);
        }
        var guildCampaignSceneIdLocal = instance.guildCampaignSceneId;
        if (guildCampaignSceneIdLocal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildCampaignSceneIdLocal, dest);
        }
        // Any extension data held on the SceneConfig is appended after field 13, in the same way
        // as for every other type in this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
