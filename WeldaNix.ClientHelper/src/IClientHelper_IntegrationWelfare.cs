/*
 * Declares one pick request that takes a welfare entry id and an avatarResourceId, answered
 * through OnIntegrationWelfarePick.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_IntegrationWelfare
    {
        //==============================================================
        //入门豪礼

        bool integrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId);
        OnIntegrationWelfarePick OnIntegrationWelfarePick { set; get; }
    }
}
