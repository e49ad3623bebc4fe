public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds eight int fields from NULL to MAX, which SetMember writes by exact name and GetMember
	/// reads by position.
	/// </summary>
	public class MASTER_ConstCoopRewardTable_Category : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}
		public int UNLOCK
		{
			get;
			set;
		}
		public int BOSS_DAMAGE
		{
			get;
			set;
		}
		public int FIRST_ATTACK
		{
			get;
			set;
		}
		public int LAST_ATTACK
		{
			get;
			set;
		}
		public int JOIN
		{
			get;
			set;
		}
		public int OVER_KILL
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
		/// Unknown or null names return false without changing anything. Matching is case-sensitive
		/// and group is unused. v_i must be a boxed int, or the cast throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			string text = property;

			switch (text)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;

			case "UNLOCK":
				this.UNLOCK = (int)v_i;
				return true;

			case "BOSS_DAMAGE":
				this.BOSS_DAMAGE = (int)v_i;
				return true;

			case "FIRST_ATTACK":
				this.FIRST_ATTACK = (int)v_i;
				return true;

			case "LAST_ATTACK":
				this.LAST_ATTACK = (int)v_i;
				return true;

			case "JOIN":
				this.JOIN = (int)v_i;
				return true;

			case "OVER_KILL":
				this.OVER_KILL = (int)v_i;
				return true;

			case "MAX":
				this.MAX = (int)v_i;
				return true;
			}

			return false;
		}
		/// <summary>
		/// Index order follows declaration: kind 0 is NULL, kind 3 is FIRST_ATTACK and kind 7 is
		/// MAX.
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
				nm = "UNLOCK";
				vl = this.UNLOCK;
				return true;

			case 2:
				nm = "BOSS_DAMAGE";
				vl = this.BOSS_DAMAGE;
				return true;

			case 3:
				nm = "FIRST_ATTACK";
				vl = this.FIRST_ATTACK;
				return true;

			case 4:
				nm = "LAST_ATTACK";
				vl = this.LAST_ATTACK;
				return true;

			case 5:
				nm = "JOIN";
				vl = this.JOIN;
				return true;

			case 6:
				nm = "OVER_KILL";
				vl = this.OVER_KILL;
				return true;

			case 7:
				nm = "MAX";
				vl = this.MAX;
				return true;
			}

			// Kinds outside 0 to 7 give an empty name, a boxed 0 and false.
			nm = string.Empty;
			vl = 0;
			return false;
		}
		/// <summary>
		/// Matches the eight GetMember cases, and every name GetMember returns is one that
		/// SetMember accepts.
		/// </summary>
		public override int GetMemberNum()
		{
			return 8;
		}
	}
}
