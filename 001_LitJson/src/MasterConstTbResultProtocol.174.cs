public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	///	テーブル: 定数_文字列ダウンロード
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// 個々のメンバを代入
		/// </summary>
		/// <returns>代入が実行されたかどうか</returns>
		private bool SetMember_9(string property, object v_i)
		{
			// The switch compares property with each case label by ordinary string equality, which
			// is ordinal and case-sensitive. So "stringdownloadtable_1128", or the same key with a
			// trailing space, matches nothing. A null or empty property matches no label and goes
			// on to the final return false without throwing. The 1024 labels are all distinct,
			// because C# rejects duplicate labels, so one call writes at most one field. Being
			// private, the method can be called only from inside
			// MASTER_ConstStringDownloadTable_a, in any of its partial declarations, or from types
			// nested in it.
			switch (property) {
				// This is the first of 980 STRINGDOWNLOADTABLE keys, numbered 1128 through 2107
				// with no number skipped, though other keys are placed between them. Example:
				// property "STRINGDOWNLOADTABLE_1128" with v_i holding a boxed 5 lands here,
				// stores 5 and returns true.
				case "STRINGDOWNLOADTABLE_1128":
				// The cast is an unboxing conversion, not a numeric conversion, so v_i must hold a
				// boxed int or a boxed enum whose underlying type is int. A boxed long 5L, a
				// short, a double 5.0 or the string "5" throws InvalidCastException, and a null
				// v_i throws NullReferenceException. In each of those cases the field keeps its
				// old value and the exception leaves the method in place of a false result. No
				// range check is made, so -1 and int.MaxValue are stored exactly as given.
				STRINGDOWNLOADTABLE_1128 = (int)v_i;
				// Returning inside each section ends the switch at once. C# does not allow one
				// case section to fall into the next, so every section ends with this return. True
				// comes back whenever the key matched and the unboxing succeeded, even if the
				// field already held the same value.
				return true;

				// The keys differ only in their numeric suffix, so the digits must match as text.
				// "STRINGDOWNLOADTABLE_01129", with a leading zero, finds no label and yields
				// false.
				case "STRINGDOWNLOADTABLE_1129":
				// A second call with this key overwrites the field. The later value wins, and
				// nothing keeps the earlier one.
				STRINGDOWNLOADTABLE_1129 = (int)v_i;
				// Only the one matched field changes. Every other field named in this switch is
				// left as it was, so callers can set fields one key at a time in any order.
				return true;

				case "STRINGDOWNLOADTABLE_1130":
				STRINGDOWNLOADTABLE_1130 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1131":
				STRINGDOWNLOADTABLE_1131 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1132":
				STRINGDOWNLOADTABLE_1132 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1133":
				STRINGDOWNLOADTABLE_1133 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1134":
				STRINGDOWNLOADTABLE_1134 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1135 is the eighth label and the last key before the first
				// FIGURE_CATEGORY label. The order of labels only affects reading, because a key
				// matches its one equal label wherever that label sits.
				case "STRINGDOWNLOADTABLE_1135":
				// The compiler does not link the label text to the field being assigned. A typo in
				// either one would show only at run time, as false for the intended key or as a
				// write to a different field.
				STRINGDOWNLOADTABLE_1135 = (int)v_i;
				return true;

				// FIGURE_CATEGORY keys form a second, separately numbered run, 57 through 80,
				// which is 24 keys in all. They sit in small groups between the
				// STRINGDOWNLOADTABLE keys and use the same unboxing cast, so v_i must again hold
				// a boxed int.
				case "FIGURE_CATEGORY_57":
				// Example: property "FIGURE_CATEGORY_57" with v_i boxed 12 sets FIGURE_CATEGORY_57
				// to 12 and returns true. "FIGURE_CATEGORY_56" has no label in this switch and
				// returns false.
				FIGURE_CATEGORY_57 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_58 directly follows 57, so the first FIGURE_CATEGORY group holds
				// two keys, at labels 9 and 10.
				case "FIGURE_CATEGORY_58":
				FIGURE_CATEGORY_58 = (int)v_i;
				return true;

				// The STRINGDOWNLOADTABLE numbers go on at 1136, straight after 1135. The
				// FIGURE_CATEGORY keys placed between them take no numbers from this run.
				case "STRINGDOWNLOADTABLE_1136":
				// STRINGDOWNLOADTABLE_1136 is label 11. The eleven keys 1136 through 1146 lie
				// between the first and second FIGURE_CATEGORY pairs.
				STRINGDOWNLOADTABLE_1136 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1137":
				STRINGDOWNLOADTABLE_1137 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1138":
				STRINGDOWNLOADTABLE_1138 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1139":
				STRINGDOWNLOADTABLE_1139 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1140":
				STRINGDOWNLOADTABLE_1140 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1141":
				STRINGDOWNLOADTABLE_1141 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1142":
				STRINGDOWNLOADTABLE_1142 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1143":
				STRINGDOWNLOADTABLE_1143 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1144":
				STRINGDOWNLOADTABLE_1144 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1145":
				STRINGDOWNLOADTABLE_1145 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1146 is label 21, the last before FIGURE_CATEGORY_59.
				case "STRINGDOWNLOADTABLE_1146":
				STRINGDOWNLOADTABLE_1146 = (int)v_i;
				return true;

				// The second FIGURE_CATEGORY pair, 59 and 60, sits at labels 22 and 23. Like the
				// first pair, each key writes only its own field.
				case "FIGURE_CATEGORY_59":
				// A boxed zero is stored like any other int. Zero gets no special meaning here,
				// and the call still returns true.
				FIGURE_CATEGORY_59 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_60 closes this pair. Its neighbours 59 and 61 are separate
				// labels, so a caller that sends 60 affects neither of them.
				case "FIGURE_CATEGORY_60":
				FIGURE_CATEGORY_60 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1147 opens a run of 88 keys, 1147 through 1234, at labels 24
				// through 111. Inside this run the label position equals the number minus 1123, so
				// 1200 is label 77.
				case "STRINGDOWNLOADTABLE_1147":
				// The boxed value is unboxed into a fresh int before it is stored. Changing v_i
				// afterwards cannot alter the field.
				STRINGDOWNLOADTABLE_1147 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1148":
				STRINGDOWNLOADTABLE_1148 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1149":
				STRINGDOWNLOADTABLE_1149 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1150":
				STRINGDOWNLOADTABLE_1150 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1151":
				STRINGDOWNLOADTABLE_1151 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1152":
				STRINGDOWNLOADTABLE_1152 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1153":
				STRINGDOWNLOADTABLE_1153 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1154":
				STRINGDOWNLOADTABLE_1154 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1155":
				STRINGDOWNLOADTABLE_1155 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1156":
				STRINGDOWNLOADTABLE_1156 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1157":
				STRINGDOWNLOADTABLE_1157 = (int)v_i;
				return true;

				// A property such as "STRINGDOWNLOADTABLE_1158" with v_i boxed 7 sets only this
				// field to 7. A call with the same key and boxed 7L never reaches the field,
				// because the unboxing throws first.
				case "STRINGDOWNLOADTABLE_1158":
				STRINGDOWNLOADTABLE_1158 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1159":
				STRINGDOWNLOADTABLE_1159 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1160":
				STRINGDOWNLOADTABLE_1160 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1161":
				STRINGDOWNLOADTABLE_1161 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1162":
				STRINGDOWNLOADTABLE_1162 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1163":
				STRINGDOWNLOADTABLE_1163 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1164":
				STRINGDOWNLOADTABLE_1164 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1165":
				STRINGDOWNLOADTABLE_1165 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1166":
				STRINGDOWNLOADTABLE_1166 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1167":
				STRINGDOWNLOADTABLE_1167 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1168":
				STRINGDOWNLOADTABLE_1168 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1169":
				STRINGDOWNLOADTABLE_1169 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1170":
				STRINGDOWNLOADTABLE_1170 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1171":
				STRINGDOWNLOADTABLE_1171 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1172":
				STRINGDOWNLOADTABLE_1172 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1173":
				STRINGDOWNLOADTABLE_1173 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1174":
				STRINGDOWNLOADTABLE_1174 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1175":
				STRINGDOWNLOADTABLE_1175 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1176":
				STRINGDOWNLOADTABLE_1176 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1177":
				STRINGDOWNLOADTABLE_1177 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1178":
				STRINGDOWNLOADTABLE_1178 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1179":
				STRINGDOWNLOADTABLE_1179 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1180":
				STRINGDOWNLOADTABLE_1180 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1181":
				STRINGDOWNLOADTABLE_1181 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1182":
				STRINGDOWNLOADTABLE_1182 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1183":
				STRINGDOWNLOADTABLE_1183 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1184":
				STRINGDOWNLOADTABLE_1184 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1185":
				STRINGDOWNLOADTABLE_1185 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1186":
				STRINGDOWNLOADTABLE_1186 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1187":
				STRINGDOWNLOADTABLE_1187 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1188":
				STRINGDOWNLOADTABLE_1188 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1189":
				STRINGDOWNLOADTABLE_1189 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1190":
				STRINGDOWNLOADTABLE_1190 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1191":
				STRINGDOWNLOADTABLE_1191 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1192":
				STRINGDOWNLOADTABLE_1192 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1193":
				STRINGDOWNLOADTABLE_1193 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1194":
				STRINGDOWNLOADTABLE_1194 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1195":
				STRINGDOWNLOADTABLE_1195 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1196":
				STRINGDOWNLOADTABLE_1196 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1197":
				STRINGDOWNLOADTABLE_1197 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1198":
				STRINGDOWNLOADTABLE_1198 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1199":
				STRINGDOWNLOADTABLE_1199 = (int)v_i;
				return true;

				// The key "STRINGDOWNLOADTABLE_1200" is matched as text, not parsed as a number.
				// Property "STRINGDOWNLOADTABLE_1200" with a boxed 0 stores 0 and returns true.
				case "STRINGDOWNLOADTABLE_1200":
				STRINGDOWNLOADTABLE_1200 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1201":
				STRINGDOWNLOADTABLE_1201 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1202":
				STRINGDOWNLOADTABLE_1202 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1203":
				STRINGDOWNLOADTABLE_1203 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1204":
				STRINGDOWNLOADTABLE_1204 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1205":
				STRINGDOWNLOADTABLE_1205 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1206":
				STRINGDOWNLOADTABLE_1206 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1207":
				STRINGDOWNLOADTABLE_1207 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1208":
				STRINGDOWNLOADTABLE_1208 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1209":
				STRINGDOWNLOADTABLE_1209 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1210":
				STRINGDOWNLOADTABLE_1210 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1211":
				STRINGDOWNLOADTABLE_1211 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1212":
				STRINGDOWNLOADTABLE_1212 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1213":
				STRINGDOWNLOADTABLE_1213 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1214":
				STRINGDOWNLOADTABLE_1214 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1215":
				STRINGDOWNLOADTABLE_1215 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1216":
				STRINGDOWNLOADTABLE_1216 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1217":
				STRINGDOWNLOADTABLE_1217 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1218":
				STRINGDOWNLOADTABLE_1218 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1219":
				STRINGDOWNLOADTABLE_1219 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1220":
				STRINGDOWNLOADTABLE_1220 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1221":
				STRINGDOWNLOADTABLE_1221 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1222":
				STRINGDOWNLOADTABLE_1222 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1223":
				STRINGDOWNLOADTABLE_1223 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1224":
				STRINGDOWNLOADTABLE_1224 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1225":
				STRINGDOWNLOADTABLE_1225 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1226":
				STRINGDOWNLOADTABLE_1226 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1227":
				STRINGDOWNLOADTABLE_1227 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1228":
				STRINGDOWNLOADTABLE_1228 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1229":
				STRINGDOWNLOADTABLE_1229 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1230":
				STRINGDOWNLOADTABLE_1230 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1231":
				STRINGDOWNLOADTABLE_1231 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1232":
				STRINGDOWNLOADTABLE_1232 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1233":
				STRINGDOWNLOADTABLE_1233 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1234 is label 111, the last key before the block of twenty
				// NAME_EVTD and DUNGEON_NOTE_EVTD labels.
				case "STRINGDOWNLOADTABLE_1234":
				STRINGDOWNLOADTABLE_1234 = (int)v_i;
				return true;

				// The NAME_EVTD block holds ten keys, labels 112 through 121. Five letter groups
				// (MON, TUE, WED, FRI, SAS) each take two suffixes, 06_01 and 07_01. Every letter,
				// digit and underscore must match exactly, so "NAME_EVTD_MON6_01" returns false.
				case "NAME_EVTD_MON06_01":
				// Example: property "NAME_EVTD_MON06_01" with v_i boxed 3 sets NAME_EVTD_MON06_01
				// to 3 and returns true. NAME_EVTD_MON07_01 stays as it was.
				NAME_EVTD_MON06_01 = (int)v_i;
				return true;

				// MON07_01 differs from MON06_01 by a single digit. Each is its own label, and
				// neither key writes the other's field.
				case "NAME_EVTD_MON07_01":
				NAME_EVTD_MON07_01 = (int)v_i;
				return true;

				// The TUE pair, labels 114 and 115, follows the same two-suffix pattern as MON.
				// Only the exact text picks one of them.
				case "NAME_EVTD_TUE06_01":
				NAME_EVTD_TUE06_01 = (int)v_i;
				return true;

				case "NAME_EVTD_TUE07_01":
				NAME_EVTD_TUE07_01 = (int)v_i;
				return true;

				case "NAME_EVTD_WED06_01":
				NAME_EVTD_WED06_01 = (int)v_i;
				return true;

				case "NAME_EVTD_WED07_01":
				NAME_EVTD_WED07_01 = (int)v_i;
				return true;

				// No THU letters appear among the NAME_EVTD labels, so "NAME_EVTD_THU06_01" falls
				// through to false. The FRI pair comes straight after WED.
				case "NAME_EVTD_FRI06_01":
				NAME_EVTD_FRI06_01 = (int)v_i;
				return true;

				case "NAME_EVTD_FRI07_01":
				NAME_EVTD_FRI07_01 = (int)v_i;
				return true;

				// SAS is taken as written. "NAME_EVTD_SAS06_01" matches only with that exact
				// upper-case spelling.
				case "NAME_EVTD_SAS06_01":
				NAME_EVTD_SAS06_01 = (int)v_i;
				return true;

				// NAME_EVTD_SAS07_01 is label 121, the last of the ten NAME_EVTD keys.
				case "NAME_EVTD_SAS07_01":
				NAME_EVTD_SAS07_01 = (int)v_i;
				return true;

				// The DUNGEON_NOTE_EVTD block uses the same ten suffixes as NAME_EVTD, at labels
				// 122 through 131. A shared suffix does not link the two fields, so setting
				// NAME_EVTD_MON06_01 leaves DUNGEON_NOTE_EVTD_MON06_01 untouched.
				case "DUNGEON_NOTE_EVTD_MON06_01":
				// Example: "DUNGEON_NOTE_EVTD_MON06_01" with a boxed 4 stores 4 here and returns
				// true. Giving the same field a value needs this full prefix, because the suffix
				// alone matches no label.
				DUNGEON_NOTE_EVTD_MON06_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_MON07_01":
				DUNGEON_NOTE_EVTD_MON07_01 = (int)v_i;
				return true;

				// Like its NAME_EVTD counterpart, the TUE06_01 key takes only a boxed int. A boxed
				// enum with an int underlying type also unboxes, and its numeric value is stored.
				case "DUNGEON_NOTE_EVTD_TUE06_01":
				DUNGEON_NOTE_EVTD_TUE06_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_TUE07_01":
				DUNGEON_NOTE_EVTD_TUE07_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_WED06_01":
				DUNGEON_NOTE_EVTD_WED06_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_WED07_01":
				DUNGEON_NOTE_EVTD_WED07_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_FRI06_01":
				DUNGEON_NOTE_EVTD_FRI06_01 = (int)v_i;
				return true;

				case "DUNGEON_NOTE_EVTD_FRI07_01":
				DUNGEON_NOTE_EVTD_FRI07_01 = (int)v_i;
				return true;

				// The SAS pair closes the DUNGEON_NOTE_EVTD block at labels 130 and 131, in the
				// same letter order as the NAME_EVTD block above.
				case "DUNGEON_NOTE_EVTD_SAS06_01":
				DUNGEON_NOTE_EVTD_SAS06_01 = (int)v_i;
				return true;

				// DUNGEON_NOTE_EVTD_SAS07_01 is label 131. After it the STRINGDOWNLOADTABLE
				// numbers go on from where they stopped before the NAME_EVTD block.
				case "DUNGEON_NOTE_EVTD_SAS07_01":
				DUNGEON_NOTE_EVTD_SAS07_01 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1235 is label 132 and starts a run of 141 keys, through 1375
				// at label 272. Inside it the label position is the number minus 1103.
				case "STRINGDOWNLOADTABLE_1235":
				// A boxed int? that holds a value unboxes to int and is stored. An int? with no
				// value boxes to null, so the cast throws NullReferenceException and this field is
				// not written.
				STRINGDOWNLOADTABLE_1235 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1236":
				STRINGDOWNLOADTABLE_1236 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1237":
				STRINGDOWNLOADTABLE_1237 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1238":
				STRINGDOWNLOADTABLE_1238 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1239":
				STRINGDOWNLOADTABLE_1239 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1240":
				STRINGDOWNLOADTABLE_1240 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1241":
				STRINGDOWNLOADTABLE_1241 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1242":
				STRINGDOWNLOADTABLE_1242 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1243":
				STRINGDOWNLOADTABLE_1243 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1244":
				STRINGDOWNLOADTABLE_1244 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1245":
				STRINGDOWNLOADTABLE_1245 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1246":
				STRINGDOWNLOADTABLE_1246 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1247":
				STRINGDOWNLOADTABLE_1247 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1248":
				STRINGDOWNLOADTABLE_1248 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1249":
				STRINGDOWNLOADTABLE_1249 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1250":
				STRINGDOWNLOADTABLE_1250 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1251":
				STRINGDOWNLOADTABLE_1251 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1252":
				STRINGDOWNLOADTABLE_1252 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1253":
				STRINGDOWNLOADTABLE_1253 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1254":
				STRINGDOWNLOADTABLE_1254 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1255":
				STRINGDOWNLOADTABLE_1255 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1256":
				STRINGDOWNLOADTABLE_1256 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1257":
				STRINGDOWNLOADTABLE_1257 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1258":
				STRINGDOWNLOADTABLE_1258 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1259":
				STRINGDOWNLOADTABLE_1259 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1260":
				STRINGDOWNLOADTABLE_1260 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1261":
				STRINGDOWNLOADTABLE_1261 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1262":
				STRINGDOWNLOADTABLE_1262 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1263":
				STRINGDOWNLOADTABLE_1263 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1264":
				STRINGDOWNLOADTABLE_1264 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1265":
				STRINGDOWNLOADTABLE_1265 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1266":
				STRINGDOWNLOADTABLE_1266 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1267":
				STRINGDOWNLOADTABLE_1267 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1268":
				STRINGDOWNLOADTABLE_1268 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1269":
				STRINGDOWNLOADTABLE_1269 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1270":
				STRINGDOWNLOADTABLE_1270 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1271":
				STRINGDOWNLOADTABLE_1271 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1272":
				STRINGDOWNLOADTABLE_1272 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1273":
				STRINGDOWNLOADTABLE_1273 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1274":
				STRINGDOWNLOADTABLE_1274 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1275":
				STRINGDOWNLOADTABLE_1275 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1276":
				STRINGDOWNLOADTABLE_1276 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1277":
				STRINGDOWNLOADTABLE_1277 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1278":
				STRINGDOWNLOADTABLE_1278 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1279":
				STRINGDOWNLOADTABLE_1279 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1280":
				STRINGDOWNLOADTABLE_1280 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1281":
				STRINGDOWNLOADTABLE_1281 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1282":
				STRINGDOWNLOADTABLE_1282 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1283":
				STRINGDOWNLOADTABLE_1283 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1284":
				STRINGDOWNLOADTABLE_1284 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1285":
				STRINGDOWNLOADTABLE_1285 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1286":
				STRINGDOWNLOADTABLE_1286 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1287":
				STRINGDOWNLOADTABLE_1287 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1288":
				STRINGDOWNLOADTABLE_1288 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1289":
				STRINGDOWNLOADTABLE_1289 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1290":
				STRINGDOWNLOADTABLE_1290 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1291":
				STRINGDOWNLOADTABLE_1291 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1292":
				STRINGDOWNLOADTABLE_1292 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1293":
				STRINGDOWNLOADTABLE_1293 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1294":
				STRINGDOWNLOADTABLE_1294 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1295":
				STRINGDOWNLOADTABLE_1295 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1296":
				STRINGDOWNLOADTABLE_1296 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1297":
				STRINGDOWNLOADTABLE_1297 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1298":
				STRINGDOWNLOADTABLE_1298 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1299":
				STRINGDOWNLOADTABLE_1299 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1300 is label 197, which is 1300 minus 1103. Keys in this
				// run are written one per call, so setting all 141 of them takes 141 calls.
				case "STRINGDOWNLOADTABLE_1300":
				STRINGDOWNLOADTABLE_1300 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1301":
				STRINGDOWNLOADTABLE_1301 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1302":
				STRINGDOWNLOADTABLE_1302 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1303":
				STRINGDOWNLOADTABLE_1303 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1304":
				STRINGDOWNLOADTABLE_1304 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1305":
				STRINGDOWNLOADTABLE_1305 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1306":
				STRINGDOWNLOADTABLE_1306 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1307":
				STRINGDOWNLOADTABLE_1307 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1308":
				STRINGDOWNLOADTABLE_1308 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1309":
				STRINGDOWNLOADTABLE_1309 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1310":
				STRINGDOWNLOADTABLE_1310 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1311":
				STRINGDOWNLOADTABLE_1311 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1312":
				STRINGDOWNLOADTABLE_1312 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1313":
				STRINGDOWNLOADTABLE_1313 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1314":
				STRINGDOWNLOADTABLE_1314 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1315":
				STRINGDOWNLOADTABLE_1315 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1316":
				STRINGDOWNLOADTABLE_1316 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1317":
				STRINGDOWNLOADTABLE_1317 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1318":
				STRINGDOWNLOADTABLE_1318 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1319":
				STRINGDOWNLOADTABLE_1319 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1320":
				STRINGDOWNLOADTABLE_1320 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1321":
				STRINGDOWNLOADTABLE_1321 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1322":
				STRINGDOWNLOADTABLE_1322 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1323":
				STRINGDOWNLOADTABLE_1323 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1324":
				STRINGDOWNLOADTABLE_1324 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1325":
				STRINGDOWNLOADTABLE_1325 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1326":
				STRINGDOWNLOADTABLE_1326 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1327":
				STRINGDOWNLOADTABLE_1327 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1328":
				STRINGDOWNLOADTABLE_1328 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1329":
				STRINGDOWNLOADTABLE_1329 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1330":
				STRINGDOWNLOADTABLE_1330 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1331":
				STRINGDOWNLOADTABLE_1331 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1332":
				STRINGDOWNLOADTABLE_1332 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1333":
				STRINGDOWNLOADTABLE_1333 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1334":
				STRINGDOWNLOADTABLE_1334 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1335":
				STRINGDOWNLOADTABLE_1335 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1336":
				STRINGDOWNLOADTABLE_1336 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1337":
				STRINGDOWNLOADTABLE_1337 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1338":
				STRINGDOWNLOADTABLE_1338 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1339":
				STRINGDOWNLOADTABLE_1339 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1340":
				STRINGDOWNLOADTABLE_1340 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1341":
				STRINGDOWNLOADTABLE_1341 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1342":
				STRINGDOWNLOADTABLE_1342 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1343":
				STRINGDOWNLOADTABLE_1343 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1344":
				STRINGDOWNLOADTABLE_1344 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1345":
				STRINGDOWNLOADTABLE_1345 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1346":
				STRINGDOWNLOADTABLE_1346 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1347":
				STRINGDOWNLOADTABLE_1347 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1348":
				STRINGDOWNLOADTABLE_1348 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1349":
				STRINGDOWNLOADTABLE_1349 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1350":
				STRINGDOWNLOADTABLE_1350 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1351":
				STRINGDOWNLOADTABLE_1351 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1352":
				STRINGDOWNLOADTABLE_1352 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1353":
				STRINGDOWNLOADTABLE_1353 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1354":
				STRINGDOWNLOADTABLE_1354 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1355":
				STRINGDOWNLOADTABLE_1355 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1356":
				STRINGDOWNLOADTABLE_1356 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1357":
				STRINGDOWNLOADTABLE_1357 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1358":
				STRINGDOWNLOADTABLE_1358 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1359":
				STRINGDOWNLOADTABLE_1359 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1360":
				STRINGDOWNLOADTABLE_1360 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1361":
				STRINGDOWNLOADTABLE_1361 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1362":
				STRINGDOWNLOADTABLE_1362 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1363":
				STRINGDOWNLOADTABLE_1363 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1364":
				STRINGDOWNLOADTABLE_1364 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1365":
				STRINGDOWNLOADTABLE_1365 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1366":
				STRINGDOWNLOADTABLE_1366 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1367":
				STRINGDOWNLOADTABLE_1367 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1368":
				STRINGDOWNLOADTABLE_1368 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1369":
				STRINGDOWNLOADTABLE_1369 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1370":
				STRINGDOWNLOADTABLE_1370 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1371":
				STRINGDOWNLOADTABLE_1371 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1372":
				STRINGDOWNLOADTABLE_1372 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1373":
				STRINGDOWNLOADTABLE_1373 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1374":
				STRINGDOWNLOADTABLE_1374 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1375 is label 272, the end of the 141-key run, just before
				// the single FIGURE_CATEGORY_61 label.
				case "STRINGDOWNLOADTABLE_1375":
				STRINGDOWNLOADTABLE_1375 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_61 stands alone at label 273, with STRINGDOWNLOADTABLE keys on
				// both sides of it.
				case "FIGURE_CATEGORY_61":
				// Example: v_i boxed 2 sets FIGURE_CATEGORY_61 to 2. A boxed 2.0 throws
				// InvalidCastException before this assignment runs.
				FIGURE_CATEGORY_61 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1376 is label 274 and opens a short run of 17 keys, through
				// 1392 at label 290.
				case "STRINGDOWNLOADTABLE_1376":
				STRINGDOWNLOADTABLE_1376 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1377":
				STRINGDOWNLOADTABLE_1377 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1378":
				STRINGDOWNLOADTABLE_1378 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1379":
				STRINGDOWNLOADTABLE_1379 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1380":
				STRINGDOWNLOADTABLE_1380 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1381":
				STRINGDOWNLOADTABLE_1381 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1382":
				STRINGDOWNLOADTABLE_1382 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1383":
				STRINGDOWNLOADTABLE_1383 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1384":
				STRINGDOWNLOADTABLE_1384 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1385":
				STRINGDOWNLOADTABLE_1385 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1386":
				STRINGDOWNLOADTABLE_1386 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1387":
				STRINGDOWNLOADTABLE_1387 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1388":
				STRINGDOWNLOADTABLE_1388 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1389":
				STRINGDOWNLOADTABLE_1389 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1390":
				STRINGDOWNLOADTABLE_1390 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1391":
				STRINGDOWNLOADTABLE_1391 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1392 is label 290, the last before FIGURE_CATEGORY_62.
				case "STRINGDOWNLOADTABLE_1392":
				STRINGDOWNLOADTABLE_1392 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_62 is another lone label, at 291.
				case "FIGURE_CATEGORY_62":
				FIGURE_CATEGORY_62 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1393 is a single key at label 292, set between
				// FIGURE_CATEGORY_62 and FIGURE_CATEGORY_63.
				case "STRINGDOWNLOADTABLE_1393":
				STRINGDOWNLOADTABLE_1393 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_63 and 64 form a pair at labels 293 and 294.
				case "FIGURE_CATEGORY_63":
				FIGURE_CATEGORY_63 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_64 is label 294. The next key, STRINGDOWNLOADTABLE_1394, goes on
				// from 1393 without a gap.
				case "FIGURE_CATEGORY_64":
				FIGURE_CATEGORY_64 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1394 is label 295 and starts the longest unbroken run in the
				// switch. It has 234 keys, through 1627 at label 528, and the label position is
				// the number minus 1099.
				case "STRINGDOWNLOADTABLE_1394":
				// The value is stored without checking against any list of allowed ids. Negative
				// or very large ints are kept as they arrive.
				STRINGDOWNLOADTABLE_1394 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1395":
				STRINGDOWNLOADTABLE_1395 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1396":
				STRINGDOWNLOADTABLE_1396 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1397":
				STRINGDOWNLOADTABLE_1397 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1398":
				STRINGDOWNLOADTABLE_1398 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1399":
				STRINGDOWNLOADTABLE_1399 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1400 is label 301, which is 1400 minus 1099.
				case "STRINGDOWNLOADTABLE_1400":
				STRINGDOWNLOADTABLE_1400 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1401":
				STRINGDOWNLOADTABLE_1401 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1402":
				STRINGDOWNLOADTABLE_1402 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1403":
				STRINGDOWNLOADTABLE_1403 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1404":
				STRINGDOWNLOADTABLE_1404 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1405":
				STRINGDOWNLOADTABLE_1405 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1406":
				STRINGDOWNLOADTABLE_1406 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1407":
				STRINGDOWNLOADTABLE_1407 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1408":
				STRINGDOWNLOADTABLE_1408 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1409":
				STRINGDOWNLOADTABLE_1409 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1410":
				STRINGDOWNLOADTABLE_1410 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1411":
				STRINGDOWNLOADTABLE_1411 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1412":
				STRINGDOWNLOADTABLE_1412 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1413":
				STRINGDOWNLOADTABLE_1413 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1414":
				STRINGDOWNLOADTABLE_1414 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1415":
				STRINGDOWNLOADTABLE_1415 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1416":
				STRINGDOWNLOADTABLE_1416 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1417":
				STRINGDOWNLOADTABLE_1417 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1418":
				STRINGDOWNLOADTABLE_1418 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1419":
				STRINGDOWNLOADTABLE_1419 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1420":
				STRINGDOWNLOADTABLE_1420 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1421":
				STRINGDOWNLOADTABLE_1421 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1422":
				STRINGDOWNLOADTABLE_1422 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1423":
				STRINGDOWNLOADTABLE_1423 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1424":
				STRINGDOWNLOADTABLE_1424 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1425":
				STRINGDOWNLOADTABLE_1425 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1426":
				STRINGDOWNLOADTABLE_1426 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1427":
				STRINGDOWNLOADTABLE_1427 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1428":
				STRINGDOWNLOADTABLE_1428 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1429":
				STRINGDOWNLOADTABLE_1429 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1430":
				STRINGDOWNLOADTABLE_1430 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1431":
				STRINGDOWNLOADTABLE_1431 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1432":
				STRINGDOWNLOADTABLE_1432 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1433":
				STRINGDOWNLOADTABLE_1433 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1434":
				STRINGDOWNLOADTABLE_1434 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1435":
				STRINGDOWNLOADTABLE_1435 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1436":
				STRINGDOWNLOADTABLE_1436 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1437":
				STRINGDOWNLOADTABLE_1437 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1438":
				STRINGDOWNLOADTABLE_1438 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1439":
				STRINGDOWNLOADTABLE_1439 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1440":
				STRINGDOWNLOADTABLE_1440 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1441":
				STRINGDOWNLOADTABLE_1441 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1442":
				STRINGDOWNLOADTABLE_1442 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1443":
				STRINGDOWNLOADTABLE_1443 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1444":
				STRINGDOWNLOADTABLE_1444 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1445":
				STRINGDOWNLOADTABLE_1445 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1446":
				STRINGDOWNLOADTABLE_1446 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1447":
				STRINGDOWNLOADTABLE_1447 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1448":
				STRINGDOWNLOADTABLE_1448 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1449":
				STRINGDOWNLOADTABLE_1449 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1450":
				STRINGDOWNLOADTABLE_1450 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1451":
				STRINGDOWNLOADTABLE_1451 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1452":
				STRINGDOWNLOADTABLE_1452 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1453":
				STRINGDOWNLOADTABLE_1453 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1454":
				STRINGDOWNLOADTABLE_1454 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1455":
				STRINGDOWNLOADTABLE_1455 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1456":
				STRINGDOWNLOADTABLE_1456 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1457":
				STRINGDOWNLOADTABLE_1457 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1458":
				STRINGDOWNLOADTABLE_1458 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1459":
				STRINGDOWNLOADTABLE_1459 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1460":
				STRINGDOWNLOADTABLE_1460 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1461":
				STRINGDOWNLOADTABLE_1461 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1462":
				STRINGDOWNLOADTABLE_1462 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1463":
				STRINGDOWNLOADTABLE_1463 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1464":
				STRINGDOWNLOADTABLE_1464 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1465":
				STRINGDOWNLOADTABLE_1465 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1466":
				STRINGDOWNLOADTABLE_1466 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1467":
				STRINGDOWNLOADTABLE_1467 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1468":
				STRINGDOWNLOADTABLE_1468 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1469":
				STRINGDOWNLOADTABLE_1469 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1470":
				STRINGDOWNLOADTABLE_1470 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1471":
				STRINGDOWNLOADTABLE_1471 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1472":
				STRINGDOWNLOADTABLE_1472 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1473":
				STRINGDOWNLOADTABLE_1473 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1474":
				STRINGDOWNLOADTABLE_1474 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1475":
				STRINGDOWNLOADTABLE_1475 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1476":
				STRINGDOWNLOADTABLE_1476 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1477":
				STRINGDOWNLOADTABLE_1477 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1478":
				STRINGDOWNLOADTABLE_1478 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1479":
				STRINGDOWNLOADTABLE_1479 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1480":
				STRINGDOWNLOADTABLE_1480 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1481":
				STRINGDOWNLOADTABLE_1481 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1482":
				STRINGDOWNLOADTABLE_1482 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1483":
				STRINGDOWNLOADTABLE_1483 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1484":
				STRINGDOWNLOADTABLE_1484 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1485":
				STRINGDOWNLOADTABLE_1485 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1486":
				STRINGDOWNLOADTABLE_1486 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1487":
				STRINGDOWNLOADTABLE_1487 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1488":
				STRINGDOWNLOADTABLE_1488 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1489":
				STRINGDOWNLOADTABLE_1489 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1490":
				STRINGDOWNLOADTABLE_1490 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1491":
				STRINGDOWNLOADTABLE_1491 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1492":
				STRINGDOWNLOADTABLE_1492 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1493":
				STRINGDOWNLOADTABLE_1493 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1494":
				STRINGDOWNLOADTABLE_1494 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1495":
				STRINGDOWNLOADTABLE_1495 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1496":
				STRINGDOWNLOADTABLE_1496 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1497":
				STRINGDOWNLOADTABLE_1497 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1498":
				STRINGDOWNLOADTABLE_1498 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1499":
				STRINGDOWNLOADTABLE_1499 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1500 is label 401, still inside the 234-key run.
				case "STRINGDOWNLOADTABLE_1500":
				STRINGDOWNLOADTABLE_1500 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1501":
				STRINGDOWNLOADTABLE_1501 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1502":
				STRINGDOWNLOADTABLE_1502 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1503":
				STRINGDOWNLOADTABLE_1503 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1504":
				STRINGDOWNLOADTABLE_1504 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1505":
				STRINGDOWNLOADTABLE_1505 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1506":
				STRINGDOWNLOADTABLE_1506 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1507":
				STRINGDOWNLOADTABLE_1507 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1508":
				STRINGDOWNLOADTABLE_1508 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1509":
				STRINGDOWNLOADTABLE_1509 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1510":
				STRINGDOWNLOADTABLE_1510 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1511":
				STRINGDOWNLOADTABLE_1511 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1512":
				STRINGDOWNLOADTABLE_1512 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1513":
				STRINGDOWNLOADTABLE_1513 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1514":
				STRINGDOWNLOADTABLE_1514 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1515":
				STRINGDOWNLOADTABLE_1515 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1516":
				STRINGDOWNLOADTABLE_1516 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1517":
				STRINGDOWNLOADTABLE_1517 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1518":
				STRINGDOWNLOADTABLE_1518 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1519":
				STRINGDOWNLOADTABLE_1519 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1520":
				STRINGDOWNLOADTABLE_1520 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1521":
				STRINGDOWNLOADTABLE_1521 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1522":
				STRINGDOWNLOADTABLE_1522 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1523":
				STRINGDOWNLOADTABLE_1523 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1524":
				STRINGDOWNLOADTABLE_1524 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1525":
				STRINGDOWNLOADTABLE_1525 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1526":
				STRINGDOWNLOADTABLE_1526 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1527":
				STRINGDOWNLOADTABLE_1527 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1528":
				STRINGDOWNLOADTABLE_1528 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1529":
				STRINGDOWNLOADTABLE_1529 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1530":
				STRINGDOWNLOADTABLE_1530 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1531":
				STRINGDOWNLOADTABLE_1531 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1532":
				STRINGDOWNLOADTABLE_1532 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1533":
				STRINGDOWNLOADTABLE_1533 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1534":
				STRINGDOWNLOADTABLE_1534 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1535":
				STRINGDOWNLOADTABLE_1535 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1536":
				STRINGDOWNLOADTABLE_1536 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1537":
				STRINGDOWNLOADTABLE_1537 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1538":
				STRINGDOWNLOADTABLE_1538 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1539":
				STRINGDOWNLOADTABLE_1539 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1540":
				STRINGDOWNLOADTABLE_1540 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1541":
				STRINGDOWNLOADTABLE_1541 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1542":
				STRINGDOWNLOADTABLE_1542 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1543":
				STRINGDOWNLOADTABLE_1543 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1544":
				STRINGDOWNLOADTABLE_1544 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1545":
				STRINGDOWNLOADTABLE_1545 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1546":
				STRINGDOWNLOADTABLE_1546 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1547":
				STRINGDOWNLOADTABLE_1547 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1548":
				STRINGDOWNLOADTABLE_1548 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1549":
				STRINGDOWNLOADTABLE_1549 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1550":
				STRINGDOWNLOADTABLE_1550 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1551":
				STRINGDOWNLOADTABLE_1551 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1552":
				STRINGDOWNLOADTABLE_1552 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1553":
				STRINGDOWNLOADTABLE_1553 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1554":
				STRINGDOWNLOADTABLE_1554 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1555":
				STRINGDOWNLOADTABLE_1555 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1556":
				STRINGDOWNLOADTABLE_1556 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1557":
				STRINGDOWNLOADTABLE_1557 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1558":
				STRINGDOWNLOADTABLE_1558 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1559":
				STRINGDOWNLOADTABLE_1559 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1560":
				STRINGDOWNLOADTABLE_1560 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1561":
				STRINGDOWNLOADTABLE_1561 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1562":
				STRINGDOWNLOADTABLE_1562 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1563":
				STRINGDOWNLOADTABLE_1563 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1564":
				STRINGDOWNLOADTABLE_1564 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1565":
				STRINGDOWNLOADTABLE_1565 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1566":
				STRINGDOWNLOADTABLE_1566 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1567":
				STRINGDOWNLOADTABLE_1567 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1568":
				STRINGDOWNLOADTABLE_1568 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1569":
				STRINGDOWNLOADTABLE_1569 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1570":
				STRINGDOWNLOADTABLE_1570 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1571":
				STRINGDOWNLOADTABLE_1571 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1572":
				STRINGDOWNLOADTABLE_1572 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1573":
				STRINGDOWNLOADTABLE_1573 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1574":
				STRINGDOWNLOADTABLE_1574 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1575":
				STRINGDOWNLOADTABLE_1575 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1576":
				STRINGDOWNLOADTABLE_1576 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1577":
				STRINGDOWNLOADTABLE_1577 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1578":
				STRINGDOWNLOADTABLE_1578 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1579":
				STRINGDOWNLOADTABLE_1579 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1580":
				STRINGDOWNLOADTABLE_1580 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1581":
				STRINGDOWNLOADTABLE_1581 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1582":
				STRINGDOWNLOADTABLE_1582 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1583":
				STRINGDOWNLOADTABLE_1583 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1584":
				STRINGDOWNLOADTABLE_1584 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1585":
				STRINGDOWNLOADTABLE_1585 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1586":
				STRINGDOWNLOADTABLE_1586 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1587":
				STRINGDOWNLOADTABLE_1587 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1588":
				STRINGDOWNLOADTABLE_1588 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1589":
				STRINGDOWNLOADTABLE_1589 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1590":
				STRINGDOWNLOADTABLE_1590 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1591":
				STRINGDOWNLOADTABLE_1591 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1592":
				STRINGDOWNLOADTABLE_1592 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1593":
				STRINGDOWNLOADTABLE_1593 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1594":
				STRINGDOWNLOADTABLE_1594 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1595":
				STRINGDOWNLOADTABLE_1595 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1596":
				STRINGDOWNLOADTABLE_1596 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1597":
				STRINGDOWNLOADTABLE_1597 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1598":
				STRINGDOWNLOADTABLE_1598 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1599":
				STRINGDOWNLOADTABLE_1599 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1600 is label 501.
				case "STRINGDOWNLOADTABLE_1600":
				STRINGDOWNLOADTABLE_1600 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1601":
				STRINGDOWNLOADTABLE_1601 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1602":
				STRINGDOWNLOADTABLE_1602 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1603":
				STRINGDOWNLOADTABLE_1603 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1604":
				STRINGDOWNLOADTABLE_1604 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1605":
				STRINGDOWNLOADTABLE_1605 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1606":
				STRINGDOWNLOADTABLE_1606 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1607":
				STRINGDOWNLOADTABLE_1607 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1608":
				STRINGDOWNLOADTABLE_1608 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1609":
				STRINGDOWNLOADTABLE_1609 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1610":
				STRINGDOWNLOADTABLE_1610 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1611":
				STRINGDOWNLOADTABLE_1611 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1612":
				STRINGDOWNLOADTABLE_1612 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1613":
				STRINGDOWNLOADTABLE_1613 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1614":
				STRINGDOWNLOADTABLE_1614 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1615":
				STRINGDOWNLOADTABLE_1615 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1616":
				STRINGDOWNLOADTABLE_1616 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1617":
				STRINGDOWNLOADTABLE_1617 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1618":
				STRINGDOWNLOADTABLE_1618 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1619":
				STRINGDOWNLOADTABLE_1619 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1620":
				STRINGDOWNLOADTABLE_1620 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1621":
				STRINGDOWNLOADTABLE_1621 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1622":
				STRINGDOWNLOADTABLE_1622 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1623":
				STRINGDOWNLOADTABLE_1623 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1624":
				STRINGDOWNLOADTABLE_1624 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1625":
				STRINGDOWNLOADTABLE_1625 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1626":
				STRINGDOWNLOADTABLE_1626 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1627 is label 528, the end of the 234-key run.
				case "STRINGDOWNLOADTABLE_1627":
				STRINGDOWNLOADTABLE_1627 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_65 through 70 form the largest FIGURE_CATEGORY group, six keys
				// at labels 529 through 534.
				case "FIGURE_CATEGORY_65":
				// Example: "FIGURE_CATEGORY_65" with a boxed 9 stores 9 here. The other five keys
				// in this group are left as they were.
				FIGURE_CATEGORY_65 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_66":
				FIGURE_CATEGORY_66 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_67":
				FIGURE_CATEGORY_67 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_68":
				FIGURE_CATEGORY_68 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_69":
				FIGURE_CATEGORY_69 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_70 is label 534, the last of the six-key group.
				case "FIGURE_CATEGORY_70":
				FIGURE_CATEGORY_70 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1628 is label 535 and starts a run of 143 keys, through 1770
				// at label 677. The label position is the number minus 1093.
				case "STRINGDOWNLOADTABLE_1628":
				// If v_i holds a boxed uint or ushort, unboxing to int throws even when the number
				// would fit. Such values are never widened or narrowed here.
				STRINGDOWNLOADTABLE_1628 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1629":
				STRINGDOWNLOADTABLE_1629 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1630":
				STRINGDOWNLOADTABLE_1630 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1631":
				STRINGDOWNLOADTABLE_1631 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1632":
				STRINGDOWNLOADTABLE_1632 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1633":
				STRINGDOWNLOADTABLE_1633 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1634":
				STRINGDOWNLOADTABLE_1634 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1635":
				STRINGDOWNLOADTABLE_1635 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1636":
				STRINGDOWNLOADTABLE_1636 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1637":
				STRINGDOWNLOADTABLE_1637 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1638":
				STRINGDOWNLOADTABLE_1638 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1639":
				STRINGDOWNLOADTABLE_1639 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1640":
				STRINGDOWNLOADTABLE_1640 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1641":
				STRINGDOWNLOADTABLE_1641 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1642":
				STRINGDOWNLOADTABLE_1642 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1643":
				STRINGDOWNLOADTABLE_1643 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1644":
				STRINGDOWNLOADTABLE_1644 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1645":
				STRINGDOWNLOADTABLE_1645 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1646":
				STRINGDOWNLOADTABLE_1646 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1647":
				STRINGDOWNLOADTABLE_1647 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1648":
				STRINGDOWNLOADTABLE_1648 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1649":
				STRINGDOWNLOADTABLE_1649 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1650":
				STRINGDOWNLOADTABLE_1650 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1651":
				STRINGDOWNLOADTABLE_1651 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1652":
				STRINGDOWNLOADTABLE_1652 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1653":
				STRINGDOWNLOADTABLE_1653 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1654":
				STRINGDOWNLOADTABLE_1654 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1655":
				STRINGDOWNLOADTABLE_1655 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1656":
				STRINGDOWNLOADTABLE_1656 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1657":
				STRINGDOWNLOADTABLE_1657 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1658":
				STRINGDOWNLOADTABLE_1658 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1659":
				STRINGDOWNLOADTABLE_1659 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1660":
				STRINGDOWNLOADTABLE_1660 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1661":
				STRINGDOWNLOADTABLE_1661 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1662":
				STRINGDOWNLOADTABLE_1662 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1663":
				STRINGDOWNLOADTABLE_1663 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1664":
				STRINGDOWNLOADTABLE_1664 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1665":
				STRINGDOWNLOADTABLE_1665 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1666":
				STRINGDOWNLOADTABLE_1666 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1667":
				STRINGDOWNLOADTABLE_1667 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1668":
				STRINGDOWNLOADTABLE_1668 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1669":
				STRINGDOWNLOADTABLE_1669 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1670":
				STRINGDOWNLOADTABLE_1670 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1671":
				STRINGDOWNLOADTABLE_1671 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1672":
				STRINGDOWNLOADTABLE_1672 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1673":
				STRINGDOWNLOADTABLE_1673 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1674":
				STRINGDOWNLOADTABLE_1674 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1675":
				STRINGDOWNLOADTABLE_1675 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1676":
				STRINGDOWNLOADTABLE_1676 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1677":
				STRINGDOWNLOADTABLE_1677 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1678":
				STRINGDOWNLOADTABLE_1678 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1679":
				STRINGDOWNLOADTABLE_1679 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1680":
				STRINGDOWNLOADTABLE_1680 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1681":
				STRINGDOWNLOADTABLE_1681 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1682":
				STRINGDOWNLOADTABLE_1682 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1683":
				STRINGDOWNLOADTABLE_1683 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1684":
				STRINGDOWNLOADTABLE_1684 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1685":
				STRINGDOWNLOADTABLE_1685 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1686":
				STRINGDOWNLOADTABLE_1686 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1687":
				STRINGDOWNLOADTABLE_1687 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1688":
				STRINGDOWNLOADTABLE_1688 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1689":
				STRINGDOWNLOADTABLE_1689 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1690":
				STRINGDOWNLOADTABLE_1690 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1691":
				STRINGDOWNLOADTABLE_1691 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1692":
				STRINGDOWNLOADTABLE_1692 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1693":
				STRINGDOWNLOADTABLE_1693 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1694":
				STRINGDOWNLOADTABLE_1694 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1695":
				STRINGDOWNLOADTABLE_1695 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1696":
				STRINGDOWNLOADTABLE_1696 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1697":
				STRINGDOWNLOADTABLE_1697 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1698":
				STRINGDOWNLOADTABLE_1698 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1699":
				STRINGDOWNLOADTABLE_1699 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1700 is label 607, which is 1700 minus 1093.
				case "STRINGDOWNLOADTABLE_1700":
				STRINGDOWNLOADTABLE_1700 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1701":
				STRINGDOWNLOADTABLE_1701 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1702":
				STRINGDOWNLOADTABLE_1702 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1703":
				STRINGDOWNLOADTABLE_1703 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1704":
				STRINGDOWNLOADTABLE_1704 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1705":
				STRINGDOWNLOADTABLE_1705 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1706":
				STRINGDOWNLOADTABLE_1706 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1707":
				STRINGDOWNLOADTABLE_1707 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1708":
				STRINGDOWNLOADTABLE_1708 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1709":
				STRINGDOWNLOADTABLE_1709 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1710":
				STRINGDOWNLOADTABLE_1710 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1711":
				STRINGDOWNLOADTABLE_1711 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1712":
				STRINGDOWNLOADTABLE_1712 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1713":
				STRINGDOWNLOADTABLE_1713 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1714":
				STRINGDOWNLOADTABLE_1714 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1715":
				STRINGDOWNLOADTABLE_1715 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1716":
				STRINGDOWNLOADTABLE_1716 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1717":
				STRINGDOWNLOADTABLE_1717 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1718":
				STRINGDOWNLOADTABLE_1718 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1719":
				STRINGDOWNLOADTABLE_1719 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1720":
				STRINGDOWNLOADTABLE_1720 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1721":
				STRINGDOWNLOADTABLE_1721 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1722":
				STRINGDOWNLOADTABLE_1722 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1723":
				STRINGDOWNLOADTABLE_1723 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1724":
				STRINGDOWNLOADTABLE_1724 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1725":
				STRINGDOWNLOADTABLE_1725 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1726":
				STRINGDOWNLOADTABLE_1726 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1727":
				STRINGDOWNLOADTABLE_1727 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1728":
				STRINGDOWNLOADTABLE_1728 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1729":
				STRINGDOWNLOADTABLE_1729 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1730":
				STRINGDOWNLOADTABLE_1730 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1731":
				STRINGDOWNLOADTABLE_1731 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1732":
				STRINGDOWNLOADTABLE_1732 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1733":
				STRINGDOWNLOADTABLE_1733 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1734":
				STRINGDOWNLOADTABLE_1734 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1735":
				STRINGDOWNLOADTABLE_1735 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1736":
				STRINGDOWNLOADTABLE_1736 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1737":
				STRINGDOWNLOADTABLE_1737 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1738":
				STRINGDOWNLOADTABLE_1738 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1739":
				STRINGDOWNLOADTABLE_1739 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1740":
				STRINGDOWNLOADTABLE_1740 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1741":
				STRINGDOWNLOADTABLE_1741 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1742":
				STRINGDOWNLOADTABLE_1742 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1743":
				STRINGDOWNLOADTABLE_1743 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1744":
				STRINGDOWNLOADTABLE_1744 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1745":
				STRINGDOWNLOADTABLE_1745 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1746":
				STRINGDOWNLOADTABLE_1746 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1747":
				STRINGDOWNLOADTABLE_1747 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1748":
				STRINGDOWNLOADTABLE_1748 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1749":
				STRINGDOWNLOADTABLE_1749 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1750":
				STRINGDOWNLOADTABLE_1750 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1751":
				STRINGDOWNLOADTABLE_1751 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1752":
				STRINGDOWNLOADTABLE_1752 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1753":
				STRINGDOWNLOADTABLE_1753 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1754":
				STRINGDOWNLOADTABLE_1754 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1755":
				STRINGDOWNLOADTABLE_1755 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1756":
				STRINGDOWNLOADTABLE_1756 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1757":
				STRINGDOWNLOADTABLE_1757 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1758":
				STRINGDOWNLOADTABLE_1758 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1759":
				STRINGDOWNLOADTABLE_1759 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1760":
				STRINGDOWNLOADTABLE_1760 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1761":
				STRINGDOWNLOADTABLE_1761 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1762":
				STRINGDOWNLOADTABLE_1762 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1763":
				STRINGDOWNLOADTABLE_1763 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1764":
				STRINGDOWNLOADTABLE_1764 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1765":
				STRINGDOWNLOADTABLE_1765 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1766":
				STRINGDOWNLOADTABLE_1766 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1767":
				STRINGDOWNLOADTABLE_1767 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1768":
				STRINGDOWNLOADTABLE_1768 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1769":
				STRINGDOWNLOADTABLE_1769 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1770 is label 677, the end of the 143-key run.
				case "STRINGDOWNLOADTABLE_1770":
				STRINGDOWNLOADTABLE_1770 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_71 and 72 sit at labels 678 and 679, between 1770 and 1771.
				case "FIGURE_CATEGORY_71":
				FIGURE_CATEGORY_71 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_72 is label 679. Each FIGURE_CATEGORY number appears exactly
				// once among the labels.
				case "FIGURE_CATEGORY_72":
				FIGURE_CATEGORY_72 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1771 is label 680 and starts a run of 152 keys, through 1922
				// at label 831. The label position is the number minus 1091.
				case "STRINGDOWNLOADTABLE_1771":
				STRINGDOWNLOADTABLE_1771 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1772":
				STRINGDOWNLOADTABLE_1772 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1773":
				STRINGDOWNLOADTABLE_1773 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1774":
				STRINGDOWNLOADTABLE_1774 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1775":
				STRINGDOWNLOADTABLE_1775 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1776":
				STRINGDOWNLOADTABLE_1776 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1777":
				STRINGDOWNLOADTABLE_1777 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1778":
				STRINGDOWNLOADTABLE_1778 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1779":
				STRINGDOWNLOADTABLE_1779 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1780":
				STRINGDOWNLOADTABLE_1780 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1781":
				STRINGDOWNLOADTABLE_1781 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1782":
				STRINGDOWNLOADTABLE_1782 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1783":
				STRINGDOWNLOADTABLE_1783 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1784":
				STRINGDOWNLOADTABLE_1784 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1785":
				STRINGDOWNLOADTABLE_1785 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1786":
				STRINGDOWNLOADTABLE_1786 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1787":
				STRINGDOWNLOADTABLE_1787 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1788":
				STRINGDOWNLOADTABLE_1788 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1789":
				STRINGDOWNLOADTABLE_1789 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1790":
				STRINGDOWNLOADTABLE_1790 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1791":
				STRINGDOWNLOADTABLE_1791 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1792":
				STRINGDOWNLOADTABLE_1792 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1793":
				STRINGDOWNLOADTABLE_1793 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1794":
				STRINGDOWNLOADTABLE_1794 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1795":
				STRINGDOWNLOADTABLE_1795 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1796":
				STRINGDOWNLOADTABLE_1796 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1797":
				STRINGDOWNLOADTABLE_1797 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1798":
				STRINGDOWNLOADTABLE_1798 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1799":
				STRINGDOWNLOADTABLE_1799 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1800 is label 709.
				case "STRINGDOWNLOADTABLE_1800":
				STRINGDOWNLOADTABLE_1800 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1801":
				STRINGDOWNLOADTABLE_1801 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1802":
				STRINGDOWNLOADTABLE_1802 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1803":
				STRINGDOWNLOADTABLE_1803 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1804":
				STRINGDOWNLOADTABLE_1804 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1805":
				STRINGDOWNLOADTABLE_1805 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1806":
				STRINGDOWNLOADTABLE_1806 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1807":
				STRINGDOWNLOADTABLE_1807 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1808":
				STRINGDOWNLOADTABLE_1808 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1809":
				STRINGDOWNLOADTABLE_1809 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1810":
				STRINGDOWNLOADTABLE_1810 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1811":
				STRINGDOWNLOADTABLE_1811 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1812":
				STRINGDOWNLOADTABLE_1812 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1813":
				STRINGDOWNLOADTABLE_1813 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1814":
				STRINGDOWNLOADTABLE_1814 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1815":
				STRINGDOWNLOADTABLE_1815 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1816":
				STRINGDOWNLOADTABLE_1816 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1817":
				STRINGDOWNLOADTABLE_1817 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1818":
				STRINGDOWNLOADTABLE_1818 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1819":
				STRINGDOWNLOADTABLE_1819 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1820":
				STRINGDOWNLOADTABLE_1820 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1821":
				STRINGDOWNLOADTABLE_1821 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1822":
				STRINGDOWNLOADTABLE_1822 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1823":
				STRINGDOWNLOADTABLE_1823 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1824":
				STRINGDOWNLOADTABLE_1824 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1825":
				STRINGDOWNLOADTABLE_1825 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1826":
				STRINGDOWNLOADTABLE_1826 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1827":
				STRINGDOWNLOADTABLE_1827 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1828":
				STRINGDOWNLOADTABLE_1828 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1829":
				STRINGDOWNLOADTABLE_1829 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1830":
				STRINGDOWNLOADTABLE_1830 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1831":
				STRINGDOWNLOADTABLE_1831 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1832":
				STRINGDOWNLOADTABLE_1832 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1833":
				STRINGDOWNLOADTABLE_1833 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1834":
				STRINGDOWNLOADTABLE_1834 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1835":
				STRINGDOWNLOADTABLE_1835 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1836":
				STRINGDOWNLOADTABLE_1836 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1837":
				STRINGDOWNLOADTABLE_1837 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1838":
				STRINGDOWNLOADTABLE_1838 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1839":
				STRINGDOWNLOADTABLE_1839 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1840":
				STRINGDOWNLOADTABLE_1840 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1841":
				STRINGDOWNLOADTABLE_1841 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1842":
				STRINGDOWNLOADTABLE_1842 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1843":
				STRINGDOWNLOADTABLE_1843 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1844":
				STRINGDOWNLOADTABLE_1844 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1845":
				STRINGDOWNLOADTABLE_1845 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1846":
				STRINGDOWNLOADTABLE_1846 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1847":
				STRINGDOWNLOADTABLE_1847 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1848":
				STRINGDOWNLOADTABLE_1848 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1849":
				STRINGDOWNLOADTABLE_1849 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1850":
				STRINGDOWNLOADTABLE_1850 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1851":
				STRINGDOWNLOADTABLE_1851 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1852":
				STRINGDOWNLOADTABLE_1852 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1853":
				STRINGDOWNLOADTABLE_1853 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1854":
				STRINGDOWNLOADTABLE_1854 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1855":
				STRINGDOWNLOADTABLE_1855 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1856":
				STRINGDOWNLOADTABLE_1856 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1857":
				STRINGDOWNLOADTABLE_1857 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1858":
				STRINGDOWNLOADTABLE_1858 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1859":
				STRINGDOWNLOADTABLE_1859 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1860":
				STRINGDOWNLOADTABLE_1860 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1861":
				STRINGDOWNLOADTABLE_1861 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1862":
				STRINGDOWNLOADTABLE_1862 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1863":
				STRINGDOWNLOADTABLE_1863 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1864":
				STRINGDOWNLOADTABLE_1864 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1865":
				STRINGDOWNLOADTABLE_1865 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1866":
				STRINGDOWNLOADTABLE_1866 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1867":
				STRINGDOWNLOADTABLE_1867 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1868":
				STRINGDOWNLOADTABLE_1868 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1869":
				STRINGDOWNLOADTABLE_1869 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1870":
				STRINGDOWNLOADTABLE_1870 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1871":
				STRINGDOWNLOADTABLE_1871 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1872":
				STRINGDOWNLOADTABLE_1872 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1873":
				STRINGDOWNLOADTABLE_1873 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1874":
				STRINGDOWNLOADTABLE_1874 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1875":
				STRINGDOWNLOADTABLE_1875 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1876":
				STRINGDOWNLOADTABLE_1876 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1877":
				STRINGDOWNLOADTABLE_1877 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1878":
				STRINGDOWNLOADTABLE_1878 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1879":
				STRINGDOWNLOADTABLE_1879 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1880":
				STRINGDOWNLOADTABLE_1880 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1881":
				STRINGDOWNLOADTABLE_1881 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1882":
				STRINGDOWNLOADTABLE_1882 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1883":
				STRINGDOWNLOADTABLE_1883 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1884":
				STRINGDOWNLOADTABLE_1884 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1885":
				STRINGDOWNLOADTABLE_1885 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1886":
				STRINGDOWNLOADTABLE_1886 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1887":
				STRINGDOWNLOADTABLE_1887 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1888":
				STRINGDOWNLOADTABLE_1888 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1889":
				STRINGDOWNLOADTABLE_1889 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1890":
				STRINGDOWNLOADTABLE_1890 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1891":
				STRINGDOWNLOADTABLE_1891 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1892":
				STRINGDOWNLOADTABLE_1892 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1893":
				STRINGDOWNLOADTABLE_1893 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1894":
				STRINGDOWNLOADTABLE_1894 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1895":
				STRINGDOWNLOADTABLE_1895 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1896":
				STRINGDOWNLOADTABLE_1896 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1897":
				STRINGDOWNLOADTABLE_1897 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1898":
				STRINGDOWNLOADTABLE_1898 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1899":
				STRINGDOWNLOADTABLE_1899 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1900 is label 809, which is 1900 minus 1091.
				case "STRINGDOWNLOADTABLE_1900":
				STRINGDOWNLOADTABLE_1900 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1901":
				STRINGDOWNLOADTABLE_1901 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1902":
				STRINGDOWNLOADTABLE_1902 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1903":
				STRINGDOWNLOADTABLE_1903 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1904":
				STRINGDOWNLOADTABLE_1904 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1905":
				STRINGDOWNLOADTABLE_1905 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1906":
				STRINGDOWNLOADTABLE_1906 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1907":
				STRINGDOWNLOADTABLE_1907 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1908":
				STRINGDOWNLOADTABLE_1908 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1909":
				STRINGDOWNLOADTABLE_1909 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1910":
				STRINGDOWNLOADTABLE_1910 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1911":
				STRINGDOWNLOADTABLE_1911 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1912":
				STRINGDOWNLOADTABLE_1912 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1913":
				STRINGDOWNLOADTABLE_1913 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1914":
				STRINGDOWNLOADTABLE_1914 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1915":
				STRINGDOWNLOADTABLE_1915 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1916":
				STRINGDOWNLOADTABLE_1916 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1917":
				STRINGDOWNLOADTABLE_1917 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1918":
				STRINGDOWNLOADTABLE_1918 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1919":
				STRINGDOWNLOADTABLE_1919 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1920":
				STRINGDOWNLOADTABLE_1920 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1921":
				STRINGDOWNLOADTABLE_1921 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1922 is label 831, the end of the 152-key run.
				case "STRINGDOWNLOADTABLE_1922":
				STRINGDOWNLOADTABLE_1922 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_73 and 74 are labels 832 and 833.
				case "FIGURE_CATEGORY_73":
				FIGURE_CATEGORY_73 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_74 is written only when property equals this text exactly. The
				// shorter "FIGURE_CATEGORY_7" matches no label and returns false.
				case "FIGURE_CATEGORY_74":
				FIGURE_CATEGORY_74 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1923 is label 834 and starts a run of 60 keys, through 1982
				// at label 893. The label position is the number minus 1089.
				case "STRINGDOWNLOADTABLE_1923":
				STRINGDOWNLOADTABLE_1923 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1924":
				STRINGDOWNLOADTABLE_1924 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1925":
				STRINGDOWNLOADTABLE_1925 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1926":
				STRINGDOWNLOADTABLE_1926 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1927":
				STRINGDOWNLOADTABLE_1927 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1928":
				STRINGDOWNLOADTABLE_1928 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1929":
				STRINGDOWNLOADTABLE_1929 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1930":
				STRINGDOWNLOADTABLE_1930 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1931":
				STRINGDOWNLOADTABLE_1931 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1932":
				STRINGDOWNLOADTABLE_1932 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1933":
				STRINGDOWNLOADTABLE_1933 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1934":
				STRINGDOWNLOADTABLE_1934 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1935":
				STRINGDOWNLOADTABLE_1935 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1936":
				STRINGDOWNLOADTABLE_1936 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1937":
				STRINGDOWNLOADTABLE_1937 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1938":
				STRINGDOWNLOADTABLE_1938 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1939":
				STRINGDOWNLOADTABLE_1939 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1940":
				STRINGDOWNLOADTABLE_1940 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1941":
				STRINGDOWNLOADTABLE_1941 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1942":
				STRINGDOWNLOADTABLE_1942 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1943":
				STRINGDOWNLOADTABLE_1943 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1944":
				STRINGDOWNLOADTABLE_1944 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1945":
				STRINGDOWNLOADTABLE_1945 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1946":
				STRINGDOWNLOADTABLE_1946 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1947":
				STRINGDOWNLOADTABLE_1947 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1948":
				STRINGDOWNLOADTABLE_1948 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1949":
				STRINGDOWNLOADTABLE_1949 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1950":
				STRINGDOWNLOADTABLE_1950 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1951":
				STRINGDOWNLOADTABLE_1951 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1952":
				STRINGDOWNLOADTABLE_1952 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1953":
				STRINGDOWNLOADTABLE_1953 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1954":
				STRINGDOWNLOADTABLE_1954 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1955":
				STRINGDOWNLOADTABLE_1955 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1956":
				STRINGDOWNLOADTABLE_1956 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1957":
				STRINGDOWNLOADTABLE_1957 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1958":
				STRINGDOWNLOADTABLE_1958 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1959":
				STRINGDOWNLOADTABLE_1959 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1960":
				STRINGDOWNLOADTABLE_1960 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1961":
				STRINGDOWNLOADTABLE_1961 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1962":
				STRINGDOWNLOADTABLE_1962 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1963":
				STRINGDOWNLOADTABLE_1963 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1964":
				STRINGDOWNLOADTABLE_1964 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1965":
				STRINGDOWNLOADTABLE_1965 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1966":
				STRINGDOWNLOADTABLE_1966 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1967":
				STRINGDOWNLOADTABLE_1967 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1968":
				STRINGDOWNLOADTABLE_1968 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1969":
				STRINGDOWNLOADTABLE_1969 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1970":
				STRINGDOWNLOADTABLE_1970 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1971":
				STRINGDOWNLOADTABLE_1971 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1972":
				STRINGDOWNLOADTABLE_1972 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1973":
				STRINGDOWNLOADTABLE_1973 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1974":
				STRINGDOWNLOADTABLE_1974 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1975":
				STRINGDOWNLOADTABLE_1975 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1976":
				STRINGDOWNLOADTABLE_1976 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1977":
				STRINGDOWNLOADTABLE_1977 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1978":
				STRINGDOWNLOADTABLE_1978 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1979":
				STRINGDOWNLOADTABLE_1979 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1980":
				STRINGDOWNLOADTABLE_1980 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1981":
				STRINGDOWNLOADTABLE_1981 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1982 is label 893, the last before FIGURE_CATEGORY_75.
				case "STRINGDOWNLOADTABLE_1982":
				STRINGDOWNLOADTABLE_1982 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_75 and 76 are labels 894 and 895.
				case "FIGURE_CATEGORY_75":
				FIGURE_CATEGORY_75 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_76 is label 895. The STRINGDOWNLOADTABLE numbers go on at 1983
				// right after it.
				case "FIGURE_CATEGORY_76":
				FIGURE_CATEGORY_76 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_1983 is label 896 and starts a run of 42 keys, through 2024
				// at label 937. The label position is the number minus 1087.
				case "STRINGDOWNLOADTABLE_1983":
				STRINGDOWNLOADTABLE_1983 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1984":
				STRINGDOWNLOADTABLE_1984 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1985":
				STRINGDOWNLOADTABLE_1985 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1986":
				STRINGDOWNLOADTABLE_1986 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1987":
				STRINGDOWNLOADTABLE_1987 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1988":
				STRINGDOWNLOADTABLE_1988 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1989":
				STRINGDOWNLOADTABLE_1989 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1990":
				STRINGDOWNLOADTABLE_1990 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1991":
				STRINGDOWNLOADTABLE_1991 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1992":
				STRINGDOWNLOADTABLE_1992 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1993":
				STRINGDOWNLOADTABLE_1993 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1994":
				STRINGDOWNLOADTABLE_1994 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1995":
				STRINGDOWNLOADTABLE_1995 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1996":
				STRINGDOWNLOADTABLE_1996 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1997":
				STRINGDOWNLOADTABLE_1997 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1998":
				STRINGDOWNLOADTABLE_1998 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_1999":
				STRINGDOWNLOADTABLE_1999 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_2000 is label 913, which is 2000 minus 1087.
				case "STRINGDOWNLOADTABLE_2000":
				STRINGDOWNLOADTABLE_2000 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2001":
				STRINGDOWNLOADTABLE_2001 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2002":
				STRINGDOWNLOADTABLE_2002 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2003":
				STRINGDOWNLOADTABLE_2003 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2004":
				STRINGDOWNLOADTABLE_2004 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2005":
				STRINGDOWNLOADTABLE_2005 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2006":
				STRINGDOWNLOADTABLE_2006 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2007":
				STRINGDOWNLOADTABLE_2007 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2008":
				STRINGDOWNLOADTABLE_2008 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2009":
				STRINGDOWNLOADTABLE_2009 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2010":
				STRINGDOWNLOADTABLE_2010 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2011":
				STRINGDOWNLOADTABLE_2011 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2012":
				STRINGDOWNLOADTABLE_2012 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2013":
				STRINGDOWNLOADTABLE_2013 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2014":
				STRINGDOWNLOADTABLE_2014 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2015":
				STRINGDOWNLOADTABLE_2015 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2016":
				STRINGDOWNLOADTABLE_2016 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2017":
				STRINGDOWNLOADTABLE_2017 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2018":
				STRINGDOWNLOADTABLE_2018 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2019":
				STRINGDOWNLOADTABLE_2019 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2020":
				STRINGDOWNLOADTABLE_2020 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2021":
				STRINGDOWNLOADTABLE_2021 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2022":
				STRINGDOWNLOADTABLE_2022 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2023":
				STRINGDOWNLOADTABLE_2023 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_2024 is label 937, the last before the final FIGURE_CATEGORY
				// group.
				case "STRINGDOWNLOADTABLE_2024":
				STRINGDOWNLOADTABLE_2024 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_77 through 80 form the last FIGURE_CATEGORY group, four keys at
				// labels 938 through 941.
				case "FIGURE_CATEGORY_77":
				FIGURE_CATEGORY_77 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_78":
				FIGURE_CATEGORY_78 = (int)v_i;
				return true;

				case "FIGURE_CATEGORY_79":
				FIGURE_CATEGORY_79 = (int)v_i;
				return true;

				// FIGURE_CATEGORY_80 is label 941 and the highest FIGURE_CATEGORY number here.
				// "FIGURE_CATEGORY_81" matches nothing and returns false.
				case "FIGURE_CATEGORY_80":
				FIGURE_CATEGORY_80 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_2025 is label 942 and starts the final run of 83 keys,
				// through 2107 at label 1024. The label position is the number minus 1083.
				case "STRINGDOWNLOADTABLE_2025":
				STRINGDOWNLOADTABLE_2025 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2026":
				STRINGDOWNLOADTABLE_2026 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2027":
				STRINGDOWNLOADTABLE_2027 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2028":
				STRINGDOWNLOADTABLE_2028 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2029":
				STRINGDOWNLOADTABLE_2029 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2030":
				STRINGDOWNLOADTABLE_2030 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2031":
				STRINGDOWNLOADTABLE_2031 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2032":
				STRINGDOWNLOADTABLE_2032 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2033":
				STRINGDOWNLOADTABLE_2033 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2034":
				STRINGDOWNLOADTABLE_2034 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2035":
				STRINGDOWNLOADTABLE_2035 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2036":
				STRINGDOWNLOADTABLE_2036 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2037":
				STRINGDOWNLOADTABLE_2037 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2038":
				STRINGDOWNLOADTABLE_2038 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2039":
				STRINGDOWNLOADTABLE_2039 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2040":
				STRINGDOWNLOADTABLE_2040 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2041":
				STRINGDOWNLOADTABLE_2041 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2042":
				STRINGDOWNLOADTABLE_2042 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2043":
				STRINGDOWNLOADTABLE_2043 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2044":
				STRINGDOWNLOADTABLE_2044 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2045":
				STRINGDOWNLOADTABLE_2045 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2046":
				STRINGDOWNLOADTABLE_2046 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2047":
				STRINGDOWNLOADTABLE_2047 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2048":
				STRINGDOWNLOADTABLE_2048 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2049":
				STRINGDOWNLOADTABLE_2049 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2050":
				STRINGDOWNLOADTABLE_2050 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2051":
				STRINGDOWNLOADTABLE_2051 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2052":
				STRINGDOWNLOADTABLE_2052 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2053":
				STRINGDOWNLOADTABLE_2053 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2054":
				STRINGDOWNLOADTABLE_2054 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2055":
				STRINGDOWNLOADTABLE_2055 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2056":
				STRINGDOWNLOADTABLE_2056 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2057":
				STRINGDOWNLOADTABLE_2057 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2058":
				STRINGDOWNLOADTABLE_2058 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2059":
				STRINGDOWNLOADTABLE_2059 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2060":
				STRINGDOWNLOADTABLE_2060 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2061":
				STRINGDOWNLOADTABLE_2061 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2062":
				STRINGDOWNLOADTABLE_2062 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2063":
				STRINGDOWNLOADTABLE_2063 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2064":
				STRINGDOWNLOADTABLE_2064 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2065":
				STRINGDOWNLOADTABLE_2065 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2066":
				STRINGDOWNLOADTABLE_2066 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2067":
				STRINGDOWNLOADTABLE_2067 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2068":
				STRINGDOWNLOADTABLE_2068 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2069":
				STRINGDOWNLOADTABLE_2069 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2070":
				STRINGDOWNLOADTABLE_2070 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2071":
				STRINGDOWNLOADTABLE_2071 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2072":
				STRINGDOWNLOADTABLE_2072 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2073":
				STRINGDOWNLOADTABLE_2073 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2074":
				STRINGDOWNLOADTABLE_2074 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2075":
				STRINGDOWNLOADTABLE_2075 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2076":
				STRINGDOWNLOADTABLE_2076 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2077":
				STRINGDOWNLOADTABLE_2077 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2078":
				STRINGDOWNLOADTABLE_2078 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2079":
				STRINGDOWNLOADTABLE_2079 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2080":
				STRINGDOWNLOADTABLE_2080 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2081":
				STRINGDOWNLOADTABLE_2081 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2082":
				STRINGDOWNLOADTABLE_2082 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2083":
				STRINGDOWNLOADTABLE_2083 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2084":
				STRINGDOWNLOADTABLE_2084 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2085":
				STRINGDOWNLOADTABLE_2085 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2086":
				STRINGDOWNLOADTABLE_2086 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2087":
				STRINGDOWNLOADTABLE_2087 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2088":
				STRINGDOWNLOADTABLE_2088 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2089":
				STRINGDOWNLOADTABLE_2089 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2090":
				STRINGDOWNLOADTABLE_2090 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2091":
				STRINGDOWNLOADTABLE_2091 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2092":
				STRINGDOWNLOADTABLE_2092 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2093":
				STRINGDOWNLOADTABLE_2093 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2094":
				STRINGDOWNLOADTABLE_2094 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2095":
				STRINGDOWNLOADTABLE_2095 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2096":
				STRINGDOWNLOADTABLE_2096 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2097":
				STRINGDOWNLOADTABLE_2097 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2098":
				STRINGDOWNLOADTABLE_2098 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2099":
				STRINGDOWNLOADTABLE_2099 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_2100 is label 1017, which is 2100 minus 1083.
				case "STRINGDOWNLOADTABLE_2100":
				STRINGDOWNLOADTABLE_2100 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2101":
				STRINGDOWNLOADTABLE_2101 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2102":
				STRINGDOWNLOADTABLE_2102 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2103":
				STRINGDOWNLOADTABLE_2103 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2104":
				STRINGDOWNLOADTABLE_2104 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2105":
				STRINGDOWNLOADTABLE_2105 = (int)v_i;
				return true;

				case "STRINGDOWNLOADTABLE_2106":
				STRINGDOWNLOADTABLE_2106 = (int)v_i;
				return true;

				// STRINGDOWNLOADTABLE_2107 is label 1024, the last label in the switch.
				// "STRINGDOWNLOADTABLE_2108" or "STRINGDOWNLOADTABLE_1127" finds no label and
				// returns false.
				case "STRINGDOWNLOADTABLE_2107":
				// As with every other label, a boxed long or double in v_i throws here instead of
				// being converted. The field keeps its old value.
				STRINGDOWNLOADTABLE_2107 = (int)v_i;
				// This is the last true return. After it, only keys that matched no label can
				// reach the end of the method.
				return true;
			}
			// Reached for any property not among the 1024 labels, including null and the empty
			// string. No field is written and v_i is never read, so a false result leaves the
			// object exactly as it was and any value in v_i is ignored.
			return false;
		}
	}
}
