public partial class MasterConstTbResultProtocol : BaseResultProtocol {

	//============================================================
	// MASTER_Table (MasterData)
	//============================================================

	//------------------------------------------------------------
	// MASTER_ConstMonsterPartyTable_a_result
	//------------------------------------------------------------
	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base 
	{
		//> MASTER_ConstMonsterPartyTable_a_result NotImplementDefSetMember
		private bool SetMember_0(string property, object v_i)
		{
			// Looks up the property name among 1024 exact string labels: the literal NULL, the
			// numbered names MONSTERPARTYTABLE_000 through MONSTERPARTYTABLE_1017, and five TUTO
			// names. On a match it unboxes v_i as an int, stores it in the field of the same name
			// and returns true at once. On a miss control reaches default and the method returns
			// false with no field changed; this includes a null property, because switching on a
			// null string matches no case label. Being private, the method can be called only from
			// code in this class.
			switch (property) {
			// The label is the four-letter text NULL, not a null reference. The string "NULL"
			// lands on this case. A null property string matches no label and goes to default, so
			// it returns false without touching this field.
			case "NULL":
				// (int)v_i is an unboxing cast, not a numeric conversion, so it succeeds only when
				// v_i holds a boxed int. A boxed short, long, double or decimal, or a string such
				// as "5", throws InvalidCastException, and a null v_i throws
				// NullReferenceException. The cast runs before the store, so on failure the field
				// keeps its old value and the method returns nothing.
				this.NULL = (int)v_i;
				// Returning right after the store ends the lookup, and C# does not let one case
				// fall into the next, so each matched name writes exactly one field. True tells
				// the caller that this method handled the name.
				return true;
			// Names below 1000 carry three-digit zero padding, and the comparison is exact and
			// ordinal, with no trimming or number parsing. "MONSTERPARTYTABLE_000" matches, but
			// "MONSTERPARTYTABLE_0" and "MONSTERPARTYTABLE_00" reach default and return false.
			case "MONSTERPARTYTABLE_000":
				// Example: property "MONSTERPARTYTABLE_000" with v_i = (object)12 unboxes to 12,
				// stores 12 and returns true. With v_i = (object)12L the unboxing throws, because
				// the box holds a long rather than an int.
				this.MONSTERPARTYTABLE_000 = (int)v_i;
				return true;
			// Matching is case-sensitive. "monsterpartytable_001" and "MonsterPartyTable_001"
			// match no label and return false, leaving MONSTERPARTYTABLE_001 with whatever it held
			// before.
			case "MONSTERPARTYTABLE_001":
				this.MONSTERPARTYTABLE_001 = (int)v_i;
				return true;
			// Surrounding whitespace is not stripped. " MONSTERPARTYTABLE_002" and
			// "MONSTERPARTYTABLE_002 " fail to match and return false, even though the visible
			// text is the same.
			case "MONSTERPARTYTABLE_002":
				this.MONSTERPARTYTABLE_002 = (int)v_i;
				return true;
			// No range check applies to the stored value. (object)-1 stores -1 and
			// (object)int.MaxValue stores 2147483647, and both calls return true.
			case "MONSTERPARTYTABLE_003":
				this.MONSTERPARTYTABLE_003 = (int)v_i;
				return true;
			// The return value does not reflect the stored number. (object)0 for this name returns
			// true just as (object)5 does, so true means the name was handled, not that the value
			// is non-zero.
			case "MONSTERPARTYTABLE_004":
				this.MONSTERPARTYTABLE_004 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_005":
				this.MONSTERPARTYTABLE_005 = (int)v_i;
				return true;
			// A second call with the same name overwrites the first. Setting
			// "MONSTERPARTYTABLE_006" to 4 and then to 9 leaves 9, and both calls return true;
			// nothing records that the field was already set.
			case "MONSTERPARTYTABLE_006":
				this.MONSTERPARTYTABLE_006 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_007":
				this.MONSTERPARTYTABLE_007 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_008":
				this.MONSTERPARTYTABLE_008 = (int)v_i;
				return true;
			// A boxed nullable works when it has a value. (object)(int?)8 boxes as a plain int, so
			// the unboxing yields 8 and stores it. (object)(int?)null is a null reference and
			// throws NullReferenceException.
			case "MONSTERPARTYTABLE_009":
				this.MONSTERPARTYTABLE_009 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_010":
				this.MONSTERPARTYTABLE_010 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_011":
				this.MONSTERPARTYTABLE_011 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_012":
				this.MONSTERPARTYTABLE_012 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_013":
				this.MONSTERPARTYTABLE_013 = (int)v_i;
				return true;
			// A value that fits in an int still fails if it is boxed as another type.
			// (object)(short)14 and (object)(byte)14 both throw InvalidCastException here, so the
			// caller must box an int.
			case "MONSTERPARTYTABLE_014":
				this.MONSTERPARTYTABLE_014 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_015":
				this.MONSTERPARTYTABLE_015 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_016":
				this.MONSTERPARTYTABLE_016 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_017":
				this.MONSTERPARTYTABLE_017 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_018":
				this.MONSTERPARTYTABLE_018 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_019":
				this.MONSTERPARTYTABLE_019 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_020":
				this.MONSTERPARTYTABLE_020 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_021":
				this.MONSTERPARTYTABLE_021 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_022":
				this.MONSTERPARTYTABLE_022 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_023":
				this.MONSTERPARTYTABLE_023 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_024":
				this.MONSTERPARTYTABLE_024 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_025":
				this.MONSTERPARTYTABLE_025 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_026":
				this.MONSTERPARTYTABLE_026 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_027":
				this.MONSTERPARTYTABLE_027 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_028":
				this.MONSTERPARTYTABLE_028 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_029":
				this.MONSTERPARTYTABLE_029 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_030":
				this.MONSTERPARTYTABLE_030 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_031":
				this.MONSTERPARTYTABLE_031 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_032":
				this.MONSTERPARTYTABLE_032 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_033":
				this.MONSTERPARTYTABLE_033 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_034":
				this.MONSTERPARTYTABLE_034 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_035":
				this.MONSTERPARTYTABLE_035 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_036":
				this.MONSTERPARTYTABLE_036 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_037":
				this.MONSTERPARTYTABLE_037 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_038":
				this.MONSTERPARTYTABLE_038 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_039":
				this.MONSTERPARTYTABLE_039 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_040":
				this.MONSTERPARTYTABLE_040 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_041":
				this.MONSTERPARTYTABLE_041 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_042":
				this.MONSTERPARTYTABLE_042 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_043":
				this.MONSTERPARTYTABLE_043 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_044":
				this.MONSTERPARTYTABLE_044 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_045":
				this.MONSTERPARTYTABLE_045 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_046":
				this.MONSTERPARTYTABLE_046 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_047":
				this.MONSTERPARTYTABLE_047 = (int)v_i;
				return true;
			// MONSTERPARTYTABLE_048 is the last numbered label before the TUTO group in the
			// written order of the switch. The numbering picks up again at 049 after the five TUTO
			// cases.
			case "MONSTERPARTYTABLE_048":
				this.MONSTERPARTYTABLE_048 = (int)v_i;
				return true;
			// The TUTO group sits between the 048 and 049 cases, but case order has no effect on
			// which label matches. Every label is a distinct constant, and C# rejects duplicate
			// labels at compile time. Moving these five cases elsewhere in the switch would not
			// change any result.
			case "TUTO_00_00":
				// Example: property "TUTO_00_00" with v_i = (object)2 stores 2 and returns true.
				// "TUTO_0_0" and "TUTO_00_0" miss every label and return false.
				this.TUTO_00_00 = (int)v_i;
				return true;
			// TUTO names use two two-digit groups joined by underscores. The labels here are
			// TUTO_00_00 and TUTO_01_00 through TUTO_01_03, so "TUTO_01_04" and "TUTO_02_00" reach
			// default and return false.
			case "TUTO_01_00":
				this.TUTO_01_00 = (int)v_i;
				return true;
			case "TUTO_01_01":
				this.TUTO_01_01 = (int)v_i;
				return true;
			case "TUTO_01_02":
				this.TUTO_01_02 = (int)v_i;
				return true;
			// TUTO_01_03 ends the group. Property "TUTO_01_03" with v_i = (object)"1" throws
			// InvalidCastException because a string is not a boxed int, and no field is written.
			case "TUTO_01_03":
				this.TUTO_01_03 = (int)v_i;
				return true;
			// Numbering resumes here with no gap, so every number from 000 to 1017 appears exactly
			// once. There are 49 numbered labels before the TUTO group and 969 after it, 1018 in
			// all.
			case "MONSTERPARTYTABLE_049":
				this.MONSTERPARTYTABLE_049 = (int)v_i;
				return true;
			// Example: "MONSTERPARTYTABLE_050" with (object)50 stores 50 and returns true.
			// "MONSTERPARTYTABLE_50", without the leading zero, returns false and stores nothing.
			case "MONSTERPARTYTABLE_050":
				this.MONSTERPARTYTABLE_050 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_051":
				this.MONSTERPARTYTABLE_051 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_052":
				this.MONSTERPARTYTABLE_052 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_053":
				this.MONSTERPARTYTABLE_053 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_054":
				this.MONSTERPARTYTABLE_054 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_055":
				this.MONSTERPARTYTABLE_055 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_056":
				this.MONSTERPARTYTABLE_056 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_057":
				this.MONSTERPARTYTABLE_057 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_058":
				this.MONSTERPARTYTABLE_058 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_059":
				this.MONSTERPARTYTABLE_059 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_060":
				this.MONSTERPARTYTABLE_060 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_061":
				this.MONSTERPARTYTABLE_061 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_062":
				this.MONSTERPARTYTABLE_062 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_063":
				this.MONSTERPARTYTABLE_063 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_064":
				this.MONSTERPARTYTABLE_064 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_065":
				this.MONSTERPARTYTABLE_065 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_066":
				this.MONSTERPARTYTABLE_066 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_067":
				this.MONSTERPARTYTABLE_067 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_068":
				this.MONSTERPARTYTABLE_068 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_069":
				this.MONSTERPARTYTABLE_069 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_070":
				this.MONSTERPARTYTABLE_070 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_071":
				this.MONSTERPARTYTABLE_071 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_072":
				this.MONSTERPARTYTABLE_072 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_073":
				this.MONSTERPARTYTABLE_073 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_074":
				this.MONSTERPARTYTABLE_074 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_075":
				this.MONSTERPARTYTABLE_075 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_076":
				this.MONSTERPARTYTABLE_076 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_077":
				this.MONSTERPARTYTABLE_077 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_078":
				this.MONSTERPARTYTABLE_078 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_079":
				this.MONSTERPARTYTABLE_079 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_080":
				this.MONSTERPARTYTABLE_080 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_081":
				this.MONSTERPARTYTABLE_081 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_082":
				this.MONSTERPARTYTABLE_082 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_083":
				this.MONSTERPARTYTABLE_083 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_084":
				this.MONSTERPARTYTABLE_084 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_085":
				this.MONSTERPARTYTABLE_085 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_086":
				this.MONSTERPARTYTABLE_086 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_087":
				this.MONSTERPARTYTABLE_087 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_088":
				this.MONSTERPARTYTABLE_088 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_089":
				this.MONSTERPARTYTABLE_089 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_090":
				this.MONSTERPARTYTABLE_090 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_091":
				this.MONSTERPARTYTABLE_091 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_092":
				this.MONSTERPARTYTABLE_092 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_093":
				this.MONSTERPARTYTABLE_093 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_094":
				this.MONSTERPARTYTABLE_094 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_095":
				this.MONSTERPARTYTABLE_095 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_096":
				this.MONSTERPARTYTABLE_096 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_097":
				this.MONSTERPARTYTABLE_097 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_098":
				this.MONSTERPARTYTABLE_098 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_099":
				this.MONSTERPARTYTABLE_099 = (int)v_i;
				return true;
			// The label is the exact text with three digits. "MONSTERPARTYTABLE_100" matches this
			// case, but "MONSTERPARTYTABLE_0100" has one zero too many and falls to default with a
			// false result.
			case "MONSTERPARTYTABLE_100":
				this.MONSTERPARTYTABLE_100 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_101":
				this.MONSTERPARTYTABLE_101 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_102":
				this.MONSTERPARTYTABLE_102 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_103":
				this.MONSTERPARTYTABLE_103 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_104":
				this.MONSTERPARTYTABLE_104 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_105":
				this.MONSTERPARTYTABLE_105 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_106":
				this.MONSTERPARTYTABLE_106 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_107":
				this.MONSTERPARTYTABLE_107 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_108":
				this.MONSTERPARTYTABLE_108 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_109":
				this.MONSTERPARTYTABLE_109 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_110":
				this.MONSTERPARTYTABLE_110 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_111":
				this.MONSTERPARTYTABLE_111 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_112":
				this.MONSTERPARTYTABLE_112 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_113":
				this.MONSTERPARTYTABLE_113 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_114":
				this.MONSTERPARTYTABLE_114 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_115":
				this.MONSTERPARTYTABLE_115 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_116":
				this.MONSTERPARTYTABLE_116 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_117":
				this.MONSTERPARTYTABLE_117 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_118":
				this.MONSTERPARTYTABLE_118 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_119":
				this.MONSTERPARTYTABLE_119 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_120":
				this.MONSTERPARTYTABLE_120 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_121":
				this.MONSTERPARTYTABLE_121 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_122":
				this.MONSTERPARTYTABLE_122 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_123":
				this.MONSTERPARTYTABLE_123 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_124":
				this.MONSTERPARTYTABLE_124 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_125":
				this.MONSTERPARTYTABLE_125 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_126":
				this.MONSTERPARTYTABLE_126 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_127":
				this.MONSTERPARTYTABLE_127 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_128":
				this.MONSTERPARTYTABLE_128 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_129":
				this.MONSTERPARTYTABLE_129 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_130":
				this.MONSTERPARTYTABLE_130 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_131":
				this.MONSTERPARTYTABLE_131 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_132":
				this.MONSTERPARTYTABLE_132 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_133":
				this.MONSTERPARTYTABLE_133 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_134":
				this.MONSTERPARTYTABLE_134 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_135":
				this.MONSTERPARTYTABLE_135 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_136":
				this.MONSTERPARTYTABLE_136 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_137":
				this.MONSTERPARTYTABLE_137 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_138":
				this.MONSTERPARTYTABLE_138 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_139":
				this.MONSTERPARTYTABLE_139 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_140":
				this.MONSTERPARTYTABLE_140 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_141":
				this.MONSTERPARTYTABLE_141 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_142":
				this.MONSTERPARTYTABLE_142 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_143":
				this.MONSTERPARTYTABLE_143 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_144":
				this.MONSTERPARTYTABLE_144 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_145":
				this.MONSTERPARTYTABLE_145 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_146":
				this.MONSTERPARTYTABLE_146 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_147":
				this.MONSTERPARTYTABLE_147 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_148":
				this.MONSTERPARTYTABLE_148 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_149":
				this.MONSTERPARTYTABLE_149 = (int)v_i;
				return true;
			// An extreme value is stored unchanged. "MONSTERPARTYTABLE_150" with
			// (object)int.MinValue stores -2147483648 and returns true; no clamping or validation
			// happens on the way.
			case "MONSTERPARTYTABLE_150":
				this.MONSTERPARTYTABLE_150 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_151":
				this.MONSTERPARTYTABLE_151 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_152":
				this.MONSTERPARTYTABLE_152 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_153":
				this.MONSTERPARTYTABLE_153 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_154":
				this.MONSTERPARTYTABLE_154 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_155":
				this.MONSTERPARTYTABLE_155 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_156":
				this.MONSTERPARTYTABLE_156 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_157":
				this.MONSTERPARTYTABLE_157 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_158":
				this.MONSTERPARTYTABLE_158 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_159":
				this.MONSTERPARTYTABLE_159 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_160":
				this.MONSTERPARTYTABLE_160 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_161":
				this.MONSTERPARTYTABLE_161 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_162":
				this.MONSTERPARTYTABLE_162 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_163":
				this.MONSTERPARTYTABLE_163 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_164":
				this.MONSTERPARTYTABLE_164 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_165":
				this.MONSTERPARTYTABLE_165 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_166":
				this.MONSTERPARTYTABLE_166 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_167":
				this.MONSTERPARTYTABLE_167 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_168":
				this.MONSTERPARTYTABLE_168 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_169":
				this.MONSTERPARTYTABLE_169 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_170":
				this.MONSTERPARTYTABLE_170 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_171":
				this.MONSTERPARTYTABLE_171 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_172":
				this.MONSTERPARTYTABLE_172 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_173":
				this.MONSTERPARTYTABLE_173 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_174":
				this.MONSTERPARTYTABLE_174 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_175":
				this.MONSTERPARTYTABLE_175 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_176":
				this.MONSTERPARTYTABLE_176 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_177":
				this.MONSTERPARTYTABLE_177 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_178":
				this.MONSTERPARTYTABLE_178 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_179":
				this.MONSTERPARTYTABLE_179 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_180":
				this.MONSTERPARTYTABLE_180 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_181":
				this.MONSTERPARTYTABLE_181 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_182":
				this.MONSTERPARTYTABLE_182 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_183":
				this.MONSTERPARTYTABLE_183 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_184":
				this.MONSTERPARTYTABLE_184 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_185":
				this.MONSTERPARTYTABLE_185 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_186":
				this.MONSTERPARTYTABLE_186 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_187":
				this.MONSTERPARTYTABLE_187 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_188":
				this.MONSTERPARTYTABLE_188 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_189":
				this.MONSTERPARTYTABLE_189 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_190":
				this.MONSTERPARTYTABLE_190 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_191":
				this.MONSTERPARTYTABLE_191 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_192":
				this.MONSTERPARTYTABLE_192 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_193":
				this.MONSTERPARTYTABLE_193 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_194":
				this.MONSTERPARTYTABLE_194 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_195":
				this.MONSTERPARTYTABLE_195 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_196":
				this.MONSTERPARTYTABLE_196 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_197":
				this.MONSTERPARTYTABLE_197 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_198":
				this.MONSTERPARTYTABLE_198 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_199":
				this.MONSTERPARTYTABLE_199 = (int)v_i;
				return true;
			// A boxed char does not unbox to int. "MONSTERPARTYTABLE_200" with (object)'A' throws
			// InvalidCastException even though a char converts implicitly to int in ordinary,
			// unboxed code.
			case "MONSTERPARTYTABLE_200":
				this.MONSTERPARTYTABLE_200 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_201":
				this.MONSTERPARTYTABLE_201 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_202":
				this.MONSTERPARTYTABLE_202 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_203":
				this.MONSTERPARTYTABLE_203 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_204":
				this.MONSTERPARTYTABLE_204 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_205":
				this.MONSTERPARTYTABLE_205 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_206":
				this.MONSTERPARTYTABLE_206 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_207":
				this.MONSTERPARTYTABLE_207 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_208":
				this.MONSTERPARTYTABLE_208 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_209":
				this.MONSTERPARTYTABLE_209 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_210":
				this.MONSTERPARTYTABLE_210 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_211":
				this.MONSTERPARTYTABLE_211 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_212":
				this.MONSTERPARTYTABLE_212 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_213":
				this.MONSTERPARTYTABLE_213 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_214":
				this.MONSTERPARTYTABLE_214 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_215":
				this.MONSTERPARTYTABLE_215 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_216":
				this.MONSTERPARTYTABLE_216 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_217":
				this.MONSTERPARTYTABLE_217 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_218":
				this.MONSTERPARTYTABLE_218 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_219":
				this.MONSTERPARTYTABLE_219 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_220":
				this.MONSTERPARTYTABLE_220 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_221":
				this.MONSTERPARTYTABLE_221 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_222":
				this.MONSTERPARTYTABLE_222 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_223":
				this.MONSTERPARTYTABLE_223 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_224":
				this.MONSTERPARTYTABLE_224 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_225":
				this.MONSTERPARTYTABLE_225 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_226":
				this.MONSTERPARTYTABLE_226 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_227":
				this.MONSTERPARTYTABLE_227 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_228":
				this.MONSTERPARTYTABLE_228 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_229":
				this.MONSTERPARTYTABLE_229 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_230":
				this.MONSTERPARTYTABLE_230 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_231":
				this.MONSTERPARTYTABLE_231 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_232":
				this.MONSTERPARTYTABLE_232 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_233":
				this.MONSTERPARTYTABLE_233 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_234":
				this.MONSTERPARTYTABLE_234 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_235":
				this.MONSTERPARTYTABLE_235 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_236":
				this.MONSTERPARTYTABLE_236 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_237":
				this.MONSTERPARTYTABLE_237 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_238":
				this.MONSTERPARTYTABLE_238 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_239":
				this.MONSTERPARTYTABLE_239 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_240":
				this.MONSTERPARTYTABLE_240 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_241":
				this.MONSTERPARTYTABLE_241 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_242":
				this.MONSTERPARTYTABLE_242 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_243":
				this.MONSTERPARTYTABLE_243 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_244":
				this.MONSTERPARTYTABLE_244 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_245":
				this.MONSTERPARTYTABLE_245 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_246":
				this.MONSTERPARTYTABLE_246 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_247":
				this.MONSTERPARTYTABLE_247 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_248":
				this.MONSTERPARTYTABLE_248 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_249":
				this.MONSTERPARTYTABLE_249 = (int)v_i;
				return true;
			// The method has no try or catch, so an exception from any cast propagates to the
			// caller. For "MONSTERPARTYTABLE_250" with a boxed long, the caller receives
			// InvalidCastException rather than a false result.
			case "MONSTERPARTYTABLE_250":
				this.MONSTERPARTYTABLE_250 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_251":
				this.MONSTERPARTYTABLE_251 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_252":
				this.MONSTERPARTYTABLE_252 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_253":
				this.MONSTERPARTYTABLE_253 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_254":
				this.MONSTERPARTYTABLE_254 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_255":
				this.MONSTERPARTYTABLE_255 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_256":
				this.MONSTERPARTYTABLE_256 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_257":
				this.MONSTERPARTYTABLE_257 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_258":
				this.MONSTERPARTYTABLE_258 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_259":
				this.MONSTERPARTYTABLE_259 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_260":
				this.MONSTERPARTYTABLE_260 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_261":
				this.MONSTERPARTYTABLE_261 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_262":
				this.MONSTERPARTYTABLE_262 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_263":
				this.MONSTERPARTYTABLE_263 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_264":
				this.MONSTERPARTYTABLE_264 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_265":
				this.MONSTERPARTYTABLE_265 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_266":
				this.MONSTERPARTYTABLE_266 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_267":
				this.MONSTERPARTYTABLE_267 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_268":
				this.MONSTERPARTYTABLE_268 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_269":
				this.MONSTERPARTYTABLE_269 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_270":
				this.MONSTERPARTYTABLE_270 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_271":
				this.MONSTERPARTYTABLE_271 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_272":
				this.MONSTERPARTYTABLE_272 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_273":
				this.MONSTERPARTYTABLE_273 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_274":
				this.MONSTERPARTYTABLE_274 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_275":
				this.MONSTERPARTYTABLE_275 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_276":
				this.MONSTERPARTYTABLE_276 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_277":
				this.MONSTERPARTYTABLE_277 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_278":
				this.MONSTERPARTYTABLE_278 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_279":
				this.MONSTERPARTYTABLE_279 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_280":
				this.MONSTERPARTYTABLE_280 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_281":
				this.MONSTERPARTYTABLE_281 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_282":
				this.MONSTERPARTYTABLE_282 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_283":
				this.MONSTERPARTYTABLE_283 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_284":
				this.MONSTERPARTYTABLE_284 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_285":
				this.MONSTERPARTYTABLE_285 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_286":
				this.MONSTERPARTYTABLE_286 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_287":
				this.MONSTERPARTYTABLE_287 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_288":
				this.MONSTERPARTYTABLE_288 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_289":
				this.MONSTERPARTYTABLE_289 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_290":
				this.MONSTERPARTYTABLE_290 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_291":
				this.MONSTERPARTYTABLE_291 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_292":
				this.MONSTERPARTYTABLE_292 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_293":
				this.MONSTERPARTYTABLE_293 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_294":
				this.MONSTERPARTYTABLE_294 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_295":
				this.MONSTERPARTYTABLE_295 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_296":
				this.MONSTERPARTYTABLE_296 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_297":
				this.MONSTERPARTYTABLE_297 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_298":
				this.MONSTERPARTYTABLE_298 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_299":
				this.MONSTERPARTYTABLE_299 = (int)v_i;
				return true;
			// The method reads no field. Its result depends only on the two arguments, and a true
			// result changes one field while a false result changes none.
			case "MONSTERPARTYTABLE_300":
				this.MONSTERPARTYTABLE_300 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_301":
				this.MONSTERPARTYTABLE_301 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_302":
				this.MONSTERPARTYTABLE_302 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_303":
				this.MONSTERPARTYTABLE_303 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_304":
				this.MONSTERPARTYTABLE_304 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_305":
				this.MONSTERPARTYTABLE_305 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_306":
				this.MONSTERPARTYTABLE_306 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_307":
				this.MONSTERPARTYTABLE_307 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_308":
				this.MONSTERPARTYTABLE_308 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_309":
				this.MONSTERPARTYTABLE_309 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_310":
				this.MONSTERPARTYTABLE_310 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_311":
				this.MONSTERPARTYTABLE_311 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_312":
				this.MONSTERPARTYTABLE_312 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_313":
				this.MONSTERPARTYTABLE_313 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_314":
				this.MONSTERPARTYTABLE_314 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_315":
				this.MONSTERPARTYTABLE_315 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_316":
				this.MONSTERPARTYTABLE_316 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_317":
				this.MONSTERPARTYTABLE_317 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_318":
				this.MONSTERPARTYTABLE_318 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_319":
				this.MONSTERPARTYTABLE_319 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_320":
				this.MONSTERPARTYTABLE_320 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_321":
				this.MONSTERPARTYTABLE_321 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_322":
				this.MONSTERPARTYTABLE_322 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_323":
				this.MONSTERPARTYTABLE_323 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_324":
				this.MONSTERPARTYTABLE_324 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_325":
				this.MONSTERPARTYTABLE_325 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_326":
				this.MONSTERPARTYTABLE_326 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_327":
				this.MONSTERPARTYTABLE_327 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_328":
				this.MONSTERPARTYTABLE_328 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_329":
				this.MONSTERPARTYTABLE_329 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_330":
				this.MONSTERPARTYTABLE_330 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_331":
				this.MONSTERPARTYTABLE_331 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_332":
				this.MONSTERPARTYTABLE_332 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_333":
				this.MONSTERPARTYTABLE_333 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_334":
				this.MONSTERPARTYTABLE_334 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_335":
				this.MONSTERPARTYTABLE_335 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_336":
				this.MONSTERPARTYTABLE_336 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_337":
				this.MONSTERPARTYTABLE_337 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_338":
				this.MONSTERPARTYTABLE_338 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_339":
				this.MONSTERPARTYTABLE_339 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_340":
				this.MONSTERPARTYTABLE_340 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_341":
				this.MONSTERPARTYTABLE_341 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_342":
				this.MONSTERPARTYTABLE_342 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_343":
				this.MONSTERPARTYTABLE_343 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_344":
				this.MONSTERPARTYTABLE_344 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_345":
				this.MONSTERPARTYTABLE_345 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_346":
				this.MONSTERPARTYTABLE_346 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_347":
				this.MONSTERPARTYTABLE_347 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_348":
				this.MONSTERPARTYTABLE_348 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_349":
				this.MONSTERPARTYTABLE_349 = (int)v_i;
				return true;
			// Only fields of the instance the method runs on are written. Setting
			// "MONSTERPARTYTABLE_350" on one object leaves the same field on another object of
			// this class unchanged.
			case "MONSTERPARTYTABLE_350":
				this.MONSTERPARTYTABLE_350 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_351":
				this.MONSTERPARTYTABLE_351 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_352":
				this.MONSTERPARTYTABLE_352 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_353":
				this.MONSTERPARTYTABLE_353 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_354":
				this.MONSTERPARTYTABLE_354 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_355":
				this.MONSTERPARTYTABLE_355 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_356":
				this.MONSTERPARTYTABLE_356 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_357":
				this.MONSTERPARTYTABLE_357 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_358":
				this.MONSTERPARTYTABLE_358 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_359":
				this.MONSTERPARTYTABLE_359 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_360":
				this.MONSTERPARTYTABLE_360 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_361":
				this.MONSTERPARTYTABLE_361 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_362":
				this.MONSTERPARTYTABLE_362 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_363":
				this.MONSTERPARTYTABLE_363 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_364":
				this.MONSTERPARTYTABLE_364 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_365":
				this.MONSTERPARTYTABLE_365 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_366":
				this.MONSTERPARTYTABLE_366 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_367":
				this.MONSTERPARTYTABLE_367 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_368":
				this.MONSTERPARTYTABLE_368 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_369":
				this.MONSTERPARTYTABLE_369 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_370":
				this.MONSTERPARTYTABLE_370 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_371":
				this.MONSTERPARTYTABLE_371 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_372":
				this.MONSTERPARTYTABLE_372 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_373":
				this.MONSTERPARTYTABLE_373 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_374":
				this.MONSTERPARTYTABLE_374 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_375":
				this.MONSTERPARTYTABLE_375 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_376":
				this.MONSTERPARTYTABLE_376 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_377":
				this.MONSTERPARTYTABLE_377 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_378":
				this.MONSTERPARTYTABLE_378 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_379":
				this.MONSTERPARTYTABLE_379 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_380":
				this.MONSTERPARTYTABLE_380 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_381":
				this.MONSTERPARTYTABLE_381 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_382":
				this.MONSTERPARTYTABLE_382 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_383":
				this.MONSTERPARTYTABLE_383 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_384":
				this.MONSTERPARTYTABLE_384 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_385":
				this.MONSTERPARTYTABLE_385 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_386":
				this.MONSTERPARTYTABLE_386 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_387":
				this.MONSTERPARTYTABLE_387 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_388":
				this.MONSTERPARTYTABLE_388 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_389":
				this.MONSTERPARTYTABLE_389 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_390":
				this.MONSTERPARTYTABLE_390 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_391":
				this.MONSTERPARTYTABLE_391 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_392":
				this.MONSTERPARTYTABLE_392 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_393":
				this.MONSTERPARTYTABLE_393 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_394":
				this.MONSTERPARTYTABLE_394 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_395":
				this.MONSTERPARTYTABLE_395 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_396":
				this.MONSTERPARTYTABLE_396 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_397":
				this.MONSTERPARTYTABLE_397 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_398":
				this.MONSTERPARTYTABLE_398 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_399":
				this.MONSTERPARTYTABLE_399 = (int)v_i;
				return true;
			// A boxed bool also fails the unboxing. "MONSTERPARTYTABLE_400" with (object)true
			// throws InvalidCastException; there is no mapping of true to 1.
			case "MONSTERPARTYTABLE_400":
				this.MONSTERPARTYTABLE_400 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_401":
				this.MONSTERPARTYTABLE_401 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_402":
				this.MONSTERPARTYTABLE_402 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_403":
				this.MONSTERPARTYTABLE_403 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_404":
				this.MONSTERPARTYTABLE_404 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_405":
				this.MONSTERPARTYTABLE_405 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_406":
				this.MONSTERPARTYTABLE_406 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_407":
				this.MONSTERPARTYTABLE_407 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_408":
				this.MONSTERPARTYTABLE_408 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_409":
				this.MONSTERPARTYTABLE_409 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_410":
				this.MONSTERPARTYTABLE_410 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_411":
				this.MONSTERPARTYTABLE_411 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_412":
				this.MONSTERPARTYTABLE_412 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_413":
				this.MONSTERPARTYTABLE_413 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_414":
				this.MONSTERPARTYTABLE_414 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_415":
				this.MONSTERPARTYTABLE_415 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_416":
				this.MONSTERPARTYTABLE_416 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_417":
				this.MONSTERPARTYTABLE_417 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_418":
				this.MONSTERPARTYTABLE_418 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_419":
				this.MONSTERPARTYTABLE_419 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_420":
				this.MONSTERPARTYTABLE_420 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_421":
				this.MONSTERPARTYTABLE_421 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_422":
				this.MONSTERPARTYTABLE_422 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_423":
				this.MONSTERPARTYTABLE_423 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_424":
				this.MONSTERPARTYTABLE_424 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_425":
				this.MONSTERPARTYTABLE_425 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_426":
				this.MONSTERPARTYTABLE_426 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_427":
				this.MONSTERPARTYTABLE_427 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_428":
				this.MONSTERPARTYTABLE_428 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_429":
				this.MONSTERPARTYTABLE_429 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_430":
				this.MONSTERPARTYTABLE_430 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_431":
				this.MONSTERPARTYTABLE_431 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_432":
				this.MONSTERPARTYTABLE_432 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_433":
				this.MONSTERPARTYTABLE_433 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_434":
				this.MONSTERPARTYTABLE_434 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_435":
				this.MONSTERPARTYTABLE_435 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_436":
				this.MONSTERPARTYTABLE_436 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_437":
				this.MONSTERPARTYTABLE_437 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_438":
				this.MONSTERPARTYTABLE_438 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_439":
				this.MONSTERPARTYTABLE_439 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_440":
				this.MONSTERPARTYTABLE_440 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_441":
				this.MONSTERPARTYTABLE_441 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_442":
				this.MONSTERPARTYTABLE_442 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_443":
				this.MONSTERPARTYTABLE_443 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_444":
				this.MONSTERPARTYTABLE_444 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_445":
				this.MONSTERPARTYTABLE_445 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_446":
				this.MONSTERPARTYTABLE_446 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_447":
				this.MONSTERPARTYTABLE_447 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_448":
				this.MONSTERPARTYTABLE_448 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_449":
				this.MONSTERPARTYTABLE_449 = (int)v_i;
				return true;
			// Example sequence: "MONSTERPARTYTABLE_450" with (object)450 stores 450 and returns
			// true. A later call with (object)450.0 throws before the store, so the field still
			// holds 450.
			case "MONSTERPARTYTABLE_450":
				this.MONSTERPARTYTABLE_450 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_451":
				this.MONSTERPARTYTABLE_451 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_452":
				this.MONSTERPARTYTABLE_452 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_453":
				this.MONSTERPARTYTABLE_453 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_454":
				this.MONSTERPARTYTABLE_454 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_455":
				this.MONSTERPARTYTABLE_455 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_456":
				this.MONSTERPARTYTABLE_456 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_457":
				this.MONSTERPARTYTABLE_457 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_458":
				this.MONSTERPARTYTABLE_458 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_459":
				this.MONSTERPARTYTABLE_459 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_460":
				this.MONSTERPARTYTABLE_460 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_461":
				this.MONSTERPARTYTABLE_461 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_462":
				this.MONSTERPARTYTABLE_462 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_463":
				this.MONSTERPARTYTABLE_463 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_464":
				this.MONSTERPARTYTABLE_464 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_465":
				this.MONSTERPARTYTABLE_465 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_466":
				this.MONSTERPARTYTABLE_466 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_467":
				this.MONSTERPARTYTABLE_467 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_468":
				this.MONSTERPARTYTABLE_468 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_469":
				this.MONSTERPARTYTABLE_469 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_470":
				this.MONSTERPARTYTABLE_470 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_471":
				this.MONSTERPARTYTABLE_471 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_472":
				this.MONSTERPARTYTABLE_472 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_473":
				this.MONSTERPARTYTABLE_473 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_474":
				this.MONSTERPARTYTABLE_474 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_475":
				this.MONSTERPARTYTABLE_475 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_476":
				this.MONSTERPARTYTABLE_476 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_477":
				this.MONSTERPARTYTABLE_477 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_478":
				this.MONSTERPARTYTABLE_478 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_479":
				this.MONSTERPARTYTABLE_479 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_480":
				this.MONSTERPARTYTABLE_480 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_481":
				this.MONSTERPARTYTABLE_481 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_482":
				this.MONSTERPARTYTABLE_482 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_483":
				this.MONSTERPARTYTABLE_483 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_484":
				this.MONSTERPARTYTABLE_484 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_485":
				this.MONSTERPARTYTABLE_485 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_486":
				this.MONSTERPARTYTABLE_486 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_487":
				this.MONSTERPARTYTABLE_487 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_488":
				this.MONSTERPARTYTABLE_488 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_489":
				this.MONSTERPARTYTABLE_489 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_490":
				this.MONSTERPARTYTABLE_490 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_491":
				this.MONSTERPARTYTABLE_491 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_492":
				this.MONSTERPARTYTABLE_492 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_493":
				this.MONSTERPARTYTABLE_493 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_494":
				this.MONSTERPARTYTABLE_494 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_495":
				this.MONSTERPARTYTABLE_495 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_496":
				this.MONSTERPARTYTABLE_496 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_497":
				this.MONSTERPARTYTABLE_497 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_498":
				this.MONSTERPARTYTABLE_498 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_499":
				this.MONSTERPARTYTABLE_499 = (int)v_i;
				return true;
			// Each call is independent, so if a caller sets several names in turn and one call
			// throws, the fields written by earlier successful calls keep their new values.
			// Nothing here rolls them back.
			case "MONSTERPARTYTABLE_500":
				this.MONSTERPARTYTABLE_500 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_501":
				this.MONSTERPARTYTABLE_501 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_502":
				this.MONSTERPARTYTABLE_502 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_503":
				this.MONSTERPARTYTABLE_503 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_504":
				this.MONSTERPARTYTABLE_504 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_505":
				this.MONSTERPARTYTABLE_505 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_506":
				this.MONSTERPARTYTABLE_506 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_507":
				this.MONSTERPARTYTABLE_507 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_508":
				this.MONSTERPARTYTABLE_508 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_509":
				this.MONSTERPARTYTABLE_509 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_510":
				this.MONSTERPARTYTABLE_510 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_511":
				this.MONSTERPARTYTABLE_511 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_512":
				this.MONSTERPARTYTABLE_512 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_513":
				this.MONSTERPARTYTABLE_513 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_514":
				this.MONSTERPARTYTABLE_514 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_515":
				this.MONSTERPARTYTABLE_515 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_516":
				this.MONSTERPARTYTABLE_516 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_517":
				this.MONSTERPARTYTABLE_517 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_518":
				this.MONSTERPARTYTABLE_518 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_519":
				this.MONSTERPARTYTABLE_519 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_520":
				this.MONSTERPARTYTABLE_520 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_521":
				this.MONSTERPARTYTABLE_521 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_522":
				this.MONSTERPARTYTABLE_522 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_523":
				this.MONSTERPARTYTABLE_523 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_524":
				this.MONSTERPARTYTABLE_524 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_525":
				this.MONSTERPARTYTABLE_525 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_526":
				this.MONSTERPARTYTABLE_526 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_527":
				this.MONSTERPARTYTABLE_527 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_528":
				this.MONSTERPARTYTABLE_528 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_529":
				this.MONSTERPARTYTABLE_529 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_530":
				this.MONSTERPARTYTABLE_530 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_531":
				this.MONSTERPARTYTABLE_531 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_532":
				this.MONSTERPARTYTABLE_532 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_533":
				this.MONSTERPARTYTABLE_533 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_534":
				this.MONSTERPARTYTABLE_534 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_535":
				this.MONSTERPARTYTABLE_535 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_536":
				this.MONSTERPARTYTABLE_536 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_537":
				this.MONSTERPARTYTABLE_537 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_538":
				this.MONSTERPARTYTABLE_538 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_539":
				this.MONSTERPARTYTABLE_539 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_540":
				this.MONSTERPARTYTABLE_540 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_541":
				this.MONSTERPARTYTABLE_541 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_542":
				this.MONSTERPARTYTABLE_542 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_543":
				this.MONSTERPARTYTABLE_543 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_544":
				this.MONSTERPARTYTABLE_544 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_545":
				this.MONSTERPARTYTABLE_545 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_546":
				this.MONSTERPARTYTABLE_546 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_547":
				this.MONSTERPARTYTABLE_547 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_548":
				this.MONSTERPARTYTABLE_548 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_549":
				this.MONSTERPARTYTABLE_549 = (int)v_i;
				return true;
			// There is no prefix matching. "MONSTERPARTYTABLE" and "MONSTERPARTYTABLE_" match
			// nothing, and neither does "MONSTERPARTYTABLE_55", which is a prefix of this label;
			// all three return false.
			case "MONSTERPARTYTABLE_550":
				this.MONSTERPARTYTABLE_550 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_551":
				this.MONSTERPARTYTABLE_551 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_552":
				this.MONSTERPARTYTABLE_552 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_553":
				this.MONSTERPARTYTABLE_553 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_554":
				this.MONSTERPARTYTABLE_554 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_555":
				this.MONSTERPARTYTABLE_555 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_556":
				this.MONSTERPARTYTABLE_556 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_557":
				this.MONSTERPARTYTABLE_557 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_558":
				this.MONSTERPARTYTABLE_558 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_559":
				this.MONSTERPARTYTABLE_559 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_560":
				this.MONSTERPARTYTABLE_560 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_561":
				this.MONSTERPARTYTABLE_561 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_562":
				this.MONSTERPARTYTABLE_562 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_563":
				this.MONSTERPARTYTABLE_563 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_564":
				this.MONSTERPARTYTABLE_564 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_565":
				this.MONSTERPARTYTABLE_565 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_566":
				this.MONSTERPARTYTABLE_566 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_567":
				this.MONSTERPARTYTABLE_567 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_568":
				this.MONSTERPARTYTABLE_568 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_569":
				this.MONSTERPARTYTABLE_569 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_570":
				this.MONSTERPARTYTABLE_570 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_571":
				this.MONSTERPARTYTABLE_571 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_572":
				this.MONSTERPARTYTABLE_572 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_573":
				this.MONSTERPARTYTABLE_573 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_574":
				this.MONSTERPARTYTABLE_574 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_575":
				this.MONSTERPARTYTABLE_575 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_576":
				this.MONSTERPARTYTABLE_576 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_577":
				this.MONSTERPARTYTABLE_577 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_578":
				this.MONSTERPARTYTABLE_578 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_579":
				this.MONSTERPARTYTABLE_579 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_580":
				this.MONSTERPARTYTABLE_580 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_581":
				this.MONSTERPARTYTABLE_581 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_582":
				this.MONSTERPARTYTABLE_582 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_583":
				this.MONSTERPARTYTABLE_583 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_584":
				this.MONSTERPARTYTABLE_584 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_585":
				this.MONSTERPARTYTABLE_585 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_586":
				this.MONSTERPARTYTABLE_586 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_587":
				this.MONSTERPARTYTABLE_587 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_588":
				this.MONSTERPARTYTABLE_588 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_589":
				this.MONSTERPARTYTABLE_589 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_590":
				this.MONSTERPARTYTABLE_590 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_591":
				this.MONSTERPARTYTABLE_591 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_592":
				this.MONSTERPARTYTABLE_592 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_593":
				this.MONSTERPARTYTABLE_593 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_594":
				this.MONSTERPARTYTABLE_594 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_595":
				this.MONSTERPARTYTABLE_595 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_596":
				this.MONSTERPARTYTABLE_596 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_597":
				this.MONSTERPARTYTABLE_597 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_598":
				this.MONSTERPARTYTABLE_598 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_599":
				this.MONSTERPARTYTABLE_599 = (int)v_i;
				return true;
			// Extra characters after a valid name also miss. "MONSTERPARTYTABLE_600_" and
			// "MONSTERPARTYTABLE_6000" reach default and return false; the latter is not a label
			// either, since numbering stops at 1017.
			case "MONSTERPARTYTABLE_600":
				this.MONSTERPARTYTABLE_600 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_601":
				this.MONSTERPARTYTABLE_601 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_602":
				this.MONSTERPARTYTABLE_602 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_603":
				this.MONSTERPARTYTABLE_603 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_604":
				this.MONSTERPARTYTABLE_604 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_605":
				this.MONSTERPARTYTABLE_605 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_606":
				this.MONSTERPARTYTABLE_606 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_607":
				this.MONSTERPARTYTABLE_607 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_608":
				this.MONSTERPARTYTABLE_608 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_609":
				this.MONSTERPARTYTABLE_609 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_610":
				this.MONSTERPARTYTABLE_610 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_611":
				this.MONSTERPARTYTABLE_611 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_612":
				this.MONSTERPARTYTABLE_612 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_613":
				this.MONSTERPARTYTABLE_613 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_614":
				this.MONSTERPARTYTABLE_614 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_615":
				this.MONSTERPARTYTABLE_615 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_616":
				this.MONSTERPARTYTABLE_616 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_617":
				this.MONSTERPARTYTABLE_617 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_618":
				this.MONSTERPARTYTABLE_618 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_619":
				this.MONSTERPARTYTABLE_619 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_620":
				this.MONSTERPARTYTABLE_620 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_621":
				this.MONSTERPARTYTABLE_621 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_622":
				this.MONSTERPARTYTABLE_622 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_623":
				this.MONSTERPARTYTABLE_623 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_624":
				this.MONSTERPARTYTABLE_624 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_625":
				this.MONSTERPARTYTABLE_625 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_626":
				this.MONSTERPARTYTABLE_626 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_627":
				this.MONSTERPARTYTABLE_627 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_628":
				this.MONSTERPARTYTABLE_628 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_629":
				this.MONSTERPARTYTABLE_629 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_630":
				this.MONSTERPARTYTABLE_630 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_631":
				this.MONSTERPARTYTABLE_631 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_632":
				this.MONSTERPARTYTABLE_632 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_633":
				this.MONSTERPARTYTABLE_633 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_634":
				this.MONSTERPARTYTABLE_634 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_635":
				this.MONSTERPARTYTABLE_635 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_636":
				this.MONSTERPARTYTABLE_636 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_637":
				this.MONSTERPARTYTABLE_637 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_638":
				this.MONSTERPARTYTABLE_638 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_639":
				this.MONSTERPARTYTABLE_639 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_640":
				this.MONSTERPARTYTABLE_640 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_641":
				this.MONSTERPARTYTABLE_641 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_642":
				this.MONSTERPARTYTABLE_642 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_643":
				this.MONSTERPARTYTABLE_643 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_644":
				this.MONSTERPARTYTABLE_644 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_645":
				this.MONSTERPARTYTABLE_645 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_646":
				this.MONSTERPARTYTABLE_646 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_647":
				this.MONSTERPARTYTABLE_647 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_648":
				this.MONSTERPARTYTABLE_648 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_649":
				this.MONSTERPARTYTABLE_649 = (int)v_i;
				return true;
			// Signed forms are not parsed. "MONSTERPARTYTABLE_+650" and "MONSTERPARTYTABLE_-650"
			// return false, because the digits are part of a literal string and never read as a
			// number.
			case "MONSTERPARTYTABLE_650":
				this.MONSTERPARTYTABLE_650 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_651":
				this.MONSTERPARTYTABLE_651 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_652":
				this.MONSTERPARTYTABLE_652 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_653":
				this.MONSTERPARTYTABLE_653 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_654":
				this.MONSTERPARTYTABLE_654 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_655":
				this.MONSTERPARTYTABLE_655 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_656":
				this.MONSTERPARTYTABLE_656 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_657":
				this.MONSTERPARTYTABLE_657 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_658":
				this.MONSTERPARTYTABLE_658 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_659":
				this.MONSTERPARTYTABLE_659 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_660":
				this.MONSTERPARTYTABLE_660 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_661":
				this.MONSTERPARTYTABLE_661 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_662":
				this.MONSTERPARTYTABLE_662 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_663":
				this.MONSTERPARTYTABLE_663 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_664":
				this.MONSTERPARTYTABLE_664 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_665":
				this.MONSTERPARTYTABLE_665 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_666":
				this.MONSTERPARTYTABLE_666 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_667":
				this.MONSTERPARTYTABLE_667 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_668":
				this.MONSTERPARTYTABLE_668 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_669":
				this.MONSTERPARTYTABLE_669 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_670":
				this.MONSTERPARTYTABLE_670 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_671":
				this.MONSTERPARTYTABLE_671 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_672":
				this.MONSTERPARTYTABLE_672 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_673":
				this.MONSTERPARTYTABLE_673 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_674":
				this.MONSTERPARTYTABLE_674 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_675":
				this.MONSTERPARTYTABLE_675 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_676":
				this.MONSTERPARTYTABLE_676 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_677":
				this.MONSTERPARTYTABLE_677 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_678":
				this.MONSTERPARTYTABLE_678 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_679":
				this.MONSTERPARTYTABLE_679 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_680":
				this.MONSTERPARTYTABLE_680 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_681":
				this.MONSTERPARTYTABLE_681 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_682":
				this.MONSTERPARTYTABLE_682 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_683":
				this.MONSTERPARTYTABLE_683 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_684":
				this.MONSTERPARTYTABLE_684 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_685":
				this.MONSTERPARTYTABLE_685 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_686":
				this.MONSTERPARTYTABLE_686 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_687":
				this.MONSTERPARTYTABLE_687 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_688":
				this.MONSTERPARTYTABLE_688 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_689":
				this.MONSTERPARTYTABLE_689 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_690":
				this.MONSTERPARTYTABLE_690 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_691":
				this.MONSTERPARTYTABLE_691 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_692":
				this.MONSTERPARTYTABLE_692 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_693":
				this.MONSTERPARTYTABLE_693 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_694":
				this.MONSTERPARTYTABLE_694 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_695":
				this.MONSTERPARTYTABLE_695 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_696":
				this.MONSTERPARTYTABLE_696 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_697":
				this.MONSTERPARTYTABLE_697 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_698":
				this.MONSTERPARTYTABLE_698 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_699":
				this.MONSTERPARTYTABLE_699 = (int)v_i;
				return true;
			// A boxed decimal fails the same way as other non-int boxes. "MONSTERPARTYTABLE_700"
			// with (object)700m throws InvalidCastException, even though the value is whole and in
			// range.
			case "MONSTERPARTYTABLE_700":
				this.MONSTERPARTYTABLE_700 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_701":
				this.MONSTERPARTYTABLE_701 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_702":
				this.MONSTERPARTYTABLE_702 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_703":
				this.MONSTERPARTYTABLE_703 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_704":
				this.MONSTERPARTYTABLE_704 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_705":
				this.MONSTERPARTYTABLE_705 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_706":
				this.MONSTERPARTYTABLE_706 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_707":
				this.MONSTERPARTYTABLE_707 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_708":
				this.MONSTERPARTYTABLE_708 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_709":
				this.MONSTERPARTYTABLE_709 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_710":
				this.MONSTERPARTYTABLE_710 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_711":
				this.MONSTERPARTYTABLE_711 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_712":
				this.MONSTERPARTYTABLE_712 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_713":
				this.MONSTERPARTYTABLE_713 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_714":
				this.MONSTERPARTYTABLE_714 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_715":
				this.MONSTERPARTYTABLE_715 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_716":
				this.MONSTERPARTYTABLE_716 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_717":
				this.MONSTERPARTYTABLE_717 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_718":
				this.MONSTERPARTYTABLE_718 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_719":
				this.MONSTERPARTYTABLE_719 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_720":
				this.MONSTERPARTYTABLE_720 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_721":
				this.MONSTERPARTYTABLE_721 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_722":
				this.MONSTERPARTYTABLE_722 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_723":
				this.MONSTERPARTYTABLE_723 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_724":
				this.MONSTERPARTYTABLE_724 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_725":
				this.MONSTERPARTYTABLE_725 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_726":
				this.MONSTERPARTYTABLE_726 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_727":
				this.MONSTERPARTYTABLE_727 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_728":
				this.MONSTERPARTYTABLE_728 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_729":
				this.MONSTERPARTYTABLE_729 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_730":
				this.MONSTERPARTYTABLE_730 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_731":
				this.MONSTERPARTYTABLE_731 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_732":
				this.MONSTERPARTYTABLE_732 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_733":
				this.MONSTERPARTYTABLE_733 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_734":
				this.MONSTERPARTYTABLE_734 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_735":
				this.MONSTERPARTYTABLE_735 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_736":
				this.MONSTERPARTYTABLE_736 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_737":
				this.MONSTERPARTYTABLE_737 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_738":
				this.MONSTERPARTYTABLE_738 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_739":
				this.MONSTERPARTYTABLE_739 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_740":
				this.MONSTERPARTYTABLE_740 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_741":
				this.MONSTERPARTYTABLE_741 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_742":
				this.MONSTERPARTYTABLE_742 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_743":
				this.MONSTERPARTYTABLE_743 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_744":
				this.MONSTERPARTYTABLE_744 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_745":
				this.MONSTERPARTYTABLE_745 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_746":
				this.MONSTERPARTYTABLE_746 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_747":
				this.MONSTERPARTYTABLE_747 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_748":
				this.MONSTERPARTYTABLE_748 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_749":
				this.MONSTERPARTYTABLE_749 = (int)v_i;
				return true;
			// True and a write always come together, and false never writes. Callers can rely on
			// that pairing to know whether this call changed the object.
			case "MONSTERPARTYTABLE_750":
				this.MONSTERPARTYTABLE_750 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_751":
				this.MONSTERPARTYTABLE_751 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_752":
				this.MONSTERPARTYTABLE_752 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_753":
				this.MONSTERPARTYTABLE_753 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_754":
				this.MONSTERPARTYTABLE_754 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_755":
				this.MONSTERPARTYTABLE_755 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_756":
				this.MONSTERPARTYTABLE_756 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_757":
				this.MONSTERPARTYTABLE_757 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_758":
				this.MONSTERPARTYTABLE_758 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_759":
				this.MONSTERPARTYTABLE_759 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_760":
				this.MONSTERPARTYTABLE_760 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_761":
				this.MONSTERPARTYTABLE_761 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_762":
				this.MONSTERPARTYTABLE_762 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_763":
				this.MONSTERPARTYTABLE_763 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_764":
				this.MONSTERPARTYTABLE_764 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_765":
				this.MONSTERPARTYTABLE_765 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_766":
				this.MONSTERPARTYTABLE_766 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_767":
				this.MONSTERPARTYTABLE_767 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_768":
				this.MONSTERPARTYTABLE_768 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_769":
				this.MONSTERPARTYTABLE_769 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_770":
				this.MONSTERPARTYTABLE_770 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_771":
				this.MONSTERPARTYTABLE_771 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_772":
				this.MONSTERPARTYTABLE_772 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_773":
				this.MONSTERPARTYTABLE_773 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_774":
				this.MONSTERPARTYTABLE_774 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_775":
				this.MONSTERPARTYTABLE_775 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_776":
				this.MONSTERPARTYTABLE_776 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_777":
				this.MONSTERPARTYTABLE_777 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_778":
				this.MONSTERPARTYTABLE_778 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_779":
				this.MONSTERPARTYTABLE_779 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_780":
				this.MONSTERPARTYTABLE_780 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_781":
				this.MONSTERPARTYTABLE_781 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_782":
				this.MONSTERPARTYTABLE_782 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_783":
				this.MONSTERPARTYTABLE_783 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_784":
				this.MONSTERPARTYTABLE_784 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_785":
				this.MONSTERPARTYTABLE_785 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_786":
				this.MONSTERPARTYTABLE_786 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_787":
				this.MONSTERPARTYTABLE_787 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_788":
				this.MONSTERPARTYTABLE_788 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_789":
				this.MONSTERPARTYTABLE_789 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_790":
				this.MONSTERPARTYTABLE_790 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_791":
				this.MONSTERPARTYTABLE_791 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_792":
				this.MONSTERPARTYTABLE_792 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_793":
				this.MONSTERPARTYTABLE_793 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_794":
				this.MONSTERPARTYTABLE_794 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_795":
				this.MONSTERPARTYTABLE_795 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_796":
				this.MONSTERPARTYTABLE_796 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_797":
				this.MONSTERPARTYTABLE_797 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_798":
				this.MONSTERPARTYTABLE_798 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_799":
				this.MONSTERPARTYTABLE_799 = (int)v_i;
				return true;
			// To pass a value held in another numeric type, convert it to int before boxing. For
			// example, (object)Convert.ToInt32(800L) holds a boxed int, so "MONSTERPARTYTABLE_800"
			// stores 800 and returns true.
			case "MONSTERPARTYTABLE_800":
				this.MONSTERPARTYTABLE_800 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_801":
				this.MONSTERPARTYTABLE_801 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_802":
				this.MONSTERPARTYTABLE_802 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_803":
				this.MONSTERPARTYTABLE_803 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_804":
				this.MONSTERPARTYTABLE_804 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_805":
				this.MONSTERPARTYTABLE_805 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_806":
				this.MONSTERPARTYTABLE_806 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_807":
				this.MONSTERPARTYTABLE_807 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_808":
				this.MONSTERPARTYTABLE_808 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_809":
				this.MONSTERPARTYTABLE_809 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_810":
				this.MONSTERPARTYTABLE_810 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_811":
				this.MONSTERPARTYTABLE_811 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_812":
				this.MONSTERPARTYTABLE_812 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_813":
				this.MONSTERPARTYTABLE_813 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_814":
				this.MONSTERPARTYTABLE_814 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_815":
				this.MONSTERPARTYTABLE_815 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_816":
				this.MONSTERPARTYTABLE_816 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_817":
				this.MONSTERPARTYTABLE_817 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_818":
				this.MONSTERPARTYTABLE_818 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_819":
				this.MONSTERPARTYTABLE_819 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_820":
				this.MONSTERPARTYTABLE_820 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_821":
				this.MONSTERPARTYTABLE_821 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_822":
				this.MONSTERPARTYTABLE_822 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_823":
				this.MONSTERPARTYTABLE_823 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_824":
				this.MONSTERPARTYTABLE_824 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_825":
				this.MONSTERPARTYTABLE_825 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_826":
				this.MONSTERPARTYTABLE_826 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_827":
				this.MONSTERPARTYTABLE_827 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_828":
				this.MONSTERPARTYTABLE_828 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_829":
				this.MONSTERPARTYTABLE_829 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_830":
				this.MONSTERPARTYTABLE_830 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_831":
				this.MONSTERPARTYTABLE_831 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_832":
				this.MONSTERPARTYTABLE_832 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_833":
				this.MONSTERPARTYTABLE_833 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_834":
				this.MONSTERPARTYTABLE_834 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_835":
				this.MONSTERPARTYTABLE_835 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_836":
				this.MONSTERPARTYTABLE_836 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_837":
				this.MONSTERPARTYTABLE_837 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_838":
				this.MONSTERPARTYTABLE_838 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_839":
				this.MONSTERPARTYTABLE_839 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_840":
				this.MONSTERPARTYTABLE_840 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_841":
				this.MONSTERPARTYTABLE_841 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_842":
				this.MONSTERPARTYTABLE_842 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_843":
				this.MONSTERPARTYTABLE_843 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_844":
				this.MONSTERPARTYTABLE_844 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_845":
				this.MONSTERPARTYTABLE_845 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_846":
				this.MONSTERPARTYTABLE_846 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_847":
				this.MONSTERPARTYTABLE_847 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_848":
				this.MONSTERPARTYTABLE_848 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_849":
				this.MONSTERPARTYTABLE_849 = (int)v_i;
				return true;
			// Padding is fixed, not minimal. "MONSTERPARTYTABLE_85" names no field and returns
			// false, while "MONSTERPARTYTABLE_085" and "MONSTERPARTYTABLE_850" are separate labels
			// that each set their own field.
			case "MONSTERPARTYTABLE_850":
				this.MONSTERPARTYTABLE_850 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_851":
				this.MONSTERPARTYTABLE_851 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_852":
				this.MONSTERPARTYTABLE_852 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_853":
				this.MONSTERPARTYTABLE_853 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_854":
				this.MONSTERPARTYTABLE_854 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_855":
				this.MONSTERPARTYTABLE_855 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_856":
				this.MONSTERPARTYTABLE_856 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_857":
				this.MONSTERPARTYTABLE_857 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_858":
				this.MONSTERPARTYTABLE_858 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_859":
				this.MONSTERPARTYTABLE_859 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_860":
				this.MONSTERPARTYTABLE_860 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_861":
				this.MONSTERPARTYTABLE_861 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_862":
				this.MONSTERPARTYTABLE_862 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_863":
				this.MONSTERPARTYTABLE_863 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_864":
				this.MONSTERPARTYTABLE_864 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_865":
				this.MONSTERPARTYTABLE_865 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_866":
				this.MONSTERPARTYTABLE_866 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_867":
				this.MONSTERPARTYTABLE_867 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_868":
				this.MONSTERPARTYTABLE_868 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_869":
				this.MONSTERPARTYTABLE_869 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_870":
				this.MONSTERPARTYTABLE_870 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_871":
				this.MONSTERPARTYTABLE_871 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_872":
				this.MONSTERPARTYTABLE_872 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_873":
				this.MONSTERPARTYTABLE_873 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_874":
				this.MONSTERPARTYTABLE_874 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_875":
				this.MONSTERPARTYTABLE_875 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_876":
				this.MONSTERPARTYTABLE_876 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_877":
				this.MONSTERPARTYTABLE_877 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_878":
				this.MONSTERPARTYTABLE_878 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_879":
				this.MONSTERPARTYTABLE_879 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_880":
				this.MONSTERPARTYTABLE_880 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_881":
				this.MONSTERPARTYTABLE_881 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_882":
				this.MONSTERPARTYTABLE_882 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_883":
				this.MONSTERPARTYTABLE_883 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_884":
				this.MONSTERPARTYTABLE_884 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_885":
				this.MONSTERPARTYTABLE_885 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_886":
				this.MONSTERPARTYTABLE_886 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_887":
				this.MONSTERPARTYTABLE_887 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_888":
				this.MONSTERPARTYTABLE_888 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_889":
				this.MONSTERPARTYTABLE_889 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_890":
				this.MONSTERPARTYTABLE_890 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_891":
				this.MONSTERPARTYTABLE_891 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_892":
				this.MONSTERPARTYTABLE_892 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_893":
				this.MONSTERPARTYTABLE_893 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_894":
				this.MONSTERPARTYTABLE_894 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_895":
				this.MONSTERPARTYTABLE_895 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_896":
				this.MONSTERPARTYTABLE_896 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_897":
				this.MONSTERPARTYTABLE_897 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_898":
				this.MONSTERPARTYTABLE_898 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_899":
				this.MONSTERPARTYTABLE_899 = (int)v_i;
				return true;
			// Nothing beyond the single field is touched on a match. No cache, counter or flag is
			// updated, so reading the field back is the only way to see what was set.
			case "MONSTERPARTYTABLE_900":
				this.MONSTERPARTYTABLE_900 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_901":
				this.MONSTERPARTYTABLE_901 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_902":
				this.MONSTERPARTYTABLE_902 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_903":
				this.MONSTERPARTYTABLE_903 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_904":
				this.MONSTERPARTYTABLE_904 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_905":
				this.MONSTERPARTYTABLE_905 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_906":
				this.MONSTERPARTYTABLE_906 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_907":
				this.MONSTERPARTYTABLE_907 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_908":
				this.MONSTERPARTYTABLE_908 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_909":
				this.MONSTERPARTYTABLE_909 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_910":
				this.MONSTERPARTYTABLE_910 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_911":
				this.MONSTERPARTYTABLE_911 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_912":
				this.MONSTERPARTYTABLE_912 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_913":
				this.MONSTERPARTYTABLE_913 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_914":
				this.MONSTERPARTYTABLE_914 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_915":
				this.MONSTERPARTYTABLE_915 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_916":
				this.MONSTERPARTYTABLE_916 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_917":
				this.MONSTERPARTYTABLE_917 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_918":
				this.MONSTERPARTYTABLE_918 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_919":
				this.MONSTERPARTYTABLE_919 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_920":
				this.MONSTERPARTYTABLE_920 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_921":
				this.MONSTERPARTYTABLE_921 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_922":
				this.MONSTERPARTYTABLE_922 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_923":
				this.MONSTERPARTYTABLE_923 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_924":
				this.MONSTERPARTYTABLE_924 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_925":
				this.MONSTERPARTYTABLE_925 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_926":
				this.MONSTERPARTYTABLE_926 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_927":
				this.MONSTERPARTYTABLE_927 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_928":
				this.MONSTERPARTYTABLE_928 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_929":
				this.MONSTERPARTYTABLE_929 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_930":
				this.MONSTERPARTYTABLE_930 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_931":
				this.MONSTERPARTYTABLE_931 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_932":
				this.MONSTERPARTYTABLE_932 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_933":
				this.MONSTERPARTYTABLE_933 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_934":
				this.MONSTERPARTYTABLE_934 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_935":
				this.MONSTERPARTYTABLE_935 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_936":
				this.MONSTERPARTYTABLE_936 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_937":
				this.MONSTERPARTYTABLE_937 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_938":
				this.MONSTERPARTYTABLE_938 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_939":
				this.MONSTERPARTYTABLE_939 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_940":
				this.MONSTERPARTYTABLE_940 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_941":
				this.MONSTERPARTYTABLE_941 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_942":
				this.MONSTERPARTYTABLE_942 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_943":
				this.MONSTERPARTYTABLE_943 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_944":
				this.MONSTERPARTYTABLE_944 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_945":
				this.MONSTERPARTYTABLE_945 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_946":
				this.MONSTERPARTYTABLE_946 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_947":
				this.MONSTERPARTYTABLE_947 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_948":
				this.MONSTERPARTYTABLE_948 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_949":
				this.MONSTERPARTYTABLE_949 = (int)v_i;
				return true;
			// Example: "MONSTERPARTYTABLE_950" with (object)-950 stores -950 and returns true.
			// Negative numbers pass the same way as positive ones.
			case "MONSTERPARTYTABLE_950":
				this.MONSTERPARTYTABLE_950 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_951":
				this.MONSTERPARTYTABLE_951 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_952":
				this.MONSTERPARTYTABLE_952 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_953":
				this.MONSTERPARTYTABLE_953 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_954":
				this.MONSTERPARTYTABLE_954 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_955":
				this.MONSTERPARTYTABLE_955 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_956":
				this.MONSTERPARTYTABLE_956 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_957":
				this.MONSTERPARTYTABLE_957 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_958":
				this.MONSTERPARTYTABLE_958 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_959":
				this.MONSTERPARTYTABLE_959 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_960":
				this.MONSTERPARTYTABLE_960 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_961":
				this.MONSTERPARTYTABLE_961 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_962":
				this.MONSTERPARTYTABLE_962 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_963":
				this.MONSTERPARTYTABLE_963 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_964":
				this.MONSTERPARTYTABLE_964 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_965":
				this.MONSTERPARTYTABLE_965 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_966":
				this.MONSTERPARTYTABLE_966 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_967":
				this.MONSTERPARTYTABLE_967 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_968":
				this.MONSTERPARTYTABLE_968 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_969":
				this.MONSTERPARTYTABLE_969 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_970":
				this.MONSTERPARTYTABLE_970 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_971":
				this.MONSTERPARTYTABLE_971 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_972":
				this.MONSTERPARTYTABLE_972 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_973":
				this.MONSTERPARTYTABLE_973 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_974":
				this.MONSTERPARTYTABLE_974 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_975":
				this.MONSTERPARTYTABLE_975 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_976":
				this.MONSTERPARTYTABLE_976 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_977":
				this.MONSTERPARTYTABLE_977 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_978":
				this.MONSTERPARTYTABLE_978 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_979":
				this.MONSTERPARTYTABLE_979 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_980":
				this.MONSTERPARTYTABLE_980 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_981":
				this.MONSTERPARTYTABLE_981 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_982":
				this.MONSTERPARTYTABLE_982 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_983":
				this.MONSTERPARTYTABLE_983 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_984":
				this.MONSTERPARTYTABLE_984 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_985":
				this.MONSTERPARTYTABLE_985 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_986":
				this.MONSTERPARTYTABLE_986 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_987":
				this.MONSTERPARTYTABLE_987 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_988":
				this.MONSTERPARTYTABLE_988 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_989":
				this.MONSTERPARTYTABLE_989 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_990":
				this.MONSTERPARTYTABLE_990 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_991":
				this.MONSTERPARTYTABLE_991 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_992":
				this.MONSTERPARTYTABLE_992 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_993":
				this.MONSTERPARTYTABLE_993 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_994":
				this.MONSTERPARTYTABLE_994 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_995":
				this.MONSTERPARTYTABLE_995 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_996":
				this.MONSTERPARTYTABLE_996 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_997":
				this.MONSTERPARTYTABLE_997 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_998":
				this.MONSTERPARTYTABLE_998 = (int)v_i;
				return true;
			// MONSTERPARTYTABLE_999 is the last three-digit label. "MONSTERPARTYTABLE_0999" has
			// four digits and matches nothing, so it returns false.
			case "MONSTERPARTYTABLE_999":
				this.MONSTERPARTYTABLE_999 = (int)v_i;
				return true;
			// From 1000 on the number has four digits, which fills the padding without leading
			// zeros; this block runs from 1000 to 1017. "MONSTERPARTYTABLE_100" is the three-digit
			// label for 100, not a shortened form of 1000.
			case "MONSTERPARTYTABLE_1000":
				this.MONSTERPARTYTABLE_1000 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1001":
				this.MONSTERPARTYTABLE_1001 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1002":
				this.MONSTERPARTYTABLE_1002 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1003":
				this.MONSTERPARTYTABLE_1003 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1004":
				this.MONSTERPARTYTABLE_1004 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1005":
				this.MONSTERPARTYTABLE_1005 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1006":
				this.MONSTERPARTYTABLE_1006 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1007":
				this.MONSTERPARTYTABLE_1007 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1008":
				this.MONSTERPARTYTABLE_1008 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1009":
				this.MONSTERPARTYTABLE_1009 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1010":
				this.MONSTERPARTYTABLE_1010 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1011":
				this.MONSTERPARTYTABLE_1011 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1012":
				this.MONSTERPARTYTABLE_1012 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1013":
				this.MONSTERPARTYTABLE_1013 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1014":
				this.MONSTERPARTYTABLE_1014 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1015":
				this.MONSTERPARTYTABLE_1015 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_1016":
				this.MONSTERPARTYTABLE_1016 = (int)v_i;
				return true;
			// MONSTERPARTYTABLE_1017 is the highest numbered label, so "MONSTERPARTYTABLE_1018"
			// reaches default and returns false. Any further name needs its own case with the
			// exact text ahead of default, or it will never be stored.
			case "MONSTERPARTYTABLE_1017":
				this.MONSTERPARTYTABLE_1017 = (int)v_i;
				return true;
			// Every name not listed above, null included, ends up here. Break leaves the switch
			// without writing any field.
			default:	break;
			}
			// False means no label matched, and the object is left exactly as it was before the
			// call.
			return false;	// not found.
		}
		//< MASTER_ConstMonsterPartyTable_a_result NotImplementDefSetMember
	};
}
