/*
 * Gives gated read access to the many master constant tables and per-column value sets carried in
 * one MasterConstTbResultProtocol response. A caller first stores the response in m_result. After
 * that, any Get_ method may be called in any order. Each one reads m_result.header.result and
 * returns its own member of m_result only when that code equals 1, otherwise null. The getters
 * share no state besides m_result and never write to it. Because every getter tests the same
 * header, one response whose result is not 1 makes all of them return null together.
 */
using UnityEngine;



// 頭に必ずbsDBをつけてください
public class bsDBMasterConstSub {
	// コンストラクタ
	public bsDBMasterConstSub() {
	}

	/// <summary>
	/// Holds the response that every getter reads. It must be assigned before the first Get_ call,
	/// since no getter checks it for null. Each getter reads this property afresh, so reassigning
	/// it switches all later calls to the new response at once.
	/// </summary>
	public MasterConstTbResultProtocol m_result { get; set; }


	/// <summary>
	/// ConstAchievementTable.AchieveTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstAchievementTable_AchieveType Get_ConstAchievementTable_AchieveType() {
		// This is the gate every getter repeats. A header result of exactly 1 releases the member,
		// and any other code, such as 0 or -1, falls through to null. With result 1 the member is
		// returned as stored, so it can still be null if the response did not carry it.
		if( m_result.header.result == 1 ) {
			return m_result.ConstAchievementTable_AchieveType;
		}
		// Callers must handle null here. A null return alone does not say whether the header
		// result was not 1 or the member itself was absent.
		return null;
	}
	/// <summary>
	/// ConstAchievementTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstAchievementTable_a Get_ConstAchievementTable_a() {
		// Same gate as above. When the header result is 0, this returns null rather than an empty
		// ConstAchievementTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstAchievementTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstArmorTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstArmorTable_a Get_ConstArmorTable_a() {
		// When the code is 1, ConstArmorTable_a comes straight from m_result, with no lookup or
		// conversion in between.
		if( m_result.header.result == 1 ) {
			return m_result.ConstArmorTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstAssetBundleTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstAssetBundleTable_a Get_ConstAssetBundleTable_a() {
		// The header is read again on every call, so a reassigned m_result changes what
		// ConstAssetBundleTable_a yields next time.
		if( m_result.header.result == 1 ) {
			return m_result.ConstAssetBundleTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstAttributeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstAttributeTable_a Get_ConstAttributeTable_a() {
		// ConstAttributeTable_a is only handed out when the header result equals 1 exactly.
		if( m_result.header.result == 1 ) {
			return m_result.ConstAttributeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstBoltacItemListTable.Currencyの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_Currency Get_ConstBoltacItemListTable_Currency() {
		// ConstBoltacItemListTable_Currency and ConstBoltacItemListTable_a share this header
		// check, so they succeed or return null together.
		if( m_result.header.result == 1 ) {
			return m_result.ConstBoltacItemListTable_Currency;
		}
		return null;
	}
	/// <summary>
	/// ConstBoltacItemListTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_a Get_ConstBoltacItemListTable_a() {
		// For a header result of 2 or higher, the comparison fails and ConstBoltacItemListTable_a
		// comes back as null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstBoltacItemListTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstBoxDropPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstBoxDropPatternTable_a Get_ConstBoxDropPatternTable_a() {
		// Same exact-equality test. Only result 1 releases ConstBoxDropPatternTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstBoxDropPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstBoxTrapPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstBoxTrapPatternTable_a Get_ConstBoxTrapPatternTable_a() {
		// Any result other than 1 sends ConstBoxTrapPatternTable_a callers to the null branch
		// below.
		if( m_result.header.result == 1 ) {
			return m_result.ConstBoxTrapPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstBuffEffectTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstBuffEffectTable_a Get_ConstBuffEffectTable_a() {
		// ConstBuffEffectTable_a is returned unfiltered once the response code is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstBuffEffectTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstCampaignTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCampaignTable_Category Get_ConstCampaignTable_Category() {
		// ConstCampaignTable_Category and ConstCampaignTable_a are separate members behind the
		// same header check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCampaignTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstCampaignTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCampaignTable_a Get_ConstCampaignTable_a() {
		// With a header result of 1, ConstCampaignTable_a is returned exactly as m_result stores
		// it.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCampaignTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstCharaNameTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a Get_ConstCharaNameTable_a() {
		// ConstCharaNameTable_a follows the same rule: code 1 returns the member, everything else
		// returns null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCharaNameTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstCoopLevelUpExpTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCoopLevelUpExpTable_a Get_ConstCoopLevelUpExpTable_a() {
		// A header result of -1 makes this getter return null for ConstCoopLevelUpExpTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCoopLevelUpExpTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstCoopRewardTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_Category Get_ConstCoopRewardTable_Category() {
		// ConstCoopRewardTable_Category passes this gate or fails it together with
		// ConstCoopRewardTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCoopRewardTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstCoopRewardTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_a Get_ConstCoopRewardTable_a() {
		// ConstCoopRewardTable_a is only available while m_result holds a response whose result is
		// 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCoopRewardTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstCustomUrlSchemeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstCustomUrlSchemeTable_a Get_ConstCustomUrlSchemeTable_a() {
		// No other condition is checked, so ConstCustomUrlSchemeTable_a is returned whenever the
		// header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstCustomUrlSchemeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDiceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDiceTable_a Get_ConstDiceTable_a() {
		// ConstDiceTable_a is returned as stored, and null is returned for every code but 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDiceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDownloadPagePatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDownloadPagePatternTable_a Get_ConstDownloadPagePatternTable_a() {
		// ConstDownloadPagePatternTable_a goes through the same single header comparison.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDownloadPagePatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonCategoryTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Category Get_ConstDungeonCategoryTable_Category() {
		// Three getters read ConstDungeonCategoryTable members: Category, Type and _a. All three
		// depend on this one header value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonCategoryTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonCategoryTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Type Get_ConstDungeonCategoryTable_Type() {
		// ConstDungeonCategoryTable_Type becomes null under the same condition as its sibling
		// Category getter.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonCategoryTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonCategoryTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_a Get_ConstDungeonCategoryTable_a() {
		// ConstDungeonCategoryTable_a is returned only for result 1, even when the other category
		// getters are read first.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonCategoryTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonChallengeBossTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBossTable_a Get_ConstDungeonChallengeBossTable_a() {
		// ConstDungeonChallengeBossTable_a is released when the header result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonChallengeBossTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonChallengeBoxRewardTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxRewardTable_a Get_ConstDungeonChallengeBoxRewardTable_a() {
		// For ConstDungeonChallengeBoxRewardTable_a, a result of 0 falls through to the null
		// return.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonChallengeBoxRewardTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonChallengeBoxTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxTable_a Get_ConstDungeonChallengeBoxTable_a() {
		// ConstDungeonChallengeBoxTable_a is gated by the same header field.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonChallengeBoxTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonChallengePointTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonChallengePointTable_a Get_ConstDungeonChallengePointTable_a() {
		// ConstDungeonChallengePointTable_a is returned unchanged on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonChallengePointTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonCoopTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonCoopTable_a Get_ConstDungeonCoopTable_a() {
		// ConstDungeonCoopTable_a becomes null whenever the response header is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonCoopTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonDifficultyTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonDifficultyTable_a Get_ConstDungeonDifficultyTable_a() {
		// ConstDungeonDifficultyTable_a is handed out only after a response with result 1 is
		// stored.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonDifficultyTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonDrawingTable.ObtainTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_ObtainType Get_ConstDungeonDrawingTable_ObtainType() {
		// ConstDungeonDrawingTable_ObtainType shares its gate with ConstDungeonDrawingTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonDrawingTable_ObtainType;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonDrawingTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_a Get_ConstDungeonDrawingTable_a() {
		// Reading ConstDungeonDrawingTable_a before or after ObtainType makes no difference,
		// because neither getter changes state.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonDrawingTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonMapTable.DeleteTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_DeleteType Get_ConstDungeonMapTable_DeleteType() {
		// ConstDungeonMapTable_DeleteType returns null for any result code besides 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonMapTable_DeleteType;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonMapTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_a Get_ConstDungeonMapTable_a() {
		// ConstDungeonMapTable_a comes back under the same rule as DeleteType.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonMapTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonObjectiveTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonObjectiveTable_a Get_ConstDungeonObjectiveTable_a() {
		// ConstDungeonObjectiveTable_a is only reachable on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonObjectiveTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonRewardTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonRewardTable_a Get_ConstDungeonRewardTable_a() {
		// ConstDungeonRewardTable_a is returned straight from m_result when the check passes.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonRewardTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonScenarioStringTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonScenarioStringTable_a Get_ConstDungeonScenarioStringTable_a() {
		// ConstDungeonScenarioStringTable_a becomes null when the header reports any value other
		// than 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonScenarioStringTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonTable.RankEventTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonTable_RankEventType Get_ConstDungeonTable_RankEventType() {
		// ConstDungeonTable has three getters, RankEventType, StairType and _a. All of them hinge
		// on this value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonTable_RankEventType;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonTable.StairTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonTable_StairType Get_ConstDungeonTable_StairType() {
		// ConstDungeonTable_StairType follows RankEventType: with result 1 it returns the member,
		// otherwise null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonTable_StairType;
		}
		return null;
	}
	/// <summary>
	/// ConstDungeonTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstDungeonTable_a Get_ConstDungeonTable_a() {
		// ConstDungeonTable_a is released on result 1, like the two ConstDungeonTable field
		// getters above.
		if( m_result.header.result == 1 ) {
			return m_result.ConstDungeonTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstEffBattleTable.ExtTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_ExtType Get_ConstEffBattleTable_ExtType() {
		// ConstEffBattleTable_ExtType is read only when the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEffBattleTable_ExtType;
		}
		return null;
	}
	/// <summary>
	/// ConstEffBattleTable.GenTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_GenType Get_ConstEffBattleTable_GenType() {
		// ConstEffBattleTable_GenType uses the same gate as ExtType, so both are null together.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEffBattleTable_GenType;
		}
		return null;
	}
	/// <summary>
	/// ConstEffBattleTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_a Get_ConstEffBattleTable_a() {
		// ConstEffBattleTable_a completes the EffBattle group behind one header check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEffBattleTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstEffUiTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEffUiTable_a Get_ConstEffUiTable_a() {
		// ConstEffUiTable_a returns null on any code but 1, so callers should test before use.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEffUiTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstEquipGrowthTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEquipGrowthTable_a Get_ConstEquipGrowthTable_a() {
		// ConstEquipGrowthTable_a is returned as stored once the result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEquipGrowthTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstEquipLotTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEquipLotTable_a Get_ConstEquipLotTable_a() {
		// ConstEquipLotTable_a: a code of 0 yields null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEquipLotTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstEquipTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstEquipTable_a Get_ConstEquipTable_a() {
		// ConstEquipTable_a is gated by the exact comparison with 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstEquipTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstExtensionTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstExtensionTable_a Get_ConstExtensionTable_a() {
		// ConstExtensionTable_a is handed out only for a successful header value of 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstExtensionTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFaceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFaceTable_a Get_ConstFaceTable_a() {
		// ConstFaceTable_a becomes null unless m_result carries result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFaceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFigureCategoryTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFigureCategoryTable_a Get_ConstFigureCategoryTable_a() {
		// ConstFigureCategoryTable_a follows the common header gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFigureCategoryTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFigureConditionTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFigureConditionTable_a Get_ConstFigureConditionTable_a() {
		// ConstFigureConditionTable_a is returned unaltered on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFigureConditionTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFigureLotTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFigureLotTable_a Get_ConstFigureLotTable_a() {
		// ConstFigureLotTable_a is returned for result 1 and null otherwise.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFigureLotTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFigureTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFigureTable_a Get_ConstFigureTable_a() {
		// ConstFigureTable_a depends solely on the header result of the current m_result.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFigureTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFloorRougeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFloorRougeTable_a Get_ConstFloorRougeTable_a() {
		// ConstFloorRougeTable_a follows the name exactly as it stands in the response.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFloorRougeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFloorSirenTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFloorSirenTable_a Get_ConstFloorSirenTable_a() {
		// ConstFloorSirenTable_a is released by the same result-1 test.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFloorSirenTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFloorTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFloorTable_a Get_ConstFloorTable_a() {
		// ConstFloorTable_a becomes null whenever the response code differs from 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFloorTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstFloorTextTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstFloorTextTable_a Get_ConstFloorTextTable_a() {
		// ConstFloorTextTable_a is available only after a result-1 response is stored.
		if( m_result.header.result == 1 ) {
			return m_result.ConstFloorTextTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGachaBonusGroupTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGachaBonusGroupTable_a Get_ConstGachaBonusGroupTable_a() {
		// ConstGachaBonusGroupTable_a is returned under the common gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGachaBonusGroupTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGachaBonusPointTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGachaBonusPointTable_a Get_ConstGachaBonusPointTable_a() {
		// ConstGachaBonusPointTable_a: for a result of -1, the null return below is taken.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGachaBonusPointTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGachaBonusTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGachaBonusTable_a Get_ConstGachaBonusTable_a() {
		// ConstGachaBonusTable_a is handed over unfiltered on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGachaBonusTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGachaTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGachaTable_Category Get_ConstGachaTable_Category() {
		// ConstGachaTable_Category and ConstGachaTable_a rest on the same check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGachaTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstGachaTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGachaTable_a Get_ConstGachaTable_a() {
		// ConstGachaTable_a becomes null under the same condition as Category.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGachaTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGiftContentsTypeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGiftContentsTypeTable_a Get_ConstGiftContentsTypeTable_a() {
		// ConstGiftContentsTypeTable_a is released when the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGiftContentsTypeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGiftTypeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGiftTypeTable_a Get_ConstGiftTypeTable_a() {
		// ConstGiftTypeTable_a follows the same exact-match rule.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGiftTypeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGimmickPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGimmickPatternTable_a Get_ConstGimmickPatternTable_a() {
		// ConstGimmickPatternTable_a is returned from m_result on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGimmickPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGimmickTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGimmickTable_Category Get_ConstGimmickTable_Category() {
		// Four getters read ConstGimmickTable members: Category, VisibleType, _a and onGridType.
		// One header value decides all four.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGimmickTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstGimmickTable.VisibleTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGimmickTable_VisibleType Get_ConstGimmickTable_VisibleType() {
		// ConstGimmickTable_VisibleType becomes null alongside the other Gimmick getters.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGimmickTable_VisibleType;
		}
		return null;
	}
	/// <summary>
	/// ConstGimmickTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGimmickTable_a Get_ConstGimmickTable_a() {
		// ConstGimmickTable_a is released on result 1, regardless of which Gimmick getters ran
		// before.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGimmickTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGimmickTable.onGridTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGimmickTable_onGridType Get_ConstGimmickTable_onGridType() {
		// The lower-case prefix of onGridType is kept as the response names it. The gate is
		// unchanged.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGimmickTable_onGridType;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsEffectTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsEffectTable_a Get_ConstGoodsEffectTable_a() {
		// ConstGoodsEffectTable_a is returned only for header result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsEffectTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsExtensionTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsExtensionTable_a Get_ConstGoodsExtensionTable_a() {
		// ConstGoodsExtensionTable_a becomes null on any other code.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsExtensionTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsJewelAndroidTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsJewelAndroidTable_a Get_ConstGoodsJewelAndroidTable_a() {
		// ConstGoodsJewelAndroidTable_a is a separate member from ConstGoodsJewelTable_a, read
		// under the same gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsJewelAndroidTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsJewelTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsJewelTable_a Get_ConstGoodsJewelTable_a() {
		// ConstGoodsJewelTable_a is returned as stored once the result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsJewelTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsReliefTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsReliefTable_a Get_ConstGoodsReliefTable_a() {
		// ConstGoodsReliefTable_a follows the common result-1 rule.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsReliefTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstGoodsRgTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstGoodsRgTable_a Get_ConstGoodsRgTable_a() {
		// ConstGoodsRgTable_a becomes null unless the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstGoodsRgTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstHelmTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstHelmTable_a Get_ConstHelmTable_a() {
		// ConstHelmTable_a is handed out on result 1 only.
		if( m_result.header.result == 1 ) {
			return m_result.ConstHelmTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstIconTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstIconTable_a Get_ConstIconTable_a() {
		// ConstIconTable_a is returned straight from m_result when the check passes.
		if( m_result.header.result == 1 ) {
			return m_result.ConstIconTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstItemPlacePatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstItemPlacePatternTable_a Get_ConstItemPlacePatternTable_a() {
		// ConstItemPlacePatternTable_a: a code of 0 or 2 leads to null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstItemPlacePatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstItemStatusTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstItemStatusTable_a Get_ConstItemStatusTable_a() {
		// ConstItemStatusTable_a is gated by the same header field as every other getter.
		if( m_result.header.result == 1 ) {
			return m_result.ConstItemStatusTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstItemTable.Currencyの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstItemTable_Currency Get_ConstItemTable_Currency() {
		// ConstItemTable has three getters, Currency, Type and _a, all tied to this one header
		// value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstItemTable_Currency;
		}
		return null;
	}
	/// <summary>
	/// ConstItemTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstItemTable_Type Get_ConstItemTable_Type() {
		// ConstItemTable_Type returns null together with Currency and _a when the result is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstItemTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstItemTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstItemTable_a Get_ConstItemTable_a() {
		// ConstItemTable_a is released on result 1 under the shared condition.
		if( m_result.header.result == 1 ) {
			return m_result.ConstItemTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstJobTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstJobTable_a Get_ConstJobTable_a() {
		// ConstJobTable_a is returned unaltered when the code is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstJobTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstLevelUpExpTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstLevelUpExpTable_a Get_ConstLevelUpExpTable_a() {
		// ConstLevelUpExpTable_a is distinct from the Coop and User variants, but it is gated
		// identically.
		if( m_result.header.result == 1 ) {
			return m_result.ConstLevelUpExpTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstLevelUpSpellTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstLevelUpSpellTable_a Get_ConstLevelUpSpellTable_a() {
		// ConstLevelUpSpellTable_a becomes null for any response code other than 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstLevelUpSpellTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstLoginBonusGroupTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_Type Get_ConstLoginBonusGroupTable_Type() {
		// ConstLoginBonusGroupTable_Type shares its gate with ConstLoginBonusGroupTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstLoginBonusGroupTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstLoginBonusGroupTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_a Get_ConstLoginBonusGroupTable_a() {
		// ConstLoginBonusGroupTable_a is returned under the same condition as Type.
		if( m_result.header.result == 1 ) {
			return m_result.ConstLoginBonusGroupTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstLoginBonusTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstLoginBonusTable_a Get_ConstLoginBonusTable_a() {
		// ConstLoginBonusTable_a is handed out only for result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstLoginBonusTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMapChipTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMapChipTable_a Get_ConstMapChipTable_a() {
		// ConstMapChipTable_a follows the common header test.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMapChipTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMapColorTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMapColorTable_a Get_ConstMapColorTable_a() {
		// ConstMapColorTable_a becomes null unless m_result reports 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMapColorTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMessageWindowFaceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMessageWindowFaceTable_a Get_ConstMessageWindowFaceTable_a() {
		// ConstMessageWindowFaceTable_a is returned as stored on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMessageWindowFaceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterBehaviorTable.MoveTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_MoveType Get_ConstMonsterBehaviorTable_MoveType() {
		// ConstMonsterBehaviorTable has four getters: MoveType, TriggerOccasion, TriggerType and
		// _a. This one check governs all of them.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterBehaviorTable_MoveType;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterBehaviorTable.TriggerOccasionの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerOccasion Get_ConstMonsterBehaviorTable_TriggerOccasion() {
		// ConstMonsterBehaviorTable_TriggerOccasion becomes null together with the other
		// MonsterBehavior getters.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterBehaviorTable_TriggerOccasion;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterBehaviorTable.TriggerTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerType Get_ConstMonsterBehaviorTable_TriggerType() {
		// ConstMonsterBehaviorTable_TriggerType is read under the same exact comparison.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterBehaviorTable_TriggerType;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterBehaviorTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_a Get_ConstMonsterBehaviorTable_a() {
		// ConstMonsterBehaviorTable_a is released on result 1, completing the MonsterBehavior
		// group.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterBehaviorTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterPartyTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterPartyTable_a Get_ConstMonsterPartyTable_a() {
		// ConstMonsterPartyTable_a is returned only when the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterPartyTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterPlacePatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterPlacePatternTable_a Get_ConstMonsterPlacePatternTable_a() {
		// ConstMonsterPlacePatternTable_a: a result of -1 yields null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterPlacePatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterSpellPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterSpellPatternTable_a Get_ConstMonsterSpellPatternTable_a() {
		// ConstMonsterSpellPatternTable_a follows the shared gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterSpellPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterTable_a Get_ConstMonsterTable_a() {
		// ConstMonsterTable_a is handed out unchanged on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterTextPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterTextPatternTable_a Get_ConstMonsterTextPatternTable_a() {
		// ConstMonsterTextPatternTable_a becomes null for every other code.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterTextPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstMonsterTypeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstMonsterTypeTable_a Get_ConstMonsterTypeTable_a() {
		// ConstMonsterTypeTable_a is gated exactly like the other Monster getters.
		if( m_result.header.result == 1 ) {
			return m_result.ConstMonsterTypeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstNpcEventTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstNpcEventTable_a Get_ConstNpcEventTable_a() {
		// ConstNpcEventTable_a is returned when the stored response has result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstNpcEventTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstNpcPartyTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstNpcPartyTable_a Get_ConstNpcPartyTable_a() {
		// ConstNpcPartyTable_a follows the same rule.
		if( m_result.header.result == 1 ) {
			return m_result.ConstNpcPartyTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstPedestalTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstPedestalTable_a Get_ConstPedestalTable_a() {
		// ConstPedestalTable_a is returned straight from m_result on success.
		if( m_result.header.result == 1 ) {
			return m_result.ConstPedestalTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstPersonalityTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstPersonalityTable_a Get_ConstPersonalityTable_a() {
		// ConstPersonalityTable_a becomes null unless the result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstPersonalityTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstPoseTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstPoseTable_a Get_ConstPoseTable_a() {
		// ConstPoseTable_a is released by the common header check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstPoseTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstRaceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstRaceTable_a Get_ConstRaceTable_a() {
		// ConstRaceTable_a is returned unaltered for result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstRaceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstRankEventPointRewardTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstRankEventPointRewardTable_a Get_ConstRankEventPointRewardTable_a() {
		// ConstRankEventPointRewardTable_a is gated separately from ConstRankEventTable_a but
		// fails under the same condition.
		if( m_result.header.result == 1 ) {
			return m_result.ConstRankEventPointRewardTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstRankEventTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstRankEventTable_a Get_ConstRankEventTable_a() {
		// ConstRankEventTable_a is returned only on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstRankEventTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstRarityTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstRarityTable_a Get_ConstRarityTable_a() {
		// ConstRarityTable_a becomes null for codes 0, 2 or any value other than 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstRarityTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstRarityUpTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstRarityUpTable_a Get_ConstRarityUpTable_a() {
		// ConstRarityUpTable_a follows the same single comparison.
		if( m_result.header.result == 1 ) {
			return m_result.ConstRarityUpTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstResourceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstResourceTable_a Get_ConstResourceTable_a() {
		// ConstResourceTable_a is handed out as stored when the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstResourceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstResponseCodeTable.BehaviorTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_BehaviorType Get_ConstResponseCodeTable_BehaviorType() {
		// ConstResponseCodeTable_BehaviorType is itself gated by the response header, so it is
		// unavailable when the result is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstResponseCodeTable_BehaviorType;
		}
		return null;
	}
	/// <summary>
	/// ConstResponseCodeTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_a Get_ConstResponseCodeTable_a() {
		// ConstResponseCodeTable_a likewise returns null whenever the header result is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstResponseCodeTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSenilityTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSenilityTable_a Get_ConstSenilityTable_a() {
		// ConstSenilityTable_a is returned under the common gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSenilityTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Calcの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Calc Get_ConstSequenceTable_Calc() {
		// ConstSequenceTable has ten getters, from Calc through _a, and every one depends on this
		// same header value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Calc;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Category Get_ConstSequenceTable_Category() {
		// ConstSequenceTable_Category becomes null along with Calc when the result is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Exceptionの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Exception Get_ConstSequenceTable_Exception() {
		// ConstSequenceTable_Exception is a member name of the response. This getter raises
		// nothing itself and only returns it or null.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Exception;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Fortuneの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Fortune Get_ConstSequenceTable_Fortune() {
		// ConstSequenceTable_Fortune follows the same result-1 test.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Fortune;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Moveの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Move Get_ConstSequenceTable_Move() {
		// ConstSequenceTable_Move is returned as stored on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Move;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Mutualの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Mutual Get_ConstSequenceTable_Mutual() {
		// ConstSequenceTable_Mutual becomes null for every other code.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Mutual;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Pointの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Point Get_ConstSequenceTable_Point() {
		// ConstSequenceTable_Point shares the Sequence group's single gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Point;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Rangeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Range Get_ConstSequenceTable_Range() {
		// ConstSequenceTable_Range is returned unaltered when the check passes.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Range;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Targetの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Target Get_ConstSequenceTable_Target() {
		// ConstSequenceTable_Target is independent of ConstSkillTable_Target and
		// ConstStatusTable_Target, though all three are gated the same way.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Target;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Type Get_ConstSequenceTable_Type() {
		// ConstSequenceTable_Type follows the common rule.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstSequenceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSequenceTable_a Get_ConstSequenceTable_a() {
		// ConstSequenceTable_a is released on result 1, like the nine Sequence field getters
		// above.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSequenceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSexTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSexTable_a Get_ConstSexTable_a() {
		// ConstSexTable_a is returned only for header result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSexTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstShieldTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstShieldTable_a Get_ConstShieldTable_a() {
		// ConstShieldTable_a becomes null unless the response code is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstShieldTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSkillTable.Targetの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSkillTable_Target Get_ConstSkillTable_Target() {
		// ConstSkillTable has three getters, Target, Timing and _a, all tied to this header value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSkillTable_Target;
		}
		return null;
	}
	/// <summary>
	/// ConstSkillTable.Timingの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSkillTable_Timing Get_ConstSkillTable_Timing() {
		// ConstSkillTable_Timing becomes null together with Target and _a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSkillTable_Timing;
		}
		return null;
	}
	/// <summary>
	/// ConstSkillTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSkillTable_a Get_ConstSkillTable_a() {
		// ConstSkillTable_a is released under the same exact comparison.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSkillTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSoundBGMTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSoundBGMTable_a Get_ConstSoundBGMTable_a() {
		// ConstSoundBGMTable_a is returned as stored on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSoundBGMTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSoundSETable.GroupIDの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSoundSETable_GroupID Get_ConstSoundSETable_GroupID() {
		// ConstSoundSETable has three getters, GroupID, PlayType and _a, gated as one.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSoundSETable_GroupID;
		}
		return null;
	}
	/// <summary>
	/// ConstSoundSETable.PlayTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSoundSETable_PlayType Get_ConstSoundSETable_PlayType() {
		// ConstSoundSETable_PlayType returns null under the same condition as GroupID.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSoundSETable_PlayType;
		}
		return null;
	}
	/// <summary>
	/// ConstSoundSETable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSoundSETable_a Get_ConstSoundSETable_a() {
		// ConstSoundSETable_a completes the SoundSE group behind this check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSoundSETable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSoundTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSoundTable_a Get_ConstSoundTable_a() {
		// ConstSoundTable_a follows the common header test.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSoundTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSpellGenreTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSpellGenreTable_a Get_ConstSpellGenreTable_a() {
		// ConstSpellGenreTable_a is handed out only for result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSpellGenreTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSpellMPRarityTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSpellMPRarityTable_a Get_ConstSpellMPRarityTable_a() {
		// ConstSpellMPRarityTable_a becomes null on any other code.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSpellMPRarityTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstSpellTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstSpellTable_a Get_ConstSpellTable_a() {
		// ConstSpellTable_a is returned unaltered when the header result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstSpellTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStatusTable.Targetの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStatusTable_Target Get_ConstStatusTable_Target() {
		// ConstStatusTable has three getters, Target, Term and _a, all decided by this value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStatusTable_Target;
		}
		return null;
	}
	/// <summary>
	/// ConstStatusTable.Termの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStatusTable_Term Get_ConstStatusTable_Term() {
		// ConstStatusTable_Term becomes null alongside Target when the result is not 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStatusTable_Term;
		}
		return null;
	}
	/// <summary>
	/// ConstStatusTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStatusTable_a Get_ConstStatusTable_a() {
		// ConstStatusTable_a is released on result 1 under the shared gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStatusTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStringCreditTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStringCreditTable_a Get_ConstStringCreditTable_a() {
		// ConstStringCreditTable_a is returned only while a result-1 response is stored.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStringCreditTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStringDownloadTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_a Get_ConstStringDownloadTable_a() {
		// ConstStringDownloadTable_a and the lower-case category getter below read separate
		// members under one header check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStringDownloadTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStringDownloadTable.categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_category Get_ConstStringDownloadTable_category() {
		// ConstStringDownloadTable_category keeps its lower-case name as in the response. It is
		// gated like every other getter.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStringDownloadTable_category;
		}
		return null;
	}
	/// <summary>
	/// ConstStringGiftTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStringGiftTable_a Get_ConstStringGiftTable_a() {
		// ConstStringGiftTable_a becomes null unless the result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStringGiftTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStringTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStringTable_a Get_ConstStringTable_a() {
		// ConstStringTable_a is returned as stored on result 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStringTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstStripLabelTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstStripLabelTable_a Get_ConstStripLabelTable_a() {
		// ConstStripLabelTable_a follows the common exact-match rule.
		if( m_result.header.result == 1 ) {
			return m_result.ConstStripLabelTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTableテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTable Get_ConstTable() {
		// ConstTable is the one member without a table suffix, yet it passes through the identical
		// result-1 gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTable;
		}
		return null;
	}
	/// <summary>
	/// ConstTransTrapPatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTransTrapPatternTable_a Get_ConstTransTrapPatternTable_a() {
		// ConstTransTrapPatternTable_a becomes null for any code other than 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTransTrapPatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTreatmentCorrectTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTreatmentCorrectTable_a Get_ConstTreatmentCorrectTable_a() {
		// ConstTreatmentCorrectTable_a is handed out only on success code 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTreatmentCorrectTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTreatmentTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTreatmentTable_a Get_ConstTreatmentTable_a() {
		// ConstTreatmentTable_a shares the gate with ConstTreatmentCorrectTable_a, so both are
		// null together.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTreatmentTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTresureBoxTrapTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTresureBoxTrapTable_a Get_ConstTresureBoxTrapTable_a() {
		// ConstTresureBoxTrapTable_a keeps the spelling the response member uses. The check is the
		// usual one.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTresureBoxTrapTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialGuideTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_Type Get_ConstTutorialGuideTable_Type() {
		// ConstTutorialGuideTable_Type and ConstTutorialGuideTable_a depend on this same header
		// value.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialGuideTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialGuideTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_a Get_ConstTutorialGuideTable_a() {
		// ConstTutorialGuideTable_a is returned under the same condition as Type.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialGuideTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialPagePatternTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialPagePatternTable_a Get_ConstTutorialPagePatternTable_a() {
		// ConstTutorialPagePatternTable_a is released when the result equals 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialPagePatternTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialPageTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialPageTable_a Get_ConstTutorialPageTable_a() {
		// ConstTutorialPageTable_a becomes null for codes such as 0 or -1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialPageTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialRefIdTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialRefIdTable_a Get_ConstTutorialRefIdTable_a() {
		// ConstTutorialRefIdTable_a follows the shared gate.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialRefIdTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialSequenceTable.AreaTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_AreaType Get_ConstTutorialSequenceTable_AreaType() {
		// ConstTutorialSequenceTable has three getters, AreaType, CommandType and _a, all governed
		// here.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialSequenceTable_AreaType;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialSequenceTable.CommandTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_CommandType Get_ConstTutorialSequenceTable_CommandType() {
		// ConstTutorialSequenceTable_CommandType becomes null together with AreaType.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialSequenceTable_CommandType;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialSequenceTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_a Get_ConstTutorialSequenceTable_a() {
		// ConstTutorialSequenceTable_a is released on result 1, like its two field getters.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialSequenceTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstTutorialTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstTutorialTable_a Get_ConstTutorialTable_a() {
		// ConstTutorialTable_a is returned as stored once the header result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstTutorialTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstUserLevelUpExpTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstUserLevelUpExpTable_a Get_ConstUserLevelUpExpTable_a() {
		// ConstUserLevelUpExpTable_a is gated identically to the LevelUpExp and CoopLevelUpExp
		// getters.
		if( m_result.header.result == 1 ) {
			return m_result.ConstUserLevelUpExpTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstVitalityBonusTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstVitalityBonusTable_a Get_ConstVitalityBonusTable_a() {
		// ConstVitalityBonusTable_a becomes null unless the result is 1.
		if( m_result.header.result == 1 ) {
			return m_result.ConstVitalityBonusTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstWeaponTable.AtkTypeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstWeaponTable_AtkType Get_ConstWeaponTable_AtkType() {
		// ConstWeaponTable has three getters, AtkType, Type and _a, all tied to this one header
		// field.
		if( m_result.header.result == 1 ) {
			return m_result.ConstWeaponTable_AtkType;
		}
		return null;
	}
	/// <summary>
	/// ConstWeaponTable.Typeの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstWeaponTable_Type Get_ConstWeaponTable_Type() {
		// ConstWeaponTable_Type returns null under the same condition as AtkType.
		if( m_result.header.result == 1 ) {
			return m_result.ConstWeaponTable_Type;
		}
		return null;
	}
	/// <summary>
	/// ConstWeaponTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstWeaponTable_a Get_ConstWeaponTable_a() {
		// ConstWeaponTable_a completes the Weapon group under the shared check.
		if( m_result.header.result == 1 ) {
			return m_result.ConstWeaponTable_a;
		}
		return null;
	}
	/// <summary>
	/// ConstWebViewTable.Categoryの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstWebViewTable_Category Get_ConstWebViewTable_Category() {
		// ConstWebViewTable_Category shares its gate with ConstWebViewTable_a.
		if( m_result.header.result == 1 ) {
			return m_result.ConstWebViewTable_Category;
		}
		return null;
	}
	/// <summary>
	/// ConstWebViewTable_aテーブルの値を取得します.
	/// </summary>
	public MasterConstTbResultProtocol.MASTER_ConstWebViewTable_a Get_ConstWebViewTable_a() {
		// ConstWebViewTable_a is returned on result 1 and is null otherwise, following the same
		// gate as every getter in this class.
		if( m_result.header.result == 1 ) {
			return m_result.ConstWebViewTable_a;
		}
		// As in every getter, null here covers every header code other than 1, so callers must
		// test the result before reading the table.
		return null;
	}

}
