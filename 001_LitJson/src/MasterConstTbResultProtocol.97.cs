public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstLoginBonusGroupTable_Type : MASTER_base
	{
		/// <summary>
		/// These int properties are written by SetMember from a property name and read back by
		/// GetMember from an index. No range or uniqueness check is made, so two names may hold the
		/// same value.
		/// </summary>
		public int MONTHLY { get; set; }
		public int CAMPAIGN { get; set; }
		public int TOTAL { get; set; }
		public int CONTINUATION { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Finds the target property by comparing the name with an exact, case-sensitive string
		/// match, so "monthly" or "Monthly " would not match MONTHLY. The group argument is
		/// ignored. A match stores the value and returns true. The cast is an unboxing conversion,
		/// so v_i must be a boxed int: a boxed long, short or double throws InvalidCastException,
		/// and null throws NullReferenceException before anything is stored.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			// NULL is handled like every other entry, so a row named NULL is stored rather than
			// skipped.
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MONTHLY":
				this.MONTHLY = (int)v_i;
				return true;
			case "CAMPAIGN":
				this.CAMPAIGN = (int)v_i;
				return true;
			case "TOTAL":
				this.TOTAL = (int)v_i;
				return true;
			case "CONTINUATION":
				this.CONTINUATION = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			// An unknown name changes no property and only returns false, so a caller that ignores
			// the result will lose that row without any sign.
			default:
				return false;
			}
		}
		/// <summary>
		/// Maps an index to a name and boxed value, using the same member order as the SetMember
		/// cases. The group argument is ignored. For example, kind 3 yields nm "TOTAL" and vl set
		/// to the boxed current TOTAL value. Valid indexes run from 0 to 5.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MONTHLY";
				vl = this.MONTHLY;
				return true;
			case 2:
				nm = "CAMPAIGN";
				vl = this.CAMPAIGN;
				return true;
			case 3:
				nm = "TOTAL";
				vl = this.TOTAL;
				return true;
			case 4:
				nm = "CONTINUATION";
				vl = this.CONTINUATION;
				return true;
			case 5:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Both out parameters must be assigned on every path, so an out-of-range kind
			// (negative, or 6 and above) gets an empty name and a boxed 0. Only the false return
			// tells this apart from a real member whose value is 0.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Must equal the number of index cases in GetMember (0 to 5 gives 6). If a property is
		/// added to both switches and this count is not raised, a loop from 0 to GetMemberNum() - 1
		/// never reaches the new entry.
		/// </summary>
		public override int GetMemberNum()
		{
			return 6;
		}
	}
	/// <summary>
	/// Same name/index contract as the class above, over 23 int members. NULL is at index 0 and
	/// GAME_START at 1. The twenty numbered entries follow, so entry LOGINBONUSGROUPTABLE_n sits at
	/// index n + 2, and MAX closes the list at index 22.
	/// </summary>
	public class MASTER_ConstLoginBonusGroupTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int GAME_START { get; set; }
		public int LOGINBONUSGROUPTABLE_000 { get; set; }
		public int LOGINBONUSGROUPTABLE_001 { get; set; }
		public int LOGINBONUSGROUPTABLE_002 { get; set; }
		public int LOGINBONUSGROUPTABLE_003 { get; set; }
		public int LOGINBONUSGROUPTABLE_004 { get; set; }
		public int LOGINBONUSGROUPTABLE_005 { get; set; }
		public int LOGINBONUSGROUPTABLE_006 { get; set; }
		public int LOGINBONUSGROUPTABLE_007 { get; set; }
		public int LOGINBONUSGROUPTABLE_008 { get; set; }
		public int LOGINBONUSGROUPTABLE_009 { get; set; }
		public int LOGINBONUSGROUPTABLE_010 { get; set; }
		public int LOGINBONUSGROUPTABLE_011 { get; set; }
		public int LOGINBONUSGROUPTABLE_012 { get; set; }
		public int LOGINBONUSGROUPTABLE_013 { get; set; }
		public int LOGINBONUSGROUPTABLE_014 { get; set; }
		public int LOGINBONUSGROUPTABLE_015 { get; set; }
		public int LOGINBONUSGROUPTABLE_016 { get; set; }
		public int LOGINBONUSGROUPTABLE_017 { get; set; }
		public int LOGINBONUSGROUPTABLE_018 { get; set; }
		public int LOGINBONUSGROUPTABLE_019 { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Exact, case-sensitive lookup of one of the 23 names. The group argument is unused, and
		/// any name outside the list returns false with nothing stored. Each matched name casts v_i
		/// by unboxing, so a non-int or null value throws instead of returning false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "GAME_START":
				this.GAME_START = (int)v_i;
				return true;
			// The numbered names carry three-digit, zero-padded suffixes. A caller that builds
			// names such as "LOGINBONUSGROUPTABLE_7" without padding falls through to the default
			// case.
			case "LOGINBONUSGROUPTABLE_000":
				this.LOGINBONUSGROUPTABLE_000 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_001":
				this.LOGINBONUSGROUPTABLE_001 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_002":
				this.LOGINBONUSGROUPTABLE_002 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_003":
				this.LOGINBONUSGROUPTABLE_003 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_004":
				this.LOGINBONUSGROUPTABLE_004 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_005":
				this.LOGINBONUSGROUPTABLE_005 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_006":
				this.LOGINBONUSGROUPTABLE_006 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_007":
				this.LOGINBONUSGROUPTABLE_007 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_008":
				this.LOGINBONUSGROUPTABLE_008 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_009":
				this.LOGINBONUSGROUPTABLE_009 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_010":
				this.LOGINBONUSGROUPTABLE_010 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_011":
				this.LOGINBONUSGROUPTABLE_011 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_012":
				this.LOGINBONUSGROUPTABLE_012 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_013":
				this.LOGINBONUSGROUPTABLE_013 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_014":
				this.LOGINBONUSGROUPTABLE_014 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_015":
				this.LOGINBONUSGROUPTABLE_015 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_016":
				this.LOGINBONUSGROUPTABLE_016 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_017":
				this.LOGINBONUSGROUPTABLE_017 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_018":
				this.LOGINBONUSGROUPTABLE_018 = (int)v_i;
				return true;
			case "LOGINBONUSGROUPTABLE_019":
				this.LOGINBONUSGROUPTABLE_019 = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Returns members in declaration order. Tracing an example: kind 9 skips NULL (0),
		/// GAME_START (1) and entries 000 to 006 (2 to 8), giving nm "LOGINBONUSGROUPTABLE_007".
		/// Kind 22 gives MAX, and kind 23 or more returns false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "GAME_START";
				vl = this.GAME_START;
				return true;
			case 2:
				nm = "LOGINBONUSGROUPTABLE_000";
				vl = this.LOGINBONUSGROUPTABLE_000;
				return true;
			case 3:
				nm = "LOGINBONUSGROUPTABLE_001";
				vl = this.LOGINBONUSGROUPTABLE_001;
				return true;
			case 4:
				nm = "LOGINBONUSGROUPTABLE_002";
				vl = this.LOGINBONUSGROUPTABLE_002;
				return true;
			case 5:
				nm = "LOGINBONUSGROUPTABLE_003";
				vl = this.LOGINBONUSGROUPTABLE_003;
				return true;
			case 6:
				nm = "LOGINBONUSGROUPTABLE_004";
				vl = this.LOGINBONUSGROUPTABLE_004;
				return true;
			case 7:
				nm = "LOGINBONUSGROUPTABLE_005";
				vl = this.LOGINBONUSGROUPTABLE_005;
				return true;
			case 8:
				nm = "LOGINBONUSGROUPTABLE_006";
				vl = this.LOGINBONUSGROUPTABLE_006;
				return true;
			case 9:
				nm = "LOGINBONUSGROUPTABLE_007";
				vl = this.LOGINBONUSGROUPTABLE_007;
				return true;
			case 10:
				nm = "LOGINBONUSGROUPTABLE_008";
				vl = this.LOGINBONUSGROUPTABLE_008;
				return true;
			case 11:
				nm = "LOGINBONUSGROUPTABLE_009";
				vl = this.LOGINBONUSGROUPTABLE_009;
				return true;
			case 12:
				nm = "LOGINBONUSGROUPTABLE_010";
				vl = this.LOGINBONUSGROUPTABLE_010;
				return true;
			case 13:
				nm = "LOGINBONUSGROUPTABLE_011";
				vl = this.LOGINBONUSGROUPTABLE_011;
				return true;
			case 14:
				nm = "LOGINBONUSGROUPTABLE_012";
				vl = this.LOGINBONUSGROUPTABLE_012;
				return true;
			case 15:
				nm = "LOGINBONUSGROUPTABLE_013";
				vl = this.LOGINBONUSGROUPTABLE_013;
				return true;
			case 16:
				nm = "LOGINBONUSGROUPTABLE_014";
				vl = this.LOGINBONUSGROUPTABLE_014;
				return true;
			case 17:
				nm = "LOGINBONUSGROUPTABLE_015";
				vl = this.LOGINBONUSGROUPTABLE_015;
				return true;
			case 18:
				nm = "LOGINBONUSGROUPTABLE_016";
				vl = this.LOGINBONUSGROUPTABLE_016;
				return true;
			case 19:
				nm = "LOGINBONUSGROUPTABLE_017";
				vl = this.LOGINBONUSGROUPTABLE_017;
				return true;
			case 20:
				nm = "LOGINBONUSGROUPTABLE_018";
				vl = this.LOGINBONUSGROUPTABLE_018;
				return true;
			case 21:
				nm = "LOGINBONUSGROUPTABLE_019";
				vl = this.LOGINBONUSGROUPTABLE_019;
				return true;
			case 22:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Out-of-range kinds, including negative ones, return false with an empty name and a
			// boxed 0 rather than throwing.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// 23 = NULL + GAME_START + 20 numbered entries + MAX. This must stay equal to the highest
		/// GetMember case plus one.
		/// </summary>
		public override int GetMemberNum()
		{
			return 23;
		}
	}
	/// <summary>
	/// Holds only the two boundary entries, NULL and MAX. SetMember accepts exactly those two
	/// names, and GetMember answers only kinds 0 and 1.
	/// </summary>
	public class MASTER_ConstLoginBonusTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Any name other than "NULL" or "MAX" returns false and leaves both properties as they
		/// were.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Kind 0 gives NULL and kind 1 gives MAX. Every other kind returns false with an empty
		/// name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Two members, matching GetMember cases 0 and 1.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}
	/// <summary>
	/// Has the same two-member NULL/MAX shape and the same behaviour as the class just above, but
	/// is a separate type with its own name.
	/// </summary>
	public class MASTER_ConstMapChipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Unboxes v_i to int for either name, so a boxed value of any other numeric type throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// The index order is NULL then MAX, which is the same order as SetMember's cases.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		public override int GetMemberNum()
		{
			return 2;
		}
	}
	/// <summary>
	/// Another NULL/MAX-only table, with behaviour identical to the two classes before it.
	/// </summary>
	public class MASTER_ConstMapColorTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int MAX { get; set; }
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Returns false for any kind other than 0 or 1, with an empty name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		public override int GetMemberNum()
		{
			return 2;
		}
	}
	/// <summary>
	/// Has 13 members: NULL, eleven entries with lowercase or mixed-case names, then MAX. Because
	/// matching in SetMember is exact, "elfQueen" is accepted but "ElfQueen" and "elfqueen" are
	/// not.
	/// </summary>
	public class MASTER_ConstMessageWindowFaceTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int arahawi { get; set; }
		public int elfQueen { get; set; }
		public int lara { get; set; }
		public int muumuu { get; set; }
		public int metz { get; set; }
		public int bunny { get; set; }
		public int ranji { get; set; }
		public int richer { get; set; }
		public int retifu { get; set; }
		public int vivi { get; set; }
		public int jeanne { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Name lookup preserves case exactly as the properties are spelled, so the incoming data
		/// must use the same mixed casing.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "arahawi":
				this.arahawi = (int)v_i;
				return true;
			case "elfQueen":
				this.elfQueen = (int)v_i;
				return true;
			case "lara":
				this.lara = (int)v_i;
				return true;
			case "muumuu":
				this.muumuu = (int)v_i;
				return true;
			case "metz":
				this.metz = (int)v_i;
				return true;
			case "bunny":
				this.bunny = (int)v_i;
				return true;
			case "ranji":
				this.ranji = (int)v_i;
				return true;
			case "richer":
				this.richer = (int)v_i;
				return true;
			case "retifu":
				this.retifu = (int)v_i;
				return true;
			case "vivi":
				this.vivi = (int)v_i;
				return true;
			case "jeanne":
				this.jeanne = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Indexes follow declaration order. For example, kind 2 yields "elfQueen", kind 11 yields
		/// "jeanne" and kind 12 yields MAX. Any index from 13 up returns false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "arahawi";
				vl = this.arahawi;
				return true;
			case 2:
				nm = "elfQueen";
				vl = this.elfQueen;
				return true;
			case 3:
				nm = "lara";
				vl = this.lara;
				return true;
			case 4:
				nm = "muumuu";
				vl = this.muumuu;
				return true;
			case 5:
				nm = "metz";
				vl = this.metz;
				return true;
			case 6:
				nm = "bunny";
				vl = this.bunny;
				return true;
			case 7:
				nm = "ranji";
				vl = this.ranji;
				return true;
			case 8:
				nm = "richer";
				vl = this.richer;
				return true;
			case 9:
				nm = "retifu";
				vl = this.retifu;
				return true;
			case 10:
				nm = "vivi";
				vl = this.vivi;
				return true;
			case 11:
				nm = "jeanne";
				vl = this.jeanne;
				return true;
			case 12:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// 13 = NULL + 11 named entries + MAX, matching GetMember cases 0 to 12.
		/// </summary>
		public override int GetMemberNum()
		{
			return 13;
		}
	}
	/// <summary>
	/// Has seven members with NULL at index 0, MAX at index 6, and the five named entries between
	/// them in declaration order.
	/// </summary>
	public class MASTER_ConstMonsterBehaviorTable_MoveType : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int NORMAL { get; set; }
		public int ESCAPE { get; set; }
		public int FLASH { get; set; }
		public int KEEP_1 { get; set; }
		public int KEEP_2 { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Matching is exact and case-sensitive. The group argument is unused, and an unknown name
		/// returns false without storing anything.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "NORMAL":
				this.NORMAL = (int)v_i;
				return true;
			case "ESCAPE":
				this.ESCAPE = (int)v_i;
				return true;
			case "FLASH":
				this.FLASH = (int)v_i;
				return true;
			case "KEEP_1":
				this.KEEP_1 = (int)v_i;
				return true;
			case "KEEP_2":
				this.KEEP_2 = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// For example, kind 3 gives "FLASH" and kind 5 gives "KEEP_2". A kind of 7 or more, or a
		/// negative kind, returns false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "NORMAL";
				vl = this.NORMAL;
				return true;
			case 2:
				nm = "ESCAPE";
				vl = this.ESCAPE;
				return true;
			case 3:
				nm = "FLASH";
				vl = this.FLASH;
				return true;
			case 4:
				nm = "KEEP_1";
				vl = this.KEEP_1;
				return true;
			case 5:
				nm = "KEEP_2";
				vl = this.KEEP_2;
				return true;
			case 6:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Seven members, indexed 0 to 6 in GetMember.
		/// </summary>
		public override int GetMemberNum()
		{
			return 7;
		}
	}
	/// <summary>
	/// Has five members with NULL first and MAX last, and INIT, BEFORE and BEHIND at indexes 1 to
	/// 3.
	/// </summary>
	public class MASTER_ConstMonsterBehaviorTable_TriggerOccasion : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int INIT { get; set; }
		public int BEFORE { get; set; }
		public int BEHIND { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Unboxes v_i as int for every matched name, so the value must be a boxed int, not null or
		/// any other type.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "INIT":
				this.INIT = (int)v_i;
				return true;
			case "BEFORE":
				this.BEFORE = (int)v_i;
				return true;
			case "BEHIND":
				this.BEHIND = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// For example, kind 2 yields "BEFORE" and kind 4 yields MAX. Any kind outside 0 to 4
		/// returns false with an empty name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "INIT";
				vl = this.INIT;
				return true;
			case 2:
				nm = "BEFORE";
				vl = this.BEFORE;
				return true;
			case 3:
				nm = "BEHIND";
				vl = this.BEHIND;
				return true;
			case 4:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Five members, matching GetMember cases 0 to 4.
		/// </summary>
		public override int GetMemberNum()
		{
			return 5;
		}
	}
	/// <summary>
	/// The largest enumeration-style table here, with 20 members. NULL is at index 0, the eighteen
	/// named entries occupy indexes 1 to 18 in declaration order, and MAX is at index 19.
	/// </summary>
	public class MASTER_ConstMonsterBehaviorTable_TriggerType : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int AC_DOWN { get; set; }
		public int AC_UP { get; set; }
		public int STR_DOWN { get; set; }
		public int STR_UP { get; set; }
		public int REST_PER_HP_SELF { get; set; }
		public int REST_PER_HP_SELF_UNIT { get; set; }
		public int REST_PER_HP_UNIT { get; set; }
		public int ITEM_CHANGE { get; set; }
		public int ITEM_REDUCE { get; set; }
		public int STOLE_ITEM { get; set; }
		public int STOLE_GOLD { get; set; }
		public int INSTANT { get; set; }
		public int SLOW_SELF { get; set; }
		public int SLOW_ENEMY { get; set; }
		public int QUICK_SELF { get; set; }
		public int QUICK_ENEMY { get; set; }
		public int ENEMY_LEN_MORE { get; set; }
		public int ENEMY_LEN_LESS { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Looks up one of 20 exact, case-sensitive names and returns false for anything else, with
		/// no partial or prefix matching. For example, "REST_PER_HP_SELF" does not match
		/// "REST_PER_HP_SELF_UNIT" or the reverse.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "AC_DOWN":
				this.AC_DOWN = (int)v_i;
				return true;
			case "AC_UP":
				this.AC_UP = (int)v_i;
				return true;
			case "STR_DOWN":
				this.STR_DOWN = (int)v_i;
				return true;
			case "STR_UP":
				this.STR_UP = (int)v_i;
				return true;
			case "REST_PER_HP_SELF":
				this.REST_PER_HP_SELF = (int)v_i;
				return true;
			case "REST_PER_HP_SELF_UNIT":
				this.REST_PER_HP_SELF_UNIT = (int)v_i;
				return true;
			case "REST_PER_HP_UNIT":
				this.REST_PER_HP_UNIT = (int)v_i;
				return true;
			case "ITEM_CHANGE":
				this.ITEM_CHANGE = (int)v_i;
				return true;
			case "ITEM_REDUCE":
				this.ITEM_REDUCE = (int)v_i;
				return true;
			case "STOLE_ITEM":
				this.STOLE_ITEM = (int)v_i;
				return true;
			case "STOLE_GOLD":
				this.STOLE_GOLD = (int)v_i;
				return true;
			case "INSTANT":
				this.INSTANT = (int)v_i;
				return true;
			case "SLOW_SELF":
				this.SLOW_SELF = (int)v_i;
				return true;
			case "SLOW_ENEMY":
				this.SLOW_ENEMY = (int)v_i;
				return true;
			case "QUICK_SELF":
				this.QUICK_SELF = (int)v_i;
				return true;
			case "QUICK_ENEMY":
				this.QUICK_ENEMY = (int)v_i;
				return true;
			case "ENEMY_LEN_MORE":
				this.ENEMY_LEN_MORE = (int)v_i;
				return true;
			case "ENEMY_LEN_LESS":
				this.ENEMY_LEN_LESS = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Indexes follow declaration order. Tracing examples: kind 6 gives
		/// "REST_PER_HP_SELF_UNIT", kind 10 gives "STOLE_ITEM" and kind 17 gives "ENEMY_LEN_MORE".
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "AC_DOWN";
				vl = this.AC_DOWN;
				return true;
			case 2:
				nm = "AC_UP";
				vl = this.AC_UP;
				return true;
			case 3:
				nm = "STR_DOWN";
				vl = this.STR_DOWN;
				return true;
			case 4:
				nm = "STR_UP";
				vl = this.STR_UP;
				return true;
			case 5:
				nm = "REST_PER_HP_SELF";
				vl = this.REST_PER_HP_SELF;
				return true;
			case 6:
				nm = "REST_PER_HP_SELF_UNIT";
				vl = this.REST_PER_HP_SELF_UNIT;
				return true;
			case 7:
				nm = "REST_PER_HP_UNIT";
				vl = this.REST_PER_HP_UNIT;
				return true;
			case 8:
				nm = "ITEM_CHANGE";
				vl = this.ITEM_CHANGE;
				return true;
			case 9:
				nm = "ITEM_REDUCE";
				vl = this.ITEM_REDUCE;
				return true;
			case 10:
				nm = "STOLE_ITEM";
				vl = this.STOLE_ITEM;
				return true;
			case 11:
				nm = "STOLE_GOLD";
				vl = this.STOLE_GOLD;
				return true;
			case 12:
				nm = "INSTANT";
				vl = this.INSTANT;
				return true;
			case 13:
				nm = "SLOW_SELF";
				vl = this.SLOW_SELF;
				return true;
			case 14:
				nm = "SLOW_ENEMY";
				vl = this.SLOW_ENEMY;
				return true;
			case 15:
				nm = "QUICK_SELF";
				vl = this.QUICK_SELF;
				return true;
			case 16:
				nm = "QUICK_ENEMY";
				vl = this.QUICK_ENEMY;
				return true;
			case 17:
				nm = "ENEMY_LEN_MORE";
				vl = this.ENEMY_LEN_MORE;
				return true;
			case 18:
				nm = "ENEMY_LEN_LESS";
				vl = this.ENEMY_LEN_LESS;
				return true;
			case 19:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// A kind of 20 or more, or a negative kind, returns false with an empty name and a
			// boxed 0.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// 20 = NULL + 18 named entries + MAX. Adding a case to GetMember without raising this
		/// leaves the new entry outside a 0 to GetMemberNum() - 1 loop.
		/// </summary>
		public override int GetMemberNum()
		{
			return 20;
		}
	}
	/// <summary>
	/// Another two-member NULL/MAX table, with the same accept-two-names, answer-two-indexes
	/// behaviour as the other two-member classes.
	/// </summary>
	public class MASTER_ConstMonsterBehaviorTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Accepts only "NULL" and "MAX"; every other name returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		/// <summary>
		/// Kind 0 gives NULL and kind 1 gives MAX; all other kinds return false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Two members, indexed 0 and 1.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}
	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// NULL comes first, then 49 numbered entries from MONSTERPARTYTABLE_000 to
		/// MONSTERPARTYTABLE_048 with zero-padded three-digit suffixes. Unlike the sibling classes
		/// above, the list ends with TUTO_00_00 and declares no MAX here.
		/// </summary>
		public int NULL { get; set; }
		public int MONSTERPARTYTABLE_000 { get; set; }
		public int MONSTERPARTYTABLE_001 { get; set; }
		public int MONSTERPARTYTABLE_002 { get; set; }
		public int MONSTERPARTYTABLE_003 { get; set; }
		public int MONSTERPARTYTABLE_004 { get; set; }
		public int MONSTERPARTYTABLE_005 { get; set; }
		public int MONSTERPARTYTABLE_006 { get; set; }
		public int MONSTERPARTYTABLE_007 { get; set; }
		public int MONSTERPARTYTABLE_008 { get; set; }
		public int MONSTERPARTYTABLE_009 { get; set; }
		public int MONSTERPARTYTABLE_010 { get; set; }
		public int MONSTERPARTYTABLE_011 { get; set; }
		public int MONSTERPARTYTABLE_012 { get; set; }
		public int MONSTERPARTYTABLE_013 { get; set; }
		public int MONSTERPARTYTABLE_014 { get; set; }
		public int MONSTERPARTYTABLE_015 { get; set; }
		public int MONSTERPARTYTABLE_016 { get; set; }
		public int MONSTERPARTYTABLE_017 { get; set; }
		public int MONSTERPARTYTABLE_018 { get; set; }
		public int MONSTERPARTYTABLE_019 { get; set; }
		public int MONSTERPARTYTABLE_020 { get; set; }
		public int MONSTERPARTYTABLE_021 { get; set; }
		public int MONSTERPARTYTABLE_022 { get; set; }
		public int MONSTERPARTYTABLE_023 { get; set; }
		public int MONSTERPARTYTABLE_024 { get; set; }
		public int MONSTERPARTYTABLE_025 { get; set; }
		public int MONSTERPARTYTABLE_026 { get; set; }
		public int MONSTERPARTYTABLE_027 { get; set; }
		public int MONSTERPARTYTABLE_028 { get; set; }
		public int MONSTERPARTYTABLE_029 { get; set; }
		public int MONSTERPARTYTABLE_030 { get; set; }
		public int MONSTERPARTYTABLE_031 { get; set; }
		public int MONSTERPARTYTABLE_032 { get; set; }
		public int MONSTERPARTYTABLE_033 { get; set; }
		public int MONSTERPARTYTABLE_034 { get; set; }
		public int MONSTERPARTYTABLE_035 { get; set; }
		public int MONSTERPARTYTABLE_036 { get; set; }
		public int MONSTERPARTYTABLE_037 { get; set; }
		public int MONSTERPARTYTABLE_038 { get; set; }
		public int MONSTERPARTYTABLE_039 { get; set; }
		public int MONSTERPARTYTABLE_040 { get; set; }
		public int MONSTERPARTYTABLE_041 { get; set; }
		public int MONSTERPARTYTABLE_042 { get; set; }
		public int MONSTERPARTYTABLE_043 { get; set; }
		public int MONSTERPARTYTABLE_044 { get; set; }
		public int MONSTERPARTYTABLE_045 { get; set; }
		public int MONSTERPARTYTABLE_046 { get; set; }
		public int MONSTERPARTYTABLE_047 { get; set; }
		public int MONSTERPARTYTABLE_048 { get; set; }
		/// <summary>
		/// TUTO_00_00 breaks the numbered naming run. Code that builds property names from a
		/// counter and a "MONSTERPARTYTABLE_" prefix will not reach it, so it has to be handled by
		/// its own name.
		/// </summary>
		public int TUTO_00_00 { get; set; }
	}
}
