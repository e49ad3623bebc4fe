public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds four int fields, NULL, DL_FIRST, DL_NORMAL and MAX, each set by exact case-sensitive
	/// name and read by index 0 to 3.
	/// </summary>
	public class MASTER_ConstDownloadPagePatternTable_a : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int DL_FIRST
		{
			get;
			set;
		}
		public int DL_NORMAL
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
		/// Returns false without changing anything for unknown names. v_i must be a boxed int, or
		/// the cast throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "DL_FIRST":
				this.DL_FIRST = (int)v_i;
				return true;

			case "DL_NORMAL":
				this.DL_NORMAL = (int)v_i;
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
				nm = "DL_FIRST";
				vl = this.DL_FIRST;
				return true;

			case 2:
				nm = "DL_NORMAL";
				vl = this.DL_NORMAL;
				return true;

			case 3:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Kinds outside 0 to 3 yield an empty name, a boxed 0 and false, which is consistent
			// with GetMemberNum returning 4.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		public override int GetMemberNum()
		{
			return 4;
		}
	}
}
