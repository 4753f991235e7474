/*
 * Converts the invite-code and six-doors configuration objects to and from the protocol-buffer
 * wire format, as private static Write and Read overloads chosen by the static type of the first
 * argument. Each Write emits a message's fields in ascending field-number order. Each Write passes
 * nested messages to the matching Write between StartSubItem and EndSubItem, which bracket them
 * with a length prefix. Each Read loops over field headers until the current message ends,
 * creating the target object on its first field, filling scalars, appending list entries through a
 * nested Read, and keeping unmatched fields as extension data. Nested reads recurse the same way,
 * so a SixDoorsConfig read descends through Door, RankRewardSet and RankReward down to the Reward
 * reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ClientServerCommon;

	public sealed partial class ClientCommon_c2 : TypeModel
	{
        /// <summary>
        /// Builds or fills an InviteCodeConfig from the reader's current message, with field 1
        /// feeding useCodeRewards and field 2 feeding inviteRewards, both lists of nested messages.
        /// Passing a non-null obj merges into it, so new entries are appended after any already in
        /// its lists. When the message has no fields it returns a fresh default instance, never
        /// null.
        /// </summary>
        private static global::ClientServerCommon.InviteCodeConfig Read(global::ClientServerCommon.InviteCodeConfig obj, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop; the caller's StartSubItem sets where that end is.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						// The object is made lazily and registered with the reader through
						// NoteObject at once, before any of its fields or nested items are parsed.
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.Reward> useCodeRewards;
                        // An existing list is reused rather than replaced, so entries already in
                        // it stay and the new ones follow them.
                        var useCodeRewardsList = (useCodeRewards = obj.useCodeRewards) == null ? (obj.useCodeRewards = useCodeRewards = new List<global::ClientServerCommon.Reward>()) : useCodeRewards;
                        int useCodeRewardsField = source.FieldNumber;
                        // Each pass reads one Reward; TryReadFieldHeader consumes the next header
                        // only if it carries the same field number. For example, three consecutive
                        // field-1 entries give three Adds within one case. A header with a
                        // different number is left for the outer ReadFieldHeader.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            useCodeRewardsList.Add(item);
                        } while (source.TryReadFieldHeader(useCodeRewardsField));
						// continue skips the extension-data step below, which is reached only by
						// field numbers no case matched.
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.InviteCodeConfig.InviteReward> inviteRewards;
                        var inviteRewardsList = (inviteRewards = obj.inviteRewards) == null ? (obj.inviteRewards = inviteRewards = new List<global::ClientServerCommon.InviteCodeConfig.InviteReward>()) : inviteRewards;
                        int inviteRewardsField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.InviteCodeConfig.InviteReward item = Read((global::ClientServerCommon.InviteCodeConfig.InviteReward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            inviteRewardsList.Add(item);
                        } while (source.TryReadFieldHeader(inviteRewardsField));
						continue;
				}
				// The object is created before storing the field because AppendExtensionData keeps
				// the raw unmatched field on it, where ProtoWriter.AppendExtensionData can later
				// write it back.
				if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			// An empty message reaches this line with obj still null, so the caller gets a default
			// instance instead of null.
			if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}

        /// <summary>
        /// Writes an InviteReward in this order: id (1), requireCount (2), requireLevel (3), the
        /// rewards list (4) and sortIndex (5). Any stored extension data follows these fields.
        /// </summary>
        private static void Write(global::ClientServerCommon.InviteCodeConfig.InviteReward obj, ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype rather than being written as its base type.
			if (obj.GetType() != typeof(global::ClientServerCommon.InviteCodeConfig.InviteReward))
			{
				ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.InviteCodeConfig.InviteReward), obj.GetType());
			}
			int value = (int)obj.id;
			// Zero values are left out, so a reader finds the field absent and keeps whatever a
			// new instance starts with. For example, requireLevel 0 writes nothing and reads back
			// as the InviteReward default. Negative values take ten bytes, as protocol-buffer
			// varints do for negative 32-bit ints.
			if (value != 0)
			{
				// Field 1 with the varint wire type gives the single header byte (1 << 3) | 0 =
				// 0x08.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			value = (int)obj.requireCount;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			value = (int)obj.requireLevel;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
        	// Each Reward becomes its own field-4 entry with the length-delimited wire type, whose
        	// header byte is (4 << 3) | 2 = 0x22. A null list and an empty list both write
        	// nothing, so a reader cannot tell them apart.
        	List<global::ClientServerCommon.Reward> rewards = obj.rewards;
            if (rewards != null) {
                List<global::ClientServerCommon.Reward> rewardsList = rewards;
                foreach (global::ClientServerCommon.Reward item in rewardsList) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // matches the bytes Write emits between them; each StartSubItem needs its
                    // EndSubItem before the next field is written.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			value = (int)obj.sortIndex;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			// Extension data kept by an earlier Read of this object goes out last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads an InviteReward, mapping fields 1, 2, 3 and 5 to int members and field 4 to the
        /// rewards list. A scalar field seen more than once keeps the last value, while list
        /// entries accumulate.
        /// </summary>
        private static global::ClientServerCommon.InviteCodeConfig.InviteReward Read(global::ClientServerCommon.InviteCodeConfig.InviteReward obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
						// ReadInt32 decodes the varint that WriteInt32 produced, so a negative id
						// written as ten bytes reads back as the same negative value.
						obj.id = source.ReadInt32();
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
						obj.requireCount = source.ReadInt32();
						continue;
					case 3:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
						obj.requireLevel = source.ReadInt32();
						continue;
					case 4:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.Reward> rewards;
                        var rewardsList = (rewards = obj.rewards) == null ? (obj.rewards = rewards = new List<global::ClientServerCommon.Reward>()) : rewards;
                        int rewardsField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each entry is read with a null target, so every list item is a new
                            // Reward object rather than a merge into an earlier one.
                            global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            rewardsList.Add(item);
                        } while (source.TryReadFieldHeader(rewardsField));
						continue;
					case 5:
						if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
						obj.sortIndex = source.ReadInt32();
						continue;
				}
				if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new global::ClientServerCommon.InviteCodeConfig.InviteReward(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}

        /// <summary>
        /// Writes a SixDoorsConfig in this order: doors (1), intervalTimeSeconds (2), rankRewardSet
        /// (3), ruleDescs (4), beforeTimeSeconds (5) and afterTimeSeconds (6). It then writes
        /// minValidLevel (8), maxRankCount (9) and minContribution (10). No field 7 is written.
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig))
			{
				ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig), obj.GetType());
			}
        	List<global::ClientServerCommon.SixDoorsConfig.Door> doors = obj.doors;
            if (doors != null) {
                List<global::ClientServerCommon.SixDoorsConfig.Door> doorsList = doors;
                foreach (global::ClientServerCommon.SixDoorsConfig.Door item in doorsList) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			// The three time values go out as 64-bit varints and, like the int fields, are omitted
			// when zero.
			long intervalTimeSeconds = (long)obj.intervalTimeSeconds;
			if (intervalTimeSeconds != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(intervalTimeSeconds, dest);
			}
        	// rankRewardSet is a single nested message rather than a list, so it is written at
        	// most once and only when non-null.
        	global::ClientServerCommon.SixDoorsConfig.RankRewardSet rankRewardSet = obj.rankRewardSet;
        	if (rankRewardSet != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(rankRewardSet, dest);
                Write(rankRewardSet, dest);
                ProtoWriter.EndSubItem(token, dest);
        	}
        	List<global::ClientServerCommon.SixDoorsConfig.RuleDesc> ruleDescs = obj.ruleDescs;
            if (ruleDescs != null) {
                List<global::ClientServerCommon.SixDoorsConfig.RuleDesc> ruleDescsList = ruleDescs;
                // Each RuleDesc is written as a separate length-delimited field-4 entry, in list
                // order, the same way doors are written under field 1.
                foreach (global::ClientServerCommon.SixDoorsConfig.RuleDesc item in ruleDescsList) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			long beforeTimeSeconds = (long)obj.beforeTimeSeconds;
			if (beforeTimeSeconds != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(beforeTimeSeconds, dest);
			}
			long afterTimeSeconds = (long)obj.afterTimeSeconds;
			if (afterTimeSeconds != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt64(afterTimeSeconds, dest);
			}
			int value = (int)obj.minValidLevel;
			if (value != 0)
			{
				// Field 8 with the varint type gives header byte (8 << 3) | 0 = 0x40; field 9
				// gives 0x48 and field 10 gives 0x50.
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			value = (int)obj.maxRankCount;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			value = (int)obj.minContribution;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads a SixDoorsConfig. The switch has no case 7, so a field-7 entry on the wire falls
        /// through to extension data along with any other unmatched number.
        /// </summary>
        private static global::ClientServerCommon.SixDoorsConfig Read(global::ClientServerCommon.SixDoorsConfig obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.SixDoorsConfig.Door> doors;
                        var doorsList = (doors = obj.doors) == null ? (obj.doors = doors = new List<global::ClientServerCommon.SixDoorsConfig.Door>()) : doors;
                        int doorsField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.SixDoorsConfig.Door item = Read((global::ClientServerCommon.SixDoorsConfig.Door)null, source);
                            ProtoReader.EndSubItem(token, source);
                            doorsList.Add(item);
                        } while (source.TryReadFieldHeader(doorsField));
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						// ReadInt64 pairs with the WriteInt64 used for fields 2, 5 and 6. An
						// absent field keeps the value the new instance starts with.
						obj.intervalTimeSeconds = source.ReadInt64();
						continue;
					case 3:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						// Unlike the list fields, the existing rankRewardSet is handed to its
						// reader as the target. A second field-3 item therefore merges into the
						// same object: its description is overwritten and its rankRewards gain
						// further entries. Even an empty field-3 item leaves a default
						// RankRewardSet in place.
						SubItemToken rankRewardSetToken = ProtoReader.StartSubItem(source);
						global::ClientServerCommon.SixDoorsConfig.RankRewardSet rankRewardSet = Read(obj.rankRewardSet, source);
						ProtoReader.EndSubItem(rankRewardSetToken, source);
						if (rankRewardSet != null)
							obj.rankRewardSet = rankRewardSet;
						continue;
					case 4:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.SixDoorsConfig.RuleDesc> ruleDescs;
                        // Repeated field-4 runs separated by other fields all add to the one
                        // ruleDescs list, because the list is reused on each visit to this case.
                        var ruleDescsList = (ruleDescs = obj.ruleDescs) == null ? (obj.ruleDescs = ruleDescs = new List<global::ClientServerCommon.SixDoorsConfig.RuleDesc>()) : ruleDescs;
                        int ruleDescsField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.SixDoorsConfig.RuleDesc item = Read((global::ClientServerCommon.SixDoorsConfig.RuleDesc)null, source);
                            ProtoReader.EndSubItem(token, source);
                            ruleDescsList.Add(item);
                        } while (source.TryReadFieldHeader(ruleDescsField));
						continue;
					case 5:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						obj.beforeTimeSeconds = source.ReadInt64();
						continue;
					case 6:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						obj.afterTimeSeconds = source.ReadInt64();
						continue;
					case 8:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						obj.minValidLevel = source.ReadInt32();
						continue;
					case 9:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						obj.maxRankCount = source.ReadInt32();
						continue;
					case 10:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
						obj.minContribution = source.ReadInt32();
						continue;
				}
				if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}

        /// <summary>
        /// Writes a Door as doorId (1), its reward list (2) and everyTimeRewardLine (3). For
        /// example, doorId 3 with two rewards and everyTimeRewardLine 0 writes header 0x08 with
        /// value 3, then two items each headed 0x12, and nothing for field 3.
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig.Door obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig.Door))
			{
				ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig.Door), obj.GetType());
			}
			int value = (int)obj.doorId;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
        	List<global::ClientServerCommon.Reward> reward = obj.reward;
            if (reward != null) {
                List<global::ClientServerCommon.Reward> rewardList = reward;
                foreach (global::ClientServerCommon.Reward item in rewardList) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			value = (int)obj.everyTimeRewardLine;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads a Door with its fields in any order; reward entries from separate runs of field 2
        /// all end up in one list.
        /// </summary>
        private static global::ClientServerCommon.SixDoorsConfig.Door Read(global::ClientServerCommon.SixDoorsConfig.Door obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.Door(); ProtoReader.NoteObject(obj, source); }
						obj.doorId = source.ReadInt32();
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.Door(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.Reward> reward;
                        var rewardList = (reward = obj.reward) == null ? (obj.reward = reward = new List<global::ClientServerCommon.Reward>()) : reward;
                        int rewardField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            rewardList.Add(item);
                        } while (source.TryReadFieldHeader(rewardField));
						continue;
					case 3:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.Door(); ProtoReader.NoteObject(obj, source); }
						obj.everyTimeRewardLine = source.ReadInt32();
						continue;
				}
				if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.Door(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.Door(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}

        /// <summary>
        /// Writes a RankRewardSet as the description string (1) followed by the rankRewards list
        /// (2), each entry of which recurses into Write(RankReward).
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig.RankRewardSet obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardSet))
			{
				ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardSet), obj.GetType());
			}
			string value = (string)obj.rankRewardDesc;
			// Both null and the empty string are skipped, so either one reads back as whatever a
			// new RankRewardSet holds for rankRewardDesc.
			if (value == null)
			{
			}
			else if (value != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
        	List<global::ClientServerCommon.SixDoorsConfig.RankReward> rankRewards = obj.rankRewards;
            if (rankRewards != null) {
                List<global::ClientServerCommon.SixDoorsConfig.RankReward> rankRewardsList = rankRewards;
                foreach (global::ClientServerCommon.SixDoorsConfig.RankReward item in rankRewardsList) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			ProtoWriter.AppendExtensionData(obj, dest);
		}

        private static global::ClientServerCommon.SixDoorsConfig.RankRewardSet Read(global::ClientServerCommon.SixDoorsConfig.RankRewardSet obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankRewardSet(); ProtoReader.NoteObject(obj, source); }
						// A present field-1 entry overwrites any description already on obj; the
						// assignment is made only when ReadString yields a non-null string.
						var rankRewardDesc = (string)source.ReadString();
						if (rankRewardDesc != null)
							obj.rankRewardDesc = rankRewardDesc;
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankRewardSet(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.SixDoorsConfig.RankReward> rankRewards;
                        // The rankRewards list is reused when present, which is what lets a merge
                        // through SixDoorsConfig field 3 add entries instead of dropping earlier
                        // ones.
                        var rankRewardsList = (rankRewards = obj.rankRewards) == null ? (obj.rankRewards = rankRewards = new List<global::ClientServerCommon.SixDoorsConfig.RankReward>()) : rankRewards;
                        int rankRewardsField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.SixDoorsConfig.RankReward item = Read((global::ClientServerCommon.SixDoorsConfig.RankReward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            rankRewardsList.Add(item);
                        } while (source.TryReadFieldHeader(rankRewardsField));
						continue;
				}
				if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankRewardSet(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankRewardSet(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}

        /// <summary>
        /// Writes a RankReward as fromRank (1), toRank (2) and its reward list (3). For example,
        /// fromRank 1 and toRank 0 writes only the field-1 header 0x08 and value 1 among the ranks.
        /// In that case toRank reads back as the new instance's default.
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig.RankReward obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig.RankReward))
			{
				ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig.RankReward), obj.GetType());
			}
			int value = (int)obj.fromRank;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
			value = (int)obj.toRank;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
        	List<global::ClientServerCommon.Reward> reward = obj.reward;
            if (reward != null) {
                List<global::ClientServerCommon.Reward> rewardList = reward;
                foreach (global::ClientServerCommon.Reward item in rewardList) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
			ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads a RankReward: fromRank and toRank take the last value seen for their field, and
        /// reward entries accumulate in one list.
        /// </summary>
        private static global::ClientServerCommon.SixDoorsConfig.RankReward Read(global::ClientServerCommon.SixDoorsConfig.RankReward obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber)
				{
					case 1:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankReward(); ProtoReader.NoteObject(obj, source); }
						obj.fromRank = source.ReadInt32();
						continue;
					case 2:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankReward(); ProtoReader.NoteObject(obj, source); }
						obj.toRank = source.ReadInt32();
						continue;
					case 3:
						if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankReward(); ProtoReader.NoteObject(obj, source); }
						List<global::ClientServerCommon.Reward> reward;
                        var rewardList = (reward = obj.reward) == null ? (obj.reward = reward = new List<global::ClientServerCommon.Reward>()) : reward;
                        int rewardField = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            rewardList.Add(item);
                        } while (source.TryReadFieldHeader(rewardField));
						continue;
				}
				// An unmatched field still creates the RankReward, so a message holding only
				// unknown fields yields a non-null object that carries that data as extensions.
				if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankReward(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new global::ClientServerCommon.SixDoorsConfig.RankReward(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}
    }
