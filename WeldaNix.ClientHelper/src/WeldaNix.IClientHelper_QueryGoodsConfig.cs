/*
 * Pairs one QueryGoodsConfig request, which takes only a callback id, with its handler property.
 */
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

	
}
