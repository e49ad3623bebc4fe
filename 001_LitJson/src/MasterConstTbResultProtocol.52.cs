public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Stores a plain int. The accessors do no checks, so any value a caller assigns is stored
        /// and read back unchanged, including zero and negative numbers.
        /// </summary>
        public int EQUIPTABLE_4746
        {
            // The getter returns the last value assigned. On an instance where nothing has been
            // assigned yet, it returns 0, the default for int.
            get;
            // The setter is public, so any code holding an instance can overwrite this value.
            // Nothing here limits the range or records that an assignment happened.
            set;
        }

        /// <summary>
        /// The type is non-nullable int. From this property alone, a reader cannot tell a value
        /// that was never assigned from an assigned 0.
        /// </summary>
        public int EQUIPTABLE_4747
        {
            get;
            set;
        }

        /// <summary>
        /// Each property keeps its own value. Assigning one never changes another, and no property
        /// reads or derives from a neighbour.
        /// </summary>
        public int EQUIPTABLE_4748
        {
            get;
            set;
        }

        public int EQUIPTABLE_4749
        {
            get;
            set;
        }

        /// <summary>
        /// No constructor in this class sets starting values, so a freshly created instance has 0
        /// in every one of these properties.
        /// </summary>
        public int EQUIPTABLE_4750
        {
            get;
            set;
        }

        public int EQUIPTABLE_4751
        {
            get;
            set;
        }

        public int EQUIPTABLE_4752
        {
            get;
            set;
        }

        public int EQUIPTABLE_4753
        {
            get;
            set;
        }

        public int EQUIPTABLE_4754
        {
            get;
            set;
        }

        public int EQUIPTABLE_4755
        {
            get;
            set;
        }

        public int EQUIPTABLE_4756
        {
            get;
            set;
        }

        public int EQUIPTABLE_4757
        {
            get;
            set;
        }

        public int EQUIPTABLE_4758
        {
            get;
            set;
        }

        public int EQUIPTABLE_4759
        {
            get;
            set;
        }

        /// <summary>
        /// The members follow one pattern: the same prefix, a number suffix, and public get and set
        /// on an int. A new member written the same way behaves like the rest.
        /// </summary>
        public int EQUIPTABLE_4760
        {
            get;
            set;
        }

        public int EQUIPTABLE_4761
        {
            get;
            set;
        }

        public int EQUIPTABLE_4762
        {
            get;
            set;
        }

        public int EQUIPTABLE_4763
        {
            get;
            set;
        }

        public int EQUIPTABLE_4764
        {
            get;
            set;
        }

        public int EQUIPTABLE_4765
        {
            get;
            set;
        }

        public int EQUIPTABLE_4766
        {
            get;
            set;
        }

        public int EQUIPTABLE_4767
        {
            get;
            set;
        }

        public int EQUIPTABLE_4768
        {
            get;
            set;
        }

        public int EQUIPTABLE_4769
        {
            get;
            set;
        }

        public int EQUIPTABLE_4770
        {
            get;
            set;
        }

        public int EQUIPTABLE_4771
        {
            get;
            set;
        }

        public int EQUIPTABLE_4772
        {
            get;
            set;
        }

        public int EQUIPTABLE_4773
        {
            get;
            set;
        }

        public int EQUIPTABLE_4774
        {
            get;
            set;
        }

        public int EQUIPTABLE_4775
        {
            get;
            set;
        }

        public int EQUIPTABLE_4776
        {
            get;
            set;
        }

        public int EQUIPTABLE_4777
        {
            get;
            set;
        }

        public int EQUIPTABLE_4778
        {
            get;
            set;
        }

        public int EQUIPTABLE_4779
        {
            get;
            set;
        }

        public int EQUIPTABLE_4780
        {
            get;
            set;
        }

        public int EQUIPTABLE_4781
        {
            get;
            set;
        }

        public int EQUIPTABLE_4782
        {
            get;
            set;
        }

        public int EQUIPTABLE_4783
        {
            get;
            set;
        }

        public int EQUIPTABLE_4784
        {
            get;
            set;
        }

        public int EQUIPTABLE_4785
        {
            get;
            set;
        }

        public int EQUIPTABLE_4786
        {
            get;
            set;
        }

        public int EQUIPTABLE_4787
        {
            get;
            set;
        }

        public int EQUIPTABLE_4788
        {
            get;
            set;
        }

        public int EQUIPTABLE_4789
        {
            get;
            set;
        }

        public int EQUIPTABLE_4790
        {
            get;
            set;
        }

        public int EQUIPTABLE_4791
        {
            get;
            set;
        }

        public int EQUIPTABLE_4792
        {
            get;
            set;
        }

        public int EQUIPTABLE_4793
        {
            get;
            set;
        }

        public int EQUIPTABLE_4794
        {
            get;
            set;
        }

        public int EQUIPTABLE_4795
        {
            get;
            set;
        }

        public int EQUIPTABLE_4796
        {
            get;
            set;
        }

        public int EQUIPTABLE_4797
        {
            get;
            set;
        }

        public int EQUIPTABLE_4798
        {
            get;
            set;
        }

        public int EQUIPTABLE_4799
        {
            get;
            set;
        }

        /// <summary>
        /// The suffix here is 4800. The suffixes go up by one per property, so this is the 55th
        /// member in the class (4800 minus 4746, plus 1).
        /// </summary>
        public int EQUIPTABLE_4800
        {
            get;
            set;
        }

        public int EQUIPTABLE_4801
        {
            get;
            set;
        }

        public int EQUIPTABLE_4802
        {
            get;
            set;
        }

        public int EQUIPTABLE_4803
        {
            get;
            set;
        }

        public int EQUIPTABLE_4804
        {
            get;
            set;
        }

        public int EQUIPTABLE_4805
        {
            get;
            set;
        }

        public int EQUIPTABLE_4806
        {
            get;
            set;
        }

        public int EQUIPTABLE_4807
        {
            get;
            set;
        }

        public int EQUIPTABLE_4808
        {
            get;
            set;
        }

        public int EQUIPTABLE_4809
        {
            get;
            set;
        }

        public int EQUIPTABLE_4810
        {
            get;
            set;
        }

        public int EQUIPTABLE_4811
        {
            get;
            set;
        }

        public int EQUIPTABLE_4812
        {
            get;
            set;
        }

        public int EQUIPTABLE_4813
        {
            get;
            set;
        }

        public int EQUIPTABLE_4814
        {
            get;
            set;
        }

        public int EQUIPTABLE_4815
        {
            get;
            set;
        }

        public int EQUIPTABLE_4816
        {
            get;
            set;
        }

        public int EQUIPTABLE_4817
        {
            get;
            set;
        }

        public int EQUIPTABLE_4818
        {
            get;
            set;
        }

        public int EQUIPTABLE_4819
        {
            get;
            set;
        }

        public int EQUIPTABLE_4820
        {
            get;
            set;
        }

        public int EQUIPTABLE_4821
        {
            get;
            set;
        }

        public int EQUIPTABLE_4822
        {
            get;
            set;
        }

        public int EQUIPTABLE_4823
        {
            get;
            set;
        }

        public int EQUIPTABLE_4824
        {
            get;
            set;
        }

        public int EQUIPTABLE_4825
        {
            get;
            set;
        }

        public int EQUIPTABLE_4826
        {
            get;
            set;
        }

        public int EQUIPTABLE_4827
        {
            get;
            set;
        }

        public int EQUIPTABLE_4828
        {
            get;
            set;
        }

        public int EQUIPTABLE_4829
        {
            get;
            set;
        }

        public int EQUIPTABLE_4830
        {
            get;
            set;
        }

        public int EQUIPTABLE_4831
        {
            get;
            set;
        }

        public int EQUIPTABLE_4832
        {
            get;
            set;
        }

        public int EQUIPTABLE_4833
        {
            get;
            set;
        }

        public int EQUIPTABLE_4834
        {
            get;
            set;
        }

        public int EQUIPTABLE_4835
        {
            get;
            set;
        }

        public int EQUIPTABLE_4836
        {
            get;
            set;
        }

        public int EQUIPTABLE_4837
        {
            get;
            set;
        }

        public int EQUIPTABLE_4838
        {
            get;
            set;
        }

        public int EQUIPTABLE_4839
        {
            get;
            set;
        }

        public int EQUIPTABLE_4840
        {
            get;
            set;
        }

        public int EQUIPTABLE_4841
        {
            get;
            set;
        }

        public int EQUIPTABLE_4842
        {
            get;
            set;
        }

        public int EQUIPTABLE_4843
        {
            get;
            set;
        }

        public int EQUIPTABLE_4844
        {
            get;
            set;
        }

        public int EQUIPTABLE_4845
        {
            get;
            set;
        }

        public int EQUIPTABLE_4846
        {
            get;
            set;
        }

        public int EQUIPTABLE_4847
        {
            get;
            set;
        }

        public int EQUIPTABLE_4848
        {
            get;
            set;
        }

        public int EQUIPTABLE_4849
        {
            get;
            set;
        }

        public int EQUIPTABLE_4850
        {
            get;
            set;
        }

        public int EQUIPTABLE_4851
        {
            get;
            set;
        }

        public int EQUIPTABLE_4852
        {
            get;
            set;
        }

        public int EQUIPTABLE_4853
        {
            get;
            set;
        }

        public int EQUIPTABLE_4854
        {
            get;
            set;
        }

        public int EQUIPTABLE_4855
        {
            get;
            set;
        }

        public int EQUIPTABLE_4856
        {
            get;
            set;
        }

        public int EQUIPTABLE_4857
        {
            get;
            set;
        }

        public int EQUIPTABLE_4858
        {
            get;
            set;
        }

        public int EQUIPTABLE_4859
        {
            get;
            set;
        }

        public int EQUIPTABLE_4860
        {
            get;
            set;
        }

        public int EQUIPTABLE_4861
        {
            get;
            set;
        }

        public int EQUIPTABLE_4862
        {
            get;
            set;
        }

        public int EQUIPTABLE_4863
        {
            get;
            set;
        }

        public int EQUIPTABLE_4864
        {
            get;
            set;
        }

        public int EQUIPTABLE_4865
        {
            get;
            set;
        }

        public int EQUIPTABLE_4866
        {
            get;
            set;
        }

        public int EQUIPTABLE_4867
        {
            get;
            set;
        }

        public int EQUIPTABLE_4868
        {
            get;
            set;
        }

        public int EQUIPTABLE_4869
        {
            get;
            set;
        }

        public int EQUIPTABLE_4870
        {
            get;
            set;
        }

        public int EQUIPTABLE_4871
        {
            get;
            set;
        }

        public int EQUIPTABLE_4872
        {
            get;
            set;
        }

        public int EQUIPTABLE_4873
        {
            get;
            set;
        }

        public int EQUIPTABLE_4874
        {
            get;
            set;
        }

        public int EQUIPTABLE_4875
        {
            get;
            set;
        }

        public int EQUIPTABLE_4876
        {
            get;
            set;
        }

        public int EQUIPTABLE_4877
        {
            get;
            set;
        }

        public int EQUIPTABLE_4878
        {
            get;
            set;
        }

        public int EQUIPTABLE_4879
        {
            get;
            set;
        }

        public int EQUIPTABLE_4880
        {
            get;
            set;
        }

        public int EQUIPTABLE_4881
        {
            get;
            set;
        }

        public int EQUIPTABLE_4882
        {
            get;
            set;
        }

        public int EQUIPTABLE_4883
        {
            get;
            set;
        }

        public int EQUIPTABLE_4884
        {
            get;
            set;
        }

        public int EQUIPTABLE_4885
        {
            get;
            set;
        }

        public int EQUIPTABLE_4886
        {
            get;
            set;
        }

        public int EQUIPTABLE_4887
        {
            get;
            set;
        }

        public int EQUIPTABLE_4888
        {
            get;
            set;
        }

        public int EQUIPTABLE_4889
        {
            get;
            set;
        }

        public int EQUIPTABLE_4890
        {
            get;
            set;
        }

        public int EQUIPTABLE_4891
        {
            get;
            set;
        }

        public int EQUIPTABLE_4892
        {
            get;
            set;
        }

        public int EQUIPTABLE_4893
        {
            get;
            set;
        }

        public int EQUIPTABLE_4894
        {
            get;
            set;
        }

        public int EQUIPTABLE_4895
        {
            get;
            set;
        }

        public int EQUIPTABLE_4896
        {
            get;
            set;
        }

        public int EQUIPTABLE_4897
        {
            get;
            set;
        }

        public int EQUIPTABLE_4898
        {
            get;
            set;
        }

        public int EQUIPTABLE_4899
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning int.MaxValue or int.MinValue is stored as is. These accessors do no
        /// arithmetic, so they cannot overflow.
        /// </summary>
        public int EQUIPTABLE_4900
        {
            get;
            set;
        }

        public int EQUIPTABLE_4901
        {
            get;
            set;
        }

        public int EQUIPTABLE_4902
        {
            get;
            set;
        }

        public int EQUIPTABLE_4903
        {
            get;
            set;
        }

        public int EQUIPTABLE_4904
        {
            get;
            set;
        }

        public int EQUIPTABLE_4905
        {
            get;
            set;
        }

        public int EQUIPTABLE_4906
        {
            get;
            set;
        }

        public int EQUIPTABLE_4907
        {
            get;
            set;
        }

        public int EQUIPTABLE_4908
        {
            get;
            set;
        }

        public int EQUIPTABLE_4909
        {
            get;
            set;
        }

        public int EQUIPTABLE_4910
        {
            get;
            set;
        }

        public int EQUIPTABLE_4911
        {
            get;
            set;
        }

        public int EQUIPTABLE_4912
        {
            get;
            set;
        }

        public int EQUIPTABLE_4913
        {
            get;
            set;
        }

        public int EQUIPTABLE_4914
        {
            get;
            set;
        }

        public int EQUIPTABLE_4915
        {
            get;
            set;
        }

        public int EQUIPTABLE_4916
        {
            get;
            set;
        }

        public int EQUIPTABLE_4917
        {
            get;
            set;
        }

        public int EQUIPTABLE_4918
        {
            get;
            set;
        }

        public int EQUIPTABLE_4919
        {
            get;
            set;
        }

        public int EQUIPTABLE_4920
        {
            get;
            set;
        }

        public int EQUIPTABLE_4921
        {
            get;
            set;
        }

        public int EQUIPTABLE_4922
        {
            get;
            set;
        }

        public int EQUIPTABLE_4923
        {
            get;
            set;
        }

        public int EQUIPTABLE_4924
        {
            get;
            set;
        }

        public int EQUIPTABLE_4925
        {
            get;
            set;
        }

        public int EQUIPTABLE_4926
        {
            get;
            set;
        }

        public int EQUIPTABLE_4927
        {
            get;
            set;
        }

        public int EQUIPTABLE_4928
        {
            get;
            set;
        }

        public int EQUIPTABLE_4929
        {
            get;
            set;
        }

        public int EQUIPTABLE_4930
        {
            get;
            set;
        }

        public int EQUIPTABLE_4931
        {
            get;
            set;
        }

        public int EQUIPTABLE_4932
        {
            get;
            set;
        }

        public int EQUIPTABLE_4933
        {
            get;
            set;
        }

        public int EQUIPTABLE_4934
        {
            get;
            set;
        }

        public int EQUIPTABLE_4935
        {
            get;
            set;
        }

        public int EQUIPTABLE_4936
        {
            get;
            set;
        }

        public int EQUIPTABLE_4937
        {
            get;
            set;
        }

        public int EQUIPTABLE_4938
        {
            get;
            set;
        }

        public int EQUIPTABLE_4939
        {
            get;
            set;
        }

        public int EQUIPTABLE_4940
        {
            get;
            set;
        }

        public int EQUIPTABLE_4941
        {
            get;
            set;
        }

        public int EQUIPTABLE_4942
        {
            get;
            set;
        }

        public int EQUIPTABLE_4943
        {
            get;
            set;
        }

        public int EQUIPTABLE_4944
        {
            get;
            set;
        }

        public int EQUIPTABLE_4945
        {
            get;
            set;
        }

        public int EQUIPTABLE_4946
        {
            get;
            set;
        }

        public int EQUIPTABLE_4947
        {
            get;
            set;
        }

        public int EQUIPTABLE_4948
        {
            get;
            set;
        }

        public int EQUIPTABLE_4949
        {
            get;
            set;
        }

        public int EQUIPTABLE_4950
        {
            get;
            set;
        }

        public int EQUIPTABLE_4951
        {
            get;
            set;
        }

        public int EQUIPTABLE_4952
        {
            get;
            set;
        }

        public int EQUIPTABLE_4953
        {
            get;
            set;
        }

        public int EQUIPTABLE_4954
        {
            get;
            set;
        }

        public int EQUIPTABLE_4955
        {
            get;
            set;
        }

        public int EQUIPTABLE_4956
        {
            get;
            set;
        }

        public int EQUIPTABLE_4957
        {
            get;
            set;
        }

        public int EQUIPTABLE_4958
        {
            get;
            set;
        }

        public int EQUIPTABLE_4959
        {
            get;
            set;
        }

        public int EQUIPTABLE_4960
        {
            get;
            set;
        }

        public int EQUIPTABLE_4961
        {
            get;
            set;
        }

        public int EQUIPTABLE_4962
        {
            get;
            set;
        }

        public int EQUIPTABLE_4963
        {
            get;
            set;
        }

        public int EQUIPTABLE_4964
        {
            get;
            set;
        }

        public int EQUIPTABLE_4965
        {
            get;
            set;
        }

        public int EQUIPTABLE_4966
        {
            get;
            set;
        }

        public int EQUIPTABLE_4967
        {
            get;
            set;
        }

        public int EQUIPTABLE_4968
        {
            get;
            set;
        }

        public int EQUIPTABLE_4969
        {
            get;
            set;
        }

        public int EQUIPTABLE_4970
        {
            get;
            set;
        }

        public int EQUIPTABLE_4971
        {
            get;
            set;
        }

        public int EQUIPTABLE_4972
        {
            get;
            set;
        }

        public int EQUIPTABLE_4973
        {
            get;
            set;
        }

        public int EQUIPTABLE_4974
        {
            get;
            set;
        }

        public int EQUIPTABLE_4975
        {
            get;
            set;
        }

        public int EQUIPTABLE_4976
        {
            get;
            set;
        }

        public int EQUIPTABLE_4977
        {
            get;
            set;
        }

        public int EQUIPTABLE_4978
        {
            get;
            set;
        }

        public int EQUIPTABLE_4979
        {
            get;
            set;
        }

        public int EQUIPTABLE_4980
        {
            get;
            set;
        }

        public int EQUIPTABLE_4981
        {
            get;
            set;
        }

        public int EQUIPTABLE_4982
        {
            get;
            set;
        }

        public int EQUIPTABLE_4983
        {
            get;
            set;
        }

        public int EQUIPTABLE_4984
        {
            get;
            set;
        }

        public int EQUIPTABLE_4985
        {
            get;
            set;
        }

        public int EQUIPTABLE_4986
        {
            get;
            set;
        }

        public int EQUIPTABLE_4987
        {
            get;
            set;
        }

        public int EQUIPTABLE_4988
        {
            get;
            set;
        }

        public int EQUIPTABLE_4989
        {
            get;
            set;
        }

        public int EQUIPTABLE_4990
        {
            get;
            set;
        }

        public int EQUIPTABLE_4991
        {
            get;
            set;
        }

        public int EQUIPTABLE_4992
        {
            get;
            set;
        }

        public int EQUIPTABLE_4993
        {
            get;
            set;
        }

        public int EQUIPTABLE_4994
        {
            get;
            set;
        }

        public int EQUIPTABLE_4995
        {
            get;
            set;
        }

        public int EQUIPTABLE_4996
        {
            get;
            set;
        }

        public int EQUIPTABLE_4997
        {
            get;
            set;
        }

        public int EQUIPTABLE_4998
        {
            get;
            set;
        }

        public int EQUIPTABLE_4999
        {
            get;
            set;
        }

        /// <summary>
        /// The suffix here is 5000, the 255th member (5000 minus 4746, plus 1). Any range logic
        /// that depends on these numbers would live outside this class.
        /// </summary>
        public int EQUIPTABLE_5000
        {
            get;
            set;
        }

        public int EQUIPTABLE_5001
        {
            get;
            set;
        }

        public int EQUIPTABLE_5002
        {
            get;
            set;
        }

        public int EQUIPTABLE_5003
        {
            get;
            set;
        }

        public int EQUIPTABLE_5004
        {
            get;
            set;
        }

        public int EQUIPTABLE_5005
        {
            get;
            set;
        }

        public int EQUIPTABLE_5006
        {
            get;
            set;
        }

        public int EQUIPTABLE_5007
        {
            get;
            set;
        }

        public int EQUIPTABLE_5008
        {
            get;
            set;
        }

        public int EQUIPTABLE_5009
        {
            get;
            set;
        }

        public int EQUIPTABLE_5010
        {
            get;
            set;
        }

        public int EQUIPTABLE_5011
        {
            get;
            set;
        }

        public int EQUIPTABLE_5012
        {
            get;
            set;
        }

        public int EQUIPTABLE_5013
        {
            get;
            set;
        }

        public int EQUIPTABLE_5014
        {
            get;
            set;
        }

        public int EQUIPTABLE_5015
        {
            get;
            set;
        }

        public int EQUIPTABLE_5016
        {
            get;
            set;
        }

        public int EQUIPTABLE_5017
        {
            get;
            set;
        }

        public int EQUIPTABLE_5018
        {
            get;
            set;
        }

        public int EQUIPTABLE_5019
        {
            get;
            set;
        }

        public int EQUIPTABLE_5020
        {
            get;
            set;
        }

        public int EQUIPTABLE_5021
        {
            get;
            set;
        }

        public int EQUIPTABLE_5022
        {
            get;
            set;
        }

        public int EQUIPTABLE_5023
        {
            get;
            set;
        }

        public int EQUIPTABLE_5024
        {
            get;
            set;
        }

        public int EQUIPTABLE_5025
        {
            get;
            set;
        }

        public int EQUIPTABLE_5026
        {
            get;
            set;
        }

        public int EQUIPTABLE_5027
        {
            get;
            set;
        }

        public int EQUIPTABLE_5028
        {
            get;
            set;
        }

        public int EQUIPTABLE_5029
        {
            get;
            set;
        }

        public int EQUIPTABLE_5030
        {
            get;
            set;
        }

        public int EQUIPTABLE_5031
        {
            get;
            set;
        }

        public int EQUIPTABLE_5032
        {
            get;
            set;
        }

        public int EQUIPTABLE_5033
        {
            get;
            set;
        }

        public int EQUIPTABLE_5034
        {
            get;
            set;
        }

        public int EQUIPTABLE_5035
        {
            get;
            set;
        }

        public int EQUIPTABLE_5036
        {
            get;
            set;
        }

        public int EQUIPTABLE_5037
        {
            get;
            set;
        }

        public int EQUIPTABLE_5038
        {
            get;
            set;
        }

        public int EQUIPTABLE_5039
        {
            get;
            set;
        }

        public int EQUIPTABLE_5040
        {
            get;
            set;
        }

        public int EQUIPTABLE_5041
        {
            get;
            set;
        }

        public int EQUIPTABLE_5042
        {
            get;
            set;
        }

        public int EQUIPTABLE_5043
        {
            get;
            set;
        }

        public int EQUIPTABLE_5044
        {
            get;
            set;
        }

        public int EQUIPTABLE_5045
        {
            get;
            set;
        }

        public int EQUIPTABLE_5046
        {
            get;
            set;
        }

        public int EQUIPTABLE_5047
        {
            get;
            set;
        }

        public int EQUIPTABLE_5048
        {
            get;
            set;
        }

        public int EQUIPTABLE_5049
        {
            get;
            set;
        }

        public int EQUIPTABLE_5050
        {
            get;
            set;
        }

        public int EQUIPTABLE_5051
        {
            get;
            set;
        }

        public int EQUIPTABLE_5052
        {
            get;
            set;
        }

        public int EQUIPTABLE_5053
        {
            get;
            set;
        }

        public int EQUIPTABLE_5054
        {
            get;
            set;
        }

        public int EQUIPTABLE_5055
        {
            get;
            set;
        }

        public int EQUIPTABLE_5056
        {
            get;
            set;
        }

        public int EQUIPTABLE_5057
        {
            get;
            set;
        }

        public int EQUIPTABLE_5058
        {
            get;
            set;
        }

        public int EQUIPTABLE_5059
        {
            get;
            set;
        }

        public int EQUIPTABLE_5060
        {
            get;
            set;
        }

        public int EQUIPTABLE_5061
        {
            get;
            set;
        }

        public int EQUIPTABLE_5062
        {
            get;
            set;
        }

        public int EQUIPTABLE_5063
        {
            get;
            set;
        }

        public int EQUIPTABLE_5064
        {
            get;
            set;
        }

        public int EQUIPTABLE_5065
        {
            get;
            set;
        }

        public int EQUIPTABLE_5066
        {
            get;
            set;
        }

        public int EQUIPTABLE_5067
        {
            get;
            set;
        }

        public int EQUIPTABLE_5068
        {
            get;
            set;
        }

        public int EQUIPTABLE_5069
        {
            get;
            set;
        }

        public int EQUIPTABLE_5070
        {
            get;
            set;
        }

        public int EQUIPTABLE_5071
        {
            get;
            set;
        }

        public int EQUIPTABLE_5072
        {
            get;
            set;
        }

        public int EQUIPTABLE_5073
        {
            get;
            set;
        }

        public int EQUIPTABLE_5074
        {
            get;
            set;
        }

        public int EQUIPTABLE_5075
        {
            get;
            set;
        }

        public int EQUIPTABLE_5076
        {
            get;
            set;
        }

        public int EQUIPTABLE_5077
        {
            get;
            set;
        }

        public int EQUIPTABLE_5078
        {
            get;
            set;
        }

        public int EQUIPTABLE_5079
        {
            get;
            set;
        }

        public int EQUIPTABLE_5080
        {
            get;
            set;
        }

        public int EQUIPTABLE_5081
        {
            get;
            set;
        }

        public int EQUIPTABLE_5082
        {
            get;
            set;
        }

        public int EQUIPTABLE_5083
        {
            get;
            set;
        }

        public int EQUIPTABLE_5084
        {
            get;
            set;
        }

        public int EQUIPTABLE_5085
        {
            get;
            set;
        }

        public int EQUIPTABLE_5086
        {
            get;
            set;
        }

        public int EQUIPTABLE_5087
        {
            get;
            set;
        }

        public int EQUIPTABLE_5088
        {
            get;
            set;
        }

        public int EQUIPTABLE_5089
        {
            get;
            set;
        }

        public int EQUIPTABLE_5090
        {
            get;
            set;
        }

        public int EQUIPTABLE_5091
        {
            get;
            set;
        }

        public int EQUIPTABLE_5092
        {
            get;
            set;
        }

        public int EQUIPTABLE_5093
        {
            get;
            set;
        }

        public int EQUIPTABLE_5094
        {
            get;
            set;
        }

        public int EQUIPTABLE_5095
        {
            get;
            set;
        }

        public int EQUIPTABLE_5096
        {
            get;
            set;
        }

        public int EQUIPTABLE_5097
        {
            get;
            set;
        }

        public int EQUIPTABLE_5098
        {
            get;
            set;
        }

        public int EQUIPTABLE_5099
        {
            get;
            set;
        }

        /// <summary>
        /// Renaming or removing any one property changes only that member. The accessors do not
        /// refer to each other.
        /// </summary>
        public int EQUIPTABLE_5100
        {
            get;
            set;
        }

        public int EQUIPTABLE_5101
        {
            get;
            set;
        }

        public int EQUIPTABLE_5102
        {
            get;
            set;
        }

        public int EQUIPTABLE_5103
        {
            get;
            set;
        }

        public int EQUIPTABLE_5104
        {
            get;
            set;
        }

        public int EQUIPTABLE_5105
        {
            get;
            set;
        }

        public int EQUIPTABLE_5106
        {
            get;
            set;
        }

        public int EQUIPTABLE_5107
        {
            get;
            set;
        }

        public int EQUIPTABLE_5108
        {
            get;
            set;
        }

        public int EQUIPTABLE_5109
        {
            get;
            set;
        }

        public int EQUIPTABLE_5110
        {
            get;
            set;
        }

        public int EQUIPTABLE_5111
        {
            get;
            set;
        }

        public int EQUIPTABLE_5112
        {
            get;
            set;
        }

        public int EQUIPTABLE_5113
        {
            get;
            set;
        }

        public int EQUIPTABLE_5114
        {
            get;
            set;
        }

        public int EQUIPTABLE_5115
        {
            get;
            set;
        }

        public int EQUIPTABLE_5116
        {
            get;
            set;
        }

        public int EQUIPTABLE_5117
        {
            get;
            set;
        }

        public int EQUIPTABLE_5118
        {
            get;
            set;
        }

        public int EQUIPTABLE_5119
        {
            get;
            set;
        }

        public int EQUIPTABLE_5120
        {
            get;
            set;
        }

        public int EQUIPTABLE_5121
        {
            get;
            set;
        }

        public int EQUIPTABLE_5122
        {
            get;
            set;
        }

        public int EQUIPTABLE_5123
        {
            get;
            set;
        }

        public int EQUIPTABLE_5124
        {
            get;
            set;
        }

        public int EQUIPTABLE_5125
        {
            get;
            set;
        }

        public int EQUIPTABLE_5126
        {
            get;
            set;
        }

        public int EQUIPTABLE_5127
        {
            get;
            set;
        }

        public int EQUIPTABLE_5128
        {
            get;
            set;
        }

        public int EQUIPTABLE_5129
        {
            get;
            set;
        }

        public int EQUIPTABLE_5130
        {
            get;
            set;
        }

        public int EQUIPTABLE_5131
        {
            get;
            set;
        }

        public int EQUIPTABLE_5132
        {
            get;
            set;
        }

        public int EQUIPTABLE_5133
        {
            get;
            set;
        }

        public int EQUIPTABLE_5134
        {
            get;
            set;
        }

        public int EQUIPTABLE_5135
        {
            get;
            set;
        }

        public int EQUIPTABLE_5136
        {
            get;
            set;
        }

        public int EQUIPTABLE_5137
        {
            get;
            set;
        }

        public int EQUIPTABLE_5138
        {
            get;
            set;
        }

        public int EQUIPTABLE_5139
        {
            get;
            set;
        }

        public int EQUIPTABLE_5140
        {
            get;
            set;
        }

        public int EQUIPTABLE_5141
        {
            get;
            set;
        }

        public int EQUIPTABLE_5142
        {
            get;
            set;
        }

        public int EQUIPTABLE_5143
        {
            get;
            set;
        }

        public int EQUIPTABLE_5144
        {
            get;
            set;
        }

        public int EQUIPTABLE_5145
        {
            get;
            set;
        }

        public int EQUIPTABLE_5146
        {
            get;
            set;
        }

        public int EQUIPTABLE_5147
        {
            get;
            set;
        }

        public int EQUIPTABLE_5148
        {
            get;
            set;
        }

        public int EQUIPTABLE_5149
        {
            get;
            set;
        }

        public int EQUIPTABLE_5150
        {
            get;
            set;
        }

        public int EQUIPTABLE_5151
        {
            get;
            set;
        }

        public int EQUIPTABLE_5152
        {
            get;
            set;
        }

        public int EQUIPTABLE_5153
        {
            get;
            set;
        }

        public int EQUIPTABLE_5154
        {
            get;
            set;
        }

        public int EQUIPTABLE_5155
        {
            get;
            set;
        }

        public int EQUIPTABLE_5156
        {
            get;
            set;
        }

        public int EQUIPTABLE_5157
        {
            get;
            set;
        }

        public int EQUIPTABLE_5158
        {
            get;
            set;
        }

        public int EQUIPTABLE_5159
        {
            get;
            set;
        }

        public int EQUIPTABLE_5160
        {
            get;
            set;
        }

        public int EQUIPTABLE_5161
        {
            get;
            set;
        }

        public int EQUIPTABLE_5162
        {
            get;
            set;
        }

        public int EQUIPTABLE_5163
        {
            get;
            set;
        }

        public int EQUIPTABLE_5164
        {
            get;
            set;
        }

        public int EQUIPTABLE_5165
        {
            get;
            set;
        }

        public int EQUIPTABLE_5166
        {
            get;
            set;
        }

        public int EQUIPTABLE_5167
        {
            get;
            set;
        }

        public int EQUIPTABLE_5168
        {
            get;
            set;
        }

        public int EQUIPTABLE_5169
        {
            get;
            set;
        }

        public int EQUIPTABLE_5170
        {
            get;
            set;
        }

        public int EQUIPTABLE_5171
        {
            get;
            set;
        }

        public int EQUIPTABLE_5172
        {
            get;
            set;
        }

        public int EQUIPTABLE_5173
        {
            get;
            set;
        }

        public int EQUIPTABLE_5174
        {
            get;
            set;
        }

        public int EQUIPTABLE_5175
        {
            get;
            set;
        }

        public int EQUIPTABLE_5176
        {
            get;
            set;
        }

        public int EQUIPTABLE_5177
        {
            get;
            set;
        }

        public int EQUIPTABLE_5178
        {
            get;
            set;
        }

        public int EQUIPTABLE_5179
        {
            get;
            set;
        }

        public int EQUIPTABLE_5180
        {
            get;
            set;
        }

        public int EQUIPTABLE_5181
        {
            get;
            set;
        }

        public int EQUIPTABLE_5182
        {
            get;
            set;
        }

        public int EQUIPTABLE_5183
        {
            get;
            set;
        }

        public int EQUIPTABLE_5184
        {
            get;
            set;
        }

        public int EQUIPTABLE_5185
        {
            get;
            set;
        }

        public int EQUIPTABLE_5186
        {
            get;
            set;
        }

        public int EQUIPTABLE_5187
        {
            get;
            set;
        }

        public int EQUIPTABLE_5188
        {
            get;
            set;
        }

        public int EQUIPTABLE_5189
        {
            get;
            set;
        }

        public int EQUIPTABLE_5190
        {
            get;
            set;
        }

        public int EQUIPTABLE_5191
        {
            get;
            set;
        }

        public int EQUIPTABLE_5192
        {
            get;
            set;
        }

        public int EQUIPTABLE_5193
        {
            get;
            set;
        }

        public int EQUIPTABLE_5194
        {
            get;
            set;
        }

        public int EQUIPTABLE_5195
        {
            get;
            set;
        }

        public int EQUIPTABLE_5196
        {
            get;
            set;
        }

        public int EQUIPTABLE_5197
        {
            get;
            set;
        }

        public int EQUIPTABLE_5198
        {
            get;
            set;
        }

        public int EQUIPTABLE_5199
        {
            get;
            set;
        }

        public int EQUIPTABLE_5200
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last member. The suffixes run from 4746 to 5201 with no gap, giving 456 int
        /// properties (5201 minus 4746, plus 1), all with public get and set.
        /// </summary>
        public int EQUIPTABLE_5201
        {
            get;
            set;
        }
    }
}
