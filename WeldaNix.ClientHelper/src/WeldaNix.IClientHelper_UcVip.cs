using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_UcVip
	{
		// The request.
		bool ucVipPicReward(int callback, int type);
		
		// The notification of server response.
		OnUcVipPickReward OnUcVipPickReward{ get; set; }
	}
	
	#region delegate IClientHelper_Ucvip
	#endregion
}
