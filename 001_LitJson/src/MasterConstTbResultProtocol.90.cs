/*
 * Holds small tables of named integer constants as nested classes of the const protocol result,
 * one class per table, each keeping its values in instance int properties and overriding members
 * of MASTER_base. A caller writes a value by passing a member's name and a boxed int to SetMember.
 * SetMember matches the name exactly, stores the value and reports whether the name was known.
 * Where GetMember and GetMemberNum are defined, reading runs the other way: GetMemberNum gives the
 * member count, and GetMember maps each index from 0 to one less than that count to the same name
 * string SetMember accepts, plus the current value. A name and value read out can therefore be
 * written back through SetMember unchanged. GetMember's index order follows the order in which the
 * properties are declared, so the position of a declaration decides its index.
 */
using System.Collections.Generic;

/// <summary>
/// const全体プロトコル情報
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// id:200130
	/// </summary>
	public class MASTER_ConstFloorRougeTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstFloorRougeTable_a') and colorder > 1
		public int NULL { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> ft = null;

		/// <summary>
		/// Dispatches on property with a C# string switch, which compares ordinally and is
		/// case-sensitive. "max" or " MAX" falls to default and returns false without touching any
		/// property. The value is unboxed with (int)v_i, which works only for a boxed int. A boxed
		/// long or double throws InvalidCastException and null throws NullReferenceException, so a
		/// caller holding other numeric types must convert them to int before calling.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				// An unknown name is reported through the return value, not thrown. Both
				// properties keep their previous values, which are 0 on a fresh instance.
				default:
					return false;
			}
		}

		/// <summary>
		/// Enumerates members by position. Kind 0 yields the name "NULL" with the NULL value, and
		/// kind 1 yields "MAX" with MAX, the int boxed into vl. The valid kinds match GetMemberNum,
		/// so a loop from 0 to GetMemberNum() - 1 visits both members exactly once.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "MAX"; vl = MAX; return true;
				default:
					// Out-of-range kinds, negative ones included, must still assign both out
					// parameters. They get an empty name and a boxed 0, and false tells the caller
					// to ignore them.
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Must equal the number of non-default cases in GetMember. Adding a property means
		/// updating SetMember, GetMember and this count together, or enumeration will skip the new
		/// member or hit the default branch.
		/// </summary>
		public override int GetMemberNum() { return 2; }
	}
	/// <summary>
	/// id:200140
	/// </summary>
	public class MASTER_ConstFloorSirenTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstFloorSirenTable_a') and colorder > 1
		public int NULL { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fu = null;

		/// <summary>
		/// Same name-to-property dispatch as the Rouge table. Each instance holds its own NULL and
		/// MAX, so setting a value here leaves other tables untouched.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Index 0 is NULL and index 1 is MAX. Kind 2 already falls to the default branch and
		/// returns false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Two members, so valid kinds are 0 and 1.
		/// </summary>
		public override int GetMemberNum() { return 2; }
	}
	/// <summary>
	/// id:199550
	/// </summary>
	public class MASTER_ConstFloorTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstFloorTable_a') and colorder > 1
		public int NULL { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fv = null;

		/// <summary>
		/// Calling SetMember twice with the same name simply overwrites the property, so the last
		/// value supplied wins. Duplicates are neither detected nor rejected.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Same two-slot layout: kind 0 gives NULL and kind 1 gives MAX.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Kept in step with the two cases in GetMember above.
		/// </summary>
		public override int GetMemberNum() { return 2; }
	}
	/// <summary>
	/// id:199560
	/// </summary>
	public class MASTER_ConstFloorTextTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstFloorTextTable_a') and colorder > 1
		public int NULL { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fw = null;

		/// <summary>
		/// Each case label is a literal string that must match the name GetMember emits. Renaming a
		/// property without updating its label makes SetMember return false for the new name.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns the live property values, so a read after SetMember reflects the most recent
		/// write.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Two members, NULL and MAX.
		/// </summary>
		public override int GetMemberNum() { return 2; }
	}
	/// <summary>
	/// id:200100
	/// </summary>
	public class MASTER_ConstGachaBonusGroupTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGachaBonusGroupTable_a') and colorder > 1
		public int NULL { get; set; }
		public int GACHABONUSGROUPTABLE_000 { get; set; }
		public int GACHABONUSGROUPTABLE_001 { get; set; }
		public int GACHABONUSGROUPTABLE_002 { get; set; }
		public int GACHABONUSGROUPTABLE_003 { get; set; }
		public int GACHABONUSGROUPTABLE_004 { get; set; }
		public int GACHABONUSGROUPTABLE_005 { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fx = null;

		/// <summary>
		/// Accepts eight names: NULL, the six numbered GACHABONUSGROUPTABLE entries from _000 to
		/// _005, and MAX. Any other spelling returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_000":
					GACHABONUSGROUPTABLE_000 = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_001":
					GACHABONUSGROUPTABLE_001 = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_002":
					GACHABONUSGROUPTABLE_002 = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_003":
					GACHABONUSGROUPTABLE_003 = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_004":
					GACHABONUSGROUPTABLE_004 = (int)v_i;
					return true;
				case "GACHABONUSGROUPTABLE_005":
					GACHABONUSGROUPTABLE_005 = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// NULL takes index 0, which shifts the numbered entries up by one. For example, kind 3
		/// returns GACHABONUSGROUPTABLE_002 and kind 7 returns MAX. Kind 8 hits the default branch.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "GACHABONUSGROUPTABLE_000"; vl = GACHABONUSGROUPTABLE_000; return true;
				case 2:
					nm = "GACHABONUSGROUPTABLE_001"; vl = GACHABONUSGROUPTABLE_001; return true;
				case 3:
					nm = "GACHABONUSGROUPTABLE_002"; vl = GACHABONUSGROUPTABLE_002; return true;
				case 4:
					nm = "GACHABONUSGROUPTABLE_003"; vl = GACHABONUSGROUPTABLE_003; return true;
				case 5:
					nm = "GACHABONUSGROUPTABLE_004"; vl = GACHABONUSGROUPTABLE_004; return true;
				case 6:
					nm = "GACHABONUSGROUPTABLE_005"; vl = GACHABONUSGROUPTABLE_005; return true;
				case 7:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// 8 = NULL + six numbered entries + MAX, so kinds 0 to 7 are valid.
		/// </summary>
		public override int GetMemberNum() { return 8; }
	}
	/// <summary>
	/// id:200080
	/// </summary>
	public class MASTER_ConstGachaBonusPointTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGachaBonusPointTable_a') and colorder > 1
		public int GACHABONUSPOINTTABLE_000 { get; set; }
		public int GACHABONUSPOINTTABLE_001 { get; set; }
		public int GACHABONUSPOINTTABLE_002 { get; set; }
		public int GACHABONUSPOINTTABLE_003 { get; set; }
		public int GACHABONUSPOINTTABLE_004 { get; set; }
		public int GACHABONUSPOINTTABLE_005 { get; set; }
		public int GACHABONUSPOINTTABLE_006 { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fy = null;

		/// <summary>
		/// Unlike its neighbours, this table has no NULL member, so passing "NULL" returns false
		/// and changes nothing.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "GACHABONUSPOINTTABLE_000":
					GACHABONUSPOINTTABLE_000 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_001":
					GACHABONUSPOINTTABLE_001 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_002":
					GACHABONUSPOINTTABLE_002 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_003":
					GACHABONUSPOINTTABLE_003 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_004":
					GACHABONUSPOINTTABLE_004 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_005":
					GACHABONUSPOINTTABLE_005 = (int)v_i;
					return true;
				case "GACHABONUSPOINTTABLE_006":
					GACHABONUSPOINTTABLE_006 = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// With no NULL slot, the index and the entry number line up. Kind 3 returns
		/// GACHABONUSPOINTTABLE_003, kind 6 returns _006, and MAX sits at 7.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "GACHABONUSPOINTTABLE_000"; vl = GACHABONUSPOINTTABLE_000; return true;
				case 1:
					nm = "GACHABONUSPOINTTABLE_001"; vl = GACHABONUSPOINTTABLE_001; return true;
				case 2:
					nm = "GACHABONUSPOINTTABLE_002"; vl = GACHABONUSPOINTTABLE_002; return true;
				case 3:
					nm = "GACHABONUSPOINTTABLE_003"; vl = GACHABONUSPOINTTABLE_003; return true;
				case 4:
					nm = "GACHABONUSPOINTTABLE_004"; vl = GACHABONUSPOINTTABLE_004; return true;
				case 5:
					nm = "GACHABONUSPOINTTABLE_005"; vl = GACHABONUSPOINTTABLE_005; return true;
				case 6:
					nm = "GACHABONUSPOINTTABLE_006"; vl = GACHABONUSPOINTTABLE_006; return true;
				case 7:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Seven numbered entries (_000 to _006) plus MAX give 8.
		/// </summary>
		public override int GetMemberNum() { return 8; }
	}
	/// <summary>
	/// id:200070
	/// </summary>
	public class MASTER_ConstGachaBonusTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGachaBonusTable_a') and colorder > 1
		public int NULL { get; set; }
		public int GACHABONOUSTABLE_000 { get; set; }
		public int GACHABONOUSTABLE_001 { get; set; }
		public int GACHABONOUSTABLE_002 { get; set; }
		public int GACHABONOUSTABLE_003 { get; set; }
		public int GACHABONOUSTABLE_004 { get; set; }
		public int GACHABONOUSTABLE_005 { get; set; }
		public int GACHABONOUSTABLE_006 { get; set; }
		public int GACHABONOUSTABLE_007 { get; set; }
		public int GACHABONOUSTABLE_008 { get; set; }
		public int GACHABONOUSTABLE_009 { get; set; }
		public int GACHABONOUSTABLE_010 { get; set; }
		public int GACHABONOUSTABLE_011 { get; set; }
		public int GACHABONOUSTABLE_012 { get; set; }
		public int GACHABONOUSTABLE_013 { get; set; }
		public int GACHABONOUSTABLE_014 { get; set; }
		public int GACHABONOUSTABLE_015 { get; set; }
		public int GACHABONOUSTABLE_016 { get; set; }
		public int GACHABONOUSTABLE_017 { get; set; }
		public int GACHABONOUSTABLE_018 { get; set; }
		public int GACHABONOUSTABLE_019 { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> fz = null;

		/// <summary>
		/// SetMember matches only the exact spelling GACHABONOUSTABLE in these labels. GetMember
		/// emits the same strings, so round trips stay consistent only as long as both switches
		/// change together.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				// Each numbered case writes its own property. A value for _007 never spills into a
				// neighbouring entry.
				case "GACHABONOUSTABLE_000":
					GACHABONOUSTABLE_000 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_001":
					GACHABONOUSTABLE_001 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_002":
					GACHABONOUSTABLE_002 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_003":
					GACHABONOUSTABLE_003 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_004":
					GACHABONOUSTABLE_004 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_005":
					GACHABONOUSTABLE_005 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_006":
					GACHABONOUSTABLE_006 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_007":
					GACHABONOUSTABLE_007 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_008":
					GACHABONOUSTABLE_008 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_009":
					GACHABONOUSTABLE_009 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_010":
					GACHABONOUSTABLE_010 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_011":
					GACHABONOUSTABLE_011 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_012":
					GACHABONOUSTABLE_012 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_013":
					GACHABONOUSTABLE_013 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_014":
					GACHABONOUSTABLE_014 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_015":
					GACHABONOUSTABLE_015 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_016":
					GACHABONOUSTABLE_016 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_017":
					GACHABONOUSTABLE_017 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_018":
					GACHABONOUSTABLE_018 = (int)v_i;
					return true;
				case "GACHABONOUSTABLE_019":
					GACHABONOUSTABLE_019 = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// The index is the entry number plus one, because NULL is at 0. Kind 11 gives
			// GACHABONOUSTABLE_010, kind 20 gives _019, and kind 21 gives MAX.
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "GACHABONOUSTABLE_000"; vl = GACHABONOUSTABLE_000; return true;
				case 2:
					nm = "GACHABONOUSTABLE_001"; vl = GACHABONOUSTABLE_001; return true;
				case 3:
					nm = "GACHABONOUSTABLE_002"; vl = GACHABONOUSTABLE_002; return true;
				case 4:
					nm = "GACHABONOUSTABLE_003"; vl = GACHABONOUSTABLE_003; return true;
				case 5:
					nm = "GACHABONOUSTABLE_004"; vl = GACHABONOUSTABLE_004; return true;
				case 6:
					nm = "GACHABONOUSTABLE_005"; vl = GACHABONOUSTABLE_005; return true;
				case 7:
					nm = "GACHABONOUSTABLE_006"; vl = GACHABONOUSTABLE_006; return true;
				case 8:
					nm = "GACHABONOUSTABLE_007"; vl = GACHABONOUSTABLE_007; return true;
				case 9:
					nm = "GACHABONOUSTABLE_008"; vl = GACHABONOUSTABLE_008; return true;
				case 10:
					nm = "GACHABONOUSTABLE_009"; vl = GACHABONOUSTABLE_009; return true;
				case 11:
					nm = "GACHABONOUSTABLE_010"; vl = GACHABONOUSTABLE_010; return true;
				case 12:
					nm = "GACHABONOUSTABLE_011"; vl = GACHABONOUSTABLE_011; return true;
				case 13:
					nm = "GACHABONOUSTABLE_012"; vl = GACHABONOUSTABLE_012; return true;
				case 14:
					nm = "GACHABONOUSTABLE_013"; vl = GACHABONOUSTABLE_013; return true;
				case 15:
					nm = "GACHABONOUSTABLE_014"; vl = GACHABONOUSTABLE_014; return true;
				case 16:
					nm = "GACHABONOUSTABLE_015"; vl = GACHABONOUSTABLE_015; return true;
				case 17:
					nm = "GACHABONOUSTABLE_016"; vl = GACHABONOUSTABLE_016; return true;
				case 18:
					nm = "GACHABONOUSTABLE_017"; vl = GACHABONOUSTABLE_017; return true;
				case 19:
					nm = "GACHABONOUSTABLE_018"; vl = GACHABONOUSTABLE_018; return true;
				case 20:
					nm = "GACHABONOUSTABLE_019"; vl = GACHABONOUSTABLE_019; return true;
				case 21:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// 22 = NULL + twenty numbered entries (_000 to _019) + MAX.
		/// </summary>
		public override int GetMemberNum() { return 22; }
	}
	/// <summary>
	/// id:200130
	/// </summary>
	public class MASTER_ConstGachaTable_Category : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGachaTable_Category') and colorder > 1
		public int NULL { get; set; }
		public int NORMAL { get; set; }
		public int EVENT0 { get; set; }
		public int EVENT1 { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> ga = null;

		/// <summary>
		/// Accepts NULL, NORMAL, EVENT0, EVENT1 and MAX. Names such as "EVENT2" return false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "NORMAL":
					NORMAL = (int)v_i;
					return true;
				case "EVENT0":
					EVENT0 = (int)v_i;
					return true;
				case "EVENT1":
					EVENT1 = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// The order is NULL, NORMAL, EVENT0, EVENT1, MAX, so kind 2 returns EVENT0 and kind 4
		/// returns MAX.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "NORMAL"; vl = NORMAL; return true;
				case 2:
					nm = "EVENT0"; vl = EVENT0; return true;
				case 3:
					nm = "EVENT1"; vl = EVENT1; return true;
				case 4:
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Five members, so kinds 0 to 4 are valid.
		/// </summary>
		public override int GetMemberNum() { return 5; }
	}
	/// <summary>
	/// id:190600
	/// </summary>
	public class MASTER_ConstGachaTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGachaTable_a') and colorder > 1
		public int NULL { get; set; }
		public int NORMAL_NULL { get; set; }
		public int NORMAL_GOOD { get; set; }
		public int NORMAL_NULL_2 { get; set; }
		public int NORMAL_GOOD_2 { get; set; }
		public int EVENT_A { get; set; }
		public int EVENT_A_GOOD { get; set; }
		public int EVENT_B { get; set; }
		public int EVENT_B_GOOD { get; set; }
		public int EVENT_C { get; set; }
		public int EVENT_C_GOOD { get; set; }
		public int MONSTER { get; set; }
		public int MONSTER_GOOD { get; set; }
		public int RARITYUP_EXP { get; set; }
		public int RARITYUP_EXP_GOOD { get; set; }
		public int TUTORIAL { get; set; }
		//お気に入り枠追加
		public int NORMAL_GOOD11 { get; set; }
		public int EVENT_A_GOOD11 { get; set; }
		public int EVENT_B_GOOD11 { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> gb = null;

		/// <summary>
		/// Accepts twenty names, including the three GOOD11 properties declared after TUTORIAL.
		/// Each name is matched by its full string, so NORMAL_GOOD and NORMAL_GOOD11 never collide.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "NORMAL_NULL":
					NORMAL_NULL = (int)v_i;
					return true;
				case "NORMAL_GOOD":
					NORMAL_GOOD = (int)v_i;
					return true;
				case "NORMAL_NULL_2":
					NORMAL_NULL_2 = (int)v_i;
					return true;
				case "NORMAL_GOOD_2":
					NORMAL_GOOD_2 = (int)v_i;
					return true;
				case "EVENT_A":
					EVENT_A = (int)v_i;
					return true;
				case "EVENT_A_GOOD":
					EVENT_A_GOOD = (int)v_i;
					return true;
				case "EVENT_B":
					EVENT_B = (int)v_i;
					return true;
				case "EVENT_B_GOOD":
					EVENT_B_GOOD = (int)v_i;
					return true;
				case "EVENT_C":
					EVENT_C = (int)v_i;
					return true;
				case "EVENT_C_GOOD":
					EVENT_C_GOOD = (int)v_i;
					return true;
				case "MONSTER":
					MONSTER = (int)v_i;
					return true;
				case "MONSTER_GOOD":
					MONSTER_GOOD = (int)v_i;
					return true;
				case "RARITYUP_EXP":
					RARITYUP_EXP = (int)v_i;
					return true;
				case "RARITYUP_EXP_GOOD":
					RARITYUP_EXP_GOOD = (int)v_i;
					return true;
				case "TUTORIAL":
					TUTORIAL = (int)v_i;
					return true;
				// These three cases sit after TUTORIAL, mirroring where the properties are
				// declared.
				case "NORMAL_GOOD11":
					NORMAL_GOOD11 = (int)v_i;
					return true;
				case "EVENT_A_GOOD11":
					EVENT_A_GOOD11 = (int)v_i;
					return true;
				case "EVENT_B_GOOD11":
					EVENT_B_GOOD11 = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Indices follow declaration order, so the GOOD11 members occupy 16 to 18 and push MAX
			// to 19. Inserting a property in the middle would renumber every later kind.
			switch (kind)
			{
				case 0:
					nm = "NULL"; vl = NULL; return true;
				case 1:
					nm = "NORMAL_NULL"; vl = NORMAL_NULL; return true;
				case 2:
					nm = "NORMAL_GOOD"; vl = NORMAL_GOOD; return true;
				case 3:
					nm = "NORMAL_NULL_2"; vl = NORMAL_NULL_2; return true;
				case 4:
					nm = "NORMAL_GOOD_2"; vl = NORMAL_GOOD_2; return true;
				case 5:
					nm = "EVENT_A"; vl = EVENT_A; return true;
				case 6:
					nm = "EVENT_A_GOOD"; vl = EVENT_A_GOOD; return true;
				case 7:
					nm = "EVENT_B"; vl = EVENT_B; return true;
				case 8:
					nm = "EVENT_B_GOOD"; vl = EVENT_B_GOOD; return true;
				case 9:
					nm = "EVENT_C"; vl = EVENT_C; return true;
				case 10:
					nm = "EVENT_C_GOOD"; vl = EVENT_C_GOOD; return true;
				case 11:
					nm = "MONSTER"; vl = MONSTER; return true;
				case 12:
					nm = "MONSTER_GOOD"; vl = MONSTER_GOOD; return true;
				case 13:
					nm = "RARITYUP_EXP"; vl = RARITYUP_EXP; return true;
				case 14:
					nm = "RARITYUP_EXP_GOOD"; vl = RARITYUP_EXP_GOOD; return true;
				case 15:
					nm = "TUTORIAL"; vl = TUTORIAL; return true;
				case 16:
					nm = "NORMAL_GOOD11"; vl = NORMAL_GOOD11; return true;
				case 17:
					nm = "EVENT_A_GOOD11"; vl = EVENT_A_GOOD11; return true;
				case 18:
					nm = "EVENT_B_GOOD11"; vl = EVENT_B_GOOD11; return true;
				case 19:
					// MAX is the last valid index. Kind 20 and above fall to the default branch.
					nm = "MAX"; vl = MAX; return true;
				default:
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// 20 = sixteen members from NULL to TUTORIAL + three GOOD11 members + MAX.
		/// </summary>
		public override int GetMemberNum() { return 20; }
	}
	/// <summary>
	/// id:200050
	/// </summary>
	public class MASTER_ConstGiftContentsTypeTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGiftContentsTypeTable_a') and colorder > 1
		public int NONE { get; set; }
		public int ITEM { get; set; }
		public int FIGURE { get; set; }
		public int DICE { get; set; }
		public int GOLD { get; set; }
		public int JEWEL { get; set; }
		public int DUNGEON_MAP { get; set; }
		public int WEAPON { get; set; }
		public int SHIELD { get; set; }
		public int GOODS_EFFECT { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> gc = null;

		/// <summary>
		/// The first member here is NONE rather than NULL, so "NULL" is rejected with false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "NONE":
					NONE = (int)v_i;
					return true;
				case "ITEM":
					ITEM = (int)v_i;
					return true;
				case "FIGURE":
					FIGURE = (int)v_i;
					return true;
				case "DICE":
					DICE = (int)v_i;
					return true;
				case "GOLD":
					GOLD = (int)v_i;
					return true;
				case "JEWEL":
					JEWEL = (int)v_i;
					return true;
				case "DUNGEON_MAP":
					DUNGEON_MAP = (int)v_i;
					return true;
				case "WEAPON":
					WEAPON = (int)v_i;
					return true;
				case "SHIELD":
					SHIELD = (int)v_i;
					return true;
				case "GOODS_EFFECT":
					GOODS_EFFECT = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				default:
					return false;
			}
		}

		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// NONE is at index 0 and GOODS_EFFECT at 9, so kind 10 returns MAX.
			switch (kind)
			{
				case 0:
					nm = "NONE"; vl = NONE; return true;
				case 1:
					nm = "ITEM"; vl = ITEM; return true;
				case 2:
					nm = "FIGURE"; vl = FIGURE; return true;
				case 3:
					nm = "DICE"; vl = DICE; return true;
				case 4:
					nm = "GOLD"; vl = GOLD; return true;
				case 5:
					nm = "JEWEL"; vl = JEWEL; return true;
				case 6:
					nm = "DUNGEON_MAP"; vl = DUNGEON_MAP; return true;
				case 7:
					nm = "WEAPON"; vl = WEAPON; return true;
				case 8:
					nm = "SHIELD"; vl = SHIELD; return true;
				case 9:
					nm = "GOODS_EFFECT"; vl = GOODS_EFFECT; return true;
				case 10:
					nm = "MAX"; vl = MAX; return true;
				default:
					// Same fallback as the other tables: an empty name, a boxed 0 and false.
					nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Ten named members plus MAX give 11.
		/// </summary>
		public override int GetMemberNum() { return 11; }
	}
	/// <summary>
	/// id:200040
	/// </summary>
	public partial class MASTER_ConstGiftTypeTable_a : MASTER_base
	{
		// select 'public int '+ColumnName+' {get;set;}' from SYSCOLUMNS where id = object_id('MASTER_ConstGiftTypeTable_a') and colorder > 1
		public int MESSAGE { get; set; }
		public int SUPPORT { get; set; }
		public int EMERGENCY_MAINTENANCE { get; set; }
		public int LOGIN_BONUS { get; set; }
		public int ACHIEVEMENT_REWARD { get; set; }
		public int SERIAL_PRIVILEGE { get; set; }
		public int DUNGEON_SUCCESS_REWARD { get; set; }
		public int COOP_DUNGEON_REWARD { get; set; }
		public int RANK_EVENT_POINT_REWARD { get; set; }
		public int LOST_CHARA_COMPENSATION { get; set; }
		public int GACHA_BONUS { get; set; }
		public int PLEASE_REVIEW { get; set; }
		public int RANK_EVENT_ORDER_REWARD { get; set; }
		public int MAX { get; set; }
		static Dictionary<string, int> gd = null;

		/// <summary>
		/// Accepts fourteen names, MESSAGE through RANK_EVENT_ORDER_REWARD plus MAX. As in the
		/// other tables, the value must be a boxed int for the cast to succeed.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
				case "MESSAGE":
					MESSAGE = (int)v_i;
					return true;
				case "SUPPORT":
					SUPPORT = (int)v_i;
					return true;
				case "EMERGENCY_MAINTENANCE":
					EMERGENCY_MAINTENANCE = (int)v_i;
					return true;
				case "LOGIN_BONUS":
					LOGIN_BONUS = (int)v_i;
					return true;
				case "ACHIEVEMENT_REWARD":
					ACHIEVEMENT_REWARD = (int)v_i;
					return true;
				case "SERIAL_PRIVILEGE":
					SERIAL_PRIVILEGE = (int)v_i;
					return true;
				case "DUNGEON_SUCCESS_REWARD":
					DUNGEON_SUCCESS_REWARD = (int)v_i;
					return true;
				case "COOP_DUNGEON_REWARD":
					COOP_DUNGEON_REWARD = (int)v_i;
					return true;
				case "RANK_EVENT_POINT_REWARD":
					RANK_EVENT_POINT_REWARD = (int)v_i;
					return true;
				case "LOST_CHARA_COMPENSATION":
					LOST_CHARA_COMPENSATION = (int)v_i;
					return true;
				// Each name stores its own value. Two names given the same int are not checked
				// against each other.
				case "GACHA_BONUS":
					GACHA_BONUS = (int)v_i;
					return true;
				case "PLEASE_REVIEW":
					PLEASE_REVIEW = (int)v_i;
					return true;
				case "RANK_EVENT_ORDER_REWARD":
					RANK_EVENT_ORDER_REWARD = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
				// Unknown names return false and leave every property unchanged.
				default:
					return false;
			}
		}
	}

}
