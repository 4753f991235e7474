/*
 * Declares delegate signatures for goods config and lists, selling, exchange and consignment
 * lists, the mystery shop and the tavern. The order of the leading ints varies by group. Goods
 * config, consignment and tavern signatures take result first. Goods list, sell, exchange and
 * mystery shop signatures take callback first.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryGoodsConfig(int result, int callback, GoodConfigNotify goodConfig);
    /// <summary>
    /// Two refresh times arrive as long: nextRefreshTime and countNextRefreshTime.
    /// </summary>
    public delegate void OnQueryGoodsList(int callback, int result, List<Goods> goods, long nextRefreshTime, long countNextRefreshTime);
    public delegate void OnSellItem(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnQueryExchangeList(int callback, int result, List<Exchange> exchanges);
    public delegate void OnQueryConsignmentList(int result, int callback, int type, List<Consignment> consignments);
    public delegate void OnQuerySelfConsignment(int result, int callback, List<Consignment> consignments);

    /// <summary>
    /// Buy and change deliver the same pair, the updated MysteryShopInfo and a reward bundle, while
    /// query returns the shop info alone.
    /// </summary>
    public delegate void OnMysteryShopBuy(int callback, int result, MysteryShopInfo shopInfo, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnMysteryShopChange(int callback, int result, MysteryShopInfo shopInfo, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnMysteryShopQuery(int callback, int result, MysteryShopInfo shopInfo);

    /// <summary>
    /// Echoes tavernId back with one TavernInfo and a TavernQuick. OnTavernQuery instead returns
    /// one info, a TavernInfoList and an IntegrationWelfareInfoList.
    /// </summary>
    public delegate void OnTavernBuy(int result, int callback, int tavernId, CostAndRewardAndSync costAndRewardAndSync, TavernInfo oneInfo, TavernQuick TavernQuick);
    public delegate void OnTavernQuery(int result, int callback, int tavernId, TavernInfo info, TavernInfoList infoList, IntegrationWelfareInfoList integrationInfoList);
}
