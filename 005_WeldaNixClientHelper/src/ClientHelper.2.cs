using System.Collections.Generic;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper.Protocol;

using com.weldanix.corgi.protocol;
using com.zalranor.sns.gameserver.proto;

namespace WeldaNix.ClientHelper
{
	public partial class ClientHelper : IClientHelper, IClientHelper_Activity, IClientHelper_ApplePurchase, IClientHelper_AvatarChangeName, IClientHelper_ChangeName, IClientHelper_Chat, IClientHelper_CheerPosition, IClientHelper_ConfigChangedFS, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore, IClientHelper_Continue, IClientHelper_Email, IClientHelper_Equipment, IClientHelper_ExceptionCallback, IClientHelper_Exchange, IClientHelper_FacebookReward, IClientHelper_FeedBack, IClientHelper_Friend, IClientHelper_Guild, IClientHelper_HandBook, IClientHelper_IntegrationWelfare, IClientHelper_InvitationCode, IClientHelper_KongMingLamp, IClientHelper_LevelUpReward, IClientHelper_Melt, IClientHelper_Meridian, IClientHelper_Mine, IClientHelper_MultiCombat, IClientHelper_MysteryShop, IClientHelper_Notice, IClientHelper_Pve, IClientHelper_Query, IClientHelper_QueryGoodsConfig, IClientHelper_Quest, IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob, IClientHelper_Setting, IClientHelper_Sign, IClientHelper_SixDoors, IClientHelper_Skill, IClientHelper_Spirit, IClientHelper_Stone, IClientHelper_Tavern, IClientHelper_Tower, IClientHelper_Tutorial, IClientHelper_UcVip, IClientHelper_WorldBoss
	{
		// ---------------------------------------------------- Notice
		public OnImgNoticeCheck OnImgNoticeCheck
		{
			get { return aih; }
			set { this.aih = value; }
		}
		
		/// <summary>
		/// Registers the notice replies. It must run before any notice request is sent, or the
		/// replies have no type or handler to go to.
		/// </summary>
		public void Init_Notice()
		{
			// Each handler is built before its delegate is registered, because the delegate binds
			// to that instance. Registering first would dereference a null field and throw.
			this.aie = new CG_NoticeReqHandler(this, this.aks);
			// The message id given to RegisterProtocol and to RegisterProtocolHandler must be the
			// same, so a reply of this id is read as this type and reaches this handler.
			this.ala.RegisterProtocol(327771, typeof(GC_NoticeRes));
			this.ala.RegisterProtocolHandler(327771, this.aie.OnGC_NoticeRes);

			this.aif = new CG_ImgNoticeCheckReqHandler(this, this.aks);
			this.ala.RegisterProtocol(327976, typeof(GC_ImgNoticeCheckRes));
			this.ala.RegisterProtocolHandler(327976, this.aif.OnGC_ImgNoticeCheckRes);
		}
		
		/// <summary>
		/// Requests an image notice check. The return value is whatever the handler reports. If
		/// Init_Notice has not run, aif is null and this call throws.
		/// </summary>
		public bool ImgNoticeCheck (int callback, int id)
		{
			return this.aif.CG_ImgNoticeCheckReq (callback, id);
		}
		
		//---------------------------------------------------------------整合福利-------------------------------------------------------------
		
		public OnIntegrationWelfarePick OnIntegrationWelfarePick
		{
			get { return aij; }
			set { this.aij = value; }
		}
		
		/// <summary>
		/// Registers the welfare pick reply. The type and the handler are registered under the same
		/// id.
		/// </summary>
		public void Init_IntegrationWelfare(){
			this.aii = new CG_IntegrationWelfarePickHandler(this, this.aks);
			getProtoBufferController().RegisterProtocol(327971, typeof(GC_IntegrationWelfarePickRes));
			getProtoBufferController().RegisterProtocolHandler(327971, this.aii.OnGC_IntegrationWelfarePickRes);
		}
		
		/// <summary>
		/// Calls aii, which only Init_IntegrationWelfare sets. Call that first or this throws on a
		/// null field.
		/// </summary>
		public bool integrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId){
			return this.aii.CG_IntegrationWelfarePickReq(callback, integrationWelfareInfoId, avatarResourceId);
		}
		//------------------------------------神秘商店------------------------------------
		public OnMysteryShopBuy OnMysteryShopBuy 
		{ 
			set {ain = value; } 
			get {return ain;}
		}
		
		public OnMysteryShopChange OnMysteryShopChange 
		{ 
			set {aio = value; } 
			get {return aio;}
		}
		
		public OnMysteryShopQuery OnMysteryShopQuery 
		{ 
			set {aip = value; } 
			get {return aip;}
		}
		
		/// <summary>
		/// Registers the three mystery shop replies. Each handler instance is created just before
		/// its delegate is bound, so the order within each block matters.
		/// </summary>
		public void Init_MysteryShop()
		{
			aik = new C2G_MysteryShopBuyReq(this,this.aks); 
			this.ala.RegisterProtocol(327871,typeof(GC_MysteryShopBuyRes));
			this.ala.RegisterProtocolHandler(327871, aik.MysteryShopBuyReqProcess); 

			ail = new C2G_MysteryShopChangeReq(this, this.aks);
			this.ala.RegisterProtocol(327869, typeof(GC_MysteryShopChangeRes));
			this.ala.RegisterProtocolHandler(327869, ail.MainsterShopChangeReqProcess);

			aim = new C2G_MysteryShopQueryReq(this, this.aks);
			this.ala.RegisterProtocol(327867, typeof(GC_MysteryShopQueryRes));
			this.ala.RegisterProtocolHandler(327867, aim.MysteryShopQueryReqProcess);
		}
		
		/// <summary>
		/// Goes to aim, which is set only in Init_MysteryShop.
		/// </summary>
		public bool queryMysteryShop(int callback, int type)
		{
			return aim.MysteryShopQueryReqProcess(callback, type);
		}
		/// <summary>
		/// Goes to ail, which is set only in Init_MysteryShop.
		/// </summary>
		public bool changeMysteryShop(int callback, int type)
		{
			return ail.MainsterShopChangeReqProcess(callback,type);
		}
		/// <summary>
		/// Goes to aik. goodId and type are passed through unchanged.
		/// </summary>
		public bool buyMysteryShop(int callback, int goodId, int type)
		{
			return aik.MysteryShopBuyReqProcess(callback, goodId, type);
		}
		
		//------------------------邪王-----------------------------------//
		
		public OnQueryRageAchievementInfo OnQueryRageAchievementInfo
		{
			get { return air; }
			set { this.air = value; }
		}
		
		/// <summary>
		/// Registers the rage achievement reply under one id, used for both the type and the
		/// handler.
		/// </summary>
		public void Init_Rage()
		{
			this.aiq = new CG_QueryRageAchievementInfoReqHandler(this, this.aks);
			getProtoBufferController().RegisterProtocol(327984, typeof(GC_QueryRageAchievementInfoRes));
			getProtoBufferController().RegisterProtocolHandler(327984, this.aiq.OnGC_QueryRageAchievementInfoRes);
		}
		
		/// <summary>
		/// Only callback is sent. The answer comes back through the registered reply handler.
		/// </summary>
		public bool queryRageAchievementInfo(int callback)
		{
			return this.aiq.CG_QueryRageAchievementInfoReq(callback);
		}		
		
		//------------------------------------神将交易------------------------------------
		public OnQueryAvatarList OnQueryAvatarList
		{
			get{return aiy;}
		}
		public OnBuyConsignment OnBuyConsignment
		{ 
			get{return aiz;}
		}
		
		public OnConsignment OnConsignment
		{ 
			get{return aja;}
		}
		
		public OnDownshelf OnDownshelf
		{ 
			get{return ajb;}
		}
		
		public OnQueryConsignmentList OnQueryConsignmentList
		{ 
			get{return ajc;}
		}
		
		public OnQuerySelfConsignment OnQuerySelfConsignment
		{ 
			get{return ajd;}
		}

        /// <summary>
        /// Registers six consignment replies. Each handler is built before its delegate is taken.
        /// If the two id arguments in a block differ, that reply cannot be decoded or dispatched.
        /// </summary>
        public void Init_Exchange()
        {
            this.ais = new CF_BuyConsignmentReqHandler(this, this.aks);
            this.getProtoBufferController().RegisterProtocol(393269, typeof(FC_BuyConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393269, this.ais.OnFC_BuyConsignmentRes);

            this.ait = new CF_ConsignmentReqHandler(this, this.aks);
            this.getProtoBufferController().RegisterProtocol(393265, typeof(FC_ConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393265, this.ait.OnFC_ConsignmentRes);

            this.aiu = new CF_DownshelfReqHandler(this, this.aks);
            this.getProtoBufferController().RegisterProtocol(393267, typeof(FC_DownshelfRes));
            this.getProtoBufferController().RegisterProtocolHandler(393267, this.aiu.OnFC_DownshelfRes);

            this.aiv = new CF_QueryConsignmentListReqHandler(this, this.aks);
            this.getProtoBufferController().RegisterProtocol(393273, typeof(FC_QueryConsignmentListRes));
            this.getProtoBufferController().RegisterProtocolHandler(393273, this.aiv.OnFC_QueryConsignmentListRes);

            this.aiw = new CF_QuerySelfConsignmentReqHandler(this, this.aks);
            this.getProtoBufferController().RegisterProtocol(393271, typeof(FC_QuerySelfConsignmentRes));
            this.getProtoBufferController().RegisterProtocolHandler(393271, this.aiw.OnFC_QuerySelfConsignmentRes);

            // This block registers through ala directly. The blocks above register through
            // getProtoBufferController().
            this.aix = new CF_QueryAvatarListReqHandler(this, this.aks);
            this.ala.RegisterProtocol(393277, typeof(FC_QueryAvatarListRes));
            this.ala.RegisterProtocolHandler(393277, this.aix.OnFC_QueryAvatarListRes);

        }
		

        /// <summary>
        /// costs is handed to the handler as is. The handler decides what an empty or null list
        /// means.
        /// </summary>
        public bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs)
		{
			return this.ais.CF_BuyConsignmentReq(callback, consignmentIdx, costs);
		}
		
        public bool Consignment(int callback, string guid, List<Cost> costs)
		{
			return this.ait.CF_ConsignmentReq(callback, guid, costs);
		}
		
		public bool Downshelf(int callback, long consignmentIdx)
		{
			return this.aiu.CF_DownshelfReq(callback, consignmentIdx);
		}
		
        /// <summary>
        /// isPrevNotNext and consignIdx are passed through unchanged. The handler gives them their
        /// paging meaning.
        /// </summary>
        public bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
		{
			return this.aiv.CF_QueryConsignmentListReq(callback, type, subType, isPrevNotNext, consignIdx);
		}
		
		public bool QuerySelfConsignment(int callback)
		{
			return this.aiw.CF_QuerySelfConsignmentReq(callback);
		}
		
		public bool QueryAvatarList(int callback, int type)
		{
			return this.aix.CF_QueryAvatarListReq(callback, type);
		}

		//------------------------------------修改角色名------------------------------------//
		public OnChangeName OnChangeName
		{
			set { ajf = value; }
			get { return ajf; }
		}
		
		/// <summary>
		/// Registers the rename reply. The type is fully qualified, so this name cannot be mixed up
		/// with a same-named type from the other imported protocol namespace.
		/// </summary>
		public void Init_ChangeName()
		{
			aje = new C2S_ChangeNameReq(this, this.aks);
			getProtoBufferController().RegisterProtocol(393336, typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes));
			getProtoBufferController().RegisterProtocolHandler(393336, aje.ProcessChangeNameRes);
			
		}
			
		/// <summary>
		/// aje is only set in Init_ChangeName. Calling this earlier throws.
		/// </summary>
		public bool changeName( int callback, string name )
		{
			return aje.ProcessChangeNameReq( callback, name );
		}
		//-------------------------------------Apple------------------------------
		public OnApplePurchase OnApplePurchase
		{
			set { ajh = value; }
			get { return ajh; }
		}
		
		/// <summary>
		/// Registers the purchase reply. Both overloads below share the ajg handler.
		/// </summary>
		public void Init_ApplePurchase()
		{
			ajg = new C2S_ApplePurchaseReq( this, this.aks );
			getProtoBufferController().RegisterProtocol( 327777, typeof(com.weldanix.corgi.protocol.GC_ApplePurchaseRes) );
			getProtoBufferController().RegisterProtocolHandler( 327777, ajg.ApplePurchaseReqProcess );
		}
		
		/// <summary>
		/// Sends the receipt bytes. They go to the handler unchanged.
		/// </summary>
		public bool ApplePurchase( int callback, byte[] receipt )
		{
			return ajg.ApplePurchaseReqProcess( callback, receipt);
		}
		
		/// <summary>
		/// An overload keyed by commodity id and count, not by receipt.
		/// </summary>
		public bool ApplePurchase( int callback, int commodityID, int commodityCount )
		{
			return ajg.ApplePurchaseReqProcess( callback, commodityID, commodityCount);
		}
		#region 六道轮回
		
		//------------------------------------六道轮回------------------------------------
		public OnSixDoorsQuery OnSixDoorsQuery
		{ 
			set
			{ 
				ajo = value;
			}
			get
			{ 
				return ajo;
			}
		}
		
		public OnSixDoorsFetchReward OnSixDoorsFetchReward
		{ 
			set
			{ 
				ajp = value;
			}
			get
			{ 
				return ajp;
			}
		}
		
		public OnSixDoorsQueryRank OnSixDoorsQueryRank
		{ 
			set
			{ 
				ajq = value;
			}
			get
			{ 
				return ajq;
			}
		}
		
		public OnSixDoorsLeave OnSixDoorsLeave
		{ 
			set
			{ 
				ajr = value;
			}
			get
			{ 
				return ajr;
			}
		}
		
		public OnSixDoorsSync OnSixDoorsSync
		{ 
			set { ajs = value; }
			get { return ajs;}
		}
		
		public OnSixDoorsTimesSync OnSixDoorsTimesSync
		{ 
			set { ajt = value; }
			get { return ajt; }
		}
			
		/// <summary>
		/// Registers the six-doors replies. The first four handlers get aks because the client
		/// sends matching requests. The two sync handlers get only this, because no request method
		/// here sends those messages.
		/// </summary>
		public void Init_SixDoors()
		{
			aji = new CF_SixDoorsQueryReqHandler(this, aks);
			this.ala.RegisterProtocol(393326, typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRes));
			this.ala.RegisterProtocolHandler(393326, aji.OnFC_SixDoorsQueryRes);

			
			ajj = new CF_SixDoorsFetchRewardReqHandler(this, aks);
			this.ala.RegisterProtocol(393328, typeof(com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes));
			this.ala.RegisterProtocolHandler(393328, ajj.OnFC_SixDoorsFetchRewardRes);

			
			ajk = new CF_SixDoorsQueryRankReqHandler(this, aks);
			this.ala.RegisterProtocol(393330, typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes));
			this.ala.RegisterProtocolHandler(393330, ajk.OnFC_SixDoorsQueryRankRes);

			
			ajl = new CF_SixDoorsLeaveReqHandler(this, aks);
			this.ala.RegisterProtocol(393332, typeof(com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes));
			this.ala.RegisterProtocolHandler(393332, ajl.OnFC_SixDoorsLeaveRes);

			
			// The sync and times-sync replies are not answers to a request from this class. Only a
			// handler is registered for them, and no request method uses them.
			ajm = new FC_SixDoorsSyncHandler(this);
			this.ala.RegisterProtocol(393333, typeof(com.weldanix.corgi.protocol.FC_SixDoorsSyncRes));
			this.ala.RegisterProtocolHandler(393333, ajm.OnFC_SixDoorsSyncRes);

			
			ajn = new FC_SixDoorsTimesSyncHandler(this);
			this.ala.RegisterProtocol(393334, typeof(com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes));
			this.ala.RegisterProtocolHandler(393334, ajn.OnFC_SixDoorsTimesSyncRes);
		}
			
		/// <summary>
		/// aji is set only in Init_SixDoors. Calling this earlier throws.
		/// </summary>
		public bool sixDoorsQuery( int callback )
		{
			return aji.CF_SixDoorsQuery(callback);
		}
		
		/// <summary>
		/// doorId is passed through as is. No range is checked here.
		/// </summary>
		public bool sixDoorsFetchReward( int callback, int doorId)
		{
			return ajj.CF_SixDoorsFetchReward(callback, doorId);
		}
		
		public bool sixDoorsQueryRank( int callback)
		{
			return ajk.CF_SixDoorsQueryRank(callback);
		}
		
		public bool sixDoorsLeave( int callback)
		{
			return ajl.CF_SixDoorsLeave(callback);
		}
		
		#endregion
		
		//------------------------------------通天塔------------------------------------
		public OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank
		{ 
			set { akb = value; }
			get { return akb; }
		}
		
		public OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo
		{ 
			set { akc = value; }
			get { return akc; }
		}
		
		public OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank
		{ 
			set { akd = value; }
			get { return akd; }
		}
		
		public OnTowerCombat OnTowerCombat
		{ 
			set { ake = value; }
			get { return ake; }
		}
		
		public OnTowerConsequentCombat OnTowerConsequentCombat
		{ 
			set { akf = value; }
			get { return akf; }
		}
		
		public OnTowerGetReward OnTowerGetReward
		{ 
			set { akg = value; }
			get { return akg; }
		}
		
		public OnTowerQueryFloorInfo OnTowerQueryFloorInfo
		{ 
			set { akh = value; }
			get { return akh;  }
		}
		
		/// <summary>
		/// Registers the seven tower replies. Each handler is assigned before its delegate is bound
		/// to that instance.
		/// </summary>
		public void Init_Tower()
		{
			aju = new CG_TowerCombatReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(327996, typeof(com.weldanix.corgi.protocol.GC_TowerCombatRes));
			this.getProtoBufferController().RegisterProtocolHandler(327996, aju.OnGC_TowerCombatRes);

			
			// Built with aks like the request handlers. It serves the consequent combat reply id
			// below.
			ajv = new C2G_TowerConsequentCombatReq(this, aks);
			this.getProtoBufferController().RegisterProtocol(327998, typeof(com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes));
			this.getProtoBufferController().RegisterProtocolHandler(327998, ajv.OnGC_TowerConsequentCombatRes);

			ajw = new CG_TowerGetRewardReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(328004, typeof(com.weldanix.corgi.protocol.GC_TowerGetRewardRes));
			this.getProtoBufferController().RegisterProtocolHandler(328004, ajw.OnGC_TowerGetRewardRes);

			
			ajx = new CG_TowerQueryFloorInfoReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(327994, typeof(com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes));
			this.getProtoBufferController().RegisterProtocolHandler(327994, ajx.OnGC_TowerQueryFloorInfoRes);

			
			ajy = new CG_TowerQueryLastWeekRankReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(328002, typeof(com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes));
			this.getProtoBufferController().RegisterProtocolHandler(328002, ajy.OnGC_TowerQueryLastWeekRankRes);

			
			ajz = new CG_TowerQueryPlayerInfoReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(327992, typeof(com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes));
			this.getProtoBufferController().RegisterProtocolHandler(327992, ajz.OnGC_TowerQueryPlayerInfoRes);

			
			aka = new CG_TowerQueryThisWeekRankReqHandler(this, aks);
			this.getProtoBufferController().RegisterProtocol(328000, typeof(com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes));
			this.getProtoBufferController().RegisterProtocolHandler(328000, aka.OnGC_TowerQueryThisWeekRankRes);
		}
			
		public bool towerQueryThisWeekRank(int callback)
		{
			return aka.CG_TowerQueryThisWeekRankReq(callback);
		}
		
		public bool towerQueryPlayerInfo(int callback)
		{
			return ajz.CG_TowerQueryPlayerInfoReq(callback);
		}
		
		public bool towerQueryLastWeekRank(int callback)
		{
			return ajy.CG_TowerQueryLastWeekRankReq(callback);
		}
		
		/// <summary>
		/// layer is forwarded unchecked. The handler and the server decide valid ranges.
		/// </summary>
		public bool towerQueryFloorInfo(int callback, int layer)
		{
			return ajx.CG_TowerQueryFloorInfoReq(callback, layer);
		}
		
		/// <summary>
		/// startLayer and layers are forwarded unchecked. With layers 3 and startLayer 5, the
		/// request covers whatever the server maps to that span.
		/// </summary>
		public bool towerCombat(int callback, int startLayer, int layers)
		{
			return aju.CG_TowerCombatReq(callback, startLayer, layers);
		}
		
		/// <summary>
		/// combatCount is forwarded with the same layer arguments. No check is done here.
		/// </summary>
		public bool towerConsequentCombat(int callback, int startLayer, int layers, int combatCount)
		{
			return ajv.OnGC_TowerConsequentCombatRes(callback, startLayer, layers, combatCount);
		}
		public bool towerGetReward(int callback)
		{
			return ajw.CG_TowerGetRewardReq(callback);
		}
		
		//------------------------------------心跳------------------------------------//
		public OnISConnected OnISConnected
		{
			set { akn = value; }
			get { return akn; }
		}
		public OnISDisconnect OnISDisconnected
		{
			set { ank = value; }
			get { return ank; }
		}

		/// <summary>
		/// Read-only. Only code inside the class changes akm.
		/// </summary>
		public NetStatus NetworkStatus
		{
			get { return akm; }
		}

		/// <summary>
		/// Write-only. The value can be set from outside but not read back through this property.
		/// </summary>
		public string Token
		{
			set { akr = value; }
		}
		/// <summary>
		/// Write-only like Token. It stores into akp.
		/// </summary>
		public int Account_idx
		{
			set { akp = value; }
		}

		/// <summary>
		/// Both mode flags are read-only here. Only code inside the class changes aki and akj.
		/// </summary>
		public bool PollingMode
		{
			get { return aki; }
		}
		public bool SyncMessageMode
		{
			get { return akj; }
		}

		/// <summary>
		/// The only property in this block that can both be read and set from outside.
		/// </summary>
		public int RequestID
		{
			get { return akk; }
			set { akk = value; }
		}
		
		/// <summary>
		/// Write-only flag stored in akz. It is read only inside the class.
		/// </summary>
		public bool InvokeOnISDisconnect
		{
			set { akz = value; }
		}
		//------------------------------------CreateAccount------------------------------------//
		public OnCreateAccount onCreateAccount
		{
			set { anm = value; }
			get { return anm; }
		}
		
		//------------------------------------QueryManifest------------------------------------//
		public OnQueryManifest OnQueryManifest
		{
			set { ann = value; }
			get { return ann; }
		}

		//------------------------------------Login------------------------------------//
		public OnLogin OnLogin
		{
			set { ano = value; }
			get { return ano; }
		}

		//------------------------------------ResetPassword------------------------------------//
		public OnResetPassword OnResetPassword
		{
			set { anp = value; }
			get { return anp; }
		}

		//------------------------------------BindAccount------------------------------------//
		public OnBindAccount OnBindAccount
		{
			set { anq = value; }
			get { return anq; }
		}
		
		//------------------------------------AuthActivityCode------------------------------------//
		public OnAuthActivityCode OnAuthActivityCode
		{
			set { anr = value; }
			get { return anr; }
		}

		//------------------------------------QueryAreaList------------------------------------//
		public OnQueryAreaList OnQueryAreaList
		{
			set { ans = value; }
			get { return ans; }
		}

		//------------------------------------GiveFiveStarsEvaluate------------------------------------//
		public OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate
		{
			set { ant = value; }
			get { return ant; }
		}

		//------------------------------------QueryInitInfo------------------------------------//
		public OnQueryInitInfo OnQueryInitInfo
		{
			set { anu = value; }
			get { return anu; }
		}

		//------------------------------------Train avatar------------------------------------//
		public OnTrainAvatar OnTrainAvatar
		{
			set { anv = value; }
			get { return anv; }
		}

		//------------------------------------Save trained avatar------------------------------------//
		public OnSaveTrainedAvatar OnSaveTrainedAvatar
		{
			set { anw = value; }
			get { return anw; }
		}

		public OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar
		{
			set { anx = value; }
			get { return anx; }
		}

		//------------------------------------Eat avatar------------------------------------//
		public OnEatAvatar OnEatAvatar
		{
			set { any = value; }
			get { return any; }
		}

		//------------------------------------Breakthought avatar------------------------------------//
		public OnBreakthoughtAvatar OnBreakthoughtAvatar
		{
			set { anz = value; }
			get { return anz; }
		}

		//------------------------------------Equip Breakthought------------------------------------//
		public OnEquipBreakthought OnEquipBreakthought
		{
			set { aoa = value; }
			get { return aoa; }
		}

		//------------------------------------Equip Change------------------------------------//
		public OnEquipChange OnEquipChange
		{
			set { aob = value; }
			get { return aob; }
		}

		//------------------------------------Equip Strengthen------------------------------------//
		public OnEquipStrengthen OnEquipStrengthen
		{
			set { aoc = value; }
			get { return aoc; }
		}

		//------------------------------------Equip Mix------------------------------------//
		public OnEquipMix OnEquipMix
		{
			set { aod = value; }
			get { return aod; }
		}
		//------------------------------------Avatar Change------------------------------------//
		public OnAvatarChange OnAvatarChange
		{
			set { aoe = value; }
			get { return aoe; }
		}

		//------------------------------------Cheer Avatar Change------------------------------------//
		public OnCheerAvatarChange OnCheerAvatarChange
		{
			set { aof = value; }
			get { return aof; }
		}

		//------------------------------------Cheer Position Active------------------------------------//
		public OnCheerPositionActive OnCheerPositionActive
		{
			set { aog = value; }
			get { return aog; }
		}

		//------------------------------------Cheer Position Strengthen------------------------------------//
		public OnCheerPositionStrengthen OnCheerPositionStrengthen
		{
			set { aoh = value; }
			get { return aoh; }
		}

		//------------------------------------Sell Item------------------------------------//
		public OnSellItem OnSellItem
		{
			set { aoi = value; }
			get { return aoi; }
		}

		//------------------------------------Consume Item------------------------------------//
		public OnConsumeItem OnConsumeItem
		{
			set { aoj = value; }
			get { return aoj; }
		}

		//------------------------------------Buy Goods------------------------------------//
		public OnBuyGoods OnBuyGoods
		{
			set { aok = value; }
			get { return aok; }
		}

		//------------------------------------QueryGoodsList------------------------------------//
		public OnQueryGoodsList OnQueryGoodsList
		{
			set { aol = value; }
			get { return aol; }
		}

		//------------------------------------QueryDungeonList------------------------------------//
		public OnQueryDungeonList OnQueryDungeonList
		{
			set { aom = value; }
			get { return aom; }
		}

		//------------------------------------Combat------------------------------------//
		public OnCombat OnCombat
		{
			set { aon = value; }
			get { return aon; }
		}

		//------------------------------------CompleteShowing------------------------------------//
		public OnCompleteShowing OnCompleteShowing
		{
			get { return aoo; }
		}

		//------------------------------------获取上一次战斗结果------------------------------------//
		public OnQueryLastCombat OnQueryLastCombat
		{
			get { return aop; }
		}

		//------------------------------------Avatar Change------------------------------------//
		public OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip
		{
			get { return aoq; }
		}

		//------------------------------------Change Positions------------------------------------//
		public OnChangePositions OnChangePositions
		{
			set { aor = value; }
			get { return aor; }
		}
		
		//------------------------------------发送通知Token------------------------------------//
		public OnSendNotificationToken OnSendNotificationToken
		{
			set { aos = value; }
			get { return aos; }
		}
		
		//------------------------------------兑换------------------------------------
		public OnExchange OnExchange
		{ 
			set { aot = value; }
			get{ return aot; }
		}
		
		public OnQueryExchangeList OnQueryExchangeList
		{
			set { aou = value; }
			get{ return aou; }
		}
		
		//------------------------------------首冲活动------------------------------------//
		public OnFirstGetReward OnFirstGetReward
		{
			set { aov = value; }
			get { return aov; }
		}
		
		public OnQueryFirstGetList OnQueryFirstGetList
		{
			set { aow = value; }
			get { return aow; }
		}
		
		//------------------------------------首购活动------------------------------------//
		
		public OnBuyAndUse OnBuyAndUse
		{
			set { aox = value; }
			get { return aox; }
		}
		
		//------------------------------------等级福利------------------------------------//
		
		public OnLevelRewardGetReward OnLevelRewardGetReward
		{
			get { return aoy; }
			set { aoy = value; }
		}
		
		public OnQueryLevelReward OnQueryLevelReward
		{
			get { return aoz; }
			set { aoz = value; }
		}

		//------------------------------------副本------------------------------------//
		public OnSetZoneStatus OnSetZoneStatus
		{
			set { apa = value; }
			get { return apa; }
		}
	
		public OnSetDungeonStatus OnSetDungeonStatus
		{
			set { apb = value; }
			get { return apb; }
		}

		//------------------------------------Set Dungeon Dialog State------------------------------------//
		public OnSetDungeonDialogState OnSetDungeonDialogState
		{
			set { apc = value; }
			get { return apc; }
		}

		//------------------------------------Reset Dungeon Complete Times------------------------------------//
		public OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes
		{
			set { apd = value; }
			get { return apd; }
		}

		//------------------------------------Dungeon Commom Reward------------------------------------//
		public OnDungeonGetReward OnDungeonGetReward
		{
			set { ape = value; }
			get { return ape; }
		}
		//------------------------------------领取激活码-------------------------------------//
		public OnGetAuthCode OnGetAuthCode
		{
			set { apf = value; }
			get { return apf; }
		}
		//------------------------------------ReSetPlayerInfo-------------------------------------//

		public OnResetPlayerInfo OnResetPlayerInfo
		{
			set { apg = value; }
			get { return apg; }
		}

		//------------------------------------Continue Combat----------------------------//
		public OnContinueCombat OnContinueCombat
		{
			set { aph = value; }
			get { return aph; }
		}

		public OnClearContinueCombatCD OnClearContinueCombatCD
		{
			set { api = value; }
			get { return api; }
		}

		public OnIC_ClientDisconnect OnIC_ClientDisconnect
		{
			set { apj = value; }
			get { return apj; }
		}

		//-------------------------------------------------Arena ------------------------------------//
		public OnRank OnRank
		{
			get { return apk; }
		}

		public OnQueryArenaRank OnQueryArenaRank
		{
			set { apl = value; }
			get { return apl; }
		}

		public OnArenaCombat OnArenaCombat
		{
			set { apm = value; }
			get { return apm; }
		}

		public OnQueryPlayerInfo OnQueryPlayerInfo
		{
			set { apn = value; }
			get { return apn; }
		}

		public OnQueryGradePoint OnQueryGradePoint
		{
			set { apo = value; }
			get { return apo; }
		}

		public OnQueryStatisticReward OnQueryStatisticReward
		{
			set { app = value; }
			get { return app; }
		}

		public OnGetStatisticReward OnGetStatisticReward
		{
			set { apq = value; }
			get { return apq; }
		}

		//---------------------本地战斗-----------------------
		public OnCombatTest OnCombatTest
		{
			get { return apr; }
		}
		
		//------------------------------------------角色吞噬-----------------------------
		
		public OnAvatarMix OnAvatarMix
		{
			get { return aps; }
			set { aps = value; }
		}

		

		//---------------------------------------跨服竞技场---------------------------

		public OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData
		{
			set { apt = value; }
			get { return apt; }
		}

		public OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData
		{
			set { apu = value; }
			get { return apu; }
		}

		public OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo
		{
			set { apv = value; }
			get { return apv; }
		}

		public OnMultiCombatOrz OnMultiCombatOrz
		{
			set { apw = value; }
			get { return apw; }
		}

		public OnMultiCombatQueryServerList OnMultiCombatQueryServerList
		{
			set { apx = value; }
			get { return apx; }
		}

		public OnMultiCombatQueryRankList OnMultiCombatQueryRankList
		{
			set { apy = value; }
			get { return apy; }
		}

		public OnMultiCombatEnter OnMultiCombatEnter
		{
			set { apz = value; }
			get { return apz; }
		}

		public OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward
		{
			set { aqa = value; }
			get { return aqa; }
		}

		public OnMultiCombatBattle OnMultiCombatBattle
		{
			set { aqb = value; }
			get { return aqb; }
		}

		public OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord
		{
			set { aqc = value; }
			get { return aqc; }
		}

		public OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData
		{
			set { aqd = value; }
			get { return aqd; }
		}

		public OnMultiCombatRefresh OnMultiCombatRefresh
		{
			set { aqe = value; }
			get { return aqe; }
		}
	}
}
