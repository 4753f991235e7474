/*
 * One rank query, which needs only a callback id, sits beside its settable handler property.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Rank
	{
        
		bool queryRankInfo(int callback);
		OnQueryRankInfo OnQueryRankInfo { get; set;}
	}


}
