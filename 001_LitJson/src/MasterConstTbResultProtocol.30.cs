/*
 * Maps an integer index to a member of MASTER_ConstCharaNameTable_a and returns that member's name
 * as a string and its current value typed as System.Object. GetMember_0 accepts indices 0 through
 * 1023 inclusive, 1024 in all. Each accepted index reads the field whose name ends in the same
 * number and returns true. Names carry the index zero-padded to three digits up to 999 and the
 * plain four-digit index from 1000 on, which is the same text the standard "D3" format produces.
 * Any other index, including a negative one, gives an empty name, a boxed int 0 and false. A
 * caller can therefore step kind upward from 0 until the first false and reach every member once,
 * in ascending order.
 */
using UnityEngine;
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstCharaNameTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each branch only assigns a string literal to nm and a field to vl, then returns, so
		/// calling this never changes object state. The same kind gives the same pair for as long
		/// as the field keeps its value. The parameter type is spelled System.Object because, with
		/// both UnityEngine and System imported, an unqualified Object would be ambiguous between
		/// UnityEngine.Object and System.Object. C# requires both out parameters to be assigned on
		/// every return path, which is why the default branch sets them as well.
		/// </summary>
		private bool GetMember_0(int kind, out string nm, out System.Object vl)
		{
			// The switch matches the exact int value and does no range arithmetic, so every
			// accepted index has its own label. The labels run contiguously from 0 to 1023 with
			// none skipped, and the compiler rejects a duplicate label, so each index selects
			// exactly one branch.
			switch (kind)
			{
			// Index 0 is the lowest accepted value. Its suffix is padded to "000", so kind = 0
			// yields nm = "CHARANAMETABLE_000" and a true result.
			case 0:
				// The name is a literal and is not derived from the field read on the next line.
				// Renaming the field therefore leaves this text unchanged. Literal and field must
				// stay spelled alike in every branch for nm to describe vl.
				nm = "CHARANAMETABLE_000";
				// The field is read on each call and nothing is cached in the method, so a new
				// value stored in CHARANAMETABLE_000 shows up on the next call with kind = 0.
				vl = CHARANAMETABLE_000;
				// Returning here ends the method at once. No branch falls through into the next,
				// so one call reads one field only.
				return true;
			case 1:
				nm = "CHARANAMETABLE_001";
				vl = CHARANAMETABLE_001;
				return true;
			case 2:
				nm = "CHARANAMETABLE_002";
				vl = CHARANAMETABLE_002;
				return true;
			case 3:
				nm = "CHARANAMETABLE_003";
				vl = CHARANAMETABLE_003;
				return true;
			case 4:
				nm = "CHARANAMETABLE_004";
				vl = CHARANAMETABLE_004;
				return true;
			case 5:
				nm = "CHARANAMETABLE_005";
				vl = CHARANAMETABLE_005;
				return true;
			case 6:
				nm = "CHARANAMETABLE_006";
				vl = CHARANAMETABLE_006;
				return true;
			case 7:
				nm = "CHARANAMETABLE_007";
				vl = CHARANAMETABLE_007;
				return true;
			case 8:
				nm = "CHARANAMETABLE_008";
				vl = CHARANAMETABLE_008;
				return true;
			// Single-digit indices 0 to 9 get two leading zeros. For example, kind = 9 gives the
			// suffix "009".
			case 9:
				nm = "CHARANAMETABLE_009";
				vl = CHARANAMETABLE_009;
				return true;
			// From 10 to 99 the suffix keeps one leading zero. For example, kind = 42 gives
			// "CHARANAMETABLE_042", the same text as 42.ToString("D3").
			case 10:
				nm = "CHARANAMETABLE_010";
				vl = CHARANAMETABLE_010;
				return true;
			case 11:
				nm = "CHARANAMETABLE_011";
				vl = CHARANAMETABLE_011;
				return true;
			case 12:
				nm = "CHARANAMETABLE_012";
				vl = CHARANAMETABLE_012;
				return true;
			case 13:
				nm = "CHARANAMETABLE_013";
				vl = CHARANAMETABLE_013;
				return true;
			case 14:
				nm = "CHARANAMETABLE_014";
				vl = CHARANAMETABLE_014;
				return true;
			case 15:
				nm = "CHARANAMETABLE_015";
				vl = CHARANAMETABLE_015;
				return true;
			case 16:
				nm = "CHARANAMETABLE_016";
				vl = CHARANAMETABLE_016;
				return true;
			case 17:
				nm = "CHARANAMETABLE_017";
				vl = CHARANAMETABLE_017;
				return true;
			case 18:
				nm = "CHARANAMETABLE_018";
				vl = CHARANAMETABLE_018;
				return true;
			case 19:
				nm = "CHARANAMETABLE_019";
				vl = CHARANAMETABLE_019;
				return true;
			case 20:
				nm = "CHARANAMETABLE_020";
				vl = CHARANAMETABLE_020;
				return true;
			case 21:
				nm = "CHARANAMETABLE_021";
				vl = CHARANAMETABLE_021;
				return true;
			case 22:
				nm = "CHARANAMETABLE_022";
				vl = CHARANAMETABLE_022;
				return true;
			case 23:
				nm = "CHARANAMETABLE_023";
				vl = CHARANAMETABLE_023;
				return true;
			case 24:
				nm = "CHARANAMETABLE_024";
				vl = CHARANAMETABLE_024;
				return true;
			case 25:
				nm = "CHARANAMETABLE_025";
				vl = CHARANAMETABLE_025;
				return true;
			case 26:
				nm = "CHARANAMETABLE_026";
				vl = CHARANAMETABLE_026;
				return true;
			case 27:
				nm = "CHARANAMETABLE_027";
				vl = CHARANAMETABLE_027;
				return true;
			case 28:
				nm = "CHARANAMETABLE_028";
				vl = CHARANAMETABLE_028;
				return true;
			case 29:
				nm = "CHARANAMETABLE_029";
				vl = CHARANAMETABLE_029;
				return true;
			case 30:
				nm = "CHARANAMETABLE_030";
				vl = CHARANAMETABLE_030;
				return true;
			case 31:
				nm = "CHARANAMETABLE_031";
				vl = CHARANAMETABLE_031;
				return true;
			case 32:
				nm = "CHARANAMETABLE_032";
				vl = CHARANAMETABLE_032;
				return true;
			case 33:
				nm = "CHARANAMETABLE_033";
				vl = CHARANAMETABLE_033;
				return true;
			case 34:
				nm = "CHARANAMETABLE_034";
				vl = CHARANAMETABLE_034;
				return true;
			case 35:
				nm = "CHARANAMETABLE_035";
				vl = CHARANAMETABLE_035;
				return true;
			case 36:
				nm = "CHARANAMETABLE_036";
				vl = CHARANAMETABLE_036;
				return true;
			case 37:
				nm = "CHARANAMETABLE_037";
				vl = CHARANAMETABLE_037;
				return true;
			case 38:
				nm = "CHARANAMETABLE_038";
				vl = CHARANAMETABLE_038;
				return true;
			case 39:
				nm = "CHARANAMETABLE_039";
				vl = CHARANAMETABLE_039;
				return true;
			case 40:
				nm = "CHARANAMETABLE_040";
				vl = CHARANAMETABLE_040;
				return true;
			case 41:
				nm = "CHARANAMETABLE_041";
				vl = CHARANAMETABLE_041;
				return true;
			case 42:
				nm = "CHARANAMETABLE_042";
				vl = CHARANAMETABLE_042;
				return true;
			case 43:
				nm = "CHARANAMETABLE_043";
				vl = CHARANAMETABLE_043;
				return true;
			case 44:
				nm = "CHARANAMETABLE_044";
				vl = CHARANAMETABLE_044;
				return true;
			case 45:
				nm = "CHARANAMETABLE_045";
				vl = CHARANAMETABLE_045;
				return true;
			case 46:
				nm = "CHARANAMETABLE_046";
				vl = CHARANAMETABLE_046;
				return true;
			case 47:
				nm = "CHARANAMETABLE_047";
				vl = CHARANAMETABLE_047;
				return true;
			case 48:
				nm = "CHARANAMETABLE_048";
				vl = CHARANAMETABLE_048;
				return true;
			case 49:
				nm = "CHARANAMETABLE_049";
				vl = CHARANAMETABLE_049;
				return true;
			case 50:
				nm = "CHARANAMETABLE_050";
				vl = CHARANAMETABLE_050;
				return true;
			case 51:
				nm = "CHARANAMETABLE_051";
				vl = CHARANAMETABLE_051;
				return true;
			case 52:
				nm = "CHARANAMETABLE_052";
				vl = CHARANAMETABLE_052;
				return true;
			case 53:
				nm = "CHARANAMETABLE_053";
				vl = CHARANAMETABLE_053;
				return true;
			case 54:
				nm = "CHARANAMETABLE_054";
				vl = CHARANAMETABLE_054;
				return true;
			case 55:
				nm = "CHARANAMETABLE_055";
				vl = CHARANAMETABLE_055;
				return true;
			case 56:
				nm = "CHARANAMETABLE_056";
				vl = CHARANAMETABLE_056;
				return true;
			case 57:
				nm = "CHARANAMETABLE_057";
				vl = CHARANAMETABLE_057;
				return true;
			case 58:
				nm = "CHARANAMETABLE_058";
				vl = CHARANAMETABLE_058;
				return true;
			case 59:
				nm = "CHARANAMETABLE_059";
				vl = CHARANAMETABLE_059;
				return true;
			case 60:
				nm = "CHARANAMETABLE_060";
				vl = CHARANAMETABLE_060;
				return true;
			case 61:
				nm = "CHARANAMETABLE_061";
				vl = CHARANAMETABLE_061;
				return true;
			case 62:
				nm = "CHARANAMETABLE_062";
				vl = CHARANAMETABLE_062;
				return true;
			case 63:
				nm = "CHARANAMETABLE_063";
				vl = CHARANAMETABLE_063;
				return true;
			case 64:
				nm = "CHARANAMETABLE_064";
				vl = CHARANAMETABLE_064;
				return true;
			case 65:
				nm = "CHARANAMETABLE_065";
				vl = CHARANAMETABLE_065;
				return true;
			case 66:
				nm = "CHARANAMETABLE_066";
				vl = CHARANAMETABLE_066;
				return true;
			case 67:
				nm = "CHARANAMETABLE_067";
				vl = CHARANAMETABLE_067;
				return true;
			case 68:
				nm = "CHARANAMETABLE_068";
				vl = CHARANAMETABLE_068;
				return true;
			case 69:
				nm = "CHARANAMETABLE_069";
				vl = CHARANAMETABLE_069;
				return true;
			case 70:
				nm = "CHARANAMETABLE_070";
				vl = CHARANAMETABLE_070;
				return true;
			case 71:
				nm = "CHARANAMETABLE_071";
				vl = CHARANAMETABLE_071;
				return true;
			case 72:
				nm = "CHARANAMETABLE_072";
				vl = CHARANAMETABLE_072;
				return true;
			case 73:
				nm = "CHARANAMETABLE_073";
				vl = CHARANAMETABLE_073;
				return true;
			case 74:
				nm = "CHARANAMETABLE_074";
				vl = CHARANAMETABLE_074;
				return true;
			case 75:
				nm = "CHARANAMETABLE_075";
				vl = CHARANAMETABLE_075;
				return true;
			case 76:
				nm = "CHARANAMETABLE_076";
				vl = CHARANAMETABLE_076;
				return true;
			case 77:
				nm = "CHARANAMETABLE_077";
				vl = CHARANAMETABLE_077;
				return true;
			case 78:
				nm = "CHARANAMETABLE_078";
				vl = CHARANAMETABLE_078;
				return true;
			case 79:
				nm = "CHARANAMETABLE_079";
				vl = CHARANAMETABLE_079;
				return true;
			case 80:
				nm = "CHARANAMETABLE_080";
				vl = CHARANAMETABLE_080;
				return true;
			case 81:
				nm = "CHARANAMETABLE_081";
				vl = CHARANAMETABLE_081;
				return true;
			case 82:
				nm = "CHARANAMETABLE_082";
				vl = CHARANAMETABLE_082;
				return true;
			case 83:
				nm = "CHARANAMETABLE_083";
				vl = CHARANAMETABLE_083;
				return true;
			case 84:
				nm = "CHARANAMETABLE_084";
				vl = CHARANAMETABLE_084;
				return true;
			case 85:
				nm = "CHARANAMETABLE_085";
				vl = CHARANAMETABLE_085;
				return true;
			case 86:
				nm = "CHARANAMETABLE_086";
				vl = CHARANAMETABLE_086;
				return true;
			case 87:
				nm = "CHARANAMETABLE_087";
				vl = CHARANAMETABLE_087;
				return true;
			case 88:
				nm = "CHARANAMETABLE_088";
				vl = CHARANAMETABLE_088;
				return true;
			case 89:
				nm = "CHARANAMETABLE_089";
				vl = CHARANAMETABLE_089;
				return true;
			case 90:
				nm = "CHARANAMETABLE_090";
				vl = CHARANAMETABLE_090;
				return true;
			case 91:
				nm = "CHARANAMETABLE_091";
				vl = CHARANAMETABLE_091;
				return true;
			case 92:
				nm = "CHARANAMETABLE_092";
				vl = CHARANAMETABLE_092;
				return true;
			case 93:
				nm = "CHARANAMETABLE_093";
				vl = CHARANAMETABLE_093;
				return true;
			case 94:
				nm = "CHARANAMETABLE_094";
				vl = CHARANAMETABLE_094;
				return true;
			case 95:
				nm = "CHARANAMETABLE_095";
				vl = CHARANAMETABLE_095;
				return true;
			case 96:
				nm = "CHARANAMETABLE_096";
				vl = CHARANAMETABLE_096;
				return true;
			case 97:
				nm = "CHARANAMETABLE_097";
				vl = CHARANAMETABLE_097;
				return true;
			case 98:
				nm = "CHARANAMETABLE_098";
				vl = CHARANAMETABLE_098;
				return true;
			case 99:
				nm = "CHARANAMETABLE_099";
				vl = CHARANAMETABLE_099;
				return true;
			// From 100 to 999 the three digits fill the width with no padding, so kind = 100 gives
			// the suffix "100" and kind = 512 gives "512".
			case 100:
				nm = "CHARANAMETABLE_100";
				vl = CHARANAMETABLE_100;
				return true;
			case 101:
				nm = "CHARANAMETABLE_101";
				vl = CHARANAMETABLE_101;
				return true;
			case 102:
				nm = "CHARANAMETABLE_102";
				vl = CHARANAMETABLE_102;
				return true;
			case 103:
				nm = "CHARANAMETABLE_103";
				vl = CHARANAMETABLE_103;
				return true;
			case 104:
				nm = "CHARANAMETABLE_104";
				vl = CHARANAMETABLE_104;
				return true;
			case 105:
				nm = "CHARANAMETABLE_105";
				vl = CHARANAMETABLE_105;
				return true;
			case 106:
				nm = "CHARANAMETABLE_106";
				vl = CHARANAMETABLE_106;
				return true;
			case 107:
				nm = "CHARANAMETABLE_107";
				vl = CHARANAMETABLE_107;
				return true;
			case 108:
				nm = "CHARANAMETABLE_108";
				vl = CHARANAMETABLE_108;
				return true;
			case 109:
				nm = "CHARANAMETABLE_109";
				vl = CHARANAMETABLE_109;
				return true;
			case 110:
				nm = "CHARANAMETABLE_110";
				vl = CHARANAMETABLE_110;
				return true;
			case 111:
				nm = "CHARANAMETABLE_111";
				vl = CHARANAMETABLE_111;
				return true;
			case 112:
				nm = "CHARANAMETABLE_112";
				vl = CHARANAMETABLE_112;
				return true;
			case 113:
				nm = "CHARANAMETABLE_113";
				vl = CHARANAMETABLE_113;
				return true;
			case 114:
				nm = "CHARANAMETABLE_114";
				vl = CHARANAMETABLE_114;
				return true;
			case 115:
				nm = "CHARANAMETABLE_115";
				vl = CHARANAMETABLE_115;
				return true;
			case 116:
				nm = "CHARANAMETABLE_116";
				vl = CHARANAMETABLE_116;
				return true;
			case 117:
				nm = "CHARANAMETABLE_117";
				vl = CHARANAMETABLE_117;
				return true;
			case 118:
				nm = "CHARANAMETABLE_118";
				vl = CHARANAMETABLE_118;
				return true;
			case 119:
				nm = "CHARANAMETABLE_119";
				vl = CHARANAMETABLE_119;
				return true;
			case 120:
				nm = "CHARANAMETABLE_120";
				vl = CHARANAMETABLE_120;
				return true;
			case 121:
				nm = "CHARANAMETABLE_121";
				vl = CHARANAMETABLE_121;
				return true;
			case 122:
				nm = "CHARANAMETABLE_122";
				vl = CHARANAMETABLE_122;
				return true;
			case 123:
				nm = "CHARANAMETABLE_123";
				vl = CHARANAMETABLE_123;
				return true;
			case 124:
				nm = "CHARANAMETABLE_124";
				vl = CHARANAMETABLE_124;
				return true;
			case 125:
				nm = "CHARANAMETABLE_125";
				vl = CHARANAMETABLE_125;
				return true;
			case 126:
				nm = "CHARANAMETABLE_126";
				vl = CHARANAMETABLE_126;
				return true;
			case 127:
				nm = "CHARANAMETABLE_127";
				vl = CHARANAMETABLE_127;
				return true;
			case 128:
				nm = "CHARANAMETABLE_128";
				vl = CHARANAMETABLE_128;
				return true;
			case 129:
				nm = "CHARANAMETABLE_129";
				vl = CHARANAMETABLE_129;
				return true;
			case 130:
				nm = "CHARANAMETABLE_130";
				vl = CHARANAMETABLE_130;
				return true;
			case 131:
				nm = "CHARANAMETABLE_131";
				vl = CHARANAMETABLE_131;
				return true;
			case 132:
				nm = "CHARANAMETABLE_132";
				vl = CHARANAMETABLE_132;
				return true;
			case 133:
				nm = "CHARANAMETABLE_133";
				vl = CHARANAMETABLE_133;
				return true;
			case 134:
				nm = "CHARANAMETABLE_134";
				vl = CHARANAMETABLE_134;
				return true;
			case 135:
				nm = "CHARANAMETABLE_135";
				vl = CHARANAMETABLE_135;
				return true;
			case 136:
				nm = "CHARANAMETABLE_136";
				vl = CHARANAMETABLE_136;
				return true;
			case 137:
				nm = "CHARANAMETABLE_137";
				vl = CHARANAMETABLE_137;
				return true;
			case 138:
				nm = "CHARANAMETABLE_138";
				vl = CHARANAMETABLE_138;
				return true;
			case 139:
				nm = "CHARANAMETABLE_139";
				vl = CHARANAMETABLE_139;
				return true;
			case 140:
				nm = "CHARANAMETABLE_140";
				vl = CHARANAMETABLE_140;
				return true;
			case 141:
				nm = "CHARANAMETABLE_141";
				vl = CHARANAMETABLE_141;
				return true;
			case 142:
				nm = "CHARANAMETABLE_142";
				vl = CHARANAMETABLE_142;
				return true;
			case 143:
				nm = "CHARANAMETABLE_143";
				vl = CHARANAMETABLE_143;
				return true;
			case 144:
				nm = "CHARANAMETABLE_144";
				vl = CHARANAMETABLE_144;
				return true;
			case 145:
				nm = "CHARANAMETABLE_145";
				vl = CHARANAMETABLE_145;
				return true;
			case 146:
				nm = "CHARANAMETABLE_146";
				vl = CHARANAMETABLE_146;
				return true;
			case 147:
				nm = "CHARANAMETABLE_147";
				vl = CHARANAMETABLE_147;
				return true;
			case 148:
				nm = "CHARANAMETABLE_148";
				vl = CHARANAMETABLE_148;
				return true;
			case 149:
				nm = "CHARANAMETABLE_149";
				vl = CHARANAMETABLE_149;
				return true;
			case 150:
				nm = "CHARANAMETABLE_150";
				vl = CHARANAMETABLE_150;
				return true;
			case 151:
				nm = "CHARANAMETABLE_151";
				vl = CHARANAMETABLE_151;
				return true;
			case 152:
				nm = "CHARANAMETABLE_152";
				vl = CHARANAMETABLE_152;
				return true;
			case 153:
				nm = "CHARANAMETABLE_153";
				vl = CHARANAMETABLE_153;
				return true;
			case 154:
				nm = "CHARANAMETABLE_154";
				vl = CHARANAMETABLE_154;
				return true;
			case 155:
				nm = "CHARANAMETABLE_155";
				vl = CHARANAMETABLE_155;
				return true;
			case 156:
				nm = "CHARANAMETABLE_156";
				vl = CHARANAMETABLE_156;
				return true;
			case 157:
				nm = "CHARANAMETABLE_157";
				vl = CHARANAMETABLE_157;
				return true;
			case 158:
				nm = "CHARANAMETABLE_158";
				vl = CHARANAMETABLE_158;
				return true;
			case 159:
				nm = "CHARANAMETABLE_159";
				vl = CHARANAMETABLE_159;
				return true;
			case 160:
				nm = "CHARANAMETABLE_160";
				vl = CHARANAMETABLE_160;
				return true;
			case 161:
				nm = "CHARANAMETABLE_161";
				vl = CHARANAMETABLE_161;
				return true;
			case 162:
				nm = "CHARANAMETABLE_162";
				vl = CHARANAMETABLE_162;
				return true;
			case 163:
				nm = "CHARANAMETABLE_163";
				vl = CHARANAMETABLE_163;
				return true;
			case 164:
				nm = "CHARANAMETABLE_164";
				vl = CHARANAMETABLE_164;
				return true;
			case 165:
				nm = "CHARANAMETABLE_165";
				vl = CHARANAMETABLE_165;
				return true;
			case 166:
				nm = "CHARANAMETABLE_166";
				vl = CHARANAMETABLE_166;
				return true;
			case 167:
				nm = "CHARANAMETABLE_167";
				vl = CHARANAMETABLE_167;
				return true;
			case 168:
				nm = "CHARANAMETABLE_168";
				vl = CHARANAMETABLE_168;
				return true;
			case 169:
				nm = "CHARANAMETABLE_169";
				vl = CHARANAMETABLE_169;
				return true;
			case 170:
				nm = "CHARANAMETABLE_170";
				vl = CHARANAMETABLE_170;
				return true;
			case 171:
				nm = "CHARANAMETABLE_171";
				vl = CHARANAMETABLE_171;
				return true;
			case 172:
				nm = "CHARANAMETABLE_172";
				vl = CHARANAMETABLE_172;
				return true;
			case 173:
				nm = "CHARANAMETABLE_173";
				vl = CHARANAMETABLE_173;
				return true;
			case 174:
				nm = "CHARANAMETABLE_174";
				vl = CHARANAMETABLE_174;
				return true;
			case 175:
				nm = "CHARANAMETABLE_175";
				vl = CHARANAMETABLE_175;
				return true;
			case 176:
				nm = "CHARANAMETABLE_176";
				vl = CHARANAMETABLE_176;
				return true;
			case 177:
				nm = "CHARANAMETABLE_177";
				vl = CHARANAMETABLE_177;
				return true;
			case 178:
				nm = "CHARANAMETABLE_178";
				vl = CHARANAMETABLE_178;
				return true;
			case 179:
				nm = "CHARANAMETABLE_179";
				vl = CHARANAMETABLE_179;
				return true;
			case 180:
				nm = "CHARANAMETABLE_180";
				vl = CHARANAMETABLE_180;
				return true;
			case 181:
				nm = "CHARANAMETABLE_181";
				vl = CHARANAMETABLE_181;
				return true;
			case 182:
				nm = "CHARANAMETABLE_182";
				vl = CHARANAMETABLE_182;
				return true;
			case 183:
				nm = "CHARANAMETABLE_183";
				vl = CHARANAMETABLE_183;
				return true;
			case 184:
				nm = "CHARANAMETABLE_184";
				vl = CHARANAMETABLE_184;
				return true;
			case 185:
				nm = "CHARANAMETABLE_185";
				vl = CHARANAMETABLE_185;
				return true;
			case 186:
				nm = "CHARANAMETABLE_186";
				vl = CHARANAMETABLE_186;
				return true;
			case 187:
				nm = "CHARANAMETABLE_187";
				vl = CHARANAMETABLE_187;
				return true;
			case 188:
				nm = "CHARANAMETABLE_188";
				vl = CHARANAMETABLE_188;
				return true;
			case 189:
				nm = "CHARANAMETABLE_189";
				vl = CHARANAMETABLE_189;
				return true;
			case 190:
				nm = "CHARANAMETABLE_190";
				vl = CHARANAMETABLE_190;
				return true;
			case 191:
				nm = "CHARANAMETABLE_191";
				vl = CHARANAMETABLE_191;
				return true;
			case 192:
				nm = "CHARANAMETABLE_192";
				vl = CHARANAMETABLE_192;
				return true;
			case 193:
				nm = "CHARANAMETABLE_193";
				vl = CHARANAMETABLE_193;
				return true;
			case 194:
				nm = "CHARANAMETABLE_194";
				vl = CHARANAMETABLE_194;
				return true;
			case 195:
				nm = "CHARANAMETABLE_195";
				vl = CHARANAMETABLE_195;
				return true;
			case 196:
				nm = "CHARANAMETABLE_196";
				vl = CHARANAMETABLE_196;
				return true;
			case 197:
				nm = "CHARANAMETABLE_197";
				vl = CHARANAMETABLE_197;
				return true;
			case 198:
				nm = "CHARANAMETABLE_198";
				vl = CHARANAMETABLE_198;
				return true;
			case 199:
				nm = "CHARANAMETABLE_199";
				vl = CHARANAMETABLE_199;
				return true;
			case 200:
				nm = "CHARANAMETABLE_200";
				vl = CHARANAMETABLE_200;
				return true;
			case 201:
				nm = "CHARANAMETABLE_201";
				vl = CHARANAMETABLE_201;
				return true;
			case 202:
				nm = "CHARANAMETABLE_202";
				vl = CHARANAMETABLE_202;
				return true;
			case 203:
				nm = "CHARANAMETABLE_203";
				vl = CHARANAMETABLE_203;
				return true;
			case 204:
				nm = "CHARANAMETABLE_204";
				vl = CHARANAMETABLE_204;
				return true;
			case 205:
				nm = "CHARANAMETABLE_205";
				vl = CHARANAMETABLE_205;
				return true;
			case 206:
				nm = "CHARANAMETABLE_206";
				vl = CHARANAMETABLE_206;
				return true;
			case 207:
				nm = "CHARANAMETABLE_207";
				vl = CHARANAMETABLE_207;
				return true;
			case 208:
				nm = "CHARANAMETABLE_208";
				vl = CHARANAMETABLE_208;
				return true;
			case 209:
				nm = "CHARANAMETABLE_209";
				vl = CHARANAMETABLE_209;
				return true;
			case 210:
				nm = "CHARANAMETABLE_210";
				vl = CHARANAMETABLE_210;
				return true;
			case 211:
				nm = "CHARANAMETABLE_211";
				vl = CHARANAMETABLE_211;
				return true;
			case 212:
				nm = "CHARANAMETABLE_212";
				vl = CHARANAMETABLE_212;
				return true;
			case 213:
				nm = "CHARANAMETABLE_213";
				vl = CHARANAMETABLE_213;
				return true;
			case 214:
				nm = "CHARANAMETABLE_214";
				vl = CHARANAMETABLE_214;
				return true;
			case 215:
				nm = "CHARANAMETABLE_215";
				vl = CHARANAMETABLE_215;
				return true;
			case 216:
				nm = "CHARANAMETABLE_216";
				vl = CHARANAMETABLE_216;
				return true;
			case 217:
				nm = "CHARANAMETABLE_217";
				vl = CHARANAMETABLE_217;
				return true;
			case 218:
				nm = "CHARANAMETABLE_218";
				vl = CHARANAMETABLE_218;
				return true;
			case 219:
				nm = "CHARANAMETABLE_219";
				vl = CHARANAMETABLE_219;
				return true;
			case 220:
				nm = "CHARANAMETABLE_220";
				vl = CHARANAMETABLE_220;
				return true;
			case 221:
				nm = "CHARANAMETABLE_221";
				vl = CHARANAMETABLE_221;
				return true;
			case 222:
				nm = "CHARANAMETABLE_222";
				vl = CHARANAMETABLE_222;
				return true;
			case 223:
				nm = "CHARANAMETABLE_223";
				vl = CHARANAMETABLE_223;
				return true;
			case 224:
				nm = "CHARANAMETABLE_224";
				vl = CHARANAMETABLE_224;
				return true;
			case 225:
				nm = "CHARANAMETABLE_225";
				vl = CHARANAMETABLE_225;
				return true;
			case 226:
				nm = "CHARANAMETABLE_226";
				vl = CHARANAMETABLE_226;
				return true;
			case 227:
				nm = "CHARANAMETABLE_227";
				vl = CHARANAMETABLE_227;
				return true;
			case 228:
				nm = "CHARANAMETABLE_228";
				vl = CHARANAMETABLE_228;
				return true;
			case 229:
				nm = "CHARANAMETABLE_229";
				vl = CHARANAMETABLE_229;
				return true;
			case 230:
				nm = "CHARANAMETABLE_230";
				vl = CHARANAMETABLE_230;
				return true;
			case 231:
				nm = "CHARANAMETABLE_231";
				vl = CHARANAMETABLE_231;
				return true;
			case 232:
				nm = "CHARANAMETABLE_232";
				vl = CHARANAMETABLE_232;
				return true;
			case 233:
				nm = "CHARANAMETABLE_233";
				vl = CHARANAMETABLE_233;
				return true;
			case 234:
				nm = "CHARANAMETABLE_234";
				vl = CHARANAMETABLE_234;
				return true;
			case 235:
				nm = "CHARANAMETABLE_235";
				vl = CHARANAMETABLE_235;
				return true;
			case 236:
				nm = "CHARANAMETABLE_236";
				vl = CHARANAMETABLE_236;
				return true;
			case 237:
				nm = "CHARANAMETABLE_237";
				vl = CHARANAMETABLE_237;
				return true;
			case 238:
				nm = "CHARANAMETABLE_238";
				vl = CHARANAMETABLE_238;
				return true;
			case 239:
				nm = "CHARANAMETABLE_239";
				vl = CHARANAMETABLE_239;
				return true;
			case 240:
				nm = "CHARANAMETABLE_240";
				vl = CHARANAMETABLE_240;
				return true;
			case 241:
				nm = "CHARANAMETABLE_241";
				vl = CHARANAMETABLE_241;
				return true;
			case 242:
				nm = "CHARANAMETABLE_242";
				vl = CHARANAMETABLE_242;
				return true;
			case 243:
				nm = "CHARANAMETABLE_243";
				vl = CHARANAMETABLE_243;
				return true;
			case 244:
				nm = "CHARANAMETABLE_244";
				vl = CHARANAMETABLE_244;
				return true;
			case 245:
				nm = "CHARANAMETABLE_245";
				vl = CHARANAMETABLE_245;
				return true;
			case 246:
				nm = "CHARANAMETABLE_246";
				vl = CHARANAMETABLE_246;
				return true;
			case 247:
				nm = "CHARANAMETABLE_247";
				vl = CHARANAMETABLE_247;
				return true;
			case 248:
				nm = "CHARANAMETABLE_248";
				vl = CHARANAMETABLE_248;
				return true;
			case 249:
				nm = "CHARANAMETABLE_249";
				vl = CHARANAMETABLE_249;
				return true;
			case 250:
				nm = "CHARANAMETABLE_250";
				vl = CHARANAMETABLE_250;
				return true;
			case 251:
				nm = "CHARANAMETABLE_251";
				vl = CHARANAMETABLE_251;
				return true;
			case 252:
				nm = "CHARANAMETABLE_252";
				vl = CHARANAMETABLE_252;
				return true;
			case 253:
				nm = "CHARANAMETABLE_253";
				vl = CHARANAMETABLE_253;
				return true;
			case 254:
				nm = "CHARANAMETABLE_254";
				vl = CHARANAMETABLE_254;
				return true;
			case 255:
				nm = "CHARANAMETABLE_255";
				vl = CHARANAMETABLE_255;
				return true;
			// Indices above 255 are accepted like the rest. kind must reach this method as a full
			// int: a value cut down to 0–255 before the call would select a different field, for
			// example 256 becoming 0.
			case 256:
				nm = "CHARANAMETABLE_256";
				vl = CHARANAMETABLE_256;
				return true;
			case 257:
				nm = "CHARANAMETABLE_257";
				vl = CHARANAMETABLE_257;
				return true;
			case 258:
				nm = "CHARANAMETABLE_258";
				vl = CHARANAMETABLE_258;
				return true;
			case 259:
				nm = "CHARANAMETABLE_259";
				vl = CHARANAMETABLE_259;
				return true;
			case 260:
				nm = "CHARANAMETABLE_260";
				vl = CHARANAMETABLE_260;
				return true;
			case 261:
				nm = "CHARANAMETABLE_261";
				vl = CHARANAMETABLE_261;
				return true;
			case 262:
				nm = "CHARANAMETABLE_262";
				vl = CHARANAMETABLE_262;
				return true;
			case 263:
				nm = "CHARANAMETABLE_263";
				vl = CHARANAMETABLE_263;
				return true;
			case 264:
				nm = "CHARANAMETABLE_264";
				vl = CHARANAMETABLE_264;
				return true;
			case 265:
				nm = "CHARANAMETABLE_265";
				vl = CHARANAMETABLE_265;
				return true;
			case 266:
				nm = "CHARANAMETABLE_266";
				vl = CHARANAMETABLE_266;
				return true;
			case 267:
				nm = "CHARANAMETABLE_267";
				vl = CHARANAMETABLE_267;
				return true;
			case 268:
				nm = "CHARANAMETABLE_268";
				vl = CHARANAMETABLE_268;
				return true;
			case 269:
				nm = "CHARANAMETABLE_269";
				vl = CHARANAMETABLE_269;
				return true;
			case 270:
				nm = "CHARANAMETABLE_270";
				vl = CHARANAMETABLE_270;
				return true;
			case 271:
				nm = "CHARANAMETABLE_271";
				vl = CHARANAMETABLE_271;
				return true;
			case 272:
				nm = "CHARANAMETABLE_272";
				vl = CHARANAMETABLE_272;
				return true;
			case 273:
				nm = "CHARANAMETABLE_273";
				vl = CHARANAMETABLE_273;
				return true;
			case 274:
				nm = "CHARANAMETABLE_274";
				vl = CHARANAMETABLE_274;
				return true;
			case 275:
				nm = "CHARANAMETABLE_275";
				vl = CHARANAMETABLE_275;
				return true;
			case 276:
				nm = "CHARANAMETABLE_276";
				vl = CHARANAMETABLE_276;
				return true;
			case 277:
				nm = "CHARANAMETABLE_277";
				vl = CHARANAMETABLE_277;
				return true;
			case 278:
				nm = "CHARANAMETABLE_278";
				vl = CHARANAMETABLE_278;
				return true;
			case 279:
				nm = "CHARANAMETABLE_279";
				vl = CHARANAMETABLE_279;
				return true;
			case 280:
				nm = "CHARANAMETABLE_280";
				vl = CHARANAMETABLE_280;
				return true;
			case 281:
				nm = "CHARANAMETABLE_281";
				vl = CHARANAMETABLE_281;
				return true;
			case 282:
				nm = "CHARANAMETABLE_282";
				vl = CHARANAMETABLE_282;
				return true;
			case 283:
				nm = "CHARANAMETABLE_283";
				vl = CHARANAMETABLE_283;
				return true;
			case 284:
				nm = "CHARANAMETABLE_284";
				vl = CHARANAMETABLE_284;
				return true;
			case 285:
				nm = "CHARANAMETABLE_285";
				vl = CHARANAMETABLE_285;
				return true;
			case 286:
				nm = "CHARANAMETABLE_286";
				vl = CHARANAMETABLE_286;
				return true;
			case 287:
				nm = "CHARANAMETABLE_287";
				vl = CHARANAMETABLE_287;
				return true;
			case 288:
				nm = "CHARANAMETABLE_288";
				vl = CHARANAMETABLE_288;
				return true;
			case 289:
				nm = "CHARANAMETABLE_289";
				vl = CHARANAMETABLE_289;
				return true;
			case 290:
				nm = "CHARANAMETABLE_290";
				vl = CHARANAMETABLE_290;
				return true;
			case 291:
				nm = "CHARANAMETABLE_291";
				vl = CHARANAMETABLE_291;
				return true;
			case 292:
				nm = "CHARANAMETABLE_292";
				vl = CHARANAMETABLE_292;
				return true;
			case 293:
				nm = "CHARANAMETABLE_293";
				vl = CHARANAMETABLE_293;
				return true;
			case 294:
				nm = "CHARANAMETABLE_294";
				vl = CHARANAMETABLE_294;
				return true;
			case 295:
				nm = "CHARANAMETABLE_295";
				vl = CHARANAMETABLE_295;
				return true;
			case 296:
				nm = "CHARANAMETABLE_296";
				vl = CHARANAMETABLE_296;
				return true;
			case 297:
				nm = "CHARANAMETABLE_297";
				vl = CHARANAMETABLE_297;
				return true;
			case 298:
				nm = "CHARANAMETABLE_298";
				vl = CHARANAMETABLE_298;
				return true;
			case 299:
				nm = "CHARANAMETABLE_299";
				vl = CHARANAMETABLE_299;
				return true;
			case 300:
				nm = "CHARANAMETABLE_300";
				vl = CHARANAMETABLE_300;
				return true;
			case 301:
				nm = "CHARANAMETABLE_301";
				vl = CHARANAMETABLE_301;
				return true;
			case 302:
				nm = "CHARANAMETABLE_302";
				vl = CHARANAMETABLE_302;
				return true;
			case 303:
				nm = "CHARANAMETABLE_303";
				vl = CHARANAMETABLE_303;
				return true;
			case 304:
				nm = "CHARANAMETABLE_304";
				vl = CHARANAMETABLE_304;
				return true;
			case 305:
				nm = "CHARANAMETABLE_305";
				vl = CHARANAMETABLE_305;
				return true;
			case 306:
				nm = "CHARANAMETABLE_306";
				vl = CHARANAMETABLE_306;
				return true;
			case 307:
				nm = "CHARANAMETABLE_307";
				vl = CHARANAMETABLE_307;
				return true;
			case 308:
				nm = "CHARANAMETABLE_308";
				vl = CHARANAMETABLE_308;
				return true;
			case 309:
				nm = "CHARANAMETABLE_309";
				vl = CHARANAMETABLE_309;
				return true;
			case 310:
				nm = "CHARANAMETABLE_310";
				vl = CHARANAMETABLE_310;
				return true;
			case 311:
				nm = "CHARANAMETABLE_311";
				vl = CHARANAMETABLE_311;
				return true;
			case 312:
				nm = "CHARANAMETABLE_312";
				vl = CHARANAMETABLE_312;
				return true;
			case 313:
				nm = "CHARANAMETABLE_313";
				vl = CHARANAMETABLE_313;
				return true;
			case 314:
				nm = "CHARANAMETABLE_314";
				vl = CHARANAMETABLE_314;
				return true;
			case 315:
				nm = "CHARANAMETABLE_315";
				vl = CHARANAMETABLE_315;
				return true;
			case 316:
				nm = "CHARANAMETABLE_316";
				vl = CHARANAMETABLE_316;
				return true;
			case 317:
				nm = "CHARANAMETABLE_317";
				vl = CHARANAMETABLE_317;
				return true;
			case 318:
				nm = "CHARANAMETABLE_318";
				vl = CHARANAMETABLE_318;
				return true;
			case 319:
				nm = "CHARANAMETABLE_319";
				vl = CHARANAMETABLE_319;
				return true;
			case 320:
				nm = "CHARANAMETABLE_320";
				vl = CHARANAMETABLE_320;
				return true;
			case 321:
				nm = "CHARANAMETABLE_321";
				vl = CHARANAMETABLE_321;
				return true;
			case 322:
				nm = "CHARANAMETABLE_322";
				vl = CHARANAMETABLE_322;
				return true;
			case 323:
				nm = "CHARANAMETABLE_323";
				vl = CHARANAMETABLE_323;
				return true;
			case 324:
				nm = "CHARANAMETABLE_324";
				vl = CHARANAMETABLE_324;
				return true;
			case 325:
				nm = "CHARANAMETABLE_325";
				vl = CHARANAMETABLE_325;
				return true;
			case 326:
				nm = "CHARANAMETABLE_326";
				vl = CHARANAMETABLE_326;
				return true;
			case 327:
				nm = "CHARANAMETABLE_327";
				vl = CHARANAMETABLE_327;
				return true;
			case 328:
				nm = "CHARANAMETABLE_328";
				vl = CHARANAMETABLE_328;
				return true;
			case 329:
				nm = "CHARANAMETABLE_329";
				vl = CHARANAMETABLE_329;
				return true;
			case 330:
				nm = "CHARANAMETABLE_330";
				vl = CHARANAMETABLE_330;
				return true;
			case 331:
				nm = "CHARANAMETABLE_331";
				vl = CHARANAMETABLE_331;
				return true;
			case 332:
				nm = "CHARANAMETABLE_332";
				vl = CHARANAMETABLE_332;
				return true;
			case 333:
				nm = "CHARANAMETABLE_333";
				vl = CHARANAMETABLE_333;
				return true;
			case 334:
				nm = "CHARANAMETABLE_334";
				vl = CHARANAMETABLE_334;
				return true;
			case 335:
				nm = "CHARANAMETABLE_335";
				vl = CHARANAMETABLE_335;
				return true;
			case 336:
				nm = "CHARANAMETABLE_336";
				vl = CHARANAMETABLE_336;
				return true;
			case 337:
				nm = "CHARANAMETABLE_337";
				vl = CHARANAMETABLE_337;
				return true;
			case 338:
				nm = "CHARANAMETABLE_338";
				vl = CHARANAMETABLE_338;
				return true;
			case 339:
				nm = "CHARANAMETABLE_339";
				vl = CHARANAMETABLE_339;
				return true;
			case 340:
				nm = "CHARANAMETABLE_340";
				vl = CHARANAMETABLE_340;
				return true;
			case 341:
				nm = "CHARANAMETABLE_341";
				vl = CHARANAMETABLE_341;
				return true;
			case 342:
				nm = "CHARANAMETABLE_342";
				vl = CHARANAMETABLE_342;
				return true;
			case 343:
				nm = "CHARANAMETABLE_343";
				vl = CHARANAMETABLE_343;
				return true;
			case 344:
				nm = "CHARANAMETABLE_344";
				vl = CHARANAMETABLE_344;
				return true;
			case 345:
				nm = "CHARANAMETABLE_345";
				vl = CHARANAMETABLE_345;
				return true;
			case 346:
				nm = "CHARANAMETABLE_346";
				vl = CHARANAMETABLE_346;
				return true;
			case 347:
				nm = "CHARANAMETABLE_347";
				vl = CHARANAMETABLE_347;
				return true;
			case 348:
				nm = "CHARANAMETABLE_348";
				vl = CHARANAMETABLE_348;
				return true;
			case 349:
				nm = "CHARANAMETABLE_349";
				vl = CHARANAMETABLE_349;
				return true;
			case 350:
				nm = "CHARANAMETABLE_350";
				vl = CHARANAMETABLE_350;
				return true;
			case 351:
				nm = "CHARANAMETABLE_351";
				vl = CHARANAMETABLE_351;
				return true;
			case 352:
				nm = "CHARANAMETABLE_352";
				vl = CHARANAMETABLE_352;
				return true;
			case 353:
				nm = "CHARANAMETABLE_353";
				vl = CHARANAMETABLE_353;
				return true;
			case 354:
				nm = "CHARANAMETABLE_354";
				vl = CHARANAMETABLE_354;
				return true;
			case 355:
				nm = "CHARANAMETABLE_355";
				vl = CHARANAMETABLE_355;
				return true;
			case 356:
				nm = "CHARANAMETABLE_356";
				vl = CHARANAMETABLE_356;
				return true;
			case 357:
				nm = "CHARANAMETABLE_357";
				vl = CHARANAMETABLE_357;
				return true;
			case 358:
				nm = "CHARANAMETABLE_358";
				vl = CHARANAMETABLE_358;
				return true;
			case 359:
				nm = "CHARANAMETABLE_359";
				vl = CHARANAMETABLE_359;
				return true;
			case 360:
				nm = "CHARANAMETABLE_360";
				vl = CHARANAMETABLE_360;
				return true;
			case 361:
				nm = "CHARANAMETABLE_361";
				vl = CHARANAMETABLE_361;
				return true;
			case 362:
				nm = "CHARANAMETABLE_362";
				vl = CHARANAMETABLE_362;
				return true;
			case 363:
				nm = "CHARANAMETABLE_363";
				vl = CHARANAMETABLE_363;
				return true;
			case 364:
				nm = "CHARANAMETABLE_364";
				vl = CHARANAMETABLE_364;
				return true;
			case 365:
				nm = "CHARANAMETABLE_365";
				vl = CHARANAMETABLE_365;
				return true;
			case 366:
				nm = "CHARANAMETABLE_366";
				vl = CHARANAMETABLE_366;
				return true;
			case 367:
				nm = "CHARANAMETABLE_367";
				vl = CHARANAMETABLE_367;
				return true;
			case 368:
				nm = "CHARANAMETABLE_368";
				vl = CHARANAMETABLE_368;
				return true;
			case 369:
				nm = "CHARANAMETABLE_369";
				vl = CHARANAMETABLE_369;
				return true;
			case 370:
				nm = "CHARANAMETABLE_370";
				vl = CHARANAMETABLE_370;
				return true;
			case 371:
				nm = "CHARANAMETABLE_371";
				vl = CHARANAMETABLE_371;
				return true;
			case 372:
				nm = "CHARANAMETABLE_372";
				vl = CHARANAMETABLE_372;
				return true;
			case 373:
				nm = "CHARANAMETABLE_373";
				vl = CHARANAMETABLE_373;
				return true;
			case 374:
				nm = "CHARANAMETABLE_374";
				vl = CHARANAMETABLE_374;
				return true;
			case 375:
				nm = "CHARANAMETABLE_375";
				vl = CHARANAMETABLE_375;
				return true;
			case 376:
				nm = "CHARANAMETABLE_376";
				vl = CHARANAMETABLE_376;
				return true;
			case 377:
				nm = "CHARANAMETABLE_377";
				vl = CHARANAMETABLE_377;
				return true;
			case 378:
				nm = "CHARANAMETABLE_378";
				vl = CHARANAMETABLE_378;
				return true;
			case 379:
				nm = "CHARANAMETABLE_379";
				vl = CHARANAMETABLE_379;
				return true;
			case 380:
				nm = "CHARANAMETABLE_380";
				vl = CHARANAMETABLE_380;
				return true;
			case 381:
				nm = "CHARANAMETABLE_381";
				vl = CHARANAMETABLE_381;
				return true;
			case 382:
				nm = "CHARANAMETABLE_382";
				vl = CHARANAMETABLE_382;
				return true;
			case 383:
				nm = "CHARANAMETABLE_383";
				vl = CHARANAMETABLE_383;
				return true;
			case 384:
				nm = "CHARANAMETABLE_384";
				vl = CHARANAMETABLE_384;
				return true;
			case 385:
				nm = "CHARANAMETABLE_385";
				vl = CHARANAMETABLE_385;
				return true;
			case 386:
				nm = "CHARANAMETABLE_386";
				vl = CHARANAMETABLE_386;
				return true;
			case 387:
				nm = "CHARANAMETABLE_387";
				vl = CHARANAMETABLE_387;
				return true;
			case 388:
				nm = "CHARANAMETABLE_388";
				vl = CHARANAMETABLE_388;
				return true;
			case 389:
				nm = "CHARANAMETABLE_389";
				vl = CHARANAMETABLE_389;
				return true;
			case 390:
				nm = "CHARANAMETABLE_390";
				vl = CHARANAMETABLE_390;
				return true;
			case 391:
				nm = "CHARANAMETABLE_391";
				vl = CHARANAMETABLE_391;
				return true;
			case 392:
				nm = "CHARANAMETABLE_392";
				vl = CHARANAMETABLE_392;
				return true;
			case 393:
				nm = "CHARANAMETABLE_393";
				vl = CHARANAMETABLE_393;
				return true;
			case 394:
				nm = "CHARANAMETABLE_394";
				vl = CHARANAMETABLE_394;
				return true;
			case 395:
				nm = "CHARANAMETABLE_395";
				vl = CHARANAMETABLE_395;
				return true;
			case 396:
				nm = "CHARANAMETABLE_396";
				vl = CHARANAMETABLE_396;
				return true;
			case 397:
				nm = "CHARANAMETABLE_397";
				vl = CHARANAMETABLE_397;
				return true;
			case 398:
				nm = "CHARANAMETABLE_398";
				vl = CHARANAMETABLE_398;
				return true;
			case 399:
				nm = "CHARANAMETABLE_399";
				vl = CHARANAMETABLE_399;
				return true;
			case 400:
				nm = "CHARANAMETABLE_400";
				vl = CHARANAMETABLE_400;
				return true;
			case 401:
				nm = "CHARANAMETABLE_401";
				vl = CHARANAMETABLE_401;
				return true;
			case 402:
				nm = "CHARANAMETABLE_402";
				vl = CHARANAMETABLE_402;
				return true;
			case 403:
				nm = "CHARANAMETABLE_403";
				vl = CHARANAMETABLE_403;
				return true;
			case 404:
				nm = "CHARANAMETABLE_404";
				vl = CHARANAMETABLE_404;
				return true;
			case 405:
				nm = "CHARANAMETABLE_405";
				vl = CHARANAMETABLE_405;
				return true;
			case 406:
				nm = "CHARANAMETABLE_406";
				vl = CHARANAMETABLE_406;
				return true;
			case 407:
				nm = "CHARANAMETABLE_407";
				vl = CHARANAMETABLE_407;
				return true;
			case 408:
				nm = "CHARANAMETABLE_408";
				vl = CHARANAMETABLE_408;
				return true;
			case 409:
				nm = "CHARANAMETABLE_409";
				vl = CHARANAMETABLE_409;
				return true;
			case 410:
				nm = "CHARANAMETABLE_410";
				vl = CHARANAMETABLE_410;
				return true;
			case 411:
				nm = "CHARANAMETABLE_411";
				vl = CHARANAMETABLE_411;
				return true;
			case 412:
				nm = "CHARANAMETABLE_412";
				vl = CHARANAMETABLE_412;
				return true;
			case 413:
				nm = "CHARANAMETABLE_413";
				vl = CHARANAMETABLE_413;
				return true;
			case 414:
				nm = "CHARANAMETABLE_414";
				vl = CHARANAMETABLE_414;
				return true;
			case 415:
				nm = "CHARANAMETABLE_415";
				vl = CHARANAMETABLE_415;
				return true;
			case 416:
				nm = "CHARANAMETABLE_416";
				vl = CHARANAMETABLE_416;
				return true;
			case 417:
				nm = "CHARANAMETABLE_417";
				vl = CHARANAMETABLE_417;
				return true;
			case 418:
				nm = "CHARANAMETABLE_418";
				vl = CHARANAMETABLE_418;
				return true;
			case 419:
				nm = "CHARANAMETABLE_419";
				vl = CHARANAMETABLE_419;
				return true;
			case 420:
				nm = "CHARANAMETABLE_420";
				vl = CHARANAMETABLE_420;
				return true;
			case 421:
				nm = "CHARANAMETABLE_421";
				vl = CHARANAMETABLE_421;
				return true;
			case 422:
				nm = "CHARANAMETABLE_422";
				vl = CHARANAMETABLE_422;
				return true;
			case 423:
				nm = "CHARANAMETABLE_423";
				vl = CHARANAMETABLE_423;
				return true;
			case 424:
				nm = "CHARANAMETABLE_424";
				vl = CHARANAMETABLE_424;
				return true;
			case 425:
				nm = "CHARANAMETABLE_425";
				vl = CHARANAMETABLE_425;
				return true;
			case 426:
				nm = "CHARANAMETABLE_426";
				vl = CHARANAMETABLE_426;
				return true;
			case 427:
				nm = "CHARANAMETABLE_427";
				vl = CHARANAMETABLE_427;
				return true;
			case 428:
				nm = "CHARANAMETABLE_428";
				vl = CHARANAMETABLE_428;
				return true;
			case 429:
				nm = "CHARANAMETABLE_429";
				vl = CHARANAMETABLE_429;
				return true;
			case 430:
				nm = "CHARANAMETABLE_430";
				vl = CHARANAMETABLE_430;
				return true;
			case 431:
				nm = "CHARANAMETABLE_431";
				vl = CHARANAMETABLE_431;
				return true;
			case 432:
				nm = "CHARANAMETABLE_432";
				vl = CHARANAMETABLE_432;
				return true;
			case 433:
				nm = "CHARANAMETABLE_433";
				vl = CHARANAMETABLE_433;
				return true;
			case 434:
				nm = "CHARANAMETABLE_434";
				vl = CHARANAMETABLE_434;
				return true;
			case 435:
				nm = "CHARANAMETABLE_435";
				vl = CHARANAMETABLE_435;
				return true;
			case 436:
				nm = "CHARANAMETABLE_436";
				vl = CHARANAMETABLE_436;
				return true;
			case 437:
				nm = "CHARANAMETABLE_437";
				vl = CHARANAMETABLE_437;
				return true;
			case 438:
				nm = "CHARANAMETABLE_438";
				vl = CHARANAMETABLE_438;
				return true;
			case 439:
				nm = "CHARANAMETABLE_439";
				vl = CHARANAMETABLE_439;
				return true;
			case 440:
				nm = "CHARANAMETABLE_440";
				vl = CHARANAMETABLE_440;
				return true;
			case 441:
				nm = "CHARANAMETABLE_441";
				vl = CHARANAMETABLE_441;
				return true;
			case 442:
				nm = "CHARANAMETABLE_442";
				vl = CHARANAMETABLE_442;
				return true;
			case 443:
				nm = "CHARANAMETABLE_443";
				vl = CHARANAMETABLE_443;
				return true;
			case 444:
				nm = "CHARANAMETABLE_444";
				vl = CHARANAMETABLE_444;
				return true;
			case 445:
				nm = "CHARANAMETABLE_445";
				vl = CHARANAMETABLE_445;
				return true;
			case 446:
				nm = "CHARANAMETABLE_446";
				vl = CHARANAMETABLE_446;
				return true;
			case 447:
				nm = "CHARANAMETABLE_447";
				vl = CHARANAMETABLE_447;
				return true;
			case 448:
				nm = "CHARANAMETABLE_448";
				vl = CHARANAMETABLE_448;
				return true;
			case 449:
				nm = "CHARANAMETABLE_449";
				vl = CHARANAMETABLE_449;
				return true;
			case 450:
				nm = "CHARANAMETABLE_450";
				vl = CHARANAMETABLE_450;
				return true;
			case 451:
				nm = "CHARANAMETABLE_451";
				vl = CHARANAMETABLE_451;
				return true;
			case 452:
				nm = "CHARANAMETABLE_452";
				vl = CHARANAMETABLE_452;
				return true;
			case 453:
				nm = "CHARANAMETABLE_453";
				vl = CHARANAMETABLE_453;
				return true;
			case 454:
				nm = "CHARANAMETABLE_454";
				vl = CHARANAMETABLE_454;
				return true;
			case 455:
				nm = "CHARANAMETABLE_455";
				vl = CHARANAMETABLE_455;
				return true;
			case 456:
				nm = "CHARANAMETABLE_456";
				vl = CHARANAMETABLE_456;
				return true;
			case 457:
				nm = "CHARANAMETABLE_457";
				vl = CHARANAMETABLE_457;
				return true;
			case 458:
				nm = "CHARANAMETABLE_458";
				vl = CHARANAMETABLE_458;
				return true;
			case 459:
				nm = "CHARANAMETABLE_459";
				vl = CHARANAMETABLE_459;
				return true;
			case 460:
				nm = "CHARANAMETABLE_460";
				vl = CHARANAMETABLE_460;
				return true;
			case 461:
				nm = "CHARANAMETABLE_461";
				vl = CHARANAMETABLE_461;
				return true;
			case 462:
				nm = "CHARANAMETABLE_462";
				vl = CHARANAMETABLE_462;
				return true;
			case 463:
				nm = "CHARANAMETABLE_463";
				vl = CHARANAMETABLE_463;
				return true;
			case 464:
				nm = "CHARANAMETABLE_464";
				vl = CHARANAMETABLE_464;
				return true;
			case 465:
				nm = "CHARANAMETABLE_465";
				vl = CHARANAMETABLE_465;
				return true;
			case 466:
				nm = "CHARANAMETABLE_466";
				vl = CHARANAMETABLE_466;
				return true;
			case 467:
				nm = "CHARANAMETABLE_467";
				vl = CHARANAMETABLE_467;
				return true;
			case 468:
				nm = "CHARANAMETABLE_468";
				vl = CHARANAMETABLE_468;
				return true;
			case 469:
				nm = "CHARANAMETABLE_469";
				vl = CHARANAMETABLE_469;
				return true;
			case 470:
				nm = "CHARANAMETABLE_470";
				vl = CHARANAMETABLE_470;
				return true;
			case 471:
				nm = "CHARANAMETABLE_471";
				vl = CHARANAMETABLE_471;
				return true;
			case 472:
				nm = "CHARANAMETABLE_472";
				vl = CHARANAMETABLE_472;
				return true;
			case 473:
				nm = "CHARANAMETABLE_473";
				vl = CHARANAMETABLE_473;
				return true;
			case 474:
				nm = "CHARANAMETABLE_474";
				vl = CHARANAMETABLE_474;
				return true;
			case 475:
				nm = "CHARANAMETABLE_475";
				vl = CHARANAMETABLE_475;
				return true;
			case 476:
				nm = "CHARANAMETABLE_476";
				vl = CHARANAMETABLE_476;
				return true;
			case 477:
				nm = "CHARANAMETABLE_477";
				vl = CHARANAMETABLE_477;
				return true;
			case 478:
				nm = "CHARANAMETABLE_478";
				vl = CHARANAMETABLE_478;
				return true;
			case 479:
				nm = "CHARANAMETABLE_479";
				vl = CHARANAMETABLE_479;
				return true;
			case 480:
				nm = "CHARANAMETABLE_480";
				vl = CHARANAMETABLE_480;
				return true;
			case 481:
				nm = "CHARANAMETABLE_481";
				vl = CHARANAMETABLE_481;
				return true;
			case 482:
				nm = "CHARANAMETABLE_482";
				vl = CHARANAMETABLE_482;
				return true;
			case 483:
				nm = "CHARANAMETABLE_483";
				vl = CHARANAMETABLE_483;
				return true;
			case 484:
				nm = "CHARANAMETABLE_484";
				vl = CHARANAMETABLE_484;
				return true;
			case 485:
				nm = "CHARANAMETABLE_485";
				vl = CHARANAMETABLE_485;
				return true;
			case 486:
				nm = "CHARANAMETABLE_486";
				vl = CHARANAMETABLE_486;
				return true;
			case 487:
				nm = "CHARANAMETABLE_487";
				vl = CHARANAMETABLE_487;
				return true;
			case 488:
				nm = "CHARANAMETABLE_488";
				vl = CHARANAMETABLE_488;
				return true;
			case 489:
				nm = "CHARANAMETABLE_489";
				vl = CHARANAMETABLE_489;
				return true;
			case 490:
				nm = "CHARANAMETABLE_490";
				vl = CHARANAMETABLE_490;
				return true;
			case 491:
				nm = "CHARANAMETABLE_491";
				vl = CHARANAMETABLE_491;
				return true;
			case 492:
				nm = "CHARANAMETABLE_492";
				vl = CHARANAMETABLE_492;
				return true;
			case 493:
				nm = "CHARANAMETABLE_493";
				vl = CHARANAMETABLE_493;
				return true;
			case 494:
				nm = "CHARANAMETABLE_494";
				vl = CHARANAMETABLE_494;
				return true;
			case 495:
				nm = "CHARANAMETABLE_495";
				vl = CHARANAMETABLE_495;
				return true;
			case 496:
				nm = "CHARANAMETABLE_496";
				vl = CHARANAMETABLE_496;
				return true;
			case 497:
				nm = "CHARANAMETABLE_497";
				vl = CHARANAMETABLE_497;
				return true;
			case 498:
				nm = "CHARANAMETABLE_498";
				vl = CHARANAMETABLE_498;
				return true;
			case 499:
				nm = "CHARANAMETABLE_499";
				vl = CHARANAMETABLE_499;
				return true;
			case 500:
				nm = "CHARANAMETABLE_500";
				vl = CHARANAMETABLE_500;
				return true;
			case 501:
				nm = "CHARANAMETABLE_501";
				vl = CHARANAMETABLE_501;
				return true;
			case 502:
				nm = "CHARANAMETABLE_502";
				vl = CHARANAMETABLE_502;
				return true;
			case 503:
				nm = "CHARANAMETABLE_503";
				vl = CHARANAMETABLE_503;
				return true;
			case 504:
				nm = "CHARANAMETABLE_504";
				vl = CHARANAMETABLE_504;
				return true;
			case 505:
				nm = "CHARANAMETABLE_505";
				vl = CHARANAMETABLE_505;
				return true;
			case 506:
				nm = "CHARANAMETABLE_506";
				vl = CHARANAMETABLE_506;
				return true;
			case 507:
				nm = "CHARANAMETABLE_507";
				vl = CHARANAMETABLE_507;
				return true;
			case 508:
				nm = "CHARANAMETABLE_508";
				vl = CHARANAMETABLE_508;
				return true;
			case 509:
				nm = "CHARANAMETABLE_509";
				vl = CHARANAMETABLE_509;
				return true;
			case 510:
				nm = "CHARANAMETABLE_510";
				vl = CHARANAMETABLE_510;
				return true;
			case 511:
				nm = "CHARANAMETABLE_511";
				vl = CHARANAMETABLE_511;
				return true;
			// Every branch reads only its own field and none depends on another. The order of the
			// cases therefore has no effect on results, and moving a branch changes only layout.
			case 512:
				nm = "CHARANAMETABLE_512";
				vl = CHARANAMETABLE_512;
				return true;
			case 513:
				nm = "CHARANAMETABLE_513";
				vl = CHARANAMETABLE_513;
				return true;
			case 514:
				nm = "CHARANAMETABLE_514";
				vl = CHARANAMETABLE_514;
				return true;
			case 515:
				nm = "CHARANAMETABLE_515";
				vl = CHARANAMETABLE_515;
				return true;
			case 516:
				nm = "CHARANAMETABLE_516";
				vl = CHARANAMETABLE_516;
				return true;
			case 517:
				nm = "CHARANAMETABLE_517";
				vl = CHARANAMETABLE_517;
				return true;
			case 518:
				nm = "CHARANAMETABLE_518";
				vl = CHARANAMETABLE_518;
				return true;
			case 519:
				nm = "CHARANAMETABLE_519";
				vl = CHARANAMETABLE_519;
				return true;
			case 520:
				nm = "CHARANAMETABLE_520";
				vl = CHARANAMETABLE_520;
				return true;
			case 521:
				nm = "CHARANAMETABLE_521";
				vl = CHARANAMETABLE_521;
				return true;
			case 522:
				nm = "CHARANAMETABLE_522";
				vl = CHARANAMETABLE_522;
				return true;
			case 523:
				nm = "CHARANAMETABLE_523";
				vl = CHARANAMETABLE_523;
				return true;
			case 524:
				nm = "CHARANAMETABLE_524";
				vl = CHARANAMETABLE_524;
				return true;
			case 525:
				nm = "CHARANAMETABLE_525";
				vl = CHARANAMETABLE_525;
				return true;
			case 526:
				nm = "CHARANAMETABLE_526";
				vl = CHARANAMETABLE_526;
				return true;
			case 527:
				nm = "CHARANAMETABLE_527";
				vl = CHARANAMETABLE_527;
				return true;
			case 528:
				nm = "CHARANAMETABLE_528";
				vl = CHARANAMETABLE_528;
				return true;
			case 529:
				nm = "CHARANAMETABLE_529";
				vl = CHARANAMETABLE_529;
				return true;
			case 530:
				nm = "CHARANAMETABLE_530";
				vl = CHARANAMETABLE_530;
				return true;
			case 531:
				nm = "CHARANAMETABLE_531";
				vl = CHARANAMETABLE_531;
				return true;
			case 532:
				nm = "CHARANAMETABLE_532";
				vl = CHARANAMETABLE_532;
				return true;
			case 533:
				nm = "CHARANAMETABLE_533";
				vl = CHARANAMETABLE_533;
				return true;
			case 534:
				nm = "CHARANAMETABLE_534";
				vl = CHARANAMETABLE_534;
				return true;
			case 535:
				nm = "CHARANAMETABLE_535";
				vl = CHARANAMETABLE_535;
				return true;
			case 536:
				nm = "CHARANAMETABLE_536";
				vl = CHARANAMETABLE_536;
				return true;
			case 537:
				nm = "CHARANAMETABLE_537";
				vl = CHARANAMETABLE_537;
				return true;
			case 538:
				nm = "CHARANAMETABLE_538";
				vl = CHARANAMETABLE_538;
				return true;
			case 539:
				nm = "CHARANAMETABLE_539";
				vl = CHARANAMETABLE_539;
				return true;
			case 540:
				nm = "CHARANAMETABLE_540";
				vl = CHARANAMETABLE_540;
				return true;
			case 541:
				nm = "CHARANAMETABLE_541";
				vl = CHARANAMETABLE_541;
				return true;
			case 542:
				nm = "CHARANAMETABLE_542";
				vl = CHARANAMETABLE_542;
				return true;
			case 543:
				nm = "CHARANAMETABLE_543";
				vl = CHARANAMETABLE_543;
				return true;
			case 544:
				nm = "CHARANAMETABLE_544";
				vl = CHARANAMETABLE_544;
				return true;
			case 545:
				nm = "CHARANAMETABLE_545";
				vl = CHARANAMETABLE_545;
				return true;
			case 546:
				nm = "CHARANAMETABLE_546";
				vl = CHARANAMETABLE_546;
				return true;
			case 547:
				nm = "CHARANAMETABLE_547";
				vl = CHARANAMETABLE_547;
				return true;
			case 548:
				nm = "CHARANAMETABLE_548";
				vl = CHARANAMETABLE_548;
				return true;
			case 549:
				nm = "CHARANAMETABLE_549";
				vl = CHARANAMETABLE_549;
				return true;
			case 550:
				nm = "CHARANAMETABLE_550";
				vl = CHARANAMETABLE_550;
				return true;
			case 551:
				nm = "CHARANAMETABLE_551";
				vl = CHARANAMETABLE_551;
				return true;
			case 552:
				nm = "CHARANAMETABLE_552";
				vl = CHARANAMETABLE_552;
				return true;
			case 553:
				nm = "CHARANAMETABLE_553";
				vl = CHARANAMETABLE_553;
				return true;
			case 554:
				nm = "CHARANAMETABLE_554";
				vl = CHARANAMETABLE_554;
				return true;
			case 555:
				nm = "CHARANAMETABLE_555";
				vl = CHARANAMETABLE_555;
				return true;
			case 556:
				nm = "CHARANAMETABLE_556";
				vl = CHARANAMETABLE_556;
				return true;
			case 557:
				nm = "CHARANAMETABLE_557";
				vl = CHARANAMETABLE_557;
				return true;
			case 558:
				nm = "CHARANAMETABLE_558";
				vl = CHARANAMETABLE_558;
				return true;
			case 559:
				nm = "CHARANAMETABLE_559";
				vl = CHARANAMETABLE_559;
				return true;
			case 560:
				nm = "CHARANAMETABLE_560";
				vl = CHARANAMETABLE_560;
				return true;
			case 561:
				nm = "CHARANAMETABLE_561";
				vl = CHARANAMETABLE_561;
				return true;
			case 562:
				nm = "CHARANAMETABLE_562";
				vl = CHARANAMETABLE_562;
				return true;
			case 563:
				nm = "CHARANAMETABLE_563";
				vl = CHARANAMETABLE_563;
				return true;
			case 564:
				nm = "CHARANAMETABLE_564";
				vl = CHARANAMETABLE_564;
				return true;
			case 565:
				nm = "CHARANAMETABLE_565";
				vl = CHARANAMETABLE_565;
				return true;
			case 566:
				nm = "CHARANAMETABLE_566";
				vl = CHARANAMETABLE_566;
				return true;
			case 567:
				nm = "CHARANAMETABLE_567";
				vl = CHARANAMETABLE_567;
				return true;
			case 568:
				nm = "CHARANAMETABLE_568";
				vl = CHARANAMETABLE_568;
				return true;
			case 569:
				nm = "CHARANAMETABLE_569";
				vl = CHARANAMETABLE_569;
				return true;
			case 570:
				nm = "CHARANAMETABLE_570";
				vl = CHARANAMETABLE_570;
				return true;
			case 571:
				nm = "CHARANAMETABLE_571";
				vl = CHARANAMETABLE_571;
				return true;
			case 572:
				nm = "CHARANAMETABLE_572";
				vl = CHARANAMETABLE_572;
				return true;
			case 573:
				nm = "CHARANAMETABLE_573";
				vl = CHARANAMETABLE_573;
				return true;
			case 574:
				nm = "CHARANAMETABLE_574";
				vl = CHARANAMETABLE_574;
				return true;
			case 575:
				nm = "CHARANAMETABLE_575";
				vl = CHARANAMETABLE_575;
				return true;
			case 576:
				nm = "CHARANAMETABLE_576";
				vl = CHARANAMETABLE_576;
				return true;
			case 577:
				nm = "CHARANAMETABLE_577";
				vl = CHARANAMETABLE_577;
				return true;
			case 578:
				nm = "CHARANAMETABLE_578";
				vl = CHARANAMETABLE_578;
				return true;
			case 579:
				nm = "CHARANAMETABLE_579";
				vl = CHARANAMETABLE_579;
				return true;
			case 580:
				nm = "CHARANAMETABLE_580";
				vl = CHARANAMETABLE_580;
				return true;
			case 581:
				nm = "CHARANAMETABLE_581";
				vl = CHARANAMETABLE_581;
				return true;
			case 582:
				nm = "CHARANAMETABLE_582";
				vl = CHARANAMETABLE_582;
				return true;
			case 583:
				nm = "CHARANAMETABLE_583";
				vl = CHARANAMETABLE_583;
				return true;
			case 584:
				nm = "CHARANAMETABLE_584";
				vl = CHARANAMETABLE_584;
				return true;
			case 585:
				nm = "CHARANAMETABLE_585";
				vl = CHARANAMETABLE_585;
				return true;
			case 586:
				nm = "CHARANAMETABLE_586";
				vl = CHARANAMETABLE_586;
				return true;
			case 587:
				nm = "CHARANAMETABLE_587";
				vl = CHARANAMETABLE_587;
				return true;
			case 588:
				nm = "CHARANAMETABLE_588";
				vl = CHARANAMETABLE_588;
				return true;
			case 589:
				nm = "CHARANAMETABLE_589";
				vl = CHARANAMETABLE_589;
				return true;
			case 590:
				nm = "CHARANAMETABLE_590";
				vl = CHARANAMETABLE_590;
				return true;
			case 591:
				nm = "CHARANAMETABLE_591";
				vl = CHARANAMETABLE_591;
				return true;
			case 592:
				nm = "CHARANAMETABLE_592";
				vl = CHARANAMETABLE_592;
				return true;
			case 593:
				nm = "CHARANAMETABLE_593";
				vl = CHARANAMETABLE_593;
				return true;
			case 594:
				nm = "CHARANAMETABLE_594";
				vl = CHARANAMETABLE_594;
				return true;
			case 595:
				nm = "CHARANAMETABLE_595";
				vl = CHARANAMETABLE_595;
				return true;
			case 596:
				nm = "CHARANAMETABLE_596";
				vl = CHARANAMETABLE_596;
				return true;
			case 597:
				nm = "CHARANAMETABLE_597";
				vl = CHARANAMETABLE_597;
				return true;
			case 598:
				nm = "CHARANAMETABLE_598";
				vl = CHARANAMETABLE_598;
				return true;
			case 599:
				nm = "CHARANAMETABLE_599";
				vl = CHARANAMETABLE_599;
				return true;
			case 600:
				nm = "CHARANAMETABLE_600";
				vl = CHARANAMETABLE_600;
				return true;
			case 601:
				nm = "CHARANAMETABLE_601";
				vl = CHARANAMETABLE_601;
				return true;
			case 602:
				nm = "CHARANAMETABLE_602";
				vl = CHARANAMETABLE_602;
				return true;
			case 603:
				nm = "CHARANAMETABLE_603";
				vl = CHARANAMETABLE_603;
				return true;
			case 604:
				nm = "CHARANAMETABLE_604";
				vl = CHARANAMETABLE_604;
				return true;
			case 605:
				nm = "CHARANAMETABLE_605";
				vl = CHARANAMETABLE_605;
				return true;
			case 606:
				nm = "CHARANAMETABLE_606";
				vl = CHARANAMETABLE_606;
				return true;
			case 607:
				nm = "CHARANAMETABLE_607";
				vl = CHARANAMETABLE_607;
				return true;
			case 608:
				nm = "CHARANAMETABLE_608";
				vl = CHARANAMETABLE_608;
				return true;
			case 609:
				nm = "CHARANAMETABLE_609";
				vl = CHARANAMETABLE_609;
				return true;
			case 610:
				nm = "CHARANAMETABLE_610";
				vl = CHARANAMETABLE_610;
				return true;
			case 611:
				nm = "CHARANAMETABLE_611";
				vl = CHARANAMETABLE_611;
				return true;
			case 612:
				nm = "CHARANAMETABLE_612";
				vl = CHARANAMETABLE_612;
				return true;
			case 613:
				nm = "CHARANAMETABLE_613";
				vl = CHARANAMETABLE_613;
				return true;
			case 614:
				nm = "CHARANAMETABLE_614";
				vl = CHARANAMETABLE_614;
				return true;
			case 615:
				nm = "CHARANAMETABLE_615";
				vl = CHARANAMETABLE_615;
				return true;
			case 616:
				nm = "CHARANAMETABLE_616";
				vl = CHARANAMETABLE_616;
				return true;
			case 617:
				nm = "CHARANAMETABLE_617";
				vl = CHARANAMETABLE_617;
				return true;
			case 618:
				nm = "CHARANAMETABLE_618";
				vl = CHARANAMETABLE_618;
				return true;
			case 619:
				nm = "CHARANAMETABLE_619";
				vl = CHARANAMETABLE_619;
				return true;
			case 620:
				nm = "CHARANAMETABLE_620";
				vl = CHARANAMETABLE_620;
				return true;
			case 621:
				nm = "CHARANAMETABLE_621";
				vl = CHARANAMETABLE_621;
				return true;
			case 622:
				nm = "CHARANAMETABLE_622";
				vl = CHARANAMETABLE_622;
				return true;
			case 623:
				nm = "CHARANAMETABLE_623";
				vl = CHARANAMETABLE_623;
				return true;
			case 624:
				nm = "CHARANAMETABLE_624";
				vl = CHARANAMETABLE_624;
				return true;
			case 625:
				nm = "CHARANAMETABLE_625";
				vl = CHARANAMETABLE_625;
				return true;
			case 626:
				nm = "CHARANAMETABLE_626";
				vl = CHARANAMETABLE_626;
				return true;
			case 627:
				nm = "CHARANAMETABLE_627";
				vl = CHARANAMETABLE_627;
				return true;
			case 628:
				nm = "CHARANAMETABLE_628";
				vl = CHARANAMETABLE_628;
				return true;
			case 629:
				nm = "CHARANAMETABLE_629";
				vl = CHARANAMETABLE_629;
				return true;
			case 630:
				nm = "CHARANAMETABLE_630";
				vl = CHARANAMETABLE_630;
				return true;
			case 631:
				nm = "CHARANAMETABLE_631";
				vl = CHARANAMETABLE_631;
				return true;
			case 632:
				nm = "CHARANAMETABLE_632";
				vl = CHARANAMETABLE_632;
				return true;
			case 633:
				nm = "CHARANAMETABLE_633";
				vl = CHARANAMETABLE_633;
				return true;
			case 634:
				nm = "CHARANAMETABLE_634";
				vl = CHARANAMETABLE_634;
				return true;
			case 635:
				nm = "CHARANAMETABLE_635";
				vl = CHARANAMETABLE_635;
				return true;
			case 636:
				nm = "CHARANAMETABLE_636";
				vl = CHARANAMETABLE_636;
				return true;
			case 637:
				nm = "CHARANAMETABLE_637";
				vl = CHARANAMETABLE_637;
				return true;
			case 638:
				nm = "CHARANAMETABLE_638";
				vl = CHARANAMETABLE_638;
				return true;
			case 639:
				nm = "CHARANAMETABLE_639";
				vl = CHARANAMETABLE_639;
				return true;
			case 640:
				nm = "CHARANAMETABLE_640";
				vl = CHARANAMETABLE_640;
				return true;
			case 641:
				nm = "CHARANAMETABLE_641";
				vl = CHARANAMETABLE_641;
				return true;
			case 642:
				nm = "CHARANAMETABLE_642";
				vl = CHARANAMETABLE_642;
				return true;
			case 643:
				nm = "CHARANAMETABLE_643";
				vl = CHARANAMETABLE_643;
				return true;
			case 644:
				nm = "CHARANAMETABLE_644";
				vl = CHARANAMETABLE_644;
				return true;
			case 645:
				nm = "CHARANAMETABLE_645";
				vl = CHARANAMETABLE_645;
				return true;
			case 646:
				nm = "CHARANAMETABLE_646";
				vl = CHARANAMETABLE_646;
				return true;
			case 647:
				nm = "CHARANAMETABLE_647";
				vl = CHARANAMETABLE_647;
				return true;
			case 648:
				nm = "CHARANAMETABLE_648";
				vl = CHARANAMETABLE_648;
				return true;
			case 649:
				nm = "CHARANAMETABLE_649";
				vl = CHARANAMETABLE_649;
				return true;
			case 650:
				nm = "CHARANAMETABLE_650";
				vl = CHARANAMETABLE_650;
				return true;
			case 651:
				nm = "CHARANAMETABLE_651";
				vl = CHARANAMETABLE_651;
				return true;
			case 652:
				nm = "CHARANAMETABLE_652";
				vl = CHARANAMETABLE_652;
				return true;
			case 653:
				nm = "CHARANAMETABLE_653";
				vl = CHARANAMETABLE_653;
				return true;
			case 654:
				nm = "CHARANAMETABLE_654";
				vl = CHARANAMETABLE_654;
				return true;
			case 655:
				nm = "CHARANAMETABLE_655";
				vl = CHARANAMETABLE_655;
				return true;
			case 656:
				nm = "CHARANAMETABLE_656";
				vl = CHARANAMETABLE_656;
				return true;
			case 657:
				nm = "CHARANAMETABLE_657";
				vl = CHARANAMETABLE_657;
				return true;
			case 658:
				nm = "CHARANAMETABLE_658";
				vl = CHARANAMETABLE_658;
				return true;
			case 659:
				nm = "CHARANAMETABLE_659";
				vl = CHARANAMETABLE_659;
				return true;
			case 660:
				nm = "CHARANAMETABLE_660";
				vl = CHARANAMETABLE_660;
				return true;
			case 661:
				nm = "CHARANAMETABLE_661";
				vl = CHARANAMETABLE_661;
				return true;
			case 662:
				nm = "CHARANAMETABLE_662";
				vl = CHARANAMETABLE_662;
				return true;
			case 663:
				nm = "CHARANAMETABLE_663";
				vl = CHARANAMETABLE_663;
				return true;
			case 664:
				nm = "CHARANAMETABLE_664";
				vl = CHARANAMETABLE_664;
				return true;
			case 665:
				nm = "CHARANAMETABLE_665";
				vl = CHARANAMETABLE_665;
				return true;
			case 666:
				nm = "CHARANAMETABLE_666";
				vl = CHARANAMETABLE_666;
				return true;
			case 667:
				nm = "CHARANAMETABLE_667";
				vl = CHARANAMETABLE_667;
				return true;
			case 668:
				nm = "CHARANAMETABLE_668";
				vl = CHARANAMETABLE_668;
				return true;
			case 669:
				nm = "CHARANAMETABLE_669";
				vl = CHARANAMETABLE_669;
				return true;
			case 670:
				nm = "CHARANAMETABLE_670";
				vl = CHARANAMETABLE_670;
				return true;
			case 671:
				nm = "CHARANAMETABLE_671";
				vl = CHARANAMETABLE_671;
				return true;
			case 672:
				nm = "CHARANAMETABLE_672";
				vl = CHARANAMETABLE_672;
				return true;
			case 673:
				nm = "CHARANAMETABLE_673";
				vl = CHARANAMETABLE_673;
				return true;
			case 674:
				nm = "CHARANAMETABLE_674";
				vl = CHARANAMETABLE_674;
				return true;
			case 675:
				nm = "CHARANAMETABLE_675";
				vl = CHARANAMETABLE_675;
				return true;
			case 676:
				nm = "CHARANAMETABLE_676";
				vl = CHARANAMETABLE_676;
				return true;
			case 677:
				nm = "CHARANAMETABLE_677";
				vl = CHARANAMETABLE_677;
				return true;
			case 678:
				nm = "CHARANAMETABLE_678";
				vl = CHARANAMETABLE_678;
				return true;
			case 679:
				nm = "CHARANAMETABLE_679";
				vl = CHARANAMETABLE_679;
				return true;
			case 680:
				nm = "CHARANAMETABLE_680";
				vl = CHARANAMETABLE_680;
				return true;
			case 681:
				nm = "CHARANAMETABLE_681";
				vl = CHARANAMETABLE_681;
				return true;
			case 682:
				nm = "CHARANAMETABLE_682";
				vl = CHARANAMETABLE_682;
				return true;
			case 683:
				nm = "CHARANAMETABLE_683";
				vl = CHARANAMETABLE_683;
				return true;
			case 684:
				nm = "CHARANAMETABLE_684";
				vl = CHARANAMETABLE_684;
				return true;
			case 685:
				nm = "CHARANAMETABLE_685";
				vl = CHARANAMETABLE_685;
				return true;
			case 686:
				nm = "CHARANAMETABLE_686";
				vl = CHARANAMETABLE_686;
				return true;
			case 687:
				nm = "CHARANAMETABLE_687";
				vl = CHARANAMETABLE_687;
				return true;
			case 688:
				nm = "CHARANAMETABLE_688";
				vl = CHARANAMETABLE_688;
				return true;
			case 689:
				nm = "CHARANAMETABLE_689";
				vl = CHARANAMETABLE_689;
				return true;
			case 690:
				nm = "CHARANAMETABLE_690";
				vl = CHARANAMETABLE_690;
				return true;
			case 691:
				nm = "CHARANAMETABLE_691";
				vl = CHARANAMETABLE_691;
				return true;
			case 692:
				nm = "CHARANAMETABLE_692";
				vl = CHARANAMETABLE_692;
				return true;
			case 693:
				nm = "CHARANAMETABLE_693";
				vl = CHARANAMETABLE_693;
				return true;
			case 694:
				nm = "CHARANAMETABLE_694";
				vl = CHARANAMETABLE_694;
				return true;
			case 695:
				nm = "CHARANAMETABLE_695";
				vl = CHARANAMETABLE_695;
				return true;
			case 696:
				nm = "CHARANAMETABLE_696";
				vl = CHARANAMETABLE_696;
				return true;
			case 697:
				nm = "CHARANAMETABLE_697";
				vl = CHARANAMETABLE_697;
				return true;
			case 698:
				nm = "CHARANAMETABLE_698";
				vl = CHARANAMETABLE_698;
				return true;
			case 699:
				nm = "CHARANAMETABLE_699";
				vl = CHARANAMETABLE_699;
				return true;
			case 700:
				nm = "CHARANAMETABLE_700";
				vl = CHARANAMETABLE_700;
				return true;
			case 701:
				nm = "CHARANAMETABLE_701";
				vl = CHARANAMETABLE_701;
				return true;
			case 702:
				nm = "CHARANAMETABLE_702";
				vl = CHARANAMETABLE_702;
				return true;
			case 703:
				nm = "CHARANAMETABLE_703";
				vl = CHARANAMETABLE_703;
				return true;
			case 704:
				nm = "CHARANAMETABLE_704";
				vl = CHARANAMETABLE_704;
				return true;
			case 705:
				nm = "CHARANAMETABLE_705";
				vl = CHARANAMETABLE_705;
				return true;
			case 706:
				nm = "CHARANAMETABLE_706";
				vl = CHARANAMETABLE_706;
				return true;
			case 707:
				nm = "CHARANAMETABLE_707";
				vl = CHARANAMETABLE_707;
				return true;
			case 708:
				nm = "CHARANAMETABLE_708";
				vl = CHARANAMETABLE_708;
				return true;
			case 709:
				nm = "CHARANAMETABLE_709";
				vl = CHARANAMETABLE_709;
				return true;
			case 710:
				nm = "CHARANAMETABLE_710";
				vl = CHARANAMETABLE_710;
				return true;
			case 711:
				nm = "CHARANAMETABLE_711";
				vl = CHARANAMETABLE_711;
				return true;
			case 712:
				nm = "CHARANAMETABLE_712";
				vl = CHARANAMETABLE_712;
				return true;
			case 713:
				nm = "CHARANAMETABLE_713";
				vl = CHARANAMETABLE_713;
				return true;
			case 714:
				nm = "CHARANAMETABLE_714";
				vl = CHARANAMETABLE_714;
				return true;
			case 715:
				nm = "CHARANAMETABLE_715";
				vl = CHARANAMETABLE_715;
				return true;
			case 716:
				nm = "CHARANAMETABLE_716";
				vl = CHARANAMETABLE_716;
				return true;
			case 717:
				nm = "CHARANAMETABLE_717";
				vl = CHARANAMETABLE_717;
				return true;
			case 718:
				nm = "CHARANAMETABLE_718";
				vl = CHARANAMETABLE_718;
				return true;
			case 719:
				nm = "CHARANAMETABLE_719";
				vl = CHARANAMETABLE_719;
				return true;
			case 720:
				nm = "CHARANAMETABLE_720";
				vl = CHARANAMETABLE_720;
				return true;
			case 721:
				nm = "CHARANAMETABLE_721";
				vl = CHARANAMETABLE_721;
				return true;
			case 722:
				nm = "CHARANAMETABLE_722";
				vl = CHARANAMETABLE_722;
				return true;
			case 723:
				nm = "CHARANAMETABLE_723";
				vl = CHARANAMETABLE_723;
				return true;
			case 724:
				nm = "CHARANAMETABLE_724";
				vl = CHARANAMETABLE_724;
				return true;
			case 725:
				nm = "CHARANAMETABLE_725";
				vl = CHARANAMETABLE_725;
				return true;
			case 726:
				nm = "CHARANAMETABLE_726";
				vl = CHARANAMETABLE_726;
				return true;
			case 727:
				nm = "CHARANAMETABLE_727";
				vl = CHARANAMETABLE_727;
				return true;
			case 728:
				nm = "CHARANAMETABLE_728";
				vl = CHARANAMETABLE_728;
				return true;
			case 729:
				nm = "CHARANAMETABLE_729";
				vl = CHARANAMETABLE_729;
				return true;
			case 730:
				nm = "CHARANAMETABLE_730";
				vl = CHARANAMETABLE_730;
				return true;
			case 731:
				nm = "CHARANAMETABLE_731";
				vl = CHARANAMETABLE_731;
				return true;
			case 732:
				nm = "CHARANAMETABLE_732";
				vl = CHARANAMETABLE_732;
				return true;
			case 733:
				nm = "CHARANAMETABLE_733";
				vl = CHARANAMETABLE_733;
				return true;
			case 734:
				nm = "CHARANAMETABLE_734";
				vl = CHARANAMETABLE_734;
				return true;
			case 735:
				nm = "CHARANAMETABLE_735";
				vl = CHARANAMETABLE_735;
				return true;
			case 736:
				nm = "CHARANAMETABLE_736";
				vl = CHARANAMETABLE_736;
				return true;
			case 737:
				nm = "CHARANAMETABLE_737";
				vl = CHARANAMETABLE_737;
				return true;
			case 738:
				nm = "CHARANAMETABLE_738";
				vl = CHARANAMETABLE_738;
				return true;
			case 739:
				nm = "CHARANAMETABLE_739";
				vl = CHARANAMETABLE_739;
				return true;
			case 740:
				nm = "CHARANAMETABLE_740";
				vl = CHARANAMETABLE_740;
				return true;
			case 741:
				nm = "CHARANAMETABLE_741";
				vl = CHARANAMETABLE_741;
				return true;
			case 742:
				nm = "CHARANAMETABLE_742";
				vl = CHARANAMETABLE_742;
				return true;
			case 743:
				nm = "CHARANAMETABLE_743";
				vl = CHARANAMETABLE_743;
				return true;
			case 744:
				nm = "CHARANAMETABLE_744";
				vl = CHARANAMETABLE_744;
				return true;
			case 745:
				nm = "CHARANAMETABLE_745";
				vl = CHARANAMETABLE_745;
				return true;
			case 746:
				nm = "CHARANAMETABLE_746";
				vl = CHARANAMETABLE_746;
				return true;
			case 747:
				nm = "CHARANAMETABLE_747";
				vl = CHARANAMETABLE_747;
				return true;
			case 748:
				nm = "CHARANAMETABLE_748";
				vl = CHARANAMETABLE_748;
				return true;
			case 749:
				nm = "CHARANAMETABLE_749";
				vl = CHARANAMETABLE_749;
				return true;
			case 750:
				nm = "CHARANAMETABLE_750";
				vl = CHARANAMETABLE_750;
				return true;
			case 751:
				nm = "CHARANAMETABLE_751";
				vl = CHARANAMETABLE_751;
				return true;
			case 752:
				nm = "CHARANAMETABLE_752";
				vl = CHARANAMETABLE_752;
				return true;
			case 753:
				nm = "CHARANAMETABLE_753";
				vl = CHARANAMETABLE_753;
				return true;
			case 754:
				nm = "CHARANAMETABLE_754";
				vl = CHARANAMETABLE_754;
				return true;
			case 755:
				nm = "CHARANAMETABLE_755";
				vl = CHARANAMETABLE_755;
				return true;
			case 756:
				nm = "CHARANAMETABLE_756";
				vl = CHARANAMETABLE_756;
				return true;
			case 757:
				nm = "CHARANAMETABLE_757";
				vl = CHARANAMETABLE_757;
				return true;
			case 758:
				nm = "CHARANAMETABLE_758";
				vl = CHARANAMETABLE_758;
				return true;
			case 759:
				nm = "CHARANAMETABLE_759";
				vl = CHARANAMETABLE_759;
				return true;
			case 760:
				nm = "CHARANAMETABLE_760";
				vl = CHARANAMETABLE_760;
				return true;
			case 761:
				nm = "CHARANAMETABLE_761";
				vl = CHARANAMETABLE_761;
				return true;
			case 762:
				nm = "CHARANAMETABLE_762";
				vl = CHARANAMETABLE_762;
				return true;
			case 763:
				nm = "CHARANAMETABLE_763";
				vl = CHARANAMETABLE_763;
				return true;
			case 764:
				nm = "CHARANAMETABLE_764";
				vl = CHARANAMETABLE_764;
				return true;
			case 765:
				nm = "CHARANAMETABLE_765";
				vl = CHARANAMETABLE_765;
				return true;
			case 766:
				nm = "CHARANAMETABLE_766";
				vl = CHARANAMETABLE_766;
				return true;
			case 767:
				nm = "CHARANAMETABLE_767";
				vl = CHARANAMETABLE_767;
				return true;
			case 768:
				nm = "CHARANAMETABLE_768";
				vl = CHARANAMETABLE_768;
				return true;
			case 769:
				nm = "CHARANAMETABLE_769";
				vl = CHARANAMETABLE_769;
				return true;
			case 770:
				nm = "CHARANAMETABLE_770";
				vl = CHARANAMETABLE_770;
				return true;
			case 771:
				nm = "CHARANAMETABLE_771";
				vl = CHARANAMETABLE_771;
				return true;
			case 772:
				nm = "CHARANAMETABLE_772";
				vl = CHARANAMETABLE_772;
				return true;
			case 773:
				nm = "CHARANAMETABLE_773";
				vl = CHARANAMETABLE_773;
				return true;
			case 774:
				nm = "CHARANAMETABLE_774";
				vl = CHARANAMETABLE_774;
				return true;
			case 775:
				nm = "CHARANAMETABLE_775";
				vl = CHARANAMETABLE_775;
				return true;
			case 776:
				nm = "CHARANAMETABLE_776";
				vl = CHARANAMETABLE_776;
				return true;
			case 777:
				nm = "CHARANAMETABLE_777";
				vl = CHARANAMETABLE_777;
				return true;
			case 778:
				nm = "CHARANAMETABLE_778";
				vl = CHARANAMETABLE_778;
				return true;
			case 779:
				nm = "CHARANAMETABLE_779";
				vl = CHARANAMETABLE_779;
				return true;
			case 780:
				nm = "CHARANAMETABLE_780";
				vl = CHARANAMETABLE_780;
				return true;
			case 781:
				nm = "CHARANAMETABLE_781";
				vl = CHARANAMETABLE_781;
				return true;
			case 782:
				nm = "CHARANAMETABLE_782";
				vl = CHARANAMETABLE_782;
				return true;
			case 783:
				nm = "CHARANAMETABLE_783";
				vl = CHARANAMETABLE_783;
				return true;
			case 784:
				nm = "CHARANAMETABLE_784";
				vl = CHARANAMETABLE_784;
				return true;
			case 785:
				nm = "CHARANAMETABLE_785";
				vl = CHARANAMETABLE_785;
				return true;
			case 786:
				nm = "CHARANAMETABLE_786";
				vl = CHARANAMETABLE_786;
				return true;
			case 787:
				nm = "CHARANAMETABLE_787";
				vl = CHARANAMETABLE_787;
				return true;
			case 788:
				nm = "CHARANAMETABLE_788";
				vl = CHARANAMETABLE_788;
				return true;
			case 789:
				nm = "CHARANAMETABLE_789";
				vl = CHARANAMETABLE_789;
				return true;
			case 790:
				nm = "CHARANAMETABLE_790";
				vl = CHARANAMETABLE_790;
				return true;
			case 791:
				nm = "CHARANAMETABLE_791";
				vl = CHARANAMETABLE_791;
				return true;
			case 792:
				nm = "CHARANAMETABLE_792";
				vl = CHARANAMETABLE_792;
				return true;
			case 793:
				nm = "CHARANAMETABLE_793";
				vl = CHARANAMETABLE_793;
				return true;
			case 794:
				nm = "CHARANAMETABLE_794";
				vl = CHARANAMETABLE_794;
				return true;
			case 795:
				nm = "CHARANAMETABLE_795";
				vl = CHARANAMETABLE_795;
				return true;
			case 796:
				nm = "CHARANAMETABLE_796";
				vl = CHARANAMETABLE_796;
				return true;
			case 797:
				nm = "CHARANAMETABLE_797";
				vl = CHARANAMETABLE_797;
				return true;
			case 798:
				nm = "CHARANAMETABLE_798";
				vl = CHARANAMETABLE_798;
				return true;
			case 799:
				nm = "CHARANAMETABLE_799";
				vl = CHARANAMETABLE_799;
				return true;
			case 800:
				nm = "CHARANAMETABLE_800";
				vl = CHARANAMETABLE_800;
				return true;
			case 801:
				nm = "CHARANAMETABLE_801";
				vl = CHARANAMETABLE_801;
				return true;
			case 802:
				nm = "CHARANAMETABLE_802";
				vl = CHARANAMETABLE_802;
				return true;
			case 803:
				nm = "CHARANAMETABLE_803";
				vl = CHARANAMETABLE_803;
				return true;
			case 804:
				nm = "CHARANAMETABLE_804";
				vl = CHARANAMETABLE_804;
				return true;
			case 805:
				nm = "CHARANAMETABLE_805";
				vl = CHARANAMETABLE_805;
				return true;
			case 806:
				nm = "CHARANAMETABLE_806";
				vl = CHARANAMETABLE_806;
				return true;
			case 807:
				nm = "CHARANAMETABLE_807";
				vl = CHARANAMETABLE_807;
				return true;
			case 808:
				nm = "CHARANAMETABLE_808";
				vl = CHARANAMETABLE_808;
				return true;
			case 809:
				nm = "CHARANAMETABLE_809";
				vl = CHARANAMETABLE_809;
				return true;
			case 810:
				nm = "CHARANAMETABLE_810";
				vl = CHARANAMETABLE_810;
				return true;
			case 811:
				nm = "CHARANAMETABLE_811";
				vl = CHARANAMETABLE_811;
				return true;
			case 812:
				nm = "CHARANAMETABLE_812";
				vl = CHARANAMETABLE_812;
				return true;
			case 813:
				nm = "CHARANAMETABLE_813";
				vl = CHARANAMETABLE_813;
				return true;
			case 814:
				nm = "CHARANAMETABLE_814";
				vl = CHARANAMETABLE_814;
				return true;
			case 815:
				nm = "CHARANAMETABLE_815";
				vl = CHARANAMETABLE_815;
				return true;
			case 816:
				nm = "CHARANAMETABLE_816";
				vl = CHARANAMETABLE_816;
				return true;
			case 817:
				nm = "CHARANAMETABLE_817";
				vl = CHARANAMETABLE_817;
				return true;
			case 818:
				nm = "CHARANAMETABLE_818";
				vl = CHARANAMETABLE_818;
				return true;
			case 819:
				nm = "CHARANAMETABLE_819";
				vl = CHARANAMETABLE_819;
				return true;
			case 820:
				nm = "CHARANAMETABLE_820";
				vl = CHARANAMETABLE_820;
				return true;
			case 821:
				nm = "CHARANAMETABLE_821";
				vl = CHARANAMETABLE_821;
				return true;
			case 822:
				nm = "CHARANAMETABLE_822";
				vl = CHARANAMETABLE_822;
				return true;
			case 823:
				nm = "CHARANAMETABLE_823";
				vl = CHARANAMETABLE_823;
				return true;
			case 824:
				nm = "CHARANAMETABLE_824";
				vl = CHARANAMETABLE_824;
				return true;
			case 825:
				nm = "CHARANAMETABLE_825";
				vl = CHARANAMETABLE_825;
				return true;
			case 826:
				nm = "CHARANAMETABLE_826";
				vl = CHARANAMETABLE_826;
				return true;
			case 827:
				nm = "CHARANAMETABLE_827";
				vl = CHARANAMETABLE_827;
				return true;
			case 828:
				nm = "CHARANAMETABLE_828";
				vl = CHARANAMETABLE_828;
				return true;
			case 829:
				nm = "CHARANAMETABLE_829";
				vl = CHARANAMETABLE_829;
				return true;
			case 830:
				nm = "CHARANAMETABLE_830";
				vl = CHARANAMETABLE_830;
				return true;
			case 831:
				nm = "CHARANAMETABLE_831";
				vl = CHARANAMETABLE_831;
				return true;
			case 832:
				nm = "CHARANAMETABLE_832";
				vl = CHARANAMETABLE_832;
				return true;
			case 833:
				nm = "CHARANAMETABLE_833";
				vl = CHARANAMETABLE_833;
				return true;
			case 834:
				nm = "CHARANAMETABLE_834";
				vl = CHARANAMETABLE_834;
				return true;
			case 835:
				nm = "CHARANAMETABLE_835";
				vl = CHARANAMETABLE_835;
				return true;
			case 836:
				nm = "CHARANAMETABLE_836";
				vl = CHARANAMETABLE_836;
				return true;
			case 837:
				nm = "CHARANAMETABLE_837";
				vl = CHARANAMETABLE_837;
				return true;
			case 838:
				nm = "CHARANAMETABLE_838";
				vl = CHARANAMETABLE_838;
				return true;
			case 839:
				nm = "CHARANAMETABLE_839";
				vl = CHARANAMETABLE_839;
				return true;
			case 840:
				nm = "CHARANAMETABLE_840";
				vl = CHARANAMETABLE_840;
				return true;
			case 841:
				nm = "CHARANAMETABLE_841";
				vl = CHARANAMETABLE_841;
				return true;
			case 842:
				nm = "CHARANAMETABLE_842";
				vl = CHARANAMETABLE_842;
				return true;
			case 843:
				nm = "CHARANAMETABLE_843";
				vl = CHARANAMETABLE_843;
				return true;
			case 844:
				nm = "CHARANAMETABLE_844";
				vl = CHARANAMETABLE_844;
				return true;
			case 845:
				nm = "CHARANAMETABLE_845";
				vl = CHARANAMETABLE_845;
				return true;
			case 846:
				nm = "CHARANAMETABLE_846";
				vl = CHARANAMETABLE_846;
				return true;
			case 847:
				nm = "CHARANAMETABLE_847";
				vl = CHARANAMETABLE_847;
				return true;
			case 848:
				nm = "CHARANAMETABLE_848";
				vl = CHARANAMETABLE_848;
				return true;
			case 849:
				nm = "CHARANAMETABLE_849";
				vl = CHARANAMETABLE_849;
				return true;
			case 850:
				nm = "CHARANAMETABLE_850";
				vl = CHARANAMETABLE_850;
				return true;
			case 851:
				nm = "CHARANAMETABLE_851";
				vl = CHARANAMETABLE_851;
				return true;
			case 852:
				nm = "CHARANAMETABLE_852";
				vl = CHARANAMETABLE_852;
				return true;
			case 853:
				nm = "CHARANAMETABLE_853";
				vl = CHARANAMETABLE_853;
				return true;
			case 854:
				nm = "CHARANAMETABLE_854";
				vl = CHARANAMETABLE_854;
				return true;
			case 855:
				nm = "CHARANAMETABLE_855";
				vl = CHARANAMETABLE_855;
				return true;
			case 856:
				nm = "CHARANAMETABLE_856";
				vl = CHARANAMETABLE_856;
				return true;
			case 857:
				nm = "CHARANAMETABLE_857";
				vl = CHARANAMETABLE_857;
				return true;
			case 858:
				nm = "CHARANAMETABLE_858";
				vl = CHARANAMETABLE_858;
				return true;
			case 859:
				nm = "CHARANAMETABLE_859";
				vl = CHARANAMETABLE_859;
				return true;
			case 860:
				nm = "CHARANAMETABLE_860";
				vl = CHARANAMETABLE_860;
				return true;
			case 861:
				nm = "CHARANAMETABLE_861";
				vl = CHARANAMETABLE_861;
				return true;
			case 862:
				nm = "CHARANAMETABLE_862";
				vl = CHARANAMETABLE_862;
				return true;
			case 863:
				nm = "CHARANAMETABLE_863";
				vl = CHARANAMETABLE_863;
				return true;
			case 864:
				nm = "CHARANAMETABLE_864";
				vl = CHARANAMETABLE_864;
				return true;
			case 865:
				nm = "CHARANAMETABLE_865";
				vl = CHARANAMETABLE_865;
				return true;
			case 866:
				nm = "CHARANAMETABLE_866";
				vl = CHARANAMETABLE_866;
				return true;
			case 867:
				nm = "CHARANAMETABLE_867";
				vl = CHARANAMETABLE_867;
				return true;
			case 868:
				nm = "CHARANAMETABLE_868";
				vl = CHARANAMETABLE_868;
				return true;
			case 869:
				nm = "CHARANAMETABLE_869";
				vl = CHARANAMETABLE_869;
				return true;
			case 870:
				nm = "CHARANAMETABLE_870";
				vl = CHARANAMETABLE_870;
				return true;
			case 871:
				nm = "CHARANAMETABLE_871";
				vl = CHARANAMETABLE_871;
				return true;
			case 872:
				nm = "CHARANAMETABLE_872";
				vl = CHARANAMETABLE_872;
				return true;
			case 873:
				nm = "CHARANAMETABLE_873";
				vl = CHARANAMETABLE_873;
				return true;
			case 874:
				nm = "CHARANAMETABLE_874";
				vl = CHARANAMETABLE_874;
				return true;
			case 875:
				nm = "CHARANAMETABLE_875";
				vl = CHARANAMETABLE_875;
				return true;
			case 876:
				nm = "CHARANAMETABLE_876";
				vl = CHARANAMETABLE_876;
				return true;
			case 877:
				nm = "CHARANAMETABLE_877";
				vl = CHARANAMETABLE_877;
				return true;
			case 878:
				nm = "CHARANAMETABLE_878";
				vl = CHARANAMETABLE_878;
				return true;
			case 879:
				nm = "CHARANAMETABLE_879";
				vl = CHARANAMETABLE_879;
				return true;
			case 880:
				nm = "CHARANAMETABLE_880";
				vl = CHARANAMETABLE_880;
				return true;
			case 881:
				nm = "CHARANAMETABLE_881";
				vl = CHARANAMETABLE_881;
				return true;
			case 882:
				nm = "CHARANAMETABLE_882";
				vl = CHARANAMETABLE_882;
				return true;
			case 883:
				nm = "CHARANAMETABLE_883";
				vl = CHARANAMETABLE_883;
				return true;
			case 884:
				nm = "CHARANAMETABLE_884";
				vl = CHARANAMETABLE_884;
				return true;
			case 885:
				nm = "CHARANAMETABLE_885";
				vl = CHARANAMETABLE_885;
				return true;
			case 886:
				nm = "CHARANAMETABLE_886";
				vl = CHARANAMETABLE_886;
				return true;
			case 887:
				nm = "CHARANAMETABLE_887";
				vl = CHARANAMETABLE_887;
				return true;
			case 888:
				nm = "CHARANAMETABLE_888";
				vl = CHARANAMETABLE_888;
				return true;
			case 889:
				nm = "CHARANAMETABLE_889";
				vl = CHARANAMETABLE_889;
				return true;
			case 890:
				nm = "CHARANAMETABLE_890";
				vl = CHARANAMETABLE_890;
				return true;
			case 891:
				nm = "CHARANAMETABLE_891";
				vl = CHARANAMETABLE_891;
				return true;
			case 892:
				nm = "CHARANAMETABLE_892";
				vl = CHARANAMETABLE_892;
				return true;
			case 893:
				nm = "CHARANAMETABLE_893";
				vl = CHARANAMETABLE_893;
				return true;
			case 894:
				nm = "CHARANAMETABLE_894";
				vl = CHARANAMETABLE_894;
				return true;
			case 895:
				nm = "CHARANAMETABLE_895";
				vl = CHARANAMETABLE_895;
				return true;
			case 896:
				nm = "CHARANAMETABLE_896";
				vl = CHARANAMETABLE_896;
				return true;
			case 897:
				nm = "CHARANAMETABLE_897";
				vl = CHARANAMETABLE_897;
				return true;
			case 898:
				nm = "CHARANAMETABLE_898";
				vl = CHARANAMETABLE_898;
				return true;
			case 899:
				nm = "CHARANAMETABLE_899";
				vl = CHARANAMETABLE_899;
				return true;
			case 900:
				nm = "CHARANAMETABLE_900";
				vl = CHARANAMETABLE_900;
				return true;
			case 901:
				nm = "CHARANAMETABLE_901";
				vl = CHARANAMETABLE_901;
				return true;
			case 902:
				nm = "CHARANAMETABLE_902";
				vl = CHARANAMETABLE_902;
				return true;
			case 903:
				nm = "CHARANAMETABLE_903";
				vl = CHARANAMETABLE_903;
				return true;
			case 904:
				nm = "CHARANAMETABLE_904";
				vl = CHARANAMETABLE_904;
				return true;
			case 905:
				nm = "CHARANAMETABLE_905";
				vl = CHARANAMETABLE_905;
				return true;
			case 906:
				nm = "CHARANAMETABLE_906";
				vl = CHARANAMETABLE_906;
				return true;
			case 907:
				nm = "CHARANAMETABLE_907";
				vl = CHARANAMETABLE_907;
				return true;
			case 908:
				nm = "CHARANAMETABLE_908";
				vl = CHARANAMETABLE_908;
				return true;
			case 909:
				nm = "CHARANAMETABLE_909";
				vl = CHARANAMETABLE_909;
				return true;
			case 910:
				nm = "CHARANAMETABLE_910";
				vl = CHARANAMETABLE_910;
				return true;
			case 911:
				nm = "CHARANAMETABLE_911";
				vl = CHARANAMETABLE_911;
				return true;
			case 912:
				nm = "CHARANAMETABLE_912";
				vl = CHARANAMETABLE_912;
				return true;
			case 913:
				nm = "CHARANAMETABLE_913";
				vl = CHARANAMETABLE_913;
				return true;
			case 914:
				nm = "CHARANAMETABLE_914";
				vl = CHARANAMETABLE_914;
				return true;
			case 915:
				nm = "CHARANAMETABLE_915";
				vl = CHARANAMETABLE_915;
				return true;
			case 916:
				nm = "CHARANAMETABLE_916";
				vl = CHARANAMETABLE_916;
				return true;
			case 917:
				nm = "CHARANAMETABLE_917";
				vl = CHARANAMETABLE_917;
				return true;
			case 918:
				nm = "CHARANAMETABLE_918";
				vl = CHARANAMETABLE_918;
				return true;
			case 919:
				nm = "CHARANAMETABLE_919";
				vl = CHARANAMETABLE_919;
				return true;
			case 920:
				nm = "CHARANAMETABLE_920";
				vl = CHARANAMETABLE_920;
				return true;
			case 921:
				nm = "CHARANAMETABLE_921";
				vl = CHARANAMETABLE_921;
				return true;
			case 922:
				nm = "CHARANAMETABLE_922";
				vl = CHARANAMETABLE_922;
				return true;
			case 923:
				nm = "CHARANAMETABLE_923";
				vl = CHARANAMETABLE_923;
				return true;
			case 924:
				nm = "CHARANAMETABLE_924";
				vl = CHARANAMETABLE_924;
				return true;
			case 925:
				nm = "CHARANAMETABLE_925";
				vl = CHARANAMETABLE_925;
				return true;
			case 926:
				nm = "CHARANAMETABLE_926";
				vl = CHARANAMETABLE_926;
				return true;
			case 927:
				nm = "CHARANAMETABLE_927";
				vl = CHARANAMETABLE_927;
				return true;
			case 928:
				nm = "CHARANAMETABLE_928";
				vl = CHARANAMETABLE_928;
				return true;
			case 929:
				nm = "CHARANAMETABLE_929";
				vl = CHARANAMETABLE_929;
				return true;
			case 930:
				nm = "CHARANAMETABLE_930";
				vl = CHARANAMETABLE_930;
				return true;
			case 931:
				nm = "CHARANAMETABLE_931";
				vl = CHARANAMETABLE_931;
				return true;
			case 932:
				nm = "CHARANAMETABLE_932";
				vl = CHARANAMETABLE_932;
				return true;
			case 933:
				nm = "CHARANAMETABLE_933";
				vl = CHARANAMETABLE_933;
				return true;
			case 934:
				nm = "CHARANAMETABLE_934";
				vl = CHARANAMETABLE_934;
				return true;
			case 935:
				nm = "CHARANAMETABLE_935";
				vl = CHARANAMETABLE_935;
				return true;
			case 936:
				nm = "CHARANAMETABLE_936";
				vl = CHARANAMETABLE_936;
				return true;
			case 937:
				nm = "CHARANAMETABLE_937";
				vl = CHARANAMETABLE_937;
				return true;
			case 938:
				nm = "CHARANAMETABLE_938";
				vl = CHARANAMETABLE_938;
				return true;
			case 939:
				nm = "CHARANAMETABLE_939";
				vl = CHARANAMETABLE_939;
				return true;
			case 940:
				nm = "CHARANAMETABLE_940";
				vl = CHARANAMETABLE_940;
				return true;
			case 941:
				nm = "CHARANAMETABLE_941";
				vl = CHARANAMETABLE_941;
				return true;
			case 942:
				nm = "CHARANAMETABLE_942";
				vl = CHARANAMETABLE_942;
				return true;
			case 943:
				nm = "CHARANAMETABLE_943";
				vl = CHARANAMETABLE_943;
				return true;
			case 944:
				nm = "CHARANAMETABLE_944";
				vl = CHARANAMETABLE_944;
				return true;
			case 945:
				nm = "CHARANAMETABLE_945";
				vl = CHARANAMETABLE_945;
				return true;
			case 946:
				nm = "CHARANAMETABLE_946";
				vl = CHARANAMETABLE_946;
				return true;
			case 947:
				nm = "CHARANAMETABLE_947";
				vl = CHARANAMETABLE_947;
				return true;
			case 948:
				nm = "CHARANAMETABLE_948";
				vl = CHARANAMETABLE_948;
				return true;
			case 949:
				nm = "CHARANAMETABLE_949";
				vl = CHARANAMETABLE_949;
				return true;
			case 950:
				nm = "CHARANAMETABLE_950";
				vl = CHARANAMETABLE_950;
				return true;
			case 951:
				nm = "CHARANAMETABLE_951";
				vl = CHARANAMETABLE_951;
				return true;
			case 952:
				nm = "CHARANAMETABLE_952";
				vl = CHARANAMETABLE_952;
				return true;
			case 953:
				nm = "CHARANAMETABLE_953";
				vl = CHARANAMETABLE_953;
				return true;
			case 954:
				nm = "CHARANAMETABLE_954";
				vl = CHARANAMETABLE_954;
				return true;
			case 955:
				nm = "CHARANAMETABLE_955";
				vl = CHARANAMETABLE_955;
				return true;
			case 956:
				nm = "CHARANAMETABLE_956";
				vl = CHARANAMETABLE_956;
				return true;
			case 957:
				nm = "CHARANAMETABLE_957";
				vl = CHARANAMETABLE_957;
				return true;
			case 958:
				nm = "CHARANAMETABLE_958";
				vl = CHARANAMETABLE_958;
				return true;
			case 959:
				nm = "CHARANAMETABLE_959";
				vl = CHARANAMETABLE_959;
				return true;
			case 960:
				nm = "CHARANAMETABLE_960";
				vl = CHARANAMETABLE_960;
				return true;
			case 961:
				nm = "CHARANAMETABLE_961";
				vl = CHARANAMETABLE_961;
				return true;
			case 962:
				nm = "CHARANAMETABLE_962";
				vl = CHARANAMETABLE_962;
				return true;
			case 963:
				nm = "CHARANAMETABLE_963";
				vl = CHARANAMETABLE_963;
				return true;
			case 964:
				nm = "CHARANAMETABLE_964";
				vl = CHARANAMETABLE_964;
				return true;
			case 965:
				nm = "CHARANAMETABLE_965";
				vl = CHARANAMETABLE_965;
				return true;
			case 966:
				nm = "CHARANAMETABLE_966";
				vl = CHARANAMETABLE_966;
				return true;
			case 967:
				nm = "CHARANAMETABLE_967";
				vl = CHARANAMETABLE_967;
				return true;
			case 968:
				nm = "CHARANAMETABLE_968";
				vl = CHARANAMETABLE_968;
				return true;
			case 969:
				nm = "CHARANAMETABLE_969";
				vl = CHARANAMETABLE_969;
				return true;
			case 970:
				nm = "CHARANAMETABLE_970";
				vl = CHARANAMETABLE_970;
				return true;
			case 971:
				nm = "CHARANAMETABLE_971";
				vl = CHARANAMETABLE_971;
				return true;
			case 972:
				nm = "CHARANAMETABLE_972";
				vl = CHARANAMETABLE_972;
				return true;
			case 973:
				nm = "CHARANAMETABLE_973";
				vl = CHARANAMETABLE_973;
				return true;
			case 974:
				nm = "CHARANAMETABLE_974";
				vl = CHARANAMETABLE_974;
				return true;
			case 975:
				nm = "CHARANAMETABLE_975";
				vl = CHARANAMETABLE_975;
				return true;
			case 976:
				nm = "CHARANAMETABLE_976";
				vl = CHARANAMETABLE_976;
				return true;
			case 977:
				nm = "CHARANAMETABLE_977";
				vl = CHARANAMETABLE_977;
				return true;
			case 978:
				nm = "CHARANAMETABLE_978";
				vl = CHARANAMETABLE_978;
				return true;
			case 979:
				nm = "CHARANAMETABLE_979";
				vl = CHARANAMETABLE_979;
				return true;
			case 980:
				nm = "CHARANAMETABLE_980";
				vl = CHARANAMETABLE_980;
				return true;
			case 981:
				nm = "CHARANAMETABLE_981";
				vl = CHARANAMETABLE_981;
				return true;
			case 982:
				nm = "CHARANAMETABLE_982";
				vl = CHARANAMETABLE_982;
				return true;
			case 983:
				nm = "CHARANAMETABLE_983";
				vl = CHARANAMETABLE_983;
				return true;
			case 984:
				nm = "CHARANAMETABLE_984";
				vl = CHARANAMETABLE_984;
				return true;
			case 985:
				nm = "CHARANAMETABLE_985";
				vl = CHARANAMETABLE_985;
				return true;
			case 986:
				nm = "CHARANAMETABLE_986";
				vl = CHARANAMETABLE_986;
				return true;
			case 987:
				nm = "CHARANAMETABLE_987";
				vl = CHARANAMETABLE_987;
				return true;
			case 988:
				nm = "CHARANAMETABLE_988";
				vl = CHARANAMETABLE_988;
				return true;
			case 989:
				nm = "CHARANAMETABLE_989";
				vl = CHARANAMETABLE_989;
				return true;
			case 990:
				nm = "CHARANAMETABLE_990";
				vl = CHARANAMETABLE_990;
				return true;
			case 991:
				nm = "CHARANAMETABLE_991";
				vl = CHARANAMETABLE_991;
				return true;
			case 992:
				nm = "CHARANAMETABLE_992";
				vl = CHARANAMETABLE_992;
				return true;
			case 993:
				nm = "CHARANAMETABLE_993";
				vl = CHARANAMETABLE_993;
				return true;
			case 994:
				nm = "CHARANAMETABLE_994";
				vl = CHARANAMETABLE_994;
				return true;
			case 995:
				nm = "CHARANAMETABLE_995";
				vl = CHARANAMETABLE_995;
				return true;
			case 996:
				nm = "CHARANAMETABLE_996";
				vl = CHARANAMETABLE_996;
				return true;
			case 997:
				nm = "CHARANAMETABLE_997";
				vl = CHARANAMETABLE_997;
				return true;
			case 998:
				nm = "CHARANAMETABLE_998";
				vl = CHARANAMETABLE_998;
				return true;
			// 999 is the last index whose suffix is exactly three digits. The next branch moves to
			// four.
			case 999:
				nm = "CHARANAMETABLE_999";
				vl = CHARANAMETABLE_999;
				return true;
			// At 1000 the suffix grows to four characters, "1000", rather than wrapping to "000".
			// "D3" sets only a minimum width, so it also turns 1000 into "1000". This name
			// therefore cannot clash with index 0's "CHARANAMETABLE_000".
			case 1000:
				nm = "CHARANAMETABLE_1000";
				vl = CHARANAMETABLE_1000;
				return true;
			case 1001:
				nm = "CHARANAMETABLE_1001";
				vl = CHARANAMETABLE_1001;
				return true;
			case 1002:
				nm = "CHARANAMETABLE_1002";
				vl = CHARANAMETABLE_1002;
				return true;
			case 1003:
				nm = "CHARANAMETABLE_1003";
				vl = CHARANAMETABLE_1003;
				return true;
			case 1004:
				nm = "CHARANAMETABLE_1004";
				vl = CHARANAMETABLE_1004;
				return true;
			case 1005:
				nm = "CHARANAMETABLE_1005";
				vl = CHARANAMETABLE_1005;
				return true;
			case 1006:
				nm = "CHARANAMETABLE_1006";
				vl = CHARANAMETABLE_1006;
				return true;
			case 1007:
				nm = "CHARANAMETABLE_1007";
				vl = CHARANAMETABLE_1007;
				return true;
			case 1008:
				nm = "CHARANAMETABLE_1008";
				vl = CHARANAMETABLE_1008;
				return true;
			case 1009:
				nm = "CHARANAMETABLE_1009";
				vl = CHARANAMETABLE_1009;
				return true;
			case 1010:
				nm = "CHARANAMETABLE_1010";
				vl = CHARANAMETABLE_1010;
				return true;
			case 1011:
				nm = "CHARANAMETABLE_1011";
				vl = CHARANAMETABLE_1011;
				return true;
			case 1012:
				nm = "CHARANAMETABLE_1012";
				vl = CHARANAMETABLE_1012;
				return true;
			case 1013:
				nm = "CHARANAMETABLE_1013";
				vl = CHARANAMETABLE_1013;
				return true;
			case 1014:
				nm = "CHARANAMETABLE_1014";
				vl = CHARANAMETABLE_1014;
				return true;
			case 1015:
				nm = "CHARANAMETABLE_1015";
				vl = CHARANAMETABLE_1015;
				return true;
			case 1016:
				nm = "CHARANAMETABLE_1016";
				vl = CHARANAMETABLE_1016;
				return true;
			case 1017:
				nm = "CHARANAMETABLE_1017";
				vl = CHARANAMETABLE_1017;
				return true;
			case 1018:
				nm = "CHARANAMETABLE_1018";
				vl = CHARANAMETABLE_1018;
				return true;
			case 1019:
				nm = "CHARANAMETABLE_1019";
				vl = CHARANAMETABLE_1019;
				return true;
			case 1020:
				nm = "CHARANAMETABLE_1020";
				vl = CHARANAMETABLE_1020;
				return true;
			case 1021:
				nm = "CHARANAMETABLE_1021";
				vl = CHARANAMETABLE_1021;
				return true;
			case 1022:
				nm = "CHARANAMETABLE_1022";
				vl = CHARANAMETABLE_1022;
				return true;
			// 1023 is the highest accepted index. A field numbered beyond it needs a branch of its
			// own, because without one kind = 1024 keeps reaching default and returning false.
			case 1023:
				nm = "CHARANAMETABLE_1023";
				vl = CHARANAMETABLE_1023;
				return true;
			// Reached for kind < 0 or kind > 1023, for example -1 or 1024. The method reports the
			// miss through its result and never throws.
			default:
				// An empty string rather than null, so a caller that uses nm without checking the
				// result still has a string to work with.
				nm = string.Empty;
				// Assigning the int literal 0 to an object boxes it, so vl is a boxed Int32 zero
				// here, not null. vl alone cannot tell a miss from a field that also holds 0, so
				// the bool result must be checked.
				vl = 0;
				// false is the only signal of a miss, since every one of the 1024 accepted indices
				// returns true.
				return false;
			}
		}
	}
}
