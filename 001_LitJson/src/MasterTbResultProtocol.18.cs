/*
 * Maps a table name string to an empty, strongly typed container or a blank record for that master
 * table, so code that only knows a property name at run time can build the matching objects.
 * CreateInstance_list returns a new empty generic list for the name. CreateInstance_elm returns a
 * new record of the same per-table type. Each name in one switch appears in the other, paired with
 * the same MASTER_RECORD type, so for one name the element fits the list. Neither method reads or
 * writes any field of _BODY, and an unknown name yields null from both.
 */
using System.Collections;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
	public partial struct _BODY
	{
		/// <summary>
		/// Returns a new, empty List&lt;MASTER_RECORD_xxx&gt; for the table named by property_name,
		/// typed as the non-generic IList so one return type covers every table. Because
		/// List&lt;T&gt; implements IList, a caller can fill it through IList.Add with plain object
		/// values. For example, CreateInstance_list("WeaponTable") gives a
		/// List&lt;MASTER_RECORD_WeaponTable&gt; with Count 0. Adding a record built by
		/// CreateInstance_elm("WeaponTable") then succeeds, while adding a record of another
		/// table's type makes List&lt;T&gt; throw ArgumentException. Each call makes a new list, so
		/// two calls with the same name never share storage.
		/// </summary>
		public IList CreateInstance_list (string property_name)
		{
			// A C# switch on a string compares with exact, case-sensitive ordinal equality. So
			// "weaponTable" or "WeaponTable " (with a trailing space) matches no case and falls
			// through to the null return. A null property_name also matches no case and reaches
			// that return without throwing. The cases are listed alphabetically, but order has no
			// effect on matching, so a new table can go anywhere. It must be added here and to
			// CreateInstance_elm with the same key and record type.
			switch (property_name) {
			// Each case pairs one key with the list type for that key's record, so a case that
			// named the wrong MASTER_RECORD type would still compile. The mistake would show up
			// later as an ArgumentException when records from CreateInstance_elm are added to the
			// list.
			case "AchievementTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_AchievementTable> ();
			case "ArmorTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ArmorTable> ();
			case "AssetBundleTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_AssetBundleTable> ();
			case "AttributeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_AttributeTable> ();
			case "BoltacItemListTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_BoltacItemListTable> ();
			case "BoxDropPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_BoxDropPatternTable> ();
			case "BoxTrapPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_BoxTrapPatternTable> ();
			case "BuffEffectTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_BuffEffectTable> ();
			case "CampaignTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_CampaignTable> ();
			case "CoopRewardTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_CoopRewardTable> ();
			case "CustomUrlSchemeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_CustomUrlSchemeTable> ();
			case "DiceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DiceTable> ();
			case "DownloadPagePatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DownloadPagePatternTable> ();
			case "DungeonCategoryTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonCategoryTable> ();
			case "DungeonChallengeBossTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBossTable> ();
			case "DungeonChallengeBoxRewardTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxRewardTable> ();
			case "DungeonChallengeBoxTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxTable> ();
			case "DungeonChallengePointTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengePointTable> ();
			case "DungeonCoopTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonCoopTable> ();
			case "DungeonDrawingTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonDrawingTable> ();
			case "DungeonMapTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonMapTable> ();
			case "DungeonObjectiveTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonObjectiveTable> ();
			case "DungeonRewardTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonRewardTable> ();
			case "DungeonScenarioStringTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonScenarioStringTable> ();
			// Matching is whole-string, not by prefix. "DungeonTable" selects only this case, even
			// though many other keys start with "Dungeon" and end with "Table". Likewise
			// "DungeonChallengeBoxTable" and "DungeonChallengeBoxRewardTable" are separate keys
			// with separate record types.
			case "DungeonTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_DungeonTable> ();
			case "EffBattleTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_EffBattleTable> ();
			case "EffUiTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_EffUiTable> ();
			case "EquipGrowthTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_EquipGrowthTable> ();
			case "ExtensionTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ExtensionTable> ();
			case "FaceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FaceTable> ();
			case "FigureCategoryTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FigureCategoryTable> ();
			case "FigureConditionTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FigureConditionTable> ();
			case "FigureLotTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FigureLotTable> ();
			case "FigureTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FigureTable> ();
			case "FloorRougeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FloorRougeTable> ();
			case "FloorSirenTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FloorSirenTable> ();
			case "FloorTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FloorTable> ();
			case "FloorTextTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_FloorTextTable> ();
			case "GachaBonusGroupTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GachaBonusGroupTable> ();
			case "GachaBonusTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GachaBonusTable> ();
			case "GachaTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GachaTable> ();
			case "GiftContentsTypeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GiftContentsTypeTable> ();
			case "GiftTypeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GiftTypeTable> ();
			case "GimmickPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GimmickPatternTable> ();
			case "GimmickTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GimmickTable> ();
			case "GoodsEffectTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsEffectTable> ();
			case "GoodsExtensionTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsExtensionTable> ();
			// "GoodsJewelAndroidTable" and "GoodsJewelTable" are distinct keys that produce lists
			// of distinct record types. Records from one of these tables cannot be added to a list
			// made for the other.
			case "GoodsJewelAndroidTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsJewelAndroidTable> ();
			case "GoodsJewelTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsJewelTable> ();
			case "GoodsReliefTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsReliefTable> ();
			case "GoodsRgTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_GoodsRgTable> ();
			case "HelmTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_HelmTable> ();
			case "IconTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_IconTable> ();
			case "ItemPlacePatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ItemPlacePatternTable> ();
			case "ItemStatusTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ItemStatusTable> ();
			case "ItemTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ItemTable> ();
			case "JobTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_JobTable> ();
			case "LevelUpExpTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_LevelUpExpTable> ();
			case "LoginBonusGroupTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_LoginBonusGroupTable> ();
			case "LoginBonusTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_LoginBonusTable> ();
			case "MapChipTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MapChipTable> ();
			case "MapColorTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MapColorTable> ();
			case "MessageWindowFaceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MessageWindowFaceTable> ();
			case "MonsterBehaviorTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterBehaviorTable> ();
			case "MonsterPartyTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterPartyTable> ();
			case "MonsterPlacePatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterPlacePatternTable> ();
			case "MonsterSpellPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterSpellPatternTable> ();
			case "MonsterTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterTable> ();
			case "MonsterTextPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterTextPatternTable> ();
			case "MonsterTypeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_MonsterTypeTable> ();
			case "NpcEventTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_NpcEventTable> ();
			case "NpcPartyTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_NpcPartyTable> ();
			case "PedestalTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_PedestalTable> ();
			case "PersonalityTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_PersonalityTable> ();
			case "PoseTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_PoseTable> ();
			case "RaceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_RaceTable> ();
			case "RankEventPointRewardTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_RankEventPointRewardTable> ();
			case "RankEventTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_RankEventTable> ();
			case "RarityTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_RarityTable> ();
			case "RarityUpTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_RarityUpTable> ();
			case "ResourceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ResourceTable> ();
			case "ResponseCodeTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ResponseCodeTable> ();
			// Keys must be spelled exactly as written here, with this spelling. An incoming name
			// spelled any other way gets null rather than a list.
			case "SenilityTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SenilityTable> ();
			case "SequenceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SequenceTable> ();
			case "SexTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SexTable> ();
			case "ShieldTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_ShieldTable> ();
			case "SkillTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SkillTable> ();
			case "SoundBGMTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SoundBGMTable> ();
			case "SoundSETable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SoundSETable> ();
			case "SoundTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SoundTable> ();
			case "SpellGenreTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SpellGenreTable> ();
			case "SpellTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_SpellTable> ();
			case "StatusTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_StatusTable> ();
			case "StringCreditTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_StringCreditTable> ();
			case "StringDownloadTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_StringDownloadTable> ();
			case "StringGiftTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_StringGiftTable> ();
			// This key has no "Table" suffix, unlike most of its neighbours. A caller that builds
			// keys by appending "Table" to a base name would not reach this case.
			case "TableUpdateDate":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TableUpdateDate> ();
			case "TransTrapPatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TransTrapPatternTable> ();
			case "TreatmentCorrectTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TreatmentCorrectTable> ();
			case "TreatmentTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TreatmentTable> ();
			// As with the other keys, only this exact spelling selects
			// MASTER_RECORD_TresureBoxTrapTable. Renaming the key here without renaming it in
			// CreateInstance_elm would leave the pair out of step.
			case "TresureBoxTrapTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TresureBoxTrapTable> ();
			case "TutorialGuideTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialGuideTable> ();
			case "TutorialPagePatternTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialPagePatternTable> ();
			case "TutorialPageTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialPageTable> ();
			case "TutorialRefIdTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialRefIdTable> ();
			case "TutorialSequenceTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialSequenceTable> ();
			case "TutorialTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_TutorialTable> ();
			case "WeaponTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_WeaponTable> ();
			// Last entry of the list factory. Its counterpart in CreateInstance_elm is the
			// "WebViewTable" case there, which keeps the two switches covering the same names.
			case "WebViewTable":
				return new List<MasterTbResultProtocol.MASTER_RECORD_WebViewTable> ();
			}
			// Reached for any name with no case, including null and the empty string. Callers get
			// null instead of an exception, so they must check the result before calling Add or
			// reading Count, or a NullReferenceException follows.
			return null;
		}

		/// <summary>
		/// Returns a single new record of the type that CreateInstance_list pairs with the same
		/// name, typed as object so one method serves every table. A caller that fills a list gets
		/// one fresh element per call, sets its fields, and adds it to the IList from
		/// CreateInstance_list for the same name. For example, CreateInstance_elm("ArmorTable")
		/// gives a new MASTER_RECORD_ArmorTable whose fields hold their default values until the
		/// caller assigns them.
		/// </summary>
		public object CreateInstance_elm (string property_name)
		{
			// Same exact, case-sensitive matching as in CreateInstance_list. A name accepted there
			// is accepted here and one rejected there is rejected here, provided both switches
			// keep the same set of keys.
			switch (property_name) {
			// Each branch calls the parameterless constructor of its record type, so every call
			// returns a distinct new object. Nothing is cached or reused between calls.
			case "AchievementTable":
				return new MasterTbResultProtocol.MASTER_RECORD_AchievementTable ();
			case "ArmorTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ArmorTable ();
			case "AssetBundleTable":
				return new MasterTbResultProtocol.MASTER_RECORD_AssetBundleTable ();
			case "AttributeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_AttributeTable ();
			case "BoltacItemListTable":
				return new MasterTbResultProtocol.MASTER_RECORD_BoltacItemListTable ();
			case "BoxDropPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_BoxDropPatternTable ();
			case "BoxTrapPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_BoxTrapPatternTable ();
			case "BuffEffectTable":
				return new MasterTbResultProtocol.MASTER_RECORD_BuffEffectTable ();
			case "CampaignTable":
				return new MasterTbResultProtocol.MASTER_RECORD_CampaignTable ();
			case "CoopRewardTable":
				return new MasterTbResultProtocol.MASTER_RECORD_CoopRewardTable ();
			case "CustomUrlSchemeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_CustomUrlSchemeTable ();
			case "DiceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DiceTable ();
			case "DownloadPagePatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DownloadPagePatternTable ();
			case "DungeonCategoryTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonCategoryTable ();
			case "DungeonChallengeBossTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBossTable ();
			case "DungeonChallengeBoxRewardTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxRewardTable ();
			case "DungeonChallengeBoxTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxTable ();
			case "DungeonChallengePointTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonChallengePointTable ();
			case "DungeonCoopTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonCoopTable ();
			case "DungeonDrawingTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonDrawingTable ();
			case "DungeonMapTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonMapTable ();
			case "DungeonObjectiveTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonObjectiveTable ();
			case "DungeonRewardTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonRewardTable ();
			case "DungeonScenarioStringTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonScenarioStringTable ();
			// Only the exact key "DungeonTable" reaches this constructor. The other
			// Dungeon-prefixed keys each build their own record type, so choosing the wrong key
			// gives a record that the intended list rejects.
			case "DungeonTable":
				return new MasterTbResultProtocol.MASTER_RECORD_DungeonTable ();
			case "EffBattleTable":
				return new MasterTbResultProtocol.MASTER_RECORD_EffBattleTable ();
			case "EffUiTable":
				return new MasterTbResultProtocol.MASTER_RECORD_EffUiTable ();
			case "EquipGrowthTable":
				return new MasterTbResultProtocol.MASTER_RECORD_EquipGrowthTable ();
			case "ExtensionTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ExtensionTable ();
			case "FaceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FaceTable ();
			case "FigureCategoryTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FigureCategoryTable ();
			case "FigureConditionTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FigureConditionTable ();
			case "FigureLotTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FigureLotTable ();
			case "FigureTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FigureTable ();
			case "FloorRougeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FloorRougeTable ();
			case "FloorSirenTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FloorSirenTable ();
			case "FloorTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FloorTable ();
			case "FloorTextTable":
				return new MasterTbResultProtocol.MASTER_RECORD_FloorTextTable ();
			case "GachaBonusGroupTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GachaBonusGroupTable ();
			case "GachaBonusTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GachaBonusTable ();
			case "GachaTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GachaTable ();
			case "GiftContentsTypeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GiftContentsTypeTable ();
			case "GiftTypeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GiftTypeTable ();
			case "GimmickPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GimmickPatternTable ();
			case "GimmickTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GimmickTable ();
			case "GoodsEffectTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsEffectTable ();
			case "GoodsExtensionTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsExtensionTable ();
			// The Android-specific jewel key builds a different record type from "GoodsJewelTable"
			// just below. The two records cannot be swapped in each other's lists.
			case "GoodsJewelAndroidTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsJewelAndroidTable ();
			case "GoodsJewelTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsJewelTable ();
			case "GoodsReliefTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsReliefTable ();
			case "GoodsRgTable":
				return new MasterTbResultProtocol.MASTER_RECORD_GoodsRgTable ();
			case "HelmTable":
				return new MasterTbResultProtocol.MASTER_RECORD_HelmTable ();
			case "IconTable":
				return new MasterTbResultProtocol.MASTER_RECORD_IconTable ();
			case "ItemPlacePatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ItemPlacePatternTable ();
			case "ItemStatusTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ItemStatusTable ();
			case "ItemTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ItemTable ();
			case "JobTable":
				return new MasterTbResultProtocol.MASTER_RECORD_JobTable ();
			case "LevelUpExpTable":
				return new MasterTbResultProtocol.MASTER_RECORD_LevelUpExpTable ();
			case "LoginBonusGroupTable":
				return new MasterTbResultProtocol.MASTER_RECORD_LoginBonusGroupTable ();
			case "LoginBonusTable":
				return new MasterTbResultProtocol.MASTER_RECORD_LoginBonusTable ();
			case "MapChipTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MapChipTable ();
			case "MapColorTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MapColorTable ();
			case "MessageWindowFaceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MessageWindowFaceTable ();
			case "MonsterBehaviorTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterBehaviorTable ();
			case "MonsterPartyTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterPartyTable ();
			case "MonsterPlacePatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterPlacePatternTable ();
			case "MonsterSpellPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterSpellPatternTable ();
			case "MonsterTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterTable ();
			case "MonsterTextPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterTextPatternTable ();
			case "MonsterTypeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_MonsterTypeTable ();
			case "NpcEventTable":
				return new MasterTbResultProtocol.MASTER_RECORD_NpcEventTable ();
			case "NpcPartyTable":
				return new MasterTbResultProtocol.MASTER_RECORD_NpcPartyTable ();
			case "PedestalTable":
				return new MasterTbResultProtocol.MASTER_RECORD_PedestalTable ();
			case "PersonalityTable":
				return new MasterTbResultProtocol.MASTER_RECORD_PersonalityTable ();
			case "PoseTable":
				return new MasterTbResultProtocol.MASTER_RECORD_PoseTable ();
			case "RaceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_RaceTable ();
			case "RankEventPointRewardTable":
				return new MasterTbResultProtocol.MASTER_RECORD_RankEventPointRewardTable ();
			case "RankEventTable":
				return new MasterTbResultProtocol.MASTER_RECORD_RankEventTable ();
			case "RarityTable":
				return new MasterTbResultProtocol.MASTER_RECORD_RarityTable ();
			case "RarityUpTable":
				return new MasterTbResultProtocol.MASTER_RECORD_RarityUpTable ();
			case "ResourceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ResourceTable ();
			case "ResponseCodeTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ResponseCodeTable ();
			case "SenilityTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SenilityTable ();
			case "SequenceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SequenceTable ();
			case "SexTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SexTable ();
			case "ShieldTable":
				return new MasterTbResultProtocol.MASTER_RECORD_ShieldTable ();
			case "SkillTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SkillTable ();
			case "SoundBGMTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SoundBGMTable ();
			case "SoundSETable":
				return new MasterTbResultProtocol.MASTER_RECORD_SoundSETable ();
			case "SoundTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SoundTable ();
			case "SpellGenreTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SpellGenreTable ();
			case "SpellTable":
				return new MasterTbResultProtocol.MASTER_RECORD_SpellTable ();
			case "StatusTable":
				return new MasterTbResultProtocol.MASTER_RECORD_StatusTable ();
			case "StringCreditTable":
				return new MasterTbResultProtocol.MASTER_RECORD_StringCreditTable ();
			case "StringDownloadTable":
				return new MasterTbResultProtocol.MASTER_RECORD_StringDownloadTable ();
			case "StringGiftTable":
				return new MasterTbResultProtocol.MASTER_RECORD_StringGiftTable ();
			// The key without the "Table" suffix builds MASTER_RECORD_TableUpdateDate, matching
			// the list type CreateInstance_list returns for the same key.
			case "TableUpdateDate":
				return new MasterTbResultProtocol.MASTER_RECORD_TableUpdateDate ();
			case "TransTrapPatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TransTrapPatternTable ();
			case "TreatmentCorrectTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TreatmentCorrectTable ();
			case "TreatmentTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TreatmentTable ();
			case "TresureBoxTrapTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TresureBoxTrapTable ();
			case "TutorialGuideTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialGuideTable ();
			case "TutorialPagePatternTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialPagePatternTable ();
			case "TutorialPageTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialPageTable ();
			case "TutorialRefIdTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialRefIdTable ();
			case "TutorialSequenceTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialSequenceTable ();
			case "TutorialTable":
				return new MasterTbResultProtocol.MASTER_RECORD_TutorialTable ();
			case "WeaponTable":
				return new MasterTbResultProtocol.MASTER_RECORD_WeaponTable ();
			// Last key of the element factory, mirroring the final case of CreateInstance_list so
			// the two switches end on the same table.
			case "WebViewTable":
				return new MasterTbResultProtocol.MASTER_RECORD_WebViewTable ();
			}
			// An unknown or null name yields null here as well. A caller that does not check would
			// then add null to the list; List<T> accepts that only when the record type is a
			// reference type.
			return null;
		}
	}
}
