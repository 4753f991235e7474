/*
 * Serializes and deserializes the avatar configuration types (AssembleSetting, Requirement, Avatar
 * and AvatarScorll) with protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method
 * emits numbered fields in ascending order and skips values still at their default. It then
 * re-emits any unknown fields kept from an earlier read. Each Read method loops over field
 * headers, creates the target object on first need, and assigns known tags. Unknown tags go into
 * extension data so they survive a round trip. Nested messages are framed with
 * StartSubItem/EndSubItem and handed to the overload for their type, so reading an Avatar descends
 * into AssembleSetting and then into Requirement.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ClientCommon_c2 : TypeModel {
	/// <summary>
	/// Merges an AssembleSetting message into the given instance, or into a new one when null is
	/// passed. Tag 1 is name, 2 is desc, 3 is the repeated requirements and 4 is the nested
	/// modifierSet. The nested if/else chain dispatches exactly like a switch on the tag. Each
	/// branch first makes sure the instance exists, so the method never returns null.
	/// </summary>
	private static global::ClientServerCommon.AvatarConfig.AssembleSetting Read(global::ClientServerCommon.AvatarConfig.AssembleSetting instance, ProtoReader protoReader) {
		int tag;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Real tags are always positive.
		while ((tag = protoReader.ReadFieldHeader()) > 0) {
			if (tag != 1) {
				if (tag != 2) {
					if (tag != 3) {
						if (tag != 4) {
							// The instance must exist before unknown data is appended, because the
							// extension bytes are stored on the object. Keeping them lets the
							// matching Write reproduce fields this code does not know.
							if (instance == null) {
								object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
								// Registering the new object with the reader before any field is
								// read lets protobuf-net's reference tracking see it as the object
								// being built.
								ProtoReader.NoteObject(newInstance, protoReader);
								instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
							}
							protoReader.AppendExtensionData(instance);
						} else {
							if (instance == null) {
								object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
								ProtoReader.NoteObject(newInstance, protoReader);
								instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
							}
							// The existing modifierSet is handed to the nested reader so incoming
							// fields merge into it rather than replacing it. The field is only
							// reassigned when the nested read produced a non-null object.
							global::ClientServerCommon.PropertyModifierSet modifierSet = instance.modifierSet;
							SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
							global::ClientServerCommon.PropertyModifierSet result = Read(modifierSet, protoReader);
							ProtoReader.EndSubItem(subItemToken, protoReader);
							global::ClientServerCommon.PropertyModifierSet propertyModifierSet = result;
							if (propertyModifierSet != null) {
								instance.modifierSet = propertyModifierSet;
							}
						}
					} else {
						if (instance == null) {
							object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
							ProtoReader.NoteObject(newInstance, protoReader);
							instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
						}
						// The list is created only on first use, and existing entries are kept. A
						// message that repeats tag 3 in separate runs therefore appends to the
						// same list.
						List<global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement> list = instance.requirements;
						if (list == null) {
							instance.requirements = list = new List<global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement>();
						}
						// The field number is remembered so the do/while can keep reading elements
						// while the next header carries the same number. TryReadFieldHeader
						// consumes the header only when it matches. For example, headers 3, 3, 2
						// yield two requirements in one pass, and the outer loop then handles tag
						// 2.
						int fieldNumber = protoReader.FieldNumber;
						do {
							SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
							// Passing null makes every list element a fresh Requirement instead of
							// merging into a previous one.
							global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement requirement = Read((global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement)null, protoReader);
							ProtoReader.EndSubItem(subItemToken, protoReader);
							list.Add(requirement);
						} while (protoReader.TryReadFieldHeader(fieldNumber));
					}
				} else {
					if (instance == null) {
						object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
						ProtoReader.NoteObject(newInstance, protoReader);
						instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
					}
					// A null result leaves any earlier name or desc untouched. Otherwise the last
					// occurrence of the tag wins.
					string text = protoReader.ReadString();
					if (text != null) {
						instance.desc = text;
					}
				}
			} else {
				if (instance == null) {
					object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
					ProtoReader.NoteObject(newInstance, protoReader);
					instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
				}
				string text = protoReader.ReadString();
				if (text != null) {
					instance.name = text;
				}
			}
		}
		// A message with no fields at all still produces a new, registered instance. Callers such
		// as the list.Add in the Avatar reader therefore always receive an object.
		if (instance == null) {
			object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting();
			ProtoReader.NoteObject(newInstance, protoReader);
			instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting);
		}
		return instance;
	}
	/// <summary>
	/// Writes a Requirement as up to three varint fields: type as 1, value as 2 and required as 3.
	/// A Requirement with type 0, value 0 and required false writes only its extension data. The
	/// reader then leaves those members at their defaults, so the round trip still matches.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement requirement, ProtoWriter protoWriter) {
		// The exact-type check rejects derived classes, because their extra members would
		// otherwise be silently dropped. ThrowUnexpectedSubtype raises instead of writing a
		// partial message.
		if (requirement.GetType() != typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement), requirement.GetType());
		}
		int type = requirement.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(type, protoWriter);
		}
		int value = requirement.value;
		if (value != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(value, protoWriter);
		}
		// Only true is written, as varint 1. False is the default and is left out.
		bool required = requirement.required;
		if (required) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteBoolean(required, protoWriter);
		}
		// Unknown fields captured by the reader are written after all known fields of this
		// message.
		ProtoWriter.AppendExtensionData(requirement, protoWriter);
	}
	/// <summary>
	/// Reads a Requirement: tag 1 to type, 2 to value, 3 to required, anything else to extension
	/// data. These members are value types, so each is assigned directly with no null check. A
	/// repeated tag simply overwrites the value, so the last one wins.
	/// </summary>
	private static global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement Read(global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement instance, ProtoReader protoReader) {
		int tag;
		while ((tag = protoReader.ReadFieldHeader()) > 0) {
			if (tag != 1) {
				if (tag != 2) {
					if (tag != 3) {
						if (instance == null) {
							object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement();
							ProtoReader.NoteObject(newInstance, protoReader);
							instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement);
						}
						protoReader.AppendExtensionData(instance);
					} else {
						if (instance == null) {
							object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement();
							ProtoReader.NoteObject(newInstance, protoReader);
							instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement);
						}
						bool required = protoReader.ReadBoolean();
						instance.required = required;
					}
				} else {
					if (instance == null) {
						object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement();
						ProtoReader.NoteObject(newInstance, protoReader);
						instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement);
					}
					int value = protoReader.ReadInt32();
					instance.value = value;
				}
			} else {
				if (instance == null) {
					object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement();
					ProtoReader.NoteObject(newInstance, protoReader);
					instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement);
				}
				int value = protoReader.ReadInt32();
				instance.type = value;
			}
		}
		if (instance == null) {
			object newInstance = new global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement();
			ProtoReader.NoteObject(newInstance, protoReader);
			instance = (newInstance as global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement);
		}
		return instance;
	}
	/// <summary>
	/// Writes all 24 known Avatar fields in tag order. Ints and bools are varints, floats are
	/// Fixed32, and strings and nested messages are length-delimited. Scalars are skipped at 0,
	/// false or 0f, strings when null or empty, and nested objects when null. Lists are written as
	/// one header per element rather than packed.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarConfig.Avatar avatar, ProtoWriter protoWriter) {
		if (avatar.GetType() != typeof(global::ClientServerCommon.AvatarConfig.Avatar)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.Avatar), avatar.GetType());
		}
		int id = avatar.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(id, protoWriter);
		}
		int avatarAssetId = avatar.avatarAssetId;
		if (avatarAssetId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(avatarAssetId, protoWriter);
		}
		int qualityLevel = avatar.qualityLevel;
		if (qualityLevel != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(qualityLevel, protoWriter);
		}
		int evaluation = avatar.evaluation;
		if (evaluation != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(evaluation, protoWriter);
		}
		bool expAvatar = avatar.expAvatar;
		if (expAvatar) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
			ProtoWriter.WriteBoolean(expAvatar, protoWriter);
		}
		int attributePoint = avatar.attributePoint;
		if (attributePoint != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(attributePoint, protoWriter);
		}
		List<global::ClientServerCommon.GrowthAttribute> growthAttributes = avatar.growthAttributes;
		if (growthAttributes != null) {
			List<global::ClientServerCommon.GrowthAttribute> list = growthAttributes;
			// Each element gets its own header. StartSubItem and EndSubItem frame the element so
			// it is written with a length prefix. An empty list and a null list produce identical
			// output.
			for (int i = 0; i < list.Count; i++) {
				global::ClientServerCommon.GrowthAttribute growthAttribute = list[i];
				ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(growthAttribute, protoWriter);
				Write(growthAttribute, protoWriter);
				ProtoWriter.EndSubItem(subItemToken, protoWriter);
			}
		}
		int maxBreakthroughCount = avatar.maxBreakthroughCount;
		if (maxBreakthroughCount != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(maxBreakthroughCount, protoWriter);
		}
		int baseExperienceForUpgrading = avatar.baseExperienceForUpgrading;
		if (baseExperienceForUpgrading != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(baseExperienceForUpgrading, protoWriter);
		}
		float expFactorForUpgrading = avatar.expFactorForUpgrading;
		// The comparison with 0f also treats -0f as zero, so negative zero is not written either.
		// NaN compares unequal to 0f and is written.
		if (expFactorForUpgrading != 0f) {
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, protoWriter);
			ProtoWriter.WriteSingle(expFactorForUpgrading, protoWriter);
		}
		float upgradeRequirementExpFactor = avatar.upgradeRequirementExpFactor;
		if (upgradeRequirementExpFactor != 0f) {
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, protoWriter);
			ProtoWriter.WriteSingle(upgradeRequirementExpFactor, protoWriter);
		}
		// A null Cost writes nothing. On read, an absent tag 12 leaves the member as the
		// constructor set it.
		global::ClientServerCommon.Cost upgradeRequirementAddtionalCost = avatar.upgradeRequirementAddtionalCost;
		if (upgradeRequirementAddtionalCost != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, protoWriter);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(upgradeRequirementAddtionalCost, protoWriter);
			Write(upgradeRequirementAddtionalCost, protoWriter);
			ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		List<global::ClientServerCommon.Reward> sellRewards = avatar.sellRewards;
		if (sellRewards != null) {
			List<global::ClientServerCommon.Reward> list2 = sellRewards;
			for (int j = 0; j < list2.Count; j++) {
				global::ClientServerCommon.Reward reward = list2[j];
				ProtoWriter.WriteFieldHeader(13, WireType.String, protoWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(reward, protoWriter);
				Write(reward, protoWriter);
				ProtoWriter.EndSubItem(subItemToken, protoWriter);
			}
		}
		int avatarDefaultSkillId = avatar.avatarDefaultSkillId;
		if (avatarDefaultSkillId != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(avatarDefaultSkillId, protoWriter);
		}
		float evaluationIncreaseFactor = avatar.evaluationIncreaseFactor;
		if (evaluationIncreaseFactor != 0f) {
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, protoWriter);
			ProtoWriter.WriteSingle(evaluationIncreaseFactor, protoWriter);
		}
		string growthDesc = avatar.growthDesc;
		// Null and empty strings are both skipped. After a round trip, an empty growthDesc
		// therefore comes back as whatever default the Avatar constructor assigns.
		if (growthDesc != null && growthDesc != "") {
			ProtoWriter.WriteFieldHeader(16, WireType.String, protoWriter);
			ProtoWriter.WriteString(growthDesc, protoWriter);
		}
		string traitDesc = avatar.traitDesc;
		if (traitDesc != null && traitDesc != "") {
			ProtoWriter.WriteFieldHeader(17, WireType.String, protoWriter);
			ProtoWriter.WriteString(traitDesc, protoWriter);
		}
		int gender = avatar.gender;
		if (gender != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(gender, protoWriter);
		}
		bool showInHandBook = avatar.showInHandBook;
		if (showInHandBook) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, protoWriter);
			ProtoWriter.WriteBoolean(showInHandBook, protoWriter);
		}
		int traitType = avatar.traitType;
		if (traitType != 0) {
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(traitType, protoWriter);
		}
		// Each AssembleSetting in turn carries its own requirements list and modifierSet, so this
		// loop can write several levels of nested messages.
		List<global::ClientServerCommon.AvatarConfig.AssembleSetting> assembleSettings = avatar.assembleSettings;
		if (assembleSettings != null) {
			List<global::ClientServerCommon.AvatarConfig.AssembleSetting> list3 = assembleSettings;
			for (int k = 0; k < list3.Count; k++) {
				global::ClientServerCommon.AvatarConfig.AssembleSetting assembleSetting = list3[k];
				ProtoWriter.WriteFieldHeader(21, WireType.String, protoWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(assembleSetting, protoWriter);
				Write(assembleSetting, protoWriter);
				ProtoWriter.EndSubItem(subItemToken, protoWriter);
			}
		}
		global::ClientServerCommon.AvatarConfig.AvatarScorll avatarScorll = avatar.avatarScorll;
		if (avatarScorll != null) {
			ProtoWriter.WriteFieldHeader(22, WireType.String, protoWriter);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(avatarScorll, protoWriter);
			Write(avatarScorll, protoWriter);
			ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		int sortIdx = avatar.sortIdx;
		if (sortIdx != 0) {
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(sortIdx, protoWriter);
		}
		int avatarProbability = avatar.avatarProbability;
		if (avatarProbability != 0) {
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(avatarProbability, protoWriter);
		}
		ProtoWriter.AppendExtensionData(avatar, protoWriter);
	}
	/// <summary>
	/// Merges an Avatar message into the given instance, or into a new one, using a switch over
	/// tags 1 to 24 that mirrors the Write above. Unlike the other readers, the instance is created
	/// once at the top of each iteration, before dispatch, rather than separately in each branch.
	/// </summary>
	private static global::ClientServerCommon.AvatarConfig.Avatar Read(global::ClientServerCommon.AvatarConfig.Avatar instance, ProtoReader protoReader) {
		int tag;
		while ((tag = protoReader.ReadFieldHeader()) > 0) {
			// Creating the instance before the switch gives every case, including the default
			// case, an object to write into.
			if (instance == null) {
				object newInstance = new global::ClientServerCommon.AvatarConfig.Avatar();
				ProtoReader.NoteObject(newInstance, protoReader);
				instance = (newInstance as global::ClientServerCommon.AvatarConfig.Avatar);
			}
			switch (tag) {
				case 1: {
					int id = protoReader.ReadInt32();
					instance.id = id;
					break;
				}
				case 2: {
					int avatarAssetId = protoReader.ReadInt32();
					instance.avatarAssetId = avatarAssetId;
					break;
				}
				case 3: {
					int qualityLevel = protoReader.ReadInt32();
					instance.qualityLevel = qualityLevel;
					break;
				}
				case 4: {
					int evaluation = protoReader.ReadInt32();
					instance.evaluation = evaluation;
					break;
				}
				case 5: {
					bool expAvatar = protoReader.ReadBoolean();
					instance.expAvatar = expAvatar;
					break;
				}
				case 6: {
					int attributePoint = protoReader.ReadInt32();
					instance.attributePoint = attributePoint;
					break;
				}
				case 7: {
					List<global::ClientServerCommon.GrowthAttribute> list = instance.growthAttributes;
					if (list == null) {
						instance.growthAttributes = list = new List<global::ClientServerCommon.GrowthAttribute>();
					}
					// Same run-reading pattern as the requirements list: consecutive tag-7 entries
					// are read in one pass, and each entry starts from a fresh GrowthAttribute.
					int fieldNumber = protoReader.FieldNumber;
					do {
						SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
						global::ClientServerCommon.GrowthAttribute growthAttribute = Read((global::ClientServerCommon.GrowthAttribute)null, protoReader);
						ProtoReader.EndSubItem(subItemToken, protoReader);
						list.Add(growthAttribute);
					} while (protoReader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 8: {
					int maxBreakthroughCount = protoReader.ReadInt32();
					instance.maxBreakthroughCount = maxBreakthroughCount;
					break;
				}
				case 9: {
					int baseExperienceForUpgrading = protoReader.ReadInt32();
					instance.baseExperienceForUpgrading = baseExperienceForUpgrading;
					break;
				}
				case 10: {
					float expFactorForUpgrading = protoReader.ReadSingle();
					instance.expFactorForUpgrading = expFactorForUpgrading;
					break;
				}
				case 11: {
					float upgradeRequirementExpFactor = protoReader.ReadSingle();
					instance.upgradeRequirementExpFactor = upgradeRequirementExpFactor;
					break;
				}
				// The existing Cost is passed in, so a second tag 12 merges into the first object
				// rather than replacing it.
				case 12: {
					global::ClientServerCommon.Cost upgradeRequirementAddtionalCost = instance.upgradeRequirementAddtionalCost;
					SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
					global::ClientServerCommon.Cost result = Read(upgradeRequirementAddtionalCost, protoReader);
					ProtoReader.EndSubItem(subItemToken, protoReader);
					global::ClientServerCommon.Cost cost = result;
					if (cost != null) {
						instance.upgradeRequirementAddtionalCost = cost;
					}
					break;
				}
				case 13: {
					// Sell rewards accumulate into any list already present on the instance.
					// Reading into a reused Avatar therefore appends rather than replaces.
					List<global::ClientServerCommon.Reward> list2 = instance.sellRewards;
					if (list2 == null) {
						instance.sellRewards = list2 = new List<global::ClientServerCommon.Reward>();
					}
					int fieldNumber = protoReader.FieldNumber;
					do {
						SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
						global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, protoReader);
						ProtoReader.EndSubItem(subItemToken, protoReader);
						list2.Add(reward);
					} while (protoReader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 14: {
					int avatarDefaultSkillId = protoReader.ReadInt32();
					instance.avatarDefaultSkillId = avatarDefaultSkillId;
					break;
				}
				case 15: {
					float evaluationIncreaseFactor = protoReader.ReadSingle();
					instance.evaluationIncreaseFactor = evaluationIncreaseFactor;
					break;
				}
				case 16: {
					string text = protoReader.ReadString();
					if (text != null) {
						instance.growthDesc = text;
					}
					break;
				}
				case 17: {
					string text2 = protoReader.ReadString();
					if (text2 != null) {
						instance.traitDesc = text2;
					}
					break;
				}
				case 18: {
					int gender = protoReader.ReadInt32();
					instance.gender = gender;
					break;
				}
				case 19: {
					bool showInHandBook = protoReader.ReadBoolean();
					instance.showInHandBook = showInHandBook;
					break;
				}
				case 20: {
					int traitType = protoReader.ReadInt32();
					instance.traitType = traitType;
					break;
				}
				case 21: {
					// Each assemble setting is read by the AssembleSetting overload. That overload
					// recurses into Requirement and PropertyModifierSet, so one Avatar read can
					// cover several levels of sub-items.
					List<global::ClientServerCommon.AvatarConfig.AssembleSetting> list3 = instance.assembleSettings;
					if (list3 == null) {
						instance.assembleSettings = list3 = new List<global::ClientServerCommon.AvatarConfig.AssembleSetting>();
					}
					int fieldNumber = protoReader.FieldNumber;
					do {
						SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
						global::ClientServerCommon.AvatarConfig.AssembleSetting assembleSetting = Read((global::ClientServerCommon.AvatarConfig.AssembleSetting)null, protoReader);
						ProtoReader.EndSubItem(subItemToken, protoReader);
						list3.Add(assembleSetting);
					} while (protoReader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 22: {
					// Same merge rule as tag 12: the existing scroll object receives the new
					// fields, and the member is reassigned only if the nested read returned
					// non-null.
					global::ClientServerCommon.AvatarConfig.AvatarScorll avatarScorll = instance.avatarScorll;
					SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
					global::ClientServerCommon.AvatarConfig.AvatarScorll result = Read(avatarScorll, protoReader);
					ProtoReader.EndSubItem(subItemToken, protoReader);
					global::ClientServerCommon.AvatarConfig.AvatarScorll avatarScorll2 = result;
					if (avatarScorll2 != null) {
						instance.avatarScorll = avatarScorll2;
					}
					break;
				}
				case 23: {
					int sortIdx = protoReader.ReadInt32();
					instance.sortIdx = sortIdx;
					break;
				}
				case 24: {
					int avatarProbability = protoReader.ReadInt32();
					instance.avatarProbability = avatarProbability;
					break;
				}
				// Any tag outside 1 to 24 is kept as extension data rather than discarded, so
				// Write can emit it again.
				default:
					protoReader.AppendExtensionData(instance);
					break;
			}
		}
		// Reached only when the message contained no fields. Without this block the method would
		// return the null it was given.
		if (instance == null) {
			object newInstance = new global::ClientServerCommon.AvatarConfig.Avatar();
			ProtoReader.NoteObject(newInstance, protoReader);
			instance = (newInstance as global::ClientServerCommon.AvatarConfig.Avatar);
		}
		return instance;
	}
	/// <summary>
	/// Writes an AvatarScorll as three varints: id as 1, count as 2 and sellPrice as 3. Each is
	/// omitted when zero, and the type check rejects subclasses as in the other writers.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarConfig.AvatarScorll avatarScorll, ProtoWriter protoWriter) {
		if (avatarScorll.GetType() != typeof(global::ClientServerCommon.AvatarConfig.AvatarScorll)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.AvatarScorll), avatarScorll.GetType());
		}
		int id = avatarScorll.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(id, protoWriter);
		}
		int count = avatarScorll.count;
		if (count != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(count, protoWriter);
		}
		int sellPrice = avatarScorll.sellPrice;
		if (sellPrice != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(sellPrice, protoWriter);
		}
		ProtoWriter.AppendExtensionData(avatarScorll, protoWriter);
	}
	/// <summary>
	/// Reads an AvatarScorll with the same lazy-creation pattern as the AssembleSetting reader.
	/// Tags 1 to 3 fill id, count and sellPrice, a later duplicate overwrites an earlier one, and
	/// other tags become extension data.
	/// </summary>
	private static global::ClientServerCommon.AvatarConfig.AvatarScorll Read(global::ClientServerCommon.AvatarConfig.AvatarScorll instance, ProtoReader protoReader) {
		int tag;
		while ((tag = protoReader.ReadFieldHeader()) > 0) {
			if (tag != 1) {
				if (tag != 2) {
					if (tag != 3) {
						if (instance == null) {
							object newInstance = new global::ClientServerCommon.AvatarConfig.AvatarScorll();
							ProtoReader.NoteObject(newInstance, protoReader);
							instance = (newInstance as global::ClientServerCommon.AvatarConfig.AvatarScorll);
						}
						protoReader.AppendExtensionData(instance);
					} else {
						if (instance == null) {
							object newInstance = new global::ClientServerCommon.AvatarConfig.AvatarScorll();
							ProtoReader.NoteObject(newInstance, protoReader);
							instance = (newInstance as global::ClientServerCommon.AvatarConfig.AvatarScorll);
						}
						int value = protoReader.ReadInt32();
						instance.sellPrice = value;
					}
				} else {
					if (instance == null) {
						object newInstance = new global::ClientServerCommon.AvatarConfig.AvatarScorll();
						ProtoReader.NoteObject(newInstance, protoReader);
						instance = (newInstance as global::ClientServerCommon.AvatarConfig.AvatarScorll);
					}
					int value = protoReader.ReadInt32();
					instance.count = value;
				}
			} else {
				if (instance == null) {
					object newInstance = new global::ClientServerCommon.AvatarConfig.AvatarScorll();
					ProtoReader.NoteObject(newInstance, protoReader);
					instance = (newInstance as global::ClientServerCommon.AvatarConfig.AvatarScorll);
				}
				int value = protoReader.ReadInt32();
				instance.id = value;
			}
		}
		// As in the other readers, an empty message still yields a new AvatarScorll. The Avatar
		// reader therefore always has a non-null scroll to assign.
		if (instance == null) {
			object newInstance = new global::ClientServerCommon.AvatarConfig.AvatarScorll();
			ProtoReader.NoteObject(newInstance, protoReader);
			instance = (newInstance as global::ClientServerCommon.AvatarConfig.AvatarScorll);
		}
		return instance;
	}
}
