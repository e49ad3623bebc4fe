public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstDungeonCategoryTable_a : MASTER_base
	{
		/// <summary>
		/// Like every property in this class, this is an int auto-property that starts at 0 and
		/// stores any assigned value without a range check.
		/// </summary>
		public int NULL
		{
			get;
			set;
		}
		/// <summary>
		/// ST_DUMMY05 through ST_DUMMY15 run in numeric order with no gaps, giving eleven
		/// properties.
		/// </summary>
		public int ST_DUMMY05
		{
			get;
			set;
		}
		public int ST_DUMMY06
		{
			get;
			set;
		}
		public int ST_DUMMY07
		{
			get;
			set;
		}
		public int ST_DUMMY08
		{
			get;
			set;
		}
		public int ST_DUMMY09
		{
			get;
			set;
		}
		public int ST_DUMMY10
		{
			get;
			set;
		}
		public int ST_DUMMY11
		{
			get;
			set;
		}
		public int ST_DUMMY12
		{
			get;
			set;
		}
		public int ST_DUMMY13
		{
			get;
			set;
		}
		public int ST_DUMMY14
		{
			get;
			set;
		}
		public int ST_DUMMY15
		{
			get;
			set;
		}
		/// <summary>
		/// The two TEST__00 properties contain a double underscore, which is part of each name.
		/// </summary>
		public int CAT_NML_TEST__00
		{
			get;
			set;
		}
		public int CAT_EVT_TEST__00
		{
			get;
			set;
		}
		/// <summary>
		/// CAT_NML_R00 to CAT_NML_R10 appear here, but R11 to R15 are declared much later, after
		/// EXD14_01, so declaration order does not follow the numbering.
		/// </summary>
		public int CAT_NML_R00
		{
			get;
			set;
		}
		public int CAT_NML_R01
		{
			get;
			set;
		}
		public int CAT_NML_R02
		{
			get;
			set;
		}
		public int CAT_NML_R03
		{
			get;
			set;
		}
		public int CAT_NML_R04
		{
			get;
			set;
		}
		public int CAT_NML_R05
		{
			get;
			set;
		}
		public int CAT_NML_R06
		{
			get;
			set;
		}
		public int CAT_NML_R07
		{
			get;
			set;
		}
		public int CAT_NML_R08
		{
			get;
			set;
		}
		public int CAT_NML_R09
		{
			get;
			set;
		}
		public int CAT_NML_R10
		{
			get;
			set;
		}
		/// <summary>
		/// EV_COOPERATION, EV_OPERATION and EV_RESCUE begin the EV_ group, which continues with
		/// single-day names and later with the EV_MAP entries.
		/// </summary>
		public int EV_COOPERATION
		{
			get;
			set;
		}
		public int EV_OPERATION
		{
			get;
			set;
		}
		public int EV_RESCUE
		{
			get;
			set;
		}
		public int EV_MONDAY
		{
			get;
			set;
		}
		public int EV_TUESDAY
		{
			get;
			set;
		}
		public int EV_WEDNESDAY
		{
			get;
			set;
		}
		public int EV_FRIDAY
		{
			get;
			set;
		}
		public int EV_SATURDAY
		{
			get;
			set;
		}
		public int EV_SUNDAY
		{
			get;
			set;
		}
		public int EV_MAP_DMY
		{
			get;
			set;
		}
		public int EV_MAP
		{
			get;
			set;
		}
		public int EV_RANK_201410
		{
			get;
			set;
		}
		/// <summary>
		/// EV_DUMMY11 to EV_DUMMY15 form a contiguous run of five properties.
		/// </summary>
		public int EV_DUMMY11
		{
			get;
			set;
		}
		public int EV_DUMMY12
		{
			get;
			set;
		}
		public int EV_DUMMY13
		{
			get;
			set;
		}
		public int EV_DUMMY14
		{
			get;
			set;
		}
		public int EV_DUMMY15
		{
			get;
			set;
		}
		/// <summary>
		/// EV_EXD_08 is declared before EV_EXD_01 to EV_EXD_07, so anything that depends on
		/// declaration order sees 08 first.
		/// </summary>
		public int EV_EXD_08
		{
			get;
			set;
		}
		public int EV_EXD_01
		{
			get;
			set;
		}
		public int EV_EXD_02
		{
			get;
			set;
		}
		public int EV_EXD_03
		{
			get;
			set;
		}
		public int EV_EXD_04
		{
			get;
			set;
		}
		public int EV_EXD_05
		{
			get;
			set;
		}
		public int EV_EXD_06
		{
			get;
			set;
		}
		public int EV_EXD_07
		{
			get;
			set;
		}
		/// <summary>
		/// EV_MAP01 is its own property, separate from EV_MAP and EV_MAP_DMY declared earlier.
		/// </summary>
		public int EV_MAP01
		{
			get;
			set;
		}
		/// <summary>
		/// The EXDnn_nn properties are not sorted. EXD02_01 and EXD04_01 precede the EXD03 run, and
		/// further down EXD11_01, EXD10_01 and EXD09_01 appear in descending order.
		/// </summary>
		public int EXD02_01
		{
			get;
			set;
		}
		public int EXD04_01
		{
			get;
			set;
		}
		/// <summary>
		/// The EXD03 run jumps from EXD03_00 to EXD03_11 and then counts up to EXD03_25.
		/// </summary>
		public int EXD03_00
		{
			get;
			set;
		}
		public int EXD03_11
		{
			get;
			set;
		}
		public int EXD03_12
		{
			get;
			set;
		}
		public int EXD03_13
		{
			get;
			set;
		}
		public int EXD03_14
		{
			get;
			set;
		}
		public int EXD03_15
		{
			get;
			set;
		}
		public int EXD03_16
		{
			get;
			set;
		}
		public int EXD03_17
		{
			get;
			set;
		}
		public int EXD03_18
		{
			get;
			set;
		}
		public int EXD03_19
		{
			get;
			set;
		}
		public int EXD03_20
		{
			get;
			set;
		}
		public int EXD03_21
		{
			get;
			set;
		}
		public int EXD03_22
		{
			get;
			set;
		}
		public int EXD03_23
		{
			get;
			set;
		}
		public int EXD03_24
		{
			get;
			set;
		}
		public int EXD03_25
		{
			get;
			set;
		}
		public int EXD05_01
		{
			get;
			set;
		}
		/// <summary>
		/// EXD06_00 to EXD06_05 and EXD07_00 to EXD07_21 each count up without gaps.
		/// </summary>
		public int EXD06_00
		{
			get;
			set;
		}
		public int EXD06_01
		{
			get;
			set;
		}
		public int EXD06_02
		{
			get;
			set;
		}
		public int EXD06_03
		{
			get;
			set;
		}
		public int EXD06_04
		{
			get;
			set;
		}
		public int EXD06_05
		{
			get;
			set;
		}
		public int EXD07_00
		{
			get;
			set;
		}
		public int EXD07_01
		{
			get;
			set;
		}
		public int EXD07_02
		{
			get;
			set;
		}
		public int EXD07_03
		{
			get;
			set;
		}
		public int EXD07_04
		{
			get;
			set;
		}
		public int EXD07_05
		{
			get;
			set;
		}
		public int EXD07_06
		{
			get;
			set;
		}
		public int EXD07_07
		{
			get;
			set;
		}
		public int EXD07_08
		{
			get;
			set;
		}
		public int EXD07_09
		{
			get;
			set;
		}
		public int EXD07_10
		{
			get;
			set;
		}
		public int EXD07_11
		{
			get;
			set;
		}
		public int EXD07_12
		{
			get;
			set;
		}
		public int EXD07_13
		{
			get;
			set;
		}
		public int EXD07_14
		{
			get;
			set;
		}
		public int EXD07_15
		{
			get;
			set;
		}
		public int EXD07_16
		{
			get;
			set;
		}
		public int EXD07_17
		{
			get;
			set;
		}
		public int EXD07_18
		{
			get;
			set;
		}
		public int EXD07_19
		{
			get;
			set;
		}
		public int EXD07_20
		{
			get;
			set;
		}
		public int EXD07_21
		{
			get;
			set;
		}
		public int EXD08_01
		{
			get;
			set;
		}
		public int EXD11_01
		{
			get;
			set;
		}
		public int EXD10_01
		{
			get;
			set;
		}
		public int EXD09_01
		{
			get;
			set;
		}
		/// <summary>
		/// DUNGEONCATEGORYTABLE_000 to DUNGEONCATEGORYTABLE_028 form a contiguous run of 29
		/// properties with three-digit suffixes.
		/// </summary>
		public int DUNGEONCATEGORYTABLE_000
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_001
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_002
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_003
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_004
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_005
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_006
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_007
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_008
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_009
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_010
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_011
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_012
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_013
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_014
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_015
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_016
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_017
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_018
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_019
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_020
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_021
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_022
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_023
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_024
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_025
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_026
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_027
		{
			get;
			set;
		}
		public int DUNGEONCATEGORYTABLE_028
		{
			get;
			set;
		}
		/// <summary>
		/// EXD_RANKING has no numeric suffix, unlike the EXD properties around it.
		/// </summary>
		public int EXD_RANKING
		{
			get;
			set;
		}
		public int EXD12_01
		{
			get;
			set;
		}
		public int EXD13_01
		{
			get;
			set;
		}
		/// <summary>
		/// From here the EV_ day properties come in _AM and _PM pairs, first an A series and then a
		/// matching B series. SATURDAY has two pairs in each series, A1/A2 and B1/B2.
		/// </summary>
		public int EV_FRIDAY_A_AM
		{
			get;
			set;
		}
		public int EV_FRIDAY_A_PM
		{
			get;
			set;
		}
		public int EV_SATURDAY_A1_AM
		{
			get;
			set;
		}
		public int EV_SATURDAY_A1_PM
		{
			get;
			set;
		}
		public int EV_SATURDAY_A2_AM
		{
			get;
			set;
		}
		public int EV_SATURDAY_A2_PM
		{
			get;
			set;
		}
		public int EV_MONDAY_A_AM
		{
			get;
			set;
		}
		public int EV_MONDAY_A_PM
		{
			get;
			set;
		}
		public int EV_TUESDAY_A_AM
		{
			get;
			set;
		}
		public int EV_TUESDAY_A_PM
		{
			get;
			set;
		}
		public int EV_WEDNESDAY_A_AM
		{
			get;
			set;
		}
		public int EV_WEDNESDAY_A_PM
		{
			get;
			set;
		}
		public int EV_FRIDAY_B_AM
		{
			get;
			set;
		}
		public int EV_FRIDAY_B_PM
		{
			get;
			set;
		}
		public int EV_SATURDAY_B1_AM
		{
			get;
			set;
		}
		public int EV_SATURDAY_B1_PM
		{
			get;
			set;
		}
		public int EV_SATURDAY_B2_AM
		{
			get;
			set;
		}
		public int EV_SATURDAY_B2_PM
		{
			get;
			set;
		}
		public int EV_MONDAY_B_AM
		{
			get;
			set;
		}
		public int EV_MONDAY_B_PM
		{
			get;
			set;
		}
		public int EV_TUESDAY_B_AM
		{
			get;
			set;
		}
		public int EV_TUESDAY_B_PM
		{
			get;
			set;
		}
		public int EV_WEDNESDAY_B_AM
		{
			get;
			set;
		}
		public int EV_WEDNESDAY_B_PM
		{
			get;
			set;
		}
		/// <summary>
		/// The _test suffix is lowercase while the rest of each name is uppercase, and C# names are
		/// case-sensitive, so the exact spelling matters to anything that refers to these
		/// properties.
		/// </summary>
		public int EV_MONDAY_test
		{
			get;
			set;
		}
		public int EV_TUESDAY_test
		{
			get;
			set;
		}
		public int EV_WEDNESDAY_test
		{
			get;
			set;
		}
		public int EV_FRIDAY_test
		{
			get;
			set;
		}
		public int EV_SATURDAY_test
		{
			get;
			set;
		}
		public int EXD15_01
		{
			get;
			set;
		}
		public int EXD14_01
		{
			get;
			set;
		}
		/// <summary>
		/// R11 to R15 continue the sequence begun with CAT_NML_R00, so all sixteen names from R00
		/// to R15 exist.
		/// </summary>
		public int CAT_NML_R11
		{
			get;
			set;
		}
		public int CAT_NML_R12
		{
			get;
			set;
		}
		public int CAT_NML_R13
		{
			get;
			set;
		}
		public int CAT_NML_R14
		{
			get;
			set;
		}
		public int CAT_NML_R15
		{
			get;
			set;
		}
		/// <summary>
		/// EXD16_01 through EXD24_01 are declared in ascending order, each with the suffix _01.
		/// </summary>
		public int EXD16_01
		{
			get;
			set;
		}
		public int EXD17_01
		{
			get;
			set;
		}
		public int EXD18_01
		{
			get;
			set;
		}
		public int EXD19_01
		{
			get;
			set;
		}
		public int EXD20_01
		{
			get;
			set;
		}
		public int EXD21_01
		{
			get;
			set;
		}
		public int EXD22_01
		{
			get;
			set;
		}
		public int EXD23_01
		{
			get;
			set;
		}
		public int EXD24_01
		{
			get;
			set;
		}
		/// <summary>
		/// MAX is declared last, as it is in the other tables of this protocol, where MAX is also
		/// the final member.
		/// </summary>
		public int MAX
		{
			get;
			set;
		}
	}
}
