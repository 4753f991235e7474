using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.Assertions;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Rank
	{
        
		bool queryRankInfo(int callback);
		OnQueryRankInfo OnQueryRankInfo { get; set;}
	}

	#region delegate IClientHelper_Rank
	/// <summary>
	/// The eight ranking lists are positional, so adding or reordering one changes every handler
	/// that uses this delegate.
	/// </summary>
	public delegate void OnQueryRankInfo(int callback,int result,int rank,
		List<PlayerRankInfo>  jingjiPlayerRankInfoList, long lastChangeTime, 
		List<PlayerRankInfo>  guannengKingPlayerRankInfoList,		    
		List<PlayerRankInfo>  strengthPlayerRankInfoList,
	    List<PlayerRankInfo>  towerPlayerRankInfoList,
	    List<PlayerRankInfo>  goldTopPlayerRankInfoList,
	    List<PlayerRankInfo>  contributionNumPlayerRankInfoList,
	    List<PlayerRankInfo>  talentPlayerRankInfoList,
		List<PlayerRankInfo> rageRankInfoList);

	#endregion

}
