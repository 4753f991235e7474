/*
 * Hand-written protobuf encoding and decoding for a group of configuration messages, done as
 * static Write and Read overloads that C# overload resolution ties together, so a parent's method
 * calls the matching overload for each nested message or list element. Writers emit fields in
 * ascending field-number order, skip default values (zero numbers, null or empty strings, null
 * lists) and then append any stored unknown-field data. Readers loop over field headers until the
 * current message or sub-item ends, create the target object lazily on the first header, and pass
 * unrecognized field numbers to the object's extension data so they survive a round trip. Every
 * nested message is framed by a StartSubItem/EndSubItem token pair that must stay balanced around
 * the nested call, or the reader or writer loses its position in the stream.
 */
using System.Collections.Generic;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a SceneConfig from the current message. Field 1 is a repeated Scene list,
	/// and fields 2 to 13 are single int32 scene ids. When value is null, the object is created on
	/// the first field seen or, failing that, at the end, so the result is never null.
	/// </summary>
	private static ClientServerCommon.SceneConfig Read(ClientServerCommon.SceneConfig value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
		// sub-item, which is what stops this loop inside a nested message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Lazy creation is repeated in every case because any field may arrive first.
				// NoteObject registers the new instance with the reader before any of its fields
				// are filled in.
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// An existing list is kept and appended to, not replaced. A stream holding field
				// 1, field 1, field 2, field 1 therefore ends with three scenes: the third field-1
				// entry re-enters this case and finds the list already created.
				List<ClientServerCommon.SceneConfig.Scene> scenes = value.scenes;
				if (scenes == null)
				{
					value.scenes = scenes = new List<ClientServerCommon.SceneConfig.Scene>();
				}
				// The outer ReadFieldHeader has already consumed the first header, so the do-while
				// reads one element before checking. TryReadFieldHeader(1) consumes the next
				// header only if it is field 1 again. For headers 1,1,3 it loops twice and then
				// returns false, leaving field 3's header for the outer loop.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.SceneConfig.Scene> list = scenes;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the Scene overload create a fresh object for each
					// element, so list entries never share an instance.
					ClientServerCommon.SceneConfig.Scene item = Read((ClientServerCommon.SceneConfig.Scene)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Scalar fields are last-wins. If field 2 appears twice, only the second
				// loginSceneId survives.
				int loginSceneId = source.ReadInt32();
				value.loginSceneId = loginSceneId;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int mainSceneId = source.ReadInt32();
				value.mainSceneId = mainSceneId;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int campaignSceneId = source.ReadInt32();
				value.campaignSceneId = campaignSceneId;
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int robSceneId = source.ReadInt32();
				value.robSceneId = robSceneId;
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int arenaSceneId = source.ReadInt32();
				value.arenaSceneId = arenaSceneId;
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int pveSceneId = source.ReadInt32();
				value.pveSceneId = pveSceneId;
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int activityCampaignSceneId = source.ReadInt32();
				value.activityCampaignSceneId = activityCampaignSceneId;
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int selectAvatarSceneId = source.ReadInt32();
				value.selectAvatarSceneId = selectAvatarSceneId;
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int viewBossBattleSceneId = source.ReadInt32();
				value.viewBossBattleSceneId = viewBossBattleSceneId;
				continue;
			}
			case 11:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int bossBattleSceneId = source.ReadInt32();
				value.bossBattleSceneId = bossBattleSceneId;
				continue;
			}
			case 12:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int guildSceneid = source.ReadInt32();
				value.guildSceneid = guildSceneid;
				continue;
			}
			case 13:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int guildCampaignSceneId = source.ReadInt32();
				value.guildCampaignSceneId = guildCampaignSceneId;
				continue;
			}
			}
			// Reached only for field numbers without a case. The raw field is stored on the object
			// as extension data instead of being dropped, so the Write overloads, which end with
			// AppendExtensionData, can emit it again.
			if (value == null)
			{
				ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		// An empty message, for example a zero-length sub-item, never enters the loop. It still
		// yields a default SceneConfig rather than null.
		if (value == null)
		{
			ClientServerCommon.SceneConfig created = new ClientServerCommon.SceneConfig();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Encodes one Scene as fields 1 to 4. value must be non-null, because GetType is called on it
	/// first; the callers here skip null members or iterate over list elements.
	/// </summary>
	private static void Write(ClientServerCommon.SceneConfig.Scene value, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check makes a subclass instance throw instead of being written with only
		// the base fields, so its extra data is not silently lost.
		if (value.GetType() != typeof(ClientServerCommon.SceneConfig.Scene))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SceneConfig.Scene), value.GetType());
		}
		int id = value.id;
		// An id of 0 is not written, and on reading a missing field leaves id at its default, so
		// zero round-trips only if the default is zero.
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string levelName = value.levelName;
		if (levelName != null)
		{
			// A null string and an empty string both produce no field 2 bytes. After a round trip,
			// the reader leaves levelName at whatever the constructor set.
			if (!(levelName == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(levelName, dest);
			}
		}
		string BGM = value.BGM;
		if (BGM != null)
		{
			if (!(BGM == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(BGM, dest);
			}
		}
		string bgMusic = value.bgMusic;
		if (bgMusic != null)
		{
			if (!(bgMusic == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(bgMusic, dest);
			}
		}
		// Unknown fields collected by Read are written last, after all known fields, which keeps
		// the writer's own fields in ascending order.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirror of the Scene writer. Field 1 is an int32 and fields 2 to 4 are strings. Any other
	/// field number goes to extension data.
	/// </summary>
	private static ClientServerCommon.SceneConfig.Scene Read(ClientServerCommon.SceneConfig.Scene value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int id = source.ReadInt32();
				value.id = id;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				// The null check keeps a string already on the object if ReadString yields null. A
				// string present on the wire replaces the existing one, so a repeated field 2 is
				// last-wins.
				if (text != null)
				{
					value.levelName = text;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.BGM = text2;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.bgMusic = text3;
				}
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClientServerCommon.SceneConfig.Scene created = new ClientServerCommon.SceneConfig.Scene();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes up to two nested messages, each length-delimited. A null member writes nothing, and a
	/// reader then leaves that member as it was.
	/// </summary>
	private static void Write(ClientServerCommon.SingleActivityConfig value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ClientServerCommon.SingleActivityConfig))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SingleActivityConfig), value.GetType());
		}
		ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity singlePurchaseActivity = value.singlePurchaseActivity;
		if (singlePurchaseActivity != null)
		{
			// Nested messages use the length-delimited wire type. The token from StartSubItem lets
			// EndSubItem close the framing after the child overload has written its fields.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(singlePurchaseActivity, dest);
			Write(singlePurchaseActivity, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ClientServerCommon.ActivityConfig.Activity activity = value.activity;
		if (activity != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(activity, dest);
			Write(activity, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads field 1 as a SinglePurchaseActivity and field 2 as an Activity. Both are nested
	/// messages bounded by their sub-item tokens, so the child Read stops at the child's end and
	/// not at the parent's.
	/// </summary>
	private static ClientServerCommon.SingleActivityConfig Read(ClientServerCommon.SingleActivityConfig value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig created = new ClientServerCommon.SingleActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// The current member is passed into the child Read, so a second field-1 block
				// merges into the same object. For example, a later block with only activityId
				// updates that id and keeps the purchases read earlier. Only the first occurrence,
				// when the member is null, creates a new one.
				ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity singlePurchaseActivity = value.singlePurchaseActivity;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity singlePurchaseActivity2 = Read(singlePurchaseActivity, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity singlePurchaseActivity3 = singlePurchaseActivity2;
				// The child Read shown here always returns an instance, so this assigns a new
				// object when the member was null and reassigns the same object when it merged.
				if (singlePurchaseActivity3 != null)
				{
					value.singlePurchaseActivity = singlePurchaseActivity3;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig created = new ClientServerCommon.SingleActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				ClientServerCommon.ActivityConfig.Activity activity = value.activity;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				ClientServerCommon.ActivityConfig.Activity activity2 = Read(activity, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				ClientServerCommon.ActivityConfig.Activity activity3 = activity2;
				if (activity3 != null)
				{
					value.activity = activity3;
				}
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.SingleActivityConfig created = new ClientServerCommon.SingleActivityConfig();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClientServerCommon.SingleActivityConfig created = new ClientServerCommon.SingleActivityConfig();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes activityId (skipped when 0) and then each purchase as its own length-delimited
	/// field-2 record.
	/// </summary>
	private static void Write(ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity), value.GetType());
		}
		int activityId = value.activityId;
		if (activityId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
		}
		List<ClientServerCommon.SingleActivityConfig.Purchase> purchases = value.purchases;
		if (purchases != null)
		{
			// Each element gets its own header and sub-item. The list is not packed, which is why
			// the reader loops on TryReadFieldHeader for field 2.
			foreach (ClientServerCommon.SingleActivityConfig.Purchase item in purchases)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 is last-wins. Field 2 elements are appended to the existing purchases list, which is
	/// created only when the first element arrives, so an empty list and a null list look the same
	/// on the wire.
	/// </summary>
	private static ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity Read(ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity created = new ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int activityId = source.ReadInt32();
				value.activityId = activityId;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity created = new ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<ClientServerCommon.SingleActivityConfig.Purchase> purchases = value.purchases;
				if (purchases == null)
				{
					value.purchases = purchases = new List<ClientServerCommon.SingleActivityConfig.Purchase>();
				}
				// fieldNumber2 is always 2 here. Capturing it from the reader keeps the element
				// loop tied to the header just read.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.SingleActivityConfig.Purchase> list = purchases;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.SingleActivityConfig.Purchase item = Read((ClientServerCommon.SingleActivityConfig.Purchase)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity created = new ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity created = new ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes moneyAmount and pickCount only when non-zero, followed by one length-delimited
	/// field-3 record per Reward, with encoding left to the Reward overload.
	/// </summary>
	private static void Write(ClientServerCommon.SingleActivityConfig.Purchase value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ClientServerCommon.SingleActivityConfig.Purchase))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.SingleActivityConfig.Purchase), value.GetType());
		}
		int moneyAmount = value.moneyAmount;
		if (moneyAmount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(moneyAmount, dest);
		}
		int pickCount = value.pickCount;
		if (pickCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pickCount, dest);
		}
		List<ClientServerCommon.Reward> rewards = value.rewards;
		if (rewards != null)
		{
			foreach (ClientServerCommon.Reward item in rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes a Purchase. The two int32 fields are last-wins, and each field-3 entry adds a
	/// freshly read Reward to rewards.
	/// </summary>
	private static ClientServerCommon.SingleActivityConfig.Purchase Read(ClientServerCommon.SingleActivityConfig.Purchase value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig.Purchase created = new ClientServerCommon.SingleActivityConfig.Purchase();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int moneyAmount = source.ReadInt32();
				value.moneyAmount = moneyAmount;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig.Purchase created = new ClientServerCommon.SingleActivityConfig.Purchase();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int pickCount = source.ReadInt32();
				value.pickCount = pickCount;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ClientServerCommon.SingleActivityConfig.Purchase created = new ClientServerCommon.SingleActivityConfig.Purchase();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<ClientServerCommon.Reward> rewards = value.rewards;
				if (rewards == null)
				{
					value.rewards = rewards = new List<ClientServerCommon.Reward>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.Reward> list = rewards;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.Reward item = Read((ClientServerCommon.Reward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.SingleActivityConfig.Purchase created = new ClientServerCommon.SingleActivityConfig.Purchase();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClientServerCommon.SingleActivityConfig.Purchase created = new ClientServerCommon.SingleActivityConfig.Purchase();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes restartContinueCdTime as a 64-bit varint (field 1, skipped when 0), then each Phase
	/// as a separate field-2 sub-message.
	/// </summary>
	private static void Write(ClientServerCommon.ContinueConfig value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ClientServerCommon.ContinueConfig))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig), value.GetType());
		}
		long restartContinueCdTime = value.restartContinueCdTime;
		// A value of 0 is not written at all, so a reader cannot tell an explicit 0 apart from an
		// absent field.
		if (restartContinueCdTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(restartContinueCdTime, dest);
		}
		List<ClientServerCommon.ContinueConfig.Phase> phases = value.phases;
		if (phases != null)
		{
			foreach (ClientServerCommon.ContinueConfig.Phase item in phases)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 is read with ReadInt64 to match the 64-bit writer. Field 2 appends to phases,
	/// reusing the list if one already exists.
	/// </summary>
	private static ClientServerCommon.ContinueConfig Read(ClientServerCommon.ContinueConfig value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig created = new ClientServerCommon.ContinueConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				long restartContinueCdTime = source.ReadInt64();
				value.restartContinueCdTime = restartContinueCdTime;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig created = new ClientServerCommon.ContinueConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<ClientServerCommon.ContinueConfig.Phase> phases = value.phases;
				if (phases == null)
				{
					value.phases = phases = new List<ClientServerCommon.ContinueConfig.Phase>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.ContinueConfig.Phase> list = phases;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.ContinueConfig.Phase item = Read((ClientServerCommon.ContinueConfig.Phase)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.ContinueConfig created = new ClientServerCommon.ContinueConfig();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClientServerCommon.ContinueConfig created = new ClientServerCommon.ContinueConfig();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes fields in number order even though the lists and scalars alternate: id, then the
	/// rewards records, then sortIndex, then the supCosts records. Each list element is a separate
	/// length-delimited record.
	/// </summary>
	private static void Write(ClientServerCommon.ContinueConfig.AccumulateLamp value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ClientServerCommon.ContinueConfig.AccumulateLamp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig.AccumulateLamp), value.GetType());
		}
		int id = value.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		List<ClientServerCommon.Reward> rewards = value.rewards;
		if (rewards != null)
		{
			foreach (ClientServerCommon.Reward item in rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int sortIndex = value.sortIndex;
		if (sortIndex != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(sortIndex, dest);
		}
		List<ClientServerCommon.Cost> supCosts = value.supCosts;
		if (supCosts != null)
		{
			foreach (ClientServerCommon.Cost item2 in supCosts)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Two repeated fields are decoded independently. Rewards under field 2 and costs under field 4
	/// may even be interleaved, because each case re-enters, finds its list already created and
	/// appends to it.
	/// </summary>
	private static ClientServerCommon.ContinueConfig.AccumulateLamp Read(ClientServerCommon.ContinueConfig.AccumulateLamp value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int id = source.ReadInt32();
				value.id = id;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<ClientServerCommon.Reward> rewards = value.rewards;
				if (rewards == null)
				{
					value.rewards = rewards = new List<ClientServerCommon.Reward>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.Reward> list = rewards;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.Reward item = Read((ClientServerCommon.Reward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int sortIndex = source.ReadInt32();
				value.sortIndex = sortIndex;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<ClientServerCommon.Cost> supCosts = value.supCosts;
				if (supCosts == null)
				{
					value.supCosts = supCosts = new List<ClientServerCommon.Cost>();
				}
				// This is always 4. TryReadFieldHeader(4) stops the loop at the first header with
				// a different number, such as a following field 2, which the outer loop then
				// dispatches back to the rewards case.
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<ClientServerCommon.Cost> list2 = supCosts;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.Cost item2 = Read((ClientServerCommon.Cost)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			}
			if (value == null)
			{
				ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			source.AppendExtensionData(value);
		}
		// As in every Read overload here, a message with no fields still returns a default
		// AccumulateLamp, so the parent's list.Add never receives null.
		if (value == null)
		{
			ClientServerCommon.ContinueConfig.AccumulateLamp created = new ClientServerCommon.ContinueConfig.AccumulateLamp();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}
}
