public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
		/// <summary>
		/// Each int auto-property from here down has a public getter and setter with no checks. Any
		/// value in the 32-bit signed range, negatives included, is stored and read back unchanged.
		/// A property that is never assigned reads as 0, the default for int, so a reader cannot
		/// tell a stored 0 from a value that was never set.
		/// </summary>
		public int EQUIPTABLE_2466
		{
			get;
			set;
		}

		public int EQUIPTABLE_2467
		{
			get;
			set;
		}

		public int EQUIPTABLE_2468
		{
			get;
			set;
		}

		public int EQUIPTABLE_2469
		{
			get;
			set;
		}

		public int EQUIPTABLE_2470
		{
			get;
			set;
		}

		public int EQUIPTABLE_2471
		{
			get;
			set;
		}

		public int EQUIPTABLE_2472
		{
			get;
			set;
		}

		public int EQUIPTABLE_2473
		{
			get;
			set;
		}

		public int EQUIPTABLE_2474
		{
			get;
			set;
		}

		public int EQUIPTABLE_2475
		{
			get;
			set;
		}

		public int EQUIPTABLE_2476
		{
			get;
			set;
		}

		public int EQUIPTABLE_2477
		{
			get;
			set;
		}

		public int EQUIPTABLE_2478
		{
			get;
			set;
		}

		public int EQUIPTABLE_2479
		{
			get;
			set;
		}

		public int EQUIPTABLE_2480
		{
			get;
			set;
		}

		public int EQUIPTABLE_2481
		{
			get;
			set;
		}

		public int EQUIPTABLE_2482
		{
			get;
			set;
		}

		public int EQUIPTABLE_2483
		{
			get;
			set;
		}

		public int EQUIPTABLE_2484
		{
			get;
			set;
		}

		public int EQUIPTABLE_2485
		{
			get;
			set;
		}

		public int EQUIPTABLE_2486
		{
			get;
			set;
		}

		public int EQUIPTABLE_2487
		{
			get;
			set;
		}

		public int EQUIPTABLE_2488
		{
			get;
			set;
		}

		public int EQUIPTABLE_2489
		{
			get;
			set;
		}

		public int EQUIPTABLE_2490
		{
			get;
			set;
		}

		public int EQUIPTABLE_2491
		{
			get;
			set;
		}

		public int EQUIPTABLE_2492
		{
			get;
			set;
		}

		public int EQUIPTABLE_2493
		{
			get;
			set;
		}

		public int EQUIPTABLE_2494
		{
			get;
			set;
		}

		public int EQUIPTABLE_2495
		{
			get;
			set;
		}

		public int EQUIPTABLE_2496
		{
			get;
			set;
		}

		public int EQUIPTABLE_2497
		{
			get;
			set;
		}

		public int EQUIPTABLE_2498
		{
			get;
			set;
		}

		public int EQUIPTABLE_2499
		{
			get;
			set;
		}

		public int EQUIPTABLE_2500
		{
			get;
			set;
		}

		public int EQUIPTABLE_2501
		{
			get;
			set;
		}

		public int EQUIPTABLE_2502
		{
			get;
			set;
		}

		public int EQUIPTABLE_2503
		{
			get;
			set;
		}

		public int EQUIPTABLE_2504
		{
			get;
			set;
		}

		public int EQUIPTABLE_2505
		{
			get;
			set;
		}

		public int EQUIPTABLE_2506
		{
			get;
			set;
		}

		public int EQUIPTABLE_2507
		{
			get;
			set;
		}

		public int EQUIPTABLE_2508
		{
			get;
			set;
		}

		public int EQUIPTABLE_2509
		{
			get;
			set;
		}

		public int EQUIPTABLE_2510
		{
			get;
			set;
		}

		public int EQUIPTABLE_2511
		{
			get;
			set;
		}

		public int EQUIPTABLE_2512
		{
			get;
			set;
		}

		public int EQUIPTABLE_2513
		{
			get;
			set;
		}

		public int EQUIPTABLE_2514
		{
			get;
			set;
		}

		public int EQUIPTABLE_2515
		{
			get;
			set;
		}

		public int EQUIPTABLE_2516
		{
			get;
			set;
		}

		public int EQUIPTABLE_2517
		{
			get;
			set;
		}

		public int EQUIPTABLE_2518
		{
			get;
			set;
		}

		public int EQUIPTABLE_2519
		{
			get;
			set;
		}

		public int EQUIPTABLE_2520
		{
			get;
			set;
		}

		public int EQUIPTABLE_2521
		{
			get;
			set;
		}

		public int EQUIPTABLE_2522
		{
			get;
			set;
		}

		public int EQUIPTABLE_2523
		{
			get;
			set;
		}

		public int EQUIPTABLE_2524
		{
			get;
			set;
		}

		public int EQUIPTABLE_2525
		{
			get;
			set;
		}

		public int EQUIPTABLE_2526
		{
			get;
			set;
		}

		public int EQUIPTABLE_2527
		{
			get;
			set;
		}

		public int EQUIPTABLE_2528
		{
			get;
			set;
		}

		public int EQUIPTABLE_2529
		{
			get;
			set;
		}

		public int EQUIPTABLE_2530
		{
			get;
			set;
		}

		public int EQUIPTABLE_2531
		{
			get;
			set;
		}

		public int EQUIPTABLE_2532
		{
			get;
			set;
		}

		public int EQUIPTABLE_2533
		{
			get;
			set;
		}

		public int EQUIPTABLE_2534
		{
			get;
			set;
		}

		public int EQUIPTABLE_2535
		{
			get;
			set;
		}

		public int EQUIPTABLE_2536
		{
			get;
			set;
		}

		public int EQUIPTABLE_2537
		{
			get;
			set;
		}

		public int EQUIPTABLE_2538
		{
			get;
			set;
		}

		public int EQUIPTABLE_2539
		{
			get;
			set;
		}

		public int EQUIPTABLE_2540
		{
			get;
			set;
		}

		public int EQUIPTABLE_2541
		{
			get;
			set;
		}

		public int EQUIPTABLE_2542
		{
			get;
			set;
		}

		public int EQUIPTABLE_2543
		{
			get;
			set;
		}

		public int EQUIPTABLE_2544
		{
			get;
			set;
		}

		public int EQUIPTABLE_2545
		{
			get;
			set;
		}

		public int EQUIPTABLE_2546
		{
			get;
			set;
		}

		public int EQUIPTABLE_2547
		{
			get;
			set;
		}

		public int EQUIPTABLE_2548
		{
			get;
			set;
		}

		public int EQUIPTABLE_2549
		{
			get;
			set;
		}

		public int EQUIPTABLE_2550
		{
			get;
			set;
		}

		public int EQUIPTABLE_2551
		{
			get;
			set;
		}

		public int EQUIPTABLE_2552
		{
			get;
			set;
		}

		public int EQUIPTABLE_2553
		{
			get;
			set;
		}

		public int EQUIPTABLE_2554
		{
			get;
			set;
		}

		public int EQUIPTABLE_2555
		{
			get;
			set;
		}

		public int EQUIPTABLE_2556
		{
			get;
			set;
		}

		public int EQUIPTABLE_2557
		{
			get;
			set;
		}

		public int EQUIPTABLE_2558
		{
			get;
			set;
		}

		public int EQUIPTABLE_2559
		{
			get;
			set;
		}

		public int EQUIPTABLE_2560
		{
			get;
			set;
		}

		public int EQUIPTABLE_2561
		{
			get;
			set;
		}

		public int EQUIPTABLE_2562
		{
			get;
			set;
		}

		public int EQUIPTABLE_2563
		{
			get;
			set;
		}

		public int EQUIPTABLE_2564
		{
			get;
			set;
		}

		public int EQUIPTABLE_2565
		{
			get;
			set;
		}

		public int EQUIPTABLE_2566
		{
			get;
			set;
		}

		public int EQUIPTABLE_2567
		{
			get;
			set;
		}

		public int EQUIPTABLE_2568
		{
			get;
			set;
		}

		public int EQUIPTABLE_2569
		{
			get;
			set;
		}

		public int EQUIPTABLE_2570
		{
			get;
			set;
		}

		public int EQUIPTABLE_2571
		{
			get;
			set;
		}

		public int EQUIPTABLE_2572
		{
			get;
			set;
		}

		public int EQUIPTABLE_2573
		{
			get;
			set;
		}

		public int EQUIPTABLE_2574
		{
			get;
			set;
		}

		public int EQUIPTABLE_2575
		{
			get;
			set;
		}

		public int EQUIPTABLE_2576
		{
			get;
			set;
		}

		public int EQUIPTABLE_2577
		{
			get;
			set;
		}

		public int EQUIPTABLE_2578
		{
			get;
			set;
		}

		public int EQUIPTABLE_2579
		{
			get;
			set;
		}

		public int EQUIPTABLE_2580
		{
			get;
			set;
		}

		public int EQUIPTABLE_2581
		{
			get;
			set;
		}

		public int EQUIPTABLE_2582
		{
			get;
			set;
		}

		public int EQUIPTABLE_2583
		{
			get;
			set;
		}

		public int EQUIPTABLE_2584
		{
			get;
			set;
		}

		public int EQUIPTABLE_2585
		{
			get;
			set;
		}

		public int EQUIPTABLE_2586
		{
			get;
			set;
		}

		public int EQUIPTABLE_2587
		{
			get;
			set;
		}

		public int EQUIPTABLE_2588
		{
			get;
			set;
		}

		public int EQUIPTABLE_2589
		{
			get;
			set;
		}

		public int EQUIPTABLE_2590
		{
			get;
			set;
		}

		public int EQUIPTABLE_2591
		{
			get;
			set;
		}

		public int EQUIPTABLE_2592
		{
			get;
			set;
		}

		public int EQUIPTABLE_2593
		{
			get;
			set;
		}

		public int EQUIPTABLE_2594
		{
			get;
			set;
		}

		public int EQUIPTABLE_2595
		{
			get;
			set;
		}

		public int EQUIPTABLE_2596
		{
			get;
			set;
		}

		public int EQUIPTABLE_2597
		{
			get;
			set;
		}

		public int EQUIPTABLE_2598
		{
			get;
			set;
		}

		public int EQUIPTABLE_2599
		{
			get;
			set;
		}

		public int EQUIPTABLE_2600
		{
			get;
			set;
		}

		public int EQUIPTABLE_2601
		{
			get;
			set;
		}

		public int EQUIPTABLE_2602
		{
			get;
			set;
		}

		public int EQUIPTABLE_2603
		{
			get;
			set;
		}

		public int EQUIPTABLE_2604
		{
			get;
			set;
		}

		public int EQUIPTABLE_2605
		{
			get;
			set;
		}

		public int EQUIPTABLE_2606
		{
			get;
			set;
		}

		public int EQUIPTABLE_2607
		{
			get;
			set;
		}

		public int EQUIPTABLE_2608
		{
			get;
			set;
		}

		public int EQUIPTABLE_2609
		{
			get;
			set;
		}

		public int EQUIPTABLE_2610
		{
			get;
			set;
		}

		public int EQUIPTABLE_2611
		{
			get;
			set;
		}

		public int EQUIPTABLE_2612
		{
			get;
			set;
		}

		public int EQUIPTABLE_2613
		{
			get;
			set;
		}

		public int EQUIPTABLE_2614
		{
			get;
			set;
		}

		public int EQUIPTABLE_2615
		{
			get;
			set;
		}

		public int EQUIPTABLE_2616
		{
			get;
			set;
		}

		public int EQUIPTABLE_2617
		{
			get;
			set;
		}

		public int EQUIPTABLE_2618
		{
			get;
			set;
		}

		public int EQUIPTABLE_2619
		{
			get;
			set;
		}

		public int EQUIPTABLE_2620
		{
			get;
			set;
		}

		public int EQUIPTABLE_2621
		{
			get;
			set;
		}

		public int EQUIPTABLE_2622
		{
			get;
			set;
		}

		public int EQUIPTABLE_2623
		{
			get;
			set;
		}

		public int EQUIPTABLE_2624
		{
			get;
			set;
		}

		public int EQUIPTABLE_2625
		{
			get;
			set;
		}

		public int EQUIPTABLE_2626
		{
			get;
			set;
		}

		public int EQUIPTABLE_2627
		{
			get;
			set;
		}

		public int EQUIPTABLE_2628
		{
			get;
			set;
		}

		public int EQUIPTABLE_2629
		{
			get;
			set;
		}

		public int EQUIPTABLE_2630
		{
			get;
			set;
		}

		public int EQUIPTABLE_2631
		{
			get;
			set;
		}

		public int EQUIPTABLE_2632
		{
			get;
			set;
		}

		public int EQUIPTABLE_2633
		{
			get;
			set;
		}

		public int EQUIPTABLE_2634
		{
			get;
			set;
		}

		public int EQUIPTABLE_2635
		{
			get;
			set;
		}

		public int EQUIPTABLE_2636
		{
			get;
			set;
		}

		public int EQUIPTABLE_2637
		{
			get;
			set;
		}

		public int EQUIPTABLE_2638
		{
			get;
			set;
		}

		public int EQUIPTABLE_2639
		{
			get;
			set;
		}

		public int EQUIPTABLE_2640
		{
			get;
			set;
		}

		public int EQUIPTABLE_2641
		{
			get;
			set;
		}

		public int EQUIPTABLE_2642
		{
			get;
			set;
		}

		public int EQUIPTABLE_2643
		{
			get;
			set;
		}

		public int EQUIPTABLE_2644
		{
			get;
			set;
		}

		public int EQUIPTABLE_2645
		{
			get;
			set;
		}

		public int EQUIPTABLE_2646
		{
			get;
			set;
		}

		public int EQUIPTABLE_2647
		{
			get;
			set;
		}

		public int EQUIPTABLE_2648
		{
			get;
			set;
		}

		public int EQUIPTABLE_2649
		{
			get;
			set;
		}

		public int EQUIPTABLE_2650
		{
			get;
			set;
		}

		public int EQUIPTABLE_2651
		{
			get;
			set;
		}

		public int EQUIPTABLE_2652
		{
			get;
			set;
		}

		public int EQUIPTABLE_2653
		{
			get;
			set;
		}

		public int EQUIPTABLE_2654
		{
			get;
			set;
		}

		public int EQUIPTABLE_2655
		{
			get;
			set;
		}

		public int EQUIPTABLE_2656
		{
			get;
			set;
		}

		public int EQUIPTABLE_2657
		{
			get;
			set;
		}

		public int EQUIPTABLE_2658
		{
			get;
			set;
		}

		public int EQUIPTABLE_2659
		{
			get;
			set;
		}

		public int EQUIPTABLE_2660
		{
			get;
			set;
		}

		public int EQUIPTABLE_2661
		{
			get;
			set;
		}

		public int EQUIPTABLE_2662
		{
			get;
			set;
		}

		public int EQUIPTABLE_2663
		{
			get;
			set;
		}

		public int EQUIPTABLE_2664
		{
			get;
			set;
		}

		public int EQUIPTABLE_2665
		{
			get;
			set;
		}

		public int EQUIPTABLE_2666
		{
			get;
			set;
		}

		public int EQUIPTABLE_2667
		{
			get;
			set;
		}

		public int EQUIPTABLE_2668
		{
			get;
			set;
		}

		public int EQUIPTABLE_2669
		{
			get;
			set;
		}

		public int EQUIPTABLE_2670
		{
			get;
			set;
		}

		public int EQUIPTABLE_2671
		{
			get;
			set;
		}

		public int EQUIPTABLE_2672
		{
			get;
			set;
		}

		public int EQUIPTABLE_2673
		{
			get;
			set;
		}

		public int EQUIPTABLE_2674
		{
			get;
			set;
		}

		public int EQUIPTABLE_2675
		{
			get;
			set;
		}

		public int EQUIPTABLE_2676
		{
			get;
			set;
		}

		public int EQUIPTABLE_2677
		{
			get;
			set;
		}

		public int EQUIPTABLE_2678
		{
			get;
			set;
		}

		public int EQUIPTABLE_2679
		{
			get;
			set;
		}

		public int EQUIPTABLE_2680
		{
			get;
			set;
		}

		public int EQUIPTABLE_2681
		{
			get;
			set;
		}

		public int EQUIPTABLE_2682
		{
			get;
			set;
		}

		public int EQUIPTABLE_2683
		{
			get;
			set;
		}

		public int EQUIPTABLE_2684
		{
			get;
			set;
		}

		public int EQUIPTABLE_2685
		{
			get;
			set;
		}

		public int EQUIPTABLE_2686
		{
			get;
			set;
		}

		public int EQUIPTABLE_2687
		{
			get;
			set;
		}

		public int EQUIPTABLE_2688
		{
			get;
			set;
		}

		public int EQUIPTABLE_2689
		{
			get;
			set;
		}

		public int EQUIPTABLE_2690
		{
			get;
			set;
		}

		public int EQUIPTABLE_2691
		{
			get;
			set;
		}

		public int EQUIPTABLE_2692
		{
			get;
			set;
		}

		public int EQUIPTABLE_2693
		{
			get;
			set;
		}

		public int EQUIPTABLE_2694
		{
			get;
			set;
		}

		public int EQUIPTABLE_2695
		{
			get;
			set;
		}

		public int EQUIPTABLE_2696
		{
			get;
			set;
		}

		public int EQUIPTABLE_2697
		{
			get;
			set;
		}

		public int EQUIPTABLE_2698
		{
			get;
			set;
		}

		public int EQUIPTABLE_2699
		{
			get;
			set;
		}

		public int EQUIPTABLE_2700
		{
			get;
			set;
		}

		public int EQUIPTABLE_2701
		{
			get;
			set;
		}

		public int EQUIPTABLE_2702
		{
			get;
			set;
		}

		public int EQUIPTABLE_2703
		{
			get;
			set;
		}

		public int EQUIPTABLE_2704
		{
			get;
			set;
		}

		public int EQUIPTABLE_2705
		{
			get;
			set;
		}

		public int EQUIPTABLE_2706
		{
			get;
			set;
		}

		public int EQUIPTABLE_2707
		{
			get;
			set;
		}

		public int EQUIPTABLE_2708
		{
			get;
			set;
		}

		public int EQUIPTABLE_2709
		{
			get;
			set;
		}

		public int EQUIPTABLE_2710
		{
			get;
			set;
		}

		public int EQUIPTABLE_2711
		{
			get;
			set;
		}

		public int EQUIPTABLE_2712
		{
			get;
			set;
		}

		public int EQUIPTABLE_2713
		{
			get;
			set;
		}

		public int EQUIPTABLE_2714
		{
			get;
			set;
		}

		public int EQUIPTABLE_2715
		{
			get;
			set;
		}

		public int EQUIPTABLE_2716
		{
			get;
			set;
		}

		public int EQUIPTABLE_2717
		{
			get;
			set;
		}

		public int EQUIPTABLE_2718
		{
			get;
			set;
		}

		public int EQUIPTABLE_2719
		{
			get;
			set;
		}

		public int EQUIPTABLE_2720
		{
			get;
			set;
		}

		public int EQUIPTABLE_2721
		{
			get;
			set;
		}

		public int EQUIPTABLE_2722
		{
			get;
			set;
		}

		public int EQUIPTABLE_2723
		{
			get;
			set;
		}

		public int EQUIPTABLE_2724
		{
			get;
			set;
		}

		public int EQUIPTABLE_2725
		{
			get;
			set;
		}

		public int EQUIPTABLE_2726
		{
			get;
			set;
		}

		public int EQUIPTABLE_2727
		{
			get;
			set;
		}

		public int EQUIPTABLE_2728
		{
			get;
			set;
		}

		public int EQUIPTABLE_2729
		{
			get;
			set;
		}

		public int EQUIPTABLE_2730
		{
			get;
			set;
		}

		public int EQUIPTABLE_2731
		{
			get;
			set;
		}

		public int EQUIPTABLE_2732
		{
			get;
			set;
		}

		public int EQUIPTABLE_2733
		{
			get;
			set;
		}

		public int EQUIPTABLE_2734
		{
			get;
			set;
		}

		public int EQUIPTABLE_2735
		{
			get;
			set;
		}

		public int EQUIPTABLE_2736
		{
			get;
			set;
		}

		public int EQUIPTABLE_2737
		{
			get;
			set;
		}

		public int EQUIPTABLE_2738
		{
			get;
			set;
		}

		public int EQUIPTABLE_2739
		{
			get;
			set;
		}

		public int EQUIPTABLE_2740
		{
			get;
			set;
		}

		public int EQUIPTABLE_2741
		{
			get;
			set;
		}

		public int EQUIPTABLE_2742
		{
			get;
			set;
		}

		public int EQUIPTABLE_2743
		{
			get;
			set;
		}

		public int EQUIPTABLE_2744
		{
			get;
			set;
		}

		public int EQUIPTABLE_2745
		{
			get;
			set;
		}

		public int EQUIPTABLE_2746
		{
			get;
			set;
		}

		public int EQUIPTABLE_2747
		{
			get;
			set;
		}

		public int EQUIPTABLE_2748
		{
			get;
			set;
		}

		public int EQUIPTABLE_2749
		{
			get;
			set;
		}

		public int EQUIPTABLE_2750
		{
			get;
			set;
		}

		public int EQUIPTABLE_2751
		{
			get;
			set;
		}

		public int EQUIPTABLE_2752
		{
			get;
			set;
		}

		public int EQUIPTABLE_2753
		{
			get;
			set;
		}

		public int EQUIPTABLE_2754
		{
			get;
			set;
		}

		public int EQUIPTABLE_2755
		{
			get;
			set;
		}

		public int EQUIPTABLE_2756
		{
			get;
			set;
		}

		public int EQUIPTABLE_2757
		{
			get;
			set;
		}

		public int EQUIPTABLE_2758
		{
			get;
			set;
		}

		public int EQUIPTABLE_2759
		{
			get;
			set;
		}

		public int EQUIPTABLE_2760
		{
			get;
			set;
		}

		public int EQUIPTABLE_2761
		{
			get;
			set;
		}

		public int EQUIPTABLE_2762
		{
			get;
			set;
		}

		public int EQUIPTABLE_2763
		{
			get;
			set;
		}

		public int EQUIPTABLE_2764
		{
			get;
			set;
		}

		public int EQUIPTABLE_2765
		{
			get;
			set;
		}

		public int EQUIPTABLE_2766
		{
			get;
			set;
		}

		public int EQUIPTABLE_2767
		{
			get;
			set;
		}

		public int EQUIPTABLE_2768
		{
			get;
			set;
		}

		public int EQUIPTABLE_2769
		{
			get;
			set;
		}

		public int EQUIPTABLE_2770
		{
			get;
			set;
		}

		public int EQUIPTABLE_2771
		{
			get;
			set;
		}

		public int EQUIPTABLE_2772
		{
			get;
			set;
		}

		public int EQUIPTABLE_2773
		{
			get;
			set;
		}

		public int EQUIPTABLE_2774
		{
			get;
			set;
		}

		public int EQUIPTABLE_2775
		{
			get;
			set;
		}

		public int EQUIPTABLE_2776
		{
			get;
			set;
		}

		public int EQUIPTABLE_2777
		{
			get;
			set;
		}

		public int EQUIPTABLE_2778
		{
			get;
			set;
		}

		public int EQUIPTABLE_2779
		{
			get;
			set;
		}

		public int EQUIPTABLE_2780
		{
			get;
			set;
		}

		public int EQUIPTABLE_2781
		{
			get;
			set;
		}

		public int EQUIPTABLE_2782
		{
			get;
			set;
		}

		public int EQUIPTABLE_2783
		{
			get;
			set;
		}

		public int EQUIPTABLE_2784
		{
			get;
			set;
		}

		public int EQUIPTABLE_2785
		{
			get;
			set;
		}

		public int EQUIPTABLE_2786
		{
			get;
			set;
		}

		public int EQUIPTABLE_2787
		{
			get;
			set;
		}

		public int EQUIPTABLE_2788
		{
			get;
			set;
		}

		public int EQUIPTABLE_2789
		{
			get;
			set;
		}

		public int EQUIPTABLE_2790
		{
			get;
			set;
		}

		public int EQUIPTABLE_2791
		{
			get;
			set;
		}

		public int EQUIPTABLE_2792
		{
			get;
			set;
		}

		public int EQUIPTABLE_2793
		{
			get;
			set;
		}

		public int EQUIPTABLE_2794
		{
			get;
			set;
		}

		public int EQUIPTABLE_2795
		{
			get;
			set;
		}

		public int EQUIPTABLE_2796
		{
			get;
			set;
		}

		public int EQUIPTABLE_2797
		{
			get;
			set;
		}

		public int EQUIPTABLE_2798
		{
			get;
			set;
		}

		public int EQUIPTABLE_2799
		{
			get;
			set;
		}

		public int EQUIPTABLE_2800
		{
			get;
			set;
		}

		public int EQUIPTABLE_2801
		{
			get;
			set;
		}

		public int EQUIPTABLE_2802
		{
			get;
			set;
		}

		public int EQUIPTABLE_2803
		{
			get;
			set;
		}

		public int EQUIPTABLE_2804
		{
			get;
			set;
		}

		public int EQUIPTABLE_2805
		{
			get;
			set;
		}

		public int EQUIPTABLE_2806
		{
			get;
			set;
		}

		public int EQUIPTABLE_2807
		{
			get;
			set;
		}

		public int EQUIPTABLE_2808
		{
			get;
			set;
		}

		public int EQUIPTABLE_2809
		{
			get;
			set;
		}

		public int EQUIPTABLE_2810
		{
			get;
			set;
		}

		public int EQUIPTABLE_2811
		{
			get;
			set;
		}

		public int EQUIPTABLE_2812
		{
			get;
			set;
		}

		public int EQUIPTABLE_2813
		{
			get;
			set;
		}

		public int EQUIPTABLE_2814
		{
			get;
			set;
		}

		public int EQUIPTABLE_2815
		{
			get;
			set;
		}

		public int EQUIPTABLE_2816
		{
			get;
			set;
		}

		public int EQUIPTABLE_2817
		{
			get;
			set;
		}

		public int EQUIPTABLE_2818
		{
			get;
			set;
		}

		public int EQUIPTABLE_2819
		{
			get;
			set;
		}

		public int EQUIPTABLE_2820
		{
			get;
			set;
		}

		public int EQUIPTABLE_2821
		{
			get;
			set;
		}

		public int EQUIPTABLE_2822
		{
			get;
			set;
		}

		public int EQUIPTABLE_2823
		{
			get;
			set;
		}

		public int EQUIPTABLE_2824
		{
			get;
			set;
		}

		public int EQUIPTABLE_2825
		{
			get;
			set;
		}

		public int EQUIPTABLE_2826
		{
			get;
			set;
		}

		public int EQUIPTABLE_2827
		{
			get;
			set;
		}

		public int EQUIPTABLE_2828
		{
			get;
			set;
		}

		public int EQUIPTABLE_2829
		{
			get;
			set;
		}

		public int EQUIPTABLE_2830
		{
			get;
			set;
		}

		public int EQUIPTABLE_2831
		{
			get;
			set;
		}

		public int EQUIPTABLE_2832
		{
			get;
			set;
		}

		public int EQUIPTABLE_2833
		{
			get;
			set;
		}

		public int EQUIPTABLE_2834
		{
			get;
			set;
		}

		public int EQUIPTABLE_2835
		{
			get;
			set;
		}

		public int EQUIPTABLE_2836
		{
			get;
			set;
		}

		public int EQUIPTABLE_2837
		{
			get;
			set;
		}

		public int EQUIPTABLE_2838
		{
			get;
			set;
		}

		public int EQUIPTABLE_2839
		{
			get;
			set;
		}

		public int EQUIPTABLE_2840
		{
			get;
			set;
		}

		public int EQUIPTABLE_2841
		{
			get;
			set;
		}

		public int EQUIPTABLE_2842
		{
			get;
			set;
		}

		public int EQUIPTABLE_2843
		{
			get;
			set;
		}

		public int EQUIPTABLE_2844
		{
			get;
			set;
		}

		public int EQUIPTABLE_2845
		{
			get;
			set;
		}

		public int EQUIPTABLE_2846
		{
			get;
			set;
		}

		public int EQUIPTABLE_2847
		{
			get;
			set;
		}

		public int EQUIPTABLE_2848
		{
			get;
			set;
		}

		public int EQUIPTABLE_2849
		{
			get;
			set;
		}

		public int EQUIPTABLE_2850
		{
			get;
			set;
		}

		public int EQUIPTABLE_2851
		{
			get;
			set;
		}

		public int EQUIPTABLE_2852
		{
			get;
			set;
		}

		public int EQUIPTABLE_2853
		{
			get;
			set;
		}

		public int EQUIPTABLE_2854
		{
			get;
			set;
		}

		public int EQUIPTABLE_2855
		{
			get;
			set;
		}

		public int EQUIPTABLE_2856
		{
			get;
			set;
		}

		public int EQUIPTABLE_2857
		{
			get;
			set;
		}

		public int EQUIPTABLE_2858
		{
			get;
			set;
		}

		public int EQUIPTABLE_2859
		{
			get;
			set;
		}

		public int EQUIPTABLE_2860
		{
			get;
			set;
		}

		public int EQUIPTABLE_2861
		{
			get;
			set;
		}

		public int EQUIPTABLE_2862
		{
			get;
			set;
		}

		public int EQUIPTABLE_2863
		{
			get;
			set;
		}

		public int EQUIPTABLE_2864
		{
			get;
			set;
		}

		public int EQUIPTABLE_2865
		{
			get;
			set;
		}

		public int EQUIPTABLE_2866
		{
			get;
			set;
		}

		public int EQUIPTABLE_2867
		{
			get;
			set;
		}

		public int EQUIPTABLE_2868
		{
			get;
			set;
		}

		public int EQUIPTABLE_2869
		{
			get;
			set;
		}

		public int EQUIPTABLE_2870
		{
			get;
			set;
		}

		public int EQUIPTABLE_2871
		{
			get;
			set;
		}

		public int EQUIPTABLE_2872
		{
			get;
			set;
		}

		public int EQUIPTABLE_2873
		{
			get;
			set;
		}

		public int EQUIPTABLE_2874
		{
			get;
			set;
		}

		public int EQUIPTABLE_2875
		{
			get;
			set;
		}

		public int EQUIPTABLE_2876
		{
			get;
			set;
		}

		public int EQUIPTABLE_2877
		{
			get;
			set;
		}

		public int EQUIPTABLE_2878
		{
			get;
			set;
		}

		public int EQUIPTABLE_2879
		{
			get;
			set;
		}

		public int EQUIPTABLE_2880
		{
			get;
			set;
		}

		public int EQUIPTABLE_2881
		{
			get;
			set;
		}

		public int EQUIPTABLE_2882
		{
			get;
			set;
		}

		public int EQUIPTABLE_2883
		{
			get;
			set;
		}

		public int EQUIPTABLE_2884
		{
			get;
			set;
		}

		public int EQUIPTABLE_2885
		{
			get;
			set;
		}

		public int EQUIPTABLE_2886
		{
			get;
			set;
		}

		public int EQUIPTABLE_2887
		{
			get;
			set;
		}

		public int EQUIPTABLE_2888
		{
			get;
			set;
		}

		public int EQUIPTABLE_2889
		{
			get;
			set;
		}

		public int EQUIPTABLE_2890
		{
			get;
			set;
		}

		public int EQUIPTABLE_2891
		{
			get;
			set;
		}

		public int EQUIPTABLE_2892
		{
			get;
			set;
		}

		public int EQUIPTABLE_2893
		{
			get;
			set;
		}

		public int EQUIPTABLE_2894
		{
			get;
			set;
		}

		public int EQUIPTABLE_2895
		{
			get;
			set;
		}

		public int EQUIPTABLE_2896
		{
			get;
			set;
		}

		public int EQUIPTABLE_2897
		{
			get;
			set;
		}

		public int EQUIPTABLE_2898
		{
			get;
			set;
		}

		public int EQUIPTABLE_2899
		{
			get;
			set;
		}

		public int EQUIPTABLE_2900
		{
			get;
			set;
		}

		public int EQUIPTABLE_2901
		{
			get;
			set;
		}

		public int EQUIPTABLE_2902
		{
			get;
			set;
		}

		public int EQUIPTABLE_2903
		{
			get;
			set;
		}

		public int EQUIPTABLE_2904
		{
			get;
			set;
		}

		public int EQUIPTABLE_2905
		{
			get;
			set;
		}

		public int EQUIPTABLE_2906
		{
			get;
			set;
		}

		public int EQUIPTABLE_2907
		{
			get;
			set;
		}

		public int EQUIPTABLE_2908
		{
			get;
			set;
		}

		public int EQUIPTABLE_2909
		{
			get;
			set;
		}

		public int EQUIPTABLE_2910
		{
			get;
			set;
		}

		public int EQUIPTABLE_2911
		{
			get;
			set;
		}

		public int EQUIPTABLE_2912
		{
			get;
			set;
		}

		public int EQUIPTABLE_2913
		{
			get;
			set;
		}

		public int EQUIPTABLE_2914
		{
			get;
			set;
		}

		public int EQUIPTABLE_2915
		{
			get;
			set;
		}

		public int EQUIPTABLE_2916
		{
			get;
			set;
		}

		public int EQUIPTABLE_2917
		{
			get;
			set;
		}

		public int EQUIPTABLE_2918
		{
			get;
			set;
		}

		public int EQUIPTABLE_2919
		{
			get;
			set;
		}

		public int EQUIPTABLE_2920
		{
			get;
			set;
		}

		/// <summary>
		/// The numbered properties here run from 2466 up to this one, 2921, one for each number
		/// with no gaps, which makes 456 in all.
		/// </summary>
		public int EQUIPTABLE_2921
		{
			get;
			set;
		}
	}
}
