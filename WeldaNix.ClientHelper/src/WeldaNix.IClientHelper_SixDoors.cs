/*
 * Declares four requests that each take a callback id, with sixDoorsFetchReward also taking a door
 * id, each beside a settable handler property, plus two sync handler properties.
 */
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_SixDoors
	{
		////////////////////////
		//*六门活动相关接口*//
		////////////////////////

		//六门副本查询
		bool sixDoorsQuery(int callback);

		OnSixDoorsQuery OnSixDoorsQuery{ get; set;}

		/// <summary>
		/// doorId picks which door's reward to fetch.
		/// </summary>
		bool sixDoorsFetchReward(int callback,int doorId);
		
		OnSixDoorsFetchReward OnSixDoorsFetchReward{ get; set;}

		bool sixDoorsQueryRank(int callback);

		OnSixDoorsQueryRank OnSixDoorsQueryRank{ get; set;}

		bool sixDoorsLeave(int callback);

		OnSixDoorsLeave OnSixDoorsLeave{ get; set;}



		/// <summary>
		/// Both sync properties are server pushes and have no request method.
		/// </summary>
		OnSixDoorsSync OnSixDoorsSync{ get; set;}
		OnSixDoorsTimesSync OnSixDoorsTimesSync{ get; set;}
	}

	#region delegate IClientHelper_SixDoors
	#endregion
}
