/*
 * Each feature is checked from the call on ClientHelper to the callback that receives the
 * converted reply or push. Most tests open a GameConnection, set the callbacks under test, and
 * then use Ask with three things: the result of the helper's request method, an id, a reply built
 * from the received request, and the condition that ends the wait. Push sends a message with no
 * request, followed by its own condition. Every reply copies r.callback. Many replies also echo
 * request fields back, so the final assertions prove both the outgoing request and the incoming
 * conversion. Locals start as null, -1 or 0 to mean "not yet called", and the wait conditions test
 * for a change from that value.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using C = WeldaNix.ClientClass;

// Activities, chat, email, friends, equipment and the other small features, through ClientHelper against
// LoopbackServer (see GameConnection); pushes arrive with no request.
public class FeatureTests
{
    [Fact]
    public void ActivityDrawLotteryReplyAndSignInAndCanPickPushesReachTheirCallbacks()
    {
        using (GameConnection c = new GameConnection())
        {
            C.ActivityDrawLotteryInfo info = null;
            int[] count = null;
            bool? canPick = null;
            // The callbacks store only the parts the assertions need. info, count and canPick stay
            // null until their messages arrive.
            c.Helper.OnDrawLottery = (callback, result, rewards, lotteryInfo, rewardIndex) => info = lotteryInfo;
            c.Helper.OnSyncSignInContinueActivityCount = (result, n) => count = new[] { result, n };
            c.Helper.OnSinglePurchaseCanPickNotify = result => canPick = result;
            // The reply copies lotteryIndex into activityId. An activityId of 7 therefore shows
            // that drawLottery's second argument reached the request.
            CG_DrawLotteryReq req = c.Ask<CG_DrawLotteryReq>(c.Helper.drawLottery(1, 7), 328452,
                r => new GC_DrawLotteryRes { callback = r.callback, lotteryInfo = new PlayerDrawLotteryActivityInfo { activityId = r.lotteryIndex } }, () => info != null);
            // The push sets no result, so the callback gets the protocol default 0, and count
            // becomes {0, 4}.
            c.Push(new com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount { count = 4 }, 328480, () => count != null);
            c.Push(new GC_SinglePurchaseCanPickNotify { result = true }, 328481, () => canPick != null);
            Assert.Equal(7, info.activityId);
            Assert.Equal(new[] { 0, 4 }, count);
            Assert.True(canPick.Value);
        }
    }

    [Fact]
    public void PayAndGetRealMoneyIsAnsweredUnpaidByTheStandInServer()
    {
        using (GameServer server = new GameServer(0))
        {
            ClientHelper helper = new ClientHelper();
            // Polling mode and the false serializer mode are the same pair the core tests'
            // NewHelper uses. GameServer, not a GameConnection, answers this payment.
            helper.Initialize(true, false);
            int[] connected = null, paid = null;
            helper.OnISConnected = (result, callback) => connected = new[] { result, callback };
            helper.OnPayAndGetRealMoney = (callback, result, rewards, treasureInfo) => paid = new[] { callback, result };
            // The payment is sent only after OnISConnected has fired, so it goes over a connection
            // that is already up.
            helper.ConnectIS("127.0.0.1", server.Port, NetType.NETTYPE_TCP, 1, 5);
            Assert.True(LoopbackServer.Pump(helper, () => connected != null));
            Assert.True(helper.payAndGetRealMoney(6));
            Assert.True(LoopbackServer.Pump(helper, () => paid != null));
            Assert.Equal(6, paid[0]);
            Assert.NotEqual(0, paid[1]);
            // The connection is closed before the using block disposes the server.
            helper.DisconnectIS();
        }
    }

    [Fact]
    public void AvatarChangeNameReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.AvatarIdName changed = null;
            c.Helper.OnAvatarChangeName = (callback, result, avatarIdName) => changed = avatarIdName;
            // The reply echoes avatarResourceId and name. The 5 and "n" checked below are thus the
            // call's arguments after a round trip.
            c.Ask<CG_AvatarChangeNameReq>(c.Helper.avatarChangeName(1, 5, "n"), 328482,
                r => new GC_AvatarChangeNameRes { callback = r.callback, avatarIdName = new AvatarIdName { resourceId = r.avatarResourceId, name = r.name } }, () => changed != null);
            Assert.Equal(new object[] { 5, "n" }, new object[] { changed.resourceId, changed.name });
        }
    }

    [Fact]
    public void ChatPrivateMessagesAndWorldChatReachTheirCallbacks()
    {
        using (GameConnection c = new GameConnection())
        {
            C.ChatMessage said = null;
            List<C.ChatMessage> privateMessages = null, world = null;
            c.Helper.OnChat = (result, callback, chatMessage, costs) => said = chatMessage;
            c.Helper.OnQueryPrivateMessageList = (callback, result, messages) => privateMessages = messages;
            c.Helper.OnSyncWorldChatAndFlowMessages = (result, messages) => world = messages;
            // The reply returns the sent chatMessage unchanged. messageType 2 and "hi" thus pass
            // through both request conversion and reply conversion.
            c.Ask<CF_ChatReq>(c.Helper.chat(1, new C.ChatMessage { messageType = 2, content = "hi" }), 393986,
                r => new FC_ChatRes { callback = r.callback, chatMessage = r.chatMessage }, () => said != null);
            // Two empty protocol messages must arrive as a list of two.
            c.Ask<CF_QueryPrivateMessageListReq>(c.Helper.queryPrivateMessageList(2), 393278,
                r => new FC_QueryPrivateMessageListRes { callback = r.callback, messages = { new ChatMessage(), new ChatMessage() } }, () => privateMessages != null);
            // The world-chat push needs no request. Its single message's content "w" must reach
            // the callback.
            c.Push(new SyncWorldChatAndFlowMessages { messages = { new ChatMessage { content = "w" } } }, 393988, () => world != null);
            Assert.Equal(new object[] { 2, "hi" }, new object[] { said.messageType, said.content });
            Assert.Equal(2, privateMessages.Count);
            Assert.Equal("w", world[0].content);
        }
    }

    [Fact]
    public void CheerPositionStrengthenReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.StrengthenData data = null;
            // crit is not part of the wait condition, which watches data. It is set in the same
            // callback, so it is already updated when the wait ends.
            bool crit = false;
            c.Helper.OnCheerPositionStrengthen = (result, callback, isCrit, strengthenData, costs) => { crit = isCrit; data = strengthenData; };
            // cheerPosition is echoed from the request, so 3 shows the call's second argument was
            // sent.
            c.Ask<CG_CheerPositionStrengthReq>(c.Helper.CheerPositionStrengthen(1, 3), 328486,
                r => new GC_CheerPositionStrengthRes { callback = r.callback, isCrit = true, strengthenData = new StrengthenData { cheerPosition = r.cheerPosition } }, () => data != null);
            Assert.True(crit);
            Assert.Equal(3, data.cheerPosition);
        }
    }

    [Fact]
    public void ConfigChangedPushOfTheFriendServerReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            // -1 marks "not called yet", because the callback could receive 0.
            int changed = -1;
            c.Helper.OnConfigChangedFS = result => changed = result;
            c.Push(new FC_ConfigChangedNotify { result = 2 }, 393989, () => changed != -1);
            Assert.Equal(2, changed);
        }
    }

    [Fact]
    public void ConfigChangedPushOfTheGameServerReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int changed = -1;
            c.Helper.OnConfigChangedGS = result => changed = result;
            // This is the game-server counterpart of the friend-server push above. It has its own
            // id and callback.
            c.Push(new GC_ConfigChangedNotify { result = 3 }, 328488, () => changed != -1);
            Assert.Equal(3, changed);
        }
    }

    [Fact]
    public void ConfigChangedIgnoreReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int[] answer = null;
            c.Helper.OnConfigChangedIgnore = (result, callback) => answer = new[] { result, callback };
            // The reply sets only callback. The result therefore reaches the callback as 0, and
            // answer becomes {0, 4}.
            c.Ask<CG_ConfigChangedIgnoreReq>(c.Helper.configChangedIgnore(4), 328490,
                r => new GC_ConfigChangedIgnoreRes { callback = r.callback }, () => answer != null);
            Assert.Equal(new[] { 0, 4 }, answer);
        }
    }

    [Fact]
    public void QueryContinueReplyReachesItsCallbackWithItsLamps()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.ContinueSingleLamp> lamps = null;
            List<C.LampGroup> groups = null;
            c.Helper.OnQueryContinueUpdate = (callback, result, status, accumulateLamps, prayLamps, lampGroups) => { lamps = accumulateLamps; groups = lampGroups; };
            // Both lists come through conversion. The ids 5 and 6 identify the lamp and the group.
            c.Ask<CG_QueryContinueReq>(c.Helper.QueryContinue(1), 328492,
                r => new GC_QueryContinueRes { callback = r.callback, accumulateLamps = { new ContinueSingleLamp { lampId = 5 } }, lampGroups = { new LampGroup { groupId = 6 } } }, () => lamps != null);
            Assert.Equal(5, lamps[0].lampId);
            Assert.Equal(6, groups[0].groupId);
        }
    }

    [Fact]
    public void EmailAttachmentsReplyAndEmailPushesReachTheirCallbacks()
    {
        using (GameConnection c = new GameConnection())
        {
            C.CostAndRewardAndSync attachments = null;
            List<C.EmailPlayer> emails = null;
            int[] newCount = null;
            c.Helper.OnGetAttachments = (callback, result, emailId, costs) => attachments = costs;
            c.Helper.OnQueryEmailListInfo = (callback, result, emailPlayers) => emails = emailPlayers;
            c.Helper.OnSyncNewEmailCount = (result, count, emailType) => newCount = new[] { count, emailType };
            // getAttachments' second argument, 9, must land in req.id. The reply passes it back as
            // emailId, next to one reward with id 8.
            CF_GetAttachmentsReq req = c.Ask<CF_GetAttachmentsReq>(c.Helper.getAttachments(1, 9), 393992,
                r => new FC_GetAttachmentsRes { callback = r.callback, emailId = r.id, costAndRewardAndSync = new CostAndRewardAndSync { rewards = { new Reward { id = 8 } } } }, () => attachments != null);
            // A Res message arrives here as a push, without any request.
            c.Push(new FC_QueryEmailListInfoRes { emailPlayers = { new EmailPlayer() } }, 393995, () => emails != null);
            // The callback stores count before emailType, so the push gives {3, 1}.
            c.Push(new FC_SyncEmailCount { count = 3, emailType = 1 }, 393996, () => newCount != null);
            Assert.Equal(9, req.id);
            Assert.Equal(8, attachments.rewards[0].id);
            Assert.Single(emails);
            Assert.Equal(new[] { 3, 1 }, newCount);
        }
    }

    [Fact]
    public void EquipBreakthoughtSendsTheEquipmentAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int level = -1;
            // -1 is the "not called" mark, since a breakthrough level of 0 could be a real value.
            c.Helper.OnEquipBreakthought = (callback, result, equipGUID, destroyType, breakthroughLevel, costs, items, equipment) => level = breakthroughLevel;
            // The list of GUIDs passed to equipBreakthought must be sent unchanged as
            // destroyEquipGUIDs.
            CG_EquipBreakthoughtReq req = c.Ask<CG_EquipBreakthoughtReq>(c.Helper.equipBreakthought(1, "e", true, new List<string> { "a", "b" }), 328498,
                r => new GC_EquipBreakthoughtRes { callback = r.callback, breakthroughLevel = 2 }, () => level != -1);
            Assert.Equal(new[] { "a", "b" }, req.destroyEquipGUIDs);
            Assert.Equal(2, level);
        }
    }

    [Fact]
    public void ExceptionCallbackPushReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int[] exception = null;
            // The push carries both fields, and they reach the callback in the order
            // exceptionCallback, then result.
            c.Helper.OnReturnExceptionCallback = (exceptionCallback, result) => exception = new[] { exceptionCallback, result };
            c.Push(new ReturnExceptionCallback { exceptionCallback = 7, result = 1 }, 329235, () => exception != null);
            Assert.Equal(new[] { 7, 1 }, exception);
        }
    }

    [Fact]
    public void FacebookRewardReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.CostAndRewardAndSync rewards = null;
            c.Helper.OnFacebookReward = (result, callback, facebookInfo, costs) => rewards = costs;
            // The call's second argument, 2, must reach the request as rewardtype. The reward with
            // id 3 must come back in costs.
            CG_FacebookRewardReq req = c.Ask<CG_FacebookRewardReq>(c.Helper.FacebookReward(1, 2), 328506,
                r => new GC_FacebookRewardRes { callback = r.callback, costAndRewardAndSync = new CostAndRewardAndSync { rewards = { new Reward { id = 3 } } } }, () => rewards != null);
            Assert.Equal(2, req.rewardtype);
            Assert.Equal(3, rewards.rewards[0].id);
        }
    }

    [Fact]
    public void FeedBackListReplyAndSyncPushReachTheirCallbacks()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.FeedBackInfo> infos = null;
            C.FeedBackMiniInfo synced = null;
            c.Helper.OnFeedBackMessageListQuery = (callback, result, feedBackInfos) => infos = feedBackInfos;
            c.Helper.OnFeedBackSync = feedBackMiniInfo => synced = feedBackMiniInfo;
            c.Ask<CG_QueryFeedBackMessageListReq>(c.Helper.feedBackMessageListQuery(1), 328508,
                r => new GC_QueryFeedBackMessageListRes { callback = r.callback, feedBackInfos = { new FeedBackInfo(), new FeedBackInfo() } }, () => infos != null);
            // The pushed FeedBackMiniInfo is empty but must still arrive as a non-null converted
            // value.
            c.Push(new GC_FeedBackSyncRes { feedBackMiniInfo = new FeedBackMiniInfo() }, 328510, () => synced != null);
            Assert.Equal(2, infos.Count);
        }
    }

    [Fact]
    public void RandomFriendReplyAndFriendPushesReachTheirCallbacks()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.PlayerRecord> players = null;
            C.PlayerRecord added = null;
            // deleted starts at 0 and the wait ends when it changes, so a pushed delPlayerId of 0
            // would never be seen.
            int deleted = 0;
            object[] invite = null, refuse = null;
            c.Helper.OnRandomFriend = (result, callback, playerRecords) => players = playerRecords;
            c.Helper.OnAddFriend = playerRecord => added = playerRecord;
            c.Helper.OnDelFriend = delPlayerId => deleted = delPlayerId;
            c.Helper.OnReceiveInviteFriend = (id, name, emailId) => invite = new object[] { id, name, emailId };
            c.Helper.OnReceiveRefuseFriend = (id, name, emailId) => refuse = new object[] { id, name, emailId };
            c.Ask<CF_RandomFriendReq>(c.Helper.RandomFriend(1), 394002,
                r => new FC_RandomFriendRes { callback = r.callback, playerRecords = { new PlayerRecord(), new PlayerRecord() } }, () => players != null);
            c.Push(new FC_AddFriendRes { playerRecord = new PlayerRecord() }, 394006, () => added != null);
            c.Push(new FC_DelFriendRes { delPlayerId = 4 }, 394007, () => deleted != 0);
            c.Push(new FC_ReceiveInviteFriendRes { activePlayerId = 5, activePlayerName = "a", passiveEmailId = 9 }, 394008, () => invite != null);
            c.Push(new FC_ReceiveRefuseFriendRes { passivePlayerId = 6, passivePlayerName = "b", activeEmailId = 10 }, 394009, () => refuse != null);
            Assert.Equal(2, players.Count);
            Assert.Equal(4, deleted);
            // The email ids arrive as long. A boxed int 9 would not equal a boxed long 9 in this
            // object comparison, hence 9L and 10L.
            Assert.Equal(new object[] { 5, "a", 9L }, invite);
            Assert.Equal(new object[] { 6, "b", 10L }, refuse);
        }
    }

    [Fact]
    public void QueryHandBookReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<int> cards = null;
            c.Helper.OnQueryHandBook = (result, callback, cardIds) => cards = cardIds;
            c.Ask<CG_QueryHandBookReq>(c.Helper.queryHandBook(1), 328512,
                r => new GC_QueryHandBookRes { callback = r.callback, cardIds = { 3, 4 } }, () => cards != null);
            Assert.Equal(new[] { 3, 4 }, cards);
        }
    }

    [Fact]
    public void QueryInviteCodeInfoReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            object[] info = null;
            c.Helper.OnQueryInviteCodeInfoRes = (callback, result, invitedNum, selfInviteCode, inviteRewards) => info = new object[] { invitedNum, selfInviteCode, inviteRewards.Count };
            // The callback records inviteRewards by count only, so one InviteReward gives 1.
            c.Ask<CG_QueryInviteCodeInfoReq>(c.Helper.QueryInviteCodeInfoReq(1), 328514,
                r => new GC_QueryInviteCodeInfoRes { callback = r.callback, invitedNum = 2, selfInviteCode = "c", inviteRewards = { new InviteReward() } }, () => info != null);
            Assert.Equal(new object[] { 2, "c", 1 }, info);
        }
    }

    [Fact]
    public void KongMingLampAnswerSendsTheChoiceAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.ActivityKongMingLampInfo lamp = null;
            c.Helper.OnKongMingLampAnswer = (result, callback, info) => lamp = info;
            // The call's second argument must reach the request as chooseIndex. The nested
            // miniInfo must survive conversion.
            CG_KongMingLampAnswerReq req = c.Ask<CG_KongMingLampAnswerReq>(c.Helper.KongMingLampAnswer(1, 2), 328520,
                r => new GC_KongMingLampAnswerRes { callback = r.callback, info = new PlayerKongMingLampActivityInfo { miniInfo = new MiniKongMingInfo() } }, () => lamp != null);
            Assert.Equal(2, req.chooseIndex);
            Assert.NotNull(lamp.miniInfo);
        }
    }

    [Fact]
    public void GetLevelUpRewardReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.LevelAttrib attrib = null;
            c.Helper.OnGetLevelUpReward = (callback, result, currentPickedLevel, levelAttri, crs) => attrib = levelAttri;
            // The reply echoes wantPickLevel as level. getLevelUpReward's 10 thus comes back next
            // to experience 5.
            c.Ask<CG_GetLevelUpRewardReq>(c.Helper.getLevelUpReward(1, 10), 328524,
                r => new GC_GetLevelUpRewardRes { callback = r.callback, currentPickedLevel = r.wantPickLevel, levelAttri = new LevelAttrib { level = r.wantPickLevel, experience = 5 } }, () => attrib != null);
            Assert.Equal(new[] { 10, 5 }, new[] { attrib.level, attrib.experience });
        }
    }
}
