/*
 * Defines constant tables as nested classes of MasterConstTbResultProtocol, each exposing named
 * integer values through the accessor methods it overrides from MASTER_base. SetMember writes a
 * property chosen by its string name, GetMember reads a name and value pair chosen by a zero-based
 * index, and GetMemberNum gives how many indices exist. A caller can walk every member by looping
 * kind from 0 to GetMemberNum() - 1 and calling GetMember for each.
 * MASTER_ConstMonsterPlacePatternTable_a implements all three methods for two members,
 * MASTER_ConstMonsterPartyTable_a overrides only the count, and
 * MASTER_ConstMonsterSpellPatternTable_a declares an empty constructor and 162 integer properties.
 */
using System;
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds two integer constants, NULL and MAX, and maps them both by name for writes and by
	/// index for reads.
	/// </summary>
	public class MASTER_ConstMonsterPlacePatternTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Read back by GetMember at kind 0 and written by SetMember under the exact name "NULL".
		/// </summary>
		public int NULL{ get; set; }

		/// <summary>
		/// Read back by GetMember at kind 1 and written by SetMember under the exact name "MAX".
		/// </summary>
		public int MAX{ get; set; }

		/// <summary>
		/// Nothing is set here, so both properties start at the int default of 0 until SetMember
		/// assigns them.
		/// </summary>
		public MASTER_ConstMonsterPlacePatternTable_a()
		{

		}

		/// <summary>
		/// The group argument is not used. The value is unboxed with a direct (int) cast, so v_i
		/// must hold a boxed int: a boxed long or a string throws InvalidCastException, and null
		/// throws NullReferenceException. The method returns true only when the name matched and
		/// the value was stored.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// Matching is exact and case-sensitive. For example, SetMember(0, "MAX", 7) sets MAX
			// to 7 and returns true, while "max" or "Max" reaches the default branch.
			switch (property)
   			{
   			case "NULL":
   					NULL = (int)v_i;
   					return true;
   			case "MAX":
   					MAX = (int)v_i;
   					return true;
   			// An unknown name leaves both properties unchanged and returns false, so callers can
   			// detect fields that this table does not have.
   			default:
   				return false;
   			}
		}

		/// <summary>
		/// The group argument is not used here either. The kind values 0 and 1 are the only valid
		/// indices, and they match the count of 2 from GetMemberNum. The value comes back boxed as
		/// an object, so callers unbox it with (int).
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{

			switch (kind)
   			{
   			// Index order is NULL first and then MAX. An enumeration with kind 0 then kind 1
   			// yields ("NULL", value) then ("MAX", value).
   			case 0:
					nm = "NULL";
					vl = NULL;
					return true;
   			case 1:
					nm = "MAX";
					vl = MAX;
					return true;
   			// C# requires out parameters to be assigned on every path, so an out-of-range kind
   			// such as 2 or -1 still fills nm with an empty string and vl with a boxed 0. Callers
   			// must test the return value, because a real member can also hold 0.
   			default:
					nm = String.Empty;
					vl = 0;
					return false;
   			}
		}

		/// <summary>
		/// This must equal the number of cases in GetMember that return true. Adding a member means
		/// adding a SetMember case, a GetMember index and raising this count together.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}

	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Reports 2450 as the number of member indices. Callers that walk the table use it as the
		/// exclusive upper bound for kind, so it has to agree with the indices GetMember accepts
		/// for this class.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2450;
		}
	}

	public partial class MASTER_ConstMonsterSpellPatternTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Nothing is set here, so every property starts at 0 until it is assigned.
		/// </summary>
		public MASTER_ConstMonsterSpellPatternTable_a()
		{

		}

		/// <summary>
		/// Comes first in the declaration order, ahead of the numbered series.
		/// </summary>
		public int NULL{ get; set; }

		/// <summary>
		/// The numbered series uses three zero-padded digits and runs without gaps from 000 to 159,
		/// which gives 160 properties.
		/// </summary>
		public int MONSTERSPELLPATTERNTABLE_000{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_001{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_002{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_003{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_004{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_005{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_006{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_007{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_008{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_009{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_010{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_011{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_012{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_013{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_014{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_015{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_016{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_017{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_018{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_019{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_020{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_021{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_022{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_023{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_024{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_025{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_026{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_027{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_028{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_029{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_030{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_031{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_032{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_033{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_034{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_035{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_036{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_037{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_038{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_039{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_040{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_041{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_042{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_043{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_044{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_045{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_046{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_047{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_048{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_049{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_050{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_051{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_052{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_053{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_054{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_055{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_056{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_057{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_058{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_059{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_060{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_061{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_062{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_063{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_064{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_065{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_066{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_067{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_068{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_069{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_070{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_071{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_072{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_073{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_074{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_075{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_076{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_077{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_078{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_079{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_080{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_081{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_082{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_083{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_084{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_085{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_086{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_087{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_088{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_089{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_090{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_091{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_092{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_093{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_094{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_095{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_096{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_097{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_098{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_099{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_100{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_101{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_102{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_103{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_104{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_105{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_106{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_107{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_108{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_109{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_110{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_111{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_112{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_113{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_114{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_115{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_116{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_117{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_118{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_119{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_120{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_121{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_122{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_123{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_124{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_125{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_126{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_127{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_128{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_129{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_130{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_131{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_132{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_133{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_134{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_135{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_136{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_137{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_138{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_139{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_140{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_141{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_142{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_143{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_144{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_145{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_146{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_147{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_148{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_149{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_150{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_151{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_152{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_153{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_154{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_155{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_156{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_157{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_158{ get; set; }

		public int MONSTERSPELLPATTERNTABLE_159{ get; set; }

		/// <summary>
		/// Comes last in the declaration order, directly after MONSTERSPELLPATTERNTABLE_159.
		/// </summary>
		public int MAX{ get; set; }
	}

}
