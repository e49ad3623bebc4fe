/// <summary>
/// マスターテーブルを返却するAPI
/// </summary>
public partial class MasterTbResultProtocol : BaseResultProtocol
{

	/// <summary>1行をテーブルに追加します。</summary>
    public void AddTb(int kind, string jsonText) {
        // The switch looks only at kind. Each value from 0 to 108 picks exactly one list on _body
        // and the record type that jsonText is parsed into. A kind outside that range matches no
        // case, and there is no default, so the call returns without parsing jsonText, adding a
        // row or reporting anything. _body and the list for the chosen case must already exist,
        // because each branch calls Add on them directly.
        switch(kind) {
        // The kind values follow the ordinal alphabetical order of the list names, from
        // AchievementTable at 0 to WebViewTable at 108, with no gaps. A table's code is its
        // position in that sorted list. If a new table were numbered to keep this order, every
        // later code would shift, and any caller that passes kind would have to use the new
        // numbering too.
        case 0:
            // ToObject runs before Add is called. If it throws for this jsonText, the exception
            // leaves the method and AchievementTable is left unchanged; the same holds for every
            // case below. Each call appends one record, so loading a table of n rows takes n calls
            // with the same kind.
            _body.AchievementTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_AchievementTable>(jsonText));
            break;
        case 1:
            // Armor rows here, helm rows at 51, shield rows at 85 and weapon rows at 107 go to
            // four separate lists with four record types. Only kind tells them apart, so a row
            // sent with the wrong code is parsed as another table's record type.
            _body.ArmorTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ArmorTable>(jsonText));
            break;
        case 2:
            _body.AssetBundleTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_AssetBundleTable>(jsonText));
            break;
        case 3:
            _body.AttributeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_AttributeTable>(jsonText));
            break;
        case 4:
            // Ordering example: BoltacItemListTable is 4 and BoxDropPatternTable is 5 because
            // "Bol" sorts before "Box". BoxTrapPatternTable follows at 6 because "BoxD" precedes
            // "BoxT".
            _body.BoltacItemListTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_BoltacItemListTable>(jsonText));
            break;
        case 5:
            _body.BoxDropPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_BoxDropPatternTable>(jsonText));
            break;
        case 6:
            _body.BoxTrapPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_BoxTrapPatternTable>(jsonText));
            break;
        case 7:
            _body.BuffEffectTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_BuffEffectTable>(jsonText));
            break;
        case 8:
            _body.CampaignTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_CampaignTable>(jsonText));
            break;
        case 9:
            _body.CoopRewardTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_CoopRewardTable>(jsonText));
            break;
        case 10:
            _body.CustomUrlSchemeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_CustomUrlSchemeTable>(jsonText));
            break;
        case 11:
            // This method does no duplicate check. Passing the same kind and jsonText twice calls
            // Add twice on DiceTable, and likewise for every other case.
            _body.DiceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DiceTable>(jsonText));
            break;
        case 12:
            _body.DownloadPagePatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DownloadPagePatternTable>(jsonText));
            break;
        case 13:
            _body.DungeonCategoryTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonCategoryTable>(jsonText));
            break;
        case 14:
            // DungeonChallengeBossTable gets 14 and DungeonChallengeBoxRewardTable gets 15 because
            // "Boss" sorts before "BoxR". DungeonChallengeBoxTable follows at 16 because "BoxR"
            // precedes "BoxT".
            _body.DungeonChallengeBossTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonChallengeBossTable>(jsonText));
            break;
        case 15:
            _body.DungeonChallengeBoxRewardTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonChallengeBoxRewardTable>(jsonText));
            break;
        case 16:
            _body.DungeonChallengeBoxTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonChallengeBoxTable>(jsonText));
            break;
        case 17:
            _body.DungeonChallengePointTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonChallengePointTable>(jsonText));
            break;
        case 18:
            _body.DungeonCoopTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonCoopTable>(jsonText));
            break;
        case 19:
            _body.DungeonDrawingTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonDrawingTable>(jsonText));
            break;
        case 20:
            _body.DungeonMapTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonMapTable>(jsonText));
            break;
        case 21:
            _body.DungeonObjectiveTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonObjectiveTable>(jsonText));
            break;
        case 22:
            _body.DungeonRewardTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonRewardTable>(jsonText));
            break;
        case 23:
            _body.DungeonScenarioStringTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonScenarioStringTable>(jsonText));
            break;
        case 24:
            // DungeonTable comes last of the Dungeon lists at 24, after DungeonScenarioStringTable
            // at 23, because the names first differ at "S" versus "T".
            _body.DungeonTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_DungeonTable>(jsonText));
            break;
        case 25:
            _body.EffBattleTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_EffBattleTable>(jsonText));
            break;
        case 26:
            _body.EffUiTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_EffUiTable>(jsonText));
            break;
        case 27:
            // The generic argument on ToObject fixes the record type for each case, and it has to
            // be one that the matching list's Add accepts. Copying a case without changing both
            // the list and the type argument is the easiest way to send rows to the wrong table.
            _body.EquipGrowthTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_EquipGrowthTable>(jsonText));
            break;
        case 28:
            _body.ExtensionTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ExtensionTable>(jsonText));
            break;
        case 29:
            _body.FaceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FaceTable>(jsonText));
            break;
        case 30:
            _body.FigureCategoryTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FigureCategoryTable>(jsonText));
            break;
        case 31:
            _body.FigureConditionTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FigureConditionTable>(jsonText));
            break;
        case 32:
            _body.FigureLotTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FigureLotTable>(jsonText));
            break;
        case 33:
            _body.FigureTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FigureTable>(jsonText));
            break;
        case 34:
            _body.FloorRougeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FloorRougeTable>(jsonText));
            break;
        case 35:
            _body.FloorSirenTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FloorSirenTable>(jsonText));
            break;
        case 36:
            // FloorTable (36) sits between FloorSirenTable (35) and FloorTextTable (37), since
            // "FloorTa" sorts before "FloorTe".
            _body.FloorTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FloorTable>(jsonText));
            break;
        case 37:
            _body.FloorTextTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_FloorTextTable>(jsonText));
            break;
        case 38:
            _body.GachaBonusGroupTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GachaBonusGroupTable>(jsonText));
            break;
        case 39:
            _body.GachaBonusTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GachaBonusTable>(jsonText));
            break;
        case 40:
            _body.GachaTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GachaTable>(jsonText));
            break;
        case 41:
            _body.GiftContentsTypeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GiftContentsTypeTable>(jsonText));
            break;
        case 42:
            _body.GiftTypeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GiftTypeTable>(jsonText));
            break;
        case 43:
            _body.GimmickPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GimmickPatternTable>(jsonText));
            break;
        case 44:
            _body.GimmickTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GimmickTable>(jsonText));
            break;
        case 45:
            _body.GoodsEffectTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsEffectTable>(jsonText));
            break;
        case 46:
            _body.GoodsExtensionTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsExtensionTable>(jsonText));
            break;
        case 47:
            _body.GoodsJewelAndroidTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsJewelAndroidTable>(jsonText));
            break;
        case 48:
            // GoodsJewelAndroidTable is 47 and GoodsJewelTable is 48 because "GoodsJewelA"
            // precedes "GoodsJewelT". The shorter name comes second here, so it cannot be assumed
            // to take the lower code.
            _body.GoodsJewelTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsJewelTable>(jsonText));
            break;
        case 49:
            _body.GoodsReliefTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsReliefTable>(jsonText));
            break;
        case 50:
            _body.GoodsRgTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_GoodsRgTable>(jsonText));
            break;
        case 51:
            _body.HelmTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_HelmTable>(jsonText));
            break;
        case 52:
            _body.IconTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_IconTable>(jsonText));
            break;
        case 53:
            _body.ItemPlacePatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ItemPlacePatternTable>(jsonText));
            break;
        case 54:
            _body.ItemStatusTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ItemStatusTable>(jsonText));
            break;
        case 55:
            _body.ItemTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ItemTable>(jsonText));
            break;
        case 56:
            _body.JobTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_JobTable>(jsonText));
            break;
        case 57:
            _body.LevelUpExpTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_LevelUpExpTable>(jsonText));
            break;
        case 58:
            _body.LoginBonusGroupTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_LoginBonusGroupTable>(jsonText));
            break;
        case 59:
            _body.LoginBonusTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_LoginBonusTable>(jsonText));
            break;
        case 60:
            _body.MapChipTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MapChipTable>(jsonText));
            break;
        case 61:
            _body.MapColorTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MapColorTable>(jsonText));
            break;
        case 62:
            _body.MessageWindowFaceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MessageWindowFaceTable>(jsonText));
            break;
        case 63:
            _body.MonsterBehaviorTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterBehaviorTable>(jsonText));
            break;
        case 64:
            _body.MonsterPartyTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterPartyTable>(jsonText));
            break;
        case 65:
            _body.MonsterPlacePatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterPlacePatternTable>(jsonText));
            break;
        case 66:
            _body.MonsterSpellPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterSpellPatternTable>(jsonText));
            break;
        case 67:
            // MonsterTable is 67, ahead of MonsterTextPatternTable at 68 and MonsterTypeTable at
            // 69, because "MonsterTa" precedes "MonsterTe", which precedes "MonsterTy".
            _body.MonsterTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterTable>(jsonText));
            break;
        case 68:
            _body.MonsterTextPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterTextPatternTable>(jsonText));
            break;
        case 69:
            _body.MonsterTypeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_MonsterTypeTable>(jsonText));
            break;
        case 70:
            _body.NpcEventTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_NpcEventTable>(jsonText));
            break;
        case 71:
            _body.NpcPartyTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_NpcPartyTable>(jsonText));
            break;
        case 72:
            _body.PedestalTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_PedestalTable>(jsonText));
            break;
        case 73:
            _body.PersonalityTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_PersonalityTable>(jsonText));
            break;
        case 74:
            _body.PoseTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_PoseTable>(jsonText));
            break;
        case 75:
            _body.RaceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_RaceTable>(jsonText));
            break;
        case 76:
            _body.RankEventPointRewardTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_RankEventPointRewardTable>(jsonText));
            break;
        case 77:
            _body.RankEventTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_RankEventTable>(jsonText));
            break;
        case 78:
            // RarityTable (78) precedes RarityUpTable (79) because "RarityT" sorts before
            // "RarityU".
            _body.RarityTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_RarityTable>(jsonText));
            break;
        case 79:
            _body.RarityUpTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_RarityUpTable>(jsonText));
            break;
        case 80:
            _body.ResourceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ResourceTable>(jsonText));
            break;
        case 81:
            _body.ResponseCodeTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ResponseCodeTable>(jsonText));
            break;
        case 82:
            // ResponseCodeTable at 81 and SenilityTable at 82 follow the same ordinal ordering.
            // Names are used as they stand when computing a code, so spelling decides the
            // position.
            _body.SenilityTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SenilityTable>(jsonText));
            break;
        case 83:
            _body.SequenceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SequenceTable>(jsonText));
            break;
        case 84:
            _body.SexTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SexTable>(jsonText));
            break;
        case 85:
            _body.ShieldTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_ShieldTable>(jsonText));
            break;
        case 86:
            _body.SkillTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SkillTable>(jsonText));
            break;
        case 87:
            // SoundBGMTable is 87, SoundSETable is 88 and SoundTable is 89. Ordinal comparison
            // puts "B" and "S" before "T", so the plain SoundTable comes last of the three.
            _body.SoundBGMTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SoundBGMTable>(jsonText));
            break;
        case 88:
            _body.SoundSETable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SoundSETable>(jsonText));
            break;
        case 89:
            _body.SoundTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SoundTable>(jsonText));
            break;
        case 90:
            _body.SpellGenreTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SpellGenreTable>(jsonText));
            break;
        case 91:
            _body.SpellTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_SpellTable>(jsonText));
            break;
        case 92:
            _body.StatusTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_StatusTable>(jsonText));
            break;
        case 93:
            // The three String lists take 93 to 95 in the order Credit, Download, Gift. Each gets
            // its own record type, like every other case.
            _body.StringCreditTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_StringCreditTable>(jsonText));
            break;
        case 94:
            _body.StringDownloadTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_StringDownloadTable>(jsonText));
            break;
        case 95:
            _body.StringGiftTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_StringGiftTable>(jsonText));
            break;
        case 96:
            // TableUpdateDate at 96 is the only list here whose name does not end in "Table". It
            // still takes its sorted place between StringGiftTable and TransTrapPatternTable, and
            // its rows are appended the same way.
            _body.TableUpdateDate.Add(bsJsonMapper.ToObject<MASTER_RECORD_TableUpdateDate>(jsonText));
            break;
        case 97:
            _body.TransTrapPatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TransTrapPatternTable>(jsonText));
            break;
        case 98:
            _body.TreatmentCorrectTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TreatmentCorrectTable>(jsonText));
            break;
        case 99:
            // TreatmentCorrectTable (98) precedes TreatmentTable (99) because "TreatmentC" sorts
            // before "TreatmentT".
            _body.TreatmentTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TreatmentTable>(jsonText));
            break;
        case 100:
            // TresureBoxTrapTable gets 100, after TreatmentTable, because "Trea" sorts before
            // "Tres". From here the codes have three digits, but kind is a plain int and the range
            // stays continuous.
            _body.TresureBoxTrapTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TresureBoxTrapTable>(jsonText));
            break;
        case 101:
            _body.TutorialGuideTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialGuideTable>(jsonText));
            break;
        case 102:
            _body.TutorialPagePatternTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialPagePatternTable>(jsonText));
            break;
        case 103:
            // TutorialPagePatternTable (102) precedes TutorialPageTable (103), and
            // TutorialRefIdTable, TutorialSequenceTable and TutorialTable follow at 104 to 106 in
            // ordinal order.
            _body.TutorialPageTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialPageTable>(jsonText));
            break;
        case 104:
            _body.TutorialRefIdTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialRefIdTable>(jsonText));
            break;
        case 105:
            _body.TutorialSequenceTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialSequenceTable>(jsonText));
            break;
        case 106:
            _body.TutorialTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_TutorialTable>(jsonText));
            break;
        case 107:
            _body.WeaponTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_WeaponTable>(jsonText));
            break;
        case 108:
            // WebViewTable at 108 is the highest code. Kind 109, any larger value and any negative
            // value fall through the switch with no effect, so a caller cannot tell from this
            // method that a row was dropped.
            _body.WebViewTable.Add(bsJsonMapper.ToObject<MASTER_RECORD_WebViewTable>(jsonText));
            break;
        }
    }
}
