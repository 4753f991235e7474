/*
 * Holds the enums shared across the client helper: account channels, the value a message handler
 * returns to the handler chain, and the protocol IDs of the auth messages.
 */
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Channels carry explicit numbers, so a member must keep its value; LOCAL is 0 and so is the
    /// default of the enum.
    /// </summary>
    public enum AccountChannel
    {
        LOCAL = 0,
        SELTENOR_ACCOUNT = 1,
        SELTENOR91_ACCOUNT = 2,
        KUNLUNPP_ACCOUNT = 3,
        KUNLUNTONGBU_ACCOUNT = 4,
        AREA91_ACCOUNT = 5,
        QIHOO360_ACCOUNT = 6,
        DOWNJOY_ACCOUNT = 7,
        DUOKU_ACCOUNT = 8,
        UC_ACCOUNT = 9,
        XIAOMI_ACCOUNT = 10,
        WANDOUJIA_ACCOUNT = 11,
        OPPO_ACCOUNT = 12,
        XXWAN_ACCOUNT = 13,
        JINSAN_ACCOUNT = 14,
        KUAIBO_ACCOUNT = 15,
        ANZHI_ACCOUNT = 16,
        SELTENOR_TW_ANDROID_ACCOUNT = 17,
        SELTENOR_KUAIYONG_ACCOUNT = 18,
        XXWAN_M_ACCOUNT = 19,
        SELTENOR_TW_IOS_ACCOUNT = 20,
        Lemon_TH_ACCOUNT = 21,
        KR_ACCOUNT = 22,
        TBTIOS_ACCOUNT = 23,
        KODPLATFORM_ACCOUNT = 24
    }




    /// <summary>
    /// Because TERMINAL is 0, an unset HandlerAction means stop; MessageHandleChain.Invoke stops at
    /// the first handler that returns TERMINAL.
    /// </summary>
    public enum HandlerAction
    {
        TERMINAL = 0,       //协议处理终止位置
        CONTINUE = 1        //协议处理可以继续进行
    }

    /// <summary>
    /// Protocol ids of the auth server's messages; each reply is its request + 1.
    /// </summary>
    public enum MessageID
    {
        /// <summary>
        /// IDs are consecutive from 329216 to 329231, with requests on even values and replies on
        /// odd ones.
        /// </summary>
        Message_CA_QueryManifestReq = 329216,
        Message_AC_QueryManifestRes = 329217,
        Message_CA_CreateAccountReq = 329218,
        Message_AC_CreateAccountRes = 329219,
        Message_CA_LoginReq = 329220,
        Message_AC_LoginRes = 329221,
        Message_CA_QuickLoginReq = 329222,
        Message_AC_QuickLoginRes = 329223,
        Message_CA_ResetPasswordReq = 329224,
        Message_AC_ResetPasswordRes = 329225,
        Message_CA_BindAccountReq = 329226,
        Message_AC_BindAccountRes = 329227,
        Message_CA_AuthActivityCodeReq = 329228,
        Message_AC_AuthActivityCodeRes = 329229,
        Message_CA_QueryAreaListReq = 329230,
        Message_AC_QueryAreaListRes = 329231
    }
}
