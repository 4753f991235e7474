/*
 * Gathers the activity records of a protocol ActivityData into one client object. FromProtobuf
 * handles each member in one of two ways. Records that have a client class are rebuilt through
 * that class's own converter, and the rest keep their protocol type with no conversion. The nested
 * conversions are guarded, so a record the message lacks stays null here. validActivityIds is the
 * only plain list, and it is rebuilt as a new List.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class ActivityData
    {
        public ActivityContinueInfo continueActivityInfo;
        public ActivityDrawLotteryInfo lotteryActivityInfo;
        public com.weldanix.corgi.protocol.PlayerExchangeActivityInfo exchangeActivityInfo;
        public com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo firstGetActivityInfo;
        public ActivityFixedTimeInfo fixedTimeActivityInfo;
        public ActivityTreasureBowlInfo treasureBowlActivityInfo;
        public com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo;
        public com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo costAccumulateActivityInfo;
        public com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo levelRewardActivityInfo;
        public WorldBossInfo worldBossInfo;
        public ActivityKongMingLampInfo kongMingLampActivityInfo;
        /// <summary>
        /// Starts as an empty list, so an unconverted instance never holds null here; FromProtobuf
        /// replaces it.
        /// </summary>
        public List<int> validActivityIds = new List<int>();
        public ActivityCycleInfo cycleActivityInfo;
        public com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo sixDoorsActivityInfo;
        public com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo;
        public com.weldanix.corgi.protocol.PlayerMonthCardInfo monthCardInfo;
        public com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo;
        public com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo activityExchangeActivityInfo;
        public com.weldanix.corgi.protocol.PlayerRageActivityInfo rageActivityInfo;
        public ActivityDrawTaobaoInfo taobaoActivityInfo;
        public com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo;
        public com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo continueOptimizeMiniInfo;

        public ActivityData FromProtobuf(com.weldanix.corgi.protocol.ActivityData p)
        {
            // Each null check keeps the nested FromProtobuf from being called with a null record,
            // which would throw as soon as it read a field. Instead the client field is simply set
            // to null.
            continueActivityInfo = p.continueActivityInfo == null ? null : new ActivityContinueInfo().FromProtobuf(p.continueActivityInfo);
            lotteryActivityInfo = p.lotteryActivityInfo == null ? null : new ActivityDrawLotteryInfo().FromProtobuf(p.lotteryActivityInfo);
            // Records without a client class are stored as the protocol type itself, with no
            // conversion step.
            exchangeActivityInfo = p.exchangeActivityInfo;
            firstGetActivityInfo = p.firstGetActivityInfo;
            fixedTimeActivityInfo = p.fixedTimeActivityInfo == null ? null : new ActivityFixedTimeInfo().FromProtobuf(p.fixedTimeActivityInfo);
            // The treasure bowl class names its converter FromProtoBuf, so this call differs in
            // case from its neighbours.
            treasureBowlActivityInfo = p.treasureBowlActivityInfo == null ? null : new ActivityTreasureBowlInfo().FromProtoBuf(p.treasureBowlActivityInfo);
            purchaseAccumulateActivityInfo = p.purchaseAccumulateActivityInfo;
            costAccumulateActivityInfo = p.costAccumulateActivityInfo;
            levelRewardActivityInfo = p.levelRewardActivityInfo;
            worldBossInfo = p.worldBossInfo == null ? null : new WorldBossInfo().FromProtobuf(p.worldBossInfo);
            kongMingLampActivityInfo = p.kongMingLampActivityInfo == null ? null : new ActivityKongMingLampInfo().FromProtobuf(p.kongMingLampActivityInfo);
            // Copies the ids into a new list. Later edits to the message's list are not seen here,
            // and edits here do not reach the message.
            validActivityIds = new List<int>(p.validActivityIds);
            cycleActivityInfo = p.cycleActivityInfo == null ? null : new ActivityCycleInfo().FromProtobuf(p.cycleActivityInfo);
            sixDoorsActivityInfo = p.sixDoorsActivityInfo;
            singlePurchaseActivityInfo = p.singlePurchaseActivityInfo;
            monthCardInfo = p.monthCardInfo;
            jiangHuWelfareMiniInfo = p.jiangHuWelfareMiniInfo;
            activityExchangeActivityInfo = p.activityExchangeActivityInfo;
            rageActivityInfo = p.rageActivityInfo;
            taobaoActivityInfo = p.taobaoActivityInfo == null ? null : new ActivityDrawTaobaoInfo().FromProtobuf(p.taobaoActivityInfo);
            inviteCodeMiniInfo = p.inviteCodeMiniInfo;
            continueOptimizeMiniInfo = p.continueOptimizeMiniInfo;
            return this;
        }
    }
}
