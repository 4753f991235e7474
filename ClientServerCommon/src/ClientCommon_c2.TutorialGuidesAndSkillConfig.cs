/*
 * Serializes tutorial-guide and skill configuration objects to and from protobuf using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method accepts only the exact declared
 * type. It skips scalar fields holding 0, false, null or an empty string, writes one header per
 * element of a repeated field, and nests sub-messages between StartSubItem and EndSubItem. It then
 * appends any stored extension data. Each Read method loops over field headers, creates and
 * registers the object on first need, accepts repeated integers in packed or unpacked form, and
 * keeps unknown fields as extension data. Nested types are handled by the Read and Write overloads
 * of this partial class, chosen by argument type.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

    public sealed partial class ClientCommon_c2 : TypeModel
    {
        /// <summary>
        /// Reads one CombatFailGuid until ReadFieldHeader returns 0 at the end of the message or
        /// sub-item. Fields 1 and 5 are Int32, and fields 2, 3, 4 and 6 are repeated sub-messages.
        /// A non-null obj is filled in place.
        /// </summary>
        private static TutorialConfig.CombatFailGuid Read(TutorialConfig.CombatFailGuid obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // obj is created lazily in every branch and once more after the loop,
                            // so an empty message still yields a new object and never null.
                            // NoteObject runs right after construction, which registers the
                            // instance with the reader before any nested content is read.
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            // Field 1 arrives as a varint, and a later field 1 in the same message
                            // overwrites the earlier value rather than adding to it.
                            obj.openFuncPlayerLevel = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            // The existing list is reused, so a non-null obj that already holds
                            // avatarGuids gets the new elements appended after the old ones
                            // instead of having them replaced.
                            List<TutorialConfig.Action> avatarGuids=obj.avatarGuids;
                            if(avatarGuids==null) obj.avatarGuids = avatarGuids = new List<TutorialConfig.Action>();
                            // The field number is captured so that TryReadFieldHeader consumes the
                            // next header only when it is field 2 again. Three consecutive field-2
                            // entries are read in one pass of the do-while. If another field sits
                            // between them, the outer loop lands in case 2 again and appends to
                            // the same list.
                            int num=source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each element is read with a null target, so every entry becomes
                                // a fresh Action and repeated entries are never merged into one
                                // another.
                                TutorialConfig.Action avatarGuid = Read((TutorialConfig.Action)null, source);
                                // EndSubItem must be called with the token from the matching
                                // StartSubItem before the next header is read, so the reader's
                                // position and length bounds for the outer message are restored.
                                ProtoReader.EndSubItem(token, source);
                                avatarGuids.Add(avatarGuid);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            // Field 3 follows the same pattern as field 2, appending each
                            // length-delimited Action sub-message to equipGuids.
                            List<TutorialConfig.Action> equipGuids=obj.equipGuids;
                            if(equipGuids==null) obj.equipGuids = equipGuids = new List<TutorialConfig.Action>();
                            int num=source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                TutorialConfig.Action equipGuid = Read((TutorialConfig.Action)null, source);
                                ProtoReader.EndSubItem(token, source);
                                equipGuids.Add(equipGuid);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            // Field 4 follows the same pattern again, this time filling
                            // skillGuids.
                            List<TutorialConfig.Action> skillGuids=obj.skillGuids;
                            if(skillGuids==null) obj.skillGuids = skillGuids = new List<TutorialConfig.Action>();
                            int num=source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                TutorialConfig.Action skillGuid = Read((TutorialConfig.Action)null, source);
                                ProtoReader.EndSubItem(token, source);
                                skillGuids.Add(skillGuid);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            // Field 5 is a plain varint like field 1, so the last occurrence in
                            // the stream wins.
                            obj.particleCloseLevel = source.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                            List<TutorialConfig.CombatFailGuid.GuidSort> guidSorts=obj.guidSorts;
                            if(guidSorts==null) obj.guidSorts = guidSorts = new List<TutorialConfig.CombatFailGuid.GuidSort>();
                            // Each GuidSort element is decoded by the GuidSort Read overload
                            // further down, inside its own sub-item bounds.
                            int num=source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                TutorialConfig.CombatFailGuid.GuidSort guidSort = Read((TutorialConfig.CombatFailGuid.GuidSort)null, source);
                                ProtoReader.EndSubItem(token, source);
                                guidSorts.Add(guidSort);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        // An unrecognised field number is kept as extension data on obj rather
                        // than skipped. The Write methods here call AppendExtensionData, so such
                        // fields can be written back out.
                        if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // When the message has no fields at all, this is the only place obj is created, so
            // callers such as the list loops above always receive an instance.
            if (obj == null) { obj = new TutorialConfig.CombatFailGuid(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        private static void Write(TutorialConfig.CombatFailGuid.GuidSort obj, ProtoWriter dest)
        {
            // Only the exact GuidSort type is accepted. An instance of any derived class throws
            // here before anything is written.
            if(((object)obj).GetType() != typeof(TutorialConfig.CombatFailGuid.GuidSort)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CombatFailGuid.GuidSort), ((object)obj).GetType());
            // A fromLevel of 0 writes nothing. On reading, the absence of field 1 leaves fromLevel
            // at whatever the constructor gave it.
            switch(obj.fromLevel)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.fromLevel,dest); break;
            }
            // guidTypes is written unpacked, with a separate field-2 header per element. For
            // example, [3, 7] becomes header 2 with 3, then header 2 with 7. A null or empty list
            // writes no field 2, and Read creates the list only when at least one field 2 appears.
            List<Int32> guidTypes = obj.guidTypes;
            if(guidTypes != null)
            {
                List<Int32> guidTypeCollection=guidTypes;
                {
                    foreach(Int32 guidType in guidTypeCollection)
                    {
                        ProtoWriter.WriteFieldHeader(2,WireType.Variant, dest); ProtoWriter.WriteInt32(guidType,dest);
                    }
                }
            }
            // Extension data kept from an earlier read is written after all known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static TutorialConfig.CombatFailGuid.GuidSort Read(TutorialConfig.CombatFailGuid.GuidSort obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid.GuidSort(); ProtoReader.NoteObject(obj, source); }
                            obj.fromLevel = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new TutorialConfig.CombatFailGuid.GuidSort(); ProtoReader.NoteObject(obj, source); }
                            List<Int32> guidTypes=obj.guidTypes;
                            if(guidTypes==null) obj.guidTypes = guidTypes = new List<Int32>();
                            // Both encodings of a repeated int are accepted. A length-delimited
                            // wire type means a packed block, and any other wire type means single
                            // unpacked values. Either way the numbers are appended to the same
                            // list.
                            if (source.WireType != WireType.String)
                            {
                                // In the unpacked path each value carries its own header. The loop
                                // continues while the next header is still field 2.
                                int num=source.FieldNumber;
                                do {
                                    guidTypes.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(num));
                            }
                            else
                            {
                                // In the packed path one length prefix covers all values.
                                // HasSubValue keeps returning true until that length is used up,
                                // so a block holding varints 3 and 7 yields [3, 7], and a
                                // zero-length block adds nothing.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                    guidTypes.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    default:
                        if (obj == null) { obj = new TutorialConfig.CombatFailGuid.GuidSort(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // As in the other readers, an empty message still returns a new registered GuidSort
            // rather than null.
            if (obj == null) { obj = new TutorialConfig.CombatFailGuid.GuidSort(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        private static void Write(TutorialConfig.CampaignUnLockAction obj, ProtoWriter dest)
        {
            // The exact-type check keeps a subclass instance from being written as if it were a
            // plain CampaignUnLockAction.
            if(((object)obj).GetType() != typeof(TutorialConfig.CampaignUnLockAction)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CampaignUnLockAction), ((object)obj).GetType());
            switch(obj.zoneId)
            {
                // A zoneId of 0 is omitted, so a reader sees no field 1 and keeps its current
                // zoneId.
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.zoneId,dest); break;
            }
            // The nested action is written as a length-delimited sub-message under field 2.
            // StartSubItem and EndSubItem bracket it so the length prefix covers exactly the bytes
            // the Action Write overload emits. A null action omits field 2 entirely.
            TutorialConfig.Action action = obj.action;
            if (action != null)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(action, dest);
                Write(action, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static TutorialConfig.CampaignUnLockAction Read(TutorialConfig.CampaignUnLockAction obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new TutorialConfig.CampaignUnLockAction(); ProtoReader.NoteObject(obj, source); }
                            // zoneId is taken from a varint, and a repeated field 1 overwrites it.
                            obj.zoneId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new TutorialConfig.CampaignUnLockAction(); ProtoReader.NoteObject(obj, source); }
                            TutorialConfig.Action existingAction=obj.action;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The existing action is passed in, so a second field 2 in the same
                            // message merges into the object already read instead of replacing it.
                            // A null result leaves obj.action unchanged.
                            TutorialConfig.Action action=Read(existingAction, source);
                            // The token closes the action's sub-item before the outer loop reads
                            // the next header of the CampaignUnLockAction message.
                            ProtoReader.EndSubItem(token, source);
                            if(action != null) obj.action=action;
                            break;
                        }
                    default:
                        if (obj == null) { obj = new TutorialConfig.CampaignUnLockAction(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new TutorialConfig.CampaignUnLockAction(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        private static void Write(SkillConfig obj, ProtoWriter dest)
        {
            // SkillConfig must be the exact runtime type, otherwise ThrowUnexpectedSubtype throws.
            if(((object)obj).GetType() != typeof(SkillConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillConfig), ((object)obj).GetType());
            // upgradeRequiredExps goes out unpacked, one field-1 header per integer, in list
            // order.
            List<Int32> upgradeRequiredExps = obj.upgradeRequiredExps;
            if(upgradeRequiredExps != null)
            {
                List<Int32> upgradeRequiredExpCollection=upgradeRequiredExps;
                {
                    foreach(Int32 upgradeRequiredExp in upgradeRequiredExpCollection)
                    {
                        ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest); ProtoWriter.WriteInt32(upgradeRequiredExp,dest);
                    }
                }
            }
            // Each skill becomes its own length-delimited field-2 sub-message, written by the
            // SkillConfig.Skill Write overload below.
            List<SkillConfig.Skill> skills = obj.skills;
            if(skills != null)
            {
                List<SkillConfig.Skill> skillCollection=skills;
                {
                    foreach(SkillConfig.Skill skill in skillCollection)
                    {
                        ProtoWriter.WriteFieldHeader(2,WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(skill, dest);
                        Write(skill, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Null and empty strings are both skipped. Only a non-empty expression is written as
            // field 3, so an empty string comes back from Read as the object's initial value, not
            // as "".
            switch(obj.upgradeNeedExperience_Expression)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(3,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            // Fields 4, 5 and 6 apply the same null-or-empty rule to the other three expression
            // strings.
            switch(obj.supplyExperience_Expression)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(4,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            switch(obj.evaluation_Expression)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(5,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            switch(obj.sellPrice_Expression)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(6,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            // Unknown fields kept from an earlier read are written last.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkillConfig Read(SkillConfig obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            List<Int32> upgradeRequiredExps=obj.upgradeRequiredExps;
                            if(upgradeRequiredExps==null) obj.upgradeRequiredExps = upgradeRequiredExps = new List<Int32>();
                            // As in the GuidSort reader, field 1 accepts packed or unpacked
                            // integers and appends them to the existing or newly created list.
                            if (source.WireType != WireType.String)
                            {
                                int num=source.FieldNumber;
                                do {
                                    upgradeRequiredExps.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(num));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                    upgradeRequiredExps.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            List<SkillConfig.Skill> skills=obj.skills;
                            if(skills==null) obj.skills = skills = new List<SkillConfig.Skill>();
                            // Consecutive field-2 headers are drained in one loop. Each Skill is
                            // read into a fresh object and appended.
                            int num=source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                SkillConfig.Skill skill = Read((SkillConfig.Skill)null, source);
                                ProtoReader.EndSubItem(token, source);
                                skills.Add(skill);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            // The string is assigned only when ReadString returns non-null, so a
                            // null result leaves the previous value in place.
                            string value=source.ReadString();
                            if(value != null) obj.upgradeNeedExperience_Expression=value;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            string value=source.ReadString();
                            if(value != null) obj.supplyExperience_Expression=value;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            string value=source.ReadString();
                            if(value != null) obj.evaluation_Expression=value;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                            string value=source.ReadString();
                            if(value != null) obj.sellPrice_Expression=value;
                            break;
                        }
                    default:
                        // Unknown SkillConfig fields go to extension data, just like in the other
                        // readers.
                        if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A SkillConfig with no fields still comes back as a new, registered instance.
            if (obj == null) { obj = new SkillConfig(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        private static void Write(SkillConfig.Skill obj, ProtoWriter dest)
        {
            // Only the exact SkillConfig.Skill type passes. Subclasses throw before any field is
            // written.
            if(((object)obj).GetType() != typeof(SkillConfig.Skill)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillConfig.Skill), ((object)obj).GetType());
            // Integer fields 1 to 6 are each skipped when 0 and otherwise written as varints under
            // their own field numbers.
            switch(obj.id)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.id,dest); break;
            }
            switch(obj.type)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(2,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.type,dest); break;
            }
            switch(obj.qualityLevel)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(3,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.qualityLevel,dest); break;
            }
            switch(obj.evaluation)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(4,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.evaluation,dest); break;
            }
            switch(obj.maxLevel)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(5,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.maxLevel,dest); break;
            }
            switch(obj.baseExperienceForUpgrading)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(6,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.baseExperienceForUpgrading,dest); break;
            }
            // Floats are written as Fixed32, four bytes, only when they compare unequal to 0f.
            // Because -0f == 0f, negative zero is also omitted, while NaN compares unequal and is
            // written.
            if(obj.expFactorForUpgrading != 0f)
            {
                ProtoWriter.WriteFieldHeader(7,WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.expFactorForUpgrading,dest);
            }
            if(obj.upgradeRequirementExpFactor != 0f)
            {
                ProtoWriter.WriteFieldHeader(8,WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.upgradeRequirementExpFactor,dest);
            }
            // skillScorllIds is emitted unpacked under field 9, one header per id, and null writes
            // nothing.
            List<Int32> skillScrollIds = obj.skillScorllIds;
            if(skillScrollIds != null)
            {
                List<Int32> skillScrollIdCollection=skillScrollIds;
                {
                    foreach(Int32 skillScrollId in skillScrollIdCollection)
                    {
                        ProtoWriter.WriteFieldHeader(9,WireType.Variant, dest); ProtoWriter.WriteInt32(skillScrollId,dest);
                    }
                }
            }
            // Each Reward is nested as a length-delimited field-10 sub-message through the Reward
            // Write overload, bracketed by its own sub-item token.
            List<Reward> sellRewards = obj.sellRewards;
            if(sellRewards != null)
            {
                List<Reward> sellRewardCollection=sellRewards;
                {
                    foreach(Reward sellReward in sellRewardCollection)
                    {
                        ProtoWriter.WriteFieldHeader(10,WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(sellReward, dest);
                        Write(sellReward, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // uiPfxName follows the same rule as the expression strings: null or empty is not
            // written.
            switch(obj.uiPfxName)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(11,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            // descLevels is written as one field-12 string per element, so list order is kept in
            // the stream.
            List<String> descLevels = obj.descLevels;
            if(descLevels != null)
            {
                List<String> descLevelCollection=descLevels;
                {
                    foreach(String descLevel in descLevelCollection)
                    {
                        ProtoWriter.WriteFieldHeader(12,WireType.String, dest); ProtoWriter.WriteString(descLevel,dest);
                    }
                }
            }
            // Fields 13 and 14 apply the same non-zero Fixed32 rule as fields 7 and 8.
            if(obj.sameSupplyFactor != 0f)
            {
                ProtoWriter.WriteFieldHeader(13,WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.sameSupplyFactor,dest);
            }
            if(obj.evaluationIncreaseFactor != 0f)
            {
                ProtoWriter.WriteFieldHeader(14,WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.evaluationIncreaseFactor,dest);
            }
            // lootDesc is written under field 15 only when it is neither null nor empty.
            switch(obj.lootDesc)
            {
                default: break;
                case null: break;
                case "": break;
                case var s: ProtoWriter.WriteFieldHeader(15,WireType.String, dest); ProtoWriter.WriteString(s,dest); break;
            }
            // Boolean fields 16, 17 and 18 are written only when true, so false is carried by the
            // field being absent.
            if(obj.isSuperSkill)
            {
                ProtoWriter.WriteFieldHeader(16,WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.isSuperSkill, dest);
            }
            if(obj.needSkillScrollToRobShow)
            {
                ProtoWriter.WriteFieldHeader(17,WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.needSkillScrollToRobShow, dest);
            }
            if(obj.showInHandBook)
            {
                ProtoWriter.WriteFieldHeader(18,WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.showInHandBook, dest);
            }
            // A sortIdx of 0 is omitted, and any other value goes out as a field-19 varint.
            switch(obj.sortIdx)
            {
                case 0: break;
                default: ProtoWriter.WriteFieldHeader(19,WireType.Variant, dest); ProtoWriter.WriteInt32(obj.sortIdx,dest); break;
            }
            // Extension data comes last, after field 19, so unknown fields read into this Skill
            // are kept when it is written back out.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
   }
