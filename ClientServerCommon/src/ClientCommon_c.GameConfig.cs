    public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes a GameConfig from a protobuf-net ProtoReader, either filling a new object
        /// or merging into the one passed in. A loop reads field headers until the reader reports
        /// 0. A switch sends each known field number to a scalar read, to a nested-message read
        /// through the matching Read overload, or to a repeated-message loop that appends to a
        /// list. The target object is created lazily on the first field and registered with the
        /// reader, and unknown fields are kept as extension data. An empty input still yields a new
        /// default GameConfig, so the result is never null.
        /// </summary>
        private static ClientServerCommon.GameConfig Read(ClientServerCommon.GameConfig instance, global::ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the header just read. The wire type is kept inside the
            // reader, so each case only calls the Read method for its field's declared type and
            // never inspects the wire type itself.
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, and inside a nested
            // call that end is the length limit set by the caller's StartSubItem, so the loop
            // stops exactly at this message's boundary. For example, header byte 0x10 is (2 << 3)
            // | 0, meaning field 2 as a varint, so num becomes 2.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Every case ends with continue, so the extension-data code after the switch runs
                // only for field numbers that no case matches. Fields may arrive in any order and
                // may repeat; for a scalar field the last value read wins.
                switch (num)
                {
                    // Field 1 is a length-delimited nested message, whose header byte is 0x0A,
                    // that is (1 << 3) | 2.
                    case 1:
                        {
                            // Every case repeats this lazy creation. A caller passing null gets an
                            // object only once some field is seen, and a caller passing an
                            // existing object keeps its current values for every field the input
                            // does not contain.
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig = new ClientServerCommon.GameConfig();
                                // NoteObject records the new object with the reader as soon as it
                                // is created, before any of its fields are filled, as protobuf-net
                                // expects for its object tracking.
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig, source);
                                instance = gameConfig;
                            }
                            // StartSubItem reads the length prefix, narrows the reader to that
                            // many bytes and returns a token that EndSubItem needs in order to
                            // restore the outer limit. For example, bytes 0x0A 0x03 followed by
                            // three payload bytes give a nested message of length 3, and the
                            // nested Read sees field header 0 right after those three bytes.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current combatSetting is passed in so the nested Read overload
                            // can merge into it rather than start over, the same way this method
                            // treats its own instance argument.
                            ClientServerCommon.GameConfig.CombatSetting combatSetting = Read(instance.combatSetting, source);
                            // EndSubItem takes the token from the matching StartSubItem and
                            // restores the outer message's limit. The two calls must stay paired
                            // around the nested Read, or the outer loop would keep reading under
                            // the nested length limit.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ClientServerCommon.GameConfig.CombatSetting combatSetting2 = combatSetting;
                            // Only a non-null result is stored, so a nested Read that produces
                            // nothing leaves the existing combatSetting in place.
                            if (combatSetting2 != null) instance.combatSetting = combatSetting2;

                            // continue returns to the header loop rather than leaving the switch
                            // and reaching the extension-data handling below it.
                            continue;
                        }
                    // Fields 2, 4, 6 through 13, 15, 25, 28, 50 and 51 are plain int32 values read
                    // directly into their fields.
                    case 2:
                        {
                            // Creation is repeated in each case so that whichever field arrives
                            // first, not necessarily field 1, brings the object into being.
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig2 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig2, source);
                                instance = gameConfig2;
                            }
                            // ReadInt32 decodes according to this header's wire type. For a
                            // varint, the byte 0x3C gives 60, so the bytes 0x10 0x3C set
                            // staminaGenerateTime to 60.
                            int value = source.ReadInt32();
                            instance.staminaGenerateTime = value;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig3 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig3, source);
                                instance = gameConfig3;
                            }
                            // Fields 3, 5, 27, 39 and 46 are read as 64-bit integers. A header of
                            // 0x18, which is (3 << 3) | 0, followed by the varint bytes 0xE8 0x07
                            // gives 104 + 7 * 128 = 1000 for restoreUseStaminaItemTime.
                            long value2 = source.ReadInt64();
                            instance.restoreUseStaminaItemTime = value2;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig4 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig4, source);
                                instance = gameConfig4;
                            }
                            // This uses the same pattern as field 2 but writes
                            // pvpStaminaGenerateTime. No range check is applied, so any int32 the
                            // stream carries, including a negative one, is stored as it is.
                            int value3 = source.ReadInt32();
                            instance.pvpStaminaGenerateTime = value3;
                            continue;
                        }
                    // Field 5 is the 64-bit counterpart for restoreUsePvpStaminaItemTime and is
                    // read the same way as field 3.
                    case 5:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig5 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig5, source);
                                instance = gameConfig5;
                            }
                            // ReadInt64 takes the full 64-bit range, and as a varint such a value
                            // can occupy up to ten bytes.
                            long value4 = source.ReadInt64();
                            instance.restoreUsePvpStaminaItemTime = value4;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig6 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig6, source);
                                instance = gameConfig6;
                            }
                            // robSkillScrollMatchDeltaAdd (field 6) and
                            // robSkillScrollMatchDeltaSub (field 7) are separate fields, and each
                            // is set only when its own header appears.
                            int value5 = source.ReadInt32();
                            instance.robSkillScrollMatchDeltaAdd = value5;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig7 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig7, source);
                                instance = gameConfig7;
                            }
                            int value6 = source.ReadInt32();
                            instance.robSkillScrollMatchDeltaSub = value6;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig8 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig8, source);
                                instance = gameConfig8;
                            }
                            // maxRowInFormation and maxColumnInFormation (fields 8 and 9) are
                            // stored independently, and nothing here relates them to
                            // maxRowInFormationCanUse, which is read under field 28.
                            int value7 = source.ReadInt32();
                            instance.maxRowInFormation = value7;
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig9 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig9, source);
                                instance = gameConfig9;
                            }
                            int value8 = source.ReadInt32();
                            instance.maxColumnInFormation = value8;
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig10 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig10, source);
                                instance = gameConfig10;
                            }
                            // Fields 10 through 13 fill their integers one at a time, and the
                            // last-value-wins rule applies if a header repeats.
                            int value9 = source.ReadInt32();
                            instance.consignmentExpiredTime = value9;
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig11 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig11, source);
                                instance = gameConfig11;
                            }
                            // A value of 0 is stored like any other. Only a field that is absent
                            // from the stream leaves the previous value untouched.
                            int value10 = source.ReadInt32();
                            instance.consignmentAmountEveryPage = value10;
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig12 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig12, source);
                                instance = gameConfig12;
                            }
                            int value11 = source.ReadInt32();
                            instance.minConsignmentLevel = value11;
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig13 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig13, source);
                                instance = gameConfig13;
                            }
                            int value12 = source.ReadInt32();
                            instance.maxConsignmentCount = value12;
                            continue;
                        }
                    // Field 14 is a repeated nested message, with each element carried under its
                    // own field-14 header byte 0x72, that is (14 << 3) | 2.
                    case 14:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig14 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig14, source);
                                instance = gameConfig14;
                            }
                            // The existing list is reused, so merging into an instance that
                            // already has trainingFactors appends to them instead of replacing
                            // them.
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor> list = instance.trainingFactors;
                            // A missing list is created and stored on the instance before any
                            // element is read, so even a single element has somewhere to go.
                            if (list == null) { list = new System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor>(); instance.trainingFactors = list; }
                            // The field number is saved so the loop below can recognise further
                            // elements of this same field.
                            int fieldNumber = source.FieldNumber;
                            // The do loop always reads at least the element whose header led here,
                            // then continues while the next header is field 14 again. For example,
                            // three back-to-back field-14 entries are all read in one visit to
                            // this case. If a field-15 entry sits between the second and the
                            // third, the outer loop returns to case 14 for the third, and it is
                            // appended to the same list.
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GameConfig.TrainingFactor> list2 = list;
                                // Each element has its own length prefix, so StartSubItem and
                                // EndSubItem bracket every element separately.
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // null is passed so each element is built as a new TrainingFactor
                                // rather than merged into an earlier one.
                                ClientServerCommon.GameConfig.TrainingFactor trainingFactor = Read((ClientServerCommon.GameConfig.TrainingFactor)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                // The element is added without a null check, unlike the single
                                // nested fields above, which skip storing a null result.
                                list2.Add(trainingFactor);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            // When TryReadFieldHeader finds a different field number it leaves
                            // that header unread, so the outer loop picks it up and no field is
                            // skipped.
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig15 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig15, source);
                                instance = gameConfig15;
                            }
                            // Field 15 is a plain int32. It may arrive between runs of field-14
                            // elements without disturbing that list.
                            int value13 = source.ReadInt32();
                            instance.queryConsignmentListCount = value13;
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig16 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig16, source);
                                instance = gameConfig16;
                            }
                            // Field 16 follows the nested-message pattern of field 1, merging into
                            // setting and then storing the result.
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // As with field 1, the existing setting object is handed to its Read
                            // overload, so values already present are kept unless the stream
                            // overrides them.
                            ClientServerCommon.GameConfig.Setting setting = Read(instance.setting, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            ClientServerCommon.GameConfig.Setting setting2 = setting;
                            if (setting2 != null) instance.setting = setting2;

                            continue;
                        }
                    case 17:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig17 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig17, source);
                                instance = gameConfig17;
                            }
                            // Field 17 nests a FriendConfig using the same StartSubItem, Read and
                            // EndSubItem order. Each token belongs to its own sub-item, so these
                            // calls cannot be interleaved with another sub-item's.
                            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.FriendConfig friendConfig = Read(instance.friendConfig, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            ClientServerCommon.GameConfig.FriendConfig friendConfig2 = friendConfig;
                            if (friendConfig2 != null) instance.friendConfig = friendConfig2;

                            continue;
                        }
                    case 18:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig18 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig18, source);
                                instance = gameConfig18;
                            }
                            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.WorldChatConfig worldChatConfig = Read(instance.worldChatCfg, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            ClientServerCommon.GameConfig.WorldChatConfig worldChatConfig2 = worldChatConfig;
                            // The nested result goes into worldChatCfg, whose name differs from
                            // its type name WorldChatConfig.
                            if (worldChatConfig2 != null) instance.worldChatCfg = worldChatConfig2;

                            continue;
                        }
                    case 19:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig19 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig19, source);
                                instance = gameConfig19;
                            }
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fields 19 and 20 both hold a BattleScore and are read through the
                            // same Read overload. Field 19 fills campaignBattleScore and field 20
                            // fills otherBattleScore, so the field number alone decides which one
                            // is filled.
                            ClientServerCommon.GameConfig.BattleScore battleScore = Read(instance.campaignBattleScore, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            ClientServerCommon.GameConfig.BattleScore battleScore2 = battleScore;
                            if (battleScore2 != null) instance.campaignBattleScore = battleScore2;

                            continue;
                        }
                    case 20:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig20 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig20, source);
                                instance = gameConfig20;
                            }
                            global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.BattleScore battleScore3 = Read(instance.otherBattleScore, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                            ClientServerCommon.GameConfig.BattleScore battleScore4 = battleScore3;
                            if (battleScore4 != null) instance.otherBattleScore = battleScore4;

                            continue;
                        }
                    case 21:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig21 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig21, source);
                                instance = gameConfig21;
                            }
                            global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fields 21 and 26 share the RobConfig type: field 21 goes to
                            // robSkillConfig, and field 26, further down, goes to robEquipConfig.
                            ClientServerCommon.GameConfig.RobConfig robConfig = Read(instance.robSkillConfig, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                            ClientServerCommon.GameConfig.RobConfig robConfig2 = robConfig;
                            if (robConfig2 != null) instance.robSkillConfig = robConfig2;

                            continue;
                        }
                    case 22:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig22 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig22, source);
                                instance = gameConfig22;
                            }
                            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fields 22, 23 and 24 are further single nested messages
                            // (recoveryConfig, initAvatarConfig and combatMusic), each merged into
                            // its current value.
                            ClientServerCommon.GameConfig.RecoveryConfig recoveryConfig = Read(instance.recoveryConfig, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
                            ClientServerCommon.GameConfig.RecoveryConfig recoveryConfig2 = recoveryConfig;
                            if (recoveryConfig2 != null) instance.recoveryConfig = recoveryConfig2;

                            continue;
                        }
                    case 23:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig23 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig23, source);
                                instance = gameConfig23;
                            }
                            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.InitAvatarConfig initAvatarConfig = Read(instance.initAvatarConfig, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                            ClientServerCommon.GameConfig.InitAvatarConfig initAvatarConfig2 = initAvatarConfig;
                            if (initAvatarConfig2 != null) instance.initAvatarConfig = initAvatarConfig2;

                            continue;
                        }
                    case 24:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig24 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig24, source);
                                instance = gameConfig24;
                            }
                            global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.CombatMusic combatMusic = Read(instance.combatMusic, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
                            ClientServerCommon.GameConfig.CombatMusic combatMusic2 = combatMusic;
                            if (combatMusic2 != null) instance.combatMusic = combatMusic2;

                            continue;
                        }
                    case 25:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig25 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig25, source);
                                instance = gameConfig25;
                            }
                            // playerNameMax (field 25) is a plain int32 placed among the
                            // nested-message fields, because the cases are ordered by field number
                            // rather than by kind of value.
                            int value14 = source.ReadInt32();
                            instance.playerNameMax = value14;
                            continue;
                        }
                    case 26:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig26 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig26, source);
                                instance = gameConfig26;
                            }
                            global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.RobConfig robConfig3 = Read(instance.robEquipConfig, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            ClientServerCommon.GameConfig.RobConfig robConfig4 = robConfig3;
                            if (robConfig4 != null) instance.robEquipConfig = robConfig4;

                            continue;
                        }
                    case 27:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig27 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig27, source);
                                instance = gameConfig27;
                            }
                            // Field 27 is another 64-bit value, decoded the same way as field 3.
                            long value15 = source.ReadInt64();
                            instance.restoreResetDungeonCompleteTime = value15;
                            continue;
                        }
                    case 28:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig28 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig28, source);
                                instance = gameConfig28;
                            }
                            // maxRowInFormationCanUse (field 28) is read separately from
                            // maxRowInFormation in field 8.
                            int value16 = source.ReadInt32();
                            instance.maxRowInFormationCanUse = value16;
                            continue;
                        }
                    case 29:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig29 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig29, source);
                                instance = gameConfig29;
                            }
                            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.GameConfig.UIShowSetting uIShowSetting = Read(instance.uiShowSetting, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                            ClientServerCommon.GameConfig.UIShowSetting uIShowSetting2 = uIShowSetting;
                            // uiShowSetting is replaced only by a non-null result, as in the other
                            // nested cases.
                            if (uIShowSetting2 != null) instance.uiShowSetting = uIShowSetting2;

                            continue;
                        }
                    // No case handles field 30, so a field-30 entry falls out of the switch into
                    // the extension-data path and is kept there instead of being applied to any
                    // field.
                    case 31:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig30 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig30, source);
                                instance = gameConfig30;
                            }
                            // Field 31 follows the same append-and-reuse rules as field 14. Its
                            // header needs two varint bytes: (31 << 3) | 2 = 250, encoded as 0xFA
                            // 0x01.
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting> list3 = instance.combatSkipSettings;
                            if (list3 == null) { list3 = new System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting>(); instance.combatSkipSettings = list3; }
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GameConfig.CombatSkipSetting> list4 = list3;
                                global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each CombatSkipSetting is read starting from null, so duplicate
                                // entries in the stream become separate list items.
                                ClientServerCommon.GameConfig.CombatSkipSetting combatSkipSetting = Read((ClientServerCommon.GameConfig.CombatSkipSetting)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token14, source);
                                // Elements keep their stream order in the list, including across
                                // separate runs of field 31.
                                list4.Add(combatSkipSetting);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                            continue;
                        }
                    case 32:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig31 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig31, source);
                                instance = gameConfig31;
                            }
                            global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Field 32 nests a ContinueCombat into continueCombat with the same
                            // merge-then-store steps.
                            ClientServerCommon.GameConfig.ContinueCombat continueCombat = Read(instance.continueCombat, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token15, source);
                            ClientServerCommon.GameConfig.ContinueCombat continueCombat2 = continueCombat;
                            if (continueCombat2 != null) instance.continueCombat = continueCombat2;

                            continue;
                        }
                    case 33:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig32 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig32, source);
                                instance = gameConfig32;
                            }
                            global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Field 33 merges into wuXiaLoginReward using the Read overload for
                            // its own type.
                            ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward wuXiaFengYunContinueLoginReward = Read(instance.wuXiaLoginReward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token16, source);
                            ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward wuXiaFengYunContinueLoginReward2 = wuXiaFengYunContinueLoginReward;
                            if (wuXiaFengYunContinueLoginReward2 != null) instance.wuXiaLoginReward = wuXiaFengYunContinueLoginReward2;

                            continue;
                        }
                    case 34:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig33 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig33, source);
                                instance = gameConfig33;
                            }
                            // Fields 34, 35 and 47 are repeated fields of the same OfficialSetting
                            // type, and each appends to its own list: officialForumURLs here,
                            // officialInfos for field 35 and enterOfficialWebSites for field 47.
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list5 = instance.officialForumURLs;
                            if (list5 == null) { list5 = new System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting>(); instance.officialForumURLs = list5; }
                            int fieldNumber3 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list6 = list5;
                                global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // As in the other list cases, each element read starts from null,
                                // so nothing from earlier entries carries over into it.
                                ClientServerCommon.GameConfig.OfficialSetting officialSetting = Read((ClientServerCommon.GameConfig.OfficialSetting)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token17, source);
                                list6.Add(officialSetting);
                            }
                            while (source.TryReadFieldHeader(fieldNumber3));
                            continue;
                        }
                    case 35:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig34 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig34, source);
                                instance = gameConfig34;
                            }
                            // Because officialInfos is reused, a second Read into the same
                            // instance adds the entries again if the input carries them again.
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list7 = instance.officialInfos;
                            if (list7 == null) { list7 = new System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting>(); instance.officialInfos = list7; }
                            int fieldNumber4 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list8 = list7;
                                global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                ClientServerCommon.GameConfig.OfficialSetting officialSetting2 = Read((ClientServerCommon.GameConfig.OfficialSetting)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token18, source);
                                list8.Add(officialSetting2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber4));
                            continue;
                        }
                    case 36:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig35 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig35, source);
                                instance = gameConfig35;
                            }
                            // Fields 36, 40 through 43, 48 and 49 are booleans carried as varints,
                            // with 0 read as false and 1 read as true.
                            bool value17 = source.ReadBoolean();
                            instance.disableRecharge = value17;
                            continue;
                        }
                    case 37:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig36 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig36, source);
                                instance = gameConfig36;
                            }
                            global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fields 37 and 38 both read a ClientServerCommon.Reward, a type
                            // outside GameConfig, and each merges into the current value of its
                            // own field.
                            ClientServerCommon.Reward reward = Read(instance.facebookShareReward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            ClientServerCommon.Reward reward2 = reward;
                            if (reward2 != null) instance.facebookShareReward = reward2;

                            continue;
                        }
                    case 38:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig37 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig37, source);
                                instance = gameConfig37;
                            }
                            global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Field 38 mirrors field 37 exactly and differs only in the field it
                            // writes.
                            ClientServerCommon.Reward reward3 = Read(instance.facebookInviteReward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token20, source);
                            ClientServerCommon.Reward reward4 = reward3;
                            if (reward4 != null) instance.facebookInviteReward = reward4;

                            continue;
                        }
                    case 39:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig38 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig38, source);
                                instance = gameConfig38;
                            }
                            // Field 39 is a 64-bit value, like fields 3, 5, 27 and 46.
                            long value18 = source.ReadInt64();
                            instance.facebookResetShareAndInviteTime = value18;
                            continue;
                        }
                    case 40:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig39 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig39, source);
                                instance = gameConfig39;
                            }
                            bool value19 = source.ReadBoolean();
                            instance.useApplePurchase = value19;
                            continue;
                        }
                    case 41:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig40 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig40, source);
                                instance = gameConfig40;
                            }
                            bool value20 = source.ReadBoolean();
                            instance.campaignSceneBigIconSetting = value20;
                            continue;
                        }
                    case 42:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig41 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig41, source);
                                instance = gameConfig41;
                            }
                            bool value21 = source.ReadBoolean();
                            instance.IsShowTapJoy = value21;
                            continue;
                        }
                    case 43:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig42 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig42, source);
                                instance = gameConfig42;
                            }
                            bool value22 = source.ReadBoolean();
                            instance.isGuestCanRecharge = value22;
                            continue;
                        }
                    case 44:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig43 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig43, source);
                                instance = gameConfig43;
                            }
                            global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Field 44 nests an AndroidEscapeKey value and merges it into
                            // androidEscapeKey.
                            ClientServerCommon.GameConfig.AndroidEscapeKey androidEscapeKey = Read(instance.androidEscapeKey, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token21, source);
                            ClientServerCommon.GameConfig.AndroidEscapeKey androidEscapeKey2 = androidEscapeKey;
                            if (androidEscapeKey2 != null) instance.androidEscapeKey = androidEscapeKey2;

                            continue;
                        }
                    case 45:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig44 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig44, source);
                                instance = gameConfig44;
                            }
                            // ReadString decodes a length-prefixed UTF-8 string. A zero length
                            // gives an empty string, which is still stored.
                            string value23 = source.ReadString();
                            // The null check keeps the existing forgotAddr whenever no string is
                            // produced.
                            if (value23 != null) instance.forgotAddr = value23;

                            continue;
                        }
                    case 46:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig45 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig45, source);
                                instance = gameConfig45;
                            }
                            // Field 46 is read as a 64-bit integer into gmToolAutoReplyTimeLag.
                            long value24 = source.ReadInt64();
                            instance.gmToolAutoReplyTimeLag = value24;
                            continue;
                        }
                    case 47:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig46 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig46, source);
                                instance = gameConfig46;
                            }
                            // enterOfficialWebSites is filled the same way as officialForumURLs in
                            // field 34, reusing any list already present.
                            System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list9 = instance.enterOfficialWebSites;
                            if (list9 == null) { list9 = new System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting>(); instance.enterOfficialWebSites = list9; }
                            int fieldNumber5 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GameConfig.OfficialSetting> list10 = list9;
                                global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                ClientServerCommon.GameConfig.OfficialSetting officialSetting3 = Read((ClientServerCommon.GameConfig.OfficialSetting)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token22, source);
                                list10.Add(officialSetting3);
                            }
                            while (source.TryReadFieldHeader(fieldNumber5));
                            continue;
                        }
                    case 48:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig47 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig47, source);
                                instance = gameConfig47;
                            }
                            // showVIPInChat and showTarvenWelfare (fields 48 and 49) are
                            // independent flags, each set only when it is present.
                            bool value25 = source.ReadBoolean();
                            instance.showVIPInChat = value25;
                            continue;
                        }
                    case 49:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig48 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig48, source);
                                instance = gameConfig48;
                            }
                            bool value26 = source.ReadBoolean();
                            instance.showTarvenWelfare = value26;
                            continue;
                        }
                    case 50:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig49 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig49, source);
                                instance = gameConfig49;
                            }
                            // Fields 50 and 51 are the highest field numbers handled here, and
                            // both are int32.
                            int value27 = source.ReadInt32();
                            instance.lineUpNotifyLevelSection = value27;
                            continue;
                        }
                    case 51:
                        {
                            if (instance == null)
                            {
                                ClientServerCommon.GameConfig gameConfig50 = new ClientServerCommon.GameConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(gameConfig50, source);
                                instance = gameConfig50;
                            }
                            int value28 = source.ReadInt32();
                            instance.equipmentNotifyLevelSection = value28;
                            continue;
                        }
                }
                // This is reached only for field numbers that no case handled, such as 30 or
                // anything above 51. An instance is needed first because the extension data is
                // stored on the object itself.
                if (instance == null)
                {
                    // This is the same lazy creation as in the cases, so an input made up only of
                    // unknown fields still yields a new object that holds them.
                    ClientServerCommon.GameConfig gameConfig51 = new ClientServerCommon.GameConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(gameConfig51, source);
                    instance = gameConfig51;
                }
                // AppendExtensionData takes the object as protobuf-net's IExtensible and copies
                // the current field, both header and payload, into its extension store. Unknown
                // data is therefore kept and can be written out again instead of being dropped.
                source.AppendExtensionData(instance);
            }

            // This covers an empty message, where the loop body never ran. The caller still
            // receives a new default GameConfig, registered with the reader like the ones created
            // above.
            if (instance == null)
            {
                ClientServerCommon.GameConfig gameConfig52 = new ClientServerCommon.GameConfig();
                global::ProtoBuf.ProtoReader.NoteObject(gameConfig52, source);
                instance = gameConfig52;
            }
            // The result is either the caller's own instance, updated in place, or the one created
            // in this method. Callers should use the return value, because a null argument is
            // replaced by a new object.
            return instance;
        }
    }
