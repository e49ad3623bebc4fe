public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterPartyTable_a : MASTER_base
	{
		/// <summary>
		/// Searches the three member groups in rotation, starting at the requested group, and
		/// returns the first one whose helper recognises kind.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			for (var g = 0; g < 3; ++g)
			{
				// With group 2, the order is 2, 0, 1.
				switch ((group + g) % 3)
				{
					case 0:
						if (GetMember_0 (kind, out nm, out vl)) { return true; }
						break;
					case 1:
						if (GetMember_1 (kind, out nm, out vl)) { return true; }
						break;
					case 2:
						if (GetMember_2 (kind, out nm, out vl)) { return true; }
						break;
				}
			}
			// No group matched, so both out parameters get placeholder values before returning
			// false.
			nm = string.Empty;
			vl = 0;
			return false;
		}
	}
}
