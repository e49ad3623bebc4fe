
/// <summary>
/// マスターデータで使っているクラスを集めたもの
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{


	/// <summary>
	/// 定数マスターデータにある、STRINGDOWNLOADTABLE
	/// </summary>
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
		//↓↓↓ここから追加する新規定数

		//↑↑↑ここまで追加する新規定数

		//--------------------------------------------
		//自動生成stringID(通常flow)
		//--------------------------------------------
				public int STRINGDOWNLOADTABLE_1096 { get; set; }
		/// <summary>
		/// This continues the STRINGDOWNLOADTABLE run that begins with STRINGDOWNLOADTABLE_1096
		/// just above. The run holds 14 int auto-properties, suffixes 1096 through 1109 with no
		/// gap. Each is a bare get/set pair with no backing logic. A fresh instance therefore reads
		/// 0 in every property until something assigns it, and that default cannot be told apart
		/// from a value that was set to 0 on purpose.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1097 { get; set; }
		public int STRINGDOWNLOADTABLE_1098 { get; set; }
		public int STRINGDOWNLOADTABLE_1099 { get; set; }
		public int STRINGDOWNLOADTABLE_1100 { get; set; }
		public int STRINGDOWNLOADTABLE_1101 { get; set; }
		public int STRINGDOWNLOADTABLE_1102 { get; set; }
		public int STRINGDOWNLOADTABLE_1103 { get; set; }
		/// <summary>
		/// The suffixes here step by exactly one per line: 1104 follows 1103 and precedes 1105.
		/// Scanning this way, a skipped or doubled number shows up as a break in the pattern.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1104 { get; set; }
		public int STRINGDOWNLOADTABLE_1105 { get; set; }
		public int STRINGDOWNLOADTABLE_1106 { get; set; }
		public int STRINGDOWNLOADTABLE_1107 { get; set; }
		public int STRINGDOWNLOADTABLE_1108 { get; set; }
		/// <summary>
		/// This is the highest suffix in the first STRINGDOWNLOADTABLE run. Numbering resumes at
		/// STRINGDOWNLOADTABLE_1110 in the last block of the class, so 1110 through 1113 are
		/// already taken. C# rejects two members with the same name even when they sit in different
		/// parts of a partial class. Reusing one of those suffixes here would stop the build rather
		/// than silently overwrite anything.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1109 { get; set; }

		//--------------------------------------------
		//自動生成スキルstringID(新敵スキル名前)
		//--------------------------------------------
				public int Name_Skill_0327 { get; set; }
		/// <summary>
		/// This run holds six Name_Skill properties, 0327 through 0332; the first one sits on the
		/// unnumbered line above. The numbering carries on at Name_Skill_0333 in the larger
		/// Name_Skill block. Together the two blocks cover 0327 to 0563 with every suffix used
		/// exactly once.
		/// </summary>
		public int Name_Skill_0328 { get; set; }
		public int Name_Skill_0329 { get; set; }
		public int Name_Skill_0330 { get; set; }
		public int Name_Skill_0331 { get; set; }
		/// <summary>
		/// This is the end of the six-property Name_Skill run. Each suffix from 0327 to 0332 has a
		/// matching Desc_Skill property with the same suffix in the next block. A pair is therefore
		/// addressable by one shared number, such as Name_Skill_0330 and Desc_Skill_0330.
		/// </summary>
		public int Name_Skill_0332 { get; set; }

		//--------------------------------------------
		//自動生成スキルstringID(新敵スキル説明)
		//--------------------------------------------
				public int Desc_Skill_0327 { get; set; }
		/// <summary>
		/// The Desc_Skill properties here mirror the Name_Skill run above one for one: six
		/// properties, suffixes 0327 through 0332. Adding a Name_Skill entry without its Desc_Skill
		/// partner, or the reverse, would break this one-to-one pairing.
		/// </summary>
		public int Desc_Skill_0328 { get; set; }
		public int Desc_Skill_0329 { get; set; }
		public int Desc_Skill_0330 { get; set; }
		public int Desc_Skill_0331 { get; set; }
		/// <summary>
		/// This closes the six-property Desc_Skill run. Its highest suffix, 0332, matches the
		/// highest in the Name_Skill run above it.
		/// </summary>
		public int Desc_Skill_0332 { get; set; }

		//--------------------------------------------
		//自動生成スキルstringID(スキル名前)
		//--------------------------------------------
				public int Name_Skill_0333 { get; set; }
		/// <summary>
		/// This is the large Name_Skill block, running from 0333 on the unnumbered line above to
		/// 0563 at its end. That is 563 - 333 + 1 = 231 int properties, one per line with no gaps.
		/// Like every member here, each defaults to 0 until assigned.
		/// </summary>
		public int Name_Skill_0334 { get; set; }
		public int Name_Skill_0335 { get; set; }
		public int Name_Skill_0336 { get; set; }
		public int Name_Skill_0337 { get; set; }
		public int Name_Skill_0338 { get; set; }
		public int Name_Skill_0339 { get; set; }
		public int Name_Skill_0340 { get; set; }
		public int Name_Skill_0341 { get; set; }
		public int Name_Skill_0342 { get; set; }
		public int Name_Skill_0343 { get; set; }
		public int Name_Skill_0344 { get; set; }
		public int Name_Skill_0345 { get; set; }
		public int Name_Skill_0346 { get; set; }
		public int Name_Skill_0347 { get; set; }
		public int Name_Skill_0348 { get; set; }
		public int Name_Skill_0349 { get; set; }
		public int Name_Skill_0350 { get; set; }
		public int Name_Skill_0351 { get; set; }
		public int Name_Skill_0352 { get; set; }
		public int Name_Skill_0353 { get; set; }
		public int Name_Skill_0354 { get; set; }
		public int Name_Skill_0355 { get; set; }
		public int Name_Skill_0356 { get; set; }
		public int Name_Skill_0357 { get; set; }
		public int Name_Skill_0358 { get; set; }
		public int Name_Skill_0359 { get; set; }
		public int Name_Skill_0360 { get; set; }
		public int Name_Skill_0361 { get; set; }
		public int Name_Skill_0362 { get; set; }
		public int Name_Skill_0363 { get; set; }
		public int Name_Skill_0364 { get; set; }
		public int Name_Skill_0365 { get; set; }
		public int Name_Skill_0366 { get; set; }
		public int Name_Skill_0367 { get; set; }
		public int Name_Skill_0368 { get; set; }
		public int Name_Skill_0369 { get; set; }
		public int Name_Skill_0370 { get; set; }
		public int Name_Skill_0371 { get; set; }
		public int Name_Skill_0372 { get; set; }
		public int Name_Skill_0373 { get; set; }
		public int Name_Skill_0374 { get; set; }
		public int Name_Skill_0375 { get; set; }
		public int Name_Skill_0376 { get; set; }
		public int Name_Skill_0377 { get; set; }
		public int Name_Skill_0378 { get; set; }
		public int Name_Skill_0379 { get; set; }
		public int Name_Skill_0380 { get; set; }
		public int Name_Skill_0381 { get; set; }
		public int Name_Skill_0382 { get; set; }
		public int Name_Skill_0383 { get; set; }
		public int Name_Skill_0384 { get; set; }
		public int Name_Skill_0385 { get; set; }
		public int Name_Skill_0386 { get; set; }
		public int Name_Skill_0387 { get; set; }
		public int Name_Skill_0388 { get; set; }
		public int Name_Skill_0389 { get; set; }
		public int Name_Skill_0390 { get; set; }
		public int Name_Skill_0391 { get; set; }
		public int Name_Skill_0392 { get; set; }
		public int Name_Skill_0393 { get; set; }
		public int Name_Skill_0394 { get; set; }
		public int Name_Skill_0395 { get; set; }
		public int Name_Skill_0396 { get; set; }
		public int Name_Skill_0397 { get; set; }
		public int Name_Skill_0398 { get; set; }
		public int Name_Skill_0399 { get; set; }
		public int Name_Skill_0400 { get; set; }
		public int Name_Skill_0401 { get; set; }
		public int Name_Skill_0402 { get; set; }
		public int Name_Skill_0403 { get; set; }
		public int Name_Skill_0404 { get; set; }
		public int Name_Skill_0405 { get; set; }
		public int Name_Skill_0406 { get; set; }
		public int Name_Skill_0407 { get; set; }
		public int Name_Skill_0408 { get; set; }
		public int Name_Skill_0409 { get; set; }
		public int Name_Skill_0410 { get; set; }
		public int Name_Skill_0411 { get; set; }
		public int Name_Skill_0412 { get; set; }
		public int Name_Skill_0413 { get; set; }
		public int Name_Skill_0414 { get; set; }
		public int Name_Skill_0415 { get; set; }
		public int Name_Skill_0416 { get; set; }
		public int Name_Skill_0417 { get; set; }
		public int Name_Skill_0418 { get; set; }
		public int Name_Skill_0419 { get; set; }
		public int Name_Skill_0420 { get; set; }
		public int Name_Skill_0421 { get; set; }
		public int Name_Skill_0422 { get; set; }
		/// <summary>
		/// The four-digit zero padding keeps the text order of these names equal to their numeric
		/// order. Name_Skill_0423 sorts before Name_Skill_1000 as a string. An unpadded
		/// Name_Skill_423 would sort after Name_Skill_1000, because the character 4 comes after 1.
		/// The padding holds that order only up to 9999.
		/// </summary>
		public int Name_Skill_0423 { get; set; }
		public int Name_Skill_0424 { get; set; }
		public int Name_Skill_0425 { get; set; }
		public int Name_Skill_0426 { get; set; }
		public int Name_Skill_0427 { get; set; }
		public int Name_Skill_0428 { get; set; }
		public int Name_Skill_0429 { get; set; }
		public int Name_Skill_0430 { get; set; }
		public int Name_Skill_0431 { get; set; }
		public int Name_Skill_0432 { get; set; }
		public int Name_Skill_0433 { get; set; }
		public int Name_Skill_0434 { get; set; }
		public int Name_Skill_0435 { get; set; }
		public int Name_Skill_0436 { get; set; }
		public int Name_Skill_0437 { get; set; }
		public int Name_Skill_0438 { get; set; }
		public int Name_Skill_0439 { get; set; }
		public int Name_Skill_0440 { get; set; }
		public int Name_Skill_0441 { get; set; }
		public int Name_Skill_0442 { get; set; }
		public int Name_Skill_0443 { get; set; }
		public int Name_Skill_0444 { get; set; }
		public int Name_Skill_0445 { get; set; }
		public int Name_Skill_0446 { get; set; }
		public int Name_Skill_0447 { get; set; }
		public int Name_Skill_0448 { get; set; }
		public int Name_Skill_0449 { get; set; }
		public int Name_Skill_0450 { get; set; }
		public int Name_Skill_0451 { get; set; }
		public int Name_Skill_0452 { get; set; }
		public int Name_Skill_0453 { get; set; }
		public int Name_Skill_0454 { get; set; }
		public int Name_Skill_0455 { get; set; }
		public int Name_Skill_0456 { get; set; }
		public int Name_Skill_0457 { get; set; }
		public int Name_Skill_0458 { get; set; }
		public int Name_Skill_0459 { get; set; }
		public int Name_Skill_0460 { get; set; }
		public int Name_Skill_0461 { get; set; }
		public int Name_Skill_0462 { get; set; }
		public int Name_Skill_0463 { get; set; }
		public int Name_Skill_0464 { get; set; }
		public int Name_Skill_0465 { get; set; }
		public int Name_Skill_0466 { get; set; }
		public int Name_Skill_0467 { get; set; }
		public int Name_Skill_0468 { get; set; }
		public int Name_Skill_0469 { get; set; }
		public int Name_Skill_0470 { get; set; }
		public int Name_Skill_0471 { get; set; }
		public int Name_Skill_0472 { get; set; }
		/// <summary>
		/// The same one-step pattern runs through the whole block: 0473 sits between 0472 and 0474.
		/// A missing or repeated suffix is visible by comparing neighbours.
		/// </summary>
		public int Name_Skill_0473 { get; set; }
		public int Name_Skill_0474 { get; set; }
		public int Name_Skill_0475 { get; set; }
		public int Name_Skill_0476 { get; set; }
		public int Name_Skill_0477 { get; set; }
		public int Name_Skill_0478 { get; set; }
		public int Name_Skill_0479 { get; set; }
		public int Name_Skill_0480 { get; set; }
		public int Name_Skill_0481 { get; set; }
		public int Name_Skill_0482 { get; set; }
		public int Name_Skill_0483 { get; set; }
		public int Name_Skill_0484 { get; set; }
		public int Name_Skill_0485 { get; set; }
		public int Name_Skill_0486 { get; set; }
		public int Name_Skill_0487 { get; set; }
		public int Name_Skill_0488 { get; set; }
		public int Name_Skill_0489 { get; set; }
		public int Name_Skill_0490 { get; set; }
		public int Name_Skill_0491 { get; set; }
		public int Name_Skill_0492 { get; set; }
		public int Name_Skill_0493 { get; set; }
		public int Name_Skill_0494 { get; set; }
		public int Name_Skill_0495 { get; set; }
		public int Name_Skill_0496 { get; set; }
		public int Name_Skill_0497 { get; set; }
		public int Name_Skill_0498 { get; set; }
		public int Name_Skill_0499 { get; set; }
		public int Name_Skill_0500 { get; set; }
		public int Name_Skill_0501 { get; set; }
		public int Name_Skill_0502 { get; set; }
		public int Name_Skill_0503 { get; set; }
		public int Name_Skill_0504 { get; set; }
		public int Name_Skill_0505 { get; set; }
		public int Name_Skill_0506 { get; set; }
		public int Name_Skill_0507 { get; set; }
		public int Name_Skill_0508 { get; set; }
		public int Name_Skill_0509 { get; set; }
		public int Name_Skill_0510 { get; set; }
		public int Name_Skill_0511 { get; set; }
		public int Name_Skill_0512 { get; set; }
		public int Name_Skill_0513 { get; set; }
		public int Name_Skill_0514 { get; set; }
		public int Name_Skill_0515 { get; set; }
		public int Name_Skill_0516 { get; set; }
		public int Name_Skill_0517 { get; set; }
		public int Name_Skill_0518 { get; set; }
		public int Name_Skill_0519 { get; set; }
		public int Name_Skill_0520 { get; set; }
		public int Name_Skill_0521 { get; set; }
		public int Name_Skill_0522 { get; set; }
		public int Name_Skill_0523 { get; set; }
		public int Name_Skill_0524 { get; set; }
		public int Name_Skill_0525 { get; set; }
		public int Name_Skill_0526 { get; set; }
		public int Name_Skill_0527 { get; set; }
		public int Name_Skill_0528 { get; set; }
		public int Name_Skill_0529 { get; set; }
		public int Name_Skill_0530 { get; set; }
		public int Name_Skill_0531 { get; set; }
		public int Name_Skill_0532 { get; set; }
		public int Name_Skill_0533 { get; set; }
		public int Name_Skill_0534 { get; set; }
		public int Name_Skill_0535 { get; set; }
		public int Name_Skill_0536 { get; set; }
		public int Name_Skill_0537 { get; set; }
		public int Name_Skill_0538 { get; set; }
		public int Name_Skill_0539 { get; set; }
		public int Name_Skill_0540 { get; set; }
		public int Name_Skill_0541 { get; set; }
		public int Name_Skill_0542 { get; set; }
		public int Name_Skill_0543 { get; set; }
		public int Name_Skill_0544 { get; set; }
		public int Name_Skill_0545 { get; set; }
		public int Name_Skill_0546 { get; set; }
		public int Name_Skill_0547 { get; set; }
		public int Name_Skill_0548 { get; set; }
		public int Name_Skill_0549 { get; set; }
		public int Name_Skill_0550 { get; set; }
		public int Name_Skill_0551 { get; set; }
		public int Name_Skill_0552 { get; set; }
		public int Name_Skill_0553 { get; set; }
		public int Name_Skill_0554 { get; set; }
		public int Name_Skill_0555 { get; set; }
		public int Name_Skill_0556 { get; set; }
		public int Name_Skill_0557 { get; set; }
		public int Name_Skill_0558 { get; set; }
		public int Name_Skill_0559 { get; set; }
		public int Name_Skill_0560 { get; set; }
		public int Name_Skill_0561 { get; set; }
		public int Name_Skill_0562 { get; set; }
		/// <summary>
		/// This is the last Name_Skill property, suffix 0563. Its counterpart, Desc_Skill_0563,
		/// closes the description block further down. The two blocks end on the same number.
		/// </summary>
		public int Name_Skill_0563 { get; set; }

		//--------------------------------------------
		//自動生成スキルstringID(スキル説明)
		//--------------------------------------------
				public int Desc_Skill_0333 { get; set; }
		/// <summary>
		/// This Desc_Skill block mirrors the large Name_Skill block exactly. It starts at 0333 on
		/// the unnumbered line above and ends at 0563, giving the same 231 properties. For every
		/// Name_Skill_N in 0333 to 0563 there is a Desc_Skill_N here, checked from both ends and
		/// the step of one per line.
		/// </summary>
		public int Desc_Skill_0334 { get; set; }
		public int Desc_Skill_0335 { get; set; }
		public int Desc_Skill_0336 { get; set; }
		public int Desc_Skill_0337 { get; set; }
		public int Desc_Skill_0338 { get; set; }
		public int Desc_Skill_0339 { get; set; }
		public int Desc_Skill_0340 { get; set; }
		public int Desc_Skill_0341 { get; set; }
		public int Desc_Skill_0342 { get; set; }
		public int Desc_Skill_0343 { get; set; }
		public int Desc_Skill_0344 { get; set; }
		public int Desc_Skill_0345 { get; set; }
		public int Desc_Skill_0346 { get; set; }
		public int Desc_Skill_0347 { get; set; }
		public int Desc_Skill_0348 { get; set; }
		public int Desc_Skill_0349 { get; set; }
		public int Desc_Skill_0350 { get; set; }
		public int Desc_Skill_0351 { get; set; }
		public int Desc_Skill_0352 { get; set; }
		public int Desc_Skill_0353 { get; set; }
		public int Desc_Skill_0354 { get; set; }
		public int Desc_Skill_0355 { get; set; }
		public int Desc_Skill_0356 { get; set; }
		public int Desc_Skill_0357 { get; set; }
		public int Desc_Skill_0358 { get; set; }
		public int Desc_Skill_0359 { get; set; }
		public int Desc_Skill_0360 { get; set; }
		public int Desc_Skill_0361 { get; set; }
		public int Desc_Skill_0362 { get; set; }
		public int Desc_Skill_0363 { get; set; }
		public int Desc_Skill_0364 { get; set; }
		public int Desc_Skill_0365 { get; set; }
		public int Desc_Skill_0366 { get; set; }
		public int Desc_Skill_0367 { get; set; }
		public int Desc_Skill_0368 { get; set; }
		public int Desc_Skill_0369 { get; set; }
		public int Desc_Skill_0370 { get; set; }
		public int Desc_Skill_0371 { get; set; }
		public int Desc_Skill_0372 { get; set; }
		public int Desc_Skill_0373 { get; set; }
		public int Desc_Skill_0374 { get; set; }
		public int Desc_Skill_0375 { get; set; }
		public int Desc_Skill_0376 { get; set; }
		public int Desc_Skill_0377 { get; set; }
		public int Desc_Skill_0378 { get; set; }
		public int Desc_Skill_0379 { get; set; }
		public int Desc_Skill_0380 { get; set; }
		public int Desc_Skill_0381 { get; set; }
		public int Desc_Skill_0382 { get; set; }
		public int Desc_Skill_0383 { get; set; }
		public int Desc_Skill_0384 { get; set; }
		public int Desc_Skill_0385 { get; set; }
		public int Desc_Skill_0386 { get; set; }
		public int Desc_Skill_0387 { get; set; }
		public int Desc_Skill_0388 { get; set; }
		public int Desc_Skill_0389 { get; set; }
		public int Desc_Skill_0390 { get; set; }
		public int Desc_Skill_0391 { get; set; }
		public int Desc_Skill_0392 { get; set; }
		public int Desc_Skill_0393 { get; set; }
		public int Desc_Skill_0394 { get; set; }
		public int Desc_Skill_0395 { get; set; }
		public int Desc_Skill_0396 { get; set; }
		public int Desc_Skill_0397 { get; set; }
		public int Desc_Skill_0398 { get; set; }
		public int Desc_Skill_0399 { get; set; }
		public int Desc_Skill_0400 { get; set; }
		public int Desc_Skill_0401 { get; set; }
		public int Desc_Skill_0402 { get; set; }
		public int Desc_Skill_0403 { get; set; }
		public int Desc_Skill_0404 { get; set; }
		public int Desc_Skill_0405 { get; set; }
		public int Desc_Skill_0406 { get; set; }
		public int Desc_Skill_0407 { get; set; }
		public int Desc_Skill_0408 { get; set; }
		public int Desc_Skill_0409 { get; set; }
		public int Desc_Skill_0410 { get; set; }
		public int Desc_Skill_0411 { get; set; }
		public int Desc_Skill_0412 { get; set; }
		public int Desc_Skill_0413 { get; set; }
		public int Desc_Skill_0414 { get; set; }
		public int Desc_Skill_0415 { get; set; }
		public int Desc_Skill_0416 { get; set; }
		public int Desc_Skill_0417 { get; set; }
		public int Desc_Skill_0418 { get; set; }
		public int Desc_Skill_0419 { get; set; }
		public int Desc_Skill_0420 { get; set; }
		public int Desc_Skill_0421 { get; set; }
		public int Desc_Skill_0422 { get; set; }
		public int Desc_Skill_0423 { get; set; }
		public int Desc_Skill_0424 { get; set; }
		public int Desc_Skill_0425 { get; set; }
		public int Desc_Skill_0426 { get; set; }
		public int Desc_Skill_0427 { get; set; }
		public int Desc_Skill_0428 { get; set; }
		public int Desc_Skill_0429 { get; set; }
		public int Desc_Skill_0430 { get; set; }
		public int Desc_Skill_0431 { get; set; }
		public int Desc_Skill_0432 { get; set; }
		public int Desc_Skill_0433 { get; set; }
		public int Desc_Skill_0434 { get; set; }
		public int Desc_Skill_0435 { get; set; }
		public int Desc_Skill_0436 { get; set; }
		public int Desc_Skill_0437 { get; set; }
		/// <summary>
		/// Across both Desc_Skill blocks the suffixes run 0327 to 0563 without a gap, the same
		/// range as the Name_Skill blocks. That gives 6 + 231 = 237 names and 237 descriptions in
		/// all.
		/// </summary>
		public int Desc_Skill_0438 { get; set; }
		public int Desc_Skill_0439 { get; set; }
		public int Desc_Skill_0440 { get; set; }
		public int Desc_Skill_0441 { get; set; }
		public int Desc_Skill_0442 { get; set; }
		public int Desc_Skill_0443 { get; set; }
		public int Desc_Skill_0444 { get; set; }
		public int Desc_Skill_0445 { get; set; }
		public int Desc_Skill_0446 { get; set; }
		public int Desc_Skill_0447 { get; set; }
		public int Desc_Skill_0448 { get; set; }
		public int Desc_Skill_0449 { get; set; }
		public int Desc_Skill_0450 { get; set; }
		public int Desc_Skill_0451 { get; set; }
		public int Desc_Skill_0452 { get; set; }
		public int Desc_Skill_0453 { get; set; }
		public int Desc_Skill_0454 { get; set; }
		public int Desc_Skill_0455 { get; set; }
		public int Desc_Skill_0456 { get; set; }
		public int Desc_Skill_0457 { get; set; }
		public int Desc_Skill_0458 { get; set; }
		public int Desc_Skill_0459 { get; set; }
		public int Desc_Skill_0460 { get; set; }
		public int Desc_Skill_0461 { get; set; }
		public int Desc_Skill_0462 { get; set; }
		public int Desc_Skill_0463 { get; set; }
		public int Desc_Skill_0464 { get; set; }
		public int Desc_Skill_0465 { get; set; }
		public int Desc_Skill_0466 { get; set; }
		public int Desc_Skill_0467 { get; set; }
		public int Desc_Skill_0468 { get; set; }
		public int Desc_Skill_0469 { get; set; }
		public int Desc_Skill_0470 { get; set; }
		public int Desc_Skill_0471 { get; set; }
		public int Desc_Skill_0472 { get; set; }
		public int Desc_Skill_0473 { get; set; }
		public int Desc_Skill_0474 { get; set; }
		public int Desc_Skill_0475 { get; set; }
		public int Desc_Skill_0476 { get; set; }
		public int Desc_Skill_0477 { get; set; }
		public int Desc_Skill_0478 { get; set; }
		public int Desc_Skill_0479 { get; set; }
		public int Desc_Skill_0480 { get; set; }
		public int Desc_Skill_0481 { get; set; }
		public int Desc_Skill_0482 { get; set; }
		public int Desc_Skill_0483 { get; set; }
		public int Desc_Skill_0484 { get; set; }
		public int Desc_Skill_0485 { get; set; }
		public int Desc_Skill_0486 { get; set; }
		public int Desc_Skill_0487 { get; set; }
		public int Desc_Skill_0488 { get; set; }
		public int Desc_Skill_0489 { get; set; }
		public int Desc_Skill_0490 { get; set; }
		public int Desc_Skill_0491 { get; set; }
		public int Desc_Skill_0492 { get; set; }
		public int Desc_Skill_0493 { get; set; }
		public int Desc_Skill_0494 { get; set; }
		public int Desc_Skill_0495 { get; set; }
		public int Desc_Skill_0496 { get; set; }
		public int Desc_Skill_0497 { get; set; }
		public int Desc_Skill_0498 { get; set; }
		public int Desc_Skill_0499 { get; set; }
		public int Desc_Skill_0500 { get; set; }
		public int Desc_Skill_0501 { get; set; }
		public int Desc_Skill_0502 { get; set; }
		public int Desc_Skill_0503 { get; set; }
		public int Desc_Skill_0504 { get; set; }
		public int Desc_Skill_0505 { get; set; }
		public int Desc_Skill_0506 { get; set; }
		public int Desc_Skill_0507 { get; set; }
		public int Desc_Skill_0508 { get; set; }
		public int Desc_Skill_0509 { get; set; }
		public int Desc_Skill_0510 { get; set; }
		public int Desc_Skill_0511 { get; set; }
		public int Desc_Skill_0512 { get; set; }
		public int Desc_Skill_0513 { get; set; }
		public int Desc_Skill_0514 { get; set; }
		public int Desc_Skill_0515 { get; set; }
		public int Desc_Skill_0516 { get; set; }
		public int Desc_Skill_0517 { get; set; }
		public int Desc_Skill_0518 { get; set; }
		public int Desc_Skill_0519 { get; set; }
		public int Desc_Skill_0520 { get; set; }
		public int Desc_Skill_0521 { get; set; }
		public int Desc_Skill_0522 { get; set; }
		public int Desc_Skill_0523 { get; set; }
		public int Desc_Skill_0524 { get; set; }
		public int Desc_Skill_0525 { get; set; }
		public int Desc_Skill_0526 { get; set; }
		public int Desc_Skill_0527 { get; set; }
		public int Desc_Skill_0528 { get; set; }
		public int Desc_Skill_0529 { get; set; }
		public int Desc_Skill_0530 { get; set; }
		public int Desc_Skill_0531 { get; set; }
		public int Desc_Skill_0532 { get; set; }
		public int Desc_Skill_0533 { get; set; }
		public int Desc_Skill_0534 { get; set; }
		public int Desc_Skill_0535 { get; set; }
		public int Desc_Skill_0536 { get; set; }
		public int Desc_Skill_0537 { get; set; }
		public int Desc_Skill_0538 { get; set; }
		public int Desc_Skill_0539 { get; set; }
		public int Desc_Skill_0540 { get; set; }
		public int Desc_Skill_0541 { get; set; }
		public int Desc_Skill_0542 { get; set; }
		public int Desc_Skill_0543 { get; set; }
		public int Desc_Skill_0544 { get; set; }
		public int Desc_Skill_0545 { get; set; }
		public int Desc_Skill_0546 { get; set; }
		public int Desc_Skill_0547 { get; set; }
		public int Desc_Skill_0548 { get; set; }
		public int Desc_Skill_0549 { get; set; }
		public int Desc_Skill_0550 { get; set; }
		public int Desc_Skill_0551 { get; set; }
		public int Desc_Skill_0552 { get; set; }
		public int Desc_Skill_0553 { get; set; }
		public int Desc_Skill_0554 { get; set; }
		public int Desc_Skill_0555 { get; set; }
		public int Desc_Skill_0556 { get; set; }
		public int Desc_Skill_0557 { get; set; }
		public int Desc_Skill_0558 { get; set; }
		public int Desc_Skill_0559 { get; set; }
		public int Desc_Skill_0560 { get; set; }
		public int Desc_Skill_0561 { get; set; }
		public int Desc_Skill_0562 { get; set; }
		/// <summary>
		/// This is the last Desc_Skill property, suffix 0563. It matches Name_Skill_0563, the last
		/// entry of the Name_Skill block.
		/// </summary>
		public int Desc_Skill_0563 { get; set; }

		//--------------------------------------------
		//自動生成stringID(双剣クエスト)
		//--------------------------------------------
				public int STRINGDOWNLOADTABLE_1110 { get; set; }
		/// <summary>
		/// This is the second STRINGDOWNLOADTABLE run, starting at 1110 on the unnumbered line
		/// above. It picks up directly after 1109, the last suffix of the first run. Together the
		/// two runs cover 1096 to 1113, which is 14 + 4 = 18 properties with no gap or repeat.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1111 { get; set; }
		public int STRINGDOWNLOADTABLE_1112 { get; set; }
		/// <summary>
		/// This is the final member of the class, ending the run of 4 properties, 1110 through
		/// 1113. Any STRINGDOWNLOADTABLE property added later needs a suffix outside 1096 to 1113.
		/// Every suffix in that range is already a member name of this class.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1113 { get; set; }
	}
}
