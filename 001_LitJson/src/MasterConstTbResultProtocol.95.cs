#pragma warning disable 1591
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstItemTable_a : MASTER_base
    {
		/// <summary>
		/// Overrides the base class's name-based setter for this record. The outcome comes from a
		/// single string switch: a matching label unboxes v_i to int, assigns it to the field of
		/// the same name and returns true; every other name falls to default and returns false. A
		/// false result means the record is untouched, so a caller can use it to spot names this
		/// record does not know. Repeated calls with the same name simply overwrite the earlier
		/// value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// C# compares switch labels on strings with ordinal, case-sensitive equality, so
			// "itemtable_005" or "ITEMTABLE_005 " with a trailing space match nothing and return
			// false. A null property matches no label, reaches default and also returns false
			// without throwing.
			switch(property)
			{
				// "NULL" here is an ordinary five-letter key, not the null reference; a null
				// property never selects this case. The cast is an unboxing conversion, so v_i
				// must hold a boxed int: SetMember(0, "NULL", 7) stores 7, while a boxed long 7L,
				// a double 7.0 or a string "7" throws InvalidCastException, and a null v_i throws
				// NullReferenceException.
				case  "NULL"	: NULL = ( int )v_i; return true;
				// Worked case: SetMember(0, "ITEMTABLE_000", 42) matches this label, sets
				// ITEMTABLE_000 to 42 and returns true at once, so no later label is tested and no
				// other field is written. No range check is made, so 0, negative numbers and
				// int.MaxValue are all stored as given.
				case  "ITEMTABLE_000"	: ITEMTABLE_000 = ( int )v_i; return true;
				case  "ITEMTABLE_001"	: ITEMTABLE_001 = ( int )v_i; return true;
				case  "ITEMTABLE_002"	: ITEMTABLE_002 = ( int )v_i; return true;
				case  "ITEMTABLE_003"	: ITEMTABLE_003 = ( int )v_i; return true;
				case  "ITEMTABLE_004"	: ITEMTABLE_004 = ( int )v_i; return true;
				case  "ITEMTABLE_005"	: ITEMTABLE_005 = ( int )v_i; return true;
				case  "ITEMTABLE_006"	: ITEMTABLE_006 = ( int )v_i; return true;
				case  "ITEMTABLE_007"	: ITEMTABLE_007 = ( int )v_i; return true;
				case  "ITEMTABLE_008"	: ITEMTABLE_008 = ( int )v_i; return true;
				case  "ITEMTABLE_009"	: ITEMTABLE_009 = ( int )v_i; return true;
				case  "ITEMTABLE_010"	: ITEMTABLE_010 = ( int )v_i; return true;
				case  "ITEMTABLE_011"	: ITEMTABLE_011 = ( int )v_i; return true;
				// Named keys sit between the numbered ones, but their position has no effect on
				// matching. The compiler rejects duplicate constant labels, so each name selects
				// exactly one case wherever it appears in the list.
				case  "Mad_Dios"	: Mad_Dios = ( int )v_i; return true;
				case  "ITEMTABLE_012"	: ITEMTABLE_012 = ( int )v_i; return true;
				case  "ITEMTABLE_013"	: ITEMTABLE_013 = ( int )v_i; return true;
				case  "ITEMTABLE_014"	: ITEMTABLE_014 = ( int )v_i; return true;
				case  "ITEMTABLE_015"	: ITEMTABLE_015 = ( int )v_i; return true;
				case  "Mad_Latumofis"	: Mad_Latumofis = ( int )v_i; return true;
				case  "ITEMTABLE_016"	: ITEMTABLE_016 = ( int )v_i; return true;
				case  "ITEMTABLE_017"	: ITEMTABLE_017 = ( int )v_i; return true;
				case  "ITEMTABLE_018"	: ITEMTABLE_018 = ( int )v_i; return true;
				case  "ITEMTABLE_019"	: ITEMTABLE_019 = ( int )v_i; return true;
				case  "ITEMTABLE_020"	: ITEMTABLE_020 = ( int )v_i; return true;
				case  "ITEMTABLE_021"	: ITEMTABLE_021 = ( int )v_i; return true;
				case  "ITEMTABLE_022"	: ITEMTABLE_022 = ( int )v_i; return true;
				case  "ITEMTABLE_023"	: ITEMTABLE_023 = ( int )v_i; return true;
				case  "ITEMTABLE_024"	: ITEMTABLE_024 = ( int )v_i; return true;
				case  "ITEMTABLE_025"	: ITEMTABLE_025 = ( int )v_i; return true;
				case  "ITEMTABLE_026"	: ITEMTABLE_026 = ( int )v_i; return true;
				case  "ITEMTABLE_027"	: ITEMTABLE_027 = ( int )v_i; return true;
				case  "ITEMTABLE_028"	: ITEMTABLE_028 = ( int )v_i; return true;
				case  "ITEMTABLE_029"	: ITEMTABLE_029 = ( int )v_i; return true;
				case  "ITEMTABLE_030"	: ITEMTABLE_030 = ( int )v_i; return true;
				case  "ITEMTABLE_031"	: ITEMTABLE_031 = ( int )v_i; return true;
				// These three keys follow the same pattern as the numbered ones: the value is
				// unboxed and stored with no extra processing, and the field name equals the key
				// text exactly.
				case  "TalisMiracle"	: TalisMiracle = ( int )v_i; return true;
				case  "TalisSoul"	: TalisSoul = ( int )v_i; return true;
				case  "Encyclopedia"	: Encyclopedia = ( int )v_i; return true;
				case  "ITEMTABLE_032"	: ITEMTABLE_032 = ( int )v_i; return true;
				case  "ITEMTABLE_033"	: ITEMTABLE_033 = ( int )v_i; return true;
				case  "ITEMTABLE_034"	: ITEMTABLE_034 = ( int )v_i; return true;
				case  "ITEMTABLE_035"	: ITEMTABLE_035 = ( int )v_i; return true;
				case  "ITEMTABLE_036"	: ITEMTABLE_036 = ( int )v_i; return true;
				case  "ITEMTABLE_037"	: ITEMTABLE_037 = ( int )v_i; return true;
				case  "ITEMTABLE_038"	: ITEMTABLE_038 = ( int )v_i; return true;
				case  "ITEMTABLE_039"	: ITEMTABLE_039 = ( int )v_i; return true;
				case  "ITEMTABLE_040"	: ITEMTABLE_040 = ( int )v_i; return true;
				case  "ITEMTABLE_041"	: ITEMTABLE_041 = ( int )v_i; return true;
				case  "ITEMTABLE_042"	: ITEMTABLE_042 = ( int )v_i; return true;
				case  "ITEMTABLE_043"	: ITEMTABLE_043 = ( int )v_i; return true;
				case  "ITEMTABLE_044"	: ITEMTABLE_044 = ( int )v_i; return true;
				case  "ITEMTABLE_045"	: ITEMTABLE_045 = ( int )v_i; return true;
				case  "ITEMTABLE_046"	: ITEMTABLE_046 = ( int )v_i; return true;
				case  "ITEMTABLE_047"	: ITEMTABLE_047 = ( int )v_i; return true;
				case  "ITEMTABLE_048"	: ITEMTABLE_048 = ( int )v_i; return true;
				case  "ITEMTABLE_049"	: ITEMTABLE_049 = ( int )v_i; return true;
				case  "ITEMTABLE_050"	: ITEMTABLE_050 = ( int )v_i; return true;
				case  "ITEMTABLE_051"	: ITEMTABLE_051 = ( int )v_i; return true;
				case  "ITEMTABLE_052"	: ITEMTABLE_052 = ( int )v_i; return true;
				case  "ITEMTABLE_053"	: ITEMTABLE_053 = ( int )v_i; return true;
				case  "ITEMTABLE_054"	: ITEMTABLE_054 = ( int )v_i; return true;
				case  "ITEMTABLE_055"	: ITEMTABLE_055 = ( int )v_i; return true;
				case  "ITEMTABLE_056"	: ITEMTABLE_056 = ( int )v_i; return true;
				case  "ITEMTABLE_057"	: ITEMTABLE_057 = ( int )v_i; return true;
				case  "ITEMTABLE_058"	: ITEMTABLE_058 = ( int )v_i; return true;
				case  "ITEMTABLE_059"	: ITEMTABLE_059 = ( int )v_i; return true;
				case  "ITEMTABLE_060"	: ITEMTABLE_060 = ( int )v_i; return true;
				case  "ITEMTABLE_061"	: ITEMTABLE_061 = ( int )v_i; return true;
				case  "ITEMTABLE_062"	: ITEMTABLE_062 = ( int )v_i; return true;
				case  "ITEMTABLE_063"	: ITEMTABLE_063 = ( int )v_i; return true;
				case  "ITEMTABLE_064"	: ITEMTABLE_064 = ( int )v_i; return true;
				case  "ITEMTABLE_065"	: ITEMTABLE_065 = ( int )v_i; return true;
				case  "ITEMTABLE_066"	: ITEMTABLE_066 = ( int )v_i; return true;
				case  "ITEMTABLE_067"	: ITEMTABLE_067 = ( int )v_i; return true;
				case  "ITEMTABLE_068"	: ITEMTABLE_068 = ( int )v_i; return true;
				case  "ITEMTABLE_069"	: ITEMTABLE_069 = ( int )v_i; return true;
				case  "ITEMTABLE_070"	: ITEMTABLE_070 = ( int )v_i; return true;
				case  "ITEMTABLE_071"	: ITEMTABLE_071 = ( int )v_i; return true;
				case  "ITEMTABLE_072"	: ITEMTABLE_072 = ( int )v_i; return true;
				case  "ITEMTABLE_073"	: ITEMTABLE_073 = ( int )v_i; return true;
				// Keys are matched by their whole text, so a name that differs only in letter case
				// from this one would fall through to default and return false.
				case  "LOKTOFEITO"	: LOKTOFEITO = ( int )v_i; return true;
				case  "ITEMTABLE_074"	: ITEMTABLE_074 = ( int )v_i; return true;
				case  "ITEMTABLE_075"	: ITEMTABLE_075 = ( int )v_i; return true;
				case  "ITEMTABLE_076"	: ITEMTABLE_076 = ( int )v_i; return true;
				case  "ITEMTABLE_077"	: ITEMTABLE_077 = ( int )v_i; return true;
				case  "ITEMTABLE_078"	: ITEMTABLE_078 = ( int )v_i; return true;
				case  "ITEMTABLE_079"	: ITEMTABLE_079 = ( int )v_i; return true;
				// In every case the cast runs before the assignment, so when unboxing throws, the
				// exception leaves this method before the field is written and its earlier value
				// stays in place.
				case  "Coffin"	: Coffin = ( int )v_i; return true;
				case  "CoffinRare"	: CoffinRare = ( int )v_i; return true;
				case  "CoffinUnknown"	: CoffinUnknown = ( int )v_i; return true;
				case  "CoffinReserved03"	: CoffinReserved03 = ( int )v_i; return true;
				case  "CoffinReserved04"	: CoffinReserved04 = ( int )v_i; return true;
				case  "CoffinReserved05"	: CoffinReserved05 = ( int )v_i; return true;
				// The four recruiting keys are handled like every other label: one field each, one
				// unboxed int each, and an immediate return true.
				case  "RECRUITING_NORMAL_AUXILIARY"	: RECRUITING_NORMAL_AUXILIARY = ( int )v_i; return true;
				case  "RECRUITING_NORMAL"	: RECRUITING_NORMAL = ( int )v_i; return true;
				case  "RECRUITING_GOOD"	: RECRUITING_GOOD = ( int )v_i; return true;
				case  "RECRUITING_DUMMY00"	: RECRUITING_DUMMY00 = ( int )v_i; return true;
				case  "ITEMTABLE_080"	: ITEMTABLE_080 = ( int )v_i; return true;
				case  "ITEMTABLE_081"	: ITEMTABLE_081 = ( int )v_i; return true;
				case  "ITEMTABLE_082"	: ITEMTABLE_082 = ( int )v_i; return true;
				case  "ITEMTABLE_083"	: ITEMTABLE_083 = ( int )v_i; return true;
				case  "ITEMTABLE_084"	: ITEMTABLE_084 = ( int )v_i; return true;
				case  "ITEMTABLE_085"	: ITEMTABLE_085 = ( int )v_i; return true;
				// The HolyWater keys differ only in their suffix, and because comparison is exact
				// each suffix reaches its own field; a misspelled suffix returns false rather than
				// writing a neighbouring one.
				case  "HolyWater_small"	: HolyWater_small = ( int )v_i; return true;
				case  "HolyWater_half"	: HolyWater_half = ( int )v_i; return true;
				case  "HolyWater_many"	: HolyWater_many = ( int )v_i; return true;
				case  "HolyWater_full"	: HolyWater_full = ( int )v_i; return true;
				case  "HolyWater_murky"	: HolyWater_murky = ( int )v_i; return true;
				case  "ITEMTABLE_086"	: ITEMTABLE_086 = ( int )v_i; return true;
				case  "ITEMTABLE_087"	: ITEMTABLE_087 = ( int )v_i; return true;
				case  "ITEMTABLE_088"	: ITEMTABLE_088 = ( int )v_i; return true;
				case  "ITEMTABLE_089"	: ITEMTABLE_089 = ( int )v_i; return true;
				case  "ITEMTABLE_090"	: ITEMTABLE_090 = ( int )v_i; return true;
				case  "ITEMTABLE_091"	: ITEMTABLE_091 = ( int )v_i; return true;
				case  "ITEMTABLE_092"	: ITEMTABLE_092 = ( int )v_i; return true;
				case  "ITEMTABLE_093"	: ITEMTABLE_093 = ( int )v_i; return true;
				case  "ITEMTABLE_094"	: ITEMTABLE_094 = ( int )v_i; return true;
				case  "ITEMTABLE_095"	: ITEMTABLE_095 = ( int )v_i; return true;
				case  "ITEMTABLE_096"	: ITEMTABLE_096 = ( int )v_i; return true;
				case  "ITEMTABLE_097"	: ITEMTABLE_097 = ( int )v_i; return true;
				case  "ITEMTABLE_098"	: ITEMTABLE_098 = ( int )v_i; return true;
				case  "ITEMTABLE_099"	: ITEMTABLE_099 = ( int )v_i; return true;
				case  "ITEMTABLE_100"	: ITEMTABLE_100 = ( int )v_i; return true;
				case  "ITEMTABLE_101"	: ITEMTABLE_101 = ( int )v_i; return true;
				case  "ITEMTABLE_102"	: ITEMTABLE_102 = ( int )v_i; return true;
				case  "ITEMTABLE_103"	: ITEMTABLE_103 = ( int )v_i; return true;
				case  "ITEMTABLE_104"	: ITEMTABLE_104 = ( int )v_i; return true;
				case  "ITEMTABLE_105"	: ITEMTABLE_105 = ( int )v_i; return true;
				case  "ITEMTABLE_106"	: ITEMTABLE_106 = ( int )v_i; return true;
				case  "ITEMTABLE_107"	: ITEMTABLE_107 = ( int )v_i; return true;
				case  "ITEMTABLE_108"	: ITEMTABLE_108 = ( int )v_i; return true;
				case  "ITEMTABLE_109"	: ITEMTABLE_109 = ( int )v_i; return true;
				case  "ITEMTABLE_110"	: ITEMTABLE_110 = ( int )v_i; return true;
				case  "ITEMTABLE_111"	: ITEMTABLE_111 = ( int )v_i; return true;
				case  "ITEMTABLE_112"	: ITEMTABLE_112 = ( int )v_i; return true;
				case  "ITEMTABLE_113"	: ITEMTABLE_113 = ( int )v_i; return true;
				case  "ITEMTABLE_114"	: ITEMTABLE_114 = ( int )v_i; return true;
				case  "ITEMTABLE_115"	: ITEMTABLE_115 = ( int )v_i; return true;
				case  "ITEMTABLE_116"	: ITEMTABLE_116 = ( int )v_i; return true;
				case  "ITEMTABLE_117"	: ITEMTABLE_117 = ( int )v_i; return true;
				case  "ITEMTABLE_118"	: ITEMTABLE_118 = ( int )v_i; return true;
				case  "ITEMTABLE_119"	: ITEMTABLE_119 = ( int )v_i; return true;
				case  "ITEMTABLE_120"	: ITEMTABLE_120 = ( int )v_i; return true;
				case  "ITEMTABLE_121"	: ITEMTABLE_121 = ( int )v_i; return true;
				case  "ITEMTABLE_122"	: ITEMTABLE_122 = ( int )v_i; return true;
				case  "ITEMTABLE_123"	: ITEMTABLE_123 = ( int )v_i; return true;
				case  "ITEMTABLE_124"	: ITEMTABLE_124 = ( int )v_i; return true;
				case  "ITEMTABLE_125"	: ITEMTABLE_125 = ( int )v_i; return true;
				case  "ITEMTABLE_126"	: ITEMTABLE_126 = ( int )v_i; return true;
				case  "ITEMTABLE_127"	: ITEMTABLE_127 = ( int )v_i; return true;
				case  "ITEMTABLE_128"	: ITEMTABLE_128 = ( int )v_i; return true;
				case  "ITEMTABLE_129"	: ITEMTABLE_129 = ( int )v_i; return true;
				case  "ITEMTABLE_130"	: ITEMTABLE_130 = ( int )v_i; return true;
				case  "ITEMTABLE_131"	: ITEMTABLE_131 = ( int )v_i; return true;
				case  "ITEMTABLE_132"	: ITEMTABLE_132 = ( int )v_i; return true;
				case  "ITEMTABLE_133"	: ITEMTABLE_133 = ( int )v_i; return true;
				case  "ITEMTABLE_134"	: ITEMTABLE_134 = ( int )v_i; return true;
				case  "ITEMTABLE_135"	: ITEMTABLE_135 = ( int )v_i; return true;
				case  "ITEMTABLE_136"	: ITEMTABLE_136 = ( int )v_i; return true;
				case  "ITEMTABLE_137"	: ITEMTABLE_137 = ( int )v_i; return true;
				case  "ITEMTABLE_138"	: ITEMTABLE_138 = ( int )v_i; return true;
				case  "ITEMTABLE_139"	: ITEMTABLE_139 = ( int )v_i; return true;
				case  "ITEMTABLE_140"	: ITEMTABLE_140 = ( int )v_i; return true;
				case  "ITEMTABLE_141"	: ITEMTABLE_141 = ( int )v_i; return true;
				case  "ITEMTABLE_142"	: ITEMTABLE_142 = ( int )v_i; return true;
				case  "ITEMTABLE_143"	: ITEMTABLE_143 = ( int )v_i; return true;
				case  "ITEMTABLE_144"	: ITEMTABLE_144 = ( int )v_i; return true;
				case  "ITEMTABLE_145"	: ITEMTABLE_145 = ( int )v_i; return true;
				case  "ITEMTABLE_146"	: ITEMTABLE_146 = ( int )v_i; return true;
				case  "ITEMTABLE_147"	: ITEMTABLE_147 = ( int )v_i; return true;
				case  "ITEMTABLE_148"	: ITEMTABLE_148 = ( int )v_i; return true;
				case  "ITEMTABLE_149"	: ITEMTABLE_149 = ( int )v_i; return true;
				case  "ITEMTABLE_150"	: ITEMTABLE_150 = ( int )v_i; return true;
				case  "ITEMTABLE_151"	: ITEMTABLE_151 = ( int )v_i; return true;
				// "MAX" is matched and stored like any other key. Nothing in this method compares
				// the other values with it or limits them by it.
				case  "MAX"	: MAX = ( int )v_i; return true;
				// Reached for null, empty or unknown names; the method reports this by returning
				// false rather than by throwing, and v_i is never read on this path, so even an
				// unconvertible value causes no exception here.
				default : return false;
			}
		}
    }
}
#pragma warning restore 1591
