/*
 * Declares a spirit swap on an avatar slot and a spirit eat that names GUIDs to destroy, each
 * paired with a settable reply handler.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Spirit
	{
		bool spiritChange(int callback, string avatarGUID, string spiritOnGUID, string spiritOffGUID, int slotIndex);

		OnSpiritChange OnSpiritChange{ get; set;}

		bool spiritEat(int callback, string spiritGUID, List<string> destroySpiritGUIDs);

		OnSpiritEat OnSpiritEat{ get; set;}
	}
}
