
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstCharaNameTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Tries both lookups, starting with the one picked by group parity; for example, group 3
		/// checks GetMember_1 and then GetMember_0, returning on the first hit.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			for (int i = 0; i < 2; i++)
			{
				switch ((group + i) % 2)
				{
				case 0:
					if (this.GetMember_0(kind, out nm, out vl))
					{
						return true;
					}
					break;
				case 1:
					if (this.GetMember_1(kind, out nm, out vl))
					{
						return true;
					}
					break;
				}
			}
			// Neither lookup knew kind, so outputs get empty defaults.
			nm = string.Empty;
			vl = 0;
			return false;
		}
	}
}
