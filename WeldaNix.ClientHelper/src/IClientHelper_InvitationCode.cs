/*
 * Declares the invite-code requests, one querying invite-code info and one claiming a reward by
 * int id. Each has a reply property whose name ends in Res.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_InvitationCode
    {
        //==============================================================
        //邀请码

        //书友码查询
        bool QueryInviteCodeInfoReq(int callback);
        OnQueryInviteCodeInfoRes OnQueryInviteCodeInfoRes { set; get; }

        //领取书友码奖励
        bool PickInviteCodeRewardReq(int callback, int id);
        OnPickInviteCodeRewardRes OnPickInviteCodeRewardRes { set; get; }
    }
}
