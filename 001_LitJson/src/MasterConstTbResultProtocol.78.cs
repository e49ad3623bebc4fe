/*
 * Holds constant tables from the master data that the backend sends, each as a nested class that
 * derives from MASTER_base and keeps its constants as int properties. SetMember fills a property
 * by its exact name from a boxed value. GetMember reads one back by a zero-based position,
 * returning its name and its boxed value. GetMemberNum gives how many positions GetMember answers,
 * so a caller can walk a table with kind running from 0 to GetMemberNum() - 1. The name order in
 * GetMember and the count in GetMemberNum must stay in step, and the group argument is not read by
 * any of these switches.
 */
using System.Collections.Generic;

/// <summary>
/// バックエンドから送られてくるマスタテーブル
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    /// <summary>
    /// 定数テーブル
    /// </summary>
    public partial class MASTER_ConstFigureCategoryTable_a : MASTER_base {
        /// <summary>
        /// Maps a zero-based kind to a constant's name and current value. Each hit sets nm to the
        /// exact property name, boxes the int into vl, and returns true, so vl is a copy and
        /// changing it does not touch the property. For example, kind 3 yields nm "UC_BISHOP" with
        /// that property's value.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            // Positions are fixed by this switch, not by name: kind 51 is SR_MUMU_LV10 while its R
            // counterpart sits at 53, and the LV20 pair comes much later at 79 and 80. Any code
            // that stores kind numbers depends on this exact order, so a new entry belongs just
            // before MAX, with MAX and the count moved up by one.
            switch (kind) {
                // Kind 0 is named "NULL", but it is an ordinary int member, not a null reference,
                // and its value is boxed like every other.
                case 0: nm = "NULL"; vl = NULL; return true;
                case 1: nm = "C_BASE"; vl = C_BASE; return true;
                case 2: nm = "UC_BASE"; vl = UC_BASE; return true;
                case 3: nm = "UC_BISHOP"; vl = UC_BISHOP; return true;
                case 4: nm = "UC_SAMURAI"; vl = UC_SAMURAI; return true;
                case 5: nm = "UC_LORD"; vl = UC_LORD; return true;
                case 6: nm = "UC_NINJA"; vl = UC_NINJA; return true;
                case 7: nm = "R_BASE"; vl = R_BASE; return true;
                case 8: nm = "R_BISHOP"; vl = R_BISHOP; return true;
                case 9: nm = "R_SAMURAI"; vl = R_SAMURAI; return true;
                case 10: nm = "R_LORD"; vl = R_LORD; return true;
                case 11: nm = "R_NINJA"; vl = R_NINJA; return true;
                case 12: nm = "SR_BASE"; vl = SR_BASE; return true;
                case 13: nm = "SR_BISHOP"; vl = SR_BISHOP; return true;
                case 14: nm = "SR_SAMURAI"; vl = SR_SAMURAI; return true;
                case 15: nm = "SR_LORD"; vl = SR_LORD; return true;
                case 16: nm = "SR_NINJA"; vl = SR_NINJA; return true;
                case 17: nm = "C_EXP"; vl = C_EXP; return true;
                case 18: nm = "UC_EXP"; vl = UC_EXP; return true;
                case 19: nm = "R_EXP"; vl = R_EXP; return true;
                case 20: nm = "SR_EXP"; vl = SR_EXP; return true;
                case 21: nm = "UC_RARITYUP"; vl = UC_RARITYUP; return true;
                case 22: nm = "R_RARITYUP"; vl = R_RARITYUP; return true;
                case 23: nm = "SR_RARITYUP"; vl = SR_RARITYUP; return true;
                case 24: nm = "C_AGE"; vl = C_AGE; return true;
                case 25: nm = "UC_AGE"; vl = UC_AGE; return true;
                case 26: nm = "R_AGE"; vl = R_AGE; return true;
                case 27: nm = "C_BASE_FORWARD"; vl = C_BASE_FORWARD; return true;
                case 28: nm = "C_BASE_BACK"; vl = C_BASE_BACK; return true;
                case 29: nm = "UC_BASE_FORWARD"; vl = UC_BASE_FORWARD; return true;
                case 30: nm = "UC_BASE_BACK"; vl = UC_BASE_BACK; return true;
                case 31: nm = "R_BASE_FORWARD"; vl = R_BASE_FORWARD; return true;
                case 32: nm = "R_BASE_BACK"; vl = R_BASE_BACK; return true;
                case 33: nm = "SR_BASE_FORWARD"; vl = SR_BASE_FORWARD; return true;
                case 34: nm = "SR_BASE_BACK"; vl = SR_BASE_BACK; return true;
                case 35: nm = "C_FIGHTER_B"; vl = C_FIGHTER_B; return true;
                case 36: nm = "UC_FIGHTER_B"; vl = UC_FIGHTER_B; return true;
                case 37: nm = "R_FIGHTER_B"; vl = R_FIGHTER_B; return true;
                case 38: nm = "SR_FIGHTER_B"; vl = SR_FIGHTER_B; return true;
                case 39: nm = "C_PRIEST_B"; vl = C_PRIEST_B; return true;
                case 40: nm = "UC_PRIEST_B"; vl = UC_PRIEST_B; return true;
                case 41: nm = "R_PRIEST_B"; vl = R_PRIEST_B; return true;
                case 42: nm = "SR_PRIEST_B"; vl = SR_PRIEST_B; return true;
                case 43: nm = "C_MAGICIAN_B"; vl = C_MAGICIAN_B; return true;
                case 44: nm = "UC_MAGICIAN_B"; vl = UC_MAGICIAN_B; return true;
                case 45: nm = "R_MAGICIAN_B"; vl = R_MAGICIAN_B; return true;
                case 46: nm = "SR_MAGICIAN_B"; vl = SR_MAGICIAN_B; return true;
                case 47: nm = "C_THIEF_B"; vl = C_THIEF_B; return true;
                case 48: nm = "UC_THIEF_B"; vl = UC_THIEF_B; return true;
                case 49: nm = "R_THIEF_B"; vl = R_THIEF_B; return true;
                case 50: nm = "SR_THIEF_B"; vl = SR_THIEF_B; return true;
                case 51: nm = "SR_MUMU_LV10"; vl = SR_MUMU_LV10; return true;
                case 52: nm = "SR_MUMU_LV1"; vl = SR_MUMU_LV1; return true;
                case 53: nm = "R_MUMU_LV10"; vl = R_MUMU_LV10; return true;
                case 54: nm = "R_MUMU_LV1"; vl = R_MUMU_LV1; return true;
                case 55: nm = "R_SALLY"; vl = R_SALLY; return true;
                case 56: nm = "SR_SALLY"; vl = SR_SALLY; return true;
                case 57: nm = "R_BUNNY"; vl = R_BUNNY; return true;
                case 58: nm = "SR_BUNNY"; vl = SR_BUNNY; return true;
                case 59: nm = "R_FEMALE_THIEF"; vl = R_FEMALE_THIEF; return true;
                case 60: nm = "SR_FEMALE_THIEF"; vl = SR_FEMALE_THIEF; return true;
                case 61: nm = "R_FEMALE_LORD"; vl = R_FEMALE_LORD; return true;
                case 62: nm = "SR_FEMALE_LORD"; vl = SR_FEMALE_LORD; return true;
                case 63: nm = "R_FEMALE_NINJA"; vl = R_FEMALE_NINJA; return true;
                case 64: nm = "SR_FEMALE_NINJA"; vl = SR_FEMALE_NINJA; return true;
                case 65: nm = "SR_MIYU"; vl = SR_MIYU; return true;
                case 66: nm = "SR_MIYU_LV20"; vl = SR_MIYU_LV20; return true;
                case 67: nm = "R_DWARF_FIGHTER"; vl = R_DWARF_FIGHTER; return true;
                case 68: nm = "SR_DWARF_FIGHTER"; vl = SR_DWARF_FIGHTER; return true;
                case 69: nm = "R_GLASSES__BISHOP"; vl = R_GLASSES__BISHOP; return true;
                case 70: nm = "SR_GLASSES__BISHOP"; vl = SR_GLASSES__BISHOP; return true;
                case 71: nm = "SR_ARIA"; vl = SR_ARIA; return true;
                case 72: nm = "SR_ARIA_LV20"; vl = SR_ARIA_LV20; return true;
                case 73: nm = "R_ZEN_BISHOP"; vl = R_ZEN_BISHOP; return true;
                case 74: nm = "SR_ZEN_BISHOP"; vl = SR_ZEN_BISHOP; return true;
                case 75: nm = "R_CLAUDIA"; vl = R_CLAUDIA; return true;
                case 76: nm = "SR_CLAUDIA"; vl = SR_CLAUDIA; return true;
                case 77: nm = "R_FIGHTER_GLEN"; vl = R_FIGHTER_GLEN; return true;
                case 78: nm = "SR_FIGHTER_GLEN"; vl = SR_FIGHTER_GLEN; return true;
                case 79: nm = "SR_MUMU_LV20"; vl = SR_MUMU_LV20; return true;
                case 80: nm = "R_MUMU_LV20"; vl = R_MUMU_LV20; return true;
                case 81: nm = "SR_KAGURA"; vl = SR_KAGURA; return true;
                case 82: nm = "R_KAGURA"; vl = R_KAGURA; return true;
                case 83: nm = "SR_HERENA"; vl = SR_HERENA; return true;
                case 84: nm = "R_HERENA"; vl = R_HERENA; return true;
                case 85: nm = "SR_BISHOP_CHRIS"; vl = SR_BISHOP_CHRIS; return true;
                case 86: nm = "R_BISHOP_CHRIS"; vl = R_BISHOP_CHRIS; return true;
                case 87: nm = "R_ROSA"; vl = R_ROSA; return true;
                case 88: nm = "SR_ROSA"; vl = SR_ROSA; return true;
                case 89: nm = "R_AKATSUKI"; vl = R_AKATSUKI; return true;
                case 90: nm = "SR_AKATSUKI"; vl = SR_AKATSUKI; return true;
                case 91: nm = "SR_Kod"; vl = SR_Kod; return true;
                case 92: nm = "SR_RaRa"; vl = SR_RaRa; return true;
                case 93: nm = "SR_MuMu"; vl = SR_MuMu; return true;
                case 94: nm = "R_Mets"; vl = R_Mets; return true;
                case 95: nm = "SR_Mets"; vl = SR_Mets; return true;
                case 96: nm = "R_Langy"; vl = R_Langy; return true;
                case 97: nm = "SR_Langy"; vl = SR_Langy; return true;
                case 98: nm = "R_Rishe"; vl = R_Rishe; return true;
                case 99: nm = "SR_Rishe"; vl = SR_Rishe; return true;
                case 100: nm = "R_Jannu"; vl = R_Jannu; return true;
                case 101: nm = "SR_Jannu"; vl = SR_Jannu; return true;
                case 102: nm = "R_Vivi"; vl = R_Vivi; return true;
                case 103: nm = "SR_Vivi"; vl = SR_Vivi; return true;
                case 104: nm = "SR_Rosearind"; vl = SR_Rosearind; return true;
                case 105: nm = "SR_Unfini"; vl = SR_Unfini; return true;
                case 106: nm = "R_ImperialGuard"; vl = R_ImperialGuard; return true;
                // MAX is an ordinary member here, read like the others and counted in
                // GetMemberNum; it takes the last position, 107.
                case 107: nm = "MAX"; vl = MAX; return true;
                // Any kind outside 0..107, negatives included, still assigns both out parameters
                // as the language requires: an empty name and a boxed 0, with false telling the
                // caller to stop or skip. A caller that ignores the return value sees 0, which
                // cannot be told apart from a real member whose value is 0.
                default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// Equals the number of cases in GetMember, 0 through 107, so a loop for kind = 0; kind
        /// &lt; 108 visits every member once, and kind 108 is the first to reach the default
        /// branch. Change this together with the switch.
        /// </summary>
        public override int GetMemberNum() {
            return 108;
        }
    }


    /// <summary>
    /// 定数テーブル
    /// </summary>
    public class MASTER_ConstFigureConditionTable_a : MASTER_base {
        /// <summary>
        /// Does nothing, so every int property starts at 0 until SetMember assigns it. A table read
        /// before it is filled reports zeros rather than failing.
        /// </summary>
        public MASTER_ConstFigureConditionTable_a() {
        }
        /// <summary>
        /// Static and without an initializer, so it is null until something assigns it, and one map
        /// is shared by every instance of this table rather than held per object.
        /// </summary>
        static Dictionary<string, int> pm_mst_figure_conditionVals;

        /// <summary>
        /// Five int properties, one per constant, declared in the same order that GetMember numbers
        /// them.
        /// </summary>
        public int CLASS_CHANGE_DISABLE {get;set;}
        public int EQUIP_CHANGE_DISABLE {get;set;}
        public int NAME_CHANGE_DISABLE {get;set;}
        public int CLASS_CHANGED {get;set;}
        /// <summary>
        /// MAX is a settable member like the rest and is counted among the five.
        /// </summary>
        public int MAX {get;set;}
        /// <summary>
        /// Assigns the property whose name equals property exactly. C# string switches compare
        /// ordinally, so case and spelling must match, and an unknown name returns false and leaves
        /// every property untouched. Calling again with the same name overwrites the earlier value,
        /// and group is not read.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i ) {
            switch (property) {
                // (int)v_i is an unboxing cast, so it succeeds only when v_i holds a boxed int. A
                // boxed long or double throws InvalidCastException, and a null v_i throws
                // NullReferenceException, so the value must already be an int when it arrives.
                case "CLASS_CHANGE_DISABLE": CLASS_CHANGE_DISABLE = (int)v_i; return true;
                case "EQUIP_CHANGE_DISABLE": EQUIP_CHANGE_DISABLE = (int)v_i; return true;
                case "NAME_CHANGE_DISABLE": NAME_CHANGE_DISABLE = (int)v_i; return true;
                case "CLASS_CHANGED": CLASS_CHANGED = (int)v_i; return true;
                // MAX is stored like any other member, from whatever value the caller supplies.
                case "MAX": MAX = (int)v_i; return true;
                default: return false;
            }
        }
        /// <summary>
        /// Reads back the same five properties by position, 0 through 4, returning the name that
        /// SetMember accepts for that property. The nm and vl pair can therefore be passed straight
        /// to SetMember to copy one table into another.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch (kind) {
                case 0: nm = "CLASS_CHANGE_DISABLE"; vl = CLASS_CHANGE_DISABLE; return true;
                case 1: nm = "EQUIP_CHANGE_DISABLE"; vl = EQUIP_CHANGE_DISABLE; return true;
                case 2: nm = "NAME_CHANGE_DISABLE"; vl = NAME_CHANGE_DISABLE; return true;
                case 3: nm = "CLASS_CHANGED"; vl = CLASS_CHANGED; return true;
                case 4: nm = "MAX"; vl = MAX; return true;
                // Kinds other than 0..4 return false with an empty name and a boxed 0.
                default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// Five, matching cases 0..4 in GetMember; kind 4 is MAX, the last valid index.
        /// </summary>
        public override int GetMemberNum() {
            return 5;
        }
    }

    /// <summary>
    /// 定数テーブル
    /// </summary>
    public class MASTER_ConstFigureLotTable_a : MASTER_base {
        /// <summary>
        /// Empty like the others, so all 47 properties stay 0 until assigned.
        /// </summary>
        public MASTER_ConstFigureLotTable_a() {
        }
        /// <summary>
        /// Static with no initializer, so it stays null until assigned, and a single map is shared
        /// by all instances of this table.
        /// </summary>
        static Dictionary<string, int> pm_mst_figure_lot_tableVals;

        /// <summary>
        /// One int per named lot entry. The declaration order, from NULL to MAX, is the order in
        /// which GetMember numbers them, 0 to 46.
        /// </summary>
        public int NULL {get;set;}
        public int FIXED {get;set;}
        public int DEFAULT {get;set;}
        public int CLASS_CHANGE {get;set;}
        public int GACHA_TUTO {get;set;}
        public int GACHA_NORMAL {get;set;}
        public int GACHA_NORMAL_ACE {get;set;}
        public int GACHA_MONSTER {get;set;}
        public int GACHA_MONSTER_ACE {get;set;}
        public int GACHA_RARITYUP_EXP {get;set;}
        public int GACHA_RARITYUP_EXP_ACE {get;set;}
        public int GACHA_EVENT_A {get;set;}
        public int GACHA_EVENT_A_ACE {get;set;}
        public int GACHA_EVENT_B {get;set;}
        public int GACHA_EVENT_B_ACE {get;set;}
        public int GACHA_EVENT_C {get;set;}
        public int GACHA_EVENT_C_ACE {get;set;}
        public int COFFIN_A {get;set;}
        public int COFFIN_B {get;set;}
        public int COFFIN_C {get;set;}
        public int COFFIN_D {get;set;}
        public int COFFIN_E {get;set;}
        public int COFFIN_F {get;set;}
        public int COFFIN_RANKUP_FIRE_UC {get;set;}
        public int COFFIN_RANKUP_ICE_UC {get;set;}
        public int COFFIN_RANKUP_THUNDER_UC {get;set;}
        public int COFFIN_RANKUP_LIGHT_UC {get;set;}
        public int COFFIN_RANKUP_DARK_UC {get;set;}
        public int COFFIN_RANKUP_FIRE_R {get;set;}
        public int COFFIN_RANKUP_ICE_R {get;set;}
        public int COFFIN_RANKUP_THUNDER_R {get;set;}
        public int COFFIN_RANKUP_LIGHT_R {get;set;}
        public int COFFIN_RANKUP_DARK_R {get;set;}
        public int COFFIN_RANKUP_FIRE_SR {get;set;}
        public int COFFIN_RANKUP_ICE_SR {get;set;}
        public int COFFIN_RANKUP_THUNDER_SR {get;set;}
        public int COFFIN_RANKUP_LIGHT_SR {get;set;}
        public int COFFIN_RANKUP_DARK_SR {get;set;}
        public int COFFIN_RANKUP_RANDOM_UC {get;set;}
        public int COFFIN_RANKUP_RANDOM_R {get;set;}
        public int COFFIN_RANKUP_RANDOM_SR {get;set;}
        public int COFFIN_ANTIAGING_GOOD {get;set;}
        public int COFFIN_ANTIAGING_NORMAL {get;set;}
        public int FIGURELOTTABLE_000 {get;set;}
        public int FIGURELOTTABLE_001 {get;set;}
        public int FIGURELOTTABLE_002 {get;set;}
        public int MAX {get;set;}
        /// <summary>
        /// Follows the same rules as the condition table: exact, case-sensitive names; an unboxing
        /// cast that needs a boxed int; false and no change for an unknown name; and group not
        /// read. Each name here also appears as a case in GetMember, so every value written can be
        /// read back.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i ) {
            switch (property) {
                // The member named NULL is an int property; setting it stores a number and has
                // nothing to do with C# null.
                case "NULL": NULL = (int)v_i; return true;
                case "FIXED": FIXED = (int)v_i; return true;
                case "DEFAULT": DEFAULT = (int)v_i; return true;
                case "CLASS_CHANGE": CLASS_CHANGE = (int)v_i; return true;
                case "GACHA_TUTO": GACHA_TUTO = (int)v_i; return true;
                case "GACHA_NORMAL": GACHA_NORMAL = (int)v_i; return true;
                case "GACHA_NORMAL_ACE": GACHA_NORMAL_ACE = (int)v_i; return true;
                case "GACHA_MONSTER": GACHA_MONSTER = (int)v_i; return true;
                case "GACHA_MONSTER_ACE": GACHA_MONSTER_ACE = (int)v_i; return true;
                case "GACHA_RARITYUP_EXP": GACHA_RARITYUP_EXP = (int)v_i; return true;
                case "GACHA_RARITYUP_EXP_ACE": GACHA_RARITYUP_EXP_ACE = (int)v_i; return true;
                case "GACHA_EVENT_A": GACHA_EVENT_A = (int)v_i; return true;
                case "GACHA_EVENT_A_ACE": GACHA_EVENT_A_ACE = (int)v_i; return true;
                case "GACHA_EVENT_B": GACHA_EVENT_B = (int)v_i; return true;
                case "GACHA_EVENT_B_ACE": GACHA_EVENT_B_ACE = (int)v_i; return true;
                case "GACHA_EVENT_C": GACHA_EVENT_C = (int)v_i; return true;
                case "GACHA_EVENT_C_ACE": GACHA_EVENT_C_ACE = (int)v_i; return true;
                case "COFFIN_A": COFFIN_A = (int)v_i; return true;
                case "COFFIN_B": COFFIN_B = (int)v_i; return true;
                case "COFFIN_C": COFFIN_C = (int)v_i; return true;
                case "COFFIN_D": COFFIN_D = (int)v_i; return true;
                case "COFFIN_E": COFFIN_E = (int)v_i; return true;
                case "COFFIN_F": COFFIN_F = (int)v_i; return true;
                case "COFFIN_RANKUP_FIRE_UC": COFFIN_RANKUP_FIRE_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_ICE_UC": COFFIN_RANKUP_ICE_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_THUNDER_UC": COFFIN_RANKUP_THUNDER_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_LIGHT_UC": COFFIN_RANKUP_LIGHT_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_DARK_UC": COFFIN_RANKUP_DARK_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_FIRE_R": COFFIN_RANKUP_FIRE_R = (int)v_i; return true;
                case "COFFIN_RANKUP_ICE_R": COFFIN_RANKUP_ICE_R = (int)v_i; return true;
                case "COFFIN_RANKUP_THUNDER_R": COFFIN_RANKUP_THUNDER_R = (int)v_i; return true;
                case "COFFIN_RANKUP_LIGHT_R": COFFIN_RANKUP_LIGHT_R = (int)v_i; return true;
                case "COFFIN_RANKUP_DARK_R": COFFIN_RANKUP_DARK_R = (int)v_i; return true;
                case "COFFIN_RANKUP_FIRE_SR": COFFIN_RANKUP_FIRE_SR = (int)v_i; return true;
                case "COFFIN_RANKUP_ICE_SR": COFFIN_RANKUP_ICE_SR = (int)v_i; return true;
                case "COFFIN_RANKUP_THUNDER_SR": COFFIN_RANKUP_THUNDER_SR = (int)v_i; return true;
                case "COFFIN_RANKUP_LIGHT_SR": COFFIN_RANKUP_LIGHT_SR = (int)v_i; return true;
                case "COFFIN_RANKUP_DARK_SR": COFFIN_RANKUP_DARK_SR = (int)v_i; return true;
                case "COFFIN_RANKUP_RANDOM_UC": COFFIN_RANKUP_RANDOM_UC = (int)v_i; return true;
                case "COFFIN_RANKUP_RANDOM_R": COFFIN_RANKUP_RANDOM_R = (int)v_i; return true;
                case "COFFIN_RANKUP_RANDOM_SR": COFFIN_RANKUP_RANDOM_SR = (int)v_i; return true;
                case "COFFIN_ANTIAGING_GOOD": COFFIN_ANTIAGING_GOOD = (int)v_i; return true;
                case "COFFIN_ANTIAGING_NORMAL": COFFIN_ANTIAGING_NORMAL = (int)v_i; return true;
                // The three numbered FIGURELOTTABLE entries are separate properties set by their
                // full names, with no index arithmetic behind the suffix.
                case "FIGURELOTTABLE_000": FIGURELOTTABLE_000 = (int)v_i; return true;
                case "FIGURELOTTABLE_001": FIGURELOTTABLE_001 = (int)v_i; return true;
                case "FIGURELOTTABLE_002": FIGURELOTTABLE_002 = (int)v_i; return true;
                case "MAX": MAX = (int)v_i; return true;
                default: return false;
            }
        }
        /// <summary>
        /// Positional reader for this table; a hit returns the property name and its boxed current
        /// value. For example, kind 17 gives "COFFIN_A" and kind 43 gives "FIGURELOTTABLE_000".
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch (kind) {
                case 0: nm = "NULL"; vl = NULL; return true;
                case 1: nm = "FIXED"; vl = FIXED; return true;
                case 2: nm = "DEFAULT"; vl = DEFAULT; return true;
                case 3: nm = "CLASS_CHANGE"; vl = CLASS_CHANGE; return true;
                case 4: nm = "GACHA_TUTO"; vl = GACHA_TUTO; return true;
                case 5: nm = "GACHA_NORMAL"; vl = GACHA_NORMAL; return true;
                case 6: nm = "GACHA_NORMAL_ACE"; vl = GACHA_NORMAL_ACE; return true;
                case 7: nm = "GACHA_MONSTER"; vl = GACHA_MONSTER; return true;
                case 8: nm = "GACHA_MONSTER_ACE"; vl = GACHA_MONSTER_ACE; return true;
                case 9: nm = "GACHA_RARITYUP_EXP"; vl = GACHA_RARITYUP_EXP; return true;
                case 10: nm = "GACHA_RARITYUP_EXP_ACE"; vl = GACHA_RARITYUP_EXP_ACE; return true;
                case 11: nm = "GACHA_EVENT_A"; vl = GACHA_EVENT_A; return true;
                case 12: nm = "GACHA_EVENT_A_ACE"; vl = GACHA_EVENT_A_ACE; return true;
                case 13: nm = "GACHA_EVENT_B"; vl = GACHA_EVENT_B; return true;
                case 14: nm = "GACHA_EVENT_B_ACE"; vl = GACHA_EVENT_B_ACE; return true;
                case 15: nm = "GACHA_EVENT_C"; vl = GACHA_EVENT_C; return true;
                case 16: nm = "GACHA_EVENT_C_ACE"; vl = GACHA_EVENT_C_ACE; return true;
                case 17: nm = "COFFIN_A"; vl = COFFIN_A; return true;
                case 18: nm = "COFFIN_B"; vl = COFFIN_B; return true;
                case 19: nm = "COFFIN_C"; vl = COFFIN_C; return true;
                case 20: nm = "COFFIN_D"; vl = COFFIN_D; return true;
                case 21: nm = "COFFIN_E"; vl = COFFIN_E; return true;
                case 22: nm = "COFFIN_F"; vl = COFFIN_F; return true;
                // The rank-up entries run in blocks of five per rank suffix, in the order FIRE,
                // ICE, THUNDER, LIGHT, DARK: UC at 23..27, R at 28..32 and SR at 33..37, then the
                // three RANDOM ones at 38..40. Callers can rely on these positions only as long as
                // this switch keeps them.
                case 23: nm = "COFFIN_RANKUP_FIRE_UC"; vl = COFFIN_RANKUP_FIRE_UC; return true;
                case 24: nm = "COFFIN_RANKUP_ICE_UC"; vl = COFFIN_RANKUP_ICE_UC; return true;
                case 25: nm = "COFFIN_RANKUP_THUNDER_UC"; vl = COFFIN_RANKUP_THUNDER_UC; return true;
                case 26: nm = "COFFIN_RANKUP_LIGHT_UC"; vl = COFFIN_RANKUP_LIGHT_UC; return true;
                case 27: nm = "COFFIN_RANKUP_DARK_UC"; vl = COFFIN_RANKUP_DARK_UC; return true;
                case 28: nm = "COFFIN_RANKUP_FIRE_R"; vl = COFFIN_RANKUP_FIRE_R; return true;
                case 29: nm = "COFFIN_RANKUP_ICE_R"; vl = COFFIN_RANKUP_ICE_R; return true;
                case 30: nm = "COFFIN_RANKUP_THUNDER_R"; vl = COFFIN_RANKUP_THUNDER_R; return true;
                case 31: nm = "COFFIN_RANKUP_LIGHT_R"; vl = COFFIN_RANKUP_LIGHT_R; return true;
                case 32: nm = "COFFIN_RANKUP_DARK_R"; vl = COFFIN_RANKUP_DARK_R; return true;
                case 33: nm = "COFFIN_RANKUP_FIRE_SR"; vl = COFFIN_RANKUP_FIRE_SR; return true;
                case 34: nm = "COFFIN_RANKUP_ICE_SR"; vl = COFFIN_RANKUP_ICE_SR; return true;
                case 35: nm = "COFFIN_RANKUP_THUNDER_SR"; vl = COFFIN_RANKUP_THUNDER_SR; return true;
                case 36: nm = "COFFIN_RANKUP_LIGHT_SR"; vl = COFFIN_RANKUP_LIGHT_SR; return true;
                case 37: nm = "COFFIN_RANKUP_DARK_SR"; vl = COFFIN_RANKUP_DARK_SR; return true;
                case 38: nm = "COFFIN_RANKUP_RANDOM_UC"; vl = COFFIN_RANKUP_RANDOM_UC; return true;
                case 39: nm = "COFFIN_RANKUP_RANDOM_R"; vl = COFFIN_RANKUP_RANDOM_R; return true;
                case 40: nm = "COFFIN_RANKUP_RANDOM_SR"; vl = COFFIN_RANKUP_RANDOM_SR; return true;
                case 41: nm = "COFFIN_ANTIAGING_GOOD"; vl = COFFIN_ANTIAGING_GOOD; return true;
                case 42: nm = "COFFIN_ANTIAGING_NORMAL"; vl = COFFIN_ANTIAGING_NORMAL; return true;
                case 43: nm = "FIGURELOTTABLE_000"; vl = FIGURELOTTABLE_000; return true;
                case 44: nm = "FIGURELOTTABLE_001"; vl = FIGURELOTTABLE_001; return true;
                case 45: nm = "FIGURELOTTABLE_002"; vl = FIGURELOTTABLE_002; return true;
                case 46: nm = "MAX"; vl = MAX; return true;
                // Anything outside 0..46 gives an empty name, a boxed 0 and false.
                default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// 47 equals the cases 0..46 above; kind 46 is MAX, and kind 47 is the first that returns
        /// false.
        /// </summary>
        public override int GetMemberNum() {
            return 47;
        }
    }

    /// <summary>
    /// 定数テーブル
    /// </summary>
    public partial class MASTER_ConstFigureTable_a : MASTER_base {
        /// <summary>
        /// Three static maps shared by all instances of this table, each null until some code
        /// assigns it.
        /// </summary>
        static Dictionary<string, int> pm_mst_figureVals;
        static Dictionary<string, int> pm_mst_figureVals_base;
        static Dictionary<string, int> pm_mst_figureVals_default;

        /// <summary>
        /// Does nothing, so every property below starts at 0.
        /// </summary>
        public MASTER_ConstFigureTable_a() {
        }

        /// <summary>
        /// NULL and DEFAULT_00 through DEFAULT_26 are plain int auto-properties, 28 in all, each
        /// reading 0 until code sets it.
        /// </summary>
        public int NULL {get;set;}
        public int DEFAULT_00 {get;set;}
        public int DEFAULT_01 {get;set;}
        public int DEFAULT_02 {get;set;}
        public int DEFAULT_03 {get;set;}
        public int DEFAULT_04 {get;set;}
        public int DEFAULT_05 {get;set;}
        public int DEFAULT_06 {get;set;}
        public int DEFAULT_07 {get;set;}
        public int DEFAULT_08 {get;set;}
        public int DEFAULT_09 {get;set;}
        public int DEFAULT_10 {get;set;}
        public int DEFAULT_11 {get;set;}
        public int DEFAULT_12 {get;set;}
        public int DEFAULT_13 {get;set;}
        public int DEFAULT_14 {get;set;}
        public int DEFAULT_15 {get;set;}
        public int DEFAULT_16 {get;set;}
        public int DEFAULT_17 {get;set;}
        public int DEFAULT_18 {get;set;}
        public int DEFAULT_19 {get;set;}
        public int DEFAULT_20 {get;set;}
        public int DEFAULT_21 {get;set;}
        public int DEFAULT_22 {get;set;}
        public int DEFAULT_23 {get;set;}
        public int DEFAULT_24 {get;set;}
        public int DEFAULT_25 {get;set;}
        public int DEFAULT_26 {get;set;}
    }

}
