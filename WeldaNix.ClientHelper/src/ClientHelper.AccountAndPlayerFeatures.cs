/*
 * Holds the client's network setup and a long run of feature request wrappers, all in one part of
 * the partial ClientHelper. Initialize stores the polling flag, prepares the serializer and
 * creates the single Transmitter, then calls each Init_ method. Each Init_ method builds that
 * feature's handler objects around this and the transmitter, and pairs reply ids with reply types
 * and handler methods on protoBufController. The public request methods forward their arguments to
 * those handlers and return the handler's bool, and the On... properties store the feature
 * callback delegates in fields. ConnectIS opens the instance server connection and sends the auth
 * token once it connects, and OnISReceived decodes each incoming frame and dispatches it through
 * the controller. The account methods reach the auth server by host name and port instead, and
 * Update has to be called repeatedly to pump both paths.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Cost = WeldaNix.ClientClass.Cost;
using C2G_MysteryShopBuyReq = WeldaNix.ClientHelper.CG_MysteryShopBuyReqHandler;
using C2G_MysteryShopChangeReq = WeldaNix.ClientHelper.CG_MysteryShopChangeReqHandler;
using C2G_MysteryShopQueryReq = WeldaNix.ClientHelper.CG_MysteryShopQueryReqHandler;
using C2S_ChangeNameReq = WeldaNix.ClientHelper.CG_ChangeNameReqHandler;
using C2S_ApplePurchaseReq = WeldaNix.ClientHelper.CG_ApplePurchaseReqHandler;
using C2G_TowerConsequentCombatReq = WeldaNix.ClientHelper.CG_TowerConsequentCombatReqHandler;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public partial class ClientHelper : IClientHelper, IClientHelper_Activity, IClientHelper_ApplePurchase, IClientHelper_AvatarChangeName, IClientHelper_ChangeName, IClientHelper_Chat, IClientHelper_CheerPosition, IClientHelper_ConfigChangedFS, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore, IClientHelper_Continue, IClientHelper_Email, IClientHelper_Equipment, IClientHelper_ExceptionCallback, IClientHelper_Exchange, IClientHelper_FacebookReward, IClientHelper_FeedBack, IClientHelper_Friend, IClientHelper_Guild, IClientHelper_HandBook, IClientHelper_IntegrationWelfare, IClientHelper_InvitationCode, IClientHelper_KongMingLamp, IClientHelper_LevelUpReward, IClientHelper_Melt, IClientHelper_Meridian, IClientHelper_Mine, IClientHelper_MultiCombat, IClientHelper_MysteryShop, IClientHelper_Notice, IClientHelper_Pve, IClientHelper_Query, IClientHelper_QueryGoodsConfig, IClientHelper_Quest, IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob, IClientHelper_Setting, IClientHelper_Sign, IClientHelper_SixDoors, IClientHelper_Skill, IClientHelper_Spirit, IClientHelper_Stone, IClientHelper_Tavern, IClientHelper_Tower, IClientHelper_Tutorial, IClientHelper_UcVip, IClientHelper_WorldBoss
	{
		// ---------------------------------------------------- Notice
		public OnNotice OnNotice
		{
			// These delegate properties only read and write a field, and Initialize never touches
			// them. A callback can therefore be assigned before or after Initialize and replaced
			// at any time, and setting null is not rejected here.
			get { return onNotice; }
			set { this.onNotice = value; }
		}

		public OnImgNoticeCheck OnImgNoticeCheck
		{
			get { return onImgNoticeCheck; }
			set { this.onImgNoticeCheck = value; }
		}
		
		/// <summary>
		/// Every Init_ block in this file keeps one order: build the handler, register the reply
		/// type under its id, then register the handler method for the same id. The handler must
		/// exist before its method group is taken, because forming a delegate from a method of a
		/// null field throws.
		/// </summary>
		public void Init_Notice()
		{
			this.cg_NoticeReqHandler = new CG_NoticeReqHandler(this, this.transmitter);
			this.protoBufController.RegisterProtocol(327771, typeof(GC_NoticeRes));
			this.protoBufController.RegisterProtocolHandler(327771, this.cg_NoticeReqHandler.OnGC_NoticeRes);

			this.cg_ImgNoticeCheckReqHandler = new CG_ImgNoticeCheckReqHandler(this, this.transmitter);
			this.protoBufController.RegisterProtocol(327976, typeof(GC_ImgNoticeCheckRes));
			this.protoBufController.RegisterProtocolHandler(327976, this.cg_ImgNoticeCheckReqHandler.OnGC_ImgNoticeCheckRes);
		}
		
		/// <summary>
		/// Requests an image notice check. The return value is whatever the handler reports. If
		/// Init_Notice has not run, cg_ImgNoticeCheckReqHandler is null and this call throws.
		/// </summary>
		public bool ImgNoticeCheck (int callback, int id)
		{
			return this.cg_ImgNoticeCheckReqHandler.CG_ImgNoticeCheckReq (callback, id);
		}
		
		//---------------------------------------------------------------整合福利-------------------------------------------------------------
		
		public OnIntegrationWelfarePick OnIntegrationWelfarePick
		{
			get { return onIntegrationWelfarePick; }
			set { this.onIntegrationWelfarePick = value; }
		}
		
		/// <summary>
		/// Registers through getProtoBufferController(), which returns the protoBufController field
		/// itself. Blocks that use the method and blocks that use the field therefore fill the same
		/// controller.
		/// </summary>
		public void Init_IntegrationWelfare(){
			this.cg_IntegrationWelfarePickHandler = new CG_IntegrationWelfarePickHandler(this, this.transmitter);
			getProtoBufferController().RegisterProtocol(327971, typeof(GC_IntegrationWelfarePickRes));
			getProtoBufferController().RegisterProtocolHandler(327971, this.cg_IntegrationWelfarePickHandler.OnGC_IntegrationWelfarePickRes);
		}
		
		/// <summary>
		/// Calls cg_IntegrationWelfarePickHandler, which only Init_IntegrationWelfare sets. Call that first or this throws on a
		/// null field.
		/// </summary>
		public bool integrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId){
			return this.cg_IntegrationWelfarePickHandler.CG_IntegrationWelfarePickReq(callback, integrationWelfareInfoId, avatarResourceId);
		}
		//------------------------------------神秘商店------------------------------------
		public OnMysteryShopBuy OnMysteryShopBuy 
		{ 
			set {onMysteryShopBuy = value; } 
			get {return onMysteryShopBuy;}
		}
		
		public OnMysteryShopChange OnMysteryShopChange 
		{ 
			set {onMysteryShopChange = value; } 
			get {return onMysteryShopChange;}
		}
		
		public OnMysteryShopQuery OnMysteryShopQuery 
		{ 
			set {onMysteryShopQuery = value; } 
			get {return onMysteryShopQuery;}
		}
		
		public void Init_MysteryShop()
		{
			// C2G_MysteryShopBuyReq and the other two aliases are set by the using directives at
			// the top to CG_MysteryShopBuyReqHandler, CG_MysteryShopChangeReqHandler and
			// CG_MysteryShopQueryReqHandler, so these lines construct those handler classes.
			cg_MysteryShopBuyReqHandler = new C2G_MysteryShopBuyReq(this,this.transmitter); 
			this.protoBufController.RegisterProtocol(327871,typeof(GC_MysteryShopBuyRes));
			// The same method name, MysteryShopBuyReqProcess, is registered here as the reply
			// handler and called in buyMysteryShop as the request. The compiler picks the overload
			// that fits the controller's handler delegate here, and the one that fits (int, int,
			// int) there.
			this.protoBufController.RegisterProtocolHandler(327871, cg_MysteryShopBuyReqHandler.MysteryShopBuyReqProcess); 

			cg_MysteryShopChangeReqHandler = new C2G_MysteryShopChangeReq(this, this.transmitter);
			this.protoBufController.RegisterProtocol(327869, typeof(GC_MysteryShopChangeRes));
			// As with the buy handler, MainsterShopChangeReqProcess serves both as the handler for
			// reply id 327869 and as the request sent by changeMysteryShop. The argument list
			// decides which overload is meant.
			this.protoBufController.RegisterProtocolHandler(327869, cg_MysteryShopChangeReqHandler.MainsterShopChangeReqProcess);

			cg_MysteryShopQueryReqHandler = new C2G_MysteryShopQueryReq(this, this.transmitter);
			this.protoBufController.RegisterProtocol(327867, typeof(GC_MysteryShopQueryRes));
			// The query handler follows the same pattern: its reply handler and queryMysteryShop's
			// request share the name MysteryShopQueryReqProcess.
			this.protoBufController.RegisterProtocolHandler(327867, cg_MysteryShopQueryReqHandler.MysteryShopQueryReqProcess);
		}
		
		/// <summary>
		/// Goes to cg_MysteryShopQueryReqHandler, which is set only in Init_MysteryShop.
		/// </summary>
		public bool queryMysteryShop(int callback, int type)
		{
			return cg_MysteryShopQueryReqHandler.MysteryShopQueryReqProcess(callback, type);
		}
		/// <summary>
		/// Goes to cg_MysteryShopChangeReqHandler, which is set only in Init_MysteryShop.
		/// </summary>
		public bool changeMysteryShop(int callback, int type)
		{
			return cg_MysteryShopChangeReqHandler.MainsterShopChangeReqProcess(callback,type);
		}
		/// <summary>
		/// Goes to cg_MysteryShopBuyReqHandler. goodId and type are passed through unchanged.
		/// </summary>
		public bool buyMysteryShop(int callback, int goodId, int type)
		{
			return cg_MysteryShopBuyReqHandler.MysteryShopBuyReqProcess(callback, goodId, type);
		}
		
		//------------------------邪王-----------------------------------//
		
		public OnQueryRageAchievementInfo OnQueryRageAchievementInfo
		{
			get { return onQueryRageAchievementInfo; }
			set { this.onQueryRageAchievementInfo = value; }
		}
		
		public void Init_Rage()
		{
			// Rage has a single request and reply pair. The handler built here serves
			// queryRageAchievementInfo, and reply id 327984 reaches its
			// OnGC_QueryRageAchievementInfoRes method.
			this.cg_QueryRageAchievementInfoReqHandler = new CG_QueryRageAchievementInfoReqHandler(this, this.transmitter);
			getProtoBufferController().RegisterProtocol(327984, typeof(GC_QueryRageAchievementInfoRes));
			getProtoBufferController().RegisterProtocolHandler(327984, this.cg_QueryRageAchievementInfoReqHandler.OnGC_QueryRageAchievementInfoRes);
		}
		
		public bool queryRageAchievementInfo(int callback)
		{
			// Only the callback id is sent. The request carries no other parameter, and a call
			// before Init_Rage throws on the null handler field.
			return this.cg_QueryRageAchievementInfoReqHandler.CG_QueryRageAchievementInfoReq(callback);
		}		
		
		//------------------------------------神将交易------------------------------------
		public OnQueryAvatarList OnQueryAvatarList
		{
			get{return onQueryAvatarList;}
			set{onQueryAvatarList = value;}
		}
		public OnBuyConsignment OnBuyConsignment
		{ 
			get{return onBuyConsignment;}
			set{onBuyConsignment = value;}
		}
		
		public OnConsignment OnConsignment
		{ 
			get{return onConsignment;}
			set{onConsignment = value;}
		}
		
		public OnDownshelf OnDownshelf
		{ 
			get{return onDownshelf;}
			set{onDownshelf = value;}
		}
		
		public OnQueryConsignmentList OnQueryConsignmentList
		{ 
			get{return onQueryConsignmentList;}
			set{onQueryConsignmentList = value;}
		}
		
		public OnQuerySelfConsignment OnQuerySelfConsignment
		{ 
			get{return onQuerySelfConsignment;}
			set{onQuerySelfConsignment = value;}
		}

        public void Init_Exchange()
        {
            // Init_Exchange builds six CF_ handlers whose replies are FC_ types on ids 393265 to
            // 393277. Each request method in this section calls one of these fields, so all of
            // them depend on Init_Exchange having run.
            this.cf_BuyConsignmentReqHandler = new CF_BuyConsignmentReqHandler(this, this.transmitter);
            this.getProtoBufferController().RegisterProtocol(393269, typeof(FC_BuyConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393269, this.cf_BuyConsignmentReqHandler.OnFC_BuyConsignmentRes);

            this.cf_ConsignmentReqHandler = new CF_ConsignmentReqHandler(this, this.transmitter);
            this.getProtoBufferController().RegisterProtocol(393265, typeof(FC_ConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393265, this.cf_ConsignmentReqHandler.OnFC_ConsignmentRes);

            this.cf_DownshelfReqHandler = new CF_DownshelfReqHandler(this, this.transmitter);
            this.getProtoBufferController().RegisterProtocol(393267, typeof(FC_DownshelfRes));
            this.getProtoBufferController().RegisterProtocolHandler(393267, this.cf_DownshelfReqHandler.OnFC_DownshelfRes);

            this.cf_QueryConsignmentListReqHandler = new CF_QueryConsignmentListReqHandler(this, this.transmitter);
            this.getProtoBufferController().RegisterProtocol(393273, typeof(FC_QueryConsignmentListRes));
            this.getProtoBufferController().RegisterProtocolHandler(393273, this.cf_QueryConsignmentListReqHandler.OnFC_QueryConsignmentListRes);

            this.cf_QuerySelfConsignmentReqHandler = new CF_QuerySelfConsignmentReqHandler(this, this.transmitter);
            this.getProtoBufferController().RegisterProtocol(393271, typeof(FC_QuerySelfConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393271, this.cf_QuerySelfConsignmentReqHandler.OnFC_QuerySelfConsignmentRes);

            // This block registers through protoBufController directly. The blocks above register through
            // getProtoBufferController().
            this.cf_QueryAvatarListReqHandler = new CF_QueryAvatarListReqHandler(this, this.transmitter);
            this.protoBufController.RegisterProtocol(393277, typeof(FC_QueryAvatarListRes));
            this.protoBufController.RegisterProtocolHandler(393277, this.cf_QueryAvatarListReqHandler.OnFC_QueryAvatarListRes);

        }
		

        public bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs)
		{
			// The costs list is handed to the handler as given; this wrapper neither checks it for
			// null or empty nor copies it.
			return this.cf_BuyConsignmentReqHandler.CF_BuyConsignmentReq(callback, consignmentIdx, costs);
		}
		
        public bool Consignment(int callback, string guid, List<Cost> costs)
		{
			// guid names the thing being consigned as a string. Like BuyConsignment, the costs
			// list is passed through untouched.
			return this.cf_ConsignmentReqHandler.CF_ConsignmentReq(callback, guid, costs);
		}
		
		public bool Downshelf(int callback, long consignmentIdx)
		{
			// consignmentIdx is a long here, as in BuyConsignment, and goes to the handler
			// unchanged.
			return this.cf_DownshelfReqHandler.CF_DownshelfReq(callback, consignmentIdx);
		}
		
        public bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
		{
			// All five values go to the handler as they are. This wrapper does no range check on
			// type, subType or isPrevNotNext, and isPrevNotNext is an int, not a bool.
			return this.cf_QueryConsignmentListReqHandler.CF_QueryConsignmentListReq(callback, type, subType, isPrevNotNext, consignIdx);
		}
		
		public bool QuerySelfConsignment(int callback)
		{
			return this.cf_QuerySelfConsignmentReqHandler.CF_QuerySelfConsignmentReq(callback);
		}
		
		public bool QueryAvatarList(int callback, int type)
		{
			// This is the only request in this section whose reply was registered through the
			// protoBufController field rather than getProtoBufferController(); both reach the same
			// controller object.
			return this.cf_QueryAvatarListReqHandler.CF_QueryAvatarListReq(callback, type);
		}

		//------------------------------------修改角色名------------------------------------//
		public OnChangeName OnChangeName
		{
			set { onChangeName = value; }
			get { return onChangeName; }
		}
		
		public void Init_ChangeName()
		{
			// The C2S_ChangeNameReq alias is CG_ChangeNameReqHandler, whose reply here is an FC_
			// type, FC_ChangeNameRes, on id 393336. ProcessChangeNameRes handles the reply, and
			// changeName calls ProcessChangeNameReq.
			cg_ChangeNameReqHandler = new C2S_ChangeNameReq(this, this.transmitter);
			getProtoBufferController().RegisterProtocol(393336, typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes));
			getProtoBufferController().RegisterProtocolHandler(393336, cg_ChangeNameReqHandler.ProcessChangeNameRes);
			
		}
			
		/// <summary>
		/// cg_ChangeNameReqHandler is only set in Init_ChangeName. Calling this earlier throws.
		/// </summary>
		public bool changeName( int callback, string name )
		{
			// The name string is passed as given. No trimming, length check or null check happens
			// in this wrapper.
			return cg_ChangeNameReqHandler.ProcessChangeNameReq( callback, name );
		}
		//-------------------------------------Apple------------------------------
		public OnApplePurchase OnApplePurchase
		{
			set { onApplePurchase = value; }
			get { return onApplePurchase; }
		}
		
		/// <summary>
		/// Registers the purchase reply. Both overloads below share the cg_ApplePurchaseReqHandler handler.
		/// </summary>
		public void Init_ApplePurchase()
		{
			cg_ApplePurchaseReqHandler = new C2S_ApplePurchaseReq( this, this.transmitter );
			getProtoBufferController().RegisterProtocol( 327777, typeof(com.weldanix.corgi.protocol.GC_ApplePurchaseRes) );
			// ApplePurchaseReqProcess is both the registered reply handler and, in two further
			// overloads, the request. The overload chosen here is the one that matches the
			// controller's handler delegate.
			getProtoBufferController().RegisterProtocolHandler( 327777, cg_ApplePurchaseReqHandler.ApplePurchaseReqProcess );
		}
		
		public bool ApplePurchase( int callback, byte[] receipt )
		{
			// This overload is picked for a byte[] receipt argument. The receipt array is
			// forwarded without being copied or checked for null here.
			return cg_ApplePurchaseReqHandler.ApplePurchaseReqProcess( callback, receipt);
		}
		
		public bool ApplePurchase( int callback, int commodityID, int commodityCount )
		{
			// This overload is picked for two int arguments, commodityID and commodityCount. A
			// call with one int and a byte[] resolves to the receipt form instead.
			return cg_ApplePurchaseReqHandler.ApplePurchaseReqProcess( callback, commodityID, commodityCount);
		}
		#region 六道轮回
		
		//------------------------------------六道轮回------------------------------------
		public OnSixDoorsQuery OnSixDoorsQuery
		{ 
			set
			{ 
				onSixDoorsQuery = value;
			}
			get
			{ 
				return onSixDoorsQuery;
			}
		}
		
		public OnSixDoorsFetchReward OnSixDoorsFetchReward
		{ 
			set
			{ 
				onSixDoorsFetchReward = value;
			}
			get
			{ 
				return onSixDoorsFetchReward;
			}
		}
		
		public OnSixDoorsQueryRank OnSixDoorsQueryRank
		{ 
			set
			{ 
				onSixDoorsQueryRank = value;
			}
			get
			{ 
				return onSixDoorsQueryRank;
			}
		}
		
		public OnSixDoorsLeave OnSixDoorsLeave
		{ 
			set
			{ 
				onSixDoorsLeave = value;
			}
			get
			{ 
				return onSixDoorsLeave;
			}
		}
		
		public OnSixDoorsSync OnSixDoorsSync
		{ 
			set { onSixDoorsSync = value; }
			get { return onSixDoorsSync;}
		}
		
		public OnSixDoorsTimesSync OnSixDoorsTimesSync
		{ 
			set { onSixDoorsTimesSync = value; }
			get { return onSixDoorsTimesSync; }
		}
			
		/// <summary>
		/// Registers the six-doors replies. The first four handlers get transmitter because the client
		/// sends matching requests. The two sync handlers get only this, because no request method
		/// here sends those messages.
		/// </summary>
		public void Init_SixDoors()
		{
			// The four request handlers get reply ids 393326, 393328, 393330 and 393332. The two
			// sync handlers below take 393333 and 393334.
			cf_SixDoorsQueryReqHandler = new CF_SixDoorsQueryReqHandler(this, transmitter);
			this.protoBufController.RegisterProtocol(393326, typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRes));
			this.protoBufController.RegisterProtocolHandler(393326, cf_SixDoorsQueryReqHandler.OnFC_SixDoorsQueryRes);

			
			cf_SixDoorsFetchRewardReqHandler = new CF_SixDoorsFetchRewardReqHandler(this, transmitter);
			this.protoBufController.RegisterProtocol(393328, typeof(com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes));
			this.protoBufController.RegisterProtocolHandler(393328, cf_SixDoorsFetchRewardReqHandler.OnFC_SixDoorsFetchRewardRes);

			
			cf_SixDoorsQueryRankReqHandler = new CF_SixDoorsQueryRankReqHandler(this, transmitter);
			this.protoBufController.RegisterProtocol(393330, typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes));
			this.protoBufController.RegisterProtocolHandler(393330, cf_SixDoorsQueryRankReqHandler.OnFC_SixDoorsQueryRankRes);

			
			cf_SixDoorsLeaveReqHandler = new CF_SixDoorsLeaveReqHandler(this, transmitter);
			this.protoBufController.RegisterProtocol(393332, typeof(com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes));
			this.protoBufController.RegisterProtocolHandler(393332, cf_SixDoorsLeaveReqHandler.OnFC_SixDoorsLeaveRes);

			
			fc_SixDoorsSyncHandler = new FC_SixDoorsSyncHandler(this);
			this.protoBufController.RegisterProtocol(393333, typeof(com.weldanix.corgi.protocol.FC_SixDoorsSyncRes));
			this.protoBufController.RegisterProtocolHandler(393333, fc_SixDoorsSyncHandler.OnFC_SixDoorsSyncRes);

			
			fc_SixDoorsTimesSyncHandler = new FC_SixDoorsTimesSyncHandler(this);
			this.protoBufController.RegisterProtocol(393334, typeof(com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes));
			this.protoBufController.RegisterProtocolHandler(393334, fc_SixDoorsTimesSyncHandler.OnFC_SixDoorsTimesSyncRes);
		}
			
		/// <summary>
		/// cf_SixDoorsQueryReqHandler is set only in Init_SixDoors. Calling this earlier throws.
		/// </summary>
		public bool sixDoorsQuery( int callback )
		{
			return cf_SixDoorsQueryReqHandler.CF_SixDoorsQuery(callback);
		}
		
		public bool sixDoorsFetchReward( int callback, int doorId)
		{
			// doorId is forwarded unchanged, with no check against a known set of doors in this
			// wrapper.
			return cf_SixDoorsFetchRewardReqHandler.CF_SixDoorsFetchReward(callback, doorId);
		}
		
		public bool sixDoorsQueryRank( int callback)
		{
			return cf_SixDoorsQueryRankReqHandler.CF_SixDoorsQueryRank(callback);
		}
		
		public bool sixDoorsLeave( int callback)
		{
			return cf_SixDoorsLeaveReqHandler.CF_SixDoorsLeave(callback);
		}
		
		#endregion
		
		//------------------------------------通天塔------------------------------------
		public OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank
		{ 
			set { onTowerQueryThisWeekRank = value; }
			get { return onTowerQueryThisWeekRank; }
		}
		
		public OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo
		{ 
			set { onTowerQueryPlayerInfo = value; }
			get { return onTowerQueryPlayerInfo; }
		}
		
		public OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank
		{ 
			set { onTowerQueryLastWeekRank = value; }
			get { return onTowerQueryLastWeekRank; }
		}
		
		public OnTowerCombat OnTowerCombat
		{ 
			set { onTowerCombat = value; }
			get { return onTowerCombat; }
		}
		
		public OnTowerConsequentCombat OnTowerConsequentCombat
		{ 
			set { onTowerConsequentCombat = value; }
			get { return onTowerConsequentCombat; }
		}
		
		public OnTowerGetReward OnTowerGetReward
		{ 
			set { onTowerGetReward = value; }
			get { return onTowerGetReward; }
		}
		
		public OnTowerQueryFloorInfo OnTowerQueryFloorInfo
		{ 
			set { onTowerQueryFloorInfo = value; }
			get { return onTowerQueryFloorInfo;  }
		}
		
		public void Init_Tower()
		{
			// All seven tower handlers register through getProtoBufferController(), on reply ids
			// 327992 to 328004. The order of the blocks here does not follow the order of the ids.
			cg_TowerCombatReqHandler = new CG_TowerCombatReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(327996, typeof(com.weldanix.corgi.protocol.GC_TowerCombatRes));
			this.getProtoBufferController().RegisterProtocolHandler(327996, cg_TowerCombatReqHandler.OnGC_TowerCombatRes);

			
			// Built with transmitter like the request handlers. It serves the consequent combat reply id
			// below.
			cg_TowerConsequentCombatReqHandler = new C2G_TowerConsequentCombatReq(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(327998, typeof(com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes));
			this.getProtoBufferController().RegisterProtocolHandler(327998, cg_TowerConsequentCombatReqHandler.OnGC_TowerConsequentCombatRes);

			cg_TowerGetRewardReqHandler = new CG_TowerGetRewardReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(328004, typeof(com.weldanix.corgi.protocol.GC_TowerGetRewardRes));
			this.getProtoBufferController().RegisterProtocolHandler(328004, cg_TowerGetRewardReqHandler.OnGC_TowerGetRewardRes);

			
			cg_TowerQueryFloorInfoReqHandler = new CG_TowerQueryFloorInfoReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(327994, typeof(com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes));
			this.getProtoBufferController().RegisterProtocolHandler(327994, cg_TowerQueryFloorInfoReqHandler.OnGC_TowerQueryFloorInfoRes);

			
			cg_TowerQueryLastWeekRankReqHandler = new CG_TowerQueryLastWeekRankReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(328002, typeof(com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes));
			this.getProtoBufferController().RegisterProtocolHandler(328002, cg_TowerQueryLastWeekRankReqHandler.OnGC_TowerQueryLastWeekRankRes);

			
			cg_TowerQueryPlayerInfoReqHandler = new CG_TowerQueryPlayerInfoReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(327992, typeof(com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes));
			this.getProtoBufferController().RegisterProtocolHandler(327992, cg_TowerQueryPlayerInfoReqHandler.OnGC_TowerQueryPlayerInfoRes);

			
			cg_TowerQueryThisWeekRankReqHandler = new CG_TowerQueryThisWeekRankReqHandler(this, transmitter);
			this.getProtoBufferController().RegisterProtocol(328000, typeof(com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes));
			this.getProtoBufferController().RegisterProtocolHandler(328000, cg_TowerQueryThisWeekRankReqHandler.OnGC_TowerQueryThisWeekRankRes);
		}
			
		public bool towerQueryThisWeekRank(int callback)
		{
			return cg_TowerQueryThisWeekRankReqHandler.CG_TowerQueryThisWeekRankReq(callback);
		}
		
		public bool towerQueryPlayerInfo(int callback)
		{
			return cg_TowerQueryPlayerInfoReqHandler.CG_TowerQueryPlayerInfoReq(callback);
		}
		
		public bool towerQueryLastWeekRank(int callback)
		{
			return cg_TowerQueryLastWeekRankReqHandler.CG_TowerQueryLastWeekRankReq(callback);
		}
		
		public bool towerQueryFloorInfo(int callback, int layer)
		{
			// layer is passed through without any range check. A negative or out-of-range floor is
			// left for the handler or the server to reject.
			return cg_TowerQueryFloorInfoReqHandler.CG_TowerQueryFloorInfoReq(callback, layer);
		}
		
		public bool towerCombat(int callback, int startLayer, int layers)
		{
			// startLayer and layers go to the handler unchanged. This call has no combat count,
			// unlike towerConsequentCombat.
			return cg_TowerCombatReqHandler.CG_TowerCombatReq(callback, startLayer, layers);
		}
		
		public bool towerConsequentCombat(int callback, int startLayer, int layers, int combatCount)
		{
			// This takes the same startLayer and layers as towerCombat plus combatCount. It goes
			// to the C2G_TowerConsequentCombatReq alias, which is
			// CG_TowerConsequentCombatReqHandler, and its reply arrives on 327998.
			return cg_TowerConsequentCombatReqHandler.CG_TowerConsequentCombatReq(callback, startLayer, layers, combatCount);
		}
		public bool towerGetReward(int callback)
		{
			return cg_TowerGetRewardReqHandler.CG_TowerGetRewardReq(callback);
		}
		
		//------------------------------------心跳------------------------------------//
		public OnISConnected OnISConnected
		{
			// onISConnected is invoked from OnISConnect only when the connect fails, with the
			// SocketError cast to int and the caller's callback id. After a successful connect,
			// the callback runs from the auth token handler's reply path, not from here.
			set { onISConnected = value; }
			get { return onISConnected; }
		}
		public OnISDisconnect OnISDisconnected
		{
			// This property reads and writes the OnISDisconnect field, which OnISClosed invokes
			// with no arguments when the connection reports that it closed.
			set { OnISDisconnect = value; }
			get { return OnISDisconnect; }
		}

		/// <summary>
		/// Read-only. Only code inside the class changes status.
		/// </summary>
		public NetStatus NetworkStatus
		{
			// status is written by ConnectIS (CONNECTING), by OnISConnect (CONNECTED, or
			// DISCONNECTED on failure), and by OnISClosed and DisconnectIS (DISCONNECTED).
			get { return status; }
		}

		public string Token
		{
			// token is read only when a connect succeeds, in OnISConnect. It has to be set before
			// ConnectIS completes, and a later change takes effect only on the next connect.
			set { token = value; }
		}
		/// <summary>
		/// Write-only like Token. It stores into account_idx.
		/// </summary>
		public int Account_idx
		{
			// account_idx is read together with token in OnISConnect and sent with the auth token
			// request. It needs the same ordering as Token.
			set { account_idx = value; }
		}

		/// <summary>
		/// Both mode flags are read-only here. Only code inside the class changes pollingMode and syncMessageMode.
		/// </summary>
		public bool PollingMode
		{
			// pollingMode comes from Initialize's first argument and is passed to
			// manager_gs.CreateConnection in ConnectIS. Changing it after a connection exists does
			// not affect that connection.
			get { return pollingMode; }
		}
		public bool SyncMessageMode
		{
			get { return syncMessageMode; }
		}

		public int RequestID
		{
			// OnISReceived sets requestID back to 0 when a decoded message arrives whose id is
			// requestID + 1. For example, with RequestID 328192, an incoming 328193 clears it, and
			// any other id leaves it unchanged.
			get { return requestID; }
			set { requestID = value; }
		}
		
		/// <summary>
		/// Write-only flag stored in invokeOnISDisconnect. It is read only inside the class.
		/// </summary>
		public bool InvokeOnISDisconnect
		{
			// Update checks this flag on each call. When it is set, Update clears it and calls the
			// disconnect handler once with a ClientDisconnect message it builds itself.
			set { invokeOnISDisconnect = value; }
		}
		
		/// <summary>
		/// Sets up the transmitter and the serializer, then calls every Init_ method, which builds the
		/// feature's handlers and registers their replies.
		/// </summary>
		public void Initialize(bool pollingMode, bool useTypeMode)
		{
			// The flag is stored first because ConnectIS later passes it to CreateConnection.
			// Initialize does not connect; ConnectIS must be called separately afterward.
			this.pollingMode = pollingMode;
			// The serializer is given this before any reply is registered. OnISReceived relies on
			// it to decode each frame and to report the protocol id.
			serializer.Initialize(useTypeMode, this);
			// The transmitter has to exist before any Init_ call, because each handler receives
			// the transmitter reference when it is constructed. Handlers built before this line
			// would hold whatever transmitter was stored at that time.
			transmitter = new Transmitter();
			// This is the back reference from the transmitter to this helper. ConnectIS later sets
			// transmitter.Connection, so the handlers send through the current connection.
			transmitter.ClientHelper = this;

			// Init_Account creates the ca_ handlers that Update calls without a null check.
			// Calling Update before Initialize therefore throws.
			Init_Account();
			// Init_Connection builds ci_AuthTokenReqHandler and iC_ClientDisconnectNotifyHandler.
			// OnISConnect and Update call both of them directly, so ConnectIS and Update both
			// depend on this step.
			Init_Connection();
			Init_ExceptionCallback();
			Init_Sign();
			Init_Notice();
			Init_IntegrationWelfare();
			Init_MysteryShop();
			Init_Rage();
			Init_Exchange();
			Init_ChangeName();
			Init_ApplePurchase();
			Init_SixDoors();
			Init_Tower();
			Init_Player();
			Init_Avatar();
			Init_Item();
			Init_Dungeon();
			Init_Arena();
			Init_Reward();
			Init_Activity();
			Init_AvatarChangeName();
			Init_Chat();
			Init_CheerPosition();
			Init_ConfigChangedFS();
			Init_ConfigChangedGS();
			Init_ConfigChangedIgnore();
			Init_Continue();
			Init_Email();
			Init_Equipment();
			Init_FacebookReward();
			Init_FeedBack();
			Init_Friend();
			Init_HandBook();
			Init_InvitationCode();
			Init_KongMingLamp();
			Init_LevelUpReward();
			Init_Pve();
			Init_WorldBoss();
			Init_Rob();
			Init_Quest();
			Init_Query();
			Init_QueryGoodsConfig();
			Init_Rank();
			Init_Setting();
			Init_Skill();
			Init_Spirit();
			Init_Stone();
			Init_Tavern();
			Init_Tutorial();
			Init_UcVip();
			Init_Guild();
			Init_MultiCombat();
			Init_Mine();
			Init_Melt();
			Init_Meridian();
			// Init_<Feature>() of each further feature is called here.
		}

		/// <summary>
		/// Registers the instance server's auth token reply and its disconnect push.
		/// </summary>
		public void Init_Connection()
		{
			// The auth token handler answers the request OnISConnect sends, and its reply comes
			// back on 329233.
			ci_AuthTokenReqHandler = new CI_AuthTokenReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(329233, typeof(IC_AuthTokenRes));
			protoBufController.RegisterProtocolHandler(329233, ci_AuthTokenReqHandler.OnIC_AuthTokenRes);

			// The disconnect handler is reached by two paths: a server push on id 329234
			// dispatched by the controller, and a direct call from Update when
			// invokeOnISDisconnect is set.
			iC_ClientDisconnectNotifyHandler = new IC_Disconnect(this, transmitter);
			protoBufController.RegisterProtocol(329234, typeof(ClientDisconnect));
			protoBufController.RegisterProtocolHandler(329234, iC_ClientDisconnectNotifyHandler.OnIC_ClientDisconnect);
		}

		/// <summary>
		/// Connects to the instance server. Once connected it sends Token and Account_idx; the
		/// server's answer, or a failed connect with its SocketError, goes to OnISConnected.
		/// </summary>
		public bool ConnectIS(string hostname, int port, NetType netType, int areaID, int callback)
		{
			// Any previous instance server connection is dropped first, so at most one connection
			// is held in the connection field and used by the transmitter.
			DisconnectIS();
			this.netType = netType;
			// The local endpoint IPAddress.Any with port 0 lets the operating system choose the
			// local address and port. ToEndPoint may resolve hostname through DNS before the
			// connection is created, and that lookup can throw.
			connection = manager_gs.CreateConnection(new System.Net.IPEndPoint(System.Net.IPAddress.Any, 0), ToEndPoint(hostname, port), System.Net.Sockets.ProtocolType.Tcp, pollingMode);
			// The lambda captures callback, so the caller's id reaches OnISConnect and then the
			// auth token request. The connection argument c is ignored.
			connection.OnConnected = (c, errorCode) => OnISConnect(errorCode, callback);
			connection.OnReceived = OnISReceived;
			connection.OnDisconnected = OnISClosed;
			// The handlers all share this transmitter, so pointing it at the new connection
			// redirects every later request.
			transmitter.Connection = connection;
			// The status is set to CONNECTING before Connect() starts. IsConnected stays false
			// until OnISConnect sets CONNECTED.
			status = NetStatus.NETSTATUS_CONNECTING;
			connection.Connect();
			// The return is true whenever the connect was started. Success or failure is reported
			// later, through onISConnected on failure or through the auth token reply on success.
			return true;
		}

		private void OnISConnect(System.Net.Sockets.SocketError errorCode, int callback)
		{
			// Example of a failed connect: a refused connect yields SocketError.ConnectionRefused,
			// and onISConnected receives its int value, 10061, with the callback id. On this
			// failure path no auth request is sent.
			if (errorCode != System.Net.Sockets.SocketError.Success)
			{
				status = NetStatus.NETSTATUS_DISCONNECTED;
				if (onISConnected != null)
					onISConnected((int)errorCode, callback);
				return;
			}
			status = NetStatus.NETSTATUS_CONNECTED;
			connectedToGameServer = true;
			// The auth token request is sent only after a successful connect, using the token and
			// account_idx stored through the Token and Account_idx setters. Its reply is handled
			// on id 329233.
			ci_AuthTokenReqHandler.CI_AuthTokenReq(callback, token, account_idx);
		}

		/// <summary>
		/// Decodes a frame into a Message and dispatches it through the controller; a reply to the
		/// pending request (its id + 1) clears RequestID.
		/// </summary>
		private void OnISReceived(WeldaNix.Network.IConnection conn, byte[] buffer, int offset, int length)
		{
			int protocolID = 0;
			Message message = new Message();
			// Deserialize reports the protocol id through the ref argument, so protocolID is
			// available for the error log even when the payload could not be decoded.
			message.Protocol = serializer.Deserialize(buffer, offset, length, ref protocolID);
			message.ProtocolID = protocolID;
			if (message.Protocol == null)
			{
				WeldaNix.Common.Logger.Error("Failed to decode the message {0}", protocolID);
				return;
			}
			// The check comes after the null return, so a frame that fails to decode leaves
			// requestID as it was. It also runs before dispatch, so the reply handler already sees
			// requestID at 0.
			if (protocolID == requestID + 1)
				requestID = 0;
			// SendUpstream hands the message to the controller, which is the only place here that
			// routes a reply to the handler registered for its ProtocolID.
			protoBufController.SendUpstream(message);
		}

		private void OnISClosed(WeldaNix.Network.IConnection conn)
		{
			// Status and connectedToGameServer are updated before the delegate runs, so code
			// inside OnISDisconnect already sees IsConnected() as false.
			status = NetStatus.NETSTATUS_DISCONNECTED;
			connectedToGameServer = false;
			if (OnISDisconnect != null)
				OnISDisconnect();
		}

		public bool DisconnectIS()
		{
			// If there is no connection, the method returns false and leaves status and
			// connectedToGameServer as they were.
			if (connection == null)
				return false;
			connection.Disconnect();
			// connection is nulled after Disconnect(), so a second call returns false, and Update
			// stops pumping the connection.
			connection = null;
			status = NetStatus.NETSTATUS_DISCONNECTED;
			connectedToGameServer = false;
			return true;
		}

		public bool DisconnectAS()
		{
			// This affects the auth server manager manager_as, not the instance server connection,
			// and always returns true.
			manager_as.DisconnectAll();
			return true;
		}

		public bool IsConnected()
		{
			// Only CONNECTED counts as connected. A connection in CONNECTING, which ConnectIS
			// sets, reports false.
			return status == NetStatus.NETSTATUS_CONNECTED;
		}

		/// <summary>
		/// Pumps the instance server connection and the auth server requests (in polling mode their
		/// callbacks run here), then reports a disconnect that a request ran into.
		/// </summary>
		public void Update()
		{
			// The connection is null-checked because Update may run before ConnectIS or after
			// DisconnectIS. The ca_ handlers below are not null-checked.
			if (connection != null)
				connection.Update();
			ca_CreateAccountReqHandler.Update();
			ca_QueryManifestReqHandler.Update();
			ca_LoginReqHandler.Update();
			ca_QuickLoginReqHandler.Update();
			ca_ResetPasswordReqHandler.Update();
			ca_BindAccountReqHandler.Update();
			ca_AuthActivityCodeReqHandler.Update();
			ca_QueryAreaListReqHandler.Update();
			// The flag is cleared before the handler runs, so each setting of InvokeOnISDisconnect
			// leads to exactly one call here. The synthetic message is passed directly to the
			// handler and does not go through the serializer or the controller.
			if (invokeOnISDisconnect)
			{
				invokeOnISDisconnect = false;
				Message message = new Message();
				message.Protocol = new ClientDisconnect();
				iC_ClientDisconnectNotifyHandler.OnIC_ClientDisconnect(message);
			}
		}

		public WeldaNix.Network.NetworkManager getNetA()
		{
			// This returns the manager used for auth server traffic, the one that DisconnectAS
			// closes.
			return manager_as;
		}

		public MySerializer getSerializer()
		{
			return serializer;
		}

		public ProtoBufController getProtoBufferController()
		{
			return protoBufController;
		}

		private static System.Net.IPEndPoint ToEndPoint(string hostName, int port)
		{
			System.Net.IPAddress address;
			// A literal IPv4 or IPv6 address is used as it is. Any other string goes to a DNS
			// lookup, which blocks the caller and throws SocketException if the name cannot be
			// resolved.
			if (!System.Net.IPAddress.TryParse(hostName, out address))
				address = System.Array.Find(System.Net.Dns.GetHostAddresses(hostName), a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
			return new System.Net.IPEndPoint(address, port);
		}

		//------------------------------------ExceptionCallback------------------------------------//
		public OnReturnExceptionCallback OnReturnExceptionCallback
		{
			set { onReturnExceptionCallback = value; }
			get { return onReturnExceptionCallback; }
		}

		public void Init_ExceptionCallback()
		{
			// Unlike most handlers here, this one gets only this and no transmitter, because it
			// only receives the ReturnExceptionCallback message on 329235.
			returnExceptionCallbackHandler = new ReturnExceptionCallbackHandler(this);
			protoBufController.RegisterProtocol(329235, typeof(ReturnExceptionCallback));
			protoBufController.RegisterProtocolHandler(329235, returnExceptionCallbackHandler.OnReturnExceptionCallback);
		}
		//------------------------------------CreateAccount------------------------------------//
		public OnCreateAccount onCreateAccount
		{
			// This lower-case property writes and reads the m_onCreateAccount field.
			set { m_onCreateAccount = value; }
			get { return m_onCreateAccount; }
		}

		/// <summary>
		/// Builds the account handlers, each of which sends its request on a connection of its own to
		/// the auth server, and registers their replies for decoding.
		/// </summary>
		public void Init_Account()
		{
			ca_CreateAccountReqHandler = new CA_CreateAccountReqHandler(this, transmitter);
			// Init_Account calls only RegisterProtocol, with ids from MessageID. No
			// RegisterProtocolHandler call is made for these replies in this method.
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_CreateAccountRes, typeof(AC_CreateAccountRes));
			ca_QueryManifestReqHandler = new CA_QueryManifestReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_QueryManifestRes, typeof(AC_QueryManifestRes));
			ca_LoginReqHandler = new CA_LoginReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_LoginRes, typeof(AC_LoginRes));
			ca_QuickLoginReqHandler = new CA_QuickLoginReqHandler(this, transmitter);
			// The quick login reply is registered with the same type as the normal login reply,
			// AC_LoginRes, under its own MessageID value.
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_QuickLoginRes, typeof(AC_LoginRes));
			ca_ResetPasswordReqHandler = new CA_ResetPasswordReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_ResetPasswordRes, typeof(AC_ResetPasswordRes));
			ca_BindAccountReqHandler = new CA_BindAccountReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_BindAccountRes, typeof(AC_BindAccountRes));
			ca_AuthActivityCodeReqHandler = new CA_AuthActivityCodeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_AuthActivityCodeRes, typeof(AC_AuthActivityCodeRes));
			ca_QueryAreaListReqHandler = new CA_QueryAreaListReqHandler(this, transmitter);
			protoBufController.RegisterProtocol((int)MessageID.Message_AC_QueryAreaListRes, typeof(AC_QueryAreaListRes));
		}

		public bool createAccount(string authServerHostName, int port, string email, string password, string mobile, WeldaNix.ClientClass.DeviceInfo deviceInfo, string klsso, int callback, int channelId)
		{
			// The endpoint is built before the handler is called, so a failing DNS lookup throws
			// here and no request is started. The return value is true regardless of outcome; the
			// result comes through the create account callback.
			ca_CreateAccountReqHandler.CreateAccount(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, email, password, mobile, deviceInfo, klsso, callback, channelId);
			return true;
		}
		
		//------------------------------------QueryManifest------------------------------------//
		public OnQueryManifest OnQueryManifest
		{
			set { onQueryManifest = value; }
			get { return onQueryManifest; }
		}

		public bool queryManifest(string authServerHostName, int port, int resourceVersion, int version, int channelID, WeldaNix.ClientClass.DeviceInfo deviceInfo, int callback)
		{
			// Like the other account calls, this fixes the net type to NETTYPE_TCP and returns
			// true once the handler has the request.
			ca_QueryManifestReqHandler.QueryManifest(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, resourceVersion, version, channelID, deviceInfo, callback);
			return true;
		}

		//------------------------------------Login------------------------------------//
		public OnLogin OnLogin
		{
			set { onLogin = value; }
			get { return onLogin; }
		}

		public bool login(string authServerHostName, int port, string email, string password, int version, int channelID, WeldaNix.ClientClass.DeviceInfo deviceInfo, string channelUniqueId, string token, int platformType, AccountChannel accountChannel, int callback)
		{
			// The token argument here goes only to the login handler. It does not change the Token
			// used later by ConnectIS, which must be set separately.
			ca_LoginReqHandler.Login(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, email, password, version, channelID, deviceInfo, channelUniqueId, token, platformType, accountChannel, callback);
			return true;
		}

		public bool quickLogin(string authServerHostName, int port, int version, int channelID, WeldaNix.ClientClass.DeviceInfo deviceInfo, string klsso, string email, int callback)
		{
			// The argument order differs from login: version, channelID and deviceInfo come first,
			// then klsso and email.
			ca_QuickLoginReqHandler.QuickLogin(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, version, channelID, deviceInfo, klsso, email, callback);
			return true;
		}

		//------------------------------------ResetPassword------------------------------------//
		public OnResetPassword OnResetPassword
		{
			set { onResetPassword = value; }
			get { return onResetPassword; }
		}

		public bool resetPassword(string authServerHostName, int port, string email, string oldPassword, string newPassword, int callback)
		{
			// Both the old and new passwords are passed as given. This wrapper does not compare or
			// validate them.
			ca_ResetPasswordReqHandler.ResetPassword(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, email, oldPassword, newPassword, callback);
			return true;
		}

		//------------------------------------BindAccount------------------------------------//
		public OnBindAccount OnBindAccount
		{
			set { onBindAccount = value; }
			get { return onBindAccount; }
		}

		public bool bindAccount(string authServerHostName, int port, string email, string password, string mobile, WeldaNix.ClientClass.DeviceInfo deviceInfo, string klsso, int callback)
		{
			// The parameters match createAccount except that channelId is absent.
			ca_BindAccountReqHandler.BindAccount(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, email, password, mobile, deviceInfo, klsso, callback);
			return true;
		}
		
		//------------------------------------AuthActivityCode------------------------------------//
		public OnAuthActivityCode OnAuthActivityCode
		{
			set { onAuthActivityCode = value; }
			get { return onAuthActivityCode; }
		}

		/// <summary>
		/// klsso goes to the handler's token.
		/// </summary>
		public bool authActivityCode(string authServerHostName, int port, string email, string password, string mobile, WeldaNix.ClientClass.DeviceInfo deviceInfo, string klsso, string activityCode, int callback)
		{
			ca_AuthActivityCodeReqHandler.AuthActivityCode(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, email, password, mobile, deviceInfo, klsso, activityCode, callback);
			return true;
		}

		//------------------------------------QueryAreaList------------------------------------//
		public OnQueryAreaList OnQueryAreaList
		{
			set { onQueryAreaList = value; }
			get { return onQueryAreaList; }
		}

		public bool queryAreaList(string authServerHostName, int port, int playerId, WeldaNix.ClientClass.DeviceInfo deviceInfo, int callback)
		{
			// Only playerId and deviceInfo go with the request besides the endpoint and callback.
			ca_QueryAreaListReqHandler.QueryAreaList(ToEndPoint(authServerHostName, port), NetType.NETTYPE_TCP, playerId, deviceInfo, callback);
			return true;
		}

		//------------------------------------GiveFiveStarsEvaluate------------------------------------//
		public OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate
		{
			set { onGiveFiveStarsEvaluate = value; }
			get { return onGiveFiveStarsEvaluate; }
		}

		public bool giveFiveStarsEvaluate(int callback, bool isEvaluate)
		{
			// cg_GiveFiveStarsEvaluateReqHandler is built in Init_Player, so this call needs that
			// step to have run.
			return cg_GiveFiveStarsEvaluateReqHandler.CG_GiveFiveStarsEvaluateReq(callback, isEvaluate);
		}

		//------------------------------------QueryInitInfo------------------------------------//
		public OnQueryInitInfo OnQueryInitInfo
		{
			set { onQueryInitInfo = value; }
			get { return onQueryInitInfo; }
		}

		public bool queryInitInfo(int callback)
		{
			return cg_QueryInitInfoReqHandler.CG_QueryInitInfoReq(callback);
		}

		/// <summary>
		/// Registers the replies of the player requests: init info, five-star evaluation, notification
		/// token, auth code, player reset and player info.
		/// </summary>
		public void Init_Player()
		{
			// Six handlers are built here. The last is a CF_ handler with an FC_ reply on 393735,
			// and it serves queryPlayerInfo further down in the arena section.
			cg_QueryInitInfoReqHandler = new CG_QueryInitInfoReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328193, typeof(GC_QueryInitInfoRes));
			protoBufController.RegisterProtocolHandler(328193, cg_QueryInitInfoReqHandler.OnGC_QueryInitInfoRes);
			cg_GiveFiveStarsEvaluateReqHandler = new CG_GiveFiveStarsEvaluateReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328257, typeof(GC_GiveFiveStarsEvaluateRes));
			protoBufController.RegisterProtocolHandler(328257, cg_GiveFiveStarsEvaluateReqHandler.OnGC_GiveFiveStarsEvaluateRes);
			cg_sendNotificationTokenHandler = new CG_SendNotificationTokenHandler(this, transmitter);
			protoBufController.RegisterProtocol(328231, typeof(GC_SendNotificationTokenRes));
			protoBufController.RegisterProtocolHandler(328231, cg_sendNotificationTokenHandler.OnGC_SendNotificationTokenRes);
			cg_GetAuthCodeReqHandler = new CG_GetAuthCodeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328261, typeof(GC_GetAuthCodeRes));
			protoBufController.RegisterProtocolHandler(328261, cg_GetAuthCodeReqHandler.OnGC_GetAuthCodeRes);
			cg_ResetPlayerInfoReqHandler = new CG_ResetPlayerInfoReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328263, typeof(GC_ResetPlayerInfoRes));
			protoBufController.RegisterProtocolHandler(328263, cg_ResetPlayerInfoReqHandler.OnGC_ResetPlayerInfoRes);
			cf_QueryPlayerInfoReqHandler = new CF_QueryPlayerInfoReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393735, typeof(FC_QueryPlayerInfoRes));
			protoBufController.RegisterProtocolHandler(393735, cf_QueryPlayerInfoReqHandler.OnFC_QueryPlayerInfoRes);
		}

		//------------------------------------Train avatar------------------------------------//
		public OnTrainAvatar OnTrainAvatar
		{
			set { onTrainAvatar = value; }
			get { return onTrainAvatar; }
		}

		public bool trainAvatar(int callback, string avatarGUID, int trainId)
		{
			// trainId is forwarded with the avatar GUID string. saveTrainedAvatar and
			// unsaveTrainedAvatar use the same GUID form.
			return cg_TrainAvatarReqHandler.CG_TrainAvatarReq(callback, avatarGUID, trainId);
		}

		/// <summary>
		/// Registers the replies of the avatar requests: training, eating, breakthrough, battle and
		/// cheer positions, skill and equipment swap, and avatar mix.
		/// </summary>
		public void Init_Avatar()
		{
			// Eleven handlers are built here, on reply ids between 328195 and 328259. Registration
			// order does not follow id order: 328203 comes before 328201.
			cg_TrainAvatarReqHandler = new CG_TrainAvatarReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328195, typeof(GC_TrainAvatarRes));
			protoBufController.RegisterProtocolHandler(328195, cg_TrainAvatarReqHandler.OnGC_TrainAvatarRes);
			cg_SaveTrainedAvatarReqHandler = new CG_SaveTrainedAvatarReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328197, typeof(GC_SaveTrainedAvatarRes));
			protoBufController.RegisterProtocolHandler(328197, cg_SaveTrainedAvatarReqHandler.OnGC_SaveTrainedAvatarRes);
			cg_UnsaveTrainedAvatarReqHandler = new CG_UnsaveTrainedAvatarReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328199, typeof(GC_UnsaveTrainedAvatarRes));
			protoBufController.RegisterProtocolHandler(328199, cg_UnsaveTrainedAvatarReqHandler.OnGC_UnsaveTrainedAvatarRes);
			cg_EatAvatarReqHandler = new CG_EatAvatarReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328203, typeof(GC_EatAvatarRes));
			protoBufController.RegisterProtocolHandler(328203, cg_EatAvatarReqHandler.OnGC_EatAvatarRes);
			cg_BreakthoughtAvatarReqHandler = new CG_BreakthoughtAvatarReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328201, typeof(GC_BreakthoughtAvatarRes));
			protoBufController.RegisterProtocolHandler(328201, cg_BreakthoughtAvatarReqHandler.OnGC_BreakthoughtAvatarRes);
			cg_AvatarChangeReqHandler = new CG_AvatarChangeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328205, typeof(GC_AvatarChangeRes));
			protoBufController.RegisterProtocolHandler(328205, cg_AvatarChangeReqHandler.OnGC_AvatarChangeRes);
			cg_CheerAvatarChangeReqHandler = new CG_CheerAvatarChangeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328207, typeof(GC_CheerAvatarChangeRes));
			protoBufController.RegisterProtocolHandler(328207, cg_CheerAvatarChangeReqHandler.OnGC_CheerAvatarChangeRes);
			cg_CheerPositionActiveReqHandler = new CG_CheerPositionActiveReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328209, typeof(GC_CheerPositionActiveRes));
			protoBufController.RegisterProtocolHandler(328209, cg_CheerPositionActiveReqHandler.OnGC_CheerPositionActiveRes);
			cg_AvatarChangeSkillAndEquipHandler = new CG_AvatarChangeSkillAndEquipHandler(this, transmitter);
			protoBufController.RegisterProtocol(328227, typeof(GC_AvatarChangeSkillAndEquipRes));
			protoBufController.RegisterProtocolHandler(328227, cg_AvatarChangeSkillAndEquipHandler.OnGC_AvatarChangeSkillAndEquipRes);
			cg_ChangePositionsHandler = new CG_ChangePositionsHandler(this, transmitter);
			protoBufController.RegisterProtocol(328229, typeof(GC_ChangePositionsRes));
			protoBufController.RegisterProtocolHandler(328229, cg_ChangePositionsHandler.OnGC_ChangePositionsRes);
			cg_AvatarMixReqHandler = new CG_AvatarMixReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328259, typeof(GC_AvatarMixRes));
			protoBufController.RegisterProtocolHandler(328259, cg_AvatarMixReqHandler.OnGC_AvatarMixRes);
		}

		//------------------------------------Save trained avatar------------------------------------//
		public OnSaveTrainedAvatar OnSaveTrainedAvatar
		{
			set { onSaveTrainedAvatar = value; }
			get { return onSaveTrainedAvatar; }
		}

		public bool saveTrainedAvatar(int callback, string avatarGUID)
		{
			// The save and unsave requests each carry only the avatar GUID and reply on 328197 and
			// 328199.
			return cg_SaveTrainedAvatarReqHandler.CG_SaveTrainedAvatarReq(callback, avatarGUID);
		}

		public OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar
		{
			set { onUnsaveTrainedAvatar = value; }
			get { return onUnsaveTrainedAvatar; }
		}

		public bool unsaveTrainedAvatar(int callback, string avatarGUID)
		{
			return cg_UnsaveTrainedAvatarReqHandler.CG_UnsaveTrainedAvatarReq(callback, avatarGUID);
		}

		//------------------------------------Eat avatar------------------------------------//
		public OnEatAvatar OnEatAvatar
		{
			set { onEatAvatar = value; }
			get { return onEatAvatar; }
		}

		public bool eatAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs)
		{
			// The list of GUIDs to destroy is forwarded as the same list object; this wrapper does
			// not check it for null, empty or duplicate entries.
			return cg_EatAvatarReqHandler.CG_EatAvatarReq(callback, avatarGUID, destroyAvatarGUIDs);
		}

		//------------------------------------Breakthought avatar------------------------------------//
		public OnBreakthoughtAvatar OnBreakthoughtAvatar
		{
			set { onBreakthoughtAvatar = value; }
			get { return onBreakthoughtAvatar; }
		}

		public bool breakthoughtAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough)
		{
			// This takes the same arguments as eatAvatar plus the isCardBreakThough flag, and its
			// reply is on 328201.
			return cg_BreakthoughtAvatarReqHandler.CG_BreakthoughtAvatarReq(callback, avatarGUID, destroyAvatarGUIDs, isCardBreakThough);
		}

		//------------------------------------Equip Breakthought------------------------------------//
		public OnEquipBreakthought OnEquipBreakthought
		{
			set { onEquipBreakthought = value; }
			get { return onEquipBreakthought; }
		}

		public bool equipBreakthought(int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs)
		{
			// The handler comes from Init_Equipment. destroyType is a bool that is passed through
			// next to the list of equipment GUIDs to destroy.
			return cg_EquipBreakthoughtReqHandler.CG_EquipBreakthoughtReq(callback, equipGUID, destroyType, destroyEquipGUIDs);
		}

		//------------------------------------Equip Change------------------------------------//
		public OnEquipChange OnEquipChange
		{
			set { onEquipChange = value; }
			get { return onEquipChange; }
		}

		public bool equipChange(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID)
		{
			// equipOnGUID and equipOffGUID are forwarded in that order, after the avatar GUID.
			return cg_EquipChangeReqHandler.CG_EquipChangeReq(callback, avatarGUID, equipOnGUID, equipOffGUID);
		}

		//------------------------------------Equip Strengthen------------------------------------//
		public OnEquipStrengthen OnEquipStrengthen
		{
			set { onEquipStrengthen = value; }
			get { return onEquipStrengthen; }
		}

		public bool equipStrengthen(int callback, string equipGUID, bool strengthenType)
		{
			return cg_EquipStrengthenReqHandler.CG_EquipStrengthenReq(callback, equipGUID, strengthenType);
		}

		//------------------------------------Equip Mix------------------------------------//
		public OnEquipMix OnEquipMix
		{
			set { onEquipMix = value; }
			get { return onEquipMix; }
		}

		public bool equipMix(int callback, int equipScrollId)
		{
			return cg_EquipMixReqHandler.CG_EquipMixReq(callback, equipScrollId);
		}

		public void Init_Equipment()
		{
			// The four equipment handlers reply on consecutive odd ids, 328499 to 328505.
			cg_EquipBreakthoughtReqHandler = new CG_EquipBreakthoughtReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328499, typeof(GC_EquipBreakthoughtRes));
			protoBufController.RegisterProtocolHandler(328499, cg_EquipBreakthoughtReqHandler.OnGC_EquipBreakthoughtRes);
			cg_EquipChangeReqHandler = new CG_EquipChangeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328501, typeof(GC_EquipChangeRes));
			protoBufController.RegisterProtocolHandler(328501, cg_EquipChangeReqHandler.OnGC_EquipChangeRes);
			cg_EquipStrengthenReqHandler = new CG_EquipStrengthenReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328503, typeof(GC_EquipStrengthenRes));
			protoBufController.RegisterProtocolHandler(328503, cg_EquipStrengthenReqHandler.OnGC_EquipStrengthenRes);
			cg_EquipMixReqHandler = new CG_EquipMixReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328505, typeof(GC_EquipMixRes));
			protoBufController.RegisterProtocolHandler(328505, cg_EquipMixReqHandler.OnGC_EquipMixRes);
		}

		//------------------------------------Avatar Change------------------------------------//
		public OnAvatarChange OnAvatarChange
		{
			set { onAvatarChange = value; }
			get { return onAvatarChange; }
		}

		public bool avatarChange(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID)
		{
			// battlePosition comes first, then the avatar going off and the avatar going on.
			// cheerAvatarChange uses the reverse naming order, old then new.
			return cg_AvatarChangeReqHandler.CG_AvatarChangeReq(callback, battlePosition, avatarOffGUID, avatarOnGUID);
		}

		//------------------------------------Cheer Avatar Change------------------------------------//
		public OnCheerAvatarChange OnCheerAvatarChange
		{
			set { onCheerAvatarChange = value; }
			get { return onCheerAvatarChange; }
		}

		public bool cheerAvatarChange(int callback, int cheerPosition, string oldAvatarGuid, string newAvatarGuid)
		{
			return cg_CheerAvatarChangeReqHandler.CG_CheerAvatarChangeReq(callback, cheerPosition, oldAvatarGuid, newAvatarGuid);
		}

		//------------------------------------Cheer Position Active------------------------------------//
		public OnCheerPositionActive OnCheerPositionActive
		{
			set { onCheerPositionActive = value; }
			get { return onCheerPositionActive; }
		}

		public bool cheerPositionActive(int callback, int cheerPosition)
		{
			return cg_CheerPositionActiveReqHandler.CG_CheerPositionActiveReq(callback, cheerPosition);
		}

		//------------------------------------Cheer Position Strengthen------------------------------------//
		public OnCheerPositionStrengthen OnCheerPositionStrengthen
		{
			set { onCheerPositionStrengthen = value; }
			get { return onCheerPositionStrengthen; }
		}

		public bool CheerPositionStrengthen(int callback, int cheerPositionId)
		{
			// The handler's request and reply methods are named CG_CheerPositionStrengthReq and
			// OnGC_CheerPositionStrengthRes. Its reply type, GC_CheerPositionStrengthRes, is
			// registered on 328487 in Init_CheerPosition.
			return cg_CheerPositionStrengthenReqHandler.CG_CheerPositionStrengthReq(callback, cheerPositionId);
		}

		public void Init_CheerPosition()
		{
			cg_CheerPositionStrengthenReqHandler = new CG_CheerPositionStrengthenReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328487, typeof(GC_CheerPositionStrengthRes));
			protoBufController.RegisterProtocolHandler(328487, cg_CheerPositionStrengthenReqHandler.OnGC_CheerPositionStrengthRes);
		}

		//------------------------------------Sell Item------------------------------------//
		public OnSellItem OnSellItem
		{
			set { onSellItem = value; }
			get { return onSellItem; }
		}

		public bool sellItem(int callback, List<Cost> items)
		{
			return cg_SellItemReqHandler.CG_SellItemReq(callback, items);
		}

		/// <summary>
		/// Registers the replies of the item and goods requests: selling, consuming, buying, the goods
		/// list, buy-and-use and the exchanges.
		/// </summary>
		public void Init_Item()
		{
			// Seven handlers are built here. The exchange and exchange list requests further down
			// use the last two, which are built here and not in Init_Exchange.
			cg_SellItemReqHandler = new CG_SellItemReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328211, typeof(GC_SellItemRes));
			protoBufController.RegisterProtocolHandler(328211, cg_SellItemReqHandler.OnGC_SellItemRes);
			cg_ConsumeItemReqHandler = new CG_ConsumeItemReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328213, typeof(GC_ConsumeItemRes));
			protoBufController.RegisterProtocolHandler(328213, cg_ConsumeItemReqHandler.OnGC_ConsumeItemRes);
			cg_BuyGoodsReqHandler = new CG_BuyGoodsReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328215, typeof(GC_BuyGoodsRes));
			protoBufController.RegisterProtocolHandler(328215, cg_BuyGoodsReqHandler.OnGC_BuyGoodsRes);
			cg_QueryGoodsListReqHandler = new CG_QueryGoodsListReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328217, typeof(GC_QueryGoodsListRes));
			protoBufController.RegisterProtocolHandler(328217, cg_QueryGoodsListReqHandler.OnGC_QueryGoodsListRes);
			cg_BuyAndUseReqHandler = new CG_BuyAndUseReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328233, typeof(GC_BuyAndUseRes));
			protoBufController.RegisterProtocolHandler(328233, cg_BuyAndUseReqHandler.OnGC_BuyAndUseRes);
			cg_ExchangeReqHandler = new CG_ExchangeReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328249, typeof(GC_ExchangeRes));
			protoBufController.RegisterProtocolHandler(328249, cg_ExchangeReqHandler.OnGC_ExchangeRes);
			cg_QueryExchangeListReqHandler = new CG_QueryExchangeListReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328251, typeof(GC_QueryExchangeListRes));
			protoBufController.RegisterProtocolHandler(328251, cg_QueryExchangeListReqHandler.OnGC_QueryExchangeListRes);
		}

		//------------------------------------Consume Item------------------------------------//
		public OnConsumeItem OnConsumeItem
		{
			set { onConsumeItem = value; }
			get { return onConsumeItem; }
		}

		public bool consumeItem(int callback, int itemId, int amount, int index, string phoneNum)
		{
			// All five values, including phoneNum, go to the handler unchanged.
			return cg_ConsumeItemReqHandler.CG_ConsumeItemReq(callback, itemId, amount, index, phoneNum);
		}

		//------------------------------------Buy Goods------------------------------------//
		public OnBuyGoods OnBuyGoods
		{
			set { onBuyGoods = value; }
			get { return onBuyGoods; }
		}

		public bool buyGoods(int callback, WeldaNix.ClientClass.GoodRecord goodRecord, int statusIndex, int countForCheck)
		{
			// buyGoods takes a GoodRecord object, whereas buyAndUse takes only an int goodsId.
			// Both also pass statusIndex and countForCheck.
			return cg_BuyGoodsReqHandler.CG_BuyGoodsReq(callback, goodRecord, statusIndex, countForCheck);
		}

		//------------------------------------QueryGoodsList------------------------------------//
		public OnQueryGoodsList OnQueryGoodsList
		{
			set { onQueryGoodsList = value; }
			get { return onQueryGoodsList; }
		}

		public bool queryGoodsList(int callback)
		{
			return cg_QueryGoodsListReqHandler.CG_QueryGoodsListReq(callback);
		}

		//------------------------------------QueryDungeonList------------------------------------//
		public OnQueryDungeonList OnQueryDungeonList
		{
			set { onQueryDungeonList = value; }
			get { return onQueryDungeonList; }
		}

		public bool queryDungeonList(int callback)
		{
			return cg_QueryDungeonListReqHandler.CG_QueryDungeonListReq(callback);
		}

		/// <summary>
		/// Registers the replies of the dungeon requests: the dungeon list, combats, zone and dungeon
		/// states, rewards and continued combats, with the completed-showing, last-combat and
		/// combat-test replies, which no request method here sends.
		/// </summary>
		public void Init_Dungeon()
		{
			cg_QueryDungeonListReqHandler = new CG_QueryDungeonListReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328219, typeof(GC_QueryDungeonListRes));
			protoBufController.RegisterProtocolHandler(328219, cg_QueryDungeonListReqHandler.OnGC_QueryDungeonListRes);
			cg_CombatReqHandler = new CG_CombatReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328221, typeof(GC_CombatRes));
			protoBufController.RegisterProtocolHandler(328221, cg_CombatReqHandler.OnGC_CombatRes);
			// The completed-showing handler still receives transmitter, like the request handlers,
			// even though no request method in this class calls it.
			cg_CompleteShowingReqHandler = new CG_CompleteShowingReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328223, typeof(GC_CompleteShowingRes));
			protoBufController.RegisterProtocolHandler(328223, cg_CompleteShowingReqHandler.OnGC_CompleteShowingRes);
			cg_QueryLastCombatReqHandler = new CG_QueryLastCombatReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328225, typeof(GC_QueryLastCombatRes));
			protoBufController.RegisterProtocolHandler(328225, cg_QueryLastCombatReqHandler.OnGC_QueryLastCombatRes);
			cg_SetZoneStatusReqHandler = new CG_SetZoneStatusReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328239, typeof(GC_SetZoneStatusRes));
			protoBufController.RegisterProtocolHandler(328239, cg_SetZoneStatusReqHandler.OnGC_SetZoneStatusRes);
			cg_SetDungeonStatusReqHandler = new CG_SetDungeonStatusReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328241, typeof(GC_SetDungeonStatusRes));
			protoBufController.RegisterProtocolHandler(328241, cg_SetDungeonStatusReqHandler.OnGC_SetDungeonStatusRes);
			cg_SetDungeonDialogStateReqHandler = new CG_SetDungeonDialogStateReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328243, typeof(GC_SetDungeonDialogStateRes));
			protoBufController.RegisterProtocolHandler(328243, cg_SetDungeonDialogStateReqHandler.OnGC_SetDungeonDialogStateRes);
			cg_ResetDungeonCompleteTimesReqHandler = new CG_ResetDungeonCompleteTimesReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328245, typeof(GC_ResetDungeonCompleteTimesRes));
			protoBufController.RegisterProtocolHandler(328245, cg_ResetDungeonCompleteTimesReqHandler.OnGC_ResetDungeonCompleteTimesRes);
			cg_DungeonGetRewardReqHandler = new CG_DungeonGetRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328247, typeof(GC_DungeonGetRewardRes));
			protoBufController.RegisterProtocolHandler(328247, cg_DungeonGetRewardReqHandler.OnGC_DungeonGetRewardRes);
			cg_ContinueCombatReqHandler = new CG_ContinueCombatReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328265, typeof(GC_ContinueCombatRes));
			protoBufController.RegisterProtocolHandler(328265, cg_ContinueCombatReqHandler.OnGC_ContinueCombatRes);
			cg_ClearContinueCombatCDReqHandler = new CG_ClearContinueCombatCDReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328267, typeof(GC_ClearContinueCombatCDRes));
			protoBufController.RegisterProtocolHandler(328267, cg_ClearContinueCombatCDReqHandler.OnGC_ClearContinueCombatCDRes);
			cf_CombatTestReqHandler = new CF_CombatTestReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393741, typeof(FC_CombatTestRes));
			protoBufController.RegisterProtocolHandler(393741, cf_CombatTestReqHandler.OnFC_CombatTestRes);
		}

		//------------------------------------Combat------------------------------------//
		public OnCombat OnCombat
		{
			set { onCombat = value; }
			get { return onCombat; }
		}

		public bool combat(int callback, int zoneId, int dungeonId, int dungeonType)
		{
			return cg_CombatReqHandler.CG_CombatReq(callback, zoneId, dungeonId, dungeonType);
		}

		//------------------------------------CompleteShowing------------------------------------//
		public OnCompleteShowing OnCompleteShowing
		{
			// The property has only a getter, so outside code cannot assign this callback here.
			// onCompleteShowing can be set only from inside the class.
			get { return onCompleteShowing; }
		}

		//------------------------------------获取上一次战斗结果------------------------------------//
		public OnQueryLastCombat OnQueryLastCombat
		{
			// Like OnCompleteShowing, this is get-only, so onQueryLastCombat is not settable
			// through this interface.
			get { return onQueryLastCombat; }
		}

		//------------------------------------Avatar Change------------------------------------//
		public OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip
		{
			// This is get-only as well, even though its handler is built and registered in
			// Init_Avatar on 328227.
			get { return onAvatarChangeSkillAndEquip; }
		}

		//------------------------------------Change Positions------------------------------------//
		public OnChangePositions OnChangePositions
		{
			set { onChangePositions = value; }
			get { return onChangePositions; }
		}

		public bool changePositions(int callback, WeldaNix.ClientClass.AvatarPosInfo psoInfo)
		{
			// The AvatarPosInfo object is forwarded as the same reference, and its reply comes
			// back on 328229.
			return cg_ChangePositionsHandler.CG_ChangePositionsReq(callback, psoInfo);
		}
		
		//------------------------------------发送通知Token------------------------------------//
		public OnSendNotificationToken OnSendNotificationToken
		{
			set { onSendNotificationToken = value; }
			get { return onSendNotificationToken; }
		}

		public bool sendNotificationToken(int callback, byte[] apnsToken)
		{
			// The token bytes are forwarded as the same array. The reply handler for 328231 is
			// built in Init_Player.
			return cg_sendNotificationTokenHandler.CG_SendNotificationTokenReq(callback, apnsToken);
		}
		
		//------------------------------------兑换------------------------------------
		public OnExchange OnExchange
		{ 
			set { onExchange = value; }
			get{ return onExchange; }
		}

		public bool exchange(int callback, int exchangeId, List<Cost> costs, int groupId)
		{
			// groupId is the last argument here and goes to the handler after the costs list. The
			// handler is built in Init_Item.
			return cg_ExchangeReqHandler.CG_ExchangeReq(callback, exchangeId, costs, groupId);
		}
		
		public OnQueryExchangeList OnQueryExchangeList
		{
			set { onQueryExchangeList = value; }
			get{ return onQueryExchangeList; }
		}

		public bool queryExchangeList(int callback, int type)
		{
			return cg_QueryExchangeListReqHandler.CG_QueryExchangeListReq(callback, type);
		}
		
		//------------------------------------首冲活动------------------------------------//
		public OnFirstGetReward OnFirstGetReward
		{
			set { onFirstGetReward = value; }
			get { return onFirstGetReward; }
		}

		public bool firstGetReward(int callback, int firstGetId)
		{
			// The field named cg_FirstGetShopReqHandler holds the CG_FirstGetRewardReqHandler
			// built in Init_Reward, and its reply is on 328253.
			return cg_FirstGetShopReqHandler.CG_FirstGetRewardReq(callback, firstGetId);
		}

		/// <summary>
		/// Registers the replies of the reward requests: first-get, level and statistic rewards.
		/// </summary>
		public void Init_Reward()
		{
			// Init_Reward builds four CG_ and two CF_ handlers. queryStatisticReward and
			// getStatisticReward, in the arena section, use the two CF_ ones.
			cg_LevelRewardGetRewardReqHandler = new CG_LevelRewardGetRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328235, typeof(GC_LevelRewardGetRewardRes));
			protoBufController.RegisterProtocolHandler(328235, cg_LevelRewardGetRewardReqHandler.OnGC_LevelRewardGetRewardRes);
			cg_QueryLevelRewardReqHandler = new CG_QueryLevelRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328237, typeof(GC_QueryLevelRewardRes));
			protoBufController.RegisterProtocolHandler(328237, cg_QueryLevelRewardReqHandler.OnGC_QueryLevelRewardRes);
			cg_FirstGetShopReqHandler = new CG_FirstGetRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328253, typeof(GC_FirstGetRewardRes));
			protoBufController.RegisterProtocolHandler(328253, cg_FirstGetShopReqHandler.OnGC_FirstGetRewardRes);
			cg_QueryFirstGetListReqHandler = new CG_QueryFirstGetListReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(328255, typeof(GC_QueryFirstGetListRes));
			protoBufController.RegisterProtocolHandler(328255, cg_QueryFirstGetListReqHandler.OnGC_QueryFirstGetListRes);
			cf_QueryStatisticRewardReqHandler = new CF_QueryStatisticRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393312, typeof(FC_QueryStatisticRewardRes));
			protoBufController.RegisterProtocolHandler(393312, cf_QueryStatisticRewardReqHandler.OnFC_QueryStatisticRewardRes);
			cf_GetStatisticRewardReqHandler = new CF_GetStatisticRewardReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393739, typeof(FC_GetStatisticRewardRes));
			protoBufController.RegisterProtocolHandler(393739, cf_GetStatisticRewardReqHandler.OnFC_GetStatisticRewardRes);
		}
		
		public OnQueryFirstGetList OnQueryFirstGetList
		{
			set { onQueryFirstGetList = value; }
			get { return onQueryFirstGetList; }
		}

		public bool queryFirstGetList(int callback)
		{
			return cg_QueryFirstGetListReqHandler.CG_QueryFirstGetListReq(callback);
		}
		
		//------------------------------------首购活动------------------------------------//
		
		public OnBuyAndUse OnBuyAndUse
		{
			set { onBuyAndUse = value; }
			get { return onBuyAndUse; }
		}

		public bool buyAndUse(int callback, int goodsId, int statusIndex, int countForCheck)
		{
			// statusIndex and countForCheck play the same role as in buyGoods, but the item is
			// identified only by goodsId.
			return cg_BuyAndUseReqHandler.CG_BuyAndUseReq(callback, goodsId, statusIndex, countForCheck);
		}
		
		//------------------------------------等级福利------------------------------------//
		
		public OnLevelRewardGetReward OnLevelRewardGetReward
		{
			get { return onLevelRewardGetReward; }
			set { onLevelRewardGetReward = value; }
		}

		public bool levelRewardGetReward(int callback, int levelRewardId)
		{
			return cg_LevelRewardGetRewardReqHandler.CG_LevelRewardGetRewardReq(callback, levelRewardId);
		}
		
		public OnQueryLevelReward OnQueryLevelReward
		{
			get { return onQueryLevelReward; }
			set { onQueryLevelReward = value; }
		}

		public bool queryLevelReward(int callback)
		{
			return cg_QueryLevelRewardReqHandler.CG_QueryLevelRewardReq(callback);
		}

		//------------------------------------副本------------------------------------//
		public OnSetZoneStatus OnSetZoneStatus
		{
			set { onSetZoneStatus = value; }
			get { return onSetZoneStatus; }
		}

		public bool setZoneStatus(int callback, int zoneId, int status)
		{
			// Inside this method, status is the int parameter, which hides the NetStatus field of
			// the same name. The connection status is not touched here.
			return cg_SetZoneStatusReqHandler.CG_SetZoneStatusReq(callback, zoneId, status);
		}
	
		public OnSetDungeonStatus OnSetDungeonStatus
		{
			set { onSetDungeonStatus = value; }
			get { return onSetDungeonStatus; }
		}

		public bool setDungeonStatus(int callback, int zoneId, int dungeonId, int status, int dungeonType)
		{
			// As in setZoneStatus, the int parameter status hides the connection status field. The
			// argument order is zoneId, dungeonId, status, dungeonType.
			return cg_SetDungeonStatusReqHandler.CG_SetDungeonStatusReq(callback, zoneId, dungeonId, status, dungeonType);
		}

		//------------------------------------Set Dungeon Dialog State------------------------------------//
		public OnSetDungeonDialogState OnSetDungeonDialogState
		{
			set { onSetDungeonDialogState = value; }
			get { return onSetDungeonDialogState; }
		}

		public bool setDungeonDialogState(int callback, int zoneId, int dungeonId, int state, int dungeonType)
		{
			// The argument order matches setDungeonStatus, with state in place of status.
			return cg_SetDungeonDialogStateReqHandler.CG_SetDungeonDialogStateReq(callback, zoneId, dungeonId, state, dungeonType);
		}

		//------------------------------------Reset Dungeon Complete Times------------------------------------//
		public OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes
		{
			set { onResetDungeonCompleteTimes = value; }
			get { return onResetDungeonCompleteTimes; }
		}

		public bool resetDungeonCompleteTimes(int callback, int dungeonId, int zoneId)
		{
			// Here dungeonId comes before zoneId, the reverse of the other dungeon calls in this
			// section, and they are forwarded in that order.
			return cg_ResetDungeonCompleteTimesReqHandler.CG_ResetDungeonCompleteTimesReq(callback, dungeonId, zoneId);
		}

		//------------------------------------Dungeon Commom Reward------------------------------------//
		public OnDungeonGetReward OnDungeonGetReward
		{
			set { onDungeonGetReward = value; }
			get { return onDungeonGetReward; }
		}

		public bool dungeonGetReward(int callback, int zoneId, int dungeonDifficulty)
		{
			// dungeonDifficulty, not a dungeon id, is sent together with zoneId.
			return cg_DungeonGetRewardReqHandler.CG_DungeonGetRewardReq(callback, zoneId, dungeonDifficulty);
		}
		//------------------------------------领取激活码-------------------------------------//
		public OnGetAuthCode OnGetAuthCode
		{
			set { onGetAuthCode = value; }
			get { return onGetAuthCode; }
		}

		public bool getAuthCode(int callback)
		{
			// Both this request and resetPlayerInfo use handlers built in Init_Player, which reply
			// on 328261 and 328263.
			return cg_GetAuthCodeReqHandler.CG_GetAuthCodeReq(callback);
		}
		//------------------------------------ReSetPlayerInfo-------------------------------------//

		public OnResetPlayerInfo OnResetPlayerInfo
		{
			set { onResetPlayerInfo = value; }
			get { return onResetPlayerInfo; }
		}

		public bool resetPlayerInfo(int callback, string authcode)
		{
			// The authcode string is forwarded unchanged; this wrapper does not check it.
			return cg_ResetPlayerInfoReqHandler.CG_ResetPlayerInfoReq(callback, authcode);
		}

		//------------------------------------Continue Combat----------------------------//
		public OnContinueCombat OnContinueCombat
		{
			set { onContinueCombat = value; }
			get { return onContinueCombat; }
		}

		public bool continueCombat(int callback, int zoneId, int dungeonId)
		{
			// The handler is built in Init_Dungeon, and the reply comes back on 328265.
			// clearContinueCombatCD below replies on 328267.
			return cg_ContinueCombatReqHandler.CG_ContinueCombatReq(callback, zoneId, dungeonId);
		}

		public OnClearContinueCombatCD OnClearContinueCombatCD
		{
			set { onClearContinueCombatCD = value; }
			get { return onClearContinueCombatCD; }
		}

		public bool clearContinueCombatCD(int callback)
		{
			return cg_ClearContinueCombatCDReqHandler.CG_ClearContinueCombatCDReq(callback);
		}

		public OnIC_ClientDisconnect OnIC_ClientDisconnect
		{
			// The disconnect handler built in Init_Connection serves both the server push on
			// 329234 and the direct call Update makes when InvokeOnISDisconnect is set.
			set { onIC_ClientDisconnect = value; }
			get { return onIC_ClientDisconnect; }
		}

		//-------------------------------------------------Arena ------------------------------------//
		public OnRank OnRank
		{
			// This getter-only property exposes onRank, whose handler cf_RankReqHandler is
			// registered on 393729 in Init_Arena.
			get { return onRank; }
		}

		/// <summary>
		/// Registers the replies of the arena requests: the rank request (which no request method here
		/// sends), the arena rank list, arena combat and grade point.
		/// </summary>
		public void Init_Arena()
		{
			cf_RankReqHandler = new CF_RankReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393729, typeof(FC_RankRes));
			protoBufController.RegisterProtocolHandler(393729, cf_RankReqHandler.OnFC_RankRes);
			cf_QueryArenaRankReqHandler = new CF_QueryArenaRankReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393731, typeof(FC_QueryArenaRankRes));
			protoBufController.RegisterProtocolHandler(393731, cf_QueryArenaRankReqHandler.OnFC_QueryArenaRankRes);
			cf_ArenaCombatReqHandler = new CF_ArenaCombatReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393733, typeof(FC_ArenaCombatRes));
			protoBufController.RegisterProtocolHandler(393733, cf_ArenaCombatReqHandler.OnFC_ArenaCombatRes);
			cf_QueryGradePointReqHandler = new CF_QueryGradePointReqHandler(this, transmitter);
			protoBufController.RegisterProtocol(393737, typeof(FC_QueryGradePointRes));
			protoBufController.RegisterProtocolHandler(393737, cf_QueryGradePointReqHandler.OnFC_QueryGradePointRes);
		}

		public OnQueryArenaRank OnQueryArenaRank
		{
			set { onQueryArenaRank = value; }
			get { return onQueryArenaRank; }
		}

		public bool queryArenaRank(int callback)
		{
			// The handler is built in Init_Arena, and the reply comes back on 393731.
			return cf_QueryArenaRankReqHandler.CF_QueryArenaRankReq(callback);
		}

		public OnArenaCombat OnArenaCombat
		{
			set { onArenaCombat = value; }
			get { return onArenaCombat; }
		}

		public bool arenaCombat(int callback, int rank)
		{
			// rank is passed through as the only argument besides callback, and the reply comes
			// back on 393733.
			return cf_ArenaCombatReqHandler.CF_ArenaCombatReq(callback, rank);
		}

		public OnQueryPlayerInfo OnQueryPlayerInfo
		{
			set { onQueryPlayerInfo = value; }
			get { return onQueryPlayerInfo; }
		}

		public bool queryPlayerInfo(int callback, int playerId)
		{
			// This call uses cf_QueryPlayerInfoReqHandler from Init_Player, not from Init_Arena,
			// so it depends on Init_Player having run.
			return cf_QueryPlayerInfoReqHandler.CF_QueryPlayerInfoReq(callback, playerId);
		}

		public OnQueryGradePoint OnQueryGradePoint
		{
			set { onQueryGradePoint = value; }
			get { return onQueryGradePoint; }
		}

		public bool queryGradePoint(int callback)
		{
			return cf_QueryGradePointReqHandler.CF_QueryGradePointReq(callback);
		}

		public OnQueryStatisticReward OnQueryStatisticReward
		{
			set { onQueryStatisticReward = value; }
			get { return onQueryStatisticReward; }
		}

		public bool queryStatisticReward(int callback, int type)
		{
			// Both statistic reward calls use CF_ handlers built in Init_Reward, which reply on
			// 393312 and 393739.
			return cf_QueryStatisticRewardReqHandler.CF_QueryStatisticRewardReq(callback, type);
		}

		public OnGetStatisticReward OnGetStatisticReward
		{
			set { onGetStatisticReward = value; }
			get { return onGetStatisticReward; }
		}

		public bool getStatisticReward(int callback, int type, int id)
		{
			return cf_GetStatisticRewardReqHandler.CF_GetStatisticRewardReq(callback, type, id);
		}

		//---------------------本地战斗-----------------------
		public OnCombatTest OnCombatTest
		{
			// This is get-only. Its handler, cf_CombatTestReqHandler, is registered on 393741 in
			// Init_Dungeon.
			get { return onCombatTest; }
		}
		
		//------------------------------------------角色吞噬-----------------------------
		
		public OnAvatarMix OnAvatarMix
		{
			get { return onAvatarMix; }
			set { onAvatarMix = value; }
		}

		public bool avatarMix(int callback, int avatarScrollId)
		{
			// The handler is built in Init_Avatar, and the reply comes back on 328259.
			return cg_AvatarMixReqHandler.CG_AvatarMixReq(callback, avatarScrollId);
		}

		

		//---------------------------------------跨服竞技场---------------------------

		public OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData
		{
			set { onMultiCombatQueryPlayerData = value; }
			get { return onMultiCombatQueryPlayerData; }
		}

		public OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData
		{
			set { onMultiCombatQueryOrzData = value; }
			get { return onMultiCombatQueryOrzData; }
		}

		public OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo
		{
			set { onMultiCombatQueryCombatInfo = value; }
			get { return onMultiCombatQueryCombatInfo; }
		}

		public OnMultiCombatOrz OnMultiCombatOrz
		{
			set { onMultiCombatOrz = value; }
			get { return onMultiCombatOrz; }
		}

		public OnMultiCombatQueryServerList OnMultiCombatQueryServerList
		{
			set { onMultiCombatQueryServerList = value; }
			get { return onMultiCombatQueryServerList; }
		}

		public OnMultiCombatQueryRankList OnMultiCombatQueryRankList
		{
			set { onMultiCombatQueryRankList = value; }
			get { return onMultiCombatQueryRankList; }
		}

		public OnMultiCombatEnter OnMultiCombatEnter
		{
			set { onMultiCombatEnter = value; }
			get { return onMultiCombatEnter; }
		}

		public OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward
		{
			set { onMultiCombatFetchTodayReward = value; }
			get { return onMultiCombatFetchTodayReward; }
		}

		public OnMultiCombatBattle OnMultiCombatBattle
		{
			set { onMultiCombatBattle = value; }
			get { return onMultiCombatBattle; }
		}

		public OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord
		{
			set { onMultiCombatQueryBattleRecord = value; }
			get { return onMultiCombatQueryBattleRecord; }
		}

		public OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData
		{
			set { onMultiCombatQueryBattleData = value; }
			get { return onMultiCombatQueryBattleData; }
		}

		public OnMultiCombatRefresh OnMultiCombatRefresh
		{
			set { onMultiCombatRefresh = value; }
			get { return onMultiCombatRefresh; }
		}

		public void Init_MultiCombat()
		{
			// One MultiCombatHandler serves all twelve reply ids, odd values from 328737 to
			// 328759. Every MultiCombat request method below calls this same field.
			multiCombatHandler = new MultiCombatHandler(this, transmitter);
			protoBufController.RegisterProtocol(328737, typeof(MC_MultiCOmbatQueryPlayerDataRes));
			protoBufController.RegisterProtocolHandler(328737, multiCombatHandler.OnMC_MultiCOmbatQueryPlayerDataRes);
			protoBufController.RegisterProtocol(328739, typeof(MC_MultiCombatQueryOrzDataRes));
			protoBufController.RegisterProtocolHandler(328739, multiCombatHandler.OnMC_MultiCombatQueryOrzDataRes);
			protoBufController.RegisterProtocol(328741, typeof(MC_MultiCombatQueryCombatInfoRes));
			protoBufController.RegisterProtocolHandler(328741, multiCombatHandler.OnMC_MultiCombatQueryCombatInfoRes);
			protoBufController.RegisterProtocol(328743, typeof(MC_MultiCombatOrzRes));
			protoBufController.RegisterProtocolHandler(328743, multiCombatHandler.OnMC_MultiCombatOrzRes);
			protoBufController.RegisterProtocol(328745, typeof(MC_MultiCombatQueryServerListRes));
			protoBufController.RegisterProtocolHandler(328745, multiCombatHandler.OnMC_MultiCombatQueryServerListRes);
			protoBufController.RegisterProtocol(328747, typeof(MC_MultiCombatQueryRankListRes));
			protoBufController.RegisterProtocolHandler(328747, multiCombatHandler.OnMC_MultiCombatQueryRankListRes);
			protoBufController.RegisterProtocol(328749, typeof(MC_MultiCombatEnterRes));
			protoBufController.RegisterProtocolHandler(328749, multiCombatHandler.OnMC_MultiCombatEnterRes);
			protoBufController.RegisterProtocol(328751, typeof(MC_MultiCombatFetchTodayRewardRes));
			protoBufController.RegisterProtocolHandler(328751, multiCombatHandler.OnMC_MultiCombatFetchTodayRewardRes);
			// This is the only reply in this block whose type has the GC_ prefix; the other eleven
			// are MC_ types.
			protoBufController.RegisterProtocol(328753, typeof(GC_MultiCombatBattleRes));
			protoBufController.RegisterProtocolHandler(328753, multiCombatHandler.OnGC_MultiCombatBattleRes);
			protoBufController.RegisterProtocol(328755, typeof(MC_MultiCombatQueryBattleRecordRes));
			protoBufController.RegisterProtocolHandler(328755, multiCombatHandler.OnMC_MultiCombatQueryBattleRecordRes);
			protoBufController.RegisterProtocol(328757, typeof(MC_MultiCombatQueryBattleDataRes));
			protoBufController.RegisterProtocolHandler(328757, multiCombatHandler.OnMC_MultiCombatQueryBattleDataRes);
			protoBufController.RegisterProtocol(328759, typeof(MC_MultiCombatRefreshRes));
			protoBufController.RegisterProtocolHandler(328759, multiCombatHandler.OnMC_MultiCombatRefreshRes);
		}

		public bool MultiCombatQueryPlayerData(int callback, int areaId)
		{
			// Every MultiCombat call takes areaId as its first argument after callback and
			// forwards it unchanged.
			return multiCombatHandler.CM_MultiCombatQueryPlayerDataReq(callback, areaId);
		}

		public bool MultiCombatQueryOrzData(int callback, int areaId)
		{
			return multiCombatHandler.CM_MultiCombatQueryOrzDataReq(callback, areaId);
		}

		public bool MultiCombatQueryCombatInfo(int callback, int areaId, int playerId)
		{
			return multiCombatHandler.CM_MultiCombatQueryCombatInfoReq(callback, areaId, playerId);
		}

		public bool MultiCombatOrz(int callback, int areaId, bool groupOrArea, int orzType)
		{
			// groupOrArea is a bool and orzType an int. Both go to CM_MultiCombatOrzReq as given.
			return multiCombatHandler.CM_MultiCombatOrzReq(callback, areaId, groupOrArea, orzType);
		}

		public bool MultiCombatQueryServerList(int callback, int areaId)
		{
			return multiCombatHandler.CM_MultiCombatQueryServerListReq(callback, areaId);
		}

		public bool MultiCombatQueryRankList(int callback, int areaId)
		{
			return multiCombatHandler.CM_MultiCombatQueryRankListReq(callback, areaId);
		}

		public bool MultiCombatEnter(int callback, int areaId)
		{
			return multiCombatHandler.CM_MultiCombatEnterReq(callback, areaId);
		}

		public bool MultiCombatFetchTodayReward(int callback, int areaId, int fetchId)
		{
			// fetchId is sent with areaId, and the reply arrives on 328751.
			return multiCombatHandler.CM_MultiCombatFetchTodayRewardReq(callback, areaId, fetchId);
		}

		public bool MultiCombatBattle(int callback, int areaId, int passiveAreaId, int passivePlayerId)
		{
			// This goes through CG_MultiCombatBattleReq, unlike the CM_ methods used by the other
			// MultiCombat calls, and its reply type is GC_MultiCombatBattleRes on 328753.
			return multiCombatHandler.CG_MultiCombatBattleReq(callback, areaId, passiveAreaId, passivePlayerId);
		}

		public bool MultiCombatQueryBattleRecord(int callback, int areaId)
		{
			return multiCombatHandler.CM_MultiCombatQueryBattleRecordReq(callback, areaId);
		}

		public bool MultiCombatQueryBattleData(int callback, int areaId, long idx)
		{
			// idx is a long and is forwarded unchanged, and the reply arrives on 328757.
			return multiCombatHandler.CM_MultiCombatQueryBattleDataReq(callback, areaId, idx);
		}

		public bool MultiCombatRefresh(int callback, int areaId, int refreshType)
		{
			// refreshType is forwarded as given, and the reply arrives on 328759.
			return multiCombatHandler.CM_MultiCombatRefreshReq(callback, areaId, refreshType);
		}
	}
}
