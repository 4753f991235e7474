/*
 * Declares protobuf-net message contracts for a family of request types, each a mutable class
 * whose properties map by ProtoMember tag number to protobuf fields. Every message carries an int
 * callback at tag 1, followed by its own ids, counts or strings. Four of them (CG_CombatReq,
 * CG_CompleteShowingReq, CG_ConfigChangedIgnoreReq and CG_ConsumeItemReq) mark callback as
 * required; the rest leave every scalar optional with a declared default. A caller fills the
 * properties and passes the instance to a protobuf-net serializer, which reads these attributes to
 * choose each field's number and encoding. Decoding runs the other way and routes any undeclared
 * tags into the instance's extension object. The classes share no state and need no call order
 * beyond setting properties before serializing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarRecoverNameReq")]
    public partial class CG_AvatarRecoverNameReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is IsRequired false with DefaultValue 0, so protobuf-net skips it when it is 0. A
        /// reader that finds it absent keeps the initializer's 0. A callback of 150 goes out as key
        /// byte 0x08 (field 1, varint wire type 0) followed by 0x96 0x01.
        /// </summary>
        private int _callback = default(int);
        /// <summary>
        /// TwosComplement is the plain varint form. Small non-negative values take one or two
        /// bytes. A negative value is sign-extended to 64 bits and costs ten bytes, where ZigZag
        /// would keep it short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Field 2 is an int with key byte 0x10. An id of 0 cannot be told apart on the wire from
        /// an unset one, because both are omitted.
        /// </summary>
        private int _avatarResourceId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this contract does not declare, so a message
        /// that is decoded and re-encoded keeps them. It stays null until protobuf-net asks for it
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation, so it is reachable only through the
        /// interface. The Extensible helper creates the backing object through the ref on first
        /// demand and otherwise returns the stored one. It returns null when nothing is stored and
        /// creation was not requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_AvatarReviveReq")]
    public partial class CG_AvatarReviveReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// String field 2 is length-delimited: key byte 0x12, then the UTF-8 byte count as a
        /// varint, then the bytes. Because DefaultValue matches the initializer, a value equal to
        /// it is left out, and a decoded message without the field keeps the initializer.
        /// </summary>
        private string _avatarGUID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            // Assigning null is allowed. protobuf-net writes nothing for a null reference, but the
            // getter then returns null rather than the initializer's value, so code reading this
            // property locally should expect null.
            set { _avatarGUID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_BreakthoughtAvatarReq")]
    public partial class CG_BreakthoughtAvatarReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Same tag, type and encoding as avatarGUID in CG_AvatarReviveReq, so the first two fields
        /// of these messages are laid out identically on the wire.
        /// </summary>
        private string _avatarGUID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        /// <summary>
        /// The repeated field has no setter and is readonly, so the list is never null.
        /// protobuf-net fills it through the getter by adding each decoded item, so merging into an
        /// instance that already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<string> _destroyAvatarGUIDs = new List<string>();
        /// <summary>
        /// Each string goes out as its own field 3 entry with key byte 0x1A, in list order.
        /// Duplicates are kept as separate entries, and an empty list writes nothing. Repeated
        /// fields take no DefaultValue or IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> destroyAvatarGUIDs
        {
            get { return _destroyAvatarGUIDs; }
        }

        /// <summary>
        /// Bool field 4 is key 0x20 followed by a one-byte varint, 0x01 for true. False matches the
        /// default and is not written, so a reader cannot tell false from absent.
        /// </summary>
        private bool _isCardBreakThough = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool isCardBreakThough
        {
            get { return _isCardBreakThough; }
            set { _isCardBreakThough = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ChangeMeridianReq")]
    public partial class CG_ChangeMeridianReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// An int meridian id at tag 2 (key 0x10). Zero is omitted and reads back as zero.
        /// </summary>
        private int _meridianId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"meridianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int meridianId
        {
            get { return _meridianId; }
            set { _meridianId = value; }
        }
        /// <summary>
        /// The casing differs from avatarGUID in the neighbouring messages. The attribute's Name
        /// feeds the schema name only; the wire carries just tag number 3, so renaming either the
        /// property or Name does not change the encoded bytes.
        /// </summary>
        private string _avatarGuid = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string avatarGuid
        {
            get { return _avatarGuid; }
            set { _avatarGuid = value; }
        }
                /// <summary>
                /// Same lazily created unknown-field store as the other messages. Each instance
                /// owns its own, so unknown fields do not leak between messages.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ChangePositionsReq")]
    public partial class CG_ChangePositionsReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// The nested message at field 2 is written length-delimited (key 0x12, byte length, then
        /// the AvatarPosInfo's own fields) and only when non-null. A decoded message without it
        /// leaves the property null, so readers must check before use.
        /// </summary>
        private AvatarPosInfo _avatarInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public AvatarPosInfo avatarInfo
        {
            // If field 2 appears more than once on the wire, protobuf merge rules combine the
            // occurrences into one instance rather than keeping only the last.
            get { return _avatarInfo; }
            set { _avatarInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CheerAvatarChangeReq")]
    public partial class CG_CheerAvatarChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Cheer position 0 equals the default and is omitted. A missing field 2 decodes as 0, so
        /// position 0 is always valid to read.
        /// </summary>
        private int _cheerPosition = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }
        /// <summary>
        /// Two string fields, 3 and 4, get key bytes 0x1A and 0x22. A protobuf reader accepts
        /// fields in any order, so reordering these declarations keeps compatibility, while
        /// changing their tag numbers breaks it.
        /// </summary>
        private string _oldAvatarGuid = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"oldAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string oldAvatarGuid
        {
            get { return _oldAvatarGuid; }
            set { _oldAvatarGuid = value; }
        }
        /// <summary>
        /// Each string is compared to its own default independently, so a request may carry only
        /// one of the two GUIDs on the wire.
        /// </summary>
        private string _newAvatarGuid = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"newAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string newAvatarGuid
        {
            get { return _newAvatarGuid; }
            set { _newAvatarGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CheerPositionActiveReq")]
    public partial class CG_CheerPositionActiveReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Same tag numbers and types as CG_CheerPositionStrengthReq below, so bytes encoded from
        /// one decode without error into the other. Only the message type the caller chooses
        /// distinguishes them.
        /// </summary>
        private int _cheerPosition = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CheerPositionStrengthReq")]
    public partial class CG_CheerPositionStrengthReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// With callback 7 and cheerPosition 3, the message encodes as 08 07 10 03, four bytes.
        /// With both at 0 it encodes as nothing at all.
        /// </summary>
        private int _cheerPosition = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ClearContinueCombatCDReq")]
    public partial class CG_ClearContinueCombatCDReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the optional callback is declared, so an instance with callback 0 serializes to a
        /// zero-length payload, and any other field received is kept in the extension store.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CombatReq")]
    public partial class CG_CombatReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the optional callbacks elsewhere, this one is required and has no DefaultValue or
        /// initializer, so protobuf-net writes it even when it is 0, as the bytes 08 00.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Tags 1 to 3 have the same numbers and types as CG_ContinueCombatReq, so dungeonType at
        /// field 4 is the only wire difference. A CG_CombatReq payload read as CG_ContinueCombatReq
        /// leaves field 4 in that message's extension store.
        /// </summary>
        private int _zoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _dungeonId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        /// <summary>
        /// Kept as a raw int rather than an enum, so any value, including ones the receiver does
        /// not recognise, round-trips unchanged through serialization.
        /// </summary>
        private int _dungeonType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CompleteShowingReq")]
    public partial class CG_CompleteShowingReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required callback again: it is always written, even when zero.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// A count of 0 is not written. For example, callback 1 with count 0 encodes as just 08 01,
        /// while count 2 adds 10 02.
        /// </summary>
        private int _completeCombatTimes = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"completeCombatTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int completeCombatTimes
        {
            get { return _completeCombatTimes; }
            set { _completeCombatTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CompleteTutorialReq")]
    public partial class CG_CompleteTutorialReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// An int id at tag 2. A negative id is legal but takes ten bytes under TwosComplement.
        /// </summary>
        private int _tutorialId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int tutorialId
        {
            get { return _tutorialId; }
            set { _tutorialId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ConfigChangedIgnoreReq")]
    public partial class CG_ConfigChangedIgnoreReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The required callback is this message's only field, so even callback 0 produces the two
        /// bytes 08 00. The callback-only messages with an optional tag 1 produce an empty payload
        /// instead.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ConsumeItemReq")]
    public partial class CG_ConsumeItemReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// itemID, amount and index are each omitted at 0 and read back as 0. An amount of 0
        /// therefore looks the same to the receiver as an amount never set.
        /// </summary>
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// An index of 0 is the default, so a zero-based first index travels as an absent field and
        /// still decodes to 0.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// String field 5 has key byte 0x2A and follows the same omit-when-default rule as the
        /// other string fields.
        /// </summary>
        private string _phoneNum = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"phoneNum", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string phoneNum
        {
            get { return _phoneNum; }
            set { _phoneNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_ContinueCombatReq")]
    public partial class CG_ContinueCombatReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// zoneId and dungeonId use tags 2 and 3, matching CG_CombatReq, so code building either
        /// message can fill the two ids the same way.
        /// </summary>
        private int _zoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _dungeonId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CycleQueryInfoReq")]
    public partial class CG_CycleQueryInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Another callback-only message: callback 0 gives an empty payload, and callback 5 gives
        /// 08 05.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_CycleRandomAndMoveReq")]
    public partial class CG_CycleRandomAndMoveReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same single-field shape as CG_CycleQueryInfoReq. The two can only be told apart by the
        /// message type the receiver expects.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_DoContinueReq")]
    public partial class CG_DoContinueReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// type is a plain int, not an enum, so any value passes through serialization. Zero is the
        /// default and is omitted.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_DrawLotteryReq")]
    public partial class CG_DrawLotteryReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Index 0 is omitted and decodes back to 0, so a zero-based first entry still round-trips
        /// correctly.
        /// </summary>
        private int _lotteryIndex = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lotteryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lotteryIndex
        {
            get { return _lotteryIndex; }
            set { _lotteryIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_DrawTaobaoReq")]
    public partial class CG_DrawTaobaoReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Same two-field shape as CG_DrawLotteryReq: an optional callback at tag 1 and an optional
        /// int index at tag 2.
        /// </summary>
        private int _taobaoIndex = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taobaoIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int taobaoIndex
        {
            get { return _taobaoIndex; }
            set { _taobaoIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CG_DungeonGetRewardReq")]
    public partial class CG_DungeonGetRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _zoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Key byte 0x18 matches dungeonId in the combat messages, because both are varints at tag
        /// 3. Only the containing message type gives the field its meaning.
        /// </summary>
        private int _dungeonDifficulty = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeonDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dungeonDifficulty
        {
            get { return _dungeonDifficulty; }
            set { _dungeonDifficulty = value; }
        }
        /// <summary>
        /// Like every message here, this one keeps its own lazily created store for fields whose
        /// tags are not declared above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
