public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds six int fields that can be set by exact name and read by index, with NULL first and
	/// MAX last.
	/// </summary>
	public class MASTER_ConstDiceTable_a : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int RECRUITING_NORMAL_AUXILIARY
		{
			get;
			set;
		}
		public int RECRUITING_NORMAL
		{
			get;
			set;
		}
		public int RECRUITING_GOOD
		{
			get;
			set;
		}
		public int RECRUITING_GOOD11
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
		/// Matches whole names only, so RECRUITING_GOOD and RECRUITING_GOOD11 are distinct cases
		/// despite their shared prefix. Unmatched names return false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "RECRUITING_NORMAL_AUXILIARY":
				this.RECRUITING_NORMAL_AUXILIARY = (int)v_i;
				return true;

			case "RECRUITING_NORMAL":
				this.RECRUITING_NORMAL = (int)v_i;
				return true;

			case "RECRUITING_GOOD":
				this.RECRUITING_GOOD = (int)v_i;
				return true;

			case "RECRUITING_GOOD11":
				// v_i must be a boxed int. A boxed short or long throws InvalidCastException even
				// when the value would fit.
				this.RECRUITING_GOOD11 = (int)v_i;
				return true;

			case "MAX":
				this.MAX = (int)v_i;
				return true;
			}

			return false;
		}
		/// <summary>
		/// Kind 4 yields RECRUITING_GOOD11 and kind 5 yields MAX. The group argument is not read.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;

			case 1:
				nm = "RECRUITING_NORMAL_AUXILIARY";
				vl = this.RECRUITING_NORMAL_AUXILIARY;
				return true;

			case 2:
				nm = "RECRUITING_NORMAL";
				vl = this.RECRUITING_NORMAL;
				return true;

			case 3:
				nm = "RECRUITING_GOOD";
				vl = this.RECRUITING_GOOD;
				return true;

			case 4:
				nm = "RECRUITING_GOOD11";
				vl = this.RECRUITING_GOOD11;
				return true;

			case 5:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Out-of-range kinds give an empty name, a boxed 0 and false.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		public override int GetMemberNum()
		{
			return 6;
		}
	}
}
