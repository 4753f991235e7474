/*
 * Declares activity requests: timed rewards, sign-in streaks, lotteries and their accumulations,
 * the treasure bowl, cycle moves, single-purchase and month-card picks, welfare claims and the
 * taobao draw. Each request returns bool, takes the int callback first and has a read-write reply
 * property named after it. Two properties break the pattern and are tied to no request here:
 * OnSyncSignInContinueActivityCount is get-only, and OnSinglePurchaseCanPickNotify has no request
 * at all.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_Activity
    {

        //==============================================================

        //getFixedTimeActivityReward
        bool getFixedTimeActivityReward(int callback);
        OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { set; get; }
        //==============================================================

        //signInContinueActivity
        bool signInContinueActivity(int callback);
        OnSignInContinueActivity OnSignInContinueActivity { set; get; }

        /// <summary>
        /// Get-only: code holding this interface can read it but cannot install a handler here.
        /// </summary>
        OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get;}

        //==============================================================
        //drawLottery

        bool drawLottery(int callback, int activityId);
        /// <summary>
        /// drawLottery takes the activityId, whereas getLotteryList below takes only the callback.
        /// </summary>
        OnDrawLottery OnDrawLottery { set; get; }

        bool queryTreasureBowlInfo(int callback);
        OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { set; get; }


        bool payAndGetRealMoney(int callback);
        OnPayAndGetRealMoney OnPayAndGetRealMoney { set; get; }

        //==============================================================
        // getLotteryList
        bool getLotteryList(int callback);
        OnGetLotteryList OnGetLotteryList { set; get; }

        //pickStartServerReward
        bool pickStartServerReward(int callback,int pickId);
        OnPickStartServerReward OnPickStartServerReward { set; get;}

        //==============================================================
        // get cycle info req
        bool cycleQueryInfo(int callback);
        OnCycleQueryInfo OnCycleQueryInfo { set; get; }
        

        //==============================================================
        // random cycle and move 
        bool cycleRandomAndMove(int callback);
        /// <summary>
        /// cycleRandomAndMove takes only the callback, so the caller supplies no random value or
        /// move target.
        /// </summary>
        OnCycleRandomAndMove OnCycleRandomAndMove { set; get; }
        


        //==============================================================
        // single query
        bool singleQuery(int callback);

        /// <summary>
        /// Reply names differ from the request names: singleQuery answers through
        /// OnSinglePurchaseQuery and singlePick through OnSinglePurchasePick.
        /// </summary>
        OnSinglePurchaseQuery OnSinglePurchaseQuery { set; get; }

        //==============================================================
        // single pick
        bool singlePick(int callback,int moneyAmount);

        OnSinglePurchasePick OnSinglePurchasePick { set; get; }

        //==============================================================
        // single pick
        OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { set; get; }

        //==============================================================
        //getPickMonthCard
        bool pickRewardMonthCard(int callback ,int monthCardId);
        OnMonthCardPick OnMonthCardPick {set; get;}
        //==============================================================


        //queryJiangHuWelfareInfo
        bool queryJiangHuWelfareInfo(int callback);
        OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { set; get; }

        // getJiangHuWelfare
        bool getJiangHuWelfare(int callback, int claimGoodId);
        OnGetJiangHuWelfare OnGetJiangHuWelfare { set; get; }

        //==============================================================
        //pickLotteryAccumulate
        bool pickLotteryAccumulate(int callback,int wantPickAccumulateId);
        /// <summary>
        /// Takes the id of the accumulated reward the caller wants, the same shape as
        /// pickTaobaoAccumulate below.
        /// </summary>
        OnLotteryAccumulatePick OnLotteryAccumulatePick {set; get;}

        //==============================================================
        //taobao
        bool getTaobaoList(int callback);
        OnGetTaobaoList OnGetTaobaoList{ set; get; }

        //draw
        bool drawTaobao(int callback,int taobaoIndex);
        /// <summary>
        /// drawTaobao takes an index rather than an id.
        /// </summary>
        OnDrawTaobao OnDrawTaobao{ set; get; }

        //pickAccumulate
        bool pickTaobaoAccumulate(int callback,int wantPickAccumulateId);
        OnTaobaoAccumulatePick OnTaobaoAccumulatePick {set; get;}
    }
}
