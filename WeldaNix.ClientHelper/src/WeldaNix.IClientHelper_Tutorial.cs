/*
 * Declares the tutorial requests: picking a starting avatar while setting the player name and
 * invite code, completing a tutorial by id, a novice combat and fetching random names. Three of
 * the handler types are declared in WeldaNix.ClientHelper.cs.
 */
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Tutorial
	{
		bool getTutorialAvatarAndSetPlayerName(
			int callback, 
			int resourceId,
			string playerName, 
			int tutorialId,
			string inviteCode);

		OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName{ get; set;}

		bool completeTutorial(int callback,int tutorialId);

		OnCompleteTutorial OnCompleteTutorial{ get; set;}

		bool noviceCombat(int callback);

		OnNoviceCombat OnNoviceCombat{ get; set;}

		bool fetchRandomPlayerNames(int callback);

		OnFetchRandomPlayerNames OnFetchRandomPlayerNames{ get; set;}
	}

	#region delegate IClientHelper
	#endregion
}
