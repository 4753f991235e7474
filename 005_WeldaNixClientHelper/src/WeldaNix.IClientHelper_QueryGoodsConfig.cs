using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_QueryGoodsConfig
	{

	    //查询价格列表  
		bool QueryGoodsConfig(int callback);

		OnQueryGoodsConfig OnQueryGoodsConfig{ get; set;}
	}

	#region delegate IClientHelper_QueryGoodsConfig
	/// <summary>
	/// The list element type is Good, not the Goods type used by the buy callbacks.
	/// </summary>
	public delegate void OnQueryGoodsConfig(int result,int callback,List<Good> data);
	#endregion
	
}
