/*
 * Lets callers walk the achievement-type members by number and holds a row of numbered achievement
 * integers, as two nested partial classes of MasterConstTbResultProtocol deriving from
 * MASTER_base. GetMemberNum gives the count of slots. GetMember turns each slot number into that
 * member's name and current value, and returns false past the end. The first class keeps no state
 * of its own between calls and only reads its members. The second class holds 262 int properties
 * numbered 000 to 261 and one static dictionary shared by all its instances.
 */
using System;
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {

	public partial class MASTER_ConstAchievementTable_AchieveType : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Resolves a slot number to the member's name and current value. Only kind picks the case;
		/// group is never read, so every group gives the same answer. Kinds 0 to 83 each return
		/// true, set nm to the member's identifier as a string and set vl to that member, boxed if
		/// it is a value type. Example: kind 5 gives nm "DEFEAT_MIDGET", vl the value of
		/// DEFEAT_MIDGET, and true. Any other kind, such as -1 or 84, falls to default.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl ) {
			// The case numbers give the order of the members and run from 0 with no gaps.
			// Inserting a case shifts every later number, so a number saved earlier would then
			// reach a different member.
			switch ( kind ) {
			// Kind 0 is the member named NULL, so it is a valid hit that returns true, not the
			// not-found result.
			case 0:
				nm = "NULL";
				// vl receives the member named NULL, not a null reference; what it holds depends
				// on how NULL is declared.
				vl = NULL;
				return true;
			// Kinds 1 through 15 are the DEFEAT_ members. The string in nm must spell each member
			// exactly as it is named, so a rename has to change both the identifier and its
			// string.
			case 1:
				nm = "DEFEAT_E_FIG";
				vl = DEFEAT_E_FIG;
				return true;
			case 2:
				nm = "DEFEAT_E_MAG";
				vl = DEFEAT_E_MAG;
				return true;
			case 3:
				nm = "DEFEAT_E_PRI";
				vl = DEFEAT_E_PRI;
				return true;
			case 4:
				nm = "DEFEAT_E_THI";
				vl = DEFEAT_E_THI;
				return true;
			case 5:
				nm = "DEFEAT_MIDGET";
				vl = DEFEAT_MIDGET;
				return true;
			case 6:
				nm = "DEFEAT_GIANT";
				vl = DEFEAT_GIANT;
				return true;
			case 7:
				nm = "DEFEAT_MITHICAL";
				vl = DEFEAT_MITHICAL;
				return true;
			case 8:
				nm = "DEFEAT_DRAGON";
				vl = DEFEAT_DRAGON;
				return true;
			case 9:
				nm = "DEFEAT_ANIMAL";
				vl = DEFEAT_ANIMAL;
				return true;
			case 10:
				nm = "DEFEAT_LYCANTH";
				vl = DEFEAT_LYCANTH;
				return true;
			case 11:
				nm = "DEFEAT_UNDEAD";
				vl = DEFEAT_UNDEAD;
				return true;
			case 12:
				nm = "DEFEAT_DEMON";
				vl = DEFEAT_DEMON;
				return true;
			case 13:
				nm = "DEFEAT_INCECT";
				vl = DEFEAT_INCECT;
				return true;
			case 14:
				nm = "DEFEAT_ENCHANTED";
				vl = DEFEAT_ENCHANTED;
				return true;
			// DEFEAT_ALL closes the DEFEAT_ run at 15, after the fourteen specific kinds 1 to 14.
			case 15:
				nm = "DEFEAT_ALL";
				vl = DEFEAT_ALL;
				return true;
			// Kind 16 stands alone between the DEFEAT_ run and the REL_ run.
			case 16:
				nm = "CRITICAL_COUNT";
				vl = CRITICAL_COUNT;
				return true;
			// Kinds 17 to 27 are the eleven REL_ members. Kinds 28 to 38 list BOX_ members with
			// the same suffixes in the same order, so a BOX_ number is its REL_ number plus 11;
			// for example, REL_BOMB is 20 and BOX_BOMB is 31.
			case 17:
				nm = "REL_POISON";
				vl = REL_POISON;
				return true;
			case 18:
				nm = "REL_POISONBOMB";
				vl = REL_POISONBOMB;
				return true;
			case 19:
				nm = "REL_ARROW";
				vl = REL_ARROW;
				return true;
			case 20:
				nm = "REL_BOMB";
				vl = REL_BOMB;
				return true;
			case 21:
				nm = "REL_STUNNER";
				vl = REL_STUNNER;
				return true;
			case 22:
				nm = "REL_TELEPORTER";
				vl = REL_TELEPORTER;
				return true;
			case 23:
				nm = "REL_ARARM";
				vl = REL_ARARM;
				return true;
			case 24:
				nm = "REL_DEVILEYE";
				vl = REL_DEVILEYE;
				return true;
			case 25:
				nm = "REL_CURSEOFCOBRA";
				vl = REL_CURSEOFCOBRA;
				return true;
			case 26:
				nm = "REL_HIGHVOLTAGE";
				vl = REL_HIGHVOLTAGE;
				return true;
			case 27:
				nm = "REL_MINIMIE";
				vl = REL_MINIMIE;
				return true;
			// The BOX_ run starts here. Adding a suffix to one run but not the other would break
			// the plus-11 pairing with REL_.
			case 28:
				nm = "BOX_POISON";
				vl = BOX_POISON;
				return true;
			case 29:
				nm = "BOX_POISONBOMB";
				vl = BOX_POISONBOMB;
				return true;
			case 30:
				nm = "BOX_ARROW";
				vl = BOX_ARROW;
				return true;
			case 31:
				nm = "BOX_BOMB";
				vl = BOX_BOMB;
				return true;
			case 32:
				nm = "BOX_STUNNER";
				vl = BOX_STUNNER;
				return true;
			case 33:
				nm = "BOX_TELEPORTER";
				vl = BOX_TELEPORTER;
				return true;
			case 34:
				nm = "BOX_ARARM";
				vl = BOX_ARARM;
				return true;
			case 35:
				nm = "BOX_DEVILEYE";
				vl = BOX_DEVILEYE;
				return true;
			case 36:
				nm = "BOX_CURSEOFCOBRA";
				vl = BOX_CURSEOFCOBRA;
				return true;
			case 37:
				nm = "BOX_HIGHVOLTAGE";
				vl = BOX_HIGHVOLTAGE;
				return true;
			case 38:
				nm = "BOX_MINIMIE";
				vl = BOX_MINIMIE;
				return true;
			// Kinds 39 to 41 are the DEF_ members, and 42 to 43 are the COOP_ members.
			case 39:
				nm = "DEF_SPELL";
				vl = DEF_SPELL;
				return true;
			case 40:
				nm = "DEF_PHYSIC";
				vl = DEF_PHYSIC;
				return true;
			case 41:
				nm = "DEF_ARROW";
				vl = DEF_ARROW;
				return true;
			case 42:
				nm = "COOP_FIRSTATTCK";
				vl = COOP_FIRSTATTCK;
				return true;
			case 43:
				nm = "COOP_LASTATTACK";
				vl = COOP_LASTATTACK;
				return true;
			// Kind 44, LEVELUP, stands alone between the COOP_ and STATUS_ runs.
			case 44:
				nm = "LEVELUP";
				vl = LEVELUP;
				return true;
			case 45:
				nm = "STATUS_SILENT";
				vl = STATUS_SILENT;
				return true;
			// Kinds 45 to 50 are the six STATUS_ members, followed by the three CHARA_ members at
			// 51 to 53.
			case 46:
				nm = "STATUS_SLEEP";
				vl = STATUS_SLEEP;
				return true;
			case 47:
				nm = "STATUS_PARALYZE";
				vl = STATUS_PARALYZE;
				return true;
			case 48:
				nm = "STATUS_POISON";
				vl = STATUS_POISON;
				return true;
			case 49:
				nm = "STATUS_STONE";
				vl = STATUS_STONE;
				return true;
			case 50:
				nm = "STATUS_ENEGYDRAIN";
				vl = STATUS_ENEGYDRAIN;
				return true;
			case 51:
				nm = "CHARA_LOST";
				vl = CHARA_LOST;
				return true;
			case 52:
				nm = "CHARA_DEAD";
				vl = CHARA_DEAD;
				return true;
			case 53:
				nm = "CHARA_ASH";
				vl = CHARA_ASH;
				return true;
			// Kinds 54 to 56 are three single members that fall between the CHARA_ run and the
			// PLAY_ run.
			case 54:
				nm = "PLAYER_DESTROY";
				vl = PLAYER_DESTROY;
				return true;
			case 55:
				nm = "RETURN_TOWN";
				vl = RETURN_TOWN;
				return true;
			case 56:
				nm = "TREAD_CHUTE";
				vl = TREAD_CHUTE;
				return true;
			// Kinds 57 to 60 are the PLAY_ members, ending with PLAY_ALL; PLAY_MAP is not in this
			// run and sits at 82.
			case 57:
				nm = "PLAY_NORMAL";
				vl = PLAY_NORMAL;
				return true;
			case 58:
				nm = "PLAY_EVENT";
				vl = PLAY_EVENT;
				return true;
			case 59:
				nm = "PLAY_COOP";
				vl = PLAY_COOP;
				return true;
			case 60:
				nm = "PLAY_ALL";
				vl = PLAY_ALL;
				return true;
			// Kinds 61 and 62 are single members between the PLAY_ run and the first FIGURE_ run.
			case 61:
				nm = "PLAYER_RANK";
				vl = PLAYER_RANK;
				return true;
			case 62:
				nm = "INVITE_RECEIPT";
				vl = INVITE_RECEIPT;
				return true;
			// The FIGURE_ members appear in two separate runs: 63 to 65 here and 76 to 78 further
			// down.
			case 63:
				nm = "FIGURE_DICE";
				vl = FIGURE_DICE;
				return true;
			case 64:
				nm = "FIGURE_DUNGEON";
				vl = FIGURE_DUNGEON;
				return true;
			case 65:
				nm = "FIGURE_ALL";
				vl = FIGURE_ALL;
				return true;
			// GOLD_TOTAL and LOGIN_DAYS, at 66 and 67, separate the first FIGURE_ run from the
			// REVIVAL_ members.
			case 66:
				nm = "GOLD_TOTAL";
				vl = GOLD_TOTAL;
				return true;
			case 67:
				nm = "LOGIN_DAYS";
				vl = LOGIN_DAYS;
				return true;
			// Kinds 68 to 75 are the REVIVAL_ members. DEAD at 68 to 71 and ASH at 72 to 75 share
			// the suffixes TEMPLE, ITEM, SPELL and ALL in that order, so an ASH number is the
			// matching DEAD number plus 4; for example, REVIVAL_DEAD_ITEM is 69 and
			// REVIVAL_ASH_ITEM is 73.
			case 68:
				nm = "REVIVAL_DEAD_TEMPLE";
				vl = REVIVAL_DEAD_TEMPLE;
				return true;
			case 69:
				nm = "REVIVAL_DEAD_ITEM";
				vl = REVIVAL_DEAD_ITEM;
				return true;
			case 70:
				nm = "REVIVAL_DEAD_SPELL";
				vl = REVIVAL_DEAD_SPELL;
				return true;
			case 71:
				nm = "REVIVAL_DEAD_ALL";
				vl = REVIVAL_DEAD_ALL;
				return true;
			case 72:
				nm = "REVIVAL_ASH_TEMPLE";
				vl = REVIVAL_ASH_TEMPLE;
				return true;
			case 73:
				nm = "REVIVAL_ASH_ITEM";
				vl = REVIVAL_ASH_ITEM;
				return true;
			case 74:
				nm = "REVIVAL_ASH_SPELL";
				vl = REVIVAL_ASH_SPELL;
				return true;
			case 75:
				nm = "REVIVAL_ASH_ALL";
				vl = REVIVAL_ASH_ALL;
				return true;
			case 76:
				nm = "FIGURE_COMBINE";
				vl = FIGURE_COMBINE;
				return true;
			case 77:
				nm = "FIGURE_RARITYUP";
				vl = FIGURE_RARITYUP;
				return true;
			case 78:
				nm = "FIGURE_CLASSCHANGE";
				vl = FIGURE_CLASSCHANGE;
				return true;
			// Kinds 79 to 81 are the three TUTORIAL_CLEAR_ members, numbered 00 to 02 in their
			// names but 79 to 81 here.
			case 79:
				nm = "TUTORIAL_CLEAR_00";
				vl = TUTORIAL_CLEAR_00;
				return true;
			case 80:
				nm = "TUTORIAL_CLEAR_01";
				vl = TUTORIAL_CLEAR_01;
				return true;
			case 81:
				nm = "TUTORIAL_CLEAR_02";
				vl = TUTORIAL_CLEAR_02;
				return true;
			// PLAY_MAP comes after the tutorial members, apart from the other PLAY_ members, so
			// its number, 82, cannot be worked out from theirs.
			case 82:
				nm = "PLAY_MAP";
				vl = PLAY_MAP;
				return true;
			// MAX is the last case, at 83, and is returned like any other member. A new member
			// placed before it moves MAX to 84, and the count in GetMemberNum has to grow with it.
			case 83:
				nm = "MAX";
				vl = MAX;
				return true;
			// Reached for any kind outside 0 to 83, including negative values. C# requires both
			// out parameters to be assigned before return, so nm is String.Empty and vl is a boxed
			// int 0. The returned false is what marks the miss.
			default:
				nm = String.Empty;
				vl = 0;
				return false;
			}
		}

		/// <summary>
		/// Gives the number of slots GetMember answers: 84, one for each kind from 0 to 83. A loop
		/// from 0 to GetMemberNum() minus one therefore reaches every case, and the next number
		/// reaches default. The number is written out, not derived from the switch, so it must be
		/// raised by one for each case added.
		/// </summary>
		public override int GetMemberNum() {
			return 84;
		}
	}

	public partial class MASTER_ConstAchievementTable_a : MasterConstTbResultProtocol.MASTER_base {

		/// <summary>
		/// Because it is static, one string-to-int dictionary is shared by every instance of this
		/// class rather than held for each object. Nothing in this class assigns it, so it is null
		/// until something does.
		/// </summary>
		private static Dictionary<string, int> dg;

		/// <summary>
		/// Each of the 262 properties is an auto-implemented int, numbered 000 to 261 with
		/// zero-padded three-digit suffixes so that the names sort in numeric order. A new instance
		/// starts with every one of them at 0 until it is set.
		/// </summary>
		public int ARCHIEVEMENTTABLE_000{ set; get;}
		public int ARCHIEVEMENTTABLE_001{ set; get;}
		public int ARCHIEVEMENTTABLE_002{ set; get;}
		public int ARCHIEVEMENTTABLE_003{ set; get;}
		public int ARCHIEVEMENTTABLE_004{ set; get;}
		public int ARCHIEVEMENTTABLE_005{ set; get;}
		public int ARCHIEVEMENTTABLE_006{ set; get;}
		public int ARCHIEVEMENTTABLE_007{ set; get;}
		public int ARCHIEVEMENTTABLE_008{ set; get;}
		public int ARCHIEVEMENTTABLE_009{ set; get;}
		public int ARCHIEVEMENTTABLE_010{ set; get;}
		public int ARCHIEVEMENTTABLE_011{ set; get;}
		public int ARCHIEVEMENTTABLE_012{ set; get;}
		public int ARCHIEVEMENTTABLE_013{ set; get;}
		public int ARCHIEVEMENTTABLE_014{ set; get;}
		public int ARCHIEVEMENTTABLE_015{ set; get;}
		public int ARCHIEVEMENTTABLE_016{ set; get;}
		public int ARCHIEVEMENTTABLE_017{ set; get;}
		public int ARCHIEVEMENTTABLE_018{ set; get;}
		public int ARCHIEVEMENTTABLE_019{ set; get;}
		public int ARCHIEVEMENTTABLE_020{ set; get;}
		public int ARCHIEVEMENTTABLE_021{ set; get;}
		public int ARCHIEVEMENTTABLE_022{ set; get;}
		public int ARCHIEVEMENTTABLE_023{ set; get;}
		public int ARCHIEVEMENTTABLE_024{ set; get;}
		public int ARCHIEVEMENTTABLE_025{ set; get;}
		public int ARCHIEVEMENTTABLE_026{ set; get;}
		public int ARCHIEVEMENTTABLE_027{ set; get;}
		public int ARCHIEVEMENTTABLE_028{ set; get;}
		public int ARCHIEVEMENTTABLE_029{ set; get;}
		public int ARCHIEVEMENTTABLE_030{ set; get;}
		public int ARCHIEVEMENTTABLE_031{ set; get;}
		public int ARCHIEVEMENTTABLE_032{ set; get;}
		public int ARCHIEVEMENTTABLE_033{ set; get;}
		public int ARCHIEVEMENTTABLE_034{ set; get;}
		public int ARCHIEVEMENTTABLE_035{ set; get;}
		public int ARCHIEVEMENTTABLE_036{ set; get;}
		public int ARCHIEVEMENTTABLE_037{ set; get;}
		public int ARCHIEVEMENTTABLE_038{ set; get;}
		public int ARCHIEVEMENTTABLE_039{ set; get;}
		public int ARCHIEVEMENTTABLE_040{ set; get;}
		public int ARCHIEVEMENTTABLE_041{ set; get;}
		public int ARCHIEVEMENTTABLE_042{ set; get;}
		public int ARCHIEVEMENTTABLE_043{ set; get;}
		public int ARCHIEVEMENTTABLE_044{ set; get;}
		public int ARCHIEVEMENTTABLE_045{ set; get;}
		public int ARCHIEVEMENTTABLE_046{ set; get;}
		public int ARCHIEVEMENTTABLE_047{ set; get;}
		public int ARCHIEVEMENTTABLE_048{ set; get;}
		public int ARCHIEVEMENTTABLE_049{ set; get;}
		public int ARCHIEVEMENTTABLE_050{ set; get;}
		public int ARCHIEVEMENTTABLE_051{ set; get;}
		public int ARCHIEVEMENTTABLE_052{ set; get;}
		public int ARCHIEVEMENTTABLE_053{ set; get;}
		public int ARCHIEVEMENTTABLE_054{ set; get;}
		public int ARCHIEVEMENTTABLE_055{ set; get;}
		public int ARCHIEVEMENTTABLE_056{ set; get;}
		public int ARCHIEVEMENTTABLE_057{ set; get;}
		public int ARCHIEVEMENTTABLE_058{ set; get;}
		public int ARCHIEVEMENTTABLE_059{ set; get;}
		public int ARCHIEVEMENTTABLE_060{ set; get;}
		public int ARCHIEVEMENTTABLE_061{ set; get;}
		public int ARCHIEVEMENTTABLE_062{ set; get;}
		public int ARCHIEVEMENTTABLE_063{ set; get;}
		public int ARCHIEVEMENTTABLE_064{ set; get;}
		public int ARCHIEVEMENTTABLE_065{ set; get;}
		public int ARCHIEVEMENTTABLE_066{ set; get;}
		public int ARCHIEVEMENTTABLE_067{ set; get;}
		public int ARCHIEVEMENTTABLE_068{ set; get;}
		public int ARCHIEVEMENTTABLE_069{ set; get;}
		public int ARCHIEVEMENTTABLE_070{ set; get;}
		public int ARCHIEVEMENTTABLE_071{ set; get;}
		public int ARCHIEVEMENTTABLE_072{ set; get;}
		public int ARCHIEVEMENTTABLE_073{ set; get;}
		public int ARCHIEVEMENTTABLE_074{ set; get;}
		public int ARCHIEVEMENTTABLE_075{ set; get;}
		public int ARCHIEVEMENTTABLE_076{ set; get;}
		public int ARCHIEVEMENTTABLE_077{ set; get;}
		public int ARCHIEVEMENTTABLE_078{ set; get;}
		public int ARCHIEVEMENTTABLE_079{ set; get;}
		public int ARCHIEVEMENTTABLE_080{ set; get;}
		public int ARCHIEVEMENTTABLE_081{ set; get;}
		public int ARCHIEVEMENTTABLE_082{ set; get;}
		public int ARCHIEVEMENTTABLE_083{ set; get;}
		public int ARCHIEVEMENTTABLE_084{ set; get;}
		public int ARCHIEVEMENTTABLE_085{ set; get;}
		public int ARCHIEVEMENTTABLE_086{ set; get;}
		public int ARCHIEVEMENTTABLE_087{ set; get;}
		public int ARCHIEVEMENTTABLE_088{ set; get;}
		public int ARCHIEVEMENTTABLE_089{ set; get;}
		public int ARCHIEVEMENTTABLE_090{ set; get;}
		public int ARCHIEVEMENTTABLE_091{ set; get;}
		public int ARCHIEVEMENTTABLE_092{ set; get;}
		public int ARCHIEVEMENTTABLE_093{ set; get;}
		public int ARCHIEVEMENTTABLE_094{ set; get;}
		public int ARCHIEVEMENTTABLE_095{ set; get;}
		public int ARCHIEVEMENTTABLE_096{ set; get;}
		public int ARCHIEVEMENTTABLE_097{ set; get;}
		public int ARCHIEVEMENTTABLE_098{ set; get;}
		public int ARCHIEVEMENTTABLE_099{ set; get;}
		public int ARCHIEVEMENTTABLE_100{ set; get;}
		public int ARCHIEVEMENTTABLE_101{ set; get;}
		public int ARCHIEVEMENTTABLE_102{ set; get;}
		public int ARCHIEVEMENTTABLE_103{ set; get;}
		public int ARCHIEVEMENTTABLE_104{ set; get;}
		public int ARCHIEVEMENTTABLE_105{ set; get;}
		public int ARCHIEVEMENTTABLE_106{ set; get;}
		public int ARCHIEVEMENTTABLE_107{ set; get;}
		public int ARCHIEVEMENTTABLE_108{ set; get;}
		public int ARCHIEVEMENTTABLE_109{ set; get;}
		public int ARCHIEVEMENTTABLE_110{ set; get;}
		public int ARCHIEVEMENTTABLE_111{ set; get;}
		public int ARCHIEVEMENTTABLE_112{ set; get;}
		public int ARCHIEVEMENTTABLE_113{ set; get;}
		public int ARCHIEVEMENTTABLE_114{ set; get;}
		public int ARCHIEVEMENTTABLE_115{ set; get;}
		public int ARCHIEVEMENTTABLE_116{ set; get;}
		public int ARCHIEVEMENTTABLE_117{ set; get;}
		public int ARCHIEVEMENTTABLE_118{ set; get;}
		public int ARCHIEVEMENTTABLE_119{ set; get;}
		public int ARCHIEVEMENTTABLE_120{ set; get;}
		public int ARCHIEVEMENTTABLE_121{ set; get;}
		public int ARCHIEVEMENTTABLE_122{ set; get;}
		public int ARCHIEVEMENTTABLE_123{ set; get;}
		public int ARCHIEVEMENTTABLE_124{ set; get;}
		public int ARCHIEVEMENTTABLE_125{ set; get;}
		public int ARCHIEVEMENTTABLE_126{ set; get;}
		public int ARCHIEVEMENTTABLE_127{ set; get;}
		public int ARCHIEVEMENTTABLE_128{ set; get;}
		public int ARCHIEVEMENTTABLE_129{ set; get;}
		public int ARCHIEVEMENTTABLE_130{ set; get;}
		public int ARCHIEVEMENTTABLE_131{ set; get;}
		public int ARCHIEVEMENTTABLE_132{ set; get;}
		public int ARCHIEVEMENTTABLE_133{ set; get;}
		public int ARCHIEVEMENTTABLE_134{ set; get;}
		public int ARCHIEVEMENTTABLE_135{ set; get;}
		public int ARCHIEVEMENTTABLE_136{ set; get;}
		public int ARCHIEVEMENTTABLE_137{ set; get;}
		public int ARCHIEVEMENTTABLE_138{ set; get;}
		public int ARCHIEVEMENTTABLE_139{ set; get;}
		public int ARCHIEVEMENTTABLE_140{ set; get;}
		public int ARCHIEVEMENTTABLE_141{ set; get;}
		public int ARCHIEVEMENTTABLE_142{ set; get;}
		public int ARCHIEVEMENTTABLE_143{ set; get;}
		public int ARCHIEVEMENTTABLE_144{ set; get;}
		public int ARCHIEVEMENTTABLE_145{ set; get;}
		public int ARCHIEVEMENTTABLE_146{ set; get;}
		public int ARCHIEVEMENTTABLE_147{ set; get;}
		public int ARCHIEVEMENTTABLE_148{ set; get;}
		public int ARCHIEVEMENTTABLE_149{ set; get;}
		public int ARCHIEVEMENTTABLE_150{ set; get;}
		public int ARCHIEVEMENTTABLE_151{ set; get;}
		public int ARCHIEVEMENTTABLE_152{ set; get;}
		public int ARCHIEVEMENTTABLE_153{ set; get;}
		public int ARCHIEVEMENTTABLE_154{ set; get;}
		public int ARCHIEVEMENTTABLE_155{ set; get;}
		public int ARCHIEVEMENTTABLE_156{ set; get;}
		public int ARCHIEVEMENTTABLE_157{ set; get;}
		public int ARCHIEVEMENTTABLE_158{ set; get;}
		public int ARCHIEVEMENTTABLE_159{ set; get;}
		public int ARCHIEVEMENTTABLE_160{ set; get;}
		public int ARCHIEVEMENTTABLE_161{ set; get;}
		public int ARCHIEVEMENTTABLE_162{ set; get;}
		public int ARCHIEVEMENTTABLE_163{ set; get;}
		public int ARCHIEVEMENTTABLE_164{ set; get;}
		public int ARCHIEVEMENTTABLE_165{ set; get;}
		public int ARCHIEVEMENTTABLE_166{ set; get;}
		public int ARCHIEVEMENTTABLE_167{ set; get;}
		public int ARCHIEVEMENTTABLE_168{ set; get;}
		public int ARCHIEVEMENTTABLE_169{ set; get;}
		public int ARCHIEVEMENTTABLE_170{ set; get;}
		public int ARCHIEVEMENTTABLE_171{ set; get;}
		public int ARCHIEVEMENTTABLE_172{ set; get;}
		public int ARCHIEVEMENTTABLE_173{ set; get;}
		public int ARCHIEVEMENTTABLE_174{ set; get;}
		public int ARCHIEVEMENTTABLE_175{ set; get;}
		public int ARCHIEVEMENTTABLE_176{ set; get;}
		public int ARCHIEVEMENTTABLE_177{ set; get;}
		public int ARCHIEVEMENTTABLE_178{ set; get;}
		public int ARCHIEVEMENTTABLE_179{ set; get;}
		public int ARCHIEVEMENTTABLE_180{ set; get;}
		public int ARCHIEVEMENTTABLE_181{ set; get;}
		public int ARCHIEVEMENTTABLE_182{ set; get;}
		public int ARCHIEVEMENTTABLE_183{ set; get;}
		public int ARCHIEVEMENTTABLE_184{ set; get;}
		public int ARCHIEVEMENTTABLE_185{ set; get;}
		public int ARCHIEVEMENTTABLE_186{ set; get;}
		public int ARCHIEVEMENTTABLE_187{ set; get;}
		public int ARCHIEVEMENTTABLE_188{ set; get;}
		public int ARCHIEVEMENTTABLE_189{ set; get;}
		public int ARCHIEVEMENTTABLE_190{ set; get;}
		public int ARCHIEVEMENTTABLE_191{ set; get;}
		public int ARCHIEVEMENTTABLE_192{ set; get;}
		public int ARCHIEVEMENTTABLE_193{ set; get;}
		public int ARCHIEVEMENTTABLE_194{ set; get;}
		public int ARCHIEVEMENTTABLE_195{ set; get;}
		public int ARCHIEVEMENTTABLE_196{ set; get;}
		public int ARCHIEVEMENTTABLE_197{ set; get;}
		public int ARCHIEVEMENTTABLE_198{ set; get;}
		public int ARCHIEVEMENTTABLE_199{ set; get;}
		public int ARCHIEVEMENTTABLE_200{ set; get;}
		public int ARCHIEVEMENTTABLE_201{ set; get;}
		public int ARCHIEVEMENTTABLE_202{ set; get;}
		public int ARCHIEVEMENTTABLE_203{ set; get;}
		public int ARCHIEVEMENTTABLE_204{ set; get;}
		public int ARCHIEVEMENTTABLE_205{ set; get;}
		public int ARCHIEVEMENTTABLE_206{ set; get;}
		public int ARCHIEVEMENTTABLE_207{ set; get;}
		public int ARCHIEVEMENTTABLE_208{ set; get;}
		public int ARCHIEVEMENTTABLE_209{ set; get;}
		public int ARCHIEVEMENTTABLE_210{ set; get;}
		public int ARCHIEVEMENTTABLE_211{ set; get;}
		public int ARCHIEVEMENTTABLE_212{ set; get;}
		public int ARCHIEVEMENTTABLE_213{ set; get;}
		public int ARCHIEVEMENTTABLE_214{ set; get;}
		public int ARCHIEVEMENTTABLE_215{ set; get;}
		public int ARCHIEVEMENTTABLE_216{ set; get;}
		public int ARCHIEVEMENTTABLE_217{ set; get;}
		public int ARCHIEVEMENTTABLE_218{ set; get;}
		public int ARCHIEVEMENTTABLE_219{ set; get;}
		public int ARCHIEVEMENTTABLE_220{ set; get;}
		public int ARCHIEVEMENTTABLE_221{ set; get;}
		public int ARCHIEVEMENTTABLE_222{ set; get;}
		public int ARCHIEVEMENTTABLE_223{ set; get;}
		public int ARCHIEVEMENTTABLE_224{ set; get;}
		public int ARCHIEVEMENTTABLE_225{ set; get;}
		public int ARCHIEVEMENTTABLE_226{ set; get;}
		public int ARCHIEVEMENTTABLE_227{ set; get;}
		public int ARCHIEVEMENTTABLE_228{ set; get;}
		public int ARCHIEVEMENTTABLE_229{ set; get;}
		public int ARCHIEVEMENTTABLE_230{ set; get;}
		public int ARCHIEVEMENTTABLE_231{ set; get;}
		public int ARCHIEVEMENTTABLE_232{ set; get;}
		public int ARCHIEVEMENTTABLE_233{ set; get;}
		public int ARCHIEVEMENTTABLE_234{ set; get;}
		public int ARCHIEVEMENTTABLE_235{ set; get;}
		public int ARCHIEVEMENTTABLE_236{ set; get;}
		public int ARCHIEVEMENTTABLE_237{ set; get;}
		public int ARCHIEVEMENTTABLE_238{ set; get;}
		public int ARCHIEVEMENTTABLE_239{ set; get;}
		public int ARCHIEVEMENTTABLE_240{ set; get;}
		public int ARCHIEVEMENTTABLE_241{ set; get;}
		public int ARCHIEVEMENTTABLE_242{ set; get;}
		public int ARCHIEVEMENTTABLE_243{ set; get;}
		public int ARCHIEVEMENTTABLE_244{ set; get;}
		public int ARCHIEVEMENTTABLE_245{ set; get;}
		public int ARCHIEVEMENTTABLE_246{ set; get;}
		public int ARCHIEVEMENTTABLE_247{ set; get;}
		public int ARCHIEVEMENTTABLE_248{ set; get;}
		public int ARCHIEVEMENTTABLE_249{ set; get;}
		public int ARCHIEVEMENTTABLE_250{ set; get;}
		public int ARCHIEVEMENTTABLE_251{ set; get;}
		public int ARCHIEVEMENTTABLE_252{ set; get;}
		public int ARCHIEVEMENTTABLE_253{ set; get;}
		public int ARCHIEVEMENTTABLE_254{ set; get;}
		public int ARCHIEVEMENTTABLE_255{ set; get;}
		public int ARCHIEVEMENTTABLE_256{ set; get;}
		public int ARCHIEVEMENTTABLE_257{ set; get;}
		public int ARCHIEVEMENTTABLE_258{ set; get;}
		public int ARCHIEVEMENTTABLE_259{ set; get;}
		public int ARCHIEVEMENTTABLE_260{ set; get;}
		/// <summary>
		/// This is the last property; counting from 000, suffix 261 makes 262 properties, one more
		/// than the final suffix.
		/// </summary>
		public int ARCHIEVEMENTTABLE_261{ set; get;}
	}

}
