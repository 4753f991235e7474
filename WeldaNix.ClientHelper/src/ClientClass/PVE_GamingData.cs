/*
 * Client copy of a running PVE session's state: points, steps and positions on a grid, traps,
 * guesses, rewards and the battle record. FromProtobuf overwrites all fields from the protocol
 * message in one pass and returns this. Reward and BattleRecord fields are converted to client
 * classes, with null checks on the single ones. Grids, modifier sets, level records and attribute
 * descriptions stay protocol types. Every list is rebuilt as a new list, so the field initializers
 * matter only for an instance that is never filled.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class PVE_GamingData
    {
        public int pveSubState;
        public int lastTopPvePoint;
        public int preparePercent;
        /// <summary>
        /// Empty until FromProtobuf replaces it with a copy of p's points.
        /// </summary>
        public List<int> pvePoints = new List<int>();
        public int sweepFinishLevel;
        public int sweepPvePoint;
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailFront;
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailBack;
        /// <summary>
        /// Null unless p carried a sweep detail reward, which FromProtobuf converts through
        /// Reward.FromProtobuf.
        /// </summary>
        public Reward sweepDetailReward;
        public com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordHistroy;
        public com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordNow;
        public int prepareType;
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetFront;
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetBack;
        public int totalPvePoint;
        public int totalLeftPvePoint;
        public int totalBattleCount;
        public int curStep;
        public int maxStep;
        public int maxStepBase;
        public int maxStepDelta;
        public int posStart;
        public int posEnd;
        /// <summary>
        /// Empty until FromProtobuf copies p's grids in order. curGrid and oldGrid are set
        /// separately from p, not looked up here by curPos or oldPos.
        /// </summary>
        public List<com.weldanix.corgi.protocol.PVE_Grid> grids = new List<com.weldanix.corgi.protocol.PVE_Grid>();
        public int curPos;
        /// <summary>
        /// An int copied as is, like isGameOver, unlike the bool flags such as guessDouble. No
        /// conversion to bool is done.
        /// </summary>
        public int isMoving;
        public int oldPos;
        public com.weldanix.corgi.protocol.PVE_Grid curGrid;
        public com.weldanix.corgi.protocol.PVE_Grid oldGrid;
        public int leftBattleCountForAttribute;
        public bool guessDouble;
        public int attributeExtra;
        public bool isInStepTrap;
        public int stepChange;
        public bool isInAttributeTrap;
        public int attributeChange;
        public bool hideBattle;
        public Reward finishReward;
        /// <summary>
        /// Converted one by one through Reward.FromProtobuf in p's order. Unlike the single Reward
        /// fields, the list itself has no null check, so p must supply one.
        /// </summary>
        public List<Reward> quickFinish_RandomRewards = new List<Reward>();
        public Reward quickFinish_FinishReward;
        public int isGameOver;
        /// <summary>
        /// Null when p has no record, otherwise built by BattleRecord.FromProtobuf.
        /// </summary>
        public BattleRecord record;
        public int starNum;
        public int factor;
        public bool isDouble;
        public List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc> addAttributes = new List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc>();
        public Reward randomReward;
        public int guessType;
        public int guessResult;
        public int maxPveQuickLevel;
        public int showTipType;

        public PVE_GamingData FromProtobuf(com.weldanix.corgi.protocol.PVE_GamingData p)
        {
            pveSubState = p.pveSubState;
            lastTopPvePoint = p.lastTopPvePoint;
            preparePercent = p.preparePercent;
            // Each list field is rebuilt rather than cleared, so a list handed out before this
            // call keeps its old values.
            pvePoints = new List<int>(p.pvePoints);
            sweepFinishLevel = p.sweepFinishLevel;
            sweepPvePoint = p.sweepPvePoint;
            detailFront = p.detailFront;
            detailBack = p.detailBack;
            // Null-checked because p may lack the nested reward, and Reward.FromProtobuf would
            // fail on its first field read if given null.
            sweepDetailReward = p.sweepDetailReward == null ? null : new Reward().FromProtobuf(p.sweepDetailReward);
            levelRecordHistroy = p.levelRecordHistroy;
            levelRecordNow = p.levelRecordNow;
            prepareType = p.prepareType;
            propertyModifierSetFront = p.propertyModifierSetFront;
            propertyModifierSetBack = p.propertyModifierSetBack;
            totalPvePoint = p.totalPvePoint;
            totalLeftPvePoint = p.totalLeftPvePoint;
            totalBattleCount = p.totalBattleCount;
            curStep = p.curStep;
            maxStep = p.maxStep;
            maxStepBase = p.maxStepBase;
            maxStepDelta = p.maxStepDelta;
            posStart = p.posStart;
            posEnd = p.posEnd;
            grids = new List<com.weldanix.corgi.protocol.PVE_Grid>(p.grids);
            curPos = p.curPos;
            isMoving = p.isMoving;
            oldPos = p.oldPos;
            curGrid = p.curGrid;
            oldGrid = p.oldGrid;
            leftBattleCountForAttribute = p.leftBattleCountForAttribute;
            guessDouble = p.guessDouble;
            attributeExtra = p.attributeExtra;
            isInStepTrap = p.isInStepTrap;
            stepChange = p.stepChange;
            isInAttributeTrap = p.isInAttributeTrap;
            attributeChange = p.attributeChange;
            hideBattle = p.hideBattle;
            finishReward = p.finishReward == null ? null : new Reward().FromProtobuf(p.finishReward);
            quickFinish_RandomRewards = p.quickFinish_RandomRewards.ConvertAll(x => new Reward().FromProtobuf(x));
            quickFinish_FinishReward = p.quickFinish_FinishReward == null ? null : new Reward().FromProtobuf(p.quickFinish_FinishReward);
            isGameOver = p.isGameOver;
            record = p.record == null ? null : new BattleRecord().FromProtobuf(p.record);
            starNum = p.starNum;
            factor = p.factor;
            isDouble = p.isDouble;
            // Attribute descriptions stay protocol objects in a new list.
            addAttributes = new List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc>(p.addAttributes);
            randomReward = p.randomReward == null ? null : new Reward().FromProtobuf(p.randomReward);
            guessType = p.guessType;
            guessResult = p.guessResult;
            maxPveQuickLevel = p.maxPveQuickLevel;
            showTipType = p.showTipType;
            return this;
        }
    }
}
