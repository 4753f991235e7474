/*
 * Converts a protocol avatar into a client object. Scalars and strings are assigned directly, and
 * levelAttrib is converted only when present. Both training attribute lists are rebuilt as client
 * Attribute lists in source order. meridianData is copied into a new list that still holds
 * protocol entries.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class Avatar
    {
        public string guid;
        public int resourceId;
        public LevelAttrib levelAttrib;
        public int breakthoughtLevel;
        public int attributePoint;
        public int battlePosition;
        /// <summary>
        /// Both attribute lists start empty, so an unconverted avatar has no null lists;
        /// FromProtobuf replaces them with new lists.
        /// </summary>
        public List<Attribute> trainingAttribute = new List<Attribute>();
        public List<Attribute> unsavedTrainingAttribute = new List<Attribute>();
        public string geniusSkillGuid;
        public int bind;
        public int statusDidExchange;
        public int lastTrainId;
        public int cheerPosition;
        public int totalCostItem;
        public int totalCostAvatar;
        public List<com.weldanix.corgi.protocol.MeridianData> meridianData = new List<com.weldanix.corgi.protocol.MeridianData>();
        public float delta;

        public Avatar FromProtobuf(com.weldanix.corgi.protocol.Avatar p)
        {
            guid = p.guid;
            resourceId = p.resourceId;
            // The null guard leaves levelAttrib null when the message has none, instead of passing
            // null into LevelAttrib.FromProtobuf.
            levelAttrib = p.levelAttrib == null ? null : new LevelAttrib().FromProtobuf(p.levelAttrib);
            breakthoughtLevel = p.breakthoughtLevel;
            attributePoint = p.attributePoint;
            battlePosition = p.battlePosition;
            trainingAttribute = p.trainingAttribute.ConvertAll(x => new Attribute().FromProtobuf(x));
            unsavedTrainingAttribute = p.unsavedTrainingAttribute.ConvertAll(x => new Attribute().FromProtobuf(x));
            geniusSkillGuid = p.geniusSkillGuid;
            bind = p.bind;
            statusDidExchange = p.statusDidExchange;
            lastTrainId = p.lastTrainId;
            cheerPosition = p.cheerPosition;
            totalCostItem = p.totalCostItem;
            totalCostAvatar = p.totalCostAvatar;
            meridianData = new List<com.weldanix.corgi.protocol.MeridianData>(p.meridianData);
            delta = p.delta;
            return this;
        }
    }
}
