public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds nine int fields, NULL through MAX, which SetMember writes by exact name and GetMember
	/// reads by index.
	/// </summary>
	public class MASTER_ConstDungeonCategoryTable_Type : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int STANDARD
		{
			get;
			set;
		}
		public int COOP
		{
			get;
			set;
		}
		public int MAP
		{
			get;
			set;
		}
		public int RESCUE
		{
			get;
			set;
		}
		public int DAILY
		{
			get;
			set;
		}
		public int RANKING
		{
			get;
			set;
		}
		public int TUTORIAL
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
		/// Each case unboxes v_i as int, so a boxed value of any other numeric type throws. A name
		/// outside the nine cases returns false and leaves the fields unchanged.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "STANDARD":
				this.STANDARD = (int)v_i;
				return true;

			case "COOP":
				this.COOP = (int)v_i;
				return true;

			case "MAP":
				this.MAP = (int)v_i;
				return true;

			case "RESCUE":
				this.RESCUE = (int)v_i;
				return true;

			case "DAILY":
				this.DAILY = (int)v_i;
				return true;

			case "RANKING":
				this.RANKING = (int)v_i;
				return true;

			case "TUTORIAL":
				this.TUTORIAL = (int)v_i;
				return true;

			case "MAX":
				this.MAX = (int)v_i;
				return true;
			}

			return false;
		}
		/// <summary>
		/// Kind follows declaration order: 0 is NULL, 2 is COOP, 7 is TUTORIAL and 8 is MAX. The
		/// group argument is not read.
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
				nm = "STANDARD";
				vl = this.STANDARD;
				return true;

			case 2:
				nm = "COOP";
				vl = this.COOP;
				return true;

			case 3:
				nm = "MAP";
				vl = this.MAP;
				return true;

			case 4:
				nm = "RESCUE";
				vl = this.RESCUE;
				return true;

			case 5:
				nm = "DAILY";
				vl = this.DAILY;
				return true;

			case 6:
				nm = "RANKING";
				vl = this.RANKING;
				return true;

			case 7:
				nm = "TUTORIAL";
				vl = this.TUTORIAL;
				return true;

			case 8:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Any other kind, such as 9 or -1, returns false with an empty name and a boxed 0.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		/// <summary>
		/// Nine, one per GetMember case, so iterating kinds 0 to 8 enumerates every field.
		/// </summary>
		public override int GetMemberNum()
		{
			return 9;
		}
	}
}
