//*********************************************************************
//このプロトコルファイルは自動生成によって生成されました。              
//直接このファイルに手を入れないでください。                          
//何があろうと絶対に手を加えないでください                            
//24_02_29_6081         
//*********************************************************************
using System.Collections.Generic;

using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstBoxTrapPatternTable_a : MasterConstTbResultProtocol.MASTER_base
    {
		/// <summary>
		/// Translates a zero-based member index into the member's name and its current value, using
		/// the same order in which the members are enumerated. Index 0 is NULL, and index 107 is
		/// MAX. Each index from 1 to 106 is one higher than the suffix in the name it returns. For
		/// example, kind 37 yields nm = "BOXTRAPPATTERNTABLE_036" and that property's value. The
		/// group argument is never read, so every group gets the same mapping.
		/// </summary>
		public override bool GetMember(int group,int kind,out string nm,out object vl)
		{
			// The switch is exhaustive over the contiguous range 0..107. Any index outside it,
			// negative ones included, falls through to the failure path below.
			switch( kind )
			{
				// The NULL entry takes index 0, which shifts every numbered entry up by one. Code
				// that maps an index to a table suffix must subtract one, and must not use the
				// index directly.
				case 0:
					nm = "NULL";
					// vl is typed object, so the int value is boxed here. Callers have to unbox it
					// as int, or use Convert, to get the number back.
					vl = NULL;
					return true;
				// Starting here, case n returns BOXTRAPPATTERNTABLE with suffix n-1, zero-padded
				// to three digits. If an entry is inserted or removed, every later case and the
				// count in GetMemberNum have to shift together.
				case 1:
					nm = "BOXTRAPPATTERNTABLE_000";
					vl = BOXTRAPPATTERNTABLE_000;
					return true;
				case 2:
					nm = "BOXTRAPPATTERNTABLE_001";
					vl = BOXTRAPPATTERNTABLE_001;
					return true;
				case 3:
					nm = "BOXTRAPPATTERNTABLE_002";
					vl = BOXTRAPPATTERNTABLE_002;
					return true;
				case 4:
					nm = "BOXTRAPPATTERNTABLE_003";
					vl = BOXTRAPPATTERNTABLE_003;
					return true;
				case 5:
					nm = "BOXTRAPPATTERNTABLE_004";
					vl = BOXTRAPPATTERNTABLE_004;
					return true;
				case 6:
					nm = "BOXTRAPPATTERNTABLE_005";
					vl = BOXTRAPPATTERNTABLE_005;
					return true;
				case 7:
					nm = "BOXTRAPPATTERNTABLE_006";
					vl = BOXTRAPPATTERNTABLE_006;
					return true;
				case 8:
					nm = "BOXTRAPPATTERNTABLE_007";
					vl = BOXTRAPPATTERNTABLE_007;
					return true;
				case 9:
					nm = "BOXTRAPPATTERNTABLE_008";
					vl = BOXTRAPPATTERNTABLE_008;
					return true;
				case 10:
					nm = "BOXTRAPPATTERNTABLE_009";
					vl = BOXTRAPPATTERNTABLE_009;
					return true;
				case 11:
					nm = "BOXTRAPPATTERNTABLE_010";
					vl = BOXTRAPPATTERNTABLE_010;
					return true;
				case 12:
					nm = "BOXTRAPPATTERNTABLE_011";
					vl = BOXTRAPPATTERNTABLE_011;
					return true;
				case 13:
					nm = "BOXTRAPPATTERNTABLE_012";
					vl = BOXTRAPPATTERNTABLE_012;
					return true;
				case 14:
					nm = "BOXTRAPPATTERNTABLE_013";
					vl = BOXTRAPPATTERNTABLE_013;
					return true;
				case 15:
					nm = "BOXTRAPPATTERNTABLE_014";
					vl = BOXTRAPPATTERNTABLE_014;
					return true;
				case 16:
					nm = "BOXTRAPPATTERNTABLE_015";
					vl = BOXTRAPPATTERNTABLE_015;
					return true;
				case 17:
					nm = "BOXTRAPPATTERNTABLE_016";
					vl = BOXTRAPPATTERNTABLE_016;
					return true;
				case 18:
					nm = "BOXTRAPPATTERNTABLE_017";
					vl = BOXTRAPPATTERNTABLE_017;
					return true;
				case 19:
					nm = "BOXTRAPPATTERNTABLE_018";
					vl = BOXTRAPPATTERNTABLE_018;
					return true;
				// Check of the offset rule partway through: case 20 gives suffix 019, so 20 - 1 =
				// 19 as expected.
				case 20:
					nm = "BOXTRAPPATTERNTABLE_019";
					vl = BOXTRAPPATTERNTABLE_019;
					return true;
				case 21:
					nm = "BOXTRAPPATTERNTABLE_020";
					vl = BOXTRAPPATTERNTABLE_020;
					return true;
				case 22:
					nm = "BOXTRAPPATTERNTABLE_021";
					vl = BOXTRAPPATTERNTABLE_021;
					return true;
				case 23:
					nm = "BOXTRAPPATTERNTABLE_022";
					vl = BOXTRAPPATTERNTABLE_022;
					return true;
				case 24:
					nm = "BOXTRAPPATTERNTABLE_023";
					vl = BOXTRAPPATTERNTABLE_023;
					return true;
				case 25:
					nm = "BOXTRAPPATTERNTABLE_024";
					vl = BOXTRAPPATTERNTABLE_024;
					return true;
				case 26:
					nm = "BOXTRAPPATTERNTABLE_025";
					vl = BOXTRAPPATTERNTABLE_025;
					return true;
				case 27:
					nm = "BOXTRAPPATTERNTABLE_026";
					vl = BOXTRAPPATTERNTABLE_026;
					return true;
				case 28:
					nm = "BOXTRAPPATTERNTABLE_027";
					vl = BOXTRAPPATTERNTABLE_027;
					return true;
				case 29:
					nm = "BOXTRAPPATTERNTABLE_028";
					vl = BOXTRAPPATTERNTABLE_028;
					return true;
				case 30:
					nm = "BOXTRAPPATTERNTABLE_029";
					vl = BOXTRAPPATTERNTABLE_029;
					return true;
				case 31:
					nm = "BOXTRAPPATTERNTABLE_030";
					vl = BOXTRAPPATTERNTABLE_030;
					return true;
				case 32:
					nm = "BOXTRAPPATTERNTABLE_031";
					vl = BOXTRAPPATTERNTABLE_031;
					return true;
				case 33:
					nm = "BOXTRAPPATTERNTABLE_032";
					vl = BOXTRAPPATTERNTABLE_032;
					return true;
				case 34:
					nm = "BOXTRAPPATTERNTABLE_033";
					vl = BOXTRAPPATTERNTABLE_033;
					return true;
				case 35:
					nm = "BOXTRAPPATTERNTABLE_034";
					vl = BOXTRAPPATTERNTABLE_034;
					return true;
				case 36:
					nm = "BOXTRAPPATTERNTABLE_035";
					vl = BOXTRAPPATTERNTABLE_035;
					return true;
				case 37:
					nm = "BOXTRAPPATTERNTABLE_036";
					vl = BOXTRAPPATTERNTABLE_036;
					return true;
				case 38:
					nm = "BOXTRAPPATTERNTABLE_037";
					vl = BOXTRAPPATTERNTABLE_037;
					return true;
				case 39:
					nm = "BOXTRAPPATTERNTABLE_038";
					vl = BOXTRAPPATTERNTABLE_038;
					return true;
				case 40:
					nm = "BOXTRAPPATTERNTABLE_039";
					vl = BOXTRAPPATTERNTABLE_039;
					return true;
				case 41:
					nm = "BOXTRAPPATTERNTABLE_040";
					vl = BOXTRAPPATTERNTABLE_040;
					return true;
				case 42:
					nm = "BOXTRAPPATTERNTABLE_041";
					vl = BOXTRAPPATTERNTABLE_041;
					return true;
				case 43:
					nm = "BOXTRAPPATTERNTABLE_042";
					vl = BOXTRAPPATTERNTABLE_042;
					return true;
				case 44:
					nm = "BOXTRAPPATTERNTABLE_043";
					vl = BOXTRAPPATTERNTABLE_043;
					return true;
				case 45:
					nm = "BOXTRAPPATTERNTABLE_044";
					vl = BOXTRAPPATTERNTABLE_044;
					return true;
				case 46:
					nm = "BOXTRAPPATTERNTABLE_045";
					vl = BOXTRAPPATTERNTABLE_045;
					return true;
				case 47:
					nm = "BOXTRAPPATTERNTABLE_046";
					vl = BOXTRAPPATTERNTABLE_046;
					return true;
				case 48:
					nm = "BOXTRAPPATTERNTABLE_047";
					vl = BOXTRAPPATTERNTABLE_047;
					return true;
				case 49:
					nm = "BOXTRAPPATTERNTABLE_048";
					vl = BOXTRAPPATTERNTABLE_048;
					return true;
				case 50:
					nm = "BOXTRAPPATTERNTABLE_049";
					vl = BOXTRAPPATTERNTABLE_049;
					return true;
				case 51:
					nm = "BOXTRAPPATTERNTABLE_050";
					vl = BOXTRAPPATTERNTABLE_050;
					return true;
				case 52:
					nm = "BOXTRAPPATTERNTABLE_051";
					vl = BOXTRAPPATTERNTABLE_051;
					return true;
				case 53:
					nm = "BOXTRAPPATTERNTABLE_052";
					vl = BOXTRAPPATTERNTABLE_052;
					return true;
				case 54:
					nm = "BOXTRAPPATTERNTABLE_053";
					vl = BOXTRAPPATTERNTABLE_053;
					return true;
				case 55:
					nm = "BOXTRAPPATTERNTABLE_054";
					vl = BOXTRAPPATTERNTABLE_054;
					return true;
				case 56:
					nm = "BOXTRAPPATTERNTABLE_055";
					vl = BOXTRAPPATTERNTABLE_055;
					return true;
				case 57:
					nm = "BOXTRAPPATTERNTABLE_056";
					vl = BOXTRAPPATTERNTABLE_056;
					return true;
				case 58:
					nm = "BOXTRAPPATTERNTABLE_057";
					vl = BOXTRAPPATTERNTABLE_057;
					return true;
				case 59:
					nm = "BOXTRAPPATTERNTABLE_058";
					vl = BOXTRAPPATTERNTABLE_058;
					return true;
				case 60:
					nm = "BOXTRAPPATTERNTABLE_059";
					vl = BOXTRAPPATTERNTABLE_059;
					return true;
				case 61:
					nm = "BOXTRAPPATTERNTABLE_060";
					vl = BOXTRAPPATTERNTABLE_060;
					return true;
				case 62:
					nm = "BOXTRAPPATTERNTABLE_061";
					vl = BOXTRAPPATTERNTABLE_061;
					return true;
				case 63:
					nm = "BOXTRAPPATTERNTABLE_062";
					vl = BOXTRAPPATTERNTABLE_062;
					return true;
				case 64:
					nm = "BOXTRAPPATTERNTABLE_063";
					vl = BOXTRAPPATTERNTABLE_063;
					return true;
				case 65:
					nm = "BOXTRAPPATTERNTABLE_064";
					vl = BOXTRAPPATTERNTABLE_064;
					return true;
				case 66:
					nm = "BOXTRAPPATTERNTABLE_065";
					vl = BOXTRAPPATTERNTABLE_065;
					return true;
				case 67:
					nm = "BOXTRAPPATTERNTABLE_066";
					vl = BOXTRAPPATTERNTABLE_066;
					return true;
				case 68:
					nm = "BOXTRAPPATTERNTABLE_067";
					vl = BOXTRAPPATTERNTABLE_067;
					return true;
				case 69:
					nm = "BOXTRAPPATTERNTABLE_068";
					vl = BOXTRAPPATTERNTABLE_068;
					return true;
				case 70:
					nm = "BOXTRAPPATTERNTABLE_069";
					vl = BOXTRAPPATTERNTABLE_069;
					return true;
				case 71:
					nm = "BOXTRAPPATTERNTABLE_070";
					vl = BOXTRAPPATTERNTABLE_070;
					return true;
				case 72:
					nm = "BOXTRAPPATTERNTABLE_071";
					vl = BOXTRAPPATTERNTABLE_071;
					return true;
				case 73:
					nm = "BOXTRAPPATTERNTABLE_072";
					vl = BOXTRAPPATTERNTABLE_072;
					return true;
				case 74:
					nm = "BOXTRAPPATTERNTABLE_073";
					vl = BOXTRAPPATTERNTABLE_073;
					return true;
				case 75:
					nm = "BOXTRAPPATTERNTABLE_074";
					vl = BOXTRAPPATTERNTABLE_074;
					return true;
				case 76:
					nm = "BOXTRAPPATTERNTABLE_075";
					vl = BOXTRAPPATTERNTABLE_075;
					return true;
				case 77:
					nm = "BOXTRAPPATTERNTABLE_076";
					vl = BOXTRAPPATTERNTABLE_076;
					return true;
				case 78:
					nm = "BOXTRAPPATTERNTABLE_077";
					vl = BOXTRAPPATTERNTABLE_077;
					return true;
				case 79:
					nm = "BOXTRAPPATTERNTABLE_078";
					vl = BOXTRAPPATTERNTABLE_078;
					return true;
				case 80:
					nm = "BOXTRAPPATTERNTABLE_079";
					vl = BOXTRAPPATTERNTABLE_079;
					return true;
				case 81:
					nm = "BOXTRAPPATTERNTABLE_080";
					vl = BOXTRAPPATTERNTABLE_080;
					return true;
				case 82:
					nm = "BOXTRAPPATTERNTABLE_081";
					vl = BOXTRAPPATTERNTABLE_081;
					return true;
				case 83:
					nm = "BOXTRAPPATTERNTABLE_082";
					vl = BOXTRAPPATTERNTABLE_082;
					return true;
				case 84:
					nm = "BOXTRAPPATTERNTABLE_083";
					vl = BOXTRAPPATTERNTABLE_083;
					return true;
				case 85:
					nm = "BOXTRAPPATTERNTABLE_084";
					vl = BOXTRAPPATTERNTABLE_084;
					return true;
				case 86:
					nm = "BOXTRAPPATTERNTABLE_085";
					vl = BOXTRAPPATTERNTABLE_085;
					return true;
				case 87:
					nm = "BOXTRAPPATTERNTABLE_086";
					vl = BOXTRAPPATTERNTABLE_086;
					return true;
				case 88:
					nm = "BOXTRAPPATTERNTABLE_087";
					vl = BOXTRAPPATTERNTABLE_087;
					return true;
				case 89:
					nm = "BOXTRAPPATTERNTABLE_088";
					vl = BOXTRAPPATTERNTABLE_088;
					return true;
				case 90:
					nm = "BOXTRAPPATTERNTABLE_089";
					vl = BOXTRAPPATTERNTABLE_089;
					return true;
				case 91:
					nm = "BOXTRAPPATTERNTABLE_090";
					vl = BOXTRAPPATTERNTABLE_090;
					return true;
				case 92:
					nm = "BOXTRAPPATTERNTABLE_091";
					vl = BOXTRAPPATTERNTABLE_091;
					return true;
				case 93:
					nm = "BOXTRAPPATTERNTABLE_092";
					vl = BOXTRAPPATTERNTABLE_092;
					return true;
				case 94:
					nm = "BOXTRAPPATTERNTABLE_093";
					vl = BOXTRAPPATTERNTABLE_093;
					return true;
				case 95:
					nm = "BOXTRAPPATTERNTABLE_094";
					vl = BOXTRAPPATTERNTABLE_094;
					return true;
				case 96:
					nm = "BOXTRAPPATTERNTABLE_095";
					vl = BOXTRAPPATTERNTABLE_095;
					return true;
				case 97:
					nm = "BOXTRAPPATTERNTABLE_096";
					vl = BOXTRAPPATTERNTABLE_096;
					return true;
				case 98:
					nm = "BOXTRAPPATTERNTABLE_097";
					vl = BOXTRAPPATTERNTABLE_097;
					return true;
				case 99:
					nm = "BOXTRAPPATTERNTABLE_098";
					vl = BOXTRAPPATTERNTABLE_098;
					return true;
				case 100:
					nm = "BOXTRAPPATTERNTABLE_099";
					vl = BOXTRAPPATTERNTABLE_099;
					return true;
				// Once the index reaches 101, the suffix needs three significant digits, as in
				// BOXTRAPPATTERNTABLE_100. The zero padding keeps all names the same length, so
				// string sorting matches numeric order.
				case 101:
					nm = "BOXTRAPPATTERNTABLE_100";
					vl = BOXTRAPPATTERNTABLE_100;
					return true;
				case 102:
					nm = "BOXTRAPPATTERNTABLE_101";
					vl = BOXTRAPPATTERNTABLE_101;
					return true;
				case 103:
					nm = "BOXTRAPPATTERNTABLE_102";
					vl = BOXTRAPPATTERNTABLE_102;
					return true;
				case 104:
					nm = "BOXTRAPPATTERNTABLE_103";
					vl = BOXTRAPPATTERNTABLE_103;
					return true;
				case 105:
					nm = "BOXTRAPPATTERNTABLE_104";
					vl = BOXTRAPPATTERNTABLE_104;
					return true;
				// This is the last numbered entry. Case 106 maps to suffix 105, so 106 numbered
				// entries exist, with suffixes 000 through 105.
				case 106:
					nm = "BOXTRAPPATTERNTABLE_105";
					vl = BOXTRAPPATTERNTABLE_105;
					return true;
				// MAX is the final index, 107. It is reported as an ordinary member with its own
				// stored value, not as a computed count.
				case 107:
					nm = "MAX";
					vl = MAX;
					return true;
			}
			// C# requires out parameters to be assigned on every return path, so the failure
			// branch still sets them. It uses an empty name and a boxed 0, and returns false so
			// the caller can tell a bad index apart from a real member whose value is 0.
			nm = string.Empty;
			vl = 0;
			return false;
		}

		/// <summary>
		/// Gives the number of indexes GetMember accepts. Valid kinds run from 0 to GetMemberNum()
		/// - 1.
		/// </summary>
		public override int GetMemberNum()
		{
			// 108 is 1 NULL entry plus 106 numbered entries plus 1 MAX entry. A loop over kind =
			// 0..107 gets true on every call. Index 108 would return false, so this literal has to
			// change whenever the switch above grows or shrinks.
			return 108;
		}
    }
    /// <summary>
    /// Holds one int per named constant for this table. Values are written by name through
    /// SetMember, and read back by position through GetMember.
    /// </summary>
    public class MASTER_ConstBuffEffectTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        static Dictionary<string,int> dq = null;
        public MASTER_ConstBuffEffectTable_a()
        {
        }
		/// <summary>
		/// The declaration order of these properties is the same as the index order in GetMember:
		/// NULL is 0, EXP is 1, and so on down to MAX at 13. Adding a property means adding a case
		/// to both switches and raising the count in GetMemberNum.
		/// </summary>
		public int NULL{ get;set; }
		public int EXP{ get;set; }
		public int GOLD{ get;set; }
		public int STAMINA{ get;set; }
		public int HP_RECOVER{ get;set; }
		public int TBOX{ get;set; }
		public int TRAINING_EXP{ get;set; }
		public int DP_MAX_ADD{ get;set; }
		public int NO_AGING{ get;set; }
		public int DP_NO_DECREMENT{ get;set; }
		public int SHORTTIME_EXP{ get;set; }
		public int SHORTTIME_GOLD{ get;set; }
		public int SHORTTIME_TBOX{ get;set; }
		public int MAX{ get;set; }
		/// <summary>
		/// Assigns one property chosen by its exact name. The C# string switch is case-sensitive,
		/// so "exp" does not match "EXP". The group argument is ignored. An unknown name returns
		/// false and changes nothing. A repeated name simply overwrites the earlier value.
		/// </summary>
		public override bool SetMember(int group,string property,object v_i)
		{
			// Each (int)v_i is an unboxing cast, not a conversion. v_i must hold a boxed int. A
			// boxed long, a double or a string throws InvalidCastException, and a null v_i throws
			// NullReferenceException.
			switch( property )
			{
				case "NULL":
					// Even the entry named NULL is just an int property. It is set and read like
					// any other member, and has nothing to do with a null reference.
					NULL=(int)v_i;
					return true;
				case "EXP":
					EXP=(int)v_i;
					return true;
				case "GOLD":
					GOLD=(int)v_i;
					return true;
				case "STAMINA":
					STAMINA=(int)v_i;
					return true;
				case "HP_RECOVER":
					HP_RECOVER=(int)v_i;
					return true;
				case "TBOX":
					TBOX=(int)v_i;
					return true;
				case "TRAINING_EXP":
					TRAINING_EXP=(int)v_i;
					return true;
				case "DP_MAX_ADD":
					DP_MAX_ADD=(int)v_i;
					return true;
				case "NO_AGING":
					NO_AGING=(int)v_i;
					return true;
				case "DP_NO_DECREMENT":
					DP_NO_DECREMENT=(int)v_i;
					return true;
				case "SHORTTIME_EXP":
					SHORTTIME_EXP=(int)v_i;
					return true;
				case "SHORTTIME_GOLD":
					SHORTTIME_GOLD=(int)v_i;
					return true;
				case "SHORTTIME_TBOX":
					SHORTTIME_TBOX=(int)v_i;
					return true;
				case "MAX":
					MAX=(int)v_i;
					return true;
			}
			// This point is reached only when no case matched. Returning false lets the caller
			// skip or report unknown keys without an exception.
			return false;
		}

		/// <summary>
		/// This is the inverse of SetMember. After SetMember("GOLD", 5), GetMember with kind 2
		/// returns nm = "GOLD" and vl = 5 boxed. The names returned here match the case labels in
		/// SetMember, so a loop over the indexes can copy one instance's values into another.
		/// </summary>
		public override bool GetMember(int group,int kind,out string nm,out object vl)
		{
			switch( kind )
			{
				case 0:
					nm = "NULL";
					vl = NULL;
					return true;
				case 1:
					nm = "EXP";
					vl = EXP;
					return true;
				case 2:
					nm = "GOLD";
					vl = GOLD;
					return true;
				case 3:
					nm = "STAMINA";
					vl = STAMINA;
					return true;
				case 4:
					nm = "HP_RECOVER";
					vl = HP_RECOVER;
					return true;
				case 5:
					nm = "TBOX";
					vl = TBOX;
					return true;
				case 6:
					nm = "TRAINING_EXP";
					vl = TRAINING_EXP;
					return true;
				case 7:
					nm = "DP_MAX_ADD";
					vl = DP_MAX_ADD;
					return true;
				case 8:
					nm = "NO_AGING";
					vl = NO_AGING;
					return true;
				case 9:
					nm = "DP_NO_DECREMENT";
					vl = DP_NO_DECREMENT;
					return true;
				case 10:
					nm = "SHORTTIME_EXP";
					vl = SHORTTIME_EXP;
					return true;
				case 11:
					nm = "SHORTTIME_GOLD";
					vl = SHORTTIME_GOLD;
					return true;
				case 12:
					nm = "SHORTTIME_TBOX";
					vl = SHORTTIME_TBOX;
					return true;
				case 13:
					nm = "MAX";
					vl = MAX;
					return true;
			}
			// As in the other classes, an out-of-range index returns an empty name and a boxed 0
			// with false. Callers should check the return value before using vl.
			nm = string.Empty;
			vl = 0;
			return false;
		}

		public override int GetMemberNum()
		{
			// 14 matches indexes 0..13 in the switch above: NULL, twelve named constants, and MAX.
			return 14;
		}
    }
    /// <summary>
    /// Unlike the other tables here, this one has no NULL member. Index 0 is BUTTON, so its member
    /// count and its index layout follow a different pattern from the tables whose first entry is
    /// NULL.
    /// </summary>
    public class MASTER_ConstCampaignTable_Category : MasterConstTbResultProtocol.MASTER_base
    {
        static Dictionary<string,int> dr = null;
        public MASTER_ConstCampaignTable_Category()
        {
        }
		/// <summary>
		/// These three properties map to indexes 0, 1 and 2, in the order they are declared.
		/// </summary>
		public int BUTTON{ get;set; }
		public int CAMPAIGN{ get;set; }
		public int MAX{ get;set; }
		/// <summary>
		/// This works the same way as the other SetMember overrides. It matches the exact property
		/// name, unboxes v_i as an int, and returns false for any name other than the three listed.
		/// </summary>
		public override bool SetMember(int group,string property,object v_i)
		{
			switch( property )
			{
				case "BUTTON":
					BUTTON=(int)v_i;
					return true;
				case "CAMPAIGN":
					CAMPAIGN=(int)v_i;
					return true;
				case "MAX":
					MAX=(int)v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// An index above 2 or below 0 returns false. For example, kind 3 yields an empty name and
		/// a boxed 0.
		/// </summary>
		public override bool GetMember(int group,int kind,out string nm,out object vl)
		{
			switch( kind )
			{
				case 0:
					nm = "BUTTON";
					vl = BUTTON;
					return true;
				case 1:
					nm = "CAMPAIGN";
					vl = CAMPAIGN;
					return true;
				case 2:
					nm = "MAX";
					vl = MAX;
					return true;
			}
			nm = string.Empty;
			vl = 0;
			return false;
		}

		public override int GetMemberNum()
		{
			// The count is 3 because the switch above covers only indexes 0 through 2. There is no
			// NULL offset to account for.
			return 3;
		}
    }
    /// <summary>
    /// The member layout starts with NULL and ends with MAX. Between them are two BUTTON entries,
    /// with suffixes 00 and 01 in their names, and three CAMPAIGN entries, with suffixes 00 through
    /// 02. That gives eight members at indexes 0..7.
    /// </summary>
    public class MASTER_ConstCampaignTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        static Dictionary<string,int> ds = null;
        public MASTER_ConstCampaignTable_a()
        {
        }
		/// <summary>
		/// The declaration order here sets the indexes used by GetMember: NULL is 0, BUTTON_PARENT
		/// is 1, BUTTON_INPUT_00 is 2, and so on up to MAX at 7.
		/// </summary>
		public int NULL{ get;set; }
		public int BUTTON_PARENT{ get;set; }
		public int BUTTON_INPUT_00{ get;set; }
		public int BUTTON_INPUT_01{ get;set; }
		public int CAMPAIGN_00{ get;set; }
		public int CAMPAIGN_01{ get;set; }
		public int CAMPAIGN_02{ get;set; }
		public int MAX{ get;set; }
		/// <summary>
		/// Name lookup is exact and case-sensitive, and v_i must be a boxed int. A name like
		/// "CAMPAIGN_3" is not among the cases, so it returns false and no property changes.
		/// </summary>
		public override bool SetMember(int group,string property,object v_i)
		{
			switch( property )
			{
				case "NULL":
					NULL=(int)v_i;
					return true;
				case "BUTTON_PARENT":
					BUTTON_PARENT=(int)v_i;
					return true;
				case "BUTTON_INPUT_00":
					BUTTON_INPUT_00=(int)v_i;
					return true;
				case "BUTTON_INPUT_01":
					BUTTON_INPUT_01=(int)v_i;
					return true;
				case "CAMPAIGN_00":
					CAMPAIGN_00=(int)v_i;
					return true;
				case "CAMPAIGN_01":
					CAMPAIGN_01=(int)v_i;
					return true;
				case "CAMPAIGN_02":
					CAMPAIGN_02=(int)v_i;
					return true;
				case "MAX":
					MAX=(int)v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// The name suffix does not equal the index. For example, CAMPAIGN_00 is at kind 4 and
		/// CAMPAIGN_02 is at kind 6. Indexes are positions in this list, not numbers taken from the
		/// names.
		/// </summary>
		public override bool GetMember(int group,int kind,out string nm,out object vl)
		{
			switch( kind )
			{
				case 0:
					nm = "NULL";
					vl = NULL;
					return true;
				case 1:
					nm = "BUTTON_PARENT";
					vl = BUTTON_PARENT;
					return true;
				case 2:
					nm = "BUTTON_INPUT_00";
					vl = BUTTON_INPUT_00;
					return true;
				case 3:
					nm = "BUTTON_INPUT_01";
					vl = BUTTON_INPUT_01;
					return true;
				case 4:
					nm = "CAMPAIGN_00";
					vl = CAMPAIGN_00;
					return true;
				case 5:
					nm = "CAMPAIGN_01";
					vl = CAMPAIGN_01;
					return true;
				case 6:
					nm = "CAMPAIGN_02";
					vl = CAMPAIGN_02;
					return true;
				case 7:
					nm = "MAX";
					vl = MAX;
					return true;
			}
			// This fallback covers every kind outside 0..7.
			nm = string.Empty;
			vl = 0;
			return false;
		}

		public override int GetMemberNum()
		{
			// 8 counts NULL, the three BUTTON entries, the three CAMPAIGN entries, and MAX. It
			// must match the highest case index above plus one.
			return 8;
		}
    }
    public partial class MASTER_ConstCharaNameTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// dt and du are static, so one copy of each is shared by every instance of this class.
        /// Both start out null, and no code in this part of the class assigns them.
        /// </summary>
        static Dictionary<string,int> dt = null;
        static Dictionary<string,int> du = null;
        /// <summary>
        /// The constructor does nothing. Every property keeps the int default of 0 until a value is
        /// assigned.
        /// </summary>
        public MASTER_ConstCharaNameTable_a()
        {
        }
		/// <summary>
		/// These are numbered entries, suffixes 000 through 097, which makes 98 int properties.
		/// Unlike the other tables, this list does not begin with a NULL member.
		/// </summary>
		public int CHARANAMETABLE_000{ get;set; }
		public int CHARANAMETABLE_001{ get;set; }
		public int CHARANAMETABLE_002{ get;set; }
		public int CHARANAMETABLE_003{ get;set; }
		public int CHARANAMETABLE_004{ get;set; }
		public int CHARANAMETABLE_005{ get;set; }
		public int CHARANAMETABLE_006{ get;set; }
		public int CHARANAMETABLE_007{ get;set; }
		public int CHARANAMETABLE_008{ get;set; }
		public int CHARANAMETABLE_009{ get;set; }
		public int CHARANAMETABLE_010{ get;set; }
		public int CHARANAMETABLE_011{ get;set; }
		public int CHARANAMETABLE_012{ get;set; }
		public int CHARANAMETABLE_013{ get;set; }
		public int CHARANAMETABLE_014{ get;set; }
		public int CHARANAMETABLE_015{ get;set; }
		public int CHARANAMETABLE_016{ get;set; }
		public int CHARANAMETABLE_017{ get;set; }
		public int CHARANAMETABLE_018{ get;set; }
		public int CHARANAMETABLE_019{ get;set; }
		public int CHARANAMETABLE_020{ get;set; }
		public int CHARANAMETABLE_021{ get;set; }
		public int CHARANAMETABLE_022{ get;set; }
		public int CHARANAMETABLE_023{ get;set; }
		public int CHARANAMETABLE_024{ get;set; }
		public int CHARANAMETABLE_025{ get;set; }
		public int CHARANAMETABLE_026{ get;set; }
		public int CHARANAMETABLE_027{ get;set; }
		public int CHARANAMETABLE_028{ get;set; }
		public int CHARANAMETABLE_029{ get;set; }
		public int CHARANAMETABLE_030{ get;set; }
		public int CHARANAMETABLE_031{ get;set; }
		public int CHARANAMETABLE_032{ get;set; }
		public int CHARANAMETABLE_033{ get;set; }
		public int CHARANAMETABLE_034{ get;set; }
		public int CHARANAMETABLE_035{ get;set; }
		public int CHARANAMETABLE_036{ get;set; }
		public int CHARANAMETABLE_037{ get;set; }
		public int CHARANAMETABLE_038{ get;set; }
		public int CHARANAMETABLE_039{ get;set; }
		/// <summary>
		/// The suffixes continue unbroken and zero-padded, so property CHARANAMETABLE_040 is the
		/// 41st in declaration order.
		/// </summary>
		public int CHARANAMETABLE_040{ get;set; }
		public int CHARANAMETABLE_041{ get;set; }
		public int CHARANAMETABLE_042{ get;set; }
		public int CHARANAMETABLE_043{ get;set; }
		public int CHARANAMETABLE_044{ get;set; }
		public int CHARANAMETABLE_045{ get;set; }
		public int CHARANAMETABLE_046{ get;set; }
		public int CHARANAMETABLE_047{ get;set; }
		public int CHARANAMETABLE_048{ get;set; }
		public int CHARANAMETABLE_049{ get;set; }
		public int CHARANAMETABLE_050{ get;set; }
		public int CHARANAMETABLE_051{ get;set; }
		public int CHARANAMETABLE_052{ get;set; }
		public int CHARANAMETABLE_053{ get;set; }
		public int CHARANAMETABLE_054{ get;set; }
		public int CHARANAMETABLE_055{ get;set; }
		public int CHARANAMETABLE_056{ get;set; }
		public int CHARANAMETABLE_057{ get;set; }
		public int CHARANAMETABLE_058{ get;set; }
		public int CHARANAMETABLE_059{ get;set; }
		public int CHARANAMETABLE_060{ get;set; }
		public int CHARANAMETABLE_061{ get;set; }
		public int CHARANAMETABLE_062{ get;set; }
		public int CHARANAMETABLE_063{ get;set; }
		public int CHARANAMETABLE_064{ get;set; }
		public int CHARANAMETABLE_065{ get;set; }
		public int CHARANAMETABLE_066{ get;set; }
		public int CHARANAMETABLE_067{ get;set; }
		public int CHARANAMETABLE_068{ get;set; }
		public int CHARANAMETABLE_069{ get;set; }
		public int CHARANAMETABLE_070{ get;set; }
		public int CHARANAMETABLE_071{ get;set; }
		public int CHARANAMETABLE_072{ get;set; }
		public int CHARANAMETABLE_073{ get;set; }
		public int CHARANAMETABLE_074{ get;set; }
		public int CHARANAMETABLE_075{ get;set; }
		public int CHARANAMETABLE_076{ get;set; }
		public int CHARANAMETABLE_077{ get;set; }
		public int CHARANAMETABLE_078{ get;set; }
		public int CHARANAMETABLE_079{ get;set; }
		public int CHARANAMETABLE_080{ get;set; }
		public int CHARANAMETABLE_081{ get;set; }
		public int CHARANAMETABLE_082{ get;set; }
		public int CHARANAMETABLE_083{ get;set; }
		public int CHARANAMETABLE_084{ get;set; }
		public int CHARANAMETABLE_085{ get;set; }
		public int CHARANAMETABLE_086{ get;set; }
		public int CHARANAMETABLE_087{ get;set; }
		public int CHARANAMETABLE_088{ get;set; }
		public int CHARANAMETABLE_089{ get;set; }
		public int CHARANAMETABLE_090{ get;set; }
		public int CHARANAMETABLE_091{ get;set; }
		public int CHARANAMETABLE_092{ get;set; }
		public int CHARANAMETABLE_093{ get;set; }
		public int CHARANAMETABLE_094{ get;set; }
		public int CHARANAMETABLE_095{ get;set; }
		public int CHARANAMETABLE_096{ get;set; }
		/// <summary>
		/// The last numbered entry, 097. It completes the count of 98, with suffixes 000 through
		/// 097.
		/// </summary>
		public int CHARANAMETABLE_097{ get;set; }
    }
}
