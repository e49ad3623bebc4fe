public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	#region MASTER_ConstMonsterTable_a
	public partial class MASTER_ConstMonsterTable_a : MASTER_base
	{
		/// <summary>
		/// Looks up one entry of this class by its position, kind, and hands back the entry's name
		/// in nm and its current value in vl. A hit returns true and a miss returns false. Kinds
		/// run without gaps from 0 to 962: NULL first, then MONSTERTABLE_000 through
		/// MONSTERTABLE_960, then MAX. A caller that starts at 0 and stops at the first false
		/// therefore sees 963 entries in order. The method assigns nothing but its two out
		/// parameters.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Each label is a distinct integer constant, so any kind selects at most one branch,
			// and C# refuses to build if two labels share a value. Every branch assigns both nm
			// and vl before it returns, as out parameters require. If any path left either one
			// unassigned, the build would fail.
			switch (kind)
			{
			// Position 0 holds NULL, ahead of every numbered entry. Because of this one slot, each
			// MONSTERTABLE entry sits one position after its own suffix number, and that offset
			// holds for the whole table.
			case 0:
				// In every branch the name text matches the identifier read on the next line. That
				// is what keeps each returned pair consistent: nm names exactly the member whose
				// value is in vl.
				nm = "NULL";
				// vl is typed object, so the member's value is converted to object here. If the
				// member's type is a value type, each call yields a fresh boxed copy, and changing
				// that copy leaves the member untouched. If it is a reference type, vl refers to
				// the same instance the member holds.
				vl = NULL;
				// True marks nm and vl as a real entry. Only the default branch returns false, so
				// a caller can test the result alone to tell a hit from a miss.
				return true;
			// This is the first numbered entry and shows the offset rule: kind 1 gives
			// MONSTERTABLE_000, so the suffix is kind minus one. The same subtraction holds from
			// kind 1 through kind 961.
			case 1:
				// Suffixes are always three digits with leading zeros, so 0 is written 000.
				// Because the width is fixed, an ordinal string sort of the numbered names gives
				// the same order as sorting by kind.
				nm = "MONSTERTABLE_000";
				// The value comes from the member at the moment of the call. A later change to
				// that member is not reflected in a boxed copy already handed out.
				vl = MONSTERTABLE_000;
				return true;
			// Trace for kind 2: 2 - 1 = 1, padded to 001, giving MONSTERTABLE_001.
			case 2:
				// Every numbered name begins with the prefix MONSTERTABLE_ followed by the three
				// digits, 16 characters in all. A prefix test therefore separates these names from
				// NULL and MAX.
				nm = "MONSTERTABLE_001";
				vl = MONSTERTABLE_001;
				return true;
			// Trace for kind 3: 3 - 1 = 2, padded to 002. Positions and suffixes stay one apart
			// with no gaps.
			case 3:
				nm = "MONSTERTABLE_002";
				vl = MONSTERTABLE_002;
				return true;
			case 4:
				nm = "MONSTERTABLE_003";
				vl = MONSTERTABLE_003;
				return true;
			case 5:
				nm = "MONSTERTABLE_004";
				vl = MONSTERTABLE_004;
				return true;
			case 6:
				nm = "MONSTERTABLE_005";
				vl = MONSTERTABLE_005;
				return true;
			case 7:
				nm = "MONSTERTABLE_006";
				vl = MONSTERTABLE_006;
				return true;
			case 8:
				nm = "MONSTERTABLE_007";
				vl = MONSTERTABLE_007;
				return true;
			case 9:
				nm = "MONSTERTABLE_008";
				vl = MONSTERTABLE_008;
				return true;
			// Kind 10 is the last entry whose suffix has a single significant digit: 10 - 1 = 9,
			// written 009 with two leading zeros.
			case 10:
				nm = "MONSTERTABLE_009";
				vl = MONSTERTABLE_009;
				return true;
			// From kind 11 the suffix has two significant digits and one leading zero: 11 - 1 = 10
			// gives 010. Code that rebuilds a name from kind must pad to width three, since plain
			// formatting of 10 gives 10, which matches no name here.
			case 11:
				// Going the other way, parsing the three digits back to an integer gives kind
				// minus one: int.Parse accepts the leading zero in 010 and returns 10, and adding
				// one gives back kind 11.
				nm = "MONSTERTABLE_010";
				vl = MONSTERTABLE_010;
				return true;
			case 12:
				nm = "MONSTERTABLE_011";
				vl = MONSTERTABLE_011;
				return true;
			case 13:
				nm = "MONSTERTABLE_012";
				vl = MONSTERTABLE_012;
				return true;
			case 14:
				nm = "MONSTERTABLE_013";
				vl = MONSTERTABLE_013;
				return true;
			case 15:
				nm = "MONSTERTABLE_014";
				vl = MONSTERTABLE_014;
				return true;
			case 16:
				nm = "MONSTERTABLE_015";
				vl = MONSTERTABLE_015;
				return true;
			case 17:
				nm = "MONSTERTABLE_016";
				vl = MONSTERTABLE_016;
				return true;
			case 18:
				nm = "MONSTERTABLE_017";
				vl = MONSTERTABLE_017;
				return true;
			case 19:
				nm = "MONSTERTABLE_018";
				vl = MONSTERTABLE_018;
				return true;
			case 20:
				nm = "MONSTERTABLE_019";
				vl = MONSTERTABLE_019;
				return true;
			case 21:
				nm = "MONSTERTABLE_020";
				vl = MONSTERTABLE_020;
				return true;
			case 22:
				nm = "MONSTERTABLE_021";
				vl = MONSTERTABLE_021;
				return true;
			case 23:
				nm = "MONSTERTABLE_022";
				vl = MONSTERTABLE_022;
				return true;
			case 24:
				nm = "MONSTERTABLE_023";
				vl = MONSTERTABLE_023;
				return true;
			// Trace for kind 25: 25 - 1 = 24, written 024. Before this branch come 25 entries,
			// NULL plus suffixes 000 through 023.
			case 25:
				nm = "MONSTERTABLE_024";
				// Name and value both come from this one branch, so a returned pair can never mix
				// one entry's name with another entry's value.
				vl = MONSTERTABLE_024;
				return true;
			case 26:
				nm = "MONSTERTABLE_025";
				vl = MONSTERTABLE_025;
				return true;
			case 27:
				nm = "MONSTERTABLE_026";
				vl = MONSTERTABLE_026;
				return true;
			case 28:
				nm = "MONSTERTABLE_027";
				vl = MONSTERTABLE_027;
				return true;
			case 29:
				nm = "MONSTERTABLE_028";
				vl = MONSTERTABLE_028;
				return true;
			case 30:
				nm = "MONSTERTABLE_029";
				vl = MONSTERTABLE_029;
				return true;
			case 31:
				nm = "MONSTERTABLE_030";
				vl = MONSTERTABLE_030;
				return true;
			case 32:
				nm = "MONSTERTABLE_031";
				vl = MONSTERTABLE_031;
				return true;
			case 33:
				nm = "MONSTERTABLE_032";
				vl = MONSTERTABLE_032;
				return true;
			case 34:
				nm = "MONSTERTABLE_033";
				vl = MONSTERTABLE_033;
				return true;
			case 35:
				nm = "MONSTERTABLE_034";
				vl = MONSTERTABLE_034;
				return true;
			case 36:
				nm = "MONSTERTABLE_035";
				vl = MONSTERTABLE_035;
				return true;
			case 37:
				nm = "MONSTERTABLE_036";
				vl = MONSTERTABLE_036;
				return true;
			case 38:
				nm = "MONSTERTABLE_037";
				vl = MONSTERTABLE_037;
				return true;
			case 39:
				nm = "MONSTERTABLE_038";
				vl = MONSTERTABLE_038;
				return true;
			case 40:
				nm = "MONSTERTABLE_039";
				vl = MONSTERTABLE_039;
				return true;
			case 41:
				nm = "MONSTERTABLE_040";
				vl = MONSTERTABLE_040;
				return true;
			case 42:
				nm = "MONSTERTABLE_041";
				vl = MONSTERTABLE_041;
				return true;
			case 43:
				nm = "MONSTERTABLE_042";
				vl = MONSTERTABLE_042;
				return true;
			case 44:
				nm = "MONSTERTABLE_043";
				vl = MONSTERTABLE_043;
				return true;
			case 45:
				nm = "MONSTERTABLE_044";
				vl = MONSTERTABLE_044;
				return true;
			case 46:
				nm = "MONSTERTABLE_045";
				vl = MONSTERTABLE_045;
				return true;
			case 47:
				nm = "MONSTERTABLE_046";
				vl = MONSTERTABLE_046;
				return true;
			case 48:
				nm = "MONSTERTABLE_047";
				vl = MONSTERTABLE_047;
				return true;
			case 49:
				nm = "MONSTERTABLE_048";
				vl = MONSTERTABLE_048;
				return true;
			// Trace for kind 50: 50 - 1 = 49, written 049. The one-place offset from NULL is
			// unchanged this far in.
			case 50:
				nm = "MONSTERTABLE_049";
				vl = MONSTERTABLE_049;
				// Like every numbered branch, this one ends in return. No branch falls into the
				// next, so each call runs exactly one name assignment and one value assignment.
				return true;
			case 51:
				nm = "MONSTERTABLE_050";
				vl = MONSTERTABLE_050;
				return true;
			case 52:
				nm = "MONSTERTABLE_051";
				vl = MONSTERTABLE_051;
				return true;
			case 53:
				nm = "MONSTERTABLE_052";
				vl = MONSTERTABLE_052;
				return true;
			case 54:
				nm = "MONSTERTABLE_053";
				vl = MONSTERTABLE_053;
				return true;
			case 55:
				nm = "MONSTERTABLE_054";
				vl = MONSTERTABLE_054;
				return true;
			case 56:
				nm = "MONSTERTABLE_055";
				vl = MONSTERTABLE_055;
				return true;
			case 57:
				nm = "MONSTERTABLE_056";
				vl = MONSTERTABLE_056;
				return true;
			case 58:
				nm = "MONSTERTABLE_057";
				vl = MONSTERTABLE_057;
				return true;
			case 59:
				nm = "MONSTERTABLE_058";
				vl = MONSTERTABLE_058;
				return true;
			case 60:
				nm = "MONSTERTABLE_059";
				vl = MONSTERTABLE_059;
				return true;
			case 61:
				nm = "MONSTERTABLE_060";
				vl = MONSTERTABLE_060;
				return true;
			case 62:
				nm = "MONSTERTABLE_061";
				vl = MONSTERTABLE_061;
				return true;
			case 63:
				nm = "MONSTERTABLE_062";
				vl = MONSTERTABLE_062;
				return true;
			case 64:
				nm = "MONSTERTABLE_063";
				vl = MONSTERTABLE_063;
				return true;
			case 65:
				nm = "MONSTERTABLE_064";
				vl = MONSTERTABLE_064;
				return true;
			case 66:
				nm = "MONSTERTABLE_065";
				vl = MONSTERTABLE_065;
				return true;
			case 67:
				nm = "MONSTERTABLE_066";
				vl = MONSTERTABLE_066;
				return true;
			case 68:
				nm = "MONSTERTABLE_067";
				vl = MONSTERTABLE_067;
				return true;
			case 69:
				nm = "MONSTERTABLE_068";
				vl = MONSTERTABLE_068;
				return true;
			case 70:
				nm = "MONSTERTABLE_069";
				vl = MONSTERTABLE_069;
				return true;
			case 71:
				nm = "MONSTERTABLE_070";
				vl = MONSTERTABLE_070;
				return true;
			case 72:
				nm = "MONSTERTABLE_071";
				vl = MONSTERTABLE_071;
				return true;
			case 73:
				nm = "MONSTERTABLE_072";
				vl = MONSTERTABLE_072;
				return true;
			case 74:
				nm = "MONSTERTABLE_073";
				vl = MONSTERTABLE_073;
				return true;
			// Trace for kind 75: 75 - 1 = 74, written 074. The result depends only on kind and on
			// the member's current value, never on earlier calls.
			case 75:
				nm = "MONSTERTABLE_074";
				vl = MONSTERTABLE_074;
				return true;
			case 76:
				nm = "MONSTERTABLE_075";
				vl = MONSTERTABLE_075;
				return true;
			case 77:
				nm = "MONSTERTABLE_076";
				vl = MONSTERTABLE_076;
				return true;
			case 78:
				nm = "MONSTERTABLE_077";
				vl = MONSTERTABLE_077;
				return true;
			case 79:
				nm = "MONSTERTABLE_078";
				vl = MONSTERTABLE_078;
				return true;
			case 80:
				nm = "MONSTERTABLE_079";
				vl = MONSTERTABLE_079;
				return true;
			case 81:
				nm = "MONSTERTABLE_080";
				vl = MONSTERTABLE_080;
				return true;
			case 82:
				nm = "MONSTERTABLE_081";
				vl = MONSTERTABLE_081;
				return true;
			case 83:
				nm = "MONSTERTABLE_082";
				vl = MONSTERTABLE_082;
				return true;
			case 84:
				nm = "MONSTERTABLE_083";
				vl = MONSTERTABLE_083;
				return true;
			case 85:
				nm = "MONSTERTABLE_084";
				vl = MONSTERTABLE_084;
				return true;
			case 86:
				nm = "MONSTERTABLE_085";
				vl = MONSTERTABLE_085;
				return true;
			case 87:
				nm = "MONSTERTABLE_086";
				vl = MONSTERTABLE_086;
				return true;
			case 88:
				nm = "MONSTERTABLE_087";
				vl = MONSTERTABLE_087;
				return true;
			case 89:
				nm = "MONSTERTABLE_088";
				vl = MONSTERTABLE_088;
				return true;
			case 90:
				nm = "MONSTERTABLE_089";
				vl = MONSTERTABLE_089;
				return true;
			case 91:
				nm = "MONSTERTABLE_090";
				vl = MONSTERTABLE_090;
				return true;
			case 92:
				nm = "MONSTERTABLE_091";
				vl = MONSTERTABLE_091;
				return true;
			case 93:
				nm = "MONSTERTABLE_092";
				vl = MONSTERTABLE_092;
				return true;
			case 94:
				nm = "MONSTERTABLE_093";
				vl = MONSTERTABLE_093;
				return true;
			case 95:
				nm = "MONSTERTABLE_094";
				vl = MONSTERTABLE_094;
				return true;
			case 96:
				nm = "MONSTERTABLE_095";
				vl = MONSTERTABLE_095;
				return true;
			case 97:
				nm = "MONSTERTABLE_096";
				vl = MONSTERTABLE_096;
				return true;
			case 98:
				nm = "MONSTERTABLE_097";
				vl = MONSTERTABLE_097;
				return true;
			case 99:
				nm = "MONSTERTABLE_098";
				vl = MONSTERTABLE_098;
				return true;
			// Kind 100 is the last entry with a two-digit suffix: 100 - 1 = 99, written 099 with
			// one leading zero.
			case 100:
				nm = "MONSTERTABLE_099";
				vl = MONSTERTABLE_099;
				return true;
			// Kind 101 gives MONSTERTABLE_100, the first suffix that needs no padding. From here
			// to kind 961 the padded and unpadded forms of the suffix are the same text.
			case 101:
				// The name is a string literal, so renaming the member on the next line does not
				// change this text. Both must be edited together to keep the pair consistent.
				nm = "MONSTERTABLE_100";
				vl = MONSTERTABLE_100;
				return true;
			case 102:
				nm = "MONSTERTABLE_101";
				vl = MONSTERTABLE_101;
				return true;
			case 103:
				nm = "MONSTERTABLE_102";
				vl = MONSTERTABLE_102;
				return true;
			case 104:
				nm = "MONSTERTABLE_103";
				vl = MONSTERTABLE_103;
				return true;
			case 105:
				nm = "MONSTERTABLE_104";
				vl = MONSTERTABLE_104;
				return true;
			case 106:
				nm = "MONSTERTABLE_105";
				vl = MONSTERTABLE_105;
				return true;
			case 107:
				nm = "MONSTERTABLE_106";
				vl = MONSTERTABLE_106;
				return true;
			case 108:
				nm = "MONSTERTABLE_107";
				vl = MONSTERTABLE_107;
				return true;
			case 109:
				nm = "MONSTERTABLE_108";
				vl = MONSTERTABLE_108;
				return true;
			case 110:
				nm = "MONSTERTABLE_109";
				vl = MONSTERTABLE_109;
				return true;
			case 111:
				nm = "MONSTERTABLE_110";
				vl = MONSTERTABLE_110;
				return true;
			case 112:
				nm = "MONSTERTABLE_111";
				vl = MONSTERTABLE_111;
				return true;
			case 113:
				nm = "MONSTERTABLE_112";
				vl = MONSTERTABLE_112;
				return true;
			case 114:
				nm = "MONSTERTABLE_113";
				vl = MONSTERTABLE_113;
				return true;
			case 115:
				nm = "MONSTERTABLE_114";
				vl = MONSTERTABLE_114;
				return true;
			case 116:
				nm = "MONSTERTABLE_115";
				vl = MONSTERTABLE_115;
				return true;
			case 117:
				nm = "MONSTERTABLE_116";
				vl = MONSTERTABLE_116;
				return true;
			case 118:
				nm = "MONSTERTABLE_117";
				vl = MONSTERTABLE_117;
				return true;
			case 119:
				nm = "MONSTERTABLE_118";
				vl = MONSTERTABLE_118;
				return true;
			case 120:
				nm = "MONSTERTABLE_119";
				vl = MONSTERTABLE_119;
				return true;
			case 121:
				nm = "MONSTERTABLE_120";
				vl = MONSTERTABLE_120;
				return true;
			case 122:
				nm = "MONSTERTABLE_121";
				vl = MONSTERTABLE_121;
				return true;
			case 123:
				nm = "MONSTERTABLE_122";
				vl = MONSTERTABLE_122;
				return true;
			case 124:
				nm = "MONSTERTABLE_123";
				vl = MONSTERTABLE_123;
				return true;
			case 125:
				nm = "MONSTERTABLE_124";
				vl = MONSTERTABLE_124;
				return true;
			case 126:
				nm = "MONSTERTABLE_125";
				vl = MONSTERTABLE_125;
				return true;
			case 127:
				nm = "MONSTERTABLE_126";
				vl = MONSTERTABLE_126;
				return true;
			case 128:
				nm = "MONSTERTABLE_127";
				vl = MONSTERTABLE_127;
				return true;
			case 129:
				nm = "MONSTERTABLE_128";
				vl = MONSTERTABLE_128;
				return true;
			case 130:
				nm = "MONSTERTABLE_129";
				vl = MONSTERTABLE_129;
				return true;
			case 131:
				nm = "MONSTERTABLE_130";
				vl = MONSTERTABLE_130;
				return true;
			case 132:
				nm = "MONSTERTABLE_131";
				vl = MONSTERTABLE_131;
				return true;
			case 133:
				nm = "MONSTERTABLE_132";
				vl = MONSTERTABLE_132;
				return true;
			case 134:
				nm = "MONSTERTABLE_133";
				vl = MONSTERTABLE_133;
				return true;
			case 135:
				nm = "MONSTERTABLE_134";
				vl = MONSTERTABLE_134;
				return true;
			case 136:
				nm = "MONSTERTABLE_135";
				vl = MONSTERTABLE_135;
				return true;
			case 137:
				nm = "MONSTERTABLE_136";
				vl = MONSTERTABLE_136;
				return true;
			case 138:
				nm = "MONSTERTABLE_137";
				vl = MONSTERTABLE_137;
				return true;
			case 139:
				nm = "MONSTERTABLE_138";
				vl = MONSTERTABLE_138;
				return true;
			case 140:
				nm = "MONSTERTABLE_139";
				vl = MONSTERTABLE_139;
				return true;
			case 141:
				nm = "MONSTERTABLE_140";
				vl = MONSTERTABLE_140;
				return true;
			case 142:
				nm = "MONSTERTABLE_141";
				vl = MONSTERTABLE_141;
				return true;
			case 143:
				nm = "MONSTERTABLE_142";
				vl = MONSTERTABLE_142;
				return true;
			case 144:
				nm = "MONSTERTABLE_143";
				vl = MONSTERTABLE_143;
				return true;
			case 145:
				nm = "MONSTERTABLE_144";
				vl = MONSTERTABLE_144;
				return true;
			case 146:
				nm = "MONSTERTABLE_145";
				vl = MONSTERTABLE_145;
				return true;
			case 147:
				nm = "MONSTERTABLE_146";
				vl = MONSTERTABLE_146;
				return true;
			case 148:
				nm = "MONSTERTABLE_147";
				vl = MONSTERTABLE_147;
				return true;
			case 149:
				nm = "MONSTERTABLE_148";
				vl = MONSTERTABLE_148;
				return true;
			// Trace for kind 150: 150 - 1 = 149. Suffix 149 is found at kind 150, so adding one to
			// a suffix gives its position.
			case 150:
				nm = "MONSTERTABLE_149";
				vl = MONSTERTABLE_149;
				return true;
			case 151:
				nm = "MONSTERTABLE_150";
				vl = MONSTERTABLE_150;
				return true;
			case 152:
				nm = "MONSTERTABLE_151";
				vl = MONSTERTABLE_151;
				return true;
			case 153:
				nm = "MONSTERTABLE_152";
				vl = MONSTERTABLE_152;
				return true;
			case 154:
				nm = "MONSTERTABLE_153";
				vl = MONSTERTABLE_153;
				return true;
			case 155:
				nm = "MONSTERTABLE_154";
				vl = MONSTERTABLE_154;
				return true;
			case 156:
				nm = "MONSTERTABLE_155";
				vl = MONSTERTABLE_155;
				return true;
			case 157:
				nm = "MONSTERTABLE_156";
				vl = MONSTERTABLE_156;
				return true;
			case 158:
				nm = "MONSTERTABLE_157";
				vl = MONSTERTABLE_157;
				return true;
			case 159:
				nm = "MONSTERTABLE_158";
				vl = MONSTERTABLE_158;
				return true;
			case 160:
				nm = "MONSTERTABLE_159";
				vl = MONSTERTABLE_159;
				return true;
			case 161:
				nm = "MONSTERTABLE_160";
				vl = MONSTERTABLE_160;
				return true;
			case 162:
				nm = "MONSTERTABLE_161";
				vl = MONSTERTABLE_161;
				return true;
			case 163:
				nm = "MONSTERTABLE_162";
				vl = MONSTERTABLE_162;
				return true;
			case 164:
				nm = "MONSTERTABLE_163";
				vl = MONSTERTABLE_163;
				return true;
			case 165:
				nm = "MONSTERTABLE_164";
				vl = MONSTERTABLE_164;
				return true;
			case 166:
				nm = "MONSTERTABLE_165";
				vl = MONSTERTABLE_165;
				return true;
			case 167:
				nm = "MONSTERTABLE_166";
				vl = MONSTERTABLE_166;
				return true;
			case 168:
				nm = "MONSTERTABLE_167";
				vl = MONSTERTABLE_167;
				return true;
			case 169:
				nm = "MONSTERTABLE_168";
				vl = MONSTERTABLE_168;
				return true;
			case 170:
				nm = "MONSTERTABLE_169";
				vl = MONSTERTABLE_169;
				return true;
			case 171:
				nm = "MONSTERTABLE_170";
				vl = MONSTERTABLE_170;
				return true;
			case 172:
				nm = "MONSTERTABLE_171";
				vl = MONSTERTABLE_171;
				return true;
			case 173:
				nm = "MONSTERTABLE_172";
				vl = MONSTERTABLE_172;
				return true;
			case 174:
				nm = "MONSTERTABLE_173";
				vl = MONSTERTABLE_173;
				return true;
			case 175:
				nm = "MONSTERTABLE_174";
				vl = MONSTERTABLE_174;
				return true;
			case 176:
				nm = "MONSTERTABLE_175";
				vl = MONSTERTABLE_175;
				return true;
			case 177:
				nm = "MONSTERTABLE_176";
				vl = MONSTERTABLE_176;
				return true;
			case 178:
				nm = "MONSTERTABLE_177";
				vl = MONSTERTABLE_177;
				return true;
			case 179:
				nm = "MONSTERTABLE_178";
				vl = MONSTERTABLE_178;
				return true;
			case 180:
				nm = "MONSTERTABLE_179";
				vl = MONSTERTABLE_179;
				return true;
			case 181:
				nm = "MONSTERTABLE_180";
				vl = MONSTERTABLE_180;
				return true;
			case 182:
				nm = "MONSTERTABLE_181";
				vl = MONSTERTABLE_181;
				return true;
			case 183:
				nm = "MONSTERTABLE_182";
				vl = MONSTERTABLE_182;
				return true;
			case 184:
				nm = "MONSTERTABLE_183";
				vl = MONSTERTABLE_183;
				return true;
			case 185:
				nm = "MONSTERTABLE_184";
				vl = MONSTERTABLE_184;
				return true;
			case 186:
				nm = "MONSTERTABLE_185";
				vl = MONSTERTABLE_185;
				return true;
			case 187:
				nm = "MONSTERTABLE_186";
				vl = MONSTERTABLE_186;
				return true;
			case 188:
				nm = "MONSTERTABLE_187";
				vl = MONSTERTABLE_187;
				return true;
			case 189:
				nm = "MONSTERTABLE_188";
				vl = MONSTERTABLE_188;
				return true;
			case 190:
				nm = "MONSTERTABLE_189";
				vl = MONSTERTABLE_189;
				return true;
			case 191:
				nm = "MONSTERTABLE_190";
				vl = MONSTERTABLE_190;
				return true;
			case 192:
				nm = "MONSTERTABLE_191";
				vl = MONSTERTABLE_191;
				return true;
			case 193:
				nm = "MONSTERTABLE_192";
				vl = MONSTERTABLE_192;
				return true;
			case 194:
				nm = "MONSTERTABLE_193";
				vl = MONSTERTABLE_193;
				return true;
			case 195:
				nm = "MONSTERTABLE_194";
				vl = MONSTERTABLE_194;
				return true;
			case 196:
				nm = "MONSTERTABLE_195";
				vl = MONSTERTABLE_195;
				return true;
			case 197:
				nm = "MONSTERTABLE_196";
				vl = MONSTERTABLE_196;
				return true;
			case 198:
				nm = "MONSTERTABLE_197";
				vl = MONSTERTABLE_197;
				return true;
			case 199:
				nm = "MONSTERTABLE_198";
				vl = MONSTERTABLE_198;
				return true;
			// Kind 200 closes the first hundred of three-digit suffixes: 200 - 1 = 199, written
			// MONSTERTABLE_199.
			case 200:
				nm = "MONSTERTABLE_199";
				vl = MONSTERTABLE_199;
				return true;
			// Kind 201 opens the 200 block with MONSTERTABLE_200. Each hundred of suffixes begins
			// at a kind ending in 01, because of the NULL slot.
			case 201:
				nm = "MONSTERTABLE_200";
				vl = MONSTERTABLE_200;
				return true;
			case 202:
				nm = "MONSTERTABLE_201";
				vl = MONSTERTABLE_201;
				return true;
			case 203:
				nm = "MONSTERTABLE_202";
				vl = MONSTERTABLE_202;
				return true;
			case 204:
				nm = "MONSTERTABLE_203";
				vl = MONSTERTABLE_203;
				return true;
			case 205:
				nm = "MONSTERTABLE_204";
				vl = MONSTERTABLE_204;
				return true;
			case 206:
				nm = "MONSTERTABLE_205";
				vl = MONSTERTABLE_205;
				return true;
			case 207:
				nm = "MONSTERTABLE_206";
				vl = MONSTERTABLE_206;
				return true;
			case 208:
				nm = "MONSTERTABLE_207";
				vl = MONSTERTABLE_207;
				return true;
			case 209:
				nm = "MONSTERTABLE_208";
				vl = MONSTERTABLE_208;
				return true;
			case 210:
				nm = "MONSTERTABLE_209";
				vl = MONSTERTABLE_209;
				return true;
			case 211:
				nm = "MONSTERTABLE_210";
				vl = MONSTERTABLE_210;
				return true;
			case 212:
				nm = "MONSTERTABLE_211";
				vl = MONSTERTABLE_211;
				return true;
			case 213:
				nm = "MONSTERTABLE_212";
				vl = MONSTERTABLE_212;
				return true;
			case 214:
				nm = "MONSTERTABLE_213";
				vl = MONSTERTABLE_213;
				return true;
			case 215:
				nm = "MONSTERTABLE_214";
				vl = MONSTERTABLE_214;
				return true;
			case 216:
				nm = "MONSTERTABLE_215";
				vl = MONSTERTABLE_215;
				return true;
			case 217:
				nm = "MONSTERTABLE_216";
				vl = MONSTERTABLE_216;
				return true;
			case 218:
				nm = "MONSTERTABLE_217";
				vl = MONSTERTABLE_217;
				return true;
			case 219:
				nm = "MONSTERTABLE_218";
				vl = MONSTERTABLE_218;
				return true;
			case 220:
				nm = "MONSTERTABLE_219";
				vl = MONSTERTABLE_219;
				return true;
			case 221:
				nm = "MONSTERTABLE_220";
				vl = MONSTERTABLE_220;
				return true;
			case 222:
				nm = "MONSTERTABLE_221";
				vl = MONSTERTABLE_221;
				return true;
			case 223:
				nm = "MONSTERTABLE_222";
				vl = MONSTERTABLE_222;
				return true;
			case 224:
				nm = "MONSTERTABLE_223";
				vl = MONSTERTABLE_223;
				return true;
			case 225:
				nm = "MONSTERTABLE_224";
				vl = MONSTERTABLE_224;
				return true;
			case 226:
				nm = "MONSTERTABLE_225";
				vl = MONSTERTABLE_225;
				return true;
			case 227:
				nm = "MONSTERTABLE_226";
				vl = MONSTERTABLE_226;
				return true;
			case 228:
				nm = "MONSTERTABLE_227";
				vl = MONSTERTABLE_227;
				return true;
			case 229:
				nm = "MONSTERTABLE_228";
				vl = MONSTERTABLE_228;
				return true;
			case 230:
				nm = "MONSTERTABLE_229";
				vl = MONSTERTABLE_229;
				return true;
			case 231:
				nm = "MONSTERTABLE_230";
				vl = MONSTERTABLE_230;
				return true;
			case 232:
				nm = "MONSTERTABLE_231";
				vl = MONSTERTABLE_231;
				return true;
			case 233:
				nm = "MONSTERTABLE_232";
				vl = MONSTERTABLE_232;
				return true;
			case 234:
				nm = "MONSTERTABLE_233";
				vl = MONSTERTABLE_233;
				return true;
			case 235:
				nm = "MONSTERTABLE_234";
				vl = MONSTERTABLE_234;
				return true;
			case 236:
				nm = "MONSTERTABLE_235";
				vl = MONSTERTABLE_235;
				return true;
			case 237:
				nm = "MONSTERTABLE_236";
				vl = MONSTERTABLE_236;
				return true;
			case 238:
				nm = "MONSTERTABLE_237";
				vl = MONSTERTABLE_237;
				return true;
			case 239:
				nm = "MONSTERTABLE_238";
				vl = MONSTERTABLE_238;
				return true;
			case 240:
				nm = "MONSTERTABLE_239";
				vl = MONSTERTABLE_239;
				return true;
			case 241:
				nm = "MONSTERTABLE_240";
				vl = MONSTERTABLE_240;
				return true;
			case 242:
				nm = "MONSTERTABLE_241";
				vl = MONSTERTABLE_241;
				return true;
			case 243:
				nm = "MONSTERTABLE_242";
				vl = MONSTERTABLE_242;
				return true;
			case 244:
				nm = "MONSTERTABLE_243";
				vl = MONSTERTABLE_243;
				return true;
			case 245:
				nm = "MONSTERTABLE_244";
				vl = MONSTERTABLE_244;
				return true;
			case 246:
				nm = "MONSTERTABLE_245";
				vl = MONSTERTABLE_245;
				return true;
			case 247:
				nm = "MONSTERTABLE_246";
				vl = MONSTERTABLE_246;
				return true;
			case 248:
				nm = "MONSTERTABLE_247";
				vl = MONSTERTABLE_247;
				return true;
			case 249:
				nm = "MONSTERTABLE_248";
				vl = MONSTERTABLE_248;
				return true;
			// Trace for kind 250: 250 - 1 = 249. At this point 250 entries precede the branch:
			// NULL and suffixes 000 through 248.
			case 250:
				nm = "MONSTERTABLE_249";
				// If this member's type is a value type, the boxed copy in vl is independent of
				// it. Writing to the copy does not update the entry.
				vl = MONSTERTABLE_249;
				return true;
			case 251:
				nm = "MONSTERTABLE_250";
				vl = MONSTERTABLE_250;
				return true;
			case 252:
				nm = "MONSTERTABLE_251";
				vl = MONSTERTABLE_251;
				return true;
			case 253:
				nm = "MONSTERTABLE_252";
				vl = MONSTERTABLE_252;
				return true;
			case 254:
				nm = "MONSTERTABLE_253";
				vl = MONSTERTABLE_253;
				return true;
			case 255:
				nm = "MONSTERTABLE_254";
				vl = MONSTERTABLE_254;
				return true;
			case 256:
				nm = "MONSTERTABLE_255";
				vl = MONSTERTABLE_255;
				return true;
			case 257:
				nm = "MONSTERTABLE_256";
				vl = MONSTERTABLE_256;
				return true;
			case 258:
				nm = "MONSTERTABLE_257";
				vl = MONSTERTABLE_257;
				return true;
			case 259:
				nm = "MONSTERTABLE_258";
				vl = MONSTERTABLE_258;
				return true;
			case 260:
				nm = "MONSTERTABLE_259";
				vl = MONSTERTABLE_259;
				return true;
			case 261:
				nm = "MONSTERTABLE_260";
				vl = MONSTERTABLE_260;
				return true;
			case 262:
				nm = "MONSTERTABLE_261";
				vl = MONSTERTABLE_261;
				return true;
			case 263:
				nm = "MONSTERTABLE_262";
				vl = MONSTERTABLE_262;
				return true;
			case 264:
				nm = "MONSTERTABLE_263";
				vl = MONSTERTABLE_263;
				return true;
			case 265:
				nm = "MONSTERTABLE_264";
				vl = MONSTERTABLE_264;
				return true;
			case 266:
				nm = "MONSTERTABLE_265";
				vl = MONSTERTABLE_265;
				return true;
			case 267:
				nm = "MONSTERTABLE_266";
				vl = MONSTERTABLE_266;
				return true;
			case 268:
				nm = "MONSTERTABLE_267";
				vl = MONSTERTABLE_267;
				return true;
			case 269:
				nm = "MONSTERTABLE_268";
				vl = MONSTERTABLE_268;
				return true;
			case 270:
				nm = "MONSTERTABLE_269";
				vl = MONSTERTABLE_269;
				return true;
			case 271:
				nm = "MONSTERTABLE_270";
				vl = MONSTERTABLE_270;
				return true;
			case 272:
				nm = "MONSTERTABLE_271";
				vl = MONSTERTABLE_271;
				return true;
			case 273:
				nm = "MONSTERTABLE_272";
				vl = MONSTERTABLE_272;
				return true;
			case 274:
				nm = "MONSTERTABLE_273";
				vl = MONSTERTABLE_273;
				return true;
			case 275:
				nm = "MONSTERTABLE_274";
				vl = MONSTERTABLE_274;
				return true;
			case 276:
				nm = "MONSTERTABLE_275";
				vl = MONSTERTABLE_275;
				return true;
			case 277:
				nm = "MONSTERTABLE_276";
				vl = MONSTERTABLE_276;
				return true;
			case 278:
				nm = "MONSTERTABLE_277";
				vl = MONSTERTABLE_277;
				return true;
			case 279:
				nm = "MONSTERTABLE_278";
				vl = MONSTERTABLE_278;
				return true;
			case 280:
				nm = "MONSTERTABLE_279";
				vl = MONSTERTABLE_279;
				return true;
			case 281:
				nm = "MONSTERTABLE_280";
				vl = MONSTERTABLE_280;
				return true;
			case 282:
				nm = "MONSTERTABLE_281";
				vl = MONSTERTABLE_281;
				return true;
			case 283:
				nm = "MONSTERTABLE_282";
				vl = MONSTERTABLE_282;
				return true;
			case 284:
				nm = "MONSTERTABLE_283";
				vl = MONSTERTABLE_283;
				return true;
			case 285:
				nm = "MONSTERTABLE_284";
				vl = MONSTERTABLE_284;
				return true;
			case 286:
				nm = "MONSTERTABLE_285";
				vl = MONSTERTABLE_285;
				return true;
			case 287:
				nm = "MONSTERTABLE_286";
				vl = MONSTERTABLE_286;
				return true;
			case 288:
				nm = "MONSTERTABLE_287";
				vl = MONSTERTABLE_287;
				return true;
			case 289:
				nm = "MONSTERTABLE_288";
				vl = MONSTERTABLE_288;
				return true;
			case 290:
				nm = "MONSTERTABLE_289";
				vl = MONSTERTABLE_289;
				return true;
			case 291:
				nm = "MONSTERTABLE_290";
				vl = MONSTERTABLE_290;
				return true;
			case 292:
				nm = "MONSTERTABLE_291";
				vl = MONSTERTABLE_291;
				return true;
			case 293:
				nm = "MONSTERTABLE_292";
				vl = MONSTERTABLE_292;
				return true;
			case 294:
				nm = "MONSTERTABLE_293";
				vl = MONSTERTABLE_293;
				return true;
			case 295:
				nm = "MONSTERTABLE_294";
				vl = MONSTERTABLE_294;
				return true;
			case 296:
				nm = "MONSTERTABLE_295";
				vl = MONSTERTABLE_295;
				return true;
			case 297:
				nm = "MONSTERTABLE_296";
				vl = MONSTERTABLE_296;
				return true;
			case 298:
				nm = "MONSTERTABLE_297";
				vl = MONSTERTABLE_297;
				return true;
			case 299:
				nm = "MONSTERTABLE_298";
				vl = MONSTERTABLE_298;
				return true;
			// Kind 300 gives MONSTERTABLE_299, the last of the 200 block.
			case 300:
				nm = "MONSTERTABLE_299";
				vl = MONSTERTABLE_299;
				return true;
			// Kind 301 opens the 300 block with suffix 300, again one place behind its position.
			case 301:
				nm = "MONSTERTABLE_300";
				vl = MONSTERTABLE_300;
				return true;
			case 302:
				nm = "MONSTERTABLE_301";
				vl = MONSTERTABLE_301;
				return true;
			case 303:
				nm = "MONSTERTABLE_302";
				vl = MONSTERTABLE_302;
				return true;
			case 304:
				nm = "MONSTERTABLE_303";
				vl = MONSTERTABLE_303;
				return true;
			case 305:
				nm = "MONSTERTABLE_304";
				vl = MONSTERTABLE_304;
				return true;
			case 306:
				nm = "MONSTERTABLE_305";
				vl = MONSTERTABLE_305;
				return true;
			case 307:
				nm = "MONSTERTABLE_306";
				vl = MONSTERTABLE_306;
				return true;
			case 308:
				nm = "MONSTERTABLE_307";
				vl = MONSTERTABLE_307;
				return true;
			case 309:
				nm = "MONSTERTABLE_308";
				vl = MONSTERTABLE_308;
				return true;
			case 310:
				nm = "MONSTERTABLE_309";
				vl = MONSTERTABLE_309;
				return true;
			case 311:
				nm = "MONSTERTABLE_310";
				vl = MONSTERTABLE_310;
				return true;
			case 312:
				nm = "MONSTERTABLE_311";
				vl = MONSTERTABLE_311;
				return true;
			case 313:
				nm = "MONSTERTABLE_312";
				vl = MONSTERTABLE_312;
				return true;
			case 314:
				nm = "MONSTERTABLE_313";
				vl = MONSTERTABLE_313;
				return true;
			case 315:
				nm = "MONSTERTABLE_314";
				vl = MONSTERTABLE_314;
				return true;
			case 316:
				nm = "MONSTERTABLE_315";
				vl = MONSTERTABLE_315;
				return true;
			case 317:
				nm = "MONSTERTABLE_316";
				vl = MONSTERTABLE_316;
				return true;
			case 318:
				nm = "MONSTERTABLE_317";
				vl = MONSTERTABLE_317;
				return true;
			case 319:
				nm = "MONSTERTABLE_318";
				vl = MONSTERTABLE_318;
				return true;
			case 320:
				nm = "MONSTERTABLE_319";
				vl = MONSTERTABLE_319;
				return true;
			case 321:
				nm = "MONSTERTABLE_320";
				vl = MONSTERTABLE_320;
				return true;
			case 322:
				nm = "MONSTERTABLE_321";
				vl = MONSTERTABLE_321;
				return true;
			case 323:
				nm = "MONSTERTABLE_322";
				vl = MONSTERTABLE_322;
				return true;
			case 324:
				nm = "MONSTERTABLE_323";
				vl = MONSTERTABLE_323;
				return true;
			case 325:
				nm = "MONSTERTABLE_324";
				vl = MONSTERTABLE_324;
				return true;
			case 326:
				nm = "MONSTERTABLE_325";
				vl = MONSTERTABLE_325;
				return true;
			case 327:
				nm = "MONSTERTABLE_326";
				vl = MONSTERTABLE_326;
				return true;
			case 328:
				nm = "MONSTERTABLE_327";
				vl = MONSTERTABLE_327;
				return true;
			case 329:
				nm = "MONSTERTABLE_328";
				vl = MONSTERTABLE_328;
				return true;
			case 330:
				nm = "MONSTERTABLE_329";
				vl = MONSTERTABLE_329;
				return true;
			case 331:
				nm = "MONSTERTABLE_330";
				vl = MONSTERTABLE_330;
				return true;
			case 332:
				nm = "MONSTERTABLE_331";
				vl = MONSTERTABLE_331;
				return true;
			case 333:
				nm = "MONSTERTABLE_332";
				vl = MONSTERTABLE_332;
				return true;
			case 334:
				nm = "MONSTERTABLE_333";
				vl = MONSTERTABLE_333;
				return true;
			case 335:
				nm = "MONSTERTABLE_334";
				vl = MONSTERTABLE_334;
				return true;
			case 336:
				nm = "MONSTERTABLE_335";
				vl = MONSTERTABLE_335;
				return true;
			case 337:
				nm = "MONSTERTABLE_336";
				vl = MONSTERTABLE_336;
				return true;
			case 338:
				nm = "MONSTERTABLE_337";
				vl = MONSTERTABLE_337;
				return true;
			case 339:
				nm = "MONSTERTABLE_338";
				vl = MONSTERTABLE_338;
				return true;
			case 340:
				nm = "MONSTERTABLE_339";
				vl = MONSTERTABLE_339;
				return true;
			case 341:
				nm = "MONSTERTABLE_340";
				vl = MONSTERTABLE_340;
				return true;
			case 342:
				nm = "MONSTERTABLE_341";
				vl = MONSTERTABLE_341;
				return true;
			case 343:
				nm = "MONSTERTABLE_342";
				vl = MONSTERTABLE_342;
				return true;
			case 344:
				nm = "MONSTERTABLE_343";
				vl = MONSTERTABLE_343;
				return true;
			case 345:
				nm = "MONSTERTABLE_344";
				vl = MONSTERTABLE_344;
				return true;
			case 346:
				nm = "MONSTERTABLE_345";
				vl = MONSTERTABLE_345;
				return true;
			case 347:
				nm = "MONSTERTABLE_346";
				vl = MONSTERTABLE_346;
				return true;
			case 348:
				nm = "MONSTERTABLE_347";
				vl = MONSTERTABLE_347;
				return true;
			case 349:
				nm = "MONSTERTABLE_348";
				vl = MONSTERTABLE_348;
				return true;
			// Trace for kind 350: 350 - 1 = 349. A loop from kind 0 reaches this entry on its
			// 351st call.
			case 350:
				nm = "MONSTERTABLE_349";
				vl = MONSTERTABLE_349;
				return true;
			case 351:
				nm = "MONSTERTABLE_350";
				vl = MONSTERTABLE_350;
				return true;
			case 352:
				nm = "MONSTERTABLE_351";
				vl = MONSTERTABLE_351;
				return true;
			case 353:
				nm = "MONSTERTABLE_352";
				vl = MONSTERTABLE_352;
				return true;
			case 354:
				nm = "MONSTERTABLE_353";
				vl = MONSTERTABLE_353;
				return true;
			case 355:
				nm = "MONSTERTABLE_354";
				vl = MONSTERTABLE_354;
				return true;
			case 356:
				nm = "MONSTERTABLE_355";
				vl = MONSTERTABLE_355;
				return true;
			case 357:
				nm = "MONSTERTABLE_356";
				vl = MONSTERTABLE_356;
				return true;
			case 358:
				nm = "MONSTERTABLE_357";
				vl = MONSTERTABLE_357;
				return true;
			case 359:
				nm = "MONSTERTABLE_358";
				vl = MONSTERTABLE_358;
				return true;
			case 360:
				nm = "MONSTERTABLE_359";
				vl = MONSTERTABLE_359;
				return true;
			case 361:
				nm = "MONSTERTABLE_360";
				vl = MONSTERTABLE_360;
				return true;
			case 362:
				nm = "MONSTERTABLE_361";
				vl = MONSTERTABLE_361;
				return true;
			case 363:
				nm = "MONSTERTABLE_362";
				vl = MONSTERTABLE_362;
				return true;
			case 364:
				nm = "MONSTERTABLE_363";
				vl = MONSTERTABLE_363;
				return true;
			case 365:
				nm = "MONSTERTABLE_364";
				vl = MONSTERTABLE_364;
				return true;
			case 366:
				nm = "MONSTERTABLE_365";
				vl = MONSTERTABLE_365;
				return true;
			case 367:
				nm = "MONSTERTABLE_366";
				vl = MONSTERTABLE_366;
				return true;
			case 368:
				nm = "MONSTERTABLE_367";
				vl = MONSTERTABLE_367;
				return true;
			case 369:
				nm = "MONSTERTABLE_368";
				vl = MONSTERTABLE_368;
				return true;
			case 370:
				nm = "MONSTERTABLE_369";
				vl = MONSTERTABLE_369;
				return true;
			case 371:
				nm = "MONSTERTABLE_370";
				vl = MONSTERTABLE_370;
				return true;
			case 372:
				nm = "MONSTERTABLE_371";
				vl = MONSTERTABLE_371;
				return true;
			case 373:
				nm = "MONSTERTABLE_372";
				vl = MONSTERTABLE_372;
				return true;
			case 374:
				nm = "MONSTERTABLE_373";
				vl = MONSTERTABLE_373;
				return true;
			case 375:
				nm = "MONSTERTABLE_374";
				vl = MONSTERTABLE_374;
				return true;
			case 376:
				nm = "MONSTERTABLE_375";
				vl = MONSTERTABLE_375;
				return true;
			case 377:
				nm = "MONSTERTABLE_376";
				vl = MONSTERTABLE_376;
				return true;
			case 378:
				nm = "MONSTERTABLE_377";
				vl = MONSTERTABLE_377;
				return true;
			case 379:
				nm = "MONSTERTABLE_378";
				vl = MONSTERTABLE_378;
				return true;
			case 380:
				nm = "MONSTERTABLE_379";
				vl = MONSTERTABLE_379;
				return true;
			case 381:
				nm = "MONSTERTABLE_380";
				vl = MONSTERTABLE_380;
				return true;
			case 382:
				nm = "MONSTERTABLE_381";
				vl = MONSTERTABLE_381;
				return true;
			case 383:
				nm = "MONSTERTABLE_382";
				vl = MONSTERTABLE_382;
				return true;
			case 384:
				nm = "MONSTERTABLE_383";
				vl = MONSTERTABLE_383;
				return true;
			case 385:
				nm = "MONSTERTABLE_384";
				vl = MONSTERTABLE_384;
				return true;
			case 386:
				nm = "MONSTERTABLE_385";
				vl = MONSTERTABLE_385;
				return true;
			case 387:
				nm = "MONSTERTABLE_386";
				vl = MONSTERTABLE_386;
				return true;
			case 388:
				nm = "MONSTERTABLE_387";
				vl = MONSTERTABLE_387;
				return true;
			case 389:
				nm = "MONSTERTABLE_388";
				vl = MONSTERTABLE_388;
				return true;
			case 390:
				nm = "MONSTERTABLE_389";
				vl = MONSTERTABLE_389;
				return true;
			case 391:
				nm = "MONSTERTABLE_390";
				vl = MONSTERTABLE_390;
				return true;
			case 392:
				nm = "MONSTERTABLE_391";
				vl = MONSTERTABLE_391;
				return true;
			case 393:
				nm = "MONSTERTABLE_392";
				vl = MONSTERTABLE_392;
				return true;
			case 394:
				nm = "MONSTERTABLE_393";
				vl = MONSTERTABLE_393;
				return true;
			case 395:
				nm = "MONSTERTABLE_394";
				vl = MONSTERTABLE_394;
				return true;
			case 396:
				nm = "MONSTERTABLE_395";
				vl = MONSTERTABLE_395;
				return true;
			case 397:
				nm = "MONSTERTABLE_396";
				vl = MONSTERTABLE_396;
				return true;
			case 398:
				nm = "MONSTERTABLE_397";
				vl = MONSTERTABLE_397;
				return true;
			case 399:
				nm = "MONSTERTABLE_398";
				vl = MONSTERTABLE_398;
				return true;
			// Kind 400 gives MONSTERTABLE_399, the last entry of the 300 block.
			case 400:
				nm = "MONSTERTABLE_399";
				vl = MONSTERTABLE_399;
				return true;
			// Kind 401 opens the 400 block: MONSTERTABLE_400. The suffix here is the same text as
			// the result of 401 - 1 formatted plainly.
			case 401:
				nm = "MONSTERTABLE_400";
				vl = MONSTERTABLE_400;
				return true;
			case 402:
				nm = "MONSTERTABLE_401";
				vl = MONSTERTABLE_401;
				return true;
			case 403:
				nm = "MONSTERTABLE_402";
				vl = MONSTERTABLE_402;
				return true;
			case 404:
				nm = "MONSTERTABLE_403";
				vl = MONSTERTABLE_403;
				return true;
			case 405:
				nm = "MONSTERTABLE_404";
				vl = MONSTERTABLE_404;
				return true;
			case 406:
				nm = "MONSTERTABLE_405";
				vl = MONSTERTABLE_405;
				return true;
			case 407:
				nm = "MONSTERTABLE_406";
				vl = MONSTERTABLE_406;
				return true;
			case 408:
				nm = "MONSTERTABLE_407";
				vl = MONSTERTABLE_407;
				return true;
			case 409:
				nm = "MONSTERTABLE_408";
				vl = MONSTERTABLE_408;
				return true;
			case 410:
				nm = "MONSTERTABLE_409";
				vl = MONSTERTABLE_409;
				return true;
			case 411:
				nm = "MONSTERTABLE_410";
				vl = MONSTERTABLE_410;
				return true;
			case 412:
				nm = "MONSTERTABLE_411";
				vl = MONSTERTABLE_411;
				return true;
			case 413:
				nm = "MONSTERTABLE_412";
				vl = MONSTERTABLE_412;
				return true;
			case 414:
				nm = "MONSTERTABLE_413";
				vl = MONSTERTABLE_413;
				return true;
			case 415:
				nm = "MONSTERTABLE_414";
				vl = MONSTERTABLE_414;
				return true;
			case 416:
				nm = "MONSTERTABLE_415";
				vl = MONSTERTABLE_415;
				return true;
			case 417:
				nm = "MONSTERTABLE_416";
				vl = MONSTERTABLE_416;
				return true;
			case 418:
				nm = "MONSTERTABLE_417";
				vl = MONSTERTABLE_417;
				return true;
			case 419:
				nm = "MONSTERTABLE_418";
				vl = MONSTERTABLE_418;
				return true;
			case 420:
				nm = "MONSTERTABLE_419";
				vl = MONSTERTABLE_419;
				return true;
			case 421:
				nm = "MONSTERTABLE_420";
				vl = MONSTERTABLE_420;
				return true;
			case 422:
				nm = "MONSTERTABLE_421";
				vl = MONSTERTABLE_421;
				return true;
			case 423:
				nm = "MONSTERTABLE_422";
				vl = MONSTERTABLE_422;
				return true;
			case 424:
				nm = "MONSTERTABLE_423";
				vl = MONSTERTABLE_423;
				return true;
			case 425:
				nm = "MONSTERTABLE_424";
				vl = MONSTERTABLE_424;
				return true;
			case 426:
				nm = "MONSTERTABLE_425";
				vl = MONSTERTABLE_425;
				return true;
			case 427:
				nm = "MONSTERTABLE_426";
				vl = MONSTERTABLE_426;
				return true;
			case 428:
				nm = "MONSTERTABLE_427";
				vl = MONSTERTABLE_427;
				return true;
			case 429:
				nm = "MONSTERTABLE_428";
				vl = MONSTERTABLE_428;
				return true;
			case 430:
				nm = "MONSTERTABLE_429";
				vl = MONSTERTABLE_429;
				return true;
			case 431:
				nm = "MONSTERTABLE_430";
				vl = MONSTERTABLE_430;
				return true;
			case 432:
				nm = "MONSTERTABLE_431";
				vl = MONSTERTABLE_431;
				return true;
			case 433:
				nm = "MONSTERTABLE_432";
				vl = MONSTERTABLE_432;
				return true;
			case 434:
				nm = "MONSTERTABLE_433";
				vl = MONSTERTABLE_433;
				return true;
			case 435:
				nm = "MONSTERTABLE_434";
				vl = MONSTERTABLE_434;
				return true;
			case 436:
				nm = "MONSTERTABLE_435";
				vl = MONSTERTABLE_435;
				return true;
			case 437:
				nm = "MONSTERTABLE_436";
				vl = MONSTERTABLE_436;
				return true;
			case 438:
				nm = "MONSTERTABLE_437";
				vl = MONSTERTABLE_437;
				return true;
			case 439:
				nm = "MONSTERTABLE_438";
				vl = MONSTERTABLE_438;
				return true;
			case 440:
				nm = "MONSTERTABLE_439";
				vl = MONSTERTABLE_439;
				return true;
			case 441:
				nm = "MONSTERTABLE_440";
				vl = MONSTERTABLE_440;
				return true;
			case 442:
				nm = "MONSTERTABLE_441";
				vl = MONSTERTABLE_441;
				return true;
			case 443:
				nm = "MONSTERTABLE_442";
				vl = MONSTERTABLE_442;
				return true;
			case 444:
				nm = "MONSTERTABLE_443";
				vl = MONSTERTABLE_443;
				return true;
			case 445:
				nm = "MONSTERTABLE_444";
				vl = MONSTERTABLE_444;
				return true;
			case 446:
				nm = "MONSTERTABLE_445";
				vl = MONSTERTABLE_445;
				return true;
			case 447:
				nm = "MONSTERTABLE_446";
				vl = MONSTERTABLE_446;
				return true;
			case 448:
				nm = "MONSTERTABLE_447";
				vl = MONSTERTABLE_447;
				return true;
			case 449:
				nm = "MONSTERTABLE_448";
				vl = MONSTERTABLE_448;
				return true;
			// Trace for kind 450: 450 - 1 = 449. Moving this branch elsewhere in the switch would
			// not change any result, since labels match by value and not by order. Keeping the
			// branches in ascending order is what keeps the offset easy to check by eye.
			case 450:
				nm = "MONSTERTABLE_449";
				vl = MONSTERTABLE_449;
				return true;
			case 451:
				nm = "MONSTERTABLE_450";
				vl = MONSTERTABLE_450;
				return true;
			case 452:
				nm = "MONSTERTABLE_451";
				vl = MONSTERTABLE_451;
				return true;
			case 453:
				nm = "MONSTERTABLE_452";
				vl = MONSTERTABLE_452;
				return true;
			case 454:
				nm = "MONSTERTABLE_453";
				vl = MONSTERTABLE_453;
				return true;
			case 455:
				nm = "MONSTERTABLE_454";
				vl = MONSTERTABLE_454;
				return true;
			case 456:
				nm = "MONSTERTABLE_455";
				vl = MONSTERTABLE_455;
				return true;
			case 457:
				nm = "MONSTERTABLE_456";
				vl = MONSTERTABLE_456;
				return true;
			case 458:
				nm = "MONSTERTABLE_457";
				vl = MONSTERTABLE_457;
				return true;
			case 459:
				nm = "MONSTERTABLE_458";
				vl = MONSTERTABLE_458;
				return true;
			case 460:
				nm = "MONSTERTABLE_459";
				vl = MONSTERTABLE_459;
				return true;
			case 461:
				nm = "MONSTERTABLE_460";
				vl = MONSTERTABLE_460;
				return true;
			case 462:
				nm = "MONSTERTABLE_461";
				vl = MONSTERTABLE_461;
				return true;
			case 463:
				nm = "MONSTERTABLE_462";
				vl = MONSTERTABLE_462;
				return true;
			case 464:
				nm = "MONSTERTABLE_463";
				vl = MONSTERTABLE_463;
				return true;
			case 465:
				nm = "MONSTERTABLE_464";
				vl = MONSTERTABLE_464;
				return true;
			case 466:
				nm = "MONSTERTABLE_465";
				vl = MONSTERTABLE_465;
				return true;
			case 467:
				nm = "MONSTERTABLE_466";
				vl = MONSTERTABLE_466;
				return true;
			case 468:
				nm = "MONSTERTABLE_467";
				vl = MONSTERTABLE_467;
				return true;
			case 469:
				nm = "MONSTERTABLE_468";
				vl = MONSTERTABLE_468;
				return true;
			case 470:
				nm = "MONSTERTABLE_469";
				vl = MONSTERTABLE_469;
				return true;
			case 471:
				nm = "MONSTERTABLE_470";
				vl = MONSTERTABLE_470;
				return true;
			case 472:
				nm = "MONSTERTABLE_471";
				vl = MONSTERTABLE_471;
				return true;
			case 473:
				nm = "MONSTERTABLE_472";
				vl = MONSTERTABLE_472;
				return true;
			case 474:
				nm = "MONSTERTABLE_473";
				vl = MONSTERTABLE_473;
				return true;
			case 475:
				nm = "MONSTERTABLE_474";
				vl = MONSTERTABLE_474;
				return true;
			case 476:
				nm = "MONSTERTABLE_475";
				vl = MONSTERTABLE_475;
				return true;
			case 477:
				nm = "MONSTERTABLE_476";
				vl = MONSTERTABLE_476;
				return true;
			case 478:
				nm = "MONSTERTABLE_477";
				vl = MONSTERTABLE_477;
				return true;
			case 479:
				nm = "MONSTERTABLE_478";
				vl = MONSTERTABLE_478;
				return true;
			case 480:
				nm = "MONSTERTABLE_479";
				vl = MONSTERTABLE_479;
				return true;
			case 481:
				nm = "MONSTERTABLE_480";
				vl = MONSTERTABLE_480;
				return true;
			case 482:
				nm = "MONSTERTABLE_481";
				vl = MONSTERTABLE_481;
				return true;
			case 483:
				nm = "MONSTERTABLE_482";
				vl = MONSTERTABLE_482;
				return true;
			case 484:
				nm = "MONSTERTABLE_483";
				vl = MONSTERTABLE_483;
				return true;
			case 485:
				nm = "MONSTERTABLE_484";
				vl = MONSTERTABLE_484;
				return true;
			case 486:
				nm = "MONSTERTABLE_485";
				vl = MONSTERTABLE_485;
				return true;
			case 487:
				nm = "MONSTERTABLE_486";
				vl = MONSTERTABLE_486;
				return true;
			case 488:
				nm = "MONSTERTABLE_487";
				vl = MONSTERTABLE_487;
				return true;
			case 489:
				nm = "MONSTERTABLE_488";
				vl = MONSTERTABLE_488;
				return true;
			case 490:
				nm = "MONSTERTABLE_489";
				vl = MONSTERTABLE_489;
				return true;
			case 491:
				nm = "MONSTERTABLE_490";
				vl = MONSTERTABLE_490;
				return true;
			case 492:
				nm = "MONSTERTABLE_491";
				vl = MONSTERTABLE_491;
				return true;
			case 493:
				nm = "MONSTERTABLE_492";
				vl = MONSTERTABLE_492;
				return true;
			case 494:
				nm = "MONSTERTABLE_493";
				vl = MONSTERTABLE_493;
				return true;
			case 495:
				nm = "MONSTERTABLE_494";
				vl = MONSTERTABLE_494;
				return true;
			case 496:
				nm = "MONSTERTABLE_495";
				vl = MONSTERTABLE_495;
				return true;
			case 497:
				nm = "MONSTERTABLE_496";
				vl = MONSTERTABLE_496;
				return true;
			case 498:
				nm = "MONSTERTABLE_497";
				vl = MONSTERTABLE_497;
				return true;
			case 499:
				nm = "MONSTERTABLE_498";
				vl = MONSTERTABLE_498;
				return true;
			// Kind 500 gives MONSTERTABLE_499, closing the 400 block.
			case 500:
				nm = "MONSTERTABLE_499";
				vl = MONSTERTABLE_499;
				return true;
			// Kind 501 opens the 500 block with MONSTERTABLE_500. Just over half of the 963 valid
			// kinds lie before this point.
			case 501:
				nm = "MONSTERTABLE_500";
				vl = MONSTERTABLE_500;
				return true;
			case 502:
				nm = "MONSTERTABLE_501";
				vl = MONSTERTABLE_501;
				return true;
			case 503:
				nm = "MONSTERTABLE_502";
				vl = MONSTERTABLE_502;
				return true;
			case 504:
				nm = "MONSTERTABLE_503";
				vl = MONSTERTABLE_503;
				return true;
			case 505:
				nm = "MONSTERTABLE_504";
				vl = MONSTERTABLE_504;
				return true;
			case 506:
				nm = "MONSTERTABLE_505";
				vl = MONSTERTABLE_505;
				return true;
			case 507:
				nm = "MONSTERTABLE_506";
				vl = MONSTERTABLE_506;
				return true;
			case 508:
				nm = "MONSTERTABLE_507";
				vl = MONSTERTABLE_507;
				return true;
			case 509:
				nm = "MONSTERTABLE_508";
				vl = MONSTERTABLE_508;
				return true;
			case 510:
				nm = "MONSTERTABLE_509";
				vl = MONSTERTABLE_509;
				return true;
			case 511:
				nm = "MONSTERTABLE_510";
				vl = MONSTERTABLE_510;
				return true;
			case 512:
				nm = "MONSTERTABLE_511";
				vl = MONSTERTABLE_511;
				return true;
			case 513:
				nm = "MONSTERTABLE_512";
				vl = MONSTERTABLE_512;
				return true;
			case 514:
				nm = "MONSTERTABLE_513";
				vl = MONSTERTABLE_513;
				return true;
			case 515:
				nm = "MONSTERTABLE_514";
				vl = MONSTERTABLE_514;
				return true;
			case 516:
				nm = "MONSTERTABLE_515";
				vl = MONSTERTABLE_515;
				return true;
			case 517:
				nm = "MONSTERTABLE_516";
				vl = MONSTERTABLE_516;
				return true;
			case 518:
				nm = "MONSTERTABLE_517";
				vl = MONSTERTABLE_517;
				return true;
			case 519:
				nm = "MONSTERTABLE_518";
				vl = MONSTERTABLE_518;
				return true;
			case 520:
				nm = "MONSTERTABLE_519";
				vl = MONSTERTABLE_519;
				return true;
			case 521:
				nm = "MONSTERTABLE_520";
				vl = MONSTERTABLE_520;
				return true;
			case 522:
				nm = "MONSTERTABLE_521";
				vl = MONSTERTABLE_521;
				return true;
			case 523:
				nm = "MONSTERTABLE_522";
				vl = MONSTERTABLE_522;
				return true;
			case 524:
				nm = "MONSTERTABLE_523";
				vl = MONSTERTABLE_523;
				return true;
			case 525:
				nm = "MONSTERTABLE_524";
				vl = MONSTERTABLE_524;
				return true;
			case 526:
				nm = "MONSTERTABLE_525";
				vl = MONSTERTABLE_525;
				return true;
			case 527:
				nm = "MONSTERTABLE_526";
				vl = MONSTERTABLE_526;
				return true;
			case 528:
				nm = "MONSTERTABLE_527";
				vl = MONSTERTABLE_527;
				return true;
			case 529:
				nm = "MONSTERTABLE_528";
				vl = MONSTERTABLE_528;
				return true;
			case 530:
				nm = "MONSTERTABLE_529";
				vl = MONSTERTABLE_529;
				return true;
			case 531:
				nm = "MONSTERTABLE_530";
				vl = MONSTERTABLE_530;
				return true;
			case 532:
				nm = "MONSTERTABLE_531";
				vl = MONSTERTABLE_531;
				return true;
			case 533:
				nm = "MONSTERTABLE_532";
				vl = MONSTERTABLE_532;
				return true;
			case 534:
				nm = "MONSTERTABLE_533";
				vl = MONSTERTABLE_533;
				return true;
			case 535:
				nm = "MONSTERTABLE_534";
				vl = MONSTERTABLE_534;
				return true;
			case 536:
				nm = "MONSTERTABLE_535";
				vl = MONSTERTABLE_535;
				return true;
			case 537:
				nm = "MONSTERTABLE_536";
				vl = MONSTERTABLE_536;
				return true;
			case 538:
				nm = "MONSTERTABLE_537";
				vl = MONSTERTABLE_537;
				return true;
			case 539:
				nm = "MONSTERTABLE_538";
				vl = MONSTERTABLE_538;
				return true;
			case 540:
				nm = "MONSTERTABLE_539";
				vl = MONSTERTABLE_539;
				return true;
			case 541:
				nm = "MONSTERTABLE_540";
				vl = MONSTERTABLE_540;
				return true;
			case 542:
				nm = "MONSTERTABLE_541";
				vl = MONSTERTABLE_541;
				return true;
			case 543:
				nm = "MONSTERTABLE_542";
				vl = MONSTERTABLE_542;
				return true;
			case 544:
				nm = "MONSTERTABLE_543";
				vl = MONSTERTABLE_543;
				return true;
			case 545:
				nm = "MONSTERTABLE_544";
				vl = MONSTERTABLE_544;
				return true;
			case 546:
				nm = "MONSTERTABLE_545";
				vl = MONSTERTABLE_545;
				return true;
			case 547:
				nm = "MONSTERTABLE_546";
				vl = MONSTERTABLE_546;
				return true;
			case 548:
				nm = "MONSTERTABLE_547";
				vl = MONSTERTABLE_547;
				return true;
			case 549:
				nm = "MONSTERTABLE_548";
				vl = MONSTERTABLE_548;
				return true;
			// Trace for kind 550: 550 - 1 = 549.
			case 550:
				nm = "MONSTERTABLE_549";
				vl = MONSTERTABLE_549;
				// Returning true here, as in every numbered branch, means nm holds a 16-character
				// name and vl holds the member's current value.
				return true;
			case 551:
				nm = "MONSTERTABLE_550";
				vl = MONSTERTABLE_550;
				return true;
			case 552:
				nm = "MONSTERTABLE_551";
				vl = MONSTERTABLE_551;
				return true;
			case 553:
				nm = "MONSTERTABLE_552";
				vl = MONSTERTABLE_552;
				return true;
			case 554:
				nm = "MONSTERTABLE_553";
				vl = MONSTERTABLE_553;
				return true;
			case 555:
				nm = "MONSTERTABLE_554";
				vl = MONSTERTABLE_554;
				return true;
			case 556:
				nm = "MONSTERTABLE_555";
				vl = MONSTERTABLE_555;
				return true;
			case 557:
				nm = "MONSTERTABLE_556";
				vl = MONSTERTABLE_556;
				return true;
			case 558:
				nm = "MONSTERTABLE_557";
				vl = MONSTERTABLE_557;
				return true;
			case 559:
				nm = "MONSTERTABLE_558";
				vl = MONSTERTABLE_558;
				return true;
			case 560:
				nm = "MONSTERTABLE_559";
				vl = MONSTERTABLE_559;
				return true;
			case 561:
				nm = "MONSTERTABLE_560";
				vl = MONSTERTABLE_560;
				return true;
			case 562:
				nm = "MONSTERTABLE_561";
				vl = MONSTERTABLE_561;
				return true;
			case 563:
				nm = "MONSTERTABLE_562";
				vl = MONSTERTABLE_562;
				return true;
			case 564:
				nm = "MONSTERTABLE_563";
				vl = MONSTERTABLE_563;
				return true;
			case 565:
				nm = "MONSTERTABLE_564";
				vl = MONSTERTABLE_564;
				return true;
			case 566:
				nm = "MONSTERTABLE_565";
				vl = MONSTERTABLE_565;
				return true;
			case 567:
				nm = "MONSTERTABLE_566";
				vl = MONSTERTABLE_566;
				return true;
			case 568:
				nm = "MONSTERTABLE_567";
				vl = MONSTERTABLE_567;
				return true;
			case 569:
				nm = "MONSTERTABLE_568";
				vl = MONSTERTABLE_568;
				return true;
			case 570:
				nm = "MONSTERTABLE_569";
				vl = MONSTERTABLE_569;
				return true;
			case 571:
				nm = "MONSTERTABLE_570";
				vl = MONSTERTABLE_570;
				return true;
			case 572:
				nm = "MONSTERTABLE_571";
				vl = MONSTERTABLE_571;
				return true;
			case 573:
				nm = "MONSTERTABLE_572";
				vl = MONSTERTABLE_572;
				return true;
			case 574:
				nm = "MONSTERTABLE_573";
				vl = MONSTERTABLE_573;
				return true;
			case 575:
				nm = "MONSTERTABLE_574";
				vl = MONSTERTABLE_574;
				return true;
			case 576:
				nm = "MONSTERTABLE_575";
				vl = MONSTERTABLE_575;
				return true;
			case 577:
				nm = "MONSTERTABLE_576";
				vl = MONSTERTABLE_576;
				return true;
			case 578:
				nm = "MONSTERTABLE_577";
				vl = MONSTERTABLE_577;
				return true;
			case 579:
				nm = "MONSTERTABLE_578";
				vl = MONSTERTABLE_578;
				return true;
			case 580:
				nm = "MONSTERTABLE_579";
				vl = MONSTERTABLE_579;
				return true;
			case 581:
				nm = "MONSTERTABLE_580";
				vl = MONSTERTABLE_580;
				return true;
			case 582:
				nm = "MONSTERTABLE_581";
				vl = MONSTERTABLE_581;
				return true;
			case 583:
				nm = "MONSTERTABLE_582";
				vl = MONSTERTABLE_582;
				return true;
			case 584:
				nm = "MONSTERTABLE_583";
				vl = MONSTERTABLE_583;
				return true;
			case 585:
				nm = "MONSTERTABLE_584";
				vl = MONSTERTABLE_584;
				return true;
			case 586:
				nm = "MONSTERTABLE_585";
				vl = MONSTERTABLE_585;
				return true;
			case 587:
				nm = "MONSTERTABLE_586";
				vl = MONSTERTABLE_586;
				return true;
			case 588:
				nm = "MONSTERTABLE_587";
				vl = MONSTERTABLE_587;
				return true;
			case 589:
				nm = "MONSTERTABLE_588";
				vl = MONSTERTABLE_588;
				return true;
			case 590:
				nm = "MONSTERTABLE_589";
				vl = MONSTERTABLE_589;
				return true;
			case 591:
				nm = "MONSTERTABLE_590";
				vl = MONSTERTABLE_590;
				return true;
			case 592:
				nm = "MONSTERTABLE_591";
				vl = MONSTERTABLE_591;
				return true;
			case 593:
				nm = "MONSTERTABLE_592";
				vl = MONSTERTABLE_592;
				return true;
			case 594:
				nm = "MONSTERTABLE_593";
				vl = MONSTERTABLE_593;
				return true;
			case 595:
				nm = "MONSTERTABLE_594";
				vl = MONSTERTABLE_594;
				return true;
			case 596:
				nm = "MONSTERTABLE_595";
				vl = MONSTERTABLE_595;
				return true;
			case 597:
				nm = "MONSTERTABLE_596";
				vl = MONSTERTABLE_596;
				return true;
			case 598:
				nm = "MONSTERTABLE_597";
				vl = MONSTERTABLE_597;
				return true;
			case 599:
				nm = "MONSTERTABLE_598";
				vl = MONSTERTABLE_598;
				return true;
			// Kind 600 gives MONSTERTABLE_599, the last of the 500 block.
			case 600:
				nm = "MONSTERTABLE_599";
				vl = MONSTERTABLE_599;
				return true;
			// Kind 601 opens the 600 block: MONSTERTABLE_600.
			case 601:
				nm = "MONSTERTABLE_600";
				vl = MONSTERTABLE_600;
				return true;
			case 602:
				nm = "MONSTERTABLE_601";
				vl = MONSTERTABLE_601;
				return true;
			case 603:
				nm = "MONSTERTABLE_602";
				vl = MONSTERTABLE_602;
				return true;
			case 604:
				nm = "MONSTERTABLE_603";
				vl = MONSTERTABLE_603;
				return true;
			case 605:
				nm = "MONSTERTABLE_604";
				vl = MONSTERTABLE_604;
				return true;
			case 606:
				nm = "MONSTERTABLE_605";
				vl = MONSTERTABLE_605;
				return true;
			case 607:
				nm = "MONSTERTABLE_606";
				vl = MONSTERTABLE_606;
				return true;
			case 608:
				nm = "MONSTERTABLE_607";
				vl = MONSTERTABLE_607;
				return true;
			case 609:
				nm = "MONSTERTABLE_608";
				vl = MONSTERTABLE_608;
				return true;
			case 610:
				nm = "MONSTERTABLE_609";
				vl = MONSTERTABLE_609;
				return true;
			case 611:
				nm = "MONSTERTABLE_610";
				vl = MONSTERTABLE_610;
				return true;
			case 612:
				nm = "MONSTERTABLE_611";
				vl = MONSTERTABLE_611;
				return true;
			case 613:
				nm = "MONSTERTABLE_612";
				vl = MONSTERTABLE_612;
				return true;
			case 614:
				nm = "MONSTERTABLE_613";
				vl = MONSTERTABLE_613;
				return true;
			case 615:
				nm = "MONSTERTABLE_614";
				vl = MONSTERTABLE_614;
				return true;
			case 616:
				nm = "MONSTERTABLE_615";
				vl = MONSTERTABLE_615;
				return true;
			case 617:
				nm = "MONSTERTABLE_616";
				vl = MONSTERTABLE_616;
				return true;
			case 618:
				nm = "MONSTERTABLE_617";
				vl = MONSTERTABLE_617;
				return true;
			case 619:
				nm = "MONSTERTABLE_618";
				vl = MONSTERTABLE_618;
				return true;
			case 620:
				nm = "MONSTERTABLE_619";
				vl = MONSTERTABLE_619;
				return true;
			case 621:
				nm = "MONSTERTABLE_620";
				vl = MONSTERTABLE_620;
				return true;
			case 622:
				nm = "MONSTERTABLE_621";
				vl = MONSTERTABLE_621;
				return true;
			case 623:
				nm = "MONSTERTABLE_622";
				vl = MONSTERTABLE_622;
				return true;
			case 624:
				nm = "MONSTERTABLE_623";
				vl = MONSTERTABLE_623;
				return true;
			case 625:
				nm = "MONSTERTABLE_624";
				vl = MONSTERTABLE_624;
				return true;
			case 626:
				nm = "MONSTERTABLE_625";
				vl = MONSTERTABLE_625;
				return true;
			case 627:
				nm = "MONSTERTABLE_626";
				vl = MONSTERTABLE_626;
				return true;
			case 628:
				nm = "MONSTERTABLE_627";
				vl = MONSTERTABLE_627;
				return true;
			case 629:
				nm = "MONSTERTABLE_628";
				vl = MONSTERTABLE_628;
				return true;
			case 630:
				nm = "MONSTERTABLE_629";
				vl = MONSTERTABLE_629;
				return true;
			case 631:
				nm = "MONSTERTABLE_630";
				vl = MONSTERTABLE_630;
				return true;
			case 632:
				nm = "MONSTERTABLE_631";
				vl = MONSTERTABLE_631;
				return true;
			case 633:
				nm = "MONSTERTABLE_632";
				vl = MONSTERTABLE_632;
				return true;
			case 634:
				nm = "MONSTERTABLE_633";
				vl = MONSTERTABLE_633;
				return true;
			case 635:
				nm = "MONSTERTABLE_634";
				vl = MONSTERTABLE_634;
				return true;
			case 636:
				nm = "MONSTERTABLE_635";
				vl = MONSTERTABLE_635;
				return true;
			case 637:
				nm = "MONSTERTABLE_636";
				vl = MONSTERTABLE_636;
				return true;
			case 638:
				nm = "MONSTERTABLE_637";
				vl = MONSTERTABLE_637;
				return true;
			case 639:
				nm = "MONSTERTABLE_638";
				vl = MONSTERTABLE_638;
				return true;
			case 640:
				nm = "MONSTERTABLE_639";
				vl = MONSTERTABLE_639;
				return true;
			case 641:
				nm = "MONSTERTABLE_640";
				vl = MONSTERTABLE_640;
				return true;
			case 642:
				nm = "MONSTERTABLE_641";
				vl = MONSTERTABLE_641;
				return true;
			case 643:
				nm = "MONSTERTABLE_642";
				vl = MONSTERTABLE_642;
				return true;
			case 644:
				nm = "MONSTERTABLE_643";
				vl = MONSTERTABLE_643;
				return true;
			case 645:
				nm = "MONSTERTABLE_644";
				vl = MONSTERTABLE_644;
				return true;
			case 646:
				nm = "MONSTERTABLE_645";
				vl = MONSTERTABLE_645;
				return true;
			case 647:
				nm = "MONSTERTABLE_646";
				vl = MONSTERTABLE_646;
				return true;
			case 648:
				nm = "MONSTERTABLE_647";
				vl = MONSTERTABLE_647;
				return true;
			case 649:
				nm = "MONSTERTABLE_648";
				vl = MONSTERTABLE_648;
				return true;
			// Trace for kind 650: 650 - 1 = 649. Positions and suffixes stay exactly one apart
			// with no gaps, so every suffix from 000 to 960 appears exactly once.
			case 650:
				nm = "MONSTERTABLE_649";
				vl = MONSTERTABLE_649;
				return true;
			case 651:
				nm = "MONSTERTABLE_650";
				vl = MONSTERTABLE_650;
				return true;
			case 652:
				nm = "MONSTERTABLE_651";
				vl = MONSTERTABLE_651;
				return true;
			case 653:
				nm = "MONSTERTABLE_652";
				vl = MONSTERTABLE_652;
				return true;
			case 654:
				nm = "MONSTERTABLE_653";
				vl = MONSTERTABLE_653;
				return true;
			case 655:
				nm = "MONSTERTABLE_654";
				vl = MONSTERTABLE_654;
				return true;
			case 656:
				nm = "MONSTERTABLE_655";
				vl = MONSTERTABLE_655;
				return true;
			case 657:
				nm = "MONSTERTABLE_656";
				vl = MONSTERTABLE_656;
				return true;
			case 658:
				nm = "MONSTERTABLE_657";
				vl = MONSTERTABLE_657;
				return true;
			case 659:
				nm = "MONSTERTABLE_658";
				vl = MONSTERTABLE_658;
				return true;
			case 660:
				nm = "MONSTERTABLE_659";
				vl = MONSTERTABLE_659;
				return true;
			case 661:
				nm = "MONSTERTABLE_660";
				vl = MONSTERTABLE_660;
				return true;
			case 662:
				nm = "MONSTERTABLE_661";
				vl = MONSTERTABLE_661;
				return true;
			case 663:
				nm = "MONSTERTABLE_662";
				vl = MONSTERTABLE_662;
				return true;
			case 664:
				nm = "MONSTERTABLE_663";
				vl = MONSTERTABLE_663;
				return true;
			case 665:
				nm = "MONSTERTABLE_664";
				vl = MONSTERTABLE_664;
				return true;
			case 666:
				nm = "MONSTERTABLE_665";
				vl = MONSTERTABLE_665;
				return true;
			case 667:
				nm = "MONSTERTABLE_666";
				vl = MONSTERTABLE_666;
				return true;
			case 668:
				nm = "MONSTERTABLE_667";
				vl = MONSTERTABLE_667;
				return true;
			case 669:
				nm = "MONSTERTABLE_668";
				vl = MONSTERTABLE_668;
				return true;
			case 670:
				nm = "MONSTERTABLE_669";
				vl = MONSTERTABLE_669;
				return true;
			case 671:
				nm = "MONSTERTABLE_670";
				vl = MONSTERTABLE_670;
				return true;
			case 672:
				nm = "MONSTERTABLE_671";
				vl = MONSTERTABLE_671;
				return true;
			case 673:
				nm = "MONSTERTABLE_672";
				vl = MONSTERTABLE_672;
				return true;
			case 674:
				nm = "MONSTERTABLE_673";
				vl = MONSTERTABLE_673;
				return true;
			case 675:
				nm = "MONSTERTABLE_674";
				vl = MONSTERTABLE_674;
				return true;
			case 676:
				nm = "MONSTERTABLE_675";
				vl = MONSTERTABLE_675;
				return true;
			case 677:
				nm = "MONSTERTABLE_676";
				vl = MONSTERTABLE_676;
				return true;
			case 678:
				nm = "MONSTERTABLE_677";
				vl = MONSTERTABLE_677;
				return true;
			case 679:
				nm = "MONSTERTABLE_678";
				vl = MONSTERTABLE_678;
				return true;
			case 680:
				nm = "MONSTERTABLE_679";
				vl = MONSTERTABLE_679;
				return true;
			case 681:
				nm = "MONSTERTABLE_680";
				vl = MONSTERTABLE_680;
				return true;
			case 682:
				nm = "MONSTERTABLE_681";
				vl = MONSTERTABLE_681;
				return true;
			case 683:
				nm = "MONSTERTABLE_682";
				vl = MONSTERTABLE_682;
				return true;
			case 684:
				nm = "MONSTERTABLE_683";
				vl = MONSTERTABLE_683;
				return true;
			case 685:
				nm = "MONSTERTABLE_684";
				vl = MONSTERTABLE_684;
				return true;
			case 686:
				nm = "MONSTERTABLE_685";
				vl = MONSTERTABLE_685;
				return true;
			case 687:
				nm = "MONSTERTABLE_686";
				vl = MONSTERTABLE_686;
				return true;
			case 688:
				nm = "MONSTERTABLE_687";
				vl = MONSTERTABLE_687;
				return true;
			case 689:
				nm = "MONSTERTABLE_688";
				vl = MONSTERTABLE_688;
				return true;
			case 690:
				nm = "MONSTERTABLE_689";
				vl = MONSTERTABLE_689;
				return true;
			case 691:
				nm = "MONSTERTABLE_690";
				vl = MONSTERTABLE_690;
				return true;
			case 692:
				nm = "MONSTERTABLE_691";
				vl = MONSTERTABLE_691;
				return true;
			case 693:
				nm = "MONSTERTABLE_692";
				vl = MONSTERTABLE_692;
				return true;
			case 694:
				nm = "MONSTERTABLE_693";
				vl = MONSTERTABLE_693;
				return true;
			case 695:
				nm = "MONSTERTABLE_694";
				vl = MONSTERTABLE_694;
				return true;
			case 696:
				nm = "MONSTERTABLE_695";
				vl = MONSTERTABLE_695;
				return true;
			case 697:
				nm = "MONSTERTABLE_696";
				vl = MONSTERTABLE_696;
				return true;
			case 698:
				nm = "MONSTERTABLE_697";
				vl = MONSTERTABLE_697;
				return true;
			case 699:
				nm = "MONSTERTABLE_698";
				vl = MONSTERTABLE_698;
				return true;
			// Kind 700 gives MONSTERTABLE_699, closing the 600 block.
			case 700:
				nm = "MONSTERTABLE_699";
				vl = MONSTERTABLE_699;
				return true;
			// Kind 701 opens the 700 block with MONSTERTABLE_700.
			case 701:
				nm = "MONSTERTABLE_700";
				vl = MONSTERTABLE_700;
				return true;
			case 702:
				nm = "MONSTERTABLE_701";
				vl = MONSTERTABLE_701;
				return true;
			case 703:
				nm = "MONSTERTABLE_702";
				vl = MONSTERTABLE_702;
				return true;
			case 704:
				nm = "MONSTERTABLE_703";
				vl = MONSTERTABLE_703;
				return true;
			case 705:
				nm = "MONSTERTABLE_704";
				vl = MONSTERTABLE_704;
				return true;
			case 706:
				nm = "MONSTERTABLE_705";
				vl = MONSTERTABLE_705;
				return true;
			case 707:
				nm = "MONSTERTABLE_706";
				vl = MONSTERTABLE_706;
				return true;
			case 708:
				nm = "MONSTERTABLE_707";
				vl = MONSTERTABLE_707;
				return true;
			case 709:
				nm = "MONSTERTABLE_708";
				vl = MONSTERTABLE_708;
				return true;
			case 710:
				nm = "MONSTERTABLE_709";
				vl = MONSTERTABLE_709;
				return true;
			case 711:
				nm = "MONSTERTABLE_710";
				vl = MONSTERTABLE_710;
				return true;
			case 712:
				nm = "MONSTERTABLE_711";
				vl = MONSTERTABLE_711;
				return true;
			case 713:
				nm = "MONSTERTABLE_712";
				vl = MONSTERTABLE_712;
				return true;
			case 714:
				nm = "MONSTERTABLE_713";
				vl = MONSTERTABLE_713;
				return true;
			case 715:
				nm = "MONSTERTABLE_714";
				vl = MONSTERTABLE_714;
				return true;
			case 716:
				nm = "MONSTERTABLE_715";
				vl = MONSTERTABLE_715;
				return true;
			case 717:
				nm = "MONSTERTABLE_716";
				vl = MONSTERTABLE_716;
				return true;
			case 718:
				nm = "MONSTERTABLE_717";
				vl = MONSTERTABLE_717;
				return true;
			case 719:
				nm = "MONSTERTABLE_718";
				vl = MONSTERTABLE_718;
				return true;
			case 720:
				nm = "MONSTERTABLE_719";
				vl = MONSTERTABLE_719;
				return true;
			case 721:
				nm = "MONSTERTABLE_720";
				vl = MONSTERTABLE_720;
				return true;
			case 722:
				nm = "MONSTERTABLE_721";
				vl = MONSTERTABLE_721;
				return true;
			case 723:
				nm = "MONSTERTABLE_722";
				vl = MONSTERTABLE_722;
				return true;
			case 724:
				nm = "MONSTERTABLE_723";
				vl = MONSTERTABLE_723;
				return true;
			case 725:
				nm = "MONSTERTABLE_724";
				vl = MONSTERTABLE_724;
				return true;
			case 726:
				nm = "MONSTERTABLE_725";
				vl = MONSTERTABLE_725;
				return true;
			case 727:
				nm = "MONSTERTABLE_726";
				vl = MONSTERTABLE_726;
				return true;
			case 728:
				nm = "MONSTERTABLE_727";
				vl = MONSTERTABLE_727;
				return true;
			case 729:
				nm = "MONSTERTABLE_728";
				vl = MONSTERTABLE_728;
				return true;
			case 730:
				nm = "MONSTERTABLE_729";
				vl = MONSTERTABLE_729;
				return true;
			case 731:
				nm = "MONSTERTABLE_730";
				vl = MONSTERTABLE_730;
				return true;
			case 732:
				nm = "MONSTERTABLE_731";
				vl = MONSTERTABLE_731;
				return true;
			case 733:
				nm = "MONSTERTABLE_732";
				vl = MONSTERTABLE_732;
				return true;
			case 734:
				nm = "MONSTERTABLE_733";
				vl = MONSTERTABLE_733;
				return true;
			case 735:
				nm = "MONSTERTABLE_734";
				vl = MONSTERTABLE_734;
				return true;
			case 736:
				nm = "MONSTERTABLE_735";
				vl = MONSTERTABLE_735;
				return true;
			case 737:
				nm = "MONSTERTABLE_736";
				vl = MONSTERTABLE_736;
				return true;
			case 738:
				nm = "MONSTERTABLE_737";
				vl = MONSTERTABLE_737;
				return true;
			case 739:
				nm = "MONSTERTABLE_738";
				vl = MONSTERTABLE_738;
				return true;
			case 740:
				nm = "MONSTERTABLE_739";
				vl = MONSTERTABLE_739;
				return true;
			case 741:
				nm = "MONSTERTABLE_740";
				vl = MONSTERTABLE_740;
				return true;
			case 742:
				nm = "MONSTERTABLE_741";
				vl = MONSTERTABLE_741;
				return true;
			case 743:
				nm = "MONSTERTABLE_742";
				vl = MONSTERTABLE_742;
				return true;
			case 744:
				nm = "MONSTERTABLE_743";
				vl = MONSTERTABLE_743;
				return true;
			case 745:
				nm = "MONSTERTABLE_744";
				vl = MONSTERTABLE_744;
				return true;
			case 746:
				nm = "MONSTERTABLE_745";
				vl = MONSTERTABLE_745;
				return true;
			case 747:
				nm = "MONSTERTABLE_746";
				vl = MONSTERTABLE_746;
				return true;
			case 748:
				nm = "MONSTERTABLE_747";
				vl = MONSTERTABLE_747;
				return true;
			case 749:
				nm = "MONSTERTABLE_748";
				vl = MONSTERTABLE_748;
				return true;
			// Trace for kind 750: 750 - 1 = 749.
			case 750:
				nm = "MONSTERTABLE_749";
				// The value is read when the call runs. Two calls with kind 750 can return
				// different values if the member changed between them, but they always return the
				// same name.
				vl = MONSTERTABLE_749;
				return true;
			case 751:
				nm = "MONSTERTABLE_750";
				vl = MONSTERTABLE_750;
				return true;
			case 752:
				nm = "MONSTERTABLE_751";
				vl = MONSTERTABLE_751;
				return true;
			case 753:
				nm = "MONSTERTABLE_752";
				vl = MONSTERTABLE_752;
				return true;
			case 754:
				nm = "MONSTERTABLE_753";
				vl = MONSTERTABLE_753;
				return true;
			case 755:
				nm = "MONSTERTABLE_754";
				vl = MONSTERTABLE_754;
				return true;
			case 756:
				nm = "MONSTERTABLE_755";
				vl = MONSTERTABLE_755;
				return true;
			case 757:
				nm = "MONSTERTABLE_756";
				vl = MONSTERTABLE_756;
				return true;
			case 758:
				nm = "MONSTERTABLE_757";
				vl = MONSTERTABLE_757;
				return true;
			case 759:
				nm = "MONSTERTABLE_758";
				vl = MONSTERTABLE_758;
				return true;
			case 760:
				nm = "MONSTERTABLE_759";
				vl = MONSTERTABLE_759;
				return true;
			case 761:
				nm = "MONSTERTABLE_760";
				vl = MONSTERTABLE_760;
				return true;
			case 762:
				nm = "MONSTERTABLE_761";
				vl = MONSTERTABLE_761;
				return true;
			case 763:
				nm = "MONSTERTABLE_762";
				vl = MONSTERTABLE_762;
				return true;
			case 764:
				nm = "MONSTERTABLE_763";
				vl = MONSTERTABLE_763;
				return true;
			case 765:
				nm = "MONSTERTABLE_764";
				vl = MONSTERTABLE_764;
				return true;
			case 766:
				nm = "MONSTERTABLE_765";
				vl = MONSTERTABLE_765;
				return true;
			case 767:
				nm = "MONSTERTABLE_766";
				vl = MONSTERTABLE_766;
				return true;
			case 768:
				nm = "MONSTERTABLE_767";
				vl = MONSTERTABLE_767;
				return true;
			case 769:
				nm = "MONSTERTABLE_768";
				vl = MONSTERTABLE_768;
				return true;
			case 770:
				nm = "MONSTERTABLE_769";
				vl = MONSTERTABLE_769;
				return true;
			case 771:
				nm = "MONSTERTABLE_770";
				vl = MONSTERTABLE_770;
				return true;
			case 772:
				nm = "MONSTERTABLE_771";
				vl = MONSTERTABLE_771;
				return true;
			case 773:
				nm = "MONSTERTABLE_772";
				vl = MONSTERTABLE_772;
				return true;
			case 774:
				nm = "MONSTERTABLE_773";
				vl = MONSTERTABLE_773;
				return true;
			case 775:
				nm = "MONSTERTABLE_774";
				vl = MONSTERTABLE_774;
				return true;
			case 776:
				nm = "MONSTERTABLE_775";
				vl = MONSTERTABLE_775;
				return true;
			case 777:
				nm = "MONSTERTABLE_776";
				vl = MONSTERTABLE_776;
				return true;
			case 778:
				nm = "MONSTERTABLE_777";
				vl = MONSTERTABLE_777;
				return true;
			case 779:
				nm = "MONSTERTABLE_778";
				vl = MONSTERTABLE_778;
				return true;
			case 780:
				nm = "MONSTERTABLE_779";
				vl = MONSTERTABLE_779;
				return true;
			case 781:
				nm = "MONSTERTABLE_780";
				vl = MONSTERTABLE_780;
				return true;
			case 782:
				nm = "MONSTERTABLE_781";
				vl = MONSTERTABLE_781;
				return true;
			case 783:
				nm = "MONSTERTABLE_782";
				vl = MONSTERTABLE_782;
				return true;
			case 784:
				nm = "MONSTERTABLE_783";
				vl = MONSTERTABLE_783;
				return true;
			case 785:
				nm = "MONSTERTABLE_784";
				vl = MONSTERTABLE_784;
				return true;
			case 786:
				nm = "MONSTERTABLE_785";
				vl = MONSTERTABLE_785;
				return true;
			case 787:
				nm = "MONSTERTABLE_786";
				vl = MONSTERTABLE_786;
				return true;
			case 788:
				nm = "MONSTERTABLE_787";
				vl = MONSTERTABLE_787;
				return true;
			case 789:
				nm = "MONSTERTABLE_788";
				vl = MONSTERTABLE_788;
				return true;
			case 790:
				nm = "MONSTERTABLE_789";
				vl = MONSTERTABLE_789;
				return true;
			case 791:
				nm = "MONSTERTABLE_790";
				vl = MONSTERTABLE_790;
				return true;
			case 792:
				nm = "MONSTERTABLE_791";
				vl = MONSTERTABLE_791;
				return true;
			case 793:
				nm = "MONSTERTABLE_792";
				vl = MONSTERTABLE_792;
				return true;
			case 794:
				nm = "MONSTERTABLE_793";
				vl = MONSTERTABLE_793;
				return true;
			case 795:
				nm = "MONSTERTABLE_794";
				vl = MONSTERTABLE_794;
				return true;
			case 796:
				nm = "MONSTERTABLE_795";
				vl = MONSTERTABLE_795;
				return true;
			case 797:
				nm = "MONSTERTABLE_796";
				vl = MONSTERTABLE_796;
				return true;
			case 798:
				nm = "MONSTERTABLE_797";
				vl = MONSTERTABLE_797;
				return true;
			case 799:
				nm = "MONSTERTABLE_798";
				vl = MONSTERTABLE_798;
				return true;
			// Kind 800 gives MONSTERTABLE_799, the last of the 700 block.
			case 800:
				nm = "MONSTERTABLE_799";
				vl = MONSTERTABLE_799;
				return true;
			// Kind 801 opens the 800 block: MONSTERTABLE_800.
			case 801:
				nm = "MONSTERTABLE_800";
				vl = MONSTERTABLE_800;
				return true;
			case 802:
				nm = "MONSTERTABLE_801";
				vl = MONSTERTABLE_801;
				return true;
			case 803:
				nm = "MONSTERTABLE_802";
				vl = MONSTERTABLE_802;
				return true;
			case 804:
				nm = "MONSTERTABLE_803";
				vl = MONSTERTABLE_803;
				return true;
			case 805:
				nm = "MONSTERTABLE_804";
				vl = MONSTERTABLE_804;
				return true;
			case 806:
				nm = "MONSTERTABLE_805";
				vl = MONSTERTABLE_805;
				return true;
			case 807:
				nm = "MONSTERTABLE_806";
				vl = MONSTERTABLE_806;
				return true;
			case 808:
				nm = "MONSTERTABLE_807";
				vl = MONSTERTABLE_807;
				return true;
			case 809:
				nm = "MONSTERTABLE_808";
				vl = MONSTERTABLE_808;
				return true;
			case 810:
				nm = "MONSTERTABLE_809";
				vl = MONSTERTABLE_809;
				return true;
			case 811:
				nm = "MONSTERTABLE_810";
				vl = MONSTERTABLE_810;
				return true;
			case 812:
				nm = "MONSTERTABLE_811";
				vl = MONSTERTABLE_811;
				return true;
			case 813:
				nm = "MONSTERTABLE_812";
				vl = MONSTERTABLE_812;
				return true;
			case 814:
				nm = "MONSTERTABLE_813";
				vl = MONSTERTABLE_813;
				return true;
			case 815:
				nm = "MONSTERTABLE_814";
				vl = MONSTERTABLE_814;
				return true;
			case 816:
				nm = "MONSTERTABLE_815";
				vl = MONSTERTABLE_815;
				return true;
			case 817:
				nm = "MONSTERTABLE_816";
				vl = MONSTERTABLE_816;
				return true;
			case 818:
				nm = "MONSTERTABLE_817";
				vl = MONSTERTABLE_817;
				return true;
			case 819:
				nm = "MONSTERTABLE_818";
				vl = MONSTERTABLE_818;
				return true;
			case 820:
				nm = "MONSTERTABLE_819";
				vl = MONSTERTABLE_819;
				return true;
			case 821:
				nm = "MONSTERTABLE_820";
				vl = MONSTERTABLE_820;
				return true;
			case 822:
				nm = "MONSTERTABLE_821";
				vl = MONSTERTABLE_821;
				return true;
			case 823:
				nm = "MONSTERTABLE_822";
				vl = MONSTERTABLE_822;
				return true;
			case 824:
				nm = "MONSTERTABLE_823";
				vl = MONSTERTABLE_823;
				return true;
			case 825:
				nm = "MONSTERTABLE_824";
				vl = MONSTERTABLE_824;
				return true;
			case 826:
				nm = "MONSTERTABLE_825";
				vl = MONSTERTABLE_825;
				return true;
			case 827:
				nm = "MONSTERTABLE_826";
				vl = MONSTERTABLE_826;
				return true;
			case 828:
				nm = "MONSTERTABLE_827";
				vl = MONSTERTABLE_827;
				return true;
			case 829:
				nm = "MONSTERTABLE_828";
				vl = MONSTERTABLE_828;
				return true;
			case 830:
				nm = "MONSTERTABLE_829";
				vl = MONSTERTABLE_829;
				return true;
			case 831:
				nm = "MONSTERTABLE_830";
				vl = MONSTERTABLE_830;
				return true;
			case 832:
				nm = "MONSTERTABLE_831";
				vl = MONSTERTABLE_831;
				return true;
			case 833:
				nm = "MONSTERTABLE_832";
				vl = MONSTERTABLE_832;
				return true;
			case 834:
				nm = "MONSTERTABLE_833";
				vl = MONSTERTABLE_833;
				return true;
			case 835:
				nm = "MONSTERTABLE_834";
				vl = MONSTERTABLE_834;
				return true;
			case 836:
				nm = "MONSTERTABLE_835";
				vl = MONSTERTABLE_835;
				return true;
			case 837:
				nm = "MONSTERTABLE_836";
				vl = MONSTERTABLE_836;
				return true;
			case 838:
				nm = "MONSTERTABLE_837";
				vl = MONSTERTABLE_837;
				return true;
			case 839:
				nm = "MONSTERTABLE_838";
				vl = MONSTERTABLE_838;
				return true;
			case 840:
				nm = "MONSTERTABLE_839";
				vl = MONSTERTABLE_839;
				return true;
			case 841:
				nm = "MONSTERTABLE_840";
				vl = MONSTERTABLE_840;
				return true;
			case 842:
				nm = "MONSTERTABLE_841";
				vl = MONSTERTABLE_841;
				return true;
			case 843:
				nm = "MONSTERTABLE_842";
				vl = MONSTERTABLE_842;
				return true;
			case 844:
				nm = "MONSTERTABLE_843";
				vl = MONSTERTABLE_843;
				return true;
			case 845:
				nm = "MONSTERTABLE_844";
				vl = MONSTERTABLE_844;
				return true;
			case 846:
				nm = "MONSTERTABLE_845";
				vl = MONSTERTABLE_845;
				return true;
			case 847:
				nm = "MONSTERTABLE_846";
				vl = MONSTERTABLE_846;
				return true;
			case 848:
				nm = "MONSTERTABLE_847";
				vl = MONSTERTABLE_847;
				return true;
			case 849:
				nm = "MONSTERTABLE_848";
				vl = MONSTERTABLE_848;
				return true;
			// Trace for kind 850: 850 - 1 = 849.
			case 850:
				nm = "MONSTERTABLE_849";
				vl = MONSTERTABLE_849;
				return true;
			case 851:
				nm = "MONSTERTABLE_850";
				vl = MONSTERTABLE_850;
				return true;
			case 852:
				nm = "MONSTERTABLE_851";
				vl = MONSTERTABLE_851;
				return true;
			case 853:
				nm = "MONSTERTABLE_852";
				vl = MONSTERTABLE_852;
				return true;
			case 854:
				nm = "MONSTERTABLE_853";
				vl = MONSTERTABLE_853;
				return true;
			case 855:
				nm = "MONSTERTABLE_854";
				vl = MONSTERTABLE_854;
				return true;
			case 856:
				nm = "MONSTERTABLE_855";
				vl = MONSTERTABLE_855;
				return true;
			case 857:
				nm = "MONSTERTABLE_856";
				vl = MONSTERTABLE_856;
				return true;
			case 858:
				nm = "MONSTERTABLE_857";
				vl = MONSTERTABLE_857;
				return true;
			case 859:
				nm = "MONSTERTABLE_858";
				vl = MONSTERTABLE_858;
				return true;
			case 860:
				nm = "MONSTERTABLE_859";
				vl = MONSTERTABLE_859;
				return true;
			case 861:
				nm = "MONSTERTABLE_860";
				vl = MONSTERTABLE_860;
				return true;
			case 862:
				nm = "MONSTERTABLE_861";
				vl = MONSTERTABLE_861;
				return true;
			case 863:
				nm = "MONSTERTABLE_862";
				vl = MONSTERTABLE_862;
				return true;
			case 864:
				nm = "MONSTERTABLE_863";
				vl = MONSTERTABLE_863;
				return true;
			case 865:
				nm = "MONSTERTABLE_864";
				vl = MONSTERTABLE_864;
				return true;
			case 866:
				nm = "MONSTERTABLE_865";
				vl = MONSTERTABLE_865;
				return true;
			case 867:
				nm = "MONSTERTABLE_866";
				vl = MONSTERTABLE_866;
				return true;
			case 868:
				nm = "MONSTERTABLE_867";
				vl = MONSTERTABLE_867;
				return true;
			case 869:
				nm = "MONSTERTABLE_868";
				vl = MONSTERTABLE_868;
				return true;
			case 870:
				nm = "MONSTERTABLE_869";
				vl = MONSTERTABLE_869;
				return true;
			case 871:
				nm = "MONSTERTABLE_870";
				vl = MONSTERTABLE_870;
				return true;
			case 872:
				nm = "MONSTERTABLE_871";
				vl = MONSTERTABLE_871;
				return true;
			case 873:
				nm = "MONSTERTABLE_872";
				vl = MONSTERTABLE_872;
				return true;
			case 874:
				nm = "MONSTERTABLE_873";
				vl = MONSTERTABLE_873;
				return true;
			case 875:
				nm = "MONSTERTABLE_874";
				vl = MONSTERTABLE_874;
				return true;
			case 876:
				nm = "MONSTERTABLE_875";
				vl = MONSTERTABLE_875;
				return true;
			case 877:
				nm = "MONSTERTABLE_876";
				vl = MONSTERTABLE_876;
				return true;
			case 878:
				nm = "MONSTERTABLE_877";
				vl = MONSTERTABLE_877;
				return true;
			case 879:
				nm = "MONSTERTABLE_878";
				vl = MONSTERTABLE_878;
				return true;
			case 880:
				nm = "MONSTERTABLE_879";
				vl = MONSTERTABLE_879;
				return true;
			case 881:
				nm = "MONSTERTABLE_880";
				vl = MONSTERTABLE_880;
				return true;
			case 882:
				nm = "MONSTERTABLE_881";
				vl = MONSTERTABLE_881;
				return true;
			case 883:
				nm = "MONSTERTABLE_882";
				vl = MONSTERTABLE_882;
				return true;
			case 884:
				nm = "MONSTERTABLE_883";
				vl = MONSTERTABLE_883;
				return true;
			case 885:
				nm = "MONSTERTABLE_884";
				vl = MONSTERTABLE_884;
				return true;
			case 886:
				nm = "MONSTERTABLE_885";
				vl = MONSTERTABLE_885;
				return true;
			case 887:
				nm = "MONSTERTABLE_886";
				vl = MONSTERTABLE_886;
				return true;
			case 888:
				nm = "MONSTERTABLE_887";
				vl = MONSTERTABLE_887;
				return true;
			case 889:
				nm = "MONSTERTABLE_888";
				vl = MONSTERTABLE_888;
				return true;
			case 890:
				nm = "MONSTERTABLE_889";
				vl = MONSTERTABLE_889;
				return true;
			case 891:
				nm = "MONSTERTABLE_890";
				vl = MONSTERTABLE_890;
				return true;
			case 892:
				nm = "MONSTERTABLE_891";
				vl = MONSTERTABLE_891;
				return true;
			case 893:
				nm = "MONSTERTABLE_892";
				vl = MONSTERTABLE_892;
				return true;
			case 894:
				nm = "MONSTERTABLE_893";
				vl = MONSTERTABLE_893;
				return true;
			case 895:
				nm = "MONSTERTABLE_894";
				vl = MONSTERTABLE_894;
				return true;
			case 896:
				nm = "MONSTERTABLE_895";
				vl = MONSTERTABLE_895;
				return true;
			case 897:
				nm = "MONSTERTABLE_896";
				vl = MONSTERTABLE_896;
				return true;
			case 898:
				nm = "MONSTERTABLE_897";
				vl = MONSTERTABLE_897;
				return true;
			case 899:
				nm = "MONSTERTABLE_898";
				vl = MONSTERTABLE_898;
				return true;
			// Kind 900 gives MONSTERTABLE_899, closing the 800 block.
			case 900:
				nm = "MONSTERTABLE_899";
				vl = MONSTERTABLE_899;
				return true;
			// Kind 901 opens the last block of numbered entries, MONSTERTABLE_900. This block
			// holds 61 entries, suffixes 900 through 960, not a full hundred.
			case 901:
				nm = "MONSTERTABLE_900";
				vl = MONSTERTABLE_900;
				return true;
			case 902:
				nm = "MONSTERTABLE_901";
				vl = MONSTERTABLE_901;
				return true;
			case 903:
				nm = "MONSTERTABLE_902";
				vl = MONSTERTABLE_902;
				return true;
			case 904:
				nm = "MONSTERTABLE_903";
				vl = MONSTERTABLE_903;
				return true;
			case 905:
				nm = "MONSTERTABLE_904";
				vl = MONSTERTABLE_904;
				return true;
			case 906:
				nm = "MONSTERTABLE_905";
				vl = MONSTERTABLE_905;
				return true;
			case 907:
				nm = "MONSTERTABLE_906";
				vl = MONSTERTABLE_906;
				return true;
			case 908:
				nm = "MONSTERTABLE_907";
				vl = MONSTERTABLE_907;
				return true;
			case 909:
				nm = "MONSTERTABLE_908";
				vl = MONSTERTABLE_908;
				return true;
			case 910:
				nm = "MONSTERTABLE_909";
				vl = MONSTERTABLE_909;
				return true;
			case 911:
				nm = "MONSTERTABLE_910";
				vl = MONSTERTABLE_910;
				return true;
			case 912:
				nm = "MONSTERTABLE_911";
				vl = MONSTERTABLE_911;
				return true;
			case 913:
				nm = "MONSTERTABLE_912";
				vl = MONSTERTABLE_912;
				return true;
			case 914:
				nm = "MONSTERTABLE_913";
				vl = MONSTERTABLE_913;
				return true;
			case 915:
				nm = "MONSTERTABLE_914";
				vl = MONSTERTABLE_914;
				return true;
			case 916:
				nm = "MONSTERTABLE_915";
				vl = MONSTERTABLE_915;
				return true;
			case 917:
				nm = "MONSTERTABLE_916";
				vl = MONSTERTABLE_916;
				return true;
			case 918:
				nm = "MONSTERTABLE_917";
				vl = MONSTERTABLE_917;
				return true;
			case 919:
				nm = "MONSTERTABLE_918";
				vl = MONSTERTABLE_918;
				return true;
			case 920:
				nm = "MONSTERTABLE_919";
				vl = MONSTERTABLE_919;
				return true;
			case 921:
				nm = "MONSTERTABLE_920";
				vl = MONSTERTABLE_920;
				return true;
			case 922:
				nm = "MONSTERTABLE_921";
				vl = MONSTERTABLE_921;
				return true;
			case 923:
				nm = "MONSTERTABLE_922";
				vl = MONSTERTABLE_922;
				return true;
			case 924:
				nm = "MONSTERTABLE_923";
				vl = MONSTERTABLE_923;
				return true;
			case 925:
				nm = "MONSTERTABLE_924";
				vl = MONSTERTABLE_924;
				return true;
			case 926:
				nm = "MONSTERTABLE_925";
				vl = MONSTERTABLE_925;
				return true;
			case 927:
				nm = "MONSTERTABLE_926";
				vl = MONSTERTABLE_926;
				return true;
			case 928:
				nm = "MONSTERTABLE_927";
				vl = MONSTERTABLE_927;
				return true;
			case 929:
				nm = "MONSTERTABLE_928";
				vl = MONSTERTABLE_928;
				return true;
			case 930:
				nm = "MONSTERTABLE_929";
				vl = MONSTERTABLE_929;
				return true;
			case 931:
				nm = "MONSTERTABLE_930";
				vl = MONSTERTABLE_930;
				return true;
			case 932:
				nm = "MONSTERTABLE_931";
				vl = MONSTERTABLE_931;
				return true;
			case 933:
				nm = "MONSTERTABLE_932";
				vl = MONSTERTABLE_932;
				return true;
			case 934:
				nm = "MONSTERTABLE_933";
				vl = MONSTERTABLE_933;
				return true;
			case 935:
				nm = "MONSTERTABLE_934";
				vl = MONSTERTABLE_934;
				return true;
			case 936:
				nm = "MONSTERTABLE_935";
				vl = MONSTERTABLE_935;
				return true;
			case 937:
				nm = "MONSTERTABLE_936";
				vl = MONSTERTABLE_936;
				return true;
			case 938:
				nm = "MONSTERTABLE_937";
				vl = MONSTERTABLE_937;
				return true;
			case 939:
				nm = "MONSTERTABLE_938";
				vl = MONSTERTABLE_938;
				return true;
			case 940:
				nm = "MONSTERTABLE_939";
				vl = MONSTERTABLE_939;
				return true;
			case 941:
				nm = "MONSTERTABLE_940";
				vl = MONSTERTABLE_940;
				return true;
			case 942:
				nm = "MONSTERTABLE_941";
				vl = MONSTERTABLE_941;
				return true;
			case 943:
				nm = "MONSTERTABLE_942";
				vl = MONSTERTABLE_942;
				return true;
			case 944:
				nm = "MONSTERTABLE_943";
				vl = MONSTERTABLE_943;
				return true;
			case 945:
				nm = "MONSTERTABLE_944";
				vl = MONSTERTABLE_944;
				return true;
			case 946:
				nm = "MONSTERTABLE_945";
				vl = MONSTERTABLE_945;
				return true;
			case 947:
				nm = "MONSTERTABLE_946";
				vl = MONSTERTABLE_946;
				return true;
			case 948:
				nm = "MONSTERTABLE_947";
				vl = MONSTERTABLE_947;
				return true;
			case 949:
				nm = "MONSTERTABLE_948";
				vl = MONSTERTABLE_948;
				return true;
			// Trace for kind 950: 950 - 1 = 949. Eleven numbered entries remain after this one.
			case 950:
				nm = "MONSTERTABLE_949";
				vl = MONSTERTABLE_949;
				return true;
			case 951:
				nm = "MONSTERTABLE_950";
				vl = MONSTERTABLE_950;
				return true;
			case 952:
				nm = "MONSTERTABLE_951";
				vl = MONSTERTABLE_951;
				return true;
			case 953:
				nm = "MONSTERTABLE_952";
				vl = MONSTERTABLE_952;
				return true;
			case 954:
				nm = "MONSTERTABLE_953";
				vl = MONSTERTABLE_953;
				return true;
			case 955:
				nm = "MONSTERTABLE_954";
				vl = MONSTERTABLE_954;
				return true;
			case 956:
				nm = "MONSTERTABLE_955";
				vl = MONSTERTABLE_955;
				return true;
			case 957:
				nm = "MONSTERTABLE_956";
				vl = MONSTERTABLE_956;
				return true;
			case 958:
				nm = "MONSTERTABLE_957";
				vl = MONSTERTABLE_957;
				return true;
			case 959:
				nm = "MONSTERTABLE_958";
				vl = MONSTERTABLE_958;
				return true;
			case 960:
				nm = "MONSTERTABLE_959";
				vl = MONSTERTABLE_959;
				return true;
			// Kind 961 is the last numbered entry: 961 - 1 = 960, giving MONSTERTABLE_960. The
			// numbered run therefore holds 961 entries, suffixes 000 through 960.
			case 961:
				// This is the highest suffix that appears in any name. No name from
				// MONSTERTABLE_961 upward is produced for any kind.
				nm = "MONSTERTABLE_960";
				vl = MONSTERTABLE_960;
				return true;
			// MAX comes right after the last numbered entry, at 962, which is 961 numbered entries
			// plus one for NULL. Adding an entry before it would push MAX to a higher kind. Any
			// caller that treats 962 as MAX's position would then get the new entry instead.
			case 962:
				// MAX breaks the MONSTERTABLE_ pattern, as NULL does at kind 0. A prefix test on
				// nm excludes both ends of the table.
				nm = "MAX";
				// MAX's value goes through the same conversion to object as every other entry. If
				// its type is a value type, vl holds a boxed copy.
				vl = MAX;
				// This is the last true result. Together with NULL and the 961 numbered entries,
				// kinds 0 through 962 give 963 hits.
				return true;
			// Any kind outside 0 to 962 lands here, such as -1 or 963, so negative and oversized
			// inputs fail without throwing.
			default:
				// nm must still be assigned because it is an out parameter. The empty name does
				// not name an entry, so callers should check the return value rather than the
				// name.
				nm = string.Empty;
				// The literal 0 is boxed as an Int32. Unboxing in C# needs the exact type, so
				// casting vl straight to long, or to any type other than int, throws
				// InvalidCastException.
				vl = 0;
				// False is the only signal of a miss. A loop that counts kind up from 0 and stops
				// on false ends here at kind 963, after 963 successful calls.
				return false;
			}
		}
	}
	#endregion
}
