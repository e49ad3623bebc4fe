public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstDungeonTable_a : MASTER_base
	{
		/// <summary>
		/// Sets one field of this object from a name and a boxed value. The property text picks a
		/// case, that case unboxes v_i to int, stores it in the field whose name equals the label,
		/// and returns true. A name with no case returns false and changes nothing. For example,
		/// SetMember(0, "RACETABLE_005", 12) with a boxed int 12 sets RACETABLE_005 to 12 and
		/// returns true. SetMember(0, "RACETABLE_5", 12) returns false, because the padded digits
		/// differ.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// A switch on a string compares the text ordinally and is case-sensitive, so the
			// property must match a label character for character. Leading or trailing spaces,
			// other letter cases or unpadded numbers all fall through to default. A null property
			// matches no label here, so it also reaches default and returns false instead of
			// throwing.
			switch (property)
			{
			// This label is the four-letter text NULL, not a null reference. Only a property
			// holding exactly those characters reaches this case, and it stores the value in the
			// field named NULL.
			case "NULL":
				// (int)v_i is an unboxing conversion, so it only succeeds when v_i holds a boxed
				// int. A boxed long, short, double, decimal or a string throws
				// InvalidCastException, and a null v_i throws NullReferenceException. The cast
				// runs before the store, so after an exception the field keeps its previous value.
				NULL = (int)v_i;
				// Returning here ends the call, so one successful call writes exactly one field.
				// C# does not let a case section fall through into the next one, so every section
				// needs its own return.
				return true;
			case "NMLD_TEST_01":
				// No range check is made: 0, negative numbers, int.MinValue and int.MaxValue are
				// all stored as given. For example, v_i holding -1 leaves NMLD_TEST_01 at -1 and
				// the call returns true.
				NMLD_TEST_01 = (int)v_i;
				return true;
			case "NMLD_TEST_02":
				// Calling again with the same name overwrites the field, so the last call wins.
				// For example, passing 5 and then 7 for NMLD_TEST_02 leaves it at 7. Nothing here
				// records whether a field has been set before.
				NMLD_TEST_02 = (int)v_i;
				return true;
			// The RACETABLE labels use a three-digit, zero-padded suffix. The cases are split into
			// four runs: 000 to 009 here, 010 to 027 further down, then 028 to 077, and finally
			// 078 to 087. Labels in a switch must be distinct, so the order of the cases has no
			// effect on which one matches.
			case "RACETABLE_000":
				RACETABLE_000 = (int)v_i;
				return true;
			case "RACETABLE_001":
				RACETABLE_001 = (int)v_i;
				return true;
			case "RACETABLE_002":
				RACETABLE_002 = (int)v_i;
				return true;
			case "RACETABLE_003":
				RACETABLE_003 = (int)v_i;
				return true;
			case "RACETABLE_004":
				RACETABLE_004 = (int)v_i;
				return true;
			case "RACETABLE_005":
				RACETABLE_005 = (int)v_i;
				return true;
			case "RACETABLE_006":
				RACETABLE_006 = (int)v_i;
				return true;
			case "RACETABLE_007":
				RACETABLE_007 = (int)v_i;
				return true;
			case "RACETABLE_008":
				RACETABLE_008 = (int)v_i;
				return true;
			case "RACETABLE_009":
				RACETABLE_009 = (int)v_i;
				return true;
			// The NMLD_R groups differ in size. R00 has only 01 to 03, so "NMLD_R00_04" returns
			// false. R01 through R10 each have 01 to 10, R11 through R13 have 01 to 05, and R14
			// and R15 have 01 to 10.
			case "NMLD_R00_01":
				NMLD_R00_01 = (int)v_i;
				return true;
			case "NMLD_R00_02":
				NMLD_R00_02 = (int)v_i;
				return true;
			case "NMLD_R00_03":
				NMLD_R00_03 = (int)v_i;
				return true;
			// Each label here matches the name of the field it assigns. Renaming a field without
			// changing its label still compiles once the assignment is updated, but callers then
			// have to send the old text to reach it.
			case "NMLD_R01_01":
				NMLD_R01_01 = (int)v_i;
				return true;
			case "NMLD_R01_02":
				NMLD_R01_02 = (int)v_i;
				return true;
			case "NMLD_R01_03":
				NMLD_R01_03 = (int)v_i;
				return true;
			case "NMLD_R01_04":
				NMLD_R01_04 = (int)v_i;
				return true;
			case "NMLD_R01_05":
				NMLD_R01_05 = (int)v_i;
				return true;
			case "NMLD_R01_06":
				NMLD_R01_06 = (int)v_i;
				return true;
			case "NMLD_R01_07":
				NMLD_R01_07 = (int)v_i;
				return true;
			case "NMLD_R01_08":
				NMLD_R01_08 = (int)v_i;
				return true;
			case "NMLD_R01_09":
				NMLD_R01_09 = (int)v_i;
				return true;
			case "NMLD_R01_10":
				NMLD_R01_10 = (int)v_i;
				return true;
			// The R02 run follows the same shape as R01, with ten two-digit suffixes. An eleventh
			// name such as "NMLD_R02_11" has no case and returns false without touching any field.
			case "NMLD_R02_01":
				NMLD_R02_01 = (int)v_i;
				return true;
			case "NMLD_R02_02":
				NMLD_R02_02 = (int)v_i;
				return true;
			case "NMLD_R02_03":
				NMLD_R02_03 = (int)v_i;
				return true;
			case "NMLD_R02_04":
				NMLD_R02_04 = (int)v_i;
				return true;
			case "NMLD_R02_05":
				NMLD_R02_05 = (int)v_i;
				return true;
			case "NMLD_R02_06":
				NMLD_R02_06 = (int)v_i;
				return true;
			case "NMLD_R02_07":
				NMLD_R02_07 = (int)v_i;
				return true;
			case "NMLD_R02_08":
				NMLD_R02_08 = (int)v_i;
				return true;
			case "NMLD_R02_09":
				NMLD_R02_09 = (int)v_i;
				return true;
			case "NMLD_R02_10":
				NMLD_R02_10 = (int)v_i;
				return true;
			case "NMLD_R03_01":
				NMLD_R03_01 = (int)v_i;
				return true;
			case "NMLD_R03_02":
				NMLD_R03_02 = (int)v_i;
				return true;
			case "NMLD_R03_03":
				NMLD_R03_03 = (int)v_i;
				return true;
			case "NMLD_R03_04":
				NMLD_R03_04 = (int)v_i;
				return true;
			case "NMLD_R03_05":
				NMLD_R03_05 = (int)v_i;
				return true;
			case "NMLD_R03_06":
				NMLD_R03_06 = (int)v_i;
				return true;
			case "NMLD_R03_07":
				NMLD_R03_07 = (int)v_i;
				return true;
			case "NMLD_R03_08":
				NMLD_R03_08 = (int)v_i;
				return true;
			case "NMLD_R03_09":
				NMLD_R03_09 = (int)v_i;
				return true;
			case "NMLD_R03_10":
				NMLD_R03_10 = (int)v_i;
				return true;
			// The R04 to R07 runs below repeat the same ten-entry pattern. Adding a missing suffix
			// means adding a new case with the exact label and a matching field. Copying a label
			// by accident is rejected by the compiler as a duplicate case.
			case "NMLD_R04_01":
				NMLD_R04_01 = (int)v_i;
				return true;
			case "NMLD_R04_02":
				NMLD_R04_02 = (int)v_i;
				return true;
			case "NMLD_R04_03":
				NMLD_R04_03 = (int)v_i;
				return true;
			case "NMLD_R04_04":
				NMLD_R04_04 = (int)v_i;
				return true;
			case "NMLD_R04_05":
				NMLD_R04_05 = (int)v_i;
				return true;
			case "NMLD_R04_06":
				NMLD_R04_06 = (int)v_i;
				return true;
			case "NMLD_R04_07":
				NMLD_R04_07 = (int)v_i;
				return true;
			case "NMLD_R04_08":
				NMLD_R04_08 = (int)v_i;
				return true;
			case "NMLD_R04_09":
				NMLD_R04_09 = (int)v_i;
				return true;
			case "NMLD_R04_10":
				NMLD_R04_10 = (int)v_i;
				return true;
			case "NMLD_R05_01":
				NMLD_R05_01 = (int)v_i;
				return true;
			case "NMLD_R05_02":
				NMLD_R05_02 = (int)v_i;
				return true;
			case "NMLD_R05_03":
				NMLD_R05_03 = (int)v_i;
				return true;
			case "NMLD_R05_04":
				NMLD_R05_04 = (int)v_i;
				return true;
			case "NMLD_R05_05":
				NMLD_R05_05 = (int)v_i;
				return true;
			case "NMLD_R05_06":
				NMLD_R05_06 = (int)v_i;
				return true;
			case "NMLD_R05_07":
				NMLD_R05_07 = (int)v_i;
				return true;
			case "NMLD_R05_08":
				NMLD_R05_08 = (int)v_i;
				return true;
			case "NMLD_R05_09":
				NMLD_R05_09 = (int)v_i;
				return true;
			case "NMLD_R05_10":
				NMLD_R05_10 = (int)v_i;
				return true;
			case "NMLD_R06_01":
				NMLD_R06_01 = (int)v_i;
				return true;
			case "NMLD_R06_02":
				NMLD_R06_02 = (int)v_i;
				return true;
			case "NMLD_R06_03":
				NMLD_R06_03 = (int)v_i;
				return true;
			case "NMLD_R06_04":
				NMLD_R06_04 = (int)v_i;
				return true;
			case "NMLD_R06_05":
				NMLD_R06_05 = (int)v_i;
				return true;
			case "NMLD_R06_06":
				NMLD_R06_06 = (int)v_i;
				return true;
			case "NMLD_R06_07":
				NMLD_R06_07 = (int)v_i;
				return true;
			case "NMLD_R06_08":
				NMLD_R06_08 = (int)v_i;
				return true;
			case "NMLD_R06_09":
				NMLD_R06_09 = (int)v_i;
				return true;
			case "NMLD_R06_10":
				NMLD_R06_10 = (int)v_i;
				return true;
			case "NMLD_R07_01":
				NMLD_R07_01 = (int)v_i;
				return true;
			case "NMLD_R07_02":
				NMLD_R07_02 = (int)v_i;
				return true;
			case "NMLD_R07_03":
				NMLD_R07_03 = (int)v_i;
				return true;
			case "NMLD_R07_04":
				NMLD_R07_04 = (int)v_i;
				return true;
			case "NMLD_R07_05":
				NMLD_R07_05 = (int)v_i;
				return true;
			case "NMLD_R07_06":
				NMLD_R07_06 = (int)v_i;
				return true;
			case "NMLD_R07_07":
				NMLD_R07_07 = (int)v_i;
				return true;
			case "NMLD_R07_08":
				NMLD_R07_08 = (int)v_i;
				return true;
			case "NMLD_R07_09":
				NMLD_R07_09 = (int)v_i;
				return true;
			case "NMLD_R07_10":
				NMLD_R07_10 = (int)v_i;
				return true;
			// This is the second RACETABLE run, 010 through 027. It sits between the NMLD_R07 and
			// EVTD blocks, yet behaves exactly as if it were listed next to 000 to 009.
			case "RACETABLE_010":
				RACETABLE_010 = (int)v_i;
				return true;
			case "RACETABLE_011":
				RACETABLE_011 = (int)v_i;
				return true;
			case "RACETABLE_012":
				RACETABLE_012 = (int)v_i;
				return true;
			case "RACETABLE_013":
				RACETABLE_013 = (int)v_i;
				return true;
			case "RACETABLE_014":
				RACETABLE_014 = (int)v_i;
				return true;
			case "RACETABLE_015":
				RACETABLE_015 = (int)v_i;
				return true;
			case "RACETABLE_016":
				RACETABLE_016 = (int)v_i;
				return true;
			case "RACETABLE_017":
				RACETABLE_017 = (int)v_i;
				return true;
			case "RACETABLE_018":
				RACETABLE_018 = (int)v_i;
				return true;
			case "RACETABLE_019":
				RACETABLE_019 = (int)v_i;
				return true;
			case "RACETABLE_020":
				RACETABLE_020 = (int)v_i;
				return true;
			case "RACETABLE_021":
				RACETABLE_021 = (int)v_i;
				return true;
			case "RACETABLE_022":
				RACETABLE_022 = (int)v_i;
				return true;
			case "RACETABLE_023":
				RACETABLE_023 = (int)v_i;
				return true;
			case "RACETABLE_024":
				RACETABLE_024 = (int)v_i;
				return true;
			case "RACETABLE_025":
				RACETABLE_025 = (int)v_i;
				return true;
			case "RACETABLE_026":
				RACETABLE_026 = (int)v_i;
				return true;
			case "RACETABLE_027":
				RACETABLE_027 = (int)v_i;
				return true;
			// Only the _01 suffix exists for the MON01, MON02, TUE01, TUE02, WED01, WED02, FRI01,
			// FRI02, SAS01 and SAS02 names. So "EVTD_MON01_02" reaches default and returns false.
			case "EVTD_MON01_01":
				EVTD_MON01_01 = (int)v_i;
				return true;
			case "EVTD_MON02_01":
				EVTD_MON02_01 = (int)v_i;
				return true;
			case "EVTD_TUE01_01":
				EVTD_TUE01_01 = (int)v_i;
				return true;
			case "EVTD_TUE02_01":
				EVTD_TUE02_01 = (int)v_i;
				return true;
			case "EVTD_WED01_01":
				EVTD_WED01_01 = (int)v_i;
				return true;
			case "EVTD_WED02_01":
				EVTD_WED02_01 = (int)v_i;
				return true;
			case "EVTD_FRI01_01":
				EVTD_FRI01_01 = (int)v_i;
				return true;
			case "EVTD_FRI02_01":
				EVTD_FRI02_01 = (int)v_i;
				return true;
			case "EVTD_SAS01_01":
				EVTD_SAS01_01 = (int)v_i;
				return true;
			case "EVTD_SAS02_01":
				EVTD_SAS02_01 = (int)v_i;
				return true;
			// EVTD_MAP_TEST_01 is a separate label from the numbered EVTD_MAP_01 to EVTD_MAP_15
			// run. A name like "EVTD_MAP_16" matches neither and returns false.
			case "EVTD_MAP_TEST_01":
				EVTD_MAP_TEST_01 = (int)v_i;
				return true;
			case "EVTD_MAP_01":
				EVTD_MAP_01 = (int)v_i;
				return true;
			case "EVTD_MAP_02":
				EVTD_MAP_02 = (int)v_i;
				return true;
			case "EVTD_MAP_03":
				EVTD_MAP_03 = (int)v_i;
				return true;
			case "EVTD_MAP_04":
				EVTD_MAP_04 = (int)v_i;
				return true;
			case "EVTD_MAP_05":
				EVTD_MAP_05 = (int)v_i;
				return true;
			case "EVTD_MAP_06":
				EVTD_MAP_06 = (int)v_i;
				return true;
			case "EVTD_MAP_07":
				EVTD_MAP_07 = (int)v_i;
				return true;
			case "EVTD_MAP_08":
				EVTD_MAP_08 = (int)v_i;
				return true;
			case "EVTD_MAP_09":
				EVTD_MAP_09 = (int)v_i;
				return true;
			case "EVTD_MAP_10":
				EVTD_MAP_10 = (int)v_i;
				return true;
			case "EVTD_MAP_11":
				EVTD_MAP_11 = (int)v_i;
				return true;
			case "EVTD_MAP_12":
				EVTD_MAP_12 = (int)v_i;
				return true;
			case "EVTD_MAP_13":
				EVTD_MAP_13 = (int)v_i;
				return true;
			case "EVTD_MAP_14":
				EVTD_MAP_14 = (int)v_i;
				return true;
			case "EVTD_MAP_15":
				EVTD_MAP_15 = (int)v_i;
				return true;
			// Just five EVTD_RANK labels exist, and they differ in their final segment. For
			// example, "EVTD_RANK_201410_0_BOSS" is not a case, while "EVTD_RANK_201410_1_BOSS"
			// is.
			case "EVTD_RANK_201410_0_BASE":
				EVTD_RANK_201410_0_BASE = (int)v_i;
				return true;
			case "EVTD_RANK_201410_1_BASE":
				EVTD_RANK_201410_1_BASE = (int)v_i;
				return true;
			case "EVTD_RANK_201410_1_BOSS":
				EVTD_RANK_201410_1_BOSS = (int)v_i;
				return true;
			case "EVTD_RANK_201410_2_BASE":
				EVTD_RANK_201410_2_BASE = (int)v_i;
				return true;
			case "EVTD_RANK_201410_2_BOX":
				EVTD_RANK_201410_2_BOX = (int)v_i;
				return true;
			// These four-part names, EVTD_EXD_R00_01_01 to _14, are distinct from the three-part
			// EVTD_EXD_R00_03 to _20 run further down. The three-part names "EVTD_EXD_R00_01" and
			// "EVTD_EXD_R00_02" have no case at all.
			case "EVTD_EXD_R00_01_01":
				EVTD_EXD_R00_01_01 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_02":
				EVTD_EXD_R00_01_02 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_03":
				EVTD_EXD_R00_01_03 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_04":
				EVTD_EXD_R00_01_04 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_05":
				EVTD_EXD_R00_01_05 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_06":
				EVTD_EXD_R00_01_06 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_07":
				EVTD_EXD_R00_01_07 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_08":
				EVTD_EXD_R00_01_08 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_09":
				EVTD_EXD_R00_01_09 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_10":
				EVTD_EXD_R00_01_10 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_11":
				EVTD_EXD_R00_01_11 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_12":
				EVTD_EXD_R00_01_12 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_13":
				EVTD_EXD_R00_01_13 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_01_14":
				EVTD_EXD_R00_01_14 = (int)v_i;
				return true;
			// The EASY, NORMAL and HARD variants are not complete for every number. Here 01 has
			// EASY and HARD but no NORMAL, so "EVTD_EXD_NORMAL01_01" returns false. Check the
			// exact label before assuming a variant exists.
			case "EVTD_EXD_EASY01_01":
				EVTD_EXD_EASY01_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD01_01":
				EVTD_EXD_HARD01_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY04_01":
				EVTD_EXD_EASY04_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL04_01":
				EVTD_EXD_NORMAL04_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD04_01":
				EVTD_EXD_HARD04_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY03_01":
				EVTD_EXD_EASY03_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD03_01":
				EVTD_EXD_HARD03_01 = (int)v_i;
				return true;
			// EVTD_EXD_NORMAL03 runs from _01 to _07 here. It continues with _08 to _15 after the
			// NMLD_R08 to R10 block, which gives fifteen labels in total. The split does not
			// affect matching.
			case "EVTD_EXD_NORMAL03_01":
				EVTD_EXD_NORMAL03_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_02":
				EVTD_EXD_NORMAL03_02 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_03":
				EVTD_EXD_NORMAL03_03 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_04":
				EVTD_EXD_NORMAL03_04 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_05":
				EVTD_EXD_NORMAL03_05 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_06":
				EVTD_EXD_NORMAL03_06 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_07":
				EVTD_EXD_NORMAL03_07 = (int)v_i;
				return true;
			// The R08 run appears after the EVTD_EXD blocks rather than next to R07. A string
			// switch does not depend on case order, so where a case sits does not change the
			// result.
			case "NMLD_R08_01":
				NMLD_R08_01 = (int)v_i;
				return true;
			case "NMLD_R08_02":
				NMLD_R08_02 = (int)v_i;
				return true;
			case "NMLD_R08_03":
				NMLD_R08_03 = (int)v_i;
				return true;
			case "NMLD_R08_04":
				NMLD_R08_04 = (int)v_i;
				return true;
			case "NMLD_R08_05":
				NMLD_R08_05 = (int)v_i;
				return true;
			case "NMLD_R08_06":
				NMLD_R08_06 = (int)v_i;
				return true;
			case "NMLD_R08_07":
				NMLD_R08_07 = (int)v_i;
				return true;
			case "NMLD_R08_08":
				NMLD_R08_08 = (int)v_i;
				return true;
			case "NMLD_R08_09":
				NMLD_R08_09 = (int)v_i;
				return true;
			case "NMLD_R08_10":
				NMLD_R08_10 = (int)v_i;
				return true;
			case "NMLD_R09_01":
				NMLD_R09_01 = (int)v_i;
				return true;
			case "NMLD_R09_02":
				NMLD_R09_02 = (int)v_i;
				return true;
			case "NMLD_R09_03":
				NMLD_R09_03 = (int)v_i;
				return true;
			case "NMLD_R09_04":
				NMLD_R09_04 = (int)v_i;
				return true;
			case "NMLD_R09_05":
				NMLD_R09_05 = (int)v_i;
				return true;
			case "NMLD_R09_06":
				NMLD_R09_06 = (int)v_i;
				return true;
			case "NMLD_R09_07":
				NMLD_R09_07 = (int)v_i;
				return true;
			case "NMLD_R09_08":
				NMLD_R09_08 = (int)v_i;
				return true;
			case "NMLD_R09_09":
				NMLD_R09_09 = (int)v_i;
				return true;
			case "NMLD_R09_10":
				NMLD_R09_10 = (int)v_i;
				return true;
			case "NMLD_R10_01":
				NMLD_R10_01 = (int)v_i;
				return true;
			case "NMLD_R10_02":
				NMLD_R10_02 = (int)v_i;
				return true;
			case "NMLD_R10_03":
				NMLD_R10_03 = (int)v_i;
				return true;
			case "NMLD_R10_04":
				NMLD_R10_04 = (int)v_i;
				return true;
			case "NMLD_R10_05":
				NMLD_R10_05 = (int)v_i;
				return true;
			case "NMLD_R10_06":
				NMLD_R10_06 = (int)v_i;
				return true;
			case "NMLD_R10_07":
				NMLD_R10_07 = (int)v_i;
				return true;
			case "NMLD_R10_08":
				NMLD_R10_08 = (int)v_i;
				return true;
			case "NMLD_R10_09":
				NMLD_R10_09 = (int)v_i;
				return true;
			case "NMLD_R10_10":
				NMLD_R10_10 = (int)v_i;
				return true;
			// This continues the NORMAL03 run that stopped at _07 above. "EVTD_EXD_NORMAL03_16"
			// has no case and returns false.
			case "EVTD_EXD_NORMAL03_08":
				EVTD_EXD_NORMAL03_08 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_09":
				EVTD_EXD_NORMAL03_09 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_10":
				EVTD_EXD_NORMAL03_10 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_11":
				EVTD_EXD_NORMAL03_11 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_12":
				EVTD_EXD_NORMAL03_12 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_13":
				EVTD_EXD_NORMAL03_13 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_14":
				EVTD_EXD_NORMAL03_14 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL03_15":
				EVTD_EXD_NORMAL03_15 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY05_01":
				EVTD_EXD_EASY05_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL05_01":
				EVTD_EXD_NORMAL05_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD05_01":
				EVTD_EXD_HARD05_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL06_01":
				EVTD_EXD_NORMAL06_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD06_01":
				EVTD_EXD_HARD06_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD06_02":
				EVTD_EXD_HARD06_02 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD06_03":
				EVTD_EXD_HARD06_03 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD06_04":
				EVTD_EXD_HARD06_04 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD06_05":
				EVTD_EXD_HARD06_05 = (int)v_i;
				return true;
			// Number 07 has only EASY labels, _01 and _02, with no NORMAL or HARD forms. The 06
			// group above has NORMAL and HARD but no EASY.
			case "EVTD_EXD_EASY07_01":
				EVTD_EXD_EASY07_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY07_02":
				EVTD_EXD_EASY07_02 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY08_01":
				EVTD_EXD_EASY08_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL08_01":
				EVTD_EXD_NORMAL08_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD08_01":
				EVTD_EXD_HARD08_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY10_01":
				EVTD_EXD_EASY10_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL10_01":
				EVTD_EXD_NORMAL10_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD10_01":
				EVTD_EXD_HARD10_01 = (int)v_i;
				return true;
			// SPECIAL appears for 10 only as _01. The much longer SPECIAL11 run follows below.
			case "EVTD_EXD_SPECIAL10_01":
				EVTD_EXD_SPECIAL10_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY09_01":
				EVTD_EXD_EASY09_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD09_01":
				EVTD_EXD_HARD09_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY11_01":
				EVTD_EXD_EASY11_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY11_02":
				EVTD_EXD_EASY11_02 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY11_03":
				EVTD_EXD_EASY11_03 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL11_01":
				EVTD_EXD_NORMAL11_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD11_01":
				EVTD_EXD_HARD11_01 = (int)v_i;
				return true;
			// EVTD_EXD_SPECIAL11 runs from _01 to _28 with two-digit suffixes, plus one label that
			// ends in lowercase test. "EVTD_EXD_SPECIAL11_29" returns false.
			case "EVTD_EXD_SPECIAL11_01":
				EVTD_EXD_SPECIAL11_01 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_02":
				EVTD_EXD_SPECIAL11_02 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_03":
				EVTD_EXD_SPECIAL11_03 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_04":
				EVTD_EXD_SPECIAL11_04 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_05":
				EVTD_EXD_SPECIAL11_05 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_06":
				EVTD_EXD_SPECIAL11_06 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_07":
				EVTD_EXD_SPECIAL11_07 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_08":
				EVTD_EXD_SPECIAL11_08 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_09":
				EVTD_EXD_SPECIAL11_09 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_10":
				EVTD_EXD_SPECIAL11_10 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_11":
				EVTD_EXD_SPECIAL11_11 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_12":
				EVTD_EXD_SPECIAL11_12 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_13":
				EVTD_EXD_SPECIAL11_13 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_14":
				EVTD_EXD_SPECIAL11_14 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_15":
				EVTD_EXD_SPECIAL11_15 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_16":
				EVTD_EXD_SPECIAL11_16 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_17":
				EVTD_EXD_SPECIAL11_17 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_18":
				EVTD_EXD_SPECIAL11_18 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_19":
				EVTD_EXD_SPECIAL11_19 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_20":
				EVTD_EXD_SPECIAL11_20 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_21":
				EVTD_EXD_SPECIAL11_21 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_22":
				EVTD_EXD_SPECIAL11_22 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_23":
				EVTD_EXD_SPECIAL11_23 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_24":
				EVTD_EXD_SPECIAL11_24 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_25":
				EVTD_EXD_SPECIAL11_25 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_26":
				EVTD_EXD_SPECIAL11_26 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_27":
				EVTD_EXD_SPECIAL11_27 = (int)v_i;
				return true;
			case "EVTD_EXD_SPECIAL11_28":
				EVTD_EXD_SPECIAL11_28 = (int)v_i;
				return true;
			// The lowercase suffix must match exactly. "EVTD_EXD_SPECIAL11_TEST" and
			// "EVTD_EXD_SPECIAL11_Test" both reach default and return false.
			case "EVTD_EXD_SPECIAL11_test":
				EVTD_EXD_SPECIAL11_test = (int)v_i;
				return true;
			// Each RANKING label exists only with _01, once for each of the EASY, NORMAL and HARD
			// prefixes.
			case "EVTD_EXD_EASY_RANKING_01":
				EVTD_EXD_EASY_RANKING_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL_RANKING_01":
				EVTD_EXD_NORMAL_RANKING_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD_RANKING_01":
				EVTD_EXD_HARD_RANKING_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY12_01":
				EVTD_EXD_EASY12_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL12_01":
				EVTD_EXD_NORMAL12_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD12_01":
				EVTD_EXD_HARD12_01 = (int)v_i;
				return true;
			// These MON, TUE, WED, FRI and SAS labels with 03, 04 and 05 begin with _01. Further
			// sets with the 03 prefix continue below with _02 onwards, split from this block by
			// the EASY13 to HARD13 cases.
			case "EVTD_MON03_01":
				EVTD_MON03_01 = (int)v_i;
				return true;
			case "EVTD_MON04_01":
				EVTD_MON04_01 = (int)v_i;
				return true;
			case "EVTD_MON05_01":
				EVTD_MON05_01 = (int)v_i;
				return true;
			case "EVTD_TUE03_01":
				EVTD_TUE03_01 = (int)v_i;
				return true;
			case "EVTD_TUE04_01":
				EVTD_TUE04_01 = (int)v_i;
				return true;
			case "EVTD_TUE05_01":
				EVTD_TUE05_01 = (int)v_i;
				return true;
			case "EVTD_WED03_01":
				EVTD_WED03_01 = (int)v_i;
				return true;
			case "EVTD_WED04_01":
				EVTD_WED04_01 = (int)v_i;
				return true;
			case "EVTD_WED05_01":
				EVTD_WED05_01 = (int)v_i;
				return true;
			case "EVTD_FRI03_01":
				EVTD_FRI03_01 = (int)v_i;
				return true;
			case "EVTD_FRI04_01":
				EVTD_FRI04_01 = (int)v_i;
				return true;
			case "EVTD_FRI05_01":
				EVTD_FRI05_01 = (int)v_i;
				return true;
			case "EVTD_SAS03_01":
				EVTD_SAS03_01 = (int)v_i;
				return true;
			case "EVTD_SAS04_01":
				EVTD_SAS04_01 = (int)v_i;
				return true;
			case "EVTD_SAS05_01":
				EVTD_SAS05_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY13_01":
				EVTD_EXD_EASY13_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL13_01":
				EVTD_EXD_NORMAL13_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD13_01":
				EVTD_EXD_HARD13_01 = (int)v_i;
				return true;
			// This continues the MON03 set begun above, so MON03 accepts _01 to _05. The 06 and 07
			// numbers have only _01. TUE03, WED03 and FRI03 follow the same pattern.
			case "EVTD_MON03_02":
				EVTD_MON03_02 = (int)v_i;
				return true;
			case "EVTD_MON03_03":
				EVTD_MON03_03 = (int)v_i;
				return true;
			case "EVTD_MON03_04":
				EVTD_MON03_04 = (int)v_i;
				return true;
			case "EVTD_MON03_05":
				EVTD_MON03_05 = (int)v_i;
				return true;
			case "EVTD_MON06_01":
				EVTD_MON06_01 = (int)v_i;
				return true;
			case "EVTD_MON07_01":
				EVTD_MON07_01 = (int)v_i;
				return true;
			case "EVTD_TUE03_02":
				EVTD_TUE03_02 = (int)v_i;
				return true;
			case "EVTD_TUE03_03":
				EVTD_TUE03_03 = (int)v_i;
				return true;
			case "EVTD_TUE03_04":
				EVTD_TUE03_04 = (int)v_i;
				return true;
			case "EVTD_TUE03_05":
				EVTD_TUE03_05 = (int)v_i;
				return true;
			case "EVTD_TUE06_01":
				EVTD_TUE06_01 = (int)v_i;
				return true;
			case "EVTD_TUE07_01":
				EVTD_TUE07_01 = (int)v_i;
				return true;
			case "EVTD_WED03_02":
				EVTD_WED03_02 = (int)v_i;
				return true;
			case "EVTD_WED03_03":
				EVTD_WED03_03 = (int)v_i;
				return true;
			case "EVTD_WED03_04":
				EVTD_WED03_04 = (int)v_i;
				return true;
			case "EVTD_WED03_05":
				EVTD_WED03_05 = (int)v_i;
				return true;
			case "EVTD_WED06_01":
				EVTD_WED06_01 = (int)v_i;
				return true;
			case "EVTD_WED07_01":
				EVTD_WED07_01 = (int)v_i;
				return true;
			case "EVTD_FRI03_02":
				EVTD_FRI03_02 = (int)v_i;
				return true;
			case "EVTD_FRI03_03":
				EVTD_FRI03_03 = (int)v_i;
				return true;
			case "EVTD_FRI03_04":
				EVTD_FRI03_04 = (int)v_i;
				return true;
			case "EVTD_FRI03_05":
				EVTD_FRI03_05 = (int)v_i;
				return true;
			case "EVTD_FRI06_01":
				EVTD_FRI06_01 = (int)v_i;
				return true;
			case "EVTD_FRI07_01":
				EVTD_FRI07_01 = (int)v_i;
				return true;
			case "EVTD_SAS03_02":
				EVTD_SAS03_02 = (int)v_i;
				return true;
			case "EVTD_SAS03_03":
				EVTD_SAS03_03 = (int)v_i;
				return true;
			case "EVTD_SAS03_04":
				EVTD_SAS03_04 = (int)v_i;
				return true;
			case "EVTD_SAS03_05":
				EVTD_SAS03_05 = (int)v_i;
				return true;
			// SAS03 goes on to _09, while MON03, TUE03, WED03 and FRI03 stop at _05. So
			// "EVTD_SAS03_06" sets a field, but "EVTD_MON03_06" returns false.
			case "EVTD_SAS03_06":
				EVTD_SAS03_06 = (int)v_i;
				return true;
			case "EVTD_SAS03_07":
				EVTD_SAS03_07 = (int)v_i;
				return true;
			case "EVTD_SAS03_08":
				EVTD_SAS03_08 = (int)v_i;
				return true;
			case "EVTD_SAS03_09":
				EVTD_SAS03_09 = (int)v_i;
				return true;
			case "EVTD_SAS06_01":
				EVTD_SAS06_01 = (int)v_i;
				return true;
			case "EVTD_SAS07_01":
				EVTD_SAS07_01 = (int)v_i;
				return true;
			// The 15 labels come before the 14 labels here. Because matching is by exact text,
			// this order has no effect. Number 14 has EASY and HARD only.
			case "EVTD_EXD_EASY15_01":
				EVTD_EXD_EASY15_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL15_01":
				EVTD_EXD_NORMAL15_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD15_01":
				EVTD_EXD_HARD15_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY14_01":
				EVTD_EXD_EASY14_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD14_01":
				EVTD_EXD_HARD14_01 = (int)v_i;
				return true;
			// R11, R12 and R13 each stop at _05, so "NMLD_R11_06" returns false. R14 and R15 below
			// return to ten suffixes each.
			case "NMLD_R11_01":
				NMLD_R11_01 = (int)v_i;
				return true;
			case "NMLD_R11_02":
				NMLD_R11_02 = (int)v_i;
				return true;
			case "NMLD_R11_03":
				NMLD_R11_03 = (int)v_i;
				return true;
			case "NMLD_R11_04":
				NMLD_R11_04 = (int)v_i;
				return true;
			case "NMLD_R11_05":
				NMLD_R11_05 = (int)v_i;
				return true;
			case "NMLD_R12_01":
				NMLD_R12_01 = (int)v_i;
				return true;
			case "NMLD_R12_02":
				NMLD_R12_02 = (int)v_i;
				return true;
			case "NMLD_R12_03":
				NMLD_R12_03 = (int)v_i;
				return true;
			case "NMLD_R12_04":
				NMLD_R12_04 = (int)v_i;
				return true;
			case "NMLD_R12_05":
				NMLD_R12_05 = (int)v_i;
				return true;
			case "NMLD_R13_01":
				NMLD_R13_01 = (int)v_i;
				return true;
			case "NMLD_R13_02":
				NMLD_R13_02 = (int)v_i;
				return true;
			case "NMLD_R13_03":
				NMLD_R13_03 = (int)v_i;
				return true;
			case "NMLD_R13_04":
				NMLD_R13_04 = (int)v_i;
				return true;
			case "NMLD_R13_05":
				NMLD_R13_05 = (int)v_i;
				return true;
			case "NMLD_R14_01":
				NMLD_R14_01 = (int)v_i;
				return true;
			case "NMLD_R14_02":
				NMLD_R14_02 = (int)v_i;
				return true;
			case "NMLD_R14_03":
				NMLD_R14_03 = (int)v_i;
				return true;
			case "NMLD_R14_04":
				NMLD_R14_04 = (int)v_i;
				return true;
			case "NMLD_R14_05":
				NMLD_R14_05 = (int)v_i;
				return true;
			case "NMLD_R14_06":
				NMLD_R14_06 = (int)v_i;
				return true;
			case "NMLD_R14_07":
				NMLD_R14_07 = (int)v_i;
				return true;
			case "NMLD_R14_08":
				NMLD_R14_08 = (int)v_i;
				return true;
			case "NMLD_R14_09":
				NMLD_R14_09 = (int)v_i;
				return true;
			case "NMLD_R14_10":
				NMLD_R14_10 = (int)v_i;
				return true;
			case "NMLD_R15_01":
				NMLD_R15_01 = (int)v_i;
				return true;
			case "NMLD_R15_02":
				NMLD_R15_02 = (int)v_i;
				return true;
			case "NMLD_R15_03":
				NMLD_R15_03 = (int)v_i;
				return true;
			case "NMLD_R15_04":
				NMLD_R15_04 = (int)v_i;
				return true;
			case "NMLD_R15_05":
				NMLD_R15_05 = (int)v_i;
				return true;
			case "NMLD_R15_06":
				NMLD_R15_06 = (int)v_i;
				return true;
			case "NMLD_R15_07":
				NMLD_R15_07 = (int)v_i;
				return true;
			case "NMLD_R15_08":
				NMLD_R15_08 = (int)v_i;
				return true;
			case "NMLD_R15_09":
				NMLD_R15_09 = (int)v_i;
				return true;
			case "NMLD_R15_10":
				NMLD_R15_10 = (int)v_i;
				return true;
			// From 16 upward the variant sets again differ by number. 16, 17 and 20 have EASY,
			// NORMAL and HARD, while 18, 19 and 22 lack NORMAL.
			case "EVTD_EXD_EASY16_01":
				EVTD_EXD_EASY16_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL16_01":
				EVTD_EXD_NORMAL16_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD16_01":
				EVTD_EXD_HARD16_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY17_01":
				EVTD_EXD_EASY17_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL17_01":
				EVTD_EXD_NORMAL17_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD17_01":
				EVTD_EXD_HARD17_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY18_01":
				EVTD_EXD_EASY18_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD18_01":
				EVTD_EXD_HARD18_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY19_01":
				EVTD_EXD_EASY19_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD19_01":
				EVTD_EXD_HARD19_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY20_01":
				EVTD_EXD_EASY20_01 = (int)v_i;
				return true;
			case "EVTD_EXD_NORMAL20_01":
				EVTD_EXD_NORMAL20_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD20_01":
				EVTD_EXD_HARD20_01 = (int)v_i;
				return true;
			// Number 21 has five suffixes each for EASY and HARD and none for NORMAL, so
			// "EVTD_EXD_NORMAL21_01" returns false.
			case "EVTD_EXD_EASY21_01":
				EVTD_EXD_EASY21_01 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY21_02":
				EVTD_EXD_EASY21_02 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY21_03":
				EVTD_EXD_EASY21_03 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY21_04":
				EVTD_EXD_EASY21_04 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY21_05":
				EVTD_EXD_EASY21_05 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD21_01":
				EVTD_EXD_HARD21_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD21_02":
				EVTD_EXD_HARD21_02 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD21_03":
				EVTD_EXD_HARD21_03 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD21_04":
				EVTD_EXD_HARD21_04 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD21_05":
				EVTD_EXD_HARD21_05 = (int)v_i;
				return true;
			case "EVTD_EXD_EASY22_01":
				EVTD_EXD_EASY22_01 = (int)v_i;
				return true;
			case "EVTD_EXD_HARD22_01":
				EVTD_EXD_HARD22_01 = (int)v_i;
				return true;
			// Number 23 appears only as HARD with _01. No EASY or NORMAL label for it exists.
			case "EVTD_EXD_HARD23_01":
				EVTD_EXD_HARD23_01 = (int)v_i;
				return true;
			// This is the third RACETABLE run, 028 through 077. It picks up directly after 027
			// from the second run, so no suffix between 000 and 077 is skipped.
			case "RACETABLE_028":
				RACETABLE_028 = (int)v_i;
				return true;
			case "RACETABLE_029":
				RACETABLE_029 = (int)v_i;
				return true;
			case "RACETABLE_030":
				RACETABLE_030 = (int)v_i;
				return true;
			case "RACETABLE_031":
				RACETABLE_031 = (int)v_i;
				return true;
			case "RACETABLE_032":
				RACETABLE_032 = (int)v_i;
				return true;
			case "RACETABLE_033":
				RACETABLE_033 = (int)v_i;
				return true;
			case "RACETABLE_034":
				RACETABLE_034 = (int)v_i;
				return true;
			case "RACETABLE_035":
				RACETABLE_035 = (int)v_i;
				return true;
			case "RACETABLE_036":
				RACETABLE_036 = (int)v_i;
				return true;
			case "RACETABLE_037":
				RACETABLE_037 = (int)v_i;
				return true;
			case "RACETABLE_038":
				RACETABLE_038 = (int)v_i;
				return true;
			case "RACETABLE_039":
				RACETABLE_039 = (int)v_i;
				return true;
			case "RACETABLE_040":
				RACETABLE_040 = (int)v_i;
				return true;
			case "RACETABLE_041":
				RACETABLE_041 = (int)v_i;
				return true;
			case "RACETABLE_042":
				RACETABLE_042 = (int)v_i;
				return true;
			case "RACETABLE_043":
				RACETABLE_043 = (int)v_i;
				return true;
			case "RACETABLE_044":
				RACETABLE_044 = (int)v_i;
				return true;
			case "RACETABLE_045":
				RACETABLE_045 = (int)v_i;
				return true;
			case "RACETABLE_046":
				RACETABLE_046 = (int)v_i;
				return true;
			case "RACETABLE_047":
				RACETABLE_047 = (int)v_i;
				return true;
			case "RACETABLE_048":
				RACETABLE_048 = (int)v_i;
				return true;
			case "RACETABLE_049":
				RACETABLE_049 = (int)v_i;
				return true;
			case "RACETABLE_050":
				RACETABLE_050 = (int)v_i;
				return true;
			case "RACETABLE_051":
				RACETABLE_051 = (int)v_i;
				return true;
			case "RACETABLE_052":
				RACETABLE_052 = (int)v_i;
				return true;
			case "RACETABLE_053":
				RACETABLE_053 = (int)v_i;
				return true;
			case "RACETABLE_054":
				RACETABLE_054 = (int)v_i;
				return true;
			case "RACETABLE_055":
				RACETABLE_055 = (int)v_i;
				return true;
			case "RACETABLE_056":
				RACETABLE_056 = (int)v_i;
				return true;
			case "RACETABLE_057":
				RACETABLE_057 = (int)v_i;
				return true;
			case "RACETABLE_058":
				RACETABLE_058 = (int)v_i;
				return true;
			case "RACETABLE_059":
				RACETABLE_059 = (int)v_i;
				return true;
			case "RACETABLE_060":
				RACETABLE_060 = (int)v_i;
				return true;
			case "RACETABLE_061":
				RACETABLE_061 = (int)v_i;
				return true;
			case "RACETABLE_062":
				RACETABLE_062 = (int)v_i;
				return true;
			case "RACETABLE_063":
				RACETABLE_063 = (int)v_i;
				return true;
			case "RACETABLE_064":
				RACETABLE_064 = (int)v_i;
				return true;
			case "RACETABLE_065":
				RACETABLE_065 = (int)v_i;
				return true;
			case "RACETABLE_066":
				RACETABLE_066 = (int)v_i;
				return true;
			case "RACETABLE_067":
				RACETABLE_067 = (int)v_i;
				return true;
			case "RACETABLE_068":
				RACETABLE_068 = (int)v_i;
				return true;
			case "RACETABLE_069":
				RACETABLE_069 = (int)v_i;
				return true;
			case "RACETABLE_070":
				RACETABLE_070 = (int)v_i;
				return true;
			case "RACETABLE_071":
				RACETABLE_071 = (int)v_i;
				return true;
			case "RACETABLE_072":
				RACETABLE_072 = (int)v_i;
				return true;
			case "RACETABLE_073":
				RACETABLE_073 = (int)v_i;
				return true;
			case "RACETABLE_074":
				RACETABLE_074 = (int)v_i;
				return true;
			case "RACETABLE_075":
				RACETABLE_075 = (int)v_i;
				return true;
			case "RACETABLE_076":
				RACETABLE_076 = (int)v_i;
				return true;
			case "RACETABLE_077":
				RACETABLE_077 = (int)v_i;
				return true;
			// This three-part R00 run starts at _03 and ends at _20. Values sent under
			// "EVTD_EXD_R00_01" or "EVTD_EXD_R00_02" are not stored anywhere by this method.
			case "EVTD_EXD_R00_03":
				EVTD_EXD_R00_03 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_04":
				EVTD_EXD_R00_04 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_05":
				EVTD_EXD_R00_05 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_06":
				EVTD_EXD_R00_06 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_07":
				EVTD_EXD_R00_07 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_08":
				EVTD_EXD_R00_08 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_09":
				EVTD_EXD_R00_09 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_10":
				EVTD_EXD_R00_10 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_11":
				EVTD_EXD_R00_11 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_12":
				EVTD_EXD_R00_12 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_13":
				EVTD_EXD_R00_13 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_14":
				EVTD_EXD_R00_14 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_15":
				EVTD_EXD_R00_15 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_16":
				EVTD_EXD_R00_16 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_17":
				EVTD_EXD_R00_17 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_18":
				EVTD_EXD_R00_18 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_19":
				EVTD_EXD_R00_19 = (int)v_i;
				return true;
			case "EVTD_EXD_R00_20":
				EVTD_EXD_R00_20 = (int)v_i;
				return true;
			// This is the last RACETABLE run, ending at 087, so "RACETABLE_088" returns false. A
			// new RACETABLE label can go anywhere in the switch, as long as its text is unique and
			// a matching field exists.
			case "RACETABLE_078":
				RACETABLE_078 = (int)v_i;
				return true;
			case "RACETABLE_079":
				RACETABLE_079 = (int)v_i;
				return true;
			case "RACETABLE_080":
				RACETABLE_080 = (int)v_i;
				return true;
			case "RACETABLE_081":
				RACETABLE_081 = (int)v_i;
				return true;
			case "RACETABLE_082":
				RACETABLE_082 = (int)v_i;
				return true;
			case "RACETABLE_083":
				RACETABLE_083 = (int)v_i;
				return true;
			case "RACETABLE_084":
				RACETABLE_084 = (int)v_i;
				return true;
			case "RACETABLE_085":
				RACETABLE_085 = (int)v_i;
				return true;
			case "RACETABLE_086":
				RACETABLE_086 = (int)v_i;
				return true;
			case "RACETABLE_087":
				RACETABLE_087 = (int)v_i;
				return true;
			// MAX is set like any other field. This method only stores the value and never
			// compares any other field against it.
			case "MAX":
				MAX = (int)v_i;
				return true;
			// An unmatched name returns false before v_i is ever cast. So a value that is not an
			// int, or a null value, sent under an unknown name gives false rather than an
			// exception.
			default:
				return false;
			}
		}
	}
}
