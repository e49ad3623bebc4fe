public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each member from here to the end of MASTER_ConstEquipTable_a has the same shape: a
		/// public int auto-property with a compiler-generated backing field. They run from
		/// EQUIPTABLE_8394 to EQUIPTABLE_8849 in steps of one, 456 in all. None has logic,
		/// validation or a tie to another member, so any int value, including zero and negatives,
		/// is stored and read back unchanged.
		/// </summary>
		public int EQUIPTABLE_8394
		{
			// A property that is never assigned reads as 0, the default for int. Reading the
			// property alone therefore cannot tell a stored 0 from a value that was never set.
			get;
			// The public setter lets any code overwrite the value at any time after the object is
			// filled. A single int read or write is atomic in .NET, but nothing here orders
			// updates that span several properties, so a reader on another thread may see some
			// values updated and others not.
			set;
		}

		public int EQUIPTABLE_8395
		{
			get;
			set;
		}

		public int EQUIPTABLE_8396
		{
			get;
			set;
		}

		public int EQUIPTABLE_8397
		{
			get;
			set;
		}

		public int EQUIPTABLE_8398
		{
			get;
			set;
		}

		public int EQUIPTABLE_8399
		{
			get;
			set;
		}

		public int EQUIPTABLE_8400
		{
			get;
			set;
		}

		public int EQUIPTABLE_8401
		{
			get;
			set;
		}

		public int EQUIPTABLE_8402
		{
			get;
			set;
		}

		public int EQUIPTABLE_8403
		{
			get;
			set;
		}

		public int EQUIPTABLE_8404
		{
			get;
			set;
		}

		public int EQUIPTABLE_8405
		{
			get;
			set;
		}

		public int EQUIPTABLE_8406
		{
			get;
			set;
		}

		public int EQUIPTABLE_8407
		{
			get;
			set;
		}

		public int EQUIPTABLE_8408
		{
			get;
			set;
		}

		public int EQUIPTABLE_8409
		{
			get;
			set;
		}

		public int EQUIPTABLE_8410
		{
			get;
			set;
		}

		public int EQUIPTABLE_8411
		{
			get;
			set;
		}

		public int EQUIPTABLE_8412
		{
			get;
			set;
		}

		public int EQUIPTABLE_8413
		{
			get;
			set;
		}

		public int EQUIPTABLE_8414
		{
			get;
			set;
		}

		public int EQUIPTABLE_8415
		{
			get;
			set;
		}

		public int EQUIPTABLE_8416
		{
			get;
			set;
		}

		public int EQUIPTABLE_8417
		{
			get;
			set;
		}

		public int EQUIPTABLE_8418
		{
			get;
			set;
		}

		public int EQUIPTABLE_8419
		{
			get;
			set;
		}

		public int EQUIPTABLE_8420
		{
			get;
			set;
		}

		public int EQUIPTABLE_8421
		{
			get;
			set;
		}

		public int EQUIPTABLE_8422
		{
			get;
			set;
		}

		public int EQUIPTABLE_8423
		{
			get;
			set;
		}

		public int EQUIPTABLE_8424
		{
			get;
			set;
		}

		public int EQUIPTABLE_8425
		{
			get;
			set;
		}

		public int EQUIPTABLE_8426
		{
			get;
			set;
		}

		public int EQUIPTABLE_8427
		{
			get;
			set;
		}

		public int EQUIPTABLE_8428
		{
			get;
			set;
		}

		public int EQUIPTABLE_8429
		{
			get;
			set;
		}

		public int EQUIPTABLE_8430
		{
			get;
			set;
		}

		public int EQUIPTABLE_8431
		{
			get;
			set;
		}

		public int EQUIPTABLE_8432
		{
			get;
			set;
		}

		public int EQUIPTABLE_8433
		{
			get;
			set;
		}

		public int EQUIPTABLE_8434
		{
			get;
			set;
		}

		public int EQUIPTABLE_8435
		{
			get;
			set;
		}

		public int EQUIPTABLE_8436
		{
			get;
			set;
		}

		public int EQUIPTABLE_8437
		{
			get;
			set;
		}

		public int EQUIPTABLE_8438
		{
			get;
			set;
		}

		public int EQUIPTABLE_8439
		{
			get;
			set;
		}

		public int EQUIPTABLE_8440
		{
			get;
			set;
		}

		public int EQUIPTABLE_8441
		{
			get;
			set;
		}

		public int EQUIPTABLE_8442
		{
			get;
			set;
		}

		public int EQUIPTABLE_8443
		{
			get;
			set;
		}

		public int EQUIPTABLE_8444
		{
			get;
			set;
		}

		public int EQUIPTABLE_8445
		{
			get;
			set;
		}

		public int EQUIPTABLE_8446
		{
			get;
			set;
		}

		public int EQUIPTABLE_8447
		{
			get;
			set;
		}

		public int EQUIPTABLE_8448
		{
			get;
			set;
		}

		public int EQUIPTABLE_8449
		{
			get;
			set;
		}

		public int EQUIPTABLE_8450
		{
			get;
			set;
		}

		public int EQUIPTABLE_8451
		{
			get;
			set;
		}

		public int EQUIPTABLE_8452
		{
			get;
			set;
		}

		public int EQUIPTABLE_8453
		{
			get;
			set;
		}

		public int EQUIPTABLE_8454
		{
			get;
			set;
		}

		public int EQUIPTABLE_8455
		{
			get;
			set;
		}

		public int EQUIPTABLE_8456
		{
			get;
			set;
		}

		public int EQUIPTABLE_8457
		{
			get;
			set;
		}

		public int EQUIPTABLE_8458
		{
			get;
			set;
		}

		public int EQUIPTABLE_8459
		{
			get;
			set;
		}

		public int EQUIPTABLE_8460
		{
			get;
			set;
		}

		public int EQUIPTABLE_8461
		{
			get;
			set;
		}

		public int EQUIPTABLE_8462
		{
			get;
			set;
		}

		public int EQUIPTABLE_8463
		{
			get;
			set;
		}

		public int EQUIPTABLE_8464
		{
			get;
			set;
		}

		public int EQUIPTABLE_8465
		{
			get;
			set;
		}

		public int EQUIPTABLE_8466
		{
			get;
			set;
		}

		public int EQUIPTABLE_8467
		{
			get;
			set;
		}

		public int EQUIPTABLE_8468
		{
			get;
			set;
		}

		public int EQUIPTABLE_8469
		{
			get;
			set;
		}

		public int EQUIPTABLE_8470
		{
			get;
			set;
		}

		public int EQUIPTABLE_8471
		{
			get;
			set;
		}

		public int EQUIPTABLE_8472
		{
			get;
			set;
		}

		public int EQUIPTABLE_8473
		{
			get;
			set;
		}

		public int EQUIPTABLE_8474
		{
			get;
			set;
		}

		public int EQUIPTABLE_8475
		{
			get;
			set;
		}

		public int EQUIPTABLE_8476
		{
			get;
			set;
		}

		public int EQUIPTABLE_8477
		{
			get;
			set;
		}

		public int EQUIPTABLE_8478
		{
			get;
			set;
		}

		public int EQUIPTABLE_8479
		{
			get;
			set;
		}

		public int EQUIPTABLE_8480
		{
			get;
			set;
		}

		public int EQUIPTABLE_8481
		{
			get;
			set;
		}

		public int EQUIPTABLE_8482
		{
			get;
			set;
		}

		public int EQUIPTABLE_8483
		{
			get;
			set;
		}

		public int EQUIPTABLE_8484
		{
			get;
			set;
		}

		public int EQUIPTABLE_8485
		{
			get;
			set;
		}

		public int EQUIPTABLE_8486
		{
			get;
			set;
		}

		public int EQUIPTABLE_8487
		{
			get;
			set;
		}

		public int EQUIPTABLE_8488
		{
			get;
			set;
		}

		public int EQUIPTABLE_8489
		{
			get;
			set;
		}

		public int EQUIPTABLE_8490
		{
			get;
			set;
		}

		public int EQUIPTABLE_8491
		{
			get;
			set;
		}

		public int EQUIPTABLE_8492
		{
			get;
			set;
		}

		public int EQUIPTABLE_8493
		{
			get;
			set;
		}

		public int EQUIPTABLE_8494
		{
			get;
			set;
		}

		public int EQUIPTABLE_8495
		{
			get;
			set;
		}

		public int EQUIPTABLE_8496
		{
			get;
			set;
		}

		public int EQUIPTABLE_8497
		{
			get;
			set;
		}

		public int EQUIPTABLE_8498
		{
			get;
			set;
		}

		public int EQUIPTABLE_8499
		{
			get;
			set;
		}

		public int EQUIPTABLE_8500
		{
			get;
			set;
		}

		public int EQUIPTABLE_8501
		{
			get;
			set;
		}

		public int EQUIPTABLE_8502
		{
			get;
			set;
		}

		public int EQUIPTABLE_8503
		{
			get;
			set;
		}

		public int EQUIPTABLE_8504
		{
			get;
			set;
		}

		public int EQUIPTABLE_8505
		{
			get;
			set;
		}

		public int EQUIPTABLE_8506
		{
			get;
			set;
		}

		public int EQUIPTABLE_8507
		{
			get;
			set;
		}

		public int EQUIPTABLE_8508
		{
			get;
			set;
		}

		public int EQUIPTABLE_8509
		{
			get;
			set;
		}

		public int EQUIPTABLE_8510
		{
			get;
			set;
		}

		public int EQUIPTABLE_8511
		{
			get;
			set;
		}

		public int EQUIPTABLE_8512
		{
			get;
			set;
		}

		public int EQUIPTABLE_8513
		{
			get;
			set;
		}

		public int EQUIPTABLE_8514
		{
			get;
			set;
		}

		public int EQUIPTABLE_8515
		{
			get;
			set;
		}

		public int EQUIPTABLE_8516
		{
			get;
			set;
		}

		public int EQUIPTABLE_8517
		{
			get;
			set;
		}

		public int EQUIPTABLE_8518
		{
			get;
			set;
		}

		public int EQUIPTABLE_8519
		{
			get;
			set;
		}

		public int EQUIPTABLE_8520
		{
			get;
			set;
		}

		public int EQUIPTABLE_8521
		{
			get;
			set;
		}

		public int EQUIPTABLE_8522
		{
			get;
			set;
		}

		public int EQUIPTABLE_8523
		{
			get;
			set;
		}

		public int EQUIPTABLE_8524
		{
			get;
			set;
		}

		public int EQUIPTABLE_8525
		{
			get;
			set;
		}

		public int EQUIPTABLE_8526
		{
			get;
			set;
		}

		public int EQUIPTABLE_8527
		{
			get;
			set;
		}

		public int EQUIPTABLE_8528
		{
			get;
			set;
		}

		public int EQUIPTABLE_8529
		{
			get;
			set;
		}

		public int EQUIPTABLE_8530
		{
			get;
			set;
		}

		public int EQUIPTABLE_8531
		{
			get;
			set;
		}

		public int EQUIPTABLE_8532
		{
			get;
			set;
		}

		public int EQUIPTABLE_8533
		{
			get;
			set;
		}

		public int EQUIPTABLE_8534
		{
			get;
			set;
		}

		public int EQUIPTABLE_8535
		{
			get;
			set;
		}

		public int EQUIPTABLE_8536
		{
			get;
			set;
		}

		public int EQUIPTABLE_8537
		{
			get;
			set;
		}

		public int EQUIPTABLE_8538
		{
			get;
			set;
		}

		public int EQUIPTABLE_8539
		{
			get;
			set;
		}

		public int EQUIPTABLE_8540
		{
			get;
			set;
		}

		public int EQUIPTABLE_8541
		{
			get;
			set;
		}

		public int EQUIPTABLE_8542
		{
			get;
			set;
		}

		public int EQUIPTABLE_8543
		{
			get;
			set;
		}

		public int EQUIPTABLE_8544
		{
			get;
			set;
		}

		public int EQUIPTABLE_8545
		{
			get;
			set;
		}

		public int EQUIPTABLE_8546
		{
			get;
			set;
		}

		public int EQUIPTABLE_8547
		{
			get;
			set;
		}

		public int EQUIPTABLE_8548
		{
			get;
			set;
		}

		public int EQUIPTABLE_8549
		{
			get;
			set;
		}

		public int EQUIPTABLE_8550
		{
			get;
			set;
		}

		public int EQUIPTABLE_8551
		{
			get;
			set;
		}

		public int EQUIPTABLE_8552
		{
			get;
			set;
		}

		public int EQUIPTABLE_8553
		{
			get;
			set;
		}

		public int EQUIPTABLE_8554
		{
			get;
			set;
		}

		public int EQUIPTABLE_8555
		{
			get;
			set;
		}

		public int EQUIPTABLE_8556
		{
			get;
			set;
		}

		public int EQUIPTABLE_8557
		{
			get;
			set;
		}

		public int EQUIPTABLE_8558
		{
			get;
			set;
		}

		public int EQUIPTABLE_8559
		{
			get;
			set;
		}

		public int EQUIPTABLE_8560
		{
			get;
			set;
		}

		public int EQUIPTABLE_8561
		{
			get;
			set;
		}

		public int EQUIPTABLE_8562
		{
			get;
			set;
		}

		public int EQUIPTABLE_8563
		{
			get;
			set;
		}

		public int EQUIPTABLE_8564
		{
			get;
			set;
		}

		public int EQUIPTABLE_8565
		{
			get;
			set;
		}

		public int EQUIPTABLE_8566
		{
			get;
			set;
		}

		public int EQUIPTABLE_8567
		{
			get;
			set;
		}

		public int EQUIPTABLE_8568
		{
			get;
			set;
		}

		public int EQUIPTABLE_8569
		{
			get;
			set;
		}

		public int EQUIPTABLE_8570
		{
			get;
			set;
		}

		public int EQUIPTABLE_8571
		{
			get;
			set;
		}

		public int EQUIPTABLE_8572
		{
			get;
			set;
		}

		public int EQUIPTABLE_8573
		{
			get;
			set;
		}

		public int EQUIPTABLE_8574
		{
			get;
			set;
		}

		public int EQUIPTABLE_8575
		{
			get;
			set;
		}

		public int EQUIPTABLE_8576
		{
			get;
			set;
		}

		public int EQUIPTABLE_8577
		{
			get;
			set;
		}

		public int EQUIPTABLE_8578
		{
			get;
			set;
		}

		public int EQUIPTABLE_8579
		{
			get;
			set;
		}

		public int EQUIPTABLE_8580
		{
			get;
			set;
		}

		public int EQUIPTABLE_8581
		{
			get;
			set;
		}

		public int EQUIPTABLE_8582
		{
			get;
			set;
		}

		public int EQUIPTABLE_8583
		{
			get;
			set;
		}

		public int EQUIPTABLE_8584
		{
			get;
			set;
		}

		public int EQUIPTABLE_8585
		{
			get;
			set;
		}

		public int EQUIPTABLE_8586
		{
			get;
			set;
		}

		public int EQUIPTABLE_8587
		{
			get;
			set;
		}

		public int EQUIPTABLE_8588
		{
			get;
			set;
		}

		public int EQUIPTABLE_8589
		{
			get;
			set;
		}

		public int EQUIPTABLE_8590
		{
			get;
			set;
		}

		public int EQUIPTABLE_8591
		{
			get;
			set;
		}

		public int EQUIPTABLE_8592
		{
			get;
			set;
		}

		public int EQUIPTABLE_8593
		{
			get;
			set;
		}

		public int EQUIPTABLE_8594
		{
			get;
			set;
		}

		public int EQUIPTABLE_8595
		{
			get;
			set;
		}

		public int EQUIPTABLE_8596
		{
			get;
			set;
		}

		public int EQUIPTABLE_8597
		{
			get;
			set;
		}

		public int EQUIPTABLE_8598
		{
			get;
			set;
		}

		public int EQUIPTABLE_8599
		{
			get;
			set;
		}

		public int EQUIPTABLE_8600
		{
			get;
			set;
		}

		public int EQUIPTABLE_8601
		{
			get;
			set;
		}

		public int EQUIPTABLE_8602
		{
			get;
			set;
		}

		public int EQUIPTABLE_8603
		{
			get;
			set;
		}

		public int EQUIPTABLE_8604
		{
			get;
			set;
		}

		public int EQUIPTABLE_8605
		{
			get;
			set;
		}

		public int EQUIPTABLE_8606
		{
			get;
			set;
		}

		public int EQUIPTABLE_8607
		{
			get;
			set;
		}

		public int EQUIPTABLE_8608
		{
			get;
			set;
		}

		public int EQUIPTABLE_8609
		{
			get;
			set;
		}

		public int EQUIPTABLE_8610
		{
			get;
			set;
		}

		public int EQUIPTABLE_8611
		{
			get;
			set;
		}

		public int EQUIPTABLE_8612
		{
			get;
			set;
		}

		public int EQUIPTABLE_8613
		{
			get;
			set;
		}

		public int EQUIPTABLE_8614
		{
			get;
			set;
		}

		public int EQUIPTABLE_8615
		{
			get;
			set;
		}

		public int EQUIPTABLE_8616
		{
			get;
			set;
		}

		public int EQUIPTABLE_8617
		{
			get;
			set;
		}

		public int EQUIPTABLE_8618
		{
			get;
			set;
		}

		public int EQUIPTABLE_8619
		{
			get;
			set;
		}

		public int EQUIPTABLE_8620
		{
			get;
			set;
		}

		public int EQUIPTABLE_8621
		{
			get;
			set;
		}

		public int EQUIPTABLE_8622
		{
			get;
			set;
		}

		public int EQUIPTABLE_8623
		{
			get;
			set;
		}

		public int EQUIPTABLE_8624
		{
			get;
			set;
		}

		public int EQUIPTABLE_8625
		{
			get;
			set;
		}

		public int EQUIPTABLE_8626
		{
			get;
			set;
		}

		public int EQUIPTABLE_8627
		{
			get;
			set;
		}

		public int EQUIPTABLE_8628
		{
			get;
			set;
		}

		public int EQUIPTABLE_8629
		{
			get;
			set;
		}

		public int EQUIPTABLE_8630
		{
			get;
			set;
		}

		public int EQUIPTABLE_8631
		{
			get;
			set;
		}

		public int EQUIPTABLE_8632
		{
			get;
			set;
		}

		public int EQUIPTABLE_8633
		{
			get;
			set;
		}

		public int EQUIPTABLE_8634
		{
			get;
			set;
		}

		public int EQUIPTABLE_8635
		{
			get;
			set;
		}

		public int EQUIPTABLE_8636
		{
			get;
			set;
		}

		public int EQUIPTABLE_8637
		{
			get;
			set;
		}

		public int EQUIPTABLE_8638
		{
			get;
			set;
		}

		public int EQUIPTABLE_8639
		{
			get;
			set;
		}

		public int EQUIPTABLE_8640
		{
			get;
			set;
		}

		public int EQUIPTABLE_8641
		{
			get;
			set;
		}

		public int EQUIPTABLE_8642
		{
			get;
			set;
		}

		public int EQUIPTABLE_8643
		{
			get;
			set;
		}

		public int EQUIPTABLE_8644
		{
			get;
			set;
		}

		public int EQUIPTABLE_8645
		{
			get;
			set;
		}

		public int EQUIPTABLE_8646
		{
			get;
			set;
		}

		public int EQUIPTABLE_8647
		{
			get;
			set;
		}

		public int EQUIPTABLE_8648
		{
			get;
			set;
		}

		public int EQUIPTABLE_8649
		{
			get;
			set;
		}

		public int EQUIPTABLE_8650
		{
			get;
			set;
		}

		public int EQUIPTABLE_8651
		{
			get;
			set;
		}

		public int EQUIPTABLE_8652
		{
			get;
			set;
		}

		public int EQUIPTABLE_8653
		{
			get;
			set;
		}

		public int EQUIPTABLE_8654
		{
			get;
			set;
		}

		public int EQUIPTABLE_8655
		{
			get;
			set;
		}

		public int EQUIPTABLE_8656
		{
			get;
			set;
		}

		public int EQUIPTABLE_8657
		{
			get;
			set;
		}

		public int EQUIPTABLE_8658
		{
			get;
			set;
		}

		public int EQUIPTABLE_8659
		{
			get;
			set;
		}

		public int EQUIPTABLE_8660
		{
			get;
			set;
		}

		public int EQUIPTABLE_8661
		{
			get;
			set;
		}

		public int EQUIPTABLE_8662
		{
			get;
			set;
		}

		public int EQUIPTABLE_8663
		{
			get;
			set;
		}

		public int EQUIPTABLE_8664
		{
			get;
			set;
		}

		public int EQUIPTABLE_8665
		{
			get;
			set;
		}

		public int EQUIPTABLE_8666
		{
			get;
			set;
		}

		public int EQUIPTABLE_8667
		{
			get;
			set;
		}

		public int EQUIPTABLE_8668
		{
			get;
			set;
		}

		public int EQUIPTABLE_8669
		{
			get;
			set;
		}

		public int EQUIPTABLE_8670
		{
			get;
			set;
		}

		public int EQUIPTABLE_8671
		{
			get;
			set;
		}

		public int EQUIPTABLE_8672
		{
			get;
			set;
		}

		public int EQUIPTABLE_8673
		{
			get;
			set;
		}

		public int EQUIPTABLE_8674
		{
			get;
			set;
		}

		public int EQUIPTABLE_8675
		{
			get;
			set;
		}

		public int EQUIPTABLE_8676
		{
			get;
			set;
		}

		public int EQUIPTABLE_8677
		{
			get;
			set;
		}

		public int EQUIPTABLE_8678
		{
			get;
			set;
		}

		public int EQUIPTABLE_8679
		{
			get;
			set;
		}

		public int EQUIPTABLE_8680
		{
			get;
			set;
		}

		public int EQUIPTABLE_8681
		{
			get;
			set;
		}

		public int EQUIPTABLE_8682
		{
			get;
			set;
		}

		public int EQUIPTABLE_8683
		{
			get;
			set;
		}

		public int EQUIPTABLE_8684
		{
			get;
			set;
		}

		public int EQUIPTABLE_8685
		{
			get;
			set;
		}

		public int EQUIPTABLE_8686
		{
			get;
			set;
		}

		public int EQUIPTABLE_8687
		{
			get;
			set;
		}

		public int EQUIPTABLE_8688
		{
			get;
			set;
		}

		public int EQUIPTABLE_8689
		{
			get;
			set;
		}

		public int EQUIPTABLE_8690
		{
			get;
			set;
		}

		public int EQUIPTABLE_8691
		{
			get;
			set;
		}

		public int EQUIPTABLE_8692
		{
			get;
			set;
		}

		public int EQUIPTABLE_8693
		{
			get;
			set;
		}

		public int EQUIPTABLE_8694
		{
			get;
			set;
		}

		public int EQUIPTABLE_8695
		{
			get;
			set;
		}

		public int EQUIPTABLE_8696
		{
			get;
			set;
		}

		public int EQUIPTABLE_8697
		{
			get;
			set;
		}

		public int EQUIPTABLE_8698
		{
			get;
			set;
		}

		public int EQUIPTABLE_8699
		{
			get;
			set;
		}

		public int EQUIPTABLE_8700
		{
			get;
			set;
		}

		public int EQUIPTABLE_8701
		{
			get;
			set;
		}

		public int EQUIPTABLE_8702
		{
			get;
			set;
		}

		public int EQUIPTABLE_8703
		{
			get;
			set;
		}

		public int EQUIPTABLE_8704
		{
			get;
			set;
		}

		public int EQUIPTABLE_8705
		{
			get;
			set;
		}

		public int EQUIPTABLE_8706
		{
			get;
			set;
		}

		public int EQUIPTABLE_8707
		{
			get;
			set;
		}

		public int EQUIPTABLE_8708
		{
			get;
			set;
		}

		public int EQUIPTABLE_8709
		{
			get;
			set;
		}

		public int EQUIPTABLE_8710
		{
			get;
			set;
		}

		public int EQUIPTABLE_8711
		{
			get;
			set;
		}

		public int EQUIPTABLE_8712
		{
			get;
			set;
		}

		public int EQUIPTABLE_8713
		{
			get;
			set;
		}

		public int EQUIPTABLE_8714
		{
			get;
			set;
		}

		public int EQUIPTABLE_8715
		{
			get;
			set;
		}

		public int EQUIPTABLE_8716
		{
			get;
			set;
		}

		public int EQUIPTABLE_8717
		{
			get;
			set;
		}

		public int EQUIPTABLE_8718
		{
			get;
			set;
		}

		public int EQUIPTABLE_8719
		{
			get;
			set;
		}

		public int EQUIPTABLE_8720
		{
			get;
			set;
		}

		public int EQUIPTABLE_8721
		{
			get;
			set;
		}

		public int EQUIPTABLE_8722
		{
			get;
			set;
		}

		public int EQUIPTABLE_8723
		{
			get;
			set;
		}

		public int EQUIPTABLE_8724
		{
			get;
			set;
		}

		public int EQUIPTABLE_8725
		{
			get;
			set;
		}

		public int EQUIPTABLE_8726
		{
			get;
			set;
		}

		public int EQUIPTABLE_8727
		{
			get;
			set;
		}

		public int EQUIPTABLE_8728
		{
			get;
			set;
		}

		public int EQUIPTABLE_8729
		{
			get;
			set;
		}

		public int EQUIPTABLE_8730
		{
			get;
			set;
		}

		public int EQUIPTABLE_8731
		{
			get;
			set;
		}

		public int EQUIPTABLE_8732
		{
			get;
			set;
		}

		public int EQUIPTABLE_8733
		{
			get;
			set;
		}

		public int EQUIPTABLE_8734
		{
			get;
			set;
		}

		public int EQUIPTABLE_8735
		{
			get;
			set;
		}

		public int EQUIPTABLE_8736
		{
			get;
			set;
		}

		public int EQUIPTABLE_8737
		{
			get;
			set;
		}

		public int EQUIPTABLE_8738
		{
			get;
			set;
		}

		public int EQUIPTABLE_8739
		{
			get;
			set;
		}

		public int EQUIPTABLE_8740
		{
			get;
			set;
		}

		public int EQUIPTABLE_8741
		{
			get;
			set;
		}

		public int EQUIPTABLE_8742
		{
			get;
			set;
		}

		public int EQUIPTABLE_8743
		{
			get;
			set;
		}

		public int EQUIPTABLE_8744
		{
			get;
			set;
		}

		public int EQUIPTABLE_8745
		{
			get;
			set;
		}

		public int EQUIPTABLE_8746
		{
			get;
			set;
		}

		public int EQUIPTABLE_8747
		{
			get;
			set;
		}

		public int EQUIPTABLE_8748
		{
			get;
			set;
		}

		public int EQUIPTABLE_8749
		{
			get;
			set;
		}

		public int EQUIPTABLE_8750
		{
			get;
			set;
		}

		public int EQUIPTABLE_8751
		{
			get;
			set;
		}

		public int EQUIPTABLE_8752
		{
			get;
			set;
		}

		public int EQUIPTABLE_8753
		{
			get;
			set;
		}

		public int EQUIPTABLE_8754
		{
			get;
			set;
		}

		public int EQUIPTABLE_8755
		{
			get;
			set;
		}

		public int EQUIPTABLE_8756
		{
			get;
			set;
		}

		public int EQUIPTABLE_8757
		{
			get;
			set;
		}

		public int EQUIPTABLE_8758
		{
			get;
			set;
		}

		public int EQUIPTABLE_8759
		{
			get;
			set;
		}

		public int EQUIPTABLE_8760
		{
			get;
			set;
		}

		public int EQUIPTABLE_8761
		{
			get;
			set;
		}

		public int EQUIPTABLE_8762
		{
			get;
			set;
		}

		public int EQUIPTABLE_8763
		{
			get;
			set;
		}

		public int EQUIPTABLE_8764
		{
			get;
			set;
		}

		public int EQUIPTABLE_8765
		{
			get;
			set;
		}

		public int EQUIPTABLE_8766
		{
			get;
			set;
		}

		public int EQUIPTABLE_8767
		{
			get;
			set;
		}

		public int EQUIPTABLE_8768
		{
			get;
			set;
		}

		public int EQUIPTABLE_8769
		{
			get;
			set;
		}

		public int EQUIPTABLE_8770
		{
			get;
			set;
		}

		public int EQUIPTABLE_8771
		{
			get;
			set;
		}

		public int EQUIPTABLE_8772
		{
			get;
			set;
		}

		public int EQUIPTABLE_8773
		{
			get;
			set;
		}

		public int EQUIPTABLE_8774
		{
			get;
			set;
		}

		public int EQUIPTABLE_8775
		{
			get;
			set;
		}

		public int EQUIPTABLE_8776
		{
			get;
			set;
		}

		public int EQUIPTABLE_8777
		{
			get;
			set;
		}

		public int EQUIPTABLE_8778
		{
			get;
			set;
		}

		public int EQUIPTABLE_8779
		{
			get;
			set;
		}

		public int EQUIPTABLE_8780
		{
			get;
			set;
		}

		public int EQUIPTABLE_8781
		{
			get;
			set;
		}

		public int EQUIPTABLE_8782
		{
			get;
			set;
		}

		public int EQUIPTABLE_8783
		{
			get;
			set;
		}

		public int EQUIPTABLE_8784
		{
			get;
			set;
		}

		public int EQUIPTABLE_8785
		{
			get;
			set;
		}

		public int EQUIPTABLE_8786
		{
			get;
			set;
		}

		public int EQUIPTABLE_8787
		{
			get;
			set;
		}

		public int EQUIPTABLE_8788
		{
			get;
			set;
		}

		public int EQUIPTABLE_8789
		{
			get;
			set;
		}

		public int EQUIPTABLE_8790
		{
			get;
			set;
		}

		public int EQUIPTABLE_8791
		{
			get;
			set;
		}

		public int EQUIPTABLE_8792
		{
			get;
			set;
		}

		public int EQUIPTABLE_8793
		{
			get;
			set;
		}

		public int EQUIPTABLE_8794
		{
			get;
			set;
		}

		public int EQUIPTABLE_8795
		{
			get;
			set;
		}

		public int EQUIPTABLE_8796
		{
			get;
			set;
		}

		public int EQUIPTABLE_8797
		{
			get;
			set;
		}

		public int EQUIPTABLE_8798
		{
			get;
			set;
		}

		public int EQUIPTABLE_8799
		{
			get;
			set;
		}

		public int EQUIPTABLE_8800
		{
			get;
			set;
		}

		public int EQUIPTABLE_8801
		{
			get;
			set;
		}

		public int EQUIPTABLE_8802
		{
			get;
			set;
		}

		public int EQUIPTABLE_8803
		{
			get;
			set;
		}

		public int EQUIPTABLE_8804
		{
			get;
			set;
		}

		public int EQUIPTABLE_8805
		{
			get;
			set;
		}

		public int EQUIPTABLE_8806
		{
			get;
			set;
		}

		public int EQUIPTABLE_8807
		{
			get;
			set;
		}

		public int EQUIPTABLE_8808
		{
			get;
			set;
		}

		public int EQUIPTABLE_8809
		{
			get;
			set;
		}

		public int EQUIPTABLE_8810
		{
			get;
			set;
		}

		public int EQUIPTABLE_8811
		{
			get;
			set;
		}

		public int EQUIPTABLE_8812
		{
			get;
			set;
		}

		public int EQUIPTABLE_8813
		{
			get;
			set;
		}

		public int EQUIPTABLE_8814
		{
			get;
			set;
		}

		public int EQUIPTABLE_8815
		{
			get;
			set;
		}

		public int EQUIPTABLE_8816
		{
			get;
			set;
		}

		public int EQUIPTABLE_8817
		{
			get;
			set;
		}

		public int EQUIPTABLE_8818
		{
			get;
			set;
		}

		public int EQUIPTABLE_8819
		{
			get;
			set;
		}

		public int EQUIPTABLE_8820
		{
			get;
			set;
		}

		public int EQUIPTABLE_8821
		{
			get;
			set;
		}

		public int EQUIPTABLE_8822
		{
			get;
			set;
		}

		public int EQUIPTABLE_8823
		{
			get;
			set;
		}

		public int EQUIPTABLE_8824
		{
			get;
			set;
		}

		public int EQUIPTABLE_8825
		{
			get;
			set;
		}

		public int EQUIPTABLE_8826
		{
			get;
			set;
		}

		public int EQUIPTABLE_8827
		{
			get;
			set;
		}

		public int EQUIPTABLE_8828
		{
			get;
			set;
		}

		public int EQUIPTABLE_8829
		{
			get;
			set;
		}

		public int EQUIPTABLE_8830
		{
			get;
			set;
		}

		public int EQUIPTABLE_8831
		{
			get;
			set;
		}

		public int EQUIPTABLE_8832
		{
			get;
			set;
		}

		public int EQUIPTABLE_8833
		{
			get;
			set;
		}

		public int EQUIPTABLE_8834
		{
			get;
			set;
		}

		public int EQUIPTABLE_8835
		{
			get;
			set;
		}

		public int EQUIPTABLE_8836
		{
			get;
			set;
		}

		public int EQUIPTABLE_8837
		{
			get;
			set;
		}

		public int EQUIPTABLE_8838
		{
			get;
			set;
		}

		public int EQUIPTABLE_8839
		{
			get;
			set;
		}

		public int EQUIPTABLE_8840
		{
			get;
			set;
		}

		public int EQUIPTABLE_8841
		{
			get;
			set;
		}

		public int EQUIPTABLE_8842
		{
			get;
			set;
		}

		public int EQUIPTABLE_8843
		{
			get;
			set;
		}

		public int EQUIPTABLE_8844
		{
			get;
			set;
		}

		public int EQUIPTABLE_8845
		{
			get;
			set;
		}

		public int EQUIPTABLE_8846
		{
			get;
			set;
		}

		public int EQUIPTABLE_8847
		{
			get;
			set;
		}

		public int EQUIPTABLE_8848
		{
			get;
			set;
		}

		/// <summary>
		/// EQUIPTABLE_8849 ends the run. A new value would be one more auto-property of the same
		/// shape. All partial parts of MASTER_ConstEquipTable_a compile into one type, so its name
		/// must not repeat a member declared in any other part. The class also derives from
		/// MasterConstTbResultProtocol.MASTER_base, so a name that matches a base member would hide
		/// it.
		/// </summary>
		public int EQUIPTABLE_8849
		{
			get;
			set;
		}
	}
}
