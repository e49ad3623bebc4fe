/*
 * Holds two integers, NULL and MAX. SetMember assigns them by exact name and GetMember returns
 * them by index, NULL at 0 and MAX at 1. GetMemberNum returns 2 to bound that index, and both
 * accessors ignore group.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public class MASTER_ConstStringGiftTable_a : MASTER_base {
        public int	NULL {get; set;}
		public int	MAX {get; set;}

        /// <summary>
        /// Any value that is not a boxed int throws at the unboxing cast instead of returning
        /// false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
			switch (property) {
			case "NULL":
				NULL = (int) v_i;
				return true;
			case "MAX":
				MAX = (int) v_i;
				return true;
			default:
				return false;
			}
		}
            
		public override bool GetMember(int group, int kind, out string nm, out object vl) {
			switch (kind) {
			case 0:
				nm = "NULL";
				vl = NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
        }

        public override int GetMemberNum() {
            return 2;
        }

        /// <summary>
        /// Static and shared by every instance; it holds null until assigned.
        /// </summary>
        static Dictionary<string, int> ke;
    }
}
