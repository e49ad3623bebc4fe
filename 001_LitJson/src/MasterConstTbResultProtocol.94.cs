/*
 * Defines tables of named int constants as classes nested in MasterConstTbResultProtocol, each
 * derived from MASTER_base. Where a class implements all three methods, SetMember writes a value
 * by property name, GetMember reads a name and boxed value by position index, and GetMemberNum
 * gives how many indexes GetMember accepts. In those classes the names GetMember returns are
 * exactly SetMember's case labels, so a name read at one index can be passed back to SetMember to
 * write that same property. No shown method reads its group argument.
 */
using System;


public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstItemPlacePatternTable_a : MASTER_base
	{
		/// <summary>
		/// Maps index 0 to NULL and 1 to MAX, giving both the property's name and its value boxed
		/// as object. Both are read as properties of this class.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// kind is a zero-based position; the valid range is 0 to GetMemberNum() - 1, here 0
			// and 1.
			switch (kind) {
			case 0:
				nm = "NULL";
				vl = NULL;
				break;
			case 1:
				nm = "MAX";
				vl = MAX;
				break;
			// Out parameters must be assigned on every path, so an unknown kind still yields an
			// empty name and a boxed 0, with false as the only signal that nothing was found.
			default:
				nm = string.Empty;
				vl = default(Int32);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Must stay equal to the number of kind cases in GetMember, 2 here; otherwise a loop from
		/// 0 to this count would either stop early or hit the failing default case.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}

	/// <summary>
	/// Holds four int constants, each settable by name and readable by index in declaration order:
	/// UNKNOWN 0, CURSE 1, JUDGMENT_FAILURE 2, MAX 3.
	/// </summary>
	public class MASTER_ConstItemStatusTable_a : MASTER_base
	{

		public int UNKNOWN { get; set; }
		public int CURSE { get; set; }
		public int JUDGMENT_FAILURE { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// Assigns the property whose name equals property and returns true. The (int) cast
		/// unboxes, so v_i must hold a boxed int: a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException, before anything is
		/// assigned.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property) {
			case "UNKNOWN":
				UNKNOWN = (int)v_i;
				return true;
			case "CURSE":
				CURSE = (int)v_i;
				return true;
			case "JUDGMENT_FAILURE":
				JUDGMENT_FAILURE = (int)v_i;
				return true;
			case "MAX":
				MAX = (int)v_i;
				return true;
			// An unrecognised name changes no property and reports false, so the caller can tell a
			// skipped key from a stored one.
			default:
				return false;
			}
		}

		/// <summary>
		/// Same index contract as the other tables: for example kind 2 gives nm "JUDGMENT_FAILURE"
		/// and the current JUDGMENT_FAILURE value. Because the int is boxed, vl is a snapshot and
		/// later changes to the property do not alter it.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind) {
			case 0:
				nm = "UNKNOWN";
				vl = UNKNOWN;
				break;
			case 1:
				nm = "CURSE";
				vl = CURSE;
				break;
			case 2:
				nm = "JUDGMENT_FAILURE";
				vl = JUDGMENT_FAILURE;
				break;
			case 3:
				nm = "MAX";
				vl = MAX;
				break;
			// Any kind outside 0 to 3, including negatives, lands here and returns false.
			default:
				nm = string.Empty;
				vl = default(Int32);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Equals the four kind cases above.
		/// </summary>
		public override int GetMemberNum()
		{
			return 4;
		}
	}

	/// <summary>
	/// Four int constants, G, RG, MONEY_YEN and MAX, with the same by-name write and by-index read
	/// pair as the other tables.
	/// </summary>
	public class MASTER_ConstItemTable_Currency : MASTER_base
	{

		public int G { get; set; }
		public int RG { get; set; }
		public int MONEY_YEN { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// Names are matched with C# string equality, which is ordinal and case-sensitive, so
		/// "money_yen" returns false and leaves MONEY_YEN unchanged.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property) {
			case "G":
				G = (int)v_i;
				return true;
			case "RG":
				RG = (int)v_i;
				return true;
			case "MONEY_YEN":
				MONEY_YEN = (int)v_i;
				return true;
			case "MAX":
				MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Worked trace: kind 2 sets nm to "MONEY_YEN" and vl to MONEY_YEN, then returns true; kind
		/// 4 falls to the default and returns false with nm empty and vl a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind) {
			case 0:
				nm = "G";
				vl = G;
				break;
			case 1:
				nm = "RG";
				vl = RG;
				break;
			case 2:
				nm = "MONEY_YEN";
				vl = MONEY_YEN;
				break;
			case 3:
				nm = "MAX";
				vl = MAX;
				break;
			// A boxed 0 here cannot be told apart from a stored value of 0 except through the
			// false return.
			default:
				nm = string.Empty;
				vl = default(Int32);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Matches kind cases 0 to 3.
		/// </summary>
		public override int GetMemberNum()
		{
			return 4;
		}
	}

	/// <summary>
	/// Twenty-four int constants. GetMember returns them in declaration order, NULL at index 0
	/// through MAX at index 23, and GetMemberNum reports the same count.
	/// </summary>
	public class MASTER_ConstItemTable_Type : MASTER_base
	{

		public int NULL { get; set; }
		public int STONE { get; set; }
		public int ODDLY { get; set; }
		public int MEDICINE { get; set; }
		public int RING { get; set; }
		public int CHARM { get; set; }
		public int BOOK { get; set; }
		public int FOOD { get; set; }
		public int ORB { get; set; }
		public int SCROLL { get; set; }
		public int ROD { get; set; }
		public int CASE { get; set; }
		public int DICE1 { get; set; }
		public int DICE2 { get; set; }
		public int DICE3 { get; set; }
		public int DICE4 { get; set; }
		public int MAIL { get; set; }
		public int MAILGIFT { get; set; }
		public int TBOX { get; set; }
		public int RG { get; set; }
		public int EXTENSION { get; set; }
		public int BUFF { get; set; }
		public int OTHER { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// One case per property; a name that is not one of the 24 labels, or that differs only in
		/// letter case, falls to the default and returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property) {
			case "NULL":
				NULL = (int)v_i;
				return true;
			case "STONE":
				STONE = (int)v_i;
				return true;
			case "ODDLY":
				ODDLY = (int)v_i;
				return true;
			case "MEDICINE":
				MEDICINE = (int)v_i;
				return true;
			case "RING":
				RING = (int)v_i;
				return true;
			case "CHARM":
				CHARM = (int)v_i;
				return true;
			case "BOOK":
				BOOK = (int)v_i;
				return true;
			case "FOOD":
				FOOD = (int)v_i;
				return true;
			case "ORB":
				ORB = (int)v_i;
				return true;
			case "SCROLL":
				SCROLL = (int)v_i;
				return true;
			case "ROD":
				ROD = (int)v_i;
				return true;
			case "CASE":
				CASE = (int)v_i;
				return true;
			case "DICE1":
				DICE1 = (int)v_i;
				return true;
			case "DICE2":
				DICE2 = (int)v_i;
				return true;
			case "DICE3":
				DICE3 = (int)v_i;
				return true;
			case "DICE4":
				DICE4 = (int)v_i;
				return true;
			case "MAIL":
				MAIL = (int)v_i;
				return true;
			case "MAILGIFT":
				MAILGIFT = (int)v_i;
				return true;
			case "TBOX":
				TBOX = (int)v_i;
				return true;
			case "RG":
				RG = (int)v_i;
				return true;
			case "EXTENSION":
				EXTENSION = (int)v_i;
				return true;
			case "BUFF":
				BUFF = (int)v_i;
				return true;
			case "OTHER":
				OTHER = (int)v_i;
				return true;
			// MAX is stored like any other entry; nothing in this class uses it as a bound for the
			// other values.
			case "MAX":
				MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// The index order must match the declaration order and the count in GetMemberNum: NULL 0,
		/// STONE 1, up to OTHER 22 and MAX 23. Inserting a new entry shifts every later index by
		/// one.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind) {
			case 0:
				nm = "NULL";
				vl = NULL;
				break;
			case 1:
				nm = "STONE";
				vl = STONE;
				break;
			case 2:
				nm = "ODDLY";
				vl = ODDLY;
				break;
			case 3:
				nm = "MEDICINE";
				vl = MEDICINE;
				break;
			case 4:
				nm = "RING";
				vl = RING;
				break;
			case 5:
				nm = "CHARM";
				vl = CHARM;
				break;
			case 6:
				nm = "BOOK";
				vl = BOOK;
				break;
			case 7:
				nm = "FOOD";
				vl = FOOD;
				break;
			case 8:
				nm = "ORB";
				vl = ORB;
				break;
			case 9:
				nm = "SCROLL";
				vl = SCROLL;
				break;
			case 10:
				nm = "ROD";
				vl = ROD;
				break;
			case 11:
				nm = "CASE";
				vl = CASE;
				break;
			case 12:
				nm = "DICE1";
				vl = DICE1;
				break;
			case 13:
				nm = "DICE2";
				vl = DICE2;
				break;
			case 14:
				nm = "DICE3";
				vl = DICE3;
				break;
			case 15:
				nm = "DICE4";
				vl = DICE4;
				break;
			case 16:
				nm = "MAIL";
				vl = MAIL;
				break;
			case 17:
				nm = "MAILGIFT";
				vl = MAILGIFT;
				break;
			case 18:
				nm = "TBOX";
				vl = TBOX;
				break;
			case 19:
				nm = "RG";
				vl = RG;
				break;
			case 20:
				nm = "EXTENSION";
				vl = EXTENSION;
				break;
			case 21:
				nm = "BUFF";
				vl = BUFF;
				break;
			case 22:
				nm = "OTHER";
				vl = OTHER;
				break;
			case 23:
				nm = "MAX";
				vl = MAX;
				break;
			// Reached for kind below 0 or above 23.
			default:
				nm = string.Empty;
				vl = default(Int32);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Equals the 24 kind cases in GetMember.
		/// </summary>
		public override int GetMemberNum()
		{
			return 24;
		}
	}

	public partial class MASTER_ConstItemTable_a : MASTER_base
	{

		/// <summary>
		/// NULL is an ordinary int property, not a null reference; like every auto-property here it
		/// holds 0 until assigned.
		/// </summary>
		public int NULL { get; set; }
		public int ITEMTABLE_000 { get; set; }
		public int ITEMTABLE_001 { get; set; }
		public int ITEMTABLE_002 { get; set; }
		public int ITEMTABLE_003 { get; set; }
		public int ITEMTABLE_004 { get; set; }
		public int ITEMTABLE_005 { get; set; }
		public int ITEMTABLE_006 { get; set; }
		public int ITEMTABLE_007 { get; set; }
		public int ITEMTABLE_008 { get; set; }
		public int ITEMTABLE_009 { get; set; }
		public int ITEMTABLE_010 { get; set; }
		public int ITEMTABLE_011 { get; set; }
		/// <summary>
		/// Named entries such as this one sit between numbered ones, so the number in an ITEMTABLE_
		/// name is not its position among the properties: ITEMTABLE_012 follows Mad_Dios.
		/// </summary>
		public int Mad_Dios { get; set; }
		public int ITEMTABLE_012 { get; set; }
		public int ITEMTABLE_013 { get; set; }
		public int ITEMTABLE_014 { get; set; }
		public int ITEMTABLE_015 { get; set; }
		public int Mad_Latumofis { get; set; }
		public int ITEMTABLE_016 { get; set; }
		public int ITEMTABLE_017 { get; set; }
		public int ITEMTABLE_018 { get; set; }
		public int ITEMTABLE_019 { get; set; }
		public int ITEMTABLE_020 { get; set; }
		public int ITEMTABLE_021 { get; set; }
		public int ITEMTABLE_022 { get; set; }
		public int ITEMTABLE_023 { get; set; }
		public int ITEMTABLE_024 { get; set; }
		public int ITEMTABLE_025 { get; set; }
		public int ITEMTABLE_026 { get; set; }
		public int ITEMTABLE_027 { get; set; }
		public int ITEMTABLE_028 { get; set; }
		public int ITEMTABLE_029 { get; set; }
		public int ITEMTABLE_030 { get; set; }
		public int ITEMTABLE_031 { get; set; }
		public int TalisMiracle { get; set; }
		public int TalisSoul { get; set; }
		public int Encyclopedia { get; set; }
		public int ITEMTABLE_032 { get; set; }
		public int ITEMTABLE_033 { get; set; }
		public int ITEMTABLE_034 { get; set; }
		public int ITEMTABLE_035 { get; set; }
		public int ITEMTABLE_036 { get; set; }
		public int ITEMTABLE_037 { get; set; }
		public int ITEMTABLE_038 { get; set; }
		public int ITEMTABLE_039 { get; set; }
		public int ITEMTABLE_040 { get; set; }
		public int ITEMTABLE_041 { get; set; }
		public int ITEMTABLE_042 { get; set; }
		public int ITEMTABLE_043 { get; set; }
		public int ITEMTABLE_044 { get; set; }
		public int ITEMTABLE_045 { get; set; }
		public int ITEMTABLE_046 { get; set; }
		public int ITEMTABLE_047 { get; set; }
		public int ITEMTABLE_048 { get; set; }
		public int ITEMTABLE_049 { get; set; }
		public int ITEMTABLE_050 { get; set; }
		public int ITEMTABLE_051 { get; set; }
		public int ITEMTABLE_052 { get; set; }
		public int ITEMTABLE_053 { get; set; }
		public int ITEMTABLE_054 { get; set; }
		public int ITEMTABLE_055 { get; set; }
		public int ITEMTABLE_056 { get; set; }
		public int ITEMTABLE_057 { get; set; }
		public int ITEMTABLE_058 { get; set; }
		public int ITEMTABLE_059 { get; set; }
		public int ITEMTABLE_060 { get; set; }
		public int ITEMTABLE_061 { get; set; }
		public int ITEMTABLE_062 { get; set; }
		public int ITEMTABLE_063 { get; set; }
		public int ITEMTABLE_064 { get; set; }
		public int ITEMTABLE_065 { get; set; }
		public int ITEMTABLE_066 { get; set; }
		public int ITEMTABLE_067 { get; set; }
		public int ITEMTABLE_068 { get; set; }
		public int ITEMTABLE_069 { get; set; }
		public int ITEMTABLE_070 { get; set; }
		public int ITEMTABLE_071 { get; set; }
		public int ITEMTABLE_072 { get; set; }
		public int ITEMTABLE_073 { get; set; }
		public int LOKTOFEITO { get; set; }
		public int ITEMTABLE_074 { get; set; }
		public int ITEMTABLE_075 { get; set; }
		public int ITEMTABLE_076 { get; set; }
		public int ITEMTABLE_077 { get; set; }
		public int ITEMTABLE_078 { get; set; }
		public int ITEMTABLE_079 { get; set; }
		public int Coffin { get; set; }
		public int CoffinRare { get; set; }
		public int CoffinUnknown { get; set; }
		public int CoffinReserved03 { get; set; }
		public int CoffinReserved04 { get; set; }
		public int CoffinReserved05 { get; set; }
		public int RECRUITING_NORMAL_AUXILIARY { get; set; }
		public int RECRUITING_NORMAL { get; set; }
		public int RECRUITING_GOOD { get; set; }
		public int RECRUITING_DUMMY00 { get; set; }
		public int ITEMTABLE_080 { get; set; }
		public int ITEMTABLE_081 { get; set; }
		public int ITEMTABLE_082 { get; set; }
		public int ITEMTABLE_083 { get; set; }
		public int ITEMTABLE_084 { get; set; }
		public int ITEMTABLE_085 { get; set; }
		public int HolyWater_small { get; set; }
		public int HolyWater_half { get; set; }
		public int HolyWater_many { get; set; }
		public int HolyWater_full { get; set; }
		public int HolyWater_murky { get; set; }
		public int ITEMTABLE_086 { get; set; }
		public int ITEMTABLE_087 { get; set; }
		public int ITEMTABLE_088 { get; set; }
		public int ITEMTABLE_089 { get; set; }
		public int ITEMTABLE_090 { get; set; }
		public int ITEMTABLE_091 { get; set; }
		public int ITEMTABLE_092 { get; set; }
		public int ITEMTABLE_093 { get; set; }
		public int ITEMTABLE_094 { get; set; }
		public int ITEMTABLE_095 { get; set; }
		public int ITEMTABLE_096 { get; set; }
		public int ITEMTABLE_097 { get; set; }
		public int ITEMTABLE_098 { get; set; }
		public int ITEMTABLE_099 { get; set; }
		public int ITEMTABLE_100 { get; set; }
		public int ITEMTABLE_101 { get; set; }
		public int ITEMTABLE_102 { get; set; }
		public int ITEMTABLE_103 { get; set; }
		public int ITEMTABLE_104 { get; set; }
		public int ITEMTABLE_105 { get; set; }
		public int ITEMTABLE_106 { get; set; }
		public int ITEMTABLE_107 { get; set; }
		public int ITEMTABLE_108 { get; set; }
		public int ITEMTABLE_109 { get; set; }
		public int ITEMTABLE_110 { get; set; }
		public int ITEMTABLE_111 { get; set; }
		public int ITEMTABLE_112 { get; set; }
		public int ITEMTABLE_113 { get; set; }
		public int ITEMTABLE_114 { get; set; }
		public int ITEMTABLE_115 { get; set; }
		public int ITEMTABLE_116 { get; set; }
		public int ITEMTABLE_117 { get; set; }
		public int ITEMTABLE_118 { get; set; }
		public int ITEMTABLE_119 { get; set; }
		public int ITEMTABLE_120 { get; set; }
		public int ITEMTABLE_121 { get; set; }
		public int ITEMTABLE_122 { get; set; }
		public int ITEMTABLE_123 { get; set; }
		public int ITEMTABLE_124 { get; set; }
		public int ITEMTABLE_125 { get; set; }
		public int ITEMTABLE_126 { get; set; }
		public int ITEMTABLE_127 { get; set; }
		public int ITEMTABLE_128 { get; set; }
		public int ITEMTABLE_129 { get; set; }
		public int ITEMTABLE_130 { get; set; }
		public int ITEMTABLE_131 { get; set; }
		public int ITEMTABLE_132 { get; set; }
		public int ITEMTABLE_133 { get; set; }
		public int ITEMTABLE_134 { get; set; }
		public int ITEMTABLE_135 { get; set; }
		public int ITEMTABLE_136 { get; set; }
		public int ITEMTABLE_137 { get; set; }
		public int ITEMTABLE_138 { get; set; }
		public int ITEMTABLE_139 { get; set; }
		public int ITEMTABLE_140 { get; set; }
		public int ITEMTABLE_141 { get; set; }
		public int ITEMTABLE_142 { get; set; }
		public int ITEMTABLE_143 { get; set; }
		public int ITEMTABLE_144 { get; set; }
		public int ITEMTABLE_145 { get; set; }
		public int ITEMTABLE_146 { get; set; }
		public int ITEMTABLE_147 { get; set; }
		public int ITEMTABLE_148 { get; set; }
		public int ITEMTABLE_149 { get; set; }
		public int ITEMTABLE_150 { get; set; }
		public int ITEMTABLE_151 { get; set; }
		/// <summary>
		/// MAX is the last property declared in this class.
		/// </summary>
		public int MAX { get; set; }
	}

}
