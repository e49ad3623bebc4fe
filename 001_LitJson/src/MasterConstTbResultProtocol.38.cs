public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstDungeonTable_a : MASTER_base
	{
		/// <summary>
		/// Reports a fixed count of 458 members for this table. As in ExtType and GenType below,
		/// the count is a hard-coded literal, so it has to be edited by hand whenever the table's
		/// members change.
		/// </summary>
		public override int GetMemberNum()
		{
			return 458;
		}
	}
	/// <summary>
	/// Holds four int values reached in two ways: SetMember writes a property chosen by name,
	/// GetMember reads one chosen by position, and GetMemberNum gives the number of positions. Each
	/// name GetMember returns is one that SetMember accepts. So a caller can copy every value
	/// between two instances by looping kind from 0 to GetMemberNum() - 1 and passing each name and
	/// value on. The string literals in both switches must be kept in step with the property names
	/// by hand.
	/// </summary>
	public class MASTER_ConstEffBattleTable_ExtType : MASTER_base
	{
		/// <summary>
		/// Plain auto-property that stays 0 until assigned. Nothing here limits its range, so any
		/// int is stored as given.
		/// </summary>
		public int NULL
		{
			get;
			set;
		}

		public int SPRITE_FRAME
		{
			get;
			set;
		}

		public int SPRITE_FRAME_LOOP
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
		/// Matches property against the exact, case-sensitive names below and unboxes v_i with
		/// (int)v_i, so v_i has to be a boxed int. A boxed long, short or string throws
		/// InvalidCastException, and null throws NullReferenceException, before anything is stored.
		/// An unknown name returns false and changes nothing. The group argument is never read.
		/// Example: SetMember(0, "MAX", 5) sets MAX to 5 and returns true, while SetMember(0,
		/// "max", 5) returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				NULL = (int)v_i;
				return true;
			case "SPRITE_FRAME":
				SPRITE_FRAME = (int)v_i;
				return true;
			case "SPRITE_FRAME_LOOP":
				SPRITE_FRAME_LOOP = (int)v_i;
				return true;
			case "MAX":
				MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Maps kind to a fixed position: 0 NULL, 1 SPRITE_FRAME, 2 SPRITE_FRAME_LOOP, 3 MAX. It
		/// returns the name in nm and the boxed current value in vl. Any other kind, negatives
		/// included, returns false with nm empty and vl a boxed 0. A caller therefore cannot tell a
		/// stored 0 from a miss by vl alone and has to check the return value. group is not read.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			// The case numbers form the index contract. Reordering them shifts which property a
			// caller gets for a fixed kind number.
			case 0:
				nm = "NULL";
				vl = NULL;
				return true;
			case 1:
				nm = "SPRITE_FRAME";
				vl = SPRITE_FRAME;
				return true;
			case 2:
				nm = "SPRITE_FRAME_LOOP";
				vl = SPRITE_FRAME_LOOP;
				return true;
			case 3:
				nm = "MAX";
				vl = MAX;
				return true;
			default:
				// Both out parameters are assigned on this path too, as C# requires for every
				// return.
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}

		/// <summary>
		/// Equals the four cases of GetMember, so kinds 0 to 3 all succeed and 4 is the first to
		/// fail.
		/// </summary>
		public override int GetMemberNum()
		{
			return 4;
		}
	}
	/// <summary>
	/// Works like ExtType, but with seven int properties. SetMember writes by name, GetMember reads
	/// by position 0 to 6 in declaration order, and GetMemberNum returns 7. Example: GetMember(g,
	/// 5, out nm, out vl) yields nm "FIGURE_DMG" and vl set to that property's value, whatever g
	/// is.
	/// </summary>
	public class MASTER_ConstEffBattleTable_GenType : MASTER_base
	{
		public int NULL
		{
			get;
			set;
		}

		public int GRID
		{
			get;
			set;
		}

		public int FIGURE
		{
			get;
			set;
		}

		public int FIGURE_FX
		{
			get;
			set;
		}

		public int PEDESTAL
		{
			get;
			set;
		}

		public int FIGURE_DMG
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
		/// Same rules as ExtType.SetMember. The name must match exactly, v_i must be a boxed int or
		/// the cast throws, unknown names return false without a change, and group is unused.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				NULL = (int)v_i;
				return true;
			case "GRID":
				GRID = (int)v_i;
				return true;
			case "FIGURE":
				FIGURE = (int)v_i;
				return true;
			case "FIGURE_FX":
				FIGURE_FX = (int)v_i;
				return true;
			case "PEDESTAL":
				PEDESTAL = (int)v_i;
				return true;
			case "FIGURE_DMG":
				FIGURE_DMG = (int)v_i;
				return true;
			case "MAX":
				MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Positions follow declaration order, from NULL at 0 through MAX at 6. An out-of-range
		/// kind returns false with an empty name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			// Kind 0 is NULL in this class as in ExtType, so the same index means the same name in
			// both. The higher indices differ, for example 1 is GRID here but SPRITE_FRAME there.
			case 0:
				nm = "NULL";
				vl = NULL;
				return true;
			case 1:
				nm = "GRID";
				vl = GRID;
				return true;
			case 2:
				nm = "FIGURE";
				vl = FIGURE;
				return true;
			case 3:
				nm = "FIGURE_FX";
				vl = FIGURE_FX;
				return true;
			case 4:
				nm = "PEDESTAL";
				vl = PEDESTAL;
				return true;
			case 5:
				nm = "FIGURE_DMG";
				vl = FIGURE_DMG;
				return true;
			case 6:
				nm = "MAX";
				vl = MAX;
				return true;
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}

		/// <summary>
		/// Must match the seven positions GetMember answers. A larger value would lead a looping
		/// caller to request a kind that returns false, and a smaller one would skip the last
		/// members.
		/// </summary>
		public override int GetMemberNum()
		{
			return 7;
		}
	}
	public partial class MASTER_ConstEffBattleTable_a : MASTER_base
	{
		/// <summary>
		/// Each property declared in this part of the partial class is a plain int auto-property
		/// that stays 0 until assigned. None is checked or constrained here, so any int a caller
		/// sets is kept as is.
		/// </summary>
		public int NULL
		{
			get;
			set;
		}

		public int HIT_SLASH
		{
			get;
			set;
		}

		public int HIT_SHOCK
		{
			get;
			set;
		}

		public int HIT_ARROW
		{
			get;
			set;
		}

		public int HIT_CRITICAL
		{
			get;
			set;
		}

		public int WEAK_FIRE
		{
			get;
			set;
		}

		public int WEAK_THUNDER
		{
			get;
			set;
		}

		public int WEAK_ICE
		{
			get;
			set;
		}

		public int WEAK_LIGHT
		{
			get;
			set;
		}

		public int WEAK_DARK
		{
			get;
			set;
		}

		public int HIT_DISABLE
		{
			get;
			set;
		}

		public int CHANT_MAGICAN
		{
			get;
			set;
		}

		public int CHANT_PRIEST
		{
			get;
			set;
		}

		public int SUMMON_MONSTER
		{
			get;
			set;
		}

		public int TRIGGER_SKILL
		{
			get;
			set;
		}

		public int TRIGGER_ABILITY
		{
			get;
			set;
		}

		public int ATTACK_CLOSE
		{
			get;
			set;
		}

		public int ATTACK_SWORD_L
		{
			get;
			set;
		}

		public int ATTACK_NAIL_S
		{
			get;
			set;
		}

		public int ATTACK_NAIL_L
		{
			get;
			set;
		}

		public int ATTACK_BEAT
		{
			get;
			set;
		}

		public int ATTACK_BEAT_L
		{
			get;
			set;
		}

		public int ATTACK_ARROW
		{
			get;
			set;
		}

		public int ATTACK_THROW
		{
			get;
			set;
		}

		public int ATTACK_RAM
		{
			get;
			set;
		}

		public int ATTACK_RAM_L
		{
			get;
			set;
		}

		public int ATTACK_FANG
		{
			get;
			set;
		}

		public int ATTACK_FANG_L
		{
			get;
			set;
		}

		public int BREATH_FIRE
		{
			get;
			set;
		}

		public int BREATH_ICE
		{
			get;
			set;
		}

		public int BREATH_POISON
		{
			get;
			set;
		}

		public int BREATH_DECLINE
		{
			get;
			set;
		}

		public int BREATH_STONE
		{
			get;
			set;
		}

		public int BREATH_THUNDER
		{
			get;
			set;
		}

		public int STATUS_SLEEP
		{
			get;
			set;
		}

		public int STATUS_PARALYSIS
		{
			get;
			set;
		}

		public int STATUS_POISON
		{
			get;
			set;
		}

		public int STATUS_STONE
		{
			get;
			set;
		}

		public int STATUS_DECLINE
		{
			get;
			set;
		}

		public int STATUS_SILENCE
		{
			get;
			set;
		}

		public int STATUS_DEAD_MEMBER
		{
			get;
			set;
		}

		public int STATUS_DEAD_MONSTER
		{
			get;
			set;
		}

		public int STATUS_DEAD_BOSS
		{
			get;
			set;
		}

		public int TRAP_DAEMON
		{
			get;
			set;
		}

		public int TRAP_COBRA
		{
			get;
			set;
		}

		public int TRAP_DECLINE
		{
			get;
			set;
		}

		public int TRAP_VOID
		{
			get;
			set;
		}

		public int TRAP_ROT
		{
			get;
			set;
		}

		public int TRAP_COOL
		{
			get;
			set;
		}

		public int TRAP_DISABLE
		{
			get;
			set;
		}

		public int MIST_SLEEP
		{
			get;
			set;
		}

		public int MIST_STONE_UNIT
		{
			get;
			set;
		}

		public int MIST_STONE_GROUP
		{
			get;
			set;
		}

		public int MIST_SILENCE
		{
			get;
			set;
		}

		public int MIST_PARALYSIS
		{
			get;
			set;
		}

		public int MIST_DEATH_GROUP
		{
			get;
			set;
		}

		public int DEBUFF_ENEMY
		{
			get;
			set;
		}

		public int DEBUFF_PLAYER
		{
			get;
			set;
		}

		public int MIST_DEATH_RANGE
		{
			get;
			set;
		}

		public int TRAP_POISON_NEEDLE
		{
			get;
			set;
		}

		public int TRAP_STONE_ARROW
		{
			get;
			set;
		}

		public int TRAP_GAS_BOMB
		{
			get;
			set;
		}

		public int TRAP_BOMB
		{
			get;
			set;
		}

		public int TRAP_STUNNER
		{
			get;
			set;
		}

		public int TRAP_TELEPORTER_TB
		{
			get;
			set;
		}

		public int WARP_MOVE
		{
			get;
			set;
		}

		public int ESCAPE_MAZE
		{
			get;
			set;
		}

		public int WARP_FORCE_ENEMY
		{
			get;
			set;
		}

		public int TRAP_DISAPPEAR
		{
			get;
			set;
		}

		public int TRAP_APPEAR
		{
			get;
			set;
		}

		public int TRANSFORM
		{
			get;
			set;
		}

		public int TRANSFORM_MONSTER
		{
			get;
			set;
		}

		public int TRANSFORM_GRAVE
		{
			get;
			set;
		}

		public int TRAP_SET
		{
			get;
			set;
		}

		public int TRAP_DESTROY
		{
			get;
			set;
		}

		public int BALL_FIRE_S
		{
			get;
			set;
		}

		public int BALL_FIRE_M
		{
			get;
			set;
		}

		public int BALL_FIRE_L
		{
			get;
			set;
		}

		public int FLAME
		{
			get;
			set;
		}

		public int EXPLODE
		{
			get;
			set;
		}

		public int DIFFUSION_FLAME
		{
			get;
			set;
		}

		public int FLAME_XL
		{
			get;
			set;
		}

		public int BALL_ICE_S
		{
			get;
			set;
		}

		public int BALL_ICE_M
		{
			get;
			set;
		}

		public int BALL_ICE_L
		{
			get;
			set;
		}

		public int COLD
		{
			get;
			set;
		}

		public int DIFFUSION_COLD
		{
			get;
			set;
		}

		public int COLD_XL
		{
			get;
			set;
		}

		public int BALL_THUNDER_S
		{
			get;
			set;
		}

		public int BALL_THUNDER_M
		{
			get;
			set;
		}

		public int BALL_THUNDER_L
		{
			get;
			set;
		}

		public int DISCHARGE
		{
			get;
			set;
		}

		public int DIFFUSION_DISCHARGE
		{
			get;
			set;
		}

		public int DISCHARGE_XL
		{
			get;
			set;
		}

		public int BALL_LIGHT_S
		{
			get;
			set;
		}

		public int BALL_LIGHT_M
		{
			get;
			set;
		}

		public int BALL_LIGHT_L
		{
			get;
			set;
		}

		public int UNIT_LIGHT_S
		{
			get;
			set;
		}

		public int UNIT_LIGHT_M
		{
			get;
			set;
		}

		public int UNIT_LIGHT_L
		{
			get;
			set;
		}

		public int DIFFUSION_LIGHT_RANGE
		{
			get;
			set;
		}

		public int EXTINCT_ENEMY
		{
			get;
			set;
		}

		public int DIFFUSION_LIGHT_ROOM
		{
			get;
			set;
		}

		public int DEFEAT_ENEMY
		{
			get;
			set;
		}

		public int EFFECTIVE_HEAL
		{
			get;
			set;
		}

		public int MOVABLE_WATER
		{
			get;
			set;
		}

		public int VISIBLE_ENEMY
		{
			get;
			set;
		}

		public int VISIBLE_ITEM
		{
			get;
			set;
		}

		public int ITEM_USE
		{
			get;
			set;
		}

		public int STATUS_FLOAT
		{
			get;
			set;
		}

		public int STATUS_QUICK
		{
			get;
			set;
		}

		public int STATUS_SLOW
		{
			get;
			set;
		}

		public int STATUS_LAMP
		{
			get;
			set;
		}

		public int STATUS_HAWK_EYE
		{
			get;
			set;
		}

		public int JUDGE_STRONGBOX
		{
			get;
			set;
		}

		public int STATUS_SURVEY
		{
			get;
			set;
		}

		public int STATUS_SEARCH
		{
			get;
			set;
		}

		public int JUDGE_ENEMY
		{
			get;
			set;
		}

		public int DEATH_XL
		{
			get;
			set;
		}

		public int LIGHTNING_ARROW_1
		{
			get;
			set;
		}

		public int LIGHTNING_ARROW_2
		{
			get;
			set;
		}

		public int BUBBLE_UNIT
		{
			get;
			set;
		}

		public int BUBBLE_GROUP
		{
			get;
			set;
		}

		public int HP_HEAL_LIGHT_S
		{
			get;
			set;
		}

		public int HP_HEAL_LIGHT_M
		{
			get;
			set;
		}

		public int HP_HEAL
		{
			get;
			set;
		}

		public int HP_REGEN
		{
			get;
			set;
		}

		public int HP_HEAL_LIGHT_L
		{
			get;
			set;
		}

		public int DEBUFF_HEAL_LIGHT
		{
			get;
			set;
		}

		public int PARALYSIS_HEAL_LIGHT
		{
			get;
			set;
		}

		public int POISON_HEAL_LIGHT
		{
			get;
			set;
		}

		public int SPELL_COUNT_HEAL_1
		{
			get;
			set;
		}

		public int SPELL_COST_UP
		{
			get;
			set;
		}

		public int SPELL_COUNT_HEAL_2
		{
			get;
			set;
		}

		public int DISPELL_SUCCESS_UP
		{
			get;
			set;
		}

		public int HP_HEAL_GLITZ
		{
			get;
			set;
		}

		public int PARALYSIS_HEAL_GLITZ
		{
			get;
			set;
		}

		public int POISON_HEAL_GLITZ
		{
			get;
			set;
		}

		public int SPELL_HEAL_GLITZ
		{
			get;
			set;
		}

		public int DISPELL_HEAL_GLITZ
		{
			get;
			set;
		}

		public int ANGEL_RING_UNIT
		{
			get;
			set;
		}

		public int AUTO_REVIVAL
		{
			get;
			set;
		}

		public int ANGEL_RING_GROUP
		{
			get;
			set;
		}

		public int BUFF_UNIT
		{
			get;
			set;
		}

		public int BUFF_GROUP
		{
			get;
			set;
		}

		public int DEBUFF_UNIT
		{
			get;
			set;
		}

		public int DEBUFF_GROUP
		{
			get;
			set;
		}

		public int USE_ITEM
		{
			get;
			set;
		}

		public int TORCH
		{
			get;
			set;
		}

		public int omit_GACHA
		{
			get;
			set;
		}

		public int omit_OPEN_COFFIN
		{
			get;
			set;
		}

		public int TRAP_ALARM
		{
			get;
			set;
		}

		public int TRAP_TELEPORTER_F
		{
			get;
			set;
		}

		public int omit_TRAINING_MAGIC
		{
			get;
			set;
		}

		public int omit_TRAINING_LIGHT_A
		{
			get;
			set;
		}

		public int omit_TRAINING_LIGHT_B
		{
			get;
			set;
		}

		public int omit_TRAINING_LOST
		{
			get;
			set;
		}

		public int FLOOR_SWITCH
		{
			get;
			set;
		}

		public int OPEN_TRESURE_BOX
		{
			get;
			set;
		}

		public int OPEN_TRESURE_BOX_COFFIN
		{
			get;
			set;
		}

		public int TRAP_VITALDRAIN
		{
			get;
			set;
		}

		public int SHOT_ARROW
		{
			get;
			set;
		}

		public int TRAP_TELEPORTER_LOOP
		{
			get;
			set;
		}

		public int TRAP_TELEPORTER_ON
		{
			get;
			set;
		}

		public int OPEN_TRESURE_BOX_COFFIN_RARE
		{
			get;
			set;
		}

		public int PARTY_SLEEPING
		{
			get;
			set;
		}

		public int HIT_LIGHT_ARROW
		{
			get;
			set;
		}

		public int HIT_LIGHT_COMMON
		{
			get;
			set;
		}

		public int HIT_DARK_COMMON
		{
			get;
			set;
		}

		public int ATTACK_SWORD_S
		{
			get;
			set;
		}

		public int ATTACK_SWORD
		{
			get;
			set;
		}

		public int ATTACK_AXE
		{
			get;
			set;
		}

		public int ATTACK_WAND
		{
			get;
			set;
		}

		public int ATTACK_HAMMER
		{
			get;
			set;
		}

		public int ATTACK_KNIFE
		{
			get;
			set;
		}

		public int ATTACK_FLAME
		{
			get;
			set;
		}

		public int HP_HEAL_LIGHT_ALL
		{
			get;
			set;
		}

		public int DEBUFF_HEAL_LIGHT_ALL
		{
			get;
			set;
		}

		public int POISON_HEAL_LIGHT_ALL
		{
			get;
			set;
		}

		public int LIGHTNING_ARROW_3
		{
			get;
			set;
		}

		public int STATUS_SECRET
		{
			get;
			set;
		}

		public int STATUS_AWAKE
		{
			get;
			set;
		}

		public int STATUS_BERSERKER
		{
			get;
			set;
		}

		public int STATUS_IRONWALL
		{
			get;
			set;
		}

		public int STATUS_STRENGTH
		{
			get;
			set;
		}

		public int MIST_ANOXIA
		{
			get;
			set;
		}

		public int STATUS_ANOXIA
		{
			get;
			set;
		}

		public int REPLACE
		{
			get;
			set;
		}

		public int MIMIC
		{
			get;
			set;
		}

		/// <summary>
		/// MAX is declared last here. In ExtType and GenType, MAX is likewise the last member and
		/// the highest position GetMember reports.
		/// </summary>
		public int MAX
		{
			get;
			set;
		}
	}
}
