
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

	public partial class MASTER_ConstCharaNameTable_a : MASTER_base
	{
		/// <summary>
		/// First of 455 int auto-properties in this nested class, named with the suffixes 554
		/// through 1008 in unbroken order. Each one reads as zero until it is assigned, so a zero
		/// value cannot be told apart from one that was never set.
		/// </summary>
		public int CHARANAMETABLE_554
		{
			// The getter and setter are both public and have no body, so any code holding an
			// instance can overwrite the value. Any int is accepted, negatives included, with no
			// range check or change notification; every other property in this class follows the
			// same pattern.
			get; set;
		}
		public int CHARANAMETABLE_555
		{
			get; set;
		}
		public int CHARANAMETABLE_556
		{
			get; set;
		}
		public int CHARANAMETABLE_557
		{
			get; set;
		}
		public int CHARANAMETABLE_558
		{
			get; set;
		}
		public int CHARANAMETABLE_559
		{
			get; set;
		}
		public int CHARANAMETABLE_560
		{
			get; set;
		}
		public int CHARANAMETABLE_561
		{
			get; set;
		}
		public int CHARANAMETABLE_562
		{
			get; set;
		}
		public int CHARANAMETABLE_563
		{
			get; set;
		}
		public int CHARANAMETABLE_564
		{
			get; set;
		}
		public int CHARANAMETABLE_565
		{
			get; set;
		}
		public int CHARANAMETABLE_566
		{
			get; set;
		}
		public int CHARANAMETABLE_567
		{
			get; set;
		}
		public int CHARANAMETABLE_568
		{
			get; set;
		}
		public int CHARANAMETABLE_569
		{
			get; set;
		}
		public int CHARANAMETABLE_570
		{
			get; set;
		}
		public int CHARANAMETABLE_571
		{
			get; set;
		}
		public int CHARANAMETABLE_572
		{
			get; set;
		}
		public int CHARANAMETABLE_573
		{
			get; set;
		}
		public int CHARANAMETABLE_574
		{
			get; set;
		}
		public int CHARANAMETABLE_575
		{
			get; set;
		}
		public int CHARANAMETABLE_576
		{
			get; set;
		}
		public int CHARANAMETABLE_577
		{
			get; set;
		}
		public int CHARANAMETABLE_578
		{
			get; set;
		}
		public int CHARANAMETABLE_579
		{
			get; set;
		}
		public int CHARANAMETABLE_580
		{
			get; set;
		}
		public int CHARANAMETABLE_581
		{
			get; set;
		}
		public int CHARANAMETABLE_582
		{
			get; set;
		}
		public int CHARANAMETABLE_583
		{
			get; set;
		}
		public int CHARANAMETABLE_584
		{
			get; set;
		}
		public int CHARANAMETABLE_585
		{
			get; set;
		}
		public int CHARANAMETABLE_586
		{
			get; set;
		}
		public int CHARANAMETABLE_587
		{
			get; set;
		}
		public int CHARANAMETABLE_588
		{
			get; set;
		}
		public int CHARANAMETABLE_589
		{
			get; set;
		}
		public int CHARANAMETABLE_590
		{
			get; set;
		}
		public int CHARANAMETABLE_591
		{
			get; set;
		}
		public int CHARANAMETABLE_592
		{
			get; set;
		}
		public int CHARANAMETABLE_593
		{
			get; set;
		}
		public int CHARANAMETABLE_594
		{
			get; set;
		}
		public int CHARANAMETABLE_595
		{
			get; set;
		}
		public int CHARANAMETABLE_596
		{
			get; set;
		}
		public int CHARANAMETABLE_597
		{
			get; set;
		}
		public int CHARANAMETABLE_598
		{
			get; set;
		}
		public int CHARANAMETABLE_599
		{
			get; set;
		}
		public int CHARANAMETABLE_600
		{
			get; set;
		}
		public int CHARANAMETABLE_601
		{
			get; set;
		}
		public int CHARANAMETABLE_602
		{
			get; set;
		}
		public int CHARANAMETABLE_603
		{
			get; set;
		}
		public int CHARANAMETABLE_604
		{
			get; set;
		}
		public int CHARANAMETABLE_605
		{
			get; set;
		}
		public int CHARANAMETABLE_606
		{
			get; set;
		}
		public int CHARANAMETABLE_607
		{
			get; set;
		}
		public int CHARANAMETABLE_608
		{
			get; set;
		}
		public int CHARANAMETABLE_609
		{
			get; set;
		}
		public int CHARANAMETABLE_610
		{
			get; set;
		}
		public int CHARANAMETABLE_611
		{
			get; set;
		}
		public int CHARANAMETABLE_612
		{
			get; set;
		}
		public int CHARANAMETABLE_613
		{
			get; set;
		}
		public int CHARANAMETABLE_614
		{
			get; set;
		}
		public int CHARANAMETABLE_615
		{
			get; set;
		}
		public int CHARANAMETABLE_616
		{
			get; set;
		}
		public int CHARANAMETABLE_617
		{
			get; set;
		}
		public int CHARANAMETABLE_618
		{
			get; set;
		}
		public int CHARANAMETABLE_619
		{
			get; set;
		}
		public int CHARANAMETABLE_620
		{
			get; set;
		}
		public int CHARANAMETABLE_621
		{
			get; set;
		}
		public int CHARANAMETABLE_622
		{
			get; set;
		}
		public int CHARANAMETABLE_623
		{
			get; set;
		}
		public int CHARANAMETABLE_624
		{
			get; set;
		}
		public int CHARANAMETABLE_625
		{
			get; set;
		}
		public int CHARANAMETABLE_626
		{
			get; set;
		}
		public int CHARANAMETABLE_627
		{
			get; set;
		}
		public int CHARANAMETABLE_628
		{
			get; set;
		}
		public int CHARANAMETABLE_629
		{
			get; set;
		}
		public int CHARANAMETABLE_630
		{
			get; set;
		}
		public int CHARANAMETABLE_631
		{
			get; set;
		}
		public int CHARANAMETABLE_632
		{
			get; set;
		}
		public int CHARANAMETABLE_633
		{
			get; set;
		}
		public int CHARANAMETABLE_634
		{
			get; set;
		}
		public int CHARANAMETABLE_635
		{
			get; set;
		}
		public int CHARANAMETABLE_636
		{
			get; set;
		}
		public int CHARANAMETABLE_637
		{
			get; set;
		}
		public int CHARANAMETABLE_638
		{
			get; set;
		}
		public int CHARANAMETABLE_639
		{
			get; set;
		}
		public int CHARANAMETABLE_640
		{
			get; set;
		}
		public int CHARANAMETABLE_641
		{
			get; set;
		}
		public int CHARANAMETABLE_642
		{
			get; set;
		}
		public int CHARANAMETABLE_643
		{
			get; set;
		}
		public int CHARANAMETABLE_644
		{
			get; set;
		}
		public int CHARANAMETABLE_645
		{
			get; set;
		}
		public int CHARANAMETABLE_646
		{
			get; set;
		}
		public int CHARANAMETABLE_647
		{
			get; set;
		}
		public int CHARANAMETABLE_648
		{
			get; set;
		}
		public int CHARANAMETABLE_649
		{
			get; set;
		}
		public int CHARANAMETABLE_650
		{
			get; set;
		}
		public int CHARANAMETABLE_651
		{
			get; set;
		}
		public int CHARANAMETABLE_652
		{
			get; set;
		}
		public int CHARANAMETABLE_653
		{
			get; set;
		}
		public int CHARANAMETABLE_654
		{
			get; set;
		}
		public int CHARANAMETABLE_655
		{
			get; set;
		}
		public int CHARANAMETABLE_656
		{
			get; set;
		}
		public int CHARANAMETABLE_657
		{
			get; set;
		}
		public int CHARANAMETABLE_658
		{
			get; set;
		}
		public int CHARANAMETABLE_659
		{
			get; set;
		}
		public int CHARANAMETABLE_660
		{
			get; set;
		}
		public int CHARANAMETABLE_661
		{
			get; set;
		}
		public int CHARANAMETABLE_662
		{
			get; set;
		}
		public int CHARANAMETABLE_663
		{
			get; set;
		}
		public int CHARANAMETABLE_664
		{
			get; set;
		}
		public int CHARANAMETABLE_665
		{
			get; set;
		}
		public int CHARANAMETABLE_666
		{
			get; set;
		}
		public int CHARANAMETABLE_667
		{
			get; set;
		}
		public int CHARANAMETABLE_668
		{
			get; set;
		}
		public int CHARANAMETABLE_669
		{
			get; set;
		}
		public int CHARANAMETABLE_670
		{
			get; set;
		}
		public int CHARANAMETABLE_671
		{
			get; set;
		}
		public int CHARANAMETABLE_672
		{
			get; set;
		}
		public int CHARANAMETABLE_673
		{
			get; set;
		}
		public int CHARANAMETABLE_674
		{
			get; set;
		}
		public int CHARANAMETABLE_675
		{
			get; set;
		}
		public int CHARANAMETABLE_676
		{
			get; set;
		}
		public int CHARANAMETABLE_677
		{
			get; set;
		}
		public int CHARANAMETABLE_678
		{
			get; set;
		}
		public int CHARANAMETABLE_679
		{
			get; set;
		}
		public int CHARANAMETABLE_680
		{
			get; set;
		}
		public int CHARANAMETABLE_681
		{
			get; set;
		}
		public int CHARANAMETABLE_682
		{
			get; set;
		}
		public int CHARANAMETABLE_683
		{
			get; set;
		}
		public int CHARANAMETABLE_684
		{
			get; set;
		}
		public int CHARANAMETABLE_685
		{
			get; set;
		}
		public int CHARANAMETABLE_686
		{
			get; set;
		}
		public int CHARANAMETABLE_687
		{
			get; set;
		}
		public int CHARANAMETABLE_688
		{
			get; set;
		}
		public int CHARANAMETABLE_689
		{
			get; set;
		}
		public int CHARANAMETABLE_690
		{
			get; set;
		}
		public int CHARANAMETABLE_691
		{
			get; set;
		}
		public int CHARANAMETABLE_692
		{
			get; set;
		}
		public int CHARANAMETABLE_693
		{
			get; set;
		}
		public int CHARANAMETABLE_694
		{
			get; set;
		}
		public int CHARANAMETABLE_695
		{
			get; set;
		}
		public int CHARANAMETABLE_696
		{
			get; set;
		}
		public int CHARANAMETABLE_697
		{
			get; set;
		}
		public int CHARANAMETABLE_698
		{
			get; set;
		}
		public int CHARANAMETABLE_699
		{
			get; set;
		}
		public int CHARANAMETABLE_700
		{
			get; set;
		}
		public int CHARANAMETABLE_701
		{
			get; set;
		}
		public int CHARANAMETABLE_702
		{
			get; set;
		}
		public int CHARANAMETABLE_703
		{
			get; set;
		}
		public int CHARANAMETABLE_704
		{
			get; set;
		}
		public int CHARANAMETABLE_705
		{
			get; set;
		}
		public int CHARANAMETABLE_706
		{
			get; set;
		}
		public int CHARANAMETABLE_707
		{
			get; set;
		}
		public int CHARANAMETABLE_708
		{
			get; set;
		}
		public int CHARANAMETABLE_709
		{
			get; set;
		}
		public int CHARANAMETABLE_710
		{
			get; set;
		}
		public int CHARANAMETABLE_711
		{
			get; set;
		}
		public int CHARANAMETABLE_712
		{
			get; set;
		}
		public int CHARANAMETABLE_713
		{
			get; set;
		}
		public int CHARANAMETABLE_714
		{
			get; set;
		}
		public int CHARANAMETABLE_715
		{
			get; set;
		}
		public int CHARANAMETABLE_716
		{
			get; set;
		}
		public int CHARANAMETABLE_717
		{
			get; set;
		}
		public int CHARANAMETABLE_718
		{
			get; set;
		}
		public int CHARANAMETABLE_719
		{
			get; set;
		}
		public int CHARANAMETABLE_720
		{
			get; set;
		}
		public int CHARANAMETABLE_721
		{
			get; set;
		}
		public int CHARANAMETABLE_722
		{
			get; set;
		}
		public int CHARANAMETABLE_723
		{
			get; set;
		}
		public int CHARANAMETABLE_724
		{
			get; set;
		}
		public int CHARANAMETABLE_725
		{
			get; set;
		}
		public int CHARANAMETABLE_726
		{
			get; set;
		}
		public int CHARANAMETABLE_727
		{
			get; set;
		}
		public int CHARANAMETABLE_728
		{
			get; set;
		}
		public int CHARANAMETABLE_729
		{
			get; set;
		}
		public int CHARANAMETABLE_730
		{
			get; set;
		}
		public int CHARANAMETABLE_731
		{
			get; set;
		}
		public int CHARANAMETABLE_732
		{
			get; set;
		}
		public int CHARANAMETABLE_733
		{
			get; set;
		}
		public int CHARANAMETABLE_734
		{
			get; set;
		}
		public int CHARANAMETABLE_735
		{
			get; set;
		}
		public int CHARANAMETABLE_736
		{
			get; set;
		}
		public int CHARANAMETABLE_737
		{
			get; set;
		}
		public int CHARANAMETABLE_738
		{
			get; set;
		}
		public int CHARANAMETABLE_739
		{
			get; set;
		}
		public int CHARANAMETABLE_740
		{
			get; set;
		}
		public int CHARANAMETABLE_741
		{
			get; set;
		}
		public int CHARANAMETABLE_742
		{
			get; set;
		}
		public int CHARANAMETABLE_743
		{
			get; set;
		}
		public int CHARANAMETABLE_744
		{
			get; set;
		}
		public int CHARANAMETABLE_745
		{
			get; set;
		}
		public int CHARANAMETABLE_746
		{
			get; set;
		}
		public int CHARANAMETABLE_747
		{
			get; set;
		}
		public int CHARANAMETABLE_748
		{
			get; set;
		}
		public int CHARANAMETABLE_749
		{
			get; set;
		}
		public int CHARANAMETABLE_750
		{
			get; set;
		}
		public int CHARANAMETABLE_751
		{
			get; set;
		}
		public int CHARANAMETABLE_752
		{
			get; set;
		}
		public int CHARANAMETABLE_753
		{
			get; set;
		}
		public int CHARANAMETABLE_754
		{
			get; set;
		}
		public int CHARANAMETABLE_755
		{
			get; set;
		}
		public int CHARANAMETABLE_756
		{
			get; set;
		}
		public int CHARANAMETABLE_757
		{
			get; set;
		}
		public int CHARANAMETABLE_758
		{
			get; set;
		}
		public int CHARANAMETABLE_759
		{
			get; set;
		}
		public int CHARANAMETABLE_760
		{
			get; set;
		}
		public int CHARANAMETABLE_761
		{
			get; set;
		}
		public int CHARANAMETABLE_762
		{
			get; set;
		}
		public int CHARANAMETABLE_763
		{
			get; set;
		}
		public int CHARANAMETABLE_764
		{
			get; set;
		}
		public int CHARANAMETABLE_765
		{
			get; set;
		}
		public int CHARANAMETABLE_766
		{
			get; set;
		}
		public int CHARANAMETABLE_767
		{
			get; set;
		}
		public int CHARANAMETABLE_768
		{
			get; set;
		}
		public int CHARANAMETABLE_769
		{
			get; set;
		}
		public int CHARANAMETABLE_770
		{
			get; set;
		}
		public int CHARANAMETABLE_771
		{
			get; set;
		}
		public int CHARANAMETABLE_772
		{
			get; set;
		}
		public int CHARANAMETABLE_773
		{
			get; set;
		}
		public int CHARANAMETABLE_774
		{
			get; set;
		}
		public int CHARANAMETABLE_775
		{
			get; set;
		}
		public int CHARANAMETABLE_776
		{
			get; set;
		}
		public int CHARANAMETABLE_777
		{
			get; set;
		}
		public int CHARANAMETABLE_778
		{
			get; set;
		}
		public int CHARANAMETABLE_779
		{
			get; set;
		}
		public int CHARANAMETABLE_780
		{
			get; set;
		}
		public int CHARANAMETABLE_781
		{
			get; set;
		}
		public int CHARANAMETABLE_782
		{
			get; set;
		}
		public int CHARANAMETABLE_783
		{
			get; set;
		}
		public int CHARANAMETABLE_784
		{
			get; set;
		}
		public int CHARANAMETABLE_785
		{
			get; set;
		}
		public int CHARANAMETABLE_786
		{
			get; set;
		}
		public int CHARANAMETABLE_787
		{
			get; set;
		}
		public int CHARANAMETABLE_788
		{
			get; set;
		}
		public int CHARANAMETABLE_789
		{
			get; set;
		}
		public int CHARANAMETABLE_790
		{
			get; set;
		}
		public int CHARANAMETABLE_791
		{
			get; set;
		}
		public int CHARANAMETABLE_792
		{
			get; set;
		}
		public int CHARANAMETABLE_793
		{
			get; set;
		}
		public int CHARANAMETABLE_794
		{
			get; set;
		}
		public int CHARANAMETABLE_795
		{
			get; set;
		}
		public int CHARANAMETABLE_796
		{
			get; set;
		}
		public int CHARANAMETABLE_797
		{
			get; set;
		}
		public int CHARANAMETABLE_798
		{
			get; set;
		}
		public int CHARANAMETABLE_799
		{
			get; set;
		}
		public int CHARANAMETABLE_800
		{
			get; set;
		}
		public int CHARANAMETABLE_801
		{
			get; set;
		}
		public int CHARANAMETABLE_802
		{
			get; set;
		}
		public int CHARANAMETABLE_803
		{
			get; set;
		}
		public int CHARANAMETABLE_804
		{
			get; set;
		}
		public int CHARANAMETABLE_805
		{
			get; set;
		}
		public int CHARANAMETABLE_806
		{
			get; set;
		}
		public int CHARANAMETABLE_807
		{
			get; set;
		}
		public int CHARANAMETABLE_808
		{
			get; set;
		}
		public int CHARANAMETABLE_809
		{
			get; set;
		}
		public int CHARANAMETABLE_810
		{
			get; set;
		}
		public int CHARANAMETABLE_811
		{
			get; set;
		}
		public int CHARANAMETABLE_812
		{
			get; set;
		}
		public int CHARANAMETABLE_813
		{
			get; set;
		}
		public int CHARANAMETABLE_814
		{
			get; set;
		}
		public int CHARANAMETABLE_815
		{
			get; set;
		}
		public int CHARANAMETABLE_816
		{
			get; set;
		}
		public int CHARANAMETABLE_817
		{
			get; set;
		}
		public int CHARANAMETABLE_818
		{
			get; set;
		}
		public int CHARANAMETABLE_819
		{
			get; set;
		}
		public int CHARANAMETABLE_820
		{
			get; set;
		}
		public int CHARANAMETABLE_821
		{
			get; set;
		}
		public int CHARANAMETABLE_822
		{
			get; set;
		}
		public int CHARANAMETABLE_823
		{
			get; set;
		}
		public int CHARANAMETABLE_824
		{
			get; set;
		}
		public int CHARANAMETABLE_825
		{
			get; set;
		}
		public int CHARANAMETABLE_826
		{
			get; set;
		}
		public int CHARANAMETABLE_827
		{
			get; set;
		}
		public int CHARANAMETABLE_828
		{
			get; set;
		}
		public int CHARANAMETABLE_829
		{
			get; set;
		}
		public int CHARANAMETABLE_830
		{
			get; set;
		}
		public int CHARANAMETABLE_831
		{
			get; set;
		}
		public int CHARANAMETABLE_832
		{
			get; set;
		}
		public int CHARANAMETABLE_833
		{
			get; set;
		}
		public int CHARANAMETABLE_834
		{
			get; set;
		}
		public int CHARANAMETABLE_835
		{
			get; set;
		}
		public int CHARANAMETABLE_836
		{
			get; set;
		}
		public int CHARANAMETABLE_837
		{
			get; set;
		}
		public int CHARANAMETABLE_838
		{
			get; set;
		}
		public int CHARANAMETABLE_839
		{
			get; set;
		}
		public int CHARANAMETABLE_840
		{
			get; set;
		}
		public int CHARANAMETABLE_841
		{
			get; set;
		}
		public int CHARANAMETABLE_842
		{
			get; set;
		}
		public int CHARANAMETABLE_843
		{
			get; set;
		}
		public int CHARANAMETABLE_844
		{
			get; set;
		}
		public int CHARANAMETABLE_845
		{
			get; set;
		}
		public int CHARANAMETABLE_846
		{
			get; set;
		}
		public int CHARANAMETABLE_847
		{
			get; set;
		}
		public int CHARANAMETABLE_848
		{
			get; set;
		}
		public int CHARANAMETABLE_849
		{
			get; set;
		}
		public int CHARANAMETABLE_850
		{
			get; set;
		}
		public int CHARANAMETABLE_851
		{
			get; set;
		}
		public int CHARANAMETABLE_852
		{
			get; set;
		}
		public int CHARANAMETABLE_853
		{
			get; set;
		}
		public int CHARANAMETABLE_854
		{
			get; set;
		}
		public int CHARANAMETABLE_855
		{
			get; set;
		}
		public int CHARANAMETABLE_856
		{
			get; set;
		}
		public int CHARANAMETABLE_857
		{
			get; set;
		}
		public int CHARANAMETABLE_858
		{
			get; set;
		}
		public int CHARANAMETABLE_859
		{
			get; set;
		}
		public int CHARANAMETABLE_860
		{
			get; set;
		}
		public int CHARANAMETABLE_861
		{
			get; set;
		}
		public int CHARANAMETABLE_862
		{
			get; set;
		}
		public int CHARANAMETABLE_863
		{
			get; set;
		}
		public int CHARANAMETABLE_864
		{
			get; set;
		}
		public int CHARANAMETABLE_865
		{
			get; set;
		}
		public int CHARANAMETABLE_866
		{
			get; set;
		}
		public int CHARANAMETABLE_867
		{
			get; set;
		}
		public int CHARANAMETABLE_868
		{
			get; set;
		}
		public int CHARANAMETABLE_869
		{
			get; set;
		}
		public int CHARANAMETABLE_870
		{
			get; set;
		}
		public int CHARANAMETABLE_871
		{
			get; set;
		}
		public int CHARANAMETABLE_872
		{
			get; set;
		}
		public int CHARANAMETABLE_873
		{
			get; set;
		}
		public int CHARANAMETABLE_874
		{
			get; set;
		}
		public int CHARANAMETABLE_875
		{
			get; set;
		}
		public int CHARANAMETABLE_876
		{
			get; set;
		}
		public int CHARANAMETABLE_877
		{
			get; set;
		}
		public int CHARANAMETABLE_878
		{
			get; set;
		}
		public int CHARANAMETABLE_879
		{
			get; set;
		}
		public int CHARANAMETABLE_880
		{
			get; set;
		}
		public int CHARANAMETABLE_881
		{
			get; set;
		}
		public int CHARANAMETABLE_882
		{
			get; set;
		}
		public int CHARANAMETABLE_883
		{
			get; set;
		}
		public int CHARANAMETABLE_884
		{
			get; set;
		}
		public int CHARANAMETABLE_885
		{
			get; set;
		}
		public int CHARANAMETABLE_886
		{
			get; set;
		}
		public int CHARANAMETABLE_887
		{
			get; set;
		}
		public int CHARANAMETABLE_888
		{
			get; set;
		}
		public int CHARANAMETABLE_889
		{
			get; set;
		}
		public int CHARANAMETABLE_890
		{
			get; set;
		}
		public int CHARANAMETABLE_891
		{
			get; set;
		}
		public int CHARANAMETABLE_892
		{
			get; set;
		}
		public int CHARANAMETABLE_893
		{
			get; set;
		}
		public int CHARANAMETABLE_894
		{
			get; set;
		}
		public int CHARANAMETABLE_895
		{
			get; set;
		}
		public int CHARANAMETABLE_896
		{
			get; set;
		}
		public int CHARANAMETABLE_897
		{
			get; set;
		}
		public int CHARANAMETABLE_898
		{
			get; set;
		}
		public int CHARANAMETABLE_899
		{
			get; set;
		}
		public int CHARANAMETABLE_900
		{
			get; set;
		}
		public int CHARANAMETABLE_901
		{
			get; set;
		}
		public int CHARANAMETABLE_902
		{
			get; set;
		}
		public int CHARANAMETABLE_903
		{
			get; set;
		}
		public int CHARANAMETABLE_904
		{
			get; set;
		}
		public int CHARANAMETABLE_905
		{
			get; set;
		}
		public int CHARANAMETABLE_906
		{
			get; set;
		}
		public int CHARANAMETABLE_907
		{
			get; set;
		}
		public int CHARANAMETABLE_908
		{
			get; set;
		}
		public int CHARANAMETABLE_909
		{
			get; set;
		}
		public int CHARANAMETABLE_910
		{
			get; set;
		}
		public int CHARANAMETABLE_911
		{
			get; set;
		}
		public int CHARANAMETABLE_912
		{
			get; set;
		}
		public int CHARANAMETABLE_913
		{
			get; set;
		}
		public int CHARANAMETABLE_914
		{
			get; set;
		}
		public int CHARANAMETABLE_915
		{
			get; set;
		}
		public int CHARANAMETABLE_916
		{
			get; set;
		}
		public int CHARANAMETABLE_917
		{
			get; set;
		}
		public int CHARANAMETABLE_918
		{
			get; set;
		}
		public int CHARANAMETABLE_919
		{
			get; set;
		}
		public int CHARANAMETABLE_920
		{
			get; set;
		}
		public int CHARANAMETABLE_921
		{
			get; set;
		}
		public int CHARANAMETABLE_922
		{
			get; set;
		}
		public int CHARANAMETABLE_923
		{
			get; set;
		}
		public int CHARANAMETABLE_924
		{
			get; set;
		}
		public int CHARANAMETABLE_925
		{
			get; set;
		}
		public int CHARANAMETABLE_926
		{
			get; set;
		}
		public int CHARANAMETABLE_927
		{
			get; set;
		}
		public int CHARANAMETABLE_928
		{
			get; set;
		}
		public int CHARANAMETABLE_929
		{
			get; set;
		}
		public int CHARANAMETABLE_930
		{
			get; set;
		}
		public int CHARANAMETABLE_931
		{
			get; set;
		}
		public int CHARANAMETABLE_932
		{
			get; set;
		}
		public int CHARANAMETABLE_933
		{
			get; set;
		}
		public int CHARANAMETABLE_934
		{
			get; set;
		}
		public int CHARANAMETABLE_935
		{
			get; set;
		}
		public int CHARANAMETABLE_936
		{
			get; set;
		}
		public int CHARANAMETABLE_937
		{
			get; set;
		}
		public int CHARANAMETABLE_938
		{
			get; set;
		}
		public int CHARANAMETABLE_939
		{
			get; set;
		}
		public int CHARANAMETABLE_940
		{
			get; set;
		}
		public int CHARANAMETABLE_941
		{
			get; set;
		}
		public int CHARANAMETABLE_942
		{
			get; set;
		}
		public int CHARANAMETABLE_943
		{
			get; set;
		}
		public int CHARANAMETABLE_944
		{
			get; set;
		}
		public int CHARANAMETABLE_945
		{
			get; set;
		}
		public int CHARANAMETABLE_946
		{
			get; set;
		}
		public int CHARANAMETABLE_947
		{
			get; set;
		}
		public int CHARANAMETABLE_948
		{
			get; set;
		}
		public int CHARANAMETABLE_949
		{
			get; set;
		}
		public int CHARANAMETABLE_950
		{
			get; set;
		}
		public int CHARANAMETABLE_951
		{
			get; set;
		}
		public int CHARANAMETABLE_952
		{
			get; set;
		}
		public int CHARANAMETABLE_953
		{
			get; set;
		}
		public int CHARANAMETABLE_954
		{
			get; set;
		}
		public int CHARANAMETABLE_955
		{
			get; set;
		}
		public int CHARANAMETABLE_956
		{
			get; set;
		}
		public int CHARANAMETABLE_957
		{
			get; set;
		}
		public int CHARANAMETABLE_958
		{
			get; set;
		}
		public int CHARANAMETABLE_959
		{
			get; set;
		}
		public int CHARANAMETABLE_960
		{
			get; set;
		}
		public int CHARANAMETABLE_961
		{
			get; set;
		}
		public int CHARANAMETABLE_962
		{
			get; set;
		}
		public int CHARANAMETABLE_963
		{
			get; set;
		}
		public int CHARANAMETABLE_964
		{
			get; set;
		}
		public int CHARANAMETABLE_965
		{
			get; set;
		}
		public int CHARANAMETABLE_966
		{
			get; set;
		}
		public int CHARANAMETABLE_967
		{
			get; set;
		}
		public int CHARANAMETABLE_968
		{
			get; set;
		}
		public int CHARANAMETABLE_969
		{
			get; set;
		}
		public int CHARANAMETABLE_970
		{
			get; set;
		}
		public int CHARANAMETABLE_971
		{
			get; set;
		}
		public int CHARANAMETABLE_972
		{
			get; set;
		}
		public int CHARANAMETABLE_973
		{
			get; set;
		}
		public int CHARANAMETABLE_974
		{
			get; set;
		}
		public int CHARANAMETABLE_975
		{
			get; set;
		}
		public int CHARANAMETABLE_976
		{
			get; set;
		}
		public int CHARANAMETABLE_977
		{
			get; set;
		}
		public int CHARANAMETABLE_978
		{
			get; set;
		}
		public int CHARANAMETABLE_979
		{
			get; set;
		}
		public int CHARANAMETABLE_980
		{
			get; set;
		}
		public int CHARANAMETABLE_981
		{
			get; set;
		}
		public int CHARANAMETABLE_982
		{
			get; set;
		}
		public int CHARANAMETABLE_983
		{
			get; set;
		}
		public int CHARANAMETABLE_984
		{
			get; set;
		}
		public int CHARANAMETABLE_985
		{
			get; set;
		}
		public int CHARANAMETABLE_986
		{
			get; set;
		}
		public int CHARANAMETABLE_987
		{
			get; set;
		}
		public int CHARANAMETABLE_988
		{
			get; set;
		}
		public int CHARANAMETABLE_989
		{
			get; set;
		}
		public int CHARANAMETABLE_990
		{
			get; set;
		}
		public int CHARANAMETABLE_991
		{
			get; set;
		}
		public int CHARANAMETABLE_992
		{
			get; set;
		}
		public int CHARANAMETABLE_993
		{
			get; set;
		}
		public int CHARANAMETABLE_994
		{
			get; set;
		}
		public int CHARANAMETABLE_995
		{
			get; set;
		}
		public int CHARANAMETABLE_996
		{
			get; set;
		}
		public int CHARANAMETABLE_997
		{
			get; set;
		}
		public int CHARANAMETABLE_998
		{
			get; set;
		}
		public int CHARANAMETABLE_999
		{
			get; set;
		}
		/// <summary>
		/// From here on the suffixes have four digits. An ordinal string sort of the property names
		/// would therefore place 1000 through 1008 before 554, so any code that needs numeric order
		/// has to compare the parsed suffixes rather than the raw names.
		/// </summary>
		public int CHARANAMETABLE_1000
		{
			get; set;
		}
		public int CHARANAMETABLE_1001
		{
			get; set;
		}
		public int CHARANAMETABLE_1002
		{
			get; set;
		}
		public int CHARANAMETABLE_1003
		{
			get; set;
		}
		public int CHARANAMETABLE_1004
		{
			get; set;
		}
		public int CHARANAMETABLE_1005
		{
			get; set;
		}
		public int CHARANAMETABLE_1006
		{
			get; set;
		}
		public int CHARANAMETABLE_1007
		{
			get; set;
		}
		/// <summary>
		/// Last of the sequence. Because the suffixes run without gaps from 554 to 1008, every
		/// number in that range matches exactly one property of this class and no number outside it
		/// does.
		/// </summary>
		public int CHARANAMETABLE_1008
		{
			get; set;
		}
	}
}
