/*
 * Lists scenes as protobuf-net messages and records, as plain ints, which scene id fills each
 * named role, such as login, main or arena. The role fields hold only ids. Nothing here checks
 * that an id matches an entry in scenes, or that two roles use different scenes. Each nested Scene
 * pairs an id with three strings.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class SceneConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A List rather than a keyed map, so duplicate scene ids are kept as decoded, and finding
        /// a scene by id needs a search.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Scene> scenes = new List<Scene>();
        /// <summary>
        /// The role ids are ints with no initializer, so any role absent from the input reads back
        /// as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public int loginSceneId;
        [ProtoBuf.ProtoMember(3)] public int mainSceneId;
        [ProtoBuf.ProtoMember(4)] public int campaignSceneId;
        [ProtoBuf.ProtoMember(5)] public int robSceneId;
        [ProtoBuf.ProtoMember(6)] public int arenaSceneId;
        [ProtoBuf.ProtoMember(7)] public int pveSceneId;
        [ProtoBuf.ProtoMember(8)] public int activityCampaignSceneId;
        [ProtoBuf.ProtoMember(9)] public int selectAvatarSceneId;
        [ProtoBuf.ProtoMember(10)] public int viewBossBattleSceneId;
        [ProtoBuf.ProtoMember(11)] public int bossBattleSceneId;
        [ProtoBuf.ProtoMember(12)] public int guildSceneid;
        [ProtoBuf.ProtoMember(13)] public int guildCampaignSceneId;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Scene : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// DefaultValue matches the "" initializer. protobuf-net omits the field when it equals
            /// that default, and a reader then keeps the initializer, so an unset string comes back
            /// as "" rather than null.
            /// </summary>
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string levelName = "";
            /// <summary>
            /// BGM and bgMusic are independent tags 3 and 4, so each is encoded and defaulted
            /// separately.
            /// </summary>
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string BGM = "";
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string bgMusic = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
