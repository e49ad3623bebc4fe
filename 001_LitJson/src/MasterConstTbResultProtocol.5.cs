/*
 * Maps kind numbers 0 to 166 to this protocol's constant-table fields and uses that mapping to
 * copy tables in from another instance. It also keeps a list of CHUNK_DATA entries that can be
 * merged from another instance without repeating a kind, and hashes strings through a lookup
 * table. UpdateWithResult walks every kind, asks the source's containTb which kinds it holds, and
 * moves each such table across with GetTb on the source and SetTb on this instance. CopyChunk
 * relies on the same 0 to 166 range, using each chunk's kind as an index into a flag array. The
 * nested MASTER_base sets a contract for row objects whose members are written by name, and the
 * achievement-type class meets SetMember by matching each name string to an int property.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

    // 種別番号からテーブルを取得する関数
    public object GetTb(int kind)
    {
        // Each case returns the current value of one table field, so a kind number only means
        // something when SetTb, containTb and the chunk kinds use the same numbering; inserting or
        // reordering a case shifts every kind after it. The return type is object, so callers must
        // cast the result to the table's own type before using it.
        switch (kind)
        {
            // A table can occupy more than one kind: kinds 0 and 1 return two separate fields,
            // ConstAchievementTable_AchieveType and ConstAchievementTable_a, and each is copied or
            // skipped on its own.
            case 0:
                return ConstAchievementTable_AchieveType;
            case 1:
                return ConstAchievementTable_a;
            case 2:
                return ConstArmorTable_a;
            case 3:
                return ConstAssetBundleTable_a;
            case 4:
                return ConstAttributeTable_a;
            case 5:
                return ConstBoltacItemListTable_Currency;
            case 6:
                return ConstBoltacItemListTable_a;
            case 7:
                return ConstBoxDropPatternTable_a;
            case 8:
                return ConstBoxTrapPatternTable_a;
            case 9:
                return ConstBuffEffectTable_a;
            case 10:
                return ConstCampaignTable_Category;
            case 11:
                return ConstCampaignTable_a;
            case 12:
                return ConstCharaNameTable_a;
            case 13:
                return ConstCoopLevelUpExpTable_a;
            case 14:
                return ConstCoopRewardTable_Category;
            case 15:
                return ConstCoopRewardTable_a;
            case 16:
                return ConstCustomUrlSchemeTable_a;
            case 17:
                return ConstDiceTable_a;
            case 18:
                return ConstDownloadPagePatternTable_a;
            case 19:
                return ConstDungeonCategoryTable_Category;
            case 20:
                return ConstDungeonCategoryTable_Type;
            case 21:
                return ConstDungeonCategoryTable_a;
            case 22:
                return ConstDungeonChallengeBossTable_a;
            case 23:
                return ConstDungeonChallengeBoxRewardTable_a;
            case 24:
                return ConstDungeonChallengeBoxTable_a;
            case 25:
                return ConstDungeonChallengePointTable_a;
            case 26:
                return ConstDungeonCoopTable_a;
            case 27:
                return ConstDungeonDifficultyTable_a;
            case 28:
                return ConstDungeonDrawingTable_ObtainType;
            case 29:
                return ConstDungeonDrawingTable_a;
            case 30:
                return ConstDungeonMapTable_DeleteType;
            case 31:
                return ConstDungeonMapTable_a;
            case 32:
                return ConstDungeonObjectiveTable_a;
            case 33:
                return ConstDungeonRewardTable_a;
            case 34:
                return ConstDungeonScenarioStringTable_a;
            case 35:
                return ConstDungeonTable_RankEventType;
            case 36:
                return ConstDungeonTable_StairType;
            case 37:
                return ConstDungeonTable_a;
            case 38:
                return ConstEffBattleTable_ExtType;
            case 39:
                return ConstEffBattleTable_GenType;
            case 40:
                return ConstEffBattleTable_a;
            case 41:
                return ConstEffUiTable_a;
            case 42:
                return ConstEquipGrowthTable_a;
            case 43:
                return ConstEquipLotTable_a;
            case 44:
                return ConstEquipTable_a;
            case 45:
                return ConstExtensionTable_a;
            case 46:
                return ConstFaceTable_a;
            case 47:
                return ConstFigureCategoryTable_a;
            case 48:
                return ConstFigureConditionTable_a;
            case 49:
                return ConstFigureLotTable_a;
            // Kinds 113 to 123 are eleven fields of ConstSequenceTable in a row; because each has
            // its own kind, UpdateWithResult can copy one of them while leaving the others as they
            // were.
            case 50:
                return ConstFigureTable_a;
            case 51:
                return ConstFloorRougeTable_a;
            case 52:
                return ConstFloorSirenTable_a;
            case 53:
                return ConstFloorTable_a;
            case 54:
                return ConstFloorTextTable_a;
            case 55:
                return ConstGachaBonusGroupTable_a;
            case 56:
                return ConstGachaBonusPointTable_a;
            case 57:
                return ConstGachaBonusTable_a;
            case 58:
                return ConstGachaTable_Category;
            case 59:
                return ConstGachaTable_a;
            case 60:
                return ConstGiftContentsTypeTable_a;
            case 61:
                return ConstGiftTypeTable_a;
            case 62:
                return ConstGimmickPatternTable_a;
            case 63:
                return ConstGimmickTable_Category;
            case 64:
                return ConstGimmickTable_VisibleType;
            case 65:
                return ConstGimmickTable_a;
            case 66:
                // Kind 146 is the only field in this switch whose name has no suffix after Table.
                return ConstGimmickTable_onGridType;
            case 67:
                return ConstGoodsEffectTable_a;
            case 68:
                return ConstGoodsExtensionTable_a;
            case 69:
                return ConstGoodsJewelAndroidTable_a;
            case 70:
                return ConstGoodsJewelTable_a;
            case 71:
                return ConstGoodsReliefTable_a;
            case 72:
                return ConstGoodsRgTable_a;
            case 73:
                return ConstHelmTable_a;
            case 74:
                return ConstIconTable_a;
            case 75:
                return ConstItemPlacePatternTable_a;
            case 76:
                return ConstItemStatusTable_a;
            case 77:
                return ConstItemTable_Currency;
            case 78:
                return ConstItemTable_Type;
            case 79:
                return ConstItemTable_a;
            case 80:
                return ConstJobTable_a;
            case 81:
                return ConstLevelUpExpTable_a;
            case 82:
                return ConstLevelUpSpellTable_a;
            case 83:
                return ConstLoginBonusGroupTable_Type;
            case 84:
                return ConstLoginBonusGroupTable_a;
            case 85:
                return ConstLoginBonusTable_a;
            case 86:
                return ConstMapChipTable_a;
            case 87:
                return ConstMapColorTable_a;
            case 88:
                return ConstMessageWindowFaceTable_a;
            case 89:
                return ConstMonsterBehaviorTable_MoveType;
            case 90:
                return ConstMonsterBehaviorTable_TriggerOccasion;
            case 91:
                return ConstMonsterBehaviorTable_TriggerType;
            case 92:
                return ConstMonsterBehaviorTable_a;
            case 93:
                return ConstMonsterPartyTable_a;
            case 94:
                return ConstMonsterPlacePatternTable_a;
            case 95:
                return ConstMonsterSpellPatternTable_a;
            case 96:
                return ConstMonsterTable_a;
            case 97:
                return ConstMonsterTextPatternTable_a;
            case 98:
                return ConstMonsterTypeTable_a;
            case 99:
                return ConstNpcEventTable_a;
            case 100:
                return ConstNpcPartyTable_a;
            case 101:
                return ConstPedestalTable_a;
            case 102:
                return ConstPersonalityTable_a;
            case 103:
                return ConstPoseTable_a;
            case 104:
                return ConstRaceTable_a;
            case 105:
                return ConstRankEventPointRewardTable_a;
            case 106:
                return ConstRankEventTable_a;
            case 107:
                return ConstRarityTable_a;
            case 108:
                return ConstRarityUpTable_a;
            case 109:
                return ConstResourceTable_a;
            case 110:
                return ConstResponseCodeTable_BehaviorType;
            case 111:
                return ConstResponseCodeTable_a;
            case 112:
                return ConstSenilityTable_a;
            case 113:
                return ConstSequenceTable_Calc;
            case 114:
                return ConstSequenceTable_Category;
            case 115:
                return ConstSequenceTable_Exception;
            case 116:
                return ConstSequenceTable_Fortune;
            case 117:
                return ConstSequenceTable_Move;
            case 118:
                return ConstSequenceTable_Mutual;
            case 119:
                return ConstSequenceTable_Point;
            case 120:
                return ConstSequenceTable_Range;
            case 121:
                return ConstSequenceTable_Target;
            case 122:
                return ConstSequenceTable_Type;
            case 123:
                return ConstSequenceTable_a;
            case 124:
                return ConstSexTable_a;
            case 125:
                return ConstShieldTable_a;
            case 126:
                return ConstSkillTable_Target;
            case 127:
                return ConstSkillTable_Timing;
            case 128:
                return ConstSkillTable_a;
            case 129:
                return ConstSoundBGMTable_a;
            case 130:
                return ConstSoundSETable_GroupID;
            case 131:
                return ConstSoundSETable_PlayType;
            case 132:
                return ConstSoundSETable_a;
            case 133:
                return ConstSoundTable_a;
            case 134:
                return ConstSpellGenreTable_a;
            case 135:
                return ConstSpellMPRarityTable_a;
            case 136:
                return ConstSpellTable_a;
            case 137:
                return ConstStatusTable_Target;
            case 138:
                return ConstStatusTable_Term;
            case 139:
                return ConstStatusTable_a;
            case 140:
                return ConstStringCreditTable_a;
            case 141:
                return ConstStringDownloadTable_a;
            case 142:
                return ConstStringDownloadTable_category;
            case 143:
                return ConstStringGiftTable_a;
            case 144:
                return ConstStringTable_a;
            case 145:
                return ConstStripLabelTable_a;
            case 146:
                return ConstTable;
            case 147:
                return ConstTransTrapPatternTable_a;
            case 148:
                return ConstTreatmentCorrectTable_a;
            case 149:
                return ConstTreatmentTable_a;
            case 150:
                return ConstTresureBoxTrapTable_a;
            case 151:
                return ConstTutorialGuideTable_Type;
            case 152:
                return ConstTutorialGuideTable_a;
            case 153:
                return ConstTutorialPagePatternTable_a;
            case 154:
                return ConstTutorialPageTable_a;
            case 155:
                return ConstTutorialRefIdTable_a;
            case 156:
                return ConstTutorialSequenceTable_AreaType;
            case 157:
                return ConstTutorialSequenceTable_CommandType;
            case 158:
                return ConstTutorialSequenceTable_a;
            case 159:
                return ConstTutorialTable_a;
            case 160:
                return ConstUserLevelUpExpTable_a;
            case 161:
                return ConstVitalityBonusTable_a;
            case 162:
                return ConstWeaponTable_AtkType;
            case 163:
                return ConstWeaponTable_Type;
            case 164:
                return ConstWeaponTable_a;
            case 165:
                return ConstWebViewTable_Category;
            // Kind 166 is the highest case. The loop bound 167 in UpdateWithResult and the array
            // size 167 in CopyChunk both equal this last kind plus one, so adding a case means
            // raising both numbers as well.
            case 166:
                return ConstWebViewTable_a;
        }

        // Any kind outside 0 to 166, including negative numbers, falls through to an empty string
        // rather than null, so a caller cannot detect a bad kind by checking the result for null.
        return string.Empty;
    }

    // 指定リザルトプロトコルのデータで更新する
    public int UpdateWithResult(MasterConstTbResultProtocol src)
    {
        // Counts only the tables that were actually copied; kinds the source does not list add
        // nothing to the count.
        int num = 0;
        // Walks the same 0 to 166 range that GetTb covers, in ascending order, so tables are
        // replaced from the lowest kind upward.
        for (int tb = 0; tb < 167; tb++)
        {
            // containTb on the source decides which kinds it really carries. Skipping the others
            // leaves this instance's existing tables for those kinds untouched instead of
            // overwriting them with whatever the source's fields happen to hold.
            if(!src.containTb.Contains(tb))
            {
                continue;
            }

            // GetTb on the source reads the table and SetTb on this instance stores it, so the
            // same kind number must name the same table in both methods or data lands in the wrong
            // field.
            this.SetTb(tb, src.GetTb(tb));
            num ++;
        }
        // Example: if src.containTb holds 0, 5 and 200, kinds 0 and 5 are copied and 2 is
        // returned; 200 lies outside the loop range and is never looked at.
        return num;
    }
    // チャンクデータの追加
    public void AddChunkData(CHUNK_DATA chunkData)
    {
        // Appends without checking for an existing chunk of the same kind, so calling this twice
        // with the same kind gives two entries; CopyChunk is the path that avoids duplicates.
        m_chunkDataList.Add(chunkData);
    }

    // チャンクデータのリスト取得
    public List<CHUNK_DATA> GetChunkDataList()
    {
        // Returns the list field itself, not a copy, so adding to or clearing the returned list
        // changes this instance's chunks directly.
        return m_chunkDataList;
    }

    // チャンクデータのリストクリア
    public void ClearChunkDataList()
    {
        // Empties the list in place, so any reference earlier obtained from GetChunkDataList also
        // becomes empty.
        m_chunkDataList.Clear();
    }

    // 既に含まれてないチャンクを追加
    public void CopyChunk(MasterConstTbResultProtocol src)
    {
        // One flag per kind from 0 to 166. Every chunk kind in either list must be in that range,
        // or indexing this array throws IndexOutOfRangeException.
        bool[] wkChunkKindList = new bool[167];

        // A new bool array in C# already starts with every element false, so this loop only
        // restates the starting state.
        for (int i = 0; i < 167; i++)
        {
            wkChunkKindList[i] = false;
        }
        // Marks every kind already present in this instance, so source chunks of those kinds are
        // skipped; chunks already held here are never replaced by the source's.
        foreach (CHUNK_DATA wkChunk in m_chunkDataList)
        {
            wkChunkKindList[wkChunk.kind] = true;
        }

        // Source chunks are read in list order, so when the source holds several chunks of one
        // kind, only the first of them is taken.
        foreach (CHUNK_DATA wkChunk in src.GetChunkDataList())
        {
            if (wkChunkKindList[wkChunk.kind])
            {
                continue;
            }
            // Goes through AddChunkData, so the added chunk is appended after all existing entries
            // and the order of earlier chunks does not change.
            AddChunkData(wkChunk);
            // Setting the flag right after adding is what blocks later duplicates coming from the
            // source itself. Example: this list holds kind 3 and the source holds 3, 7, 7; the 3
            // is skipped, the first 7 is added and the second 7 is skipped, leaving kinds 3 and 7.
            wkChunkKindList[wkChunk.kind] = true;
        }
    }

    /// <summary>
    /// Hashes a label one character at a time through m_crc_table. Because it depends only on the
    /// label and the static table, the same label always gives the same value, and an empty label
    /// gives 0 since the loop body never runs.
    /// </summary>
    public static uint GetCRC16(string label)
    {
        // The running value starts at zero, so for the first character crc >> 8 is 0 and the table
        // index is just that character's code.
        uint crc = 0;
        for (int i = 0; i < label.Length; ++i)
        {
            // Each step XORs the upper part of the running value (crc shifted right by 8) with the
            // character code to pick a table entry, then XORs that entry with the low byte of crc
            // moved up by 8 bits. The index uses the full char value, so it stays inside the table
            // only while that XOR fits the table's length.
            crc = (m_crc_table[((crc >> 8) ^ label[i])]) ^ ((crc & 0x000000ff) << 8);
        }
        return crc;
    }

    /// <summary>
    /// Base for row objects that are filled and read through these three methods rather than
    /// through their typed properties, so code holding only a MASTER_base reference can work with
    /// any derived class.
    /// </summary>
    public abstract class MASTER_base
    {
        /// <summary>
        /// Returns whether the property name was recognised; the achievement-type class returns
        /// false and changes nothing when the name is unknown.
        /// </summary>
        public abstract bool SetMember(int group, string property, object value_in);
        /// <summary>
        /// Hands back a member's name and value through out parameters for the given group and
        /// kind; how a derived class picks that member is defined in its own override.
        /// </summary>
        public abstract bool GetMember(int group, int kind, out string member_name, out object member_value);
        public abstract int GetMemberNum();
    }

    public partial class MASTER_ConstAchievementTable_AchieveType : MASTER_base
    {
        private static Dictionary<string, int> df;
        /// <summary>
        /// Each int property here has a case in SetMember with exactly its name as the string. A
        /// property added without a matching case can never be set by name, and renaming a property
        /// means renaming its case string too.
        /// </summary>
        public int NULL { get; set; }
        public int DEFEAT_E_FIG { get; set; }
        public int DEFEAT_E_MAG { get; set; }
        public int DEFEAT_E_PRI { get; set; }
        public int DEFEAT_E_THI { get; set; }
        public int DEFEAT_MIDGET { get; set; }
        public int DEFEAT_GIANT { get; set; }
        public int DEFEAT_MITHICAL { get; set; }
        public int DEFEAT_DRAGON { get; set; }
        public int DEFEAT_ANIMAL { get; set; }
        public int DEFEAT_LYCANTH { get; set; }
        public int DEFEAT_UNDEAD { get; set; }
        public int DEFEAT_DEMON { get; set; }
        public int DEFEAT_INCECT { get; set; }
        public int DEFEAT_ENCHANTED { get; set; }
        public int DEFEAT_ALL { get; set; }
        public int CRITICAL_COUNT { get; set; }
        public int REL_POISON { get; set; }
        public int REL_POISONBOMB { get; set; }
        public int REL_ARROW { get; set; }
        public int REL_BOMB { get; set; }
        public int REL_STUNNER { get; set; }
        public int REL_TELEPORTER { get; set; }
        public int REL_ARARM { get; set; }
        public int REL_DEVILEYE { get; set; }
        public int REL_CURSEOFCOBRA { get; set; }
        public int REL_HIGHVOLTAGE { get; set; }
        public int REL_MINIMIE { get; set; }
        public int BOX_POISON { get; set; }
        public int BOX_POISONBOMB { get; set; }
        public int BOX_ARROW { get; set; }
        public int BOX_BOMB { get; set; }
        public int BOX_STUNNER { get; set; }
        public int BOX_TELEPORTER { get; set; }
        public int BOX_ARARM { get; set; }
        public int BOX_DEVILEYE { get; set; }
        public int BOX_CURSEOFCOBRA { get; set; }
        public int BOX_HIGHVOLTAGE { get; set; }
        public int BOX_MINIMIE { get; set; }
        public int DEF_SPELL { get; set; }
        public int DEF_PHYSIC { get; set; }
        public int DEF_ARROW { get; set; }
        public int COOP_FIRSTATTCK { get; set; }
        public int COOP_LASTATTACK { get; set; }
        public int LEVELUP { get; set; }
        public int STATUS_SILENT { get; set; }
        public int STATUS_SLEEP { get; set; }
        public int STATUS_PARALYZE { get; set; }
        public int STATUS_POISON { get; set; }
        public int STATUS_STONE { get; set; }
        public int STATUS_ENEGYDRAIN { get; set; }
        public int CHARA_LOST { get; set; }
        public int CHARA_DEAD { get; set; }
        public int CHARA_ASH { get; set; }
        public int PLAYER_DESTROY { get; set; }
        public int RETURN_TOWN { get; set; }
        public int TREAD_CHUTE { get; set; }
        public int PLAY_NORMAL { get; set; }
        public int PLAY_EVENT { get; set; }
        public int PLAY_COOP { get; set; }
        public int PLAY_ALL { get; set; }
        public int PLAYER_RANK { get; set; }
        public int INVITE_RECEIPT { get; set; }
        public int FIGURE_DICE { get; set; }
        public int FIGURE_DUNGEON { get; set; }
        public int FIGURE_ALL { get; set; }
        public int GOLD_TOTAL { get; set; }
        public int LOGIN_DAYS { get; set; }
        public int REVIVAL_DEAD_TEMPLE { get; set; }
        public int REVIVAL_DEAD_ITEM { get; set; }
        public int REVIVAL_DEAD_SPELL { get; set; }
        public int REVIVAL_DEAD_ALL { get; set; }
        public int REVIVAL_ASH_TEMPLE { get; set; }
        public int REVIVAL_ASH_ITEM { get; set; }
        public int REVIVAL_ASH_SPELL { get; set; }
        public int REVIVAL_ASH_ALL { get; set; }
        public int FIGURE_COMBINE { get; set; }
        public int FIGURE_RARITYUP { get; set; }
        public int FIGURE_CLASSCHANGE { get; set; }
        public int TUTORIAL_CLEAR_00 { get; set; }
        public int TUTORIAL_CLEAR_01 { get; set; }
        public int TUTORIAL_CLEAR_02 { get; set; }
        public int PLAY_MAP { get; set; }
        /// <summary>
        /// MAX is an ordinary settable member like the others, matched by its own case near the end
        /// of SetMember.
        /// </summary>
        public int MAX { get; set; }

        public override bool SetMember(int group, string property, object v_i)
        {
            // The string switch is an exact, case-sensitive match, so a name such as "defeat_all",
            // or one with extra spaces, reaches default and returns false.
            switch (property)
            {
                // "NULL" here is just the property name string; it has nothing to do with a null
                // value passed in v_i.
                case "NULL":
                    // (int)v_i unboxes, so v_i must hold a boxed int: a boxed long, double or
                    // string throws InvalidCastException, and a null v_i throws
                    // NullReferenceException. In either case the property keeps its old value. The
                    // same rule holds for every case below.
                    this.NULL = (int)v_i;
                    return true;
                case "DEFEAT_E_FIG":
                    this.DEFEAT_E_FIG = (int)v_i;
                    return true;
                case "DEFEAT_E_MAG":
                    this.DEFEAT_E_MAG = (int)v_i;
                    return true;
                case "DEFEAT_E_PRI":
                    this.DEFEAT_E_PRI = (int)v_i;
                    return true;
                case "DEFEAT_E_THI":
                    this.DEFEAT_E_THI = (int)v_i;
                    return true;
                case "DEFEAT_MIDGET":
                    this.DEFEAT_MIDGET = (int)v_i;
                    return true;
                case "DEFEAT_GIANT":
                    this.DEFEAT_GIANT = (int)v_i;
                    return true;
                case "DEFEAT_MITHICAL":
                    this.DEFEAT_MITHICAL = (int)v_i;
                    return true;
                case "DEFEAT_DRAGON":
                    this.DEFEAT_DRAGON = (int)v_i;
                    return true;
                case "DEFEAT_ANIMAL":
                    this.DEFEAT_ANIMAL = (int)v_i;
                    return true;
                case "DEFEAT_LYCANTH":
                    this.DEFEAT_LYCANTH = (int)v_i;
                    return true;
                case "DEFEAT_UNDEAD":
                    this.DEFEAT_UNDEAD = (int)v_i;
                    return true;
                case "DEFEAT_DEMON":
                    this.DEFEAT_DEMON = (int)v_i;
                    return true;
                case "DEFEAT_INCECT":
                    this.DEFEAT_INCECT = (int)v_i;
                    return true;
                case "DEFEAT_ENCHANTED":
                    this.DEFEAT_ENCHANTED = (int)v_i;
                    return true;
                case "DEFEAT_ALL":
                    this.DEFEAT_ALL = (int)v_i;
                    return true;
                case "CRITICAL_COUNT":
                    this.CRITICAL_COUNT = (int)v_i;
                    return true;
                case "REL_POISON":
                    this.REL_POISON = (int)v_i;
                    return true;
                case "REL_POISONBOMB":
                    this.REL_POISONBOMB = (int)v_i;
                    return true;
                case "REL_ARROW":
                    this.REL_ARROW = (int)v_i;
                    return true;
                case "REL_BOMB":
                    this.REL_BOMB = (int)v_i;
                    return true;
                case "REL_STUNNER":
                    this.REL_STUNNER = (int)v_i;
                    return true;
                case "REL_TELEPORTER":
                    this.REL_TELEPORTER = (int)v_i;
                    return true;
                case "REL_ARARM":
                    this.REL_ARARM = (int)v_i;
                    return true;
                case "REL_DEVILEYE":
                    this.REL_DEVILEYE = (int)v_i;
                    return true;
                case "REL_CURSEOFCOBRA":
                    this.REL_CURSEOFCOBRA = (int)v_i;
                    return true;
                case "REL_HIGHVOLTAGE":
                    this.REL_HIGHVOLTAGE = (int)v_i;
                    return true;
                case "REL_MINIMIE":
                    this.REL_MINIMIE = (int)v_i;
                    return true;
                case "BOX_POISON":
                    this.BOX_POISON = (int)v_i;
                    return true;
                case "BOX_POISONBOMB":
                    this.BOX_POISONBOMB = (int)v_i;
                    return true;
                case "BOX_ARROW":
                    this.BOX_ARROW = (int)v_i;
                    return true;
                case "BOX_BOMB":
                    this.BOX_BOMB = (int)v_i;
                    return true;
                case "BOX_STUNNER":
                    this.BOX_STUNNER = (int)v_i;
                    return true;
                case "BOX_TELEPORTER":
                    this.BOX_TELEPORTER = (int)v_i;
                    return true;
                case "BOX_ARARM":
                    this.BOX_ARARM = (int)v_i;
                    return true;
                case "BOX_DEVILEYE":
                    this.BOX_DEVILEYE = (int)v_i;
                    return true;
                case "BOX_CURSEOFCOBRA":
                    this.BOX_CURSEOFCOBRA = (int)v_i;
                    return true;
                case "BOX_HIGHVOLTAGE":
                    this.BOX_HIGHVOLTAGE = (int)v_i;
                    return true;
                case "BOX_MINIMIE":
                    this.BOX_MINIMIE = (int)v_i;
                    return true;
                case "DEF_SPELL":
                    this.DEF_SPELL = (int)v_i;
                    return true;
                case "DEF_PHYSIC":
                    this.DEF_PHYSIC = (int)v_i;
                    return true;
                case "DEF_ARROW":
                    this.DEF_ARROW = (int)v_i;
                    return true;
                case "COOP_FIRSTATTCK":
                    this.COOP_FIRSTATTCK = (int)v_i;
                    return true;
                case "COOP_LASTATTACK":
                    this.COOP_LASTATTACK = (int)v_i;
                    return true;
                case "LEVELUP":
                    this.LEVELUP = (int)v_i;
                    return true;
                case "STATUS_SILENT":
                    this.STATUS_SILENT = (int)v_i;
                    return true;
                case "STATUS_SLEEP":
                    this.STATUS_SLEEP = (int)v_i;
                    return true;
                case "STATUS_PARALYZE":
                    this.STATUS_PARALYZE = (int)v_i;
                    return true;
                case "STATUS_POISON":
                    this.STATUS_POISON = (int)v_i;
                    return true;
                case "STATUS_STONE":
                    this.STATUS_STONE = (int)v_i;
                    return true;
                case "STATUS_ENEGYDRAIN":
                    this.STATUS_ENEGYDRAIN = (int)v_i;
                    return true;
                case "CHARA_LOST":
                    this.CHARA_LOST = (int)v_i;
                    return true;
                case "CHARA_DEAD":
                    this.CHARA_DEAD = (int)v_i;
                    return true;
                case "CHARA_ASH":
                    this.CHARA_ASH = (int)v_i;
                    return true;
                case "PLAYER_DESTROY":
                    this.PLAYER_DESTROY = (int)v_i;
                    return true;
                case "RETURN_TOWN":
                    this.RETURN_TOWN = (int)v_i;
                    return true;
                case "TREAD_CHUTE":
                    this.TREAD_CHUTE = (int)v_i;
                    return true;
                case "PLAY_NORMAL":
                    this.PLAY_NORMAL = (int)v_i;
                    return true;
                case "PLAY_EVENT":
                    this.PLAY_EVENT = (int)v_i;
                    return true;
                case "PLAY_COOP":
                    this.PLAY_COOP = (int)v_i;
                    return true;
                case "PLAY_ALL":
                    this.PLAY_ALL = (int)v_i;
                    return true;
                case "PLAYER_RANK":
                    this.PLAYER_RANK = (int)v_i;
                    return true;
                case "INVITE_RECEIPT":
                    this.INVITE_RECEIPT = (int)v_i;
                    return true;
                case "FIGURE_DICE":
                    this.FIGURE_DICE = (int)v_i;
                    return true;
                case "FIGURE_DUNGEON":
                    this.FIGURE_DUNGEON = (int)v_i;
                    return true;
                case "FIGURE_ALL":
                    this.FIGURE_ALL = (int)v_i;
                    return true;
                case "GOLD_TOTAL":
                    this.GOLD_TOTAL = (int)v_i;
                    return true;
                case "LOGIN_DAYS":
                    this.LOGIN_DAYS = (int)v_i;
                    return true;
                case "REVIVAL_DEAD_TEMPLE":
                    this.REVIVAL_DEAD_TEMPLE = (int)v_i;
                    return true;
                case "REVIVAL_DEAD_ITEM":
                    this.REVIVAL_DEAD_ITEM = (int)v_i;
                    return true;
                case "REVIVAL_DEAD_SPELL":
                    this.REVIVAL_DEAD_SPELL = (int)v_i;
                    return true;
                case "REVIVAL_DEAD_ALL":
                    this.REVIVAL_DEAD_ALL = (int)v_i;
                    return true;
                case "REVIVAL_ASH_TEMPLE":
                    this.REVIVAL_ASH_TEMPLE = (int)v_i;
                    return true;
                case "REVIVAL_ASH_ITEM":
                    this.REVIVAL_ASH_ITEM = (int)v_i;
                    return true;
                case "REVIVAL_ASH_SPELL":
                    this.REVIVAL_ASH_SPELL = (int)v_i;
                    return true;
                case "REVIVAL_ASH_ALL":
                    this.REVIVAL_ASH_ALL = (int)v_i;
                    return true;
                case "FIGURE_COMBINE":
                    this.FIGURE_COMBINE = (int)v_i;
                    return true;
                case "FIGURE_RARITYUP":
                    this.FIGURE_RARITYUP = (int)v_i;
                    return true;
                case "FIGURE_CLASSCHANGE":
                    this.FIGURE_CLASSCHANGE = (int)v_i;
                    return true;
                case "TUTORIAL_CLEAR_00":
                    this.TUTORIAL_CLEAR_00 = (int)v_i;
                    return true;
                case "TUTORIAL_CLEAR_01":
                    this.TUTORIAL_CLEAR_01 = (int)v_i;
                    return true;
                case "TUTORIAL_CLEAR_02":
                    this.TUTORIAL_CLEAR_02 = (int)v_i;
                    return true;
                case "PLAY_MAP":
                    this.PLAY_MAP = (int)v_i;
                    return true;
                // Like every other case, this assigns only the single property named and returns
                // true straight away, so one call never changes more than one member.
                case "MAX":
                    this.MAX = (int)v_i;
                    return true;
                // Unknown names leave every property as it was and return false, which lets a
                // caller tell a name that was skipped from one that was set.
                default:
                    return false;
            }
        }
    }
}
