/*
 * Declares chat requests that send a ChatMessage or list private messages.
 * OnSyncWorldChatAndFlowMessages is not paired with any request in this interface.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_Chat
    {
        //Key chat
        bool chat(int callback, ChatMessage chatMessage);
        OnChat OnChat { set; get; }

        //Key queryPrivateMessageList
        bool queryPrivateMessageList(int callback);
        OnQueryPrivateMessageList OnQueryPrivateMessageList { set; get; }

        OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { set; get; }
    }
}
