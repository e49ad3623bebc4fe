public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
/* Master */
	public partial class MASTER_ConstCharaNameTable_a : MASTER_base
	{
		/// <summary>
		/// Opens a run of int auto-properties, one for each number from 098 through 553 inclusive,
		/// 456 in all (553 - 98 + 1); each has a public getter and setter with no logic, so a read
		/// returns exactly the last value assigned.
		/// </summary>
		public int CHARANAMETABLE_098 { get; set; }

		/// <summary>
		/// A property that is never assigned reads as 0, the default for int, so a stored zero and
		/// an untouched property look the same to any code reading this object.
		/// </summary>
		public int CHARANAMETABLE_099 { get; set; }

		/// <summary>
		/// The three-digit, zero-padded suffix keeps ordinal string order the same as numeric
		/// order: "CHARANAMETABLE_099" sorts before "CHARANAMETABLE_100" because '0' is less than
		/// '1', whereas unpadded "_99" would sort after "_100".
		/// </summary>
		public int CHARANAMETABLE_100 { get; set; }

		/// <summary>
		/// The setter accepts any 32-bit signed value, from -2,147,483,648 to 2,147,483,647;
		/// nothing here rejects negative numbers or values outside whatever range the table is
		/// meant to hold.
		/// </summary>
		public int CHARANAMETABLE_101 { get; set; }

		public int CHARANAMETABLE_102 { get; set; }

		public int CHARANAMETABLE_103 { get; set; }

		public int CHARANAMETABLE_104 { get; set; }

		public int CHARANAMETABLE_105 { get; set; }

		public int CHARANAMETABLE_106 { get; set; }

		public int CHARANAMETABLE_107 { get; set; }

		public int CHARANAMETABLE_108 { get; set; }

		public int CHARANAMETABLE_109 { get; set; }

		public int CHARANAMETABLE_110 { get; set; }

		public int CHARANAMETABLE_111 { get; set; }

		public int CHARANAMETABLE_112 { get; set; }

		public int CHARANAMETABLE_113 { get; set; }

		public int CHARANAMETABLE_114 { get; set; }

		public int CHARANAMETABLE_115 { get; set; }

		public int CHARANAMETABLE_116 { get; set; }

		public int CHARANAMETABLE_117 { get; set; }

		public int CHARANAMETABLE_118 { get; set; }

		public int CHARANAMETABLE_119 { get; set; }

		public int CHARANAMETABLE_120 { get; set; }

		public int CHARANAMETABLE_121 { get; set; }

		public int CHARANAMETABLE_122 { get; set; }

		public int CHARANAMETABLE_123 { get; set; }

		public int CHARANAMETABLE_124 { get; set; }

		public int CHARANAMETABLE_125 { get; set; }

		public int CHARANAMETABLE_126 { get; set; }

		public int CHARANAMETABLE_127 { get; set; }

		public int CHARANAMETABLE_128 { get; set; }

		public int CHARANAMETABLE_129 { get; set; }

		public int CHARANAMETABLE_130 { get; set; }

		public int CHARANAMETABLE_131 { get; set; }

		public int CHARANAMETABLE_132 { get; set; }

		public int CHARANAMETABLE_133 { get; set; }

		public int CHARANAMETABLE_134 { get; set; }

		public int CHARANAMETABLE_135 { get; set; }

		public int CHARANAMETABLE_136 { get; set; }

		public int CHARANAMETABLE_137 { get; set; }

		public int CHARANAMETABLE_138 { get; set; }

		public int CHARANAMETABLE_139 { get; set; }

		public int CHARANAMETABLE_140 { get; set; }

		public int CHARANAMETABLE_141 { get; set; }

		public int CHARANAMETABLE_142 { get; set; }

		public int CHARANAMETABLE_143 { get; set; }

		public int CHARANAMETABLE_144 { get; set; }

		public int CHARANAMETABLE_145 { get; set; }

		public int CHARANAMETABLE_146 { get; set; }

		public int CHARANAMETABLE_147 { get; set; }

		public int CHARANAMETABLE_148 { get; set; }

		public int CHARANAMETABLE_149 { get; set; }

		/// <summary>
		/// Each property stands alone: setting one never changes another, and none is computed from
		/// the others, so the numbers can be filled in any order or only partly.
		/// </summary>
		public int CHARANAMETABLE_150 { get; set; }

		public int CHARANAMETABLE_151 { get; set; }

		public int CHARANAMETABLE_152 { get; set; }

		public int CHARANAMETABLE_153 { get; set; }

		public int CHARANAMETABLE_154 { get; set; }

		public int CHARANAMETABLE_155 { get; set; }

		public int CHARANAMETABLE_156 { get; set; }

		public int CHARANAMETABLE_157 { get; set; }

		public int CHARANAMETABLE_158 { get; set; }

		public int CHARANAMETABLE_159 { get; set; }

		public int CHARANAMETABLE_160 { get; set; }

		public int CHARANAMETABLE_161 { get; set; }

		public int CHARANAMETABLE_162 { get; set; }

		public int CHARANAMETABLE_163 { get; set; }

		public int CHARANAMETABLE_164 { get; set; }

		public int CHARANAMETABLE_165 { get; set; }

		public int CHARANAMETABLE_166 { get; set; }

		public int CHARANAMETABLE_167 { get; set; }

		public int CHARANAMETABLE_168 { get; set; }

		public int CHARANAMETABLE_169 { get; set; }

		public int CHARANAMETABLE_170 { get; set; }

		public int CHARANAMETABLE_171 { get; set; }

		public int CHARANAMETABLE_172 { get; set; }

		public int CHARANAMETABLE_173 { get; set; }

		public int CHARANAMETABLE_174 { get; set; }

		public int CHARANAMETABLE_175 { get; set; }

		public int CHARANAMETABLE_176 { get; set; }

		public int CHARANAMETABLE_177 { get; set; }

		public int CHARANAMETABLE_178 { get; set; }

		public int CHARANAMETABLE_179 { get; set; }

		public int CHARANAMETABLE_180 { get; set; }

		public int CHARANAMETABLE_181 { get; set; }

		public int CHARANAMETABLE_182 { get; set; }

		public int CHARANAMETABLE_183 { get; set; }

		public int CHARANAMETABLE_184 { get; set; }

		public int CHARANAMETABLE_185 { get; set; }

		public int CHARANAMETABLE_186 { get; set; }

		public int CHARANAMETABLE_187 { get; set; }

		public int CHARANAMETABLE_188 { get; set; }

		public int CHARANAMETABLE_189 { get; set; }

		public int CHARANAMETABLE_190 { get; set; }

		public int CHARANAMETABLE_191 { get; set; }

		public int CHARANAMETABLE_192 { get; set; }

		public int CHARANAMETABLE_193 { get; set; }

		public int CHARANAMETABLE_194 { get; set; }

		public int CHARANAMETABLE_195 { get; set; }

		public int CHARANAMETABLE_196 { get; set; }

		public int CHARANAMETABLE_197 { get; set; }

		public int CHARANAMETABLE_198 { get; set; }

		public int CHARANAMETABLE_199 { get; set; }

		/// <summary>
		/// Because int is a value type, a caller that reads this property gets its own copy;
		/// changing that copy, for example with var v = CHARANAMETABLE_200; v++, leaves the stored
		/// value at its old number until it is assigned back.
		/// </summary>
		public int CHARANAMETABLE_200 { get; set; }

		public int CHARANAMETABLE_201 { get; set; }

		public int CHARANAMETABLE_202 { get; set; }

		public int CHARANAMETABLE_203 { get; set; }

		public int CHARANAMETABLE_204 { get; set; }

		public int CHARANAMETABLE_205 { get; set; }

		public int CHARANAMETABLE_206 { get; set; }

		public int CHARANAMETABLE_207 { get; set; }

		public int CHARANAMETABLE_208 { get; set; }

		public int CHARANAMETABLE_209 { get; set; }

		public int CHARANAMETABLE_210 { get; set; }

		public int CHARANAMETABLE_211 { get; set; }

		public int CHARANAMETABLE_212 { get; set; }

		public int CHARANAMETABLE_213 { get; set; }

		public int CHARANAMETABLE_214 { get; set; }

		public int CHARANAMETABLE_215 { get; set; }

		public int CHARANAMETABLE_216 { get; set; }

		public int CHARANAMETABLE_217 { get; set; }

		public int CHARANAMETABLE_218 { get; set; }

		public int CHARANAMETABLE_219 { get; set; }

		public int CHARANAMETABLE_220 { get; set; }

		public int CHARANAMETABLE_221 { get; set; }

		public int CHARANAMETABLE_222 { get; set; }

		public int CHARANAMETABLE_223 { get; set; }

		public int CHARANAMETABLE_224 { get; set; }

		public int CHARANAMETABLE_225 { get; set; }

		public int CHARANAMETABLE_226 { get; set; }

		public int CHARANAMETABLE_227 { get; set; }

		public int CHARANAMETABLE_228 { get; set; }

		public int CHARANAMETABLE_229 { get; set; }

		public int CHARANAMETABLE_230 { get; set; }

		public int CHARANAMETABLE_231 { get; set; }

		public int CHARANAMETABLE_232 { get; set; }

		public int CHARANAMETABLE_233 { get; set; }

		public int CHARANAMETABLE_234 { get; set; }

		public int CHARANAMETABLE_235 { get; set; }

		public int CHARANAMETABLE_236 { get; set; }

		public int CHARANAMETABLE_237 { get; set; }

		public int CHARANAMETABLE_238 { get; set; }

		public int CHARANAMETABLE_239 { get; set; }

		public int CHARANAMETABLE_240 { get; set; }

		public int CHARANAMETABLE_241 { get; set; }

		public int CHARANAMETABLE_242 { get; set; }

		public int CHARANAMETABLE_243 { get; set; }

		public int CHARANAMETABLE_244 { get; set; }

		public int CHARANAMETABLE_245 { get; set; }

		public int CHARANAMETABLE_246 { get; set; }

		public int CHARANAMETABLE_247 { get; set; }

		public int CHARANAMETABLE_248 { get; set; }

		public int CHARANAMETABLE_249 { get; set; }

		/// <summary>
		/// The class does no locking. A plain read or write of an int is atomic in .NET, but a
		/// read-modify-write such as CHARANAMETABLE_250 += 1 is not, so two threads updating the
		/// same property at once can lose one of the increments.
		/// </summary>
		public int CHARANAMETABLE_250 { get; set; }

		public int CHARANAMETABLE_251 { get; set; }

		public int CHARANAMETABLE_252 { get; set; }

		public int CHARANAMETABLE_253 { get; set; }

		public int CHARANAMETABLE_254 { get; set; }

		public int CHARANAMETABLE_255 { get; set; }

		public int CHARANAMETABLE_256 { get; set; }

		public int CHARANAMETABLE_257 { get; set; }

		public int CHARANAMETABLE_258 { get; set; }

		public int CHARANAMETABLE_259 { get; set; }

		public int CHARANAMETABLE_260 { get; set; }

		public int CHARANAMETABLE_261 { get; set; }

		public int CHARANAMETABLE_262 { get; set; }

		public int CHARANAMETABLE_263 { get; set; }

		public int CHARANAMETABLE_264 { get; set; }

		public int CHARANAMETABLE_265 { get; set; }

		public int CHARANAMETABLE_266 { get; set; }

		public int CHARANAMETABLE_267 { get; set; }

		public int CHARANAMETABLE_268 { get; set; }

		public int CHARANAMETABLE_269 { get; set; }

		public int CHARANAMETABLE_270 { get; set; }

		public int CHARANAMETABLE_271 { get; set; }

		public int CHARANAMETABLE_272 { get; set; }

		public int CHARANAMETABLE_273 { get; set; }

		public int CHARANAMETABLE_274 { get; set; }

		public int CHARANAMETABLE_275 { get; set; }

		public int CHARANAMETABLE_276 { get; set; }

		public int CHARANAMETABLE_277 { get; set; }

		public int CHARANAMETABLE_278 { get; set; }

		public int CHARANAMETABLE_279 { get; set; }

		public int CHARANAMETABLE_280 { get; set; }

		public int CHARANAMETABLE_281 { get; set; }

		public int CHARANAMETABLE_282 { get; set; }

		public int CHARANAMETABLE_283 { get; set; }

		public int CHARANAMETABLE_284 { get; set; }

		public int CHARANAMETABLE_285 { get; set; }

		public int CHARANAMETABLE_286 { get; set; }

		public int CHARANAMETABLE_287 { get; set; }

		public int CHARANAMETABLE_288 { get; set; }

		public int CHARANAMETABLE_289 { get; set; }

		public int CHARANAMETABLE_290 { get; set; }

		public int CHARANAMETABLE_291 { get; set; }

		public int CHARANAMETABLE_292 { get; set; }

		public int CHARANAMETABLE_293 { get; set; }

		public int CHARANAMETABLE_294 { get; set; }

		public int CHARANAMETABLE_295 { get; set; }

		public int CHARANAMETABLE_296 { get; set; }

		public int CHARANAMETABLE_297 { get; set; }

		public int CHARANAMETABLE_298 { get; set; }

		public int CHARANAMETABLE_299 { get; set; }

		/// <summary>
		/// Each name is part of the class's public surface, so renaming or removing one, such as
		/// this _350, breaks every caller that refers to it by name at compile time.
		/// </summary>
		public int CHARANAMETABLE_300 { get; set; }

		public int CHARANAMETABLE_301 { get; set; }

		public int CHARANAMETABLE_302 { get; set; }

		public int CHARANAMETABLE_303 { get; set; }

		public int CHARANAMETABLE_304 { get; set; }

		public int CHARANAMETABLE_305 { get; set; }

		public int CHARANAMETABLE_306 { get; set; }

		public int CHARANAMETABLE_307 { get; set; }

		public int CHARANAMETABLE_308 { get; set; }

		public int CHARANAMETABLE_309 { get; set; }

		public int CHARANAMETABLE_310 { get; set; }

		public int CHARANAMETABLE_311 { get; set; }

		public int CHARANAMETABLE_312 { get; set; }

		public int CHARANAMETABLE_313 { get; set; }

		public int CHARANAMETABLE_314 { get; set; }

		public int CHARANAMETABLE_315 { get; set; }

		public int CHARANAMETABLE_316 { get; set; }

		public int CHARANAMETABLE_317 { get; set; }

		public int CHARANAMETABLE_318 { get; set; }

		public int CHARANAMETABLE_319 { get; set; }

		public int CHARANAMETABLE_320 { get; set; }

		public int CHARANAMETABLE_321 { get; set; }

		public int CHARANAMETABLE_322 { get; set; }

		public int CHARANAMETABLE_323 { get; set; }

		public int CHARANAMETABLE_324 { get; set; }

		public int CHARANAMETABLE_325 { get; set; }

		public int CHARANAMETABLE_326 { get; set; }

		public int CHARANAMETABLE_327 { get; set; }

		public int CHARANAMETABLE_328 { get; set; }

		public int CHARANAMETABLE_329 { get; set; }

		public int CHARANAMETABLE_330 { get; set; }

		public int CHARANAMETABLE_331 { get; set; }

		public int CHARANAMETABLE_332 { get; set; }

		public int CHARANAMETABLE_333 { get; set; }

		public int CHARANAMETABLE_334 { get; set; }

		public int CHARANAMETABLE_335 { get; set; }

		public int CHARANAMETABLE_336 { get; set; }

		public int CHARANAMETABLE_337 { get; set; }

		public int CHARANAMETABLE_338 { get; set; }

		public int CHARANAMETABLE_339 { get; set; }

		public int CHARANAMETABLE_340 { get; set; }

		public int CHARANAMETABLE_341 { get; set; }

		public int CHARANAMETABLE_342 { get; set; }

		public int CHARANAMETABLE_343 { get; set; }

		public int CHARANAMETABLE_344 { get; set; }

		public int CHARANAMETABLE_345 { get; set; }

		public int CHARANAMETABLE_346 { get; set; }

		public int CHARANAMETABLE_347 { get; set; }

		public int CHARANAMETABLE_348 { get; set; }

		public int CHARANAMETABLE_349 { get; set; }

		/// <summary>
		/// The numbers run without gaps between 098 and 553, so code that builds a name from an
		/// index, for example "CHARANAMETABLE_" + i.ToString("D3") with i = 450, finds a matching
		/// property for every i in that range.
		/// </summary>
		public int CHARANAMETABLE_350 { get; set; }

		public int CHARANAMETABLE_351 { get; set; }

		public int CHARANAMETABLE_352 { get; set; }

		public int CHARANAMETABLE_353 { get; set; }

		public int CHARANAMETABLE_354 { get; set; }

		public int CHARANAMETABLE_355 { get; set; }

		public int CHARANAMETABLE_356 { get; set; }

		public int CHARANAMETABLE_357 { get; set; }

		public int CHARANAMETABLE_358 { get; set; }

		public int CHARANAMETABLE_359 { get; set; }

		public int CHARANAMETABLE_360 { get; set; }

		public int CHARANAMETABLE_361 { get; set; }

		public int CHARANAMETABLE_362 { get; set; }

		public int CHARANAMETABLE_363 { get; set; }

		public int CHARANAMETABLE_364 { get; set; }

		public int CHARANAMETABLE_365 { get; set; }

		public int CHARANAMETABLE_366 { get; set; }

		public int CHARANAMETABLE_367 { get; set; }

		public int CHARANAMETABLE_368 { get; set; }

		public int CHARANAMETABLE_369 { get; set; }

		public int CHARANAMETABLE_370 { get; set; }

		public int CHARANAMETABLE_371 { get; set; }

		public int CHARANAMETABLE_372 { get; set; }

		public int CHARANAMETABLE_373 { get; set; }

		public int CHARANAMETABLE_374 { get; set; }

		public int CHARANAMETABLE_375 { get; set; }

		public int CHARANAMETABLE_376 { get; set; }

		public int CHARANAMETABLE_377 { get; set; }

		public int CHARANAMETABLE_378 { get; set; }

		public int CHARANAMETABLE_379 { get; set; }

		public int CHARANAMETABLE_380 { get; set; }

		public int CHARANAMETABLE_381 { get; set; }

		public int CHARANAMETABLE_382 { get; set; }

		public int CHARANAMETABLE_383 { get; set; }

		public int CHARANAMETABLE_384 { get; set; }

		public int CHARANAMETABLE_385 { get; set; }

		public int CHARANAMETABLE_386 { get; set; }

		public int CHARANAMETABLE_387 { get; set; }

		public int CHARANAMETABLE_388 { get; set; }

		public int CHARANAMETABLE_389 { get; set; }

		public int CHARANAMETABLE_390 { get; set; }

		public int CHARANAMETABLE_391 { get; set; }

		public int CHARANAMETABLE_392 { get; set; }

		public int CHARANAMETABLE_393 { get; set; }

		public int CHARANAMETABLE_394 { get; set; }

		public int CHARANAMETABLE_395 { get; set; }

		public int CHARANAMETABLE_396 { get; set; }

		public int CHARANAMETABLE_397 { get; set; }

		public int CHARANAMETABLE_398 { get; set; }

		public int CHARANAMETABLE_399 { get; set; }

		/// <summary>
		/// Building a name for an index outside 098..553, such as i = 554, gives a string that no
		/// property in this class matches.
		/// </summary>
		public int CHARANAMETABLE_400 { get; set; }

		public int CHARANAMETABLE_401 { get; set; }

		public int CHARANAMETABLE_402 { get; set; }

		public int CHARANAMETABLE_403 { get; set; }

		public int CHARANAMETABLE_404 { get; set; }

		public int CHARANAMETABLE_405 { get; set; }

		public int CHARANAMETABLE_406 { get; set; }

		public int CHARANAMETABLE_407 { get; set; }

		public int CHARANAMETABLE_408 { get; set; }

		public int CHARANAMETABLE_409 { get; set; }

		public int CHARANAMETABLE_410 { get; set; }

		public int CHARANAMETABLE_411 { get; set; }

		public int CHARANAMETABLE_412 { get; set; }

		public int CHARANAMETABLE_413 { get; set; }

		public int CHARANAMETABLE_414 { get; set; }

		public int CHARANAMETABLE_415 { get; set; }

		public int CHARANAMETABLE_416 { get; set; }

		public int CHARANAMETABLE_417 { get; set; }

		public int CHARANAMETABLE_418 { get; set; }

		public int CHARANAMETABLE_419 { get; set; }

		public int CHARANAMETABLE_420 { get; set; }

		public int CHARANAMETABLE_421 { get; set; }

		public int CHARANAMETABLE_422 { get; set; }

		public int CHARANAMETABLE_423 { get; set; }

		public int CHARANAMETABLE_424 { get; set; }

		public int CHARANAMETABLE_425 { get; set; }

		public int CHARANAMETABLE_426 { get; set; }

		public int CHARANAMETABLE_427 { get; set; }

		public int CHARANAMETABLE_428 { get; set; }

		public int CHARANAMETABLE_429 { get; set; }

		public int CHARANAMETABLE_430 { get; set; }

		public int CHARANAMETABLE_431 { get; set; }

		public int CHARANAMETABLE_432 { get; set; }

		public int CHARANAMETABLE_433 { get; set; }

		public int CHARANAMETABLE_434 { get; set; }

		public int CHARANAMETABLE_435 { get; set; }

		public int CHARANAMETABLE_436 { get; set; }

		public int CHARANAMETABLE_437 { get; set; }

		public int CHARANAMETABLE_438 { get; set; }

		public int CHARANAMETABLE_439 { get; set; }

		public int CHARANAMETABLE_440 { get; set; }

		public int CHARANAMETABLE_441 { get; set; }

		public int CHARANAMETABLE_442 { get; set; }

		public int CHARANAMETABLE_443 { get; set; }

		public int CHARANAMETABLE_444 { get; set; }

		public int CHARANAMETABLE_445 { get; set; }

		public int CHARANAMETABLE_446 { get; set; }

		public int CHARANAMETABLE_447 { get; set; }

		public int CHARANAMETABLE_448 { get; set; }

		public int CHARANAMETABLE_449 { get; set; }

		/// <summary>
		/// Since the type is a class, every variable that refers to the same instance sees a change
		/// made here; setting CHARANAMETABLE_500 through one reference is visible through all the
		/// others.
		/// </summary>
		public int CHARANAMETABLE_450 { get; set; }

		public int CHARANAMETABLE_451 { get; set; }

		public int CHARANAMETABLE_452 { get; set; }

		public int CHARANAMETABLE_453 { get; set; }

		public int CHARANAMETABLE_454 { get; set; }

		public int CHARANAMETABLE_455 { get; set; }

		public int CHARANAMETABLE_456 { get; set; }

		public int CHARANAMETABLE_457 { get; set; }

		public int CHARANAMETABLE_458 { get; set; }

		public int CHARANAMETABLE_459 { get; set; }

		public int CHARANAMETABLE_460 { get; set; }

		public int CHARANAMETABLE_461 { get; set; }

		public int CHARANAMETABLE_462 { get; set; }

		public int CHARANAMETABLE_463 { get; set; }

		public int CHARANAMETABLE_464 { get; set; }

		public int CHARANAMETABLE_465 { get; set; }

		public int CHARANAMETABLE_466 { get; set; }

		public int CHARANAMETABLE_467 { get; set; }

		public int CHARANAMETABLE_468 { get; set; }

		public int CHARANAMETABLE_469 { get; set; }

		public int CHARANAMETABLE_470 { get; set; }

		public int CHARANAMETABLE_471 { get; set; }

		public int CHARANAMETABLE_472 { get; set; }

		public int CHARANAMETABLE_473 { get; set; }

		public int CHARANAMETABLE_474 { get; set; }

		public int CHARANAMETABLE_475 { get; set; }

		public int CHARANAMETABLE_476 { get; set; }

		public int CHARANAMETABLE_477 { get; set; }

		public int CHARANAMETABLE_478 { get; set; }

		public int CHARANAMETABLE_479 { get; set; }

		public int CHARANAMETABLE_480 { get; set; }

		public int CHARANAMETABLE_481 { get; set; }

		public int CHARANAMETABLE_482 { get; set; }

		public int CHARANAMETABLE_483 { get; set; }

		public int CHARANAMETABLE_484 { get; set; }

		public int CHARANAMETABLE_485 { get; set; }

		public int CHARANAMETABLE_486 { get; set; }

		public int CHARANAMETABLE_487 { get; set; }

		public int CHARANAMETABLE_488 { get; set; }

		public int CHARANAMETABLE_489 { get; set; }

		public int CHARANAMETABLE_490 { get; set; }

		public int CHARANAMETABLE_491 { get; set; }

		public int CHARANAMETABLE_492 { get; set; }

		public int CHARANAMETABLE_493 { get; set; }

		public int CHARANAMETABLE_494 { get; set; }

		public int CHARANAMETABLE_495 { get; set; }

		public int CHARANAMETABLE_496 { get; set; }

		public int CHARANAMETABLE_497 { get; set; }

		public int CHARANAMETABLE_498 { get; set; }

		public int CHARANAMETABLE_499 { get; set; }

		/// <summary>
		/// Comparing two instances with == or Equals, as declared in this class, compares
		/// references, not these 456 values, so two objects holding equal numbers are still
		/// unequal.
		/// </summary>
		public int CHARANAMETABLE_500 { get; set; }

		public int CHARANAMETABLE_501 { get; set; }

		public int CHARANAMETABLE_502 { get; set; }

		public int CHARANAMETABLE_503 { get; set; }

		public int CHARANAMETABLE_504 { get; set; }

		public int CHARANAMETABLE_505 { get; set; }

		public int CHARANAMETABLE_506 { get; set; }

		public int CHARANAMETABLE_507 { get; set; }

		public int CHARANAMETABLE_508 { get; set; }

		public int CHARANAMETABLE_509 { get; set; }

		public int CHARANAMETABLE_510 { get; set; }

		public int CHARANAMETABLE_511 { get; set; }

		public int CHARANAMETABLE_512 { get; set; }

		public int CHARANAMETABLE_513 { get; set; }

		public int CHARANAMETABLE_514 { get; set; }

		public int CHARANAMETABLE_515 { get; set; }

		public int CHARANAMETABLE_516 { get; set; }

		public int CHARANAMETABLE_517 { get; set; }

		public int CHARANAMETABLE_518 { get; set; }

		public int CHARANAMETABLE_519 { get; set; }

		public int CHARANAMETABLE_520 { get; set; }

		public int CHARANAMETABLE_521 { get; set; }

		public int CHARANAMETABLE_522 { get; set; }

		public int CHARANAMETABLE_523 { get; set; }

		public int CHARANAMETABLE_524 { get; set; }

		public int CHARANAMETABLE_525 { get; set; }

		public int CHARANAMETABLE_526 { get; set; }

		public int CHARANAMETABLE_527 { get; set; }

		public int CHARANAMETABLE_528 { get; set; }

		public int CHARANAMETABLE_529 { get; set; }

		public int CHARANAMETABLE_530 { get; set; }

		public int CHARANAMETABLE_531 { get; set; }

		public int CHARANAMETABLE_532 { get; set; }

		public int CHARANAMETABLE_533 { get; set; }

		public int CHARANAMETABLE_534 { get; set; }

		public int CHARANAMETABLE_535 { get; set; }

		public int CHARANAMETABLE_536 { get; set; }

		public int CHARANAMETABLE_537 { get; set; }

		public int CHARANAMETABLE_538 { get; set; }

		public int CHARANAMETABLE_539 { get; set; }

		public int CHARANAMETABLE_540 { get; set; }

		public int CHARANAMETABLE_541 { get; set; }

		public int CHARANAMETABLE_542 { get; set; }

		public int CHARANAMETABLE_543 { get; set; }

		public int CHARANAMETABLE_544 { get; set; }

		public int CHARANAMETABLE_545 { get; set; }

		public int CHARANAMETABLE_546 { get; set; }

		public int CHARANAMETABLE_547 { get; set; }

		public int CHARANAMETABLE_548 { get; set; }

		public int CHARANAMETABLE_549 { get; set; }

		public int CHARANAMETABLE_550 { get; set; }

		public int CHARANAMETABLE_551 { get; set; }

		public int CHARANAMETABLE_552 { get; set; }

		/// <summary>
		/// Last of the run. The padding rule stops working past three digits: "CHARANAMETABLE_1000"
		/// sorts before "CHARANAMETABLE_999" because '1' is less than '9', so any name-ordered
		/// listing would place such a number out of sequence.
		/// </summary>
		public int CHARANAMETABLE_553 { get; set; }
	}
}
