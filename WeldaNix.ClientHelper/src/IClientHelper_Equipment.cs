/*
 * Declares equipment requests for breakthrough, swapping gear on an avatar, strengthening and
 * scroll mixing, each with its own reply property. Equipment is addressed by GUID strings, except
 * in equipMix, which takes an int scroll id.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_Equipment
    {  
        //装备突破  
        bool equipBreakthought(int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs);
        OnEquipBreakthought OnEquipBreakthought { set; get; }
        //装备换装
        bool equipChange(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID);
        OnEquipChange OnEquipChange { set; get; }
        //强化装备  
        bool equipStrengthen(int callback, string equipGUID,bool strengthenType);
        OnEquipStrengthen OnEquipStrengthen { set; get; }

        //装备合成
        bool equipMix(int callback, int equipScrollId);
        OnEquipMix OnEquipMix { set; get; }

    }
}
