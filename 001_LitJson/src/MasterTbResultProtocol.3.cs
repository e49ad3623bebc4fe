/*
 * Copies master tables from one result object into another, one table at a time. The method walks
 * a fixed run of table blocks. For each one it asks src, through that table's getter, whether
 * there is anything to take. If the answer is positive, it swaps the matching list in this
 * object's _body for a fresh list built from src's entries. Tables that src reports as empty keep
 * whatever this object already held, so repeated calls with results that each carry only some
 * tables build up on each other, and the caller gets back how many tables were swapped.
 */
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Each table of this object for which src reports a positive value is replaced, not merged.
	/// Records this object already had in a replaced table drop out of _body, and nothing from the
	/// old and new lists is combined or checked for duplicates. src._body is read directly, which
	/// code inside the class may do on any instance of it. Passing this object as src rebuilds each
	/// non-empty table as a copy of itself and still counts it.
	/// </summary>
	public int UpdateWithResult(MasterTbResultProtocol src )
	{
		// This counts tables, not records, so a table with 500 rows and a table with a single row
		// each add one. With the blocks below, the result ranges from 0, when src reports nothing,
		// to 109, when every table is taken.
		int iRet = 0 ;
		// If src is null, this first call throws NullReferenceException before anything in _body
		// has changed. The test is 0 < value, so a zero or a negative value from the getter leaves
		// this object's AchievementTable untouched. Example: if src reports 3 here and 0 for
		// ArmorTable and every later table, the method returns 1 and only AchievementTable is
		// replaced.
		if ( 0 < src.Get_AchievementTable_num() )
		{
			// new List<T>(collection) builds a separate list holding src's elements, so later adds
			// or removes on either object's table don't show up in the other. The field is
			// reassigned rather than cleared and refilled, so code still holding the old list
			// keeps seeing the old records.
			_body.AchievementTable = new List< MASTER_RECORD_AchievementTable >( src._body.AchievementTable  ) ;
			// The counter goes up only after the assignment. If building the list throws, this
			// table is not counted, the exception leaves the method, and the tables handled in
			// earlier blocks stay replaced.
			iRet ++;
		}
		// Each block reads and writes one table only, and none looks at another block's result.
		// The order of blocks therefore changes nothing in a run that completes; it matters only
		// for which tables are already swapped when an exception stops the run.
		if ( 0 < src.Get_ArmorTable_num() )
		{
			_body.ArmorTable = new List< MASTER_RECORD_ArmorTable >( src._body.ArmorTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_AssetBundleTable_num() )
		{
			_body.AssetBundleTable = new List< MASTER_RECORD_AssetBundleTable >( src._body.AssetBundleTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_AttributeTable_num() )
		{
			_body.AttributeTable = new List< MASTER_RECORD_AttributeTable >( src._body.AttributeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_BoltacItemListTable_num() )
		{
			_body.BoltacItemListTable = new List< MASTER_RECORD_BoltacItemListTable >( src._body.BoltacItemListTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_BoxDropPatternTable_num() )
		{
			_body.BoxDropPatternTable = new List< MASTER_RECORD_BoxDropPatternTable >( src._body.BoxDropPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_BoxTrapPatternTable_num() )
		{
			_body.BoxTrapPatternTable = new List< MASTER_RECORD_BoxTrapPatternTable >( src._body.BoxTrapPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_BuffEffectTable_num() )
		{
			_body.BuffEffectTable = new List< MASTER_RECORD_BuffEffectTable >( src._body.BuffEffectTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_CampaignTable_num() )
		{
			_body.CampaignTable = new List< MASTER_RECORD_CampaignTable >( src._body.CampaignTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_CoopRewardTable_num() )
		{
			_body.CoopRewardTable = new List< MASTER_RECORD_CoopRewardTable >( src._body.CoopRewardTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_CustomUrlSchemeTable_num() )
		{
			_body.CustomUrlSchemeTable = new List< MASTER_RECORD_CustomUrlSchemeTable >( src._body.CustomUrlSchemeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DiceTable_num() )
		{
			_body.DiceTable = new List< MASTER_RECORD_DiceTable >( src._body.DiceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DownloadPagePatternTable_num() )
		{
			_body.DownloadPagePatternTable = new List< MASTER_RECORD_DownloadPagePatternTable >( src._body.DownloadPagePatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonCategoryTable_num() )
		{
			_body.DungeonCategoryTable = new List< MASTER_RECORD_DungeonCategoryTable >( src._body.DungeonCategoryTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonChallengeBossTable_num() )
		{
			_body.DungeonChallengeBossTable = new List< MASTER_RECORD_DungeonChallengeBossTable >( src._body.DungeonChallengeBossTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonChallengeBoxRewardTable_num() )
		{
			_body.DungeonChallengeBoxRewardTable = new List< MASTER_RECORD_DungeonChallengeBoxRewardTable >( src._body.DungeonChallengeBoxRewardTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonChallengeBoxTable_num() )
		{
			_body.DungeonChallengeBoxTable = new List< MASTER_RECORD_DungeonChallengeBoxTable >( src._body.DungeonChallengeBoxTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonChallengePointTable_num() )
		{
			_body.DungeonChallengePointTable = new List< MASTER_RECORD_DungeonChallengePointTable >( src._body.DungeonChallengePointTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonCoopTable_num() )
		{
			_body.DungeonCoopTable = new List< MASTER_RECORD_DungeonCoopTable >( src._body.DungeonCoopTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonDrawingTable_num() )
		{
			_body.DungeonDrawingTable = new List< MASTER_RECORD_DungeonDrawingTable >( src._body.DungeonDrawingTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonMapTable_num() )
		{
			_body.DungeonMapTable = new List< MASTER_RECORD_DungeonMapTable >( src._body.DungeonMapTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonObjectiveTable_num() )
		{
			_body.DungeonObjectiveTable = new List< MASTER_RECORD_DungeonObjectiveTable >( src._body.DungeonObjectiveTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonRewardTable_num() )
		{
			_body.DungeonRewardTable = new List< MASTER_RECORD_DungeonRewardTable >( src._body.DungeonRewardTable  ) ;
			iRet ++;
		}
		// A new table needs a block of this shape: that table's getter on src for the test, the
		// same table's field on both sides for the copy, and the increment. Pairing the getter of
		// one table with the field of another would gate a copy on the wrong table's value.
		if ( 0 < src.Get_DungeonScenarioStringTable_num() )
		{
			_body.DungeonScenarioStringTable = new List< MASTER_RECORD_DungeonScenarioStringTable >( src._body.DungeonScenarioStringTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_DungeonTable_num() )
		{
			_body.DungeonTable = new List< MASTER_RECORD_DungeonTable >( src._body.DungeonTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_EffBattleTable_num() )
		{
			_body.EffBattleTable = new List< MASTER_RECORD_EffBattleTable >( src._body.EffBattleTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_EffUiTable_num() )
		{
			_body.EffUiTable = new List< MASTER_RECORD_EffUiTable >( src._body.EffUiTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_EquipGrowthTable_num() )
		{
			_body.EquipGrowthTable = new List< MASTER_RECORD_EquipGrowthTable >( src._body.EquipGrowthTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ExtensionTable_num() )
		{
			_body.ExtensionTable = new List< MASTER_RECORD_ExtensionTable >( src._body.ExtensionTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FaceTable_num() )
		{
			_body.FaceTable = new List< MASTER_RECORD_FaceTable >( src._body.FaceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FigureCategoryTable_num() )
		{
			_body.FigureCategoryTable = new List< MASTER_RECORD_FigureCategoryTable >( src._body.FigureCategoryTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FigureConditionTable_num() )
		{
			_body.FigureConditionTable = new List< MASTER_RECORD_FigureConditionTable >( src._body.FigureConditionTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FigureLotTable_num() )
		{
			_body.FigureLotTable = new List< MASTER_RECORD_FigureLotTable >( src._body.FigureLotTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FigureTable_num() )
		{
			_body.FigureTable = new List< MASTER_RECORD_FigureTable >( src._body.FigureTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FloorRougeTable_num() )
		{
			_body.FloorRougeTable = new List< MASTER_RECORD_FloorRougeTable >( src._body.FloorRougeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FloorSirenTable_num() )
		{
			_body.FloorSirenTable = new List< MASTER_RECORD_FloorSirenTable >( src._body.FloorSirenTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FloorTable_num() )
		{
			_body.FloorTable = new List< MASTER_RECORD_FloorTable >( src._body.FloorTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_FloorTextTable_num() )
		{
			_body.FloorTextTable = new List< MASTER_RECORD_FloorTextTable >( src._body.FloorTextTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GachaBonusGroupTable_num() )
		{
			_body.GachaBonusGroupTable = new List< MASTER_RECORD_GachaBonusGroupTable >( src._body.GachaBonusGroupTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GachaBonusTable_num() )
		{
			_body.GachaBonusTable = new List< MASTER_RECORD_GachaBonusTable >( src._body.GachaBonusTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GachaTable_num() )
		{
			_body.GachaTable = new List< MASTER_RECORD_GachaTable >( src._body.GachaTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GiftContentsTypeTable_num() )
		{
			_body.GiftContentsTypeTable = new List< MASTER_RECORD_GiftContentsTypeTable >( src._body.GiftContentsTypeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GiftTypeTable_num() )
		{
			_body.GiftTypeTable = new List< MASTER_RECORD_GiftTypeTable >( src._body.GiftTypeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GimmickPatternTable_num() )
		{
			_body.GimmickPatternTable = new List< MASTER_RECORD_GimmickPatternTable >( src._body.GimmickPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GimmickTable_num() )
		{
			_body.GimmickTable = new List< MASTER_RECORD_GimmickTable >( src._body.GimmickTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsEffectTable_num() )
		{
			_body.GoodsEffectTable = new List< MASTER_RECORD_GoodsEffectTable >( src._body.GoodsEffectTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsExtensionTable_num() )
		{
			_body.GoodsExtensionTable = new List< MASTER_RECORD_GoodsExtensionTable >( src._body.GoodsExtensionTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsJewelAndroidTable_num() )
		{
			_body.GoodsJewelAndroidTable = new List< MASTER_RECORD_GoodsJewelAndroidTable >( src._body.GoodsJewelAndroidTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsJewelTable_num() )
		{
			_body.GoodsJewelTable = new List< MASTER_RECORD_GoodsJewelTable >( src._body.GoodsJewelTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsReliefTable_num() )
		{
			_body.GoodsReliefTable = new List< MASTER_RECORD_GoodsReliefTable >( src._body.GoodsReliefTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_GoodsRgTable_num() )
		{
			_body.GoodsRgTable = new List< MASTER_RECORD_GoodsRgTable >( src._body.GoodsRgTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_HelmTable_num() )
		{
			_body.HelmTable = new List< MASTER_RECORD_HelmTable >( src._body.HelmTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_IconTable_num() )
		{
			_body.IconTable = new List< MASTER_RECORD_IconTable >( src._body.IconTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ItemPlacePatternTable_num() )
		{
			_body.ItemPlacePatternTable = new List< MASTER_RECORD_ItemPlacePatternTable >( src._body.ItemPlacePatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ItemStatusTable_num() )
		{
			_body.ItemStatusTable = new List< MASTER_RECORD_ItemStatusTable >( src._body.ItemStatusTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ItemTable_num() )
		{
			_body.ItemTable = new List< MASTER_RECORD_ItemTable >( src._body.ItemTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_JobTable_num() )
		{
			_body.JobTable = new List< MASTER_RECORD_JobTable >( src._body.JobTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_LevelUpExpTable_num() )
		{
			_body.LevelUpExpTable = new List< MASTER_RECORD_LevelUpExpTable >( src._body.LevelUpExpTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_LoginBonusGroupTable_num() )
		{
			_body.LoginBonusGroupTable = new List< MASTER_RECORD_LoginBonusGroupTable >( src._body.LoginBonusGroupTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_LoginBonusTable_num() )
		{
			_body.LoginBonusTable = new List< MASTER_RECORD_LoginBonusTable >( src._body.LoginBonusTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MapChipTable_num() )
		{
			_body.MapChipTable = new List< MASTER_RECORD_MapChipTable >( src._body.MapChipTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MapColorTable_num() )
		{
			_body.MapColorTable = new List< MASTER_RECORD_MapColorTable >( src._body.MapColorTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MessageWindowFaceTable_num() )
		{
			_body.MessageWindowFaceTable = new List< MASTER_RECORD_MessageWindowFaceTable >( src._body.MessageWindowFaceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterBehaviorTable_num() )
		{
			_body.MonsterBehaviorTable = new List< MASTER_RECORD_MonsterBehaviorTable >( src._body.MonsterBehaviorTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterPartyTable_num() )
		{
			_body.MonsterPartyTable = new List< MASTER_RECORD_MonsterPartyTable >( src._body.MonsterPartyTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterPlacePatternTable_num() )
		{
			_body.MonsterPlacePatternTable = new List< MASTER_RECORD_MonsterPlacePatternTable >( src._body.MonsterPlacePatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterSpellPatternTable_num() )
		{
			_body.MonsterSpellPatternTable = new List< MASTER_RECORD_MonsterSpellPatternTable >( src._body.MonsterSpellPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterTable_num() )
		{
			_body.MonsterTable = new List< MASTER_RECORD_MonsterTable >( src._body.MonsterTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterTextPatternTable_num() )
		{
			_body.MonsterTextPatternTable = new List< MASTER_RECORD_MonsterTextPatternTable >( src._body.MonsterTextPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_MonsterTypeTable_num() )
		{
			_body.MonsterTypeTable = new List< MASTER_RECORD_MonsterTypeTable >( src._body.MonsterTypeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_NpcEventTable_num() )
		{
			_body.NpcEventTable = new List< MASTER_RECORD_NpcEventTable >( src._body.NpcEventTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_NpcPartyTable_num() )
		{
			_body.NpcPartyTable = new List< MASTER_RECORD_NpcPartyTable >( src._body.NpcPartyTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_PedestalTable_num() )
		{
			_body.PedestalTable = new List< MASTER_RECORD_PedestalTable >( src._body.PedestalTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_PersonalityTable_num() )
		{
			_body.PersonalityTable = new List< MASTER_RECORD_PersonalityTable >( src._body.PersonalityTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_PoseTable_num() )
		{
			_body.PoseTable = new List< MASTER_RECORD_PoseTable >( src._body.PoseTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_RaceTable_num() )
		{
			_body.RaceTable = new List< MASTER_RECORD_RaceTable >( src._body.RaceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_RankEventPointRewardTable_num() )
		{
			_body.RankEventPointRewardTable = new List< MASTER_RECORD_RankEventPointRewardTable >( src._body.RankEventPointRewardTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_RankEventTable_num() )
		{
			_body.RankEventTable = new List< MASTER_RECORD_RankEventTable >( src._body.RankEventTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_RarityTable_num() )
		{
			_body.RarityTable = new List< MASTER_RECORD_RarityTable >( src._body.RarityTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_RarityUpTable_num() )
		{
			_body.RarityUpTable = new List< MASTER_RECORD_RarityUpTable >( src._body.RarityUpTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ResourceTable_num() )
		{
			_body.ResourceTable = new List< MASTER_RECORD_ResourceTable >( src._body.ResourceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ResponseCodeTable_num() )
		{
			_body.ResponseCodeTable = new List< MASTER_RECORD_ResponseCodeTable >( src._body.ResponseCodeTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SenilityTable_num() )
		{
			_body.SenilityTable = new List< MASTER_RECORD_SenilityTable >( src._body.SenilityTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SequenceTable_num() )
		{
			_body.SequenceTable = new List< MASTER_RECORD_SequenceTable >( src._body.SequenceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SexTable_num() )
		{
			_body.SexTable = new List< MASTER_RECORD_SexTable >( src._body.SexTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_ShieldTable_num() )
		{
			_body.ShieldTable = new List< MASTER_RECORD_ShieldTable >( src._body.ShieldTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SkillTable_num() )
		{
			// Example of layering across calls: a first call with a src that has only SkillTable
			// and a second with a src that has only SpellTable each return 1 and leave both tables
			// set. A third call whose src again has SkillTable replaces that list once more and
			// returns 1, while SpellTable stays as the second call left it.
			_body.SkillTable = new List< MASTER_RECORD_SkillTable >( src._body.SkillTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SoundBGMTable_num() )
		{
			_body.SoundBGMTable = new List< MASTER_RECORD_SoundBGMTable >( src._body.SoundBGMTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SoundSETable_num() )
		{
			_body.SoundSETable = new List< MASTER_RECORD_SoundSETable >( src._body.SoundSETable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SoundTable_num() )
		{
			_body.SoundTable = new List< MASTER_RECORD_SoundTable >( src._body.SoundTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SpellGenreTable_num() )
		{
			_body.SpellGenreTable = new List< MASTER_RECORD_SpellGenreTable >( src._body.SpellGenreTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_SpellTable_num() )
		{
			_body.SpellTable = new List< MASTER_RECORD_SpellTable >( src._body.SpellTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_StatusTable_num() )
		{
			_body.StatusTable = new List< MASTER_RECORD_StatusTable >( src._body.StatusTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_StringCreditTable_num() )
		{
			_body.StringCreditTable = new List< MASTER_RECORD_StringCreditTable >( src._body.StringCreditTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_StringDownloadTable_num() )
		{
			_body.StringDownloadTable = new List< MASTER_RECORD_StringDownloadTable >( src._body.StringDownloadTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_StringGiftTable_num() )
		{
			_body.StringGiftTable = new List< MASTER_RECORD_StringGiftTable >( src._body.StringGiftTable  ) ;
			iRet ++;
		}
		// This entry is handled exactly like the tables around it despite its name. A positive
		// value from src replaces the whole list and adds one to the count.
		if ( 0 < src.Get_TableUpdateDate_num() )
		{
			_body.TableUpdateDate = new List< MASTER_RECORD_TableUpdateDate >( src._body.TableUpdateDate  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TransTrapPatternTable_num() )
		{
			_body.TransTrapPatternTable = new List< MASTER_RECORD_TransTrapPatternTable >( src._body.TransTrapPatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TreatmentCorrectTable_num() )
		{
			_body.TreatmentCorrectTable = new List< MASTER_RECORD_TreatmentCorrectTable >( src._body.TreatmentCorrectTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TreatmentTable_num() )
		{
			_body.TreatmentTable = new List< MASTER_RECORD_TreatmentTable >( src._body.TreatmentTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TresureBoxTrapTable_num() )
		{
			_body.TresureBoxTrapTable = new List< MASTER_RECORD_TresureBoxTrapTable >( src._body.TresureBoxTrapTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialGuideTable_num() )
		{
			_body.TutorialGuideTable = new List< MASTER_RECORD_TutorialGuideTable >( src._body.TutorialGuideTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialPagePatternTable_num() )
		{
			_body.TutorialPagePatternTable = new List< MASTER_RECORD_TutorialPagePatternTable >( src._body.TutorialPagePatternTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialPageTable_num() )
		{
			_body.TutorialPageTable = new List< MASTER_RECORD_TutorialPageTable >( src._body.TutorialPageTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialRefIdTable_num() )
		{
			_body.TutorialRefIdTable = new List< MASTER_RECORD_TutorialRefIdTable >( src._body.TutorialRefIdTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialSequenceTable_num() )
		{
			_body.TutorialSequenceTable = new List< MASTER_RECORD_TutorialSequenceTable >( src._body.TutorialSequenceTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_TutorialTable_num() )
		{
			_body.TutorialTable = new List< MASTER_RECORD_TutorialTable >( src._body.TutorialTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_WeaponTable_num() )
		{
			// This block and the one after it run only if every earlier block finished without
			// throwing. A failure anywhere before them leaves these two tables as they were.
			_body.WeaponTable = new List< MASTER_RECORD_WeaponTable >( src._body.WeaponTable  ) ;
			iRet ++;
		}
		if ( 0 < src.Get_WebViewTable_num() )
		{
			_body.WebViewTable = new List< MASTER_RECORD_WebViewTable >( src._body.WebViewTable  ) ;
			iRet ++;
		}
		// Zero means no assignment happened and _body is as it was. Any other value says how many
		// tables were replaced but not which ones.
		return iRet ;
	}
}
