/*
 * Exposes the integer constants of several master constant tables to generic code through
 * index-based and name-based accessors. Each nested table class derives from
 * MasterConstTbResultProtocol.MASTER_base and overrides GetMember and GetMemberNum. GetMember maps
 * a zero-based kind to a member name and its value wrapped as object, and GetMemberNum returns how
 * many kinds GetMember accepts. Two of the classes also override SetMember, which assigns a
 * property from a name and a boxed value. A caller can read a whole table by looping kind from 0
 * to GetMemberNum() - 1 and can fill one by calling SetMember once per name. The indices, names
 * and counts are kept in step by hand, so a new member needs a case in every switch and a raised
 * count.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEffBattleTable_a : MasterConstTbResultProtocol.MASTER_base
    {
				/// <summary>
				/// Resolves a zero-based kind to the member's name and its value wrapped as object,
				/// and returns true for kinds 0 through 189. Each case is a fixed pairing, so
				/// GetMember(0, 3, out nm, out vl) always yields nm "HIT_ARROW" and vl holding
				/// HIT_ARROW. The group argument is never read; only kind picks the member. Both
				/// out parameters are assigned on every path, including the default, because C#
				/// requires that before the method returns.
				/// </summary>
				public override bool GetMember(int group , int kind , out string nm, out object vl)
				{
					// The kind numbers are dense and ordered, 0 up to 189 with no gaps, so a loop
					// bounded by GetMemberNum() visits every case exactly once. Inserting a case
					// in the middle would shift the meaning of every later index for callers that
					// stored indices rather than names.
					switch(kind){
						// Kind 0 yields the literal string "NULL" as a member name, not a C# null
						// reference; vl holds whatever the NULL property contains.
						case 0:
							nm = "NULL";
							vl = (object)this.NULL;
							break;
						case 1:
							// Index order does not follow name families: ATTACK_SWORD_L sits at
							// 17, while ATTACK_SWORD_S and ATTACK_SWORD come much later at 169 and
							// 170. Code that needs a family of related members has to match by
							// name rather than assume adjacent indices.
							nm = "HIT_SLASH";
							vl = (object)this.HIT_SLASH;
							break;
						case 2:
							nm = "HIT_SHOCK";
							vl = (object)this.HIT_SHOCK;
							break;
						case 3:
							nm = "HIT_ARROW";
							vl = (object)this.HIT_ARROW;
							break;
						case 4:
							nm = "HIT_CRITICAL";
							vl = (object)this.HIT_CRITICAL;
							break;
						case 5:
							nm = "WEAK_FIRE";
							vl = (object)this.WEAK_FIRE;
							break;
						case 6:
							nm = "WEAK_THUNDER";
							vl = (object)this.WEAK_THUNDER;
							break;
						case 7:
							nm = "WEAK_ICE";
							vl = (object)this.WEAK_ICE;
							break;
						case 8:
							nm = "WEAK_LIGHT";
							vl = (object)this.WEAK_LIGHT;
							break;
						case 9:
							nm = "WEAK_DARK";
							vl = (object)this.WEAK_DARK;
							break;
						case 10:
							nm = "HIT_DISABLE";
							vl = (object)this.HIT_DISABLE;
							break;
						case 11:
							nm = "CHANT_MAGICAN";
							vl = (object)this.CHANT_MAGICAN;
							break;
						case 12:
							nm = "CHANT_PRIEST";
							vl = (object)this.CHANT_PRIEST;
							break;
						case 13:
							nm = "SUMMON_MONSTER";
							vl = (object)this.SUMMON_MONSTER;
							break;
						case 14:
							nm = "TRIGGER_SKILL";
							vl = (object)this.TRIGGER_SKILL;
							break;
						case 15:
							nm = "TRIGGER_ABILITY";
							vl = (object)this.TRIGGER_ABILITY;
							break;
						case 16:
							nm = "ATTACK_CLOSE";
							vl = (object)this.ATTACK_CLOSE;
							break;
						case 17:
							nm = "ATTACK_SWORD_L";
							vl = (object)this.ATTACK_SWORD_L;
							break;
						case 18:
							nm = "ATTACK_NAIL_S";
							vl = (object)this.ATTACK_NAIL_S;
							break;
						case 19:
							nm = "ATTACK_NAIL_L";
							vl = (object)this.ATTACK_NAIL_L;
							break;
						case 20:
							nm = "ATTACK_BEAT";
							vl = (object)this.ATTACK_BEAT;
							break;
						case 21:
							nm = "ATTACK_BEAT_L";
							vl = (object)this.ATTACK_BEAT_L;
							break;
						case 22:
							nm = "ATTACK_ARROW";
							vl = (object)this.ATTACK_ARROW;
							break;
						case 23:
							nm = "ATTACK_THROW";
							vl = (object)this.ATTACK_THROW;
							break;
						case 24:
							nm = "ATTACK_RAM";
							vl = (object)this.ATTACK_RAM;
							break;
						case 25:
							nm = "ATTACK_RAM_L";
							vl = (object)this.ATTACK_RAM_L;
							break;
						case 26:
							nm = "ATTACK_FANG";
							vl = (object)this.ATTACK_FANG;
							break;
						case 27:
							nm = "ATTACK_FANG_L";
							vl = (object)this.ATTACK_FANG_L;
							break;
						case 28:
							nm = "BREATH_FIRE";
							vl = (object)this.BREATH_FIRE;
							break;
						case 29:
							nm = "BREATH_ICE";
							vl = (object)this.BREATH_ICE;
							break;
						case 30:
							nm = "BREATH_POISON";
							vl = (object)this.BREATH_POISON;
							break;
						case 31:
							nm = "BREATH_DECLINE";
							vl = (object)this.BREATH_DECLINE;
							break;
						case 32:
							nm = "BREATH_STONE";
							vl = (object)this.BREATH_STONE;
							break;
						case 33:
							nm = "BREATH_THUNDER";
							vl = (object)this.BREATH_THUNDER;
							break;
						case 34:
							// Names are returned exactly as spelled, prefix included, so a caller
							// matching on nm must use "omit_GACHA" and not "GACHA".
							nm = "STATUS_SLEEP";
							vl = (object)this.STATUS_SLEEP;
							break;
						case 35:
							nm = "STATUS_PARALYSIS";
							vl = (object)this.STATUS_PARALYSIS;
							break;
						case 36:
							nm = "STATUS_POISON";
							vl = (object)this.STATUS_POISON;
							break;
						case 37:
							nm = "STATUS_STONE";
							vl = (object)this.STATUS_STONE;
							break;
						case 38:
							nm = "STATUS_DECLINE";
							vl = (object)this.STATUS_DECLINE;
							break;
						case 39:
							nm = "STATUS_SILENCE";
							vl = (object)this.STATUS_SILENCE;
							break;
						case 40:
							nm = "STATUS_DEAD_MEMBER";
							vl = (object)this.STATUS_DEAD_MEMBER;
							break;
						case 41:
							nm = "STATUS_DEAD_MONSTER";
							vl = (object)this.STATUS_DEAD_MONSTER;
							break;
						case 42:
							nm = "STATUS_DEAD_BOSS";
							vl = (object)this.STATUS_DEAD_BOSS;
							break;
						case 43:
							nm = "TRAP_DAEMON";
							vl = (object)this.TRAP_DAEMON;
							break;
						case 44:
							// MAX is an ordinary member here, with its own property and its own
							// index. It is counted in the total, so the last valid kind is 189 and
							// GetMemberNum returns 189 + 1 = 190.
							nm = "TRAP_COBRA";
							vl = (object)this.TRAP_COBRA;
							break;
						case 45:
							nm = "TRAP_DECLINE";
							vl = (object)this.TRAP_DECLINE;
							break;
						case 46:
							nm = "TRAP_VOID";
							vl = (object)this.TRAP_VOID;
							break;
						case 47:
							nm = "TRAP_ROT";
							vl = (object)this.TRAP_ROT;
							break;
						case 48:
							nm = "TRAP_COOL";
							vl = (object)this.TRAP_COOL;
							break;
						case 49:
							nm = "TRAP_DISABLE";
							vl = (object)this.TRAP_DISABLE;
							break;
						case 50:
							nm = "MIST_SLEEP";
							vl = (object)this.MIST_SLEEP;
							break;
						case 51:
							nm = "MIST_STONE_UNIT";
							vl = (object)this.MIST_STONE_UNIT;
							break;
						case 52:
							nm = "MIST_STONE_GROUP";
							vl = (object)this.MIST_STONE_GROUP;
							break;
						case 53:
							nm = "MIST_SILENCE";
							vl = (object)this.MIST_SILENCE;
							break;
						case 54:
							nm = "MIST_PARALYSIS";
							vl = (object)this.MIST_PARALYSIS;
							break;
						case 55:
							nm = "MIST_DEATH_GROUP";
							vl = (object)this.MIST_DEATH_GROUP;
							break;
						case 56:
							nm = "DEBUFF_ENEMY";
							vl = (object)this.DEBUFF_ENEMY;
							break;
						case 57:
							nm = "DEBUFF_PLAYER";
							vl = (object)this.DEBUFF_PLAYER;
							break;
						case 58:
							nm = "MIST_DEATH_RANGE";
							vl = (object)this.MIST_DEATH_RANGE;
							break;
						case 59:
							nm = "TRAP_POISON_NEEDLE";
							vl = (object)this.TRAP_POISON_NEEDLE;
							break;
						case 60:
							nm = "TRAP_STONE_ARROW";
							vl = (object)this.TRAP_STONE_ARROW;
							break;
						case 61:
							nm = "TRAP_GAS_BOMB";
							vl = (object)this.TRAP_GAS_BOMB;
							break;
						case 62:
							nm = "TRAP_BOMB";
							vl = (object)this.TRAP_BOMB;
							break;
						case 63:
							nm = "TRAP_STUNNER";
							vl = (object)this.TRAP_STUNNER;
							break;
						case 64:
							nm = "TRAP_TELEPORTER_TB";
							vl = (object)this.TRAP_TELEPORTER_TB;
							break;
						case 65:
							nm = "WARP_MOVE";
							vl = (object)this.WARP_MOVE;
							break;
						case 66:
							nm = "ESCAPE_MAZE";
							vl = (object)this.ESCAPE_MAZE;
							break;
						case 67:
							nm = "WARP_FORCE_ENEMY";
							vl = (object)this.WARP_FORCE_ENEMY;
							break;
						case 68:
							nm = "TRAP_DISAPPEAR";
							vl = (object)this.TRAP_DISAPPEAR;
							break;
						case 69:
							nm = "TRAP_APPEAR";
							vl = (object)this.TRAP_APPEAR;
							break;
						case 70:
							nm = "TRANSFORM";
							vl = (object)this.TRANSFORM;
							break;
						case 71:
							nm = "TRANSFORM_MONSTER";
							vl = (object)this.TRANSFORM_MONSTER;
							break;
						case 72:
							nm = "TRANSFORM_GRAVE";
							vl = (object)this.TRANSFORM_GRAVE;
							break;
						case 73:
							nm = "TRAP_SET";
							vl = (object)this.TRAP_SET;
							break;
						case 74:
							nm = "TRAP_DESTROY";
							vl = (object)this.TRAP_DESTROY;
							break;
						case 75:
							nm = "BALL_FIRE_S";
							vl = (object)this.BALL_FIRE_S;
							break;
						case 76:
							nm = "BALL_FIRE_M";
							vl = (object)this.BALL_FIRE_M;
							break;
						case 77:
							nm = "BALL_FIRE_L";
							vl = (object)this.BALL_FIRE_L;
							break;
						case 78:
							nm = "FLAME";
							vl = (object)this.FLAME;
							break;
						case 79:
							nm = "EXPLODE";
							vl = (object)this.EXPLODE;
							break;
						case 80:
							nm = "DIFFUSION_FLAME";
							vl = (object)this.DIFFUSION_FLAME;
							break;
						case 81:
							nm = "FLAME_XL";
							vl = (object)this.FLAME_XL;
							break;
						case 82:
							nm = "BALL_ICE_S";
							vl = (object)this.BALL_ICE_S;
							break;
						case 83:
							nm = "BALL_ICE_M";
							vl = (object)this.BALL_ICE_M;
							break;
						case 84:
							nm = "BALL_ICE_L";
							vl = (object)this.BALL_ICE_L;
							break;
						case 85:
							nm = "COLD";
							vl = (object)this.COLD;
							break;
						case 86:
							nm = "DIFFUSION_COLD";
							vl = (object)this.DIFFUSION_COLD;
							break;
						case 87:
							nm = "COLD_XL";
							vl = (object)this.COLD_XL;
							break;
						case 88:
							nm = "BALL_THUNDER_S";
							vl = (object)this.BALL_THUNDER_S;
							break;
						case 89:
							nm = "BALL_THUNDER_M";
							vl = (object)this.BALL_THUNDER_M;
							break;
						case 90:
							nm = "BALL_THUNDER_L";
							vl = (object)this.BALL_THUNDER_L;
							break;
						case 91:
							nm = "DISCHARGE";
							vl = (object)this.DISCHARGE;
							break;
						case 92:
							nm = "DIFFUSION_DISCHARGE";
							vl = (object)this.DIFFUSION_DISCHARGE;
							break;
						case 93:
							nm = "DISCHARGE_XL";
							vl = (object)this.DISCHARGE_XL;
							break;
						case 94:
							nm = "BALL_LIGHT_S";
							vl = (object)this.BALL_LIGHT_S;
							break;
						case 95:
							nm = "BALL_LIGHT_M";
							vl = (object)this.BALL_LIGHT_M;
							break;
						case 96:
							nm = "BALL_LIGHT_L";
							vl = (object)this.BALL_LIGHT_L;
							break;
						case 97:
							nm = "UNIT_LIGHT_S";
							vl = (object)this.UNIT_LIGHT_S;
							break;
						case 98:
							nm = "UNIT_LIGHT_M";
							vl = (object)this.UNIT_LIGHT_M;
							break;
						case 99:
							nm = "UNIT_LIGHT_L";
							vl = (object)this.UNIT_LIGHT_L;
							break;
						case 100:
							nm = "DIFFUSION_LIGHT_RANGE";
							vl = (object)this.DIFFUSION_LIGHT_RANGE;
							break;
						case 101:
							nm = "EXTINCT_ENEMY";
							vl = (object)this.EXTINCT_ENEMY;
							break;
						case 102:
							nm = "DIFFUSION_LIGHT_ROOM";
							vl = (object)this.DIFFUSION_LIGHT_ROOM;
							break;
						case 103:
							nm = "DEFEAT_ENEMY";
							vl = (object)this.DEFEAT_ENEMY;
							break;
						case 104:
							nm = "EFFECTIVE_HEAL";
							vl = (object)this.EFFECTIVE_HEAL;
							break;
						case 105:
							nm = "MOVABLE_WATER";
							vl = (object)this.MOVABLE_WATER;
							break;
						case 106:
							nm = "VISIBLE_ENEMY";
							vl = (object)this.VISIBLE_ENEMY;
							break;
						case 107:
							nm = "VISIBLE_ITEM";
							vl = (object)this.VISIBLE_ITEM;
							break;
						case 108:
							nm = "ITEM_USE";
							vl = (object)this.ITEM_USE;
							break;
						case 109:
							nm = "STATUS_FLOAT";
							vl = (object)this.STATUS_FLOAT;
							break;
						case 110:
							nm = "STATUS_QUICK";
							vl = (object)this.STATUS_QUICK;
							break;
						case 111:
							nm = "STATUS_SLOW";
							vl = (object)this.STATUS_SLOW;
							break;
						case 112:
							nm = "STATUS_LAMP";
							vl = (object)this.STATUS_LAMP;
							break;
						case 113:
							nm = "STATUS_HAWK_EYE";
							vl = (object)this.STATUS_HAWK_EYE;
							break;
						case 114:
							nm = "JUDGE_STRONGBOX";
							vl = (object)this.JUDGE_STRONGBOX;
							break;
						case 115:
							nm = "STATUS_SURVEY";
							vl = (object)this.STATUS_SURVEY;
							break;
						case 116:
							nm = "STATUS_SEARCH";
							vl = (object)this.STATUS_SEARCH;
							break;
						case 117:
							nm = "JUDGE_ENEMY";
							vl = (object)this.JUDGE_ENEMY;
							break;
						case 118:
							nm = "DEATH_XL";
							vl = (object)this.DEATH_XL;
							break;
						case 119:
							nm = "LIGHTNING_ARROW_1";
							vl = (object)this.LIGHTNING_ARROW_1;
							break;
						case 120:
							nm = "LIGHTNING_ARROW_2";
							vl = (object)this.LIGHTNING_ARROW_2;
							break;
						case 121:
							nm = "BUBBLE_UNIT";
							vl = (object)this.BUBBLE_UNIT;
							break;
						case 122:
							nm = "BUBBLE_GROUP";
							vl = (object)this.BUBBLE_GROUP;
							break;
						case 123:
							nm = "HP_HEAL_LIGHT_S";
							vl = (object)this.HP_HEAL_LIGHT_S;
							break;
						case 124:
							nm = "HP_HEAL_LIGHT_M";
							vl = (object)this.HP_HEAL_LIGHT_M;
							break;
						case 125:
							nm = "HP_HEAL";
							vl = (object)this.HP_HEAL;
							break;
						case 126:
							nm = "HP_REGEN";
							vl = (object)this.HP_REGEN;
							break;
						case 127:
							nm = "HP_HEAL_LIGHT_L";
							vl = (object)this.HP_HEAL_LIGHT_L;
							break;
						case 128:
							nm = "DEBUFF_HEAL_LIGHT";
							vl = (object)this.DEBUFF_HEAL_LIGHT;
							break;
						case 129:
							nm = "PARALYSIS_HEAL_LIGHT";
							vl = (object)this.PARALYSIS_HEAL_LIGHT;
							break;
						case 130:
							nm = "POISON_HEAL_LIGHT";
							vl = (object)this.POISON_HEAL_LIGHT;
							break;
						case 131:
							nm = "SPELL_COUNT_HEAL_1";
							vl = (object)this.SPELL_COUNT_HEAL_1;
							break;
						case 132:
							nm = "SPELL_COST_UP";
							vl = (object)this.SPELL_COST_UP;
							break;
						case 133:
							nm = "SPELL_COUNT_HEAL_2";
							vl = (object)this.SPELL_COUNT_HEAL_2;
							break;
						case 134:
							nm = "DISPELL_SUCCESS_UP";
							vl = (object)this.DISPELL_SUCCESS_UP;
							break;
						case 135:
							nm = "HP_HEAL_GLITZ";
							vl = (object)this.HP_HEAL_GLITZ;
							break;
						case 136:
							nm = "PARALYSIS_HEAL_GLITZ";
							vl = (object)this.PARALYSIS_HEAL_GLITZ;
							break;
						case 137:
							nm = "POISON_HEAL_GLITZ";
							vl = (object)this.POISON_HEAL_GLITZ;
							break;
						case 138:
							nm = "SPELL_HEAL_GLITZ";
							vl = (object)this.SPELL_HEAL_GLITZ;
							break;
						case 139:
							nm = "DISPELL_HEAL_GLITZ";
							vl = (object)this.DISPELL_HEAL_GLITZ;
							break;
						case 140:
							nm = "ANGEL_RING_UNIT";
							vl = (object)this.ANGEL_RING_UNIT;
							break;
						case 141:
							nm = "AUTO_REVIVAL";
							vl = (object)this.AUTO_REVIVAL;
							break;
						case 142:
							nm = "ANGEL_RING_GROUP";
							vl = (object)this.ANGEL_RING_GROUP;
							break;
						case 143:
							nm = "BUFF_UNIT";
							vl = (object)this.BUFF_UNIT;
							break;
						case 144:
							nm = "BUFF_GROUP";
							vl = (object)this.BUFF_GROUP;
							break;
						case 145:
							nm = "DEBUFF_UNIT";
							vl = (object)this.DEBUFF_UNIT;
							break;
						case 146:
							nm = "DEBUFF_GROUP";
							vl = (object)this.DEBUFF_GROUP;
							break;
						case 147:
							nm = "USE_ITEM";
							vl = (object)this.USE_ITEM;
							break;
						case 148:
							nm = "TORCH";
							vl = (object)this.TORCH;
							break;
						case 149:
							nm = "omit_GACHA";
							vl = (object)this.omit_GACHA;
							break;
						case 150:
							nm = "omit_OPEN_COFFIN";
							vl = (object)this.omit_OPEN_COFFIN;
							break;
						case 151:
							nm = "TRAP_ALARM";
							vl = (object)this.TRAP_ALARM;
							break;
						case 152:
							nm = "TRAP_TELEPORTER_F";
							vl = (object)this.TRAP_TELEPORTER_F;
							break;
						case 153:
							nm = "omit_TRAINING_MAGIC";
							vl = (object)this.omit_TRAINING_MAGIC;
							break;
						case 154:
							nm = "omit_TRAINING_LIGHT_A";
							vl = (object)this.omit_TRAINING_LIGHT_A;
							break;
						case 155:
							nm = "omit_TRAINING_LIGHT_B";
							vl = (object)this.omit_TRAINING_LIGHT_B;
							break;
						case 156:
							nm = "omit_TRAINING_LOST";
							vl = (object)this.omit_TRAINING_LOST;
							break;
						case 157:
							nm = "FLOOR_SWITCH";
							vl = (object)this.FLOOR_SWITCH;
							break;
						case 158:
							nm = "OPEN_TRESURE_BOX";
							vl = (object)this.OPEN_TRESURE_BOX;
							break;
						case 159:
							nm = "OPEN_TRESURE_BOX_COFFIN";
							vl = (object)this.OPEN_TRESURE_BOX_COFFIN;
							break;
						case 160:
							nm = "TRAP_VITALDRAIN";
							vl = (object)this.TRAP_VITALDRAIN;
							break;
						case 161:
							nm = "SHOT_ARROW";
							vl = (object)this.SHOT_ARROW;
							break;
						case 162:
							nm = "TRAP_TELEPORTER_LOOP";
							vl = (object)this.TRAP_TELEPORTER_LOOP;
							break;
						case 163:
							nm = "TRAP_TELEPORTER_ON";
							vl = (object)this.TRAP_TELEPORTER_ON;
							break;
						case 164:
							nm = "OPEN_TRESURE_BOX_COFFIN_RARE";
							vl = (object)this.OPEN_TRESURE_BOX_COFFIN_RARE;
							break;
						case 165:
							nm = "PARTY_SLEEPING";
							vl = (object)this.PARTY_SLEEPING;
							break;
						case 166:
							nm = "HIT_LIGHT_ARROW";
							vl = (object)this.HIT_LIGHT_ARROW;
							break;
						case 167:
							nm = "HIT_LIGHT_COMMON";
							vl = (object)this.HIT_LIGHT_COMMON;
							break;
						case 168:
							nm = "HIT_DARK_COMMON";
							vl = (object)this.HIT_DARK_COMMON;
							break;
						case 169:
							nm = "ATTACK_SWORD_S";
							vl = (object)this.ATTACK_SWORD_S;
							break;
						case 170:
							nm = "ATTACK_SWORD";
							vl = (object)this.ATTACK_SWORD;
							break;
						case 171:
							nm = "ATTACK_AXE";
							vl = (object)this.ATTACK_AXE;
							break;
						case 172:
							nm = "ATTACK_WAND";
							vl = (object)this.ATTACK_WAND;
							break;
						case 173:
							nm = "ATTACK_HAMMER";
							vl = (object)this.ATTACK_HAMMER;
							break;
						case 174:
							nm = "ATTACK_KNIFE";
							vl = (object)this.ATTACK_KNIFE;
							break;
						case 175:
							nm = "ATTACK_FLAME";
							vl = (object)this.ATTACK_FLAME;
							break;
						case 176:
							nm = "HP_HEAL_LIGHT_ALL";
							vl = (object)this.HP_HEAL_LIGHT_ALL;
							break;
						case 177:
							nm = "DEBUFF_HEAL_LIGHT_ALL";
							vl = (object)this.DEBUFF_HEAL_LIGHT_ALL;
							break;
						case 178:
							nm = "POISON_HEAL_LIGHT_ALL";
							vl = (object)this.POISON_HEAL_LIGHT_ALL;
							break;
						case 179:
							nm = "LIGHTNING_ARROW_3";
							vl = (object)this.LIGHTNING_ARROW_3;
							break;
						case 180:
							nm = "STATUS_SECRET";
							vl = (object)this.STATUS_SECRET;
							break;
						case 181:
							nm = "STATUS_AWAKE";
							vl = (object)this.STATUS_AWAKE;
							break;
						case 182:
							nm = "STATUS_BERSERKER";
							vl = (object)this.STATUS_BERSERKER;
							break;
						case 183:
							nm = "STATUS_IRONWALL";
							vl = (object)this.STATUS_IRONWALL;
							break;
						case 184:
							nm = "STATUS_STRENGTH";
							vl = (object)this.STATUS_STRENGTH;
							break;
						case 185:
							nm = "MIST_ANOXIA";
							vl = (object)this.MIST_ANOXIA;
							break;
						case 186:
							nm = "STATUS_ANOXIA";
							vl = (object)this.STATUS_ANOXIA;
							break;
						case 187:
							nm = "REPLACE";
							vl = (object)this.REPLACE;
							break;
						case 188:
							nm = "MIMIC";
							vl = (object)this.MIMIC;
							break;
						case 189:
							nm = "MAX";
							vl = (object)this.MAX;
							break;
						// Any kind outside 0..189, negative values included, ends here with an
						// empty name and a boxed int 0. Because a real member can also hold 0,
						// callers have to check the bool result rather than the value to detect a
						// miss.
						default:
							nm=string.Empty;
							vl=0;
							return false;	
					}				
					// Every matched case breaks out of the switch and reaches this line, so a true
					// result always comes with a non-empty name.
					return true;				
				}

				/// <summary>
				/// This must equal the number of cases in GetMember above (kinds 0..189). If a case
				/// is added without raising this value, a loop driven by this count never reaches
				/// the new member. If the value is raised without a case, the loop hits the default
				/// branch and gets false.
				/// </summary>
				public override int GetMemberNum()
				{		
					return	190;
				}
    }

    /// <summary>
    /// Holds the integer settings of a UI effect table as 21 int properties. It can be filled by
    /// name through SetMember and read back by index through GetMember, and the two switches use
    /// the same 21 names.
    /// </summary>
    public class MASTER_ConstEffUiTable_a : MasterConstTbResultProtocol.MASTER_base
    {
				/// <summary>
				/// The properties are declared in the same order as the kind indices in GetMember,
				/// touch at 0 through MAX at 20. Keeping declaration order and case order aligned
				/// makes it easy to check that each property has a case.
				/// </summary>
				public int touch	{ get; set; }
				public int getkey	{ get; set; }
				public int damage	{ get; set; }
				public int poison	{ get; set; }
				public int getitem_small	{ get; set; }
				public int getitem_large	{ get; set; }
				public int rare_coffin	{ get; set; }
				public int get_money	{ get; set; }
				public int get_coffin	{ get; set; }
				public int magiccircle_levelup	{ get; set; }
				public int aura_levelup	{ get; set; }
				public int training_magiccircle	{ get; set; }
				public int training_twinkle_rise	{ get; set; }
				public int training_twinkle	{ get; set; }
				public int training_model_lost	{ get; set; }
				public int training_fade	{ get; set; }
				public int level_max	{ get; set; }
				public int open_coffin	{ get; set; }
				public int gacha_sr_twinkle	{ get; set; }
				public int gacha_r_twinkle	{ get; set; }
				/// <summary>
				/// MAX is stored and read like any other property and counts toward the 21 members.
				/// It is not derived from the other values.
				/// </summary>
				public int MAX	{ get; set; }

				/// <summary>
				/// Being static, this dictionary is shared by every instance of
				/// MASTER_ConstEffUiTable_a rather than held per object.
				/// </summary>
				static	private	Dictionary<string , int> keyValues;
				/// <summary>
				/// Assigns the property whose name equals property and returns true, or returns
				/// false and changes nothing when the name matches no case. The group argument is
				/// not read. For example, SetMember(0, "damage", (object)5) sets damage to 5 and
				/// returns true.
				/// </summary>
				public	override	bool	SetMember(int group, string property , object v_i)
				{
					// A C# switch on a string compares ordinally and case-sensitively, so "Damage"
					// or "damage " (with a trailing space) falls to the default branch and returns
					// false. A null property also lands in the default branch rather than
					// throwing.
					switch(property){
						case "touch":
							// (int)v_i is an unboxing conversion, so it succeeds only when v_i is
							// a boxed int. A boxed long or double throws InvalidCastException, and
							// a null v_i throws NullReferenceException. Values parsed from text
							// that come in as another numeric type must be converted to int before
							// they are passed in.
							touch = (int)v_i;
							break;
						case "getkey":
							getkey = (int)v_i;
							break;
						case "damage":
							damage = (int)v_i;
							break;
						case "poison":
							poison = (int)v_i;
							break;
						case "getitem_small":
							getitem_small = (int)v_i;
							break;
						case "getitem_large":
							getitem_large = (int)v_i;
							break;
						case "rare_coffin":
							rare_coffin = (int)v_i;
							break;
						case "get_money":
							get_money = (int)v_i;
							break;
						case "get_coffin":
							get_coffin = (int)v_i;
							break;
						case "magiccircle_levelup":
							magiccircle_levelup = (int)v_i;
							break;
						case "aura_levelup":
							aura_levelup = (int)v_i;
							break;
						case "training_magiccircle":
							training_magiccircle = (int)v_i;
							break;
						case "training_twinkle_rise":
							training_twinkle_rise = (int)v_i;
							break;
						case "training_twinkle":
							training_twinkle = (int)v_i;
							break;
						case "training_model_lost":
							training_model_lost = (int)v_i;
							break;
						case "training_fade":
							training_fade = (int)v_i;
							break;
						case "level_max":
							level_max = (int)v_i;
							break;
						case "open_coffin":
							open_coffin = (int)v_i;
							break;
						case "gacha_sr_twinkle":
							gacha_sr_twinkle = (int)v_i;
							break;
						case "gacha_r_twinkle":
							gacha_r_twinkle = (int)v_i;
							break;
						// Setting MAX is accepted like any other name; nothing here checks it
						// against the other properties.
						case "MAX":
							MAX = (int)v_i;
							break;
						// Unknown names are reported through the return value rather than an
						// exception. A loader that ignores the result silently skips fields it
						// does not recognise.
						default:
							return false;							
					}
					// Reached only after one of the 21 named cases has assigned its property.
					return true;
				}

				/// <summary>
				/// Reads back the property selected by kind, 0 for touch through 20 for MAX, in the
				/// same order the properties are declared. GetMember(0, 7, out nm, out vl) gives nm
				/// "get_money" and vl holding get_money. As in SetMember, group is ignored.
				/// </summary>
				public override bool GetMember(int group , int kind , out string nm, out object vl)
				{
					// The names returned here are the same strings SetMember accepts. A table read
					// through GetMember can therefore be written back into another instance by
					// passing each nm and vl to SetMember.
					switch(kind){
						case 0:
							nm = "touch";
							vl = (object)this.touch;
							break;
						case 1:
							nm = "getkey";
							vl = (object)this.getkey;
							break;
						case 2:
							nm = "damage";
							vl = (object)this.damage;
							break;
						case 3:
							nm = "poison";
							vl = (object)this.poison;
							break;
						case 4:
							nm = "getitem_small";
							vl = (object)this.getitem_small;
							break;
						case 5:
							nm = "getitem_large";
							vl = (object)this.getitem_large;
							break;
						case 6:
							nm = "rare_coffin";
							vl = (object)this.rare_coffin;
							break;
						case 7:
							nm = "get_money";
							vl = (object)this.get_money;
							break;
						case 8:
							nm = "get_coffin";
							vl = (object)this.get_coffin;
							break;
						case 9:
							nm = "magiccircle_levelup";
							vl = (object)this.magiccircle_levelup;
							break;
						case 10:
							nm = "aura_levelup";
							vl = (object)this.aura_levelup;
							break;
						case 11:
							nm = "training_magiccircle";
							vl = (object)this.training_magiccircle;
							break;
						case 12:
							nm = "training_twinkle_rise";
							vl = (object)this.training_twinkle_rise;
							break;
						case 13:
							nm = "training_twinkle";
							vl = (object)this.training_twinkle;
							break;
						case 14:
							nm = "training_model_lost";
							vl = (object)this.training_model_lost;
							break;
						case 15:
							nm = "training_fade";
							vl = (object)this.training_fade;
							break;
						case 16:
							nm = "level_max";
							vl = (object)this.level_max;
							break;
						case 17:
							nm = "open_coffin";
							vl = (object)this.open_coffin;
							break;
						case 18:
							nm = "gacha_sr_twinkle";
							vl = (object)this.gacha_sr_twinkle;
							break;
						case 19:
							nm = "gacha_r_twinkle";
							vl = (object)this.gacha_r_twinkle;
							break;
						case 20:
							nm = "MAX";
							vl = (object)this.MAX;
							break;
						// Kinds below 0 or above 20 give an empty name, a boxed 0 and false, so
						// the bool result is the only reliable sign of a miss.
						default:
							nm=string.Empty;
							vl=0;
							return false;	
					}				
					// True means nm holds one of the 21 property names and vl holds that
					// property's current value.
					return true;				
				}

				/// <summary>
				/// Equals the number of GetMember cases, 0 through 20. Adding a property means
				/// adding it to both switches and changing this count to 22.
				/// </summary>
				public override int GetMemberNum()
				{		
					return	21;
				}
    }

    /// <summary>
    /// Holds the five integer constants of an equipment growth table. It uses the same by-name
    /// assignment and by-index reading pattern as MASTER_ConstEffUiTable_a.
    /// </summary>
    public class MASTER_ConstEquipGrowthTable_a : MasterConstTbResultProtocol.MASTER_base
    {
				/// <summary>
				/// The kind indices follow this declaration order: FAST is 0, LINER 1, SLOW 2,
				/// MOST_SLOW 3 and MAX 4.
				/// </summary>
				public int FAST	{ get; set; }
				public int LINER	{ get; set; }
				public int SLOW	{ get; set; }
				public int MOST_SLOW	{ get; set; }
				/// <summary>
				/// MAX is an ordinary stored member and is counted in the total of five.
				/// </summary>
				public int MAX	{ get; set; }

				/// <summary>
				/// Static, so one dictionary is shared by all instances of this table class.
				/// </summary>
				static	private	Dictionary<string , int> keyValues;
				/// <summary>
				/// Matches property case-sensitively against the five names and assigns the unboxed
				/// value. The call returns false for any other name. As in the UI table, v_i must
				/// be a boxed int, or the cast throws.
				/// </summary>
				public	override	bool	SetMember(int group, string property , object v_i)
				{
					switch(property){
						case "FAST":
							FAST = (int)v_i;
							break;
						case "LINER":
							LINER = (int)v_i;
							break;
						case "SLOW":
							SLOW = (int)v_i;
							break;
						case "MOST_SLOW":
							MOST_SLOW = (int)v_i;
							break;
						case "MAX":
							MAX = (int)v_i;
							break;
						// An unmatched name leaves all five properties unchanged.
						default:
							return false;							
					}
					return true;
				}

				/// <summary>
				/// Maps kind 0..4 to the name and value of FAST, LINER, SLOW, MOST_SLOW and MAX;
				/// group is not read. For example, kind 3 returns nm "MOST_SLOW" with vl holding
				/// MOST_SLOW.
				/// </summary>
				public override bool GetMember(int group , int kind , out string nm, out object vl)
				{
					switch(kind){
						case 0:
							nm = "FAST";
							vl = (object)this.FAST;
							break;
						case 1:
							nm = "LINER";
							vl = (object)this.LINER;
							break;
						case 2:
							nm = "SLOW";
							vl = (object)this.SLOW;
							break;
						case 3:
							nm = "MOST_SLOW";
							vl = (object)this.MOST_SLOW;
							break;
						case 4:
							nm = "MAX";
							vl = (object)this.MAX;
							break;
						// Kinds outside 0..4 return an empty name, a boxed 0 and false.
						default:
							nm=string.Empty;
							vl=0;
							return false;	
					}				
					return true;				
				}

				/// <summary>
				/// Five, matching cases 0 through 4 in GetMember; this must change together with
				/// any added case.
				/// </summary>
				public override int GetMemberNum()
				{		
					return	5;
				}
    }

    public partial class MASTER_ConstEquipLotTable_a : MasterConstTbResultProtocol.MASTER_base
    {
				/// <summary>
				/// These properties default to 0 until assigned, like any int auto-property.
				/// Counting NULL, FIXED, DEFAULT, TEST_A and TEST_B plus EQUIPLOTTABLE_000 through
				/// EQUIPLOTTABLE_021, the class declares 5 + 22 = 27 members.
				/// </summary>
				public int NULL	{ get; set; }
				public int FIXED	{ get; set; }
				public int DEFAULT	{ get; set; }
				public int TEST_A	{ get; set; }
				public int TEST_B	{ get; set; }
				/// <summary>
				/// The numbered members run without gaps from 000 to 021. A new entry keeps the
				/// three-digit, zero-padded form so that it sorts and matches consistently with the
				/// existing names.
				/// </summary>
				public int EQUIPLOTTABLE_000	{ get; set; }
				public int EQUIPLOTTABLE_001	{ get; set; }
				public int EQUIPLOTTABLE_002	{ get; set; }
				public int EQUIPLOTTABLE_003	{ get; set; }
				public int EQUIPLOTTABLE_004	{ get; set; }
				public int EQUIPLOTTABLE_005	{ get; set; }
				public int EQUIPLOTTABLE_006	{ get; set; }
				public int EQUIPLOTTABLE_007	{ get; set; }
				public int EQUIPLOTTABLE_008	{ get; set; }
				public int EQUIPLOTTABLE_009	{ get; set; }
				public int EQUIPLOTTABLE_010	{ get; set; }
				public int EQUIPLOTTABLE_011	{ get; set; }
				public int EQUIPLOTTABLE_012	{ get; set; }
				public int EQUIPLOTTABLE_013	{ get; set; }
				public int EQUIPLOTTABLE_014	{ get; set; }
				public int EQUIPLOTTABLE_015	{ get; set; }
				public int EQUIPLOTTABLE_016	{ get; set; }
				public int EQUIPLOTTABLE_017	{ get; set; }
				public int EQUIPLOTTABLE_018	{ get; set; }
				public int EQUIPLOTTABLE_019	{ get; set; }
				public int EQUIPLOTTABLE_020	{ get; set; }
				public int EQUIPLOTTABLE_021	{ get; set; }

				/// <summary>
				/// Static, so this dictionary belongs to the class and is shared by all its
				/// instances.
				/// </summary>
				static	private	Dictionary<string , int> keyValues;
    }
}
