/// <summary>
/// Master受信プロトコル
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	#region MergeMaster MASTER_ConstFigureTable_a

	public partial class MASTER_ConstFigureTable_a : MASTER_base
	{
		/// <summary>
		/// The nested type derives from MASTER_base and, in this declaration, holds only public
		/// get/set int auto-properties with no constructor, validation or other logic. Each
		/// property is a 32-bit signed value from -2,147,483,648 to 2,147,483,647. An instance
		/// starts with every property at 0 and keeps that until a caller assigns one, so a property
		/// that was never set cannot be told apart from one set to 0. DEFAULT_27 stands alone,
		/// ahead of the numbered groups that follow.
		/// </summary>
		public int DEFAULT_27 { get; set; }

		/// <summary>
		/// TUTO_00 through TUTO_05 form a run of six properties with two-digit, zero-padded
		/// suffixes. Sorted as ordinal text, they stay in numeric order and all come before
		/// TUTO_NPC, because '0' (0x30) sorts before 'N' (0x4E). For example, "TUTO_05" sorts
		/// before "TUTO_NPC".
		/// </summary>
		public int TUTO_00 { get; set; }

		public int TUTO_01 { get; set; }

		public int TUTO_02 { get; set; }

		public int TUTO_03 { get; set; }

		public int TUTO_04 { get; set; }

		public int TUTO_05 { get; set; }

		/// <summary>
		/// TUTO_NPC breaks the numeric pattern of the six properties above. A name built as "TUTO_"
		/// plus an index formatted with "D2" can only ever give TUTO_00 to TUTO_05 for indices 0 to
		/// 5. No such index ever yields this member.
		/// </summary>
		public int TUTO_NPC { get; set; }

		/// <summary>
		/// NPC_00 through NPC_19 are twenty properties with two-digit suffixes. Formatting an index
		/// with "D2" gives the matching name, for example 7 gives "NPC_07" and 19 gives "NPC_19".
		/// Index 20 would give "NPC_20", which has no property here.
		/// </summary>
		public int NPC_00 { get; set; }

		public int NPC_01 { get; set; }

		public int NPC_02 { get; set; }

		public int NPC_03 { get; set; }

		public int NPC_04 { get; set; }

		public int NPC_05 { get; set; }

		public int NPC_06 { get; set; }

		public int NPC_07 { get; set; }

		public int NPC_08 { get; set; }

		public int NPC_09 { get; set; }

		/// <summary>
		/// NPC_10 is the first NPC suffix with no leading zero. From here to NPC_19, "D2"
		/// formatting leaves the index digits unchanged, so 10 gives "NPC_10".
		/// </summary>
		public int NPC_10 { get; set; }

		public int NPC_11 { get; set; }

		public int NPC_12 { get; set; }

		public int NPC_13 { get; set; }

		public int NPC_14 { get; set; }

		public int NPC_15 { get; set; }

		public int NPC_16 { get; set; }

		public int NPC_17 { get; set; }

		public int NPC_18 { get; set; }

		public int NPC_19 { get; set; }

		/// <summary>
		/// CLASS_CHANGE_00 through CLASS_CHANGE_31 are thirty-two properties with two-digit
		/// suffixes. Index 31 formatted with "D2" gives "CLASS_CHANGE_31", the last one. Index 32
		/// gives "CLASS_CHANGE_32", which matches no member.
		/// </summary>
		public int CLASS_CHANGE_00 { get; set; }

		public int CLASS_CHANGE_01 { get; set; }

		public int CLASS_CHANGE_02 { get; set; }

		public int CLASS_CHANGE_03 { get; set; }

		public int CLASS_CHANGE_04 { get; set; }

		public int CLASS_CHANGE_05 { get; set; }

		public int CLASS_CHANGE_06 { get; set; }

		public int CLASS_CHANGE_07 { get; set; }

		public int CLASS_CHANGE_08 { get; set; }

		public int CLASS_CHANGE_09 { get; set; }

		public int CLASS_CHANGE_10 { get; set; }

		public int CLASS_CHANGE_11 { get; set; }

		public int CLASS_CHANGE_12 { get; set; }

		public int CLASS_CHANGE_13 { get; set; }

		public int CLASS_CHANGE_14 { get; set; }

		public int CLASS_CHANGE_15 { get; set; }

		/// <summary>
		/// CLASS_CHANGE_16 begins the second half of the thirty-two CLASS_CHANGE properties. Its
		/// zero-based position within the run equals its suffix, 16.
		/// </summary>
		public int CLASS_CHANGE_16 { get; set; }

		public int CLASS_CHANGE_17 { get; set; }

		public int CLASS_CHANGE_18 { get; set; }

		public int CLASS_CHANGE_19 { get; set; }

		public int CLASS_CHANGE_20 { get; set; }

		public int CLASS_CHANGE_21 { get; set; }

		public int CLASS_CHANGE_22 { get; set; }

		public int CLASS_CHANGE_23 { get; set; }

		public int CLASS_CHANGE_24 { get; set; }

		public int CLASS_CHANGE_25 { get; set; }

		public int CLASS_CHANGE_26 { get; set; }

		public int CLASS_CHANGE_27 { get; set; }

		public int CLASS_CHANGE_28 { get; set; }

		public int CLASS_CHANGE_29 { get; set; }

		public int CLASS_CHANGE_30 { get; set; }

		public int CLASS_CHANGE_31 { get; set; }

		/// <summary>
		/// FIGURETABLE names use three-digit, zero-padded suffixes, unlike the two-digit groups
		/// above. This first run covers FIGURETABLE_000 to FIGURETABLE_202, which is 203
		/// properties. Numbering then resumes at FIGURETABLE_203 after the REWARD block, for 347
		/// FIGURETABLE properties in all. Index 5 formatted with "D3" gives "FIGURETABLE_005". The
		/// "D2" format used by the other groups would give "FIGURETABLE_05", which matches nothing.
		/// </summary>
		public int FIGURETABLE_000 { get; set; }

		public int FIGURETABLE_001 { get; set; }

		public int FIGURETABLE_002 { get; set; }

		public int FIGURETABLE_003 { get; set; }

		public int FIGURETABLE_004 { get; set; }

		public int FIGURETABLE_005 { get; set; }

		public int FIGURETABLE_006 { get; set; }

		public int FIGURETABLE_007 { get; set; }

		public int FIGURETABLE_008 { get; set; }

		/// <summary>
		/// FIGURETABLE_009 is the last suffix with two leading zeros. At index 10, "D3" gives
		/// "FIGURETABLE_010" with a single padding zero.
		/// </summary>
		public int FIGURETABLE_009 { get; set; }

		public int FIGURETABLE_010 { get; set; }

		public int FIGURETABLE_011 { get; set; }

		public int FIGURETABLE_012 { get; set; }

		public int FIGURETABLE_013 { get; set; }

		public int FIGURETABLE_014 { get; set; }

		public int FIGURETABLE_015 { get; set; }

		public int FIGURETABLE_016 { get; set; }

		public int FIGURETABLE_017 { get; set; }

		public int FIGURETABLE_018 { get; set; }

		public int FIGURETABLE_019 { get; set; }

		public int FIGURETABLE_020 { get; set; }

		public int FIGURETABLE_021 { get; set; }

		public int FIGURETABLE_022 { get; set; }

		public int FIGURETABLE_023 { get; set; }

		public int FIGURETABLE_024 { get; set; }

		public int FIGURETABLE_025 { get; set; }

		public int FIGURETABLE_026 { get; set; }

		public int FIGURETABLE_027 { get; set; }

		public int FIGURETABLE_028 { get; set; }

		public int FIGURETABLE_029 { get; set; }

		public int FIGURETABLE_030 { get; set; }

		public int FIGURETABLE_031 { get; set; }

		public int FIGURETABLE_032 { get; set; }

		public int FIGURETABLE_033 { get; set; }

		public int FIGURETABLE_034 { get; set; }

		public int FIGURETABLE_035 { get; set; }

		public int FIGURETABLE_036 { get; set; }

		public int FIGURETABLE_037 { get; set; }

		public int FIGURETABLE_038 { get; set; }

		public int FIGURETABLE_039 { get; set; }

		public int FIGURETABLE_040 { get; set; }

		public int FIGURETABLE_041 { get; set; }

		public int FIGURETABLE_042 { get; set; }

		public int FIGURETABLE_043 { get; set; }

		public int FIGURETABLE_044 { get; set; }

		public int FIGURETABLE_045 { get; set; }

		public int FIGURETABLE_046 { get; set; }

		public int FIGURETABLE_047 { get; set; }

		public int FIGURETABLE_048 { get; set; }

		public int FIGURETABLE_049 { get; set; }

		public int FIGURETABLE_050 { get; set; }

		public int FIGURETABLE_051 { get; set; }

		public int FIGURETABLE_052 { get; set; }

		public int FIGURETABLE_053 { get; set; }

		public int FIGURETABLE_054 { get; set; }

		public int FIGURETABLE_055 { get; set; }

		public int FIGURETABLE_056 { get; set; }

		public int FIGURETABLE_057 { get; set; }

		public int FIGURETABLE_058 { get; set; }

		public int FIGURETABLE_059 { get; set; }

		public int FIGURETABLE_060 { get; set; }

		public int FIGURETABLE_061 { get; set; }

		public int FIGURETABLE_062 { get; set; }

		public int FIGURETABLE_063 { get; set; }

		public int FIGURETABLE_064 { get; set; }

		public int FIGURETABLE_065 { get; set; }

		public int FIGURETABLE_066 { get; set; }

		public int FIGURETABLE_067 { get; set; }

		public int FIGURETABLE_068 { get; set; }

		public int FIGURETABLE_069 { get; set; }

		public int FIGURETABLE_070 { get; set; }

		public int FIGURETABLE_071 { get; set; }

		public int FIGURETABLE_072 { get; set; }

		public int FIGURETABLE_073 { get; set; }

		public int FIGURETABLE_074 { get; set; }

		public int FIGURETABLE_075 { get; set; }

		public int FIGURETABLE_076 { get; set; }

		public int FIGURETABLE_077 { get; set; }

		public int FIGURETABLE_078 { get; set; }

		public int FIGURETABLE_079 { get; set; }

		public int FIGURETABLE_080 { get; set; }

		public int FIGURETABLE_081 { get; set; }

		public int FIGURETABLE_082 { get; set; }

		public int FIGURETABLE_083 { get; set; }

		public int FIGURETABLE_084 { get; set; }

		public int FIGURETABLE_085 { get; set; }

		public int FIGURETABLE_086 { get; set; }

		public int FIGURETABLE_087 { get; set; }

		public int FIGURETABLE_088 { get; set; }

		public int FIGURETABLE_089 { get; set; }

		public int FIGURETABLE_090 { get; set; }

		public int FIGURETABLE_091 { get; set; }

		public int FIGURETABLE_092 { get; set; }

		public int FIGURETABLE_093 { get; set; }

		public int FIGURETABLE_094 { get; set; }

		public int FIGURETABLE_095 { get; set; }

		public int FIGURETABLE_096 { get; set; }

		public int FIGURETABLE_097 { get; set; }

		public int FIGURETABLE_098 { get; set; }

		public int FIGURETABLE_099 { get; set; }

		/// <summary>
		/// FIGURETABLE_100 is the first FIGURETABLE suffix with no padding. From 100 through 346,
		/// "D3" formatting leaves the digits unchanged, so 100 gives "FIGURETABLE_100".
		/// </summary>
		public int FIGURETABLE_100 { get; set; }

		public int FIGURETABLE_101 { get; set; }

		public int FIGURETABLE_102 { get; set; }

		public int FIGURETABLE_103 { get; set; }

		public int FIGURETABLE_104 { get; set; }

		public int FIGURETABLE_105 { get; set; }

		public int FIGURETABLE_106 { get; set; }

		public int FIGURETABLE_107 { get; set; }

		public int FIGURETABLE_108 { get; set; }

		public int FIGURETABLE_109 { get; set; }

		public int FIGURETABLE_110 { get; set; }

		public int FIGURETABLE_111 { get; set; }

		public int FIGURETABLE_112 { get; set; }

		public int FIGURETABLE_113 { get; set; }

		public int FIGURETABLE_114 { get; set; }

		public int FIGURETABLE_115 { get; set; }

		public int FIGURETABLE_116 { get; set; }

		public int FIGURETABLE_117 { get; set; }

		public int FIGURETABLE_118 { get; set; }

		public int FIGURETABLE_119 { get; set; }

		public int FIGURETABLE_120 { get; set; }

		public int FIGURETABLE_121 { get; set; }

		public int FIGURETABLE_122 { get; set; }

		public int FIGURETABLE_123 { get; set; }

		public int FIGURETABLE_124 { get; set; }

		public int FIGURETABLE_125 { get; set; }

		public int FIGURETABLE_126 { get; set; }

		public int FIGURETABLE_127 { get; set; }

		public int FIGURETABLE_128 { get; set; }

		public int FIGURETABLE_129 { get; set; }

		public int FIGURETABLE_130 { get; set; }

		public int FIGURETABLE_131 { get; set; }

		public int FIGURETABLE_132 { get; set; }

		public int FIGURETABLE_133 { get; set; }

		public int FIGURETABLE_134 { get; set; }

		public int FIGURETABLE_135 { get; set; }

		public int FIGURETABLE_136 { get; set; }

		public int FIGURETABLE_137 { get; set; }

		public int FIGURETABLE_138 { get; set; }

		public int FIGURETABLE_139 { get; set; }

		public int FIGURETABLE_140 { get; set; }

		public int FIGURETABLE_141 { get; set; }

		public int FIGURETABLE_142 { get; set; }

		public int FIGURETABLE_143 { get; set; }

		public int FIGURETABLE_144 { get; set; }

		public int FIGURETABLE_145 { get; set; }

		public int FIGURETABLE_146 { get; set; }

		public int FIGURETABLE_147 { get; set; }

		public int FIGURETABLE_148 { get; set; }

		public int FIGURETABLE_149 { get; set; }

		/// <summary>
		/// FIGURETABLE_150 sits in the first FIGURETABLE run, which ends at 202. Its zero-based
		/// position within that run is 150, the same as its suffix, because the run starts at 000
		/// with no gaps.
		/// </summary>
		public int FIGURETABLE_150 { get; set; }

		public int FIGURETABLE_151 { get; set; }

		public int FIGURETABLE_152 { get; set; }

		public int FIGURETABLE_153 { get; set; }

		public int FIGURETABLE_154 { get; set; }

		public int FIGURETABLE_155 { get; set; }

		public int FIGURETABLE_156 { get; set; }

		public int FIGURETABLE_157 { get; set; }

		public int FIGURETABLE_158 { get; set; }

		public int FIGURETABLE_159 { get; set; }

		public int FIGURETABLE_160 { get; set; }

		public int FIGURETABLE_161 { get; set; }

		public int FIGURETABLE_162 { get; set; }

		public int FIGURETABLE_163 { get; set; }

		public int FIGURETABLE_164 { get; set; }

		public int FIGURETABLE_165 { get; set; }

		public int FIGURETABLE_166 { get; set; }

		public int FIGURETABLE_167 { get; set; }

		public int FIGURETABLE_168 { get; set; }

		public int FIGURETABLE_169 { get; set; }

		public int FIGURETABLE_170 { get; set; }

		public int FIGURETABLE_171 { get; set; }

		public int FIGURETABLE_172 { get; set; }

		public int FIGURETABLE_173 { get; set; }

		public int FIGURETABLE_174 { get; set; }

		public int FIGURETABLE_175 { get; set; }

		public int FIGURETABLE_176 { get; set; }

		public int FIGURETABLE_177 { get; set; }

		public int FIGURETABLE_178 { get; set; }

		public int FIGURETABLE_179 { get; set; }

		public int FIGURETABLE_180 { get; set; }

		public int FIGURETABLE_181 { get; set; }

		public int FIGURETABLE_182 { get; set; }

		public int FIGURETABLE_183 { get; set; }

		public int FIGURETABLE_184 { get; set; }

		public int FIGURETABLE_185 { get; set; }

		public int FIGURETABLE_186 { get; set; }

		public int FIGURETABLE_187 { get; set; }

		public int FIGURETABLE_188 { get; set; }

		public int FIGURETABLE_189 { get; set; }

		public int FIGURETABLE_190 { get; set; }

		public int FIGURETABLE_191 { get; set; }

		public int FIGURETABLE_192 { get; set; }

		public int FIGURETABLE_193 { get; set; }

		public int FIGURETABLE_194 { get; set; }

		public int FIGURETABLE_195 { get; set; }

		public int FIGURETABLE_196 { get; set; }

		public int FIGURETABLE_197 { get; set; }

		public int FIGURETABLE_198 { get; set; }

		public int FIGURETABLE_199 { get; set; }

		public int FIGURETABLE_200 { get; set; }

		public int FIGURETABLE_201 { get; set; }

		/// <summary>
		/// FIGURETABLE_202 ends the first FIGURETABLE run. In declaration order, REWARD_00 to
		/// REWARD_99 come next, before FIGURETABLE_203. Code that walks these members in declared
		/// order therefore meets 100 REWARD values between FIGURETABLE_202 and FIGURETABLE_203. It
		/// cannot treat the 347 FIGURETABLE values as one unbroken sequence.
		/// </summary>
		public int FIGURETABLE_202 { get; set; }

		/// <summary>
		/// REWARD_00 through REWARD_99 are one hundred properties with two-digit suffixes. This
		/// covers every index from 0 to 99 that "D2" can produce without widening. Index 100
		/// formatted with "D2" gives "REWARD_100", a three-digit name with no property here.
		/// </summary>
		public int REWARD_00 { get; set; }

		public int REWARD_01 { get; set; }

		public int REWARD_02 { get; set; }

		public int REWARD_03 { get; set; }

		public int REWARD_04 { get; set; }

		public int REWARD_05 { get; set; }

		public int REWARD_06 { get; set; }

		public int REWARD_07 { get; set; }

		public int REWARD_08 { get; set; }

		public int REWARD_09 { get; set; }

		public int REWARD_10 { get; set; }

		public int REWARD_11 { get; set; }

		public int REWARD_12 { get; set; }

		public int REWARD_13 { get; set; }

		public int REWARD_14 { get; set; }

		public int REWARD_15 { get; set; }

		public int REWARD_16 { get; set; }

		public int REWARD_17 { get; set; }

		public int REWARD_18 { get; set; }

		public int REWARD_19 { get; set; }

		public int REWARD_20 { get; set; }

		public int REWARD_21 { get; set; }

		public int REWARD_22 { get; set; }

		public int REWARD_23 { get; set; }

		public int REWARD_24 { get; set; }

		public int REWARD_25 { get; set; }

		public int REWARD_26 { get; set; }

		public int REWARD_27 { get; set; }

		public int REWARD_28 { get; set; }

		public int REWARD_29 { get; set; }

		public int REWARD_30 { get; set; }

		public int REWARD_31 { get; set; }

		public int REWARD_32 { get; set; }

		public int REWARD_33 { get; set; }

		public int REWARD_34 { get; set; }

		public int REWARD_35 { get; set; }

		public int REWARD_36 { get; set; }

		public int REWARD_37 { get; set; }

		public int REWARD_38 { get; set; }

		public int REWARD_39 { get; set; }

		public int REWARD_40 { get; set; }

		public int REWARD_41 { get; set; }

		public int REWARD_42 { get; set; }

		public int REWARD_43 { get; set; }

		public int REWARD_44 { get; set; }

		public int REWARD_45 { get; set; }

		public int REWARD_46 { get; set; }

		public int REWARD_47 { get; set; }

		public int REWARD_48 { get; set; }

		public int REWARD_49 { get; set; }

		/// <summary>
		/// REWARD_50 is the fifty-first REWARD property, counting from REWARD_00. Its suffix equals
		/// its zero-based position within the REWARD run.
		/// </summary>
		public int REWARD_50 { get; set; }

		public int REWARD_51 { get; set; }

		public int REWARD_52 { get; set; }

		public int REWARD_53 { get; set; }

		public int REWARD_54 { get; set; }

		public int REWARD_55 { get; set; }

		public int REWARD_56 { get; set; }

		public int REWARD_57 { get; set; }

		public int REWARD_58 { get; set; }

		public int REWARD_59 { get; set; }

		public int REWARD_60 { get; set; }

		public int REWARD_61 { get; set; }

		public int REWARD_62 { get; set; }

		public int REWARD_63 { get; set; }

		public int REWARD_64 { get; set; }

		public int REWARD_65 { get; set; }

		public int REWARD_66 { get; set; }

		public int REWARD_67 { get; set; }

		public int REWARD_68 { get; set; }

		public int REWARD_69 { get; set; }

		public int REWARD_70 { get; set; }

		public int REWARD_71 { get; set; }

		public int REWARD_72 { get; set; }

		public int REWARD_73 { get; set; }

		public int REWARD_74 { get; set; }

		public int REWARD_75 { get; set; }

		public int REWARD_76 { get; set; }

		public int REWARD_77 { get; set; }

		public int REWARD_78 { get; set; }

		public int REWARD_79 { get; set; }

		public int REWARD_80 { get; set; }

		public int REWARD_81 { get; set; }

		public int REWARD_82 { get; set; }

		public int REWARD_83 { get; set; }

		public int REWARD_84 { get; set; }

		public int REWARD_85 { get; set; }

		public int REWARD_86 { get; set; }

		public int REWARD_87 { get; set; }

		public int REWARD_88 { get; set; }

		public int REWARD_89 { get; set; }

		public int REWARD_90 { get; set; }

		public int REWARD_91 { get; set; }

		public int REWARD_92 { get; set; }

		public int REWARD_93 { get; set; }

		public int REWARD_94 { get; set; }

		public int REWARD_95 { get; set; }

		public int REWARD_96 { get; set; }

		public int REWARD_97 { get; set; }

		public int REWARD_98 { get; set; }

		/// <summary>
		/// REWARD_99 is the highest REWARD suffix and the last member before the second FIGURETABLE
		/// run. It is also the largest value that fits the two-digit pattern shared by the TUTO,
		/// NPC, CLASS_CHANGE and REWARD groups.
		/// </summary>
		public int REWARD_99 { get; set; }

		/// <summary>
		/// FIGURETABLE_203 resumes the three-digit FIGURETABLE numbering exactly where
		/// FIGURETABLE_202 stopped, so no suffix is skipped or repeated between the two runs. This
		/// second run covers 203 to 346, which is 144 properties. For example, index 250 with "D3"
		/// gives "FIGURETABLE_250", a member in this run.
		/// </summary>
		public int FIGURETABLE_203 { get; set; }

		public int FIGURETABLE_204 { get; set; }

		public int FIGURETABLE_205 { get; set; }

		public int FIGURETABLE_206 { get; set; }

		public int FIGURETABLE_207 { get; set; }

		public int FIGURETABLE_208 { get; set; }

		public int FIGURETABLE_209 { get; set; }

		public int FIGURETABLE_210 { get; set; }

		public int FIGURETABLE_211 { get; set; }

		public int FIGURETABLE_212 { get; set; }

		public int FIGURETABLE_213 { get; set; }

		public int FIGURETABLE_214 { get; set; }

		public int FIGURETABLE_215 { get; set; }

		public int FIGURETABLE_216 { get; set; }

		public int FIGURETABLE_217 { get; set; }

		public int FIGURETABLE_218 { get; set; }

		public int FIGURETABLE_219 { get; set; }

		public int FIGURETABLE_220 { get; set; }

		public int FIGURETABLE_221 { get; set; }

		public int FIGURETABLE_222 { get; set; }

		public int FIGURETABLE_223 { get; set; }

		public int FIGURETABLE_224 { get; set; }

		public int FIGURETABLE_225 { get; set; }

		public int FIGURETABLE_226 { get; set; }

		public int FIGURETABLE_227 { get; set; }

		public int FIGURETABLE_228 { get; set; }

		public int FIGURETABLE_229 { get; set; }

		public int FIGURETABLE_230 { get; set; }

		public int FIGURETABLE_231 { get; set; }

		public int FIGURETABLE_232 { get; set; }

		public int FIGURETABLE_233 { get; set; }

		public int FIGURETABLE_234 { get; set; }

		public int FIGURETABLE_235 { get; set; }

		public int FIGURETABLE_236 { get; set; }

		public int FIGURETABLE_237 { get; set; }

		public int FIGURETABLE_238 { get; set; }

		public int FIGURETABLE_239 { get; set; }

		public int FIGURETABLE_240 { get; set; }

		public int FIGURETABLE_241 { get; set; }

		public int FIGURETABLE_242 { get; set; }

		public int FIGURETABLE_243 { get; set; }

		public int FIGURETABLE_244 { get; set; }

		public int FIGURETABLE_245 { get; set; }

		public int FIGURETABLE_246 { get; set; }

		public int FIGURETABLE_247 { get; set; }

		public int FIGURETABLE_248 { get; set; }

		public int FIGURETABLE_249 { get; set; }

		public int FIGURETABLE_250 { get; set; }

		public int FIGURETABLE_251 { get; set; }

		public int FIGURETABLE_252 { get; set; }

		/// <summary>
		/// FIGURETABLE_253 sits in the second run. Its position within that run is 253 minus 203,
		/// which is 50, counting from 0.
		/// </summary>
		public int FIGURETABLE_253 { get; set; }

		public int FIGURETABLE_254 { get; set; }

		public int FIGURETABLE_255 { get; set; }

		public int FIGURETABLE_256 { get; set; }

		public int FIGURETABLE_257 { get; set; }

		public int FIGURETABLE_258 { get; set; }

		public int FIGURETABLE_259 { get; set; }

		public int FIGURETABLE_260 { get; set; }

		public int FIGURETABLE_261 { get; set; }

		public int FIGURETABLE_262 { get; set; }

		public int FIGURETABLE_263 { get; set; }

		public int FIGURETABLE_264 { get; set; }

		public int FIGURETABLE_265 { get; set; }

		public int FIGURETABLE_266 { get; set; }

		public int FIGURETABLE_267 { get; set; }

		public int FIGURETABLE_268 { get; set; }

		public int FIGURETABLE_269 { get; set; }

		public int FIGURETABLE_270 { get; set; }

		public int FIGURETABLE_271 { get; set; }

		public int FIGURETABLE_272 { get; set; }

		public int FIGURETABLE_273 { get; set; }

		public int FIGURETABLE_274 { get; set; }

		public int FIGURETABLE_275 { get; set; }

		public int FIGURETABLE_276 { get; set; }

		public int FIGURETABLE_277 { get; set; }

		public int FIGURETABLE_278 { get; set; }

		public int FIGURETABLE_279 { get; set; }

		public int FIGURETABLE_280 { get; set; }

		public int FIGURETABLE_281 { get; set; }

		public int FIGURETABLE_282 { get; set; }

		public int FIGURETABLE_283 { get; set; }

		public int FIGURETABLE_284 { get; set; }

		public int FIGURETABLE_285 { get; set; }

		public int FIGURETABLE_286 { get; set; }

		public int FIGURETABLE_287 { get; set; }

		public int FIGURETABLE_288 { get; set; }

		public int FIGURETABLE_289 { get; set; }

		public int FIGURETABLE_290 { get; set; }

		public int FIGURETABLE_291 { get; set; }

		public int FIGURETABLE_292 { get; set; }

		public int FIGURETABLE_293 { get; set; }

		public int FIGURETABLE_294 { get; set; }

		public int FIGURETABLE_295 { get; set; }

		public int FIGURETABLE_296 { get; set; }

		public int FIGURETABLE_297 { get; set; }

		public int FIGURETABLE_298 { get; set; }

		public int FIGURETABLE_299 { get; set; }

		public int FIGURETABLE_300 { get; set; }

		public int FIGURETABLE_301 { get; set; }

		public int FIGURETABLE_302 { get; set; }

		/// <summary>
		/// FIGURETABLE_303 is the hundred-and-first property of the second run. That follows from
		/// 303 minus 203 being 100, counted from 0.
		/// </summary>
		public int FIGURETABLE_303 { get; set; }

		public int FIGURETABLE_304 { get; set; }

		public int FIGURETABLE_305 { get; set; }

		public int FIGURETABLE_306 { get; set; }

		public int FIGURETABLE_307 { get; set; }

		public int FIGURETABLE_308 { get; set; }

		public int FIGURETABLE_309 { get; set; }

		public int FIGURETABLE_310 { get; set; }

		public int FIGURETABLE_311 { get; set; }

		public int FIGURETABLE_312 { get; set; }

		public int FIGURETABLE_313 { get; set; }

		public int FIGURETABLE_314 { get; set; }

		public int FIGURETABLE_315 { get; set; }

		public int FIGURETABLE_316 { get; set; }

		public int FIGURETABLE_317 { get; set; }

		public int FIGURETABLE_318 { get; set; }

		public int FIGURETABLE_319 { get; set; }

		public int FIGURETABLE_320 { get; set; }

		public int FIGURETABLE_321 { get; set; }

		public int FIGURETABLE_322 { get; set; }

		public int FIGURETABLE_323 { get; set; }

		public int FIGURETABLE_324 { get; set; }

		public int FIGURETABLE_325 { get; set; }

		public int FIGURETABLE_326 { get; set; }

		public int FIGURETABLE_327 { get; set; }

		public int FIGURETABLE_328 { get; set; }

		public int FIGURETABLE_329 { get; set; }

		public int FIGURETABLE_330 { get; set; }

		public int FIGURETABLE_331 { get; set; }

		public int FIGURETABLE_332 { get; set; }

		public int FIGURETABLE_333 { get; set; }

		public int FIGURETABLE_334 { get; set; }

		public int FIGURETABLE_335 { get; set; }

		public int FIGURETABLE_336 { get; set; }

		public int FIGURETABLE_337 { get; set; }

		public int FIGURETABLE_338 { get; set; }

		public int FIGURETABLE_339 { get; set; }

		public int FIGURETABLE_340 { get; set; }

		public int FIGURETABLE_341 { get; set; }

		public int FIGURETABLE_342 { get; set; }

		public int FIGURETABLE_343 { get; set; }

		public int FIGURETABLE_344 { get; set; }

		public int FIGURETABLE_345 { get; set; }

		/// <summary>
		/// FIGURETABLE_346 is the highest FIGURETABLE suffix and the last member of the type.
		/// Indices 0 to 346 give 347 FIGURETABLE values, so an array indexed by suffix needs length
		/// 347. Index 347 formatted with "D3" gives "FIGURETABLE_347", which matches no property.
		/// </summary>
		public int FIGURETABLE_346 { get; set; }
	}
	#endregion //MergeMaster MASTER_ConstFigureTable_a

}
