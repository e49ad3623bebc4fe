/*
 * Copies named integer values into the fields of MASTER_ConstCharaNameTable_a, one name and one
 * value per call. SetMember_1 compares the incoming name exactly against the labels
 * CHARANAMETABLE_1024 through CHARANAMETABLE_1995 and MAX. On a match it unboxes the value as an
 * int, writes it into the field spelled like the label and returns true. Any other name leaves
 * every field as it was and returns false, so the boolean tells the caller whether this method
 * handled the name. Fields keep their values between calls, so a series of calls fills the object
 * one field at a time, and a repeated name keeps only its last value.
 */
using UnityEngine;

/**************************************************************
*  マスター取得系結果プロトコル
***************************************************************/
public partial class MasterConstTbResultProtocol : BaseResultProtocol 
{
	/**************************************************************
	*  マスター取得
	***************************************************************/  
	public partial class MASTER_ConstCharaNameTable_a:MasterConstTbResultProtocol.MASTER_base 
	{
		/// <summary>
		/// Sets at most one field per call. The name picks the field; the value is unboxed to int
		/// only after a label has matched. The method is private, so only code inside this nested
		/// class can call it, including its other partial declarations. Other fields are not reset
		/// or read, so a partial set of calls leaves the unnamed fields at whatever they held
		/// before. For example, calling with "CHARANAMETABLE_1030" and then "MAX" changes exactly
		/// those two fields and returns true both times.
		/// </summary>
		private bool SetMember_1( string property, object v_i ) 
		{
			// The string switch compares ordinally and is case sensitive, so the text must match a
			// label character for character. The property name is not trimmed, upper-cased or
			// otherwise normalized first. A null property name matches no label and falls to
			// default, which returns false without touching v_i. The labels are mutually
			// exclusive, so their order affects only readability, not which branch runs.
			switch( property ) {
			// The numbered labels start at 1024 and rise by one with no gaps up to 1995, which
			// makes 972 numbered labels plus MAX. A name just below the range, such as
			// "CHARANAMETABLE_1023", matches nothing here and returns false.
			case "CHARANAMETABLE_1024":
				// (int) v_i is an unboxing conversion, not a numeric conversion. It succeeds only
				// when v_i holds a boxed int, or a boxed int? that has a value. A boxed long,
				// short, uint, double or string throws InvalidCastException, and a null v_i throws
				// NullReferenceException. In either failure the exception leaves the method before
				// the assignment, so the field keeps its previous value and neither true nor false
				// is returned.
				this.CHARANAMETABLE_1024 = (int) v_i;
				break;
			// Each label is a separate branch ended by break. C# does not let control fall from
			// one case into the next, so removing a break is a compile error rather than a silent
			// chain of assignments.
			case "CHARANAMETABLE_1025":
				this.CHARANAMETABLE_1025 = (int) v_i;
				break;
			case "CHARANAMETABLE_1026":
				this.CHARANAMETABLE_1026 = (int) v_i;
				break;
			case "CHARANAMETABLE_1027":
				this.CHARANAMETABLE_1027 = (int) v_i;
				break;
			case "CHARANAMETABLE_1028":
				this.CHARANAMETABLE_1028 = (int) v_i;
				break;
			case "CHARANAMETABLE_1029":
				this.CHARANAMETABLE_1029 = (int) v_i;
				break;
			case "CHARANAMETABLE_1030":
				this.CHARANAMETABLE_1030 = (int) v_i;
				break;
			case "CHARANAMETABLE_1031":
				this.CHARANAMETABLE_1031 = (int) v_i;
				break;
			case "CHARANAMETABLE_1032":
				this.CHARANAMETABLE_1032 = (int) v_i;
				break;
			case "CHARANAMETABLE_1033":
				this.CHARANAMETABLE_1033 = (int) v_i;
				break;
			case "CHARANAMETABLE_1034":
				this.CHARANAMETABLE_1034 = (int) v_i;
				break;
			case "CHARANAMETABLE_1035":
				this.CHARANAMETABLE_1035 = (int) v_i;
				break;
			case "CHARANAMETABLE_1036":
				this.CHARANAMETABLE_1036 = (int) v_i;
				break;
			case "CHARANAMETABLE_1037":
				this.CHARANAMETABLE_1037 = (int) v_i;
				break;
			case "CHARANAMETABLE_1038":
				this.CHARANAMETABLE_1038 = (int) v_i;
				break;
			case "CHARANAMETABLE_1039":
				this.CHARANAMETABLE_1039 = (int) v_i;
				break;
			case "CHARANAMETABLE_1040":
				this.CHARANAMETABLE_1040 = (int) v_i;
				break;
			case "CHARANAMETABLE_1041":
				this.CHARANAMETABLE_1041 = (int) v_i;
				break;
			case "CHARANAMETABLE_1042":
				this.CHARANAMETABLE_1042 = (int) v_i;
				break;
			case "CHARANAMETABLE_1043":
				this.CHARANAMETABLE_1043 = (int) v_i;
				break;
			case "CHARANAMETABLE_1044":
				this.CHARANAMETABLE_1044 = (int) v_i;
				break;
			case "CHARANAMETABLE_1045":
				this.CHARANAMETABLE_1045 = (int) v_i;
				break;
			case "CHARANAMETABLE_1046":
				this.CHARANAMETABLE_1046 = (int) v_i;
				break;
			case "CHARANAMETABLE_1047":
				this.CHARANAMETABLE_1047 = (int) v_i;
				break;
			case "CHARANAMETABLE_1048":
				this.CHARANAMETABLE_1048 = (int) v_i;
				break;
			case "CHARANAMETABLE_1049":
				this.CHARANAMETABLE_1049 = (int) v_i;
				break;
			// The compiler checks that the field named in the assignment exists, but it never
			// checks that the label text and the field name agree. If a new entry is added or one
			// is copied and edited, the label string and the this.CHARANAMETABLE_ field under it
			// must carry the same number. A mismatch would compile and quietly write the wrong
			// field.
			case "CHARANAMETABLE_1050":
				this.CHARANAMETABLE_1050 = (int) v_i;
				break;
			case "CHARANAMETABLE_1051":
				this.CHARANAMETABLE_1051 = (int) v_i;
				break;
			case "CHARANAMETABLE_1052":
				this.CHARANAMETABLE_1052 = (int) v_i;
				break;
			case "CHARANAMETABLE_1053":
				this.CHARANAMETABLE_1053 = (int) v_i;
				break;
			case "CHARANAMETABLE_1054":
				this.CHARANAMETABLE_1054 = (int) v_i;
				break;
			case "CHARANAMETABLE_1055":
				this.CHARANAMETABLE_1055 = (int) v_i;
				break;
			case "CHARANAMETABLE_1056":
				this.CHARANAMETABLE_1056 = (int) v_i;
				break;
			case "CHARANAMETABLE_1057":
				this.CHARANAMETABLE_1057 = (int) v_i;
				break;
			case "CHARANAMETABLE_1058":
				this.CHARANAMETABLE_1058 = (int) v_i;
				break;
			case "CHARANAMETABLE_1059":
				this.CHARANAMETABLE_1059 = (int) v_i;
				break;
			case "CHARANAMETABLE_1060":
				this.CHARANAMETABLE_1060 = (int) v_i;
				break;
			case "CHARANAMETABLE_1061":
				this.CHARANAMETABLE_1061 = (int) v_i;
				break;
			case "CHARANAMETABLE_1062":
				this.CHARANAMETABLE_1062 = (int) v_i;
				break;
			case "CHARANAMETABLE_1063":
				this.CHARANAMETABLE_1063 = (int) v_i;
				break;
			case "CHARANAMETABLE_1064":
				this.CHARANAMETABLE_1064 = (int) v_i;
				break;
			case "CHARANAMETABLE_1065":
				this.CHARANAMETABLE_1065 = (int) v_i;
				break;
			case "CHARANAMETABLE_1066":
				this.CHARANAMETABLE_1066 = (int) v_i;
				break;
			case "CHARANAMETABLE_1067":
				this.CHARANAMETABLE_1067 = (int) v_i;
				break;
			case "CHARANAMETABLE_1068":
				this.CHARANAMETABLE_1068 = (int) v_i;
				break;
			case "CHARANAMETABLE_1069":
				this.CHARANAMETABLE_1069 = (int) v_i;
				break;
			case "CHARANAMETABLE_1070":
				this.CHARANAMETABLE_1070 = (int) v_i;
				break;
			case "CHARANAMETABLE_1071":
				this.CHARANAMETABLE_1071 = (int) v_i;
				break;
			case "CHARANAMETABLE_1072":
				this.CHARANAMETABLE_1072 = (int) v_i;
				break;
			case "CHARANAMETABLE_1073":
				this.CHARANAMETABLE_1073 = (int) v_i;
				break;
			case "CHARANAMETABLE_1074":
				this.CHARANAMETABLE_1074 = (int) v_i;
				break;
			case "CHARANAMETABLE_1075":
				this.CHARANAMETABLE_1075 = (int) v_i;
				break;
			case "CHARANAMETABLE_1076":
				this.CHARANAMETABLE_1076 = (int) v_i;
				break;
			case "CHARANAMETABLE_1077":
				this.CHARANAMETABLE_1077 = (int) v_i;
				break;
			case "CHARANAMETABLE_1078":
				this.CHARANAMETABLE_1078 = (int) v_i;
				break;
			case "CHARANAMETABLE_1079":
				this.CHARANAMETABLE_1079 = (int) v_i;
				break;
			case "CHARANAMETABLE_1080":
				this.CHARANAMETABLE_1080 = (int) v_i;
				break;
			case "CHARANAMETABLE_1081":
				this.CHARANAMETABLE_1081 = (int) v_i;
				break;
			case "CHARANAMETABLE_1082":
				this.CHARANAMETABLE_1082 = (int) v_i;
				break;
			case "CHARANAMETABLE_1083":
				this.CHARANAMETABLE_1083 = (int) v_i;
				break;
			case "CHARANAMETABLE_1084":
				this.CHARANAMETABLE_1084 = (int) v_i;
				break;
			case "CHARANAMETABLE_1085":
				this.CHARANAMETABLE_1085 = (int) v_i;
				break;
			case "CHARANAMETABLE_1086":
				this.CHARANAMETABLE_1086 = (int) v_i;
				break;
			case "CHARANAMETABLE_1087":
				this.CHARANAMETABLE_1087 = (int) v_i;
				break;
			case "CHARANAMETABLE_1088":
				this.CHARANAMETABLE_1088 = (int) v_i;
				break;
			case "CHARANAMETABLE_1089":
				this.CHARANAMETABLE_1089 = (int) v_i;
				break;
			case "CHARANAMETABLE_1090":
				this.CHARANAMETABLE_1090 = (int) v_i;
				break;
			case "CHARANAMETABLE_1091":
				this.CHARANAMETABLE_1091 = (int) v_i;
				break;
			case "CHARANAMETABLE_1092":
				this.CHARANAMETABLE_1092 = (int) v_i;
				break;
			case "CHARANAMETABLE_1093":
				this.CHARANAMETABLE_1093 = (int) v_i;
				break;
			case "CHARANAMETABLE_1094":
				this.CHARANAMETABLE_1094 = (int) v_i;
				break;
			case "CHARANAMETABLE_1095":
				this.CHARANAMETABLE_1095 = (int) v_i;
				break;
			case "CHARANAMETABLE_1096":
				this.CHARANAMETABLE_1096 = (int) v_i;
				break;
			case "CHARANAMETABLE_1097":
				this.CHARANAMETABLE_1097 = (int) v_i;
				break;
			case "CHARANAMETABLE_1098":
				this.CHARANAMETABLE_1098 = (int) v_i;
				break;
			case "CHARANAMETABLE_1099":
				this.CHARANAMETABLE_1099 = (int) v_i;
				break;
			// Every suffix in this range has four digits, so there is no change in width at 1100
			// or anywhere else. The label text has no padding, so "CHARANAMETABLE_01100" or
			// "CHARANAMETABLE_1100 " with a trailing space does not match and returns false.
			case "CHARANAMETABLE_1100":
				this.CHARANAMETABLE_1100 = (int) v_i;
				break;
			case "CHARANAMETABLE_1101":
				this.CHARANAMETABLE_1101 = (int) v_i;
				break;
			case "CHARANAMETABLE_1102":
				this.CHARANAMETABLE_1102 = (int) v_i;
				break;
			case "CHARANAMETABLE_1103":
				this.CHARANAMETABLE_1103 = (int) v_i;
				break;
			case "CHARANAMETABLE_1104":
				this.CHARANAMETABLE_1104 = (int) v_i;
				break;
			case "CHARANAMETABLE_1105":
				this.CHARANAMETABLE_1105 = (int) v_i;
				break;
			case "CHARANAMETABLE_1106":
				this.CHARANAMETABLE_1106 = (int) v_i;
				break;
			case "CHARANAMETABLE_1107":
				this.CHARANAMETABLE_1107 = (int) v_i;
				break;
			case "CHARANAMETABLE_1108":
				this.CHARANAMETABLE_1108 = (int) v_i;
				break;
			case "CHARANAMETABLE_1109":
				this.CHARANAMETABLE_1109 = (int) v_i;
				break;
			case "CHARANAMETABLE_1110":
				this.CHARANAMETABLE_1110 = (int) v_i;
				break;
			case "CHARANAMETABLE_1111":
				this.CHARANAMETABLE_1111 = (int) v_i;
				break;
			case "CHARANAMETABLE_1112":
				this.CHARANAMETABLE_1112 = (int) v_i;
				break;
			case "CHARANAMETABLE_1113":
				this.CHARANAMETABLE_1113 = (int) v_i;
				break;
			case "CHARANAMETABLE_1114":
				this.CHARANAMETABLE_1114 = (int) v_i;
				break;
			case "CHARANAMETABLE_1115":
				this.CHARANAMETABLE_1115 = (int) v_i;
				break;
			case "CHARANAMETABLE_1116":
				this.CHARANAMETABLE_1116 = (int) v_i;
				break;
			case "CHARANAMETABLE_1117":
				this.CHARANAMETABLE_1117 = (int) v_i;
				break;
			case "CHARANAMETABLE_1118":
				this.CHARANAMETABLE_1118 = (int) v_i;
				break;
			case "CHARANAMETABLE_1119":
				this.CHARANAMETABLE_1119 = (int) v_i;
				break;
			case "CHARANAMETABLE_1120":
				this.CHARANAMETABLE_1120 = (int) v_i;
				break;
			case "CHARANAMETABLE_1121":
				this.CHARANAMETABLE_1121 = (int) v_i;
				break;
			case "CHARANAMETABLE_1122":
				this.CHARANAMETABLE_1122 = (int) v_i;
				break;
			case "CHARANAMETABLE_1123":
				this.CHARANAMETABLE_1123 = (int) v_i;
				break;
			case "CHARANAMETABLE_1124":
				this.CHARANAMETABLE_1124 = (int) v_i;
				break;
			case "CHARANAMETABLE_1125":
				this.CHARANAMETABLE_1125 = (int) v_i;
				break;
			case "CHARANAMETABLE_1126":
				this.CHARANAMETABLE_1126 = (int) v_i;
				break;
			case "CHARANAMETABLE_1127":
				this.CHARANAMETABLE_1127 = (int) v_i;
				break;
			case "CHARANAMETABLE_1128":
				this.CHARANAMETABLE_1128 = (int) v_i;
				break;
			case "CHARANAMETABLE_1129":
				this.CHARANAMETABLE_1129 = (int) v_i;
				break;
			case "CHARANAMETABLE_1130":
				this.CHARANAMETABLE_1130 = (int) v_i;
				break;
			case "CHARANAMETABLE_1131":
				this.CHARANAMETABLE_1131 = (int) v_i;
				break;
			case "CHARANAMETABLE_1132":
				this.CHARANAMETABLE_1132 = (int) v_i;
				break;
			case "CHARANAMETABLE_1133":
				this.CHARANAMETABLE_1133 = (int) v_i;
				break;
			case "CHARANAMETABLE_1134":
				this.CHARANAMETABLE_1134 = (int) v_i;
				break;
			case "CHARANAMETABLE_1135":
				this.CHARANAMETABLE_1135 = (int) v_i;
				break;
			case "CHARANAMETABLE_1136":
				this.CHARANAMETABLE_1136 = (int) v_i;
				break;
			case "CHARANAMETABLE_1137":
				this.CHARANAMETABLE_1137 = (int) v_i;
				break;
			case "CHARANAMETABLE_1138":
				this.CHARANAMETABLE_1138 = (int) v_i;
				break;
			case "CHARANAMETABLE_1139":
				this.CHARANAMETABLE_1139 = (int) v_i;
				break;
			case "CHARANAMETABLE_1140":
				this.CHARANAMETABLE_1140 = (int) v_i;
				break;
			case "CHARANAMETABLE_1141":
				this.CHARANAMETABLE_1141 = (int) v_i;
				break;
			case "CHARANAMETABLE_1142":
				this.CHARANAMETABLE_1142 = (int) v_i;
				break;
			case "CHARANAMETABLE_1143":
				this.CHARANAMETABLE_1143 = (int) v_i;
				break;
			case "CHARANAMETABLE_1144":
				this.CHARANAMETABLE_1144 = (int) v_i;
				break;
			case "CHARANAMETABLE_1145":
				this.CHARANAMETABLE_1145 = (int) v_i;
				break;
			case "CHARANAMETABLE_1146":
				this.CHARANAMETABLE_1146 = (int) v_i;
				break;
			case "CHARANAMETABLE_1147":
				this.CHARANAMETABLE_1147 = (int) v_i;
				break;
			case "CHARANAMETABLE_1148":
				this.CHARANAMETABLE_1148 = (int) v_i;
				break;
			case "CHARANAMETABLE_1149":
				this.CHARANAMETABLE_1149 = (int) v_i;
				break;
			// The stored value is copied out of the box into the field. Because a boxed int cannot
			// be changed, later use of the same object by the caller cannot alter what was stored
			// here.
			case "CHARANAMETABLE_1150":
				this.CHARANAMETABLE_1150 = (int) v_i;
				break;
			case "CHARANAMETABLE_1151":
				this.CHARANAMETABLE_1151 = (int) v_i;
				break;
			case "CHARANAMETABLE_1152":
				this.CHARANAMETABLE_1152 = (int) v_i;
				break;
			case "CHARANAMETABLE_1153":
				this.CHARANAMETABLE_1153 = (int) v_i;
				break;
			case "CHARANAMETABLE_1154":
				this.CHARANAMETABLE_1154 = (int) v_i;
				break;
			case "CHARANAMETABLE_1155":
				this.CHARANAMETABLE_1155 = (int) v_i;
				break;
			case "CHARANAMETABLE_1156":
				this.CHARANAMETABLE_1156 = (int) v_i;
				break;
			case "CHARANAMETABLE_1157":
				this.CHARANAMETABLE_1157 = (int) v_i;
				break;
			case "CHARANAMETABLE_1158":
				this.CHARANAMETABLE_1158 = (int) v_i;
				break;
			case "CHARANAMETABLE_1159":
				this.CHARANAMETABLE_1159 = (int) v_i;
				break;
			case "CHARANAMETABLE_1160":
				this.CHARANAMETABLE_1160 = (int) v_i;
				break;
			case "CHARANAMETABLE_1161":
				this.CHARANAMETABLE_1161 = (int) v_i;
				break;
			case "CHARANAMETABLE_1162":
				this.CHARANAMETABLE_1162 = (int) v_i;
				break;
			case "CHARANAMETABLE_1163":
				this.CHARANAMETABLE_1163 = (int) v_i;
				break;
			case "CHARANAMETABLE_1164":
				this.CHARANAMETABLE_1164 = (int) v_i;
				break;
			case "CHARANAMETABLE_1165":
				this.CHARANAMETABLE_1165 = (int) v_i;
				break;
			case "CHARANAMETABLE_1166":
				this.CHARANAMETABLE_1166 = (int) v_i;
				break;
			case "CHARANAMETABLE_1167":
				this.CHARANAMETABLE_1167 = (int) v_i;
				break;
			case "CHARANAMETABLE_1168":
				this.CHARANAMETABLE_1168 = (int) v_i;
				break;
			case "CHARANAMETABLE_1169":
				this.CHARANAMETABLE_1169 = (int) v_i;
				break;
			case "CHARANAMETABLE_1170":
				this.CHARANAMETABLE_1170 = (int) v_i;
				break;
			case "CHARANAMETABLE_1171":
				this.CHARANAMETABLE_1171 = (int) v_i;
				break;
			case "CHARANAMETABLE_1172":
				this.CHARANAMETABLE_1172 = (int) v_i;
				break;
			case "CHARANAMETABLE_1173":
				this.CHARANAMETABLE_1173 = (int) v_i;
				break;
			case "CHARANAMETABLE_1174":
				this.CHARANAMETABLE_1174 = (int) v_i;
				break;
			case "CHARANAMETABLE_1175":
				this.CHARANAMETABLE_1175 = (int) v_i;
				break;
			case "CHARANAMETABLE_1176":
				this.CHARANAMETABLE_1176 = (int) v_i;
				break;
			case "CHARANAMETABLE_1177":
				this.CHARANAMETABLE_1177 = (int) v_i;
				break;
			case "CHARANAMETABLE_1178":
				this.CHARANAMETABLE_1178 = (int) v_i;
				break;
			case "CHARANAMETABLE_1179":
				this.CHARANAMETABLE_1179 = (int) v_i;
				break;
			case "CHARANAMETABLE_1180":
				this.CHARANAMETABLE_1180 = (int) v_i;
				break;
			case "CHARANAMETABLE_1181":
				this.CHARANAMETABLE_1181 = (int) v_i;
				break;
			case "CHARANAMETABLE_1182":
				this.CHARANAMETABLE_1182 = (int) v_i;
				break;
			case "CHARANAMETABLE_1183":
				this.CHARANAMETABLE_1183 = (int) v_i;
				break;
			case "CHARANAMETABLE_1184":
				this.CHARANAMETABLE_1184 = (int) v_i;
				break;
			case "CHARANAMETABLE_1185":
				this.CHARANAMETABLE_1185 = (int) v_i;
				break;
			case "CHARANAMETABLE_1186":
				this.CHARANAMETABLE_1186 = (int) v_i;
				break;
			case "CHARANAMETABLE_1187":
				this.CHARANAMETABLE_1187 = (int) v_i;
				break;
			case "CHARANAMETABLE_1188":
				this.CHARANAMETABLE_1188 = (int) v_i;
				break;
			case "CHARANAMETABLE_1189":
				this.CHARANAMETABLE_1189 = (int) v_i;
				break;
			case "CHARANAMETABLE_1190":
				this.CHARANAMETABLE_1190 = (int) v_i;
				break;
			case "CHARANAMETABLE_1191":
				this.CHARANAMETABLE_1191 = (int) v_i;
				break;
			case "CHARANAMETABLE_1192":
				this.CHARANAMETABLE_1192 = (int) v_i;
				break;
			case "CHARANAMETABLE_1193":
				this.CHARANAMETABLE_1193 = (int) v_i;
				break;
			case "CHARANAMETABLE_1194":
				this.CHARANAMETABLE_1194 = (int) v_i;
				break;
			case "CHARANAMETABLE_1195":
				this.CHARANAMETABLE_1195 = (int) v_i;
				break;
			case "CHARANAMETABLE_1196":
				this.CHARANAMETABLE_1196 = (int) v_i;
				break;
			case "CHARANAMETABLE_1197":
				this.CHARANAMETABLE_1197 = (int) v_i;
				break;
			case "CHARANAMETABLE_1198":
				this.CHARANAMETABLE_1198 = (int) v_i;
				break;
			case "CHARANAMETABLE_1199":
				this.CHARANAMETABLE_1199 = (int) v_i;
				break;
			// Worked trace: property "CHARANAMETABLE_1200" with v_i holding a boxed 42 matches
			// this label, unboxes 42, sets CHARANAMETABLE_1200 to 42, breaks out of the switch and
			// returns true. Calling again with a boxed 7 under the same name replaces 42 with 7
			// and again returns true. The method keeps no record that the field was already set.
			case "CHARANAMETABLE_1200":
				this.CHARANAMETABLE_1200 = (int) v_i;
				break;
			case "CHARANAMETABLE_1201":
				this.CHARANAMETABLE_1201 = (int) v_i;
				break;
			case "CHARANAMETABLE_1202":
				this.CHARANAMETABLE_1202 = (int) v_i;
				break;
			case "CHARANAMETABLE_1203":
				this.CHARANAMETABLE_1203 = (int) v_i;
				break;
			case "CHARANAMETABLE_1204":
				this.CHARANAMETABLE_1204 = (int) v_i;
				break;
			case "CHARANAMETABLE_1205":
				this.CHARANAMETABLE_1205 = (int) v_i;
				break;
			case "CHARANAMETABLE_1206":
				this.CHARANAMETABLE_1206 = (int) v_i;
				break;
			case "CHARANAMETABLE_1207":
				this.CHARANAMETABLE_1207 = (int) v_i;
				break;
			case "CHARANAMETABLE_1208":
				this.CHARANAMETABLE_1208 = (int) v_i;
				break;
			case "CHARANAMETABLE_1209":
				this.CHARANAMETABLE_1209 = (int) v_i;
				break;
			case "CHARANAMETABLE_1210":
				this.CHARANAMETABLE_1210 = (int) v_i;
				break;
			case "CHARANAMETABLE_1211":
				this.CHARANAMETABLE_1211 = (int) v_i;
				break;
			case "CHARANAMETABLE_1212":
				this.CHARANAMETABLE_1212 = (int) v_i;
				break;
			case "CHARANAMETABLE_1213":
				this.CHARANAMETABLE_1213 = (int) v_i;
				break;
			case "CHARANAMETABLE_1214":
				this.CHARANAMETABLE_1214 = (int) v_i;
				break;
			case "CHARANAMETABLE_1215":
				this.CHARANAMETABLE_1215 = (int) v_i;
				break;
			case "CHARANAMETABLE_1216":
				this.CHARANAMETABLE_1216 = (int) v_i;
				break;
			case "CHARANAMETABLE_1217":
				this.CHARANAMETABLE_1217 = (int) v_i;
				break;
			case "CHARANAMETABLE_1218":
				this.CHARANAMETABLE_1218 = (int) v_i;
				break;
			case "CHARANAMETABLE_1219":
				this.CHARANAMETABLE_1219 = (int) v_i;
				break;
			case "CHARANAMETABLE_1220":
				this.CHARANAMETABLE_1220 = (int) v_i;
				break;
			case "CHARANAMETABLE_1221":
				this.CHARANAMETABLE_1221 = (int) v_i;
				break;
			case "CHARANAMETABLE_1222":
				this.CHARANAMETABLE_1222 = (int) v_i;
				break;
			case "CHARANAMETABLE_1223":
				this.CHARANAMETABLE_1223 = (int) v_i;
				break;
			case "CHARANAMETABLE_1224":
				this.CHARANAMETABLE_1224 = (int) v_i;
				break;
			case "CHARANAMETABLE_1225":
				this.CHARANAMETABLE_1225 = (int) v_i;
				break;
			case "CHARANAMETABLE_1226":
				this.CHARANAMETABLE_1226 = (int) v_i;
				break;
			case "CHARANAMETABLE_1227":
				this.CHARANAMETABLE_1227 = (int) v_i;
				break;
			case "CHARANAMETABLE_1228":
				this.CHARANAMETABLE_1228 = (int) v_i;
				break;
			case "CHARANAMETABLE_1229":
				this.CHARANAMETABLE_1229 = (int) v_i;
				break;
			case "CHARANAMETABLE_1230":
				this.CHARANAMETABLE_1230 = (int) v_i;
				break;
			case "CHARANAMETABLE_1231":
				this.CHARANAMETABLE_1231 = (int) v_i;
				break;
			case "CHARANAMETABLE_1232":
				this.CHARANAMETABLE_1232 = (int) v_i;
				break;
			case "CHARANAMETABLE_1233":
				this.CHARANAMETABLE_1233 = (int) v_i;
				break;
			case "CHARANAMETABLE_1234":
				this.CHARANAMETABLE_1234 = (int) v_i;
				break;
			case "CHARANAMETABLE_1235":
				this.CHARANAMETABLE_1235 = (int) v_i;
				break;
			case "CHARANAMETABLE_1236":
				this.CHARANAMETABLE_1236 = (int) v_i;
				break;
			case "CHARANAMETABLE_1237":
				this.CHARANAMETABLE_1237 = (int) v_i;
				break;
			case "CHARANAMETABLE_1238":
				this.CHARANAMETABLE_1238 = (int) v_i;
				break;
			case "CHARANAMETABLE_1239":
				this.CHARANAMETABLE_1239 = (int) v_i;
				break;
			case "CHARANAMETABLE_1240":
				this.CHARANAMETABLE_1240 = (int) v_i;
				break;
			case "CHARANAMETABLE_1241":
				this.CHARANAMETABLE_1241 = (int) v_i;
				break;
			case "CHARANAMETABLE_1242":
				this.CHARANAMETABLE_1242 = (int) v_i;
				break;
			case "CHARANAMETABLE_1243":
				this.CHARANAMETABLE_1243 = (int) v_i;
				break;
			case "CHARANAMETABLE_1244":
				this.CHARANAMETABLE_1244 = (int) v_i;
				break;
			case "CHARANAMETABLE_1245":
				this.CHARANAMETABLE_1245 = (int) v_i;
				break;
			case "CHARANAMETABLE_1246":
				this.CHARANAMETABLE_1246 = (int) v_i;
				break;
			case "CHARANAMETABLE_1247":
				this.CHARANAMETABLE_1247 = (int) v_i;
				break;
			case "CHARANAMETABLE_1248":
				this.CHARANAMETABLE_1248 = (int) v_i;
				break;
			case "CHARANAMETABLE_1249":
				this.CHARANAMETABLE_1249 = (int) v_i;
				break;
			// A value of zero is stored like any other and still returns true. A true result
			// therefore means only that the name was recognized, not that the value was nonzero or
			// otherwise meaningful.
			case "CHARANAMETABLE_1250":
				this.CHARANAMETABLE_1250 = (int) v_i;
				break;
			case "CHARANAMETABLE_1251":
				this.CHARANAMETABLE_1251 = (int) v_i;
				break;
			case "CHARANAMETABLE_1252":
				this.CHARANAMETABLE_1252 = (int) v_i;
				break;
			case "CHARANAMETABLE_1253":
				this.CHARANAMETABLE_1253 = (int) v_i;
				break;
			case "CHARANAMETABLE_1254":
				this.CHARANAMETABLE_1254 = (int) v_i;
				break;
			case "CHARANAMETABLE_1255":
				this.CHARANAMETABLE_1255 = (int) v_i;
				break;
			case "CHARANAMETABLE_1256":
				this.CHARANAMETABLE_1256 = (int) v_i;
				break;
			case "CHARANAMETABLE_1257":
				this.CHARANAMETABLE_1257 = (int) v_i;
				break;
			case "CHARANAMETABLE_1258":
				this.CHARANAMETABLE_1258 = (int) v_i;
				break;
			case "CHARANAMETABLE_1259":
				this.CHARANAMETABLE_1259 = (int) v_i;
				break;
			case "CHARANAMETABLE_1260":
				this.CHARANAMETABLE_1260 = (int) v_i;
				break;
			case "CHARANAMETABLE_1261":
				this.CHARANAMETABLE_1261 = (int) v_i;
				break;
			case "CHARANAMETABLE_1262":
				this.CHARANAMETABLE_1262 = (int) v_i;
				break;
			case "CHARANAMETABLE_1263":
				this.CHARANAMETABLE_1263 = (int) v_i;
				break;
			case "CHARANAMETABLE_1264":
				this.CHARANAMETABLE_1264 = (int) v_i;
				break;
			case "CHARANAMETABLE_1265":
				this.CHARANAMETABLE_1265 = (int) v_i;
				break;
			case "CHARANAMETABLE_1266":
				this.CHARANAMETABLE_1266 = (int) v_i;
				break;
			case "CHARANAMETABLE_1267":
				this.CHARANAMETABLE_1267 = (int) v_i;
				break;
			case "CHARANAMETABLE_1268":
				this.CHARANAMETABLE_1268 = (int) v_i;
				break;
			case "CHARANAMETABLE_1269":
				this.CHARANAMETABLE_1269 = (int) v_i;
				break;
			case "CHARANAMETABLE_1270":
				this.CHARANAMETABLE_1270 = (int) v_i;
				break;
			case "CHARANAMETABLE_1271":
				this.CHARANAMETABLE_1271 = (int) v_i;
				break;
			case "CHARANAMETABLE_1272":
				this.CHARANAMETABLE_1272 = (int) v_i;
				break;
			case "CHARANAMETABLE_1273":
				this.CHARANAMETABLE_1273 = (int) v_i;
				break;
			case "CHARANAMETABLE_1274":
				this.CHARANAMETABLE_1274 = (int) v_i;
				break;
			case "CHARANAMETABLE_1275":
				this.CHARANAMETABLE_1275 = (int) v_i;
				break;
			case "CHARANAMETABLE_1276":
				this.CHARANAMETABLE_1276 = (int) v_i;
				break;
			case "CHARANAMETABLE_1277":
				this.CHARANAMETABLE_1277 = (int) v_i;
				break;
			case "CHARANAMETABLE_1278":
				this.CHARANAMETABLE_1278 = (int) v_i;
				break;
			case "CHARANAMETABLE_1279":
				this.CHARANAMETABLE_1279 = (int) v_i;
				break;
			case "CHARANAMETABLE_1280":
				this.CHARANAMETABLE_1280 = (int) v_i;
				break;
			case "CHARANAMETABLE_1281":
				this.CHARANAMETABLE_1281 = (int) v_i;
				break;
			case "CHARANAMETABLE_1282":
				this.CHARANAMETABLE_1282 = (int) v_i;
				break;
			case "CHARANAMETABLE_1283":
				this.CHARANAMETABLE_1283 = (int) v_i;
				break;
			case "CHARANAMETABLE_1284":
				this.CHARANAMETABLE_1284 = (int) v_i;
				break;
			case "CHARANAMETABLE_1285":
				this.CHARANAMETABLE_1285 = (int) v_i;
				break;
			case "CHARANAMETABLE_1286":
				this.CHARANAMETABLE_1286 = (int) v_i;
				break;
			case "CHARANAMETABLE_1287":
				this.CHARANAMETABLE_1287 = (int) v_i;
				break;
			case "CHARANAMETABLE_1288":
				this.CHARANAMETABLE_1288 = (int) v_i;
				break;
			case "CHARANAMETABLE_1289":
				this.CHARANAMETABLE_1289 = (int) v_i;
				break;
			case "CHARANAMETABLE_1290":
				this.CHARANAMETABLE_1290 = (int) v_i;
				break;
			case "CHARANAMETABLE_1291":
				this.CHARANAMETABLE_1291 = (int) v_i;
				break;
			case "CHARANAMETABLE_1292":
				this.CHARANAMETABLE_1292 = (int) v_i;
				break;
			case "CHARANAMETABLE_1293":
				this.CHARANAMETABLE_1293 = (int) v_i;
				break;
			case "CHARANAMETABLE_1294":
				this.CHARANAMETABLE_1294 = (int) v_i;
				break;
			case "CHARANAMETABLE_1295":
				this.CHARANAMETABLE_1295 = (int) v_i;
				break;
			case "CHARANAMETABLE_1296":
				this.CHARANAMETABLE_1296 = (int) v_i;
				break;
			case "CHARANAMETABLE_1297":
				this.CHARANAMETABLE_1297 = (int) v_i;
				break;
			case "CHARANAMETABLE_1298":
				this.CHARANAMETABLE_1298 = (int) v_i;
				break;
			case "CHARANAMETABLE_1299":
				this.CHARANAMETABLE_1299 = (int) v_i;
				break;
			// No arithmetic is applied to the unboxed value, so there is no overflow case.
			// int.MinValue and int.MaxValue are stored unchanged, and negative numbers pass
			// through without a range check.
			case "CHARANAMETABLE_1300":
				this.CHARANAMETABLE_1300 = (int) v_i;
				break;
			case "CHARANAMETABLE_1301":
				this.CHARANAMETABLE_1301 = (int) v_i;
				break;
			case "CHARANAMETABLE_1302":
				this.CHARANAMETABLE_1302 = (int) v_i;
				break;
			case "CHARANAMETABLE_1303":
				this.CHARANAMETABLE_1303 = (int) v_i;
				break;
			case "CHARANAMETABLE_1304":
				this.CHARANAMETABLE_1304 = (int) v_i;
				break;
			case "CHARANAMETABLE_1305":
				this.CHARANAMETABLE_1305 = (int) v_i;
				break;
			case "CHARANAMETABLE_1306":
				this.CHARANAMETABLE_1306 = (int) v_i;
				break;
			case "CHARANAMETABLE_1307":
				this.CHARANAMETABLE_1307 = (int) v_i;
				break;
			case "CHARANAMETABLE_1308":
				this.CHARANAMETABLE_1308 = (int) v_i;
				break;
			case "CHARANAMETABLE_1309":
				this.CHARANAMETABLE_1309 = (int) v_i;
				break;
			case "CHARANAMETABLE_1310":
				this.CHARANAMETABLE_1310 = (int) v_i;
				break;
			case "CHARANAMETABLE_1311":
				this.CHARANAMETABLE_1311 = (int) v_i;
				break;
			case "CHARANAMETABLE_1312":
				this.CHARANAMETABLE_1312 = (int) v_i;
				break;
			case "CHARANAMETABLE_1313":
				this.CHARANAMETABLE_1313 = (int) v_i;
				break;
			case "CHARANAMETABLE_1314":
				this.CHARANAMETABLE_1314 = (int) v_i;
				break;
			case "CHARANAMETABLE_1315":
				this.CHARANAMETABLE_1315 = (int) v_i;
				break;
			case "CHARANAMETABLE_1316":
				this.CHARANAMETABLE_1316 = (int) v_i;
				break;
			case "CHARANAMETABLE_1317":
				this.CHARANAMETABLE_1317 = (int) v_i;
				break;
			case "CHARANAMETABLE_1318":
				this.CHARANAMETABLE_1318 = (int) v_i;
				break;
			case "CHARANAMETABLE_1319":
				this.CHARANAMETABLE_1319 = (int) v_i;
				break;
			case "CHARANAMETABLE_1320":
				this.CHARANAMETABLE_1320 = (int) v_i;
				break;
			case "CHARANAMETABLE_1321":
				this.CHARANAMETABLE_1321 = (int) v_i;
				break;
			case "CHARANAMETABLE_1322":
				this.CHARANAMETABLE_1322 = (int) v_i;
				break;
			case "CHARANAMETABLE_1323":
				this.CHARANAMETABLE_1323 = (int) v_i;
				break;
			case "CHARANAMETABLE_1324":
				this.CHARANAMETABLE_1324 = (int) v_i;
				break;
			case "CHARANAMETABLE_1325":
				this.CHARANAMETABLE_1325 = (int) v_i;
				break;
			case "CHARANAMETABLE_1326":
				this.CHARANAMETABLE_1326 = (int) v_i;
				break;
			case "CHARANAMETABLE_1327":
				this.CHARANAMETABLE_1327 = (int) v_i;
				break;
			case "CHARANAMETABLE_1328":
				this.CHARANAMETABLE_1328 = (int) v_i;
				break;
			case "CHARANAMETABLE_1329":
				this.CHARANAMETABLE_1329 = (int) v_i;
				break;
			case "CHARANAMETABLE_1330":
				this.CHARANAMETABLE_1330 = (int) v_i;
				break;
			case "CHARANAMETABLE_1331":
				this.CHARANAMETABLE_1331 = (int) v_i;
				break;
			case "CHARANAMETABLE_1332":
				this.CHARANAMETABLE_1332 = (int) v_i;
				break;
			case "CHARANAMETABLE_1333":
				this.CHARANAMETABLE_1333 = (int) v_i;
				break;
			case "CHARANAMETABLE_1334":
				this.CHARANAMETABLE_1334 = (int) v_i;
				break;
			case "CHARANAMETABLE_1335":
				this.CHARANAMETABLE_1335 = (int) v_i;
				break;
			case "CHARANAMETABLE_1336":
				this.CHARANAMETABLE_1336 = (int) v_i;
				break;
			case "CHARANAMETABLE_1337":
				this.CHARANAMETABLE_1337 = (int) v_i;
				break;
			case "CHARANAMETABLE_1338":
				this.CHARANAMETABLE_1338 = (int) v_i;
				break;
			case "CHARANAMETABLE_1339":
				this.CHARANAMETABLE_1339 = (int) v_i;
				break;
			case "CHARANAMETABLE_1340":
				this.CHARANAMETABLE_1340 = (int) v_i;
				break;
			case "CHARANAMETABLE_1341":
				this.CHARANAMETABLE_1341 = (int) v_i;
				break;
			case "CHARANAMETABLE_1342":
				this.CHARANAMETABLE_1342 = (int) v_i;
				break;
			case "CHARANAMETABLE_1343":
				this.CHARANAMETABLE_1343 = (int) v_i;
				break;
			case "CHARANAMETABLE_1344":
				this.CHARANAMETABLE_1344 = (int) v_i;
				break;
			case "CHARANAMETABLE_1345":
				this.CHARANAMETABLE_1345 = (int) v_i;
				break;
			case "CHARANAMETABLE_1346":
				this.CHARANAMETABLE_1346 = (int) v_i;
				break;
			case "CHARANAMETABLE_1347":
				this.CHARANAMETABLE_1347 = (int) v_i;
				break;
			case "CHARANAMETABLE_1348":
				this.CHARANAMETABLE_1348 = (int) v_i;
				break;
			case "CHARANAMETABLE_1349":
				this.CHARANAMETABLE_1349 = (int) v_i;
				break;
			// Two string literals with the same text cannot both appear as case labels; the
			// compiler rejects a duplicate. Adding an entry whose number already exists here fails
			// at build time, not at run time.
			case "CHARANAMETABLE_1350":
				this.CHARANAMETABLE_1350 = (int) v_i;
				break;
			case "CHARANAMETABLE_1351":
				this.CHARANAMETABLE_1351 = (int) v_i;
				break;
			case "CHARANAMETABLE_1352":
				this.CHARANAMETABLE_1352 = (int) v_i;
				break;
			case "CHARANAMETABLE_1353":
				this.CHARANAMETABLE_1353 = (int) v_i;
				break;
			case "CHARANAMETABLE_1354":
				this.CHARANAMETABLE_1354 = (int) v_i;
				break;
			case "CHARANAMETABLE_1355":
				this.CHARANAMETABLE_1355 = (int) v_i;
				break;
			case "CHARANAMETABLE_1356":
				this.CHARANAMETABLE_1356 = (int) v_i;
				break;
			case "CHARANAMETABLE_1357":
				this.CHARANAMETABLE_1357 = (int) v_i;
				break;
			case "CHARANAMETABLE_1358":
				this.CHARANAMETABLE_1358 = (int) v_i;
				break;
			case "CHARANAMETABLE_1359":
				this.CHARANAMETABLE_1359 = (int) v_i;
				break;
			case "CHARANAMETABLE_1360":
				this.CHARANAMETABLE_1360 = (int) v_i;
				break;
			case "CHARANAMETABLE_1361":
				this.CHARANAMETABLE_1361 = (int) v_i;
				break;
			case "CHARANAMETABLE_1362":
				this.CHARANAMETABLE_1362 = (int) v_i;
				break;
			case "CHARANAMETABLE_1363":
				this.CHARANAMETABLE_1363 = (int) v_i;
				break;
			case "CHARANAMETABLE_1364":
				this.CHARANAMETABLE_1364 = (int) v_i;
				break;
			case "CHARANAMETABLE_1365":
				this.CHARANAMETABLE_1365 = (int) v_i;
				break;
			case "CHARANAMETABLE_1366":
				this.CHARANAMETABLE_1366 = (int) v_i;
				break;
			case "CHARANAMETABLE_1367":
				this.CHARANAMETABLE_1367 = (int) v_i;
				break;
			case "CHARANAMETABLE_1368":
				this.CHARANAMETABLE_1368 = (int) v_i;
				break;
			case "CHARANAMETABLE_1369":
				this.CHARANAMETABLE_1369 = (int) v_i;
				break;
			case "CHARANAMETABLE_1370":
				this.CHARANAMETABLE_1370 = (int) v_i;
				break;
			case "CHARANAMETABLE_1371":
				this.CHARANAMETABLE_1371 = (int) v_i;
				break;
			case "CHARANAMETABLE_1372":
				this.CHARANAMETABLE_1372 = (int) v_i;
				break;
			case "CHARANAMETABLE_1373":
				this.CHARANAMETABLE_1373 = (int) v_i;
				break;
			case "CHARANAMETABLE_1374":
				this.CHARANAMETABLE_1374 = (int) v_i;
				break;
			case "CHARANAMETABLE_1375":
				this.CHARANAMETABLE_1375 = (int) v_i;
				break;
			case "CHARANAMETABLE_1376":
				this.CHARANAMETABLE_1376 = (int) v_i;
				break;
			case "CHARANAMETABLE_1377":
				this.CHARANAMETABLE_1377 = (int) v_i;
				break;
			case "CHARANAMETABLE_1378":
				this.CHARANAMETABLE_1378 = (int) v_i;
				break;
			case "CHARANAMETABLE_1379":
				this.CHARANAMETABLE_1379 = (int) v_i;
				break;
			case "CHARANAMETABLE_1380":
				this.CHARANAMETABLE_1380 = (int) v_i;
				break;
			case "CHARANAMETABLE_1381":
				this.CHARANAMETABLE_1381 = (int) v_i;
				break;
			case "CHARANAMETABLE_1382":
				this.CHARANAMETABLE_1382 = (int) v_i;
				break;
			case "CHARANAMETABLE_1383":
				this.CHARANAMETABLE_1383 = (int) v_i;
				break;
			case "CHARANAMETABLE_1384":
				this.CHARANAMETABLE_1384 = (int) v_i;
				break;
			case "CHARANAMETABLE_1385":
				this.CHARANAMETABLE_1385 = (int) v_i;
				break;
			case "CHARANAMETABLE_1386":
				this.CHARANAMETABLE_1386 = (int) v_i;
				break;
			case "CHARANAMETABLE_1387":
				this.CHARANAMETABLE_1387 = (int) v_i;
				break;
			case "CHARANAMETABLE_1388":
				this.CHARANAMETABLE_1388 = (int) v_i;
				break;
			case "CHARANAMETABLE_1389":
				this.CHARANAMETABLE_1389 = (int) v_i;
				break;
			case "CHARANAMETABLE_1390":
				this.CHARANAMETABLE_1390 = (int) v_i;
				break;
			case "CHARANAMETABLE_1391":
				this.CHARANAMETABLE_1391 = (int) v_i;
				break;
			case "CHARANAMETABLE_1392":
				this.CHARANAMETABLE_1392 = (int) v_i;
				break;
			case "CHARANAMETABLE_1393":
				this.CHARANAMETABLE_1393 = (int) v_i;
				break;
			case "CHARANAMETABLE_1394":
				this.CHARANAMETABLE_1394 = (int) v_i;
				break;
			case "CHARANAMETABLE_1395":
				this.CHARANAMETABLE_1395 = (int) v_i;
				break;
			case "CHARANAMETABLE_1396":
				this.CHARANAMETABLE_1396 = (int) v_i;
				break;
			case "CHARANAMETABLE_1397":
				this.CHARANAMETABLE_1397 = (int) v_i;
				break;
			case "CHARANAMETABLE_1398":
				this.CHARANAMETABLE_1398 = (int) v_i;
				break;
			case "CHARANAMETABLE_1399":
				this.CHARANAMETABLE_1399 = (int) v_i;
				break;
			// Matching depends only on the exact UTF-16 characters, not on the current culture.
			// Look-alike characters such as full-width digits or a lowercase prefix like
			// "charanametable_1400" find no label and return false.
			case "CHARANAMETABLE_1400":
				this.CHARANAMETABLE_1400 = (int) v_i;
				break;
			case "CHARANAMETABLE_1401":
				this.CHARANAMETABLE_1401 = (int) v_i;
				break;
			case "CHARANAMETABLE_1402":
				this.CHARANAMETABLE_1402 = (int) v_i;
				break;
			case "CHARANAMETABLE_1403":
				this.CHARANAMETABLE_1403 = (int) v_i;
				break;
			case "CHARANAMETABLE_1404":
				this.CHARANAMETABLE_1404 = (int) v_i;
				break;
			case "CHARANAMETABLE_1405":
				this.CHARANAMETABLE_1405 = (int) v_i;
				break;
			case "CHARANAMETABLE_1406":
				this.CHARANAMETABLE_1406 = (int) v_i;
				break;
			case "CHARANAMETABLE_1407":
				this.CHARANAMETABLE_1407 = (int) v_i;
				break;
			case "CHARANAMETABLE_1408":
				this.CHARANAMETABLE_1408 = (int) v_i;
				break;
			case "CHARANAMETABLE_1409":
				this.CHARANAMETABLE_1409 = (int) v_i;
				break;
			case "CHARANAMETABLE_1410":
				this.CHARANAMETABLE_1410 = (int) v_i;
				break;
			case "CHARANAMETABLE_1411":
				this.CHARANAMETABLE_1411 = (int) v_i;
				break;
			case "CHARANAMETABLE_1412":
				this.CHARANAMETABLE_1412 = (int) v_i;
				break;
			case "CHARANAMETABLE_1413":
				this.CHARANAMETABLE_1413 = (int) v_i;
				break;
			case "CHARANAMETABLE_1414":
				this.CHARANAMETABLE_1414 = (int) v_i;
				break;
			case "CHARANAMETABLE_1415":
				this.CHARANAMETABLE_1415 = (int) v_i;
				break;
			case "CHARANAMETABLE_1416":
				this.CHARANAMETABLE_1416 = (int) v_i;
				break;
			case "CHARANAMETABLE_1417":
				this.CHARANAMETABLE_1417 = (int) v_i;
				break;
			case "CHARANAMETABLE_1418":
				this.CHARANAMETABLE_1418 = (int) v_i;
				break;
			case "CHARANAMETABLE_1419":
				this.CHARANAMETABLE_1419 = (int) v_i;
				break;
			case "CHARANAMETABLE_1420":
				this.CHARANAMETABLE_1420 = (int) v_i;
				break;
			case "CHARANAMETABLE_1421":
				this.CHARANAMETABLE_1421 = (int) v_i;
				break;
			case "CHARANAMETABLE_1422":
				this.CHARANAMETABLE_1422 = (int) v_i;
				break;
			case "CHARANAMETABLE_1423":
				this.CHARANAMETABLE_1423 = (int) v_i;
				break;
			case "CHARANAMETABLE_1424":
				this.CHARANAMETABLE_1424 = (int) v_i;
				break;
			case "CHARANAMETABLE_1425":
				this.CHARANAMETABLE_1425 = (int) v_i;
				break;
			case "CHARANAMETABLE_1426":
				this.CHARANAMETABLE_1426 = (int) v_i;
				break;
			case "CHARANAMETABLE_1427":
				this.CHARANAMETABLE_1427 = (int) v_i;
				break;
			case "CHARANAMETABLE_1428":
				this.CHARANAMETABLE_1428 = (int) v_i;
				break;
			case "CHARANAMETABLE_1429":
				this.CHARANAMETABLE_1429 = (int) v_i;
				break;
			case "CHARANAMETABLE_1430":
				this.CHARANAMETABLE_1430 = (int) v_i;
				break;
			case "CHARANAMETABLE_1431":
				this.CHARANAMETABLE_1431 = (int) v_i;
				break;
			case "CHARANAMETABLE_1432":
				this.CHARANAMETABLE_1432 = (int) v_i;
				break;
			case "CHARANAMETABLE_1433":
				this.CHARANAMETABLE_1433 = (int) v_i;
				break;
			case "CHARANAMETABLE_1434":
				this.CHARANAMETABLE_1434 = (int) v_i;
				break;
			case "CHARANAMETABLE_1435":
				this.CHARANAMETABLE_1435 = (int) v_i;
				break;
			case "CHARANAMETABLE_1436":
				this.CHARANAMETABLE_1436 = (int) v_i;
				break;
			case "CHARANAMETABLE_1437":
				this.CHARANAMETABLE_1437 = (int) v_i;
				break;
			case "CHARANAMETABLE_1438":
				this.CHARANAMETABLE_1438 = (int) v_i;
				break;
			case "CHARANAMETABLE_1439":
				this.CHARANAMETABLE_1439 = (int) v_i;
				break;
			case "CHARANAMETABLE_1440":
				this.CHARANAMETABLE_1440 = (int) v_i;
				break;
			case "CHARANAMETABLE_1441":
				this.CHARANAMETABLE_1441 = (int) v_i;
				break;
			case "CHARANAMETABLE_1442":
				this.CHARANAMETABLE_1442 = (int) v_i;
				break;
			case "CHARANAMETABLE_1443":
				this.CHARANAMETABLE_1443 = (int) v_i;
				break;
			case "CHARANAMETABLE_1444":
				this.CHARANAMETABLE_1444 = (int) v_i;
				break;
			case "CHARANAMETABLE_1445":
				this.CHARANAMETABLE_1445 = (int) v_i;
				break;
			case "CHARANAMETABLE_1446":
				this.CHARANAMETABLE_1446 = (int) v_i;
				break;
			case "CHARANAMETABLE_1447":
				this.CHARANAMETABLE_1447 = (int) v_i;
				break;
			case "CHARANAMETABLE_1448":
				this.CHARANAMETABLE_1448 = (int) v_i;
				break;
			case "CHARANAMETABLE_1449":
				this.CHARANAMETABLE_1449 = (int) v_i;
				break;
			// The method takes no lock. Two threads setting different fields of the same instance
			// never write the same field, but the method itself does nothing to coordinate them.
			case "CHARANAMETABLE_1450":
				this.CHARANAMETABLE_1450 = (int) v_i;
				break;
			case "CHARANAMETABLE_1451":
				this.CHARANAMETABLE_1451 = (int) v_i;
				break;
			case "CHARANAMETABLE_1452":
				this.CHARANAMETABLE_1452 = (int) v_i;
				break;
			case "CHARANAMETABLE_1453":
				this.CHARANAMETABLE_1453 = (int) v_i;
				break;
			case "CHARANAMETABLE_1454":
				this.CHARANAMETABLE_1454 = (int) v_i;
				break;
			case "CHARANAMETABLE_1455":
				this.CHARANAMETABLE_1455 = (int) v_i;
				break;
			case "CHARANAMETABLE_1456":
				this.CHARANAMETABLE_1456 = (int) v_i;
				break;
			case "CHARANAMETABLE_1457":
				this.CHARANAMETABLE_1457 = (int) v_i;
				break;
			case "CHARANAMETABLE_1458":
				this.CHARANAMETABLE_1458 = (int) v_i;
				break;
			case "CHARANAMETABLE_1459":
				this.CHARANAMETABLE_1459 = (int) v_i;
				break;
			case "CHARANAMETABLE_1460":
				this.CHARANAMETABLE_1460 = (int) v_i;
				break;
			case "CHARANAMETABLE_1461":
				this.CHARANAMETABLE_1461 = (int) v_i;
				break;
			case "CHARANAMETABLE_1462":
				this.CHARANAMETABLE_1462 = (int) v_i;
				break;
			case "CHARANAMETABLE_1463":
				this.CHARANAMETABLE_1463 = (int) v_i;
				break;
			case "CHARANAMETABLE_1464":
				this.CHARANAMETABLE_1464 = (int) v_i;
				break;
			case "CHARANAMETABLE_1465":
				this.CHARANAMETABLE_1465 = (int) v_i;
				break;
			case "CHARANAMETABLE_1466":
				this.CHARANAMETABLE_1466 = (int) v_i;
				break;
			case "CHARANAMETABLE_1467":
				this.CHARANAMETABLE_1467 = (int) v_i;
				break;
			case "CHARANAMETABLE_1468":
				this.CHARANAMETABLE_1468 = (int) v_i;
				break;
			case "CHARANAMETABLE_1469":
				this.CHARANAMETABLE_1469 = (int) v_i;
				break;
			case "CHARANAMETABLE_1470":
				this.CHARANAMETABLE_1470 = (int) v_i;
				break;
			case "CHARANAMETABLE_1471":
				this.CHARANAMETABLE_1471 = (int) v_i;
				break;
			case "CHARANAMETABLE_1472":
				this.CHARANAMETABLE_1472 = (int) v_i;
				break;
			case "CHARANAMETABLE_1473":
				this.CHARANAMETABLE_1473 = (int) v_i;
				break;
			case "CHARANAMETABLE_1474":
				this.CHARANAMETABLE_1474 = (int) v_i;
				break;
			case "CHARANAMETABLE_1475":
				this.CHARANAMETABLE_1475 = (int) v_i;
				break;
			case "CHARANAMETABLE_1476":
				this.CHARANAMETABLE_1476 = (int) v_i;
				break;
			case "CHARANAMETABLE_1477":
				this.CHARANAMETABLE_1477 = (int) v_i;
				break;
			case "CHARANAMETABLE_1478":
				this.CHARANAMETABLE_1478 = (int) v_i;
				break;
			case "CHARANAMETABLE_1479":
				this.CHARANAMETABLE_1479 = (int) v_i;
				break;
			case "CHARANAMETABLE_1480":
				this.CHARANAMETABLE_1480 = (int) v_i;
				break;
			case "CHARANAMETABLE_1481":
				this.CHARANAMETABLE_1481 = (int) v_i;
				break;
			case "CHARANAMETABLE_1482":
				this.CHARANAMETABLE_1482 = (int) v_i;
				break;
			case "CHARANAMETABLE_1483":
				this.CHARANAMETABLE_1483 = (int) v_i;
				break;
			case "CHARANAMETABLE_1484":
				this.CHARANAMETABLE_1484 = (int) v_i;
				break;
			case "CHARANAMETABLE_1485":
				this.CHARANAMETABLE_1485 = (int) v_i;
				break;
			case "CHARANAMETABLE_1486":
				this.CHARANAMETABLE_1486 = (int) v_i;
				break;
			case "CHARANAMETABLE_1487":
				this.CHARANAMETABLE_1487 = (int) v_i;
				break;
			case "CHARANAMETABLE_1488":
				this.CHARANAMETABLE_1488 = (int) v_i;
				break;
			case "CHARANAMETABLE_1489":
				this.CHARANAMETABLE_1489 = (int) v_i;
				break;
			case "CHARANAMETABLE_1490":
				this.CHARANAMETABLE_1490 = (int) v_i;
				break;
			case "CHARANAMETABLE_1491":
				this.CHARANAMETABLE_1491 = (int) v_i;
				break;
			case "CHARANAMETABLE_1492":
				this.CHARANAMETABLE_1492 = (int) v_i;
				break;
			case "CHARANAMETABLE_1493":
				this.CHARANAMETABLE_1493 = (int) v_i;
				break;
			case "CHARANAMETABLE_1494":
				this.CHARANAMETABLE_1494 = (int) v_i;
				break;
			case "CHARANAMETABLE_1495":
				this.CHARANAMETABLE_1495 = (int) v_i;
				break;
			case "CHARANAMETABLE_1496":
				this.CHARANAMETABLE_1496 = (int) v_i;
				break;
			case "CHARANAMETABLE_1497":
				this.CHARANAMETABLE_1497 = (int) v_i;
				break;
			case "CHARANAMETABLE_1498":
				this.CHARANAMETABLE_1498 = (int) v_i;
				break;
			case "CHARANAMETABLE_1499":
				this.CHARANAMETABLE_1499 = (int) v_i;
				break;
			// Worked trace with a wrong type: property "CHARANAMETABLE_1500" with v_i holding a
			// boxed 1500L (a long) matches this label. The unboxing cast then throws
			// InvalidCastException before the assignment, so CHARANAMETABLE_1500 keeps its old
			// value and the caller sees the exception instead of a boolean.
			case "CHARANAMETABLE_1500":
				this.CHARANAMETABLE_1500 = (int) v_i;
				break;
			case "CHARANAMETABLE_1501":
				this.CHARANAMETABLE_1501 = (int) v_i;
				break;
			case "CHARANAMETABLE_1502":
				this.CHARANAMETABLE_1502 = (int) v_i;
				break;
			case "CHARANAMETABLE_1503":
				this.CHARANAMETABLE_1503 = (int) v_i;
				break;
			case "CHARANAMETABLE_1504":
				this.CHARANAMETABLE_1504 = (int) v_i;
				break;
			case "CHARANAMETABLE_1505":
				this.CHARANAMETABLE_1505 = (int) v_i;
				break;
			case "CHARANAMETABLE_1506":
				this.CHARANAMETABLE_1506 = (int) v_i;
				break;
			case "CHARANAMETABLE_1507":
				this.CHARANAMETABLE_1507 = (int) v_i;
				break;
			case "CHARANAMETABLE_1508":
				this.CHARANAMETABLE_1508 = (int) v_i;
				break;
			case "CHARANAMETABLE_1509":
				this.CHARANAMETABLE_1509 = (int) v_i;
				break;
			case "CHARANAMETABLE_1510":
				this.CHARANAMETABLE_1510 = (int) v_i;
				break;
			case "CHARANAMETABLE_1511":
				this.CHARANAMETABLE_1511 = (int) v_i;
				break;
			case "CHARANAMETABLE_1512":
				this.CHARANAMETABLE_1512 = (int) v_i;
				break;
			case "CHARANAMETABLE_1513":
				this.CHARANAMETABLE_1513 = (int) v_i;
				break;
			case "CHARANAMETABLE_1514":
				this.CHARANAMETABLE_1514 = (int) v_i;
				break;
			case "CHARANAMETABLE_1515":
				this.CHARANAMETABLE_1515 = (int) v_i;
				break;
			case "CHARANAMETABLE_1516":
				this.CHARANAMETABLE_1516 = (int) v_i;
				break;
			case "CHARANAMETABLE_1517":
				this.CHARANAMETABLE_1517 = (int) v_i;
				break;
			case "CHARANAMETABLE_1518":
				this.CHARANAMETABLE_1518 = (int) v_i;
				break;
			case "CHARANAMETABLE_1519":
				this.CHARANAMETABLE_1519 = (int) v_i;
				break;
			case "CHARANAMETABLE_1520":
				this.CHARANAMETABLE_1520 = (int) v_i;
				break;
			case "CHARANAMETABLE_1521":
				this.CHARANAMETABLE_1521 = (int) v_i;
				break;
			case "CHARANAMETABLE_1522":
				this.CHARANAMETABLE_1522 = (int) v_i;
				break;
			case "CHARANAMETABLE_1523":
				this.CHARANAMETABLE_1523 = (int) v_i;
				break;
			case "CHARANAMETABLE_1524":
				this.CHARANAMETABLE_1524 = (int) v_i;
				break;
			case "CHARANAMETABLE_1525":
				this.CHARANAMETABLE_1525 = (int) v_i;
				break;
			case "CHARANAMETABLE_1526":
				this.CHARANAMETABLE_1526 = (int) v_i;
				break;
			case "CHARANAMETABLE_1527":
				this.CHARANAMETABLE_1527 = (int) v_i;
				break;
			case "CHARANAMETABLE_1528":
				this.CHARANAMETABLE_1528 = (int) v_i;
				break;
			case "CHARANAMETABLE_1529":
				this.CHARANAMETABLE_1529 = (int) v_i;
				break;
			case "CHARANAMETABLE_1530":
				this.CHARANAMETABLE_1530 = (int) v_i;
				break;
			case "CHARANAMETABLE_1531":
				this.CHARANAMETABLE_1531 = (int) v_i;
				break;
			case "CHARANAMETABLE_1532":
				this.CHARANAMETABLE_1532 = (int) v_i;
				break;
			case "CHARANAMETABLE_1533":
				this.CHARANAMETABLE_1533 = (int) v_i;
				break;
			case "CHARANAMETABLE_1534":
				this.CHARANAMETABLE_1534 = (int) v_i;
				break;
			case "CHARANAMETABLE_1535":
				this.CHARANAMETABLE_1535 = (int) v_i;
				break;
			case "CHARANAMETABLE_1536":
				this.CHARANAMETABLE_1536 = (int) v_i;
				break;
			case "CHARANAMETABLE_1537":
				this.CHARANAMETABLE_1537 = (int) v_i;
				break;
			case "CHARANAMETABLE_1538":
				this.CHARANAMETABLE_1538 = (int) v_i;
				break;
			case "CHARANAMETABLE_1539":
				this.CHARANAMETABLE_1539 = (int) v_i;
				break;
			case "CHARANAMETABLE_1540":
				this.CHARANAMETABLE_1540 = (int) v_i;
				break;
			case "CHARANAMETABLE_1541":
				this.CHARANAMETABLE_1541 = (int) v_i;
				break;
			case "CHARANAMETABLE_1542":
				this.CHARANAMETABLE_1542 = (int) v_i;
				break;
			case "CHARANAMETABLE_1543":
				this.CHARANAMETABLE_1543 = (int) v_i;
				break;
			case "CHARANAMETABLE_1544":
				this.CHARANAMETABLE_1544 = (int) v_i;
				break;
			case "CHARANAMETABLE_1545":
				this.CHARANAMETABLE_1545 = (int) v_i;
				break;
			case "CHARANAMETABLE_1546":
				this.CHARANAMETABLE_1546 = (int) v_i;
				break;
			case "CHARANAMETABLE_1547":
				this.CHARANAMETABLE_1547 = (int) v_i;
				break;
			case "CHARANAMETABLE_1548":
				this.CHARANAMETABLE_1548 = (int) v_i;
				break;
			case "CHARANAMETABLE_1549":
				this.CHARANAMETABLE_1549 = (int) v_i;
				break;
			// A Nullable<int> that holds a value is boxed as a plain int, so it unboxes here
			// without error. A Nullable<int> with no value boxes to null and throws
			// NullReferenceException at this cast.
			case "CHARANAMETABLE_1550":
				this.CHARANAMETABLE_1550 = (int) v_i;
				break;
			case "CHARANAMETABLE_1551":
				this.CHARANAMETABLE_1551 = (int) v_i;
				break;
			case "CHARANAMETABLE_1552":
				this.CHARANAMETABLE_1552 = (int) v_i;
				break;
			case "CHARANAMETABLE_1553":
				this.CHARANAMETABLE_1553 = (int) v_i;
				break;
			case "CHARANAMETABLE_1554":
				this.CHARANAMETABLE_1554 = (int) v_i;
				break;
			case "CHARANAMETABLE_1555":
				this.CHARANAMETABLE_1555 = (int) v_i;
				break;
			case "CHARANAMETABLE_1556":
				this.CHARANAMETABLE_1556 = (int) v_i;
				break;
			case "CHARANAMETABLE_1557":
				this.CHARANAMETABLE_1557 = (int) v_i;
				break;
			case "CHARANAMETABLE_1558":
				this.CHARANAMETABLE_1558 = (int) v_i;
				break;
			case "CHARANAMETABLE_1559":
				this.CHARANAMETABLE_1559 = (int) v_i;
				break;
			case "CHARANAMETABLE_1560":
				this.CHARANAMETABLE_1560 = (int) v_i;
				break;
			case "CHARANAMETABLE_1561":
				this.CHARANAMETABLE_1561 = (int) v_i;
				break;
			case "CHARANAMETABLE_1562":
				this.CHARANAMETABLE_1562 = (int) v_i;
				break;
			case "CHARANAMETABLE_1563":
				this.CHARANAMETABLE_1563 = (int) v_i;
				break;
			case "CHARANAMETABLE_1564":
				this.CHARANAMETABLE_1564 = (int) v_i;
				break;
			case "CHARANAMETABLE_1565":
				this.CHARANAMETABLE_1565 = (int) v_i;
				break;
			case "CHARANAMETABLE_1566":
				this.CHARANAMETABLE_1566 = (int) v_i;
				break;
			case "CHARANAMETABLE_1567":
				this.CHARANAMETABLE_1567 = (int) v_i;
				break;
			case "CHARANAMETABLE_1568":
				this.CHARANAMETABLE_1568 = (int) v_i;
				break;
			case "CHARANAMETABLE_1569":
				this.CHARANAMETABLE_1569 = (int) v_i;
				break;
			case "CHARANAMETABLE_1570":
				this.CHARANAMETABLE_1570 = (int) v_i;
				break;
			case "CHARANAMETABLE_1571":
				this.CHARANAMETABLE_1571 = (int) v_i;
				break;
			case "CHARANAMETABLE_1572":
				this.CHARANAMETABLE_1572 = (int) v_i;
				break;
			case "CHARANAMETABLE_1573":
				this.CHARANAMETABLE_1573 = (int) v_i;
				break;
			case "CHARANAMETABLE_1574":
				this.CHARANAMETABLE_1574 = (int) v_i;
				break;
			case "CHARANAMETABLE_1575":
				this.CHARANAMETABLE_1575 = (int) v_i;
				break;
			case "CHARANAMETABLE_1576":
				this.CHARANAMETABLE_1576 = (int) v_i;
				break;
			case "CHARANAMETABLE_1577":
				this.CHARANAMETABLE_1577 = (int) v_i;
				break;
			case "CHARANAMETABLE_1578":
				this.CHARANAMETABLE_1578 = (int) v_i;
				break;
			case "CHARANAMETABLE_1579":
				this.CHARANAMETABLE_1579 = (int) v_i;
				break;
			case "CHARANAMETABLE_1580":
				this.CHARANAMETABLE_1580 = (int) v_i;
				break;
			case "CHARANAMETABLE_1581":
				this.CHARANAMETABLE_1581 = (int) v_i;
				break;
			case "CHARANAMETABLE_1582":
				this.CHARANAMETABLE_1582 = (int) v_i;
				break;
			case "CHARANAMETABLE_1583":
				this.CHARANAMETABLE_1583 = (int) v_i;
				break;
			case "CHARANAMETABLE_1584":
				this.CHARANAMETABLE_1584 = (int) v_i;
				break;
			case "CHARANAMETABLE_1585":
				this.CHARANAMETABLE_1585 = (int) v_i;
				break;
			case "CHARANAMETABLE_1586":
				this.CHARANAMETABLE_1586 = (int) v_i;
				break;
			case "CHARANAMETABLE_1587":
				this.CHARANAMETABLE_1587 = (int) v_i;
				break;
			case "CHARANAMETABLE_1588":
				this.CHARANAMETABLE_1588 = (int) v_i;
				break;
			case "CHARANAMETABLE_1589":
				this.CHARANAMETABLE_1589 = (int) v_i;
				break;
			case "CHARANAMETABLE_1590":
				this.CHARANAMETABLE_1590 = (int) v_i;
				break;
			case "CHARANAMETABLE_1591":
				this.CHARANAMETABLE_1591 = (int) v_i;
				break;
			case "CHARANAMETABLE_1592":
				this.CHARANAMETABLE_1592 = (int) v_i;
				break;
			case "CHARANAMETABLE_1593":
				this.CHARANAMETABLE_1593 = (int) v_i;
				break;
			case "CHARANAMETABLE_1594":
				this.CHARANAMETABLE_1594 = (int) v_i;
				break;
			case "CHARANAMETABLE_1595":
				this.CHARANAMETABLE_1595 = (int) v_i;
				break;
			case "CHARANAMETABLE_1596":
				this.CHARANAMETABLE_1596 = (int) v_i;
				break;
			case "CHARANAMETABLE_1597":
				this.CHARANAMETABLE_1597 = (int) v_i;
				break;
			case "CHARANAMETABLE_1598":
				this.CHARANAMETABLE_1598 = (int) v_i;
				break;
			case "CHARANAMETABLE_1599":
				this.CHARANAMETABLE_1599 = (int) v_i;
				break;
			// Worked trace with a null value: property "CHARANAMETABLE_1600" with v_i null matches
			// this label, and unboxing null to int throws NullReferenceException. The same null
			// v_i paired with an unrecognized name would return false without any exception,
			// because only matched branches read v_i.
			case "CHARANAMETABLE_1600":
				this.CHARANAMETABLE_1600 = (int) v_i;
				break;
			case "CHARANAMETABLE_1601":
				this.CHARANAMETABLE_1601 = (int) v_i;
				break;
			case "CHARANAMETABLE_1602":
				this.CHARANAMETABLE_1602 = (int) v_i;
				break;
			case "CHARANAMETABLE_1603":
				this.CHARANAMETABLE_1603 = (int) v_i;
				break;
			case "CHARANAMETABLE_1604":
				this.CHARANAMETABLE_1604 = (int) v_i;
				break;
			case "CHARANAMETABLE_1605":
				this.CHARANAMETABLE_1605 = (int) v_i;
				break;
			case "CHARANAMETABLE_1606":
				this.CHARANAMETABLE_1606 = (int) v_i;
				break;
			case "CHARANAMETABLE_1607":
				this.CHARANAMETABLE_1607 = (int) v_i;
				break;
			case "CHARANAMETABLE_1608":
				this.CHARANAMETABLE_1608 = (int) v_i;
				break;
			case "CHARANAMETABLE_1609":
				this.CHARANAMETABLE_1609 = (int) v_i;
				break;
			case "CHARANAMETABLE_1610":
				this.CHARANAMETABLE_1610 = (int) v_i;
				break;
			case "CHARANAMETABLE_1611":
				this.CHARANAMETABLE_1611 = (int) v_i;
				break;
			case "CHARANAMETABLE_1612":
				this.CHARANAMETABLE_1612 = (int) v_i;
				break;
			case "CHARANAMETABLE_1613":
				this.CHARANAMETABLE_1613 = (int) v_i;
				break;
			case "CHARANAMETABLE_1614":
				this.CHARANAMETABLE_1614 = (int) v_i;
				break;
			case "CHARANAMETABLE_1615":
				this.CHARANAMETABLE_1615 = (int) v_i;
				break;
			case "CHARANAMETABLE_1616":
				this.CHARANAMETABLE_1616 = (int) v_i;
				break;
			case "CHARANAMETABLE_1617":
				this.CHARANAMETABLE_1617 = (int) v_i;
				break;
			case "CHARANAMETABLE_1618":
				this.CHARANAMETABLE_1618 = (int) v_i;
				break;
			case "CHARANAMETABLE_1619":
				this.CHARANAMETABLE_1619 = (int) v_i;
				break;
			case "CHARANAMETABLE_1620":
				this.CHARANAMETABLE_1620 = (int) v_i;
				break;
			case "CHARANAMETABLE_1621":
				this.CHARANAMETABLE_1621 = (int) v_i;
				break;
			case "CHARANAMETABLE_1622":
				this.CHARANAMETABLE_1622 = (int) v_i;
				break;
			case "CHARANAMETABLE_1623":
				this.CHARANAMETABLE_1623 = (int) v_i;
				break;
			case "CHARANAMETABLE_1624":
				this.CHARANAMETABLE_1624 = (int) v_i;
				break;
			case "CHARANAMETABLE_1625":
				this.CHARANAMETABLE_1625 = (int) v_i;
				break;
			case "CHARANAMETABLE_1626":
				this.CHARANAMETABLE_1626 = (int) v_i;
				break;
			case "CHARANAMETABLE_1627":
				this.CHARANAMETABLE_1627 = (int) v_i;
				break;
			case "CHARANAMETABLE_1628":
				this.CHARANAMETABLE_1628 = (int) v_i;
				break;
			case "CHARANAMETABLE_1629":
				this.CHARANAMETABLE_1629 = (int) v_i;
				break;
			case "CHARANAMETABLE_1630":
				this.CHARANAMETABLE_1630 = (int) v_i;
				break;
			case "CHARANAMETABLE_1631":
				this.CHARANAMETABLE_1631 = (int) v_i;
				break;
			case "CHARANAMETABLE_1632":
				this.CHARANAMETABLE_1632 = (int) v_i;
				break;
			case "CHARANAMETABLE_1633":
				this.CHARANAMETABLE_1633 = (int) v_i;
				break;
			case "CHARANAMETABLE_1634":
				this.CHARANAMETABLE_1634 = (int) v_i;
				break;
			case "CHARANAMETABLE_1635":
				this.CHARANAMETABLE_1635 = (int) v_i;
				break;
			case "CHARANAMETABLE_1636":
				this.CHARANAMETABLE_1636 = (int) v_i;
				break;
			case "CHARANAMETABLE_1637":
				this.CHARANAMETABLE_1637 = (int) v_i;
				break;
			case "CHARANAMETABLE_1638":
				this.CHARANAMETABLE_1638 = (int) v_i;
				break;
			case "CHARANAMETABLE_1639":
				this.CHARANAMETABLE_1639 = (int) v_i;
				break;
			case "CHARANAMETABLE_1640":
				this.CHARANAMETABLE_1640 = (int) v_i;
				break;
			case "CHARANAMETABLE_1641":
				this.CHARANAMETABLE_1641 = (int) v_i;
				break;
			case "CHARANAMETABLE_1642":
				this.CHARANAMETABLE_1642 = (int) v_i;
				break;
			case "CHARANAMETABLE_1643":
				this.CHARANAMETABLE_1643 = (int) v_i;
				break;
			case "CHARANAMETABLE_1644":
				this.CHARANAMETABLE_1644 = (int) v_i;
				break;
			case "CHARANAMETABLE_1645":
				this.CHARANAMETABLE_1645 = (int) v_i;
				break;
			case "CHARANAMETABLE_1646":
				this.CHARANAMETABLE_1646 = (int) v_i;
				break;
			case "CHARANAMETABLE_1647":
				this.CHARANAMETABLE_1647 = (int) v_i;
				break;
			case "CHARANAMETABLE_1648":
				this.CHARANAMETABLE_1648 = (int) v_i;
				break;
			case "CHARANAMETABLE_1649":
				this.CHARANAMETABLE_1649 = (int) v_i;
				break;
			case "CHARANAMETABLE_1650":
				this.CHARANAMETABLE_1650 = (int) v_i;
				break;
			case "CHARANAMETABLE_1651":
				this.CHARANAMETABLE_1651 = (int) v_i;
				break;
			case "CHARANAMETABLE_1652":
				this.CHARANAMETABLE_1652 = (int) v_i;
				break;
			case "CHARANAMETABLE_1653":
				this.CHARANAMETABLE_1653 = (int) v_i;
				break;
			case "CHARANAMETABLE_1654":
				this.CHARANAMETABLE_1654 = (int) v_i;
				break;
			case "CHARANAMETABLE_1655":
				this.CHARANAMETABLE_1655 = (int) v_i;
				break;
			case "CHARANAMETABLE_1656":
				this.CHARANAMETABLE_1656 = (int) v_i;
				break;
			case "CHARANAMETABLE_1657":
				this.CHARANAMETABLE_1657 = (int) v_i;
				break;
			case "CHARANAMETABLE_1658":
				this.CHARANAMETABLE_1658 = (int) v_i;
				break;
			case "CHARANAMETABLE_1659":
				this.CHARANAMETABLE_1659 = (int) v_i;
				break;
			case "CHARANAMETABLE_1660":
				this.CHARANAMETABLE_1660 = (int) v_i;
				break;
			case "CHARANAMETABLE_1661":
				this.CHARANAMETABLE_1661 = (int) v_i;
				break;
			case "CHARANAMETABLE_1662":
				this.CHARANAMETABLE_1662 = (int) v_i;
				break;
			case "CHARANAMETABLE_1663":
				this.CHARANAMETABLE_1663 = (int) v_i;
				break;
			case "CHARANAMETABLE_1664":
				this.CHARANAMETABLE_1664 = (int) v_i;
				break;
			case "CHARANAMETABLE_1665":
				this.CHARANAMETABLE_1665 = (int) v_i;
				break;
			case "CHARANAMETABLE_1666":
				this.CHARANAMETABLE_1666 = (int) v_i;
				break;
			case "CHARANAMETABLE_1667":
				this.CHARANAMETABLE_1667 = (int) v_i;
				break;
			case "CHARANAMETABLE_1668":
				this.CHARANAMETABLE_1668 = (int) v_i;
				break;
			case "CHARANAMETABLE_1669":
				this.CHARANAMETABLE_1669 = (int) v_i;
				break;
			case "CHARANAMETABLE_1670":
				this.CHARANAMETABLE_1670 = (int) v_i;
				break;
			case "CHARANAMETABLE_1671":
				this.CHARANAMETABLE_1671 = (int) v_i;
				break;
			case "CHARANAMETABLE_1672":
				this.CHARANAMETABLE_1672 = (int) v_i;
				break;
			case "CHARANAMETABLE_1673":
				this.CHARANAMETABLE_1673 = (int) v_i;
				break;
			case "CHARANAMETABLE_1674":
				this.CHARANAMETABLE_1674 = (int) v_i;
				break;
			case "CHARANAMETABLE_1675":
				this.CHARANAMETABLE_1675 = (int) v_i;
				break;
			case "CHARANAMETABLE_1676":
				this.CHARANAMETABLE_1676 = (int) v_i;
				break;
			case "CHARANAMETABLE_1677":
				this.CHARANAMETABLE_1677 = (int) v_i;
				break;
			case "CHARANAMETABLE_1678":
				this.CHARANAMETABLE_1678 = (int) v_i;
				break;
			case "CHARANAMETABLE_1679":
				this.CHARANAMETABLE_1679 = (int) v_i;
				break;
			case "CHARANAMETABLE_1680":
				this.CHARANAMETABLE_1680 = (int) v_i;
				break;
			case "CHARANAMETABLE_1681":
				this.CHARANAMETABLE_1681 = (int) v_i;
				break;
			case "CHARANAMETABLE_1682":
				this.CHARANAMETABLE_1682 = (int) v_i;
				break;
			case "CHARANAMETABLE_1683":
				this.CHARANAMETABLE_1683 = (int) v_i;
				break;
			case "CHARANAMETABLE_1684":
				this.CHARANAMETABLE_1684 = (int) v_i;
				break;
			case "CHARANAMETABLE_1685":
				this.CHARANAMETABLE_1685 = (int) v_i;
				break;
			case "CHARANAMETABLE_1686":
				this.CHARANAMETABLE_1686 = (int) v_i;
				break;
			case "CHARANAMETABLE_1687":
				this.CHARANAMETABLE_1687 = (int) v_i;
				break;
			case "CHARANAMETABLE_1688":
				this.CHARANAMETABLE_1688 = (int) v_i;
				break;
			case "CHARANAMETABLE_1689":
				this.CHARANAMETABLE_1689 = (int) v_i;
				break;
			case "CHARANAMETABLE_1690":
				this.CHARANAMETABLE_1690 = (int) v_i;
				break;
			case "CHARANAMETABLE_1691":
				this.CHARANAMETABLE_1691 = (int) v_i;
				break;
			case "CHARANAMETABLE_1692":
				this.CHARANAMETABLE_1692 = (int) v_i;
				break;
			case "CHARANAMETABLE_1693":
				this.CHARANAMETABLE_1693 = (int) v_i;
				break;
			case "CHARANAMETABLE_1694":
				this.CHARANAMETABLE_1694 = (int) v_i;
				break;
			case "CHARANAMETABLE_1695":
				this.CHARANAMETABLE_1695 = (int) v_i;
				break;
			case "CHARANAMETABLE_1696":
				this.CHARANAMETABLE_1696 = (int) v_i;
				break;
			case "CHARANAMETABLE_1697":
				this.CHARANAMETABLE_1697 = (int) v_i;
				break;
			case "CHARANAMETABLE_1698":
				this.CHARANAMETABLE_1698 = (int) v_i;
				break;
			case "CHARANAMETABLE_1699":
				this.CHARANAMETABLE_1699 = (int) v_i;
				break;
			// The numbers in the labels are only text to the switch; the method never parses them.
			// "CHARANAMETABLE_1700" and "CHARANAMETABLE_1701" are as unrelated to the matcher as
			// any two different strings, and no arithmetic maps a number to a field.
			case "CHARANAMETABLE_1700":
				this.CHARANAMETABLE_1700 = (int) v_i;
				break;
			case "CHARANAMETABLE_1701":
				this.CHARANAMETABLE_1701 = (int) v_i;
				break;
			case "CHARANAMETABLE_1702":
				this.CHARANAMETABLE_1702 = (int) v_i;
				break;
			case "CHARANAMETABLE_1703":
				this.CHARANAMETABLE_1703 = (int) v_i;
				break;
			case "CHARANAMETABLE_1704":
				this.CHARANAMETABLE_1704 = (int) v_i;
				break;
			case "CHARANAMETABLE_1705":
				this.CHARANAMETABLE_1705 = (int) v_i;
				break;
			case "CHARANAMETABLE_1706":
				this.CHARANAMETABLE_1706 = (int) v_i;
				break;
			case "CHARANAMETABLE_1707":
				this.CHARANAMETABLE_1707 = (int) v_i;
				break;
			case "CHARANAMETABLE_1708":
				this.CHARANAMETABLE_1708 = (int) v_i;
				break;
			case "CHARANAMETABLE_1709":
				this.CHARANAMETABLE_1709 = (int) v_i;
				break;
			case "CHARANAMETABLE_1710":
				this.CHARANAMETABLE_1710 = (int) v_i;
				break;
			case "CHARANAMETABLE_1711":
				this.CHARANAMETABLE_1711 = (int) v_i;
				break;
			case "CHARANAMETABLE_1712":
				this.CHARANAMETABLE_1712 = (int) v_i;
				break;
			case "CHARANAMETABLE_1713":
				this.CHARANAMETABLE_1713 = (int) v_i;
				break;
			case "CHARANAMETABLE_1714":
				this.CHARANAMETABLE_1714 = (int) v_i;
				break;
			case "CHARANAMETABLE_1715":
				this.CHARANAMETABLE_1715 = (int) v_i;
				break;
			case "CHARANAMETABLE_1716":
				this.CHARANAMETABLE_1716 = (int) v_i;
				break;
			case "CHARANAMETABLE_1717":
				this.CHARANAMETABLE_1717 = (int) v_i;
				break;
			case "CHARANAMETABLE_1718":
				this.CHARANAMETABLE_1718 = (int) v_i;
				break;
			case "CHARANAMETABLE_1719":
				this.CHARANAMETABLE_1719 = (int) v_i;
				break;
			case "CHARANAMETABLE_1720":
				this.CHARANAMETABLE_1720 = (int) v_i;
				break;
			case "CHARANAMETABLE_1721":
				this.CHARANAMETABLE_1721 = (int) v_i;
				break;
			case "CHARANAMETABLE_1722":
				this.CHARANAMETABLE_1722 = (int) v_i;
				break;
			case "CHARANAMETABLE_1723":
				this.CHARANAMETABLE_1723 = (int) v_i;
				break;
			case "CHARANAMETABLE_1724":
				this.CHARANAMETABLE_1724 = (int) v_i;
				break;
			case "CHARANAMETABLE_1725":
				this.CHARANAMETABLE_1725 = (int) v_i;
				break;
			case "CHARANAMETABLE_1726":
				this.CHARANAMETABLE_1726 = (int) v_i;
				break;
			case "CHARANAMETABLE_1727":
				this.CHARANAMETABLE_1727 = (int) v_i;
				break;
			case "CHARANAMETABLE_1728":
				this.CHARANAMETABLE_1728 = (int) v_i;
				break;
			case "CHARANAMETABLE_1729":
				this.CHARANAMETABLE_1729 = (int) v_i;
				break;
			case "CHARANAMETABLE_1730":
				this.CHARANAMETABLE_1730 = (int) v_i;
				break;
			case "CHARANAMETABLE_1731":
				this.CHARANAMETABLE_1731 = (int) v_i;
				break;
			case "CHARANAMETABLE_1732":
				this.CHARANAMETABLE_1732 = (int) v_i;
				break;
			case "CHARANAMETABLE_1733":
				this.CHARANAMETABLE_1733 = (int) v_i;
				break;
			case "CHARANAMETABLE_1734":
				this.CHARANAMETABLE_1734 = (int) v_i;
				break;
			case "CHARANAMETABLE_1735":
				this.CHARANAMETABLE_1735 = (int) v_i;
				break;
			case "CHARANAMETABLE_1736":
				this.CHARANAMETABLE_1736 = (int) v_i;
				break;
			case "CHARANAMETABLE_1737":
				this.CHARANAMETABLE_1737 = (int) v_i;
				break;
			case "CHARANAMETABLE_1738":
				this.CHARANAMETABLE_1738 = (int) v_i;
				break;
			case "CHARANAMETABLE_1739":
				this.CHARANAMETABLE_1739 = (int) v_i;
				break;
			case "CHARANAMETABLE_1740":
				this.CHARANAMETABLE_1740 = (int) v_i;
				break;
			case "CHARANAMETABLE_1741":
				this.CHARANAMETABLE_1741 = (int) v_i;
				break;
			case "CHARANAMETABLE_1742":
				this.CHARANAMETABLE_1742 = (int) v_i;
				break;
			case "CHARANAMETABLE_1743":
				this.CHARANAMETABLE_1743 = (int) v_i;
				break;
			case "CHARANAMETABLE_1744":
				this.CHARANAMETABLE_1744 = (int) v_i;
				break;
			case "CHARANAMETABLE_1745":
				this.CHARANAMETABLE_1745 = (int) v_i;
				break;
			case "CHARANAMETABLE_1746":
				this.CHARANAMETABLE_1746 = (int) v_i;
				break;
			case "CHARANAMETABLE_1747":
				this.CHARANAMETABLE_1747 = (int) v_i;
				break;
			case "CHARANAMETABLE_1748":
				this.CHARANAMETABLE_1748 = (int) v_i;
				break;
			case "CHARANAMETABLE_1749":
				this.CHARANAMETABLE_1749 = (int) v_i;
				break;
			case "CHARANAMETABLE_1750":
				this.CHARANAMETABLE_1750 = (int) v_i;
				break;
			case "CHARANAMETABLE_1751":
				this.CHARANAMETABLE_1751 = (int) v_i;
				break;
			case "CHARANAMETABLE_1752":
				this.CHARANAMETABLE_1752 = (int) v_i;
				break;
			case "CHARANAMETABLE_1753":
				this.CHARANAMETABLE_1753 = (int) v_i;
				break;
			case "CHARANAMETABLE_1754":
				this.CHARANAMETABLE_1754 = (int) v_i;
				break;
			case "CHARANAMETABLE_1755":
				this.CHARANAMETABLE_1755 = (int) v_i;
				break;
			case "CHARANAMETABLE_1756":
				this.CHARANAMETABLE_1756 = (int) v_i;
				break;
			case "CHARANAMETABLE_1757":
				this.CHARANAMETABLE_1757 = (int) v_i;
				break;
			case "CHARANAMETABLE_1758":
				this.CHARANAMETABLE_1758 = (int) v_i;
				break;
			case "CHARANAMETABLE_1759":
				this.CHARANAMETABLE_1759 = (int) v_i;
				break;
			case "CHARANAMETABLE_1760":
				this.CHARANAMETABLE_1760 = (int) v_i;
				break;
			case "CHARANAMETABLE_1761":
				this.CHARANAMETABLE_1761 = (int) v_i;
				break;
			case "CHARANAMETABLE_1762":
				this.CHARANAMETABLE_1762 = (int) v_i;
				break;
			case "CHARANAMETABLE_1763":
				this.CHARANAMETABLE_1763 = (int) v_i;
				break;
			case "CHARANAMETABLE_1764":
				this.CHARANAMETABLE_1764 = (int) v_i;
				break;
			case "CHARANAMETABLE_1765":
				this.CHARANAMETABLE_1765 = (int) v_i;
				break;
			case "CHARANAMETABLE_1766":
				this.CHARANAMETABLE_1766 = (int) v_i;
				break;
			case "CHARANAMETABLE_1767":
				this.CHARANAMETABLE_1767 = (int) v_i;
				break;
			case "CHARANAMETABLE_1768":
				this.CHARANAMETABLE_1768 = (int) v_i;
				break;
			case "CHARANAMETABLE_1769":
				this.CHARANAMETABLE_1769 = (int) v_i;
				break;
			case "CHARANAMETABLE_1770":
				this.CHARANAMETABLE_1770 = (int) v_i;
				break;
			case "CHARANAMETABLE_1771":
				this.CHARANAMETABLE_1771 = (int) v_i;
				break;
			case "CHARANAMETABLE_1772":
				this.CHARANAMETABLE_1772 = (int) v_i;
				break;
			case "CHARANAMETABLE_1773":
				this.CHARANAMETABLE_1773 = (int) v_i;
				break;
			case "CHARANAMETABLE_1774":
				this.CHARANAMETABLE_1774 = (int) v_i;
				break;
			case "CHARANAMETABLE_1775":
				this.CHARANAMETABLE_1775 = (int) v_i;
				break;
			case "CHARANAMETABLE_1776":
				this.CHARANAMETABLE_1776 = (int) v_i;
				break;
			case "CHARANAMETABLE_1777":
				this.CHARANAMETABLE_1777 = (int) v_i;
				break;
			case "CHARANAMETABLE_1778":
				this.CHARANAMETABLE_1778 = (int) v_i;
				break;
			case "CHARANAMETABLE_1779":
				this.CHARANAMETABLE_1779 = (int) v_i;
				break;
			case "CHARANAMETABLE_1780":
				this.CHARANAMETABLE_1780 = (int) v_i;
				break;
			case "CHARANAMETABLE_1781":
				this.CHARANAMETABLE_1781 = (int) v_i;
				break;
			case "CHARANAMETABLE_1782":
				this.CHARANAMETABLE_1782 = (int) v_i;
				break;
			case "CHARANAMETABLE_1783":
				this.CHARANAMETABLE_1783 = (int) v_i;
				break;
			case "CHARANAMETABLE_1784":
				this.CHARANAMETABLE_1784 = (int) v_i;
				break;
			case "CHARANAMETABLE_1785":
				this.CHARANAMETABLE_1785 = (int) v_i;
				break;
			case "CHARANAMETABLE_1786":
				this.CHARANAMETABLE_1786 = (int) v_i;
				break;
			case "CHARANAMETABLE_1787":
				this.CHARANAMETABLE_1787 = (int) v_i;
				break;
			case "CHARANAMETABLE_1788":
				this.CHARANAMETABLE_1788 = (int) v_i;
				break;
			case "CHARANAMETABLE_1789":
				this.CHARANAMETABLE_1789 = (int) v_i;
				break;
			case "CHARANAMETABLE_1790":
				this.CHARANAMETABLE_1790 = (int) v_i;
				break;
			case "CHARANAMETABLE_1791":
				this.CHARANAMETABLE_1791 = (int) v_i;
				break;
			case "CHARANAMETABLE_1792":
				this.CHARANAMETABLE_1792 = (int) v_i;
				break;
			case "CHARANAMETABLE_1793":
				this.CHARANAMETABLE_1793 = (int) v_i;
				break;
			case "CHARANAMETABLE_1794":
				this.CHARANAMETABLE_1794 = (int) v_i;
				break;
			case "CHARANAMETABLE_1795":
				this.CHARANAMETABLE_1795 = (int) v_i;
				break;
			case "CHARANAMETABLE_1796":
				this.CHARANAMETABLE_1796 = (int) v_i;
				break;
			case "CHARANAMETABLE_1797":
				this.CHARANAMETABLE_1797 = (int) v_i;
				break;
			case "CHARANAMETABLE_1798":
				this.CHARANAMETABLE_1798 = (int) v_i;
				break;
			case "CHARANAMETABLE_1799":
				this.CHARANAMETABLE_1799 = (int) v_i;
				break;
			// The assignment is a single field write with no side effects, so nothing else on the
			// object changes when a field is set. No other field, counter or flag records which
			// names have been received.
			case "CHARANAMETABLE_1800":
				this.CHARANAMETABLE_1800 = (int) v_i;
				break;
			case "CHARANAMETABLE_1801":
				this.CHARANAMETABLE_1801 = (int) v_i;
				break;
			case "CHARANAMETABLE_1802":
				this.CHARANAMETABLE_1802 = (int) v_i;
				break;
			case "CHARANAMETABLE_1803":
				this.CHARANAMETABLE_1803 = (int) v_i;
				break;
			case "CHARANAMETABLE_1804":
				this.CHARANAMETABLE_1804 = (int) v_i;
				break;
			case "CHARANAMETABLE_1805":
				this.CHARANAMETABLE_1805 = (int) v_i;
				break;
			case "CHARANAMETABLE_1806":
				this.CHARANAMETABLE_1806 = (int) v_i;
				break;
			case "CHARANAMETABLE_1807":
				this.CHARANAMETABLE_1807 = (int) v_i;
				break;
			case "CHARANAMETABLE_1808":
				this.CHARANAMETABLE_1808 = (int) v_i;
				break;
			case "CHARANAMETABLE_1809":
				this.CHARANAMETABLE_1809 = (int) v_i;
				break;
			case "CHARANAMETABLE_1810":
				this.CHARANAMETABLE_1810 = (int) v_i;
				break;
			case "CHARANAMETABLE_1811":
				this.CHARANAMETABLE_1811 = (int) v_i;
				break;
			case "CHARANAMETABLE_1812":
				this.CHARANAMETABLE_1812 = (int) v_i;
				break;
			case "CHARANAMETABLE_1813":
				this.CHARANAMETABLE_1813 = (int) v_i;
				break;
			case "CHARANAMETABLE_1814":
				this.CHARANAMETABLE_1814 = (int) v_i;
				break;
			case "CHARANAMETABLE_1815":
				this.CHARANAMETABLE_1815 = (int) v_i;
				break;
			case "CHARANAMETABLE_1816":
				this.CHARANAMETABLE_1816 = (int) v_i;
				break;
			case "CHARANAMETABLE_1817":
				this.CHARANAMETABLE_1817 = (int) v_i;
				break;
			case "CHARANAMETABLE_1818":
				this.CHARANAMETABLE_1818 = (int) v_i;
				break;
			case "CHARANAMETABLE_1819":
				this.CHARANAMETABLE_1819 = (int) v_i;
				break;
			case "CHARANAMETABLE_1820":
				this.CHARANAMETABLE_1820 = (int) v_i;
				break;
			case "CHARANAMETABLE_1821":
				this.CHARANAMETABLE_1821 = (int) v_i;
				break;
			case "CHARANAMETABLE_1822":
				this.CHARANAMETABLE_1822 = (int) v_i;
				break;
			case "CHARANAMETABLE_1823":
				this.CHARANAMETABLE_1823 = (int) v_i;
				break;
			case "CHARANAMETABLE_1824":
				this.CHARANAMETABLE_1824 = (int) v_i;
				break;
			case "CHARANAMETABLE_1825":
				this.CHARANAMETABLE_1825 = (int) v_i;
				break;
			case "CHARANAMETABLE_1826":
				this.CHARANAMETABLE_1826 = (int) v_i;
				break;
			case "CHARANAMETABLE_1827":
				this.CHARANAMETABLE_1827 = (int) v_i;
				break;
			case "CHARANAMETABLE_1828":
				this.CHARANAMETABLE_1828 = (int) v_i;
				break;
			case "CHARANAMETABLE_1829":
				this.CHARANAMETABLE_1829 = (int) v_i;
				break;
			case "CHARANAMETABLE_1830":
				this.CHARANAMETABLE_1830 = (int) v_i;
				break;
			case "CHARANAMETABLE_1831":
				this.CHARANAMETABLE_1831 = (int) v_i;
				break;
			case "CHARANAMETABLE_1832":
				this.CHARANAMETABLE_1832 = (int) v_i;
				break;
			case "CHARANAMETABLE_1833":
				this.CHARANAMETABLE_1833 = (int) v_i;
				break;
			case "CHARANAMETABLE_1834":
				this.CHARANAMETABLE_1834 = (int) v_i;
				break;
			case "CHARANAMETABLE_1835":
				this.CHARANAMETABLE_1835 = (int) v_i;
				break;
			case "CHARANAMETABLE_1836":
				this.CHARANAMETABLE_1836 = (int) v_i;
				break;
			case "CHARANAMETABLE_1837":
				this.CHARANAMETABLE_1837 = (int) v_i;
				break;
			case "CHARANAMETABLE_1838":
				this.CHARANAMETABLE_1838 = (int) v_i;
				break;
			case "CHARANAMETABLE_1839":
				this.CHARANAMETABLE_1839 = (int) v_i;
				break;
			case "CHARANAMETABLE_1840":
				this.CHARANAMETABLE_1840 = (int) v_i;
				break;
			case "CHARANAMETABLE_1841":
				this.CHARANAMETABLE_1841 = (int) v_i;
				break;
			case "CHARANAMETABLE_1842":
				this.CHARANAMETABLE_1842 = (int) v_i;
				break;
			case "CHARANAMETABLE_1843":
				this.CHARANAMETABLE_1843 = (int) v_i;
				break;
			case "CHARANAMETABLE_1844":
				this.CHARANAMETABLE_1844 = (int) v_i;
				break;
			case "CHARANAMETABLE_1845":
				this.CHARANAMETABLE_1845 = (int) v_i;
				break;
			case "CHARANAMETABLE_1846":
				this.CHARANAMETABLE_1846 = (int) v_i;
				break;
			case "CHARANAMETABLE_1847":
				this.CHARANAMETABLE_1847 = (int) v_i;
				break;
			case "CHARANAMETABLE_1848":
				this.CHARANAMETABLE_1848 = (int) v_i;
				break;
			case "CHARANAMETABLE_1849":
				this.CHARANAMETABLE_1849 = (int) v_i;
				break;
			case "CHARANAMETABLE_1850":
				this.CHARANAMETABLE_1850 = (int) v_i;
				break;
			case "CHARANAMETABLE_1851":
				this.CHARANAMETABLE_1851 = (int) v_i;
				break;
			case "CHARANAMETABLE_1852":
				this.CHARANAMETABLE_1852 = (int) v_i;
				break;
			case "CHARANAMETABLE_1853":
				this.CHARANAMETABLE_1853 = (int) v_i;
				break;
			case "CHARANAMETABLE_1854":
				this.CHARANAMETABLE_1854 = (int) v_i;
				break;
			case "CHARANAMETABLE_1855":
				this.CHARANAMETABLE_1855 = (int) v_i;
				break;
			case "CHARANAMETABLE_1856":
				this.CHARANAMETABLE_1856 = (int) v_i;
				break;
			case "CHARANAMETABLE_1857":
				this.CHARANAMETABLE_1857 = (int) v_i;
				break;
			case "CHARANAMETABLE_1858":
				this.CHARANAMETABLE_1858 = (int) v_i;
				break;
			case "CHARANAMETABLE_1859":
				this.CHARANAMETABLE_1859 = (int) v_i;
				break;
			case "CHARANAMETABLE_1860":
				this.CHARANAMETABLE_1860 = (int) v_i;
				break;
			case "CHARANAMETABLE_1861":
				this.CHARANAMETABLE_1861 = (int) v_i;
				break;
			case "CHARANAMETABLE_1862":
				this.CHARANAMETABLE_1862 = (int) v_i;
				break;
			case "CHARANAMETABLE_1863":
				this.CHARANAMETABLE_1863 = (int) v_i;
				break;
			case "CHARANAMETABLE_1864":
				this.CHARANAMETABLE_1864 = (int) v_i;
				break;
			case "CHARANAMETABLE_1865":
				this.CHARANAMETABLE_1865 = (int) v_i;
				break;
			case "CHARANAMETABLE_1866":
				this.CHARANAMETABLE_1866 = (int) v_i;
				break;
			case "CHARANAMETABLE_1867":
				this.CHARANAMETABLE_1867 = (int) v_i;
				break;
			case "CHARANAMETABLE_1868":
				this.CHARANAMETABLE_1868 = (int) v_i;
				break;
			case "CHARANAMETABLE_1869":
				this.CHARANAMETABLE_1869 = (int) v_i;
				break;
			case "CHARANAMETABLE_1870":
				this.CHARANAMETABLE_1870 = (int) v_i;
				break;
			case "CHARANAMETABLE_1871":
				this.CHARANAMETABLE_1871 = (int) v_i;
				break;
			case "CHARANAMETABLE_1872":
				this.CHARANAMETABLE_1872 = (int) v_i;
				break;
			case "CHARANAMETABLE_1873":
				this.CHARANAMETABLE_1873 = (int) v_i;
				break;
			case "CHARANAMETABLE_1874":
				this.CHARANAMETABLE_1874 = (int) v_i;
				break;
			case "CHARANAMETABLE_1875":
				this.CHARANAMETABLE_1875 = (int) v_i;
				break;
			case "CHARANAMETABLE_1876":
				this.CHARANAMETABLE_1876 = (int) v_i;
				break;
			case "CHARANAMETABLE_1877":
				this.CHARANAMETABLE_1877 = (int) v_i;
				break;
			case "CHARANAMETABLE_1878":
				this.CHARANAMETABLE_1878 = (int) v_i;
				break;
			case "CHARANAMETABLE_1879":
				this.CHARANAMETABLE_1879 = (int) v_i;
				break;
			case "CHARANAMETABLE_1880":
				this.CHARANAMETABLE_1880 = (int) v_i;
				break;
			case "CHARANAMETABLE_1881":
				this.CHARANAMETABLE_1881 = (int) v_i;
				break;
			case "CHARANAMETABLE_1882":
				this.CHARANAMETABLE_1882 = (int) v_i;
				break;
			case "CHARANAMETABLE_1883":
				this.CHARANAMETABLE_1883 = (int) v_i;
				break;
			case "CHARANAMETABLE_1884":
				this.CHARANAMETABLE_1884 = (int) v_i;
				break;
			case "CHARANAMETABLE_1885":
				this.CHARANAMETABLE_1885 = (int) v_i;
				break;
			case "CHARANAMETABLE_1886":
				this.CHARANAMETABLE_1886 = (int) v_i;
				break;
			case "CHARANAMETABLE_1887":
				this.CHARANAMETABLE_1887 = (int) v_i;
				break;
			case "CHARANAMETABLE_1888":
				this.CHARANAMETABLE_1888 = (int) v_i;
				break;
			case "CHARANAMETABLE_1889":
				this.CHARANAMETABLE_1889 = (int) v_i;
				break;
			case "CHARANAMETABLE_1890":
				this.CHARANAMETABLE_1890 = (int) v_i;
				break;
			case "CHARANAMETABLE_1891":
				this.CHARANAMETABLE_1891 = (int) v_i;
				break;
			case "CHARANAMETABLE_1892":
				this.CHARANAMETABLE_1892 = (int) v_i;
				break;
			case "CHARANAMETABLE_1893":
				this.CHARANAMETABLE_1893 = (int) v_i;
				break;
			case "CHARANAMETABLE_1894":
				this.CHARANAMETABLE_1894 = (int) v_i;
				break;
			case "CHARANAMETABLE_1895":
				this.CHARANAMETABLE_1895 = (int) v_i;
				break;
			case "CHARANAMETABLE_1896":
				this.CHARANAMETABLE_1896 = (int) v_i;
				break;
			case "CHARANAMETABLE_1897":
				this.CHARANAMETABLE_1897 = (int) v_i;
				break;
			case "CHARANAMETABLE_1898":
				this.CHARANAMETABLE_1898 = (int) v_i;
				break;
			case "CHARANAMETABLE_1899":
				this.CHARANAMETABLE_1899 = (int) v_i;
				break;
			// For a given object the branch chosen for a name is fixed at build time, so the same
			// name always reaches the same field. Calling the method many times with the whole set
			// of names in any order ends with the same field values as long as each name appears
			// once.
			case "CHARANAMETABLE_1900":
				this.CHARANAMETABLE_1900 = (int) v_i;
				break;
			case "CHARANAMETABLE_1901":
				this.CHARANAMETABLE_1901 = (int) v_i;
				break;
			case "CHARANAMETABLE_1902":
				this.CHARANAMETABLE_1902 = (int) v_i;
				break;
			case "CHARANAMETABLE_1903":
				this.CHARANAMETABLE_1903 = (int) v_i;
				break;
			case "CHARANAMETABLE_1904":
				this.CHARANAMETABLE_1904 = (int) v_i;
				break;
			case "CHARANAMETABLE_1905":
				this.CHARANAMETABLE_1905 = (int) v_i;
				break;
			case "CHARANAMETABLE_1906":
				this.CHARANAMETABLE_1906 = (int) v_i;
				break;
			case "CHARANAMETABLE_1907":
				this.CHARANAMETABLE_1907 = (int) v_i;
				break;
			case "CHARANAMETABLE_1908":
				this.CHARANAMETABLE_1908 = (int) v_i;
				break;
			case "CHARANAMETABLE_1909":
				this.CHARANAMETABLE_1909 = (int) v_i;
				break;
			case "CHARANAMETABLE_1910":
				this.CHARANAMETABLE_1910 = (int) v_i;
				break;
			case "CHARANAMETABLE_1911":
				this.CHARANAMETABLE_1911 = (int) v_i;
				break;
			case "CHARANAMETABLE_1912":
				this.CHARANAMETABLE_1912 = (int) v_i;
				break;
			case "CHARANAMETABLE_1913":
				this.CHARANAMETABLE_1913 = (int) v_i;
				break;
			case "CHARANAMETABLE_1914":
				this.CHARANAMETABLE_1914 = (int) v_i;
				break;
			case "CHARANAMETABLE_1915":
				this.CHARANAMETABLE_1915 = (int) v_i;
				break;
			case "CHARANAMETABLE_1916":
				this.CHARANAMETABLE_1916 = (int) v_i;
				break;
			case "CHARANAMETABLE_1917":
				this.CHARANAMETABLE_1917 = (int) v_i;
				break;
			case "CHARANAMETABLE_1918":
				this.CHARANAMETABLE_1918 = (int) v_i;
				break;
			case "CHARANAMETABLE_1919":
				this.CHARANAMETABLE_1919 = (int) v_i;
				break;
			case "CHARANAMETABLE_1920":
				this.CHARANAMETABLE_1920 = (int) v_i;
				break;
			case "CHARANAMETABLE_1921":
				this.CHARANAMETABLE_1921 = (int) v_i;
				break;
			case "CHARANAMETABLE_1922":
				this.CHARANAMETABLE_1922 = (int) v_i;
				break;
			case "CHARANAMETABLE_1923":
				this.CHARANAMETABLE_1923 = (int) v_i;
				break;
			case "CHARANAMETABLE_1924":
				this.CHARANAMETABLE_1924 = (int) v_i;
				break;
			case "CHARANAMETABLE_1925":
				this.CHARANAMETABLE_1925 = (int) v_i;
				break;
			case "CHARANAMETABLE_1926":
				this.CHARANAMETABLE_1926 = (int) v_i;
				break;
			case "CHARANAMETABLE_1927":
				this.CHARANAMETABLE_1927 = (int) v_i;
				break;
			case "CHARANAMETABLE_1928":
				this.CHARANAMETABLE_1928 = (int) v_i;
				break;
			case "CHARANAMETABLE_1929":
				this.CHARANAMETABLE_1929 = (int) v_i;
				break;
			case "CHARANAMETABLE_1930":
				this.CHARANAMETABLE_1930 = (int) v_i;
				break;
			case "CHARANAMETABLE_1931":
				this.CHARANAMETABLE_1931 = (int) v_i;
				break;
			case "CHARANAMETABLE_1932":
				this.CHARANAMETABLE_1932 = (int) v_i;
				break;
			case "CHARANAMETABLE_1933":
				this.CHARANAMETABLE_1933 = (int) v_i;
				break;
			case "CHARANAMETABLE_1934":
				this.CHARANAMETABLE_1934 = (int) v_i;
				break;
			case "CHARANAMETABLE_1935":
				this.CHARANAMETABLE_1935 = (int) v_i;
				break;
			case "CHARANAMETABLE_1936":
				this.CHARANAMETABLE_1936 = (int) v_i;
				break;
			case "CHARANAMETABLE_1937":
				this.CHARANAMETABLE_1937 = (int) v_i;
				break;
			case "CHARANAMETABLE_1938":
				this.CHARANAMETABLE_1938 = (int) v_i;
				break;
			case "CHARANAMETABLE_1939":
				this.CHARANAMETABLE_1939 = (int) v_i;
				break;
			case "CHARANAMETABLE_1940":
				this.CHARANAMETABLE_1940 = (int) v_i;
				break;
			case "CHARANAMETABLE_1941":
				this.CHARANAMETABLE_1941 = (int) v_i;
				break;
			case "CHARANAMETABLE_1942":
				this.CHARANAMETABLE_1942 = (int) v_i;
				break;
			case "CHARANAMETABLE_1943":
				this.CHARANAMETABLE_1943 = (int) v_i;
				break;
			case "CHARANAMETABLE_1944":
				this.CHARANAMETABLE_1944 = (int) v_i;
				break;
			case "CHARANAMETABLE_1945":
				this.CHARANAMETABLE_1945 = (int) v_i;
				break;
			case "CHARANAMETABLE_1946":
				this.CHARANAMETABLE_1946 = (int) v_i;
				break;
			case "CHARANAMETABLE_1947":
				this.CHARANAMETABLE_1947 = (int) v_i;
				break;
			case "CHARANAMETABLE_1948":
				this.CHARANAMETABLE_1948 = (int) v_i;
				break;
			case "CHARANAMETABLE_1949":
				this.CHARANAMETABLE_1949 = (int) v_i;
				break;
			case "CHARANAMETABLE_1950":
				this.CHARANAMETABLE_1950 = (int) v_i;
				break;
			case "CHARANAMETABLE_1951":
				this.CHARANAMETABLE_1951 = (int) v_i;
				break;
			case "CHARANAMETABLE_1952":
				this.CHARANAMETABLE_1952 = (int) v_i;
				break;
			case "CHARANAMETABLE_1953":
				this.CHARANAMETABLE_1953 = (int) v_i;
				break;
			case "CHARANAMETABLE_1954":
				this.CHARANAMETABLE_1954 = (int) v_i;
				break;
			case "CHARANAMETABLE_1955":
				this.CHARANAMETABLE_1955 = (int) v_i;
				break;
			case "CHARANAMETABLE_1956":
				this.CHARANAMETABLE_1956 = (int) v_i;
				break;
			case "CHARANAMETABLE_1957":
				this.CHARANAMETABLE_1957 = (int) v_i;
				break;
			case "CHARANAMETABLE_1958":
				this.CHARANAMETABLE_1958 = (int) v_i;
				break;
			case "CHARANAMETABLE_1959":
				this.CHARANAMETABLE_1959 = (int) v_i;
				break;
			case "CHARANAMETABLE_1960":
				this.CHARANAMETABLE_1960 = (int) v_i;
				break;
			case "CHARANAMETABLE_1961":
				this.CHARANAMETABLE_1961 = (int) v_i;
				break;
			case "CHARANAMETABLE_1962":
				this.CHARANAMETABLE_1962 = (int) v_i;
				break;
			case "CHARANAMETABLE_1963":
				this.CHARANAMETABLE_1963 = (int) v_i;
				break;
			case "CHARANAMETABLE_1964":
				this.CHARANAMETABLE_1964 = (int) v_i;
				break;
			case "CHARANAMETABLE_1965":
				this.CHARANAMETABLE_1965 = (int) v_i;
				break;
			case "CHARANAMETABLE_1966":
				this.CHARANAMETABLE_1966 = (int) v_i;
				break;
			case "CHARANAMETABLE_1967":
				this.CHARANAMETABLE_1967 = (int) v_i;
				break;
			case "CHARANAMETABLE_1968":
				this.CHARANAMETABLE_1968 = (int) v_i;
				break;
			case "CHARANAMETABLE_1969":
				this.CHARANAMETABLE_1969 = (int) v_i;
				break;
			case "CHARANAMETABLE_1970":
				this.CHARANAMETABLE_1970 = (int) v_i;
				break;
			case "CHARANAMETABLE_1971":
				this.CHARANAMETABLE_1971 = (int) v_i;
				break;
			case "CHARANAMETABLE_1972":
				this.CHARANAMETABLE_1972 = (int) v_i;
				break;
			case "CHARANAMETABLE_1973":
				this.CHARANAMETABLE_1973 = (int) v_i;
				break;
			case "CHARANAMETABLE_1974":
				this.CHARANAMETABLE_1974 = (int) v_i;
				break;
			case "CHARANAMETABLE_1975":
				this.CHARANAMETABLE_1975 = (int) v_i;
				break;
			case "CHARANAMETABLE_1976":
				this.CHARANAMETABLE_1976 = (int) v_i;
				break;
			case "CHARANAMETABLE_1977":
				this.CHARANAMETABLE_1977 = (int) v_i;
				break;
			case "CHARANAMETABLE_1978":
				this.CHARANAMETABLE_1978 = (int) v_i;
				break;
			case "CHARANAMETABLE_1979":
				this.CHARANAMETABLE_1979 = (int) v_i;
				break;
			case "CHARANAMETABLE_1980":
				this.CHARANAMETABLE_1980 = (int) v_i;
				break;
			case "CHARANAMETABLE_1981":
				this.CHARANAMETABLE_1981 = (int) v_i;
				break;
			case "CHARANAMETABLE_1982":
				this.CHARANAMETABLE_1982 = (int) v_i;
				break;
			case "CHARANAMETABLE_1983":
				this.CHARANAMETABLE_1983 = (int) v_i;
				break;
			case "CHARANAMETABLE_1984":
				this.CHARANAMETABLE_1984 = (int) v_i;
				break;
			case "CHARANAMETABLE_1985":
				this.CHARANAMETABLE_1985 = (int) v_i;
				break;
			case "CHARANAMETABLE_1986":
				this.CHARANAMETABLE_1986 = (int) v_i;
				break;
			case "CHARANAMETABLE_1987":
				this.CHARANAMETABLE_1987 = (int) v_i;
				break;
			case "CHARANAMETABLE_1988":
				this.CHARANAMETABLE_1988 = (int) v_i;
				break;
			case "CHARANAMETABLE_1989":
				this.CHARANAMETABLE_1989 = (int) v_i;
				break;
			case "CHARANAMETABLE_1990":
				this.CHARANAMETABLE_1990 = (int) v_i;
				break;
			case "CHARANAMETABLE_1991":
				this.CHARANAMETABLE_1991 = (int) v_i;
				break;
			case "CHARANAMETABLE_1992":
				this.CHARANAMETABLE_1992 = (int) v_i;
				break;
			case "CHARANAMETABLE_1993":
				this.CHARANAMETABLE_1993 = (int) v_i;
				break;
			case "CHARANAMETABLE_1994":
				this.CHARANAMETABLE_1994 = (int) v_i;
				break;
			// This is the highest numbered label. A name past the end of the range, such as
			// "CHARANAMETABLE_1996", matches nothing and returns false with every field unchanged.
			case "CHARANAMETABLE_1995":
				this.CHARANAMETABLE_1995 = (int) v_i;
				break;
			// MAX is matched by its exact text, not by a number, and is assigned with the same
			// unboxing rule as the numbered fields. It takes part in the same name lookup but is
			// spelled without the CHARANAMETABLE_ prefix, so a caller must send "MAX" exactly.
			case "MAX":
				// The value is stored as given, with no check against the numbered fields or
				// against any bound. A negative number or zero is accepted here like any other
				// int.
				this.MAX = (int) v_i;
				break;
			// Every name without a label, including null, an empty string and names with different
			// case or spacing, lands here. v_i is never read on this path, so even a value of the
			// wrong type causes no exception.
			default:
				// Returning before the final statement is what makes the result false. No field is
				// written on this path, so a false result guarantees the object is exactly as it
				// was before the call.
				return false;
			}
			// Reached only through a break from a matched label after its assignment has
			// completed. The unboxing must succeed before control gets here, so true always means
			// one field now holds the given int.
			return true;
		}
	}
};
