public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterTable_a : MASTER_base
	{
		/// <summary>
		/// Stores one named integer into the matching field of this object and reports whether the
		/// name was recognized. The group argument is never read here, so two calls that differ
		/// only in group, such as 0 and 7, do exactly the same thing. The property string selects
		/// the field, and v_i must hold a boxed int for the store to succeed. A true result means
		/// exactly one field was overwritten. A false result means no field changed. A later call
		/// with the same name replaces the earlier value, so the last call for each name wins.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// The switch compares the whole string exactly, by ordinal and case-sensitive
			// equality, against 963 labels: NULL, MAX, and MONSTERTABLE_ followed by three digits
			// from 000 to 960. The current culture has no effect on the match. A null property
			// matches no label and falls to default, which returns false. C# does not allow
			// duplicate case labels, so each name reaches exactly one branch, and the order of the
			// cases does not affect which field is written.
			switch (property)
			{
				// "NULL" is an ordinary property name compared as text, not a null reference. A
				// property argument that is itself null never reaches this case; it goes to
				// default and returns false.
				case "NULL":
						// The cast unboxes, so v_i must be a boxed int and nothing else. A boxed
						// long holding 5, a boxed short, a boxed double or the string "5" each
						// throw InvalidCastException, and a null v_i throws
						// NullReferenceException. In each of these cases the field keeps its
						// previous value and no bool is returned.
						NULL = (int)v_i;
					// Each case returns as soon as its field is written, so no case runs into the
					// next one. True tells the caller that this class knows the name and has
					// stored the value.
					return true;
				// Every numbered name has exactly three zero-padded digits. "MONSTERTABLE_000"
				// matches this case, while "MONSTERTABLE_0" and "MONSTERTABLE_00" match no label
				// and return false.
				case "MONSTERTABLE_000":
						// The stored number is not range-checked. A value of -1, 0 or int.MaxValue
						// is written as given.
						MONSTERTABLE_000 = (int)v_i;
					return true;
				// Example: SetMember(0, "MONSTERTABLE_001", 42) unboxes 42, sets MONSTERTABLE_001
				// to 42 and returns true. A second call with the name and a boxed 99 then leaves
				// the field at 99.
				case "MONSTERTABLE_001":
						// Only this one field changes on this path. MONSTERTABLE_000,
						// MONSTERTABLE_002 and every other field keep whatever they held before
						// the call.
						MONSTERTABLE_001 = (int)v_i;
					return true;
				case "MONSTERTABLE_002":
						MONSTERTABLE_002 = (int)v_i;
					return true;
				case "MONSTERTABLE_003":
						MONSTERTABLE_003 = (int)v_i;
					return true;
				case "MONSTERTABLE_004":
						MONSTERTABLE_004 = (int)v_i;
					return true;
				case "MONSTERTABLE_005":
						MONSTERTABLE_005 = (int)v_i;
					return true;
				case "MONSTERTABLE_006":
						MONSTERTABLE_006 = (int)v_i;
					return true;
				case "MONSTERTABLE_007":
						MONSTERTABLE_007 = (int)v_i;
					return true;
				case "MONSTERTABLE_008":
						MONSTERTABLE_008 = (int)v_i;
					return true;
				// The single-digit numbers are padded with two zeros, so this branch is reached
				// only by "MONSTERTABLE_009". "MONSTERTABLE_9" and "MONSTERTABLE_09" fall to
				// default and return false.
				case "MONSTERTABLE_009":
						MONSTERTABLE_009 = (int)v_i;
					return true;
				// From 010 upward the padding is a single zero. "MONSTERTABLE_010" lands here,
				// while "MONSTERTABLE_10" returns false and changes nothing.
				case "MONSTERTABLE_010":
						MONSTERTABLE_010 = (int)v_i;
					return true;
				case "MONSTERTABLE_011":
						MONSTERTABLE_011 = (int)v_i;
					return true;
				case "MONSTERTABLE_012":
						MONSTERTABLE_012 = (int)v_i;
					return true;
				case "MONSTERTABLE_013":
						MONSTERTABLE_013 = (int)v_i;
					return true;
				case "MONSTERTABLE_014":
						MONSTERTABLE_014 = (int)v_i;
					return true;
				case "MONSTERTABLE_015":
						MONSTERTABLE_015 = (int)v_i;
					return true;
				case "MONSTERTABLE_016":
						MONSTERTABLE_016 = (int)v_i;
					return true;
				case "MONSTERTABLE_017":
						MONSTERTABLE_017 = (int)v_i;
					return true;
				case "MONSTERTABLE_018":
						MONSTERTABLE_018 = (int)v_i;
					return true;
				case "MONSTERTABLE_019":
						MONSTERTABLE_019 = (int)v_i;
					return true;
				case "MONSTERTABLE_020":
						MONSTERTABLE_020 = (int)v_i;
					return true;
				case "MONSTERTABLE_021":
						MONSTERTABLE_021 = (int)v_i;
					return true;
				case "MONSTERTABLE_022":
						MONSTERTABLE_022 = (int)v_i;
					return true;
				case "MONSTERTABLE_023":
						MONSTERTABLE_023 = (int)v_i;
					return true;
				case "MONSTERTABLE_024":
						MONSTERTABLE_024 = (int)v_i;
					return true;
				case "MONSTERTABLE_025":
						MONSTERTABLE_025 = (int)v_i;
					return true;
				case "MONSTERTABLE_026":
						MONSTERTABLE_026 = (int)v_i;
					return true;
				case "MONSTERTABLE_027":
						MONSTERTABLE_027 = (int)v_i;
					return true;
				case "MONSTERTABLE_028":
						MONSTERTABLE_028 = (int)v_i;
					return true;
				case "MONSTERTABLE_029":
						MONSTERTABLE_029 = (int)v_i;
					return true;
				case "MONSTERTABLE_030":
						MONSTERTABLE_030 = (int)v_i;
					return true;
				case "MONSTERTABLE_031":
						MONSTERTABLE_031 = (int)v_i;
					return true;
				case "MONSTERTABLE_032":
						MONSTERTABLE_032 = (int)v_i;
					return true;
				case "MONSTERTABLE_033":
						MONSTERTABLE_033 = (int)v_i;
					return true;
				case "MONSTERTABLE_034":
						MONSTERTABLE_034 = (int)v_i;
					return true;
				case "MONSTERTABLE_035":
						MONSTERTABLE_035 = (int)v_i;
					return true;
				case "MONSTERTABLE_036":
						MONSTERTABLE_036 = (int)v_i;
					return true;
				case "MONSTERTABLE_037":
						MONSTERTABLE_037 = (int)v_i;
					return true;
				case "MONSTERTABLE_038":
						MONSTERTABLE_038 = (int)v_i;
					return true;
				case "MONSTERTABLE_039":
						MONSTERTABLE_039 = (int)v_i;
					return true;
				case "MONSTERTABLE_040":
						MONSTERTABLE_040 = (int)v_i;
					return true;
				case "MONSTERTABLE_041":
						MONSTERTABLE_041 = (int)v_i;
					return true;
				case "MONSTERTABLE_042":
						MONSTERTABLE_042 = (int)v_i;
					return true;
				case "MONSTERTABLE_043":
						MONSTERTABLE_043 = (int)v_i;
					return true;
				case "MONSTERTABLE_044":
						MONSTERTABLE_044 = (int)v_i;
					return true;
				case "MONSTERTABLE_045":
						MONSTERTABLE_045 = (int)v_i;
					return true;
				case "MONSTERTABLE_046":
						MONSTERTABLE_046 = (int)v_i;
					return true;
				case "MONSTERTABLE_047":
						MONSTERTABLE_047 = (int)v_i;
					return true;
				case "MONSTERTABLE_048":
						MONSTERTABLE_048 = (int)v_i;
					return true;
				case "MONSTERTABLE_049":
						MONSTERTABLE_049 = (int)v_i;
					return true;
				// Whitespace counts in the comparison. "MONSTERTABLE_050 " with a trailing space,
				// or " MONSTERTABLE_050" with a leading one, matches no case and returns false.
				case "MONSTERTABLE_050":
						// A nullable int that holds a value boxes to a plain int, so passing an
						// int? containing 50 stores 50 here. An int? with no value boxes to null,
						// and the unboxing cast then throws NullReferenceException.
						MONSTERTABLE_050 = (int)v_i;
					return true;
				case "MONSTERTABLE_051":
						MONSTERTABLE_051 = (int)v_i;
					return true;
				case "MONSTERTABLE_052":
						MONSTERTABLE_052 = (int)v_i;
					return true;
				case "MONSTERTABLE_053":
						MONSTERTABLE_053 = (int)v_i;
					return true;
				case "MONSTERTABLE_054":
						MONSTERTABLE_054 = (int)v_i;
					return true;
				case "MONSTERTABLE_055":
						MONSTERTABLE_055 = (int)v_i;
					return true;
				case "MONSTERTABLE_056":
						MONSTERTABLE_056 = (int)v_i;
					return true;
				case "MONSTERTABLE_057":
						MONSTERTABLE_057 = (int)v_i;
					return true;
				case "MONSTERTABLE_058":
						MONSTERTABLE_058 = (int)v_i;
					return true;
				case "MONSTERTABLE_059":
						MONSTERTABLE_059 = (int)v_i;
					return true;
				case "MONSTERTABLE_060":
						MONSTERTABLE_060 = (int)v_i;
					return true;
				case "MONSTERTABLE_061":
						MONSTERTABLE_061 = (int)v_i;
					return true;
				case "MONSTERTABLE_062":
						MONSTERTABLE_062 = (int)v_i;
					return true;
				case "MONSTERTABLE_063":
						MONSTERTABLE_063 = (int)v_i;
					return true;
				case "MONSTERTABLE_064":
						MONSTERTABLE_064 = (int)v_i;
					return true;
				case "MONSTERTABLE_065":
						MONSTERTABLE_065 = (int)v_i;
					return true;
				case "MONSTERTABLE_066":
						MONSTERTABLE_066 = (int)v_i;
					return true;
				case "MONSTERTABLE_067":
						MONSTERTABLE_067 = (int)v_i;
					return true;
				case "MONSTERTABLE_068":
						MONSTERTABLE_068 = (int)v_i;
					return true;
				case "MONSTERTABLE_069":
						MONSTERTABLE_069 = (int)v_i;
					return true;
				case "MONSTERTABLE_070":
						MONSTERTABLE_070 = (int)v_i;
					return true;
				case "MONSTERTABLE_071":
						MONSTERTABLE_071 = (int)v_i;
					return true;
				case "MONSTERTABLE_072":
						MONSTERTABLE_072 = (int)v_i;
					return true;
				case "MONSTERTABLE_073":
						MONSTERTABLE_073 = (int)v_i;
					return true;
				case "MONSTERTABLE_074":
						MONSTERTABLE_074 = (int)v_i;
					return true;
				case "MONSTERTABLE_075":
						MONSTERTABLE_075 = (int)v_i;
					return true;
				case "MONSTERTABLE_076":
						MONSTERTABLE_076 = (int)v_i;
					return true;
				case "MONSTERTABLE_077":
						MONSTERTABLE_077 = (int)v_i;
					return true;
				case "MONSTERTABLE_078":
						MONSTERTABLE_078 = (int)v_i;
					return true;
				case "MONSTERTABLE_079":
						MONSTERTABLE_079 = (int)v_i;
					return true;
				case "MONSTERTABLE_080":
						MONSTERTABLE_080 = (int)v_i;
					return true;
				case "MONSTERTABLE_081":
						MONSTERTABLE_081 = (int)v_i;
					return true;
				case "MONSTERTABLE_082":
						MONSTERTABLE_082 = (int)v_i;
					return true;
				case "MONSTERTABLE_083":
						MONSTERTABLE_083 = (int)v_i;
					return true;
				case "MONSTERTABLE_084":
						MONSTERTABLE_084 = (int)v_i;
					return true;
				case "MONSTERTABLE_085":
						MONSTERTABLE_085 = (int)v_i;
					return true;
				case "MONSTERTABLE_086":
						MONSTERTABLE_086 = (int)v_i;
					return true;
				case "MONSTERTABLE_087":
						MONSTERTABLE_087 = (int)v_i;
					return true;
				case "MONSTERTABLE_088":
						MONSTERTABLE_088 = (int)v_i;
					return true;
				case "MONSTERTABLE_089":
						MONSTERTABLE_089 = (int)v_i;
					return true;
				case "MONSTERTABLE_090":
						MONSTERTABLE_090 = (int)v_i;
					return true;
				case "MONSTERTABLE_091":
						MONSTERTABLE_091 = (int)v_i;
					return true;
				case "MONSTERTABLE_092":
						MONSTERTABLE_092 = (int)v_i;
					return true;
				case "MONSTERTABLE_093":
						MONSTERTABLE_093 = (int)v_i;
					return true;
				case "MONSTERTABLE_094":
						MONSTERTABLE_094 = (int)v_i;
					return true;
				case "MONSTERTABLE_095":
						MONSTERTABLE_095 = (int)v_i;
					return true;
				case "MONSTERTABLE_096":
						MONSTERTABLE_096 = (int)v_i;
					return true;
				case "MONSTERTABLE_097":
						MONSTERTABLE_097 = (int)v_i;
					return true;
				case "MONSTERTABLE_098":
						MONSTERTABLE_098 = (int)v_i;
					return true;
				// "MONSTERTABLE_099" is the last name padded with one zero. The next case, at 100,
				// drops the padding.
				case "MONSTERTABLE_099":
						MONSTERTABLE_099 = (int)v_i;
					return true;
				// From 100 upward the three digits need no padding. A four-digit form such as
				// "MONSTERTABLE_0100" matches no label and returns false.
				case "MONSTERTABLE_100":
						MONSTERTABLE_100 = (int)v_i;
					return true;
				case "MONSTERTABLE_101":
						MONSTERTABLE_101 = (int)v_i;
					return true;
				case "MONSTERTABLE_102":
						MONSTERTABLE_102 = (int)v_i;
					return true;
				case "MONSTERTABLE_103":
						MONSTERTABLE_103 = (int)v_i;
					return true;
				case "MONSTERTABLE_104":
						MONSTERTABLE_104 = (int)v_i;
					return true;
				case "MONSTERTABLE_105":
						MONSTERTABLE_105 = (int)v_i;
					return true;
				case "MONSTERTABLE_106":
						MONSTERTABLE_106 = (int)v_i;
					return true;
				case "MONSTERTABLE_107":
						MONSTERTABLE_107 = (int)v_i;
					return true;
				case "MONSTERTABLE_108":
						MONSTERTABLE_108 = (int)v_i;
					return true;
				case "MONSTERTABLE_109":
						MONSTERTABLE_109 = (int)v_i;
					return true;
				case "MONSTERTABLE_110":
						MONSTERTABLE_110 = (int)v_i;
					return true;
				case "MONSTERTABLE_111":
						MONSTERTABLE_111 = (int)v_i;
					return true;
				case "MONSTERTABLE_112":
						MONSTERTABLE_112 = (int)v_i;
					return true;
				case "MONSTERTABLE_113":
						MONSTERTABLE_113 = (int)v_i;
					return true;
				case "MONSTERTABLE_114":
						MONSTERTABLE_114 = (int)v_i;
					return true;
				case "MONSTERTABLE_115":
						MONSTERTABLE_115 = (int)v_i;
					return true;
				case "MONSTERTABLE_116":
						MONSTERTABLE_116 = (int)v_i;
					return true;
				case "MONSTERTABLE_117":
						MONSTERTABLE_117 = (int)v_i;
					return true;
				case "MONSTERTABLE_118":
						MONSTERTABLE_118 = (int)v_i;
					return true;
				case "MONSTERTABLE_119":
						MONSTERTABLE_119 = (int)v_i;
					return true;
				case "MONSTERTABLE_120":
						MONSTERTABLE_120 = (int)v_i;
					return true;
				case "MONSTERTABLE_121":
						MONSTERTABLE_121 = (int)v_i;
					return true;
				case "MONSTERTABLE_122":
						MONSTERTABLE_122 = (int)v_i;
					return true;
				case "MONSTERTABLE_123":
						MONSTERTABLE_123 = (int)v_i;
					return true;
				case "MONSTERTABLE_124":
						MONSTERTABLE_124 = (int)v_i;
					return true;
				case "MONSTERTABLE_125":
						MONSTERTABLE_125 = (int)v_i;
					return true;
				case "MONSTERTABLE_126":
						MONSTERTABLE_126 = (int)v_i;
					return true;
				case "MONSTERTABLE_127":
						MONSTERTABLE_127 = (int)v_i;
					return true;
				case "MONSTERTABLE_128":
						MONSTERTABLE_128 = (int)v_i;
					return true;
				case "MONSTERTABLE_129":
						MONSTERTABLE_129 = (int)v_i;
					return true;
				case "MONSTERTABLE_130":
						MONSTERTABLE_130 = (int)v_i;
					return true;
				case "MONSTERTABLE_131":
						MONSTERTABLE_131 = (int)v_i;
					return true;
				case "MONSTERTABLE_132":
						MONSTERTABLE_132 = (int)v_i;
					return true;
				case "MONSTERTABLE_133":
						MONSTERTABLE_133 = (int)v_i;
					return true;
				case "MONSTERTABLE_134":
						MONSTERTABLE_134 = (int)v_i;
					return true;
				case "MONSTERTABLE_135":
						MONSTERTABLE_135 = (int)v_i;
					return true;
				case "MONSTERTABLE_136":
						MONSTERTABLE_136 = (int)v_i;
					return true;
				case "MONSTERTABLE_137":
						MONSTERTABLE_137 = (int)v_i;
					return true;
				case "MONSTERTABLE_138":
						MONSTERTABLE_138 = (int)v_i;
					return true;
				case "MONSTERTABLE_139":
						MONSTERTABLE_139 = (int)v_i;
					return true;
				case "MONSTERTABLE_140":
						MONSTERTABLE_140 = (int)v_i;
					return true;
				case "MONSTERTABLE_141":
						MONSTERTABLE_141 = (int)v_i;
					return true;
				case "MONSTERTABLE_142":
						MONSTERTABLE_142 = (int)v_i;
					return true;
				case "MONSTERTABLE_143":
						MONSTERTABLE_143 = (int)v_i;
					return true;
				case "MONSTERTABLE_144":
						MONSTERTABLE_144 = (int)v_i;
					return true;
				case "MONSTERTABLE_145":
						MONSTERTABLE_145 = (int)v_i;
					return true;
				case "MONSTERTABLE_146":
						MONSTERTABLE_146 = (int)v_i;
					return true;
				case "MONSTERTABLE_147":
						MONSTERTABLE_147 = (int)v_i;
					return true;
				case "MONSTERTABLE_148":
						MONSTERTABLE_148 = (int)v_i;
					return true;
				case "MONSTERTABLE_149":
						MONSTERTABLE_149 = (int)v_i;
					return true;
				// The separator must be a single underscore. "MONSTERTABLE150", "MONSTERTABLE-150"
				// and "MONSTERTABLE__150" all reach default and return false.
				case "MONSTERTABLE_150":
						MONSTERTABLE_150 = (int)v_i;
					return true;
				case "MONSTERTABLE_151":
						MONSTERTABLE_151 = (int)v_i;
					return true;
				case "MONSTERTABLE_152":
						MONSTERTABLE_152 = (int)v_i;
					return true;
				case "MONSTERTABLE_153":
						MONSTERTABLE_153 = (int)v_i;
					return true;
				case "MONSTERTABLE_154":
						MONSTERTABLE_154 = (int)v_i;
					return true;
				case "MONSTERTABLE_155":
						MONSTERTABLE_155 = (int)v_i;
					return true;
				case "MONSTERTABLE_156":
						MONSTERTABLE_156 = (int)v_i;
					return true;
				case "MONSTERTABLE_157":
						MONSTERTABLE_157 = (int)v_i;
					return true;
				case "MONSTERTABLE_158":
						MONSTERTABLE_158 = (int)v_i;
					return true;
				case "MONSTERTABLE_159":
						MONSTERTABLE_159 = (int)v_i;
					return true;
				case "MONSTERTABLE_160":
						MONSTERTABLE_160 = (int)v_i;
					return true;
				case "MONSTERTABLE_161":
						MONSTERTABLE_161 = (int)v_i;
					return true;
				case "MONSTERTABLE_162":
						MONSTERTABLE_162 = (int)v_i;
					return true;
				case "MONSTERTABLE_163":
						MONSTERTABLE_163 = (int)v_i;
					return true;
				case "MONSTERTABLE_164":
						MONSTERTABLE_164 = (int)v_i;
					return true;
				case "MONSTERTABLE_165":
						MONSTERTABLE_165 = (int)v_i;
					return true;
				case "MONSTERTABLE_166":
						MONSTERTABLE_166 = (int)v_i;
					return true;
				case "MONSTERTABLE_167":
						MONSTERTABLE_167 = (int)v_i;
					return true;
				case "MONSTERTABLE_168":
						MONSTERTABLE_168 = (int)v_i;
					return true;
				case "MONSTERTABLE_169":
						MONSTERTABLE_169 = (int)v_i;
					return true;
				case "MONSTERTABLE_170":
						MONSTERTABLE_170 = (int)v_i;
					return true;
				case "MONSTERTABLE_171":
						MONSTERTABLE_171 = (int)v_i;
					return true;
				case "MONSTERTABLE_172":
						MONSTERTABLE_172 = (int)v_i;
					return true;
				case "MONSTERTABLE_173":
						MONSTERTABLE_173 = (int)v_i;
					return true;
				case "MONSTERTABLE_174":
						MONSTERTABLE_174 = (int)v_i;
					return true;
				case "MONSTERTABLE_175":
						MONSTERTABLE_175 = (int)v_i;
					return true;
				case "MONSTERTABLE_176":
						MONSTERTABLE_176 = (int)v_i;
					return true;
				case "MONSTERTABLE_177":
						MONSTERTABLE_177 = (int)v_i;
					return true;
				case "MONSTERTABLE_178":
						MONSTERTABLE_178 = (int)v_i;
					return true;
				case "MONSTERTABLE_179":
						MONSTERTABLE_179 = (int)v_i;
					return true;
				case "MONSTERTABLE_180":
						MONSTERTABLE_180 = (int)v_i;
					return true;
				case "MONSTERTABLE_181":
						MONSTERTABLE_181 = (int)v_i;
					return true;
				case "MONSTERTABLE_182":
						MONSTERTABLE_182 = (int)v_i;
					return true;
				case "MONSTERTABLE_183":
						MONSTERTABLE_183 = (int)v_i;
					return true;
				case "MONSTERTABLE_184":
						MONSTERTABLE_184 = (int)v_i;
					return true;
				case "MONSTERTABLE_185":
						MONSTERTABLE_185 = (int)v_i;
					return true;
				case "MONSTERTABLE_186":
						MONSTERTABLE_186 = (int)v_i;
					return true;
				case "MONSTERTABLE_187":
						MONSTERTABLE_187 = (int)v_i;
					return true;
				case "MONSTERTABLE_188":
						MONSTERTABLE_188 = (int)v_i;
					return true;
				case "MONSTERTABLE_189":
						MONSTERTABLE_189 = (int)v_i;
					return true;
				case "MONSTERTABLE_190":
						MONSTERTABLE_190 = (int)v_i;
					return true;
				case "MONSTERTABLE_191":
						MONSTERTABLE_191 = (int)v_i;
					return true;
				case "MONSTERTABLE_192":
						MONSTERTABLE_192 = (int)v_i;
					return true;
				case "MONSTERTABLE_193":
						MONSTERTABLE_193 = (int)v_i;
					return true;
				case "MONSTERTABLE_194":
						MONSTERTABLE_194 = (int)v_i;
					return true;
				case "MONSTERTABLE_195":
						MONSTERTABLE_195 = (int)v_i;
					return true;
				case "MONSTERTABLE_196":
						MONSTERTABLE_196 = (int)v_i;
					return true;
				case "MONSTERTABLE_197":
						MONSTERTABLE_197 = (int)v_i;
					return true;
				case "MONSTERTABLE_198":
						MONSTERTABLE_198 = (int)v_i;
					return true;
				case "MONSTERTABLE_199":
						MONSTERTABLE_199 = (int)v_i;
					return true;
				// The digits must be ASCII. A string that looks like "MONSTERTABLE_200" but uses
				// other Unicode digit characters is not equal to this label, so it returns false.
				case "MONSTERTABLE_200":
						MONSTERTABLE_200 = (int)v_i;
					return true;
				case "MONSTERTABLE_201":
						MONSTERTABLE_201 = (int)v_i;
					return true;
				case "MONSTERTABLE_202":
						MONSTERTABLE_202 = (int)v_i;
					return true;
				case "MONSTERTABLE_203":
						MONSTERTABLE_203 = (int)v_i;
					return true;
				case "MONSTERTABLE_204":
						MONSTERTABLE_204 = (int)v_i;
					return true;
				case "MONSTERTABLE_205":
						MONSTERTABLE_205 = (int)v_i;
					return true;
				case "MONSTERTABLE_206":
						MONSTERTABLE_206 = (int)v_i;
					return true;
				case "MONSTERTABLE_207":
						MONSTERTABLE_207 = (int)v_i;
					return true;
				case "MONSTERTABLE_208":
						MONSTERTABLE_208 = (int)v_i;
					return true;
				case "MONSTERTABLE_209":
						MONSTERTABLE_209 = (int)v_i;
					return true;
				case "MONSTERTABLE_210":
						MONSTERTABLE_210 = (int)v_i;
					return true;
				case "MONSTERTABLE_211":
						MONSTERTABLE_211 = (int)v_i;
					return true;
				case "MONSTERTABLE_212":
						MONSTERTABLE_212 = (int)v_i;
					return true;
				case "MONSTERTABLE_213":
						MONSTERTABLE_213 = (int)v_i;
					return true;
				case "MONSTERTABLE_214":
						MONSTERTABLE_214 = (int)v_i;
					return true;
				case "MONSTERTABLE_215":
						MONSTERTABLE_215 = (int)v_i;
					return true;
				case "MONSTERTABLE_216":
						MONSTERTABLE_216 = (int)v_i;
					return true;
				case "MONSTERTABLE_217":
						MONSTERTABLE_217 = (int)v_i;
					return true;
				case "MONSTERTABLE_218":
						MONSTERTABLE_218 = (int)v_i;
					return true;
				case "MONSTERTABLE_219":
						MONSTERTABLE_219 = (int)v_i;
					return true;
				case "MONSTERTABLE_220":
						MONSTERTABLE_220 = (int)v_i;
					return true;
				case "MONSTERTABLE_221":
						MONSTERTABLE_221 = (int)v_i;
					return true;
				case "MONSTERTABLE_222":
						MONSTERTABLE_222 = (int)v_i;
					return true;
				case "MONSTERTABLE_223":
						MONSTERTABLE_223 = (int)v_i;
					return true;
				case "MONSTERTABLE_224":
						MONSTERTABLE_224 = (int)v_i;
					return true;
				case "MONSTERTABLE_225":
						MONSTERTABLE_225 = (int)v_i;
					return true;
				case "MONSTERTABLE_226":
						MONSTERTABLE_226 = (int)v_i;
					return true;
				case "MONSTERTABLE_227":
						MONSTERTABLE_227 = (int)v_i;
					return true;
				case "MONSTERTABLE_228":
						MONSTERTABLE_228 = (int)v_i;
					return true;
				case "MONSTERTABLE_229":
						MONSTERTABLE_229 = (int)v_i;
					return true;
				case "MONSTERTABLE_230":
						MONSTERTABLE_230 = (int)v_i;
					return true;
				case "MONSTERTABLE_231":
						MONSTERTABLE_231 = (int)v_i;
					return true;
				case "MONSTERTABLE_232":
						MONSTERTABLE_232 = (int)v_i;
					return true;
				case "MONSTERTABLE_233":
						MONSTERTABLE_233 = (int)v_i;
					return true;
				case "MONSTERTABLE_234":
						MONSTERTABLE_234 = (int)v_i;
					return true;
				case "MONSTERTABLE_235":
						MONSTERTABLE_235 = (int)v_i;
					return true;
				case "MONSTERTABLE_236":
						MONSTERTABLE_236 = (int)v_i;
					return true;
				case "MONSTERTABLE_237":
						MONSTERTABLE_237 = (int)v_i;
					return true;
				case "MONSTERTABLE_238":
						MONSTERTABLE_238 = (int)v_i;
					return true;
				case "MONSTERTABLE_239":
						MONSTERTABLE_239 = (int)v_i;
					return true;
				case "MONSTERTABLE_240":
						MONSTERTABLE_240 = (int)v_i;
					return true;
				case "MONSTERTABLE_241":
						MONSTERTABLE_241 = (int)v_i;
					return true;
				case "MONSTERTABLE_242":
						MONSTERTABLE_242 = (int)v_i;
					return true;
				case "MONSTERTABLE_243":
						MONSTERTABLE_243 = (int)v_i;
					return true;
				case "MONSTERTABLE_244":
						MONSTERTABLE_244 = (int)v_i;
					return true;
				case "MONSTERTABLE_245":
						MONSTERTABLE_245 = (int)v_i;
					return true;
				case "MONSTERTABLE_246":
						MONSTERTABLE_246 = (int)v_i;
					return true;
				case "MONSTERTABLE_247":
						MONSTERTABLE_247 = (int)v_i;
					return true;
				case "MONSTERTABLE_248":
						MONSTERTABLE_248 = (int)v_i;
					return true;
				case "MONSTERTABLE_249":
						MONSTERTABLE_249 = (int)v_i;
					return true;
				// The return value only reports that the name matched. A call that writes the same
				// number the field already holds still returns true, so true does not mean the
				// value changed.
				case "MONSTERTABLE_250":
						MONSTERTABLE_250 = (int)v_i;
					return true;
				case "MONSTERTABLE_251":
						MONSTERTABLE_251 = (int)v_i;
					return true;
				case "MONSTERTABLE_252":
						MONSTERTABLE_252 = (int)v_i;
					return true;
				case "MONSTERTABLE_253":
						MONSTERTABLE_253 = (int)v_i;
					return true;
				case "MONSTERTABLE_254":
						MONSTERTABLE_254 = (int)v_i;
					return true;
				case "MONSTERTABLE_255":
						MONSTERTABLE_255 = (int)v_i;
					return true;
				case "MONSTERTABLE_256":
						MONSTERTABLE_256 = (int)v_i;
					return true;
				case "MONSTERTABLE_257":
						MONSTERTABLE_257 = (int)v_i;
					return true;
				case "MONSTERTABLE_258":
						MONSTERTABLE_258 = (int)v_i;
					return true;
				case "MONSTERTABLE_259":
						MONSTERTABLE_259 = (int)v_i;
					return true;
				case "MONSTERTABLE_260":
						MONSTERTABLE_260 = (int)v_i;
					return true;
				case "MONSTERTABLE_261":
						MONSTERTABLE_261 = (int)v_i;
					return true;
				case "MONSTERTABLE_262":
						MONSTERTABLE_262 = (int)v_i;
					return true;
				case "MONSTERTABLE_263":
						MONSTERTABLE_263 = (int)v_i;
					return true;
				case "MONSTERTABLE_264":
						MONSTERTABLE_264 = (int)v_i;
					return true;
				case "MONSTERTABLE_265":
						MONSTERTABLE_265 = (int)v_i;
					return true;
				case "MONSTERTABLE_266":
						MONSTERTABLE_266 = (int)v_i;
					return true;
				case "MONSTERTABLE_267":
						MONSTERTABLE_267 = (int)v_i;
					return true;
				case "MONSTERTABLE_268":
						MONSTERTABLE_268 = (int)v_i;
					return true;
				case "MONSTERTABLE_269":
						MONSTERTABLE_269 = (int)v_i;
					return true;
				case "MONSTERTABLE_270":
						MONSTERTABLE_270 = (int)v_i;
					return true;
				case "MONSTERTABLE_271":
						MONSTERTABLE_271 = (int)v_i;
					return true;
				case "MONSTERTABLE_272":
						MONSTERTABLE_272 = (int)v_i;
					return true;
				case "MONSTERTABLE_273":
						MONSTERTABLE_273 = (int)v_i;
					return true;
				case "MONSTERTABLE_274":
						MONSTERTABLE_274 = (int)v_i;
					return true;
				case "MONSTERTABLE_275":
						MONSTERTABLE_275 = (int)v_i;
					return true;
				case "MONSTERTABLE_276":
						MONSTERTABLE_276 = (int)v_i;
					return true;
				case "MONSTERTABLE_277":
						MONSTERTABLE_277 = (int)v_i;
					return true;
				case "MONSTERTABLE_278":
						MONSTERTABLE_278 = (int)v_i;
					return true;
				case "MONSTERTABLE_279":
						MONSTERTABLE_279 = (int)v_i;
					return true;
				case "MONSTERTABLE_280":
						MONSTERTABLE_280 = (int)v_i;
					return true;
				case "MONSTERTABLE_281":
						MONSTERTABLE_281 = (int)v_i;
					return true;
				case "MONSTERTABLE_282":
						MONSTERTABLE_282 = (int)v_i;
					return true;
				case "MONSTERTABLE_283":
						MONSTERTABLE_283 = (int)v_i;
					return true;
				case "MONSTERTABLE_284":
						MONSTERTABLE_284 = (int)v_i;
					return true;
				case "MONSTERTABLE_285":
						MONSTERTABLE_285 = (int)v_i;
					return true;
				case "MONSTERTABLE_286":
						MONSTERTABLE_286 = (int)v_i;
					return true;
				case "MONSTERTABLE_287":
						MONSTERTABLE_287 = (int)v_i;
					return true;
				case "MONSTERTABLE_288":
						MONSTERTABLE_288 = (int)v_i;
					return true;
				case "MONSTERTABLE_289":
						MONSTERTABLE_289 = (int)v_i;
					return true;
				case "MONSTERTABLE_290":
						MONSTERTABLE_290 = (int)v_i;
					return true;
				case "MONSTERTABLE_291":
						MONSTERTABLE_291 = (int)v_i;
					return true;
				case "MONSTERTABLE_292":
						MONSTERTABLE_292 = (int)v_i;
					return true;
				case "MONSTERTABLE_293":
						MONSTERTABLE_293 = (int)v_i;
					return true;
				case "MONSTERTABLE_294":
						MONSTERTABLE_294 = (int)v_i;
					return true;
				case "MONSTERTABLE_295":
						MONSTERTABLE_295 = (int)v_i;
					return true;
				case "MONSTERTABLE_296":
						MONSTERTABLE_296 = (int)v_i;
					return true;
				case "MONSTERTABLE_297":
						MONSTERTABLE_297 = (int)v_i;
					return true;
				case "MONSTERTABLE_298":
						MONSTERTABLE_298 = (int)v_i;
					return true;
				case "MONSTERTABLE_299":
						MONSTERTABLE_299 = (int)v_i;
					return true;
				// Example: SetMember(3, "MONSTERTABLE_300", -5) ignores the 3, unboxes -5, stores
				// it in MONSTERTABLE_300 and returns true. No sign or range check is made.
				case "MONSTERTABLE_300":
						MONSTERTABLE_300 = (int)v_i;
					return true;
				case "MONSTERTABLE_301":
						MONSTERTABLE_301 = (int)v_i;
					return true;
				case "MONSTERTABLE_302":
						MONSTERTABLE_302 = (int)v_i;
					return true;
				case "MONSTERTABLE_303":
						MONSTERTABLE_303 = (int)v_i;
					return true;
				case "MONSTERTABLE_304":
						MONSTERTABLE_304 = (int)v_i;
					return true;
				case "MONSTERTABLE_305":
						MONSTERTABLE_305 = (int)v_i;
					return true;
				case "MONSTERTABLE_306":
						MONSTERTABLE_306 = (int)v_i;
					return true;
				case "MONSTERTABLE_307":
						MONSTERTABLE_307 = (int)v_i;
					return true;
				case "MONSTERTABLE_308":
						MONSTERTABLE_308 = (int)v_i;
					return true;
				case "MONSTERTABLE_309":
						MONSTERTABLE_309 = (int)v_i;
					return true;
				case "MONSTERTABLE_310":
						MONSTERTABLE_310 = (int)v_i;
					return true;
				case "MONSTERTABLE_311":
						MONSTERTABLE_311 = (int)v_i;
					return true;
				case "MONSTERTABLE_312":
						MONSTERTABLE_312 = (int)v_i;
					return true;
				case "MONSTERTABLE_313":
						MONSTERTABLE_313 = (int)v_i;
					return true;
				case "MONSTERTABLE_314":
						MONSTERTABLE_314 = (int)v_i;
					return true;
				case "MONSTERTABLE_315":
						MONSTERTABLE_315 = (int)v_i;
					return true;
				case "MONSTERTABLE_316":
						MONSTERTABLE_316 = (int)v_i;
					return true;
				case "MONSTERTABLE_317":
						MONSTERTABLE_317 = (int)v_i;
					return true;
				case "MONSTERTABLE_318":
						MONSTERTABLE_318 = (int)v_i;
					return true;
				case "MONSTERTABLE_319":
						MONSTERTABLE_319 = (int)v_i;
					return true;
				case "MONSTERTABLE_320":
						MONSTERTABLE_320 = (int)v_i;
					return true;
				case "MONSTERTABLE_321":
						MONSTERTABLE_321 = (int)v_i;
					return true;
				case "MONSTERTABLE_322":
						MONSTERTABLE_322 = (int)v_i;
					return true;
				case "MONSTERTABLE_323":
						MONSTERTABLE_323 = (int)v_i;
					return true;
				case "MONSTERTABLE_324":
						MONSTERTABLE_324 = (int)v_i;
					return true;
				case "MONSTERTABLE_325":
						MONSTERTABLE_325 = (int)v_i;
					return true;
				case "MONSTERTABLE_326":
						MONSTERTABLE_326 = (int)v_i;
					return true;
				case "MONSTERTABLE_327":
						MONSTERTABLE_327 = (int)v_i;
					return true;
				case "MONSTERTABLE_328":
						MONSTERTABLE_328 = (int)v_i;
					return true;
				case "MONSTERTABLE_329":
						MONSTERTABLE_329 = (int)v_i;
					return true;
				case "MONSTERTABLE_330":
						MONSTERTABLE_330 = (int)v_i;
					return true;
				case "MONSTERTABLE_331":
						MONSTERTABLE_331 = (int)v_i;
					return true;
				case "MONSTERTABLE_332":
						MONSTERTABLE_332 = (int)v_i;
					return true;
				case "MONSTERTABLE_333":
						MONSTERTABLE_333 = (int)v_i;
					return true;
				case "MONSTERTABLE_334":
						MONSTERTABLE_334 = (int)v_i;
					return true;
				case "MONSTERTABLE_335":
						MONSTERTABLE_335 = (int)v_i;
					return true;
				case "MONSTERTABLE_336":
						MONSTERTABLE_336 = (int)v_i;
					return true;
				case "MONSTERTABLE_337":
						MONSTERTABLE_337 = (int)v_i;
					return true;
				case "MONSTERTABLE_338":
						MONSTERTABLE_338 = (int)v_i;
					return true;
				case "MONSTERTABLE_339":
						MONSTERTABLE_339 = (int)v_i;
					return true;
				case "MONSTERTABLE_340":
						MONSTERTABLE_340 = (int)v_i;
					return true;
				case "MONSTERTABLE_341":
						MONSTERTABLE_341 = (int)v_i;
					return true;
				case "MONSTERTABLE_342":
						MONSTERTABLE_342 = (int)v_i;
					return true;
				case "MONSTERTABLE_343":
						MONSTERTABLE_343 = (int)v_i;
					return true;
				case "MONSTERTABLE_344":
						MONSTERTABLE_344 = (int)v_i;
					return true;
				case "MONSTERTABLE_345":
						MONSTERTABLE_345 = (int)v_i;
					return true;
				case "MONSTERTABLE_346":
						MONSTERTABLE_346 = (int)v_i;
					return true;
				case "MONSTERTABLE_347":
						MONSTERTABLE_347 = (int)v_i;
					return true;
				case "MONSTERTABLE_348":
						MONSTERTABLE_348 = (int)v_i;
					return true;
				case "MONSTERTABLE_349":
						MONSTERTABLE_349 = (int)v_i;
					return true;
				// Each branch reads v_i once and writes one field, so the outcome does not depend
				// on how many other names were set earlier or in what order.
				case "MONSTERTABLE_350":
						MONSTERTABLE_350 = (int)v_i;
					return true;
				case "MONSTERTABLE_351":
						MONSTERTABLE_351 = (int)v_i;
					return true;
				case "MONSTERTABLE_352":
						MONSTERTABLE_352 = (int)v_i;
					return true;
				case "MONSTERTABLE_353":
						MONSTERTABLE_353 = (int)v_i;
					return true;
				case "MONSTERTABLE_354":
						MONSTERTABLE_354 = (int)v_i;
					return true;
				case "MONSTERTABLE_355":
						MONSTERTABLE_355 = (int)v_i;
					return true;
				case "MONSTERTABLE_356":
						MONSTERTABLE_356 = (int)v_i;
					return true;
				case "MONSTERTABLE_357":
						MONSTERTABLE_357 = (int)v_i;
					return true;
				case "MONSTERTABLE_358":
						MONSTERTABLE_358 = (int)v_i;
					return true;
				case "MONSTERTABLE_359":
						MONSTERTABLE_359 = (int)v_i;
					return true;
				case "MONSTERTABLE_360":
						MONSTERTABLE_360 = (int)v_i;
					return true;
				case "MONSTERTABLE_361":
						MONSTERTABLE_361 = (int)v_i;
					return true;
				case "MONSTERTABLE_362":
						MONSTERTABLE_362 = (int)v_i;
					return true;
				case "MONSTERTABLE_363":
						MONSTERTABLE_363 = (int)v_i;
					return true;
				case "MONSTERTABLE_364":
						MONSTERTABLE_364 = (int)v_i;
					return true;
				case "MONSTERTABLE_365":
						MONSTERTABLE_365 = (int)v_i;
					return true;
				case "MONSTERTABLE_366":
						MONSTERTABLE_366 = (int)v_i;
					return true;
				case "MONSTERTABLE_367":
						MONSTERTABLE_367 = (int)v_i;
					return true;
				case "MONSTERTABLE_368":
						MONSTERTABLE_368 = (int)v_i;
					return true;
				case "MONSTERTABLE_369":
						MONSTERTABLE_369 = (int)v_i;
					return true;
				case "MONSTERTABLE_370":
						MONSTERTABLE_370 = (int)v_i;
					return true;
				case "MONSTERTABLE_371":
						MONSTERTABLE_371 = (int)v_i;
					return true;
				case "MONSTERTABLE_372":
						MONSTERTABLE_372 = (int)v_i;
					return true;
				case "MONSTERTABLE_373":
						MONSTERTABLE_373 = (int)v_i;
					return true;
				case "MONSTERTABLE_374":
						MONSTERTABLE_374 = (int)v_i;
					return true;
				case "MONSTERTABLE_375":
						MONSTERTABLE_375 = (int)v_i;
					return true;
				case "MONSTERTABLE_376":
						MONSTERTABLE_376 = (int)v_i;
					return true;
				case "MONSTERTABLE_377":
						MONSTERTABLE_377 = (int)v_i;
					return true;
				case "MONSTERTABLE_378":
						MONSTERTABLE_378 = (int)v_i;
					return true;
				case "MONSTERTABLE_379":
						MONSTERTABLE_379 = (int)v_i;
					return true;
				case "MONSTERTABLE_380":
						MONSTERTABLE_380 = (int)v_i;
					return true;
				case "MONSTERTABLE_381":
						MONSTERTABLE_381 = (int)v_i;
					return true;
				case "MONSTERTABLE_382":
						MONSTERTABLE_382 = (int)v_i;
					return true;
				case "MONSTERTABLE_383":
						MONSTERTABLE_383 = (int)v_i;
					return true;
				case "MONSTERTABLE_384":
						MONSTERTABLE_384 = (int)v_i;
					return true;
				case "MONSTERTABLE_385":
						MONSTERTABLE_385 = (int)v_i;
					return true;
				case "MONSTERTABLE_386":
						MONSTERTABLE_386 = (int)v_i;
					return true;
				case "MONSTERTABLE_387":
						MONSTERTABLE_387 = (int)v_i;
					return true;
				case "MONSTERTABLE_388":
						MONSTERTABLE_388 = (int)v_i;
					return true;
				case "MONSTERTABLE_389":
						MONSTERTABLE_389 = (int)v_i;
					return true;
				case "MONSTERTABLE_390":
						MONSTERTABLE_390 = (int)v_i;
					return true;
				case "MONSTERTABLE_391":
						MONSTERTABLE_391 = (int)v_i;
					return true;
				case "MONSTERTABLE_392":
						MONSTERTABLE_392 = (int)v_i;
					return true;
				case "MONSTERTABLE_393":
						MONSTERTABLE_393 = (int)v_i;
					return true;
				case "MONSTERTABLE_394":
						MONSTERTABLE_394 = (int)v_i;
					return true;
				case "MONSTERTABLE_395":
						MONSTERTABLE_395 = (int)v_i;
					return true;
				case "MONSTERTABLE_396":
						MONSTERTABLE_396 = (int)v_i;
					return true;
				case "MONSTERTABLE_397":
						MONSTERTABLE_397 = (int)v_i;
					return true;
				case "MONSTERTABLE_398":
						MONSTERTABLE_398 = (int)v_i;
					return true;
				case "MONSTERTABLE_399":
						MONSTERTABLE_399 = (int)v_i;
					return true;
				// The comparison is case-sensitive. "monstertable_400" and "MonsterTable_400"
				// return false, and only the upper-case spelling reaches this branch.
				case "MONSTERTABLE_400":
						MONSTERTABLE_400 = (int)v_i;
					return true;
				case "MONSTERTABLE_401":
						MONSTERTABLE_401 = (int)v_i;
					return true;
				case "MONSTERTABLE_402":
						MONSTERTABLE_402 = (int)v_i;
					return true;
				case "MONSTERTABLE_403":
						MONSTERTABLE_403 = (int)v_i;
					return true;
				case "MONSTERTABLE_404":
						MONSTERTABLE_404 = (int)v_i;
					return true;
				case "MONSTERTABLE_405":
						MONSTERTABLE_405 = (int)v_i;
					return true;
				case "MONSTERTABLE_406":
						MONSTERTABLE_406 = (int)v_i;
					return true;
				case "MONSTERTABLE_407":
						MONSTERTABLE_407 = (int)v_i;
					return true;
				case "MONSTERTABLE_408":
						MONSTERTABLE_408 = (int)v_i;
					return true;
				case "MONSTERTABLE_409":
						MONSTERTABLE_409 = (int)v_i;
					return true;
				case "MONSTERTABLE_410":
						MONSTERTABLE_410 = (int)v_i;
					return true;
				case "MONSTERTABLE_411":
						MONSTERTABLE_411 = (int)v_i;
					return true;
				case "MONSTERTABLE_412":
						MONSTERTABLE_412 = (int)v_i;
					return true;
				case "MONSTERTABLE_413":
						MONSTERTABLE_413 = (int)v_i;
					return true;
				case "MONSTERTABLE_414":
						MONSTERTABLE_414 = (int)v_i;
					return true;
				case "MONSTERTABLE_415":
						MONSTERTABLE_415 = (int)v_i;
					return true;
				case "MONSTERTABLE_416":
						MONSTERTABLE_416 = (int)v_i;
					return true;
				case "MONSTERTABLE_417":
						MONSTERTABLE_417 = (int)v_i;
					return true;
				case "MONSTERTABLE_418":
						MONSTERTABLE_418 = (int)v_i;
					return true;
				case "MONSTERTABLE_419":
						MONSTERTABLE_419 = (int)v_i;
					return true;
				case "MONSTERTABLE_420":
						MONSTERTABLE_420 = (int)v_i;
					return true;
				case "MONSTERTABLE_421":
						MONSTERTABLE_421 = (int)v_i;
					return true;
				case "MONSTERTABLE_422":
						MONSTERTABLE_422 = (int)v_i;
					return true;
				case "MONSTERTABLE_423":
						MONSTERTABLE_423 = (int)v_i;
					return true;
				case "MONSTERTABLE_424":
						MONSTERTABLE_424 = (int)v_i;
					return true;
				case "MONSTERTABLE_425":
						MONSTERTABLE_425 = (int)v_i;
					return true;
				case "MONSTERTABLE_426":
						MONSTERTABLE_426 = (int)v_i;
					return true;
				case "MONSTERTABLE_427":
						MONSTERTABLE_427 = (int)v_i;
					return true;
				case "MONSTERTABLE_428":
						MONSTERTABLE_428 = (int)v_i;
					return true;
				case "MONSTERTABLE_429":
						MONSTERTABLE_429 = (int)v_i;
					return true;
				case "MONSTERTABLE_430":
						MONSTERTABLE_430 = (int)v_i;
					return true;
				case "MONSTERTABLE_431":
						MONSTERTABLE_431 = (int)v_i;
					return true;
				case "MONSTERTABLE_432":
						MONSTERTABLE_432 = (int)v_i;
					return true;
				case "MONSTERTABLE_433":
						MONSTERTABLE_433 = (int)v_i;
					return true;
				case "MONSTERTABLE_434":
						MONSTERTABLE_434 = (int)v_i;
					return true;
				case "MONSTERTABLE_435":
						MONSTERTABLE_435 = (int)v_i;
					return true;
				case "MONSTERTABLE_436":
						MONSTERTABLE_436 = (int)v_i;
					return true;
				case "MONSTERTABLE_437":
						MONSTERTABLE_437 = (int)v_i;
					return true;
				case "MONSTERTABLE_438":
						MONSTERTABLE_438 = (int)v_i;
					return true;
				case "MONSTERTABLE_439":
						MONSTERTABLE_439 = (int)v_i;
					return true;
				case "MONSTERTABLE_440":
						MONSTERTABLE_440 = (int)v_i;
					return true;
				case "MONSTERTABLE_441":
						MONSTERTABLE_441 = (int)v_i;
					return true;
				case "MONSTERTABLE_442":
						MONSTERTABLE_442 = (int)v_i;
					return true;
				case "MONSTERTABLE_443":
						MONSTERTABLE_443 = (int)v_i;
					return true;
				case "MONSTERTABLE_444":
						MONSTERTABLE_444 = (int)v_i;
					return true;
				case "MONSTERTABLE_445":
						MONSTERTABLE_445 = (int)v_i;
					return true;
				case "MONSTERTABLE_446":
						MONSTERTABLE_446 = (int)v_i;
					return true;
				case "MONSTERTABLE_447":
						MONSTERTABLE_447 = (int)v_i;
					return true;
				case "MONSTERTABLE_448":
						MONSTERTABLE_448 = (int)v_i;
					return true;
				case "MONSTERTABLE_449":
						MONSTERTABLE_449 = (int)v_i;
					return true;
				// Repeated calls with "MONSTERTABLE_450" overwrite the field each time. With the
				// values 1, 2 and then 3, the field ends at 3.
				case "MONSTERTABLE_450":
						MONSTERTABLE_450 = (int)v_i;
					return true;
				case "MONSTERTABLE_451":
						MONSTERTABLE_451 = (int)v_i;
					return true;
				case "MONSTERTABLE_452":
						MONSTERTABLE_452 = (int)v_i;
					return true;
				case "MONSTERTABLE_453":
						MONSTERTABLE_453 = (int)v_i;
					return true;
				case "MONSTERTABLE_454":
						MONSTERTABLE_454 = (int)v_i;
					return true;
				case "MONSTERTABLE_455":
						MONSTERTABLE_455 = (int)v_i;
					return true;
				case "MONSTERTABLE_456":
						MONSTERTABLE_456 = (int)v_i;
					return true;
				case "MONSTERTABLE_457":
						MONSTERTABLE_457 = (int)v_i;
					return true;
				case "MONSTERTABLE_458":
						MONSTERTABLE_458 = (int)v_i;
					return true;
				case "MONSTERTABLE_459":
						MONSTERTABLE_459 = (int)v_i;
					return true;
				case "MONSTERTABLE_460":
						MONSTERTABLE_460 = (int)v_i;
					return true;
				case "MONSTERTABLE_461":
						MONSTERTABLE_461 = (int)v_i;
					return true;
				case "MONSTERTABLE_462":
						MONSTERTABLE_462 = (int)v_i;
					return true;
				case "MONSTERTABLE_463":
						MONSTERTABLE_463 = (int)v_i;
					return true;
				case "MONSTERTABLE_464":
						MONSTERTABLE_464 = (int)v_i;
					return true;
				case "MONSTERTABLE_465":
						MONSTERTABLE_465 = (int)v_i;
					return true;
				case "MONSTERTABLE_466":
						MONSTERTABLE_466 = (int)v_i;
					return true;
				case "MONSTERTABLE_467":
						MONSTERTABLE_467 = (int)v_i;
					return true;
				case "MONSTERTABLE_468":
						MONSTERTABLE_468 = (int)v_i;
					return true;
				case "MONSTERTABLE_469":
						MONSTERTABLE_469 = (int)v_i;
					return true;
				case "MONSTERTABLE_470":
						MONSTERTABLE_470 = (int)v_i;
					return true;
				case "MONSTERTABLE_471":
						MONSTERTABLE_471 = (int)v_i;
					return true;
				case "MONSTERTABLE_472":
						MONSTERTABLE_472 = (int)v_i;
					return true;
				case "MONSTERTABLE_473":
						MONSTERTABLE_473 = (int)v_i;
					return true;
				case "MONSTERTABLE_474":
						MONSTERTABLE_474 = (int)v_i;
					return true;
				case "MONSTERTABLE_475":
						MONSTERTABLE_475 = (int)v_i;
					return true;
				case "MONSTERTABLE_476":
						MONSTERTABLE_476 = (int)v_i;
					return true;
				case "MONSTERTABLE_477":
						MONSTERTABLE_477 = (int)v_i;
					return true;
				case "MONSTERTABLE_478":
						MONSTERTABLE_478 = (int)v_i;
					return true;
				case "MONSTERTABLE_479":
						MONSTERTABLE_479 = (int)v_i;
					return true;
				case "MONSTERTABLE_480":
						MONSTERTABLE_480 = (int)v_i;
					return true;
				case "MONSTERTABLE_481":
						MONSTERTABLE_481 = (int)v_i;
					return true;
				case "MONSTERTABLE_482":
						MONSTERTABLE_482 = (int)v_i;
					return true;
				case "MONSTERTABLE_483":
						MONSTERTABLE_483 = (int)v_i;
					return true;
				case "MONSTERTABLE_484":
						MONSTERTABLE_484 = (int)v_i;
					return true;
				case "MONSTERTABLE_485":
						MONSTERTABLE_485 = (int)v_i;
					return true;
				case "MONSTERTABLE_486":
						MONSTERTABLE_486 = (int)v_i;
					return true;
				case "MONSTERTABLE_487":
						MONSTERTABLE_487 = (int)v_i;
					return true;
				case "MONSTERTABLE_488":
						MONSTERTABLE_488 = (int)v_i;
					return true;
				case "MONSTERTABLE_489":
						MONSTERTABLE_489 = (int)v_i;
					return true;
				case "MONSTERTABLE_490":
						MONSTERTABLE_490 = (int)v_i;
					return true;
				case "MONSTERTABLE_491":
						MONSTERTABLE_491 = (int)v_i;
					return true;
				case "MONSTERTABLE_492":
						MONSTERTABLE_492 = (int)v_i;
					return true;
				case "MONSTERTABLE_493":
						MONSTERTABLE_493 = (int)v_i;
					return true;
				case "MONSTERTABLE_494":
						MONSTERTABLE_494 = (int)v_i;
					return true;
				case "MONSTERTABLE_495":
						MONSTERTABLE_495 = (int)v_i;
					return true;
				case "MONSTERTABLE_496":
						MONSTERTABLE_496 = (int)v_i;
					return true;
				case "MONSTERTABLE_497":
						MONSTERTABLE_497 = (int)v_i;
					return true;
				case "MONSTERTABLE_498":
						MONSTERTABLE_498 = (int)v_i;
					return true;
				case "MONSTERTABLE_499":
						MONSTERTABLE_499 = (int)v_i;
					return true;
				// Example: SetMember(0, "MONSTERTABLE_500", (object)500L) reaches this case, but
				// the boxed long cannot be unboxed as int. InvalidCastException is thrown, and
				// MONSTERTABLE_500 keeps its prior value.
				case "MONSTERTABLE_500":
						MONSTERTABLE_500 = (int)v_i;
					return true;
				case "MONSTERTABLE_501":
						MONSTERTABLE_501 = (int)v_i;
					return true;
				case "MONSTERTABLE_502":
						MONSTERTABLE_502 = (int)v_i;
					return true;
				case "MONSTERTABLE_503":
						MONSTERTABLE_503 = (int)v_i;
					return true;
				case "MONSTERTABLE_504":
						MONSTERTABLE_504 = (int)v_i;
					return true;
				case "MONSTERTABLE_505":
						MONSTERTABLE_505 = (int)v_i;
					return true;
				case "MONSTERTABLE_506":
						MONSTERTABLE_506 = (int)v_i;
					return true;
				case "MONSTERTABLE_507":
						MONSTERTABLE_507 = (int)v_i;
					return true;
				case "MONSTERTABLE_508":
						MONSTERTABLE_508 = (int)v_i;
					return true;
				case "MONSTERTABLE_509":
						MONSTERTABLE_509 = (int)v_i;
					return true;
				case "MONSTERTABLE_510":
						MONSTERTABLE_510 = (int)v_i;
					return true;
				case "MONSTERTABLE_511":
						MONSTERTABLE_511 = (int)v_i;
					return true;
				case "MONSTERTABLE_512":
						MONSTERTABLE_512 = (int)v_i;
					return true;
				case "MONSTERTABLE_513":
						MONSTERTABLE_513 = (int)v_i;
					return true;
				case "MONSTERTABLE_514":
						MONSTERTABLE_514 = (int)v_i;
					return true;
				case "MONSTERTABLE_515":
						MONSTERTABLE_515 = (int)v_i;
					return true;
				case "MONSTERTABLE_516":
						MONSTERTABLE_516 = (int)v_i;
					return true;
				case "MONSTERTABLE_517":
						MONSTERTABLE_517 = (int)v_i;
					return true;
				case "MONSTERTABLE_518":
						MONSTERTABLE_518 = (int)v_i;
					return true;
				case "MONSTERTABLE_519":
						MONSTERTABLE_519 = (int)v_i;
					return true;
				case "MONSTERTABLE_520":
						MONSTERTABLE_520 = (int)v_i;
					return true;
				case "MONSTERTABLE_521":
						MONSTERTABLE_521 = (int)v_i;
					return true;
				case "MONSTERTABLE_522":
						MONSTERTABLE_522 = (int)v_i;
					return true;
				case "MONSTERTABLE_523":
						MONSTERTABLE_523 = (int)v_i;
					return true;
				case "MONSTERTABLE_524":
						MONSTERTABLE_524 = (int)v_i;
					return true;
				case "MONSTERTABLE_525":
						MONSTERTABLE_525 = (int)v_i;
					return true;
				case "MONSTERTABLE_526":
						MONSTERTABLE_526 = (int)v_i;
					return true;
				case "MONSTERTABLE_527":
						MONSTERTABLE_527 = (int)v_i;
					return true;
				case "MONSTERTABLE_528":
						MONSTERTABLE_528 = (int)v_i;
					return true;
				case "MONSTERTABLE_529":
						MONSTERTABLE_529 = (int)v_i;
					return true;
				case "MONSTERTABLE_530":
						MONSTERTABLE_530 = (int)v_i;
					return true;
				case "MONSTERTABLE_531":
						MONSTERTABLE_531 = (int)v_i;
					return true;
				case "MONSTERTABLE_532":
						MONSTERTABLE_532 = (int)v_i;
					return true;
				case "MONSTERTABLE_533":
						MONSTERTABLE_533 = (int)v_i;
					return true;
				case "MONSTERTABLE_534":
						MONSTERTABLE_534 = (int)v_i;
					return true;
				case "MONSTERTABLE_535":
						MONSTERTABLE_535 = (int)v_i;
					return true;
				case "MONSTERTABLE_536":
						MONSTERTABLE_536 = (int)v_i;
					return true;
				case "MONSTERTABLE_537":
						MONSTERTABLE_537 = (int)v_i;
					return true;
				case "MONSTERTABLE_538":
						MONSTERTABLE_538 = (int)v_i;
					return true;
				case "MONSTERTABLE_539":
						MONSTERTABLE_539 = (int)v_i;
					return true;
				case "MONSTERTABLE_540":
						MONSTERTABLE_540 = (int)v_i;
					return true;
				case "MONSTERTABLE_541":
						MONSTERTABLE_541 = (int)v_i;
					return true;
				case "MONSTERTABLE_542":
						MONSTERTABLE_542 = (int)v_i;
					return true;
				case "MONSTERTABLE_543":
						MONSTERTABLE_543 = (int)v_i;
					return true;
				case "MONSTERTABLE_544":
						MONSTERTABLE_544 = (int)v_i;
					return true;
				case "MONSTERTABLE_545":
						MONSTERTABLE_545 = (int)v_i;
					return true;
				case "MONSTERTABLE_546":
						MONSTERTABLE_546 = (int)v_i;
					return true;
				case "MONSTERTABLE_547":
						MONSTERTABLE_547 = (int)v_i;
					return true;
				case "MONSTERTABLE_548":
						MONSTERTABLE_548 = (int)v_i;
					return true;
				case "MONSTERTABLE_549":
						MONSTERTABLE_549 = (int)v_i;
					return true;
				// A boxed byte or uint throws InvalidCastException here even when its number would
				// fit in an int. The value has to be converted to int before boxing for the store
				// to succeed.
				case "MONSTERTABLE_550":
						MONSTERTABLE_550 = (int)v_i;
					return true;
				case "MONSTERTABLE_551":
						MONSTERTABLE_551 = (int)v_i;
					return true;
				case "MONSTERTABLE_552":
						MONSTERTABLE_552 = (int)v_i;
					return true;
				case "MONSTERTABLE_553":
						MONSTERTABLE_553 = (int)v_i;
					return true;
				case "MONSTERTABLE_554":
						MONSTERTABLE_554 = (int)v_i;
					return true;
				case "MONSTERTABLE_555":
						MONSTERTABLE_555 = (int)v_i;
					return true;
				case "MONSTERTABLE_556":
						MONSTERTABLE_556 = (int)v_i;
					return true;
				case "MONSTERTABLE_557":
						MONSTERTABLE_557 = (int)v_i;
					return true;
				case "MONSTERTABLE_558":
						MONSTERTABLE_558 = (int)v_i;
					return true;
				case "MONSTERTABLE_559":
						MONSTERTABLE_559 = (int)v_i;
					return true;
				case "MONSTERTABLE_560":
						MONSTERTABLE_560 = (int)v_i;
					return true;
				case "MONSTERTABLE_561":
						MONSTERTABLE_561 = (int)v_i;
					return true;
				case "MONSTERTABLE_562":
						MONSTERTABLE_562 = (int)v_i;
					return true;
				case "MONSTERTABLE_563":
						MONSTERTABLE_563 = (int)v_i;
					return true;
				case "MONSTERTABLE_564":
						MONSTERTABLE_564 = (int)v_i;
					return true;
				case "MONSTERTABLE_565":
						MONSTERTABLE_565 = (int)v_i;
					return true;
				case "MONSTERTABLE_566":
						MONSTERTABLE_566 = (int)v_i;
					return true;
				case "MONSTERTABLE_567":
						MONSTERTABLE_567 = (int)v_i;
					return true;
				case "MONSTERTABLE_568":
						MONSTERTABLE_568 = (int)v_i;
					return true;
				case "MONSTERTABLE_569":
						MONSTERTABLE_569 = (int)v_i;
					return true;
				case "MONSTERTABLE_570":
						MONSTERTABLE_570 = (int)v_i;
					return true;
				case "MONSTERTABLE_571":
						MONSTERTABLE_571 = (int)v_i;
					return true;
				case "MONSTERTABLE_572":
						MONSTERTABLE_572 = (int)v_i;
					return true;
				case "MONSTERTABLE_573":
						MONSTERTABLE_573 = (int)v_i;
					return true;
				case "MONSTERTABLE_574":
						MONSTERTABLE_574 = (int)v_i;
					return true;
				case "MONSTERTABLE_575":
						MONSTERTABLE_575 = (int)v_i;
					return true;
				case "MONSTERTABLE_576":
						MONSTERTABLE_576 = (int)v_i;
					return true;
				case "MONSTERTABLE_577":
						MONSTERTABLE_577 = (int)v_i;
					return true;
				case "MONSTERTABLE_578":
						MONSTERTABLE_578 = (int)v_i;
					return true;
				case "MONSTERTABLE_579":
						MONSTERTABLE_579 = (int)v_i;
					return true;
				case "MONSTERTABLE_580":
						MONSTERTABLE_580 = (int)v_i;
					return true;
				case "MONSTERTABLE_581":
						MONSTERTABLE_581 = (int)v_i;
					return true;
				case "MONSTERTABLE_582":
						MONSTERTABLE_582 = (int)v_i;
					return true;
				case "MONSTERTABLE_583":
						MONSTERTABLE_583 = (int)v_i;
					return true;
				case "MONSTERTABLE_584":
						MONSTERTABLE_584 = (int)v_i;
					return true;
				case "MONSTERTABLE_585":
						MONSTERTABLE_585 = (int)v_i;
					return true;
				case "MONSTERTABLE_586":
						MONSTERTABLE_586 = (int)v_i;
					return true;
				case "MONSTERTABLE_587":
						MONSTERTABLE_587 = (int)v_i;
					return true;
				case "MONSTERTABLE_588":
						MONSTERTABLE_588 = (int)v_i;
					return true;
				case "MONSTERTABLE_589":
						MONSTERTABLE_589 = (int)v_i;
					return true;
				case "MONSTERTABLE_590":
						MONSTERTABLE_590 = (int)v_i;
					return true;
				case "MONSTERTABLE_591":
						MONSTERTABLE_591 = (int)v_i;
					return true;
				case "MONSTERTABLE_592":
						MONSTERTABLE_592 = (int)v_i;
					return true;
				case "MONSTERTABLE_593":
						MONSTERTABLE_593 = (int)v_i;
					return true;
				case "MONSTERTABLE_594":
						MONSTERTABLE_594 = (int)v_i;
					return true;
				case "MONSTERTABLE_595":
						MONSTERTABLE_595 = (int)v_i;
					return true;
				case "MONSTERTABLE_596":
						MONSTERTABLE_596 = (int)v_i;
					return true;
				case "MONSTERTABLE_597":
						MONSTERTABLE_597 = (int)v_i;
					return true;
				case "MONSTERTABLE_598":
						MONSTERTABLE_598 = (int)v_i;
					return true;
				case "MONSTERTABLE_599":
						MONSTERTABLE_599 = (int)v_i;
					return true;
				// A boxed int passes through unchanged, so int.MinValue and int.MaxValue are
				// stored with no overflow.
				case "MONSTERTABLE_600":
						MONSTERTABLE_600 = (int)v_i;
					return true;
				case "MONSTERTABLE_601":
						MONSTERTABLE_601 = (int)v_i;
					return true;
				case "MONSTERTABLE_602":
						MONSTERTABLE_602 = (int)v_i;
					return true;
				case "MONSTERTABLE_603":
						MONSTERTABLE_603 = (int)v_i;
					return true;
				case "MONSTERTABLE_604":
						MONSTERTABLE_604 = (int)v_i;
					return true;
				case "MONSTERTABLE_605":
						MONSTERTABLE_605 = (int)v_i;
					return true;
				case "MONSTERTABLE_606":
						MONSTERTABLE_606 = (int)v_i;
					return true;
				case "MONSTERTABLE_607":
						MONSTERTABLE_607 = (int)v_i;
					return true;
				case "MONSTERTABLE_608":
						MONSTERTABLE_608 = (int)v_i;
					return true;
				case "MONSTERTABLE_609":
						MONSTERTABLE_609 = (int)v_i;
					return true;
				case "MONSTERTABLE_610":
						MONSTERTABLE_610 = (int)v_i;
					return true;
				case "MONSTERTABLE_611":
						MONSTERTABLE_611 = (int)v_i;
					return true;
				case "MONSTERTABLE_612":
						MONSTERTABLE_612 = (int)v_i;
					return true;
				case "MONSTERTABLE_613":
						MONSTERTABLE_613 = (int)v_i;
					return true;
				case "MONSTERTABLE_614":
						MONSTERTABLE_614 = (int)v_i;
					return true;
				case "MONSTERTABLE_615":
						MONSTERTABLE_615 = (int)v_i;
					return true;
				case "MONSTERTABLE_616":
						MONSTERTABLE_616 = (int)v_i;
					return true;
				case "MONSTERTABLE_617":
						MONSTERTABLE_617 = (int)v_i;
					return true;
				case "MONSTERTABLE_618":
						MONSTERTABLE_618 = (int)v_i;
					return true;
				case "MONSTERTABLE_619":
						MONSTERTABLE_619 = (int)v_i;
					return true;
				case "MONSTERTABLE_620":
						MONSTERTABLE_620 = (int)v_i;
					return true;
				case "MONSTERTABLE_621":
						MONSTERTABLE_621 = (int)v_i;
					return true;
				case "MONSTERTABLE_622":
						MONSTERTABLE_622 = (int)v_i;
					return true;
				case "MONSTERTABLE_623":
						MONSTERTABLE_623 = (int)v_i;
					return true;
				case "MONSTERTABLE_624":
						MONSTERTABLE_624 = (int)v_i;
					return true;
				case "MONSTERTABLE_625":
						MONSTERTABLE_625 = (int)v_i;
					return true;
				case "MONSTERTABLE_626":
						MONSTERTABLE_626 = (int)v_i;
					return true;
				case "MONSTERTABLE_627":
						MONSTERTABLE_627 = (int)v_i;
					return true;
				case "MONSTERTABLE_628":
						MONSTERTABLE_628 = (int)v_i;
					return true;
				case "MONSTERTABLE_629":
						MONSTERTABLE_629 = (int)v_i;
					return true;
				case "MONSTERTABLE_630":
						MONSTERTABLE_630 = (int)v_i;
					return true;
				case "MONSTERTABLE_631":
						MONSTERTABLE_631 = (int)v_i;
					return true;
				case "MONSTERTABLE_632":
						MONSTERTABLE_632 = (int)v_i;
					return true;
				case "MONSTERTABLE_633":
						MONSTERTABLE_633 = (int)v_i;
					return true;
				case "MONSTERTABLE_634":
						MONSTERTABLE_634 = (int)v_i;
					return true;
				case "MONSTERTABLE_635":
						MONSTERTABLE_635 = (int)v_i;
					return true;
				case "MONSTERTABLE_636":
						MONSTERTABLE_636 = (int)v_i;
					return true;
				case "MONSTERTABLE_637":
						MONSTERTABLE_637 = (int)v_i;
					return true;
				case "MONSTERTABLE_638":
						MONSTERTABLE_638 = (int)v_i;
					return true;
				case "MONSTERTABLE_639":
						MONSTERTABLE_639 = (int)v_i;
					return true;
				case "MONSTERTABLE_640":
						MONSTERTABLE_640 = (int)v_i;
					return true;
				case "MONSTERTABLE_641":
						MONSTERTABLE_641 = (int)v_i;
					return true;
				case "MONSTERTABLE_642":
						MONSTERTABLE_642 = (int)v_i;
					return true;
				case "MONSTERTABLE_643":
						MONSTERTABLE_643 = (int)v_i;
					return true;
				case "MONSTERTABLE_644":
						MONSTERTABLE_644 = (int)v_i;
					return true;
				case "MONSTERTABLE_645":
						MONSTERTABLE_645 = (int)v_i;
					return true;
				case "MONSTERTABLE_646":
						MONSTERTABLE_646 = (int)v_i;
					return true;
				case "MONSTERTABLE_647":
						MONSTERTABLE_647 = (int)v_i;
					return true;
				case "MONSTERTABLE_648":
						MONSTERTABLE_648 = (int)v_i;
					return true;
				case "MONSTERTABLE_649":
						MONSTERTABLE_649 = (int)v_i;
					return true;
				// Only an exact match on the complete name selects this case. A prefix such as
				// "MONSTERTABLE_65" or a longer string such as "MONSTERTABLE_6500" does not match
				// it.
				case "MONSTERTABLE_650":
						MONSTERTABLE_650 = (int)v_i;
					return true;
				case "MONSTERTABLE_651":
						MONSTERTABLE_651 = (int)v_i;
					return true;
				case "MONSTERTABLE_652":
						MONSTERTABLE_652 = (int)v_i;
					return true;
				case "MONSTERTABLE_653":
						MONSTERTABLE_653 = (int)v_i;
					return true;
				case "MONSTERTABLE_654":
						MONSTERTABLE_654 = (int)v_i;
					return true;
				case "MONSTERTABLE_655":
						MONSTERTABLE_655 = (int)v_i;
					return true;
				case "MONSTERTABLE_656":
						MONSTERTABLE_656 = (int)v_i;
					return true;
				case "MONSTERTABLE_657":
						MONSTERTABLE_657 = (int)v_i;
					return true;
				case "MONSTERTABLE_658":
						MONSTERTABLE_658 = (int)v_i;
					return true;
				case "MONSTERTABLE_659":
						MONSTERTABLE_659 = (int)v_i;
					return true;
				case "MONSTERTABLE_660":
						MONSTERTABLE_660 = (int)v_i;
					return true;
				case "MONSTERTABLE_661":
						MONSTERTABLE_661 = (int)v_i;
					return true;
				case "MONSTERTABLE_662":
						MONSTERTABLE_662 = (int)v_i;
					return true;
				case "MONSTERTABLE_663":
						MONSTERTABLE_663 = (int)v_i;
					return true;
				case "MONSTERTABLE_664":
						MONSTERTABLE_664 = (int)v_i;
					return true;
				case "MONSTERTABLE_665":
						MONSTERTABLE_665 = (int)v_i;
					return true;
				case "MONSTERTABLE_666":
						MONSTERTABLE_666 = (int)v_i;
					return true;
				case "MONSTERTABLE_667":
						MONSTERTABLE_667 = (int)v_i;
					return true;
				case "MONSTERTABLE_668":
						MONSTERTABLE_668 = (int)v_i;
					return true;
				case "MONSTERTABLE_669":
						MONSTERTABLE_669 = (int)v_i;
					return true;
				case "MONSTERTABLE_670":
						MONSTERTABLE_670 = (int)v_i;
					return true;
				case "MONSTERTABLE_671":
						MONSTERTABLE_671 = (int)v_i;
					return true;
				case "MONSTERTABLE_672":
						MONSTERTABLE_672 = (int)v_i;
					return true;
				case "MONSTERTABLE_673":
						MONSTERTABLE_673 = (int)v_i;
					return true;
				case "MONSTERTABLE_674":
						MONSTERTABLE_674 = (int)v_i;
					return true;
				case "MONSTERTABLE_675":
						MONSTERTABLE_675 = (int)v_i;
					return true;
				case "MONSTERTABLE_676":
						MONSTERTABLE_676 = (int)v_i;
					return true;
				case "MONSTERTABLE_677":
						MONSTERTABLE_677 = (int)v_i;
					return true;
				case "MONSTERTABLE_678":
						MONSTERTABLE_678 = (int)v_i;
					return true;
				case "MONSTERTABLE_679":
						MONSTERTABLE_679 = (int)v_i;
					return true;
				case "MONSTERTABLE_680":
						MONSTERTABLE_680 = (int)v_i;
					return true;
				case "MONSTERTABLE_681":
						MONSTERTABLE_681 = (int)v_i;
					return true;
				case "MONSTERTABLE_682":
						MONSTERTABLE_682 = (int)v_i;
					return true;
				case "MONSTERTABLE_683":
						MONSTERTABLE_683 = (int)v_i;
					return true;
				case "MONSTERTABLE_684":
						MONSTERTABLE_684 = (int)v_i;
					return true;
				case "MONSTERTABLE_685":
						MONSTERTABLE_685 = (int)v_i;
					return true;
				case "MONSTERTABLE_686":
						MONSTERTABLE_686 = (int)v_i;
					return true;
				case "MONSTERTABLE_687":
						MONSTERTABLE_687 = (int)v_i;
					return true;
				case "MONSTERTABLE_688":
						MONSTERTABLE_688 = (int)v_i;
					return true;
				case "MONSTERTABLE_689":
						MONSTERTABLE_689 = (int)v_i;
					return true;
				case "MONSTERTABLE_690":
						MONSTERTABLE_690 = (int)v_i;
					return true;
				case "MONSTERTABLE_691":
						MONSTERTABLE_691 = (int)v_i;
					return true;
				case "MONSTERTABLE_692":
						MONSTERTABLE_692 = (int)v_i;
					return true;
				case "MONSTERTABLE_693":
						MONSTERTABLE_693 = (int)v_i;
					return true;
				case "MONSTERTABLE_694":
						MONSTERTABLE_694 = (int)v_i;
					return true;
				case "MONSTERTABLE_695":
						MONSTERTABLE_695 = (int)v_i;
					return true;
				case "MONSTERTABLE_696":
						MONSTERTABLE_696 = (int)v_i;
					return true;
				case "MONSTERTABLE_697":
						MONSTERTABLE_697 = (int)v_i;
					return true;
				case "MONSTERTABLE_698":
						MONSTERTABLE_698 = (int)v_i;
					return true;
				case "MONSTERTABLE_699":
						MONSTERTABLE_699 = (int)v_i;
					return true;
				// Example: SetMember(0, "MONSTERTABLE_700", 12) sets only MONSTERTABLE_700 to 12
				// and returns true. MONSTERTABLE_699 and MONSTERTABLE_701 are untouched.
				case "MONSTERTABLE_700":
						MONSTERTABLE_700 = (int)v_i;
					return true;
				case "MONSTERTABLE_701":
						MONSTERTABLE_701 = (int)v_i;
					return true;
				case "MONSTERTABLE_702":
						MONSTERTABLE_702 = (int)v_i;
					return true;
				case "MONSTERTABLE_703":
						MONSTERTABLE_703 = (int)v_i;
					return true;
				case "MONSTERTABLE_704":
						MONSTERTABLE_704 = (int)v_i;
					return true;
				case "MONSTERTABLE_705":
						MONSTERTABLE_705 = (int)v_i;
					return true;
				case "MONSTERTABLE_706":
						MONSTERTABLE_706 = (int)v_i;
					return true;
				case "MONSTERTABLE_707":
						MONSTERTABLE_707 = (int)v_i;
					return true;
				case "MONSTERTABLE_708":
						MONSTERTABLE_708 = (int)v_i;
					return true;
				case "MONSTERTABLE_709":
						MONSTERTABLE_709 = (int)v_i;
					return true;
				case "MONSTERTABLE_710":
						MONSTERTABLE_710 = (int)v_i;
					return true;
				case "MONSTERTABLE_711":
						MONSTERTABLE_711 = (int)v_i;
					return true;
				case "MONSTERTABLE_712":
						MONSTERTABLE_712 = (int)v_i;
					return true;
				case "MONSTERTABLE_713":
						MONSTERTABLE_713 = (int)v_i;
					return true;
				case "MONSTERTABLE_714":
						MONSTERTABLE_714 = (int)v_i;
					return true;
				case "MONSTERTABLE_715":
						MONSTERTABLE_715 = (int)v_i;
					return true;
				case "MONSTERTABLE_716":
						MONSTERTABLE_716 = (int)v_i;
					return true;
				case "MONSTERTABLE_717":
						MONSTERTABLE_717 = (int)v_i;
					return true;
				case "MONSTERTABLE_718":
						MONSTERTABLE_718 = (int)v_i;
					return true;
				case "MONSTERTABLE_719":
						MONSTERTABLE_719 = (int)v_i;
					return true;
				case "MONSTERTABLE_720":
						MONSTERTABLE_720 = (int)v_i;
					return true;
				case "MONSTERTABLE_721":
						MONSTERTABLE_721 = (int)v_i;
					return true;
				case "MONSTERTABLE_722":
						MONSTERTABLE_722 = (int)v_i;
					return true;
				case "MONSTERTABLE_723":
						MONSTERTABLE_723 = (int)v_i;
					return true;
				case "MONSTERTABLE_724":
						MONSTERTABLE_724 = (int)v_i;
					return true;
				case "MONSTERTABLE_725":
						MONSTERTABLE_725 = (int)v_i;
					return true;
				case "MONSTERTABLE_726":
						MONSTERTABLE_726 = (int)v_i;
					return true;
				case "MONSTERTABLE_727":
						MONSTERTABLE_727 = (int)v_i;
					return true;
				case "MONSTERTABLE_728":
						MONSTERTABLE_728 = (int)v_i;
					return true;
				case "MONSTERTABLE_729":
						MONSTERTABLE_729 = (int)v_i;
					return true;
				case "MONSTERTABLE_730":
						MONSTERTABLE_730 = (int)v_i;
					return true;
				case "MONSTERTABLE_731":
						MONSTERTABLE_731 = (int)v_i;
					return true;
				case "MONSTERTABLE_732":
						MONSTERTABLE_732 = (int)v_i;
					return true;
				case "MONSTERTABLE_733":
						MONSTERTABLE_733 = (int)v_i;
					return true;
				case "MONSTERTABLE_734":
						MONSTERTABLE_734 = (int)v_i;
					return true;
				case "MONSTERTABLE_735":
						MONSTERTABLE_735 = (int)v_i;
					return true;
				case "MONSTERTABLE_736":
						MONSTERTABLE_736 = (int)v_i;
					return true;
				case "MONSTERTABLE_737":
						MONSTERTABLE_737 = (int)v_i;
					return true;
				case "MONSTERTABLE_738":
						MONSTERTABLE_738 = (int)v_i;
					return true;
				case "MONSTERTABLE_739":
						MONSTERTABLE_739 = (int)v_i;
					return true;
				case "MONSTERTABLE_740":
						MONSTERTABLE_740 = (int)v_i;
					return true;
				case "MONSTERTABLE_741":
						MONSTERTABLE_741 = (int)v_i;
					return true;
				case "MONSTERTABLE_742":
						MONSTERTABLE_742 = (int)v_i;
					return true;
				case "MONSTERTABLE_743":
						MONSTERTABLE_743 = (int)v_i;
					return true;
				case "MONSTERTABLE_744":
						MONSTERTABLE_744 = (int)v_i;
					return true;
				case "MONSTERTABLE_745":
						MONSTERTABLE_745 = (int)v_i;
					return true;
				case "MONSTERTABLE_746":
						MONSTERTABLE_746 = (int)v_i;
					return true;
				case "MONSTERTABLE_747":
						MONSTERTABLE_747 = (int)v_i;
					return true;
				case "MONSTERTABLE_748":
						MONSTERTABLE_748 = (int)v_i;
					return true;
				case "MONSTERTABLE_749":
						MONSTERTABLE_749 = (int)v_i;
					return true;
				// When the cast throws, the exception leaves this method before the return, so the
				// caller gets neither true nor false and must handle the exception itself.
				case "MONSTERTABLE_750":
						MONSTERTABLE_750 = (int)v_i;
					return true;
				case "MONSTERTABLE_751":
						MONSTERTABLE_751 = (int)v_i;
					return true;
				case "MONSTERTABLE_752":
						MONSTERTABLE_752 = (int)v_i;
					return true;
				case "MONSTERTABLE_753":
						MONSTERTABLE_753 = (int)v_i;
					return true;
				case "MONSTERTABLE_754":
						MONSTERTABLE_754 = (int)v_i;
					return true;
				case "MONSTERTABLE_755":
						MONSTERTABLE_755 = (int)v_i;
					return true;
				case "MONSTERTABLE_756":
						MONSTERTABLE_756 = (int)v_i;
					return true;
				case "MONSTERTABLE_757":
						MONSTERTABLE_757 = (int)v_i;
					return true;
				case "MONSTERTABLE_758":
						MONSTERTABLE_758 = (int)v_i;
					return true;
				case "MONSTERTABLE_759":
						MONSTERTABLE_759 = (int)v_i;
					return true;
				case "MONSTERTABLE_760":
						MONSTERTABLE_760 = (int)v_i;
					return true;
				case "MONSTERTABLE_761":
						MONSTERTABLE_761 = (int)v_i;
					return true;
				case "MONSTERTABLE_762":
						MONSTERTABLE_762 = (int)v_i;
					return true;
				case "MONSTERTABLE_763":
						MONSTERTABLE_763 = (int)v_i;
					return true;
				case "MONSTERTABLE_764":
						MONSTERTABLE_764 = (int)v_i;
					return true;
				case "MONSTERTABLE_765":
						MONSTERTABLE_765 = (int)v_i;
					return true;
				case "MONSTERTABLE_766":
						MONSTERTABLE_766 = (int)v_i;
					return true;
				case "MONSTERTABLE_767":
						MONSTERTABLE_767 = (int)v_i;
					return true;
				case "MONSTERTABLE_768":
						MONSTERTABLE_768 = (int)v_i;
					return true;
				case "MONSTERTABLE_769":
						MONSTERTABLE_769 = (int)v_i;
					return true;
				case "MONSTERTABLE_770":
						MONSTERTABLE_770 = (int)v_i;
					return true;
				case "MONSTERTABLE_771":
						MONSTERTABLE_771 = (int)v_i;
					return true;
				case "MONSTERTABLE_772":
						MONSTERTABLE_772 = (int)v_i;
					return true;
				case "MONSTERTABLE_773":
						MONSTERTABLE_773 = (int)v_i;
					return true;
				case "MONSTERTABLE_774":
						MONSTERTABLE_774 = (int)v_i;
					return true;
				case "MONSTERTABLE_775":
						MONSTERTABLE_775 = (int)v_i;
					return true;
				case "MONSTERTABLE_776":
						MONSTERTABLE_776 = (int)v_i;
					return true;
				case "MONSTERTABLE_777":
						MONSTERTABLE_777 = (int)v_i;
					return true;
				case "MONSTERTABLE_778":
						MONSTERTABLE_778 = (int)v_i;
					return true;
				case "MONSTERTABLE_779":
						MONSTERTABLE_779 = (int)v_i;
					return true;
				case "MONSTERTABLE_780":
						MONSTERTABLE_780 = (int)v_i;
					return true;
				case "MONSTERTABLE_781":
						MONSTERTABLE_781 = (int)v_i;
					return true;
				case "MONSTERTABLE_782":
						MONSTERTABLE_782 = (int)v_i;
					return true;
				case "MONSTERTABLE_783":
						MONSTERTABLE_783 = (int)v_i;
					return true;
				case "MONSTERTABLE_784":
						MONSTERTABLE_784 = (int)v_i;
					return true;
				case "MONSTERTABLE_785":
						MONSTERTABLE_785 = (int)v_i;
					return true;
				case "MONSTERTABLE_786":
						MONSTERTABLE_786 = (int)v_i;
					return true;
				case "MONSTERTABLE_787":
						MONSTERTABLE_787 = (int)v_i;
					return true;
				case "MONSTERTABLE_788":
						MONSTERTABLE_788 = (int)v_i;
					return true;
				case "MONSTERTABLE_789":
						MONSTERTABLE_789 = (int)v_i;
					return true;
				case "MONSTERTABLE_790":
						MONSTERTABLE_790 = (int)v_i;
					return true;
				case "MONSTERTABLE_791":
						MONSTERTABLE_791 = (int)v_i;
					return true;
				case "MONSTERTABLE_792":
						MONSTERTABLE_792 = (int)v_i;
					return true;
				case "MONSTERTABLE_793":
						MONSTERTABLE_793 = (int)v_i;
					return true;
				case "MONSTERTABLE_794":
						MONSTERTABLE_794 = (int)v_i;
					return true;
				case "MONSTERTABLE_795":
						MONSTERTABLE_795 = (int)v_i;
					return true;
				case "MONSTERTABLE_796":
						MONSTERTABLE_796 = (int)v_i;
					return true;
				case "MONSTERTABLE_797":
						MONSTERTABLE_797 = (int)v_i;
					return true;
				case "MONSTERTABLE_798":
						MONSTERTABLE_798 = (int)v_i;
					return true;
				case "MONSTERTABLE_799":
						MONSTERTABLE_799 = (int)v_i;
					return true;
				// The group value has no influence on this branch either. Group -1 and group 1000
				// both store into MONSTERTABLE_800 whenever the name matches.
				case "MONSTERTABLE_800":
						MONSTERTABLE_800 = (int)v_i;
					return true;
				case "MONSTERTABLE_801":
						MONSTERTABLE_801 = (int)v_i;
					return true;
				case "MONSTERTABLE_802":
						MONSTERTABLE_802 = (int)v_i;
					return true;
				case "MONSTERTABLE_803":
						MONSTERTABLE_803 = (int)v_i;
					return true;
				case "MONSTERTABLE_804":
						MONSTERTABLE_804 = (int)v_i;
					return true;
				case "MONSTERTABLE_805":
						MONSTERTABLE_805 = (int)v_i;
					return true;
				case "MONSTERTABLE_806":
						MONSTERTABLE_806 = (int)v_i;
					return true;
				case "MONSTERTABLE_807":
						MONSTERTABLE_807 = (int)v_i;
					return true;
				case "MONSTERTABLE_808":
						MONSTERTABLE_808 = (int)v_i;
					return true;
				case "MONSTERTABLE_809":
						MONSTERTABLE_809 = (int)v_i;
					return true;
				case "MONSTERTABLE_810":
						MONSTERTABLE_810 = (int)v_i;
					return true;
				case "MONSTERTABLE_811":
						MONSTERTABLE_811 = (int)v_i;
					return true;
				case "MONSTERTABLE_812":
						MONSTERTABLE_812 = (int)v_i;
					return true;
				case "MONSTERTABLE_813":
						MONSTERTABLE_813 = (int)v_i;
					return true;
				case "MONSTERTABLE_814":
						MONSTERTABLE_814 = (int)v_i;
					return true;
				case "MONSTERTABLE_815":
						MONSTERTABLE_815 = (int)v_i;
					return true;
				case "MONSTERTABLE_816":
						MONSTERTABLE_816 = (int)v_i;
					return true;
				case "MONSTERTABLE_817":
						MONSTERTABLE_817 = (int)v_i;
					return true;
				case "MONSTERTABLE_818":
						MONSTERTABLE_818 = (int)v_i;
					return true;
				case "MONSTERTABLE_819":
						MONSTERTABLE_819 = (int)v_i;
					return true;
				case "MONSTERTABLE_820":
						MONSTERTABLE_820 = (int)v_i;
					return true;
				case "MONSTERTABLE_821":
						MONSTERTABLE_821 = (int)v_i;
					return true;
				case "MONSTERTABLE_822":
						MONSTERTABLE_822 = (int)v_i;
					return true;
				case "MONSTERTABLE_823":
						MONSTERTABLE_823 = (int)v_i;
					return true;
				case "MONSTERTABLE_824":
						MONSTERTABLE_824 = (int)v_i;
					return true;
				case "MONSTERTABLE_825":
						MONSTERTABLE_825 = (int)v_i;
					return true;
				case "MONSTERTABLE_826":
						MONSTERTABLE_826 = (int)v_i;
					return true;
				case "MONSTERTABLE_827":
						MONSTERTABLE_827 = (int)v_i;
					return true;
				case "MONSTERTABLE_828":
						MONSTERTABLE_828 = (int)v_i;
					return true;
				case "MONSTERTABLE_829":
						MONSTERTABLE_829 = (int)v_i;
					return true;
				case "MONSTERTABLE_830":
						MONSTERTABLE_830 = (int)v_i;
					return true;
				case "MONSTERTABLE_831":
						MONSTERTABLE_831 = (int)v_i;
					return true;
				case "MONSTERTABLE_832":
						MONSTERTABLE_832 = (int)v_i;
					return true;
				case "MONSTERTABLE_833":
						MONSTERTABLE_833 = (int)v_i;
					return true;
				case "MONSTERTABLE_834":
						MONSTERTABLE_834 = (int)v_i;
					return true;
				case "MONSTERTABLE_835":
						MONSTERTABLE_835 = (int)v_i;
					return true;
				case "MONSTERTABLE_836":
						MONSTERTABLE_836 = (int)v_i;
					return true;
				case "MONSTERTABLE_837":
						MONSTERTABLE_837 = (int)v_i;
					return true;
				case "MONSTERTABLE_838":
						MONSTERTABLE_838 = (int)v_i;
					return true;
				case "MONSTERTABLE_839":
						MONSTERTABLE_839 = (int)v_i;
					return true;
				case "MONSTERTABLE_840":
						MONSTERTABLE_840 = (int)v_i;
					return true;
				case "MONSTERTABLE_841":
						MONSTERTABLE_841 = (int)v_i;
					return true;
				case "MONSTERTABLE_842":
						MONSTERTABLE_842 = (int)v_i;
					return true;
				case "MONSTERTABLE_843":
						MONSTERTABLE_843 = (int)v_i;
					return true;
				case "MONSTERTABLE_844":
						MONSTERTABLE_844 = (int)v_i;
					return true;
				case "MONSTERTABLE_845":
						MONSTERTABLE_845 = (int)v_i;
					return true;
				case "MONSTERTABLE_846":
						MONSTERTABLE_846 = (int)v_i;
					return true;
				case "MONSTERTABLE_847":
						MONSTERTABLE_847 = (int)v_i;
					return true;
				case "MONSTERTABLE_848":
						MONSTERTABLE_848 = (int)v_i;
					return true;
				case "MONSTERTABLE_849":
						MONSTERTABLE_849 = (int)v_i;
					return true;
				// Example trace: a call with property "MONSTERTABLE_850" and a boxed 0 stores 0
				// and returns true. The store happens even though 0 may equal the field's existing
				// value.
				case "MONSTERTABLE_850":
						MONSTERTABLE_850 = (int)v_i;
					return true;
				case "MONSTERTABLE_851":
						MONSTERTABLE_851 = (int)v_i;
					return true;
				case "MONSTERTABLE_852":
						MONSTERTABLE_852 = (int)v_i;
					return true;
				case "MONSTERTABLE_853":
						MONSTERTABLE_853 = (int)v_i;
					return true;
				case "MONSTERTABLE_854":
						MONSTERTABLE_854 = (int)v_i;
					return true;
				case "MONSTERTABLE_855":
						MONSTERTABLE_855 = (int)v_i;
					return true;
				case "MONSTERTABLE_856":
						MONSTERTABLE_856 = (int)v_i;
					return true;
				case "MONSTERTABLE_857":
						MONSTERTABLE_857 = (int)v_i;
					return true;
				case "MONSTERTABLE_858":
						MONSTERTABLE_858 = (int)v_i;
					return true;
				case "MONSTERTABLE_859":
						MONSTERTABLE_859 = (int)v_i;
					return true;
				case "MONSTERTABLE_860":
						MONSTERTABLE_860 = (int)v_i;
					return true;
				case "MONSTERTABLE_861":
						MONSTERTABLE_861 = (int)v_i;
					return true;
				case "MONSTERTABLE_862":
						MONSTERTABLE_862 = (int)v_i;
					return true;
				case "MONSTERTABLE_863":
						MONSTERTABLE_863 = (int)v_i;
					return true;
				case "MONSTERTABLE_864":
						MONSTERTABLE_864 = (int)v_i;
					return true;
				case "MONSTERTABLE_865":
						MONSTERTABLE_865 = (int)v_i;
					return true;
				case "MONSTERTABLE_866":
						MONSTERTABLE_866 = (int)v_i;
					return true;
				case "MONSTERTABLE_867":
						MONSTERTABLE_867 = (int)v_i;
					return true;
				case "MONSTERTABLE_868":
						MONSTERTABLE_868 = (int)v_i;
					return true;
				case "MONSTERTABLE_869":
						MONSTERTABLE_869 = (int)v_i;
					return true;
				case "MONSTERTABLE_870":
						MONSTERTABLE_870 = (int)v_i;
					return true;
				case "MONSTERTABLE_871":
						MONSTERTABLE_871 = (int)v_i;
					return true;
				case "MONSTERTABLE_872":
						MONSTERTABLE_872 = (int)v_i;
					return true;
				case "MONSTERTABLE_873":
						MONSTERTABLE_873 = (int)v_i;
					return true;
				case "MONSTERTABLE_874":
						MONSTERTABLE_874 = (int)v_i;
					return true;
				case "MONSTERTABLE_875":
						MONSTERTABLE_875 = (int)v_i;
					return true;
				case "MONSTERTABLE_876":
						MONSTERTABLE_876 = (int)v_i;
					return true;
				case "MONSTERTABLE_877":
						MONSTERTABLE_877 = (int)v_i;
					return true;
				case "MONSTERTABLE_878":
						MONSTERTABLE_878 = (int)v_i;
					return true;
				case "MONSTERTABLE_879":
						MONSTERTABLE_879 = (int)v_i;
					return true;
				case "MONSTERTABLE_880":
						MONSTERTABLE_880 = (int)v_i;
					return true;
				case "MONSTERTABLE_881":
						MONSTERTABLE_881 = (int)v_i;
					return true;
				case "MONSTERTABLE_882":
						MONSTERTABLE_882 = (int)v_i;
					return true;
				case "MONSTERTABLE_883":
						MONSTERTABLE_883 = (int)v_i;
					return true;
				case "MONSTERTABLE_884":
						MONSTERTABLE_884 = (int)v_i;
					return true;
				case "MONSTERTABLE_885":
						MONSTERTABLE_885 = (int)v_i;
					return true;
				case "MONSTERTABLE_886":
						MONSTERTABLE_886 = (int)v_i;
					return true;
				case "MONSTERTABLE_887":
						MONSTERTABLE_887 = (int)v_i;
					return true;
				case "MONSTERTABLE_888":
						MONSTERTABLE_888 = (int)v_i;
					return true;
				case "MONSTERTABLE_889":
						MONSTERTABLE_889 = (int)v_i;
					return true;
				case "MONSTERTABLE_890":
						MONSTERTABLE_890 = (int)v_i;
					return true;
				case "MONSTERTABLE_891":
						MONSTERTABLE_891 = (int)v_i;
					return true;
				case "MONSTERTABLE_892":
						MONSTERTABLE_892 = (int)v_i;
					return true;
				case "MONSTERTABLE_893":
						MONSTERTABLE_893 = (int)v_i;
					return true;
				case "MONSTERTABLE_894":
						MONSTERTABLE_894 = (int)v_i;
					return true;
				case "MONSTERTABLE_895":
						MONSTERTABLE_895 = (int)v_i;
					return true;
				case "MONSTERTABLE_896":
						MONSTERTABLE_896 = (int)v_i;
					return true;
				case "MONSTERTABLE_897":
						MONSTERTABLE_897 = (int)v_i;
					return true;
				case "MONSTERTABLE_898":
						MONSTERTABLE_898 = (int)v_i;
					return true;
				case "MONSTERTABLE_899":
						MONSTERTABLE_899 = (int)v_i;
					return true;
				// Names continue in steps of one without gaps from 000 up to this point and on to
				// 960, so each whole number in that range, written with three digits, has its own
				// case.
				case "MONSTERTABLE_900":
						MONSTERTABLE_900 = (int)v_i;
					return true;
				case "MONSTERTABLE_901":
						MONSTERTABLE_901 = (int)v_i;
					return true;
				case "MONSTERTABLE_902":
						MONSTERTABLE_902 = (int)v_i;
					return true;
				case "MONSTERTABLE_903":
						MONSTERTABLE_903 = (int)v_i;
					return true;
				case "MONSTERTABLE_904":
						MONSTERTABLE_904 = (int)v_i;
					return true;
				case "MONSTERTABLE_905":
						MONSTERTABLE_905 = (int)v_i;
					return true;
				case "MONSTERTABLE_906":
						MONSTERTABLE_906 = (int)v_i;
					return true;
				case "MONSTERTABLE_907":
						MONSTERTABLE_907 = (int)v_i;
					return true;
				case "MONSTERTABLE_908":
						MONSTERTABLE_908 = (int)v_i;
					return true;
				case "MONSTERTABLE_909":
						MONSTERTABLE_909 = (int)v_i;
					return true;
				case "MONSTERTABLE_910":
						MONSTERTABLE_910 = (int)v_i;
					return true;
				case "MONSTERTABLE_911":
						MONSTERTABLE_911 = (int)v_i;
					return true;
				case "MONSTERTABLE_912":
						MONSTERTABLE_912 = (int)v_i;
					return true;
				case "MONSTERTABLE_913":
						MONSTERTABLE_913 = (int)v_i;
					return true;
				case "MONSTERTABLE_914":
						MONSTERTABLE_914 = (int)v_i;
					return true;
				case "MONSTERTABLE_915":
						MONSTERTABLE_915 = (int)v_i;
					return true;
				case "MONSTERTABLE_916":
						MONSTERTABLE_916 = (int)v_i;
					return true;
				case "MONSTERTABLE_917":
						MONSTERTABLE_917 = (int)v_i;
					return true;
				case "MONSTERTABLE_918":
						MONSTERTABLE_918 = (int)v_i;
					return true;
				case "MONSTERTABLE_919":
						MONSTERTABLE_919 = (int)v_i;
					return true;
				case "MONSTERTABLE_920":
						MONSTERTABLE_920 = (int)v_i;
					return true;
				case "MONSTERTABLE_921":
						MONSTERTABLE_921 = (int)v_i;
					return true;
				case "MONSTERTABLE_922":
						MONSTERTABLE_922 = (int)v_i;
					return true;
				case "MONSTERTABLE_923":
						MONSTERTABLE_923 = (int)v_i;
					return true;
				case "MONSTERTABLE_924":
						MONSTERTABLE_924 = (int)v_i;
					return true;
				case "MONSTERTABLE_925":
						MONSTERTABLE_925 = (int)v_i;
					return true;
				case "MONSTERTABLE_926":
						MONSTERTABLE_926 = (int)v_i;
					return true;
				case "MONSTERTABLE_927":
						MONSTERTABLE_927 = (int)v_i;
					return true;
				case "MONSTERTABLE_928":
						MONSTERTABLE_928 = (int)v_i;
					return true;
				case "MONSTERTABLE_929":
						MONSTERTABLE_929 = (int)v_i;
					return true;
				case "MONSTERTABLE_930":
						MONSTERTABLE_930 = (int)v_i;
					return true;
				case "MONSTERTABLE_931":
						MONSTERTABLE_931 = (int)v_i;
					return true;
				case "MONSTERTABLE_932":
						MONSTERTABLE_932 = (int)v_i;
					return true;
				case "MONSTERTABLE_933":
						MONSTERTABLE_933 = (int)v_i;
					return true;
				case "MONSTERTABLE_934":
						MONSTERTABLE_934 = (int)v_i;
					return true;
				case "MONSTERTABLE_935":
						MONSTERTABLE_935 = (int)v_i;
					return true;
				case "MONSTERTABLE_936":
						MONSTERTABLE_936 = (int)v_i;
					return true;
				case "MONSTERTABLE_937":
						MONSTERTABLE_937 = (int)v_i;
					return true;
				case "MONSTERTABLE_938":
						MONSTERTABLE_938 = (int)v_i;
					return true;
				case "MONSTERTABLE_939":
						MONSTERTABLE_939 = (int)v_i;
					return true;
				case "MONSTERTABLE_940":
						MONSTERTABLE_940 = (int)v_i;
					return true;
				case "MONSTERTABLE_941":
						MONSTERTABLE_941 = (int)v_i;
					return true;
				case "MONSTERTABLE_942":
						MONSTERTABLE_942 = (int)v_i;
					return true;
				case "MONSTERTABLE_943":
						MONSTERTABLE_943 = (int)v_i;
					return true;
				case "MONSTERTABLE_944":
						MONSTERTABLE_944 = (int)v_i;
					return true;
				case "MONSTERTABLE_945":
						MONSTERTABLE_945 = (int)v_i;
					return true;
				case "MONSTERTABLE_946":
						MONSTERTABLE_946 = (int)v_i;
					return true;
				case "MONSTERTABLE_947":
						MONSTERTABLE_947 = (int)v_i;
					return true;
				case "MONSTERTABLE_948":
						MONSTERTABLE_948 = (int)v_i;
					return true;
				case "MONSTERTABLE_949":
						MONSTERTABLE_949 = (int)v_i;
					return true;
				case "MONSTERTABLE_950":
						MONSTERTABLE_950 = (int)v_i;
					return true;
				case "MONSTERTABLE_951":
						MONSTERTABLE_951 = (int)v_i;
					return true;
				case "MONSTERTABLE_952":
						MONSTERTABLE_952 = (int)v_i;
					return true;
				case "MONSTERTABLE_953":
						MONSTERTABLE_953 = (int)v_i;
					return true;
				case "MONSTERTABLE_954":
						MONSTERTABLE_954 = (int)v_i;
					return true;
				case "MONSTERTABLE_955":
						MONSTERTABLE_955 = (int)v_i;
					return true;
				case "MONSTERTABLE_956":
						MONSTERTABLE_956 = (int)v_i;
					return true;
				case "MONSTERTABLE_957":
						MONSTERTABLE_957 = (int)v_i;
					return true;
				case "MONSTERTABLE_958":
						MONSTERTABLE_958 = (int)v_i;
					return true;
				case "MONSTERTABLE_959":
						MONSTERTABLE_959 = (int)v_i;
					return true;
				// "MONSTERTABLE_960" is the highest numbered name handled. "MONSTERTABLE_961" and
				// above fall to default and return false, so a larger index is recognized only
				// after a case is added for it here.
				case "MONSTERTABLE_960":
						// This is the last numbered assignment. Like the others, it throws for any
						// v_i that is not a boxed int and stores the number unchanged otherwise.
						MONSTERTABLE_960 = (int)v_i;
					return true;
				// "MAX", like "NULL", is matched as a literal name. "Max" or "max" returns false.
				case "MAX":
						// The field named MAX receives the unboxed number the same way as the
						// numbered fields do. The same exceptions apply for null or non-int input.
						MAX = (int)v_i;
					return true;
				// Reached by any name not listed above, including a null property. It returns
				// false without reading v_i, so an unknown name never throws, even when the value
				// is null or of the wrong type, and no field is changed.
				default:
					// No statement follows the switch. Every path either returns from a case or
					// default or throws from an unboxing cast.
					return false;
			}
		}

	}

}
