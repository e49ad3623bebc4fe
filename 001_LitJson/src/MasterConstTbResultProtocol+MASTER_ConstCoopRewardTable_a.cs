public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds two int fields, NULL and MAX, which are set by case-sensitive name and read by index 0
	/// or 1. The group argument is ignored.
	/// </summary>
	public class MASTER_ConstCoopRewardTable_a : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int MAX
		{
			get;
			set;
		}
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "MAX":
				this.MAX = (int)v_i;
				return true;
			}

			return false;
		}
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;

			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			nm = string.Empty;
			vl = 0;
			return false;
		}
		/// <summary>
		/// Two, matching GetMember's kinds 0 and 1. Any other kind returns false with an empty name
		/// and a boxed 0.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}
}
