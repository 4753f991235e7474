/*
 * Declares equipment dismantling and hero revive requests, each in two forms: one performs the
 * action and one queries its result. Dismantling calls take a list of equipment GUIDs, and revive
 * calls take a single avatar GUID.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_Melt
    {
        //==============================================================
        //装备分解

        //equipDismantling
        bool equipDismantling(int callback, List<string> equipGUIDs);
        OnEquipDismantling OnEquipDismantling { set; get; }

        //equipQueryDismantlingResult
        bool equipQueryDismantlingResult(int callback, List<string> equipGUIDs);
        OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { set; get; }


        //==============================================================
        //英雄复活

        //avatarRevive
        bool avatarRevive(int callback, string avatarGUID);
        OnAvatarRevive OnAvatarRevive { set; get; }

        //avatarQueryReviveResult
        bool avatarQueryReviveResult(int callback, string avatarGUID);
        OnAvatarQueryReviveResult OnAvatarQueryReviveResult { set; get; }

    }
}
