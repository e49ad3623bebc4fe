/*
 * Holds one integer for each named category of the download string table, so they can be filled
 * and read either by name or by position. SetMember picks a property by its exact, case-sensitive
 * name and unboxes the given value into it. GetMember walks the same properties by a zero-based
 * index and returns the name and the boxed value together. GetMemberNum gives the count, 42, that
 * bounds that index, so a loop over kind from 0 to GetMemberNum() - 1 reads every entry; neither
 * accessor uses its group argument.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    /// <summary>
    /// Overrides the MASTER_base accessors. The property order below, the case order in GetMember
    /// and the count in GetMemberNum must be kept in step whenever an entry is added or removed.
    /// </summary>
    public class MASTER_ConstStringDownloadTable_category : MASTER_base {
        /// <summary>
        /// Each property starts at 0 and keeps that value until SetMember assigns it. Declaration
        /// order is also GetMember's index order, from CITY_CMN at 0 to MAX at 41.
        /// </summary>
        public int	CITY_CMN {get; set;}
		public int	CITY_HOME {get; set;}
		public int	CITY_DUNGEON {get; set;}
		public int	CITY_PARTY {get; set;}
		public int	CITY_SCOUT {get; set;}
		public int	CITY_TRAINING {get; set;}
		public int	CITY_ITEM {get; set;}
		public int	CITY_TREATMENT {get; set;}
		public int	CITY_ETC {get; set;}
		public int	CITY_GUIDE {get; set;}
		public int	CMN_VALUE {get; set;}
		public int	CMN_ALIGNMENT {get; set;}
		public int	CMN_RACE {get; set;}
		public int	CMN_SEX {get; set;}
		public int	CMN_STATE {get; set;}
		public int	CMN_SKILL {get; set;}
		public int	CMN_ICON_NAME {get; set;}
		public int	CMN_SEX_NAME {get; set;}
		public int	CMN_RACE_NAME {get; set;}
		public int	CMN_JOB_NAME {get; set;}
		public int	CMN_STATUS_NAME {get; set;}
		public int	CMN_MONNAME {get; set;}
		public int	CMN_MONUNCERTAINNAME {get; set;}
		public int	CMN_MGC_NAME {get; set;}
		public int	CMN_MGC_REFERENCE {get; set;}
		public int	CMN_SKILL_NAME {get; set;}
		public int	CMN_SKILL_REFERENCE {get; set;}
		public int	CMN_ARMOR_NAME {get; set;}
		public int	CMN_WEAPON_NAME {get; set;}
		public int	CMN_SHIELD_NAME {get; set;}
		public int	CMN_RANKUP_FIGURE {get; set;}
		public int	CMN_TUTORIAL {get; set;}
		public int	CMN_TIPS {get; set;}
		public int	DUN_RESULT {get; set;}
		public int	DUN_BOSSINFO {get; set;}
		public int	DUN_UI_BASE {get; set;}
		public int	DUN_MAPFRIEND {get; set;}
		public int	DUN_DUNRESULTDEMO {get; set;}
		public int	DUN_POPUP {get; set;}
		/// <summary>
		/// UNUSED, DUMMY and MAX are ordinary entries, set and read like the rest. MAX is a stored
		/// value at index 41, not the member count, which GetMemberNum gives as 42.
		/// </summary>
		public int	UNUSED {get; set;}
		public int	DUMMY {get; set;}
		public int	MAX {get; set;}

        /// <summary>
        /// Returns true only when property equals one of the 42 names. Any other name returns false
        /// and changes nothing, including a case variant such as "city_cmn".
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
			// A null property matches no case and falls to default, so it also returns false
			// rather than throwing.
			switch (property) {
			case "CITY_CMN":
				// The (int) cast unboxes, so v_i must be a boxed int. A boxed long or short, a
				// string, or null throws here instead of returning false.
				CITY_CMN = (int) v_i;
				return true;
			case "CITY_HOME":
				CITY_HOME = (int) v_i;
				return true;
			case "CITY_DUNGEON":
				CITY_DUNGEON = (int) v_i;
				return true;
			case "CITY_PARTY":
				CITY_PARTY = (int) v_i;
				return true;
			case "CITY_SCOUT":
				CITY_SCOUT = (int) v_i;
				return true;
			case "CITY_TRAINING":
				CITY_TRAINING = (int) v_i;
				return true;
			case "CITY_ITEM":
				CITY_ITEM = (int) v_i;
				return true;
			case "CITY_TREATMENT":
				CITY_TREATMENT = (int) v_i;
				return true;
			case "CITY_ETC":
				CITY_ETC = (int) v_i;
				return true;
			case "CITY_GUIDE":
				CITY_GUIDE = (int) v_i;
				return true;
			case "CMN_VALUE":
				CMN_VALUE = (int) v_i;
				return true;
			case "CMN_ALIGNMENT":
				CMN_ALIGNMENT = (int) v_i;
				return true;
			case "CMN_RACE":
				CMN_RACE = (int) v_i;
				return true;
			case "CMN_SEX":
				CMN_SEX = (int) v_i;
				return true;
			case "CMN_STATE":
				CMN_STATE = (int) v_i;
				return true;
			case "CMN_SKILL":
				CMN_SKILL = (int) v_i;
				return true;
			case "CMN_ICON_NAME":
				CMN_ICON_NAME = (int) v_i;
				return true;
			case "CMN_SEX_NAME":
				CMN_SEX_NAME = (int) v_i;
				return true;
			case "CMN_RACE_NAME":
				CMN_RACE_NAME = (int) v_i;
				return true;
			case "CMN_JOB_NAME":
				CMN_JOB_NAME = (int) v_i;
				return true;
			case "CMN_STATUS_NAME":
				CMN_STATUS_NAME = (int) v_i;
				return true;
			case "CMN_MONNAME":
				CMN_MONNAME = (int) v_i;
				return true;
			case "CMN_MONUNCERTAINNAME":
				CMN_MONUNCERTAINNAME = (int) v_i;
				return true;
			case "CMN_MGC_NAME":
				CMN_MGC_NAME = (int) v_i;
				return true;
			case "CMN_MGC_REFERENCE":
				CMN_MGC_REFERENCE = (int) v_i;
				return true;
			case "CMN_SKILL_NAME":
				CMN_SKILL_NAME = (int) v_i;
				return true;
			case "CMN_SKILL_REFERENCE":
				CMN_SKILL_REFERENCE = (int) v_i;
				return true;
			case "CMN_ARMOR_NAME":
				CMN_ARMOR_NAME = (int) v_i;
				return true;
			case "CMN_WEAPON_NAME":
				CMN_WEAPON_NAME = (int) v_i;
				return true;
			case "CMN_SHIELD_NAME":
				CMN_SHIELD_NAME = (int) v_i;
				return true;
			case "CMN_RANKUP_FIGURE":
				CMN_RANKUP_FIGURE = (int) v_i;
				return true;
			case "CMN_TUTORIAL":
				CMN_TUTORIAL = (int) v_i;
				return true;
			case "CMN_TIPS":
				CMN_TIPS = (int) v_i;
				return true;
			case "DUN_RESULT":
				DUN_RESULT = (int) v_i;
				return true;
			case "DUN_BOSSINFO":
				DUN_BOSSINFO = (int) v_i;
				return true;
			case "DUN_UI_BASE":
				DUN_UI_BASE = (int) v_i;
				return true;
			case "DUN_MAPFRIEND":
				DUN_MAPFRIEND = (int) v_i;
				return true;
			case "DUN_DUNRESULTDEMO":
				DUN_DUNRESULTDEMO = (int) v_i;
				return true;
			case "DUN_POPUP":
				DUN_POPUP = (int) v_i;
				return true;
			case "UNUSED":
				UNUSED = (int) v_i;
				return true;
			case "DUMMY":
				DUMMY = (int) v_i;
				return true;
			case "MAX":
				MAX = (int) v_i;
				return true;
			// Reached for any unknown name; the caller learns of the miss only from this false.
			default:
				return false;
			}
		}
            
		/// <summary>
		/// Maps kind to a property by position. For example, kind 2 gives nm "CITY_DUNGEON" and vl
		/// CITY_DUNGEON boxed as an object, which the caller unboxes back to int.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl) {
			switch (kind) {
			// The indices run from 0 to 41 with no gaps and match declaration order, so a loop
			// bounded by GetMemberNum visits each property once.
			case 0:
				nm = "CITY_CMN";
				vl = CITY_CMN;
				return true;
			case 1:
				nm = "CITY_HOME";
				vl = CITY_HOME;
				return true;
			case 2:
				nm = "CITY_DUNGEON";
				vl = CITY_DUNGEON;
				return true;
			case 3:
				nm = "CITY_PARTY";
				vl = CITY_PARTY;
				return true;
			case 4:
				nm = "CITY_SCOUT";
				vl = CITY_SCOUT;
				return true;
			case 5:
				nm = "CITY_TRAINING";
				vl = CITY_TRAINING;
				return true;
			case 6:
				nm = "CITY_ITEM";
				vl = CITY_ITEM;
				return true;
			case 7:
				nm = "CITY_TREATMENT";
				vl = CITY_TREATMENT;
				return true;
			case 8:
				nm = "CITY_ETC";
				vl = CITY_ETC;
				return true;
			case 9:
				nm = "CITY_GUIDE";
				vl = CITY_GUIDE;
				return true;
			case 10:
				nm = "CMN_VALUE";
				vl = CMN_VALUE;
				return true;
			case 11:
				nm = "CMN_ALIGNMENT";
				vl = CMN_ALIGNMENT;
				return true;
			case 12:
				nm = "CMN_RACE";
				vl = CMN_RACE;
				return true;
			case 13:
				nm = "CMN_SEX";
				vl = CMN_SEX;
				return true;
			case 14:
				nm = "CMN_STATE";
				vl = CMN_STATE;
				return true;
			case 15:
				nm = "CMN_SKILL";
				vl = CMN_SKILL;
				return true;
			case 16:
				nm = "CMN_ICON_NAME";
				vl = CMN_ICON_NAME;
				return true;
			case 17:
				nm = "CMN_SEX_NAME";
				vl = CMN_SEX_NAME;
				return true;
			case 18:
				nm = "CMN_RACE_NAME";
				vl = CMN_RACE_NAME;
				return true;
			case 19:
				nm = "CMN_JOB_NAME";
				vl = CMN_JOB_NAME;
				return true;
			case 20:
				nm = "CMN_STATUS_NAME";
				vl = CMN_STATUS_NAME;
				return true;
			case 21:
				nm = "CMN_MONNAME";
				vl = CMN_MONNAME;
				return true;
			case 22:
				nm = "CMN_MONUNCERTAINNAME";
				vl = CMN_MONUNCERTAINNAME;
				return true;
			case 23:
				nm = "CMN_MGC_NAME";
				vl = CMN_MGC_NAME;
				return true;
			case 24:
				nm = "CMN_MGC_REFERENCE";
				vl = CMN_MGC_REFERENCE;
				return true;
			case 25:
				nm = "CMN_SKILL_NAME";
				vl = CMN_SKILL_NAME;
				return true;
			case 26:
				nm = "CMN_SKILL_REFERENCE";
				vl = CMN_SKILL_REFERENCE;
				return true;
			case 27:
				nm = "CMN_ARMOR_NAME";
				vl = CMN_ARMOR_NAME;
				return true;
			case 28:
				nm = "CMN_WEAPON_NAME";
				vl = CMN_WEAPON_NAME;
				return true;
			case 29:
				nm = "CMN_SHIELD_NAME";
				vl = CMN_SHIELD_NAME;
				return true;
			case 30:
				nm = "CMN_RANKUP_FIGURE";
				vl = CMN_RANKUP_FIGURE;
				return true;
			case 31:
				nm = "CMN_TUTORIAL";
				vl = CMN_TUTORIAL;
				return true;
			case 32:
				nm = "CMN_TIPS";
				vl = CMN_TIPS;
				return true;
			case 33:
				nm = "DUN_RESULT";
				vl = DUN_RESULT;
				return true;
			case 34:
				nm = "DUN_BOSSINFO";
				vl = DUN_BOSSINFO;
				return true;
			case 35:
				nm = "DUN_UI_BASE";
				vl = DUN_UI_BASE;
				return true;
			case 36:
				nm = "DUN_MAPFRIEND";
				vl = DUN_MAPFRIEND;
				return true;
			case 37:
				nm = "DUN_DUNRESULTDEMO";
				vl = DUN_DUNRESULTDEMO;
				return true;
			case 38:
				nm = "DUN_POPUP";
				vl = DUN_POPUP;
				return true;
			case 39:
				nm = "UNUSED";
				vl = UNUSED;
				return true;
			case 40:
				nm = "DUMMY";
				vl = DUMMY;
				return true;
			// 41 is the last valid kind, one below the count of 42.
			case 41:
				nm = "MAX";
				vl = MAX;
				return true;
			// Any kind below 0 or above 41 lands here. nm is empty and vl is a boxed 0, so only
			// the false return tells this case apart from a real entry whose value is 0.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
        }

        /// <summary>
        /// Fixed at 42, the number of cases from 0 to 41 in GetMember. It is not computed from the
        /// properties, so it must be updated by hand when an entry is added.
        /// </summary>
        public override int GetMemberNum() {
            return 42;
        }

        /// <summary>
        /// Static, so one dictionary is shared by every instance of this class; it holds null until
        /// something assigns it.
        /// </summary>
        static Dictionary<string, int> kd;
    }
}
