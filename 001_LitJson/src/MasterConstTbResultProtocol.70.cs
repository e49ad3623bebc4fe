public partial class MasterConstTbResultProtocol : BaseResultProtocol {

// ------------------------------ public MASTER_ConstEquipTable_a ----------------------------------------

	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base {

		/// <summary>
		/// Maps a numeric kind to one member of this table. For each kind from 1024 through 2047 it
		/// sets nm to a member name and vl to that member's current value as an object, then
		/// returns true. Any other kind returns false with an empty name and a value of 0. Each
		/// case reads the member whose numeric suffix is one less than kind, so kind 1024 yields
		/// "EQUIPTABLE_1023" and kind 2047 yields "EQUIPTABLE_2046". The method is private, so only
		/// code inside this nested class can call it, including code in its other partial
		/// declarations.
		/// </summary>
		private bool GetMember_1( int kind, out string nm, out object vl ) {
			// The switch tests kind against 1024 contiguous constant labels, so the order of the
			// cases does not change which one runs. C# rejects duplicate labels, so a second case
			// for the same kind cannot be added by mistake. Any kind outside the listed labels,
			// such as 0, a negative number or 2048, goes to default.
			switch ( kind ) {
			// This is the first label of the handled range. Kind 1024 sets nm to
			// "EQUIPTABLE_1023", sets vl to the value of EQUIPTABLE_1023, and returns true. In
			// every case the name text and the member that is read match, so a caller can pair nm
			// with vl without a second lookup.
			case 1024:
				// The name is a string literal, not produced with nameof. If the member is
				// renamed, this text stays the same unless it is edited by hand in the same case.
				nm = "EQUIPTABLE_1023";
				// vl receives whatever EQUIPTABLE_1023 holds at the moment of the call, so later
				// calls reflect any change made to the member in between.
				vl = EQUIPTABLE_1023;
				// Returning true tells the caller that both out values describe a real member. The
				// return also ends the method at once, so no later case or the default runs.
				return true;
			case 1025:
				nm = "EQUIPTABLE_1024";
				vl = EQUIPTABLE_1024;
				return true;
			case 1026:
				nm = "EQUIPTABLE_1025";
				vl = EQUIPTABLE_1025;
				return true;
			case 1027:
				nm = "EQUIPTABLE_1026";
				vl = EQUIPTABLE_1026;
				return true;
			case 1028:
				nm = "EQUIPTABLE_1027";
				vl = EQUIPTABLE_1027;
				return true;
			case 1029:
				nm = "EQUIPTABLE_1028";
				vl = EQUIPTABLE_1028;
				return true;
			case 1030:
				nm = "EQUIPTABLE_1029";
				vl = EQUIPTABLE_1029;
				return true;
			case 1031:
				nm = "EQUIPTABLE_1030";
				vl = EQUIPTABLE_1030;
				return true;
			case 1032:
				nm = "EQUIPTABLE_1031";
				vl = EQUIPTABLE_1031;
				return true;
			case 1033:
				nm = "EQUIPTABLE_1032";
				vl = EQUIPTABLE_1032;
				return true;
			case 1034:
				nm = "EQUIPTABLE_1033";
				vl = EQUIPTABLE_1033;
				return true;
			case 1035:
				nm = "EQUIPTABLE_1034";
				vl = EQUIPTABLE_1034;
				return true;
			case 1036:
				nm = "EQUIPTABLE_1035";
				vl = EQUIPTABLE_1035;
				return true;
			case 1037:
				nm = "EQUIPTABLE_1036";
				vl = EQUIPTABLE_1036;
				return true;
			case 1038:
				nm = "EQUIPTABLE_1037";
				vl = EQUIPTABLE_1037;
				return true;
			case 1039:
				nm = "EQUIPTABLE_1038";
				vl = EQUIPTABLE_1038;
				return true;
			case 1040:
				nm = "EQUIPTABLE_1039";
				vl = EQUIPTABLE_1039;
				return true;
			case 1041:
				nm = "EQUIPTABLE_1040";
				vl = EQUIPTABLE_1040;
				return true;
			case 1042:
				nm = "EQUIPTABLE_1041";
				vl = EQUIPTABLE_1041;
				return true;
			case 1043:
				nm = "EQUIPTABLE_1042";
				vl = EQUIPTABLE_1042;
				return true;
			case 1044:
				nm = "EQUIPTABLE_1043";
				vl = EQUIPTABLE_1043;
				return true;
			case 1045:
				nm = "EQUIPTABLE_1044";
				vl = EQUIPTABLE_1044;
				return true;
			case 1046:
				nm = "EQUIPTABLE_1045";
				vl = EQUIPTABLE_1045;
				return true;
			case 1047:
				nm = "EQUIPTABLE_1046";
				vl = EQUIPTABLE_1046;
				return true;
			case 1048:
				nm = "EQUIPTABLE_1047";
				vl = EQUIPTABLE_1047;
				return true;
			case 1049:
				nm = "EQUIPTABLE_1048";
				vl = EQUIPTABLE_1048;
				return true;
			case 1050:
				nm = "EQUIPTABLE_1049";
				vl = EQUIPTABLE_1049;
				return true;
			case 1051:
				nm = "EQUIPTABLE_1050";
				vl = EQUIPTABLE_1050;
				return true;
			case 1052:
				nm = "EQUIPTABLE_1051";
				vl = EQUIPTABLE_1051;
				return true;
			case 1053:
				nm = "EQUIPTABLE_1052";
				vl = EQUIPTABLE_1052;
				return true;
			case 1054:
				nm = "EQUIPTABLE_1053";
				vl = EQUIPTABLE_1053;
				return true;
			case 1055:
				nm = "EQUIPTABLE_1054";
				vl = EQUIPTABLE_1054;
				return true;
			case 1056:
				nm = "EQUIPTABLE_1055";
				vl = EQUIPTABLE_1055;
				return true;
			case 1057:
				nm = "EQUIPTABLE_1056";
				vl = EQUIPTABLE_1056;
				return true;
			case 1058:
				nm = "EQUIPTABLE_1057";
				vl = EQUIPTABLE_1057;
				return true;
			case 1059:
				nm = "EQUIPTABLE_1058";
				vl = EQUIPTABLE_1058;
				return true;
			case 1060:
				nm = "EQUIPTABLE_1059";
				vl = EQUIPTABLE_1059;
				return true;
			case 1061:
				nm = "EQUIPTABLE_1060";
				vl = EQUIPTABLE_1060;
				return true;
			case 1062:
				nm = "EQUIPTABLE_1061";
				vl = EQUIPTABLE_1061;
				return true;
			case 1063:
				nm = "EQUIPTABLE_1062";
				vl = EQUIPTABLE_1062;
				return true;
			case 1064:
				nm = "EQUIPTABLE_1063";
				vl = EQUIPTABLE_1063;
				return true;
			case 1065:
				nm = "EQUIPTABLE_1064";
				vl = EQUIPTABLE_1064;
				return true;
			case 1066:
				nm = "EQUIPTABLE_1065";
				vl = EQUIPTABLE_1065;
				return true;
			case 1067:
				nm = "EQUIPTABLE_1066";
				vl = EQUIPTABLE_1066;
				return true;
			case 1068:
				nm = "EQUIPTABLE_1067";
				vl = EQUIPTABLE_1067;
				return true;
			case 1069:
				nm = "EQUIPTABLE_1068";
				vl = EQUIPTABLE_1068;
				return true;
			case 1070:
				nm = "EQUIPTABLE_1069";
				vl = EQUIPTABLE_1069;
				return true;
			case 1071:
				nm = "EQUIPTABLE_1070";
				vl = EQUIPTABLE_1070;
				return true;
			case 1072:
				nm = "EQUIPTABLE_1071";
				vl = EQUIPTABLE_1071;
				return true;
			case 1073:
				nm = "EQUIPTABLE_1072";
				vl = EQUIPTABLE_1072;
				return true;
			case 1074:
				nm = "EQUIPTABLE_1073";
				vl = EQUIPTABLE_1073;
				return true;
			case 1075:
				nm = "EQUIPTABLE_1074";
				vl = EQUIPTABLE_1074;
				return true;
			case 1076:
				nm = "EQUIPTABLE_1075";
				vl = EQUIPTABLE_1075;
				return true;
			case 1077:
				nm = "EQUIPTABLE_1076";
				vl = EQUIPTABLE_1076;
				return true;
			case 1078:
				nm = "EQUIPTABLE_1077";
				vl = EQUIPTABLE_1077;
				return true;
			case 1079:
				nm = "EQUIPTABLE_1078";
				vl = EQUIPTABLE_1078;
				return true;
			case 1080:
				nm = "EQUIPTABLE_1079";
				vl = EQUIPTABLE_1079;
				return true;
			case 1081:
				nm = "EQUIPTABLE_1080";
				vl = EQUIPTABLE_1080;
				return true;
			case 1082:
				nm = "EQUIPTABLE_1081";
				vl = EQUIPTABLE_1081;
				return true;
			case 1083:
				nm = "EQUIPTABLE_1082";
				vl = EQUIPTABLE_1082;
				return true;
			case 1084:
				nm = "EQUIPTABLE_1083";
				vl = EQUIPTABLE_1083;
				return true;
			case 1085:
				nm = "EQUIPTABLE_1084";
				vl = EQUIPTABLE_1084;
				return true;
			case 1086:
				nm = "EQUIPTABLE_1085";
				vl = EQUIPTABLE_1085;
				return true;
			case 1087:
				nm = "EQUIPTABLE_1086";
				vl = EQUIPTABLE_1086;
				return true;
			case 1088:
				nm = "EQUIPTABLE_1087";
				vl = EQUIPTABLE_1087;
				return true;
			case 1089:
				nm = "EQUIPTABLE_1088";
				vl = EQUIPTABLE_1088;
				return true;
			case 1090:
				nm = "EQUIPTABLE_1089";
				vl = EQUIPTABLE_1089;
				return true;
			case 1091:
				nm = "EQUIPTABLE_1090";
				vl = EQUIPTABLE_1090;
				return true;
			case 1092:
				nm = "EQUIPTABLE_1091";
				vl = EQUIPTABLE_1091;
				return true;
			case 1093:
				nm = "EQUIPTABLE_1092";
				vl = EQUIPTABLE_1092;
				return true;
			case 1094:
				nm = "EQUIPTABLE_1093";
				vl = EQUIPTABLE_1093;
				return true;
			case 1095:
				nm = "EQUIPTABLE_1094";
				vl = EQUIPTABLE_1094;
				return true;
			case 1096:
				nm = "EQUIPTABLE_1095";
				vl = EQUIPTABLE_1095;
				return true;
			case 1097:
				nm = "EQUIPTABLE_1096";
				vl = EQUIPTABLE_1096;
				return true;
			case 1098:
				nm = "EQUIPTABLE_1097";
				vl = EQUIPTABLE_1097;
				return true;
			case 1099:
				nm = "EQUIPTABLE_1098";
				vl = EQUIPTABLE_1098;
				return true;
			// Worked example for this label: kind 1100 gives 1100 - 1 = 1099, so nm becomes
			// "EQUIPTABLE_1099" and vl the value of that member.
			case 1100:
				nm = "EQUIPTABLE_1099";
				vl = EQUIPTABLE_1099;
				return true;
			case 1101:
				nm = "EQUIPTABLE_1100";
				vl = EQUIPTABLE_1100;
				return true;
			case 1102:
				nm = "EQUIPTABLE_1101";
				vl = EQUIPTABLE_1101;
				return true;
			case 1103:
				nm = "EQUIPTABLE_1102";
				vl = EQUIPTABLE_1102;
				return true;
			case 1104:
				nm = "EQUIPTABLE_1103";
				vl = EQUIPTABLE_1103;
				return true;
			case 1105:
				nm = "EQUIPTABLE_1104";
				vl = EQUIPTABLE_1104;
				return true;
			case 1106:
				nm = "EQUIPTABLE_1105";
				vl = EQUIPTABLE_1105;
				return true;
			case 1107:
				nm = "EQUIPTABLE_1106";
				vl = EQUIPTABLE_1106;
				return true;
			case 1108:
				nm = "EQUIPTABLE_1107";
				vl = EQUIPTABLE_1107;
				return true;
			case 1109:
				nm = "EQUIPTABLE_1108";
				vl = EQUIPTABLE_1108;
				return true;
			case 1110:
				nm = "EQUIPTABLE_1109";
				vl = EQUIPTABLE_1109;
				return true;
			case 1111:
				nm = "EQUIPTABLE_1110";
				vl = EQUIPTABLE_1110;
				return true;
			case 1112:
				nm = "EQUIPTABLE_1111";
				vl = EQUIPTABLE_1111;
				return true;
			case 1113:
				nm = "EQUIPTABLE_1112";
				vl = EQUIPTABLE_1112;
				return true;
			case 1114:
				nm = "EQUIPTABLE_1113";
				vl = EQUIPTABLE_1113;
				return true;
			case 1115:
				nm = "EQUIPTABLE_1114";
				vl = EQUIPTABLE_1114;
				return true;
			case 1116:
				nm = "EQUIPTABLE_1115";
				vl = EQUIPTABLE_1115;
				return true;
			case 1117:
				nm = "EQUIPTABLE_1116";
				vl = EQUIPTABLE_1116;
				return true;
			case 1118:
				nm = "EQUIPTABLE_1117";
				vl = EQUIPTABLE_1117;
				return true;
			case 1119:
				nm = "EQUIPTABLE_1118";
				vl = EQUIPTABLE_1118;
				return true;
			case 1120:
				nm = "EQUIPTABLE_1119";
				vl = EQUIPTABLE_1119;
				return true;
			case 1121:
				nm = "EQUIPTABLE_1120";
				vl = EQUIPTABLE_1120;
				return true;
			case 1122:
				nm = "EQUIPTABLE_1121";
				vl = EQUIPTABLE_1121;
				return true;
			case 1123:
				nm = "EQUIPTABLE_1122";
				vl = EQUIPTABLE_1122;
				return true;
			case 1124:
				nm = "EQUIPTABLE_1123";
				vl = EQUIPTABLE_1123;
				return true;
			case 1125:
				nm = "EQUIPTABLE_1124";
				vl = EQUIPTABLE_1124;
				return true;
			case 1126:
				nm = "EQUIPTABLE_1125";
				vl = EQUIPTABLE_1125;
				return true;
			case 1127:
				nm = "EQUIPTABLE_1126";
				vl = EQUIPTABLE_1126;
				return true;
			case 1128:
				nm = "EQUIPTABLE_1127";
				vl = EQUIPTABLE_1127;
				return true;
			case 1129:
				nm = "EQUIPTABLE_1128";
				vl = EQUIPTABLE_1128;
				return true;
			case 1130:
				nm = "EQUIPTABLE_1129";
				vl = EQUIPTABLE_1129;
				return true;
			case 1131:
				nm = "EQUIPTABLE_1130";
				vl = EQUIPTABLE_1130;
				return true;
			case 1132:
				nm = "EQUIPTABLE_1131";
				vl = EQUIPTABLE_1131;
				return true;
			case 1133:
				nm = "EQUIPTABLE_1132";
				vl = EQUIPTABLE_1132;
				return true;
			case 1134:
				nm = "EQUIPTABLE_1133";
				vl = EQUIPTABLE_1133;
				return true;
			case 1135:
				nm = "EQUIPTABLE_1134";
				vl = EQUIPTABLE_1134;
				return true;
			case 1136:
				nm = "EQUIPTABLE_1135";
				vl = EQUIPTABLE_1135;
				return true;
			case 1137:
				nm = "EQUIPTABLE_1136";
				vl = EQUIPTABLE_1136;
				return true;
			case 1138:
				nm = "EQUIPTABLE_1137";
				vl = EQUIPTABLE_1137;
				return true;
			case 1139:
				nm = "EQUIPTABLE_1138";
				vl = EQUIPTABLE_1138;
				return true;
			case 1140:
				nm = "EQUIPTABLE_1139";
				vl = EQUIPTABLE_1139;
				return true;
			case 1141:
				nm = "EQUIPTABLE_1140";
				vl = EQUIPTABLE_1140;
				return true;
			case 1142:
				nm = "EQUIPTABLE_1141";
				vl = EQUIPTABLE_1141;
				return true;
			case 1143:
				nm = "EQUIPTABLE_1142";
				vl = EQUIPTABLE_1142;
				return true;
			case 1144:
				nm = "EQUIPTABLE_1143";
				vl = EQUIPTABLE_1143;
				return true;
			case 1145:
				nm = "EQUIPTABLE_1144";
				vl = EQUIPTABLE_1144;
				return true;
			case 1146:
				nm = "EQUIPTABLE_1145";
				vl = EQUIPTABLE_1145;
				return true;
			case 1147:
				nm = "EQUIPTABLE_1146";
				vl = EQUIPTABLE_1146;
				return true;
			case 1148:
				nm = "EQUIPTABLE_1147";
				vl = EQUIPTABLE_1147;
				return true;
			case 1149:
				nm = "EQUIPTABLE_1148";
				vl = EQUIPTABLE_1148;
				return true;
			case 1150:
				nm = "EQUIPTABLE_1149";
				vl = EQUIPTABLE_1149;
				return true;
			case 1151:
				nm = "EQUIPTABLE_1150";
				vl = EQUIPTABLE_1150;
				return true;
			case 1152:
				nm = "EQUIPTABLE_1151";
				vl = EQUIPTABLE_1151;
				return true;
			case 1153:
				nm = "EQUIPTABLE_1152";
				vl = EQUIPTABLE_1152;
				return true;
			case 1154:
				nm = "EQUIPTABLE_1153";
				vl = EQUIPTABLE_1153;
				return true;
			case 1155:
				nm = "EQUIPTABLE_1154";
				vl = EQUIPTABLE_1154;
				return true;
			case 1156:
				nm = "EQUIPTABLE_1155";
				vl = EQUIPTABLE_1155;
				return true;
			case 1157:
				nm = "EQUIPTABLE_1156";
				vl = EQUIPTABLE_1156;
				return true;
			case 1158:
				nm = "EQUIPTABLE_1157";
				vl = EQUIPTABLE_1157;
				return true;
			case 1159:
				nm = "EQUIPTABLE_1158";
				vl = EQUIPTABLE_1158;
				return true;
			case 1160:
				nm = "EQUIPTABLE_1159";
				vl = EQUIPTABLE_1159;
				return true;
			case 1161:
				nm = "EQUIPTABLE_1160";
				vl = EQUIPTABLE_1160;
				return true;
			case 1162:
				nm = "EQUIPTABLE_1161";
				vl = EQUIPTABLE_1161;
				return true;
			case 1163:
				nm = "EQUIPTABLE_1162";
				vl = EQUIPTABLE_1162;
				return true;
			case 1164:
				nm = "EQUIPTABLE_1163";
				vl = EQUIPTABLE_1163;
				return true;
			case 1165:
				nm = "EQUIPTABLE_1164";
				vl = EQUIPTABLE_1164;
				return true;
			case 1166:
				nm = "EQUIPTABLE_1165";
				vl = EQUIPTABLE_1165;
				return true;
			case 1167:
				nm = "EQUIPTABLE_1166";
				vl = EQUIPTABLE_1166;
				return true;
			case 1168:
				nm = "EQUIPTABLE_1167";
				vl = EQUIPTABLE_1167;
				return true;
			case 1169:
				nm = "EQUIPTABLE_1168";
				vl = EQUIPTABLE_1168;
				return true;
			case 1170:
				nm = "EQUIPTABLE_1169";
				vl = EQUIPTABLE_1169;
				return true;
			case 1171:
				nm = "EQUIPTABLE_1170";
				vl = EQUIPTABLE_1170;
				return true;
			case 1172:
				nm = "EQUIPTABLE_1171";
				vl = EQUIPTABLE_1171;
				return true;
			case 1173:
				nm = "EQUIPTABLE_1172";
				vl = EQUIPTABLE_1172;
				return true;
			case 1174:
				nm = "EQUIPTABLE_1173";
				vl = EQUIPTABLE_1173;
				return true;
			case 1175:
				nm = "EQUIPTABLE_1174";
				vl = EQUIPTABLE_1174;
				return true;
			case 1176:
				nm = "EQUIPTABLE_1175";
				vl = EQUIPTABLE_1175;
				return true;
			case 1177:
				nm = "EQUIPTABLE_1176";
				vl = EQUIPTABLE_1176;
				return true;
			case 1178:
				nm = "EQUIPTABLE_1177";
				vl = EQUIPTABLE_1177;
				return true;
			case 1179:
				nm = "EQUIPTABLE_1178";
				vl = EQUIPTABLE_1178;
				return true;
			case 1180:
				nm = "EQUIPTABLE_1179";
				vl = EQUIPTABLE_1179;
				return true;
			case 1181:
				nm = "EQUIPTABLE_1180";
				vl = EQUIPTABLE_1180;
				return true;
			case 1182:
				nm = "EQUIPTABLE_1181";
				vl = EQUIPTABLE_1181;
				return true;
			case 1183:
				nm = "EQUIPTABLE_1182";
				vl = EQUIPTABLE_1182;
				return true;
			case 1184:
				nm = "EQUIPTABLE_1183";
				vl = EQUIPTABLE_1183;
				return true;
			case 1185:
				nm = "EQUIPTABLE_1184";
				vl = EQUIPTABLE_1184;
				return true;
			case 1186:
				nm = "EQUIPTABLE_1185";
				vl = EQUIPTABLE_1185;
				return true;
			case 1187:
				nm = "EQUIPTABLE_1186";
				vl = EQUIPTABLE_1186;
				return true;
			case 1188:
				nm = "EQUIPTABLE_1187";
				vl = EQUIPTABLE_1187;
				return true;
			case 1189:
				nm = "EQUIPTABLE_1188";
				vl = EQUIPTABLE_1188;
				return true;
			case 1190:
				nm = "EQUIPTABLE_1189";
				vl = EQUIPTABLE_1189;
				return true;
			case 1191:
				nm = "EQUIPTABLE_1190";
				vl = EQUIPTABLE_1190;
				return true;
			case 1192:
				nm = "EQUIPTABLE_1191";
				vl = EQUIPTABLE_1191;
				return true;
			case 1193:
				nm = "EQUIPTABLE_1192";
				vl = EQUIPTABLE_1192;
				return true;
			case 1194:
				nm = "EQUIPTABLE_1193";
				vl = EQUIPTABLE_1193;
				return true;
			case 1195:
				nm = "EQUIPTABLE_1194";
				vl = EQUIPTABLE_1194;
				return true;
			case 1196:
				nm = "EQUIPTABLE_1195";
				vl = EQUIPTABLE_1195;
				return true;
			case 1197:
				nm = "EQUIPTABLE_1196";
				vl = EQUIPTABLE_1196;
				return true;
			case 1198:
				nm = "EQUIPTABLE_1197";
				vl = EQUIPTABLE_1197;
				return true;
			case 1199:
				nm = "EQUIPTABLE_1198";
				vl = EQUIPTABLE_1198;
				return true;
			case 1200:
				nm = "EQUIPTABLE_1199";
				vl = EQUIPTABLE_1199;
				return true;
			case 1201:
				nm = "EQUIPTABLE_1200";
				vl = EQUIPTABLE_1200;
				return true;
			case 1202:
				nm = "EQUIPTABLE_1201";
				vl = EQUIPTABLE_1201;
				return true;
			case 1203:
				nm = "EQUIPTABLE_1202";
				vl = EQUIPTABLE_1202;
				return true;
			case 1204:
				nm = "EQUIPTABLE_1203";
				vl = EQUIPTABLE_1203;
				return true;
			case 1205:
				nm = "EQUIPTABLE_1204";
				vl = EQUIPTABLE_1204;
				return true;
			case 1206:
				nm = "EQUIPTABLE_1205";
				vl = EQUIPTABLE_1205;
				return true;
			case 1207:
				nm = "EQUIPTABLE_1206";
				vl = EQUIPTABLE_1206;
				return true;
			case 1208:
				nm = "EQUIPTABLE_1207";
				vl = EQUIPTABLE_1207;
				return true;
			case 1209:
				nm = "EQUIPTABLE_1208";
				vl = EQUIPTABLE_1208;
				return true;
			case 1210:
				nm = "EQUIPTABLE_1209";
				vl = EQUIPTABLE_1209;
				return true;
			case 1211:
				nm = "EQUIPTABLE_1210";
				vl = EQUIPTABLE_1210;
				return true;
			case 1212:
				nm = "EQUIPTABLE_1211";
				vl = EQUIPTABLE_1211;
				return true;
			case 1213:
				nm = "EQUIPTABLE_1212";
				vl = EQUIPTABLE_1212;
				return true;
			case 1214:
				nm = "EQUIPTABLE_1213";
				vl = EQUIPTABLE_1213;
				return true;
			case 1215:
				nm = "EQUIPTABLE_1214";
				vl = EQUIPTABLE_1214;
				return true;
			case 1216:
				nm = "EQUIPTABLE_1215";
				vl = EQUIPTABLE_1215;
				return true;
			case 1217:
				nm = "EQUIPTABLE_1216";
				vl = EQUIPTABLE_1216;
				return true;
			case 1218:
				nm = "EQUIPTABLE_1217";
				vl = EQUIPTABLE_1217;
				return true;
			case 1219:
				nm = "EQUIPTABLE_1218";
				vl = EQUIPTABLE_1218;
				return true;
			case 1220:
				nm = "EQUIPTABLE_1219";
				vl = EQUIPTABLE_1219;
				return true;
			case 1221:
				nm = "EQUIPTABLE_1220";
				vl = EQUIPTABLE_1220;
				return true;
			case 1222:
				nm = "EQUIPTABLE_1221";
				vl = EQUIPTABLE_1221;
				return true;
			case 1223:
				nm = "EQUIPTABLE_1222";
				vl = EQUIPTABLE_1222;
				return true;
			case 1224:
				nm = "EQUIPTABLE_1223";
				vl = EQUIPTABLE_1223;
				return true;
			case 1225:
				nm = "EQUIPTABLE_1224";
				vl = EQUIPTABLE_1224;
				return true;
			case 1226:
				nm = "EQUIPTABLE_1225";
				vl = EQUIPTABLE_1225;
				return true;
			case 1227:
				nm = "EQUIPTABLE_1226";
				vl = EQUIPTABLE_1226;
				return true;
			case 1228:
				nm = "EQUIPTABLE_1227";
				vl = EQUIPTABLE_1227;
				return true;
			case 1229:
				nm = "EQUIPTABLE_1228";
				vl = EQUIPTABLE_1228;
				return true;
			case 1230:
				nm = "EQUIPTABLE_1229";
				vl = EQUIPTABLE_1229;
				return true;
			case 1231:
				nm = "EQUIPTABLE_1230";
				vl = EQUIPTABLE_1230;
				return true;
			case 1232:
				nm = "EQUIPTABLE_1231";
				vl = EQUIPTABLE_1231;
				return true;
			case 1233:
				nm = "EQUIPTABLE_1232";
				vl = EQUIPTABLE_1232;
				return true;
			case 1234:
				nm = "EQUIPTABLE_1233";
				vl = EQUIPTABLE_1233;
				return true;
			case 1235:
				nm = "EQUIPTABLE_1234";
				vl = EQUIPTABLE_1234;
				return true;
			case 1236:
				nm = "EQUIPTABLE_1235";
				vl = EQUIPTABLE_1235;
				return true;
			case 1237:
				nm = "EQUIPTABLE_1236";
				vl = EQUIPTABLE_1236;
				return true;
			case 1238:
				nm = "EQUIPTABLE_1237";
				vl = EQUIPTABLE_1237;
				return true;
			case 1239:
				nm = "EQUIPTABLE_1238";
				vl = EQUIPTABLE_1238;
				return true;
			case 1240:
				nm = "EQUIPTABLE_1239";
				vl = EQUIPTABLE_1239;
				return true;
			case 1241:
				nm = "EQUIPTABLE_1240";
				vl = EQUIPTABLE_1240;
				return true;
			case 1242:
				nm = "EQUIPTABLE_1241";
				vl = EQUIPTABLE_1241;
				return true;
			case 1243:
				nm = "EQUIPTABLE_1242";
				vl = EQUIPTABLE_1242;
				return true;
			case 1244:
				nm = "EQUIPTABLE_1243";
				vl = EQUIPTABLE_1243;
				return true;
			case 1245:
				nm = "EQUIPTABLE_1244";
				vl = EQUIPTABLE_1244;
				return true;
			case 1246:
				nm = "EQUIPTABLE_1245";
				vl = EQUIPTABLE_1245;
				return true;
			case 1247:
				nm = "EQUIPTABLE_1246";
				vl = EQUIPTABLE_1246;
				return true;
			case 1248:
				nm = "EQUIPTABLE_1247";
				vl = EQUIPTABLE_1247;
				return true;
			case 1249:
				nm = "EQUIPTABLE_1248";
				vl = EQUIPTABLE_1248;
				return true;
			case 1250:
				nm = "EQUIPTABLE_1249";
				vl = EQUIPTABLE_1249;
				return true;
			case 1251:
				nm = "EQUIPTABLE_1250";
				vl = EQUIPTABLE_1250;
				return true;
			case 1252:
				nm = "EQUIPTABLE_1251";
				vl = EQUIPTABLE_1251;
				return true;
			case 1253:
				nm = "EQUIPTABLE_1252";
				vl = EQUIPTABLE_1252;
				return true;
			case 1254:
				nm = "EQUIPTABLE_1253";
				vl = EQUIPTABLE_1253;
				return true;
			case 1255:
				nm = "EQUIPTABLE_1254";
				vl = EQUIPTABLE_1254;
				return true;
			case 1256:
				nm = "EQUIPTABLE_1255";
				vl = EQUIPTABLE_1255;
				return true;
			case 1257:
				nm = "EQUIPTABLE_1256";
				vl = EQUIPTABLE_1256;
				return true;
			case 1258:
				nm = "EQUIPTABLE_1257";
				vl = EQUIPTABLE_1257;
				return true;
			case 1259:
				nm = "EQUIPTABLE_1258";
				vl = EQUIPTABLE_1258;
				return true;
			case 1260:
				nm = "EQUIPTABLE_1259";
				vl = EQUIPTABLE_1259;
				return true;
			case 1261:
				nm = "EQUIPTABLE_1260";
				vl = EQUIPTABLE_1260;
				return true;
			case 1262:
				nm = "EQUIPTABLE_1261";
				vl = EQUIPTABLE_1261;
				return true;
			case 1263:
				nm = "EQUIPTABLE_1262";
				vl = EQUIPTABLE_1262;
				return true;
			case 1264:
				nm = "EQUIPTABLE_1263";
				vl = EQUIPTABLE_1263;
				return true;
			case 1265:
				nm = "EQUIPTABLE_1264";
				vl = EQUIPTABLE_1264;
				return true;
			case 1266:
				nm = "EQUIPTABLE_1265";
				vl = EQUIPTABLE_1265;
				return true;
			case 1267:
				nm = "EQUIPTABLE_1266";
				vl = EQUIPTABLE_1266;
				return true;
			case 1268:
				nm = "EQUIPTABLE_1267";
				vl = EQUIPTABLE_1267;
				return true;
			case 1269:
				nm = "EQUIPTABLE_1268";
				vl = EQUIPTABLE_1268;
				return true;
			case 1270:
				nm = "EQUIPTABLE_1269";
				vl = EQUIPTABLE_1269;
				return true;
			case 1271:
				nm = "EQUIPTABLE_1270";
				vl = EQUIPTABLE_1270;
				return true;
			case 1272:
				nm = "EQUIPTABLE_1271";
				vl = EQUIPTABLE_1271;
				return true;
			case 1273:
				nm = "EQUIPTABLE_1272";
				vl = EQUIPTABLE_1272;
				return true;
			case 1274:
				nm = "EQUIPTABLE_1273";
				vl = EQUIPTABLE_1273;
				return true;
			case 1275:
				nm = "EQUIPTABLE_1274";
				vl = EQUIPTABLE_1274;
				return true;
			case 1276:
				nm = "EQUIPTABLE_1275";
				vl = EQUIPTABLE_1275;
				return true;
			case 1277:
				nm = "EQUIPTABLE_1276";
				vl = EQUIPTABLE_1276;
				return true;
			case 1278:
				nm = "EQUIPTABLE_1277";
				vl = EQUIPTABLE_1277;
				return true;
			case 1279:
				nm = "EQUIPTABLE_1278";
				vl = EQUIPTABLE_1278;
				return true;
			// Kind 1280 gives 1280 - 1 = 1279, so nm becomes "EQUIPTABLE_1279" and the method
			// returns true. Every case follows the same rule: the suffix equals kind minus one.
			case 1280:
				nm = "EQUIPTABLE_1279";
				vl = EQUIPTABLE_1279;
				return true;
			case 1281:
				nm = "EQUIPTABLE_1280";
				vl = EQUIPTABLE_1280;
				return true;
			case 1282:
				nm = "EQUIPTABLE_1281";
				vl = EQUIPTABLE_1281;
				return true;
			case 1283:
				nm = "EQUIPTABLE_1282";
				vl = EQUIPTABLE_1282;
				return true;
			case 1284:
				nm = "EQUIPTABLE_1283";
				vl = EQUIPTABLE_1283;
				return true;
			case 1285:
				nm = "EQUIPTABLE_1284";
				vl = EQUIPTABLE_1284;
				return true;
			case 1286:
				nm = "EQUIPTABLE_1285";
				vl = EQUIPTABLE_1285;
				return true;
			case 1287:
				nm = "EQUIPTABLE_1286";
				vl = EQUIPTABLE_1286;
				return true;
			case 1288:
				nm = "EQUIPTABLE_1287";
				vl = EQUIPTABLE_1287;
				return true;
			case 1289:
				nm = "EQUIPTABLE_1288";
				vl = EQUIPTABLE_1288;
				return true;
			case 1290:
				nm = "EQUIPTABLE_1289";
				vl = EQUIPTABLE_1289;
				return true;
			case 1291:
				nm = "EQUIPTABLE_1290";
				vl = EQUIPTABLE_1290;
				return true;
			case 1292:
				nm = "EQUIPTABLE_1291";
				vl = EQUIPTABLE_1291;
				return true;
			case 1293:
				nm = "EQUIPTABLE_1292";
				vl = EQUIPTABLE_1292;
				return true;
			case 1294:
				nm = "EQUIPTABLE_1293";
				vl = EQUIPTABLE_1293;
				return true;
			case 1295:
				nm = "EQUIPTABLE_1294";
				vl = EQUIPTABLE_1294;
				return true;
			case 1296:
				nm = "EQUIPTABLE_1295";
				vl = EQUIPTABLE_1295;
				return true;
			case 1297:
				nm = "EQUIPTABLE_1296";
				vl = EQUIPTABLE_1296;
				return true;
			case 1298:
				nm = "EQUIPTABLE_1297";
				vl = EQUIPTABLE_1297;
				return true;
			case 1299:
				nm = "EQUIPTABLE_1298";
				vl = EQUIPTABLE_1298;
				return true;
			case 1300:
				nm = "EQUIPTABLE_1299";
				vl = EQUIPTABLE_1299;
				return true;
			case 1301:
				nm = "EQUIPTABLE_1300";
				vl = EQUIPTABLE_1300;
				return true;
			case 1302:
				nm = "EQUIPTABLE_1301";
				vl = EQUIPTABLE_1301;
				return true;
			case 1303:
				nm = "EQUIPTABLE_1302";
				vl = EQUIPTABLE_1302;
				return true;
			case 1304:
				nm = "EQUIPTABLE_1303";
				vl = EQUIPTABLE_1303;
				return true;
			case 1305:
				nm = "EQUIPTABLE_1304";
				vl = EQUIPTABLE_1304;
				return true;
			case 1306:
				nm = "EQUIPTABLE_1305";
				vl = EQUIPTABLE_1305;
				return true;
			case 1307:
				nm = "EQUIPTABLE_1306";
				vl = EQUIPTABLE_1306;
				return true;
			case 1308:
				nm = "EQUIPTABLE_1307";
				vl = EQUIPTABLE_1307;
				return true;
			case 1309:
				nm = "EQUIPTABLE_1308";
				vl = EQUIPTABLE_1308;
				return true;
			case 1310:
				nm = "EQUIPTABLE_1309";
				vl = EQUIPTABLE_1309;
				return true;
			case 1311:
				nm = "EQUIPTABLE_1310";
				vl = EQUIPTABLE_1310;
				return true;
			case 1312:
				nm = "EQUIPTABLE_1311";
				vl = EQUIPTABLE_1311;
				return true;
			case 1313:
				nm = "EQUIPTABLE_1312";
				vl = EQUIPTABLE_1312;
				return true;
			case 1314:
				nm = "EQUIPTABLE_1313";
				vl = EQUIPTABLE_1313;
				return true;
			case 1315:
				nm = "EQUIPTABLE_1314";
				vl = EQUIPTABLE_1314;
				return true;
			case 1316:
				nm = "EQUIPTABLE_1315";
				vl = EQUIPTABLE_1315;
				return true;
			case 1317:
				nm = "EQUIPTABLE_1316";
				vl = EQUIPTABLE_1316;
				return true;
			case 1318:
				nm = "EQUIPTABLE_1317";
				vl = EQUIPTABLE_1317;
				return true;
			case 1319:
				nm = "EQUIPTABLE_1318";
				vl = EQUIPTABLE_1318;
				return true;
			case 1320:
				nm = "EQUIPTABLE_1319";
				vl = EQUIPTABLE_1319;
				return true;
			case 1321:
				nm = "EQUIPTABLE_1320";
				vl = EQUIPTABLE_1320;
				return true;
			case 1322:
				nm = "EQUIPTABLE_1321";
				vl = EQUIPTABLE_1321;
				return true;
			case 1323:
				nm = "EQUIPTABLE_1322";
				vl = EQUIPTABLE_1322;
				return true;
			case 1324:
				nm = "EQUIPTABLE_1323";
				vl = EQUIPTABLE_1323;
				return true;
			case 1325:
				nm = "EQUIPTABLE_1324";
				vl = EQUIPTABLE_1324;
				return true;
			case 1326:
				nm = "EQUIPTABLE_1325";
				vl = EQUIPTABLE_1325;
				return true;
			case 1327:
				nm = "EQUIPTABLE_1326";
				vl = EQUIPTABLE_1326;
				return true;
			case 1328:
				nm = "EQUIPTABLE_1327";
				vl = EQUIPTABLE_1327;
				return true;
			case 1329:
				nm = "EQUIPTABLE_1328";
				vl = EQUIPTABLE_1328;
				return true;
			case 1330:
				nm = "EQUIPTABLE_1329";
				vl = EQUIPTABLE_1329;
				return true;
			case 1331:
				nm = "EQUIPTABLE_1330";
				vl = EQUIPTABLE_1330;
				return true;
			case 1332:
				nm = "EQUIPTABLE_1331";
				vl = EQUIPTABLE_1331;
				return true;
			case 1333:
				nm = "EQUIPTABLE_1332";
				vl = EQUIPTABLE_1332;
				return true;
			case 1334:
				nm = "EQUIPTABLE_1333";
				vl = EQUIPTABLE_1333;
				return true;
			case 1335:
				nm = "EQUIPTABLE_1334";
				vl = EQUIPTABLE_1334;
				return true;
			case 1336:
				nm = "EQUIPTABLE_1335";
				vl = EQUIPTABLE_1335;
				return true;
			case 1337:
				nm = "EQUIPTABLE_1336";
				vl = EQUIPTABLE_1336;
				return true;
			case 1338:
				nm = "EQUIPTABLE_1337";
				vl = EQUIPTABLE_1337;
				return true;
			case 1339:
				nm = "EQUIPTABLE_1338";
				vl = EQUIPTABLE_1338;
				return true;
			case 1340:
				nm = "EQUIPTABLE_1339";
				vl = EQUIPTABLE_1339;
				return true;
			case 1341:
				nm = "EQUIPTABLE_1340";
				vl = EQUIPTABLE_1340;
				return true;
			case 1342:
				nm = "EQUIPTABLE_1341";
				vl = EQUIPTABLE_1341;
				return true;
			case 1343:
				nm = "EQUIPTABLE_1342";
				vl = EQUIPTABLE_1342;
				return true;
			case 1344:
				nm = "EQUIPTABLE_1343";
				vl = EQUIPTABLE_1343;
				return true;
			case 1345:
				nm = "EQUIPTABLE_1344";
				vl = EQUIPTABLE_1344;
				return true;
			case 1346:
				nm = "EQUIPTABLE_1345";
				vl = EQUIPTABLE_1345;
				return true;
			case 1347:
				nm = "EQUIPTABLE_1346";
				vl = EQUIPTABLE_1346;
				return true;
			case 1348:
				nm = "EQUIPTABLE_1347";
				vl = EQUIPTABLE_1347;
				return true;
			case 1349:
				nm = "EQUIPTABLE_1348";
				vl = EQUIPTABLE_1348;
				return true;
			case 1350:
				nm = "EQUIPTABLE_1349";
				vl = EQUIPTABLE_1349;
				return true;
			case 1351:
				nm = "EQUIPTABLE_1350";
				vl = EQUIPTABLE_1350;
				return true;
			case 1352:
				nm = "EQUIPTABLE_1351";
				vl = EQUIPTABLE_1351;
				return true;
			case 1353:
				nm = "EQUIPTABLE_1352";
				vl = EQUIPTABLE_1352;
				return true;
			case 1354:
				nm = "EQUIPTABLE_1353";
				vl = EQUIPTABLE_1353;
				return true;
			case 1355:
				nm = "EQUIPTABLE_1354";
				vl = EQUIPTABLE_1354;
				return true;
			case 1356:
				nm = "EQUIPTABLE_1355";
				vl = EQUIPTABLE_1355;
				return true;
			case 1357:
				nm = "EQUIPTABLE_1356";
				vl = EQUIPTABLE_1356;
				return true;
			case 1358:
				nm = "EQUIPTABLE_1357";
				vl = EQUIPTABLE_1357;
				return true;
			case 1359:
				nm = "EQUIPTABLE_1358";
				vl = EQUIPTABLE_1358;
				return true;
			case 1360:
				nm = "EQUIPTABLE_1359";
				vl = EQUIPTABLE_1359;
				return true;
			case 1361:
				nm = "EQUIPTABLE_1360";
				vl = EQUIPTABLE_1360;
				return true;
			case 1362:
				nm = "EQUIPTABLE_1361";
				vl = EQUIPTABLE_1361;
				return true;
			case 1363:
				nm = "EQUIPTABLE_1362";
				vl = EQUIPTABLE_1362;
				return true;
			case 1364:
				nm = "EQUIPTABLE_1363";
				vl = EQUIPTABLE_1363;
				return true;
			case 1365:
				nm = "EQUIPTABLE_1364";
				vl = EQUIPTABLE_1364;
				return true;
			case 1366:
				nm = "EQUIPTABLE_1365";
				vl = EQUIPTABLE_1365;
				return true;
			case 1367:
				nm = "EQUIPTABLE_1366";
				vl = EQUIPTABLE_1366;
				return true;
			case 1368:
				nm = "EQUIPTABLE_1367";
				vl = EQUIPTABLE_1367;
				return true;
			case 1369:
				nm = "EQUIPTABLE_1368";
				vl = EQUIPTABLE_1368;
				return true;
			case 1370:
				nm = "EQUIPTABLE_1369";
				vl = EQUIPTABLE_1369;
				return true;
			case 1371:
				nm = "EQUIPTABLE_1370";
				vl = EQUIPTABLE_1370;
				return true;
			case 1372:
				nm = "EQUIPTABLE_1371";
				vl = EQUIPTABLE_1371;
				return true;
			case 1373:
				nm = "EQUIPTABLE_1372";
				vl = EQUIPTABLE_1372;
				return true;
			case 1374:
				nm = "EQUIPTABLE_1373";
				vl = EQUIPTABLE_1373;
				return true;
			case 1375:
				nm = "EQUIPTABLE_1374";
				vl = EQUIPTABLE_1374;
				return true;
			case 1376:
				nm = "EQUIPTABLE_1375";
				vl = EQUIPTABLE_1375;
				return true;
			case 1377:
				nm = "EQUIPTABLE_1376";
				vl = EQUIPTABLE_1376;
				return true;
			case 1378:
				nm = "EQUIPTABLE_1377";
				vl = EQUIPTABLE_1377;
				return true;
			case 1379:
				nm = "EQUIPTABLE_1378";
				vl = EQUIPTABLE_1378;
				return true;
			case 1380:
				nm = "EQUIPTABLE_1379";
				vl = EQUIPTABLE_1379;
				return true;
			case 1381:
				nm = "EQUIPTABLE_1380";
				vl = EQUIPTABLE_1380;
				return true;
			case 1382:
				nm = "EQUIPTABLE_1381";
				vl = EQUIPTABLE_1381;
				return true;
			case 1383:
				nm = "EQUIPTABLE_1382";
				vl = EQUIPTABLE_1382;
				return true;
			case 1384:
				nm = "EQUIPTABLE_1383";
				vl = EQUIPTABLE_1383;
				return true;
			case 1385:
				nm = "EQUIPTABLE_1384";
				vl = EQUIPTABLE_1384;
				return true;
			case 1386:
				nm = "EQUIPTABLE_1385";
				vl = EQUIPTABLE_1385;
				return true;
			case 1387:
				nm = "EQUIPTABLE_1386";
				vl = EQUIPTABLE_1386;
				return true;
			case 1388:
				nm = "EQUIPTABLE_1387";
				vl = EQUIPTABLE_1387;
				return true;
			case 1389:
				nm = "EQUIPTABLE_1388";
				vl = EQUIPTABLE_1388;
				return true;
			case 1390:
				nm = "EQUIPTABLE_1389";
				vl = EQUIPTABLE_1389;
				return true;
			case 1391:
				nm = "EQUIPTABLE_1390";
				vl = EQUIPTABLE_1390;
				return true;
			case 1392:
				nm = "EQUIPTABLE_1391";
				vl = EQUIPTABLE_1391;
				return true;
			case 1393:
				nm = "EQUIPTABLE_1392";
				vl = EQUIPTABLE_1392;
				return true;
			case 1394:
				nm = "EQUIPTABLE_1393";
				vl = EQUIPTABLE_1393;
				return true;
			case 1395:
				nm = "EQUIPTABLE_1394";
				vl = EQUIPTABLE_1394;
				return true;
			case 1396:
				nm = "EQUIPTABLE_1395";
				vl = EQUIPTABLE_1395;
				return true;
			case 1397:
				nm = "EQUIPTABLE_1396";
				vl = EQUIPTABLE_1396;
				return true;
			case 1398:
				nm = "EQUIPTABLE_1397";
				vl = EQUIPTABLE_1397;
				return true;
			case 1399:
				nm = "EQUIPTABLE_1398";
				vl = EQUIPTABLE_1398;
				return true;
			case 1400:
				nm = "EQUIPTABLE_1399";
				vl = EQUIPTABLE_1399;
				return true;
			case 1401:
				nm = "EQUIPTABLE_1400";
				vl = EQUIPTABLE_1400;
				return true;
			case 1402:
				nm = "EQUIPTABLE_1401";
				vl = EQUIPTABLE_1401;
				return true;
			case 1403:
				nm = "EQUIPTABLE_1402";
				vl = EQUIPTABLE_1402;
				return true;
			case 1404:
				nm = "EQUIPTABLE_1403";
				vl = EQUIPTABLE_1403;
				return true;
			case 1405:
				nm = "EQUIPTABLE_1404";
				vl = EQUIPTABLE_1404;
				return true;
			case 1406:
				nm = "EQUIPTABLE_1405";
				vl = EQUIPTABLE_1405;
				return true;
			case 1407:
				nm = "EQUIPTABLE_1406";
				vl = EQUIPTABLE_1406;
				return true;
			case 1408:
				nm = "EQUIPTABLE_1407";
				vl = EQUIPTABLE_1407;
				return true;
			case 1409:
				nm = "EQUIPTABLE_1408";
				vl = EQUIPTABLE_1408;
				return true;
			case 1410:
				nm = "EQUIPTABLE_1409";
				vl = EQUIPTABLE_1409;
				return true;
			case 1411:
				nm = "EQUIPTABLE_1410";
				vl = EQUIPTABLE_1410;
				return true;
			case 1412:
				nm = "EQUIPTABLE_1411";
				vl = EQUIPTABLE_1411;
				return true;
			case 1413:
				nm = "EQUIPTABLE_1412";
				vl = EQUIPTABLE_1412;
				return true;
			case 1414:
				nm = "EQUIPTABLE_1413";
				vl = EQUIPTABLE_1413;
				return true;
			case 1415:
				nm = "EQUIPTABLE_1414";
				vl = EQUIPTABLE_1414;
				return true;
			case 1416:
				nm = "EQUIPTABLE_1415";
				vl = EQUIPTABLE_1415;
				return true;
			case 1417:
				nm = "EQUIPTABLE_1416";
				vl = EQUIPTABLE_1416;
				return true;
			case 1418:
				nm = "EQUIPTABLE_1417";
				vl = EQUIPTABLE_1417;
				return true;
			case 1419:
				nm = "EQUIPTABLE_1418";
				vl = EQUIPTABLE_1418;
				return true;
			case 1420:
				nm = "EQUIPTABLE_1419";
				vl = EQUIPTABLE_1419;
				return true;
			case 1421:
				nm = "EQUIPTABLE_1420";
				vl = EQUIPTABLE_1420;
				return true;
			case 1422:
				nm = "EQUIPTABLE_1421";
				vl = EQUIPTABLE_1421;
				return true;
			case 1423:
				nm = "EQUIPTABLE_1422";
				vl = EQUIPTABLE_1422;
				return true;
			case 1424:
				nm = "EQUIPTABLE_1423";
				vl = EQUIPTABLE_1423;
				return true;
			case 1425:
				nm = "EQUIPTABLE_1424";
				vl = EQUIPTABLE_1424;
				return true;
			case 1426:
				nm = "EQUIPTABLE_1425";
				vl = EQUIPTABLE_1425;
				return true;
			case 1427:
				nm = "EQUIPTABLE_1426";
				vl = EQUIPTABLE_1426;
				return true;
			case 1428:
				nm = "EQUIPTABLE_1427";
				vl = EQUIPTABLE_1427;
				return true;
			case 1429:
				nm = "EQUIPTABLE_1428";
				vl = EQUIPTABLE_1428;
				return true;
			case 1430:
				nm = "EQUIPTABLE_1429";
				vl = EQUIPTABLE_1429;
				return true;
			case 1431:
				nm = "EQUIPTABLE_1430";
				vl = EQUIPTABLE_1430;
				return true;
			case 1432:
				nm = "EQUIPTABLE_1431";
				vl = EQUIPTABLE_1431;
				return true;
			case 1433:
				nm = "EQUIPTABLE_1432";
				vl = EQUIPTABLE_1432;
				return true;
			case 1434:
				nm = "EQUIPTABLE_1433";
				vl = EQUIPTABLE_1433;
				return true;
			case 1435:
				nm = "EQUIPTABLE_1434";
				vl = EQUIPTABLE_1434;
				return true;
			case 1436:
				nm = "EQUIPTABLE_1435";
				vl = EQUIPTABLE_1435;
				return true;
			case 1437:
				nm = "EQUIPTABLE_1436";
				vl = EQUIPTABLE_1436;
				return true;
			case 1438:
				nm = "EQUIPTABLE_1437";
				vl = EQUIPTABLE_1437;
				return true;
			case 1439:
				nm = "EQUIPTABLE_1438";
				vl = EQUIPTABLE_1438;
				return true;
			case 1440:
				nm = "EQUIPTABLE_1439";
				vl = EQUIPTABLE_1439;
				return true;
			case 1441:
				nm = "EQUIPTABLE_1440";
				vl = EQUIPTABLE_1440;
				return true;
			case 1442:
				nm = "EQUIPTABLE_1441";
				vl = EQUIPTABLE_1441;
				return true;
			case 1443:
				nm = "EQUIPTABLE_1442";
				vl = EQUIPTABLE_1442;
				return true;
			case 1444:
				nm = "EQUIPTABLE_1443";
				vl = EQUIPTABLE_1443;
				return true;
			case 1445:
				nm = "EQUIPTABLE_1444";
				vl = EQUIPTABLE_1444;
				return true;
			case 1446:
				nm = "EQUIPTABLE_1445";
				vl = EQUIPTABLE_1445;
				return true;
			case 1447:
				nm = "EQUIPTABLE_1446";
				vl = EQUIPTABLE_1446;
				return true;
			case 1448:
				nm = "EQUIPTABLE_1447";
				vl = EQUIPTABLE_1447;
				return true;
			case 1449:
				nm = "EQUIPTABLE_1448";
				vl = EQUIPTABLE_1448;
				return true;
			case 1450:
				nm = "EQUIPTABLE_1449";
				vl = EQUIPTABLE_1449;
				return true;
			case 1451:
				nm = "EQUIPTABLE_1450";
				vl = EQUIPTABLE_1450;
				return true;
			case 1452:
				nm = "EQUIPTABLE_1451";
				vl = EQUIPTABLE_1451;
				return true;
			case 1453:
				nm = "EQUIPTABLE_1452";
				vl = EQUIPTABLE_1452;
				return true;
			case 1454:
				nm = "EQUIPTABLE_1453";
				vl = EQUIPTABLE_1453;
				return true;
			case 1455:
				nm = "EQUIPTABLE_1454";
				vl = EQUIPTABLE_1454;
				return true;
			case 1456:
				nm = "EQUIPTABLE_1455";
				vl = EQUIPTABLE_1455;
				return true;
			case 1457:
				nm = "EQUIPTABLE_1456";
				vl = EQUIPTABLE_1456;
				return true;
			case 1458:
				nm = "EQUIPTABLE_1457";
				vl = EQUIPTABLE_1457;
				return true;
			case 1459:
				nm = "EQUIPTABLE_1458";
				vl = EQUIPTABLE_1458;
				return true;
			case 1460:
				nm = "EQUIPTABLE_1459";
				vl = EQUIPTABLE_1459;
				return true;
			case 1461:
				nm = "EQUIPTABLE_1460";
				vl = EQUIPTABLE_1460;
				return true;
			case 1462:
				nm = "EQUIPTABLE_1461";
				vl = EQUIPTABLE_1461;
				return true;
			case 1463:
				nm = "EQUIPTABLE_1462";
				vl = EQUIPTABLE_1462;
				return true;
			case 1464:
				nm = "EQUIPTABLE_1463";
				vl = EQUIPTABLE_1463;
				return true;
			case 1465:
				nm = "EQUIPTABLE_1464";
				vl = EQUIPTABLE_1464;
				return true;
			case 1466:
				nm = "EQUIPTABLE_1465";
				vl = EQUIPTABLE_1465;
				return true;
			case 1467:
				nm = "EQUIPTABLE_1466";
				vl = EQUIPTABLE_1466;
				return true;
			case 1468:
				nm = "EQUIPTABLE_1467";
				vl = EQUIPTABLE_1467;
				return true;
			case 1469:
				nm = "EQUIPTABLE_1468";
				vl = EQUIPTABLE_1468;
				return true;
			case 1470:
				nm = "EQUIPTABLE_1469";
				vl = EQUIPTABLE_1469;
				return true;
			case 1471:
				nm = "EQUIPTABLE_1470";
				vl = EQUIPTABLE_1470;
				return true;
			case 1472:
				nm = "EQUIPTABLE_1471";
				vl = EQUIPTABLE_1471;
				return true;
			case 1473:
				nm = "EQUIPTABLE_1472";
				vl = EQUIPTABLE_1472;
				return true;
			case 1474:
				nm = "EQUIPTABLE_1473";
				vl = EQUIPTABLE_1473;
				return true;
			case 1475:
				nm = "EQUIPTABLE_1474";
				vl = EQUIPTABLE_1474;
				return true;
			case 1476:
				nm = "EQUIPTABLE_1475";
				vl = EQUIPTABLE_1475;
				return true;
			case 1477:
				nm = "EQUIPTABLE_1476";
				vl = EQUIPTABLE_1476;
				return true;
			case 1478:
				nm = "EQUIPTABLE_1477";
				vl = EQUIPTABLE_1477;
				return true;
			case 1479:
				nm = "EQUIPTABLE_1478";
				vl = EQUIPTABLE_1478;
				return true;
			case 1480:
				nm = "EQUIPTABLE_1479";
				vl = EQUIPTABLE_1479;
				return true;
			case 1481:
				nm = "EQUIPTABLE_1480";
				vl = EQUIPTABLE_1480;
				return true;
			case 1482:
				nm = "EQUIPTABLE_1481";
				vl = EQUIPTABLE_1481;
				return true;
			case 1483:
				nm = "EQUIPTABLE_1482";
				vl = EQUIPTABLE_1482;
				return true;
			case 1484:
				nm = "EQUIPTABLE_1483";
				vl = EQUIPTABLE_1483;
				return true;
			case 1485:
				nm = "EQUIPTABLE_1484";
				vl = EQUIPTABLE_1484;
				return true;
			case 1486:
				nm = "EQUIPTABLE_1485";
				vl = EQUIPTABLE_1485;
				return true;
			case 1487:
				nm = "EQUIPTABLE_1486";
				vl = EQUIPTABLE_1486;
				return true;
			case 1488:
				nm = "EQUIPTABLE_1487";
				vl = EQUIPTABLE_1487;
				return true;
			case 1489:
				nm = "EQUIPTABLE_1488";
				vl = EQUIPTABLE_1488;
				return true;
			case 1490:
				nm = "EQUIPTABLE_1489";
				vl = EQUIPTABLE_1489;
				return true;
			case 1491:
				nm = "EQUIPTABLE_1490";
				vl = EQUIPTABLE_1490;
				return true;
			case 1492:
				nm = "EQUIPTABLE_1491";
				vl = EQUIPTABLE_1491;
				return true;
			case 1493:
				nm = "EQUIPTABLE_1492";
				vl = EQUIPTABLE_1492;
				return true;
			case 1494:
				nm = "EQUIPTABLE_1493";
				vl = EQUIPTABLE_1493;
				return true;
			case 1495:
				nm = "EQUIPTABLE_1494";
				vl = EQUIPTABLE_1494;
				return true;
			case 1496:
				nm = "EQUIPTABLE_1495";
				vl = EQUIPTABLE_1495;
				return true;
			case 1497:
				nm = "EQUIPTABLE_1496";
				vl = EQUIPTABLE_1496;
				return true;
			case 1498:
				nm = "EQUIPTABLE_1497";
				vl = EQUIPTABLE_1497;
				return true;
			case 1499:
				nm = "EQUIPTABLE_1498";
				vl = EQUIPTABLE_1498;
				return true;
			case 1500:
				nm = "EQUIPTABLE_1499";
				vl = EQUIPTABLE_1499;
				return true;
			case 1501:
				nm = "EQUIPTABLE_1500";
				vl = EQUIPTABLE_1500;
				return true;
			case 1502:
				nm = "EQUIPTABLE_1501";
				vl = EQUIPTABLE_1501;
				return true;
			case 1503:
				nm = "EQUIPTABLE_1502";
				vl = EQUIPTABLE_1502;
				return true;
			case 1504:
				nm = "EQUIPTABLE_1503";
				vl = EQUIPTABLE_1503;
				return true;
			case 1505:
				nm = "EQUIPTABLE_1504";
				vl = EQUIPTABLE_1504;
				return true;
			case 1506:
				nm = "EQUIPTABLE_1505";
				vl = EQUIPTABLE_1505;
				return true;
			case 1507:
				nm = "EQUIPTABLE_1506";
				vl = EQUIPTABLE_1506;
				return true;
			case 1508:
				nm = "EQUIPTABLE_1507";
				vl = EQUIPTABLE_1507;
				return true;
			case 1509:
				nm = "EQUIPTABLE_1508";
				vl = EQUIPTABLE_1508;
				return true;
			case 1510:
				nm = "EQUIPTABLE_1509";
				vl = EQUIPTABLE_1509;
				return true;
			case 1511:
				nm = "EQUIPTABLE_1510";
				vl = EQUIPTABLE_1510;
				return true;
			case 1512:
				nm = "EQUIPTABLE_1511";
				vl = EQUIPTABLE_1511;
				return true;
			case 1513:
				nm = "EQUIPTABLE_1512";
				vl = EQUIPTABLE_1512;
				return true;
			case 1514:
				nm = "EQUIPTABLE_1513";
				vl = EQUIPTABLE_1513;
				return true;
			case 1515:
				nm = "EQUIPTABLE_1514";
				vl = EQUIPTABLE_1514;
				return true;
			case 1516:
				nm = "EQUIPTABLE_1515";
				vl = EQUIPTABLE_1515;
				return true;
			case 1517:
				nm = "EQUIPTABLE_1516";
				vl = EQUIPTABLE_1516;
				return true;
			case 1518:
				nm = "EQUIPTABLE_1517";
				vl = EQUIPTABLE_1517;
				return true;
			case 1519:
				nm = "EQUIPTABLE_1518";
				vl = EQUIPTABLE_1518;
				return true;
			case 1520:
				nm = "EQUIPTABLE_1519";
				vl = EQUIPTABLE_1519;
				return true;
			case 1521:
				nm = "EQUIPTABLE_1520";
				vl = EQUIPTABLE_1520;
				return true;
			case 1522:
				nm = "EQUIPTABLE_1521";
				vl = EQUIPTABLE_1521;
				return true;
			case 1523:
				nm = "EQUIPTABLE_1522";
				vl = EQUIPTABLE_1522;
				return true;
			case 1524:
				nm = "EQUIPTABLE_1523";
				vl = EQUIPTABLE_1523;
				return true;
			case 1525:
				nm = "EQUIPTABLE_1524";
				vl = EQUIPTABLE_1524;
				return true;
			case 1526:
				nm = "EQUIPTABLE_1525";
				vl = EQUIPTABLE_1525;
				return true;
			case 1527:
				nm = "EQUIPTABLE_1526";
				vl = EQUIPTABLE_1526;
				return true;
			case 1528:
				nm = "EQUIPTABLE_1527";
				vl = EQUIPTABLE_1527;
				return true;
			case 1529:
				nm = "EQUIPTABLE_1528";
				vl = EQUIPTABLE_1528;
				return true;
			case 1530:
				nm = "EQUIPTABLE_1529";
				vl = EQUIPTABLE_1529;
				return true;
			case 1531:
				nm = "EQUIPTABLE_1530";
				vl = EQUIPTABLE_1530;
				return true;
			case 1532:
				nm = "EQUIPTABLE_1531";
				vl = EQUIPTABLE_1531;
				return true;
			case 1533:
				nm = "EQUIPTABLE_1532";
				vl = EQUIPTABLE_1532;
				return true;
			case 1534:
				nm = "EQUIPTABLE_1533";
				vl = EQUIPTABLE_1533;
				return true;
			case 1535:
				nm = "EQUIPTABLE_1534";
				vl = EQUIPTABLE_1534;
				return true;
			// Kind 1536, halfway through the range, gives 1536 - 1 = 1535, so nm becomes
			// "EQUIPTABLE_1535" and vl the value of EQUIPTABLE_1535. A caller that assumes suffix
			// equals kind would read the wrong member here.
			case 1536:
				nm = "EQUIPTABLE_1535";
				vl = EQUIPTABLE_1535;
				return true;
			case 1537:
				nm = "EQUIPTABLE_1536";
				vl = EQUIPTABLE_1536;
				return true;
			case 1538:
				nm = "EQUIPTABLE_1537";
				vl = EQUIPTABLE_1537;
				return true;
			case 1539:
				nm = "EQUIPTABLE_1538";
				vl = EQUIPTABLE_1538;
				return true;
			case 1540:
				nm = "EQUIPTABLE_1539";
				vl = EQUIPTABLE_1539;
				return true;
			case 1541:
				nm = "EQUIPTABLE_1540";
				vl = EQUIPTABLE_1540;
				return true;
			case 1542:
				nm = "EQUIPTABLE_1541";
				vl = EQUIPTABLE_1541;
				return true;
			case 1543:
				nm = "EQUIPTABLE_1542";
				vl = EQUIPTABLE_1542;
				return true;
			case 1544:
				nm = "EQUIPTABLE_1543";
				vl = EQUIPTABLE_1543;
				return true;
			case 1545:
				nm = "EQUIPTABLE_1544";
				vl = EQUIPTABLE_1544;
				return true;
			case 1546:
				nm = "EQUIPTABLE_1545";
				vl = EQUIPTABLE_1545;
				return true;
			case 1547:
				nm = "EQUIPTABLE_1546";
				vl = EQUIPTABLE_1546;
				return true;
			case 1548:
				nm = "EQUIPTABLE_1547";
				vl = EQUIPTABLE_1547;
				return true;
			case 1549:
				nm = "EQUIPTABLE_1548";
				vl = EQUIPTABLE_1548;
				return true;
			case 1550:
				nm = "EQUIPTABLE_1549";
				vl = EQUIPTABLE_1549;
				return true;
			case 1551:
				nm = "EQUIPTABLE_1550";
				vl = EQUIPTABLE_1550;
				return true;
			case 1552:
				nm = "EQUIPTABLE_1551";
				vl = EQUIPTABLE_1551;
				return true;
			case 1553:
				nm = "EQUIPTABLE_1552";
				vl = EQUIPTABLE_1552;
				return true;
			case 1554:
				nm = "EQUIPTABLE_1553";
				vl = EQUIPTABLE_1553;
				return true;
			case 1555:
				nm = "EQUIPTABLE_1554";
				vl = EQUIPTABLE_1554;
				return true;
			case 1556:
				nm = "EQUIPTABLE_1555";
				vl = EQUIPTABLE_1555;
				return true;
			case 1557:
				nm = "EQUIPTABLE_1556";
				vl = EQUIPTABLE_1556;
				return true;
			case 1558:
				nm = "EQUIPTABLE_1557";
				vl = EQUIPTABLE_1557;
				return true;
			case 1559:
				nm = "EQUIPTABLE_1558";
				vl = EQUIPTABLE_1558;
				return true;
			case 1560:
				nm = "EQUIPTABLE_1559";
				vl = EQUIPTABLE_1559;
				return true;
			case 1561:
				nm = "EQUIPTABLE_1560";
				vl = EQUIPTABLE_1560;
				return true;
			case 1562:
				nm = "EQUIPTABLE_1561";
				vl = EQUIPTABLE_1561;
				return true;
			case 1563:
				nm = "EQUIPTABLE_1562";
				vl = EQUIPTABLE_1562;
				return true;
			case 1564:
				nm = "EQUIPTABLE_1563";
				vl = EQUIPTABLE_1563;
				return true;
			case 1565:
				nm = "EQUIPTABLE_1564";
				vl = EQUIPTABLE_1564;
				return true;
			case 1566:
				nm = "EQUIPTABLE_1565";
				vl = EQUIPTABLE_1565;
				return true;
			case 1567:
				nm = "EQUIPTABLE_1566";
				vl = EQUIPTABLE_1566;
				return true;
			case 1568:
				nm = "EQUIPTABLE_1567";
				vl = EQUIPTABLE_1567;
				return true;
			case 1569:
				nm = "EQUIPTABLE_1568";
				vl = EQUIPTABLE_1568;
				return true;
			case 1570:
				nm = "EQUIPTABLE_1569";
				vl = EQUIPTABLE_1569;
				return true;
			case 1571:
				nm = "EQUIPTABLE_1570";
				vl = EQUIPTABLE_1570;
				return true;
			case 1572:
				nm = "EQUIPTABLE_1571";
				vl = EQUIPTABLE_1571;
				return true;
			case 1573:
				nm = "EQUIPTABLE_1572";
				vl = EQUIPTABLE_1572;
				return true;
			case 1574:
				nm = "EQUIPTABLE_1573";
				vl = EQUIPTABLE_1573;
				return true;
			case 1575:
				nm = "EQUIPTABLE_1574";
				vl = EQUIPTABLE_1574;
				return true;
			case 1576:
				nm = "EQUIPTABLE_1575";
				vl = EQUIPTABLE_1575;
				return true;
			case 1577:
				nm = "EQUIPTABLE_1576";
				vl = EQUIPTABLE_1576;
				return true;
			case 1578:
				nm = "EQUIPTABLE_1577";
				vl = EQUIPTABLE_1577;
				return true;
			case 1579:
				nm = "EQUIPTABLE_1578";
				vl = EQUIPTABLE_1578;
				return true;
			case 1580:
				nm = "EQUIPTABLE_1579";
				vl = EQUIPTABLE_1579;
				return true;
			case 1581:
				nm = "EQUIPTABLE_1580";
				vl = EQUIPTABLE_1580;
				return true;
			case 1582:
				nm = "EQUIPTABLE_1581";
				vl = EQUIPTABLE_1581;
				return true;
			case 1583:
				nm = "EQUIPTABLE_1582";
				vl = EQUIPTABLE_1582;
				return true;
			case 1584:
				nm = "EQUIPTABLE_1583";
				vl = EQUIPTABLE_1583;
				return true;
			case 1585:
				nm = "EQUIPTABLE_1584";
				vl = EQUIPTABLE_1584;
				return true;
			case 1586:
				nm = "EQUIPTABLE_1585";
				vl = EQUIPTABLE_1585;
				return true;
			case 1587:
				nm = "EQUIPTABLE_1586";
				vl = EQUIPTABLE_1586;
				return true;
			case 1588:
				nm = "EQUIPTABLE_1587";
				vl = EQUIPTABLE_1587;
				return true;
			case 1589:
				nm = "EQUIPTABLE_1588";
				vl = EQUIPTABLE_1588;
				return true;
			case 1590:
				nm = "EQUIPTABLE_1589";
				vl = EQUIPTABLE_1589;
				return true;
			case 1591:
				nm = "EQUIPTABLE_1590";
				vl = EQUIPTABLE_1590;
				return true;
			case 1592:
				nm = "EQUIPTABLE_1591";
				vl = EQUIPTABLE_1591;
				return true;
			case 1593:
				nm = "EQUIPTABLE_1592";
				vl = EQUIPTABLE_1592;
				return true;
			case 1594:
				nm = "EQUIPTABLE_1593";
				vl = EQUIPTABLE_1593;
				return true;
			case 1595:
				nm = "EQUIPTABLE_1594";
				vl = EQUIPTABLE_1594;
				return true;
			case 1596:
				nm = "EQUIPTABLE_1595";
				vl = EQUIPTABLE_1595;
				return true;
			case 1597:
				nm = "EQUIPTABLE_1596";
				vl = EQUIPTABLE_1596;
				return true;
			case 1598:
				nm = "EQUIPTABLE_1597";
				vl = EQUIPTABLE_1597;
				return true;
			case 1599:
				nm = "EQUIPTABLE_1598";
				vl = EQUIPTABLE_1598;
				return true;
			case 1600:
				nm = "EQUIPTABLE_1599";
				vl = EQUIPTABLE_1599;
				return true;
			case 1601:
				nm = "EQUIPTABLE_1600";
				vl = EQUIPTABLE_1600;
				return true;
			case 1602:
				nm = "EQUIPTABLE_1601";
				vl = EQUIPTABLE_1601;
				return true;
			case 1603:
				nm = "EQUIPTABLE_1602";
				vl = EQUIPTABLE_1602;
				return true;
			case 1604:
				nm = "EQUIPTABLE_1603";
				vl = EQUIPTABLE_1603;
				return true;
			case 1605:
				nm = "EQUIPTABLE_1604";
				vl = EQUIPTABLE_1604;
				return true;
			case 1606:
				nm = "EQUIPTABLE_1605";
				vl = EQUIPTABLE_1605;
				return true;
			case 1607:
				nm = "EQUIPTABLE_1606";
				vl = EQUIPTABLE_1606;
				return true;
			case 1608:
				nm = "EQUIPTABLE_1607";
				vl = EQUIPTABLE_1607;
				return true;
			case 1609:
				nm = "EQUIPTABLE_1608";
				vl = EQUIPTABLE_1608;
				return true;
			case 1610:
				nm = "EQUIPTABLE_1609";
				vl = EQUIPTABLE_1609;
				return true;
			case 1611:
				nm = "EQUIPTABLE_1610";
				vl = EQUIPTABLE_1610;
				return true;
			case 1612:
				nm = "EQUIPTABLE_1611";
				vl = EQUIPTABLE_1611;
				return true;
			case 1613:
				nm = "EQUIPTABLE_1612";
				vl = EQUIPTABLE_1612;
				return true;
			case 1614:
				nm = "EQUIPTABLE_1613";
				vl = EQUIPTABLE_1613;
				return true;
			case 1615:
				nm = "EQUIPTABLE_1614";
				vl = EQUIPTABLE_1614;
				return true;
			case 1616:
				nm = "EQUIPTABLE_1615";
				vl = EQUIPTABLE_1615;
				return true;
			case 1617:
				nm = "EQUIPTABLE_1616";
				vl = EQUIPTABLE_1616;
				return true;
			case 1618:
				nm = "EQUIPTABLE_1617";
				vl = EQUIPTABLE_1617;
				return true;
			case 1619:
				nm = "EQUIPTABLE_1618";
				vl = EQUIPTABLE_1618;
				return true;
			case 1620:
				nm = "EQUIPTABLE_1619";
				vl = EQUIPTABLE_1619;
				return true;
			case 1621:
				nm = "EQUIPTABLE_1620";
				vl = EQUIPTABLE_1620;
				return true;
			case 1622:
				nm = "EQUIPTABLE_1621";
				vl = EQUIPTABLE_1621;
				return true;
			case 1623:
				nm = "EQUIPTABLE_1622";
				vl = EQUIPTABLE_1622;
				return true;
			case 1624:
				nm = "EQUIPTABLE_1623";
				vl = EQUIPTABLE_1623;
				return true;
			case 1625:
				nm = "EQUIPTABLE_1624";
				vl = EQUIPTABLE_1624;
				return true;
			case 1626:
				nm = "EQUIPTABLE_1625";
				vl = EQUIPTABLE_1625;
				return true;
			case 1627:
				nm = "EQUIPTABLE_1626";
				vl = EQUIPTABLE_1626;
				return true;
			case 1628:
				nm = "EQUIPTABLE_1627";
				vl = EQUIPTABLE_1627;
				return true;
			case 1629:
				nm = "EQUIPTABLE_1628";
				vl = EQUIPTABLE_1628;
				return true;
			case 1630:
				nm = "EQUIPTABLE_1629";
				vl = EQUIPTABLE_1629;
				return true;
			case 1631:
				nm = "EQUIPTABLE_1630";
				vl = EQUIPTABLE_1630;
				return true;
			case 1632:
				nm = "EQUIPTABLE_1631";
				vl = EQUIPTABLE_1631;
				return true;
			case 1633:
				nm = "EQUIPTABLE_1632";
				vl = EQUIPTABLE_1632;
				return true;
			case 1634:
				nm = "EQUIPTABLE_1633";
				vl = EQUIPTABLE_1633;
				return true;
			case 1635:
				nm = "EQUIPTABLE_1634";
				vl = EQUIPTABLE_1634;
				return true;
			case 1636:
				nm = "EQUIPTABLE_1635";
				vl = EQUIPTABLE_1635;
				return true;
			case 1637:
				nm = "EQUIPTABLE_1636";
				vl = EQUIPTABLE_1636;
				return true;
			case 1638:
				nm = "EQUIPTABLE_1637";
				vl = EQUIPTABLE_1637;
				return true;
			case 1639:
				nm = "EQUIPTABLE_1638";
				vl = EQUIPTABLE_1638;
				return true;
			case 1640:
				nm = "EQUIPTABLE_1639";
				vl = EQUIPTABLE_1639;
				return true;
			case 1641:
				nm = "EQUIPTABLE_1640";
				vl = EQUIPTABLE_1640;
				return true;
			case 1642:
				nm = "EQUIPTABLE_1641";
				vl = EQUIPTABLE_1641;
				return true;
			case 1643:
				nm = "EQUIPTABLE_1642";
				vl = EQUIPTABLE_1642;
				return true;
			case 1644:
				nm = "EQUIPTABLE_1643";
				vl = EQUIPTABLE_1643;
				return true;
			case 1645:
				nm = "EQUIPTABLE_1644";
				vl = EQUIPTABLE_1644;
				return true;
			case 1646:
				nm = "EQUIPTABLE_1645";
				vl = EQUIPTABLE_1645;
				return true;
			case 1647:
				nm = "EQUIPTABLE_1646";
				vl = EQUIPTABLE_1646;
				return true;
			case 1648:
				nm = "EQUIPTABLE_1647";
				vl = EQUIPTABLE_1647;
				return true;
			case 1649:
				nm = "EQUIPTABLE_1648";
				vl = EQUIPTABLE_1648;
				return true;
			case 1650:
				nm = "EQUIPTABLE_1649";
				vl = EQUIPTABLE_1649;
				return true;
			case 1651:
				nm = "EQUIPTABLE_1650";
				vl = EQUIPTABLE_1650;
				return true;
			case 1652:
				nm = "EQUIPTABLE_1651";
				vl = EQUIPTABLE_1651;
				return true;
			case 1653:
				nm = "EQUIPTABLE_1652";
				vl = EQUIPTABLE_1652;
				return true;
			case 1654:
				nm = "EQUIPTABLE_1653";
				vl = EQUIPTABLE_1653;
				return true;
			case 1655:
				nm = "EQUIPTABLE_1654";
				vl = EQUIPTABLE_1654;
				return true;
			case 1656:
				nm = "EQUIPTABLE_1655";
				vl = EQUIPTABLE_1655;
				return true;
			case 1657:
				nm = "EQUIPTABLE_1656";
				vl = EQUIPTABLE_1656;
				return true;
			case 1658:
				nm = "EQUIPTABLE_1657";
				vl = EQUIPTABLE_1657;
				return true;
			case 1659:
				nm = "EQUIPTABLE_1658";
				vl = EQUIPTABLE_1658;
				return true;
			case 1660:
				nm = "EQUIPTABLE_1659";
				vl = EQUIPTABLE_1659;
				return true;
			case 1661:
				nm = "EQUIPTABLE_1660";
				vl = EQUIPTABLE_1660;
				return true;
			case 1662:
				nm = "EQUIPTABLE_1661";
				vl = EQUIPTABLE_1661;
				return true;
			case 1663:
				nm = "EQUIPTABLE_1662";
				vl = EQUIPTABLE_1662;
				return true;
			case 1664:
				nm = "EQUIPTABLE_1663";
				vl = EQUIPTABLE_1663;
				return true;
			case 1665:
				nm = "EQUIPTABLE_1664";
				vl = EQUIPTABLE_1664;
				return true;
			case 1666:
				nm = "EQUIPTABLE_1665";
				vl = EQUIPTABLE_1665;
				return true;
			case 1667:
				nm = "EQUIPTABLE_1666";
				vl = EQUIPTABLE_1666;
				return true;
			case 1668:
				nm = "EQUIPTABLE_1667";
				vl = EQUIPTABLE_1667;
				return true;
			case 1669:
				nm = "EQUIPTABLE_1668";
				vl = EQUIPTABLE_1668;
				return true;
			case 1670:
				nm = "EQUIPTABLE_1669";
				vl = EQUIPTABLE_1669;
				return true;
			case 1671:
				nm = "EQUIPTABLE_1670";
				vl = EQUIPTABLE_1670;
				return true;
			case 1672:
				nm = "EQUIPTABLE_1671";
				vl = EQUIPTABLE_1671;
				return true;
			case 1673:
				nm = "EQUIPTABLE_1672";
				vl = EQUIPTABLE_1672;
				return true;
			case 1674:
				nm = "EQUIPTABLE_1673";
				vl = EQUIPTABLE_1673;
				return true;
			case 1675:
				nm = "EQUIPTABLE_1674";
				vl = EQUIPTABLE_1674;
				return true;
			case 1676:
				nm = "EQUIPTABLE_1675";
				vl = EQUIPTABLE_1675;
				return true;
			case 1677:
				nm = "EQUIPTABLE_1676";
				vl = EQUIPTABLE_1676;
				return true;
			case 1678:
				nm = "EQUIPTABLE_1677";
				vl = EQUIPTABLE_1677;
				return true;
			case 1679:
				nm = "EQUIPTABLE_1678";
				vl = EQUIPTABLE_1678;
				return true;
			case 1680:
				nm = "EQUIPTABLE_1679";
				vl = EQUIPTABLE_1679;
				return true;
			case 1681:
				nm = "EQUIPTABLE_1680";
				vl = EQUIPTABLE_1680;
				return true;
			case 1682:
				nm = "EQUIPTABLE_1681";
				vl = EQUIPTABLE_1681;
				return true;
			case 1683:
				nm = "EQUIPTABLE_1682";
				vl = EQUIPTABLE_1682;
				return true;
			case 1684:
				nm = "EQUIPTABLE_1683";
				vl = EQUIPTABLE_1683;
				return true;
			case 1685:
				nm = "EQUIPTABLE_1684";
				vl = EQUIPTABLE_1684;
				return true;
			case 1686:
				nm = "EQUIPTABLE_1685";
				vl = EQUIPTABLE_1685;
				return true;
			case 1687:
				nm = "EQUIPTABLE_1686";
				vl = EQUIPTABLE_1686;
				return true;
			case 1688:
				nm = "EQUIPTABLE_1687";
				vl = EQUIPTABLE_1687;
				return true;
			case 1689:
				nm = "EQUIPTABLE_1688";
				vl = EQUIPTABLE_1688;
				return true;
			case 1690:
				nm = "EQUIPTABLE_1689";
				vl = EQUIPTABLE_1689;
				return true;
			case 1691:
				nm = "EQUIPTABLE_1690";
				vl = EQUIPTABLE_1690;
				return true;
			case 1692:
				nm = "EQUIPTABLE_1691";
				vl = EQUIPTABLE_1691;
				return true;
			case 1693:
				nm = "EQUIPTABLE_1692";
				vl = EQUIPTABLE_1692;
				return true;
			case 1694:
				nm = "EQUIPTABLE_1693";
				vl = EQUIPTABLE_1693;
				return true;
			case 1695:
				nm = "EQUIPTABLE_1694";
				vl = EQUIPTABLE_1694;
				return true;
			case 1696:
				nm = "EQUIPTABLE_1695";
				vl = EQUIPTABLE_1695;
				return true;
			case 1697:
				nm = "EQUIPTABLE_1696";
				vl = EQUIPTABLE_1696;
				return true;
			case 1698:
				nm = "EQUIPTABLE_1697";
				vl = EQUIPTABLE_1697;
				return true;
			case 1699:
				nm = "EQUIPTABLE_1698";
				vl = EQUIPTABLE_1698;
				return true;
			case 1700:
				nm = "EQUIPTABLE_1699";
				vl = EQUIPTABLE_1699;
				return true;
			case 1701:
				nm = "EQUIPTABLE_1700";
				vl = EQUIPTABLE_1700;
				return true;
			case 1702:
				nm = "EQUIPTABLE_1701";
				vl = EQUIPTABLE_1701;
				return true;
			case 1703:
				nm = "EQUIPTABLE_1702";
				vl = EQUIPTABLE_1702;
				return true;
			case 1704:
				nm = "EQUIPTABLE_1703";
				vl = EQUIPTABLE_1703;
				return true;
			case 1705:
				nm = "EQUIPTABLE_1704";
				vl = EQUIPTABLE_1704;
				return true;
			case 1706:
				nm = "EQUIPTABLE_1705";
				vl = EQUIPTABLE_1705;
				return true;
			case 1707:
				nm = "EQUIPTABLE_1706";
				vl = EQUIPTABLE_1706;
				return true;
			case 1708:
				nm = "EQUIPTABLE_1707";
				vl = EQUIPTABLE_1707;
				return true;
			case 1709:
				nm = "EQUIPTABLE_1708";
				vl = EQUIPTABLE_1708;
				return true;
			case 1710:
				nm = "EQUIPTABLE_1709";
				vl = EQUIPTABLE_1709;
				return true;
			case 1711:
				nm = "EQUIPTABLE_1710";
				vl = EQUIPTABLE_1710;
				return true;
			case 1712:
				nm = "EQUIPTABLE_1711";
				vl = EQUIPTABLE_1711;
				return true;
			case 1713:
				nm = "EQUIPTABLE_1712";
				vl = EQUIPTABLE_1712;
				return true;
			case 1714:
				nm = "EQUIPTABLE_1713";
				vl = EQUIPTABLE_1713;
				return true;
			case 1715:
				nm = "EQUIPTABLE_1714";
				vl = EQUIPTABLE_1714;
				return true;
			case 1716:
				nm = "EQUIPTABLE_1715";
				vl = EQUIPTABLE_1715;
				return true;
			case 1717:
				nm = "EQUIPTABLE_1716";
				vl = EQUIPTABLE_1716;
				return true;
			case 1718:
				nm = "EQUIPTABLE_1717";
				vl = EQUIPTABLE_1717;
				return true;
			case 1719:
				nm = "EQUIPTABLE_1718";
				vl = EQUIPTABLE_1718;
				return true;
			case 1720:
				nm = "EQUIPTABLE_1719";
				vl = EQUIPTABLE_1719;
				return true;
			case 1721:
				nm = "EQUIPTABLE_1720";
				vl = EQUIPTABLE_1720;
				return true;
			case 1722:
				nm = "EQUIPTABLE_1721";
				vl = EQUIPTABLE_1721;
				return true;
			case 1723:
				nm = "EQUIPTABLE_1722";
				vl = EQUIPTABLE_1722;
				return true;
			case 1724:
				nm = "EQUIPTABLE_1723";
				vl = EQUIPTABLE_1723;
				return true;
			case 1725:
				nm = "EQUIPTABLE_1724";
				vl = EQUIPTABLE_1724;
				return true;
			case 1726:
				nm = "EQUIPTABLE_1725";
				vl = EQUIPTABLE_1725;
				return true;
			case 1727:
				nm = "EQUIPTABLE_1726";
				vl = EQUIPTABLE_1726;
				return true;
			case 1728:
				nm = "EQUIPTABLE_1727";
				vl = EQUIPTABLE_1727;
				return true;
			case 1729:
				nm = "EQUIPTABLE_1728";
				vl = EQUIPTABLE_1728;
				return true;
			case 1730:
				nm = "EQUIPTABLE_1729";
				vl = EQUIPTABLE_1729;
				return true;
			case 1731:
				nm = "EQUIPTABLE_1730";
				vl = EQUIPTABLE_1730;
				return true;
			case 1732:
				nm = "EQUIPTABLE_1731";
				vl = EQUIPTABLE_1731;
				return true;
			case 1733:
				nm = "EQUIPTABLE_1732";
				vl = EQUIPTABLE_1732;
				return true;
			case 1734:
				nm = "EQUIPTABLE_1733";
				vl = EQUIPTABLE_1733;
				return true;
			case 1735:
				nm = "EQUIPTABLE_1734";
				vl = EQUIPTABLE_1734;
				return true;
			case 1736:
				nm = "EQUIPTABLE_1735";
				vl = EQUIPTABLE_1735;
				return true;
			case 1737:
				nm = "EQUIPTABLE_1736";
				vl = EQUIPTABLE_1736;
				return true;
			case 1738:
				nm = "EQUIPTABLE_1737";
				vl = EQUIPTABLE_1737;
				return true;
			case 1739:
				nm = "EQUIPTABLE_1738";
				vl = EQUIPTABLE_1738;
				return true;
			case 1740:
				nm = "EQUIPTABLE_1739";
				vl = EQUIPTABLE_1739;
				return true;
			case 1741:
				nm = "EQUIPTABLE_1740";
				vl = EQUIPTABLE_1740;
				return true;
			case 1742:
				nm = "EQUIPTABLE_1741";
				vl = EQUIPTABLE_1741;
				return true;
			case 1743:
				nm = "EQUIPTABLE_1742";
				vl = EQUIPTABLE_1742;
				return true;
			case 1744:
				nm = "EQUIPTABLE_1743";
				vl = EQUIPTABLE_1743;
				return true;
			case 1745:
				nm = "EQUIPTABLE_1744";
				vl = EQUIPTABLE_1744;
				return true;
			case 1746:
				nm = "EQUIPTABLE_1745";
				vl = EQUIPTABLE_1745;
				return true;
			case 1747:
				nm = "EQUIPTABLE_1746";
				vl = EQUIPTABLE_1746;
				return true;
			case 1748:
				nm = "EQUIPTABLE_1747";
				vl = EQUIPTABLE_1747;
				return true;
			case 1749:
				nm = "EQUIPTABLE_1748";
				vl = EQUIPTABLE_1748;
				return true;
			case 1750:
				nm = "EQUIPTABLE_1749";
				vl = EQUIPTABLE_1749;
				return true;
			case 1751:
				nm = "EQUIPTABLE_1750";
				vl = EQUIPTABLE_1750;
				return true;
			case 1752:
				nm = "EQUIPTABLE_1751";
				vl = EQUIPTABLE_1751;
				return true;
			case 1753:
				nm = "EQUIPTABLE_1752";
				vl = EQUIPTABLE_1752;
				return true;
			case 1754:
				nm = "EQUIPTABLE_1753";
				vl = EQUIPTABLE_1753;
				return true;
			case 1755:
				nm = "EQUIPTABLE_1754";
				vl = EQUIPTABLE_1754;
				return true;
			case 1756:
				nm = "EQUIPTABLE_1755";
				vl = EQUIPTABLE_1755;
				return true;
			case 1757:
				nm = "EQUIPTABLE_1756";
				vl = EQUIPTABLE_1756;
				return true;
			case 1758:
				nm = "EQUIPTABLE_1757";
				vl = EQUIPTABLE_1757;
				return true;
			case 1759:
				nm = "EQUIPTABLE_1758";
				vl = EQUIPTABLE_1758;
				return true;
			case 1760:
				nm = "EQUIPTABLE_1759";
				vl = EQUIPTABLE_1759;
				return true;
			case 1761:
				nm = "EQUIPTABLE_1760";
				vl = EQUIPTABLE_1760;
				return true;
			case 1762:
				nm = "EQUIPTABLE_1761";
				vl = EQUIPTABLE_1761;
				return true;
			case 1763:
				nm = "EQUIPTABLE_1762";
				vl = EQUIPTABLE_1762;
				return true;
			case 1764:
				nm = "EQUIPTABLE_1763";
				vl = EQUIPTABLE_1763;
				return true;
			case 1765:
				nm = "EQUIPTABLE_1764";
				vl = EQUIPTABLE_1764;
				return true;
			case 1766:
				nm = "EQUIPTABLE_1765";
				vl = EQUIPTABLE_1765;
				return true;
			case 1767:
				nm = "EQUIPTABLE_1766";
				vl = EQUIPTABLE_1766;
				return true;
			case 1768:
				nm = "EQUIPTABLE_1767";
				vl = EQUIPTABLE_1767;
				return true;
			case 1769:
				nm = "EQUIPTABLE_1768";
				vl = EQUIPTABLE_1768;
				return true;
			case 1770:
				nm = "EQUIPTABLE_1769";
				vl = EQUIPTABLE_1769;
				return true;
			case 1771:
				nm = "EQUIPTABLE_1770";
				vl = EQUIPTABLE_1770;
				return true;
			case 1772:
				nm = "EQUIPTABLE_1771";
				vl = EQUIPTABLE_1771;
				return true;
			case 1773:
				nm = "EQUIPTABLE_1772";
				vl = EQUIPTABLE_1772;
				return true;
			case 1774:
				nm = "EQUIPTABLE_1773";
				vl = EQUIPTABLE_1773;
				return true;
			case 1775:
				nm = "EQUIPTABLE_1774";
				vl = EQUIPTABLE_1774;
				return true;
			case 1776:
				nm = "EQUIPTABLE_1775";
				vl = EQUIPTABLE_1775;
				return true;
			case 1777:
				nm = "EQUIPTABLE_1776";
				vl = EQUIPTABLE_1776;
				return true;
			case 1778:
				nm = "EQUIPTABLE_1777";
				vl = EQUIPTABLE_1777;
				return true;
			case 1779:
				nm = "EQUIPTABLE_1778";
				vl = EQUIPTABLE_1778;
				return true;
			case 1780:
				nm = "EQUIPTABLE_1779";
				vl = EQUIPTABLE_1779;
				return true;
			case 1781:
				nm = "EQUIPTABLE_1780";
				vl = EQUIPTABLE_1780;
				return true;
			case 1782:
				nm = "EQUIPTABLE_1781";
				vl = EQUIPTABLE_1781;
				return true;
			case 1783:
				nm = "EQUIPTABLE_1782";
				vl = EQUIPTABLE_1782;
				return true;
			case 1784:
				nm = "EQUIPTABLE_1783";
				vl = EQUIPTABLE_1783;
				return true;
			case 1785:
				nm = "EQUIPTABLE_1784";
				vl = EQUIPTABLE_1784;
				return true;
			case 1786:
				nm = "EQUIPTABLE_1785";
				vl = EQUIPTABLE_1785;
				return true;
			case 1787:
				nm = "EQUIPTABLE_1786";
				vl = EQUIPTABLE_1786;
				return true;
			case 1788:
				nm = "EQUIPTABLE_1787";
				vl = EQUIPTABLE_1787;
				return true;
			case 1789:
				nm = "EQUIPTABLE_1788";
				vl = EQUIPTABLE_1788;
				return true;
			case 1790:
				nm = "EQUIPTABLE_1789";
				vl = EQUIPTABLE_1789;
				return true;
			case 1791:
				nm = "EQUIPTABLE_1790";
				vl = EQUIPTABLE_1790;
				return true;
			// Kind 1792 gives 1792 - 1 = 1791, so nm becomes "EQUIPTABLE_1791". The offset of one
			// holds here as at both ends of the range.
			case 1792:
				nm = "EQUIPTABLE_1791";
				vl = EQUIPTABLE_1791;
				return true;
			case 1793:
				nm = "EQUIPTABLE_1792";
				vl = EQUIPTABLE_1792;
				return true;
			case 1794:
				nm = "EQUIPTABLE_1793";
				vl = EQUIPTABLE_1793;
				return true;
			case 1795:
				nm = "EQUIPTABLE_1794";
				vl = EQUIPTABLE_1794;
				return true;
			case 1796:
				nm = "EQUIPTABLE_1795";
				vl = EQUIPTABLE_1795;
				return true;
			case 1797:
				nm = "EQUIPTABLE_1796";
				vl = EQUIPTABLE_1796;
				return true;
			case 1798:
				nm = "EQUIPTABLE_1797";
				vl = EQUIPTABLE_1797;
				return true;
			case 1799:
				nm = "EQUIPTABLE_1798";
				vl = EQUIPTABLE_1798;
				return true;
			case 1800:
				nm = "EQUIPTABLE_1799";
				vl = EQUIPTABLE_1799;
				return true;
			case 1801:
				nm = "EQUIPTABLE_1800";
				vl = EQUIPTABLE_1800;
				return true;
			case 1802:
				nm = "EQUIPTABLE_1801";
				vl = EQUIPTABLE_1801;
				return true;
			case 1803:
				nm = "EQUIPTABLE_1802";
				vl = EQUIPTABLE_1802;
				return true;
			case 1804:
				nm = "EQUIPTABLE_1803";
				vl = EQUIPTABLE_1803;
				return true;
			case 1805:
				nm = "EQUIPTABLE_1804";
				vl = EQUIPTABLE_1804;
				return true;
			case 1806:
				nm = "EQUIPTABLE_1805";
				vl = EQUIPTABLE_1805;
				return true;
			case 1807:
				nm = "EQUIPTABLE_1806";
				vl = EQUIPTABLE_1806;
				return true;
			case 1808:
				nm = "EQUIPTABLE_1807";
				vl = EQUIPTABLE_1807;
				return true;
			case 1809:
				nm = "EQUIPTABLE_1808";
				vl = EQUIPTABLE_1808;
				return true;
			case 1810:
				nm = "EQUIPTABLE_1809";
				vl = EQUIPTABLE_1809;
				return true;
			case 1811:
				nm = "EQUIPTABLE_1810";
				vl = EQUIPTABLE_1810;
				return true;
			case 1812:
				nm = "EQUIPTABLE_1811";
				vl = EQUIPTABLE_1811;
				return true;
			case 1813:
				nm = "EQUIPTABLE_1812";
				vl = EQUIPTABLE_1812;
				return true;
			case 1814:
				nm = "EQUIPTABLE_1813";
				vl = EQUIPTABLE_1813;
				return true;
			case 1815:
				nm = "EQUIPTABLE_1814";
				vl = EQUIPTABLE_1814;
				return true;
			case 1816:
				nm = "EQUIPTABLE_1815";
				vl = EQUIPTABLE_1815;
				return true;
			case 1817:
				nm = "EQUIPTABLE_1816";
				vl = EQUIPTABLE_1816;
				return true;
			case 1818:
				nm = "EQUIPTABLE_1817";
				vl = EQUIPTABLE_1817;
				return true;
			case 1819:
				nm = "EQUIPTABLE_1818";
				vl = EQUIPTABLE_1818;
				return true;
			case 1820:
				nm = "EQUIPTABLE_1819";
				vl = EQUIPTABLE_1819;
				return true;
			case 1821:
				nm = "EQUIPTABLE_1820";
				vl = EQUIPTABLE_1820;
				return true;
			case 1822:
				nm = "EQUIPTABLE_1821";
				vl = EQUIPTABLE_1821;
				return true;
			case 1823:
				nm = "EQUIPTABLE_1822";
				vl = EQUIPTABLE_1822;
				return true;
			case 1824:
				nm = "EQUIPTABLE_1823";
				vl = EQUIPTABLE_1823;
				return true;
			case 1825:
				nm = "EQUIPTABLE_1824";
				vl = EQUIPTABLE_1824;
				return true;
			case 1826:
				nm = "EQUIPTABLE_1825";
				vl = EQUIPTABLE_1825;
				return true;
			case 1827:
				nm = "EQUIPTABLE_1826";
				vl = EQUIPTABLE_1826;
				return true;
			case 1828:
				nm = "EQUIPTABLE_1827";
				vl = EQUIPTABLE_1827;
				return true;
			case 1829:
				nm = "EQUIPTABLE_1828";
				vl = EQUIPTABLE_1828;
				return true;
			case 1830:
				nm = "EQUIPTABLE_1829";
				vl = EQUIPTABLE_1829;
				return true;
			case 1831:
				nm = "EQUIPTABLE_1830";
				vl = EQUIPTABLE_1830;
				return true;
			case 1832:
				nm = "EQUIPTABLE_1831";
				vl = EQUIPTABLE_1831;
				return true;
			case 1833:
				nm = "EQUIPTABLE_1832";
				vl = EQUIPTABLE_1832;
				return true;
			case 1834:
				nm = "EQUIPTABLE_1833";
				vl = EQUIPTABLE_1833;
				return true;
			case 1835:
				nm = "EQUIPTABLE_1834";
				vl = EQUIPTABLE_1834;
				return true;
			case 1836:
				nm = "EQUIPTABLE_1835";
				vl = EQUIPTABLE_1835;
				return true;
			case 1837:
				nm = "EQUIPTABLE_1836";
				vl = EQUIPTABLE_1836;
				return true;
			case 1838:
				nm = "EQUIPTABLE_1837";
				vl = EQUIPTABLE_1837;
				return true;
			case 1839:
				nm = "EQUIPTABLE_1838";
				vl = EQUIPTABLE_1838;
				return true;
			case 1840:
				nm = "EQUIPTABLE_1839";
				vl = EQUIPTABLE_1839;
				return true;
			case 1841:
				nm = "EQUIPTABLE_1840";
				vl = EQUIPTABLE_1840;
				return true;
			case 1842:
				nm = "EQUIPTABLE_1841";
				vl = EQUIPTABLE_1841;
				return true;
			case 1843:
				nm = "EQUIPTABLE_1842";
				vl = EQUIPTABLE_1842;
				return true;
			case 1844:
				nm = "EQUIPTABLE_1843";
				vl = EQUIPTABLE_1843;
				return true;
			case 1845:
				nm = "EQUIPTABLE_1844";
				vl = EQUIPTABLE_1844;
				return true;
			case 1846:
				nm = "EQUIPTABLE_1845";
				vl = EQUIPTABLE_1845;
				return true;
			case 1847:
				nm = "EQUIPTABLE_1846";
				vl = EQUIPTABLE_1846;
				return true;
			case 1848:
				nm = "EQUIPTABLE_1847";
				vl = EQUIPTABLE_1847;
				return true;
			case 1849:
				nm = "EQUIPTABLE_1848";
				vl = EQUIPTABLE_1848;
				return true;
			case 1850:
				nm = "EQUIPTABLE_1849";
				vl = EQUIPTABLE_1849;
				return true;
			case 1851:
				nm = "EQUIPTABLE_1850";
				vl = EQUIPTABLE_1850;
				return true;
			case 1852:
				nm = "EQUIPTABLE_1851";
				vl = EQUIPTABLE_1851;
				return true;
			case 1853:
				nm = "EQUIPTABLE_1852";
				vl = EQUIPTABLE_1852;
				return true;
			case 1854:
				nm = "EQUIPTABLE_1853";
				vl = EQUIPTABLE_1853;
				return true;
			case 1855:
				nm = "EQUIPTABLE_1854";
				vl = EQUIPTABLE_1854;
				return true;
			case 1856:
				nm = "EQUIPTABLE_1855";
				vl = EQUIPTABLE_1855;
				return true;
			case 1857:
				nm = "EQUIPTABLE_1856";
				vl = EQUIPTABLE_1856;
				return true;
			case 1858:
				nm = "EQUIPTABLE_1857";
				vl = EQUIPTABLE_1857;
				return true;
			case 1859:
				nm = "EQUIPTABLE_1858";
				vl = EQUIPTABLE_1858;
				return true;
			case 1860:
				nm = "EQUIPTABLE_1859";
				vl = EQUIPTABLE_1859;
				return true;
			case 1861:
				nm = "EQUIPTABLE_1860";
				vl = EQUIPTABLE_1860;
				return true;
			case 1862:
				nm = "EQUIPTABLE_1861";
				vl = EQUIPTABLE_1861;
				return true;
			case 1863:
				nm = "EQUIPTABLE_1862";
				vl = EQUIPTABLE_1862;
				return true;
			case 1864:
				nm = "EQUIPTABLE_1863";
				vl = EQUIPTABLE_1863;
				return true;
			case 1865:
				nm = "EQUIPTABLE_1864";
				vl = EQUIPTABLE_1864;
				return true;
			case 1866:
				nm = "EQUIPTABLE_1865";
				vl = EQUIPTABLE_1865;
				return true;
			case 1867:
				nm = "EQUIPTABLE_1866";
				vl = EQUIPTABLE_1866;
				return true;
			case 1868:
				nm = "EQUIPTABLE_1867";
				vl = EQUIPTABLE_1867;
				return true;
			case 1869:
				nm = "EQUIPTABLE_1868";
				vl = EQUIPTABLE_1868;
				return true;
			case 1870:
				nm = "EQUIPTABLE_1869";
				vl = EQUIPTABLE_1869;
				return true;
			case 1871:
				nm = "EQUIPTABLE_1870";
				vl = EQUIPTABLE_1870;
				return true;
			case 1872:
				nm = "EQUIPTABLE_1871";
				vl = EQUIPTABLE_1871;
				return true;
			case 1873:
				nm = "EQUIPTABLE_1872";
				vl = EQUIPTABLE_1872;
				return true;
			case 1874:
				nm = "EQUIPTABLE_1873";
				vl = EQUIPTABLE_1873;
				return true;
			case 1875:
				nm = "EQUIPTABLE_1874";
				vl = EQUIPTABLE_1874;
				return true;
			case 1876:
				nm = "EQUIPTABLE_1875";
				vl = EQUIPTABLE_1875;
				return true;
			case 1877:
				nm = "EQUIPTABLE_1876";
				vl = EQUIPTABLE_1876;
				return true;
			case 1878:
				nm = "EQUIPTABLE_1877";
				vl = EQUIPTABLE_1877;
				return true;
			case 1879:
				nm = "EQUIPTABLE_1878";
				vl = EQUIPTABLE_1878;
				return true;
			case 1880:
				nm = "EQUIPTABLE_1879";
				vl = EQUIPTABLE_1879;
				return true;
			case 1881:
				nm = "EQUIPTABLE_1880";
				vl = EQUIPTABLE_1880;
				return true;
			case 1882:
				nm = "EQUIPTABLE_1881";
				vl = EQUIPTABLE_1881;
				return true;
			case 1883:
				nm = "EQUIPTABLE_1882";
				vl = EQUIPTABLE_1882;
				return true;
			case 1884:
				nm = "EQUIPTABLE_1883";
				vl = EQUIPTABLE_1883;
				return true;
			case 1885:
				nm = "EQUIPTABLE_1884";
				vl = EQUIPTABLE_1884;
				return true;
			case 1886:
				nm = "EQUIPTABLE_1885";
				vl = EQUIPTABLE_1885;
				return true;
			case 1887:
				nm = "EQUIPTABLE_1886";
				vl = EQUIPTABLE_1886;
				return true;
			case 1888:
				nm = "EQUIPTABLE_1887";
				vl = EQUIPTABLE_1887;
				return true;
			case 1889:
				nm = "EQUIPTABLE_1888";
				vl = EQUIPTABLE_1888;
				return true;
			case 1890:
				nm = "EQUIPTABLE_1889";
				vl = EQUIPTABLE_1889;
				return true;
			case 1891:
				nm = "EQUIPTABLE_1890";
				vl = EQUIPTABLE_1890;
				return true;
			case 1892:
				nm = "EQUIPTABLE_1891";
				vl = EQUIPTABLE_1891;
				return true;
			case 1893:
				nm = "EQUIPTABLE_1892";
				vl = EQUIPTABLE_1892;
				return true;
			case 1894:
				nm = "EQUIPTABLE_1893";
				vl = EQUIPTABLE_1893;
				return true;
			case 1895:
				nm = "EQUIPTABLE_1894";
				vl = EQUIPTABLE_1894;
				return true;
			case 1896:
				nm = "EQUIPTABLE_1895";
				vl = EQUIPTABLE_1895;
				return true;
			case 1897:
				nm = "EQUIPTABLE_1896";
				vl = EQUIPTABLE_1896;
				return true;
			case 1898:
				nm = "EQUIPTABLE_1897";
				vl = EQUIPTABLE_1897;
				return true;
			case 1899:
				nm = "EQUIPTABLE_1898";
				vl = EQUIPTABLE_1898;
				return true;
			case 1900:
				nm = "EQUIPTABLE_1899";
				vl = EQUIPTABLE_1899;
				return true;
			case 1901:
				nm = "EQUIPTABLE_1900";
				vl = EQUIPTABLE_1900;
				return true;
			case 1902:
				nm = "EQUIPTABLE_1901";
				vl = EQUIPTABLE_1901;
				return true;
			case 1903:
				nm = "EQUIPTABLE_1902";
				vl = EQUIPTABLE_1902;
				return true;
			case 1904:
				nm = "EQUIPTABLE_1903";
				vl = EQUIPTABLE_1903;
				return true;
			case 1905:
				nm = "EQUIPTABLE_1904";
				vl = EQUIPTABLE_1904;
				return true;
			case 1906:
				nm = "EQUIPTABLE_1905";
				vl = EQUIPTABLE_1905;
				return true;
			case 1907:
				nm = "EQUIPTABLE_1906";
				vl = EQUIPTABLE_1906;
				return true;
			case 1908:
				nm = "EQUIPTABLE_1907";
				vl = EQUIPTABLE_1907;
				return true;
			case 1909:
				nm = "EQUIPTABLE_1908";
				vl = EQUIPTABLE_1908;
				return true;
			case 1910:
				nm = "EQUIPTABLE_1909";
				vl = EQUIPTABLE_1909;
				return true;
			case 1911:
				nm = "EQUIPTABLE_1910";
				vl = EQUIPTABLE_1910;
				return true;
			case 1912:
				nm = "EQUIPTABLE_1911";
				vl = EQUIPTABLE_1911;
				return true;
			case 1913:
				nm = "EQUIPTABLE_1912";
				vl = EQUIPTABLE_1912;
				return true;
			case 1914:
				nm = "EQUIPTABLE_1913";
				vl = EQUIPTABLE_1913;
				return true;
			case 1915:
				nm = "EQUIPTABLE_1914";
				vl = EQUIPTABLE_1914;
				return true;
			case 1916:
				nm = "EQUIPTABLE_1915";
				vl = EQUIPTABLE_1915;
				return true;
			case 1917:
				nm = "EQUIPTABLE_1916";
				vl = EQUIPTABLE_1916;
				return true;
			case 1918:
				nm = "EQUIPTABLE_1917";
				vl = EQUIPTABLE_1917;
				return true;
			case 1919:
				nm = "EQUIPTABLE_1918";
				vl = EQUIPTABLE_1918;
				return true;
			case 1920:
				nm = "EQUIPTABLE_1919";
				vl = EQUIPTABLE_1919;
				return true;
			case 1921:
				nm = "EQUIPTABLE_1920";
				vl = EQUIPTABLE_1920;
				return true;
			case 1922:
				nm = "EQUIPTABLE_1921";
				vl = EQUIPTABLE_1921;
				return true;
			case 1923:
				nm = "EQUIPTABLE_1922";
				vl = EQUIPTABLE_1922;
				return true;
			case 1924:
				nm = "EQUIPTABLE_1923";
				vl = EQUIPTABLE_1923;
				return true;
			case 1925:
				nm = "EQUIPTABLE_1924";
				vl = EQUIPTABLE_1924;
				return true;
			case 1926:
				nm = "EQUIPTABLE_1925";
				vl = EQUIPTABLE_1925;
				return true;
			case 1927:
				nm = "EQUIPTABLE_1926";
				vl = EQUIPTABLE_1926;
				return true;
			case 1928:
				nm = "EQUIPTABLE_1927";
				vl = EQUIPTABLE_1927;
				return true;
			case 1929:
				nm = "EQUIPTABLE_1928";
				vl = EQUIPTABLE_1928;
				return true;
			case 1930:
				nm = "EQUIPTABLE_1929";
				vl = EQUIPTABLE_1929;
				return true;
			case 1931:
				nm = "EQUIPTABLE_1930";
				vl = EQUIPTABLE_1930;
				return true;
			case 1932:
				nm = "EQUIPTABLE_1931";
				vl = EQUIPTABLE_1931;
				return true;
			case 1933:
				nm = "EQUIPTABLE_1932";
				vl = EQUIPTABLE_1932;
				return true;
			case 1934:
				nm = "EQUIPTABLE_1933";
				vl = EQUIPTABLE_1933;
				return true;
			case 1935:
				nm = "EQUIPTABLE_1934";
				vl = EQUIPTABLE_1934;
				return true;
			case 1936:
				nm = "EQUIPTABLE_1935";
				vl = EQUIPTABLE_1935;
				return true;
			case 1937:
				nm = "EQUIPTABLE_1936";
				vl = EQUIPTABLE_1936;
				return true;
			case 1938:
				nm = "EQUIPTABLE_1937";
				vl = EQUIPTABLE_1937;
				return true;
			case 1939:
				nm = "EQUIPTABLE_1938";
				vl = EQUIPTABLE_1938;
				return true;
			case 1940:
				nm = "EQUIPTABLE_1939";
				vl = EQUIPTABLE_1939;
				return true;
			case 1941:
				nm = "EQUIPTABLE_1940";
				vl = EQUIPTABLE_1940;
				return true;
			case 1942:
				nm = "EQUIPTABLE_1941";
				vl = EQUIPTABLE_1941;
				return true;
			case 1943:
				nm = "EQUIPTABLE_1942";
				vl = EQUIPTABLE_1942;
				return true;
			case 1944:
				nm = "EQUIPTABLE_1943";
				vl = EQUIPTABLE_1943;
				return true;
			case 1945:
				nm = "EQUIPTABLE_1944";
				vl = EQUIPTABLE_1944;
				return true;
			case 1946:
				nm = "EQUIPTABLE_1945";
				vl = EQUIPTABLE_1945;
				return true;
			case 1947:
				nm = "EQUIPTABLE_1946";
				vl = EQUIPTABLE_1946;
				return true;
			case 1948:
				nm = "EQUIPTABLE_1947";
				vl = EQUIPTABLE_1947;
				return true;
			case 1949:
				nm = "EQUIPTABLE_1948";
				vl = EQUIPTABLE_1948;
				return true;
			case 1950:
				nm = "EQUIPTABLE_1949";
				vl = EQUIPTABLE_1949;
				return true;
			case 1951:
				nm = "EQUIPTABLE_1950";
				vl = EQUIPTABLE_1950;
				return true;
			case 1952:
				nm = "EQUIPTABLE_1951";
				vl = EQUIPTABLE_1951;
				return true;
			case 1953:
				nm = "EQUIPTABLE_1952";
				vl = EQUIPTABLE_1952;
				return true;
			case 1954:
				nm = "EQUIPTABLE_1953";
				vl = EQUIPTABLE_1953;
				return true;
			case 1955:
				nm = "EQUIPTABLE_1954";
				vl = EQUIPTABLE_1954;
				return true;
			case 1956:
				nm = "EQUIPTABLE_1955";
				vl = EQUIPTABLE_1955;
				return true;
			case 1957:
				nm = "EQUIPTABLE_1956";
				vl = EQUIPTABLE_1956;
				return true;
			case 1958:
				nm = "EQUIPTABLE_1957";
				vl = EQUIPTABLE_1957;
				return true;
			case 1959:
				nm = "EQUIPTABLE_1958";
				vl = EQUIPTABLE_1958;
				return true;
			case 1960:
				nm = "EQUIPTABLE_1959";
				vl = EQUIPTABLE_1959;
				return true;
			case 1961:
				nm = "EQUIPTABLE_1960";
				vl = EQUIPTABLE_1960;
				return true;
			case 1962:
				nm = "EQUIPTABLE_1961";
				vl = EQUIPTABLE_1961;
				return true;
			case 1963:
				nm = "EQUIPTABLE_1962";
				vl = EQUIPTABLE_1962;
				return true;
			case 1964:
				nm = "EQUIPTABLE_1963";
				vl = EQUIPTABLE_1963;
				return true;
			case 1965:
				nm = "EQUIPTABLE_1964";
				vl = EQUIPTABLE_1964;
				return true;
			case 1966:
				nm = "EQUIPTABLE_1965";
				vl = EQUIPTABLE_1965;
				return true;
			case 1967:
				nm = "EQUIPTABLE_1966";
				vl = EQUIPTABLE_1966;
				return true;
			case 1968:
				nm = "EQUIPTABLE_1967";
				vl = EQUIPTABLE_1967;
				return true;
			case 1969:
				nm = "EQUIPTABLE_1968";
				vl = EQUIPTABLE_1968;
				return true;
			case 1970:
				nm = "EQUIPTABLE_1969";
				vl = EQUIPTABLE_1969;
				return true;
			case 1971:
				nm = "EQUIPTABLE_1970";
				vl = EQUIPTABLE_1970;
				return true;
			case 1972:
				nm = "EQUIPTABLE_1971";
				vl = EQUIPTABLE_1971;
				return true;
			case 1973:
				nm = "EQUIPTABLE_1972";
				vl = EQUIPTABLE_1972;
				return true;
			case 1974:
				nm = "EQUIPTABLE_1973";
				vl = EQUIPTABLE_1973;
				return true;
			case 1975:
				nm = "EQUIPTABLE_1974";
				vl = EQUIPTABLE_1974;
				return true;
			case 1976:
				nm = "EQUIPTABLE_1975";
				vl = EQUIPTABLE_1975;
				return true;
			case 1977:
				nm = "EQUIPTABLE_1976";
				vl = EQUIPTABLE_1976;
				return true;
			case 1978:
				nm = "EQUIPTABLE_1977";
				vl = EQUIPTABLE_1977;
				return true;
			case 1979:
				nm = "EQUIPTABLE_1978";
				vl = EQUIPTABLE_1978;
				return true;
			case 1980:
				nm = "EQUIPTABLE_1979";
				vl = EQUIPTABLE_1979;
				return true;
			case 1981:
				nm = "EQUIPTABLE_1980";
				vl = EQUIPTABLE_1980;
				return true;
			case 1982:
				nm = "EQUIPTABLE_1981";
				vl = EQUIPTABLE_1981;
				return true;
			case 1983:
				nm = "EQUIPTABLE_1982";
				vl = EQUIPTABLE_1982;
				return true;
			case 1984:
				nm = "EQUIPTABLE_1983";
				vl = EQUIPTABLE_1983;
				return true;
			case 1985:
				nm = "EQUIPTABLE_1984";
				vl = EQUIPTABLE_1984;
				return true;
			case 1986:
				nm = "EQUIPTABLE_1985";
				vl = EQUIPTABLE_1985;
				return true;
			case 1987:
				nm = "EQUIPTABLE_1986";
				vl = EQUIPTABLE_1986;
				return true;
			case 1988:
				nm = "EQUIPTABLE_1987";
				vl = EQUIPTABLE_1987;
				return true;
			case 1989:
				nm = "EQUIPTABLE_1988";
				vl = EQUIPTABLE_1988;
				return true;
			case 1990:
				nm = "EQUIPTABLE_1989";
				vl = EQUIPTABLE_1989;
				return true;
			case 1991:
				nm = "EQUIPTABLE_1990";
				vl = EQUIPTABLE_1990;
				return true;
			case 1992:
				nm = "EQUIPTABLE_1991";
				vl = EQUIPTABLE_1991;
				return true;
			case 1993:
				nm = "EQUIPTABLE_1992";
				vl = EQUIPTABLE_1992;
				return true;
			case 1994:
				nm = "EQUIPTABLE_1993";
				vl = EQUIPTABLE_1993;
				return true;
			case 1995:
				nm = "EQUIPTABLE_1994";
				vl = EQUIPTABLE_1994;
				return true;
			case 1996:
				nm = "EQUIPTABLE_1995";
				vl = EQUIPTABLE_1995;
				return true;
			case 1997:
				nm = "EQUIPTABLE_1996";
				vl = EQUIPTABLE_1996;
				return true;
			case 1998:
				nm = "EQUIPTABLE_1997";
				vl = EQUIPTABLE_1997;
				return true;
			case 1999:
				nm = "EQUIPTABLE_1998";
				vl = EQUIPTABLE_1998;
				return true;
			// Kind 2000 gives 2000 - 1 = 1999, so nm becomes "EQUIPTABLE_1999" and vl the value of
			// that member.
			case 2000:
				nm = "EQUIPTABLE_1999";
				vl = EQUIPTABLE_1999;
				return true;
			case 2001:
				nm = "EQUIPTABLE_2000";
				vl = EQUIPTABLE_2000;
				return true;
			case 2002:
				nm = "EQUIPTABLE_2001";
				vl = EQUIPTABLE_2001;
				return true;
			case 2003:
				nm = "EQUIPTABLE_2002";
				vl = EQUIPTABLE_2002;
				return true;
			case 2004:
				nm = "EQUIPTABLE_2003";
				vl = EQUIPTABLE_2003;
				return true;
			case 2005:
				nm = "EQUIPTABLE_2004";
				vl = EQUIPTABLE_2004;
				return true;
			case 2006:
				nm = "EQUIPTABLE_2005";
				vl = EQUIPTABLE_2005;
				return true;
			case 2007:
				nm = "EQUIPTABLE_2006";
				vl = EQUIPTABLE_2006;
				return true;
			case 2008:
				nm = "EQUIPTABLE_2007";
				vl = EQUIPTABLE_2007;
				return true;
			case 2009:
				nm = "EQUIPTABLE_2008";
				vl = EQUIPTABLE_2008;
				return true;
			case 2010:
				nm = "EQUIPTABLE_2009";
				vl = EQUIPTABLE_2009;
				return true;
			case 2011:
				nm = "EQUIPTABLE_2010";
				vl = EQUIPTABLE_2010;
				return true;
			case 2012:
				nm = "EQUIPTABLE_2011";
				vl = EQUIPTABLE_2011;
				return true;
			case 2013:
				nm = "EQUIPTABLE_2012";
				vl = EQUIPTABLE_2012;
				return true;
			case 2014:
				nm = "EQUIPTABLE_2013";
				vl = EQUIPTABLE_2013;
				return true;
			case 2015:
				nm = "EQUIPTABLE_2014";
				vl = EQUIPTABLE_2014;
				return true;
			case 2016:
				nm = "EQUIPTABLE_2015";
				vl = EQUIPTABLE_2015;
				return true;
			case 2017:
				nm = "EQUIPTABLE_2016";
				vl = EQUIPTABLE_2016;
				return true;
			case 2018:
				nm = "EQUIPTABLE_2017";
				vl = EQUIPTABLE_2017;
				return true;
			case 2019:
				nm = "EQUIPTABLE_2018";
				vl = EQUIPTABLE_2018;
				return true;
			case 2020:
				nm = "EQUIPTABLE_2019";
				vl = EQUIPTABLE_2019;
				return true;
			case 2021:
				nm = "EQUIPTABLE_2020";
				vl = EQUIPTABLE_2020;
				return true;
			case 2022:
				nm = "EQUIPTABLE_2021";
				vl = EQUIPTABLE_2021;
				return true;
			case 2023:
				nm = "EQUIPTABLE_2022";
				vl = EQUIPTABLE_2022;
				return true;
			case 2024:
				nm = "EQUIPTABLE_2023";
				vl = EQUIPTABLE_2023;
				return true;
			case 2025:
				nm = "EQUIPTABLE_2024";
				vl = EQUIPTABLE_2024;
				return true;
			case 2026:
				nm = "EQUIPTABLE_2025";
				vl = EQUIPTABLE_2025;
				return true;
			case 2027:
				nm = "EQUIPTABLE_2026";
				vl = EQUIPTABLE_2026;
				return true;
			case 2028:
				nm = "EQUIPTABLE_2027";
				vl = EQUIPTABLE_2027;
				return true;
			case 2029:
				nm = "EQUIPTABLE_2028";
				vl = EQUIPTABLE_2028;
				return true;
			case 2030:
				nm = "EQUIPTABLE_2029";
				vl = EQUIPTABLE_2029;
				return true;
			case 2031:
				nm = "EQUIPTABLE_2030";
				vl = EQUIPTABLE_2030;
				return true;
			case 2032:
				nm = "EQUIPTABLE_2031";
				vl = EQUIPTABLE_2031;
				return true;
			case 2033:
				nm = "EQUIPTABLE_2032";
				vl = EQUIPTABLE_2032;
				return true;
			case 2034:
				nm = "EQUIPTABLE_2033";
				vl = EQUIPTABLE_2033;
				return true;
			case 2035:
				nm = "EQUIPTABLE_2034";
				vl = EQUIPTABLE_2034;
				return true;
			case 2036:
				nm = "EQUIPTABLE_2035";
				vl = EQUIPTABLE_2035;
				return true;
			case 2037:
				nm = "EQUIPTABLE_2036";
				vl = EQUIPTABLE_2036;
				return true;
			case 2038:
				nm = "EQUIPTABLE_2037";
				vl = EQUIPTABLE_2037;
				return true;
			case 2039:
				nm = "EQUIPTABLE_2038";
				vl = EQUIPTABLE_2038;
				return true;
			case 2040:
				nm = "EQUIPTABLE_2039";
				vl = EQUIPTABLE_2039;
				return true;
			case 2041:
				nm = "EQUIPTABLE_2040";
				vl = EQUIPTABLE_2040;
				return true;
			case 2042:
				nm = "EQUIPTABLE_2041";
				vl = EQUIPTABLE_2041;
				return true;
			case 2043:
				nm = "EQUIPTABLE_2042";
				vl = EQUIPTABLE_2042;
				return true;
			case 2044:
				nm = "EQUIPTABLE_2043";
				vl = EQUIPTABLE_2043;
				return true;
			case 2045:
				nm = "EQUIPTABLE_2044";
				vl = EQUIPTABLE_2044;
				return true;
			case 2046:
				nm = "EQUIPTABLE_2045";
				vl = EQUIPTABLE_2045;
				return true;
			// This is the last handled label. Kind 2047 yields "EQUIPTABLE_2046", and kind 2048
			// and above fall to default. Extending the range means adding a label here that keeps
			// the suffix-minus-one rule, with matching nm text and member read.
			case 2047:
				nm = "EQUIPTABLE_2046";
				vl = EQUIPTABLE_2046;
				return true;
			// Default covers every kind outside 1024 through 2047. C# requires each out parameter
			// to be assigned on every path before the method returns, so both are set here even
			// though the result is false.
			default:
				// string.Empty rather than null means a caller that touches nm after a false
				// result does not hit a null reference on string operations.
				nm = string.Empty;
				// The literal 0 is an int boxed into object. A caller that checks the returned
				// bool first never needs it, and one that ignores the bool sees a boxed zero
				// rather than null.
				vl = 0;
				// False signals that this method does not handle the kind. For example, kind 2048
				// matches no label and ends here with nm empty and vl set to 0.
				return false;
			}
		}
	}

}
