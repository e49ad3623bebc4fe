public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstStringTable_a : MASTER_base{
		/// <summary>
		/// Each message key is an int auto-property with a getter and setter, so any key left unset
		/// reads as zero.
		/// </summary>
		public int Error_Msg_Purchase_DEFERRED{ get; set; }		// 購入:支払いが保留中（完了するまでに時間がかかる取引）
		public int Error_Mes_Com_INVLID_VER_Premature{ get; set; }		// 不明なバージョンです。	
		public int MAX{ get; set; }								// 末尾データ
	}
}
