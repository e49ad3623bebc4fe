public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
		/// <summary>
		/// Each member of this class is an auto-implemented public int with no logic of its own. A
		/// read returns the last value set, or 0 if nothing was ever assigned, so a reader cannot
		/// tell an unset member from one explicitly set to 0. The numbered STRINGDOWNLOADTABLE run
		/// starts here at 412 and goes without gaps to 535.
		/// </summary>
		public int STRINGDOWNLOADTABLE_412
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_413
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_414
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_415
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_416
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_417
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_418
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_419
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_420
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_421
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_422
		{
			get;
			set;
		}
		/// <summary>
		/// No setter checks its value. Negative numbers, zero and int.MinValue or int.MaxValue are
		/// all stored and returned unchanged, so any range rule must be enforced by the code that
		/// reads these members.
		/// </summary>
		public int STRINGDOWNLOADTABLE_423
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_424
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_425
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_426
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_427
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_428
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_429
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_430
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_431
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_432
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_433
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_434
		{
			get;
			set;
		}
		/// <summary>
		/// The numbered members are separate properties, not slots of an array. Code that wants
		/// "entry N" has to name the property, because nothing here maps a number to a member. A
		/// loop over 412 to 535 would need reflection or an explicit list.
		/// </summary>
		public int STRINGDOWNLOADTABLE_435
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_436
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_437
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_438
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_439
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_440
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_441
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_442
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_443
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_444
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_445
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_446
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_447
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_448
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_449
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_450
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_451
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_452
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_453
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_454
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_455
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_456
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_457
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_458
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_459
		{
			get;
			set;
		}
		/// <summary>
		/// The members have no shared state and no setter has side effects. Assigning one property
		/// never changes another, so they can be set in any order and partly filled without
		/// breaking anything in this class.
		/// </summary>
		public int STRINGDOWNLOADTABLE_460
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_461
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_462
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_463
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_464
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_465
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_466
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_467
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_468
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_469
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_470
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_471
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_472
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_473
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_474
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_475
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_476
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_477
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_478
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_479
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_480
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_481
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_482
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_483
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_484
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_485
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_486
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_487
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_488
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_489
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_490
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_491
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_492
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_493
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_494
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_495
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_496
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_497
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_498
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_499
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_500
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_501
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_502
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_503
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_504
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_505
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_506
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_507
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_508
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_509
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_510
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_511
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_512
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_513
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_514
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_515
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_516
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_517
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_518
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_519
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_520
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_521
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_522
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_523
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_524
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_525
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_526
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_527
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_528
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_529
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_530
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_531
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_532
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_533
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_534
		{
			get;
			set;
		}
		/// <summary>
		/// This is the last member of the first numbered run, which holds 124 properties from 412
		/// to 535. The numbering picks up again at 536 after the named members below, so the
		/// numbered members are not declared in one block.
		/// </summary>
		public int STRINGDOWNLOADTABLE_535
		{
			get;
			set;
		}
		/// <summary>
		/// The named members start here. They follow the same rules as the numbered ones: each is a
		/// standalone int that defaults to 0 and has no validation.
		/// </summary>
		public int CITY_CountSheet
		{
			get;
			set;
		}
		/// <summary>
		/// The suffixes 00 to 03 mark four distinct properties. Keeping them in step, or picking
		/// one by index, is left to callers.
		/// </summary>
		public int CITY_CountDialogMessage00
		{
			get;
			set;
		}
		public int CITY_CountDialogMessage01
		{
			get;
			set;
		}
		public int CITY_CountDialogMessage02
		{
			get;
			set;
		}
		public int CITY_CountDialogMessage03
		{
			get;
			set;
		}
		public int CITY_ScoutLabel00
		{
			get;
			set;
		}
		public int CITY_ScoutLabel01
		{
			get;
			set;
		}
		public int CITY_HomeDialogMessage00
		{
			get;
			set;
		}
		public int DUN_DialogMessageMagicNoUse
		{
			get;
			set;
		}
		/// <summary>
		/// The NoUse and Use forms with the LOKTOFEITO suffix are two independent properties.
		/// Setting one does not set, clear or reflect the other.
		/// </summary>
		public int DUN_DialogMessageMagicNoUseLOKTOFEITO
		{
			get;
			set;
		}
		public int DUN_DialogMessageMagicUseLOKTOFEITO
		{
			get;
			set;
		}
		public int DUN_DialogMessageMagicNoUseKALFO
		{
			get;
			set;
		}
		/// <summary>
		/// DOWNLOAD_TEXT00 to DOWNLOAD_TEXT03 are four separate int properties. They are not linked
		/// to the numbered members above.
		/// </summary>
		public int DOWNLOAD_TEXT00
		{
			get;
			set;
		}
		public int DOWNLOAD_TEXT01
		{
			get;
			set;
		}
		public int DOWNLOAD_TEXT02
		{
			get;
			set;
		}
		public int DOWNLOAD_TEXT03
		{
			get;
			set;
		}
		public int DUN_DialogMessageItemUnidentified
		{
			get;
			set;
		}
		public int CITY_HomeInfoMessageNonDaysAfter
		{
			get;
			set;
		}
		public int TUT_StopMessage
		{
			get;
			set;
		}
		public int CITY_HomeMessageDungeonClear
		{
			get;
			set;
		}
		/// <summary>
		/// The Rarityup messages run from Msg00 to Msg07, which makes eight properties. The
		/// ClassChange messages that follow run from Msg00 to Msg03, which makes four. The two
		/// groups are unrelated in code.
		/// </summary>
		public int CITY_TrainingRarityupMsg00
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg01
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg02
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg03
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg04
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg05
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg06
		{
			get;
			set;
		}
		public int CITY_TrainingRarityupMsg07
		{
			get;
			set;
		}
		public int CITY_TrainingClassChangeMsg00
		{
			get;
			set;
		}
		public int CITY_TrainingClassChangeMsg01
		{
			get;
			set;
		}
		public int CITY_TrainingClassChangeMsg02
		{
			get;
			set;
		}
		public int CITY_TrainingClassChangeMsg03
		{
			get;
			set;
		}
		public int User_Type_First_Msg_Input
		{
			get;
			set;
		}
		public int CITY_DialogBuffCaption
		{
			get;
			set;
		}
		public int CITY_DialogBuffMsg
		{
			get;
			set;
		}
		public int CITY_HomeMessageDungeonMap
		{
			get;
			set;
		}
		/// <summary>
		/// CMNMes_Paramdown and CMNMes_Agedown are plain int members like the rest. Nothing here
		/// ties them to the CITY_ training members around them.
		/// </summary>
		public int CMNMes_Paramdown
		{
			get;
			set;
		}
		public int CMNMes_Agedown
		{
			get;
			set;
		}
		/// <summary>
		/// CITY_FigureSort00 to CITY_FigureSort16 make seventeen properties. They are followed by
		/// twelve FigureFilter properties from 00 to 11. Code that picks a sort or filter member by
		/// position must keep its own mapping, because none exists here.
		/// </summary>
		public int CITY_FigureSort00
		{
			get;
			set;
		}
		public int CITY_FigureSort01
		{
			get;
			set;
		}
		public int CITY_FigureSort02
		{
			get;
			set;
		}
		public int CITY_FigureSort03
		{
			get;
			set;
		}
		public int CITY_FigureSort04
		{
			get;
			set;
		}
		public int CITY_FigureSort05
		{
			get;
			set;
		}
		public int CITY_FigureSort06
		{
			get;
			set;
		}
		public int CITY_FigureSort07
		{
			get;
			set;
		}
		public int CITY_FigureSort08
		{
			get;
			set;
		}
		public int CITY_FigureSort09
		{
			get;
			set;
		}
		public int CITY_FigureSort10
		{
			get;
			set;
		}
		public int CITY_FigureSort11
		{
			get;
			set;
		}
		public int CITY_FigureSort12
		{
			get;
			set;
		}
		public int CITY_FigureSort13
		{
			get;
			set;
		}
		public int CITY_FigureSort14
		{
			get;
			set;
		}
		public int CITY_FigureSort15
		{
			get;
			set;
		}
		public int CITY_FigureSort16
		{
			get;
			set;
		}
		public int CITY_FigureFilter00
		{
			get;
			set;
		}
		public int CITY_FigureFilter01
		{
			get;
			set;
		}
		public int CITY_FigureFilter02
		{
			get;
			set;
		}
		public int CITY_FigureFilter03
		{
			get;
			set;
		}
		public int CITY_FigureFilter04
		{
			get;
			set;
		}
		public int CITY_FigureFilter05
		{
			get;
			set;
		}
		public int CITY_FigureFilter06
		{
			get;
			set;
		}
		public int CITY_FigureFilter07
		{
			get;
			set;
		}
		public int CITY_FigureFilter08
		{
			get;
			set;
		}
		public int CITY_FigureFilter09
		{
			get;
			set;
		}
		public int CITY_FigureFilter10
		{
			get;
			set;
		}
		public int CITY_FigureFilter11
		{
			get;
			set;
		}
		/// <summary>
		/// There are four TreatmentSort properties (00 to 03) and five TreatmentFilter properties
		/// (00 to 04). The groups differ in size, so a shared index cannot address both.
		/// </summary>
		public int CITY_TreatmentSort00
		{
			get;
			set;
		}
		public int CITY_TreatmentSort01
		{
			get;
			set;
		}
		public int CITY_TreatmentSort02
		{
			get;
			set;
		}
		public int CITY_TreatmentSort03
		{
			get;
			set;
		}
		public int CITY_TreatmentFilter00
		{
			get;
			set;
		}
		public int CITY_TreatmentFilter01
		{
			get;
			set;
		}
		public int CITY_TreatmentFilter02
		{
			get;
			set;
		}
		public int CITY_TreatmentFilter03
		{
			get;
			set;
		}
		public int CITY_TreatmentFilter04
		{
			get;
			set;
		}
		/// <summary>
		/// CITY_FellowsSort00 to CITY_FellowsSort08 make nine properties. This group is not the
		/// same size as the Figure or Treatment sort groups.
		/// </summary>
		public int CITY_FellowsSort00
		{
			get;
			set;
		}
		public int CITY_FellowsSort01
		{
			get;
			set;
		}
		public int CITY_FellowsSort02
		{
			get;
			set;
		}
		public int CITY_FellowsSort03
		{
			get;
			set;
		}
		public int CITY_FellowsSort04
		{
			get;
			set;
		}
		public int CITY_FellowsSort05
		{
			get;
			set;
		}
		public int CITY_FellowsSort06
		{
			get;
			set;
		}
		public int CITY_FellowsSort07
		{
			get;
			set;
		}
		public int CITY_FellowsSort08
		{
			get;
			set;
		}
		public int MAIL_INFO
		{
			get;
			set;
		}
		/// <summary>
		/// Despite FORMAT in its name, this member holds an int like every other member. It stores
		/// no format string and does no formatting.
		/// </summary>
		public int MAIL_GIFT_DUNGEONMAP_NAME_FORMAT
		{
			get;
			set;
		}
		public int CITY_TrainingMsgClassChangeAgeOver
		{
			get;
			set;
		}
		public int CITY_TrainingMsgAgeOver
		{
			get;
			set;
		}
		public int CITY_TrainingMsgResultAge
		{
			get;
			set;
		}
		public int CITY_TrainingMsgPowerUpLevelMax
		{
			get;
			set;
		}
		/// <summary>
		/// The four CMN_STATUS_RACE_ members are independent. CMN_STATUS_RACE_AGE_plus is its own
		/// property, not a value derived from CMN_STATUS_RACE_AGE.
		/// </summary>
		public int CMN_STATUS_RACE_RUP
		{
			get;
			set;
		}
		public int CMN_STATUS_RACE_EXP
		{
			get;
			set;
		}
		public int CMN_STATUS_RACE_AGE
		{
			get;
			set;
		}
		public int CMN_STATUS_RACE_AGE_plus
		{
			get;
			set;
		}
		/// <summary>
		/// After CMN_Equip_Job_Header come eight job members, from FIGHTER to NINJA. The header is
		/// a separate int with no computed link to them.
		/// </summary>
		public int CMN_Equip_Job_Header
		{
			get;
			set;
		}
		public int CMN_Equip_Job_FIGHTER
		{
			get;
			set;
		}
		public int CMN_Equip_Job_PRIEST
		{
			get;
			set;
		}
		public int CMN_Equip_Job_MAGICIAN
		{
			get;
			set;
		}
		public int CMN_Equip_Job_THIEF
		{
			get;
			set;
		}
		public int CMN_Equip_Job_BISHOP
		{
			get;
			set;
		}
		public int CMN_Equip_Job_SAMURAI
		{
			get;
			set;
		}
		public int CMN_Equip_Job_LORD
		{
			get;
			set;
		}
		public int CMN_Equip_Job_NINJA
		{
			get;
			set;
		}
		/// <summary>
		/// The Atk and AC members each come as a _Value and _unknown pair, and Dest has only an
		/// _unknown member. No getter picks between a pair, so callers choose which one to read.
		/// </summary>
		public int CMN_Equip_Atk_Value
		{
			get;
			set;
		}
		public int CMN_Equip_Atk_unknown
		{
			get;
			set;
		}
		public int CMN_Equip_AC_Value
		{
			get;
			set;
		}
		public int CMN_Equip_AC_unknown
		{
			get;
			set;
		}
		public int CMN_Equip_Dest_unknown
		{
			get;
			set;
		}
		/// <summary>
		/// There are four dialog message members (Msg00 to Msg03). They are followed by four Filter
		/// members and four Sort members, each numbered 00 to 03. The groups share suffixes but do
		/// not share storage.
		/// </summary>
		public int CMN_Equip_Dialog_Msg00
		{
			get;
			set;
		}
		public int CMN_Equip_Dialog_Msg01
		{
			get;
			set;
		}
		public int CMN_Equip_Dialog_Msg02
		{
			get;
			set;
		}
		public int CMN_Equip_Dialog_Msg03
		{
			get;
			set;
		}
		public int CMN_Equip_Filter_00
		{
			get;
			set;
		}
		public int CMN_Equip_Filter_01
		{
			get;
			set;
		}
		public int CMN_Equip_Filter_02
		{
			get;
			set;
		}
		public int CMN_Equip_Filter_03
		{
			get;
			set;
		}
		public int CMN_Equip_Sort_00
		{
			get;
			set;
		}
		public int CMN_Equip_Sort_01
		{
			get;
			set;
		}
		public int CMN_Equip_Sort_02
		{
			get;
			set;
		}
		public int CMN_Equip_Sort_03
		{
			get;
			set;
		}
		public int CMN_Equip_Button
		{
			get;
			set;
		}
		public int CITY_TrainingMsgNormalFigure
		{
			get;
			set;
		}
		public int CITY_TrainingGuideMsg
		{
			get;
			set;
		}
		public int CMN_Equip_List_Header
		{
			get;
			set;
		}
		/// <summary>
		/// The encyclopedia members split into two messages (Msg00, Msg01) and three button labels
		/// (Button_Label00 to 02). Nothing here enforces any pairing between them.
		/// </summary>
		public int CMN_Use_Item_Encyclopedia_Msg00
		{
			get;
			set;
		}
		public int CMN_Use_Item_Encyclopedia_Msg01
		{
			get;
			set;
		}
		public int CMN_Use_Item_Encyclopedia_Button_Label00
		{
			get;
			set;
		}
		public int CMN_Use_Item_Encyclopedia_Button_Label01
		{
			get;
			set;
		}
		public int CMN_Use_Item_Encyclopedia_Button_Label02
		{
			get;
			set;
		}
		public int DUN_Party_Status_Skill_Header
		{
			get;
			set;
		}
		/// <summary>
		/// The EVTD_EXD_R members run from R00 to R09 with extra suffixed forms. R03 has _01 and
		/// _02, and R06 has _01 to _03, each of which is a distinct property. There is no plain R03
		/// or R06 member, so those rows can only be reached through their suffixed forms.
		/// </summary>
		public int EVTD_EXD_R00
		{
			get;
			set;
		}
		public int EVTD_EXD_R01
		{
			get;
			set;
		}
		public int EVTD_EXD_R02
		{
			get;
			set;
		}
		public int EVTD_EXD_R03_01
		{
			get;
			set;
		}
		public int EVTD_EXD_R03_02
		{
			get;
			set;
		}
		public int EVTD_EXD_R04
		{
			get;
			set;
		}
		public int EVTD_EXD_R05
		{
			get;
			set;
		}
		public int EVTD_EXD_R06_01
		{
			get;
			set;
		}
		public int EVTD_EXD_R06_02
		{
			get;
			set;
		}
		public int EVTD_EXD_R06_03
		{
			get;
			set;
		}
		public int EVTD_EXD_R07
		{
			get;
			set;
		}
		public int EVTD_EXD_R08
		{
			get;
			set;
		}
		public int EVTD_EXD_R09
		{
			get;
			set;
		}
		/// <summary>
		/// EVTD_EXD_RANKING sits inside the EVTD_EXD_ group but has no number. It is unaffected by
		/// any of the R members.
		/// </summary>
		public int EVTD_EXD_RANKING
		{
			get;
			set;
		}
		/// <summary>
		/// EVTD_EXD_R00_01 to EVTD_EXD_R00_20 make twenty properties. They line up by suffix with
		/// the twenty DUNGEON_NOTE_EVTD_EXD_R00_ members below, but that match exists only in the
		/// names. No code here links R00_05 to its note, for example, so renaming or renumbering
		/// one side will not update the other.
		/// </summary>
		public int EVTD_EXD_R00_01
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_02
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_03
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_04
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_05
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_06
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_07
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_08
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_09
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_10
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_11
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_12
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_13
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_14
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_15
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_16
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_17
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_18
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_19
		{
			get;
			set;
		}
		public int EVTD_EXD_R00_20
		{
			get;
			set;
		}
		public int FIGURE_CATEGORY_10
		{
			get;
			set;
		}
		/// <summary>
		/// This member sits between the EVTD block and its note members. Like the rest, it is an
		/// independent int.
		/// </summary>
		public int DUNGEON_INSERT_ERROR_OUT_OF_PERIOD
		{
			get;
			set;
		}
		/// <summary>
		/// These twenty note properties run from R00_01 to R00_20, matching the EVTD_EXD_R00_
		/// suffixes above one for one. Each defaults to 0 until set.
		/// </summary>
		public int DUNGEON_NOTE_EVTD_EXD_R00_01
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_02
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_03
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_04
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_05
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_06
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_07
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_08
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_09
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_10
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_11
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_12
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_13
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_14
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_15
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_16
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_17
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_18
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_19
		{
			get;
			set;
		}
		public int DUNGEON_NOTE_EVTD_EXD_R00_20
		{
			get;
			set;
		}
		/// <summary>
		/// Three named GIFT_TYPE_ members come first, followed by seven RESERVE members numbered 3
		/// to 9. The reserve members are ordinary read-write ints, so they can hold values like any
		/// other member.
		/// </summary>
		public int GIFT_TYPE_GACHA_BONUS
		{
			get;
			set;
		}
		public int GIFT_TYPE_COLLABORATION_PRESENT
		{
			get;
			set;
		}
		public int GIFT_TYPE_PLEASE_REVIEW
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_3
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_4
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_5
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_6
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_7
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_8
		{
			get;
			set;
		}
		public int GIFT_TYPE_RESERVE_9
		{
			get;
			set;
		}
		/// <summary>
		/// The numbered STRINGDOWNLOADTABLE members resume here at 536 and continue without gaps to
		/// 595, which makes sixty properties. With the first run, that gives 184 numbered members
		/// in this class.
		/// </summary>
		public int STRINGDOWNLOADTABLE_536
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_537
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_538
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_539
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_540
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_541
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_542
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_543
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_544
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_545
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_546
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_547
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_548
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_549
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_550
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_551
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_552
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_553
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_554
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_555
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_556
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_557
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_558
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_559
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_560
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_561
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_562
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_563
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_564
		{
			get;
			set;
		}
		/// <summary>
		/// Members in the second numbered run behave exactly like those in the first. Their
		/// position in the class has no effect on their value or on how they are accessed.
		/// </summary>
		public int STRINGDOWNLOADTABLE_565
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_566
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_567
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_568
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_569
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_570
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_571
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_572
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_573
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_574
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_575
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_576
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_577
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_578
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_579
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_580
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_581
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_582
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_583
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_584
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_585
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_586
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_587
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_588
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_589
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_590
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_591
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_592
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_593
		{
			get;
			set;
		}
		public int STRINGDOWNLOADTABLE_594
		{
			get;
			set;
		}
		/// <summary>
		/// This is the last numbered member. Code that assumes the numbered members stop at 535, or
		/// at 595, will miss whichever run it did not count.
		/// </summary>
		public int STRINGDOWNLOADTABLE_595
		{
			get;
			set;
		}
		/// <summary>
		/// The two CITY_Item_Filter members, Weapon and Shield, stand alone. They are not part of
		/// the CMN_Equip_Filter group above.
		/// </summary>
		public int CITY_Item_FilterWeapon
		{
			get;
			set;
		}
		public int CITY_Item_FilterShield
		{
			get;
			set;
		}
		/// <summary>
		/// There are six CITY_COOP_ members: two STATE members, CLOSE, ENTRY_MAX, and the CLEAR and
		/// FAILURE messages. Despite MAX in its name, CITY_COOP_DUNGEON_ENTRY_MAX imposes no limit
		/// in this class and is just a stored int.
		/// </summary>
		public int CITY_COOP_DUNGEON_STATE_SUCCESS
		{
			get;
			set;
		}
		public int CITY_COOP_DUNGEON_STATE_TIME_OUT
		{
			get;
			set;
		}
		public int CITY_COOP_DUNGEON_CLOSE
		{
			get;
			set;
		}
		public int CITY_COOP_DUNGEON_ENTRY_MAX
		{
			get;
			set;
		}
		public int CITY_COOP_CLEAR_MES
		{
			get;
			set;
		}
		public int CITY_COOP_FAILURE_MES
		{
			get;
			set;
		}
		/// <summary>
		/// CITY_Item_Reserve08 to CITY_Item_Reserve20 make thirteen read-write properties. Their
		/// numbering starts at 08 and not at 00.
		/// </summary>
		public int CITY_Item_Reserve08
		{
			get;
			set;
		}
		public int CITY_Item_Reserve09
		{
			get;
			set;
		}
		public int CITY_Item_Reserve10
		{
			get;
			set;
		}
		public int CITY_Item_Reserve11
		{
			get;
			set;
		}
		public int CITY_Item_Reserve12
		{
			get;
			set;
		}
		public int CITY_Item_Reserve13
		{
			get;
			set;
		}
		public int CITY_Item_Reserve14
		{
			get;
			set;
		}
		public int CITY_Item_Reserve15
		{
			get;
			set;
		}
		public int CITY_Item_Reserve16
		{
			get;
			set;
		}
		public int CITY_Item_Reserve17
		{
			get;
			set;
		}
		public int CITY_Item_Reserve18
		{
			get;
			set;
		}
		public int CITY_Item_Reserve19
		{
			get;
			set;
		}
		/// <summary>
		/// This is the final member of the class. Callers reach every member by name, so adding
		/// members after this one does not change how existing ones are read or written.
		/// </summary>
		public int CITY_Item_Reserve20
		{
			get;
			set;
		}
	}
}
