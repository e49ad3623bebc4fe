using MiniJSON;

using com.garnorex.AscverLib;
using com.garnorex.auth;
using com.garnorex.common;
using com.garnorex.device;
using com.garnorex.filemanage;
using com.garnorex.network;
using com.garnorex.resources;
using com.garnorex.utility;


/** CharanameTable用のClass */
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds one int per character-name slot, numbered 1009 through 1448 with no gaps, so 1448 −
	/// 1009 + 1 = 440 properties. Because it is nested, code outside MasterConstTbResultProtocol
	/// has to name it as MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a. Every property
	/// is a public auto-property with no checks. Any int value is accepted, including negative
	/// numbers and zero, and a value can be overwritten at any time after it is first set. Nothing
	/// ties one slot to another, so setting one slot never changes any other.
	/// </summary>
	public class MASTER_ConstCharaNameTable_a : MASTER_base
	{
		/// <summary>
		/// This is the lowest slot number in the table. The type has no property for any slot below
		/// 1009. A new instance holds 0 in every slot until each one is assigned. Since the
		/// properties are plain int rather than int?, a stored 0 looks the same as a slot that was
		/// never set. Any code that treats 0 as "no entry" therefore cannot tell the two cases
		/// apart.
		/// </summary>
		public int CHARANAMETABLE_1009 { get; set; }
		/// <summary>
		/// The slot number is part of each property name, and the type has no indexer or collection
		/// to look slots up by number. To reach a slot, code has to name its property, for example
		/// CHARANAMETABLE_1010 for slot 1010. Adding a slot means adding a property with that exact
		/// name.
		/// </summary>
		public int CHARANAMETABLE_1010 { get; set; }
		public int CHARANAMETABLE_1011 { get; set; }
		public int CHARANAMETABLE_1012 { get; set; }
		public int CHARANAMETABLE_1013 { get; set; }
		public int CHARANAMETABLE_1014 { get; set; }
		public int CHARANAMETABLE_1015 { get; set; }
		public int CHARANAMETABLE_1016 { get; set; }
		public int CHARANAMETABLE_1017 { get; set; }
		public int CHARANAMETABLE_1018 { get; set; }
		public int CHARANAMETABLE_1019 { get; set; }
		public int CHARANAMETABLE_1020 { get; set; }
		public int CHARANAMETABLE_1021 { get; set; }
		public int CHARANAMETABLE_1022 { get; set; }
		public int CHARANAMETABLE_1023 { get; set; }
		public int CHARANAMETABLE_1024 { get; set; }
		public int CHARANAMETABLE_1025 { get; set; }
		public int CHARANAMETABLE_1026 { get; set; }
		public int CHARANAMETABLE_1027 { get; set; }
		public int CHARANAMETABLE_1028 { get; set; }
		public int CHARANAMETABLE_1029 { get; set; }
		public int CHARANAMETABLE_1030 { get; set; }
		public int CHARANAMETABLE_1031 { get; set; }
		public int CHARANAMETABLE_1032 { get; set; }
		public int CHARANAMETABLE_1033 { get; set; }
		public int CHARANAMETABLE_1034 { get; set; }
		public int CHARANAMETABLE_1035 { get; set; }
		public int CHARANAMETABLE_1036 { get; set; }
		public int CHARANAMETABLE_1037 { get; set; }
		public int CHARANAMETABLE_1038 { get; set; }
		public int CHARANAMETABLE_1039 { get; set; }
		public int CHARANAMETABLE_1040 { get; set; }
		public int CHARANAMETABLE_1041 { get; set; }
		public int CHARANAMETABLE_1042 { get; set; }
		public int CHARANAMETABLE_1043 { get; set; }
		public int CHARANAMETABLE_1044 { get; set; }
		public int CHARANAMETABLE_1045 { get; set; }
		public int CHARANAMETABLE_1046 { get; set; }
		public int CHARANAMETABLE_1047 { get; set; }
		public int CHARANAMETABLE_1048 { get; set; }
		public int CHARANAMETABLE_1049 { get; set; }
		public int CHARANAMETABLE_1050 { get; set; }
		public int CHARANAMETABLE_1051 { get; set; }
		public int CHARANAMETABLE_1052 { get; set; }
		public int CHARANAMETABLE_1053 { get; set; }
		public int CHARANAMETABLE_1054 { get; set; }
		public int CHARANAMETABLE_1055 { get; set; }
		public int CHARANAMETABLE_1056 { get; set; }
		public int CHARANAMETABLE_1057 { get; set; }
		public int CHARANAMETABLE_1058 { get; set; }
		public int CHARANAMETABLE_1059 { get; set; }
		public int CHARANAMETABLE_1060 { get; set; }
		public int CHARANAMETABLE_1061 { get; set; }
		public int CHARANAMETABLE_1062 { get; set; }
		public int CHARANAMETABLE_1063 { get; set; }
		public int CHARANAMETABLE_1064 { get; set; }
		public int CHARANAMETABLE_1065 { get; set; }
		public int CHARANAMETABLE_1066 { get; set; }
		public int CHARANAMETABLE_1067 { get; set; }
		public int CHARANAMETABLE_1068 { get; set; }
		public int CHARANAMETABLE_1069 { get; set; }
		public int CHARANAMETABLE_1070 { get; set; }
		public int CHARANAMETABLE_1071 { get; set; }
		public int CHARANAMETABLE_1072 { get; set; }
		public int CHARANAMETABLE_1073 { get; set; }
		public int CHARANAMETABLE_1074 { get; set; }
		public int CHARANAMETABLE_1075 { get; set; }
		public int CHARANAMETABLE_1076 { get; set; }
		public int CHARANAMETABLE_1077 { get; set; }
		public int CHARANAMETABLE_1078 { get; set; }
		public int CHARANAMETABLE_1079 { get; set; }
		public int CHARANAMETABLE_1080 { get; set; }
		public int CHARANAMETABLE_1081 { get; set; }
		public int CHARANAMETABLE_1082 { get; set; }
		public int CHARANAMETABLE_1083 { get; set; }
		public int CHARANAMETABLE_1084 { get; set; }
		public int CHARANAMETABLE_1085 { get; set; }
		public int CHARANAMETABLE_1086 { get; set; }
		public int CHARANAMETABLE_1087 { get; set; }
		public int CHARANAMETABLE_1088 { get; set; }
		public int CHARANAMETABLE_1089 { get; set; }
		public int CHARANAMETABLE_1090 { get; set; }
		public int CHARANAMETABLE_1091 { get; set; }
		public int CHARANAMETABLE_1092 { get; set; }
		public int CHARANAMETABLE_1093 { get; set; }
		public int CHARANAMETABLE_1094 { get; set; }
		public int CHARANAMETABLE_1095 { get; set; }
		public int CHARANAMETABLE_1096 { get; set; }
		public int CHARANAMETABLE_1097 { get; set; }
		public int CHARANAMETABLE_1098 { get; set; }
		public int CHARANAMETABLE_1099 { get; set; }
		/// <summary>
		/// Slot numbers run one apiece through every line of this list. This property is slot 1100,
		/// which is the 92nd entry, because 1100 − 1009 + 1 = 92.
		/// </summary>
		public int CHARANAMETABLE_1100 { get; set; }
		public int CHARANAMETABLE_1101 { get; set; }
		public int CHARANAMETABLE_1102 { get; set; }
		public int CHARANAMETABLE_1103 { get; set; }
		public int CHARANAMETABLE_1104 { get; set; }
		public int CHARANAMETABLE_1105 { get; set; }
		public int CHARANAMETABLE_1106 { get; set; }
		public int CHARANAMETABLE_1107 { get; set; }
		public int CHARANAMETABLE_1108 { get; set; }
		public int CHARANAMETABLE_1109 { get; set; }
		public int CHARANAMETABLE_1110 { get; set; }
		public int CHARANAMETABLE_1111 { get; set; }
		public int CHARANAMETABLE_1112 { get; set; }
		public int CHARANAMETABLE_1113 { get; set; }
		public int CHARANAMETABLE_1114 { get; set; }
		public int CHARANAMETABLE_1115 { get; set; }
		public int CHARANAMETABLE_1116 { get; set; }
		public int CHARANAMETABLE_1117 { get; set; }
		public int CHARANAMETABLE_1118 { get; set; }
		public int CHARANAMETABLE_1119 { get; set; }
		public int CHARANAMETABLE_1120 { get; set; }
		public int CHARANAMETABLE_1121 { get; set; }
		public int CHARANAMETABLE_1122 { get; set; }
		public int CHARANAMETABLE_1123 { get; set; }
		public int CHARANAMETABLE_1124 { get; set; }
		public int CHARANAMETABLE_1125 { get; set; }
		public int CHARANAMETABLE_1126 { get; set; }
		public int CHARANAMETABLE_1127 { get; set; }
		public int CHARANAMETABLE_1128 { get; set; }
		public int CHARANAMETABLE_1129 { get; set; }
		public int CHARANAMETABLE_1130 { get; set; }
		public int CHARANAMETABLE_1131 { get; set; }
		public int CHARANAMETABLE_1132 { get; set; }
		public int CHARANAMETABLE_1133 { get; set; }
		public int CHARANAMETABLE_1134 { get; set; }
		public int CHARANAMETABLE_1135 { get; set; }
		public int CHARANAMETABLE_1136 { get; set; }
		public int CHARANAMETABLE_1137 { get; set; }
		public int CHARANAMETABLE_1138 { get; set; }
		public int CHARANAMETABLE_1139 { get; set; }
		public int CHARANAMETABLE_1140 { get; set; }
		public int CHARANAMETABLE_1141 { get; set; }
		public int CHARANAMETABLE_1142 { get; set; }
		public int CHARANAMETABLE_1143 { get; set; }
		public int CHARANAMETABLE_1144 { get; set; }
		public int CHARANAMETABLE_1145 { get; set; }
		public int CHARANAMETABLE_1146 { get; set; }
		public int CHARANAMETABLE_1147 { get; set; }
		public int CHARANAMETABLE_1148 { get; set; }
		public int CHARANAMETABLE_1149 { get; set; }
		public int CHARANAMETABLE_1150 { get; set; }
		public int CHARANAMETABLE_1151 { get; set; }
		public int CHARANAMETABLE_1152 { get; set; }
		public int CHARANAMETABLE_1153 { get; set; }
		public int CHARANAMETABLE_1154 { get; set; }
		public int CHARANAMETABLE_1155 { get; set; }
		public int CHARANAMETABLE_1156 { get; set; }
		public int CHARANAMETABLE_1157 { get; set; }
		public int CHARANAMETABLE_1158 { get; set; }
		public int CHARANAMETABLE_1159 { get; set; }
		public int CHARANAMETABLE_1160 { get; set; }
		public int CHARANAMETABLE_1161 { get; set; }
		public int CHARANAMETABLE_1162 { get; set; }
		public int CHARANAMETABLE_1163 { get; set; }
		public int CHARANAMETABLE_1164 { get; set; }
		public int CHARANAMETABLE_1165 { get; set; }
		public int CHARANAMETABLE_1166 { get; set; }
		public int CHARANAMETABLE_1167 { get; set; }
		public int CHARANAMETABLE_1168 { get; set; }
		public int CHARANAMETABLE_1169 { get; set; }
		public int CHARANAMETABLE_1170 { get; set; }
		public int CHARANAMETABLE_1171 { get; set; }
		public int CHARANAMETABLE_1172 { get; set; }
		public int CHARANAMETABLE_1173 { get; set; }
		public int CHARANAMETABLE_1174 { get; set; }
		public int CHARANAMETABLE_1175 { get; set; }
		public int CHARANAMETABLE_1176 { get; set; }
		public int CHARANAMETABLE_1177 { get; set; }
		public int CHARANAMETABLE_1178 { get; set; }
		public int CHARANAMETABLE_1179 { get; set; }
		public int CHARANAMETABLE_1180 { get; set; }
		public int CHARANAMETABLE_1181 { get; set; }
		public int CHARANAMETABLE_1182 { get; set; }
		public int CHARANAMETABLE_1183 { get; set; }
		public int CHARANAMETABLE_1184 { get; set; }
		public int CHARANAMETABLE_1185 { get; set; }
		public int CHARANAMETABLE_1186 { get; set; }
		public int CHARANAMETABLE_1187 { get; set; }
		public int CHARANAMETABLE_1188 { get; set; }
		public int CHARANAMETABLE_1189 { get; set; }
		public int CHARANAMETABLE_1190 { get; set; }
		public int CHARANAMETABLE_1191 { get; set; }
		public int CHARANAMETABLE_1192 { get; set; }
		public int CHARANAMETABLE_1193 { get; set; }
		public int CHARANAMETABLE_1194 { get; set; }
		public int CHARANAMETABLE_1195 { get; set; }
		public int CHARANAMETABLE_1196 { get; set; }
		public int CHARANAMETABLE_1197 { get; set; }
		public int CHARANAMETABLE_1198 { get; set; }
		public int CHARANAMETABLE_1199 { get; set; }
		public int CHARANAMETABLE_1200 { get; set; }
		public int CHARANAMETABLE_1201 { get; set; }
		public int CHARANAMETABLE_1202 { get; set; }
		public int CHARANAMETABLE_1203 { get; set; }
		public int CHARANAMETABLE_1204 { get; set; }
		public int CHARANAMETABLE_1205 { get; set; }
		public int CHARANAMETABLE_1206 { get; set; }
		public int CHARANAMETABLE_1207 { get; set; }
		public int CHARANAMETABLE_1208 { get; set; }
		public int CHARANAMETABLE_1209 { get; set; }
		public int CHARANAMETABLE_1210 { get; set; }
		public int CHARANAMETABLE_1211 { get; set; }
		public int CHARANAMETABLE_1212 { get; set; }
		public int CHARANAMETABLE_1213 { get; set; }
		public int CHARANAMETABLE_1214 { get; set; }
		public int CHARANAMETABLE_1215 { get; set; }
		public int CHARANAMETABLE_1216 { get; set; }
		public int CHARANAMETABLE_1217 { get; set; }
		public int CHARANAMETABLE_1218 { get; set; }
		public int CHARANAMETABLE_1219 { get; set; }
		public int CHARANAMETABLE_1220 { get; set; }
		public int CHARANAMETABLE_1221 { get; set; }
		public int CHARANAMETABLE_1222 { get; set; }
		public int CHARANAMETABLE_1223 { get; set; }
		public int CHARANAMETABLE_1224 { get; set; }
		public int CHARANAMETABLE_1225 { get; set; }
		public int CHARANAMETABLE_1226 { get; set; }
		public int CHARANAMETABLE_1227 { get; set; }
		public int CHARANAMETABLE_1228 { get; set; }
		public int CHARANAMETABLE_1229 { get; set; }
		public int CHARANAMETABLE_1230 { get; set; }
		public int CHARANAMETABLE_1231 { get; set; }
		public int CHARANAMETABLE_1232 { get; set; }
		public int CHARANAMETABLE_1233 { get; set; }
		public int CHARANAMETABLE_1234 { get; set; }
		public int CHARANAMETABLE_1235 { get; set; }
		public int CHARANAMETABLE_1236 { get; set; }
		public int CHARANAMETABLE_1237 { get; set; }
		public int CHARANAMETABLE_1238 { get; set; }
		public int CHARANAMETABLE_1239 { get; set; }
		public int CHARANAMETABLE_1240 { get; set; }
		public int CHARANAMETABLE_1241 { get; set; }
		public int CHARANAMETABLE_1242 { get; set; }
		public int CHARANAMETABLE_1243 { get; set; }
		public int CHARANAMETABLE_1244 { get; set; }
		public int CHARANAMETABLE_1245 { get; set; }
		public int CHARANAMETABLE_1246 { get; set; }
		public int CHARANAMETABLE_1247 { get; set; }
		public int CHARANAMETABLE_1248 { get; set; }
		public int CHARANAMETABLE_1249 { get; set; }
		public int CHARANAMETABLE_1250 { get; set; }
		public int CHARANAMETABLE_1251 { get; set; }
		public int CHARANAMETABLE_1252 { get; set; }
		public int CHARANAMETABLE_1253 { get; set; }
		public int CHARANAMETABLE_1254 { get; set; }
		public int CHARANAMETABLE_1255 { get; set; }
		public int CHARANAMETABLE_1256 { get; set; }
		public int CHARANAMETABLE_1257 { get; set; }
		public int CHARANAMETABLE_1258 { get; set; }
		public int CHARANAMETABLE_1259 { get; set; }
		public int CHARANAMETABLE_1260 { get; set; }
		public int CHARANAMETABLE_1261 { get; set; }
		public int CHARANAMETABLE_1262 { get; set; }
		public int CHARANAMETABLE_1263 { get; set; }
		public int CHARANAMETABLE_1264 { get; set; }
		public int CHARANAMETABLE_1265 { get; set; }
		public int CHARANAMETABLE_1266 { get; set; }
		public int CHARANAMETABLE_1267 { get; set; }
		public int CHARANAMETABLE_1268 { get; set; }
		public int CHARANAMETABLE_1269 { get; set; }
		public int CHARANAMETABLE_1270 { get; set; }
		public int CHARANAMETABLE_1271 { get; set; }
		public int CHARANAMETABLE_1272 { get; set; }
		public int CHARANAMETABLE_1273 { get; set; }
		public int CHARANAMETABLE_1274 { get; set; }
		public int CHARANAMETABLE_1275 { get; set; }
		public int CHARANAMETABLE_1276 { get; set; }
		public int CHARANAMETABLE_1277 { get; set; }
		public int CHARANAMETABLE_1278 { get; set; }
		public int CHARANAMETABLE_1279 { get; set; }
		public int CHARANAMETABLE_1280 { get; set; }
		public int CHARANAMETABLE_1281 { get; set; }
		public int CHARANAMETABLE_1282 { get; set; }
		public int CHARANAMETABLE_1283 { get; set; }
		public int CHARANAMETABLE_1284 { get; set; }
		public int CHARANAMETABLE_1285 { get; set; }
		public int CHARANAMETABLE_1286 { get; set; }
		public int CHARANAMETABLE_1287 { get; set; }
		public int CHARANAMETABLE_1288 { get; set; }
		public int CHARANAMETABLE_1289 { get; set; }
		public int CHARANAMETABLE_1290 { get; set; }
		public int CHARANAMETABLE_1291 { get; set; }
		public int CHARANAMETABLE_1292 { get; set; }
		public int CHARANAMETABLE_1293 { get; set; }
		public int CHARANAMETABLE_1294 { get; set; }
		public int CHARANAMETABLE_1295 { get; set; }
		public int CHARANAMETABLE_1296 { get; set; }
		public int CHARANAMETABLE_1297 { get; set; }
		public int CHARANAMETABLE_1298 { get; set; }
		public int CHARANAMETABLE_1299 { get; set; }
		/// <summary>
		/// Slot 1300 is the 292nd entry, because 1300 − 1009 + 1 = 292.
		/// </summary>
		public int CHARANAMETABLE_1300 { get; set; }
		public int CHARANAMETABLE_1301 { get; set; }
		public int CHARANAMETABLE_1302 { get; set; }
		public int CHARANAMETABLE_1303 { get; set; }
		public int CHARANAMETABLE_1304 { get; set; }
		public int CHARANAMETABLE_1305 { get; set; }
		public int CHARANAMETABLE_1306 { get; set; }
		public int CHARANAMETABLE_1307 { get; set; }
		public int CHARANAMETABLE_1308 { get; set; }
		public int CHARANAMETABLE_1309 { get; set; }
		public int CHARANAMETABLE_1310 { get; set; }
		public int CHARANAMETABLE_1311 { get; set; }
		public int CHARANAMETABLE_1312 { get; set; }
		public int CHARANAMETABLE_1313 { get; set; }
		public int CHARANAMETABLE_1314 { get; set; }
		public int CHARANAMETABLE_1315 { get; set; }
		public int CHARANAMETABLE_1316 { get; set; }
		public int CHARANAMETABLE_1317 { get; set; }
		public int CHARANAMETABLE_1318 { get; set; }
		public int CHARANAMETABLE_1319 { get; set; }
		public int CHARANAMETABLE_1320 { get; set; }
		public int CHARANAMETABLE_1321 { get; set; }
		public int CHARANAMETABLE_1322 { get; set; }
		public int CHARANAMETABLE_1323 { get; set; }
		public int CHARANAMETABLE_1324 { get; set; }
		public int CHARANAMETABLE_1325 { get; set; }
		public int CHARANAMETABLE_1326 { get; set; }
		public int CHARANAMETABLE_1327 { get; set; }
		public int CHARANAMETABLE_1328 { get; set; }
		public int CHARANAMETABLE_1329 { get; set; }
		public int CHARANAMETABLE_1330 { get; set; }
		public int CHARANAMETABLE_1331 { get; set; }
		public int CHARANAMETABLE_1332 { get; set; }
		public int CHARANAMETABLE_1333 { get; set; }
		public int CHARANAMETABLE_1334 { get; set; }
		public int CHARANAMETABLE_1335 { get; set; }
		public int CHARANAMETABLE_1336 { get; set; }
		public int CHARANAMETABLE_1337 { get; set; }
		public int CHARANAMETABLE_1338 { get; set; }
		public int CHARANAMETABLE_1339 { get; set; }
		public int CHARANAMETABLE_1340 { get; set; }
		public int CHARANAMETABLE_1341 { get; set; }
		public int CHARANAMETABLE_1342 { get; set; }
		public int CHARANAMETABLE_1343 { get; set; }
		public int CHARANAMETABLE_1344 { get; set; }
		public int CHARANAMETABLE_1345 { get; set; }
		public int CHARANAMETABLE_1346 { get; set; }
		public int CHARANAMETABLE_1347 { get; set; }
		public int CHARANAMETABLE_1348 { get; set; }
		public int CHARANAMETABLE_1349 { get; set; }
		public int CHARANAMETABLE_1350 { get; set; }
		public int CHARANAMETABLE_1351 { get; set; }
		public int CHARANAMETABLE_1352 { get; set; }
		public int CHARANAMETABLE_1353 { get; set; }
		public int CHARANAMETABLE_1354 { get; set; }
		public int CHARANAMETABLE_1355 { get; set; }
		public int CHARANAMETABLE_1356 { get; set; }
		public int CHARANAMETABLE_1357 { get; set; }
		public int CHARANAMETABLE_1358 { get; set; }
		public int CHARANAMETABLE_1359 { get; set; }
		public int CHARANAMETABLE_1360 { get; set; }
		public int CHARANAMETABLE_1361 { get; set; }
		public int CHARANAMETABLE_1362 { get; set; }
		public int CHARANAMETABLE_1363 { get; set; }
		public int CHARANAMETABLE_1364 { get; set; }
		public int CHARANAMETABLE_1365 { get; set; }
		public int CHARANAMETABLE_1366 { get; set; }
		public int CHARANAMETABLE_1367 { get; set; }
		public int CHARANAMETABLE_1368 { get; set; }
		public int CHARANAMETABLE_1369 { get; set; }
		public int CHARANAMETABLE_1370 { get; set; }
		public int CHARANAMETABLE_1371 { get; set; }
		public int CHARANAMETABLE_1372 { get; set; }
		public int CHARANAMETABLE_1373 { get; set; }
		public int CHARANAMETABLE_1374 { get; set; }
		public int CHARANAMETABLE_1375 { get; set; }
		public int CHARANAMETABLE_1376 { get; set; }
		public int CHARANAMETABLE_1377 { get; set; }
		public int CHARANAMETABLE_1378 { get; set; }
		public int CHARANAMETABLE_1379 { get; set; }
		public int CHARANAMETABLE_1380 { get; set; }
		public int CHARANAMETABLE_1381 { get; set; }
		public int CHARANAMETABLE_1382 { get; set; }
		public int CHARANAMETABLE_1383 { get; set; }
		public int CHARANAMETABLE_1384 { get; set; }
		public int CHARANAMETABLE_1385 { get; set; }
		public int CHARANAMETABLE_1386 { get; set; }
		public int CHARANAMETABLE_1387 { get; set; }
		public int CHARANAMETABLE_1388 { get; set; }
		public int CHARANAMETABLE_1389 { get; set; }
		public int CHARANAMETABLE_1390 { get; set; }
		public int CHARANAMETABLE_1391 { get; set; }
		public int CHARANAMETABLE_1392 { get; set; }
		public int CHARANAMETABLE_1393 { get; set; }
		public int CHARANAMETABLE_1394 { get; set; }
		public int CHARANAMETABLE_1395 { get; set; }
		public int CHARANAMETABLE_1396 { get; set; }
		public int CHARANAMETABLE_1397 { get; set; }
		public int CHARANAMETABLE_1398 { get; set; }
		public int CHARANAMETABLE_1399 { get; set; }
		public int CHARANAMETABLE_1400 { get; set; }
		public int CHARANAMETABLE_1401 { get; set; }
		public int CHARANAMETABLE_1402 { get; set; }
		public int CHARANAMETABLE_1403 { get; set; }
		public int CHARANAMETABLE_1404 { get; set; }
		public int CHARANAMETABLE_1405 { get; set; }
		public int CHARANAMETABLE_1406 { get; set; }
		public int CHARANAMETABLE_1407 { get; set; }
		public int CHARANAMETABLE_1408 { get; set; }
		public int CHARANAMETABLE_1409 { get; set; }
		public int CHARANAMETABLE_1410 { get; set; }
		public int CHARANAMETABLE_1411 { get; set; }
		public int CHARANAMETABLE_1412 { get; set; }
		public int CHARANAMETABLE_1413 { get; set; }
		public int CHARANAMETABLE_1414 { get; set; }
		public int CHARANAMETABLE_1415 { get; set; }
		public int CHARANAMETABLE_1416 { get; set; }
		public int CHARANAMETABLE_1417 { get; set; }
		public int CHARANAMETABLE_1418 { get; set; }
		public int CHARANAMETABLE_1419 { get; set; }
		public int CHARANAMETABLE_1420 { get; set; }
		public int CHARANAMETABLE_1421 { get; set; }
		public int CHARANAMETABLE_1422 { get; set; }
		public int CHARANAMETABLE_1423 { get; set; }
		public int CHARANAMETABLE_1424 { get; set; }
		public int CHARANAMETABLE_1425 { get; set; }
		public int CHARANAMETABLE_1426 { get; set; }
		public int CHARANAMETABLE_1427 { get; set; }
		public int CHARANAMETABLE_1428 { get; set; }
		public int CHARANAMETABLE_1429 { get; set; }
		public int CHARANAMETABLE_1430 { get; set; }
		public int CHARANAMETABLE_1431 { get; set; }
		public int CHARANAMETABLE_1432 { get; set; }
		public int CHARANAMETABLE_1433 { get; set; }
		public int CHARANAMETABLE_1434 { get; set; }
		public int CHARANAMETABLE_1435 { get; set; }
		public int CHARANAMETABLE_1436 { get; set; }
		public int CHARANAMETABLE_1437 { get; set; }
		public int CHARANAMETABLE_1438 { get; set; }
		public int CHARANAMETABLE_1439 { get; set; }
		public int CHARANAMETABLE_1440 { get; set; }
		public int CHARANAMETABLE_1441 { get; set; }
		public int CHARANAMETABLE_1442 { get; set; }
		public int CHARANAMETABLE_1443 { get; set; }
		public int CHARANAMETABLE_1444 { get; set; }
		public int CHARANAMETABLE_1445 { get; set; }
		public int CHARANAMETABLE_1446 { get; set; }
		public int CHARANAMETABLE_1447 { get; set; }
		/// <summary>
		/// This is the highest slot number in the table. The type has no property for any slot
		/// above 1448. If a slot is added past this one, the count in the class comment grows by
		/// one for each new property. For example, adding 1449 makes 441.
		/// </summary>
		public int CHARANAMETABLE_1448 { get; set; }
	}
}
