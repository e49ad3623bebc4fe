public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base {
        /// <summary>
        /// Looks up one entry of a fixed table that maps an index to a member. For a kind from 0
        /// through 1023 it sets nm to a member name and vl to that member's value as an object,
        /// then returns true. For any other kind it returns false and fills both outputs with
        /// placeholders. Kind 0 is the NULL entry. Each kind k from 1 upward is EQUIPTABLE_
        /// followed by the suffix k minus 1. A caller can therefore walk kind upward from 0 and
        /// stop at the first false to visit all 1024 entries in kind order.
        /// </summary>
        private bool GetMember_0(int kind, out string nm, out object vl) {
            // The switch has no gaps between 0 and 1023. Each case assigns both out parameters and
            // returns at once, so nm and vl are the only things the method writes. It reads the
            // chosen member only at the moment of the call and caches nothing. Two calls with the
            // same kind can therefore hand back different values if the member changed in between,
            // while the name stays the same.
            switch (kind) {
            // Kind 0 is taken by the NULL member, which is why every EQUIPTABLE entry sits one
            // kind above its numeric suffix. Kind 0 gives the pair ("NULL", NULL) and kind 1 gives
            // EQUIPTABLE_000. The 1023 suffixes 000 through 1022 thus occupy kinds 1 through 1023.
            case 0:
                // The name is a hard-coded literal, not one taken from the member, so it must be
                // spelled exactly like the identifier on the next line. Renaming the member breaks
                // the build on the value line but leaves this literal silently stale, so both must
                // change together.
                nm = "NULL";
                // The cast to object lets every entry share the single out object parameter,
                // whatever type its member has. The caller receives the value as the member holds
                // it at call time and must cast it back to use it as its own type.
                vl = (object) NULL;
                // Returning true marks a hit. Every case from 0 through 1023 returns true, so only
                // the default branch at the end ever reports false.
                return true;
            // Kind 1 is the first EQUIPTABLE entry, and the suffix is always kind minus 1: kind 1
            // gives suffix 0, written as 000. The inverse also holds: to find the kind that
            // reaches EQUIPTABLE_n, add one to n. For example, EQUIPTABLE_041 is reached with kind
            // 42.
            case 1:
                // Suffixes below 1000 are zero-padded to three digits, so suffix 0 becomes 000,
                // suffix 7 becomes 007 and suffix 42 becomes 042. Callers that match on these
                // names must use the padded form, because EQUIPTABLE_0 or EQUIPTABLE_42 appear
                // nowhere in the table.
                nm = "EQUIPTABLE_000";
                // As with all entries, the value leaves through the same object parameter. One
                // loop on the caller's side can therefore handle entries of different member
                // types, needing only the returned name and an object.
                vl = (object) EQUIPTABLE_000;
                // Each case ends in its own return. C# forbids falling through into the next case
                // label, so deleting this line would stop the build rather than let kind 1 run on
                // into kind 2.
                return true;
            case 2:
                nm = "EQUIPTABLE_001";
                vl = (object) EQUIPTABLE_001;
                return true;
            case 3:
                nm = "EQUIPTABLE_002";
                vl = (object) EQUIPTABLE_002;
                return true;
            case 4:
                nm = "EQUIPTABLE_003";
                vl = (object) EQUIPTABLE_003;
                return true;
            case 5:
                nm = "EQUIPTABLE_004";
                vl = (object) EQUIPTABLE_004;
                return true;
            case 6:
                nm = "EQUIPTABLE_005";
                vl = (object) EQUIPTABLE_005;
                return true;
            case 7:
                nm = "EQUIPTABLE_006";
                vl = (object) EQUIPTABLE_006;
                return true;
            case 8:
                nm = "EQUIPTABLE_007";
                vl = (object) EQUIPTABLE_007;
                return true;
            case 9:
                nm = "EQUIPTABLE_008";
                vl = (object) EQUIPTABLE_008;
                return true;
            // Kind 10 gives EQUIPTABLE_009, the last suffix with a single significant digit.
            // Padding keeps it three characters wide, so every name from kind 1 through kind 1000
            // is 14 characters long: 11 for EQUIPTABLE_ plus 3 digits.
            case 10:
                nm = "EQUIPTABLE_009";
                vl = (object) EQUIPTABLE_009;
                return true;
            // Kind 11 gives EQUIPTABLE_010. Once the suffix reaches 10 the padding drops to a
            // single leading zero, and it stays that way up to EQUIPTABLE_099 at kind 100.
            case 11:
                nm = "EQUIPTABLE_010";
                vl = (object) EQUIPTABLE_010;
                return true;
            case 12:
                nm = "EQUIPTABLE_011";
                vl = (object) EQUIPTABLE_011;
                return true;
            case 13:
                nm = "EQUIPTABLE_012";
                vl = (object) EQUIPTABLE_012;
                return true;
            case 14:
                nm = "EQUIPTABLE_013";
                vl = (object) EQUIPTABLE_013;
                return true;
            case 15:
                nm = "EQUIPTABLE_014";
                vl = (object) EQUIPTABLE_014;
                return true;
            case 16:
                nm = "EQUIPTABLE_015";
                vl = (object) EQUIPTABLE_015;
                return true;
            case 17:
                nm = "EQUIPTABLE_016";
                vl = (object) EQUIPTABLE_016;
                return true;
            case 18:
                nm = "EQUIPTABLE_017";
                vl = (object) EQUIPTABLE_017;
                return true;
            case 19:
                nm = "EQUIPTABLE_018";
                vl = (object) EQUIPTABLE_018;
                return true;
            // The offset in numbers: kind 20 resolves to EQUIPTABLE_019, not EQUIPTABLE_020. A
            // caller that forgets the NULL slot at kind 0 and passes the suffix as the kind gets
            // the neighbouring member, since EQUIPTABLE_020 is only reached with kind 21.
            case 20:
                nm = "EQUIPTABLE_019";
                vl = (object) EQUIPTABLE_019;
                return true;
            case 21:
                nm = "EQUIPTABLE_020";
                vl = (object) EQUIPTABLE_020;
                return true;
            case 22:
                nm = "EQUIPTABLE_021";
                vl = (object) EQUIPTABLE_021;
                return true;
            case 23:
                nm = "EQUIPTABLE_022";
                vl = (object) EQUIPTABLE_022;
                return true;
            case 24:
                nm = "EQUIPTABLE_023";
                vl = (object) EQUIPTABLE_023;
                return true;
            case 25:
                nm = "EQUIPTABLE_024";
                vl = (object) EQUIPTABLE_024;
                return true;
            case 26:
                nm = "EQUIPTABLE_025";
                vl = (object) EQUIPTABLE_025;
                return true;
            case 27:
                nm = "EQUIPTABLE_026";
                vl = (object) EQUIPTABLE_026;
                return true;
            case 28:
                nm = "EQUIPTABLE_027";
                vl = (object) EQUIPTABLE_027;
                return true;
            case 29:
                nm = "EQUIPTABLE_028";
                vl = (object) EQUIPTABLE_028;
                return true;
            case 30:
                nm = "EQUIPTABLE_029";
                vl = (object) EQUIPTABLE_029;
                return true;
            case 31:
                nm = "EQUIPTABLE_030";
                vl = (object) EQUIPTABLE_030;
                return true;
            case 32:
                nm = "EQUIPTABLE_031";
                vl = (object) EQUIPTABLE_031;
                return true;
            case 33:
                nm = "EQUIPTABLE_032";
                vl = (object) EQUIPTABLE_032;
                return true;
            case 34:
                nm = "EQUIPTABLE_033";
                vl = (object) EQUIPTABLE_033;
                return true;
            case 35:
                nm = "EQUIPTABLE_034";
                vl = (object) EQUIPTABLE_034;
                return true;
            case 36:
                nm = "EQUIPTABLE_035";
                vl = (object) EQUIPTABLE_035;
                return true;
            case 37:
                nm = "EQUIPTABLE_036";
                vl = (object) EQUIPTABLE_036;
                return true;
            case 38:
                nm = "EQUIPTABLE_037";
                vl = (object) EQUIPTABLE_037;
                return true;
            case 39:
                nm = "EQUIPTABLE_038";
                vl = (object) EQUIPTABLE_038;
                return true;
            case 40:
                nm = "EQUIPTABLE_039";
                vl = (object) EQUIPTABLE_039;
                return true;
            case 41:
                nm = "EQUIPTABLE_040";
                vl = (object) EQUIPTABLE_040;
                return true;
            case 42:
                nm = "EQUIPTABLE_041";
                vl = (object) EQUIPTABLE_041;
                return true;
            case 43:
                nm = "EQUIPTABLE_042";
                vl = (object) EQUIPTABLE_042;
                return true;
            case 44:
                nm = "EQUIPTABLE_043";
                vl = (object) EQUIPTABLE_043;
                return true;
            case 45:
                nm = "EQUIPTABLE_044";
                vl = (object) EQUIPTABLE_044;
                return true;
            case 46:
                nm = "EQUIPTABLE_045";
                vl = (object) EQUIPTABLE_045;
                return true;
            case 47:
                nm = "EQUIPTABLE_046";
                vl = (object) EQUIPTABLE_046;
                return true;
            case 48:
                nm = "EQUIPTABLE_047";
                vl = (object) EQUIPTABLE_047;
                return true;
            case 49:
                nm = "EQUIPTABLE_048";
                vl = (object) EQUIPTABLE_048;
                return true;
            // By kind 50 the switch has covered 51 entries: NULL plus EQUIPTABLE_000 through
            // EQUIPTABLE_049. In general kinds 0 through k cover k plus 1 entries, and k of them
            // are EQUIPTABLE entries.
            case 50:
                nm = "EQUIPTABLE_049";
                vl = (object) EQUIPTABLE_049;
                return true;
            case 51:
                nm = "EQUIPTABLE_050";
                vl = (object) EQUIPTABLE_050;
                return true;
            case 52:
                nm = "EQUIPTABLE_051";
                vl = (object) EQUIPTABLE_051;
                return true;
            case 53:
                nm = "EQUIPTABLE_052";
                vl = (object) EQUIPTABLE_052;
                return true;
            case 54:
                nm = "EQUIPTABLE_053";
                vl = (object) EQUIPTABLE_053;
                return true;
            case 55:
                nm = "EQUIPTABLE_054";
                vl = (object) EQUIPTABLE_054;
                return true;
            case 56:
                nm = "EQUIPTABLE_055";
                vl = (object) EQUIPTABLE_055;
                return true;
            case 57:
                nm = "EQUIPTABLE_056";
                vl = (object) EQUIPTABLE_056;
                return true;
            case 58:
                nm = "EQUIPTABLE_057";
                vl = (object) EQUIPTABLE_057;
                return true;
            case 59:
                nm = "EQUIPTABLE_058";
                vl = (object) EQUIPTABLE_058;
                return true;
            case 60:
                nm = "EQUIPTABLE_059";
                vl = (object) EQUIPTABLE_059;
                return true;
            case 61:
                nm = "EQUIPTABLE_060";
                vl = (object) EQUIPTABLE_060;
                return true;
            case 62:
                nm = "EQUIPTABLE_061";
                vl = (object) EQUIPTABLE_061;
                return true;
            case 63:
                nm = "EQUIPTABLE_062";
                vl = (object) EQUIPTABLE_062;
                return true;
            case 64:
                nm = "EQUIPTABLE_063";
                vl = (object) EQUIPTABLE_063;
                return true;
            case 65:
                nm = "EQUIPTABLE_064";
                vl = (object) EQUIPTABLE_064;
                return true;
            case 66:
                nm = "EQUIPTABLE_065";
                vl = (object) EQUIPTABLE_065;
                return true;
            case 67:
                nm = "EQUIPTABLE_066";
                vl = (object) EQUIPTABLE_066;
                return true;
            case 68:
                nm = "EQUIPTABLE_067";
                vl = (object) EQUIPTABLE_067;
                return true;
            case 69:
                nm = "EQUIPTABLE_068";
                vl = (object) EQUIPTABLE_068;
                return true;
            case 70:
                nm = "EQUIPTABLE_069";
                vl = (object) EQUIPTABLE_069;
                return true;
            case 71:
                nm = "EQUIPTABLE_070";
                vl = (object) EQUIPTABLE_070;
                return true;
            case 72:
                nm = "EQUIPTABLE_071";
                vl = (object) EQUIPTABLE_071;
                return true;
            case 73:
                nm = "EQUIPTABLE_072";
                vl = (object) EQUIPTABLE_072;
                return true;
            case 74:
                nm = "EQUIPTABLE_073";
                vl = (object) EQUIPTABLE_073;
                return true;
            case 75:
                nm = "EQUIPTABLE_074";
                vl = (object) EQUIPTABLE_074;
                return true;
            case 76:
                nm = "EQUIPTABLE_075";
                vl = (object) EQUIPTABLE_075;
                return true;
            case 77:
                nm = "EQUIPTABLE_076";
                vl = (object) EQUIPTABLE_076;
                return true;
            case 78:
                nm = "EQUIPTABLE_077";
                vl = (object) EQUIPTABLE_077;
                return true;
            case 79:
                nm = "EQUIPTABLE_078";
                vl = (object) EQUIPTABLE_078;
                return true;
            case 80:
                nm = "EQUIPTABLE_079";
                vl = (object) EQUIPTABLE_079;
                return true;
            case 81:
                nm = "EQUIPTABLE_080";
                vl = (object) EQUIPTABLE_080;
                return true;
            case 82:
                nm = "EQUIPTABLE_081";
                vl = (object) EQUIPTABLE_081;
                return true;
            case 83:
                nm = "EQUIPTABLE_082";
                vl = (object) EQUIPTABLE_082;
                return true;
            case 84:
                nm = "EQUIPTABLE_083";
                vl = (object) EQUIPTABLE_083;
                return true;
            case 85:
                nm = "EQUIPTABLE_084";
                vl = (object) EQUIPTABLE_084;
                return true;
            case 86:
                nm = "EQUIPTABLE_085";
                vl = (object) EQUIPTABLE_085;
                return true;
            case 87:
                nm = "EQUIPTABLE_086";
                vl = (object) EQUIPTABLE_086;
                return true;
            case 88:
                nm = "EQUIPTABLE_087";
                vl = (object) EQUIPTABLE_087;
                return true;
            case 89:
                nm = "EQUIPTABLE_088";
                vl = (object) EQUIPTABLE_088;
                return true;
            case 90:
                nm = "EQUIPTABLE_089";
                vl = (object) EQUIPTABLE_089;
                return true;
            case 91:
                nm = "EQUIPTABLE_090";
                vl = (object) EQUIPTABLE_090;
                return true;
            case 92:
                nm = "EQUIPTABLE_091";
                vl = (object) EQUIPTABLE_091;
                return true;
            case 93:
                nm = "EQUIPTABLE_092";
                vl = (object) EQUIPTABLE_092;
                return true;
            case 94:
                nm = "EQUIPTABLE_093";
                vl = (object) EQUIPTABLE_093;
                return true;
            case 95:
                nm = "EQUIPTABLE_094";
                vl = (object) EQUIPTABLE_094;
                return true;
            case 96:
                nm = "EQUIPTABLE_095";
                vl = (object) EQUIPTABLE_095;
                return true;
            case 97:
                nm = "EQUIPTABLE_096";
                vl = (object) EQUIPTABLE_096;
                return true;
            case 98:
                nm = "EQUIPTABLE_097";
                vl = (object) EQUIPTABLE_097;
                return true;
            case 99:
                nm = "EQUIPTABLE_098";
                vl = (object) EQUIPTABLE_098;
                return true;
            // Kind 100 gives EQUIPTABLE_099, the last suffix that carries a leading zero. From
            // kind 101 on, the suffix fills all three digits with no padding.
            case 100:
                nm = "EQUIPTABLE_099";
                vl = (object) EQUIPTABLE_099;
                return true;
            // Kind 101 gives EQUIPTABLE_100, the first suffix with no padding at all. Names from
            // here to kind 1000 keep the 14-character width, so the last three characters hold the
            // whole suffix only through kind 1000. From kind 1001 the suffix has four digits.
            case 101:
                // No code builds this name; the three digits are typed in. A typo in one literal,
                // such as a dropped zero, would go unnoticed by the compiler while the value line
                // beside it still reads the intended member.
                nm = "EQUIPTABLE_100";
                vl = (object) EQUIPTABLE_100;
                return true;
            case 102:
                nm = "EQUIPTABLE_101";
                vl = (object) EQUIPTABLE_101;
                return true;
            case 103:
                nm = "EQUIPTABLE_102";
                vl = (object) EQUIPTABLE_102;
                return true;
            case 104:
                nm = "EQUIPTABLE_103";
                vl = (object) EQUIPTABLE_103;
                return true;
            case 105:
                nm = "EQUIPTABLE_104";
                vl = (object) EQUIPTABLE_104;
                return true;
            case 106:
                nm = "EQUIPTABLE_105";
                vl = (object) EQUIPTABLE_105;
                return true;
            case 107:
                nm = "EQUIPTABLE_106";
                vl = (object) EQUIPTABLE_106;
                return true;
            case 108:
                nm = "EQUIPTABLE_107";
                vl = (object) EQUIPTABLE_107;
                return true;
            case 109:
                nm = "EQUIPTABLE_108";
                vl = (object) EQUIPTABLE_108;
                return true;
            case 110:
                nm = "EQUIPTABLE_109";
                vl = (object) EQUIPTABLE_109;
                return true;
            case 111:
                nm = "EQUIPTABLE_110";
                vl = (object) EQUIPTABLE_110;
                return true;
            case 112:
                nm = "EQUIPTABLE_111";
                vl = (object) EQUIPTABLE_111;
                return true;
            case 113:
                nm = "EQUIPTABLE_112";
                vl = (object) EQUIPTABLE_112;
                return true;
            case 114:
                nm = "EQUIPTABLE_113";
                vl = (object) EQUIPTABLE_113;
                return true;
            case 115:
                nm = "EQUIPTABLE_114";
                vl = (object) EQUIPTABLE_114;
                return true;
            case 116:
                nm = "EQUIPTABLE_115";
                vl = (object) EQUIPTABLE_115;
                return true;
            case 117:
                nm = "EQUIPTABLE_116";
                vl = (object) EQUIPTABLE_116;
                return true;
            case 118:
                nm = "EQUIPTABLE_117";
                vl = (object) EQUIPTABLE_117;
                return true;
            case 119:
                nm = "EQUIPTABLE_118";
                vl = (object) EQUIPTABLE_118;
                return true;
            case 120:
                nm = "EQUIPTABLE_119";
                vl = (object) EQUIPTABLE_119;
                return true;
            case 121:
                nm = "EQUIPTABLE_120";
                vl = (object) EQUIPTABLE_120;
                return true;
            case 122:
                nm = "EQUIPTABLE_121";
                vl = (object) EQUIPTABLE_121;
                return true;
            case 123:
                nm = "EQUIPTABLE_122";
                vl = (object) EQUIPTABLE_122;
                return true;
            case 124:
                nm = "EQUIPTABLE_123";
                vl = (object) EQUIPTABLE_123;
                return true;
            case 125:
                nm = "EQUIPTABLE_124";
                vl = (object) EQUIPTABLE_124;
                return true;
            case 126:
                nm = "EQUIPTABLE_125";
                vl = (object) EQUIPTABLE_125;
                return true;
            case 127:
                nm = "EQUIPTABLE_126";
                vl = (object) EQUIPTABLE_126;
                return true;
            // Kind 128 resolves to EQUIPTABLE_127. The numbering is purely linear, with no blocks
            // or strides, so kinds k and k plus 1 always name adjacent suffixes, here
            // EQUIPTABLE_127 and EQUIPTABLE_128.
            case 128:
                nm = "EQUIPTABLE_127";
                vl = (object) EQUIPTABLE_127;
                return true;
            case 129:
                nm = "EQUIPTABLE_128";
                vl = (object) EQUIPTABLE_128;
                return true;
            case 130:
                nm = "EQUIPTABLE_129";
                vl = (object) EQUIPTABLE_129;
                return true;
            case 131:
                nm = "EQUIPTABLE_130";
                vl = (object) EQUIPTABLE_130;
                return true;
            case 132:
                nm = "EQUIPTABLE_131";
                vl = (object) EQUIPTABLE_131;
                return true;
            case 133:
                nm = "EQUIPTABLE_132";
                vl = (object) EQUIPTABLE_132;
                return true;
            case 134:
                nm = "EQUIPTABLE_133";
                vl = (object) EQUIPTABLE_133;
                return true;
            case 135:
                nm = "EQUIPTABLE_134";
                vl = (object) EQUIPTABLE_134;
                return true;
            case 136:
                nm = "EQUIPTABLE_135";
                vl = (object) EQUIPTABLE_135;
                return true;
            case 137:
                nm = "EQUIPTABLE_136";
                vl = (object) EQUIPTABLE_136;
                return true;
            case 138:
                nm = "EQUIPTABLE_137";
                vl = (object) EQUIPTABLE_137;
                return true;
            case 139:
                nm = "EQUIPTABLE_138";
                vl = (object) EQUIPTABLE_138;
                return true;
            case 140:
                nm = "EQUIPTABLE_139";
                vl = (object) EQUIPTABLE_139;
                return true;
            case 141:
                nm = "EQUIPTABLE_140";
                vl = (object) EQUIPTABLE_140;
                return true;
            case 142:
                nm = "EQUIPTABLE_141";
                vl = (object) EQUIPTABLE_141;
                return true;
            case 143:
                nm = "EQUIPTABLE_142";
                vl = (object) EQUIPTABLE_142;
                return true;
            case 144:
                nm = "EQUIPTABLE_143";
                vl = (object) EQUIPTABLE_143;
                return true;
            case 145:
                nm = "EQUIPTABLE_144";
                vl = (object) EQUIPTABLE_144;
                return true;
            case 146:
                nm = "EQUIPTABLE_145";
                vl = (object) EQUIPTABLE_145;
                return true;
            case 147:
                nm = "EQUIPTABLE_146";
                vl = (object) EQUIPTABLE_146;
                return true;
            case 148:
                nm = "EQUIPTABLE_147";
                vl = (object) EQUIPTABLE_147;
                return true;
            case 149:
                nm = "EQUIPTABLE_148";
                vl = (object) EQUIPTABLE_148;
                return true;
            case 150:
                nm = "EQUIPTABLE_149";
                vl = (object) EQUIPTABLE_149;
                return true;
            case 151:
                nm = "EQUIPTABLE_150";
                vl = (object) EQUIPTABLE_150;
                return true;
            case 152:
                nm = "EQUIPTABLE_151";
                vl = (object) EQUIPTABLE_151;
                return true;
            case 153:
                nm = "EQUIPTABLE_152";
                vl = (object) EQUIPTABLE_152;
                return true;
            case 154:
                nm = "EQUIPTABLE_153";
                vl = (object) EQUIPTABLE_153;
                return true;
            case 155:
                nm = "EQUIPTABLE_154";
                vl = (object) EQUIPTABLE_154;
                return true;
            case 156:
                nm = "EQUIPTABLE_155";
                vl = (object) EQUIPTABLE_155;
                return true;
            case 157:
                nm = "EQUIPTABLE_156";
                vl = (object) EQUIPTABLE_156;
                return true;
            case 158:
                nm = "EQUIPTABLE_157";
                vl = (object) EQUIPTABLE_157;
                return true;
            case 159:
                nm = "EQUIPTABLE_158";
                vl = (object) EQUIPTABLE_158;
                return true;
            case 160:
                nm = "EQUIPTABLE_159";
                vl = (object) EQUIPTABLE_159;
                return true;
            case 161:
                nm = "EQUIPTABLE_160";
                vl = (object) EQUIPTABLE_160;
                return true;
            case 162:
                nm = "EQUIPTABLE_161";
                vl = (object) EQUIPTABLE_161;
                return true;
            case 163:
                nm = "EQUIPTABLE_162";
                vl = (object) EQUIPTABLE_162;
                return true;
            case 164:
                nm = "EQUIPTABLE_163";
                vl = (object) EQUIPTABLE_163;
                return true;
            case 165:
                nm = "EQUIPTABLE_164";
                vl = (object) EQUIPTABLE_164;
                return true;
            case 166:
                nm = "EQUIPTABLE_165";
                vl = (object) EQUIPTABLE_165;
                return true;
            case 167:
                nm = "EQUIPTABLE_166";
                vl = (object) EQUIPTABLE_166;
                return true;
            case 168:
                nm = "EQUIPTABLE_167";
                vl = (object) EQUIPTABLE_167;
                return true;
            case 169:
                nm = "EQUIPTABLE_168";
                vl = (object) EQUIPTABLE_168;
                return true;
            case 170:
                nm = "EQUIPTABLE_169";
                vl = (object) EQUIPTABLE_169;
                return true;
            case 171:
                nm = "EQUIPTABLE_170";
                vl = (object) EQUIPTABLE_170;
                return true;
            case 172:
                nm = "EQUIPTABLE_171";
                vl = (object) EQUIPTABLE_171;
                return true;
            case 173:
                nm = "EQUIPTABLE_172";
                vl = (object) EQUIPTABLE_172;
                return true;
            case 174:
                nm = "EQUIPTABLE_173";
                vl = (object) EQUIPTABLE_173;
                return true;
            case 175:
                nm = "EQUIPTABLE_174";
                vl = (object) EQUIPTABLE_174;
                return true;
            case 176:
                nm = "EQUIPTABLE_175";
                vl = (object) EQUIPTABLE_175;
                return true;
            case 177:
                nm = "EQUIPTABLE_176";
                vl = (object) EQUIPTABLE_176;
                return true;
            case 178:
                nm = "EQUIPTABLE_177";
                vl = (object) EQUIPTABLE_177;
                return true;
            case 179:
                nm = "EQUIPTABLE_178";
                vl = (object) EQUIPTABLE_178;
                return true;
            case 180:
                nm = "EQUIPTABLE_179";
                vl = (object) EQUIPTABLE_179;
                return true;
            case 181:
                nm = "EQUIPTABLE_180";
                vl = (object) EQUIPTABLE_180;
                return true;
            case 182:
                nm = "EQUIPTABLE_181";
                vl = (object) EQUIPTABLE_181;
                return true;
            case 183:
                nm = "EQUIPTABLE_182";
                vl = (object) EQUIPTABLE_182;
                return true;
            case 184:
                nm = "EQUIPTABLE_183";
                vl = (object) EQUIPTABLE_183;
                return true;
            case 185:
                nm = "EQUIPTABLE_184";
                vl = (object) EQUIPTABLE_184;
                return true;
            case 186:
                nm = "EQUIPTABLE_185";
                vl = (object) EQUIPTABLE_185;
                return true;
            case 187:
                nm = "EQUIPTABLE_186";
                vl = (object) EQUIPTABLE_186;
                return true;
            case 188:
                nm = "EQUIPTABLE_187";
                vl = (object) EQUIPTABLE_187;
                return true;
            case 189:
                nm = "EQUIPTABLE_188";
                vl = (object) EQUIPTABLE_188;
                return true;
            case 190:
                nm = "EQUIPTABLE_189";
                vl = (object) EQUIPTABLE_189;
                return true;
            case 191:
                nm = "EQUIPTABLE_190";
                vl = (object) EQUIPTABLE_190;
                return true;
            case 192:
                nm = "EQUIPTABLE_191";
                vl = (object) EQUIPTABLE_191;
                return true;
            case 193:
                nm = "EQUIPTABLE_192";
                vl = (object) EQUIPTABLE_192;
                return true;
            case 194:
                nm = "EQUIPTABLE_193";
                vl = (object) EQUIPTABLE_193;
                return true;
            case 195:
                nm = "EQUIPTABLE_194";
                vl = (object) EQUIPTABLE_194;
                return true;
            case 196:
                nm = "EQUIPTABLE_195";
                vl = (object) EQUIPTABLE_195;
                return true;
            case 197:
                nm = "EQUIPTABLE_196";
                vl = (object) EQUIPTABLE_196;
                return true;
            case 198:
                nm = "EQUIPTABLE_197";
                vl = (object) EQUIPTABLE_197;
                return true;
            case 199:
                nm = "EQUIPTABLE_198";
                vl = (object) EQUIPTABLE_198;
                return true;
            // Kind 200 gives EQUIPTABLE_199 and kind 201 gives EQUIPTABLE_200. Each case holds a
            // distinct literal, so no name appears twice in the table, and a name returned here
            // identifies exactly one kind.
            case 200:
                nm = "EQUIPTABLE_199";
                vl = (object) EQUIPTABLE_199;
                return true;
            case 201:
                nm = "EQUIPTABLE_200";
                vl = (object) EQUIPTABLE_200;
                return true;
            case 202:
                nm = "EQUIPTABLE_201";
                vl = (object) EQUIPTABLE_201;
                return true;
            case 203:
                nm = "EQUIPTABLE_202";
                vl = (object) EQUIPTABLE_202;
                return true;
            case 204:
                nm = "EQUIPTABLE_203";
                vl = (object) EQUIPTABLE_203;
                return true;
            case 205:
                nm = "EQUIPTABLE_204";
                vl = (object) EQUIPTABLE_204;
                return true;
            case 206:
                nm = "EQUIPTABLE_205";
                vl = (object) EQUIPTABLE_205;
                return true;
            case 207:
                nm = "EQUIPTABLE_206";
                vl = (object) EQUIPTABLE_206;
                return true;
            case 208:
                nm = "EQUIPTABLE_207";
                vl = (object) EQUIPTABLE_207;
                return true;
            case 209:
                nm = "EQUIPTABLE_208";
                vl = (object) EQUIPTABLE_208;
                return true;
            case 210:
                nm = "EQUIPTABLE_209";
                vl = (object) EQUIPTABLE_209;
                return true;
            case 211:
                nm = "EQUIPTABLE_210";
                vl = (object) EQUIPTABLE_210;
                return true;
            case 212:
                nm = "EQUIPTABLE_211";
                vl = (object) EQUIPTABLE_211;
                return true;
            case 213:
                nm = "EQUIPTABLE_212";
                vl = (object) EQUIPTABLE_212;
                return true;
            case 214:
                nm = "EQUIPTABLE_213";
                vl = (object) EQUIPTABLE_213;
                return true;
            case 215:
                nm = "EQUIPTABLE_214";
                vl = (object) EQUIPTABLE_214;
                return true;
            case 216:
                nm = "EQUIPTABLE_215";
                vl = (object) EQUIPTABLE_215;
                return true;
            case 217:
                nm = "EQUIPTABLE_216";
                vl = (object) EQUIPTABLE_216;
                return true;
            case 218:
                nm = "EQUIPTABLE_217";
                vl = (object) EQUIPTABLE_217;
                return true;
            case 219:
                nm = "EQUIPTABLE_218";
                vl = (object) EQUIPTABLE_218;
                return true;
            case 220:
                nm = "EQUIPTABLE_219";
                vl = (object) EQUIPTABLE_219;
                return true;
            case 221:
                nm = "EQUIPTABLE_220";
                vl = (object) EQUIPTABLE_220;
                return true;
            case 222:
                nm = "EQUIPTABLE_221";
                vl = (object) EQUIPTABLE_221;
                return true;
            case 223:
                nm = "EQUIPTABLE_222";
                vl = (object) EQUIPTABLE_222;
                return true;
            case 224:
                nm = "EQUIPTABLE_223";
                vl = (object) EQUIPTABLE_223;
                return true;
            case 225:
                nm = "EQUIPTABLE_224";
                vl = (object) EQUIPTABLE_224;
                return true;
            case 226:
                nm = "EQUIPTABLE_225";
                vl = (object) EQUIPTABLE_225;
                return true;
            case 227:
                nm = "EQUIPTABLE_226";
                vl = (object) EQUIPTABLE_226;
                return true;
            case 228:
                nm = "EQUIPTABLE_227";
                vl = (object) EQUIPTABLE_227;
                return true;
            case 229:
                nm = "EQUIPTABLE_228";
                vl = (object) EQUIPTABLE_228;
                return true;
            case 230:
                nm = "EQUIPTABLE_229";
                vl = (object) EQUIPTABLE_229;
                return true;
            case 231:
                nm = "EQUIPTABLE_230";
                vl = (object) EQUIPTABLE_230;
                return true;
            case 232:
                nm = "EQUIPTABLE_231";
                vl = (object) EQUIPTABLE_231;
                return true;
            case 233:
                nm = "EQUIPTABLE_232";
                vl = (object) EQUIPTABLE_232;
                return true;
            case 234:
                nm = "EQUIPTABLE_233";
                vl = (object) EQUIPTABLE_233;
                return true;
            case 235:
                nm = "EQUIPTABLE_234";
                vl = (object) EQUIPTABLE_234;
                return true;
            case 236:
                nm = "EQUIPTABLE_235";
                vl = (object) EQUIPTABLE_235;
                return true;
            case 237:
                nm = "EQUIPTABLE_236";
                vl = (object) EQUIPTABLE_236;
                return true;
            case 238:
                nm = "EQUIPTABLE_237";
                vl = (object) EQUIPTABLE_237;
                return true;
            case 239:
                nm = "EQUIPTABLE_238";
                vl = (object) EQUIPTABLE_238;
                return true;
            case 240:
                nm = "EQUIPTABLE_239";
                vl = (object) EQUIPTABLE_239;
                return true;
            case 241:
                nm = "EQUIPTABLE_240";
                vl = (object) EQUIPTABLE_240;
                return true;
            case 242:
                nm = "EQUIPTABLE_241";
                vl = (object) EQUIPTABLE_241;
                return true;
            case 243:
                nm = "EQUIPTABLE_242";
                vl = (object) EQUIPTABLE_242;
                return true;
            case 244:
                nm = "EQUIPTABLE_243";
                vl = (object) EQUIPTABLE_243;
                return true;
            case 245:
                nm = "EQUIPTABLE_244";
                vl = (object) EQUIPTABLE_244;
                return true;
            case 246:
                nm = "EQUIPTABLE_245";
                vl = (object) EQUIPTABLE_245;
                return true;
            case 247:
                nm = "EQUIPTABLE_246";
                vl = (object) EQUIPTABLE_246;
                return true;
            case 248:
                nm = "EQUIPTABLE_247";
                vl = (object) EQUIPTABLE_247;
                return true;
            case 249:
                nm = "EQUIPTABLE_248";
                vl = (object) EQUIPTABLE_248;
                return true;
            // C# rejects two case labels with the same constant, so the build guarantees each kind
            // from 0 to 1023 is handled by exactly one branch. The build does not check that the
            // literal and member on that branch agree; that rests on the source as written. Kind
            // 250, for example, pairs "EQUIPTABLE_249" with EQUIPTABLE_249.
            case 250:
                nm = "EQUIPTABLE_249";
                vl = (object) EQUIPTABLE_249;
                return true;
            case 251:
                nm = "EQUIPTABLE_250";
                vl = (object) EQUIPTABLE_250;
                return true;
            case 252:
                nm = "EQUIPTABLE_251";
                vl = (object) EQUIPTABLE_251;
                return true;
            case 253:
                nm = "EQUIPTABLE_252";
                vl = (object) EQUIPTABLE_252;
                return true;
            case 254:
                nm = "EQUIPTABLE_253";
                vl = (object) EQUIPTABLE_253;
                return true;
            case 255:
                nm = "EQUIPTABLE_254";
                vl = (object) EQUIPTABLE_254;
                return true;
            // Inserting a new case in the middle of this run, say between kinds 255 and 256, would
            // shift by one the member that every later kind reaches. A caller that kept a kind
            // number instead of a name would then read a different member. Only entries appended
            // after kind 1023 leave the existing kinds unchanged.
            case 256:
                nm = "EQUIPTABLE_255";
                vl = (object) EQUIPTABLE_255;
                return true;
            case 257:
                nm = "EQUIPTABLE_256";
                vl = (object) EQUIPTABLE_256;
                return true;
            case 258:
                nm = "EQUIPTABLE_257";
                vl = (object) EQUIPTABLE_257;
                return true;
            case 259:
                nm = "EQUIPTABLE_258";
                vl = (object) EQUIPTABLE_258;
                return true;
            case 260:
                nm = "EQUIPTABLE_259";
                vl = (object) EQUIPTABLE_259;
                return true;
            case 261:
                nm = "EQUIPTABLE_260";
                vl = (object) EQUIPTABLE_260;
                return true;
            case 262:
                nm = "EQUIPTABLE_261";
                vl = (object) EQUIPTABLE_261;
                return true;
            case 263:
                nm = "EQUIPTABLE_262";
                vl = (object) EQUIPTABLE_262;
                return true;
            case 264:
                nm = "EQUIPTABLE_263";
                vl = (object) EQUIPTABLE_263;
                return true;
            case 265:
                nm = "EQUIPTABLE_264";
                vl = (object) EQUIPTABLE_264;
                return true;
            case 266:
                nm = "EQUIPTABLE_265";
                vl = (object) EQUIPTABLE_265;
                return true;
            case 267:
                nm = "EQUIPTABLE_266";
                vl = (object) EQUIPTABLE_266;
                return true;
            case 268:
                nm = "EQUIPTABLE_267";
                vl = (object) EQUIPTABLE_267;
                return true;
            case 269:
                nm = "EQUIPTABLE_268";
                vl = (object) EQUIPTABLE_268;
                return true;
            case 270:
                nm = "EQUIPTABLE_269";
                vl = (object) EQUIPTABLE_269;
                return true;
            case 271:
                nm = "EQUIPTABLE_270";
                vl = (object) EQUIPTABLE_270;
                return true;
            case 272:
                nm = "EQUIPTABLE_271";
                vl = (object) EQUIPTABLE_271;
                return true;
            case 273:
                nm = "EQUIPTABLE_272";
                vl = (object) EQUIPTABLE_272;
                return true;
            case 274:
                nm = "EQUIPTABLE_273";
                vl = (object) EQUIPTABLE_273;
                return true;
            case 275:
                nm = "EQUIPTABLE_274";
                vl = (object) EQUIPTABLE_274;
                return true;
            case 276:
                nm = "EQUIPTABLE_275";
                vl = (object) EQUIPTABLE_275;
                return true;
            case 277:
                nm = "EQUIPTABLE_276";
                vl = (object) EQUIPTABLE_276;
                return true;
            case 278:
                nm = "EQUIPTABLE_277";
                vl = (object) EQUIPTABLE_277;
                return true;
            case 279:
                nm = "EQUIPTABLE_278";
                vl = (object) EQUIPTABLE_278;
                return true;
            case 280:
                nm = "EQUIPTABLE_279";
                vl = (object) EQUIPTABLE_279;
                return true;
            case 281:
                nm = "EQUIPTABLE_280";
                vl = (object) EQUIPTABLE_280;
                return true;
            case 282:
                nm = "EQUIPTABLE_281";
                vl = (object) EQUIPTABLE_281;
                return true;
            case 283:
                nm = "EQUIPTABLE_282";
                vl = (object) EQUIPTABLE_282;
                return true;
            case 284:
                nm = "EQUIPTABLE_283";
                vl = (object) EQUIPTABLE_283;
                return true;
            case 285:
                nm = "EQUIPTABLE_284";
                vl = (object) EQUIPTABLE_284;
                return true;
            case 286:
                nm = "EQUIPTABLE_285";
                vl = (object) EQUIPTABLE_285;
                return true;
            case 287:
                nm = "EQUIPTABLE_286";
                vl = (object) EQUIPTABLE_286;
                return true;
            case 288:
                nm = "EQUIPTABLE_287";
                vl = (object) EQUIPTABLE_287;
                return true;
            case 289:
                nm = "EQUIPTABLE_288";
                vl = (object) EQUIPTABLE_288;
                return true;
            case 290:
                nm = "EQUIPTABLE_289";
                vl = (object) EQUIPTABLE_289;
                return true;
            case 291:
                nm = "EQUIPTABLE_290";
                vl = (object) EQUIPTABLE_290;
                return true;
            case 292:
                nm = "EQUIPTABLE_291";
                vl = (object) EQUIPTABLE_291;
                return true;
            case 293:
                nm = "EQUIPTABLE_292";
                vl = (object) EQUIPTABLE_292;
                return true;
            case 294:
                nm = "EQUIPTABLE_293";
                vl = (object) EQUIPTABLE_293;
                return true;
            case 295:
                nm = "EQUIPTABLE_294";
                vl = (object) EQUIPTABLE_294;
                return true;
            case 296:
                nm = "EQUIPTABLE_295";
                vl = (object) EQUIPTABLE_295;
                return true;
            case 297:
                nm = "EQUIPTABLE_296";
                vl = (object) EQUIPTABLE_296;
                return true;
            case 298:
                nm = "EQUIPTABLE_297";
                vl = (object) EQUIPTABLE_297;
                return true;
            case 299:
                nm = "EQUIPTABLE_298";
                vl = (object) EQUIPTABLE_298;
                return true;
            // Kind 300 yields EQUIPTABLE_299. Read in reverse, a name EQUIPTABLE_n with n from 0
            // to 1022 always maps back to kind n plus 1; here 299 plus 1 is 300.
            case 300:
                nm = "EQUIPTABLE_299";
                vl = (object) EQUIPTABLE_299;
                return true;
            case 301:
                nm = "EQUIPTABLE_300";
                vl = (object) EQUIPTABLE_300;
                return true;
            case 302:
                nm = "EQUIPTABLE_301";
                vl = (object) EQUIPTABLE_301;
                return true;
            case 303:
                nm = "EQUIPTABLE_302";
                vl = (object) EQUIPTABLE_302;
                return true;
            case 304:
                nm = "EQUIPTABLE_303";
                vl = (object) EQUIPTABLE_303;
                return true;
            case 305:
                nm = "EQUIPTABLE_304";
                vl = (object) EQUIPTABLE_304;
                return true;
            case 306:
                nm = "EQUIPTABLE_305";
                vl = (object) EQUIPTABLE_305;
                return true;
            case 307:
                nm = "EQUIPTABLE_306";
                vl = (object) EQUIPTABLE_306;
                return true;
            case 308:
                nm = "EQUIPTABLE_307";
                vl = (object) EQUIPTABLE_307;
                return true;
            case 309:
                nm = "EQUIPTABLE_308";
                vl = (object) EQUIPTABLE_308;
                return true;
            case 310:
                nm = "EQUIPTABLE_309";
                vl = (object) EQUIPTABLE_309;
                return true;
            case 311:
                nm = "EQUIPTABLE_310";
                vl = (object) EQUIPTABLE_310;
                return true;
            case 312:
                nm = "EQUIPTABLE_311";
                vl = (object) EQUIPTABLE_311;
                return true;
            case 313:
                nm = "EQUIPTABLE_312";
                vl = (object) EQUIPTABLE_312;
                return true;
            case 314:
                nm = "EQUIPTABLE_313";
                vl = (object) EQUIPTABLE_313;
                return true;
            case 315:
                nm = "EQUIPTABLE_314";
                vl = (object) EQUIPTABLE_314;
                return true;
            case 316:
                nm = "EQUIPTABLE_315";
                vl = (object) EQUIPTABLE_315;
                return true;
            case 317:
                nm = "EQUIPTABLE_316";
                vl = (object) EQUIPTABLE_316;
                return true;
            case 318:
                nm = "EQUIPTABLE_317";
                vl = (object) EQUIPTABLE_317;
                return true;
            case 319:
                nm = "EQUIPTABLE_318";
                vl = (object) EQUIPTABLE_318;
                return true;
            case 320:
                nm = "EQUIPTABLE_319";
                vl = (object) EQUIPTABLE_319;
                return true;
            case 321:
                nm = "EQUIPTABLE_320";
                vl = (object) EQUIPTABLE_320;
                return true;
            case 322:
                nm = "EQUIPTABLE_321";
                vl = (object) EQUIPTABLE_321;
                return true;
            case 323:
                nm = "EQUIPTABLE_322";
                vl = (object) EQUIPTABLE_322;
                return true;
            case 324:
                nm = "EQUIPTABLE_323";
                vl = (object) EQUIPTABLE_323;
                return true;
            case 325:
                nm = "EQUIPTABLE_324";
                vl = (object) EQUIPTABLE_324;
                return true;
            case 326:
                nm = "EQUIPTABLE_325";
                vl = (object) EQUIPTABLE_325;
                return true;
            case 327:
                nm = "EQUIPTABLE_326";
                vl = (object) EQUIPTABLE_326;
                return true;
            case 328:
                nm = "EQUIPTABLE_327";
                vl = (object) EQUIPTABLE_327;
                return true;
            case 329:
                nm = "EQUIPTABLE_328";
                vl = (object) EQUIPTABLE_328;
                return true;
            case 330:
                nm = "EQUIPTABLE_329";
                vl = (object) EQUIPTABLE_329;
                return true;
            case 331:
                nm = "EQUIPTABLE_330";
                vl = (object) EQUIPTABLE_330;
                return true;
            case 332:
                nm = "EQUIPTABLE_331";
                vl = (object) EQUIPTABLE_331;
                return true;
            case 333:
                nm = "EQUIPTABLE_332";
                vl = (object) EQUIPTABLE_332;
                return true;
            case 334:
                nm = "EQUIPTABLE_333";
                vl = (object) EQUIPTABLE_333;
                return true;
            case 335:
                nm = "EQUIPTABLE_334";
                vl = (object) EQUIPTABLE_334;
                return true;
            case 336:
                nm = "EQUIPTABLE_335";
                vl = (object) EQUIPTABLE_335;
                return true;
            case 337:
                nm = "EQUIPTABLE_336";
                vl = (object) EQUIPTABLE_336;
                return true;
            case 338:
                nm = "EQUIPTABLE_337";
                vl = (object) EQUIPTABLE_337;
                return true;
            case 339:
                nm = "EQUIPTABLE_338";
                vl = (object) EQUIPTABLE_338;
                return true;
            case 340:
                nm = "EQUIPTABLE_339";
                vl = (object) EQUIPTABLE_339;
                return true;
            case 341:
                nm = "EQUIPTABLE_340";
                vl = (object) EQUIPTABLE_340;
                return true;
            case 342:
                nm = "EQUIPTABLE_341";
                vl = (object) EQUIPTABLE_341;
                return true;
            case 343:
                nm = "EQUIPTABLE_342";
                vl = (object) EQUIPTABLE_342;
                return true;
            case 344:
                nm = "EQUIPTABLE_343";
                vl = (object) EQUIPTABLE_343;
                return true;
            case 345:
                nm = "EQUIPTABLE_344";
                vl = (object) EQUIPTABLE_344;
                return true;
            case 346:
                nm = "EQUIPTABLE_345";
                vl = (object) EQUIPTABLE_345;
                return true;
            case 347:
                nm = "EQUIPTABLE_346";
                vl = (object) EQUIPTABLE_346;
                return true;
            case 348:
                nm = "EQUIPTABLE_347";
                vl = (object) EQUIPTABLE_347;
                return true;
            case 349:
                nm = "EQUIPTABLE_348";
                vl = (object) EQUIPTABLE_348;
                return true;
            // The textual order of the cases does not affect which one runs, because the switch
            // picks the label equal to kind. Moving this block elsewhere would keep kind 350
            // mapped to EQUIPTABLE_349, while changing the number 350 itself would change the
            // mapping.
            case 350:
                nm = "EQUIPTABLE_349";
                vl = (object) EQUIPTABLE_349;
                return true;
            case 351:
                nm = "EQUIPTABLE_350";
                vl = (object) EQUIPTABLE_350;
                return true;
            case 352:
                nm = "EQUIPTABLE_351";
                vl = (object) EQUIPTABLE_351;
                return true;
            case 353:
                nm = "EQUIPTABLE_352";
                vl = (object) EQUIPTABLE_352;
                return true;
            case 354:
                nm = "EQUIPTABLE_353";
                vl = (object) EQUIPTABLE_353;
                return true;
            case 355:
                nm = "EQUIPTABLE_354";
                vl = (object) EQUIPTABLE_354;
                return true;
            case 356:
                nm = "EQUIPTABLE_355";
                vl = (object) EQUIPTABLE_355;
                return true;
            case 357:
                nm = "EQUIPTABLE_356";
                vl = (object) EQUIPTABLE_356;
                return true;
            case 358:
                nm = "EQUIPTABLE_357";
                vl = (object) EQUIPTABLE_357;
                return true;
            case 359:
                nm = "EQUIPTABLE_358";
                vl = (object) EQUIPTABLE_358;
                return true;
            case 360:
                nm = "EQUIPTABLE_359";
                vl = (object) EQUIPTABLE_359;
                return true;
            case 361:
                nm = "EQUIPTABLE_360";
                vl = (object) EQUIPTABLE_360;
                return true;
            case 362:
                nm = "EQUIPTABLE_361";
                vl = (object) EQUIPTABLE_361;
                return true;
            case 363:
                nm = "EQUIPTABLE_362";
                vl = (object) EQUIPTABLE_362;
                return true;
            case 364:
                nm = "EQUIPTABLE_363";
                vl = (object) EQUIPTABLE_363;
                return true;
            case 365:
                nm = "EQUIPTABLE_364";
                vl = (object) EQUIPTABLE_364;
                return true;
            case 366:
                nm = "EQUIPTABLE_365";
                vl = (object) EQUIPTABLE_365;
                return true;
            case 367:
                nm = "EQUIPTABLE_366";
                vl = (object) EQUIPTABLE_366;
                return true;
            case 368:
                nm = "EQUIPTABLE_367";
                vl = (object) EQUIPTABLE_367;
                return true;
            case 369:
                nm = "EQUIPTABLE_368";
                vl = (object) EQUIPTABLE_368;
                return true;
            case 370:
                nm = "EQUIPTABLE_369";
                vl = (object) EQUIPTABLE_369;
                return true;
            case 371:
                nm = "EQUIPTABLE_370";
                vl = (object) EQUIPTABLE_370;
                return true;
            case 372:
                nm = "EQUIPTABLE_371";
                vl = (object) EQUIPTABLE_371;
                return true;
            case 373:
                nm = "EQUIPTABLE_372";
                vl = (object) EQUIPTABLE_372;
                return true;
            case 374:
                nm = "EQUIPTABLE_373";
                vl = (object) EQUIPTABLE_373;
                return true;
            case 375:
                nm = "EQUIPTABLE_374";
                vl = (object) EQUIPTABLE_374;
                return true;
            case 376:
                nm = "EQUIPTABLE_375";
                vl = (object) EQUIPTABLE_375;
                return true;
            case 377:
                nm = "EQUIPTABLE_376";
                vl = (object) EQUIPTABLE_376;
                return true;
            case 378:
                nm = "EQUIPTABLE_377";
                vl = (object) EQUIPTABLE_377;
                return true;
            case 379:
                nm = "EQUIPTABLE_378";
                vl = (object) EQUIPTABLE_378;
                return true;
            case 380:
                nm = "EQUIPTABLE_379";
                vl = (object) EQUIPTABLE_379;
                return true;
            case 381:
                nm = "EQUIPTABLE_380";
                vl = (object) EQUIPTABLE_380;
                return true;
            case 382:
                nm = "EQUIPTABLE_381";
                vl = (object) EQUIPTABLE_381;
                return true;
            case 383:
                nm = "EQUIPTABLE_382";
                vl = (object) EQUIPTABLE_382;
                return true;
            case 384:
                nm = "EQUIPTABLE_383";
                vl = (object) EQUIPTABLE_383;
                return true;
            case 385:
                nm = "EQUIPTABLE_384";
                vl = (object) EQUIPTABLE_384;
                return true;
            case 386:
                nm = "EQUIPTABLE_385";
                vl = (object) EQUIPTABLE_385;
                return true;
            case 387:
                nm = "EQUIPTABLE_386";
                vl = (object) EQUIPTABLE_386;
                return true;
            case 388:
                nm = "EQUIPTABLE_387";
                vl = (object) EQUIPTABLE_387;
                return true;
            case 389:
                nm = "EQUIPTABLE_388";
                vl = (object) EQUIPTABLE_388;
                return true;
            case 390:
                nm = "EQUIPTABLE_389";
                vl = (object) EQUIPTABLE_389;
                return true;
            case 391:
                nm = "EQUIPTABLE_390";
                vl = (object) EQUIPTABLE_390;
                return true;
            case 392:
                nm = "EQUIPTABLE_391";
                vl = (object) EQUIPTABLE_391;
                return true;
            case 393:
                nm = "EQUIPTABLE_392";
                vl = (object) EQUIPTABLE_392;
                return true;
            case 394:
                nm = "EQUIPTABLE_393";
                vl = (object) EQUIPTABLE_393;
                return true;
            case 395:
                nm = "EQUIPTABLE_394";
                vl = (object) EQUIPTABLE_394;
                return true;
            case 396:
                nm = "EQUIPTABLE_395";
                vl = (object) EQUIPTABLE_395;
                return true;
            case 397:
                nm = "EQUIPTABLE_396";
                vl = (object) EQUIPTABLE_396;
                return true;
            case 398:
                nm = "EQUIPTABLE_397";
                vl = (object) EQUIPTABLE_397;
                return true;
            case 399:
                nm = "EQUIPTABLE_398";
                vl = (object) EQUIPTABLE_398;
                return true;
            // Kind 400 is the 401st entry, and 623 more cases follow it, ending with kind 1023. A
            // loop from 0 that stops at the first false makes 1025 calls in total, the last of
            // which hits the default branch.
            case 400:
                nm = "EQUIPTABLE_399";
                vl = (object) EQUIPTABLE_399;
                return true;
            case 401:
                nm = "EQUIPTABLE_400";
                vl = (object) EQUIPTABLE_400;
                return true;
            case 402:
                nm = "EQUIPTABLE_401";
                vl = (object) EQUIPTABLE_401;
                return true;
            case 403:
                nm = "EQUIPTABLE_402";
                vl = (object) EQUIPTABLE_402;
                return true;
            case 404:
                nm = "EQUIPTABLE_403";
                vl = (object) EQUIPTABLE_403;
                return true;
            case 405:
                nm = "EQUIPTABLE_404";
                vl = (object) EQUIPTABLE_404;
                return true;
            case 406:
                nm = "EQUIPTABLE_405";
                vl = (object) EQUIPTABLE_405;
                return true;
            case 407:
                nm = "EQUIPTABLE_406";
                vl = (object) EQUIPTABLE_406;
                return true;
            case 408:
                nm = "EQUIPTABLE_407";
                vl = (object) EQUIPTABLE_407;
                return true;
            case 409:
                nm = "EQUIPTABLE_408";
                vl = (object) EQUIPTABLE_408;
                return true;
            case 410:
                nm = "EQUIPTABLE_409";
                vl = (object) EQUIPTABLE_409;
                return true;
            case 411:
                nm = "EQUIPTABLE_410";
                vl = (object) EQUIPTABLE_410;
                return true;
            case 412:
                nm = "EQUIPTABLE_411";
                vl = (object) EQUIPTABLE_411;
                return true;
            case 413:
                nm = "EQUIPTABLE_412";
                vl = (object) EQUIPTABLE_412;
                return true;
            case 414:
                nm = "EQUIPTABLE_413";
                vl = (object) EQUIPTABLE_413;
                return true;
            case 415:
                nm = "EQUIPTABLE_414";
                vl = (object) EQUIPTABLE_414;
                return true;
            case 416:
                nm = "EQUIPTABLE_415";
                vl = (object) EQUIPTABLE_415;
                return true;
            case 417:
                nm = "EQUIPTABLE_416";
                vl = (object) EQUIPTABLE_416;
                return true;
            case 418:
                nm = "EQUIPTABLE_417";
                vl = (object) EQUIPTABLE_417;
                return true;
            case 419:
                nm = "EQUIPTABLE_418";
                vl = (object) EQUIPTABLE_418;
                return true;
            case 420:
                nm = "EQUIPTABLE_419";
                vl = (object) EQUIPTABLE_419;
                return true;
            case 421:
                nm = "EQUIPTABLE_420";
                vl = (object) EQUIPTABLE_420;
                return true;
            case 422:
                nm = "EQUIPTABLE_421";
                vl = (object) EQUIPTABLE_421;
                return true;
            case 423:
                nm = "EQUIPTABLE_422";
                vl = (object) EQUIPTABLE_422;
                return true;
            case 424:
                nm = "EQUIPTABLE_423";
                vl = (object) EQUIPTABLE_423;
                return true;
            case 425:
                nm = "EQUIPTABLE_424";
                vl = (object) EQUIPTABLE_424;
                return true;
            case 426:
                nm = "EQUIPTABLE_425";
                vl = (object) EQUIPTABLE_425;
                return true;
            case 427:
                nm = "EQUIPTABLE_426";
                vl = (object) EQUIPTABLE_426;
                return true;
            case 428:
                nm = "EQUIPTABLE_427";
                vl = (object) EQUIPTABLE_427;
                return true;
            case 429:
                nm = "EQUIPTABLE_428";
                vl = (object) EQUIPTABLE_428;
                return true;
            case 430:
                nm = "EQUIPTABLE_429";
                vl = (object) EQUIPTABLE_429;
                return true;
            case 431:
                nm = "EQUIPTABLE_430";
                vl = (object) EQUIPTABLE_430;
                return true;
            case 432:
                nm = "EQUIPTABLE_431";
                vl = (object) EQUIPTABLE_431;
                return true;
            case 433:
                nm = "EQUIPTABLE_432";
                vl = (object) EQUIPTABLE_432;
                return true;
            case 434:
                nm = "EQUIPTABLE_433";
                vl = (object) EQUIPTABLE_433;
                return true;
            case 435:
                nm = "EQUIPTABLE_434";
                vl = (object) EQUIPTABLE_434;
                return true;
            case 436:
                nm = "EQUIPTABLE_435";
                vl = (object) EQUIPTABLE_435;
                return true;
            case 437:
                nm = "EQUIPTABLE_436";
                vl = (object) EQUIPTABLE_436;
                return true;
            case 438:
                nm = "EQUIPTABLE_437";
                vl = (object) EQUIPTABLE_437;
                return true;
            case 439:
                nm = "EQUIPTABLE_438";
                vl = (object) EQUIPTABLE_438;
                return true;
            case 440:
                nm = "EQUIPTABLE_439";
                vl = (object) EQUIPTABLE_439;
                return true;
            case 441:
                nm = "EQUIPTABLE_440";
                vl = (object) EQUIPTABLE_440;
                return true;
            case 442:
                nm = "EQUIPTABLE_441";
                vl = (object) EQUIPTABLE_441;
                return true;
            case 443:
                nm = "EQUIPTABLE_442";
                vl = (object) EQUIPTABLE_442;
                return true;
            case 444:
                nm = "EQUIPTABLE_443";
                vl = (object) EQUIPTABLE_443;
                return true;
            case 445:
                nm = "EQUIPTABLE_444";
                vl = (object) EQUIPTABLE_444;
                return true;
            case 446:
                nm = "EQUIPTABLE_445";
                vl = (object) EQUIPTABLE_445;
                return true;
            case 447:
                nm = "EQUIPTABLE_446";
                vl = (object) EQUIPTABLE_446;
                return true;
            case 448:
                nm = "EQUIPTABLE_447";
                vl = (object) EQUIPTABLE_447;
                return true;
            case 449:
                nm = "EQUIPTABLE_448";
                vl = (object) EQUIPTABLE_448;
                return true;
            // The two outputs are paired only by their position inside one case: the name on the
            // nm line and the member on the vl line belong together. Kind 450, for example, gives
            // ("EQUIPTABLE_449", EQUIPTABLE_449). Editing one line without the other would give
            // callers a name that labels a different member's value.
            case 450:
                nm = "EQUIPTABLE_449";
                vl = (object) EQUIPTABLE_449;
                return true;
            case 451:
                nm = "EQUIPTABLE_450";
                vl = (object) EQUIPTABLE_450;
                return true;
            case 452:
                nm = "EQUIPTABLE_451";
                vl = (object) EQUIPTABLE_451;
                return true;
            case 453:
                nm = "EQUIPTABLE_452";
                vl = (object) EQUIPTABLE_452;
                return true;
            case 454:
                nm = "EQUIPTABLE_453";
                vl = (object) EQUIPTABLE_453;
                return true;
            case 455:
                nm = "EQUIPTABLE_454";
                vl = (object) EQUIPTABLE_454;
                return true;
            case 456:
                nm = "EQUIPTABLE_455";
                vl = (object) EQUIPTABLE_455;
                return true;
            case 457:
                nm = "EQUIPTABLE_456";
                vl = (object) EQUIPTABLE_456;
                return true;
            case 458:
                nm = "EQUIPTABLE_457";
                vl = (object) EQUIPTABLE_457;
                return true;
            case 459:
                nm = "EQUIPTABLE_458";
                vl = (object) EQUIPTABLE_458;
                return true;
            case 460:
                nm = "EQUIPTABLE_459";
                vl = (object) EQUIPTABLE_459;
                return true;
            case 461:
                nm = "EQUIPTABLE_460";
                vl = (object) EQUIPTABLE_460;
                return true;
            case 462:
                nm = "EQUIPTABLE_461";
                vl = (object) EQUIPTABLE_461;
                return true;
            case 463:
                nm = "EQUIPTABLE_462";
                vl = (object) EQUIPTABLE_462;
                return true;
            case 464:
                nm = "EQUIPTABLE_463";
                vl = (object) EQUIPTABLE_463;
                return true;
            case 465:
                nm = "EQUIPTABLE_464";
                vl = (object) EQUIPTABLE_464;
                return true;
            case 466:
                nm = "EQUIPTABLE_465";
                vl = (object) EQUIPTABLE_465;
                return true;
            case 467:
                nm = "EQUIPTABLE_466";
                vl = (object) EQUIPTABLE_466;
                return true;
            case 468:
                nm = "EQUIPTABLE_467";
                vl = (object) EQUIPTABLE_467;
                return true;
            case 469:
                nm = "EQUIPTABLE_468";
                vl = (object) EQUIPTABLE_468;
                return true;
            case 470:
                nm = "EQUIPTABLE_469";
                vl = (object) EQUIPTABLE_469;
                return true;
            case 471:
                nm = "EQUIPTABLE_470";
                vl = (object) EQUIPTABLE_470;
                return true;
            case 472:
                nm = "EQUIPTABLE_471";
                vl = (object) EQUIPTABLE_471;
                return true;
            case 473:
                nm = "EQUIPTABLE_472";
                vl = (object) EQUIPTABLE_472;
                return true;
            case 474:
                nm = "EQUIPTABLE_473";
                vl = (object) EQUIPTABLE_473;
                return true;
            case 475:
                nm = "EQUIPTABLE_474";
                vl = (object) EQUIPTABLE_474;
                return true;
            case 476:
                nm = "EQUIPTABLE_475";
                vl = (object) EQUIPTABLE_475;
                return true;
            case 477:
                nm = "EQUIPTABLE_476";
                vl = (object) EQUIPTABLE_476;
                return true;
            case 478:
                nm = "EQUIPTABLE_477";
                vl = (object) EQUIPTABLE_477;
                return true;
            case 479:
                nm = "EQUIPTABLE_478";
                vl = (object) EQUIPTABLE_478;
                return true;
            case 480:
                nm = "EQUIPTABLE_479";
                vl = (object) EQUIPTABLE_479;
                return true;
            case 481:
                nm = "EQUIPTABLE_480";
                vl = (object) EQUIPTABLE_480;
                return true;
            case 482:
                nm = "EQUIPTABLE_481";
                vl = (object) EQUIPTABLE_481;
                return true;
            case 483:
                nm = "EQUIPTABLE_482";
                vl = (object) EQUIPTABLE_482;
                return true;
            case 484:
                nm = "EQUIPTABLE_483";
                vl = (object) EQUIPTABLE_483;
                return true;
            case 485:
                nm = "EQUIPTABLE_484";
                vl = (object) EQUIPTABLE_484;
                return true;
            case 486:
                nm = "EQUIPTABLE_485";
                vl = (object) EQUIPTABLE_485;
                return true;
            case 487:
                nm = "EQUIPTABLE_486";
                vl = (object) EQUIPTABLE_486;
                return true;
            case 488:
                nm = "EQUIPTABLE_487";
                vl = (object) EQUIPTABLE_487;
                return true;
            case 489:
                nm = "EQUIPTABLE_488";
                vl = (object) EQUIPTABLE_488;
                return true;
            case 490:
                nm = "EQUIPTABLE_489";
                vl = (object) EQUIPTABLE_489;
                return true;
            case 491:
                nm = "EQUIPTABLE_490";
                vl = (object) EQUIPTABLE_490;
                return true;
            case 492:
                nm = "EQUIPTABLE_491";
                vl = (object) EQUIPTABLE_491;
                return true;
            case 493:
                nm = "EQUIPTABLE_492";
                vl = (object) EQUIPTABLE_492;
                return true;
            case 494:
                nm = "EQUIPTABLE_493";
                vl = (object) EQUIPTABLE_493;
                return true;
            case 495:
                nm = "EQUIPTABLE_494";
                vl = (object) EQUIPTABLE_494;
                return true;
            case 496:
                nm = "EQUIPTABLE_495";
                vl = (object) EQUIPTABLE_495;
                return true;
            case 497:
                nm = "EQUIPTABLE_496";
                vl = (object) EQUIPTABLE_496;
                return true;
            case 498:
                nm = "EQUIPTABLE_497";
                vl = (object) EQUIPTABLE_497;
                return true;
            case 499:
                nm = "EQUIPTABLE_498";
                vl = (object) EQUIPTABLE_498;
                return true;
            // Kind 500 resolves to EQUIPTABLE_499. Every suffix up to 999 is exactly three digits,
            // so within that range the names sort the same way as strings and as kinds.
            // "EQUIPTABLE_499" sorts before "EQUIPTABLE_500", just as kind 500 comes before kind
            // 501.
            case 500:
                nm = "EQUIPTABLE_499";
                vl = (object) EQUIPTABLE_499;
                return true;
            case 501:
                nm = "EQUIPTABLE_500";
                vl = (object) EQUIPTABLE_500;
                return true;
            case 502:
                nm = "EQUIPTABLE_501";
                vl = (object) EQUIPTABLE_501;
                return true;
            case 503:
                nm = "EQUIPTABLE_502";
                vl = (object) EQUIPTABLE_502;
                return true;
            case 504:
                nm = "EQUIPTABLE_503";
                vl = (object) EQUIPTABLE_503;
                return true;
            case 505:
                nm = "EQUIPTABLE_504";
                vl = (object) EQUIPTABLE_504;
                return true;
            case 506:
                nm = "EQUIPTABLE_505";
                vl = (object) EQUIPTABLE_505;
                return true;
            case 507:
                nm = "EQUIPTABLE_506";
                vl = (object) EQUIPTABLE_506;
                return true;
            case 508:
                nm = "EQUIPTABLE_507";
                vl = (object) EQUIPTABLE_507;
                return true;
            case 509:
                nm = "EQUIPTABLE_508";
                vl = (object) EQUIPTABLE_508;
                return true;
            case 510:
                nm = "EQUIPTABLE_509";
                vl = (object) EQUIPTABLE_509;
                return true;
            // Kind 511 gives EQUIPTABLE_510 and is the 512th entry. Kinds 0 through 511 therefore
            // cover exactly half of the 1024 entries this method answers, and kinds 512 through
            // 1023 cover the other half.
            case 511:
                nm = "EQUIPTABLE_510";
                vl = (object) EQUIPTABLE_510;
                return true;
            // Kind 512 yields EQUIPTABLE_511. On the true path the returned name always starts
            // with EQUIPTABLE_, except at kind 0, where it is NULL. The placeholder name appears
            // only on the false path.
            case 512:
                nm = "EQUIPTABLE_511";
                vl = (object) EQUIPTABLE_511;
                return true;
            case 513:
                nm = "EQUIPTABLE_512";
                vl = (object) EQUIPTABLE_512;
                return true;
            case 514:
                nm = "EQUIPTABLE_513";
                vl = (object) EQUIPTABLE_513;
                return true;
            case 515:
                nm = "EQUIPTABLE_514";
                vl = (object) EQUIPTABLE_514;
                return true;
            case 516:
                nm = "EQUIPTABLE_515";
                vl = (object) EQUIPTABLE_515;
                return true;
            case 517:
                nm = "EQUIPTABLE_516";
                vl = (object) EQUIPTABLE_516;
                return true;
            case 518:
                nm = "EQUIPTABLE_517";
                vl = (object) EQUIPTABLE_517;
                return true;
            case 519:
                nm = "EQUIPTABLE_518";
                vl = (object) EQUIPTABLE_518;
                return true;
            case 520:
                nm = "EQUIPTABLE_519";
                vl = (object) EQUIPTABLE_519;
                return true;
            case 521:
                nm = "EQUIPTABLE_520";
                vl = (object) EQUIPTABLE_520;
                return true;
            case 522:
                nm = "EQUIPTABLE_521";
                vl = (object) EQUIPTABLE_521;
                return true;
            case 523:
                nm = "EQUIPTABLE_522";
                vl = (object) EQUIPTABLE_522;
                return true;
            case 524:
                nm = "EQUIPTABLE_523";
                vl = (object) EQUIPTABLE_523;
                return true;
            case 525:
                nm = "EQUIPTABLE_524";
                vl = (object) EQUIPTABLE_524;
                return true;
            case 526:
                nm = "EQUIPTABLE_525";
                vl = (object) EQUIPTABLE_525;
                return true;
            case 527:
                nm = "EQUIPTABLE_526";
                vl = (object) EQUIPTABLE_526;
                return true;
            case 528:
                nm = "EQUIPTABLE_527";
                vl = (object) EQUIPTABLE_527;
                return true;
            case 529:
                nm = "EQUIPTABLE_528";
                vl = (object) EQUIPTABLE_528;
                return true;
            case 530:
                nm = "EQUIPTABLE_529";
                vl = (object) EQUIPTABLE_529;
                return true;
            case 531:
                nm = "EQUIPTABLE_530";
                vl = (object) EQUIPTABLE_530;
                return true;
            case 532:
                nm = "EQUIPTABLE_531";
                vl = (object) EQUIPTABLE_531;
                return true;
            case 533:
                nm = "EQUIPTABLE_532";
                vl = (object) EQUIPTABLE_532;
                return true;
            case 534:
                nm = "EQUIPTABLE_533";
                vl = (object) EQUIPTABLE_533;
                return true;
            case 535:
                nm = "EQUIPTABLE_534";
                vl = (object) EQUIPTABLE_534;
                return true;
            case 536:
                nm = "EQUIPTABLE_535";
                vl = (object) EQUIPTABLE_535;
                return true;
            case 537:
                nm = "EQUIPTABLE_536";
                vl = (object) EQUIPTABLE_536;
                return true;
            case 538:
                nm = "EQUIPTABLE_537";
                vl = (object) EQUIPTABLE_537;
                return true;
            case 539:
                nm = "EQUIPTABLE_538";
                vl = (object) EQUIPTABLE_538;
                return true;
            case 540:
                nm = "EQUIPTABLE_539";
                vl = (object) EQUIPTABLE_539;
                return true;
            case 541:
                nm = "EQUIPTABLE_540";
                vl = (object) EQUIPTABLE_540;
                return true;
            case 542:
                nm = "EQUIPTABLE_541";
                vl = (object) EQUIPTABLE_541;
                return true;
            case 543:
                nm = "EQUIPTABLE_542";
                vl = (object) EQUIPTABLE_542;
                return true;
            case 544:
                nm = "EQUIPTABLE_543";
                vl = (object) EQUIPTABLE_543;
                return true;
            case 545:
                nm = "EQUIPTABLE_544";
                vl = (object) EQUIPTABLE_544;
                return true;
            case 546:
                nm = "EQUIPTABLE_545";
                vl = (object) EQUIPTABLE_545;
                return true;
            case 547:
                nm = "EQUIPTABLE_546";
                vl = (object) EQUIPTABLE_546;
                return true;
            case 548:
                nm = "EQUIPTABLE_547";
                vl = (object) EQUIPTABLE_547;
                return true;
            case 549:
                nm = "EQUIPTABLE_548";
                vl = (object) EQUIPTABLE_548;
                return true;
            // Kind 550 gives EQUIPTABLE_549. A call reads nothing except kind and the member named
            // in the chosen case, so it touches exactly one member, or none at all for a kind
            // outside the table.
            case 550:
                nm = "EQUIPTABLE_549";
                vl = (object) EQUIPTABLE_549;
                return true;
            case 551:
                nm = "EQUIPTABLE_550";
                vl = (object) EQUIPTABLE_550;
                return true;
            case 552:
                nm = "EQUIPTABLE_551";
                vl = (object) EQUIPTABLE_551;
                return true;
            case 553:
                nm = "EQUIPTABLE_552";
                vl = (object) EQUIPTABLE_552;
                return true;
            case 554:
                nm = "EQUIPTABLE_553";
                vl = (object) EQUIPTABLE_553;
                return true;
            case 555:
                nm = "EQUIPTABLE_554";
                vl = (object) EQUIPTABLE_554;
                return true;
            case 556:
                nm = "EQUIPTABLE_555";
                vl = (object) EQUIPTABLE_555;
                return true;
            case 557:
                nm = "EQUIPTABLE_556";
                vl = (object) EQUIPTABLE_556;
                return true;
            case 558:
                nm = "EQUIPTABLE_557";
                vl = (object) EQUIPTABLE_557;
                return true;
            case 559:
                nm = "EQUIPTABLE_558";
                vl = (object) EQUIPTABLE_558;
                return true;
            case 560:
                nm = "EQUIPTABLE_559";
                vl = (object) EQUIPTABLE_559;
                return true;
            case 561:
                nm = "EQUIPTABLE_560";
                vl = (object) EQUIPTABLE_560;
                return true;
            case 562:
                nm = "EQUIPTABLE_561";
                vl = (object) EQUIPTABLE_561;
                return true;
            case 563:
                nm = "EQUIPTABLE_562";
                vl = (object) EQUIPTABLE_562;
                return true;
            case 564:
                nm = "EQUIPTABLE_563";
                vl = (object) EQUIPTABLE_563;
                return true;
            case 565:
                nm = "EQUIPTABLE_564";
                vl = (object) EQUIPTABLE_564;
                return true;
            case 566:
                nm = "EQUIPTABLE_565";
                vl = (object) EQUIPTABLE_565;
                return true;
            case 567:
                nm = "EQUIPTABLE_566";
                vl = (object) EQUIPTABLE_566;
                return true;
            case 568:
                nm = "EQUIPTABLE_567";
                vl = (object) EQUIPTABLE_567;
                return true;
            case 569:
                nm = "EQUIPTABLE_568";
                vl = (object) EQUIPTABLE_568;
                return true;
            case 570:
                nm = "EQUIPTABLE_569";
                vl = (object) EQUIPTABLE_569;
                return true;
            case 571:
                nm = "EQUIPTABLE_570";
                vl = (object) EQUIPTABLE_570;
                return true;
            case 572:
                nm = "EQUIPTABLE_571";
                vl = (object) EQUIPTABLE_571;
                return true;
            case 573:
                nm = "EQUIPTABLE_572";
                vl = (object) EQUIPTABLE_572;
                return true;
            case 574:
                nm = "EQUIPTABLE_573";
                vl = (object) EQUIPTABLE_573;
                return true;
            case 575:
                nm = "EQUIPTABLE_574";
                vl = (object) EQUIPTABLE_574;
                return true;
            case 576:
                nm = "EQUIPTABLE_575";
                vl = (object) EQUIPTABLE_575;
                return true;
            case 577:
                nm = "EQUIPTABLE_576";
                vl = (object) EQUIPTABLE_576;
                return true;
            case 578:
                nm = "EQUIPTABLE_577";
                vl = (object) EQUIPTABLE_577;
                return true;
            case 579:
                nm = "EQUIPTABLE_578";
                vl = (object) EQUIPTABLE_578;
                return true;
            case 580:
                nm = "EQUIPTABLE_579";
                vl = (object) EQUIPTABLE_579;
                return true;
            case 581:
                nm = "EQUIPTABLE_580";
                vl = (object) EQUIPTABLE_580;
                return true;
            case 582:
                nm = "EQUIPTABLE_581";
                vl = (object) EQUIPTABLE_581;
                return true;
            case 583:
                nm = "EQUIPTABLE_582";
                vl = (object) EQUIPTABLE_582;
                return true;
            case 584:
                nm = "EQUIPTABLE_583";
                vl = (object) EQUIPTABLE_583;
                return true;
            case 585:
                nm = "EQUIPTABLE_584";
                vl = (object) EQUIPTABLE_584;
                return true;
            case 586:
                nm = "EQUIPTABLE_585";
                vl = (object) EQUIPTABLE_585;
                return true;
            case 587:
                nm = "EQUIPTABLE_586";
                vl = (object) EQUIPTABLE_586;
                return true;
            case 588:
                nm = "EQUIPTABLE_587";
                vl = (object) EQUIPTABLE_587;
                return true;
            case 589:
                nm = "EQUIPTABLE_588";
                vl = (object) EQUIPTABLE_588;
                return true;
            case 590:
                nm = "EQUIPTABLE_589";
                vl = (object) EQUIPTABLE_589;
                return true;
            case 591:
                nm = "EQUIPTABLE_590";
                vl = (object) EQUIPTABLE_590;
                return true;
            case 592:
                nm = "EQUIPTABLE_591";
                vl = (object) EQUIPTABLE_591;
                return true;
            case 593:
                nm = "EQUIPTABLE_592";
                vl = (object) EQUIPTABLE_592;
                return true;
            case 594:
                nm = "EQUIPTABLE_593";
                vl = (object) EQUIPTABLE_593;
                return true;
            case 595:
                nm = "EQUIPTABLE_594";
                vl = (object) EQUIPTABLE_594;
                return true;
            case 596:
                nm = "EQUIPTABLE_595";
                vl = (object) EQUIPTABLE_595;
                return true;
            case 597:
                nm = "EQUIPTABLE_596";
                vl = (object) EQUIPTABLE_596;
                return true;
            case 598:
                nm = "EQUIPTABLE_597";
                vl = (object) EQUIPTABLE_597;
                return true;
            case 599:
                nm = "EQUIPTABLE_598";
                vl = (object) EQUIPTABLE_598;
                return true;
            // Kind 600 gives EQUIPTABLE_599. In general the suffix digits are the decimal form of
            // kind minus 1, zero-padded on the left to three places while below 1000. Here 600
            // minus 1 is 599, which needs no padding.
            case 600:
                nm = "EQUIPTABLE_599";
                vl = (object) EQUIPTABLE_599;
                return true;
            case 601:
                nm = "EQUIPTABLE_600";
                vl = (object) EQUIPTABLE_600;
                return true;
            case 602:
                nm = "EQUIPTABLE_601";
                vl = (object) EQUIPTABLE_601;
                return true;
            case 603:
                nm = "EQUIPTABLE_602";
                vl = (object) EQUIPTABLE_602;
                return true;
            case 604:
                nm = "EQUIPTABLE_603";
                vl = (object) EQUIPTABLE_603;
                return true;
            case 605:
                nm = "EQUIPTABLE_604";
                vl = (object) EQUIPTABLE_604;
                return true;
            case 606:
                nm = "EQUIPTABLE_605";
                vl = (object) EQUIPTABLE_605;
                return true;
            case 607:
                nm = "EQUIPTABLE_606";
                vl = (object) EQUIPTABLE_606;
                return true;
            case 608:
                nm = "EQUIPTABLE_607";
                vl = (object) EQUIPTABLE_607;
                return true;
            case 609:
                nm = "EQUIPTABLE_608";
                vl = (object) EQUIPTABLE_608;
                return true;
            case 610:
                nm = "EQUIPTABLE_609";
                vl = (object) EQUIPTABLE_609;
                return true;
            case 611:
                nm = "EQUIPTABLE_610";
                vl = (object) EQUIPTABLE_610;
                return true;
            case 612:
                nm = "EQUIPTABLE_611";
                vl = (object) EQUIPTABLE_611;
                return true;
            case 613:
                nm = "EQUIPTABLE_612";
                vl = (object) EQUIPTABLE_612;
                return true;
            case 614:
                nm = "EQUIPTABLE_613";
                vl = (object) EQUIPTABLE_613;
                return true;
            case 615:
                nm = "EQUIPTABLE_614";
                vl = (object) EQUIPTABLE_614;
                return true;
            case 616:
                nm = "EQUIPTABLE_615";
                vl = (object) EQUIPTABLE_615;
                return true;
            case 617:
                nm = "EQUIPTABLE_616";
                vl = (object) EQUIPTABLE_616;
                return true;
            case 618:
                nm = "EQUIPTABLE_617";
                vl = (object) EQUIPTABLE_617;
                return true;
            case 619:
                nm = "EQUIPTABLE_618";
                vl = (object) EQUIPTABLE_618;
                return true;
            case 620:
                nm = "EQUIPTABLE_619";
                vl = (object) EQUIPTABLE_619;
                return true;
            case 621:
                nm = "EQUIPTABLE_620";
                vl = (object) EQUIPTABLE_620;
                return true;
            case 622:
                nm = "EQUIPTABLE_621";
                vl = (object) EQUIPTABLE_621;
                return true;
            case 623:
                nm = "EQUIPTABLE_622";
                vl = (object) EQUIPTABLE_622;
                return true;
            case 624:
                nm = "EQUIPTABLE_623";
                vl = (object) EQUIPTABLE_623;
                return true;
            case 625:
                nm = "EQUIPTABLE_624";
                vl = (object) EQUIPTABLE_624;
                return true;
            case 626:
                nm = "EQUIPTABLE_625";
                vl = (object) EQUIPTABLE_625;
                return true;
            case 627:
                nm = "EQUIPTABLE_626";
                vl = (object) EQUIPTABLE_626;
                return true;
            case 628:
                nm = "EQUIPTABLE_627";
                vl = (object) EQUIPTABLE_627;
                return true;
            case 629:
                nm = "EQUIPTABLE_628";
                vl = (object) EQUIPTABLE_628;
                return true;
            case 630:
                nm = "EQUIPTABLE_629";
                vl = (object) EQUIPTABLE_629;
                return true;
            case 631:
                nm = "EQUIPTABLE_630";
                vl = (object) EQUIPTABLE_630;
                return true;
            case 632:
                nm = "EQUIPTABLE_631";
                vl = (object) EQUIPTABLE_631;
                return true;
            case 633:
                nm = "EQUIPTABLE_632";
                vl = (object) EQUIPTABLE_632;
                return true;
            case 634:
                nm = "EQUIPTABLE_633";
                vl = (object) EQUIPTABLE_633;
                return true;
            case 635:
                nm = "EQUIPTABLE_634";
                vl = (object) EQUIPTABLE_634;
                return true;
            case 636:
                nm = "EQUIPTABLE_635";
                vl = (object) EQUIPTABLE_635;
                return true;
            case 637:
                nm = "EQUIPTABLE_636";
                vl = (object) EQUIPTABLE_636;
                return true;
            case 638:
                nm = "EQUIPTABLE_637";
                vl = (object) EQUIPTABLE_637;
                return true;
            case 639:
                nm = "EQUIPTABLE_638";
                vl = (object) EQUIPTABLE_638;
                return true;
            case 640:
                nm = "EQUIPTABLE_639";
                vl = (object) EQUIPTABLE_639;
                return true;
            case 641:
                nm = "EQUIPTABLE_640";
                vl = (object) EQUIPTABLE_640;
                return true;
            case 642:
                nm = "EQUIPTABLE_641";
                vl = (object) EQUIPTABLE_641;
                return true;
            case 643:
                nm = "EQUIPTABLE_642";
                vl = (object) EQUIPTABLE_642;
                return true;
            case 644:
                nm = "EQUIPTABLE_643";
                vl = (object) EQUIPTABLE_643;
                return true;
            case 645:
                nm = "EQUIPTABLE_644";
                vl = (object) EQUIPTABLE_644;
                return true;
            case 646:
                nm = "EQUIPTABLE_645";
                vl = (object) EQUIPTABLE_645;
                return true;
            case 647:
                nm = "EQUIPTABLE_646";
                vl = (object) EQUIPTABLE_646;
                return true;
            case 648:
                nm = "EQUIPTABLE_647";
                vl = (object) EQUIPTABLE_647;
                return true;
            case 649:
                nm = "EQUIPTABLE_648";
                vl = (object) EQUIPTABLE_648;
                return true;
            // Kind 650 resolves to EQUIPTABLE_649. The method is private, so only code in this
            // class, including its other partial declarations, can call it. A change to the
            // numbering here is seen directly only by those callers, though they may pass the
            // results onward.
            case 650:
                nm = "EQUIPTABLE_649";
                vl = (object) EQUIPTABLE_649;
                return true;
            case 651:
                nm = "EQUIPTABLE_650";
                vl = (object) EQUIPTABLE_650;
                return true;
            case 652:
                nm = "EQUIPTABLE_651";
                vl = (object) EQUIPTABLE_651;
                return true;
            case 653:
                nm = "EQUIPTABLE_652";
                vl = (object) EQUIPTABLE_652;
                return true;
            case 654:
                nm = "EQUIPTABLE_653";
                vl = (object) EQUIPTABLE_653;
                return true;
            case 655:
                nm = "EQUIPTABLE_654";
                vl = (object) EQUIPTABLE_654;
                return true;
            case 656:
                nm = "EQUIPTABLE_655";
                vl = (object) EQUIPTABLE_655;
                return true;
            case 657:
                nm = "EQUIPTABLE_656";
                vl = (object) EQUIPTABLE_656;
                return true;
            case 658:
                nm = "EQUIPTABLE_657";
                vl = (object) EQUIPTABLE_657;
                return true;
            case 659:
                nm = "EQUIPTABLE_658";
                vl = (object) EQUIPTABLE_658;
                return true;
            case 660:
                nm = "EQUIPTABLE_659";
                vl = (object) EQUIPTABLE_659;
                return true;
            case 661:
                nm = "EQUIPTABLE_660";
                vl = (object) EQUIPTABLE_660;
                return true;
            case 662:
                nm = "EQUIPTABLE_661";
                vl = (object) EQUIPTABLE_661;
                return true;
            case 663:
                nm = "EQUIPTABLE_662";
                vl = (object) EQUIPTABLE_662;
                return true;
            case 664:
                nm = "EQUIPTABLE_663";
                vl = (object) EQUIPTABLE_663;
                return true;
            case 665:
                nm = "EQUIPTABLE_664";
                vl = (object) EQUIPTABLE_664;
                return true;
            case 666:
                nm = "EQUIPTABLE_665";
                vl = (object) EQUIPTABLE_665;
                return true;
            case 667:
                nm = "EQUIPTABLE_666";
                vl = (object) EQUIPTABLE_666;
                return true;
            case 668:
                nm = "EQUIPTABLE_667";
                vl = (object) EQUIPTABLE_667;
                return true;
            case 669:
                nm = "EQUIPTABLE_668";
                vl = (object) EQUIPTABLE_668;
                return true;
            case 670:
                nm = "EQUIPTABLE_669";
                vl = (object) EQUIPTABLE_669;
                return true;
            case 671:
                nm = "EQUIPTABLE_670";
                vl = (object) EQUIPTABLE_670;
                return true;
            case 672:
                nm = "EQUIPTABLE_671";
                vl = (object) EQUIPTABLE_671;
                return true;
            case 673:
                nm = "EQUIPTABLE_672";
                vl = (object) EQUIPTABLE_672;
                return true;
            case 674:
                nm = "EQUIPTABLE_673";
                vl = (object) EQUIPTABLE_673;
                return true;
            case 675:
                nm = "EQUIPTABLE_674";
                vl = (object) EQUIPTABLE_674;
                return true;
            case 676:
                nm = "EQUIPTABLE_675";
                vl = (object) EQUIPTABLE_675;
                return true;
            case 677:
                nm = "EQUIPTABLE_676";
                vl = (object) EQUIPTABLE_676;
                return true;
            case 678:
                nm = "EQUIPTABLE_677";
                vl = (object) EQUIPTABLE_677;
                return true;
            case 679:
                nm = "EQUIPTABLE_678";
                vl = (object) EQUIPTABLE_678;
                return true;
            case 680:
                nm = "EQUIPTABLE_679";
                vl = (object) EQUIPTABLE_679;
                return true;
            case 681:
                nm = "EQUIPTABLE_680";
                vl = (object) EQUIPTABLE_680;
                return true;
            case 682:
                nm = "EQUIPTABLE_681";
                vl = (object) EQUIPTABLE_681;
                return true;
            case 683:
                nm = "EQUIPTABLE_682";
                vl = (object) EQUIPTABLE_682;
                return true;
            case 684:
                nm = "EQUIPTABLE_683";
                vl = (object) EQUIPTABLE_683;
                return true;
            case 685:
                nm = "EQUIPTABLE_684";
                vl = (object) EQUIPTABLE_684;
                return true;
            case 686:
                nm = "EQUIPTABLE_685";
                vl = (object) EQUIPTABLE_685;
                return true;
            case 687:
                nm = "EQUIPTABLE_686";
                vl = (object) EQUIPTABLE_686;
                return true;
            case 688:
                nm = "EQUIPTABLE_687";
                vl = (object) EQUIPTABLE_687;
                return true;
            case 689:
                nm = "EQUIPTABLE_688";
                vl = (object) EQUIPTABLE_688;
                return true;
            case 690:
                nm = "EQUIPTABLE_689";
                vl = (object) EQUIPTABLE_689;
                return true;
            case 691:
                nm = "EQUIPTABLE_690";
                vl = (object) EQUIPTABLE_690;
                return true;
            case 692:
                nm = "EQUIPTABLE_691";
                vl = (object) EQUIPTABLE_691;
                return true;
            case 693:
                nm = "EQUIPTABLE_692";
                vl = (object) EQUIPTABLE_692;
                return true;
            case 694:
                nm = "EQUIPTABLE_693";
                vl = (object) EQUIPTABLE_693;
                return true;
            case 695:
                nm = "EQUIPTABLE_694";
                vl = (object) EQUIPTABLE_694;
                return true;
            case 696:
                nm = "EQUIPTABLE_695";
                vl = (object) EQUIPTABLE_695;
                return true;
            case 697:
                nm = "EQUIPTABLE_696";
                vl = (object) EQUIPTABLE_696;
                return true;
            case 698:
                nm = "EQUIPTABLE_697";
                vl = (object) EQUIPTABLE_697;
                return true;
            case 699:
                nm = "EQUIPTABLE_698";
                vl = (object) EQUIPTABLE_698;
                return true;
            // Kind 700 gives EQUIPTABLE_699. C# requires out parameters to be assigned on every
            // path before the method returns. Removing either assignment from a case would
            // therefore be rejected at build time rather than leave an output unset.
            case 700:
                nm = "EQUIPTABLE_699";
                vl = (object) EQUIPTABLE_699;
                return true;
            case 701:
                nm = "EQUIPTABLE_700";
                vl = (object) EQUIPTABLE_700;
                return true;
            case 702:
                nm = "EQUIPTABLE_701";
                vl = (object) EQUIPTABLE_701;
                return true;
            case 703:
                nm = "EQUIPTABLE_702";
                vl = (object) EQUIPTABLE_702;
                return true;
            case 704:
                nm = "EQUIPTABLE_703";
                vl = (object) EQUIPTABLE_703;
                return true;
            case 705:
                nm = "EQUIPTABLE_704";
                vl = (object) EQUIPTABLE_704;
                return true;
            case 706:
                nm = "EQUIPTABLE_705";
                vl = (object) EQUIPTABLE_705;
                return true;
            case 707:
                nm = "EQUIPTABLE_706";
                vl = (object) EQUIPTABLE_706;
                return true;
            case 708:
                nm = "EQUIPTABLE_707";
                vl = (object) EQUIPTABLE_707;
                return true;
            case 709:
                nm = "EQUIPTABLE_708";
                vl = (object) EQUIPTABLE_708;
                return true;
            case 710:
                nm = "EQUIPTABLE_709";
                vl = (object) EQUIPTABLE_709;
                return true;
            case 711:
                nm = "EQUIPTABLE_710";
                vl = (object) EQUIPTABLE_710;
                return true;
            case 712:
                nm = "EQUIPTABLE_711";
                vl = (object) EQUIPTABLE_711;
                return true;
            case 713:
                nm = "EQUIPTABLE_712";
                vl = (object) EQUIPTABLE_712;
                return true;
            case 714:
                nm = "EQUIPTABLE_713";
                vl = (object) EQUIPTABLE_713;
                return true;
            case 715:
                nm = "EQUIPTABLE_714";
                vl = (object) EQUIPTABLE_714;
                return true;
            case 716:
                nm = "EQUIPTABLE_715";
                vl = (object) EQUIPTABLE_715;
                return true;
            case 717:
                nm = "EQUIPTABLE_716";
                vl = (object) EQUIPTABLE_716;
                return true;
            case 718:
                nm = "EQUIPTABLE_717";
                vl = (object) EQUIPTABLE_717;
                return true;
            case 719:
                nm = "EQUIPTABLE_718";
                vl = (object) EQUIPTABLE_718;
                return true;
            case 720:
                nm = "EQUIPTABLE_719";
                vl = (object) EQUIPTABLE_719;
                return true;
            case 721:
                nm = "EQUIPTABLE_720";
                vl = (object) EQUIPTABLE_720;
                return true;
            case 722:
                nm = "EQUIPTABLE_721";
                vl = (object) EQUIPTABLE_721;
                return true;
            case 723:
                nm = "EQUIPTABLE_722";
                vl = (object) EQUIPTABLE_722;
                return true;
            case 724:
                nm = "EQUIPTABLE_723";
                vl = (object) EQUIPTABLE_723;
                return true;
            case 725:
                nm = "EQUIPTABLE_724";
                vl = (object) EQUIPTABLE_724;
                return true;
            case 726:
                nm = "EQUIPTABLE_725";
                vl = (object) EQUIPTABLE_725;
                return true;
            case 727:
                nm = "EQUIPTABLE_726";
                vl = (object) EQUIPTABLE_726;
                return true;
            case 728:
                nm = "EQUIPTABLE_727";
                vl = (object) EQUIPTABLE_727;
                return true;
            case 729:
                nm = "EQUIPTABLE_728";
                vl = (object) EQUIPTABLE_728;
                return true;
            case 730:
                nm = "EQUIPTABLE_729";
                vl = (object) EQUIPTABLE_729;
                return true;
            case 731:
                nm = "EQUIPTABLE_730";
                vl = (object) EQUIPTABLE_730;
                return true;
            case 732:
                nm = "EQUIPTABLE_731";
                vl = (object) EQUIPTABLE_731;
                return true;
            case 733:
                nm = "EQUIPTABLE_732";
                vl = (object) EQUIPTABLE_732;
                return true;
            case 734:
                nm = "EQUIPTABLE_733";
                vl = (object) EQUIPTABLE_733;
                return true;
            case 735:
                nm = "EQUIPTABLE_734";
                vl = (object) EQUIPTABLE_734;
                return true;
            case 736:
                nm = "EQUIPTABLE_735";
                vl = (object) EQUIPTABLE_735;
                return true;
            case 737:
                nm = "EQUIPTABLE_736";
                vl = (object) EQUIPTABLE_736;
                return true;
            case 738:
                nm = "EQUIPTABLE_737";
                vl = (object) EQUIPTABLE_737;
                return true;
            case 739:
                nm = "EQUIPTABLE_738";
                vl = (object) EQUIPTABLE_738;
                return true;
            case 740:
                nm = "EQUIPTABLE_739";
                vl = (object) EQUIPTABLE_739;
                return true;
            case 741:
                nm = "EQUIPTABLE_740";
                vl = (object) EQUIPTABLE_740;
                return true;
            case 742:
                nm = "EQUIPTABLE_741";
                vl = (object) EQUIPTABLE_741;
                return true;
            case 743:
                nm = "EQUIPTABLE_742";
                vl = (object) EQUIPTABLE_742;
                return true;
            case 744:
                nm = "EQUIPTABLE_743";
                vl = (object) EQUIPTABLE_743;
                return true;
            case 745:
                nm = "EQUIPTABLE_744";
                vl = (object) EQUIPTABLE_744;
                return true;
            case 746:
                nm = "EQUIPTABLE_745";
                vl = (object) EQUIPTABLE_745;
                return true;
            case 747:
                nm = "EQUIPTABLE_746";
                vl = (object) EQUIPTABLE_746;
                return true;
            case 748:
                nm = "EQUIPTABLE_747";
                vl = (object) EQUIPTABLE_747;
                return true;
            case 749:
                nm = "EQUIPTABLE_748";
                vl = (object) EQUIPTABLE_748;
                return true;
            // Kind 750 gives EQUIPTABLE_749. After it, 273 further kinds, 751 through 1023, still
            // return true before the table ends.
            case 750:
                nm = "EQUIPTABLE_749";
                vl = (object) EQUIPTABLE_749;
                return true;
            case 751:
                nm = "EQUIPTABLE_750";
                vl = (object) EQUIPTABLE_750;
                return true;
            case 752:
                nm = "EQUIPTABLE_751";
                vl = (object) EQUIPTABLE_751;
                return true;
            case 753:
                nm = "EQUIPTABLE_752";
                vl = (object) EQUIPTABLE_752;
                return true;
            case 754:
                nm = "EQUIPTABLE_753";
                vl = (object) EQUIPTABLE_753;
                return true;
            case 755:
                nm = "EQUIPTABLE_754";
                vl = (object) EQUIPTABLE_754;
                return true;
            case 756:
                nm = "EQUIPTABLE_755";
                vl = (object) EQUIPTABLE_755;
                return true;
            case 757:
                nm = "EQUIPTABLE_756";
                vl = (object) EQUIPTABLE_756;
                return true;
            case 758:
                nm = "EQUIPTABLE_757";
                vl = (object) EQUIPTABLE_757;
                return true;
            case 759:
                nm = "EQUIPTABLE_758";
                vl = (object) EQUIPTABLE_758;
                return true;
            case 760:
                nm = "EQUIPTABLE_759";
                vl = (object) EQUIPTABLE_759;
                return true;
            case 761:
                nm = "EQUIPTABLE_760";
                vl = (object) EQUIPTABLE_760;
                return true;
            case 762:
                nm = "EQUIPTABLE_761";
                vl = (object) EQUIPTABLE_761;
                return true;
            case 763:
                nm = "EQUIPTABLE_762";
                vl = (object) EQUIPTABLE_762;
                return true;
            case 764:
                nm = "EQUIPTABLE_763";
                vl = (object) EQUIPTABLE_763;
                return true;
            case 765:
                nm = "EQUIPTABLE_764";
                vl = (object) EQUIPTABLE_764;
                return true;
            case 766:
                nm = "EQUIPTABLE_765";
                vl = (object) EQUIPTABLE_765;
                return true;
            case 767:
                nm = "EQUIPTABLE_766";
                vl = (object) EQUIPTABLE_766;
                return true;
            case 768:
                nm = "EQUIPTABLE_767";
                vl = (object) EQUIPTABLE_767;
                return true;
            case 769:
                nm = "EQUIPTABLE_768";
                vl = (object) EQUIPTABLE_768;
                return true;
            case 770:
                nm = "EQUIPTABLE_769";
                vl = (object) EQUIPTABLE_769;
                return true;
            case 771:
                nm = "EQUIPTABLE_770";
                vl = (object) EQUIPTABLE_770;
                return true;
            case 772:
                nm = "EQUIPTABLE_771";
                vl = (object) EQUIPTABLE_771;
                return true;
            case 773:
                nm = "EQUIPTABLE_772";
                vl = (object) EQUIPTABLE_772;
                return true;
            case 774:
                nm = "EQUIPTABLE_773";
                vl = (object) EQUIPTABLE_773;
                return true;
            case 775:
                nm = "EQUIPTABLE_774";
                vl = (object) EQUIPTABLE_774;
                return true;
            case 776:
                nm = "EQUIPTABLE_775";
                vl = (object) EQUIPTABLE_775;
                return true;
            case 777:
                nm = "EQUIPTABLE_776";
                vl = (object) EQUIPTABLE_776;
                return true;
            case 778:
                nm = "EQUIPTABLE_777";
                vl = (object) EQUIPTABLE_777;
                return true;
            case 779:
                nm = "EQUIPTABLE_778";
                vl = (object) EQUIPTABLE_778;
                return true;
            case 780:
                nm = "EQUIPTABLE_779";
                vl = (object) EQUIPTABLE_779;
                return true;
            case 781:
                nm = "EQUIPTABLE_780";
                vl = (object) EQUIPTABLE_780;
                return true;
            case 782:
                nm = "EQUIPTABLE_781";
                vl = (object) EQUIPTABLE_781;
                return true;
            case 783:
                nm = "EQUIPTABLE_782";
                vl = (object) EQUIPTABLE_782;
                return true;
            case 784:
                nm = "EQUIPTABLE_783";
                vl = (object) EQUIPTABLE_783;
                return true;
            case 785:
                nm = "EQUIPTABLE_784";
                vl = (object) EQUIPTABLE_784;
                return true;
            case 786:
                nm = "EQUIPTABLE_785";
                vl = (object) EQUIPTABLE_785;
                return true;
            case 787:
                nm = "EQUIPTABLE_786";
                vl = (object) EQUIPTABLE_786;
                return true;
            case 788:
                nm = "EQUIPTABLE_787";
                vl = (object) EQUIPTABLE_787;
                return true;
            case 789:
                nm = "EQUIPTABLE_788";
                vl = (object) EQUIPTABLE_788;
                return true;
            case 790:
                nm = "EQUIPTABLE_789";
                vl = (object) EQUIPTABLE_789;
                return true;
            case 791:
                nm = "EQUIPTABLE_790";
                vl = (object) EQUIPTABLE_790;
                return true;
            case 792:
                nm = "EQUIPTABLE_791";
                vl = (object) EQUIPTABLE_791;
                return true;
            case 793:
                nm = "EQUIPTABLE_792";
                vl = (object) EQUIPTABLE_792;
                return true;
            case 794:
                nm = "EQUIPTABLE_793";
                vl = (object) EQUIPTABLE_793;
                return true;
            case 795:
                nm = "EQUIPTABLE_794";
                vl = (object) EQUIPTABLE_794;
                return true;
            case 796:
                nm = "EQUIPTABLE_795";
                vl = (object) EQUIPTABLE_795;
                return true;
            case 797:
                nm = "EQUIPTABLE_796";
                vl = (object) EQUIPTABLE_796;
                return true;
            case 798:
                nm = "EQUIPTABLE_797";
                vl = (object) EQUIPTABLE_797;
                return true;
            case 799:
                nm = "EQUIPTABLE_798";
                vl = (object) EQUIPTABLE_798;
                return true;
            // Kind 800 gives EQUIPTABLE_799. This method offers no lookup from name to kind. A
            // caller that needs the kind for a name must either parse the suffix and add one (799
            // plus 1 here) or call this method for each kind and compare the returned name.
            case 800:
                nm = "EQUIPTABLE_799";
                vl = (object) EQUIPTABLE_799;
                return true;
            case 801:
                nm = "EQUIPTABLE_800";
                vl = (object) EQUIPTABLE_800;
                return true;
            case 802:
                nm = "EQUIPTABLE_801";
                vl = (object) EQUIPTABLE_801;
                return true;
            case 803:
                nm = "EQUIPTABLE_802";
                vl = (object) EQUIPTABLE_802;
                return true;
            case 804:
                nm = "EQUIPTABLE_803";
                vl = (object) EQUIPTABLE_803;
                return true;
            case 805:
                nm = "EQUIPTABLE_804";
                vl = (object) EQUIPTABLE_804;
                return true;
            case 806:
                nm = "EQUIPTABLE_805";
                vl = (object) EQUIPTABLE_805;
                return true;
            case 807:
                nm = "EQUIPTABLE_806";
                vl = (object) EQUIPTABLE_806;
                return true;
            case 808:
                nm = "EQUIPTABLE_807";
                vl = (object) EQUIPTABLE_807;
                return true;
            case 809:
                nm = "EQUIPTABLE_808";
                vl = (object) EQUIPTABLE_808;
                return true;
            case 810:
                nm = "EQUIPTABLE_809";
                vl = (object) EQUIPTABLE_809;
                return true;
            case 811:
                nm = "EQUIPTABLE_810";
                vl = (object) EQUIPTABLE_810;
                return true;
            case 812:
                nm = "EQUIPTABLE_811";
                vl = (object) EQUIPTABLE_811;
                return true;
            case 813:
                nm = "EQUIPTABLE_812";
                vl = (object) EQUIPTABLE_812;
                return true;
            case 814:
                nm = "EQUIPTABLE_813";
                vl = (object) EQUIPTABLE_813;
                return true;
            case 815:
                nm = "EQUIPTABLE_814";
                vl = (object) EQUIPTABLE_814;
                return true;
            case 816:
                nm = "EQUIPTABLE_815";
                vl = (object) EQUIPTABLE_815;
                return true;
            case 817:
                nm = "EQUIPTABLE_816";
                vl = (object) EQUIPTABLE_816;
                return true;
            case 818:
                nm = "EQUIPTABLE_817";
                vl = (object) EQUIPTABLE_817;
                return true;
            case 819:
                nm = "EQUIPTABLE_818";
                vl = (object) EQUIPTABLE_818;
                return true;
            case 820:
                nm = "EQUIPTABLE_819";
                vl = (object) EQUIPTABLE_819;
                return true;
            case 821:
                nm = "EQUIPTABLE_820";
                vl = (object) EQUIPTABLE_820;
                return true;
            case 822:
                nm = "EQUIPTABLE_821";
                vl = (object) EQUIPTABLE_821;
                return true;
            case 823:
                nm = "EQUIPTABLE_822";
                vl = (object) EQUIPTABLE_822;
                return true;
            case 824:
                nm = "EQUIPTABLE_823";
                vl = (object) EQUIPTABLE_823;
                return true;
            case 825:
                nm = "EQUIPTABLE_824";
                vl = (object) EQUIPTABLE_824;
                return true;
            case 826:
                nm = "EQUIPTABLE_825";
                vl = (object) EQUIPTABLE_825;
                return true;
            case 827:
                nm = "EQUIPTABLE_826";
                vl = (object) EQUIPTABLE_826;
                return true;
            case 828:
                nm = "EQUIPTABLE_827";
                vl = (object) EQUIPTABLE_827;
                return true;
            case 829:
                nm = "EQUIPTABLE_828";
                vl = (object) EQUIPTABLE_828;
                return true;
            case 830:
                nm = "EQUIPTABLE_829";
                vl = (object) EQUIPTABLE_829;
                return true;
            case 831:
                nm = "EQUIPTABLE_830";
                vl = (object) EQUIPTABLE_830;
                return true;
            case 832:
                nm = "EQUIPTABLE_831";
                vl = (object) EQUIPTABLE_831;
                return true;
            case 833:
                nm = "EQUIPTABLE_832";
                vl = (object) EQUIPTABLE_832;
                return true;
            case 834:
                nm = "EQUIPTABLE_833";
                vl = (object) EQUIPTABLE_833;
                return true;
            case 835:
                nm = "EQUIPTABLE_834";
                vl = (object) EQUIPTABLE_834;
                return true;
            case 836:
                nm = "EQUIPTABLE_835";
                vl = (object) EQUIPTABLE_835;
                return true;
            case 837:
                nm = "EQUIPTABLE_836";
                vl = (object) EQUIPTABLE_836;
                return true;
            case 838:
                nm = "EQUIPTABLE_837";
                vl = (object) EQUIPTABLE_837;
                return true;
            case 839:
                nm = "EQUIPTABLE_838";
                vl = (object) EQUIPTABLE_838;
                return true;
            case 840:
                nm = "EQUIPTABLE_839";
                vl = (object) EQUIPTABLE_839;
                return true;
            case 841:
                nm = "EQUIPTABLE_840";
                vl = (object) EQUIPTABLE_840;
                return true;
            case 842:
                nm = "EQUIPTABLE_841";
                vl = (object) EQUIPTABLE_841;
                return true;
            case 843:
                nm = "EQUIPTABLE_842";
                vl = (object) EQUIPTABLE_842;
                return true;
            case 844:
                nm = "EQUIPTABLE_843";
                vl = (object) EQUIPTABLE_843;
                return true;
            case 845:
                nm = "EQUIPTABLE_844";
                vl = (object) EQUIPTABLE_844;
                return true;
            case 846:
                nm = "EQUIPTABLE_845";
                vl = (object) EQUIPTABLE_845;
                return true;
            case 847:
                nm = "EQUIPTABLE_846";
                vl = (object) EQUIPTABLE_846;
                return true;
            case 848:
                nm = "EQUIPTABLE_847";
                vl = (object) EQUIPTABLE_847;
                return true;
            case 849:
                nm = "EQUIPTABLE_848";
                vl = (object) EQUIPTABLE_848;
                return true;
            // Kind 850 resolves to EQUIPTABLE_849. The kind argument is an int, and the range 0 to
            // 1023 uses only a small part of it. Every other int value, negative ones included,
            // lands in the default branch at the end.
            case 850:
                nm = "EQUIPTABLE_849";
                vl = (object) EQUIPTABLE_849;
                return true;
            case 851:
                nm = "EQUIPTABLE_850";
                vl = (object) EQUIPTABLE_850;
                return true;
            case 852:
                nm = "EQUIPTABLE_851";
                vl = (object) EQUIPTABLE_851;
                return true;
            case 853:
                nm = "EQUIPTABLE_852";
                vl = (object) EQUIPTABLE_852;
                return true;
            case 854:
                nm = "EQUIPTABLE_853";
                vl = (object) EQUIPTABLE_853;
                return true;
            case 855:
                nm = "EQUIPTABLE_854";
                vl = (object) EQUIPTABLE_854;
                return true;
            case 856:
                nm = "EQUIPTABLE_855";
                vl = (object) EQUIPTABLE_855;
                return true;
            case 857:
                nm = "EQUIPTABLE_856";
                vl = (object) EQUIPTABLE_856;
                return true;
            case 858:
                nm = "EQUIPTABLE_857";
                vl = (object) EQUIPTABLE_857;
                return true;
            case 859:
                nm = "EQUIPTABLE_858";
                vl = (object) EQUIPTABLE_858;
                return true;
            case 860:
                nm = "EQUIPTABLE_859";
                vl = (object) EQUIPTABLE_859;
                return true;
            case 861:
                nm = "EQUIPTABLE_860";
                vl = (object) EQUIPTABLE_860;
                return true;
            case 862:
                nm = "EQUIPTABLE_861";
                vl = (object) EQUIPTABLE_861;
                return true;
            case 863:
                nm = "EQUIPTABLE_862";
                vl = (object) EQUIPTABLE_862;
                return true;
            case 864:
                nm = "EQUIPTABLE_863";
                vl = (object) EQUIPTABLE_863;
                return true;
            case 865:
                nm = "EQUIPTABLE_864";
                vl = (object) EQUIPTABLE_864;
                return true;
            case 866:
                nm = "EQUIPTABLE_865";
                vl = (object) EQUIPTABLE_865;
                return true;
            case 867:
                nm = "EQUIPTABLE_866";
                vl = (object) EQUIPTABLE_866;
                return true;
            case 868:
                nm = "EQUIPTABLE_867";
                vl = (object) EQUIPTABLE_867;
                return true;
            case 869:
                nm = "EQUIPTABLE_868";
                vl = (object) EQUIPTABLE_868;
                return true;
            case 870:
                nm = "EQUIPTABLE_869";
                vl = (object) EQUIPTABLE_869;
                return true;
            case 871:
                nm = "EQUIPTABLE_870";
                vl = (object) EQUIPTABLE_870;
                return true;
            case 872:
                nm = "EQUIPTABLE_871";
                vl = (object) EQUIPTABLE_871;
                return true;
            case 873:
                nm = "EQUIPTABLE_872";
                vl = (object) EQUIPTABLE_872;
                return true;
            case 874:
                nm = "EQUIPTABLE_873";
                vl = (object) EQUIPTABLE_873;
                return true;
            case 875:
                nm = "EQUIPTABLE_874";
                vl = (object) EQUIPTABLE_874;
                return true;
            case 876:
                nm = "EQUIPTABLE_875";
                vl = (object) EQUIPTABLE_875;
                return true;
            case 877:
                nm = "EQUIPTABLE_876";
                vl = (object) EQUIPTABLE_876;
                return true;
            case 878:
                nm = "EQUIPTABLE_877";
                vl = (object) EQUIPTABLE_877;
                return true;
            case 879:
                nm = "EQUIPTABLE_878";
                vl = (object) EQUIPTABLE_878;
                return true;
            case 880:
                nm = "EQUIPTABLE_879";
                vl = (object) EQUIPTABLE_879;
                return true;
            case 881:
                nm = "EQUIPTABLE_880";
                vl = (object) EQUIPTABLE_880;
                return true;
            case 882:
                nm = "EQUIPTABLE_881";
                vl = (object) EQUIPTABLE_881;
                return true;
            case 883:
                nm = "EQUIPTABLE_882";
                vl = (object) EQUIPTABLE_882;
                return true;
            case 884:
                nm = "EQUIPTABLE_883";
                vl = (object) EQUIPTABLE_883;
                return true;
            case 885:
                nm = "EQUIPTABLE_884";
                vl = (object) EQUIPTABLE_884;
                return true;
            case 886:
                nm = "EQUIPTABLE_885";
                vl = (object) EQUIPTABLE_885;
                return true;
            case 887:
                nm = "EQUIPTABLE_886";
                vl = (object) EQUIPTABLE_886;
                return true;
            case 888:
                nm = "EQUIPTABLE_887";
                vl = (object) EQUIPTABLE_887;
                return true;
            case 889:
                nm = "EQUIPTABLE_888";
                vl = (object) EQUIPTABLE_888;
                return true;
            case 890:
                nm = "EQUIPTABLE_889";
                vl = (object) EQUIPTABLE_889;
                return true;
            case 891:
                nm = "EQUIPTABLE_890";
                vl = (object) EQUIPTABLE_890;
                return true;
            case 892:
                nm = "EQUIPTABLE_891";
                vl = (object) EQUIPTABLE_891;
                return true;
            case 893:
                nm = "EQUIPTABLE_892";
                vl = (object) EQUIPTABLE_892;
                return true;
            case 894:
                nm = "EQUIPTABLE_893";
                vl = (object) EQUIPTABLE_893;
                return true;
            case 895:
                nm = "EQUIPTABLE_894";
                vl = (object) EQUIPTABLE_894;
                return true;
            case 896:
                nm = "EQUIPTABLE_895";
                vl = (object) EQUIPTABLE_895;
                return true;
            case 897:
                nm = "EQUIPTABLE_896";
                vl = (object) EQUIPTABLE_896;
                return true;
            case 898:
                nm = "EQUIPTABLE_897";
                vl = (object) EQUIPTABLE_897;
                return true;
            case 899:
                nm = "EQUIPTABLE_898";
                vl = (object) EQUIPTABLE_898;
                return true;
            // Kind 900 gives EQUIPTABLE_899. Only 123 kinds remain from here, and the last 23 of
            // them, kinds 1001 through 1023, switch to four-digit suffixes.
            case 900:
                nm = "EQUIPTABLE_899";
                vl = (object) EQUIPTABLE_899;
                return true;
            case 901:
                nm = "EQUIPTABLE_900";
                vl = (object) EQUIPTABLE_900;
                return true;
            case 902:
                nm = "EQUIPTABLE_901";
                vl = (object) EQUIPTABLE_901;
                return true;
            case 903:
                nm = "EQUIPTABLE_902";
                vl = (object) EQUIPTABLE_902;
                return true;
            case 904:
                nm = "EQUIPTABLE_903";
                vl = (object) EQUIPTABLE_903;
                return true;
            case 905:
                nm = "EQUIPTABLE_904";
                vl = (object) EQUIPTABLE_904;
                return true;
            case 906:
                nm = "EQUIPTABLE_905";
                vl = (object) EQUIPTABLE_905;
                return true;
            case 907:
                nm = "EQUIPTABLE_906";
                vl = (object) EQUIPTABLE_906;
                return true;
            case 908:
                nm = "EQUIPTABLE_907";
                vl = (object) EQUIPTABLE_907;
                return true;
            case 909:
                nm = "EQUIPTABLE_908";
                vl = (object) EQUIPTABLE_908;
                return true;
            case 910:
                nm = "EQUIPTABLE_909";
                vl = (object) EQUIPTABLE_909;
                return true;
            case 911:
                nm = "EQUIPTABLE_910";
                vl = (object) EQUIPTABLE_910;
                return true;
            case 912:
                nm = "EQUIPTABLE_911";
                vl = (object) EQUIPTABLE_911;
                return true;
            case 913:
                nm = "EQUIPTABLE_912";
                vl = (object) EQUIPTABLE_912;
                return true;
            case 914:
                nm = "EQUIPTABLE_913";
                vl = (object) EQUIPTABLE_913;
                return true;
            case 915:
                nm = "EQUIPTABLE_914";
                vl = (object) EQUIPTABLE_914;
                return true;
            case 916:
                nm = "EQUIPTABLE_915";
                vl = (object) EQUIPTABLE_915;
                return true;
            case 917:
                nm = "EQUIPTABLE_916";
                vl = (object) EQUIPTABLE_916;
                return true;
            case 918:
                nm = "EQUIPTABLE_917";
                vl = (object) EQUIPTABLE_917;
                return true;
            case 919:
                nm = "EQUIPTABLE_918";
                vl = (object) EQUIPTABLE_918;
                return true;
            case 920:
                nm = "EQUIPTABLE_919";
                vl = (object) EQUIPTABLE_919;
                return true;
            case 921:
                nm = "EQUIPTABLE_920";
                vl = (object) EQUIPTABLE_920;
                return true;
            case 922:
                nm = "EQUIPTABLE_921";
                vl = (object) EQUIPTABLE_921;
                return true;
            case 923:
                nm = "EQUIPTABLE_922";
                vl = (object) EQUIPTABLE_922;
                return true;
            case 924:
                nm = "EQUIPTABLE_923";
                vl = (object) EQUIPTABLE_923;
                return true;
            case 925:
                nm = "EQUIPTABLE_924";
                vl = (object) EQUIPTABLE_924;
                return true;
            case 926:
                nm = "EQUIPTABLE_925";
                vl = (object) EQUIPTABLE_925;
                return true;
            case 927:
                nm = "EQUIPTABLE_926";
                vl = (object) EQUIPTABLE_926;
                return true;
            case 928:
                nm = "EQUIPTABLE_927";
                vl = (object) EQUIPTABLE_927;
                return true;
            case 929:
                nm = "EQUIPTABLE_928";
                vl = (object) EQUIPTABLE_928;
                return true;
            case 930:
                nm = "EQUIPTABLE_929";
                vl = (object) EQUIPTABLE_929;
                return true;
            case 931:
                nm = "EQUIPTABLE_930";
                vl = (object) EQUIPTABLE_930;
                return true;
            case 932:
                nm = "EQUIPTABLE_931";
                vl = (object) EQUIPTABLE_931;
                return true;
            case 933:
                nm = "EQUIPTABLE_932";
                vl = (object) EQUIPTABLE_932;
                return true;
            case 934:
                nm = "EQUIPTABLE_933";
                vl = (object) EQUIPTABLE_933;
                return true;
            case 935:
                nm = "EQUIPTABLE_934";
                vl = (object) EQUIPTABLE_934;
                return true;
            case 936:
                nm = "EQUIPTABLE_935";
                vl = (object) EQUIPTABLE_935;
                return true;
            case 937:
                nm = "EQUIPTABLE_936";
                vl = (object) EQUIPTABLE_936;
                return true;
            case 938:
                nm = "EQUIPTABLE_937";
                vl = (object) EQUIPTABLE_937;
                return true;
            case 939:
                nm = "EQUIPTABLE_938";
                vl = (object) EQUIPTABLE_938;
                return true;
            case 940:
                nm = "EQUIPTABLE_939";
                vl = (object) EQUIPTABLE_939;
                return true;
            case 941:
                nm = "EQUIPTABLE_940";
                vl = (object) EQUIPTABLE_940;
                return true;
            case 942:
                nm = "EQUIPTABLE_941";
                vl = (object) EQUIPTABLE_941;
                return true;
            case 943:
                nm = "EQUIPTABLE_942";
                vl = (object) EQUIPTABLE_942;
                return true;
            case 944:
                nm = "EQUIPTABLE_943";
                vl = (object) EQUIPTABLE_943;
                return true;
            case 945:
                nm = "EQUIPTABLE_944";
                vl = (object) EQUIPTABLE_944;
                return true;
            case 946:
                nm = "EQUIPTABLE_945";
                vl = (object) EQUIPTABLE_945;
                return true;
            case 947:
                nm = "EQUIPTABLE_946";
                vl = (object) EQUIPTABLE_946;
                return true;
            case 948:
                nm = "EQUIPTABLE_947";
                vl = (object) EQUIPTABLE_947;
                return true;
            case 949:
                nm = "EQUIPTABLE_948";
                vl = (object) EQUIPTABLE_948;
                return true;
            // Kind 950 yields EQUIPTABLE_949. The value handed back is whatever EQUIPTABLE_949
            // holds at the call, typed as object. The name handed back never changes between calls
            // because it is a literal.
            case 950:
                nm = "EQUIPTABLE_949";
                vl = (object) EQUIPTABLE_949;
                return true;
            case 951:
                nm = "EQUIPTABLE_950";
                vl = (object) EQUIPTABLE_950;
                return true;
            case 952:
                nm = "EQUIPTABLE_951";
                vl = (object) EQUIPTABLE_951;
                return true;
            case 953:
                nm = "EQUIPTABLE_952";
                vl = (object) EQUIPTABLE_952;
                return true;
            case 954:
                nm = "EQUIPTABLE_953";
                vl = (object) EQUIPTABLE_953;
                return true;
            case 955:
                nm = "EQUIPTABLE_954";
                vl = (object) EQUIPTABLE_954;
                return true;
            case 956:
                nm = "EQUIPTABLE_955";
                vl = (object) EQUIPTABLE_955;
                return true;
            case 957:
                nm = "EQUIPTABLE_956";
                vl = (object) EQUIPTABLE_956;
                return true;
            case 958:
                nm = "EQUIPTABLE_957";
                vl = (object) EQUIPTABLE_957;
                return true;
            case 959:
                nm = "EQUIPTABLE_958";
                vl = (object) EQUIPTABLE_958;
                return true;
            case 960:
                nm = "EQUIPTABLE_959";
                vl = (object) EQUIPTABLE_959;
                return true;
            case 961:
                nm = "EQUIPTABLE_960";
                vl = (object) EQUIPTABLE_960;
                return true;
            case 962:
                nm = "EQUIPTABLE_961";
                vl = (object) EQUIPTABLE_961;
                return true;
            case 963:
                nm = "EQUIPTABLE_962";
                vl = (object) EQUIPTABLE_962;
                return true;
            case 964:
                nm = "EQUIPTABLE_963";
                vl = (object) EQUIPTABLE_963;
                return true;
            case 965:
                nm = "EQUIPTABLE_964";
                vl = (object) EQUIPTABLE_964;
                return true;
            case 966:
                nm = "EQUIPTABLE_965";
                vl = (object) EQUIPTABLE_965;
                return true;
            case 967:
                nm = "EQUIPTABLE_966";
                vl = (object) EQUIPTABLE_966;
                return true;
            case 968:
                nm = "EQUIPTABLE_967";
                vl = (object) EQUIPTABLE_967;
                return true;
            case 969:
                nm = "EQUIPTABLE_968";
                vl = (object) EQUIPTABLE_968;
                return true;
            case 970:
                nm = "EQUIPTABLE_969";
                vl = (object) EQUIPTABLE_969;
                return true;
            case 971:
                nm = "EQUIPTABLE_970";
                vl = (object) EQUIPTABLE_970;
                return true;
            case 972:
                nm = "EQUIPTABLE_971";
                vl = (object) EQUIPTABLE_971;
                return true;
            case 973:
                nm = "EQUIPTABLE_972";
                vl = (object) EQUIPTABLE_972;
                return true;
            case 974:
                nm = "EQUIPTABLE_973";
                vl = (object) EQUIPTABLE_973;
                return true;
            case 975:
                nm = "EQUIPTABLE_974";
                vl = (object) EQUIPTABLE_974;
                return true;
            case 976:
                nm = "EQUIPTABLE_975";
                vl = (object) EQUIPTABLE_975;
                return true;
            case 977:
                nm = "EQUIPTABLE_976";
                vl = (object) EQUIPTABLE_976;
                return true;
            case 978:
                nm = "EQUIPTABLE_977";
                vl = (object) EQUIPTABLE_977;
                return true;
            case 979:
                nm = "EQUIPTABLE_978";
                vl = (object) EQUIPTABLE_978;
                return true;
            case 980:
                nm = "EQUIPTABLE_979";
                vl = (object) EQUIPTABLE_979;
                return true;
            case 981:
                nm = "EQUIPTABLE_980";
                vl = (object) EQUIPTABLE_980;
                return true;
            case 982:
                nm = "EQUIPTABLE_981";
                vl = (object) EQUIPTABLE_981;
                return true;
            case 983:
                nm = "EQUIPTABLE_982";
                vl = (object) EQUIPTABLE_982;
                return true;
            case 984:
                nm = "EQUIPTABLE_983";
                vl = (object) EQUIPTABLE_983;
                return true;
            case 985:
                nm = "EQUIPTABLE_984";
                vl = (object) EQUIPTABLE_984;
                return true;
            case 986:
                nm = "EQUIPTABLE_985";
                vl = (object) EQUIPTABLE_985;
                return true;
            case 987:
                nm = "EQUIPTABLE_986";
                vl = (object) EQUIPTABLE_986;
                return true;
            case 988:
                nm = "EQUIPTABLE_987";
                vl = (object) EQUIPTABLE_987;
                return true;
            case 989:
                nm = "EQUIPTABLE_988";
                vl = (object) EQUIPTABLE_988;
                return true;
            // Kind 990 gives EQUIPTABLE_989. Ten more three-digit entries follow, ending with
            // EQUIPTABLE_999 on kind 1000.
            case 990:
                nm = "EQUIPTABLE_989";
                vl = (object) EQUIPTABLE_989;
                return true;
            case 991:
                nm = "EQUIPTABLE_990";
                vl = (object) EQUIPTABLE_990;
                return true;
            case 992:
                nm = "EQUIPTABLE_991";
                vl = (object) EQUIPTABLE_991;
                return true;
            case 993:
                nm = "EQUIPTABLE_992";
                vl = (object) EQUIPTABLE_992;
                return true;
            case 994:
                nm = "EQUIPTABLE_993";
                vl = (object) EQUIPTABLE_993;
                return true;
            case 995:
                nm = "EQUIPTABLE_994";
                vl = (object) EQUIPTABLE_994;
                return true;
            case 996:
                nm = "EQUIPTABLE_995";
                vl = (object) EQUIPTABLE_995;
                return true;
            case 997:
                nm = "EQUIPTABLE_996";
                vl = (object) EQUIPTABLE_996;
                return true;
            case 998:
                nm = "EQUIPTABLE_997";
                vl = (object) EQUIPTABLE_997;
                return true;
            // Kind 999 gives EQUIPTABLE_998, the second-to-last name with a three-digit suffix.
            case 999:
                nm = "EQUIPTABLE_998";
                vl = (object) EQUIPTABLE_998;
                return true;
            // Kind 1000 gives EQUIPTABLE_999. It is the last of the 1000 names with a three-digit
            // suffix (suffixes 000 through 999 on kinds 1 through 1000), all 14 characters long.
            case 1000:
                nm = "EQUIPTABLE_999";
                vl = (object) EQUIPTABLE_999;
                return true;
            // From kind 1001 the suffix needs four digits and carries no padding, so kind 1001
            // gives EQUIPTABLE_1000 and these names are 15 characters long. The rule that the
            // suffix equals kind minus 1 holds across this change in width.
            case 1001:
                // Because the width changes here, sorting names as strings no longer follows kind
                // order. "EQUIPTABLE_1000" sorts after "EQUIPTABLE_100" (kind 101) and before
                // "EQUIPTABLE_101" (kind 102), so code that orders entries should use the kind
                // rather than the name.
                nm = "EQUIPTABLE_1000";
                // Taking the last three characters of this name gives 000, not 1000. Any parsing
                // of the suffix must read everything after the underscore to get the right number,
                // here 1000, and the kind 1001 that follows from it.
                vl = (object) EQUIPTABLE_1000;
                return true;
            // Kind 1002 gives EQUIPTABLE_1001. The four-digit run spans 23 entries: suffixes 1000
            // through 1022 on kinds 1001 through 1023.
            case 1002:
                nm = "EQUIPTABLE_1001";
                vl = (object) EQUIPTABLE_1001;
                return true;
            case 1003:
                nm = "EQUIPTABLE_1002";
                vl = (object) EQUIPTABLE_1002;
                return true;
            case 1004:
                nm = "EQUIPTABLE_1003";
                vl = (object) EQUIPTABLE_1003;
                return true;
            case 1005:
                nm = "EQUIPTABLE_1004";
                vl = (object) EQUIPTABLE_1004;
                return true;
            case 1006:
                nm = "EQUIPTABLE_1005";
                vl = (object) EQUIPTABLE_1005;
                return true;
            case 1007:
                nm = "EQUIPTABLE_1006";
                vl = (object) EQUIPTABLE_1006;
                return true;
            case 1008:
                nm = "EQUIPTABLE_1007";
                vl = (object) EQUIPTABLE_1007;
                return true;
            case 1009:
                nm = "EQUIPTABLE_1008";
                vl = (object) EQUIPTABLE_1008;
                return true;
            case 1010:
                nm = "EQUIPTABLE_1009";
                vl = (object) EQUIPTABLE_1009;
                return true;
            // Kind 1011 gives EQUIPTABLE_1010. Twelve cases remain after it, kinds 1012 through
            // 1023, each following the same kind-minus-one rule.
            case 1011:
                nm = "EQUIPTABLE_1010";
                vl = (object) EQUIPTABLE_1010;
                return true;
            case 1012:
                nm = "EQUIPTABLE_1011";
                vl = (object) EQUIPTABLE_1011;
                return true;
            case 1013:
                nm = "EQUIPTABLE_1012";
                vl = (object) EQUIPTABLE_1012;
                return true;
            case 1014:
                nm = "EQUIPTABLE_1013";
                vl = (object) EQUIPTABLE_1013;
                return true;
            case 1015:
                nm = "EQUIPTABLE_1014";
                vl = (object) EQUIPTABLE_1014;
                return true;
            case 1016:
                nm = "EQUIPTABLE_1015";
                vl = (object) EQUIPTABLE_1015;
                return true;
            case 1017:
                nm = "EQUIPTABLE_1016";
                vl = (object) EQUIPTABLE_1016;
                return true;
            case 1018:
                nm = "EQUIPTABLE_1017";
                vl = (object) EQUIPTABLE_1017;
                return true;
            case 1019:
                nm = "EQUIPTABLE_1018";
                vl = (object) EQUIPTABLE_1018;
                return true;
            // Kind 1020 gives EQUIPTABLE_1019. At this point 1021 of the 1024 entries have been
            // covered, counting NULL.
            case 1020:
                nm = "EQUIPTABLE_1019";
                vl = (object) EQUIPTABLE_1019;
                return true;
            case 1021:
                nm = "EQUIPTABLE_1020";
                vl = (object) EQUIPTABLE_1020;
                return true;
            // Kind 1022 gives EQUIPTABLE_1021, the second-to-last entry in the table.
            case 1022:
                nm = "EQUIPTABLE_1021";
                vl = (object) EQUIPTABLE_1021;
                return true;
            // Kind 1023 is the highest kind that succeeds, and it gives EQUIPTABLE_1022. A loop
            // counting up from 0 ends at the next kind, 1024, which falls into the default branch.
            case 1023:
                // As on every name line, this literal must match the member on the next line. If
                // the same pattern were continued past this entry, kind 1024 would pair with
                // suffix 1023.
                nm = "EQUIPTABLE_1022";
                vl = (object) EQUIPTABLE_1022;
                // This is the last return of true. Every kind above 1023 reaches the default
                // branch below.
                return true;
            // The default branch catches every kind that has no case: any negative value and any
            // value from 1024 up to int.MaxValue. For example, -1 and 1024 both land here.
            default:
                // nm is set to string.Empty here because C# requires out parameters to be assigned
                // on every path. To tell a miss from a hit, a caller should test the returned
                // bool, not the name.
                nm = string.Empty;
                // vl is a boxed int zero, whatever type the table members have. A caller that
                // casts vl to a member type other than int on a miss gets an InvalidCastException,
                // so the bool should be checked first.
                vl = (object) 0;
                // Returning false is the only signal of a miss. Together with the true returned by
                // all 1024 hits, it lets a caller enumerate the table by counting kind up from 0
                // until this line is reached.
                return false;
            }
        }
    }
}
