/*
 * Declares consignment-market requests: buy a listing, put an item up for sale with its costs,
 * take a listing down, browse listings, view one's own, and list avatars by type. Listings are
 * identified by long consignment indexes, and offered items by a GUID string.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_Exchange
    {
        //-----------------------------------------------------------
        //购买物品 + query + 返回消息
        bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs);
		/// <summary>
		/// Every reply property in this interface is get-only. With only this interface, a caller
		/// can read the handlers but never assign them.
		/// </summary>
		OnBuyConsignment OnBuyConsignment {get;}

        //-----------------------------------------------------------
        bool Consignment(int callback, string guid, List<Cost> costs);
        OnConsignment OnConsignment { get; }
        //-----------------------------------------------------------
        bool Downshelf(int callback, long consignmentIdx);
        OnDownshelf OnDownshelf { get; }
        //-----------------------------------------------------------
        bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx);
        /// <summary>
        /// isPrevNotNext is typed int rather than bool, so the type itself does not limit it to two
        /// values.
        /// </summary>
        OnQueryConsignmentList OnQueryConsignmentList { get; }
        //-----------------------------------------------------------
        bool QuerySelfConsignment(int callback);
        OnQuerySelfConsignment OnQuerySelfConsignment { get; }
        //-----------------------------------------------------------
        bool QueryAvatarList(int callback, int type);
        OnQueryAvatarList OnQueryAvatarList { get; }
        //-----------------------------------------------------------
    }
}
