/*
 * Declares two pick signatures with identical parameter lists (callback, result, a reward bundle
 * and pickId) plus an empty class.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnTaobaoAccumulatePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int pickId);

    public delegate void OnLotteryAccumulatePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int pickId);

    public class TaobaoAccumulateHandler
    {
    }
}
