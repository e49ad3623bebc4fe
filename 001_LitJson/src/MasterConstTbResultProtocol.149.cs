public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// 定数文字列マスター
    /// </summary>

    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {
        /// <summary>
        /// Each member of this class is a public int auto-property with its own getter and setter.
        /// It reads as 0 until something assigns it, and it holds a number rather than text, even
        /// though the class summary calls this a string master.
        /// </summary>
        public int DUNDialog_OtherUserUnlock { get; set; }
        public int DUNDialog_SpellUserSelect { get; set; }
        public int DUNDialog_SpellToFriendSelect { get; set; }
        public int DUNDialog_SpellToEnemySelect { get; set; }
        public int DUNDialog_ItemSelect { get; set; }
        public int DUNDialog_ItemUseSelect { get; set; }
        public int DUNDialog_ItemThrowSelect { get; set; }
        public int DUNDialog_JudgmentSelect { get; set; }
        public int DUNDialog_JudgmentConfirm { get; set; }
        public int DUNDialog_JudgmentSuccess { get; set; }
        /// <summary>
        /// Nothing in the class links one property's value to another. Each is read and written on
        /// its own, with no validation, range check or default other than 0.
        /// </summary>
        public int DUNDialog_CheckStep { get; set; }
        public int DUNDialog_TreasureCheck { get; set; }
        public int DUNDialog_TreasureOpen { get; set; }
        public int DUNDialog_TreasureTrapCheck { get; set; }
        public int DUNDialog_TreasureTrapRemove { get; set; }
        public int DUNDialog_TreasureTrap { get; set; }
        public int DUNDialog_TreasureTrapNone { get; set; }
        public int DUNDialog_TreasureGet { get; set; }
        public int DUNDialog_TreasureTrapSuccess { get; set; }
        public int DUNDialog_TreasureTrapTryNone { get; set; }
        public int DUNDialog_TreasureTrapFailure { get; set; }
        public int DUNDialog_TreasureTrapFailureSt { get; set; }
        public int DUNDialog_TreasureTrapFailureMisfire { get; set; }
        public int DUNDialog_TreasureTrapAwake { get; set; }
        public int DUNDialog_GroundTrapAwake { get; set; }
        public int DUNDialog_GroundTrapMisfire { get; set; }
        public int DUNDialog_Annihilation { get; set; }
        /// <summary>
        /// The B00, B01 and B10 suffixes are only part of the names. The class does not interpret
        /// them, and DUNDialog_AnnihilationB00 has no link in code to DUNDialog_Annihilation.
        /// </summary>
        public int DUNDialog_AnnihilationB00 { get; set; }
        public int DUNDialog_AnnihilationB01 { get; set; }
        public int DUNDialog_AnnihilationB10 { get; set; }
        public int DUNDialog_AnnihilationRetire { get; set; }
        public int DUNDialog_AnnihilationRetireB00 { get; set; }
        public int DUNDialog_AnnihilationRetireB10 { get; set; }
        public int DUNDialog_AnnihilationRevival00 { get; set; }
        public int DUNDialog_AnnihilationRevival01 { get; set; }
        public int DUNDialog_AnnihilationRevivalB00 { get; set; }
        public int DUNDialog_AnnihilationRevivalB10 { get; set; }
        /// <summary>
        /// These names are used exactly as spelled, so any code that refers to them must match that
        /// spelling. DUNDialog_DoungeonFailure and DUNDialog_DungeonFailiureB are separate members,
        /// and renaming either one changes the public name every caller depends on.
        /// </summary>
        public int DUNDialog_DoungeonFailure { get; set; }
        public int DUNDialog_DungeonFailiureB { get; set; }
        public int DUNDialog_DoungeonRetire { get; set; }
        public int DUNDialog_DoungeonRetireB00 { get; set; }
        public int DUNDialog_DoungeonRetireB10 { get; set; }
        public int DUNDialog_DoungeonRetireB20 { get; set; }
        public int DUNDialog_DungeonRetireJewel { get; set; }
        public int DUNDialog_DungeonRetireJewelB00 { get; set; }
        public int DUNDialog_DungeonRetireJewelB10 { get; set; }
        public int DUNDialog_DoungeonSuspend0 { get; set; }
        public int DUNDialog_DoungeonSuspend1 { get; set; }
        public int DUNDialog_DoungeonSuspendB { get; set; }
        public int DUNDialog_FigureLost00 { get; set; }
        public int DUNDialog_FigureLost01 { get; set; }
        public int DUNDialog_FigureLostB00 { get; set; }
        public int DUNDialog_FigureLostB01 { get; set; }
        public int DUNDialog_FigureLostB10 { get; set; }
        public int DUNDialog_FigureRevival00 { get; set; }
        public int DUNDialog_FigureRevival01 { get; set; }
        public int DUNDialog_FigureRevivalB00 { get; set; }
        public int DUNDialog_FigureRevivalB10 { get; set; }
        public int DUNDialog_FigureLostConfirm { get; set; }
        public int DUNDialog_FigureLostConfirmB00 { get; set; }
        public int DUNDialog_FigureLostConfirmB10 { get; set; }
        public int DUNDialog_FigureRevivalDone { get; set; }
        public int DUNDialog_FigureLostDone { get; set; }
        public int DUNDialog_NpcFind { get; set; }
        public int DUNDialog_NpcSkillExprain { get; set; }
        public int DUNDialog_NpcSkillEffect { get; set; }
        public int DUNDialog_NpcFellowsApply { get; set; }
        public int DUNDialog_NpcFellowsSend { get; set; }
        public int DUNDialog_NpcGoodbye { get; set; }
        public int DUNDialog_CoopNotifyOpenAnybody { get; set; }
        public int DUNDialog_CoopNotifyFinishedTurnEndAnybody { get; set; }
        public int DUNDialog_CoopNotifyFinishedBossAnybody { get; set; }
        public int DUNDialog_CoopNotifyOpenButSucceeded { get; set; }
        public int DUNDialog_CoopNotifyOpenButFaild { get; set; }
        public int DUNDialog_CoopNotifyOpen { get; set; }
        public int DUNDialog_HwCoution { get; set; }
        public int DUNDialog_HwWarning { get; set; }
        public int DUNDialog_HwEmergency { get; set; }
        public int DUNDialog_NoJewel { get; set; }
        public int DUNDialog_DarknessSwitch { get; set; }
        public int DUNDialog_BrightnessSwitch { get; set; }
        /// <summary>
        /// DUNDialog_Dammy02 to DUNDialog_Dammy04 are ordinary int properties like the ones before
        /// them, and the class gives them no special handling.
        /// </summary>
        public int DUNDialog_Dammy02 { get; set; }
        public int DUNDialog_Dammy03 { get; set; }
        public int DUNDialog_Dammy04 { get; set; }
        /// <summary>
        /// Name_Armor_000 to Name_Armor_419 are 420 separate int properties with zero-padded
        /// three-digit suffixes. There is no array, list or indexer over them, so code cannot pick
        /// one by a number such as 7 without naming Name_Armor_007 directly or looking it up by
        /// that name.
        /// </summary>
        public int Name_Armor_000 { get; set; }
        public int Name_Armor_001 { get; set; }
        public int Name_Armor_002 { get; set; }
        public int Name_Armor_003 { get; set; }
        public int Name_Armor_004 { get; set; }
        public int Name_Armor_005 { get; set; }
        public int Name_Armor_006 { get; set; }
        public int Name_Armor_007 { get; set; }
        public int Name_Armor_008 { get; set; }
        public int Name_Armor_009 { get; set; }
        public int Name_Armor_010 { get; set; }
        public int Name_Armor_011 { get; set; }
        public int Name_Armor_012 { get; set; }
        public int Name_Armor_013 { get; set; }
        public int Name_Armor_014 { get; set; }
        public int Name_Armor_015 { get; set; }
        public int Name_Armor_016 { get; set; }
        public int Name_Armor_017 { get; set; }
        public int Name_Armor_018 { get; set; }
        public int Name_Armor_019 { get; set; }
        public int Name_Armor_020 { get; set; }
        public int Name_Armor_021 { get; set; }
        public int Name_Armor_022 { get; set; }
        public int Name_Armor_023 { get; set; }
        public int Name_Armor_024 { get; set; }
        public int Name_Armor_025 { get; set; }
        public int Name_Armor_026 { get; set; }
        public int Name_Armor_027 { get; set; }
        public int Name_Armor_028 { get; set; }
        public int Name_Armor_029 { get; set; }
        public int Name_Armor_030 { get; set; }
        public int Name_Armor_031 { get; set; }
        public int Name_Armor_032 { get; set; }
        public int Name_Armor_033 { get; set; }
        public int Name_Armor_034 { get; set; }
        public int Name_Armor_035 { get; set; }
        public int Name_Armor_036 { get; set; }
        public int Name_Armor_037 { get; set; }
        public int Name_Armor_038 { get; set; }
        public int Name_Armor_039 { get; set; }
        public int Name_Armor_040 { get; set; }
        public int Name_Armor_041 { get; set; }
        public int Name_Armor_042 { get; set; }
        public int Name_Armor_043 { get; set; }
        public int Name_Armor_044 { get; set; }
        public int Name_Armor_045 { get; set; }
        public int Name_Armor_046 { get; set; }
        public int Name_Armor_047 { get; set; }
        public int Name_Armor_048 { get; set; }
        public int Name_Armor_049 { get; set; }
        public int Name_Armor_050 { get; set; }
        public int Name_Armor_051 { get; set; }
        public int Name_Armor_052 { get; set; }
        public int Name_Armor_053 { get; set; }
        public int Name_Armor_054 { get; set; }
        public int Name_Armor_055 { get; set; }
        public int Name_Armor_056 { get; set; }
        public int Name_Armor_057 { get; set; }
        public int Name_Armor_058 { get; set; }
        public int Name_Armor_059 { get; set; }
        public int Name_Armor_060 { get; set; }
        public int Name_Armor_061 { get; set; }
        public int Name_Armor_062 { get; set; }
        public int Name_Armor_063 { get; set; }
        public int Name_Armor_064 { get; set; }
        public int Name_Armor_065 { get; set; }
        public int Name_Armor_066 { get; set; }
        public int Name_Armor_067 { get; set; }
        public int Name_Armor_068 { get; set; }
        public int Name_Armor_069 { get; set; }
        public int Name_Armor_070 { get; set; }
        public int Name_Armor_071 { get; set; }
        public int Name_Armor_072 { get; set; }
        public int Name_Armor_073 { get; set; }
        public int Name_Armor_074 { get; set; }
        public int Name_Armor_075 { get; set; }
        public int Name_Armor_076 { get; set; }
        public int Name_Armor_077 { get; set; }
        public int Name_Armor_078 { get; set; }
        public int Name_Armor_079 { get; set; }
        public int Name_Armor_080 { get; set; }
        public int Name_Armor_081 { get; set; }
        public int Name_Armor_082 { get; set; }
        public int Name_Armor_083 { get; set; }
        public int Name_Armor_084 { get; set; }
        public int Name_Armor_085 { get; set; }
        public int Name_Armor_086 { get; set; }
        public int Name_Armor_087 { get; set; }
        public int Name_Armor_088 { get; set; }
        public int Name_Armor_089 { get; set; }
        public int Name_Armor_090 { get; set; }
        public int Name_Armor_091 { get; set; }
        public int Name_Armor_092 { get; set; }
        public int Name_Armor_093 { get; set; }
        public int Name_Armor_094 { get; set; }
        public int Name_Armor_095 { get; set; }
        public int Name_Armor_096 { get; set; }
        public int Name_Armor_097 { get; set; }
        public int Name_Armor_098 { get; set; }
        public int Name_Armor_099 { get; set; }
        public int Name_Armor_100 { get; set; }
        public int Name_Armor_101 { get; set; }
        public int Name_Armor_102 { get; set; }
        public int Name_Armor_103 { get; set; }
        public int Name_Armor_104 { get; set; }
        public int Name_Armor_105 { get; set; }
        public int Name_Armor_106 { get; set; }
        public int Name_Armor_107 { get; set; }
        public int Name_Armor_108 { get; set; }
        public int Name_Armor_109 { get; set; }
        public int Name_Armor_110 { get; set; }
        public int Name_Armor_111 { get; set; }
        public int Name_Armor_112 { get; set; }
        public int Name_Armor_113 { get; set; }
        public int Name_Armor_114 { get; set; }
        public int Name_Armor_115 { get; set; }
        public int Name_Armor_116 { get; set; }
        public int Name_Armor_117 { get; set; }
        public int Name_Armor_118 { get; set; }
        public int Name_Armor_119 { get; set; }
        public int Name_Armor_120 { get; set; }
        public int Name_Armor_121 { get; set; }
        public int Name_Armor_122 { get; set; }
        public int Name_Armor_123 { get; set; }
        public int Name_Armor_124 { get; set; }
        public int Name_Armor_125 { get; set; }
        public int Name_Armor_126 { get; set; }
        public int Name_Armor_127 { get; set; }
        public int Name_Armor_128 { get; set; }
        public int Name_Armor_129 { get; set; }
        public int Name_Armor_130 { get; set; }
        public int Name_Armor_131 { get; set; }
        public int Name_Armor_132 { get; set; }
        public int Name_Armor_133 { get; set; }
        public int Name_Armor_134 { get; set; }
        public int Name_Armor_135 { get; set; }
        public int Name_Armor_136 { get; set; }
        public int Name_Armor_137 { get; set; }
        public int Name_Armor_138 { get; set; }
        public int Name_Armor_139 { get; set; }
        public int Name_Armor_140 { get; set; }
        public int Name_Armor_141 { get; set; }
        public int Name_Armor_142 { get; set; }
        public int Name_Armor_143 { get; set; }
        public int Name_Armor_144 { get; set; }
        public int Name_Armor_145 { get; set; }
        public int Name_Armor_146 { get; set; }
        public int Name_Armor_147 { get; set; }
        public int Name_Armor_148 { get; set; }
        public int Name_Armor_149 { get; set; }
        public int Name_Armor_150 { get; set; }
        public int Name_Armor_151 { get; set; }
        public int Name_Armor_152 { get; set; }
        public int Name_Armor_153 { get; set; }
        public int Name_Armor_154 { get; set; }
        public int Name_Armor_155 { get; set; }
        public int Name_Armor_156 { get; set; }
        public int Name_Armor_157 { get; set; }
        public int Name_Armor_158 { get; set; }
        public int Name_Armor_159 { get; set; }
        public int Name_Armor_160 { get; set; }
        public int Name_Armor_161 { get; set; }
        public int Name_Armor_162 { get; set; }
        public int Name_Armor_163 { get; set; }
        public int Name_Armor_164 { get; set; }
        public int Name_Armor_165 { get; set; }
        public int Name_Armor_166 { get; set; }
        public int Name_Armor_167 { get; set; }
        public int Name_Armor_168 { get; set; }
        public int Name_Armor_169 { get; set; }
        public int Name_Armor_170 { get; set; }
        public int Name_Armor_171 { get; set; }
        public int Name_Armor_172 { get; set; }
        public int Name_Armor_173 { get; set; }
        public int Name_Armor_174 { get; set; }
        public int Name_Armor_175 { get; set; }
        public int Name_Armor_176 { get; set; }
        public int Name_Armor_177 { get; set; }
        public int Name_Armor_178 { get; set; }
        public int Name_Armor_179 { get; set; }
        public int Name_Armor_180 { get; set; }
        public int Name_Armor_181 { get; set; }
        public int Name_Armor_182 { get; set; }
        public int Name_Armor_183 { get; set; }
        public int Name_Armor_184 { get; set; }
        public int Name_Armor_185 { get; set; }
        public int Name_Armor_186 { get; set; }
        public int Name_Armor_187 { get; set; }
        public int Name_Armor_188 { get; set; }
        public int Name_Armor_189 { get; set; }
        public int Name_Armor_190 { get; set; }
        public int Name_Armor_191 { get; set; }
        public int Name_Armor_192 { get; set; }
        public int Name_Armor_193 { get; set; }
        public int Name_Armor_194 { get; set; }
        public int Name_Armor_195 { get; set; }
        public int Name_Armor_196 { get; set; }
        public int Name_Armor_197 { get; set; }
        public int Name_Armor_198 { get; set; }
        public int Name_Armor_199 { get; set; }
        public int Name_Armor_200 { get; set; }
        public int Name_Armor_201 { get; set; }
        public int Name_Armor_202 { get; set; }
        public int Name_Armor_203 { get; set; }
        public int Name_Armor_204 { get; set; }
        public int Name_Armor_205 { get; set; }
        public int Name_Armor_206 { get; set; }
        public int Name_Armor_207 { get; set; }
        public int Name_Armor_208 { get; set; }
        public int Name_Armor_209 { get; set; }
        public int Name_Armor_210 { get; set; }
        public int Name_Armor_211 { get; set; }
        public int Name_Armor_212 { get; set; }
        public int Name_Armor_213 { get; set; }
        public int Name_Armor_214 { get; set; }
        public int Name_Armor_215 { get; set; }
        public int Name_Armor_216 { get; set; }
        public int Name_Armor_217 { get; set; }
        public int Name_Armor_218 { get; set; }
        public int Name_Armor_219 { get; set; }
        public int Name_Armor_220 { get; set; }
        public int Name_Armor_221 { get; set; }
        public int Name_Armor_222 { get; set; }
        public int Name_Armor_223 { get; set; }
        public int Name_Armor_224 { get; set; }
        public int Name_Armor_225 { get; set; }
        public int Name_Armor_226 { get; set; }
        public int Name_Armor_227 { get; set; }
        public int Name_Armor_228 { get; set; }
        public int Name_Armor_229 { get; set; }
        public int Name_Armor_230 { get; set; }
        public int Name_Armor_231 { get; set; }
        public int Name_Armor_232 { get; set; }
        public int Name_Armor_233 { get; set; }
        public int Name_Armor_234 { get; set; }
        public int Name_Armor_235 { get; set; }
        public int Name_Armor_236 { get; set; }
        public int Name_Armor_237 { get; set; }
        public int Name_Armor_238 { get; set; }
        public int Name_Armor_239 { get; set; }
        public int Name_Armor_240 { get; set; }
        public int Name_Armor_241 { get; set; }
        public int Name_Armor_242 { get; set; }
        public int Name_Armor_243 { get; set; }
        public int Name_Armor_244 { get; set; }
        public int Name_Armor_245 { get; set; }
        public int Name_Armor_246 { get; set; }
        public int Name_Armor_247 { get; set; }
        public int Name_Armor_248 { get; set; }
        public int Name_Armor_249 { get; set; }
        public int Name_Armor_250 { get; set; }
        public int Name_Armor_251 { get; set; }
        public int Name_Armor_252 { get; set; }
        public int Name_Armor_253 { get; set; }
        public int Name_Armor_254 { get; set; }
        public int Name_Armor_255 { get; set; }
        public int Name_Armor_256 { get; set; }
        public int Name_Armor_257 { get; set; }
        public int Name_Armor_258 { get; set; }
        public int Name_Armor_259 { get; set; }
        public int Name_Armor_260 { get; set; }
        public int Name_Armor_261 { get; set; }
        public int Name_Armor_262 { get; set; }
        public int Name_Armor_263 { get; set; }
        public int Name_Armor_264 { get; set; }
        public int Name_Armor_265 { get; set; }
        public int Name_Armor_266 { get; set; }
        public int Name_Armor_267 { get; set; }
        public int Name_Armor_268 { get; set; }
        public int Name_Armor_269 { get; set; }
        public int Name_Armor_270 { get; set; }
        public int Name_Armor_271 { get; set; }
        public int Name_Armor_272 { get; set; }
        public int Name_Armor_273 { get; set; }
        public int Name_Armor_274 { get; set; }
        public int Name_Armor_275 { get; set; }
        public int Name_Armor_276 { get; set; }
        public int Name_Armor_277 { get; set; }
        public int Name_Armor_278 { get; set; }
        public int Name_Armor_279 { get; set; }
        public int Name_Armor_280 { get; set; }
        public int Name_Armor_281 { get; set; }
        public int Name_Armor_282 { get; set; }
        public int Name_Armor_283 { get; set; }
        public int Name_Armor_284 { get; set; }
        public int Name_Armor_285 { get; set; }
        public int Name_Armor_286 { get; set; }
        public int Name_Armor_287 { get; set; }
        public int Name_Armor_288 { get; set; }
        public int Name_Armor_289 { get; set; }
        public int Name_Armor_290 { get; set; }
        public int Name_Armor_291 { get; set; }
        public int Name_Armor_292 { get; set; }
        public int Name_Armor_293 { get; set; }
        public int Name_Armor_294 { get; set; }
        public int Name_Armor_295 { get; set; }
        public int Name_Armor_296 { get; set; }
        public int Name_Armor_297 { get; set; }
        public int Name_Armor_298 { get; set; }
        public int Name_Armor_299 { get; set; }
        public int Name_Armor_300 { get; set; }
        public int Name_Armor_301 { get; set; }
        public int Name_Armor_302 { get; set; }
        public int Name_Armor_303 { get; set; }
        public int Name_Armor_304 { get; set; }
        public int Name_Armor_305 { get; set; }
        public int Name_Armor_306 { get; set; }
        public int Name_Armor_307 { get; set; }
        public int Name_Armor_308 { get; set; }
        public int Name_Armor_309 { get; set; }
        public int Name_Armor_310 { get; set; }
        public int Name_Armor_311 { get; set; }
        public int Name_Armor_312 { get; set; }
        public int Name_Armor_313 { get; set; }
        public int Name_Armor_314 { get; set; }
        public int Name_Armor_315 { get; set; }
        public int Name_Armor_316 { get; set; }
        public int Name_Armor_317 { get; set; }
        public int Name_Armor_318 { get; set; }
        public int Name_Armor_319 { get; set; }
        public int Name_Armor_320 { get; set; }
        public int Name_Armor_321 { get; set; }
        public int Name_Armor_322 { get; set; }
        public int Name_Armor_323 { get; set; }
        public int Name_Armor_324 { get; set; }
        public int Name_Armor_325 { get; set; }
        public int Name_Armor_326 { get; set; }
        public int Name_Armor_327 { get; set; }
        public int Name_Armor_328 { get; set; }
        public int Name_Armor_329 { get; set; }
        public int Name_Armor_330 { get; set; }
        public int Name_Armor_331 { get; set; }
        public int Name_Armor_332 { get; set; }
        public int Name_Armor_333 { get; set; }
        public int Name_Armor_334 { get; set; }
        public int Name_Armor_335 { get; set; }
        public int Name_Armor_336 { get; set; }
        public int Name_Armor_337 { get; set; }
        public int Name_Armor_338 { get; set; }
        public int Name_Armor_339 { get; set; }
        public int Name_Armor_340 { get; set; }
        public int Name_Armor_341 { get; set; }
        public int Name_Armor_342 { get; set; }
        public int Name_Armor_343 { get; set; }
        public int Name_Armor_344 { get; set; }
        public int Name_Armor_345 { get; set; }
        public int Name_Armor_346 { get; set; }
        public int Name_Armor_347 { get; set; }
        public int Name_Armor_348 { get; set; }
        public int Name_Armor_349 { get; set; }
        public int Name_Armor_350 { get; set; }
        public int Name_Armor_351 { get; set; }
        public int Name_Armor_352 { get; set; }
        public int Name_Armor_353 { get; set; }
        public int Name_Armor_354 { get; set; }
        public int Name_Armor_355 { get; set; }
        public int Name_Armor_356 { get; set; }
        public int Name_Armor_357 { get; set; }
        public int Name_Armor_358 { get; set; }
        public int Name_Armor_359 { get; set; }
        public int Name_Armor_360 { get; set; }
        public int Name_Armor_361 { get; set; }
        public int Name_Armor_362 { get; set; }
        public int Name_Armor_363 { get; set; }
        public int Name_Armor_364 { get; set; }
        public int Name_Armor_365 { get; set; }
        public int Name_Armor_366 { get; set; }
        public int Name_Armor_367 { get; set; }
        public int Name_Armor_368 { get; set; }
        public int Name_Armor_369 { get; set; }
        public int Name_Armor_370 { get; set; }
        public int Name_Armor_371 { get; set; }
        public int Name_Armor_372 { get; set; }
        public int Name_Armor_373 { get; set; }
        public int Name_Armor_374 { get; set; }
        public int Name_Armor_375 { get; set; }
        public int Name_Armor_376 { get; set; }
        public int Name_Armor_377 { get; set; }
        public int Name_Armor_378 { get; set; }
        public int Name_Armor_379 { get; set; }
        public int Name_Armor_380 { get; set; }
        public int Name_Armor_381 { get; set; }
        public int Name_Armor_382 { get; set; }
        public int Name_Armor_383 { get; set; }
        public int Name_Armor_384 { get; set; }
        public int Name_Armor_385 { get; set; }
        public int Name_Armor_386 { get; set; }
        public int Name_Armor_387 { get; set; }
        public int Name_Armor_388 { get; set; }
        public int Name_Armor_389 { get; set; }
        public int Name_Armor_390 { get; set; }
        public int Name_Armor_391 { get; set; }
        public int Name_Armor_392 { get; set; }
        public int Name_Armor_393 { get; set; }
        public int Name_Armor_394 { get; set; }
        public int Name_Armor_395 { get; set; }
        public int Name_Armor_396 { get; set; }
        public int Name_Armor_397 { get; set; }
        public int Name_Armor_398 { get; set; }
        public int Name_Armor_399 { get; set; }
        public int Name_Armor_400 { get; set; }
        public int Name_Armor_401 { get; set; }
        public int Name_Armor_402 { get; set; }
        public int Name_Armor_403 { get; set; }
        public int Name_Armor_404 { get; set; }
        public int Name_Armor_405 { get; set; }
        public int Name_Armor_406 { get; set; }
        public int Name_Armor_407 { get; set; }
        public int Name_Armor_408 { get; set; }
        public int Name_Armor_409 { get; set; }
        public int Name_Armor_410 { get; set; }
        public int Name_Armor_411 { get; set; }
        public int Name_Armor_412 { get; set; }
        public int Name_Armor_413 { get; set; }
        public int Name_Armor_414 { get; set; }
        public int Name_Armor_415 { get; set; }
        public int Name_Armor_416 { get; set; }
        public int Name_Armor_417 { get; set; }
        public int Name_Armor_418 { get; set; }
        /// <summary>
        /// Name_Armor_419 is the last member. Adding a further entry means declaring a new property
        /// here, because the class holds no collection that could grow.
        /// </summary>
        public int Name_Armor_419 { get; set; }
    }
}
