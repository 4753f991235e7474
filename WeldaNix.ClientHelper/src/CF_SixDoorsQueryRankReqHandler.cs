/*
 * Queries the SixDoors ranking. On the reply, it converts the ranked protobuf records into a
 * PlayerRecord list and the player's own optional record, and passes both with selfRank to
 * IClientHelper_SixDoors.OnSixDoorsQueryRank.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_SixDoorsQueryRankReqHandler
    {
        IClientHelper_SixDoors m_logic;
        Transmitter m_transmitter;

        public CF_SixDoorsQueryRankReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_SixDoorsQueryRank(int callback)
        {
            com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq msg = new com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq();
            msg.callback = callback;

            // With statistics open, curTimeMS replaces the callback argument in the request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393329);
        }

        public HandlerAction OnFC_SixDoorsQueryRankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes msg = (com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes)message.Protocol;
            message.Callback = msg.callback;

            // Reply order is kept because each protobuf record is converted and appended in turn.
            // A null list gives an empty list rather than null.
            List<PlayerRecord> playerRecord = new List<PlayerRecord>();
            if (msg.playerRecord != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.playerRecord)
                {
                    playerRecord.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            // The own record stays null when absent, while selfRank is passed on exactly as
            // received.
            PlayerRecord selfRecord = msg.selfPlayerRecord == null ? null : new PlayerRecord().FromProtobuf(msg.selfPlayerRecord);

            m_logic.OnSixDoorsQueryRank(msg.callback, msg.result, playerRecord, selfRecord, msg.selfRank);

            return HandlerAction.TERMINAL;
        }
    }
}
