public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public void SetTb(int kind, string jsonText) {
        // Each case casts an eMasterConstTb member to int, because kind arrives as a plain
        // int. Every member named here must have its own distinct value, or the switch will not
        // compile. A kind with no case leaves every table field untouched, but it still reaches
        // the containTb step below.
        switch (kind) 
        {
            case (int)eMasterConstTb.ConstAchievementTable_AchieveType:
                ConstAchievementTable_AchieveType = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAchievementTable_AchieveType> (kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstAchievementTable_a:
                ConstAchievementTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAchievementTable_a                        >(kind, jsonText);
                break;
            // Each case uses the same name three times: in the enum label, the field on the left
            // and the nested MASTER_ type given as the type argument. A new table therefore needs
            // all three plus a case here. A label that names no existing field or nested type
            // fails to compile. A new enum member with no case here compiles and is only recorded
            // in containTb, with no field set.
            case (int)eMasterConstTb.ConstArmorTable_a:
                ConstArmorTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstArmorTable_a                              >(kind, jsonText);
                break;
            // The field on the left must accept whatever ToObjectMasterConst returns for its type
            // argument, or the assignment will not compile. So changing a field's declared type
            // also means changing the type argument in the matching case.
            case (int)eMasterConstTb.ConstAssetBundleTable_a:
                ConstAssetBundleTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAssetBundleTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstAttributeTable_a:
                ConstAttributeTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstAttributeTable_a                          >(kind, jsonText);
                break;
            // ConstBoltacItemListTable_Currency and ConstBoltacItemListTable_a come from one table
            // name but are separate kinds with separate fields. A call for one leaves the other
            // exactly as it was.
            case (int)eMasterConstTb.ConstBoltacItemListTable_Currency:
                ConstBoltacItemListTable_Currency             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_Currency              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstBoltacItemListTable_a:
                ConstBoltacItemListTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoltacItemListTable_a                     >(kind, jsonText);
                break;
            // Cases are listed alphabetically by enum member name only for reading. Order has no
            // effect on which case runs, because the switch compares kind against each constant
            // for equality and at most one can match.
            case (int)eMasterConstTb.ConstBoxDropPatternTable_a:
                ConstBoxDropPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoxDropPatternTable_a                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstBoxTrapPatternTable_a:
                ConstBoxTrapPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBoxTrapPatternTable_a                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstBuffEffectTable_a:
                ConstBuffEffectTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstBuffEffectTable_a                         >(kind, jsonText);
                break;
            // ConstCampaignTable_Category and ConstCampaignTable_a are filled independently.
            // Loading the campaign data completely takes two SetTb calls with the two kinds and
            // their own JSON texts.
            case (int)eMasterConstTb.ConstCampaignTable_Category:
                ConstCampaignTable_Category                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCampaignTable_Category                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstCampaignTable_a:
                ConstCampaignTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCampaignTable_a                           >(kind, jsonText);
                break;
            // Like every case, this one replaces the field outright rather than merging into it.
            // Rows held by the previous value of ConstCharaNameTable_a are dropped unless jsonText
            // contains them again.
            case (int)eMasterConstTb.ConstCharaNameTable_a:
                ConstCharaNameTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstCoopLevelUpExpTable_a:
                ConstCoopLevelUpExpTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopLevelUpExpTable_a                     >(kind, jsonText);
                break;
            // ConstCoopRewardTable_Category and ConstCoopRewardTable_a are separate kinds. Loading
            // one does not fill the other, so a caller needing both makes two calls.
            case (int)eMasterConstTb.ConstCoopRewardTable_Category:
                ConstCoopRewardTable_Category                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_Category                  >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstCoopRewardTable_a:
                ConstCoopRewardTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCoopRewardTable_a                         >(kind, jsonText);
                break;
            // jsonText is handed to the mapper exactly as received; this method does no checking,
            // trimming or parsing of its own before the call.
            case (int)eMasterConstTb.ConstCustomUrlSchemeTable_a:
                ConstCustomUrlSchemeTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstCustomUrlSchemeTable_a                    >(kind, jsonText);
                break;

            case (int)eMasterConstTb.ConstDiceTable_a:
                // Each assignment happens only after ToObjectMasterConst returns. If the call
                // throws, ConstDiceTable_a keeps whatever it held before and the method exits
                // before the containTb step, so this kind is not recorded for that call.
                ConstDiceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDiceTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDownloadPagePatternTable_a:
                ConstDownloadPagePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDownloadPagePatternTable_a                >(kind, jsonText);
                break;
            // The dungeon category data is split into three kinds (_Category, _Type and _a), each
            // with its own field and nested type. Filling all three takes three calls. A call for
            // one never changes the other two.
            case (int)eMasterConstTb.ConstDungeonCategoryTable_Category:
                ConstDungeonCategoryTable_Category            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Category             >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonCategoryTable_Type:
                ConstDungeonCategoryTable_Type                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_Type                 >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonCategoryTable_a:
                ConstDungeonCategoryTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCategoryTable_a                    >(kind, jsonText);
                break;
            // ConstDungeonChallengeBossTable_a, ConstDungeonChallengeBoxRewardTable_a,
            // ConstDungeonChallengeBoxTable_a and ConstDungeonChallengePointTable_a are four
            // distinct tables with four distinct kinds. Each is matched and assigned on its own.
            case (int)eMasterConstTb.ConstDungeonChallengeBossTable_a:
                ConstDungeonChallengeBossTable_a              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBossTable_a               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonChallengeBoxRewardTable_a:
                ConstDungeonChallengeBoxRewardTable_a         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxRewardTable_a          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonChallengeBoxTable_a:
                ConstDungeonChallengeBoxTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengeBoxTable_a                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonChallengePointTable_a:
                ConstDungeonChallengePointTable_a             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonChallengePointTable_a              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonCoopTable_a:
                ConstDungeonCoopTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonCoopTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonDifficultyTable_a:
                ConstDungeonDifficultyTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDifficultyTable_a                  >(kind, jsonText);
                break;
            // ConstDungeonDrawingTable_ObtainType and ConstDungeonDrawingTable_a are separate
            // kinds. The _ObtainType field changes only when kind equals that exact member.
            case (int)eMasterConstTb.ConstDungeonDrawingTable_ObtainType:
                ConstDungeonDrawingTable_ObtainType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_ObtainType            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonDrawingTable_a:
                ConstDungeonDrawingTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonDrawingTable_a                     >(kind, jsonText);
                break;
            // ConstDungeonMapTable_DeleteType and ConstDungeonMapTable_a are matched
            // independently. Passing the _a kind with _DeleteType JSON would still build an _a
            // object from that text, because the case is chosen by kind alone and never by the
            // text's content.
            case (int)eMasterConstTb.ConstDungeonMapTable_DeleteType:
                ConstDungeonMapTable_DeleteType               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_DeleteType                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonMapTable_a:
                ConstDungeonMapTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonMapTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonObjectiveTable_a:	
                ConstDungeonObjectiveTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonObjectiveTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonRewardTable_a:
                ConstDungeonRewardTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonRewardTable_a                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonScenarioStringTable_a:
                ConstDungeonScenarioStringTable_a             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonScenarioStringTable_a              >(kind, jsonText);
                break;
            // The dungeon table is loaded as three kinds here (_RankEventType, _StairType and _a).
            // A caller that needs all three calls SetTb three times, and containTb gains one entry
            // per distinct kind.
            case (int)eMasterConstTb.ConstDungeonTable_RankEventType:
                ConstDungeonTable_RankEventType               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_RankEventType                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonTable_StairType:
                ConstDungeonTable_StairType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_StairType                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstDungeonTable_a:
                ConstDungeonTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstDungeonTable_a                            >(kind, jsonText);
                break;
            // Three effect-battle kinds follow (_ExtType, _GenType and _a). Each one overwrites
            // only its own field, so they can be loaded in any order.
            case (int)eMasterConstTb.ConstEffBattleTable_ExtType:
                ConstEffBattleTable_ExtType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_ExtType                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstEffBattleTable_GenType:
                ConstEffBattleTable_GenType                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_GenType                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstEffBattleTable_a:
                ConstEffBattleTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffBattleTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstEffUiTable_a:
                ConstEffUiTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEffUiTable_a                              >(kind, jsonText);
                break;
            // ConstEquipGrowthTable_a, ConstEquipLotTable_a and ConstEquipTable_a share a prefix
            // but are unrelated cases. Matching is on the exact enum value, never on a name
            // prefix.
            case (int)eMasterConstTb.ConstEquipGrowthTable_a:
                ConstEquipGrowthTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipGrowthTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstEquipLotTable_a:
                ConstEquipLotTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipLotTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstEquipTable_a:
                ConstEquipTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstEquipTable_a                              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstExtensionTable_a:
                ConstExtensionTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstExtensionTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFaceTable_a:
                ConstFaceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFaceTable_a                               >(kind, jsonText);
                break;
            // The four figure tables (category, condition, lot and the figure table itself) each
            // need their own call. Loading one has no effect on the fields of the other three.
            case (int)eMasterConstTb.ConstFigureCategoryTable_a:
                ConstFigureCategoryTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureCategoryTable_a                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFigureConditionTable_a:
                ConstFigureConditionTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureConditionTable_a                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFigureLotTable_a:
                ConstFigureLotTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureLotTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFigureTable_a:
                ConstFigureTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFigureTable_a                             >(kind, jsonText);
                break;
            // ConstFloorRougeTable_a, ConstFloorSirenTable_a, ConstFloorTable_a and
            // ConstFloorTextTable_a are separate kinds. The names are used exactly as spelled,
            // since the enum member, field and nested type must agree letter for letter.
            case (int)eMasterConstTb.ConstFloorRougeTable_a:
                ConstFloorRougeTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorRougeTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFloorSirenTable_a:
                ConstFloorSirenTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorSirenTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFloorTable_a:
                ConstFloorTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorTable_a                              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstFloorTextTable_a:
                ConstFloorTextTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstFloorTextTable_a                          >(kind, jsonText);
                break;
            // The gacha bonus group, point and bonus tables come first, then
            // ConstGachaTable_Category and ConstGachaTable_a. That makes five independent kinds,
            // each filling one field per call.
            case (int)eMasterConstTb.ConstGachaBonusGroupTable_a:
                ConstGachaBonusGroupTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusGroupTable_a                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGachaBonusPointTable_a:
                ConstGachaBonusPointTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusPointTable_a                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGachaBonusTable_a:
                ConstGachaBonusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaBonusTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGachaTable_Category:
                ConstGachaTable_Category                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaTable_Category                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGachaTable_a:
                ConstGachaTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGachaTable_a                              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGiftContentsTypeTable_a:
                ConstGiftContentsTypeTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGiftContentsTypeTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGiftTypeTable_a:
                ConstGiftTypeTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGiftTypeTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGimmickPatternTable_a:
                ConstGimmickPatternTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickPatternTable_a                     >(kind, jsonText);
                break;
            // The gimmick data spans four kinds: _Category, _VisibleType, _a and _onGridType. Each
            // one is filled by its own call and overwrites only its own field.
            case (int)eMasterConstTb.ConstGimmickTable_Category:
                ConstGimmickTable_Category                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_Category                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGimmickTable_VisibleType:
                ConstGimmickTable_VisibleType                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_VisibleType                  >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGimmickTable_a:
                ConstGimmickTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_a                            >(kind, jsonText);
                break;
            // The _onGridType suffix begins in lower case. The case label, the field and the
            // nested type all use that same spelling, and changing any one of them alone breaks
            // compilation.
            case (int)eMasterConstTb.ConstGimmickTable_onGridType:
                ConstGimmickTable_onGridType                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGimmickTable_onGridType                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGoodsEffectTable_a:
                ConstGoodsEffectTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsEffectTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGoodsExtensionTable_a:
                ConstGoodsExtensionTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsExtensionTable_a                     >(kind, jsonText);
                break;
            // ConstGoodsJewelAndroidTable_a and ConstGoodsJewelTable_a are different kinds with
            // different fields. Loading one never fills the other, even though their names
            // overlap.
            case (int)eMasterConstTb.ConstGoodsJewelAndroidTable_a:
                ConstGoodsJewelAndroidTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsJewelAndroidTable_a                  >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGoodsJewelTable_a:
                ConstGoodsJewelTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsJewelTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGoodsReliefTable_a:
                ConstGoodsReliefTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsReliefTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstGoodsRgTable_a:
                ConstGoodsRgTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstGoodsRgTable_a                            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstHelmTable_a:
                ConstHelmTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstHelmTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstIconTable_a:
                ConstIconTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstIconTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstItemPlacePatternTable_a:
                ConstItemPlacePatternTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemPlacePatternTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstItemStatusTable_a:
                ConstItemStatusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemStatusTable_a                         >(kind, jsonText);
                break;
            // The item table is split into _Currency, _Type and _a kinds. This _Currency field is
            // distinct from ConstBoltacItemListTable_Currency, which has its own case above.
            case (int)eMasterConstTb.ConstItemTable_Currency:
                ConstItemTable_Currency                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_Currency                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstItemTable_Type:
                ConstItemTable_Type                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_Type                            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstItemTable_a:
                ConstItemTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstItemTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstJobTable_a:
                ConstJobTable_a                               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstJobTable_a                                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstLevelUpExpTable_a:
                ConstLevelUpExpTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLevelUpExpTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstLevelUpSpellTable_a:
                ConstLevelUpSpellTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLevelUpSpellTable_a                       >(kind, jsonText);
                break;
            // ConstLoginBonusGroupTable_Type, ConstLoginBonusGroupTable_a and
            // ConstLoginBonusTable_a are three separate kinds. Each call fills only the one field
            // whose kind matches.
            case (int)eMasterConstTb.ConstLoginBonusGroupTable_Type:
                ConstLoginBonusGroupTable_Type                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_Type                 >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstLoginBonusGroupTable_a:
                ConstLoginBonusGroupTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusGroupTable_a                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstLoginBonusTable_a:
                ConstLoginBonusTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstLoginBonusTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMapChipTable_a:
                ConstMapChipTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMapChipTable_a                            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMapColorTable_a:
                ConstMapColorTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMapColorTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMessageWindowFaceTable_a:
                ConstMessageWindowFaceTable_a                 = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMessageWindowFaceTable_a                  >(kind, jsonText);
                break;
            // Monster behaviour data uses four kinds: _MoveType, _TriggerOccasion, _TriggerType
            // and _a. Filling all four needs four calls, and repeating any one of them just
            // replaces that field again.
            case (int)eMasterConstTb.ConstMonsterBehaviorTable_MoveType:
                ConstMonsterBehaviorTable_MoveType            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_MoveType             >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterBehaviorTable_TriggerOccasion:
                ConstMonsterBehaviorTable_TriggerOccasion     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerOccasion      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterBehaviorTable_TriggerType:
                ConstMonsterBehaviorTable_TriggerType         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_TriggerType          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterBehaviorTable_a:
                ConstMonsterBehaviorTable_a                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterBehaviorTable_a                    >(kind, jsonText);
                break;
            // ConstMonsterPartyTable_a, ConstMonsterPlacePatternTable_a,
            // ConstMonsterSpellPatternTable_a, ConstMonsterTable_a, ConstMonsterTextPatternTable_a
            // and ConstMonsterTypeTable_a are six unrelated cases. Each one is matched by its own
            // enum value.
            case (int)eMasterConstTb.ConstMonsterPartyTable_a:
                ConstMonsterPartyTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterPartyTable_a                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterPlacePatternTable_a:
                ConstMonsterPlacePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterPlacePatternTable_a                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterSpellPatternTable_a:
                ConstMonsterSpellPatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterSpellPatternTable_a                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterTable_a:
                ConstMonsterTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTable_a                            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterTextPatternTable_a:
                ConstMonsterTextPatternTable_a                = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTextPatternTable_a                 >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstMonsterTypeTable_a:
                ConstMonsterTypeTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstMonsterTypeTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstNpcEventTable_a:
                ConstNpcEventTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstNpcEventTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstNpcPartyTable_a:
                ConstNpcPartyTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstNpcPartyTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstPedestalTable_a:
                ConstPedestalTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPedestalTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstPersonalityTable_a:
                ConstPersonalityTable_a                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPersonalityTable_a                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstPoseTable_a:
                ConstPoseTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstPoseTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstRaceTable_a:
                ConstRaceTable_a                              = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRaceTable_a                               >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstRankEventPointRewardTable_a:
                // Only the spacing of this line differs from its neighbours. Whitespace before the
                // type argument has no effect on the call or the assignment.
                ConstRankEventPointRewardTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRankEventPointRewardTable_a>(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstRankEventTable_a:
                ConstRankEventTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRankEventTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstRarityTable_a:
                ConstRarityTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRarityTable_a                             >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstRarityUpTable_a:
                ConstRarityUpTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstRarityUpTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstResourceTable_a:
                ConstResourceTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResourceTable_a                           >(kind, jsonText);
                break;
            // ConstResponseCodeTable_BehaviorType and ConstResponseCodeTable_a are separate kinds.
            // A call with either one changes only its own field.
            case (int)eMasterConstTb.ConstResponseCodeTable_BehaviorType:
                ConstResponseCodeTable_BehaviorType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_BehaviorType            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstResponseCodeTable_a:
                ConstResponseCodeTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstResponseCodeTable_a                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSenilityTable_a:
                ConstSenilityTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSenilityTable_a                           >(kind, jsonText);
                break;
            // The sequence table is split into eleven kinds, from _Calc through _a. Loading all of
            // them takes eleven SetTb calls, each with the JSON for that part, and containTb ends
            // with eleven distinct entries for them.
            case (int)eMasterConstTb.ConstSequenceTable_Calc:
                ConstSequenceTable_Calc                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Calc                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Category:
                ConstSequenceTable_Category                   = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Category                    >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Exception:
                ConstSequenceTable_Exception                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Exception                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Fortune:
                ConstSequenceTable_Fortune                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Fortune                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Move:
                ConstSequenceTable_Move                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Move                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Mutual:
                ConstSequenceTable_Mutual                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Mutual                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Point:
                ConstSequenceTable_Point                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Point                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Range:
                ConstSequenceTable_Range                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Range                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Target:
                ConstSequenceTable_Target                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Target                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_Type:
                ConstSequenceTable_Type                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_Type                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSequenceTable_a:
                ConstSequenceTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSequenceTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSexTable_a:
                ConstSexTable_a                               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSexTable_a                                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstShieldTable_a:
                ConstShieldTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstShieldTable_a                             >(kind, jsonText);
                break;
            // ConstSkillTable_Target, ConstSkillTable_Timing and ConstSkillTable_a are
            // independent. ConstSkillTable_Target is also separate from ConstSequenceTable_Target
            // above and ConstStatusTable_Target below, despite the shared suffix.
            case (int)eMasterConstTb.ConstSkillTable_Target:
                ConstSkillTable_Target                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_Target                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSkillTable_Timing:
                ConstSkillTable_Timing                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_Timing                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSkillTable_a:
                ConstSkillTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSkillTable_a                              >(kind, jsonText);
                break;
            // ConstSoundBGMTable_a, the three ConstSoundSETable kinds (_GroupID, _PlayType and _a)
            // and ConstSoundTable_a are all distinct cases. Each fills exactly one field.
            case (int)eMasterConstTb.ConstSoundBGMTable_a:
                ConstSoundBGMTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundBGMTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSoundSETable_GroupID:
                ConstSoundSETable_GroupID                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_GroupID                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSoundSETable_PlayType:
                ConstSoundSETable_PlayType                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_PlayType                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSoundSETable_a:
                ConstSoundSETable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundSETable_a                            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSoundTable_a:
                ConstSoundTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSoundTable_a                              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSpellGenreTable_a:
                ConstSpellGenreTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellGenreTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSpellMPRarityTable_a:
                ConstSpellMPRarityTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellMPRarityTable_a                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstSpellTable_a:
                ConstSpellTable_a                             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstSpellTable_a                              >(kind, jsonText);
                break;
            // Status data uses three kinds: _Target, _Term and _a. A call for _Term, for example,
            // leaves ConstStatusTable_Target and ConstStatusTable_a untouched.
            case (int)eMasterConstTb.ConstStatusTable_Target:
                ConstStatusTable_Target                       = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_Target                        >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStatusTable_Term:
                ConstStatusTable_Term                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_Term                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStatusTable_a:
                ConstStatusTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStatusTable_a                             >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStringCreditTable_a:
                ConstStringCreditTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringCreditTable_a                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStringDownloadTable_a:
                ConstStringDownloadTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_a                     >(kind, jsonText);
                break;
            // This member's suffix is lower-case _category, unlike the _Category suffix used
            // elsewhere. The label, field and nested type all keep that spelling, and it is a
            // separate kind from ConstStringDownloadTable_a just above.
            case (int)eMasterConstTb.ConstStringDownloadTable_category:
                ConstStringDownloadTable_category             = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringDownloadTable_category              >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStringGiftTable_a:
                ConstStringGiftTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringGiftTable_a                         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStringTable_a:
                ConstStringTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStringTable_a                             >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstStripLabelTable_a:
                ConstStripLabelTable_a                        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstStripLabelTable_a                         >(kind, jsonText);
                break;
            // ConstTable has no suffix, and its field and nested type MASTER_ConstTable follow the
            // same bare name. Apart from the name, it is matched and assigned exactly like the
            // other cases.
            case (int)eMasterConstTb.ConstTable:
                ConstTable                                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTable                                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTransTrapPatternTable_a:
                ConstTransTrapPatternTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTransTrapPatternTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTreatmentCorrectTable_a:
                ConstTreatmentCorrectTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTreatmentCorrectTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTreatmentTable_a:
                ConstTreatmentTable_a                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTreatmentTable_a                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTresureBoxTrapTable_a:
                ConstTresureBoxTrapTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTresureBoxTrapTable_a                     >(kind, jsonText);
                break;
            // ConstTutorialGuideTable_Type and ConstTutorialGuideTable_a are separate kinds. The
            // tutorial page, page pattern, ref-id, sequence and tutorial tables that follow are
            // each loaded by their own call as well.
            case (int)eMasterConstTb.ConstTutorialGuideTable_Type:
                ConstTutorialGuideTable_Type                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_Type                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialGuideTable_a:
                ConstTutorialGuideTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialGuideTable_a                      >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialPagePatternTable_a:
                ConstTutorialPagePatternTable_a               = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialPagePatternTable_a                >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialPageTable_a:
                ConstTutorialPageTable_a                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialPageTable_a                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialRefIdTable_a:
                ConstTutorialRefIdTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialRefIdTable_a                      >(kind, jsonText);
                break;
            // Tutorial sequence data is split into _AreaType, _CommandType and _a. Each call fills
            // one of the three fields and leaves the others as they were.
            case (int)eMasterConstTb.ConstTutorialSequenceTable_AreaType:
                ConstTutorialSequenceTable_AreaType           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_AreaType            >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialSequenceTable_CommandType:
                ConstTutorialSequenceTable_CommandType        = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_CommandType         >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialSequenceTable_a:
                ConstTutorialSequenceTable_a                  = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialSequenceTable_a                   >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstTutorialTable_a:
                ConstTutorialTable_a                          = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstTutorialTable_a                           >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstUserLevelUpExpTable_a:
                ConstUserLevelUpExpTable_a                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstUserLevelUpExpTable_a                     >(kind, jsonText);
                break;

            case (int)eMasterConstTb.ConstVitalityBonusTable_a:
                ConstVitalityBonusTable_a                     = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstVitalityBonusTable_a                      >(kind, jsonText);
                break;
            // Weapon data uses three kinds: _AtkType, _Type and _a. ConstWeaponTable_Type is
            // separate from ConstItemTable_Type and the other _Type fields, since each case names
            // its own field.
            case (int)eMasterConstTb.ConstWeaponTable_AtkType:
                ConstWeaponTable_AtkType                      = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_AtkType                       >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstWeaponTable_Type:
                ConstWeaponTable_Type                         = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_Type                          >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstWeaponTable_a:
                ConstWeaponTable_a                            = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWeaponTable_a                             >(kind, jsonText);
                break;
            // ConstWebViewTable_Category and ConstWebViewTable_a are the last two kinds the switch
            // recognises. Any kind beyond them skips every case.
            case (int)eMasterConstTb.ConstWebViewTable_Category:
                ConstWebViewTable_Category                    = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWebViewTable_Category                     >(kind, jsonText);
                break;
            case (int)eMasterConstTb.ConstWebViewTable_a:
                ConstWebViewTable_a                           = bsJsonMapper.ToObjectMasterConst<MasterConstTbResultProtocol.MASTER_ConstWebViewTable_a                            >(kind, jsonText);
                break;


        }
        // Contains and Add run for every call that gets this far, whether or not a case matched.
        // So containTb records that SetTb returned for a kind, not that any field was filled. The
        // Contains guard keeps a kind from being added twice. For example, two calls with the same
        // kind replace the field twice but leave one entry.
        if ( containTb.Contains( kind ) == false ) {
            // Adding the kind after the switch rather than before means that, for matched kinds,
            // the field is already assigned by the time the kind appears in containTb. A kind
            // whose mapper call threw is never added.
            containTb.Add( kind );
        }
    }
}
