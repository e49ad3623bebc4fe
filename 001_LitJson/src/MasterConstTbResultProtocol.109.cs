/*
 * Maps an integer kind to the name and current value of one MONSTERPARTYTABLE_ field of the nested
 * table class, so callers can read fields by number instead of by identifier. The only method is a
 * single switch over the contiguous kinds 1024 through 2047. Each kind k returns the field whose
 * suffix is k minus 6, so the names run from MONSTERPARTYTABLE_1018 to MONSTERPARTYTABLE_2041. A
 * hit returns true with both out values set. Any other kind returns false with an empty name and a
 * boxed zero. The method keeps no state and changes no field, so calls can come in any order and
 * are repeatable.
 */
using System;


public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstMonsterPartyTable_a : MASTER_base
    {
    

        /// <summary>
        /// Takes kind, and on a hit writes the field's name as a string literal to nm and its value
        /// as an object to vl, then returns true. It is private, since it has no access modifier
        /// inside the class. The bool is the only reliable hit signal: the miss values in the
        /// default branch are fixed placeholders, so callers test the return value before using nm
        /// or vl. The value is read at call time and nothing is cached, so a later call sees any
        /// change made to the field in between.
        /// </summary>
        bool GetMember_1(int kind, out String nm, out object vl)
        {
            // Every case ends in its own return, so no case falls through to the next, and the
            // switch is the method's only exit. The case labels are one unbroken run of 1024
            // integers, from 1024 (hex 0x400) to 2047 (hex 0x7FF), with no gaps or duplicates.
            // Zero, negative numbers, anything below 1024 and anything above 2047 all reach the
            // default branch.
            switch (kind)
            {
                // First entry and lower bound of the accepted range. Kind 1024 minus 6 gives 1018,
                // so this case returns MONSTERPARTYTABLE_1018. Kind 1023 has no case and reaches
                // the default branch. The same rule, field suffix = kind - 6, holds for every case
                // below, so the field for any kind can be found without scanning the list.
                case 1024:
                    // The name is a literal that matches the field identifier on the next line
                    // character for character. Renaming a field without editing this literal makes
                    // nm report a stale name while vl still returns the right value. nameof would
                    // tie the two together at compile time.
                    nm = "MONSTERPARTYTABLE_1018";
                    // The assignment converts the field to object. If the field is a value type
                    // this boxes a fresh object holding the current value. Writing to vl
                    // afterwards does not change the field in that case.
                    vl = MONSTERPARTYTABLE_1018;
                    // Returning true tells the caller that nm and vl now describe a real field and
                    // are not the default placeholders.
                    return true;
                case 1025:
                    nm = "MONSTERPARTYTABLE_1019";
                    vl = MONSTERPARTYTABLE_1019;
                    return true;
                case 1026:
                    nm = "MONSTERPARTYTABLE_1020";
                    vl = MONSTERPARTYTABLE_1020;
                    return true;
                case 1027:
                    nm = "MONSTERPARTYTABLE_1021";
                    vl = MONSTERPARTYTABLE_1021;
                    return true;
                case 1028:
                    nm = "MONSTERPARTYTABLE_1022";
                    vl = MONSTERPARTYTABLE_1022;
                    return true;
                case 1029:
                    nm = "MONSTERPARTYTABLE_1023";
                    vl = MONSTERPARTYTABLE_1023;
                    return true;
                case 1030:
                    nm = "MONSTERPARTYTABLE_1024";
                    vl = MONSTERPARTYTABLE_1024;
                    return true;
                case 1031:
                    nm = "MONSTERPARTYTABLE_1025";
                    vl = MONSTERPARTYTABLE_1025;
                    return true;
                case 1032:
                    nm = "MONSTERPARTYTABLE_1026";
                    vl = MONSTERPARTYTABLE_1026;
                    return true;
                case 1033:
                    nm = "MONSTERPARTYTABLE_1027";
                    vl = MONSTERPARTYTABLE_1027;
                    return true;
                case 1034:
                    nm = "MONSTERPARTYTABLE_1028";
                    vl = MONSTERPARTYTABLE_1028;
                    return true;
                case 1035:
                    nm = "MONSTERPARTYTABLE_1029";
                    vl = MONSTERPARTYTABLE_1029;
                    return true;
                case 1036:
                    nm = "MONSTERPARTYTABLE_1030";
                    vl = MONSTERPARTYTABLE_1030;
                    return true;
                case 1037:
                    nm = "MONSTERPARTYTABLE_1031";
                    vl = MONSTERPARTYTABLE_1031;
                    return true;
                case 1038:
                    nm = "MONSTERPARTYTABLE_1032";
                    vl = MONSTERPARTYTABLE_1032;
                    return true;
                case 1039:
                    nm = "MONSTERPARTYTABLE_1033";
                    vl = MONSTERPARTYTABLE_1033;
                    return true;
                case 1040:
                    nm = "MONSTERPARTYTABLE_1034";
                    vl = MONSTERPARTYTABLE_1034;
                    return true;
                case 1041:
                    nm = "MONSTERPARTYTABLE_1035";
                    vl = MONSTERPARTYTABLE_1035;
                    return true;
                case 1042:
                    nm = "MONSTERPARTYTABLE_1036";
                    vl = MONSTERPARTYTABLE_1036;
                    return true;
                case 1043:
                    nm = "MONSTERPARTYTABLE_1037";
                    vl = MONSTERPARTYTABLE_1037;
                    return true;
                case 1044:
                    nm = "MONSTERPARTYTABLE_1038";
                    vl = MONSTERPARTYTABLE_1038;
                    return true;
                case 1045:
                    nm = "MONSTERPARTYTABLE_1039";
                    vl = MONSTERPARTYTABLE_1039;
                    return true;
                case 1046:
                    nm = "MONSTERPARTYTABLE_1040";
                    vl = MONSTERPARTYTABLE_1040;
                    return true;
                case 1047:
                    nm = "MONSTERPARTYTABLE_1041";
                    vl = MONSTERPARTYTABLE_1041;
                    return true;
                case 1048:
                    nm = "MONSTERPARTYTABLE_1042";
                    vl = MONSTERPARTYTABLE_1042;
                    return true;
                case 1049:
                    nm = "MONSTERPARTYTABLE_1043";
                    vl = MONSTERPARTYTABLE_1043;
                    return true;
                case 1050:
                    nm = "MONSTERPARTYTABLE_1044";
                    vl = MONSTERPARTYTABLE_1044;
                    return true;
                case 1051:
                    nm = "MONSTERPARTYTABLE_1045";
                    vl = MONSTERPARTYTABLE_1045;
                    return true;
                case 1052:
                    nm = "MONSTERPARTYTABLE_1046";
                    vl = MONSTERPARTYTABLE_1046;
                    return true;
                case 1053:
                    nm = "MONSTERPARTYTABLE_1047";
                    vl = MONSTERPARTYTABLE_1047;
                    return true;
                case 1054:
                    nm = "MONSTERPARTYTABLE_1048";
                    vl = MONSTERPARTYTABLE_1048;
                    return true;
                case 1055:
                    nm = "MONSTERPARTYTABLE_1049";
                    vl = MONSTERPARTYTABLE_1049;
                    return true;
                // Kind 1056, the 33rd accepted kind (1056 - 1024 = 32 as a zero-based position),
                // maps to 1056 - 6 = 1050, so it returns MONSTERPARTYTABLE_1050. Inserting a case
                // out of sequence, or reusing a field name here, would break the
                // one-kind-to-one-field pairing the rest of the switch keeps.
                case 1056:
                    nm = "MONSTERPARTYTABLE_1050";
                    vl = MONSTERPARTYTABLE_1050;
                    return true;
                case 1057:
                    nm = "MONSTERPARTYTABLE_1051";
                    vl = MONSTERPARTYTABLE_1051;
                    return true;
                case 1058:
                    nm = "MONSTERPARTYTABLE_1052";
                    vl = MONSTERPARTYTABLE_1052;
                    return true;
                case 1059:
                    nm = "MONSTERPARTYTABLE_1053";
                    vl = MONSTERPARTYTABLE_1053;
                    return true;
                case 1060:
                    nm = "MONSTERPARTYTABLE_1054";
                    vl = MONSTERPARTYTABLE_1054;
                    return true;
                case 1061:
                    nm = "MONSTERPARTYTABLE_1055";
                    vl = MONSTERPARTYTABLE_1055;
                    return true;
                case 1062:
                    nm = "MONSTERPARTYTABLE_1056";
                    vl = MONSTERPARTYTABLE_1056;
                    return true;
                case 1063:
                    nm = "MONSTERPARTYTABLE_1057";
                    vl = MONSTERPARTYTABLE_1057;
                    return true;
                case 1064:
                    nm = "MONSTERPARTYTABLE_1058";
                    vl = MONSTERPARTYTABLE_1058;
                    return true;
                case 1065:
                    nm = "MONSTERPARTYTABLE_1059";
                    vl = MONSTERPARTYTABLE_1059;
                    return true;
                case 1066:
                    nm = "MONSTERPARTYTABLE_1060";
                    vl = MONSTERPARTYTABLE_1060;
                    return true;
                case 1067:
                    nm = "MONSTERPARTYTABLE_1061";
                    vl = MONSTERPARTYTABLE_1061;
                    return true;
                case 1068:
                    nm = "MONSTERPARTYTABLE_1062";
                    vl = MONSTERPARTYTABLE_1062;
                    return true;
                case 1069:
                    nm = "MONSTERPARTYTABLE_1063";
                    vl = MONSTERPARTYTABLE_1063;
                    return true;
                case 1070:
                    nm = "MONSTERPARTYTABLE_1064";
                    vl = MONSTERPARTYTABLE_1064;
                    return true;
                case 1071:
                    nm = "MONSTERPARTYTABLE_1065";
                    vl = MONSTERPARTYTABLE_1065;
                    return true;
                case 1072:
                    nm = "MONSTERPARTYTABLE_1066";
                    vl = MONSTERPARTYTABLE_1066;
                    return true;
                case 1073:
                    nm = "MONSTERPARTYTABLE_1067";
                    vl = MONSTERPARTYTABLE_1067;
                    return true;
                case 1074:
                    nm = "MONSTERPARTYTABLE_1068";
                    vl = MONSTERPARTYTABLE_1068;
                    return true;
                case 1075:
                    nm = "MONSTERPARTYTABLE_1069";
                    vl = MONSTERPARTYTABLE_1069;
                    return true;
                case 1076:
                    nm = "MONSTERPARTYTABLE_1070";
                    vl = MONSTERPARTYTABLE_1070;
                    return true;
                case 1077:
                    nm = "MONSTERPARTYTABLE_1071";
                    vl = MONSTERPARTYTABLE_1071;
                    return true;
                case 1078:
                    nm = "MONSTERPARTYTABLE_1072";
                    vl = MONSTERPARTYTABLE_1072;
                    return true;
                case 1079:
                    nm = "MONSTERPARTYTABLE_1073";
                    vl = MONSTERPARTYTABLE_1073;
                    return true;
                case 1080:
                    nm = "MONSTERPARTYTABLE_1074";
                    vl = MONSTERPARTYTABLE_1074;
                    return true;
                case 1081:
                    nm = "MONSTERPARTYTABLE_1075";
                    vl = MONSTERPARTYTABLE_1075;
                    return true;
                case 1082:
                    nm = "MONSTERPARTYTABLE_1076";
                    vl = MONSTERPARTYTABLE_1076;
                    return true;
                case 1083:
                    nm = "MONSTERPARTYTABLE_1077";
                    vl = MONSTERPARTYTABLE_1077;
                    return true;
                case 1084:
                    nm = "MONSTERPARTYTABLE_1078";
                    vl = MONSTERPARTYTABLE_1078;
                    return true;
                case 1085:
                    nm = "MONSTERPARTYTABLE_1079";
                    vl = MONSTERPARTYTABLE_1079;
                    return true;
                case 1086:
                    nm = "MONSTERPARTYTABLE_1080";
                    vl = MONSTERPARTYTABLE_1080;
                    return true;
                case 1087:
                    nm = "MONSTERPARTYTABLE_1081";
                    vl = MONSTERPARTYTABLE_1081;
                    return true;
                // Kind 1088 (hex 0x440) is zero-based position 64 in the range and returns
                // MONSTERPARTYTABLE_1082, since 1088 - 6 = 1082. Positions and suffixes both rise
                // by one from case to case, so the suffix always equals 1018 plus the position.
                case 1088:
                    nm = "MONSTERPARTYTABLE_1082";
                    vl = MONSTERPARTYTABLE_1082;
                    return true;
                case 1089:
                    nm = "MONSTERPARTYTABLE_1083";
                    vl = MONSTERPARTYTABLE_1083;
                    return true;
                case 1090:
                    nm = "MONSTERPARTYTABLE_1084";
                    vl = MONSTERPARTYTABLE_1084;
                    return true;
                case 1091:
                    nm = "MONSTERPARTYTABLE_1085";
                    vl = MONSTERPARTYTABLE_1085;
                    return true;
                case 1092:
                    nm = "MONSTERPARTYTABLE_1086";
                    vl = MONSTERPARTYTABLE_1086;
                    return true;
                case 1093:
                    nm = "MONSTERPARTYTABLE_1087";
                    vl = MONSTERPARTYTABLE_1087;
                    return true;
                case 1094:
                    nm = "MONSTERPARTYTABLE_1088";
                    vl = MONSTERPARTYTABLE_1088;
                    return true;
                case 1095:
                    nm = "MONSTERPARTYTABLE_1089";
                    vl = MONSTERPARTYTABLE_1089;
                    return true;
                case 1096:
                    nm = "MONSTERPARTYTABLE_1090";
                    vl = MONSTERPARTYTABLE_1090;
                    return true;
                case 1097:
                    nm = "MONSTERPARTYTABLE_1091";
                    vl = MONSTERPARTYTABLE_1091;
                    return true;
                case 1098:
                    nm = "MONSTERPARTYTABLE_1092";
                    vl = MONSTERPARTYTABLE_1092;
                    return true;
                case 1099:
                    nm = "MONSTERPARTYTABLE_1093";
                    vl = MONSTERPARTYTABLE_1093;
                    return true;
                case 1100:
                    nm = "MONSTERPARTYTABLE_1094";
                    vl = MONSTERPARTYTABLE_1094;
                    return true;
                case 1101:
                    nm = "MONSTERPARTYTABLE_1095";
                    vl = MONSTERPARTYTABLE_1095;
                    return true;
                case 1102:
                    nm = "MONSTERPARTYTABLE_1096";
                    vl = MONSTERPARTYTABLE_1096;
                    return true;
                case 1103:
                    nm = "MONSTERPARTYTABLE_1097";
                    vl = MONSTERPARTYTABLE_1097;
                    return true;
                case 1104:
                    nm = "MONSTERPARTYTABLE_1098";
                    vl = MONSTERPARTYTABLE_1098;
                    return true;
                case 1105:
                    nm = "MONSTERPARTYTABLE_1099";
                    vl = MONSTERPARTYTABLE_1099;
                    return true;
                case 1106:
                    nm = "MONSTERPARTYTABLE_1100";
                    vl = MONSTERPARTYTABLE_1100;
                    return true;
                case 1107:
                    nm = "MONSTERPARTYTABLE_1101";
                    vl = MONSTERPARTYTABLE_1101;
                    return true;
                case 1108:
                    nm = "MONSTERPARTYTABLE_1102";
                    vl = MONSTERPARTYTABLE_1102;
                    return true;
                case 1109:
                    nm = "MONSTERPARTYTABLE_1103";
                    vl = MONSTERPARTYTABLE_1103;
                    return true;
                case 1110:
                    nm = "MONSTERPARTYTABLE_1104";
                    vl = MONSTERPARTYTABLE_1104;
                    return true;
                case 1111:
                    nm = "MONSTERPARTYTABLE_1105";
                    vl = MONSTERPARTYTABLE_1105;
                    return true;
                case 1112:
                    nm = "MONSTERPARTYTABLE_1106";
                    vl = MONSTERPARTYTABLE_1106;
                    return true;
                case 1113:
                    nm = "MONSTERPARTYTABLE_1107";
                    vl = MONSTERPARTYTABLE_1107;
                    return true;
                case 1114:
                    nm = "MONSTERPARTYTABLE_1108";
                    vl = MONSTERPARTYTABLE_1108;
                    return true;
                case 1115:
                    nm = "MONSTERPARTYTABLE_1109";
                    vl = MONSTERPARTYTABLE_1109;
                    return true;
                case 1116:
                    nm = "MONSTERPARTYTABLE_1110";
                    vl = MONSTERPARTYTABLE_1110;
                    return true;
                case 1117:
                    nm = "MONSTERPARTYTABLE_1111";
                    vl = MONSTERPARTYTABLE_1111;
                    return true;
                case 1118:
                    nm = "MONSTERPARTYTABLE_1112";
                    vl = MONSTERPARTYTABLE_1112;
                    return true;
                case 1119:
                    nm = "MONSTERPARTYTABLE_1113";
                    vl = MONSTERPARTYTABLE_1113;
                    return true;
                // Kind 1120 sits at position 96 and yields MONSTERPARTYTABLE_1114 (1120 - 6). A
                // caller reading fields 1018 through 1114 in order passes kinds 1024 through 1120,
                // each six above the suffix it wants.
                case 1120:
                    nm = "MONSTERPARTYTABLE_1114";
                    vl = MONSTERPARTYTABLE_1114;
                    return true;
                case 1121:
                    nm = "MONSTERPARTYTABLE_1115";
                    vl = MONSTERPARTYTABLE_1115;
                    return true;
                case 1122:
                    nm = "MONSTERPARTYTABLE_1116";
                    vl = MONSTERPARTYTABLE_1116;
                    return true;
                case 1123:
                    nm = "MONSTERPARTYTABLE_1117";
                    vl = MONSTERPARTYTABLE_1117;
                    return true;
                case 1124:
                    nm = "MONSTERPARTYTABLE_1118";
                    vl = MONSTERPARTYTABLE_1118;
                    return true;
                case 1125:
                    nm = "MONSTERPARTYTABLE_1119";
                    vl = MONSTERPARTYTABLE_1119;
                    return true;
                case 1126:
                    nm = "MONSTERPARTYTABLE_1120";
                    vl = MONSTERPARTYTABLE_1120;
                    return true;
                case 1127:
                    nm = "MONSTERPARTYTABLE_1121";
                    vl = MONSTERPARTYTABLE_1121;
                    return true;
                case 1128:
                    nm = "MONSTERPARTYTABLE_1122";
                    vl = MONSTERPARTYTABLE_1122;
                    return true;
                case 1129:
                    nm = "MONSTERPARTYTABLE_1123";
                    vl = MONSTERPARTYTABLE_1123;
                    return true;
                case 1130:
                    nm = "MONSTERPARTYTABLE_1124";
                    vl = MONSTERPARTYTABLE_1124;
                    return true;
                case 1131:
                    nm = "MONSTERPARTYTABLE_1125";
                    vl = MONSTERPARTYTABLE_1125;
                    return true;
                case 1132:
                    nm = "MONSTERPARTYTABLE_1126";
                    vl = MONSTERPARTYTABLE_1126;
                    return true;
                case 1133:
                    nm = "MONSTERPARTYTABLE_1127";
                    vl = MONSTERPARTYTABLE_1127;
                    return true;
                case 1134:
                    nm = "MONSTERPARTYTABLE_1128";
                    vl = MONSTERPARTYTABLE_1128;
                    return true;
                case 1135:
                    nm = "MONSTERPARTYTABLE_1129";
                    vl = MONSTERPARTYTABLE_1129;
                    return true;
                case 1136:
                    nm = "MONSTERPARTYTABLE_1130";
                    vl = MONSTERPARTYTABLE_1130;
                    return true;
                case 1137:
                    nm = "MONSTERPARTYTABLE_1131";
                    vl = MONSTERPARTYTABLE_1131;
                    return true;
                case 1138:
                    nm = "MONSTERPARTYTABLE_1132";
                    vl = MONSTERPARTYTABLE_1132;
                    return true;
                case 1139:
                    nm = "MONSTERPARTYTABLE_1133";
                    vl = MONSTERPARTYTABLE_1133;
                    return true;
                case 1140:
                    nm = "MONSTERPARTYTABLE_1134";
                    vl = MONSTERPARTYTABLE_1134;
                    return true;
                case 1141:
                    nm = "MONSTERPARTYTABLE_1135";
                    vl = MONSTERPARTYTABLE_1135;
                    return true;
                case 1142:
                    nm = "MONSTERPARTYTABLE_1136";
                    vl = MONSTERPARTYTABLE_1136;
                    return true;
                case 1143:
                    nm = "MONSTERPARTYTABLE_1137";
                    vl = MONSTERPARTYTABLE_1137;
                    return true;
                case 1144:
                    nm = "MONSTERPARTYTABLE_1138";
                    vl = MONSTERPARTYTABLE_1138;
                    return true;
                case 1145:
                    nm = "MONSTERPARTYTABLE_1139";
                    vl = MONSTERPARTYTABLE_1139;
                    return true;
                case 1146:
                    nm = "MONSTERPARTYTABLE_1140";
                    vl = MONSTERPARTYTABLE_1140;
                    return true;
                case 1147:
                    nm = "MONSTERPARTYTABLE_1141";
                    vl = MONSTERPARTYTABLE_1141;
                    return true;
                case 1148:
                    nm = "MONSTERPARTYTABLE_1142";
                    vl = MONSTERPARTYTABLE_1142;
                    return true;
                case 1149:
                    nm = "MONSTERPARTYTABLE_1143";
                    vl = MONSTERPARTYTABLE_1143;
                    return true;
                case 1150:
                    nm = "MONSTERPARTYTABLE_1144";
                    vl = MONSTERPARTYTABLE_1144;
                    return true;
                case 1151:
                    nm = "MONSTERPARTYTABLE_1145";
                    vl = MONSTERPARTYTABLE_1145;
                    return true;
                // Kind 1152 (hex 0x480) returns MONSTERPARTYTABLE_1146. Taking the suffix 1146 and
                // adding 6 gives back 1152, which is how to find the kind for a known field name
                // when editing this table.
                case 1152:
                    nm = "MONSTERPARTYTABLE_1146";
                    vl = MONSTERPARTYTABLE_1146;
                    return true;
                case 1153:
                    nm = "MONSTERPARTYTABLE_1147";
                    vl = MONSTERPARTYTABLE_1147;
                    return true;
                case 1154:
                    nm = "MONSTERPARTYTABLE_1148";
                    vl = MONSTERPARTYTABLE_1148;
                    return true;
                case 1155:
                    nm = "MONSTERPARTYTABLE_1149";
                    vl = MONSTERPARTYTABLE_1149;
                    return true;
                case 1156:
                    nm = "MONSTERPARTYTABLE_1150";
                    vl = MONSTERPARTYTABLE_1150;
                    return true;
                case 1157:
                    nm = "MONSTERPARTYTABLE_1151";
                    vl = MONSTERPARTYTABLE_1151;
                    return true;
                case 1158:
                    nm = "MONSTERPARTYTABLE_1152";
                    vl = MONSTERPARTYTABLE_1152;
                    return true;
                case 1159:
                    nm = "MONSTERPARTYTABLE_1153";
                    vl = MONSTERPARTYTABLE_1153;
                    return true;
                case 1160:
                    nm = "MONSTERPARTYTABLE_1154";
                    vl = MONSTERPARTYTABLE_1154;
                    return true;
                case 1161:
                    nm = "MONSTERPARTYTABLE_1155";
                    vl = MONSTERPARTYTABLE_1155;
                    return true;
                case 1162:
                    nm = "MONSTERPARTYTABLE_1156";
                    vl = MONSTERPARTYTABLE_1156;
                    return true;
                case 1163:
                    nm = "MONSTERPARTYTABLE_1157";
                    vl = MONSTERPARTYTABLE_1157;
                    return true;
                case 1164:
                    nm = "MONSTERPARTYTABLE_1158";
                    vl = MONSTERPARTYTABLE_1158;
                    return true;
                case 1165:
                    nm = "MONSTERPARTYTABLE_1159";
                    vl = MONSTERPARTYTABLE_1159;
                    return true;
                case 1166:
                    nm = "MONSTERPARTYTABLE_1160";
                    vl = MONSTERPARTYTABLE_1160;
                    return true;
                case 1167:
                    nm = "MONSTERPARTYTABLE_1161";
                    vl = MONSTERPARTYTABLE_1161;
                    return true;
                case 1168:
                    nm = "MONSTERPARTYTABLE_1162";
                    vl = MONSTERPARTYTABLE_1162;
                    return true;
                case 1169:
                    nm = "MONSTERPARTYTABLE_1163";
                    vl = MONSTERPARTYTABLE_1163;
                    return true;
                case 1170:
                    nm = "MONSTERPARTYTABLE_1164";
                    vl = MONSTERPARTYTABLE_1164;
                    return true;
                case 1171:
                    nm = "MONSTERPARTYTABLE_1165";
                    vl = MONSTERPARTYTABLE_1165;
                    return true;
                case 1172:
                    nm = "MONSTERPARTYTABLE_1166";
                    vl = MONSTERPARTYTABLE_1166;
                    return true;
                case 1173:
                    nm = "MONSTERPARTYTABLE_1167";
                    vl = MONSTERPARTYTABLE_1167;
                    return true;
                case 1174:
                    nm = "MONSTERPARTYTABLE_1168";
                    vl = MONSTERPARTYTABLE_1168;
                    return true;
                case 1175:
                    nm = "MONSTERPARTYTABLE_1169";
                    vl = MONSTERPARTYTABLE_1169;
                    return true;
                case 1176:
                    nm = "MONSTERPARTYTABLE_1170";
                    vl = MONSTERPARTYTABLE_1170;
                    return true;
                case 1177:
                    nm = "MONSTERPARTYTABLE_1171";
                    vl = MONSTERPARTYTABLE_1171;
                    return true;
                case 1178:
                    nm = "MONSTERPARTYTABLE_1172";
                    vl = MONSTERPARTYTABLE_1172;
                    return true;
                case 1179:
                    nm = "MONSTERPARTYTABLE_1173";
                    vl = MONSTERPARTYTABLE_1173;
                    return true;
                case 1180:
                    nm = "MONSTERPARTYTABLE_1174";
                    vl = MONSTERPARTYTABLE_1174;
                    return true;
                case 1181:
                    nm = "MONSTERPARTYTABLE_1175";
                    vl = MONSTERPARTYTABLE_1175;
                    return true;
                case 1182:
                    nm = "MONSTERPARTYTABLE_1176";
                    vl = MONSTERPARTYTABLE_1176;
                    return true;
                case 1183:
                    nm = "MONSTERPARTYTABLE_1177";
                    vl = MONSTERPARTYTABLE_1177;
                    return true;
                // Kind 1184, position 160, returns MONSTERPARTYTABLE_1178. As in every branch, the
                // name literal and the field read on the following lines carry the same suffix,
                // 1178, and the method returns true straight away.
                case 1184:
                    nm = "MONSTERPARTYTABLE_1178";
                    vl = MONSTERPARTYTABLE_1178;
                    return true;
                case 1185:
                    nm = "MONSTERPARTYTABLE_1179";
                    vl = MONSTERPARTYTABLE_1179;
                    return true;
                case 1186:
                    nm = "MONSTERPARTYTABLE_1180";
                    vl = MONSTERPARTYTABLE_1180;
                    return true;
                case 1187:
                    nm = "MONSTERPARTYTABLE_1181";
                    vl = MONSTERPARTYTABLE_1181;
                    return true;
                case 1188:
                    nm = "MONSTERPARTYTABLE_1182";
                    vl = MONSTERPARTYTABLE_1182;
                    return true;
                case 1189:
                    nm = "MONSTERPARTYTABLE_1183";
                    vl = MONSTERPARTYTABLE_1183;
                    return true;
                case 1190:
                    nm = "MONSTERPARTYTABLE_1184";
                    vl = MONSTERPARTYTABLE_1184;
                    return true;
                case 1191:
                    nm = "MONSTERPARTYTABLE_1185";
                    vl = MONSTERPARTYTABLE_1185;
                    return true;
                case 1192:
                    nm = "MONSTERPARTYTABLE_1186";
                    vl = MONSTERPARTYTABLE_1186;
                    return true;
                case 1193:
                    nm = "MONSTERPARTYTABLE_1187";
                    vl = MONSTERPARTYTABLE_1187;
                    return true;
                case 1194:
                    nm = "MONSTERPARTYTABLE_1188";
                    vl = MONSTERPARTYTABLE_1188;
                    return true;
                case 1195:
                    nm = "MONSTERPARTYTABLE_1189";
                    vl = MONSTERPARTYTABLE_1189;
                    return true;
                case 1196:
                    nm = "MONSTERPARTYTABLE_1190";
                    vl = MONSTERPARTYTABLE_1190;
                    return true;
                case 1197:
                    nm = "MONSTERPARTYTABLE_1191";
                    vl = MONSTERPARTYTABLE_1191;
                    return true;
                case 1198:
                    nm = "MONSTERPARTYTABLE_1192";
                    vl = MONSTERPARTYTABLE_1192;
                    return true;
                case 1199:
                    nm = "MONSTERPARTYTABLE_1193";
                    vl = MONSTERPARTYTABLE_1193;
                    return true;
                case 1200:
                    nm = "MONSTERPARTYTABLE_1194";
                    vl = MONSTERPARTYTABLE_1194;
                    return true;
                case 1201:
                    nm = "MONSTERPARTYTABLE_1195";
                    vl = MONSTERPARTYTABLE_1195;
                    return true;
                case 1202:
                    nm = "MONSTERPARTYTABLE_1196";
                    vl = MONSTERPARTYTABLE_1196;
                    return true;
                case 1203:
                    nm = "MONSTERPARTYTABLE_1197";
                    vl = MONSTERPARTYTABLE_1197;
                    return true;
                case 1204:
                    nm = "MONSTERPARTYTABLE_1198";
                    vl = MONSTERPARTYTABLE_1198;
                    return true;
                case 1205:
                    nm = "MONSTERPARTYTABLE_1199";
                    vl = MONSTERPARTYTABLE_1199;
                    return true;
                case 1206:
                    nm = "MONSTERPARTYTABLE_1200";
                    vl = MONSTERPARTYTABLE_1200;
                    return true;
                case 1207:
                    nm = "MONSTERPARTYTABLE_1201";
                    vl = MONSTERPARTYTABLE_1201;
                    return true;
                case 1208:
                    nm = "MONSTERPARTYTABLE_1202";
                    vl = MONSTERPARTYTABLE_1202;
                    return true;
                case 1209:
                    nm = "MONSTERPARTYTABLE_1203";
                    vl = MONSTERPARTYTABLE_1203;
                    return true;
                case 1210:
                    nm = "MONSTERPARTYTABLE_1204";
                    vl = MONSTERPARTYTABLE_1204;
                    return true;
                case 1211:
                    nm = "MONSTERPARTYTABLE_1205";
                    vl = MONSTERPARTYTABLE_1205;
                    return true;
                case 1212:
                    nm = "MONSTERPARTYTABLE_1206";
                    vl = MONSTERPARTYTABLE_1206;
                    return true;
                case 1213:
                    nm = "MONSTERPARTYTABLE_1207";
                    vl = MONSTERPARTYTABLE_1207;
                    return true;
                case 1214:
                    nm = "MONSTERPARTYTABLE_1208";
                    vl = MONSTERPARTYTABLE_1208;
                    return true;
                case 1215:
                    nm = "MONSTERPARTYTABLE_1209";
                    vl = MONSTERPARTYTABLE_1209;
                    return true;
                // Kind 1216 (hex 0x4C0) maps to MONSTERPARTYTABLE_1210. This case is at position
                // 192, so 192 kinds and 192 fields have been covered before it, one to one.
                case 1216:
                    nm = "MONSTERPARTYTABLE_1210";
                    vl = MONSTERPARTYTABLE_1210;
                    return true;
                case 1217:
                    nm = "MONSTERPARTYTABLE_1211";
                    vl = MONSTERPARTYTABLE_1211;
                    return true;
                case 1218:
                    nm = "MONSTERPARTYTABLE_1212";
                    vl = MONSTERPARTYTABLE_1212;
                    return true;
                case 1219:
                    nm = "MONSTERPARTYTABLE_1213";
                    vl = MONSTERPARTYTABLE_1213;
                    return true;
                case 1220:
                    nm = "MONSTERPARTYTABLE_1214";
                    vl = MONSTERPARTYTABLE_1214;
                    return true;
                case 1221:
                    nm = "MONSTERPARTYTABLE_1215";
                    vl = MONSTERPARTYTABLE_1215;
                    return true;
                case 1222:
                    nm = "MONSTERPARTYTABLE_1216";
                    vl = MONSTERPARTYTABLE_1216;
                    return true;
                case 1223:
                    nm = "MONSTERPARTYTABLE_1217";
                    vl = MONSTERPARTYTABLE_1217;
                    return true;
                case 1224:
                    nm = "MONSTERPARTYTABLE_1218";
                    vl = MONSTERPARTYTABLE_1218;
                    return true;
                case 1225:
                    nm = "MONSTERPARTYTABLE_1219";
                    vl = MONSTERPARTYTABLE_1219;
                    return true;
                case 1226:
                    nm = "MONSTERPARTYTABLE_1220";
                    vl = MONSTERPARTYTABLE_1220;
                    return true;
                case 1227:
                    nm = "MONSTERPARTYTABLE_1221";
                    vl = MONSTERPARTYTABLE_1221;
                    return true;
                case 1228:
                    nm = "MONSTERPARTYTABLE_1222";
                    vl = MONSTERPARTYTABLE_1222;
                    return true;
                case 1229:
                    nm = "MONSTERPARTYTABLE_1223";
                    vl = MONSTERPARTYTABLE_1223;
                    return true;
                case 1230:
                    nm = "MONSTERPARTYTABLE_1224";
                    vl = MONSTERPARTYTABLE_1224;
                    return true;
                case 1231:
                    nm = "MONSTERPARTYTABLE_1225";
                    vl = MONSTERPARTYTABLE_1225;
                    return true;
                case 1232:
                    nm = "MONSTERPARTYTABLE_1226";
                    vl = MONSTERPARTYTABLE_1226;
                    return true;
                case 1233:
                    nm = "MONSTERPARTYTABLE_1227";
                    vl = MONSTERPARTYTABLE_1227;
                    return true;
                case 1234:
                    nm = "MONSTERPARTYTABLE_1228";
                    vl = MONSTERPARTYTABLE_1228;
                    return true;
                case 1235:
                    nm = "MONSTERPARTYTABLE_1229";
                    vl = MONSTERPARTYTABLE_1229;
                    return true;
                case 1236:
                    nm = "MONSTERPARTYTABLE_1230";
                    vl = MONSTERPARTYTABLE_1230;
                    return true;
                case 1237:
                    nm = "MONSTERPARTYTABLE_1231";
                    vl = MONSTERPARTYTABLE_1231;
                    return true;
                case 1238:
                    nm = "MONSTERPARTYTABLE_1232";
                    vl = MONSTERPARTYTABLE_1232;
                    return true;
                case 1239:
                    nm = "MONSTERPARTYTABLE_1233";
                    vl = MONSTERPARTYTABLE_1233;
                    return true;
                case 1240:
                    nm = "MONSTERPARTYTABLE_1234";
                    vl = MONSTERPARTYTABLE_1234;
                    return true;
                case 1241:
                    nm = "MONSTERPARTYTABLE_1235";
                    vl = MONSTERPARTYTABLE_1235;
                    return true;
                case 1242:
                    nm = "MONSTERPARTYTABLE_1236";
                    vl = MONSTERPARTYTABLE_1236;
                    return true;
                case 1243:
                    nm = "MONSTERPARTYTABLE_1237";
                    vl = MONSTERPARTYTABLE_1237;
                    return true;
                case 1244:
                    nm = "MONSTERPARTYTABLE_1238";
                    vl = MONSTERPARTYTABLE_1238;
                    return true;
                case 1245:
                    nm = "MONSTERPARTYTABLE_1239";
                    vl = MONSTERPARTYTABLE_1239;
                    return true;
                case 1246:
                    nm = "MONSTERPARTYTABLE_1240";
                    vl = MONSTERPARTYTABLE_1240;
                    return true;
                case 1247:
                    nm = "MONSTERPARTYTABLE_1241";
                    vl = MONSTERPARTYTABLE_1241;
                    return true;
                // Kind 1248 returns MONSTERPARTYTABLE_1242 (1248 - 6). Position 224 here means the
                // first quarter of the range, positions 0 to 255, ends eight cases further down at
                // kind 1279, which returns field 1273.
                case 1248:
                    nm = "MONSTERPARTYTABLE_1242";
                    vl = MONSTERPARTYTABLE_1242;
                    return true;
                case 1249:
                    nm = "MONSTERPARTYTABLE_1243";
                    vl = MONSTERPARTYTABLE_1243;
                    return true;
                case 1250:
                    nm = "MONSTERPARTYTABLE_1244";
                    vl = MONSTERPARTYTABLE_1244;
                    return true;
                case 1251:
                    nm = "MONSTERPARTYTABLE_1245";
                    vl = MONSTERPARTYTABLE_1245;
                    return true;
                case 1252:
                    nm = "MONSTERPARTYTABLE_1246";
                    vl = MONSTERPARTYTABLE_1246;
                    return true;
                case 1253:
                    nm = "MONSTERPARTYTABLE_1247";
                    vl = MONSTERPARTYTABLE_1247;
                    return true;
                case 1254:
                    nm = "MONSTERPARTYTABLE_1248";
                    vl = MONSTERPARTYTABLE_1248;
                    return true;
                case 1255:
                    nm = "MONSTERPARTYTABLE_1249";
                    vl = MONSTERPARTYTABLE_1249;
                    return true;
                case 1256:
                    nm = "MONSTERPARTYTABLE_1250";
                    vl = MONSTERPARTYTABLE_1250;
                    return true;
                case 1257:
                    nm = "MONSTERPARTYTABLE_1251";
                    vl = MONSTERPARTYTABLE_1251;
                    return true;
                case 1258:
                    nm = "MONSTERPARTYTABLE_1252";
                    vl = MONSTERPARTYTABLE_1252;
                    return true;
                case 1259:
                    nm = "MONSTERPARTYTABLE_1253";
                    vl = MONSTERPARTYTABLE_1253;
                    return true;
                case 1260:
                    nm = "MONSTERPARTYTABLE_1254";
                    vl = MONSTERPARTYTABLE_1254;
                    return true;
                case 1261:
                    nm = "MONSTERPARTYTABLE_1255";
                    vl = MONSTERPARTYTABLE_1255;
                    return true;
                case 1262:
                    nm = "MONSTERPARTYTABLE_1256";
                    vl = MONSTERPARTYTABLE_1256;
                    return true;
                case 1263:
                    nm = "MONSTERPARTYTABLE_1257";
                    vl = MONSTERPARTYTABLE_1257;
                    return true;
                case 1264:
                    nm = "MONSTERPARTYTABLE_1258";
                    vl = MONSTERPARTYTABLE_1258;
                    return true;
                case 1265:
                    nm = "MONSTERPARTYTABLE_1259";
                    vl = MONSTERPARTYTABLE_1259;
                    return true;
                case 1266:
                    nm = "MONSTERPARTYTABLE_1260";
                    vl = MONSTERPARTYTABLE_1260;
                    return true;
                case 1267:
                    nm = "MONSTERPARTYTABLE_1261";
                    vl = MONSTERPARTYTABLE_1261;
                    return true;
                case 1268:
                    nm = "MONSTERPARTYTABLE_1262";
                    vl = MONSTERPARTYTABLE_1262;
                    return true;
                case 1269:
                    nm = "MONSTERPARTYTABLE_1263";
                    vl = MONSTERPARTYTABLE_1263;
                    return true;
                case 1270:
                    nm = "MONSTERPARTYTABLE_1264";
                    vl = MONSTERPARTYTABLE_1264;
                    return true;
                case 1271:
                    nm = "MONSTERPARTYTABLE_1265";
                    vl = MONSTERPARTYTABLE_1265;
                    return true;
                case 1272:
                    nm = "MONSTERPARTYTABLE_1266";
                    vl = MONSTERPARTYTABLE_1266;
                    return true;
                case 1273:
                    nm = "MONSTERPARTYTABLE_1267";
                    vl = MONSTERPARTYTABLE_1267;
                    return true;
                case 1274:
                    nm = "MONSTERPARTYTABLE_1268";
                    vl = MONSTERPARTYTABLE_1268;
                    return true;
                case 1275:
                    nm = "MONSTERPARTYTABLE_1269";
                    vl = MONSTERPARTYTABLE_1269;
                    return true;
                case 1276:
                    nm = "MONSTERPARTYTABLE_1270";
                    vl = MONSTERPARTYTABLE_1270;
                    return true;
                case 1277:
                    nm = "MONSTERPARTYTABLE_1271";
                    vl = MONSTERPARTYTABLE_1271;
                    return true;
                case 1278:
                    nm = "MONSTERPARTYTABLE_1272";
                    vl = MONSTERPARTYTABLE_1272;
                    return true;
                case 1279:
                    nm = "MONSTERPARTYTABLE_1273";
                    vl = MONSTERPARTYTABLE_1273;
                    return true;
                // Kind 1280 (hex 0x500) begins the second quarter of the range at position 256 and
                // returns MONSTERPARTYTABLE_1274. The offset of 6 between kind and suffix does not
                // change at this boundary.
                case 1280:
                    nm = "MONSTERPARTYTABLE_1274";
                    vl = MONSTERPARTYTABLE_1274;
                    return true;
                case 1281:
                    nm = "MONSTERPARTYTABLE_1275";
                    vl = MONSTERPARTYTABLE_1275;
                    return true;
                case 1282:
                    nm = "MONSTERPARTYTABLE_1276";
                    vl = MONSTERPARTYTABLE_1276;
                    return true;
                case 1283:
                    nm = "MONSTERPARTYTABLE_1277";
                    vl = MONSTERPARTYTABLE_1277;
                    return true;
                case 1284:
                    nm = "MONSTERPARTYTABLE_1278";
                    vl = MONSTERPARTYTABLE_1278;
                    return true;
                case 1285:
                    nm = "MONSTERPARTYTABLE_1279";
                    vl = MONSTERPARTYTABLE_1279;
                    return true;
                case 1286:
                    nm = "MONSTERPARTYTABLE_1280";
                    vl = MONSTERPARTYTABLE_1280;
                    return true;
                case 1287:
                    nm = "MONSTERPARTYTABLE_1281";
                    vl = MONSTERPARTYTABLE_1281;
                    return true;
                case 1288:
                    nm = "MONSTERPARTYTABLE_1282";
                    vl = MONSTERPARTYTABLE_1282;
                    return true;
                case 1289:
                    nm = "MONSTERPARTYTABLE_1283";
                    vl = MONSTERPARTYTABLE_1283;
                    return true;
                case 1290:
                    nm = "MONSTERPARTYTABLE_1284";
                    vl = MONSTERPARTYTABLE_1284;
                    return true;
                case 1291:
                    nm = "MONSTERPARTYTABLE_1285";
                    vl = MONSTERPARTYTABLE_1285;
                    return true;
                case 1292:
                    nm = "MONSTERPARTYTABLE_1286";
                    vl = MONSTERPARTYTABLE_1286;
                    return true;
                case 1293:
                    nm = "MONSTERPARTYTABLE_1287";
                    vl = MONSTERPARTYTABLE_1287;
                    return true;
                case 1294:
                    nm = "MONSTERPARTYTABLE_1288";
                    vl = MONSTERPARTYTABLE_1288;
                    return true;
                case 1295:
                    nm = "MONSTERPARTYTABLE_1289";
                    vl = MONSTERPARTYTABLE_1289;
                    return true;
                case 1296:
                    nm = "MONSTERPARTYTABLE_1290";
                    vl = MONSTERPARTYTABLE_1290;
                    return true;
                case 1297:
                    nm = "MONSTERPARTYTABLE_1291";
                    vl = MONSTERPARTYTABLE_1291;
                    return true;
                case 1298:
                    nm = "MONSTERPARTYTABLE_1292";
                    vl = MONSTERPARTYTABLE_1292;
                    return true;
                case 1299:
                    nm = "MONSTERPARTYTABLE_1293";
                    vl = MONSTERPARTYTABLE_1293;
                    return true;
                case 1300:
                    nm = "MONSTERPARTYTABLE_1294";
                    vl = MONSTERPARTYTABLE_1294;
                    return true;
                case 1301:
                    nm = "MONSTERPARTYTABLE_1295";
                    vl = MONSTERPARTYTABLE_1295;
                    return true;
                case 1302:
                    nm = "MONSTERPARTYTABLE_1296";
                    vl = MONSTERPARTYTABLE_1296;
                    return true;
                case 1303:
                    nm = "MONSTERPARTYTABLE_1297";
                    vl = MONSTERPARTYTABLE_1297;
                    return true;
                case 1304:
                    nm = "MONSTERPARTYTABLE_1298";
                    vl = MONSTERPARTYTABLE_1298;
                    return true;
                case 1305:
                    nm = "MONSTERPARTYTABLE_1299";
                    vl = MONSTERPARTYTABLE_1299;
                    return true;
                case 1306:
                    nm = "MONSTERPARTYTABLE_1300";
                    vl = MONSTERPARTYTABLE_1300;
                    return true;
                case 1307:
                    nm = "MONSTERPARTYTABLE_1301";
                    vl = MONSTERPARTYTABLE_1301;
                    return true;
                case 1308:
                    nm = "MONSTERPARTYTABLE_1302";
                    vl = MONSTERPARTYTABLE_1302;
                    return true;
                case 1309:
                    nm = "MONSTERPARTYTABLE_1303";
                    vl = MONSTERPARTYTABLE_1303;
                    return true;
                case 1310:
                    nm = "MONSTERPARTYTABLE_1304";
                    vl = MONSTERPARTYTABLE_1304;
                    return true;
                case 1311:
                    nm = "MONSTERPARTYTABLE_1305";
                    vl = MONSTERPARTYTABLE_1305;
                    return true;
                // Kind 1312, position 288, returns MONSTERPARTYTABLE_1306. A kind copied from a
                // field name without adding 6, for example 1306, lands in the case that returns
                // MONSTERPARTYTABLE_1300 instead and still reports success.
                case 1312:
                    nm = "MONSTERPARTYTABLE_1306";
                    vl = MONSTERPARTYTABLE_1306;
                    return true;
                case 1313:
                    nm = "MONSTERPARTYTABLE_1307";
                    vl = MONSTERPARTYTABLE_1307;
                    return true;
                case 1314:
                    nm = "MONSTERPARTYTABLE_1308";
                    vl = MONSTERPARTYTABLE_1308;
                    return true;
                case 1315:
                    nm = "MONSTERPARTYTABLE_1309";
                    vl = MONSTERPARTYTABLE_1309;
                    return true;
                case 1316:
                    nm = "MONSTERPARTYTABLE_1310";
                    vl = MONSTERPARTYTABLE_1310;
                    return true;
                case 1317:
                    nm = "MONSTERPARTYTABLE_1311";
                    vl = MONSTERPARTYTABLE_1311;
                    return true;
                case 1318:
                    nm = "MONSTERPARTYTABLE_1312";
                    vl = MONSTERPARTYTABLE_1312;
                    return true;
                case 1319:
                    nm = "MONSTERPARTYTABLE_1313";
                    vl = MONSTERPARTYTABLE_1313;
                    return true;
                case 1320:
                    nm = "MONSTERPARTYTABLE_1314";
                    vl = MONSTERPARTYTABLE_1314;
                    return true;
                case 1321:
                    nm = "MONSTERPARTYTABLE_1315";
                    vl = MONSTERPARTYTABLE_1315;
                    return true;
                case 1322:
                    nm = "MONSTERPARTYTABLE_1316";
                    vl = MONSTERPARTYTABLE_1316;
                    return true;
                case 1323:
                    nm = "MONSTERPARTYTABLE_1317";
                    vl = MONSTERPARTYTABLE_1317;
                    return true;
                case 1324:
                    nm = "MONSTERPARTYTABLE_1318";
                    vl = MONSTERPARTYTABLE_1318;
                    return true;
                case 1325:
                    nm = "MONSTERPARTYTABLE_1319";
                    vl = MONSTERPARTYTABLE_1319;
                    return true;
                case 1326:
                    nm = "MONSTERPARTYTABLE_1320";
                    vl = MONSTERPARTYTABLE_1320;
                    return true;
                case 1327:
                    nm = "MONSTERPARTYTABLE_1321";
                    vl = MONSTERPARTYTABLE_1321;
                    return true;
                case 1328:
                    nm = "MONSTERPARTYTABLE_1322";
                    vl = MONSTERPARTYTABLE_1322;
                    return true;
                case 1329:
                    nm = "MONSTERPARTYTABLE_1323";
                    vl = MONSTERPARTYTABLE_1323;
                    return true;
                case 1330:
                    nm = "MONSTERPARTYTABLE_1324";
                    vl = MONSTERPARTYTABLE_1324;
                    return true;
                case 1331:
                    nm = "MONSTERPARTYTABLE_1325";
                    vl = MONSTERPARTYTABLE_1325;
                    return true;
                case 1332:
                    nm = "MONSTERPARTYTABLE_1326";
                    vl = MONSTERPARTYTABLE_1326;
                    return true;
                case 1333:
                    nm = "MONSTERPARTYTABLE_1327";
                    vl = MONSTERPARTYTABLE_1327;
                    return true;
                case 1334:
                    nm = "MONSTERPARTYTABLE_1328";
                    vl = MONSTERPARTYTABLE_1328;
                    return true;
                case 1335:
                    nm = "MONSTERPARTYTABLE_1329";
                    vl = MONSTERPARTYTABLE_1329;
                    return true;
                case 1336:
                    nm = "MONSTERPARTYTABLE_1330";
                    vl = MONSTERPARTYTABLE_1330;
                    return true;
                case 1337:
                    nm = "MONSTERPARTYTABLE_1331";
                    vl = MONSTERPARTYTABLE_1331;
                    return true;
                case 1338:
                    nm = "MONSTERPARTYTABLE_1332";
                    vl = MONSTERPARTYTABLE_1332;
                    return true;
                case 1339:
                    nm = "MONSTERPARTYTABLE_1333";
                    vl = MONSTERPARTYTABLE_1333;
                    return true;
                case 1340:
                    nm = "MONSTERPARTYTABLE_1334";
                    vl = MONSTERPARTYTABLE_1334;
                    return true;
                case 1341:
                    nm = "MONSTERPARTYTABLE_1335";
                    vl = MONSTERPARTYTABLE_1335;
                    return true;
                case 1342:
                    nm = "MONSTERPARTYTABLE_1336";
                    vl = MONSTERPARTYTABLE_1336;
                    return true;
                case 1343:
                    nm = "MONSTERPARTYTABLE_1337";
                    vl = MONSTERPARTYTABLE_1337;
                    return true;
                // Kind 1344 (hex 0x540) maps to MONSTERPARTYTABLE_1338. Because every kind from
                // 1024 to 2047 has a case, an off-by-some kind inside the range never returns
                // false. The wrong field simply comes back with true.
                case 1344:
                    nm = "MONSTERPARTYTABLE_1338";
                    vl = MONSTERPARTYTABLE_1338;
                    return true;
                case 1345:
                    nm = "MONSTERPARTYTABLE_1339";
                    vl = MONSTERPARTYTABLE_1339;
                    return true;
                case 1346:
                    nm = "MONSTERPARTYTABLE_1340";
                    vl = MONSTERPARTYTABLE_1340;
                    return true;
                case 1347:
                    nm = "MONSTERPARTYTABLE_1341";
                    vl = MONSTERPARTYTABLE_1341;
                    return true;
                case 1348:
                    nm = "MONSTERPARTYTABLE_1342";
                    vl = MONSTERPARTYTABLE_1342;
                    return true;
                case 1349:
                    nm = "MONSTERPARTYTABLE_1343";
                    vl = MONSTERPARTYTABLE_1343;
                    return true;
                case 1350:
                    nm = "MONSTERPARTYTABLE_1344";
                    vl = MONSTERPARTYTABLE_1344;
                    return true;
                case 1351:
                    nm = "MONSTERPARTYTABLE_1345";
                    vl = MONSTERPARTYTABLE_1345;
                    return true;
                case 1352:
                    nm = "MONSTERPARTYTABLE_1346";
                    vl = MONSTERPARTYTABLE_1346;
                    return true;
                case 1353:
                    nm = "MONSTERPARTYTABLE_1347";
                    vl = MONSTERPARTYTABLE_1347;
                    return true;
                case 1354:
                    nm = "MONSTERPARTYTABLE_1348";
                    vl = MONSTERPARTYTABLE_1348;
                    return true;
                case 1355:
                    nm = "MONSTERPARTYTABLE_1349";
                    vl = MONSTERPARTYTABLE_1349;
                    return true;
                case 1356:
                    nm = "MONSTERPARTYTABLE_1350";
                    vl = MONSTERPARTYTABLE_1350;
                    return true;
                case 1357:
                    nm = "MONSTERPARTYTABLE_1351";
                    vl = MONSTERPARTYTABLE_1351;
                    return true;
                case 1358:
                    nm = "MONSTERPARTYTABLE_1352";
                    vl = MONSTERPARTYTABLE_1352;
                    return true;
                case 1359:
                    nm = "MONSTERPARTYTABLE_1353";
                    vl = MONSTERPARTYTABLE_1353;
                    return true;
                case 1360:
                    nm = "MONSTERPARTYTABLE_1354";
                    vl = MONSTERPARTYTABLE_1354;
                    return true;
                case 1361:
                    nm = "MONSTERPARTYTABLE_1355";
                    vl = MONSTERPARTYTABLE_1355;
                    return true;
                case 1362:
                    nm = "MONSTERPARTYTABLE_1356";
                    vl = MONSTERPARTYTABLE_1356;
                    return true;
                case 1363:
                    nm = "MONSTERPARTYTABLE_1357";
                    vl = MONSTERPARTYTABLE_1357;
                    return true;
                case 1364:
                    nm = "MONSTERPARTYTABLE_1358";
                    vl = MONSTERPARTYTABLE_1358;
                    return true;
                case 1365:
                    nm = "MONSTERPARTYTABLE_1359";
                    vl = MONSTERPARTYTABLE_1359;
                    return true;
                case 1366:
                    nm = "MONSTERPARTYTABLE_1360";
                    vl = MONSTERPARTYTABLE_1360;
                    return true;
                case 1367:
                    nm = "MONSTERPARTYTABLE_1361";
                    vl = MONSTERPARTYTABLE_1361;
                    return true;
                case 1368:
                    nm = "MONSTERPARTYTABLE_1362";
                    vl = MONSTERPARTYTABLE_1362;
                    return true;
                case 1369:
                    nm = "MONSTERPARTYTABLE_1363";
                    vl = MONSTERPARTYTABLE_1363;
                    return true;
                case 1370:
                    nm = "MONSTERPARTYTABLE_1364";
                    vl = MONSTERPARTYTABLE_1364;
                    return true;
                case 1371:
                    nm = "MONSTERPARTYTABLE_1365";
                    vl = MONSTERPARTYTABLE_1365;
                    return true;
                case 1372:
                    nm = "MONSTERPARTYTABLE_1366";
                    vl = MONSTERPARTYTABLE_1366;
                    return true;
                case 1373:
                    nm = "MONSTERPARTYTABLE_1367";
                    vl = MONSTERPARTYTABLE_1367;
                    return true;
                case 1374:
                    nm = "MONSTERPARTYTABLE_1368";
                    vl = MONSTERPARTYTABLE_1368;
                    return true;
                case 1375:
                    nm = "MONSTERPARTYTABLE_1369";
                    vl = MONSTERPARTYTABLE_1369;
                    return true;
                // Kind 1376, position 352, returns MONSTERPARTYTABLE_1370 (1376 - 6). The value
                // comes back as object, so the caller must cast or unbox it to the field's actual
                // type before use.
                case 1376:
                    nm = "MONSTERPARTYTABLE_1370";
                    vl = MONSTERPARTYTABLE_1370;
                    return true;
                case 1377:
                    nm = "MONSTERPARTYTABLE_1371";
                    vl = MONSTERPARTYTABLE_1371;
                    return true;
                case 1378:
                    nm = "MONSTERPARTYTABLE_1372";
                    vl = MONSTERPARTYTABLE_1372;
                    return true;
                case 1379:
                    nm = "MONSTERPARTYTABLE_1373";
                    vl = MONSTERPARTYTABLE_1373;
                    return true;
                case 1380:
                    nm = "MONSTERPARTYTABLE_1374";
                    vl = MONSTERPARTYTABLE_1374;
                    return true;
                case 1381:
                    nm = "MONSTERPARTYTABLE_1375";
                    vl = MONSTERPARTYTABLE_1375;
                    return true;
                case 1382:
                    nm = "MONSTERPARTYTABLE_1376";
                    vl = MONSTERPARTYTABLE_1376;
                    return true;
                case 1383:
                    nm = "MONSTERPARTYTABLE_1377";
                    vl = MONSTERPARTYTABLE_1377;
                    return true;
                case 1384:
                    nm = "MONSTERPARTYTABLE_1378";
                    vl = MONSTERPARTYTABLE_1378;
                    return true;
                case 1385:
                    nm = "MONSTERPARTYTABLE_1379";
                    vl = MONSTERPARTYTABLE_1379;
                    return true;
                case 1386:
                    nm = "MONSTERPARTYTABLE_1380";
                    vl = MONSTERPARTYTABLE_1380;
                    return true;
                case 1387:
                    nm = "MONSTERPARTYTABLE_1381";
                    vl = MONSTERPARTYTABLE_1381;
                    return true;
                case 1388:
                    nm = "MONSTERPARTYTABLE_1382";
                    vl = MONSTERPARTYTABLE_1382;
                    return true;
                case 1389:
                    nm = "MONSTERPARTYTABLE_1383";
                    vl = MONSTERPARTYTABLE_1383;
                    return true;
                case 1390:
                    nm = "MONSTERPARTYTABLE_1384";
                    vl = MONSTERPARTYTABLE_1384;
                    return true;
                case 1391:
                    nm = "MONSTERPARTYTABLE_1385";
                    vl = MONSTERPARTYTABLE_1385;
                    return true;
                case 1392:
                    nm = "MONSTERPARTYTABLE_1386";
                    vl = MONSTERPARTYTABLE_1386;
                    return true;
                case 1393:
                    nm = "MONSTERPARTYTABLE_1387";
                    vl = MONSTERPARTYTABLE_1387;
                    return true;
                case 1394:
                    nm = "MONSTERPARTYTABLE_1388";
                    vl = MONSTERPARTYTABLE_1388;
                    return true;
                case 1395:
                    nm = "MONSTERPARTYTABLE_1389";
                    vl = MONSTERPARTYTABLE_1389;
                    return true;
                case 1396:
                    nm = "MONSTERPARTYTABLE_1390";
                    vl = MONSTERPARTYTABLE_1390;
                    return true;
                case 1397:
                    nm = "MONSTERPARTYTABLE_1391";
                    vl = MONSTERPARTYTABLE_1391;
                    return true;
                case 1398:
                    nm = "MONSTERPARTYTABLE_1392";
                    vl = MONSTERPARTYTABLE_1392;
                    return true;
                case 1399:
                    nm = "MONSTERPARTYTABLE_1393";
                    vl = MONSTERPARTYTABLE_1393;
                    return true;
                case 1400:
                    nm = "MONSTERPARTYTABLE_1394";
                    vl = MONSTERPARTYTABLE_1394;
                    return true;
                case 1401:
                    nm = "MONSTERPARTYTABLE_1395";
                    vl = MONSTERPARTYTABLE_1395;
                    return true;
                case 1402:
                    nm = "MONSTERPARTYTABLE_1396";
                    vl = MONSTERPARTYTABLE_1396;
                    return true;
                case 1403:
                    nm = "MONSTERPARTYTABLE_1397";
                    vl = MONSTERPARTYTABLE_1397;
                    return true;
                case 1404:
                    nm = "MONSTERPARTYTABLE_1398";
                    vl = MONSTERPARTYTABLE_1398;
                    return true;
                case 1405:
                    nm = "MONSTERPARTYTABLE_1399";
                    vl = MONSTERPARTYTABLE_1399;
                    return true;
                case 1406:
                    nm = "MONSTERPARTYTABLE_1400";
                    vl = MONSTERPARTYTABLE_1400;
                    return true;
                case 1407:
                    nm = "MONSTERPARTYTABLE_1401";
                    vl = MONSTERPARTYTABLE_1401;
                    return true;
                // Kind 1408 (hex 0x580) returns MONSTERPARTYTABLE_1402. Position 384 is three
                // eighths of the way through the 1024 accepted kinds.
                case 1408:
                    nm = "MONSTERPARTYTABLE_1402";
                    vl = MONSTERPARTYTABLE_1402;
                    return true;
                case 1409:
                    nm = "MONSTERPARTYTABLE_1403";
                    vl = MONSTERPARTYTABLE_1403;
                    return true;
                case 1410:
                    nm = "MONSTERPARTYTABLE_1404";
                    vl = MONSTERPARTYTABLE_1404;
                    return true;
                case 1411:
                    nm = "MONSTERPARTYTABLE_1405";
                    vl = MONSTERPARTYTABLE_1405;
                    return true;
                case 1412:
                    nm = "MONSTERPARTYTABLE_1406";
                    vl = MONSTERPARTYTABLE_1406;
                    return true;
                case 1413:
                    nm = "MONSTERPARTYTABLE_1407";
                    vl = MONSTERPARTYTABLE_1407;
                    return true;
                case 1414:
                    nm = "MONSTERPARTYTABLE_1408";
                    vl = MONSTERPARTYTABLE_1408;
                    return true;
                case 1415:
                    nm = "MONSTERPARTYTABLE_1409";
                    vl = MONSTERPARTYTABLE_1409;
                    return true;
                case 1416:
                    nm = "MONSTERPARTYTABLE_1410";
                    vl = MONSTERPARTYTABLE_1410;
                    return true;
                case 1417:
                    nm = "MONSTERPARTYTABLE_1411";
                    vl = MONSTERPARTYTABLE_1411;
                    return true;
                case 1418:
                    nm = "MONSTERPARTYTABLE_1412";
                    vl = MONSTERPARTYTABLE_1412;
                    return true;
                case 1419:
                    nm = "MONSTERPARTYTABLE_1413";
                    vl = MONSTERPARTYTABLE_1413;
                    return true;
                case 1420:
                    nm = "MONSTERPARTYTABLE_1414";
                    vl = MONSTERPARTYTABLE_1414;
                    return true;
                case 1421:
                    nm = "MONSTERPARTYTABLE_1415";
                    vl = MONSTERPARTYTABLE_1415;
                    return true;
                case 1422:
                    nm = "MONSTERPARTYTABLE_1416";
                    vl = MONSTERPARTYTABLE_1416;
                    return true;
                case 1423:
                    nm = "MONSTERPARTYTABLE_1417";
                    vl = MONSTERPARTYTABLE_1417;
                    return true;
                case 1424:
                    nm = "MONSTERPARTYTABLE_1418";
                    vl = MONSTERPARTYTABLE_1418;
                    return true;
                case 1425:
                    nm = "MONSTERPARTYTABLE_1419";
                    vl = MONSTERPARTYTABLE_1419;
                    return true;
                case 1426:
                    nm = "MONSTERPARTYTABLE_1420";
                    vl = MONSTERPARTYTABLE_1420;
                    return true;
                case 1427:
                    nm = "MONSTERPARTYTABLE_1421";
                    vl = MONSTERPARTYTABLE_1421;
                    return true;
                case 1428:
                    nm = "MONSTERPARTYTABLE_1422";
                    vl = MONSTERPARTYTABLE_1422;
                    return true;
                case 1429:
                    nm = "MONSTERPARTYTABLE_1423";
                    vl = MONSTERPARTYTABLE_1423;
                    return true;
                case 1430:
                    nm = "MONSTERPARTYTABLE_1424";
                    vl = MONSTERPARTYTABLE_1424;
                    return true;
                case 1431:
                    nm = "MONSTERPARTYTABLE_1425";
                    vl = MONSTERPARTYTABLE_1425;
                    return true;
                case 1432:
                    nm = "MONSTERPARTYTABLE_1426";
                    vl = MONSTERPARTYTABLE_1426;
                    return true;
                case 1433:
                    nm = "MONSTERPARTYTABLE_1427";
                    vl = MONSTERPARTYTABLE_1427;
                    return true;
                case 1434:
                    nm = "MONSTERPARTYTABLE_1428";
                    vl = MONSTERPARTYTABLE_1428;
                    return true;
                case 1435:
                    nm = "MONSTERPARTYTABLE_1429";
                    vl = MONSTERPARTYTABLE_1429;
                    return true;
                case 1436:
                    nm = "MONSTERPARTYTABLE_1430";
                    vl = MONSTERPARTYTABLE_1430;
                    return true;
                case 1437:
                    nm = "MONSTERPARTYTABLE_1431";
                    vl = MONSTERPARTYTABLE_1431;
                    return true;
                case 1438:
                    nm = "MONSTERPARTYTABLE_1432";
                    vl = MONSTERPARTYTABLE_1432;
                    return true;
                case 1439:
                    nm = "MONSTERPARTYTABLE_1433";
                    vl = MONSTERPARTYTABLE_1433;
                    return true;
                // Kind 1440 maps to MONSTERPARTYTABLE_1434. Like every branch, it sets both out
                // parameters before returning, which C# requires on every path that leaves the
                // method normally.
                case 1440:
                    nm = "MONSTERPARTYTABLE_1434";
                    vl = MONSTERPARTYTABLE_1434;
                    return true;
                case 1441:
                    nm = "MONSTERPARTYTABLE_1435";
                    vl = MONSTERPARTYTABLE_1435;
                    return true;
                case 1442:
                    nm = "MONSTERPARTYTABLE_1436";
                    vl = MONSTERPARTYTABLE_1436;
                    return true;
                case 1443:
                    nm = "MONSTERPARTYTABLE_1437";
                    vl = MONSTERPARTYTABLE_1437;
                    return true;
                case 1444:
                    nm = "MONSTERPARTYTABLE_1438";
                    vl = MONSTERPARTYTABLE_1438;
                    return true;
                case 1445:
                    nm = "MONSTERPARTYTABLE_1439";
                    vl = MONSTERPARTYTABLE_1439;
                    return true;
                case 1446:
                    nm = "MONSTERPARTYTABLE_1440";
                    vl = MONSTERPARTYTABLE_1440;
                    return true;
                case 1447:
                    nm = "MONSTERPARTYTABLE_1441";
                    vl = MONSTERPARTYTABLE_1441;
                    return true;
                case 1448:
                    nm = "MONSTERPARTYTABLE_1442";
                    vl = MONSTERPARTYTABLE_1442;
                    return true;
                case 1449:
                    nm = "MONSTERPARTYTABLE_1443";
                    vl = MONSTERPARTYTABLE_1443;
                    return true;
                case 1450:
                    nm = "MONSTERPARTYTABLE_1444";
                    vl = MONSTERPARTYTABLE_1444;
                    return true;
                case 1451:
                    nm = "MONSTERPARTYTABLE_1445";
                    vl = MONSTERPARTYTABLE_1445;
                    return true;
                case 1452:
                    nm = "MONSTERPARTYTABLE_1446";
                    vl = MONSTERPARTYTABLE_1446;
                    return true;
                case 1453:
                    nm = "MONSTERPARTYTABLE_1447";
                    vl = MONSTERPARTYTABLE_1447;
                    return true;
                case 1454:
                    nm = "MONSTERPARTYTABLE_1448";
                    vl = MONSTERPARTYTABLE_1448;
                    return true;
                case 1455:
                    nm = "MONSTERPARTYTABLE_1449";
                    vl = MONSTERPARTYTABLE_1449;
                    return true;
                case 1456:
                    nm = "MONSTERPARTYTABLE_1450";
                    vl = MONSTERPARTYTABLE_1450;
                    return true;
                case 1457:
                    nm = "MONSTERPARTYTABLE_1451";
                    vl = MONSTERPARTYTABLE_1451;
                    return true;
                case 1458:
                    nm = "MONSTERPARTYTABLE_1452";
                    vl = MONSTERPARTYTABLE_1452;
                    return true;
                case 1459:
                    nm = "MONSTERPARTYTABLE_1453";
                    vl = MONSTERPARTYTABLE_1453;
                    return true;
                case 1460:
                    nm = "MONSTERPARTYTABLE_1454";
                    vl = MONSTERPARTYTABLE_1454;
                    return true;
                case 1461:
                    nm = "MONSTERPARTYTABLE_1455";
                    vl = MONSTERPARTYTABLE_1455;
                    return true;
                case 1462:
                    nm = "MONSTERPARTYTABLE_1456";
                    vl = MONSTERPARTYTABLE_1456;
                    return true;
                case 1463:
                    nm = "MONSTERPARTYTABLE_1457";
                    vl = MONSTERPARTYTABLE_1457;
                    return true;
                case 1464:
                    nm = "MONSTERPARTYTABLE_1458";
                    vl = MONSTERPARTYTABLE_1458;
                    return true;
                case 1465:
                    nm = "MONSTERPARTYTABLE_1459";
                    vl = MONSTERPARTYTABLE_1459;
                    return true;
                case 1466:
                    nm = "MONSTERPARTYTABLE_1460";
                    vl = MONSTERPARTYTABLE_1460;
                    return true;
                case 1467:
                    nm = "MONSTERPARTYTABLE_1461";
                    vl = MONSTERPARTYTABLE_1461;
                    return true;
                case 1468:
                    nm = "MONSTERPARTYTABLE_1462";
                    vl = MONSTERPARTYTABLE_1462;
                    return true;
                case 1469:
                    nm = "MONSTERPARTYTABLE_1463";
                    vl = MONSTERPARTYTABLE_1463;
                    return true;
                case 1470:
                    nm = "MONSTERPARTYTABLE_1464";
                    vl = MONSTERPARTYTABLE_1464;
                    return true;
                case 1471:
                    nm = "MONSTERPARTYTABLE_1465";
                    vl = MONSTERPARTYTABLE_1465;
                    return true;
                // Kind 1472 (hex 0x5C0), position 448, returns MONSTERPARTYTABLE_1466. Subtracting
                // 1024 from any kind gives its position, and subtracting 6 gives its field suffix.
                // Here 1472 - 1024 = 448 and 1472 - 6 = 1466.
                case 1472:
                    nm = "MONSTERPARTYTABLE_1466";
                    vl = MONSTERPARTYTABLE_1466;
                    return true;
                case 1473:
                    nm = "MONSTERPARTYTABLE_1467";
                    vl = MONSTERPARTYTABLE_1467;
                    return true;
                case 1474:
                    nm = "MONSTERPARTYTABLE_1468";
                    vl = MONSTERPARTYTABLE_1468;
                    return true;
                case 1475:
                    nm = "MONSTERPARTYTABLE_1469";
                    vl = MONSTERPARTYTABLE_1469;
                    return true;
                case 1476:
                    nm = "MONSTERPARTYTABLE_1470";
                    vl = MONSTERPARTYTABLE_1470;
                    return true;
                case 1477:
                    nm = "MONSTERPARTYTABLE_1471";
                    vl = MONSTERPARTYTABLE_1471;
                    return true;
                case 1478:
                    nm = "MONSTERPARTYTABLE_1472";
                    vl = MONSTERPARTYTABLE_1472;
                    return true;
                case 1479:
                    nm = "MONSTERPARTYTABLE_1473";
                    vl = MONSTERPARTYTABLE_1473;
                    return true;
                case 1480:
                    nm = "MONSTERPARTYTABLE_1474";
                    vl = MONSTERPARTYTABLE_1474;
                    return true;
                case 1481:
                    nm = "MONSTERPARTYTABLE_1475";
                    vl = MONSTERPARTYTABLE_1475;
                    return true;
                case 1482:
                    nm = "MONSTERPARTYTABLE_1476";
                    vl = MONSTERPARTYTABLE_1476;
                    return true;
                case 1483:
                    nm = "MONSTERPARTYTABLE_1477";
                    vl = MONSTERPARTYTABLE_1477;
                    return true;
                case 1484:
                    nm = "MONSTERPARTYTABLE_1478";
                    vl = MONSTERPARTYTABLE_1478;
                    return true;
                case 1485:
                    nm = "MONSTERPARTYTABLE_1479";
                    vl = MONSTERPARTYTABLE_1479;
                    return true;
                case 1486:
                    nm = "MONSTERPARTYTABLE_1480";
                    vl = MONSTERPARTYTABLE_1480;
                    return true;
                case 1487:
                    nm = "MONSTERPARTYTABLE_1481";
                    vl = MONSTERPARTYTABLE_1481;
                    return true;
                case 1488:
                    nm = "MONSTERPARTYTABLE_1482";
                    vl = MONSTERPARTYTABLE_1482;
                    return true;
                case 1489:
                    nm = "MONSTERPARTYTABLE_1483";
                    vl = MONSTERPARTYTABLE_1483;
                    return true;
                case 1490:
                    nm = "MONSTERPARTYTABLE_1484";
                    vl = MONSTERPARTYTABLE_1484;
                    return true;
                case 1491:
                    nm = "MONSTERPARTYTABLE_1485";
                    vl = MONSTERPARTYTABLE_1485;
                    return true;
                case 1492:
                    nm = "MONSTERPARTYTABLE_1486";
                    vl = MONSTERPARTYTABLE_1486;
                    return true;
                case 1493:
                    nm = "MONSTERPARTYTABLE_1487";
                    vl = MONSTERPARTYTABLE_1487;
                    return true;
                case 1494:
                    nm = "MONSTERPARTYTABLE_1488";
                    vl = MONSTERPARTYTABLE_1488;
                    return true;
                case 1495:
                    nm = "MONSTERPARTYTABLE_1489";
                    vl = MONSTERPARTYTABLE_1489;
                    return true;
                case 1496:
                    nm = "MONSTERPARTYTABLE_1490";
                    vl = MONSTERPARTYTABLE_1490;
                    return true;
                case 1497:
                    nm = "MONSTERPARTYTABLE_1491";
                    vl = MONSTERPARTYTABLE_1491;
                    return true;
                case 1498:
                    nm = "MONSTERPARTYTABLE_1492";
                    vl = MONSTERPARTYTABLE_1492;
                    return true;
                case 1499:
                    nm = "MONSTERPARTYTABLE_1493";
                    vl = MONSTERPARTYTABLE_1493;
                    return true;
                case 1500:
                    nm = "MONSTERPARTYTABLE_1494";
                    vl = MONSTERPARTYTABLE_1494;
                    return true;
                case 1501:
                    nm = "MONSTERPARTYTABLE_1495";
                    vl = MONSTERPARTYTABLE_1495;
                    return true;
                case 1502:
                    nm = "MONSTERPARTYTABLE_1496";
                    vl = MONSTERPARTYTABLE_1496;
                    return true;
                case 1503:
                    nm = "MONSTERPARTYTABLE_1497";
                    vl = MONSTERPARTYTABLE_1497;
                    return true;
                // Kind 1504 returns MONSTERPARTYTABLE_1498. Sixteen cases later, kind 1520 returns
                // field 1514, and kind 1535 closes the first half of the range with
                // MONSTERPARTYTABLE_1529.
                case 1504:
                    nm = "MONSTERPARTYTABLE_1498";
                    vl = MONSTERPARTYTABLE_1498;
                    return true;
                case 1505:
                    nm = "MONSTERPARTYTABLE_1499";
                    vl = MONSTERPARTYTABLE_1499;
                    return true;
                case 1506:
                    nm = "MONSTERPARTYTABLE_1500";
                    vl = MONSTERPARTYTABLE_1500;
                    return true;
                case 1507:
                    nm = "MONSTERPARTYTABLE_1501";
                    vl = MONSTERPARTYTABLE_1501;
                    return true;
                case 1508:
                    nm = "MONSTERPARTYTABLE_1502";
                    vl = MONSTERPARTYTABLE_1502;
                    return true;
                case 1509:
                    nm = "MONSTERPARTYTABLE_1503";
                    vl = MONSTERPARTYTABLE_1503;
                    return true;
                case 1510:
                    nm = "MONSTERPARTYTABLE_1504";
                    vl = MONSTERPARTYTABLE_1504;
                    return true;
                case 1511:
                    nm = "MONSTERPARTYTABLE_1505";
                    vl = MONSTERPARTYTABLE_1505;
                    return true;
                case 1512:
                    nm = "MONSTERPARTYTABLE_1506";
                    vl = MONSTERPARTYTABLE_1506;
                    return true;
                case 1513:
                    nm = "MONSTERPARTYTABLE_1507";
                    vl = MONSTERPARTYTABLE_1507;
                    return true;
                case 1514:
                    nm = "MONSTERPARTYTABLE_1508";
                    vl = MONSTERPARTYTABLE_1508;
                    return true;
                case 1515:
                    nm = "MONSTERPARTYTABLE_1509";
                    vl = MONSTERPARTYTABLE_1509;
                    return true;
                case 1516:
                    nm = "MONSTERPARTYTABLE_1510";
                    vl = MONSTERPARTYTABLE_1510;
                    return true;
                case 1517:
                    nm = "MONSTERPARTYTABLE_1511";
                    vl = MONSTERPARTYTABLE_1511;
                    return true;
                case 1518:
                    nm = "MONSTERPARTYTABLE_1512";
                    vl = MONSTERPARTYTABLE_1512;
                    return true;
                case 1519:
                    nm = "MONSTERPARTYTABLE_1513";
                    vl = MONSTERPARTYTABLE_1513;
                    return true;
                case 1520:
                    nm = "MONSTERPARTYTABLE_1514";
                    vl = MONSTERPARTYTABLE_1514;
                    return true;
                case 1521:
                    nm = "MONSTERPARTYTABLE_1515";
                    vl = MONSTERPARTYTABLE_1515;
                    return true;
                case 1522:
                    nm = "MONSTERPARTYTABLE_1516";
                    vl = MONSTERPARTYTABLE_1516;
                    return true;
                case 1523:
                    nm = "MONSTERPARTYTABLE_1517";
                    vl = MONSTERPARTYTABLE_1517;
                    return true;
                case 1524:
                    nm = "MONSTERPARTYTABLE_1518";
                    vl = MONSTERPARTYTABLE_1518;
                    return true;
                case 1525:
                    nm = "MONSTERPARTYTABLE_1519";
                    vl = MONSTERPARTYTABLE_1519;
                    return true;
                case 1526:
                    nm = "MONSTERPARTYTABLE_1520";
                    vl = MONSTERPARTYTABLE_1520;
                    return true;
                case 1527:
                    nm = "MONSTERPARTYTABLE_1521";
                    vl = MONSTERPARTYTABLE_1521;
                    return true;
                case 1528:
                    nm = "MONSTERPARTYTABLE_1522";
                    vl = MONSTERPARTYTABLE_1522;
                    return true;
                case 1529:
                    nm = "MONSTERPARTYTABLE_1523";
                    vl = MONSTERPARTYTABLE_1523;
                    return true;
                case 1530:
                    nm = "MONSTERPARTYTABLE_1524";
                    vl = MONSTERPARTYTABLE_1524;
                    return true;
                case 1531:
                    nm = "MONSTERPARTYTABLE_1525";
                    vl = MONSTERPARTYTABLE_1525;
                    return true;
                case 1532:
                    nm = "MONSTERPARTYTABLE_1526";
                    vl = MONSTERPARTYTABLE_1526;
                    return true;
                case 1533:
                    nm = "MONSTERPARTYTABLE_1527";
                    vl = MONSTERPARTYTABLE_1527;
                    return true;
                case 1534:
                    nm = "MONSTERPARTYTABLE_1528";
                    vl = MONSTERPARTYTABLE_1528;
                    return true;
                case 1535:
                    nm = "MONSTERPARTYTABLE_1529";
                    vl = MONSTERPARTYTABLE_1529;
                    return true;
                // Kind 1536 (hex 0x600) is the midpoint, position 512 of 1024, and returns
                // MONSTERPARTYTABLE_1530. The first half covers fields 1018 to 1529 and the second
                // half covers fields 1530 to 2041.
                case 1536:
                    nm = "MONSTERPARTYTABLE_1530";
                    vl = MONSTERPARTYTABLE_1530;
                    return true;
                case 1537:
                    nm = "MONSTERPARTYTABLE_1531";
                    vl = MONSTERPARTYTABLE_1531;
                    return true;
                case 1538:
                    nm = "MONSTERPARTYTABLE_1532";
                    vl = MONSTERPARTYTABLE_1532;
                    return true;
                case 1539:
                    nm = "MONSTERPARTYTABLE_1533";
                    vl = MONSTERPARTYTABLE_1533;
                    return true;
                case 1540:
                    nm = "MONSTERPARTYTABLE_1534";
                    vl = MONSTERPARTYTABLE_1534;
                    return true;
                case 1541:
                    nm = "MONSTERPARTYTABLE_1535";
                    vl = MONSTERPARTYTABLE_1535;
                    return true;
                case 1542:
                    nm = "MONSTERPARTYTABLE_1536";
                    vl = MONSTERPARTYTABLE_1536;
                    return true;
                case 1543:
                    nm = "MONSTERPARTYTABLE_1537";
                    vl = MONSTERPARTYTABLE_1537;
                    return true;
                case 1544:
                    nm = "MONSTERPARTYTABLE_1538";
                    vl = MONSTERPARTYTABLE_1538;
                    return true;
                case 1545:
                    nm = "MONSTERPARTYTABLE_1539";
                    vl = MONSTERPARTYTABLE_1539;
                    return true;
                case 1546:
                    nm = "MONSTERPARTYTABLE_1540";
                    vl = MONSTERPARTYTABLE_1540;
                    return true;
                case 1547:
                    nm = "MONSTERPARTYTABLE_1541";
                    vl = MONSTERPARTYTABLE_1541;
                    return true;
                case 1548:
                    nm = "MONSTERPARTYTABLE_1542";
                    vl = MONSTERPARTYTABLE_1542;
                    return true;
                case 1549:
                    nm = "MONSTERPARTYTABLE_1543";
                    vl = MONSTERPARTYTABLE_1543;
                    return true;
                case 1550:
                    nm = "MONSTERPARTYTABLE_1544";
                    vl = MONSTERPARTYTABLE_1544;
                    return true;
                case 1551:
                    nm = "MONSTERPARTYTABLE_1545";
                    vl = MONSTERPARTYTABLE_1545;
                    return true;
                case 1552:
                    nm = "MONSTERPARTYTABLE_1546";
                    vl = MONSTERPARTYTABLE_1546;
                    return true;
                case 1553:
                    nm = "MONSTERPARTYTABLE_1547";
                    vl = MONSTERPARTYTABLE_1547;
                    return true;
                case 1554:
                    nm = "MONSTERPARTYTABLE_1548";
                    vl = MONSTERPARTYTABLE_1548;
                    return true;
                case 1555:
                    nm = "MONSTERPARTYTABLE_1549";
                    vl = MONSTERPARTYTABLE_1549;
                    return true;
                case 1556:
                    nm = "MONSTERPARTYTABLE_1550";
                    vl = MONSTERPARTYTABLE_1550;
                    return true;
                case 1557:
                    nm = "MONSTERPARTYTABLE_1551";
                    vl = MONSTERPARTYTABLE_1551;
                    return true;
                case 1558:
                    nm = "MONSTERPARTYTABLE_1552";
                    vl = MONSTERPARTYTABLE_1552;
                    return true;
                case 1559:
                    nm = "MONSTERPARTYTABLE_1553";
                    vl = MONSTERPARTYTABLE_1553;
                    return true;
                case 1560:
                    nm = "MONSTERPARTYTABLE_1554";
                    vl = MONSTERPARTYTABLE_1554;
                    return true;
                case 1561:
                    nm = "MONSTERPARTYTABLE_1555";
                    vl = MONSTERPARTYTABLE_1555;
                    return true;
                case 1562:
                    nm = "MONSTERPARTYTABLE_1556";
                    vl = MONSTERPARTYTABLE_1556;
                    return true;
                case 1563:
                    nm = "MONSTERPARTYTABLE_1557";
                    vl = MONSTERPARTYTABLE_1557;
                    return true;
                case 1564:
                    nm = "MONSTERPARTYTABLE_1558";
                    vl = MONSTERPARTYTABLE_1558;
                    return true;
                case 1565:
                    nm = "MONSTERPARTYTABLE_1559";
                    vl = MONSTERPARTYTABLE_1559;
                    return true;
                case 1566:
                    nm = "MONSTERPARTYTABLE_1560";
                    vl = MONSTERPARTYTABLE_1560;
                    return true;
                case 1567:
                    nm = "MONSTERPARTYTABLE_1561";
                    vl = MONSTERPARTYTABLE_1561;
                    return true;
                // Kind 1568, position 544, returns MONSTERPARTYTABLE_1562 (1568 - 6). The second
                // half follows the same pattern as the first: one case per kind, one distinct
                // field per case, and an immediate true.
                case 1568:
                    nm = "MONSTERPARTYTABLE_1562";
                    vl = MONSTERPARTYTABLE_1562;
                    return true;
                case 1569:
                    nm = "MONSTERPARTYTABLE_1563";
                    vl = MONSTERPARTYTABLE_1563;
                    return true;
                case 1570:
                    nm = "MONSTERPARTYTABLE_1564";
                    vl = MONSTERPARTYTABLE_1564;
                    return true;
                case 1571:
                    nm = "MONSTERPARTYTABLE_1565";
                    vl = MONSTERPARTYTABLE_1565;
                    return true;
                case 1572:
                    nm = "MONSTERPARTYTABLE_1566";
                    vl = MONSTERPARTYTABLE_1566;
                    return true;
                case 1573:
                    nm = "MONSTERPARTYTABLE_1567";
                    vl = MONSTERPARTYTABLE_1567;
                    return true;
                case 1574:
                    nm = "MONSTERPARTYTABLE_1568";
                    vl = MONSTERPARTYTABLE_1568;
                    return true;
                case 1575:
                    nm = "MONSTERPARTYTABLE_1569";
                    vl = MONSTERPARTYTABLE_1569;
                    return true;
                case 1576:
                    nm = "MONSTERPARTYTABLE_1570";
                    vl = MONSTERPARTYTABLE_1570;
                    return true;
                case 1577:
                    nm = "MONSTERPARTYTABLE_1571";
                    vl = MONSTERPARTYTABLE_1571;
                    return true;
                case 1578:
                    nm = "MONSTERPARTYTABLE_1572";
                    vl = MONSTERPARTYTABLE_1572;
                    return true;
                case 1579:
                    nm = "MONSTERPARTYTABLE_1573";
                    vl = MONSTERPARTYTABLE_1573;
                    return true;
                case 1580:
                    nm = "MONSTERPARTYTABLE_1574";
                    vl = MONSTERPARTYTABLE_1574;
                    return true;
                case 1581:
                    nm = "MONSTERPARTYTABLE_1575";
                    vl = MONSTERPARTYTABLE_1575;
                    return true;
                case 1582:
                    nm = "MONSTERPARTYTABLE_1576";
                    vl = MONSTERPARTYTABLE_1576;
                    return true;
                case 1583:
                    nm = "MONSTERPARTYTABLE_1577";
                    vl = MONSTERPARTYTABLE_1577;
                    return true;
                case 1584:
                    nm = "MONSTERPARTYTABLE_1578";
                    vl = MONSTERPARTYTABLE_1578;
                    return true;
                case 1585:
                    nm = "MONSTERPARTYTABLE_1579";
                    vl = MONSTERPARTYTABLE_1579;
                    return true;
                case 1586:
                    nm = "MONSTERPARTYTABLE_1580";
                    vl = MONSTERPARTYTABLE_1580;
                    return true;
                case 1587:
                    nm = "MONSTERPARTYTABLE_1581";
                    vl = MONSTERPARTYTABLE_1581;
                    return true;
                case 1588:
                    nm = "MONSTERPARTYTABLE_1582";
                    vl = MONSTERPARTYTABLE_1582;
                    return true;
                case 1589:
                    nm = "MONSTERPARTYTABLE_1583";
                    vl = MONSTERPARTYTABLE_1583;
                    return true;
                case 1590:
                    nm = "MONSTERPARTYTABLE_1584";
                    vl = MONSTERPARTYTABLE_1584;
                    return true;
                case 1591:
                    nm = "MONSTERPARTYTABLE_1585";
                    vl = MONSTERPARTYTABLE_1585;
                    return true;
                case 1592:
                    nm = "MONSTERPARTYTABLE_1586";
                    vl = MONSTERPARTYTABLE_1586;
                    return true;
                case 1593:
                    nm = "MONSTERPARTYTABLE_1587";
                    vl = MONSTERPARTYTABLE_1587;
                    return true;
                case 1594:
                    nm = "MONSTERPARTYTABLE_1588";
                    vl = MONSTERPARTYTABLE_1588;
                    return true;
                case 1595:
                    nm = "MONSTERPARTYTABLE_1589";
                    vl = MONSTERPARTYTABLE_1589;
                    return true;
                case 1596:
                    nm = "MONSTERPARTYTABLE_1590";
                    vl = MONSTERPARTYTABLE_1590;
                    return true;
                case 1597:
                    nm = "MONSTERPARTYTABLE_1591";
                    vl = MONSTERPARTYTABLE_1591;
                    return true;
                case 1598:
                    nm = "MONSTERPARTYTABLE_1592";
                    vl = MONSTERPARTYTABLE_1592;
                    return true;
                case 1599:
                    nm = "MONSTERPARTYTABLE_1593";
                    vl = MONSTERPARTYTABLE_1593;
                    return true;
                // Kind 1600 (hex 0x640) maps to MONSTERPARTYTABLE_1594. The name string is built
                // from no arithmetic and is written out literally, so 1594 appears in both the
                // literal and the identifier.
                case 1600:
                    nm = "MONSTERPARTYTABLE_1594";
                    vl = MONSTERPARTYTABLE_1594;
                    return true;
                case 1601:
                    nm = "MONSTERPARTYTABLE_1595";
                    vl = MONSTERPARTYTABLE_1595;
                    return true;
                case 1602:
                    nm = "MONSTERPARTYTABLE_1596";
                    vl = MONSTERPARTYTABLE_1596;
                    return true;
                case 1603:
                    nm = "MONSTERPARTYTABLE_1597";
                    vl = MONSTERPARTYTABLE_1597;
                    return true;
                case 1604:
                    nm = "MONSTERPARTYTABLE_1598";
                    vl = MONSTERPARTYTABLE_1598;
                    return true;
                case 1605:
                    nm = "MONSTERPARTYTABLE_1599";
                    vl = MONSTERPARTYTABLE_1599;
                    return true;
                case 1606:
                    nm = "MONSTERPARTYTABLE_1600";
                    vl = MONSTERPARTYTABLE_1600;
                    return true;
                case 1607:
                    nm = "MONSTERPARTYTABLE_1601";
                    vl = MONSTERPARTYTABLE_1601;
                    return true;
                case 1608:
                    nm = "MONSTERPARTYTABLE_1602";
                    vl = MONSTERPARTYTABLE_1602;
                    return true;
                case 1609:
                    nm = "MONSTERPARTYTABLE_1603";
                    vl = MONSTERPARTYTABLE_1603;
                    return true;
                case 1610:
                    nm = "MONSTERPARTYTABLE_1604";
                    vl = MONSTERPARTYTABLE_1604;
                    return true;
                case 1611:
                    nm = "MONSTERPARTYTABLE_1605";
                    vl = MONSTERPARTYTABLE_1605;
                    return true;
                case 1612:
                    nm = "MONSTERPARTYTABLE_1606";
                    vl = MONSTERPARTYTABLE_1606;
                    return true;
                case 1613:
                    nm = "MONSTERPARTYTABLE_1607";
                    vl = MONSTERPARTYTABLE_1607;
                    return true;
                case 1614:
                    nm = "MONSTERPARTYTABLE_1608";
                    vl = MONSTERPARTYTABLE_1608;
                    return true;
                case 1615:
                    nm = "MONSTERPARTYTABLE_1609";
                    vl = MONSTERPARTYTABLE_1609;
                    return true;
                case 1616:
                    nm = "MONSTERPARTYTABLE_1610";
                    vl = MONSTERPARTYTABLE_1610;
                    return true;
                case 1617:
                    nm = "MONSTERPARTYTABLE_1611";
                    vl = MONSTERPARTYTABLE_1611;
                    return true;
                case 1618:
                    nm = "MONSTERPARTYTABLE_1612";
                    vl = MONSTERPARTYTABLE_1612;
                    return true;
                case 1619:
                    nm = "MONSTERPARTYTABLE_1613";
                    vl = MONSTERPARTYTABLE_1613;
                    return true;
                case 1620:
                    nm = "MONSTERPARTYTABLE_1614";
                    vl = MONSTERPARTYTABLE_1614;
                    return true;
                case 1621:
                    nm = "MONSTERPARTYTABLE_1615";
                    vl = MONSTERPARTYTABLE_1615;
                    return true;
                case 1622:
                    nm = "MONSTERPARTYTABLE_1616";
                    vl = MONSTERPARTYTABLE_1616;
                    return true;
                case 1623:
                    nm = "MONSTERPARTYTABLE_1617";
                    vl = MONSTERPARTYTABLE_1617;
                    return true;
                case 1624:
                    nm = "MONSTERPARTYTABLE_1618";
                    vl = MONSTERPARTYTABLE_1618;
                    return true;
                case 1625:
                    nm = "MONSTERPARTYTABLE_1619";
                    vl = MONSTERPARTYTABLE_1619;
                    return true;
                case 1626:
                    nm = "MONSTERPARTYTABLE_1620";
                    vl = MONSTERPARTYTABLE_1620;
                    return true;
                case 1627:
                    nm = "MONSTERPARTYTABLE_1621";
                    vl = MONSTERPARTYTABLE_1621;
                    return true;
                case 1628:
                    nm = "MONSTERPARTYTABLE_1622";
                    vl = MONSTERPARTYTABLE_1622;
                    return true;
                case 1629:
                    nm = "MONSTERPARTYTABLE_1623";
                    vl = MONSTERPARTYTABLE_1623;
                    return true;
                case 1630:
                    nm = "MONSTERPARTYTABLE_1624";
                    vl = MONSTERPARTYTABLE_1624;
                    return true;
                case 1631:
                    nm = "MONSTERPARTYTABLE_1625";
                    vl = MONSTERPARTYTABLE_1625;
                    return true;
                // Kind 1632, position 608, returns MONSTERPARTYTABLE_1626. Repeated calls with
                // 1632 return the same name each time, and a value that reflects the field at the
                // moment of the call.
                case 1632:
                    nm = "MONSTERPARTYTABLE_1626";
                    vl = MONSTERPARTYTABLE_1626;
                    return true;
                case 1633:
                    nm = "MONSTERPARTYTABLE_1627";
                    vl = MONSTERPARTYTABLE_1627;
                    return true;
                case 1634:
                    nm = "MONSTERPARTYTABLE_1628";
                    vl = MONSTERPARTYTABLE_1628;
                    return true;
                case 1635:
                    nm = "MONSTERPARTYTABLE_1629";
                    vl = MONSTERPARTYTABLE_1629;
                    return true;
                case 1636:
                    nm = "MONSTERPARTYTABLE_1630";
                    vl = MONSTERPARTYTABLE_1630;
                    return true;
                case 1637:
                    nm = "MONSTERPARTYTABLE_1631";
                    vl = MONSTERPARTYTABLE_1631;
                    return true;
                case 1638:
                    nm = "MONSTERPARTYTABLE_1632";
                    vl = MONSTERPARTYTABLE_1632;
                    return true;
                case 1639:
                    nm = "MONSTERPARTYTABLE_1633";
                    vl = MONSTERPARTYTABLE_1633;
                    return true;
                case 1640:
                    nm = "MONSTERPARTYTABLE_1634";
                    vl = MONSTERPARTYTABLE_1634;
                    return true;
                case 1641:
                    nm = "MONSTERPARTYTABLE_1635";
                    vl = MONSTERPARTYTABLE_1635;
                    return true;
                case 1642:
                    nm = "MONSTERPARTYTABLE_1636";
                    vl = MONSTERPARTYTABLE_1636;
                    return true;
                case 1643:
                    nm = "MONSTERPARTYTABLE_1637";
                    vl = MONSTERPARTYTABLE_1637;
                    return true;
                case 1644:
                    nm = "MONSTERPARTYTABLE_1638";
                    vl = MONSTERPARTYTABLE_1638;
                    return true;
                case 1645:
                    nm = "MONSTERPARTYTABLE_1639";
                    vl = MONSTERPARTYTABLE_1639;
                    return true;
                case 1646:
                    nm = "MONSTERPARTYTABLE_1640";
                    vl = MONSTERPARTYTABLE_1640;
                    return true;
                case 1647:
                    nm = "MONSTERPARTYTABLE_1641";
                    vl = MONSTERPARTYTABLE_1641;
                    return true;
                case 1648:
                    nm = "MONSTERPARTYTABLE_1642";
                    vl = MONSTERPARTYTABLE_1642;
                    return true;
                case 1649:
                    nm = "MONSTERPARTYTABLE_1643";
                    vl = MONSTERPARTYTABLE_1643;
                    return true;
                case 1650:
                    nm = "MONSTERPARTYTABLE_1644";
                    vl = MONSTERPARTYTABLE_1644;
                    return true;
                case 1651:
                    nm = "MONSTERPARTYTABLE_1645";
                    vl = MONSTERPARTYTABLE_1645;
                    return true;
                case 1652:
                    nm = "MONSTERPARTYTABLE_1646";
                    vl = MONSTERPARTYTABLE_1646;
                    return true;
                case 1653:
                    nm = "MONSTERPARTYTABLE_1647";
                    vl = MONSTERPARTYTABLE_1647;
                    return true;
                case 1654:
                    nm = "MONSTERPARTYTABLE_1648";
                    vl = MONSTERPARTYTABLE_1648;
                    return true;
                case 1655:
                    nm = "MONSTERPARTYTABLE_1649";
                    vl = MONSTERPARTYTABLE_1649;
                    return true;
                case 1656:
                    nm = "MONSTERPARTYTABLE_1650";
                    vl = MONSTERPARTYTABLE_1650;
                    return true;
                case 1657:
                    nm = "MONSTERPARTYTABLE_1651";
                    vl = MONSTERPARTYTABLE_1651;
                    return true;
                case 1658:
                    nm = "MONSTERPARTYTABLE_1652";
                    vl = MONSTERPARTYTABLE_1652;
                    return true;
                case 1659:
                    nm = "MONSTERPARTYTABLE_1653";
                    vl = MONSTERPARTYTABLE_1653;
                    return true;
                case 1660:
                    nm = "MONSTERPARTYTABLE_1654";
                    vl = MONSTERPARTYTABLE_1654;
                    return true;
                case 1661:
                    nm = "MONSTERPARTYTABLE_1655";
                    vl = MONSTERPARTYTABLE_1655;
                    return true;
                case 1662:
                    nm = "MONSTERPARTYTABLE_1656";
                    vl = MONSTERPARTYTABLE_1656;
                    return true;
                case 1663:
                    nm = "MONSTERPARTYTABLE_1657";
                    vl = MONSTERPARTYTABLE_1657;
                    return true;
                // Kind 1664 (hex 0x680) returns MONSTERPARTYTABLE_1658. Position 640 is five
                // eighths of the way through the range.
                case 1664:
                    nm = "MONSTERPARTYTABLE_1658";
                    vl = MONSTERPARTYTABLE_1658;
                    return true;
                case 1665:
                    nm = "MONSTERPARTYTABLE_1659";
                    vl = MONSTERPARTYTABLE_1659;
                    return true;
                case 1666:
                    nm = "MONSTERPARTYTABLE_1660";
                    vl = MONSTERPARTYTABLE_1660;
                    return true;
                case 1667:
                    nm = "MONSTERPARTYTABLE_1661";
                    vl = MONSTERPARTYTABLE_1661;
                    return true;
                case 1668:
                    nm = "MONSTERPARTYTABLE_1662";
                    vl = MONSTERPARTYTABLE_1662;
                    return true;
                case 1669:
                    nm = "MONSTERPARTYTABLE_1663";
                    vl = MONSTERPARTYTABLE_1663;
                    return true;
                case 1670:
                    nm = "MONSTERPARTYTABLE_1664";
                    vl = MONSTERPARTYTABLE_1664;
                    return true;
                case 1671:
                    nm = "MONSTERPARTYTABLE_1665";
                    vl = MONSTERPARTYTABLE_1665;
                    return true;
                case 1672:
                    nm = "MONSTERPARTYTABLE_1666";
                    vl = MONSTERPARTYTABLE_1666;
                    return true;
                case 1673:
                    nm = "MONSTERPARTYTABLE_1667";
                    vl = MONSTERPARTYTABLE_1667;
                    return true;
                case 1674:
                    nm = "MONSTERPARTYTABLE_1668";
                    vl = MONSTERPARTYTABLE_1668;
                    return true;
                case 1675:
                    nm = "MONSTERPARTYTABLE_1669";
                    vl = MONSTERPARTYTABLE_1669;
                    return true;
                case 1676:
                    nm = "MONSTERPARTYTABLE_1670";
                    vl = MONSTERPARTYTABLE_1670;
                    return true;
                case 1677:
                    nm = "MONSTERPARTYTABLE_1671";
                    vl = MONSTERPARTYTABLE_1671;
                    return true;
                case 1678:
                    nm = "MONSTERPARTYTABLE_1672";
                    vl = MONSTERPARTYTABLE_1672;
                    return true;
                case 1679:
                    nm = "MONSTERPARTYTABLE_1673";
                    vl = MONSTERPARTYTABLE_1673;
                    return true;
                case 1680:
                    nm = "MONSTERPARTYTABLE_1674";
                    vl = MONSTERPARTYTABLE_1674;
                    return true;
                case 1681:
                    nm = "MONSTERPARTYTABLE_1675";
                    vl = MONSTERPARTYTABLE_1675;
                    return true;
                case 1682:
                    nm = "MONSTERPARTYTABLE_1676";
                    vl = MONSTERPARTYTABLE_1676;
                    return true;
                case 1683:
                    nm = "MONSTERPARTYTABLE_1677";
                    vl = MONSTERPARTYTABLE_1677;
                    return true;
                case 1684:
                    nm = "MONSTERPARTYTABLE_1678";
                    vl = MONSTERPARTYTABLE_1678;
                    return true;
                case 1685:
                    nm = "MONSTERPARTYTABLE_1679";
                    vl = MONSTERPARTYTABLE_1679;
                    return true;
                case 1686:
                    nm = "MONSTERPARTYTABLE_1680";
                    vl = MONSTERPARTYTABLE_1680;
                    return true;
                case 1687:
                    nm = "MONSTERPARTYTABLE_1681";
                    vl = MONSTERPARTYTABLE_1681;
                    return true;
                case 1688:
                    nm = "MONSTERPARTYTABLE_1682";
                    vl = MONSTERPARTYTABLE_1682;
                    return true;
                case 1689:
                    nm = "MONSTERPARTYTABLE_1683";
                    vl = MONSTERPARTYTABLE_1683;
                    return true;
                case 1690:
                    nm = "MONSTERPARTYTABLE_1684";
                    vl = MONSTERPARTYTABLE_1684;
                    return true;
                case 1691:
                    nm = "MONSTERPARTYTABLE_1685";
                    vl = MONSTERPARTYTABLE_1685;
                    return true;
                case 1692:
                    nm = "MONSTERPARTYTABLE_1686";
                    vl = MONSTERPARTYTABLE_1686;
                    return true;
                case 1693:
                    nm = "MONSTERPARTYTABLE_1687";
                    vl = MONSTERPARTYTABLE_1687;
                    return true;
                case 1694:
                    nm = "MONSTERPARTYTABLE_1688";
                    vl = MONSTERPARTYTABLE_1688;
                    return true;
                case 1695:
                    nm = "MONSTERPARTYTABLE_1689";
                    vl = MONSTERPARTYTABLE_1689;
                    return true;
                // Kind 1696 maps to MONSTERPARTYTABLE_1690 (1696 - 6). A caller that loops kind
                // from 1024 up to 2047 and keeps every true result collects all 1024 names exactly
                // once, from 1018 to 2041.
                case 1696:
                    nm = "MONSTERPARTYTABLE_1690";
                    vl = MONSTERPARTYTABLE_1690;
                    return true;
                case 1697:
                    nm = "MONSTERPARTYTABLE_1691";
                    vl = MONSTERPARTYTABLE_1691;
                    return true;
                case 1698:
                    nm = "MONSTERPARTYTABLE_1692";
                    vl = MONSTERPARTYTABLE_1692;
                    return true;
                case 1699:
                    nm = "MONSTERPARTYTABLE_1693";
                    vl = MONSTERPARTYTABLE_1693;
                    return true;
                case 1700:
                    nm = "MONSTERPARTYTABLE_1694";
                    vl = MONSTERPARTYTABLE_1694;
                    return true;
                case 1701:
                    nm = "MONSTERPARTYTABLE_1695";
                    vl = MONSTERPARTYTABLE_1695;
                    return true;
                case 1702:
                    nm = "MONSTERPARTYTABLE_1696";
                    vl = MONSTERPARTYTABLE_1696;
                    return true;
                case 1703:
                    nm = "MONSTERPARTYTABLE_1697";
                    vl = MONSTERPARTYTABLE_1697;
                    return true;
                case 1704:
                    nm = "MONSTERPARTYTABLE_1698";
                    vl = MONSTERPARTYTABLE_1698;
                    return true;
                case 1705:
                    nm = "MONSTERPARTYTABLE_1699";
                    vl = MONSTERPARTYTABLE_1699;
                    return true;
                case 1706:
                    nm = "MONSTERPARTYTABLE_1700";
                    vl = MONSTERPARTYTABLE_1700;
                    return true;
                case 1707:
                    nm = "MONSTERPARTYTABLE_1701";
                    vl = MONSTERPARTYTABLE_1701;
                    return true;
                case 1708:
                    nm = "MONSTERPARTYTABLE_1702";
                    vl = MONSTERPARTYTABLE_1702;
                    return true;
                case 1709:
                    nm = "MONSTERPARTYTABLE_1703";
                    vl = MONSTERPARTYTABLE_1703;
                    return true;
                case 1710:
                    nm = "MONSTERPARTYTABLE_1704";
                    vl = MONSTERPARTYTABLE_1704;
                    return true;
                case 1711:
                    nm = "MONSTERPARTYTABLE_1705";
                    vl = MONSTERPARTYTABLE_1705;
                    return true;
                case 1712:
                    nm = "MONSTERPARTYTABLE_1706";
                    vl = MONSTERPARTYTABLE_1706;
                    return true;
                case 1713:
                    nm = "MONSTERPARTYTABLE_1707";
                    vl = MONSTERPARTYTABLE_1707;
                    return true;
                case 1714:
                    nm = "MONSTERPARTYTABLE_1708";
                    vl = MONSTERPARTYTABLE_1708;
                    return true;
                case 1715:
                    nm = "MONSTERPARTYTABLE_1709";
                    vl = MONSTERPARTYTABLE_1709;
                    return true;
                case 1716:
                    nm = "MONSTERPARTYTABLE_1710";
                    vl = MONSTERPARTYTABLE_1710;
                    return true;
                case 1717:
                    nm = "MONSTERPARTYTABLE_1711";
                    vl = MONSTERPARTYTABLE_1711;
                    return true;
                case 1718:
                    nm = "MONSTERPARTYTABLE_1712";
                    vl = MONSTERPARTYTABLE_1712;
                    return true;
                case 1719:
                    nm = "MONSTERPARTYTABLE_1713";
                    vl = MONSTERPARTYTABLE_1713;
                    return true;
                case 1720:
                    nm = "MONSTERPARTYTABLE_1714";
                    vl = MONSTERPARTYTABLE_1714;
                    return true;
                case 1721:
                    nm = "MONSTERPARTYTABLE_1715";
                    vl = MONSTERPARTYTABLE_1715;
                    return true;
                case 1722:
                    nm = "MONSTERPARTYTABLE_1716";
                    vl = MONSTERPARTYTABLE_1716;
                    return true;
                case 1723:
                    nm = "MONSTERPARTYTABLE_1717";
                    vl = MONSTERPARTYTABLE_1717;
                    return true;
                case 1724:
                    nm = "MONSTERPARTYTABLE_1718";
                    vl = MONSTERPARTYTABLE_1718;
                    return true;
                case 1725:
                    nm = "MONSTERPARTYTABLE_1719";
                    vl = MONSTERPARTYTABLE_1719;
                    return true;
                case 1726:
                    nm = "MONSTERPARTYTABLE_1720";
                    vl = MONSTERPARTYTABLE_1720;
                    return true;
                case 1727:
                    nm = "MONSTERPARTYTABLE_1721";
                    vl = MONSTERPARTYTABLE_1721;
                    return true;
                // Kind 1728 (hex 0x6C0), position 704, returns MONSTERPARTYTABLE_1722. No branch
                // checks the field's contents, so a field holding null is still returned with true
                // and vl set to null.
                case 1728:
                    nm = "MONSTERPARTYTABLE_1722";
                    vl = MONSTERPARTYTABLE_1722;
                    return true;
                case 1729:
                    nm = "MONSTERPARTYTABLE_1723";
                    vl = MONSTERPARTYTABLE_1723;
                    return true;
                case 1730:
                    nm = "MONSTERPARTYTABLE_1724";
                    vl = MONSTERPARTYTABLE_1724;
                    return true;
                case 1731:
                    nm = "MONSTERPARTYTABLE_1725";
                    vl = MONSTERPARTYTABLE_1725;
                    return true;
                case 1732:
                    nm = "MONSTERPARTYTABLE_1726";
                    vl = MONSTERPARTYTABLE_1726;
                    return true;
                case 1733:
                    nm = "MONSTERPARTYTABLE_1727";
                    vl = MONSTERPARTYTABLE_1727;
                    return true;
                case 1734:
                    nm = "MONSTERPARTYTABLE_1728";
                    vl = MONSTERPARTYTABLE_1728;
                    return true;
                case 1735:
                    nm = "MONSTERPARTYTABLE_1729";
                    vl = MONSTERPARTYTABLE_1729;
                    return true;
                case 1736:
                    nm = "MONSTERPARTYTABLE_1730";
                    vl = MONSTERPARTYTABLE_1730;
                    return true;
                case 1737:
                    nm = "MONSTERPARTYTABLE_1731";
                    vl = MONSTERPARTYTABLE_1731;
                    return true;
                case 1738:
                    nm = "MONSTERPARTYTABLE_1732";
                    vl = MONSTERPARTYTABLE_1732;
                    return true;
                case 1739:
                    nm = "MONSTERPARTYTABLE_1733";
                    vl = MONSTERPARTYTABLE_1733;
                    return true;
                case 1740:
                    nm = "MONSTERPARTYTABLE_1734";
                    vl = MONSTERPARTYTABLE_1734;
                    return true;
                case 1741:
                    nm = "MONSTERPARTYTABLE_1735";
                    vl = MONSTERPARTYTABLE_1735;
                    return true;
                case 1742:
                    nm = "MONSTERPARTYTABLE_1736";
                    vl = MONSTERPARTYTABLE_1736;
                    return true;
                case 1743:
                    nm = "MONSTERPARTYTABLE_1737";
                    vl = MONSTERPARTYTABLE_1737;
                    return true;
                case 1744:
                    nm = "MONSTERPARTYTABLE_1738";
                    vl = MONSTERPARTYTABLE_1738;
                    return true;
                case 1745:
                    nm = "MONSTERPARTYTABLE_1739";
                    vl = MONSTERPARTYTABLE_1739;
                    return true;
                case 1746:
                    nm = "MONSTERPARTYTABLE_1740";
                    vl = MONSTERPARTYTABLE_1740;
                    return true;
                case 1747:
                    nm = "MONSTERPARTYTABLE_1741";
                    vl = MONSTERPARTYTABLE_1741;
                    return true;
                case 1748:
                    nm = "MONSTERPARTYTABLE_1742";
                    vl = MONSTERPARTYTABLE_1742;
                    return true;
                case 1749:
                    nm = "MONSTERPARTYTABLE_1743";
                    vl = MONSTERPARTYTABLE_1743;
                    return true;
                case 1750:
                    nm = "MONSTERPARTYTABLE_1744";
                    vl = MONSTERPARTYTABLE_1744;
                    return true;
                case 1751:
                    nm = "MONSTERPARTYTABLE_1745";
                    vl = MONSTERPARTYTABLE_1745;
                    return true;
                case 1752:
                    nm = "MONSTERPARTYTABLE_1746";
                    vl = MONSTERPARTYTABLE_1746;
                    return true;
                case 1753:
                    nm = "MONSTERPARTYTABLE_1747";
                    vl = MONSTERPARTYTABLE_1747;
                    return true;
                case 1754:
                    nm = "MONSTERPARTYTABLE_1748";
                    vl = MONSTERPARTYTABLE_1748;
                    return true;
                case 1755:
                    nm = "MONSTERPARTYTABLE_1749";
                    vl = MONSTERPARTYTABLE_1749;
                    return true;
                case 1756:
                    nm = "MONSTERPARTYTABLE_1750";
                    vl = MONSTERPARTYTABLE_1750;
                    return true;
                case 1757:
                    nm = "MONSTERPARTYTABLE_1751";
                    vl = MONSTERPARTYTABLE_1751;
                    return true;
                case 1758:
                    nm = "MONSTERPARTYTABLE_1752";
                    vl = MONSTERPARTYTABLE_1752;
                    return true;
                case 1759:
                    nm = "MONSTERPARTYTABLE_1753";
                    vl = MONSTERPARTYTABLE_1753;
                    return true;
                // Kind 1760 returns MONSTERPARTYTABLE_1754. Kind 1791, the last in the third
                // quarter, returns field 1785. Kind 1792 then opens the final quarter.
                case 1760:
                    nm = "MONSTERPARTYTABLE_1754";
                    vl = MONSTERPARTYTABLE_1754;
                    return true;
                case 1761:
                    nm = "MONSTERPARTYTABLE_1755";
                    vl = MONSTERPARTYTABLE_1755;
                    return true;
                case 1762:
                    nm = "MONSTERPARTYTABLE_1756";
                    vl = MONSTERPARTYTABLE_1756;
                    return true;
                case 1763:
                    nm = "MONSTERPARTYTABLE_1757";
                    vl = MONSTERPARTYTABLE_1757;
                    return true;
                case 1764:
                    nm = "MONSTERPARTYTABLE_1758";
                    vl = MONSTERPARTYTABLE_1758;
                    return true;
                case 1765:
                    nm = "MONSTERPARTYTABLE_1759";
                    vl = MONSTERPARTYTABLE_1759;
                    return true;
                case 1766:
                    nm = "MONSTERPARTYTABLE_1760";
                    vl = MONSTERPARTYTABLE_1760;
                    return true;
                case 1767:
                    nm = "MONSTERPARTYTABLE_1761";
                    vl = MONSTERPARTYTABLE_1761;
                    return true;
                case 1768:
                    nm = "MONSTERPARTYTABLE_1762";
                    vl = MONSTERPARTYTABLE_1762;
                    return true;
                case 1769:
                    nm = "MONSTERPARTYTABLE_1763";
                    vl = MONSTERPARTYTABLE_1763;
                    return true;
                case 1770:
                    nm = "MONSTERPARTYTABLE_1764";
                    vl = MONSTERPARTYTABLE_1764;
                    return true;
                case 1771:
                    nm = "MONSTERPARTYTABLE_1765";
                    vl = MONSTERPARTYTABLE_1765;
                    return true;
                case 1772:
                    nm = "MONSTERPARTYTABLE_1766";
                    vl = MONSTERPARTYTABLE_1766;
                    return true;
                case 1773:
                    nm = "MONSTERPARTYTABLE_1767";
                    vl = MONSTERPARTYTABLE_1767;
                    return true;
                case 1774:
                    nm = "MONSTERPARTYTABLE_1768";
                    vl = MONSTERPARTYTABLE_1768;
                    return true;
                case 1775:
                    nm = "MONSTERPARTYTABLE_1769";
                    vl = MONSTERPARTYTABLE_1769;
                    return true;
                case 1776:
                    nm = "MONSTERPARTYTABLE_1770";
                    vl = MONSTERPARTYTABLE_1770;
                    return true;
                case 1777:
                    nm = "MONSTERPARTYTABLE_1771";
                    vl = MONSTERPARTYTABLE_1771;
                    return true;
                case 1778:
                    nm = "MONSTERPARTYTABLE_1772";
                    vl = MONSTERPARTYTABLE_1772;
                    return true;
                case 1779:
                    nm = "MONSTERPARTYTABLE_1773";
                    vl = MONSTERPARTYTABLE_1773;
                    return true;
                case 1780:
                    nm = "MONSTERPARTYTABLE_1774";
                    vl = MONSTERPARTYTABLE_1774;
                    return true;
                case 1781:
                    nm = "MONSTERPARTYTABLE_1775";
                    vl = MONSTERPARTYTABLE_1775;
                    return true;
                case 1782:
                    nm = "MONSTERPARTYTABLE_1776";
                    vl = MONSTERPARTYTABLE_1776;
                    return true;
                case 1783:
                    nm = "MONSTERPARTYTABLE_1777";
                    vl = MONSTERPARTYTABLE_1777;
                    return true;
                case 1784:
                    nm = "MONSTERPARTYTABLE_1778";
                    vl = MONSTERPARTYTABLE_1778;
                    return true;
                case 1785:
                    nm = "MONSTERPARTYTABLE_1779";
                    vl = MONSTERPARTYTABLE_1779;
                    return true;
                case 1786:
                    nm = "MONSTERPARTYTABLE_1780";
                    vl = MONSTERPARTYTABLE_1780;
                    return true;
                case 1787:
                    nm = "MONSTERPARTYTABLE_1781";
                    vl = MONSTERPARTYTABLE_1781;
                    return true;
                case 1788:
                    nm = "MONSTERPARTYTABLE_1782";
                    vl = MONSTERPARTYTABLE_1782;
                    return true;
                case 1789:
                    nm = "MONSTERPARTYTABLE_1783";
                    vl = MONSTERPARTYTABLE_1783;
                    return true;
                case 1790:
                    nm = "MONSTERPARTYTABLE_1784";
                    vl = MONSTERPARTYTABLE_1784;
                    return true;
                case 1791:
                    nm = "MONSTERPARTYTABLE_1785";
                    vl = MONSTERPARTYTABLE_1785;
                    return true;
                // Kind 1792 (hex 0x700) starts the last quarter at position 768 and returns
                // MONSTERPARTYTABLE_1786. The final quarter ends at kind 2047, so 256 cases remain
                // from here.
                case 1792:
                    nm = "MONSTERPARTYTABLE_1786";
                    vl = MONSTERPARTYTABLE_1786;
                    return true;
                case 1793:
                    nm = "MONSTERPARTYTABLE_1787";
                    vl = MONSTERPARTYTABLE_1787;
                    return true;
                case 1794:
                    nm = "MONSTERPARTYTABLE_1788";
                    vl = MONSTERPARTYTABLE_1788;
                    return true;
                case 1795:
                    nm = "MONSTERPARTYTABLE_1789";
                    vl = MONSTERPARTYTABLE_1789;
                    return true;
                case 1796:
                    nm = "MONSTERPARTYTABLE_1790";
                    vl = MONSTERPARTYTABLE_1790;
                    return true;
                case 1797:
                    nm = "MONSTERPARTYTABLE_1791";
                    vl = MONSTERPARTYTABLE_1791;
                    return true;
                case 1798:
                    nm = "MONSTERPARTYTABLE_1792";
                    vl = MONSTERPARTYTABLE_1792;
                    return true;
                case 1799:
                    nm = "MONSTERPARTYTABLE_1793";
                    vl = MONSTERPARTYTABLE_1793;
                    return true;
                case 1800:
                    nm = "MONSTERPARTYTABLE_1794";
                    vl = MONSTERPARTYTABLE_1794;
                    return true;
                case 1801:
                    nm = "MONSTERPARTYTABLE_1795";
                    vl = MONSTERPARTYTABLE_1795;
                    return true;
                case 1802:
                    nm = "MONSTERPARTYTABLE_1796";
                    vl = MONSTERPARTYTABLE_1796;
                    return true;
                case 1803:
                    nm = "MONSTERPARTYTABLE_1797";
                    vl = MONSTERPARTYTABLE_1797;
                    return true;
                case 1804:
                    nm = "MONSTERPARTYTABLE_1798";
                    vl = MONSTERPARTYTABLE_1798;
                    return true;
                case 1805:
                    nm = "MONSTERPARTYTABLE_1799";
                    vl = MONSTERPARTYTABLE_1799;
                    return true;
                case 1806:
                    nm = "MONSTERPARTYTABLE_1800";
                    vl = MONSTERPARTYTABLE_1800;
                    return true;
                case 1807:
                    nm = "MONSTERPARTYTABLE_1801";
                    vl = MONSTERPARTYTABLE_1801;
                    return true;
                case 1808:
                    nm = "MONSTERPARTYTABLE_1802";
                    vl = MONSTERPARTYTABLE_1802;
                    return true;
                case 1809:
                    nm = "MONSTERPARTYTABLE_1803";
                    vl = MONSTERPARTYTABLE_1803;
                    return true;
                case 1810:
                    nm = "MONSTERPARTYTABLE_1804";
                    vl = MONSTERPARTYTABLE_1804;
                    return true;
                case 1811:
                    nm = "MONSTERPARTYTABLE_1805";
                    vl = MONSTERPARTYTABLE_1805;
                    return true;
                case 1812:
                    nm = "MONSTERPARTYTABLE_1806";
                    vl = MONSTERPARTYTABLE_1806;
                    return true;
                case 1813:
                    nm = "MONSTERPARTYTABLE_1807";
                    vl = MONSTERPARTYTABLE_1807;
                    return true;
                case 1814:
                    nm = "MONSTERPARTYTABLE_1808";
                    vl = MONSTERPARTYTABLE_1808;
                    return true;
                case 1815:
                    nm = "MONSTERPARTYTABLE_1809";
                    vl = MONSTERPARTYTABLE_1809;
                    return true;
                case 1816:
                    nm = "MONSTERPARTYTABLE_1810";
                    vl = MONSTERPARTYTABLE_1810;
                    return true;
                case 1817:
                    nm = "MONSTERPARTYTABLE_1811";
                    vl = MONSTERPARTYTABLE_1811;
                    return true;
                case 1818:
                    nm = "MONSTERPARTYTABLE_1812";
                    vl = MONSTERPARTYTABLE_1812;
                    return true;
                case 1819:
                    nm = "MONSTERPARTYTABLE_1813";
                    vl = MONSTERPARTYTABLE_1813;
                    return true;
                case 1820:
                    nm = "MONSTERPARTYTABLE_1814";
                    vl = MONSTERPARTYTABLE_1814;
                    return true;
                case 1821:
                    nm = "MONSTERPARTYTABLE_1815";
                    vl = MONSTERPARTYTABLE_1815;
                    return true;
                case 1822:
                    nm = "MONSTERPARTYTABLE_1816";
                    vl = MONSTERPARTYTABLE_1816;
                    return true;
                case 1823:
                    nm = "MONSTERPARTYTABLE_1817";
                    vl = MONSTERPARTYTABLE_1817;
                    return true;
                // Kind 1824, position 800, maps to MONSTERPARTYTABLE_1818 (1824 - 6). Adding a new
                // field to this lookup means adding a case whose label is its suffix plus 6. Above
                // 2047 that label would fall outside the current range.
                case 1824:
                    nm = "MONSTERPARTYTABLE_1818";
                    vl = MONSTERPARTYTABLE_1818;
                    return true;
                case 1825:
                    nm = "MONSTERPARTYTABLE_1819";
                    vl = MONSTERPARTYTABLE_1819;
                    return true;
                case 1826:
                    nm = "MONSTERPARTYTABLE_1820";
                    vl = MONSTERPARTYTABLE_1820;
                    return true;
                case 1827:
                    nm = "MONSTERPARTYTABLE_1821";
                    vl = MONSTERPARTYTABLE_1821;
                    return true;
                case 1828:
                    nm = "MONSTERPARTYTABLE_1822";
                    vl = MONSTERPARTYTABLE_1822;
                    return true;
                case 1829:
                    nm = "MONSTERPARTYTABLE_1823";
                    vl = MONSTERPARTYTABLE_1823;
                    return true;
                case 1830:
                    nm = "MONSTERPARTYTABLE_1824";
                    vl = MONSTERPARTYTABLE_1824;
                    return true;
                case 1831:
                    nm = "MONSTERPARTYTABLE_1825";
                    vl = MONSTERPARTYTABLE_1825;
                    return true;
                case 1832:
                    nm = "MONSTERPARTYTABLE_1826";
                    vl = MONSTERPARTYTABLE_1826;
                    return true;
                case 1833:
                    nm = "MONSTERPARTYTABLE_1827";
                    vl = MONSTERPARTYTABLE_1827;
                    return true;
                case 1834:
                    nm = "MONSTERPARTYTABLE_1828";
                    vl = MONSTERPARTYTABLE_1828;
                    return true;
                case 1835:
                    nm = "MONSTERPARTYTABLE_1829";
                    vl = MONSTERPARTYTABLE_1829;
                    return true;
                case 1836:
                    nm = "MONSTERPARTYTABLE_1830";
                    vl = MONSTERPARTYTABLE_1830;
                    return true;
                case 1837:
                    nm = "MONSTERPARTYTABLE_1831";
                    vl = MONSTERPARTYTABLE_1831;
                    return true;
                case 1838:
                    nm = "MONSTERPARTYTABLE_1832";
                    vl = MONSTERPARTYTABLE_1832;
                    return true;
                case 1839:
                    nm = "MONSTERPARTYTABLE_1833";
                    vl = MONSTERPARTYTABLE_1833;
                    return true;
                case 1840:
                    nm = "MONSTERPARTYTABLE_1834";
                    vl = MONSTERPARTYTABLE_1834;
                    return true;
                case 1841:
                    nm = "MONSTERPARTYTABLE_1835";
                    vl = MONSTERPARTYTABLE_1835;
                    return true;
                case 1842:
                    nm = "MONSTERPARTYTABLE_1836";
                    vl = MONSTERPARTYTABLE_1836;
                    return true;
                case 1843:
                    nm = "MONSTERPARTYTABLE_1837";
                    vl = MONSTERPARTYTABLE_1837;
                    return true;
                case 1844:
                    nm = "MONSTERPARTYTABLE_1838";
                    vl = MONSTERPARTYTABLE_1838;
                    return true;
                case 1845:
                    nm = "MONSTERPARTYTABLE_1839";
                    vl = MONSTERPARTYTABLE_1839;
                    return true;
                case 1846:
                    nm = "MONSTERPARTYTABLE_1840";
                    vl = MONSTERPARTYTABLE_1840;
                    return true;
                case 1847:
                    nm = "MONSTERPARTYTABLE_1841";
                    vl = MONSTERPARTYTABLE_1841;
                    return true;
                case 1848:
                    nm = "MONSTERPARTYTABLE_1842";
                    vl = MONSTERPARTYTABLE_1842;
                    return true;
                case 1849:
                    nm = "MONSTERPARTYTABLE_1843";
                    vl = MONSTERPARTYTABLE_1843;
                    return true;
                case 1850:
                    nm = "MONSTERPARTYTABLE_1844";
                    vl = MONSTERPARTYTABLE_1844;
                    return true;
                case 1851:
                    nm = "MONSTERPARTYTABLE_1845";
                    vl = MONSTERPARTYTABLE_1845;
                    return true;
                case 1852:
                    nm = "MONSTERPARTYTABLE_1846";
                    vl = MONSTERPARTYTABLE_1846;
                    return true;
                case 1853:
                    nm = "MONSTERPARTYTABLE_1847";
                    vl = MONSTERPARTYTABLE_1847;
                    return true;
                case 1854:
                    nm = "MONSTERPARTYTABLE_1848";
                    vl = MONSTERPARTYTABLE_1848;
                    return true;
                case 1855:
                    nm = "MONSTERPARTYTABLE_1849";
                    vl = MONSTERPARTYTABLE_1849;
                    return true;
                // Kind 1856 (hex 0x740) returns MONSTERPARTYTABLE_1850. Position 832 leaves 192
                // accepted kinds after this one.
                case 1856:
                    nm = "MONSTERPARTYTABLE_1850";
                    vl = MONSTERPARTYTABLE_1850;
                    return true;
                case 1857:
                    nm = "MONSTERPARTYTABLE_1851";
                    vl = MONSTERPARTYTABLE_1851;
                    return true;
                case 1858:
                    nm = "MONSTERPARTYTABLE_1852";
                    vl = MONSTERPARTYTABLE_1852;
                    return true;
                case 1859:
                    nm = "MONSTERPARTYTABLE_1853";
                    vl = MONSTERPARTYTABLE_1853;
                    return true;
                case 1860:
                    nm = "MONSTERPARTYTABLE_1854";
                    vl = MONSTERPARTYTABLE_1854;
                    return true;
                case 1861:
                    nm = "MONSTERPARTYTABLE_1855";
                    vl = MONSTERPARTYTABLE_1855;
                    return true;
                case 1862:
                    nm = "MONSTERPARTYTABLE_1856";
                    vl = MONSTERPARTYTABLE_1856;
                    return true;
                case 1863:
                    nm = "MONSTERPARTYTABLE_1857";
                    vl = MONSTERPARTYTABLE_1857;
                    return true;
                case 1864:
                    nm = "MONSTERPARTYTABLE_1858";
                    vl = MONSTERPARTYTABLE_1858;
                    return true;
                case 1865:
                    nm = "MONSTERPARTYTABLE_1859";
                    vl = MONSTERPARTYTABLE_1859;
                    return true;
                case 1866:
                    nm = "MONSTERPARTYTABLE_1860";
                    vl = MONSTERPARTYTABLE_1860;
                    return true;
                case 1867:
                    nm = "MONSTERPARTYTABLE_1861";
                    vl = MONSTERPARTYTABLE_1861;
                    return true;
                case 1868:
                    nm = "MONSTERPARTYTABLE_1862";
                    vl = MONSTERPARTYTABLE_1862;
                    return true;
                case 1869:
                    nm = "MONSTERPARTYTABLE_1863";
                    vl = MONSTERPARTYTABLE_1863;
                    return true;
                case 1870:
                    nm = "MONSTERPARTYTABLE_1864";
                    vl = MONSTERPARTYTABLE_1864;
                    return true;
                case 1871:
                    nm = "MONSTERPARTYTABLE_1865";
                    vl = MONSTERPARTYTABLE_1865;
                    return true;
                case 1872:
                    nm = "MONSTERPARTYTABLE_1866";
                    vl = MONSTERPARTYTABLE_1866;
                    return true;
                case 1873:
                    nm = "MONSTERPARTYTABLE_1867";
                    vl = MONSTERPARTYTABLE_1867;
                    return true;
                case 1874:
                    nm = "MONSTERPARTYTABLE_1868";
                    vl = MONSTERPARTYTABLE_1868;
                    return true;
                case 1875:
                    nm = "MONSTERPARTYTABLE_1869";
                    vl = MONSTERPARTYTABLE_1869;
                    return true;
                case 1876:
                    nm = "MONSTERPARTYTABLE_1870";
                    vl = MONSTERPARTYTABLE_1870;
                    return true;
                case 1877:
                    nm = "MONSTERPARTYTABLE_1871";
                    vl = MONSTERPARTYTABLE_1871;
                    return true;
                case 1878:
                    nm = "MONSTERPARTYTABLE_1872";
                    vl = MONSTERPARTYTABLE_1872;
                    return true;
                case 1879:
                    nm = "MONSTERPARTYTABLE_1873";
                    vl = MONSTERPARTYTABLE_1873;
                    return true;
                case 1880:
                    nm = "MONSTERPARTYTABLE_1874";
                    vl = MONSTERPARTYTABLE_1874;
                    return true;
                case 1881:
                    nm = "MONSTERPARTYTABLE_1875";
                    vl = MONSTERPARTYTABLE_1875;
                    return true;
                case 1882:
                    nm = "MONSTERPARTYTABLE_1876";
                    vl = MONSTERPARTYTABLE_1876;
                    return true;
                case 1883:
                    nm = "MONSTERPARTYTABLE_1877";
                    vl = MONSTERPARTYTABLE_1877;
                    return true;
                case 1884:
                    nm = "MONSTERPARTYTABLE_1878";
                    vl = MONSTERPARTYTABLE_1878;
                    return true;
                case 1885:
                    nm = "MONSTERPARTYTABLE_1879";
                    vl = MONSTERPARTYTABLE_1879;
                    return true;
                case 1886:
                    nm = "MONSTERPARTYTABLE_1880";
                    vl = MONSTERPARTYTABLE_1880;
                    return true;
                case 1887:
                    nm = "MONSTERPARTYTABLE_1881";
                    vl = MONSTERPARTYTABLE_1881;
                    return true;
                // Kind 1888 maps to MONSTERPARTYTABLE_1882. As elsewhere, the return follows
                // immediately, so the default branch's empty name and zero are never written on a
                // hit.
                case 1888:
                    nm = "MONSTERPARTYTABLE_1882";
                    vl = MONSTERPARTYTABLE_1882;
                    return true;
                case 1889:
                    nm = "MONSTERPARTYTABLE_1883";
                    vl = MONSTERPARTYTABLE_1883;
                    return true;
                case 1890:
                    nm = "MONSTERPARTYTABLE_1884";
                    vl = MONSTERPARTYTABLE_1884;
                    return true;
                case 1891:
                    nm = "MONSTERPARTYTABLE_1885";
                    vl = MONSTERPARTYTABLE_1885;
                    return true;
                case 1892:
                    nm = "MONSTERPARTYTABLE_1886";
                    vl = MONSTERPARTYTABLE_1886;
                    return true;
                case 1893:
                    nm = "MONSTERPARTYTABLE_1887";
                    vl = MONSTERPARTYTABLE_1887;
                    return true;
                case 1894:
                    nm = "MONSTERPARTYTABLE_1888";
                    vl = MONSTERPARTYTABLE_1888;
                    return true;
                case 1895:
                    nm = "MONSTERPARTYTABLE_1889";
                    vl = MONSTERPARTYTABLE_1889;
                    return true;
                case 1896:
                    nm = "MONSTERPARTYTABLE_1890";
                    vl = MONSTERPARTYTABLE_1890;
                    return true;
                case 1897:
                    nm = "MONSTERPARTYTABLE_1891";
                    vl = MONSTERPARTYTABLE_1891;
                    return true;
                case 1898:
                    nm = "MONSTERPARTYTABLE_1892";
                    vl = MONSTERPARTYTABLE_1892;
                    return true;
                case 1899:
                    nm = "MONSTERPARTYTABLE_1893";
                    vl = MONSTERPARTYTABLE_1893;
                    return true;
                case 1900:
                    nm = "MONSTERPARTYTABLE_1894";
                    vl = MONSTERPARTYTABLE_1894;
                    return true;
                case 1901:
                    nm = "MONSTERPARTYTABLE_1895";
                    vl = MONSTERPARTYTABLE_1895;
                    return true;
                case 1902:
                    nm = "MONSTERPARTYTABLE_1896";
                    vl = MONSTERPARTYTABLE_1896;
                    return true;
                case 1903:
                    nm = "MONSTERPARTYTABLE_1897";
                    vl = MONSTERPARTYTABLE_1897;
                    return true;
                case 1904:
                    nm = "MONSTERPARTYTABLE_1898";
                    vl = MONSTERPARTYTABLE_1898;
                    return true;
                case 1905:
                    nm = "MONSTERPARTYTABLE_1899";
                    vl = MONSTERPARTYTABLE_1899;
                    return true;
                case 1906:
                    nm = "MONSTERPARTYTABLE_1900";
                    vl = MONSTERPARTYTABLE_1900;
                    return true;
                case 1907:
                    nm = "MONSTERPARTYTABLE_1901";
                    vl = MONSTERPARTYTABLE_1901;
                    return true;
                case 1908:
                    nm = "MONSTERPARTYTABLE_1902";
                    vl = MONSTERPARTYTABLE_1902;
                    return true;
                case 1909:
                    nm = "MONSTERPARTYTABLE_1903";
                    vl = MONSTERPARTYTABLE_1903;
                    return true;
                case 1910:
                    nm = "MONSTERPARTYTABLE_1904";
                    vl = MONSTERPARTYTABLE_1904;
                    return true;
                case 1911:
                    nm = "MONSTERPARTYTABLE_1905";
                    vl = MONSTERPARTYTABLE_1905;
                    return true;
                case 1912:
                    nm = "MONSTERPARTYTABLE_1906";
                    vl = MONSTERPARTYTABLE_1906;
                    return true;
                case 1913:
                    nm = "MONSTERPARTYTABLE_1907";
                    vl = MONSTERPARTYTABLE_1907;
                    return true;
                case 1914:
                    nm = "MONSTERPARTYTABLE_1908";
                    vl = MONSTERPARTYTABLE_1908;
                    return true;
                case 1915:
                    nm = "MONSTERPARTYTABLE_1909";
                    vl = MONSTERPARTYTABLE_1909;
                    return true;
                case 1916:
                    nm = "MONSTERPARTYTABLE_1910";
                    vl = MONSTERPARTYTABLE_1910;
                    return true;
                case 1917:
                    nm = "MONSTERPARTYTABLE_1911";
                    vl = MONSTERPARTYTABLE_1911;
                    return true;
                case 1918:
                    nm = "MONSTERPARTYTABLE_1912";
                    vl = MONSTERPARTYTABLE_1912;
                    return true;
                case 1919:
                    nm = "MONSTERPARTYTABLE_1913";
                    vl = MONSTERPARTYTABLE_1913;
                    return true;
                // Kind 1920 (hex 0x780), position 896, returns MONSTERPARTYTABLE_1914. 1920 - 1024
                // = 896 and 1920 - 6 = 1914, which matches the name literal below.
                case 1920:
                    nm = "MONSTERPARTYTABLE_1914";
                    vl = MONSTERPARTYTABLE_1914;
                    return true;
                case 1921:
                    nm = "MONSTERPARTYTABLE_1915";
                    vl = MONSTERPARTYTABLE_1915;
                    return true;
                case 1922:
                    nm = "MONSTERPARTYTABLE_1916";
                    vl = MONSTERPARTYTABLE_1916;
                    return true;
                case 1923:
                    nm = "MONSTERPARTYTABLE_1917";
                    vl = MONSTERPARTYTABLE_1917;
                    return true;
                case 1924:
                    nm = "MONSTERPARTYTABLE_1918";
                    vl = MONSTERPARTYTABLE_1918;
                    return true;
                case 1925:
                    nm = "MONSTERPARTYTABLE_1919";
                    vl = MONSTERPARTYTABLE_1919;
                    return true;
                case 1926:
                    nm = "MONSTERPARTYTABLE_1920";
                    vl = MONSTERPARTYTABLE_1920;
                    return true;
                case 1927:
                    nm = "MONSTERPARTYTABLE_1921";
                    vl = MONSTERPARTYTABLE_1921;
                    return true;
                case 1928:
                    nm = "MONSTERPARTYTABLE_1922";
                    vl = MONSTERPARTYTABLE_1922;
                    return true;
                case 1929:
                    nm = "MONSTERPARTYTABLE_1923";
                    vl = MONSTERPARTYTABLE_1923;
                    return true;
                case 1930:
                    nm = "MONSTERPARTYTABLE_1924";
                    vl = MONSTERPARTYTABLE_1924;
                    return true;
                case 1931:
                    nm = "MONSTERPARTYTABLE_1925";
                    vl = MONSTERPARTYTABLE_1925;
                    return true;
                case 1932:
                    nm = "MONSTERPARTYTABLE_1926";
                    vl = MONSTERPARTYTABLE_1926;
                    return true;
                case 1933:
                    nm = "MONSTERPARTYTABLE_1927";
                    vl = MONSTERPARTYTABLE_1927;
                    return true;
                case 1934:
                    nm = "MONSTERPARTYTABLE_1928";
                    vl = MONSTERPARTYTABLE_1928;
                    return true;
                case 1935:
                    nm = "MONSTERPARTYTABLE_1929";
                    vl = MONSTERPARTYTABLE_1929;
                    return true;
                case 1936:
                    nm = "MONSTERPARTYTABLE_1930";
                    vl = MONSTERPARTYTABLE_1930;
                    return true;
                case 1937:
                    nm = "MONSTERPARTYTABLE_1931";
                    vl = MONSTERPARTYTABLE_1931;
                    return true;
                case 1938:
                    nm = "MONSTERPARTYTABLE_1932";
                    vl = MONSTERPARTYTABLE_1932;
                    return true;
                case 1939:
                    nm = "MONSTERPARTYTABLE_1933";
                    vl = MONSTERPARTYTABLE_1933;
                    return true;
                case 1940:
                    nm = "MONSTERPARTYTABLE_1934";
                    vl = MONSTERPARTYTABLE_1934;
                    return true;
                case 1941:
                    nm = "MONSTERPARTYTABLE_1935";
                    vl = MONSTERPARTYTABLE_1935;
                    return true;
                case 1942:
                    nm = "MONSTERPARTYTABLE_1936";
                    vl = MONSTERPARTYTABLE_1936;
                    return true;
                case 1943:
                    nm = "MONSTERPARTYTABLE_1937";
                    vl = MONSTERPARTYTABLE_1937;
                    return true;
                case 1944:
                    nm = "MONSTERPARTYTABLE_1938";
                    vl = MONSTERPARTYTABLE_1938;
                    return true;
                case 1945:
                    nm = "MONSTERPARTYTABLE_1939";
                    vl = MONSTERPARTYTABLE_1939;
                    return true;
                case 1946:
                    nm = "MONSTERPARTYTABLE_1940";
                    vl = MONSTERPARTYTABLE_1940;
                    return true;
                case 1947:
                    nm = "MONSTERPARTYTABLE_1941";
                    vl = MONSTERPARTYTABLE_1941;
                    return true;
                case 1948:
                    nm = "MONSTERPARTYTABLE_1942";
                    vl = MONSTERPARTYTABLE_1942;
                    return true;
                case 1949:
                    nm = "MONSTERPARTYTABLE_1943";
                    vl = MONSTERPARTYTABLE_1943;
                    return true;
                case 1950:
                    nm = "MONSTERPARTYTABLE_1944";
                    vl = MONSTERPARTYTABLE_1944;
                    return true;
                case 1951:
                    nm = "MONSTERPARTYTABLE_1945";
                    vl = MONSTERPARTYTABLE_1945;
                    return true;
                // Kind 1952 returns MONSTERPARTYTABLE_1946 (1952 - 6). Only 96 kinds remain after
                // this one before the range closes at 2047.
                case 1952:
                    nm = "MONSTERPARTYTABLE_1946";
                    vl = MONSTERPARTYTABLE_1946;
                    return true;
                case 1953:
                    nm = "MONSTERPARTYTABLE_1947";
                    vl = MONSTERPARTYTABLE_1947;
                    return true;
                case 1954:
                    nm = "MONSTERPARTYTABLE_1948";
                    vl = MONSTERPARTYTABLE_1948;
                    return true;
                case 1955:
                    nm = "MONSTERPARTYTABLE_1949";
                    vl = MONSTERPARTYTABLE_1949;
                    return true;
                case 1956:
                    nm = "MONSTERPARTYTABLE_1950";
                    vl = MONSTERPARTYTABLE_1950;
                    return true;
                case 1957:
                    nm = "MONSTERPARTYTABLE_1951";
                    vl = MONSTERPARTYTABLE_1951;
                    return true;
                case 1958:
                    nm = "MONSTERPARTYTABLE_1952";
                    vl = MONSTERPARTYTABLE_1952;
                    return true;
                case 1959:
                    nm = "MONSTERPARTYTABLE_1953";
                    vl = MONSTERPARTYTABLE_1953;
                    return true;
                case 1960:
                    nm = "MONSTERPARTYTABLE_1954";
                    vl = MONSTERPARTYTABLE_1954;
                    return true;
                case 1961:
                    nm = "MONSTERPARTYTABLE_1955";
                    vl = MONSTERPARTYTABLE_1955;
                    return true;
                case 1962:
                    nm = "MONSTERPARTYTABLE_1956";
                    vl = MONSTERPARTYTABLE_1956;
                    return true;
                case 1963:
                    nm = "MONSTERPARTYTABLE_1957";
                    vl = MONSTERPARTYTABLE_1957;
                    return true;
                case 1964:
                    nm = "MONSTERPARTYTABLE_1958";
                    vl = MONSTERPARTYTABLE_1958;
                    return true;
                case 1965:
                    nm = "MONSTERPARTYTABLE_1959";
                    vl = MONSTERPARTYTABLE_1959;
                    return true;
                case 1966:
                    nm = "MONSTERPARTYTABLE_1960";
                    vl = MONSTERPARTYTABLE_1960;
                    return true;
                case 1967:
                    nm = "MONSTERPARTYTABLE_1961";
                    vl = MONSTERPARTYTABLE_1961;
                    return true;
                case 1968:
                    nm = "MONSTERPARTYTABLE_1962";
                    vl = MONSTERPARTYTABLE_1962;
                    return true;
                case 1969:
                    nm = "MONSTERPARTYTABLE_1963";
                    vl = MONSTERPARTYTABLE_1963;
                    return true;
                case 1970:
                    nm = "MONSTERPARTYTABLE_1964";
                    vl = MONSTERPARTYTABLE_1964;
                    return true;
                case 1971:
                    nm = "MONSTERPARTYTABLE_1965";
                    vl = MONSTERPARTYTABLE_1965;
                    return true;
                case 1972:
                    nm = "MONSTERPARTYTABLE_1966";
                    vl = MONSTERPARTYTABLE_1966;
                    return true;
                case 1973:
                    nm = "MONSTERPARTYTABLE_1967";
                    vl = MONSTERPARTYTABLE_1967;
                    return true;
                case 1974:
                    nm = "MONSTERPARTYTABLE_1968";
                    vl = MONSTERPARTYTABLE_1968;
                    return true;
                case 1975:
                    nm = "MONSTERPARTYTABLE_1969";
                    vl = MONSTERPARTYTABLE_1969;
                    return true;
                case 1976:
                    nm = "MONSTERPARTYTABLE_1970";
                    vl = MONSTERPARTYTABLE_1970;
                    return true;
                case 1977:
                    nm = "MONSTERPARTYTABLE_1971";
                    vl = MONSTERPARTYTABLE_1971;
                    return true;
                case 1978:
                    nm = "MONSTERPARTYTABLE_1972";
                    vl = MONSTERPARTYTABLE_1972;
                    return true;
                case 1979:
                    nm = "MONSTERPARTYTABLE_1973";
                    vl = MONSTERPARTYTABLE_1973;
                    return true;
                case 1980:
                    nm = "MONSTERPARTYTABLE_1974";
                    vl = MONSTERPARTYTABLE_1974;
                    return true;
                case 1981:
                    nm = "MONSTERPARTYTABLE_1975";
                    vl = MONSTERPARTYTABLE_1975;
                    return true;
                case 1982:
                    nm = "MONSTERPARTYTABLE_1976";
                    vl = MONSTERPARTYTABLE_1976;
                    return true;
                case 1983:
                    nm = "MONSTERPARTYTABLE_1977";
                    vl = MONSTERPARTYTABLE_1977;
                    return true;
                // Kind 1984 (hex 0x7C0), position 960, maps to MONSTERPARTYTABLE_1978. From here
                // the cases continue one by one to the last field, MONSTERPARTYTABLE_2041.
                case 1984:
                    nm = "MONSTERPARTYTABLE_1978";
                    vl = MONSTERPARTYTABLE_1978;
                    return true;
                case 1985:
                    nm = "MONSTERPARTYTABLE_1979";
                    vl = MONSTERPARTYTABLE_1979;
                    return true;
                case 1986:
                    nm = "MONSTERPARTYTABLE_1980";
                    vl = MONSTERPARTYTABLE_1980;
                    return true;
                case 1987:
                    nm = "MONSTERPARTYTABLE_1981";
                    vl = MONSTERPARTYTABLE_1981;
                    return true;
                case 1988:
                    nm = "MONSTERPARTYTABLE_1982";
                    vl = MONSTERPARTYTABLE_1982;
                    return true;
                case 1989:
                    nm = "MONSTERPARTYTABLE_1983";
                    vl = MONSTERPARTYTABLE_1983;
                    return true;
                case 1990:
                    nm = "MONSTERPARTYTABLE_1984";
                    vl = MONSTERPARTYTABLE_1984;
                    return true;
                case 1991:
                    nm = "MONSTERPARTYTABLE_1985";
                    vl = MONSTERPARTYTABLE_1985;
                    return true;
                case 1992:
                    nm = "MONSTERPARTYTABLE_1986";
                    vl = MONSTERPARTYTABLE_1986;
                    return true;
                case 1993:
                    nm = "MONSTERPARTYTABLE_1987";
                    vl = MONSTERPARTYTABLE_1987;
                    return true;
                case 1994:
                    nm = "MONSTERPARTYTABLE_1988";
                    vl = MONSTERPARTYTABLE_1988;
                    return true;
                case 1995:
                    nm = "MONSTERPARTYTABLE_1989";
                    vl = MONSTERPARTYTABLE_1989;
                    return true;
                case 1996:
                    nm = "MONSTERPARTYTABLE_1990";
                    vl = MONSTERPARTYTABLE_1990;
                    return true;
                case 1997:
                    nm = "MONSTERPARTYTABLE_1991";
                    vl = MONSTERPARTYTABLE_1991;
                    return true;
                case 1998:
                    nm = "MONSTERPARTYTABLE_1992";
                    vl = MONSTERPARTYTABLE_1992;
                    return true;
                case 1999:
                    nm = "MONSTERPARTYTABLE_1993";
                    vl = MONSTERPARTYTABLE_1993;
                    return true;
                case 2000:
                    nm = "MONSTERPARTYTABLE_1994";
                    vl = MONSTERPARTYTABLE_1994;
                    return true;
                case 2001:
                    nm = "MONSTERPARTYTABLE_1995";
                    vl = MONSTERPARTYTABLE_1995;
                    return true;
                case 2002:
                    nm = "MONSTERPARTYTABLE_1996";
                    vl = MONSTERPARTYTABLE_1996;
                    return true;
                case 2003:
                    nm = "MONSTERPARTYTABLE_1997";
                    vl = MONSTERPARTYTABLE_1997;
                    return true;
                case 2004:
                    nm = "MONSTERPARTYTABLE_1998";
                    vl = MONSTERPARTYTABLE_1998;
                    return true;
                case 2005:
                    nm = "MONSTERPARTYTABLE_1999";
                    vl = MONSTERPARTYTABLE_1999;
                    return true;
                case 2006:
                    nm = "MONSTERPARTYTABLE_2000";
                    vl = MONSTERPARTYTABLE_2000;
                    return true;
                case 2007:
                    nm = "MONSTERPARTYTABLE_2001";
                    vl = MONSTERPARTYTABLE_2001;
                    return true;
                case 2008:
                    nm = "MONSTERPARTYTABLE_2002";
                    vl = MONSTERPARTYTABLE_2002;
                    return true;
                case 2009:
                    nm = "MONSTERPARTYTABLE_2003";
                    vl = MONSTERPARTYTABLE_2003;
                    return true;
                case 2010:
                    nm = "MONSTERPARTYTABLE_2004";
                    vl = MONSTERPARTYTABLE_2004;
                    return true;
                case 2011:
                    nm = "MONSTERPARTYTABLE_2005";
                    vl = MONSTERPARTYTABLE_2005;
                    return true;
                case 2012:
                    nm = "MONSTERPARTYTABLE_2006";
                    vl = MONSTERPARTYTABLE_2006;
                    return true;
                case 2013:
                    nm = "MONSTERPARTYTABLE_2007";
                    vl = MONSTERPARTYTABLE_2007;
                    return true;
                case 2014:
                    nm = "MONSTERPARTYTABLE_2008";
                    vl = MONSTERPARTYTABLE_2008;
                    return true;
                case 2015:
                    nm = "MONSTERPARTYTABLE_2009";
                    vl = MONSTERPARTYTABLE_2009;
                    return true;
                // Kind 2016, position 992, returns MONSTERPARTYTABLE_2010. The remaining 31 cases
                // run through kind 2047 and field 2041 without a gap.
                case 2016:
                    nm = "MONSTERPARTYTABLE_2010";
                    vl = MONSTERPARTYTABLE_2010;
                    return true;
                case 2017:
                    nm = "MONSTERPARTYTABLE_2011";
                    vl = MONSTERPARTYTABLE_2011;
                    return true;
                case 2018:
                    nm = "MONSTERPARTYTABLE_2012";
                    vl = MONSTERPARTYTABLE_2012;
                    return true;
                case 2019:
                    nm = "MONSTERPARTYTABLE_2013";
                    vl = MONSTERPARTYTABLE_2013;
                    return true;
                case 2020:
                    nm = "MONSTERPARTYTABLE_2014";
                    vl = MONSTERPARTYTABLE_2014;
                    return true;
                case 2021:
                    nm = "MONSTERPARTYTABLE_2015";
                    vl = MONSTERPARTYTABLE_2015;
                    return true;
                case 2022:
                    nm = "MONSTERPARTYTABLE_2016";
                    vl = MONSTERPARTYTABLE_2016;
                    return true;
                case 2023:
                    nm = "MONSTERPARTYTABLE_2017";
                    vl = MONSTERPARTYTABLE_2017;
                    return true;
                case 2024:
                    nm = "MONSTERPARTYTABLE_2018";
                    vl = MONSTERPARTYTABLE_2018;
                    return true;
                case 2025:
                    nm = "MONSTERPARTYTABLE_2019";
                    vl = MONSTERPARTYTABLE_2019;
                    return true;
                case 2026:
                    nm = "MONSTERPARTYTABLE_2020";
                    vl = MONSTERPARTYTABLE_2020;
                    return true;
                case 2027:
                    nm = "MONSTERPARTYTABLE_2021";
                    vl = MONSTERPARTYTABLE_2021;
                    return true;
                case 2028:
                    nm = "MONSTERPARTYTABLE_2022";
                    vl = MONSTERPARTYTABLE_2022;
                    return true;
                case 2029:
                    nm = "MONSTERPARTYTABLE_2023";
                    vl = MONSTERPARTYTABLE_2023;
                    return true;
                case 2030:
                    nm = "MONSTERPARTYTABLE_2024";
                    vl = MONSTERPARTYTABLE_2024;
                    return true;
                case 2031:
                    nm = "MONSTERPARTYTABLE_2025";
                    vl = MONSTERPARTYTABLE_2025;
                    return true;
                case 2032:
                    nm = "MONSTERPARTYTABLE_2026";
                    vl = MONSTERPARTYTABLE_2026;
                    return true;
                case 2033:
                    nm = "MONSTERPARTYTABLE_2027";
                    vl = MONSTERPARTYTABLE_2027;
                    return true;
                case 2034:
                    nm = "MONSTERPARTYTABLE_2028";
                    vl = MONSTERPARTYTABLE_2028;
                    return true;
                case 2035:
                    nm = "MONSTERPARTYTABLE_2029";
                    vl = MONSTERPARTYTABLE_2029;
                    return true;
                case 2036:
                    nm = "MONSTERPARTYTABLE_2030";
                    vl = MONSTERPARTYTABLE_2030;
                    return true;
                case 2037:
                    nm = "MONSTERPARTYTABLE_2031";
                    vl = MONSTERPARTYTABLE_2031;
                    return true;
                case 2038:
                    nm = "MONSTERPARTYTABLE_2032";
                    vl = MONSTERPARTYTABLE_2032;
                    return true;
                case 2039:
                    nm = "MONSTERPARTYTABLE_2033";
                    vl = MONSTERPARTYTABLE_2033;
                    return true;
                case 2040:
                    nm = "MONSTERPARTYTABLE_2034";
                    vl = MONSTERPARTYTABLE_2034;
                    return true;
                case 2041:
                    nm = "MONSTERPARTYTABLE_2035";
                    vl = MONSTERPARTYTABLE_2035;
                    return true;
                case 2042:
                    nm = "MONSTERPARTYTABLE_2036";
                    vl = MONSTERPARTYTABLE_2036;
                    return true;
                case 2043:
                    nm = "MONSTERPARTYTABLE_2037";
                    vl = MONSTERPARTYTABLE_2037;
                    return true;
                case 2044:
                    nm = "MONSTERPARTYTABLE_2038";
                    vl = MONSTERPARTYTABLE_2038;
                    return true;
                case 2045:
                    nm = "MONSTERPARTYTABLE_2039";
                    vl = MONSTERPARTYTABLE_2039;
                    return true;
                case 2046:
                    nm = "MONSTERPARTYTABLE_2040";
                    vl = MONSTERPARTYTABLE_2040;
                    return true;
                // Last entry and upper bound of the range. Kind 2047 (hex 0x7FF) minus 6 gives
                // 2041, so this case returns MONSTERPARTYTABLE_2041. Kind 2048 has no case here
                // and reaches the default branch with false.
                case 2047:
                    nm = "MONSTERPARTYTABLE_2041";
                    vl = MONSTERPARTYTABLE_2041;
                    return true;
                // Handles every kind outside 1024 to 2047, including zero, negative values and
                // int.MinValue or int.MaxValue. None of these throws; they all report a miss
                // through the return value.
                default:
                    // Gives nm a definite value, since an out parameter has to be assigned before
                    // return. The empty string here is a placeholder, not a field name.
                    nm = string.Empty;
                    // The literal 0 is an int, so vl receives a boxed Int32 zero whatever the type
                    // of the fields above. A caller that ignores the false result and casts vl to
                    // another type can get an exception or a misleading zero.
                    vl = 0;
                    // False is the only miss signal. On this path nm and vl hold the placeholders
                    // set just above.
                    return false;
            }
        }
    }


}
