/*
 * Keeps the two registries the client needs to receive messages: which type to decode each
 * protocol ID into, and which chain of handlers to run for it. MySerializer asks GetProtocolType
 * for the type, and SendUpstream runs the chain registered for the decoded message's ID. Handlers
 * can be registered for one protocol or for a whole protocol type. Type-wide handlers are copied
 * into the chains of matching protocols, so the order of registration decides the order in which
 * handlers run.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class ProtoBufController
    {
        public ProtoBufController()
        {
            protocolDic = new Dictionary<int, System.Type>();
            msgHandleDic = new Dictionary<int, MessageHandleChain>();
            msgHandleDictTypeOnly = new Dictionary<int, MessageHandleChain>();
        }

        /// <summary>
        /// Returns null for an ID that was never registered, so the decode step gets a null type.
        /// </summary>
        public System.Type GetProtocolType(int protocolID)
        {
            if (protocolDic.ContainsKey(protocolID))
            {
                return protocolDic[protocolID];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 接收数据并转发
        /// </summary>
        /// <param name="message">message</param>
        /// <returns>bool</returns>
        public bool SendUpstream(Message message)
        {
            // Messages with no registered chain are logged and reported with false; true only
            // means a chain existed, not what its handlers returned.
            MessageHandleChain messageHandleChain;
            if (msgHandleDic.TryGetValue(message.ProtocolID, out messageHandleChain))
            {
                // 依次执行handler
                messageHandleChain.Invoke(message);
                return true;
            }
            Logger.Error("don't support message id {0}", message.ProtocolID);
            return false;
        }

        /// <summary>
        /// 注册协议号和协议范型，不进行注册无法解析该协议号协议数据
        /// </summary>
        /// <param name="protocolID"></param>
        /// <param name="type"></param>
        public void RegisterProtocol(int protocolID, System.Type type)
        {
            // A second registration of the same ID is ignored, so the first type wins.
            if (!protocolDic.ContainsKey(protocolID))
                protocolDic.Add(protocolID, type);
        }

        /// <summary>
        /// 注册协议处理handler，Initialize中进行管理类处理，如果游戏适配层需要增加对指定协议的自定义响应
        /// 也可以调用此接口，增加对自定义协议处理，但需要在管理类protobufMessageHandler中进行相应Add
        /// </summary>
        /// <param name="protocolID"></param>
        /// <param name="handler"></param>
        public void RegisterProtocolHandler(int protocolID, OnMessageReceived handler)
        {
            // A protocol that already has a chain just gets the new handler on its tail, after any
            // type-wide handlers copied in earlier. An ID that has no chain yet and whose type
            // part is 0 falls through every branch and is not registered.
            if (msgHandleDic.ContainsKey(protocolID))
            {
                MessageHandleChain messageHandleChain = new MessageHandleChain(protocolID, handler);
                MessageHandleChain current = msgHandleDic[protocolID];
                while (current.Next != null)
                {
                    current = current.Next;
                }
                current.Next = messageHandleChain;
                messageHandleChain.Previous = current;
                return;
            }

            /*指定协议：先接入已注册的同类型处理，再接入本处理
             */
            if (Protocols.Type(protocolID) != 0 && Protocols.IdWithoutType(protocolID) != 0)
            {
                // For a protocol's first handler, the chain starts with a copy of each handler in
                // the type-wide chain stored under Protocols.Type(protocolID), in order, and ends
                // with the new one. The copies carry this protocolID so the type-wide branch can
                // later match them by type. For example, type-wide handlers A and B, then handler
                // H, give the chain A, B, H.
                MessageHandleChain messageHandleChain = new MessageHandleChain(protocolID, handler);
                MessageHandleChain curTypeHandle = null;
                MessageHandleChain firstHandle = null;
                MessageHandleChain lastHandle = null;
                // If no type-wide chain is found, curTypeHandle stays null and the chain holds
                // only the new handler.
                msgHandleDictTypeOnly.TryGetValue(Protocols.Type(protocolID), out curTypeHandle);
                while (curTypeHandle != null)
                {
                    MessageHandleChain tmpMessageHandleChain = new MessageHandleChain(protocolID, curTypeHandle.Callback);
                    tmpMessageHandleChain.Previous = lastHandle;
                    if (lastHandle != null)
                    {
                        lastHandle.Next = tmpMessageHandleChain;
                    }
                    if (firstHandle == null)
                    {
                        firstHandle = tmpMessageHandleChain;
                    }
                    lastHandle = tmpMessageHandleChain;
                    curTypeHandle = curTypeHandle.Next;
                }

                if (lastHandle != null)
                {
                    lastHandle.Next = messageHandleChain;
                    messageHandleChain.Previous = lastHandle;
                }
                else
                {
                    firstHandle = messageHandleChain;
                }
                msgHandleDic.Add(protocolID, firstHandle);
                return;
            }
            /*type *any 任意类型上匹配处理协议
             * */
            if (Protocols.Type(protocolID) != 0 && Protocols.IdWithoutType(protocolID) == 0)
            {
                // A type-wide handler is appended to every existing chain whose protocol has the
                // same type, so protocols already registered get it after their current handlers.
                foreach (MessageHandleChain handleChain in msgHandleDic.Values)
                {
                    MessageHandleChain current = handleChain;
                    if (Protocols.Type(current.ProtocolID) != Protocols.Type(protocolID))
                    {
                        continue;
                    }

                    while (current.Next != null)
                    {
                        current = current.Next;
                    }

                    // Each chain gets its own node, because a node's Next belongs to a single
                    // chain.
                    MessageHandleChain messageHandleChain = new MessageHandleChain(protocolID, handler);
                    current.Next = messageHandleChain;
                    messageHandleChain.Previous = current;
                }

                // The handler is also kept in the type-wide chain so that protocols registered
                // later start with it; that chain is keyed by the full type-wide ID.
                if (msgHandleDictTypeOnly.ContainsKey(protocolID))
                {
                    MessageHandleChain messageHandleChainTmp = msgHandleDictTypeOnly[protocolID];
                    while (messageHandleChainTmp.Next != null)
                    {
                        messageHandleChainTmp = messageHandleChainTmp.Next;
                    }

                    MessageHandleChain messageHandleChain = new MessageHandleChain(protocolID, handler);
                    messageHandleChainTmp.Next = messageHandleChain;
                    messageHandleChain.Previous = messageHandleChainTmp;
                    return;
                }

                MessageHandleChain newMessageHandleChain = new MessageHandleChain(protocolID, handler);
                msgHandleDictTypeOnly.Add(protocolID, newMessageHandleChain);

                return;
            }
        }

        /// <summary>
        /// 协议数据构造体与id对应集
        /// </summary>
        private Dictionary<int, System.Type> protocolDic = null;
        /// <summary>
        /// Handler chains keyed by specific protocol ID; SendUpstream runs each one from the head
        /// stored here.
        /// </summary>
        private Dictionary<int, MessageHandleChain> msgHandleDic = null;
        /// <summary>
        /// Type-wide handler chains keyed by the type-wide ID, used only to seed the chains of
        /// protocols registered later.
        /// </summary>
        private Dictionary<int, MessageHandleChain> msgHandleDictTypeOnly = null;
    }

    internal sealed partial class MessageHandleChain
    {
        private int protocolID_;                          //注册时保存protocolID（方便类型匹配协议管理）
        private OnMessageReceived callback_;              //处理指针
        private MessageHandleChain pPrevious = null;
        private MessageHandleChain pNext = null;

        internal MessageHandleChain(int protocolID, OnMessageReceived cb)
        {
            protocolID_ = protocolID;
            callback_ = cb;
        }

        public int ProtocolID
        {
            get { return protocolID_; }
        }

        public OnMessageReceived Callback
        {
            get { return callback_; }
        }

        internal MessageHandleChain Previous
        {
            set { pPrevious = value; }
        }

        internal MessageHandleChain Next
        {
            set { pNext = value; }
            get { return pNext; }
        }

        /// <summary>
        /// Runs the handlers from this node on, in order, until one returns TERMINAL.
        /// </summary>
        internal void Invoke(Message message)
        {
            // With handlers A and B, B runs only if A returns CONTINUE; if every handler returns
            // CONTINUE, the chain simply ends after its last node.
            for (MessageHandleChain current = this; current != null; current = current.pNext)
            {
                if (current.callback_(message) == HandlerAction.TERMINAL)
                    return;
            }
        }
    }
}
