public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    /// <summary>
    /// Stores one reference table parsed from the server's JSON text in the field chosen by kind.
    /// Calling it again with the same kind replaces that field with the newly parsed object, so the
    /// last text received for a kind wins. After the switch, the kind is recorded in containTb
    /// whether or not a case matched it.
    /// </summary>
    public void SetTb(int kind, string jsonText) {
        // Each case casts a MasterConst.CONST_TB member to int, because kind arrives as a plain
        // int. Every member named here must have its own distinct value, or the switch will not
        // compile. A kind with no case leaves every table field untouched, but it still reaches
        // the containTb step below.
        switch (kind) 
        {
            // Columns such as AchieveType, Category, Type and Currency each arrive under their own
            // kind, separate from the main table's kind. Loading a main table therefore does not
            // fill its companion fields, and each companion must be sent separately.
            case (int)MasterConst.CONST_TB.ACHIEVEMENT_TABLE_ACHIEVETYPE:
                // The same kind is passed to the mapper as well as used to pick the case, so the
                // value used here and the type argument must stay paired. Giving a case the wrong
                // MASTER_ type would parse the text into a shape that does not match it.
                ConstAchievementTable_AchieveType = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAchievementTable_AchieveType> (kind, jsonText);
                break;
            // This is the main achievement table. It is a different kind from the AchieveType
            // column above, and the two are stored in separate fields.
            case (int)MasterConst.CONST_TB.ACHIEVEMENT_TABLE:
                ConstAchievementTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAchievementTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ARMOR_TABLE:
                ConstArmorTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstArmorTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ASSET_BUNDLE_TABLE:
                ConstAssetBundleTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAssetBundleTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ATTRIBUTE_TABLE:
                ConstAttributeTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAttributeTable_a                          >(kind, jsonText);
                break;
            // The Currency column of the Boltac item list has its own kind, separate from
            // BOLTAC_ITEM_LIST_TABLE below.
            case (int)MasterConst.CONST_TB.BOLTAC_ITEM_LIST_TABLE_CURRENCY:
                ConstBoltacItemListTable_Currency             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_Currency              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.BOLTAC_ITEM_LIST_TABLE:
                ConstBoltacItemListTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_a                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.BOX_DROP_PATTERN_TABLE:
                ConstBoxDropPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoxDropPatternTable_a                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.BOX_TRAP_PATTERN_TABLE:
                ConstBoxTrapPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoxTrapPatternTable_a                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.BUFF_EFFECT_TABLE:
                ConstBuffEffectTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBuffEffectTable_a                         >(kind, jsonText);
                break;
            // The campaign Category column and the campaign table are two kinds, stored in two
            // separate fields.
            case (int)MasterConst.CONST_TB.CAMPAIGN_TABLE_CATEGORY:
                ConstCampaignTable_Category                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCampaignTable_Category                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.CAMPAIGN_TABLE:
                ConstCampaignTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCampaignTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.CHARA_NAME_TABLE:
                ConstCharaNameTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.COOP_LEVEL_UP_EXP_TABLE:
                ConstCoopLevelUpExpTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopLevelUpExpTable_a                     >(kind, jsonText);
                break;
            // The coop reward Category column is parsed apart from COOP_REWARD_TABLE and kept in
            // its own field.
            case (int)MasterConst.CONST_TB.COOP_REWARD_TABLE_CATEGORY:
                ConstCoopRewardTable_Category                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_Category                  >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.COOP_REWARD_TABLE:
                ConstCoopRewardTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.CUSTOM_URL_SCHEME_TABLE:
                ConstCustomUrlSchemeTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCustomUrlSchemeTable_a                    >(kind, jsonText);
                break;

            case (int)MasterConst.CONST_TB.DICE_TABLE:
                ConstDiceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDiceTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DOWNLOAD_PAGE_PATTERN_TABLE:
                ConstDownloadPagePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDownloadPagePatternTable_a                >(kind, jsonText);
                break;
            // The dungeon category table comes as three kinds: Category, Type and the table
            // itself. Each fills only its own field.
            case (int)MasterConst.CONST_TB.DUNGEON_CATEGORY_TABLE_CATEGORY:
                ConstDungeonCategoryTable_Category            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Category             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CATEGORY_TABLE_TYPE:
                ConstDungeonCategoryTable_Type                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Type                 >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CATEGORY_TABLE:
                ConstDungeonCategoryTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CHALLENGE_BOSS_TABLE:
                ConstDungeonChallengeBossTable_a              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBossTable_a               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CHALLENGE_BOX_REWARD_TABLE:
                ConstDungeonChallengeBoxRewardTable_a         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxRewardTable_a          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CHALLENGE_BOX_TABLE:
                ConstDungeonChallengeBoxTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxTable_a                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_CHALLENGE_POINT_TABLE:
                ConstDungeonChallengePointTable_a             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengePointTable_a              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_COOP_TABLE:
                ConstDungeonCoopTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCoopTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_DIFFICULTY_TABLE:
                ConstDungeonDifficultyTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDifficultyTable_a                  >(kind, jsonText);
                break;
            // The ObtainType column of the dungeon drawing table has a kind separate from the
            // drawing table.
            case (int)MasterConst.CONST_TB.DUNGEON_DRAWING_TABLE_OBTAINTYPE:
                ConstDungeonDrawingTable_ObtainType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_ObtainType            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_DRAWING_TABLE:
                ConstDungeonDrawingTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_a                     >(kind, jsonText);
                break;
            // The DeleteType column of the dungeon map table is a separate kind from
            // DUNGEON_MAP_TABLE.
            case (int)MasterConst.CONST_TB.DUNGEON_MAP_TABLE_DELETETYPE:
                ConstDungeonMapTable_DeleteType               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_DeleteType                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_MAP_TABLE:
                ConstDungeonMapTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_OBJECTIVE_TABLE:	
                ConstDungeonObjectiveTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonObjectiveTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_REWARD_TABLE:
                ConstDungeonRewardTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonRewardTable_a                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_SCENARIO_STRING_TABLE:
                ConstDungeonScenarioStringTable_a             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonScenarioStringTable_a              >(kind, jsonText);
                break;
            // The dungeon table has two companion kinds, RankEventType and StairType, plus the
            // main DUNGEON_TABLE. Each is parsed into its own field.
            case (int)MasterConst.CONST_TB.DUNGEON_TABLE_RANKEVENTTYPE:
                ConstDungeonTable_RankEventType               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_RankEventType                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_TABLE_STAIRTYPE:
                ConstDungeonTable_StairType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_StairType                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.DUNGEON_TABLE:
                ConstDungeonTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_a                            >(kind, jsonText);
                break;
            // The battle effect table has the ExtType and GenType columns as kinds separate from
            // the table itself.
            case (int)MasterConst.CONST_TB.EFF_BATTLE_TABLE_EXTTYPE:
                ConstEffBattleTable_ExtType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_ExtType                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EFF_BATTLE_TABLE_GENTYPE:
                ConstEffBattleTable_GenType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_GenType                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EFF_BATTLE_TABLE:
                ConstEffBattleTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EFF_UI_TABLE:
                ConstEffUiTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffUiTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EQUIP_GROWTH_TABLE:
                ConstEquipGrowthTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipGrowthTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EQUIP_LOT_TABLE:
                ConstEquipLotTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipLotTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EQUIP_TABLE:
                ConstEquipTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.EXTENSION_TABLE:
                ConstExtensionTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstExtensionTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FACE_TABLE:
                ConstFaceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFaceTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FIGURE_CATEGORY_TABLE:
                ConstFigureCategoryTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureCategoryTable_a                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FIGURE_CONDITION_TABLE:
                ConstFigureConditionTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureConditionTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FIGURE_LOT_TABLE:
                ConstFigureLotTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureLotTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FIGURE_TABLE:
                ConstFigureTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureTable_a                             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FLOOR_ROUGE_TABLE:
                ConstFloorRougeTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorRougeTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FLOOR_SIREN_TABLE:
                ConstFloorSirenTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorSirenTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FLOOR_TABLE:
                ConstFloorTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.FLOOR_TEXT_TABLE:
                ConstFloorTextTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorTextTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GACHA_BONUS_GROUP_TABLE:
                ConstGachaBonusGroupTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusGroupTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GACHA_BONUS_POINT_TABLE:
                ConstGachaBonusPointTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusPointTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GACHA_BONUS_TABLE:
                ConstGachaBonusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GACHA_TABLE_CATEGORY:
                ConstGachaTable_Category                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaTable_Category                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GACHA_TABLE:
                ConstGachaTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIFT_CONTENTS_TYPE_TABLE:
                ConstGiftContentsTypeTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGiftContentsTypeTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIFT_TYPE_TABLE:
                ConstGiftTypeTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGiftTypeTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIMMICK_PATTERN_TABLE:
                ConstGimmickPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickPatternTable_a                     >(kind, jsonText);
                break;
            // The gimmick table spans four kinds: Category, VisibleType, the table itself and
            // onGridType. Any of them can arrive alone and replace only its own field.
            case (int)MasterConst.CONST_TB.GIMMICK_TABLE_CATEGORY:
                ConstGimmickTable_Category                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_Category                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIMMICK_TABLE_VISIBLETYPE:
                ConstGimmickTable_VisibleType                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_VisibleType                  >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIMMICK_TABLE:
                ConstGimmickTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_a                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GIMMICK_TABLE_ONGRIDTYPE:
                ConstGimmickTable_onGridType                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_onGridType                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GOODS_EFFECT_TABLE:
                ConstGoodsEffectTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsEffectTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GOODS_EXTENSION_TABLE:
                ConstGoodsExtensionTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsExtensionTable_a                     >(kind, jsonText);
                break;
            // The Android jewel goods list is a kind distinct from GOODS_JEWEL_TABLE and goes to
            // its own field. Each list replaces only its own field when reloaded.
            case (int)MasterConst.CONST_TB.GOODS_JEWEL_ANDROID_TABLE:
                ConstGoodsJewelAndroidTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsJewelAndroidTable_a                  >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GOODS_JEWEL_TABLE:
                ConstGoodsJewelTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsJewelTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GOODS_RELIEF_TABLE:
                ConstGoodsReliefTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsReliefTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.GOODS_RG_TABLE:
                ConstGoodsRgTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsRgTable_a                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.HELM_TABLE:
                ConstHelmTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstHelmTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ICON_TABLE:
                ConstIconTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstIconTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ITEM_PLACE_PATTERN_TABLE:
                ConstItemPlacePatternTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemPlacePatternTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ITEM_STATUS_TABLE:
                ConstItemStatusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemStatusTable_a                         >(kind, jsonText);
                break;
            // The item table spans three kinds: Currency, Type and the main ITEM_TABLE.
            case (int)MasterConst.CONST_TB.ITEM_TABLE_CURRENCY:
                ConstItemTable_Currency                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_Currency                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ITEM_TABLE_TYPE:
                ConstItemTable_Type                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_Type                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.ITEM_TABLE:
                ConstItemTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.JOB_TABLE:
                ConstJobTable_a                               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstJobTable_a                                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.LEVEL_UP_EXP_TABLE:
                ConstLevelUpExpTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLevelUpExpTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.LEVEL_UP_SPELL_TABLE:
                ConstLevelUpSpellTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLevelUpSpellTable_a                       >(kind, jsonText);
                break;
            // The Type column of the login bonus group has its own kind, apart from
            // LOGIN_BONUS_GROUP_TABLE.
            case (int)MasterConst.CONST_TB.LOGIN_BONUS_GROUP_TABLE_TYPE:
                ConstLoginBonusGroupTable_Type                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_Type                 >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.LOGIN_BONUS_GROUP_TABLE:
                ConstLoginBonusGroupTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.LOGIN_BONUS_TABLE:
                ConstLoginBonusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MAP_CHIP_TABLE:
                ConstMapChipTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMapChipTable_a                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MAP_COLOR_TABLE:
                ConstMapColorTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMapColorTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MESSAGE_WINDOW_FACE_TABLE:
                ConstMessageWindowFaceTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMessageWindowFaceTable_a                  >(kind, jsonText);
                break;
            // The monster behavior table spans four kinds: MoveType, TriggerOccasion, TriggerType
            // and the main table. Each is stored in its own field.
            case (int)MasterConst.CONST_TB.MONSTER_BEHAVIOR_TABLE_MOVETYPE:
                ConstMonsterBehaviorTable_MoveType            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_MoveType             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_BEHAVIOR_TABLE_TRIGGEROCCASION:
                ConstMonsterBehaviorTable_TriggerOccasion     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerOccasion      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_BEHAVIOR_TABLE_TRIGGERTYPE:
                ConstMonsterBehaviorTable_TriggerType         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerType          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_BEHAVIOR_TABLE:
                ConstMonsterBehaviorTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_a                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_PARTY_TABLE:
                ConstMonsterPartyTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterPartyTable_a                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_PLACE_PATTERN_TABLE:
                ConstMonsterPlacePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterPlacePatternTable_a                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_SPELL_PATTERN_TABLE:
                ConstMonsterSpellPatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterSpellPatternTable_a                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_TABLE:
                ConstMonsterTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTable_a                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_TEXT_PATTERN_TABLE:
                ConstMonsterTextPatternTable_a                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTextPatternTable_a                 >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.MONSTER_TYPE_TABLE:
                ConstMonsterTypeTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTypeTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.NPC_EVENT_TABLE:
                ConstNpcEventTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstNpcEventTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.NPC_PARTY_TABLE:
                ConstNpcPartyTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstNpcPartyTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.PEDESTAL_TABLE:
                ConstPedestalTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPedestalTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.PERSONALITY_TABLE:
                ConstPersonalityTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPersonalityTable_a                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.POSE_TABLE:
                ConstPoseTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPoseTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RACE_TABLE:
                ConstRaceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRaceTable_a                               >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RANK_EVENT_POINT_REWARD_TABLE:
                ConstRankEventPointRewardTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRankEventPointRewardTable_a>(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RANK_EVENT_TABLE:
                ConstRankEventTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRankEventTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RARITY_TABLE:
                ConstRarityTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRarityTable_a                             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RARITY_UP_TABLE:
                ConstRarityUpTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRarityUpTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RESOURCE_TABLE:
                ConstResourceTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResourceTable_a                           >(kind, jsonText);
                break;
            // The BehaviorType column of the response code table is a separate kind from
            // RESPONSE_CODE_TABLE.
            case (int)MasterConst.CONST_TB.RESPONSE_CODE_TABLE_BEHAVIORTYPE:
                ConstResponseCodeTable_BehaviorType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_BehaviorType            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.RESPONSE_CODE_TABLE:
                ConstResponseCodeTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_a                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SENILITY_TABLE:
                ConstSenilityTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSenilityTable_a                           >(kind, jsonText);
                break;
            // The sequence table spans eleven kinds. There are ten column kinds from Calc through
            // Type, followed by SEQUENCE_TABLE itself. Each replaces only its own field.
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_CALC:
                ConstSequenceTable_Calc                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Calc                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_CATEGORY:
                ConstSequenceTable_Category                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Category                    >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_EXCEPTION:
                ConstSequenceTable_Exception                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Exception                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_FORTUNE:
                ConstSequenceTable_Fortune                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Fortune                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_MOVE:
                ConstSequenceTable_Move                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Move                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_MUTUAL:
                ConstSequenceTable_Mutual                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Mutual                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_POINT:
                ConstSequenceTable_Point                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Point                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_RANGE:
                ConstSequenceTable_Range                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Range                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_TARGET:
                ConstSequenceTable_Target                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Target                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE_TYPE:
                ConstSequenceTable_Type                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Type                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEQUENCE_TABLE:
                ConstSequenceTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SEX_TABLE:
                ConstSexTable_a                               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSexTable_a                                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SHIELD_TABLE:
                ConstShieldTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstShieldTable_a                             >(kind, jsonText);
                break;
            // The skill table has Target and Timing columns as kinds separate from SKILL_TABLE.
            case (int)MasterConst.CONST_TB.SKILL_TABLE_TARGET:
                ConstSkillTable_Target                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_Target                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SKILL_TABLE_TIMING:
                ConstSkillTable_Timing                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_Timing                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SKILL_TABLE:
                ConstSkillTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SOUND_BGM_TABLE:
                ConstSoundBGMTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundBGMTable_a                           >(kind, jsonText);
                break;
            // The sound effect table spans three kinds: GroupID, PlayType and SOUND_SE_TABLE.
            case (int)MasterConst.CONST_TB.SOUND_SE_TABLE_GROUPID:
                ConstSoundSETable_GroupID                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_GroupID                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SOUND_SE_TABLE_PLAYTYPE:
                ConstSoundSETable_PlayType                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_PlayType                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SOUND_SE_TABLE:
                ConstSoundSETable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_a                            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SOUND_TABLE:
                ConstSoundTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundTable_a                              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SPELL_GENRE_TABLE:
                ConstSpellGenreTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellGenreTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SPELL_MP_RARITY_TABLE:
                ConstSpellMPRarityTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellMPRarityTable_a                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.SPELL_TABLE:
                ConstSpellTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellTable_a                              >(kind, jsonText);
                break;
            // The status table has Target and Term columns as kinds separate from STATUS_TABLE.
            case (int)MasterConst.CONST_TB.STATUS_TABLE_TARGET:
                ConstStatusTable_Target                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_Target                        >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STATUS_TABLE_TERM:
                ConstStatusTable_Term                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_Term                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STATUS_TABLE:
                ConstStatusTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_a                             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STRING_CREDIT_TABLE:
                ConstStringCreditTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringCreditTable_a                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STRING_DOWNLOAD_TABLE:
                ConstStringDownloadTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_a                     >(kind, jsonText);
                break;
            // The download string Category column has its own kind, apart from
            // STRING_DOWNLOAD_TABLE above.
            case (int)MasterConst.CONST_TB.STRING_DOWNLOAD_TABLE_CATEGORY:
                ConstStringDownloadTable_category             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_category              >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STRING_GIFT_TABLE:
                ConstStringGiftTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringGiftTable_a                         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STRING_TABLE:
                ConstStringTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringTable_a                             >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.STRIP_LABEL_TABLE:
                ConstStripLabelTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStripLabelTable_a                         >(kind, jsonText);
                break;
            // CONST_TABLE is stored in ConstTable. That field and its MASTER_ type have no _a
            // suffix, unlike the other main tables.
            case (int)MasterConst.CONST_TB.CONST_TABLE:
                ConstTable                                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTable                                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TRANS_TRAP_PATTERN_TABLE:
                ConstTransTrapPatternTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTransTrapPatternTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TREATMENT_CORRECT_TABLE:
                ConstTreatmentCorrectTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTreatmentCorrectTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TREATMENT_TABLE:
                ConstTreatmentTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTreatmentTable_a                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TRESURE_BOX_TRAP_TABLE:
                ConstTresureBoxTrapTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTresureBoxTrapTable_a                     >(kind, jsonText);
                break;
            // The Type column of the tutorial guide has its own kind, apart from
            // TUTORIAL_GUIDE_TABLE.
            case (int)MasterConst.CONST_TB.TUTORIAL_GUIDE_TABLE_TYPE:
                ConstTutorialGuideTable_Type                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_Type                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_GUIDE_TABLE:
                ConstTutorialGuideTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_a                      >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_PAGE_PATTERN_TABLE:
                ConstTutorialPagePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialPagePatternTable_a                >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_PAGE_TABLE:
                ConstTutorialPageTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialPageTable_a                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_REF_ID_TABLE:
                ConstTutorialRefIdTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialRefIdTable_a                      >(kind, jsonText);
                break;
            // The tutorial sequence table spans three kinds: AreaType, CommandType and the main
            // table.
            case (int)MasterConst.CONST_TB.TUTORIAL_SEQUENCE_TABLE_AREATYPE:
                ConstTutorialSequenceTable_AreaType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_AreaType            >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_SEQUENCE_TABLE_COMMANDTYPE:
                ConstTutorialSequenceTable_CommandType        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_CommandType         >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_SEQUENCE_TABLE:
                ConstTutorialSequenceTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_a                   >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.TUTORIAL_TABLE:
                ConstTutorialTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialTable_a                           >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.USER_LEVEL_UP_EXP_TABLE:
                ConstUserLevelUpExpTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstUserLevelUpExpTable_a                     >(kind, jsonText);
                break;

            case (int)MasterConst.CONST_TB.VITALITY_BONUS_TABLE:
                ConstVitalityBonusTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstVitalityBonusTable_a                      >(kind, jsonText);
                break;
            // The weapon table spans three kinds: AtkType, Type and WEAPON_TABLE.
            case (int)MasterConst.CONST_TB.WEAPON_TABLE_ATKTYPE:
                ConstWeaponTable_AtkType                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_AtkType                       >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.WEAPON_TABLE_TYPE:
                ConstWeaponTable_Type                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_Type                          >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.WEAPON_TABLE:
                ConstWeaponTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_a                             >(kind, jsonText);
                break;
            // The Category column of the web view table is a separate kind from WEB_VIEW_TABLE.
            case (int)MasterConst.CONST_TB.WEB_VIEW_TABLE_CATEGORY:
                ConstWebViewTable_Category                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWebViewTable_Category                     >(kind, jsonText);
                break;
            case (int)MasterConst.CONST_TB.WEB_VIEW_TABLE:
                ConstWebViewTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWebViewTable_a                            >(kind, jsonText);
                break;


        }
        // This step runs only after the switch has returned normally. If parsing throws, the kind
        // is never recorded. A kind that matched no case is still recorded here, even though no
        // field was filled.
        if ( containTb.Contains( kind ) == false ) {
            // The Contains check keeps each kind in containTb at most once, even when the same
            // table is sent several times. Each Contains call walks the whole collection when it
            // is a list. The cost stays small because the number of distinct kinds is limited to
            // the cases above, plus any unmatched values that are sent.
            containTb.Add( kind );
        }
    }
}
