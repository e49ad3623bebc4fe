/******************************************************************************/
/* 本ファイルはツールにより自動生成したものです。                            */
/* ファイルの変更は、リポジトリで行ってください                              */
/******************************************************************************/
using UnityEngine;
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstFigureTable_a : MASTER_base
    {
        /// <summary>
        /// Nested holder for one slice of the constant figure table, one int per figure. Each
        /// labelled name ends in the same number shown in 【】 in its comment, so the suffix is the
        /// figure's table index. Skills come in blocks of 36: twelve damage figures for levels Ⅰ–Ⅻ,
        /// then twelve trigger chances, then twelve status values. For a block starting at b, level
        /// n sits at b + n − 1 for damage, b + 12 + n − 1 for chance and b + 24 + n − 1 for status
        /// value. With ダブルショット at b = 836, the level Ⅴ chance is 836 + 12 + 4 = 852.
        /// </summary>
        public int FIGURETABLE_836 { get; set; }    // 【836】ダブルショットⅠ の現在ダメージ％
        public int FIGURETABLE_837 { get; set; }    // 【837】ダブルショットⅡ の現在ダメージ％
        public int FIGURETABLE_838 { get; set; }    // 【838】ダブルショットⅢ の現在ダメージ％
        public int FIGURETABLE_839 { get; set; }    // 【839】ダブルショットⅣ の現在ダメージ％
        public int FIGURETABLE_840 { get; set; }    // 【840】ダブルショットⅤ の現在ダメージ％
        public int FIGURETABLE_841 { get; set; }    // 【841】ダブルショットⅥ の現在ダメージ％
        public int FIGURETABLE_842 { get; set; }    // 【842】ダブルショットⅦ の現在ダメージ％
        public int FIGURETABLE_843 { get; set; }    // 【843】ダブルショットⅧ の現在ダメージ％
        public int FIGURETABLE_844 { get; set; }    // 【844】ダブルショットⅨ の現在ダメージ％
        public int FIGURETABLE_845 { get; set; }    // 【845】ダブルショットⅩ の現在ダメージ％
        public int FIGURETABLE_846 { get; set; }    // 【846】ダブルショットⅪ の現在ダメージ％
        public int FIGURETABLE_847 { get; set; }    // 【847】ダブルショットⅫ の現在ダメージ％
        /// <summary>
        /// The chance group keeps the damage group's level order, shifted by 12. Level Ⅰ is 836 +
        /// 12 = 848 and Ⅻ is 859, so a level read from the damage group maps to its chance by
        /// adding 12.
        /// </summary>
        public int FIGURETABLE_848 { get; set; }    // 【848】ダブルショットⅠ の現在発生率％
        public int FIGURETABLE_849 { get; set; }    // 【849】ダブルショットⅡ の現在発生率％
        public int FIGURETABLE_850 { get; set; }    // 【850】ダブルショットⅢ の現在発生率％
        public int FIGURETABLE_851 { get; set; }    // 【851】ダブルショットⅣ の現在発生率％
        public int FIGURETABLE_852 { get; set; }    // 【852】ダブルショットⅤ の現在発生率％
        public int FIGURETABLE_853 { get; set; }    // 【853】ダブルショットⅥ の現在発生率％
        public int FIGURETABLE_854 { get; set; }    // 【854】ダブルショットⅦ の現在発生率％
        public int FIGURETABLE_855 { get; set; }    // 【855】ダブルショットⅧ の現在発生率％
        public int FIGURETABLE_856 { get; set; }    // 【856】ダブルショットⅨ の現在発生率％
        public int FIGURETABLE_857 { get; set; }    // 【857】ダブルショットⅩ の現在発生率％
        public int FIGURETABLE_858 { get; set; }    // 【858】ダブルショットⅪ の現在発生率％
        public int FIGURETABLE_859 { get; set; }    // 【859】ダブルショットⅫ の現在発生率％
        /// <summary>
        /// The status group sits 24 after the block start. Level Ⅰ is 836 + 24 = 860 and Ⅻ is 871,
        /// the last index before the next skill begins.
        /// </summary>
        public int FIGURETABLE_860 { get; set; }    // 【860】ダブルショットⅠ の状態値％
        public int FIGURETABLE_861 { get; set; }    // 【861】ダブルショットⅡ の状態値％
        public int FIGURETABLE_862 { get; set; }    // 【862】ダブルショットⅢ の状態値％
        public int FIGURETABLE_863 { get; set; }    // 【863】ダブルショットⅣ の状態値％
        public int FIGURETABLE_864 { get; set; }    // 【864】ダブルショットⅤ の状態値％
        public int FIGURETABLE_865 { get; set; }    // 【865】ダブルショットⅥ の状態値％
        public int FIGURETABLE_866 { get; set; }    // 【866】ダブルショットⅦ の状態値％
        public int FIGURETABLE_867 { get; set; }    // 【867】ダブルショットⅧ の状態値％
        public int FIGURETABLE_868 { get; set; }    // 【868】ダブルショットⅨ の状態値％
        public int FIGURETABLE_869 { get; set; }    // 【869】ダブルショットⅩ の状態値％
        public int FIGURETABLE_870 { get; set; }    // 【870】ダブルショットⅪ の状態値％
        public int FIGURETABLE_871 { get; set; }    // 【871】ダブルショットⅫ の状態値％
        /// <summary>
        /// トリプルショット starts right after the 36 figures of ダブルショット: 836 + 36 = 872. Every later skill
        /// starts 36 higher again. That stride only holds while each skill keeps exactly three
        /// groups of twelve.
        /// </summary>
        public int FIGURETABLE_872 { get; set; }    // 【872】トリプルショットⅠ の現在ダメージ％
        public int FIGURETABLE_873 { get; set; }    // 【873】トリプルショットⅡ の現在ダメージ％
        public int FIGURETABLE_874 { get; set; }    // 【874】トリプルショットⅢ の現在ダメージ％
        public int FIGURETABLE_875 { get; set; }    // 【875】トリプルショットⅣ の現在ダメージ％
        public int FIGURETABLE_876 { get; set; }    // 【876】トリプルショットⅤ の現在ダメージ％
        public int FIGURETABLE_877 { get; set; }    // 【877】トリプルショットⅥ の現在ダメージ％
        public int FIGURETABLE_878 { get; set; }    // 【878】トリプルショットⅦ の現在ダメージ％
        public int FIGURETABLE_879 { get; set; }    // 【879】トリプルショットⅧ の現在ダメージ％
        public int FIGURETABLE_880 { get; set; }    // 【880】トリプルショットⅨ の現在ダメージ％
        public int FIGURETABLE_881 { get; set; }    // 【881】トリプルショットⅩ の現在ダメージ％
        public int FIGURETABLE_882 { get; set; }    // 【882】トリプルショットⅪ の現在ダメージ％
        public int FIGURETABLE_883 { get; set; }    // 【883】トリプルショットⅫ の現在ダメージ％
        /// <summary>
        /// トリプルショット chance group, 872 + 12 = 884. Level Ⅸ is 884 + 8 = 892.
        /// </summary>
        public int FIGURETABLE_884 { get; set; }    // 【884】トリプルショットⅠ の現在発生率％
        public int FIGURETABLE_885 { get; set; }    // 【885】トリプルショットⅡ の現在発生率％
        public int FIGURETABLE_886 { get; set; }    // 【886】トリプルショットⅢ の現在発生率％
        public int FIGURETABLE_887 { get; set; }    // 【887】トリプルショットⅣ の現在発生率％
        public int FIGURETABLE_888 { get; set; }    // 【888】トリプルショットⅤ の現在発生率％
        public int FIGURETABLE_889 { get; set; }    // 【889】トリプルショットⅥ の現在発生率％
        public int FIGURETABLE_890 { get; set; }    // 【890】トリプルショットⅦ の現在発生率％
        public int FIGURETABLE_891 { get; set; }    // 【891】トリプルショットⅧ の現在発生率％
        public int FIGURETABLE_892 { get; set; }    // 【892】トリプルショットⅨ の現在発生率％
        public int FIGURETABLE_893 { get; set; }    // 【893】トリプルショットⅩ の現在発生率％
        public int FIGURETABLE_894 { get; set; }    // 【894】トリプルショットⅪ の現在発生率％
        public int FIGURETABLE_895 { get; set; }    // 【895】トリプルショットⅫ の現在発生率％
        /// <summary>
        /// トリプルショット status group, 872 + 24 = 896 through 907.
        /// </summary>
        public int FIGURETABLE_896 { get; set; }    // 【896】トリプルショットⅠ の状態値％
        public int FIGURETABLE_897 { get; set; }    // 【897】トリプルショットⅡ の状態値％
        public int FIGURETABLE_898 { get; set; }    // 【898】トリプルショットⅢ の状態値％
        public int FIGURETABLE_899 { get; set; }    // 【899】トリプルショットⅣ の状態値％
        public int FIGURETABLE_900 { get; set; }    // 【900】トリプルショットⅤ の状態値％
        public int FIGURETABLE_901 { get; set; }    // 【901】トリプルショットⅥ の状態値％
        public int FIGURETABLE_902 { get; set; }    // 【902】トリプルショットⅦ の状態値％
        public int FIGURETABLE_903 { get; set; }    // 【903】トリプルショットⅧ の状態値％
        public int FIGURETABLE_904 { get; set; }    // 【904】トリプルショットⅨ の状態値％
        public int FIGURETABLE_905 { get; set; }    // 【905】トリプルショットⅩ の状態値％
        public int FIGURETABLE_906 { get; set; }    // 【906】トリプルショットⅪ の状態値％
        public int FIGURETABLE_907 { get; set; }    // 【907】トリプルショットⅫ の状態値％
        /// <summary>
        /// シングルマジック starts at 836 + 2 × 36 = 908. This is the third skill block, so the k‑th skill
        /// (counting from 0) starts at 836 + 36k.
        /// </summary>
        public int FIGURETABLE_908 { get; set; }    // 【908】シングルマジックⅠ の現在ダメージ％
        public int FIGURETABLE_909 { get; set; }    // 【909】シングルマジックⅡ の現在ダメージ％
        public int FIGURETABLE_910 { get; set; }    // 【910】シングルマジックⅢ の現在ダメージ％
        public int FIGURETABLE_911 { get; set; }    // 【911】シングルマジックⅣ の現在ダメージ％
        public int FIGURETABLE_912 { get; set; }    // 【912】シングルマジックⅤ の現在ダメージ％
        public int FIGURETABLE_913 { get; set; }    // 【913】シングルマジックⅥ の現在ダメージ％
        public int FIGURETABLE_914 { get; set; }    // 【914】シングルマジックⅦ の現在ダメージ％
        public int FIGURETABLE_915 { get; set; }    // 【915】シングルマジックⅧ の現在ダメージ％
        public int FIGURETABLE_916 { get; set; }    // 【916】シングルマジックⅨ の現在ダメージ％
        public int FIGURETABLE_917 { get; set; }    // 【917】シングルマジックⅩ の現在ダメージ％
        public int FIGURETABLE_918 { get; set; }    // 【918】シングルマジックⅪ の現在ダメージ％
        public int FIGURETABLE_919 { get; set; }    // 【919】シングルマジックⅫ の現在ダメージ％
        /// <summary>
        /// シングルマジック chance group, 908 + 12 = 920. Level Ⅻ is 920 + 11 = 931.
        /// </summary>
        public int FIGURETABLE_920 { get; set; }    // 【920】シングルマジックⅠ の現在発生率％
        public int FIGURETABLE_921 { get; set; }    // 【921】シングルマジックⅡ の現在発生率％
        public int FIGURETABLE_922 { get; set; }    // 【922】シングルマジックⅢ の現在発生率％
        public int FIGURETABLE_923 { get; set; }    // 【923】シングルマジックⅣ の現在発生率％
        public int FIGURETABLE_924 { get; set; }    // 【924】シングルマジックⅤ の現在発生率％
        public int FIGURETABLE_925 { get; set; }    // 【925】シングルマジックⅥ の現在発生率％
        public int FIGURETABLE_926 { get; set; }    // 【926】シングルマジックⅦ の現在発生率％
        public int FIGURETABLE_927 { get; set; }    // 【927】シングルマジックⅧ の現在発生率％
        public int FIGURETABLE_928 { get; set; }    // 【928】シングルマジックⅨ の現在発生率％
        public int FIGURETABLE_929 { get; set; }    // 【929】シングルマジックⅩ の現在発生率％
        public int FIGURETABLE_930 { get; set; }    // 【930】シングルマジックⅪ の現在発生率％
        public int FIGURETABLE_931 { get; set; }    // 【931】シングルマジックⅫ の現在発生率％
        /// <summary>
        /// シングルマジック status group, 908 + 24 = 932 through 943.
        /// </summary>
        public int FIGURETABLE_932 { get; set; }    // 【932】シングルマジックⅠ の状態値％
        public int FIGURETABLE_933 { get; set; }    // 【933】シングルマジックⅡ の状態値％
        public int FIGURETABLE_934 { get; set; }    // 【934】シングルマジックⅢ の状態値％
        public int FIGURETABLE_935 { get; set; }    // 【935】シングルマジックⅣ の状態値％
        public int FIGURETABLE_936 { get; set; }    // 【936】シングルマジックⅤ の状態値％
        public int FIGURETABLE_937 { get; set; }    // 【937】シングルマジックⅥ の状態値％
        public int FIGURETABLE_938 { get; set; }    // 【938】シングルマジックⅦ の状態値％
        public int FIGURETABLE_939 { get; set; }    // 【939】シングルマジックⅧ の状態値％
        public int FIGURETABLE_940 { get; set; }    // 【940】シングルマジックⅨ の状態値％
        public int FIGURETABLE_941 { get; set; }    // 【941】シングルマジックⅩ の状態値％
        public int FIGURETABLE_942 { get; set; }    // 【942】シングルマジックⅪ の状態値％
        public int FIGURETABLE_943 { get; set; }    // 【943】シングルマジックⅫ の状態値％
        /// <summary>
        /// ダブルマジック starts at 836 + 3 × 36 = 944. The damage group runs to 955.
        /// </summary>
        public int FIGURETABLE_944 { get; set; }    // 【944】ダブルマジックⅠ の現在ダメージ％
        public int FIGURETABLE_945 { get; set; }    // 【945】ダブルマジックⅡ の現在ダメージ％
        public int FIGURETABLE_946 { get; set; }    // 【946】ダブルマジックⅢ の現在ダメージ％
        public int FIGURETABLE_947 { get; set; }    // 【947】ダブルマジックⅣ の現在ダメージ％
        public int FIGURETABLE_948 { get; set; }    // 【948】ダブルマジックⅤ の現在ダメージ％
        public int FIGURETABLE_949 { get; set; }    // 【949】ダブルマジックⅥ の現在ダメージ％
        public int FIGURETABLE_950 { get; set; }    // 【950】ダブルマジックⅦ の現在ダメージ％
        public int FIGURETABLE_951 { get; set; }    // 【951】ダブルマジックⅧ の現在ダメージ％
        public int FIGURETABLE_952 { get; set; }    // 【952】ダブルマジックⅨ の現在ダメージ％
        public int FIGURETABLE_953 { get; set; }    // 【953】ダブルマジックⅩ の現在ダメージ％
        public int FIGURETABLE_954 { get; set; }    // 【954】ダブルマジックⅪ の現在ダメージ％
        public int FIGURETABLE_955 { get; set; }    // 【955】ダブルマジックⅫ の現在ダメージ％
        /// <summary>
        /// ダブルマジック chance group, 944 + 12 = 956. Level Ⅲ is 956 + 2 = 958.
        /// </summary>
        public int FIGURETABLE_956 { get; set; }    // 【956】ダブルマジックⅠ の現在発生率％
        public int FIGURETABLE_957 { get; set; }    // 【957】ダブルマジックⅡ の現在発生率％
        public int FIGURETABLE_958 { get; set; }    // 【958】ダブルマジックⅢ の現在発生率％
        public int FIGURETABLE_959 { get; set; }    // 【959】ダブルマジックⅣ の現在発生率％
        public int FIGURETABLE_960 { get; set; }    // 【960】ダブルマジックⅤ の現在発生率％
        public int FIGURETABLE_961 { get; set; }    // 【961】ダブルマジックⅥ の現在発生率％
        public int FIGURETABLE_962 { get; set; }    // 【962】ダブルマジックⅦ の現在発生率％
        public int FIGURETABLE_963 { get; set; }    // 【963】ダブルマジックⅧ の現在発生率％
        public int FIGURETABLE_964 { get; set; }    // 【964】ダブルマジックⅨ の現在発生率％
        public int FIGURETABLE_965 { get; set; }    // 【965】ダブルマジックⅩ の現在発生率％
        public int FIGURETABLE_966 { get; set; }    // 【966】ダブルマジックⅪ の現在発生率％
        public int FIGURETABLE_967 { get; set; }    // 【967】ダブルマジックⅫ の現在発生率％
        /// <summary>
        /// ダブルマジック status group, 944 + 24 = 968 through 979.
        /// </summary>
        public int FIGURETABLE_968 { get; set; }    // 【968】ダブルマジックⅠ の状態値％
        public int FIGURETABLE_969 { get; set; }    // 【969】ダブルマジックⅡ の状態値％
        public int FIGURETABLE_970 { get; set; }    // 【970】ダブルマジックⅢ の状態値％
        public int FIGURETABLE_971 { get; set; }    // 【971】ダブルマジックⅣ の状態値％
        public int FIGURETABLE_972 { get; set; }    // 【972】ダブルマジックⅤ の状態値％
        public int FIGURETABLE_973 { get; set; }    // 【973】ダブルマジックⅥ の状態値％
        public int FIGURETABLE_974 { get; set; }    // 【974】ダブルマジックⅦ の状態値％
        public int FIGURETABLE_975 { get; set; }    // 【975】ダブルマジックⅧ の状態値％
        public int FIGURETABLE_976 { get; set; }    // 【976】ダブルマジックⅨ の状態値％
        public int FIGURETABLE_977 { get; set; }    // 【977】ダブルマジックⅩ の状態値％
        public int FIGURETABLE_978 { get; set; }    // 【978】ダブルマジックⅪ の状態値％
        public int FIGURETABLE_979 { get; set; }    // 【979】ダブルマジックⅫ の状態値％
        /// <summary>
        /// セイントイクリプス starts at 836 + 4 × 36 = 980. Its chance group crosses from three to four
        /// digits. Level Ⅸ chance is 980 + 12 + 8 = 1000, so anything that builds these names from
        /// numbers must not pad or truncate them.
        /// </summary>
        public int FIGURETABLE_980 { get; set; }    // 【980】セイントイクリプスⅠ の現在ダメージ％
        public int FIGURETABLE_981 { get; set; }    // 【981】セイントイクリプスⅡ の現在ダメージ％
        public int FIGURETABLE_982 { get; set; }    // 【982】セイントイクリプスⅢ の現在ダメージ％
        public int FIGURETABLE_983 { get; set; }    // 【983】セイントイクリプスⅣ の現在ダメージ％
        public int FIGURETABLE_984 { get; set; }    // 【984】セイントイクリプスⅤ の現在ダメージ％
        public int FIGURETABLE_985 { get; set; }    // 【985】セイントイクリプスⅥ の現在ダメージ％
        public int FIGURETABLE_986 { get; set; }    // 【986】セイントイクリプスⅦ の現在ダメージ％
        public int FIGURETABLE_987 { get; set; }    // 【987】セイントイクリプスⅧ の現在ダメージ％
        public int FIGURETABLE_988 { get; set; }    // 【988】セイントイクリプスⅨ の現在ダメージ％
        public int FIGURETABLE_989 { get; set; }    // 【989】セイントイクリプスⅩ の現在ダメージ％
        public int FIGURETABLE_990 { get; set; }    // 【990】セイントイクリプスⅪ の現在ダメージ％
        public int FIGURETABLE_991 { get; set; }    // 【991】セイントイクリプスⅫ の現在ダメージ％
        /// <summary>
        /// セイントイクリプス chance group, 980 + 12 = 992 through 1003.
        /// </summary>
        public int FIGURETABLE_992 { get; set; }    // 【992】セイントイクリプスⅠ の現在発生率％
        public int FIGURETABLE_993 { get; set; }    // 【993】セイントイクリプスⅡ の現在発生率％
        public int FIGURETABLE_994 { get; set; }    // 【994】セイントイクリプスⅢ の現在発生率％
        public int FIGURETABLE_995 { get; set; }    // 【995】セイントイクリプスⅣ の現在発生率％
        public int FIGURETABLE_996 { get; set; }    // 【996】セイントイクリプスⅤ の現在発生率％
        public int FIGURETABLE_997 { get; set; }    // 【997】セイントイクリプスⅥ の現在発生率％
        public int FIGURETABLE_998 { get; set; }    // 【998】セイントイクリプスⅦ の現在発生率％
        public int FIGURETABLE_999 { get; set; }    // 【999】セイントイクリプスⅧ の現在発生率％
        public int FIGURETABLE_1000 { get; set; }    // 【1000】セイントイクリプスⅨ の現在発生率％
        public int FIGURETABLE_1001 { get; set; }    // 【1001】セイントイクリプスⅩ の現在発生率％
        public int FIGURETABLE_1002 { get; set; }    // 【1002】セイントイクリプスⅪ の現在発生率％
        public int FIGURETABLE_1003 { get; set; }    // 【1003】セイントイクリプスⅫ の現在発生率％
        /// <summary>
        /// セイントイクリプス status group, 980 + 24 = 1004 through 1015.
        /// </summary>
        public int FIGURETABLE_1004 { get; set; }    // 【1004】セイントイクリプスⅠ の状態値％
        public int FIGURETABLE_1005 { get; set; }    // 【1005】セイントイクリプスⅡ の状態値％
        public int FIGURETABLE_1006 { get; set; }    // 【1006】セイントイクリプスⅢ の状態値％
        public int FIGURETABLE_1007 { get; set; }    // 【1007】セイントイクリプスⅣ の状態値％
        public int FIGURETABLE_1008 { get; set; }    // 【1008】セイントイクリプスⅤ の状態値％
        public int FIGURETABLE_1009 { get; set; }    // 【1009】セイントイクリプスⅥ の状態値％
        public int FIGURETABLE_1010 { get; set; }    // 【1010】セイントイクリプスⅦ の状態値％
        public int FIGURETABLE_1011 { get; set; }    // 【1011】セイントイクリプスⅧ の状態値％
        public int FIGURETABLE_1012 { get; set; }    // 【1012】セイントイクリプスⅨ の状態値％
        public int FIGURETABLE_1013 { get; set; }    // 【1013】セイントイクリプスⅩ の状態値％
        public int FIGURETABLE_1014 { get; set; }    // 【1014】セイントイクリプスⅪ の状態値％
        public int FIGURETABLE_1015 { get; set; }    // 【1015】セイントイクリプスⅫ の状態値％
        /// <summary>
        /// ダーク・カラミティ starts at 836 + 5 × 36 = 1016. The middle dot is part of the name in the
        /// labels.
        /// </summary>
        public int FIGURETABLE_1016 { get; set; }    // 【1016】ダーク・カラミティⅠ の現在ダメージ％
        public int FIGURETABLE_1017 { get; set; }    // 【1017】ダーク・カラミティⅡ の現在ダメージ％
        public int FIGURETABLE_1018 { get; set; }    // 【1018】ダーク・カラミティⅢ の現在ダメージ％
        public int FIGURETABLE_1019 { get; set; }    // 【1019】ダーク・カラミティⅣ の現在ダメージ％
        public int FIGURETABLE_1020 { get; set; }    // 【1020】ダーク・カラミティⅤ の現在ダメージ％
        public int FIGURETABLE_1021 { get; set; }    // 【1021】ダーク・カラミティⅥ の現在ダメージ％
        public int FIGURETABLE_1022 { get; set; }    // 【1022】ダーク・カラミティⅦ の現在ダメージ％
        public int FIGURETABLE_1023 { get; set; }    // 【1023】ダーク・カラミティⅧ の現在ダメージ％
        public int FIGURETABLE_1024 { get; set; }    // 【1024】ダーク・カラミティⅨ の現在ダメージ％
        public int FIGURETABLE_1025 { get; set; }    // 【1025】ダーク・カラミティⅩ の現在ダメージ％
        public int FIGURETABLE_1026 { get; set; }    // 【1026】ダーク・カラミティⅪ の現在ダメージ％
        public int FIGURETABLE_1027 { get; set; }    // 【1027】ダーク・カラミティⅫ の現在ダメージ％
        /// <summary>
        /// ダーク・カラミティ chance group, 1016 + 12 = 1028. Level Ⅵ is 1028 + 5 = 1033.
        /// </summary>
        public int FIGURETABLE_1028 { get; set; }    // 【1028】ダーク・カラミティⅠ の現在発生率％
        public int FIGURETABLE_1029 { get; set; }    // 【1029】ダーク・カラミティⅡ の現在発生率％
        public int FIGURETABLE_1030 { get; set; }    // 【1030】ダーク・カラミティⅢ の現在発生率％
        public int FIGURETABLE_1031 { get; set; }    // 【1031】ダーク・カラミティⅣ の現在発生率％
        public int FIGURETABLE_1032 { get; set; }    // 【1032】ダーク・カラミティⅤ の現在発生率％
        public int FIGURETABLE_1033 { get; set; }    // 【1033】ダーク・カラミティⅥ の現在発生率％
        public int FIGURETABLE_1034 { get; set; }    // 【1034】ダーク・カラミティⅦ の現在発生率％
        public int FIGURETABLE_1035 { get; set; }    // 【1035】ダーク・カラミティⅧ の現在発生率％
        public int FIGURETABLE_1036 { get; set; }    // 【1036】ダーク・カラミティⅨ の現在発生率％
        public int FIGURETABLE_1037 { get; set; }    // 【1037】ダーク・カラミティⅩ の現在発生率％
        public int FIGURETABLE_1038 { get; set; }    // 【1038】ダーク・カラミティⅪ の現在発生率％
        public int FIGURETABLE_1039 { get; set; }    // 【1039】ダーク・カラミティⅫ の現在発生率％
        /// <summary>
        /// ダーク・カラミティ status group, 1016 + 24 = 1040 through 1051.
        /// </summary>
        public int FIGURETABLE_1040 { get; set; }    // 【1040】ダーク・カラミティⅠ の状態値％
        public int FIGURETABLE_1041 { get; set; }    // 【1041】ダーク・カラミティⅡ の状態値％
        public int FIGURETABLE_1042 { get; set; }    // 【1042】ダーク・カラミティⅢ の状態値％
        public int FIGURETABLE_1043 { get; set; }    // 【1043】ダーク・カラミティⅣ の状態値％
        public int FIGURETABLE_1044 { get; set; }    // 【1044】ダーク・カラミティⅤ の状態値％
        public int FIGURETABLE_1045 { get; set; }    // 【1045】ダーク・カラミティⅥ の状態値％
        public int FIGURETABLE_1046 { get; set; }    // 【1046】ダーク・カラミティⅦ の状態値％
        public int FIGURETABLE_1047 { get; set; }    // 【1047】ダーク・カラミティⅧ の状態値％
        public int FIGURETABLE_1048 { get; set; }    // 【1048】ダーク・カラミティⅨ の状態値％
        public int FIGURETABLE_1049 { get; set; }    // 【1049】ダーク・カラミティⅩ の状態値％
        public int FIGURETABLE_1050 { get; set; }    // 【1050】ダーク・カラミティⅪ の状態値％
        public int FIGURETABLE_1051 { get; set; }    // 【1051】ダーク・カラミティⅫ の状態値％
        /// <summary>
        /// ヴァーミリオンランス starts at 836 + 6 × 36 = 1052.
        /// </summary>
        public int FIGURETABLE_1052 { get; set; }    // 【1052】ヴァーミリオンランスⅠ の現在ダメージ％
        public int FIGURETABLE_1053 { get; set; }    // 【1053】ヴァーミリオンランスⅡ の現在ダメージ％
        public int FIGURETABLE_1054 { get; set; }    // 【1054】ヴァーミリオンランスⅢ の現在ダメージ％
        public int FIGURETABLE_1055 { get; set; }    // 【1055】ヴァーミリオンランスⅣ の現在ダメージ％
        public int FIGURETABLE_1056 { get; set; }    // 【1056】ヴァーミリオンランスⅤ の現在ダメージ％
        public int FIGURETABLE_1057 { get; set; }    // 【1057】ヴァーミリオンランスⅥ の現在ダメージ％
        public int FIGURETABLE_1058 { get; set; }    // 【1058】ヴァーミリオンランスⅦ の現在ダメージ％
        public int FIGURETABLE_1059 { get; set; }    // 【1059】ヴァーミリオンランスⅧ の現在ダメージ％
        public int FIGURETABLE_1060 { get; set; }    // 【1060】ヴァーミリオンランスⅨ の現在ダメージ％
        public int FIGURETABLE_1061 { get; set; }    // 【1061】ヴァーミリオンランスⅩ の現在ダメージ％
        public int FIGURETABLE_1062 { get; set; }    // 【1062】ヴァーミリオンランスⅪ の現在ダメージ％
        public int FIGURETABLE_1063 { get; set; }    // 【1063】ヴァーミリオンランスⅫ の現在ダメージ％
        /// <summary>
        /// ヴァーミリオンランス chance group, 1052 + 12 = 1064 through 1075.
        /// </summary>
        public int FIGURETABLE_1064 { get; set; }    // 【1064】ヴァーミリオンランスⅠ の現在発生率％
        public int FIGURETABLE_1065 { get; set; }    // 【1065】ヴァーミリオンランスⅡ の現在発生率％
        public int FIGURETABLE_1066 { get; set; }    // 【1066】ヴァーミリオンランスⅢ の現在発生率％
        public int FIGURETABLE_1067 { get; set; }    // 【1067】ヴァーミリオンランスⅣ の現在発生率％
        public int FIGURETABLE_1068 { get; set; }    // 【1068】ヴァーミリオンランスⅤ の現在発生率％
        public int FIGURETABLE_1069 { get; set; }    // 【1069】ヴァーミリオンランスⅥ の現在発生率％
        public int FIGURETABLE_1070 { get; set; }    // 【1070】ヴァーミリオンランスⅦ の現在発生率％
        public int FIGURETABLE_1071 { get; set; }    // 【1071】ヴァーミリオンランスⅧ の現在発生率％
        public int FIGURETABLE_1072 { get; set; }    // 【1072】ヴァーミリオンランスⅨ の現在発生率％
        public int FIGURETABLE_1073 { get; set; }    // 【1073】ヴァーミリオンランスⅩ の現在発生率％
        public int FIGURETABLE_1074 { get; set; }    // 【1074】ヴァーミリオンランスⅪ の現在発生率％
        public int FIGURETABLE_1075 { get; set; }    // 【1075】ヴァーミリオンランスⅫ の現在発生率％
        /// <summary>
        /// ヴァーミリオンランス status group, 1052 + 24 = 1076. Level Ⅹ is 1076 + 9 = 1085.
        /// </summary>
        public int FIGURETABLE_1076 { get; set; }    // 【1076】ヴァーミリオンランスⅠ の状態値％
        public int FIGURETABLE_1077 { get; set; }    // 【1077】ヴァーミリオンランスⅡ の状態値％
        public int FIGURETABLE_1078 { get; set; }    // 【1078】ヴァーミリオンランスⅢ の状態値％
        public int FIGURETABLE_1079 { get; set; }    // 【1079】ヴァーミリオンランスⅣ の状態値％
        public int FIGURETABLE_1080 { get; set; }    // 【1080】ヴァーミリオンランスⅤ の状態値％
        public int FIGURETABLE_1081 { get; set; }    // 【1081】ヴァーミリオンランスⅥ の状態値％
        public int FIGURETABLE_1082 { get; set; }    // 【1082】ヴァーミリオンランスⅦ の状態値％
        public int FIGURETABLE_1083 { get; set; }    // 【1083】ヴァーミリオンランスⅧ の状態値％
        public int FIGURETABLE_1084 { get; set; }    // 【1084】ヴァーミリオンランスⅨ の状態値％
        public int FIGURETABLE_1085 { get; set; }    // 【1085】ヴァーミリオンランスⅩ の状態値％
        public int FIGURETABLE_1086 { get; set; }    // 【1086】ヴァーミリオンランスⅪ の状態値％
        public int FIGURETABLE_1087 { get; set; }    // 【1087】ヴァーミリオンランスⅫ の状態値％
        /// <summary>
        /// コーラルランス starts at 836 + 7 × 36 = 1088.
        /// </summary>
        public int FIGURETABLE_1088 { get; set; }    // 【1088】コーラルランスⅠ の現在ダメージ％
        public int FIGURETABLE_1089 { get; set; }    // 【1089】コーラルランスⅡ の現在ダメージ％
        public int FIGURETABLE_1090 { get; set; }    // 【1090】コーラルランスⅢ の現在ダメージ％
        public int FIGURETABLE_1091 { get; set; }    // 【1091】コーラルランスⅣ の現在ダメージ％
        public int FIGURETABLE_1092 { get; set; }    // 【1092】コーラルランスⅤ の現在ダメージ％
        public int FIGURETABLE_1093 { get; set; }    // 【1093】コーラルランスⅥ の現在ダメージ％
        public int FIGURETABLE_1094 { get; set; }    // 【1094】コーラルランスⅦ の現在ダメージ％
        public int FIGURETABLE_1095 { get; set; }    // 【1095】コーラルランスⅧ の現在ダメージ％
        public int FIGURETABLE_1096 { get; set; }    // 【1096】コーラルランスⅨ の現在ダメージ％
        public int FIGURETABLE_1097 { get; set; }    // 【1097】コーラルランスⅩ の現在ダメージ％
        public int FIGURETABLE_1098 { get; set; }    // 【1098】コーラルランスⅪ の現在ダメージ％
        public int FIGURETABLE_1099 { get; set; }    // 【1099】コーラルランスⅫ の現在ダメージ％
        /// <summary>
        /// コーラルランス chance group, 1088 + 12 = 1100 through 1111.
        /// </summary>
        public int FIGURETABLE_1100 { get; set; }    // 【1100】コーラルランスⅠ の現在発生率％
        public int FIGURETABLE_1101 { get; set; }    // 【1101】コーラルランスⅡ の現在発生率％
        public int FIGURETABLE_1102 { get; set; }    // 【1102】コーラルランスⅢ の現在発生率％
        public int FIGURETABLE_1103 { get; set; }    // 【1103】コーラルランスⅣ の現在発生率％
        public int FIGURETABLE_1104 { get; set; }    // 【1104】コーラルランスⅤ の現在発生率％
        public int FIGURETABLE_1105 { get; set; }    // 【1105】コーラルランスⅥ の現在発生率％
        public int FIGURETABLE_1106 { get; set; }    // 【1106】コーラルランスⅦ の現在発生率％
        public int FIGURETABLE_1107 { get; set; }    // 【1107】コーラルランスⅧ の現在発生率％
        public int FIGURETABLE_1108 { get; set; }    // 【1108】コーラルランスⅨ の現在発生率％
        public int FIGURETABLE_1109 { get; set; }    // 【1109】コーラルランスⅩ の現在発生率％
        public int FIGURETABLE_1110 { get; set; }    // 【1110】コーラルランスⅪ の現在発生率％
        public int FIGURETABLE_1111 { get; set; }    // 【1111】コーラルランスⅫ の現在発生率％
        /// <summary>
        /// コーラルランス status group, 1088 + 24 = 1112 through 1123.
        /// </summary>
        public int FIGURETABLE_1112 { get; set; }    // 【1112】コーラルランスⅠ の状態値％
        public int FIGURETABLE_1113 { get; set; }    // 【1113】コーラルランスⅡ の状態値％
        public int FIGURETABLE_1114 { get; set; }    // 【1114】コーラルランスⅢ の状態値％
        public int FIGURETABLE_1115 { get; set; }    // 【1115】コーラルランスⅣ の状態値％
        public int FIGURETABLE_1116 { get; set; }    // 【1116】コーラルランスⅤ の状態値％
        public int FIGURETABLE_1117 { get; set; }    // 【1117】コーラルランスⅥ の状態値％
        public int FIGURETABLE_1118 { get; set; }    // 【1118】コーラルランスⅦ の状態値％
        public int FIGURETABLE_1119 { get; set; }    // 【1119】コーラルランスⅧ の状態値％
        public int FIGURETABLE_1120 { get; set; }    // 【1120】コーラルランスⅨ の状態値％
        public int FIGURETABLE_1121 { get; set; }    // 【1121】コーラルランスⅩ の状態値％
        public int FIGURETABLE_1122 { get; set; }    // 【1122】コーラルランスⅪ の状態値％
        public int FIGURETABLE_1123 { get; set; }    // 【1123】コーラルランスⅫ の状態値％
        /// <summary>
        /// タイタンレイン starts at 836 + 8 × 36 = 1124.
        /// </summary>
        public int FIGURETABLE_1124 { get; set; }    // 【1124】タイタンレインⅠ の現在ダメージ％
        public int FIGURETABLE_1125 { get; set; }    // 【1125】タイタンレインⅡ の現在ダメージ％
        public int FIGURETABLE_1126 { get; set; }    // 【1126】タイタンレインⅢ の現在ダメージ％
        public int FIGURETABLE_1127 { get; set; }    // 【1127】タイタンレインⅣ の現在ダメージ％
        public int FIGURETABLE_1128 { get; set; }    // 【1128】タイタンレインⅤ の現在ダメージ％
        public int FIGURETABLE_1129 { get; set; }    // 【1129】タイタンレインⅥ の現在ダメージ％
        public int FIGURETABLE_1130 { get; set; }    // 【1130】タイタンレインⅦ の現在ダメージ％
        public int FIGURETABLE_1131 { get; set; }    // 【1131】タイタンレインⅧ の現在ダメージ％
        public int FIGURETABLE_1132 { get; set; }    // 【1132】タイタンレインⅨ の現在ダメージ％
        public int FIGURETABLE_1133 { get; set; }    // 【1133】タイタンレインⅩ の現在ダメージ％
        public int FIGURETABLE_1134 { get; set; }    // 【1134】タイタンレインⅪ の現在ダメージ％
        public int FIGURETABLE_1135 { get; set; }    // 【1135】タイタンレインⅫ の現在ダメージ％
        /// <summary>
        /// タイタンレイン chance group, 1124 + 12 = 1136. Level Ⅳ is 1136 + 3 = 1139.
        /// </summary>
        public int FIGURETABLE_1136 { get; set; }    // 【1136】タイタンレインⅠ の現在発生率％
        public int FIGURETABLE_1137 { get; set; }    // 【1137】タイタンレインⅡ の現在発生率％
        public int FIGURETABLE_1138 { get; set; }    // 【1138】タイタンレインⅢ の現在発生率％
        public int FIGURETABLE_1139 { get; set; }    // 【1139】タイタンレインⅣ の現在発生率％
        public int FIGURETABLE_1140 { get; set; }    // 【1140】タイタンレインⅤ の現在発生率％
        public int FIGURETABLE_1141 { get; set; }    // 【1141】タイタンレインⅥ の現在発生率％
        public int FIGURETABLE_1142 { get; set; }    // 【1142】タイタンレインⅦ の現在発生率％
        public int FIGURETABLE_1143 { get; set; }    // 【1143】タイタンレインⅧ の現在発生率％
        public int FIGURETABLE_1144 { get; set; }    // 【1144】タイタンレインⅨ の現在発生率％
        public int FIGURETABLE_1145 { get; set; }    // 【1145】タイタンレインⅩ の現在発生率％
        public int FIGURETABLE_1146 { get; set; }    // 【1146】タイタンレインⅪ の現在発生率％
        public int FIGURETABLE_1147 { get; set; }    // 【1147】タイタンレインⅫ の現在発生率％
        /// <summary>
        /// タイタンレイン status group, 1124 + 24 = 1148 through 1159.
        /// </summary>
        public int FIGURETABLE_1148 { get; set; }    // 【1148】タイタンレインⅠ の状態値％
        public int FIGURETABLE_1149 { get; set; }    // 【1149】タイタンレインⅡ の状態値％
        public int FIGURETABLE_1150 { get; set; }    // 【1150】タイタンレインⅢ の状態値％
        public int FIGURETABLE_1151 { get; set; }    // 【1151】タイタンレインⅣ の状態値％
        public int FIGURETABLE_1152 { get; set; }    // 【1152】タイタンレインⅤ の状態値％
        public int FIGURETABLE_1153 { get; set; }    // 【1153】タイタンレインⅥ の状態値％
        public int FIGURETABLE_1154 { get; set; }    // 【1154】タイタンレインⅦ の状態値％
        public int FIGURETABLE_1155 { get; set; }    // 【1155】タイタンレインⅧ の状態値％
        public int FIGURETABLE_1156 { get; set; }    // 【1156】タイタンレインⅨ の状態値％
        public int FIGURETABLE_1157 { get; set; }    // 【1157】タイタンレインⅩ の状態値％
        public int FIGURETABLE_1158 { get; set; }    // 【1158】タイタンレインⅪ の状態値％
        public int FIGURETABLE_1159 { get; set; }    // 【1159】タイタンレインⅫ の状態値％
        /// <summary>
        /// ディザスターボルト starts at 836 + 9 × 36 = 1160.
        /// </summary>
        public int FIGURETABLE_1160 { get; set; }    // 【1160】ディザスターボルトⅠ の現在ダメージ％
        public int FIGURETABLE_1161 { get; set; }    // 【1161】ディザスターボルトⅡ の現在ダメージ％
        public int FIGURETABLE_1162 { get; set; }    // 【1162】ディザスターボルトⅢ の現在ダメージ％
        public int FIGURETABLE_1163 { get; set; }    // 【1163】ディザスターボルトⅣ の現在ダメージ％
        public int FIGURETABLE_1164 { get; set; }    // 【1164】ディザスターボルトⅤ の現在ダメージ％
        public int FIGURETABLE_1165 { get; set; }    // 【1165】ディザスターボルトⅥ の現在ダメージ％
        public int FIGURETABLE_1166 { get; set; }    // 【1166】ディザスターボルトⅦ の現在ダメージ％
        public int FIGURETABLE_1167 { get; set; }    // 【1167】ディザスターボルトⅧ の現在ダメージ％
        public int FIGURETABLE_1168 { get; set; }    // 【1168】ディザスターボルトⅨ の現在ダメージ％
        public int FIGURETABLE_1169 { get; set; }    // 【1169】ディザスターボルトⅩ の現在ダメージ％
        public int FIGURETABLE_1170 { get; set; }    // 【1170】ディザスターボルトⅪ の現在ダメージ％
        public int FIGURETABLE_1171 { get; set; }    // 【1171】ディザスターボルトⅫ の現在ダメージ％
        /// <summary>
        /// ディザスターボルト chance group, 1160 + 12 = 1172 through 1183.
        /// </summary>
        public int FIGURETABLE_1172 { get; set; }    // 【1172】ディザスターボルトⅠ の現在発生率％
        public int FIGURETABLE_1173 { get; set; }    // 【1173】ディザスターボルトⅡ の現在発生率％
        public int FIGURETABLE_1174 { get; set; }    // 【1174】ディザスターボルトⅢ の現在発生率％
        public int FIGURETABLE_1175 { get; set; }    // 【1175】ディザスターボルトⅣ の現在発生率％
        public int FIGURETABLE_1176 { get; set; }    // 【1176】ディザスターボルトⅤ の現在発生率％
        public int FIGURETABLE_1177 { get; set; }    // 【1177】ディザスターボルトⅥ の現在発生率％
        public int FIGURETABLE_1178 { get; set; }    // 【1178】ディザスターボルトⅦ の現在発生率％
        public int FIGURETABLE_1179 { get; set; }    // 【1179】ディザスターボルトⅧ の現在発生率％
        public int FIGURETABLE_1180 { get; set; }    // 【1180】ディザスターボルトⅨ の現在発生率％
        public int FIGURETABLE_1181 { get; set; }    // 【1181】ディザスターボルトⅩ の現在発生率％
        public int FIGURETABLE_1182 { get; set; }    // 【1182】ディザスターボルトⅪ の現在発生率％
        public int FIGURETABLE_1183 { get; set; }    // 【1183】ディザスターボルトⅫ の現在発生率％
        /// <summary>
        /// ディザスターボルト status group, 1160 + 24 = 1184 through 1195.
        /// </summary>
        public int FIGURETABLE_1184 { get; set; }    // 【1184】ディザスターボルトⅠ の状態値％
        public int FIGURETABLE_1185 { get; set; }    // 【1185】ディザスターボルトⅡ の状態値％
        public int FIGURETABLE_1186 { get; set; }    // 【1186】ディザスターボルトⅢ の状態値％
        public int FIGURETABLE_1187 { get; set; }    // 【1187】ディザスターボルトⅣ の状態値％
        public int FIGURETABLE_1188 { get; set; }    // 【1188】ディザスターボルトⅤ の状態値％
        public int FIGURETABLE_1189 { get; set; }    // 【1189】ディザスターボルトⅥ の状態値％
        public int FIGURETABLE_1190 { get; set; }    // 【1190】ディザスターボルトⅦ の状態値％
        public int FIGURETABLE_1191 { get; set; }    // 【1191】ディザスターボルトⅧ の状態値％
        public int FIGURETABLE_1192 { get; set; }    // 【1192】ディザスターボルトⅨ の状態値％
        public int FIGURETABLE_1193 { get; set; }    // 【1193】ディザスターボルトⅩ の状態値％
        public int FIGURETABLE_1194 { get; set; }    // 【1194】ディザスターボルトⅪ の状態値％
        public int FIGURETABLE_1195 { get; set; }    // 【1195】ディザスターボルトⅫ の状態値％
        /// <summary>
        /// アナライズ is the eleventh and last skill block, starting at 836 + 10 × 36 = 1196. Its labels
        /// use the same damage, chance and status wording as the others, so it keeps the 36 stride.
        /// </summary>
        public int FIGURETABLE_1196 { get; set; }    // 【1196】アナライズⅠ の現在ダメージ％
        public int FIGURETABLE_1197 { get; set; }    // 【1197】アナライズⅡ の現在ダメージ％
        public int FIGURETABLE_1198 { get; set; }    // 【1198】アナライズⅢ の現在ダメージ％
        public int FIGURETABLE_1199 { get; set; }    // 【1199】アナライズⅣ の現在ダメージ％
        public int FIGURETABLE_1200 { get; set; }    // 【1200】アナライズⅤ の現在ダメージ％
        public int FIGURETABLE_1201 { get; set; }    // 【1201】アナライズⅥ の現在ダメージ％
        public int FIGURETABLE_1202 { get; set; }    // 【1202】アナライズⅦ の現在ダメージ％
        public int FIGURETABLE_1203 { get; set; }    // 【1203】アナライズⅧ の現在ダメージ％
        public int FIGURETABLE_1204 { get; set; }    // 【1204】アナライズⅨ の現在ダメージ％
        public int FIGURETABLE_1205 { get; set; }    // 【1205】アナライズⅩ の現在ダメージ％
        public int FIGURETABLE_1206 { get; set; }    // 【1206】アナライズⅪ の現在ダメージ％
        public int FIGURETABLE_1207 { get; set; }    // 【1207】アナライズⅫ の現在ダメージ％
        /// <summary>
        /// アナライズ chance group, 1196 + 12 = 1208 through 1219.
        /// </summary>
        public int FIGURETABLE_1208 { get; set; }    // 【1208】アナライズⅠ の現在発生率％
        public int FIGURETABLE_1209 { get; set; }    // 【1209】アナライズⅡ の現在発生率％
        public int FIGURETABLE_1210 { get; set; }    // 【1210】アナライズⅢ の現在発生率％
        public int FIGURETABLE_1211 { get; set; }    // 【1211】アナライズⅣ の現在発生率％
        public int FIGURETABLE_1212 { get; set; }    // 【1212】アナライズⅤ の現在発生率％
        public int FIGURETABLE_1213 { get; set; }    // 【1213】アナライズⅥ の現在発生率％
        public int FIGURETABLE_1214 { get; set; }    // 【1214】アナライズⅦ の現在発生率％
        public int FIGURETABLE_1215 { get; set; }    // 【1215】アナライズⅧ の現在発生率％
        public int FIGURETABLE_1216 { get; set; }    // 【1216】アナライズⅨ の現在発生率％
        public int FIGURETABLE_1217 { get; set; }    // 【1217】アナライズⅩ の現在発生率％
        public int FIGURETABLE_1218 { get; set; }    // 【1218】アナライズⅪ の現在発生率％
        public int FIGURETABLE_1219 { get; set; }    // 【1219】アナライズⅫ の現在発生率％
        /// <summary>
        /// アナライズ status group, 1196 + 24 = 1220. Level Ⅻ is 1231, the last skill figure, since 836
        /// + 11 × 36 − 1 = 1231.
        /// </summary>
        public int FIGURETABLE_1220 { get; set; }    // 【1220】アナライズⅠ の状態値％
        public int FIGURETABLE_1221 { get; set; }    // 【1221】アナライズⅡ の状態値％
        public int FIGURETABLE_1222 { get; set; }    // 【1222】アナライズⅢ の状態値％
        public int FIGURETABLE_1223 { get; set; }    // 【1223】アナライズⅣ の状態値％
        public int FIGURETABLE_1224 { get; set; }    // 【1224】アナライズⅤ の状態値％
        public int FIGURETABLE_1225 { get; set; }    // 【1225】アナライズⅥ の状態値％
        public int FIGURETABLE_1226 { get; set; }    // 【1226】アナライズⅦ の状態値％
        public int FIGURETABLE_1227 { get; set; }    // 【1227】アナライズⅧ の状態値％
        public int FIGURETABLE_1228 { get; set; }    // 【1228】アナライズⅨ の状態値％
        public int FIGURETABLE_1229 { get; set; }    // 【1229】アナライズⅩ の状態値％
        public int FIGURETABLE_1230 { get; set; }    // 【1230】アナライズⅪ の状態値％
        public int FIGURETABLE_1231 { get; set; }    // 【1231】アナライズⅫ の状態値％
        /// <summary>
        /// Character figures switch to blocks of 24: twelve attack values for levels Ⅰ–Ⅻ, then
        /// twelve defence values. These labels carry no ％, so the stored int is the stat itself
        /// rather than a percentage. The first block starts at 1232, directly after the eleventh
        /// skill block. Attack for level n of a character starting at c is c + n − 1.
        /// </summary>
        public int FIGURETABLE_1232 { get; set; }    // 【1232】レオナの攻撃力Ⅰ
        public int FIGURETABLE_1233 { get; set; }    // 【1233】レオナの攻撃力Ⅱ
        public int FIGURETABLE_1234 { get; set; }    // 【1234】レオナの攻撃力Ⅲ
        public int FIGURETABLE_1235 { get; set; }    // 【1235】レオナの攻撃力Ⅳ
        public int FIGURETABLE_1236 { get; set; }    // 【1236】レオナの攻撃力Ⅴ
        public int FIGURETABLE_1237 { get; set; }    // 【1237】レオナの攻撃力Ⅵ
        public int FIGURETABLE_1238 { get; set; }    // 【1238】レオナの攻撃力Ⅶ
        public int FIGURETABLE_1239 { get; set; }    // 【1239】レオナの攻撃力Ⅷ
        public int FIGURETABLE_1240 { get; set; }    // 【1240】レオナの攻撃力Ⅸ
        public int FIGURETABLE_1241 { get; set; }    // 【1241】レオナの攻撃力Ⅹ
        public int FIGURETABLE_1242 { get; set; }    // 【1242】レオナの攻撃力Ⅺ
        public int FIGURETABLE_1243 { get; set; }    // 【1243】レオナの攻撃力Ⅻ
        /// <summary>
        /// Defence for level n is c + 12 + n − 1. For レオナ, level Ⅰ is 1232 + 12 = 1244 and Ⅻ is
        /// 1255.
        /// </summary>
        public int FIGURETABLE_1244 { get; set; }    // 【1244】レオナの防御力Ⅰ
        public int FIGURETABLE_1245 { get; set; }    // 【1245】レオナの防御力Ⅱ
        public int FIGURETABLE_1246 { get; set; }    // 【1246】レオナの防御力Ⅲ
        public int FIGURETABLE_1247 { get; set; }    // 【1247】レオナの防御力Ⅳ
        public int FIGURETABLE_1248 { get; set; }    // 【1248】レオナの防御力Ⅴ
        public int FIGURETABLE_1249 { get; set; }    // 【1249】レオナの防御力Ⅵ
        public int FIGURETABLE_1250 { get; set; }    // 【1250】レオナの防御力Ⅶ
        public int FIGURETABLE_1251 { get; set; }    // 【1251】レオナの防御力Ⅷ
        public int FIGURETABLE_1252 { get; set; }    // 【1252】レオナの防御力Ⅸ
        public int FIGURETABLE_1253 { get; set; }    // 【1253】レオナの防御力Ⅹ
        public int FIGURETABLE_1254 { get; set; }    // 【1254】レオナの防御力Ⅺ
        public int FIGURETABLE_1255 { get; set; }    // 【1255】レオナの防御力Ⅻ
        /// <summary>
        /// ツバサ starts one character stride later, 1232 + 24 = 1256. Level Ⅶ attack is 1256 + 6 =
        /// 1262.
        /// </summary>
        public int FIGURETABLE_1256 { get; set; }    // 【1256】ツバサの攻撃力Ⅰ
        public int FIGURETABLE_1257 { get; set; }    // 【1257】ツバサの攻撃力Ⅱ
        public int FIGURETABLE_1258 { get; set; }    // 【1258】ツバサの攻撃力Ⅲ
        public int FIGURETABLE_1259 { get; set; }    // 【1259】ツバサの攻撃力Ⅳ
        public int FIGURETABLE_1260 { get; set; }    // 【1260】ツバサの攻撃力Ⅴ
        public int FIGURETABLE_1261 { get; set; }    // 【1261】ツバサの攻撃力Ⅵ
        public int FIGURETABLE_1262 { get; set; }    // 【1262】ツバサの攻撃力Ⅶ
        public int FIGURETABLE_1263 { get; set; }    // 【1263】ツバサの攻撃力Ⅷ
        public int FIGURETABLE_1264 { get; set; }    // 【1264】ツバサの攻撃力Ⅸ
        public int FIGURETABLE_1265 { get; set; }    // 【1265】ツバサの攻撃力Ⅹ
        public int FIGURETABLE_1266 { get; set; }    // 【1266】ツバサの攻撃力Ⅺ
        public int FIGURETABLE_1267 { get; set; }    // 【1267】ツバサの攻撃力Ⅻ
        /// <summary>
        /// ツバサ defence group, 1256 + 12 = 1268 through 1279.
        /// </summary>
        public int FIGURETABLE_1268 { get; set; }    // 【1268】ツバサの防御力Ⅰ
        public int FIGURETABLE_1269 { get; set; }    // 【1269】ツバサの防御力Ⅱ
        public int FIGURETABLE_1270 { get; set; }    // 【1270】ツバサの防御力Ⅲ
        public int FIGURETABLE_1271 { get; set; }    // 【1271】ツバサの防御力Ⅳ
        public int FIGURETABLE_1272 { get; set; }    // 【1272】ツバサの防御力Ⅴ
        public int FIGURETABLE_1273 { get; set; }    // 【1273】ツバサの防御力Ⅵ
        public int FIGURETABLE_1274 { get; set; }    // 【1274】ツバサの防御力Ⅶ
        public int FIGURETABLE_1275 { get; set; }    // 【1275】ツバサの防御力Ⅷ
        public int FIGURETABLE_1276 { get; set; }    // 【1276】ツバサの防御力Ⅸ
        public int FIGURETABLE_1277 { get; set; }    // 【1277】ツバサの防御力Ⅹ
        public int FIGURETABLE_1278 { get; set; }    // 【1278】ツバサの防御力Ⅺ
        public int FIGURETABLE_1279 { get; set; }    // 【1279】ツバサの防御力Ⅻ
        /// <summary>
        /// ステラ starts at 1232 + 2 × 24 = 1280. Level Ⅻ attack is 1280 + 11 = 1291.
        /// </summary>
        public int FIGURETABLE_1280 { get; set; }    // 【1280】ステラの攻撃力Ⅰ
        public int FIGURETABLE_1281 { get; set; }    // 【1281】ステラの攻撃力Ⅱ
        public int FIGURETABLE_1282 { get; set; }    // 【1282】ステラの攻撃力Ⅲ
        public int FIGURETABLE_1283 { get; set; }    // 【1283】ステラの攻撃力Ⅳ
        public int FIGURETABLE_1284 { get; set; }    // 【1284】ステラの攻撃力Ⅴ
        public int FIGURETABLE_1285 { get; set; }    // 【1285】ステラの攻撃力Ⅵ
        public int FIGURETABLE_1286 { get; set; }    // 【1286】ステラの攻撃力Ⅶ
        public int FIGURETABLE_1287 { get; set; }    // 【1287】ステラの攻撃力Ⅷ
        public int FIGURETABLE_1288 { get; set; }    // 【1288】ステラの攻撃力Ⅸ
        public int FIGURETABLE_1289 { get; set; }    // 【1289】ステラの攻撃力Ⅹ
        public int FIGURETABLE_1290 { get; set; }    // 【1290】ステラの攻撃力Ⅺ
        public int FIGURETABLE_1291 { get; set; }    // 【1291】ステラの攻撃力Ⅻ
        /// <summary>
        /// ステラ defence group, 1280 + 12 = 1292. Level Ⅻ is 1303, the last labelled figure.
        /// </summary>
        public int FIGURETABLE_1292 { get; set; }    // 【1292】ステラの防御力Ⅰ
        public int FIGURETABLE_1293 { get; set; }    // 【1293】ステラの防御力Ⅱ
        public int FIGURETABLE_1294 { get; set; }    // 【1294】ステラの防御力Ⅲ
        public int FIGURETABLE_1295 { get; set; }    // 【1295】ステラの防御力Ⅳ
        public int FIGURETABLE_1296 { get; set; }    // 【1296】ステラの防御力Ⅴ
        public int FIGURETABLE_1297 { get; set; }    // 【1297】ステラの防御力Ⅵ
        public int FIGURETABLE_1298 { get; set; }    // 【1298】ステラの防御力Ⅶ
        public int FIGURETABLE_1299 { get; set; }    // 【1299】ステラの防御力Ⅷ
        public int FIGURETABLE_1300 { get; set; }    // 【1300】ステラの防御力Ⅸ
        public int FIGURETABLE_1301 { get; set; }    // 【1301】ステラの防御力Ⅹ
        public int FIGURETABLE_1302 { get; set; }    // 【1302】ステラの防御力Ⅺ
        public int FIGURETABLE_1303 { get; set; }    // 【1303】ステラの防御力Ⅻ
        /// <summary>
        /// The ten figures from 1304 to 1313 carry no label. Nothing here ties them to a skill, a
        /// character or a level, and neither the 36 nor the 24 stride can be assumed for them. Like
        /// every other property here, each starts at 0 until something assigns it. A figure left
        /// unset therefore reads as 0 rather than raising an error.
        /// </summary>
        public int FIGURETABLE_1304 { get; set; }
        public int FIGURETABLE_1305 { get; set; }
        public int FIGURETABLE_1306 { get; set; }
        public int FIGURETABLE_1307 { get; set; }
        public int FIGURETABLE_1308 { get; set; }
        public int FIGURETABLE_1309 { get; set; }
        public int FIGURETABLE_1310 { get; set; }
        public int FIGURETABLE_1311 { get; set; }
        public int FIGURETABLE_1312 { get; set; }
        public int FIGURETABLE_1313 { get; set; }
    }
}
