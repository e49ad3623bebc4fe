#pragma warning disable


using UnityEngine;

/// <summary>
/// リザルトプロトコルクラス
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstCharaNameTable_a : MASTER_base
	{

		/// <summary>
		/// Returns true only after the named field has been assigned, and false when the name
		/// matches no case. For example, ("CHARANAMETABLE_042", boxed 7) leaves CHARANAMETABLE_042
		/// equal to 7 and returns true, while ("FOO", anything) returns false. The method keeps no
		/// state between calls, so names can arrive in any order. A name sent twice simply
		/// overwrites the field, and the last value wins. The method is private, so only members of
		/// this class can call it.
		/// </summary>
		private bool SetMember_0(string property, object v_i)
		{
			// The match is an exact, case-sensitive, ordinal string comparison, and nothing is
			// trimmed or normalised first. "charanametable_000", "CHARANAMETABLE_000 " with a
			// trailing space, and "CHARANAMETABLE_0" all go to default. A null property also
			// matches no literal and reaches default, so a null name returns false rather than
			// throwing.
			switch (property)
			{
			// Indices 000 to 999 are written with exactly three digits, zero-padded on the left.
			// So index 0 must arrive as "CHARANAMETABLE_000", and "CHARANAMETABLE_00" is not
			// accepted.
			case "CHARANAMETABLE_000":
				// (int)v_i is an unboxing conversion, not a numeric conversion, so v_i must hold a
				// boxed int. A boxed long 5L, a boxed double 5.0, a short or a uint each throw
				// InvalidCastException here. A null v_i throws NullReferenceException. In both
				// cases the field keeps its previous value and the exception leaves SetMember_0
				// before return true is reached.
				CHARANAMETABLE_000 = (int)v_i;
				// Each case ends with its own return, because C# does not let a case fall through
				// into the next one. A single call can therefore set at most one field.
				return true;
			case "CHARANAMETABLE_001":
				CHARANAMETABLE_001 = (int)v_i;
				return true;
			case "CHARANAMETABLE_002":
				CHARANAMETABLE_002 = (int)v_i;
				return true;
			case "CHARANAMETABLE_003":
				CHARANAMETABLE_003 = (int)v_i;
				return true;
			case "CHARANAMETABLE_004":
				CHARANAMETABLE_004 = (int)v_i;
				return true;
			case "CHARANAMETABLE_005":
				CHARANAMETABLE_005 = (int)v_i;
				return true;
			case "CHARANAMETABLE_006":
				CHARANAMETABLE_006 = (int)v_i;
				return true;
			case "CHARANAMETABLE_007":
				CHARANAMETABLE_007 = (int)v_i;
				return true;
			case "CHARANAMETABLE_008":
				CHARANAMETABLE_008 = (int)v_i;
				return true;
			case "CHARANAMETABLE_009":
				CHARANAMETABLE_009 = (int)v_i;
				return true;
			case "CHARANAMETABLE_010":
				CHARANAMETABLE_010 = (int)v_i;
				return true;
			case "CHARANAMETABLE_011":
				CHARANAMETABLE_011 = (int)v_i;
				return true;
			case "CHARANAMETABLE_012":
				CHARANAMETABLE_012 = (int)v_i;
				return true;
			case "CHARANAMETABLE_013":
				CHARANAMETABLE_013 = (int)v_i;
				return true;
			case "CHARANAMETABLE_014":
				CHARANAMETABLE_014 = (int)v_i;
				return true;
			case "CHARANAMETABLE_015":
				CHARANAMETABLE_015 = (int)v_i;
				return true;
			case "CHARANAMETABLE_016":
				CHARANAMETABLE_016 = (int)v_i;
				return true;
			case "CHARANAMETABLE_017":
				CHARANAMETABLE_017 = (int)v_i;
				return true;
			case "CHARANAMETABLE_018":
				CHARANAMETABLE_018 = (int)v_i;
				return true;
			case "CHARANAMETABLE_019":
				CHARANAMETABLE_019 = (int)v_i;
				return true;
			case "CHARANAMETABLE_020":
				CHARANAMETABLE_020 = (int)v_i;
				return true;
			case "CHARANAMETABLE_021":
				CHARANAMETABLE_021 = (int)v_i;
				return true;
			case "CHARANAMETABLE_022":
				CHARANAMETABLE_022 = (int)v_i;
				return true;
			case "CHARANAMETABLE_023":
				CHARANAMETABLE_023 = (int)v_i;
				return true;
			// The value is stored exactly as given, with no range check. Negative numbers, zero
			// and int.MinValue or int.MaxValue all land unchanged in the field, so any limits on
			// these values have to be enforced by code that reads them.
			case "CHARANAMETABLE_024":
				CHARANAMETABLE_024 = (int)v_i;
				return true;
			case "CHARANAMETABLE_025":
				CHARANAMETABLE_025 = (int)v_i;
				return true;
			case "CHARANAMETABLE_026":
				CHARANAMETABLE_026 = (int)v_i;
				return true;
			case "CHARANAMETABLE_027":
				CHARANAMETABLE_027 = (int)v_i;
				return true;
			case "CHARANAMETABLE_028":
				CHARANAMETABLE_028 = (int)v_i;
				return true;
			case "CHARANAMETABLE_029":
				CHARANAMETABLE_029 = (int)v_i;
				return true;
			case "CHARANAMETABLE_030":
				CHARANAMETABLE_030 = (int)v_i;
				return true;
			case "CHARANAMETABLE_031":
				CHARANAMETABLE_031 = (int)v_i;
				return true;
			case "CHARANAMETABLE_032":
				CHARANAMETABLE_032 = (int)v_i;
				return true;
			case "CHARANAMETABLE_033":
				CHARANAMETABLE_033 = (int)v_i;
				return true;
			case "CHARANAMETABLE_034":
				CHARANAMETABLE_034 = (int)v_i;
				return true;
			case "CHARANAMETABLE_035":
				CHARANAMETABLE_035 = (int)v_i;
				return true;
			case "CHARANAMETABLE_036":
				CHARANAMETABLE_036 = (int)v_i;
				return true;
			case "CHARANAMETABLE_037":
				CHARANAMETABLE_037 = (int)v_i;
				return true;
			case "CHARANAMETABLE_038":
				CHARANAMETABLE_038 = (int)v_i;
				return true;
			case "CHARANAMETABLE_039":
				CHARANAMETABLE_039 = (int)v_i;
				return true;
			case "CHARANAMETABLE_040":
				CHARANAMETABLE_040 = (int)v_i;
				return true;
			case "CHARANAMETABLE_041":
				CHARANAMETABLE_041 = (int)v_i;
				return true;
			case "CHARANAMETABLE_042":
				CHARANAMETABLE_042 = (int)v_i;
				return true;
			case "CHARANAMETABLE_043":
				CHARANAMETABLE_043 = (int)v_i;
				return true;
			case "CHARANAMETABLE_044":
				CHARANAMETABLE_044 = (int)v_i;
				return true;
			case "CHARANAMETABLE_045":
				CHARANAMETABLE_045 = (int)v_i;
				return true;
			case "CHARANAMETABLE_046":
				CHARANAMETABLE_046 = (int)v_i;
				return true;
			case "CHARANAMETABLE_047":
				CHARANAMETABLE_047 = (int)v_i;
				return true;
			case "CHARANAMETABLE_048":
				CHARANAMETABLE_048 = (int)v_i;
				return true;
			case "CHARANAMETABLE_049":
				CHARANAMETABLE_049 = (int)v_i;
				return true;
			// Each string literal and the field it sets carry the same text, but the compiler does
			// not check that they agree. If a field is renamed, the literal here must be edited
			// too. Otherwise the old name keeps being accepted, or the new name falls through to
			// default and returns false.
			case "CHARANAMETABLE_050":
				CHARANAMETABLE_050 = (int)v_i;
				return true;
			case "CHARANAMETABLE_051":
				CHARANAMETABLE_051 = (int)v_i;
				return true;
			case "CHARANAMETABLE_052":
				CHARANAMETABLE_052 = (int)v_i;
				return true;
			case "CHARANAMETABLE_053":
				CHARANAMETABLE_053 = (int)v_i;
				return true;
			case "CHARANAMETABLE_054":
				CHARANAMETABLE_054 = (int)v_i;
				return true;
			case "CHARANAMETABLE_055":
				CHARANAMETABLE_055 = (int)v_i;
				return true;
			case "CHARANAMETABLE_056":
				CHARANAMETABLE_056 = (int)v_i;
				return true;
			case "CHARANAMETABLE_057":
				CHARANAMETABLE_057 = (int)v_i;
				return true;
			case "CHARANAMETABLE_058":
				CHARANAMETABLE_058 = (int)v_i;
				return true;
			case "CHARANAMETABLE_059":
				CHARANAMETABLE_059 = (int)v_i;
				return true;
			case "CHARANAMETABLE_060":
				CHARANAMETABLE_060 = (int)v_i;
				return true;
			case "CHARANAMETABLE_061":
				CHARANAMETABLE_061 = (int)v_i;
				return true;
			case "CHARANAMETABLE_062":
				CHARANAMETABLE_062 = (int)v_i;
				return true;
			case "CHARANAMETABLE_063":
				CHARANAMETABLE_063 = (int)v_i;
				return true;
			case "CHARANAMETABLE_064":
				CHARANAMETABLE_064 = (int)v_i;
				return true;
			case "CHARANAMETABLE_065":
				CHARANAMETABLE_065 = (int)v_i;
				return true;
			case "CHARANAMETABLE_066":
				CHARANAMETABLE_066 = (int)v_i;
				return true;
			case "CHARANAMETABLE_067":
				CHARANAMETABLE_067 = (int)v_i;
				return true;
			case "CHARANAMETABLE_068":
				CHARANAMETABLE_068 = (int)v_i;
				return true;
			case "CHARANAMETABLE_069":
				CHARANAMETABLE_069 = (int)v_i;
				return true;
			case "CHARANAMETABLE_070":
				CHARANAMETABLE_070 = (int)v_i;
				return true;
			case "CHARANAMETABLE_071":
				CHARANAMETABLE_071 = (int)v_i;
				return true;
			case "CHARANAMETABLE_072":
				CHARANAMETABLE_072 = (int)v_i;
				return true;
			case "CHARANAMETABLE_073":
				CHARANAMETABLE_073 = (int)v_i;
				return true;
			case "CHARANAMETABLE_074":
				CHARANAMETABLE_074 = (int)v_i;
				return true;
			case "CHARANAMETABLE_075":
				CHARANAMETABLE_075 = (int)v_i;
				return true;
			case "CHARANAMETABLE_076":
				CHARANAMETABLE_076 = (int)v_i;
				return true;
			case "CHARANAMETABLE_077":
				CHARANAMETABLE_077 = (int)v_i;
				return true;
			case "CHARANAMETABLE_078":
				CHARANAMETABLE_078 = (int)v_i;
				return true;
			case "CHARANAMETABLE_079":
				CHARANAMETABLE_079 = (int)v_i;
				return true;
			case "CHARANAMETABLE_080":
				CHARANAMETABLE_080 = (int)v_i;
				return true;
			case "CHARANAMETABLE_081":
				CHARANAMETABLE_081 = (int)v_i;
				return true;
			case "CHARANAMETABLE_082":
				CHARANAMETABLE_082 = (int)v_i;
				return true;
			case "CHARANAMETABLE_083":
				CHARANAMETABLE_083 = (int)v_i;
				return true;
			case "CHARANAMETABLE_084":
				CHARANAMETABLE_084 = (int)v_i;
				return true;
			case "CHARANAMETABLE_085":
				CHARANAMETABLE_085 = (int)v_i;
				return true;
			case "CHARANAMETABLE_086":
				CHARANAMETABLE_086 = (int)v_i;
				return true;
			case "CHARANAMETABLE_087":
				CHARANAMETABLE_087 = (int)v_i;
				return true;
			case "CHARANAMETABLE_088":
				CHARANAMETABLE_088 = (int)v_i;
				return true;
			case "CHARANAMETABLE_089":
				CHARANAMETABLE_089 = (int)v_i;
				return true;
			case "CHARANAMETABLE_090":
				CHARANAMETABLE_090 = (int)v_i;
				return true;
			case "CHARANAMETABLE_091":
				CHARANAMETABLE_091 = (int)v_i;
				return true;
			case "CHARANAMETABLE_092":
				CHARANAMETABLE_092 = (int)v_i;
				return true;
			case "CHARANAMETABLE_093":
				CHARANAMETABLE_093 = (int)v_i;
				return true;
			case "CHARANAMETABLE_094":
				CHARANAMETABLE_094 = (int)v_i;
				return true;
			case "CHARANAMETABLE_095":
				CHARANAMETABLE_095 = (int)v_i;
				return true;
			case "CHARANAMETABLE_096":
				CHARANAMETABLE_096 = (int)v_i;
				return true;
			case "CHARANAMETABLE_097":
				CHARANAMETABLE_097 = (int)v_i;
				return true;
			case "CHARANAMETABLE_098":
				CHARANAMETABLE_098 = (int)v_i;
				return true;
			case "CHARANAMETABLE_099":
				CHARANAMETABLE_099 = (int)v_i;
				return true;
			// From 100 on the three-digit form needs no padding. "CHARANAMETABLE_100" sets
			// CHARANAMETABLE_100, while "CHARANAMETABLE_0100" matches nothing and returns false.
			case "CHARANAMETABLE_100":
				CHARANAMETABLE_100 = (int)v_i;
				return true;
			case "CHARANAMETABLE_101":
				CHARANAMETABLE_101 = (int)v_i;
				return true;
			case "CHARANAMETABLE_102":
				CHARANAMETABLE_102 = (int)v_i;
				return true;
			case "CHARANAMETABLE_103":
				CHARANAMETABLE_103 = (int)v_i;
				return true;
			case "CHARANAMETABLE_104":
				CHARANAMETABLE_104 = (int)v_i;
				return true;
			case "CHARANAMETABLE_105":
				CHARANAMETABLE_105 = (int)v_i;
				return true;
			case "CHARANAMETABLE_106":
				CHARANAMETABLE_106 = (int)v_i;
				return true;
			case "CHARANAMETABLE_107":
				CHARANAMETABLE_107 = (int)v_i;
				return true;
			case "CHARANAMETABLE_108":
				CHARANAMETABLE_108 = (int)v_i;
				return true;
			case "CHARANAMETABLE_109":
				CHARANAMETABLE_109 = (int)v_i;
				return true;
			case "CHARANAMETABLE_110":
				CHARANAMETABLE_110 = (int)v_i;
				return true;
			case "CHARANAMETABLE_111":
				CHARANAMETABLE_111 = (int)v_i;
				return true;
			case "CHARANAMETABLE_112":
				CHARANAMETABLE_112 = (int)v_i;
				return true;
			case "CHARANAMETABLE_113":
				CHARANAMETABLE_113 = (int)v_i;
				return true;
			case "CHARANAMETABLE_114":
				CHARANAMETABLE_114 = (int)v_i;
				return true;
			case "CHARANAMETABLE_115":
				CHARANAMETABLE_115 = (int)v_i;
				return true;
			case "CHARANAMETABLE_116":
				CHARANAMETABLE_116 = (int)v_i;
				return true;
			case "CHARANAMETABLE_117":
				CHARANAMETABLE_117 = (int)v_i;
				return true;
			case "CHARANAMETABLE_118":
				CHARANAMETABLE_118 = (int)v_i;
				return true;
			case "CHARANAMETABLE_119":
				CHARANAMETABLE_119 = (int)v_i;
				return true;
			case "CHARANAMETABLE_120":
				CHARANAMETABLE_120 = (int)v_i;
				return true;
			case "CHARANAMETABLE_121":
				CHARANAMETABLE_121 = (int)v_i;
				return true;
			case "CHARANAMETABLE_122":
				CHARANAMETABLE_122 = (int)v_i;
				return true;
			case "CHARANAMETABLE_123":
				CHARANAMETABLE_123 = (int)v_i;
				return true;
			case "CHARANAMETABLE_124":
				CHARANAMETABLE_124 = (int)v_i;
				return true;
			case "CHARANAMETABLE_125":
				CHARANAMETABLE_125 = (int)v_i;
				return true;
			case "CHARANAMETABLE_126":
				CHARANAMETABLE_126 = (int)v_i;
				return true;
			case "CHARANAMETABLE_127":
				CHARANAMETABLE_127 = (int)v_i;
				return true;
			case "CHARANAMETABLE_128":
				CHARANAMETABLE_128 = (int)v_i;
				return true;
			case "CHARANAMETABLE_129":
				CHARANAMETABLE_129 = (int)v_i;
				return true;
			case "CHARANAMETABLE_130":
				CHARANAMETABLE_130 = (int)v_i;
				return true;
			case "CHARANAMETABLE_131":
				CHARANAMETABLE_131 = (int)v_i;
				return true;
			case "CHARANAMETABLE_132":
				CHARANAMETABLE_132 = (int)v_i;
				return true;
			case "CHARANAMETABLE_133":
				CHARANAMETABLE_133 = (int)v_i;
				return true;
			case "CHARANAMETABLE_134":
				CHARANAMETABLE_134 = (int)v_i;
				return true;
			case "CHARANAMETABLE_135":
				CHARANAMETABLE_135 = (int)v_i;
				return true;
			case "CHARANAMETABLE_136":
				CHARANAMETABLE_136 = (int)v_i;
				return true;
			case "CHARANAMETABLE_137":
				CHARANAMETABLE_137 = (int)v_i;
				return true;
			case "CHARANAMETABLE_138":
				CHARANAMETABLE_138 = (int)v_i;
				return true;
			case "CHARANAMETABLE_139":
				CHARANAMETABLE_139 = (int)v_i;
				return true;
			case "CHARANAMETABLE_140":
				CHARANAMETABLE_140 = (int)v_i;
				return true;
			case "CHARANAMETABLE_141":
				CHARANAMETABLE_141 = (int)v_i;
				return true;
			case "CHARANAMETABLE_142":
				CHARANAMETABLE_142 = (int)v_i;
				return true;
			case "CHARANAMETABLE_143":
				CHARANAMETABLE_143 = (int)v_i;
				return true;
			case "CHARANAMETABLE_144":
				CHARANAMETABLE_144 = (int)v_i;
				return true;
			case "CHARANAMETABLE_145":
				CHARANAMETABLE_145 = (int)v_i;
				return true;
			case "CHARANAMETABLE_146":
				CHARANAMETABLE_146 = (int)v_i;
				return true;
			case "CHARANAMETABLE_147":
				CHARANAMETABLE_147 = (int)v_i;
				return true;
			case "CHARANAMETABLE_148":
				CHARANAMETABLE_148 = (int)v_i;
				return true;
			case "CHARANAMETABLE_149":
				CHARANAMETABLE_149 = (int)v_i;
				return true;
			// Only the name decides which field is assigned; the value plays no part in choosing a
			// case. For example, ("CHARANAMETABLE_150", boxed 0) sets CHARANAMETABLE_150 to 0 and
			// returns true, just as any other int would.
			case "CHARANAMETABLE_150":
				CHARANAMETABLE_150 = (int)v_i;
				return true;
			case "CHARANAMETABLE_151":
				CHARANAMETABLE_151 = (int)v_i;
				return true;
			case "CHARANAMETABLE_152":
				CHARANAMETABLE_152 = (int)v_i;
				return true;
			case "CHARANAMETABLE_153":
				CHARANAMETABLE_153 = (int)v_i;
				return true;
			case "CHARANAMETABLE_154":
				CHARANAMETABLE_154 = (int)v_i;
				return true;
			case "CHARANAMETABLE_155":
				CHARANAMETABLE_155 = (int)v_i;
				return true;
			case "CHARANAMETABLE_156":
				CHARANAMETABLE_156 = (int)v_i;
				return true;
			case "CHARANAMETABLE_157":
				CHARANAMETABLE_157 = (int)v_i;
				return true;
			case "CHARANAMETABLE_158":
				CHARANAMETABLE_158 = (int)v_i;
				return true;
			case "CHARANAMETABLE_159":
				CHARANAMETABLE_159 = (int)v_i;
				return true;
			case "CHARANAMETABLE_160":
				CHARANAMETABLE_160 = (int)v_i;
				return true;
			case "CHARANAMETABLE_161":
				CHARANAMETABLE_161 = (int)v_i;
				return true;
			case "CHARANAMETABLE_162":
				CHARANAMETABLE_162 = (int)v_i;
				return true;
			case "CHARANAMETABLE_163":
				CHARANAMETABLE_163 = (int)v_i;
				return true;
			case "CHARANAMETABLE_164":
				CHARANAMETABLE_164 = (int)v_i;
				return true;
			case "CHARANAMETABLE_165":
				CHARANAMETABLE_165 = (int)v_i;
				return true;
			case "CHARANAMETABLE_166":
				CHARANAMETABLE_166 = (int)v_i;
				return true;
			case "CHARANAMETABLE_167":
				CHARANAMETABLE_167 = (int)v_i;
				return true;
			case "CHARANAMETABLE_168":
				CHARANAMETABLE_168 = (int)v_i;
				return true;
			case "CHARANAMETABLE_169":
				CHARANAMETABLE_169 = (int)v_i;
				return true;
			case "CHARANAMETABLE_170":
				CHARANAMETABLE_170 = (int)v_i;
				return true;
			case "CHARANAMETABLE_171":
				CHARANAMETABLE_171 = (int)v_i;
				return true;
			case "CHARANAMETABLE_172":
				CHARANAMETABLE_172 = (int)v_i;
				return true;
			case "CHARANAMETABLE_173":
				CHARANAMETABLE_173 = (int)v_i;
				return true;
			case "CHARANAMETABLE_174":
				CHARANAMETABLE_174 = (int)v_i;
				return true;
			case "CHARANAMETABLE_175":
				CHARANAMETABLE_175 = (int)v_i;
				return true;
			case "CHARANAMETABLE_176":
				CHARANAMETABLE_176 = (int)v_i;
				return true;
			case "CHARANAMETABLE_177":
				CHARANAMETABLE_177 = (int)v_i;
				return true;
			case "CHARANAMETABLE_178":
				CHARANAMETABLE_178 = (int)v_i;
				return true;
			case "CHARANAMETABLE_179":
				CHARANAMETABLE_179 = (int)v_i;
				return true;
			case "CHARANAMETABLE_180":
				CHARANAMETABLE_180 = (int)v_i;
				return true;
			case "CHARANAMETABLE_181":
				CHARANAMETABLE_181 = (int)v_i;
				return true;
			case "CHARANAMETABLE_182":
				CHARANAMETABLE_182 = (int)v_i;
				return true;
			case "CHARANAMETABLE_183":
				CHARANAMETABLE_183 = (int)v_i;
				return true;
			case "CHARANAMETABLE_184":
				CHARANAMETABLE_184 = (int)v_i;
				return true;
			case "CHARANAMETABLE_185":
				CHARANAMETABLE_185 = (int)v_i;
				return true;
			case "CHARANAMETABLE_186":
				CHARANAMETABLE_186 = (int)v_i;
				return true;
			case "CHARANAMETABLE_187":
				CHARANAMETABLE_187 = (int)v_i;
				return true;
			case "CHARANAMETABLE_188":
				CHARANAMETABLE_188 = (int)v_i;
				return true;
			case "CHARANAMETABLE_189":
				CHARANAMETABLE_189 = (int)v_i;
				return true;
			case "CHARANAMETABLE_190":
				CHARANAMETABLE_190 = (int)v_i;
				return true;
			case "CHARANAMETABLE_191":
				CHARANAMETABLE_191 = (int)v_i;
				return true;
			case "CHARANAMETABLE_192":
				CHARANAMETABLE_192 = (int)v_i;
				return true;
			case "CHARANAMETABLE_193":
				CHARANAMETABLE_193 = (int)v_i;
				return true;
			case "CHARANAMETABLE_194":
				CHARANAMETABLE_194 = (int)v_i;
				return true;
			case "CHARANAMETABLE_195":
				CHARANAMETABLE_195 = (int)v_i;
				return true;
			case "CHARANAMETABLE_196":
				CHARANAMETABLE_196 = (int)v_i;
				return true;
			case "CHARANAMETABLE_197":
				CHARANAMETABLE_197 = (int)v_i;
				return true;
			case "CHARANAMETABLE_198":
				CHARANAMETABLE_198 = (int)v_i;
				return true;
			case "CHARANAMETABLE_199":
				CHARANAMETABLE_199 = (int)v_i;
				return true;
			case "CHARANAMETABLE_200":
				// A true result does not mean the value changed, only that the field was written.
				// Writing 9 into a field that already holds 9 still returns true.
				CHARANAMETABLE_200 = (int)v_i;
				return true;
			case "CHARANAMETABLE_201":
				CHARANAMETABLE_201 = (int)v_i;
				return true;
			case "CHARANAMETABLE_202":
				CHARANAMETABLE_202 = (int)v_i;
				return true;
			case "CHARANAMETABLE_203":
				CHARANAMETABLE_203 = (int)v_i;
				return true;
			case "CHARANAMETABLE_204":
				CHARANAMETABLE_204 = (int)v_i;
				return true;
			case "CHARANAMETABLE_205":
				CHARANAMETABLE_205 = (int)v_i;
				return true;
			case "CHARANAMETABLE_206":
				CHARANAMETABLE_206 = (int)v_i;
				return true;
			case "CHARANAMETABLE_207":
				CHARANAMETABLE_207 = (int)v_i;
				return true;
			case "CHARANAMETABLE_208":
				CHARANAMETABLE_208 = (int)v_i;
				return true;
			case "CHARANAMETABLE_209":
				CHARANAMETABLE_209 = (int)v_i;
				return true;
			case "CHARANAMETABLE_210":
				CHARANAMETABLE_210 = (int)v_i;
				return true;
			case "CHARANAMETABLE_211":
				CHARANAMETABLE_211 = (int)v_i;
				return true;
			case "CHARANAMETABLE_212":
				CHARANAMETABLE_212 = (int)v_i;
				return true;
			case "CHARANAMETABLE_213":
				CHARANAMETABLE_213 = (int)v_i;
				return true;
			case "CHARANAMETABLE_214":
				CHARANAMETABLE_214 = (int)v_i;
				return true;
			case "CHARANAMETABLE_215":
				CHARANAMETABLE_215 = (int)v_i;
				return true;
			case "CHARANAMETABLE_216":
				CHARANAMETABLE_216 = (int)v_i;
				return true;
			case "CHARANAMETABLE_217":
				CHARANAMETABLE_217 = (int)v_i;
				return true;
			case "CHARANAMETABLE_218":
				CHARANAMETABLE_218 = (int)v_i;
				return true;
			case "CHARANAMETABLE_219":
				CHARANAMETABLE_219 = (int)v_i;
				return true;
			case "CHARANAMETABLE_220":
				CHARANAMETABLE_220 = (int)v_i;
				return true;
			case "CHARANAMETABLE_221":
				CHARANAMETABLE_221 = (int)v_i;
				return true;
			case "CHARANAMETABLE_222":
				CHARANAMETABLE_222 = (int)v_i;
				return true;
			case "CHARANAMETABLE_223":
				CHARANAMETABLE_223 = (int)v_i;
				return true;
			case "CHARANAMETABLE_224":
				CHARANAMETABLE_224 = (int)v_i;
				return true;
			case "CHARANAMETABLE_225":
				CHARANAMETABLE_225 = (int)v_i;
				return true;
			case "CHARANAMETABLE_226":
				CHARANAMETABLE_226 = (int)v_i;
				return true;
			case "CHARANAMETABLE_227":
				CHARANAMETABLE_227 = (int)v_i;
				return true;
			case "CHARANAMETABLE_228":
				CHARANAMETABLE_228 = (int)v_i;
				return true;
			case "CHARANAMETABLE_229":
				CHARANAMETABLE_229 = (int)v_i;
				return true;
			case "CHARANAMETABLE_230":
				CHARANAMETABLE_230 = (int)v_i;
				return true;
			case "CHARANAMETABLE_231":
				CHARANAMETABLE_231 = (int)v_i;
				return true;
			case "CHARANAMETABLE_232":
				CHARANAMETABLE_232 = (int)v_i;
				return true;
			case "CHARANAMETABLE_233":
				CHARANAMETABLE_233 = (int)v_i;
				return true;
			case "CHARANAMETABLE_234":
				CHARANAMETABLE_234 = (int)v_i;
				return true;
			case "CHARANAMETABLE_235":
				CHARANAMETABLE_235 = (int)v_i;
				return true;
			case "CHARANAMETABLE_236":
				CHARANAMETABLE_236 = (int)v_i;
				return true;
			case "CHARANAMETABLE_237":
				CHARANAMETABLE_237 = (int)v_i;
				return true;
			case "CHARANAMETABLE_238":
				CHARANAMETABLE_238 = (int)v_i;
				return true;
			case "CHARANAMETABLE_239":
				CHARANAMETABLE_239 = (int)v_i;
				return true;
			case "CHARANAMETABLE_240":
				CHARANAMETABLE_240 = (int)v_i;
				return true;
			case "CHARANAMETABLE_241":
				CHARANAMETABLE_241 = (int)v_i;
				return true;
			case "CHARANAMETABLE_242":
				CHARANAMETABLE_242 = (int)v_i;
				return true;
			case "CHARANAMETABLE_243":
				CHARANAMETABLE_243 = (int)v_i;
				return true;
			case "CHARANAMETABLE_244":
				CHARANAMETABLE_244 = (int)v_i;
				return true;
			case "CHARANAMETABLE_245":
				CHARANAMETABLE_245 = (int)v_i;
				return true;
			case "CHARANAMETABLE_246":
				CHARANAMETABLE_246 = (int)v_i;
				return true;
			case "CHARANAMETABLE_247":
				CHARANAMETABLE_247 = (int)v_i;
				return true;
			case "CHARANAMETABLE_248":
				CHARANAMETABLE_248 = (int)v_i;
				return true;
			case "CHARANAMETABLE_249":
				CHARANAMETABLE_249 = (int)v_i;
				return true;
			case "CHARANAMETABLE_250":
				CHARANAMETABLE_250 = (int)v_i;
				return true;
			// The cases run in ascending index order with no gaps, from 000 through 1023. Adding a
			// field means adding one more case of the same three-line form, with a literal that
			// matches the field name character for character.
			case "CHARANAMETABLE_251":
				CHARANAMETABLE_251 = (int)v_i;
				return true;
			case "CHARANAMETABLE_252":
				CHARANAMETABLE_252 = (int)v_i;
				return true;
			case "CHARANAMETABLE_253":
				CHARANAMETABLE_253 = (int)v_i;
				return true;
			case "CHARANAMETABLE_254":
				CHARANAMETABLE_254 = (int)v_i;
				return true;
			case "CHARANAMETABLE_255":
				CHARANAMETABLE_255 = (int)v_i;
				return true;
			case "CHARANAMETABLE_256":
				CHARANAMETABLE_256 = (int)v_i;
				return true;
			case "CHARANAMETABLE_257":
				CHARANAMETABLE_257 = (int)v_i;
				return true;
			case "CHARANAMETABLE_258":
				CHARANAMETABLE_258 = (int)v_i;
				return true;
			case "CHARANAMETABLE_259":
				CHARANAMETABLE_259 = (int)v_i;
				return true;
			case "CHARANAMETABLE_260":
				CHARANAMETABLE_260 = (int)v_i;
				return true;
			case "CHARANAMETABLE_261":
				CHARANAMETABLE_261 = (int)v_i;
				return true;
			case "CHARANAMETABLE_262":
				CHARANAMETABLE_262 = (int)v_i;
				return true;
			case "CHARANAMETABLE_263":
				CHARANAMETABLE_263 = (int)v_i;
				return true;
			case "CHARANAMETABLE_264":
				CHARANAMETABLE_264 = (int)v_i;
				return true;
			case "CHARANAMETABLE_265":
				CHARANAMETABLE_265 = (int)v_i;
				return true;
			case "CHARANAMETABLE_266":
				CHARANAMETABLE_266 = (int)v_i;
				return true;
			case "CHARANAMETABLE_267":
				CHARANAMETABLE_267 = (int)v_i;
				return true;
			case "CHARANAMETABLE_268":
				CHARANAMETABLE_268 = (int)v_i;
				return true;
			case "CHARANAMETABLE_269":
				CHARANAMETABLE_269 = (int)v_i;
				return true;
			case "CHARANAMETABLE_270":
				CHARANAMETABLE_270 = (int)v_i;
				return true;
			case "CHARANAMETABLE_271":
				CHARANAMETABLE_271 = (int)v_i;
				return true;
			case "CHARANAMETABLE_272":
				CHARANAMETABLE_272 = (int)v_i;
				return true;
			case "CHARANAMETABLE_273":
				CHARANAMETABLE_273 = (int)v_i;
				return true;
			case "CHARANAMETABLE_274":
				CHARANAMETABLE_274 = (int)v_i;
				return true;
			case "CHARANAMETABLE_275":
				CHARANAMETABLE_275 = (int)v_i;
				return true;
			case "CHARANAMETABLE_276":
				CHARANAMETABLE_276 = (int)v_i;
				return true;
			case "CHARANAMETABLE_277":
				CHARANAMETABLE_277 = (int)v_i;
				return true;
			case "CHARANAMETABLE_278":
				CHARANAMETABLE_278 = (int)v_i;
				return true;
			case "CHARANAMETABLE_279":
				CHARANAMETABLE_279 = (int)v_i;
				return true;
			case "CHARANAMETABLE_280":
				CHARANAMETABLE_280 = (int)v_i;
				return true;
			case "CHARANAMETABLE_281":
				CHARANAMETABLE_281 = (int)v_i;
				return true;
			case "CHARANAMETABLE_282":
				CHARANAMETABLE_282 = (int)v_i;
				return true;
			case "CHARANAMETABLE_283":
				CHARANAMETABLE_283 = (int)v_i;
				return true;
			case "CHARANAMETABLE_284":
				CHARANAMETABLE_284 = (int)v_i;
				return true;
			case "CHARANAMETABLE_285":
				CHARANAMETABLE_285 = (int)v_i;
				return true;
			case "CHARANAMETABLE_286":
				CHARANAMETABLE_286 = (int)v_i;
				return true;
			case "CHARANAMETABLE_287":
				CHARANAMETABLE_287 = (int)v_i;
				return true;
			case "CHARANAMETABLE_288":
				CHARANAMETABLE_288 = (int)v_i;
				return true;
			case "CHARANAMETABLE_289":
				CHARANAMETABLE_289 = (int)v_i;
				return true;
			case "CHARANAMETABLE_290":
				CHARANAMETABLE_290 = (int)v_i;
				return true;
			case "CHARANAMETABLE_291":
				CHARANAMETABLE_291 = (int)v_i;
				return true;
			case "CHARANAMETABLE_292":
				CHARANAMETABLE_292 = (int)v_i;
				return true;
			case "CHARANAMETABLE_293":
				CHARANAMETABLE_293 = (int)v_i;
				return true;
			case "CHARANAMETABLE_294":
				CHARANAMETABLE_294 = (int)v_i;
				return true;
			case "CHARANAMETABLE_295":
				CHARANAMETABLE_295 = (int)v_i;
				return true;
			case "CHARANAMETABLE_296":
				CHARANAMETABLE_296 = (int)v_i;
				return true;
			case "CHARANAMETABLE_297":
				CHARANAMETABLE_297 = (int)v_i;
				return true;
			case "CHARANAMETABLE_298":
				CHARANAMETABLE_298 = (int)v_i;
				return true;
			case "CHARANAMETABLE_299":
				CHARANAMETABLE_299 = (int)v_i;
				return true;
			// With a boxed int, unboxing cannot overflow, because the stored value already fits in
			// an int. Values that do not fit can only reach here in some other boxed type, and
			// those throw InvalidCastException as described at the first case.
			case "CHARANAMETABLE_300":
				CHARANAMETABLE_300 = (int)v_i;
				return true;
			case "CHARANAMETABLE_301":
				CHARANAMETABLE_301 = (int)v_i;
				return true;
			case "CHARANAMETABLE_302":
				CHARANAMETABLE_302 = (int)v_i;
				return true;
			case "CHARANAMETABLE_303":
				CHARANAMETABLE_303 = (int)v_i;
				return true;
			case "CHARANAMETABLE_304":
				CHARANAMETABLE_304 = (int)v_i;
				return true;
			case "CHARANAMETABLE_305":
				CHARANAMETABLE_305 = (int)v_i;
				return true;
			case "CHARANAMETABLE_306":
				CHARANAMETABLE_306 = (int)v_i;
				return true;
			case "CHARANAMETABLE_307":
				CHARANAMETABLE_307 = (int)v_i;
				return true;
			case "CHARANAMETABLE_308":
				CHARANAMETABLE_308 = (int)v_i;
				return true;
			case "CHARANAMETABLE_309":
				CHARANAMETABLE_309 = (int)v_i;
				return true;
			case "CHARANAMETABLE_310":
				CHARANAMETABLE_310 = (int)v_i;
				return true;
			case "CHARANAMETABLE_311":
				CHARANAMETABLE_311 = (int)v_i;
				return true;
			case "CHARANAMETABLE_312":
				CHARANAMETABLE_312 = (int)v_i;
				return true;
			case "CHARANAMETABLE_313":
				CHARANAMETABLE_313 = (int)v_i;
				return true;
			case "CHARANAMETABLE_314":
				CHARANAMETABLE_314 = (int)v_i;
				return true;
			case "CHARANAMETABLE_315":
				CHARANAMETABLE_315 = (int)v_i;
				return true;
			case "CHARANAMETABLE_316":
				CHARANAMETABLE_316 = (int)v_i;
				return true;
			case "CHARANAMETABLE_317":
				CHARANAMETABLE_317 = (int)v_i;
				return true;
			case "CHARANAMETABLE_318":
				CHARANAMETABLE_318 = (int)v_i;
				return true;
			case "CHARANAMETABLE_319":
				CHARANAMETABLE_319 = (int)v_i;
				return true;
			case "CHARANAMETABLE_320":
				CHARANAMETABLE_320 = (int)v_i;
				return true;
			case "CHARANAMETABLE_321":
				CHARANAMETABLE_321 = (int)v_i;
				return true;
			case "CHARANAMETABLE_322":
				CHARANAMETABLE_322 = (int)v_i;
				return true;
			case "CHARANAMETABLE_323":
				CHARANAMETABLE_323 = (int)v_i;
				return true;
			case "CHARANAMETABLE_324":
				CHARANAMETABLE_324 = (int)v_i;
				return true;
			case "CHARANAMETABLE_325":
				CHARANAMETABLE_325 = (int)v_i;
				return true;
			case "CHARANAMETABLE_326":
				CHARANAMETABLE_326 = (int)v_i;
				return true;
			case "CHARANAMETABLE_327":
				CHARANAMETABLE_327 = (int)v_i;
				return true;
			case "CHARANAMETABLE_328":
				CHARANAMETABLE_328 = (int)v_i;
				return true;
			case "CHARANAMETABLE_329":
				CHARANAMETABLE_329 = (int)v_i;
				return true;
			case "CHARANAMETABLE_330":
				CHARANAMETABLE_330 = (int)v_i;
				return true;
			case "CHARANAMETABLE_331":
				CHARANAMETABLE_331 = (int)v_i;
				return true;
			case "CHARANAMETABLE_332":
				CHARANAMETABLE_332 = (int)v_i;
				return true;
			case "CHARANAMETABLE_333":
				CHARANAMETABLE_333 = (int)v_i;
				return true;
			case "CHARANAMETABLE_334":
				CHARANAMETABLE_334 = (int)v_i;
				return true;
			case "CHARANAMETABLE_335":
				CHARANAMETABLE_335 = (int)v_i;
				return true;
			case "CHARANAMETABLE_336":
				CHARANAMETABLE_336 = (int)v_i;
				return true;
			case "CHARANAMETABLE_337":
				CHARANAMETABLE_337 = (int)v_i;
				return true;
			case "CHARANAMETABLE_338":
				CHARANAMETABLE_338 = (int)v_i;
				return true;
			case "CHARANAMETABLE_339":
				CHARANAMETABLE_339 = (int)v_i;
				return true;
			case "CHARANAMETABLE_340":
				CHARANAMETABLE_340 = (int)v_i;
				return true;
			case "CHARANAMETABLE_341":
				CHARANAMETABLE_341 = (int)v_i;
				return true;
			case "CHARANAMETABLE_342":
				CHARANAMETABLE_342 = (int)v_i;
				return true;
			case "CHARANAMETABLE_343":
				CHARANAMETABLE_343 = (int)v_i;
				return true;
			case "CHARANAMETABLE_344":
				CHARANAMETABLE_344 = (int)v_i;
				return true;
			case "CHARANAMETABLE_345":
				CHARANAMETABLE_345 = (int)v_i;
				return true;
			case "CHARANAMETABLE_346":
				CHARANAMETABLE_346 = (int)v_i;
				return true;
			case "CHARANAMETABLE_347":
				CHARANAMETABLE_347 = (int)v_i;
				return true;
			case "CHARANAMETABLE_348":
				CHARANAMETABLE_348 = (int)v_i;
				return true;
			case "CHARANAMETABLE_349":
				CHARANAMETABLE_349 = (int)v_i;
				return true;
			// ("CHARANAMETABLE_350", boxed -1) stores -1 in CHARANAMETABLE_350 and returns true.
			// ("CHARANAMETABLE_350", boxed -1L) throws InvalidCastException instead, because a
			// boxed long cannot be unboxed as int.
			case "CHARANAMETABLE_350":
				CHARANAMETABLE_350 = (int)v_i;
				return true;
			case "CHARANAMETABLE_351":
				CHARANAMETABLE_351 = (int)v_i;
				return true;
			case "CHARANAMETABLE_352":
				CHARANAMETABLE_352 = (int)v_i;
				return true;
			case "CHARANAMETABLE_353":
				CHARANAMETABLE_353 = (int)v_i;
				return true;
			case "CHARANAMETABLE_354":
				CHARANAMETABLE_354 = (int)v_i;
				return true;
			case "CHARANAMETABLE_355":
				CHARANAMETABLE_355 = (int)v_i;
				return true;
			case "CHARANAMETABLE_356":
				CHARANAMETABLE_356 = (int)v_i;
				return true;
			case "CHARANAMETABLE_357":
				CHARANAMETABLE_357 = (int)v_i;
				return true;
			case "CHARANAMETABLE_358":
				CHARANAMETABLE_358 = (int)v_i;
				return true;
			case "CHARANAMETABLE_359":
				CHARANAMETABLE_359 = (int)v_i;
				return true;
			case "CHARANAMETABLE_360":
				CHARANAMETABLE_360 = (int)v_i;
				return true;
			case "CHARANAMETABLE_361":
				CHARANAMETABLE_361 = (int)v_i;
				return true;
			case "CHARANAMETABLE_362":
				CHARANAMETABLE_362 = (int)v_i;
				return true;
			case "CHARANAMETABLE_363":
				CHARANAMETABLE_363 = (int)v_i;
				return true;
			case "CHARANAMETABLE_364":
				CHARANAMETABLE_364 = (int)v_i;
				return true;
			case "CHARANAMETABLE_365":
				CHARANAMETABLE_365 = (int)v_i;
				return true;
			case "CHARANAMETABLE_366":
				CHARANAMETABLE_366 = (int)v_i;
				return true;
			case "CHARANAMETABLE_367":
				CHARANAMETABLE_367 = (int)v_i;
				return true;
			case "CHARANAMETABLE_368":
				CHARANAMETABLE_368 = (int)v_i;
				return true;
			case "CHARANAMETABLE_369":
				CHARANAMETABLE_369 = (int)v_i;
				return true;
			case "CHARANAMETABLE_370":
				CHARANAMETABLE_370 = (int)v_i;
				return true;
			case "CHARANAMETABLE_371":
				CHARANAMETABLE_371 = (int)v_i;
				return true;
			case "CHARANAMETABLE_372":
				CHARANAMETABLE_372 = (int)v_i;
				return true;
			case "CHARANAMETABLE_373":
				CHARANAMETABLE_373 = (int)v_i;
				return true;
			case "CHARANAMETABLE_374":
				CHARANAMETABLE_374 = (int)v_i;
				return true;
			case "CHARANAMETABLE_375":
				CHARANAMETABLE_375 = (int)v_i;
				return true;
			case "CHARANAMETABLE_376":
				CHARANAMETABLE_376 = (int)v_i;
				return true;
			case "CHARANAMETABLE_377":
				CHARANAMETABLE_377 = (int)v_i;
				return true;
			case "CHARANAMETABLE_378":
				CHARANAMETABLE_378 = (int)v_i;
				return true;
			case "CHARANAMETABLE_379":
				CHARANAMETABLE_379 = (int)v_i;
				return true;
			case "CHARANAMETABLE_380":
				CHARANAMETABLE_380 = (int)v_i;
				return true;
			case "CHARANAMETABLE_381":
				CHARANAMETABLE_381 = (int)v_i;
				return true;
			case "CHARANAMETABLE_382":
				CHARANAMETABLE_382 = (int)v_i;
				return true;
			case "CHARANAMETABLE_383":
				CHARANAMETABLE_383 = (int)v_i;
				return true;
			case "CHARANAMETABLE_384":
				CHARANAMETABLE_384 = (int)v_i;
				return true;
			case "CHARANAMETABLE_385":
				CHARANAMETABLE_385 = (int)v_i;
				return true;
			case "CHARANAMETABLE_386":
				CHARANAMETABLE_386 = (int)v_i;
				return true;
			case "CHARANAMETABLE_387":
				CHARANAMETABLE_387 = (int)v_i;
				return true;
			case "CHARANAMETABLE_388":
				CHARANAMETABLE_388 = (int)v_i;
				return true;
			case "CHARANAMETABLE_389":
				CHARANAMETABLE_389 = (int)v_i;
				return true;
			case "CHARANAMETABLE_390":
				CHARANAMETABLE_390 = (int)v_i;
				return true;
			case "CHARANAMETABLE_391":
				CHARANAMETABLE_391 = (int)v_i;
				return true;
			case "CHARANAMETABLE_392":
				CHARANAMETABLE_392 = (int)v_i;
				return true;
			case "CHARANAMETABLE_393":
				CHARANAMETABLE_393 = (int)v_i;
				return true;
			case "CHARANAMETABLE_394":
				CHARANAMETABLE_394 = (int)v_i;
				return true;
			case "CHARANAMETABLE_395":
				CHARANAMETABLE_395 = (int)v_i;
				return true;
			case "CHARANAMETABLE_396":
				CHARANAMETABLE_396 = (int)v_i;
				return true;
			case "CHARANAMETABLE_397":
				CHARANAMETABLE_397 = (int)v_i;
				return true;
			case "CHARANAMETABLE_398":
				CHARANAMETABLE_398 = (int)v_i;
				return true;
			case "CHARANAMETABLE_399":
				CHARANAMETABLE_399 = (int)v_i;
				return true;
			// The switch only reads the property string and never modifies it, so calling the
			// method again with the same arguments gives the same field write and the same result.
			case "CHARANAMETABLE_400":
				CHARANAMETABLE_400 = (int)v_i;
				return true;
			case "CHARANAMETABLE_401":
				CHARANAMETABLE_401 = (int)v_i;
				return true;
			case "CHARANAMETABLE_402":
				CHARANAMETABLE_402 = (int)v_i;
				return true;
			case "CHARANAMETABLE_403":
				CHARANAMETABLE_403 = (int)v_i;
				return true;
			case "CHARANAMETABLE_404":
				CHARANAMETABLE_404 = (int)v_i;
				return true;
			case "CHARANAMETABLE_405":
				CHARANAMETABLE_405 = (int)v_i;
				return true;
			case "CHARANAMETABLE_406":
				CHARANAMETABLE_406 = (int)v_i;
				return true;
			case "CHARANAMETABLE_407":
				CHARANAMETABLE_407 = (int)v_i;
				return true;
			case "CHARANAMETABLE_408":
				CHARANAMETABLE_408 = (int)v_i;
				return true;
			case "CHARANAMETABLE_409":
				CHARANAMETABLE_409 = (int)v_i;
				return true;
			case "CHARANAMETABLE_410":
				CHARANAMETABLE_410 = (int)v_i;
				return true;
			case "CHARANAMETABLE_411":
				CHARANAMETABLE_411 = (int)v_i;
				return true;
			case "CHARANAMETABLE_412":
				CHARANAMETABLE_412 = (int)v_i;
				return true;
			case "CHARANAMETABLE_413":
				CHARANAMETABLE_413 = (int)v_i;
				return true;
			case "CHARANAMETABLE_414":
				CHARANAMETABLE_414 = (int)v_i;
				return true;
			case "CHARANAMETABLE_415":
				CHARANAMETABLE_415 = (int)v_i;
				return true;
			case "CHARANAMETABLE_416":
				CHARANAMETABLE_416 = (int)v_i;
				return true;
			case "CHARANAMETABLE_417":
				CHARANAMETABLE_417 = (int)v_i;
				return true;
			case "CHARANAMETABLE_418":
				CHARANAMETABLE_418 = (int)v_i;
				return true;
			case "CHARANAMETABLE_419":
				CHARANAMETABLE_419 = (int)v_i;
				return true;
			case "CHARANAMETABLE_420":
				CHARANAMETABLE_420 = (int)v_i;
				return true;
			case "CHARANAMETABLE_421":
				CHARANAMETABLE_421 = (int)v_i;
				return true;
			case "CHARANAMETABLE_422":
				CHARANAMETABLE_422 = (int)v_i;
				return true;
			case "CHARANAMETABLE_423":
				CHARANAMETABLE_423 = (int)v_i;
				return true;
			case "CHARANAMETABLE_424":
				CHARANAMETABLE_424 = (int)v_i;
				return true;
			case "CHARANAMETABLE_425":
				CHARANAMETABLE_425 = (int)v_i;
				return true;
			case "CHARANAMETABLE_426":
				CHARANAMETABLE_426 = (int)v_i;
				return true;
			case "CHARANAMETABLE_427":
				CHARANAMETABLE_427 = (int)v_i;
				return true;
			case "CHARANAMETABLE_428":
				CHARANAMETABLE_428 = (int)v_i;
				return true;
			case "CHARANAMETABLE_429":
				CHARANAMETABLE_429 = (int)v_i;
				return true;
			case "CHARANAMETABLE_430":
				CHARANAMETABLE_430 = (int)v_i;
				return true;
			case "CHARANAMETABLE_431":
				CHARANAMETABLE_431 = (int)v_i;
				return true;
			case "CHARANAMETABLE_432":
				CHARANAMETABLE_432 = (int)v_i;
				return true;
			case "CHARANAMETABLE_433":
				CHARANAMETABLE_433 = (int)v_i;
				return true;
			case "CHARANAMETABLE_434":
				CHARANAMETABLE_434 = (int)v_i;
				return true;
			case "CHARANAMETABLE_435":
				CHARANAMETABLE_435 = (int)v_i;
				return true;
			case "CHARANAMETABLE_436":
				CHARANAMETABLE_436 = (int)v_i;
				return true;
			case "CHARANAMETABLE_437":
				CHARANAMETABLE_437 = (int)v_i;
				return true;
			case "CHARANAMETABLE_438":
				CHARANAMETABLE_438 = (int)v_i;
				return true;
			case "CHARANAMETABLE_439":
				CHARANAMETABLE_439 = (int)v_i;
				return true;
			case "CHARANAMETABLE_440":
				CHARANAMETABLE_440 = (int)v_i;
				return true;
			case "CHARANAMETABLE_441":
				CHARANAMETABLE_441 = (int)v_i;
				return true;
			case "CHARANAMETABLE_442":
				CHARANAMETABLE_442 = (int)v_i;
				return true;
			case "CHARANAMETABLE_443":
				CHARANAMETABLE_443 = (int)v_i;
				return true;
			case "CHARANAMETABLE_444":
				CHARANAMETABLE_444 = (int)v_i;
				return true;
			case "CHARANAMETABLE_445":
				CHARANAMETABLE_445 = (int)v_i;
				return true;
			case "CHARANAMETABLE_446":
				CHARANAMETABLE_446 = (int)v_i;
				return true;
			case "CHARANAMETABLE_447":
				CHARANAMETABLE_447 = (int)v_i;
				return true;
			case "CHARANAMETABLE_448":
				CHARANAMETABLE_448 = (int)v_i;
				return true;
			case "CHARANAMETABLE_449":
				CHARANAMETABLE_449 = (int)v_i;
				return true;
			// Each case writes only its own field, so setting CHARANAMETABLE_450 leaves
			// CHARANAMETABLE_449 and CHARANAMETABLE_451 exactly as they were.
			case "CHARANAMETABLE_450":
				CHARANAMETABLE_450 = (int)v_i;
				return true;
			case "CHARANAMETABLE_451":
				CHARANAMETABLE_451 = (int)v_i;
				return true;
			case "CHARANAMETABLE_452":
				CHARANAMETABLE_452 = (int)v_i;
				return true;
			case "CHARANAMETABLE_453":
				CHARANAMETABLE_453 = (int)v_i;
				return true;
			case "CHARANAMETABLE_454":
				CHARANAMETABLE_454 = (int)v_i;
				return true;
			case "CHARANAMETABLE_455":
				CHARANAMETABLE_455 = (int)v_i;
				return true;
			case "CHARANAMETABLE_456":
				CHARANAMETABLE_456 = (int)v_i;
				return true;
			case "CHARANAMETABLE_457":
				CHARANAMETABLE_457 = (int)v_i;
				return true;
			case "CHARANAMETABLE_458":
				CHARANAMETABLE_458 = (int)v_i;
				return true;
			case "CHARANAMETABLE_459":
				CHARANAMETABLE_459 = (int)v_i;
				return true;
			case "CHARANAMETABLE_460":
				CHARANAMETABLE_460 = (int)v_i;
				return true;
			case "CHARANAMETABLE_461":
				CHARANAMETABLE_461 = (int)v_i;
				return true;
			case "CHARANAMETABLE_462":
				CHARANAMETABLE_462 = (int)v_i;
				return true;
			case "CHARANAMETABLE_463":
				CHARANAMETABLE_463 = (int)v_i;
				return true;
			case "CHARANAMETABLE_464":
				CHARANAMETABLE_464 = (int)v_i;
				return true;
			case "CHARANAMETABLE_465":
				CHARANAMETABLE_465 = (int)v_i;
				return true;
			case "CHARANAMETABLE_466":
				CHARANAMETABLE_466 = (int)v_i;
				return true;
			case "CHARANAMETABLE_467":
				CHARANAMETABLE_467 = (int)v_i;
				return true;
			case "CHARANAMETABLE_468":
				CHARANAMETABLE_468 = (int)v_i;
				return true;
			case "CHARANAMETABLE_469":
				CHARANAMETABLE_469 = (int)v_i;
				return true;
			case "CHARANAMETABLE_470":
				CHARANAMETABLE_470 = (int)v_i;
				return true;
			case "CHARANAMETABLE_471":
				CHARANAMETABLE_471 = (int)v_i;
				return true;
			case "CHARANAMETABLE_472":
				CHARANAMETABLE_472 = (int)v_i;
				return true;
			case "CHARANAMETABLE_473":
				CHARANAMETABLE_473 = (int)v_i;
				return true;
			case "CHARANAMETABLE_474":
				CHARANAMETABLE_474 = (int)v_i;
				return true;
			case "CHARANAMETABLE_475":
				CHARANAMETABLE_475 = (int)v_i;
				return true;
			case "CHARANAMETABLE_476":
				CHARANAMETABLE_476 = (int)v_i;
				return true;
			case "CHARANAMETABLE_477":
				CHARANAMETABLE_477 = (int)v_i;
				return true;
			case "CHARANAMETABLE_478":
				CHARANAMETABLE_478 = (int)v_i;
				return true;
			case "CHARANAMETABLE_479":
				CHARANAMETABLE_479 = (int)v_i;
				return true;
			case "CHARANAMETABLE_480":
				CHARANAMETABLE_480 = (int)v_i;
				return true;
			case "CHARANAMETABLE_481":
				CHARANAMETABLE_481 = (int)v_i;
				return true;
			case "CHARANAMETABLE_482":
				CHARANAMETABLE_482 = (int)v_i;
				return true;
			case "CHARANAMETABLE_483":
				CHARANAMETABLE_483 = (int)v_i;
				return true;
			case "CHARANAMETABLE_484":
				CHARANAMETABLE_484 = (int)v_i;
				return true;
			case "CHARANAMETABLE_485":
				CHARANAMETABLE_485 = (int)v_i;
				return true;
			case "CHARANAMETABLE_486":
				CHARANAMETABLE_486 = (int)v_i;
				return true;
			case "CHARANAMETABLE_487":
				CHARANAMETABLE_487 = (int)v_i;
				return true;
			case "CHARANAMETABLE_488":
				CHARANAMETABLE_488 = (int)v_i;
				return true;
			case "CHARANAMETABLE_489":
				CHARANAMETABLE_489 = (int)v_i;
				return true;
			case "CHARANAMETABLE_490":
				CHARANAMETABLE_490 = (int)v_i;
				return true;
			case "CHARANAMETABLE_491":
				CHARANAMETABLE_491 = (int)v_i;
				return true;
			case "CHARANAMETABLE_492":
				CHARANAMETABLE_492 = (int)v_i;
				return true;
			case "CHARANAMETABLE_493":
				CHARANAMETABLE_493 = (int)v_i;
				return true;
			case "CHARANAMETABLE_494":
				CHARANAMETABLE_494 = (int)v_i;
				return true;
			case "CHARANAMETABLE_495":
				CHARANAMETABLE_495 = (int)v_i;
				return true;
			case "CHARANAMETABLE_496":
				CHARANAMETABLE_496 = (int)v_i;
				return true;
			case "CHARANAMETABLE_497":
				CHARANAMETABLE_497 = (int)v_i;
				return true;
			case "CHARANAMETABLE_498":
				CHARANAMETABLE_498 = (int)v_i;
				return true;
			case "CHARANAMETABLE_499":
				CHARANAMETABLE_499 = (int)v_i;
				return true;
			// Index 500 is matched by the exact text "CHARANAMETABLE_500". "CHARANAMETABLE_500.0"
			// and "CHARANAMETABLE_+500" fall through to default, because the suffix is compared as
			// text and never parsed as a number.
			case "CHARANAMETABLE_500":
				CHARANAMETABLE_500 = (int)v_i;
				return true;
			case "CHARANAMETABLE_501":
				CHARANAMETABLE_501 = (int)v_i;
				return true;
			case "CHARANAMETABLE_502":
				CHARANAMETABLE_502 = (int)v_i;
				return true;
			case "CHARANAMETABLE_503":
				CHARANAMETABLE_503 = (int)v_i;
				return true;
			case "CHARANAMETABLE_504":
				CHARANAMETABLE_504 = (int)v_i;
				return true;
			case "CHARANAMETABLE_505":
				CHARANAMETABLE_505 = (int)v_i;
				return true;
			case "CHARANAMETABLE_506":
				CHARANAMETABLE_506 = (int)v_i;
				return true;
			case "CHARANAMETABLE_507":
				CHARANAMETABLE_507 = (int)v_i;
				return true;
			case "CHARANAMETABLE_508":
				CHARANAMETABLE_508 = (int)v_i;
				return true;
			case "CHARANAMETABLE_509":
				CHARANAMETABLE_509 = (int)v_i;
				return true;
			case "CHARANAMETABLE_510":
				CHARANAMETABLE_510 = (int)v_i;
				return true;
			case "CHARANAMETABLE_511":
				CHARANAMETABLE_511 = (int)v_i;
				return true;
			case "CHARANAMETABLE_512":
				CHARANAMETABLE_512 = (int)v_i;
				return true;
			case "CHARANAMETABLE_513":
				CHARANAMETABLE_513 = (int)v_i;
				return true;
			case "CHARANAMETABLE_514":
				CHARANAMETABLE_514 = (int)v_i;
				return true;
			case "CHARANAMETABLE_515":
				CHARANAMETABLE_515 = (int)v_i;
				return true;
			case "CHARANAMETABLE_516":
				CHARANAMETABLE_516 = (int)v_i;
				return true;
			case "CHARANAMETABLE_517":
				CHARANAMETABLE_517 = (int)v_i;
				return true;
			case "CHARANAMETABLE_518":
				CHARANAMETABLE_518 = (int)v_i;
				return true;
			case "CHARANAMETABLE_519":
				CHARANAMETABLE_519 = (int)v_i;
				return true;
			case "CHARANAMETABLE_520":
				CHARANAMETABLE_520 = (int)v_i;
				return true;
			case "CHARANAMETABLE_521":
				CHARANAMETABLE_521 = (int)v_i;
				return true;
			case "CHARANAMETABLE_522":
				CHARANAMETABLE_522 = (int)v_i;
				return true;
			case "CHARANAMETABLE_523":
				CHARANAMETABLE_523 = (int)v_i;
				return true;
			case "CHARANAMETABLE_524":
				CHARANAMETABLE_524 = (int)v_i;
				return true;
			case "CHARANAMETABLE_525":
				CHARANAMETABLE_525 = (int)v_i;
				return true;
			case "CHARANAMETABLE_526":
				CHARANAMETABLE_526 = (int)v_i;
				return true;
			case "CHARANAMETABLE_527":
				CHARANAMETABLE_527 = (int)v_i;
				return true;
			case "CHARANAMETABLE_528":
				CHARANAMETABLE_528 = (int)v_i;
				return true;
			case "CHARANAMETABLE_529":
				CHARANAMETABLE_529 = (int)v_i;
				return true;
			case "CHARANAMETABLE_530":
				CHARANAMETABLE_530 = (int)v_i;
				return true;
			case "CHARANAMETABLE_531":
				CHARANAMETABLE_531 = (int)v_i;
				return true;
			case "CHARANAMETABLE_532":
				CHARANAMETABLE_532 = (int)v_i;
				return true;
			case "CHARANAMETABLE_533":
				CHARANAMETABLE_533 = (int)v_i;
				return true;
			case "CHARANAMETABLE_534":
				CHARANAMETABLE_534 = (int)v_i;
				return true;
			case "CHARANAMETABLE_535":
				CHARANAMETABLE_535 = (int)v_i;
				return true;
			case "CHARANAMETABLE_536":
				CHARANAMETABLE_536 = (int)v_i;
				return true;
			case "CHARANAMETABLE_537":
				CHARANAMETABLE_537 = (int)v_i;
				return true;
			case "CHARANAMETABLE_538":
				CHARANAMETABLE_538 = (int)v_i;
				return true;
			case "CHARANAMETABLE_539":
				CHARANAMETABLE_539 = (int)v_i;
				return true;
			case "CHARANAMETABLE_540":
				CHARANAMETABLE_540 = (int)v_i;
				return true;
			case "CHARANAMETABLE_541":
				CHARANAMETABLE_541 = (int)v_i;
				return true;
			case "CHARANAMETABLE_542":
				CHARANAMETABLE_542 = (int)v_i;
				return true;
			case "CHARANAMETABLE_543":
				CHARANAMETABLE_543 = (int)v_i;
				return true;
			case "CHARANAMETABLE_544":
				CHARANAMETABLE_544 = (int)v_i;
				return true;
			case "CHARANAMETABLE_545":
				CHARANAMETABLE_545 = (int)v_i;
				return true;
			case "CHARANAMETABLE_546":
				CHARANAMETABLE_546 = (int)v_i;
				return true;
			case "CHARANAMETABLE_547":
				CHARANAMETABLE_547 = (int)v_i;
				return true;
			case "CHARANAMETABLE_548":
				CHARANAMETABLE_548 = (int)v_i;
				return true;
			case "CHARANAMETABLE_549":
				CHARANAMETABLE_549 = (int)v_i;
				return true;
			// When the cast throws, the method neither returns true nor false; the exception
			// reaches the caller directly. A caller that treats false as the only failure signal
			// also has to handle InvalidCastException and NullReferenceException from this line.
			case "CHARANAMETABLE_550":
				CHARANAMETABLE_550 = (int)v_i;
				return true;
			case "CHARANAMETABLE_551":
				CHARANAMETABLE_551 = (int)v_i;
				return true;
			case "CHARANAMETABLE_552":
				CHARANAMETABLE_552 = (int)v_i;
				return true;
			case "CHARANAMETABLE_553":
				CHARANAMETABLE_553 = (int)v_i;
				return true;
			case "CHARANAMETABLE_554":
				CHARANAMETABLE_554 = (int)v_i;
				return true;
			case "CHARANAMETABLE_555":
				CHARANAMETABLE_555 = (int)v_i;
				return true;
			case "CHARANAMETABLE_556":
				CHARANAMETABLE_556 = (int)v_i;
				return true;
			case "CHARANAMETABLE_557":
				CHARANAMETABLE_557 = (int)v_i;
				return true;
			case "CHARANAMETABLE_558":
				CHARANAMETABLE_558 = (int)v_i;
				return true;
			case "CHARANAMETABLE_559":
				CHARANAMETABLE_559 = (int)v_i;
				return true;
			case "CHARANAMETABLE_560":
				CHARANAMETABLE_560 = (int)v_i;
				return true;
			case "CHARANAMETABLE_561":
				CHARANAMETABLE_561 = (int)v_i;
				return true;
			case "CHARANAMETABLE_562":
				CHARANAMETABLE_562 = (int)v_i;
				return true;
			case "CHARANAMETABLE_563":
				CHARANAMETABLE_563 = (int)v_i;
				return true;
			case "CHARANAMETABLE_564":
				CHARANAMETABLE_564 = (int)v_i;
				return true;
			case "CHARANAMETABLE_565":
				CHARANAMETABLE_565 = (int)v_i;
				return true;
			case "CHARANAMETABLE_566":
				CHARANAMETABLE_566 = (int)v_i;
				return true;
			case "CHARANAMETABLE_567":
				CHARANAMETABLE_567 = (int)v_i;
				return true;
			case "CHARANAMETABLE_568":
				CHARANAMETABLE_568 = (int)v_i;
				return true;
			case "CHARANAMETABLE_569":
				CHARANAMETABLE_569 = (int)v_i;
				return true;
			case "CHARANAMETABLE_570":
				CHARANAMETABLE_570 = (int)v_i;
				return true;
			case "CHARANAMETABLE_571":
				CHARANAMETABLE_571 = (int)v_i;
				return true;
			case "CHARANAMETABLE_572":
				CHARANAMETABLE_572 = (int)v_i;
				return true;
			case "CHARANAMETABLE_573":
				CHARANAMETABLE_573 = (int)v_i;
				return true;
			case "CHARANAMETABLE_574":
				CHARANAMETABLE_574 = (int)v_i;
				return true;
			case "CHARANAMETABLE_575":
				CHARANAMETABLE_575 = (int)v_i;
				return true;
			case "CHARANAMETABLE_576":
				CHARANAMETABLE_576 = (int)v_i;
				return true;
			case "CHARANAMETABLE_577":
				CHARANAMETABLE_577 = (int)v_i;
				return true;
			case "CHARANAMETABLE_578":
				CHARANAMETABLE_578 = (int)v_i;
				return true;
			case "CHARANAMETABLE_579":
				CHARANAMETABLE_579 = (int)v_i;
				return true;
			case "CHARANAMETABLE_580":
				CHARANAMETABLE_580 = (int)v_i;
				return true;
			case "CHARANAMETABLE_581":
				CHARANAMETABLE_581 = (int)v_i;
				return true;
			case "CHARANAMETABLE_582":
				CHARANAMETABLE_582 = (int)v_i;
				return true;
			case "CHARANAMETABLE_583":
				CHARANAMETABLE_583 = (int)v_i;
				return true;
			case "CHARANAMETABLE_584":
				CHARANAMETABLE_584 = (int)v_i;
				return true;
			case "CHARANAMETABLE_585":
				CHARANAMETABLE_585 = (int)v_i;
				return true;
			case "CHARANAMETABLE_586":
				CHARANAMETABLE_586 = (int)v_i;
				return true;
			case "CHARANAMETABLE_587":
				CHARANAMETABLE_587 = (int)v_i;
				return true;
			case "CHARANAMETABLE_588":
				CHARANAMETABLE_588 = (int)v_i;
				return true;
			case "CHARANAMETABLE_589":
				CHARANAMETABLE_589 = (int)v_i;
				return true;
			case "CHARANAMETABLE_590":
				CHARANAMETABLE_590 = (int)v_i;
				return true;
			case "CHARANAMETABLE_591":
				CHARANAMETABLE_591 = (int)v_i;
				return true;
			case "CHARANAMETABLE_592":
				CHARANAMETABLE_592 = (int)v_i;
				return true;
			case "CHARANAMETABLE_593":
				CHARANAMETABLE_593 = (int)v_i;
				return true;
			case "CHARANAMETABLE_594":
				CHARANAMETABLE_594 = (int)v_i;
				return true;
			case "CHARANAMETABLE_595":
				CHARANAMETABLE_595 = (int)v_i;
				return true;
			case "CHARANAMETABLE_596":
				CHARANAMETABLE_596 = (int)v_i;
				return true;
			case "CHARANAMETABLE_597":
				CHARANAMETABLE_597 = (int)v_i;
				return true;
			case "CHARANAMETABLE_598":
				CHARANAMETABLE_598 = (int)v_i;
				return true;
			case "CHARANAMETABLE_599":
				CHARANAMETABLE_599 = (int)v_i;
				return true;
			// A boxed enum value is not a plain boxed int. Only v_i values that hold an int can be
			// relied on to unbox here.
			case "CHARANAMETABLE_600":
				CHARANAMETABLE_600 = (int)v_i;
				return true;
			case "CHARANAMETABLE_601":
				CHARANAMETABLE_601 = (int)v_i;
				return true;
			case "CHARANAMETABLE_602":
				CHARANAMETABLE_602 = (int)v_i;
				return true;
			case "CHARANAMETABLE_603":
				CHARANAMETABLE_603 = (int)v_i;
				return true;
			case "CHARANAMETABLE_604":
				CHARANAMETABLE_604 = (int)v_i;
				return true;
			case "CHARANAMETABLE_605":
				CHARANAMETABLE_605 = (int)v_i;
				return true;
			case "CHARANAMETABLE_606":
				CHARANAMETABLE_606 = (int)v_i;
				return true;
			case "CHARANAMETABLE_607":
				CHARANAMETABLE_607 = (int)v_i;
				return true;
			case "CHARANAMETABLE_608":
				CHARANAMETABLE_608 = (int)v_i;
				return true;
			case "CHARANAMETABLE_609":
				CHARANAMETABLE_609 = (int)v_i;
				return true;
			case "CHARANAMETABLE_610":
				CHARANAMETABLE_610 = (int)v_i;
				return true;
			case "CHARANAMETABLE_611":
				CHARANAMETABLE_611 = (int)v_i;
				return true;
			case "CHARANAMETABLE_612":
				CHARANAMETABLE_612 = (int)v_i;
				return true;
			case "CHARANAMETABLE_613":
				CHARANAMETABLE_613 = (int)v_i;
				return true;
			case "CHARANAMETABLE_614":
				CHARANAMETABLE_614 = (int)v_i;
				return true;
			case "CHARANAMETABLE_615":
				CHARANAMETABLE_615 = (int)v_i;
				return true;
			case "CHARANAMETABLE_616":
				CHARANAMETABLE_616 = (int)v_i;
				return true;
			case "CHARANAMETABLE_617":
				CHARANAMETABLE_617 = (int)v_i;
				return true;
			case "CHARANAMETABLE_618":
				CHARANAMETABLE_618 = (int)v_i;
				return true;
			case "CHARANAMETABLE_619":
				CHARANAMETABLE_619 = (int)v_i;
				return true;
			case "CHARANAMETABLE_620":
				CHARANAMETABLE_620 = (int)v_i;
				return true;
			case "CHARANAMETABLE_621":
				CHARANAMETABLE_621 = (int)v_i;
				return true;
			case "CHARANAMETABLE_622":
				CHARANAMETABLE_622 = (int)v_i;
				return true;
			case "CHARANAMETABLE_623":
				CHARANAMETABLE_623 = (int)v_i;
				return true;
			case "CHARANAMETABLE_624":
				CHARANAMETABLE_624 = (int)v_i;
				return true;
			case "CHARANAMETABLE_625":
				CHARANAMETABLE_625 = (int)v_i;
				return true;
			case "CHARANAMETABLE_626":
				CHARANAMETABLE_626 = (int)v_i;
				return true;
			case "CHARANAMETABLE_627":
				CHARANAMETABLE_627 = (int)v_i;
				return true;
			case "CHARANAMETABLE_628":
				CHARANAMETABLE_628 = (int)v_i;
				return true;
			case "CHARANAMETABLE_629":
				CHARANAMETABLE_629 = (int)v_i;
				return true;
			case "CHARANAMETABLE_630":
				CHARANAMETABLE_630 = (int)v_i;
				return true;
			case "CHARANAMETABLE_631":
				CHARANAMETABLE_631 = (int)v_i;
				return true;
			case "CHARANAMETABLE_632":
				CHARANAMETABLE_632 = (int)v_i;
				return true;
			case "CHARANAMETABLE_633":
				CHARANAMETABLE_633 = (int)v_i;
				return true;
			case "CHARANAMETABLE_634":
				CHARANAMETABLE_634 = (int)v_i;
				return true;
			case "CHARANAMETABLE_635":
				CHARANAMETABLE_635 = (int)v_i;
				return true;
			case "CHARANAMETABLE_636":
				CHARANAMETABLE_636 = (int)v_i;
				return true;
			case "CHARANAMETABLE_637":
				CHARANAMETABLE_637 = (int)v_i;
				return true;
			case "CHARANAMETABLE_638":
				CHARANAMETABLE_638 = (int)v_i;
				return true;
			case "CHARANAMETABLE_639":
				CHARANAMETABLE_639 = (int)v_i;
				return true;
			case "CHARANAMETABLE_640":
				CHARANAMETABLE_640 = (int)v_i;
				return true;
			case "CHARANAMETABLE_641":
				CHARANAMETABLE_641 = (int)v_i;
				return true;
			case "CHARANAMETABLE_642":
				CHARANAMETABLE_642 = (int)v_i;
				return true;
			case "CHARANAMETABLE_643":
				CHARANAMETABLE_643 = (int)v_i;
				return true;
			case "CHARANAMETABLE_644":
				CHARANAMETABLE_644 = (int)v_i;
				return true;
			case "CHARANAMETABLE_645":
				CHARANAMETABLE_645 = (int)v_i;
				return true;
			case "CHARANAMETABLE_646":
				CHARANAMETABLE_646 = (int)v_i;
				return true;
			case "CHARANAMETABLE_647":
				CHARANAMETABLE_647 = (int)v_i;
				return true;
			case "CHARANAMETABLE_648":
				CHARANAMETABLE_648 = (int)v_i;
				return true;
			case "CHARANAMETABLE_649":
				CHARANAMETABLE_649 = (int)v_i;
				return true;
			// Because each name sets exactly one field, sending 1024 distinct names fills every
			// field once. Names that repeat only overwrite earlier values, and names that are
			// missing leave their fields as they were.
			case "CHARANAMETABLE_650":
				CHARANAMETABLE_650 = (int)v_i;
				return true;
			case "CHARANAMETABLE_651":
				CHARANAMETABLE_651 = (int)v_i;
				return true;
			case "CHARANAMETABLE_652":
				CHARANAMETABLE_652 = (int)v_i;
				return true;
			case "CHARANAMETABLE_653":
				CHARANAMETABLE_653 = (int)v_i;
				return true;
			case "CHARANAMETABLE_654":
				CHARANAMETABLE_654 = (int)v_i;
				return true;
			case "CHARANAMETABLE_655":
				CHARANAMETABLE_655 = (int)v_i;
				return true;
			case "CHARANAMETABLE_656":
				CHARANAMETABLE_656 = (int)v_i;
				return true;
			case "CHARANAMETABLE_657":
				CHARANAMETABLE_657 = (int)v_i;
				return true;
			case "CHARANAMETABLE_658":
				CHARANAMETABLE_658 = (int)v_i;
				return true;
			case "CHARANAMETABLE_659":
				CHARANAMETABLE_659 = (int)v_i;
				return true;
			case "CHARANAMETABLE_660":
				CHARANAMETABLE_660 = (int)v_i;
				return true;
			case "CHARANAMETABLE_661":
				CHARANAMETABLE_661 = (int)v_i;
				return true;
			case "CHARANAMETABLE_662":
				CHARANAMETABLE_662 = (int)v_i;
				return true;
			case "CHARANAMETABLE_663":
				CHARANAMETABLE_663 = (int)v_i;
				return true;
			case "CHARANAMETABLE_664":
				CHARANAMETABLE_664 = (int)v_i;
				return true;
			case "CHARANAMETABLE_665":
				CHARANAMETABLE_665 = (int)v_i;
				return true;
			case "CHARANAMETABLE_666":
				CHARANAMETABLE_666 = (int)v_i;
				return true;
			case "CHARANAMETABLE_667":
				CHARANAMETABLE_667 = (int)v_i;
				return true;
			case "CHARANAMETABLE_668":
				CHARANAMETABLE_668 = (int)v_i;
				return true;
			case "CHARANAMETABLE_669":
				CHARANAMETABLE_669 = (int)v_i;
				return true;
			case "CHARANAMETABLE_670":
				CHARANAMETABLE_670 = (int)v_i;
				return true;
			case "CHARANAMETABLE_671":
				CHARANAMETABLE_671 = (int)v_i;
				return true;
			case "CHARANAMETABLE_672":
				CHARANAMETABLE_672 = (int)v_i;
				return true;
			case "CHARANAMETABLE_673":
				CHARANAMETABLE_673 = (int)v_i;
				return true;
			case "CHARANAMETABLE_674":
				CHARANAMETABLE_674 = (int)v_i;
				return true;
			case "CHARANAMETABLE_675":
				CHARANAMETABLE_675 = (int)v_i;
				return true;
			case "CHARANAMETABLE_676":
				CHARANAMETABLE_676 = (int)v_i;
				return true;
			case "CHARANAMETABLE_677":
				CHARANAMETABLE_677 = (int)v_i;
				return true;
			case "CHARANAMETABLE_678":
				CHARANAMETABLE_678 = (int)v_i;
				return true;
			case "CHARANAMETABLE_679":
				CHARANAMETABLE_679 = (int)v_i;
				return true;
			case "CHARANAMETABLE_680":
				CHARANAMETABLE_680 = (int)v_i;
				return true;
			case "CHARANAMETABLE_681":
				CHARANAMETABLE_681 = (int)v_i;
				return true;
			case "CHARANAMETABLE_682":
				CHARANAMETABLE_682 = (int)v_i;
				return true;
			case "CHARANAMETABLE_683":
				CHARANAMETABLE_683 = (int)v_i;
				return true;
			case "CHARANAMETABLE_684":
				CHARANAMETABLE_684 = (int)v_i;
				return true;
			case "CHARANAMETABLE_685":
				CHARANAMETABLE_685 = (int)v_i;
				return true;
			case "CHARANAMETABLE_686":
				CHARANAMETABLE_686 = (int)v_i;
				return true;
			case "CHARANAMETABLE_687":
				CHARANAMETABLE_687 = (int)v_i;
				return true;
			case "CHARANAMETABLE_688":
				CHARANAMETABLE_688 = (int)v_i;
				return true;
			case "CHARANAMETABLE_689":
				CHARANAMETABLE_689 = (int)v_i;
				return true;
			case "CHARANAMETABLE_690":
				CHARANAMETABLE_690 = (int)v_i;
				return true;
			case "CHARANAMETABLE_691":
				CHARANAMETABLE_691 = (int)v_i;
				return true;
			case "CHARANAMETABLE_692":
				CHARANAMETABLE_692 = (int)v_i;
				return true;
			case "CHARANAMETABLE_693":
				CHARANAMETABLE_693 = (int)v_i;
				return true;
			case "CHARANAMETABLE_694":
				CHARANAMETABLE_694 = (int)v_i;
				return true;
			case "CHARANAMETABLE_695":
				CHARANAMETABLE_695 = (int)v_i;
				return true;
			case "CHARANAMETABLE_696":
				CHARANAMETABLE_696 = (int)v_i;
				return true;
			case "CHARANAMETABLE_697":
				CHARANAMETABLE_697 = (int)v_i;
				return true;
			case "CHARANAMETABLE_698":
				CHARANAMETABLE_698 = (int)v_i;
				return true;
			case "CHARANAMETABLE_699":
				CHARANAMETABLE_699 = (int)v_i;
				return true;
			// ("CHARANAMETABLE_700", boxed int.MaxValue) stores 2147483647 unchanged. No clamping
			// or wrap-around happens, because unboxing copies the int bits as they are.
			case "CHARANAMETABLE_700":
				CHARANAMETABLE_700 = (int)v_i;
				return true;
			case "CHARANAMETABLE_701":
				CHARANAMETABLE_701 = (int)v_i;
				return true;
			case "CHARANAMETABLE_702":
				CHARANAMETABLE_702 = (int)v_i;
				return true;
			case "CHARANAMETABLE_703":
				CHARANAMETABLE_703 = (int)v_i;
				return true;
			case "CHARANAMETABLE_704":
				CHARANAMETABLE_704 = (int)v_i;
				return true;
			case "CHARANAMETABLE_705":
				CHARANAMETABLE_705 = (int)v_i;
				return true;
			case "CHARANAMETABLE_706":
				CHARANAMETABLE_706 = (int)v_i;
				return true;
			case "CHARANAMETABLE_707":
				CHARANAMETABLE_707 = (int)v_i;
				return true;
			case "CHARANAMETABLE_708":
				CHARANAMETABLE_708 = (int)v_i;
				return true;
			case "CHARANAMETABLE_709":
				CHARANAMETABLE_709 = (int)v_i;
				return true;
			case "CHARANAMETABLE_710":
				CHARANAMETABLE_710 = (int)v_i;
				return true;
			case "CHARANAMETABLE_711":
				CHARANAMETABLE_711 = (int)v_i;
				return true;
			case "CHARANAMETABLE_712":
				CHARANAMETABLE_712 = (int)v_i;
				return true;
			case "CHARANAMETABLE_713":
				CHARANAMETABLE_713 = (int)v_i;
				return true;
			case "CHARANAMETABLE_714":
				CHARANAMETABLE_714 = (int)v_i;
				return true;
			case "CHARANAMETABLE_715":
				CHARANAMETABLE_715 = (int)v_i;
				return true;
			case "CHARANAMETABLE_716":
				CHARANAMETABLE_716 = (int)v_i;
				return true;
			case "CHARANAMETABLE_717":
				CHARANAMETABLE_717 = (int)v_i;
				return true;
			case "CHARANAMETABLE_718":
				CHARANAMETABLE_718 = (int)v_i;
				return true;
			case "CHARANAMETABLE_719":
				CHARANAMETABLE_719 = (int)v_i;
				return true;
			case "CHARANAMETABLE_720":
				CHARANAMETABLE_720 = (int)v_i;
				return true;
			case "CHARANAMETABLE_721":
				CHARANAMETABLE_721 = (int)v_i;
				return true;
			case "CHARANAMETABLE_722":
				CHARANAMETABLE_722 = (int)v_i;
				return true;
			case "CHARANAMETABLE_723":
				CHARANAMETABLE_723 = (int)v_i;
				return true;
			case "CHARANAMETABLE_724":
				CHARANAMETABLE_724 = (int)v_i;
				return true;
			case "CHARANAMETABLE_725":
				CHARANAMETABLE_725 = (int)v_i;
				return true;
			case "CHARANAMETABLE_726":
				CHARANAMETABLE_726 = (int)v_i;
				return true;
			case "CHARANAMETABLE_727":
				CHARANAMETABLE_727 = (int)v_i;
				return true;
			case "CHARANAMETABLE_728":
				CHARANAMETABLE_728 = (int)v_i;
				return true;
			case "CHARANAMETABLE_729":
				CHARANAMETABLE_729 = (int)v_i;
				return true;
			case "CHARANAMETABLE_730":
				CHARANAMETABLE_730 = (int)v_i;
				return true;
			case "CHARANAMETABLE_731":
				CHARANAMETABLE_731 = (int)v_i;
				return true;
			case "CHARANAMETABLE_732":
				CHARANAMETABLE_732 = (int)v_i;
				return true;
			case "CHARANAMETABLE_733":
				CHARANAMETABLE_733 = (int)v_i;
				return true;
			case "CHARANAMETABLE_734":
				CHARANAMETABLE_734 = (int)v_i;
				return true;
			case "CHARANAMETABLE_735":
				CHARANAMETABLE_735 = (int)v_i;
				return true;
			case "CHARANAMETABLE_736":
				CHARANAMETABLE_736 = (int)v_i;
				return true;
			case "CHARANAMETABLE_737":
				CHARANAMETABLE_737 = (int)v_i;
				return true;
			case "CHARANAMETABLE_738":
				CHARANAMETABLE_738 = (int)v_i;
				return true;
			case "CHARANAMETABLE_739":
				CHARANAMETABLE_739 = (int)v_i;
				return true;
			case "CHARANAMETABLE_740":
				CHARANAMETABLE_740 = (int)v_i;
				return true;
			case "CHARANAMETABLE_741":
				CHARANAMETABLE_741 = (int)v_i;
				return true;
			case "CHARANAMETABLE_742":
				CHARANAMETABLE_742 = (int)v_i;
				return true;
			case "CHARANAMETABLE_743":
				CHARANAMETABLE_743 = (int)v_i;
				return true;
			case "CHARANAMETABLE_744":
				CHARANAMETABLE_744 = (int)v_i;
				return true;
			case "CHARANAMETABLE_745":
				CHARANAMETABLE_745 = (int)v_i;
				return true;
			case "CHARANAMETABLE_746":
				CHARANAMETABLE_746 = (int)v_i;
				return true;
			case "CHARANAMETABLE_747":
				CHARANAMETABLE_747 = (int)v_i;
				return true;
			case "CHARANAMETABLE_748":
				CHARANAMETABLE_748 = (int)v_i;
				return true;
			case "CHARANAMETABLE_749":
				CHARANAMETABLE_749 = (int)v_i;
				return true;
			// Whitespace and separators are part of the comparison. "CHARANAMETABLE-750" with a
			// hyphen, or "CHARANAMETABLE__750" with a doubled underscore, reach default and return
			// false.
			case "CHARANAMETABLE_750":
				CHARANAMETABLE_750 = (int)v_i;
				return true;
			case "CHARANAMETABLE_751":
				CHARANAMETABLE_751 = (int)v_i;
				return true;
			case "CHARANAMETABLE_752":
				CHARANAMETABLE_752 = (int)v_i;
				return true;
			case "CHARANAMETABLE_753":
				CHARANAMETABLE_753 = (int)v_i;
				return true;
			case "CHARANAMETABLE_754":
				CHARANAMETABLE_754 = (int)v_i;
				return true;
			case "CHARANAMETABLE_755":
				CHARANAMETABLE_755 = (int)v_i;
				return true;
			case "CHARANAMETABLE_756":
				CHARANAMETABLE_756 = (int)v_i;
				return true;
			case "CHARANAMETABLE_757":
				CHARANAMETABLE_757 = (int)v_i;
				return true;
			case "CHARANAMETABLE_758":
				CHARANAMETABLE_758 = (int)v_i;
				return true;
			case "CHARANAMETABLE_759":
				CHARANAMETABLE_759 = (int)v_i;
				return true;
			case "CHARANAMETABLE_760":
				CHARANAMETABLE_760 = (int)v_i;
				return true;
			case "CHARANAMETABLE_761":
				CHARANAMETABLE_761 = (int)v_i;
				return true;
			case "CHARANAMETABLE_762":
				CHARANAMETABLE_762 = (int)v_i;
				return true;
			case "CHARANAMETABLE_763":
				CHARANAMETABLE_763 = (int)v_i;
				return true;
			case "CHARANAMETABLE_764":
				CHARANAMETABLE_764 = (int)v_i;
				return true;
			case "CHARANAMETABLE_765":
				CHARANAMETABLE_765 = (int)v_i;
				return true;
			case "CHARANAMETABLE_766":
				CHARANAMETABLE_766 = (int)v_i;
				return true;
			case "CHARANAMETABLE_767":
				CHARANAMETABLE_767 = (int)v_i;
				return true;
			case "CHARANAMETABLE_768":
				CHARANAMETABLE_768 = (int)v_i;
				return true;
			case "CHARANAMETABLE_769":
				CHARANAMETABLE_769 = (int)v_i;
				return true;
			case "CHARANAMETABLE_770":
				CHARANAMETABLE_770 = (int)v_i;
				return true;
			case "CHARANAMETABLE_771":
				CHARANAMETABLE_771 = (int)v_i;
				return true;
			case "CHARANAMETABLE_772":
				CHARANAMETABLE_772 = (int)v_i;
				return true;
			case "CHARANAMETABLE_773":
				CHARANAMETABLE_773 = (int)v_i;
				return true;
			case "CHARANAMETABLE_774":
				CHARANAMETABLE_774 = (int)v_i;
				return true;
			case "CHARANAMETABLE_775":
				CHARANAMETABLE_775 = (int)v_i;
				return true;
			case "CHARANAMETABLE_776":
				CHARANAMETABLE_776 = (int)v_i;
				return true;
			case "CHARANAMETABLE_777":
				CHARANAMETABLE_777 = (int)v_i;
				return true;
			case "CHARANAMETABLE_778":
				CHARANAMETABLE_778 = (int)v_i;
				return true;
			case "CHARANAMETABLE_779":
				CHARANAMETABLE_779 = (int)v_i;
				return true;
			case "CHARANAMETABLE_780":
				CHARANAMETABLE_780 = (int)v_i;
				return true;
			case "CHARANAMETABLE_781":
				CHARANAMETABLE_781 = (int)v_i;
				return true;
			case "CHARANAMETABLE_782":
				CHARANAMETABLE_782 = (int)v_i;
				return true;
			case "CHARANAMETABLE_783":
				CHARANAMETABLE_783 = (int)v_i;
				return true;
			case "CHARANAMETABLE_784":
				CHARANAMETABLE_784 = (int)v_i;
				return true;
			case "CHARANAMETABLE_785":
				CHARANAMETABLE_785 = (int)v_i;
				return true;
			case "CHARANAMETABLE_786":
				CHARANAMETABLE_786 = (int)v_i;
				return true;
			case "CHARANAMETABLE_787":
				CHARANAMETABLE_787 = (int)v_i;
				return true;
			case "CHARANAMETABLE_788":
				CHARANAMETABLE_788 = (int)v_i;
				return true;
			case "CHARANAMETABLE_789":
				CHARANAMETABLE_789 = (int)v_i;
				return true;
			case "CHARANAMETABLE_790":
				CHARANAMETABLE_790 = (int)v_i;
				return true;
			case "CHARANAMETABLE_791":
				CHARANAMETABLE_791 = (int)v_i;
				return true;
			case "CHARANAMETABLE_792":
				CHARANAMETABLE_792 = (int)v_i;
				return true;
			case "CHARANAMETABLE_793":
				CHARANAMETABLE_793 = (int)v_i;
				return true;
			case "CHARANAMETABLE_794":
				CHARANAMETABLE_794 = (int)v_i;
				return true;
			case "CHARANAMETABLE_795":
				CHARANAMETABLE_795 = (int)v_i;
				return true;
			case "CHARANAMETABLE_796":
				CHARANAMETABLE_796 = (int)v_i;
				return true;
			case "CHARANAMETABLE_797":
				CHARANAMETABLE_797 = (int)v_i;
				return true;
			case "CHARANAMETABLE_798":
				CHARANAMETABLE_798 = (int)v_i;
				return true;
			case "CHARANAMETABLE_799":
				CHARANAMETABLE_799 = (int)v_i;
				return true;
			// From 800 onward the cases follow the same form. Nothing in this method treats any
			// index range differently from another, so every field accepts the same values and
			// raises the same exceptions.
			case "CHARANAMETABLE_800":
				CHARANAMETABLE_800 = (int)v_i;
				return true;
			case "CHARANAMETABLE_801":
				CHARANAMETABLE_801 = (int)v_i;
				return true;
			case "CHARANAMETABLE_802":
				CHARANAMETABLE_802 = (int)v_i;
				return true;
			case "CHARANAMETABLE_803":
				CHARANAMETABLE_803 = (int)v_i;
				return true;
			case "CHARANAMETABLE_804":
				CHARANAMETABLE_804 = (int)v_i;
				return true;
			case "CHARANAMETABLE_805":
				CHARANAMETABLE_805 = (int)v_i;
				return true;
			case "CHARANAMETABLE_806":
				CHARANAMETABLE_806 = (int)v_i;
				return true;
			case "CHARANAMETABLE_807":
				CHARANAMETABLE_807 = (int)v_i;
				return true;
			case "CHARANAMETABLE_808":
				CHARANAMETABLE_808 = (int)v_i;
				return true;
			case "CHARANAMETABLE_809":
				CHARANAMETABLE_809 = (int)v_i;
				return true;
			case "CHARANAMETABLE_810":
				CHARANAMETABLE_810 = (int)v_i;
				return true;
			case "CHARANAMETABLE_811":
				CHARANAMETABLE_811 = (int)v_i;
				return true;
			case "CHARANAMETABLE_812":
				CHARANAMETABLE_812 = (int)v_i;
				return true;
			case "CHARANAMETABLE_813":
				CHARANAMETABLE_813 = (int)v_i;
				return true;
			case "CHARANAMETABLE_814":
				CHARANAMETABLE_814 = (int)v_i;
				return true;
			case "CHARANAMETABLE_815":
				CHARANAMETABLE_815 = (int)v_i;
				return true;
			case "CHARANAMETABLE_816":
				CHARANAMETABLE_816 = (int)v_i;
				return true;
			case "CHARANAMETABLE_817":
				CHARANAMETABLE_817 = (int)v_i;
				return true;
			case "CHARANAMETABLE_818":
				CHARANAMETABLE_818 = (int)v_i;
				return true;
			case "CHARANAMETABLE_819":
				CHARANAMETABLE_819 = (int)v_i;
				return true;
			case "CHARANAMETABLE_820":
				CHARANAMETABLE_820 = (int)v_i;
				return true;
			case "CHARANAMETABLE_821":
				CHARANAMETABLE_821 = (int)v_i;
				return true;
			case "CHARANAMETABLE_822":
				CHARANAMETABLE_822 = (int)v_i;
				return true;
			case "CHARANAMETABLE_823":
				CHARANAMETABLE_823 = (int)v_i;
				return true;
			case "CHARANAMETABLE_824":
				CHARANAMETABLE_824 = (int)v_i;
				return true;
			case "CHARANAMETABLE_825":
				CHARANAMETABLE_825 = (int)v_i;
				return true;
			case "CHARANAMETABLE_826":
				CHARANAMETABLE_826 = (int)v_i;
				return true;
			case "CHARANAMETABLE_827":
				CHARANAMETABLE_827 = (int)v_i;
				return true;
			case "CHARANAMETABLE_828":
				CHARANAMETABLE_828 = (int)v_i;
				return true;
			case "CHARANAMETABLE_829":
				CHARANAMETABLE_829 = (int)v_i;
				return true;
			case "CHARANAMETABLE_830":
				CHARANAMETABLE_830 = (int)v_i;
				return true;
			case "CHARANAMETABLE_831":
				CHARANAMETABLE_831 = (int)v_i;
				return true;
			case "CHARANAMETABLE_832":
				CHARANAMETABLE_832 = (int)v_i;
				return true;
			case "CHARANAMETABLE_833":
				CHARANAMETABLE_833 = (int)v_i;
				return true;
			case "CHARANAMETABLE_834":
				CHARANAMETABLE_834 = (int)v_i;
				return true;
			case "CHARANAMETABLE_835":
				CHARANAMETABLE_835 = (int)v_i;
				return true;
			case "CHARANAMETABLE_836":
				CHARANAMETABLE_836 = (int)v_i;
				return true;
			case "CHARANAMETABLE_837":
				CHARANAMETABLE_837 = (int)v_i;
				return true;
			case "CHARANAMETABLE_838":
				CHARANAMETABLE_838 = (int)v_i;
				return true;
			case "CHARANAMETABLE_839":
				CHARANAMETABLE_839 = (int)v_i;
				return true;
			case "CHARANAMETABLE_840":
				CHARANAMETABLE_840 = (int)v_i;
				return true;
			case "CHARANAMETABLE_841":
				CHARANAMETABLE_841 = (int)v_i;
				return true;
			case "CHARANAMETABLE_842":
				CHARANAMETABLE_842 = (int)v_i;
				return true;
			case "CHARANAMETABLE_843":
				CHARANAMETABLE_843 = (int)v_i;
				return true;
			case "CHARANAMETABLE_844":
				CHARANAMETABLE_844 = (int)v_i;
				return true;
			case "CHARANAMETABLE_845":
				CHARANAMETABLE_845 = (int)v_i;
				return true;
			case "CHARANAMETABLE_846":
				CHARANAMETABLE_846 = (int)v_i;
				return true;
			case "CHARANAMETABLE_847":
				CHARANAMETABLE_847 = (int)v_i;
				return true;
			case "CHARANAMETABLE_848":
				CHARANAMETABLE_848 = (int)v_i;
				return true;
			case "CHARANAMETABLE_849":
				CHARANAMETABLE_849 = (int)v_i;
				return true;
			case "CHARANAMETABLE_850":
				CHARANAMETABLE_850 = (int)v_i;
				return true;
			case "CHARANAMETABLE_851":
				CHARANAMETABLE_851 = (int)v_i;
				return true;
			case "CHARANAMETABLE_852":
				CHARANAMETABLE_852 = (int)v_i;
				return true;
			case "CHARANAMETABLE_853":
				CHARANAMETABLE_853 = (int)v_i;
				return true;
			case "CHARANAMETABLE_854":
				CHARANAMETABLE_854 = (int)v_i;
				return true;
			case "CHARANAMETABLE_855":
				CHARANAMETABLE_855 = (int)v_i;
				return true;
			case "CHARANAMETABLE_856":
				CHARANAMETABLE_856 = (int)v_i;
				return true;
			case "CHARANAMETABLE_857":
				CHARANAMETABLE_857 = (int)v_i;
				return true;
			case "CHARANAMETABLE_858":
				CHARANAMETABLE_858 = (int)v_i;
				return true;
			case "CHARANAMETABLE_859":
				CHARANAMETABLE_859 = (int)v_i;
				return true;
			case "CHARANAMETABLE_860":
				CHARANAMETABLE_860 = (int)v_i;
				return true;
			case "CHARANAMETABLE_861":
				CHARANAMETABLE_861 = (int)v_i;
				return true;
			case "CHARANAMETABLE_862":
				CHARANAMETABLE_862 = (int)v_i;
				return true;
			case "CHARANAMETABLE_863":
				CHARANAMETABLE_863 = (int)v_i;
				return true;
			case "CHARANAMETABLE_864":
				CHARANAMETABLE_864 = (int)v_i;
				return true;
			case "CHARANAMETABLE_865":
				CHARANAMETABLE_865 = (int)v_i;
				return true;
			case "CHARANAMETABLE_866":
				CHARANAMETABLE_866 = (int)v_i;
				return true;
			case "CHARANAMETABLE_867":
				CHARANAMETABLE_867 = (int)v_i;
				return true;
			case "CHARANAMETABLE_868":
				CHARANAMETABLE_868 = (int)v_i;
				return true;
			case "CHARANAMETABLE_869":
				CHARANAMETABLE_869 = (int)v_i;
				return true;
			case "CHARANAMETABLE_870":
				CHARANAMETABLE_870 = (int)v_i;
				return true;
			case "CHARANAMETABLE_871":
				CHARANAMETABLE_871 = (int)v_i;
				return true;
			case "CHARANAMETABLE_872":
				CHARANAMETABLE_872 = (int)v_i;
				return true;
			case "CHARANAMETABLE_873":
				CHARANAMETABLE_873 = (int)v_i;
				return true;
			case "CHARANAMETABLE_874":
				CHARANAMETABLE_874 = (int)v_i;
				return true;
			case "CHARANAMETABLE_875":
				CHARANAMETABLE_875 = (int)v_i;
				return true;
			case "CHARANAMETABLE_876":
				CHARANAMETABLE_876 = (int)v_i;
				return true;
			case "CHARANAMETABLE_877":
				CHARANAMETABLE_877 = (int)v_i;
				return true;
			case "CHARANAMETABLE_878":
				CHARANAMETABLE_878 = (int)v_i;
				return true;
			case "CHARANAMETABLE_879":
				CHARANAMETABLE_879 = (int)v_i;
				return true;
			case "CHARANAMETABLE_880":
				CHARANAMETABLE_880 = (int)v_i;
				return true;
			case "CHARANAMETABLE_881":
				CHARANAMETABLE_881 = (int)v_i;
				return true;
			case "CHARANAMETABLE_882":
				CHARANAMETABLE_882 = (int)v_i;
				return true;
			case "CHARANAMETABLE_883":
				CHARANAMETABLE_883 = (int)v_i;
				return true;
			case "CHARANAMETABLE_884":
				CHARANAMETABLE_884 = (int)v_i;
				return true;
			case "CHARANAMETABLE_885":
				CHARANAMETABLE_885 = (int)v_i;
				return true;
			case "CHARANAMETABLE_886":
				CHARANAMETABLE_886 = (int)v_i;
				return true;
			case "CHARANAMETABLE_887":
				CHARANAMETABLE_887 = (int)v_i;
				return true;
			case "CHARANAMETABLE_888":
				CHARANAMETABLE_888 = (int)v_i;
				return true;
			case "CHARANAMETABLE_889":
				CHARANAMETABLE_889 = (int)v_i;
				return true;
			case "CHARANAMETABLE_890":
				CHARANAMETABLE_890 = (int)v_i;
				return true;
			case "CHARANAMETABLE_891":
				CHARANAMETABLE_891 = (int)v_i;
				return true;
			case "CHARANAMETABLE_892":
				CHARANAMETABLE_892 = (int)v_i;
				return true;
			case "CHARANAMETABLE_893":
				CHARANAMETABLE_893 = (int)v_i;
				return true;
			case "CHARANAMETABLE_894":
				CHARANAMETABLE_894 = (int)v_i;
				return true;
			case "CHARANAMETABLE_895":
				CHARANAMETABLE_895 = (int)v_i;
				return true;
			case "CHARANAMETABLE_896":
				CHARANAMETABLE_896 = (int)v_i;
				return true;
			case "CHARANAMETABLE_897":
				CHARANAMETABLE_897 = (int)v_i;
				return true;
			case "CHARANAMETABLE_898":
				CHARANAMETABLE_898 = (int)v_i;
				return true;
			case "CHARANAMETABLE_899":
				CHARANAMETABLE_899 = (int)v_i;
				return true;
			// ("CHARANAMETABLE_900", null) throws NullReferenceException at this unboxing, not at
			// the switch. The name has already matched by then, but the assignment never
			// completes.
			case "CHARANAMETABLE_900":
				CHARANAMETABLE_900 = (int)v_i;
				return true;
			case "CHARANAMETABLE_901":
				CHARANAMETABLE_901 = (int)v_i;
				return true;
			case "CHARANAMETABLE_902":
				CHARANAMETABLE_902 = (int)v_i;
				return true;
			case "CHARANAMETABLE_903":
				CHARANAMETABLE_903 = (int)v_i;
				return true;
			case "CHARANAMETABLE_904":
				CHARANAMETABLE_904 = (int)v_i;
				return true;
			case "CHARANAMETABLE_905":
				CHARANAMETABLE_905 = (int)v_i;
				return true;
			case "CHARANAMETABLE_906":
				CHARANAMETABLE_906 = (int)v_i;
				return true;
			case "CHARANAMETABLE_907":
				CHARANAMETABLE_907 = (int)v_i;
				return true;
			case "CHARANAMETABLE_908":
				CHARANAMETABLE_908 = (int)v_i;
				return true;
			case "CHARANAMETABLE_909":
				CHARANAMETABLE_909 = (int)v_i;
				return true;
			case "CHARANAMETABLE_910":
				CHARANAMETABLE_910 = (int)v_i;
				return true;
			case "CHARANAMETABLE_911":
				CHARANAMETABLE_911 = (int)v_i;
				return true;
			case "CHARANAMETABLE_912":
				CHARANAMETABLE_912 = (int)v_i;
				return true;
			case "CHARANAMETABLE_913":
				CHARANAMETABLE_913 = (int)v_i;
				return true;
			case "CHARANAMETABLE_914":
				CHARANAMETABLE_914 = (int)v_i;
				return true;
			case "CHARANAMETABLE_915":
				CHARANAMETABLE_915 = (int)v_i;
				return true;
			case "CHARANAMETABLE_916":
				CHARANAMETABLE_916 = (int)v_i;
				return true;
			case "CHARANAMETABLE_917":
				CHARANAMETABLE_917 = (int)v_i;
				return true;
			case "CHARANAMETABLE_918":
				CHARANAMETABLE_918 = (int)v_i;
				return true;
			case "CHARANAMETABLE_919":
				CHARANAMETABLE_919 = (int)v_i;
				return true;
			case "CHARANAMETABLE_920":
				CHARANAMETABLE_920 = (int)v_i;
				return true;
			case "CHARANAMETABLE_921":
				CHARANAMETABLE_921 = (int)v_i;
				return true;
			case "CHARANAMETABLE_922":
				CHARANAMETABLE_922 = (int)v_i;
				return true;
			case "CHARANAMETABLE_923":
				CHARANAMETABLE_923 = (int)v_i;
				return true;
			case "CHARANAMETABLE_924":
				CHARANAMETABLE_924 = (int)v_i;
				return true;
			case "CHARANAMETABLE_925":
				CHARANAMETABLE_925 = (int)v_i;
				return true;
			case "CHARANAMETABLE_926":
				CHARANAMETABLE_926 = (int)v_i;
				return true;
			case "CHARANAMETABLE_927":
				CHARANAMETABLE_927 = (int)v_i;
				return true;
			case "CHARANAMETABLE_928":
				CHARANAMETABLE_928 = (int)v_i;
				return true;
			case "CHARANAMETABLE_929":
				CHARANAMETABLE_929 = (int)v_i;
				return true;
			case "CHARANAMETABLE_930":
				CHARANAMETABLE_930 = (int)v_i;
				return true;
			case "CHARANAMETABLE_931":
				CHARANAMETABLE_931 = (int)v_i;
				return true;
			case "CHARANAMETABLE_932":
				CHARANAMETABLE_932 = (int)v_i;
				return true;
			case "CHARANAMETABLE_933":
				CHARANAMETABLE_933 = (int)v_i;
				return true;
			case "CHARANAMETABLE_934":
				CHARANAMETABLE_934 = (int)v_i;
				return true;
			case "CHARANAMETABLE_935":
				CHARANAMETABLE_935 = (int)v_i;
				return true;
			case "CHARANAMETABLE_936":
				CHARANAMETABLE_936 = (int)v_i;
				return true;
			case "CHARANAMETABLE_937":
				CHARANAMETABLE_937 = (int)v_i;
				return true;
			case "CHARANAMETABLE_938":
				CHARANAMETABLE_938 = (int)v_i;
				return true;
			case "CHARANAMETABLE_939":
				CHARANAMETABLE_939 = (int)v_i;
				return true;
			case "CHARANAMETABLE_940":
				CHARANAMETABLE_940 = (int)v_i;
				return true;
			case "CHARANAMETABLE_941":
				CHARANAMETABLE_941 = (int)v_i;
				return true;
			case "CHARANAMETABLE_942":
				CHARANAMETABLE_942 = (int)v_i;
				return true;
			case "CHARANAMETABLE_943":
				CHARANAMETABLE_943 = (int)v_i;
				return true;
			case "CHARANAMETABLE_944":
				CHARANAMETABLE_944 = (int)v_i;
				return true;
			case "CHARANAMETABLE_945":
				CHARANAMETABLE_945 = (int)v_i;
				return true;
			case "CHARANAMETABLE_946":
				CHARANAMETABLE_946 = (int)v_i;
				return true;
			case "CHARANAMETABLE_947":
				CHARANAMETABLE_947 = (int)v_i;
				return true;
			case "CHARANAMETABLE_948":
				CHARANAMETABLE_948 = (int)v_i;
				return true;
			case "CHARANAMETABLE_949":
				CHARANAMETABLE_949 = (int)v_i;
				return true;
			// The hundreds pattern ends at 999. The next case drops zero-padding, because 1000
			// already needs four digits.
			case "CHARANAMETABLE_950":
				CHARANAMETABLE_950 = (int)v_i;
				return true;
			case "CHARANAMETABLE_951":
				CHARANAMETABLE_951 = (int)v_i;
				return true;
			case "CHARANAMETABLE_952":
				CHARANAMETABLE_952 = (int)v_i;
				return true;
			case "CHARANAMETABLE_953":
				CHARANAMETABLE_953 = (int)v_i;
				return true;
			case "CHARANAMETABLE_954":
				CHARANAMETABLE_954 = (int)v_i;
				return true;
			case "CHARANAMETABLE_955":
				CHARANAMETABLE_955 = (int)v_i;
				return true;
			case "CHARANAMETABLE_956":
				CHARANAMETABLE_956 = (int)v_i;
				return true;
			case "CHARANAMETABLE_957":
				CHARANAMETABLE_957 = (int)v_i;
				return true;
			case "CHARANAMETABLE_958":
				CHARANAMETABLE_958 = (int)v_i;
				return true;
			case "CHARANAMETABLE_959":
				CHARANAMETABLE_959 = (int)v_i;
				return true;
			case "CHARANAMETABLE_960":
				CHARANAMETABLE_960 = (int)v_i;
				return true;
			case "CHARANAMETABLE_961":
				CHARANAMETABLE_961 = (int)v_i;
				return true;
			case "CHARANAMETABLE_962":
				CHARANAMETABLE_962 = (int)v_i;
				return true;
			case "CHARANAMETABLE_963":
				CHARANAMETABLE_963 = (int)v_i;
				return true;
			case "CHARANAMETABLE_964":
				CHARANAMETABLE_964 = (int)v_i;
				return true;
			case "CHARANAMETABLE_965":
				CHARANAMETABLE_965 = (int)v_i;
				return true;
			case "CHARANAMETABLE_966":
				CHARANAMETABLE_966 = (int)v_i;
				return true;
			case "CHARANAMETABLE_967":
				CHARANAMETABLE_967 = (int)v_i;
				return true;
			case "CHARANAMETABLE_968":
				CHARANAMETABLE_968 = (int)v_i;
				return true;
			case "CHARANAMETABLE_969":
				CHARANAMETABLE_969 = (int)v_i;
				return true;
			case "CHARANAMETABLE_970":
				CHARANAMETABLE_970 = (int)v_i;
				return true;
			case "CHARANAMETABLE_971":
				CHARANAMETABLE_971 = (int)v_i;
				return true;
			case "CHARANAMETABLE_972":
				CHARANAMETABLE_972 = (int)v_i;
				return true;
			case "CHARANAMETABLE_973":
				CHARANAMETABLE_973 = (int)v_i;
				return true;
			case "CHARANAMETABLE_974":
				CHARANAMETABLE_974 = (int)v_i;
				return true;
			case "CHARANAMETABLE_975":
				CHARANAMETABLE_975 = (int)v_i;
				return true;
			case "CHARANAMETABLE_976":
				CHARANAMETABLE_976 = (int)v_i;
				return true;
			case "CHARANAMETABLE_977":
				CHARANAMETABLE_977 = (int)v_i;
				return true;
			case "CHARANAMETABLE_978":
				CHARANAMETABLE_978 = (int)v_i;
				return true;
			case "CHARANAMETABLE_979":
				CHARANAMETABLE_979 = (int)v_i;
				return true;
			case "CHARANAMETABLE_980":
				CHARANAMETABLE_980 = (int)v_i;
				return true;
			case "CHARANAMETABLE_981":
				CHARANAMETABLE_981 = (int)v_i;
				return true;
			case "CHARANAMETABLE_982":
				CHARANAMETABLE_982 = (int)v_i;
				return true;
			case "CHARANAMETABLE_983":
				CHARANAMETABLE_983 = (int)v_i;
				return true;
			case "CHARANAMETABLE_984":
				CHARANAMETABLE_984 = (int)v_i;
				return true;
			case "CHARANAMETABLE_985":
				CHARANAMETABLE_985 = (int)v_i;
				return true;
			case "CHARANAMETABLE_986":
				CHARANAMETABLE_986 = (int)v_i;
				return true;
			case "CHARANAMETABLE_987":
				CHARANAMETABLE_987 = (int)v_i;
				return true;
			case "CHARANAMETABLE_988":
				CHARANAMETABLE_988 = (int)v_i;
				return true;
			case "CHARANAMETABLE_989":
				CHARANAMETABLE_989 = (int)v_i;
				return true;
			case "CHARANAMETABLE_990":
				CHARANAMETABLE_990 = (int)v_i;
				return true;
			case "CHARANAMETABLE_991":
				CHARANAMETABLE_991 = (int)v_i;
				return true;
			case "CHARANAMETABLE_992":
				CHARANAMETABLE_992 = (int)v_i;
				return true;
			case "CHARANAMETABLE_993":
				CHARANAMETABLE_993 = (int)v_i;
				return true;
			case "CHARANAMETABLE_994":
				CHARANAMETABLE_994 = (int)v_i;
				return true;
			case "CHARANAMETABLE_995":
				CHARANAMETABLE_995 = (int)v_i;
				return true;
			case "CHARANAMETABLE_996":
				CHARANAMETABLE_996 = (int)v_i;
				return true;
			case "CHARANAMETABLE_997":
				CHARANAMETABLE_997 = (int)v_i;
				return true;
			case "CHARANAMETABLE_998":
				CHARANAMETABLE_998 = (int)v_i;
				return true;
			// The name for 999 is the last one written with three digits. The name after it is
			// "CHARANAMETABLE_1000", not "CHARANAMETABLE_999" followed by more padding.
			case "CHARANAMETABLE_999":
				CHARANAMETABLE_999 = (int)v_i;
				return true;
			// Indices 1000 to 1023 are written with four plain digits. "CHARANAMETABLE_01000" has
			// five and matches nothing. Together with the 1000 names for 000 to 999, these 24
			// names bring the total to 1024 fields.
			case "CHARANAMETABLE_1000":
				CHARANAMETABLE_1000 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1001":
				CHARANAMETABLE_1001 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1002":
				CHARANAMETABLE_1002 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1003":
				CHARANAMETABLE_1003 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1004":
				CHARANAMETABLE_1004 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1005":
				CHARANAMETABLE_1005 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1006":
				CHARANAMETABLE_1006 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1007":
				CHARANAMETABLE_1007 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1008":
				CHARANAMETABLE_1008 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1009":
				CHARANAMETABLE_1009 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1010":
				CHARANAMETABLE_1010 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1011":
				CHARANAMETABLE_1011 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1012":
				CHARANAMETABLE_1012 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1013":
				CHARANAMETABLE_1013 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1014":
				CHARANAMETABLE_1014 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1015":
				CHARANAMETABLE_1015 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1016":
				CHARANAMETABLE_1016 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1017":
				CHARANAMETABLE_1017 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1018":
				CHARANAMETABLE_1018 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1019":
				CHARANAMETABLE_1019 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1020":
				CHARANAMETABLE_1020 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1021":
				CHARANAMETABLE_1021 = (int)v_i;
				return true;
			case "CHARANAMETABLE_1022":
				CHARANAMETABLE_1022 = (int)v_i;
				return true;
			// 1023 is the highest index this switch accepts. "CHARANAMETABLE_1024" and anything
			// above it go to default and return false, leaving every field unchanged.
			case "CHARANAMETABLE_1023":
				CHARANAMETABLE_1023 = (int)v_i;
				return true;
			// Reached for null, for the empty string and for every text not listed above. v_i is
			// never read on this path, so any value, including null or a non-int, returns false
			// here without throwing.
			default:
				return false;
			}
		}
	}

}
