/*
 * Declares the PVE flow as requests that each return bool and take an int callback, each with its
 * own settable handler property. They cover init and rank queries, starting, in-run actions such
 * as moving, adding attributes, guessing, rewards and finishing, and one-key sweep steps.
 */
namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Pve
	{
		bool PVEQueryInit(int callback);

		OnPVEQueryInit OnPVEQueryInit{ get; set;}

		bool PVEQueryRank(int callback);

		OnPVEQueryRank OnPVEQueryRank{ get; set;}

		bool PVEStart(int callback);

		OnPVEStart OnPVEStart{ get; set;}

		bool PVEGamingPrepareAddAttribute(int callback, int prepareType);

		OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute{ get; set;}

		/// <summary>
		/// The move direction is passed as a plain int.
		/// </summary>
		bool PVEGamingMove(int callback, int dir);

		OnPVEGamingMove OnPVEGamingMove{ get; set;}

		bool PVEGamingFinish(int callback);

		OnPVEGamingFinish OnPVEGamingFinish{ get; set;}

		bool PVEGamingBattleResult(int callback);

		OnPVEGamingBattleResult OnPVEGamingBattleResult{ get; set;}

		bool PVEGamingBattleAddAttribute(int callback, int type);

		OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute{ get; set;}

		bool PVEGamingRewardRandom(int callback);

		OnPVEGamingRewardRandom OnPVEGamingRewardRandom{ get; set;}

		bool PVEGamingQuickFinish(int callback);

		OnPVEGamingQuickFinish OnPVEGamingQuickFinish{ get; set;}

		/// <summary>
		/// yesOrNo is an int flag rather than a bool.
		/// </summary>
		bool PVEGamingSaveRecord(int callback, int yesOrNo);

		OnPVEGamingSaveRecord OnPVEGamingSaveRecord{ get; set;}

		bool PVEGamingGuessChoose(int callback, int guessType);

		OnPVEGamingGuessChoose OnPVEGamingGuessChoose{ get; set;}

		bool PVEGamingGuessResult(int callback);

		OnPVEGamingGuessResult OnPVEGamingGuessResult{ get; set;}

		/// <summary>
		/// Takes the target as finishLevel, while the matching attribute-detail request needs only
		/// the callback.
		/// </summary>
		bool PVEGamingOneKeySweepChooseLevel(int callback, int finishLevel);

		OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel{ get; set;}

		bool PVEGamingOneKeySweepAttributeDetail(int callback);

		OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail{ get; set;}
	}
}
