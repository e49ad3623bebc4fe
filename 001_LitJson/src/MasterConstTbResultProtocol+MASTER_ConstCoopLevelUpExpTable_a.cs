public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds thirteen int fields, LEVEL0 through LEVEL11 plus MAX, which SetMember writes by name
	/// and GetMember reads by index.
	/// </summary>
	public class MASTER_ConstCoopLevelUpExpTable_a : MASTER_base
	{
		public int LEVEL0
		{
			get;
			set;
		}
		public int LEVEL1
		{
			get;
			set;
		}
		public int LEVEL2
		{
			get;
			set;
		}
		public int LEVEL3
		{
			get;
			set;
		}
		public int LEVEL4
		{
			get;
			set;
		}
		public int LEVEL5
		{
			get;
			set;
		}
		public int LEVEL6
		{
			get;
			set;
		}
		public int LEVEL7
		{
			get;
			set;
		}
		public int LEVEL8
		{
			get;
			set;
		}
		public int LEVEL9
		{
			get;
			set;
		}
		public int LEVEL10
		{
			get;
			set;
		}
		public int LEVEL11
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
		/// Assigns the property whose name equals property and returns true. Any other name returns
		/// false and changes nothing. The group argument is never read.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			// C# string switches compare ordinally and case-sensitively, so "level0" or "LEVEL0 "
			// falls through to false, and a null name matches no case either.
			switch (text)
			{
			case "LEVEL0":
				// The cast unboxes, so v_i must be a boxed int. A boxed long or double throws
				// InvalidCastException, and null throws NullReferenceException.
				this.LEVEL0 = (int)v_i;
				return true;

			case "LEVEL1":
				this.LEVEL1 = (int)v_i;
				return true;

			case "LEVEL2":
				this.LEVEL2 = (int)v_i;
				return true;

			case "LEVEL3":
				this.LEVEL3 = (int)v_i;
				return true;

			case "LEVEL4":
				this.LEVEL4 = (int)v_i;
				return true;

			case "LEVEL5":
				this.LEVEL5 = (int)v_i;
				return true;

			case "LEVEL6":
				this.LEVEL6 = (int)v_i;
				return true;

			case "LEVEL7":
				this.LEVEL7 = (int)v_i;
				return true;

			case "LEVEL8":
				this.LEVEL8 = (int)v_i;
				return true;

			case "LEVEL9":
				this.LEVEL9 = (int)v_i;
				return true;

			case "LEVEL10":
				this.LEVEL10 = (int)v_i;
				return true;

			case "LEVEL11":
				this.LEVEL11 = (int)v_i;
				return true;

			case "MAX":
				this.MAX = (int)v_i;
				return true;
			}

			return false;
		}
		/// <summary>
		/// Maps index kind to a name and a boxed value in declaration order, so kind 10 yields
		/// "LEVEL10" and kind 12 yields "MAX". The group argument is ignored.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "LEVEL0";
				vl = this.LEVEL0;
				return true;

			case 1:
				nm = "LEVEL1";
				vl = this.LEVEL1;
				return true;

			case 2:
				nm = "LEVEL2";
				vl = this.LEVEL2;
				return true;

			case 3:
				nm = "LEVEL3";
				vl = this.LEVEL3;
				return true;

			case 4:
				nm = "LEVEL4";
				vl = this.LEVEL4;
				return true;

			case 5:
				nm = "LEVEL5";
				vl = this.LEVEL5;
				return true;

			case 6:
				nm = "LEVEL6";
				vl = this.LEVEL6;
				return true;

			case 7:
				nm = "LEVEL7";
				vl = this.LEVEL7;
				return true;

			case 8:
				nm = "LEVEL8";
				vl = this.LEVEL8;
				return true;

			case 9:
				nm = "LEVEL9";
				vl = this.LEVEL9;
				return true;

			case 10:
				nm = "LEVEL10";
				vl = this.LEVEL10;
				return true;

			case 11:
				nm = "LEVEL11";
				vl = this.LEVEL11;
				return true;

			case 12:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Any kind outside 0 to 12, including negatives, returns false with an empty name and
			// a boxed 0.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		/// <summary>
		/// Equals the number of GetMember cases, so looping kind from 0 to this value minus 1
		/// visits every field exactly once.
		/// </summary>
		public override int GetMemberNum()
		{
			return 13;
		}
	}
}
