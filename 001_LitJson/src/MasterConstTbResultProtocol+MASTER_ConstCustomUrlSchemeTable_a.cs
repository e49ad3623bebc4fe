public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds three int fields, NULL, CUSTOMURLSCHEME__000 and MAX, which are set by exact name and
	/// read by index in declaration order.
	/// </summary>
	public class MASTER_ConstCustomUrlSchemeTable_a : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int CUSTOMURLSCHEME__000
		{
			get;
			set;
		}
		public int MAX
		{
			get;
			set;
		}
		/// <summary>
		/// The name must match exactly, including the double underscore, and anything else returns
		/// false. A v_i that is not a boxed int makes the cast throw.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "CUSTOMURLSCHEME__000":
				this.CUSTOMURLSCHEME__000 = (int)v_i;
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
				nm = "CUSTOMURLSCHEME__000";
				vl = this.CUSTOMURLSCHEME__000;
				return true;

			case 2:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			nm = string.Empty;
			vl = 0;
			return false;
		}
		/// <summary>
		/// Three, so kinds 0 to 2 succeed, while kind 3 returns false with an empty name and a
		/// boxed 0.
		/// </summary>
		public override int GetMemberNum()
		{
			return 3;
		}
	}
}
