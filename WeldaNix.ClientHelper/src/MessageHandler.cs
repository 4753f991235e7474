/*
 * Declares delegate signatures for mail, sign-in, chat, quests, the handbook, meridians, settings
 * and PVE, plus MessageHandler, whose Init acts only when its flag is true. Every PVE signature
 * takes result before callback, and all except OnPVEQueryRank carry a PVE_GamingData. The mail
 * list, quest, private message and meridian signatures take callback first. The sync signatures
 * carry no callback at all.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// This is the only delegate in this file that returns a value. With several subscribers, a
    /// plain invoke keeps only the last subscriber's HandlerAction.
    /// </summary>
    public delegate HandlerAction OnMessageReceived(Message msg);

    #region 邮件
    /// <summary>
    /// 获取全部邮件列表
    /// </summary>
    public delegate void OnQueryEmailListInfo(int callback, int result, List<EmailPlayer> emailPlayers);
    /// <summary>
    /// 获取单项类型邮件列表内容
    /// </summary>
    public delegate void OnQuerySingleEmailListInfo(int callback, int result, int emailType, List<EmailPlayer> emailPlayers);


    /// <summary>
    /// 新邮件通知客户端
    /// </summary>
    public delegate void OnSyncNewEmailCount(int result, int count, int emailType);

    #endregion

    #region SignIn

    /// <summary>
    /// Passes two Reward values, a regular one and one named special, along with the combined
    /// CostAndRewardAndSync and the updated SignData.
    /// </summary>
    public delegate void OnSignIn(int result, int callback, int signType, Reward reward, Reward specialReward, CostAndRewardAndSync costAndRewardAndSync, SignData signData);

    /// <summary>
    /// Unlike OnSignIn just above, callback comes before result here.
    /// </summary>
    public delegate void OnSignInContinueActivity(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityContinueInfo continueActivityInfo);

    /// <summary>
    /// Carries a result and a count but no callback.
    /// </summary>
    public delegate void OnSyncSignInContinueActivityCount(int result, int count);

    #endregion

    #region new message
    /// <summary>
    /// Also has no callback. It delivers a result and a list of ChatMessage.
    /// </summary>
    public delegate void OnSyncWorldChatAndFlowMessages(int result, List<ChatMessage> messages);

    /// <summary>
    /// The second parameter is named reuslt. Any caller that invokes this delegate with named
    /// arguments must use that exact spelling.
    /// </summary>
    public delegate void OnQueryPrivateMessageList(int callback, int reuslt, List<ChatMessage> chatMessages);
    #endregion

    /// <summary>
    /// QuestQuick travels with the quest data here, in OnPickQuestReward and in OnSyncQuestInfo.
    /// </summary>
    public delegate void OnQueryQuestInfo(int callback, int result, List<Quest> quests, QuestQuick questQuick);

    public delegate void OnQueryRageAchievementInfo(int callback, int result, List<Quest> quests, int notCompleteActivityQuestsCount, int rageValue);

    /// <summary>
    /// After callback and result, carries the picked questId, the reward bundle, a changedQuests
    /// list and QuestQuick in one call.
    /// </summary>
    public delegate void OnPickQuestReward(int callback, int result, int questId, CostAndRewardAndSync costAndRewardAndSync, List<Quest> changedQuests, QuestQuick questQuick);

    /// <summary>
    /// Has neither result nor callback. It carries only the changedQuests list and QuestQuick,
    /// matching the last two parameters of OnPickQuestReward.
    /// </summary>
    public delegate void OnSyncQuestInfo(List<Quest> changedQuests, QuestQuick questQuick);

    public delegate void OnQueryHandBook(int result, int callback, List<int> cardIds);

    /// <summary>
    /// Delivers a list of PropertyModifier, with callback before result.
    /// </summary>
    public delegate void OnSaveMeridian(int callback, int result, List<PropertyModifier> newModifiers);

    /// <summary>
    /// Both settings signatures, this one and OnSettingFeedback, carry only result and callback, in
    /// that order.
    /// </summary>
    public delegate void OnSettingExchangeReward(int result, int callback);

    public delegate void OnSettingFeedback(int result, int callback);


    /// <summary>
    /// 主界面：
    /// 对战结果
    /// </summary>
    public delegate void OnPVEGamingBattleResult(int result, int callback, PVE_GamingData pveGamingData);

    /// <summary>
    /// 主界面：
    /// 猜拳结果
    /// </summary>
    public delegate void OnPVEGamingGuessChoose(int result, int callback, PVE_GamingData pveGamingData);


    /// <summary>
    /// 主界面：
    /// 猜拳加属性
    /// </summary>
    public delegate void OnPVEGamingGuessResult(int result, int callback, PVE_GamingData pveGamingData);

    /// <summary>
    /// 主界面：
    /// 前进按键
    /// </summary>
    public delegate void OnPVEGamingMove(int result, int callback, PVE_GamingData pveGamingData);

    /// <summary>
    /// 主界面：
    /// 获取奖励按键
    /// </summary>
    public delegate void OnPVEGamingRewardRandom(int result, int callback, PVE_GamingData pveGamingData, CostAndRewardAndSync costAndRewardAndSync);

    /// <summary>
    /// 主界面：
    /// 结束游戏 
    /// 退出按键
    /// </summary>
    public delegate void OnPVEGamingFinish(int result, int callback, PVE_GamingData pveGamingData, CostAndRewardAndSync costAndRewardAndSync);

    /// <summary>
    /// 主界面：
    /// 开始准备
    /// 
    /// 扫荡界面：
    /// 开始准备扫荡
    /// </summary>
    public delegate void OnPVEStart(int result, int callback, PVE_GamingData pveGamingData);

    /// <summary>
    /// 主界面：
    /// 过关后添加属性
    /// </summary>
    public delegate void OnPVEGamingBattleAddAttribute(int result, int callback, PVE_GamingData pveGamingData);

    /// <summary>
    /// 主界面：
    /// 准备后添加属性
    /// </summary>
    public delegate void OnPVEGamingPrepareAddAttribute(int result, int callback, PVE_GamingData pveGamingData);


    /// <summary>
    /// 主界面：
    /// 保存记录
    /// </summary>
    public delegate void OnPVEGamingSaveRecord(int result, int callback, PVE_GamingData pveGamingData);


    /// <summary>
    /// 扫荡界面：
    /// 扫荡详细
    /// </summary>
    public delegate void OnPVEGamingOneKeySweepAttributeDetail(int result, int callback, PVE_GamingData pveGamingData, CostAndRewardAndSync costAndRewardAndSync);

    /// <summary>
    /// 扫荡界面：
    /// 扫荡直接完成
    /// </summary>
    public delegate void OnPVEGamingQuickFinish(int result, int callback, PVE_GamingData pveGamingData, CostAndRewardAndSync costAndRewardAndSync);


    /// <summary>
    /// 扫荡界面：
    /// 选择扫荡区域
    /// </summary>
    public delegate void OnPVEGamingOneKeySweepChooseLevel(int result, int callback, PVE_GamingData pveGamingData);


    /// <summary>
    /// pve 初始化
    /// </summary>
    /// <param name="pve_PlayerData">玩家pve数据</param>
    /// <param name="pve_GamingData">正在进行的pve关卡数据</param>
    public delegate void OnPVEQueryInit(int result, int callback, PVE_PlayerData pve_PlayerData, PVE_GamingData pve_GamingData);

    /// <summary>
    /// pve排行榜
    /// </summary>
    public delegate void OnPVEQueryRank(int result, int callback, PVE_Rank pveRank);



    /// <summary>
    /// Holds no state. Its one static method uses a flag to decide whether
    /// IdlingMessageHandler.RegisterHandler is called.
    /// </summary>
    public class MessageHandler
    {
        /// <summary>
        /// When hasExcitation is false, the method returns without doing anything. When it is true,
        /// each Init call makes one RegisterHandler call, so calling Init twice with true calls
        /// RegisterHandler twice.
        /// </summary>
        public static void Init(bool hasExcitation)
        {
            if (hasExcitation)
            {
                IdlingMessageHandler.RegisterHandler();
            }
        }
    }
}
