public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Turns an integer kind into a new instance of one of the nested MASTER_ types. The return
	/// type is object, so the caller must cast the result to the type it expects. Valid kinds run
	/// from 0 through 166, one case per type. Each call builds a new object, so two calls with the
	/// same kind give two separate instances. For example, kind 17 gives a new
	/// MASTER_ConstDiceTable_a, and tbName[17] from InitializeTb is "ConstDiceTable_a", so a kind
	/// also works as an index into that array.
	/// </summary>
	public static object CreateInstance_elm( int kind) {
		// Every case returns at once, so no case falls through and none needs a break. A kind with
		// no matching label, such as -1 or 167, leaves the switch and reaches the null return at
		// the end.
		switch(kind)
		{
		// The cases are sorted by ordinal order of name, in which uppercase letters come before
		// lowercase, and tbName and the null assignments in InitializeTb use the same order.
		// Inserting a type in the middle shifts the kind of every later type. So the case numbers,
		// the tbName entries, the field resets and any stored kind value must all be changed
		// together.
		case    0: return new MasterConstTbResultProtocol.MASTER_ConstAchievementTable_AchieveType();
		case    1: return new MasterConstTbResultProtocol.MASTER_ConstAchievementTable_a();
		case    2: return new MasterConstTbResultProtocol.MASTER_ConstArmorTable_a();
		case    3: return new MasterConstTbResultProtocol.MASTER_ConstAssetBundleTable_a();
		case    4: return new MasterConstTbResultProtocol.MASTER_ConstAttributeTable_a();
		// Kinds 5 and 6 share one table name. The _Currency entry comes before _a because 'C'
		// sorts before 'a' in ordinal order. The same rule puts a table's capitalized suffixes
		// ahead of its _a entry throughout this switch.
		case    5: return new MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_Currency();
		case    6: return new MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_a();
		case    7: return new MasterConstTbResultProtocol.MASTER_ConstBoxDropPatternTable_a();
		case    8: return new MasterConstTbResultProtocol.MASTER_ConstBoxTrapPatternTable_a();
		case    9: return new MasterConstTbResultProtocol.MASTER_ConstBuffEffectTable_a();
		case   10: return new MasterConstTbResultProtocol.MASTER_ConstCampaignTable_Category();
		case   11: return new MasterConstTbResultProtocol.MASTER_ConstCampaignTable_a();
		case   12: return new MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a();
		case   13: return new MasterConstTbResultProtocol.MASTER_ConstCoopLevelUpExpTable_a();
		case   14: return new MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_Category();
		case   15: return new MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_a();
		case   16: return new MasterConstTbResultProtocol.MASTER_ConstCustomUrlSchemeTable_a();
		case   17: return new MasterConstTbResultProtocol.MASTER_ConstDiceTable_a();
		case   18: return new MasterConstTbResultProtocol.MASTER_ConstDownloadPagePatternTable_a();
		case   19: return new MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Category();
		case   20: return new MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Type();
		case   21: return new MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_a();
		case   22: return new MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBossTable_a();
		case   23: return new MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxRewardTable_a();
		case   24: return new MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxTable_a();
		case   25: return new MasterConstTbResultProtocol.MASTER_ConstDungeonChallengePointTable_a();
		// Kinds 19 through 37 cover the Dungeon names. Kind 26 here matches tbName[26],
		// "ConstDungeonCoopTable_a", and the field ConstDungeonCoopTable_a, which is the 27th
		// field that InitializeTb sets to null.
		case   26: return new MasterConstTbResultProtocol.MASTER_ConstDungeonCoopTable_a();
		case   27: return new MasterConstTbResultProtocol.MASTER_ConstDungeonDifficultyTable_a();
		case   28: return new MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_ObtainType();
		case   29: return new MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_a();
		case   30: return new MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_DeleteType();
		case   31: return new MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_a();
		case   32: return new MasterConstTbResultProtocol.MASTER_ConstDungeonObjectiveTable_a();
		case   33: return new MasterConstTbResultProtocol.MASTER_ConstDungeonRewardTable_a();
		case   34: return new MasterConstTbResultProtocol.MASTER_ConstDungeonScenarioStringTable_a();
		// Kinds 35 to 37 give one table three kinds in a row. _RankEventType and _StairType both
		// start with uppercase letters, so both come before _a at kind 37.
		case   35: return new MasterConstTbResultProtocol.MASTER_ConstDungeonTable_RankEventType();
		case   36: return new MasterConstTbResultProtocol.MASTER_ConstDungeonTable_StairType();
		case   37: return new MasterConstTbResultProtocol.MASTER_ConstDungeonTable_a();
		case   38: return new MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_ExtType();
		case   39: return new MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_GenType();
		case   40: return new MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_a();
		case   41: return new MasterConstTbResultProtocol.MASTER_ConstEffUiTable_a();
		case   42: return new MasterConstTbResultProtocol.MASTER_ConstEquipGrowthTable_a();
		case   43: return new MasterConstTbResultProtocol.MASTER_ConstEquipLotTable_a();
		case   44: return new MasterConstTbResultProtocol.MASTER_ConstEquipTable_a();
		case   45: return new MasterConstTbResultProtocol.MASTER_ConstExtensionTable_a();
		case   46: return new MasterConstTbResultProtocol.MASTER_ConstFaceTable_a();
		case   47: return new MasterConstTbResultProtocol.MASTER_ConstFigureCategoryTable_a();
		case   48: return new MasterConstTbResultProtocol.MASTER_ConstFigureConditionTable_a();
		case   49: return new MasterConstTbResultProtocol.MASTER_ConstFigureLotTable_a();
		case   50: return new MasterConstTbResultProtocol.MASTER_ConstFigureTable_a();
		case   51: return new MasterConstTbResultProtocol.MASTER_ConstFloorRougeTable_a();
		case   52: return new MasterConstTbResultProtocol.MASTER_ConstFloorSirenTable_a();
		case   53: return new MasterConstTbResultProtocol.MASTER_ConstFloorTable_a();
		case   54: return new MasterConstTbResultProtocol.MASTER_ConstFloorTextTable_a();
		case   55: return new MasterConstTbResultProtocol.MASTER_ConstGachaBonusGroupTable_a();
		case   56: return new MasterConstTbResultProtocol.MASTER_ConstGachaBonusPointTable_a();
		case   57: return new MasterConstTbResultProtocol.MASTER_ConstGachaBonusTable_a();
		case   58: return new MasterConstTbResultProtocol.MASTER_ConstGachaTable_Category();
		case   59: return new MasterConstTbResultProtocol.MASTER_ConstGachaTable_a();
		case   60: return new MasterConstTbResultProtocol.MASTER_ConstGiftContentsTypeTable_a();
		case   61: return new MasterConstTbResultProtocol.MASTER_ConstGiftTypeTable_a();
		case   62: return new MasterConstTbResultProtocol.MASTER_ConstGimmickPatternTable_a();
		case   63: return new MasterConstTbResultProtocol.MASTER_ConstGimmickTable_Category();
		case   64: return new MasterConstTbResultProtocol.MASTER_ConstGimmickTable_VisibleType();
		// Kind 65 is the _a entry of its table. The capitalized suffixes _Category and
		// _VisibleType come before it at kinds 63 and 64.
		case   65: return new MasterConstTbResultProtocol.MASTER_ConstGimmickTable_a();
		// Kind 66 comes after the _a entry at 65 because its suffix starts with lowercase 'o',
		// which sorts after 'a'. Kind 142 is the only other named suffix that starts in lowercase
		// and so comes after _a.
		case   66: return new MasterConstTbResultProtocol.MASTER_ConstGimmickTable_onGridType();
		case   67: return new MasterConstTbResultProtocol.MASTER_ConstGoodsEffectTable_a();
		case   68: return new MasterConstTbResultProtocol.MASTER_ConstGoodsExtensionTable_a();
		// Kind 69 comes before kind 70 because "ConstGoodsJewelAndroidTable_a" and
		// "ConstGoodsJewelTable_a" first differ at 'A' against 'T', and 'A' sorts first.
		case   69: return new MasterConstTbResultProtocol.MASTER_ConstGoodsJewelAndroidTable_a();
		case   70: return new MasterConstTbResultProtocol.MASTER_ConstGoodsJewelTable_a();
		case   71: return new MasterConstTbResultProtocol.MASTER_ConstGoodsReliefTable_a();
		case   72: return new MasterConstTbResultProtocol.MASTER_ConstGoodsRgTable_a();
		case   73: return new MasterConstTbResultProtocol.MASTER_ConstHelmTable_a();
		case   74: return new MasterConstTbResultProtocol.MASTER_ConstIconTable_a();
		case   75: return new MasterConstTbResultProtocol.MASTER_ConstItemPlacePatternTable_a();
		case   76: return new MasterConstTbResultProtocol.MASTER_ConstItemStatusTable_a();
		case   77: return new MasterConstTbResultProtocol.MASTER_ConstItemTable_Currency();
		case   78: return new MasterConstTbResultProtocol.MASTER_ConstItemTable_Type();
		case   79: return new MasterConstTbResultProtocol.MASTER_ConstItemTable_a();
		case   80: return new MasterConstTbResultProtocol.MASTER_ConstJobTable_a();
		case   81: return new MasterConstTbResultProtocol.MASTER_ConstLevelUpExpTable_a();
		case   82: return new MasterConstTbResultProtocol.MASTER_ConstLevelUpSpellTable_a();
		case   83: return new MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_Type();
		case   84: return new MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_a();
		case   85: return new MasterConstTbResultProtocol.MASTER_ConstLoginBonusTable_a();
		case   86: return new MasterConstTbResultProtocol.MASTER_ConstMapChipTable_a();
		case   87: return new MasterConstTbResultProtocol.MASTER_ConstMapColorTable_a();
		case   88: return new MasterConstTbResultProtocol.MASTER_ConstMessageWindowFaceTable_a();
		// Kinds 89 to 91 are three capitalized suffixes of one table, and its _a entry follows at
		// kind 92. The other Monster names follow at kinds 93 through 98.
		case   89: return new MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_MoveType();
		case   90: return new MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerOccasion();
		case   91: return new MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerType();
		case   92: return new MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_a();
		case   93: return new MasterConstTbResultProtocol.MASTER_ConstMonsterPartyTable_a();
		case   94: return new MasterConstTbResultProtocol.MASTER_ConstMonsterPlacePatternTable_a();
		case   95: return new MasterConstTbResultProtocol.MASTER_ConstMonsterSpellPatternTable_a();
		case   96: return new MasterConstTbResultProtocol.MASTER_ConstMonsterTable_a();
		case   97: return new MasterConstTbResultProtocol.MASTER_ConstMonsterTextPatternTable_a();
		case   98: return new MasterConstTbResultProtocol.MASTER_ConstMonsterTypeTable_a();
		case   99: return new MasterConstTbResultProtocol.MASTER_ConstNpcEventTable_a();
		case  100: return new MasterConstTbResultProtocol.MASTER_ConstNpcPartyTable_a();
		case  101: return new MasterConstTbResultProtocol.MASTER_ConstPedestalTable_a();
		case  102: return new MasterConstTbResultProtocol.MASTER_ConstPersonalityTable_a();
		case  103: return new MasterConstTbResultProtocol.MASTER_ConstPoseTable_a();
		case  104: return new MasterConstTbResultProtocol.MASTER_ConstRaceTable_a();
		case  105: return new MasterConstTbResultProtocol.MASTER_ConstRankEventPointRewardTable_a();
		case  106: return new MasterConstTbResultProtocol.MASTER_ConstRankEventTable_a();
		case  107: return new MasterConstTbResultProtocol.MASTER_ConstRarityTable_a();
		case  108: return new MasterConstTbResultProtocol.MASTER_ConstRarityUpTable_a();
		case  109: return new MasterConstTbResultProtocol.MASTER_ConstResourceTable_a();
		case  110: return new MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_BehaviorType();
		case  111: return new MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_a();
		case  112: return new MasterConstTbResultProtocol.MASTER_ConstSenilityTable_a();
		// Kinds 113 through 123 are the longest run for a single table name: ten capitalized
		// suffixes, from _Calc to _Type, then _a at kind 123. They match tbName[113] through
		// tbName[123]. "_Calc" comes before "_Category" because 'l' sorts before 't'.
		case  113: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Calc();
		case  114: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Category();
		case  115: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Exception();
		case  116: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Fortune();
		case  117: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Move();
		case  118: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Mutual();
		case  119: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Point();
		case  120: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Range();
		case  121: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Target();
		case  122: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Type();
		// Kind 123 closes that run. Any suffix added to the same table that starts with an
		// uppercase letter would go before this line and shift this kind and every later kind up
		// by one.
		case  123: return new MasterConstTbResultProtocol.MASTER_ConstSequenceTable_a();
		case  124: return new MasterConstTbResultProtocol.MASTER_ConstSexTable_a();
		case  125: return new MasterConstTbResultProtocol.MASTER_ConstShieldTable_a();
		case  126: return new MasterConstTbResultProtocol.MASTER_ConstSkillTable_Target();
		case  127: return new MasterConstTbResultProtocol.MASTER_ConstSkillTable_Timing();
		case  128: return new MasterConstTbResultProtocol.MASTER_ConstSkillTable_a();
		case  129: return new MasterConstTbResultProtocol.MASTER_ConstSoundBGMTable_a();
		case  130: return new MasterConstTbResultProtocol.MASTER_ConstSoundSETable_GroupID();
		case  131: return new MasterConstTbResultProtocol.MASTER_ConstSoundSETable_PlayType();
		case  132: return new MasterConstTbResultProtocol.MASTER_ConstSoundSETable_a();
		// Kind 133 comes after kinds 129 to 132 because "ConstSoundT" sorts after both
		// "ConstSoundB" and "ConstSoundS".
		case  133: return new MasterConstTbResultProtocol.MASTER_ConstSoundTable_a();
		case  134: return new MasterConstTbResultProtocol.MASTER_ConstSpellGenreTable_a();
		case  135: return new MasterConstTbResultProtocol.MASTER_ConstSpellMPRarityTable_a();
		case  136: return new MasterConstTbResultProtocol.MASTER_ConstSpellTable_a();
		case  137: return new MasterConstTbResultProtocol.MASTER_ConstStatusTable_Target();
		case  138: return new MasterConstTbResultProtocol.MASTER_ConstStatusTable_Term();
		case  139: return new MasterConstTbResultProtocol.MASTER_ConstStatusTable_a();
		case  140: return new MasterConstTbResultProtocol.MASTER_ConstStringCreditTable_a();
		case  141: return new MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_a();
		// Kind 142 has a suffix that starts with lowercase 'c', so "_category" comes after "_a" at
		// kind 141. In most tables the named suffixes come before _a, but not in this one.
		case  142: return new MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_category();
		case  143: return new MasterConstTbResultProtocol.MASTER_ConstStringGiftTable_a();
		case  144: return new MasterConstTbResultProtocol.MASTER_ConstStringTable_a();
		case  145: return new MasterConstTbResultProtocol.MASTER_ConstStripLabelTable_a();
		// Kind 146 is the only name with no underscore suffix. Its type, tbName[146] "ConstTable"
		// and the field ConstTable still line up at the same index like every other kind.
		case  146: return new MasterConstTbResultProtocol.MASTER_ConstTable();
		case  147: return new MasterConstTbResultProtocol.MASTER_ConstTransTrapPatternTable_a();
		case  148: return new MasterConstTbResultProtocol.MASTER_ConstTreatmentCorrectTable_a();
		case  149: return new MasterConstTbResultProtocol.MASTER_ConstTreatmentTable_a();
		case  150: return new MasterConstTbResultProtocol.MASTER_ConstTresureBoxTrapTable_a();
		case  151: return new MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_Type();
		case  152: return new MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_a();
		case  153: return new MasterConstTbResultProtocol.MASTER_ConstTutorialPagePatternTable_a();
		case  154: return new MasterConstTbResultProtocol.MASTER_ConstTutorialPageTable_a();
		case  155: return new MasterConstTbResultProtocol.MASTER_ConstTutorialRefIdTable_a();
		case  156: return new MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_AreaType();
		case  157: return new MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_CommandType();
		case  158: return new MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_a();
		case  159: return new MasterConstTbResultProtocol.MASTER_ConstTutorialTable_a();
		case  160: return new MasterConstTbResultProtocol.MASTER_ConstUserLevelUpExpTable_a();
		case  161: return new MasterConstTbResultProtocol.MASTER_ConstVitalityBonusTable_a();
		// Kinds 162 to 164 follow the usual pattern: "_AtkType" and "_Type" both start in
		// uppercase and come before "_a". "_AtkType" comes first because 'A' sorts before 'T'.
		case  162: return new MasterConstTbResultProtocol.MASTER_ConstWeaponTable_AtkType();
		case  163: return new MasterConstTbResultProtocol.MASTER_ConstWeaponTable_Type();
		case  164: return new MasterConstTbResultProtocol.MASTER_ConstWeaponTable_a();
		case  165: return new MasterConstTbResultProtocol.MASTER_ConstWebViewTable_Category();
		// Kind 166 is the last valid value. tbName has one more entry after its name, so
		// tbName.Length is 168, while the largest kind this switch accepts is 166.
		case  166: return new MasterConstTbResultProtocol.MASTER_ConstWebViewTable_a();
		}
		// Reached only when kind is outside 0 to 166. The method returns null here instead of
		// throwing. A caller that dereferences the result without checking it gets a
		// NullReferenceException at that point.
		return null;
	}
	/// <summary>
	/// Puts the instance back into its empty starting state: a new containTb list, a rebuilt tbName
	/// array and every table field set to null. Nothing here loads or creates a table, and each
	/// field stays null until other code assigns it. Running this on an instance that already holds
	/// tables throws those tables away. The switch cases, the tbName entries and the null
	/// assignments are in the same order, so index k names the same table in all three.
	/// </summary>
	public void InitializeTb() {
		// A new list is assigned instead of clearing the old one. Any reference taken to the
		// previous list keeps its old contents and no longer reflects this instance.
		containTb = new System.Collections.Generic.List<int>();
		// Entry k is the name for kind k in CreateInstance_elm, which is the type name without its
		// MASTER_ prefix. For example, tbName[0] is "ConstAchievementTable_AchieveType" for case
		// 0, and tbName[166] is "ConstWebViewTable_a" for case 166. The 167 names are followed by
		// one string.Empty at index 167, which has no matching case or field. So a loop up to
		// tbName.Length visits one more index than there are kinds.
		tbName = new string[] {
		"ConstAchievementTable_AchieveType",
		"ConstAchievementTable_a",
		"ConstArmorTable_a",
		"ConstAssetBundleTable_a",
		"ConstAttributeTable_a",
		"ConstBoltacItemListTable_Currency",
		"ConstBoltacItemListTable_a",
		"ConstBoxDropPatternTable_a",
		"ConstBoxTrapPatternTable_a",
		"ConstBuffEffectTable_a",
		"ConstCampaignTable_Category",
		"ConstCampaignTable_a",
		"ConstCharaNameTable_a",
		"ConstCoopLevelUpExpTable_a",
		"ConstCoopRewardTable_Category",
		"ConstCoopRewardTable_a",
		"ConstCustomUrlSchemeTable_a",
		"ConstDiceTable_a",
		"ConstDownloadPagePatternTable_a",
		"ConstDungeonCategoryTable_Category",
		"ConstDungeonCategoryTable_Type",
		"ConstDungeonCategoryTable_a",
		"ConstDungeonChallengeBossTable_a",
		"ConstDungeonChallengeBoxRewardTable_a",
		"ConstDungeonChallengeBoxTable_a",
		"ConstDungeonChallengePointTable_a",
		"ConstDungeonCoopTable_a",
		"ConstDungeonDifficultyTable_a",
		"ConstDungeonDrawingTable_ObtainType",
		"ConstDungeonDrawingTable_a",
		"ConstDungeonMapTable_DeleteType",
		"ConstDungeonMapTable_a",
		"ConstDungeonObjectiveTable_a",
		"ConstDungeonRewardTable_a",
		"ConstDungeonScenarioStringTable_a",
		"ConstDungeonTable_RankEventType",
		"ConstDungeonTable_StairType",
		"ConstDungeonTable_a",
		"ConstEffBattleTable_ExtType",
		"ConstEffBattleTable_GenType",
		"ConstEffBattleTable_a",
		"ConstEffUiTable_a",
		"ConstEquipGrowthTable_a",
		"ConstEquipLotTable_a",
		"ConstEquipTable_a",
		"ConstExtensionTable_a",
		"ConstFaceTable_a",
		"ConstFigureCategoryTable_a",
		"ConstFigureConditionTable_a",
		"ConstFigureLotTable_a",
		"ConstFigureTable_a",
		"ConstFloorRougeTable_a",
		"ConstFloorSirenTable_a",
		"ConstFloorTable_a",
		"ConstFloorTextTable_a",
		"ConstGachaBonusGroupTable_a",
		"ConstGachaBonusPointTable_a",
		"ConstGachaBonusTable_a",
		"ConstGachaTable_Category",
		"ConstGachaTable_a",
		"ConstGiftContentsTypeTable_a",
		"ConstGiftTypeTable_a",
		"ConstGimmickPatternTable_a",
		"ConstGimmickTable_Category",
		"ConstGimmickTable_VisibleType",
		"ConstGimmickTable_a",
		"ConstGimmickTable_onGridType",
		"ConstGoodsEffectTable_a",
		"ConstGoodsExtensionTable_a",
		"ConstGoodsJewelAndroidTable_a",
		"ConstGoodsJewelTable_a",
		"ConstGoodsReliefTable_a",
		"ConstGoodsRgTable_a",
		"ConstHelmTable_a",
		"ConstIconTable_a",
		"ConstItemPlacePatternTable_a",
		"ConstItemStatusTable_a",
		"ConstItemTable_Currency",
		"ConstItemTable_Type",
		"ConstItemTable_a",
		"ConstJobTable_a",
		"ConstLevelUpExpTable_a",
		"ConstLevelUpSpellTable_a",
		"ConstLoginBonusGroupTable_Type",
		"ConstLoginBonusGroupTable_a",
		"ConstLoginBonusTable_a",
		"ConstMapChipTable_a",
		"ConstMapColorTable_a",
		"ConstMessageWindowFaceTable_a",
		"ConstMonsterBehaviorTable_MoveType",
		"ConstMonsterBehaviorTable_TriggerOccasion",
		"ConstMonsterBehaviorTable_TriggerType",
		"ConstMonsterBehaviorTable_a",
		"ConstMonsterPartyTable_a",
		"ConstMonsterPlacePatternTable_a",
		"ConstMonsterSpellPatternTable_a",
		"ConstMonsterTable_a",
		"ConstMonsterTextPatternTable_a",
		"ConstMonsterTypeTable_a",
		"ConstNpcEventTable_a",
		"ConstNpcPartyTable_a",
		"ConstPedestalTable_a",
		"ConstPersonalityTable_a",
		"ConstPoseTable_a",
		"ConstRaceTable_a",
		"ConstRankEventPointRewardTable_a",
		"ConstRankEventTable_a",
		"ConstRarityTable_a",
		"ConstRarityUpTable_a",
		"ConstResourceTable_a",
		"ConstResponseCodeTable_BehaviorType",
		"ConstResponseCodeTable_a",
		"ConstSenilityTable_a",
		"ConstSequenceTable_Calc",
		"ConstSequenceTable_Category",
		"ConstSequenceTable_Exception",
		"ConstSequenceTable_Fortune",
		"ConstSequenceTable_Move",
		"ConstSequenceTable_Mutual",
		"ConstSequenceTable_Point",
		"ConstSequenceTable_Range",
		"ConstSequenceTable_Target",
		"ConstSequenceTable_Type",
		"ConstSequenceTable_a",
		"ConstSexTable_a",
		"ConstShieldTable_a",
		"ConstSkillTable_Target",
		"ConstSkillTable_Timing",
		"ConstSkillTable_a",
		"ConstSoundBGMTable_a",
		"ConstSoundSETable_GroupID",
		"ConstSoundSETable_PlayType",
		"ConstSoundSETable_a",
		"ConstSoundTable_a",
		"ConstSpellGenreTable_a",
		"ConstSpellMPRarityTable_a",
		"ConstSpellTable_a",
		"ConstStatusTable_Target",
		"ConstStatusTable_Term",
		"ConstStatusTable_a",
		"ConstStringCreditTable_a",
		"ConstStringDownloadTable_a",
		"ConstStringDownloadTable_category",
		"ConstStringGiftTable_a",
		"ConstStringTable_a",
		"ConstStripLabelTable_a",
		"ConstTable",
		"ConstTransTrapPatternTable_a",
		"ConstTreatmentCorrectTable_a",
		"ConstTreatmentTable_a",
		"ConstTresureBoxTrapTable_a",
		"ConstTutorialGuideTable_Type",
		"ConstTutorialGuideTable_a",
		"ConstTutorialPagePatternTable_a",
		"ConstTutorialPageTable_a",
		"ConstTutorialRefIdTable_a",
		"ConstTutorialSequenceTable_AreaType",
		"ConstTutorialSequenceTable_CommandType",
		"ConstTutorialSequenceTable_a",
		"ConstTutorialTable_a",
		"ConstUserLevelUpExpTable_a",
		"ConstVitalityBonusTable_a",
		"ConstWeaponTable_AtkType",
		"ConstWeaponTable_Type",
		"ConstWeaponTable_a",
		"ConstWebViewTable_Category",
		"ConstWebViewTable_a",
		string.Empty
		};
		// Each table field is reset by one assignment, in tbName order. This line resets the field
		// for index 0, and each following line takes the next index, 167 lines in all, ending with
		// index 166.
		ConstAchievementTable_AchieveType = null;
		ConstAchievementTable_a = null;
		ConstArmorTable_a = null;
		ConstAssetBundleTable_a = null;
		ConstAttributeTable_a = null;
		ConstBoltacItemListTable_Currency = null;
		ConstBoltacItemListTable_a = null;
		ConstBoxDropPatternTable_a = null;
		ConstBoxTrapPatternTable_a = null;
		ConstBuffEffectTable_a = null;
		ConstCampaignTable_Category = null;
		ConstCampaignTable_a = null;
		ConstCharaNameTable_a = null;
		ConstCoopLevelUpExpTable_a = null;
		ConstCoopRewardTable_Category = null;
		ConstCoopRewardTable_a = null;
		ConstCustomUrlSchemeTable_a = null;
		ConstDiceTable_a = null;
		ConstDownloadPagePatternTable_a = null;
		ConstDungeonCategoryTable_Category = null;
		ConstDungeonCategoryTable_Type = null;
		ConstDungeonCategoryTable_a = null;
		ConstDungeonChallengeBossTable_a = null;
		ConstDungeonChallengeBoxRewardTable_a = null;
		ConstDungeonChallengeBoxTable_a = null;
		ConstDungeonChallengePointTable_a = null;
		ConstDungeonCoopTable_a = null;
		ConstDungeonDifficultyTable_a = null;
		ConstDungeonDrawingTable_ObtainType = null;
		ConstDungeonDrawingTable_a = null;
		ConstDungeonMapTable_DeleteType = null;
		ConstDungeonMapTable_a = null;
		ConstDungeonObjectiveTable_a = null;
		ConstDungeonRewardTable_a = null;
		ConstDungeonScenarioStringTable_a = null;
		ConstDungeonTable_RankEventType = null;
		ConstDungeonTable_StairType = null;
		// This is index 37, which matches case 37 in CreateInstance_elm and tbName[37]. Checking a
		// field's position against both of those lists is the quickest way to confirm that a new
		// entry went into the right place.
		ConstDungeonTable_a = null;
		ConstEffBattleTable_ExtType = null;
		ConstEffBattleTable_GenType = null;
		ConstEffBattleTable_a = null;
		ConstEffUiTable_a = null;
		ConstEquipGrowthTable_a = null;
		ConstEquipLotTable_a = null;
		ConstEquipTable_a = null;
		ConstExtensionTable_a = null;
		ConstFaceTable_a = null;
		ConstFigureCategoryTable_a = null;
		ConstFigureConditionTable_a = null;
		ConstFigureLotTable_a = null;
		ConstFigureTable_a = null;
		ConstFloorRougeTable_a = null;
		ConstFloorSirenTable_a = null;
		ConstFloorTable_a = null;
		ConstFloorTextTable_a = null;
		ConstGachaBonusGroupTable_a = null;
		ConstGachaBonusPointTable_a = null;
		ConstGachaBonusTable_a = null;
		ConstGachaTable_Category = null;
		ConstGachaTable_a = null;
		ConstGiftContentsTypeTable_a = null;
		ConstGiftTypeTable_a = null;
		ConstGimmickPatternTable_a = null;
		ConstGimmickTable_Category = null;
		ConstGimmickTable_VisibleType = null;
		// Index 65, the _a field of its table. The lowercase-suffixed field at index 66 follows
		// it, the same order the switch uses.
		ConstGimmickTable_a = null;
		ConstGimmickTable_onGridType = null;
		ConstGoodsEffectTable_a = null;
		ConstGoodsExtensionTable_a = null;
		ConstGoodsJewelAndroidTable_a = null;
		ConstGoodsJewelTable_a = null;
		ConstGoodsReliefTable_a = null;
		ConstGoodsRgTable_a = null;
		ConstHelmTable_a = null;
		ConstIconTable_a = null;
		ConstItemPlacePatternTable_a = null;
		ConstItemStatusTable_a = null;
		ConstItemTable_Currency = null;
		ConstItemTable_Type = null;
		ConstItemTable_a = null;
		ConstJobTable_a = null;
		ConstLevelUpExpTable_a = null;
		ConstLevelUpSpellTable_a = null;
		ConstLoginBonusGroupTable_Type = null;
		ConstLoginBonusGroupTable_a = null;
		ConstLoginBonusTable_a = null;
		ConstMapChipTable_a = null;
		ConstMapColorTable_a = null;
		ConstMessageWindowFaceTable_a = null;
		ConstMonsterBehaviorTable_MoveType = null;
		ConstMonsterBehaviorTable_TriggerOccasion = null;
		ConstMonsterBehaviorTable_TriggerType = null;
		ConstMonsterBehaviorTable_a = null;
		ConstMonsterPartyTable_a = null;
		ConstMonsterPlacePatternTable_a = null;
		ConstMonsterSpellPatternTable_a = null;
		ConstMonsterTable_a = null;
		ConstMonsterTextPatternTable_a = null;
		ConstMonsterTypeTable_a = null;
		ConstNpcEventTable_a = null;
		ConstNpcPartyTable_a = null;
		ConstPedestalTable_a = null;
		ConstPersonalityTable_a = null;
		ConstPoseTable_a = null;
		ConstRaceTable_a = null;
		ConstRankEventPointRewardTable_a = null;
		ConstRankEventTable_a = null;
		ConstRarityTable_a = null;
		ConstRarityUpTable_a = null;
		ConstResourceTable_a = null;
		ConstResponseCodeTable_BehaviorType = null;
		ConstResponseCodeTable_a = null;
		ConstSenilityTable_a = null;
		// Index 113 starts the eleven fields of one table name, which are reset through index 123
		// and match cases 113 to 123.
		ConstSequenceTable_Calc = null;
		ConstSequenceTable_Category = null;
		ConstSequenceTable_Exception = null;
		ConstSequenceTable_Fortune = null;
		ConstSequenceTable_Move = null;
		ConstSequenceTable_Mutual = null;
		ConstSequenceTable_Point = null;
		ConstSequenceTable_Range = null;
		ConstSequenceTable_Target = null;
		ConstSequenceTable_Type = null;
		ConstSequenceTable_a = null;
		ConstSexTable_a = null;
		ConstShieldTable_a = null;
		ConstSkillTable_Target = null;
		ConstSkillTable_Timing = null;
		ConstSkillTable_a = null;
		ConstSoundBGMTable_a = null;
		ConstSoundSETable_GroupID = null;
		ConstSoundSETable_PlayType = null;
		ConstSoundSETable_a = null;
		ConstSoundTable_a = null;
		ConstSpellGenreTable_a = null;
		ConstSpellMPRarityTable_a = null;
		ConstSpellTable_a = null;
		ConstStatusTable_Target = null;
		ConstStatusTable_Term = null;
		ConstStatusTable_a = null;
		ConstStringCreditTable_a = null;
		ConstStringDownloadTable_a = null;
		ConstStringDownloadTable_category = null;
		ConstStringGiftTable_a = null;
		ConstStringTable_a = null;
		ConstStripLabelTable_a = null;
		// Index 146 is the one field whose name has no suffix. It lines up with case 146 and
		// tbName[146].
		ConstTable = null;
		ConstTransTrapPatternTable_a = null;
		ConstTreatmentCorrectTable_a = null;
		ConstTreatmentTable_a = null;
		ConstTresureBoxTrapTable_a = null;
		ConstTutorialGuideTable_Type = null;
		ConstTutorialGuideTable_a = null;
		ConstTutorialPagePatternTable_a = null;
		ConstTutorialPageTable_a = null;
		ConstTutorialRefIdTable_a = null;
		ConstTutorialSequenceTable_AreaType = null;
		ConstTutorialSequenceTable_CommandType = null;
		ConstTutorialSequenceTable_a = null;
		ConstTutorialTable_a = null;
		ConstUserLevelUpExpTable_a = null;
		ConstVitalityBonusTable_a = null;
		ConstWeaponTable_AtkType = null;
		ConstWeaponTable_Type = null;
		ConstWeaponTable_a = null;
		ConstWebViewTable_Category = null;
		// Index 166 is the last field. There is no field for the extra empty entry at the end of
		// tbName. When the method returns, all 167 fields are null and containTb is empty.
		ConstWebViewTable_a = null;
	}
}
