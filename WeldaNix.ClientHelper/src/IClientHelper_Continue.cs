/*
 * Declares the consecutive-recharge requests: query the running totals, claim a reward by int
 * type, and restart the cycle. Each returns bool, takes the callback first and reports through its
 * own read-write property.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Continue
    {
        //==============================================================
        //连续充值活动
        //查询连续充值统计  QueryContinue
        bool QueryContinue(int callback);
        OnQueryContinueUpdate OnQueryContinueUpdate { get; set; }

        //执行领取操作   DoContinue
        bool DoContinueReq(int callback, int type);
        OnDoContinue OnDoContinue { get; set; }                   

        //重置Continue  RestartContinue
        bool RestartContinueReq(int callback);
        OnRestartContinue OnRestartContinue { get; set; }         
    }
}
