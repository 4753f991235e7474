/*
 * Turns a guild building level-up notification into a client GuildBuildingInfo built from its
 * protobuf payload, and passes that info along with the message id to the guild logic service.
 */
namespace WeldaNix.ClientHelper
{
    public class FC_GuildBuildingLevelUpNotifyHandler
    {
        private IClientHelper_Guild logicService_;

        public FC_GuildBuildingLevelUpNotifyHandler(IClientHelper_Guild logic)
        {
            logicService_ = logic;
        }

        public HandlerAction OnGuildBuildingLevelUpNotifyRes(Message message)
        {
            // The direct cast throws InvalidCastException if the message carries any other
            // protocol type.
            com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify res = (com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify)message.Protocol;
            message.Callback = -1;
            logicService_.OnGuildBuildingLevelUpNotifyRes(new WeldaNix.ClientClass.GuildBuildingInfo().FromProtobuf(res.guildBuildingInfo), res.id);
            return HandlerAction.TERMINAL;
        }
    }
}
