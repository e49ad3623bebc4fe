/// <summary>
/// マスタ定数テーブル結果受信プロトコル
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    //=============================================
    /// <summary>
    /// MASTER_ConstMonsterPartyTable_aデータ
    /// </summary>
    //=============================================
    public partial class MASTER_ConstMonsterPartyTable_a : MASTER_base
	{
		/// <summary>
		/// MONSTERPARTYTABLE_459
		/// </summary>
		public int MONSTERPARTYTABLE_459 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_460
		/// </summary>
		public int MONSTERPARTYTABLE_460 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_461
		/// </summary>
		public int MONSTERPARTYTABLE_461 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_462
		/// </summary>
		public int MONSTERPARTYTABLE_462 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_463
		/// </summary>
		public int MONSTERPARTYTABLE_463 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_464
		/// </summary>
		public int MONSTERPARTYTABLE_464 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_465
		/// </summary>
		public int MONSTERPARTYTABLE_465 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_466
		/// </summary>
		public int MONSTERPARTYTABLE_466 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_467
		/// </summary>
		public int MONSTERPARTYTABLE_467 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_468
		/// </summary>
		public int MONSTERPARTYTABLE_468 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_469
		/// </summary>
		public int MONSTERPARTYTABLE_469 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_470
		/// </summary>
		public int MONSTERPARTYTABLE_470 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_471
		/// </summary>
		public int MONSTERPARTYTABLE_471 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_472
		/// </summary>
		public int MONSTERPARTYTABLE_472 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_473
		/// </summary>
		public int MONSTERPARTYTABLE_473 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_474
		/// </summary>
		public int MONSTERPARTYTABLE_474 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_475
		/// </summary>
		public int MONSTERPARTYTABLE_475 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_476
		/// </summary>
		public int MONSTERPARTYTABLE_476 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_477
		/// </summary>
		public int MONSTERPARTYTABLE_477 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_478
		/// </summary>
		public int MONSTERPARTYTABLE_478 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_479
		/// </summary>
		public int MONSTERPARTYTABLE_479 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_480
		/// </summary>
		public int MONSTERPARTYTABLE_480 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_481
		/// </summary>
		public int MONSTERPARTYTABLE_481 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_482
		/// </summary>
		public int MONSTERPARTYTABLE_482 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_483
		/// </summary>
		public int MONSTERPARTYTABLE_483 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_484
		/// </summary>
		public int MONSTERPARTYTABLE_484 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_485
		/// </summary>
		public int MONSTERPARTYTABLE_485 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_486
		/// </summary>
		public int MONSTERPARTYTABLE_486 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_487
		/// </summary>
		public int MONSTERPARTYTABLE_487 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_488
		/// </summary>
		public int MONSTERPARTYTABLE_488 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_489
		/// </summary>
		public int MONSTERPARTYTABLE_489 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_490
		/// </summary>
		public int MONSTERPARTYTABLE_490 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_491
		/// </summary>
		public int MONSTERPARTYTABLE_491 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_492
		/// </summary>
		public int MONSTERPARTYTABLE_492 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_493
		/// </summary>
		public int MONSTERPARTYTABLE_493 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_494
		/// </summary>
		public int MONSTERPARTYTABLE_494 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_495
		/// </summary>
		public int MONSTERPARTYTABLE_495 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_496
		/// </summary>
		public int MONSTERPARTYTABLE_496 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_497
		/// </summary>
		public int MONSTERPARTYTABLE_497 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_498
		/// </summary>
		public int MONSTERPARTYTABLE_498 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_499
		/// </summary>
		public int MONSTERPARTYTABLE_499 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_500
		/// </summary>
		public int MONSTERPARTYTABLE_500 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_501
		/// </summary>
		public int MONSTERPARTYTABLE_501 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_502
		/// </summary>
		public int MONSTERPARTYTABLE_502 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_503
		/// </summary>
		public int MONSTERPARTYTABLE_503 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_504
		/// </summary>
		public int MONSTERPARTYTABLE_504 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_505
		/// </summary>
		public int MONSTERPARTYTABLE_505 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_506
		/// </summary>
		public int MONSTERPARTYTABLE_506 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_507
		/// </summary>
		public int MONSTERPARTYTABLE_507 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_508
		/// </summary>
		public int MONSTERPARTYTABLE_508 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_509
		/// </summary>
		public int MONSTERPARTYTABLE_509 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_510
		/// </summary>
		public int MONSTERPARTYTABLE_510 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_511
		/// </summary>
		public int MONSTERPARTYTABLE_511 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_512
		/// </summary>
		public int MONSTERPARTYTABLE_512 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_513
		/// </summary>
		public int MONSTERPARTYTABLE_513 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_514
		/// </summary>
		public int MONSTERPARTYTABLE_514 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_515
		/// </summary>
		public int MONSTERPARTYTABLE_515 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_516
		/// </summary>
		public int MONSTERPARTYTABLE_516 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_517
		/// </summary>
		public int MONSTERPARTYTABLE_517 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_518
		/// </summary>
		public int MONSTERPARTYTABLE_518 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_519
		/// </summary>
		public int MONSTERPARTYTABLE_519 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_520
		/// </summary>
		public int MONSTERPARTYTABLE_520 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_521
		/// </summary>
		public int MONSTERPARTYTABLE_521 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_522
		/// </summary>
		public int MONSTERPARTYTABLE_522 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_523
		/// </summary>
		public int MONSTERPARTYTABLE_523 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_524
		/// </summary>
		public int MONSTERPARTYTABLE_524 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_525
		/// </summary>
		public int MONSTERPARTYTABLE_525 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_526
		/// </summary>
		public int MONSTERPARTYTABLE_526 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_527
		/// </summary>
		public int MONSTERPARTYTABLE_527 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_528
		/// </summary>
		public int MONSTERPARTYTABLE_528 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_529
		/// </summary>
		public int MONSTERPARTYTABLE_529 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_530
		/// </summary>
		public int MONSTERPARTYTABLE_530 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_531
		/// </summary>
		public int MONSTERPARTYTABLE_531 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_532
		/// </summary>
		public int MONSTERPARTYTABLE_532 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_533
		/// </summary>
		public int MONSTERPARTYTABLE_533 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_534
		/// </summary>
		public int MONSTERPARTYTABLE_534 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_535
		/// </summary>
		public int MONSTERPARTYTABLE_535 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_536
		/// </summary>
		public int MONSTERPARTYTABLE_536 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_537
		/// </summary>
		public int MONSTERPARTYTABLE_537 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_538
		/// </summary>
		public int MONSTERPARTYTABLE_538 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_539
		/// </summary>
		public int MONSTERPARTYTABLE_539 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_540
		/// </summary>
		public int MONSTERPARTYTABLE_540 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_541
		/// </summary>
		public int MONSTERPARTYTABLE_541 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_542
		/// </summary>
		public int MONSTERPARTYTABLE_542 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_543
		/// </summary>
		public int MONSTERPARTYTABLE_543 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_544
		/// </summary>
		public int MONSTERPARTYTABLE_544 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_545
		/// </summary>
		public int MONSTERPARTYTABLE_545 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_546
		/// </summary>
		public int MONSTERPARTYTABLE_546 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_547
		/// </summary>
		public int MONSTERPARTYTABLE_547 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_548
		/// </summary>
		public int MONSTERPARTYTABLE_548 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_549
		/// </summary>
		public int MONSTERPARTYTABLE_549 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_550
		/// </summary>
		public int MONSTERPARTYTABLE_550 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_551
		/// </summary>
		public int MONSTERPARTYTABLE_551 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_552
		/// </summary>
		public int MONSTERPARTYTABLE_552 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_553
		/// </summary>
		public int MONSTERPARTYTABLE_553 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_554
		/// </summary>
		public int MONSTERPARTYTABLE_554 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_555
		/// </summary>
		public int MONSTERPARTYTABLE_555 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_556
		/// </summary>
		public int MONSTERPARTYTABLE_556 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_557
		/// </summary>
		public int MONSTERPARTYTABLE_557 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_558
		/// </summary>
		public int MONSTERPARTYTABLE_558 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_559
		/// </summary>
		public int MONSTERPARTYTABLE_559 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_560
		/// </summary>
		public int MONSTERPARTYTABLE_560 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_561
		/// </summary>
		public int MONSTERPARTYTABLE_561 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_562
		/// </summary>
		public int MONSTERPARTYTABLE_562 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_563
		/// </summary>
		public int MONSTERPARTYTABLE_563 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_564
		/// </summary>
		public int MONSTERPARTYTABLE_564 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_565
		/// </summary>
		public int MONSTERPARTYTABLE_565 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_566
		/// </summary>
		public int MONSTERPARTYTABLE_566 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_567
		/// </summary>
		public int MONSTERPARTYTABLE_567 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_568
		/// </summary>
		public int MONSTERPARTYTABLE_568 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_569
		/// </summary>
		public int MONSTERPARTYTABLE_569 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_570
		/// </summary>
		public int MONSTERPARTYTABLE_570 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_571
		/// </summary>
		public int MONSTERPARTYTABLE_571 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_572
		/// </summary>
		public int MONSTERPARTYTABLE_572 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_573
		/// </summary>
		public int MONSTERPARTYTABLE_573 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_574
		/// </summary>
		public int MONSTERPARTYTABLE_574 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_575
		/// </summary>
		public int MONSTERPARTYTABLE_575 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_576
		/// </summary>
		public int MONSTERPARTYTABLE_576 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_577
		/// </summary>
		public int MONSTERPARTYTABLE_577 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_578
		/// </summary>
		public int MONSTERPARTYTABLE_578 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_579
		/// </summary>
		public int MONSTERPARTYTABLE_579 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_580
		/// </summary>
		public int MONSTERPARTYTABLE_580 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_581
		/// </summary>
		public int MONSTERPARTYTABLE_581 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_582
		/// </summary>
		public int MONSTERPARTYTABLE_582 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_583
		/// </summary>
		public int MONSTERPARTYTABLE_583 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_584
		/// </summary>
		public int MONSTERPARTYTABLE_584 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_585
		/// </summary>
		public int MONSTERPARTYTABLE_585 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_586
		/// </summary>
		public int MONSTERPARTYTABLE_586 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_587
		/// </summary>
		public int MONSTERPARTYTABLE_587 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_588
		/// </summary>
		public int MONSTERPARTYTABLE_588 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_589
		/// </summary>
		public int MONSTERPARTYTABLE_589 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_590
		/// </summary>
		public int MONSTERPARTYTABLE_590 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_591
		/// </summary>
		public int MONSTERPARTYTABLE_591 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_592
		/// </summary>
		public int MONSTERPARTYTABLE_592 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_593
		/// </summary>
		public int MONSTERPARTYTABLE_593 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_594
		/// </summary>
		public int MONSTERPARTYTABLE_594 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_595
		/// </summary>
		public int MONSTERPARTYTABLE_595 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_596
		/// </summary>
		public int MONSTERPARTYTABLE_596 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_597
		/// </summary>
		public int MONSTERPARTYTABLE_597 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_598
		/// </summary>
		public int MONSTERPARTYTABLE_598 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_599
		/// </summary>
		public int MONSTERPARTYTABLE_599 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_600
		/// </summary>
		public int MONSTERPARTYTABLE_600 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_601
		/// </summary>
		public int MONSTERPARTYTABLE_601 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_602
		/// </summary>
		public int MONSTERPARTYTABLE_602 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_603
		/// </summary>
		public int MONSTERPARTYTABLE_603 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_604
		/// </summary>
		public int MONSTERPARTYTABLE_604 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_605
		/// </summary>
		public int MONSTERPARTYTABLE_605 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_606
		/// </summary>
		public int MONSTERPARTYTABLE_606 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_607
		/// </summary>
		public int MONSTERPARTYTABLE_607 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_608
		/// </summary>
		public int MONSTERPARTYTABLE_608 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_609
		/// </summary>
		public int MONSTERPARTYTABLE_609 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_610
		/// </summary>
		public int MONSTERPARTYTABLE_610 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_611
		/// </summary>
		public int MONSTERPARTYTABLE_611 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_612
		/// </summary>
		public int MONSTERPARTYTABLE_612 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_613
		/// </summary>
		public int MONSTERPARTYTABLE_613 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_614
		/// </summary>
		public int MONSTERPARTYTABLE_614 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_615
		/// </summary>
		public int MONSTERPARTYTABLE_615 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_616
		/// </summary>
		public int MONSTERPARTYTABLE_616 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_617
		/// </summary>
		public int MONSTERPARTYTABLE_617 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_618
		/// </summary>
		public int MONSTERPARTYTABLE_618 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_619
		/// </summary>
		public int MONSTERPARTYTABLE_619 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_620
		/// </summary>
		public int MONSTERPARTYTABLE_620 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_621
		/// </summary>
		public int MONSTERPARTYTABLE_621 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_622
		/// </summary>
		public int MONSTERPARTYTABLE_622 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_623
		/// </summary>
		public int MONSTERPARTYTABLE_623 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_624
		/// </summary>
		public int MONSTERPARTYTABLE_624 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_625
		/// </summary>
		public int MONSTERPARTYTABLE_625 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_626
		/// </summary>
		public int MONSTERPARTYTABLE_626 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_627
		/// </summary>
		public int MONSTERPARTYTABLE_627 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_628
		/// </summary>
		public int MONSTERPARTYTABLE_628 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_629
		/// </summary>
		public int MONSTERPARTYTABLE_629 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_630
		/// </summary>
		public int MONSTERPARTYTABLE_630 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_631
		/// </summary>
		public int MONSTERPARTYTABLE_631 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_632
		/// </summary>
		public int MONSTERPARTYTABLE_632 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_633
		/// </summary>
		public int MONSTERPARTYTABLE_633 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_634
		/// </summary>
		public int MONSTERPARTYTABLE_634 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_635
		/// </summary>
		public int MONSTERPARTYTABLE_635 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_636
		/// </summary>
		public int MONSTERPARTYTABLE_636 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_637
		/// </summary>
		public int MONSTERPARTYTABLE_637 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_638
		/// </summary>
		public int MONSTERPARTYTABLE_638 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_639
		/// </summary>
		public int MONSTERPARTYTABLE_639 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_640
		/// </summary>
		public int MONSTERPARTYTABLE_640 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_641
		/// </summary>
		public int MONSTERPARTYTABLE_641 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_642
		/// </summary>
		public int MONSTERPARTYTABLE_642 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_643
		/// </summary>
		public int MONSTERPARTYTABLE_643 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_644
		/// </summary>
		public int MONSTERPARTYTABLE_644 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_645
		/// </summary>
		public int MONSTERPARTYTABLE_645 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_646
		/// </summary>
		public int MONSTERPARTYTABLE_646 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_647
		/// </summary>
		public int MONSTERPARTYTABLE_647 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_648
		/// </summary>
		public int MONSTERPARTYTABLE_648 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_649
		/// </summary>
		public int MONSTERPARTYTABLE_649 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_650
		/// </summary>
		public int MONSTERPARTYTABLE_650 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_651
		/// </summary>
		public int MONSTERPARTYTABLE_651 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_652
		/// </summary>
		public int MONSTERPARTYTABLE_652 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_653
		/// </summary>
		public int MONSTERPARTYTABLE_653 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_654
		/// </summary>
		public int MONSTERPARTYTABLE_654 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_655
		/// </summary>
		public int MONSTERPARTYTABLE_655 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_656
		/// </summary>
		public int MONSTERPARTYTABLE_656 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_657
		/// </summary>
		public int MONSTERPARTYTABLE_657 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_658
		/// </summary>
		public int MONSTERPARTYTABLE_658 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_659
		/// </summary>
		public int MONSTERPARTYTABLE_659 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_660
		/// </summary>
		public int MONSTERPARTYTABLE_660 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_661
		/// </summary>
		public int MONSTERPARTYTABLE_661 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_662
		/// </summary>
		public int MONSTERPARTYTABLE_662 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_663
		/// </summary>
		public int MONSTERPARTYTABLE_663 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_664
		/// </summary>
		public int MONSTERPARTYTABLE_664 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_665
		/// </summary>
		public int MONSTERPARTYTABLE_665 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_666
		/// </summary>
		public int MONSTERPARTYTABLE_666 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_667
		/// </summary>
		public int MONSTERPARTYTABLE_667 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_668
		/// </summary>
		public int MONSTERPARTYTABLE_668 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_669
		/// </summary>
		public int MONSTERPARTYTABLE_669 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_670
		/// </summary>
		public int MONSTERPARTYTABLE_670 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_671
		/// </summary>
		public int MONSTERPARTYTABLE_671 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_672
		/// </summary>
		public int MONSTERPARTYTABLE_672 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_673
		/// </summary>
		public int MONSTERPARTYTABLE_673 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_674
		/// </summary>
		public int MONSTERPARTYTABLE_674 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_675
		/// </summary>
		public int MONSTERPARTYTABLE_675 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_676
		/// </summary>
		public int MONSTERPARTYTABLE_676 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_677
		/// </summary>
		public int MONSTERPARTYTABLE_677 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_678
		/// </summary>
		public int MONSTERPARTYTABLE_678 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_679
		/// </summary>
		public int MONSTERPARTYTABLE_679 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_680
		/// </summary>
		public int MONSTERPARTYTABLE_680 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_681
		/// </summary>
		public int MONSTERPARTYTABLE_681 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_682
		/// </summary>
		public int MONSTERPARTYTABLE_682 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_683
		/// </summary>
		public int MONSTERPARTYTABLE_683 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_684
		/// </summary>
		public int MONSTERPARTYTABLE_684 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_685
		/// </summary>
		public int MONSTERPARTYTABLE_685 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_686
		/// </summary>
		public int MONSTERPARTYTABLE_686 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_687
		/// </summary>
		public int MONSTERPARTYTABLE_687 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_688
		/// </summary>
		public int MONSTERPARTYTABLE_688 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_689
		/// </summary>
		public int MONSTERPARTYTABLE_689 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_690
		/// </summary>
		public int MONSTERPARTYTABLE_690 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_691
		/// </summary>
		public int MONSTERPARTYTABLE_691 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_692
		/// </summary>
		public int MONSTERPARTYTABLE_692 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_693
		/// </summary>
		public int MONSTERPARTYTABLE_693 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_694
		/// </summary>
		public int MONSTERPARTYTABLE_694 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_695
		/// </summary>
		public int MONSTERPARTYTABLE_695 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_696
		/// </summary>
		public int MONSTERPARTYTABLE_696 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_697
		/// </summary>
		public int MONSTERPARTYTABLE_697 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_698
		/// </summary>
		public int MONSTERPARTYTABLE_698 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_699
		/// </summary>
		public int MONSTERPARTYTABLE_699 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_700
		/// </summary>
		public int MONSTERPARTYTABLE_700 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_701
		/// </summary>
		public int MONSTERPARTYTABLE_701 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_702
		/// </summary>
		public int MONSTERPARTYTABLE_702 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_703
		/// </summary>
		public int MONSTERPARTYTABLE_703 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_704
		/// </summary>
		public int MONSTERPARTYTABLE_704 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_705
		/// </summary>
		public int MONSTERPARTYTABLE_705 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_706
		/// </summary>
		public int MONSTERPARTYTABLE_706 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_707
		/// </summary>
		public int MONSTERPARTYTABLE_707 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_708
		/// </summary>
		public int MONSTERPARTYTABLE_708 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_709
		/// </summary>
		public int MONSTERPARTYTABLE_709 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_710
		/// </summary>
		public int MONSTERPARTYTABLE_710 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_711
		/// </summary>
		public int MONSTERPARTYTABLE_711 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_712
		/// </summary>
		public int MONSTERPARTYTABLE_712 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_713
		/// </summary>
		public int MONSTERPARTYTABLE_713 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_714
		/// </summary>
		public int MONSTERPARTYTABLE_714 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_715
		/// </summary>
		public int MONSTERPARTYTABLE_715 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_716
		/// </summary>
		public int MONSTERPARTYTABLE_716 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_717
		/// </summary>
		public int MONSTERPARTYTABLE_717 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_718
		/// </summary>
		public int MONSTERPARTYTABLE_718 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_719
		/// </summary>
		public int MONSTERPARTYTABLE_719 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_720
		/// </summary>
		public int MONSTERPARTYTABLE_720 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_721
		/// </summary>
		public int MONSTERPARTYTABLE_721 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_722
		/// </summary>
		public int MONSTERPARTYTABLE_722 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_723
		/// </summary>
		public int MONSTERPARTYTABLE_723 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_724
		/// </summary>
		public int MONSTERPARTYTABLE_724 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_725
		/// </summary>
		public int MONSTERPARTYTABLE_725 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_726
		/// </summary>
		public int MONSTERPARTYTABLE_726 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_727
		/// </summary>
		public int MONSTERPARTYTABLE_727 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_728
		/// </summary>
		public int MONSTERPARTYTABLE_728 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_729
		/// </summary>
		public int MONSTERPARTYTABLE_729 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_730
		/// </summary>
		public int MONSTERPARTYTABLE_730 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_731
		/// </summary>
		public int MONSTERPARTYTABLE_731 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_732
		/// </summary>
		public int MONSTERPARTYTABLE_732 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_733
		/// </summary>
		public int MONSTERPARTYTABLE_733 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_734
		/// </summary>
		public int MONSTERPARTYTABLE_734 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_735
		/// </summary>
		public int MONSTERPARTYTABLE_735 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_736
		/// </summary>
		public int MONSTERPARTYTABLE_736 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_737
		/// </summary>
		public int MONSTERPARTYTABLE_737 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_738
		/// </summary>
		public int MONSTERPARTYTABLE_738 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_739
		/// </summary>
		public int MONSTERPARTYTABLE_739 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_740
		/// </summary>
		public int MONSTERPARTYTABLE_740 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_741
		/// </summary>
		public int MONSTERPARTYTABLE_741 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_742
		/// </summary>
		public int MONSTERPARTYTABLE_742 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_743
		/// </summary>
		public int MONSTERPARTYTABLE_743 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_744
		/// </summary>
		public int MONSTERPARTYTABLE_744 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_745
		/// </summary>
		public int MONSTERPARTYTABLE_745 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_746
		/// </summary>
		public int MONSTERPARTYTABLE_746 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_747
		/// </summary>
		public int MONSTERPARTYTABLE_747 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_748
		/// </summary>
		public int MONSTERPARTYTABLE_748 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_749
		/// </summary>
		public int MONSTERPARTYTABLE_749 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_750
		/// </summary>
		public int MONSTERPARTYTABLE_750 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_751
		/// </summary>
		public int MONSTERPARTYTABLE_751 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_752
		/// </summary>
		public int MONSTERPARTYTABLE_752 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_753
		/// </summary>
		public int MONSTERPARTYTABLE_753 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_754
		/// </summary>
		public int MONSTERPARTYTABLE_754 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_755
		/// </summary>
		public int MONSTERPARTYTABLE_755 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_756
		/// </summary>
		public int MONSTERPARTYTABLE_756 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_757
		/// </summary>
		public int MONSTERPARTYTABLE_757 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_758
		/// </summary>
		public int MONSTERPARTYTABLE_758 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_759
		/// </summary>
		public int MONSTERPARTYTABLE_759 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_760
		/// </summary>
		public int MONSTERPARTYTABLE_760 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_761
		/// </summary>
		public int MONSTERPARTYTABLE_761 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_762
		/// </summary>
		public int MONSTERPARTYTABLE_762 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_763
		/// </summary>
		public int MONSTERPARTYTABLE_763 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_764
		/// </summary>
		public int MONSTERPARTYTABLE_764 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_765
		/// </summary>
		public int MONSTERPARTYTABLE_765 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_766
		/// </summary>
		public int MONSTERPARTYTABLE_766 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_767
		/// </summary>
		public int MONSTERPARTYTABLE_767 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_768
		/// </summary>
		public int MONSTERPARTYTABLE_768 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_769
		/// </summary>
		public int MONSTERPARTYTABLE_769 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_770
		/// </summary>
		public int MONSTERPARTYTABLE_770 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_771
		/// </summary>
		public int MONSTERPARTYTABLE_771 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_772
		/// </summary>
		public int MONSTERPARTYTABLE_772 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_773
		/// </summary>
		public int MONSTERPARTYTABLE_773 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_774
		/// </summary>
		public int MONSTERPARTYTABLE_774 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_775
		/// </summary>
		public int MONSTERPARTYTABLE_775 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_776
		/// </summary>
		public int MONSTERPARTYTABLE_776 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_777
		/// </summary>
		public int MONSTERPARTYTABLE_777 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_778
		/// </summary>
		public int MONSTERPARTYTABLE_778 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_779
		/// </summary>
		public int MONSTERPARTYTABLE_779 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_780
		/// </summary>
		public int MONSTERPARTYTABLE_780 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_781
		/// </summary>
		public int MONSTERPARTYTABLE_781 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_782
		/// </summary>
		public int MONSTERPARTYTABLE_782 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_783
		/// </summary>
		public int MONSTERPARTYTABLE_783 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_784
		/// </summary>
		public int MONSTERPARTYTABLE_784 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_785
		/// </summary>
		public int MONSTERPARTYTABLE_785 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_786
		/// </summary>
		public int MONSTERPARTYTABLE_786 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_787
		/// </summary>
		public int MONSTERPARTYTABLE_787 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_788
		/// </summary>
		public int MONSTERPARTYTABLE_788 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_789
		/// </summary>
		public int MONSTERPARTYTABLE_789 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_790
		/// </summary>
		public int MONSTERPARTYTABLE_790 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_791
		/// </summary>
		public int MONSTERPARTYTABLE_791 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_792
		/// </summary>
		public int MONSTERPARTYTABLE_792 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_793
		/// </summary>
		public int MONSTERPARTYTABLE_793 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_794
		/// </summary>
		public int MONSTERPARTYTABLE_794 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_795
		/// </summary>
		public int MONSTERPARTYTABLE_795 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_796
		/// </summary>
		public int MONSTERPARTYTABLE_796 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_797
		/// </summary>
		public int MONSTERPARTYTABLE_797 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_798
		/// </summary>
		public int MONSTERPARTYTABLE_798 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_799
		/// </summary>
		public int MONSTERPARTYTABLE_799 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_800
		/// </summary>
		public int MONSTERPARTYTABLE_800 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_801
		/// </summary>
		public int MONSTERPARTYTABLE_801 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_802
		/// </summary>
		public int MONSTERPARTYTABLE_802 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_803
		/// </summary>
		public int MONSTERPARTYTABLE_803 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_804
		/// </summary>
		public int MONSTERPARTYTABLE_804 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_805
		/// </summary>
		public int MONSTERPARTYTABLE_805 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_806
		/// </summary>
		public int MONSTERPARTYTABLE_806 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_807
		/// </summary>
		public int MONSTERPARTYTABLE_807 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_808
		/// </summary>
		public int MONSTERPARTYTABLE_808 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_809
		/// </summary>
		public int MONSTERPARTYTABLE_809 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_810
		/// </summary>
		public int MONSTERPARTYTABLE_810 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_811
		/// </summary>
		public int MONSTERPARTYTABLE_811 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_812
		/// </summary>
		public int MONSTERPARTYTABLE_812 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_813
		/// </summary>
		public int MONSTERPARTYTABLE_813 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_814
		/// </summary>
		public int MONSTERPARTYTABLE_814 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_815
		/// </summary>
		public int MONSTERPARTYTABLE_815 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_816
		/// </summary>
		public int MONSTERPARTYTABLE_816 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_817
		/// </summary>
		public int MONSTERPARTYTABLE_817 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_818
		/// </summary>
		public int MONSTERPARTYTABLE_818 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_819
		/// </summary>
		public int MONSTERPARTYTABLE_819 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_820
		/// </summary>
		public int MONSTERPARTYTABLE_820 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_821
		/// </summary>
		public int MONSTERPARTYTABLE_821 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_822
		/// </summary>
		public int MONSTERPARTYTABLE_822 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_823
		/// </summary>
		public int MONSTERPARTYTABLE_823 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_824
		/// </summary>
		public int MONSTERPARTYTABLE_824 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_825
		/// </summary>
		public int MONSTERPARTYTABLE_825 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_826
		/// </summary>
		public int MONSTERPARTYTABLE_826 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_827
		/// </summary>
		public int MONSTERPARTYTABLE_827 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_828
		/// </summary>
		public int MONSTERPARTYTABLE_828 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_829
		/// </summary>
		public int MONSTERPARTYTABLE_829 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_830
		/// </summary>
		public int MONSTERPARTYTABLE_830 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_831
		/// </summary>
		public int MONSTERPARTYTABLE_831 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_832
		/// </summary>
		public int MONSTERPARTYTABLE_832 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_833
		/// </summary>
		public int MONSTERPARTYTABLE_833 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_834
		/// </summary>
		public int MONSTERPARTYTABLE_834 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_835
		/// </summary>
		public int MONSTERPARTYTABLE_835 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_836
		/// </summary>
		public int MONSTERPARTYTABLE_836 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_837
		/// </summary>
		public int MONSTERPARTYTABLE_837 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_838
		/// </summary>
		public int MONSTERPARTYTABLE_838 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_839
		/// </summary>
		public int MONSTERPARTYTABLE_839 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_840
		/// </summary>
		public int MONSTERPARTYTABLE_840 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_841
		/// </summary>
		public int MONSTERPARTYTABLE_841 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_842
		/// </summary>
		public int MONSTERPARTYTABLE_842 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_843
		/// </summary>
		public int MONSTERPARTYTABLE_843 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_844
		/// </summary>
		public int MONSTERPARTYTABLE_844 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_845
		/// </summary>
		public int MONSTERPARTYTABLE_845 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_846
		/// </summary>
		public int MONSTERPARTYTABLE_846 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_847
		/// </summary>
		public int MONSTERPARTYTABLE_847 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_848
		/// </summary>
		public int MONSTERPARTYTABLE_848 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_849
		/// </summary>
		public int MONSTERPARTYTABLE_849 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_850
		/// </summary>
		public int MONSTERPARTYTABLE_850 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_851
		/// </summary>
		public int MONSTERPARTYTABLE_851 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_852
		/// </summary>
		public int MONSTERPARTYTABLE_852 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_853
		/// </summary>
		public int MONSTERPARTYTABLE_853 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_854
		/// </summary>
		public int MONSTERPARTYTABLE_854 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_855
		/// </summary>
		public int MONSTERPARTYTABLE_855 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_856
		/// </summary>
		public int MONSTERPARTYTABLE_856 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_857
		/// </summary>
		public int MONSTERPARTYTABLE_857 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_858
		/// </summary>
		public int MONSTERPARTYTABLE_858 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_859
		/// </summary>
		public int MONSTERPARTYTABLE_859 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_860
		/// </summary>
		public int MONSTERPARTYTABLE_860 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_861
		/// </summary>
		public int MONSTERPARTYTABLE_861 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_862
		/// </summary>
		public int MONSTERPARTYTABLE_862 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_863
		/// </summary>
		public int MONSTERPARTYTABLE_863 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_864
		/// </summary>
		public int MONSTERPARTYTABLE_864 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_865
		/// </summary>
		public int MONSTERPARTYTABLE_865 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_866
		/// </summary>
		public int MONSTERPARTYTABLE_866 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_867
		/// </summary>
		public int MONSTERPARTYTABLE_867 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_868
		/// </summary>
		public int MONSTERPARTYTABLE_868 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_869
		/// </summary>
		public int MONSTERPARTYTABLE_869 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_870
		/// </summary>
		public int MONSTERPARTYTABLE_870 { get; set; }

		/// <summary>
		/// MONSTERPARTYTABLE_871
		/// </summary>
		public int MONSTERPARTYTABLE_871 { get; set; }
	}
}
