public partial class MasterConstTbResultProtocol :
    BaseResultProtocol
{

    #region ConstEquipTable

    public partial class MASTER_ConstEquipTable_a :
        MasterConstTbResultProtocol.MASTER_base
    {

        /// <summary>
        /// Auto-implemented int property backed by a hidden field. A new instance reads 0 here
        /// until something assigns it, so reading 0 cannot tell an explicit zero from a value that
        /// was never set.
        /// </summary>
        public int EQUIPTABLE_6570
        {
            // The getter returns the stored int unchanged and has no side effects. Reading it any
            // number of times leaves the object's state the same.
            get;
            // The public setter takes any int, including negatives and zero, and nothing here
            // rejects or clamps it. Any range rule for this value must be enforced by the code
            // that assigns it.
            set;
        }

        public int EQUIPTABLE_6571
        {
            get;
            set;
        }

        public int EQUIPTABLE_6572
        {
            get;
            set;
        }

        public int EQUIPTABLE_6573
        {
            get;
            set;
        }

        public int EQUIPTABLE_6574
        {
            get;
            set;
        }

        public int EQUIPTABLE_6575
        {
            get;
            set;
        }

        public int EQUIPTABLE_6576
        {
            get;
            set;
        }

        public int EQUIPTABLE_6577
        {
            get;
            set;
        }

        public int EQUIPTABLE_6578
        {
            get;
            set;
        }

        public int EQUIPTABLE_6579
        {
            get;
            set;
        }

        public int EQUIPTABLE_6580
        {
            get;
            set;
        }

        public int EQUIPTABLE_6581
        {
            get;
            set;
        }

        public int EQUIPTABLE_6582
        {
            get;
            set;
        }

        public int EQUIPTABLE_6583
        {
            get;
            set;
        }

        public int EQUIPTABLE_6584
        {
            get;
            set;
        }

        public int EQUIPTABLE_6585
        {
            get;
            set;
        }

        public int EQUIPTABLE_6586
        {
            get;
            set;
        }

        public int EQUIPTABLE_6587
        {
            get;
            set;
        }

        public int EQUIPTABLE_6588
        {
            get;
            set;
        }

        public int EQUIPTABLE_6589
        {
            get;
            set;
        }

        public int EQUIPTABLE_6590
        {
            get;
            set;
        }

        public int EQUIPTABLE_6591
        {
            get;
            set;
        }

        public int EQUIPTABLE_6592
        {
            get;
            set;
        }

        public int EQUIPTABLE_6593
        {
            get;
            set;
        }

        public int EQUIPTABLE_6594
        {
            get;
            set;
        }

        public int EQUIPTABLE_6595
        {
            get;
            set;
        }

        public int EQUIPTABLE_6596
        {
            get;
            set;
        }

        public int EQUIPTABLE_6597
        {
            get;
            set;
        }

        public int EQUIPTABLE_6598
        {
            get;
            set;
        }

        public int EQUIPTABLE_6599
        {
            get;
            set;
        }

        public int EQUIPTABLE_6600
        {
            get;
            set;
        }

        public int EQUIPTABLE_6601
        {
            get;
            set;
        }

        public int EQUIPTABLE_6602
        {
            get;
            set;
        }

        public int EQUIPTABLE_6603
        {
            get;
            set;
        }

        public int EQUIPTABLE_6604
        {
            get;
            set;
        }

        public int EQUIPTABLE_6605
        {
            get;
            set;
        }

        public int EQUIPTABLE_6606
        {
            get;
            set;
        }

        public int EQUIPTABLE_6607
        {
            get;
            set;
        }

        public int EQUIPTABLE_6608
        {
            get;
            set;
        }

        public int EQUIPTABLE_6609
        {
            get;
            set;
        }

        public int EQUIPTABLE_6610
        {
            get;
            set;
        }

        public int EQUIPTABLE_6611
        {
            get;
            set;
        }

        public int EQUIPTABLE_6612
        {
            get;
            set;
        }

        public int EQUIPTABLE_6613
        {
            get;
            set;
        }

        public int EQUIPTABLE_6614
        {
            get;
            set;
        }

        public int EQUIPTABLE_6615
        {
            get;
            set;
        }

        public int EQUIPTABLE_6616
        {
            get;
            set;
        }

        public int EQUIPTABLE_6617
        {
            get;
            set;
        }

        public int EQUIPTABLE_6618
        {
            get;
            set;
        }

        public int EQUIPTABLE_6619
        {
            get;
            set;
        }

        public int EQUIPTABLE_6620
        {
            get;
            set;
        }

        public int EQUIPTABLE_6621
        {
            get;
            set;
        }

        public int EQUIPTABLE_6622
        {
            get;
            set;
        }

        public int EQUIPTABLE_6623
        {
            get;
            set;
        }

        public int EQUIPTABLE_6624
        {
            get;
            set;
        }

        public int EQUIPTABLE_6625
        {
            get;
            set;
        }

        public int EQUIPTABLE_6626
        {
            get;
            set;
        }

        public int EQUIPTABLE_6627
        {
            get;
            set;
        }

        public int EQUIPTABLE_6628
        {
            get;
            set;
        }

        public int EQUIPTABLE_6629
        {
            get;
            set;
        }

        public int EQUIPTABLE_6630
        {
            get;
            set;
        }

        public int EQUIPTABLE_6631
        {
            get;
            set;
        }

        public int EQUIPTABLE_6632
        {
            get;
            set;
        }

        public int EQUIPTABLE_6633
        {
            get;
            set;
        }

        public int EQUIPTABLE_6634
        {
            get;
            set;
        }

        /// <summary>
        /// Each property in this class stands alone: assigning one never changes another, and
        /// nothing checks values against each other. Code that needs two of them to agree has to
        /// enforce that itself.
        /// </summary>
        public int EQUIPTABLE_6635
        {
            // Because int is a value type, the getter hands back a copy. After x =
            // obj.EQUIPTABLE_6635; x++; the property still holds its old value until x is assigned
            // back.
            get;
            set;
        }

        public int EQUIPTABLE_6636
        {
            get;
            set;
        }

        public int EQUIPTABLE_6637
        {
            get;
            set;
        }

        public int EQUIPTABLE_6638
        {
            get;
            set;
        }

        public int EQUIPTABLE_6639
        {
            get;
            set;
        }

        public int EQUIPTABLE_6640
        {
            get;
            set;
        }

        public int EQUIPTABLE_6641
        {
            get;
            set;
        }

        public int EQUIPTABLE_6642
        {
            get;
            set;
        }

        public int EQUIPTABLE_6643
        {
            get;
            set;
        }

        public int EQUIPTABLE_6644
        {
            get;
            set;
        }

        public int EQUIPTABLE_6645
        {
            get;
            set;
        }

        public int EQUIPTABLE_6646
        {
            get;
            set;
        }

        public int EQUIPTABLE_6647
        {
            get;
            set;
        }

        public int EQUIPTABLE_6648
        {
            get;
            set;
        }

        public int EQUIPTABLE_6649
        {
            get;
            set;
        }

        public int EQUIPTABLE_6650
        {
            get;
            set;
        }

        public int EQUIPTABLE_6651
        {
            get;
            set;
        }

        public int EQUIPTABLE_6652
        {
            get;
            set;
        }

        public int EQUIPTABLE_6653
        {
            get;
            set;
        }

        public int EQUIPTABLE_6654
        {
            get;
            set;
        }

        public int EQUIPTABLE_6655
        {
            get;
            set;
        }

        public int EQUIPTABLE_6656
        {
            get;
            set;
        }

        public int EQUIPTABLE_6657
        {
            get;
            set;
        }

        public int EQUIPTABLE_6658
        {
            get;
            set;
        }

        public int EQUIPTABLE_6659
        {
            get;
            set;
        }

        public int EQUIPTABLE_6660
        {
            get;
            set;
        }

        public int EQUIPTABLE_6661
        {
            get;
            set;
        }

        public int EQUIPTABLE_6662
        {
            get;
            set;
        }

        public int EQUIPTABLE_6663
        {
            get;
            set;
        }

        public int EQUIPTABLE_6664
        {
            get;
            set;
        }

        public int EQUIPTABLE_6665
        {
            get;
            set;
        }

        public int EQUIPTABLE_6666
        {
            get;
            set;
        }

        public int EQUIPTABLE_6667
        {
            get;
            set;
        }

        public int EQUIPTABLE_6668
        {
            get;
            set;
        }

        public int EQUIPTABLE_6669
        {
            get;
            set;
        }

        public int EQUIPTABLE_6670
        {
            get;
            set;
        }

        public int EQUIPTABLE_6671
        {
            get;
            set;
        }

        public int EQUIPTABLE_6672
        {
            get;
            set;
        }

        public int EQUIPTABLE_6673
        {
            get;
            set;
        }

        public int EQUIPTABLE_6674
        {
            get;
            set;
        }

        public int EQUIPTABLE_6675
        {
            get;
            set;
        }

        public int EQUIPTABLE_6676
        {
            get;
            set;
        }

        public int EQUIPTABLE_6677
        {
            get;
            set;
        }

        public int EQUIPTABLE_6678
        {
            get;
            set;
        }

        public int EQUIPTABLE_6679
        {
            get;
            set;
        }

        public int EQUIPTABLE_6680
        {
            get;
            set;
        }

        public int EQUIPTABLE_6681
        {
            get;
            set;
        }

        public int EQUIPTABLE_6682
        {
            get;
            set;
        }

        public int EQUIPTABLE_6683
        {
            get;
            set;
        }

        public int EQUIPTABLE_6684
        {
            get;
            set;
        }

        public int EQUIPTABLE_6685
        {
            get;
            set;
        }

        public int EQUIPTABLE_6686
        {
            get;
            set;
        }

        public int EQUIPTABLE_6687
        {
            get;
            set;
        }

        public int EQUIPTABLE_6688
        {
            get;
            set;
        }

        public int EQUIPTABLE_6689
        {
            get;
            set;
        }

        public int EQUIPTABLE_6690
        {
            get;
            set;
        }

        public int EQUIPTABLE_6691
        {
            get;
            set;
        }

        public int EQUIPTABLE_6692
        {
            get;
            set;
        }

        public int EQUIPTABLE_6693
        {
            get;
            set;
        }

        public int EQUIPTABLE_6694
        {
            get;
            set;
        }

        public int EQUIPTABLE_6695
        {
            get;
            set;
        }

        public int EQUIPTABLE_6696
        {
            get;
            set;
        }

        public int EQUIPTABLE_6697
        {
            get;
            set;
        }

        public int EQUIPTABLE_6698
        {
            get;
            set;
        }

        public int EQUIPTABLE_6699
        {
            get;
            set;
        }

        public int EQUIPTABLE_6700
        {
            get;
            set;
        }

        public int EQUIPTABLE_6701
        {
            get;
            set;
        }

        public int EQUIPTABLE_6702
        {
            get;
            set;
        }

        public int EQUIPTABLE_6703
        {
            get;
            set;
        }

        public int EQUIPTABLE_6704
        {
            get;
            set;
        }

        public int EQUIPTABLE_6705
        {
            get;
            set;
        }

        public int EQUIPTABLE_6706
        {
            get;
            set;
        }

        public int EQUIPTABLE_6707
        {
            get;
            set;
        }

        public int EQUIPTABLE_6708
        {
            get;
            set;
        }

        public int EQUIPTABLE_6709
        {
            get;
            set;
        }

        public int EQUIPTABLE_6710
        {
            get;
            set;
        }

        public int EQUIPTABLE_6711
        {
            get;
            set;
        }

        public int EQUIPTABLE_6712
        {
            get;
            set;
        }

        public int EQUIPTABLE_6713
        {
            get;
            set;
        }

        public int EQUIPTABLE_6714
        {
            get;
            set;
        }

        public int EQUIPTABLE_6715
        {
            get;
            set;
        }

        public int EQUIPTABLE_6716
        {
            get;
            set;
        }

        public int EQUIPTABLE_6717
        {
            get;
            set;
        }

        public int EQUIPTABLE_6718
        {
            get;
            set;
        }

        public int EQUIPTABLE_6719
        {
            get;
            set;
        }

        public int EQUIPTABLE_6720
        {
            get;
            set;
        }

        public int EQUIPTABLE_6721
        {
            get;
            set;
        }

        public int EQUIPTABLE_6722
        {
            get;
            set;
        }

        public int EQUIPTABLE_6723
        {
            get;
            set;
        }

        public int EQUIPTABLE_6724
        {
            get;
            set;
        }

        public int EQUIPTABLE_6725
        {
            get;
            set;
        }

        public int EQUIPTABLE_6726
        {
            get;
            set;
        }

        public int EQUIPTABLE_6727
        {
            get;
            set;
        }

        public int EQUIPTABLE_6728
        {
            get;
            set;
        }

        public int EQUIPTABLE_6729
        {
            get;
            set;
        }

        public int EQUIPTABLE_6730
        {
            get;
            set;
        }

        public int EQUIPTABLE_6731
        {
            get;
            set;
        }

        public int EQUIPTABLE_6732
        {
            get;
            set;
        }

        public int EQUIPTABLE_6733
        {
            get;
            set;
        }

        public int EQUIPTABLE_6734
        {
            get;
            set;
        }

        /// <summary>
        /// The value is a 32-bit signed int, so it holds -2147483648 through 2147483647. Storing a
        /// wider number needs an explicit cast. In an unchecked context, (int)3000000000L wraps to
        /// -1294967296, because 3000000000 - 4294967296 = -1294967296.
        /// </summary>
        public int EQUIPTABLE_6735
        {
            get;
            // A compound update such as obj.EQUIPTABLE_6735 += 5 reads through the getter and then
            // writes through this setter as two separate steps. If two threads update the same
            // instance at once, one increment can be lost.
            set;
        }

        public int EQUIPTABLE_6736
        {
            get;
            set;
        }

        public int EQUIPTABLE_6737
        {
            get;
            set;
        }

        public int EQUIPTABLE_6738
        {
            get;
            set;
        }

        public int EQUIPTABLE_6739
        {
            get;
            set;
        }

        public int EQUIPTABLE_6740
        {
            get;
            set;
        }

        public int EQUIPTABLE_6741
        {
            get;
            set;
        }

        public int EQUIPTABLE_6742
        {
            get;
            set;
        }

        public int EQUIPTABLE_6743
        {
            get;
            set;
        }

        public int EQUIPTABLE_6744
        {
            get;
            set;
        }

        public int EQUIPTABLE_6745
        {
            get;
            set;
        }

        public int EQUIPTABLE_6746
        {
            get;
            set;
        }

        public int EQUIPTABLE_6747
        {
            get;
            set;
        }

        public int EQUIPTABLE_6748
        {
            get;
            set;
        }

        public int EQUIPTABLE_6749
        {
            get;
            set;
        }

        public int EQUIPTABLE_6750
        {
            get;
            set;
        }

        public int EQUIPTABLE_6751
        {
            get;
            set;
        }

        public int EQUIPTABLE_6752
        {
            get;
            set;
        }

        public int EQUIPTABLE_6753
        {
            get;
            set;
        }

        public int EQUIPTABLE_6754
        {
            get;
            set;
        }

        public int EQUIPTABLE_6755
        {
            get;
            set;
        }

        public int EQUIPTABLE_6756
        {
            get;
            set;
        }

        public int EQUIPTABLE_6757
        {
            get;
            set;
        }

        public int EQUIPTABLE_6758
        {
            get;
            set;
        }

        public int EQUIPTABLE_6759
        {
            get;
            set;
        }

        public int EQUIPTABLE_6760
        {
            get;
            set;
        }

        public int EQUIPTABLE_6761
        {
            get;
            set;
        }

        public int EQUIPTABLE_6762
        {
            get;
            set;
        }

        public int EQUIPTABLE_6763
        {
            get;
            set;
        }

        public int EQUIPTABLE_6764
        {
            get;
            set;
        }

        public int EQUIPTABLE_6765
        {
            get;
            set;
        }

        public int EQUIPTABLE_6766
        {
            get;
            set;
        }

        public int EQUIPTABLE_6767
        {
            get;
            set;
        }

        public int EQUIPTABLE_6768
        {
            get;
            set;
        }

        public int EQUIPTABLE_6769
        {
            get;
            set;
        }

        public int EQUIPTABLE_6770
        {
            get;
            set;
        }

        public int EQUIPTABLE_6771
        {
            get;
            set;
        }

        public int EQUIPTABLE_6772
        {
            get;
            set;
        }

        public int EQUIPTABLE_6773
        {
            get;
            set;
        }

        public int EQUIPTABLE_6774
        {
            get;
            set;
        }

        public int EQUIPTABLE_6775
        {
            get;
            set;
        }

        public int EQUIPTABLE_6776
        {
            get;
            set;
        }

        public int EQUIPTABLE_6777
        {
            get;
            set;
        }

        public int EQUIPTABLE_6778
        {
            get;
            set;
        }

        public int EQUIPTABLE_6779
        {
            get;
            set;
        }

        public int EQUIPTABLE_6780
        {
            get;
            set;
        }

        public int EQUIPTABLE_6781
        {
            get;
            set;
        }

        public int EQUIPTABLE_6782
        {
            get;
            set;
        }

        public int EQUIPTABLE_6783
        {
            get;
            set;
        }

        public int EQUIPTABLE_6784
        {
            get;
            set;
        }

        public int EQUIPTABLE_6785
        {
            get;
            set;
        }

        public int EQUIPTABLE_6786
        {
            get;
            set;
        }

        public int EQUIPTABLE_6787
        {
            get;
            set;
        }

        public int EQUIPTABLE_6788
        {
            get;
            set;
        }

        public int EQUIPTABLE_6789
        {
            get;
            set;
        }

        public int EQUIPTABLE_6790
        {
            get;
            set;
        }

        public int EQUIPTABLE_6791
        {
            get;
            set;
        }

        public int EQUIPTABLE_6792
        {
            get;
            set;
        }

        public int EQUIPTABLE_6793
        {
            get;
            set;
        }

        public int EQUIPTABLE_6794
        {
            get;
            set;
        }

        public int EQUIPTABLE_6795
        {
            get;
            set;
        }

        public int EQUIPTABLE_6796
        {
            get;
            set;
        }

        public int EQUIPTABLE_6797
        {
            get;
            set;
        }

        public int EQUIPTABLE_6798
        {
            get;
            set;
        }

        public int EQUIPTABLE_6799
        {
            get;
            set;
        }

        /// <summary>
        /// The set accessor does not check for overflow. With the value at 2147483647,
        /// obj.EQUIPTABLE_6800++ gives -2147483648 in an unchecked context, and in a checked
        /// context the same step throws OverflowException before the setter runs.
        /// </summary>
        public int EQUIPTABLE_6800
        {
            get;
            // The setter keeps no record of earlier values and fires no notification. Any code
            // holding the object sees the new value on its next read, and the previous value is
            // gone.
            set;
        }

        public int EQUIPTABLE_6801
        {
            get;
            set;
        }

        public int EQUIPTABLE_6802
        {
            get;
            set;
        }

        public int EQUIPTABLE_6803
        {
            get;
            set;
        }

        public int EQUIPTABLE_6804
        {
            get;
            set;
        }

        public int EQUIPTABLE_6805
        {
            get;
            set;
        }

        public int EQUIPTABLE_6806
        {
            get;
            set;
        }

        public int EQUIPTABLE_6807
        {
            get;
            set;
        }

        public int EQUIPTABLE_6808
        {
            get;
            set;
        }

        public int EQUIPTABLE_6809
        {
            get;
            set;
        }

        public int EQUIPTABLE_6810
        {
            get;
            set;
        }

        public int EQUIPTABLE_6811
        {
            get;
            set;
        }

        public int EQUIPTABLE_6812
        {
            get;
            set;
        }

        public int EQUIPTABLE_6813
        {
            get;
            set;
        }

        public int EQUIPTABLE_6814
        {
            get;
            set;
        }

        public int EQUIPTABLE_6815
        {
            get;
            set;
        }

        public int EQUIPTABLE_6816
        {
            get;
            set;
        }

        public int EQUIPTABLE_6817
        {
            get;
            set;
        }

        public int EQUIPTABLE_6818
        {
            get;
            set;
        }

        public int EQUIPTABLE_6819
        {
            get;
            set;
        }

        public int EQUIPTABLE_6820
        {
            get;
            set;
        }

        public int EQUIPTABLE_6821
        {
            get;
            set;
        }

        public int EQUIPTABLE_6822
        {
            get;
            set;
        }

        public int EQUIPTABLE_6823
        {
            get;
            set;
        }

        public int EQUIPTABLE_6824
        {
            get;
            set;
        }

        public int EQUIPTABLE_6825
        {
            get;
            set;
        }

        public int EQUIPTABLE_6826
        {
            get;
            set;
        }

        public int EQUIPTABLE_6827
        {
            get;
            set;
        }

        public int EQUIPTABLE_6828
        {
            get;
            set;
        }

        public int EQUIPTABLE_6829
        {
            get;
            set;
        }

        public int EQUIPTABLE_6830
        {
            get;
            set;
        }

        public int EQUIPTABLE_6831
        {
            get;
            set;
        }

        public int EQUIPTABLE_6832
        {
            get;
            set;
        }

        public int EQUIPTABLE_6833
        {
            get;
            set;
        }

        public int EQUIPTABLE_6834
        {
            get;
            set;
        }

        public int EQUIPTABLE_6835
        {
            get;
            set;
        }

        public int EQUIPTABLE_6836
        {
            get;
            set;
        }

        public int EQUIPTABLE_6837
        {
            get;
            set;
        }

        public int EQUIPTABLE_6838
        {
            get;
            set;
        }

        public int EQUIPTABLE_6839
        {
            get;
            set;
        }

        public int EQUIPTABLE_6840
        {
            get;
            set;
        }

        public int EQUIPTABLE_6841
        {
            get;
            set;
        }

        public int EQUIPTABLE_6842
        {
            get;
            set;
        }

        public int EQUIPTABLE_6843
        {
            get;
            set;
        }

        public int EQUIPTABLE_6844
        {
            get;
            set;
        }

        public int EQUIPTABLE_6845
        {
            get;
            set;
        }

        public int EQUIPTABLE_6846
        {
            get;
            set;
        }

        public int EQUIPTABLE_6847
        {
            get;
            set;
        }

        public int EQUIPTABLE_6848
        {
            get;
            set;
        }

        public int EQUIPTABLE_6849
        {
            get;
            set;
        }

        public int EQUIPTABLE_6850
        {
            get;
            set;
        }

        public int EQUIPTABLE_6851
        {
            get;
            set;
        }

        public int EQUIPTABLE_6852
        {
            get;
            set;
        }

        public int EQUIPTABLE_6853
        {
            get;
            set;
        }

        public int EQUIPTABLE_6854
        {
            get;
            set;
        }

        public int EQUIPTABLE_6855
        {
            get;
            set;
        }

        public int EQUIPTABLE_6856
        {
            get;
            set;
        }

        public int EQUIPTABLE_6857
        {
            get;
            set;
        }

        public int EQUIPTABLE_6858
        {
            get;
            set;
        }

        public int EQUIPTABLE_6859
        {
            get;
            set;
        }

        public int EQUIPTABLE_6860
        {
            get;
            set;
        }

        public int EQUIPTABLE_6861
        {
            get;
            set;
        }

        public int EQUIPTABLE_6862
        {
            get;
            set;
        }

        public int EQUIPTABLE_6863
        {
            get;
            set;
        }

        public int EQUIPTABLE_6864
        {
            get;
            set;
        }

        public int EQUIPTABLE_6865
        {
            get;
            set;
        }

        public int EQUIPTABLE_6866
        {
            get;
            set;
        }

        public int EQUIPTABLE_6867
        {
            get;
            set;
        }

        public int EQUIPTABLE_6868
        {
            get;
            set;
        }

        public int EQUIPTABLE_6869
        {
            get;
            set;
        }

        public int EQUIPTABLE_6870
        {
            get;
            set;
        }

        public int EQUIPTABLE_6871
        {
            get;
            set;
        }

        public int EQUIPTABLE_6872
        {
            get;
            set;
        }

        public int EQUIPTABLE_6873
        {
            get;
            set;
        }

        public int EQUIPTABLE_6874
        {
            get;
            set;
        }

        public int EQUIPTABLE_6875
        {
            get;
            set;
        }

        public int EQUIPTABLE_6876
        {
            get;
            set;
        }

        public int EQUIPTABLE_6877
        {
            get;
            set;
        }

        public int EQUIPTABLE_6878
        {
            get;
            set;
        }

        public int EQUIPTABLE_6879
        {
            get;
            set;
        }

        public int EQUIPTABLE_6880
        {
            get;
            set;
        }

        public int EQUIPTABLE_6881
        {
            get;
            set;
        }

        public int EQUIPTABLE_6882
        {
            get;
            set;
        }

        public int EQUIPTABLE_6883
        {
            get;
            set;
        }

        public int EQUIPTABLE_6884
        {
            get;
            set;
        }

        public int EQUIPTABLE_6885
        {
            get;
            set;
        }

        public int EQUIPTABLE_6886
        {
            get;
            set;
        }

        public int EQUIPTABLE_6887
        {
            get;
            set;
        }

        public int EQUIPTABLE_6888
        {
            get;
            set;
        }

        public int EQUIPTABLE_6889
        {
            get;
            set;
        }

        public int EQUIPTABLE_6890
        {
            get;
            set;
        }

        public int EQUIPTABLE_6891
        {
            get;
            set;
        }

        public int EQUIPTABLE_6892
        {
            get;
            set;
        }

        public int EQUIPTABLE_6893
        {
            get;
            set;
        }

        public int EQUIPTABLE_6894
        {
            get;
            set;
        }

        public int EQUIPTABLE_6895
        {
            get;
            set;
        }

        public int EQUIPTABLE_6896
        {
            get;
            set;
        }

        public int EQUIPTABLE_6897
        {
            get;
            set;
        }

        public int EQUIPTABLE_6898
        {
            get;
            set;
        }

        public int EQUIPTABLE_6899
        {
            get;
            set;
        }

        public int EQUIPTABLE_6900
        {
            get;
            set;
        }

        public int EQUIPTABLE_6901
        {
            get;
            set;
        }

        public int EQUIPTABLE_6902
        {
            get;
            set;
        }

        /// <summary>
        /// Like its neighbours, this property is declared inside the nested partial class that
        /// derives from MASTER_base. It is reachable wherever an instance of that nested type is,
        /// and it adds no logic beyond storing one int.
        /// </summary>
        public int EQUIPTABLE_6903
        {
            get;
            // Setting the same value twice has the same effect as setting it once. Assigning 0
            // restores the state a fresh instance starts in.
            set;
        }

        public int EQUIPTABLE_6904
        {
            get;
            set;
        }

        public int EQUIPTABLE_6905
        {
            get;
            set;
        }

        public int EQUIPTABLE_6906
        {
            get;
            set;
        }

        public int EQUIPTABLE_6907
        {
            get;
            set;
        }

        public int EQUIPTABLE_6908
        {
            get;
            set;
        }

        public int EQUIPTABLE_6909
        {
            get;
            set;
        }

        public int EQUIPTABLE_6910
        {
            get;
            set;
        }

        public int EQUIPTABLE_6911
        {
            get;
            set;
        }

        public int EQUIPTABLE_6912
        {
            get;
            set;
        }

        public int EQUIPTABLE_6913
        {
            get;
            set;
        }

        public int EQUIPTABLE_6914
        {
            get;
            set;
        }

        public int EQUIPTABLE_6915
        {
            get;
            set;
        }

        public int EQUIPTABLE_6916
        {
            get;
            set;
        }

        public int EQUIPTABLE_6917
        {
            get;
            set;
        }

        public int EQUIPTABLE_6918
        {
            get;
            set;
        }

        public int EQUIPTABLE_6919
        {
            get;
            set;
        }

        public int EQUIPTABLE_6920
        {
            get;
            set;
        }

        public int EQUIPTABLE_6921
        {
            get;
            set;
        }

        public int EQUIPTABLE_6922
        {
            get;
            set;
        }

        public int EQUIPTABLE_6923
        {
            get;
            set;
        }

        public int EQUIPTABLE_6924
        {
            get;
            set;
        }

        public int EQUIPTABLE_6925
        {
            get;
            set;
        }

        public int EQUIPTABLE_6926
        {
            get;
            set;
        }

        public int EQUIPTABLE_6927
        {
            get;
            set;
        }

        public int EQUIPTABLE_6928
        {
            get;
            set;
        }

        public int EQUIPTABLE_6929
        {
            get;
            set;
        }

        public int EQUIPTABLE_6930
        {
            get;
            set;
        }

        public int EQUIPTABLE_6931
        {
            get;
            set;
        }

        public int EQUIPTABLE_6932
        {
            get;
            set;
        }

        public int EQUIPTABLE_6933
        {
            get;
            set;
        }

        public int EQUIPTABLE_6934
        {
            get;
            set;
        }

        public int EQUIPTABLE_6935
        {
            get;
            set;
        }

        public int EQUIPTABLE_6936
        {
            get;
            set;
        }

        public int EQUIPTABLE_6937
        {
            get;
            set;
        }

        public int EQUIPTABLE_6938
        {
            get;
            set;
        }

        public int EQUIPTABLE_6939
        {
            get;
            set;
        }

        public int EQUIPTABLE_6940
        {
            get;
            set;
        }

        public int EQUIPTABLE_6941
        {
            get;
            set;
        }

        public int EQUIPTABLE_6942
        {
            get;
            set;
        }

        public int EQUIPTABLE_6943
        {
            get;
            set;
        }

        public int EQUIPTABLE_6944
        {
            get;
            set;
        }

        public int EQUIPTABLE_6945
        {
            get;
            set;
        }

        public int EQUIPTABLE_6946
        {
            get;
            set;
        }

        public int EQUIPTABLE_6947
        {
            get;
            set;
        }

        public int EQUIPTABLE_6948
        {
            get;
            set;
        }

        public int EQUIPTABLE_6949
        {
            get;
            set;
        }

        public int EQUIPTABLE_6950
        {
            get;
            set;
        }

        public int EQUIPTABLE_6951
        {
            get;
            set;
        }

        public int EQUIPTABLE_6952
        {
            get;
            set;
        }

        public int EQUIPTABLE_6953
        {
            get;
            set;
        }

        public int EQUIPTABLE_6954
        {
            get;
            set;
        }

        public int EQUIPTABLE_6955
        {
            get;
            set;
        }

        public int EQUIPTABLE_6956
        {
            get;
            set;
        }

        public int EQUIPTABLE_6957
        {
            get;
            set;
        }

        public int EQUIPTABLE_6958
        {
            get;
            set;
        }

        public int EQUIPTABLE_6959
        {
            get;
            set;
        }

        public int EQUIPTABLE_6960
        {
            get;
            set;
        }

        public int EQUIPTABLE_6961
        {
            get;
            set;
        }

        public int EQUIPTABLE_6962
        {
            get;
            set;
        }

        public int EQUIPTABLE_6963
        {
            get;
            set;
        }

        public int EQUIPTABLE_6964
        {
            get;
            set;
        }

        public int EQUIPTABLE_6965
        {
            get;
            set;
        }

        public int EQUIPTABLE_6966
        {
            get;
            set;
        }

        public int EQUIPTABLE_6967
        {
            get;
            set;
        }

        public int EQUIPTABLE_6968
        {
            get;
            set;
        }

        public int EQUIPTABLE_6969
        {
            get;
            set;
        }

        public int EQUIPTABLE_6970
        {
            get;
            set;
        }

        public int EQUIPTABLE_6971
        {
            get;
            set;
        }

        public int EQUIPTABLE_6972
        {
            get;
            set;
        }

        public int EQUIPTABLE_6973
        {
            get;
            set;
        }

        public int EQUIPTABLE_6974
        {
            get;
            set;
        }

        public int EQUIPTABLE_6975
        {
            get;
            set;
        }

        public int EQUIPTABLE_6976
        {
            get;
            set;
        }

        public int EQUIPTABLE_6977
        {
            get;
            set;
        }

        public int EQUIPTABLE_6978
        {
            get;
            set;
        }

        public int EQUIPTABLE_6979
        {
            get;
            set;
        }

        public int EQUIPTABLE_6980
        {
            get;
            set;
        }

        public int EQUIPTABLE_6981
        {
            get;
            set;
        }

        public int EQUIPTABLE_6982
        {
            get;
            set;
        }

        public int EQUIPTABLE_6983
        {
            get;
            set;
        }

        public int EQUIPTABLE_6984
        {
            get;
            set;
        }

        public int EQUIPTABLE_6985
        {
            get;
            set;
        }

        public int EQUIPTABLE_6986
        {
            get;
            set;
        }

        public int EQUIPTABLE_6987
        {
            get;
            set;
        }

        public int EQUIPTABLE_6988
        {
            get;
            set;
        }

        public int EQUIPTABLE_6989
        {
            get;
            set;
        }

        public int EQUIPTABLE_6990
        {
            get;
            set;
        }

        public int EQUIPTABLE_6991
        {
            get;
            set;
        }

        public int EQUIPTABLE_6992
        {
            get;
            set;
        }

        public int EQUIPTABLE_6993
        {
            get;
            set;
        }

        public int EQUIPTABLE_6994
        {
            get;
            set;
        }

        public int EQUIPTABLE_6995
        {
            get;
            set;
        }

        public int EQUIPTABLE_6996
        {
            get;
            set;
        }

        public int EQUIPTABLE_6997
        {
            get;
            set;
        }

        public int EQUIPTABLE_6998
        {
            get;
            set;
        }

        public int EQUIPTABLE_6999
        {
            get;
            set;
        }

        public int EQUIPTABLE_7000
        {
            get;
            set;
        }

        public int EQUIPTABLE_7001
        {
            get;
            set;
        }

        public int EQUIPTABLE_7002
        {
            get;
            set;
        }

        public int EQUIPTABLE_7003
        {
            get;
            set;
        }

        public int EQUIPTABLE_7004
        {
            get;
            set;
        }

        public int EQUIPTABLE_7005
        {
            get;
            set;
        }

        public int EQUIPTABLE_7006
        {
            get;
            set;
        }

        public int EQUIPTABLE_7007
        {
            get;
            set;
        }

        public int EQUIPTABLE_7008
        {
            get;
            set;
        }

        public int EQUIPTABLE_7009
        {
            get;
            set;
        }

        public int EQUIPTABLE_7010
        {
            get;
            set;
        }

        public int EQUIPTABLE_7011
        {
            get;
            set;
        }

        public int EQUIPTABLE_7012
        {
            get;
            set;
        }

        public int EQUIPTABLE_7013
        {
            get;
            set;
        }

        public int EQUIPTABLE_7014
        {
            get;
            set;
        }

        public int EQUIPTABLE_7015
        {
            get;
            set;
        }

        public int EQUIPTABLE_7016
        {
            get;
            set;
        }

        public int EQUIPTABLE_7017
        {
            get;
            set;
        }

        public int EQUIPTABLE_7018
        {
            get;
            set;
        }

        public int EQUIPTABLE_7019
        {
            get;
            set;
        }

        public int EQUIPTABLE_7020
        {
            get;
            set;
        }

        public int EQUIPTABLE_7021
        {
            get;
            set;
        }

        public int EQUIPTABLE_7022
        {
            get;
            set;
        }

        public int EQUIPTABLE_7023
        {
            get;
            set;
        }

        public int EQUIPTABLE_7024
        {
            get;
            set;
        }

        /// <summary>
        /// Last property in the class: same int storage, a default of 0, and no validation, like
        /// every other member declared above it.
        /// </summary>
        public int EQUIPTABLE_7025
        {
            get;
            // Public like the others, so any caller can overwrite the value at any time. Code that
            // reads it later should not assume it still holds what an earlier step wrote.
            set;
        }
    }
    #endregion
}
