/*
 * Declares avatar training signatures. Each one identifies the avatar by a GUID string.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
namespace WeldaNix.ClientHelper
{
    //训练
    public delegate void OnTrainAvatar(int result, int callback, string avatarGUID, int trainId, List<Attribute> unsavedTrainingAttribute, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnUnsaveTrainedAvatar(int callback, int result, string avatarGUID);
    /// <summary>
    /// Returns both trainingAttribute and unsavedTrainingAttribute lists plus the int
    /// reduceUnsignedAttribute, with callback before result.
    /// </summary>
    public delegate void OnSaveTrainedAvatar(int callback, int result, string avatarGUID, List<Attribute> trainingAttribute, List<Attribute> unsavedTrainingAttribute, int reduceUnsignedAttribute);
}
