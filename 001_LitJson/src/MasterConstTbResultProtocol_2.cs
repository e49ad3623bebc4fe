/*
 * Looks up a member by kind, trying GetMember_0 or GetMember_1 first by group parity, then the
 * other.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstAssetBundleTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			for (int ii = 0; ii < 2; ++ii)
			{
				// Group 3 tries case 1 then case 0; a negative odd group gives -1 and matches
				// neither.
				switch ((group + ii) % 2) {
				case 0:
					if (GetMember_0(kind, out nm, out vl)) { return true; }
					break;
				case 1:
					if (GetMember_1(kind, out nm, out vl)) { return true; }
					break;
				}
			}
			nm = string.Empty;
			vl = 0;
			return false;
		}
	}
}
