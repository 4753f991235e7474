/*
 * Sends the client's multi-combat requests and passes each reply, converted to client-side types,
 * to the matching OnMultiCombat... method of the logic object. Every request method follows one
 * pattern: it builds a protocol message, copies in the arguments and sends it through the shared
 * transmitter with its own numeric code. The exception is the callback value, which is replaced
 * when MessageStatistic.isOpen is true. Every reply handler casts message.Protocol to its expected
 * response type and copies the reply's callback onto the Message. It then converts nested objects
 * and lists with FromProtobuf, calls the logic and returns HandlerAction.TERMINAL.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Receives the combat-info reply; player is null when the reply carried no player object,
    /// otherwise it is a fresh Player built from the protocol data.
    /// </summary>
    public delegate void OnMultiCombatQueryCombatInfo(int callback, int result, WeldaNix.ClientClass.Player player);
    /// <summary>
    /// Free and paid counts arrive as separate arguments, and the paid ones come after
    /// costAndRewardAndSync, not next to their free counterparts.
    /// </summary>
    public delegate void OnMultiCombatRefresh(int callback, int result, int todayFreeCount, int historyCount, List<MultiCombatEnemy> multiCombatEnemys, CostAndRewardAndSync costAndRewardAndSync, int todayNotFreeCount, int notUsedHistoryCount);
    /// <summary>
    /// Receives a battle reply; activeScore comes straight from the reply, while either of the two
    /// objects may be null if the reply omitted it.
    /// </summary>
    public delegate void OnMultiCombatBattle(int callback, int result, int activeScore, CombatResultAndReward combatResultAndReward, SimpleMultiCombatData simpleData);
    /// <summary>
    /// Receives the enemies from an enter reply, converted one by one by ConvertAll so they keep
    /// the reply's order.
    /// </summary>
    public delegate void OnMultiCombatEnter(int callback, int result, List<MultiCombatEnemy> multiCombatEnemys);
    /// <summary>
    /// The three lists and three ranks are in the same order: group, area, level.
    /// </summary>
    public delegate void OnMultiCombatQueryRankList(int callback, int result, List<MultiCombatRank> groupRecords, List<MultiCombatRank> areaRecords, List<MultiCombatRank> levelRecords, int groupRank, int areaRank, int levelRank);
    /// <summary>
    /// Receives player data; multiCombatPlayer is null when the reply had none.
    /// </summary>
    public delegate void OnMultiCombatQueryPlayerData(int callback, int result, MultiCombatPlayer multiCombatPlayer);
    /// <summary>
    /// Receives stored battle data; comboCount is the reply's raw value and combatResultAndReward
    /// may be null.
    /// </summary>
    public delegate void OnMultiCombatQueryBattleData(int callback, int result, CombatResultAndReward combatResultAndReward, int comboCount);
    /// <summary>
    /// Receives the battle records split into two lists, activeResults and passiveResults, each in
    /// the reply's order.
    /// </summary>
    public delegate void OnMultiCombatQueryBattleRecord(int callback, int result, List<MultiCombatResult> activeResults, List<MultiCombatResult> passiveResults);
    /// <summary>
    /// Receives the reply to fetching today's reward; costAndRewardAndSync may be null.
    /// </summary>
    public delegate void OnMultiCombatFetchTodayReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Groups are given as a list, but the area arrives as a single record.
    /// </summary>
    public delegate void OnMultiCombatQueryOrzData(int callback, int result,List<MultiCombatOrzRecord> groupTopRecords, MultiCombatOrzRecord  areaTopRecord, int rankInGroupRecords);
    /// <summary>
    /// costAndRewardAndSync may be null when the reply omitted it.
    /// </summary>
    public delegate void OnMultiCombatOrz(int callback, int result,CostAndRewardAndSync costAndRewardAndSync);

    /// <summary>
    /// servers is the reply's own list instance, passed on without conversion or copying.
    /// </summary>
    public delegate void OnMultiCombatQueryServerList(int callback, int result, List<string> servers);

    /// <summary>
    /// Sends every multi-combat request and hands each reply, converted, to its OnMultiCombat... callback.
    /// </summary>
    public class MultiCombatHandler
    {
        /// <summary>
        /// Target of every reply handler; assigned once in the constructor and shared by all
        /// handlers of this instance.
        /// </summary>
        IClientHelper_MultiCombat m_logic;
        /// <summary>
        /// Shared by every request method.
        /// </summary>
        Transmitter m_transmitter;

        /// <summary>
        /// Neither argument is checked, so a null one only fails later, when a request is sent or a
        /// reply is handled.
        /// </summary>
        public MultiCombatHandler(IClientHelper_MultiCombat logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns whatever Transmitter.Send returns for the built request; nothing here waits for
        /// or checks the reply.
        /// </summary>
        public bool CM_MultiCombatQueryPlayerDataReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryPlayerDataReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryPlayerDataReq();
            msg.callback = callback;
            msg.areaId = areaId;
            // When statistics are on, the caller's callback is overwritten with the current time
            // from curTimeMS(), so the value passed in is not sent at all.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328736);
        }

        /// <summary>
        /// The cast assumes message.Protocol is this response type; any other type makes the cast
        /// throw InvalidCastException before the logic is called.
        /// </summary>
        public HandlerAction OnMC_MultiCOmbatQueryPlayerDataRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCOmbatQueryPlayerDataRes msg = (com.weldanix.corgi.protocol.MC_MultiCOmbatQueryPlayerDataRes)message.Protocol;
            // Set before the logic call, so the Message already carries the reply's callback even
            // if the logic callback throws.
            message.Callback = msg.callback;
            m_logic.OnMultiCombatQueryPlayerData(msg.callback, msg.result,
                msg.multiCombatPlayer == null ? null : new MultiCombatPlayer().FromProtobuf(msg.multiCombatPlayer));
            // Returned no matter what msg.result holds; success and failure codes are both passed
            // to the logic unchanged.
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatQueryOrzDataReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryOrzDataReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryOrzDataReq();
            msg.callback = callback;
            msg.areaId = areaId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328738);
        }

        public HandlerAction OnMC_MultiCombatQueryOrzDataRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryOrzDataRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryOrzDataRes)message.Protocol;
            message.Callback = msg.callback;
            // groupTopRecords goes through ConvertAll with no null check, while areaTopRecord is
            // null-checked, so a missing area record arrives as null and the group list arrives in
            // reply order.
            m_logic.OnMultiCombatQueryOrzData(msg.callback, msg.result,
                msg.groupTopRecords.ConvertAll(x => new MultiCombatOrzRecord().FromProtobuf(x)),
                msg.areaTopRecord == null ? null : new MultiCombatOrzRecord().FromProtobuf(msg.areaTopRecord),
                msg.rankInGroupRecords);
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatQueryCombatInfoReq(int callback, int areaId, int playerId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryCombatInfoReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryCombatInfoReq();
            msg.callback = callback;
            msg.areaId = areaId;
            msg.playerId = playerId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328740);
        }

        /// <summary>
        /// Same reply pattern; the player object is converted only when present.
        /// </summary>
        public HandlerAction OnMC_MultiCombatQueryCombatInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryCombatInfoRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryCombatInfoRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnMultiCombatQueryCombatInfo(msg.callback, msg.result, msg.player == null ? null : new Player().FromProtobuf(msg.player));
            return HandlerAction.TERMINAL;
        }

        /// <summary>
        /// groupOrArea and orzType are sent exactly as given; this method does not check what
        /// values they may take.
        /// </summary>
        public bool CM_MultiCombatOrzReq(int callback, int areaId, bool groupOrArea, int orzType)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatOrzReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatOrzReq();
            msg.callback = callback;
            msg.areaId = areaId;
            msg.groupOrArea = groupOrArea;
            msg.orzType = orzType;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328742);
        }

        public HandlerAction OnMC_MultiCombatOrzRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatOrzRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatOrzRes)message.Protocol;
            message.Callback = msg.callback;
            // A missing costAndRewardAndSync reaches the logic as null rather than as an empty
            // object.
            m_logic.OnMultiCombatOrz(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatQueryServerListReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryServerListReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryServerListReq();
            msg.callback = callback;
            msg.areaId = areaId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328744);
        }

        public HandlerAction OnMC_MultiCombatQueryServerListRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryServerListRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryServerListRes)message.Protocol;
            message.Callback = msg.callback;
            // Unlike the other handlers there is no FromProtobuf step, because the server names
            // are already plain strings.
            m_logic.OnMultiCombatQueryServerList(msg.callback, msg.result, msg.servers);
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatQueryRankListReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryRankListReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryRankListReq();
            msg.callback = callback;
            msg.areaId = areaId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328746);
        }

        public HandlerAction OnMC_MultiCombatQueryRankListRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryRankListRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryRankListRes)message.Protocol;
            message.Callback = msg.callback;
            // The three record lists are converted separately, each keeping its reply order, and
            // the three ranks are passed as raw integers in the same group, area, level order.
            m_logic.OnMultiCombatQueryRankList(msg.callback, msg.result,
                msg.groupRecords.ConvertAll(x => new MultiCombatRank().FromProtobuf(x)),
                msg.areaRecords.ConvertAll(x => new MultiCombatRank().FromProtobuf(x)),
                msg.levelRecords.ConvertAll(x => new MultiCombatRank().FromProtobuf(x)),
                msg.groupRank,
                msg.areaRank,
                msg.levelRank);
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatEnterReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatEnterReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatEnterReq();
            msg.callback = callback;
            msg.areaId = areaId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328748);
        }

        public HandlerAction OnMC_MultiCombatEnterRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatEnterRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatEnterRes)message.Protocol;
            message.Callback = msg.callback;
            // The enemy list is converted without a null check, unlike the single-object fields in
            // other handlers.
            m_logic.OnMultiCombatEnter(msg.callback, msg.result, msg.multiCombatEnemys.ConvertAll(x => new MultiCombatEnemy().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }

        /// <summary>
        /// fetchId is sent unchanged alongside the area.
        /// </summary>
        public bool CM_MultiCombatFetchTodayRewardReq(int callback, int areaId, int fetchId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatFetchTodayRewardReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatFetchTodayRewardReq();
            msg.callback = callback;
            msg.areaId = areaId;
            msg.fetchId = fetchId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328750);
        }

        public HandlerAction OnMC_MultiCombatFetchTodayRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatFetchTodayRewardRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatFetchTodayRewardRes)message.Protocol;
            message.Callback = msg.callback;
            // As in the orz reply, the cost object is converted only when present.
            m_logic.OnMultiCombatFetchTodayReward(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }

        /// <summary>
        /// The battle request carries two area values: areaId for the requesting side and
        /// passiveAreaId together with passivePlayerId for the opponent.
        /// </summary>
        public bool CG_MultiCombatBattleReq(int callback, int areaId, int passiveAreaId, int passivePlayerId)
        {
            com.weldanix.corgi.protocol.CG_MultiCombatBattleReq msg = new com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
            msg.callback = callback;
            msg.areaId = areaId;
            msg.passiveAreaId = passiveAreaId;
            msg.passivePlayerId = passivePlayerId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328752);
        }

        public HandlerAction OnGC_MultiCombatBattleRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_MultiCombatBattleRes msg = (com.weldanix.corgi.protocol.GC_MultiCombatBattleRes)message.Protocol;
            message.Callback = msg.callback;
            // activeScore is passed raw, while both nested objects are null-checked separately, so
            // either can arrive as null independently of the other.
            m_logic.OnMultiCombatBattle(msg.callback, msg.result,
                msg.activeScore,
                msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward),
                msg.simpleMultiCombatData == null ? null : new SimpleMultiCombatData().FromProtobuf(msg.simpleMultiCombatData));
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatQueryBattleRecordReq(int callback, int areaId)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq();
            msg.callback = callback;
            // The areaId argument is stored in the protocol field named areId.
            msg.areId = areaId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328754);
        }

        public HandlerAction OnMC_MultiCombatQueryBattleRecordRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes)message.Protocol;
            message.Callback = msg.callback;
            // Both record lists are converted with ConvertAll, so each list the logic receives is
            // new and holds new MultiCombatResult objects.
            m_logic.OnMultiCombatQueryBattleRecord(msg.callback, msg.result,
                msg.activeResults.ConvertAll(x => new MultiCombatResult().FromProtobuf(x)),
                msg.passiveResults.ConvertAll(x => new MultiCombatResult().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }

        /// <summary>
        /// idx is a long and is copied into the message unchanged.
        /// </summary>
        public bool CM_MultiCombatQueryBattleDataReq(int callback, int areaId, long idx)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq();
            msg.callback = callback;
            msg.areaId = areaId;
            msg.idx = idx;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328756);
        }

        public HandlerAction OnMC_MultiCombatQueryBattleDataRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes)message.Protocol;
            message.Callback = msg.callback;
            // comboCount is passed straight through; only the result-and-reward object goes
            // through FromProtobuf.
            m_logic.OnMultiCombatQueryBattleData(msg.callback, msg.result,
                msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward),
                msg.comboCount);
            return HandlerAction.TERMINAL;
        }

        public bool CM_MultiCombatRefreshReq(int callback, int areaId, int refreshType)
        {
            com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq msg = new com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq();
            msg.callback = callback;
            msg.areaId = areaId;
            // refreshType is sent exactly as given.
            msg.refreshType = refreshType;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328758);
        }

        public HandlerAction OnMC_MultiCombatRefreshRes(Message message)
        {
            com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes msg = (com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes)message.Protocol;
            message.Callback = msg.callback;
            // Arguments are passed in the delegate's order: the two free counts and the enemy list
            // come first, then the cost object, then the two remaining counts, so reordering
            // fields here would silently swap counts of the same int type.
            m_logic.OnMultiCombatRefresh(msg.callback, msg.result,
                msg.todayFreeCount,
                msg.historyCount,
                msg.multiCombatEnemys.ConvertAll(x => new MultiCombatEnemy().FromProtobuf(x)),
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.todayNotFreeCount,
                msg.notUsedHistoryCount);
            return HandlerAction.TERMINAL;
        }
    }
}
