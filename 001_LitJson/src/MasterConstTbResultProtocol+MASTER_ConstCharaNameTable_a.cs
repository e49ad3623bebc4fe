public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstCharaNameTable_a : MASTER_base
	{
		/// <summary>
		/// Reports a fixed member count of 1997, independent of instance state.
		/// </summary>
		public override int GetMemberNum()
		{
			return 1997;
		}
	}
}
