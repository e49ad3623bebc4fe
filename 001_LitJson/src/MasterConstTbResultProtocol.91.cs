/*
 * Nested classes of MasterConstTbResultProtocol that hold named integer constants and expose them
 * to MASTER_base through three overrides: SetMember stores a value by its exact property name,
 * GetMember reads one back by a zero-based index together with that name, and GetMemberNum gives
 * how many indices GetMember answers. A caller can fill an instance by name, then walk it by index
 * from 0 to GetMemberNum() - 1 and get name and value pairs in a fixed order. In the classes that
 * define both SetMember and GetMember here, both use the same name strings, so a pair read from
 * one instance can be written into another. Unknown names and out-of-range indices return false
 * instead of throwing. SetMember throws when the object passed in is not a boxed int.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstGiftTypeTable_a : MasterConstTbResultProtocol.MASTER_base {

		/// <summary>
		/// Maps kind to one of fourteen entries, from 0 for MESSAGE to 13 for MAX, and boxes the
		/// property value into vl; for example, kind 3 gives nm "LOGIN_BONUS" and returns true.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
				case 0: nm = "MESSAGE"; vl = MESSAGE; return true;
				case 1: nm = "SUPPORT"; vl = SUPPORT; return true;
				case 2: nm = "EMERGENCY_MAINTENANCE"; vl = EMERGENCY_MAINTENANCE; return true;
				case 3: nm = "LOGIN_BONUS"; vl = LOGIN_BONUS; return true;
				case 4: nm = "ACHIEVEMENT_REWARD"; vl = ACHIEVEMENT_REWARD; return true;
				case 5: nm = "SERIAL_PRIVILEGE"; vl = SERIAL_PRIVILEGE; return true;
				case 6: nm = "DUNGEON_SUCCESS_REWARD"; vl = DUNGEON_SUCCESS_REWARD; return true;
				case 7: nm = "COOP_DUNGEON_REWARD"; vl = COOP_DUNGEON_REWARD; return true;
				case 8: nm = "RANK_EVENT_POINT_REWARD"; vl = RANK_EVENT_POINT_REWARD; return true;
				case 9: nm = "LOST_CHARA_COMPENSATION"; vl = LOST_CHARA_COMPENSATION; return true;
				case 10: nm = "GACHA_BONUS"; vl = GACHA_BONUS; return true;
				case 11: nm = "PLEASE_REVIEW"; vl = PLEASE_REVIEW; return true;
				case 12: nm = "RANK_EVENT_ORDER_REWARD"; vl = RANK_EVENT_ORDER_REWARD; return true;
				case 13: nm = "MAX"; vl = MAX; return true;
				// Any kind outside 0 to 13, negative values included, ends here: nm is
				// string.Empty, vl is a boxed 0 and the result is false. Only the false result
				// tells the caller that the index was out of range, because a real entry can also
				// hold 0.
				default: nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Must stay equal to the number of cases that return true. If an entry is added to the
		/// switch without raising this count, a loop bounded by GetMemberNum never sees it. If the
		/// count is raised without a matching case, the last index falls through to the default and
		/// returns false.
		/// </summary>
		public override int GetMemberNum() { return 14; }
	}

	/// <summary>
	/// Holds two integer constants, NULL and MAX. Both read as 0 until SetMember assigns them.
	/// </summary>
	public class MASTER_ConstGimmickPatternTable_a : MasterConstTbResultProtocol.MASTER_base {

		public MASTER_ConstGimmickPatternTable_a() { }
		public int NULL { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// Matches property against exact, case-sensitive names, and an unmatched name returns
		/// false without changing any property. The cast (int)v_i unboxes, so v_i must be a boxed
		/// int: a boxed long or double throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch(property) {
				case "NULL": NULL = (int)v_i; return true;
				case "MAX": MAX = (int)v_i; return true;
				default: return false;
			}
		}

		
		/// <summary>
		/// Index 0 yields NULL and index 1 yields MAX, the same strings SetMember accepts, so the
		/// nm and vl returned here can be passed straight back to SetMember to copy a value between
		/// instances.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl) {
			switch(kind) {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "MAX"; vl = MAX; return true;
				default: nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Two matches the indices 0 and 1 that GetMember answers with true.
		/// </summary>
		public override int GetMemberNum() { return 2; }
	}

	/// <summary>
	/// Six integer constants under the same name-and-index scheme. The index order TRAP 0, TBOX 1,
	/// ITEM 2, SWITCH 3, GATE 4, MAX 5 follows the property order.
	/// </summary>
	public class MASTER_ConstGimmickTable_Category : MasterConstTbResultProtocol.MASTER_base {

		public MASTER_ConstGimmickTable_Category() { }
		public int TRAP { get; set; }
		public int TBOX { get; set; }
		public int ITEM { get; set; }
		public int SWITCH { get; set; }
		public int GATE { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// SetMember(0, "GATE", 4) sets GATE to 4 and returns true. "gate" in lower case matches no
		/// case and returns false, leaving all six properties as they were.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch(property) {
				case "TRAP": TRAP = (int)v_i; return true;
				case "TBOX": TBOX = (int)v_i; return true;
				case "ITEM": ITEM = (int)v_i; return true;
				case "SWITCH": SWITCH = (int)v_i; return true;
				case "GATE": GATE = (int)v_i; return true;
				case "MAX": MAX = (int)v_i; return true;
				default: return false;
			}
		}

		
		/// <summary>
		/// GetMember(g, 3, out nm, out vl) gives nm "SWITCH", vl the boxed SWITCH value and true.
		/// Kind 6 is one past the last case, so it gives an empty name, a boxed 0 and false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl) {
			switch(kind) {
				case 0: nm = "TRAP"; vl = TRAP; return true;
				case 1: nm = "TBOX"; vl = TBOX; return true;
				case 2: nm = "ITEM"; vl = ITEM; return true;
				case 3: nm = "SWITCH"; vl = SWITCH; return true;
				case 4: nm = "GATE"; vl = GATE; return true;
				case 5: nm = "MAX"; vl = MAX; return true;
				default: nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Six, one for each index from 0 to 5 above. Keep it in step with the switch when adding
		/// or removing a case.
		/// </summary>
		public override int GetMemberNum() { return 6; }
	}

	/// <summary>
	/// Three integer constants, GRID_LINK, TRAP and MAX, that read as 0 until assigned. The class
	/// keeps its own TRAP, separate from the TRAP in the Category class.
	/// </summary>
	public class MASTER_ConstGimmickTable_VisibleType : MasterConstTbResultProtocol.MASTER_base {

		public MASTER_ConstGimmickTable_VisibleType() { }
		public int GRID_LINK { get; set; }
		public int TRAP { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// The assignment runs only after the cast succeeds, so a call that throws on a wrong boxed
		/// type leaves the earlier value in place.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch(property) {
				case "GRID_LINK": GRID_LINK = (int)v_i; return true;
				case "TRAP": TRAP = (int)v_i; return true;
				case "MAX": MAX = (int)v_i; return true;
				default: return false;
			}
		}

		
		/// <summary>
		/// kind 0 gives GRID_LINK, 1 gives TRAP and 2 gives MAX. Each name is the string SetMember
		/// uses for that property.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl) {
			switch(kind) {
				case 0: nm = "GRID_LINK"; vl = GRID_LINK; return true;
				case 1: nm = "TRAP"; vl = TRAP; return true;
				case 2: nm = "MAX"; vl = MAX; return true;
				default: nm = string.Empty; vl = 0; return false;
			}
		}

		/// <summary>
		/// Three, matching indices 0 to 2. A kind of 3 or more reaches the default branch and
		/// returns false.
		/// </summary>
		public override int GetMemberNum() { return 3; }
	}

	public partial class MASTER_ConstGimmickTable_a : MasterConstTbResultProtocol.MASTER_base {

		public MASTER_ConstGimmickTable_a() { }
		/// <summary>
		/// One hundred integer properties, from NULL to MAX, each with its own case of the
		/// identical name in SetMember below. Each reads as 0 until a matching name is set.
		/// </summary>
		public int NULL { get; set; }
		public int trap_prickle { get; set; }
		public int trap_chute { get; set; }
		public int trap_mine { get; set; }
		public int trap_magicclear { get; set; }
		public int trap_vitaldrain { get; set; }
		public int trap_gasbomb { get; set; }
		public int trap_teleporter { get; set; }
		public int trap_summon { get; set; }
		public int trap_curseofcobra { get; set; }
		public int trap_highvoltage { get; set; }
		public int trap_rotgas { get; set; }
		public int trap_blunt { get; set; }
		public int trap_weaken { get; set; }
		public int trap_itemcurse { get; set; }
		public int trap_teleporterMutual { get; set; }
		public int trap_teleporterMutual2 { get; set; }
		public int trap_teleporterMutual3 { get; set; }
		public int trap_teleporterMutual4 { get; set; }
		public int trap_teleporterMutual5 { get; set; }
		public int trap_teleporterMutual6 { get; set; }
		public int trap_teleporterMutual7 { get; set; }
		public int trap_teleporterMutual8 { get; set; }
		public int trap_teleporterVisible { get; set; }
		public int trap_reserve10 { get; set; }
		public int trap_reserve11 { get; set; }
		public int trap_reserve12 { get; set; }
		public int trap_reserve13 { get; set; }
		public int trap_reserve14 { get; set; }
		public int trap_reserve15 { get; set; }
		public int trap_reserve16 { get; set; }
		public int trap_reserve17 { get; set; }
		public int trap_reserve18 { get; set; }
		public int mgigate00 { get; set; }
		public int mgistairs00 { get; set; }
		public int mgidoorc00 { get; set; }
		public int mgidoorc01 { get; set; }
		public int mgidoorc02 { get; set; }
		public int mgidoore00 { get; set; }
		public int mgidoorm00 { get; set; }
		public int mgidoorn00 { get; set; }
		public int mgidoor_reserve08 { get; set; }
		public int mgidoor_reserve09 { get; set; }
		public int mgidoor_reserve10 { get; set; }
		public int mgidoor_reserve11 { get; set; }
		public int mgidoor_reserve12 { get; set; }
		public int mgidoor_reserve13 { get; set; }
		public int mgidoor_reserve14 { get; set; }
		public int mgidoor_reserve15 { get; set; }
		public int gi_switchc00 { get; set; }
		public int gi_switchc01 { get; set; }
		public int gi_switchc02 { get; set; }
		public int gi_switchm00 { get; set; }
		public int gi_switchn00 { get; set; }
		public int gi_switchn01 { get; set; }
		public int gi_switchn02 { get; set; }
		public int gi_switchn03 { get; set; }
		public int gi_switchn04 { get; set; }
		public int gi_switchl00 { get; set; }
		public int gi_switch_reserve10 { get; set; }
		public int gi_switch_reserve11 { get; set; }
		public int gi_switch_reserve12 { get; set; }
		public int gi_switch_reserve13 { get; set; }
		public int gi_switch_reserve14 { get; set; }
		public int gi_switch_reserve15 { get; set; }
		public int tb_recoveryHp { get; set; }
		public int tb_recoveryStamina { get; set; }
		public int tb_key { get; set; }
		public int tb_item { get; set; }
		public int tb_trap_poison { get; set; }
		public int tb_trap_poisonbomb { get; set; }
		public int tb_trap_arrow { get; set; }
		public int tb_trap_bomb { get; set; }
		public int tb_trap_stunner { get; set; }
		public int tb_trap_teleporter { get; set; }
		public int tb_trap_ararm { get; set; }
		public int tb_trap_devileye { get; set; }
		public int tb_trap_curseofcobra { get; set; }
		public int tb_trap_highvoltage { get; set; }
		public int tb_trap_reserve10 { get; set; }
		public int tb_trap_reserve11 { get; set; }
		public int tb_trap_reserve12 { get; set; }
		public int tb_trap_reserve13 { get; set; }
		public int tb_trap_reserve14 { get; set; }
		public int tb_trap_reserve15 { get; set; }
		public int mgitem00 { get; set; }
		public int tb_trap_mimic00 { get; set; }
		public int tb_trap_mimic01 { get; set; }
		public int tb_trap_mimic02 { get; set; }
		public int tb_trap_mimic03 { get; set; }
		public int EX12_trap_mimic00 { get; set; }
		public int EX12_trap_mimic01 { get; set; }
		public int EX12_trap_mimic02 { get; set; }
		public int EX15_trap_mimic00 { get; set; }
		public int EX15_trap_mimic01 { get; set; }
		public int EX15_trap_mimic02 { get; set; }
		public int EX20_trap_mimic00 { get; set; }
		public int EX20_trap_mimic01 { get; set; }
		public int EX20_trap_mimic02 { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// A switch on strings compares the whole string by ordinal value. Names that share a
		/// prefix, such as trap_teleporterMutual and trap_teleporterMutual2, are therefore separate
		/// cases, and neither matches the other. If a property is renamed, its case string must be
		/// renamed too; otherwise values sent under the new name return false and are not stored.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch(property) {
				case "NULL": NULL = (int)v_i; return true;
				case "trap_prickle": trap_prickle = (int)v_i; return true;
				case "trap_chute": trap_chute = (int)v_i; return true;
				case "trap_mine": trap_mine = (int)v_i; return true;
				case "trap_magicclear": trap_magicclear = (int)v_i; return true;
				case "trap_vitaldrain": trap_vitaldrain = (int)v_i; return true;
				case "trap_gasbomb": trap_gasbomb = (int)v_i; return true;
				case "trap_teleporter": trap_teleporter = (int)v_i; return true;
				case "trap_summon": trap_summon = (int)v_i; return true;
				case "trap_curseofcobra": trap_curseofcobra = (int)v_i; return true;
				case "trap_highvoltage": trap_highvoltage = (int)v_i; return true;
				case "trap_rotgas": trap_rotgas = (int)v_i; return true;
				case "trap_blunt": trap_blunt = (int)v_i; return true;
				case "trap_weaken": trap_weaken = (int)v_i; return true;
				case "trap_itemcurse": trap_itemcurse = (int)v_i; return true;
				case "trap_teleporterMutual": trap_teleporterMutual = (int)v_i; return true;
				case "trap_teleporterMutual2": trap_teleporterMutual2 = (int)v_i; return true;
				case "trap_teleporterMutual3": trap_teleporterMutual3 = (int)v_i; return true;
				case "trap_teleporterMutual4": trap_teleporterMutual4 = (int)v_i; return true;
				case "trap_teleporterMutual5": trap_teleporterMutual5 = (int)v_i; return true;
				case "trap_teleporterMutual6": trap_teleporterMutual6 = (int)v_i; return true;
				case "trap_teleporterMutual7": trap_teleporterMutual7 = (int)v_i; return true;
				case "trap_teleporterMutual8": trap_teleporterMutual8 = (int)v_i; return true;
				case "trap_teleporterVisible": trap_teleporterVisible = (int)v_i; return true;
				case "trap_reserve10": trap_reserve10 = (int)v_i; return true;
				case "trap_reserve11": trap_reserve11 = (int)v_i; return true;
				case "trap_reserve12": trap_reserve12 = (int)v_i; return true;
				case "trap_reserve13": trap_reserve13 = (int)v_i; return true;
				case "trap_reserve14": trap_reserve14 = (int)v_i; return true;
				case "trap_reserve15": trap_reserve15 = (int)v_i; return true;
				case "trap_reserve16": trap_reserve16 = (int)v_i; return true;
				case "trap_reserve17": trap_reserve17 = (int)v_i; return true;
				case "trap_reserve18": trap_reserve18 = (int)v_i; return true;
				case "mgigate00": mgigate00 = (int)v_i; return true;
				case "mgistairs00": mgistairs00 = (int)v_i; return true;
				case "mgidoorc00": mgidoorc00 = (int)v_i; return true;
				case "mgidoorc01": mgidoorc01 = (int)v_i; return true;
				case "mgidoorc02": mgidoorc02 = (int)v_i; return true;
				case "mgidoore00": mgidoore00 = (int)v_i; return true;
				case "mgidoorm00": mgidoorm00 = (int)v_i; return true;
				case "mgidoorn00": mgidoorn00 = (int)v_i; return true;
				case "mgidoor_reserve08": mgidoor_reserve08 = (int)v_i; return true;
				case "mgidoor_reserve09": mgidoor_reserve09 = (int)v_i; return true;
				case "mgidoor_reserve10": mgidoor_reserve10 = (int)v_i; return true;
				case "mgidoor_reserve11": mgidoor_reserve11 = (int)v_i; return true;
				case "mgidoor_reserve12": mgidoor_reserve12 = (int)v_i; return true;
				case "mgidoor_reserve13": mgidoor_reserve13 = (int)v_i; return true;
				case "mgidoor_reserve14": mgidoor_reserve14 = (int)v_i; return true;
				case "mgidoor_reserve15": mgidoor_reserve15 = (int)v_i; return true;
				case "gi_switchc00": gi_switchc00 = (int)v_i; return true;
				case "gi_switchc01": gi_switchc01 = (int)v_i; return true;
				case "gi_switchc02": gi_switchc02 = (int)v_i; return true;
				case "gi_switchm00": gi_switchm00 = (int)v_i; return true;
				case "gi_switchn00": gi_switchn00 = (int)v_i; return true;
				case "gi_switchn01": gi_switchn01 = (int)v_i; return true;
				case "gi_switchn02": gi_switchn02 = (int)v_i; return true;
				case "gi_switchn03": gi_switchn03 = (int)v_i; return true;
				case "gi_switchn04": gi_switchn04 = (int)v_i; return true;
				case "gi_switchl00": gi_switchl00 = (int)v_i; return true;
				case "gi_switch_reserve10": gi_switch_reserve10 = (int)v_i; return true;
				case "gi_switch_reserve11": gi_switch_reserve11 = (int)v_i; return true;
				case "gi_switch_reserve12": gi_switch_reserve12 = (int)v_i; return true;
				case "gi_switch_reserve13": gi_switch_reserve13 = (int)v_i; return true;
				case "gi_switch_reserve14": gi_switch_reserve14 = (int)v_i; return true;
				case "gi_switch_reserve15": gi_switch_reserve15 = (int)v_i; return true;
				case "tb_recoveryHp": tb_recoveryHp = (int)v_i; return true;
				case "tb_recoveryStamina": tb_recoveryStamina = (int)v_i; return true;
				case "tb_key": tb_key = (int)v_i; return true;
				case "tb_item": tb_item = (int)v_i; return true;
				case "tb_trap_poison": tb_trap_poison = (int)v_i; return true;
				case "tb_trap_poisonbomb": tb_trap_poisonbomb = (int)v_i; return true;
				case "tb_trap_arrow": tb_trap_arrow = (int)v_i; return true;
				case "tb_trap_bomb": tb_trap_bomb = (int)v_i; return true;
				case "tb_trap_stunner": tb_trap_stunner = (int)v_i; return true;
				case "tb_trap_teleporter": tb_trap_teleporter = (int)v_i; return true;
				case "tb_trap_ararm": tb_trap_ararm = (int)v_i; return true;
				case "tb_trap_devileye": tb_trap_devileye = (int)v_i; return true;
				case "tb_trap_curseofcobra": tb_trap_curseofcobra = (int)v_i; return true;
				case "tb_trap_highvoltage": tb_trap_highvoltage = (int)v_i; return true;
				case "tb_trap_reserve10": tb_trap_reserve10 = (int)v_i; return true;
				case "tb_trap_reserve11": tb_trap_reserve11 = (int)v_i; return true;
				case "tb_trap_reserve12": tb_trap_reserve12 = (int)v_i; return true;
				case "tb_trap_reserve13": tb_trap_reserve13 = (int)v_i; return true;
				case "tb_trap_reserve14": tb_trap_reserve14 = (int)v_i; return true;
				case "tb_trap_reserve15": tb_trap_reserve15 = (int)v_i; return true;
				case "mgitem00": mgitem00 = (int)v_i; return true;
				case "tb_trap_mimic00": tb_trap_mimic00 = (int)v_i; return true;
				case "tb_trap_mimic01": tb_trap_mimic01 = (int)v_i; return true;
				case "tb_trap_mimic02": tb_trap_mimic02 = (int)v_i; return true;
				case "tb_trap_mimic03": tb_trap_mimic03 = (int)v_i; return true;
				case "EX12_trap_mimic00": EX12_trap_mimic00 = (int)v_i; return true;
				case "EX12_trap_mimic01": EX12_trap_mimic01 = (int)v_i; return true;
				case "EX12_trap_mimic02": EX12_trap_mimic02 = (int)v_i; return true;
				case "EX15_trap_mimic00": EX15_trap_mimic00 = (int)v_i; return true;
				case "EX15_trap_mimic01": EX15_trap_mimic01 = (int)v_i; return true;
				case "EX15_trap_mimic02": EX15_trap_mimic02 = (int)v_i; return true;
				case "EX20_trap_mimic00": EX20_trap_mimic00 = (int)v_i; return true;
				case "EX20_trap_mimic01": EX20_trap_mimic01 = (int)v_i; return true;
				case "EX20_trap_mimic02": EX20_trap_mimic02 = (int)v_i; return true;
				// MAX is matched only by this exact spelling. A name past the listed ones, such as
				// "trap_reserve19", reaches the default branch and returns false without assigning
				// anything.
				case "MAX": MAX = (int)v_i; return true;
				default: return false;
			}
		}
	}
}
