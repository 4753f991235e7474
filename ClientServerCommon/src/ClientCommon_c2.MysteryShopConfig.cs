/*
 * Reads and writes protocol-buffer messages for the mystery shop types, and writes the world boss
 * config, as overloaded static Read and Write methods on a protobuf-net TypeModel. Each Read loops
 * over field headers until the reader returns zero or less. It creates its object only when a
 * field arrives or at the end, registers it with NoteObject, and stores unknown field numbers as
 * extension data. Each Write rejects any type other than the exact one, skips fields that hold
 * defaults, and frames each nested message between StartSubItem and EndSubItem. Nested types go
 * through the overload for their static type, so reading a ShopConfig descends into MysteryGoodSet
 * and then MysteryGood.
 */
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel
{
  /// <summary>
  /// Fills the good passed in, or a new one if it is null. Fields 1 and 2 are scalars; fields 3 and
  /// 4 are nested messages that are read into any reward or cost the good already holds.
  /// </summary>
  private static MysteryShopConfig.MysteryGood Read(MysteryShopConfig.MysteryGood good, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The object is created just before the first field is applied. A caller can pass null and
      // still get an instance, and it is registered with the reader before any nested read runs.
      if (good == null)
      {
        good = new MysteryShopConfig.MysteryGood();
        ProtoReader.NoteObject(good, reader);
      }
      switch (field)
      {
        case 1:
          good.id = reader.ReadInt32();
          break;
        case 2:
          good.weight = reader.ReadSingle();
          break;
        case 3:
        {
          // The current reward is handed to the nested read. The result is assigned back only when
          // it is non-null, so a null result never clears a reward that is already set.
          Reward existingReward = good.reward;
          // StartSubItem reads the length prefix and limits the nested read to that length.
          // EndSubItem must get the same token so the reader can check that it stopped exactly at
          // the boundary.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Reward reward = Read(existingReward, reader);
          ProtoReader.EndSubItem(token, reader);
          if (reward != null)
          {
            good.reward = reward;
          }
          break;
        }
        case 4:
        {
          Cost existingCost = good.cost;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Cost cost = Read(existingCost, reader);
          ProtoReader.EndSubItem(token, reader);
          if (cost != null)
          {
            good.cost = cost;
          }
          break;
        }
        default:
          // Unknown field numbers are not dropped. They are stored on the object, and the matching
          // Write appends them back through AppendExtensionData.
          reader.AppendExtensionData(good);
          break;
      }
    }
    // A message with no fields, or one with length zero, still yields an instance rather than
    // null.
    if (good == null)
    {
      good = new MysteryShopConfig.MysteryGood();
      ProtoReader.NoteObject(good, reader);
    }
    return good;
  }

  /// <summary>
  /// Writes count as field 1 and each good as its own length-prefixed field 2 record, with one
  /// header per element.
  /// </summary>
  private static void Write(MysteryShopConfig.MysteryGoodSet goodSet, ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
    // before anything is written.
    if (goodSet.GetType() != typeof(MysteryShopConfig.MysteryGoodSet))
    {
      ThrowUnexpectedSubtype(typeof(MysteryShopConfig.MysteryGoodSet), goodSet.GetType());
    }
    int count = goodSet.count;
    // Zero is skipped, so a set with count 0 and a null or empty goods list writes only its
    // extension data.
    if (count != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    List<MysteryShopConfig.MysteryGood> goods = goodSet.mysteryGoods;
    if (goods != null)
    {
      // An empty list writes nothing, so on read the goods list is left in whatever state the
      // constructor gives it.
      foreach (MysteryShopConfig.MysteryGood good in goods)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The token pair writes the length of each good around its body.
        SubItemToken token = ProtoWriter.StartSubItem(good, writer);
        Write(good, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(goodSet, writer);
  }

  private static MysteryShopConfig.MysteryGoodSet Read(MysteryShopConfig.MysteryGoodSet goodSet, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (goodSet == null)
      {
        goodSet = new MysteryShopConfig.MysteryGoodSet();
        ProtoReader.NoteObject(goodSet, reader);
      }
      switch (field)
      {
        case 1:
          goodSet.count = reader.ReadInt32();
          break;
        case 2:
        {
          // The list is created only when field 2 arrives and the list is still null. When reading
          // into an existing set, new goods are appended after the ones already there.
          List<MysteryShopConfig.MysteryGood> goods = goodSet.mysteryGoods ?? (goodSet.mysteryGoods = new List<MysteryShopConfig.MysteryGood>());
          // The saved field number lets TryReadFieldHeader take consecutive records of the same
          // field in one loop. For the field sequence 2, 2, 1, 2, the loop adds two goods, the
          // switch then reads count, and case 2 runs again to append a third good to the same
          // list.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element starts from null, so every record becomes a new good instead of being
            // merged into the previous one.
            MysteryShopConfig.MysteryGood good = Read((MysteryShopConfig.MysteryGood)null, reader);
            ProtoReader.EndSubItem(token, reader);
            goods.Add(good);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(goodSet);
          break;
      }
    }
    if (goodSet == null)
    {
      goodSet = new MysteryShopConfig.MysteryGoodSet();
      ProtoReader.NoteObject(goodSet, reader);
    }
    return goodSet;
  }

  /// <summary>
  /// Writes resetTime, the time strings, two Cost lists, the good sets and type as fields 1 to 6,
  /// skipping zeros and null lists.
  /// </summary>
  private static void Write(MysteryShopConfig.ShopConfig shopConfig, ProtoWriter writer)
  {
    if (shopConfig.GetType() != typeof(MysteryShopConfig.ShopConfig))
    {
      ThrowUnexpectedSubtype(typeof(MysteryShopConfig.ShopConfig), shopConfig.GetType());
    }
    long resetTime = shopConfig.resetTime;
    if (resetTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(resetTime, writer);
    }
    List<string> times = shopConfig.times;
    if (times != null)
    {
      // Each time string is its own field 2 record. List order becomes wire order, and Read
      // appends in that same order.
      foreach (string time in times)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(time, writer);
      }
    }
    // firstCosts and secondCosts use the same Cost writer. Only their field numbers, 3 and 4, tell
    // them apart on read.
    List<Cost> firstCosts = shopConfig.firstCosts;
    if (firstCosts != null)
    {
      foreach (Cost cost in firstCosts)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Cost> secondCosts = shopConfig.secondCosts;
    if (secondCosts != null)
    {
      foreach (Cost cost in secondCosts)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<MysteryShopConfig.MysteryGoodSet> goodSets = shopConfig.goodSets;
    if (goodSets != null)
    {
      foreach (MysteryShopConfig.MysteryGoodSet goodSet in goodSets)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(goodSet, writer);
        Write(goodSet, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // type is written last. Read does not depend on this order because it dispatches on the field
    // number.
    int type = shopConfig.type;
    if (type != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    ProtoWriter.AppendExtensionData(shopConfig, writer);
  }

  /// <summary>
  /// Rebuilds a ShopConfig. Each repeated field's list is created on first sight and appended to on
  /// every later run of that field.
  /// </summary>
  private static MysteryShopConfig.ShopConfig Read(MysteryShopConfig.ShopConfig shopConfig, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (shopConfig == null)
      {
        shopConfig = new MysteryShopConfig.ShopConfig();
        ProtoReader.NoteObject(shopConfig, reader);
      }
      switch (field)
      {
        case 1:
          shopConfig.resetTime = reader.ReadInt64();
          break;
        case 2:
        {
          List<string> times = shopConfig.times ?? (shopConfig.times = new List<string>());
          int fieldNumber = reader.FieldNumber;
          do
          {
            times.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3:
        {
          List<Cost> firstCosts = shopConfig.firstCosts ?? (shopConfig.firstCosts = new List<Cost>());
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The cast on null picks the Cost overload of Read; a bare null would be ambiguous
            // among the many Read overloads.
            Cost cost = Read((Cost)null, reader);
            ProtoReader.EndSubItem(token, reader);
            firstCosts.Add(cost);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 4:
        {
          List<Cost> secondCosts = shopConfig.secondCosts ?? (shopConfig.secondCosts = new List<Cost>());
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Cost cost = Read((Cost)null, reader);
            ProtoReader.EndSubItem(token, reader);
            secondCosts.Add(cost);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 5:
        {
          List<MysteryShopConfig.MysteryGoodSet> goodSets = shopConfig.goodSets ?? (shopConfig.goodSets = new List<MysteryShopConfig.MysteryGoodSet>());
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            MysteryShopConfig.MysteryGoodSet goodSet = Read((MysteryShopConfig.MysteryGoodSet)null, reader);
            ProtoReader.EndSubItem(token, reader);
            goodSets.Add(goodSet);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 6:
          // A missing field 6 leaves type as the constructor set it, matching Write, which omits
          // zero.
          shopConfig.type = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(shopConfig);
          break;
      }
    }
    if (shopConfig == null)
    {
      shopConfig = new MysteryShopConfig.ShopConfig();
      ProtoReader.NoteObject(shopConfig, reader);
    }
    return shopConfig;
  }

  /// <summary>
  /// Writes all 24 fields of WorldBossConfig in field-number order, from activityId as field 1 to
  /// friendFeedRate as field 24. Zero numbers, null objects and lists, and null or empty strings
  /// are all skipped.
  /// </summary>
  private static void Write(WorldBossConfig config, ProtoWriter writer)
  {
    if (config.GetType() != typeof(WorldBossConfig))
    {
      ThrowUnexpectedSubtype(typeof(WorldBossConfig), config.GetType());
    }
    // One token variable serves every nested message. Each StartSubItem is closed by its
    // EndSubItem before the next one opens, so only one is open at a time.
    SubItemToken token;

    int activityId = config.activityId;
    if (activityId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
    }
    int respawnTimeSeconds = config.respawnTimeSeconds;
    if (respawnTimeSeconds != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(respawnTimeSeconds, writer);
    }
    int autoRespawnTimeSeconds = config.autoRespawnTimeSeconds;
    if (autoRespawnTimeSeconds != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(autoRespawnTimeSeconds, writer);
    }
    int playerNum = config.playerNum;
    if (playerNum != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerNum, writer);
    }
    Cost firstCost = config.firstCost;
    // Single nested messages such as firstCost get one header and are skipped entirely when null.
    if (firstCost != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      token = ProtoWriter.StartSubItem(firstCost, writer);
      Write(firstCost, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    WorldBossConfig.LuckyRewards luckyRewards = config.luckyRewards;
    if (luckyRewards != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      token = ProtoWriter.StartSubItem(luckyRewards, writer);
      Write(luckyRewards, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<Reward> killerRewards = config.killerRewards;
    if (killerRewards != null)
    {
      // Repeated messages such as killerRewards get one field 7 header per reward, and list order
      // is kept on the wire.
      foreach (Reward reward in killerRewards)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        token = ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<WorldBossConfig.RankReward> rankRewards = config.rankRewards;
    if (rankRewards != null)
    {
      foreach (WorldBossConfig.RankReward rankReward in rankRewards)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        token = ProtoWriter.StartSubItem(rankReward, writer);
        Write(rankReward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Cost> respawnCosts = config.respawnCosts;
    if (respawnCosts != null)
    {
      foreach (Cost cost in respawnCosts)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    WorldBossConfig.MaxInspire maxInspire = config.maxInspire;
    if (maxInspire != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      token = ProtoWriter.StartSubItem(maxInspire, writer);
      Write(maxInspire, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    float maxEffect = config.maxEffect;
    // Floats are written as Fixed32, four bytes each. 0 and -0 compare equal to 0f and are
    // skipped, while NaN is not equal to 0f and is written.
    if (maxEffect != 0f)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(maxEffect, writer);
    }
    WorldBossConfig.Inspire inspire = config.inspire;
    if (inspire != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      token = ProtoWriter.StartSubItem(inspire, writer);
      Write(inspire, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    PropertyModifierSet modifierSet = config.modifierSet;
    if (modifierSet != null)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      token = ProtoWriter.StartSubItem(modifierSet, writer);
      Write(modifierSet, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Int fields are written as varints. Under standard protobuf encoding, a negative value such
    // as -1 takes ten bytes, while 30 takes one.
    int syncMsgCount = config.syncMsgCount;
    if (syncMsgCount != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(syncMsgCount, writer);
    }
    int syncMsgTimeSeconds = config.syncMsgTimeSeconds;
    if (syncMsgTimeSeconds != 0)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(syncMsgTimeSeconds, writer);
    }
    WorldBossConfig.FlowMsgConfig flowMsgConfig = config.flowMsgConfig;
    if (flowMsgConfig != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      token = ProtoWriter.StartSubItem(flowMsgConfig, writer);
      Write(flowMsgConfig, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<WorldBossConfig.BossNPCConfig> bossNpcs = config.bossNpcs;
    if (bossNpcs != null)
    {
      foreach (WorldBossConfig.BossNPCConfig bossNpc in bossNpcs)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        token = ProtoWriter.StartSubItem(bossNpc, writer);
        Write(bossNpc, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int rankShowNum = config.rankShowNum;
    if (rankShowNum != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rankShowNum, writer);
    }
    // intervalTimeSeconds is a long, so it is written with WriteInt64, while the int fields above
    // use WriteInt32.
    long intervalTimeSeconds = config.intervalTimeSeconds;
    if (intervalTimeSeconds != 0L)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt64(intervalTimeSeconds, writer);
    }
    string notDeadExpression = config.rankRewardBossNotDead_Exspression;
    // IsNullOrEmpty skips both null and the empty string, so either one leaves field 20 absent
    // from the output.
    if (!string.IsNullOrEmpty(notDeadExpression))
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
      ProtoWriter.WriteString(notDeadExpression, writer);
    }
    string isDeadExpression = config.rankRewardBossIsDead_Exspression;
    if (!string.IsNullOrEmpty(isDeadExpression))
    {
      ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
      ProtoWriter.WriteString(isDeadExpression, writer);
    }
    float battleSpeed = config.battleSpeed;
    if (battleSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(battleSpeed, writer);
    }
    // Each boss HP entry becomes a separate field 23 record, framed like the other nested lists.
    List<WorldBossConfig.BossHPConfig> bossHPConfigs = config.bossHPConfigs;
    if (bossHPConfigs != null)
    {
      foreach (WorldBossConfig.BossHPConfig bossHPConfig in bossHPConfigs)
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        token = ProtoWriter.StartSubItem(bossHPConfig, writer);
        Write(bossHPConfig, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    float friendFeedRate = config.friendFeedRate;
    if (friendFeedRate != 0f)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(friendFeedRate, writer);
    }
    // Extension data kept from an earlier Read is written after all the known fields.
    ProtoWriter.AppendExtensionData(config, writer);
  }
}
