/*
 * Each test drives one shop or reward request through GameConnection. Many replies copy a request
 * field back into a reply field, so one assertion on the callback's data also proves where the
 * helper put an argument. Other tests read the request directly, as in the cost lists whose
 * ClientClass entries must arrive converted to protocol costs with their guid.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using C = WeldaNix.ClientClass;

// Mystery shop, Apple purchase, consignment exchange, tavern, goods config, UC VIP, integration welfare and sign-in,
// through ClientHelper against LoopbackServer (see GameConnection).
public class ShopFeatureTests
{
    [Fact]
    public void MysteryShopBuySendsTheGoodAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.MysteryShopInfo shop = null;
            c.Helper.OnMysteryShopBuy = (callback, result, shopInfo, costs) => shop = shopInfo;
            // buyMysteryShop(1, 11, 2) must write goodId 11 and type 2; the reply's freeTimes 3
            // must reach the callback.
            CG_MysteryShopBuyReq req = c.Ask<CG_MysteryShopBuyReq>(c.Helper.buyMysteryShop(1, 11, 2), 327870,
                r => new GC_MysteryShopBuyRes { callback = r.callback, shopInfo = new MysteryShopInfo { freeTimes = 3 } }, () => shop != null);
            Assert.Equal(new[] { 11, 2 }, new[] { req.goodId, req.type });
            Assert.Equal(3, shop.freeTimes);
        }
    }

    [Fact]
    public void ApplePurchaseSendsTheReceiptAndRelaysTheServersUnpaidAnswer()
    {
        using (GameConnection c = new GameConnection())
        {
            int[] answer = null;
            // Of the callback's many parameters, only result and delta are captured.
            c.Helper.OnApplePurchase = (callback, result, id, count, transaction, delta, consumed, vip, remaining, miniInfo) => answer = new[] { result, delta };
            // The receipt bytes must arrive unchanged, and the reply carries result 1 with no
            // delta, so the expected pair is {1, 0}.
            CG_ApplePurchaseReq req = c.Ask<CG_ApplePurchaseReq>(c.Helper.ApplePurchase(1, new byte[] { 1, 2, 3 }), 327776,
                r => new GC_ApplePurchaseRes { callback = r.callback, result = 1 }, () => answer != null);
            Assert.Equal(new byte[] { 1, 2, 3 }, req.receipt);
            Assert.Equal(new[] { 1, 0 }, answer);
        }
    }

    [Fact]
    public void ConsignmentSendsTheCostsWithTheirGuidAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            // remaining starts at -1 rather than 0 so that a reply count of 0 would still end the
            // wait.
            int remaining = -1;
            c.Helper.OnConsignment = (result, callback, guid, remainConsignmentCount) => remaining = remainConsignmentCount;
            // The item guid "item" becomes the request's guid, and the C.Cost guid "g" must be
            // carried into the protocol cost.
            CF_ConsignmentReq req = c.Ask<CF_ConsignmentReq>(c.Helper.Consignment(1, "item", new List<C.Cost> { new C.Cost { id = 5, count = 2, guid = "g" } }), 393264,
                r => new FC_ConsignmentRes { callback = r.callback, guid = r.guid, remainConsignmentCount = 4 }, () => remaining != -1);
            Assert.Equal(new[] { "item", "g" }, new[] { req.guid, req.costs[0].guid });
            Assert.Equal(4, remaining);
        }
    }

    [Fact]
    public void BuyConsignmentSendsTheCostsWithTheirGuidAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Avatar> bought = null;
            c.Helper.OnBuyConsignment = (result, callback, costs, avatars) => bought = avatars;
            // consignmentIdx 77 and the cost's id 5 and count 2 are compared as longs, with the
            // guid checked separately.
            CF_BuyConsignmentReq req = c.Ask<CF_BuyConsignmentReq>(c.Helper.BuyConsignment(1, 77, new List<C.Cost> { new C.Cost { id = 5, count = 2, guid = "g" } }), 393268,
                r => new FC_BuyConsignmentRes { callback = r.callback, avatars = { new Avatar { guid = "a" } } }, () => bought != null);
            Assert.Equal(new long[] { 77, 5, 2 }, new long[] { req.consignmentIdx, req.costs[0].id, req.costs[0].count });
            Assert.Equal("g", req.costs[0].guid);
            Assert.Equal("a", bought[0].guid);
        }
    }

    [Fact]
    public void TavernQueryReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.TavernInfoList list = null;
            c.Helper.OnTavernQuery = (result, callback, tavernId, info, infoList, welfare) => list = infoList;
            // The tavern id in the reply is copied from r.tavernId, so 3 shows where TavernQuery's
            // second argument went.
            c.Ask<CG_TavernQueryReq>(c.Helper.TavernQuery(1, 3), 329012,
                r => new GC_TavernQueryRes { callback = r.callback, tavernList = new TavernInfoList { infos = { new TavernInfo { id = r.tavernId } } } }, () => list != null);
            Assert.Equal(3, list.infos[0].id);
        }
    }

    [Fact]
    public void GoodsConfigReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.GoodConfigNotify config = null;
            c.Helper.OnQueryGoodsConfig = (result, callback, goodConfig) => config = goodConfig;
            // The nested Good list must reach the callback inside the GoodConfigNotify it belongs
            // to.
            c.Ask<CG_QueryGoodsConfigReq>(c.Helper.QueryGoodsConfig(1), 328994,
                r => new GC_QueryGoodsConfigRes { callback = r.callback, goodConfig = new GoodConfigNotify { goods = { new GoodConfigNotify.Good { id = 5 } } } }, () => config != null);
            Assert.Equal(5, config.goods[0].id);
        }
    }

    [Fact]
    public void UcVipPickReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.UcVipRewardPickState picked = null;
            c.Helper.OnUcVipPickReward = (callback, result, crs, state) => picked = state;
            // type is echoed from r.type, so 2 shows the second argument was sent as the request's
            // type.
            c.Ask<CG_UcVipPickRewardReq>(c.Helper.ucVipPicReward(1, 2), 329022,
                r => new GC_UcVipPickRewardRes { callback = r.callback, state = new UcVipRewardPickState { type = r.type, isPicked = true } }, () => picked != null);
            Assert.True(picked.isPicked);
            Assert.Equal(2, picked.type);
        }
    }

    [Fact]
    public void IntegrationWelfarePickReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.IntegrationWelfareInfo info = null;
            c.Helper.OnIntegrationWelfarePick = (callback, result, welfare, costs) => info = welfare;
            // id and pickedResourceId are copied from integrationWelfareInfoId and
            // avatarResourceId, so 4 and 5 trace the two arguments in order.
            c.Ask<CG_IntegrationWelfarePickReq>(c.Helper.integrationWelfarePick(1, 4, 5), 327970,
                r => new GC_IntegrationWelfarePickRes { callback = r.callback, integrationWelfareInfo = new IntegrationWelfareInfo { id = r.integrationWelfareInfoId, pickedResourceId = r.avatarResourceId } }, () => info != null);
            Assert.Equal(new[] { 4, 5 }, new[] { info.id, info.pickedResourceId });
        }
    }

    [Fact]
    public void SignInReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.Reward reward = null;
            c.Helper.OnSignIn = (result, callback, signType, r, specialReward, costs, signData) => reward = r;
            // signType is echoed back, and only the reward is captured and checked.
            c.Ask<CG_SignInReq>(c.Helper.signIn(1, 2), 327731,
                r => new GC_SignInRes { callback = r.callback, signType = r.signType, reward = new Reward { id = 9 } }, () => reward != null);
            Assert.Equal(9, reward.id);
        }
    }
}
