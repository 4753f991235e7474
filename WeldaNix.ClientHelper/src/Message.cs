/*
 * Carries one received protocol through the handler chain: its raw protocol ID, the decoded
 * protocol object, and a callback value, which the guild and sync handlers set to -1 once they
 * take the message.
 */
using System;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class Message
    {
        private int protocolID_ = 0;        //收到的原始协议号
        private Object protocol_ = null;    //协议类
        private int callback_ = 0;          //如果游戏发送请求时带的有回调参数，则此回调参数也会写在这里，以供回调时使用

        public Message()
        {
        }

        public int ProtocolID
        {
            set { this.protocolID_ = value; }
            get { return protocolID_; }
        }

        public Object Protocol
        {
            set { this.protocol_ = value; }
            get { return protocol_; }
        }

        public int Callback
        {
            set { this.callback_ = value; }
            get { return callback_; }
        }
    }
}
