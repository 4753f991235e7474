/*
 * Declares the stone attach, removal preview and removal requests on an item GUID; attach passes
 * stone ids and counts as two separate int lists.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Stone
	{
		bool attachStone(int callback, string guid, List<int> stoneIds, List<int> counts);

		OnStoneAttach OnStoneAttach{ get; set;}

		bool queryPreview(int callback, string guid);

		OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview{ get; set;}

		bool removeStone(int callback, string guid);

		OnStoneRemove OnStoneRemove{ get; set;}
	}
}
