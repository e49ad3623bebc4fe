/*
 * Defines constant tables as nested MASTER_base subclasses whose Int32 properties are written by
 * name and read back by position. A caller fills a table by passing each property name with a
 * boxed Int32 to SetMember, which unboxes the value into the matching property and returns whether
 * the name was recognised. A reader walks an index from 0 to GetMemberNum() - 1 and calls
 * GetMember, which returns the name and the boxed value for that position in a fixed order. The
 * name strings in both switches are the only link between keys and properties, so each must stay
 * identical to the property it maps to.
 */
using UnityEngine;
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstSpellTable_a : MASTER_base
	{
		/// <summary>
		/// Maps a position to a property name and its current value by a flat index over four bands
		/// in a fixed order. The bands are NULL at 0, MAGE_000..MAGE_047 at 1..48,
		/// PRIEST_000..PRIEST_047 at 49..96, and SKILL_SUICIDE plus SKILL_001..SKILL_120 at
		/// 97..217, with MAX last at 218. For example, kind 59 yields ("PRIEST_010", value of
		/// PRIEST_010), and kind 147 yields ("SKILL_050", value of SKILL_050).
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl)
		{
			// Only kind selects the entry; the group argument is not read anywhere in this method,
			// so any group value gives the same result for a given kind.
			switch(kind) {
			case 0 : nm = "NULL" ;	vl = this.NULL ;	return true ;
			// Mage entries use kind = n + 1, so MAGE_000 is at 1 and MAGE_047 at 48. Inserting a
			// new mage entry shifts every later index, including all priest and skill positions
			// and MAX.
			case 1 : nm = "MAGE_000" ;	vl = this.MAGE_000 ;	return true ;
			case 2 : nm = "MAGE_001" ;	vl = this.MAGE_001 ;	return true ;
			case 3 : nm = "MAGE_002" ;	vl = this.MAGE_002 ;	return true ;
			case 4 : nm = "MAGE_003" ;	vl = this.MAGE_003 ;	return true ;
			case 5 : nm = "MAGE_004" ;	vl = this.MAGE_004 ;	return true ;
			case 6 : nm = "MAGE_005" ;	vl = this.MAGE_005 ;	return true ;
			case 7 : nm = "MAGE_006" ;	vl = this.MAGE_006 ;	return true ;
			case 8 : nm = "MAGE_007" ;	vl = this.MAGE_007 ;	return true ;
			case 9 : nm = "MAGE_008" ;	vl = this.MAGE_008 ;	return true ;
			case 10 : nm = "MAGE_009" ;	vl = this.MAGE_009 ;	return true ;
			case 11 : nm = "MAGE_010" ;	vl = this.MAGE_010 ;	return true ;
			case 12 : nm = "MAGE_011" ;	vl = this.MAGE_011 ;	return true ;
			case 13 : nm = "MAGE_012" ;	vl = this.MAGE_012 ;	return true ;
			case 14 : nm = "MAGE_013" ;	vl = this.MAGE_013 ;	return true ;
			case 15 : nm = "MAGE_014" ;	vl = this.MAGE_014 ;	return true ;
			case 16 : nm = "MAGE_015" ;	vl = this.MAGE_015 ;	return true ;
			case 17 : nm = "MAGE_016" ;	vl = this.MAGE_016 ;	return true ;
			case 18 : nm = "MAGE_017" ;	vl = this.MAGE_017 ;	return true ;
			case 19 : nm = "MAGE_018" ;	vl = this.MAGE_018 ;	return true ;
			case 20 : nm = "MAGE_019" ;	vl = this.MAGE_019 ;	return true ;
			case 21 : nm = "MAGE_020" ;	vl = this.MAGE_020 ;	return true ;
			case 22 : nm = "MAGE_021" ;	vl = this.MAGE_021 ;	return true ;
			case 23 : nm = "MAGE_022" ;	vl = this.MAGE_022 ;	return true ;
			case 24 : nm = "MAGE_023" ;	vl = this.MAGE_023 ;	return true ;
			case 25 : nm = "MAGE_024" ;	vl = this.MAGE_024 ;	return true ;
			case 26 : nm = "MAGE_025" ;	vl = this.MAGE_025 ;	return true ;
			case 27 : nm = "MAGE_026" ;	vl = this.MAGE_026 ;	return true ;
			case 28 : nm = "MAGE_027" ;	vl = this.MAGE_027 ;	return true ;
			case 29 : nm = "MAGE_028" ;	vl = this.MAGE_028 ;	return true ;
			case 30 : nm = "MAGE_029" ;	vl = this.MAGE_029 ;	return true ;
			case 31 : nm = "MAGE_030" ;	vl = this.MAGE_030 ;	return true ;
			case 32 : nm = "MAGE_031" ;	vl = this.MAGE_031 ;	return true ;
			case 33 : nm = "MAGE_032" ;	vl = this.MAGE_032 ;	return true ;
			case 34 : nm = "MAGE_033" ;	vl = this.MAGE_033 ;	return true ;
			case 35 : nm = "MAGE_034" ;	vl = this.MAGE_034 ;	return true ;
			case 36 : nm = "MAGE_035" ;	vl = this.MAGE_035 ;	return true ;
			case 37 : nm = "MAGE_036" ;	vl = this.MAGE_036 ;	return true ;
			case 38 : nm = "MAGE_037" ;	vl = this.MAGE_037 ;	return true ;
			case 39 : nm = "MAGE_038" ;	vl = this.MAGE_038 ;	return true ;
			case 40 : nm = "MAGE_039" ;	vl = this.MAGE_039 ;	return true ;
			case 41 : nm = "MAGE_040" ;	vl = this.MAGE_040 ;	return true ;
			case 42 : nm = "MAGE_041" ;	vl = this.MAGE_041 ;	return true ;
			case 43 : nm = "MAGE_042" ;	vl = this.MAGE_042 ;	return true ;
			case 44 : nm = "MAGE_043" ;	vl = this.MAGE_043 ;	return true ;
			case 45 : nm = "MAGE_044" ;	vl = this.MAGE_044 ;	return true ;
			case 46 : nm = "MAGE_045" ;	vl = this.MAGE_045 ;	return true ;
			case 47 : nm = "MAGE_046" ;	vl = this.MAGE_046 ;	return true ;
			case 48 : nm = "MAGE_047" ;	vl = this.MAGE_047 ;	return true ;
			// Priest entries use kind = n + 49. For example, PRIEST_000 is at 49, PRIEST_020 at 69
			// and PRIEST_047 at 96, directly after the last mage slot.
			case 49 : nm = "PRIEST_000" ;	vl = this.PRIEST_000 ;	return true ;
			case 50 : nm = "PRIEST_001" ;	vl = this.PRIEST_001 ;	return true ;
			case 51 : nm = "PRIEST_002" ;	vl = this.PRIEST_002 ;	return true ;
			case 52 : nm = "PRIEST_003" ;	vl = this.PRIEST_003 ;	return true ;
			case 53 : nm = "PRIEST_004" ;	vl = this.PRIEST_004 ;	return true ;
			case 54 : nm = "PRIEST_005" ;	vl = this.PRIEST_005 ;	return true ;
			case 55 : nm = "PRIEST_006" ;	vl = this.PRIEST_006 ;	return true ;
			case 56 : nm = "PRIEST_007" ;	vl = this.PRIEST_007 ;	return true ;
			case 57 : nm = "PRIEST_008" ;	vl = this.PRIEST_008 ;	return true ;
			case 58 : nm = "PRIEST_009" ;	vl = this.PRIEST_009 ;	return true ;
			case 59 : nm = "PRIEST_010" ;	vl = this.PRIEST_010 ;	return true ;
			case 60 : nm = "PRIEST_011" ;	vl = this.PRIEST_011 ;	return true ;
			case 61 : nm = "PRIEST_012" ;	vl = this.PRIEST_012 ;	return true ;
			case 62 : nm = "PRIEST_013" ;	vl = this.PRIEST_013 ;	return true ;
			case 63 : nm = "PRIEST_014" ;	vl = this.PRIEST_014 ;	return true ;
			case 64 : nm = "PRIEST_015" ;	vl = this.PRIEST_015 ;	return true ;
			case 65 : nm = "PRIEST_016" ;	vl = this.PRIEST_016 ;	return true ;
			case 66 : nm = "PRIEST_017" ;	vl = this.PRIEST_017 ;	return true ;
			case 67 : nm = "PRIEST_018" ;	vl = this.PRIEST_018 ;	return true ;
			case 68 : nm = "PRIEST_019" ;	vl = this.PRIEST_019 ;	return true ;
			case 69 : nm = "PRIEST_020" ;	vl = this.PRIEST_020 ;	return true ;
			case 70 : nm = "PRIEST_021" ;	vl = this.PRIEST_021 ;	return true ;
			case 71 : nm = "PRIEST_022" ;	vl = this.PRIEST_022 ;	return true ;
			case 72 : nm = "PRIEST_023" ;	vl = this.PRIEST_023 ;	return true ;
			case 73 : nm = "PRIEST_024" ;	vl = this.PRIEST_024 ;	return true ;
			case 74 : nm = "PRIEST_025" ;	vl = this.PRIEST_025 ;	return true ;
			case 75 : nm = "PRIEST_026" ;	vl = this.PRIEST_026 ;	return true ;
			case 76 : nm = "PRIEST_027" ;	vl = this.PRIEST_027 ;	return true ;
			case 77 : nm = "PRIEST_028" ;	vl = this.PRIEST_028 ;	return true ;
			case 78 : nm = "PRIEST_029" ;	vl = this.PRIEST_029 ;	return true ;
			case 79 : nm = "PRIEST_030" ;	vl = this.PRIEST_030 ;	return true ;
			case 80 : nm = "PRIEST_031" ;	vl = this.PRIEST_031 ;	return true ;
			case 81 : nm = "PRIEST_032" ;	vl = this.PRIEST_032 ;	return true ;
			case 82 : nm = "PRIEST_033" ;	vl = this.PRIEST_033 ;	return true ;
			case 83 : nm = "PRIEST_034" ;	vl = this.PRIEST_034 ;	return true ;
			case 84 : nm = "PRIEST_035" ;	vl = this.PRIEST_035 ;	return true ;
			case 85 : nm = "PRIEST_036" ;	vl = this.PRIEST_036 ;	return true ;
			case 86 : nm = "PRIEST_037" ;	vl = this.PRIEST_037 ;	return true ;
			case 87 : nm = "PRIEST_038" ;	vl = this.PRIEST_038 ;	return true ;
			case 88 : nm = "PRIEST_039" ;	vl = this.PRIEST_039 ;	return true ;
			case 89 : nm = "PRIEST_040" ;	vl = this.PRIEST_040 ;	return true ;
			case 90 : nm = "PRIEST_041" ;	vl = this.PRIEST_041 ;	return true ;
			case 91 : nm = "PRIEST_042" ;	vl = this.PRIEST_042 ;	return true ;
			case 92 : nm = "PRIEST_043" ;	vl = this.PRIEST_043 ;	return true ;
			case 93 : nm = "PRIEST_044" ;	vl = this.PRIEST_044 ;	return true ;
			case 94 : nm = "PRIEST_045" ;	vl = this.PRIEST_045 ;	return true ;
			case 95 : nm = "PRIEST_046" ;	vl = this.PRIEST_046 ;	return true ;
			case 96 : nm = "PRIEST_047" ;	vl = this.PRIEST_047 ;	return true ;
			// SKILL_SUICIDE takes index 97, so the numbered skills start at SKILL_001 = 98 and
			// follow kind = n + 97. For example, SKILL_100 is at 197 and SKILL_120 at 217.
			case 97 : nm = "SKILL_SUICIDE" ;	vl = this.SKILL_SUICIDE ;	return true ;
			case 98 : nm = "SKILL_001" ;	vl = this.SKILL_001 ;	return true ;
			case 99 : nm = "SKILL_002" ;	vl = this.SKILL_002 ;	return true ;
			case 100 : nm = "SKILL_003" ;	vl = this.SKILL_003 ;	return true ;
			case 101 : nm = "SKILL_004" ;	vl = this.SKILL_004 ;	return true ;
			case 102 : nm = "SKILL_005" ;	vl = this.SKILL_005 ;	return true ;
			case 103 : nm = "SKILL_006" ;	vl = this.SKILL_006 ;	return true ;
			case 104 : nm = "SKILL_007" ;	vl = this.SKILL_007 ;	return true ;
			case 105 : nm = "SKILL_008" ;	vl = this.SKILL_008 ;	return true ;
			case 106 : nm = "SKILL_009" ;	vl = this.SKILL_009 ;	return true ;
			case 107 : nm = "SKILL_010" ;	vl = this.SKILL_010 ;	return true ;
			case 108 : nm = "SKILL_011" ;	vl = this.SKILL_011 ;	return true ;
			case 109 : nm = "SKILL_012" ;	vl = this.SKILL_012 ;	return true ;
			case 110 : nm = "SKILL_013" ;	vl = this.SKILL_013 ;	return true ;
			case 111 : nm = "SKILL_014" ;	vl = this.SKILL_014 ;	return true ;
			case 112 : nm = "SKILL_015" ;	vl = this.SKILL_015 ;	return true ;
			case 113 : nm = "SKILL_016" ;	vl = this.SKILL_016 ;	return true ;
			case 114 : nm = "SKILL_017" ;	vl = this.SKILL_017 ;	return true ;
			case 115 : nm = "SKILL_018" ;	vl = this.SKILL_018 ;	return true ;
			case 116 : nm = "SKILL_019" ;	vl = this.SKILL_019 ;	return true ;
			case 117 : nm = "SKILL_020" ;	vl = this.SKILL_020 ;	return true ;
			case 118 : nm = "SKILL_021" ;	vl = this.SKILL_021 ;	return true ;
			case 119 : nm = "SKILL_022" ;	vl = this.SKILL_022 ;	return true ;
			case 120 : nm = "SKILL_023" ;	vl = this.SKILL_023 ;	return true ;
			case 121 : nm = "SKILL_024" ;	vl = this.SKILL_024 ;	return true ;
			case 122 : nm = "SKILL_025" ;	vl = this.SKILL_025 ;	return true ;
			case 123 : nm = "SKILL_026" ;	vl = this.SKILL_026 ;	return true ;
			case 124 : nm = "SKILL_027" ;	vl = this.SKILL_027 ;	return true ;
			case 125 : nm = "SKILL_028" ;	vl = this.SKILL_028 ;	return true ;
			case 126 : nm = "SKILL_029" ;	vl = this.SKILL_029 ;	return true ;
			case 127 : nm = "SKILL_030" ;	vl = this.SKILL_030 ;	return true ;
			case 128 : nm = "SKILL_031" ;	vl = this.SKILL_031 ;	return true ;
			case 129 : nm = "SKILL_032" ;	vl = this.SKILL_032 ;	return true ;
			case 130 : nm = "SKILL_033" ;	vl = this.SKILL_033 ;	return true ;
			case 131 : nm = "SKILL_034" ;	vl = this.SKILL_034 ;	return true ;
			case 132 : nm = "SKILL_035" ;	vl = this.SKILL_035 ;	return true ;
			case 133 : nm = "SKILL_036" ;	vl = this.SKILL_036 ;	return true ;
			case 134 : nm = "SKILL_037" ;	vl = this.SKILL_037 ;	return true ;
			case 135 : nm = "SKILL_038" ;	vl = this.SKILL_038 ;	return true ;
			case 136 : nm = "SKILL_039" ;	vl = this.SKILL_039 ;	return true ;
			case 137 : nm = "SKILL_040" ;	vl = this.SKILL_040 ;	return true ;
			case 138 : nm = "SKILL_041" ;	vl = this.SKILL_041 ;	return true ;
			case 139 : nm = "SKILL_042" ;	vl = this.SKILL_042 ;	return true ;
			case 140 : nm = "SKILL_043" ;	vl = this.SKILL_043 ;	return true ;
			case 141 : nm = "SKILL_044" ;	vl = this.SKILL_044 ;	return true ;
			case 142 : nm = "SKILL_045" ;	vl = this.SKILL_045 ;	return true ;
			case 143 : nm = "SKILL_046" ;	vl = this.SKILL_046 ;	return true ;
			case 144 : nm = "SKILL_047" ;	vl = this.SKILL_047 ;	return true ;
			case 145 : nm = "SKILL_048" ;	vl = this.SKILL_048 ;	return true ;
			case 146 : nm = "SKILL_049" ;	vl = this.SKILL_049 ;	return true ;
			case 147 : nm = "SKILL_050" ;	vl = this.SKILL_050 ;	return true ;
			case 148 : nm = "SKILL_051" ;	vl = this.SKILL_051 ;	return true ;
			case 149 : nm = "SKILL_052" ;	vl = this.SKILL_052 ;	return true ;
			case 150 : nm = "SKILL_053" ;	vl = this.SKILL_053 ;	return true ;
			case 151 : nm = "SKILL_054" ;	vl = this.SKILL_054 ;	return true ;
			case 152 : nm = "SKILL_055" ;	vl = this.SKILL_055 ;	return true ;
			case 153 : nm = "SKILL_056" ;	vl = this.SKILL_056 ;	return true ;
			case 154 : nm = "SKILL_057" ;	vl = this.SKILL_057 ;	return true ;
			case 155 : nm = "SKILL_058" ;	vl = this.SKILL_058 ;	return true ;
			case 156 : nm = "SKILL_059" ;	vl = this.SKILL_059 ;	return true ;
			case 157 : nm = "SKILL_060" ;	vl = this.SKILL_060 ;	return true ;
			case 158 : nm = "SKILL_061" ;	vl = this.SKILL_061 ;	return true ;
			case 159 : nm = "SKILL_062" ;	vl = this.SKILL_062 ;	return true ;
			case 160 : nm = "SKILL_063" ;	vl = this.SKILL_063 ;	return true ;
			case 161 : nm = "SKILL_064" ;	vl = this.SKILL_064 ;	return true ;
			case 162 : nm = "SKILL_065" ;	vl = this.SKILL_065 ;	return true ;
			case 163 : nm = "SKILL_066" ;	vl = this.SKILL_066 ;	return true ;
			case 164 : nm = "SKILL_067" ;	vl = this.SKILL_067 ;	return true ;
			case 165 : nm = "SKILL_068" ;	vl = this.SKILL_068 ;	return true ;
			case 166 : nm = "SKILL_069" ;	vl = this.SKILL_069 ;	return true ;
			case 167 : nm = "SKILL_070" ;	vl = this.SKILL_070 ;	return true ;
			case 168 : nm = "SKILL_071" ;	vl = this.SKILL_071 ;	return true ;
			case 169 : nm = "SKILL_072" ;	vl = this.SKILL_072 ;	return true ;
			case 170 : nm = "SKILL_073" ;	vl = this.SKILL_073 ;	return true ;
			case 171 : nm = "SKILL_074" ;	vl = this.SKILL_074 ;	return true ;
			case 172 : nm = "SKILL_075" ;	vl = this.SKILL_075 ;	return true ;
			case 173 : nm = "SKILL_076" ;	vl = this.SKILL_076 ;	return true ;
			case 174 : nm = "SKILL_077" ;	vl = this.SKILL_077 ;	return true ;
			case 175 : nm = "SKILL_078" ;	vl = this.SKILL_078 ;	return true ;
			case 176 : nm = "SKILL_079" ;	vl = this.SKILL_079 ;	return true ;
			case 177 : nm = "SKILL_080" ;	vl = this.SKILL_080 ;	return true ;
			case 178 : nm = "SKILL_081" ;	vl = this.SKILL_081 ;	return true ;
			case 179 : nm = "SKILL_082" ;	vl = this.SKILL_082 ;	return true ;
			case 180 : nm = "SKILL_083" ;	vl = this.SKILL_083 ;	return true ;
			case 181 : nm = "SKILL_084" ;	vl = this.SKILL_084 ;	return true ;
			case 182 : nm = "SKILL_085" ;	vl = this.SKILL_085 ;	return true ;
			case 183 : nm = "SKILL_086" ;	vl = this.SKILL_086 ;	return true ;
			case 184 : nm = "SKILL_087" ;	vl = this.SKILL_087 ;	return true ;
			case 185 : nm = "SKILL_088" ;	vl = this.SKILL_088 ;	return true ;
			case 186 : nm = "SKILL_089" ;	vl = this.SKILL_089 ;	return true ;
			case 187 : nm = "SKILL_090" ;	vl = this.SKILL_090 ;	return true ;
			case 188 : nm = "SKILL_091" ;	vl = this.SKILL_091 ;	return true ;
			case 189 : nm = "SKILL_092" ;	vl = this.SKILL_092 ;	return true ;
			case 190 : nm = "SKILL_093" ;	vl = this.SKILL_093 ;	return true ;
			case 191 : nm = "SKILL_094" ;	vl = this.SKILL_094 ;	return true ;
			case 192 : nm = "SKILL_095" ;	vl = this.SKILL_095 ;	return true ;
			case 193 : nm = "SKILL_096" ;	vl = this.SKILL_096 ;	return true ;
			case 194 : nm = "SKILL_097" ;	vl = this.SKILL_097 ;	return true ;
			case 195 : nm = "SKILL_098" ;	vl = this.SKILL_098 ;	return true ;
			case 196 : nm = "SKILL_099" ;	vl = this.SKILL_099 ;	return true ;
			case 197 : nm = "SKILL_100" ;	vl = this.SKILL_100 ;	return true ;
			case 198 : nm = "SKILL_101" ;	vl = this.SKILL_101 ;	return true ;
			case 199 : nm = "SKILL_102" ;	vl = this.SKILL_102 ;	return true ;
			case 200 : nm = "SKILL_103" ;	vl = this.SKILL_103 ;	return true ;
			case 201 : nm = "SKILL_104" ;	vl = this.SKILL_104 ;	return true ;
			case 202 : nm = "SKILL_105" ;	vl = this.SKILL_105 ;	return true ;
			case 203 : nm = "SKILL_106" ;	vl = this.SKILL_106 ;	return true ;
			case 204 : nm = "SKILL_107" ;	vl = this.SKILL_107 ;	return true ;
			case 205 : nm = "SKILL_108" ;	vl = this.SKILL_108 ;	return true ;
			case 206 : nm = "SKILL_109" ;	vl = this.SKILL_109 ;	return true ;
			case 207 : nm = "SKILL_110" ;	vl = this.SKILL_110 ;	return true ;
			case 208 : nm = "SKILL_111" ;	vl = this.SKILL_111 ;	return true ;
			case 209 : nm = "SKILL_112" ;	vl = this.SKILL_112 ;	return true ;
			case 210 : nm = "SKILL_113" ;	vl = this.SKILL_113 ;	return true ;
			case 211 : nm = "SKILL_114" ;	vl = this.SKILL_114 ;	return true ;
			case 212 : nm = "SKILL_115" ;	vl = this.SKILL_115 ;	return true ;
			case 213 : nm = "SKILL_116" ;	vl = this.SKILL_116 ;	return true ;
			case 214 : nm = "SKILL_117" ;	vl = this.SKILL_117 ;	return true ;
			case 215 : nm = "SKILL_118" ;	vl = this.SKILL_118 ;	return true ;
			case 216 : nm = "SKILL_119" ;	vl = this.SKILL_119 ;	return true ;
			case 217 : nm = "SKILL_120" ;	vl = this.SKILL_120 ;	return true ;
			// MAX is the final index. Adding any entry before it moves MAX to a higher kind and
			// requires GetMemberNum to return one more.
			case 218 : nm = "MAX" ;	vl = this.MAX ;	return true ;
			}
			// Both out parameters must be assigned even for an unknown kind, so a negative kind or
			// one above 218 gets an empty name and a boxed 0. Callers have to test the bool,
			// because a boxed 0 here looks the same as a real property whose value is 0.
			nm = string.Empty ;	vl = 0 ;	return false ;
		}
		/// <summary>
		/// 219 is the count of cases 0..218 above. A loop from 0 to GetMemberNum() - 1 reaches
		/// every entry exactly once, and this number must change whenever a case is added or
		/// removed.
		/// </summary>
		public override int GetMemberNum() { return 219; }
	}
	/// <summary>
	/// Holds the three target constants UNIT, GROUP and MAX, all read and written through the name
	/// and index accessors below.
	/// </summary>
	public class MASTER_ConstStatusTable_Target : MASTER_base
	{
		/// <summary>
		/// Auto-properties start at 0. A key that SetMember never receives therefore reads back as
		/// 0 through GetMember, with nothing to show it was never loaded.
		/// </summary>
		public System.Int32 UNIT { get; set; }
		public System.Int32 GROUP { get; set; }
		public System.Int32 MAX { get; set; }
		/// <summary>
		/// Writes one property chosen by its exact, case-sensitive name; group is not used. The
		/// cast is an unboxing conversion, so v_i must be a boxed Int32. A boxed long, double or
		/// string throws InvalidCastException, and a null v_i throws NullReferenceException before
		/// the property is assigned.
		/// </summary>
		public override bool SetMember(int group, string property, System.Object v_i)
		{
			// A name that matches no case, including a null property string, falls out of the
			// switch without touching any property and yields false. Callers can use that result
			// to detect keys this table does not know.
			switch(property) {
			case "UNIT":
				this.UNIT = (System.Int32)v_i ;
				return true ;
			case "GROUP":
				this.GROUP = (System.Int32)v_i ;
				return true ;
			case "MAX":
				this.MAX = (System.Int32)v_i ;
				return true ;
			}
			// Returning false rather than throwing lets a caller skip extra keys in its input. A
			// property with no matching key in the input simply keeps its current value.
			return false ;
		}
		/// <summary>
		/// Index order is UNIT = 0, GROUP = 1, MAX = 2, which is the same order as the property
		/// declarations. Any other kind gives an empty name, a boxed 0 and false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl)
		{
			switch(kind) {
			case 0 : nm = "UNIT" ;	vl = this.UNIT ;	return true ;
			case 1 : nm = "GROUP" ;	vl = this.GROUP ;	return true ;
			case 2 : nm = "MAX" ;	vl = this.MAX ;	return true ;
			}
			// As in the spell table, a boxed 0 for an out-of-range kind cannot be told from a
			// stored 0 without checking the returned bool.
			nm = string.Empty ;	vl = 0 ;	return false ;
		}
		/// <summary>
		/// Matches the three cases 0..2, so index-based iteration over this table stops after MAX.
		/// </summary>
		public override int GetMemberNum() { return 3; }
	}
	/// <summary>
	/// Holds six term constants, from NULL through MAX, under the same name-to-property and
	/// index-to-property contract as the target table.
	/// </summary>
	public class MASTER_ConstStatusTable_Term : MASTER_base
	{
		public System.Int32 NULL { get; set; }
		public System.Int32 TURN { get; set; }
		public System.Int32 FLOOR { get; set; }
		public System.Int32 DUNGEON { get; set; }
		public System.Int32 ETERNITY { get; set; }
		public System.Int32 MAX { get; set; }
		/// <summary>
		/// Works the same way as the target table's SetMember. It makes an exact string match on
		/// the name and an unboxing cast that throws for anything but a boxed Int32 or for null,
		/// and it returns false for unknown names without changing state.
		/// </summary>
		public override bool SetMember(int group, string property, System.Object v_i)
		{
			switch(property) {
			case "NULL":
				this.NULL = (System.Int32)v_i ;
				return true ;
			case "TURN":
				this.TURN = (System.Int32)v_i ;
				return true ;
			case "FLOOR":
				this.FLOOR = (System.Int32)v_i ;
				return true ;
			case "DUNGEON":
				this.DUNGEON = (System.Int32)v_i ;
				return true ;
			case "ETERNITY":
				this.ETERNITY = (System.Int32)v_i ;
				return true ;
			case "MAX":
				this.MAX = (System.Int32)v_i ;
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Positions follow the declaration order: NULL 0, TURN 1, FLOOR 2, DUNGEON 3, ETERNITY 4,
		/// MAX 5. For example, kind 3 returns ("DUNGEON", value of DUNGEON), and kind 6 or above
		/// falls through to the false branch.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl)
		{
			switch(kind) {
			case 0 : nm = "NULL" ;	vl = this.NULL ;	return true ;
			case 1 : nm = "TURN" ;	vl = this.TURN ;	return true ;
			case 2 : nm = "FLOOR" ;	vl = this.FLOOR ;	return true ;
			case 3 : nm = "DUNGEON" ;	vl = this.DUNGEON ;	return true ;
			case 4 : nm = "ETERNITY" ;	vl = this.ETERNITY ;	return true ;
			case 5 : nm = "MAX" ;	vl = this.MAX ;	return true ;
			}
			// An out-of-range kind produces an empty name and a boxed 0, so the bool result is the
			// only reliable signal that the lookup failed.
			nm = string.Empty ;	vl = 0 ;	return false ;
		}
		/// <summary>
		/// Six entries for cases 0..5. Raise this together with any new case, or index loops will
		/// miss the new entry.
		/// </summary>
		public override int GetMemberNum() { return 6; }
	}
	public partial class MASTER_ConstStatusTable_a : MASTER_base
	{
		/// <summary>
		/// Forty-nine status constants, from NULL through MAX, each an auto-property that reads 0
		/// until SetMember assigns it.
		/// </summary>
		public System.Int32 NULL { get; set; }
		public System.Int32 SLEEP { get; set; }
		public System.Int32 PARALYSIS { get; set; }
		public System.Int32 POISON { get; set; }
		public System.Int32 STONE { get; set; }
		public System.Int32 DEAD { get; set; }
		public System.Int32 ASH { get; set; }
		public System.Int32 EXTINCT { get; set; }
		public System.Int32 DECLINE { get; set; }
		public System.Int32 SILENCE { get; set; }
		public System.Int32 TELL { get; set; }
		public System.Int32 FLOAT { get; set; }
		public System.Int32 LAMP { get; set; }
		public System.Int32 WEAK { get; set; }
		public System.Int32 DRAGON { get; set; }
		public System.Int32 QUICK { get; set; }
		public System.Int32 SLOW { get; set; }
		public System.Int32 SURVEY { get; set; }
		public System.Int32 SEARCH { get; set; }
		public System.Int32 HAWK_EYE { get; set; }
		public System.Int32 REINFORCE { get; set; }
		public System.Int32 ENDURE { get; set; }
		public System.Int32 SAVE { get; set; }
		public System.Int32 WASTE { get; set; }
		public System.Int32 WEARINESS { get; set; }
		public System.Int32 AWAKE { get; set; }
		public System.Int32 SECRET { get; set; }
		public System.Int32 BERSERKER { get; set; }
		public System.Int32 IRON_WALL { get; set; }
		public System.Int32 IGN_ANTI_FIRE { get; set; }
		public System.Int32 IGN_ANTI_ICE { get; set; }
		public System.Int32 IGN_ANTI_THUNDER { get; set; }
		public System.Int32 IGN_ANTI_LIGHT { get; set; }
		public System.Int32 IGN_ANTI_DARK { get; set; }
		public System.Int32 GLUTTONY { get; set; }
		public System.Int32 TWICE { get; set; }
		public System.Int32 DECISION { get; set; }
		public System.Int32 SPELL_WASTE { get; set; }
		public System.Int32 OVERCOMP { get; set; }
		public System.Int32 AUTO_REVIVED { get; set; }
		public System.Int32 PHY_HIT { get; set; }
		public System.Int32 ENEMY_SENSOR { get; set; }
		public System.Int32 ITEM_SENSOR { get; set; }
		public System.Int32 PHY_WALL_PEN { get; set; }
		public System.Int32 PHY_STEP_BACK { get; set; }
		public System.Int32 ANOXIA { get; set; }
		public System.Int32 AUTO_RECVUP { get; set; }
		public System.Int32 MIMESIS { get; set; }
		public System.Int32 MAX { get; set; }
		/// <summary>
		/// Assigns one of the 49 status properties from its exact name, with one case per property
		/// and group unused. As in the other tables, the unboxing cast requires v_i to be a boxed
		/// Int32 and throws otherwise, including for null.
		/// </summary>
		public override bool SetMember(int group, string property, System.Object v_i)
		{
			// Matching is ordinal and case-sensitive, so "sleep" or "Sleep" does not reach the
			// SLEEP property. Such keys return false and leave every property unchanged.
			switch(property) {
			case "NULL":
				// Each case assigns only its own property, so the order in which names arrive does
				// not matter. A repeated name simply overwrites the earlier value with the later
				// one.
				this.NULL = (System.Int32)v_i ;
				return true ;
			case "SLEEP":
				this.SLEEP = (System.Int32)v_i ;
				return true ;
			case "PARALYSIS":
				this.PARALYSIS = (System.Int32)v_i ;
				return true ;
			case "POISON":
				this.POISON = (System.Int32)v_i ;
				return true ;
			case "STONE":
				this.STONE = (System.Int32)v_i ;
				return true ;
			case "DEAD":
				this.DEAD = (System.Int32)v_i ;
				return true ;
			case "ASH":
				this.ASH = (System.Int32)v_i ;
				return true ;
			case "EXTINCT":
				this.EXTINCT = (System.Int32)v_i ;
				return true ;
			case "DECLINE":
				this.DECLINE = (System.Int32)v_i ;
				return true ;
			case "SILENCE":
				this.SILENCE = (System.Int32)v_i ;
				return true ;
			case "TELL":
				this.TELL = (System.Int32)v_i ;
				return true ;
			case "FLOAT":
				this.FLOAT = (System.Int32)v_i ;
				return true ;
			case "LAMP":
				this.LAMP = (System.Int32)v_i ;
				return true ;
			case "WEAK":
				this.WEAK = (System.Int32)v_i ;
				return true ;
			case "DRAGON":
				this.DRAGON = (System.Int32)v_i ;
				return true ;
			case "QUICK":
				this.QUICK = (System.Int32)v_i ;
				return true ;
			case "SLOW":
				this.SLOW = (System.Int32)v_i ;
				return true ;
			case "SURVEY":
				this.SURVEY = (System.Int32)v_i ;
				return true ;
			case "SEARCH":
				this.SEARCH = (System.Int32)v_i ;
				return true ;
			case "HAWK_EYE":
				this.HAWK_EYE = (System.Int32)v_i ;
				return true ;
			case "REINFORCE":
				this.REINFORCE = (System.Int32)v_i ;
				return true ;
			case "ENDURE":
				this.ENDURE = (System.Int32)v_i ;
				return true ;
			case "SAVE":
				this.SAVE = (System.Int32)v_i ;
				return true ;
			case "WASTE":
				this.WASTE = (System.Int32)v_i ;
				return true ;
			case "WEARINESS":
				this.WEARINESS = (System.Int32)v_i ;
				return true ;
			case "AWAKE":
				this.AWAKE = (System.Int32)v_i ;
				return true ;
			case "SECRET":
				this.SECRET = (System.Int32)v_i ;
				return true ;
			case "BERSERKER":
				this.BERSERKER = (System.Int32)v_i ;
				return true ;
			case "IRON_WALL":
				this.IRON_WALL = (System.Int32)v_i ;
				return true ;
			// The five IGN_ANTI_ keys differ only by suffix. A key must match one exactly to be
			// stored; a partial or misspelled suffix falls through to false.
			case "IGN_ANTI_FIRE":
				this.IGN_ANTI_FIRE = (System.Int32)v_i ;
				return true ;
			case "IGN_ANTI_ICE":
				this.IGN_ANTI_ICE = (System.Int32)v_i ;
				return true ;
			case "IGN_ANTI_THUNDER":
				this.IGN_ANTI_THUNDER = (System.Int32)v_i ;
				return true ;
			case "IGN_ANTI_LIGHT":
				this.IGN_ANTI_LIGHT = (System.Int32)v_i ;
				return true ;
			case "IGN_ANTI_DARK":
				this.IGN_ANTI_DARK = (System.Int32)v_i ;
				return true ;
			case "GLUTTONY":
				this.GLUTTONY = (System.Int32)v_i ;
				return true ;
			case "TWICE":
				this.TWICE = (System.Int32)v_i ;
				return true ;
			case "DECISION":
				this.DECISION = (System.Int32)v_i ;
				return true ;
			case "SPELL_WASTE":
				this.SPELL_WASTE = (System.Int32)v_i ;
				return true ;
			case "OVERCOMP":
				this.OVERCOMP = (System.Int32)v_i ;
				return true ;
			case "AUTO_REVIVED":
				this.AUTO_REVIVED = (System.Int32)v_i ;
				return true ;
			case "PHY_HIT":
				this.PHY_HIT = (System.Int32)v_i ;
				return true ;
			case "ENEMY_SENSOR":
				this.ENEMY_SENSOR = (System.Int32)v_i ;
				return true ;
			case "ITEM_SENSOR":
				this.ITEM_SENSOR = (System.Int32)v_i ;
				return true ;
			case "PHY_WALL_PEN":
				this.PHY_WALL_PEN = (System.Int32)v_i ;
				return true ;
			case "PHY_STEP_BACK":
				this.PHY_STEP_BACK = (System.Int32)v_i ;
				return true ;
			case "ANOXIA":
				this.ANOXIA = (System.Int32)v_i ;
				return true ;
			case "AUTO_RECVUP":
				this.AUTO_RECVUP = (System.Int32)v_i ;
				return true ;
			case "MIMESIS":
				this.MIMESIS = (System.Int32)v_i ;
				return true ;
			// MAX is assigned like any other key. Nothing here checks that it is larger than the
			// other status values, so that relationship holds only if the input supplies it.
			case "MAX":
				this.MAX = (System.Int32)v_i ;
				return true ;
			}
			// Reached for a null name or any name outside the 49 cases. Because the method returns
			// instead of throwing, a caller that ignores the result will silently keep the old
			// value for that key.
			return false ;
		}
	}
}
