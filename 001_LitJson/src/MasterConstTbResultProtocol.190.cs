/*
 * Defines flat records of integer settings nested in MasterConstTbResultProtocol, each deriving
 * from MASTER_base and overriding its member-access methods. The string-table record here
 * overrides only its member count. The strip-label record holds 56 numbered int slots plus MAX,
 * and exposes them three ways: SetMember writes a slot chosen by its exact property name,
 * GetMember reads a slot chosen by a numeric index and returns its name with it, and GetMemberNum
 * reports how many indexes GetMember answers. These three must stay in step, because a name
 * returned by GetMember is the same string SetMember matches on. MASTER_ConstTable here declares a
 * long list of independent int auto-properties and a static dictionary field.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

//STRING TABLE

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringTable_a : MASTER_base
    {
        /// <summary>
        /// Reports a fixed count of 192 members for the string-table record; nothing derives the
        /// value from declared properties, so a change to that record's member set means editing
        /// this literal by hand.
        /// </summary>
        public override int GetMemberNum()
        {
            // The literal is returned as is on every call, with no dependence on the instance's
            // state or on any group argument.
            return 192;
        }
    }
    /// <summary>
    /// Record of 57 integer values: STRIPLABELTABLE_000 through STRIPLABELTABLE_055 and a trailing
    /// MAX. Writes go by property name through SetMember, and reads go by position through
    /// GetMember, so a caller can walk indexes 0 up to GetMemberNum() minus one and get every name
    /// and value in declaration order.
    /// </summary>
    public class MASTER_ConstStripLabelTable_a : MASTER_base
    {
        static Dictionary<string, int> kg = null;

        /// <summary>
        /// The body is empty, so every property starts at the int default of 0 until SetMember or a
        /// setter assigns it.
        /// </summary>
        public MASTER_ConstStripLabelTable_a()
        {
        }

        /// <summary>
        /// Each numbered property's suffix equals its GetMember index, for example
        /// STRIPLABELTABLE_017 is read with kind 17; adding a slot means adding the property, a
        /// SetMember case, a GetMember case and raising the count.
        /// </summary>
        public int STRIPLABELTABLE_000 { get; set; }
        public int STRIPLABELTABLE_001 { get; set; }
        public int STRIPLABELTABLE_002 { get; set; }
        public int STRIPLABELTABLE_003 { get; set; }
        public int STRIPLABELTABLE_004 { get; set; }
        public int STRIPLABELTABLE_005 { get; set; }
        public int STRIPLABELTABLE_006 { get; set; }
        public int STRIPLABELTABLE_007 { get; set; }
        public int STRIPLABELTABLE_008 { get; set; }
        public int STRIPLABELTABLE_009 { get; set; }
        public int STRIPLABELTABLE_010 { get; set; }
        public int STRIPLABELTABLE_011 { get; set; }
        public int STRIPLABELTABLE_012 { get; set; }
        public int STRIPLABELTABLE_013 { get; set; }
        public int STRIPLABELTABLE_014 { get; set; }
        public int STRIPLABELTABLE_015 { get; set; }
        public int STRIPLABELTABLE_016 { get; set; }
        public int STRIPLABELTABLE_017 { get; set; }
        public int STRIPLABELTABLE_018 { get; set; }
        public int STRIPLABELTABLE_019 { get; set; }
        public int STRIPLABELTABLE_020 { get; set; }
        public int STRIPLABELTABLE_021 { get; set; }
        public int STRIPLABELTABLE_022 { get; set; }
        public int STRIPLABELTABLE_023 { get; set; }
        public int STRIPLABELTABLE_024 { get; set; }
        public int STRIPLABELTABLE_025 { get; set; }
        public int STRIPLABELTABLE_026 { get; set; }
        public int STRIPLABELTABLE_027 { get; set; }
        public int STRIPLABELTABLE_028 { get; set; }
        public int STRIPLABELTABLE_029 { get; set; }
        public int STRIPLABELTABLE_030 { get; set; }
        public int STRIPLABELTABLE_031 { get; set; }
        public int STRIPLABELTABLE_032 { get; set; }
        public int STRIPLABELTABLE_033 { get; set; }
        public int STRIPLABELTABLE_034 { get; set; }
        public int STRIPLABELTABLE_035 { get; set; }
        public int STRIPLABELTABLE_036 { get; set; }
        public int STRIPLABELTABLE_037 { get; set; }
        public int STRIPLABELTABLE_038 { get; set; }
        public int STRIPLABELTABLE_039 { get; set; }
        public int STRIPLABELTABLE_040 { get; set; }
        public int STRIPLABELTABLE_041 { get; set; }
        public int STRIPLABELTABLE_042 { get; set; }
        public int STRIPLABELTABLE_043 { get; set; }
        public int STRIPLABELTABLE_044 { get; set; }
        public int STRIPLABELTABLE_045 { get; set; }
        public int STRIPLABELTABLE_046 { get; set; }
        public int STRIPLABELTABLE_047 { get; set; }
        public int STRIPLABELTABLE_048 { get; set; }
        public int STRIPLABELTABLE_049 { get; set; }
        public int STRIPLABELTABLE_050 { get; set; }
        public int STRIPLABELTABLE_051 { get; set; }
        public int STRIPLABELTABLE_052 { get; set; }
        public int STRIPLABELTABLE_053 { get; set; }
        public int STRIPLABELTABLE_054 { get; set; }
        public int STRIPLABELTABLE_055 { get; set; }

        /// <summary>
        /// MAX is stored like any other slot and is not computed from the numbered values; it is
        /// read at index 56, after all numbered entries.
        /// </summary>
        public int MAX { get; set; }

        /// <summary>
        /// Chooses the target purely by an exact, case-sensitive match of property against the case
        /// labels; group plays no part. For example SetMember(0, "STRIPLABELTABLE_003", 5) sets
        /// STRIPLABELTABLE_003 to 5 and returns true, while "striplabeltable_003" matches nothing
        /// and returns false without changing the record.
        /// </summary>
        public override bool SetMember(int group,string property, System.Object v_i)
        {
            // A switch on a string compares ordinally, and a null property matches no case, so it
            // falls through to the false result rather than throwing.
            switch (property)
            {
                // The (int) cast unboxes v_i, so the value must be a boxed int: a boxed long,
                // short or double, or a numeric string, throws InvalidCastException, and a null
                // v_i throws NullReferenceException, both before any assignment.
                case "STRIPLABELTABLE_000": this.STRIPLABELTABLE_000 = (int)v_i; return true;
                case "STRIPLABELTABLE_001": this.STRIPLABELTABLE_001 = (int)v_i; return true;
                case "STRIPLABELTABLE_002": this.STRIPLABELTABLE_002 = (int)v_i; return true;
                case "STRIPLABELTABLE_003": this.STRIPLABELTABLE_003 = (int)v_i; return true;
                case "STRIPLABELTABLE_004": this.STRIPLABELTABLE_004 = (int)v_i; return true;
                case "STRIPLABELTABLE_005": this.STRIPLABELTABLE_005 = (int)v_i; return true;
                case "STRIPLABELTABLE_006": this.STRIPLABELTABLE_006 = (int)v_i; return true;
                case "STRIPLABELTABLE_007": this.STRIPLABELTABLE_007 = (int)v_i; return true;
                case "STRIPLABELTABLE_008": this.STRIPLABELTABLE_008 = (int)v_i; return true;
                case "STRIPLABELTABLE_009": this.STRIPLABELTABLE_009 = (int)v_i; return true;
                case "STRIPLABELTABLE_010": this.STRIPLABELTABLE_010 = (int)v_i; return true;
                case "STRIPLABELTABLE_011": this.STRIPLABELTABLE_011 = (int)v_i; return true;
                case "STRIPLABELTABLE_012": this.STRIPLABELTABLE_012 = (int)v_i; return true;
                case "STRIPLABELTABLE_013": this.STRIPLABELTABLE_013 = (int)v_i; return true;
                case "STRIPLABELTABLE_014": this.STRIPLABELTABLE_014 = (int)v_i; return true;
                case "STRIPLABELTABLE_015": this.STRIPLABELTABLE_015 = (int)v_i; return true;
                case "STRIPLABELTABLE_016": this.STRIPLABELTABLE_016 = (int)v_i; return true;
                case "STRIPLABELTABLE_017": this.STRIPLABELTABLE_017 = (int)v_i; return true;
                case "STRIPLABELTABLE_018": this.STRIPLABELTABLE_018 = (int)v_i; return true;
                case "STRIPLABELTABLE_019": this.STRIPLABELTABLE_019 = (int)v_i; return true;
                case "STRIPLABELTABLE_020": this.STRIPLABELTABLE_020 = (int)v_i; return true;
                case "STRIPLABELTABLE_021": this.STRIPLABELTABLE_021 = (int)v_i; return true;
                case "STRIPLABELTABLE_022": this.STRIPLABELTABLE_022 = (int)v_i; return true;
                case "STRIPLABELTABLE_023": this.STRIPLABELTABLE_023 = (int)v_i; return true;
                case "STRIPLABELTABLE_024": this.STRIPLABELTABLE_024 = (int)v_i; return true;
                case "STRIPLABELTABLE_025": this.STRIPLABELTABLE_025 = (int)v_i; return true;
                case "STRIPLABELTABLE_026": this.STRIPLABELTABLE_026 = (int)v_i; return true;
                case "STRIPLABELTABLE_027": this.STRIPLABELTABLE_027 = (int)v_i; return true;
                case "STRIPLABELTABLE_028": this.STRIPLABELTABLE_028 = (int)v_i; return true;
                case "STRIPLABELTABLE_029": this.STRIPLABELTABLE_029 = (int)v_i; return true;
                case "STRIPLABELTABLE_030": this.STRIPLABELTABLE_030 = (int)v_i; return true;
                case "STRIPLABELTABLE_031": this.STRIPLABELTABLE_031 = (int)v_i; return true;
                case "STRIPLABELTABLE_032": this.STRIPLABELTABLE_032 = (int)v_i; return true;
                case "STRIPLABELTABLE_033": this.STRIPLABELTABLE_033 = (int)v_i; return true;
                case "STRIPLABELTABLE_034": this.STRIPLABELTABLE_034 = (int)v_i; return true;
                case "STRIPLABELTABLE_035": this.STRIPLABELTABLE_035 = (int)v_i; return true;
                case "STRIPLABELTABLE_036": this.STRIPLABELTABLE_036 = (int)v_i; return true;
                case "STRIPLABELTABLE_037": this.STRIPLABELTABLE_037 = (int)v_i; return true;
                case "STRIPLABELTABLE_038": this.STRIPLABELTABLE_038 = (int)v_i; return true;
                case "STRIPLABELTABLE_039": this.STRIPLABELTABLE_039 = (int)v_i; return true;
                case "STRIPLABELTABLE_040": this.STRIPLABELTABLE_040 = (int)v_i; return true;
                case "STRIPLABELTABLE_041": this.STRIPLABELTABLE_041 = (int)v_i; return true;
                case "STRIPLABELTABLE_042": this.STRIPLABELTABLE_042 = (int)v_i; return true;
                case "STRIPLABELTABLE_043": this.STRIPLABELTABLE_043 = (int)v_i; return true;
                case "STRIPLABELTABLE_044": this.STRIPLABELTABLE_044 = (int)v_i; return true;
                case "STRIPLABELTABLE_045": this.STRIPLABELTABLE_045 = (int)v_i; return true;
                case "STRIPLABELTABLE_046": this.STRIPLABELTABLE_046 = (int)v_i; return true;
                case "STRIPLABELTABLE_047": this.STRIPLABELTABLE_047 = (int)v_i; return true;
                case "STRIPLABELTABLE_048": this.STRIPLABELTABLE_048 = (int)v_i; return true;
                case "STRIPLABELTABLE_049": this.STRIPLABELTABLE_049 = (int)v_i; return true;
                case "STRIPLABELTABLE_050": this.STRIPLABELTABLE_050 = (int)v_i; return true;
                case "STRIPLABELTABLE_051": this.STRIPLABELTABLE_051 = (int)v_i; return true;
                case "STRIPLABELTABLE_052": this.STRIPLABELTABLE_052 = (int)v_i; return true;
                case "STRIPLABELTABLE_053": this.STRIPLABELTABLE_053 = (int)v_i; return true;
                case "STRIPLABELTABLE_054": this.STRIPLABELTABLE_054 = (int)v_i; return true;
                case "STRIPLABELTABLE_055": this.STRIPLABELTABLE_055 = (int)v_i; return true;

                // MAX follows the same unboxing rule as the numbered slots, and each matched case
                // returns true at once, so exactly one property is set per call.
                case "MAX": this.MAX = (int)v_i; return true;
            }
            // Reached for any unrecognised or null name; the record is left unchanged and the
            // false result is the only sign that the write did not happen.
            return false;
        }

        /// <summary>
        /// Maps kind 0 to 55 onto the numbered slots and 56 onto MAX, writing the slot's name into
        /// nm and its current value, boxed as int, into vl; group is not consulted.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // Indexes are contiguous from 0, which is what lets GetMemberNum serve as an exclusive
            // upper bound for a loop over kind.
            switch (kind)
            {
                // The name written to nm is the same string SetMember matches, and vl is a boxed
                // int, so calling SetMember(group, nm, vl) with a pair read here writes the same
                // value back and returns true.
                case 0: nm = "STRIPLABELTABLE_000"; vl = this.STRIPLABELTABLE_000;return true;
                case 1: nm = "STRIPLABELTABLE_001"; vl = this.STRIPLABELTABLE_001;return true;
                case 2: nm = "STRIPLABELTABLE_002"; vl = this.STRIPLABELTABLE_002;return true;
                case 3: nm = "STRIPLABELTABLE_003"; vl = this.STRIPLABELTABLE_003;return true;
                case 4: nm = "STRIPLABELTABLE_004"; vl = this.STRIPLABELTABLE_004;return true;
                case 5: nm = "STRIPLABELTABLE_005"; vl = this.STRIPLABELTABLE_005;return true;
                case 6: nm = "STRIPLABELTABLE_006"; vl = this.STRIPLABELTABLE_006;return true;
                case 7: nm = "STRIPLABELTABLE_007"; vl = this.STRIPLABELTABLE_007;return true;
                case 8: nm = "STRIPLABELTABLE_008"; vl = this.STRIPLABELTABLE_008;return true;
                case 9: nm = "STRIPLABELTABLE_009"; vl = this.STRIPLABELTABLE_009;return true;
                case 10: nm = "STRIPLABELTABLE_010"; vl = this.STRIPLABELTABLE_010;return true;
                case 11: nm = "STRIPLABELTABLE_011"; vl = this.STRIPLABELTABLE_011;return true;
                case 12: nm = "STRIPLABELTABLE_012"; vl = this.STRIPLABELTABLE_012;return true;
                case 13: nm = "STRIPLABELTABLE_013"; vl = this.STRIPLABELTABLE_013;return true;
                case 14: nm = "STRIPLABELTABLE_014"; vl = this.STRIPLABELTABLE_014;return true;
                case 15: nm = "STRIPLABELTABLE_015"; vl = this.STRIPLABELTABLE_015;return true;
                case 16: nm = "STRIPLABELTABLE_016"; vl = this.STRIPLABELTABLE_016;return true;
                case 17: nm = "STRIPLABELTABLE_017"; vl = this.STRIPLABELTABLE_017;return true;
                case 18: nm = "STRIPLABELTABLE_018"; vl = this.STRIPLABELTABLE_018;return true;
                case 19: nm = "STRIPLABELTABLE_019"; vl = this.STRIPLABELTABLE_019;return true;
                case 20: nm = "STRIPLABELTABLE_020"; vl = this.STRIPLABELTABLE_020;return true;
                case 21: nm = "STRIPLABELTABLE_021"; vl = this.STRIPLABELTABLE_021;return true;
                case 22: nm = "STRIPLABELTABLE_022"; vl = this.STRIPLABELTABLE_022;return true;
                case 23: nm = "STRIPLABELTABLE_023"; vl = this.STRIPLABELTABLE_023;return true;
                case 24: nm = "STRIPLABELTABLE_024"; vl = this.STRIPLABELTABLE_024;return true;
                case 25: nm = "STRIPLABELTABLE_025"; vl = this.STRIPLABELTABLE_025;return true;
                case 26: nm = "STRIPLABELTABLE_026"; vl = this.STRIPLABELTABLE_026;return true;
                case 27: nm = "STRIPLABELTABLE_027"; vl = this.STRIPLABELTABLE_027;return true;
                case 28: nm = "STRIPLABELTABLE_028"; vl = this.STRIPLABELTABLE_028;return true;
                case 29: nm = "STRIPLABELTABLE_029"; vl = this.STRIPLABELTABLE_029;return true;
                case 30: nm = "STRIPLABELTABLE_030"; vl = this.STRIPLABELTABLE_030;return true;
                case 31: nm = "STRIPLABELTABLE_031"; vl = this.STRIPLABELTABLE_031;return true;
                case 32: nm = "STRIPLABELTABLE_032"; vl = this.STRIPLABELTABLE_032;return true;
                case 33: nm = "STRIPLABELTABLE_033"; vl = this.STRIPLABELTABLE_033;return true;
                case 34: nm = "STRIPLABELTABLE_034"; vl = this.STRIPLABELTABLE_034;return true;
                case 35: nm = "STRIPLABELTABLE_035"; vl = this.STRIPLABELTABLE_035;return true;
                case 36: nm = "STRIPLABELTABLE_036"; vl = this.STRIPLABELTABLE_036;return true;
                case 37: nm = "STRIPLABELTABLE_037"; vl = this.STRIPLABELTABLE_037;return true;
                case 38: nm = "STRIPLABELTABLE_038"; vl = this.STRIPLABELTABLE_038;return true;
                case 39: nm = "STRIPLABELTABLE_039"; vl = this.STRIPLABELTABLE_039;return true;
                case 40: nm = "STRIPLABELTABLE_040"; vl = this.STRIPLABELTABLE_040;return true;
                case 41: nm = "STRIPLABELTABLE_041"; vl = this.STRIPLABELTABLE_041;return true;
                case 42: nm = "STRIPLABELTABLE_042"; vl = this.STRIPLABELTABLE_042;return true;
                case 43: nm = "STRIPLABELTABLE_043"; vl = this.STRIPLABELTABLE_043;return true;
                case 44: nm = "STRIPLABELTABLE_044"; vl = this.STRIPLABELTABLE_044;return true;
                case 45: nm = "STRIPLABELTABLE_045"; vl = this.STRIPLABELTABLE_045;return true;
                case 46: nm = "STRIPLABELTABLE_046"; vl = this.STRIPLABELTABLE_046;return true;
                case 47: nm = "STRIPLABELTABLE_047"; vl = this.STRIPLABELTABLE_047;return true;
                case 48: nm = "STRIPLABELTABLE_048"; vl = this.STRIPLABELTABLE_048;return true;
                case 49: nm = "STRIPLABELTABLE_049"; vl = this.STRIPLABELTABLE_049;return true;
                case 50: nm = "STRIPLABELTABLE_050"; vl = this.STRIPLABELTABLE_050;return true;
                case 51: nm = "STRIPLABELTABLE_051"; vl = this.STRIPLABELTABLE_051;return true;
                case 52: nm = "STRIPLABELTABLE_052"; vl = this.STRIPLABELTABLE_052;return true;
                case 53: nm = "STRIPLABELTABLE_053"; vl = this.STRIPLABELTABLE_053;return true;
                case 54: nm = "STRIPLABELTABLE_054"; vl = this.STRIPLABELTABLE_054;return true;
                case 55: nm = "STRIPLABELTABLE_055"; vl = this.STRIPLABELTABLE_055;return true;

                // Index 56 is the last one answered; with 56 numbered slots at 0 to 55, MAX takes
                // the next position, giving 57 indexes in all.
                case 56: nm = "MAX"; vl = this.MAX; return true;
            }

            // Both out parameters must be assigned on every path, so an index outside 0 to 56,
            // including a negative one, yields an empty name and a boxed 0; that 0 is not a stored
            // value, and only the false result tells the two cases apart.
            nm = System.String.Empty;
            vl = 0;
            return false;
        }

        /// <summary>
        /// Must equal the number of cases GetMember answers: 56 numbered slots plus MAX gives 57.
        /// </summary>
        public override int GetMemberNum()
        {
            // If this literal is larger than the cases GetMember answers, the extra indexes come
            // back false with an empty name; if it is smaller, the last slots are never reached by
            // a loop bounded by it.
            return 57;
        }
    }
    public partial class MASTER_ConstTable : MASTER_base
    {
        static Dictionary<string, int> kh = null;

        /// <summary>
        /// Every setting in this record is a separate int auto-property with no validation, so each
        /// holds whatever was last assigned, or 0 if never set.
        /// </summary>
        public int CHARA_DEFAULT_MAX {get;set;}
        public int PARTY_DEFAULT_MAX {get;set;}
        public int ITEM_BAGGAGE_DEFAULT_MAX {get;set;}
        public int ITEM_CLOAKROOM_DEFAULT_MAX {get;set;}
        public int PARTY_CHARA_MAX {get;set;}
        public int GOLD_WALLET_DEFAULT {get;set;}
        public int GOLD_CLOAKROOM_DEFAULT {get;set;}
        public int GOLD_WALLET_MAX {get;set;}
        public int GOLD_CLOAKROOM_MAX {get;set;}
        public int USER_NAME_MAX {get;set;}
        public int CHARA_NAME_MAX {get;set;}
        public int CHARA_ID_INVALID {get;set;}
        public int CHARA_POSSESION_LIMIT {get;set;}
        /// <summary>
        /// Values here are plain integers; no conversion to time spans, units or ranges happens in
        /// this record, so any interpretation is left to the code that reads them.
        /// </summary>
        public int DAYS_OF_YEAR {get;set;}
        public int WWW_TIMEOUT_SEC {get;set;}
        public int MAIL_RECEIVE_REQUEST_INTERVAL {get;set;}
        public int RANKINGLIST_RECEIVE_REQUEST_INTERVAL {get;set;}
        public int RANKINGLIST_WEBVIEW_BUTTON_ENABLE {get;set;}
        public int RANKING_CALCULATION_TIME {get;set;}
        public int DAYLYRANKING_BUTTON_ENABLE {get;set;}
        public int RANKING_BUTTON_ENABLE {get;set;}
        public int LOGIN_WAIT_AFTER_ERROR {get;set;}
        public int GACHA_BONUS_ADD_DICE_FACE {get;set;}
        public int ACHIEVEMENT_REWARD_STORAGE_PERIOD {get;set;}
        public int RANK_EVENT_POINT_REWARD_STORAGE_PERIOD {get;set;}
        public int LOST_CHARA_COMPENSATION_STORAGE_PERIOD {get;set;}
        public int GACHA_BONUS_STORAGE_PERIOD {get;set;}
        public int ITEM_CLOAKROOM_MAX_ADD_BY_BUY_J_ITEM {get;set;}
        public int CHARA_MAX_ADD_BY_BUY_DICE {get;set;}
        public int USER_DATA_VERSION_UP_ENABLE {get;set;}
        public int NET_CHARA_DATA_GET_MAX {get;set;}
        public int ITEM_LOCATION_TYPE_TOWN_BAGGAGE {get;set;}
        public int ITEM_LOCATION_TYPE_CLOAKROOM {get;set;}
        public int ITEM_LOCATION_TYPE_DUN_BAGGAGE {get;set;}
        public int ITEM_LOCATION_TYPE_DUN_PLACEMENT {get;set;}
        public int ITEM_LOCATION_TYPE_EQUIP {get;set;}
        /// <summary>
        /// Groups ending in _MAX are stored like every other property; nothing here ties them to
        /// the sibling entries in the same group or checks that those entries stay below them.
        /// </summary>
        public int ITEM_LOCATION_TYPE_MAX {get;set;}
        public int SHOP_ITEM_SALE_RATE {get;set;}
        public int EQUIP_TYPE_WEAPON {get;set;}
        public int EQUIP_TYPE_SHIELD {get;set;}
        public int EQUIP_TYPE_ARMOR {get;set;}
        public int EQUIP_TYPE_MAX {get;set;}
        public int EQUIP_PART_TYPE_RIGHT_HAND {get;set;}
        public int EQUIP_PART_TYPE_LEFT_HAND {get;set;}
        public int EQUIP_PART_TYPE_BODY {get;set;}
        public int EQUIP_PART_TYPE_MAX {get;set;}
        public int DUNGEON_POINT_RECOVERY_TIME {get;set;}
        public int DUNGEON_SUCCESS_REWARD_STORAGE_PERIOD {get;set;}
        /// <summary>
        /// The DUNGEON_STATE entries, including the RESERVE ones, are independent values; this
        /// record does not require them to be distinct or ordered.
        /// </summary>
        public int DUNGEON_STATE_READY {get;set;}
        public int DUNGEON_STATE_QUEST {get;set;}
        public int DUNGEON_STATE_RESCUE {get;set;}
        public int DUNGEON_STATE_SUSPEND {get;set;}
        public int DUNGEON_STATE_RESERVE4 {get;set;}
        public int DUNGEON_STATE_RESERVE5 {get;set;}
        public int DUNGEON_STATE_RESERVE6 {get;set;}
        public int DUNGEON_STATE_RESERVE7 {get;set;}
        public int DUNGEON_STATE_RESERVE8 {get;set;}
        public int DUNGEON_STATE_RESERVE9 {get;set;}
        public int DUNGEON_STATE_END_NORMAL {get;set;}
        public int DUNGEON_STATE_END_SUCCESS {get;set;}
        public int DUNGEON_STATE_END_FAILURE {get;set;}
        public int DUNGEON_STATE_MAX {get;set;}
        public int DUNGEON_FLAG_TYPE_PLAY {get;set;}
        public int DUNGEON_FLAG_TYPE_CLEAR1 {get;set;}
        public int DUNGEON_FLAG_TYPE_CLEAR2 {get;set;}
        public int DUNGEON_FLAG_TYPE_MAX {get;set;}
        public int DUNGEON_NOTIFY_NONE {get;set;}
        public int DUNGEON_NOTIFY_FORCE_TERM_CLOSED_SUCCESS {get;set;}
        public int DUNGEON_NOTIFY_FORCE_TERM_TIME_OUT {get;set;}
        public int DUNGEON_NOTIFY_FORCE_TERM_LOCK_EXIST {get;set;}
        public int DUNGEON_NOTIFY_UNLOCK_FAILED_UNLOCK_ALREADY {get;set;}
        public int DUNGEON_NOTIFY_UNLOCK_ALL {get;set;}
        public int DUNGEON_NOTIFY_DAMAGE_FAILED_CLOSED_SUCCESS {get;set;}
        public int DUNGEON_NOTIFY_DAMAGE_FAILED_TIME_OUT {get;set;}
        public int DUNGEON_NOTIFY_BOSS_DEFEAT {get;set;}
        public int COOP_DUNGEON_INCIDENCE {get;set;}
        public int COOP_DUNGEON_INVITE_STOCK_MAX {get;set;}
        public int COOP_DUNGEON_ENTRY_MAX {get;set;}
        public int COOP_DUNGEON_STORAGE_PERIOD {get;set;}
        public int COOP_DUNGEON_DELETE_PERIOD {get;set;}
        public int COOP_DUNGEON_FAILED_EXP_RATE {get;set;}
        public int COOP_DUNGEON_LEVEL_CAP {get;set;}
        public int COOP_DUNGEON_STATE_DISCOVER {get;set;}
        public int COOP_DUNGEON_STATE_INVITED {get;set;}
        public int COOP_DUNGEON_STATE_SUCCESS {get;set;}
        public int COOP_DUNGEON_STATE_TIME_OUT {get;set;}
        public int COOP_DUNGEON_STATE_MAX {get;set;}
        public int COOP_DUNGEON_USER_STATE_ENTRY {get;set;}
        public int COOP_DUNGEON_USER_STATE_JOIN {get;set;}
        public int COOP_DUNGEON_USER_STATE_REWARD {get;set;}
        public int COOP_DUNGEON_USER_STATE_ACHIEVE {get;set;}
        public int COOP_DUNGEON_USER_STATE_END_ONLY_ENTRY {get;set;}
        public int COOP_DUNGEON_USER_STATE_MAX {get;set;}
        /// <summary>
        /// The NPC_PARTY_COUNT_CALC entries are only stored here; no formula combining the
        /// denominator, the added amount and the random bounds is applied in this record, and
        /// nothing checks that RAND_MIN is not above RAND_MAX.
        /// </summary>
        public int NPC_PARTY_COUNT_CALC_DENOMINATOR {get;set;}
        public int NPC_PARTY_COUNT_CALC_ADD {get;set;}
        public int NPC_PARTY_COUNT_CALC_RAND_MIN {get;set;}
        public int NPC_PARTY_COUNT_CALC_RAND_MAX {get;set;}
        public int NPC_PARTY_SELECT_RATIO_FRIEND {get;set;}
        public int NPC_PARTY_SELECT_RATIO_SAME_DUNGEON {get;set;}
        public int LOGIN_BONUS_SWITCH_HOUR {get;set;}
        public int LOGIN_BONUS_STORAGE_PERIOD {get;set;}
        public int STRENGTHEN_COST_BASE {get;set;}
        public int STRENGTHEN_EXP_BONUS_MATCH {get;set;}
        public int STRENGTHEN_EXP_BONUS_SIMILAR {get;set;}
        public int STRENGTHEN_EXP_BONUS_ATTRIBUTE {get;set;}
        public int CLASS_CHANGE_DICE_AGE_FACE {get;set;}
        public int CLASS_CHANGE_DICE_AGE_CNT {get;set;}
        public int CLASS_CHANGE_DICE_AGE_ADD {get;set;}
        public int CLASS_CHANGE_COST_BASE {get;set;}
        public int CLASS_CHANGE_AGE_UPPER_LIMIT {get;set;}
        public int HIGH_CLASS_CHANGE_AGE_UPPER_LIMIT {get;set;}
        public int HIGH_CLASS_CHANGE_LEVEL_LOWER_LIMIT {get;set;}
        public int ITEM_JUGDMENT_BASE {get;set;}
        public int ITEM_JUGDMENT_POWER {get;set;}
        public int ITEM_JUGDMENT_ENCYCLOPEDIA {get;set;}
        public int CHARA_AGE_RANDOM_MIN {get;set;}
        public int CHARA_AGE_RANDOM_MAX {get;set;}
        public int LVUP_PARAM_CHANGE_DICE_FACE {get;set;}
        public int LVUP_PARAM_CHANGE_DICE_CNT {get;set;}
        public int LVUP_PARAM_CHANGE_DICE_ADD {get;set;}
        public int LVUP_PARAM_CHANGE_THRESHOLD {get;set;}
        public int LVUP_PARAM_MAX_DOWN_DICE_FACE {get;set;}
        public int LVUP_PARAM_MAX_DOWN_DICE_CNT {get;set;}
        public int LVUP_PARAM_MAX_DOWN_DICE_ADD {get;set;}
        public int LVUP_PARAM_MAX_DOWN_THRESHOLD {get;set;}
        public int LVUP_UP_DOWN_PARAM_COUNT {get;set;}
        public int SENILITY_HP_MIN {get;set;}
        public int STAMINA_DEFAULT {get;set;}
        public int STAMINA_MAX_MAX {get;set;}
        public int STAMINA_MAX_MIN {get;set;}
        public int AUTO_RECOVER_UNIT {get;set;}
        public int AUTO_RECOVER_TURN {get;set;}
        public int AUTO_RECOVER_TURN_HI_FIG {get;set;}
        public int CHARA_DUNGEON_REVIVE_AGE_ADD {get;set;}
        public int ATK_DAMAGE_ADJUST {get;set;}
        public int ATK_DISP_ADJUST {get;set;}
        public int PROFICIENCY_DAMAGE_ADJUST {get;set;}
        public int PROFICIENCY_AC_ADJUST {get;set;}
        public int CLG_POINT_MAX_TURN {get;set;}
        public int CLG_POINT_MAX_LEVEL {get;set;}
        public int CLG_POINT_MAX_SPELL {get;set;}
        public int CLG_POINT_MAX_DEFEAT {get;set;}
        public int CLG_POINT_MAX_DAMAGE {get;set;}
        public int CLG_POINT_MAX_TRAP {get;set;}
        public int CLG_POINT_MAX_BOSS_DAMAGE {get;set;}
        public int CLG_POINT_MAX_BOX_FIGURE {get;set;}
        public int CLG_POINT_MAX_INFINITE_FLOOR {get;set;}
        /// <summary>
        /// Last declared property; as with every other member of this record, nothing checks it
        /// against the CLG_POINT_MAX entries above.
        /// </summary>
        public int CLG_BOX_FIGURE_MAX {get;set;}
    }
}
