// サーバー結果_コンストテーブル
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	// MASTER_ConstAchievementTable_a
	public partial class MASTER_ConstAchievementTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		// 関数	GetMember
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Only kind selects the entry; group is not read by this override, so a call with
			// group 0 and one with group 7 give the same result for the same kind. The switch maps
			// each kind to exactly one name and value pair. Kinds 0 to 295 map to the numbered
			// ARCHIEVEMENTTABLE fields in order, and kind 296 maps to MAX. Any other kind falls
			// out of the switch to the miss path at the bottom. A caller that steps kind upward
			// from 0 gets 297 hits, for kinds 0 through 296, and then its first false at kind 297.
			switch (kind) {
			// The index rule starts here: case n returns the name whose three-digit suffix is n
			// written with leading zeros, and the value of the field with that same suffix. For
			// kind 0 that gives the suffix 000. Every case down to 295 follows this rule, so a
			// maintainer can check any case by comparing three things: the case label, the digits
			// in the string literal, and the digits in the field name.
			case 0:
				// nm is a fixed string literal and is not taken from the field itself. Renaming a
				// field therefore leaves this text unchanged. Anything that looks entries up by
				// the name it receives will see the old spelling until the literal is edited by
				// hand to match.
				nm = "ARCHIEVEMENTTABLE_000";
				// The field is read at the moment of the call, so vl shows whatever the instance
				// holds then. If the field is a value type, assigning it to the object out
				// parameter boxes a copy, and changing vl afterwards does not touch the field. If
				// it is a reference type, vl points at the same object the field holds.
				vl = this.ARCHIEVEMENTTABLE_000;
				// true means a hit. C# requires both out parameters to be assigned on every path
				// before returning, and each case does assign both before this return.
				return true;
			case 1:
				nm = "ARCHIEVEMENTTABLE_001";
				vl = this.ARCHIEVEMENTTABLE_001;
				return true;
			case 2:
				nm = "ARCHIEVEMENTTABLE_002";
				vl = this.ARCHIEVEMENTTABLE_002;
				return true;
			case 3:
				nm = "ARCHIEVEMENTTABLE_003";
				vl = this.ARCHIEVEMENTTABLE_003;
				return true;
			case 4:
				nm = "ARCHIEVEMENTTABLE_004";
				vl = this.ARCHIEVEMENTTABLE_004;
				return true;
			case 5:
				nm = "ARCHIEVEMENTTABLE_005";
				vl = this.ARCHIEVEMENTTABLE_005;
				return true;
			case 6:
				nm = "ARCHIEVEMENTTABLE_006";
				vl = this.ARCHIEVEMENTTABLE_006;
				return true;
			case 7:
				nm = "ARCHIEVEMENTTABLE_007";
				vl = this.ARCHIEVEMENTTABLE_007;
				return true;
			case 8:
				nm = "ARCHIEVEMENTTABLE_008";
				vl = this.ARCHIEVEMENTTABLE_008;
				return true;
			case 9:
				nm = "ARCHIEVEMENTTABLE_009";
				vl = this.ARCHIEVEMENTTABLE_009;
				return true;
			// Kind 10 is the first two-digit index. One leading zero pads it to the suffix 010, so
			// the literal here is ARCHIEVEMENTTABLE_010, not ARCHIEVEMENTTABLE_10. A name written
			// without the padding would not match the field-name pattern used everywhere else in
			// this switch.
			case 10:
				nm = "ARCHIEVEMENTTABLE_010";
				vl = this.ARCHIEVEMENTTABLE_010;
				return true;
			case 11:
				nm = "ARCHIEVEMENTTABLE_011";
				vl = this.ARCHIEVEMENTTABLE_011;
				return true;
			case 12:
				nm = "ARCHIEVEMENTTABLE_012";
				vl = this.ARCHIEVEMENTTABLE_012;
				return true;
			case 13:
				nm = "ARCHIEVEMENTTABLE_013";
				vl = this.ARCHIEVEMENTTABLE_013;
				return true;
			case 14:
				nm = "ARCHIEVEMENTTABLE_014";
				vl = this.ARCHIEVEMENTTABLE_014;
				return true;
			case 15:
				nm = "ARCHIEVEMENTTABLE_015";
				vl = this.ARCHIEVEMENTTABLE_015;
				return true;
			case 16:
				nm = "ARCHIEVEMENTTABLE_016";
				vl = this.ARCHIEVEMENTTABLE_016;
				return true;
			case 17:
				nm = "ARCHIEVEMENTTABLE_017";
				vl = this.ARCHIEVEMENTTABLE_017;
				return true;
			case 18:
				nm = "ARCHIEVEMENTTABLE_018";
				vl = this.ARCHIEVEMENTTABLE_018;
				return true;
			case 19:
				nm = "ARCHIEVEMENTTABLE_019";
				vl = this.ARCHIEVEMENTTABLE_019;
				return true;
			case 20:
				nm = "ARCHIEVEMENTTABLE_020";
				vl = this.ARCHIEVEMENTTABLE_020;
				return true;
			case 21:
				nm = "ARCHIEVEMENTTABLE_021";
				vl = this.ARCHIEVEMENTTABLE_021;
				return true;
			// Each case is separate and ends in its own return, so no case falls through into the
			// next. Swapping two case bodies would pair a name and value with the wrong kind
			// without any compile error. The label, the literal suffix and the field suffix have
			// to be kept in step by hand.
			case 22:
				nm = "ARCHIEVEMENTTABLE_022";
				vl = this.ARCHIEVEMENTTABLE_022;
				return true;
			case 23:
				nm = "ARCHIEVEMENTTABLE_023";
				vl = this.ARCHIEVEMENTTABLE_023;
				return true;
			case 24:
				nm = "ARCHIEVEMENTTABLE_024";
				vl = this.ARCHIEVEMENTTABLE_024;
				return true;
			case 25:
				nm = "ARCHIEVEMENTTABLE_025";
				vl = this.ARCHIEVEMENTTABLE_025;
				return true;
			case 26:
				nm = "ARCHIEVEMENTTABLE_026";
				vl = this.ARCHIEVEMENTTABLE_026;
				return true;
			case 27:
				nm = "ARCHIEVEMENTTABLE_027";
				vl = this.ARCHIEVEMENTTABLE_027;
				return true;
			case 28:
				nm = "ARCHIEVEMENTTABLE_028";
				vl = this.ARCHIEVEMENTTABLE_028;
				return true;
			case 29:
				nm = "ARCHIEVEMENTTABLE_029";
				vl = this.ARCHIEVEMENTTABLE_029;
				return true;
			case 30:
				nm = "ARCHIEVEMENTTABLE_030";
				vl = this.ARCHIEVEMENTTABLE_030;
				return true;
			case 31:
				nm = "ARCHIEVEMENTTABLE_031";
				vl = this.ARCHIEVEMENTTABLE_031;
				return true;
			case 32:
				nm = "ARCHIEVEMENTTABLE_032";
				vl = this.ARCHIEVEMENTTABLE_032;
				return true;
			case 33:
				nm = "ARCHIEVEMENTTABLE_033";
				vl = this.ARCHIEVEMENTTABLE_033;
				return true;
			case 34:
				nm = "ARCHIEVEMENTTABLE_034";
				vl = this.ARCHIEVEMENTTABLE_034;
				return true;
			case 35:
				nm = "ARCHIEVEMENTTABLE_035";
				vl = this.ARCHIEVEMENTTABLE_035;
				return true;
			case 36:
				nm = "ARCHIEVEMENTTABLE_036";
				vl = this.ARCHIEVEMENTTABLE_036;
				return true;
			case 37:
				nm = "ARCHIEVEMENTTABLE_037";
				vl = this.ARCHIEVEMENTTABLE_037;
				return true;
			case 38:
				nm = "ARCHIEVEMENTTABLE_038";
				vl = this.ARCHIEVEMENTTABLE_038;
				return true;
			case 39:
				nm = "ARCHIEVEMENTTABLE_039";
				vl = this.ARCHIEVEMENTTABLE_039;
				return true;
			case 40:
				nm = "ARCHIEVEMENTTABLE_040";
				vl = this.ARCHIEVEMENTTABLE_040;
				return true;
			case 41:
				nm = "ARCHIEVEMENTTABLE_041";
				vl = this.ARCHIEVEMENTTABLE_041;
				return true;
			case 42:
				nm = "ARCHIEVEMENTTABLE_042";
				vl = this.ARCHIEVEMENTTABLE_042;
				return true;
			case 43:
				nm = "ARCHIEVEMENTTABLE_043";
				vl = this.ARCHIEVEMENTTABLE_043;
				return true;
			case 44:
				nm = "ARCHIEVEMENTTABLE_044";
				vl = this.ARCHIEVEMENTTABLE_044;
				return true;
			case 45:
				nm = "ARCHIEVEMENTTABLE_045";
				vl = this.ARCHIEVEMENTTABLE_045;
				return true;
			case 46:
				nm = "ARCHIEVEMENTTABLE_046";
				vl = this.ARCHIEVEMENTTABLE_046;
				return true;
			case 47:
				nm = "ARCHIEVEMENTTABLE_047";
				vl = this.ARCHIEVEMENTTABLE_047;
				return true;
			case 48:
				nm = "ARCHIEVEMENTTABLE_048";
				vl = this.ARCHIEVEMENTTABLE_048;
				return true;
			case 49:
				nm = "ARCHIEVEMENTTABLE_049";
				vl = this.ARCHIEVEMENTTABLE_049;
				return true;
			case 50:
				nm = "ARCHIEVEMENTTABLE_050";
				vl = this.ARCHIEVEMENTTABLE_050;
				return true;
			case 51:
				nm = "ARCHIEVEMENTTABLE_051";
				vl = this.ARCHIEVEMENTTABLE_051;
				return true;
			case 52:
				nm = "ARCHIEVEMENTTABLE_052";
				vl = this.ARCHIEVEMENTTABLE_052;
				return true;
			case 53:
				nm = "ARCHIEVEMENTTABLE_053";
				vl = this.ARCHIEVEMENTTABLE_053;
				return true;
			case 54:
				nm = "ARCHIEVEMENTTABLE_054";
				vl = this.ARCHIEVEMENTTABLE_054;
				return true;
			case 55:
				nm = "ARCHIEVEMENTTABLE_055";
				vl = this.ARCHIEVEMENTTABLE_055;
				return true;
			case 56:
				nm = "ARCHIEVEMENTTABLE_056";
				vl = this.ARCHIEVEMENTTABLE_056;
				return true;
			case 57:
				nm = "ARCHIEVEMENTTABLE_057";
				vl = this.ARCHIEVEMENTTABLE_057;
				return true;
			case 58:
				nm = "ARCHIEVEMENTTABLE_058";
				vl = this.ARCHIEVEMENTTABLE_058;
				return true;
			case 59:
				nm = "ARCHIEVEMENTTABLE_059";
				vl = this.ARCHIEVEMENTTABLE_059;
				return true;
			case 60:
				nm = "ARCHIEVEMENTTABLE_060";
				vl = this.ARCHIEVEMENTTABLE_060;
				return true;
			case 61:
				nm = "ARCHIEVEMENTTABLE_061";
				vl = this.ARCHIEVEMENTTABLE_061;
				return true;
			case 62:
				nm = "ARCHIEVEMENTTABLE_062";
				vl = this.ARCHIEVEMENTTABLE_062;
				return true;
			case 63:
				nm = "ARCHIEVEMENTTABLE_063";
				vl = this.ARCHIEVEMENTTABLE_063;
				return true;
			case 64:
				nm = "ARCHIEVEMENTTABLE_064";
				vl = this.ARCHIEVEMENTTABLE_064;
				return true;
			case 65:
				nm = "ARCHIEVEMENTTABLE_065";
				vl = this.ARCHIEVEMENTTABLE_065;
				return true;
			case 66:
				nm = "ARCHIEVEMENTTABLE_066";
				vl = this.ARCHIEVEMENTTABLE_066;
				return true;
			case 67:
				nm = "ARCHIEVEMENTTABLE_067";
				vl = this.ARCHIEVEMENTTABLE_067;
				return true;
			case 68:
				nm = "ARCHIEVEMENTTABLE_068";
				vl = this.ARCHIEVEMENTTABLE_068;
				return true;
			case 69:
				nm = "ARCHIEVEMENTTABLE_069";
				vl = this.ARCHIEVEMENTTABLE_069;
				return true;
			case 70:
				nm = "ARCHIEVEMENTTABLE_070";
				vl = this.ARCHIEVEMENTTABLE_070;
				return true;
			case 71:
				nm = "ARCHIEVEMENTTABLE_071";
				vl = this.ARCHIEVEMENTTABLE_071;
				return true;
			case 72:
				nm = "ARCHIEVEMENTTABLE_072";
				vl = this.ARCHIEVEMENTTABLE_072;
				return true;
			case 73:
				nm = "ARCHIEVEMENTTABLE_073";
				vl = this.ARCHIEVEMENTTABLE_073;
				return true;
			case 74:
				nm = "ARCHIEVEMENTTABLE_074";
				vl = this.ARCHIEVEMENTTABLE_074;
				return true;
			case 75:
				nm = "ARCHIEVEMENTTABLE_075";
				vl = this.ARCHIEVEMENTTABLE_075;
				return true;
			case 76:
				nm = "ARCHIEVEMENTTABLE_076";
				vl = this.ARCHIEVEMENTTABLE_076;
				return true;
			case 77:
				nm = "ARCHIEVEMENTTABLE_077";
				vl = this.ARCHIEVEMENTTABLE_077;
				return true;
			case 78:
				nm = "ARCHIEVEMENTTABLE_078";
				vl = this.ARCHIEVEMENTTABLE_078;
				return true;
			case 79:
				nm = "ARCHIEVEMENTTABLE_079";
				vl = this.ARCHIEVEMENTTABLE_079;
				return true;
			case 80:
				nm = "ARCHIEVEMENTTABLE_080";
				vl = this.ARCHIEVEMENTTABLE_080;
				return true;
			case 81:
				nm = "ARCHIEVEMENTTABLE_081";
				vl = this.ARCHIEVEMENTTABLE_081;
				return true;
			case 82:
				nm = "ARCHIEVEMENTTABLE_082";
				vl = this.ARCHIEVEMENTTABLE_082;
				return true;
			case 83:
				nm = "ARCHIEVEMENTTABLE_083";
				vl = this.ARCHIEVEMENTTABLE_083;
				return true;
			case 84:
				nm = "ARCHIEVEMENTTABLE_084";
				vl = this.ARCHIEVEMENTTABLE_084;
				return true;
			case 85:
				nm = "ARCHIEVEMENTTABLE_085";
				vl = this.ARCHIEVEMENTTABLE_085;
				return true;
			case 86:
				nm = "ARCHIEVEMENTTABLE_086";
				vl = this.ARCHIEVEMENTTABLE_086;
				return true;
			case 87:
				nm = "ARCHIEVEMENTTABLE_087";
				vl = this.ARCHIEVEMENTTABLE_087;
				return true;
			case 88:
				nm = "ARCHIEVEMENTTABLE_088";
				vl = this.ARCHIEVEMENTTABLE_088;
				return true;
			case 89:
				nm = "ARCHIEVEMENTTABLE_089";
				vl = this.ARCHIEVEMENTTABLE_089;
				return true;
			case 90:
				nm = "ARCHIEVEMENTTABLE_090";
				vl = this.ARCHIEVEMENTTABLE_090;
				return true;
			case 91:
				nm = "ARCHIEVEMENTTABLE_091";
				vl = this.ARCHIEVEMENTTABLE_091;
				return true;
			case 92:
				nm = "ARCHIEVEMENTTABLE_092";
				vl = this.ARCHIEVEMENTTABLE_092;
				return true;
			case 93:
				nm = "ARCHIEVEMENTTABLE_093";
				vl = this.ARCHIEVEMENTTABLE_093;
				return true;
			case 94:
				nm = "ARCHIEVEMENTTABLE_094";
				vl = this.ARCHIEVEMENTTABLE_094;
				return true;
			case 95:
				nm = "ARCHIEVEMENTTABLE_095";
				vl = this.ARCHIEVEMENTTABLE_095;
				return true;
			case 96:
				nm = "ARCHIEVEMENTTABLE_096";
				vl = this.ARCHIEVEMENTTABLE_096;
				return true;
			case 97:
				nm = "ARCHIEVEMENTTABLE_097";
				vl = this.ARCHIEVEMENTTABLE_097;
				return true;
			case 98:
				nm = "ARCHIEVEMENTTABLE_098";
				vl = this.ARCHIEVEMENTTABLE_098;
				return true;
			case 99:
				nm = "ARCHIEVEMENTTABLE_099";
				vl = this.ARCHIEVEMENTTABLE_099;
				return true;
			// Kind 100 is the first index that needs no padding. From here to 295 the suffix is
			// simply the kind written as three digits; kind 100 gives 100, and kind 205 gives 205.
			case 100:
				nm = "ARCHIEVEMENTTABLE_100";
				vl = this.ARCHIEVEMENTTABLE_100;
				return true;
			case 101:
				nm = "ARCHIEVEMENTTABLE_101";
				vl = this.ARCHIEVEMENTTABLE_101;
				return true;
			case 102:
				nm = "ARCHIEVEMENTTABLE_102";
				vl = this.ARCHIEVEMENTTABLE_102;
				return true;
			case 103:
				nm = "ARCHIEVEMENTTABLE_103";
				vl = this.ARCHIEVEMENTTABLE_103;
				return true;
			case 104:
				nm = "ARCHIEVEMENTTABLE_104";
				vl = this.ARCHIEVEMENTTABLE_104;
				return true;
			case 105:
				nm = "ARCHIEVEMENTTABLE_105";
				vl = this.ARCHIEVEMENTTABLE_105;
				return true;
			case 106:
				nm = "ARCHIEVEMENTTABLE_106";
				vl = this.ARCHIEVEMENTTABLE_106;
				return true;
			case 107:
				nm = "ARCHIEVEMENTTABLE_107";
				vl = this.ARCHIEVEMENTTABLE_107;
				return true;
			case 108:
				nm = "ARCHIEVEMENTTABLE_108";
				vl = this.ARCHIEVEMENTTABLE_108;
				return true;
			case 109:
				nm = "ARCHIEVEMENTTABLE_109";
				vl = this.ARCHIEVEMENTTABLE_109;
				return true;
			case 110:
				nm = "ARCHIEVEMENTTABLE_110";
				vl = this.ARCHIEVEMENTTABLE_110;
				return true;
			case 111:
				nm = "ARCHIEVEMENTTABLE_111";
				vl = this.ARCHIEVEMENTTABLE_111;
				return true;
			case 112:
				nm = "ARCHIEVEMENTTABLE_112";
				vl = this.ARCHIEVEMENTTABLE_112;
				return true;
			case 113:
				nm = "ARCHIEVEMENTTABLE_113";
				vl = this.ARCHIEVEMENTTABLE_113;
				return true;
			case 114:
				nm = "ARCHIEVEMENTTABLE_114";
				vl = this.ARCHIEVEMENTTABLE_114;
				return true;
			case 115:
				nm = "ARCHIEVEMENTTABLE_115";
				vl = this.ARCHIEVEMENTTABLE_115;
				return true;
			case 116:
				nm = "ARCHIEVEMENTTABLE_116";
				vl = this.ARCHIEVEMENTTABLE_116;
				return true;
			case 117:
				nm = "ARCHIEVEMENTTABLE_117";
				vl = this.ARCHIEVEMENTTABLE_117;
				return true;
			case 118:
				nm = "ARCHIEVEMENTTABLE_118";
				vl = this.ARCHIEVEMENTTABLE_118;
				return true;
			case 119:
				nm = "ARCHIEVEMENTTABLE_119";
				vl = this.ARCHIEVEMENTTABLE_119;
				return true;
			case 120:
				nm = "ARCHIEVEMENTTABLE_120";
				vl = this.ARCHIEVEMENTTABLE_120;
				return true;
			case 121:
				nm = "ARCHIEVEMENTTABLE_121";
				vl = this.ARCHIEVEMENTTABLE_121;
				return true;
			case 122:
				nm = "ARCHIEVEMENTTABLE_122";
				vl = this.ARCHIEVEMENTTABLE_122;
				return true;
			case 123:
				nm = "ARCHIEVEMENTTABLE_123";
				vl = this.ARCHIEVEMENTTABLE_123;
				return true;
			case 124:
				nm = "ARCHIEVEMENTTABLE_124";
				vl = this.ARCHIEVEMENTTABLE_124;
				return true;
			case 125:
				nm = "ARCHIEVEMENTTABLE_125";
				vl = this.ARCHIEVEMENTTABLE_125;
				return true;
			case 126:
				nm = "ARCHIEVEMENTTABLE_126";
				vl = this.ARCHIEVEMENTTABLE_126;
				return true;
			case 127:
				nm = "ARCHIEVEMENTTABLE_127";
				vl = this.ARCHIEVEMENTTABLE_127;
				return true;
			case 128:
				nm = "ARCHIEVEMENTTABLE_128";
				vl = this.ARCHIEVEMENTTABLE_128;
				return true;
			case 129:
				nm = "ARCHIEVEMENTTABLE_129";
				vl = this.ARCHIEVEMENTTABLE_129;
				return true;
			case 130:
				nm = "ARCHIEVEMENTTABLE_130";
				vl = this.ARCHIEVEMENTTABLE_130;
				return true;
			case 131:
				nm = "ARCHIEVEMENTTABLE_131";
				vl = this.ARCHIEVEMENTTABLE_131;
				return true;
			case 132:
				nm = "ARCHIEVEMENTTABLE_132";
				vl = this.ARCHIEVEMENTTABLE_132;
				return true;
			case 133:
				nm = "ARCHIEVEMENTTABLE_133";
				vl = this.ARCHIEVEMENTTABLE_133;
				return true;
			case 134:
				nm = "ARCHIEVEMENTTABLE_134";
				vl = this.ARCHIEVEMENTTABLE_134;
				return true;
			case 135:
				nm = "ARCHIEVEMENTTABLE_135";
				vl = this.ARCHIEVEMENTTABLE_135;
				return true;
			case 136:
				nm = "ARCHIEVEMENTTABLE_136";
				vl = this.ARCHIEVEMENTTABLE_136;
				return true;
			case 137:
				nm = "ARCHIEVEMENTTABLE_137";
				vl = this.ARCHIEVEMENTTABLE_137;
				return true;
			case 138:
				nm = "ARCHIEVEMENTTABLE_138";
				vl = this.ARCHIEVEMENTTABLE_138;
				return true;
			case 139:
				nm = "ARCHIEVEMENTTABLE_139";
				vl = this.ARCHIEVEMENTTABLE_139;
				return true;
			case 140:
				nm = "ARCHIEVEMENTTABLE_140";
				vl = this.ARCHIEVEMENTTABLE_140;
				return true;
			case 141:
				nm = "ARCHIEVEMENTTABLE_141";
				vl = this.ARCHIEVEMENTTABLE_141;
				return true;
			case 142:
				nm = "ARCHIEVEMENTTABLE_142";
				vl = this.ARCHIEVEMENTTABLE_142;
				return true;
			case 143:
				nm = "ARCHIEVEMENTTABLE_143";
				vl = this.ARCHIEVEMENTTABLE_143;
				return true;
			case 144:
				nm = "ARCHIEVEMENTTABLE_144";
				vl = this.ARCHIEVEMENTTABLE_144;
				return true;
			case 145:
				nm = "ARCHIEVEMENTTABLE_145";
				vl = this.ARCHIEVEMENTTABLE_145;
				return true;
			case 146:
				nm = "ARCHIEVEMENTTABLE_146";
				vl = this.ARCHIEVEMENTTABLE_146;
				return true;
			case 147:
				nm = "ARCHIEVEMENTTABLE_147";
				vl = this.ARCHIEVEMENTTABLE_147;
				return true;
			case 148:
				nm = "ARCHIEVEMENTTABLE_148";
				vl = this.ARCHIEVEMENTTABLE_148;
				return true;
			case 149:
				nm = "ARCHIEVEMENTTABLE_149";
				vl = this.ARCHIEVEMENTTABLE_149;
				return true;
			// Worked check for the middle of the table: kind 150 must give the literal
			// ARCHIEVEMENTTABLE_150 and the field ARCHIEVEMENTTABLE_150. This matches the rule
			// that the suffix equals the kind, and that rule holds for every numbered case.
			case 150:
				nm = "ARCHIEVEMENTTABLE_150";
				vl = this.ARCHIEVEMENTTABLE_150;
				return true;
			case 151:
				nm = "ARCHIEVEMENTTABLE_151";
				vl = this.ARCHIEVEMENTTABLE_151;
				return true;
			case 152:
				nm = "ARCHIEVEMENTTABLE_152";
				vl = this.ARCHIEVEMENTTABLE_152;
				return true;
			case 153:
				nm = "ARCHIEVEMENTTABLE_153";
				vl = this.ARCHIEVEMENTTABLE_153;
				return true;
			case 154:
				nm = "ARCHIEVEMENTTABLE_154";
				vl = this.ARCHIEVEMENTTABLE_154;
				return true;
			case 155:
				nm = "ARCHIEVEMENTTABLE_155";
				vl = this.ARCHIEVEMENTTABLE_155;
				return true;
			case 156:
				nm = "ARCHIEVEMENTTABLE_156";
				vl = this.ARCHIEVEMENTTABLE_156;
				return true;
			case 157:
				nm = "ARCHIEVEMENTTABLE_157";
				vl = this.ARCHIEVEMENTTABLE_157;
				return true;
			case 158:
				nm = "ARCHIEVEMENTTABLE_158";
				vl = this.ARCHIEVEMENTTABLE_158;
				return true;
			case 159:
				nm = "ARCHIEVEMENTTABLE_159";
				vl = this.ARCHIEVEMENTTABLE_159;
				return true;
			case 160:
				nm = "ARCHIEVEMENTTABLE_160";
				vl = this.ARCHIEVEMENTTABLE_160;
				return true;
			case 161:
				nm = "ARCHIEVEMENTTABLE_161";
				vl = this.ARCHIEVEMENTTABLE_161;
				return true;
			case 162:
				nm = "ARCHIEVEMENTTABLE_162";
				vl = this.ARCHIEVEMENTTABLE_162;
				return true;
			case 163:
				nm = "ARCHIEVEMENTTABLE_163";
				vl = this.ARCHIEVEMENTTABLE_163;
				return true;
			case 164:
				nm = "ARCHIEVEMENTTABLE_164";
				vl = this.ARCHIEVEMENTTABLE_164;
				return true;
			case 165:
				nm = "ARCHIEVEMENTTABLE_165";
				vl = this.ARCHIEVEMENTTABLE_165;
				return true;
			case 166:
				nm = "ARCHIEVEMENTTABLE_166";
				vl = this.ARCHIEVEMENTTABLE_166;
				return true;
			case 167:
				nm = "ARCHIEVEMENTTABLE_167";
				vl = this.ARCHIEVEMENTTABLE_167;
				return true;
			case 168:
				nm = "ARCHIEVEMENTTABLE_168";
				vl = this.ARCHIEVEMENTTABLE_168;
				return true;
			case 169:
				nm = "ARCHIEVEMENTTABLE_169";
				vl = this.ARCHIEVEMENTTABLE_169;
				return true;
			case 170:
				nm = "ARCHIEVEMENTTABLE_170";
				vl = this.ARCHIEVEMENTTABLE_170;
				return true;
			case 171:
				nm = "ARCHIEVEMENTTABLE_171";
				vl = this.ARCHIEVEMENTTABLE_171;
				return true;
			case 172:
				nm = "ARCHIEVEMENTTABLE_172";
				vl = this.ARCHIEVEMENTTABLE_172;
				return true;
			case 173:
				nm = "ARCHIEVEMENTTABLE_173";
				vl = this.ARCHIEVEMENTTABLE_173;
				return true;
			case 174:
				nm = "ARCHIEVEMENTTABLE_174";
				vl = this.ARCHIEVEMENTTABLE_174;
				return true;
			case 175:
				nm = "ARCHIEVEMENTTABLE_175";
				vl = this.ARCHIEVEMENTTABLE_175;
				return true;
			case 176:
				nm = "ARCHIEVEMENTTABLE_176";
				vl = this.ARCHIEVEMENTTABLE_176;
				return true;
			case 177:
				nm = "ARCHIEVEMENTTABLE_177";
				vl = this.ARCHIEVEMENTTABLE_177;
				return true;
			case 178:
				nm = "ARCHIEVEMENTTABLE_178";
				vl = this.ARCHIEVEMENTTABLE_178;
				return true;
			case 179:
				nm = "ARCHIEVEMENTTABLE_179";
				vl = this.ARCHIEVEMENTTABLE_179;
				return true;
			case 180:
				nm = "ARCHIEVEMENTTABLE_180";
				vl = this.ARCHIEVEMENTTABLE_180;
				return true;
			case 181:
				nm = "ARCHIEVEMENTTABLE_181";
				vl = this.ARCHIEVEMENTTABLE_181;
				return true;
			case 182:
				nm = "ARCHIEVEMENTTABLE_182";
				vl = this.ARCHIEVEMENTTABLE_182;
				return true;
			case 183:
				nm = "ARCHIEVEMENTTABLE_183";
				vl = this.ARCHIEVEMENTTABLE_183;
				return true;
			case 184:
				nm = "ARCHIEVEMENTTABLE_184";
				vl = this.ARCHIEVEMENTTABLE_184;
				return true;
			case 185:
				nm = "ARCHIEVEMENTTABLE_185";
				vl = this.ARCHIEVEMENTTABLE_185;
				return true;
			case 186:
				nm = "ARCHIEVEMENTTABLE_186";
				vl = this.ARCHIEVEMENTTABLE_186;
				return true;
			case 187:
				nm = "ARCHIEVEMENTTABLE_187";
				vl = this.ARCHIEVEMENTTABLE_187;
				return true;
			case 188:
				nm = "ARCHIEVEMENTTABLE_188";
				vl = this.ARCHIEVEMENTTABLE_188;
				return true;
			case 189:
				nm = "ARCHIEVEMENTTABLE_189";
				vl = this.ARCHIEVEMENTTABLE_189;
				return true;
			case 190:
				nm = "ARCHIEVEMENTTABLE_190";
				vl = this.ARCHIEVEMENTTABLE_190;
				return true;
			case 191:
				nm = "ARCHIEVEMENTTABLE_191";
				vl = this.ARCHIEVEMENTTABLE_191;
				return true;
			case 192:
				nm = "ARCHIEVEMENTTABLE_192";
				vl = this.ARCHIEVEMENTTABLE_192;
				return true;
			case 193:
				nm = "ARCHIEVEMENTTABLE_193";
				vl = this.ARCHIEVEMENTTABLE_193;
				return true;
			case 194:
				nm = "ARCHIEVEMENTTABLE_194";
				vl = this.ARCHIEVEMENTTABLE_194;
				return true;
			case 195:
				nm = "ARCHIEVEMENTTABLE_195";
				vl = this.ARCHIEVEMENTTABLE_195;
				return true;
			case 196:
				nm = "ARCHIEVEMENTTABLE_196";
				vl = this.ARCHIEVEMENTTABLE_196;
				return true;
			case 197:
				nm = "ARCHIEVEMENTTABLE_197";
				vl = this.ARCHIEVEMENTTABLE_197;
				return true;
			case 198:
				nm = "ARCHIEVEMENTTABLE_198";
				vl = this.ARCHIEVEMENTTABLE_198;
				return true;
			case 199:
				nm = "ARCHIEVEMENTTABLE_199";
				vl = this.ARCHIEVEMENTTABLE_199;
				return true;
			case 200:
				nm = "ARCHIEVEMENTTABLE_200";
				vl = this.ARCHIEVEMENTTABLE_200;
				return true;
			case 201:
				nm = "ARCHIEVEMENTTABLE_201";
				vl = this.ARCHIEVEMENTTABLE_201;
				return true;
			case 202:
				nm = "ARCHIEVEMENTTABLE_202";
				vl = this.ARCHIEVEMENTTABLE_202;
				return true;
			case 203:
				nm = "ARCHIEVEMENTTABLE_203";
				vl = this.ARCHIEVEMENTTABLE_203;
				return true;
			case 204:
				nm = "ARCHIEVEMENTTABLE_204";
				vl = this.ARCHIEVEMENTTABLE_204;
				return true;
			case 205:
				nm = "ARCHIEVEMENTTABLE_205";
				vl = this.ARCHIEVEMENTTABLE_205;
				return true;
			case 206:
				nm = "ARCHIEVEMENTTABLE_206";
				vl = this.ARCHIEVEMENTTABLE_206;
				return true;
			case 207:
				nm = "ARCHIEVEMENTTABLE_207";
				vl = this.ARCHIEVEMENTTABLE_207;
				return true;
			case 208:
				nm = "ARCHIEVEMENTTABLE_208";
				vl = this.ARCHIEVEMENTTABLE_208;
				return true;
			case 209:
				nm = "ARCHIEVEMENTTABLE_209";
				vl = this.ARCHIEVEMENTTABLE_209;
				return true;
			case 210:
				nm = "ARCHIEVEMENTTABLE_210";
				vl = this.ARCHIEVEMENTTABLE_210;
				return true;
			case 211:
				nm = "ARCHIEVEMENTTABLE_211";
				vl = this.ARCHIEVEMENTTABLE_211;
				return true;
			case 212:
				nm = "ARCHIEVEMENTTABLE_212";
				vl = this.ARCHIEVEMENTTABLE_212;
				return true;
			case 213:
				nm = "ARCHIEVEMENTTABLE_213";
				vl = this.ARCHIEVEMENTTABLE_213;
				return true;
			case 214:
				nm = "ARCHIEVEMENTTABLE_214";
				vl = this.ARCHIEVEMENTTABLE_214;
				return true;
			case 215:
				nm = "ARCHIEVEMENTTABLE_215";
				vl = this.ARCHIEVEMENTTABLE_215;
				return true;
			case 216:
				nm = "ARCHIEVEMENTTABLE_216";
				vl = this.ARCHIEVEMENTTABLE_216;
				return true;
			case 217:
				nm = "ARCHIEVEMENTTABLE_217";
				vl = this.ARCHIEVEMENTTABLE_217;
				return true;
			case 218:
				nm = "ARCHIEVEMENTTABLE_218";
				vl = this.ARCHIEVEMENTTABLE_218;
				return true;
			case 219:
				nm = "ARCHIEVEMENTTABLE_219";
				vl = this.ARCHIEVEMENTTABLE_219;
				return true;
			case 220:
				nm = "ARCHIEVEMENTTABLE_220";
				vl = this.ARCHIEVEMENTTABLE_220;
				return true;
			case 221:
				nm = "ARCHIEVEMENTTABLE_221";
				vl = this.ARCHIEVEMENTTABLE_221;
				return true;
			case 222:
				nm = "ARCHIEVEMENTTABLE_222";
				vl = this.ARCHIEVEMENTTABLE_222;
				return true;
			case 223:
				nm = "ARCHIEVEMENTTABLE_223";
				vl = this.ARCHIEVEMENTTABLE_223;
				return true;
			case 224:
				nm = "ARCHIEVEMENTTABLE_224";
				vl = this.ARCHIEVEMENTTABLE_224;
				return true;
			case 225:
				nm = "ARCHIEVEMENTTABLE_225";
				vl = this.ARCHIEVEMENTTABLE_225;
				return true;
			case 226:
				nm = "ARCHIEVEMENTTABLE_226";
				vl = this.ARCHIEVEMENTTABLE_226;
				return true;
			case 227:
				nm = "ARCHIEVEMENTTABLE_227";
				vl = this.ARCHIEVEMENTTABLE_227;
				return true;
			case 228:
				nm = "ARCHIEVEMENTTABLE_228";
				vl = this.ARCHIEVEMENTTABLE_228;
				return true;
			case 229:
				nm = "ARCHIEVEMENTTABLE_229";
				vl = this.ARCHIEVEMENTTABLE_229;
				return true;
			case 230:
				nm = "ARCHIEVEMENTTABLE_230";
				vl = this.ARCHIEVEMENTTABLE_230;
				return true;
			case 231:
				nm = "ARCHIEVEMENTTABLE_231";
				vl = this.ARCHIEVEMENTTABLE_231;
				return true;
			case 232:
				nm = "ARCHIEVEMENTTABLE_232";
				vl = this.ARCHIEVEMENTTABLE_232;
				return true;
			case 233:
				nm = "ARCHIEVEMENTTABLE_233";
				vl = this.ARCHIEVEMENTTABLE_233;
				return true;
			case 234:
				nm = "ARCHIEVEMENTTABLE_234";
				vl = this.ARCHIEVEMENTTABLE_234;
				return true;
			case 235:
				nm = "ARCHIEVEMENTTABLE_235";
				vl = this.ARCHIEVEMENTTABLE_235;
				return true;
			case 236:
				nm = "ARCHIEVEMENTTABLE_236";
				vl = this.ARCHIEVEMENTTABLE_236;
				return true;
			case 237:
				nm = "ARCHIEVEMENTTABLE_237";
				vl = this.ARCHIEVEMENTTABLE_237;
				return true;
			case 238:
				nm = "ARCHIEVEMENTTABLE_238";
				vl = this.ARCHIEVEMENTTABLE_238;
				return true;
			case 239:
				nm = "ARCHIEVEMENTTABLE_239";
				vl = this.ARCHIEVEMENTTABLE_239;
				return true;
			case 240:
				nm = "ARCHIEVEMENTTABLE_240";
				vl = this.ARCHIEVEMENTTABLE_240;
				return true;
			case 241:
				nm = "ARCHIEVEMENTTABLE_241";
				vl = this.ARCHIEVEMENTTABLE_241;
				return true;
			case 242:
				nm = "ARCHIEVEMENTTABLE_242";
				vl = this.ARCHIEVEMENTTABLE_242;
				return true;
			case 243:
				nm = "ARCHIEVEMENTTABLE_243";
				vl = this.ARCHIEVEMENTTABLE_243;
				return true;
			case 244:
				nm = "ARCHIEVEMENTTABLE_244";
				vl = this.ARCHIEVEMENTTABLE_244;
				return true;
			case 245:
				nm = "ARCHIEVEMENTTABLE_245";
				vl = this.ARCHIEVEMENTTABLE_245;
				return true;
			case 246:
				nm = "ARCHIEVEMENTTABLE_246";
				vl = this.ARCHIEVEMENTTABLE_246;
				return true;
			case 247:
				nm = "ARCHIEVEMENTTABLE_247";
				vl = this.ARCHIEVEMENTTABLE_247;
				return true;
			case 248:
				nm = "ARCHIEVEMENTTABLE_248";
				vl = this.ARCHIEVEMENTTABLE_248;
				return true;
			case 249:
				nm = "ARCHIEVEMENTTABLE_249";
				vl = this.ARCHIEVEMENTTABLE_249;
				return true;
			case 250:
				nm = "ARCHIEVEMENTTABLE_250";
				vl = this.ARCHIEVEMENTTABLE_250;
				return true;
			case 251:
				nm = "ARCHIEVEMENTTABLE_251";
				vl = this.ARCHIEVEMENTTABLE_251;
				return true;
			case 252:
				nm = "ARCHIEVEMENTTABLE_252";
				vl = this.ARCHIEVEMENTTABLE_252;
				return true;
			case 253:
				nm = "ARCHIEVEMENTTABLE_253";
				vl = this.ARCHIEVEMENTTABLE_253;
				return true;
			case 254:
				nm = "ARCHIEVEMENTTABLE_254";
				vl = this.ARCHIEVEMENTTABLE_254;
				return true;
			case 255:
				nm = "ARCHIEVEMENTTABLE_255";
				vl = this.ARCHIEVEMENTTABLE_255;
				return true;
			// kind is an int, so indices past 255 need no special handling. Kind 256 is a case
			// like any other, and the numbering carries on to 295 without wrapping.
			case 256:
				nm = "ARCHIEVEMENTTABLE_256";
				vl = this.ARCHIEVEMENTTABLE_256;
				return true;
			case 257:
				nm = "ARCHIEVEMENTTABLE_257";
				vl = this.ARCHIEVEMENTTABLE_257;
				return true;
			case 258:
				nm = "ARCHIEVEMENTTABLE_258";
				vl = this.ARCHIEVEMENTTABLE_258;
				return true;
			case 259:
				nm = "ARCHIEVEMENTTABLE_259";
				vl = this.ARCHIEVEMENTTABLE_259;
				return true;
			case 260:
				nm = "ARCHIEVEMENTTABLE_260";
				vl = this.ARCHIEVEMENTTABLE_260;
				return true;
			case 261:
				nm = "ARCHIEVEMENTTABLE_261";
				vl = this.ARCHIEVEMENTTABLE_261;
				return true;
			case 262:
				nm = "ARCHIEVEMENTTABLE_262";
				vl = this.ARCHIEVEMENTTABLE_262;
				return true;
			case 263:
				nm = "ARCHIEVEMENTTABLE_263";
				vl = this.ARCHIEVEMENTTABLE_263;
				return true;
			case 264:
				nm = "ARCHIEVEMENTTABLE_264";
				vl = this.ARCHIEVEMENTTABLE_264;
				return true;
			case 265:
				nm = "ARCHIEVEMENTTABLE_265";
				vl = this.ARCHIEVEMENTTABLE_265;
				return true;
			case 266:
				nm = "ARCHIEVEMENTTABLE_266";
				vl = this.ARCHIEVEMENTTABLE_266;
				return true;
			case 267:
				nm = "ARCHIEVEMENTTABLE_267";
				vl = this.ARCHIEVEMENTTABLE_267;
				return true;
			case 268:
				nm = "ARCHIEVEMENTTABLE_268";
				vl = this.ARCHIEVEMENTTABLE_268;
				return true;
			case 269:
				nm = "ARCHIEVEMENTTABLE_269";
				vl = this.ARCHIEVEMENTTABLE_269;
				return true;
			case 270:
				nm = "ARCHIEVEMENTTABLE_270";
				vl = this.ARCHIEVEMENTTABLE_270;
				return true;
			case 271:
				nm = "ARCHIEVEMENTTABLE_271";
				vl = this.ARCHIEVEMENTTABLE_271;
				return true;
			case 272:
				nm = "ARCHIEVEMENTTABLE_272";
				vl = this.ARCHIEVEMENTTABLE_272;
				return true;
			case 273:
				nm = "ARCHIEVEMENTTABLE_273";
				vl = this.ARCHIEVEMENTTABLE_273;
				return true;
			case 274:
				nm = "ARCHIEVEMENTTABLE_274";
				vl = this.ARCHIEVEMENTTABLE_274;
				return true;
			case 275:
				nm = "ARCHIEVEMENTTABLE_275";
				vl = this.ARCHIEVEMENTTABLE_275;
				return true;
			case 276:
				nm = "ARCHIEVEMENTTABLE_276";
				vl = this.ARCHIEVEMENTTABLE_276;
				return true;
			case 277:
				nm = "ARCHIEVEMENTTABLE_277";
				vl = this.ARCHIEVEMENTTABLE_277;
				return true;
			case 278:
				nm = "ARCHIEVEMENTTABLE_278";
				vl = this.ARCHIEVEMENTTABLE_278;
				return true;
			case 279:
				nm = "ARCHIEVEMENTTABLE_279";
				vl = this.ARCHIEVEMENTTABLE_279;
				return true;
			case 280:
				nm = "ARCHIEVEMENTTABLE_280";
				vl = this.ARCHIEVEMENTTABLE_280;
				return true;
			case 281:
				nm = "ARCHIEVEMENTTABLE_281";
				vl = this.ARCHIEVEMENTTABLE_281;
				return true;
			case 282:
				nm = "ARCHIEVEMENTTABLE_282";
				vl = this.ARCHIEVEMENTTABLE_282;
				return true;
			case 283:
				nm = "ARCHIEVEMENTTABLE_283";
				vl = this.ARCHIEVEMENTTABLE_283;
				return true;
			case 284:
				nm = "ARCHIEVEMENTTABLE_284";
				vl = this.ARCHIEVEMENTTABLE_284;
				return true;
			case 285:
				nm = "ARCHIEVEMENTTABLE_285";
				vl = this.ARCHIEVEMENTTABLE_285;
				return true;
			case 286:
				nm = "ARCHIEVEMENTTABLE_286";
				vl = this.ARCHIEVEMENTTABLE_286;
				return true;
			case 287:
				nm = "ARCHIEVEMENTTABLE_287";
				vl = this.ARCHIEVEMENTTABLE_287;
				return true;
			case 288:
				nm = "ARCHIEVEMENTTABLE_288";
				vl = this.ARCHIEVEMENTTABLE_288;
				return true;
			case 289:
				nm = "ARCHIEVEMENTTABLE_289";
				vl = this.ARCHIEVEMENTTABLE_289;
				return true;
			case 290:
				nm = "ARCHIEVEMENTTABLE_290";
				vl = this.ARCHIEVEMENTTABLE_290;
				return true;
			case 291:
				nm = "ARCHIEVEMENTTABLE_291";
				vl = this.ARCHIEVEMENTTABLE_291;
				return true;
			case 292:
				nm = "ARCHIEVEMENTTABLE_292";
				vl = this.ARCHIEVEMENTTABLE_292;
				return true;
			case 293:
				nm = "ARCHIEVEMENTTABLE_293";
				vl = this.ARCHIEVEMENTTABLE_293;
				return true;
			case 294:
				nm = "ARCHIEVEMENTTABLE_294";
				vl = this.ARCHIEVEMENTTABLE_294;
				return true;
			// Kind 295 is the last numbered entry. Counting kinds 0 through 295 gives 296 numbered
			// fields, and that count is why the next case label is 296.
			case 295:
				nm = "ARCHIEVEMENTTABLE_295";
				vl = this.ARCHIEVEMENTTABLE_295;
				return true;
			// MAX takes the first kind after the numbered entries, so its kind equals the number
			// of numbered fields: 296 = 295 + 1. If a numbered entry is inserted before it, MAX
			// moves up to 297, and any caller that reaches MAX by its kind must change with it. A
			// caller that steps kind upward still meets MAX last, just before the first miss.
			case 296:
				// This name does not follow the ARCHIEVEMENTTABLE_ prefix-and-suffix pattern. Code
				// that reads a number from the text after the underscore would find none in this
				// entry. Such code has to handle MAX separately, for example by checking for the
				// exact string MAX before parsing.
				nm = "MAX";
				vl = this.MAX;
				return true;
			}
			// The miss path is reached for any kind outside 0 to 296. That includes every negative
			// kind and every kind of 297 or more; kind -1 and kind 297 both arrive here. nm is set
			// to string.Empty, not to null, so a caller can use the name without a null check.
			nm = string.Empty;
			// The literal 0 is an int, and assigning it to object boxes it. vl is therefore never
			// null on a miss. A caller cannot use a null check on vl to detect a miss, and a boxed
			// int zero may also look the same as a real field value of zero.
			vl = 0;
			// false is the only reliable sign that kind matched no entry. A loop over kinds can
			// stop on the first false. For example, starting at 0, the loop stops at kind 297
			// after collecting 296 numbered entries plus MAX.
			return false;
		}
	}

}
