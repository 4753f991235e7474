public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each serializable type to a fixed integer key from 0 to 104. The initial capacity of
    /// 105 equals the number of entries the static constructor adds, so the table is filled without
    /// growing. Dictionary.Add throws on a repeated key, so each type may appear only once.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(105);
    /// <summary>
    /// The parameterless constructor does nothing of its own; all shared state lives in the static
    /// knownTypes table.
    /// </summary>
    public ClientCommon_c()    {    }

    /// <summary>
    /// Runs once, before the type is first used, and fills knownTypes with consecutive keys. A new
    /// type should take the next unused number, here 105. Adding a type that is already present
    /// makes Add throw, and the failure surfaces as a TypeInitializationException on first use of
    /// the class.
    /// </summary>
    static ClientCommon_c()
    {
        // Outer config types come before their nested types, so QuestConfig is 0 and
        // QuestConfig.Quest is 1. The same pattern holds for ItemConfig (2) and its nested types
        // Group (3) and Item (4).
        knownTypes.Add(typeof(ClientServerCommon.QuestConfig), 0);
        knownTypes.Add(typeof(ClientServerCommon.QuestConfig.Quest), 1);
        knownTypes.Add(typeof(ClientServerCommon.ItemConfig), 2);
        knownTypes.Add(typeof(ClientServerCommon.ItemConfig.Group), 3);
        knownTypes.Add(typeof(ClientServerCommon.ItemConfig.Item), 4);
        knownTypes.Add(typeof(ClientServerCommon.GoodConfig), 5);
        knownTypes.Add(typeof(ClientServerCommon.GoodConfig.Good), 6);
        knownTypes.Add(typeof(ClientServerCommon.GoodConfig.AssetGood), 7);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig), 8);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.CombatSetting), 9);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.TrainingFactor), 10);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.FriendConfig), 11);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.WorldChatConfig), 12);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.BattleScore), 13);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.RobConfig), 14);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.RecoveryItem), 15);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.RecoveryConfig), 16);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.CombatSkipSetting), 17);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.Setting), 18);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.OfficialSetting), 19);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.ChannelSetting), 20);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.InitAvatarConfig), 21);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.CombatMusic), 22);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.UIShowSetting), 23);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.Exchange), 24);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.ExchangeReward), 25);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.ContinueCombat), 26);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward), 27);
        knownTypes.Add(typeof(ClientServerCommon.GameConfig.AndroidEscapeKey), 28);
        knownTypes.Add(typeof(ClientServerCommon.SceneConfig), 29);
        knownTypes.Add(typeof(ClientServerCommon.SceneConfig.Scene), 30);
        knownTypes.Add(typeof(ClientServerCommon.SingleActivityConfig), 31);
        knownTypes.Add(typeof(ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity), 32);
        knownTypes.Add(typeof(ClientServerCommon.SingleActivityConfig.Purchase), 33);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig), 34);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig.AccumulateLamp), 35);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig.PrayLamp), 36);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig.LampGroup), 37);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig.Phase), 38);
        knownTypes.Add(typeof(ClientServerCommon.ContinueConfig.AssetReward), 39);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig), 40);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameTutorial), 41);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.NPCGroup), 42);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveGroup), 43);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveLevel), 44);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameReward), 45);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PrevAddAttributeReward), 46);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.AddAttribute), 47);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GenNumDifficulty), 48);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.LevelReward), 49);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.RankReward), 50);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.OneKeySweep), 51);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.EventSetting), 52);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.Game), 53);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GridTutorial), 54);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.GameTutorialAction), 55);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveLevelExpression), 56);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveNpcActiveSkillLevel), 57);
        knownTypes.Add(typeof(ClientServerCommon.PveConfig.PveSetting), 58);
        // Keys 59 to 77 cover standalone shared types, such as vectors, colors, costs and rewards,
        // rather than types nested inside a config.
        knownTypes.Add(typeof(ClientServerCommon.vector3), 59);
        knownTypes.Add(typeof(ClientServerCommon.vector2), 60);
        knownTypes.Add(typeof(ClientServerCommon.color), 61);
        knownTypes.Add(typeof(ClientServerCommon.rect), 62);
        knownTypes.Add(typeof(ClientServerCommon.Attribute), 63);
        knownTypes.Add(typeof(ClientServerCommon.GrowthAttribute), 64);
        knownTypes.Add(typeof(ClientServerCommon.Condition), 65);
        knownTypes.Add(typeof(ClientServerCommon.CostSet), 66);
        knownTypes.Add(typeof(ClientServerCommon.Cost), 67);
        knownTypes.Add(typeof(ClientServerCommon.Reward), 68);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting), 69);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.Breakthrough), 70);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), 71);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifier), 72);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifierSet), 73);
        knownTypes.Add(typeof(ClientServerCommon.RewardSet), 74);
        knownTypes.Add(typeof(ClientServerCommon.RewardGroup), 75);
        knownTypes.Add(typeof(ClientServerCommon.RewardTypeCount), 76);
        knownTypes.Add(typeof(ClientServerCommon.CycleRewardSet), 77);
        knownTypes.Add(typeof(ClientServerCommon.GuildCampionConfig), 78);
        knownTypes.Add(typeof(ClientServerCommon.GuildCampionConfig.Zone), 79);
        knownTypes.Add(typeof(ClientServerCommon.GuildCampionConfig.Setting), 80);
        knownTypes.Add(typeof(ClientServerCommon.GuildCampionConfig.Dungeon), 81);
        knownTypes.Add(typeof(ClientServerCommon.GuildCampionConfig.RankReward), 82);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig), 83);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Suite), 84);
        // Types nested two levels deep, such as Suite.Assemble, get their own key just like
        // first-level nested types.
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Suite.Assemble), 85);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Equipment), 86);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset), 87);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.StoneSlot), 88);
        knownTypes.Add(typeof(ClientServerCommon.EquipmentConfig.EquipScorll), 89);
        knownTypes.Add(typeof(ClientServerCommon.ArenaConfig), 90);
        knownTypes.Add(typeof(ClientServerCommon.ArenaConfig.RankSetting), 91);
        knownTypes.Add(typeof(ClientServerCommon.UcVipConfig), 92);
        knownTypes.Add(typeof(ClientServerCommon.UcVipConfig.Desc), 93);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig), 94);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig.KeyValue), 95);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig.Block), 96);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig), 97);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Component), 98);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Part), 99);
        // From here the keys are not grouped by outer type. ActivityConfig.Activity is 100,
        // TutorialConfig.Action is 101, AvatarAssetConfig.Avatar is 102, and ActivityConfig
        // resumes at 103. Only the number attached to each type carries meaning.
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Activity), 100);
        knownTypes.Add(typeof(ClientServerCommon.TutorialConfig.Action), 101);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Avatar), 102);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Day), 103);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.TimeCell), 104);
    }
    /// <summary>
    /// Serializes a QuestConfig as protobuf fields in ascending field-number order. Nested Quest
    /// items are written through the Quest overload below, and any stored unknown fields are
    /// written last. The instance must be non-null, because GetType on null throws a
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(ClientServerCommon.QuestConfig instance, ProtoBuf.ProtoWriter writer)    {
        // The exact type check rejects subclasses. A type derived from QuestConfig makes
        // ThrowUnexpectedSubtype raise an exception instead of silently losing the extra members.
        if (instance.GetType() != typeof(ClientServerCommon.QuestConfig))                     {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.QuestConfig), instance.GetType());
        }
        {
            long value = instance.dailyResetTime;
            // A value of zero writes nothing at all. On read, the field is then absent and the
            // object keeps whatever value it starts with.
            if (value != 0L)
            {
                // Field 1 uses the varint wire type. For example, a dailyResetTime of 300 takes
                // two bytes after the header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            System.Collections.Generic.List<ClientServerCommon.QuestConfig.Quest> value = instance.quests;
            // A null list and an empty list both write nothing. As a result, the reader only
            // creates a quests list when at least one element is present.
            if (value != null)
            {
                // Each Quest becomes its own field-2 entry. Three quests produce three separate
                // field-2 headers rather than one packed block.
                foreach (ClientServerCommon.QuestConfig.Quest subItem in value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem frame the nested message so that it is written
                    // with a length prefix. The token from each StartSubItem must reach its
                    // matching EndSubItem in strict nesting order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    // Overload resolution picks Write(QuestConfig.Quest) here, because subItem is
                    // typed as Quest.
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Writes back any unknown fields that Read stored earlier through its default case, so a
        // read followed by a write keeps fields this class does not model. The cast requires the
        // type to implement IExtensible, or it throws InvalidCastException.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Deserializes a QuestConfig, either merging into a passed instance or creating a new one when
    /// null is passed. Each field header is dispatched to a case. Repeated field 2 is read in
    /// batches through the Quest overload, and unknown numbers go to extension data.
    /// </summary>
    private static ClientServerCommon.QuestConfig Read(ClientServerCommon.QuestConfig instance, ProtoBuf.ProtoReader reader)    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or of the enclosing
        // sub-item, and that ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every case creates the instance lazily before using it. This way the object
                    // exists for whichever field arrives first, and NoteObject registers the new
                    // object with the reader as soon as it is made.
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig newInstance__ = new global::ClientServerCommon.QuestConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    // A repeated field 1 simply overwrites the earlier value, so the last
                    // occurrence in the data wins.
                    long value = reader.ReadInt64();
                    instance.dailyResetTime = value;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig newInstance__ = new global::ClientServerCommon.QuestConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    // An existing list is reused and appended to. Merging into an instance that
                    // already holds two quests, with data carrying three more, leaves five.
                    System.Collections.Generic.List<ClientServerCommon.QuestConfig.Quest> value = instance.quests;
                    if (value == null)
                    {
                        instance.quests = value = new System.Collections.Generic.List<ClientServerCommon.QuestConfig.Quest>();
                    }
                    {
                        // Remembers the current field number so that TryReadFieldHeader can
                        // consume back-to-back field-2 headers in one loop. A header with a
                        // different number is not consumed and is left for the outer loop. A field
                        // 2 that appears again later re-enters this case and appends to the same
                        // list.
                        int newFieldNumber__ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::ClientServerCommon.QuestConfig.Quest> member__ = value;
                                // The element is length-delimited. StartSubItem limits the reader
                                // to that element's bytes, so the nested Read sees a header of 0
                                // at the element's end.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the Quest overload build a fresh Quest for
                                // each element instead of merging into an existing one.
                                member__.Add(Read((ClientServerCommon.QuestConfig.Quest)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(newFieldNumber__));
                    }
                    continue;
                }
                default:
                    // Any field number other than 1 or 2 is kept as extension data on the
                    // instance. The next Write can then emit it unchanged.
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig newInstance__ = new global::ClientServerCommon.QuestConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // A message with no fields at all still returns a new empty QuestConfig, never null.
        if (instance == null)
        {
            global::ClientServerCommon.QuestConfig newInstance__ = new global::ClientServerCommon.QuestConfig();
            ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
            instance = newInstance__;
        }
        return instance;
    }
    /// <summary>
    /// Writes the Quest fields 1, 2, 4 to 10 and 12 to 14. Numbers 3 and 11 are never produced
    /// here. If incoming data contains them, Read files them under extension data and this method
    /// re-emits them at the end.
    /// </summary>
    private static void Write(ClientServerCommon.QuestConfig.Quest instance, ProtoBuf.ProtoWriter writer)    {
        if (instance.GetType() != typeof(ClientServerCommon.QuestConfig.Quest))                     {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.QuestConfig.Quest), instance.GetType());
        }
        {
            // Each int field is written only when nonzero, so a Quest with questId 0 and type 0
            // carries neither field.
            int value = instance.questId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.type;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.resetType;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.eventType;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.totalStepCount;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Rewards are written as repeated field 7, one length-delimited entry per Reward,
            // through the Write overload for Reward. A null list writes nothing.
            System.Collections.Generic.List<ClientServerCommon.Reward> value = instance.rewards;
            if (value != null)
            {
                foreach (ClientServerCommon.Reward subItem in value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            int value = instance.gotoUI;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            bool value = instance.loopEvent;
            // Booleans are emitted only when true. A false loopEvent therefore leaves no trace in
            // the output.
            if (value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            int value = instance.index;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            bool value = instance.showFx;
            if (value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            bool value = instance.notHideWhenFinished;
            if (value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            // rageReward is a single nested message on field 14. It is written only when set, and
            // framed with its own length prefix like the list elements.
            ClientServerCommon.Reward value = instance.rageReward;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Deserializes a Quest with the same lazy-creation pattern as the QuestConfig reader. Case 7
    /// collects repeated rewards, and case 14 merges one nested Reward into rageReward.
    /// </summary>
    private static ClientServerCommon.QuestConfig.Quest Read(ClientServerCommon.QuestConfig.Quest instance, ProtoBuf.ProtoReader reader)    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    // Int32 fields overwrite any earlier value. For example, questId arriving
                    // twice as 5 and then 9 leaves 9.
                    int value = reader.ReadInt32();
                    instance.questId = value;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.type = value;
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.resetType = value;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.eventType = value;
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.totalStepCount = value;
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    // As with quests, rewards are appended to any list the instance already has
                    // rather than replacing it.
                    System.Collections.Generic.List<ClientServerCommon.Reward> value = instance.rewards;
                    if (value == null)
                    {
                        instance.rewards = value = new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    }
                    {
                        // Consecutive field-7 entries are drained here in a single loop. A non-7
                        // header stops the loop without being consumed.
                        int newFieldNumber__ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::ClientServerCommon.Reward> member__ = value;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each reward element starts from null, so every entry in the list
                                // is a separate object.
                                member__.Add(Read((ClientServerCommon.Reward)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(newFieldNumber__));
                    }
                    continue;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.gotoUI = value;
                    continue;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    bool value = reader.ReadBoolean();
                    instance.loopEvent = value;
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    int value = reader.ReadInt32();
                    instance.index = value;
                    continue;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    bool value = reader.ReadBoolean();
                    instance.showFx = value;
                    continue;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    bool value = reader.ReadBoolean();
                    instance.notHideWhenFinished = value;
                    continue;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    // The existing rageReward is passed in so that incoming fields merge into it.
                    // The result is assigned only when it is not null, so this step never clears a
                    // rageReward that was already set.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var nestedValue = Read(instance.rageReward, reader) ; ProtoBuf.ProtoReader.EndSubItem(token, reader); global::ClientServerCommon.Reward member__ = nestedValue; if(member__ != null){ instance.rageReward = member__; }
                    continue;
                }
                default:
                    // Unknown numbers, including 3 and 11 which this class does not read, are
                    // stored as extension data instead of being skipped.
                    if (instance == null)
                    {
                        global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
                        instance = newInstance__;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty Quest message still yields a new Quest object.
        if (instance == null)
        {
            global::ClientServerCommon.QuestConfig.Quest newInstance__ = new global::ClientServerCommon.QuestConfig.Quest();
            ProtoBuf.ProtoReader.NoteObject(newInstance__, reader);
            instance = newInstance__;
        }
        return instance;
    }
    /// <summary>
    /// Serializes an ItemConfig, starting with its items on field 1 and continuing in field-number
    /// order up to 21. Each Item is framed as a length-delimited sub-message through the Item
    /// overload. Every plain id field is omitted when it is zero.
    /// </summary>
    private static void Write(ClientServerCommon.ItemConfig instance, ProtoBuf.ProtoWriter writer)    {
        if (instance.GetType() != typeof(ClientServerCommon.ItemConfig))                     {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ItemConfig), instance.GetType());
        }
        {
            // Field 1 is a repeated nested message. A null items list writes nothing, and so does
            // an empty one.
            System.Collections.Generic.List<ClientServerCommon.ItemConfig.Item> value = instance.items;
            if (value != null)
            {
                foreach (ClientServerCommon.ItemConfig.Item subItem in value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Fields 2 to 16 are independent int ids. For example, avatarTrainItemId 0 is dropped
            // while 1001 is written as a varint after a field-2 header.
            int value = instance.avatarTrainItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses a varint, so a negative id takes ten bytes after its header,
                // while small positive ids take one or two.
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.avatarBreakThroughItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.equipmentBreakThroughItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.cheerActiveItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.killBossTokenItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.bloodStoneItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.dailyTaskGiftItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.changeMeridianItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.nurseMeridianItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.cycleItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.worldChatItemId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.wineId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.recruitItem;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.changeNameItem;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.towerBadgeId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // specialConsumTypes is written unpacked, with a separate field-17 header for each
            // value. The list [3, 5] produces two entries, and a null or empty list produces none.
            System.Collections.Generic.List<int> value = instance.specialConsumTypes;
            if (value != null)
            {
                foreach (int subValue in value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(subValue, writer);
                }
            }
        }
        {
            // Field 18 follows the list so that the output keeps ascending field numbers across
            // the whole message.
            int value = instance.multiCombatBadgeId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.cheerStrengthenActiveItem;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = instance.avatarRecruitId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Field 21 is the highest number this writer emits for ItemConfig.
            int value = instance.multiCombatBadgeSId;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Extension data stored on the ItemConfig is appended after field 21. Unknown fields
        // therefore come out after all modeled fields, whatever their numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
