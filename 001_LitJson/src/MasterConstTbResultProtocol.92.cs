public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
//================================================================================
	public partial class MASTER_ConstGimmickTable_a : MASTER_base
//================================================================================
	{

		/// <summary>
		/// Maps a numeric index to the name and current value of one constant in this table, so a
		/// caller can walk every entry by counting kind from 0 up to one less than GetMemberNum.
		/// The group argument is ignored. The value is boxed into object, so callers must unbox it
		/// with the matching type. For example, kind 3 yields the string "trap_mine" and whatever
		/// trap_mine holds at the time. The name strings are literals kept in step with the member
		/// names by hand, so renaming a member needs its string changed as well.
		/// </summary>
		public override bool GetMember( int group,int kind,out string nm,out object vl )
		{
			// Dispatch is purely on kind, and the case order fixes the enumeration order.
			// Inserting a case in the middle shifts every later index by one and changes what
			// stored indices refer to.
			switch( kind )
			{
			// Index 0 is the NULL entry, and the real entries start at 1. The same layout appears
			// in the goods effect table further down.
			case 0:
				nm=				"NULL";
				vl=				NULL;
				return	true;

			case 1:
				nm=				"trap_prickle";
				vl=				trap_prickle;
				return	true;

			case 2:
				nm=				"trap_chute";
				vl=				trap_chute;
				return	true;

			case 3:
				nm=				"trap_mine";
				vl=				trap_mine;
				return	true;

			// Cases 1 to 32 cover the trap_ entries, ending with the reserve slots 10 to 18. The
			// entries from 33 onward use the mgi prefix, so an index alone tells which block a
			// value came from.
			case 4:
				nm=				"trap_magicclear";
				vl=				trap_magicclear;
				return	true;

			case 5:
				nm=				"trap_vitaldrain";
				vl=				trap_vitaldrain;
				return	true;

			case 6:
				nm=				"trap_gasbomb";
				vl=				trap_gasbomb;
				return	true;

			case 7:
				nm=				"trap_teleporter";
				vl=				trap_teleporter;
				return	true;

			case 8:
				nm=				"trap_summon";
				vl=				trap_summon;
				return	true;

			case 9:
				nm=				"trap_curseofcobra";
				vl=				trap_curseofcobra;
				return	true;

			case 10:
				nm=				"trap_highvoltage";
				vl=				trap_highvoltage;
				return	true;

			case 11:
				nm=				"trap_rotgas";
				vl=				trap_rotgas;
				return	true;

			case 12:
				nm=				"trap_blunt";
				vl=				trap_blunt;
				return	true;

			case 13:
				nm=				"trap_weaken";
				vl=				trap_weaken;
				return	true;

			case 14:
				nm=				"trap_itemcurse";
				vl=				trap_itemcurse;
				return	true;

			// Indices 15 to 22 are eight numbered variants that differ only by suffix. Index 15
			// has no suffix, and 16 to 22 carry the suffixes 2 to 8.
			case 15:
				nm=				"trap_teleporterMutual";
				vl=				trap_teleporterMutual;
				return	true;

			case 16:
				nm=				"trap_teleporterMutual2";
				vl=				trap_teleporterMutual2;
				return	true;

			case 17:
				nm=				"trap_teleporterMutual3";
				vl=				trap_teleporterMutual3;
				return	true;

			case 18:
				nm=				"trap_teleporterMutual4";
				vl=				trap_teleporterMutual4;
				return	true;

			case 19:
				nm=				"trap_teleporterMutual5";
				vl=				trap_teleporterMutual5;
				return	true;

			case 20:
				nm=				"trap_teleporterMutual6";
				vl=				trap_teleporterMutual6;
				return	true;

			case 21:
				nm=				"trap_teleporterMutual7";
				vl=				trap_teleporterMutual7;
				return	true;

			case 22:
				nm=				"trap_teleporterMutual8";
				vl=				trap_teleporterMutual8;
				return	true;

			case 23:
				nm=				"trap_teleporterVisible";
				vl=				trap_teleporterVisible;
				return	true;

			case 24:
				nm=				"trap_reserve10";
				vl=				trap_reserve10;
				return	true;

			case 25:
				nm=				"trap_reserve11";
				vl=				trap_reserve11;
				return	true;

			case 26:
				nm=				"trap_reserve12";
				vl=				trap_reserve12;
				return	true;

			case 27:
				nm=				"trap_reserve13";
				vl=				trap_reserve13;
				return	true;

			case 28:
				nm=				"trap_reserve14";
				vl=				trap_reserve14;
				return	true;

			case 29:
				nm=				"trap_reserve15";
				vl=				trap_reserve15;
				return	true;

			case 30:
				nm=				"trap_reserve16";
				vl=				trap_reserve16;
				return	true;

			case 31:
				nm=				"trap_reserve17";
				vl=				trap_reserve17;
				return	true;

			case 32:
				nm=				"trap_reserve18";
				vl=				trap_reserve18;
				return	true;

			// The mgigate and mgistairs entries sit at 33 and 34. The door entries follow from 35
			// to 48, including the reserve slots 08 to 15.
			case 33:
				nm=				"mgigate00";
				vl=				mgigate00;
				return	true;

			case 34:
				nm=				"mgistairs00";
				vl=				mgistairs00;
				return	true;

			case 35:
				nm=				"mgidoorc00";
				vl=				mgidoorc00;
				return	true;

			case 36:
				nm=				"mgidoorc01";
				vl=				mgidoorc01;
				return	true;

			case 37:
				nm=				"mgidoorc02";
				vl=				mgidoorc02;
				return	true;

			case 38:
				nm=				"mgidoore00";
				vl=				mgidoore00;
				return	true;

			case 39:
				nm=				"mgidoorm00";
				vl=				mgidoorm00;
				return	true;

			case 40:
				nm=				"mgidoorn00";
				vl=				mgidoorn00;
				return	true;

			case 41:
				nm=				"mgidoor_reserve08";
				vl=				mgidoor_reserve08;
				return	true;

			case 42:
				nm=				"mgidoor_reserve09";
				vl=				mgidoor_reserve09;
				return	true;

			case 43:
				nm=				"mgidoor_reserve10";
				vl=				mgidoor_reserve10;
				return	true;

			case 44:
				nm=				"mgidoor_reserve11";
				vl=				mgidoor_reserve11;
				return	true;

			case 45:
				nm=				"mgidoor_reserve12";
				vl=				mgidoor_reserve12;
				return	true;

			case 46:
				nm=				"mgidoor_reserve13";
				vl=				mgidoor_reserve13;
				return	true;

			case 47:
				nm=				"mgidoor_reserve14";
				vl=				mgidoor_reserve14;
				return	true;

			case 48:
				nm=				"mgidoor_reserve15";
				vl=				mgidoor_reserve15;
				return	true;

			// The gi_switch block runs from index 49 to 64, with reserve slots 10 to 15 at 59 to
			// 64.
			case 49:
				nm=				"gi_switchc00";
				vl=				gi_switchc00;
				return	true;

			case 50:
				nm=				"gi_switchc01";
				vl=				gi_switchc01;
				return	true;

			case 51:
				nm=				"gi_switchc02";
				vl=				gi_switchc02;
				return	true;

			case 52:
				nm=				"gi_switchm00";
				vl=				gi_switchm00;
				return	true;

			case 53:
				nm=				"gi_switchn00";
				vl=				gi_switchn00;
				return	true;

			case 54:
				nm=				"gi_switchn01";
				vl=				gi_switchn01;
				return	true;

			case 55:
				nm=				"gi_switchn02";
				vl=				gi_switchn02;
				return	true;

			case 56:
				nm=				"gi_switchn03";
				vl=				gi_switchn03;
				return	true;

			case 57:
				nm=				"gi_switchn04";
				vl=				gi_switchn04;
				return	true;

			case 58:
				nm=				"gi_switchl00";
				vl=				gi_switchl00;
				return	true;

			case 59:
				nm=				"gi_switch_reserve10";
				vl=				gi_switch_reserve10;
				return	true;

			case 60:
				nm=				"gi_switch_reserve11";
				vl=				gi_switch_reserve11;
				return	true;

			case 61:
				nm=				"gi_switch_reserve12";
				vl=				gi_switch_reserve12;
				return	true;

			case 62:
				nm=				"gi_switch_reserve13";
				vl=				gi_switch_reserve13;
				return	true;

			case 63:
				nm=				"gi_switch_reserve14";
				vl=				gi_switch_reserve14;
				return	true;

			case 64:
				nm=				"gi_switch_reserve15";
				vl=				gi_switch_reserve15;
				return	true;

			// The tb_ block starts at index 65 and runs through 84, with tb_trap_reserve15 at 84.
			case 65:
				nm=				"tb_recoveryHp";
				vl=				tb_recoveryHp;
				return	true;

			case 66:
				nm=				"tb_recoveryStamina";
				vl=				tb_recoveryStamina;
				return	true;

			case 67:
				nm=				"tb_key";
				vl=				tb_key;
				return	true;

			case 68:
				nm=				"tb_item";
				vl=				tb_item;
				return	true;

			case 69:
				nm=				"tb_trap_poison";
				vl=				tb_trap_poison;
				return	true;

			case 70:
				nm=				"tb_trap_poisonbomb";
				vl=				tb_trap_poisonbomb;
				return	true;

			case 71:
				nm=				"tb_trap_arrow";
				vl=				tb_trap_arrow;
				return	true;

			case 72:
				nm=				"tb_trap_bomb";
				vl=				tb_trap_bomb;
				return	true;

			case 73:
				nm=				"tb_trap_stunner";
				vl=				tb_trap_stunner;
				return	true;

			case 74:
				nm=				"tb_trap_teleporter";
				vl=				tb_trap_teleporter;
				return	true;

			case 75:
				nm=				"tb_trap_ararm";
				vl=				tb_trap_ararm;
				return	true;

			case 76:
				nm=				"tb_trap_devileye";
				vl=				tb_trap_devileye;
				return	true;

			case 77:
				nm=				"tb_trap_curseofcobra";
				vl=				tb_trap_curseofcobra;
				return	true;

			case 78:
				nm=				"tb_trap_highvoltage";
				vl=				tb_trap_highvoltage;
				return	true;

			case 79:
				nm=				"tb_trap_reserve10";
				vl=				tb_trap_reserve10;
				return	true;

			case 80:
				nm=				"tb_trap_reserve11";
				vl=				tb_trap_reserve11;
				return	true;

			case 81:
				nm=				"tb_trap_reserve12";
				vl=				tb_trap_reserve12;
				return	true;

			case 82:
				nm=				"tb_trap_reserve13";
				vl=				tb_trap_reserve13;
				return	true;

			case 83:
				nm=				"tb_trap_reserve14";
				vl=				tb_trap_reserve14;
				return	true;

			case 84:
				nm=				"tb_trap_reserve15";
				vl=				tb_trap_reserve15;
				return	true;

			// mgitem00 lies between the tb_trap_reserve slots and the tb_trap_mimic entries. Its
			// index of 85 follows only from this case order, not from its prefix.
			case 85:
				nm=				"mgitem00";
				vl=				mgitem00;
				return	true;

			case 86:
				nm=				"tb_trap_mimic00";
				vl=				tb_trap_mimic00;
				return	true;

			case 87:
				nm=				"tb_trap_mimic01";
				vl=				tb_trap_mimic01;
				return	true;

			case 88:
				nm=				"tb_trap_mimic02";
				vl=				tb_trap_mimic02;
				return	true;

			case 89:
				nm=				"tb_trap_mimic03";
				vl=				tb_trap_mimic03;
				return	true;

			// The EX12, EX15 and EX20 groups each hold three mimic entries (00 to 02), at indices
			// 90 to 92, 93 to 95 and 96 to 98.
			case 90:
				nm=				"EX12_trap_mimic00";
				vl=				EX12_trap_mimic00;
				return	true;

			case 91:
				nm=				"EX12_trap_mimic01";
				vl=				EX12_trap_mimic01;
				return	true;

			case 92:
				nm=				"EX12_trap_mimic02";
				vl=				EX12_trap_mimic02;
				return	true;

			case 93:
				nm=				"EX15_trap_mimic00";
				vl=				EX15_trap_mimic00;
				return	true;

			case 94:
				nm=				"EX15_trap_mimic01";
				vl=				EX15_trap_mimic01;
				return	true;

			case 95:
				nm=				"EX15_trap_mimic02";
				vl=				EX15_trap_mimic02;
				return	true;

			case 96:
				nm=				"EX20_trap_mimic00";
				vl=				EX20_trap_mimic00;
				return	true;

			case 97:
				nm=				"EX20_trap_mimic01";
				vl=				EX20_trap_mimic01;
				return	true;

			case 98:
				nm=				"EX20_trap_mimic02";
				vl=				EX20_trap_mimic02;
				return	true;

			// MAX is the final entry at index 99, which is why GetMemberNum below returns 100. Any
			// entry added after it, or before it, must raise that count to match.
			case 99:
				nm=				"MAX";
				vl=				MAX;
				return	true;

			// Reached for negative kinds and for any kind of 100 or more. Control then falls
			// through to the fallback assignments after the switch.
			default:
				break;
			}
			// Both out parameters must be set on every path that returns, so the miss path writes
			// placeholders and reports false. Callers should test the return value rather than the
			// name, since an empty name is the only sign of a miss besides it.
			nm=		string.Empty;
			// The placeholder is a boxed int zero, so a caller that unboxes with (int) does not
			// throw on a miss. It does get a 0 that cannot be told apart from a real zero unless
			// the return value is checked.
			vl=		(int)0;
			return	false;
		}

		/// <summary>
		/// The entry count, which equals the highest case in GetMember plus one (99 + 1 = 100). It
		/// is written as a literal, so it must be edited by hand whenever cases are added or
		/// removed.
		/// </summary>
		public override int GetMemberNum()
		{
			return	100;
		}
	}

//================================================================================
	public class MASTER_ConstGimmickTable_onGridType : MASTER_base
//================================================================================
	{
		/// <summary>
		/// Has an empty body, so every property starts at the int default of 0 until SetMember or a
		/// direct assignment gives it a value.
		/// </summary>
		public MASTER_ConstGimmickTable_onGridType()
		{
		}

		/// <summary>
		/// Each of these grid-type constants is a plain auto-property with no validation. Any int,
		/// including negative values, is accepted.
		/// </summary>
		public int NO_ENTRY
		{
			get;
			set;
		}

		public int ON
		{
			get;
			set;
		}

		public int NO_ENEMY
		{
			get;
			set;
		}

		public int GATE
		{
			get;
			set;
		}

		/// <summary>
		/// MAX is stored like any other entry here. Nothing in this class checks that the other
		/// values stay below it.
		/// </summary>
		public int MAX
		{
			get;
			set;
		}

		/// <summary>
		/// Assigns one property chosen by its exact name. The string switch is ordinal and case
		/// sensitive, so "on" or "Gate" match nothing and the method returns false. The group
		/// argument is ignored. The (int) cast unboxes v_i, so a boxed long, double or string
		/// raises InvalidCastException and a null raises NullReferenceException instead of
		/// returning false.
		/// </summary>
		public override bool SetMember( int group,string property,object v_i )
		{
			// The case labels are the same strings GetMember reports. A name read with GetMember
			// can therefore be passed back here to restore the value, for example "GATE" at kind
			// 3.
			switch( property )
			{
			case "NO_ENTRY":
				NO_ENTRY = (int)v_i;
				return	true;

			case "ON":
				ON = (int)v_i;
				return	true;

			case "NO_ENEMY":
				NO_ENEMY = (int)v_i;
				return	true;

			case "GATE":
				GATE = (int)v_i;
				return	true;

			case "MAX":
				MAX = (int)v_i;
				return	true;

			// An unknown property name leaves every property unchanged and reports false to the
			// caller.
			default:
				return	false;
			}
		}

		/// <summary>
		/// Has the same shape as the gimmick table's GetMember, for five entries indexed 0 to 4 in
		/// declaration order. Kind 2, for example, returns "NO_ENEMY" with its current value boxed
		/// as an int. The group argument is not used.
		/// </summary>
		public override bool GetMember( int group,int kind,out string nm,out object vl )
		{
			switch( kind )
			{
			case 0:
				nm=				"NO_ENTRY";
				vl=				NO_ENTRY;
				return	true;

			case 1:
				nm=				"ON";
				vl=				ON;
				return	true;

			case 2:
				nm=				"NO_ENEMY";
				vl=				NO_ENEMY;
				return	true;

			case 3:
				nm=				"GATE";
				vl=				GATE;
				return	true;

			case 4:
				nm=				"MAX";
				vl=				MAX;
				return	true;

			// Any kind outside 0 to 4 ends here and falls through to the fallback result below.
			default:
				break;
			}
			// The fallback gives an empty name and a boxed 0 with a false result. This matches the
			// other tables, so one calling loop can handle all of them.
			nm=		string.Empty;
			vl=		(int)0;
			return	false;
		}

		/// <summary>
		/// 5 is the count of cases 0 to 4 above. If this literal and the switch drift apart, a loop
		/// bounded by it will either skip entries or hit the false fallback.
		/// </summary>
		public override int GetMemberNum()
		{
			return	5;
		}
	}

//================================================================================
	public class MASTER_ConstGoodsEffectTable_a : MASTER_base
//================================================================================
	{
		/// <summary>
		/// The empty constructor leaves all 54 int properties at 0. SetMember is the path by which
		/// named values are written into them one at a time.
		/// </summary>
		public MASTER_ConstGoodsEffectTable_a()
		{
		}

		/// <summary>
		/// NULL holds the value for index 0 of the enumeration order used by GetMember. That puts
		/// it ahead of the numbered entries.
		/// </summary>
		public int NULL
		{
			get;
			set;
		}

		/// <summary>
		/// The numbered entries run from 000 to 051, which is 52 properties. Their suffix is one
		/// less than their GetMember index because NULL occupies index 0.
		/// </summary>
		public int GOODSEFFECTTABLE_000
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_001
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_002
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_003
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_004
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_005
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_006
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_007
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_008
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_009
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_010
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_011
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_012
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_013
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_014
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_015
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_016
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_017
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_018
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_019
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_020
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_021
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_022
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_023
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_024
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_025
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_026
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_027
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_028
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_029
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_030
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_031
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_032
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_033
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_034
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_035
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_036
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_037
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_038
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_039
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_040
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_041
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_042
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_043
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_044
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_045
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_046
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_047
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_048
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_049
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_050
		{
			get;
			set;
		}

		public int GOODSEFFECTTABLE_051
		{
			get;
			set;
		}

		/// <summary>
		/// MAX comes last in both switches and is read and written like any other entry.
		/// </summary>
		public int MAX
		{
			get;
			set;
		}

		/// <summary>
		/// Sets one of the 54 properties by exact, case-sensitive name and returns true. Any other
		/// string returns false and changes nothing. The value must be a boxed int: the (int)
		/// unboxing cast throws rather than converting any other numeric type. The group argument
		/// is ignored.
		/// </summary>
		public override bool SetMember( int group,string property,object v_i )
		{
			switch( property )
			{
			// Each case here has a twin in GetMember carrying the identical string, which keeps
			// the name round trip between the two methods intact.
			case "NULL":
				NULL = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_000":
				GOODSEFFECTTABLE_000 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_001":
				GOODSEFFECTTABLE_001 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_002":
				GOODSEFFECTTABLE_002 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_003":
				GOODSEFFECTTABLE_003 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_004":
				GOODSEFFECTTABLE_004 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_005":
				GOODSEFFECTTABLE_005 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_006":
				GOODSEFFECTTABLE_006 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_007":
				GOODSEFFECTTABLE_007 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_008":
				GOODSEFFECTTABLE_008 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_009":
				GOODSEFFECTTABLE_009 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_010":
				GOODSEFFECTTABLE_010 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_011":
				GOODSEFFECTTABLE_011 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_012":
				GOODSEFFECTTABLE_012 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_013":
				GOODSEFFECTTABLE_013 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_014":
				GOODSEFFECTTABLE_014 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_015":
				GOODSEFFECTTABLE_015 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_016":
				GOODSEFFECTTABLE_016 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_017":
				GOODSEFFECTTABLE_017 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_018":
				GOODSEFFECTTABLE_018 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_019":
				GOODSEFFECTTABLE_019 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_020":
				GOODSEFFECTTABLE_020 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_021":
				GOODSEFFECTTABLE_021 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_022":
				GOODSEFFECTTABLE_022 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_023":
				GOODSEFFECTTABLE_023 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_024":
				GOODSEFFECTTABLE_024 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_025":
				GOODSEFFECTTABLE_025 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_026":
				GOODSEFFECTTABLE_026 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_027":
				GOODSEFFECTTABLE_027 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_028":
				GOODSEFFECTTABLE_028 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_029":
				GOODSEFFECTTABLE_029 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_030":
				GOODSEFFECTTABLE_030 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_031":
				GOODSEFFECTTABLE_031 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_032":
				GOODSEFFECTTABLE_032 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_033":
				GOODSEFFECTTABLE_033 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_034":
				GOODSEFFECTTABLE_034 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_035":
				GOODSEFFECTTABLE_035 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_036":
				GOODSEFFECTTABLE_036 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_037":
				GOODSEFFECTTABLE_037 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_038":
				GOODSEFFECTTABLE_038 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_039":
				GOODSEFFECTTABLE_039 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_040":
				GOODSEFFECTTABLE_040 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_041":
				GOODSEFFECTTABLE_041 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_042":
				GOODSEFFECTTABLE_042 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_043":
				GOODSEFFECTTABLE_043 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_044":
				GOODSEFFECTTABLE_044 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_045":
				GOODSEFFECTTABLE_045 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_046":
				GOODSEFFECTTABLE_046 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_047":
				GOODSEFFECTTABLE_047 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_048":
				GOODSEFFECTTABLE_048 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_049":
				GOODSEFFECTTABLE_049 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_050":
				GOODSEFFECTTABLE_050 = (int)v_i;
				return	true;

			case "GOODSEFFECTTABLE_051":
				GOODSEFFECTTABLE_051 = (int)v_i;
				return	true;

			case "MAX":
				MAX = (int)v_i;
				return	true;

			// Covers names missing from the list, such as a suffix above 051 or a lower-case
			// spelling.
			default:
				return	false;
			}
		}

		/// <summary>
		/// Walks the same 54 entries by index. Index 0 is NULL, indices 1 to 52 are
		/// GOODSEFFECTTABLE_000 to _051, and 53 is MAX. For example, kind 11 returns
		/// "GOODSEFFECTTABLE_010", so the suffix is always kind minus one within the numbered
		/// range.
		/// </summary>
		public override bool GetMember( int group,int kind,out string nm,out object vl )
		{
			switch( kind )
			{
			case 0:
				nm=				"NULL";
				vl=				NULL;
				return	true;

			case 1:
				nm=				"GOODSEFFECTTABLE_000";
				vl=				GOODSEFFECTTABLE_000;
				return	true;

			case 2:
				nm=				"GOODSEFFECTTABLE_001";
				vl=				GOODSEFFECTTABLE_001;
				return	true;

			case 3:
				nm=				"GOODSEFFECTTABLE_002";
				vl=				GOODSEFFECTTABLE_002;
				return	true;

			case 4:
				nm=				"GOODSEFFECTTABLE_003";
				vl=				GOODSEFFECTTABLE_003;
				return	true;

			case 5:
				nm=				"GOODSEFFECTTABLE_004";
				vl=				GOODSEFFECTTABLE_004;
				return	true;

			case 6:
				nm=				"GOODSEFFECTTABLE_005";
				vl=				GOODSEFFECTTABLE_005;
				return	true;

			case 7:
				nm=				"GOODSEFFECTTABLE_006";
				vl=				GOODSEFFECTTABLE_006;
				return	true;

			case 8:
				nm=				"GOODSEFFECTTABLE_007";
				vl=				GOODSEFFECTTABLE_007;
				return	true;

			case 9:
				nm=				"GOODSEFFECTTABLE_008";
				vl=				GOODSEFFECTTABLE_008;
				return	true;

			case 10:
				nm=				"GOODSEFFECTTABLE_009";
				vl=				GOODSEFFECTTABLE_009;
				return	true;

			case 11:
				nm=				"GOODSEFFECTTABLE_010";
				vl=				GOODSEFFECTTABLE_010;
				return	true;

			case 12:
				nm=				"GOODSEFFECTTABLE_011";
				vl=				GOODSEFFECTTABLE_011;
				return	true;

			case 13:
				nm=				"GOODSEFFECTTABLE_012";
				vl=				GOODSEFFECTTABLE_012;
				return	true;

			case 14:
				nm=				"GOODSEFFECTTABLE_013";
				vl=				GOODSEFFECTTABLE_013;
				return	true;

			case 15:
				nm=				"GOODSEFFECTTABLE_014";
				vl=				GOODSEFFECTTABLE_014;
				return	true;

			case 16:
				nm=				"GOODSEFFECTTABLE_015";
				vl=				GOODSEFFECTTABLE_015;
				return	true;

			case 17:
				nm=				"GOODSEFFECTTABLE_016";
				vl=				GOODSEFFECTTABLE_016;
				return	true;

			case 18:
				nm=				"GOODSEFFECTTABLE_017";
				vl=				GOODSEFFECTTABLE_017;
				return	true;

			case 19:
				nm=				"GOODSEFFECTTABLE_018";
				vl=				GOODSEFFECTTABLE_018;
				return	true;

			case 20:
				nm=				"GOODSEFFECTTABLE_019";
				vl=				GOODSEFFECTTABLE_019;
				return	true;

			case 21:
				nm=				"GOODSEFFECTTABLE_020";
				vl=				GOODSEFFECTTABLE_020;
				return	true;

			case 22:
				nm=				"GOODSEFFECTTABLE_021";
				vl=				GOODSEFFECTTABLE_021;
				return	true;

			case 23:
				nm=				"GOODSEFFECTTABLE_022";
				vl=				GOODSEFFECTTABLE_022;
				return	true;

			case 24:
				nm=				"GOODSEFFECTTABLE_023";
				vl=				GOODSEFFECTTABLE_023;
				return	true;

			case 25:
				nm=				"GOODSEFFECTTABLE_024";
				vl=				GOODSEFFECTTABLE_024;
				return	true;

			case 26:
				nm=				"GOODSEFFECTTABLE_025";
				vl=				GOODSEFFECTTABLE_025;
				return	true;

			case 27:
				nm=				"GOODSEFFECTTABLE_026";
				vl=				GOODSEFFECTTABLE_026;
				return	true;

			case 28:
				nm=				"GOODSEFFECTTABLE_027";
				vl=				GOODSEFFECTTABLE_027;
				return	true;

			case 29:
				nm=				"GOODSEFFECTTABLE_028";
				vl=				GOODSEFFECTTABLE_028;
				return	true;

			case 30:
				nm=				"GOODSEFFECTTABLE_029";
				vl=				GOODSEFFECTTABLE_029;
				return	true;

			case 31:
				nm=				"GOODSEFFECTTABLE_030";
				vl=				GOODSEFFECTTABLE_030;
				return	true;

			case 32:
				nm=				"GOODSEFFECTTABLE_031";
				vl=				GOODSEFFECTTABLE_031;
				return	true;

			case 33:
				nm=				"GOODSEFFECTTABLE_032";
				vl=				GOODSEFFECTTABLE_032;
				return	true;

			case 34:
				nm=				"GOODSEFFECTTABLE_033";
				vl=				GOODSEFFECTTABLE_033;
				return	true;

			case 35:
				nm=				"GOODSEFFECTTABLE_034";
				vl=				GOODSEFFECTTABLE_034;
				return	true;

			case 36:
				nm=				"GOODSEFFECTTABLE_035";
				vl=				GOODSEFFECTTABLE_035;
				return	true;

			case 37:
				nm=				"GOODSEFFECTTABLE_036";
				vl=				GOODSEFFECTTABLE_036;
				return	true;

			case 38:
				nm=				"GOODSEFFECTTABLE_037";
				vl=				GOODSEFFECTTABLE_037;
				return	true;

			case 39:
				nm=				"GOODSEFFECTTABLE_038";
				vl=				GOODSEFFECTTABLE_038;
				return	true;

			case 40:
				nm=				"GOODSEFFECTTABLE_039";
				vl=				GOODSEFFECTTABLE_039;
				return	true;

			case 41:
				nm=				"GOODSEFFECTTABLE_040";
				vl=				GOODSEFFECTTABLE_040;
				return	true;

			case 42:
				nm=				"GOODSEFFECTTABLE_041";
				vl=				GOODSEFFECTTABLE_041;
				return	true;

			case 43:
				nm=				"GOODSEFFECTTABLE_042";
				vl=				GOODSEFFECTTABLE_042;
				return	true;

			case 44:
				nm=				"GOODSEFFECTTABLE_043";
				vl=				GOODSEFFECTTABLE_043;
				return	true;

			case 45:
				nm=				"GOODSEFFECTTABLE_044";
				vl=				GOODSEFFECTTABLE_044;
				return	true;

			case 46:
				nm=				"GOODSEFFECTTABLE_045";
				vl=				GOODSEFFECTTABLE_045;
				return	true;

			case 47:
				nm=				"GOODSEFFECTTABLE_046";
				vl=				GOODSEFFECTTABLE_046;
				return	true;

			case 48:
				nm=				"GOODSEFFECTTABLE_047";
				vl=				GOODSEFFECTTABLE_047;
				return	true;

			case 49:
				nm=				"GOODSEFFECTTABLE_048";
				vl=				GOODSEFFECTTABLE_048;
				return	true;

			case 50:
				nm=				"GOODSEFFECTTABLE_049";
				vl=				GOODSEFFECTTABLE_049;
				return	true;

			case 51:
				nm=				"GOODSEFFECTTABLE_050";
				vl=				GOODSEFFECTTABLE_050;
				return	true;

			case 52:
				nm=				"GOODSEFFECTTABLE_051";
				vl=				GOODSEFFECTTABLE_051;
				return	true;

			// MAX sits at index 53, directly after the last numbered entry at 52.
			case 53:
				nm=				"MAX";
				vl=				MAX;
				return	true;

			// Kinds below 0 or above 53 land here and get the shared fallback of an empty name, a
			// boxed 0 and false.
			default:
				break;
			}
			// Both out parameters are filled before returning false, because C# requires every out
			// parameter to be assigned on every return path.
			nm=		string.Empty;
			vl=		(int)0;
			return	false;
		}

		/// <summary>
		/// 54 is made up of one NULL entry, 52 numbered entries and one MAX entry. It is the
		/// exclusive upper bound for kind in GetMember.
		/// </summary>
		public override int GetMemberNum()
		{
			return	54;
		}
	}

//================================================================================
	public partial class MASTER_ConstGoodsExtensionTable_a : MASTER_base
//================================================================================
	{
		/// <summary>
		/// The empty constructor leaves the NULL and numbered extension properties at 0 until they
		/// are assigned.
		/// </summary>
		public MASTER_ConstGoodsExtensionTable_a()
		{
		}

		/// <summary>
		/// This NULL entry uses the same naming as the effect table's first entry, as a plain int
		/// auto-property.
		/// </summary>
		public int NULL
		{
			get;
			set;
		}

		/// <summary>
		/// The numbered extension entries follow the same zero-padded three-digit suffix pattern as
		/// the effect table, starting at 000.
		/// </summary>
		public int GOODSEXTENSIONTABLE_000
		{
			get;
			set;
		}

		public int GOODSEXTENSIONTABLE_001
		{
			get;
			set;
		}

		public int GOODSEXTENSIONTABLE_002
		{
			get;
			set;
		}

		public int GOODSEXTENSIONTABLE_003
		{
			get;
			set;
		}
	}
}
