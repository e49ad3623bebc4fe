using UnityEngine;
public partial class MasterConstTbResultProtocol : BaseResultProtocol {

	#region MASTER_ConstResourceTable_a:Parameters list
	/// <summary>
	/// テーブル名:ConstResourceTable_a
	/// </summary>
	public partial class MASTER_ConstResourceTable_a: MASTER_base {
			/// <summary>
			/// 変数名：mhdf000006, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000006 { get; set; }
			/// <summary>
			/// 変数名：mhdf100006, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100006 { get; set; }
			/// <summary>
			/// 変数名：mhdf200006, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200006 { get; set; }
			/// <summary>
			/// 変数名：mhdf300006, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300006 { get; set; }
			/// <summary>
			/// 変数名：mhdf400006, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400006 { get; set; }
			/// <summary>
			/// 変数名：mhdf000007, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000007 { get; set; }
			/// <summary>
			/// 変数名：mhdf100007, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100007 { get; set; }
			/// <summary>
			/// 変数名：mhdf200007, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200007 { get; set; }
			/// <summary>
			/// 変数名：mhdf300007, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300007 { get; set; }
			/// <summary>
			/// 変数名：mhdf400007, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400007 { get; set; }
			/// <summary>
			/// 変数名：mhdf000008, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000008 { get; set; }
			/// <summary>
			/// 変数名：mhdf100008, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100008 { get; set; }
			/// <summary>
			/// 変数名：mhdf200008, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200008 { get; set; }
			/// <summary>
			/// 変数名：mhdf300008, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300008 { get; set; }
			/// <summary>
			/// 変数名：mhdf400008, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400008 { get; set; }
			/// <summary>
			/// 変数名：mhdf000009, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000009 { get; set; }
			/// <summary>
			/// 変数名：mhdf100009, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100009 { get; set; }
			/// <summary>
			/// 変数名：mhdf200009, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200009 { get; set; }
			/// <summary>
			/// 変数名：mhdf300009, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300009 { get; set; }
			/// <summary>
			/// 変数名：mhdf400009, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400009 { get; set; }
			/// <summary>
			/// 変数名：mhdf000010, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000010 { get; set; }
			/// <summary>
			/// 変数名：mhdf100010, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100010 { get; set; }
			/// <summary>
			/// 変数名：mhdf200010, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200010 { get; set; }
			/// <summary>
			/// 変数名：mhdf300010, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300010 { get; set; }
			/// <summary>
			/// 変数名：mhdf400010, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400010 { get; set; }
			/// <summary>
			/// 変数名：mhdf000011, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000011 { get; set; }
			/// <summary>
			/// 変数名：mhdf100011, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100011 { get; set; }
			/// <summary>
			/// 変数名：mhdf200011, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200011 { get; set; }
			/// <summary>
			/// 変数名：mhdf300011, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300011 { get; set; }
			/// <summary>
			/// 変数名：mhdf400011, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400011 { get; set; }
			/// <summary>
			/// 変数名：mhdf000012, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000012 { get; set; }
			/// <summary>
			/// 変数名：mhdf100012, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100012 { get; set; }
			/// <summary>
			/// 変数名：mhdf200012, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200012 { get; set; }
			/// <summary>
			/// 変数名：mhdf300012, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300012 { get; set; }
			/// <summary>
			/// 変数名：mhdf400012, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400012 { get; set; }
			/// <summary>
			/// 変数名：mhdf000013, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000013 { get; set; }
			/// <summary>
			/// 変数名：mhdf100013, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100013 { get; set; }
			/// <summary>
			/// 変数名：mhdf200013, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200013 { get; set; }
			/// <summary>
			/// 変数名：mhdf300013, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300013 { get; set; }
			/// <summary>
			/// 変数名：mhdf400013, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400013 { get; set; }
			/// <summary>
			/// 変数名：mhdf000014, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000014 { get; set; }
			/// <summary>
			/// 変数名：mhdf100014, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100014 { get; set; }
			/// <summary>
			/// 変数名：mhdf200014, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200014 { get; set; }
			/// <summary>
			/// 変数名：mhdf300014, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300014 { get; set; }
			/// <summary>
			/// 変数名：mhdf400014, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400014 { get; set; }
			/// <summary>
			/// 変数名：mhdf000015, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000015 { get; set; }
			/// <summary>
			/// 変数名：mhdf100015, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100015 { get; set; }
			/// <summary>
			/// 変数名：mhdf200015, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200015 { get; set; }
			/// <summary>
			/// 変数名：mhdf300015, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300015 { get; set; }
			/// <summary>
			/// 変数名：mhdf400015, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400015 { get; set; }
			/// <summary>
			/// 変数名：mhdf000016, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000016 { get; set; }
			/// <summary>
			/// 変数名：mhdf100016, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100016 { get; set; }
			/// <summary>
			/// 変数名：mhdf200016, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200016 { get; set; }
			/// <summary>
			/// 変数名：mhdf300016, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300016 { get; set; }
			/// <summary>
			/// 変数名：mhdf400016, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400016 { get; set; }
			/// <summary>
			/// 変数名：mhdf000017, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000017 { get; set; }
			/// <summary>
			/// 変数名：mhdf100017, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100017 { get; set; }
			/// <summary>
			/// 変数名：mhdf200017, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200017 { get; set; }
			/// <summary>
			/// 変数名：mhdf300017, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300017 { get; set; }
			/// <summary>
			/// 変数名：mhdf400017, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400017 { get; set; }
			/// <summary>
			/// 変数名：mhdf000018, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000018 { get; set; }
			/// <summary>
			/// 変数名：mhdf100018, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100018 { get; set; }
			/// <summary>
			/// 変数名：mhdf200018, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200018 { get; set; }
			/// <summary>
			/// 変数名：mhdf300018, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300018 { get; set; }
			/// <summary>
			/// 変数名：mhdf400018, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400018 { get; set; }
			/// <summary>
			/// 変数名：mhdf000019, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000019 { get; set; }
			/// <summary>
			/// 変数名：mhdf100019, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100019 { get; set; }
			/// <summary>
			/// 変数名：mhdf200019, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200019 { get; set; }
			/// <summary>
			/// 変数名：mhdf300019, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300019 { get; set; }
			/// <summary>
			/// 変数名：mhdf400019, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400019 { get; set; }
			/// <summary>
			/// 変数名：mhdf000020, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000020 { get; set; }
			/// <summary>
			/// 変数名：mhdf100020, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100020 { get; set; }
			/// <summary>
			/// 変数名：mhdf200020, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200020 { get; set; }
			/// <summary>
			/// 変数名：mhdf300020, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300020 { get; set; }
			/// <summary>
			/// 変数名：mhdf400020, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400020 { get; set; }
			/// <summary>
			/// 変数名：mhdf000021, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000021 { get; set; }
			/// <summary>
			/// 変数名：mhdf100021, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100021 { get; set; }
			/// <summary>
			/// 変数名：mhdf200021, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200021 { get; set; }
			/// <summary>
			/// 変数名：mhdf300021, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300021 { get; set; }
			/// <summary>
			/// 変数名：mhdf400021, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400021 { get; set; }
			/// <summary>
			/// 変数名：mhdf000022, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000022 { get; set; }
			/// <summary>
			/// 変数名：mhdf100022, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100022 { get; set; }
			/// <summary>
			/// 変数名：mhdf200022, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200022 { get; set; }
			/// <summary>
			/// 変数名：mhdf300022, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300022 { get; set; }
			/// <summary>
			/// 変数名：mhdf400022, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400022 { get; set; }
			/// <summary>
			/// 変数名：mhdf000023, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000023 { get; set; }
			/// <summary>
			/// 変数名：mhdf100023, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100023 { get; set; }
			/// <summary>
			/// 変数名：mhdf200023, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200023 { get; set; }
			/// <summary>
			/// 変数名：mhdf300023, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300023 { get; set; }
			/// <summary>
			/// 変数名：mhdf400023, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400023 { get; set; }
			/// <summary>
			/// 変数名：mhdf000024, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000024 { get; set; }
			/// <summary>
			/// 変数名：mhdf100024, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100024 { get; set; }
			/// <summary>
			/// 変数名：mhdf200024, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200024 { get; set; }
			/// <summary>
			/// 変数名：mhdf300024, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300024 { get; set; }
			/// <summary>
			/// 変数名：mhdf400024, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400024 { get; set; }
			/// <summary>
			/// 変数名：mhdf000025, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf000025 { get; set; }
			/// <summary>
			/// 変数名：mhdf100025, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf100025 { get; set; }
			/// <summary>
			/// 変数名：mhdf200025, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf200025 { get; set; }
			/// <summary>
			/// 変数名：mhdf300025, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf300025 { get; set; }
			/// <summary>
			/// 変数名：mhdf400025, サイズ：4, タイプ：int
			/// </summary>
		public int mhdf400025 { get; set; }
			/// <summary>
			/// 変数名：mwpx000000, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000000 { get; set; }
			/// <summary>
			/// 変数名：mwpx000001, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000001 { get; set; }
			/// <summary>
			/// 変数名：mwpx000003, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000003 { get; set; }
			/// <summary>
			/// 変数名：mwpx000004, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000004 { get; set; }
			/// <summary>
			/// 変数名：mwpx000005, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000005 { get; set; }
			/// <summary>
			/// 変数名：mwpx000006, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000006 { get; set; }
			/// <summary>
			/// 変数名：mwpx000011, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000011 { get; set; }
			/// <summary>
			/// 変数名：mwpx000013, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000013 { get; set; }
			/// <summary>
			/// 変数名：mwpx000015, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000015 { get; set; }
			/// <summary>
			/// 変数名：mwpx000016, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000016 { get; set; }
			/// <summary>
			/// 変数名：mwpx000017, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000017 { get; set; }
			/// <summary>
			/// 変数名：mwpx000019, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000019 { get; set; }
			/// <summary>
			/// 変数名：mwpx000021, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000021 { get; set; }
			/// <summary>
			/// 変数名：mwpx000022, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000022 { get; set; }
			/// <summary>
			/// 変数名：mwpx000023, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000023 { get; set; }
			/// <summary>
			/// 変数名：mwpx000024, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000024 { get; set; }
			/// <summary>
			/// 変数名：mwpx000026, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000026 { get; set; }
			/// <summary>
			/// 変数名：mwpx000027, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000027 { get; set; }
			/// <summary>
			/// 変数名：mwpx000028, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000028 { get; set; }
			/// <summary>
			/// 変数名：mwpx000030, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000030 { get; set; }
			/// <summary>
			/// 変数名：mwpx000031, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000031 { get; set; }
			/// <summary>
			/// 変数名：mwpx000032, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000032 { get; set; }
			/// <summary>
			/// 変数名：mwpx000033, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000033 { get; set; }
			/// <summary>
			/// 変数名：mwpx000037, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000037 { get; set; }
			/// <summary>
			/// 変数名：mwpx000038, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000038 { get; set; }
			/// <summary>
			/// 変数名：mwpx000041, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000041 { get; set; }
			/// <summary>
			/// 変数名：mwpx000042, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000042 { get; set; }
			/// <summary>
			/// 変数名：mwpx000052, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000052 { get; set; }
			/// <summary>
			/// 変数名：mwpx000057, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000057 { get; set; }
			/// <summary>
			/// 変数名：mwpx000058, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000058 { get; set; }
			/// <summary>
			/// 変数名：mwpx000059, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000059 { get; set; }
			/// <summary>
			/// 変数名：mwpx000060, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000060 { get; set; }
			/// <summary>
			/// 変数名：mwpx000065, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000065 { get; set; }
			/// <summary>
			/// 変数名：mwpx000066, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000066 { get; set; }
			/// <summary>
			/// 変数名：mwpx000068, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000068 { get; set; }
			/// <summary>
			/// 変数名：mwpx000080, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000080 { get; set; }
			/// <summary>
			/// 変数名：mwpx000081, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000081 { get; set; }
			/// <summary>
			/// 変数名：mwpx000082, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000082 { get; set; }
			/// <summary>
			/// 変数名：mwpx000083, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000083 { get; set; }
			/// <summary>
			/// 変数名：mwpx000084, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000084 { get; set; }
			/// <summary>
			/// 変数名：mwpx000087, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000087 { get; set; }
			/// <summary>
			/// 変数名：mwpx000088, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000088 { get; set; }
			/// <summary>
			/// 変数名：mwpx000089, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000089 { get; set; }
			/// <summary>
			/// 変数名：mwpx000095, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000095 { get; set; }
			/// <summary>
			/// 変数名：mwpx000096, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000096 { get; set; }
			/// <summary>
			/// 変数名：mwpx000097, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000097 { get; set; }
			/// <summary>
			/// 変数名：mwpx000108, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000108 { get; set; }
			/// <summary>
			/// 変数名：mwpx000111, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000111 { get; set; }
			/// <summary>
			/// 変数名：mwpx000115, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000115 { get; set; }
			/// <summary>
			/// 変数名：mwpx000116, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000116 { get; set; }
			/// <summary>
			/// 変数名：mwpx000120, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000120 { get; set; }
			/// <summary>
			/// 変数名：mwpx000121, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000121 { get; set; }
			/// <summary>
			/// 変数名：mwpx000122, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000122 { get; set; }
			/// <summary>
			/// 変数名：mwpx000123, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000123 { get; set; }
			/// <summary>
			/// 変数名：mwpx000124, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000124 { get; set; }
			/// <summary>
			/// 変数名：mwpx000127, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000127 { get; set; }
			/// <summary>
			/// 変数名：mwpx000128, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000128 { get; set; }
			/// <summary>
			/// 変数名：mwpx000129, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000129 { get; set; }
			/// <summary>
			/// 変数名：mwpx000300, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000300 { get; set; }
			/// <summary>
			/// 変数名：mwpx000301, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000301 { get; set; }
			/// <summary>
			/// 変数名：mwpx000302, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000302 { get; set; }
			/// <summary>
			/// 変数名：mwpx000303, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000303 { get; set; }
			/// <summary>
			/// 変数名：mwpx000304, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000304 { get; set; }
			/// <summary>
			/// 変数名：mwpx000305, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000305 { get; set; }
			/// <summary>
			/// 変数名：mwpx000306, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000306 { get; set; }
			/// <summary>
			/// 変数名：mwpx000307, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000307 { get; set; }
			/// <summary>
			/// 変数名：mwpx000308, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000308 { get; set; }
			/// <summary>
			/// 変数名：mwpx000309, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000309 { get; set; }
			/// <summary>
			/// 変数名：mwpx000310, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000310 { get; set; }
			/// <summary>
			/// 変数名：mwpx000311, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000311 { get; set; }
			/// <summary>
			/// 変数名：mwpx000312, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000312 { get; set; }
			/// <summary>
			/// 変数名：mwpx000313, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000313 { get; set; }
			/// <summary>
			/// 変数名：mwpx000314, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000314 { get; set; }
			/// <summary>
			/// 変数名：mwpx000315, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000315 { get; set; }
			/// <summary>
			/// 変数名：mwpx000316, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000316 { get; set; }
			/// <summary>
			/// 変数名：mwpx000317, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000317 { get; set; }
			/// <summary>
			/// 変数名：mwpx000318, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000318 { get; set; }
			/// <summary>
			/// 変数名：mwpx000319, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000319 { get; set; }
			/// <summary>
			/// 変数名：mwpx000320, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000320 { get; set; }
			/// <summary>
			/// 変数名：mwpx000321, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000321 { get; set; }
			/// <summary>
			/// 変数名：mwpx000322, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000322 { get; set; }
			/// <summary>
			/// 変数名：mwpx000323, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000323 { get; set; }
			/// <summary>
			/// 変数名：mwpx000324, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000324 { get; set; }
			/// <summary>
			/// 変数名：mwpx000325, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000325 { get; set; }
			/// <summary>
			/// 変数名：mwpx000326, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000326 { get; set; }
			/// <summary>
			/// 変数名：mwpx000327, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000327 { get; set; }
			/// <summary>
			/// 変数名：mwpx000328, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000328 { get; set; }
			/// <summary>
			/// 変数名：mwpx000329, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000329 { get; set; }
			/// <summary>
			/// 変数名：mwpx000330, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000330 { get; set; }
			/// <summary>
			/// 変数名：mwpx000331, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000331 { get; set; }
			/// <summary>
			/// 変数名：mwpx000332, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000332 { get; set; }
			/// <summary>
			/// 変数名：mwpx000333, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000333 { get; set; }
			/// <summary>
			/// 変数名：mwpx000334, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000334 { get; set; }
			/// <summary>
			/// 変数名：mwpx000335, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000335 { get; set; }
			/// <summary>
			/// 変数名：mwpx000336, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000336 { get; set; }
			/// <summary>
			/// 変数名：mwpx000337, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000337 { get; set; }
			/// <summary>
			/// 変数名：mwpx000338, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000338 { get; set; }
			/// <summary>
			/// 変数名：mwpx000339, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000339 { get; set; }
			/// <summary>
			/// 変数名：mwpx000340, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000340 { get; set; }
			/// <summary>
			/// 変数名：mwpx000341, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000341 { get; set; }
			/// <summary>
			/// 変数名：mwpx000342, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000342 { get; set; }
			/// <summary>
			/// 変数名：mwpx000400, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000400 { get; set; }
			/// <summary>
			/// 変数名：mwpx000401, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000401 { get; set; }
			/// <summary>
			/// 変数名：mwpx000402, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000402 { get; set; }
			/// <summary>
			/// 変数名：mwpx000403, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000403 { get; set; }
			/// <summary>
			/// 変数名：mwpx000404, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000404 { get; set; }
			/// <summary>
			/// 変数名：mwpx000405, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000405 { get; set; }
			/// <summary>
			/// 変数名：mwpx000406, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000406 { get; set; }
			/// <summary>
			/// 変数名：mwpx000407, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000407 { get; set; }
			/// <summary>
			/// 変数名：mwpx000408, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000408 { get; set; }
			/// <summary>
			/// 変数名：mwpx000409, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000409 { get; set; }
			/// <summary>
			/// 変数名：mwpx000410, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000410 { get; set; }
			/// <summary>
			/// 変数名：mwpx000411, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000411 { get; set; }
			/// <summary>
			/// 変数名：mwpx000415, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000415 { get; set; }
			/// <summary>
			/// 変数名：mwpx000416, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000416 { get; set; }
			/// <summary>
			/// 変数名：mwpx000419, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000419 { get; set; }
			/// <summary>
			/// 変数名：mwpx000420, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000420 { get; set; }
			/// <summary>
			/// 変数名：mwpx000421, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000421 { get; set; }
			/// <summary>
			/// 変数名：mwpx000422, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000422 { get; set; }
			/// <summary>
			/// 変数名：mwpx000423, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000423 { get; set; }
			/// <summary>
			/// 変数名：mwpx000424, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000424 { get; set; }
			/// <summary>
			/// 変数名：mwpx000425, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000425 { get; set; }
			/// <summary>
			/// 変数名：mwpx000426, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000426 { get; set; }
			/// <summary>
			/// 変数名：mwpx000456, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000456 { get; set; }
			/// <summary>
			/// 変数名：mwpx000457, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000457 { get; set; }
			/// <summary>
			/// 変数名：mwpx000458, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000458 { get; set; }
			/// <summary>
			/// 変数名：mwpx000459, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000459 { get; set; }
			/// <summary>
			/// 変数名：mwpx000460, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000460 { get; set; }
			/// <summary>
			/// 変数名：mwpx000461, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000461 { get; set; }
			/// <summary>
			/// 変数名：mwpx000462, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000462 { get; set; }
			/// <summary>
			/// 変数名：mwpx000464, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000464 { get; set; }
			/// <summary>
			/// 変数名：mwpx000465, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000465 { get; set; }
			/// <summary>
			/// 変数名：mwpx000470, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000470 { get; set; }
			/// <summary>
			/// 変数名：mwpx000471, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000471 { get; set; }
			/// <summary>
			/// 変数名：mwpx000472, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000472 { get; set; }
			/// <summary>
			/// 変数名：mwpx000473, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000473 { get; set; }
			/// <summary>
			/// 変数名：mwpx000474, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000474 { get; set; }
			/// <summary>
			/// 変数名：mwpx000475, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000475 { get; set; }
			/// <summary>
			/// 変数名：mwpx000485, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000485 { get; set; }
			/// <summary>
			/// 変数名：mwpx000486, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000486 { get; set; }
			/// <summary>
			/// 変数名：mwpx000487, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000487 { get; set; }
			/// <summary>
			/// 変数名：mwpx000488, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000488 { get; set; }
			/// <summary>
			/// 変数名：mwpx000559, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000559 { get; set; }
			/// <summary>
			/// 変数名：mwpx000560, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000560 { get; set; }
			/// <summary>
			/// 変数名：mwpx000561, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000561 { get; set; }
			/// <summary>
			/// 変数名：mwpx000562, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000562 { get; set; }
			/// <summary>
			/// 変数名：mwpx000563, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000563 { get; set; }
			/// <summary>
			/// 変数名：mwpx000564, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000564 { get; set; }
			/// <summary>
			/// 変数名：mwpx000565, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000565 { get; set; }
			/// <summary>
			/// 変数名：mwpx000590, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000590 { get; set; }
			/// <summary>
			/// 変数名：mwpx000591, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000591 { get; set; }
			/// <summary>
			/// 変数名：mwpx000592, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000592 { get; set; }
			/// <summary>
			/// 変数名：mwpx000626, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000626 { get; set; }
			/// <summary>
			/// 変数名：mwpx000627, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000627 { get; set; }
			/// <summary>
			/// 変数名：mwpx000648, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000648 { get; set; }
			/// <summary>
			/// 変数名：mwpx000677, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000677 { get; set; }
			/// <summary>
			/// 変数名：mwpx000678, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000678 { get; set; }
			/// <summary>
			/// 変数名：mwpx000679, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000679 { get; set; }
			/// <summary>
			/// 変数名：mwpx000700, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000700 { get; set; }
			/// <summary>
			/// 変数名：mwpx000701, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000701 { get; set; }
			/// <summary>
			/// 変数名：mwpx000702, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000702 { get; set; }
			/// <summary>
			/// 変数名：mwpx000703, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000703 { get; set; }
			/// <summary>
			/// 変数名：mwpx000704, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000704 { get; set; }
			/// <summary>
			/// 変数名：mwpx000705, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000705 { get; set; }
			/// <summary>
			/// 変数名：mwpx000706, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000706 { get; set; }
			/// <summary>
			/// 変数名：mwpx000707, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000707 { get; set; }
			/// <summary>
			/// 変数名：mwpx000708, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000708 { get; set; }
			/// <summary>
			/// 変数名：mwpx000709, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000709 { get; set; }
			/// <summary>
			/// 変数名：mwpx000710, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000710 { get; set; }
			/// <summary>
			/// 変数名：mwpx000711, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000711 { get; set; }
			/// <summary>
			/// 変数名：mwpx000712, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000712 { get; set; }
			/// <summary>
			/// 変数名：mwpx000713, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000713 { get; set; }
			/// <summary>
			/// 変数名：mwpx000714, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000714 { get; set; }
			/// <summary>
			/// 変数名：mwpx000715, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000715 { get; set; }
			/// <summary>
			/// 変数名：mwpx000716, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000716 { get; set; }
			/// <summary>
			/// 変数名：mwpx000717, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000717 { get; set; }
			/// <summary>
			/// 変数名：mwpx000718, サイズ：4, タイプ：int
			/// </summary>
		public int mwpx000718 { get; set; }
			/// <summary>
			/// 変数名：mamm000000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000000 { get; set; }
			/// <summary>
			/// 変数名：mamm000000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm000001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm000002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm000010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000010 { get; set; }
			/// <summary>
			/// 変数名：mamm000010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm000011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm000012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm000012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001000 { get; set; }
			/// <summary>
			/// 変数名：mamm001000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001010 { get; set; }
			/// <summary>
			/// 変数名：mamm001010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm001012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm001012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002000 { get; set; }
			/// <summary>
			/// 変数名：mamm002000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002010 { get; set; }
			/// <summary>
			/// 変数名：mamm002010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm002012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm002012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003000 { get; set; }
			/// <summary>
			/// 変数名：mamm003000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003010 { get; set; }
			/// <summary>
			/// 変数名：mamm003010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm003012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm003012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010000 { get; set; }
			/// <summary>
			/// 変数名：mamm010000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010010 { get; set; }
			/// <summary>
			/// 変数名：mamm010010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm010012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm010012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011000 { get; set; }
			/// <summary>
			/// 変数名：mamm011000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011010 { get; set; }
			/// <summary>
			/// 変数名：mamm011010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm011012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm011012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012000 { get; set; }
			/// <summary>
			/// 変数名：mamm012000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012010 { get; set; }
			/// <summary>
			/// 変数名：mamm012010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm012012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm012012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013000 { get; set; }
			/// <summary>
			/// 変数名：mamm013000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013010 { get; set; }
			/// <summary>
			/// 変数名：mamm013010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm013012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm013012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020000 { get; set; }
			/// <summary>
			/// 変数名：mamm020000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020010 { get; set; }
			/// <summary>
			/// 変数名：mamm020010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm020012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm020012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021000 { get; set; }
			/// <summary>
			/// 変数名：mamm021000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021010 { get; set; }
			/// <summary>
			/// 変数名：mamm021010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm021012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm021012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022000 { get; set; }
			/// <summary>
			/// 変数名：mamm022000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022010 { get; set; }
			/// <summary>
			/// 変数名：mamm022010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm022012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm022012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023000 { get; set; }
			/// <summary>
			/// 変数名：mamm023000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023010 { get; set; }
			/// <summary>
			/// 変数名：mamm023010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm023012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm023012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030000 { get; set; }
			/// <summary>
			/// 変数名：mamm030000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030010 { get; set; }
			/// <summary>
			/// 変数名：mamm030010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm030012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm030012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031000 { get; set; }
			/// <summary>
			/// 変数名：mamm031000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031010 { get; set; }
			/// <summary>
			/// 変数名：mamm031010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm031012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm031012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032000 { get; set; }
			/// <summary>
			/// 変数名：mamm032000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032010 { get; set; }
			/// <summary>
			/// 変数名：mamm032010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm032012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm032012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033000 { get; set; }
			/// <summary>
			/// 変数名：mamm033000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033010 { get; set; }
			/// <summary>
			/// 変数名：mamm033010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm033012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm033012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041000 { get; set; }
			/// <summary>
			/// 変数名：mamm041000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041010 { get; set; }
			/// <summary>
			/// 変数名：mamm041010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm041012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm041012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042000 { get; set; }
			/// <summary>
			/// 変数名：mamm042000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042010 { get; set; }
			/// <summary>
			/// 変数名：mamm042010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm042012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm042012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043000 { get; set; }
			/// <summary>
			/// 変数名：mamm043000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043010 { get; set; }
			/// <summary>
			/// 変数名：mamm043010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm043012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm043012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051000 { get; set; }
			/// <summary>
			/// 変数名：mamm051000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051010 { get; set; }
			/// <summary>
			/// 変数名：mamm051010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm051012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm051012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052000 { get; set; }
			/// <summary>
			/// 変数名：mamm052000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052010 { get; set; }
			/// <summary>
			/// 変数名：mamm052010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm052012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm052012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053000 { get; set; }
			/// <summary>
			/// 変数名：mamm053000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053010, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053010 { get; set; }
			/// <summary>
			/// 変数名：mamm053010_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053010_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053011_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053011_mat { get; set; }
			/// <summary>
			/// 変数名：mamm053012_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm053012_mat { get; set; }
			/// <summary>
			/// 変数名：mamm061000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm061000 { get; set; }
			/// <summary>
			/// 変数名：mamm061000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm061000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm061001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm061001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm061002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm061002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm062000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm062000 { get; set; }
			/// <summary>
			/// 変数名：mamm062000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm062000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm062001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm062001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm062002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm062002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm063000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm063000 { get; set; }
			/// <summary>
			/// 変数名：mamm063000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm063000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm063001_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm063001_mat { get; set; }
			/// <summary>
			/// 変数名：mamm063002_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm063002_mat { get; set; }
			/// <summary>
			/// 変数名：mamm071000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm071000 { get; set; }
			/// <summary>
			/// 変数名：mamm071000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm071000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm072000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm072000 { get; set; }
			/// <summary>
			/// 変数名：mamm072000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm072000_mat { get; set; }
			/// <summary>
			/// 変数名：mamm073000, サイズ：4, タイプ：int
			/// </summary>
		public int mamm073000 { get; set; }
			/// <summary>
			/// 変数名：mamm073000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamm073000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf000000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf000000 { get; set; }
			/// <summary>
			/// 変数名：mamf000000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf000000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf001000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf001000 { get; set; }
			/// <summary>
			/// 変数名：mamf001000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf001000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf002000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf002000 { get; set; }
			/// <summary>
			/// 変数名：mamf002000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf002000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf003000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf003000 { get; set; }
			/// <summary>
			/// 変数名：mamf003000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf003000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf010000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf010000 { get; set; }
			/// <summary>
			/// 変数名：mamf010000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf010000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf011000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf011000 { get; set; }
			/// <summary>
			/// 変数名：mamf011000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf011000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf012000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf012000 { get; set; }
			/// <summary>
			/// 変数名：mamf012000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf012000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf013000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf013000 { get; set; }
			/// <summary>
			/// 変数名：mamf013000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf013000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf020000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf020000 { get; set; }
			/// <summary>
			/// 変数名：mamf020000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf020000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf021000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf021000 { get; set; }
			/// <summary>
			/// 変数名：mamf021000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf021000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf022000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf022000 { get; set; }
			/// <summary>
			/// 変数名：mamf022000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf022000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf023000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf023000 { get; set; }
			/// <summary>
			/// 変数名：mamf023000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf023000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf030000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf030000 { get; set; }
			/// <summary>
			/// 変数名：mamf030000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf030000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf031000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf031000 { get; set; }
			/// <summary>
			/// 変数名：mamf031000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf031000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf032000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf032000 { get; set; }
			/// <summary>
			/// 変数名：mamf032000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf032000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf033000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf033000 { get; set; }
			/// <summary>
			/// 変数名：mamf033000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf033000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf041000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf041000 { get; set; }
			/// <summary>
			/// 変数名：mamf041000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf041000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf042000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf042000 { get; set; }
			/// <summary>
			/// 変数名：mamf042000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf042000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf043000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf043000 { get; set; }
			/// <summary>
			/// 変数名：mamf043000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf043000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf051000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf051000 { get; set; }
			/// <summary>
			/// 変数名：mamf051000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf051000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf052000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf052000 { get; set; }
			/// <summary>
			/// 変数名：mamf052000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf052000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf053000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf053000 { get; set; }
			/// <summary>
			/// 変数名：mamf053000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf053000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf061000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf061000 { get; set; }
			/// <summary>
			/// 変数名：mamf061000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf061000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf062000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf062000 { get; set; }
			/// <summary>
			/// 変数名：mamf062000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf062000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf063000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf063000 { get; set; }
			/// <summary>
			/// 変数名：mamf063000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf063000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf071000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf071000 { get; set; }
			/// <summary>
			/// 変数名：mamf071000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf071000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf072000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf072000 { get; set; }
			/// <summary>
			/// 変数名：mamf072000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf072000_mat { get; set; }
			/// <summary>
			/// 変数名：mamf073000, サイズ：4, タイプ：int
			/// </summary>
		public int mamf073000 { get; set; }
			/// <summary>
			/// 変数名：mamf073000_mat, サイズ：4, タイプ：int
			/// </summary>
		public int mamf073000_mat { get; set; }
			/// <summary>
			/// 変数名：mshx000000, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000000 { get; set; }
			/// <summary>
			/// 変数名：mshx000001, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000001 { get; set; }
			/// <summary>
			/// 変数名：mshx000002, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000002 { get; set; }
			/// <summary>
			/// 変数名：mshx000003, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000003 { get; set; }
			/// <summary>
			/// 変数名：mshx000004, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000004 { get; set; }
			/// <summary>
			/// 変数名：mshx000005, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000005 { get; set; }
			/// <summary>
			/// 変数名：mshx000006, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000006 { get; set; }
			/// <summary>
			/// 変数名：mshx000007, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000007 { get; set; }
			/// <summary>
			/// 変数名：mshx000008, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000008 { get; set; }
			/// <summary>
			/// 変数名：mshx000010, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000010 { get; set; }
			/// <summary>
			/// 変数名：mshx000013, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000013 { get; set; }
			/// <summary>
			/// 変数名：mshx000014, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000014 { get; set; }
			/// <summary>
			/// 変数名：mshx000015, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000015 { get; set; }
			/// <summary>
			/// 変数名：mshx000016, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000016 { get; set; }
			/// <summary>
			/// 変数名：mshx000018, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000018 { get; set; }
			/// <summary>
			/// 変数名：mshx000020, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000020 { get; set; }
			/// <summary>
			/// 変数名：mshx000022, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000022 { get; set; }
			/// <summary>
			/// 変数名：mshx000023, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000023 { get; set; }
			/// <summary>
			/// 変数名：mshx000024, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000024 { get; set; }
			/// <summary>
			/// 変数名：mshx000026, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000026 { get; set; }
			/// <summary>
			/// 変数名：mshx000027, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000027 { get; set; }
			/// <summary>
			/// 変数名：mshx000028, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000028 { get; set; }
			/// <summary>
			/// 変数名：mshx000029, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000029 { get; set; }
			/// <summary>
			/// 変数名：mshx000030, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000030 { get; set; }
			/// <summary>
			/// 変数名：mshx000100, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000100 { get; set; }
			/// <summary>
			/// 変数名：mshx000101, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000101 { get; set; }
			/// <summary>
			/// 変数名：mshx000102, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000102 { get; set; }
			/// <summary>
			/// 変数名：mshx000103, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000103 { get; set; }
			/// <summary>
			/// 変数名：mshx000104, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000104 { get; set; }
			/// <summary>
			/// 変数名：mshx000105, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000105 { get; set; }
			/// <summary>
			/// 変数名：mshx000106, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000106 { get; set; }
			/// <summary>
			/// 変数名：mshx000107, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000107 { get; set; }
			/// <summary>
			/// 変数名：mshx000108, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000108 { get; set; }
			/// <summary>
			/// 変数名：mshx000109, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000109 { get; set; }
			/// <summary>
			/// 変数名：mshx000110, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000110 { get; set; }
			/// <summary>
			/// 変数名：mshx000111, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000111 { get; set; }
			/// <summary>
			/// 変数名：mshx000112, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000112 { get; set; }
			/// <summary>
			/// 変数名：mshx000113, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000113 { get; set; }
			/// <summary>
			/// 変数名：mshx000503, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000503 { get; set; }
			/// <summary>
			/// 変数名：mshx000509, サイズ：4, タイプ：int
			/// </summary>
		public int mshx000509 { get; set; }
			/// <summary>
			/// 変数名：mpdf, サイズ：4, タイプ：int
			/// </summary>
		public int mpdf { get; set; }
			/// <summary>
			/// 変数名：mpdx, サイズ：4, タイプ：int
			/// </summary>
		public int mpdx { get; set; }
			/// <summary>
			/// 変数名：mpdx000000, サイズ：4, タイプ：int
			/// </summary>
		public int mpdx000000 { get; set; }
			/// <summary>
			/// 変数名：mpdx100000, サイズ：4, タイプ：int
			/// </summary>
		public int mpdx100000 { get; set; }
			/// <summary>
			/// 変数名：mpdx200000, サイズ：4, タイプ：int
			/// </summary>
		public int mpdx200000 { get; set; }
			/// <summary>
			/// 変数名：mpdx300000, サイズ：4, タイプ：int
			/// </summary>
		public int mpdx300000 { get; set; }
	}
	#endregion
}
