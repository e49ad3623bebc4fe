public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstCharaNameTable_a : MASTER_base
	{
		/// <summary>
		/// Looks up one member of this table by an integer key. It returns true together with the
		/// member's identifier text in nm and its current value in vl. Keys 1024 to 1995 map
		/// one-to-one to the member whose name ends in the same digits. Key 1996 maps to MAX. Every
		/// other key returns false. That gives 973 recognised keys: 972 numbered members plus MAX.
		/// Because vl is typed object, a value-type member reaches the caller boxed.
		/// </summary>
		private bool GetMember_1(int kind, out string nm, out object vl)
		{
			// Each case assigns both out parameters and returns at once, so no case falls into
			// another and no code runs after the switch. C# requires both out parameters to be
			// assigned on every path that returns normally, which is why the default branch fills
			// them too. The labels run without gaps from 1024 upward, so the key alone decides the
			// member and the order of the cases does not change the result.
			switch (kind)
			{
			// This is the lowest key the method accepts. Any smaller value, including 0 and
			// negative numbers, skips every case and ends in the default branch with a false
			// result.
			case 1024:
				// The string is the member's own identifier spelled out by hand, so it must be
				// kept identical to the field name on the next line. If a member is renamed and
				// this literal is not, callers receive a name that no longer matches the value
				// they were given.
				nm = "CHARANAMETABLE_1024";
				// This reads the member's value at the moment of the call. A later change to the
				// member is not reflected in a vl the caller already holds, unless the member is a
				// reference to a shared object.
				vl = CHARANAMETABLE_1024;
				// A true result tells the caller that both nm and vl describe a real member. This
				// is the only signal of a hit, because the miss path also leaves a non-null vl.
				return true;
			case 1025:
				nm = "CHARANAMETABLE_1025";
				vl = CHARANAMETABLE_1025;
				return true;
			case 1026:
				nm = "CHARANAMETABLE_1026";
				vl = CHARANAMETABLE_1026;
				return true;
			case 1027:
				nm = "CHARANAMETABLE_1027";
				vl = CHARANAMETABLE_1027;
				return true;
			case 1028:
				nm = "CHARANAMETABLE_1028";
				vl = CHARANAMETABLE_1028;
				return true;
			case 1029:
				nm = "CHARANAMETABLE_1029";
				vl = CHARANAMETABLE_1029;
				return true;
			case 1030:
				nm = "CHARANAMETABLE_1030";
				vl = CHARANAMETABLE_1030;
				return true;
			case 1031:
				nm = "CHARANAMETABLE_1031";
				vl = CHARANAMETABLE_1031;
				return true;
			case 1032:
				nm = "CHARANAMETABLE_1032";
				vl = CHARANAMETABLE_1032;
				return true;
			case 1033:
				nm = "CHARANAMETABLE_1033";
				vl = CHARANAMETABLE_1033;
				return true;
			case 1034:
				nm = "CHARANAMETABLE_1034";
				vl = CHARANAMETABLE_1034;
				return true;
			case 1035:
				nm = "CHARANAMETABLE_1035";
				vl = CHARANAMETABLE_1035;
				return true;
			case 1036:
				nm = "CHARANAMETABLE_1036";
				vl = CHARANAMETABLE_1036;
				return true;
			case 1037:
				nm = "CHARANAMETABLE_1037";
				vl = CHARANAMETABLE_1037;
				return true;
			case 1038:
				nm = "CHARANAMETABLE_1038";
				vl = CHARANAMETABLE_1038;
				return true;
			case 1039:
				nm = "CHARANAMETABLE_1039";
				vl = CHARANAMETABLE_1039;
				return true;
			case 1040:
				nm = "CHARANAMETABLE_1040";
				vl = CHARANAMETABLE_1040;
				return true;
			case 1041:
				nm = "CHARANAMETABLE_1041";
				vl = CHARANAMETABLE_1041;
				return true;
			case 1042:
				nm = "CHARANAMETABLE_1042";
				vl = CHARANAMETABLE_1042;
				return true;
			case 1043:
				nm = "CHARANAMETABLE_1043";
				vl = CHARANAMETABLE_1043;
				return true;
			case 1044:
				nm = "CHARANAMETABLE_1044";
				vl = CHARANAMETABLE_1044;
				return true;
			case 1045:
				nm = "CHARANAMETABLE_1045";
				vl = CHARANAMETABLE_1045;
				return true;
			case 1046:
				nm = "CHARANAMETABLE_1046";
				vl = CHARANAMETABLE_1046;
				return true;
			case 1047:
				nm = "CHARANAMETABLE_1047";
				vl = CHARANAMETABLE_1047;
				return true;
			case 1048:
				nm = "CHARANAMETABLE_1048";
				vl = CHARANAMETABLE_1048;
				return true;
			case 1049:
				nm = "CHARANAMETABLE_1049";
				vl = CHARANAMETABLE_1049;
				return true;
			case 1050:
				nm = "CHARANAMETABLE_1050";
				vl = CHARANAMETABLE_1050;
				return true;
			case 1051:
				nm = "CHARANAMETABLE_1051";
				vl = CHARANAMETABLE_1051;
				return true;
			case 1052:
				nm = "CHARANAMETABLE_1052";
				vl = CHARANAMETABLE_1052;
				return true;
			case 1053:
				nm = "CHARANAMETABLE_1053";
				vl = CHARANAMETABLE_1053;
				return true;
			case 1054:
				nm = "CHARANAMETABLE_1054";
				vl = CHARANAMETABLE_1054;
				return true;
			case 1055:
				nm = "CHARANAMETABLE_1055";
				vl = CHARANAMETABLE_1055;
				return true;
			case 1056:
				nm = "CHARANAMETABLE_1056";
				vl = CHARANAMETABLE_1056;
				return true;
			case 1057:
				nm = "CHARANAMETABLE_1057";
				vl = CHARANAMETABLE_1057;
				return true;
			case 1058:
				nm = "CHARANAMETABLE_1058";
				vl = CHARANAMETABLE_1058;
				return true;
			case 1059:
				nm = "CHARANAMETABLE_1059";
				vl = CHARANAMETABLE_1059;
				return true;
			case 1060:
				nm = "CHARANAMETABLE_1060";
				vl = CHARANAMETABLE_1060;
				return true;
			case 1061:
				nm = "CHARANAMETABLE_1061";
				vl = CHARANAMETABLE_1061;
				return true;
			case 1062:
				nm = "CHARANAMETABLE_1062";
				vl = CHARANAMETABLE_1062;
				return true;
			case 1063:
				nm = "CHARANAMETABLE_1063";
				vl = CHARANAMETABLE_1063;
				return true;
			case 1064:
				nm = "CHARANAMETABLE_1064";
				vl = CHARANAMETABLE_1064;
				return true;
			case 1065:
				nm = "CHARANAMETABLE_1065";
				vl = CHARANAMETABLE_1065;
				return true;
			case 1066:
				nm = "CHARANAMETABLE_1066";
				vl = CHARANAMETABLE_1066;
				return true;
			case 1067:
				nm = "CHARANAMETABLE_1067";
				vl = CHARANAMETABLE_1067;
				return true;
			case 1068:
				nm = "CHARANAMETABLE_1068";
				vl = CHARANAMETABLE_1068;
				return true;
			case 1069:
				nm = "CHARANAMETABLE_1069";
				vl = CHARANAMETABLE_1069;
				return true;
			case 1070:
				nm = "CHARANAMETABLE_1070";
				vl = CHARANAMETABLE_1070;
				return true;
			case 1071:
				nm = "CHARANAMETABLE_1071";
				vl = CHARANAMETABLE_1071;
				return true;
			case 1072:
				nm = "CHARANAMETABLE_1072";
				vl = CHARANAMETABLE_1072;
				return true;
			case 1073:
				nm = "CHARANAMETABLE_1073";
				vl = CHARANAMETABLE_1073;
				return true;
			case 1074:
				nm = "CHARANAMETABLE_1074";
				vl = CHARANAMETABLE_1074;
				return true;
			case 1075:
				nm = "CHARANAMETABLE_1075";
				vl = CHARANAMETABLE_1075;
				return true;
			case 1076:
				nm = "CHARANAMETABLE_1076";
				vl = CHARANAMETABLE_1076;
				return true;
			case 1077:
				nm = "CHARANAMETABLE_1077";
				vl = CHARANAMETABLE_1077;
				return true;
			case 1078:
				nm = "CHARANAMETABLE_1078";
				vl = CHARANAMETABLE_1078;
				return true;
			case 1079:
				nm = "CHARANAMETABLE_1079";
				vl = CHARANAMETABLE_1079;
				return true;
			case 1080:
				nm = "CHARANAMETABLE_1080";
				vl = CHARANAMETABLE_1080;
				return true;
			case 1081:
				nm = "CHARANAMETABLE_1081";
				vl = CHARANAMETABLE_1081;
				return true;
			case 1082:
				nm = "CHARANAMETABLE_1082";
				vl = CHARANAMETABLE_1082;
				return true;
			case 1083:
				nm = "CHARANAMETABLE_1083";
				vl = CHARANAMETABLE_1083;
				return true;
			case 1084:
				nm = "CHARANAMETABLE_1084";
				vl = CHARANAMETABLE_1084;
				return true;
			case 1085:
				nm = "CHARANAMETABLE_1085";
				vl = CHARANAMETABLE_1085;
				return true;
			case 1086:
				nm = "CHARANAMETABLE_1086";
				vl = CHARANAMETABLE_1086;
				return true;
			case 1087:
				nm = "CHARANAMETABLE_1087";
				vl = CHARANAMETABLE_1087;
				return true;
			case 1088:
				nm = "CHARANAMETABLE_1088";
				vl = CHARANAMETABLE_1088;
				return true;
			case 1089:
				nm = "CHARANAMETABLE_1089";
				vl = CHARANAMETABLE_1089;
				return true;
			case 1090:
				nm = "CHARANAMETABLE_1090";
				vl = CHARANAMETABLE_1090;
				return true;
			case 1091:
				nm = "CHARANAMETABLE_1091";
				vl = CHARANAMETABLE_1091;
				return true;
			case 1092:
				nm = "CHARANAMETABLE_1092";
				vl = CHARANAMETABLE_1092;
				return true;
			case 1093:
				nm = "CHARANAMETABLE_1093";
				vl = CHARANAMETABLE_1093;
				return true;
			case 1094:
				nm = "CHARANAMETABLE_1094";
				vl = CHARANAMETABLE_1094;
				return true;
			case 1095:
				nm = "CHARANAMETABLE_1095";
				vl = CHARANAMETABLE_1095;
				return true;
			case 1096:
				nm = "CHARANAMETABLE_1096";
				vl = CHARANAMETABLE_1096;
				return true;
			case 1097:
				nm = "CHARANAMETABLE_1097";
				vl = CHARANAMETABLE_1097;
				return true;
			case 1098:
				nm = "CHARANAMETABLE_1098";
				vl = CHARANAMETABLE_1098;
				return true;
			case 1099:
				nm = "CHARANAMETABLE_1099";
				vl = CHARANAMETABLE_1099;
				return true;
			// Worked example: kind 1100 is 76 past the first key 1024, so it is the 77th case in
			// the switch. It yields the name ending in 1100 and that member's value, with a true
			// result.
			case 1100:
				nm = "CHARANAMETABLE_1100";
				vl = CHARANAMETABLE_1100;
				return true;
			case 1101:
				nm = "CHARANAMETABLE_1101";
				vl = CHARANAMETABLE_1101;
				return true;
			case 1102:
				nm = "CHARANAMETABLE_1102";
				vl = CHARANAMETABLE_1102;
				return true;
			case 1103:
				nm = "CHARANAMETABLE_1103";
				vl = CHARANAMETABLE_1103;
				return true;
			case 1104:
				nm = "CHARANAMETABLE_1104";
				vl = CHARANAMETABLE_1104;
				return true;
			case 1105:
				nm = "CHARANAMETABLE_1105";
				vl = CHARANAMETABLE_1105;
				return true;
			case 1106:
				nm = "CHARANAMETABLE_1106";
				vl = CHARANAMETABLE_1106;
				return true;
			case 1107:
				nm = "CHARANAMETABLE_1107";
				vl = CHARANAMETABLE_1107;
				return true;
			case 1108:
				nm = "CHARANAMETABLE_1108";
				vl = CHARANAMETABLE_1108;
				return true;
			case 1109:
				nm = "CHARANAMETABLE_1109";
				vl = CHARANAMETABLE_1109;
				return true;
			case 1110:
				nm = "CHARANAMETABLE_1110";
				vl = CHARANAMETABLE_1110;
				return true;
			case 1111:
				nm = "CHARANAMETABLE_1111";
				vl = CHARANAMETABLE_1111;
				return true;
			case 1112:
				nm = "CHARANAMETABLE_1112";
				vl = CHARANAMETABLE_1112;
				return true;
			case 1113:
				nm = "CHARANAMETABLE_1113";
				vl = CHARANAMETABLE_1113;
				return true;
			case 1114:
				nm = "CHARANAMETABLE_1114";
				vl = CHARANAMETABLE_1114;
				return true;
			case 1115:
				nm = "CHARANAMETABLE_1115";
				vl = CHARANAMETABLE_1115;
				return true;
			case 1116:
				nm = "CHARANAMETABLE_1116";
				vl = CHARANAMETABLE_1116;
				return true;
			case 1117:
				nm = "CHARANAMETABLE_1117";
				vl = CHARANAMETABLE_1117;
				return true;
			case 1118:
				nm = "CHARANAMETABLE_1118";
				vl = CHARANAMETABLE_1118;
				return true;
			case 1119:
				nm = "CHARANAMETABLE_1119";
				vl = CHARANAMETABLE_1119;
				return true;
			case 1120:
				nm = "CHARANAMETABLE_1120";
				vl = CHARANAMETABLE_1120;
				return true;
			case 1121:
				nm = "CHARANAMETABLE_1121";
				vl = CHARANAMETABLE_1121;
				return true;
			case 1122:
				nm = "CHARANAMETABLE_1122";
				vl = CHARANAMETABLE_1122;
				return true;
			case 1123:
				nm = "CHARANAMETABLE_1123";
				vl = CHARANAMETABLE_1123;
				return true;
			case 1124:
				nm = "CHARANAMETABLE_1124";
				vl = CHARANAMETABLE_1124;
				return true;
			case 1125:
				nm = "CHARANAMETABLE_1125";
				vl = CHARANAMETABLE_1125;
				return true;
			case 1126:
				nm = "CHARANAMETABLE_1126";
				vl = CHARANAMETABLE_1126;
				return true;
			case 1127:
				nm = "CHARANAMETABLE_1127";
				vl = CHARANAMETABLE_1127;
				return true;
			case 1128:
				nm = "CHARANAMETABLE_1128";
				vl = CHARANAMETABLE_1128;
				return true;
			case 1129:
				nm = "CHARANAMETABLE_1129";
				vl = CHARANAMETABLE_1129;
				return true;
			case 1130:
				nm = "CHARANAMETABLE_1130";
				vl = CHARANAMETABLE_1130;
				return true;
			case 1131:
				nm = "CHARANAMETABLE_1131";
				vl = CHARANAMETABLE_1131;
				return true;
			case 1132:
				nm = "CHARANAMETABLE_1132";
				vl = CHARANAMETABLE_1132;
				return true;
			case 1133:
				nm = "CHARANAMETABLE_1133";
				vl = CHARANAMETABLE_1133;
				return true;
			case 1134:
				nm = "CHARANAMETABLE_1134";
				vl = CHARANAMETABLE_1134;
				return true;
			case 1135:
				nm = "CHARANAMETABLE_1135";
				vl = CHARANAMETABLE_1135;
				return true;
			case 1136:
				nm = "CHARANAMETABLE_1136";
				vl = CHARANAMETABLE_1136;
				return true;
			case 1137:
				nm = "CHARANAMETABLE_1137";
				vl = CHARANAMETABLE_1137;
				return true;
			case 1138:
				nm = "CHARANAMETABLE_1138";
				vl = CHARANAMETABLE_1138;
				return true;
			case 1139:
				nm = "CHARANAMETABLE_1139";
				vl = CHARANAMETABLE_1139;
				return true;
			case 1140:
				nm = "CHARANAMETABLE_1140";
				vl = CHARANAMETABLE_1140;
				return true;
			case 1141:
				nm = "CHARANAMETABLE_1141";
				vl = CHARANAMETABLE_1141;
				return true;
			case 1142:
				nm = "CHARANAMETABLE_1142";
				vl = CHARANAMETABLE_1142;
				return true;
			case 1143:
				nm = "CHARANAMETABLE_1143";
				vl = CHARANAMETABLE_1143;
				return true;
			case 1144:
				nm = "CHARANAMETABLE_1144";
				vl = CHARANAMETABLE_1144;
				return true;
			case 1145:
				nm = "CHARANAMETABLE_1145";
				vl = CHARANAMETABLE_1145;
				return true;
			case 1146:
				nm = "CHARANAMETABLE_1146";
				vl = CHARANAMETABLE_1146;
				return true;
			case 1147:
				nm = "CHARANAMETABLE_1147";
				vl = CHARANAMETABLE_1147;
				return true;
			case 1148:
				nm = "CHARANAMETABLE_1148";
				vl = CHARANAMETABLE_1148;
				return true;
			case 1149:
				nm = "CHARANAMETABLE_1149";
				vl = CHARANAMETABLE_1149;
				return true;
			case 1150:
				nm = "CHARANAMETABLE_1150";
				vl = CHARANAMETABLE_1150;
				return true;
			case 1151:
				nm = "CHARANAMETABLE_1151";
				vl = CHARANAMETABLE_1151;
				return true;
			case 1152:
				nm = "CHARANAMETABLE_1152";
				vl = CHARANAMETABLE_1152;
				return true;
			case 1153:
				nm = "CHARANAMETABLE_1153";
				vl = CHARANAMETABLE_1153;
				return true;
			case 1154:
				nm = "CHARANAMETABLE_1154";
				vl = CHARANAMETABLE_1154;
				return true;
			case 1155:
				nm = "CHARANAMETABLE_1155";
				vl = CHARANAMETABLE_1155;
				return true;
			case 1156:
				nm = "CHARANAMETABLE_1156";
				vl = CHARANAMETABLE_1156;
				return true;
			case 1157:
				nm = "CHARANAMETABLE_1157";
				vl = CHARANAMETABLE_1157;
				return true;
			case 1158:
				nm = "CHARANAMETABLE_1158";
				vl = CHARANAMETABLE_1158;
				return true;
			case 1159:
				nm = "CHARANAMETABLE_1159";
				vl = CHARANAMETABLE_1159;
				return true;
			case 1160:
				nm = "CHARANAMETABLE_1160";
				vl = CHARANAMETABLE_1160;
				return true;
			case 1161:
				nm = "CHARANAMETABLE_1161";
				vl = CHARANAMETABLE_1161;
				return true;
			case 1162:
				nm = "CHARANAMETABLE_1162";
				vl = CHARANAMETABLE_1162;
				return true;
			case 1163:
				nm = "CHARANAMETABLE_1163";
				vl = CHARANAMETABLE_1163;
				return true;
			case 1164:
				nm = "CHARANAMETABLE_1164";
				vl = CHARANAMETABLE_1164;
				return true;
			case 1165:
				nm = "CHARANAMETABLE_1165";
				vl = CHARANAMETABLE_1165;
				return true;
			case 1166:
				nm = "CHARANAMETABLE_1166";
				vl = CHARANAMETABLE_1166;
				return true;
			case 1167:
				nm = "CHARANAMETABLE_1167";
				vl = CHARANAMETABLE_1167;
				return true;
			case 1168:
				nm = "CHARANAMETABLE_1168";
				vl = CHARANAMETABLE_1168;
				return true;
			case 1169:
				nm = "CHARANAMETABLE_1169";
				vl = CHARANAMETABLE_1169;
				return true;
			case 1170:
				nm = "CHARANAMETABLE_1170";
				vl = CHARANAMETABLE_1170;
				return true;
			case 1171:
				nm = "CHARANAMETABLE_1171";
				vl = CHARANAMETABLE_1171;
				return true;
			case 1172:
				nm = "CHARANAMETABLE_1172";
				vl = CHARANAMETABLE_1172;
				return true;
			case 1173:
				nm = "CHARANAMETABLE_1173";
				vl = CHARANAMETABLE_1173;
				return true;
			case 1174:
				nm = "CHARANAMETABLE_1174";
				vl = CHARANAMETABLE_1174;
				return true;
			case 1175:
				nm = "CHARANAMETABLE_1175";
				vl = CHARANAMETABLE_1175;
				return true;
			case 1176:
				nm = "CHARANAMETABLE_1176";
				vl = CHARANAMETABLE_1176;
				return true;
			case 1177:
				nm = "CHARANAMETABLE_1177";
				vl = CHARANAMETABLE_1177;
				return true;
			case 1178:
				nm = "CHARANAMETABLE_1178";
				vl = CHARANAMETABLE_1178;
				return true;
			case 1179:
				nm = "CHARANAMETABLE_1179";
				vl = CHARANAMETABLE_1179;
				return true;
			case 1180:
				nm = "CHARANAMETABLE_1180";
				vl = CHARANAMETABLE_1180;
				return true;
			case 1181:
				nm = "CHARANAMETABLE_1181";
				vl = CHARANAMETABLE_1181;
				return true;
			case 1182:
				nm = "CHARANAMETABLE_1182";
				vl = CHARANAMETABLE_1182;
				return true;
			case 1183:
				nm = "CHARANAMETABLE_1183";
				vl = CHARANAMETABLE_1183;
				return true;
			case 1184:
				nm = "CHARANAMETABLE_1184";
				vl = CHARANAMETABLE_1184;
				return true;
			case 1185:
				nm = "CHARANAMETABLE_1185";
				vl = CHARANAMETABLE_1185;
				return true;
			case 1186:
				nm = "CHARANAMETABLE_1186";
				vl = CHARANAMETABLE_1186;
				return true;
			case 1187:
				nm = "CHARANAMETABLE_1187";
				vl = CHARANAMETABLE_1187;
				return true;
			case 1188:
				nm = "CHARANAMETABLE_1188";
				vl = CHARANAMETABLE_1188;
				return true;
			case 1189:
				nm = "CHARANAMETABLE_1189";
				vl = CHARANAMETABLE_1189;
				return true;
			case 1190:
				nm = "CHARANAMETABLE_1190";
				vl = CHARANAMETABLE_1190;
				return true;
			case 1191:
				nm = "CHARANAMETABLE_1191";
				vl = CHARANAMETABLE_1191;
				return true;
			case 1192:
				nm = "CHARANAMETABLE_1192";
				vl = CHARANAMETABLE_1192;
				return true;
			case 1193:
				nm = "CHARANAMETABLE_1193";
				vl = CHARANAMETABLE_1193;
				return true;
			case 1194:
				nm = "CHARANAMETABLE_1194";
				vl = CHARANAMETABLE_1194;
				return true;
			case 1195:
				nm = "CHARANAMETABLE_1195";
				vl = CHARANAMETABLE_1195;
				return true;
			case 1196:
				nm = "CHARANAMETABLE_1196";
				vl = CHARANAMETABLE_1196;
				return true;
			case 1197:
				nm = "CHARANAMETABLE_1197";
				vl = CHARANAMETABLE_1197;
				return true;
			case 1198:
				nm = "CHARANAMETABLE_1198";
				vl = CHARANAMETABLE_1198;
				return true;
			case 1199:
				nm = "CHARANAMETABLE_1199";
				vl = CHARANAMETABLE_1199;
				return true;
			// Worked example: kind 1200 is 176 past 1024, making it the 177th case. The label, the
			// string suffix and the member name all carry the same four digits, and that holds for
			// every numbered case here.
			case 1200:
				nm = "CHARANAMETABLE_1200";
				vl = CHARANAMETABLE_1200;
				return true;
			case 1201:
				nm = "CHARANAMETABLE_1201";
				vl = CHARANAMETABLE_1201;
				return true;
			case 1202:
				nm = "CHARANAMETABLE_1202";
				vl = CHARANAMETABLE_1202;
				return true;
			case 1203:
				nm = "CHARANAMETABLE_1203";
				vl = CHARANAMETABLE_1203;
				return true;
			case 1204:
				nm = "CHARANAMETABLE_1204";
				vl = CHARANAMETABLE_1204;
				return true;
			case 1205:
				nm = "CHARANAMETABLE_1205";
				vl = CHARANAMETABLE_1205;
				return true;
			case 1206:
				nm = "CHARANAMETABLE_1206";
				vl = CHARANAMETABLE_1206;
				return true;
			case 1207:
				nm = "CHARANAMETABLE_1207";
				vl = CHARANAMETABLE_1207;
				return true;
			case 1208:
				nm = "CHARANAMETABLE_1208";
				vl = CHARANAMETABLE_1208;
				return true;
			case 1209:
				nm = "CHARANAMETABLE_1209";
				vl = CHARANAMETABLE_1209;
				return true;
			case 1210:
				nm = "CHARANAMETABLE_1210";
				vl = CHARANAMETABLE_1210;
				return true;
			case 1211:
				nm = "CHARANAMETABLE_1211";
				vl = CHARANAMETABLE_1211;
				return true;
			case 1212:
				nm = "CHARANAMETABLE_1212";
				vl = CHARANAMETABLE_1212;
				return true;
			case 1213:
				nm = "CHARANAMETABLE_1213";
				vl = CHARANAMETABLE_1213;
				return true;
			case 1214:
				nm = "CHARANAMETABLE_1214";
				vl = CHARANAMETABLE_1214;
				return true;
			case 1215:
				nm = "CHARANAMETABLE_1215";
				vl = CHARANAMETABLE_1215;
				return true;
			case 1216:
				nm = "CHARANAMETABLE_1216";
				vl = CHARANAMETABLE_1216;
				return true;
			case 1217:
				nm = "CHARANAMETABLE_1217";
				vl = CHARANAMETABLE_1217;
				return true;
			case 1218:
				nm = "CHARANAMETABLE_1218";
				vl = CHARANAMETABLE_1218;
				return true;
			case 1219:
				nm = "CHARANAMETABLE_1219";
				vl = CHARANAMETABLE_1219;
				return true;
			case 1220:
				nm = "CHARANAMETABLE_1220";
				vl = CHARANAMETABLE_1220;
				return true;
			case 1221:
				nm = "CHARANAMETABLE_1221";
				vl = CHARANAMETABLE_1221;
				return true;
			case 1222:
				nm = "CHARANAMETABLE_1222";
				vl = CHARANAMETABLE_1222;
				return true;
			case 1223:
				nm = "CHARANAMETABLE_1223";
				vl = CHARANAMETABLE_1223;
				return true;
			case 1224:
				nm = "CHARANAMETABLE_1224";
				vl = CHARANAMETABLE_1224;
				return true;
			case 1225:
				nm = "CHARANAMETABLE_1225";
				vl = CHARANAMETABLE_1225;
				return true;
			case 1226:
				nm = "CHARANAMETABLE_1226";
				vl = CHARANAMETABLE_1226;
				return true;
			case 1227:
				nm = "CHARANAMETABLE_1227";
				vl = CHARANAMETABLE_1227;
				return true;
			case 1228:
				nm = "CHARANAMETABLE_1228";
				vl = CHARANAMETABLE_1228;
				return true;
			case 1229:
				nm = "CHARANAMETABLE_1229";
				vl = CHARANAMETABLE_1229;
				return true;
			case 1230:
				nm = "CHARANAMETABLE_1230";
				vl = CHARANAMETABLE_1230;
				return true;
			case 1231:
				nm = "CHARANAMETABLE_1231";
				vl = CHARANAMETABLE_1231;
				return true;
			case 1232:
				nm = "CHARANAMETABLE_1232";
				vl = CHARANAMETABLE_1232;
				return true;
			case 1233:
				nm = "CHARANAMETABLE_1233";
				vl = CHARANAMETABLE_1233;
				return true;
			case 1234:
				nm = "CHARANAMETABLE_1234";
				vl = CHARANAMETABLE_1234;
				return true;
			case 1235:
				nm = "CHARANAMETABLE_1235";
				vl = CHARANAMETABLE_1235;
				return true;
			case 1236:
				nm = "CHARANAMETABLE_1236";
				vl = CHARANAMETABLE_1236;
				return true;
			case 1237:
				nm = "CHARANAMETABLE_1237";
				vl = CHARANAMETABLE_1237;
				return true;
			case 1238:
				nm = "CHARANAMETABLE_1238";
				vl = CHARANAMETABLE_1238;
				return true;
			case 1239:
				nm = "CHARANAMETABLE_1239";
				vl = CHARANAMETABLE_1239;
				return true;
			case 1240:
				nm = "CHARANAMETABLE_1240";
				vl = CHARANAMETABLE_1240;
				return true;
			case 1241:
				nm = "CHARANAMETABLE_1241";
				vl = CHARANAMETABLE_1241;
				return true;
			case 1242:
				nm = "CHARANAMETABLE_1242";
				vl = CHARANAMETABLE_1242;
				return true;
			case 1243:
				nm = "CHARANAMETABLE_1243";
				vl = CHARANAMETABLE_1243;
				return true;
			case 1244:
				nm = "CHARANAMETABLE_1244";
				vl = CHARANAMETABLE_1244;
				return true;
			case 1245:
				nm = "CHARANAMETABLE_1245";
				vl = CHARANAMETABLE_1245;
				return true;
			case 1246:
				nm = "CHARANAMETABLE_1246";
				vl = CHARANAMETABLE_1246;
				return true;
			case 1247:
				nm = "CHARANAMETABLE_1247";
				vl = CHARANAMETABLE_1247;
				return true;
			case 1248:
				nm = "CHARANAMETABLE_1248";
				vl = CHARANAMETABLE_1248;
				return true;
			case 1249:
				nm = "CHARANAMETABLE_1249";
				vl = CHARANAMETABLE_1249;
				return true;
			case 1250:
				nm = "CHARANAMETABLE_1250";
				vl = CHARANAMETABLE_1250;
				return true;
			case 1251:
				nm = "CHARANAMETABLE_1251";
				vl = CHARANAMETABLE_1251;
				return true;
			case 1252:
				nm = "CHARANAMETABLE_1252";
				vl = CHARANAMETABLE_1252;
				return true;
			case 1253:
				nm = "CHARANAMETABLE_1253";
				vl = CHARANAMETABLE_1253;
				return true;
			case 1254:
				nm = "CHARANAMETABLE_1254";
				vl = CHARANAMETABLE_1254;
				return true;
			case 1255:
				nm = "CHARANAMETABLE_1255";
				vl = CHARANAMETABLE_1255;
				return true;
			case 1256:
				nm = "CHARANAMETABLE_1256";
				vl = CHARANAMETABLE_1256;
				return true;
			case 1257:
				nm = "CHARANAMETABLE_1257";
				vl = CHARANAMETABLE_1257;
				return true;
			case 1258:
				nm = "CHARANAMETABLE_1258";
				vl = CHARANAMETABLE_1258;
				return true;
			case 1259:
				nm = "CHARANAMETABLE_1259";
				vl = CHARANAMETABLE_1259;
				return true;
			case 1260:
				nm = "CHARANAMETABLE_1260";
				vl = CHARANAMETABLE_1260;
				return true;
			case 1261:
				nm = "CHARANAMETABLE_1261";
				vl = CHARANAMETABLE_1261;
				return true;
			case 1262:
				nm = "CHARANAMETABLE_1262";
				vl = CHARANAMETABLE_1262;
				return true;
			case 1263:
				nm = "CHARANAMETABLE_1263";
				vl = CHARANAMETABLE_1263;
				return true;
			case 1264:
				nm = "CHARANAMETABLE_1264";
				vl = CHARANAMETABLE_1264;
				return true;
			case 1265:
				nm = "CHARANAMETABLE_1265";
				vl = CHARANAMETABLE_1265;
				return true;
			case 1266:
				nm = "CHARANAMETABLE_1266";
				vl = CHARANAMETABLE_1266;
				return true;
			case 1267:
				nm = "CHARANAMETABLE_1267";
				vl = CHARANAMETABLE_1267;
				return true;
			case 1268:
				nm = "CHARANAMETABLE_1268";
				vl = CHARANAMETABLE_1268;
				return true;
			case 1269:
				nm = "CHARANAMETABLE_1269";
				vl = CHARANAMETABLE_1269;
				return true;
			case 1270:
				nm = "CHARANAMETABLE_1270";
				vl = CHARANAMETABLE_1270;
				return true;
			case 1271:
				nm = "CHARANAMETABLE_1271";
				vl = CHARANAMETABLE_1271;
				return true;
			case 1272:
				nm = "CHARANAMETABLE_1272";
				vl = CHARANAMETABLE_1272;
				return true;
			case 1273:
				nm = "CHARANAMETABLE_1273";
				vl = CHARANAMETABLE_1273;
				return true;
			case 1274:
				nm = "CHARANAMETABLE_1274";
				vl = CHARANAMETABLE_1274;
				return true;
			case 1275:
				nm = "CHARANAMETABLE_1275";
				vl = CHARANAMETABLE_1275;
				return true;
			case 1276:
				nm = "CHARANAMETABLE_1276";
				vl = CHARANAMETABLE_1276;
				return true;
			case 1277:
				nm = "CHARANAMETABLE_1277";
				vl = CHARANAMETABLE_1277;
				return true;
			case 1278:
				nm = "CHARANAMETABLE_1278";
				vl = CHARANAMETABLE_1278;
				return true;
			case 1279:
				nm = "CHARANAMETABLE_1279";
				vl = CHARANAMETABLE_1279;
				return true;
			case 1280:
				nm = "CHARANAMETABLE_1280";
				vl = CHARANAMETABLE_1280;
				return true;
			case 1281:
				nm = "CHARANAMETABLE_1281";
				vl = CHARANAMETABLE_1281;
				return true;
			case 1282:
				nm = "CHARANAMETABLE_1282";
				vl = CHARANAMETABLE_1282;
				return true;
			case 1283:
				nm = "CHARANAMETABLE_1283";
				vl = CHARANAMETABLE_1283;
				return true;
			case 1284:
				nm = "CHARANAMETABLE_1284";
				vl = CHARANAMETABLE_1284;
				return true;
			case 1285:
				nm = "CHARANAMETABLE_1285";
				vl = CHARANAMETABLE_1285;
				return true;
			case 1286:
				nm = "CHARANAMETABLE_1286";
				vl = CHARANAMETABLE_1286;
				return true;
			case 1287:
				nm = "CHARANAMETABLE_1287";
				vl = CHARANAMETABLE_1287;
				return true;
			case 1288:
				nm = "CHARANAMETABLE_1288";
				vl = CHARANAMETABLE_1288;
				return true;
			case 1289:
				nm = "CHARANAMETABLE_1289";
				vl = CHARANAMETABLE_1289;
				return true;
			case 1290:
				nm = "CHARANAMETABLE_1290";
				vl = CHARANAMETABLE_1290;
				return true;
			case 1291:
				nm = "CHARANAMETABLE_1291";
				vl = CHARANAMETABLE_1291;
				return true;
			case 1292:
				nm = "CHARANAMETABLE_1292";
				vl = CHARANAMETABLE_1292;
				return true;
			case 1293:
				nm = "CHARANAMETABLE_1293";
				vl = CHARANAMETABLE_1293;
				return true;
			case 1294:
				nm = "CHARANAMETABLE_1294";
				vl = CHARANAMETABLE_1294;
				return true;
			case 1295:
				nm = "CHARANAMETABLE_1295";
				vl = CHARANAMETABLE_1295;
				return true;
			case 1296:
				nm = "CHARANAMETABLE_1296";
				vl = CHARANAMETABLE_1296;
				return true;
			case 1297:
				nm = "CHARANAMETABLE_1297";
				vl = CHARANAMETABLE_1297;
				return true;
			case 1298:
				nm = "CHARANAMETABLE_1298";
				vl = CHARANAMETABLE_1298;
				return true;
			case 1299:
				nm = "CHARANAMETABLE_1299";
				vl = CHARANAMETABLE_1299;
				return true;
			// Worked example: kind 1300 sits 276 past the first key, so it is case number 277. Any
			// key between 1024 and 1995 inclusive lands on exactly one such case and never reaches
			// the default branch.
			case 1300:
				nm = "CHARANAMETABLE_1300";
				vl = CHARANAMETABLE_1300;
				return true;
			case 1301:
				nm = "CHARANAMETABLE_1301";
				vl = CHARANAMETABLE_1301;
				return true;
			case 1302:
				nm = "CHARANAMETABLE_1302";
				vl = CHARANAMETABLE_1302;
				return true;
			case 1303:
				nm = "CHARANAMETABLE_1303";
				vl = CHARANAMETABLE_1303;
				return true;
			case 1304:
				nm = "CHARANAMETABLE_1304";
				vl = CHARANAMETABLE_1304;
				return true;
			case 1305:
				nm = "CHARANAMETABLE_1305";
				vl = CHARANAMETABLE_1305;
				return true;
			case 1306:
				nm = "CHARANAMETABLE_1306";
				vl = CHARANAMETABLE_1306;
				return true;
			case 1307:
				nm = "CHARANAMETABLE_1307";
				vl = CHARANAMETABLE_1307;
				return true;
			case 1308:
				nm = "CHARANAMETABLE_1308";
				vl = CHARANAMETABLE_1308;
				return true;
			case 1309:
				nm = "CHARANAMETABLE_1309";
				vl = CHARANAMETABLE_1309;
				return true;
			case 1310:
				nm = "CHARANAMETABLE_1310";
				vl = CHARANAMETABLE_1310;
				return true;
			case 1311:
				nm = "CHARANAMETABLE_1311";
				vl = CHARANAMETABLE_1311;
				return true;
			case 1312:
				nm = "CHARANAMETABLE_1312";
				vl = CHARANAMETABLE_1312;
				return true;
			case 1313:
				nm = "CHARANAMETABLE_1313";
				vl = CHARANAMETABLE_1313;
				return true;
			case 1314:
				nm = "CHARANAMETABLE_1314";
				vl = CHARANAMETABLE_1314;
				return true;
			case 1315:
				nm = "CHARANAMETABLE_1315";
				vl = CHARANAMETABLE_1315;
				return true;
			case 1316:
				nm = "CHARANAMETABLE_1316";
				vl = CHARANAMETABLE_1316;
				return true;
			case 1317:
				nm = "CHARANAMETABLE_1317";
				vl = CHARANAMETABLE_1317;
				return true;
			case 1318:
				nm = "CHARANAMETABLE_1318";
				vl = CHARANAMETABLE_1318;
				return true;
			case 1319:
				nm = "CHARANAMETABLE_1319";
				vl = CHARANAMETABLE_1319;
				return true;
			case 1320:
				nm = "CHARANAMETABLE_1320";
				vl = CHARANAMETABLE_1320;
				return true;
			case 1321:
				nm = "CHARANAMETABLE_1321";
				vl = CHARANAMETABLE_1321;
				return true;
			case 1322:
				nm = "CHARANAMETABLE_1322";
				vl = CHARANAMETABLE_1322;
				return true;
			case 1323:
				nm = "CHARANAMETABLE_1323";
				vl = CHARANAMETABLE_1323;
				return true;
			case 1324:
				nm = "CHARANAMETABLE_1324";
				vl = CHARANAMETABLE_1324;
				return true;
			case 1325:
				nm = "CHARANAMETABLE_1325";
				vl = CHARANAMETABLE_1325;
				return true;
			case 1326:
				nm = "CHARANAMETABLE_1326";
				vl = CHARANAMETABLE_1326;
				return true;
			case 1327:
				nm = "CHARANAMETABLE_1327";
				vl = CHARANAMETABLE_1327;
				return true;
			case 1328:
				nm = "CHARANAMETABLE_1328";
				vl = CHARANAMETABLE_1328;
				return true;
			case 1329:
				nm = "CHARANAMETABLE_1329";
				vl = CHARANAMETABLE_1329;
				return true;
			case 1330:
				nm = "CHARANAMETABLE_1330";
				vl = CHARANAMETABLE_1330;
				return true;
			case 1331:
				nm = "CHARANAMETABLE_1331";
				vl = CHARANAMETABLE_1331;
				return true;
			case 1332:
				nm = "CHARANAMETABLE_1332";
				vl = CHARANAMETABLE_1332;
				return true;
			case 1333:
				nm = "CHARANAMETABLE_1333";
				vl = CHARANAMETABLE_1333;
				return true;
			case 1334:
				nm = "CHARANAMETABLE_1334";
				vl = CHARANAMETABLE_1334;
				return true;
			case 1335:
				nm = "CHARANAMETABLE_1335";
				vl = CHARANAMETABLE_1335;
				return true;
			case 1336:
				nm = "CHARANAMETABLE_1336";
				vl = CHARANAMETABLE_1336;
				return true;
			case 1337:
				nm = "CHARANAMETABLE_1337";
				vl = CHARANAMETABLE_1337;
				return true;
			case 1338:
				nm = "CHARANAMETABLE_1338";
				vl = CHARANAMETABLE_1338;
				return true;
			case 1339:
				nm = "CHARANAMETABLE_1339";
				vl = CHARANAMETABLE_1339;
				return true;
			case 1340:
				nm = "CHARANAMETABLE_1340";
				vl = CHARANAMETABLE_1340;
				return true;
			case 1341:
				nm = "CHARANAMETABLE_1341";
				vl = CHARANAMETABLE_1341;
				return true;
			case 1342:
				nm = "CHARANAMETABLE_1342";
				vl = CHARANAMETABLE_1342;
				return true;
			case 1343:
				nm = "CHARANAMETABLE_1343";
				vl = CHARANAMETABLE_1343;
				return true;
			case 1344:
				nm = "CHARANAMETABLE_1344";
				vl = CHARANAMETABLE_1344;
				return true;
			case 1345:
				nm = "CHARANAMETABLE_1345";
				vl = CHARANAMETABLE_1345;
				return true;
			case 1346:
				nm = "CHARANAMETABLE_1346";
				vl = CHARANAMETABLE_1346;
				return true;
			case 1347:
				nm = "CHARANAMETABLE_1347";
				vl = CHARANAMETABLE_1347;
				return true;
			case 1348:
				nm = "CHARANAMETABLE_1348";
				vl = CHARANAMETABLE_1348;
				return true;
			case 1349:
				nm = "CHARANAMETABLE_1349";
				vl = CHARANAMETABLE_1349;
				return true;
			case 1350:
				nm = "CHARANAMETABLE_1350";
				vl = CHARANAMETABLE_1350;
				return true;
			case 1351:
				nm = "CHARANAMETABLE_1351";
				vl = CHARANAMETABLE_1351;
				return true;
			case 1352:
				nm = "CHARANAMETABLE_1352";
				vl = CHARANAMETABLE_1352;
				return true;
			case 1353:
				nm = "CHARANAMETABLE_1353";
				vl = CHARANAMETABLE_1353;
				return true;
			case 1354:
				nm = "CHARANAMETABLE_1354";
				vl = CHARANAMETABLE_1354;
				return true;
			case 1355:
				nm = "CHARANAMETABLE_1355";
				vl = CHARANAMETABLE_1355;
				return true;
			case 1356:
				nm = "CHARANAMETABLE_1356";
				vl = CHARANAMETABLE_1356;
				return true;
			case 1357:
				nm = "CHARANAMETABLE_1357";
				vl = CHARANAMETABLE_1357;
				return true;
			case 1358:
				nm = "CHARANAMETABLE_1358";
				vl = CHARANAMETABLE_1358;
				return true;
			case 1359:
				nm = "CHARANAMETABLE_1359";
				vl = CHARANAMETABLE_1359;
				return true;
			case 1360:
				nm = "CHARANAMETABLE_1360";
				vl = CHARANAMETABLE_1360;
				return true;
			case 1361:
				nm = "CHARANAMETABLE_1361";
				vl = CHARANAMETABLE_1361;
				return true;
			case 1362:
				nm = "CHARANAMETABLE_1362";
				vl = CHARANAMETABLE_1362;
				return true;
			case 1363:
				nm = "CHARANAMETABLE_1363";
				vl = CHARANAMETABLE_1363;
				return true;
			case 1364:
				nm = "CHARANAMETABLE_1364";
				vl = CHARANAMETABLE_1364;
				return true;
			case 1365:
				nm = "CHARANAMETABLE_1365";
				vl = CHARANAMETABLE_1365;
				return true;
			case 1366:
				nm = "CHARANAMETABLE_1366";
				vl = CHARANAMETABLE_1366;
				return true;
			case 1367:
				nm = "CHARANAMETABLE_1367";
				vl = CHARANAMETABLE_1367;
				return true;
			case 1368:
				nm = "CHARANAMETABLE_1368";
				vl = CHARANAMETABLE_1368;
				return true;
			case 1369:
				nm = "CHARANAMETABLE_1369";
				vl = CHARANAMETABLE_1369;
				return true;
			case 1370:
				nm = "CHARANAMETABLE_1370";
				vl = CHARANAMETABLE_1370;
				return true;
			case 1371:
				nm = "CHARANAMETABLE_1371";
				vl = CHARANAMETABLE_1371;
				return true;
			case 1372:
				nm = "CHARANAMETABLE_1372";
				vl = CHARANAMETABLE_1372;
				return true;
			case 1373:
				nm = "CHARANAMETABLE_1373";
				vl = CHARANAMETABLE_1373;
				return true;
			case 1374:
				nm = "CHARANAMETABLE_1374";
				vl = CHARANAMETABLE_1374;
				return true;
			case 1375:
				nm = "CHARANAMETABLE_1375";
				vl = CHARANAMETABLE_1375;
				return true;
			case 1376:
				nm = "CHARANAMETABLE_1376";
				vl = CHARANAMETABLE_1376;
				return true;
			case 1377:
				nm = "CHARANAMETABLE_1377";
				vl = CHARANAMETABLE_1377;
				return true;
			case 1378:
				nm = "CHARANAMETABLE_1378";
				vl = CHARANAMETABLE_1378;
				return true;
			case 1379:
				nm = "CHARANAMETABLE_1379";
				vl = CHARANAMETABLE_1379;
				return true;
			case 1380:
				nm = "CHARANAMETABLE_1380";
				vl = CHARANAMETABLE_1380;
				return true;
			case 1381:
				nm = "CHARANAMETABLE_1381";
				vl = CHARANAMETABLE_1381;
				return true;
			case 1382:
				nm = "CHARANAMETABLE_1382";
				vl = CHARANAMETABLE_1382;
				return true;
			case 1383:
				nm = "CHARANAMETABLE_1383";
				vl = CHARANAMETABLE_1383;
				return true;
			case 1384:
				nm = "CHARANAMETABLE_1384";
				vl = CHARANAMETABLE_1384;
				return true;
			case 1385:
				nm = "CHARANAMETABLE_1385";
				vl = CHARANAMETABLE_1385;
				return true;
			case 1386:
				nm = "CHARANAMETABLE_1386";
				vl = CHARANAMETABLE_1386;
				return true;
			case 1387:
				nm = "CHARANAMETABLE_1387";
				vl = CHARANAMETABLE_1387;
				return true;
			case 1388:
				nm = "CHARANAMETABLE_1388";
				vl = CHARANAMETABLE_1388;
				return true;
			case 1389:
				nm = "CHARANAMETABLE_1389";
				vl = CHARANAMETABLE_1389;
				return true;
			case 1390:
				nm = "CHARANAMETABLE_1390";
				vl = CHARANAMETABLE_1390;
				return true;
			case 1391:
				nm = "CHARANAMETABLE_1391";
				vl = CHARANAMETABLE_1391;
				return true;
			case 1392:
				nm = "CHARANAMETABLE_1392";
				vl = CHARANAMETABLE_1392;
				return true;
			case 1393:
				nm = "CHARANAMETABLE_1393";
				vl = CHARANAMETABLE_1393;
				return true;
			case 1394:
				nm = "CHARANAMETABLE_1394";
				vl = CHARANAMETABLE_1394;
				return true;
			case 1395:
				nm = "CHARANAMETABLE_1395";
				vl = CHARANAMETABLE_1395;
				return true;
			case 1396:
				nm = "CHARANAMETABLE_1396";
				vl = CHARANAMETABLE_1396;
				return true;
			case 1397:
				nm = "CHARANAMETABLE_1397";
				vl = CHARANAMETABLE_1397;
				return true;
			case 1398:
				nm = "CHARANAMETABLE_1398";
				vl = CHARANAMETABLE_1398;
				return true;
			case 1399:
				nm = "CHARANAMETABLE_1399";
				vl = CHARANAMETABLE_1399;
				return true;
			// Worked example: kind 1400 is 376 past 1024, so it is the 377th case. Its result is
			// true, with nm set to the name ending in 1400.
			case 1400:
				nm = "CHARANAMETABLE_1400";
				vl = CHARANAMETABLE_1400;
				return true;
			case 1401:
				nm = "CHARANAMETABLE_1401";
				vl = CHARANAMETABLE_1401;
				return true;
			case 1402:
				nm = "CHARANAMETABLE_1402";
				vl = CHARANAMETABLE_1402;
				return true;
			case 1403:
				nm = "CHARANAMETABLE_1403";
				vl = CHARANAMETABLE_1403;
				return true;
			case 1404:
				nm = "CHARANAMETABLE_1404";
				vl = CHARANAMETABLE_1404;
				return true;
			case 1405:
				nm = "CHARANAMETABLE_1405";
				vl = CHARANAMETABLE_1405;
				return true;
			case 1406:
				nm = "CHARANAMETABLE_1406";
				vl = CHARANAMETABLE_1406;
				return true;
			case 1407:
				nm = "CHARANAMETABLE_1407";
				vl = CHARANAMETABLE_1407;
				return true;
			case 1408:
				nm = "CHARANAMETABLE_1408";
				vl = CHARANAMETABLE_1408;
				return true;
			case 1409:
				nm = "CHARANAMETABLE_1409";
				vl = CHARANAMETABLE_1409;
				return true;
			case 1410:
				nm = "CHARANAMETABLE_1410";
				vl = CHARANAMETABLE_1410;
				return true;
			case 1411:
				nm = "CHARANAMETABLE_1411";
				vl = CHARANAMETABLE_1411;
				return true;
			case 1412:
				nm = "CHARANAMETABLE_1412";
				vl = CHARANAMETABLE_1412;
				return true;
			case 1413:
				nm = "CHARANAMETABLE_1413";
				vl = CHARANAMETABLE_1413;
				return true;
			case 1414:
				nm = "CHARANAMETABLE_1414";
				vl = CHARANAMETABLE_1414;
				return true;
			case 1415:
				nm = "CHARANAMETABLE_1415";
				vl = CHARANAMETABLE_1415;
				return true;
			case 1416:
				nm = "CHARANAMETABLE_1416";
				vl = CHARANAMETABLE_1416;
				return true;
			case 1417:
				nm = "CHARANAMETABLE_1417";
				vl = CHARANAMETABLE_1417;
				return true;
			case 1418:
				nm = "CHARANAMETABLE_1418";
				vl = CHARANAMETABLE_1418;
				return true;
			case 1419:
				nm = "CHARANAMETABLE_1419";
				vl = CHARANAMETABLE_1419;
				return true;
			case 1420:
				nm = "CHARANAMETABLE_1420";
				vl = CHARANAMETABLE_1420;
				return true;
			case 1421:
				nm = "CHARANAMETABLE_1421";
				vl = CHARANAMETABLE_1421;
				return true;
			case 1422:
				nm = "CHARANAMETABLE_1422";
				vl = CHARANAMETABLE_1422;
				return true;
			case 1423:
				nm = "CHARANAMETABLE_1423";
				vl = CHARANAMETABLE_1423;
				return true;
			case 1424:
				nm = "CHARANAMETABLE_1424";
				vl = CHARANAMETABLE_1424;
				return true;
			case 1425:
				nm = "CHARANAMETABLE_1425";
				vl = CHARANAMETABLE_1425;
				return true;
			case 1426:
				nm = "CHARANAMETABLE_1426";
				vl = CHARANAMETABLE_1426;
				return true;
			case 1427:
				nm = "CHARANAMETABLE_1427";
				vl = CHARANAMETABLE_1427;
				return true;
			case 1428:
				nm = "CHARANAMETABLE_1428";
				vl = CHARANAMETABLE_1428;
				return true;
			case 1429:
				nm = "CHARANAMETABLE_1429";
				vl = CHARANAMETABLE_1429;
				return true;
			case 1430:
				nm = "CHARANAMETABLE_1430";
				vl = CHARANAMETABLE_1430;
				return true;
			case 1431:
				nm = "CHARANAMETABLE_1431";
				vl = CHARANAMETABLE_1431;
				return true;
			case 1432:
				nm = "CHARANAMETABLE_1432";
				vl = CHARANAMETABLE_1432;
				return true;
			case 1433:
				nm = "CHARANAMETABLE_1433";
				vl = CHARANAMETABLE_1433;
				return true;
			case 1434:
				nm = "CHARANAMETABLE_1434";
				vl = CHARANAMETABLE_1434;
				return true;
			case 1435:
				nm = "CHARANAMETABLE_1435";
				vl = CHARANAMETABLE_1435;
				return true;
			case 1436:
				nm = "CHARANAMETABLE_1436";
				vl = CHARANAMETABLE_1436;
				return true;
			case 1437:
				nm = "CHARANAMETABLE_1437";
				vl = CHARANAMETABLE_1437;
				return true;
			case 1438:
				nm = "CHARANAMETABLE_1438";
				vl = CHARANAMETABLE_1438;
				return true;
			case 1439:
				nm = "CHARANAMETABLE_1439";
				vl = CHARANAMETABLE_1439;
				return true;
			case 1440:
				nm = "CHARANAMETABLE_1440";
				vl = CHARANAMETABLE_1440;
				return true;
			case 1441:
				nm = "CHARANAMETABLE_1441";
				vl = CHARANAMETABLE_1441;
				return true;
			case 1442:
				nm = "CHARANAMETABLE_1442";
				vl = CHARANAMETABLE_1442;
				return true;
			case 1443:
				nm = "CHARANAMETABLE_1443";
				vl = CHARANAMETABLE_1443;
				return true;
			case 1444:
				nm = "CHARANAMETABLE_1444";
				vl = CHARANAMETABLE_1444;
				return true;
			case 1445:
				nm = "CHARANAMETABLE_1445";
				vl = CHARANAMETABLE_1445;
				return true;
			case 1446:
				nm = "CHARANAMETABLE_1446";
				vl = CHARANAMETABLE_1446;
				return true;
			case 1447:
				nm = "CHARANAMETABLE_1447";
				vl = CHARANAMETABLE_1447;
				return true;
			case 1448:
				nm = "CHARANAMETABLE_1448";
				vl = CHARANAMETABLE_1448;
				return true;
			case 1449:
				nm = "CHARANAMETABLE_1449";
				vl = CHARANAMETABLE_1449;
				return true;
			case 1450:
				nm = "CHARANAMETABLE_1450";
				vl = CHARANAMETABLE_1450;
				return true;
			case 1451:
				nm = "CHARANAMETABLE_1451";
				vl = CHARANAMETABLE_1451;
				return true;
			case 1452:
				nm = "CHARANAMETABLE_1452";
				vl = CHARANAMETABLE_1452;
				return true;
			case 1453:
				nm = "CHARANAMETABLE_1453";
				vl = CHARANAMETABLE_1453;
				return true;
			case 1454:
				nm = "CHARANAMETABLE_1454";
				vl = CHARANAMETABLE_1454;
				return true;
			case 1455:
				nm = "CHARANAMETABLE_1455";
				vl = CHARANAMETABLE_1455;
				return true;
			case 1456:
				nm = "CHARANAMETABLE_1456";
				vl = CHARANAMETABLE_1456;
				return true;
			case 1457:
				nm = "CHARANAMETABLE_1457";
				vl = CHARANAMETABLE_1457;
				return true;
			case 1458:
				nm = "CHARANAMETABLE_1458";
				vl = CHARANAMETABLE_1458;
				return true;
			case 1459:
				nm = "CHARANAMETABLE_1459";
				vl = CHARANAMETABLE_1459;
				return true;
			case 1460:
				nm = "CHARANAMETABLE_1460";
				vl = CHARANAMETABLE_1460;
				return true;
			case 1461:
				nm = "CHARANAMETABLE_1461";
				vl = CHARANAMETABLE_1461;
				return true;
			case 1462:
				nm = "CHARANAMETABLE_1462";
				vl = CHARANAMETABLE_1462;
				return true;
			case 1463:
				nm = "CHARANAMETABLE_1463";
				vl = CHARANAMETABLE_1463;
				return true;
			case 1464:
				nm = "CHARANAMETABLE_1464";
				vl = CHARANAMETABLE_1464;
				return true;
			case 1465:
				nm = "CHARANAMETABLE_1465";
				vl = CHARANAMETABLE_1465;
				return true;
			case 1466:
				nm = "CHARANAMETABLE_1466";
				vl = CHARANAMETABLE_1466;
				return true;
			case 1467:
				nm = "CHARANAMETABLE_1467";
				vl = CHARANAMETABLE_1467;
				return true;
			case 1468:
				nm = "CHARANAMETABLE_1468";
				vl = CHARANAMETABLE_1468;
				return true;
			case 1469:
				nm = "CHARANAMETABLE_1469";
				vl = CHARANAMETABLE_1469;
				return true;
			case 1470:
				nm = "CHARANAMETABLE_1470";
				vl = CHARANAMETABLE_1470;
				return true;
			case 1471:
				nm = "CHARANAMETABLE_1471";
				vl = CHARANAMETABLE_1471;
				return true;
			case 1472:
				nm = "CHARANAMETABLE_1472";
				vl = CHARANAMETABLE_1472;
				return true;
			case 1473:
				nm = "CHARANAMETABLE_1473";
				vl = CHARANAMETABLE_1473;
				return true;
			case 1474:
				nm = "CHARANAMETABLE_1474";
				vl = CHARANAMETABLE_1474;
				return true;
			case 1475:
				nm = "CHARANAMETABLE_1475";
				vl = CHARANAMETABLE_1475;
				return true;
			case 1476:
				nm = "CHARANAMETABLE_1476";
				vl = CHARANAMETABLE_1476;
				return true;
			case 1477:
				nm = "CHARANAMETABLE_1477";
				vl = CHARANAMETABLE_1477;
				return true;
			case 1478:
				nm = "CHARANAMETABLE_1478";
				vl = CHARANAMETABLE_1478;
				return true;
			case 1479:
				nm = "CHARANAMETABLE_1479";
				vl = CHARANAMETABLE_1479;
				return true;
			case 1480:
				nm = "CHARANAMETABLE_1480";
				vl = CHARANAMETABLE_1480;
				return true;
			case 1481:
				nm = "CHARANAMETABLE_1481";
				vl = CHARANAMETABLE_1481;
				return true;
			case 1482:
				nm = "CHARANAMETABLE_1482";
				vl = CHARANAMETABLE_1482;
				return true;
			case 1483:
				nm = "CHARANAMETABLE_1483";
				vl = CHARANAMETABLE_1483;
				return true;
			case 1484:
				nm = "CHARANAMETABLE_1484";
				vl = CHARANAMETABLE_1484;
				return true;
			case 1485:
				nm = "CHARANAMETABLE_1485";
				vl = CHARANAMETABLE_1485;
				return true;
			case 1486:
				nm = "CHARANAMETABLE_1486";
				vl = CHARANAMETABLE_1486;
				return true;
			case 1487:
				nm = "CHARANAMETABLE_1487";
				vl = CHARANAMETABLE_1487;
				return true;
			case 1488:
				nm = "CHARANAMETABLE_1488";
				vl = CHARANAMETABLE_1488;
				return true;
			case 1489:
				nm = "CHARANAMETABLE_1489";
				vl = CHARANAMETABLE_1489;
				return true;
			case 1490:
				nm = "CHARANAMETABLE_1490";
				vl = CHARANAMETABLE_1490;
				return true;
			case 1491:
				nm = "CHARANAMETABLE_1491";
				vl = CHARANAMETABLE_1491;
				return true;
			case 1492:
				nm = "CHARANAMETABLE_1492";
				vl = CHARANAMETABLE_1492;
				return true;
			case 1493:
				nm = "CHARANAMETABLE_1493";
				vl = CHARANAMETABLE_1493;
				return true;
			case 1494:
				nm = "CHARANAMETABLE_1494";
				vl = CHARANAMETABLE_1494;
				return true;
			case 1495:
				nm = "CHARANAMETABLE_1495";
				vl = CHARANAMETABLE_1495;
				return true;
			case 1496:
				nm = "CHARANAMETABLE_1496";
				vl = CHARANAMETABLE_1496;
				return true;
			case 1497:
				nm = "CHARANAMETABLE_1497";
				vl = CHARANAMETABLE_1497;
				return true;
			case 1498:
				nm = "CHARANAMETABLE_1498";
				vl = CHARANAMETABLE_1498;
				return true;
			case 1499:
				nm = "CHARANAMETABLE_1499";
				vl = CHARANAMETABLE_1499;
				return true;
			// Worked example: kind 1500 is 476 past 1024, so it is the 477th case. A new member
			// inserted into this run needs its own case with a label, a name string and a field
			// reference that all agree.
			case 1500:
				nm = "CHARANAMETABLE_1500";
				vl = CHARANAMETABLE_1500;
				return true;
			case 1501:
				nm = "CHARANAMETABLE_1501";
				vl = CHARANAMETABLE_1501;
				return true;
			case 1502:
				nm = "CHARANAMETABLE_1502";
				vl = CHARANAMETABLE_1502;
				return true;
			case 1503:
				nm = "CHARANAMETABLE_1503";
				vl = CHARANAMETABLE_1503;
				return true;
			case 1504:
				nm = "CHARANAMETABLE_1504";
				vl = CHARANAMETABLE_1504;
				return true;
			case 1505:
				nm = "CHARANAMETABLE_1505";
				vl = CHARANAMETABLE_1505;
				return true;
			case 1506:
				nm = "CHARANAMETABLE_1506";
				vl = CHARANAMETABLE_1506;
				return true;
			case 1507:
				nm = "CHARANAMETABLE_1507";
				vl = CHARANAMETABLE_1507;
				return true;
			case 1508:
				nm = "CHARANAMETABLE_1508";
				vl = CHARANAMETABLE_1508;
				return true;
			case 1509:
				nm = "CHARANAMETABLE_1509";
				vl = CHARANAMETABLE_1509;
				return true;
			case 1510:
				nm = "CHARANAMETABLE_1510";
				vl = CHARANAMETABLE_1510;
				return true;
			case 1511:
				nm = "CHARANAMETABLE_1511";
				vl = CHARANAMETABLE_1511;
				return true;
			case 1512:
				nm = "CHARANAMETABLE_1512";
				vl = CHARANAMETABLE_1512;
				return true;
			case 1513:
				nm = "CHARANAMETABLE_1513";
				vl = CHARANAMETABLE_1513;
				return true;
			case 1514:
				nm = "CHARANAMETABLE_1514";
				vl = CHARANAMETABLE_1514;
				return true;
			case 1515:
				nm = "CHARANAMETABLE_1515";
				vl = CHARANAMETABLE_1515;
				return true;
			case 1516:
				nm = "CHARANAMETABLE_1516";
				vl = CHARANAMETABLE_1516;
				return true;
			case 1517:
				nm = "CHARANAMETABLE_1517";
				vl = CHARANAMETABLE_1517;
				return true;
			case 1518:
				nm = "CHARANAMETABLE_1518";
				vl = CHARANAMETABLE_1518;
				return true;
			case 1519:
				nm = "CHARANAMETABLE_1519";
				vl = CHARANAMETABLE_1519;
				return true;
			case 1520:
				nm = "CHARANAMETABLE_1520";
				vl = CHARANAMETABLE_1520;
				return true;
			case 1521:
				nm = "CHARANAMETABLE_1521";
				vl = CHARANAMETABLE_1521;
				return true;
			case 1522:
				nm = "CHARANAMETABLE_1522";
				vl = CHARANAMETABLE_1522;
				return true;
			case 1523:
				nm = "CHARANAMETABLE_1523";
				vl = CHARANAMETABLE_1523;
				return true;
			case 1524:
				nm = "CHARANAMETABLE_1524";
				vl = CHARANAMETABLE_1524;
				return true;
			case 1525:
				nm = "CHARANAMETABLE_1525";
				vl = CHARANAMETABLE_1525;
				return true;
			case 1526:
				nm = "CHARANAMETABLE_1526";
				vl = CHARANAMETABLE_1526;
				return true;
			case 1527:
				nm = "CHARANAMETABLE_1527";
				vl = CHARANAMETABLE_1527;
				return true;
			case 1528:
				nm = "CHARANAMETABLE_1528";
				vl = CHARANAMETABLE_1528;
				return true;
			case 1529:
				nm = "CHARANAMETABLE_1529";
				vl = CHARANAMETABLE_1529;
				return true;
			case 1530:
				nm = "CHARANAMETABLE_1530";
				vl = CHARANAMETABLE_1530;
				return true;
			case 1531:
				nm = "CHARANAMETABLE_1531";
				vl = CHARANAMETABLE_1531;
				return true;
			case 1532:
				nm = "CHARANAMETABLE_1532";
				vl = CHARANAMETABLE_1532;
				return true;
			case 1533:
				nm = "CHARANAMETABLE_1533";
				vl = CHARANAMETABLE_1533;
				return true;
			case 1534:
				nm = "CHARANAMETABLE_1534";
				vl = CHARANAMETABLE_1534;
				return true;
			case 1535:
				nm = "CHARANAMETABLE_1535";
				vl = CHARANAMETABLE_1535;
				return true;
			case 1536:
				nm = "CHARANAMETABLE_1536";
				vl = CHARANAMETABLE_1536;
				return true;
			case 1537:
				nm = "CHARANAMETABLE_1537";
				vl = CHARANAMETABLE_1537;
				return true;
			case 1538:
				nm = "CHARANAMETABLE_1538";
				vl = CHARANAMETABLE_1538;
				return true;
			case 1539:
				nm = "CHARANAMETABLE_1539";
				vl = CHARANAMETABLE_1539;
				return true;
			case 1540:
				nm = "CHARANAMETABLE_1540";
				vl = CHARANAMETABLE_1540;
				return true;
			case 1541:
				nm = "CHARANAMETABLE_1541";
				vl = CHARANAMETABLE_1541;
				return true;
			case 1542:
				nm = "CHARANAMETABLE_1542";
				vl = CHARANAMETABLE_1542;
				return true;
			case 1543:
				nm = "CHARANAMETABLE_1543";
				vl = CHARANAMETABLE_1543;
				return true;
			case 1544:
				nm = "CHARANAMETABLE_1544";
				vl = CHARANAMETABLE_1544;
				return true;
			case 1545:
				nm = "CHARANAMETABLE_1545";
				vl = CHARANAMETABLE_1545;
				return true;
			case 1546:
				nm = "CHARANAMETABLE_1546";
				vl = CHARANAMETABLE_1546;
				return true;
			case 1547:
				nm = "CHARANAMETABLE_1547";
				vl = CHARANAMETABLE_1547;
				return true;
			case 1548:
				nm = "CHARANAMETABLE_1548";
				vl = CHARANAMETABLE_1548;
				return true;
			case 1549:
				nm = "CHARANAMETABLE_1549";
				vl = CHARANAMETABLE_1549;
				return true;
			case 1550:
				nm = "CHARANAMETABLE_1550";
				vl = CHARANAMETABLE_1550;
				return true;
			case 1551:
				nm = "CHARANAMETABLE_1551";
				vl = CHARANAMETABLE_1551;
				return true;
			case 1552:
				nm = "CHARANAMETABLE_1552";
				vl = CHARANAMETABLE_1552;
				return true;
			case 1553:
				nm = "CHARANAMETABLE_1553";
				vl = CHARANAMETABLE_1553;
				return true;
			case 1554:
				nm = "CHARANAMETABLE_1554";
				vl = CHARANAMETABLE_1554;
				return true;
			case 1555:
				nm = "CHARANAMETABLE_1555";
				vl = CHARANAMETABLE_1555;
				return true;
			case 1556:
				nm = "CHARANAMETABLE_1556";
				vl = CHARANAMETABLE_1556;
				return true;
			case 1557:
				nm = "CHARANAMETABLE_1557";
				vl = CHARANAMETABLE_1557;
				return true;
			case 1558:
				nm = "CHARANAMETABLE_1558";
				vl = CHARANAMETABLE_1558;
				return true;
			case 1559:
				nm = "CHARANAMETABLE_1559";
				vl = CHARANAMETABLE_1559;
				return true;
			case 1560:
				nm = "CHARANAMETABLE_1560";
				vl = CHARANAMETABLE_1560;
				return true;
			case 1561:
				nm = "CHARANAMETABLE_1561";
				vl = CHARANAMETABLE_1561;
				return true;
			case 1562:
				nm = "CHARANAMETABLE_1562";
				vl = CHARANAMETABLE_1562;
				return true;
			case 1563:
				nm = "CHARANAMETABLE_1563";
				vl = CHARANAMETABLE_1563;
				return true;
			case 1564:
				nm = "CHARANAMETABLE_1564";
				vl = CHARANAMETABLE_1564;
				return true;
			case 1565:
				nm = "CHARANAMETABLE_1565";
				vl = CHARANAMETABLE_1565;
				return true;
			case 1566:
				nm = "CHARANAMETABLE_1566";
				vl = CHARANAMETABLE_1566;
				return true;
			case 1567:
				nm = "CHARANAMETABLE_1567";
				vl = CHARANAMETABLE_1567;
				return true;
			case 1568:
				nm = "CHARANAMETABLE_1568";
				vl = CHARANAMETABLE_1568;
				return true;
			case 1569:
				nm = "CHARANAMETABLE_1569";
				vl = CHARANAMETABLE_1569;
				return true;
			case 1570:
				nm = "CHARANAMETABLE_1570";
				vl = CHARANAMETABLE_1570;
				return true;
			case 1571:
				nm = "CHARANAMETABLE_1571";
				vl = CHARANAMETABLE_1571;
				return true;
			case 1572:
				nm = "CHARANAMETABLE_1572";
				vl = CHARANAMETABLE_1572;
				return true;
			case 1573:
				nm = "CHARANAMETABLE_1573";
				vl = CHARANAMETABLE_1573;
				return true;
			case 1574:
				nm = "CHARANAMETABLE_1574";
				vl = CHARANAMETABLE_1574;
				return true;
			case 1575:
				nm = "CHARANAMETABLE_1575";
				vl = CHARANAMETABLE_1575;
				return true;
			case 1576:
				nm = "CHARANAMETABLE_1576";
				vl = CHARANAMETABLE_1576;
				return true;
			case 1577:
				nm = "CHARANAMETABLE_1577";
				vl = CHARANAMETABLE_1577;
				return true;
			case 1578:
				nm = "CHARANAMETABLE_1578";
				vl = CHARANAMETABLE_1578;
				return true;
			case 1579:
				nm = "CHARANAMETABLE_1579";
				vl = CHARANAMETABLE_1579;
				return true;
			case 1580:
				nm = "CHARANAMETABLE_1580";
				vl = CHARANAMETABLE_1580;
				return true;
			case 1581:
				nm = "CHARANAMETABLE_1581";
				vl = CHARANAMETABLE_1581;
				return true;
			case 1582:
				nm = "CHARANAMETABLE_1582";
				vl = CHARANAMETABLE_1582;
				return true;
			case 1583:
				nm = "CHARANAMETABLE_1583";
				vl = CHARANAMETABLE_1583;
				return true;
			case 1584:
				nm = "CHARANAMETABLE_1584";
				vl = CHARANAMETABLE_1584;
				return true;
			case 1585:
				nm = "CHARANAMETABLE_1585";
				vl = CHARANAMETABLE_1585;
				return true;
			case 1586:
				nm = "CHARANAMETABLE_1586";
				vl = CHARANAMETABLE_1586;
				return true;
			case 1587:
				nm = "CHARANAMETABLE_1587";
				vl = CHARANAMETABLE_1587;
				return true;
			case 1588:
				nm = "CHARANAMETABLE_1588";
				vl = CHARANAMETABLE_1588;
				return true;
			case 1589:
				nm = "CHARANAMETABLE_1589";
				vl = CHARANAMETABLE_1589;
				return true;
			case 1590:
				nm = "CHARANAMETABLE_1590";
				vl = CHARANAMETABLE_1590;
				return true;
			case 1591:
				nm = "CHARANAMETABLE_1591";
				vl = CHARANAMETABLE_1591;
				return true;
			case 1592:
				nm = "CHARANAMETABLE_1592";
				vl = CHARANAMETABLE_1592;
				return true;
			case 1593:
				nm = "CHARANAMETABLE_1593";
				vl = CHARANAMETABLE_1593;
				return true;
			case 1594:
				nm = "CHARANAMETABLE_1594";
				vl = CHARANAMETABLE_1594;
				return true;
			case 1595:
				nm = "CHARANAMETABLE_1595";
				vl = CHARANAMETABLE_1595;
				return true;
			case 1596:
				nm = "CHARANAMETABLE_1596";
				vl = CHARANAMETABLE_1596;
				return true;
			case 1597:
				nm = "CHARANAMETABLE_1597";
				vl = CHARANAMETABLE_1597;
				return true;
			case 1598:
				nm = "CHARANAMETABLE_1598";
				vl = CHARANAMETABLE_1598;
				return true;
			case 1599:
				nm = "CHARANAMETABLE_1599";
				vl = CHARANAMETABLE_1599;
				return true;
			// Worked example: kind 1600 is 576 past the first key, so it is case 577. It behaves
			// like every other numbered case: both outputs are set and the method returns true.
			case 1600:
				nm = "CHARANAMETABLE_1600";
				vl = CHARANAMETABLE_1600;
				return true;
			case 1601:
				nm = "CHARANAMETABLE_1601";
				vl = CHARANAMETABLE_1601;
				return true;
			case 1602:
				nm = "CHARANAMETABLE_1602";
				vl = CHARANAMETABLE_1602;
				return true;
			case 1603:
				nm = "CHARANAMETABLE_1603";
				vl = CHARANAMETABLE_1603;
				return true;
			case 1604:
				nm = "CHARANAMETABLE_1604";
				vl = CHARANAMETABLE_1604;
				return true;
			case 1605:
				nm = "CHARANAMETABLE_1605";
				vl = CHARANAMETABLE_1605;
				return true;
			case 1606:
				nm = "CHARANAMETABLE_1606";
				vl = CHARANAMETABLE_1606;
				return true;
			case 1607:
				nm = "CHARANAMETABLE_1607";
				vl = CHARANAMETABLE_1607;
				return true;
			case 1608:
				nm = "CHARANAMETABLE_1608";
				vl = CHARANAMETABLE_1608;
				return true;
			case 1609:
				nm = "CHARANAMETABLE_1609";
				vl = CHARANAMETABLE_1609;
				return true;
			case 1610:
				nm = "CHARANAMETABLE_1610";
				vl = CHARANAMETABLE_1610;
				return true;
			case 1611:
				nm = "CHARANAMETABLE_1611";
				vl = CHARANAMETABLE_1611;
				return true;
			case 1612:
				nm = "CHARANAMETABLE_1612";
				vl = CHARANAMETABLE_1612;
				return true;
			case 1613:
				nm = "CHARANAMETABLE_1613";
				vl = CHARANAMETABLE_1613;
				return true;
			case 1614:
				nm = "CHARANAMETABLE_1614";
				vl = CHARANAMETABLE_1614;
				return true;
			case 1615:
				nm = "CHARANAMETABLE_1615";
				vl = CHARANAMETABLE_1615;
				return true;
			case 1616:
				nm = "CHARANAMETABLE_1616";
				vl = CHARANAMETABLE_1616;
				return true;
			case 1617:
				nm = "CHARANAMETABLE_1617";
				vl = CHARANAMETABLE_1617;
				return true;
			case 1618:
				nm = "CHARANAMETABLE_1618";
				vl = CHARANAMETABLE_1618;
				return true;
			case 1619:
				nm = "CHARANAMETABLE_1619";
				vl = CHARANAMETABLE_1619;
				return true;
			case 1620:
				nm = "CHARANAMETABLE_1620";
				vl = CHARANAMETABLE_1620;
				return true;
			case 1621:
				nm = "CHARANAMETABLE_1621";
				vl = CHARANAMETABLE_1621;
				return true;
			case 1622:
				nm = "CHARANAMETABLE_1622";
				vl = CHARANAMETABLE_1622;
				return true;
			case 1623:
				nm = "CHARANAMETABLE_1623";
				vl = CHARANAMETABLE_1623;
				return true;
			case 1624:
				nm = "CHARANAMETABLE_1624";
				vl = CHARANAMETABLE_1624;
				return true;
			case 1625:
				nm = "CHARANAMETABLE_1625";
				vl = CHARANAMETABLE_1625;
				return true;
			case 1626:
				nm = "CHARANAMETABLE_1626";
				vl = CHARANAMETABLE_1626;
				return true;
			case 1627:
				nm = "CHARANAMETABLE_1627";
				vl = CHARANAMETABLE_1627;
				return true;
			case 1628:
				nm = "CHARANAMETABLE_1628";
				vl = CHARANAMETABLE_1628;
				return true;
			case 1629:
				nm = "CHARANAMETABLE_1629";
				vl = CHARANAMETABLE_1629;
				return true;
			case 1630:
				nm = "CHARANAMETABLE_1630";
				vl = CHARANAMETABLE_1630;
				return true;
			case 1631:
				nm = "CHARANAMETABLE_1631";
				vl = CHARANAMETABLE_1631;
				return true;
			case 1632:
				nm = "CHARANAMETABLE_1632";
				vl = CHARANAMETABLE_1632;
				return true;
			case 1633:
				nm = "CHARANAMETABLE_1633";
				vl = CHARANAMETABLE_1633;
				return true;
			case 1634:
				nm = "CHARANAMETABLE_1634";
				vl = CHARANAMETABLE_1634;
				return true;
			case 1635:
				nm = "CHARANAMETABLE_1635";
				vl = CHARANAMETABLE_1635;
				return true;
			case 1636:
				nm = "CHARANAMETABLE_1636";
				vl = CHARANAMETABLE_1636;
				return true;
			case 1637:
				nm = "CHARANAMETABLE_1637";
				vl = CHARANAMETABLE_1637;
				return true;
			case 1638:
				nm = "CHARANAMETABLE_1638";
				vl = CHARANAMETABLE_1638;
				return true;
			case 1639:
				nm = "CHARANAMETABLE_1639";
				vl = CHARANAMETABLE_1639;
				return true;
			case 1640:
				nm = "CHARANAMETABLE_1640";
				vl = CHARANAMETABLE_1640;
				return true;
			case 1641:
				nm = "CHARANAMETABLE_1641";
				vl = CHARANAMETABLE_1641;
				return true;
			case 1642:
				nm = "CHARANAMETABLE_1642";
				vl = CHARANAMETABLE_1642;
				return true;
			case 1643:
				nm = "CHARANAMETABLE_1643";
				vl = CHARANAMETABLE_1643;
				return true;
			case 1644:
				nm = "CHARANAMETABLE_1644";
				vl = CHARANAMETABLE_1644;
				return true;
			case 1645:
				nm = "CHARANAMETABLE_1645";
				vl = CHARANAMETABLE_1645;
				return true;
			case 1646:
				nm = "CHARANAMETABLE_1646";
				vl = CHARANAMETABLE_1646;
				return true;
			case 1647:
				nm = "CHARANAMETABLE_1647";
				vl = CHARANAMETABLE_1647;
				return true;
			case 1648:
				nm = "CHARANAMETABLE_1648";
				vl = CHARANAMETABLE_1648;
				return true;
			case 1649:
				nm = "CHARANAMETABLE_1649";
				vl = CHARANAMETABLE_1649;
				return true;
			case 1650:
				nm = "CHARANAMETABLE_1650";
				vl = CHARANAMETABLE_1650;
				return true;
			case 1651:
				nm = "CHARANAMETABLE_1651";
				vl = CHARANAMETABLE_1651;
				return true;
			case 1652:
				nm = "CHARANAMETABLE_1652";
				vl = CHARANAMETABLE_1652;
				return true;
			case 1653:
				nm = "CHARANAMETABLE_1653";
				vl = CHARANAMETABLE_1653;
				return true;
			case 1654:
				nm = "CHARANAMETABLE_1654";
				vl = CHARANAMETABLE_1654;
				return true;
			case 1655:
				nm = "CHARANAMETABLE_1655";
				vl = CHARANAMETABLE_1655;
				return true;
			case 1656:
				nm = "CHARANAMETABLE_1656";
				vl = CHARANAMETABLE_1656;
				return true;
			case 1657:
				nm = "CHARANAMETABLE_1657";
				vl = CHARANAMETABLE_1657;
				return true;
			case 1658:
				nm = "CHARANAMETABLE_1658";
				vl = CHARANAMETABLE_1658;
				return true;
			case 1659:
				nm = "CHARANAMETABLE_1659";
				vl = CHARANAMETABLE_1659;
				return true;
			case 1660:
				nm = "CHARANAMETABLE_1660";
				vl = CHARANAMETABLE_1660;
				return true;
			case 1661:
				nm = "CHARANAMETABLE_1661";
				vl = CHARANAMETABLE_1661;
				return true;
			case 1662:
				nm = "CHARANAMETABLE_1662";
				vl = CHARANAMETABLE_1662;
				return true;
			case 1663:
				nm = "CHARANAMETABLE_1663";
				vl = CHARANAMETABLE_1663;
				return true;
			case 1664:
				nm = "CHARANAMETABLE_1664";
				vl = CHARANAMETABLE_1664;
				return true;
			case 1665:
				nm = "CHARANAMETABLE_1665";
				vl = CHARANAMETABLE_1665;
				return true;
			case 1666:
				nm = "CHARANAMETABLE_1666";
				vl = CHARANAMETABLE_1666;
				return true;
			case 1667:
				nm = "CHARANAMETABLE_1667";
				vl = CHARANAMETABLE_1667;
				return true;
			case 1668:
				nm = "CHARANAMETABLE_1668";
				vl = CHARANAMETABLE_1668;
				return true;
			case 1669:
				nm = "CHARANAMETABLE_1669";
				vl = CHARANAMETABLE_1669;
				return true;
			case 1670:
				nm = "CHARANAMETABLE_1670";
				vl = CHARANAMETABLE_1670;
				return true;
			case 1671:
				nm = "CHARANAMETABLE_1671";
				vl = CHARANAMETABLE_1671;
				return true;
			case 1672:
				nm = "CHARANAMETABLE_1672";
				vl = CHARANAMETABLE_1672;
				return true;
			case 1673:
				nm = "CHARANAMETABLE_1673";
				vl = CHARANAMETABLE_1673;
				return true;
			case 1674:
				nm = "CHARANAMETABLE_1674";
				vl = CHARANAMETABLE_1674;
				return true;
			case 1675:
				nm = "CHARANAMETABLE_1675";
				vl = CHARANAMETABLE_1675;
				return true;
			case 1676:
				nm = "CHARANAMETABLE_1676";
				vl = CHARANAMETABLE_1676;
				return true;
			case 1677:
				nm = "CHARANAMETABLE_1677";
				vl = CHARANAMETABLE_1677;
				return true;
			case 1678:
				nm = "CHARANAMETABLE_1678";
				vl = CHARANAMETABLE_1678;
				return true;
			case 1679:
				nm = "CHARANAMETABLE_1679";
				vl = CHARANAMETABLE_1679;
				return true;
			case 1680:
				nm = "CHARANAMETABLE_1680";
				vl = CHARANAMETABLE_1680;
				return true;
			case 1681:
				nm = "CHARANAMETABLE_1681";
				vl = CHARANAMETABLE_1681;
				return true;
			case 1682:
				nm = "CHARANAMETABLE_1682";
				vl = CHARANAMETABLE_1682;
				return true;
			case 1683:
				nm = "CHARANAMETABLE_1683";
				vl = CHARANAMETABLE_1683;
				return true;
			case 1684:
				nm = "CHARANAMETABLE_1684";
				vl = CHARANAMETABLE_1684;
				return true;
			case 1685:
				nm = "CHARANAMETABLE_1685";
				vl = CHARANAMETABLE_1685;
				return true;
			case 1686:
				nm = "CHARANAMETABLE_1686";
				vl = CHARANAMETABLE_1686;
				return true;
			case 1687:
				nm = "CHARANAMETABLE_1687";
				vl = CHARANAMETABLE_1687;
				return true;
			case 1688:
				nm = "CHARANAMETABLE_1688";
				vl = CHARANAMETABLE_1688;
				return true;
			case 1689:
				nm = "CHARANAMETABLE_1689";
				vl = CHARANAMETABLE_1689;
				return true;
			case 1690:
				nm = "CHARANAMETABLE_1690";
				vl = CHARANAMETABLE_1690;
				return true;
			case 1691:
				nm = "CHARANAMETABLE_1691";
				vl = CHARANAMETABLE_1691;
				return true;
			case 1692:
				nm = "CHARANAMETABLE_1692";
				vl = CHARANAMETABLE_1692;
				return true;
			case 1693:
				nm = "CHARANAMETABLE_1693";
				vl = CHARANAMETABLE_1693;
				return true;
			case 1694:
				nm = "CHARANAMETABLE_1694";
				vl = CHARANAMETABLE_1694;
				return true;
			case 1695:
				nm = "CHARANAMETABLE_1695";
				vl = CHARANAMETABLE_1695;
				return true;
			case 1696:
				nm = "CHARANAMETABLE_1696";
				vl = CHARANAMETABLE_1696;
				return true;
			case 1697:
				nm = "CHARANAMETABLE_1697";
				vl = CHARANAMETABLE_1697;
				return true;
			case 1698:
				nm = "CHARANAMETABLE_1698";
				vl = CHARANAMETABLE_1698;
				return true;
			case 1699:
				nm = "CHARANAMETABLE_1699";
				vl = CHARANAMETABLE_1699;
				return true;
			// Worked example: kind 1700 is 676 past 1024, so it is case 677. Removing a case from
			// this run would send its key to the default branch, where it would report a miss
			// instead of a member.
			case 1700:
				nm = "CHARANAMETABLE_1700";
				vl = CHARANAMETABLE_1700;
				return true;
			case 1701:
				nm = "CHARANAMETABLE_1701";
				vl = CHARANAMETABLE_1701;
				return true;
			case 1702:
				nm = "CHARANAMETABLE_1702";
				vl = CHARANAMETABLE_1702;
				return true;
			case 1703:
				nm = "CHARANAMETABLE_1703";
				vl = CHARANAMETABLE_1703;
				return true;
			case 1704:
				nm = "CHARANAMETABLE_1704";
				vl = CHARANAMETABLE_1704;
				return true;
			case 1705:
				nm = "CHARANAMETABLE_1705";
				vl = CHARANAMETABLE_1705;
				return true;
			case 1706:
				nm = "CHARANAMETABLE_1706";
				vl = CHARANAMETABLE_1706;
				return true;
			case 1707:
				nm = "CHARANAMETABLE_1707";
				vl = CHARANAMETABLE_1707;
				return true;
			case 1708:
				nm = "CHARANAMETABLE_1708";
				vl = CHARANAMETABLE_1708;
				return true;
			case 1709:
				nm = "CHARANAMETABLE_1709";
				vl = CHARANAMETABLE_1709;
				return true;
			case 1710:
				nm = "CHARANAMETABLE_1710";
				vl = CHARANAMETABLE_1710;
				return true;
			case 1711:
				nm = "CHARANAMETABLE_1711";
				vl = CHARANAMETABLE_1711;
				return true;
			case 1712:
				nm = "CHARANAMETABLE_1712";
				vl = CHARANAMETABLE_1712;
				return true;
			case 1713:
				nm = "CHARANAMETABLE_1713";
				vl = CHARANAMETABLE_1713;
				return true;
			case 1714:
				nm = "CHARANAMETABLE_1714";
				vl = CHARANAMETABLE_1714;
				return true;
			case 1715:
				nm = "CHARANAMETABLE_1715";
				vl = CHARANAMETABLE_1715;
				return true;
			case 1716:
				nm = "CHARANAMETABLE_1716";
				vl = CHARANAMETABLE_1716;
				return true;
			case 1717:
				nm = "CHARANAMETABLE_1717";
				vl = CHARANAMETABLE_1717;
				return true;
			case 1718:
				nm = "CHARANAMETABLE_1718";
				vl = CHARANAMETABLE_1718;
				return true;
			case 1719:
				nm = "CHARANAMETABLE_1719";
				vl = CHARANAMETABLE_1719;
				return true;
			case 1720:
				nm = "CHARANAMETABLE_1720";
				vl = CHARANAMETABLE_1720;
				return true;
			case 1721:
				nm = "CHARANAMETABLE_1721";
				vl = CHARANAMETABLE_1721;
				return true;
			case 1722:
				nm = "CHARANAMETABLE_1722";
				vl = CHARANAMETABLE_1722;
				return true;
			case 1723:
				nm = "CHARANAMETABLE_1723";
				vl = CHARANAMETABLE_1723;
				return true;
			case 1724:
				nm = "CHARANAMETABLE_1724";
				vl = CHARANAMETABLE_1724;
				return true;
			case 1725:
				nm = "CHARANAMETABLE_1725";
				vl = CHARANAMETABLE_1725;
				return true;
			case 1726:
				nm = "CHARANAMETABLE_1726";
				vl = CHARANAMETABLE_1726;
				return true;
			case 1727:
				nm = "CHARANAMETABLE_1727";
				vl = CHARANAMETABLE_1727;
				return true;
			case 1728:
				nm = "CHARANAMETABLE_1728";
				vl = CHARANAMETABLE_1728;
				return true;
			case 1729:
				nm = "CHARANAMETABLE_1729";
				vl = CHARANAMETABLE_1729;
				return true;
			case 1730:
				nm = "CHARANAMETABLE_1730";
				vl = CHARANAMETABLE_1730;
				return true;
			case 1731:
				nm = "CHARANAMETABLE_1731";
				vl = CHARANAMETABLE_1731;
				return true;
			case 1732:
				nm = "CHARANAMETABLE_1732";
				vl = CHARANAMETABLE_1732;
				return true;
			case 1733:
				nm = "CHARANAMETABLE_1733";
				vl = CHARANAMETABLE_1733;
				return true;
			case 1734:
				nm = "CHARANAMETABLE_1734";
				vl = CHARANAMETABLE_1734;
				return true;
			case 1735:
				nm = "CHARANAMETABLE_1735";
				vl = CHARANAMETABLE_1735;
				return true;
			case 1736:
				nm = "CHARANAMETABLE_1736";
				vl = CHARANAMETABLE_1736;
				return true;
			case 1737:
				nm = "CHARANAMETABLE_1737";
				vl = CHARANAMETABLE_1737;
				return true;
			case 1738:
				nm = "CHARANAMETABLE_1738";
				vl = CHARANAMETABLE_1738;
				return true;
			case 1739:
				nm = "CHARANAMETABLE_1739";
				vl = CHARANAMETABLE_1739;
				return true;
			case 1740:
				nm = "CHARANAMETABLE_1740";
				vl = CHARANAMETABLE_1740;
				return true;
			case 1741:
				nm = "CHARANAMETABLE_1741";
				vl = CHARANAMETABLE_1741;
				return true;
			case 1742:
				nm = "CHARANAMETABLE_1742";
				vl = CHARANAMETABLE_1742;
				return true;
			case 1743:
				nm = "CHARANAMETABLE_1743";
				vl = CHARANAMETABLE_1743;
				return true;
			case 1744:
				nm = "CHARANAMETABLE_1744";
				vl = CHARANAMETABLE_1744;
				return true;
			case 1745:
				nm = "CHARANAMETABLE_1745";
				vl = CHARANAMETABLE_1745;
				return true;
			case 1746:
				nm = "CHARANAMETABLE_1746";
				vl = CHARANAMETABLE_1746;
				return true;
			case 1747:
				nm = "CHARANAMETABLE_1747";
				vl = CHARANAMETABLE_1747;
				return true;
			case 1748:
				nm = "CHARANAMETABLE_1748";
				vl = CHARANAMETABLE_1748;
				return true;
			case 1749:
				nm = "CHARANAMETABLE_1749";
				vl = CHARANAMETABLE_1749;
				return true;
			case 1750:
				nm = "CHARANAMETABLE_1750";
				vl = CHARANAMETABLE_1750;
				return true;
			case 1751:
				nm = "CHARANAMETABLE_1751";
				vl = CHARANAMETABLE_1751;
				return true;
			case 1752:
				nm = "CHARANAMETABLE_1752";
				vl = CHARANAMETABLE_1752;
				return true;
			case 1753:
				nm = "CHARANAMETABLE_1753";
				vl = CHARANAMETABLE_1753;
				return true;
			case 1754:
				nm = "CHARANAMETABLE_1754";
				vl = CHARANAMETABLE_1754;
				return true;
			case 1755:
				nm = "CHARANAMETABLE_1755";
				vl = CHARANAMETABLE_1755;
				return true;
			case 1756:
				nm = "CHARANAMETABLE_1756";
				vl = CHARANAMETABLE_1756;
				return true;
			case 1757:
				nm = "CHARANAMETABLE_1757";
				vl = CHARANAMETABLE_1757;
				return true;
			case 1758:
				nm = "CHARANAMETABLE_1758";
				vl = CHARANAMETABLE_1758;
				return true;
			case 1759:
				nm = "CHARANAMETABLE_1759";
				vl = CHARANAMETABLE_1759;
				return true;
			case 1760:
				nm = "CHARANAMETABLE_1760";
				vl = CHARANAMETABLE_1760;
				return true;
			case 1761:
				nm = "CHARANAMETABLE_1761";
				vl = CHARANAMETABLE_1761;
				return true;
			case 1762:
				nm = "CHARANAMETABLE_1762";
				vl = CHARANAMETABLE_1762;
				return true;
			case 1763:
				nm = "CHARANAMETABLE_1763";
				vl = CHARANAMETABLE_1763;
				return true;
			case 1764:
				nm = "CHARANAMETABLE_1764";
				vl = CHARANAMETABLE_1764;
				return true;
			case 1765:
				nm = "CHARANAMETABLE_1765";
				vl = CHARANAMETABLE_1765;
				return true;
			case 1766:
				nm = "CHARANAMETABLE_1766";
				vl = CHARANAMETABLE_1766;
				return true;
			case 1767:
				nm = "CHARANAMETABLE_1767";
				vl = CHARANAMETABLE_1767;
				return true;
			case 1768:
				nm = "CHARANAMETABLE_1768";
				vl = CHARANAMETABLE_1768;
				return true;
			case 1769:
				nm = "CHARANAMETABLE_1769";
				vl = CHARANAMETABLE_1769;
				return true;
			case 1770:
				nm = "CHARANAMETABLE_1770";
				vl = CHARANAMETABLE_1770;
				return true;
			case 1771:
				nm = "CHARANAMETABLE_1771";
				vl = CHARANAMETABLE_1771;
				return true;
			case 1772:
				nm = "CHARANAMETABLE_1772";
				vl = CHARANAMETABLE_1772;
				return true;
			case 1773:
				nm = "CHARANAMETABLE_1773";
				vl = CHARANAMETABLE_1773;
				return true;
			case 1774:
				nm = "CHARANAMETABLE_1774";
				vl = CHARANAMETABLE_1774;
				return true;
			case 1775:
				nm = "CHARANAMETABLE_1775";
				vl = CHARANAMETABLE_1775;
				return true;
			case 1776:
				nm = "CHARANAMETABLE_1776";
				vl = CHARANAMETABLE_1776;
				return true;
			case 1777:
				nm = "CHARANAMETABLE_1777";
				vl = CHARANAMETABLE_1777;
				return true;
			case 1778:
				nm = "CHARANAMETABLE_1778";
				vl = CHARANAMETABLE_1778;
				return true;
			case 1779:
				nm = "CHARANAMETABLE_1779";
				vl = CHARANAMETABLE_1779;
				return true;
			case 1780:
				nm = "CHARANAMETABLE_1780";
				vl = CHARANAMETABLE_1780;
				return true;
			case 1781:
				nm = "CHARANAMETABLE_1781";
				vl = CHARANAMETABLE_1781;
				return true;
			case 1782:
				nm = "CHARANAMETABLE_1782";
				vl = CHARANAMETABLE_1782;
				return true;
			case 1783:
				nm = "CHARANAMETABLE_1783";
				vl = CHARANAMETABLE_1783;
				return true;
			case 1784:
				nm = "CHARANAMETABLE_1784";
				vl = CHARANAMETABLE_1784;
				return true;
			case 1785:
				nm = "CHARANAMETABLE_1785";
				vl = CHARANAMETABLE_1785;
				return true;
			case 1786:
				nm = "CHARANAMETABLE_1786";
				vl = CHARANAMETABLE_1786;
				return true;
			case 1787:
				nm = "CHARANAMETABLE_1787";
				vl = CHARANAMETABLE_1787;
				return true;
			case 1788:
				nm = "CHARANAMETABLE_1788";
				vl = CHARANAMETABLE_1788;
				return true;
			case 1789:
				nm = "CHARANAMETABLE_1789";
				vl = CHARANAMETABLE_1789;
				return true;
			case 1790:
				nm = "CHARANAMETABLE_1790";
				vl = CHARANAMETABLE_1790;
				return true;
			case 1791:
				nm = "CHARANAMETABLE_1791";
				vl = CHARANAMETABLE_1791;
				return true;
			case 1792:
				nm = "CHARANAMETABLE_1792";
				vl = CHARANAMETABLE_1792;
				return true;
			case 1793:
				nm = "CHARANAMETABLE_1793";
				vl = CHARANAMETABLE_1793;
				return true;
			case 1794:
				nm = "CHARANAMETABLE_1794";
				vl = CHARANAMETABLE_1794;
				return true;
			case 1795:
				nm = "CHARANAMETABLE_1795";
				vl = CHARANAMETABLE_1795;
				return true;
			case 1796:
				nm = "CHARANAMETABLE_1796";
				vl = CHARANAMETABLE_1796;
				return true;
			case 1797:
				nm = "CHARANAMETABLE_1797";
				vl = CHARANAMETABLE_1797;
				return true;
			case 1798:
				nm = "CHARANAMETABLE_1798";
				vl = CHARANAMETABLE_1798;
				return true;
			case 1799:
				nm = "CHARANAMETABLE_1799";
				vl = CHARANAMETABLE_1799;
				return true;
			// Worked example: kind 1800 is 776 past the first key, so it is the 777th case. The
			// digits in the label, in the string and in the member identifier match.
			case 1800:
				nm = "CHARANAMETABLE_1800";
				vl = CHARANAMETABLE_1800;
				return true;
			case 1801:
				nm = "CHARANAMETABLE_1801";
				vl = CHARANAMETABLE_1801;
				return true;
			case 1802:
				nm = "CHARANAMETABLE_1802";
				vl = CHARANAMETABLE_1802;
				return true;
			case 1803:
				nm = "CHARANAMETABLE_1803";
				vl = CHARANAMETABLE_1803;
				return true;
			case 1804:
				nm = "CHARANAMETABLE_1804";
				vl = CHARANAMETABLE_1804;
				return true;
			case 1805:
				nm = "CHARANAMETABLE_1805";
				vl = CHARANAMETABLE_1805;
				return true;
			case 1806:
				nm = "CHARANAMETABLE_1806";
				vl = CHARANAMETABLE_1806;
				return true;
			case 1807:
				nm = "CHARANAMETABLE_1807";
				vl = CHARANAMETABLE_1807;
				return true;
			case 1808:
				nm = "CHARANAMETABLE_1808";
				vl = CHARANAMETABLE_1808;
				return true;
			case 1809:
				nm = "CHARANAMETABLE_1809";
				vl = CHARANAMETABLE_1809;
				return true;
			case 1810:
				nm = "CHARANAMETABLE_1810";
				vl = CHARANAMETABLE_1810;
				return true;
			case 1811:
				nm = "CHARANAMETABLE_1811";
				vl = CHARANAMETABLE_1811;
				return true;
			case 1812:
				nm = "CHARANAMETABLE_1812";
				vl = CHARANAMETABLE_1812;
				return true;
			case 1813:
				nm = "CHARANAMETABLE_1813";
				vl = CHARANAMETABLE_1813;
				return true;
			case 1814:
				nm = "CHARANAMETABLE_1814";
				vl = CHARANAMETABLE_1814;
				return true;
			case 1815:
				nm = "CHARANAMETABLE_1815";
				vl = CHARANAMETABLE_1815;
				return true;
			case 1816:
				nm = "CHARANAMETABLE_1816";
				vl = CHARANAMETABLE_1816;
				return true;
			case 1817:
				nm = "CHARANAMETABLE_1817";
				vl = CHARANAMETABLE_1817;
				return true;
			case 1818:
				nm = "CHARANAMETABLE_1818";
				vl = CHARANAMETABLE_1818;
				return true;
			case 1819:
				nm = "CHARANAMETABLE_1819";
				vl = CHARANAMETABLE_1819;
				return true;
			case 1820:
				nm = "CHARANAMETABLE_1820";
				vl = CHARANAMETABLE_1820;
				return true;
			case 1821:
				nm = "CHARANAMETABLE_1821";
				vl = CHARANAMETABLE_1821;
				return true;
			case 1822:
				nm = "CHARANAMETABLE_1822";
				vl = CHARANAMETABLE_1822;
				return true;
			case 1823:
				nm = "CHARANAMETABLE_1823";
				vl = CHARANAMETABLE_1823;
				return true;
			case 1824:
				nm = "CHARANAMETABLE_1824";
				vl = CHARANAMETABLE_1824;
				return true;
			case 1825:
				nm = "CHARANAMETABLE_1825";
				vl = CHARANAMETABLE_1825;
				return true;
			case 1826:
				nm = "CHARANAMETABLE_1826";
				vl = CHARANAMETABLE_1826;
				return true;
			case 1827:
				nm = "CHARANAMETABLE_1827";
				vl = CHARANAMETABLE_1827;
				return true;
			case 1828:
				nm = "CHARANAMETABLE_1828";
				vl = CHARANAMETABLE_1828;
				return true;
			case 1829:
				nm = "CHARANAMETABLE_1829";
				vl = CHARANAMETABLE_1829;
				return true;
			case 1830:
				nm = "CHARANAMETABLE_1830";
				vl = CHARANAMETABLE_1830;
				return true;
			case 1831:
				nm = "CHARANAMETABLE_1831";
				vl = CHARANAMETABLE_1831;
				return true;
			case 1832:
				nm = "CHARANAMETABLE_1832";
				vl = CHARANAMETABLE_1832;
				return true;
			case 1833:
				nm = "CHARANAMETABLE_1833";
				vl = CHARANAMETABLE_1833;
				return true;
			case 1834:
				nm = "CHARANAMETABLE_1834";
				vl = CHARANAMETABLE_1834;
				return true;
			case 1835:
				nm = "CHARANAMETABLE_1835";
				vl = CHARANAMETABLE_1835;
				return true;
			case 1836:
				nm = "CHARANAMETABLE_1836";
				vl = CHARANAMETABLE_1836;
				return true;
			case 1837:
				nm = "CHARANAMETABLE_1837";
				vl = CHARANAMETABLE_1837;
				return true;
			case 1838:
				nm = "CHARANAMETABLE_1838";
				vl = CHARANAMETABLE_1838;
				return true;
			case 1839:
				nm = "CHARANAMETABLE_1839";
				vl = CHARANAMETABLE_1839;
				return true;
			case 1840:
				nm = "CHARANAMETABLE_1840";
				vl = CHARANAMETABLE_1840;
				return true;
			case 1841:
				nm = "CHARANAMETABLE_1841";
				vl = CHARANAMETABLE_1841;
				return true;
			case 1842:
				nm = "CHARANAMETABLE_1842";
				vl = CHARANAMETABLE_1842;
				return true;
			case 1843:
				nm = "CHARANAMETABLE_1843";
				vl = CHARANAMETABLE_1843;
				return true;
			case 1844:
				nm = "CHARANAMETABLE_1844";
				vl = CHARANAMETABLE_1844;
				return true;
			case 1845:
				nm = "CHARANAMETABLE_1845";
				vl = CHARANAMETABLE_1845;
				return true;
			case 1846:
				nm = "CHARANAMETABLE_1846";
				vl = CHARANAMETABLE_1846;
				return true;
			case 1847:
				nm = "CHARANAMETABLE_1847";
				vl = CHARANAMETABLE_1847;
				return true;
			case 1848:
				nm = "CHARANAMETABLE_1848";
				vl = CHARANAMETABLE_1848;
				return true;
			case 1849:
				nm = "CHARANAMETABLE_1849";
				vl = CHARANAMETABLE_1849;
				return true;
			case 1850:
				nm = "CHARANAMETABLE_1850";
				vl = CHARANAMETABLE_1850;
				return true;
			case 1851:
				nm = "CHARANAMETABLE_1851";
				vl = CHARANAMETABLE_1851;
				return true;
			case 1852:
				nm = "CHARANAMETABLE_1852";
				vl = CHARANAMETABLE_1852;
				return true;
			case 1853:
				nm = "CHARANAMETABLE_1853";
				vl = CHARANAMETABLE_1853;
				return true;
			case 1854:
				nm = "CHARANAMETABLE_1854";
				vl = CHARANAMETABLE_1854;
				return true;
			case 1855:
				nm = "CHARANAMETABLE_1855";
				vl = CHARANAMETABLE_1855;
				return true;
			case 1856:
				nm = "CHARANAMETABLE_1856";
				vl = CHARANAMETABLE_1856;
				return true;
			case 1857:
				nm = "CHARANAMETABLE_1857";
				vl = CHARANAMETABLE_1857;
				return true;
			case 1858:
				nm = "CHARANAMETABLE_1858";
				vl = CHARANAMETABLE_1858;
				return true;
			case 1859:
				nm = "CHARANAMETABLE_1859";
				vl = CHARANAMETABLE_1859;
				return true;
			case 1860:
				nm = "CHARANAMETABLE_1860";
				vl = CHARANAMETABLE_1860;
				return true;
			case 1861:
				nm = "CHARANAMETABLE_1861";
				vl = CHARANAMETABLE_1861;
				return true;
			case 1862:
				nm = "CHARANAMETABLE_1862";
				vl = CHARANAMETABLE_1862;
				return true;
			case 1863:
				nm = "CHARANAMETABLE_1863";
				vl = CHARANAMETABLE_1863;
				return true;
			case 1864:
				nm = "CHARANAMETABLE_1864";
				vl = CHARANAMETABLE_1864;
				return true;
			case 1865:
				nm = "CHARANAMETABLE_1865";
				vl = CHARANAMETABLE_1865;
				return true;
			case 1866:
				nm = "CHARANAMETABLE_1866";
				vl = CHARANAMETABLE_1866;
				return true;
			case 1867:
				nm = "CHARANAMETABLE_1867";
				vl = CHARANAMETABLE_1867;
				return true;
			case 1868:
				nm = "CHARANAMETABLE_1868";
				vl = CHARANAMETABLE_1868;
				return true;
			case 1869:
				nm = "CHARANAMETABLE_1869";
				vl = CHARANAMETABLE_1869;
				return true;
			case 1870:
				nm = "CHARANAMETABLE_1870";
				vl = CHARANAMETABLE_1870;
				return true;
			case 1871:
				nm = "CHARANAMETABLE_1871";
				vl = CHARANAMETABLE_1871;
				return true;
			case 1872:
				nm = "CHARANAMETABLE_1872";
				vl = CHARANAMETABLE_1872;
				return true;
			case 1873:
				nm = "CHARANAMETABLE_1873";
				vl = CHARANAMETABLE_1873;
				return true;
			case 1874:
				nm = "CHARANAMETABLE_1874";
				vl = CHARANAMETABLE_1874;
				return true;
			case 1875:
				nm = "CHARANAMETABLE_1875";
				vl = CHARANAMETABLE_1875;
				return true;
			case 1876:
				nm = "CHARANAMETABLE_1876";
				vl = CHARANAMETABLE_1876;
				return true;
			case 1877:
				nm = "CHARANAMETABLE_1877";
				vl = CHARANAMETABLE_1877;
				return true;
			case 1878:
				nm = "CHARANAMETABLE_1878";
				vl = CHARANAMETABLE_1878;
				return true;
			case 1879:
				nm = "CHARANAMETABLE_1879";
				vl = CHARANAMETABLE_1879;
				return true;
			case 1880:
				nm = "CHARANAMETABLE_1880";
				vl = CHARANAMETABLE_1880;
				return true;
			case 1881:
				nm = "CHARANAMETABLE_1881";
				vl = CHARANAMETABLE_1881;
				return true;
			case 1882:
				nm = "CHARANAMETABLE_1882";
				vl = CHARANAMETABLE_1882;
				return true;
			case 1883:
				nm = "CHARANAMETABLE_1883";
				vl = CHARANAMETABLE_1883;
				return true;
			case 1884:
				nm = "CHARANAMETABLE_1884";
				vl = CHARANAMETABLE_1884;
				return true;
			case 1885:
				nm = "CHARANAMETABLE_1885";
				vl = CHARANAMETABLE_1885;
				return true;
			case 1886:
				nm = "CHARANAMETABLE_1886";
				vl = CHARANAMETABLE_1886;
				return true;
			case 1887:
				nm = "CHARANAMETABLE_1887";
				vl = CHARANAMETABLE_1887;
				return true;
			case 1888:
				nm = "CHARANAMETABLE_1888";
				vl = CHARANAMETABLE_1888;
				return true;
			case 1889:
				nm = "CHARANAMETABLE_1889";
				vl = CHARANAMETABLE_1889;
				return true;
			case 1890:
				nm = "CHARANAMETABLE_1890";
				vl = CHARANAMETABLE_1890;
				return true;
			case 1891:
				nm = "CHARANAMETABLE_1891";
				vl = CHARANAMETABLE_1891;
				return true;
			case 1892:
				nm = "CHARANAMETABLE_1892";
				vl = CHARANAMETABLE_1892;
				return true;
			case 1893:
				nm = "CHARANAMETABLE_1893";
				vl = CHARANAMETABLE_1893;
				return true;
			case 1894:
				nm = "CHARANAMETABLE_1894";
				vl = CHARANAMETABLE_1894;
				return true;
			case 1895:
				nm = "CHARANAMETABLE_1895";
				vl = CHARANAMETABLE_1895;
				return true;
			case 1896:
				nm = "CHARANAMETABLE_1896";
				vl = CHARANAMETABLE_1896;
				return true;
			case 1897:
				nm = "CHARANAMETABLE_1897";
				vl = CHARANAMETABLE_1897;
				return true;
			case 1898:
				nm = "CHARANAMETABLE_1898";
				vl = CHARANAMETABLE_1898;
				return true;
			case 1899:
				nm = "CHARANAMETABLE_1899";
				vl = CHARANAMETABLE_1899;
				return true;
			// Worked example: kind 1900 is 876 past 1024, so it is case number 877. Keys keep
			// rising by one per case until the last numbered member at 1995.
			case 1900:
				nm = "CHARANAMETABLE_1900";
				vl = CHARANAMETABLE_1900;
				return true;
			case 1901:
				nm = "CHARANAMETABLE_1901";
				vl = CHARANAMETABLE_1901;
				return true;
			case 1902:
				nm = "CHARANAMETABLE_1902";
				vl = CHARANAMETABLE_1902;
				return true;
			case 1903:
				nm = "CHARANAMETABLE_1903";
				vl = CHARANAMETABLE_1903;
				return true;
			case 1904:
				nm = "CHARANAMETABLE_1904";
				vl = CHARANAMETABLE_1904;
				return true;
			case 1905:
				nm = "CHARANAMETABLE_1905";
				vl = CHARANAMETABLE_1905;
				return true;
			case 1906:
				nm = "CHARANAMETABLE_1906";
				vl = CHARANAMETABLE_1906;
				return true;
			case 1907:
				nm = "CHARANAMETABLE_1907";
				vl = CHARANAMETABLE_1907;
				return true;
			case 1908:
				nm = "CHARANAMETABLE_1908";
				vl = CHARANAMETABLE_1908;
				return true;
			case 1909:
				nm = "CHARANAMETABLE_1909";
				vl = CHARANAMETABLE_1909;
				return true;
			case 1910:
				nm = "CHARANAMETABLE_1910";
				vl = CHARANAMETABLE_1910;
				return true;
			case 1911:
				nm = "CHARANAMETABLE_1911";
				vl = CHARANAMETABLE_1911;
				return true;
			case 1912:
				nm = "CHARANAMETABLE_1912";
				vl = CHARANAMETABLE_1912;
				return true;
			case 1913:
				nm = "CHARANAMETABLE_1913";
				vl = CHARANAMETABLE_1913;
				return true;
			case 1914:
				nm = "CHARANAMETABLE_1914";
				vl = CHARANAMETABLE_1914;
				return true;
			case 1915:
				nm = "CHARANAMETABLE_1915";
				vl = CHARANAMETABLE_1915;
				return true;
			case 1916:
				nm = "CHARANAMETABLE_1916";
				vl = CHARANAMETABLE_1916;
				return true;
			case 1917:
				nm = "CHARANAMETABLE_1917";
				vl = CHARANAMETABLE_1917;
				return true;
			case 1918:
				nm = "CHARANAMETABLE_1918";
				vl = CHARANAMETABLE_1918;
				return true;
			case 1919:
				nm = "CHARANAMETABLE_1919";
				vl = CHARANAMETABLE_1919;
				return true;
			case 1920:
				nm = "CHARANAMETABLE_1920";
				vl = CHARANAMETABLE_1920;
				return true;
			case 1921:
				nm = "CHARANAMETABLE_1921";
				vl = CHARANAMETABLE_1921;
				return true;
			case 1922:
				nm = "CHARANAMETABLE_1922";
				vl = CHARANAMETABLE_1922;
				return true;
			case 1923:
				nm = "CHARANAMETABLE_1923";
				vl = CHARANAMETABLE_1923;
				return true;
			case 1924:
				nm = "CHARANAMETABLE_1924";
				vl = CHARANAMETABLE_1924;
				return true;
			case 1925:
				nm = "CHARANAMETABLE_1925";
				vl = CHARANAMETABLE_1925;
				return true;
			case 1926:
				nm = "CHARANAMETABLE_1926";
				vl = CHARANAMETABLE_1926;
				return true;
			case 1927:
				nm = "CHARANAMETABLE_1927";
				vl = CHARANAMETABLE_1927;
				return true;
			case 1928:
				nm = "CHARANAMETABLE_1928";
				vl = CHARANAMETABLE_1928;
				return true;
			case 1929:
				nm = "CHARANAMETABLE_1929";
				vl = CHARANAMETABLE_1929;
				return true;
			case 1930:
				nm = "CHARANAMETABLE_1930";
				vl = CHARANAMETABLE_1930;
				return true;
			case 1931:
				nm = "CHARANAMETABLE_1931";
				vl = CHARANAMETABLE_1931;
				return true;
			case 1932:
				nm = "CHARANAMETABLE_1932";
				vl = CHARANAMETABLE_1932;
				return true;
			case 1933:
				nm = "CHARANAMETABLE_1933";
				vl = CHARANAMETABLE_1933;
				return true;
			case 1934:
				nm = "CHARANAMETABLE_1934";
				vl = CHARANAMETABLE_1934;
				return true;
			case 1935:
				nm = "CHARANAMETABLE_1935";
				vl = CHARANAMETABLE_1935;
				return true;
			case 1936:
				nm = "CHARANAMETABLE_1936";
				vl = CHARANAMETABLE_1936;
				return true;
			case 1937:
				nm = "CHARANAMETABLE_1937";
				vl = CHARANAMETABLE_1937;
				return true;
			case 1938:
				nm = "CHARANAMETABLE_1938";
				vl = CHARANAMETABLE_1938;
				return true;
			case 1939:
				nm = "CHARANAMETABLE_1939";
				vl = CHARANAMETABLE_1939;
				return true;
			case 1940:
				nm = "CHARANAMETABLE_1940";
				vl = CHARANAMETABLE_1940;
				return true;
			case 1941:
				nm = "CHARANAMETABLE_1941";
				vl = CHARANAMETABLE_1941;
				return true;
			case 1942:
				nm = "CHARANAMETABLE_1942";
				vl = CHARANAMETABLE_1942;
				return true;
			case 1943:
				nm = "CHARANAMETABLE_1943";
				vl = CHARANAMETABLE_1943;
				return true;
			case 1944:
				nm = "CHARANAMETABLE_1944";
				vl = CHARANAMETABLE_1944;
				return true;
			case 1945:
				nm = "CHARANAMETABLE_1945";
				vl = CHARANAMETABLE_1945;
				return true;
			case 1946:
				nm = "CHARANAMETABLE_1946";
				vl = CHARANAMETABLE_1946;
				return true;
			case 1947:
				nm = "CHARANAMETABLE_1947";
				vl = CHARANAMETABLE_1947;
				return true;
			case 1948:
				nm = "CHARANAMETABLE_1948";
				vl = CHARANAMETABLE_1948;
				return true;
			case 1949:
				nm = "CHARANAMETABLE_1949";
				vl = CHARANAMETABLE_1949;
				return true;
			case 1950:
				nm = "CHARANAMETABLE_1950";
				vl = CHARANAMETABLE_1950;
				return true;
			case 1951:
				nm = "CHARANAMETABLE_1951";
				vl = CHARANAMETABLE_1951;
				return true;
			case 1952:
				nm = "CHARANAMETABLE_1952";
				vl = CHARANAMETABLE_1952;
				return true;
			case 1953:
				nm = "CHARANAMETABLE_1953";
				vl = CHARANAMETABLE_1953;
				return true;
			case 1954:
				nm = "CHARANAMETABLE_1954";
				vl = CHARANAMETABLE_1954;
				return true;
			case 1955:
				nm = "CHARANAMETABLE_1955";
				vl = CHARANAMETABLE_1955;
				return true;
			case 1956:
				nm = "CHARANAMETABLE_1956";
				vl = CHARANAMETABLE_1956;
				return true;
			case 1957:
				nm = "CHARANAMETABLE_1957";
				vl = CHARANAMETABLE_1957;
				return true;
			case 1958:
				nm = "CHARANAMETABLE_1958";
				vl = CHARANAMETABLE_1958;
				return true;
			case 1959:
				nm = "CHARANAMETABLE_1959";
				vl = CHARANAMETABLE_1959;
				return true;
			case 1960:
				nm = "CHARANAMETABLE_1960";
				vl = CHARANAMETABLE_1960;
				return true;
			case 1961:
				nm = "CHARANAMETABLE_1961";
				vl = CHARANAMETABLE_1961;
				return true;
			case 1962:
				nm = "CHARANAMETABLE_1962";
				vl = CHARANAMETABLE_1962;
				return true;
			case 1963:
				nm = "CHARANAMETABLE_1963";
				vl = CHARANAMETABLE_1963;
				return true;
			case 1964:
				nm = "CHARANAMETABLE_1964";
				vl = CHARANAMETABLE_1964;
				return true;
			case 1965:
				nm = "CHARANAMETABLE_1965";
				vl = CHARANAMETABLE_1965;
				return true;
			case 1966:
				nm = "CHARANAMETABLE_1966";
				vl = CHARANAMETABLE_1966;
				return true;
			case 1967:
				nm = "CHARANAMETABLE_1967";
				vl = CHARANAMETABLE_1967;
				return true;
			case 1968:
				nm = "CHARANAMETABLE_1968";
				vl = CHARANAMETABLE_1968;
				return true;
			case 1969:
				nm = "CHARANAMETABLE_1969";
				vl = CHARANAMETABLE_1969;
				return true;
			case 1970:
				nm = "CHARANAMETABLE_1970";
				vl = CHARANAMETABLE_1970;
				return true;
			case 1971:
				nm = "CHARANAMETABLE_1971";
				vl = CHARANAMETABLE_1971;
				return true;
			case 1972:
				nm = "CHARANAMETABLE_1972";
				vl = CHARANAMETABLE_1972;
				return true;
			case 1973:
				nm = "CHARANAMETABLE_1973";
				vl = CHARANAMETABLE_1973;
				return true;
			case 1974:
				nm = "CHARANAMETABLE_1974";
				vl = CHARANAMETABLE_1974;
				return true;
			case 1975:
				nm = "CHARANAMETABLE_1975";
				vl = CHARANAMETABLE_1975;
				return true;
			case 1976:
				nm = "CHARANAMETABLE_1976";
				vl = CHARANAMETABLE_1976;
				return true;
			case 1977:
				nm = "CHARANAMETABLE_1977";
				vl = CHARANAMETABLE_1977;
				return true;
			case 1978:
				nm = "CHARANAMETABLE_1978";
				vl = CHARANAMETABLE_1978;
				return true;
			case 1979:
				nm = "CHARANAMETABLE_1979";
				vl = CHARANAMETABLE_1979;
				return true;
			case 1980:
				nm = "CHARANAMETABLE_1980";
				vl = CHARANAMETABLE_1980;
				return true;
			case 1981:
				nm = "CHARANAMETABLE_1981";
				vl = CHARANAMETABLE_1981;
				return true;
			case 1982:
				nm = "CHARANAMETABLE_1982";
				vl = CHARANAMETABLE_1982;
				return true;
			case 1983:
				nm = "CHARANAMETABLE_1983";
				vl = CHARANAMETABLE_1983;
				return true;
			case 1984:
				nm = "CHARANAMETABLE_1984";
				vl = CHARANAMETABLE_1984;
				return true;
			case 1985:
				nm = "CHARANAMETABLE_1985";
				vl = CHARANAMETABLE_1985;
				return true;
			case 1986:
				nm = "CHARANAMETABLE_1986";
				vl = CHARANAMETABLE_1986;
				return true;
			case 1987:
				nm = "CHARANAMETABLE_1987";
				vl = CHARANAMETABLE_1987;
				return true;
			case 1988:
				nm = "CHARANAMETABLE_1988";
				vl = CHARANAMETABLE_1988;
				return true;
			case 1989:
				nm = "CHARANAMETABLE_1989";
				vl = CHARANAMETABLE_1989;
				return true;
			case 1990:
				nm = "CHARANAMETABLE_1990";
				vl = CHARANAMETABLE_1990;
				return true;
			case 1991:
				nm = "CHARANAMETABLE_1991";
				vl = CHARANAMETABLE_1991;
				return true;
			case 1992:
				nm = "CHARANAMETABLE_1992";
				vl = CHARANAMETABLE_1992;
				return true;
			case 1993:
				nm = "CHARANAMETABLE_1993";
				vl = CHARANAMETABLE_1993;
				return true;
			case 1994:
				nm = "CHARANAMETABLE_1994";
				vl = CHARANAMETABLE_1994;
				return true;
			// This is the last numbered member. Kind 1995 is 971 past 1024, which makes it the
			// 972nd case. The numbered cases therefore cover 1995 - 1024 + 1 = 972 keys.
			case 1995:
				nm = "CHARANAMETABLE_1995";
				vl = CHARANAMETABLE_1995;
				return true;
			// The key just after the last numbered member maps to MAX instead of a numbered name.
			// For kind 1996, nm becomes "MAX" and vl holds that member's value, with a true
			// result. It is the 973rd and final case that reports a hit. Any key above 1996 falls
			// through to the default branch.
			case 1996:
				nm = "MAX";
				vl = MAX;
				return true;
			// This branch is reached for every key below 1024 or above 1996, for example 0, 1023,
			// 1997 or any negative number. It is the only path that returns false.
			default:
				// An empty name rather than null means a caller that ignores the return value can
				// still read nm's length or compare it without a null check. For that reason an
				// empty nm on its own does not tell a hit from a miss; the return value does.
				nm = string.Empty;
				// The miss value is a boxed integer zero, not null. A caller testing vl for null
				// cannot detect a miss, and a member that happens to hold zero would look the same
				// by value. Only the false return separates the two cases.
				vl = 0;
				// Returning false here, with both out parameters already assigned, lets a caller
				// test the key in a condition and read nm and vl only when the result is true.
				return false;
			}
		}
	}
}
