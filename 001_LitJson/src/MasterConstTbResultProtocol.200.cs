/*
 * Holds constant tables as classes nested in MasterConstTbResultProtocol, each deriving
 * MASTER_base and keeping every constant as an int auto-property. Values go in by name through
 * SetMember, which unboxes the object into the matching property and returns false for an unknown
 * name. Values come out by position through GetMember, which gives the name and boxed value for
 * each kind from 0 to GetMemberNum() minus one. Where a class has both methods, GetMember follows
 * the declaration order and uses the same name strings SetMember accepts, so a name read at kind k
 * can be passed straight back to SetMember. None of these overrides reads group, and in every
 * class with a GetMember here MAX is the last index.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	 
	/// <summary>
	/// 定数 - チュートリアルテーブル
	/// </summary>
	public partial class MASTER_ConstTutorialTable_a : MASTER_base
    {

		/// <summary>
		/// Reads each property at call time and boxes it into vl, so a change to a property shows
		/// up on the next call. For example, kind 13 yields "NAME_ENTRY" with the current
		/// NAME_ENTRY value, while kind 26 or -1 falls to the default.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
            switch (kind)
            {
                // Each name is a string literal, not derived from the property. Renaming a
                // property therefore needs its literal changed as well, or name-based lookups stop
                // matching.
                case  0: nm = "NULL";vl = NULL;return true;
                case  1: nm = "OPTION_01";vl = OPTION_01;return true;
                case  2: nm = "OPTION_02";vl = OPTION_02;return true;
                case  3: nm = "OPTION_03";vl = OPTION_03;return true;
                case  4: nm = "OPTION_04";vl = OPTION_04;return true;
                case  5: nm = "OPTION_05";vl = OPTION_05;return true;
                case  6: nm = "OPTION_06";vl = OPTION_06;return true;
                case  7: nm = "OPTION_07";vl = OPTION_07;return true;
                case  8: nm = "OPTION_08";vl = OPTION_08;return true;
                case  9: nm = "QUIT";vl = QUIT;return true;
                case 10: nm = "ACCPET";vl = ACCPET;return true;
                case 11: nm = "SYS_RESERVE02";vl = SYS_RESERVE02;return true;
                case 12: nm = "SYS_RESERVE03";vl = SYS_RESERVE03;return true;
                case 13: nm = "NAME_ENTRY";vl = NAME_ENTRY;return true;
                case 14: nm = "DESC_RESULT";vl = DESC_RESULT;return true;
                case 15: nm = "DESC_CITY_DUNGEON";vl = DESC_CITY_DUNGEON;return true;
                case 16: nm = "DESC_REWORD_GET";vl = DESC_REWORD_GET;return true;
                case 17: nm = "DESC_SCOUT";vl = DESC_SCOUT;return true;
                case 18: nm = "DESC_SCOUT_SS";vl = DESC_SCOUT_SS;return true;
                case 19: nm = "DESC_PARTY";vl = DESC_PARTY;return true;
                case 20: nm = "DESC_ITEM";vl = DESC_ITEM;return true;
                case 21: nm = "DESC_TRAINING";vl = DESC_TRAINING;return true;
                case 22: nm = "DESC_TREATMENT";vl = DESC_TREATMENT;return true;
                case 23: nm = "DESC_FELLOWS";vl = DESC_FELLOWS;return true;
                case 24: nm = "DESC_DUN2END";vl = DESC_DUN2END;return true;
                case 25: nm = "MAX";vl = MAX;return true;
                // Both out parameters must be assigned on every path, so an out-of-range kind
                // still gets an empty name and a boxed 0. Callers should test the return value
                // rather than take that 0 as data.
                default: nm = string.Empty;vl = 0;return false;
            }
		}

		public override int GetMemberNum()
		{
            // Must equal the number of cases above (kinds 0 to 25). Adding a constant means
            // raising this count and adding a case; otherwise a loop bounded by this count either
            // misses the new member or reaches the default branch.
            return 26;
		}
	}

	 
	/// <summary>
	/// ユーザーレベルアップ用経験値定数
	/// </summary>
	public class MASTER_ConstUserLevelUpExpTable_a : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        /// <summary>
        /// Leaves every property at the int default of 0 until SetMember assigns it.
        /// </summary>
        public MASTER_ConstUserLevelUpExpTable_a()
        {
        }

		/// <summary>
		/// First of sixteen numbered entries. GetMember uses the number in the name as the index,
		/// so LEVELn is kind n for n from 0 to 15.
		/// </summary>
		public int LEVEL0
		{ get; set; }

		public int LEVEL1
		{ get; set; }

		public int LEVEL2
		{ get; set; }

		public int LEVEL3
		{ get; set; }

		public int LEVEL4
		{ get; set; }

		public int LEVEL5
		{ get; set; }

		public int LEVEL6
		{ get; set; }

		public int LEVEL7
		{ get; set; }

		public int LEVEL8
		{ get; set; }

		public int LEVEL9
		{ get; set; }

		public int LEVEL10
		{ get; set; }

		public int LEVEL11
		{ get; set; }

		public int LEVEL12
		{ get; set; }

		public int LEVEL13
		{ get; set; }

		public int LEVEL14
		{ get; set; }

		public int LEVEL15
		{ get; set; }

		/// <summary>
		/// Stored like the numbered entries; GetMember returns it at kind 16, one past LEVEL15.
		/// </summary>
		public int MAX
		{ get; set; }


		/// <summary>
		/// Compares property against each literal by exact, case-sensitive match. On a hit it
		/// unboxes v_i into that property and returns true; any other string, null included,
		/// reaches default, returns false and changes nothing.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	// The unbox needs v_i to be a boxed int: a boxed long or a string throws
	        	// InvalidCastException, and a null v_i throws NullReferenceException. Example:
	        	// SetMember(0, "LEVEL0", 120) stores 120 and returns true, while SetMember(0,
	        	// "Level0", 120) returns false.
	        	case "LEVEL0": LEVEL0 = (int) v_i; return true;
	        	case "LEVEL1": LEVEL1 = (int) v_i; return true;
	        	case "LEVEL2": LEVEL2 = (int) v_i; return true;
	        	case "LEVEL3": LEVEL3 = (int) v_i; return true;
	        	case "LEVEL4": LEVEL4 = (int) v_i; return true;
	        	case "LEVEL5": LEVEL5 = (int) v_i; return true;
	        	case "LEVEL6": LEVEL6 = (int) v_i; return true;
	        	case "LEVEL7": LEVEL7 = (int) v_i; return true;
	        	case "LEVEL8": LEVEL8 = (int) v_i; return true;
	        	case "LEVEL9": LEVEL9 = (int) v_i; return true;
	        	case "LEVEL10": LEVEL10 = (int) v_i; return true;
	        	case "LEVEL11": LEVEL11 = (int) v_i; return true;
	        	case "LEVEL12": LEVEL12 = (int) v_i; return true;
	        	case "LEVEL13": LEVEL13 = (int) v_i; return true;
	        	case "LEVEL14": LEVEL14 = (int) v_i; return true;
	        	case "LEVEL15": LEVEL15 = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        /// <summary>
        /// Returns the name and current value for kinds 0 to 16. Kind 3 gives "LEVEL3" with LEVEL3
        /// and kind 16 gives "MAX"; anything else gives an empty name, a boxed 0 and false.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "LEVEL0";vl = LEVEL0;return true;
                case  1: nm = "LEVEL1";vl = LEVEL1;return true;
                case  2: nm = "LEVEL2";vl = LEVEL2;return true;
                case  3: nm = "LEVEL3";vl = LEVEL3;return true;
                case  4: nm = "LEVEL4";vl = LEVEL4;return true;
                case  5: nm = "LEVEL5";vl = LEVEL5;return true;
                case  6: nm = "LEVEL6";vl = LEVEL6;return true;
                case  7: nm = "LEVEL7";vl = LEVEL7;return true;
                case  8: nm = "LEVEL8";vl = LEVEL8;return true;
                case  9: nm = "LEVEL9";vl = LEVEL9;return true;
                case 10: nm = "LEVEL10";vl = LEVEL10;return true;
                case 11: nm = "LEVEL11";vl = LEVEL11;return true;
                case 12: nm = "LEVEL12";vl = LEVEL12;return true;
                case 13: nm = "LEVEL13";vl = LEVEL13;return true;
                case 14: nm = "LEVEL14";vl = LEVEL14;return true;
                case 15: nm = "LEVEL15";vl = LEVEL15;return true;
                case 16: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Seventeen, which matches cases 0 to 16 above and the seventeen names SetMember
            // accepts.
            return 17;
        }
    }

	 
	/// <summary>
	/// Nine int constants, VITALITYBONUSTABLE_000 to VITALITYBONUSTABLE_007 plus MAX, handled
	/// through the same name and index pair as the other tables.
	/// </summary>
	public class MASTER_ConstVitalityBonusTable_a : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        public MASTER_ConstVitalityBonusTable_a()
        {
        }

		/// <summary>
		/// The three-digit suffix equals the GetMember index, so VITALITYBONUSTABLE_005 is kind 5.
		/// </summary>
		public int VITALITYBONUSTABLE_000
		{ get; set; }

		public int VITALITYBONUSTABLE_001
		{ get; set; }

		public int VITALITYBONUSTABLE_002
		{ get; set; }

		public int VITALITYBONUSTABLE_003
		{ get; set; }

		public int VITALITYBONUSTABLE_004
		{ get; set; }

		public int VITALITYBONUSTABLE_005
		{ get; set; }

		public int VITALITYBONUSTABLE_006
		{ get; set; }

		public int VITALITYBONUSTABLE_007
		{ get; set; }

		public int MAX
		{ get; set; }


		/// <summary>
		/// Same exact-name rule as the level table: an unknown name returns false, and a value that
		/// is not a boxed int fails at the cast.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	case "VITALITYBONUSTABLE_000": VITALITYBONUSTABLE_000 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_001": VITALITYBONUSTABLE_001 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_002": VITALITYBONUSTABLE_002 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_003": VITALITYBONUSTABLE_003 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_004": VITALITYBONUSTABLE_004 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_005": VITALITYBONUSTABLE_005 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_006": VITALITYBONUSTABLE_006 = (int) v_i; return true;
	        	case "VITALITYBONUSTABLE_007": VITALITYBONUSTABLE_007 = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        /// <summary>
        /// Kind 8 returns MAX. Kinds 9 and up, or any negative kind, return false with an empty
        /// name.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "VITALITYBONUSTABLE_000";vl = VITALITYBONUSTABLE_000;return true;
                case  1: nm = "VITALITYBONUSTABLE_001";vl = VITALITYBONUSTABLE_001;return true;
                case  2: nm = "VITALITYBONUSTABLE_002";vl = VITALITYBONUSTABLE_002;return true;
                case  3: nm = "VITALITYBONUSTABLE_003";vl = VITALITYBONUSTABLE_003;return true;
                case  4: nm = "VITALITYBONUSTABLE_004";vl = VITALITYBONUSTABLE_004;return true;
                case  5: nm = "VITALITYBONUSTABLE_005";vl = VITALITYBONUSTABLE_005;return true;
                case  6: nm = "VITALITYBONUSTABLE_006";vl = VITALITYBONUSTABLE_006;return true;
                case  7: nm = "VITALITYBONUSTABLE_007";vl = VITALITYBONUSTABLE_007;return true;
                case  8: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Nine, covering kinds 0 to 8.
            return 9;
        }
    }

	 
	/// <summary>
	/// 攻撃パターンタイプ
	/// </summary>
	public class MASTER_ConstWeaponTable_AtkType : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        public MASTER_ConstWeaponTable_AtkType()
        {
        }

		public int NULL
		{ get; set; }

		public int F_1
		{ get; set; }

		public int F_B_1
		{ get; set; }

		public int F_3
		{ get; set; }

		public int F_B_3
		{ get; set; }

		public int F_3_B_3
		{ get; set; }

		public int B_1
		{ get; set; }

		public int B_F_1
		{ get; set; }

		public int B_3
		{ get; set; }

		public int B_F_3
		{ get; set; }

		public int B_3_F_3
		{ get; set; }

		public int MAX
		{ get; set; }


		/// <summary>
		/// The string "NULL" is matched like any other name, so it writes the NULL property and
		/// does not stand for a missing value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	case "NULL": NULL = (int) v_i; return true;
	        	case "F_1": F_1 = (int) v_i; return true;
	        	case "F_B_1": F_B_1 = (int) v_i; return true;
	        	case "F_3": F_3 = (int) v_i; return true;
	        	case "F_B_3": F_B_3 = (int) v_i; return true;
	        	case "F_3_B_3": F_3_B_3 = (int) v_i; return true;
	        	case "B_1": B_1 = (int) v_i; return true;
	        	case "B_F_1": B_F_1 = (int) v_i; return true;
	        	case "B_3": B_3 = (int) v_i; return true;
	        	case "B_F_3": B_F_3 = (int) v_i; return true;
	        	case "B_3_F_3": B_3_F_3 = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        /// <summary>
        /// Index follows the declaration order: NULL at 0, the five F_ patterns at 1 to 5, the five
        /// B_ patterns at 6 to 10, and MAX at 11.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "NULL";vl = NULL;return true;
                case  1: nm = "F_1";vl = F_1;return true;
                case  2: nm = "F_B_1";vl = F_B_1;return true;
                case  3: nm = "F_3";vl = F_3;return true;
                case  4: nm = "F_B_3";vl = F_B_3;return true;
                case  5: nm = "F_3_B_3";vl = F_3_B_3;return true;
                case  6: nm = "B_1";vl = B_1;return true;
                case  7: nm = "B_F_1";vl = B_F_1;return true;
                case  8: nm = "B_3";vl = B_3;return true;
                case  9: nm = "B_F_3";vl = B_F_3;return true;
                case 10: nm = "B_3_F_3";vl = B_3_F_3;return true;
                case 11: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Twelve, for kinds 0 to 11.
            return 12;
        }
    }

	 
	/// <summary>
	/// 武器の種類
	/// </summary>
	public class MASTER_ConstWeaponTable_Type : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        public MASTER_ConstWeaponTable_Type()
        {
        }

		public int NULL
		{ get; set; }

		public int SWORD
		{ get; set; }

		public int BOW
		{ get; set; }

		public int SHORTSWORD
		{ get; set; }

		public int STAFF
		{ get; set; }

		public int MACE
		{ get; set; }

		public int AXE
		{ get; set; }

		public int SPEAR
		{ get; set; }

		public int MAX
		{ get; set; }


		/// <summary>
		/// Accepts the nine names declared above under the same exact-match and boxed-int rules as
		/// the other SetMember overrides.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	case "NULL": NULL = (int) v_i; return true;
	        	case "SWORD": SWORD = (int) v_i; return true;
	        	case "BOW": BOW = (int) v_i; return true;
	        	case "SHORTSWORD": SHORTSWORD = (int) v_i; return true;
	        	case "STAFF": STAFF = (int) v_i; return true;
	        	case "MACE": MACE = (int) v_i; return true;
	        	case "AXE": AXE = (int) v_i; return true;
	        	case "SPEAR": SPEAR = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        /// <summary>
        /// Kind 1 yields "SWORD", kind 7 "SPEAR" and kind 8 "MAX"; kind 9 or more falls to the
        /// default.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "NULL";vl = NULL;return true;
                case  1: nm = "SWORD";vl = SWORD;return true;
                case  2: nm = "BOW";vl = BOW;return true;
                case  3: nm = "SHORTSWORD";vl = SHORTSWORD;return true;
                case  4: nm = "STAFF";vl = STAFF;return true;
                case  5: nm = "MACE";vl = MACE;return true;
                case  6: nm = "AXE";vl = AXE;return true;
                case  7: nm = "SPEAR";vl = SPEAR;return true;
                case  8: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Nine, for kinds 0 to 8.
            return 9;
        }
    }

	 
	/// <summary>
	/// Only two constants, NULL and MAX, at kinds 0 and 1.
	/// </summary>
	public class MASTER_ConstWeaponTable_a : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        public MASTER_ConstWeaponTable_a()
        {
        }

		public int NULL
		{ get; set; }

		public int MAX
		{ get; set; }


		/// <summary>
		/// A call with any name other than "NULL" or "MAX" returns false and leaves both properties
		/// as they were.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	case "NULL": NULL = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "NULL";vl = NULL;return true;
                case  1: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Two, so a loop up to this count reads NULL and then MAX and stops.
            return 2;
        }
	}

	 
	/// <summary>
	/// 定数 - Webviewカテゴリ名テーブル
	/// </summary>
	public class MASTER_ConstWebViewTable_Category : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        public MASTER_ConstWebViewTable_Category()
        {
        }

		/// <summary>
		/// The BUNNER spelling is used the same way in the property and in both switch literals, so
		/// an incoming name must match it exactly to be stored.
		/// </summary>
		public int BUNNER_TITLE_AD
		{ get; set; }

		public int BUNNER_CITY_AD
		{ get; set; }

		public int BUNNER_INFO_AD
		{ get; set; }

		public int SCOUT
		{ get; set; }

		public int HELP
		{ get; set; }

		public int CONTACT
		{ get; set; }

		public int TERMS
		{ get; set; }

		public int OFFICIAL
		{ get; set; }

		public int ADVERTISEMENT
		{ get; set; }

		public int RANKING_REWARD
		{ get; set; }

		public int USE_DATA
		{ get; set; }

		public int BILLING_INFO
		{ get; set; }

		public int DUMMY
		{ get; set; }

		public int MAX
		{ get; set; }


		/// <summary>
		/// Fourteen names are accepted; a name that differs in case or spelling returns false and
		/// the matching property keeps its old value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
            switch (property)
            {
	        	case "BUNNER_TITLE_AD": BUNNER_TITLE_AD = (int) v_i; return true;
	        	case "BUNNER_CITY_AD": BUNNER_CITY_AD = (int) v_i; return true;
	        	case "BUNNER_INFO_AD": BUNNER_INFO_AD = (int) v_i; return true;
	        	case "SCOUT": SCOUT = (int) v_i; return true;
	        	case "HELP": HELP = (int) v_i; return true;
	        	case "CONTACT": CONTACT = (int) v_i; return true;
	        	case "TERMS": TERMS = (int) v_i; return true;
	        	case "OFFICIAL": OFFICIAL = (int) v_i; return true;
	        	case "ADVERTISEMENT": ADVERTISEMENT = (int) v_i; return true;
	        	case "RANKING_REWARD": RANKING_REWARD = (int) v_i; return true;
	        	case "USE_DATA": USE_DATA = (int) v_i; return true;
	        	case "BILLING_INFO": BILLING_INFO = (int) v_i; return true;
	        	case "DUMMY": DUMMY = (int) v_i; return true;
	        	case "MAX": MAX = (int) v_i; return true;
	        	default: return false;
            }

		}

        /// <summary>
        /// Kind 0 gives "BUNNER_TITLE_AD", kind 3 "SCOUT", kind 11 "BILLING_INFO" and kind 13
        /// "MAX"; kind 14 or higher returns false.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
                case  0: nm = "BUNNER_TITLE_AD";vl = BUNNER_TITLE_AD;return true;
                case  1: nm = "BUNNER_CITY_AD";vl = BUNNER_CITY_AD;return true;
                case  2: nm = "BUNNER_INFO_AD";vl = BUNNER_INFO_AD;return true;
                case  3: nm = "SCOUT";vl = SCOUT;return true;
                case  4: nm = "HELP";vl = HELP;return true;
                case  5: nm = "CONTACT";vl = CONTACT;return true;
                case  6: nm = "TERMS";vl = TERMS;return true;
                case  7: nm = "OFFICIAL";vl = OFFICIAL;return true;
                case  8: nm = "ADVERTISEMENT";vl = ADVERTISEMENT;return true;
                case  9: nm = "RANKING_REWARD";vl = RANKING_REWARD;return true;
                case 10: nm = "USE_DATA";vl = USE_DATA;return true;
                case 11: nm = "BILLING_INFO";vl = BILLING_INFO;return true;
                case 12: nm = "DUMMY";vl = DUMMY;return true;
                case 13: nm = "MAX";vl = MAX;return true;
                default: nm = string.Empty;vl = 0;return false;
            }
        }

        public override int GetMemberNum()
        {
            // Fourteen, for kinds 0 to 13.
            return 14;
        }
    }

	 
	/// <summary>
	/// 定数 - Webviewテーブル
	/// </summary>
	public partial class MASTER_ConstWebViewTable_a : MASTER_base
    {
        private static Dictionary<string, int> memberKinds;

        /// <summary>
        /// Leaves all 125 properties at 0 until they are assigned.
        /// </summary>
        public MASTER_ConstWebViewTable_a()
        {
        }

		public int NULL
		{ get; set; }

		public int HOME_RANKING_REWARD
		{ get; set; }

		public int HOME_HELP_TOP
		{ get; set; }

		public int HOME_CONTACT_TOP
		{ get; set; }

		public int HOME_TERMS_TOP
		{ get; set; }

		public int HOME_OFFICIAL_TOP
		{ get; set; }

		public int HOME_ADVERTISEMENT_TOP
		{ get; set; }

		public int HOME_USE_DATA
		{ get; set; }

		public int HOME_RANKING_TOTAL_REWARD
		{ get; set; }

		public int HOME_RANKING_TOTAL_PASTEVENTS
		{ get; set; }

		public int HOME_RANKING_DAILY_REWARD
		{ get; set; }

		public int HOME_RANKING_DAILY_PASTEVENTS
		{ get; set; }

		/// <summary>
		/// The ETC run runs from 04 to 09, six entries, and sits between the ranking entries and
		/// the billing pair.
		/// </summary>
		public int HOME_ETC_04
		{ get; set; }

		public int HOME_ETC_05
		{ get; set; }

		public int HOME_ETC_06
		{ get; set; }

		public int HOME_ETC_07
		{ get; set; }

		public int HOME_ETC_08
		{ get; set; }

		public int HOME_ETC_09
		{ get; set; }

		public int BILLING_INFO_SETTLEMENT
		{ get; set; }

		public int BILLING_INFO_TRANSACTIONS
		{ get; set; }

		public int HOME_BUNNER_POPUP
		{ get; set; }

		/// <summary>
		/// Suffixes start at 00 and end at 30, so this run holds 31 entries: last suffix plus one.
		/// </summary>
		public int TITLE_BUNNER_AD00
		{ get; set; }

		public int TITLE_BUNNER_AD01
		{ get; set; }

		public int TITLE_BUNNER_AD02
		{ get; set; }

		public int TITLE_BUNNER_AD03
		{ get; set; }

		public int TITLE_BUNNER_AD04
		{ get; set; }

		public int TITLE_BUNNER_AD05
		{ get; set; }

		public int TITLE_BUNNER_AD06
		{ get; set; }

		public int TITLE_BUNNER_AD07
		{ get; set; }

		public int TITLE_BUNNER_AD08
		{ get; set; }

		public int TITLE_BUNNER_AD09
		{ get; set; }

		public int TITLE_BUNNER_AD10
		{ get; set; }

		public int TITLE_BUNNER_AD11
		{ get; set; }

		public int TITLE_BUNNER_AD12
		{ get; set; }

		public int TITLE_BUNNER_AD13
		{ get; set; }

		public int TITLE_BUNNER_AD14
		{ get; set; }

		public int TITLE_BUNNER_AD15
		{ get; set; }

		public int TITLE_BUNNER_AD16
		{ get; set; }

		public int TITLE_BUNNER_AD17
		{ get; set; }

		public int TITLE_BUNNER_AD18
		{ get; set; }

		public int TITLE_BUNNER_AD19
		{ get; set; }

		public int TITLE_BUNNER_AD20
		{ get; set; }

		public int TITLE_BUNNER_AD21
		{ get; set; }

		public int TITLE_BUNNER_AD22
		{ get; set; }

		public int TITLE_BUNNER_AD23
		{ get; set; }

		public int TITLE_BUNNER_AD24
		{ get; set; }

		public int TITLE_BUNNER_AD25
		{ get; set; }

		public int TITLE_BUNNER_AD26
		{ get; set; }

		public int TITLE_BUNNER_AD27
		{ get; set; }

		public int TITLE_BUNNER_AD28
		{ get; set; }

		public int TITLE_BUNNER_AD29
		{ get; set; }

		public int TITLE_BUNNER_AD30
		{ get; set; }

		/// <summary>
		/// Suffixes run from 00 to 40, giving 41 entries, ten more than the title and scout runs.
		/// </summary>
		public int HOME_BUNNER_AD00
		{ get; set; }

		public int HOME_BUNNER_AD01
		{ get; set; }

		public int HOME_BUNNER_AD02
		{ get; set; }

		public int HOME_BUNNER_AD03
		{ get; set; }

		public int HOME_BUNNER_AD04
		{ get; set; }

		public int HOME_BUNNER_AD05
		{ get; set; }

		public int HOME_BUNNER_AD06
		{ get; set; }

		public int HOME_BUNNER_AD07
		{ get; set; }

		public int HOME_BUNNER_AD08
		{ get; set; }

		public int HOME_BUNNER_AD09
		{ get; set; }

		public int HOME_BUNNER_AD10
		{ get; set; }

		public int HOME_BUNNER_AD11
		{ get; set; }

		public int HOME_BUNNER_AD12
		{ get; set; }

		public int HOME_BUNNER_AD13
		{ get; set; }

		public int HOME_BUNNER_AD14
		{ get; set; }

		public int HOME_BUNNER_AD15
		{ get; set; }

		public int HOME_BUNNER_AD16
		{ get; set; }

		public int HOME_BUNNER_AD17
		{ get; set; }

		public int HOME_BUNNER_AD18
		{ get; set; }

		public int HOME_BUNNER_AD19
		{ get; set; }

		public int HOME_BUNNER_AD20
		{ get; set; }

		public int HOME_BUNNER_AD21
		{ get; set; }

		public int HOME_BUNNER_AD22
		{ get; set; }

		public int HOME_BUNNER_AD23
		{ get; set; }

		public int HOME_BUNNER_AD24
		{ get; set; }

		public int HOME_BUNNER_AD25
		{ get; set; }

		public int HOME_BUNNER_AD26
		{ get; set; }

		public int HOME_BUNNER_AD27
		{ get; set; }

		public int HOME_BUNNER_AD28
		{ get; set; }

		public int HOME_BUNNER_AD29
		{ get; set; }

		public int HOME_BUNNER_AD30
		{ get; set; }

		public int HOME_BUNNER_AD31
		{ get; set; }

		public int HOME_BUNNER_AD32
		{ get; set; }

		public int HOME_BUNNER_AD33
		{ get; set; }

		public int HOME_BUNNER_AD34
		{ get; set; }

		public int HOME_BUNNER_AD35
		{ get; set; }

		public int HOME_BUNNER_AD36
		{ get; set; }

		public int HOME_BUNNER_AD37
		{ get; set; }

		public int HOME_BUNNER_AD38
		{ get; set; }

		public int HOME_BUNNER_AD39
		{ get; set; }

		public int HOME_BUNNER_AD40
		{ get; set; }

		/// <summary>
		/// Suffixes run from 00 to 30, giving 31 entries; unlike the two runs above, this name
		/// carries no AD before the number.
		/// </summary>
		public int SCOUT_BUNNER_00
		{ get; set; }

		public int SCOUT_BUNNER_01
		{ get; set; }

		public int SCOUT_BUNNER_02
		{ get; set; }

		public int SCOUT_BUNNER_03
		{ get; set; }

		public int SCOUT_BUNNER_04
		{ get; set; }

		public int SCOUT_BUNNER_05
		{ get; set; }

		public int SCOUT_BUNNER_06
		{ get; set; }

		public int SCOUT_BUNNER_07
		{ get; set; }

		public int SCOUT_BUNNER_08
		{ get; set; }

		public int SCOUT_BUNNER_09
		{ get; set; }

		public int SCOUT_BUNNER_10
		{ get; set; }

		public int SCOUT_BUNNER_11
		{ get; set; }

		public int SCOUT_BUNNER_12
		{ get; set; }

		public int SCOUT_BUNNER_13
		{ get; set; }

		public int SCOUT_BUNNER_14
		{ get; set; }

		public int SCOUT_BUNNER_15
		{ get; set; }

		public int SCOUT_BUNNER_16
		{ get; set; }

		public int SCOUT_BUNNER_17
		{ get; set; }

		public int SCOUT_BUNNER_18
		{ get; set; }

		public int SCOUT_BUNNER_19
		{ get; set; }

		public int SCOUT_BUNNER_20
		{ get; set; }

		public int SCOUT_BUNNER_21
		{ get; set; }

		public int SCOUT_BUNNER_22
		{ get; set; }

		public int SCOUT_BUNNER_23
		{ get; set; }

		public int SCOUT_BUNNER_24
		{ get; set; }

		public int SCOUT_BUNNER_25
		{ get; set; }

		public int SCOUT_BUNNER_26
		{ get; set; }

		public int SCOUT_BUNNER_27
		{ get; set; }

		public int SCOUT_BUNNER_28
		{ get; set; }

		public int SCOUT_BUNNER_29
		{ get; set; }

		public int SCOUT_BUNNER_30
		{ get; set; }

		/// <summary>
		/// Last of the 125 properties in this class, matching where MAX sits in the index order of
		/// the other tables in this file.
		/// </summary>
		public int MAX
		{ get; set; }


    }

}
