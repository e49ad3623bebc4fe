	public partial class MasterConstTbResultProtocol : BaseResultProtocol {
		public partial class MASTER_ConstSoundSETable_a : MASTER_base {
			/// <summary>
			/// Looks up one member by its position: kind selects a case from 0 to 195, nm receives
			/// the member's name as a string literal, and vl receives its value boxed as an Int32.
			/// The group argument plays no part in the result. For example, GetMember(0, 17, out
			/// nm, out vl) yields nm = "SYS_OK", vl = the boxed SYS_OK value, and true. Each case
			/// spells the name exactly as the member it reads, so a caller walking the table can
			/// pair every name with its value.
			/// </summary>
			public override bool GetMember(int group, int kind, out string nm, out object vl)
			{
				// Each case assigns both out parameters and returns true, so a matched kind never
				// reaches the assignments after the switch. C# requires out parameters to be
				// assigned on every path, which is why the fallback after the switch sets both.
				switch(kind){
					// Kind numbers run upward from 0 without gaps. That lets GetMemberNum report
					// 196, and a loop from 0 to GetMemberNum() - 1 reaches every case exactly
					// once.
					case 0:
						// The name strings are literals that repeat the member names. Renaming a
						// member without editing its literal leaves GetMember reporting the old
						// name.
						nm = "NONE";
						// The explicit (System.Int32) cast fixes the boxed type as int, so a
						// consumer that unboxes vl must cast to int exactly.
						vl = (System.Int32)this.NONE;
						return true;
					case 1:
						nm = "JINGLE_00";
						vl = (System.Int32)this.JINGLE_00;
						return true;
					case 2:
						nm = "JINGLE_REVIVE";
						vl = (System.Int32)this.JINGLE_REVIVE;
						return true;
					case 3:
						nm = "JINGLE_TREATMENT";
						vl = (System.Int32)this.JINGLE_TREATMENT;
						return true;
					case 4:
						nm = "JINGLE_TREATMENT_SUCCESS";
						vl = (System.Int32)this.JINGLE_TREATMENT_SUCCESS;
						return true;
					case 5:
						nm = "JINGLE_COMBINE";
						vl = (System.Int32)this.JINGLE_COMBINE;
						return true;
					case 6:
						nm = "JINGLE_LEVELUP";
						vl = (System.Int32)this.JINGLE_LEVELUP;
						return true;
					case 7:
						nm = "JINGLE_DUN_START";
						vl = (System.Int32)this.JINGLE_DUN_START;
						return true;
					case 8:
						nm = "JINGLE_DUN_CLEAR";
						vl = (System.Int32)this.JINGLE_DUN_CLEAR;
						return true;
					case 9:
						nm = "JINGLE_DUN_CLEAR_COOP";
						vl = (System.Int32)this.JINGLE_DUN_CLEAR_COOP;
						return true;
					case 10:
						nm = "JINGLE_DUN_CLEAR_EVENT";
						vl = (System.Int32)this.JINGLE_DUN_CLEAR_EVENT;
						return true;
					case 11:
						nm = "JINGLE_DUN_RETREAT";
						vl = (System.Int32)this.JINGLE_DUN_RETREAT;
						return true;
					case 12:
						nm = "JINGLE_DUN_FAILURE";
						vl = (System.Int32)this.JINGLE_DUN_FAILURE;
						return true;
					case 13:
						nm = "JINGLE_SCOUT";
						vl = (System.Int32)this.JINGLE_SCOUT;
						return true;
					case 14:
						nm = "JINGLE_SCOUT_FINISH";
						vl = (System.Int32)this.JINGLE_SCOUT_FINISH;
						return true;
					case 15:
						nm = "JINGLE_LOST";
						vl = (System.Int32)this.JINGLE_LOST;
						return true;
					case 16:
						// Kind 0 is NONE, 1 through 15 carry the JINGLE_ prefix, and 16 through 46
						// carry SYS_. The grouping is only in the naming; the code handles every
						// case identically.
						nm = "SYS_START";
						vl = (System.Int32)this.SYS_START;
						return true;
					case 17:
						nm = "SYS_OK";
						vl = (System.Int32)this.SYS_OK;
						return true;
					case 18:
						nm = "SYS_CANCEL";
						vl = (System.Int32)this.SYS_CANCEL;
						return true;
					case 19:
						nm = "SYS_WARNING";
						vl = (System.Int32)this.SYS_WARNING;
						return true;
					case 20:
						nm = "SYS_BUTTON_DOWN";
						vl = (System.Int32)this.SYS_BUTTON_DOWN;
						return true;
					case 21:
						nm = "SYS_PAGE_SWITCH";
						vl = (System.Int32)this.SYS_PAGE_SWITCH;
						return true;
					case 22:
						nm = "SYS_FOCUS_MOVE";
						vl = (System.Int32)this.SYS_FOCUS_MOVE;
						return true;
					case 23:
						nm = "SYS_WINDOW_OPEN";
						vl = (System.Int32)this.SYS_WINDOW_OPEN;
						return true;
					case 24:
						nm = "SYS_WINDOW_CLOSE";
						vl = (System.Int32)this.SYS_WINDOW_CLOSE;
						return true;
					case 25:
						nm = "SYS_MAINMENU_OPEN_CLOSE";
						vl = (System.Int32)this.SYS_MAINMENU_OPEN_CLOSE;
						return true;
					case 26:
						nm = "SYS_MONEY";
						vl = (System.Int32)this.SYS_MONEY;
						return true;
					case 27:
						nm = "SYS_JUDGEMENT_FAILURE";
						vl = (System.Int32)this.SYS_JUDGEMENT_FAILURE;
						return true;
					case 28:
						nm = "SYS_EQUIP";
						vl = (System.Int32)this.SYS_EQUIP;
						return true;
					case 29:
						nm = "SYS_TAP";
						vl = (System.Int32)this.SYS_TAP;
						return true;
					case 30:
						nm = "SYS_TAP_SMALL";
						vl = (System.Int32)this.SYS_TAP_SMALL;
						return true;
					case 31:
						nm = "SYS_TAP_BIG";
						vl = (System.Int32)this.SYS_TAP_BIG;
						return true;
					case 32:
						nm = "SYS_TAP_COMMON";
						vl = (System.Int32)this.SYS_TAP_COMMON;
						return true;
					case 33:
						nm = "SYS_EXP_INCREASE";
						vl = (System.Int32)this.SYS_EXP_INCREASE;
						return true;
					case 34:
						nm = "SYS_REVIVAL";
						vl = (System.Int32)this.SYS_REVIVAL;
						return true;
					case 35:
						nm = "SYS_CURE";
						vl = (System.Int32)this.SYS_CURE;
						return true;
					case 36:
						nm = "SYS_ASH";
						vl = (System.Int32)this.SYS_ASH;
						return true;
					case 37:
						nm = "SYS_INFOMATION";
						vl = (System.Int32)this.SYS_INFOMATION;
						return true;
					case 38:
						nm = "SYS_MAIL_GET";
						vl = (System.Int32)this.SYS_MAIL_GET;
						return true;
					case 39:
						nm = "SYS_MAIL_OPEN";
						vl = (System.Int32)this.SYS_MAIL_OPEN;
						return true;
					case 40:
						nm = "SYS_DICE_IN";
						vl = (System.Int32)this.SYS_DICE_IN;
						return true;
					case 41:
						nm = "SYS_DICE_SHAKE";
						vl = (System.Int32)this.SYS_DICE_SHAKE;
						return true;
					case 42:
						nm = "SYS_DICE_END";
						vl = (System.Int32)this.SYS_DICE_END;
						return true;
					case 43:
						nm = "SYS_SCOUT_NORMAL";
						vl = (System.Int32)this.SYS_SCOUT_NORMAL;
						return true;
					case 44:
						nm = "SYS_SCOUT_RARE";
						vl = (System.Int32)this.SYS_SCOUT_RARE;
						return true;
					case 45:
						nm = "SYS_SCOUT_GET";
						vl = (System.Int32)this.SYS_SCOUT_GET;
						return true;
					case 46:
						nm = "SYS_TRAINING";
						vl = (System.Int32)this.SYS_TRAINING;
						return true;
					case 47:
						nm = "HIT_NORMAL_SLASH";
						vl = (System.Int32)this.HIT_NORMAL_SLASH;
						return true;
					case 48:
						nm = "HIT_NORMAL_SHOCK";
						vl = (System.Int32)this.HIT_NORMAL_SHOCK;
						return true;
					case 49:
						nm = "HIT_NORMAL_ARROW";
						vl = (System.Int32)this.HIT_NORMAL_ARROW;
						return true;
					case 50:
						nm = "HIT_HARD";
						vl = (System.Int32)this.HIT_HARD;
						return true;
					case 51:
						nm = "HIT_CRITICAL";
						vl = (System.Int32)this.HIT_CRITICAL;
						return true;
					case 52:
						nm = "HIT_CRITICAL2";
						vl = (System.Int32)this.HIT_CRITICAL2;
						return true;
					case 53:
						// The kind order is not grouped strictly by name prefix.
						// SOUND_SE_TABLE_000 sits at 53, between HIT_CRITICAL2 and
						// HIT_GUARD_SUCCESS, and the other SOUND_SE_TABLE entries are interleaved
						// the same way. Code that walks by kind therefore sees members in this
						// listed order, not sorted by name.
						nm = "SOUND_SE_TABLE_000";
						vl = (System.Int32)this.SOUND_SE_TABLE_000;
						return true;
					case 54:
						nm = "HIT_GUARD_SUCCESS";
						vl = (System.Int32)this.HIT_GUARD_SUCCESS;
						return true;
					case 55:
						nm = "SOUND_SE_TABLE_001";
						vl = (System.Int32)this.SOUND_SE_TABLE_001;
						return true;
					case 56:
						nm = "HIT_REPEL";
						vl = (System.Int32)this.HIT_REPEL;
						return true;
					case 57:
						nm = "SOUND_SE_TABLE_002";
						vl = (System.Int32)this.SOUND_SE_TABLE_002;
						return true;
					case 58:
						nm = "SOUND_SE_TABLE_003";
						vl = (System.Int32)this.SOUND_SE_TABLE_003;
						return true;
					case 59:
						nm = "HIT_FIRE";
						vl = (System.Int32)this.HIT_FIRE;
						return true;
					case 60:
						nm = "HIT_FIRE_L";
						vl = (System.Int32)this.HIT_FIRE_L;
						return true;
					case 61:
						nm = "HIT_ICE";
						vl = (System.Int32)this.HIT_ICE;
						return true;
					case 62:
						nm = "HIT_ICE_L";
						vl = (System.Int32)this.HIT_ICE_L;
						return true;
					case 63:
						nm = "HIT_THUNDER";
						vl = (System.Int32)this.HIT_THUNDER;
						return true;
					case 64:
						nm = "HIT_THUNDER_L";
						vl = (System.Int32)this.HIT_THUNDER_L;
						return true;
					case 65:
						nm = "HIT_LIGHT";
						vl = (System.Int32)this.HIT_LIGHT;
						return true;
					case 66:
						nm = "HIT_LIGHT_M";
						vl = (System.Int32)this.HIT_LIGHT_M;
						return true;
					case 67:
						nm = "HIT_LIGHT_L";
						vl = (System.Int32)this.HIT_LIGHT_L;
						return true;
					case 68:
						nm = "HIT_LIGHT_AIR";
						vl = (System.Int32)this.HIT_LIGHT_AIR;
						return true;
					case 69:
						nm = "HIT_EXTINCTION";
						vl = (System.Int32)this.HIT_EXTINCTION;
						return true;
					case 70:
						nm = "HIT_LIGHT_ARROW";
						vl = (System.Int32)this.HIT_LIGHT_ARROW;
						return true;
					case 71:
						nm = "HIT_LIGHT_COMMON";
						vl = (System.Int32)this.HIT_LIGHT_COMMON;
						return true;
					case 72:
						nm = "HIT_DARK_COMMON";
						vl = (System.Int32)this.HIT_DARK_COMMON;
						return true;
					case 73:
						nm = "HIT_DEATH";
						vl = (System.Int32)this.HIT_DEATH;
						return true;
					case 74:
						nm = "HIT_RECOVERY";
						vl = (System.Int32)this.HIT_RECOVERY;
						return true;
					case 75:
						nm = "HIT_RECOVERY_M";
						vl = (System.Int32)this.HIT_RECOVERY_M;
						return true;
					case 76:
						nm = "WEAPON_NONE";
						vl = (System.Int32)this.WEAPON_NONE;
						return true;
					case 77:
						nm = "WEAPON_NONE_L";
						vl = (System.Int32)this.WEAPON_NONE_L;
						return true;
					case 78:
						nm = "WEAPON_SWORD_S";
						vl = (System.Int32)this.WEAPON_SWORD_S;
						return true;
					case 79:
						nm = "WEAPON_CLUB";
						vl = (System.Int32)this.WEAPON_CLUB;
						return true;
					case 80:
						nm = "WEAPON_WAND";
						vl = (System.Int32)this.WEAPON_WAND;
						return true;
					case 81:
						nm = "WEAPON_SWORD";
						vl = (System.Int32)this.WEAPON_SWORD;
						return true;
					case 82:
						nm = "WEAPON_RAPIER";
						vl = (System.Int32)this.WEAPON_RAPIER;
						return true;
					case 83:
						nm = "WEAPON_AXE";
						vl = (System.Int32)this.WEAPON_AXE;
						return true;
					case 84:
						nm = "WEAPON_KATANA";
						vl = (System.Int32)this.WEAPON_KATANA;
						return true;
					case 85:
						nm = "WEAPON_CLUB_TWO";
						vl = (System.Int32)this.WEAPON_CLUB_TWO;
						return true;
					case 86:
						nm = "WEAPON_AXE_TWO";
						vl = (System.Int32)this.WEAPON_AXE_TWO;
						return true;
					case 87:
						nm = "WEAPON_SWORD_TWO";
						vl = (System.Int32)this.WEAPON_SWORD_TWO;
						return true;
					case 88:
						nm = "WEAPON_WAND_TWO";
						vl = (System.Int32)this.WEAPON_WAND_TWO;
						return true;
					case 89:
						nm = "WEAPON_KATANA_TWO";
						vl = (System.Int32)this.WEAPON_KATANA_TWO;
						return true;
					case 90:
						nm = "WEAPON_SPEAR";
						vl = (System.Int32)this.WEAPON_SPEAR;
						return true;
					case 91:
						nm = "WEAPON_BOW";
						vl = (System.Int32)this.WEAPON_BOW;
						return true;
					case 92:
						nm = "WEAPON_CROSSBOW";
						vl = (System.Int32)this.WEAPON_CROSSBOW;
						return true;
					case 93:
						nm = "WEAPON_CLAW";
						vl = (System.Int32)this.WEAPON_CLAW;
						return true;
					case 94:
						nm = "WEAPON_CLAW_L";
						vl = (System.Int32)this.WEAPON_CLAW_L;
						return true;
					case 95:
						nm = "WEAPON_THROW";
						vl = (System.Int32)this.WEAPON_THROW;
						return true;
					case 96:
						// SOUND_SE_TABLE_004 and _005 fall between WEAPON_THROW and MAGIC_CHANT.
						// Inserting a member anywhere in this switch shifts every later kind
						// number, and the count in GetMemberNum has to grow by one to match.
						nm = "SOUND_SE_TABLE_004";
						vl = (System.Int32)this.SOUND_SE_TABLE_004;
						return true;
					case 97:
						nm = "SOUND_SE_TABLE_005";
						vl = (System.Int32)this.SOUND_SE_TABLE_005;
						return true;
					case 98:
						nm = "MAGIC_CHANT";
						vl = (System.Int32)this.MAGIC_CHANT;
						return true;
					case 99:
						nm = "MAGIC_CHANT_L";
						vl = (System.Int32)this.MAGIC_CHANT_L;
						return true;
					case 100:
						nm = "MAGIC_FIRE";
						vl = (System.Int32)this.MAGIC_FIRE;
						return true;
					case 101:
						nm = "MAGIC_FIRE_M";
						vl = (System.Int32)this.MAGIC_FIRE_M;
						return true;
					case 102:
						nm = "MAGIC_FIRE_L";
						vl = (System.Int32)this.MAGIC_FIRE_L;
						return true;
					case 103:
						nm = "MAGIC_FIRE_AIR";
						vl = (System.Int32)this.MAGIC_FIRE_AIR;
						return true;
					case 104:
						nm = "MAGIC_EXPLOSION";
						vl = (System.Int32)this.MAGIC_EXPLOSION;
						return true;
					case 105:
						nm = "MAGIC_ICE";
						vl = (System.Int32)this.MAGIC_ICE;
						return true;
					case 106:
						nm = "MAGIC_ICE_M";
						vl = (System.Int32)this.MAGIC_ICE_M;
						return true;
					case 107:
						nm = "MAGIC_ICE_L";
						vl = (System.Int32)this.MAGIC_ICE_L;
						return true;
					case 108:
						nm = "MAGIC_THUNDER";
						vl = (System.Int32)this.MAGIC_THUNDER;
						return true;
					case 109:
						nm = "MAGIC_THUNDER_M";
						vl = (System.Int32)this.MAGIC_THUNDER_M;
						return true;
					case 110:
						nm = "MAGIC_THUNDER_L";
						vl = (System.Int32)this.MAGIC_THUNDER_L;
						return true;
					case 111:
						nm = "MAGIC_LIGHT";
						vl = (System.Int32)this.MAGIC_LIGHT;
						return true;
					case 112:
						nm = "MAGIC_LIGHT_M";
						vl = (System.Int32)this.MAGIC_LIGHT_M;
						return true;
					case 113:
						nm = "MAGIC_LIGHT_L";
						vl = (System.Int32)this.MAGIC_LIGHT_L;
						return true;
					case 114:
						nm = "MAGIC_LIGHT_AIR";
						vl = (System.Int32)this.MAGIC_LIGHT_AIR;
						return true;
					case 115:
						nm = "MAGIC_LIGHT_ARROW";
						vl = (System.Int32)this.MAGIC_LIGHT_ARROW;
						return true;
					case 116:
						nm = "MAGIC_HOLY";
						vl = (System.Int32)this.MAGIC_HOLY;
						return true;
					case 117:
						nm = "MAGIC_DEATH";
						vl = (System.Int32)this.MAGIC_DEATH;
						return true;
					case 118:
						nm = "MAGIC_RECOVERY";
						vl = (System.Int32)this.MAGIC_RECOVERY;
						return true;
					case 119:
						nm = "MAGIC_RECOVERY_M";
						vl = (System.Int32)this.MAGIC_RECOVERY_M;
						return true;
					case 120:
						nm = "MAGIC_RECOVERY_L";
						vl = (System.Int32)this.MAGIC_RECOVERY_L;
						return true;
					case 121:
						nm = "MAGIC_SUMMON";
						vl = (System.Int32)this.MAGIC_SUMMON;
						return true;
					case 122:
						nm = "MAGIC_BUFF";
						vl = (System.Int32)this.MAGIC_BUFF;
						return true;
					case 123:
						nm = "MAGIC_SEARCH";
						vl = (System.Int32)this.MAGIC_SEARCH;
						return true;
					case 124:
						nm = "MAGIC_USE_ITEM";
						vl = (System.Int32)this.MAGIC_USE_ITEM;
						return true;
					case 125:
						nm = "MAGIC_BUBBLE";
						vl = (System.Int32)this.MAGIC_BUBBLE;
						return true;
					case 126:
						nm = "MAGIC_REVIVAL";
						vl = (System.Int32)this.MAGIC_REVIVAL;
						return true;
					case 127:
						nm = "MAGIC_REVIVAL_L";
						vl = (System.Int32)this.MAGIC_REVIVAL_L;
						return true;
					case 128:
						nm = "MAGIC_UP";
						vl = (System.Int32)this.MAGIC_UP;
						return true;
					case 129:
						nm = "MAGIC_DOWN";
						vl = (System.Int32)this.MAGIC_DOWN;
						return true;
					case 130:
						nm = "MAGIC_SLEEP";
						vl = (System.Int32)this.MAGIC_SLEEP;
						return true;
					case 131:
						nm = "MAGIC_STONE";
						vl = (System.Int32)this.MAGIC_STONE;
						return true;
					case 132:
						nm = "SKILL_OCCUR";
						vl = (System.Int32)this.SKILL_OCCUR;
						return true;
					case 133:
						nm = "SKILL_CRASH";
						vl = (System.Int32)this.SKILL_CRASH;
						return true;
					case 134:
						nm = "SKILL_CRASH_L";
						vl = (System.Int32)this.SKILL_CRASH_L;
						return true;
					case 135:
						nm = "SKILL_BITE";
						vl = (System.Int32)this.SKILL_BITE;
						return true;
					case 136:
						nm = "SKILL_BITE_L";
						vl = (System.Int32)this.SKILL_BITE_L;
						return true;
					case 137:
						nm = "SKILL_BREATH_FIRE";
						vl = (System.Int32)this.SKILL_BREATH_FIRE;
						return true;
					case 138:
						nm = "SKILL_BREATH_ICE";
						vl = (System.Int32)this.SKILL_BREATH_ICE;
						return true;
					case 139:
						nm = "SKILL_BREATH_POISON";
						vl = (System.Int32)this.SKILL_BREATH_POISON;
						return true;
					case 140:
						nm = "SKILL_BREATH_WEAK";
						vl = (System.Int32)this.SKILL_BREATH_WEAK;
						return true;
					case 141:
						nm = "SKILL_BREATH_STONE";
						vl = (System.Int32)this.SKILL_BREATH_STONE;
						return true;
					case 142:
						nm = "SKILL_BREATH_THUNDER";
						vl = (System.Int32)this.SKILL_BREATH_THUNDER;
						return true;
					case 143:
						// STATUS_ entries occupy kinds 143 to 148 and GIMMICK_ entries 149 to 168.
						// Like every case, they differ only in the member read and the literal
						// returned.
						nm = "STATUS_PARALYZE";
						vl = (System.Int32)this.STATUS_PARALYZE;
						return true;
					case 144:
						nm = "STATUS_POISON";
						vl = (System.Int32)this.STATUS_POISON;
						return true;
					case 145:
						nm = "STATUS_POISON_DMG";
						vl = (System.Int32)this.STATUS_POISON_DMG;
						return true;
					case 146:
						nm = "STATUS_STONE";
						vl = (System.Int32)this.STATUS_STONE;
						return true;
					case 147:
						nm = "STATUS_DEATH";
						vl = (System.Int32)this.STATUS_DEATH;
						return true;
					case 148:
						nm = "STATUS_SLEEP";
						vl = (System.Int32)this.STATUS_SLEEP;
						return true;
					case 149:
						nm = "GIMMICK_STAIR_STEP";
						vl = (System.Int32)this.GIMMICK_STAIR_STEP;
						return true;
					case 150:
						nm = "GIMMICK_TORCH";
						vl = (System.Int32)this.GIMMICK_TORCH;
						return true;
					case 151:
						nm = "GIMMICK_STONE_DOOR";
						vl = (System.Int32)this.GIMMICK_STONE_DOOR;
						return true;
					case 152:
						nm = "GIMMICK_TBOX_OPEN";
						vl = (System.Int32)this.GIMMICK_TBOX_OPEN;
						return true;
					case 153:
						nm = "GIMMICK_TBOX_REMOVE";
						vl = (System.Int32)this.GIMMICK_TBOX_REMOVE;
						return true;
					case 154:
						nm = "GIMMICK_TBOX_REMOVE_SUCCESS";
						vl = (System.Int32)this.GIMMICK_TBOX_REMOVE_SUCCESS;
						return true;
					case 155:
						nm = "GIMMICK_TBOX_ARROW";
						vl = (System.Int32)this.GIMMICK_TBOX_ARROW;
						return true;
					case 156:
						nm = "GIMMICK_TBOX_EXPLOSION";
						vl = (System.Int32)this.GIMMICK_TBOX_EXPLOSION;
						return true;
					case 157:
						nm = "GIMMICK_TBOX_THUNDER";
						vl = (System.Int32)this.GIMMICK_TBOX_THUNDER;
						return true;
					case 158:
						nm = "GIMMICK_TBOX_ALARM";
						vl = (System.Int32)this.GIMMICK_TBOX_ALARM;
						return true;
					case 159:
						nm = "GIMMICK_SMOKE";
						vl = (System.Int32)this.GIMMICK_SMOKE;
						return true;
					case 160:
						nm = "GIMMICK_TRAP_SET";
						vl = (System.Int32)this.GIMMICK_TRAP_SET;
						return true;
					case 161:
						nm = "GIMMICK_TRAP_BREAK";
						vl = (System.Int32)this.GIMMICK_TRAP_BREAK;
						return true;
					case 162:
						nm = "GIMMICK_TRAP_SUFFER";
						vl = (System.Int32)this.GIMMICK_TRAP_SUFFER;
						return true;
					case 163:
						nm = "GIMMICK_FOG";
						vl = (System.Int32)this.GIMMICK_FOG;
						return true;
					case 164:
						nm = "GIMMICK_WARP";
						vl = (System.Int32)this.GIMMICK_WARP;
						return true;
					case 165:
						nm = "GIMMICK_TRANSFORM";
						vl = (System.Int32)this.GIMMICK_TRANSFORM;
						return true;
					case 166:
						nm = "GIMMICK_BOSS_HOWLING";
						vl = (System.Int32)this.GIMMICK_BOSS_HOWLING;
						return true;
					case 167:
						nm = "GIMMICK_FLOOR_SWITCH";
						vl = (System.Int32)this.GIMMICK_FLOOR_SWITCH;
						return true;
					case 168:
						nm = "GIMMICK_NEEDLE";
						vl = (System.Int32)this.GIMMICK_NEEDLE;
						return true;
					case 169:
						nm = "DUN_HP_RECOVERY";
						vl = (System.Int32)this.DUN_HP_RECOVERY;
						return true;
					case 170:
						nm = "DUN_HW_RECOVERY";
						vl = (System.Int32)this.DUN_HW_RECOVERY;
						return true;
					case 171:
						nm = "DUN_GET_KEY";
						vl = (System.Int32)this.DUN_GET_KEY;
						return true;
					case 172:
						nm = "DUN_OPEN_KEY";
						vl = (System.Int32)this.DUN_OPEN_KEY;
						return true;
					case 173:
						nm = "DUN_GET_ITEM";
						vl = (System.Int32)this.DUN_GET_ITEM;
						return true;
					case 174:
						nm = "DUN_GET_ITEM_RARE";
						vl = (System.Int32)this.DUN_GET_ITEM_RARE;
						return true;
					case 175:
						nm = "DUN_PUT_ITEM";
						vl = (System.Int32)this.DUN_PUT_ITEM;
						return true;
					case 176:
						nm = "DUN_QUEST_CLEAR";
						vl = (System.Int32)this.DUN_QUEST_CLEAR;
						return true;
					case 177:
						nm = "DUN_QUEST_CLEAR_COOP";
						vl = (System.Int32)this.DUN_QUEST_CLEAR_COOP;
						return true;
					case 178:
						nm = "DUN_QUEST_CLEAR_EVENT";
						vl = (System.Int32)this.DUN_QUEST_CLEAR_EVENT;
						return true;
					case 179:
						nm = "DUN_MOVE";
						vl = (System.Int32)this.DUN_MOVE;
						return true;
					case 180:
						nm = "DUN_MOVE_GRAVESTONE";
						vl = (System.Int32)this.DUN_MOVE_GRAVESTONE;
						return true;
					case 181:
						nm = "DUN_MOVE_BOSS";
						vl = (System.Int32)this.DUN_MOVE_BOSS;
						return true;
					case 182:
						nm = "DUN_CHANGE_DIRECTION";
						vl = (System.Int32)this.DUN_CHANGE_DIRECTION;
						return true;
					case 183:
						nm = "DUN_USE_ITEM";
						vl = (System.Int32)this.DUN_USE_ITEM;
						return true;
					case 184:
						nm = "DUN_GET_REWARDS";
						vl = (System.Int32)this.DUN_GET_REWARDS;
						return true;
					case 185:
						nm = "DUN_BREAK_MONSTER";
						vl = (System.Int32)this.DUN_BREAK_MONSTER;
						return true;
					case 186:
						nm = "DUN_BREAK_MONSTER_ALL";
						vl = (System.Int32)this.DUN_BREAK_MONSTER_ALL;
						return true;
					case 187:
						nm = "DUN_BREAK_BOSS";
						vl = (System.Int32)this.DUN_BREAK_BOSS;
						return true;
					case 188:
						nm = "DUN_BREAK_MEMBER";
						vl = (System.Int32)this.DUN_BREAK_MEMBER;
						return true;
					case 189:
						nm = "DUN_SKILL_SUPPORT";
						vl = (System.Int32)this.DUN_SKILL_SUPPORT;
						return true;
					case 190:
						nm = "RESULT_OPEN_COFFIN";
						vl = (System.Int32)this.RESULT_OPEN_COFFIN;
						return true;
					case 191:
						nm = "CITY_RANK_UP_MAGIC_CHANT";
						vl = (System.Int32)this.CITY_RANK_UP_MAGIC_CHANT;
						return true;
					case 192:
						nm = "CITY_RANK_UP_LIGHT_L";
						vl = (System.Int32)this.CITY_RANK_UP_LIGHT_L;
						return true;
					case 193:
						nm = "CITY_RANK_UP_LIGHT_S";
						vl = (System.Int32)this.CITY_RANK_UP_LIGHT_S;
						return true;
					case 194:
						nm = "CITY_RANK_UP_FINISH";
						vl = (System.Int32)this.CITY_RANK_UP_FINISH;
						return true;
					case 195:
						// MAX is the last kind, 195. It is returned like any other member and is
						// included in the count of 196.
						nm = "MAX";
						vl = (System.Int32)this.MAX;
						return true;
				}
				// Reached only when kind is below 0 or above 195. nm becomes the empty string, vl
				// becomes a boxed 0 rather than null, and false tells the caller the kind matched
				// nothing. Callers must check the return value, because 0 could also be a genuine
				// member value.
				nm = System.String.Empty;
				vl = 0;
				return false;
			}
			/// <summary>
			/// Reports how many kinds GetMember accepts. The count equals the number of cases, 0
			/// through 195, so it must change whenever a case is added or removed. Otherwise
			/// iteration would either stop early or end with a false return.
			/// </summary>
			public override int GetMemberNum()
			{
				return 196;
			}
			}
		/// <summary>
		/// Holds six integer members and exposes them two ways: SetMember writes one by name, and
		/// GetMember reads one by position. The names in both switches match, so a name obtained
		/// from GetMember for kind k can be passed back to SetMember to write the same member.
		/// </summary>
		public class MASTER_ConstSoundTable_a : MASTER_base {
			/// <summary>
			/// These are plain auto-properties with no validation. Any Int32 is stored as given,
			/// including negatives.
			/// </summary>
			public int first01 { get; set; }
			/// <summary>
			/// root sits between first01 and first02 in both the declarations and the kind
			/// numbering, so root is kind 1 and first02 is kind 2.
			/// </summary>
			public int root { get; set; }
			public int first02 { get; set; }
			public int first03 { get; set; }
			public int first04 { get; set; }
			/// <summary>
			/// MAX is stored and returned like the other members and is counted in GetMemberNum.
			/// Nothing in this class computes it from the other values.
			/// </summary>
			public int MAX { get; set; }
			/// <summary>
			/// Writes one member selected by its exact name; group is not consulted. The string
			/// switch compares ordinally, so "Root" or "root " match nothing, and the call returns
			/// false without changing any member. v_i is unboxed with a cast to Int32, which
			/// succeeds only when the object holds an int. A boxed long, a short or a string throws
			/// InvalidCastException, and null throws NullReferenceException, in each case before
			/// any member changes.
			/// </summary>
			public override bool SetMember(int group, string property, object v_i)
			{
				switch(property){
					case "first01":
						// Example: SetMember(0, "first01", 7) stores 7 in first01 and returns
						// true. A later GetMember(0, 0, ...) then yields "first01" and 7.
						this.first01 = (System.Int32)v_i;
						return true;
					case "root":
						this.root = (System.Int32)v_i;
						return true;
					case "first02":
						this.first02 = (System.Int32)v_i;
						return true;
					case "first03":
						this.first03 = (System.Int32)v_i;
						return true;
					case "first04":
						this.first04 = (System.Int32)v_i;
						return true;
					case "MAX":
						this.MAX = (System.Int32)v_i;
						return true;
				}
				// An unknown name lands here, and so does a null name, because a switch on a null
				// string matches no case. The result is false rather than an exception.
				return false;
			}
			/// <summary>
			/// Reads one member by position, 0 to 5 in declaration order, giving its name and its
			/// value boxed as an Int32; group does not affect the result. For example, kind 1
			/// yields "root" and the root value.
			/// </summary>
			public override bool GetMember(int group, int kind, out string nm, out object vl)
			{
				switch(kind){
					case 0:
						nm = "first01";
						// The cast to Int32 is an identity conversion because first01 is declared
						// int. Its only effect is that vl holds a boxed int.
						vl = (System.Int32)this.first01;
						return true;
					case 1:
						nm = "root";
						vl = (System.Int32)this.root;
						return true;
					case 2:
						nm = "first02";
						vl = (System.Int32)this.first02;
						return true;
					case 3:
						nm = "first03";
						vl = (System.Int32)this.first03;
						return true;
					case 4:
						nm = "first04";
						vl = (System.Int32)this.first04;
						return true;
					case 5:
						nm = "MAX";
						vl = (System.Int32)this.MAX;
						return true;
				}
				// Any kind outside 0 to 5 gets an empty name, a boxed 0 and false, so the out
				// parameters are assigned even on a miss.
				nm = System.String.Empty;
				vl = 0;
				return false;
			}
			/// <summary>
			/// Six is the highest kind, 5, plus one. This count and the GetMember cases have to
			/// change together.
			/// </summary>
			public override int GetMemberNum()
			{
				return 6;
			}
			}
		/// <summary>
		/// Uses the same name-and-position access pattern over five integer members. Kinds run NULL
		/// = 0, Mage = 1, Priest = 2, SpecialSkill = 3, MAX = 4.
		/// </summary>
		public class MASTER_ConstSpellGenreTable_a : MASTER_base {
			/// <summary>
			/// NULL is a valid identifier because C# keywords are case-sensitive. The string "NULL"
			/// passed to SetMember selects this member and has nothing to do with a null reference.
			/// </summary>
			public int NULL { get; set; }
			public int Mage { get; set; }
			public int Priest { get; set; }
			public int SpecialSkill { get; set; }
			public int MAX { get; set; }
			/// <summary>
			/// Writes the member whose exact name is given and returns true, or returns false for
			/// any other name. For example, SetMember(0, "Priest", 2) sets Priest to 2, while
			/// SetMember(0, "priest", 2) returns false and leaves every member unchanged. The
			/// unboxing cast requires v_i to hold an int.
			/// </summary>
			public override bool SetMember(int group, string property, object v_i)
			{
				switch(property){
					case "NULL":
						this.NULL = (System.Int32)v_i;
						return true;
					case "Mage":
						this.Mage = (System.Int32)v_i;
						return true;
					case "Priest":
						this.Priest = (System.Int32)v_i;
						return true;
					case "SpecialSkill":
						this.SpecialSkill = (System.Int32)v_i;
						return true;
					case "MAX":
						this.MAX = (System.Int32)v_i;
						return true;
				}
				return false;
			}
			/// <summary>
			/// Position lookup: GetMember(0, 3, out nm, out vl) yields "SpecialSkill", the boxed
			/// SpecialSkill value, and true.
			/// </summary>
			public override bool GetMember(int group, int kind, out string nm, out object vl)
			{
				switch(kind){
					case 0:
						nm = "NULL";
						vl = (System.Int32)this.NULL;
						return true;
					case 1:
						nm = "Mage";
						vl = (System.Int32)this.Mage;
						return true;
					case 2:
						nm = "Priest";
						vl = (System.Int32)this.Priest;
						return true;
					case 3:
						nm = "SpecialSkill";
						vl = (System.Int32)this.SpecialSkill;
						return true;
					case 4:
						nm = "MAX";
						vl = (System.Int32)this.MAX;
						return true;
				}
				// Fallback for every kind other than 0 to 4, negative ones included.
				nm = System.String.Empty;
				vl = 0;
				return false;
			}
			/// <summary>
			/// Five members, kinds 0 through 4.
			/// </summary>
			public override int GetMemberNum()
			{
				return 5;
			}
			}
		/// <summary>
		/// Holds nine integer members, LEVEL0 to LEVEL7 followed by MAX, with the same name-based
		/// write and position-based read. For kinds 0 to 7 the kind number equals the digit in the
		/// member name, and MAX follows at kind 8.
		/// </summary>
		public class MASTER_ConstSpellMPRarityTable_a : MASTER_base {
			/// <summary>
			/// Each LEVELn is a separate property, not an array element. Adding a level means a new
			/// property, a new case in both switches, and a larger count.
			/// </summary>
			public int LEVEL0 { get; set; }
			public int LEVEL1 { get; set; }
			public int LEVEL2 { get; set; }
			public int LEVEL3 { get; set; }
			public int LEVEL4 { get; set; }
			public int LEVEL5 { get; set; }
			public int LEVEL6 { get; set; }
			public int LEVEL7 { get; set; }
			public int MAX { get; set; }
			/// <summary>
			/// Name matching is exact and case-sensitive, so "LEVEL8" or "Level0" return false. The
			/// value must be a boxed int, or the cast throws before anything is stored.
			/// </summary>
			public override bool SetMember(int group, string property, object v_i)
			{
				switch(property){
					case "LEVEL0":
						this.LEVEL0 = (System.Int32)v_i;
						return true;
					case "LEVEL1":
						this.LEVEL1 = (System.Int32)v_i;
						return true;
					case "LEVEL2":
						this.LEVEL2 = (System.Int32)v_i;
						return true;
					case "LEVEL3":
						this.LEVEL3 = (System.Int32)v_i;
						return true;
					case "LEVEL4":
						this.LEVEL4 = (System.Int32)v_i;
						return true;
					case "LEVEL5":
						this.LEVEL5 = (System.Int32)v_i;
						return true;
					case "LEVEL6":
						this.LEVEL6 = (System.Int32)v_i;
						return true;
					case "LEVEL7":
						this.LEVEL7 = (System.Int32)v_i;
						return true;
					case "MAX":
						this.MAX = (System.Int32)v_i;
						return true;
				}
				return false;
			}
			/// <summary>
			/// Example: kind 5 yields "LEVEL5" and its value, kind 8 yields "MAX", and kind 9 falls
			/// to the fallback after the switch.
			/// </summary>
			public override bool GetMember(int group, int kind, out string nm, out object vl)
			{
				switch(kind){
					case 0:
						nm = "LEVEL0";
						vl = (System.Int32)this.LEVEL0;
						return true;
					case 1:
						nm = "LEVEL1";
						vl = (System.Int32)this.LEVEL1;
						return true;
					case 2:
						nm = "LEVEL2";
						vl = (System.Int32)this.LEVEL2;
						return true;
					case 3:
						nm = "LEVEL3";
						vl = (System.Int32)this.LEVEL3;
						return true;
					case 4:
						nm = "LEVEL4";
						vl = (System.Int32)this.LEVEL4;
						return true;
					case 5:
						nm = "LEVEL5";
						vl = (System.Int32)this.LEVEL5;
						return true;
					case 6:
						nm = "LEVEL6";
						vl = (System.Int32)this.LEVEL6;
						return true;
					case 7:
						nm = "LEVEL7";
						vl = (System.Int32)this.LEVEL7;
						return true;
					case 8:
						nm = "MAX";
						vl = (System.Int32)this.MAX;
						return true;
				}
				// A miss gives an empty name, a boxed 0 and false.
				nm = System.String.Empty;
				vl = 0;
				return false;
			}
			/// <summary>
			/// Nine: eight levels plus MAX.
			/// </summary>
			public override int GetMemberNum()
			{
				return 9;
			}
			}
		public partial class MASTER_ConstSpellTable_a : MASTER_base {
			/// <summary>
			/// Member declarations begin with NULL and continue with a numbered MAGE_ series. Each
			/// is an int auto-property that stores any value without checks.
			/// </summary>
			public int NULL { get; set; }
			/// <summary>
			/// The MAGE_ members use three-digit zero-padded numbers, so declaration order and
			/// alphabetical order of the names agree.
			/// </summary>
			public int MAGE_000 { get; set; }
			public int MAGE_001 { get; set; }
			public int MAGE_002 { get; set; }
			public int MAGE_003 { get; set; }
			public int MAGE_004 { get; set; }
			public int MAGE_005 { get; set; }
			public int MAGE_006 { get; set; }
			public int MAGE_007 { get; set; }
			public int MAGE_008 { get; set; }
			public int MAGE_009 { get; set; }
			public int MAGE_010 { get; set; }
			public int MAGE_011 { get; set; }
			public int MAGE_012 { get; set; }
			public int MAGE_013 { get; set; }
			public int MAGE_014 { get; set; }
		}
	}
