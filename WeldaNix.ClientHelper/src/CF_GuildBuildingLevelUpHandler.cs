/*
 * CF_GuildBuildingLevelUpReq sends the building id and target level under id 394258 and returns
 * whether the transmitter accepted it. OnFC_GuildBuildingLevelUpRes copies the reply callback onto
 * the dispatch message before calling the logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a guild building upgrade and hands the reply, converted, to OnGuildBuildingLevelUpRes.
    /// </summary>
    public class CF_GuildBuildingLevelUpHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildBuildingLevelUpHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildBuildingLevelUpReq(int callback, int buildingId, int upgradeBuildingLevel)
        {
            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq msg = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
            msg.callback = callback;
            msg.buildingId = buildingId;
            msg.upgradeBuildingLevel = upgradeBuildingLevel;
            if (MessageStatistic.isOpen)
            {
                // With statistics on, the callback becomes the current time in milliseconds.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394258);
        }

        public HandlerAction OnFC_GuildBuildingLevelUpRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes msg = (com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes)message.Protocol;
            message.Callback = msg.callback;
            // guildBuildingInfo is converted to the client type, or passed as null when absent.
            // guildMoney is passed on unchanged.
            m_logic.OnGuildBuildingLevelUpRes(msg.callback, msg.result,
                msg.guildBuildingInfo == null ? null : new GuildBuildingInfo().FromProtobuf(msg.guildBuildingInfo),
                msg.guildMoney);
            return HandlerAction.TERMINAL;
        }
    }
}
