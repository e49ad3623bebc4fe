
// 固定値テーブル
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{	
	public partial class MASTER_ConstDungeonTable_a : MASTER_base
	{	
		/// <summary>
		/// Each member here is an auto-property with a public getter and setter and no logic, so a
		/// value that was never assigned reads as the int default 0, the same as an explicit 0.
		/// Nothing checks the range, so negative numbers and int.MaxValue are stored as given.
		/// </summary>
		public int EVTD_TUE03_01 {set;get;}	
		public int EVTD_TUE04_01 {set;get;}	
		public int EVTD_TUE05_01 {set;get;}	
		public int EVTD_WED03_01 {set;get;}	
		public int EVTD_WED04_01 {set;get;}	
		public int EVTD_WED05_01 {set;get;}	
		public int EVTD_FRI03_01 {set;get;}	
		public int EVTD_FRI04_01 {set;get;}	
		public int EVTD_FRI05_01 {set;get;}	
		public int EVTD_SAS03_01 {set;get;}	
		public int EVTD_SAS04_01 {set;get;}	
		public int EVTD_SAS05_01 {set;get;}	
		/// <summary>
		/// Entries are individual named properties, not an array or dictionary, so code can reach a
		/// value only through its exact property name. Adding an entry means declaring a new
		/// property, and deleting one breaks every reader that names it.
		/// </summary>
		public int EVTD_EXD_EASY13_01 {set;get;}	
		public int EVTD_EXD_NORMAL13_01 {set;get;}	
		public int EVTD_EXD_HARD13_01 {set;get;}	
		/// <summary>
		/// Declaration order does not follow the numbering in the names. For example, EVTD_TUE03_01
		/// is declared before EVTD_MON03_02, and the _02 to _05 entries of each group are declared
		/// after the _01 entries of several other groups. Nothing in this class depends on member
		/// order.
		/// </summary>
		public int EVTD_MON03_02 {set;get;}	
		public int EVTD_MON03_03 {set;get;}	
		public int EVTD_MON03_04 {set;get;}	
		public int EVTD_MON03_05 {set;get;}	
		public int EVTD_MON06_01 {set;get;}	
		public int EVTD_MON07_01 {set;get;}	
		public int EVTD_TUE03_02 {set;get;}	
		public int EVTD_TUE03_03 {set;get;}	
		public int EVTD_TUE03_04 {set;get;}	
		public int EVTD_TUE03_05 {set;get;}	
		public int EVTD_TUE06_01 {set;get;}	
		public int EVTD_TUE07_01 {set;get;}	
		public int EVTD_WED03_02 {set;get;}	
		public int EVTD_WED03_03 {set;get;}	
		public int EVTD_WED03_04 {set;get;}	
		public int EVTD_WED03_05 {set;get;}	
		public int EVTD_WED06_01 {set;get;}	
		public int EVTD_WED07_01 {set;get;}	
		public int EVTD_FRI03_02 {set;get;}	
		public int EVTD_FRI03_03 {set;get;}	
		public int EVTD_FRI03_04 {set;get;}	
		public int EVTD_FRI03_05 {set;get;}	
		public int EVTD_FRI06_01 {set;get;}	
		public int EVTD_FRI07_01 {set;get;}	
		public int EVTD_SAS03_02 {set;get;}	
		public int EVTD_SAS03_03 {set;get;}	
		public int EVTD_SAS03_04 {set;get;}	
		public int EVTD_SAS03_05 {set;get;}	
		/// <summary>
		/// The SAS03 group runs from _02 to _09, while the MON, TUE, WED and FRI groups stop at
		/// _05. The suffix is only part of the identifier. The class holds no count or bound that
		/// ties the groups together.
		/// </summary>
		public int EVTD_SAS03_06 {set;get;}	
		public int EVTD_SAS03_07 {set;get;}	
		public int EVTD_SAS03_08 {set;get;}	
		public int EVTD_SAS03_09 {set;get;}	
		public int EVTD_SAS06_01 {set;get;}	
		public int EVTD_SAS07_01 {set;get;}	
		public int EVTD_EXD_EASY15_01 {set;get;}	
		public int EVTD_EXD_NORMAL15_01 {set;get;}	
		public int EVTD_EXD_HARD15_01 {set;get;}	
		/// <summary>
		/// The EASY, NORMAL and HARD properties that share a number are separate, unrelated fields.
		/// Writing EVTD_EXD_EASY14_01 leaves EVTD_EXD_HARD14_01 unchanged, and no member of this
		/// class keeps them consistent.
		/// </summary>
		public int EVTD_EXD_EASY14_01 {set;get;}	
		public int EVTD_EXD_HARD14_01 {set;get;}	
		public int NMLD_R11_01 {set;get;}	
		public int NMLD_R11_02 {set;get;}	
		public int NMLD_R11_03 {set;get;}	
		public int NMLD_R11_04 {set;get;}	
		public int NMLD_R11_05 {set;get;}	
		public int NMLD_R12_01 {set;get;}	
		public int NMLD_R12_02 {set;get;}	
		public int NMLD_R12_03 {set;get;}	
		public int NMLD_R12_04 {set;get;}	
		public int NMLD_R12_05 {set;get;}	
		public int NMLD_R13_01 {set;get;}	
		public int NMLD_R13_02 {set;get;}	
		public int NMLD_R13_03 {set;get;}	
		public int NMLD_R13_04 {set;get;}	
		public int NMLD_R13_05 {set;get;}	
		/// <summary>
		/// NMLD_R14 and NMLD_R15 have entries _01 to _10, while NMLD_R11 to NMLD_R13 have _01 to
		/// _05. A caller that builds a property name from a group and an index cannot assume that
		/// every group has the same length.
		/// </summary>
		public int NMLD_R14_01 {set;get;}	
		public int NMLD_R14_02 {set;get;}	
		public int NMLD_R14_03 {set;get;}	
		public int NMLD_R14_04 {set;get;}	
		public int NMLD_R14_05 {set;get;}	
		public int NMLD_R14_06 {set;get;}	
		public int NMLD_R14_07 {set;get;}	
		public int NMLD_R14_08 {set;get;}	
		public int NMLD_R14_09 {set;get;}	
		public int NMLD_R14_10 {set;get;}	
		public int NMLD_R15_01 {set;get;}	
		public int NMLD_R15_02 {set;get;}	
		public int NMLD_R15_03 {set;get;}	
		public int NMLD_R15_04 {set;get;}	
		public int NMLD_R15_05 {set;get;}	
		public int NMLD_R15_06 {set;get;}	
		public int NMLD_R15_07 {set;get;}	
		public int NMLD_R15_08 {set;get;}	
		public int NMLD_R15_09 {set;get;}	
		public int NMLD_R15_10 {set;get;}	
		public int EVTD_EXD_EASY16_01 {set;get;}	
		public int EVTD_EXD_NORMAL16_01 {set;get;}	
		public int EVTD_EXD_HARD16_01 {set;get;}	
		public int EVTD_EXD_EASY17_01 {set;get;}	
		public int EVTD_EXD_NORMAL17_01 {set;get;}	
		public int EVTD_EXD_HARD17_01 {set;get;}	
		public int EVTD_EXD_EASY18_01 {set;get;}	
		public int EVTD_EXD_HARD18_01 {set;get;}	
		public int EVTD_EXD_EASY19_01 {set;get;}	
		public int EVTD_EXD_HARD19_01 {set;get;}	
		public int EVTD_EXD_EASY20_01 {set;get;}	
		public int EVTD_EXD_NORMAL20_01 {set;get;}	
		public int EVTD_EXD_HARD20_01 {set;get;}	
		/// <summary>
		/// The _01 to _05 entries under EVTD_EXD_EASY21 and EVTD_EXD_HARD21 are five independent
		/// ints each. Nothing in this class sums or orders them, so any relation between them is up
		/// to whatever code reads them.
		/// </summary>
		public int EVTD_EXD_EASY21_01 {set;get;}	
		public int EVTD_EXD_EASY21_02 {set;get;}	
		public int EVTD_EXD_EASY21_03 {set;get;}	
		public int EVTD_EXD_EASY21_04 {set;get;}	
		public int EVTD_EXD_EASY21_05 {set;get;}	
		public int EVTD_EXD_HARD21_01 {set;get;}	
		public int EVTD_EXD_HARD21_02 {set;get;}	
		public int EVTD_EXD_HARD21_03 {set;get;}	
		public int EVTD_EXD_HARD21_04 {set;get;}	
		public int EVTD_EXD_HARD21_05 {set;get;}	
		public int EVTD_EXD_EASY22_01 {set;get;}	
		public int EVTD_EXD_HARD22_01 {set;get;}	
		public int EVTD_EXD_HARD23_01 {set;get;}	
		/// <summary>
		/// The RACETABLE entries declared here run from 028 to 077 without a gap. The series
		/// continues at 078 only after the EVTD_EXD_R00 block, so a search by number has to cover
		/// both places.
		/// </summary>
		public int RACETABLE_028 {set;get;}	
		public int RACETABLE_029 {set;get;}	
		public int RACETABLE_030 {set;get;}	
		public int RACETABLE_031 {set;get;}	
		public int RACETABLE_032 {set;get;}	
		public int RACETABLE_033 {set;get;}	
		public int RACETABLE_034 {set;get;}	
		public int RACETABLE_035 {set;get;}	
		public int RACETABLE_036 {set;get;}	
		public int RACETABLE_037 {set;get;}	
		public int RACETABLE_038 {set;get;}	
		public int RACETABLE_039 {set;get;}	
		public int RACETABLE_040 {set;get;}	
		public int RACETABLE_041 {set;get;}	
		public int RACETABLE_042 {set;get;}	
		public int RACETABLE_043 {set;get;}	
		public int RACETABLE_044 {set;get;}	
		public int RACETABLE_045 {set;get;}	
		public int RACETABLE_046 {set;get;}	
		public int RACETABLE_047 {set;get;}	
		public int RACETABLE_048 {set;get;}	
		public int RACETABLE_049 {set;get;}	
		public int RACETABLE_050 {set;get;}	
		public int RACETABLE_051 {set;get;}	
		public int RACETABLE_052 {set;get;}	
		public int RACETABLE_053 {set;get;}	
		public int RACETABLE_054 {set;get;}	
		public int RACETABLE_055 {set;get;}	
		public int RACETABLE_056 {set;get;}	
		public int RACETABLE_057 {set;get;}	
		public int RACETABLE_058 {set;get;}	
		public int RACETABLE_059 {set;get;}	
		public int RACETABLE_060 {set;get;}	
		public int RACETABLE_061 {set;get;}	
		public int RACETABLE_062 {set;get;}	
		public int RACETABLE_063 {set;get;}	
		public int RACETABLE_064 {set;get;}	
		public int RACETABLE_065 {set;get;}	
		public int RACETABLE_066 {set;get;}	
		public int RACETABLE_067 {set;get;}	
		public int RACETABLE_068 {set;get;}	
		public int RACETABLE_069 {set;get;}	
		public int RACETABLE_070 {set;get;}	
		public int RACETABLE_071 {set;get;}	
		public int RACETABLE_072 {set;get;}	
		public int RACETABLE_073 {set;get;}	
		public int RACETABLE_074 {set;get;}	
		public int RACETABLE_075 {set;get;}	
		public int RACETABLE_076 {set;get;}	
		public int RACETABLE_077 {set;get;}	
		/// <summary>
		/// The EVTD_EXD_R00 entries here start at _03 and end at _20, and each one is a plain
		/// stored int like the rest of the class.
		/// </summary>
		public int EVTD_EXD_R00_03 {set;get;}	
		public int EVTD_EXD_R00_04 {set;get;}	
		public int EVTD_EXD_R00_05 {set;get;}	
		public int EVTD_EXD_R00_06 {set;get;}	
		public int EVTD_EXD_R00_07 {set;get;}	
		public int EVTD_EXD_R00_08 {set;get;}	
		public int EVTD_EXD_R00_09 {set;get;}	
		public int EVTD_EXD_R00_10 {set;get;}	
		public int EVTD_EXD_R00_11 {set;get;}	
		public int EVTD_EXD_R00_12 {set;get;}	
		public int EVTD_EXD_R00_13 {set;get;}	
		public int EVTD_EXD_R00_14 {set;get;}	
		public int EVTD_EXD_R00_15 {set;get;}	
		public int EVTD_EXD_R00_16 {set;get;}	
		public int EVTD_EXD_R00_17 {set;get;}	
		public int EVTD_EXD_R00_18 {set;get;}	
		public int EVTD_EXD_R00_19 {set;get;}	
		public int EVTD_EXD_R00_20 {set;get;}	
		/// <summary>
		/// RACETABLE_078 to RACETABLE_087 continue the numbering of the earlier RACETABLE block.
		/// They are still separate properties, so no loop or index in this class connects the two
		/// blocks.
		/// </summary>
		public int RACETABLE_078 {set;get;}	
		public int RACETABLE_079 {set;get;}	
		public int RACETABLE_080 {set;get;}	
		public int RACETABLE_081 {set;get;}	
		public int RACETABLE_082 {set;get;}	
		public int RACETABLE_083 {set;get;}	
		public int RACETABLE_084 {set;get;}	
		public int RACETABLE_085 {set;get;}	
		public int RACETABLE_086 {set;get;}	
		public int RACETABLE_087 {set;get;}	
		/// <summary>
		/// MAX is an ordinary stored int, like every property above it. Nothing in this class
		/// computes it from the other members, sets it, or compares any value against it. If it is
		/// never assigned, it reads as 0.
		/// </summary>
		public int MAX {set;get;}	
	}
}
