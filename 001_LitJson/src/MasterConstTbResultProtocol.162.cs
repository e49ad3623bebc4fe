public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    #region MASTER_ConstStringDownloadTable_a
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {
        /// <summary>
        /// Auto-implemented int property with a public getter and setter and no initializer, so it
        /// reads 0 until something assigns it; every property in this class follows the same
        /// pattern.
        /// </summary>
        public int STRINGDOWNLOADTABLE_1114
        {
            // The getter reads the compiler-generated backing field directly, with no lookup,
            // caching or side effect.
            get;
            // The setter stores any int, negative values included, with no range check and no
            // change notification, so a later assignment silently replaces an earlier one.
            set;
        }

        public int STRINGDOWNLOADTABLE_1115
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1116
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1117
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1118
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1119
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1120
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1121
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1122
        {
            get;
            set;
        }

        /// <summary>
        /// FIGURE_CATEGORY properties sit between STRINGDOWNLOADTABLE runs rather than in a block
        /// of their own. Their suffixes run 55 through 64 across the class without a gap, while the
        /// STRINGDOWNLOADTABLE suffixes keep climbing around them.
        /// </summary>
        public int FIGURE_CATEGORY_55
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_56
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1123
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1124
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1125
        {
            get;
            set;
        }

        /// <summary>
        /// Ten NAME_EVTD properties start here: suffixes 04_01 and 05_01 for each of MON, TUE, WED,
        /// FRI and SAS, always in that order. The same ten suffixes reappear in the
        /// DUNGEON_NOTE_EVTD block that follows, so a new entry in one block has a same-suffix
        /// counterpart in the other.
        /// </summary>
        public int NAME_EVTD_MON04_01
        {
            get;
            set;
        }

        public int NAME_EVTD_MON05_01
        {
            get;
            set;
        }

        public int NAME_EVTD_TUE04_01
        {
            get;
            set;
        }

        public int NAME_EVTD_TUE05_01
        {
            get;
            set;
        }

        public int NAME_EVTD_WED04_01
        {
            get;
            set;
        }

        public int NAME_EVTD_WED05_01
        {
            get;
            set;
        }

        public int NAME_EVTD_FRI04_01
        {
            get;
            set;
        }

        public int NAME_EVTD_FRI05_01
        {
            get;
            set;
        }

        public int NAME_EVTD_SAS04_01
        {
            get;
            set;
        }

        public int NAME_EVTD_SAS05_01
        {
            get;
            set;
        }

        /// <summary>
        /// DUNGEON_NOTE_EVTD properties mirror the NAME_EVTD block above one for one, with the same
        /// day codes and the same 04_01 and 05_01 suffixes. Nothing in this class links each pair,
        /// so keeping them in step is up to the code that fills or reads them.
        /// </summary>
        public int DUNGEON_NOTE_EVTD_MON04_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_MON05_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_TUE04_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_TUE05_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_WED04_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_WED05_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_FRI04_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_FRI05_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_SAS04_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_SAS05_01
        {
            get;
            set;
        }

        /// <summary>
        /// STRINGDOWNLOADTABLE numbering resumes at 1126, continuing from 1125 before the NAME_EVTD
        /// and DUNGEON_NOTE_EVTD blocks. The suffixes across the class form one unbroken sequence
        /// from 1114 to 1441, split into runs by the other property groups.
        /// </summary>
        public int STRINGDOWNLOADTABLE_1126
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1127
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1128
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1129
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1130
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1131
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1132
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1133
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1134
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1135
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_57
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_58
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1136
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1137
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1138
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1139
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1140
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1141
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1142
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1143
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1144
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1145
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1146
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_59
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_60
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1147
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1148
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1149
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1150
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1151
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1152
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1153
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1154
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1155
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1156
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1157
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1158
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1159
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1160
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1161
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1162
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1163
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1164
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1165
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1166
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1167
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1168
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1169
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1170
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1171
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1172
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1173
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1174
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1175
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1176
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1177
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1178
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1179
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1180
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1181
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1182
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1183
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1184
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1185
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1186
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1187
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1188
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1189
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1190
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1191
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1192
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1193
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1194
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1195
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1196
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1197
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1198
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1199
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1200
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1201
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1202
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1203
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1204
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1205
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1206
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1207
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1208
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1209
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1210
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1211
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1212
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1213
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1214
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1215
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1216
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1217
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1218
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1219
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1220
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1221
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1222
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1223
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1224
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1225
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1226
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1227
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1228
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1229
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1230
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1231
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1232
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1233
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1234
        {
            get;
            set;
        }

        /// <summary>
        /// Second NAME_EVTD block, with the same structure as the first but with suffixes 06_01 and
        /// 07_01 for MON, TUE, WED, FRI and SAS.
        /// </summary>
        public int NAME_EVTD_MON06_01
        {
            get;
            set;
        }

        public int NAME_EVTD_MON07_01
        {
            get;
            set;
        }

        public int NAME_EVTD_TUE06_01
        {
            get;
            set;
        }

        public int NAME_EVTD_TUE07_01
        {
            get;
            set;
        }

        public int NAME_EVTD_WED06_01
        {
            get;
            set;
        }

        public int NAME_EVTD_WED07_01
        {
            get;
            set;
        }

        public int NAME_EVTD_FRI06_01
        {
            get;
            set;
        }

        public int NAME_EVTD_FRI07_01
        {
            get;
            set;
        }

        public int NAME_EVTD_SAS06_01
        {
            get;
            set;
        }

        public int NAME_EVTD_SAS07_01
        {
            get;
            set;
        }

        /// <summary>
        /// DUNGEON_NOTE_EVTD counterparts of the 06_01 and 07_01 NAME_EVTD properties directly
        /// above, again in the MON, TUE, WED, FRI, SAS order.
        /// </summary>
        public int DUNGEON_NOTE_EVTD_MON06_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_MON07_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_TUE06_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_TUE07_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_WED06_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_WED07_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_FRI06_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_FRI07_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_SAS06_01
        {
            get;
            set;
        }

        public int DUNGEON_NOTE_EVTD_SAS07_01
        {
            get;
            set;
        }

        /// <summary>
        /// STRINGDOWNLOADTABLE numbering picks up at 1235, directly after 1234 before the second
        /// NAME_EVTD block. From here the run goes unbroken to 1375.
        /// </summary>
        public int STRINGDOWNLOADTABLE_1235
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1236
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1237
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1238
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1239
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1240
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1241
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1242
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1243
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1244
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1245
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1246
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1247
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1248
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1249
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1250
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1251
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1252
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1253
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1254
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1255
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1256
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1257
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1258
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1259
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1260
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1261
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1262
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1263
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1264
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1265
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1266
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1267
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1268
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1269
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1270
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1271
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1272
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1273
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1274
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1275
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1276
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1277
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1278
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1279
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1280
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1281
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1282
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1283
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1284
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1285
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1286
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1287
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1288
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1289
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1290
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1291
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1292
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1293
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1294
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1295
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1296
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1297
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1298
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1299
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1300
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1301
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1302
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1303
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1304
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1305
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1306
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1307
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1308
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1309
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1310
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1311
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1312
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1313
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1314
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1315
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1316
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1317
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1318
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1319
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1320
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1321
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1322
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1323
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1324
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1325
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1326
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1327
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1328
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1329
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1330
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1331
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1332
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1333
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1334
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1335
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1336
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1337
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1338
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1339
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1340
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1341
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1342
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1343
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1344
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1345
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1346
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1347
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1348
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1349
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1350
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1351
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1352
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1353
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1354
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1355
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1356
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1357
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1358
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1359
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1360
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1361
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1362
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1363
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1364
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1365
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1366
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1367
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1368
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1369
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1370
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1371
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1372
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1373
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1374
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1375
        {
            get;
            set;
        }

        /// <summary>
        /// FIGURE_CATEGORY_61 follows 60 with no gap, even though many STRINGDOWNLOADTABLE
        /// properties lie between them.
        /// </summary>
        public int FIGURE_CATEGORY_61
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1376
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1377
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1378
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1379
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1380
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1381
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1382
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1383
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1384
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1385
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1386
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1387
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1388
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1389
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1390
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1391
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1392
        {
            get;
            set;
        }

        /// <summary>
        /// FIGURE_CATEGORY_62 is separated from 63 and 64 by the single STRINGDOWNLOADTABLE_1393
        /// property below, so this group is split.
        /// </summary>
        public int FIGURE_CATEGORY_62
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1393
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_63
        {
            get;
            set;
        }

        public int FIGURE_CATEGORY_64
        {
            get;
            set;
        }

        /// <summary>
        /// Final STRINGDOWNLOADTABLE run, from 1394 to 1441, with no other property groups mixed
        /// in.
        /// </summary>
        public int STRINGDOWNLOADTABLE_1394
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1395
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1396
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1397
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1398
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1399
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1400
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1401
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1402
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1403
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1404
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1405
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1406
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1407
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1408
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1409
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1410
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1411
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1412
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1413
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1414
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1415
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1416
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1417
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1418
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1419
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1420
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1421
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1422
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1423
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1424
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1425
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1426
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1427
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1428
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1429
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1430
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1431
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1432
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1433
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1434
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1435
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1436
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1437
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1438
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1439
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_1440
        {
            get;
            set;
        }

        /// <summary>
        /// Last property of the nested class. Like every other property here, it holds an int that
        /// defaults to 0 and has no validation in its getter or setter.
        /// </summary>
        public int STRINGDOWNLOADTABLE_1441
        {
            get;
            set;
        }
    }
    #endregion
}
