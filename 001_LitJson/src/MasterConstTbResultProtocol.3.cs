public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    /// <summary>
    /// Stores one value in the field chosen by kind, then records kind in containTb. value is typed
    /// object so that one entry point can accept every table type. The explicit cast in each case
    /// turns it back into the MASTER_ type whose name matches the field. Calling twice with the
    /// same kind overwrites the earlier value, so the last call wins.
    /// </summary>
    public void SetTb(int kind, object value)
    {
        // Each case from 0 to 166 assigns exactly one field, and no number is skipped. The numbers
        // follow case-sensitive ordinal order of the field names, where uppercase sorts before
        // lowercase. That is why ConstAchievementTable_AchieveType is 0 and
        // ConstAchievementTable_a is 1. Inserting a field at its sorted place would shift every
        // later number, so any caller passing a fixed number would then reach a different field.
        switch (kind)
        {
            // The case labels are bare integer literals. This switch is the only mapping between a
            // number and a field here, so the number and the cast type must be changed together.
            case 0:
                {
                    // Trace for SetTb(0, v): v is cast to MASTER_ConstAchievementTable_AchieveType
                    // and assigned, break leaves the switch, and 0 is added to containTb if
                    // absent. The cast from object succeeds only when v's runtime type is that
                    // type, or a derived type if it is a class. Any other non-null object throws
                    // InvalidCastException before the assignment, so neither the field nor
                    // containTb changes.
                    ConstAchievementTable_AchieveType = (MasterConstTbResultProtocol.MASTER_ConstAchievementTable_AchieveType)value;
                }
                // C# does not let control fall from one case section into the next, so every
                // section ends in break. The braces around each assignment only open a scope and
                // declare no locals.
                break;
            case 1:
                {
                    // Null follows language rules that depend on how the MASTER_ type is declared.
                    // For a class, the cast passes null through and the field becomes null, and
                    // kind is still recorded. For a struct, unboxing null throws
                    // NullReferenceException and nothing is recorded.
                    ConstAchievementTable_a = (MasterConstTbResultProtocol.MASTER_ConstAchievementTable_a)value;
                }
                break;
            case 2:
                {
                    ConstArmorTable_a = (MasterConstTbResultProtocol.MASTER_ConstArmorTable_a)value;
                }
                break;
            case 3:
                {
                    ConstAssetBundleTable_a = (MasterConstTbResultProtocol.MASTER_ConstAssetBundleTable_a)value;
                }
                break;
            case 4:
                {
                    ConstAttributeTable_a = (MasterConstTbResultProtocol.MASTER_ConstAttributeTable_a)value;
                }
                break;
            case 5:
                {
                    // ConstBoltacItemListTable_Currency shares its suffix with
                    // ConstItemTable_Currency (kind 77), but the two are separate fields with
                    // separate cast types. A value built for one throws at the other's cast unless
                    // the two types are related by inheritance.
                    ConstBoltacItemListTable_Currency = (MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_Currency)value;
                }
                break;
            case 6:
                {
                    ConstBoltacItemListTable_a = (MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_a)value;
                }
                break;
            case 7:
                {
                    ConstBoxDropPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstBoxDropPatternTable_a)value;
                }
                break;
            case 8:
                {
                    ConstBoxTrapPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstBoxTrapPatternTable_a)value;
                }
                break;
            case 9:
                {
                    ConstBuffEffectTable_a = (MasterConstTbResultProtocol.MASTER_ConstBuffEffectTable_a)value;
                }
                break;
            case 10:
                {
                    ConstCampaignTable_Category = (MasterConstTbResultProtocol.MASTER_ConstCampaignTable_Category)value;
                }
                break;
            case 11:
                {
                    ConstCampaignTable_a = (MasterConstTbResultProtocol.MASTER_ConstCampaignTable_a)value;
                }
                break;
            case 12:
                {
                    ConstCharaNameTable_a = (MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a)value;
                }
                break;
            case 13:
                {
                    ConstCoopLevelUpExpTable_a = (MasterConstTbResultProtocol.MASTER_ConstCoopLevelUpExpTable_a)value;
                }
                break;
            case 14:
                {
                    ConstCoopRewardTable_Category = (MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_Category)value;
                }
                break;
            case 15:
                {
                    ConstCoopRewardTable_a = (MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_a)value;
                }
                break;
            case 16:
                {
                    ConstCustomUrlSchemeTable_a = (MasterConstTbResultProtocol.MASTER_ConstCustomUrlSchemeTable_a)value;
                }
                break;
            case 17:
                {
                    ConstDiceTable_a = (MasterConstTbResultProtocol.MASTER_ConstDiceTable_a)value;
                }
                break;
            case 18:
                {
                    ConstDownloadPagePatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstDownloadPagePatternTable_a)value;
                }
                break;
            case 19:
                {
                    // ConstDungeonCategoryTable has three kinds, 19, 20 and 21, each bound to its
                    // own field and type. Setting one of them leaves the other two as they were. A
                    // table with several fields is therefore only filled in completely once every
                    // one of its kinds has been set.
                    ConstDungeonCategoryTable_Category = (MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Category)value;
                }
                break;
            case 20:
                {
                    ConstDungeonCategoryTable_Type = (MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Type)value;
                }
                break;
            case 21:
                {
                    ConstDungeonCategoryTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_a)value;
                }
                break;
            case 22:
                {
                    ConstDungeonChallengeBossTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBossTable_a)value;
                }
                break;
            case 23:
                {
                    ConstDungeonChallengeBoxRewardTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxRewardTable_a)value;
                }
                break;
            case 24:
                {
                    ConstDungeonChallengeBoxTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxTable_a)value;
                }
                break;
            case 25:
                {
                    ConstDungeonChallengePointTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonChallengePointTable_a)value;
                }
                break;
            case 26:
                {
                    ConstDungeonCoopTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonCoopTable_a)value;
                }
                break;
            case 27:
                {
                    ConstDungeonDifficultyTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonDifficultyTable_a)value;
                }
                break;
            case 28:
                {
                    ConstDungeonDrawingTable_ObtainType = (MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_ObtainType)value;
                }
                break;
            case 29:
                {
                    ConstDungeonDrawingTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_a)value;
                }
                break;
            case 30:
                {
                    ConstDungeonMapTable_DeleteType = (MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_DeleteType)value;
                }
                break;
            case 31:
                {
                    ConstDungeonMapTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_a)value;
                }
                break;
            case 32:
                {
                    ConstDungeonObjectiveTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonObjectiveTable_a)value;
                }
                break;
            case 33:
                {
                    ConstDungeonRewardTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonRewardTable_a)value;
                }
                break;
            case 34:
                {
                    ConstDungeonScenarioStringTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonScenarioStringTable_a)value;
                }
                break;
            case 35:
                {
                    // ConstDungeonTable_RankEventType (35), _StairType (36) and _a (37) are
                    // ordered by the first character after the underscore. 'R' is less than 'S',
                    // which is less than 'a' in ordinal comparison.
                    ConstDungeonTable_RankEventType = (MasterConstTbResultProtocol.MASTER_ConstDungeonTable_RankEventType)value;
                }
                break;
            case 36:
                {
                    ConstDungeonTable_StairType = (MasterConstTbResultProtocol.MASTER_ConstDungeonTable_StairType)value;
                }
                break;
            case 37:
                {
                    ConstDungeonTable_a = (MasterConstTbResultProtocol.MASTER_ConstDungeonTable_a)value;
                }
                break;
            case 38:
                {
                    ConstEffBattleTable_ExtType = (MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_ExtType)value;
                }
                break;
            case 39:
                {
                    ConstEffBattleTable_GenType = (MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_GenType)value;
                }
                break;
            case 40:
                {
                    ConstEffBattleTable_a = (MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_a)value;
                }
                break;
            case 41:
                {
                    ConstEffUiTable_a = (MasterConstTbResultProtocol.MASTER_ConstEffUiTable_a)value;
                }
                break;
            case 42:
                {
                    ConstEquipGrowthTable_a = (MasterConstTbResultProtocol.MASTER_ConstEquipGrowthTable_a)value;
                }
                break;
            case 43:
                {
                    ConstEquipLotTable_a = (MasterConstTbResultProtocol.MASTER_ConstEquipLotTable_a)value;
                }
                break;
            case 44:
                {
                    ConstEquipTable_a = (MasterConstTbResultProtocol.MASTER_ConstEquipTable_a)value;
                }
                break;
            case 45:
                {
                    ConstExtensionTable_a = (MasterConstTbResultProtocol.MASTER_ConstExtensionTable_a)value;
                }
                break;
            case 46:
                {
                    ConstFaceTable_a = (MasterConstTbResultProtocol.MASTER_ConstFaceTable_a)value;
                }
                break;
            case 47:
                {
                    ConstFigureCategoryTable_a = (MasterConstTbResultProtocol.MASTER_ConstFigureCategoryTable_a)value;
                }
                break;
            case 48:
                {
                    ConstFigureConditionTable_a = (MasterConstTbResultProtocol.MASTER_ConstFigureConditionTable_a)value;
                }
                break;
            case 49:
                {
                    ConstFigureLotTable_a = (MasterConstTbResultProtocol.MASTER_ConstFigureLotTable_a)value;
                }
                break;
            case 50:
                {
                    ConstFigureTable_a = (MasterConstTbResultProtocol.MASTER_ConstFigureTable_a)value;
                }
                break;
            case 51:
                {
                    ConstFloorRougeTable_a = (MasterConstTbResultProtocol.MASTER_ConstFloorRougeTable_a)value;
                }
                break;
            case 52:
                {
                    ConstFloorSirenTable_a = (MasterConstTbResultProtocol.MASTER_ConstFloorSirenTable_a)value;
                }
                break;
            case 53:
                {
                    ConstFloorTable_a = (MasterConstTbResultProtocol.MASTER_ConstFloorTable_a)value;
                }
                break;
            case 54:
                {
                    ConstFloorTextTable_a = (MasterConstTbResultProtocol.MASTER_ConstFloorTextTable_a)value;
                }
                break;
            case 55:
                {
                    ConstGachaBonusGroupTable_a = (MasterConstTbResultProtocol.MASTER_ConstGachaBonusGroupTable_a)value;
                }
                break;
            case 56:
                {
                    ConstGachaBonusPointTable_a = (MasterConstTbResultProtocol.MASTER_ConstGachaBonusPointTable_a)value;
                }
                break;
            case 57:
                {
                    ConstGachaBonusTable_a = (MasterConstTbResultProtocol.MASTER_ConstGachaBonusTable_a)value;
                }
                break;
            case 58:
                {
                    ConstGachaTable_Category = (MasterConstTbResultProtocol.MASTER_ConstGachaTable_Category)value;
                }
                break;
            case 59:
                {
                    ConstGachaTable_a = (MasterConstTbResultProtocol.MASTER_ConstGachaTable_a)value;
                }
                break;
            case 60:
                {
                    ConstGiftContentsTypeTable_a = (MasterConstTbResultProtocol.MASTER_ConstGiftContentsTypeTable_a)value;
                }
                break;
            case 61:
                {
                    ConstGiftTypeTable_a = (MasterConstTbResultProtocol.MASTER_ConstGiftTypeTable_a)value;
                }
                break;
            case 62:
                {
                    ConstGimmickPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstGimmickPatternTable_a)value;
                }
                break;
            case 63:
                {
                    ConstGimmickTable_Category = (MasterConstTbResultProtocol.MASTER_ConstGimmickTable_Category)value;
                }
                break;
            case 64:
                {
                    ConstGimmickTable_VisibleType = (MasterConstTbResultProtocol.MASTER_ConstGimmickTable_VisibleType)value;
                }
                break;
            case 65:
                {
                    ConstGimmickTable_a = (MasterConstTbResultProtocol.MASTER_ConstGimmickTable_a)value;
                }
                break;
            case 66:
                {
                    // ConstGimmickTable_onGridType is 66, after ConstGimmickTable_a at 65. Its
                    // suffix begins with lowercase 'o', which sorts after 'a', and both sort after
                    // the uppercase suffixes Category (63) and VisibleType (64).
                    ConstGimmickTable_onGridType = (MasterConstTbResultProtocol.MASTER_ConstGimmickTable_onGridType)value;
                }
                break;
            case 67:
                {
                    ConstGoodsEffectTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsEffectTable_a)value;
                }
                break;
            case 68:
                {
                    ConstGoodsExtensionTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsExtensionTable_a)value;
                }
                break;
            case 69:
                {
                    ConstGoodsJewelAndroidTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsJewelAndroidTable_a)value;
                }
                break;
            case 70:
                {
                    ConstGoodsJewelTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsJewelTable_a)value;
                }
                break;
            case 71:
                {
                    ConstGoodsReliefTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsReliefTable_a)value;
                }
                break;
            case 72:
                {
                    ConstGoodsRgTable_a = (MasterConstTbResultProtocol.MASTER_ConstGoodsRgTable_a)value;
                }
                break;
            case 73:
                {
                    ConstHelmTable_a = (MasterConstTbResultProtocol.MASTER_ConstHelmTable_a)value;
                }
                break;
            case 74:
                {
                    ConstIconTable_a = (MasterConstTbResultProtocol.MASTER_ConstIconTable_a)value;
                }
                break;
            case 75:
                {
                    ConstItemPlacePatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstItemPlacePatternTable_a)value;
                }
                break;
            case 76:
                {
                    ConstItemStatusTable_a = (MasterConstTbResultProtocol.MASTER_ConstItemStatusTable_a)value;
                }
                break;
            case 77:
                {
                    ConstItemTable_Currency = (MasterConstTbResultProtocol.MASTER_ConstItemTable_Currency)value;
                }
                break;
            case 78:
                {
                    ConstItemTable_Type = (MasterConstTbResultProtocol.MASTER_ConstItemTable_Type)value;
                }
                break;
            case 79:
                {
                    ConstItemTable_a = (MasterConstTbResultProtocol.MASTER_ConstItemTable_a)value;
                }
                break;
            case 80:
                {
                    ConstJobTable_a = (MasterConstTbResultProtocol.MASTER_ConstJobTable_a)value;
                }
                break;
            case 81:
                {
                    ConstLevelUpExpTable_a = (MasterConstTbResultProtocol.MASTER_ConstLevelUpExpTable_a)value;
                }
                break;
            case 82:
                {
                    ConstLevelUpSpellTable_a = (MasterConstTbResultProtocol.MASTER_ConstLevelUpSpellTable_a)value;
                }
                break;
            case 83:
                {
                    ConstLoginBonusGroupTable_Type = (MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_Type)value;
                }
                break;
            case 84:
                {
                    ConstLoginBonusGroupTable_a = (MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_a)value;
                }
                break;
            case 85:
                {
                    ConstLoginBonusTable_a = (MasterConstTbResultProtocol.MASTER_ConstLoginBonusTable_a)value;
                }
                break;
            case 86:
                {
                    ConstMapChipTable_a = (MasterConstTbResultProtocol.MASTER_ConstMapChipTable_a)value;
                }
                break;
            case 87:
                {
                    ConstMapColorTable_a = (MasterConstTbResultProtocol.MASTER_ConstMapColorTable_a)value;
                }
                break;
            case 88:
                {
                    ConstMessageWindowFaceTable_a = (MasterConstTbResultProtocol.MASTER_ConstMessageWindowFaceTable_a)value;
                }
                break;
            case 89:
                {
                    // The four ConstMonsterBehaviorTable fields, kinds 89 to 92, are assigned
                    // independently. Passing a value for 90 that was built for 89 throws at the
                    // cast instead of landing in the wrong field.
                    ConstMonsterBehaviorTable_MoveType = (MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_MoveType)value;
                }
                break;
            case 90:
                {
                    ConstMonsterBehaviorTable_TriggerOccasion = (MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerOccasion)value;
                }
                break;
            case 91:
                {
                    ConstMonsterBehaviorTable_TriggerType = (MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerType)value;
                }
                break;
            case 92:
                {
                    ConstMonsterBehaviorTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_a)value;
                }
                break;
            case 93:
                {
                    ConstMonsterPartyTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterPartyTable_a)value;
                }
                break;
            case 94:
                {
                    ConstMonsterPlacePatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterPlacePatternTable_a)value;
                }
                break;
            case 95:
                {
                    ConstMonsterSpellPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterSpellPatternTable_a)value;
                }
                break;
            case 96:
                {
                    ConstMonsterTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterTable_a)value;
                }
                break;
            case 97:
                {
                    ConstMonsterTextPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterTextPatternTable_a)value;
                }
                break;
            case 98:
                {
                    ConstMonsterTypeTable_a = (MasterConstTbResultProtocol.MASTER_ConstMonsterTypeTable_a)value;
                }
                break;
            case 99:
                {
                    ConstNpcEventTable_a = (MasterConstTbResultProtocol.MASTER_ConstNpcEventTable_a)value;
                }
                break;
            case 100:
                {
                    ConstNpcPartyTable_a = (MasterConstTbResultProtocol.MASTER_ConstNpcPartyTable_a)value;
                }
                break;
            case 101:
                {
                    ConstPedestalTable_a = (MasterConstTbResultProtocol.MASTER_ConstPedestalTable_a)value;
                }
                break;
            case 102:
                {
                    ConstPersonalityTable_a = (MasterConstTbResultProtocol.MASTER_ConstPersonalityTable_a)value;
                }
                break;
            case 103:
                {
                    ConstPoseTable_a = (MasterConstTbResultProtocol.MASTER_ConstPoseTable_a)value;
                }
                break;
            case 104:
                {
                    ConstRaceTable_a = (MasterConstTbResultProtocol.MASTER_ConstRaceTable_a)value;
                }
                break;
            case 105:
                {
                    ConstRankEventPointRewardTable_a = (MasterConstTbResultProtocol.MASTER_ConstRankEventPointRewardTable_a)value;
                }
                break;
            case 106:
                {
                    ConstRankEventTable_a = (MasterConstTbResultProtocol.MASTER_ConstRankEventTable_a)value;
                }
                break;
            case 107:
                {
                    ConstRarityTable_a = (MasterConstTbResultProtocol.MASTER_ConstRarityTable_a)value;
                }
                break;
            case 108:
                {
                    ConstRarityUpTable_a = (MasterConstTbResultProtocol.MASTER_ConstRarityUpTable_a)value;
                }
                break;
            case 109:
                {
                    ConstResourceTable_a = (MasterConstTbResultProtocol.MASTER_ConstResourceTable_a)value;
                }
                break;
            case 110:
                {
                    ConstResponseCodeTable_BehaviorType = (MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_BehaviorType)value;
                }
                break;
            case 111:
                {
                    ConstResponseCodeTable_a = (MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_a)value;
                }
                break;
            case 112:
                {
                    ConstSenilityTable_a = (MasterConstTbResultProtocol.MASTER_ConstSenilityTable_a)value;
                }
                break;
            case 113:
                {
                    // The eleven ConstSequenceTable fields occupy kinds 113 to 123, from _Calc to
                    // _a. Suffixes beginning with an uppercase letter come first in ordinal order,
                    // and the lowercase _a comes last.
                    ConstSequenceTable_Calc = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Calc)value;
                }
                break;
            case 114:
                {
                    ConstSequenceTable_Category = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Category)value;
                }
                break;
            case 115:
                {
                    ConstSequenceTable_Exception = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Exception)value;
                }
                break;
            case 116:
                {
                    ConstSequenceTable_Fortune = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Fortune)value;
                }
                break;
            case 117:
                {
                    ConstSequenceTable_Move = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Move)value;
                }
                break;
            case 118:
                {
                    ConstSequenceTable_Mutual = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Mutual)value;
                }
                break;
            case 119:
                {
                    ConstSequenceTable_Point = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Point)value;
                }
                break;
            case 120:
                {
                    ConstSequenceTable_Range = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Range)value;
                }
                break;
            case 121:
                {
                    ConstSequenceTable_Target = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Target)value;
                }
                break;
            case 122:
                {
                    ConstSequenceTable_Type = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Type)value;
                }
                break;
            case 123:
                {
                    ConstSequenceTable_a = (MasterConstTbResultProtocol.MASTER_ConstSequenceTable_a)value;
                }
                break;
            case 124:
                {
                    ConstSexTable_a = (MasterConstTbResultProtocol.MASTER_ConstSexTable_a)value;
                }
                break;
            case 125:
                {
                    ConstShieldTable_a = (MasterConstTbResultProtocol.MASTER_ConstShieldTable_a)value;
                }
                break;
            case 126:
                {
                    ConstSkillTable_Target = (MasterConstTbResultProtocol.MASTER_ConstSkillTable_Target)value;
                }
                break;
            case 127:
                {
                    ConstSkillTable_Timing = (MasterConstTbResultProtocol.MASTER_ConstSkillTable_Timing)value;
                }
                break;
            case 128:
                {
                    ConstSkillTable_a = (MasterConstTbResultProtocol.MASTER_ConstSkillTable_a)value;
                }
                break;
            case 129:
                {
                    ConstSoundBGMTable_a = (MasterConstTbResultProtocol.MASTER_ConstSoundBGMTable_a)value;
                }
                break;
            case 130:
                {
                    // For ConstSoundSETable the order is _GroupID (130), _PlayType (131), then _a
                    // (132). The whole group sits between ConstSoundBGMTable_a (129) and
                    // ConstSoundTable_a (133), because "SE" sorts after "BGM" and before "Table".
                    ConstSoundSETable_GroupID = (MasterConstTbResultProtocol.MASTER_ConstSoundSETable_GroupID)value;
                }
                break;
            case 131:
                {
                    ConstSoundSETable_PlayType = (MasterConstTbResultProtocol.MASTER_ConstSoundSETable_PlayType)value;
                }
                break;
            case 132:
                {
                    ConstSoundSETable_a = (MasterConstTbResultProtocol.MASTER_ConstSoundSETable_a)value;
                }
                break;
            case 133:
                {
                    ConstSoundTable_a = (MasterConstTbResultProtocol.MASTER_ConstSoundTable_a)value;
                }
                break;
            case 134:
                {
                    ConstSpellGenreTable_a = (MasterConstTbResultProtocol.MASTER_ConstSpellGenreTable_a)value;
                }
                break;
            case 135:
                {
                    ConstSpellMPRarityTable_a = (MasterConstTbResultProtocol.MASTER_ConstSpellMPRarityTable_a)value;
                }
                break;
            case 136:
                {
                    ConstSpellTable_a = (MasterConstTbResultProtocol.MASTER_ConstSpellTable_a)value;
                }
                break;
            case 137:
                {
                    ConstStatusTable_Target = (MasterConstTbResultProtocol.MASTER_ConstStatusTable_Target)value;
                }
                break;
            case 138:
                {
                    ConstStatusTable_Term = (MasterConstTbResultProtocol.MASTER_ConstStatusTable_Term)value;
                }
                break;
            case 139:
                {
                    ConstStatusTable_a = (MasterConstTbResultProtocol.MASTER_ConstStatusTable_a)value;
                }
                break;
            case 140:
                {
                    ConstStringCreditTable_a = (MasterConstTbResultProtocol.MASTER_ConstStringCreditTable_a)value;
                }
                break;
            case 141:
                {
                    ConstStringDownloadTable_a = (MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_a)value;
                }
                break;
            case 142:
                {
                    // _category is 142, after _a at 141, because lowercase 'c' sorts after
                    // lowercase 'a'. An uppercase suffix on this table would sort before both of
                    // them.
                    ConstStringDownloadTable_category = (MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_category)value;
                }
                break;
            case 143:
                {
                    ConstStringGiftTable_a = (MasterConstTbResultProtocol.MASTER_ConstStringGiftTable_a)value;
                }
                break;
            case 144:
                {
                    ConstStringTable_a = (MasterConstTbResultProtocol.MASTER_ConstStringTable_a)value;
                }
                break;
            case 145:
                {
                    ConstStripLabelTable_a = (MasterConstTbResultProtocol.MASTER_ConstStripLabelTable_a)value;
                }
                break;
            case 146:
                {
                    // ConstTable is the only field here with no suffix after Table. It still takes
                    // its ordinal place: "ConstTable" sorts after "ConstStripLabelTable_a" because
                    // 'T' follows 'S'. It sorts before "ConstTransTrapPatternTable_a" because 'a'
                    // precedes 'r'.
                    ConstTable = (MasterConstTbResultProtocol.MASTER_ConstTable)value;
                }
                break;
            case 147:
                {
                    ConstTransTrapPatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstTransTrapPatternTable_a)value;
                }
                break;
            case 148:
                {
                    ConstTreatmentCorrectTable_a = (MasterConstTbResultProtocol.MASTER_ConstTreatmentCorrectTable_a)value;
                }
                break;
            case 149:
                {
                    ConstTreatmentTable_a = (MasterConstTbResultProtocol.MASTER_ConstTreatmentTable_a)value;
                }
                break;
            case 150:
                {
                    ConstTresureBoxTrapTable_a = (MasterConstTbResultProtocol.MASTER_ConstTresureBoxTrapTable_a)value;
                }
                break;
            case 151:
                {
                    ConstTutorialGuideTable_Type = (MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_Type)value;
                }
                break;
            case 152:
                {
                    ConstTutorialGuideTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_a)value;
                }
                break;
            case 153:
                {
                    ConstTutorialPagePatternTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialPagePatternTable_a)value;
                }
                break;
            case 154:
                {
                    ConstTutorialPageTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialPageTable_a)value;
                }
                break;
            case 155:
                {
                    ConstTutorialRefIdTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialRefIdTable_a)value;
                }
                break;
            case 156:
                {
                    ConstTutorialSequenceTable_AreaType = (MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_AreaType)value;
                }
                break;
            case 157:
                {
                    ConstTutorialSequenceTable_CommandType = (MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_CommandType)value;
                }
                break;
            case 158:
                {
                    ConstTutorialSequenceTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_a)value;
                }
                break;
            case 159:
                {
                    ConstTutorialTable_a = (MasterConstTbResultProtocol.MASTER_ConstTutorialTable_a)value;
                }
                break;
            case 160:
                {
                    ConstUserLevelUpExpTable_a = (MasterConstTbResultProtocol.MASTER_ConstUserLevelUpExpTable_a)value;
                }
                break;
            case 161:
                {
                    ConstVitalityBonusTable_a = (MasterConstTbResultProtocol.MASTER_ConstVitalityBonusTable_a)value;
                }
                break;
            case 162:
                {
                    ConstWeaponTable_AtkType = (MasterConstTbResultProtocol.MASTER_ConstWeaponTable_AtkType)value;
                }
                break;
            case 163:
                {
                    ConstWeaponTable_Type = (MasterConstTbResultProtocol.MASTER_ConstWeaponTable_Type)value;
                }
                break;
            case 164:
                {
                    ConstWeaponTable_a = (MasterConstTbResultProtocol.MASTER_ConstWeaponTable_a)value;
                }
                break;
            case 165:
                {
                    ConstWebViewTable_Category = (MasterConstTbResultProtocol.MASTER_ConstWebViewTable_Category)value;
                }
                break;
            case 166:
                {
                    // 166 is the highest kind this switch handles. A field whose name sorts after
                    // ConstWebViewTable_a would take 167 without renumbering any existing case. A
                    // name that sorts anywhere earlier shifts the numbers that follow it.
                    ConstWebViewTable_a = (MasterConstTbResultProtocol.MASTER_ConstWebViewTable_a)value;
                }
                break;
            // A kind outside 0 to 166, such as -1 or 167, matches no case. No field is assigned
            // and value is neither cast nor inspected, so no exception arises here whatever value
            // holds.
            default:
                break;
        }
        // Recording comes after the switch, so a cast that throws inside the switch leaves no
        // entry for kind. The Contains check means this method never adds a second entry for a
        // kind already present. For example, SetTb(5, a) followed by SetTb(5, b) leaves
        // ConstBoltacItemListTable_Currency equal to b, with 5 listed once.
        if (!containTb.Contains(kind))
        {
            // This line is also reached on the default path. For example, SetTb(200, x) assigns
            // nothing yet adds 200, so containTb can hold a kind that has no field behind it.
            containTb.Add(kind);
        }
    }
}
