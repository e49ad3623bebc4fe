/*
 * Translates an integer index into the name and current value of one member of
 * MASTER_ConstMonsterPartyTable_a, and reports through its bool result whether the index was
 * recognised. A single switch in GetMember_0 covers every index from 0 through 1023, which gives
 * 1024 pairs. Index 0 is the NULL member, 1 to 49 are the table members suffixed 000 to 048, 50 to
 * 54 are the five TUTO members, and 55 to 1023 are the table members suffixed 049 to 1017. Each
 * call reads the chosen member from this instance, so nothing is cached and no state is changed.
 * Any index outside that range yields an empty name, a boxed zero and false.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each call resolves one index on its own. The switch picks a single case, which writes
		/// the name literal into nm, reads the matching member of this instance into vl and returns
		/// at once. Because both parameters are out, C# requires every path, the default included,
		/// to assign them before returning, which is why the fallback writes placeholder values.
		/// The bool is the only reliable signal of a hit, since nm and vl on a miss are filler. The
		/// method is private and non-static, so it sees the member values of the object it is
		/// called on.
		/// </summary>
		private bool GetMember_0(int kind, out string nm, out object vl)
		{
			// The case labels form one unbroken run of integer constants from 0 to 1023, with no
			// gaps and no repeats. A loop that starts at 0 and stops at the first false result
			// therefore visits every entry exactly once and ends after 1024 hits. No case falls
			// through to the next, because each ends in its own return, as C# demands. Index
			// numbers and name suffixes do not line up: the kind is one more than the suffix up to
			// index 49 and six more from index 55 on.
			switch (kind)
			{
				// Index 0 is reserved for the member literally named NULL, ahead of every table
				// entry. The string "NULL" here is a four-letter name, not a null reference, so a
				// caller that tests nm for null will not mistake this entry for a miss. Keeping
				// this entry at 0 moves every following member one place up, so
				// MONSTERPARTYTABLE_000 sits at index 1 rather than 0.
				case 0:
					// The name is a string literal typed to match the member identifier letter for
					// letter; it is not derived from the member. Renaming the member therefore
					// leaves this text unchanged unless it is edited too. String literals in C#
					// are interned, so every call that lands on this case hands back the same
					// string instance.
					nm = "NULL";
					// The value is read from the member at the moment of the call. Two calls with
					// kind 0, one made before and one after the member changes, report different
					// values. If the member has a value type, assigning it to the object parameter
					// boxes a copy, so a later change to the member does not show up in a vl
					// already handed out.
					vl = NULL;
					// Returning true tells the caller that nm and vl describe a real member. The
					// early return also ends the switch, so no later case can overwrite the
					// outputs set just above.
					return true;
				// From here to index 49, the name suffix equals kind minus 1, written as three
				// digits with leading zeros. Tracing kind 1: 1 − 1 = 0, padded to 000, which gives
				// MONSTERPARTYTABLE_000. The shift by one comes only from index 0 being taken by
				// NULL.
				case 1:
					nm = "MONSTERPARTYTABLE_000";
					vl = MONSTERPARTYTABLE_000;
					return true;
				// Kind 2 follows the same rule: 2 − 1 = 1, shown as 001. The inverse also holds in
				// this run. A caller that knows a suffix n from 000 to 048 reaches that member
				// with kind n + 1, so suffix 001 needs kind 2.
				case 2:
					nm = "MONSTERPARTYTABLE_001";
					vl = MONSTERPARTYTABLE_001;
					return true;
				case 3:
					nm = "MONSTERPARTYTABLE_002";
					vl = MONSTERPARTYTABLE_002;
					return true;
				case 4:
					nm = "MONSTERPARTYTABLE_003";
					vl = MONSTERPARTYTABLE_003;
					return true;
				case 5:
					nm = "MONSTERPARTYTABLE_004";
					vl = MONSTERPARTYTABLE_004;
					return true;
				case 6:
					nm = "MONSTERPARTYTABLE_005";
					vl = MONSTERPARTYTABLE_005;
					return true;
				case 7:
					nm = "MONSTERPARTYTABLE_006";
					vl = MONSTERPARTYTABLE_006;
					return true;
				case 8:
					nm = "MONSTERPARTYTABLE_007";
					vl = MONSTERPARTYTABLE_007;
					return true;
				case 9:
					nm = "MONSTERPARTYTABLE_008";
					vl = MONSTERPARTYTABLE_008;
					return true;
				// Kind 10 gives 10 − 1 = 9, padded to 009, the last suffix with two leading zeros.
				// The padding keeps every name in this run at the same length of twenty-one
				// characters: seventeen letters, an underscore and three digits. Because of that,
				// ordinal sorting of these names agrees with sorting by kind.
				case 10:
					nm = "MONSTERPARTYTABLE_009";
					vl = MONSTERPARTYTABLE_009;
					return true;
				// Kind 11 gives 11 − 1 = 10, written 010, so the padding drops to one leading zero
				// while the width stays at three digits. A suffix parsed back to an int from this
				// name would be 10, and adding 1 recovers kind 11.
				case 11:
					nm = "MONSTERPARTYTABLE_010";
					vl = MONSTERPARTYTABLE_010;
					return true;
				case 12:
					nm = "MONSTERPARTYTABLE_011";
					vl = MONSTERPARTYTABLE_011;
					return true;
				case 13:
					nm = "MONSTERPARTYTABLE_012";
					vl = MONSTERPARTYTABLE_012;
					return true;
				case 14:
					nm = "MONSTERPARTYTABLE_013";
					vl = MONSTERPARTYTABLE_013;
					return true;
				case 15:
					nm = "MONSTERPARTYTABLE_014";
					vl = MONSTERPARTYTABLE_014;
					return true;
				case 16:
					nm = "MONSTERPARTYTABLE_015";
					vl = MONSTERPARTYTABLE_015;
					return true;
				case 17:
					nm = "MONSTERPARTYTABLE_016";
					vl = MONSTERPARTYTABLE_016;
					return true;
				case 18:
					nm = "MONSTERPARTYTABLE_017";
					vl = MONSTERPARTYTABLE_017;
					return true;
				case 19:
					nm = "MONSTERPARTYTABLE_018";
					vl = MONSTERPARTYTABLE_018;
					return true;
				case 20:
					nm = "MONSTERPARTYTABLE_019";
					vl = MONSTERPARTYTABLE_019;
					return true;
				case 21:
					nm = "MONSTERPARTYTABLE_020";
					vl = MONSTERPARTYTABLE_020;
					return true;
				case 22:
					nm = "MONSTERPARTYTABLE_021";
					vl = MONSTERPARTYTABLE_021;
					return true;
				case 23:
					nm = "MONSTERPARTYTABLE_022";
					vl = MONSTERPARTYTABLE_022;
					return true;
				case 24:
					nm = "MONSTERPARTYTABLE_023";
					vl = MONSTERPARTYTABLE_023;
					return true;
				// Kind 25 maps to suffix 024 by the first-run rule, since 25 − 1 = 24. The suffix
				// never equals the case label anywhere in this switch. It is the label minus 1 up
				// to kind 49 and the label minus 6 from kind 55, so reading a case label as the
				// member's number is always off.
				case 25:
					nm = "MONSTERPARTYTABLE_024";
					vl = MONSTERPARTYTABLE_024;
					return true;
				case 26:
					nm = "MONSTERPARTYTABLE_025";
					vl = MONSTERPARTYTABLE_025;
					return true;
				case 27:
					nm = "MONSTERPARTYTABLE_026";
					vl = MONSTERPARTYTABLE_026;
					return true;
				case 28:
					nm = "MONSTERPARTYTABLE_027";
					vl = MONSTERPARTYTABLE_027;
					return true;
				case 29:
					nm = "MONSTERPARTYTABLE_028";
					vl = MONSTERPARTYTABLE_028;
					return true;
				case 30:
					nm = "MONSTERPARTYTABLE_029";
					vl = MONSTERPARTYTABLE_029;
					return true;
				case 31:
					nm = "MONSTERPARTYTABLE_030";
					vl = MONSTERPARTYTABLE_030;
					return true;
				case 32:
					nm = "MONSTERPARTYTABLE_031";
					vl = MONSTERPARTYTABLE_031;
					return true;
				case 33:
					nm = "MONSTERPARTYTABLE_032";
					vl = MONSTERPARTYTABLE_032;
					return true;
				case 34:
					nm = "MONSTERPARTYTABLE_033";
					vl = MONSTERPARTYTABLE_033;
					return true;
				case 35:
					nm = "MONSTERPARTYTABLE_034";
					vl = MONSTERPARTYTABLE_034;
					return true;
				case 36:
					nm = "MONSTERPARTYTABLE_035";
					vl = MONSTERPARTYTABLE_035;
					return true;
				case 37:
					nm = "MONSTERPARTYTABLE_036";
					vl = MONSTERPARTYTABLE_036;
					return true;
				case 38:
					nm = "MONSTERPARTYTABLE_037";
					vl = MONSTERPARTYTABLE_037;
					return true;
				case 39:
					nm = "MONSTERPARTYTABLE_038";
					vl = MONSTERPARTYTABLE_038;
					return true;
				case 40:
					nm = "MONSTERPARTYTABLE_039";
					vl = MONSTERPARTYTABLE_039;
					return true;
				case 41:
					nm = "MONSTERPARTYTABLE_040";
					vl = MONSTERPARTYTABLE_040;
					return true;
				case 42:
					nm = "MONSTERPARTYTABLE_041";
					vl = MONSTERPARTYTABLE_041;
					return true;
				case 43:
					nm = "MONSTERPARTYTABLE_042";
					vl = MONSTERPARTYTABLE_042;
					return true;
				case 44:
					nm = "MONSTERPARTYTABLE_043";
					vl = MONSTERPARTYTABLE_043;
					return true;
				case 45:
					nm = "MONSTERPARTYTABLE_044";
					vl = MONSTERPARTYTABLE_044;
					return true;
				case 46:
					nm = "MONSTERPARTYTABLE_045";
					vl = MONSTERPARTYTABLE_045;
					return true;
				case 47:
					nm = "MONSTERPARTYTABLE_046";
					vl = MONSTERPARTYTABLE_046;
					return true;
				case 48:
					nm = "MONSTERPARTYTABLE_047";
					vl = MONSTERPARTYTABLE_047;
					return true;
				// Kind 49 is the last index of the first run: 49 − 1 = 48, giving suffix 048. The
				// next table suffix, 049, does not follow at kind 50, because five TUTO members
				// sit in between, so it moves to kind 55. A caller computing a kind from a suffix
				// must branch here: n + 1 for n up to 48, and n + 6 from 49 on.
				case 49:
					nm = "MONSTERPARTYTABLE_048";
					vl = MONSTERPARTYTABLE_048;
					return true;
				// Kinds 50 through 54 break the MONSTERPARTYTABLE numbering and return the five
				// TUTO members instead. These are the only entries whose names neither start with
				// MONSTERPARTYTABLE_ nor equal NULL, so code that filters by that prefix skips
				// exactly these indices and NULL. They hold fixed slots, and moving them would
				// renumber every table member from suffix 049 up.
				case 50:
					// The TUTO names carry two two-digit groups instead of one three-digit suffix.
					// Neither offset rule used for the table members applies to them, so each of
					// the five kinds is mapped only by its own case.
					nm = "TUTO_00_00";
					// As in every other case, the value is read live at call time. The TUTO
					// entries get no special handling beyond their fixed positions, and they
					// return true exactly like the table members.
					vl = TUTO_00_00;
					return true;
				// Kind 51 begins the TUTO entries whose first group is 01; only kind 50 has 00
				// there. Across kinds 51 to 54 the second group equals kind minus 51. For example,
				// 51 gives 00 and 54 gives 03.
				case 51:
					nm = "TUTO_01_00";
					vl = TUTO_01_00;
					return true;
				case 52:
					nm = "TUTO_01_01";
					vl = TUTO_01_01;
					return true;
				case 53:
					nm = "TUTO_01_02";
					vl = TUTO_01_02;
					return true;
				// Kind 54 is the last TUTO entry. Counting the entries ahead of the next table
				// member gives the offset used from here on: one NULL entry plus five TUTO entries
				// makes six indices that are not table members.
				case 54:
					nm = "TUTO_01_03";
					vl = TUTO_01_03;
					return true;
				// From kind 55 to the end, the suffix equals kind minus 6. Tracing kind 55: 55 − 6
				// = 49, padded to 049. This picks up the table numbering exactly where kind 49
				// left off at 048, so no suffix is skipped or repeated across the TUTO entries.
				case 55:
					// Suffix 049 is one higher than the suffix returned for kind 49, but its kind
					// is six higher. Two table members with consecutive suffixes are therefore not
					// at consecutive indices here, and code that walks table members in suffix
					// order must jump from kind 49 straight to kind 55.
					nm = "MONSTERPARTYTABLE_049";
					vl = MONSTERPARTYTABLE_049;
					return true;
				// Kind 56 gives 56 − 6 = 50, suffix 050. Every case from kind 55 to the end
				// follows this rule, checked case by case. The inverse is kind = suffix + 6, so
				// suffix 050 gives 56.
				case 56:
					nm = "MONSTERPARTYTABLE_050";
					vl = MONSTERPARTYTABLE_050;
					return true;
				case 57:
					nm = "MONSTERPARTYTABLE_051";
					vl = MONSTERPARTYTABLE_051;
					return true;
				case 58:
					nm = "MONSTERPARTYTABLE_052";
					vl = MONSTERPARTYTABLE_052;
					return true;
				case 59:
					nm = "MONSTERPARTYTABLE_053";
					vl = MONSTERPARTYTABLE_053;
					return true;
				case 60:
					nm = "MONSTERPARTYTABLE_054";
					vl = MONSTERPARTYTABLE_054;
					return true;
				case 61:
					nm = "MONSTERPARTYTABLE_055";
					vl = MONSTERPARTYTABLE_055;
					return true;
				case 62:
					nm = "MONSTERPARTYTABLE_056";
					vl = MONSTERPARTYTABLE_056;
					return true;
				case 63:
					nm = "MONSTERPARTYTABLE_057";
					vl = MONSTERPARTYTABLE_057;
					return true;
				case 64:
					nm = "MONSTERPARTYTABLE_058";
					vl = MONSTERPARTYTABLE_058;
					return true;
				case 65:
					nm = "MONSTERPARTYTABLE_059";
					vl = MONSTERPARTYTABLE_059;
					return true;
				case 66:
					nm = "MONSTERPARTYTABLE_060";
					vl = MONSTERPARTYTABLE_060;
					return true;
				case 67:
					nm = "MONSTERPARTYTABLE_061";
					vl = MONSTERPARTYTABLE_061;
					return true;
				case 68:
					nm = "MONSTERPARTYTABLE_062";
					vl = MONSTERPARTYTABLE_062;
					return true;
				case 69:
					nm = "MONSTERPARTYTABLE_063";
					vl = MONSTERPARTYTABLE_063;
					return true;
				case 70:
					nm = "MONSTERPARTYTABLE_064";
					vl = MONSTERPARTYTABLE_064;
					return true;
				case 71:
					nm = "MONSTERPARTYTABLE_065";
					vl = MONSTERPARTYTABLE_065;
					return true;
				case 72:
					nm = "MONSTERPARTYTABLE_066";
					vl = MONSTERPARTYTABLE_066;
					return true;
				case 73:
					nm = "MONSTERPARTYTABLE_067";
					vl = MONSTERPARTYTABLE_067;
					return true;
				case 74:
					nm = "MONSTERPARTYTABLE_068";
					vl = MONSTERPARTYTABLE_068;
					return true;
				// Kind 75 gives 75 − 6 = 69, suffix 069. Each case pairs one name with one member,
				// and nothing checks that the two agree. If an edit changed only the name literal
				// or only the member in such a pair, nm would label a value belonging to another
				// member, and no error would surface.
				case 75:
					nm = "MONSTERPARTYTABLE_069";
					vl = MONSTERPARTYTABLE_069;
					return true;
				case 76:
					nm = "MONSTERPARTYTABLE_070";
					vl = MONSTERPARTYTABLE_070;
					return true;
				case 77:
					nm = "MONSTERPARTYTABLE_071";
					vl = MONSTERPARTYTABLE_071;
					return true;
				case 78:
					nm = "MONSTERPARTYTABLE_072";
					vl = MONSTERPARTYTABLE_072;
					return true;
				case 79:
					nm = "MONSTERPARTYTABLE_073";
					vl = MONSTERPARTYTABLE_073;
					return true;
				case 80:
					nm = "MONSTERPARTYTABLE_074";
					vl = MONSTERPARTYTABLE_074;
					return true;
				case 81:
					nm = "MONSTERPARTYTABLE_075";
					vl = MONSTERPARTYTABLE_075;
					return true;
				case 82:
					nm = "MONSTERPARTYTABLE_076";
					vl = MONSTERPARTYTABLE_076;
					return true;
				case 83:
					nm = "MONSTERPARTYTABLE_077";
					vl = MONSTERPARTYTABLE_077;
					return true;
				case 84:
					nm = "MONSTERPARTYTABLE_078";
					vl = MONSTERPARTYTABLE_078;
					return true;
				case 85:
					nm = "MONSTERPARTYTABLE_079";
					vl = MONSTERPARTYTABLE_079;
					return true;
				case 86:
					nm = "MONSTERPARTYTABLE_080";
					vl = MONSTERPARTYTABLE_080;
					return true;
				case 87:
					nm = "MONSTERPARTYTABLE_081";
					vl = MONSTERPARTYTABLE_081;
					return true;
				case 88:
					nm = "MONSTERPARTYTABLE_082";
					vl = MONSTERPARTYTABLE_082;
					return true;
				case 89:
					nm = "MONSTERPARTYTABLE_083";
					vl = MONSTERPARTYTABLE_083;
					return true;
				case 90:
					nm = "MONSTERPARTYTABLE_084";
					vl = MONSTERPARTYTABLE_084;
					return true;
				case 91:
					nm = "MONSTERPARTYTABLE_085";
					vl = MONSTERPARTYTABLE_085;
					return true;
				case 92:
					nm = "MONSTERPARTYTABLE_086";
					vl = MONSTERPARTYTABLE_086;
					return true;
				case 93:
					nm = "MONSTERPARTYTABLE_087";
					vl = MONSTERPARTYTABLE_087;
					return true;
				case 94:
					nm = "MONSTERPARTYTABLE_088";
					vl = MONSTERPARTYTABLE_088;
					return true;
				case 95:
					nm = "MONSTERPARTYTABLE_089";
					vl = MONSTERPARTYTABLE_089;
					return true;
				case 96:
					nm = "MONSTERPARTYTABLE_090";
					vl = MONSTERPARTYTABLE_090;
					return true;
				case 97:
					nm = "MONSTERPARTYTABLE_091";
					vl = MONSTERPARTYTABLE_091;
					return true;
				case 98:
					nm = "MONSTERPARTYTABLE_092";
					vl = MONSTERPARTYTABLE_092;
					return true;
				case 99:
					nm = "MONSTERPARTYTABLE_093";
					vl = MONSTERPARTYTABLE_093;
					return true;
				// Kind 100 returns suffix 094, since 100 − 6 = 94. The two numbers visibly differ,
				// so the index of a table member cannot be read off its name without first knowing
				// which run it falls in.
				case 100:
					nm = "MONSTERPARTYTABLE_094";
					vl = MONSTERPARTYTABLE_094;
					return true;
				case 101:
					nm = "MONSTERPARTYTABLE_095";
					vl = MONSTERPARTYTABLE_095;
					return true;
				case 102:
					nm = "MONSTERPARTYTABLE_096";
					vl = MONSTERPARTYTABLE_096;
					return true;
				case 103:
					nm = "MONSTERPARTYTABLE_097";
					vl = MONSTERPARTYTABLE_097;
					return true;
				case 104:
					nm = "MONSTERPARTYTABLE_098";
					vl = MONSTERPARTYTABLE_098;
					return true;
				// Kind 105 gives 105 − 6 = 99, suffix 099, the last value that needs a leading
				// zero. From kind 106 on, suffixes have three significant digits and need no
				// padding, and the width stays at three until kind 1006.
				case 105:
					nm = "MONSTERPARTYTABLE_099";
					vl = MONSTERPARTYTABLE_099;
					return true;
				// Kind 106 gives 106 − 6 = 100, which is MONSTERPARTYTABLE_100. This name is a
				// prefix of MONSTERPARTYTABLE_1000 at kind 1006, so a name match done with
				// StartsWith would hit both. Exact string comparison keeps them apart.
				case 106:
					nm = "MONSTERPARTYTABLE_100";
					vl = MONSTERPARTYTABLE_100;
					return true;
				case 107:
					nm = "MONSTERPARTYTABLE_101";
					vl = MONSTERPARTYTABLE_101;
					return true;
				case 108:
					nm = "MONSTERPARTYTABLE_102";
					vl = MONSTERPARTYTABLE_102;
					return true;
				case 109:
					nm = "MONSTERPARTYTABLE_103";
					vl = MONSTERPARTYTABLE_103;
					return true;
				case 110:
					nm = "MONSTERPARTYTABLE_104";
					vl = MONSTERPARTYTABLE_104;
					return true;
				case 111:
					nm = "MONSTERPARTYTABLE_105";
					vl = MONSTERPARTYTABLE_105;
					return true;
				case 112:
					nm = "MONSTERPARTYTABLE_106";
					vl = MONSTERPARTYTABLE_106;
					return true;
				case 113:
					nm = "MONSTERPARTYTABLE_107";
					vl = MONSTERPARTYTABLE_107;
					return true;
				case 114:
					nm = "MONSTERPARTYTABLE_108";
					vl = MONSTERPARTYTABLE_108;
					return true;
				case 115:
					nm = "MONSTERPARTYTABLE_109";
					vl = MONSTERPARTYTABLE_109;
					return true;
				case 116:
					nm = "MONSTERPARTYTABLE_110";
					vl = MONSTERPARTYTABLE_110;
					return true;
				case 117:
					nm = "MONSTERPARTYTABLE_111";
					vl = MONSTERPARTYTABLE_111;
					return true;
				case 118:
					nm = "MONSTERPARTYTABLE_112";
					vl = MONSTERPARTYTABLE_112;
					return true;
				case 119:
					nm = "MONSTERPARTYTABLE_113";
					vl = MONSTERPARTYTABLE_113;
					return true;
				case 120:
					nm = "MONSTERPARTYTABLE_114";
					vl = MONSTERPARTYTABLE_114;
					return true;
				case 121:
					nm = "MONSTERPARTYTABLE_115";
					vl = MONSTERPARTYTABLE_115;
					return true;
				case 122:
					nm = "MONSTERPARTYTABLE_116";
					vl = MONSTERPARTYTABLE_116;
					return true;
				case 123:
					nm = "MONSTERPARTYTABLE_117";
					vl = MONSTERPARTYTABLE_117;
					return true;
				case 124:
					nm = "MONSTERPARTYTABLE_118";
					vl = MONSTERPARTYTABLE_118;
					return true;
				case 125:
					nm = "MONSTERPARTYTABLE_119";
					vl = MONSTERPARTYTABLE_119;
					return true;
				case 126:
					nm = "MONSTERPARTYTABLE_120";
					vl = MONSTERPARTYTABLE_120;
					return true;
				case 127:
					nm = "MONSTERPARTYTABLE_121";
					vl = MONSTERPARTYTABLE_121;
					return true;
				// Kind 128 is the first index that does not fit in a signed byte; 128 − 6 = 122
				// gives suffix 122. The parameter is an int, so every index up to 1023 reaches the
				// switch unchanged, and only the case labels decide which ones are valid.
				case 128:
					nm = "MONSTERPARTYTABLE_122";
					vl = MONSTERPARTYTABLE_122;
					return true;
				case 129:
					nm = "MONSTERPARTYTABLE_123";
					vl = MONSTERPARTYTABLE_123;
					return true;
				case 130:
					nm = "MONSTERPARTYTABLE_124";
					vl = MONSTERPARTYTABLE_124;
					return true;
				case 131:
					nm = "MONSTERPARTYTABLE_125";
					vl = MONSTERPARTYTABLE_125;
					return true;
				case 132:
					nm = "MONSTERPARTYTABLE_126";
					vl = MONSTERPARTYTABLE_126;
					return true;
				case 133:
					nm = "MONSTERPARTYTABLE_127";
					vl = MONSTERPARTYTABLE_127;
					return true;
				case 134:
					nm = "MONSTERPARTYTABLE_128";
					vl = MONSTERPARTYTABLE_128;
					return true;
				case 135:
					nm = "MONSTERPARTYTABLE_129";
					vl = MONSTERPARTYTABLE_129;
					return true;
				case 136:
					nm = "MONSTERPARTYTABLE_130";
					vl = MONSTERPARTYTABLE_130;
					return true;
				case 137:
					nm = "MONSTERPARTYTABLE_131";
					vl = MONSTERPARTYTABLE_131;
					return true;
				case 138:
					nm = "MONSTERPARTYTABLE_132";
					vl = MONSTERPARTYTABLE_132;
					return true;
				case 139:
					nm = "MONSTERPARTYTABLE_133";
					vl = MONSTERPARTYTABLE_133;
					return true;
				case 140:
					nm = "MONSTERPARTYTABLE_134";
					vl = MONSTERPARTYTABLE_134;
					return true;
				case 141:
					nm = "MONSTERPARTYTABLE_135";
					vl = MONSTERPARTYTABLE_135;
					return true;
				case 142:
					nm = "MONSTERPARTYTABLE_136";
					vl = MONSTERPARTYTABLE_136;
					return true;
				case 143:
					nm = "MONSTERPARTYTABLE_137";
					vl = MONSTERPARTYTABLE_137;
					return true;
				case 144:
					nm = "MONSTERPARTYTABLE_138";
					vl = MONSTERPARTYTABLE_138;
					return true;
				case 145:
					nm = "MONSTERPARTYTABLE_139";
					vl = MONSTERPARTYTABLE_139;
					return true;
				case 146:
					nm = "MONSTERPARTYTABLE_140";
					vl = MONSTERPARTYTABLE_140;
					return true;
				case 147:
					nm = "MONSTERPARTYTABLE_141";
					vl = MONSTERPARTYTABLE_141;
					return true;
				case 148:
					nm = "MONSTERPARTYTABLE_142";
					vl = MONSTERPARTYTABLE_142;
					return true;
				case 149:
					nm = "MONSTERPARTYTABLE_143";
					vl = MONSTERPARTYTABLE_143;
					return true;
				// Kind 150 returns suffix 144. The switch only reads members and never assigns
				// them, so enumerating all indices leaves this instance exactly as it was, and the
				// enumeration can be repeated as often as needed.
				case 150:
					nm = "MONSTERPARTYTABLE_144";
					vl = MONSTERPARTYTABLE_144;
					return true;
				case 151:
					nm = "MONSTERPARTYTABLE_145";
					vl = MONSTERPARTYTABLE_145;
					return true;
				case 152:
					nm = "MONSTERPARTYTABLE_146";
					vl = MONSTERPARTYTABLE_146;
					return true;
				case 153:
					nm = "MONSTERPARTYTABLE_147";
					vl = MONSTERPARTYTABLE_147;
					return true;
				case 154:
					nm = "MONSTERPARTYTABLE_148";
					vl = MONSTERPARTYTABLE_148;
					return true;
				case 155:
					nm = "MONSTERPARTYTABLE_149";
					vl = MONSTERPARTYTABLE_149;
					return true;
				case 156:
					nm = "MONSTERPARTYTABLE_150";
					vl = MONSTERPARTYTABLE_150;
					return true;
				case 157:
					nm = "MONSTERPARTYTABLE_151";
					vl = MONSTERPARTYTABLE_151;
					return true;
				case 158:
					nm = "MONSTERPARTYTABLE_152";
					vl = MONSTERPARTYTABLE_152;
					return true;
				case 159:
					nm = "MONSTERPARTYTABLE_153";
					vl = MONSTERPARTYTABLE_153;
					return true;
				case 160:
					nm = "MONSTERPARTYTABLE_154";
					vl = MONSTERPARTYTABLE_154;
					return true;
				case 161:
					nm = "MONSTERPARTYTABLE_155";
					vl = MONSTERPARTYTABLE_155;
					return true;
				case 162:
					nm = "MONSTERPARTYTABLE_156";
					vl = MONSTERPARTYTABLE_156;
					return true;
				case 163:
					nm = "MONSTERPARTYTABLE_157";
					vl = MONSTERPARTYTABLE_157;
					return true;
				case 164:
					nm = "MONSTERPARTYTABLE_158";
					vl = MONSTERPARTYTABLE_158;
					return true;
				case 165:
					nm = "MONSTERPARTYTABLE_159";
					vl = MONSTERPARTYTABLE_159;
					return true;
				case 166:
					nm = "MONSTERPARTYTABLE_160";
					vl = MONSTERPARTYTABLE_160;
					return true;
				case 167:
					nm = "MONSTERPARTYTABLE_161";
					vl = MONSTERPARTYTABLE_161;
					return true;
				case 168:
					nm = "MONSTERPARTYTABLE_162";
					vl = MONSTERPARTYTABLE_162;
					return true;
				case 169:
					nm = "MONSTERPARTYTABLE_163";
					vl = MONSTERPARTYTABLE_163;
					return true;
				case 170:
					nm = "MONSTERPARTYTABLE_164";
					vl = MONSTERPARTYTABLE_164;
					return true;
				case 171:
					nm = "MONSTERPARTYTABLE_165";
					vl = MONSTERPARTYTABLE_165;
					return true;
				case 172:
					nm = "MONSTERPARTYTABLE_166";
					vl = MONSTERPARTYTABLE_166;
					return true;
				case 173:
					nm = "MONSTERPARTYTABLE_167";
					vl = MONSTERPARTYTABLE_167;
					return true;
				case 174:
					nm = "MONSTERPARTYTABLE_168";
					vl = MONSTERPARTYTABLE_168;
					return true;
				case 175:
					nm = "MONSTERPARTYTABLE_169";
					vl = MONSTERPARTYTABLE_169;
					return true;
				case 176:
					nm = "MONSTERPARTYTABLE_170";
					vl = MONSTERPARTYTABLE_170;
					return true;
				case 177:
					nm = "MONSTERPARTYTABLE_171";
					vl = MONSTERPARTYTABLE_171;
					return true;
				case 178:
					nm = "MONSTERPARTYTABLE_172";
					vl = MONSTERPARTYTABLE_172;
					return true;
				case 179:
					nm = "MONSTERPARTYTABLE_173";
					vl = MONSTERPARTYTABLE_173;
					return true;
				case 180:
					nm = "MONSTERPARTYTABLE_174";
					vl = MONSTERPARTYTABLE_174;
					return true;
				case 181:
					nm = "MONSTERPARTYTABLE_175";
					vl = MONSTERPARTYTABLE_175;
					return true;
				case 182:
					nm = "MONSTERPARTYTABLE_176";
					vl = MONSTERPARTYTABLE_176;
					return true;
				case 183:
					nm = "MONSTERPARTYTABLE_177";
					vl = MONSTERPARTYTABLE_177;
					return true;
				case 184:
					nm = "MONSTERPARTYTABLE_178";
					vl = MONSTERPARTYTABLE_178;
					return true;
				case 185:
					nm = "MONSTERPARTYTABLE_179";
					vl = MONSTERPARTYTABLE_179;
					return true;
				case 186:
					nm = "MONSTERPARTYTABLE_180";
					vl = MONSTERPARTYTABLE_180;
					return true;
				case 187:
					nm = "MONSTERPARTYTABLE_181";
					vl = MONSTERPARTYTABLE_181;
					return true;
				case 188:
					nm = "MONSTERPARTYTABLE_182";
					vl = MONSTERPARTYTABLE_182;
					return true;
				case 189:
					nm = "MONSTERPARTYTABLE_183";
					vl = MONSTERPARTYTABLE_183;
					return true;
				case 190:
					nm = "MONSTERPARTYTABLE_184";
					vl = MONSTERPARTYTABLE_184;
					return true;
				case 191:
					nm = "MONSTERPARTYTABLE_185";
					vl = MONSTERPARTYTABLE_185;
					return true;
				case 192:
					nm = "MONSTERPARTYTABLE_186";
					vl = MONSTERPARTYTABLE_186;
					return true;
				case 193:
					nm = "MONSTERPARTYTABLE_187";
					vl = MONSTERPARTYTABLE_187;
					return true;
				case 194:
					nm = "MONSTERPARTYTABLE_188";
					vl = MONSTERPARTYTABLE_188;
					return true;
				case 195:
					nm = "MONSTERPARTYTABLE_189";
					vl = MONSTERPARTYTABLE_189;
					return true;
				case 196:
					nm = "MONSTERPARTYTABLE_190";
					vl = MONSTERPARTYTABLE_190;
					return true;
				case 197:
					nm = "MONSTERPARTYTABLE_191";
					vl = MONSTERPARTYTABLE_191;
					return true;
				case 198:
					nm = "MONSTERPARTYTABLE_192";
					vl = MONSTERPARTYTABLE_192;
					return true;
				case 199:
					nm = "MONSTERPARTYTABLE_193";
					vl = MONSTERPARTYTABLE_193;
					return true;
				// Kind 200 returns 194, since 200 − 6 = 194. Even a caller that wants only the
				// names still causes each member to be read, because vl is always assigned
				// alongside nm in the same case.
				case 200:
					nm = "MONSTERPARTYTABLE_194";
					vl = MONSTERPARTYTABLE_194;
					return true;
				case 201:
					nm = "MONSTERPARTYTABLE_195";
					vl = MONSTERPARTYTABLE_195;
					return true;
				case 202:
					nm = "MONSTERPARTYTABLE_196";
					vl = MONSTERPARTYTABLE_196;
					return true;
				case 203:
					nm = "MONSTERPARTYTABLE_197";
					vl = MONSTERPARTYTABLE_197;
					return true;
				case 204:
					nm = "MONSTERPARTYTABLE_198";
					vl = MONSTERPARTYTABLE_198;
					return true;
				case 205:
					nm = "MONSTERPARTYTABLE_199";
					vl = MONSTERPARTYTABLE_199;
					return true;
				case 206:
					nm = "MONSTERPARTYTABLE_200";
					vl = MONSTERPARTYTABLE_200;
					return true;
				case 207:
					nm = "MONSTERPARTYTABLE_201";
					vl = MONSTERPARTYTABLE_201;
					return true;
				case 208:
					nm = "MONSTERPARTYTABLE_202";
					vl = MONSTERPARTYTABLE_202;
					return true;
				case 209:
					nm = "MONSTERPARTYTABLE_203";
					vl = MONSTERPARTYTABLE_203;
					return true;
				case 210:
					nm = "MONSTERPARTYTABLE_204";
					vl = MONSTERPARTYTABLE_204;
					return true;
				case 211:
					nm = "MONSTERPARTYTABLE_205";
					vl = MONSTERPARTYTABLE_205;
					return true;
				case 212:
					nm = "MONSTERPARTYTABLE_206";
					vl = MONSTERPARTYTABLE_206;
					return true;
				case 213:
					nm = "MONSTERPARTYTABLE_207";
					vl = MONSTERPARTYTABLE_207;
					return true;
				case 214:
					nm = "MONSTERPARTYTABLE_208";
					vl = MONSTERPARTYTABLE_208;
					return true;
				case 215:
					nm = "MONSTERPARTYTABLE_209";
					vl = MONSTERPARTYTABLE_209;
					return true;
				case 216:
					nm = "MONSTERPARTYTABLE_210";
					vl = MONSTERPARTYTABLE_210;
					return true;
				case 217:
					nm = "MONSTERPARTYTABLE_211";
					vl = MONSTERPARTYTABLE_211;
					return true;
				case 218:
					nm = "MONSTERPARTYTABLE_212";
					vl = MONSTERPARTYTABLE_212;
					return true;
				case 219:
					nm = "MONSTERPARTYTABLE_213";
					vl = MONSTERPARTYTABLE_213;
					return true;
				case 220:
					nm = "MONSTERPARTYTABLE_214";
					vl = MONSTERPARTYTABLE_214;
					return true;
				case 221:
					nm = "MONSTERPARTYTABLE_215";
					vl = MONSTERPARTYTABLE_215;
					return true;
				case 222:
					nm = "MONSTERPARTYTABLE_216";
					vl = MONSTERPARTYTABLE_216;
					return true;
				case 223:
					nm = "MONSTERPARTYTABLE_217";
					vl = MONSTERPARTYTABLE_217;
					return true;
				case 224:
					nm = "MONSTERPARTYTABLE_218";
					vl = MONSTERPARTYTABLE_218;
					return true;
				case 225:
					nm = "MONSTERPARTYTABLE_219";
					vl = MONSTERPARTYTABLE_219;
					return true;
				case 226:
					nm = "MONSTERPARTYTABLE_220";
					vl = MONSTERPARTYTABLE_220;
					return true;
				case 227:
					nm = "MONSTERPARTYTABLE_221";
					vl = MONSTERPARTYTABLE_221;
					return true;
				case 228:
					nm = "MONSTERPARTYTABLE_222";
					vl = MONSTERPARTYTABLE_222;
					return true;
				case 229:
					nm = "MONSTERPARTYTABLE_223";
					vl = MONSTERPARTYTABLE_223;
					return true;
				case 230:
					nm = "MONSTERPARTYTABLE_224";
					vl = MONSTERPARTYTABLE_224;
					return true;
				case 231:
					nm = "MONSTERPARTYTABLE_225";
					vl = MONSTERPARTYTABLE_225;
					return true;
				case 232:
					nm = "MONSTERPARTYTABLE_226";
					vl = MONSTERPARTYTABLE_226;
					return true;
				case 233:
					nm = "MONSTERPARTYTABLE_227";
					vl = MONSTERPARTYTABLE_227;
					return true;
				case 234:
					nm = "MONSTERPARTYTABLE_228";
					vl = MONSTERPARTYTABLE_228;
					return true;
				case 235:
					nm = "MONSTERPARTYTABLE_229";
					vl = MONSTERPARTYTABLE_229;
					return true;
				case 236:
					nm = "MONSTERPARTYTABLE_230";
					vl = MONSTERPARTYTABLE_230;
					return true;
				case 237:
					nm = "MONSTERPARTYTABLE_231";
					vl = MONSTERPARTYTABLE_231;
					return true;
				case 238:
					nm = "MONSTERPARTYTABLE_232";
					vl = MONSTERPARTYTABLE_232;
					return true;
				case 239:
					nm = "MONSTERPARTYTABLE_233";
					vl = MONSTERPARTYTABLE_233;
					return true;
				case 240:
					nm = "MONSTERPARTYTABLE_234";
					vl = MONSTERPARTYTABLE_234;
					return true;
				case 241:
					nm = "MONSTERPARTYTABLE_235";
					vl = MONSTERPARTYTABLE_235;
					return true;
				case 242:
					nm = "MONSTERPARTYTABLE_236";
					vl = MONSTERPARTYTABLE_236;
					return true;
				case 243:
					nm = "MONSTERPARTYTABLE_237";
					vl = MONSTERPARTYTABLE_237;
					return true;
				case 244:
					nm = "MONSTERPARTYTABLE_238";
					vl = MONSTERPARTYTABLE_238;
					return true;
				case 245:
					nm = "MONSTERPARTYTABLE_239";
					vl = MONSTERPARTYTABLE_239;
					return true;
				case 246:
					nm = "MONSTERPARTYTABLE_240";
					vl = MONSTERPARTYTABLE_240;
					return true;
				case 247:
					nm = "MONSTERPARTYTABLE_241";
					vl = MONSTERPARTYTABLE_241;
					return true;
				case 248:
					nm = "MONSTERPARTYTABLE_242";
					vl = MONSTERPARTYTABLE_242;
					return true;
				case 249:
					nm = "MONSTERPARTYTABLE_243";
					vl = MONSTERPARTYTABLE_243;
					return true;
				// Kind 250 gives 244. Duplicate case labels are a compile-time error in C#, so
				// each index can map to at most one member. The reverse is not enforced by the
				// language, but in this switch every member name appears in exactly one case.
				case 250:
					nm = "MONSTERPARTYTABLE_244";
					vl = MONSTERPARTYTABLE_244;
					return true;
				case 251:
					nm = "MONSTERPARTYTABLE_245";
					vl = MONSTERPARTYTABLE_245;
					return true;
				case 252:
					nm = "MONSTERPARTYTABLE_246";
					vl = MONSTERPARTYTABLE_246;
					return true;
				case 253:
					nm = "MONSTERPARTYTABLE_247";
					vl = MONSTERPARTYTABLE_247;
					return true;
				case 254:
					nm = "MONSTERPARTYTABLE_248";
					vl = MONSTERPARTYTABLE_248;
					return true;
				// Kind 255 is the largest value an unsigned byte can hold, and it maps to 255 − 6
				// = 249. Everything from kind 256 up to 1023 needs a wider integer to express,
				// which the int parameter provides.
				case 255:
					nm = "MONSTERPARTYTABLE_249";
					vl = MONSTERPARTYTABLE_249;
					return true;
				// Kind 256 gives 256 − 6 = 250. The offset of 6 stays the same through the whole
				// second run. It does not grow with the index, so the gap between kind and suffix
				// is the same here as at kind 55 and at kind 1023.
				case 256:
					nm = "MONSTERPARTYTABLE_250";
					vl = MONSTERPARTYTABLE_250;
					return true;
				case 257:
					nm = "MONSTERPARTYTABLE_251";
					vl = MONSTERPARTYTABLE_251;
					return true;
				case 258:
					nm = "MONSTERPARTYTABLE_252";
					vl = MONSTERPARTYTABLE_252;
					return true;
				case 259:
					nm = "MONSTERPARTYTABLE_253";
					vl = MONSTERPARTYTABLE_253;
					return true;
				case 260:
					nm = "MONSTERPARTYTABLE_254";
					vl = MONSTERPARTYTABLE_254;
					return true;
				case 261:
					nm = "MONSTERPARTYTABLE_255";
					vl = MONSTERPARTYTABLE_255;
					return true;
				case 262:
					nm = "MONSTERPARTYTABLE_256";
					vl = MONSTERPARTYTABLE_256;
					return true;
				case 263:
					nm = "MONSTERPARTYTABLE_257";
					vl = MONSTERPARTYTABLE_257;
					return true;
				case 264:
					nm = "MONSTERPARTYTABLE_258";
					vl = MONSTERPARTYTABLE_258;
					return true;
				case 265:
					nm = "MONSTERPARTYTABLE_259";
					vl = MONSTERPARTYTABLE_259;
					return true;
				case 266:
					nm = "MONSTERPARTYTABLE_260";
					vl = MONSTERPARTYTABLE_260;
					return true;
				case 267:
					nm = "MONSTERPARTYTABLE_261";
					vl = MONSTERPARTYTABLE_261;
					return true;
				case 268:
					nm = "MONSTERPARTYTABLE_262";
					vl = MONSTERPARTYTABLE_262;
					return true;
				case 269:
					nm = "MONSTERPARTYTABLE_263";
					vl = MONSTERPARTYTABLE_263;
					return true;
				case 270:
					nm = "MONSTERPARTYTABLE_264";
					vl = MONSTERPARTYTABLE_264;
					return true;
				case 271:
					nm = "MONSTERPARTYTABLE_265";
					vl = MONSTERPARTYTABLE_265;
					return true;
				case 272:
					nm = "MONSTERPARTYTABLE_266";
					vl = MONSTERPARTYTABLE_266;
					return true;
				case 273:
					nm = "MONSTERPARTYTABLE_267";
					vl = MONSTERPARTYTABLE_267;
					return true;
				case 274:
					nm = "MONSTERPARTYTABLE_268";
					vl = MONSTERPARTYTABLE_268;
					return true;
				case 275:
					nm = "MONSTERPARTYTABLE_269";
					vl = MONSTERPARTYTABLE_269;
					return true;
				case 276:
					nm = "MONSTERPARTYTABLE_270";
					vl = MONSTERPARTYTABLE_270;
					return true;
				case 277:
					nm = "MONSTERPARTYTABLE_271";
					vl = MONSTERPARTYTABLE_271;
					return true;
				case 278:
					nm = "MONSTERPARTYTABLE_272";
					vl = MONSTERPARTYTABLE_272;
					return true;
				case 279:
					nm = "MONSTERPARTYTABLE_273";
					vl = MONSTERPARTYTABLE_273;
					return true;
				case 280:
					nm = "MONSTERPARTYTABLE_274";
					vl = MONSTERPARTYTABLE_274;
					return true;
				case 281:
					nm = "MONSTERPARTYTABLE_275";
					vl = MONSTERPARTYTABLE_275;
					return true;
				case 282:
					nm = "MONSTERPARTYTABLE_276";
					vl = MONSTERPARTYTABLE_276;
					return true;
				case 283:
					nm = "MONSTERPARTYTABLE_277";
					vl = MONSTERPARTYTABLE_277;
					return true;
				case 284:
					nm = "MONSTERPARTYTABLE_278";
					vl = MONSTERPARTYTABLE_278;
					return true;
				case 285:
					nm = "MONSTERPARTYTABLE_279";
					vl = MONSTERPARTYTABLE_279;
					return true;
				case 286:
					nm = "MONSTERPARTYTABLE_280";
					vl = MONSTERPARTYTABLE_280;
					return true;
				case 287:
					nm = "MONSTERPARTYTABLE_281";
					vl = MONSTERPARTYTABLE_281;
					return true;
				case 288:
					nm = "MONSTERPARTYTABLE_282";
					vl = MONSTERPARTYTABLE_282;
					return true;
				case 289:
					nm = "MONSTERPARTYTABLE_283";
					vl = MONSTERPARTYTABLE_283;
					return true;
				case 290:
					nm = "MONSTERPARTYTABLE_284";
					vl = MONSTERPARTYTABLE_284;
					return true;
				case 291:
					nm = "MONSTERPARTYTABLE_285";
					vl = MONSTERPARTYTABLE_285;
					return true;
				case 292:
					nm = "MONSTERPARTYTABLE_286";
					vl = MONSTERPARTYTABLE_286;
					return true;
				case 293:
					nm = "MONSTERPARTYTABLE_287";
					vl = MONSTERPARTYTABLE_287;
					return true;
				case 294:
					nm = "MONSTERPARTYTABLE_288";
					vl = MONSTERPARTYTABLE_288;
					return true;
				case 295:
					nm = "MONSTERPARTYTABLE_289";
					vl = MONSTERPARTYTABLE_289;
					return true;
				case 296:
					nm = "MONSTERPARTYTABLE_290";
					vl = MONSTERPARTYTABLE_290;
					return true;
				case 297:
					nm = "MONSTERPARTYTABLE_291";
					vl = MONSTERPARTYTABLE_291;
					return true;
				case 298:
					nm = "MONSTERPARTYTABLE_292";
					vl = MONSTERPARTYTABLE_292;
					return true;
				case 299:
					nm = "MONSTERPARTYTABLE_293";
					vl = MONSTERPARTYTABLE_293;
					return true;
				// Kind 300 returns suffix 294. A quick check on the offset rule: adding six to the
				// suffix should reproduce the case label, and 294 + 6 = 300.
				case 300:
					nm = "MONSTERPARTYTABLE_294";
					vl = MONSTERPARTYTABLE_294;
					return true;
				case 301:
					nm = "MONSTERPARTYTABLE_295";
					vl = MONSTERPARTYTABLE_295;
					return true;
				case 302:
					nm = "MONSTERPARTYTABLE_296";
					vl = MONSTERPARTYTABLE_296;
					return true;
				case 303:
					nm = "MONSTERPARTYTABLE_297";
					vl = MONSTERPARTYTABLE_297;
					return true;
				case 304:
					nm = "MONSTERPARTYTABLE_298";
					vl = MONSTERPARTYTABLE_298;
					return true;
				case 305:
					nm = "MONSTERPARTYTABLE_299";
					vl = MONSTERPARTYTABLE_299;
					return true;
				case 306:
					nm = "MONSTERPARTYTABLE_300";
					vl = MONSTERPARTYTABLE_300;
					return true;
				case 307:
					nm = "MONSTERPARTYTABLE_301";
					vl = MONSTERPARTYTABLE_301;
					return true;
				case 308:
					nm = "MONSTERPARTYTABLE_302";
					vl = MONSTERPARTYTABLE_302;
					return true;
				case 309:
					nm = "MONSTERPARTYTABLE_303";
					vl = MONSTERPARTYTABLE_303;
					return true;
				case 310:
					nm = "MONSTERPARTYTABLE_304";
					vl = MONSTERPARTYTABLE_304;
					return true;
				case 311:
					nm = "MONSTERPARTYTABLE_305";
					vl = MONSTERPARTYTABLE_305;
					return true;
				case 312:
					nm = "MONSTERPARTYTABLE_306";
					vl = MONSTERPARTYTABLE_306;
					return true;
				case 313:
					nm = "MONSTERPARTYTABLE_307";
					vl = MONSTERPARTYTABLE_307;
					return true;
				case 314:
					nm = "MONSTERPARTYTABLE_308";
					vl = MONSTERPARTYTABLE_308;
					return true;
				case 315:
					nm = "MONSTERPARTYTABLE_309";
					vl = MONSTERPARTYTABLE_309;
					return true;
				case 316:
					nm = "MONSTERPARTYTABLE_310";
					vl = MONSTERPARTYTABLE_310;
					return true;
				case 317:
					nm = "MONSTERPARTYTABLE_311";
					vl = MONSTERPARTYTABLE_311;
					return true;
				case 318:
					nm = "MONSTERPARTYTABLE_312";
					vl = MONSTERPARTYTABLE_312;
					return true;
				case 319:
					nm = "MONSTERPARTYTABLE_313";
					vl = MONSTERPARTYTABLE_313;
					return true;
				case 320:
					nm = "MONSTERPARTYTABLE_314";
					vl = MONSTERPARTYTABLE_314;
					return true;
				case 321:
					nm = "MONSTERPARTYTABLE_315";
					vl = MONSTERPARTYTABLE_315;
					return true;
				case 322:
					nm = "MONSTERPARTYTABLE_316";
					vl = MONSTERPARTYTABLE_316;
					return true;
				case 323:
					nm = "MONSTERPARTYTABLE_317";
					vl = MONSTERPARTYTABLE_317;
					return true;
				case 324:
					nm = "MONSTERPARTYTABLE_318";
					vl = MONSTERPARTYTABLE_318;
					return true;
				case 325:
					nm = "MONSTERPARTYTABLE_319";
					vl = MONSTERPARTYTABLE_319;
					return true;
				case 326:
					nm = "MONSTERPARTYTABLE_320";
					vl = MONSTERPARTYTABLE_320;
					return true;
				case 327:
					nm = "MONSTERPARTYTABLE_321";
					vl = MONSTERPARTYTABLE_321;
					return true;
				case 328:
					nm = "MONSTERPARTYTABLE_322";
					vl = MONSTERPARTYTABLE_322;
					return true;
				case 329:
					nm = "MONSTERPARTYTABLE_323";
					vl = MONSTERPARTYTABLE_323;
					return true;
				case 330:
					nm = "MONSTERPARTYTABLE_324";
					vl = MONSTERPARTYTABLE_324;
					return true;
				case 331:
					nm = "MONSTERPARTYTABLE_325";
					vl = MONSTERPARTYTABLE_325;
					return true;
				case 332:
					nm = "MONSTERPARTYTABLE_326";
					vl = MONSTERPARTYTABLE_326;
					return true;
				case 333:
					nm = "MONSTERPARTYTABLE_327";
					vl = MONSTERPARTYTABLE_327;
					return true;
				case 334:
					nm = "MONSTERPARTYTABLE_328";
					vl = MONSTERPARTYTABLE_328;
					return true;
				case 335:
					nm = "MONSTERPARTYTABLE_329";
					vl = MONSTERPARTYTABLE_329;
					return true;
				case 336:
					nm = "MONSTERPARTYTABLE_330";
					vl = MONSTERPARTYTABLE_330;
					return true;
				case 337:
					nm = "MONSTERPARTYTABLE_331";
					vl = MONSTERPARTYTABLE_331;
					return true;
				case 338:
					nm = "MONSTERPARTYTABLE_332";
					vl = MONSTERPARTYTABLE_332;
					return true;
				case 339:
					nm = "MONSTERPARTYTABLE_333";
					vl = MONSTERPARTYTABLE_333;
					return true;
				case 340:
					nm = "MONSTERPARTYTABLE_334";
					vl = MONSTERPARTYTABLE_334;
					return true;
				case 341:
					nm = "MONSTERPARTYTABLE_335";
					vl = MONSTERPARTYTABLE_335;
					return true;
				case 342:
					nm = "MONSTERPARTYTABLE_336";
					vl = MONSTERPARTYTABLE_336;
					return true;
				case 343:
					nm = "MONSTERPARTYTABLE_337";
					vl = MONSTERPARTYTABLE_337;
					return true;
				case 344:
					nm = "MONSTERPARTYTABLE_338";
					vl = MONSTERPARTYTABLE_338;
					return true;
				case 345:
					nm = "MONSTERPARTYTABLE_339";
					vl = MONSTERPARTYTABLE_339;
					return true;
				case 346:
					nm = "MONSTERPARTYTABLE_340";
					vl = MONSTERPARTYTABLE_340;
					return true;
				case 347:
					nm = "MONSTERPARTYTABLE_341";
					vl = MONSTERPARTYTABLE_341;
					return true;
				case 348:
					nm = "MONSTERPARTYTABLE_342";
					vl = MONSTERPARTYTABLE_342;
					return true;
				case 349:
					nm = "MONSTERPARTYTABLE_343";
					vl = MONSTERPARTYTABLE_343;
					return true;
				// Kind 350 returns 344. Inserting a new member anywhere before this case would
				// push every later index up by one, so a kind number stored elsewhere would then
				// name a different member. Adding a case after kind 1023 leaves all existing
				// indices as they are.
				case 350:
					nm = "MONSTERPARTYTABLE_344";
					vl = MONSTERPARTYTABLE_344;
					return true;
				case 351:
					nm = "MONSTERPARTYTABLE_345";
					vl = MONSTERPARTYTABLE_345;
					return true;
				case 352:
					nm = "MONSTERPARTYTABLE_346";
					vl = MONSTERPARTYTABLE_346;
					return true;
				case 353:
					nm = "MONSTERPARTYTABLE_347";
					vl = MONSTERPARTYTABLE_347;
					return true;
				case 354:
					nm = "MONSTERPARTYTABLE_348";
					vl = MONSTERPARTYTABLE_348;
					return true;
				case 355:
					nm = "MONSTERPARTYTABLE_349";
					vl = MONSTERPARTYTABLE_349;
					return true;
				case 356:
					nm = "MONSTERPARTYTABLE_350";
					vl = MONSTERPARTYTABLE_350;
					return true;
				case 357:
					nm = "MONSTERPARTYTABLE_351";
					vl = MONSTERPARTYTABLE_351;
					return true;
				case 358:
					nm = "MONSTERPARTYTABLE_352";
					vl = MONSTERPARTYTABLE_352;
					return true;
				case 359:
					nm = "MONSTERPARTYTABLE_353";
					vl = MONSTERPARTYTABLE_353;
					return true;
				case 360:
					nm = "MONSTERPARTYTABLE_354";
					vl = MONSTERPARTYTABLE_354;
					return true;
				case 361:
					nm = "MONSTERPARTYTABLE_355";
					vl = MONSTERPARTYTABLE_355;
					return true;
				case 362:
					nm = "MONSTERPARTYTABLE_356";
					vl = MONSTERPARTYTABLE_356;
					return true;
				case 363:
					nm = "MONSTERPARTYTABLE_357";
					vl = MONSTERPARTYTABLE_357;
					return true;
				case 364:
					nm = "MONSTERPARTYTABLE_358";
					vl = MONSTERPARTYTABLE_358;
					return true;
				case 365:
					nm = "MONSTERPARTYTABLE_359";
					vl = MONSTERPARTYTABLE_359;
					return true;
				case 366:
					nm = "MONSTERPARTYTABLE_360";
					vl = MONSTERPARTYTABLE_360;
					return true;
				case 367:
					nm = "MONSTERPARTYTABLE_361";
					vl = MONSTERPARTYTABLE_361;
					return true;
				case 368:
					nm = "MONSTERPARTYTABLE_362";
					vl = MONSTERPARTYTABLE_362;
					return true;
				case 369:
					nm = "MONSTERPARTYTABLE_363";
					vl = MONSTERPARTYTABLE_363;
					return true;
				case 370:
					nm = "MONSTERPARTYTABLE_364";
					vl = MONSTERPARTYTABLE_364;
					return true;
				case 371:
					nm = "MONSTERPARTYTABLE_365";
					vl = MONSTERPARTYTABLE_365;
					return true;
				case 372:
					nm = "MONSTERPARTYTABLE_366";
					vl = MONSTERPARTYTABLE_366;
					return true;
				case 373:
					nm = "MONSTERPARTYTABLE_367";
					vl = MONSTERPARTYTABLE_367;
					return true;
				case 374:
					nm = "MONSTERPARTYTABLE_368";
					vl = MONSTERPARTYTABLE_368;
					return true;
				case 375:
					nm = "MONSTERPARTYTABLE_369";
					vl = MONSTERPARTYTABLE_369;
					return true;
				case 376:
					nm = "MONSTERPARTYTABLE_370";
					vl = MONSTERPARTYTABLE_370;
					return true;
				case 377:
					nm = "MONSTERPARTYTABLE_371";
					vl = MONSTERPARTYTABLE_371;
					return true;
				case 378:
					nm = "MONSTERPARTYTABLE_372";
					vl = MONSTERPARTYTABLE_372;
					return true;
				case 379:
					nm = "MONSTERPARTYTABLE_373";
					vl = MONSTERPARTYTABLE_373;
					return true;
				case 380:
					nm = "MONSTERPARTYTABLE_374";
					vl = MONSTERPARTYTABLE_374;
					return true;
				case 381:
					nm = "MONSTERPARTYTABLE_375";
					vl = MONSTERPARTYTABLE_375;
					return true;
				case 382:
					nm = "MONSTERPARTYTABLE_376";
					vl = MONSTERPARTYTABLE_376;
					return true;
				case 383:
					nm = "MONSTERPARTYTABLE_377";
					vl = MONSTERPARTYTABLE_377;
					return true;
				case 384:
					nm = "MONSTERPARTYTABLE_378";
					vl = MONSTERPARTYTABLE_378;
					return true;
				case 385:
					nm = "MONSTERPARTYTABLE_379";
					vl = MONSTERPARTYTABLE_379;
					return true;
				case 386:
					nm = "MONSTERPARTYTABLE_380";
					vl = MONSTERPARTYTABLE_380;
					return true;
				case 387:
					nm = "MONSTERPARTYTABLE_381";
					vl = MONSTERPARTYTABLE_381;
					return true;
				case 388:
					nm = "MONSTERPARTYTABLE_382";
					vl = MONSTERPARTYTABLE_382;
					return true;
				case 389:
					nm = "MONSTERPARTYTABLE_383";
					vl = MONSTERPARTYTABLE_383;
					return true;
				case 390:
					nm = "MONSTERPARTYTABLE_384";
					vl = MONSTERPARTYTABLE_384;
					return true;
				case 391:
					nm = "MONSTERPARTYTABLE_385";
					vl = MONSTERPARTYTABLE_385;
					return true;
				case 392:
					nm = "MONSTERPARTYTABLE_386";
					vl = MONSTERPARTYTABLE_386;
					return true;
				case 393:
					nm = "MONSTERPARTYTABLE_387";
					vl = MONSTERPARTYTABLE_387;
					return true;
				case 394:
					nm = "MONSTERPARTYTABLE_388";
					vl = MONSTERPARTYTABLE_388;
					return true;
				case 395:
					nm = "MONSTERPARTYTABLE_389";
					vl = MONSTERPARTYTABLE_389;
					return true;
				case 396:
					nm = "MONSTERPARTYTABLE_390";
					vl = MONSTERPARTYTABLE_390;
					return true;
				case 397:
					nm = "MONSTERPARTYTABLE_391";
					vl = MONSTERPARTYTABLE_391;
					return true;
				case 398:
					nm = "MONSTERPARTYTABLE_392";
					vl = MONSTERPARTYTABLE_392;
					return true;
				case 399:
					nm = "MONSTERPARTYTABLE_393";
					vl = MONSTERPARTYTABLE_393;
					return true;
				// Kind 400 gives 394. Counted inside the second run, this is entry 400 − 55 + 1 =
				// 346 of the 969 entries that kinds 55 to 1023 cover.
				case 400:
					nm = "MONSTERPARTYTABLE_394";
					vl = MONSTERPARTYTABLE_394;
					return true;
				case 401:
					nm = "MONSTERPARTYTABLE_395";
					vl = MONSTERPARTYTABLE_395;
					return true;
				case 402:
					nm = "MONSTERPARTYTABLE_396";
					vl = MONSTERPARTYTABLE_396;
					return true;
				case 403:
					nm = "MONSTERPARTYTABLE_397";
					vl = MONSTERPARTYTABLE_397;
					return true;
				case 404:
					nm = "MONSTERPARTYTABLE_398";
					vl = MONSTERPARTYTABLE_398;
					return true;
				case 405:
					nm = "MONSTERPARTYTABLE_399";
					vl = MONSTERPARTYTABLE_399;
					return true;
				case 406:
					nm = "MONSTERPARTYTABLE_400";
					vl = MONSTERPARTYTABLE_400;
					return true;
				case 407:
					nm = "MONSTERPARTYTABLE_401";
					vl = MONSTERPARTYTABLE_401;
					return true;
				case 408:
					nm = "MONSTERPARTYTABLE_402";
					vl = MONSTERPARTYTABLE_402;
					return true;
				case 409:
					nm = "MONSTERPARTYTABLE_403";
					vl = MONSTERPARTYTABLE_403;
					return true;
				case 410:
					nm = "MONSTERPARTYTABLE_404";
					vl = MONSTERPARTYTABLE_404;
					return true;
				case 411:
					nm = "MONSTERPARTYTABLE_405";
					vl = MONSTERPARTYTABLE_405;
					return true;
				case 412:
					nm = "MONSTERPARTYTABLE_406";
					vl = MONSTERPARTYTABLE_406;
					return true;
				case 413:
					nm = "MONSTERPARTYTABLE_407";
					vl = MONSTERPARTYTABLE_407;
					return true;
				case 414:
					nm = "MONSTERPARTYTABLE_408";
					vl = MONSTERPARTYTABLE_408;
					return true;
				case 415:
					nm = "MONSTERPARTYTABLE_409";
					vl = MONSTERPARTYTABLE_409;
					return true;
				case 416:
					nm = "MONSTERPARTYTABLE_410";
					vl = MONSTERPARTYTABLE_410;
					return true;
				case 417:
					nm = "MONSTERPARTYTABLE_411";
					vl = MONSTERPARTYTABLE_411;
					return true;
				case 418:
					nm = "MONSTERPARTYTABLE_412";
					vl = MONSTERPARTYTABLE_412;
					return true;
				case 419:
					nm = "MONSTERPARTYTABLE_413";
					vl = MONSTERPARTYTABLE_413;
					return true;
				case 420:
					nm = "MONSTERPARTYTABLE_414";
					vl = MONSTERPARTYTABLE_414;
					return true;
				case 421:
					nm = "MONSTERPARTYTABLE_415";
					vl = MONSTERPARTYTABLE_415;
					return true;
				case 422:
					nm = "MONSTERPARTYTABLE_416";
					vl = MONSTERPARTYTABLE_416;
					return true;
				case 423:
					nm = "MONSTERPARTYTABLE_417";
					vl = MONSTERPARTYTABLE_417;
					return true;
				case 424:
					nm = "MONSTERPARTYTABLE_418";
					vl = MONSTERPARTYTABLE_418;
					return true;
				case 425:
					nm = "MONSTERPARTYTABLE_419";
					vl = MONSTERPARTYTABLE_419;
					return true;
				case 426:
					nm = "MONSTERPARTYTABLE_420";
					vl = MONSTERPARTYTABLE_420;
					return true;
				case 427:
					nm = "MONSTERPARTYTABLE_421";
					vl = MONSTERPARTYTABLE_421;
					return true;
				case 428:
					nm = "MONSTERPARTYTABLE_422";
					vl = MONSTERPARTYTABLE_422;
					return true;
				case 429:
					nm = "MONSTERPARTYTABLE_423";
					vl = MONSTERPARTYTABLE_423;
					return true;
				case 430:
					nm = "MONSTERPARTYTABLE_424";
					vl = MONSTERPARTYTABLE_424;
					return true;
				case 431:
					nm = "MONSTERPARTYTABLE_425";
					vl = MONSTERPARTYTABLE_425;
					return true;
				case 432:
					nm = "MONSTERPARTYTABLE_426";
					vl = MONSTERPARTYTABLE_426;
					return true;
				case 433:
					nm = "MONSTERPARTYTABLE_427";
					vl = MONSTERPARTYTABLE_427;
					return true;
				case 434:
					nm = "MONSTERPARTYTABLE_428";
					vl = MONSTERPARTYTABLE_428;
					return true;
				case 435:
					nm = "MONSTERPARTYTABLE_429";
					vl = MONSTERPARTYTABLE_429;
					return true;
				case 436:
					nm = "MONSTERPARTYTABLE_430";
					vl = MONSTERPARTYTABLE_430;
					return true;
				case 437:
					nm = "MONSTERPARTYTABLE_431";
					vl = MONSTERPARTYTABLE_431;
					return true;
				case 438:
					nm = "MONSTERPARTYTABLE_432";
					vl = MONSTERPARTYTABLE_432;
					return true;
				case 439:
					nm = "MONSTERPARTYTABLE_433";
					vl = MONSTERPARTYTABLE_433;
					return true;
				case 440:
					nm = "MONSTERPARTYTABLE_434";
					vl = MONSTERPARTYTABLE_434;
					return true;
				case 441:
					nm = "MONSTERPARTYTABLE_435";
					vl = MONSTERPARTYTABLE_435;
					return true;
				case 442:
					nm = "MONSTERPARTYTABLE_436";
					vl = MONSTERPARTYTABLE_436;
					return true;
				case 443:
					nm = "MONSTERPARTYTABLE_437";
					vl = MONSTERPARTYTABLE_437;
					return true;
				case 444:
					nm = "MONSTERPARTYTABLE_438";
					vl = MONSTERPARTYTABLE_438;
					return true;
				case 445:
					nm = "MONSTERPARTYTABLE_439";
					vl = MONSTERPARTYTABLE_439;
					return true;
				case 446:
					nm = "MONSTERPARTYTABLE_440";
					vl = MONSTERPARTYTABLE_440;
					return true;
				case 447:
					nm = "MONSTERPARTYTABLE_441";
					vl = MONSTERPARTYTABLE_441;
					return true;
				case 448:
					nm = "MONSTERPARTYTABLE_442";
					vl = MONSTERPARTYTABLE_442;
					return true;
				case 449:
					nm = "MONSTERPARTYTABLE_443";
					vl = MONSTERPARTYTABLE_443;
					return true;
				// Kind 450 gives 444. A full pass over indices 0 to 1023 reports 1018 table
				// members, one NULL and five TUTO members. A caller counting only table entries
				// from such a pass must subtract the six non-table indices: 1024 − 6 = 1018.
				case 450:
					nm = "MONSTERPARTYTABLE_444";
					vl = MONSTERPARTYTABLE_444;
					return true;
				case 451:
					nm = "MONSTERPARTYTABLE_445";
					vl = MONSTERPARTYTABLE_445;
					return true;
				case 452:
					nm = "MONSTERPARTYTABLE_446";
					vl = MONSTERPARTYTABLE_446;
					return true;
				case 453:
					nm = "MONSTERPARTYTABLE_447";
					vl = MONSTERPARTYTABLE_447;
					return true;
				case 454:
					nm = "MONSTERPARTYTABLE_448";
					vl = MONSTERPARTYTABLE_448;
					return true;
				case 455:
					nm = "MONSTERPARTYTABLE_449";
					vl = MONSTERPARTYTABLE_449;
					return true;
				case 456:
					nm = "MONSTERPARTYTABLE_450";
					vl = MONSTERPARTYTABLE_450;
					return true;
				case 457:
					nm = "MONSTERPARTYTABLE_451";
					vl = MONSTERPARTYTABLE_451;
					return true;
				case 458:
					nm = "MONSTERPARTYTABLE_452";
					vl = MONSTERPARTYTABLE_452;
					return true;
				case 459:
					nm = "MONSTERPARTYTABLE_453";
					vl = MONSTERPARTYTABLE_453;
					return true;
				case 460:
					nm = "MONSTERPARTYTABLE_454";
					vl = MONSTERPARTYTABLE_454;
					return true;
				case 461:
					nm = "MONSTERPARTYTABLE_455";
					vl = MONSTERPARTYTABLE_455;
					return true;
				case 462:
					nm = "MONSTERPARTYTABLE_456";
					vl = MONSTERPARTYTABLE_456;
					return true;
				case 463:
					nm = "MONSTERPARTYTABLE_457";
					vl = MONSTERPARTYTABLE_457;
					return true;
				case 464:
					nm = "MONSTERPARTYTABLE_458";
					vl = MONSTERPARTYTABLE_458;
					return true;
				case 465:
					nm = "MONSTERPARTYTABLE_459";
					vl = MONSTERPARTYTABLE_459;
					return true;
				case 466:
					nm = "MONSTERPARTYTABLE_460";
					vl = MONSTERPARTYTABLE_460;
					return true;
				case 467:
					nm = "MONSTERPARTYTABLE_461";
					vl = MONSTERPARTYTABLE_461;
					return true;
				case 468:
					nm = "MONSTERPARTYTABLE_462";
					vl = MONSTERPARTYTABLE_462;
					return true;
				case 469:
					nm = "MONSTERPARTYTABLE_463";
					vl = MONSTERPARTYTABLE_463;
					return true;
				case 470:
					nm = "MONSTERPARTYTABLE_464";
					vl = MONSTERPARTYTABLE_464;
					return true;
				case 471:
					nm = "MONSTERPARTYTABLE_465";
					vl = MONSTERPARTYTABLE_465;
					return true;
				case 472:
					nm = "MONSTERPARTYTABLE_466";
					vl = MONSTERPARTYTABLE_466;
					return true;
				case 473:
					nm = "MONSTERPARTYTABLE_467";
					vl = MONSTERPARTYTABLE_467;
					return true;
				case 474:
					nm = "MONSTERPARTYTABLE_468";
					vl = MONSTERPARTYTABLE_468;
					return true;
				case 475:
					nm = "MONSTERPARTYTABLE_469";
					vl = MONSTERPARTYTABLE_469;
					return true;
				case 476:
					nm = "MONSTERPARTYTABLE_470";
					vl = MONSTERPARTYTABLE_470;
					return true;
				case 477:
					nm = "MONSTERPARTYTABLE_471";
					vl = MONSTERPARTYTABLE_471;
					return true;
				case 478:
					nm = "MONSTERPARTYTABLE_472";
					vl = MONSTERPARTYTABLE_472;
					return true;
				case 479:
					nm = "MONSTERPARTYTABLE_473";
					vl = MONSTERPARTYTABLE_473;
					return true;
				case 480:
					nm = "MONSTERPARTYTABLE_474";
					vl = MONSTERPARTYTABLE_474;
					return true;
				case 481:
					nm = "MONSTERPARTYTABLE_475";
					vl = MONSTERPARTYTABLE_475;
					return true;
				case 482:
					nm = "MONSTERPARTYTABLE_476";
					vl = MONSTERPARTYTABLE_476;
					return true;
				case 483:
					nm = "MONSTERPARTYTABLE_477";
					vl = MONSTERPARTYTABLE_477;
					return true;
				case 484:
					nm = "MONSTERPARTYTABLE_478";
					vl = MONSTERPARTYTABLE_478;
					return true;
				case 485:
					nm = "MONSTERPARTYTABLE_479";
					vl = MONSTERPARTYTABLE_479;
					return true;
				case 486:
					nm = "MONSTERPARTYTABLE_480";
					vl = MONSTERPARTYTABLE_480;
					return true;
				case 487:
					nm = "MONSTERPARTYTABLE_481";
					vl = MONSTERPARTYTABLE_481;
					return true;
				case 488:
					nm = "MONSTERPARTYTABLE_482";
					vl = MONSTERPARTYTABLE_482;
					return true;
				case 489:
					nm = "MONSTERPARTYTABLE_483";
					vl = MONSTERPARTYTABLE_483;
					return true;
				case 490:
					nm = "MONSTERPARTYTABLE_484";
					vl = MONSTERPARTYTABLE_484;
					return true;
				case 491:
					nm = "MONSTERPARTYTABLE_485";
					vl = MONSTERPARTYTABLE_485;
					return true;
				case 492:
					nm = "MONSTERPARTYTABLE_486";
					vl = MONSTERPARTYTABLE_486;
					return true;
				case 493:
					nm = "MONSTERPARTYTABLE_487";
					vl = MONSTERPARTYTABLE_487;
					return true;
				case 494:
					nm = "MONSTERPARTYTABLE_488";
					vl = MONSTERPARTYTABLE_488;
					return true;
				case 495:
					nm = "MONSTERPARTYTABLE_489";
					vl = MONSTERPARTYTABLE_489;
					return true;
				case 496:
					nm = "MONSTERPARTYTABLE_490";
					vl = MONSTERPARTYTABLE_490;
					return true;
				case 497:
					nm = "MONSTERPARTYTABLE_491";
					vl = MONSTERPARTYTABLE_491;
					return true;
				case 498:
					nm = "MONSTERPARTYTABLE_492";
					vl = MONSTERPARTYTABLE_492;
					return true;
				case 499:
					nm = "MONSTERPARTYTABLE_493";
					vl = MONSTERPARTYTABLE_493;
					return true;
				// Kind 500 gives suffix 494, not 500. The member whose suffix is 500 sits six
				// places further on, at kind 506. Looking up a member by the number in its name
				// therefore needs the offset added, not the number itself.
				case 500:
					nm = "MONSTERPARTYTABLE_494";
					vl = MONSTERPARTYTABLE_494;
					return true;
				case 501:
					nm = "MONSTERPARTYTABLE_495";
					vl = MONSTERPARTYTABLE_495;
					return true;
				case 502:
					nm = "MONSTERPARTYTABLE_496";
					vl = MONSTERPARTYTABLE_496;
					return true;
				case 503:
					nm = "MONSTERPARTYTABLE_497";
					vl = MONSTERPARTYTABLE_497;
					return true;
				case 504:
					nm = "MONSTERPARTYTABLE_498";
					vl = MONSTERPARTYTABLE_498;
					return true;
				case 505:
					nm = "MONSTERPARTYTABLE_499";
					vl = MONSTERPARTYTABLE_499;
					return true;
				// Kind 506 returns MONSTERPARTYTABLE_500, matching the inverse rule kind = suffix
				// + 6 in the middle of the run: 500 + 6 = 506.
				case 506:
					nm = "MONSTERPARTYTABLE_500";
					vl = MONSTERPARTYTABLE_500;
					return true;
				case 507:
					nm = "MONSTERPARTYTABLE_501";
					vl = MONSTERPARTYTABLE_501;
					return true;
				case 508:
					nm = "MONSTERPARTYTABLE_502";
					vl = MONSTERPARTYTABLE_502;
					return true;
				case 509:
					nm = "MONSTERPARTYTABLE_503";
					vl = MONSTERPARTYTABLE_503;
					return true;
				case 510:
					nm = "MONSTERPARTYTABLE_504";
					vl = MONSTERPARTYTABLE_504;
					return true;
				case 511:
					nm = "MONSTERPARTYTABLE_505";
					vl = MONSTERPARTYTABLE_505;
					return true;
				// Kind 512 begins the upper half of the 1024 valid indices; 512 − 6 = 506. In
				// binary, 512 is the first valid kind with bit 9 set, and every valid kind below
				// it has that bit clear.
				case 512:
					nm = "MONSTERPARTYTABLE_506";
					vl = MONSTERPARTYTABLE_506;
					return true;
				case 513:
					nm = "MONSTERPARTYTABLE_507";
					vl = MONSTERPARTYTABLE_507;
					return true;
				case 514:
					nm = "MONSTERPARTYTABLE_508";
					vl = MONSTERPARTYTABLE_508;
					return true;
				case 515:
					nm = "MONSTERPARTYTABLE_509";
					vl = MONSTERPARTYTABLE_509;
					return true;
				case 516:
					nm = "MONSTERPARTYTABLE_510";
					vl = MONSTERPARTYTABLE_510;
					return true;
				case 517:
					nm = "MONSTERPARTYTABLE_511";
					vl = MONSTERPARTYTABLE_511;
					return true;
				case 518:
					nm = "MONSTERPARTYTABLE_512";
					vl = MONSTERPARTYTABLE_512;
					return true;
				case 519:
					nm = "MONSTERPARTYTABLE_513";
					vl = MONSTERPARTYTABLE_513;
					return true;
				case 520:
					nm = "MONSTERPARTYTABLE_514";
					vl = MONSTERPARTYTABLE_514;
					return true;
				case 521:
					nm = "MONSTERPARTYTABLE_515";
					vl = MONSTERPARTYTABLE_515;
					return true;
				case 522:
					nm = "MONSTERPARTYTABLE_516";
					vl = MONSTERPARTYTABLE_516;
					return true;
				case 523:
					nm = "MONSTERPARTYTABLE_517";
					vl = MONSTERPARTYTABLE_517;
					return true;
				case 524:
					nm = "MONSTERPARTYTABLE_518";
					vl = MONSTERPARTYTABLE_518;
					return true;
				case 525:
					nm = "MONSTERPARTYTABLE_519";
					vl = MONSTERPARTYTABLE_519;
					return true;
				case 526:
					nm = "MONSTERPARTYTABLE_520";
					vl = MONSTERPARTYTABLE_520;
					return true;
				case 527:
					nm = "MONSTERPARTYTABLE_521";
					vl = MONSTERPARTYTABLE_521;
					return true;
				case 528:
					nm = "MONSTERPARTYTABLE_522";
					vl = MONSTERPARTYTABLE_522;
					return true;
				case 529:
					nm = "MONSTERPARTYTABLE_523";
					vl = MONSTERPARTYTABLE_523;
					return true;
				case 530:
					nm = "MONSTERPARTYTABLE_524";
					vl = MONSTERPARTYTABLE_524;
					return true;
				case 531:
					nm = "MONSTERPARTYTABLE_525";
					vl = MONSTERPARTYTABLE_525;
					return true;
				case 532:
					nm = "MONSTERPARTYTABLE_526";
					vl = MONSTERPARTYTABLE_526;
					return true;
				case 533:
					nm = "MONSTERPARTYTABLE_527";
					vl = MONSTERPARTYTABLE_527;
					return true;
				case 534:
					nm = "MONSTERPARTYTABLE_528";
					vl = MONSTERPARTYTABLE_528;
					return true;
				case 535:
					nm = "MONSTERPARTYTABLE_529";
					vl = MONSTERPARTYTABLE_529;
					return true;
				case 536:
					nm = "MONSTERPARTYTABLE_530";
					vl = MONSTERPARTYTABLE_530;
					return true;
				case 537:
					nm = "MONSTERPARTYTABLE_531";
					vl = MONSTERPARTYTABLE_531;
					return true;
				case 538:
					nm = "MONSTERPARTYTABLE_532";
					vl = MONSTERPARTYTABLE_532;
					return true;
				case 539:
					nm = "MONSTERPARTYTABLE_533";
					vl = MONSTERPARTYTABLE_533;
					return true;
				case 540:
					nm = "MONSTERPARTYTABLE_534";
					vl = MONSTERPARTYTABLE_534;
					return true;
				case 541:
					nm = "MONSTERPARTYTABLE_535";
					vl = MONSTERPARTYTABLE_535;
					return true;
				case 542:
					nm = "MONSTERPARTYTABLE_536";
					vl = MONSTERPARTYTABLE_536;
					return true;
				case 543:
					nm = "MONSTERPARTYTABLE_537";
					vl = MONSTERPARTYTABLE_537;
					return true;
				case 544:
					nm = "MONSTERPARTYTABLE_538";
					vl = MONSTERPARTYTABLE_538;
					return true;
				case 545:
					nm = "MONSTERPARTYTABLE_539";
					vl = MONSTERPARTYTABLE_539;
					return true;
				case 546:
					nm = "MONSTERPARTYTABLE_540";
					vl = MONSTERPARTYTABLE_540;
					return true;
				case 547:
					nm = "MONSTERPARTYTABLE_541";
					vl = MONSTERPARTYTABLE_541;
					return true;
				case 548:
					nm = "MONSTERPARTYTABLE_542";
					vl = MONSTERPARTYTABLE_542;
					return true;
				case 549:
					nm = "MONSTERPARTYTABLE_543";
					vl = MONSTERPARTYTABLE_543;
					return true;
				// Kind 550 gives 544. The case returns true only after both outputs are written,
				// so a true result always comes with a name and a value taken from the same case.
				case 550:
					nm = "MONSTERPARTYTABLE_544";
					vl = MONSTERPARTYTABLE_544;
					return true;
				case 551:
					nm = "MONSTERPARTYTABLE_545";
					vl = MONSTERPARTYTABLE_545;
					return true;
				case 552:
					nm = "MONSTERPARTYTABLE_546";
					vl = MONSTERPARTYTABLE_546;
					return true;
				case 553:
					nm = "MONSTERPARTYTABLE_547";
					vl = MONSTERPARTYTABLE_547;
					return true;
				case 554:
					nm = "MONSTERPARTYTABLE_548";
					vl = MONSTERPARTYTABLE_548;
					return true;
				case 555:
					nm = "MONSTERPARTYTABLE_549";
					vl = MONSTERPARTYTABLE_549;
					return true;
				case 556:
					nm = "MONSTERPARTYTABLE_550";
					vl = MONSTERPARTYTABLE_550;
					return true;
				case 557:
					nm = "MONSTERPARTYTABLE_551";
					vl = MONSTERPARTYTABLE_551;
					return true;
				case 558:
					nm = "MONSTERPARTYTABLE_552";
					vl = MONSTERPARTYTABLE_552;
					return true;
				case 559:
					nm = "MONSTERPARTYTABLE_553";
					vl = MONSTERPARTYTABLE_553;
					return true;
				case 560:
					nm = "MONSTERPARTYTABLE_554";
					vl = MONSTERPARTYTABLE_554;
					return true;
				case 561:
					nm = "MONSTERPARTYTABLE_555";
					vl = MONSTERPARTYTABLE_555;
					return true;
				case 562:
					nm = "MONSTERPARTYTABLE_556";
					vl = MONSTERPARTYTABLE_556;
					return true;
				case 563:
					nm = "MONSTERPARTYTABLE_557";
					vl = MONSTERPARTYTABLE_557;
					return true;
				case 564:
					nm = "MONSTERPARTYTABLE_558";
					vl = MONSTERPARTYTABLE_558;
					return true;
				case 565:
					nm = "MONSTERPARTYTABLE_559";
					vl = MONSTERPARTYTABLE_559;
					return true;
				case 566:
					nm = "MONSTERPARTYTABLE_560";
					vl = MONSTERPARTYTABLE_560;
					return true;
				case 567:
					nm = "MONSTERPARTYTABLE_561";
					vl = MONSTERPARTYTABLE_561;
					return true;
				case 568:
					nm = "MONSTERPARTYTABLE_562";
					vl = MONSTERPARTYTABLE_562;
					return true;
				case 569:
					nm = "MONSTERPARTYTABLE_563";
					vl = MONSTERPARTYTABLE_563;
					return true;
				case 570:
					nm = "MONSTERPARTYTABLE_564";
					vl = MONSTERPARTYTABLE_564;
					return true;
				case 571:
					nm = "MONSTERPARTYTABLE_565";
					vl = MONSTERPARTYTABLE_565;
					return true;
				case 572:
					nm = "MONSTERPARTYTABLE_566";
					vl = MONSTERPARTYTABLE_566;
					return true;
				case 573:
					nm = "MONSTERPARTYTABLE_567";
					vl = MONSTERPARTYTABLE_567;
					return true;
				case 574:
					nm = "MONSTERPARTYTABLE_568";
					vl = MONSTERPARTYTABLE_568;
					return true;
				case 575:
					nm = "MONSTERPARTYTABLE_569";
					vl = MONSTERPARTYTABLE_569;
					return true;
				case 576:
					nm = "MONSTERPARTYTABLE_570";
					vl = MONSTERPARTYTABLE_570;
					return true;
				case 577:
					nm = "MONSTERPARTYTABLE_571";
					vl = MONSTERPARTYTABLE_571;
					return true;
				case 578:
					nm = "MONSTERPARTYTABLE_572";
					vl = MONSTERPARTYTABLE_572;
					return true;
				case 579:
					nm = "MONSTERPARTYTABLE_573";
					vl = MONSTERPARTYTABLE_573;
					return true;
				case 580:
					nm = "MONSTERPARTYTABLE_574";
					vl = MONSTERPARTYTABLE_574;
					return true;
				case 581:
					nm = "MONSTERPARTYTABLE_575";
					vl = MONSTERPARTYTABLE_575;
					return true;
				case 582:
					nm = "MONSTERPARTYTABLE_576";
					vl = MONSTERPARTYTABLE_576;
					return true;
				case 583:
					nm = "MONSTERPARTYTABLE_577";
					vl = MONSTERPARTYTABLE_577;
					return true;
				case 584:
					nm = "MONSTERPARTYTABLE_578";
					vl = MONSTERPARTYTABLE_578;
					return true;
				case 585:
					nm = "MONSTERPARTYTABLE_579";
					vl = MONSTERPARTYTABLE_579;
					return true;
				case 586:
					nm = "MONSTERPARTYTABLE_580";
					vl = MONSTERPARTYTABLE_580;
					return true;
				case 587:
					nm = "MONSTERPARTYTABLE_581";
					vl = MONSTERPARTYTABLE_581;
					return true;
				case 588:
					nm = "MONSTERPARTYTABLE_582";
					vl = MONSTERPARTYTABLE_582;
					return true;
				case 589:
					nm = "MONSTERPARTYTABLE_583";
					vl = MONSTERPARTYTABLE_583;
					return true;
				case 590:
					nm = "MONSTERPARTYTABLE_584";
					vl = MONSTERPARTYTABLE_584;
					return true;
				case 591:
					nm = "MONSTERPARTYTABLE_585";
					vl = MONSTERPARTYTABLE_585;
					return true;
				case 592:
					nm = "MONSTERPARTYTABLE_586";
					vl = MONSTERPARTYTABLE_586;
					return true;
				case 593:
					nm = "MONSTERPARTYTABLE_587";
					vl = MONSTERPARTYTABLE_587;
					return true;
				case 594:
					nm = "MONSTERPARTYTABLE_588";
					vl = MONSTERPARTYTABLE_588;
					return true;
				case 595:
					nm = "MONSTERPARTYTABLE_589";
					vl = MONSTERPARTYTABLE_589;
					return true;
				case 596:
					nm = "MONSTERPARTYTABLE_590";
					vl = MONSTERPARTYTABLE_590;
					return true;
				case 597:
					nm = "MONSTERPARTYTABLE_591";
					vl = MONSTERPARTYTABLE_591;
					return true;
				case 598:
					nm = "MONSTERPARTYTABLE_592";
					vl = MONSTERPARTYTABLE_592;
					return true;
				case 599:
					nm = "MONSTERPARTYTABLE_593";
					vl = MONSTERPARTYTABLE_593;
					return true;
				// Kind 600 gives 594. Removing any single case would send that index to the
				// default branch. A loop that stops at the first false result would then miss
				// every member after the gap, not just the removed one.
				case 600:
					nm = "MONSTERPARTYTABLE_594";
					vl = MONSTERPARTYTABLE_594;
					return true;
				case 601:
					nm = "MONSTERPARTYTABLE_595";
					vl = MONSTERPARTYTABLE_595;
					return true;
				case 602:
					nm = "MONSTERPARTYTABLE_596";
					vl = MONSTERPARTYTABLE_596;
					return true;
				case 603:
					nm = "MONSTERPARTYTABLE_597";
					vl = MONSTERPARTYTABLE_597;
					return true;
				case 604:
					nm = "MONSTERPARTYTABLE_598";
					vl = MONSTERPARTYTABLE_598;
					return true;
				case 605:
					nm = "MONSTERPARTYTABLE_599";
					vl = MONSTERPARTYTABLE_599;
					return true;
				case 606:
					nm = "MONSTERPARTYTABLE_600";
					vl = MONSTERPARTYTABLE_600;
					return true;
				case 607:
					nm = "MONSTERPARTYTABLE_601";
					vl = MONSTERPARTYTABLE_601;
					return true;
				case 608:
					nm = "MONSTERPARTYTABLE_602";
					vl = MONSTERPARTYTABLE_602;
					return true;
				case 609:
					nm = "MONSTERPARTYTABLE_603";
					vl = MONSTERPARTYTABLE_603;
					return true;
				case 610:
					nm = "MONSTERPARTYTABLE_604";
					vl = MONSTERPARTYTABLE_604;
					return true;
				case 611:
					nm = "MONSTERPARTYTABLE_605";
					vl = MONSTERPARTYTABLE_605;
					return true;
				case 612:
					nm = "MONSTERPARTYTABLE_606";
					vl = MONSTERPARTYTABLE_606;
					return true;
				case 613:
					nm = "MONSTERPARTYTABLE_607";
					vl = MONSTERPARTYTABLE_607;
					return true;
				case 614:
					nm = "MONSTERPARTYTABLE_608";
					vl = MONSTERPARTYTABLE_608;
					return true;
				case 615:
					nm = "MONSTERPARTYTABLE_609";
					vl = MONSTERPARTYTABLE_609;
					return true;
				case 616:
					nm = "MONSTERPARTYTABLE_610";
					vl = MONSTERPARTYTABLE_610;
					return true;
				case 617:
					nm = "MONSTERPARTYTABLE_611";
					vl = MONSTERPARTYTABLE_611;
					return true;
				case 618:
					nm = "MONSTERPARTYTABLE_612";
					vl = MONSTERPARTYTABLE_612;
					return true;
				case 619:
					nm = "MONSTERPARTYTABLE_613";
					vl = MONSTERPARTYTABLE_613;
					return true;
				case 620:
					nm = "MONSTERPARTYTABLE_614";
					vl = MONSTERPARTYTABLE_614;
					return true;
				case 621:
					nm = "MONSTERPARTYTABLE_615";
					vl = MONSTERPARTYTABLE_615;
					return true;
				case 622:
					nm = "MONSTERPARTYTABLE_616";
					vl = MONSTERPARTYTABLE_616;
					return true;
				case 623:
					nm = "MONSTERPARTYTABLE_617";
					vl = MONSTERPARTYTABLE_617;
					return true;
				case 624:
					nm = "MONSTERPARTYTABLE_618";
					vl = MONSTERPARTYTABLE_618;
					return true;
				case 625:
					nm = "MONSTERPARTYTABLE_619";
					vl = MONSTERPARTYTABLE_619;
					return true;
				case 626:
					nm = "MONSTERPARTYTABLE_620";
					vl = MONSTERPARTYTABLE_620;
					return true;
				case 627:
					nm = "MONSTERPARTYTABLE_621";
					vl = MONSTERPARTYTABLE_621;
					return true;
				case 628:
					nm = "MONSTERPARTYTABLE_622";
					vl = MONSTERPARTYTABLE_622;
					return true;
				case 629:
					nm = "MONSTERPARTYTABLE_623";
					vl = MONSTERPARTYTABLE_623;
					return true;
				case 630:
					nm = "MONSTERPARTYTABLE_624";
					vl = MONSTERPARTYTABLE_624;
					return true;
				case 631:
					nm = "MONSTERPARTYTABLE_625";
					vl = MONSTERPARTYTABLE_625;
					return true;
				case 632:
					nm = "MONSTERPARTYTABLE_626";
					vl = MONSTERPARTYTABLE_626;
					return true;
				case 633:
					nm = "MONSTERPARTYTABLE_627";
					vl = MONSTERPARTYTABLE_627;
					return true;
				case 634:
					nm = "MONSTERPARTYTABLE_628";
					vl = MONSTERPARTYTABLE_628;
					return true;
				case 635:
					nm = "MONSTERPARTYTABLE_629";
					vl = MONSTERPARTYTABLE_629;
					return true;
				case 636:
					nm = "MONSTERPARTYTABLE_630";
					vl = MONSTERPARTYTABLE_630;
					return true;
				case 637:
					nm = "MONSTERPARTYTABLE_631";
					vl = MONSTERPARTYTABLE_631;
					return true;
				case 638:
					nm = "MONSTERPARTYTABLE_632";
					vl = MONSTERPARTYTABLE_632;
					return true;
				case 639:
					nm = "MONSTERPARTYTABLE_633";
					vl = MONSTERPARTYTABLE_633;
					return true;
				case 640:
					nm = "MONSTERPARTYTABLE_634";
					vl = MONSTERPARTYTABLE_634;
					return true;
				case 641:
					nm = "MONSTERPARTYTABLE_635";
					vl = MONSTERPARTYTABLE_635;
					return true;
				case 642:
					nm = "MONSTERPARTYTABLE_636";
					vl = MONSTERPARTYTABLE_636;
					return true;
				case 643:
					nm = "MONSTERPARTYTABLE_637";
					vl = MONSTERPARTYTABLE_637;
					return true;
				case 644:
					nm = "MONSTERPARTYTABLE_638";
					vl = MONSTERPARTYTABLE_638;
					return true;
				case 645:
					nm = "MONSTERPARTYTABLE_639";
					vl = MONSTERPARTYTABLE_639;
					return true;
				case 646:
					nm = "MONSTERPARTYTABLE_640";
					vl = MONSTERPARTYTABLE_640;
					return true;
				case 647:
					nm = "MONSTERPARTYTABLE_641";
					vl = MONSTERPARTYTABLE_641;
					return true;
				case 648:
					nm = "MONSTERPARTYTABLE_642";
					vl = MONSTERPARTYTABLE_642;
					return true;
				case 649:
					nm = "MONSTERPARTYTABLE_643";
					vl = MONSTERPARTYTABLE_643;
					return true;
				// Kind 650 gives 644. Each call evaluates only the case it lands on, so reading
				// one member does not touch the others. A full enumeration needs one call per
				// index, 1024 calls in all.
				case 650:
					nm = "MONSTERPARTYTABLE_644";
					vl = MONSTERPARTYTABLE_644;
					return true;
				case 651:
					nm = "MONSTERPARTYTABLE_645";
					vl = MONSTERPARTYTABLE_645;
					return true;
				case 652:
					nm = "MONSTERPARTYTABLE_646";
					vl = MONSTERPARTYTABLE_646;
					return true;
				case 653:
					nm = "MONSTERPARTYTABLE_647";
					vl = MONSTERPARTYTABLE_647;
					return true;
				case 654:
					nm = "MONSTERPARTYTABLE_648";
					vl = MONSTERPARTYTABLE_648;
					return true;
				case 655:
					nm = "MONSTERPARTYTABLE_649";
					vl = MONSTERPARTYTABLE_649;
					return true;
				case 656:
					nm = "MONSTERPARTYTABLE_650";
					vl = MONSTERPARTYTABLE_650;
					return true;
				case 657:
					nm = "MONSTERPARTYTABLE_651";
					vl = MONSTERPARTYTABLE_651;
					return true;
				case 658:
					nm = "MONSTERPARTYTABLE_652";
					vl = MONSTERPARTYTABLE_652;
					return true;
				case 659:
					nm = "MONSTERPARTYTABLE_653";
					vl = MONSTERPARTYTABLE_653;
					return true;
				case 660:
					nm = "MONSTERPARTYTABLE_654";
					vl = MONSTERPARTYTABLE_654;
					return true;
				case 661:
					nm = "MONSTERPARTYTABLE_655";
					vl = MONSTERPARTYTABLE_655;
					return true;
				case 662:
					nm = "MONSTERPARTYTABLE_656";
					vl = MONSTERPARTYTABLE_656;
					return true;
				case 663:
					nm = "MONSTERPARTYTABLE_657";
					vl = MONSTERPARTYTABLE_657;
					return true;
				case 664:
					nm = "MONSTERPARTYTABLE_658";
					vl = MONSTERPARTYTABLE_658;
					return true;
				case 665:
					nm = "MONSTERPARTYTABLE_659";
					vl = MONSTERPARTYTABLE_659;
					return true;
				case 666:
					nm = "MONSTERPARTYTABLE_660";
					vl = MONSTERPARTYTABLE_660;
					return true;
				case 667:
					nm = "MONSTERPARTYTABLE_661";
					vl = MONSTERPARTYTABLE_661;
					return true;
				case 668:
					nm = "MONSTERPARTYTABLE_662";
					vl = MONSTERPARTYTABLE_662;
					return true;
				case 669:
					nm = "MONSTERPARTYTABLE_663";
					vl = MONSTERPARTYTABLE_663;
					return true;
				case 670:
					nm = "MONSTERPARTYTABLE_664";
					vl = MONSTERPARTYTABLE_664;
					return true;
				case 671:
					nm = "MONSTERPARTYTABLE_665";
					vl = MONSTERPARTYTABLE_665;
					return true;
				case 672:
					nm = "MONSTERPARTYTABLE_666";
					vl = MONSTERPARTYTABLE_666;
					return true;
				case 673:
					nm = "MONSTERPARTYTABLE_667";
					vl = MONSTERPARTYTABLE_667;
					return true;
				case 674:
					nm = "MONSTERPARTYTABLE_668";
					vl = MONSTERPARTYTABLE_668;
					return true;
				case 675:
					nm = "MONSTERPARTYTABLE_669";
					vl = MONSTERPARTYTABLE_669;
					return true;
				case 676:
					nm = "MONSTERPARTYTABLE_670";
					vl = MONSTERPARTYTABLE_670;
					return true;
				case 677:
					nm = "MONSTERPARTYTABLE_671";
					vl = MONSTERPARTYTABLE_671;
					return true;
				case 678:
					nm = "MONSTERPARTYTABLE_672";
					vl = MONSTERPARTYTABLE_672;
					return true;
				case 679:
					nm = "MONSTERPARTYTABLE_673";
					vl = MONSTERPARTYTABLE_673;
					return true;
				case 680:
					nm = "MONSTERPARTYTABLE_674";
					vl = MONSTERPARTYTABLE_674;
					return true;
				case 681:
					nm = "MONSTERPARTYTABLE_675";
					vl = MONSTERPARTYTABLE_675;
					return true;
				case 682:
					nm = "MONSTERPARTYTABLE_676";
					vl = MONSTERPARTYTABLE_676;
					return true;
				case 683:
					nm = "MONSTERPARTYTABLE_677";
					vl = MONSTERPARTYTABLE_677;
					return true;
				case 684:
					nm = "MONSTERPARTYTABLE_678";
					vl = MONSTERPARTYTABLE_678;
					return true;
				case 685:
					nm = "MONSTERPARTYTABLE_679";
					vl = MONSTERPARTYTABLE_679;
					return true;
				case 686:
					nm = "MONSTERPARTYTABLE_680";
					vl = MONSTERPARTYTABLE_680;
					return true;
				case 687:
					nm = "MONSTERPARTYTABLE_681";
					vl = MONSTERPARTYTABLE_681;
					return true;
				case 688:
					nm = "MONSTERPARTYTABLE_682";
					vl = MONSTERPARTYTABLE_682;
					return true;
				case 689:
					nm = "MONSTERPARTYTABLE_683";
					vl = MONSTERPARTYTABLE_683;
					return true;
				case 690:
					nm = "MONSTERPARTYTABLE_684";
					vl = MONSTERPARTYTABLE_684;
					return true;
				case 691:
					nm = "MONSTERPARTYTABLE_685";
					vl = MONSTERPARTYTABLE_685;
					return true;
				case 692:
					nm = "MONSTERPARTYTABLE_686";
					vl = MONSTERPARTYTABLE_686;
					return true;
				case 693:
					nm = "MONSTERPARTYTABLE_687";
					vl = MONSTERPARTYTABLE_687;
					return true;
				case 694:
					nm = "MONSTERPARTYTABLE_688";
					vl = MONSTERPARTYTABLE_688;
					return true;
				case 695:
					nm = "MONSTERPARTYTABLE_689";
					vl = MONSTERPARTYTABLE_689;
					return true;
				case 696:
					nm = "MONSTERPARTYTABLE_690";
					vl = MONSTERPARTYTABLE_690;
					return true;
				case 697:
					nm = "MONSTERPARTYTABLE_691";
					vl = MONSTERPARTYTABLE_691;
					return true;
				case 698:
					nm = "MONSTERPARTYTABLE_692";
					vl = MONSTERPARTYTABLE_692;
					return true;
				case 699:
					nm = "MONSTERPARTYTABLE_693";
					vl = MONSTERPARTYTABLE_693;
					return true;
				// Kind 700 gives 694. The method is not static, so calling it with the same kind
				// on two instances gives the same name but each instance's own value.
				case 700:
					nm = "MONSTERPARTYTABLE_694";
					vl = MONSTERPARTYTABLE_694;
					return true;
				case 701:
					nm = "MONSTERPARTYTABLE_695";
					vl = MONSTERPARTYTABLE_695;
					return true;
				case 702:
					nm = "MONSTERPARTYTABLE_696";
					vl = MONSTERPARTYTABLE_696;
					return true;
				case 703:
					nm = "MONSTERPARTYTABLE_697";
					vl = MONSTERPARTYTABLE_697;
					return true;
				case 704:
					nm = "MONSTERPARTYTABLE_698";
					vl = MONSTERPARTYTABLE_698;
					return true;
				case 705:
					nm = "MONSTERPARTYTABLE_699";
					vl = MONSTERPARTYTABLE_699;
					return true;
				case 706:
					nm = "MONSTERPARTYTABLE_700";
					vl = MONSTERPARTYTABLE_700;
					return true;
				case 707:
					nm = "MONSTERPARTYTABLE_701";
					vl = MONSTERPARTYTABLE_701;
					return true;
				case 708:
					nm = "MONSTERPARTYTABLE_702";
					vl = MONSTERPARTYTABLE_702;
					return true;
				case 709:
					nm = "MONSTERPARTYTABLE_703";
					vl = MONSTERPARTYTABLE_703;
					return true;
				case 710:
					nm = "MONSTERPARTYTABLE_704";
					vl = MONSTERPARTYTABLE_704;
					return true;
				case 711:
					nm = "MONSTERPARTYTABLE_705";
					vl = MONSTERPARTYTABLE_705;
					return true;
				case 712:
					nm = "MONSTERPARTYTABLE_706";
					vl = MONSTERPARTYTABLE_706;
					return true;
				case 713:
					nm = "MONSTERPARTYTABLE_707";
					vl = MONSTERPARTYTABLE_707;
					return true;
				case 714:
					nm = "MONSTERPARTYTABLE_708";
					vl = MONSTERPARTYTABLE_708;
					return true;
				case 715:
					nm = "MONSTERPARTYTABLE_709";
					vl = MONSTERPARTYTABLE_709;
					return true;
				case 716:
					nm = "MONSTERPARTYTABLE_710";
					vl = MONSTERPARTYTABLE_710;
					return true;
				case 717:
					nm = "MONSTERPARTYTABLE_711";
					vl = MONSTERPARTYTABLE_711;
					return true;
				case 718:
					nm = "MONSTERPARTYTABLE_712";
					vl = MONSTERPARTYTABLE_712;
					return true;
				case 719:
					nm = "MONSTERPARTYTABLE_713";
					vl = MONSTERPARTYTABLE_713;
					return true;
				case 720:
					nm = "MONSTERPARTYTABLE_714";
					vl = MONSTERPARTYTABLE_714;
					return true;
				case 721:
					nm = "MONSTERPARTYTABLE_715";
					vl = MONSTERPARTYTABLE_715;
					return true;
				case 722:
					nm = "MONSTERPARTYTABLE_716";
					vl = MONSTERPARTYTABLE_716;
					return true;
				case 723:
					nm = "MONSTERPARTYTABLE_717";
					vl = MONSTERPARTYTABLE_717;
					return true;
				case 724:
					nm = "MONSTERPARTYTABLE_718";
					vl = MONSTERPARTYTABLE_718;
					return true;
				case 725:
					nm = "MONSTERPARTYTABLE_719";
					vl = MONSTERPARTYTABLE_719;
					return true;
				case 726:
					nm = "MONSTERPARTYTABLE_720";
					vl = MONSTERPARTYTABLE_720;
					return true;
				case 727:
					nm = "MONSTERPARTYTABLE_721";
					vl = MONSTERPARTYTABLE_721;
					return true;
				case 728:
					nm = "MONSTERPARTYTABLE_722";
					vl = MONSTERPARTYTABLE_722;
					return true;
				case 729:
					nm = "MONSTERPARTYTABLE_723";
					vl = MONSTERPARTYTABLE_723;
					return true;
				case 730:
					nm = "MONSTERPARTYTABLE_724";
					vl = MONSTERPARTYTABLE_724;
					return true;
				case 731:
					nm = "MONSTERPARTYTABLE_725";
					vl = MONSTERPARTYTABLE_725;
					return true;
				case 732:
					nm = "MONSTERPARTYTABLE_726";
					vl = MONSTERPARTYTABLE_726;
					return true;
				case 733:
					nm = "MONSTERPARTYTABLE_727";
					vl = MONSTERPARTYTABLE_727;
					return true;
				case 734:
					nm = "MONSTERPARTYTABLE_728";
					vl = MONSTERPARTYTABLE_728;
					return true;
				case 735:
					nm = "MONSTERPARTYTABLE_729";
					vl = MONSTERPARTYTABLE_729;
					return true;
				case 736:
					nm = "MONSTERPARTYTABLE_730";
					vl = MONSTERPARTYTABLE_730;
					return true;
				case 737:
					nm = "MONSTERPARTYTABLE_731";
					vl = MONSTERPARTYTABLE_731;
					return true;
				case 738:
					nm = "MONSTERPARTYTABLE_732";
					vl = MONSTERPARTYTABLE_732;
					return true;
				case 739:
					nm = "MONSTERPARTYTABLE_733";
					vl = MONSTERPARTYTABLE_733;
					return true;
				case 740:
					nm = "MONSTERPARTYTABLE_734";
					vl = MONSTERPARTYTABLE_734;
					return true;
				case 741:
					nm = "MONSTERPARTYTABLE_735";
					vl = MONSTERPARTYTABLE_735;
					return true;
				case 742:
					nm = "MONSTERPARTYTABLE_736";
					vl = MONSTERPARTYTABLE_736;
					return true;
				case 743:
					nm = "MONSTERPARTYTABLE_737";
					vl = MONSTERPARTYTABLE_737;
					return true;
				case 744:
					nm = "MONSTERPARTYTABLE_738";
					vl = MONSTERPARTYTABLE_738;
					return true;
				case 745:
					nm = "MONSTERPARTYTABLE_739";
					vl = MONSTERPARTYTABLE_739;
					return true;
				case 746:
					nm = "MONSTERPARTYTABLE_740";
					vl = MONSTERPARTYTABLE_740;
					return true;
				case 747:
					nm = "MONSTERPARTYTABLE_741";
					vl = MONSTERPARTYTABLE_741;
					return true;
				case 748:
					nm = "MONSTERPARTYTABLE_742";
					vl = MONSTERPARTYTABLE_742;
					return true;
				case 749:
					nm = "MONSTERPARTYTABLE_743";
					vl = MONSTERPARTYTABLE_743;
					return true;
				// Kind 750 gives 744. For any kind k with 55 ≤ k ≤ 1023 the suffix is k − 6, so
				// this run yields exactly the suffixes from 049 to 1017 and nothing outside that
				// span.
				case 750:
					nm = "MONSTERPARTYTABLE_744";
					vl = MONSTERPARTYTABLE_744;
					return true;
				case 751:
					nm = "MONSTERPARTYTABLE_745";
					vl = MONSTERPARTYTABLE_745;
					return true;
				case 752:
					nm = "MONSTERPARTYTABLE_746";
					vl = MONSTERPARTYTABLE_746;
					return true;
				case 753:
					nm = "MONSTERPARTYTABLE_747";
					vl = MONSTERPARTYTABLE_747;
					return true;
				case 754:
					nm = "MONSTERPARTYTABLE_748";
					vl = MONSTERPARTYTABLE_748;
					return true;
				case 755:
					nm = "MONSTERPARTYTABLE_749";
					vl = MONSTERPARTYTABLE_749;
					return true;
				case 756:
					nm = "MONSTERPARTYTABLE_750";
					vl = MONSTERPARTYTABLE_750;
					return true;
				case 757:
					nm = "MONSTERPARTYTABLE_751";
					vl = MONSTERPARTYTABLE_751;
					return true;
				case 758:
					nm = "MONSTERPARTYTABLE_752";
					vl = MONSTERPARTYTABLE_752;
					return true;
				case 759:
					nm = "MONSTERPARTYTABLE_753";
					vl = MONSTERPARTYTABLE_753;
					return true;
				case 760:
					nm = "MONSTERPARTYTABLE_754";
					vl = MONSTERPARTYTABLE_754;
					return true;
				case 761:
					nm = "MONSTERPARTYTABLE_755";
					vl = MONSTERPARTYTABLE_755;
					return true;
				case 762:
					nm = "MONSTERPARTYTABLE_756";
					vl = MONSTERPARTYTABLE_756;
					return true;
				case 763:
					nm = "MONSTERPARTYTABLE_757";
					vl = MONSTERPARTYTABLE_757;
					return true;
				case 764:
					nm = "MONSTERPARTYTABLE_758";
					vl = MONSTERPARTYTABLE_758;
					return true;
				case 765:
					nm = "MONSTERPARTYTABLE_759";
					vl = MONSTERPARTYTABLE_759;
					return true;
				case 766:
					nm = "MONSTERPARTYTABLE_760";
					vl = MONSTERPARTYTABLE_760;
					return true;
				case 767:
					nm = "MONSTERPARTYTABLE_761";
					vl = MONSTERPARTYTABLE_761;
					return true;
				case 768:
					nm = "MONSTERPARTYTABLE_762";
					vl = MONSTERPARTYTABLE_762;
					return true;
				case 769:
					nm = "MONSTERPARTYTABLE_763";
					vl = MONSTERPARTYTABLE_763;
					return true;
				case 770:
					nm = "MONSTERPARTYTABLE_764";
					vl = MONSTERPARTYTABLE_764;
					return true;
				case 771:
					nm = "MONSTERPARTYTABLE_765";
					vl = MONSTERPARTYTABLE_765;
					return true;
				case 772:
					nm = "MONSTERPARTYTABLE_766";
					vl = MONSTERPARTYTABLE_766;
					return true;
				case 773:
					nm = "MONSTERPARTYTABLE_767";
					vl = MONSTERPARTYTABLE_767;
					return true;
				case 774:
					nm = "MONSTERPARTYTABLE_768";
					vl = MONSTERPARTYTABLE_768;
					return true;
				case 775:
					nm = "MONSTERPARTYTABLE_769";
					vl = MONSTERPARTYTABLE_769;
					return true;
				case 776:
					nm = "MONSTERPARTYTABLE_770";
					vl = MONSTERPARTYTABLE_770;
					return true;
				case 777:
					nm = "MONSTERPARTYTABLE_771";
					vl = MONSTERPARTYTABLE_771;
					return true;
				case 778:
					nm = "MONSTERPARTYTABLE_772";
					vl = MONSTERPARTYTABLE_772;
					return true;
				case 779:
					nm = "MONSTERPARTYTABLE_773";
					vl = MONSTERPARTYTABLE_773;
					return true;
				case 780:
					nm = "MONSTERPARTYTABLE_774";
					vl = MONSTERPARTYTABLE_774;
					return true;
				case 781:
					nm = "MONSTERPARTYTABLE_775";
					vl = MONSTERPARTYTABLE_775;
					return true;
				case 782:
					nm = "MONSTERPARTYTABLE_776";
					vl = MONSTERPARTYTABLE_776;
					return true;
				case 783:
					nm = "MONSTERPARTYTABLE_777";
					vl = MONSTERPARTYTABLE_777;
					return true;
				case 784:
					nm = "MONSTERPARTYTABLE_778";
					vl = MONSTERPARTYTABLE_778;
					return true;
				case 785:
					nm = "MONSTERPARTYTABLE_779";
					vl = MONSTERPARTYTABLE_779;
					return true;
				case 786:
					nm = "MONSTERPARTYTABLE_780";
					vl = MONSTERPARTYTABLE_780;
					return true;
				case 787:
					nm = "MONSTERPARTYTABLE_781";
					vl = MONSTERPARTYTABLE_781;
					return true;
				case 788:
					nm = "MONSTERPARTYTABLE_782";
					vl = MONSTERPARTYTABLE_782;
					return true;
				case 789:
					nm = "MONSTERPARTYTABLE_783";
					vl = MONSTERPARTYTABLE_783;
					return true;
				case 790:
					nm = "MONSTERPARTYTABLE_784";
					vl = MONSTERPARTYTABLE_784;
					return true;
				case 791:
					nm = "MONSTERPARTYTABLE_785";
					vl = MONSTERPARTYTABLE_785;
					return true;
				case 792:
					nm = "MONSTERPARTYTABLE_786";
					vl = MONSTERPARTYTABLE_786;
					return true;
				case 793:
					nm = "MONSTERPARTYTABLE_787";
					vl = MONSTERPARTYTABLE_787;
					return true;
				case 794:
					nm = "MONSTERPARTYTABLE_788";
					vl = MONSTERPARTYTABLE_788;
					return true;
				case 795:
					nm = "MONSTERPARTYTABLE_789";
					vl = MONSTERPARTYTABLE_789;
					return true;
				case 796:
					nm = "MONSTERPARTYTABLE_790";
					vl = MONSTERPARTYTABLE_790;
					return true;
				case 797:
					nm = "MONSTERPARTYTABLE_791";
					vl = MONSTERPARTYTABLE_791;
					return true;
				case 798:
					nm = "MONSTERPARTYTABLE_792";
					vl = MONSTERPARTYTABLE_792;
					return true;
				case 799:
					nm = "MONSTERPARTYTABLE_793";
					vl = MONSTERPARTYTABLE_793;
					return true;
				// Kind 800 gives 794. The name returned by each case is a fixed literal, so nm
				// never depends on the member's value, even when that member holds null.
				case 800:
					nm = "MONSTERPARTYTABLE_794";
					vl = MONSTERPARTYTABLE_794;
					return true;
				case 801:
					nm = "MONSTERPARTYTABLE_795";
					vl = MONSTERPARTYTABLE_795;
					return true;
				case 802:
					nm = "MONSTERPARTYTABLE_796";
					vl = MONSTERPARTYTABLE_796;
					return true;
				case 803:
					nm = "MONSTERPARTYTABLE_797";
					vl = MONSTERPARTYTABLE_797;
					return true;
				case 804:
					nm = "MONSTERPARTYTABLE_798";
					vl = MONSTERPARTYTABLE_798;
					return true;
				case 805:
					nm = "MONSTERPARTYTABLE_799";
					vl = MONSTERPARTYTABLE_799;
					return true;
				case 806:
					nm = "MONSTERPARTYTABLE_800";
					vl = MONSTERPARTYTABLE_800;
					return true;
				case 807:
					nm = "MONSTERPARTYTABLE_801";
					vl = MONSTERPARTYTABLE_801;
					return true;
				case 808:
					nm = "MONSTERPARTYTABLE_802";
					vl = MONSTERPARTYTABLE_802;
					return true;
				case 809:
					nm = "MONSTERPARTYTABLE_803";
					vl = MONSTERPARTYTABLE_803;
					return true;
				case 810:
					nm = "MONSTERPARTYTABLE_804";
					vl = MONSTERPARTYTABLE_804;
					return true;
				case 811:
					nm = "MONSTERPARTYTABLE_805";
					vl = MONSTERPARTYTABLE_805;
					return true;
				case 812:
					nm = "MONSTERPARTYTABLE_806";
					vl = MONSTERPARTYTABLE_806;
					return true;
				case 813:
					nm = "MONSTERPARTYTABLE_807";
					vl = MONSTERPARTYTABLE_807;
					return true;
				case 814:
					nm = "MONSTERPARTYTABLE_808";
					vl = MONSTERPARTYTABLE_808;
					return true;
				case 815:
					nm = "MONSTERPARTYTABLE_809";
					vl = MONSTERPARTYTABLE_809;
					return true;
				case 816:
					nm = "MONSTERPARTYTABLE_810";
					vl = MONSTERPARTYTABLE_810;
					return true;
				case 817:
					nm = "MONSTERPARTYTABLE_811";
					vl = MONSTERPARTYTABLE_811;
					return true;
				case 818:
					nm = "MONSTERPARTYTABLE_812";
					vl = MONSTERPARTYTABLE_812;
					return true;
				case 819:
					nm = "MONSTERPARTYTABLE_813";
					vl = MONSTERPARTYTABLE_813;
					return true;
				case 820:
					nm = "MONSTERPARTYTABLE_814";
					vl = MONSTERPARTYTABLE_814;
					return true;
				case 821:
					nm = "MONSTERPARTYTABLE_815";
					vl = MONSTERPARTYTABLE_815;
					return true;
				case 822:
					nm = "MONSTERPARTYTABLE_816";
					vl = MONSTERPARTYTABLE_816;
					return true;
				case 823:
					nm = "MONSTERPARTYTABLE_817";
					vl = MONSTERPARTYTABLE_817;
					return true;
				case 824:
					nm = "MONSTERPARTYTABLE_818";
					vl = MONSTERPARTYTABLE_818;
					return true;
				case 825:
					nm = "MONSTERPARTYTABLE_819";
					vl = MONSTERPARTYTABLE_819;
					return true;
				case 826:
					nm = "MONSTERPARTYTABLE_820";
					vl = MONSTERPARTYTABLE_820;
					return true;
				case 827:
					nm = "MONSTERPARTYTABLE_821";
					vl = MONSTERPARTYTABLE_821;
					return true;
				case 828:
					nm = "MONSTERPARTYTABLE_822";
					vl = MONSTERPARTYTABLE_822;
					return true;
				case 829:
					nm = "MONSTERPARTYTABLE_823";
					vl = MONSTERPARTYTABLE_823;
					return true;
				case 830:
					nm = "MONSTERPARTYTABLE_824";
					vl = MONSTERPARTYTABLE_824;
					return true;
				case 831:
					nm = "MONSTERPARTYTABLE_825";
					vl = MONSTERPARTYTABLE_825;
					return true;
				case 832:
					nm = "MONSTERPARTYTABLE_826";
					vl = MONSTERPARTYTABLE_826;
					return true;
				case 833:
					nm = "MONSTERPARTYTABLE_827";
					vl = MONSTERPARTYTABLE_827;
					return true;
				case 834:
					nm = "MONSTERPARTYTABLE_828";
					vl = MONSTERPARTYTABLE_828;
					return true;
				case 835:
					nm = "MONSTERPARTYTABLE_829";
					vl = MONSTERPARTYTABLE_829;
					return true;
				case 836:
					nm = "MONSTERPARTYTABLE_830";
					vl = MONSTERPARTYTABLE_830;
					return true;
				case 837:
					nm = "MONSTERPARTYTABLE_831";
					vl = MONSTERPARTYTABLE_831;
					return true;
				case 838:
					nm = "MONSTERPARTYTABLE_832";
					vl = MONSTERPARTYTABLE_832;
					return true;
				case 839:
					nm = "MONSTERPARTYTABLE_833";
					vl = MONSTERPARTYTABLE_833;
					return true;
				case 840:
					nm = "MONSTERPARTYTABLE_834";
					vl = MONSTERPARTYTABLE_834;
					return true;
				case 841:
					nm = "MONSTERPARTYTABLE_835";
					vl = MONSTERPARTYTABLE_835;
					return true;
				case 842:
					nm = "MONSTERPARTYTABLE_836";
					vl = MONSTERPARTYTABLE_836;
					return true;
				case 843:
					nm = "MONSTERPARTYTABLE_837";
					vl = MONSTERPARTYTABLE_837;
					return true;
				case 844:
					nm = "MONSTERPARTYTABLE_838";
					vl = MONSTERPARTYTABLE_838;
					return true;
				case 845:
					nm = "MONSTERPARTYTABLE_839";
					vl = MONSTERPARTYTABLE_839;
					return true;
				case 846:
					nm = "MONSTERPARTYTABLE_840";
					vl = MONSTERPARTYTABLE_840;
					return true;
				case 847:
					nm = "MONSTERPARTYTABLE_841";
					vl = MONSTERPARTYTABLE_841;
					return true;
				case 848:
					nm = "MONSTERPARTYTABLE_842";
					vl = MONSTERPARTYTABLE_842;
					return true;
				case 849:
					nm = "MONSTERPARTYTABLE_843";
					vl = MONSTERPARTYTABLE_843;
					return true;
				// Kind 850 gives 844. If the member here holds null, vl is null but the result is
				// still true. A null vl therefore does not mean a miss; only the bool does.
				case 850:
					nm = "MONSTERPARTYTABLE_844";
					vl = MONSTERPARTYTABLE_844;
					return true;
				case 851:
					nm = "MONSTERPARTYTABLE_845";
					vl = MONSTERPARTYTABLE_845;
					return true;
				case 852:
					nm = "MONSTERPARTYTABLE_846";
					vl = MONSTERPARTYTABLE_846;
					return true;
				case 853:
					nm = "MONSTERPARTYTABLE_847";
					vl = MONSTERPARTYTABLE_847;
					return true;
				case 854:
					nm = "MONSTERPARTYTABLE_848";
					vl = MONSTERPARTYTABLE_848;
					return true;
				case 855:
					nm = "MONSTERPARTYTABLE_849";
					vl = MONSTERPARTYTABLE_849;
					return true;
				case 856:
					nm = "MONSTERPARTYTABLE_850";
					vl = MONSTERPARTYTABLE_850;
					return true;
				case 857:
					nm = "MONSTERPARTYTABLE_851";
					vl = MONSTERPARTYTABLE_851;
					return true;
				case 858:
					nm = "MONSTERPARTYTABLE_852";
					vl = MONSTERPARTYTABLE_852;
					return true;
				case 859:
					nm = "MONSTERPARTYTABLE_853";
					vl = MONSTERPARTYTABLE_853;
					return true;
				case 860:
					nm = "MONSTERPARTYTABLE_854";
					vl = MONSTERPARTYTABLE_854;
					return true;
				case 861:
					nm = "MONSTERPARTYTABLE_855";
					vl = MONSTERPARTYTABLE_855;
					return true;
				case 862:
					nm = "MONSTERPARTYTABLE_856";
					vl = MONSTERPARTYTABLE_856;
					return true;
				case 863:
					nm = "MONSTERPARTYTABLE_857";
					vl = MONSTERPARTYTABLE_857;
					return true;
				case 864:
					nm = "MONSTERPARTYTABLE_858";
					vl = MONSTERPARTYTABLE_858;
					return true;
				case 865:
					nm = "MONSTERPARTYTABLE_859";
					vl = MONSTERPARTYTABLE_859;
					return true;
				case 866:
					nm = "MONSTERPARTYTABLE_860";
					vl = MONSTERPARTYTABLE_860;
					return true;
				case 867:
					nm = "MONSTERPARTYTABLE_861";
					vl = MONSTERPARTYTABLE_861;
					return true;
				case 868:
					nm = "MONSTERPARTYTABLE_862";
					vl = MONSTERPARTYTABLE_862;
					return true;
				case 869:
					nm = "MONSTERPARTYTABLE_863";
					vl = MONSTERPARTYTABLE_863;
					return true;
				case 870:
					nm = "MONSTERPARTYTABLE_864";
					vl = MONSTERPARTYTABLE_864;
					return true;
				case 871:
					nm = "MONSTERPARTYTABLE_865";
					vl = MONSTERPARTYTABLE_865;
					return true;
				case 872:
					nm = "MONSTERPARTYTABLE_866";
					vl = MONSTERPARTYTABLE_866;
					return true;
				case 873:
					nm = "MONSTERPARTYTABLE_867";
					vl = MONSTERPARTYTABLE_867;
					return true;
				case 874:
					nm = "MONSTERPARTYTABLE_868";
					vl = MONSTERPARTYTABLE_868;
					return true;
				case 875:
					nm = "MONSTERPARTYTABLE_869";
					vl = MONSTERPARTYTABLE_869;
					return true;
				case 876:
					nm = "MONSTERPARTYTABLE_870";
					vl = MONSTERPARTYTABLE_870;
					return true;
				case 877:
					nm = "MONSTERPARTYTABLE_871";
					vl = MONSTERPARTYTABLE_871;
					return true;
				case 878:
					nm = "MONSTERPARTYTABLE_872";
					vl = MONSTERPARTYTABLE_872;
					return true;
				case 879:
					nm = "MONSTERPARTYTABLE_873";
					vl = MONSTERPARTYTABLE_873;
					return true;
				case 880:
					nm = "MONSTERPARTYTABLE_874";
					vl = MONSTERPARTYTABLE_874;
					return true;
				case 881:
					nm = "MONSTERPARTYTABLE_875";
					vl = MONSTERPARTYTABLE_875;
					return true;
				case 882:
					nm = "MONSTERPARTYTABLE_876";
					vl = MONSTERPARTYTABLE_876;
					return true;
				case 883:
					nm = "MONSTERPARTYTABLE_877";
					vl = MONSTERPARTYTABLE_877;
					return true;
				case 884:
					nm = "MONSTERPARTYTABLE_878";
					vl = MONSTERPARTYTABLE_878;
					return true;
				case 885:
					nm = "MONSTERPARTYTABLE_879";
					vl = MONSTERPARTYTABLE_879;
					return true;
				case 886:
					nm = "MONSTERPARTYTABLE_880";
					vl = MONSTERPARTYTABLE_880;
					return true;
				case 887:
					nm = "MONSTERPARTYTABLE_881";
					vl = MONSTERPARTYTABLE_881;
					return true;
				case 888:
					nm = "MONSTERPARTYTABLE_882";
					vl = MONSTERPARTYTABLE_882;
					return true;
				case 889:
					nm = "MONSTERPARTYTABLE_883";
					vl = MONSTERPARTYTABLE_883;
					return true;
				case 890:
					nm = "MONSTERPARTYTABLE_884";
					vl = MONSTERPARTYTABLE_884;
					return true;
				case 891:
					nm = "MONSTERPARTYTABLE_885";
					vl = MONSTERPARTYTABLE_885;
					return true;
				case 892:
					nm = "MONSTERPARTYTABLE_886";
					vl = MONSTERPARTYTABLE_886;
					return true;
				case 893:
					nm = "MONSTERPARTYTABLE_887";
					vl = MONSTERPARTYTABLE_887;
					return true;
				case 894:
					nm = "MONSTERPARTYTABLE_888";
					vl = MONSTERPARTYTABLE_888;
					return true;
				case 895:
					nm = "MONSTERPARTYTABLE_889";
					vl = MONSTERPARTYTABLE_889;
					return true;
				case 896:
					nm = "MONSTERPARTYTABLE_890";
					vl = MONSTERPARTYTABLE_890;
					return true;
				case 897:
					nm = "MONSTERPARTYTABLE_891";
					vl = MONSTERPARTYTABLE_891;
					return true;
				case 898:
					nm = "MONSTERPARTYTABLE_892";
					vl = MONSTERPARTYTABLE_892;
					return true;
				case 899:
					nm = "MONSTERPARTYTABLE_893";
					vl = MONSTERPARTYTABLE_893;
					return true;
				// Kind 900 gives 894. Suffixes here are still three digits. Every name from kind
				// 106 to kind 1005 has the same length, and ordinal sorting of those names matches
				// their kind order.
				case 900:
					nm = "MONSTERPARTYTABLE_894";
					vl = MONSTERPARTYTABLE_894;
					return true;
				case 901:
					nm = "MONSTERPARTYTABLE_895";
					vl = MONSTERPARTYTABLE_895;
					return true;
				case 902:
					nm = "MONSTERPARTYTABLE_896";
					vl = MONSTERPARTYTABLE_896;
					return true;
				case 903:
					nm = "MONSTERPARTYTABLE_897";
					vl = MONSTERPARTYTABLE_897;
					return true;
				case 904:
					nm = "MONSTERPARTYTABLE_898";
					vl = MONSTERPARTYTABLE_898;
					return true;
				case 905:
					nm = "MONSTERPARTYTABLE_899";
					vl = MONSTERPARTYTABLE_899;
					return true;
				case 906:
					nm = "MONSTERPARTYTABLE_900";
					vl = MONSTERPARTYTABLE_900;
					return true;
				case 907:
					nm = "MONSTERPARTYTABLE_901";
					vl = MONSTERPARTYTABLE_901;
					return true;
				case 908:
					nm = "MONSTERPARTYTABLE_902";
					vl = MONSTERPARTYTABLE_902;
					return true;
				case 909:
					nm = "MONSTERPARTYTABLE_903";
					vl = MONSTERPARTYTABLE_903;
					return true;
				case 910:
					nm = "MONSTERPARTYTABLE_904";
					vl = MONSTERPARTYTABLE_904;
					return true;
				case 911:
					nm = "MONSTERPARTYTABLE_905";
					vl = MONSTERPARTYTABLE_905;
					return true;
				case 912:
					nm = "MONSTERPARTYTABLE_906";
					vl = MONSTERPARTYTABLE_906;
					return true;
				case 913:
					nm = "MONSTERPARTYTABLE_907";
					vl = MONSTERPARTYTABLE_907;
					return true;
				case 914:
					nm = "MONSTERPARTYTABLE_908";
					vl = MONSTERPARTYTABLE_908;
					return true;
				case 915:
					nm = "MONSTERPARTYTABLE_909";
					vl = MONSTERPARTYTABLE_909;
					return true;
				case 916:
					nm = "MONSTERPARTYTABLE_910";
					vl = MONSTERPARTYTABLE_910;
					return true;
				case 917:
					nm = "MONSTERPARTYTABLE_911";
					vl = MONSTERPARTYTABLE_911;
					return true;
				case 918:
					nm = "MONSTERPARTYTABLE_912";
					vl = MONSTERPARTYTABLE_912;
					return true;
				case 919:
					nm = "MONSTERPARTYTABLE_913";
					vl = MONSTERPARTYTABLE_913;
					return true;
				case 920:
					nm = "MONSTERPARTYTABLE_914";
					vl = MONSTERPARTYTABLE_914;
					return true;
				case 921:
					nm = "MONSTERPARTYTABLE_915";
					vl = MONSTERPARTYTABLE_915;
					return true;
				case 922:
					nm = "MONSTERPARTYTABLE_916";
					vl = MONSTERPARTYTABLE_916;
					return true;
				case 923:
					nm = "MONSTERPARTYTABLE_917";
					vl = MONSTERPARTYTABLE_917;
					return true;
				case 924:
					nm = "MONSTERPARTYTABLE_918";
					vl = MONSTERPARTYTABLE_918;
					return true;
				case 925:
					nm = "MONSTERPARTYTABLE_919";
					vl = MONSTERPARTYTABLE_919;
					return true;
				case 926:
					nm = "MONSTERPARTYTABLE_920";
					vl = MONSTERPARTYTABLE_920;
					return true;
				case 927:
					nm = "MONSTERPARTYTABLE_921";
					vl = MONSTERPARTYTABLE_921;
					return true;
				case 928:
					nm = "MONSTERPARTYTABLE_922";
					vl = MONSTERPARTYTABLE_922;
					return true;
				case 929:
					nm = "MONSTERPARTYTABLE_923";
					vl = MONSTERPARTYTABLE_923;
					return true;
				case 930:
					nm = "MONSTERPARTYTABLE_924";
					vl = MONSTERPARTYTABLE_924;
					return true;
				case 931:
					nm = "MONSTERPARTYTABLE_925";
					vl = MONSTERPARTYTABLE_925;
					return true;
				case 932:
					nm = "MONSTERPARTYTABLE_926";
					vl = MONSTERPARTYTABLE_926;
					return true;
				case 933:
					nm = "MONSTERPARTYTABLE_927";
					vl = MONSTERPARTYTABLE_927;
					return true;
				case 934:
					nm = "MONSTERPARTYTABLE_928";
					vl = MONSTERPARTYTABLE_928;
					return true;
				case 935:
					nm = "MONSTERPARTYTABLE_929";
					vl = MONSTERPARTYTABLE_929;
					return true;
				case 936:
					nm = "MONSTERPARTYTABLE_930";
					vl = MONSTERPARTYTABLE_930;
					return true;
				case 937:
					nm = "MONSTERPARTYTABLE_931";
					vl = MONSTERPARTYTABLE_931;
					return true;
				case 938:
					nm = "MONSTERPARTYTABLE_932";
					vl = MONSTERPARTYTABLE_932;
					return true;
				case 939:
					nm = "MONSTERPARTYTABLE_933";
					vl = MONSTERPARTYTABLE_933;
					return true;
				case 940:
					nm = "MONSTERPARTYTABLE_934";
					vl = MONSTERPARTYTABLE_934;
					return true;
				case 941:
					nm = "MONSTERPARTYTABLE_935";
					vl = MONSTERPARTYTABLE_935;
					return true;
				case 942:
					nm = "MONSTERPARTYTABLE_936";
					vl = MONSTERPARTYTABLE_936;
					return true;
				case 943:
					nm = "MONSTERPARTYTABLE_937";
					vl = MONSTERPARTYTABLE_937;
					return true;
				case 944:
					nm = "MONSTERPARTYTABLE_938";
					vl = MONSTERPARTYTABLE_938;
					return true;
				case 945:
					nm = "MONSTERPARTYTABLE_939";
					vl = MONSTERPARTYTABLE_939;
					return true;
				case 946:
					nm = "MONSTERPARTYTABLE_940";
					vl = MONSTERPARTYTABLE_940;
					return true;
				case 947:
					nm = "MONSTERPARTYTABLE_941";
					vl = MONSTERPARTYTABLE_941;
					return true;
				case 948:
					nm = "MONSTERPARTYTABLE_942";
					vl = MONSTERPARTYTABLE_942;
					return true;
				case 949:
					nm = "MONSTERPARTYTABLE_943";
					vl = MONSTERPARTYTABLE_943;
					return true;
				// Kind 950 gives 944. Seventy-three valid indices remain above this one, 951
				// through 1023. Anything past them falls to the default branch.
				case 950:
					nm = "MONSTERPARTYTABLE_944";
					vl = MONSTERPARTYTABLE_944;
					return true;
				case 951:
					nm = "MONSTERPARTYTABLE_945";
					vl = MONSTERPARTYTABLE_945;
					return true;
				case 952:
					nm = "MONSTERPARTYTABLE_946";
					vl = MONSTERPARTYTABLE_946;
					return true;
				case 953:
					nm = "MONSTERPARTYTABLE_947";
					vl = MONSTERPARTYTABLE_947;
					return true;
				case 954:
					nm = "MONSTERPARTYTABLE_948";
					vl = MONSTERPARTYTABLE_948;
					return true;
				case 955:
					nm = "MONSTERPARTYTABLE_949";
					vl = MONSTERPARTYTABLE_949;
					return true;
				case 956:
					nm = "MONSTERPARTYTABLE_950";
					vl = MONSTERPARTYTABLE_950;
					return true;
				case 957:
					nm = "MONSTERPARTYTABLE_951";
					vl = MONSTERPARTYTABLE_951;
					return true;
				case 958:
					nm = "MONSTERPARTYTABLE_952";
					vl = MONSTERPARTYTABLE_952;
					return true;
				case 959:
					nm = "MONSTERPARTYTABLE_953";
					vl = MONSTERPARTYTABLE_953;
					return true;
				case 960:
					nm = "MONSTERPARTYTABLE_954";
					vl = MONSTERPARTYTABLE_954;
					return true;
				case 961:
					nm = "MONSTERPARTYTABLE_955";
					vl = MONSTERPARTYTABLE_955;
					return true;
				case 962:
					nm = "MONSTERPARTYTABLE_956";
					vl = MONSTERPARTYTABLE_956;
					return true;
				case 963:
					nm = "MONSTERPARTYTABLE_957";
					vl = MONSTERPARTYTABLE_957;
					return true;
				case 964:
					nm = "MONSTERPARTYTABLE_958";
					vl = MONSTERPARTYTABLE_958;
					return true;
				case 965:
					nm = "MONSTERPARTYTABLE_959";
					vl = MONSTERPARTYTABLE_959;
					return true;
				case 966:
					nm = "MONSTERPARTYTABLE_960";
					vl = MONSTERPARTYTABLE_960;
					return true;
				case 967:
					nm = "MONSTERPARTYTABLE_961";
					vl = MONSTERPARTYTABLE_961;
					return true;
				case 968:
					nm = "MONSTERPARTYTABLE_962";
					vl = MONSTERPARTYTABLE_962;
					return true;
				case 969:
					nm = "MONSTERPARTYTABLE_963";
					vl = MONSTERPARTYTABLE_963;
					return true;
				case 970:
					nm = "MONSTERPARTYTABLE_964";
					vl = MONSTERPARTYTABLE_964;
					return true;
				case 971:
					nm = "MONSTERPARTYTABLE_965";
					vl = MONSTERPARTYTABLE_965;
					return true;
				case 972:
					nm = "MONSTERPARTYTABLE_966";
					vl = MONSTERPARTYTABLE_966;
					return true;
				case 973:
					nm = "MONSTERPARTYTABLE_967";
					vl = MONSTERPARTYTABLE_967;
					return true;
				case 974:
					nm = "MONSTERPARTYTABLE_968";
					vl = MONSTERPARTYTABLE_968;
					return true;
				case 975:
					nm = "MONSTERPARTYTABLE_969";
					vl = MONSTERPARTYTABLE_969;
					return true;
				case 976:
					nm = "MONSTERPARTYTABLE_970";
					vl = MONSTERPARTYTABLE_970;
					return true;
				case 977:
					nm = "MONSTERPARTYTABLE_971";
					vl = MONSTERPARTYTABLE_971;
					return true;
				case 978:
					nm = "MONSTERPARTYTABLE_972";
					vl = MONSTERPARTYTABLE_972;
					return true;
				case 979:
					nm = "MONSTERPARTYTABLE_973";
					vl = MONSTERPARTYTABLE_973;
					return true;
				case 980:
					nm = "MONSTERPARTYTABLE_974";
					vl = MONSTERPARTYTABLE_974;
					return true;
				case 981:
					nm = "MONSTERPARTYTABLE_975";
					vl = MONSTERPARTYTABLE_975;
					return true;
				case 982:
					nm = "MONSTERPARTYTABLE_976";
					vl = MONSTERPARTYTABLE_976;
					return true;
				case 983:
					nm = "MONSTERPARTYTABLE_977";
					vl = MONSTERPARTYTABLE_977;
					return true;
				case 984:
					nm = "MONSTERPARTYTABLE_978";
					vl = MONSTERPARTYTABLE_978;
					return true;
				case 985:
					nm = "MONSTERPARTYTABLE_979";
					vl = MONSTERPARTYTABLE_979;
					return true;
				case 986:
					nm = "MONSTERPARTYTABLE_980";
					vl = MONSTERPARTYTABLE_980;
					return true;
				case 987:
					nm = "MONSTERPARTYTABLE_981";
					vl = MONSTERPARTYTABLE_981;
					return true;
				case 988:
					nm = "MONSTERPARTYTABLE_982";
					vl = MONSTERPARTYTABLE_982;
					return true;
				case 989:
					nm = "MONSTERPARTYTABLE_983";
					vl = MONSTERPARTYTABLE_983;
					return true;
				case 990:
					nm = "MONSTERPARTYTABLE_984";
					vl = MONSTERPARTYTABLE_984;
					return true;
				case 991:
					nm = "MONSTERPARTYTABLE_985";
					vl = MONSTERPARTYTABLE_985;
					return true;
				case 992:
					nm = "MONSTERPARTYTABLE_986";
					vl = MONSTERPARTYTABLE_986;
					return true;
				case 993:
					nm = "MONSTERPARTYTABLE_987";
					vl = MONSTERPARTYTABLE_987;
					return true;
				case 994:
					nm = "MONSTERPARTYTABLE_988";
					vl = MONSTERPARTYTABLE_988;
					return true;
				case 995:
					nm = "MONSTERPARTYTABLE_989";
					vl = MONSTERPARTYTABLE_989;
					return true;
				case 996:
					nm = "MONSTERPARTYTABLE_990";
					vl = MONSTERPARTYTABLE_990;
					return true;
				case 997:
					nm = "MONSTERPARTYTABLE_991";
					vl = MONSTERPARTYTABLE_991;
					return true;
				case 998:
					nm = "MONSTERPARTYTABLE_992";
					vl = MONSTERPARTYTABLE_992;
					return true;
				case 999:
					nm = "MONSTERPARTYTABLE_993";
					vl = MONSTERPARTYTABLE_993;
					return true;
				// Kind 1000 returns suffix 994, since 1000 − 6 = 994. The case labels reach four
				// digits six indices before the names do. For kinds 1000 to 1005 the label has
				// four digits while the suffix still has three.
				case 1000:
					nm = "MONSTERPARTYTABLE_994";
					vl = MONSTERPARTYTABLE_994;
					return true;
				case 1001:
					nm = "MONSTERPARTYTABLE_995";
					vl = MONSTERPARTYTABLE_995;
					return true;
				case 1002:
					nm = "MONSTERPARTYTABLE_996";
					vl = MONSTERPARTYTABLE_996;
					return true;
				case 1003:
					nm = "MONSTERPARTYTABLE_997";
					vl = MONSTERPARTYTABLE_997;
					return true;
				case 1004:
					nm = "MONSTERPARTYTABLE_998";
					vl = MONSTERPARTYTABLE_998;
					return true;
				// Kind 1005 gives 1005 − 6 = 999. This is the last three-digit suffix and the last
				// name that is twenty-one characters long.
				case 1005:
					nm = "MONSTERPARTYTABLE_999";
					vl = MONSTERPARTYTABLE_999;
					return true;
				// Kind 1006 gives 1000, the first four-digit suffix, and names grow to twenty-two
				// characters from here. Ordinal name sorting no longer follows kind order.
				// MONSTERPARTYTABLE_1000 sorts before MONSTERPARTYTABLE_101 (kind 107), because at
				// the first character where they differ, 0 precedes 1. Any enumeration that needs
				// table order should go by kind, not by sorted name.
				case 1006:
					// No padding is added beyond three digits: the suffix is written 1000, not
					// 01000. The fixed width of the earlier names ends at this entry.
					nm = "MONSTERPARTYTABLE_1000";
					vl = MONSTERPARTYTABLE_1000;
					return true;
				// Kind 1007 gives 1007 − 6 = 1001. Sorted ordinally, MONSTERPARTYTABLE_1001 falls
				// after MONSTERPARTYTABLE_100 (kind 106) and before MONSTERPARTYTABLE_101 (kind
				// 107), grouped with the suffix 1000 from kind 1006.
				case 1007:
					nm = "MONSTERPARTYTABLE_1001";
					vl = MONSTERPARTYTABLE_1001;
					return true;
				case 1008:
					nm = "MONSTERPARTYTABLE_1002";
					vl = MONSTERPARTYTABLE_1002;
					return true;
				case 1009:
					nm = "MONSTERPARTYTABLE_1003";
					vl = MONSTERPARTYTABLE_1003;
					return true;
				case 1010:
					nm = "MONSTERPARTYTABLE_1004";
					vl = MONSTERPARTYTABLE_1004;
					return true;
				case 1011:
					nm = "MONSTERPARTYTABLE_1005";
					vl = MONSTERPARTYTABLE_1005;
					return true;
				case 1012:
					nm = "MONSTERPARTYTABLE_1006";
					vl = MONSTERPARTYTABLE_1006;
					return true;
				case 1013:
					nm = "MONSTERPARTYTABLE_1007";
					vl = MONSTERPARTYTABLE_1007;
					return true;
				case 1014:
					nm = "MONSTERPARTYTABLE_1008";
					vl = MONSTERPARTYTABLE_1008;
					return true;
				case 1015:
					nm = "MONSTERPARTYTABLE_1009";
					vl = MONSTERPARTYTABLE_1009;
					return true;
				case 1016:
					nm = "MONSTERPARTYTABLE_1010";
					vl = MONSTERPARTYTABLE_1010;
					return true;
				// Kind 1017 gives 1011. Sorted ordinally, this name lands after
				// MONSTERPARTYTABLE_101 (kind 107) and before MONSTERPARTYTABLE_102 (kind 108),
				// far from its neighbours in kind order.
				case 1017:
					nm = "MONSTERPARTYTABLE_1011";
					vl = MONSTERPARTYTABLE_1011;
					return true;
				case 1018:
					nm = "MONSTERPARTYTABLE_1012";
					vl = MONSTERPARTYTABLE_1012;
					return true;
				case 1019:
					nm = "MONSTERPARTYTABLE_1013";
					vl = MONSTERPARTYTABLE_1013;
					return true;
				case 1020:
					nm = "MONSTERPARTYTABLE_1014";
					vl = MONSTERPARTYTABLE_1014;
					return true;
				case 1021:
					nm = "MONSTERPARTYTABLE_1015";
					vl = MONSTERPARTYTABLE_1015;
					return true;
				case 1022:
					nm = "MONSTERPARTYTABLE_1016";
					vl = MONSTERPARTYTABLE_1016;
					return true;
				// Kind 1023 is the highest index with a case: 1023 − 6 = 1017, which gives
				// MONSTERPARTYTABLE_1017. Together with index 0, this bounds the valid range at
				// 1024 values, 2 to the tenth power, so every valid kind fits in ten bits.
				case 1023:
					// No case produces a suffix above 1017, so asking for a higher table member by
					// number always ends in the default branch.
					nm = "MONSTERPARTYTABLE_1017";
					vl = MONSTERPARTYTABLE_1017;
					// This is the last true result in the method; every index that reaches the
					// default below gets false.
					return true;
				// Any kind below 0 or above 1023 lands here; for example, −1 and 1024 both do. No
				// exception is thrown for an unknown index, so the returned bool is the only sign
				// that nothing was found.
				default:
					// nm is given a non-null string instead of being left unset, so a caller that
					// reads it without checking the result does not hit a null reference. Its
					// content is not a member name and carries no meaning.
					nm = string.Empty;
					// The literal 0 assigned to an object is a boxed int. It cannot be told apart
					// from a real member that itself holds an int 0, so a caller must check the
					// returned bool before trusting vl.
					vl = 0;
					// This is the only return of false, marking a miss after both placeholders
					// have been written.
					return false;
			}
		}
	}

}
