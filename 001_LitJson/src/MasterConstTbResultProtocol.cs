/*
 * Holds the decoded result of the const master-data protocol response: a header, a body and one
 * public field for each constant-definition type of the master tables. The constructor runs
 * InitializeTb first and then creates two empty lists, one for table update dates and one for
 * chunk data kept while a response arrives in parts. Every instance member is public and mutable,
 * so the code that fills the object and the code that reads it work on the same shared state. The
 * class is partial and derives from BaseResultProtocol, and the static lookup table at the end is
 * shared by all instances.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	/// <summary>
	/// A public int with no initializer, so each new instance starts with it at 0 until something
	/// assigns it.
	/// </summary>
	public int XAMPP ;

	//##########################
	//# const.masterdata protocol.
	//##########################
	public static int MEMBER_DIV_MAX = 1024;

	/// <summary>
	/// Starts null rather than as an empty list, and the constructor does not create it. Code that
	/// reads it before it is assigned must check for null, and a null list and an empty list remain
	/// two different states.
	/// </summary>
	public List<int> containTb = null;
	/// <summary>
	/// Also null until assigned, so reading its Length or indexing it before then throws a
	/// NullReferenceException.
	/// </summary>
	public string[] tbName = null;

	//############
	//# 定数定義
	//############
	public MASTER_ConstAchievementTable_AchieveType ConstAchievementTable_AchieveType;
	/// <summary>
	/// Each of these fields, like the one just above, has its own MASTER_Const type named after a
	/// table. A name ending in _a and a name ending in a column name such as _Type, _Category or
	/// _Currency are separate fields of separate types. No field has an initializer, so each starts
	/// at its type's default (null for a class, all members zeroed for a struct) until it is
	/// assigned.
	/// </summary>
	public MASTER_ConstAchievementTable_a ConstAchievementTable_a;
	public MASTER_ConstArmorTable_a ConstArmorTable_a;
	public MASTER_ConstAssetBundleTable_a ConstAssetBundleTable_a;
	public MASTER_ConstAttributeTable_a ConstAttributeTable_a;
	public MASTER_ConstBoltacItemListTable_Currency ConstBoltacItemListTable_Currency;
	public MASTER_ConstBoltacItemListTable_a ConstBoltacItemListTable_a;
	public MASTER_ConstBoxDropPatternTable_a ConstBoxDropPatternTable_a;
	public MASTER_ConstBoxTrapPatternTable_a ConstBoxTrapPatternTable_a;
	public MASTER_ConstBuffEffectTable_a ConstBuffEffectTable_a;
	public MASTER_ConstCampaignTable_Category ConstCampaignTable_Category;
	public MASTER_ConstCampaignTable_a ConstCampaignTable_a;
	public MASTER_ConstCharaNameTable_a ConstCharaNameTable_a;
	public MASTER_ConstCoopLevelUpExpTable_a ConstCoopLevelUpExpTable_a;
	public MASTER_ConstCoopRewardTable_Category ConstCoopRewardTable_Category;
	public MASTER_ConstCoopRewardTable_a ConstCoopRewardTable_a;
	public MASTER_ConstCustomUrlSchemeTable_a ConstCustomUrlSchemeTable_a;
	public MASTER_ConstDiceTable_a ConstDiceTable_a;
	public MASTER_ConstDownloadPagePatternTable_a ConstDownloadPagePatternTable_a;
	public MASTER_ConstDungeonCategoryTable_Category ConstDungeonCategoryTable_Category;
	public MASTER_ConstDungeonCategoryTable_Type ConstDungeonCategoryTable_Type;
	public MASTER_ConstDungeonCategoryTable_a ConstDungeonCategoryTable_a;
	public MASTER_ConstDungeonChallengeBossTable_a ConstDungeonChallengeBossTable_a;
	public MASTER_ConstDungeonChallengeBoxRewardTable_a ConstDungeonChallengeBoxRewardTable_a;
	public MASTER_ConstDungeonChallengeBoxTable_a ConstDungeonChallengeBoxTable_a;
	public MASTER_ConstDungeonChallengePointTable_a ConstDungeonChallengePointTable_a;
	public MASTER_ConstDungeonCoopTable_a ConstDungeonCoopTable_a;
	public MASTER_ConstDungeonDifficultyTable_a ConstDungeonDifficultyTable_a;
	/// <summary>
	/// DungeonDrawingTable and DungeonMapTable each have a single column-specific field next to
	/// their _a field, the same shape as most tables that carry a column field at all.
	/// </summary>
	public MASTER_ConstDungeonDrawingTable_ObtainType ConstDungeonDrawingTable_ObtainType;
	public MASTER_ConstDungeonDrawingTable_a ConstDungeonDrawingTable_a;
	public MASTER_ConstDungeonMapTable_DeleteType ConstDungeonMapTable_DeleteType;
	public MASTER_ConstDungeonMapTable_a ConstDungeonMapTable_a;
	public MASTER_ConstDungeonObjectiveTable_a ConstDungeonObjectiveTable_a;
	public MASTER_ConstDungeonRewardTable_a ConstDungeonRewardTable_a;
	public MASTER_ConstDungeonScenarioStringTable_a ConstDungeonScenarioStringTable_a;
	public MASTER_ConstDungeonTable_RankEventType ConstDungeonTable_RankEventType;
	public MASTER_ConstDungeonTable_StairType ConstDungeonTable_StairType;
	public MASTER_ConstDungeonTable_a ConstDungeonTable_a;
	public MASTER_ConstEffBattleTable_ExtType ConstEffBattleTable_ExtType;
	public MASTER_ConstEffBattleTable_GenType ConstEffBattleTable_GenType;
	public MASTER_ConstEffBattleTable_a ConstEffBattleTable_a;
	public MASTER_ConstEffUiTable_a ConstEffUiTable_a;
	public MASTER_ConstEquipGrowthTable_a ConstEquipGrowthTable_a;
	public MASTER_ConstEquipLotTable_a ConstEquipLotTable_a;
	public MASTER_ConstEquipTable_a ConstEquipTable_a;
	public MASTER_ConstExtensionTable_a ConstExtensionTable_a;
	public MASTER_ConstFaceTable_a ConstFaceTable_a;
	public MASTER_ConstFigureCategoryTable_a ConstFigureCategoryTable_a;
	public MASTER_ConstFigureConditionTable_a ConstFigureConditionTable_a;
	public MASTER_ConstFigureLotTable_a ConstFigureLotTable_a;
	public MASTER_ConstFigureTable_a ConstFigureTable_a;
	public MASTER_ConstFloorRougeTable_a ConstFloorRougeTable_a;
	public MASTER_ConstFloorSirenTable_a ConstFloorSirenTable_a;
	public MASTER_ConstFloorTable_a ConstFloorTable_a;
	public MASTER_ConstFloorTextTable_a ConstFloorTextTable_a;
	public MASTER_ConstGachaBonusGroupTable_a ConstGachaBonusGroupTable_a;
	public MASTER_ConstGachaBonusPointTable_a ConstGachaBonusPointTable_a;
	public MASTER_ConstGachaBonusTable_a ConstGachaBonusTable_a;
	public MASTER_ConstGachaTable_Category ConstGachaTable_Category;
	public MASTER_ConstGachaTable_a ConstGachaTable_a;
	public MASTER_ConstGiftContentsTypeTable_a ConstGiftContentsTypeTable_a;
	public MASTER_ConstGiftTypeTable_a ConstGiftTypeTable_a;
	public MASTER_ConstGimmickPatternTable_a ConstGimmickPatternTable_a;
	public MASTER_ConstGimmickTable_Category ConstGimmickTable_Category;
	public MASTER_ConstGimmickTable_VisibleType ConstGimmickTable_VisibleType;
	public MASTER_ConstGimmickTable_a ConstGimmickTable_a;
	/// <summary>
	/// The lowercase onGridType follows _a rather than coming before _VisibleType. The whole list
	/// is in ordinal character order, where uppercase letters sort before lowercase ones, so 'V'
	/// comes before 'a' and 'a' before 'o'. Placing a new field by that rule keeps the list in the
	/// same order.
	/// </summary>
	public MASTER_ConstGimmickTable_onGridType ConstGimmickTable_onGridType;
	public MASTER_ConstGoodsEffectTable_a ConstGoodsEffectTable_a;
	public MASTER_ConstGoodsExtensionTable_a ConstGoodsExtensionTable_a;
	public MASTER_ConstGoodsJewelAndroidTable_a ConstGoodsJewelAndroidTable_a;
	public MASTER_ConstGoodsJewelTable_a ConstGoodsJewelTable_a;
	public MASTER_ConstGoodsReliefTable_a ConstGoodsReliefTable_a;
	public MASTER_ConstGoodsRgTable_a ConstGoodsRgTable_a;
	public MASTER_ConstHelmTable_a ConstHelmTable_a;
	public MASTER_ConstIconTable_a ConstIconTable_a;
	public MASTER_ConstItemPlacePatternTable_a ConstItemPlacePatternTable_a;
	public MASTER_ConstItemStatusTable_a ConstItemStatusTable_a;
	public MASTER_ConstItemTable_Currency ConstItemTable_Currency;
	public MASTER_ConstItemTable_Type ConstItemTable_Type;
	public MASTER_ConstItemTable_a ConstItemTable_a;
	public MASTER_ConstJobTable_a ConstJobTable_a;
	public MASTER_ConstLevelUpExpTable_a ConstLevelUpExpTable_a;
	public MASTER_ConstLevelUpSpellTable_a ConstLevelUpSpellTable_a;
	public MASTER_ConstLoginBonusGroupTable_Type ConstLoginBonusGroupTable_Type;
	public MASTER_ConstLoginBonusGroupTable_a ConstLoginBonusGroupTable_a;
	public MASTER_ConstLoginBonusTable_a ConstLoginBonusTable_a;
	public MASTER_ConstMapChipTable_a ConstMapChipTable_a;
	public MASTER_ConstMapColorTable_a ConstMapColorTable_a;
	public MASTER_ConstMessageWindowFaceTable_a ConstMessageWindowFaceTable_a;
	public MASTER_ConstMonsterBehaviorTable_MoveType ConstMonsterBehaviorTable_MoveType;
	public MASTER_ConstMonsterBehaviorTable_TriggerOccasion ConstMonsterBehaviorTable_TriggerOccasion;
	public MASTER_ConstMonsterBehaviorTable_TriggerType ConstMonsterBehaviorTable_TriggerType;
	public MASTER_ConstMonsterBehaviorTable_a ConstMonsterBehaviorTable_a;
	public MASTER_ConstMonsterPartyTable_a ConstMonsterPartyTable_a;
	public MASTER_ConstMonsterPlacePatternTable_a ConstMonsterPlacePatternTable_a;
	public MASTER_ConstMonsterSpellPatternTable_a ConstMonsterSpellPatternTable_a;
	public MASTER_ConstMonsterTable_a ConstMonsterTable_a;
	public MASTER_ConstMonsterTextPatternTable_a ConstMonsterTextPatternTable_a;
	public MASTER_ConstMonsterTypeTable_a ConstMonsterTypeTable_a;
	public MASTER_ConstNpcEventTable_a ConstNpcEventTable_a;
	public MASTER_ConstNpcPartyTable_a ConstNpcPartyTable_a;
	public MASTER_ConstPedestalTable_a ConstPedestalTable_a;
	public MASTER_ConstPersonalityTable_a ConstPersonalityTable_a;
	public MASTER_ConstPoseTable_a ConstPoseTable_a;
	public MASTER_ConstRaceTable_a ConstRaceTable_a;
	public MASTER_ConstRankEventPointRewardTable_a ConstRankEventPointRewardTable_a;
	public MASTER_ConstRankEventTable_a ConstRankEventTable_a;
	public MASTER_ConstRarityTable_a ConstRarityTable_a;
	public MASTER_ConstRarityUpTable_a ConstRarityUpTable_a;
	public MASTER_ConstResourceTable_a ConstResourceTable_a;
	public MASTER_ConstResponseCodeTable_BehaviorType ConstResponseCodeTable_BehaviorType;
	public MASTER_ConstResponseCodeTable_a ConstResponseCodeTable_a;
	public MASTER_ConstSenilityTable_a ConstSenilityTable_a;
	/// <summary>
	/// The sequence table has ten column-specific fields (Calc through Type) plus _a, more than any
	/// other table in this class. GimmickTable and MonsterBehaviorTable come next with three each.
	/// </summary>
	public MASTER_ConstSequenceTable_Calc ConstSequenceTable_Calc;
	public MASTER_ConstSequenceTable_Category ConstSequenceTable_Category;
	public MASTER_ConstSequenceTable_Exception ConstSequenceTable_Exception;
	public MASTER_ConstSequenceTable_Fortune ConstSequenceTable_Fortune;
	public MASTER_ConstSequenceTable_Move ConstSequenceTable_Move;
	public MASTER_ConstSequenceTable_Mutual ConstSequenceTable_Mutual;
	public MASTER_ConstSequenceTable_Point ConstSequenceTable_Point;
	public MASTER_ConstSequenceTable_Range ConstSequenceTable_Range;
	public MASTER_ConstSequenceTable_Target ConstSequenceTable_Target;
	public MASTER_ConstSequenceTable_Type ConstSequenceTable_Type;
	public MASTER_ConstSequenceTable_a ConstSequenceTable_a;
	public MASTER_ConstSexTable_a ConstSexTable_a;
	public MASTER_ConstShieldTable_a ConstShieldTable_a;
	public MASTER_ConstSkillTable_Target ConstSkillTable_Target;
	public MASTER_ConstSkillTable_Timing ConstSkillTable_Timing;
	public MASTER_ConstSkillTable_a ConstSkillTable_a;
	public MASTER_ConstSoundBGMTable_a ConstSoundBGMTable_a;
	public MASTER_ConstSoundSETable_GroupID ConstSoundSETable_GroupID;
	public MASTER_ConstSoundSETable_PlayType ConstSoundSETable_PlayType;
	public MASTER_ConstSoundSETable_a ConstSoundSETable_a;
	public MASTER_ConstSoundTable_a ConstSoundTable_a;
	public MASTER_ConstSpellGenreTable_a ConstSpellGenreTable_a;
	public MASTER_ConstSpellMPRarityTable_a ConstSpellMPRarityTable_a;
	public MASTER_ConstSpellTable_a ConstSpellTable_a;
	public MASTER_ConstStatusTable_Target ConstStatusTable_Target;
	public MASTER_ConstStatusTable_Term ConstStatusTable_Term;
	public MASTER_ConstStatusTable_a ConstStatusTable_a;
	public MASTER_ConstStringCreditTable_a ConstStringCreditTable_a;
	public MASTER_ConstStringDownloadTable_a ConstStringDownloadTable_a;
	/// <summary>
	/// The lowercase suffix sorts after _a under the same ordinal order used by the rest of the
	/// list, which is why _category follows _a here.
	/// </summary>
	public MASTER_ConstStringDownloadTable_category ConstStringDownloadTable_category;
	public MASTER_ConstStringGiftTable_a ConstStringGiftTable_a;
	public MASTER_ConstStringTable_a ConstStringTable_a;
	public MASTER_ConstStripLabelTable_a ConstStripLabelTable_a;
	/// <summary>
	/// This is the only field whose type and name carry neither a table prefix nor an underscore
	/// suffix. It still sits in ordinal position, between StripLabel and TransTrap.
	/// </summary>
	public MASTER_ConstTable ConstTable;
	public MASTER_ConstTransTrapPatternTable_a ConstTransTrapPatternTable_a;
	public MASTER_ConstTreatmentCorrectTable_a ConstTreatmentCorrectTable_a;
	public MASTER_ConstTreatmentTable_a ConstTreatmentTable_a;
	public MASTER_ConstTresureBoxTrapTable_a ConstTresureBoxTrapTable_a;
	public MASTER_ConstTutorialGuideTable_Type ConstTutorialGuideTable_Type;
	public MASTER_ConstTutorialGuideTable_a ConstTutorialGuideTable_a;
	public MASTER_ConstTutorialPagePatternTable_a ConstTutorialPagePatternTable_a;
	public MASTER_ConstTutorialPageTable_a ConstTutorialPageTable_a;
	public MASTER_ConstTutorialRefIdTable_a ConstTutorialRefIdTable_a;
	public MASTER_ConstTutorialSequenceTable_AreaType ConstTutorialSequenceTable_AreaType;
	public MASTER_ConstTutorialSequenceTable_CommandType ConstTutorialSequenceTable_CommandType;
	public MASTER_ConstTutorialSequenceTable_a ConstTutorialSequenceTable_a;
	public MASTER_ConstTutorialTable_a ConstTutorialTable_a;
	public MASTER_ConstUserLevelUpExpTable_a ConstUserLevelUpExpTable_a;
	public MASTER_ConstVitalityBonusTable_a ConstVitalityBonusTable_a;
	public MASTER_ConstWeaponTable_AtkType ConstWeaponTable_AtkType;
	public MASTER_ConstWeaponTable_Type ConstWeaponTable_Type;
	public MASTER_ConstWeaponTable_a ConstWeaponTable_a;
	public MASTER_ConstWebViewTable_Category ConstWebViewTable_Category;
	/// <summary>
	/// This is the last constant field. The uppercase _Category comes before _a, matching the
	/// ordinal order that runs through the whole list.
	/// </summary>
	public MASTER_ConstWebViewTable_a ConstWebViewTable_a;


	/// <summary>
	/// InitializeTb runs before either list is created. Each new instance therefore ends up with
	/// non-null, empty TableUpdateDate and m_chunkDataList, while containTb and tbName stay null
	/// and header and body are not set here.
	/// </summary>
	public MasterConstTbResultProtocol() {
		// Called on every construction before any other field in this constructor is assigned, so
		// whatever it sets is in place before the lists below exist.
		InitializeTb();
		// The element type is reached through MasterTbResultProtocol, so this class and that one
		// share the same update-date record type. Entries can be added straight away because the
		// list starts empty, not null.
		TableUpdateDate = new List<MasterTbResultProtocol.MASTER_RECORD_TableUpdateDate>();
		// Created empty so that parts of a split response can be appended without a null check.
		// The entries stay in this list until other code consumes or clears them.
		m_chunkDataList = new List<CHUNK_DATA>();
	}

	/// <summary>
	/// The response header. Null until the response's reader sets it; bsDBMasterConstSub hands a
	/// table out only when header.result is 1 (eProtocolResult.PROTOCOL_RESULT_OK).
	/// </summary>
	public HEADER header;

	//##########################
	//# const データ保持領域
	//##########################
	public BODY body;

	/// <summary>
	/// 分割チャンクデータ一時保持領域
	/// </summary>
	public List<CHUNK_DATA> m_chunkDataList;

	/// <summary>
	/// マスタデータ更新日
	/// </summary>
	public List<MasterTbResultProtocol.MASTER_RECORD_TableUpdateDate> TableUpdateDate;

	/// <summary>
	/// Being static, one array is built when the class is first initialized and is shared by every
	/// instance. It is not readonly, so the field or its elements can still be reassigned. It has
	/// 256 entries (32 rows of 8), so a byte value from 0 to 255 selects exactly one entry. Each
	/// value fits in 16 bits even though the element type is uint.
	/// </summary>
	static uint[] m_crc_table = {
		0x0000u, 0x1021u, 0x2042u, 0x3063u, 0x4084u, 0x50a5u, 0x60c6u, 0x70e7u,
		0x8108u, 0x9129u, 0xa14au, 0xb16bu, 0xc18cu, 0xd1adu, 0xe1ceu, 0xf1efu,
		0x1231u, 0x0210u, 0x3273u, 0x2252u, 0x52b5u, 0x4294u, 0x72f7u, 0x62d6u,
		0x9339u, 0x8318u, 0xb37bu, 0xa35au, 0xd3bdu, 0xc39cu, 0xf3ffu, 0xe3deu,
		0x2462u, 0x3443u, 0x0420u, 0x1401u, 0x64e6u, 0x74c7u, 0x44a4u, 0x5485u,
		0xa56au, 0xb54bu, 0x8528u, 0x9509u, 0xe5eeu, 0xf5cfu, 0xc5acu, 0xd58du,
		0x3653u, 0x2672u, 0x1611u, 0x0630u, 0x76d7u, 0x66f6u, 0x5695u, 0x46b4u,
		0xb75bu, 0xa77au, 0x9719u, 0x8738u, 0xf7dfu, 0xe7feu, 0xd79du, 0xc7bcu,
		0x48c4u, 0x58e5u, 0x6886u, 0x78a7u, 0x0840u, 0x1861u, 0x2802u, 0x3823u,
		0xc9ccu, 0xd9edu, 0xe98eu, 0xf9afu, 0x8948u, 0x9969u, 0xa90au, 0xb92bu,
		0x5af5u, 0x4ad4u, 0x7ab7u, 0x6a96u, 0x1a71u, 0x0a50u, 0x3a33u, 0x2a12u,
		0xdbfdu, 0xcbdcu, 0xfbbfu, 0xeb9eu, 0x9b79u, 0x8b58u, 0xbb3bu, 0xab1au,
		0x6ca6u, 0x7c87u, 0x4ce4u, 0x5cc5u, 0x2c22u, 0x3c03u, 0x0c60u, 0x1c41u,
		0xedaeu, 0xfd8fu, 0xcdecu, 0xddcdu, 0xad2au, 0xbd0bu, 0x8d68u, 0x9d49u,
		0x7e97u, 0x6eb6u, 0x5ed5u, 0x4ef4u, 0x3e13u, 0x2e32u, 0x1e51u, 0x0e70u,
		0xff9fu, 0xefbeu, 0xdfddu, 0xcffcu, 0xbf1bu, 0xaf3au, 0x9f59u, 0x8f78u,
		0x9188u, 0x81a9u, 0xb1cau, 0xa1ebu, 0xd10cu, 0xc12du, 0xf14eu, 0xe16fu,
		0x1080u, 0x00a1u, 0x30c2u, 0x20e3u, 0x5004u, 0x4025u, 0x7046u, 0x6067u,
		0x83b9u, 0x9398u, 0xa3fbu, 0xb3dau, 0xc33du, 0xd31cu, 0xe37fu, 0xf35eu,
		0x02b1u, 0x1290u, 0x22f3u, 0x32d2u, 0x4235u, 0x5214u, 0x6277u, 0x7256u,
		0xb5eau, 0xa5cbu, 0x95a8u, 0x8589u, 0xf56eu, 0xe54fu, 0xd52cu, 0xc50du,
		0x34e2u, 0x24c3u, 0x14a0u, 0x0481u, 0x7466u, 0x6447u, 0x5424u, 0x4405u,
		0xa7dbu, 0xb7fau, 0x8799u, 0x97b8u, 0xe75fu, 0xf77eu, 0xc71du, 0xd73cu,
		0x26d3u, 0x36f2u, 0x0691u, 0x16b0u, 0x6657u, 0x7676u, 0x4615u, 0x5634u,
		0xd94cu, 0xc96du, 0xf90eu, 0xe92fu, 0x99c8u, 0x89e9u, 0xb98au, 0xa9abu,
		0x5844u, 0x4865u, 0x7806u, 0x6827u, 0x18c0u, 0x08e1u, 0x3882u, 0x28a3u,
		0xcb7du, 0xdb5cu, 0xeb3fu, 0xfb1eu, 0x8bf9u, 0x9bd8u, 0xabbbu, 0xbb9au,
		0x4a75u, 0x5a54u, 0x6a37u, 0x7a16u, 0x0af1u, 0x1ad0u, 0x2ab3u, 0x3a92u,
		0xfd2eu, 0xed0fu, 0xdd6cu, 0xcd4du, 0xbdaau, 0xad8bu, 0x9de8u, 0x8dc9u,
		0x7c26u, 0x6c07u, 0x5c64u, 0x4c45u, 0x3ca2u, 0x2c83u, 0x1ce0u, 0x0cc1u,
		0xef1fu, 0xff3eu, 0xcf5du, 0xdf7cu, 0xaf9bu, 0xbfbau, 0x8fd9u, 0x9ff8u,
		0x6e17u, 0x7e36u, 0x4e55u, 0x5e74u, 0x2e93u, 0x3eb2u, 0x0ed1u, 0x1ef0u
	};
}
