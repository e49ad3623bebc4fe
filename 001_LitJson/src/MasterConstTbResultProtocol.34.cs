/*
 * Defines nested row classes inside the result protocol, each holding a set of named integer
 * constants as int properties that start at 0. Most of them let a loader fill a row by calling
 * SetMember once per name with a boxed int. A reader walks the row by calling GetMember for kinds
 * 0 up to GetMemberNum() minus one and gets each name paired with its current boxed value. None of
 * these methods reads the group argument, and none depends on the order of calls. Several classes
 * also hold a static name-to-number dictionary, built once when the type first initializes.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstDungeonDifficultyTable_a : MASTER_base
	{
		/// <summary>
		/// Holds MAX, which GetMember reports last, at kind 4. Like every auto-property here it
		/// reads 0 until SetMember assigns it.
		/// </summary>
		public int MAX { get; set; }
		/// <summary>
		/// Assigns the property whose name exactly matches property and returns true. Matching is
		/// case-sensitive, so "max" does not match MAX. An unknown name goes to default and returns
		/// false without changing anything; so does a null name, because a string switch sends null
		/// to default. The value is unboxed with a cast to int, so v_i must hold a boxed int: a
		/// boxed long or short throws InvalidCastException, and a null v_i with a known name throws
		/// NullReferenceException.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "BEGINNER":				BEGINNER				= (int)v_i; return true;
			case "INTERMEDIATE":				INTERMEDIATE				= (int)v_i; return true;
			case "ADVANCED":				ADVANCED				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			// Reached only from the default branch, because every matching case has already
			// returned true.
			return false;
		}
		/// <summary>
		/// Turns kind into a name and the current value in a fixed order: 0 NULL, 1 BEGINNER, 2
		/// INTERMEDIATE, 3 ADVANCED, 4 MAX. For example, kind 2 gives nm "INTERMEDIATE" and vl the
		/// boxed value of INTERMEDIATE. Negative kinds and kinds of 5 or more return false, so
		/// callers should check the result before using nm.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "BEGINNER";				vl = BEGINNER;		break;
			case 2:				nm = "INTERMEDIATE";				vl = INTERMEDIATE;		break;
			case 3:				nm = "ADVANCED";				vl = ADVANCED;		break;
			case 4:				nm = "MAX";				vl = MAX;		break;
			default:
				// Out parameters must be assigned on every path, so the failure branch still fills
				// both, with an empty name and a boxed 0, before returning false.
				nm = string.Empty;
				vl = 0;
				return false;
			}
			// Only the matched cases break out of the switch and reach this success return.
			return true;
		}
		/// <summary>
		/// Must equal the number of GetMember cases. A loop with kind from 0 while kind &lt; 5
		/// visits each of NULL through MAX once. Adding a member means changing SetMember,
		/// GetMember and this count together.
		/// </summary>
		public override int GetMemberNum() { return 5; }

	}
	/// <summary>
	/// Row with three constants, PLACE, ENEMY_DROP and MAX, using the same contract as its
	/// siblings: name-keyed set, index-keyed get, and a fixed count.
	/// </summary>
	public class MASTER_ConstDungeonDrawingTable_ObtainType : MASTER_base
	{
		/// <summary>
		/// Has no initializer, so it holds null. Any lookup through it throws
		/// NullReferenceException until a dictionary is assigned.
		/// </summary>
		static Dictionary<string,int> valueByName;

		public int PLACE { get; set; }
		public int ENEMY_DROP { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Accepts only these three names. A name that belongs to a sibling row, such as NULL,
		/// returns false here.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "PLACE":				PLACE				= (int)v_i; return true;
			case "ENEMY_DROP":				ENEMY_DROP				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 is PLACE, 1 is ENEMY_DROP and 2 is MAX. Kind 3 or more, or a negative kind,
		/// returns false with nm empty and vl a boxed 0.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "PLACE";				vl = PLACE;		break;
			case 1:				nm = "ENEMY_DROP";				vl = ENEMY_DROP;		break;
			case 2:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Three members, matching kinds 0 through 2 in GetMember.
		/// </summary>
		public override int GetMemberNum() { return 3; }

	}
	/// <summary>
	/// Row holding only NULL and MAX.
	/// </summary>
	public class MASTER_ConstDungeonDrawingTable_a : MASTER_base
	{
		/// <summary>
		/// Built once when the type initializes and maps "NULL" to 0. MAX has no entry. The
		/// collection initializer calls Add for each pair, so a repeated key would throw during
		/// type initialization.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0}  };

		/// <summary>
		/// An ordinary int property that happens to be named NULL. It holds a number, 0 by default,
		/// never a null reference.
		/// </summary>
		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Sets NULL or MAX from a boxed int. Assigning NULL here does not touch the "NULL" entry
		/// in valueByName, which stays 0.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 is NULL and kind 1 is MAX. Any other kind reports failure through the false
		/// return.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Two members, so valid kinds are 0 and 1.
		/// </summary>
		public override int GetMemberNum() { return 2; }

	}
	/// <summary>
	/// Row holding END_ALL, END_SUCCESS and MAX.
	/// </summary>
	public class MASTER_ConstDungeonMapTable_DeleteType : MASTER_base
	{
		/// <summary>
		/// Has no initializer, so it is null until assigned. A lookup before then throws
		/// NullReferenceException.
		/// </summary>
		static Dictionary<string,int> valueByName;

		public int END_ALL { get; set; }
		public int END_SUCCESS { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Matches END_ALL, END_SUCCESS or MAX. Any other name, including null, returns false and
		/// leaves every property as it was.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "END_ALL":				END_ALL				= (int)v_i; return true;
			case "END_SUCCESS":				END_SUCCESS				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kinds follow declaration order: 0 END_ALL, 1 END_SUCCESS, 2 MAX.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "END_ALL";				vl = END_ALL;		break;
			case 1:				nm = "END_SUCCESS";				vl = END_SUCCESS;		break;
			case 2:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Count of three, which has to stay in step with the three GetMember cases.
		/// </summary>
		public override int GetMemberNum() { return 3; }

	}
	/// <summary>
	/// Row holding NULL and MAX, laid out the same way as the drawing row above.
	/// </summary>
	public class MASTER_ConstDungeonMapTable_a : MASTER_base
	{
		/// <summary>
		/// Maps only "NULL" to 0. An indexer lookup of "MAX" throws KeyNotFoundException, while
		/// TryGetValue returns false.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0}  };

		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// The value must be a boxed int, or the unboxing cast throws before any property changes.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 gives NULL and kind 1 gives MAX. Other kinds return false with an empty name.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Two members, so a reader stops after kind 1.
		/// </summary>
		public override int GetMemberNum() { return 2; }

	}
	/// <summary>
	/// Row with six constants. Its GetMember order is NULL, DESCEND, DEFEAT_BOSS, COOPDUN,
	/// ENEMY_DESTROY, MAX.
	/// </summary>
	public class MASTER_ConstDungeonObjectiveTable_a : MASTER_base
	{
		/// <summary>
		/// Holds entries only for NULL (0) and DESCEND (1). The other four names have no key, so
		/// TryGetValue finds nothing for them and the indexer throws KeyNotFoundException.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0},{"DESCEND",1}  };

		public int NULL { get; set; }
		public int DESCEND { get; set; }
		public int DEFEAT_BOSS { get; set; }
		public int COOPDUN { get; set; }
		public int ENEMY_DESTROY { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Any of the six names sets its property and returns true. For example, ("COOPDUN",
		/// (object)7) sets COOPDUN to 7.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "DESCEND":				DESCEND				= (int)v_i; return true;
			case "DEFEAT_BOSS":				DEFEAT_BOSS				= (int)v_i; return true;
			case "COOPDUN":				COOPDUN				= (int)v_i; return true;
			case "ENEMY_DESTROY":				ENEMY_DESTROY				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kinds 0 through 5 map in declaration order. Kind 6 is the first out-of-range value and
		/// returns false.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "DESCEND";				vl = DESCEND;		break;
			case 2:				nm = "DEFEAT_BOSS";				vl = DEFEAT_BOSS;		break;
			case 3:				nm = "COOPDUN";				vl = COOPDUN;		break;
			case 4:				nm = "ENEMY_DESTROY";				vl = ENEMY_DESTROY;		break;
			case 5:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Six members, matching kinds 0 through 5.
		/// </summary>
		public override int GetMemberNum() { return 6; }

	}
	/// <summary>
	/// Row holding NULL and MAX.
	/// </summary>
	public class MASTER_ConstDungeonRewardTable_a : MASTER_base
	{
		/// <summary>
		/// Single entry mapping "NULL" to 0, created when the type initializes.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0}  };

		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Returns false for any name other than NULL or MAX and leaves the row unchanged.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 is NULL and kind 1 is MAX. On failure vl is a boxed 0, which matches a real value
		/// of 0, so only the return value tells a miss apart.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Two members, matching kinds 0 and 1.
		/// </summary>
		public override int GetMemberNum() { return 2; }

	}
	/// <summary>
	/// Row holding NULL and MAX, with the same members and mapping as the reward row.
	/// </summary>
	public class MASTER_ConstDungeonScenarioStringTable_a : MASTER_base
	{
		/// <summary>
		/// Maps "NULL" to 0. MAX has no key.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0}  };

		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Case-sensitive match on NULL or MAX. A null or unknown name returns false.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 is NULL and kind 1 is MAX. Any other kind leaves nm empty and returns false.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Two members, so valid kinds are 0 and 1.
		/// </summary>
		public override int GetMemberNum() { return 2; }

	}
	/// <summary>
	/// Row with six constants, NULL, BASE, BOSS, BOX, INFINITY and MAX, in that GetMember order.
	/// </summary>
	public class MASTER_ConstDungeonTable_RankEventType : MASTER_base
	{
		/// <summary>
		/// Maps NULL 0, BASE 1, BOSS 2, BOX 3, INFINITY 4, and has no key for MAX. These numbers
		/// equal the GetMember kinds of the same names, but the two lists are written separately,
		/// so reordering one does not change the other.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0},{"BASE",1},{"BOSS",2},{"BOX",3},{"INFINITY",4}  };

		public int NULL { get; set; }
		public int BASE { get; set; }
		public int BOSS { get; set; }
		public int BOX { get; set; }
		public int INFINITY { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Sets one of the six properties from a boxed int. The property values are independent of
		/// the fixed numbers in valueByName.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "NULL":				NULL				= (int)v_i; return true;
			case "BASE":				BASE				= (int)v_i; return true;
			case "BOSS":				BOSS				= (int)v_i; return true;
			case "BOX":				BOX				= (int)v_i; return true;
			case "INFINITY":				INFINITY				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 4 gives nm "INFINITY" and the current INFINITY property. That property may differ
		/// from the 4 stored for it in valueByName.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "NULL";				vl = NULL;		break;
			case 1:				nm = "BASE";				vl = BASE;		break;
			case 2:				nm = "BOSS";				vl = BOSS;		break;
			case 3:				nm = "BOX";				vl = BOX;		break;
			case 4:				nm = "INFINITY";				vl = INFINITY;		break;
			case 5:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Six members, matching kinds 0 through 5.
		/// </summary>
		public override int GetMemberNum() { return 6; }

	}
	/// <summary>
	/// Row holding UP, DOWN and MAX.
	/// </summary>
	public class MASTER_ConstDungeonTable_StairType : MASTER_base
	{
		/// <summary>
		/// Maps UP to 0 and DOWN to 1, which equal their GetMember kinds. MAX, at kind 2, has no
		/// entry.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"UP",0},{"DOWN",1}  };

		public int UP { get; set; }
		public int DOWN { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Accepts UP, DOWN or MAX. An unknown name returns false.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
			case "UP":				UP				= (int)v_i; return true;
			case "DOWN":				DOWN				= (int)v_i; return true;
			case "MAX":				MAX				= (int)v_i; return true;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Kind 0 is UP, 1 is DOWN and 2 is MAX. Kind 3 or above returns false.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			switch ( kind )
			{
			case 0:				nm = "UP";				vl = UP;		break;
			case 1:				nm = "DOWN";				vl = DOWN;		break;
			case 2:				nm = "MAX";				vl = MAX;		break;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Three members, matching kinds 0 through 2.
		/// </summary>
		public override int GetMemberNum() { return 3; }

	}
	public partial class MASTER_ConstDungeonTable_a : MASTER_base
	{
		/// <summary>
		/// Name-to-number lookup for the dungeon constants declared below, built once when the type
		/// initializes. Keys are case-sensitive under the default comparer, so
		/// "EVTD_EXD_SPECIAL11_test" must be looked up with its lowercase suffix. The numbers are
		/// neither contiguous nor in insertion order: NMLD_R07_10 maps to 10000172, while
		/// NMLD_R08_01 maps to 10000200 and appears after entries numbered in the 10001000s. Adding
		/// a key that is already present makes the initializer throw, so each new name needs a
		/// fresh key.
		/// </summary>
		static Dictionary<string,int> valueByName =new Dictionary<string,int>(){ {"NULL",0},{"NMLD_TEST_01",10000000},{"NMLD_TEST_02",10000001},{"RACETABLE_000",12000000},{"RACETABLE_001",12000001},{"RACETABLE_002",12000002},{"RACETABLE_003",12000003},{"RACETABLE_004",12000004},{"RACETABLE_005",12000005},{"RACETABLE_006",12000006},{"RACETABLE_007",12000007},{"RACETABLE_008",12000008},{"RACETABLE_009",12000009},{"NMLD_R00_01",10000100},{"NMLD_R00_02",10000101},{"NMLD_R00_03",10000102},{"NMLD_R01_01",10000103},{"NMLD_R01_02",10000104},{"NMLD_R01_03",10000105},{"NMLD_R01_04",10000106},{"NMLD_R01_05",10000107},{"NMLD_R01_06",10000108},{"NMLD_R01_07",10000109},{"NMLD_R01_08",10000110},{"NMLD_R01_09",10000111},{"NMLD_R01_10",10000112},{"NMLD_R02_01",10000113},{"NMLD_R02_02",10000114},{"NMLD_R02_03",10000115},{"NMLD_R02_04",10000116},{"NMLD_R02_05",10000117},{"NMLD_R02_06",10000118},{"NMLD_R02_07",10000119},{"NMLD_R02_08",10000120},{"NMLD_R02_09",10000121},{"NMLD_R02_10",10000122},{"NMLD_R03_01",10000123},{"NMLD_R03_02",10000124},{"NMLD_R03_03",10000125},{"NMLD_R03_04",10000126},{"NMLD_R03_05",10000127},{"NMLD_R03_06",10000128},{"NMLD_R03_07",10000129},{"NMLD_R03_08",10000130},{"NMLD_R03_09",10000131},{"NMLD_R03_10",10000132},{"NMLD_R04_01",10000133},{"NMLD_R04_02",10000134},{"NMLD_R04_03",10000135},{"NMLD_R04_04",10000136},{"NMLD_R04_05",10000137},{"NMLD_R04_06",10000138},{"NMLD_R04_07",10000139},{"NMLD_R04_08",10000140},{"NMLD_R04_09",10000141},{"NMLD_R04_10",10000142},{"NMLD_R05_01",10000143},{"NMLD_R05_02",10000144},{"NMLD_R05_03",10000145},{"NMLD_R05_04",10000146},{"NMLD_R05_05",10000147},{"NMLD_R05_06",10000148},{"NMLD_R05_07",10000149},{"NMLD_R05_08",10000150},{"NMLD_R05_09",10000151},{"NMLD_R05_10",10000152},{"NMLD_R06_01",10000153},{"NMLD_R06_02",10000154},{"NMLD_R06_03",10000155},{"NMLD_R06_04",10000156},{"NMLD_R06_05",10000157},{"NMLD_R06_06",10000158},{"NMLD_R06_07",10000159},{"NMLD_R06_08",10000160},{"NMLD_R06_09",10000161},{"NMLD_R06_10",10000162},{"NMLD_R07_01",10000163},{"NMLD_R07_02",10000164},{"NMLD_R07_03",10000165},{"NMLD_R07_04",10000166},{"NMLD_R07_05",10000167},{"NMLD_R07_06",10000168},{"NMLD_R07_07",10000169},{"NMLD_R07_08",10000170},{"NMLD_R07_09",10000171},{"NMLD_R07_10",10000172},{"RACETABLE_010",12000010},{"RACETABLE_011",12000011},{"RACETABLE_012",12000012},{"RACETABLE_013",12000013},{"RACETABLE_014",12000014},{"RACETABLE_015",12000015},{"RACETABLE_016",12000016},{"RACETABLE_017",12000017},{"RACETABLE_018",12000018},{"RACETABLE_019",12000019},{"RACETABLE_020",12000020},{"RACETABLE_021",12000021},{"RACETABLE_022",12000022},{"RACETABLE_023",12000023},{"RACETABLE_024",12000024},{"RACETABLE_025",12000025},{"RACETABLE_026",12000026},{"RACETABLE_027",12000027},{"EVTD_MON01_01",11000001},{"EVTD_MON02_01",11000002},{"EVTD_TUE01_01",11000103},{"EVTD_TUE02_01",11000104},{"EVTD_WED01_01",11000205},{"EVTD_WED02_01",11000206},{"EVTD_FRI01_01",11000407},{"EVTD_FRI02_01",11000408},{"EVTD_SAS01_01",11000509},{"EVTD_SAS02_01",11000510},{"EVTD_MAP_TEST_01",130000},{"EVTD_MAP_01",131001},{"EVTD_MAP_02",131002},{"EVTD_MAP_03",131003},{"EVTD_MAP_04",131004},{"EVTD_MAP_05",131005},{"EVTD_MAP_06",131006},{"EVTD_MAP_07",131007},{"EVTD_MAP_08",131008},{"EVTD_MAP_09",131009},{"EVTD_MAP_10",131010},{"EVTD_MAP_11",131011},{"EVTD_MAP_12",131012},{"EVTD_MAP_13",131013},{"EVTD_MAP_14",131014},{"EVTD_MAP_15",131015},{"EVTD_RANK_201410_0_BASE",14100000},{"EVTD_RANK_201410_1_BASE",14111111},{"EVTD_RANK_201410_1_BOSS",14111211},{"EVTD_RANK_201410_2_BASE",14112111},{"EVTD_RANK_201410_2_BOX",14112131},{"EVTD_EXD_R00_01_01",40001011},{"EVTD_EXD_R00_01_02",40001012},{"EVTD_EXD_R00_01_03",40001013},{"EVTD_EXD_R00_01_04",40001014},{"EVTD_EXD_R00_01_05",40001015},{"EVTD_EXD_R00_01_06",40001016},{"EVTD_EXD_R00_01_07",40001017},{"EVTD_EXD_R00_01_08",40001018},{"EVTD_EXD_R00_01_09",40001019},{"EVTD_EXD_R00_01_10",40001020},{"EVTD_EXD_R00_01_11",40001021},{"EVTD_EXD_R00_01_12",40001022},{"EVTD_EXD_R00_01_13",40001023},{"EVTD_EXD_R00_01_14",40001024},{"EVTD_EXD_EASY01_01",10001001},{"EVTD_EXD_HARD01_01",10001002},{"EVTD_EXD_EASY04_01",10001003},{"EVTD_EXD_NORMAL04_01",10001004},{"EVTD_EXD_HARD04_01",10001005},{"EVTD_EXD_EASY03_01",10001006},{"EVTD_EXD_HARD03_01",10001007},{"EVTD_EXD_NORMAL03_01",10001008},{"EVTD_EXD_NORMAL03_02",10001009},{"EVTD_EXD_NORMAL03_03",10001010},{"EVTD_EXD_NORMAL03_04",10001011},{"EVTD_EXD_NORMAL03_05",10001012},{"EVTD_EXD_NORMAL03_06",10001013},{"EVTD_EXD_NORMAL03_07",10001014},{"NMLD_R08_01",10000200},{"NMLD_R08_02",10000201},{"NMLD_R08_03",10000202},{"NMLD_R08_04",10000203},{"NMLD_R08_05",10000204},{"NMLD_R08_06",10000205},{"NMLD_R08_07",10000206},{"NMLD_R08_08",10000207},{"NMLD_R08_09",10000208},{"NMLD_R08_10",10000209},{"NMLD_R09_01",10000210},{"NMLD_R09_02",10000211},{"NMLD_R09_03",10000212},{"NMLD_R09_04",10000213},{"NMLD_R09_05",10000214},{"NMLD_R09_06",10000215},{"NMLD_R09_07",10000216},{"NMLD_R09_08",10000217},{"NMLD_R09_09",10000218},{"NMLD_R09_10",10000219},{"NMLD_R10_01",10000220},{"NMLD_R10_02",10000221},{"NMLD_R10_03",10000222},{"NMLD_R10_04",10000223},{"NMLD_R10_05",10000224},{"NMLD_R10_06",10000225},{"NMLD_R10_07",10000226},{"NMLD_R10_08",10000227},{"NMLD_R10_09",10000228},{"NMLD_R10_10",10000229},{"EVTD_EXD_NORMAL03_08",10001015},{"EVTD_EXD_NORMAL03_09",10001016},{"EVTD_EXD_NORMAL03_10",10001017},{"EVTD_EXD_NORMAL03_11",10001018},{"EVTD_EXD_NORMAL03_12",10001019},{"EVTD_EXD_NORMAL03_13",10001020},{"EVTD_EXD_NORMAL03_14",10001021},{"EVTD_EXD_NORMAL03_15",10001022},{"EVTD_EXD_EASY05_01",10001023},{"EVTD_EXD_NORMAL05_01",10001024},{"EVTD_EXD_HARD05_01",10001025},{"EVTD_EXD_NORMAL06_01",10001026},{"EVTD_EXD_HARD06_01",10001027},{"EVTD_EXD_HARD06_02",10001028},{"EVTD_EXD_HARD06_03",10001029},{"EVTD_EXD_HARD06_04",10001030},{"EVTD_EXD_HARD06_05",10001031},{"EVTD_EXD_EASY07_01",10001032},{"EVTD_EXD_EASY07_02",10001033},{"EVTD_EXD_EASY08_01",10001034},{"EVTD_EXD_NORMAL08_01",10001035},{"EVTD_EXD_HARD08_01",10001036},{"EVTD_EXD_EASY10_01",10001037},{"EVTD_EXD_NORMAL10_01",10001038},{"EVTD_EXD_HARD10_01",10001039},{"EVTD_EXD_SPECIAL10_01",10001040},{"EVTD_EXD_EASY09_01",10001041},{"EVTD_EXD_HARD09_01",10001042},{"EVTD_EXD_EASY11_01",10001043},{"EVTD_EXD_EASY11_02",10001044},{"EVTD_EXD_EASY11_03",10001045},{"EVTD_EXD_NORMAL11_01",10001046},{"EVTD_EXD_HARD11_01",10001047},{"EVTD_EXD_SPECIAL11_01",10001048},{"EVTD_EXD_SPECIAL11_02",10001049},{"EVTD_EXD_SPECIAL11_03",10001050},{"EVTD_EXD_SPECIAL11_04",10001051},{"EVTD_EXD_SPECIAL11_05",10001052},{"EVTD_EXD_SPECIAL11_06",10001053},{"EVTD_EXD_SPECIAL11_07",10001054},{"EVTD_EXD_SPECIAL11_08",10001055},{"EVTD_EXD_SPECIAL11_09",10001056},{"EVTD_EXD_SPECIAL11_10",10001057},{"EVTD_EXD_SPECIAL11_11",10001058},{"EVTD_EXD_SPECIAL11_12",10001059},{"EVTD_EXD_SPECIAL11_13",10001060},{"EVTD_EXD_SPECIAL11_14",10001061},{"EVTD_EXD_SPECIAL11_15",10001062},{"EVTD_EXD_SPECIAL11_16",10001063},{"EVTD_EXD_SPECIAL11_17",10001064},{"EVTD_EXD_SPECIAL11_18",10001065},{"EVTD_EXD_SPECIAL11_19",10001066},{"EVTD_EXD_SPECIAL11_20",10001067},{"EVTD_EXD_SPECIAL11_21",10001068},{"EVTD_EXD_SPECIAL11_22",10001069},{"EVTD_EXD_SPECIAL11_23",10001070},{"EVTD_EXD_SPECIAL11_24",10001071},{"EVTD_EXD_SPECIAL11_25",10001072},{"EVTD_EXD_SPECIAL11_26",10001073},{"EVTD_EXD_SPECIAL11_27",10001074},{"EVTD_EXD_SPECIAL11_28",10001075},{"EVTD_EXD_SPECIAL11_test",10001076},{"EVTD_EXD_EASY_RANKING_01",10001077},{"EVTD_EXD_NORMAL_RANKING_01",10001078},{"EVTD_EXD_HARD_RANKING_01",10001079},{"EVTD_EXD_EASY12_01",10001080},{"EVTD_EXD_NORMAL12_01",10001081},{"EVTD_EXD_HARD12_01",10001082},{"EVTD_MON03_01",11000003},{"EVTD_MON04_01",11000004},{"EVTD_MON05_01",11000005}  };

		/// <summary>
		/// Like every property in this row, an int auto-property defaulting to 0. Its value is kept
		/// apart from valueByName, so setting it leaves the dictionary's 0 for "NULL" unchanged.
		/// </summary>
		public int NULL { get; set; }
		public int NMLD_TEST_01 { get; set; }
		public int NMLD_TEST_02 { get; set; }
		/// <summary>
		/// In valueByName the first RACETABLE run, RACETABLE_000 through RACETABLE_009, maps to
		/// 12000000 through 12000009.
		/// </summary>
		public int RACETABLE_000 { get; set; }
		public int RACETABLE_001 { get; set; }
		public int RACETABLE_002 { get; set; }
		public int RACETABLE_003 { get; set; }
		public int RACETABLE_004 { get; set; }
		public int RACETABLE_005 { get; set; }
		public int RACETABLE_006 { get; set; }
		public int RACETABLE_007 { get; set; }
		public int RACETABLE_008 { get; set; }
		public int RACETABLE_009 { get; set; }
		/// <summary>
		/// valueByName gives NMLD_R00_01 the number 10000100. From there the NMLD run counts up by
		/// one per name through NMLD_R07_10 at 10000172.
		/// </summary>
		public int NMLD_R00_01 { get; set; }
		public int NMLD_R00_02 { get; set; }
		public int NMLD_R00_03 { get; set; }
		public int NMLD_R01_01 { get; set; }
		public int NMLD_R01_02 { get; set; }
		public int NMLD_R01_03 { get; set; }
		public int NMLD_R01_04 { get; set; }
		public int NMLD_R01_05 { get; set; }
		public int NMLD_R01_06 { get; set; }
		public int NMLD_R01_07 { get; set; }
		public int NMLD_R01_08 { get; set; }
		public int NMLD_R01_09 { get; set; }
		public int NMLD_R01_10 { get; set; }
		public int NMLD_R02_01 { get; set; }
		public int NMLD_R02_02 { get; set; }
		public int NMLD_R02_03 { get; set; }
		public int NMLD_R02_04 { get; set; }
		public int NMLD_R02_05 { get; set; }
		public int NMLD_R02_06 { get; set; }
		public int NMLD_R02_07 { get; set; }
		public int NMLD_R02_08 { get; set; }
		public int NMLD_R02_09 { get; set; }
		public int NMLD_R02_10 { get; set; }
		public int NMLD_R03_01 { get; set; }
		public int NMLD_R03_02 { get; set; }
		public int NMLD_R03_03 { get; set; }
		public int NMLD_R03_04 { get; set; }
		public int NMLD_R03_05 { get; set; }
		public int NMLD_R03_06 { get; set; }
		public int NMLD_R03_07 { get; set; }
		public int NMLD_R03_08 { get; set; }
		public int NMLD_R03_09 { get; set; }
		public int NMLD_R03_10 { get; set; }
		public int NMLD_R04_01 { get; set; }
		public int NMLD_R04_02 { get; set; }
		public int NMLD_R04_03 { get; set; }
		public int NMLD_R04_04 { get; set; }
		public int NMLD_R04_05 { get; set; }
		public int NMLD_R04_06 { get; set; }
		public int NMLD_R04_07 { get; set; }
		public int NMLD_R04_08 { get; set; }
		public int NMLD_R04_09 { get; set; }
		public int NMLD_R04_10 { get; set; }
		public int NMLD_R05_01 { get; set; }
		public int NMLD_R05_02 { get; set; }
		public int NMLD_R05_03 { get; set; }
		public int NMLD_R05_04 { get; set; }
		public int NMLD_R05_05 { get; set; }
		public int NMLD_R05_06 { get; set; }
		public int NMLD_R05_07 { get; set; }
		public int NMLD_R05_08 { get; set; }
		public int NMLD_R05_09 { get; set; }
		public int NMLD_R05_10 { get; set; }
		public int NMLD_R06_01 { get; set; }
		public int NMLD_R06_02 { get; set; }
		public int NMLD_R06_03 { get; set; }
		public int NMLD_R06_04 { get; set; }
		public int NMLD_R06_05 { get; set; }
		public int NMLD_R06_06 { get; set; }
		public int NMLD_R06_07 { get; set; }
		public int NMLD_R06_08 { get; set; }
		public int NMLD_R06_09 { get; set; }
		public int NMLD_R06_10 { get; set; }
		public int NMLD_R07_01 { get; set; }
		public int NMLD_R07_02 { get; set; }
		public int NMLD_R07_03 { get; set; }
		public int NMLD_R07_04 { get; set; }
		public int NMLD_R07_05 { get; set; }
		public int NMLD_R07_06 { get; set; }
		public int NMLD_R07_07 { get; set; }
		public int NMLD_R07_08 { get; set; }
		public int NMLD_R07_09 { get; set; }
		public int NMLD_R07_10 { get; set; }
		/// <summary>
		/// The RACETABLE run resumes here after the NMLD blocks. Its dictionary numbers continue
		/// from 12000010 through 12000027.
		/// </summary>
		public int RACETABLE_010 { get; set; }
		public int RACETABLE_011 { get; set; }
		public int RACETABLE_012 { get; set; }
		public int RACETABLE_013 { get; set; }
		public int RACETABLE_014 { get; set; }
		public int RACETABLE_015 { get; set; }
		public int RACETABLE_016 { get; set; }
		public int RACETABLE_017 { get; set; }
		public int RACETABLE_018 { get; set; }
		public int RACETABLE_019 { get; set; }
		public int RACETABLE_020 { get; set; }
		public int RACETABLE_021 { get; set; }
		public int RACETABLE_022 { get; set; }
		public int RACETABLE_023 { get; set; }
		public int RACETABLE_024 { get; set; }
		public int RACETABLE_025 { get; set; }
		public int RACETABLE_026 { get; set; }
		public int RACETABLE_027 { get; set; }
		/// <summary>
		/// These names map to numbers in the 11000000s, for example EVTD_MON01_01 to 11000001 and
		/// EVTD_TUE01_01 to 11000103.
		/// </summary>
		public int EVTD_MON01_01 { get; set; }
		public int EVTD_MON02_01 { get; set; }
		public int EVTD_TUE01_01 { get; set; }
		public int EVTD_TUE02_01 { get; set; }
		public int EVTD_WED01_01 { get; set; }
		public int EVTD_WED02_01 { get; set; }
		public int EVTD_FRI01_01 { get; set; }
		public int EVTD_FRI02_01 { get; set; }
		public int EVTD_SAS01_01 { get; set; }
		public int EVTD_SAS02_01 { get; set; }
		/// <summary>
		/// The EVTD_MAP names map to six-digit numbers, 130000 for EVTD_MAP_TEST_01 and 131001
		/// through 131015 for EVTD_MAP_01 through EVTD_MAP_15.
		/// </summary>
		public int EVTD_MAP_TEST_01 { get; set; }
		public int EVTD_MAP_01 { get; set; }
		public int EVTD_MAP_02 { get; set; }
		public int EVTD_MAP_03 { get; set; }
		public int EVTD_MAP_04 { get; set; }
		public int EVTD_MAP_05 { get; set; }
		public int EVTD_MAP_06 { get; set; }
		public int EVTD_MAP_07 { get; set; }
		public int EVTD_MAP_08 { get; set; }
		public int EVTD_MAP_09 { get; set; }
		public int EVTD_MAP_10 { get; set; }
		public int EVTD_MAP_11 { get; set; }
		public int EVTD_MAP_12 { get; set; }
		public int EVTD_MAP_13 { get; set; }
		public int EVTD_MAP_14 { get; set; }
		public int EVTD_MAP_15 { get; set; }
		/// <summary>
		/// valueByName gives this name 14100000. The other four RANK names map to numbers between
		/// 14111111 and 14112131.
		/// </summary>
		public int EVTD_RANK_201410_0_BASE { get; set; }
		public int EVTD_RANK_201410_1_BASE { get; set; }
		public int EVTD_RANK_201410_1_BOSS { get; set; }
		public int EVTD_RANK_201410_2_BASE { get; set; }
		public int EVTD_RANK_201410_2_BOX { get; set; }
		/// <summary>
		/// EVTD_EXD_R00_01_01 through EVTD_EXD_R00_01_14 map to 40001011 through 40001024, the
		/// highest numbers in valueByName.
		/// </summary>
		public int EVTD_EXD_R00_01_01 { get; set; }
		public int EVTD_EXD_R00_01_02 { get; set; }
		public int EVTD_EXD_R00_01_03 { get; set; }
		public int EVTD_EXD_R00_01_04 { get; set; }
		public int EVTD_EXD_R00_01_05 { get; set; }
		public int EVTD_EXD_R00_01_06 { get; set; }
		public int EVTD_EXD_R00_01_07 { get; set; }
		public int EVTD_EXD_R00_01_08 { get; set; }
		public int EVTD_EXD_R00_01_09 { get; set; }
		public int EVTD_EXD_R00_01_10 { get; set; }
		public int EVTD_EXD_R00_01_11 { get; set; }
		public int EVTD_EXD_R00_01_12 { get; set; }
		public int EVTD_EXD_R00_01_13 { get; set; }
		public int EVTD_EXD_R00_01_14 { get; set; }
		/// <summary>
		/// The EVTD_EXD difficulty names start here at 10001001 and count up by one in declaration
		/// order through EVTD_EXD_NORMAL03_07 at 10001014.
		/// </summary>
		public int EVTD_EXD_EASY01_01 { get; set; }
		public int EVTD_EXD_HARD01_01 { get; set; }
		public int EVTD_EXD_EASY04_01 { get; set; }
		public int EVTD_EXD_NORMAL04_01 { get; set; }
		public int EVTD_EXD_HARD04_01 { get; set; }
		public int EVTD_EXD_EASY03_01 { get; set; }
		public int EVTD_EXD_HARD03_01 { get; set; }
		public int EVTD_EXD_NORMAL03_01 { get; set; }
		public int EVTD_EXD_NORMAL03_02 { get; set; }
		public int EVTD_EXD_NORMAL03_03 { get; set; }
		public int EVTD_EXD_NORMAL03_04 { get; set; }
		public int EVTD_EXD_NORMAL03_05 { get; set; }
		public int EVTD_EXD_NORMAL03_06 { get; set; }
		public int EVTD_EXD_NORMAL03_07 { get; set; }
		/// <summary>
		/// NMLD_R08 through NMLD_R10 come after the EVTD_EXD run in declaration order. Their
		/// dictionary numbers, 10000200 through 10000229, are still below that run's 10001001.
		/// </summary>
		public int NMLD_R08_01 { get; set; }
		public int NMLD_R08_02 { get; set; }
		public int NMLD_R08_03 { get; set; }
		public int NMLD_R08_04 { get; set; }
		public int NMLD_R08_05 { get; set; }
		public int NMLD_R08_06 { get; set; }
		public int NMLD_R08_07 { get; set; }
		public int NMLD_R08_08 { get; set; }
		public int NMLD_R08_09 { get; set; }
		public int NMLD_R08_10 { get; set; }
		public int NMLD_R09_01 { get; set; }
		public int NMLD_R09_02 { get; set; }
		public int NMLD_R09_03 { get; set; }
		public int NMLD_R09_04 { get; set; }
		public int NMLD_R09_05 { get; set; }
		public int NMLD_R09_06 { get; set; }
		public int NMLD_R09_07 { get; set; }
		public int NMLD_R09_08 { get; set; }
		public int NMLD_R09_09 { get; set; }
		public int NMLD_R09_10 { get; set; }
		public int NMLD_R10_01 { get; set; }
		public int NMLD_R10_02 { get; set; }
		public int NMLD_R10_03 { get; set; }
		public int NMLD_R10_04 { get; set; }
		public int NMLD_R10_05 { get; set; }
		public int NMLD_R10_06 { get; set; }
		public int NMLD_R10_07 { get; set; }
		public int NMLD_R10_08 { get; set; }
		public int NMLD_R10_09 { get; set; }
		public int NMLD_R10_10 { get; set; }
		/// <summary>
		/// Continues the NORMAL03 series at 10001015, one past NORMAL03_07's 10001014 earlier in
		/// the list.
		/// </summary>
		public int EVTD_EXD_NORMAL03_08 { get; set; }
		public int EVTD_EXD_NORMAL03_09 { get; set; }
		public int EVTD_EXD_NORMAL03_10 { get; set; }
		public int EVTD_EXD_NORMAL03_11 { get; set; }
		public int EVTD_EXD_NORMAL03_12 { get; set; }
		public int EVTD_EXD_NORMAL03_13 { get; set; }
		public int EVTD_EXD_NORMAL03_14 { get; set; }
		public int EVTD_EXD_NORMAL03_15 { get; set; }
		public int EVTD_EXD_EASY05_01 { get; set; }
		public int EVTD_EXD_NORMAL05_01 { get; set; }
		public int EVTD_EXD_HARD05_01 { get; set; }
		public int EVTD_EXD_NORMAL06_01 { get; set; }
		public int EVTD_EXD_HARD06_01 { get; set; }
		public int EVTD_EXD_HARD06_02 { get; set; }
		public int EVTD_EXD_HARD06_03 { get; set; }
		public int EVTD_EXD_HARD06_04 { get; set; }
		public int EVTD_EXD_HARD06_05 { get; set; }
		public int EVTD_EXD_EASY07_01 { get; set; }
		public int EVTD_EXD_EASY07_02 { get; set; }
		public int EVTD_EXD_EASY08_01 { get; set; }
		public int EVTD_EXD_NORMAL08_01 { get; set; }
		public int EVTD_EXD_HARD08_01 { get; set; }
		public int EVTD_EXD_EASY10_01 { get; set; }
		public int EVTD_EXD_NORMAL10_01 { get; set; }
		public int EVTD_EXD_HARD10_01 { get; set; }
		public int EVTD_EXD_SPECIAL10_01 { get; set; }
		public int EVTD_EXD_EASY09_01 { get; set; }
		public int EVTD_EXD_HARD09_01 { get; set; }
		public int EVTD_EXD_EASY11_01 { get; set; }
		public int EVTD_EXD_EASY11_02 { get; set; }
		public int EVTD_EXD_EASY11_03 { get; set; }
		public int EVTD_EXD_NORMAL11_01 { get; set; }
		public int EVTD_EXD_HARD11_01 { get; set; }
		public int EVTD_EXD_SPECIAL11_01 { get; set; }
		public int EVTD_EXD_SPECIAL11_02 { get; set; }
		public int EVTD_EXD_SPECIAL11_03 { get; set; }
		public int EVTD_EXD_SPECIAL11_04 { get; set; }
		public int EVTD_EXD_SPECIAL11_05 { get; set; }
		public int EVTD_EXD_SPECIAL11_06 { get; set; }
		public int EVTD_EXD_SPECIAL11_07 { get; set; }
		public int EVTD_EXD_SPECIAL11_08 { get; set; }
		public int EVTD_EXD_SPECIAL11_09 { get; set; }
		public int EVTD_EXD_SPECIAL11_10 { get; set; }
		public int EVTD_EXD_SPECIAL11_11 { get; set; }
		public int EVTD_EXD_SPECIAL11_12 { get; set; }
		public int EVTD_EXD_SPECIAL11_13 { get; set; }
		public int EVTD_EXD_SPECIAL11_14 { get; set; }
		public int EVTD_EXD_SPECIAL11_15 { get; set; }
		public int EVTD_EXD_SPECIAL11_16 { get; set; }
		public int EVTD_EXD_SPECIAL11_17 { get; set; }
		public int EVTD_EXD_SPECIAL11_18 { get; set; }
		public int EVTD_EXD_SPECIAL11_19 { get; set; }
		public int EVTD_EXD_SPECIAL11_20 { get; set; }
		public int EVTD_EXD_SPECIAL11_21 { get; set; }
		public int EVTD_EXD_SPECIAL11_22 { get; set; }
		public int EVTD_EXD_SPECIAL11_23 { get; set; }
		public int EVTD_EXD_SPECIAL11_24 { get; set; }
		public int EVTD_EXD_SPECIAL11_25 { get; set; }
		public int EVTD_EXD_SPECIAL11_26 { get; set; }
		public int EVTD_EXD_SPECIAL11_27 { get; set; }
		public int EVTD_EXD_SPECIAL11_28 { get; set; }
		/// <summary>
		/// The only name here with a lowercase part. Its dictionary key must be matched with that
		/// exact casing, and it maps to 10001076.
		/// </summary>
		public int EVTD_EXD_SPECIAL11_test { get; set; }
		public int EVTD_EXD_EASY_RANKING_01 { get; set; }
		public int EVTD_EXD_NORMAL_RANKING_01 { get; set; }
		public int EVTD_EXD_HARD_RANKING_01 { get; set; }
		public int EVTD_EXD_EASY12_01 { get; set; }
		public int EVTD_EXD_NORMAL12_01 { get; set; }
		public int EVTD_EXD_HARD12_01 { get; set; }
		/// <summary>
		/// EVTD_MON03_01 through EVTD_MON05_01 map to 11000003 through 11000005, following the MON
		/// numbers 11000001 and 11000002 given earlier.
		/// </summary>
		public int EVTD_MON03_01 { get; set; }
		public int EVTD_MON04_01 { get; set; }
		public int EVTD_MON05_01 { get; set; }
	}
}
