/*
 * Each test uses GameConnection to check one player feature: that the helper's arguments reach
 * named request fields, and that reply fields reach the right callback parameters. The notice test
 * mixes both paths on one connection: an unasked frame first, then an ordinary request and reply.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using C = WeldaNix.ClientClass;

// Player query, rank, notices, settings and renaming, through ClientHelper against LoopbackServer (see GameConnection).
public class PlayerFeatureTests
{
    [Fact]
    public void QueryPlayerNameSendsTheNameAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.PlayerRecord> players = null;
            c.Helper.OnQueryPlayerName = (result, callback, playerRecords) => players = playerRecords;
            // The second argument must arrive as playerName, and the reply's two records must
            // reach the callback as its list.
            CF_QueryPlayerNameReq req = c.Ask<CF_QueryPlayerNameReq>(c.Helper.QueryPlayerName(1, "n"), 393249,
                r => new FC_QueryPlayerNameRes { callback = r.callback, playerRecords = { new PlayerRecord(), new PlayerRecord() } }, () => players != null);
            Assert.Equal("n", req.playerName);
            Assert.Equal(2, players.Count);
        }
    }

    [Fact]
    public void RankInfoReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int[] rank = null;
            // The callback packs the size of levelRank and selfLevelRank into one array; one
            // record and 4 give {1, 4}.
            c.Helper.OnQueryRankInfo = (callback, result, levelRank, valueRank, supermanRank, self, selfLevelRank, selfValueRank, selfSupermanRank) =>
                rank = new[] { levelRank.Count, selfLevelRank };
            c.Ask<CF_QueryRankInfoReq>(c.Helper.queryRankInfo(1), 393280,
                r => new FC_QueryRankInfoRes { callback = r.callback, levelRank = { new PlayerRecord() }, selfLevelRank = 4 }, () => rank != null);
            Assert.Equal(new[] { 1, 4 }, rank);
        }
    }

    [Fact]
    public void NoticesReachOnNoticeAndTheImageCheckIsAnswered()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Notice> notices = null;
            int[] checkedImage = null;
            c.Helper.OnNotice = (result, callback, n) => notices = n;
            // The array keeps the callback's parameter order, callback then result.
            c.Helper.OnImgNoticeCheck = (callback, result) => checkedImage = new[] { callback, result };
            c.Push(new GC_NoticeRes { notices = { new Notice(), new Notice() } }, 327771, () => notices != null);
            // 6 must land in req.id; the 5 that comes back as callback can only come through the
            // echoed r.callback, so it shows the first argument was sent as the request's
            // callback.
            CG_ImgNoticeCheckReq req = c.Ask<CG_ImgNoticeCheckReq>(c.Helper.ImgNoticeCheck(5, 6), 327975,
                r => new GC_ImgNoticeCheckRes { callback = r.callback, result = 0 }, () => checkedImage != null);
            Assert.Equal(2, notices.Count);
            Assert.Equal(6, req.id);
            Assert.Equal(new[] { 5, 0 }, checkedImage);
        }
    }

    [Fact]
    public void SettingFeedbackSendsTheTextAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            int[] answer = null;
            // The array is result then callback, so {0, 3} means the server's result 0 arrived and
            // the first argument 3 made the round trip through r.callback.
            c.Helper.OnSettingFeedback = (result, callback) => answer = new[] { result, callback };
            CG_SettingFeedbackReq req = c.Ask<CG_SettingFeedbackReq>(c.Helper.SettingFeedback(3, 2, "text"), 328998,
                r => new GC_SettingFeedbackRes { callback = r.callback, result = 0 }, () => answer != null);
            // The second and third arguments become type 2 and strInfo "text".
            Assert.Equal(new object[] { 2, "text" }, new object[] { req.type, req.strInfo });
            Assert.Equal(new[] { 0, 3 }, answer);
        }
    }

    [Fact]
    public void ChangeNameReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            string name = null;
            C.CostAndRewardAndSync rewards = null;
            c.Helper.OnChangeName = (result, callback, costAndRewardAndSync, newName) => { name = newName; rewards = costAndRewardAndSync; };
            // The reply's name is copied from the request, so "new" shows changeName put its
            // second argument into the request's name field.
            c.Ask<CF_ChangeNameReq>(c.Helper.changeName(1, "new"), 393335,
                r => new FC_ChangeNameRes { callback = r.callback, name = r.name, costAndRewardAndSync = new CostAndRewardAndSync { rewards = { new Reward { id = 1 } } } }, () => name != null);
            Assert.Equal("new", name);
            Assert.Equal(1, rewards.rewards[0].id);
        }
    }
}
