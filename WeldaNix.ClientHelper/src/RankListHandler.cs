/*
 * Declares delegate signatures for rank lists, player name lookups and a single player avatar
 * lookup.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
namespace WeldaNix.ClientHelper
{
    //榜单
    public delegate void OnRank(int result, int callback, List<RankInfo> rankInfos);
    /// <summary>
    /// Three ranked lists arrive with the player's own PlayerRecord and three int ranks. This is
    /// the only signature in this file that puts callback before result.
    /// </summary>
    public delegate void OnQueryRankInfo(int callback, int result, List<PlayerRecord> levelRank, List<PlayerRecord> playerValueRank, List<PlayerRecord> supermanRank, PlayerRecord selfPlayerRecord, int selfLevelRank, int selfPlayerValueRank, int selfSupermanRank);
    public delegate void OnQueryPlayerName(int result, int callback, List<PlayerRecord> playerRecords);
    public delegate void OnQueryPlayerAvatar(int result, int callback, PlayerRecord playerRecord);
}
