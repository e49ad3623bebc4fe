/*
 * Gives the master table response body a way to store and fetch its per-table record lists by
 * name. SetFieldValue takes a table name and an untyped value, casts the value to that table's
 * typed record list and assigns the matching field of _BODY. GetList takes the same name and
 * returns that field as a non-generic IList, so a caller can fill and then read any table without
 * knowing its record type. Both methods depend on the same set of string keys, so they must be
 * edited together. The file also declares two small holder classes: BODY, with an index and a
 * table name, and CHUNK_DATA, with a kind, a record count and a table name.
 */
using System.Collections;
using System.Collections.Generic;

//==========================================================================
/// <summary>
/// マスターTABLE取得レスポンスTABLE
/// </summary>
//==========================================================================
public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //----------------------------------------------------------------------
	///<summary>
	///　レスポンスボディ
	/// </summary>
    //----------------------------------------------------------------------
	public partial struct _BODY{
		/// <summary>
		/// Assigns the list for one table, chosen by its exact field name. Because _BODY is a
		/// struct, the call changes only the instance it is invoked on. For example,
		/// body.SetFieldValue("WeaponTable", weapons) on a local variable body sets
		/// body.WeaponTable. The same call made on an element read from a List of _BODY runs on a
		/// temporary copy, so the change is lost and a later GetList on the stored element still
		/// returns the old list. Nothing is returned, so the caller cannot tell whether the name
		/// was recognised.
		/// </summary>
		public void SetFieldValue(string property_name, object value_in)
		{
			// The string switch compares names ordinally and case-sensitively, so "armortable", or
			// "ArmorTable" with a trailing space, matches nothing. A name with no case, null
			// included, falls through because there is no default branch. The call then does
			// nothing and the field keeps its previous value, without any exception.
			switch(property_name)
			{
			  // Each case is an explicit reference cast, so value_in must already be a List of
			  // exactly this record type or a subclass of it. A List<object> or another collection
			  // holding the same records throws InvalidCastException, because generic lists are
			  // not variant. A null value_in passes the cast and clears the field. The list is
			  // stored by reference, so later changes the caller makes to it show through this
			  // field and through GetList.
			  case "AchievementTable":	AchievementTable = (List<MASTER_RECORD_AchievementTable>) value_in; break;
			  case "ArmorTable":	ArmorTable = (List<MASTER_RECORD_ArmorTable>) value_in; break;
			  case "AssetBundleTable":	AssetBundleTable = (List<MASTER_RECORD_AssetBundleTable>) value_in; break;
			  case "AttributeTable":	AttributeTable = (List<MASTER_RECORD_AttributeTable>) value_in; break;
			  case "BoltacItemListTable":	BoltacItemListTable = (List<MASTER_RECORD_BoltacItemListTable>) value_in; break;
			  case "BoxDropPatternTable":	BoxDropPatternTable = (List<MASTER_RECORD_BoxDropPatternTable>) value_in; break;
			  case "BoxTrapPatternTable":	BoxTrapPatternTable = (List<MASTER_RECORD_BoxTrapPatternTable>) value_in; break;
			  case "BuffEffectTable":	BuffEffectTable = (List<MASTER_RECORD_BuffEffectTable>) value_in; break;
			  case "CampaignTable":	CampaignTable = (List<MASTER_RECORD_CampaignTable>) value_in; break;
			  case "CoopRewardTable":	CoopRewardTable = (List<MASTER_RECORD_CoopRewardTable>) value_in; break;
			  case "CustomUrlSchemeTable":	CustomUrlSchemeTable = (List<MASTER_RECORD_CustomUrlSchemeTable>) value_in; break;
			  case "DiceTable":	DiceTable = (List<MASTER_RECORD_DiceTable>) value_in; break;
			  case "DownloadPagePatternTable":	DownloadPagePatternTable = (List<MASTER_RECORD_DownloadPagePatternTable>) value_in; break;
			  case "DungeonCategoryTable":	DungeonCategoryTable = (List<MASTER_RECORD_DungeonCategoryTable>) value_in; break;
			  case "DungeonChallengeBossTable":	DungeonChallengeBossTable = (List<MASTER_RECORD_DungeonChallengeBossTable>) value_in; break;
			  case "DungeonChallengeBoxRewardTable":	DungeonChallengeBoxRewardTable = (List<MASTER_RECORD_DungeonChallengeBoxRewardTable>) value_in; break;
			  case "DungeonChallengeBoxTable":	DungeonChallengeBoxTable = (List<MASTER_RECORD_DungeonChallengeBoxTable>) value_in; break;
			  case "DungeonChallengePointTable":	DungeonChallengePointTable = (List<MASTER_RECORD_DungeonChallengePointTable>) value_in; break;
			  case "DungeonCoopTable":	DungeonCoopTable = (List<MASTER_RECORD_DungeonCoopTable>) value_in; break;
			  case "DungeonDrawingTable":	DungeonDrawingTable = (List<MASTER_RECORD_DungeonDrawingTable>) value_in; break;
			  case "DungeonMapTable":	DungeonMapTable = (List<MASTER_RECORD_DungeonMapTable>) value_in; break;
			  case "DungeonObjectiveTable":	DungeonObjectiveTable = (List<MASTER_RECORD_DungeonObjectiveTable>) value_in; break;
			  case "DungeonRewardTable":	DungeonRewardTable = (List<MASTER_RECORD_DungeonRewardTable>) value_in; break;
			  case "DungeonScenarioStringTable":	DungeonScenarioStringTable = (List<MASTER_RECORD_DungeonScenarioStringTable>) value_in; break;
			  // Because the whole string is matched, keys that share a prefix stay apart.
			  // "DungeonTable" selects only this case and never one of the longer Dungeon-prefixed
			  // cases above it.
			  case "DungeonTable":	DungeonTable = (List<MASTER_RECORD_DungeonTable>) value_in; break;
			  case "EffBattleTable":	EffBattleTable = (List<MASTER_RECORD_EffBattleTable>) value_in; break;
			  case "EffUiTable":	EffUiTable = (List<MASTER_RECORD_EffUiTable>) value_in; break;
			  case "EquipGrowthTable":	EquipGrowthTable = (List<MASTER_RECORD_EquipGrowthTable>) value_in; break;
			  case "ExtensionTable":	ExtensionTable = (List<MASTER_RECORD_ExtensionTable>) value_in; break;
			  case "FaceTable":	FaceTable = (List<MASTER_RECORD_FaceTable>) value_in; break;
			  case "FigureCategoryTable":	FigureCategoryTable = (List<MASTER_RECORD_FigureCategoryTable>) value_in; break;
			  case "FigureConditionTable":	FigureConditionTable = (List<MASTER_RECORD_FigureConditionTable>) value_in; break;
			  case "FigureLotTable":	FigureLotTable = (List<MASTER_RECORD_FigureLotTable>) value_in; break;
			  case "FigureTable":	FigureTable = (List<MASTER_RECORD_FigureTable>) value_in; break;
			  case "FloorRougeTable":	FloorRougeTable = (List<MASTER_RECORD_FloorRougeTable>) value_in; break;
			  case "FloorSirenTable":	FloorSirenTable = (List<MASTER_RECORD_FloorSirenTable>) value_in; break;
			  case "FloorTable":	FloorTable = (List<MASTER_RECORD_FloorTable>) value_in; break;
			  case "FloorTextTable":	FloorTextTable = (List<MASTER_RECORD_FloorTextTable>) value_in; break;
			  case "GachaBonusGroupTable":	GachaBonusGroupTable = (List<MASTER_RECORD_GachaBonusGroupTable>) value_in; break;
			  case "GachaBonusTable":	GachaBonusTable = (List<MASTER_RECORD_GachaBonusTable>) value_in; break;
			  case "GachaTable":	GachaTable = (List<MASTER_RECORD_GachaTable>) value_in; break;
			  case "GiftContentsTypeTable":	GiftContentsTypeTable = (List<MASTER_RECORD_GiftContentsTypeTable>) value_in; break;
			  case "GiftTypeTable":	GiftTypeTable = (List<MASTER_RECORD_GiftTypeTable>) value_in; break;
			  case "GimmickPatternTable":	GimmickPatternTable = (List<MASTER_RECORD_GimmickPatternTable>) value_in; break;
			  case "GimmickTable":	GimmickTable = (List<MASTER_RECORD_GimmickTable>) value_in; break;
			  case "GoodsEffectTable":	GoodsEffectTable = (List<MASTER_RECORD_GoodsEffectTable>) value_in; break;
			  case "GoodsExtensionTable":	GoodsExtensionTable = (List<MASTER_RECORD_GoodsExtensionTable>) value_in; break;
			  case "GoodsJewelAndroidTable":	GoodsJewelAndroidTable = (List<MASTER_RECORD_GoodsJewelAndroidTable>) value_in; break;
			  case "GoodsJewelTable":	GoodsJewelTable = (List<MASTER_RECORD_GoodsJewelTable>) value_in; break;
			  case "GoodsReliefTable":	GoodsReliefTable = (List<MASTER_RECORD_GoodsReliefTable>) value_in; break;
			  case "GoodsRgTable":	GoodsRgTable = (List<MASTER_RECORD_GoodsRgTable>) value_in; break;
			  case "HelmTable":	HelmTable = (List<MASTER_RECORD_HelmTable>) value_in; break;
			  case "IconTable":	IconTable = (List<MASTER_RECORD_IconTable>) value_in; break;
			  case "ItemPlacePatternTable":	ItemPlacePatternTable = (List<MASTER_RECORD_ItemPlacePatternTable>) value_in; break;
			  case "ItemStatusTable":	ItemStatusTable = (List<MASTER_RECORD_ItemStatusTable>) value_in; break;
			  case "ItemTable":	ItemTable = (List<MASTER_RECORD_ItemTable>) value_in; break;
			  case "JobTable":	JobTable = (List<MASTER_RECORD_JobTable>) value_in; break;
			  case "LevelUpExpTable":	LevelUpExpTable = (List<MASTER_RECORD_LevelUpExpTable>) value_in; break;
			  case "LoginBonusGroupTable":	LoginBonusGroupTable = (List<MASTER_RECORD_LoginBonusGroupTable>) value_in; break;
			  case "LoginBonusTable":	LoginBonusTable = (List<MASTER_RECORD_LoginBonusTable>) value_in; break;
			  case "MapChipTable":	MapChipTable = (List<MASTER_RECORD_MapChipTable>) value_in; break;
			  case "MapColorTable":	MapColorTable = (List<MASTER_RECORD_MapColorTable>) value_in; break;
			  case "MessageWindowFaceTable":	MessageWindowFaceTable = (List<MASTER_RECORD_MessageWindowFaceTable>) value_in; break;
			  case "MonsterBehaviorTable":	MonsterBehaviorTable = (List<MASTER_RECORD_MonsterBehaviorTable>) value_in; break;
			  case "MonsterPartyTable":	MonsterPartyTable = (List<MASTER_RECORD_MonsterPartyTable>) value_in; break;
			  case "MonsterPlacePatternTable":	MonsterPlacePatternTable = (List<MASTER_RECORD_MonsterPlacePatternTable>) value_in; break;
			  case "MonsterSpellPatternTable":	MonsterSpellPatternTable = (List<MASTER_RECORD_MonsterSpellPatternTable>) value_in; break;
			  case "MonsterTable":	MonsterTable = (List<MASTER_RECORD_MonsterTable>) value_in; break;
			  case "MonsterTextPatternTable":	MonsterTextPatternTable = (List<MASTER_RECORD_MonsterTextPatternTable>) value_in; break;
			  case "MonsterTypeTable":	MonsterTypeTable = (List<MASTER_RECORD_MonsterTypeTable>) value_in; break;
			  case "NpcEventTable":	NpcEventTable = (List<MASTER_RECORD_NpcEventTable>) value_in; break;
			  case "NpcPartyTable":	NpcPartyTable = (List<MASTER_RECORD_NpcPartyTable>) value_in; break;
			  case "PedestalTable":	PedestalTable = (List<MASTER_RECORD_PedestalTable>) value_in; break;
			  case "PersonalityTable":	PersonalityTable = (List<MASTER_RECORD_PersonalityTable>) value_in; break;
			  case "PoseTable":	PoseTable = (List<MASTER_RECORD_PoseTable>) value_in; break;
			  case "RaceTable":	RaceTable = (List<MASTER_RECORD_RaceTable>) value_in; break;
			  case "RankEventPointRewardTable":	RankEventPointRewardTable = (List<MASTER_RECORD_RankEventPointRewardTable>) value_in; break;
			  case "RankEventTable":	RankEventTable = (List<MASTER_RECORD_RankEventTable>) value_in; break;
			  case "RarityTable":	RarityTable = (List<MASTER_RECORD_RarityTable>) value_in; break;
			  case "RarityUpTable":	RarityUpTable = (List<MASTER_RECORD_RarityUpTable>) value_in; break;
			  case "ResourceTable":	ResourceTable = (List<MASTER_RECORD_ResourceTable>) value_in; break;
			  case "ResponseCodeTable":	ResponseCodeTable = (List<MASTER_RECORD_ResponseCodeTable>) value_in; break;
			  // Each key is spelled exactly like its field name, and each cast also names the
			  // record type. Renaming a table therefore means changing the key, the field and the
			  // type together, plus the matching key in GetList. Leaving any one of them out
			  // either fails to compile or leaves a key that silently never matches.
			  case "SenilityTable":	SenilityTable = (List<MASTER_RECORD_SenilityTable>) value_in; break;
			  case "SequenceTable":	SequenceTable = (List<MASTER_RECORD_SequenceTable>) value_in; break;
			  case "SexTable":	SexTable = (List<MASTER_RECORD_SexTable>) value_in; break;
			  case "ShieldTable":	ShieldTable = (List<MASTER_RECORD_ShieldTable>) value_in; break;
			  case "SkillTable":	SkillTable = (List<MASTER_RECORD_SkillTable>) value_in; break;
			  case "SoundBGMTable":	SoundBGMTable = (List<MASTER_RECORD_SoundBGMTable>) value_in; break;
			  case "SoundSETable":	SoundSETable = (List<MASTER_RECORD_SoundSETable>) value_in; break;
			  case "SoundTable":	SoundTable = (List<MASTER_RECORD_SoundTable>) value_in; break;
			  case "SpellGenreTable":	SpellGenreTable = (List<MASTER_RECORD_SpellGenreTable>) value_in; break;
			  case "SpellTable":	SpellTable = (List<MASTER_RECORD_SpellTable>) value_in; break;
			  case "StatusTable":	StatusTable = (List<MASTER_RECORD_StatusTable>) value_in; break;
			  case "StringCreditTable":	StringCreditTable = (List<MASTER_RECORD_StringCreditTable>) value_in; break;
			  case "StringDownloadTable":	StringDownloadTable = (List<MASTER_RECORD_StringDownloadTable>) value_in; break;
			  case "StringGiftTable":	StringGiftTable = (List<MASTER_RECORD_StringGiftTable>) value_in; break;
			  // This key has no "Table" suffix, unlike the keys around it. Code that builds keys
			  // by appending "Table" to a base name would miss it. Its list type still follows the
			  // same MASTER_RECORD_ naming as the other cases.
			  case "TableUpdateDate":	TableUpdateDate = (List<MASTER_RECORD_TableUpdateDate>) value_in; break;
			  case "TransTrapPatternTable":	TransTrapPatternTable = (List<MASTER_RECORD_TransTrapPatternTable>) value_in; break;
			  case "TreatmentCorrectTable":	TreatmentCorrectTable = (List<MASTER_RECORD_TreatmentCorrectTable>) value_in; break;
			  case "TreatmentTable":	TreatmentTable = (List<MASTER_RECORD_TreatmentTable>) value_in; break;
			  case "TresureBoxTrapTable":	TresureBoxTrapTable = (List<MASTER_RECORD_TresureBoxTrapTable>) value_in; break;
			  case "TutorialGuideTable":	TutorialGuideTable = (List<MASTER_RECORD_TutorialGuideTable>) value_in; break;
			  case "TutorialPagePatternTable":	TutorialPagePatternTable = (List<MASTER_RECORD_TutorialPagePatternTable>) value_in; break;
			  case "TutorialPageTable":	TutorialPageTable = (List<MASTER_RECORD_TutorialPageTable>) value_in; break;
			  case "TutorialRefIdTable":	TutorialRefIdTable = (List<MASTER_RECORD_TutorialRefIdTable>) value_in; break;
			  case "TutorialSequenceTable":	TutorialSequenceTable = (List<MASTER_RECORD_TutorialSequenceTable>) value_in; break;
			  case "TutorialTable":	TutorialTable = (List<MASTER_RECORD_TutorialTable>) value_in; break;
			  case "WeaponTable":	WeaponTable = (List<MASTER_RECORD_WeaponTable>) value_in; break;
			  // Adding a table needs a case here and a matching case in GetList. A duplicated case
			  // label is a compile error. A case added to only one of the two methods compiles,
			  // though, and shows up only at run time as an ignored assignment or a null read.
			  case "WebViewTable":	WebViewTable = (List<MASTER_RECORD_WebViewTable>) value_in; break;
			}
		}

		/// <summary>
		/// Returns the list stored under a table name as a non-generic IList, so callers can handle
		/// every table alike, for instance by reading Count or indexing elements as object, without
		/// naming the record type. The result is the stored list itself, not a copy, so adding or
		/// removing through it changes the table held in this struct. IList.Add with an object that
		/// is not of the list's record type throws ArgumentException. For example, after
		/// SetFieldValue("ArmorTable", armors) with three records, GetList("ArmorTable").Count is
		/// 3.
		/// </summary>
		public IList GetList(string property_name)
		{
			// Matching follows the same ordinal, case-sensitive rules as SetFieldValue. The keys
			// here mirror that method's keys in the same order, so a one-sided edit is easy to
			// spot by comparing the two blocks side by side.
			switch(property_name)
			{
			  // Each case returns the field as it currently stands. A table that has never been
			  // assigned, or one cleared by passing null to SetFieldValue, comes back as null. The
			  // caller cannot tell that result apart from an unrecognised name.
			  case "AchievementTable":	return AchievementTable;
			  case "ArmorTable":	return ArmorTable;
			  case "AssetBundleTable":	return AssetBundleTable;
			  case "AttributeTable":	return AttributeTable;
			  case "BoltacItemListTable":	return BoltacItemListTable;
			  case "BoxDropPatternTable":	return BoxDropPatternTable;
			  case "BoxTrapPatternTable":	return BoxTrapPatternTable;
			  case "BuffEffectTable":	return BuffEffectTable;
			  case "CampaignTable":	return CampaignTable;
			  case "CoopRewardTable":	return CoopRewardTable;
			  case "CustomUrlSchemeTable":	return CustomUrlSchemeTable;
			  case "DiceTable":	return DiceTable;
			  case "DownloadPagePatternTable":	return DownloadPagePatternTable;
			  case "DungeonCategoryTable":	return DungeonCategoryTable;
			  case "DungeonChallengeBossTable":	return DungeonChallengeBossTable;
			  case "DungeonChallengeBoxRewardTable":	return DungeonChallengeBoxRewardTable;
			  case "DungeonChallengeBoxTable":	return DungeonChallengeBoxTable;
			  case "DungeonChallengePointTable":	return DungeonChallengePointTable;
			  case "DungeonCoopTable":	return DungeonCoopTable;
			  case "DungeonDrawingTable":	return DungeonDrawingTable;
			  case "DungeonMapTable":	return DungeonMapTable;
			  case "DungeonObjectiveTable":	return DungeonObjectiveTable;
			  case "DungeonRewardTable":	return DungeonRewardTable;
			  case "DungeonScenarioStringTable":	return DungeonScenarioStringTable;
			  case "DungeonTable":	return DungeonTable;
			  case "EffBattleTable":	return EffBattleTable;
			  case "EffUiTable":	return EffUiTable;
			  case "EquipGrowthTable":	return EquipGrowthTable;
			  case "ExtensionTable":	return ExtensionTable;
			  case "FaceTable":	return FaceTable;
			  case "FigureCategoryTable":	return FigureCategoryTable;
			  case "FigureConditionTable":	return FigureConditionTable;
			  case "FigureLotTable":	return FigureLotTable;
			  case "FigureTable":	return FigureTable;
			  case "FloorRougeTable":	return FloorRougeTable;
			  case "FloorSirenTable":	return FloorSirenTable;
			  case "FloorTable":	return FloorTable;
			  case "FloorTextTable":	return FloorTextTable;
			  case "GachaBonusGroupTable":	return GachaBonusGroupTable;
			  case "GachaBonusTable":	return GachaBonusTable;
			  case "GachaTable":	return GachaTable;
			  case "GiftContentsTypeTable":	return GiftContentsTypeTable;
			  case "GiftTypeTable":	return GiftTypeTable;
			  case "GimmickPatternTable":	return GimmickPatternTable;
			  case "GimmickTable":	return GimmickTable;
			  case "GoodsEffectTable":	return GoodsEffectTable;
			  case "GoodsExtensionTable":	return GoodsExtensionTable;
			  case "GoodsJewelAndroidTable":	return GoodsJewelAndroidTable;
			  case "GoodsJewelTable":	return GoodsJewelTable;
			  case "GoodsReliefTable":	return GoodsReliefTable;
			  case "GoodsRgTable":	return GoodsRgTable;
			  case "HelmTable":	return HelmTable;
			  case "IconTable":	return IconTable;
			  case "ItemPlacePatternTable":	return ItemPlacePatternTable;
			  case "ItemStatusTable":	return ItemStatusTable;
			  case "ItemTable":	return ItemTable;
			  case "JobTable":	return JobTable;
			  case "LevelUpExpTable":	return LevelUpExpTable;
			  case "LoginBonusGroupTable":	return LoginBonusGroupTable;
			  case "LoginBonusTable":	return LoginBonusTable;
			  case "MapChipTable":	return MapChipTable;
			  case "MapColorTable":	return MapColorTable;
			  case "MessageWindowFaceTable":	return MessageWindowFaceTable;
			  case "MonsterBehaviorTable":	return MonsterBehaviorTable;
			  case "MonsterPartyTable":	return MonsterPartyTable;
			  case "MonsterPlacePatternTable":	return MonsterPlacePatternTable;
			  case "MonsterSpellPatternTable":	return MonsterSpellPatternTable;
			  case "MonsterTable":	return MonsterTable;
			  case "MonsterTextPatternTable":	return MonsterTextPatternTable;
			  case "MonsterTypeTable":	return MonsterTypeTable;
			  case "NpcEventTable":	return NpcEventTable;
			  case "NpcPartyTable":	return NpcPartyTable;
			  case "PedestalTable":	return PedestalTable;
			  case "PersonalityTable":	return PersonalityTable;
			  case "PoseTable":	return PoseTable;
			  case "RaceTable":	return RaceTable;
			  case "RankEventPointRewardTable":	return RankEventPointRewardTable;
			  case "RankEventTable":	return RankEventTable;
			  case "RarityTable":	return RarityTable;
			  case "RarityUpTable":	return RarityUpTable;
			  case "ResourceTable":	return ResourceTable;
			  case "ResponseCodeTable":	return ResponseCodeTable;
			  case "SenilityTable":	return SenilityTable;
			  case "SequenceTable":	return SequenceTable;
			  case "SexTable":	return SexTable;
			  case "ShieldTable":	return ShieldTable;
			  case "SkillTable":	return SkillTable;
			  case "SoundBGMTable":	return SoundBGMTable;
			  case "SoundSETable":	return SoundSETable;
			  case "SoundTable":	return SoundTable;
			  case "SpellGenreTable":	return SpellGenreTable;
			  case "SpellTable":	return SpellTable;
			  case "StatusTable":	return StatusTable;
			  case "StringCreditTable":	return StringCreditTable;
			  case "StringDownloadTable":	return StringDownloadTable;
			  case "StringGiftTable":	return StringGiftTable;
			  // The exact key "TableUpdateDate", without the usual suffix, is needed here just as
			  // in the assignment case. A lookup by a generated name such as
			  // "TableUpdateDateTable" reaches the null return below.
			  case "TableUpdateDate":	return TableUpdateDate;
			  case "TransTrapPatternTable":	return TransTrapPatternTable;
			  case "TreatmentCorrectTable":	return TreatmentCorrectTable;
			  case "TreatmentTable":	return TreatmentTable;
			  case "TresureBoxTrapTable":	return TresureBoxTrapTable;
			  case "TutorialGuideTable":	return TutorialGuideTable;
			  case "TutorialPagePatternTable":	return TutorialPagePatternTable;
			  case "TutorialPageTable":	return TutorialPageTable;
			  case "TutorialRefIdTable":	return TutorialRefIdTable;
			  case "TutorialSequenceTable":	return TutorialSequenceTable;
			  case "TutorialTable":	return TutorialTable;
			  case "WeaponTable":	return WeaponTable;
			  // This is the last entry of the name set. Keep any new case aligned with the last
			  // assignment case in SetFieldValue so that both blocks keep the same order.
			  case "WebViewTable":	return WebViewTable;
			}
			// This line is reached for any name that has no case, null included, and no exception
			// is raised. A caller that uses the result without checking for null gets
			// NullReferenceException in that situation. The same happens for a known table whose
			// field was never filled, so checking that the result is not null covers both cases.
			return null;
		}


    }//BODY

	//----------------------------------------------------------------------
	///<summary>
	///　マスターTABLEのセクション情報
	/// </summary>
	//----------------------------------------------------------------------
	public class BODY
	{
		//----------------------------------------------------------------------
		///<summary>
		///　マスターTABLE識別ID
		/// </summary>
		//----------------------------------------------------------------------
		public int      master_tb_index {get;set;}
		//----------------------------------------------------------------------
		///<summary>
		///　TABLE名
		/// </summary>
		//----------------------------------------------------------------------
		public string   table_name {get;set;}
	} // BODY



	//----------------------------------------------------------------------
	///<summary>
	///　マスターTABLEデータチャンク情報
	/// </summary>
	//----------------------------------------------------------------------
	public class CHUNK_DATA
	{
		//----------------------------------------------------------------------
		///<summary>
		///　マスターTABLE識別ID
		/// </summary>
		//----------------------------------------------------------------------
		public int      kind;
		//----------------------------------------------------------------------
		///<summary>
		///　レコード数
		/// </summary>
		//----------------------------------------------------------------------
		public int      record_num;
		//----------------------------------------------------------------------
		///<summary>
		///　TABLE名
		/// </summary>
		//----------------------------------------------------------------------
		public string   tb_name;
	} // CHUNK_DATA

} // MasterTbResult
