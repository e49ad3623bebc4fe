public partial class MasterConstTbResultProtocol : BaseResultProtocol{

	public partial class MASTER_ConstMonsterPartyTable_a:MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Stores one int field of this row, chosen by its exact name, from a boxed value. It
		/// returns true when the name is one of the 1024 names handled here (suffixes 1018 through
		/// 2041, with no gaps) and false otherwise. On false, every field is left untouched. The
		/// bool result is the only sign of whether the name was recognised, so a caller that
		/// ignores it cannot tell a stored value from an ignored one.
		/// </summary>
		private bool SetMember_1( string property, object v_i ) {
				// Matching uses ordinary string equality, which is case-sensitive and
				// culture-independent. So "monsterpartytable_1018", or the right name with
				// surrounding spaces, falls through to default. A null or empty property matches
				// no case label and also reaches default, returning false rather than throwing.
				switch (property)
				{
				// Each case unboxes v_i with (int), which succeeds only for a boxed System.Int32.
				// A boxed long, short, double or a string throws InvalidCastException, and a null
				// v_i throws NullReferenceException. Either way the exception leaves this method
				// before the field is written.
				case		"MONSTERPARTYTABLE_1018":
						// The cast is evaluated before the assignment, so a failed unbox leaves
						// MONSTERPARTYTABLE_1018 holding its previous value. Because of that
						// order, no partial state is written when a call throws.
						MONSTERPARTYTABLE_1018 = (int)v_i;
						// Returning from each case is what keeps control from reaching any later
						// case. Every assignment in this switch is followed by return true, so
						// exactly one field changes per successful call.
						return true;
				case		"MONSTERPARTYTABLE_1019":
						MONSTERPARTYTABLE_1019 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1020":
						MONSTERPARTYTABLE_1020 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1021":
						MONSTERPARTYTABLE_1021 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1022":
						MONSTERPARTYTABLE_1022 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1023":
						MONSTERPARTYTABLE_1023 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1024":
						MONSTERPARTYTABLE_1024 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1025":
						MONSTERPARTYTABLE_1025 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1026":
						MONSTERPARTYTABLE_1026 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1027":
						MONSTERPARTYTABLE_1027 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1028":
						MONSTERPARTYTABLE_1028 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1029":
						MONSTERPARTYTABLE_1029 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1030":
						MONSTERPARTYTABLE_1030 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1031":
						MONSTERPARTYTABLE_1031 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1032":
						MONSTERPARTYTABLE_1032 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1033":
						MONSTERPARTYTABLE_1033 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1034":
						MONSTERPARTYTABLE_1034 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1035":
						MONSTERPARTYTABLE_1035 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1036":
						MONSTERPARTYTABLE_1036 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1037":
						MONSTERPARTYTABLE_1037 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1038":
						MONSTERPARTYTABLE_1038 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1039":
						MONSTERPARTYTABLE_1039 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1040":
						MONSTERPARTYTABLE_1040 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1041":
						MONSTERPARTYTABLE_1041 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1042":
						MONSTERPARTYTABLE_1042 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1043":
						MONSTERPARTYTABLE_1043 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1044":
						MONSTERPARTYTABLE_1044 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1045":
						MONSTERPARTYTABLE_1045 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1046":
						MONSTERPARTYTABLE_1046 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1047":
						MONSTERPARTYTABLE_1047 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1048":
						MONSTERPARTYTABLE_1048 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1049":
						MONSTERPARTYTABLE_1049 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1050":
						MONSTERPARTYTABLE_1050 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1051":
						MONSTERPARTYTABLE_1051 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1052":
						MONSTERPARTYTABLE_1052 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1053":
						MONSTERPARTYTABLE_1053 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1054":
						MONSTERPARTYTABLE_1054 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1055":
						MONSTERPARTYTABLE_1055 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1056":
						MONSTERPARTYTABLE_1056 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1057":
						MONSTERPARTYTABLE_1057 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1058":
						MONSTERPARTYTABLE_1058 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1059":
						MONSTERPARTYTABLE_1059 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1060":
						MONSTERPARTYTABLE_1060 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1061":
						MONSTERPARTYTABLE_1061 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1062":
						MONSTERPARTYTABLE_1062 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1063":
						MONSTERPARTYTABLE_1063 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1064":
						MONSTERPARTYTABLE_1064 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1065":
						MONSTERPARTYTABLE_1065 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1066":
						MONSTERPARTYTABLE_1066 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1067":
						MONSTERPARTYTABLE_1067 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1068":
						MONSTERPARTYTABLE_1068 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1069":
						MONSTERPARTYTABLE_1069 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1070":
						MONSTERPARTYTABLE_1070 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1071":
						MONSTERPARTYTABLE_1071 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1072":
						MONSTERPARTYTABLE_1072 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1073":
						MONSTERPARTYTABLE_1073 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1074":
						MONSTERPARTYTABLE_1074 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1075":
						MONSTERPARTYTABLE_1075 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1076":
						MONSTERPARTYTABLE_1076 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1077":
						MONSTERPARTYTABLE_1077 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1078":
						MONSTERPARTYTABLE_1078 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1079":
						MONSTERPARTYTABLE_1079 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1080":
						MONSTERPARTYTABLE_1080 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1081":
						MONSTERPARTYTABLE_1081 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1082":
						MONSTERPARTYTABLE_1082 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1083":
						MONSTERPARTYTABLE_1083 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1084":
						MONSTERPARTYTABLE_1084 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1085":
						MONSTERPARTYTABLE_1085 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1086":
						MONSTERPARTYTABLE_1086 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1087":
						MONSTERPARTYTABLE_1087 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1088":
						MONSTERPARTYTABLE_1088 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1089":
						MONSTERPARTYTABLE_1089 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1090":
						MONSTERPARTYTABLE_1090 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1091":
						MONSTERPARTYTABLE_1091 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1092":
						MONSTERPARTYTABLE_1092 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1093":
						MONSTERPARTYTABLE_1093 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1094":
						MONSTERPARTYTABLE_1094 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1095":
						MONSTERPARTYTABLE_1095 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1096":
						MONSTERPARTYTABLE_1096 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1097":
						MONSTERPARTYTABLE_1097 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1098":
						MONSTERPARTYTABLE_1098 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1099":
						MONSTERPARTYTABLE_1099 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1100":
						MONSTERPARTYTABLE_1100 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1101":
						MONSTERPARTYTABLE_1101 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1102":
						MONSTERPARTYTABLE_1102 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1103":
						MONSTERPARTYTABLE_1103 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1104":
						MONSTERPARTYTABLE_1104 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1105":
						MONSTERPARTYTABLE_1105 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1106":
						MONSTERPARTYTABLE_1106 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1107":
						MONSTERPARTYTABLE_1107 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1108":
						MONSTERPARTYTABLE_1108 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1109":
						MONSTERPARTYTABLE_1109 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1110":
						MONSTERPARTYTABLE_1110 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1111":
						MONSTERPARTYTABLE_1111 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1112":
						MONSTERPARTYTABLE_1112 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1113":
						MONSTERPARTYTABLE_1113 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1114":
						MONSTERPARTYTABLE_1114 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1115":
						MONSTERPARTYTABLE_1115 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1116":
						MONSTERPARTYTABLE_1116 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1117":
						MONSTERPARTYTABLE_1117 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1118":
						MONSTERPARTYTABLE_1118 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1119":
						MONSTERPARTYTABLE_1119 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1120":
						MONSTERPARTYTABLE_1120 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1121":
						MONSTERPARTYTABLE_1121 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1122":
						MONSTERPARTYTABLE_1122 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1123":
						MONSTERPARTYTABLE_1123 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1124":
						MONSTERPARTYTABLE_1124 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1125":
						MONSTERPARTYTABLE_1125 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1126":
						MONSTERPARTYTABLE_1126 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1127":
						MONSTERPARTYTABLE_1127 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1128":
						MONSTERPARTYTABLE_1128 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1129":
						MONSTERPARTYTABLE_1129 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1130":
						MONSTERPARTYTABLE_1130 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1131":
						MONSTERPARTYTABLE_1131 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1132":
						MONSTERPARTYTABLE_1132 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1133":
						MONSTERPARTYTABLE_1133 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1134":
						MONSTERPARTYTABLE_1134 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1135":
						MONSTERPARTYTABLE_1135 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1136":
						MONSTERPARTYTABLE_1136 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1137":
						MONSTERPARTYTABLE_1137 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1138":
						MONSTERPARTYTABLE_1138 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1139":
						MONSTERPARTYTABLE_1139 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1140":
						MONSTERPARTYTABLE_1140 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1141":
						MONSTERPARTYTABLE_1141 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1142":
						MONSTERPARTYTABLE_1142 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1143":
						MONSTERPARTYTABLE_1143 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1144":
						MONSTERPARTYTABLE_1144 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1145":
						MONSTERPARTYTABLE_1145 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1146":
						MONSTERPARTYTABLE_1146 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1147":
						MONSTERPARTYTABLE_1147 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1148":
						MONSTERPARTYTABLE_1148 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1149":
						MONSTERPARTYTABLE_1149 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1150":
						MONSTERPARTYTABLE_1150 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1151":
						MONSTERPARTYTABLE_1151 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1152":
						MONSTERPARTYTABLE_1152 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1153":
						MONSTERPARTYTABLE_1153 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1154":
						MONSTERPARTYTABLE_1154 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1155":
						MONSTERPARTYTABLE_1155 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1156":
						MONSTERPARTYTABLE_1156 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1157":
						MONSTERPARTYTABLE_1157 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1158":
						MONSTERPARTYTABLE_1158 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1159":
						MONSTERPARTYTABLE_1159 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1160":
						MONSTERPARTYTABLE_1160 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1161":
						MONSTERPARTYTABLE_1161 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1162":
						MONSTERPARTYTABLE_1162 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1163":
						MONSTERPARTYTABLE_1163 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1164":
						MONSTERPARTYTABLE_1164 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1165":
						MONSTERPARTYTABLE_1165 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1166":
						MONSTERPARTYTABLE_1166 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1167":
						MONSTERPARTYTABLE_1167 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1168":
						MONSTERPARTYTABLE_1168 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1169":
						MONSTERPARTYTABLE_1169 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1170":
						MONSTERPARTYTABLE_1170 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1171":
						MONSTERPARTYTABLE_1171 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1172":
						MONSTERPARTYTABLE_1172 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1173":
						MONSTERPARTYTABLE_1173 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1174":
						MONSTERPARTYTABLE_1174 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1175":
						MONSTERPARTYTABLE_1175 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1176":
						MONSTERPARTYTABLE_1176 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1177":
						MONSTERPARTYTABLE_1177 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1178":
						MONSTERPARTYTABLE_1178 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1179":
						MONSTERPARTYTABLE_1179 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1180":
						MONSTERPARTYTABLE_1180 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1181":
						MONSTERPARTYTABLE_1181 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1182":
						MONSTERPARTYTABLE_1182 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1183":
						MONSTERPARTYTABLE_1183 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1184":
						MONSTERPARTYTABLE_1184 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1185":
						MONSTERPARTYTABLE_1185 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1186":
						MONSTERPARTYTABLE_1186 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1187":
						MONSTERPARTYTABLE_1187 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1188":
						MONSTERPARTYTABLE_1188 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1189":
						MONSTERPARTYTABLE_1189 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1190":
						MONSTERPARTYTABLE_1190 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1191":
						MONSTERPARTYTABLE_1191 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1192":
						MONSTERPARTYTABLE_1192 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1193":
						MONSTERPARTYTABLE_1193 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1194":
						MONSTERPARTYTABLE_1194 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1195":
						MONSTERPARTYTABLE_1195 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1196":
						MONSTERPARTYTABLE_1196 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1197":
						MONSTERPARTYTABLE_1197 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1198":
						MONSTERPARTYTABLE_1198 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1199":
						MONSTERPARTYTABLE_1199 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1200":
						MONSTERPARTYTABLE_1200 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1201":
						MONSTERPARTYTABLE_1201 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1202":
						MONSTERPARTYTABLE_1202 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1203":
						MONSTERPARTYTABLE_1203 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1204":
						MONSTERPARTYTABLE_1204 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1205":
						MONSTERPARTYTABLE_1205 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1206":
						MONSTERPARTYTABLE_1206 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1207":
						MONSTERPARTYTABLE_1207 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1208":
						MONSTERPARTYTABLE_1208 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1209":
						MONSTERPARTYTABLE_1209 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1210":
						MONSTERPARTYTABLE_1210 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1211":
						MONSTERPARTYTABLE_1211 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1212":
						MONSTERPARTYTABLE_1212 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1213":
						MONSTERPARTYTABLE_1213 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1214":
						MONSTERPARTYTABLE_1214 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1215":
						MONSTERPARTYTABLE_1215 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1216":
						MONSTERPARTYTABLE_1216 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1217":
						MONSTERPARTYTABLE_1217 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1218":
						MONSTERPARTYTABLE_1218 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1219":
						MONSTERPARTYTABLE_1219 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1220":
						MONSTERPARTYTABLE_1220 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1221":
						MONSTERPARTYTABLE_1221 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1222":
						MONSTERPARTYTABLE_1222 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1223":
						MONSTERPARTYTABLE_1223 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1224":
						MONSTERPARTYTABLE_1224 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1225":
						MONSTERPARTYTABLE_1225 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1226":
						MONSTERPARTYTABLE_1226 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1227":
						MONSTERPARTYTABLE_1227 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1228":
						MONSTERPARTYTABLE_1228 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1229":
						MONSTERPARTYTABLE_1229 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1230":
						MONSTERPARTYTABLE_1230 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1231":
						MONSTERPARTYTABLE_1231 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1232":
						MONSTERPARTYTABLE_1232 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1233":
						MONSTERPARTYTABLE_1233 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1234":
						MONSTERPARTYTABLE_1234 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1235":
						MONSTERPARTYTABLE_1235 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1236":
						MONSTERPARTYTABLE_1236 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1237":
						MONSTERPARTYTABLE_1237 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1238":
						MONSTERPARTYTABLE_1238 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1239":
						MONSTERPARTYTABLE_1239 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1240":
						MONSTERPARTYTABLE_1240 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1241":
						MONSTERPARTYTABLE_1241 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1242":
						MONSTERPARTYTABLE_1242 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1243":
						MONSTERPARTYTABLE_1243 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1244":
						MONSTERPARTYTABLE_1244 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1245":
						MONSTERPARTYTABLE_1245 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1246":
						MONSTERPARTYTABLE_1246 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1247":
						MONSTERPARTYTABLE_1247 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1248":
						MONSTERPARTYTABLE_1248 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1249":
						MONSTERPARTYTABLE_1249 = (int)v_i;
						return true;
				// The unboxed int is stored with no conversion, clamping or range check. A boxed
				// -5 stays -5, and int.MinValue or int.MaxValue is kept exactly. Any limits on
				// these values must be enforced by the caller.
				case		"MONSTERPARTYTABLE_1250":
						MONSTERPARTYTABLE_1250 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1251":
						MONSTERPARTYTABLE_1251 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1252":
						MONSTERPARTYTABLE_1252 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1253":
						MONSTERPARTYTABLE_1253 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1254":
						MONSTERPARTYTABLE_1254 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1255":
						MONSTERPARTYTABLE_1255 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1256":
						MONSTERPARTYTABLE_1256 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1257":
						MONSTERPARTYTABLE_1257 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1258":
						MONSTERPARTYTABLE_1258 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1259":
						MONSTERPARTYTABLE_1259 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1260":
						MONSTERPARTYTABLE_1260 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1261":
						MONSTERPARTYTABLE_1261 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1262":
						MONSTERPARTYTABLE_1262 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1263":
						MONSTERPARTYTABLE_1263 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1264":
						MONSTERPARTYTABLE_1264 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1265":
						MONSTERPARTYTABLE_1265 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1266":
						MONSTERPARTYTABLE_1266 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1267":
						MONSTERPARTYTABLE_1267 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1268":
						MONSTERPARTYTABLE_1268 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1269":
						MONSTERPARTYTABLE_1269 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1270":
						MONSTERPARTYTABLE_1270 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1271":
						MONSTERPARTYTABLE_1271 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1272":
						MONSTERPARTYTABLE_1272 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1273":
						MONSTERPARTYTABLE_1273 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1274":
						MONSTERPARTYTABLE_1274 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1275":
						MONSTERPARTYTABLE_1275 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1276":
						MONSTERPARTYTABLE_1276 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1277":
						MONSTERPARTYTABLE_1277 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1278":
						MONSTERPARTYTABLE_1278 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1279":
						MONSTERPARTYTABLE_1279 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1280":
						MONSTERPARTYTABLE_1280 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1281":
						MONSTERPARTYTABLE_1281 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1282":
						MONSTERPARTYTABLE_1282 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1283":
						MONSTERPARTYTABLE_1283 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1284":
						MONSTERPARTYTABLE_1284 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1285":
						MONSTERPARTYTABLE_1285 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1286":
						MONSTERPARTYTABLE_1286 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1287":
						MONSTERPARTYTABLE_1287 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1288":
						MONSTERPARTYTABLE_1288 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1289":
						MONSTERPARTYTABLE_1289 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1290":
						MONSTERPARTYTABLE_1290 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1291":
						MONSTERPARTYTABLE_1291 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1292":
						MONSTERPARTYTABLE_1292 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1293":
						MONSTERPARTYTABLE_1293 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1294":
						MONSTERPARTYTABLE_1294 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1295":
						MONSTERPARTYTABLE_1295 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1296":
						MONSTERPARTYTABLE_1296 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1297":
						MONSTERPARTYTABLE_1297 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1298":
						MONSTERPARTYTABLE_1298 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1299":
						MONSTERPARTYTABLE_1299 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1300":
						MONSTERPARTYTABLE_1300 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1301":
						MONSTERPARTYTABLE_1301 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1302":
						MONSTERPARTYTABLE_1302 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1303":
						MONSTERPARTYTABLE_1303 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1304":
						MONSTERPARTYTABLE_1304 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1305":
						MONSTERPARTYTABLE_1305 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1306":
						MONSTERPARTYTABLE_1306 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1307":
						MONSTERPARTYTABLE_1307 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1308":
						MONSTERPARTYTABLE_1308 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1309":
						MONSTERPARTYTABLE_1309 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1310":
						MONSTERPARTYTABLE_1310 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1311":
						MONSTERPARTYTABLE_1311 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1312":
						MONSTERPARTYTABLE_1312 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1313":
						MONSTERPARTYTABLE_1313 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1314":
						MONSTERPARTYTABLE_1314 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1315":
						MONSTERPARTYTABLE_1315 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1316":
						MONSTERPARTYTABLE_1316 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1317":
						MONSTERPARTYTABLE_1317 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1318":
						MONSTERPARTYTABLE_1318 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1319":
						MONSTERPARTYTABLE_1319 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1320":
						MONSTERPARTYTABLE_1320 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1321":
						MONSTERPARTYTABLE_1321 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1322":
						MONSTERPARTYTABLE_1322 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1323":
						MONSTERPARTYTABLE_1323 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1324":
						MONSTERPARTYTABLE_1324 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1325":
						MONSTERPARTYTABLE_1325 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1326":
						MONSTERPARTYTABLE_1326 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1327":
						MONSTERPARTYTABLE_1327 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1328":
						MONSTERPARTYTABLE_1328 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1329":
						MONSTERPARTYTABLE_1329 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1330":
						MONSTERPARTYTABLE_1330 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1331":
						MONSTERPARTYTABLE_1331 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1332":
						MONSTERPARTYTABLE_1332 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1333":
						MONSTERPARTYTABLE_1333 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1334":
						MONSTERPARTYTABLE_1334 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1335":
						MONSTERPARTYTABLE_1335 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1336":
						MONSTERPARTYTABLE_1336 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1337":
						MONSTERPARTYTABLE_1337 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1338":
						MONSTERPARTYTABLE_1338 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1339":
						MONSTERPARTYTABLE_1339 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1340":
						MONSTERPARTYTABLE_1340 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1341":
						MONSTERPARTYTABLE_1341 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1342":
						MONSTERPARTYTABLE_1342 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1343":
						MONSTERPARTYTABLE_1343 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1344":
						MONSTERPARTYTABLE_1344 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1345":
						MONSTERPARTYTABLE_1345 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1346":
						MONSTERPARTYTABLE_1346 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1347":
						MONSTERPARTYTABLE_1347 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1348":
						MONSTERPARTYTABLE_1348 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1349":
						MONSTERPARTYTABLE_1349 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1350":
						MONSTERPARTYTABLE_1350 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1351":
						MONSTERPARTYTABLE_1351 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1352":
						MONSTERPARTYTABLE_1352 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1353":
						MONSTERPARTYTABLE_1353 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1354":
						MONSTERPARTYTABLE_1354 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1355":
						MONSTERPARTYTABLE_1355 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1356":
						MONSTERPARTYTABLE_1356 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1357":
						MONSTERPARTYTABLE_1357 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1358":
						MONSTERPARTYTABLE_1358 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1359":
						MONSTERPARTYTABLE_1359 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1360":
						MONSTERPARTYTABLE_1360 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1361":
						MONSTERPARTYTABLE_1361 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1362":
						MONSTERPARTYTABLE_1362 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1363":
						MONSTERPARTYTABLE_1363 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1364":
						MONSTERPARTYTABLE_1364 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1365":
						MONSTERPARTYTABLE_1365 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1366":
						MONSTERPARTYTABLE_1366 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1367":
						MONSTERPARTYTABLE_1367 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1368":
						MONSTERPARTYTABLE_1368 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1369":
						MONSTERPARTYTABLE_1369 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1370":
						MONSTERPARTYTABLE_1370 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1371":
						MONSTERPARTYTABLE_1371 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1372":
						MONSTERPARTYTABLE_1372 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1373":
						MONSTERPARTYTABLE_1373 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1374":
						MONSTERPARTYTABLE_1374 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1375":
						MONSTERPARTYTABLE_1375 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1376":
						MONSTERPARTYTABLE_1376 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1377":
						MONSTERPARTYTABLE_1377 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1378":
						MONSTERPARTYTABLE_1378 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1379":
						MONSTERPARTYTABLE_1379 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1380":
						MONSTERPARTYTABLE_1380 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1381":
						MONSTERPARTYTABLE_1381 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1382":
						MONSTERPARTYTABLE_1382 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1383":
						MONSTERPARTYTABLE_1383 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1384":
						MONSTERPARTYTABLE_1384 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1385":
						MONSTERPARTYTABLE_1385 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1386":
						MONSTERPARTYTABLE_1386 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1387":
						MONSTERPARTYTABLE_1387 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1388":
						MONSTERPARTYTABLE_1388 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1389":
						MONSTERPARTYTABLE_1389 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1390":
						MONSTERPARTYTABLE_1390 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1391":
						MONSTERPARTYTABLE_1391 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1392":
						MONSTERPARTYTABLE_1392 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1393":
						MONSTERPARTYTABLE_1393 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1394":
						MONSTERPARTYTABLE_1394 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1395":
						MONSTERPARTYTABLE_1395 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1396":
						MONSTERPARTYTABLE_1396 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1397":
						MONSTERPARTYTABLE_1397 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1398":
						MONSTERPARTYTABLE_1398 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1399":
						MONSTERPARTYTABLE_1399 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1400":
						MONSTERPARTYTABLE_1400 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1401":
						MONSTERPARTYTABLE_1401 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1402":
						MONSTERPARTYTABLE_1402 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1403":
						MONSTERPARTYTABLE_1403 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1404":
						MONSTERPARTYTABLE_1404 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1405":
						MONSTERPARTYTABLE_1405 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1406":
						MONSTERPARTYTABLE_1406 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1407":
						MONSTERPARTYTABLE_1407 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1408":
						MONSTERPARTYTABLE_1408 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1409":
						MONSTERPARTYTABLE_1409 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1410":
						MONSTERPARTYTABLE_1410 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1411":
						MONSTERPARTYTABLE_1411 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1412":
						MONSTERPARTYTABLE_1412 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1413":
						MONSTERPARTYTABLE_1413 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1414":
						MONSTERPARTYTABLE_1414 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1415":
						MONSTERPARTYTABLE_1415 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1416":
						MONSTERPARTYTABLE_1416 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1417":
						MONSTERPARTYTABLE_1417 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1418":
						MONSTERPARTYTABLE_1418 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1419":
						MONSTERPARTYTABLE_1419 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1420":
						MONSTERPARTYTABLE_1420 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1421":
						MONSTERPARTYTABLE_1421 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1422":
						MONSTERPARTYTABLE_1422 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1423":
						MONSTERPARTYTABLE_1423 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1424":
						MONSTERPARTYTABLE_1424 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1425":
						MONSTERPARTYTABLE_1425 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1426":
						MONSTERPARTYTABLE_1426 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1427":
						MONSTERPARTYTABLE_1427 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1428":
						MONSTERPARTYTABLE_1428 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1429":
						MONSTERPARTYTABLE_1429 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1430":
						MONSTERPARTYTABLE_1430 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1431":
						MONSTERPARTYTABLE_1431 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1432":
						MONSTERPARTYTABLE_1432 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1433":
						MONSTERPARTYTABLE_1433 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1434":
						MONSTERPARTYTABLE_1434 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1435":
						MONSTERPARTYTABLE_1435 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1436":
						MONSTERPARTYTABLE_1436 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1437":
						MONSTERPARTYTABLE_1437 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1438":
						MONSTERPARTYTABLE_1438 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1439":
						MONSTERPARTYTABLE_1439 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1440":
						MONSTERPARTYTABLE_1440 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1441":
						MONSTERPARTYTABLE_1441 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1442":
						MONSTERPARTYTABLE_1442 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1443":
						MONSTERPARTYTABLE_1443 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1444":
						MONSTERPARTYTABLE_1444 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1445":
						MONSTERPARTYTABLE_1445 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1446":
						MONSTERPARTYTABLE_1446 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1447":
						MONSTERPARTYTABLE_1447 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1448":
						MONSTERPARTYTABLE_1448 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1449":
						MONSTERPARTYTABLE_1449 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1450":
						MONSTERPARTYTABLE_1450 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1451":
						MONSTERPARTYTABLE_1451 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1452":
						MONSTERPARTYTABLE_1452 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1453":
						MONSTERPARTYTABLE_1453 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1454":
						MONSTERPARTYTABLE_1454 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1455":
						MONSTERPARTYTABLE_1455 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1456":
						MONSTERPARTYTABLE_1456 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1457":
						MONSTERPARTYTABLE_1457 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1458":
						MONSTERPARTYTABLE_1458 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1459":
						MONSTERPARTYTABLE_1459 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1460":
						MONSTERPARTYTABLE_1460 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1461":
						MONSTERPARTYTABLE_1461 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1462":
						MONSTERPARTYTABLE_1462 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1463":
						MONSTERPARTYTABLE_1463 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1464":
						MONSTERPARTYTABLE_1464 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1465":
						MONSTERPARTYTABLE_1465 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1466":
						MONSTERPARTYTABLE_1466 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1467":
						MONSTERPARTYTABLE_1467 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1468":
						MONSTERPARTYTABLE_1468 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1469":
						MONSTERPARTYTABLE_1469 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1470":
						MONSTERPARTYTABLE_1470 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1471":
						MONSTERPARTYTABLE_1471 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1472":
						MONSTERPARTYTABLE_1472 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1473":
						MONSTERPARTYTABLE_1473 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1474":
						MONSTERPARTYTABLE_1474 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1475":
						MONSTERPARTYTABLE_1475 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1476":
						MONSTERPARTYTABLE_1476 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1477":
						MONSTERPARTYTABLE_1477 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1478":
						MONSTERPARTYTABLE_1478 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1479":
						MONSTERPARTYTABLE_1479 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1480":
						MONSTERPARTYTABLE_1480 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1481":
						MONSTERPARTYTABLE_1481 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1482":
						MONSTERPARTYTABLE_1482 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1483":
						MONSTERPARTYTABLE_1483 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1484":
						MONSTERPARTYTABLE_1484 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1485":
						MONSTERPARTYTABLE_1485 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1486":
						MONSTERPARTYTABLE_1486 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1487":
						MONSTERPARTYTABLE_1487 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1488":
						MONSTERPARTYTABLE_1488 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1489":
						MONSTERPARTYTABLE_1489 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1490":
						MONSTERPARTYTABLE_1490 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1491":
						MONSTERPARTYTABLE_1491 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1492":
						MONSTERPARTYTABLE_1492 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1493":
						MONSTERPARTYTABLE_1493 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1494":
						MONSTERPARTYTABLE_1494 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1495":
						MONSTERPARTYTABLE_1495 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1496":
						MONSTERPARTYTABLE_1496 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1497":
						MONSTERPARTYTABLE_1497 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1498":
						MONSTERPARTYTABLE_1498 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1499":
						MONSTERPARTYTABLE_1499 = (int)v_i;
						return true;
				// Worked example: calling with ("MONSTERPARTYTABLE_1500", (object)42) stores 42 in
				// MONSTERPARTYTABLE_1500 and returns true. Calling again with (object)7 overwrites
				// it with 7, because setting the same name twice keeps only the last value.
				case		"MONSTERPARTYTABLE_1500":
						// The field receives a copy of the int taken out of the box, and v_i
						// itself is not kept by this object.
						MONSTERPARTYTABLE_1500 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1501":
						MONSTERPARTYTABLE_1501 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1502":
						MONSTERPARTYTABLE_1502 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1503":
						MONSTERPARTYTABLE_1503 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1504":
						MONSTERPARTYTABLE_1504 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1505":
						MONSTERPARTYTABLE_1505 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1506":
						MONSTERPARTYTABLE_1506 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1507":
						MONSTERPARTYTABLE_1507 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1508":
						MONSTERPARTYTABLE_1508 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1509":
						MONSTERPARTYTABLE_1509 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1510":
						MONSTERPARTYTABLE_1510 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1511":
						MONSTERPARTYTABLE_1511 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1512":
						MONSTERPARTYTABLE_1512 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1513":
						MONSTERPARTYTABLE_1513 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1514":
						MONSTERPARTYTABLE_1514 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1515":
						MONSTERPARTYTABLE_1515 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1516":
						MONSTERPARTYTABLE_1516 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1517":
						MONSTERPARTYTABLE_1517 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1518":
						MONSTERPARTYTABLE_1518 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1519":
						MONSTERPARTYTABLE_1519 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1520":
						MONSTERPARTYTABLE_1520 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1521":
						MONSTERPARTYTABLE_1521 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1522":
						MONSTERPARTYTABLE_1522 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1523":
						MONSTERPARTYTABLE_1523 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1524":
						MONSTERPARTYTABLE_1524 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1525":
						MONSTERPARTYTABLE_1525 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1526":
						MONSTERPARTYTABLE_1526 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1527":
						MONSTERPARTYTABLE_1527 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1528":
						MONSTERPARTYTABLE_1528 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1529":
						MONSTERPARTYTABLE_1529 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1530":
						MONSTERPARTYTABLE_1530 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1531":
						MONSTERPARTYTABLE_1531 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1532":
						MONSTERPARTYTABLE_1532 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1533":
						MONSTERPARTYTABLE_1533 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1534":
						MONSTERPARTYTABLE_1534 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1535":
						MONSTERPARTYTABLE_1535 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1536":
						MONSTERPARTYTABLE_1536 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1537":
						MONSTERPARTYTABLE_1537 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1538":
						MONSTERPARTYTABLE_1538 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1539":
						MONSTERPARTYTABLE_1539 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1540":
						MONSTERPARTYTABLE_1540 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1541":
						MONSTERPARTYTABLE_1541 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1542":
						MONSTERPARTYTABLE_1542 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1543":
						MONSTERPARTYTABLE_1543 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1544":
						MONSTERPARTYTABLE_1544 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1545":
						MONSTERPARTYTABLE_1545 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1546":
						MONSTERPARTYTABLE_1546 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1547":
						MONSTERPARTYTABLE_1547 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1548":
						MONSTERPARTYTABLE_1548 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1549":
						MONSTERPARTYTABLE_1549 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1550":
						MONSTERPARTYTABLE_1550 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1551":
						MONSTERPARTYTABLE_1551 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1552":
						MONSTERPARTYTABLE_1552 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1553":
						MONSTERPARTYTABLE_1553 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1554":
						MONSTERPARTYTABLE_1554 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1555":
						MONSTERPARTYTABLE_1555 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1556":
						MONSTERPARTYTABLE_1556 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1557":
						MONSTERPARTYTABLE_1557 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1558":
						MONSTERPARTYTABLE_1558 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1559":
						MONSTERPARTYTABLE_1559 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1560":
						MONSTERPARTYTABLE_1560 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1561":
						MONSTERPARTYTABLE_1561 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1562":
						MONSTERPARTYTABLE_1562 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1563":
						MONSTERPARTYTABLE_1563 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1564":
						MONSTERPARTYTABLE_1564 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1565":
						MONSTERPARTYTABLE_1565 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1566":
						MONSTERPARTYTABLE_1566 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1567":
						MONSTERPARTYTABLE_1567 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1568":
						MONSTERPARTYTABLE_1568 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1569":
						MONSTERPARTYTABLE_1569 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1570":
						MONSTERPARTYTABLE_1570 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1571":
						MONSTERPARTYTABLE_1571 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1572":
						MONSTERPARTYTABLE_1572 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1573":
						MONSTERPARTYTABLE_1573 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1574":
						MONSTERPARTYTABLE_1574 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1575":
						MONSTERPARTYTABLE_1575 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1576":
						MONSTERPARTYTABLE_1576 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1577":
						MONSTERPARTYTABLE_1577 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1578":
						MONSTERPARTYTABLE_1578 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1579":
						MONSTERPARTYTABLE_1579 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1580":
						MONSTERPARTYTABLE_1580 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1581":
						MONSTERPARTYTABLE_1581 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1582":
						MONSTERPARTYTABLE_1582 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1583":
						MONSTERPARTYTABLE_1583 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1584":
						MONSTERPARTYTABLE_1584 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1585":
						MONSTERPARTYTABLE_1585 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1586":
						MONSTERPARTYTABLE_1586 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1587":
						MONSTERPARTYTABLE_1587 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1588":
						MONSTERPARTYTABLE_1588 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1589":
						MONSTERPARTYTABLE_1589 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1590":
						MONSTERPARTYTABLE_1590 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1591":
						MONSTERPARTYTABLE_1591 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1592":
						MONSTERPARTYTABLE_1592 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1593":
						MONSTERPARTYTABLE_1593 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1594":
						MONSTERPARTYTABLE_1594 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1595":
						MONSTERPARTYTABLE_1595 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1596":
						MONSTERPARTYTABLE_1596 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1597":
						MONSTERPARTYTABLE_1597 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1598":
						MONSTERPARTYTABLE_1598 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1599":
						MONSTERPARTYTABLE_1599 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1600":
						MONSTERPARTYTABLE_1600 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1601":
						MONSTERPARTYTABLE_1601 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1602":
						MONSTERPARTYTABLE_1602 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1603":
						MONSTERPARTYTABLE_1603 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1604":
						MONSTERPARTYTABLE_1604 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1605":
						MONSTERPARTYTABLE_1605 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1606":
						MONSTERPARTYTABLE_1606 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1607":
						MONSTERPARTYTABLE_1607 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1608":
						MONSTERPARTYTABLE_1608 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1609":
						MONSTERPARTYTABLE_1609 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1610":
						MONSTERPARTYTABLE_1610 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1611":
						MONSTERPARTYTABLE_1611 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1612":
						MONSTERPARTYTABLE_1612 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1613":
						MONSTERPARTYTABLE_1613 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1614":
						MONSTERPARTYTABLE_1614 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1615":
						MONSTERPARTYTABLE_1615 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1616":
						MONSTERPARTYTABLE_1616 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1617":
						MONSTERPARTYTABLE_1617 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1618":
						MONSTERPARTYTABLE_1618 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1619":
						MONSTERPARTYTABLE_1619 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1620":
						MONSTERPARTYTABLE_1620 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1621":
						MONSTERPARTYTABLE_1621 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1622":
						MONSTERPARTYTABLE_1622 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1623":
						MONSTERPARTYTABLE_1623 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1624":
						MONSTERPARTYTABLE_1624 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1625":
						MONSTERPARTYTABLE_1625 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1626":
						MONSTERPARTYTABLE_1626 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1627":
						MONSTERPARTYTABLE_1627 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1628":
						MONSTERPARTYTABLE_1628 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1629":
						MONSTERPARTYTABLE_1629 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1630":
						MONSTERPARTYTABLE_1630 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1631":
						MONSTERPARTYTABLE_1631 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1632":
						MONSTERPARTYTABLE_1632 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1633":
						MONSTERPARTYTABLE_1633 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1634":
						MONSTERPARTYTABLE_1634 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1635":
						MONSTERPARTYTABLE_1635 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1636":
						MONSTERPARTYTABLE_1636 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1637":
						MONSTERPARTYTABLE_1637 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1638":
						MONSTERPARTYTABLE_1638 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1639":
						MONSTERPARTYTABLE_1639 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1640":
						MONSTERPARTYTABLE_1640 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1641":
						MONSTERPARTYTABLE_1641 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1642":
						MONSTERPARTYTABLE_1642 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1643":
						MONSTERPARTYTABLE_1643 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1644":
						MONSTERPARTYTABLE_1644 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1645":
						MONSTERPARTYTABLE_1645 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1646":
						MONSTERPARTYTABLE_1646 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1647":
						MONSTERPARTYTABLE_1647 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1648":
						MONSTERPARTYTABLE_1648 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1649":
						MONSTERPARTYTABLE_1649 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1650":
						MONSTERPARTYTABLE_1650 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1651":
						MONSTERPARTYTABLE_1651 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1652":
						MONSTERPARTYTABLE_1652 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1653":
						MONSTERPARTYTABLE_1653 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1654":
						MONSTERPARTYTABLE_1654 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1655":
						MONSTERPARTYTABLE_1655 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1656":
						MONSTERPARTYTABLE_1656 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1657":
						MONSTERPARTYTABLE_1657 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1658":
						MONSTERPARTYTABLE_1658 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1659":
						MONSTERPARTYTABLE_1659 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1660":
						MONSTERPARTYTABLE_1660 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1661":
						MONSTERPARTYTABLE_1661 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1662":
						MONSTERPARTYTABLE_1662 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1663":
						MONSTERPARTYTABLE_1663 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1664":
						MONSTERPARTYTABLE_1664 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1665":
						MONSTERPARTYTABLE_1665 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1666":
						MONSTERPARTYTABLE_1666 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1667":
						MONSTERPARTYTABLE_1667 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1668":
						MONSTERPARTYTABLE_1668 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1669":
						MONSTERPARTYTABLE_1669 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1670":
						MONSTERPARTYTABLE_1670 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1671":
						MONSTERPARTYTABLE_1671 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1672":
						MONSTERPARTYTABLE_1672 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1673":
						MONSTERPARTYTABLE_1673 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1674":
						MONSTERPARTYTABLE_1674 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1675":
						MONSTERPARTYTABLE_1675 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1676":
						MONSTERPARTYTABLE_1676 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1677":
						MONSTERPARTYTABLE_1677 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1678":
						MONSTERPARTYTABLE_1678 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1679":
						MONSTERPARTYTABLE_1679 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1680":
						MONSTERPARTYTABLE_1680 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1681":
						MONSTERPARTYTABLE_1681 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1682":
						MONSTERPARTYTABLE_1682 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1683":
						MONSTERPARTYTABLE_1683 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1684":
						MONSTERPARTYTABLE_1684 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1685":
						MONSTERPARTYTABLE_1685 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1686":
						MONSTERPARTYTABLE_1686 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1687":
						MONSTERPARTYTABLE_1687 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1688":
						MONSTERPARTYTABLE_1688 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1689":
						MONSTERPARTYTABLE_1689 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1690":
						MONSTERPARTYTABLE_1690 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1691":
						MONSTERPARTYTABLE_1691 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1692":
						MONSTERPARTYTABLE_1692 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1693":
						MONSTERPARTYTABLE_1693 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1694":
						MONSTERPARTYTABLE_1694 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1695":
						MONSTERPARTYTABLE_1695 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1696":
						MONSTERPARTYTABLE_1696 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1697":
						MONSTERPARTYTABLE_1697 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1698":
						MONSTERPARTYTABLE_1698 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1699":
						MONSTERPARTYTABLE_1699 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1700":
						MONSTERPARTYTABLE_1700 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1701":
						MONSTERPARTYTABLE_1701 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1702":
						MONSTERPARTYTABLE_1702 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1703":
						MONSTERPARTYTABLE_1703 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1704":
						MONSTERPARTYTABLE_1704 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1705":
						MONSTERPARTYTABLE_1705 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1706":
						MONSTERPARTYTABLE_1706 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1707":
						MONSTERPARTYTABLE_1707 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1708":
						MONSTERPARTYTABLE_1708 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1709":
						MONSTERPARTYTABLE_1709 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1710":
						MONSTERPARTYTABLE_1710 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1711":
						MONSTERPARTYTABLE_1711 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1712":
						MONSTERPARTYTABLE_1712 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1713":
						MONSTERPARTYTABLE_1713 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1714":
						MONSTERPARTYTABLE_1714 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1715":
						MONSTERPARTYTABLE_1715 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1716":
						MONSTERPARTYTABLE_1716 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1717":
						MONSTERPARTYTABLE_1717 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1718":
						MONSTERPARTYTABLE_1718 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1719":
						MONSTERPARTYTABLE_1719 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1720":
						MONSTERPARTYTABLE_1720 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1721":
						MONSTERPARTYTABLE_1721 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1722":
						MONSTERPARTYTABLE_1722 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1723":
						MONSTERPARTYTABLE_1723 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1724":
						MONSTERPARTYTABLE_1724 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1725":
						MONSTERPARTYTABLE_1725 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1726":
						MONSTERPARTYTABLE_1726 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1727":
						MONSTERPARTYTABLE_1727 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1728":
						MONSTERPARTYTABLE_1728 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1729":
						MONSTERPARTYTABLE_1729 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1730":
						MONSTERPARTYTABLE_1730 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1731":
						MONSTERPARTYTABLE_1731 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1732":
						MONSTERPARTYTABLE_1732 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1733":
						MONSTERPARTYTABLE_1733 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1734":
						MONSTERPARTYTABLE_1734 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1735":
						MONSTERPARTYTABLE_1735 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1736":
						MONSTERPARTYTABLE_1736 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1737":
						MONSTERPARTYTABLE_1737 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1738":
						MONSTERPARTYTABLE_1738 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1739":
						MONSTERPARTYTABLE_1739 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1740":
						MONSTERPARTYTABLE_1740 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1741":
						MONSTERPARTYTABLE_1741 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1742":
						MONSTERPARTYTABLE_1742 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1743":
						MONSTERPARTYTABLE_1743 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1744":
						MONSTERPARTYTABLE_1744 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1745":
						MONSTERPARTYTABLE_1745 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1746":
						MONSTERPARTYTABLE_1746 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1747":
						MONSTERPARTYTABLE_1747 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1748":
						MONSTERPARTYTABLE_1748 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1749":
						MONSTERPARTYTABLE_1749 = (int)v_i;
						return true;
				// The numeric suffix in a name is never parsed, only compared as text. So
				// "MONSTERPARTYTABLE_01750" or "MONSTERPARTYTABLE_1750.0" does not reach this
				// case. Handling a new name means adding a case that names its own field.
				case		"MONSTERPARTYTABLE_1750":
						MONSTERPARTYTABLE_1750 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1751":
						MONSTERPARTYTABLE_1751 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1752":
						MONSTERPARTYTABLE_1752 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1753":
						MONSTERPARTYTABLE_1753 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1754":
						MONSTERPARTYTABLE_1754 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1755":
						MONSTERPARTYTABLE_1755 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1756":
						MONSTERPARTYTABLE_1756 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1757":
						MONSTERPARTYTABLE_1757 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1758":
						MONSTERPARTYTABLE_1758 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1759":
						MONSTERPARTYTABLE_1759 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1760":
						MONSTERPARTYTABLE_1760 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1761":
						MONSTERPARTYTABLE_1761 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1762":
						MONSTERPARTYTABLE_1762 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1763":
						MONSTERPARTYTABLE_1763 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1764":
						MONSTERPARTYTABLE_1764 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1765":
						MONSTERPARTYTABLE_1765 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1766":
						MONSTERPARTYTABLE_1766 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1767":
						MONSTERPARTYTABLE_1767 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1768":
						MONSTERPARTYTABLE_1768 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1769":
						MONSTERPARTYTABLE_1769 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1770":
						MONSTERPARTYTABLE_1770 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1771":
						MONSTERPARTYTABLE_1771 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1772":
						MONSTERPARTYTABLE_1772 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1773":
						MONSTERPARTYTABLE_1773 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1774":
						MONSTERPARTYTABLE_1774 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1775":
						MONSTERPARTYTABLE_1775 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1776":
						MONSTERPARTYTABLE_1776 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1777":
						MONSTERPARTYTABLE_1777 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1778":
						MONSTERPARTYTABLE_1778 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1779":
						MONSTERPARTYTABLE_1779 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1780":
						MONSTERPARTYTABLE_1780 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1781":
						MONSTERPARTYTABLE_1781 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1782":
						MONSTERPARTYTABLE_1782 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1783":
						MONSTERPARTYTABLE_1783 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1784":
						MONSTERPARTYTABLE_1784 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1785":
						MONSTERPARTYTABLE_1785 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1786":
						MONSTERPARTYTABLE_1786 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1787":
						MONSTERPARTYTABLE_1787 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1788":
						MONSTERPARTYTABLE_1788 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1789":
						MONSTERPARTYTABLE_1789 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1790":
						MONSTERPARTYTABLE_1790 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1791":
						MONSTERPARTYTABLE_1791 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1792":
						MONSTERPARTYTABLE_1792 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1793":
						MONSTERPARTYTABLE_1793 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1794":
						MONSTERPARTYTABLE_1794 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1795":
						MONSTERPARTYTABLE_1795 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1796":
						MONSTERPARTYTABLE_1796 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1797":
						MONSTERPARTYTABLE_1797 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1798":
						MONSTERPARTYTABLE_1798 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1799":
						MONSTERPARTYTABLE_1799 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1800":
						MONSTERPARTYTABLE_1800 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1801":
						MONSTERPARTYTABLE_1801 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1802":
						MONSTERPARTYTABLE_1802 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1803":
						MONSTERPARTYTABLE_1803 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1804":
						MONSTERPARTYTABLE_1804 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1805":
						MONSTERPARTYTABLE_1805 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1806":
						MONSTERPARTYTABLE_1806 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1807":
						MONSTERPARTYTABLE_1807 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1808":
						MONSTERPARTYTABLE_1808 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1809":
						MONSTERPARTYTABLE_1809 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1810":
						MONSTERPARTYTABLE_1810 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1811":
						MONSTERPARTYTABLE_1811 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1812":
						MONSTERPARTYTABLE_1812 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1813":
						MONSTERPARTYTABLE_1813 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1814":
						MONSTERPARTYTABLE_1814 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1815":
						MONSTERPARTYTABLE_1815 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1816":
						MONSTERPARTYTABLE_1816 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1817":
						MONSTERPARTYTABLE_1817 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1818":
						MONSTERPARTYTABLE_1818 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1819":
						MONSTERPARTYTABLE_1819 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1820":
						MONSTERPARTYTABLE_1820 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1821":
						MONSTERPARTYTABLE_1821 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1822":
						MONSTERPARTYTABLE_1822 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1823":
						MONSTERPARTYTABLE_1823 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1824":
						MONSTERPARTYTABLE_1824 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1825":
						MONSTERPARTYTABLE_1825 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1826":
						MONSTERPARTYTABLE_1826 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1827":
						MONSTERPARTYTABLE_1827 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1828":
						MONSTERPARTYTABLE_1828 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1829":
						MONSTERPARTYTABLE_1829 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1830":
						MONSTERPARTYTABLE_1830 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1831":
						MONSTERPARTYTABLE_1831 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1832":
						MONSTERPARTYTABLE_1832 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1833":
						MONSTERPARTYTABLE_1833 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1834":
						MONSTERPARTYTABLE_1834 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1835":
						MONSTERPARTYTABLE_1835 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1836":
						MONSTERPARTYTABLE_1836 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1837":
						MONSTERPARTYTABLE_1837 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1838":
						MONSTERPARTYTABLE_1838 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1839":
						MONSTERPARTYTABLE_1839 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1840":
						MONSTERPARTYTABLE_1840 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1841":
						MONSTERPARTYTABLE_1841 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1842":
						MONSTERPARTYTABLE_1842 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1843":
						MONSTERPARTYTABLE_1843 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1844":
						MONSTERPARTYTABLE_1844 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1845":
						MONSTERPARTYTABLE_1845 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1846":
						MONSTERPARTYTABLE_1846 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1847":
						MONSTERPARTYTABLE_1847 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1848":
						MONSTERPARTYTABLE_1848 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1849":
						MONSTERPARTYTABLE_1849 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1850":
						MONSTERPARTYTABLE_1850 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1851":
						MONSTERPARTYTABLE_1851 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1852":
						MONSTERPARTYTABLE_1852 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1853":
						MONSTERPARTYTABLE_1853 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1854":
						MONSTERPARTYTABLE_1854 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1855":
						MONSTERPARTYTABLE_1855 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1856":
						MONSTERPARTYTABLE_1856 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1857":
						MONSTERPARTYTABLE_1857 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1858":
						MONSTERPARTYTABLE_1858 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1859":
						MONSTERPARTYTABLE_1859 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1860":
						MONSTERPARTYTABLE_1860 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1861":
						MONSTERPARTYTABLE_1861 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1862":
						MONSTERPARTYTABLE_1862 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1863":
						MONSTERPARTYTABLE_1863 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1864":
						MONSTERPARTYTABLE_1864 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1865":
						MONSTERPARTYTABLE_1865 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1866":
						MONSTERPARTYTABLE_1866 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1867":
						MONSTERPARTYTABLE_1867 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1868":
						MONSTERPARTYTABLE_1868 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1869":
						MONSTERPARTYTABLE_1869 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1870":
						MONSTERPARTYTABLE_1870 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1871":
						MONSTERPARTYTABLE_1871 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1872":
						MONSTERPARTYTABLE_1872 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1873":
						MONSTERPARTYTABLE_1873 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1874":
						MONSTERPARTYTABLE_1874 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1875":
						MONSTERPARTYTABLE_1875 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1876":
						MONSTERPARTYTABLE_1876 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1877":
						MONSTERPARTYTABLE_1877 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1878":
						MONSTERPARTYTABLE_1878 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1879":
						MONSTERPARTYTABLE_1879 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1880":
						MONSTERPARTYTABLE_1880 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1881":
						MONSTERPARTYTABLE_1881 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1882":
						MONSTERPARTYTABLE_1882 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1883":
						MONSTERPARTYTABLE_1883 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1884":
						MONSTERPARTYTABLE_1884 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1885":
						MONSTERPARTYTABLE_1885 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1886":
						MONSTERPARTYTABLE_1886 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1887":
						MONSTERPARTYTABLE_1887 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1888":
						MONSTERPARTYTABLE_1888 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1889":
						MONSTERPARTYTABLE_1889 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1890":
						MONSTERPARTYTABLE_1890 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1891":
						MONSTERPARTYTABLE_1891 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1892":
						MONSTERPARTYTABLE_1892 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1893":
						MONSTERPARTYTABLE_1893 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1894":
						MONSTERPARTYTABLE_1894 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1895":
						MONSTERPARTYTABLE_1895 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1896":
						MONSTERPARTYTABLE_1896 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1897":
						MONSTERPARTYTABLE_1897 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1898":
						MONSTERPARTYTABLE_1898 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1899":
						MONSTERPARTYTABLE_1899 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1900":
						MONSTERPARTYTABLE_1900 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1901":
						MONSTERPARTYTABLE_1901 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1902":
						MONSTERPARTYTABLE_1902 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1903":
						MONSTERPARTYTABLE_1903 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1904":
						MONSTERPARTYTABLE_1904 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1905":
						MONSTERPARTYTABLE_1905 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1906":
						MONSTERPARTYTABLE_1906 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1907":
						MONSTERPARTYTABLE_1907 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1908":
						MONSTERPARTYTABLE_1908 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1909":
						MONSTERPARTYTABLE_1909 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1910":
						MONSTERPARTYTABLE_1910 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1911":
						MONSTERPARTYTABLE_1911 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1912":
						MONSTERPARTYTABLE_1912 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1913":
						MONSTERPARTYTABLE_1913 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1914":
						MONSTERPARTYTABLE_1914 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1915":
						MONSTERPARTYTABLE_1915 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1916":
						MONSTERPARTYTABLE_1916 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1917":
						MONSTERPARTYTABLE_1917 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1918":
						MONSTERPARTYTABLE_1918 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1919":
						MONSTERPARTYTABLE_1919 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1920":
						MONSTERPARTYTABLE_1920 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1921":
						MONSTERPARTYTABLE_1921 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1922":
						MONSTERPARTYTABLE_1922 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1923":
						MONSTERPARTYTABLE_1923 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1924":
						MONSTERPARTYTABLE_1924 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1925":
						MONSTERPARTYTABLE_1925 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1926":
						MONSTERPARTYTABLE_1926 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1927":
						MONSTERPARTYTABLE_1927 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1928":
						MONSTERPARTYTABLE_1928 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1929":
						MONSTERPARTYTABLE_1929 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1930":
						MONSTERPARTYTABLE_1930 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1931":
						MONSTERPARTYTABLE_1931 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1932":
						MONSTERPARTYTABLE_1932 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1933":
						MONSTERPARTYTABLE_1933 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1934":
						MONSTERPARTYTABLE_1934 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1935":
						MONSTERPARTYTABLE_1935 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1936":
						MONSTERPARTYTABLE_1936 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1937":
						MONSTERPARTYTABLE_1937 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1938":
						MONSTERPARTYTABLE_1938 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1939":
						MONSTERPARTYTABLE_1939 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1940":
						MONSTERPARTYTABLE_1940 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1941":
						MONSTERPARTYTABLE_1941 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1942":
						MONSTERPARTYTABLE_1942 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1943":
						MONSTERPARTYTABLE_1943 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1944":
						MONSTERPARTYTABLE_1944 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1945":
						MONSTERPARTYTABLE_1945 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1946":
						MONSTERPARTYTABLE_1946 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1947":
						MONSTERPARTYTABLE_1947 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1948":
						MONSTERPARTYTABLE_1948 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1949":
						MONSTERPARTYTABLE_1949 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1950":
						MONSTERPARTYTABLE_1950 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1951":
						MONSTERPARTYTABLE_1951 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1952":
						MONSTERPARTYTABLE_1952 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1953":
						MONSTERPARTYTABLE_1953 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1954":
						MONSTERPARTYTABLE_1954 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1955":
						MONSTERPARTYTABLE_1955 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1956":
						MONSTERPARTYTABLE_1956 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1957":
						MONSTERPARTYTABLE_1957 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1958":
						MONSTERPARTYTABLE_1958 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1959":
						MONSTERPARTYTABLE_1959 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1960":
						MONSTERPARTYTABLE_1960 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1961":
						MONSTERPARTYTABLE_1961 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1962":
						MONSTERPARTYTABLE_1962 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1963":
						MONSTERPARTYTABLE_1963 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1964":
						MONSTERPARTYTABLE_1964 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1965":
						MONSTERPARTYTABLE_1965 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1966":
						MONSTERPARTYTABLE_1966 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1967":
						MONSTERPARTYTABLE_1967 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1968":
						MONSTERPARTYTABLE_1968 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1969":
						MONSTERPARTYTABLE_1969 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1970":
						MONSTERPARTYTABLE_1970 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1971":
						MONSTERPARTYTABLE_1971 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1972":
						MONSTERPARTYTABLE_1972 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1973":
						MONSTERPARTYTABLE_1973 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1974":
						MONSTERPARTYTABLE_1974 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1975":
						MONSTERPARTYTABLE_1975 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1976":
						MONSTERPARTYTABLE_1976 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1977":
						MONSTERPARTYTABLE_1977 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1978":
						MONSTERPARTYTABLE_1978 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1979":
						MONSTERPARTYTABLE_1979 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1980":
						MONSTERPARTYTABLE_1980 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1981":
						MONSTERPARTYTABLE_1981 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1982":
						MONSTERPARTYTABLE_1982 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1983":
						MONSTERPARTYTABLE_1983 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1984":
						MONSTERPARTYTABLE_1984 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1985":
						MONSTERPARTYTABLE_1985 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1986":
						MONSTERPARTYTABLE_1986 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1987":
						MONSTERPARTYTABLE_1987 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1988":
						MONSTERPARTYTABLE_1988 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1989":
						MONSTERPARTYTABLE_1989 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1990":
						MONSTERPARTYTABLE_1990 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1991":
						MONSTERPARTYTABLE_1991 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1992":
						MONSTERPARTYTABLE_1992 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1993":
						MONSTERPARTYTABLE_1993 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1994":
						MONSTERPARTYTABLE_1994 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1995":
						MONSTERPARTYTABLE_1995 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1996":
						MONSTERPARTYTABLE_1996 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1997":
						MONSTERPARTYTABLE_1997 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1998":
						MONSTERPARTYTABLE_1998 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_1999":
						MONSTERPARTYTABLE_1999 = (int)v_i;
						return true;
				// Each case writes only its own field and reads none. So the result of setting one
				// name does not depend on which other names were set before it, or in what order.
				case		"MONSTERPARTYTABLE_2000":
						MONSTERPARTYTABLE_2000 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2001":
						MONSTERPARTYTABLE_2001 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2002":
						MONSTERPARTYTABLE_2002 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2003":
						MONSTERPARTYTABLE_2003 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2004":
						MONSTERPARTYTABLE_2004 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2005":
						MONSTERPARTYTABLE_2005 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2006":
						MONSTERPARTYTABLE_2006 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2007":
						MONSTERPARTYTABLE_2007 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2008":
						MONSTERPARTYTABLE_2008 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2009":
						MONSTERPARTYTABLE_2009 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2010":
						MONSTERPARTYTABLE_2010 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2011":
						MONSTERPARTYTABLE_2011 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2012":
						MONSTERPARTYTABLE_2012 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2013":
						MONSTERPARTYTABLE_2013 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2014":
						MONSTERPARTYTABLE_2014 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2015":
						MONSTERPARTYTABLE_2015 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2016":
						MONSTERPARTYTABLE_2016 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2017":
						MONSTERPARTYTABLE_2017 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2018":
						MONSTERPARTYTABLE_2018 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2019":
						MONSTERPARTYTABLE_2019 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2020":
						MONSTERPARTYTABLE_2020 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2021":
						MONSTERPARTYTABLE_2021 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2022":
						MONSTERPARTYTABLE_2022 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2023":
						MONSTERPARTYTABLE_2023 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2024":
						MONSTERPARTYTABLE_2024 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2025":
						MONSTERPARTYTABLE_2025 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2026":
						MONSTERPARTYTABLE_2026 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2027":
						MONSTERPARTYTABLE_2027 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2028":
						MONSTERPARTYTABLE_2028 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2029":
						MONSTERPARTYTABLE_2029 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2030":
						MONSTERPARTYTABLE_2030 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2031":
						MONSTERPARTYTABLE_2031 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2032":
						MONSTERPARTYTABLE_2032 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2033":
						MONSTERPARTYTABLE_2033 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2034":
						MONSTERPARTYTABLE_2034 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2035":
						MONSTERPARTYTABLE_2035 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2036":
						MONSTERPARTYTABLE_2036 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2037":
						MONSTERPARTYTABLE_2037 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2038":
						MONSTERPARTYTABLE_2038 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2039":
						MONSTERPARTYTABLE_2039 = (int)v_i;
						return true;
				case		"MONSTERPARTYTABLE_2040":
						MONSTERPARTYTABLE_2040 = (int)v_i;
						return true;
				// This is the highest suffix handled. "MONSTERPARTYTABLE_2042" and above, like
				// anything below 1018, goes to default. From 1018 to 2041 inclusive that makes
				// 2041 - 1018 + 1 = 1024 cases.
				case		"MONSTERPARTYTABLE_2041":
						MONSTERPARTYTABLE_2041 = (int)v_i;
						return true;
				// Every name not listed above ends here, including null, empty, wrong case or an
				// out-of-range suffix. v_i is never unboxed on this path, so even a null or
				// wrongly typed value causes no exception when the name is unknown.
				default:
					// false tells the caller that nothing was stored for this name.
					return false;
				}
		}
	}
}
