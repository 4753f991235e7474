/*
 * Declares six signatures for six doors rank, query, reward, leave and two sync pushes, plus an
 * empty SixDoorsHandler class.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSixDoorsQueryRank(int callback, int result, List<PlayerRecord> playerRecord, PlayerRecord selfRecord, int selfRank);
    public delegate void OnSixDoorsQuery(int callback, int result, SixDoorsInfo sixDoorsInfo);
    public delegate void OnSixDoorsFetchReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// The two sync signatures carry no result or callback, only the pushed SixDoorsInfo or
    /// SixDoorsTimes.
    /// </summary>
    public delegate void OnSixDoorsSync(SixDoorsInfo sixDoorsInfo);
    public delegate void OnSixDoorsTimesSync(SixDoorsTimes sixDoorsTimes);
    public delegate void OnSixDoorsLeave(int callback, int result);

    public class SixDoorsHandler
    {
    }
}
