public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterTable_a : MASTER_base
	{
		/// <summary>
		/// MONSTERTABLE_078 is an auto-implemented property, so the compiler supplies a hidden
		/// backing field and no other logic runs. Until a value is assigned, a new instance reads 0
		/// here. A value that was never set therefore looks exactly like an explicit 0, and 0
		/// cannot be used to tell "absent" from "zero".
		/// </summary>
		public int MONSTERTABLE_078
		{
			// The getter returns the value most recently stored by the setter, or 0 if nothing was
			// stored, and computes nothing.
			get;
			// The setter stores any int as given, with no range check and no side effect. Negative
			// numbers, int.MinValue and int.MaxValue are all kept unchanged.
			set;
		}

		/// <summary>
		/// Every property from here through MONSTERTABLE_549 has the same shape as
		/// MONSTERTABLE_078: a public int with a bodiless get and set. Each default and range rule
		/// stated above holds for each of them, and no property reads or changes another.
		/// </summary>
		public int MONSTERTABLE_079
		{
			get;
			set;
		}

		public int MONSTERTABLE_080
		{
			get;
			set;
		}

		public int MONSTERTABLE_081
		{
			get;
			set;
		}

		public int MONSTERTABLE_082
		{
			get;
			set;
		}

		public int MONSTERTABLE_083
		{
			get;
			set;
		}

		public int MONSTERTABLE_084
		{
			get;
			set;
		}

		public int MONSTERTABLE_085
		{
			get;
			set;
		}

		public int MONSTERTABLE_086
		{
			get;
			set;
		}

		public int MONSTERTABLE_087
		{
			get;
			set;
		}

		public int MONSTERTABLE_088
		{
			get;
			set;
		}

		public int MONSTERTABLE_089
		{
			get;
			set;
		}

		public int MONSTERTABLE_090
		{
			get;
			set;
		}

		public int MONSTERTABLE_091
		{
			get;
			set;
		}

		public int MONSTERTABLE_092
		{
			get;
			set;
		}

		public int MONSTERTABLE_093
		{
			get;
			set;
		}

		public int MONSTERTABLE_094
		{
			get;
			set;
		}

		public int MONSTERTABLE_095
		{
			get;
			set;
		}

		public int MONSTERTABLE_096
		{
			get;
			set;
		}

		public int MONSTERTABLE_097
		{
			get;
			set;
		}

		public int MONSTERTABLE_098
		{
			get;
			set;
		}

		public int MONSTERTABLE_099
		{
			get;
			set;
		}

		public int MONSTERTABLE_100
		{
			get;
			set;
		}

		public int MONSTERTABLE_101
		{
			get;
			set;
		}

		public int MONSTERTABLE_102
		{
			get;
			set;
		}

		public int MONSTERTABLE_103
		{
			get;
			set;
		}

		public int MONSTERTABLE_104
		{
			get;
			set;
		}

		public int MONSTERTABLE_105
		{
			get;
			set;
		}

		public int MONSTERTABLE_106
		{
			get;
			set;
		}

		public int MONSTERTABLE_107
		{
			get;
			set;
		}

		public int MONSTERTABLE_108
		{
			get;
			set;
		}

		public int MONSTERTABLE_109
		{
			get;
			set;
		}

		public int MONSTERTABLE_110
		{
			get;
			set;
		}

		public int MONSTERTABLE_111
		{
			get;
			set;
		}

		public int MONSTERTABLE_112
		{
			get;
			set;
		}

		public int MONSTERTABLE_113
		{
			get;
			set;
		}

		public int MONSTERTABLE_114
		{
			get;
			set;
		}

		public int MONSTERTABLE_115
		{
			get;
			set;
		}

		public int MONSTERTABLE_116
		{
			get;
			set;
		}

		public int MONSTERTABLE_117
		{
			get;
			set;
		}

		public int MONSTERTABLE_118
		{
			get;
			set;
		}

		public int MONSTERTABLE_119
		{
			get;
			set;
		}

		public int MONSTERTABLE_120
		{
			get;
			set;
		}

		public int MONSTERTABLE_121
		{
			get;
			set;
		}

		public int MONSTERTABLE_122
		{
			get;
			set;
		}

		public int MONSTERTABLE_123
		{
			get;
			set;
		}

		public int MONSTERTABLE_124
		{
			get;
			set;
		}

		public int MONSTERTABLE_125
		{
			get;
			set;
		}

		public int MONSTERTABLE_126
		{
			get;
			set;
		}

		public int MONSTERTABLE_127
		{
			get;
			set;
		}

		public int MONSTERTABLE_128
		{
			get;
			set;
		}

		public int MONSTERTABLE_129
		{
			get;
			set;
		}

		public int MONSTERTABLE_130
		{
			get;
			set;
		}

		public int MONSTERTABLE_131
		{
			get;
			set;
		}

		public int MONSTERTABLE_132
		{
			get;
			set;
		}

		public int MONSTERTABLE_133
		{
			get;
			set;
		}

		public int MONSTERTABLE_134
		{
			get;
			set;
		}

		public int MONSTERTABLE_135
		{
			get;
			set;
		}

		public int MONSTERTABLE_136
		{
			get;
			set;
		}

		public int MONSTERTABLE_137
		{
			get;
			set;
		}

		public int MONSTERTABLE_138
		{
			get;
			set;
		}

		public int MONSTERTABLE_139
		{
			get;
			set;
		}

		public int MONSTERTABLE_140
		{
			get;
			set;
		}

		public int MONSTERTABLE_141
		{
			get;
			set;
		}

		public int MONSTERTABLE_142
		{
			get;
			set;
		}

		public int MONSTERTABLE_143
		{
			get;
			set;
		}

		public int MONSTERTABLE_144
		{
			get;
			set;
		}

		public int MONSTERTABLE_145
		{
			get;
			set;
		}

		public int MONSTERTABLE_146
		{
			get;
			set;
		}

		public int MONSTERTABLE_147
		{
			get;
			set;
		}

		public int MONSTERTABLE_148
		{
			get;
			set;
		}

		public int MONSTERTABLE_149
		{
			get;
			set;
		}

		public int MONSTERTABLE_150
		{
			get;
			set;
		}

		public int MONSTERTABLE_151
		{
			get;
			set;
		}

		public int MONSTERTABLE_152
		{
			get;
			set;
		}

		public int MONSTERTABLE_153
		{
			get;
			set;
		}

		public int MONSTERTABLE_154
		{
			get;
			set;
		}

		public int MONSTERTABLE_155
		{
			get;
			set;
		}

		public int MONSTERTABLE_156
		{
			get;
			set;
		}

		public int MONSTERTABLE_157
		{
			get;
			set;
		}

		public int MONSTERTABLE_158
		{
			get;
			set;
		}

		public int MONSTERTABLE_159
		{
			get;
			set;
		}

		public int MONSTERTABLE_160
		{
			get;
			set;
		}

		public int MONSTERTABLE_161
		{
			get;
			set;
		}

		public int MONSTERTABLE_162
		{
			get;
			set;
		}

		public int MONSTERTABLE_163
		{
			get;
			set;
		}

		public int MONSTERTABLE_164
		{
			get;
			set;
		}

		public int MONSTERTABLE_165
		{
			get;
			set;
		}

		public int MONSTERTABLE_166
		{
			get;
			set;
		}

		public int MONSTERTABLE_167
		{
			get;
			set;
		}

		public int MONSTERTABLE_168
		{
			get;
			set;
		}

		public int MONSTERTABLE_169
		{
			get;
			set;
		}

		public int MONSTERTABLE_170
		{
			get;
			set;
		}

		public int MONSTERTABLE_171
		{
			get;
			set;
		}

		public int MONSTERTABLE_172
		{
			get;
			set;
		}

		public int MONSTERTABLE_173
		{
			get;
			set;
		}

		public int MONSTERTABLE_174
		{
			get;
			set;
		}

		public int MONSTERTABLE_175
		{
			get;
			set;
		}

		public int MONSTERTABLE_176
		{
			get;
			set;
		}

		/// <summary>
		/// Apart from the numeric suffix, nothing in the code tells these properties apart. Any
		/// code that looks them up by name through reflection depends on the exact spelling, so
		/// renaming one changes the name reflection reports for it.
		/// </summary>
		public int MONSTERTABLE_177
		{
			get;
			set;
		}

		public int MONSTERTABLE_178
		{
			get;
			set;
		}

		public int MONSTERTABLE_179
		{
			get;
			set;
		}

		public int MONSTERTABLE_180
		{
			get;
			set;
		}

		public int MONSTERTABLE_181
		{
			get;
			set;
		}

		public int MONSTERTABLE_182
		{
			get;
			set;
		}

		public int MONSTERTABLE_183
		{
			get;
			set;
		}

		public int MONSTERTABLE_184
		{
			get;
			set;
		}

		public int MONSTERTABLE_185
		{
			get;
			set;
		}

		public int MONSTERTABLE_186
		{
			get;
			set;
		}

		public int MONSTERTABLE_187
		{
			get;
			set;
		}

		public int MONSTERTABLE_188
		{
			get;
			set;
		}

		public int MONSTERTABLE_189
		{
			get;
			set;
		}

		public int MONSTERTABLE_190
		{
			get;
			set;
		}

		public int MONSTERTABLE_191
		{
			get;
			set;
		}

		public int MONSTERTABLE_192
		{
			get;
			set;
		}

		public int MONSTERTABLE_193
		{
			get;
			set;
		}

		public int MONSTERTABLE_194
		{
			get;
			set;
		}

		public int MONSTERTABLE_195
		{
			get;
			set;
		}

		public int MONSTERTABLE_196
		{
			get;
			set;
		}

		public int MONSTERTABLE_197
		{
			get;
			set;
		}

		public int MONSTERTABLE_198
		{
			get;
			set;
		}

		public int MONSTERTABLE_199
		{
			get;
			set;
		}

		public int MONSTERTABLE_200
		{
			get;
			set;
		}

		public int MONSTERTABLE_201
		{
			get;
			set;
		}

		public int MONSTERTABLE_202
		{
			get;
			set;
		}

		public int MONSTERTABLE_203
		{
			get;
			set;
		}

		public int MONSTERTABLE_204
		{
			get;
			set;
		}

		public int MONSTERTABLE_205
		{
			get;
			set;
		}

		public int MONSTERTABLE_206
		{
			get;
			set;
		}

		public int MONSTERTABLE_207
		{
			get;
			set;
		}

		public int MONSTERTABLE_208
		{
			get;
			set;
		}

		public int MONSTERTABLE_209
		{
			get;
			set;
		}

		public int MONSTERTABLE_210
		{
			get;
			set;
		}

		public int MONSTERTABLE_211
		{
			get;
			set;
		}

		public int MONSTERTABLE_212
		{
			get;
			set;
		}

		public int MONSTERTABLE_213
		{
			get;
			set;
		}

		public int MONSTERTABLE_214
		{
			get;
			set;
		}

		public int MONSTERTABLE_215
		{
			get;
			set;
		}

		public int MONSTERTABLE_216
		{
			get;
			set;
		}

		public int MONSTERTABLE_217
		{
			get;
			set;
		}

		public int MONSTERTABLE_218
		{
			get;
			set;
		}

		public int MONSTERTABLE_219
		{
			get;
			set;
		}

		public int MONSTERTABLE_220
		{
			get;
			set;
		}

		public int MONSTERTABLE_221
		{
			get;
			set;
		}

		public int MONSTERTABLE_222
		{
			get;
			set;
		}

		public int MONSTERTABLE_223
		{
			get;
			set;
		}

		public int MONSTERTABLE_224
		{
			get;
			set;
		}

		public int MONSTERTABLE_225
		{
			get;
			set;
		}

		public int MONSTERTABLE_226
		{
			get;
			set;
		}

		public int MONSTERTABLE_227
		{
			get;
			set;
		}

		public int MONSTERTABLE_228
		{
			get;
			set;
		}

		public int MONSTERTABLE_229
		{
			get;
			set;
		}

		public int MONSTERTABLE_230
		{
			get;
			set;
		}

		public int MONSTERTABLE_231
		{
			get;
			set;
		}

		public int MONSTERTABLE_232
		{
			get;
			set;
		}

		public int MONSTERTABLE_233
		{
			get;
			set;
		}

		public int MONSTERTABLE_234
		{
			get;
			set;
		}

		public int MONSTERTABLE_235
		{
			get;
			set;
		}

		public int MONSTERTABLE_236
		{
			get;
			set;
		}

		public int MONSTERTABLE_237
		{
			get;
			set;
		}

		public int MONSTERTABLE_238
		{
			get;
			set;
		}

		public int MONSTERTABLE_239
		{
			get;
			set;
		}

		public int MONSTERTABLE_240
		{
			get;
			set;
		}

		public int MONSTERTABLE_241
		{
			get;
			set;
		}

		public int MONSTERTABLE_242
		{
			get;
			set;
		}

		public int MONSTERTABLE_243
		{
			get;
			set;
		}

		public int MONSTERTABLE_244
		{
			get;
			set;
		}

		public int MONSTERTABLE_245
		{
			get;
			set;
		}

		public int MONSTERTABLE_246
		{
			get;
			set;
		}

		public int MONSTERTABLE_247
		{
			get;
			set;
		}

		public int MONSTERTABLE_248
		{
			get;
			set;
		}

		public int MONSTERTABLE_249
		{
			get;
			set;
		}

		public int MONSTERTABLE_250
		{
			get;
			set;
		}

		public int MONSTERTABLE_251
		{
			get;
			set;
		}

		public int MONSTERTABLE_252
		{
			get;
			set;
		}

		public int MONSTERTABLE_253
		{
			get;
			set;
		}

		public int MONSTERTABLE_254
		{
			get;
			set;
		}

		public int MONSTERTABLE_255
		{
			get;
			set;
		}

		public int MONSTERTABLE_256
		{
			get;
			set;
		}

		public int MONSTERTABLE_257
		{
			get;
			set;
		}

		public int MONSTERTABLE_258
		{
			get;
			set;
		}

		public int MONSTERTABLE_259
		{
			get;
			set;
		}

		public int MONSTERTABLE_260
		{
			get;
			set;
		}

		public int MONSTERTABLE_261
		{
			get;
			set;
		}

		public int MONSTERTABLE_262
		{
			get;
			set;
		}

		public int MONSTERTABLE_263
		{
			get;
			set;
		}

		public int MONSTERTABLE_264
		{
			get;
			set;
		}

		public int MONSTERTABLE_265
		{
			get;
			set;
		}

		public int MONSTERTABLE_266
		{
			get;
			set;
		}

		public int MONSTERTABLE_267
		{
			get;
			set;
		}

		public int MONSTERTABLE_268
		{
			get;
			set;
		}

		public int MONSTERTABLE_269
		{
			get;
			set;
		}

		public int MONSTERTABLE_270
		{
			get;
			set;
		}

		public int MONSTERTABLE_271
		{
			get;
			set;
		}

		public int MONSTERTABLE_272
		{
			get;
			set;
		}

		public int MONSTERTABLE_273
		{
			get;
			set;
		}

		public int MONSTERTABLE_274
		{
			get;
			set;
		}

		public int MONSTERTABLE_275
		{
			get;
			set;
		}

		public int MONSTERTABLE_276
		{
			get;
			set;
		}

		public int MONSTERTABLE_277
		{
			get;
			set;
		}

		public int MONSTERTABLE_278
		{
			get;
			set;
		}

		public int MONSTERTABLE_279
		{
			get;
			set;
		}

		public int MONSTERTABLE_280
		{
			get;
			set;
		}

		public int MONSTERTABLE_281
		{
			get;
			set;
		}

		public int MONSTERTABLE_282
		{
			get;
			set;
		}

		public int MONSTERTABLE_283
		{
			get;
			set;
		}

		public int MONSTERTABLE_284
		{
			get;
			set;
		}

		public int MONSTERTABLE_285
		{
			get;
			set;
		}

		public int MONSTERTABLE_286
		{
			get;
			set;
		}

		public int MONSTERTABLE_287
		{
			get;
			set;
		}

		public int MONSTERTABLE_288
		{
			get;
			set;
		}

		public int MONSTERTABLE_289
		{
			get;
			set;
		}

		public int MONSTERTABLE_290
		{
			get;
			set;
		}

		public int MONSTERTABLE_291
		{
			get;
			set;
		}

		public int MONSTERTABLE_292
		{
			get;
			set;
		}

		public int MONSTERTABLE_293
		{
			get;
			set;
		}

		public int MONSTERTABLE_294
		{
			get;
			set;
		}

		public int MONSTERTABLE_295
		{
			get;
			set;
		}

		public int MONSTERTABLE_296
		{
			get;
			set;
		}

		public int MONSTERTABLE_297
		{
			get;
			set;
		}

		public int MONSTERTABLE_298
		{
			get;
			set;
		}

		public int MONSTERTABLE_299
		{
			get;
			set;
		}

		/// <summary>
		/// The suffixes are zero-padded to three digits, so ordinal string order of the names
		/// matches numeric order. For example, "MONSTERTABLE_099" sorts before "MONSTERTABLE_100"
		/// because the first differing characters are '0' and '1'.
		/// </summary>
		public int MONSTERTABLE_300
		{
			get;
			set;
		}

		public int MONSTERTABLE_301
		{
			get;
			set;
		}

		public int MONSTERTABLE_302
		{
			get;
			set;
		}

		public int MONSTERTABLE_303
		{
			get;
			set;
		}

		public int MONSTERTABLE_304
		{
			get;
			set;
		}

		public int MONSTERTABLE_305
		{
			get;
			set;
		}

		public int MONSTERTABLE_306
		{
			get;
			set;
		}

		public int MONSTERTABLE_307
		{
			get;
			set;
		}

		public int MONSTERTABLE_308
		{
			get;
			set;
		}

		public int MONSTERTABLE_309
		{
			get;
			set;
		}

		public int MONSTERTABLE_310
		{
			get;
			set;
		}

		public int MONSTERTABLE_311
		{
			get;
			set;
		}

		public int MONSTERTABLE_312
		{
			get;
			set;
		}

		public int MONSTERTABLE_313
		{
			get;
			set;
		}

		public int MONSTERTABLE_314
		{
			get;
			set;
		}

		public int MONSTERTABLE_315
		{
			get;
			set;
		}

		public int MONSTERTABLE_316
		{
			get;
			set;
		}

		public int MONSTERTABLE_317
		{
			get;
			set;
		}

		public int MONSTERTABLE_318
		{
			get;
			set;
		}

		public int MONSTERTABLE_319
		{
			get;
			set;
		}

		public int MONSTERTABLE_320
		{
			get;
			set;
		}

		public int MONSTERTABLE_321
		{
			get;
			set;
		}

		public int MONSTERTABLE_322
		{
			get;
			set;
		}

		public int MONSTERTABLE_323
		{
			get;
			set;
		}

		public int MONSTERTABLE_324
		{
			get;
			set;
		}

		public int MONSTERTABLE_325
		{
			get;
			set;
		}

		public int MONSTERTABLE_326
		{
			get;
			set;
		}

		public int MONSTERTABLE_327
		{
			get;
			set;
		}

		public int MONSTERTABLE_328
		{
			get;
			set;
		}

		public int MONSTERTABLE_329
		{
			get;
			set;
		}

		public int MONSTERTABLE_330
		{
			get;
			set;
		}

		public int MONSTERTABLE_331
		{
			get;
			set;
		}

		public int MONSTERTABLE_332
		{
			get;
			set;
		}

		public int MONSTERTABLE_333
		{
			get;
			set;
		}

		public int MONSTERTABLE_334
		{
			get;
			set;
		}

		public int MONSTERTABLE_335
		{
			get;
			set;
		}

		public int MONSTERTABLE_336
		{
			get;
			set;
		}

		public int MONSTERTABLE_337
		{
			get;
			set;
		}

		public int MONSTERTABLE_338
		{
			get;
			set;
		}

		public int MONSTERTABLE_339
		{
			get;
			set;
		}

		public int MONSTERTABLE_340
		{
			get;
			set;
		}

		public int MONSTERTABLE_341
		{
			get;
			set;
		}

		public int MONSTERTABLE_342
		{
			get;
			set;
		}

		public int MONSTERTABLE_343
		{
			get;
			set;
		}

		public int MONSTERTABLE_344
		{
			get;
			set;
		}

		public int MONSTERTABLE_345
		{
			get;
			set;
		}

		public int MONSTERTABLE_346
		{
			get;
			set;
		}

		public int MONSTERTABLE_347
		{
			get;
			set;
		}

		public int MONSTERTABLE_348
		{
			get;
			set;
		}

		public int MONSTERTABLE_349
		{
			get;
			set;
		}

		public int MONSTERTABLE_350
		{
			get;
			set;
		}

		public int MONSTERTABLE_351
		{
			get;
			set;
		}

		public int MONSTERTABLE_352
		{
			get;
			set;
		}

		public int MONSTERTABLE_353
		{
			get;
			set;
		}

		public int MONSTERTABLE_354
		{
			get;
			set;
		}

		public int MONSTERTABLE_355
		{
			get;
			set;
		}

		public int MONSTERTABLE_356
		{
			get;
			set;
		}

		public int MONSTERTABLE_357
		{
			get;
			set;
		}

		public int MONSTERTABLE_358
		{
			get;
			set;
		}

		public int MONSTERTABLE_359
		{
			get;
			set;
		}

		public int MONSTERTABLE_360
		{
			get;
			set;
		}

		public int MONSTERTABLE_361
		{
			get;
			set;
		}

		public int MONSTERTABLE_362
		{
			get;
			set;
		}

		public int MONSTERTABLE_363
		{
			get;
			set;
		}

		public int MONSTERTABLE_364
		{
			get;
			set;
		}

		public int MONSTERTABLE_365
		{
			get;
			set;
		}

		public int MONSTERTABLE_366
		{
			get;
			set;
		}

		public int MONSTERTABLE_367
		{
			get;
			set;
		}

		public int MONSTERTABLE_368
		{
			get;
			set;
		}

		public int MONSTERTABLE_369
		{
			get;
			set;
		}

		public int MONSTERTABLE_370
		{
			get;
			set;
		}

		public int MONSTERTABLE_371
		{
			get;
			set;
		}

		public int MONSTERTABLE_372
		{
			get;
			set;
		}

		public int MONSTERTABLE_373
		{
			get;
			set;
		}

		public int MONSTERTABLE_374
		{
			get;
			set;
		}

		public int MONSTERTABLE_375
		{
			get;
			set;
		}

		public int MONSTERTABLE_376
		{
			get;
			set;
		}

		/// <summary>
		/// Each value is a 32-bit signed int, so the storable range is -2,147,483,648 to
		/// 2,147,483,647. Arithmetic on these values in an unchecked context wraps silently:
		/// int.MaxValue plus 1 becomes int.MinValue.
		/// </summary>
		public int MONSTERTABLE_377
		{
			get;
			set;
		}

		public int MONSTERTABLE_378
		{
			get;
			set;
		}

		public int MONSTERTABLE_379
		{
			get;
			set;
		}

		public int MONSTERTABLE_380
		{
			get;
			set;
		}

		public int MONSTERTABLE_381
		{
			get;
			set;
		}

		public int MONSTERTABLE_382
		{
			get;
			set;
		}

		public int MONSTERTABLE_383
		{
			get;
			set;
		}

		public int MONSTERTABLE_384
		{
			get;
			set;
		}

		public int MONSTERTABLE_385
		{
			get;
			set;
		}

		public int MONSTERTABLE_386
		{
			get;
			set;
		}

		public int MONSTERTABLE_387
		{
			get;
			set;
		}

		public int MONSTERTABLE_388
		{
			get;
			set;
		}

		public int MONSTERTABLE_389
		{
			get;
			set;
		}

		public int MONSTERTABLE_390
		{
			get;
			set;
		}

		public int MONSTERTABLE_391
		{
			get;
			set;
		}

		public int MONSTERTABLE_392
		{
			get;
			set;
		}

		public int MONSTERTABLE_393
		{
			get;
			set;
		}

		public int MONSTERTABLE_394
		{
			get;
			set;
		}

		public int MONSTERTABLE_395
		{
			get;
			set;
		}

		public int MONSTERTABLE_396
		{
			get;
			set;
		}

		public int MONSTERTABLE_397
		{
			get;
			set;
		}

		public int MONSTERTABLE_398
		{
			get;
			set;
		}

		public int MONSTERTABLE_399
		{
			get;
			set;
		}

		public int MONSTERTABLE_400
		{
			get;
			set;
		}

		public int MONSTERTABLE_401
		{
			get;
			set;
		}

		public int MONSTERTABLE_402
		{
			get;
			set;
		}

		public int MONSTERTABLE_403
		{
			get;
			set;
		}

		public int MONSTERTABLE_404
		{
			get;
			set;
		}

		public int MONSTERTABLE_405
		{
			get;
			set;
		}

		public int MONSTERTABLE_406
		{
			get;
			set;
		}

		public int MONSTERTABLE_407
		{
			get;
			set;
		}

		public int MONSTERTABLE_408
		{
			get;
			set;
		}

		public int MONSTERTABLE_409
		{
			get;
			set;
		}

		public int MONSTERTABLE_410
		{
			get;
			set;
		}

		public int MONSTERTABLE_411
		{
			get;
			set;
		}

		public int MONSTERTABLE_412
		{
			get;
			set;
		}

		public int MONSTERTABLE_413
		{
			get;
			set;
		}

		public int MONSTERTABLE_414
		{
			get;
			set;
		}

		public int MONSTERTABLE_415
		{
			get;
			set;
		}

		public int MONSTERTABLE_416
		{
			get;
			set;
		}

		public int MONSTERTABLE_417
		{
			get;
			set;
		}

		public int MONSTERTABLE_418
		{
			get;
			set;
		}

		public int MONSTERTABLE_419
		{
			get;
			set;
		}

		public int MONSTERTABLE_420
		{
			get;
			set;
		}

		public int MONSTERTABLE_421
		{
			get;
			set;
		}

		public int MONSTERTABLE_422
		{
			get;
			set;
		}

		public int MONSTERTABLE_423
		{
			get;
			set;
		}

		public int MONSTERTABLE_424
		{
			get;
			set;
		}

		public int MONSTERTABLE_425
		{
			get;
			set;
		}

		public int MONSTERTABLE_426
		{
			get;
			set;
		}

		public int MONSTERTABLE_427
		{
			get;
			set;
		}

		public int MONSTERTABLE_428
		{
			get;
			set;
		}

		public int MONSTERTABLE_429
		{
			get;
			set;
		}

		public int MONSTERTABLE_430
		{
			get;
			set;
		}

		public int MONSTERTABLE_431
		{
			get;
			set;
		}

		public int MONSTERTABLE_432
		{
			get;
			set;
		}

		public int MONSTERTABLE_433
		{
			get;
			set;
		}

		public int MONSTERTABLE_434
		{
			get;
			set;
		}

		public int MONSTERTABLE_435
		{
			get;
			set;
		}

		public int MONSTERTABLE_436
		{
			get;
			set;
		}

		public int MONSTERTABLE_437
		{
			get;
			set;
		}

		public int MONSTERTABLE_438
		{
			get;
			set;
		}

		public int MONSTERTABLE_439
		{
			get;
			set;
		}

		public int MONSTERTABLE_440
		{
			get;
			set;
		}

		public int MONSTERTABLE_441
		{
			get;
			set;
		}

		public int MONSTERTABLE_442
		{
			get;
			set;
		}

		public int MONSTERTABLE_443
		{
			get;
			set;
		}

		public int MONSTERTABLE_444
		{
			get;
			set;
		}

		public int MONSTERTABLE_445
		{
			get;
			set;
		}

		public int MONSTERTABLE_446
		{
			get;
			set;
		}

		public int MONSTERTABLE_447
		{
			get;
			set;
		}

		public int MONSTERTABLE_448
		{
			get;
			set;
		}

		public int MONSTERTABLE_449
		{
			get;
			set;
		}

		public int MONSTERTABLE_450
		{
			get;
			set;
		}

		public int MONSTERTABLE_451
		{
			get;
			set;
		}

		public int MONSTERTABLE_452
		{
			get;
			set;
		}

		public int MONSTERTABLE_453
		{
			get;
			set;
		}

		public int MONSTERTABLE_454
		{
			get;
			set;
		}

		public int MONSTERTABLE_455
		{
			get;
			set;
		}

		public int MONSTERTABLE_456
		{
			get;
			set;
		}

		public int MONSTERTABLE_457
		{
			get;
			set;
		}

		public int MONSTERTABLE_458
		{
			get;
			set;
		}

		public int MONSTERTABLE_459
		{
			get;
			set;
		}

		public int MONSTERTABLE_460
		{
			get;
			set;
		}

		public int MONSTERTABLE_461
		{
			get;
			set;
		}

		public int MONSTERTABLE_462
		{
			get;
			set;
		}

		public int MONSTERTABLE_463
		{
			get;
			set;
		}

		public int MONSTERTABLE_464
		{
			get;
			set;
		}

		public int MONSTERTABLE_465
		{
			get;
			set;
		}

		public int MONSTERTABLE_466
		{
			get;
			set;
		}

		public int MONSTERTABLE_467
		{
			get;
			set;
		}

		public int MONSTERTABLE_468
		{
			get;
			set;
		}

		public int MONSTERTABLE_469
		{
			get;
			set;
		}

		public int MONSTERTABLE_470
		{
			get;
			set;
		}

		public int MONSTERTABLE_471
		{
			get;
			set;
		}

		public int MONSTERTABLE_472
		{
			get;
			set;
		}

		public int MONSTERTABLE_473
		{
			get;
			set;
		}

		public int MONSTERTABLE_474
		{
			get;
			set;
		}

		public int MONSTERTABLE_475
		{
			get;
			set;
		}

		public int MONSTERTABLE_476
		{
			get;
			set;
		}

		public int MONSTERTABLE_477
		{
			get;
			set;
		}

		public int MONSTERTABLE_478
		{
			get;
			set;
		}

		public int MONSTERTABLE_479
		{
			get;
			set;
		}

		public int MONSTERTABLE_480
		{
			get;
			set;
		}

		public int MONSTERTABLE_481
		{
			get;
			set;
		}

		public int MONSTERTABLE_482
		{
			get;
			set;
		}

		public int MONSTERTABLE_483
		{
			get;
			set;
		}

		public int MONSTERTABLE_484
		{
			get;
			set;
		}

		public int MONSTERTABLE_485
		{
			get;
			set;
		}

		public int MONSTERTABLE_486
		{
			get;
			set;
		}

		public int MONSTERTABLE_487
		{
			get;
			set;
		}

		public int MONSTERTABLE_488
		{
			get;
			set;
		}

		public int MONSTERTABLE_489
		{
			get;
			set;
		}

		public int MONSTERTABLE_490
		{
			get;
			set;
		}

		public int MONSTERTABLE_491
		{
			get;
			set;
		}

		public int MONSTERTABLE_492
		{
			get;
			set;
		}

		public int MONSTERTABLE_493
		{
			get;
			set;
		}

		public int MONSTERTABLE_494
		{
			get;
			set;
		}

		public int MONSTERTABLE_495
		{
			get;
			set;
		}

		public int MONSTERTABLE_496
		{
			get;
			set;
		}

		public int MONSTERTABLE_497
		{
			get;
			set;
		}

		public int MONSTERTABLE_498
		{
			get;
			set;
		}

		public int MONSTERTABLE_499
		{
			get;
			set;
		}

		public int MONSTERTABLE_500
		{
			get;
			set;
		}

		public int MONSTERTABLE_501
		{
			get;
			set;
		}

		public int MONSTERTABLE_502
		{
			get;
			set;
		}

		public int MONSTERTABLE_503
		{
			get;
			set;
		}

		public int MONSTERTABLE_504
		{
			get;
			set;
		}

		public int MONSTERTABLE_505
		{
			get;
			set;
		}

		public int MONSTERTABLE_506
		{
			get;
			set;
		}

		public int MONSTERTABLE_507
		{
			get;
			set;
		}

		public int MONSTERTABLE_508
		{
			get;
			set;
		}

		public int MONSTERTABLE_509
		{
			get;
			set;
		}

		public int MONSTERTABLE_510
		{
			get;
			set;
		}

		public int MONSTERTABLE_511
		{
			get;
			set;
		}

		public int MONSTERTABLE_512
		{
			get;
			set;
		}

		public int MONSTERTABLE_513
		{
			get;
			set;
		}

		public int MONSTERTABLE_514
		{
			get;
			set;
		}

		public int MONSTERTABLE_515
		{
			get;
			set;
		}

		public int MONSTERTABLE_516
		{
			get;
			set;
		}

		public int MONSTERTABLE_517
		{
			get;
			set;
		}

		public int MONSTERTABLE_518
		{
			get;
			set;
		}

		public int MONSTERTABLE_519
		{
			get;
			set;
		}

		public int MONSTERTABLE_520
		{
			get;
			set;
		}

		public int MONSTERTABLE_521
		{
			get;
			set;
		}

		public int MONSTERTABLE_522
		{
			get;
			set;
		}

		public int MONSTERTABLE_523
		{
			get;
			set;
		}

		public int MONSTERTABLE_524
		{
			get;
			set;
		}

		public int MONSTERTABLE_525
		{
			get;
			set;
		}

		public int MONSTERTABLE_526
		{
			get;
			set;
		}

		public int MONSTERTABLE_527
		{
			get;
			set;
		}

		public int MONSTERTABLE_528
		{
			get;
			set;
		}

		public int MONSTERTABLE_529
		{
			get;
			set;
		}

		public int MONSTERTABLE_530
		{
			get;
			set;
		}

		public int MONSTERTABLE_531
		{
			get;
			set;
		}

		public int MONSTERTABLE_532
		{
			get;
			set;
		}

		public int MONSTERTABLE_533
		{
			get;
			set;
		}

		public int MONSTERTABLE_534
		{
			get;
			set;
		}

		public int MONSTERTABLE_535
		{
			get;
			set;
		}

		public int MONSTERTABLE_536
		{
			get;
			set;
		}

		public int MONSTERTABLE_537
		{
			get;
			set;
		}

		public int MONSTERTABLE_538
		{
			get;
			set;
		}

		public int MONSTERTABLE_539
		{
			get;
			set;
		}

		public int MONSTERTABLE_540
		{
			get;
			set;
		}

		public int MONSTERTABLE_541
		{
			get;
			set;
		}

		public int MONSTERTABLE_542
		{
			get;
			set;
		}

		public int MONSTERTABLE_543
		{
			get;
			set;
		}

		public int MONSTERTABLE_544
		{
			get;
			set;
		}

		public int MONSTERTABLE_545
		{
			get;
			set;
		}

		public int MONSTERTABLE_546
		{
			get;
			set;
		}

		public int MONSTERTABLE_547
		{
			get;
			set;
		}

		public int MONSTERTABLE_548
		{
			get;
			set;
		}

		/// <summary>
		/// MONSTERTABLE_549 is the highest suffix in this class. The three-digit padding keeps
		/// string order and numeric order equal only up to 999. A four-digit name such as
		/// "MONSTERTABLE_1000" would sort before "MONSTERTABLE_101", because after the shared
		/// "MONSTERTABLE_10" prefix, '0' precedes '1'.
		/// </summary>
		public int MONSTERTABLE_549
		{
			get;
			set;
		}
	}
}
