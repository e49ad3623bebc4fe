public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Takes a property name and a boxed value. When the name is one of the EQUIPTABLE_ keys
        /// from 1023 through 2046, it unboxes the value into the field of that exact name and
        /// returns true; otherwise it changes nothing and returns false. The tests are separate if
        /// statements run top to bottom, and each one ends in return, so a call writes at most one
        /// field. A name near the end of the range costs about a thousand string comparisons. A
        /// name outside the range costs all 1024 of them before false comes back.
        /// </summary>
        bool SetMember_1(string property, object v_i)
        {
            // String == in C# is an ordinal, case-sensitive comparison of the whole value, so only
            // the exact text EQUIPTABLE_1023 matches. A null property compares unequal here and at
            // every later test, which gives false without an exception.
            if (property == "EQUIPTABLE_1023")
            {
                // (int)v_i is an unboxing conversion, not a numeric conversion, so it succeeds
                // only when v_i holds a boxed int. A boxed long such as 5L or a boxed double such
                // as 5.0 throws InvalidCastException, and a null v_i throws
                // NullReferenceException; in each case the throw happens before the field is
                // written.
                EQUIPTABLE_1023 = (int)v_i;
                // The field is assigned before true is returned, so a true result guarantees the
                // write happened. If the unboxing above throws, the method exits by exception with
                // neither a write nor a return value.
                return true;
            }
            // This test runs only when the first one failed, so a match on EQUIPTABLE_1024 costs
            // two comparisons, and each further key adds one more comparison to its own lookup.
            if (property == "EQUIPTABLE_1024")
            {
                // Every key in this method uses the same unboxing rule. No branch converts, parses
                // or range-checks the value, so any int from int.MinValue to int.MaxValue,
                // including 0 and negatives, is stored as given.
                EQUIPTABLE_1024 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1025")
            {
                EQUIPTABLE_1025 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1026")
            {
                EQUIPTABLE_1026 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1027")
            {
                EQUIPTABLE_1027 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1028")
            {
                EQUIPTABLE_1028 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1029")
            {
                EQUIPTABLE_1029 = (int)v_i;
                return true;
            }
            // EQUIPTABLE_1030 matches on the eighth comparison, once the seven names 1023 through
            // 1029 have been rejected. A lowercase equiptable_1030 would fall through every test
            // and end in false.
            if (property == "EQUIPTABLE_1030")
            {
                EQUIPTABLE_1030 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1031")
            {
                EQUIPTABLE_1031 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1032")
            {
                EQUIPTABLE_1032 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1033")
            {
                EQUIPTABLE_1033 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1034")
            {
                EQUIPTABLE_1034 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1035")
            {
                EQUIPTABLE_1035 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1036")
            {
                EQUIPTABLE_1036 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1037")
            {
                EQUIPTABLE_1037 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1038")
            {
                EQUIPTABLE_1038 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1039")
            {
                EQUIPTABLE_1039 = (int)v_i;
                return true;
            }
            // A match here costs 18 comparisons. Text with a trailing space, such as
            // EQUIPTABLE_1040 followed by a blank, is a different string under ordinal comparison
            // and matches neither this test nor any other.
            if (property == "EQUIPTABLE_1040")
            {
                EQUIPTABLE_1040 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1041")
            {
                EQUIPTABLE_1041 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1042")
            {
                EQUIPTABLE_1042 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1043")
            {
                EQUIPTABLE_1043 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1044")
            {
                EQUIPTABLE_1044 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1045")
            {
                EQUIPTABLE_1045 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1046")
            {
                EQUIPTABLE_1046 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1047")
            {
                EQUIPTABLE_1047 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1048")
            {
                EQUIPTABLE_1048 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1049")
            {
                EQUIPTABLE_1049 = (int)v_i;
                return true;
            }
            // The numeric suffix is never parsed, because matching is on the whole string.
            // EQUIPTABLE_01050 with a leading zero is therefore not treated as 1050, and it
            // returns false after all 1024 comparisons.
            if (property == "EQUIPTABLE_1050")
            {
                EQUIPTABLE_1050 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1051")
            {
                EQUIPTABLE_1051 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1052")
            {
                EQUIPTABLE_1052 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1053")
            {
                EQUIPTABLE_1053 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1054")
            {
                EQUIPTABLE_1054 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1055")
            {
                EQUIPTABLE_1055 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1056")
            {
                EQUIPTABLE_1056 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1057")
            {
                EQUIPTABLE_1057 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1058")
            {
                EQUIPTABLE_1058 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1059")
            {
                EQUIPTABLE_1059 = (int)v_i;
                return true;
            }
            // Key 1060 is the 38th test. Calling the method twice with this name overwrites the
            // field, so the value from the later call is the one that remains.
            if (property == "EQUIPTABLE_1060")
            {
                EQUIPTABLE_1060 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1061")
            {
                EQUIPTABLE_1061 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1062")
            {
                EQUIPTABLE_1062 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1063")
            {
                EQUIPTABLE_1063 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1064")
            {
                EQUIPTABLE_1064 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1065")
            {
                EQUIPTABLE_1065 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1066")
            {
                EQUIPTABLE_1066 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1067")
            {
                EQUIPTABLE_1067 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1068")
            {
                EQUIPTABLE_1068 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1069")
            {
                EQUIPTABLE_1069 = (int)v_i;
                return true;
            }
            // Reaching this test means 47 names have failed. A match on EQUIPTABLE_1070 leaves
            // every other EQUIPTABLE_ field as it was, since each branch touches exactly one field
            // and returns at once.
            if (property == "EQUIPTABLE_1070")
            {
                EQUIPTABLE_1070 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1071")
            {
                EQUIPTABLE_1071 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1072")
            {
                EQUIPTABLE_1072 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1073")
            {
                EQUIPTABLE_1073 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1074")
            {
                EQUIPTABLE_1074 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1075")
            {
                EQUIPTABLE_1075 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1076")
            {
                EQUIPTABLE_1076 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1077")
            {
                EQUIPTABLE_1077 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1078")
            {
                EQUIPTABLE_1078 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1079")
            {
                EQUIPTABLE_1079 = (int)v_i;
                return true;
            }
            // This key costs 58 comparisons. If the assignment below throws because v_i is not a
            // boxed int, the exception goes straight to the caller, because nothing in this method
            // catches it.
            if (property == "EQUIPTABLE_1080")
            {
                EQUIPTABLE_1080 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1081")
            {
                EQUIPTABLE_1081 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1082")
            {
                EQUIPTABLE_1082 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1083")
            {
                EQUIPTABLE_1083 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1084")
            {
                EQUIPTABLE_1084 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1085")
            {
                EQUIPTABLE_1085 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1086")
            {
                EQUIPTABLE_1086 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1087")
            {
                EQUIPTABLE_1087 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1088")
            {
                EQUIPTABLE_1088 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1089")
            {
                EQUIPTABLE_1089 = (int)v_i;
                return true;
            }
            // A boxed short holding 1090 still fails the unboxing below with InvalidCastException.
            // The caller has to pass the value already boxed as an int.
            if (property == "EQUIPTABLE_1090")
            {
                EQUIPTABLE_1090 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1091")
            {
                EQUIPTABLE_1091 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1092")
            {
                EQUIPTABLE_1092 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1093")
            {
                EQUIPTABLE_1093 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1094")
            {
                EQUIPTABLE_1094 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1095")
            {
                EQUIPTABLE_1095 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1096")
            {
                EQUIPTABLE_1096 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1097")
            {
                EQUIPTABLE_1097 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1098")
            {
                EQUIPTABLE_1098 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1099")
            {
                EQUIPTABLE_1099 = (int)v_i;
                return true;
            }
            // This is the first key of the 1100s, matched on comparison 78 after the 77 names from
            // 1023 to 1099.
            if (property == "EQUIPTABLE_1100")
            {
                EQUIPTABLE_1100 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1101")
            {
                EQUIPTABLE_1101 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1102")
            {
                EQUIPTABLE_1102 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1103")
            {
                EQUIPTABLE_1103 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1104")
            {
                EQUIPTABLE_1104 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1105")
            {
                EQUIPTABLE_1105 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1106")
            {
                EQUIPTABLE_1106 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1107")
            {
                EQUIPTABLE_1107 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1108")
            {
                EQUIPTABLE_1108 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1109")
            {
                EQUIPTABLE_1109 = (int)v_i;
                return true;
            }
            // A boxed int? that has a value boxes to a plain int and unboxes here without trouble.
            // An int? with no value boxes to null, which makes the cast below throw
            // NullReferenceException.
            if (property == "EQUIPTABLE_1110")
            {
                EQUIPTABLE_1110 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1111")
            {
                EQUIPTABLE_1111 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1112")
            {
                EQUIPTABLE_1112 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1113")
            {
                EQUIPTABLE_1113 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1114")
            {
                EQUIPTABLE_1114 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1115")
            {
                EQUIPTABLE_1115 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1116")
            {
                EQUIPTABLE_1116 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1117")
            {
                EQUIPTABLE_1117 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1118")
            {
                EQUIPTABLE_1118 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1119")
            {
                EQUIPTABLE_1119 = (int)v_i;
                return true;
            }
            // Key 1120 is found on comparison 98. There is one test per key with no gaps, so for
            // any key N in this method the comparison count is N minus 1022.
            if (property == "EQUIPTABLE_1120")
            {
                EQUIPTABLE_1120 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1121")
            {
                EQUIPTABLE_1121 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1122")
            {
                EQUIPTABLE_1122 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1123")
            {
                EQUIPTABLE_1123 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1124")
            {
                EQUIPTABLE_1124 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1125")
            {
                EQUIPTABLE_1125 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1126")
            {
                EQUIPTABLE_1126 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1127")
            {
                EQUIPTABLE_1127 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1128")
            {
                EQUIPTABLE_1128 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1129")
            {
                EQUIPTABLE_1129 = (int)v_i;
                return true;
            }
            // Every name in the chain is distinct, so moving this test elsewhere would not change
            // which field a given name sets. It would only change how many comparisons that name
            // costs; 1130 currently costs 108.
            if (property == "EQUIPTABLE_1130")
            {
                EQUIPTABLE_1130 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1131")
            {
                EQUIPTABLE_1131 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1132")
            {
                EQUIPTABLE_1132 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1133")
            {
                EQUIPTABLE_1133 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1134")
            {
                EQUIPTABLE_1134 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1135")
            {
                EQUIPTABLE_1135 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1136")
            {
                EQUIPTABLE_1136 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1137")
            {
                EQUIPTABLE_1137 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1138")
            {
                EQUIPTABLE_1138 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1139")
            {
                EQUIPTABLE_1139 = (int)v_i;
                return true;
            }
            // If a second test with this same string were placed lower down, it could never be
            // reached, because the first matching branch returns true before the later one is
            // evaluated.
            if (property == "EQUIPTABLE_1140")
            {
                EQUIPTABLE_1140 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1141")
            {
                EQUIPTABLE_1141 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1142")
            {
                EQUIPTABLE_1142 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1143")
            {
                EQUIPTABLE_1143 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1144")
            {
                EQUIPTABLE_1144 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1145")
            {
                EQUIPTABLE_1145 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1146")
            {
                EQUIPTABLE_1146 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1147")
            {
                EQUIPTABLE_1147 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1148")
            {
                EQUIPTABLE_1148 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1149")
            {
                EQUIPTABLE_1149 = (int)v_i;
                return true;
            }
            // Matching 1150 takes 128 comparisons, exactly one eighth of the 1024 keys handled
            // here.
            if (property == "EQUIPTABLE_1150")
            {
                EQUIPTABLE_1150 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1151")
            {
                EQUIPTABLE_1151 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1152")
            {
                EQUIPTABLE_1152 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1153")
            {
                EQUIPTABLE_1153 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1154")
            {
                EQUIPTABLE_1154 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1155")
            {
                EQUIPTABLE_1155 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1156")
            {
                EQUIPTABLE_1156 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1157")
            {
                EQUIPTABLE_1157 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1158")
            {
                EQUIPTABLE_1158 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1159")
            {
                EQUIPTABLE_1159 = (int)v_i;
                return true;
            }
            // The stored value is whatever int was boxed. A value of 0 or a negative value is
            // written exactly as received, and no branch treats any particular value as a
            // sentinel.
            if (property == "EQUIPTABLE_1160")
            {
                EQUIPTABLE_1160 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1161")
            {
                EQUIPTABLE_1161 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1162")
            {
                EQUIPTABLE_1162 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1163")
            {
                EQUIPTABLE_1163 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1164")
            {
                EQUIPTABLE_1164 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1165")
            {
                EQUIPTABLE_1165 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1166")
            {
                EQUIPTABLE_1166 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1167")
            {
                EQUIPTABLE_1167 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1168")
            {
                EQUIPTABLE_1168 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1169")
            {
                EQUIPTABLE_1169 = (int)v_i;
                return true;
            }
            // A match here takes 148 comparisons. The true result tells the caller only that the
            // name was recognized and the value stored; it carries no information about the value
            // itself.
            if (property == "EQUIPTABLE_1170")
            {
                EQUIPTABLE_1170 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1171")
            {
                EQUIPTABLE_1171 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1172")
            {
                EQUIPTABLE_1172 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1173")
            {
                EQUIPTABLE_1173 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1174")
            {
                EQUIPTABLE_1174 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1175")
            {
                EQUIPTABLE_1175 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1176")
            {
                EQUIPTABLE_1176 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1177")
            {
                EQUIPTABLE_1177 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1178")
            {
                EQUIPTABLE_1178 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1179")
            {
                EQUIPTABLE_1179 = (int)v_i;
                return true;
            }
            // The name must include its underscore. EQUIPTABLE1180 or EQUIPTABLE-1180 fall through
            // all tests to false.
            if (property == "EQUIPTABLE_1180")
            {
                EQUIPTABLE_1180 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1181")
            {
                EQUIPTABLE_1181 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1182")
            {
                EQUIPTABLE_1182 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1183")
            {
                EQUIPTABLE_1183 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1184")
            {
                EQUIPTABLE_1184 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1185")
            {
                EQUIPTABLE_1185 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1186")
            {
                EQUIPTABLE_1186 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1187")
            {
                EQUIPTABLE_1187 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1188")
            {
                EQUIPTABLE_1188 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1189")
            {
                EQUIPTABLE_1189 = (int)v_i;
                return true;
            }
            // Key 1190 is test 168. The comparison is by value, not by reference, so a name built
            // at runtime, for instance by concatenating EQUIPTABLE_ and 1190, matches just as well
            // as the literal.
            if (property == "EQUIPTABLE_1190")
            {
                EQUIPTABLE_1190 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1191")
            {
                EQUIPTABLE_1191 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1192")
            {
                EQUIPTABLE_1192 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1193")
            {
                EQUIPTABLE_1193 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1194")
            {
                EQUIPTABLE_1194 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1195")
            {
                EQUIPTABLE_1195 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1196")
            {
                EQUIPTABLE_1196 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1197")
            {
                EQUIPTABLE_1197 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1198")
            {
                EQUIPTABLE_1198 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1199")
            {
                EQUIPTABLE_1199 = (int)v_i;
                return true;
            }
            // This is the start of the 1200s. Here 177 names have been rejected before this test,
            // so matching 1200 costs 178 comparisons.
            if (property == "EQUIPTABLE_1200")
            {
                EQUIPTABLE_1200 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1201")
            {
                EQUIPTABLE_1201 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1202")
            {
                EQUIPTABLE_1202 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1203")
            {
                EQUIPTABLE_1203 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1204")
            {
                EQUIPTABLE_1204 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1205")
            {
                EQUIPTABLE_1205 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1206")
            {
                EQUIPTABLE_1206 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1207")
            {
                EQUIPTABLE_1207 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1208")
            {
                EQUIPTABLE_1208 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1209")
            {
                EQUIPTABLE_1209 = (int)v_i;
                return true;
            }
            // No branch reads a field before writing it. The previous value of EQUIPTABLE_1210
            // therefore has no effect on the outcome; it is simply replaced.
            if (property == "EQUIPTABLE_1210")
            {
                EQUIPTABLE_1210 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1211")
            {
                EQUIPTABLE_1211 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1212")
            {
                EQUIPTABLE_1212 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1213")
            {
                EQUIPTABLE_1213 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1214")
            {
                EQUIPTABLE_1214 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1215")
            {
                EQUIPTABLE_1215 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1216")
            {
                EQUIPTABLE_1216 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1217")
            {
                EQUIPTABLE_1217 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1218")
            {
                EQUIPTABLE_1218 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1219")
            {
                EQUIPTABLE_1219 = (int)v_i;
                return true;
            }
            // This key costs 198 comparisons. The method has no side effect beyond the one field
            // assignment, so a false return leaves the object exactly as it was.
            if (property == "EQUIPTABLE_1220")
            {
                EQUIPTABLE_1220 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1221")
            {
                EQUIPTABLE_1221 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1222")
            {
                EQUIPTABLE_1222 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1223")
            {
                EQUIPTABLE_1223 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1224")
            {
                EQUIPTABLE_1224 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1225")
            {
                EQUIPTABLE_1225 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1226")
            {
                EQUIPTABLE_1226 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1227")
            {
                EQUIPTABLE_1227 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1228")
            {
                EQUIPTABLE_1228 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1229")
            {
                EQUIPTABLE_1229 = (int)v_i;
                return true;
            }
            // A boxed uint whose value fits in an int still throws at the unboxing below, because
            // the boxed type must be int itself.
            if (property == "EQUIPTABLE_1230")
            {
                EQUIPTABLE_1230 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1231")
            {
                EQUIPTABLE_1231 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1232")
            {
                EQUIPTABLE_1232 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1233")
            {
                EQUIPTABLE_1233 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1234")
            {
                EQUIPTABLE_1234 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1235")
            {
                EQUIPTABLE_1235 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1236")
            {
                EQUIPTABLE_1236 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1237")
            {
                EQUIPTABLE_1237 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1238")
            {
                EQUIPTABLE_1238 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1239")
            {
                EQUIPTABLE_1239 = (int)v_i;
                return true;
            }
            // Key 1240 is at position 218. If v_i is a string such as "1240", the cast below
            // throws InvalidCastException, because the method never parses text into a number.
            if (property == "EQUIPTABLE_1240")
            {
                EQUIPTABLE_1240 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1241")
            {
                EQUIPTABLE_1241 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1242")
            {
                EQUIPTABLE_1242 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1243")
            {
                EQUIPTABLE_1243 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1244")
            {
                EQUIPTABLE_1244 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1245")
            {
                EQUIPTABLE_1245 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1246")
            {
                EQUIPTABLE_1246 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1247")
            {
                EQUIPTABLE_1247 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1248")
            {
                EQUIPTABLE_1248 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1249")
            {
                EQUIPTABLE_1249 = (int)v_i;
                return true;
            }
            // Reaching 1250 costs 228 comparisons. None of the tests does prefix matching, so the
            // shorter EQUIPTABLE_125 matches neither this key nor any other.
            if (property == "EQUIPTABLE_1250")
            {
                EQUIPTABLE_1250 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1251")
            {
                EQUIPTABLE_1251 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1252")
            {
                EQUIPTABLE_1252 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1253")
            {
                EQUIPTABLE_1253 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1254")
            {
                EQUIPTABLE_1254 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1255")
            {
                EQUIPTABLE_1255 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1256")
            {
                EQUIPTABLE_1256 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1257")
            {
                EQUIPTABLE_1257 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1258")
            {
                EQUIPTABLE_1258 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1259")
            {
                EQUIPTABLE_1259 = (int)v_i;
                return true;
            }
            // This is test 238. When two calls on the same object pass 1260 and then 1261, each
            // call sets its own field; the branches share no state apart from the fields they
            // write.
            if (property == "EQUIPTABLE_1260")
            {
                EQUIPTABLE_1260 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1261")
            {
                EQUIPTABLE_1261 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1262")
            {
                EQUIPTABLE_1262 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1263")
            {
                EQUIPTABLE_1263 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1264")
            {
                EQUIPTABLE_1264 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1265")
            {
                EQUIPTABLE_1265 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1266")
            {
                EQUIPTABLE_1266 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1267")
            {
                EQUIPTABLE_1267 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1268")
            {
                EQUIPTABLE_1268 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1269")
            {
                EQUIPTABLE_1269 = (int)v_i;
                return true;
            }
            // An int.MaxValue boxed as int unboxes and is stored as is. No arithmetic is done on
            // the value, so there is no overflow to handle.
            if (property == "EQUIPTABLE_1270")
            {
                EQUIPTABLE_1270 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1271")
            {
                EQUIPTABLE_1271 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1272")
            {
                EQUIPTABLE_1272 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1273")
            {
                EQUIPTABLE_1273 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1274")
            {
                EQUIPTABLE_1274 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1275")
            {
                EQUIPTABLE_1275 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1276")
            {
                EQUIPTABLE_1276 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1277")
            {
                EQUIPTABLE_1277 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1278")
            {
                EQUIPTABLE_1278 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1279")
            {
                EQUIPTABLE_1279 = (int)v_i;
                return true;
            }
            // This key costs 258 comparisons. A name with characters after the number, such as
            // EQUIPTABLE_1280A, is a different string and matches nothing.
            if (property == "EQUIPTABLE_1280")
            {
                EQUIPTABLE_1280 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1281")
            {
                EQUIPTABLE_1281 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1282")
            {
                EQUIPTABLE_1282 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1283")
            {
                EQUIPTABLE_1283 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1284")
            {
                EQUIPTABLE_1284 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1285")
            {
                EQUIPTABLE_1285 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1286")
            {
                EQUIPTABLE_1286 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1287")
            {
                EQUIPTABLE_1287 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1288")
            {
                EQUIPTABLE_1288 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1289")
            {
                EQUIPTABLE_1289 = (int)v_i;
                return true;
            }
            // Key 1290 is at position 268. The cast below is the same as in every other branch, so
            // accepting a different value type would mean changing all 1024 branches to keep the
            // keys consistent.
            if (property == "EQUIPTABLE_1290")
            {
                EQUIPTABLE_1290 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1291")
            {
                EQUIPTABLE_1291 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1292")
            {
                EQUIPTABLE_1292 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1293")
            {
                EQUIPTABLE_1293 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1294")
            {
                EQUIPTABLE_1294 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1295")
            {
                EQUIPTABLE_1295 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1296")
            {
                EQUIPTABLE_1296 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1297")
            {
                EQUIPTABLE_1297 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1298")
            {
                EQUIPTABLE_1298 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1299")
            {
                EQUIPTABLE_1299 = (int)v_i;
                return true;
            }
            // This is the start of the 1300s, reached after 277 rejected names.
            if (property == "EQUIPTABLE_1300")
            {
                EQUIPTABLE_1300 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1301")
            {
                EQUIPTABLE_1301 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1302")
            {
                EQUIPTABLE_1302 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1303")
            {
                EQUIPTABLE_1303 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1304")
            {
                EQUIPTABLE_1304 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1305")
            {
                EQUIPTABLE_1305 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1306")
            {
                EQUIPTABLE_1306 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1307")
            {
                EQUIPTABLE_1307 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1308")
            {
                EQUIPTABLE_1308 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1309")
            {
                EQUIPTABLE_1309 = (int)v_i;
                return true;
            }
            // This is test 288. The checks are separate if statements evaluated strictly in source
            // order, which is why each key's cost grows by one comparison for every key before it.
            if (property == "EQUIPTABLE_1310")
            {
                EQUIPTABLE_1310 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1311")
            {
                EQUIPTABLE_1311 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1312")
            {
                EQUIPTABLE_1312 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1313")
            {
                EQUIPTABLE_1313 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1314")
            {
                EQUIPTABLE_1314 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1315")
            {
                EQUIPTABLE_1315 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1316")
            {
                EQUIPTABLE_1316 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1317")
            {
                EQUIPTABLE_1317 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1318")
            {
                EQUIPTABLE_1318 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1319")
            {
                EQUIPTABLE_1319 = (int)v_i;
                return true;
            }
            // This key costs 298 comparisons. A boxed bool or char passed as v_i fails the cast
            // below with InvalidCastException, even though char converts implicitly to int in
            // ordinary code.
            if (property == "EQUIPTABLE_1320")
            {
                EQUIPTABLE_1320 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1321")
            {
                EQUIPTABLE_1321 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1322")
            {
                EQUIPTABLE_1322 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1323")
            {
                EQUIPTABLE_1323 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1324")
            {
                EQUIPTABLE_1324 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1325")
            {
                EQUIPTABLE_1325 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1326")
            {
                EQUIPTABLE_1326 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1327")
            {
                EQUIPTABLE_1327 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1328")
            {
                EQUIPTABLE_1328 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1329")
            {
                EQUIPTABLE_1329 = (int)v_i;
                return true;
            }
            // Key 1330 is test 308. The method returns a bool rather than throwing for unknown
            // names, so only a bad value, never an unknown name, raises an exception here.
            if (property == "EQUIPTABLE_1330")
            {
                EQUIPTABLE_1330 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1331")
            {
                EQUIPTABLE_1331 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1332")
            {
                EQUIPTABLE_1332 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1333")
            {
                EQUIPTABLE_1333 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1334")
            {
                EQUIPTABLE_1334 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1335")
            {
                EQUIPTABLE_1335 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1336")
            {
                EQUIPTABLE_1336 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1337")
            {
                EQUIPTABLE_1337 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1338")
            {
                EQUIPTABLE_1338 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1339")
            {
                EQUIPTABLE_1339 = (int)v_i;
                return true;
            }
            // By this point 317 names have failed. The method does not normalize the input first,
            // so case-insensitive matching would have to happen before the call.
            if (property == "EQUIPTABLE_1340")
            {
                EQUIPTABLE_1340 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1341")
            {
                EQUIPTABLE_1341 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1342")
            {
                EQUIPTABLE_1342 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1343")
            {
                EQUIPTABLE_1343 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1344")
            {
                EQUIPTABLE_1344 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1345")
            {
                EQUIPTABLE_1345 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1346")
            {
                EQUIPTABLE_1346 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1347")
            {
                EQUIPTABLE_1347 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1348")
            {
                EQUIPTABLE_1348 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1349")
            {
                EQUIPTABLE_1349 = (int)v_i;
                return true;
            }
            // This is test 328. True is returned only inside a matched branch, so any true result
            // means exactly one EQUIPTABLE_ field in the 1023 to 2046 range was written.
            if (property == "EQUIPTABLE_1350")
            {
                EQUIPTABLE_1350 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1351")
            {
                EQUIPTABLE_1351 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1352")
            {
                EQUIPTABLE_1352 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1353")
            {
                EQUIPTABLE_1353 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1354")
            {
                EQUIPTABLE_1354 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1355")
            {
                EQUIPTABLE_1355 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1356")
            {
                EQUIPTABLE_1356 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1357")
            {
                EQUIPTABLE_1357 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1358")
            {
                EQUIPTABLE_1358 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1359")
            {
                EQUIPTABLE_1359 = (int)v_i;
                return true;
            }
            // This key costs 338 comparisons. Passing a boxed -1 stores -1 in EQUIPTABLE_1360,
            // because no branch rejects values below zero.
            if (property == "EQUIPTABLE_1360")
            {
                EQUIPTABLE_1360 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1361")
            {
                EQUIPTABLE_1361 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1362")
            {
                EQUIPTABLE_1362 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1363")
            {
                EQUIPTABLE_1363 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1364")
            {
                EQUIPTABLE_1364 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1365")
            {
                EQUIPTABLE_1365 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1366")
            {
                EQUIPTABLE_1366 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1367")
            {
                EQUIPTABLE_1367 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1368")
            {
                EQUIPTABLE_1368 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1369")
            {
                EQUIPTABLE_1369 = (int)v_i;
                return true;
            }
            // Key 1370 is at position 348, roughly one third of the way through the 1024 keys.
            if (property == "EQUIPTABLE_1370")
            {
                EQUIPTABLE_1370 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1371")
            {
                EQUIPTABLE_1371 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1372")
            {
                EQUIPTABLE_1372 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1373")
            {
                EQUIPTABLE_1373 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1374")
            {
                EQUIPTABLE_1374 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1375")
            {
                EQUIPTABLE_1375 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1376")
            {
                EQUIPTABLE_1376 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1377")
            {
                EQUIPTABLE_1377 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1378")
            {
                EQUIPTABLE_1378 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1379")
            {
                EQUIPTABLE_1379 = (int)v_i;
                return true;
            }
            // A name that differs only in a look-alike character, such as a letter O in place of
            // the final zero, compares unequal under the ordinal test and is rejected.
            if (property == "EQUIPTABLE_1380")
            {
                EQUIPTABLE_1380 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1381")
            {
                EQUIPTABLE_1381 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1382")
            {
                EQUIPTABLE_1382 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1383")
            {
                EQUIPTABLE_1383 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1384")
            {
                EQUIPTABLE_1384 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1385")
            {
                EQUIPTABLE_1385 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1386")
            {
                EQUIPTABLE_1386 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1387")
            {
                EQUIPTABLE_1387 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1388")
            {
                EQUIPTABLE_1388 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1389")
            {
                EQUIPTABLE_1389 = (int)v_i;
                return true;
            }
            // This key costs 368 comparisons. Every name tested in this method has the same length
            // of fifteen characters and differs only in its last four digits.
            if (property == "EQUIPTABLE_1390")
            {
                EQUIPTABLE_1390 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1391")
            {
                EQUIPTABLE_1391 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1392")
            {
                EQUIPTABLE_1392 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1393")
            {
                EQUIPTABLE_1393 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1394")
            {
                EQUIPTABLE_1394 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1395")
            {
                EQUIPTABLE_1395 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1396")
            {
                EQUIPTABLE_1396 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1397")
            {
                EQUIPTABLE_1397 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1398")
            {
                EQUIPTABLE_1398 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1399")
            {
                EQUIPTABLE_1399 = (int)v_i;
                return true;
            }
            // This is the start of the 1400s, at comparison 378.
            if (property == "EQUIPTABLE_1400")
            {
                EQUIPTABLE_1400 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1401")
            {
                EQUIPTABLE_1401 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1402")
            {
                EQUIPTABLE_1402 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1403")
            {
                EQUIPTABLE_1403 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1404")
            {
                EQUIPTABLE_1404 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1405")
            {
                EQUIPTABLE_1405 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1406")
            {
                EQUIPTABLE_1406 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1407")
            {
                EQUIPTABLE_1407 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1408")
            {
                EQUIPTABLE_1408 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1409")
            {
                EQUIPTABLE_1409 = (int)v_i;
                return true;
            }
            // A key found here returns before any of the 636 tests that follow it are evaluated.
            if (property == "EQUIPTABLE_1410")
            {
                EQUIPTABLE_1410 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1411")
            {
                EQUIPTABLE_1411 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1412")
            {
                EQUIPTABLE_1412 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1413")
            {
                EQUIPTABLE_1413 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1414")
            {
                EQUIPTABLE_1414 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1415")
            {
                EQUIPTABLE_1415 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1416")
            {
                EQUIPTABLE_1416 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1417")
            {
                EQUIPTABLE_1417 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1418")
            {
                EQUIPTABLE_1418 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1419")
            {
                EQUIPTABLE_1419 = (int)v_i;
                return true;
            }
            // This key costs 398 comparisons. Unboxing copies the int out of the box into the
            // field, and the box itself is not kept.
            if (property == "EQUIPTABLE_1420")
            {
                EQUIPTABLE_1420 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1421")
            {
                EQUIPTABLE_1421 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1422")
            {
                EQUIPTABLE_1422 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1423")
            {
                EQUIPTABLE_1423 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1424")
            {
                EQUIPTABLE_1424 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1425")
            {
                EQUIPTABLE_1425 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1426")
            {
                EQUIPTABLE_1426 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1427")
            {
                EQUIPTABLE_1427 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1428")
            {
                EQUIPTABLE_1428 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1429")
            {
                EQUIPTABLE_1429 = (int)v_i;
                return true;
            }
            // Key 1430 is test 408. The method reads no field and uses no state besides its two
            // parameters, so whether it returns true depends only on the name passed in.
            if (property == "EQUIPTABLE_1430")
            {
                EQUIPTABLE_1430 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1431")
            {
                EQUIPTABLE_1431 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1432")
            {
                EQUIPTABLE_1432 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1433")
            {
                EQUIPTABLE_1433 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1434")
            {
                EQUIPTABLE_1434 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1435")
            {
                EQUIPTABLE_1435 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1436")
            {
                EQUIPTABLE_1436 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1437")
            {
                EQUIPTABLE_1437 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1438")
            {
                EQUIPTABLE_1438 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1439")
            {
                EQUIPTABLE_1439 = (int)v_i;
                return true;
            }
            // Reaching 1440 costs 418 comparisons. A misspelt prefix such as EQUIPTABEL_1440 fails
            // this test and all the others and yields false.
            if (property == "EQUIPTABLE_1440")
            {
                EQUIPTABLE_1440 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1441")
            {
                EQUIPTABLE_1441 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1442")
            {
                EQUIPTABLE_1442 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1443")
            {
                EQUIPTABLE_1443 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1444")
            {
                EQUIPTABLE_1444 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1445")
            {
                EQUIPTABLE_1445 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1446")
            {
                EQUIPTABLE_1446 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1447")
            {
                EQUIPTABLE_1447 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1448")
            {
                EQUIPTABLE_1448 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1449")
            {
                EQUIPTABLE_1449 = (int)v_i;
                return true;
            }
            // This is test 428. The value 1450f boxed as a float cannot be unboxed as an int, so
            // the line below would throw even though the number is whole.
            if (property == "EQUIPTABLE_1450")
            {
                EQUIPTABLE_1450 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1451")
            {
                EQUIPTABLE_1451 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1452")
            {
                EQUIPTABLE_1452 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1453")
            {
                EQUIPTABLE_1453 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1454")
            {
                EQUIPTABLE_1454 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1455")
            {
                EQUIPTABLE_1455 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1456")
            {
                EQUIPTABLE_1456 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1457")
            {
                EQUIPTABLE_1457 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1458")
            {
                EQUIPTABLE_1458 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1459")
            {
                EQUIPTABLE_1459 = (int)v_i;
                return true;
            }
            // Key 1460 matches on comparison 438, after which the return below skips the remaining
            // 586 tests.
            if (property == "EQUIPTABLE_1460")
            {
                EQUIPTABLE_1460 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1461")
            {
                EQUIPTABLE_1461 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1462")
            {
                EQUIPTABLE_1462 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1463")
            {
                EQUIPTABLE_1463 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1464")
            {
                EQUIPTABLE_1464 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1465")
            {
                EQUIPTABLE_1465 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1466")
            {
                EQUIPTABLE_1466 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1467")
            {
                EQUIPTABLE_1467 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1468")
            {
                EQUIPTABLE_1468 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1469")
            {
                EQUIPTABLE_1469 = (int)v_i;
                return true;
            }
            // A match here sets only EQUIPTABLE_1470. Neighbouring keys such as 1469 and 1471 are
            // separate fields with separate tests and are not touched.
            if (property == "EQUIPTABLE_1470")
            {
                EQUIPTABLE_1470 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1471")
            {
                EQUIPTABLE_1471 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1472")
            {
                EQUIPTABLE_1472 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1473")
            {
                EQUIPTABLE_1473 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1474")
            {
                EQUIPTABLE_1474 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1475")
            {
                EQUIPTABLE_1475 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1476")
            {
                EQUIPTABLE_1476 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1477")
            {
                EQUIPTABLE_1477 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1478")
            {
                EQUIPTABLE_1478 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1479")
            {
                EQUIPTABLE_1479 = (int)v_i;
                return true;
            }
            // This key costs 458 comparisons. The method is not static and writes instance fields,
            // so it works on an existing object and never creates or replaces that object.
            if (property == "EQUIPTABLE_1480")
            {
                EQUIPTABLE_1480 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1481")
            {
                EQUIPTABLE_1481 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1482")
            {
                EQUIPTABLE_1482 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1483")
            {
                EQUIPTABLE_1483 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1484")
            {
                EQUIPTABLE_1484 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1485")
            {
                EQUIPTABLE_1485 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1486")
            {
                EQUIPTABLE_1486 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1487")
            {
                EQUIPTABLE_1487 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1488")
            {
                EQUIPTABLE_1488 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1489")
            {
                EQUIPTABLE_1489 = (int)v_i;
                return true;
            }
            // Key 1490 is at position 468. An unknown name returns false rather than throwing, so
            // the method can be tried on any incoming name and the result checked.
            if (property == "EQUIPTABLE_1490")
            {
                EQUIPTABLE_1490 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1491")
            {
                EQUIPTABLE_1491 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1492")
            {
                EQUIPTABLE_1492 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1493")
            {
                EQUIPTABLE_1493 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1494")
            {
                EQUIPTABLE_1494 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1495")
            {
                EQUIPTABLE_1495 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1496")
            {
                EQUIPTABLE_1496 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1497")
            {
                EQUIPTABLE_1497 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1498")
            {
                EQUIPTABLE_1498 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1499")
            {
                EQUIPTABLE_1499 = (int)v_i;
                return true;
            }
            // This is the start of the 1500s, matched after the 477 names below it have been
            // rejected.
            if (property == "EQUIPTABLE_1500")
            {
                EQUIPTABLE_1500 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1501")
            {
                EQUIPTABLE_1501 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1502")
            {
                EQUIPTABLE_1502 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1503")
            {
                EQUIPTABLE_1503 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1504")
            {
                EQUIPTABLE_1504 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1505")
            {
                EQUIPTABLE_1505 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1506")
            {
                EQUIPTABLE_1506 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1507")
            {
                EQUIPTABLE_1507 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1508")
            {
                EQUIPTABLE_1508 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1509")
            {
                EQUIPTABLE_1509 = (int)v_i;
                return true;
            }
            // This key costs 488 comparisons. A boxed decimal such as 1510m throws
            // InvalidCastException at the unboxing below, for the same reason as a long or a
            // double.
            if (property == "EQUIPTABLE_1510")
            {
                EQUIPTABLE_1510 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1511")
            {
                EQUIPTABLE_1511 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1512")
            {
                EQUIPTABLE_1512 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1513")
            {
                EQUIPTABLE_1513 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1514")
            {
                EQUIPTABLE_1514 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1515")
            {
                EQUIPTABLE_1515 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1516")
            {
                EQUIPTABLE_1516 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1517")
            {
                EQUIPTABLE_1517 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1518")
            {
                EQUIPTABLE_1518 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1519")
            {
                EQUIPTABLE_1519 = (int)v_i;
                return true;
            }
            // Key 1520 is test 498. The name is not trimmed, so a leading tab or space before
            // EQUIPTABLE_1520 prevents the match.
            if (property == "EQUIPTABLE_1520")
            {
                EQUIPTABLE_1520 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1521")
            {
                EQUIPTABLE_1521 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1522")
            {
                EQUIPTABLE_1522 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1523")
            {
                EQUIPTABLE_1523 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1524")
            {
                EQUIPTABLE_1524 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1525")
            {
                EQUIPTABLE_1525 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1526")
            {
                EQUIPTABLE_1526 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1527")
            {
                EQUIPTABLE_1527 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1528")
            {
                EQUIPTABLE_1528 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1529")
            {
                EQUIPTABLE_1529 = (int)v_i;
                return true;
            }
            // This key costs 508 comparisons. The keys 1531 to 1534 that follow complete the first
            // half of the 1024 tests.
            if (property == "EQUIPTABLE_1530")
            {
                EQUIPTABLE_1530 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1531")
            {
                EQUIPTABLE_1531 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1532")
            {
                EQUIPTABLE_1532 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1533")
            {
                EQUIPTABLE_1533 = (int)v_i;
                return true;
            }
            // EQUIPTABLE_1534 is the 512th key and the exact midpoint of the 1024 tests. Any name
            // that goes on to the next test has already cost 512 comparisons.
            if (property == "EQUIPTABLE_1534")
            {
                EQUIPTABLE_1534 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1535")
            {
                EQUIPTABLE_1535 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1536")
            {
                EQUIPTABLE_1536 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1537")
            {
                EQUIPTABLE_1537 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1538")
            {
                EQUIPTABLE_1538 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1539")
            {
                EQUIPTABLE_1539 = (int)v_i;
                return true;
            }
            // This is test 518, in the second half of the chain. A match here costs more than half
            // of the 1024 comparisons spent on an unknown name.
            if (property == "EQUIPTABLE_1540")
            {
                EQUIPTABLE_1540 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1541")
            {
                EQUIPTABLE_1541 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1542")
            {
                EQUIPTABLE_1542 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1543")
            {
                EQUIPTABLE_1543 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1544")
            {
                EQUIPTABLE_1544 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1545")
            {
                EQUIPTABLE_1545 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1546")
            {
                EQUIPTABLE_1546 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1547")
            {
                EQUIPTABLE_1547 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1548")
            {
                EQUIPTABLE_1548 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1549")
            {
                EQUIPTABLE_1549 = (int)v_i;
                return true;
            }
            // This key costs 528 comparisons. Whether this branch is taken depends on the name
            // alone; the value only decides whether the write completes or an exception is thrown.
            if (property == "EQUIPTABLE_1550")
            {
                EQUIPTABLE_1550 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1551")
            {
                EQUIPTABLE_1551 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1552")
            {
                EQUIPTABLE_1552 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1553")
            {
                EQUIPTABLE_1553 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1554")
            {
                EQUIPTABLE_1554 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1555")
            {
                EQUIPTABLE_1555 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1556")
            {
                EQUIPTABLE_1556 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1557")
            {
                EQUIPTABLE_1557 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1558")
            {
                EQUIPTABLE_1558 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1559")
            {
                EQUIPTABLE_1559 = (int)v_i;
                return true;
            }
            // Key 1560 is at position 538. A boxed byte holding a small number still fails the
            // unboxing below, since only a boxed int is accepted.
            if (property == "EQUIPTABLE_1560")
            {
                EQUIPTABLE_1560 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1561")
            {
                EQUIPTABLE_1561 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1562")
            {
                EQUIPTABLE_1562 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1563")
            {
                EQUIPTABLE_1563 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1564")
            {
                EQUIPTABLE_1564 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1565")
            {
                EQUIPTABLE_1565 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1566")
            {
                EQUIPTABLE_1566 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1567")
            {
                EQUIPTABLE_1567 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1568")
            {
                EQUIPTABLE_1568 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1569")
            {
                EQUIPTABLE_1569 = (int)v_i;
                return true;
            }
            // This key costs 548 comparisons. Any EQUIPTABLE_ number above 2046, such as 2047,
            // passes through all 1024 tests, this one included, and returns false.
            if (property == "EQUIPTABLE_1570")
            {
                EQUIPTABLE_1570 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1571")
            {
                EQUIPTABLE_1571 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1572")
            {
                EQUIPTABLE_1572 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1573")
            {
                EQUIPTABLE_1573 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1574")
            {
                EQUIPTABLE_1574 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1575")
            {
                EQUIPTABLE_1575 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1576")
            {
                EQUIPTABLE_1576 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1577")
            {
                EQUIPTABLE_1577 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1578")
            {
                EQUIPTABLE_1578 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1579")
            {
                EQUIPTABLE_1579 = (int)v_i;
                return true;
            }
            // This is test 558. Numbers below 1023, such as EQUIPTABLE_1022, are not among the
            // names tested here, so they also fall through to false.
            if (property == "EQUIPTABLE_1580")
            {
                EQUIPTABLE_1580 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1581")
            {
                EQUIPTABLE_1581 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1582")
            {
                EQUIPTABLE_1582 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1583")
            {
                EQUIPTABLE_1583 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1584")
            {
                EQUIPTABLE_1584 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1585")
            {
                EQUIPTABLE_1585 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1586")
            {
                EQUIPTABLE_1586 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1587")
            {
                EQUIPTABLE_1587 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1588")
            {
                EQUIPTABLE_1588 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1589")
            {
                EQUIPTABLE_1589 = (int)v_i;
                return true;
            }
            // This key costs 568 comparisons. The comparison does not depend on culture, so the
            // result for EQUIPTABLE_1590 does not change with the thread's current culture.
            if (property == "EQUIPTABLE_1590")
            {
                EQUIPTABLE_1590 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1591")
            {
                EQUIPTABLE_1591 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1592")
            {
                EQUIPTABLE_1592 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1593")
            {
                EQUIPTABLE_1593 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1594")
            {
                EQUIPTABLE_1594 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1595")
            {
                EQUIPTABLE_1595 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1596")
            {
                EQUIPTABLE_1596 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1597")
            {
                EQUIPTABLE_1597 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1598")
            {
                EQUIPTABLE_1598 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1599")
            {
                EQUIPTABLE_1599 = (int)v_i;
                return true;
            }
            // This is the start of the 1600s, reached after 577 rejected names.
            if (property == "EQUIPTABLE_1600")
            {
                EQUIPTABLE_1600 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1601")
            {
                EQUIPTABLE_1601 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1602")
            {
                EQUIPTABLE_1602 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1603")
            {
                EQUIPTABLE_1603 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1604")
            {
                EQUIPTABLE_1604 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1605")
            {
                EQUIPTABLE_1605 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1606")
            {
                EQUIPTABLE_1606 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1607")
            {
                EQUIPTABLE_1607 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1608")
            {
                EQUIPTABLE_1608 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1609")
            {
                EQUIPTABLE_1609 = (int)v_i;
                return true;
            }
            // This is test 588. If v_i is an instance of a class rather than a boxed value, the
            // cast below throws InvalidCastException.
            if (property == "EQUIPTABLE_1610")
            {
                EQUIPTABLE_1610 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1611")
            {
                EQUIPTABLE_1611 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1612")
            {
                EQUIPTABLE_1612 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1613")
            {
                EQUIPTABLE_1613 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1614")
            {
                EQUIPTABLE_1614 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1615")
            {
                EQUIPTABLE_1615 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1616")
            {
                EQUIPTABLE_1616 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1617")
            {
                EQUIPTABLE_1617 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1618")
            {
                EQUIPTABLE_1618 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1619")
            {
                EQUIPTABLE_1619 = (int)v_i;
                return true;
            }
            // This key costs 598 comparisons. The 426 tests after this one run only for names that
            // are neither 1620 nor any earlier key.
            if (property == "EQUIPTABLE_1620")
            {
                EQUIPTABLE_1620 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1621")
            {
                EQUIPTABLE_1621 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1622")
            {
                EQUIPTABLE_1622 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1623")
            {
                EQUIPTABLE_1623 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1624")
            {
                EQUIPTABLE_1624 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1625")
            {
                EQUIPTABLE_1625 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1626")
            {
                EQUIPTABLE_1626 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1627")
            {
                EQUIPTABLE_1627 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1628")
            {
                EQUIPTABLE_1628 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1629")
            {
                EQUIPTABLE_1629 = (int)v_i;
                return true;
            }
            // Key 1630 is at position 608. Setting it neither checks nor updates any other member,
            // so this method enforces no rule that links EQUIPTABLE_ values to one another.
            if (property == "EQUIPTABLE_1630")
            {
                EQUIPTABLE_1630 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1631")
            {
                EQUIPTABLE_1631 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1632")
            {
                EQUIPTABLE_1632 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1633")
            {
                EQUIPTABLE_1633 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1634")
            {
                EQUIPTABLE_1634 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1635")
            {
                EQUIPTABLE_1635 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1636")
            {
                EQUIPTABLE_1636 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1637")
            {
                EQUIPTABLE_1637 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1638")
            {
                EQUIPTABLE_1638 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1639")
            {
                EQUIPTABLE_1639 = (int)v_i;
                return true;
            }
            // This key costs 618 comparisons. The key and the value are independent: any boxed int
            // is accepted, and storing 1640 in EQUIPTABLE_1640 is no different from storing any
            // other number.
            if (property == "EQUIPTABLE_1640")
            {
                EQUIPTABLE_1640 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1641")
            {
                EQUIPTABLE_1641 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1642")
            {
                EQUIPTABLE_1642 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1643")
            {
                EQUIPTABLE_1643 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1644")
            {
                EQUIPTABLE_1644 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1645")
            {
                EQUIPTABLE_1645 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1646")
            {
                EQUIPTABLE_1646 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1647")
            {
                EQUIPTABLE_1647 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1648")
            {
                EQUIPTABLE_1648 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1649")
            {
                EQUIPTABLE_1649 = (int)v_i;
                return true;
            }
            // This is test 628. Full-width digits or other non-ASCII look-alikes in the name are
            // different characters, so the ordinal test rejects them.
            if (property == "EQUIPTABLE_1650")
            {
                EQUIPTABLE_1650 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1651")
            {
                EQUIPTABLE_1651 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1652")
            {
                EQUIPTABLE_1652 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1653")
            {
                EQUIPTABLE_1653 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1654")
            {
                EQUIPTABLE_1654 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1655")
            {
                EQUIPTABLE_1655 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1656")
            {
                EQUIPTABLE_1656 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1657")
            {
                EQUIPTABLE_1657 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1658")
            {
                EQUIPTABLE_1658 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1659")
            {
                EQUIPTABLE_1659 = (int)v_i;
                return true;
            }
            // Key 1660 is the 638th name. The method reports nothing about the old value, which is
            // lost once it is overwritten.
            if (property == "EQUIPTABLE_1660")
            {
                EQUIPTABLE_1660 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1661")
            {
                EQUIPTABLE_1661 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1662")
            {
                EQUIPTABLE_1662 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1663")
            {
                EQUIPTABLE_1663 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1664")
            {
                EQUIPTABLE_1664 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1665")
            {
                EQUIPTABLE_1665 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1666")
            {
                EQUIPTABLE_1666 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1667")
            {
                EQUIPTABLE_1667 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1668")
            {
                EQUIPTABLE_1668 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1669")
            {
                EQUIPTABLE_1669 = (int)v_i;
                return true;
            }
            // This key costs 648 comparisons. An unknown name paired with a value that is not a
            // boxed int returns false without throwing, because the cast is reached only inside a
            // matched branch.
            if (property == "EQUIPTABLE_1670")
            {
                EQUIPTABLE_1670 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1671")
            {
                EQUIPTABLE_1671 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1672")
            {
                EQUIPTABLE_1672 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1673")
            {
                EQUIPTABLE_1673 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1674")
            {
                EQUIPTABLE_1674 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1675")
            {
                EQUIPTABLE_1675 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1676")
            {
                EQUIPTABLE_1676 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1677")
            {
                EQUIPTABLE_1677 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1678")
            {
                EQUIPTABLE_1678 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1679")
            {
                EQUIPTABLE_1679 = (int)v_i;
                return true;
            }
            // Key 1680 is test 658. A known name with a bad value throws instead of returning
            // false, so false never signals a type problem.
            if (property == "EQUIPTABLE_1680")
            {
                EQUIPTABLE_1680 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1681")
            {
                EQUIPTABLE_1681 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1682")
            {
                EQUIPTABLE_1682 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1683")
            {
                EQUIPTABLE_1683 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1684")
            {
                EQUIPTABLE_1684 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1685")
            {
                EQUIPTABLE_1685 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1686")
            {
                EQUIPTABLE_1686 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1687")
            {
                EQUIPTABLE_1687 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1688")
            {
                EQUIPTABLE_1688 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1689")
            {
                EQUIPTABLE_1689 = (int)v_i;
                return true;
            }
            // Matching here costs 668 comparisons. The names up to 1699 complete the 1600s at test
            // 677.
            if (property == "EQUIPTABLE_1690")
            {
                EQUIPTABLE_1690 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1691")
            {
                EQUIPTABLE_1691 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1692")
            {
                EQUIPTABLE_1692 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1693")
            {
                EQUIPTABLE_1693 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1694")
            {
                EQUIPTABLE_1694 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1695")
            {
                EQUIPTABLE_1695 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1696")
            {
                EQUIPTABLE_1696 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1697")
            {
                EQUIPTABLE_1697 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1698")
            {
                EQUIPTABLE_1698 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1699")
            {
                EQUIPTABLE_1699 = (int)v_i;
                return true;
            }
            // This is the start of the 1700s, at comparison 678.
            if (property == "EQUIPTABLE_1700")
            {
                EQUIPTABLE_1700 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1701")
            {
                EQUIPTABLE_1701 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1702")
            {
                EQUIPTABLE_1702 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1703")
            {
                EQUIPTABLE_1703 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1704")
            {
                EQUIPTABLE_1704 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1705")
            {
                EQUIPTABLE_1705 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1706")
            {
                EQUIPTABLE_1706 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1707")
            {
                EQUIPTABLE_1707 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1708")
            {
                EQUIPTABLE_1708 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1709")
            {
                EQUIPTABLE_1709 = (int)v_i;
                return true;
            }
            // This is test 688. The method takes no lock and awaits nothing, so each call runs the
            // chain synchronously from the top and finishes before returning.
            if (property == "EQUIPTABLE_1710")
            {
                EQUIPTABLE_1710 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1711")
            {
                EQUIPTABLE_1711 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1712")
            {
                EQUIPTABLE_1712 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1713")
            {
                EQUIPTABLE_1713 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1714")
            {
                EQUIPTABLE_1714 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1715")
            {
                EQUIPTABLE_1715 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1716")
            {
                EQUIPTABLE_1716 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1717")
            {
                EQUIPTABLE_1717 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1718")
            {
                EQUIPTABLE_1718 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1719")
            {
                EQUIPTABLE_1719 = (int)v_i;
                return true;
            }
            // This key costs 698 comparisons. A name with a zero-width or other invisible
            // character inserted may look the same when printed, but it fails this test.
            if (property == "EQUIPTABLE_1720")
            {
                EQUIPTABLE_1720 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1721")
            {
                EQUIPTABLE_1721 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1722")
            {
                EQUIPTABLE_1722 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1723")
            {
                EQUIPTABLE_1723 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1724")
            {
                EQUIPTABLE_1724 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1725")
            {
                EQUIPTABLE_1725 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1726")
            {
                EQUIPTABLE_1726 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1727")
            {
                EQUIPTABLE_1727 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1728")
            {
                EQUIPTABLE_1728 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1729")
            {
                EQUIPTABLE_1729 = (int)v_i;
                return true;
            }
            // Key 1730 is at position 708, just past two thirds of the 1024 tests.
            if (property == "EQUIPTABLE_1730")
            {
                EQUIPTABLE_1730 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1731")
            {
                EQUIPTABLE_1731 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1732")
            {
                EQUIPTABLE_1732 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1733")
            {
                EQUIPTABLE_1733 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1734")
            {
                EQUIPTABLE_1734 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1735")
            {
                EQUIPTABLE_1735 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1736")
            {
                EQUIPTABLE_1736 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1737")
            {
                EQUIPTABLE_1737 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1738")
            {
                EQUIPTABLE_1738 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1739")
            {
                EQUIPTABLE_1739 = (int)v_i;
                return true;
            }
            // This key costs 718 comparisons. Nothing narrows a boxed long to int before the cast
            // below, so a 64-bit number must be converted to int before it is boxed.
            if (property == "EQUIPTABLE_1740")
            {
                EQUIPTABLE_1740 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1741")
            {
                EQUIPTABLE_1741 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1742")
            {
                EQUIPTABLE_1742 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1743")
            {
                EQUIPTABLE_1743 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1744")
            {
                EQUIPTABLE_1744 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1745")
            {
                EQUIPTABLE_1745 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1746")
            {
                EQUIPTABLE_1746 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1747")
            {
                EQUIPTABLE_1747 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1748")
            {
                EQUIPTABLE_1748 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1749")
            {
                EQUIPTABLE_1749 = (int)v_i;
                return true;
            }
            // This is test 728. An EQUIPTABLE_ field that is never named in a call keeps whatever
            // value it had, because this method writes only the field whose name it matches.
            if (property == "EQUIPTABLE_1750")
            {
                EQUIPTABLE_1750 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1751")
            {
                EQUIPTABLE_1751 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1752")
            {
                EQUIPTABLE_1752 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1753")
            {
                EQUIPTABLE_1753 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1754")
            {
                EQUIPTABLE_1754 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1755")
            {
                EQUIPTABLE_1755 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1756")
            {
                EQUIPTABLE_1756 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1757")
            {
                EQUIPTABLE_1757 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1758")
            {
                EQUIPTABLE_1758 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1759")
            {
                EQUIPTABLE_1759 = (int)v_i;
                return true;
            }
            // Key 1760 is test 738. Every branch returns true after writing, so a true result
            // means the same thing whichever key matched.
            if (property == "EQUIPTABLE_1760")
            {
                EQUIPTABLE_1760 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1761")
            {
                EQUIPTABLE_1761 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1762")
            {
                EQUIPTABLE_1762 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1763")
            {
                EQUIPTABLE_1763 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1764")
            {
                EQUIPTABLE_1764 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1765")
            {
                EQUIPTABLE_1765 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1766")
            {
                EQUIPTABLE_1766 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1767")
            {
                EQUIPTABLE_1767 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1768")
            {
                EQUIPTABLE_1768 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1769")
            {
                EQUIPTABLE_1769 = (int)v_i;
                return true;
            }
            // This key costs 748 comparisons. Only the 276 keys from 1771 onward cost more than
            // this one.
            if (property == "EQUIPTABLE_1770")
            {
                EQUIPTABLE_1770 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1771")
            {
                EQUIPTABLE_1771 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1772")
            {
                EQUIPTABLE_1772 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1773")
            {
                EQUIPTABLE_1773 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1774")
            {
                EQUIPTABLE_1774 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1775")
            {
                EQUIPTABLE_1775 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1776")
            {
                EQUIPTABLE_1776 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1777")
            {
                EQUIPTABLE_1777 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1778")
            {
                EQUIPTABLE_1778 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1779")
            {
                EQUIPTABLE_1779 = (int)v_i;
                return true;
            }
            // This is test 758. The property string is only compared and never modified, so the
            // same string can be passed again after this call.
            if (property == "EQUIPTABLE_1780")
            {
                EQUIPTABLE_1780 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1781")
            {
                EQUIPTABLE_1781 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1782")
            {
                EQUIPTABLE_1782 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1783")
            {
                EQUIPTABLE_1783 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1784")
            {
                EQUIPTABLE_1784 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1785")
            {
                EQUIPTABLE_1785 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1786")
            {
                EQUIPTABLE_1786 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1787")
            {
                EQUIPTABLE_1787 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1788")
            {
                EQUIPTABLE_1788 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1789")
            {
                EQUIPTABLE_1789 = (int)v_i;
                return true;
            }
            // Key 1790 is test 768, three quarters of the way through the 1024 names.
            if (property == "EQUIPTABLE_1790")
            {
                EQUIPTABLE_1790 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1791")
            {
                EQUIPTABLE_1791 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1792")
            {
                EQUIPTABLE_1792 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1793")
            {
                EQUIPTABLE_1793 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1794")
            {
                EQUIPTABLE_1794 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1795")
            {
                EQUIPTABLE_1795 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1796")
            {
                EQUIPTABLE_1796 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1797")
            {
                EQUIPTABLE_1797 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1798")
            {
                EQUIPTABLE_1798 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1799")
            {
                EQUIPTABLE_1799 = (int)v_i;
                return true;
            }
            // This is the start of the 1800s, reached after 777 names have failed to match.
            if (property == "EQUIPTABLE_1800")
            {
                EQUIPTABLE_1800 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1801")
            {
                EQUIPTABLE_1801 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1802")
            {
                EQUIPTABLE_1802 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1803")
            {
                EQUIPTABLE_1803 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1804")
            {
                EQUIPTABLE_1804 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1805")
            {
                EQUIPTABLE_1805 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1806")
            {
                EQUIPTABLE_1806 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1807")
            {
                EQUIPTABLE_1807 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1808")
            {
                EQUIPTABLE_1808 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1809")
            {
                EQUIPTABLE_1809 = (int)v_i;
                return true;
            }
            // This key costs 788 comparisons. A boxed int.MinValue is stored unchanged, since no
            // negation or absolute value is taken anywhere in this method.
            if (property == "EQUIPTABLE_1810")
            {
                EQUIPTABLE_1810 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1811")
            {
                EQUIPTABLE_1811 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1812")
            {
                EQUIPTABLE_1812 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1813")
            {
                EQUIPTABLE_1813 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1814")
            {
                EQUIPTABLE_1814 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1815")
            {
                EQUIPTABLE_1815 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1816")
            {
                EQUIPTABLE_1816 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1817")
            {
                EQUIPTABLE_1817 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1818")
            {
                EQUIPTABLE_1818 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1819")
            {
                EQUIPTABLE_1819 = (int)v_i;
                return true;
            }
            // This is test 798. Near misses are not rounded to a key, so EQUIPTABLE_182 or
            // EQUIPTABLE_18200 give false.
            if (property == "EQUIPTABLE_1820")
            {
                EQUIPTABLE_1820 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1821")
            {
                EQUIPTABLE_1821 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1822")
            {
                EQUIPTABLE_1822 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1823")
            {
                EQUIPTABLE_1823 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1824")
            {
                EQUIPTABLE_1824 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1825")
            {
                EQUIPTABLE_1825 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1826")
            {
                EQUIPTABLE_1826 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1827")
            {
                EQUIPTABLE_1827 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1828")
            {
                EQUIPTABLE_1828 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1829")
            {
                EQUIPTABLE_1829 = (int)v_i;
                return true;
            }
            // Key 1830 is at position 808. If the cast below throws, the exception ends the call
            // at once, and the tests for 1831 to 2046 are never evaluated.
            if (property == "EQUIPTABLE_1830")
            {
                EQUIPTABLE_1830 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1831")
            {
                EQUIPTABLE_1831 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1832")
            {
                EQUIPTABLE_1832 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1833")
            {
                EQUIPTABLE_1833 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1834")
            {
                EQUIPTABLE_1834 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1835")
            {
                EQUIPTABLE_1835 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1836")
            {
                EQUIPTABLE_1836 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1837")
            {
                EQUIPTABLE_1837 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1838")
            {
                EQUIPTABLE_1838 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1839")
            {
                EQUIPTABLE_1839 = (int)v_i;
                return true;
            }
            // This key costs 818 comparisons. The method returns a bool, not the value written, so
            // the stored number has to be read from EQUIPTABLE_1840 afterwards.
            if (property == "EQUIPTABLE_1840")
            {
                EQUIPTABLE_1840 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1841")
            {
                EQUIPTABLE_1841 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1842")
            {
                EQUIPTABLE_1842 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1843")
            {
                EQUIPTABLE_1843 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1844")
            {
                EQUIPTABLE_1844 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1845")
            {
                EQUIPTABLE_1845 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1846")
            {
                EQUIPTABLE_1846 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1847")
            {
                EQUIPTABLE_1847 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1848")
            {
                EQUIPTABLE_1848 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1849")
            {
                EQUIPTABLE_1849 = (int)v_i;
                return true;
            }
            // This is test 828. The boxed int is not checked against any table or limit before it
            // lands in EQUIPTABLE_1850.
            if (property == "EQUIPTABLE_1850")
            {
                EQUIPTABLE_1850 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1851")
            {
                EQUIPTABLE_1851 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1852")
            {
                EQUIPTABLE_1852 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1853")
            {
                EQUIPTABLE_1853 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1854")
            {
                EQUIPTABLE_1854 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1855")
            {
                EQUIPTABLE_1855 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1856")
            {
                EQUIPTABLE_1856 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1857")
            {
                EQUIPTABLE_1857 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1858")
            {
                EQUIPTABLE_1858 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1859")
            {
                EQUIPTABLE_1859 = (int)v_i;
                return true;
            }
            // Key 1860 matches on comparison 838. Only the 186 names from 1861 to 2046 come after
            // it.
            if (property == "EQUIPTABLE_1860")
            {
                EQUIPTABLE_1860 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1861")
            {
                EQUIPTABLE_1861 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1862")
            {
                EQUIPTABLE_1862 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1863")
            {
                EQUIPTABLE_1863 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1864")
            {
                EQUIPTABLE_1864 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1865")
            {
                EQUIPTABLE_1865 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1866")
            {
                EQUIPTABLE_1866 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1867")
            {
                EQUIPTABLE_1867 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1868")
            {
                EQUIPTABLE_1868 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1869")
            {
                EQUIPTABLE_1869 = (int)v_i;
                return true;
            }
            // This key costs 848 comparisons. The method has no access modifier, so it is private
            // and can be called only from code inside this class, including its other partial
            // parts.
            if (property == "EQUIPTABLE_1870")
            {
                EQUIPTABLE_1870 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1871")
            {
                EQUIPTABLE_1871 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1872")
            {
                EQUIPTABLE_1872 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1873")
            {
                EQUIPTABLE_1873 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1874")
            {
                EQUIPTABLE_1874 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1875")
            {
                EQUIPTABLE_1875 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1876")
            {
                EQUIPTABLE_1876 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1877")
            {
                EQUIPTABLE_1877 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1878")
            {
                EQUIPTABLE_1878 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1879")
            {
                EQUIPTABLE_1879 = (int)v_i;
                return true;
            }
            // This is test 858. Repeating a call with the same name and value leaves the object in
            // the same state as a single call.
            if (property == "EQUIPTABLE_1880")
            {
                EQUIPTABLE_1880 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1881")
            {
                EQUIPTABLE_1881 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1882")
            {
                EQUIPTABLE_1882 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1883")
            {
                EQUIPTABLE_1883 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1884")
            {
                EQUIPTABLE_1884 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1885")
            {
                EQUIPTABLE_1885 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1886")
            {
                EQUIPTABLE_1886 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1887")
            {
                EQUIPTABLE_1887 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1888")
            {
                EQUIPTABLE_1888 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1889")
            {
                EQUIPTABLE_1889 = (int)v_i;
                return true;
            }
            // This key costs 868 comparisons. The 1800s end with 1899 at test 877, and the 1900s
            // begin with the next group.
            if (property == "EQUIPTABLE_1890")
            {
                EQUIPTABLE_1890 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1891")
            {
                EQUIPTABLE_1891 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1892")
            {
                EQUIPTABLE_1892 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1893")
            {
                EQUIPTABLE_1893 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1894")
            {
                EQUIPTABLE_1894 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1895")
            {
                EQUIPTABLE_1895 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1896")
            {
                EQUIPTABLE_1896 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1897")
            {
                EQUIPTABLE_1897 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1898")
            {
                EQUIPTABLE_1898 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1899")
            {
                EQUIPTABLE_1899 = (int)v_i;
                return true;
            }
            // This is the start of the 1900s, matched on comparison 878.
            if (property == "EQUIPTABLE_1900")
            {
                EQUIPTABLE_1900 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1901")
            {
                EQUIPTABLE_1901 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1902")
            {
                EQUIPTABLE_1902 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1903")
            {
                EQUIPTABLE_1903 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1904")
            {
                EQUIPTABLE_1904 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1905")
            {
                EQUIPTABLE_1905 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1906")
            {
                EQUIPTABLE_1906 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1907")
            {
                EQUIPTABLE_1907 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1908")
            {
                EQUIPTABLE_1908 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1909")
            {
                EQUIPTABLE_1909 = (int)v_i;
                return true;
            }
            // Key 1910 is test 888. A boxed int taken from a collection works the same as one
            // boxed from a literal, because only the type inside the box matters.
            if (property == "EQUIPTABLE_1910")
            {
                EQUIPTABLE_1910 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1911")
            {
                EQUIPTABLE_1911 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1912")
            {
                EQUIPTABLE_1912 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1913")
            {
                EQUIPTABLE_1913 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1914")
            {
                EQUIPTABLE_1914 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1915")
            {
                EQUIPTABLE_1915 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1916")
            {
                EQUIPTABLE_1916 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1917")
            {
                EQUIPTABLE_1917 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1918")
            {
                EQUIPTABLE_1918 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1919")
            {
                EQUIPTABLE_1919 = (int)v_i;
                return true;
            }
            // This key costs 898 comparisons. No branch caches names or remembers which keys were
            // seen, so the result of this test does not depend on earlier calls.
            if (property == "EQUIPTABLE_1920")
            {
                EQUIPTABLE_1920 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1921")
            {
                EQUIPTABLE_1921 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1922")
            {
                EQUIPTABLE_1922 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1923")
            {
                EQUIPTABLE_1923 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1924")
            {
                EQUIPTABLE_1924 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1925")
            {
                EQUIPTABLE_1925 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1926")
            {
                EQUIPTABLE_1926 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1927")
            {
                EQUIPTABLE_1927 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1928")
            {
                EQUIPTABLE_1928 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1929")
            {
                EQUIPTABLE_1929 = (int)v_i;
                return true;
            }
            // This is test 908. Adding a new key needs a test with its exact name, an assignment
            // to its field and a return true. Without the return, the scan would carry on into
            // later tests and end in false even though the field was written.
            if (property == "EQUIPTABLE_1930")
            {
                EQUIPTABLE_1930 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1931")
            {
                EQUIPTABLE_1931 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1932")
            {
                EQUIPTABLE_1932 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1933")
            {
                EQUIPTABLE_1933 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1934")
            {
                EQUIPTABLE_1934 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1935")
            {
                EQUIPTABLE_1935 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1936")
            {
                EQUIPTABLE_1936 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1937")
            {
                EQUIPTABLE_1937 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1938")
            {
                EQUIPTABLE_1938 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1939")
            {
                EQUIPTABLE_1939 = (int)v_i;
                return true;
            }
            // Key 1940 is at position 918. Only the 106 keys from 1941 to 2046, about a tenth of
            // the total, cost more than this one.
            if (property == "EQUIPTABLE_1940")
            {
                EQUIPTABLE_1940 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1941")
            {
                EQUIPTABLE_1941 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1942")
            {
                EQUIPTABLE_1942 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1943")
            {
                EQUIPTABLE_1943 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1944")
            {
                EQUIPTABLE_1944 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1945")
            {
                EQUIPTABLE_1945 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1946")
            {
                EQUIPTABLE_1946 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1947")
            {
                EQUIPTABLE_1947 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1948")
            {
                EQUIPTABLE_1948 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1949")
            {
                EQUIPTABLE_1949 = (int)v_i;
                return true;
            }
            // This key costs 928 comparisons. A name with a null character appended is longer than
            // the literal and therefore unequal, so it does not match EQUIPTABLE_1950.
            if (property == "EQUIPTABLE_1950")
            {
                EQUIPTABLE_1950 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1951")
            {
                EQUIPTABLE_1951 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1952")
            {
                EQUIPTABLE_1952 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1953")
            {
                EQUIPTABLE_1953 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1954")
            {
                EQUIPTABLE_1954 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1955")
            {
                EQUIPTABLE_1955 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1956")
            {
                EQUIPTABLE_1956 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1957")
            {
                EQUIPTABLE_1957 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1958")
            {
                EQUIPTABLE_1958 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1959")
            {
                EQUIPTABLE_1959 = (int)v_i;
                return true;
            }
            // This is test 938. An int variable passed as v_i is boxed automatically at the call,
            // which is exactly the form the cast below accepts.
            if (property == "EQUIPTABLE_1960")
            {
                EQUIPTABLE_1960 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1961")
            {
                EQUIPTABLE_1961 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1962")
            {
                EQUIPTABLE_1962 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1963")
            {
                EQUIPTABLE_1963 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1964")
            {
                EQUIPTABLE_1964 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1965")
            {
                EQUIPTABLE_1965 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1966")
            {
                EQUIPTABLE_1966 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1967")
            {
                EQUIPTABLE_1967 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1968")
            {
                EQUIPTABLE_1968 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1969")
            {
                EQUIPTABLE_1969 = (int)v_i;
                return true;
            }
            // This key costs 948 comparisons. By this point the chain has already spent more than
            // nine tenths of its tests.
            if (property == "EQUIPTABLE_1970")
            {
                EQUIPTABLE_1970 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1971")
            {
                EQUIPTABLE_1971 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1972")
            {
                EQUIPTABLE_1972 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1973")
            {
                EQUIPTABLE_1973 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1974")
            {
                EQUIPTABLE_1974 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1975")
            {
                EQUIPTABLE_1975 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1976")
            {
                EQUIPTABLE_1976 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1977")
            {
                EQUIPTABLE_1977 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1978")
            {
                EQUIPTABLE_1978 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1979")
            {
                EQUIPTABLE_1979 = (int)v_i;
                return true;
            }
            // Key 1980 is test 958. Earlier branches are never revisited, so a name that matched
            // none of them arrives here with the object still unmodified.
            if (property == "EQUIPTABLE_1980")
            {
                EQUIPTABLE_1980 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1981")
            {
                EQUIPTABLE_1981 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1982")
            {
                EQUIPTABLE_1982 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1983")
            {
                EQUIPTABLE_1983 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1984")
            {
                EQUIPTABLE_1984 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1985")
            {
                EQUIPTABLE_1985 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1986")
            {
                EQUIPTABLE_1986 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1987")
            {
                EQUIPTABLE_1987 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1988")
            {
                EQUIPTABLE_1988 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1989")
            {
                EQUIPTABLE_1989 = (int)v_i;
                return true;
            }
            // This key costs 968 comparisons. After 1999 the names move into the 2000s, which
            // share the prefix EQUIPTABLE_20 instead of EQUIPTABLE_19, but they are compared the
            // same way.
            if (property == "EQUIPTABLE_1990")
            {
                EQUIPTABLE_1990 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1991")
            {
                EQUIPTABLE_1991 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1992")
            {
                EQUIPTABLE_1992 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1993")
            {
                EQUIPTABLE_1993 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1994")
            {
                EQUIPTABLE_1994 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1995")
            {
                EQUIPTABLE_1995 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1996")
            {
                EQUIPTABLE_1996 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1997")
            {
                EQUIPTABLE_1997 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1998")
            {
                EQUIPTABLE_1998 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_1999")
            {
                EQUIPTABLE_1999 = (int)v_i;
                return true;
            }
            // This is the start of the 2000s, reached after 977 rejected names. From here to the
            // end there are 47 keys, this one included.
            if (property == "EQUIPTABLE_2000")
            {
                EQUIPTABLE_2000 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2001")
            {
                EQUIPTABLE_2001 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2002")
            {
                EQUIPTABLE_2002 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2003")
            {
                EQUIPTABLE_2003 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2004")
            {
                EQUIPTABLE_2004 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2005")
            {
                EQUIPTABLE_2005 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2006")
            {
                EQUIPTABLE_2006 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2007")
            {
                EQUIPTABLE_2007 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2008")
            {
                EQUIPTABLE_2008 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2009")
            {
                EQUIPTABLE_2009 = (int)v_i;
                return true;
            }
            // This is test 988. Apart from the name and the field, this branch is the same as the
            // first one at the top, with the same cast and return.
            if (property == "EQUIPTABLE_2010")
            {
                EQUIPTABLE_2010 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2011")
            {
                EQUIPTABLE_2011 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2012")
            {
                EQUIPTABLE_2012 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2013")
            {
                EQUIPTABLE_2013 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2014")
            {
                EQUIPTABLE_2014 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2015")
            {
                EQUIPTABLE_2015 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2016")
            {
                EQUIPTABLE_2016 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2017")
            {
                EQUIPTABLE_2017 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2018")
            {
                EQUIPTABLE_2018 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2019")
            {
                EQUIPTABLE_2019 = (int)v_i;
                return true;
            }
            // This key costs 998 comparisons. A match on the last few keys costs nearly as much as
            // an unknown name, which costs 1024.
            if (property == "EQUIPTABLE_2020")
            {
                EQUIPTABLE_2020 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2021")
            {
                EQUIPTABLE_2021 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2022")
            {
                EQUIPTABLE_2022 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2023")
            {
                EQUIPTABLE_2023 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2024")
            {
                EQUIPTABLE_2024 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2025")
            {
                EQUIPTABLE_2025 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2026")
            {
                EQUIPTABLE_2026 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2027")
            {
                EQUIPTABLE_2027 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2028")
            {
                EQUIPTABLE_2028 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2029")
            {
                EQUIPTABLE_2029 = (int)v_i;
                return true;
            }
            // Key 2030 is at test 1008, and only 16 more tests follow.
            if (property == "EQUIPTABLE_2030")
            {
                EQUIPTABLE_2030 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2031")
            {
                EQUIPTABLE_2031 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2032")
            {
                EQUIPTABLE_2032 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2033")
            {
                EQUIPTABLE_2033 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2034")
            {
                EQUIPTABLE_2034 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2035")
            {
                EQUIPTABLE_2035 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2036")
            {
                EQUIPTABLE_2036 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2037")
            {
                EQUIPTABLE_2037 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2038")
            {
                EQUIPTABLE_2038 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2039")
            {
                EQUIPTABLE_2039 = (int)v_i;
                return true;
            }
            // This key costs 1018 comparisons. The six remaining keys, 2041 to 2046, complete the
            // chain before the final false.
            if (property == "EQUIPTABLE_2040")
            {
                EQUIPTABLE_2040 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2041")
            {
                EQUIPTABLE_2041 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2042")
            {
                EQUIPTABLE_2042 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2043")
            {
                EQUIPTABLE_2043 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2044")
            {
                EQUIPTABLE_2044 = (int)v_i;
                return true;
            }
            if (property == "EQUIPTABLE_2045")
            {
                EQUIPTABLE_2045 = (int)v_i;
                return true;
            }
            // EQUIPTABLE_2046 is the last name tested, on the 1024th comparison. Matching it costs
            // the same number of comparisons as a name that matches nothing.
            if (property == "EQUIPTABLE_2046")
            {
                // As in every branch, this unboxing either stores the int or throws; there is no
                // fallback value.
                EQUIPTABLE_2046 = (int)v_i;
                return true;
            }
            // This line is reached only after all 1024 names from 1023 to 2046 have compared
            // unequal, which includes a null property. Nothing has been written, and false leaves
            // the unmatched name for the caller to handle.
            return false;
        }
    }
}
