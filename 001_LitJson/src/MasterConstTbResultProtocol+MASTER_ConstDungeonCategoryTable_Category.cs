public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds three int fields with no NULL entry, so index 0 is STANDARD and index 2 is MAX.
	/// </summary>
	public class MASTER_ConstDungeonCategoryTable_Category : MASTER_base
	{
		public int STANDARD
		{
			get;
			set;
		}
		public int EVENT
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
		/// Names are matched case-sensitively and group is ignored. Unknown names return false, and
		/// a v_i that is not an int throws on the cast.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "STANDARD":
				this.STANDARD = (int)v_i;
				return true;

			case "EVENT":
				this.EVENT = (int)v_i;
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
				nm = "STANDARD";
				vl = this.STANDARD;
				return true;

			case 1:
				nm = "EVENT";
				vl = this.EVENT;
				return true;

			case 2:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Any kind other than 0, 1 or 2 returns false with an empty name and a boxed 0.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		public override int GetMemberNum()
		{
			return 3;
		}
	}
}
