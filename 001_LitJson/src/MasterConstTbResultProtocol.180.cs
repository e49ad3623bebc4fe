public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base {
        /// <summary>
        /// Maps an integer key to one member of this table, giving back both the member's name as
        /// text and its current value. The switch covers every integer from 3072 through 4095 and
        /// nothing else. That is 1024 keys, exactly 3 × 1024 up to 4 × 1024 − 1, and the key ranges
        /// match the suffix _3 in the method name. The keys fall into three runs: 3072–3074 give
        /// the three DUNDialog_Dammy entries (3 keys), 3075–3528 give Name_Armor_000–453 (454
        /// keys), and 3529–4095 give Name_Weapon_000–566 (567 keys). 3 + 454 + 567 = 1024, so the
        /// range has no gaps. The method returns true on a hit and false for any other key,
        /// including negative keys and keys of 4096 or more.
        /// </summary>
        private bool GetMember_3(int kind, out string nm, out object vl) {
            // Matches the key exactly against constant labels. C# rejects duplicate case labels at
            // compile time, so each key reaches at most one member. Each branch ends in its own
            // return, so control never passes from one case into the next. Adding a key outside
            // 3072–4095 here makes it reachable only through this method, and the 1024-key pattern
            // described above would then no longer hold.
            switch ((kind)) {
                // First key of the handled range. The first three keys use the offset kind − 3070
                // as the member suffix: 3072 − 3070 = 2 gives DUNDialog_Dammy02, and 3074 − 3070 =
                // 4 gives DUNDialog_Dammy04. That offset applies only to these three keys; the
                // Armor and Weapon runs below each use their own offset.
                case 3072:
                    // The name is a string literal typed separately from the member read on the
                    // next line, and nothing links the two. Renaming either one means editing
                    // both, or callers will get a name that does not match the value returned with
                    // it.
                    nm = "DUNDialog_Dammy02";
                    // Reads the member's value at the time of the call, so later changes to the
                    // member show up on the next lookup. The out parameter is typed object, so if
                    // the member is a value type it is boxed here. Callers must cast vl back to
                    // the member's own type.
                    vl = DUNDialog_Dammy02;
                    return true;
                case 3073:
                    nm = "DUNDialog_Dammy03";
                    vl = DUNDialog_Dammy03;
                    return true;
                // Last key of the DUNDialog_Dammy run: 3074 − 3070 = 4 gives DUNDialog_Dammy04.
                // The next key, 3075, starts the Armor run with a new offset.
                case 3074:
                    nm = "DUNDialog_Dammy04";
                    vl = DUNDialog_Dammy04;
                    return true;
                // Start of the Armor run. From here through 3528 the member suffix is kind − 3075,
                // zero-padded to three digits. For example, 3075 − 3075 = 0 gives Name_Armor_000,
                // and the run ends at suffix 453. To find the key for an Armor suffix n, compute
                // 3075 + n; for n = 42 that is 3117.
                case 3075:
                    // Every Armor and Weapon branch follows the same three steps as this one: set
                    // the name, read the member, return true. Only the key, the literal and the
                    // member change from branch to branch. When adding or editing an entry, all
                    // three parts must agree with the run's offset.
                    nm = "Name_Armor_000";
                    vl = Name_Armor_000;
                    return true;
                case 3076:
                    nm = "Name_Armor_001";
                    vl = Name_Armor_001;
                    return true;
                case 3077:
                    nm = "Name_Armor_002";
                    vl = Name_Armor_002;
                    return true;
                case 3078:
                    nm = "Name_Armor_003";
                    vl = Name_Armor_003;
                    return true;
                case 3079:
                    nm = "Name_Armor_004";
                    vl = Name_Armor_004;
                    return true;
                case 3080:
                    nm = "Name_Armor_005";
                    vl = Name_Armor_005;
                    return true;
                case 3081:
                    nm = "Name_Armor_006";
                    vl = Name_Armor_006;
                    return true;
                case 3082:
                    nm = "Name_Armor_007";
                    vl = Name_Armor_007;
                    return true;
                case 3083:
                    nm = "Name_Armor_008";
                    vl = Name_Armor_008;
                    return true;
                case 3084:
                    nm = "Name_Armor_009";
                    vl = Name_Armor_009;
                    return true;
                // Worked check of the Armor offset at the first two-digit suffix: 3085 − 3075 = 10
                // gives Name_Armor_010. Zero-padding keeps every Armor name at three digits, so
                // suffix 10 is written as 010, not 10.
                case 3085:
                    nm = "Name_Armor_010";
                    vl = Name_Armor_010;
                    return true;
                case 3086:
                    nm = "Name_Armor_011";
                    vl = Name_Armor_011;
                    return true;
                case 3087:
                    nm = "Name_Armor_012";
                    vl = Name_Armor_012;
                    return true;
                case 3088:
                    nm = "Name_Armor_013";
                    vl = Name_Armor_013;
                    return true;
                case 3089:
                    nm = "Name_Armor_014";
                    vl = Name_Armor_014;
                    return true;
                case 3090:
                    nm = "Name_Armor_015";
                    vl = Name_Armor_015;
                    return true;
                case 3091:
                    nm = "Name_Armor_016";
                    vl = Name_Armor_016;
                    return true;
                case 3092:
                    nm = "Name_Armor_017";
                    vl = Name_Armor_017;
                    return true;
                case 3093:
                    nm = "Name_Armor_018";
                    vl = Name_Armor_018;
                    return true;
                case 3094:
                    nm = "Name_Armor_019";
                    vl = Name_Armor_019;
                    return true;
                case 3095:
                    nm = "Name_Armor_020";
                    vl = Name_Armor_020;
                    return true;
                case 3096:
                    nm = "Name_Armor_021";
                    vl = Name_Armor_021;
                    return true;
                case 3097:
                    nm = "Name_Armor_022";
                    vl = Name_Armor_022;
                    return true;
                case 3098:
                    nm = "Name_Armor_023";
                    vl = Name_Armor_023;
                    return true;
                case 3099:
                    nm = "Name_Armor_024";
                    vl = Name_Armor_024;
                    return true;
                case 3100:
                    nm = "Name_Armor_025";
                    vl = Name_Armor_025;
                    return true;
                case 3101:
                    nm = "Name_Armor_026";
                    vl = Name_Armor_026;
                    return true;
                case 3102:
                    nm = "Name_Armor_027";
                    vl = Name_Armor_027;
                    return true;
                case 3103:
                    nm = "Name_Armor_028";
                    vl = Name_Armor_028;
                    return true;
                case 3104:
                    nm = "Name_Armor_029";
                    vl = Name_Armor_029;
                    return true;
                case 3105:
                    nm = "Name_Armor_030";
                    vl = Name_Armor_030;
                    return true;
                case 3106:
                    nm = "Name_Armor_031";
                    vl = Name_Armor_031;
                    return true;
                case 3107:
                    nm = "Name_Armor_032";
                    vl = Name_Armor_032;
                    return true;
                case 3108:
                    nm = "Name_Armor_033";
                    vl = Name_Armor_033;
                    return true;
                case 3109:
                    nm = "Name_Armor_034";
                    vl = Name_Armor_034;
                    return true;
                case 3110:
                    nm = "Name_Armor_035";
                    vl = Name_Armor_035;
                    return true;
                case 3111:
                    nm = "Name_Armor_036";
                    vl = Name_Armor_036;
                    return true;
                case 3112:
                    nm = "Name_Armor_037";
                    vl = Name_Armor_037;
                    return true;
                case 3113:
                    nm = "Name_Armor_038";
                    vl = Name_Armor_038;
                    return true;
                case 3114:
                    nm = "Name_Armor_039";
                    vl = Name_Armor_039;
                    return true;
                case 3115:
                    nm = "Name_Armor_040";
                    vl = Name_Armor_040;
                    return true;
                case 3116:
                    nm = "Name_Armor_041";
                    vl = Name_Armor_041;
                    return true;
                case 3117:
                    nm = "Name_Armor_042";
                    vl = Name_Armor_042;
                    return true;
                case 3118:
                    nm = "Name_Armor_043";
                    vl = Name_Armor_043;
                    return true;
                case 3119:
                    nm = "Name_Armor_044";
                    vl = Name_Armor_044;
                    return true;
                case 3120:
                    nm = "Name_Armor_045";
                    vl = Name_Armor_045;
                    return true;
                case 3121:
                    nm = "Name_Armor_046";
                    vl = Name_Armor_046;
                    return true;
                case 3122:
                    nm = "Name_Armor_047";
                    vl = Name_Armor_047;
                    return true;
                case 3123:
                    nm = "Name_Armor_048";
                    vl = Name_Armor_048;
                    return true;
                case 3124:
                    nm = "Name_Armor_049";
                    vl = Name_Armor_049;
                    return true;
                case 3125:
                    nm = "Name_Armor_050";
                    vl = Name_Armor_050;
                    return true;
                case 3126:
                    nm = "Name_Armor_051";
                    vl = Name_Armor_051;
                    return true;
                case 3127:
                    nm = "Name_Armor_052";
                    vl = Name_Armor_052;
                    return true;
                case 3128:
                    nm = "Name_Armor_053";
                    vl = Name_Armor_053;
                    return true;
                case 3129:
                    nm = "Name_Armor_054";
                    vl = Name_Armor_054;
                    return true;
                case 3130:
                    nm = "Name_Armor_055";
                    vl = Name_Armor_055;
                    return true;
                case 3131:
                    nm = "Name_Armor_056";
                    vl = Name_Armor_056;
                    return true;
                case 3132:
                    nm = "Name_Armor_057";
                    vl = Name_Armor_057;
                    return true;
                case 3133:
                    nm = "Name_Armor_058";
                    vl = Name_Armor_058;
                    return true;
                case 3134:
                    nm = "Name_Armor_059";
                    vl = Name_Armor_059;
                    return true;
                case 3135:
                    nm = "Name_Armor_060";
                    vl = Name_Armor_060;
                    return true;
                case 3136:
                    nm = "Name_Armor_061";
                    vl = Name_Armor_061;
                    return true;
                case 3137:
                    nm = "Name_Armor_062";
                    vl = Name_Armor_062;
                    return true;
                case 3138:
                    nm = "Name_Armor_063";
                    vl = Name_Armor_063;
                    return true;
                case 3139:
                    nm = "Name_Armor_064";
                    vl = Name_Armor_064;
                    return true;
                case 3140:
                    nm = "Name_Armor_065";
                    vl = Name_Armor_065;
                    return true;
                case 3141:
                    nm = "Name_Armor_066";
                    vl = Name_Armor_066;
                    return true;
                case 3142:
                    nm = "Name_Armor_067";
                    vl = Name_Armor_067;
                    return true;
                case 3143:
                    nm = "Name_Armor_068";
                    vl = Name_Armor_068;
                    return true;
                case 3144:
                    nm = "Name_Armor_069";
                    vl = Name_Armor_069;
                    return true;
                case 3145:
                    nm = "Name_Armor_070";
                    vl = Name_Armor_070;
                    return true;
                case 3146:
                    nm = "Name_Armor_071";
                    vl = Name_Armor_071;
                    return true;
                case 3147:
                    nm = "Name_Armor_072";
                    vl = Name_Armor_072;
                    return true;
                case 3148:
                    nm = "Name_Armor_073";
                    vl = Name_Armor_073;
                    return true;
                case 3149:
                    nm = "Name_Armor_074";
                    vl = Name_Armor_074;
                    return true;
                case 3150:
                    nm = "Name_Armor_075";
                    vl = Name_Armor_075;
                    return true;
                case 3151:
                    nm = "Name_Armor_076";
                    vl = Name_Armor_076;
                    return true;
                case 3152:
                    nm = "Name_Armor_077";
                    vl = Name_Armor_077;
                    return true;
                case 3153:
                    nm = "Name_Armor_078";
                    vl = Name_Armor_078;
                    return true;
                case 3154:
                    nm = "Name_Armor_079";
                    vl = Name_Armor_079;
                    return true;
                case 3155:
                    nm = "Name_Armor_080";
                    vl = Name_Armor_080;
                    return true;
                case 3156:
                    nm = "Name_Armor_081";
                    vl = Name_Armor_081;
                    return true;
                case 3157:
                    nm = "Name_Armor_082";
                    vl = Name_Armor_082;
                    return true;
                case 3158:
                    nm = "Name_Armor_083";
                    vl = Name_Armor_083;
                    return true;
                case 3159:
                    nm = "Name_Armor_084";
                    vl = Name_Armor_084;
                    return true;
                case 3160:
                    nm = "Name_Armor_085";
                    vl = Name_Armor_085;
                    return true;
                case 3161:
                    nm = "Name_Armor_086";
                    vl = Name_Armor_086;
                    return true;
                case 3162:
                    nm = "Name_Armor_087";
                    vl = Name_Armor_087;
                    return true;
                case 3163:
                    nm = "Name_Armor_088";
                    vl = Name_Armor_088;
                    return true;
                case 3164:
                    nm = "Name_Armor_089";
                    vl = Name_Armor_089;
                    return true;
                case 3165:
                    nm = "Name_Armor_090";
                    vl = Name_Armor_090;
                    return true;
                case 3166:
                    nm = "Name_Armor_091";
                    vl = Name_Armor_091;
                    return true;
                case 3167:
                    nm = "Name_Armor_092";
                    vl = Name_Armor_092;
                    return true;
                case 3168:
                    nm = "Name_Armor_093";
                    vl = Name_Armor_093;
                    return true;
                case 3169:
                    nm = "Name_Armor_094";
                    vl = Name_Armor_094;
                    return true;
                case 3170:
                    nm = "Name_Armor_095";
                    vl = Name_Armor_095;
                    return true;
                case 3171:
                    nm = "Name_Armor_096";
                    vl = Name_Armor_096;
                    return true;
                case 3172:
                    nm = "Name_Armor_097";
                    vl = Name_Armor_097;
                    return true;
                case 3173:
                    nm = "Name_Armor_098";
                    vl = Name_Armor_098;
                    return true;
                case 3174:
                    nm = "Name_Armor_099";
                    vl = Name_Armor_099;
                    return true;
                // Worked check of the Armor offset at the first three-digit suffix: 3175 − 3075 =
                // 100 gives Name_Armor_100. From here on the padding adds no leading zeros.
                case 3175:
                    nm = "Name_Armor_100";
                    vl = Name_Armor_100;
                    return true;
                case 3176:
                    nm = "Name_Armor_101";
                    vl = Name_Armor_101;
                    return true;
                case 3177:
                    nm = "Name_Armor_102";
                    vl = Name_Armor_102;
                    return true;
                case 3178:
                    nm = "Name_Armor_103";
                    vl = Name_Armor_103;
                    return true;
                case 3179:
                    nm = "Name_Armor_104";
                    vl = Name_Armor_104;
                    return true;
                case 3180:
                    nm = "Name_Armor_105";
                    vl = Name_Armor_105;
                    return true;
                case 3181:
                    nm = "Name_Armor_106";
                    vl = Name_Armor_106;
                    return true;
                case 3182:
                    nm = "Name_Armor_107";
                    vl = Name_Armor_107;
                    return true;
                case 3183:
                    nm = "Name_Armor_108";
                    vl = Name_Armor_108;
                    return true;
                case 3184:
                    nm = "Name_Armor_109";
                    vl = Name_Armor_109;
                    return true;
                case 3185:
                    nm = "Name_Armor_110";
                    vl = Name_Armor_110;
                    return true;
                case 3186:
                    nm = "Name_Armor_111";
                    vl = Name_Armor_111;
                    return true;
                case 3187:
                    nm = "Name_Armor_112";
                    vl = Name_Armor_112;
                    return true;
                case 3188:
                    nm = "Name_Armor_113";
                    vl = Name_Armor_113;
                    return true;
                case 3189:
                    nm = "Name_Armor_114";
                    vl = Name_Armor_114;
                    return true;
                case 3190:
                    nm = "Name_Armor_115";
                    vl = Name_Armor_115;
                    return true;
                case 3191:
                    nm = "Name_Armor_116";
                    vl = Name_Armor_116;
                    return true;
                case 3192:
                    nm = "Name_Armor_117";
                    vl = Name_Armor_117;
                    return true;
                case 3193:
                    nm = "Name_Armor_118";
                    vl = Name_Armor_118;
                    return true;
                case 3194:
                    nm = "Name_Armor_119";
                    vl = Name_Armor_119;
                    return true;
                case 3195:
                    nm = "Name_Armor_120";
                    vl = Name_Armor_120;
                    return true;
                case 3196:
                    nm = "Name_Armor_121";
                    vl = Name_Armor_121;
                    return true;
                case 3197:
                    nm = "Name_Armor_122";
                    vl = Name_Armor_122;
                    return true;
                case 3198:
                    nm = "Name_Armor_123";
                    vl = Name_Armor_123;
                    return true;
                case 3199:
                    nm = "Name_Armor_124";
                    vl = Name_Armor_124;
                    return true;
                case 3200:
                    nm = "Name_Armor_125";
                    vl = Name_Armor_125;
                    return true;
                case 3201:
                    nm = "Name_Armor_126";
                    vl = Name_Armor_126;
                    return true;
                case 3202:
                    nm = "Name_Armor_127";
                    vl = Name_Armor_127;
                    return true;
                case 3203:
                    nm = "Name_Armor_128";
                    vl = Name_Armor_128;
                    return true;
                case 3204:
                    nm = "Name_Armor_129";
                    vl = Name_Armor_129;
                    return true;
                case 3205:
                    nm = "Name_Armor_130";
                    vl = Name_Armor_130;
                    return true;
                case 3206:
                    nm = "Name_Armor_131";
                    vl = Name_Armor_131;
                    return true;
                case 3207:
                    nm = "Name_Armor_132";
                    vl = Name_Armor_132;
                    return true;
                case 3208:
                    nm = "Name_Armor_133";
                    vl = Name_Armor_133;
                    return true;
                case 3209:
                    nm = "Name_Armor_134";
                    vl = Name_Armor_134;
                    return true;
                case 3210:
                    nm = "Name_Armor_135";
                    vl = Name_Armor_135;
                    return true;
                case 3211:
                    nm = "Name_Armor_136";
                    vl = Name_Armor_136;
                    return true;
                case 3212:
                    nm = "Name_Armor_137";
                    vl = Name_Armor_137;
                    return true;
                case 3213:
                    nm = "Name_Armor_138";
                    vl = Name_Armor_138;
                    return true;
                case 3214:
                    nm = "Name_Armor_139";
                    vl = Name_Armor_139;
                    return true;
                case 3215:
                    nm = "Name_Armor_140";
                    vl = Name_Armor_140;
                    return true;
                case 3216:
                    nm = "Name_Armor_141";
                    vl = Name_Armor_141;
                    return true;
                case 3217:
                    nm = "Name_Armor_142";
                    vl = Name_Armor_142;
                    return true;
                case 3218:
                    nm = "Name_Armor_143";
                    vl = Name_Armor_143;
                    return true;
                case 3219:
                    nm = "Name_Armor_144";
                    vl = Name_Armor_144;
                    return true;
                case 3220:
                    nm = "Name_Armor_145";
                    vl = Name_Armor_145;
                    return true;
                case 3221:
                    nm = "Name_Armor_146";
                    vl = Name_Armor_146;
                    return true;
                case 3222:
                    nm = "Name_Armor_147";
                    vl = Name_Armor_147;
                    return true;
                case 3223:
                    nm = "Name_Armor_148";
                    vl = Name_Armor_148;
                    return true;
                case 3224:
                    nm = "Name_Armor_149";
                    vl = Name_Armor_149;
                    return true;
                case 3225:
                    nm = "Name_Armor_150";
                    vl = Name_Armor_150;
                    return true;
                case 3226:
                    nm = "Name_Armor_151";
                    vl = Name_Armor_151;
                    return true;
                case 3227:
                    nm = "Name_Armor_152";
                    vl = Name_Armor_152;
                    return true;
                case 3228:
                    nm = "Name_Armor_153";
                    vl = Name_Armor_153;
                    return true;
                case 3229:
                    nm = "Name_Armor_154";
                    vl = Name_Armor_154;
                    return true;
                case 3230:
                    nm = "Name_Armor_155";
                    vl = Name_Armor_155;
                    return true;
                case 3231:
                    nm = "Name_Armor_156";
                    vl = Name_Armor_156;
                    return true;
                case 3232:
                    nm = "Name_Armor_157";
                    vl = Name_Armor_157;
                    return true;
                case 3233:
                    nm = "Name_Armor_158";
                    vl = Name_Armor_158;
                    return true;
                case 3234:
                    nm = "Name_Armor_159";
                    vl = Name_Armor_159;
                    return true;
                case 3235:
                    nm = "Name_Armor_160";
                    vl = Name_Armor_160;
                    return true;
                case 3236:
                    nm = "Name_Armor_161";
                    vl = Name_Armor_161;
                    return true;
                case 3237:
                    nm = "Name_Armor_162";
                    vl = Name_Armor_162;
                    return true;
                case 3238:
                    nm = "Name_Armor_163";
                    vl = Name_Armor_163;
                    return true;
                case 3239:
                    nm = "Name_Armor_164";
                    vl = Name_Armor_164;
                    return true;
                case 3240:
                    nm = "Name_Armor_165";
                    vl = Name_Armor_165;
                    return true;
                case 3241:
                    nm = "Name_Armor_166";
                    vl = Name_Armor_166;
                    return true;
                case 3242:
                    nm = "Name_Armor_167";
                    vl = Name_Armor_167;
                    return true;
                case 3243:
                    nm = "Name_Armor_168";
                    vl = Name_Armor_168;
                    return true;
                case 3244:
                    nm = "Name_Armor_169";
                    vl = Name_Armor_169;
                    return true;
                case 3245:
                    nm = "Name_Armor_170";
                    vl = Name_Armor_170;
                    return true;
                case 3246:
                    nm = "Name_Armor_171";
                    vl = Name_Armor_171;
                    return true;
                case 3247:
                    nm = "Name_Armor_172";
                    vl = Name_Armor_172;
                    return true;
                case 3248:
                    nm = "Name_Armor_173";
                    vl = Name_Armor_173;
                    return true;
                case 3249:
                    nm = "Name_Armor_174";
                    vl = Name_Armor_174;
                    return true;
                case 3250:
                    nm = "Name_Armor_175";
                    vl = Name_Armor_175;
                    return true;
                case 3251:
                    nm = "Name_Armor_176";
                    vl = Name_Armor_176;
                    return true;
                case 3252:
                    nm = "Name_Armor_177";
                    vl = Name_Armor_177;
                    return true;
                case 3253:
                    nm = "Name_Armor_178";
                    vl = Name_Armor_178;
                    return true;
                case 3254:
                    nm = "Name_Armor_179";
                    vl = Name_Armor_179;
                    return true;
                case 3255:
                    nm = "Name_Armor_180";
                    vl = Name_Armor_180;
                    return true;
                case 3256:
                    nm = "Name_Armor_181";
                    vl = Name_Armor_181;
                    return true;
                case 3257:
                    nm = "Name_Armor_182";
                    vl = Name_Armor_182;
                    return true;
                case 3258:
                    nm = "Name_Armor_183";
                    vl = Name_Armor_183;
                    return true;
                case 3259:
                    nm = "Name_Armor_184";
                    vl = Name_Armor_184;
                    return true;
                case 3260:
                    nm = "Name_Armor_185";
                    vl = Name_Armor_185;
                    return true;
                case 3261:
                    nm = "Name_Armor_186";
                    vl = Name_Armor_186;
                    return true;
                case 3262:
                    nm = "Name_Armor_187";
                    vl = Name_Armor_187;
                    return true;
                case 3263:
                    nm = "Name_Armor_188";
                    vl = Name_Armor_188;
                    return true;
                case 3264:
                    nm = "Name_Armor_189";
                    vl = Name_Armor_189;
                    return true;
                case 3265:
                    nm = "Name_Armor_190";
                    vl = Name_Armor_190;
                    return true;
                case 3266:
                    nm = "Name_Armor_191";
                    vl = Name_Armor_191;
                    return true;
                case 3267:
                    nm = "Name_Armor_192";
                    vl = Name_Armor_192;
                    return true;
                case 3268:
                    nm = "Name_Armor_193";
                    vl = Name_Armor_193;
                    return true;
                case 3269:
                    nm = "Name_Armor_194";
                    vl = Name_Armor_194;
                    return true;
                case 3270:
                    nm = "Name_Armor_195";
                    vl = Name_Armor_195;
                    return true;
                case 3271:
                    nm = "Name_Armor_196";
                    vl = Name_Armor_196;
                    return true;
                case 3272:
                    nm = "Name_Armor_197";
                    vl = Name_Armor_197;
                    return true;
                case 3273:
                    nm = "Name_Armor_198";
                    vl = Name_Armor_198;
                    return true;
                case 3274:
                    nm = "Name_Armor_199";
                    vl = Name_Armor_199;
                    return true;
                // Worked check of the Armor offset in the middle of the run: 3275 − 3075 = 200
                // gives Name_Armor_200. The line spacing of the cases also confirms that no key is
                // skipped between 3175 and 3275.
                case 3275:
                    nm = "Name_Armor_200";
                    vl = Name_Armor_200;
                    return true;
                case 3276:
                    nm = "Name_Armor_201";
                    vl = Name_Armor_201;
                    return true;
                case 3277:
                    nm = "Name_Armor_202";
                    vl = Name_Armor_202;
                    return true;
                case 3278:
                    nm = "Name_Armor_203";
                    vl = Name_Armor_203;
                    return true;
                case 3279:
                    nm = "Name_Armor_204";
                    vl = Name_Armor_204;
                    return true;
                case 3280:
                    nm = "Name_Armor_205";
                    vl = Name_Armor_205;
                    return true;
                case 3281:
                    nm = "Name_Armor_206";
                    vl = Name_Armor_206;
                    return true;
                case 3282:
                    nm = "Name_Armor_207";
                    vl = Name_Armor_207;
                    return true;
                case 3283:
                    nm = "Name_Armor_208";
                    vl = Name_Armor_208;
                    return true;
                case 3284:
                    nm = "Name_Armor_209";
                    vl = Name_Armor_209;
                    return true;
                case 3285:
                    nm = "Name_Armor_210";
                    vl = Name_Armor_210;
                    return true;
                case 3286:
                    nm = "Name_Armor_211";
                    vl = Name_Armor_211;
                    return true;
                case 3287:
                    nm = "Name_Armor_212";
                    vl = Name_Armor_212;
                    return true;
                case 3288:
                    nm = "Name_Armor_213";
                    vl = Name_Armor_213;
                    return true;
                case 3289:
                    nm = "Name_Armor_214";
                    vl = Name_Armor_214;
                    return true;
                case 3290:
                    nm = "Name_Armor_215";
                    vl = Name_Armor_215;
                    return true;
                case 3291:
                    nm = "Name_Armor_216";
                    vl = Name_Armor_216;
                    return true;
                case 3292:
                    nm = "Name_Armor_217";
                    vl = Name_Armor_217;
                    return true;
                case 3293:
                    nm = "Name_Armor_218";
                    vl = Name_Armor_218;
                    return true;
                case 3294:
                    nm = "Name_Armor_219";
                    vl = Name_Armor_219;
                    return true;
                case 3295:
                    nm = "Name_Armor_220";
                    vl = Name_Armor_220;
                    return true;
                case 3296:
                    nm = "Name_Armor_221";
                    vl = Name_Armor_221;
                    return true;
                case 3297:
                    nm = "Name_Armor_222";
                    vl = Name_Armor_222;
                    return true;
                case 3298:
                    nm = "Name_Armor_223";
                    vl = Name_Armor_223;
                    return true;
                case 3299:
                    nm = "Name_Armor_224";
                    vl = Name_Armor_224;
                    return true;
                case 3300:
                    nm = "Name_Armor_225";
                    vl = Name_Armor_225;
                    return true;
                case 3301:
                    nm = "Name_Armor_226";
                    vl = Name_Armor_226;
                    return true;
                case 3302:
                    nm = "Name_Armor_227";
                    vl = Name_Armor_227;
                    return true;
                case 3303:
                    nm = "Name_Armor_228";
                    vl = Name_Armor_228;
                    return true;
                case 3304:
                    nm = "Name_Armor_229";
                    vl = Name_Armor_229;
                    return true;
                case 3305:
                    nm = "Name_Armor_230";
                    vl = Name_Armor_230;
                    return true;
                case 3306:
                    nm = "Name_Armor_231";
                    vl = Name_Armor_231;
                    return true;
                case 3307:
                    nm = "Name_Armor_232";
                    vl = Name_Armor_232;
                    return true;
                case 3308:
                    nm = "Name_Armor_233";
                    vl = Name_Armor_233;
                    return true;
                case 3309:
                    nm = "Name_Armor_234";
                    vl = Name_Armor_234;
                    return true;
                case 3310:
                    nm = "Name_Armor_235";
                    vl = Name_Armor_235;
                    return true;
                case 3311:
                    nm = "Name_Armor_236";
                    vl = Name_Armor_236;
                    return true;
                case 3312:
                    nm = "Name_Armor_237";
                    vl = Name_Armor_237;
                    return true;
                case 3313:
                    nm = "Name_Armor_238";
                    vl = Name_Armor_238;
                    return true;
                case 3314:
                    nm = "Name_Armor_239";
                    vl = Name_Armor_239;
                    return true;
                case 3315:
                    nm = "Name_Armor_240";
                    vl = Name_Armor_240;
                    return true;
                case 3316:
                    nm = "Name_Armor_241";
                    vl = Name_Armor_241;
                    return true;
                case 3317:
                    nm = "Name_Armor_242";
                    vl = Name_Armor_242;
                    return true;
                case 3318:
                    nm = "Name_Armor_243";
                    vl = Name_Armor_243;
                    return true;
                case 3319:
                    nm = "Name_Armor_244";
                    vl = Name_Armor_244;
                    return true;
                case 3320:
                    nm = "Name_Armor_245";
                    vl = Name_Armor_245;
                    return true;
                case 3321:
                    nm = "Name_Armor_246";
                    vl = Name_Armor_246;
                    return true;
                case 3322:
                    nm = "Name_Armor_247";
                    vl = Name_Armor_247;
                    return true;
                case 3323:
                    nm = "Name_Armor_248";
                    vl = Name_Armor_248;
                    return true;
                case 3324:
                    nm = "Name_Armor_249";
                    vl = Name_Armor_249;
                    return true;
                case 3325:
                    nm = "Name_Armor_250";
                    vl = Name_Armor_250;
                    return true;
                case 3326:
                    nm = "Name_Armor_251";
                    vl = Name_Armor_251;
                    return true;
                case 3327:
                    nm = "Name_Armor_252";
                    vl = Name_Armor_252;
                    return true;
                // Key 3328 is 3 × 1024 + 256, so a quarter of this method's 1024-key range lies
                // above the start key at this point. It maps to Name_Armor_253 because 3328 − 3075
                // = 253.
                case 3328:
                    nm = "Name_Armor_253";
                    vl = Name_Armor_253;
                    return true;
                case 3329:
                    nm = "Name_Armor_254";
                    vl = Name_Armor_254;
                    return true;
                case 3330:
                    nm = "Name_Armor_255";
                    vl = Name_Armor_255;
                    return true;
                case 3331:
                    nm = "Name_Armor_256";
                    vl = Name_Armor_256;
                    return true;
                case 3332:
                    nm = "Name_Armor_257";
                    vl = Name_Armor_257;
                    return true;
                case 3333:
                    nm = "Name_Armor_258";
                    vl = Name_Armor_258;
                    return true;
                case 3334:
                    nm = "Name_Armor_259";
                    vl = Name_Armor_259;
                    return true;
                case 3335:
                    nm = "Name_Armor_260";
                    vl = Name_Armor_260;
                    return true;
                case 3336:
                    nm = "Name_Armor_261";
                    vl = Name_Armor_261;
                    return true;
                case 3337:
                    nm = "Name_Armor_262";
                    vl = Name_Armor_262;
                    return true;
                case 3338:
                    nm = "Name_Armor_263";
                    vl = Name_Armor_263;
                    return true;
                case 3339:
                    nm = "Name_Armor_264";
                    vl = Name_Armor_264;
                    return true;
                case 3340:
                    nm = "Name_Armor_265";
                    vl = Name_Armor_265;
                    return true;
                case 3341:
                    nm = "Name_Armor_266";
                    vl = Name_Armor_266;
                    return true;
                case 3342:
                    nm = "Name_Armor_267";
                    vl = Name_Armor_267;
                    return true;
                case 3343:
                    nm = "Name_Armor_268";
                    vl = Name_Armor_268;
                    return true;
                case 3344:
                    nm = "Name_Armor_269";
                    vl = Name_Armor_269;
                    return true;
                case 3345:
                    nm = "Name_Armor_270";
                    vl = Name_Armor_270;
                    return true;
                case 3346:
                    nm = "Name_Armor_271";
                    vl = Name_Armor_271;
                    return true;
                case 3347:
                    nm = "Name_Armor_272";
                    vl = Name_Armor_272;
                    return true;
                case 3348:
                    nm = "Name_Armor_273";
                    vl = Name_Armor_273;
                    return true;
                case 3349:
                    nm = "Name_Armor_274";
                    vl = Name_Armor_274;
                    return true;
                case 3350:
                    nm = "Name_Armor_275";
                    vl = Name_Armor_275;
                    return true;
                case 3351:
                    nm = "Name_Armor_276";
                    vl = Name_Armor_276;
                    return true;
                case 3352:
                    nm = "Name_Armor_277";
                    vl = Name_Armor_277;
                    return true;
                case 3353:
                    nm = "Name_Armor_278";
                    vl = Name_Armor_278;
                    return true;
                case 3354:
                    nm = "Name_Armor_279";
                    vl = Name_Armor_279;
                    return true;
                case 3355:
                    nm = "Name_Armor_280";
                    vl = Name_Armor_280;
                    return true;
                case 3356:
                    nm = "Name_Armor_281";
                    vl = Name_Armor_281;
                    return true;
                case 3357:
                    nm = "Name_Armor_282";
                    vl = Name_Armor_282;
                    return true;
                case 3358:
                    nm = "Name_Armor_283";
                    vl = Name_Armor_283;
                    return true;
                case 3359:
                    nm = "Name_Armor_284";
                    vl = Name_Armor_284;
                    return true;
                case 3360:
                    nm = "Name_Armor_285";
                    vl = Name_Armor_285;
                    return true;
                case 3361:
                    nm = "Name_Armor_286";
                    vl = Name_Armor_286;
                    return true;
                case 3362:
                    nm = "Name_Armor_287";
                    vl = Name_Armor_287;
                    return true;
                case 3363:
                    nm = "Name_Armor_288";
                    vl = Name_Armor_288;
                    return true;
                case 3364:
                    nm = "Name_Armor_289";
                    vl = Name_Armor_289;
                    return true;
                case 3365:
                    nm = "Name_Armor_290";
                    vl = Name_Armor_290;
                    return true;
                case 3366:
                    nm = "Name_Armor_291";
                    vl = Name_Armor_291;
                    return true;
                case 3367:
                    nm = "Name_Armor_292";
                    vl = Name_Armor_292;
                    return true;
                case 3368:
                    nm = "Name_Armor_293";
                    vl = Name_Armor_293;
                    return true;
                case 3369:
                    nm = "Name_Armor_294";
                    vl = Name_Armor_294;
                    return true;
                case 3370:
                    nm = "Name_Armor_295";
                    vl = Name_Armor_295;
                    return true;
                case 3371:
                    nm = "Name_Armor_296";
                    vl = Name_Armor_296;
                    return true;
                case 3372:
                    nm = "Name_Armor_297";
                    vl = Name_Armor_297;
                    return true;
                case 3373:
                    nm = "Name_Armor_298";
                    vl = Name_Armor_298;
                    return true;
                case 3374:
                    nm = "Name_Armor_299";
                    vl = Name_Armor_299;
                    return true;
                // Worked check of the Armor offset: 3375 − 3075 = 300 gives Name_Armor_300. If an
                // Armor entry were inserted earlier in the run, every later key here would shift,
                // and callers holding the old numbers would get a different member.
                case 3375:
                    nm = "Name_Armor_300";
                    vl = Name_Armor_300;
                    return true;
                case 3376:
                    nm = "Name_Armor_301";
                    vl = Name_Armor_301;
                    return true;
                case 3377:
                    nm = "Name_Armor_302";
                    vl = Name_Armor_302;
                    return true;
                case 3378:
                    nm = "Name_Armor_303";
                    vl = Name_Armor_303;
                    return true;
                case 3379:
                    nm = "Name_Armor_304";
                    vl = Name_Armor_304;
                    return true;
                case 3380:
                    nm = "Name_Armor_305";
                    vl = Name_Armor_305;
                    return true;
                case 3381:
                    nm = "Name_Armor_306";
                    vl = Name_Armor_306;
                    return true;
                case 3382:
                    nm = "Name_Armor_307";
                    vl = Name_Armor_307;
                    return true;
                case 3383:
                    nm = "Name_Armor_308";
                    vl = Name_Armor_308;
                    return true;
                case 3384:
                    nm = "Name_Armor_309";
                    vl = Name_Armor_309;
                    return true;
                case 3385:
                    nm = "Name_Armor_310";
                    vl = Name_Armor_310;
                    return true;
                case 3386:
                    nm = "Name_Armor_311";
                    vl = Name_Armor_311;
                    return true;
                case 3387:
                    nm = "Name_Armor_312";
                    vl = Name_Armor_312;
                    return true;
                case 3388:
                    nm = "Name_Armor_313";
                    vl = Name_Armor_313;
                    return true;
                case 3389:
                    nm = "Name_Armor_314";
                    vl = Name_Armor_314;
                    return true;
                case 3390:
                    nm = "Name_Armor_315";
                    vl = Name_Armor_315;
                    return true;
                case 3391:
                    nm = "Name_Armor_316";
                    vl = Name_Armor_316;
                    return true;
                case 3392:
                    nm = "Name_Armor_317";
                    vl = Name_Armor_317;
                    return true;
                case 3393:
                    nm = "Name_Armor_318";
                    vl = Name_Armor_318;
                    return true;
                case 3394:
                    nm = "Name_Armor_319";
                    vl = Name_Armor_319;
                    return true;
                case 3395:
                    nm = "Name_Armor_320";
                    vl = Name_Armor_320;
                    return true;
                case 3396:
                    nm = "Name_Armor_321";
                    vl = Name_Armor_321;
                    return true;
                case 3397:
                    nm = "Name_Armor_322";
                    vl = Name_Armor_322;
                    return true;
                case 3398:
                    nm = "Name_Armor_323";
                    vl = Name_Armor_323;
                    return true;
                case 3399:
                    nm = "Name_Armor_324";
                    vl = Name_Armor_324;
                    return true;
                case 3400:
                    nm = "Name_Armor_325";
                    vl = Name_Armor_325;
                    return true;
                case 3401:
                    nm = "Name_Armor_326";
                    vl = Name_Armor_326;
                    return true;
                case 3402:
                    nm = "Name_Armor_327";
                    vl = Name_Armor_327;
                    return true;
                case 3403:
                    nm = "Name_Armor_328";
                    vl = Name_Armor_328;
                    return true;
                case 3404:
                    nm = "Name_Armor_329";
                    vl = Name_Armor_329;
                    return true;
                case 3405:
                    nm = "Name_Armor_330";
                    vl = Name_Armor_330;
                    return true;
                case 3406:
                    nm = "Name_Armor_331";
                    vl = Name_Armor_331;
                    return true;
                case 3407:
                    nm = "Name_Armor_332";
                    vl = Name_Armor_332;
                    return true;
                case 3408:
                    nm = "Name_Armor_333";
                    vl = Name_Armor_333;
                    return true;
                case 3409:
                    nm = "Name_Armor_334";
                    vl = Name_Armor_334;
                    return true;
                case 3410:
                    nm = "Name_Armor_335";
                    vl = Name_Armor_335;
                    return true;
                case 3411:
                    nm = "Name_Armor_336";
                    vl = Name_Armor_336;
                    return true;
                case 3412:
                    nm = "Name_Armor_337";
                    vl = Name_Armor_337;
                    return true;
                case 3413:
                    nm = "Name_Armor_338";
                    vl = Name_Armor_338;
                    return true;
                case 3414:
                    nm = "Name_Armor_339";
                    vl = Name_Armor_339;
                    return true;
                case 3415:
                    nm = "Name_Armor_340";
                    vl = Name_Armor_340;
                    return true;
                case 3416:
                    nm = "Name_Armor_341";
                    vl = Name_Armor_341;
                    return true;
                case 3417:
                    nm = "Name_Armor_342";
                    vl = Name_Armor_342;
                    return true;
                case 3418:
                    nm = "Name_Armor_343";
                    vl = Name_Armor_343;
                    return true;
                case 3419:
                    nm = "Name_Armor_344";
                    vl = Name_Armor_344;
                    return true;
                case 3420:
                    nm = "Name_Armor_345";
                    vl = Name_Armor_345;
                    return true;
                case 3421:
                    nm = "Name_Armor_346";
                    vl = Name_Armor_346;
                    return true;
                case 3422:
                    nm = "Name_Armor_347";
                    vl = Name_Armor_347;
                    return true;
                case 3423:
                    nm = "Name_Armor_348";
                    vl = Name_Armor_348;
                    return true;
                case 3424:
                    nm = "Name_Armor_349";
                    vl = Name_Armor_349;
                    return true;
                case 3425:
                    nm = "Name_Armor_350";
                    vl = Name_Armor_350;
                    return true;
                case 3426:
                    nm = "Name_Armor_351";
                    vl = Name_Armor_351;
                    return true;
                case 3427:
                    nm = "Name_Armor_352";
                    vl = Name_Armor_352;
                    return true;
                case 3428:
                    nm = "Name_Armor_353";
                    vl = Name_Armor_353;
                    return true;
                case 3429:
                    nm = "Name_Armor_354";
                    vl = Name_Armor_354;
                    return true;
                case 3430:
                    nm = "Name_Armor_355";
                    vl = Name_Armor_355;
                    return true;
                case 3431:
                    nm = "Name_Armor_356";
                    vl = Name_Armor_356;
                    return true;
                case 3432:
                    nm = "Name_Armor_357";
                    vl = Name_Armor_357;
                    return true;
                case 3433:
                    nm = "Name_Armor_358";
                    vl = Name_Armor_358;
                    return true;
                case 3434:
                    nm = "Name_Armor_359";
                    vl = Name_Armor_359;
                    return true;
                case 3435:
                    nm = "Name_Armor_360";
                    vl = Name_Armor_360;
                    return true;
                case 3436:
                    nm = "Name_Armor_361";
                    vl = Name_Armor_361;
                    return true;
                case 3437:
                    nm = "Name_Armor_362";
                    vl = Name_Armor_362;
                    return true;
                case 3438:
                    nm = "Name_Armor_363";
                    vl = Name_Armor_363;
                    return true;
                case 3439:
                    nm = "Name_Armor_364";
                    vl = Name_Armor_364;
                    return true;
                case 3440:
                    nm = "Name_Armor_365";
                    vl = Name_Armor_365;
                    return true;
                case 3441:
                    nm = "Name_Armor_366";
                    vl = Name_Armor_366;
                    return true;
                case 3442:
                    nm = "Name_Armor_367";
                    vl = Name_Armor_367;
                    return true;
                case 3443:
                    nm = "Name_Armor_368";
                    vl = Name_Armor_368;
                    return true;
                case 3444:
                    nm = "Name_Armor_369";
                    vl = Name_Armor_369;
                    return true;
                case 3445:
                    nm = "Name_Armor_370";
                    vl = Name_Armor_370;
                    return true;
                case 3446:
                    nm = "Name_Armor_371";
                    vl = Name_Armor_371;
                    return true;
                case 3447:
                    nm = "Name_Armor_372";
                    vl = Name_Armor_372;
                    return true;
                case 3448:
                    nm = "Name_Armor_373";
                    vl = Name_Armor_373;
                    return true;
                case 3449:
                    nm = "Name_Armor_374";
                    vl = Name_Armor_374;
                    return true;
                case 3450:
                    nm = "Name_Armor_375";
                    vl = Name_Armor_375;
                    return true;
                case 3451:
                    nm = "Name_Armor_376";
                    vl = Name_Armor_376;
                    return true;
                case 3452:
                    nm = "Name_Armor_377";
                    vl = Name_Armor_377;
                    return true;
                case 3453:
                    nm = "Name_Armor_378";
                    vl = Name_Armor_378;
                    return true;
                case 3454:
                    nm = "Name_Armor_379";
                    vl = Name_Armor_379;
                    return true;
                case 3455:
                    nm = "Name_Armor_380";
                    vl = Name_Armor_380;
                    return true;
                case 3456:
                    nm = "Name_Armor_381";
                    vl = Name_Armor_381;
                    return true;
                case 3457:
                    nm = "Name_Armor_382";
                    vl = Name_Armor_382;
                    return true;
                case 3458:
                    nm = "Name_Armor_383";
                    vl = Name_Armor_383;
                    return true;
                case 3459:
                    nm = "Name_Armor_384";
                    vl = Name_Armor_384;
                    return true;
                case 3460:
                    nm = "Name_Armor_385";
                    vl = Name_Armor_385;
                    return true;
                case 3461:
                    nm = "Name_Armor_386";
                    vl = Name_Armor_386;
                    return true;
                case 3462:
                    nm = "Name_Armor_387";
                    vl = Name_Armor_387;
                    return true;
                case 3463:
                    nm = "Name_Armor_388";
                    vl = Name_Armor_388;
                    return true;
                case 3464:
                    nm = "Name_Armor_389";
                    vl = Name_Armor_389;
                    return true;
                case 3465:
                    nm = "Name_Armor_390";
                    vl = Name_Armor_390;
                    return true;
                case 3466:
                    nm = "Name_Armor_391";
                    vl = Name_Armor_391;
                    return true;
                case 3467:
                    nm = "Name_Armor_392";
                    vl = Name_Armor_392;
                    return true;
                case 3468:
                    nm = "Name_Armor_393";
                    vl = Name_Armor_393;
                    return true;
                case 3469:
                    nm = "Name_Armor_394";
                    vl = Name_Armor_394;
                    return true;
                case 3470:
                    nm = "Name_Armor_395";
                    vl = Name_Armor_395;
                    return true;
                case 3471:
                    nm = "Name_Armor_396";
                    vl = Name_Armor_396;
                    return true;
                case 3472:
                    nm = "Name_Armor_397";
                    vl = Name_Armor_397;
                    return true;
                case 3473:
                    nm = "Name_Armor_398";
                    vl = Name_Armor_398;
                    return true;
                case 3474:
                    nm = "Name_Armor_399";
                    vl = Name_Armor_399;
                    return true;
                // Worked check of the Armor offset: 3475 − 3075 = 400 gives Name_Armor_400. From
                // here 53 more Armor keys follow before the run ends at suffix 453.
                case 3475:
                    nm = "Name_Armor_400";
                    vl = Name_Armor_400;
                    return true;
                case 3476:
                    nm = "Name_Armor_401";
                    vl = Name_Armor_401;
                    return true;
                case 3477:
                    nm = "Name_Armor_402";
                    vl = Name_Armor_402;
                    return true;
                case 3478:
                    nm = "Name_Armor_403";
                    vl = Name_Armor_403;
                    return true;
                case 3479:
                    nm = "Name_Armor_404";
                    vl = Name_Armor_404;
                    return true;
                case 3480:
                    nm = "Name_Armor_405";
                    vl = Name_Armor_405;
                    return true;
                case 3481:
                    nm = "Name_Armor_406";
                    vl = Name_Armor_406;
                    return true;
                case 3482:
                    nm = "Name_Armor_407";
                    vl = Name_Armor_407;
                    return true;
                case 3483:
                    nm = "Name_Armor_408";
                    vl = Name_Armor_408;
                    return true;
                case 3484:
                    nm = "Name_Armor_409";
                    vl = Name_Armor_409;
                    return true;
                case 3485:
                    nm = "Name_Armor_410";
                    vl = Name_Armor_410;
                    return true;
                case 3486:
                    nm = "Name_Armor_411";
                    vl = Name_Armor_411;
                    return true;
                case 3487:
                    nm = "Name_Armor_412";
                    vl = Name_Armor_412;
                    return true;
                case 3488:
                    nm = "Name_Armor_413";
                    vl = Name_Armor_413;
                    return true;
                case 3489:
                    nm = "Name_Armor_414";
                    vl = Name_Armor_414;
                    return true;
                case 3490:
                    nm = "Name_Armor_415";
                    vl = Name_Armor_415;
                    return true;
                case 3491:
                    nm = "Name_Armor_416";
                    vl = Name_Armor_416;
                    return true;
                case 3492:
                    nm = "Name_Armor_417";
                    vl = Name_Armor_417;
                    return true;
                case 3493:
                    nm = "Name_Armor_418";
                    vl = Name_Armor_418;
                    return true;
                case 3494:
                    nm = "Name_Armor_419";
                    vl = Name_Armor_419;
                    return true;
                case 3495:
                    nm = "Name_Armor_420";
                    vl = Name_Armor_420;
                    return true;
                case 3496:
                    nm = "Name_Armor_421";
                    vl = Name_Armor_421;
                    return true;
                case 3497:
                    nm = "Name_Armor_422";
                    vl = Name_Armor_422;
                    return true;
                case 3498:
                    nm = "Name_Armor_423";
                    vl = Name_Armor_423;
                    return true;
                case 3499:
                    nm = "Name_Armor_424";
                    vl = Name_Armor_424;
                    return true;
                case 3500:
                    nm = "Name_Armor_425";
                    vl = Name_Armor_425;
                    return true;
                case 3501:
                    nm = "Name_Armor_426";
                    vl = Name_Armor_426;
                    return true;
                case 3502:
                    nm = "Name_Armor_427";
                    vl = Name_Armor_427;
                    return true;
                case 3503:
                    nm = "Name_Armor_428";
                    vl = Name_Armor_428;
                    return true;
                case 3504:
                    nm = "Name_Armor_429";
                    vl = Name_Armor_429;
                    return true;
                case 3505:
                    nm = "Name_Armor_430";
                    vl = Name_Armor_430;
                    return true;
                case 3506:
                    nm = "Name_Armor_431";
                    vl = Name_Armor_431;
                    return true;
                case 3507:
                    nm = "Name_Armor_432";
                    vl = Name_Armor_432;
                    return true;
                case 3508:
                    nm = "Name_Armor_433";
                    vl = Name_Armor_433;
                    return true;
                case 3509:
                    nm = "Name_Armor_434";
                    vl = Name_Armor_434;
                    return true;
                case 3510:
                    nm = "Name_Armor_435";
                    vl = Name_Armor_435;
                    return true;
                case 3511:
                    nm = "Name_Armor_436";
                    vl = Name_Armor_436;
                    return true;
                case 3512:
                    nm = "Name_Armor_437";
                    vl = Name_Armor_437;
                    return true;
                case 3513:
                    nm = "Name_Armor_438";
                    vl = Name_Armor_438;
                    return true;
                case 3514:
                    nm = "Name_Armor_439";
                    vl = Name_Armor_439;
                    return true;
                case 3515:
                    nm = "Name_Armor_440";
                    vl = Name_Armor_440;
                    return true;
                case 3516:
                    nm = "Name_Armor_441";
                    vl = Name_Armor_441;
                    return true;
                case 3517:
                    nm = "Name_Armor_442";
                    vl = Name_Armor_442;
                    return true;
                case 3518:
                    nm = "Name_Armor_443";
                    vl = Name_Armor_443;
                    return true;
                case 3519:
                    nm = "Name_Armor_444";
                    vl = Name_Armor_444;
                    return true;
                case 3520:
                    nm = "Name_Armor_445";
                    vl = Name_Armor_445;
                    return true;
                case 3521:
                    nm = "Name_Armor_446";
                    vl = Name_Armor_446;
                    return true;
                case 3522:
                    nm = "Name_Armor_447";
                    vl = Name_Armor_447;
                    return true;
                case 3523:
                    nm = "Name_Armor_448";
                    vl = Name_Armor_448;
                    return true;
                case 3524:
                    nm = "Name_Armor_449";
                    vl = Name_Armor_449;
                    return true;
                case 3525:
                    nm = "Name_Armor_450";
                    vl = Name_Armor_450;
                    return true;
                case 3526:
                    nm = "Name_Armor_451";
                    vl = Name_Armor_451;
                    return true;
                case 3527:
                    nm = "Name_Armor_452";
                    vl = Name_Armor_452;
                    return true;
                // Last Armor key: 3528 − 3075 = 453 gives Name_Armor_453. The run has 3528 − 3075
                // + 1 = 454 keys. The very next key starts the Weapon run with a different offset,
                // so Armor suffix 454 has no key in this method.
                case 3528:
                    nm = "Name_Armor_453";
                    vl = Name_Armor_453;
                    return true;
                // Start of the Weapon run, which lasts to the end of the switch. Here the member
                // suffix is kind − 3529: 3529 gives Name_Weapon_000. To find the key for a Weapon
                // suffix n, compute 3529 + n; for n = 42 that is 3571.
                case 3529:
                    nm = "Name_Weapon_000";
                    vl = Name_Weapon_000;
                    return true;
                case 3530:
                    nm = "Name_Weapon_001";
                    vl = Name_Weapon_001;
                    return true;
                case 3531:
                    nm = "Name_Weapon_002";
                    vl = Name_Weapon_002;
                    return true;
                case 3532:
                    nm = "Name_Weapon_003";
                    vl = Name_Weapon_003;
                    return true;
                case 3533:
                    nm = "Name_Weapon_004";
                    vl = Name_Weapon_004;
                    return true;
                case 3534:
                    nm = "Name_Weapon_005";
                    vl = Name_Weapon_005;
                    return true;
                case 3535:
                    nm = "Name_Weapon_006";
                    vl = Name_Weapon_006;
                    return true;
                case 3536:
                    nm = "Name_Weapon_007";
                    vl = Name_Weapon_007;
                    return true;
                case 3537:
                    nm = "Name_Weapon_008";
                    vl = Name_Weapon_008;
                    return true;
                case 3538:
                    nm = "Name_Weapon_009";
                    vl = Name_Weapon_009;
                    return true;
                case 3539:
                    nm = "Name_Weapon_010";
                    vl = Name_Weapon_010;
                    return true;
                case 3540:
                    nm = "Name_Weapon_011";
                    vl = Name_Weapon_011;
                    return true;
                case 3541:
                    nm = "Name_Weapon_012";
                    vl = Name_Weapon_012;
                    return true;
                case 3542:
                    nm = "Name_Weapon_013";
                    vl = Name_Weapon_013;
                    return true;
                case 3543:
                    nm = "Name_Weapon_014";
                    vl = Name_Weapon_014;
                    return true;
                case 3544:
                    nm = "Name_Weapon_015";
                    vl = Name_Weapon_015;
                    return true;
                case 3545:
                    nm = "Name_Weapon_016";
                    vl = Name_Weapon_016;
                    return true;
                case 3546:
                    nm = "Name_Weapon_017";
                    vl = Name_Weapon_017;
                    return true;
                case 3547:
                    nm = "Name_Weapon_018";
                    vl = Name_Weapon_018;
                    return true;
                case 3548:
                    nm = "Name_Weapon_019";
                    vl = Name_Weapon_019;
                    return true;
                case 3549:
                    nm = "Name_Weapon_020";
                    vl = Name_Weapon_020;
                    return true;
                case 3550:
                    nm = "Name_Weapon_021";
                    vl = Name_Weapon_021;
                    return true;
                case 3551:
                    nm = "Name_Weapon_022";
                    vl = Name_Weapon_022;
                    return true;
                case 3552:
                    nm = "Name_Weapon_023";
                    vl = Name_Weapon_023;
                    return true;
                case 3553:
                    nm = "Name_Weapon_024";
                    vl = Name_Weapon_024;
                    return true;
                case 3554:
                    nm = "Name_Weapon_025";
                    vl = Name_Weapon_025;
                    return true;
                case 3555:
                    nm = "Name_Weapon_026";
                    vl = Name_Weapon_026;
                    return true;
                case 3556:
                    nm = "Name_Weapon_027";
                    vl = Name_Weapon_027;
                    return true;
                case 3557:
                    nm = "Name_Weapon_028";
                    vl = Name_Weapon_028;
                    return true;
                case 3558:
                    nm = "Name_Weapon_029";
                    vl = Name_Weapon_029;
                    return true;
                case 3559:
                    nm = "Name_Weapon_030";
                    vl = Name_Weapon_030;
                    return true;
                case 3560:
                    nm = "Name_Weapon_031";
                    vl = Name_Weapon_031;
                    return true;
                case 3561:
                    nm = "Name_Weapon_032";
                    vl = Name_Weapon_032;
                    return true;
                case 3562:
                    nm = "Name_Weapon_033";
                    vl = Name_Weapon_033;
                    return true;
                case 3563:
                    nm = "Name_Weapon_034";
                    vl = Name_Weapon_034;
                    return true;
                case 3564:
                    nm = "Name_Weapon_035";
                    vl = Name_Weapon_035;
                    return true;
                case 3565:
                    nm = "Name_Weapon_036";
                    vl = Name_Weapon_036;
                    return true;
                case 3566:
                    nm = "Name_Weapon_037";
                    vl = Name_Weapon_037;
                    return true;
                case 3567:
                    nm = "Name_Weapon_038";
                    vl = Name_Weapon_038;
                    return true;
                case 3568:
                    nm = "Name_Weapon_039";
                    vl = Name_Weapon_039;
                    return true;
                case 3569:
                    nm = "Name_Weapon_040";
                    vl = Name_Weapon_040;
                    return true;
                case 3570:
                    nm = "Name_Weapon_041";
                    vl = Name_Weapon_041;
                    return true;
                case 3571:
                    nm = "Name_Weapon_042";
                    vl = Name_Weapon_042;
                    return true;
                case 3572:
                    nm = "Name_Weapon_043";
                    vl = Name_Weapon_043;
                    return true;
                case 3573:
                    nm = "Name_Weapon_044";
                    vl = Name_Weapon_044;
                    return true;
                case 3574:
                    nm = "Name_Weapon_045";
                    vl = Name_Weapon_045;
                    return true;
                case 3575:
                    nm = "Name_Weapon_046";
                    vl = Name_Weapon_046;
                    return true;
                case 3576:
                    nm = "Name_Weapon_047";
                    vl = Name_Weapon_047;
                    return true;
                case 3577:
                    nm = "Name_Weapon_048";
                    vl = Name_Weapon_048;
                    return true;
                case 3578:
                    nm = "Name_Weapon_049";
                    vl = Name_Weapon_049;
                    return true;
                case 3579:
                    nm = "Name_Weapon_050";
                    vl = Name_Weapon_050;
                    return true;
                case 3580:
                    nm = "Name_Weapon_051";
                    vl = Name_Weapon_051;
                    return true;
                case 3581:
                    nm = "Name_Weapon_052";
                    vl = Name_Weapon_052;
                    return true;
                case 3582:
                    nm = "Name_Weapon_053";
                    vl = Name_Weapon_053;
                    return true;
                case 3583:
                    nm = "Name_Weapon_054";
                    vl = Name_Weapon_054;
                    return true;
                case 3584:
                    nm = "Name_Weapon_055";
                    vl = Name_Weapon_055;
                    return true;
                case 3585:
                    nm = "Name_Weapon_056";
                    vl = Name_Weapon_056;
                    return true;
                case 3586:
                    nm = "Name_Weapon_057";
                    vl = Name_Weapon_057;
                    return true;
                case 3587:
                    nm = "Name_Weapon_058";
                    vl = Name_Weapon_058;
                    return true;
                case 3588:
                    nm = "Name_Weapon_059";
                    vl = Name_Weapon_059;
                    return true;
                case 3589:
                    nm = "Name_Weapon_060";
                    vl = Name_Weapon_060;
                    return true;
                case 3590:
                    nm = "Name_Weapon_061";
                    vl = Name_Weapon_061;
                    return true;
                case 3591:
                    nm = "Name_Weapon_062";
                    vl = Name_Weapon_062;
                    return true;
                case 3592:
                    nm = "Name_Weapon_063";
                    vl = Name_Weapon_063;
                    return true;
                case 3593:
                    nm = "Name_Weapon_064";
                    vl = Name_Weapon_064;
                    return true;
                case 3594:
                    nm = "Name_Weapon_065";
                    vl = Name_Weapon_065;
                    return true;
                case 3595:
                    nm = "Name_Weapon_066";
                    vl = Name_Weapon_066;
                    return true;
                case 3596:
                    nm = "Name_Weapon_067";
                    vl = Name_Weapon_067;
                    return true;
                case 3597:
                    nm = "Name_Weapon_068";
                    vl = Name_Weapon_068;
                    return true;
                case 3598:
                    nm = "Name_Weapon_069";
                    vl = Name_Weapon_069;
                    return true;
                case 3599:
                    nm = "Name_Weapon_070";
                    vl = Name_Weapon_070;
                    return true;
                case 3600:
                    nm = "Name_Weapon_071";
                    vl = Name_Weapon_071;
                    return true;
                case 3601:
                    nm = "Name_Weapon_072";
                    vl = Name_Weapon_072;
                    return true;
                case 3602:
                    nm = "Name_Weapon_073";
                    vl = Name_Weapon_073;
                    return true;
                case 3603:
                    nm = "Name_Weapon_074";
                    vl = Name_Weapon_074;
                    return true;
                case 3604:
                    nm = "Name_Weapon_075";
                    vl = Name_Weapon_075;
                    return true;
                case 3605:
                    nm = "Name_Weapon_076";
                    vl = Name_Weapon_076;
                    return true;
                case 3606:
                    nm = "Name_Weapon_077";
                    vl = Name_Weapon_077;
                    return true;
                case 3607:
                    nm = "Name_Weapon_078";
                    vl = Name_Weapon_078;
                    return true;
                case 3608:
                    nm = "Name_Weapon_079";
                    vl = Name_Weapon_079;
                    return true;
                case 3609:
                    nm = "Name_Weapon_080";
                    vl = Name_Weapon_080;
                    return true;
                case 3610:
                    nm = "Name_Weapon_081";
                    vl = Name_Weapon_081;
                    return true;
                case 3611:
                    nm = "Name_Weapon_082";
                    vl = Name_Weapon_082;
                    return true;
                case 3612:
                    nm = "Name_Weapon_083";
                    vl = Name_Weapon_083;
                    return true;
                case 3613:
                    nm = "Name_Weapon_084";
                    vl = Name_Weapon_084;
                    return true;
                case 3614:
                    nm = "Name_Weapon_085";
                    vl = Name_Weapon_085;
                    return true;
                case 3615:
                    nm = "Name_Weapon_086";
                    vl = Name_Weapon_086;
                    return true;
                case 3616:
                    nm = "Name_Weapon_087";
                    vl = Name_Weapon_087;
                    return true;
                case 3617:
                    nm = "Name_Weapon_088";
                    vl = Name_Weapon_088;
                    return true;
                case 3618:
                    nm = "Name_Weapon_089";
                    vl = Name_Weapon_089;
                    return true;
                case 3619:
                    nm = "Name_Weapon_090";
                    vl = Name_Weapon_090;
                    return true;
                case 3620:
                    nm = "Name_Weapon_091";
                    vl = Name_Weapon_091;
                    return true;
                case 3621:
                    nm = "Name_Weapon_092";
                    vl = Name_Weapon_092;
                    return true;
                case 3622:
                    nm = "Name_Weapon_093";
                    vl = Name_Weapon_093;
                    return true;
                case 3623:
                    nm = "Name_Weapon_094";
                    vl = Name_Weapon_094;
                    return true;
                case 3624:
                    nm = "Name_Weapon_095";
                    vl = Name_Weapon_095;
                    return true;
                case 3625:
                    nm = "Name_Weapon_096";
                    vl = Name_Weapon_096;
                    return true;
                case 3626:
                    nm = "Name_Weapon_097";
                    vl = Name_Weapon_097;
                    return true;
                case 3627:
                    nm = "Name_Weapon_098";
                    vl = Name_Weapon_098;
                    return true;
                case 3628:
                    nm = "Name_Weapon_099";
                    vl = Name_Weapon_099;
                    return true;
                // Worked check of the Weapon offset: 3629 − 3529 = 100 gives Name_Weapon_100.
                // Armor and Weapon entries with the same suffix sit 454 keys apart, since 3529 −
                // 3075 = 454.
                case 3629:
                    nm = "Name_Weapon_100";
                    vl = Name_Weapon_100;
                    return true;
                case 3630:
                    nm = "Name_Weapon_101";
                    vl = Name_Weapon_101;
                    return true;
                case 3631:
                    nm = "Name_Weapon_102";
                    vl = Name_Weapon_102;
                    return true;
                case 3632:
                    nm = "Name_Weapon_103";
                    vl = Name_Weapon_103;
                    return true;
                case 3633:
                    nm = "Name_Weapon_104";
                    vl = Name_Weapon_104;
                    return true;
                case 3634:
                    nm = "Name_Weapon_105";
                    vl = Name_Weapon_105;
                    return true;
                case 3635:
                    nm = "Name_Weapon_106";
                    vl = Name_Weapon_106;
                    return true;
                case 3636:
                    nm = "Name_Weapon_107";
                    vl = Name_Weapon_107;
                    return true;
                case 3637:
                    nm = "Name_Weapon_108";
                    vl = Name_Weapon_108;
                    return true;
                case 3638:
                    nm = "Name_Weapon_109";
                    vl = Name_Weapon_109;
                    return true;
                case 3639:
                    nm = "Name_Weapon_110";
                    vl = Name_Weapon_110;
                    return true;
                case 3640:
                    nm = "Name_Weapon_111";
                    vl = Name_Weapon_111;
                    return true;
                case 3641:
                    nm = "Name_Weapon_112";
                    vl = Name_Weapon_112;
                    return true;
                case 3642:
                    nm = "Name_Weapon_113";
                    vl = Name_Weapon_113;
                    return true;
                case 3643:
                    nm = "Name_Weapon_114";
                    vl = Name_Weapon_114;
                    return true;
                case 3644:
                    nm = "Name_Weapon_115";
                    vl = Name_Weapon_115;
                    return true;
                case 3645:
                    nm = "Name_Weapon_116";
                    vl = Name_Weapon_116;
                    return true;
                case 3646:
                    nm = "Name_Weapon_117";
                    vl = Name_Weapon_117;
                    return true;
                case 3647:
                    nm = "Name_Weapon_118";
                    vl = Name_Weapon_118;
                    return true;
                case 3648:
                    nm = "Name_Weapon_119";
                    vl = Name_Weapon_119;
                    return true;
                case 3649:
                    nm = "Name_Weapon_120";
                    vl = Name_Weapon_120;
                    return true;
                case 3650:
                    nm = "Name_Weapon_121";
                    vl = Name_Weapon_121;
                    return true;
                case 3651:
                    nm = "Name_Weapon_122";
                    vl = Name_Weapon_122;
                    return true;
                case 3652:
                    nm = "Name_Weapon_123";
                    vl = Name_Weapon_123;
                    return true;
                case 3653:
                    nm = "Name_Weapon_124";
                    vl = Name_Weapon_124;
                    return true;
                case 3654:
                    nm = "Name_Weapon_125";
                    vl = Name_Weapon_125;
                    return true;
                case 3655:
                    nm = "Name_Weapon_126";
                    vl = Name_Weapon_126;
                    return true;
                case 3656:
                    nm = "Name_Weapon_127";
                    vl = Name_Weapon_127;
                    return true;
                case 3657:
                    nm = "Name_Weapon_128";
                    vl = Name_Weapon_128;
                    return true;
                case 3658:
                    nm = "Name_Weapon_129";
                    vl = Name_Weapon_129;
                    return true;
                case 3659:
                    nm = "Name_Weapon_130";
                    vl = Name_Weapon_130;
                    return true;
                case 3660:
                    nm = "Name_Weapon_131";
                    vl = Name_Weapon_131;
                    return true;
                case 3661:
                    nm = "Name_Weapon_132";
                    vl = Name_Weapon_132;
                    return true;
                case 3662:
                    nm = "Name_Weapon_133";
                    vl = Name_Weapon_133;
                    return true;
                case 3663:
                    nm = "Name_Weapon_134";
                    vl = Name_Weapon_134;
                    return true;
                case 3664:
                    nm = "Name_Weapon_135";
                    vl = Name_Weapon_135;
                    return true;
                case 3665:
                    nm = "Name_Weapon_136";
                    vl = Name_Weapon_136;
                    return true;
                case 3666:
                    nm = "Name_Weapon_137";
                    vl = Name_Weapon_137;
                    return true;
                case 3667:
                    nm = "Name_Weapon_138";
                    vl = Name_Weapon_138;
                    return true;
                case 3668:
                    nm = "Name_Weapon_139";
                    vl = Name_Weapon_139;
                    return true;
                case 3669:
                    nm = "Name_Weapon_140";
                    vl = Name_Weapon_140;
                    return true;
                case 3670:
                    nm = "Name_Weapon_141";
                    vl = Name_Weapon_141;
                    return true;
                case 3671:
                    nm = "Name_Weapon_142";
                    vl = Name_Weapon_142;
                    return true;
                case 3672:
                    nm = "Name_Weapon_143";
                    vl = Name_Weapon_143;
                    return true;
                case 3673:
                    nm = "Name_Weapon_144";
                    vl = Name_Weapon_144;
                    return true;
                case 3674:
                    nm = "Name_Weapon_145";
                    vl = Name_Weapon_145;
                    return true;
                case 3675:
                    nm = "Name_Weapon_146";
                    vl = Name_Weapon_146;
                    return true;
                case 3676:
                    nm = "Name_Weapon_147";
                    vl = Name_Weapon_147;
                    return true;
                case 3677:
                    nm = "Name_Weapon_148";
                    vl = Name_Weapon_148;
                    return true;
                case 3678:
                    nm = "Name_Weapon_149";
                    vl = Name_Weapon_149;
                    return true;
                case 3679:
                    nm = "Name_Weapon_150";
                    vl = Name_Weapon_150;
                    return true;
                case 3680:
                    nm = "Name_Weapon_151";
                    vl = Name_Weapon_151;
                    return true;
                case 3681:
                    nm = "Name_Weapon_152";
                    vl = Name_Weapon_152;
                    return true;
                case 3682:
                    nm = "Name_Weapon_153";
                    vl = Name_Weapon_153;
                    return true;
                case 3683:
                    nm = "Name_Weapon_154";
                    vl = Name_Weapon_154;
                    return true;
                case 3684:
                    nm = "Name_Weapon_155";
                    vl = Name_Weapon_155;
                    return true;
                case 3685:
                    nm = "Name_Weapon_156";
                    vl = Name_Weapon_156;
                    return true;
                case 3686:
                    nm = "Name_Weapon_157";
                    vl = Name_Weapon_157;
                    return true;
                case 3687:
                    nm = "Name_Weapon_158";
                    vl = Name_Weapon_158;
                    return true;
                case 3688:
                    nm = "Name_Weapon_159";
                    vl = Name_Weapon_159;
                    return true;
                case 3689:
                    nm = "Name_Weapon_160";
                    vl = Name_Weapon_160;
                    return true;
                case 3690:
                    nm = "Name_Weapon_161";
                    vl = Name_Weapon_161;
                    return true;
                case 3691:
                    nm = "Name_Weapon_162";
                    vl = Name_Weapon_162;
                    return true;
                case 3692:
                    nm = "Name_Weapon_163";
                    vl = Name_Weapon_163;
                    return true;
                case 3693:
                    nm = "Name_Weapon_164";
                    vl = Name_Weapon_164;
                    return true;
                case 3694:
                    nm = "Name_Weapon_165";
                    vl = Name_Weapon_165;
                    return true;
                case 3695:
                    nm = "Name_Weapon_166";
                    vl = Name_Weapon_166;
                    return true;
                case 3696:
                    nm = "Name_Weapon_167";
                    vl = Name_Weapon_167;
                    return true;
                case 3697:
                    nm = "Name_Weapon_168";
                    vl = Name_Weapon_168;
                    return true;
                case 3698:
                    nm = "Name_Weapon_169";
                    vl = Name_Weapon_169;
                    return true;
                case 3699:
                    nm = "Name_Weapon_170";
                    vl = Name_Weapon_170;
                    return true;
                case 3700:
                    nm = "Name_Weapon_171";
                    vl = Name_Weapon_171;
                    return true;
                case 3701:
                    nm = "Name_Weapon_172";
                    vl = Name_Weapon_172;
                    return true;
                case 3702:
                    nm = "Name_Weapon_173";
                    vl = Name_Weapon_173;
                    return true;
                case 3703:
                    nm = "Name_Weapon_174";
                    vl = Name_Weapon_174;
                    return true;
                case 3704:
                    nm = "Name_Weapon_175";
                    vl = Name_Weapon_175;
                    return true;
                case 3705:
                    nm = "Name_Weapon_176";
                    vl = Name_Weapon_176;
                    return true;
                // Key 3584 is 3 × 1024 + 512, the midpoint of this method's 1024-key range. It
                // falls in the Weapon run and maps to Name_Weapon_055 because 3584 − 3529 = 55.
                case 3706:
                    nm = "Name_Weapon_177";
                    vl = Name_Weapon_177;
                    return true;
                case 3707:
                    nm = "Name_Weapon_178";
                    vl = Name_Weapon_178;
                    return true;
                case 3708:
                    nm = "Name_Weapon_179";
                    vl = Name_Weapon_179;
                    return true;
                case 3709:
                    nm = "Name_Weapon_180";
                    vl = Name_Weapon_180;
                    return true;
                case 3710:
                    nm = "Name_Weapon_181";
                    vl = Name_Weapon_181;
                    return true;
                case 3711:
                    nm = "Name_Weapon_182";
                    vl = Name_Weapon_182;
                    return true;
                case 3712:
                    nm = "Name_Weapon_183";
                    vl = Name_Weapon_183;
                    return true;
                case 3713:
                    nm = "Name_Weapon_184";
                    vl = Name_Weapon_184;
                    return true;
                case 3714:
                    nm = "Name_Weapon_185";
                    vl = Name_Weapon_185;
                    return true;
                case 3715:
                    nm = "Name_Weapon_186";
                    vl = Name_Weapon_186;
                    return true;
                case 3716:
                    nm = "Name_Weapon_187";
                    vl = Name_Weapon_187;
                    return true;
                case 3717:
                    nm = "Name_Weapon_188";
                    vl = Name_Weapon_188;
                    return true;
                case 3718:
                    nm = "Name_Weapon_189";
                    vl = Name_Weapon_189;
                    return true;
                case 3719:
                    nm = "Name_Weapon_190";
                    vl = Name_Weapon_190;
                    return true;
                case 3720:
                    nm = "Name_Weapon_191";
                    vl = Name_Weapon_191;
                    return true;
                case 3721:
                    nm = "Name_Weapon_192";
                    vl = Name_Weapon_192;
                    return true;
                case 3722:
                    nm = "Name_Weapon_193";
                    vl = Name_Weapon_193;
                    return true;
                case 3723:
                    nm = "Name_Weapon_194";
                    vl = Name_Weapon_194;
                    return true;
                case 3724:
                    nm = "Name_Weapon_195";
                    vl = Name_Weapon_195;
                    return true;
                case 3725:
                    nm = "Name_Weapon_196";
                    vl = Name_Weapon_196;
                    return true;
                case 3726:
                    nm = "Name_Weapon_197";
                    vl = Name_Weapon_197;
                    return true;
                case 3727:
                    nm = "Name_Weapon_198";
                    vl = Name_Weapon_198;
                    return true;
                case 3728:
                    nm = "Name_Weapon_199";
                    vl = Name_Weapon_199;
                    return true;
                // Worked check of the Weapon offset: 3729 − 3529 = 200 gives Name_Weapon_200.
                // Because the keys run without gaps, the key for any Weapon suffix can be computed
                // instead of searched for.
                case 3729:
                    nm = "Name_Weapon_200";
                    vl = Name_Weapon_200;
                    return true;
                case 3730:
                    nm = "Name_Weapon_201";
                    vl = Name_Weapon_201;
                    return true;
                case 3731:
                    nm = "Name_Weapon_202";
                    vl = Name_Weapon_202;
                    return true;
                case 3732:
                    nm = "Name_Weapon_203";
                    vl = Name_Weapon_203;
                    return true;
                case 3733:
                    nm = "Name_Weapon_204";
                    vl = Name_Weapon_204;
                    return true;
                case 3734:
                    nm = "Name_Weapon_205";
                    vl = Name_Weapon_205;
                    return true;
                case 3735:
                    nm = "Name_Weapon_206";
                    vl = Name_Weapon_206;
                    return true;
                case 3736:
                    nm = "Name_Weapon_207";
                    vl = Name_Weapon_207;
                    return true;
                case 3737:
                    nm = "Name_Weapon_208";
                    vl = Name_Weapon_208;
                    return true;
                case 3738:
                    nm = "Name_Weapon_209";
                    vl = Name_Weapon_209;
                    return true;
                case 3739:
                    nm = "Name_Weapon_210";
                    vl = Name_Weapon_210;
                    return true;
                case 3740:
                    nm = "Name_Weapon_211";
                    vl = Name_Weapon_211;
                    return true;
                case 3741:
                    nm = "Name_Weapon_212";
                    vl = Name_Weapon_212;
                    return true;
                case 3742:
                    nm = "Name_Weapon_213";
                    vl = Name_Weapon_213;
                    return true;
                case 3743:
                    nm = "Name_Weapon_214";
                    vl = Name_Weapon_214;
                    return true;
                case 3744:
                    nm = "Name_Weapon_215";
                    vl = Name_Weapon_215;
                    return true;
                case 3745:
                    nm = "Name_Weapon_216";
                    vl = Name_Weapon_216;
                    return true;
                case 3746:
                    nm = "Name_Weapon_217";
                    vl = Name_Weapon_217;
                    return true;
                case 3747:
                    nm = "Name_Weapon_218";
                    vl = Name_Weapon_218;
                    return true;
                case 3748:
                    nm = "Name_Weapon_219";
                    vl = Name_Weapon_219;
                    return true;
                case 3749:
                    nm = "Name_Weapon_220";
                    vl = Name_Weapon_220;
                    return true;
                case 3750:
                    nm = "Name_Weapon_221";
                    vl = Name_Weapon_221;
                    return true;
                case 3751:
                    nm = "Name_Weapon_222";
                    vl = Name_Weapon_222;
                    return true;
                case 3752:
                    nm = "Name_Weapon_223";
                    vl = Name_Weapon_223;
                    return true;
                case 3753:
                    nm = "Name_Weapon_224";
                    vl = Name_Weapon_224;
                    return true;
                case 3754:
                    nm = "Name_Weapon_225";
                    vl = Name_Weapon_225;
                    return true;
                case 3755:
                    nm = "Name_Weapon_226";
                    vl = Name_Weapon_226;
                    return true;
                case 3756:
                    nm = "Name_Weapon_227";
                    vl = Name_Weapon_227;
                    return true;
                case 3757:
                    nm = "Name_Weapon_228";
                    vl = Name_Weapon_228;
                    return true;
                case 3758:
                    nm = "Name_Weapon_229";
                    vl = Name_Weapon_229;
                    return true;
                case 3759:
                    nm = "Name_Weapon_230";
                    vl = Name_Weapon_230;
                    return true;
                case 3760:
                    nm = "Name_Weapon_231";
                    vl = Name_Weapon_231;
                    return true;
                case 3761:
                    nm = "Name_Weapon_232";
                    vl = Name_Weapon_232;
                    return true;
                case 3762:
                    nm = "Name_Weapon_233";
                    vl = Name_Weapon_233;
                    return true;
                case 3763:
                    nm = "Name_Weapon_234";
                    vl = Name_Weapon_234;
                    return true;
                case 3764:
                    nm = "Name_Weapon_235";
                    vl = Name_Weapon_235;
                    return true;
                case 3765:
                    nm = "Name_Weapon_236";
                    vl = Name_Weapon_236;
                    return true;
                case 3766:
                    nm = "Name_Weapon_237";
                    vl = Name_Weapon_237;
                    return true;
                case 3767:
                    nm = "Name_Weapon_238";
                    vl = Name_Weapon_238;
                    return true;
                case 3768:
                    nm = "Name_Weapon_239";
                    vl = Name_Weapon_239;
                    return true;
                case 3769:
                    nm = "Name_Weapon_240";
                    vl = Name_Weapon_240;
                    return true;
                case 3770:
                    nm = "Name_Weapon_241";
                    vl = Name_Weapon_241;
                    return true;
                case 3771:
                    nm = "Name_Weapon_242";
                    vl = Name_Weapon_242;
                    return true;
                case 3772:
                    nm = "Name_Weapon_243";
                    vl = Name_Weapon_243;
                    return true;
                case 3773:
                    nm = "Name_Weapon_244";
                    vl = Name_Weapon_244;
                    return true;
                case 3774:
                    nm = "Name_Weapon_245";
                    vl = Name_Weapon_245;
                    return true;
                case 3775:
                    nm = "Name_Weapon_246";
                    vl = Name_Weapon_246;
                    return true;
                case 3776:
                    nm = "Name_Weapon_247";
                    vl = Name_Weapon_247;
                    return true;
                case 3777:
                    nm = "Name_Weapon_248";
                    vl = Name_Weapon_248;
                    return true;
                case 3778:
                    nm = "Name_Weapon_249";
                    vl = Name_Weapon_249;
                    return true;
                case 3779:
                    nm = "Name_Weapon_250";
                    vl = Name_Weapon_250;
                    return true;
                case 3780:
                    nm = "Name_Weapon_251";
                    vl = Name_Weapon_251;
                    return true;
                case 3781:
                    nm = "Name_Weapon_252";
                    vl = Name_Weapon_252;
                    return true;
                case 3782:
                    nm = "Name_Weapon_253";
                    vl = Name_Weapon_253;
                    return true;
                case 3783:
                    nm = "Name_Weapon_254";
                    vl = Name_Weapon_254;
                    return true;
                case 3784:
                    nm = "Name_Weapon_255";
                    vl = Name_Weapon_255;
                    return true;
                case 3785:
                    nm = "Name_Weapon_256";
                    vl = Name_Weapon_256;
                    return true;
                case 3786:
                    nm = "Name_Weapon_257";
                    vl = Name_Weapon_257;
                    return true;
                case 3787:
                    nm = "Name_Weapon_258";
                    vl = Name_Weapon_258;
                    return true;
                case 3788:
                    nm = "Name_Weapon_259";
                    vl = Name_Weapon_259;
                    return true;
                case 3789:
                    nm = "Name_Weapon_260";
                    vl = Name_Weapon_260;
                    return true;
                case 3790:
                    nm = "Name_Weapon_261";
                    vl = Name_Weapon_261;
                    return true;
                case 3791:
                    nm = "Name_Weapon_262";
                    vl = Name_Weapon_262;
                    return true;
                case 3792:
                    nm = "Name_Weapon_263";
                    vl = Name_Weapon_263;
                    return true;
                case 3793:
                    nm = "Name_Weapon_264";
                    vl = Name_Weapon_264;
                    return true;
                case 3794:
                    nm = "Name_Weapon_265";
                    vl = Name_Weapon_265;
                    return true;
                case 3795:
                    nm = "Name_Weapon_266";
                    vl = Name_Weapon_266;
                    return true;
                case 3796:
                    nm = "Name_Weapon_267";
                    vl = Name_Weapon_267;
                    return true;
                case 3797:
                    nm = "Name_Weapon_268";
                    vl = Name_Weapon_268;
                    return true;
                case 3798:
                    nm = "Name_Weapon_269";
                    vl = Name_Weapon_269;
                    return true;
                case 3799:
                    nm = "Name_Weapon_270";
                    vl = Name_Weapon_270;
                    return true;
                case 3800:
                    nm = "Name_Weapon_271";
                    vl = Name_Weapon_271;
                    return true;
                case 3801:
                    nm = "Name_Weapon_272";
                    vl = Name_Weapon_272;
                    return true;
                case 3802:
                    nm = "Name_Weapon_273";
                    vl = Name_Weapon_273;
                    return true;
                case 3803:
                    nm = "Name_Weapon_274";
                    vl = Name_Weapon_274;
                    return true;
                case 3804:
                    nm = "Name_Weapon_275";
                    vl = Name_Weapon_275;
                    return true;
                case 3805:
                    nm = "Name_Weapon_276";
                    vl = Name_Weapon_276;
                    return true;
                case 3806:
                    nm = "Name_Weapon_277";
                    vl = Name_Weapon_277;
                    return true;
                case 3807:
                    nm = "Name_Weapon_278";
                    vl = Name_Weapon_278;
                    return true;
                case 3808:
                    nm = "Name_Weapon_279";
                    vl = Name_Weapon_279;
                    return true;
                case 3809:
                    nm = "Name_Weapon_280";
                    vl = Name_Weapon_280;
                    return true;
                case 3810:
                    nm = "Name_Weapon_281";
                    vl = Name_Weapon_281;
                    return true;
                case 3811:
                    nm = "Name_Weapon_282";
                    vl = Name_Weapon_282;
                    return true;
                case 3812:
                    nm = "Name_Weapon_283";
                    vl = Name_Weapon_283;
                    return true;
                case 3813:
                    nm = "Name_Weapon_284";
                    vl = Name_Weapon_284;
                    return true;
                case 3814:
                    nm = "Name_Weapon_285";
                    vl = Name_Weapon_285;
                    return true;
                case 3815:
                    nm = "Name_Weapon_286";
                    vl = Name_Weapon_286;
                    return true;
                case 3816:
                    nm = "Name_Weapon_287";
                    vl = Name_Weapon_287;
                    return true;
                case 3817:
                    nm = "Name_Weapon_288";
                    vl = Name_Weapon_288;
                    return true;
                case 3818:
                    nm = "Name_Weapon_289";
                    vl = Name_Weapon_289;
                    return true;
                case 3819:
                    nm = "Name_Weapon_290";
                    vl = Name_Weapon_290;
                    return true;
                case 3820:
                    nm = "Name_Weapon_291";
                    vl = Name_Weapon_291;
                    return true;
                case 3821:
                    nm = "Name_Weapon_292";
                    vl = Name_Weapon_292;
                    return true;
                case 3822:
                    nm = "Name_Weapon_293";
                    vl = Name_Weapon_293;
                    return true;
                case 3823:
                    nm = "Name_Weapon_294";
                    vl = Name_Weapon_294;
                    return true;
                case 3824:
                    nm = "Name_Weapon_295";
                    vl = Name_Weapon_295;
                    return true;
                case 3825:
                    nm = "Name_Weapon_296";
                    vl = Name_Weapon_296;
                    return true;
                case 3826:
                    nm = "Name_Weapon_297";
                    vl = Name_Weapon_297;
                    return true;
                case 3827:
                    nm = "Name_Weapon_298";
                    vl = Name_Weapon_298;
                    return true;
                case 3828:
                    nm = "Name_Weapon_299";
                    vl = Name_Weapon_299;
                    return true;
                // Worked check of the Weapon offset: 3829 − 3529 = 300 gives Name_Weapon_300.
                case 3829:
                    nm = "Name_Weapon_300";
                    vl = Name_Weapon_300;
                    return true;
                case 3830:
                    nm = "Name_Weapon_301";
                    vl = Name_Weapon_301;
                    return true;
                case 3831:
                    nm = "Name_Weapon_302";
                    vl = Name_Weapon_302;
                    return true;
                case 3832:
                    nm = "Name_Weapon_303";
                    vl = Name_Weapon_303;
                    return true;
                case 3833:
                    nm = "Name_Weapon_304";
                    vl = Name_Weapon_304;
                    return true;
                case 3834:
                    nm = "Name_Weapon_305";
                    vl = Name_Weapon_305;
                    return true;
                case 3835:
                    nm = "Name_Weapon_306";
                    vl = Name_Weapon_306;
                    return true;
                case 3836:
                    nm = "Name_Weapon_307";
                    vl = Name_Weapon_307;
                    return true;
                case 3837:
                    nm = "Name_Weapon_308";
                    vl = Name_Weapon_308;
                    return true;
                case 3838:
                    nm = "Name_Weapon_309";
                    vl = Name_Weapon_309;
                    return true;
                case 3839:
                    nm = "Name_Weapon_310";
                    vl = Name_Weapon_310;
                    return true;
                case 3840:
                    nm = "Name_Weapon_311";
                    vl = Name_Weapon_311;
                    return true;
                case 3841:
                    nm = "Name_Weapon_312";
                    vl = Name_Weapon_312;
                    return true;
                case 3842:
                    nm = "Name_Weapon_313";
                    vl = Name_Weapon_313;
                    return true;
                case 3843:
                    nm = "Name_Weapon_314";
                    vl = Name_Weapon_314;
                    return true;
                case 3844:
                    nm = "Name_Weapon_315";
                    vl = Name_Weapon_315;
                    return true;
                case 3845:
                    nm = "Name_Weapon_316";
                    vl = Name_Weapon_316;
                    return true;
                case 3846:
                    nm = "Name_Weapon_317";
                    vl = Name_Weapon_317;
                    return true;
                case 3847:
                    nm = "Name_Weapon_318";
                    vl = Name_Weapon_318;
                    return true;
                case 3848:
                    nm = "Name_Weapon_319";
                    vl = Name_Weapon_319;
                    return true;
                case 3849:
                    nm = "Name_Weapon_320";
                    vl = Name_Weapon_320;
                    return true;
                case 3850:
                    nm = "Name_Weapon_321";
                    vl = Name_Weapon_321;
                    return true;
                case 3851:
                    nm = "Name_Weapon_322";
                    vl = Name_Weapon_322;
                    return true;
                case 3852:
                    nm = "Name_Weapon_323";
                    vl = Name_Weapon_323;
                    return true;
                case 3853:
                    nm = "Name_Weapon_324";
                    vl = Name_Weapon_324;
                    return true;
                case 3854:
                    nm = "Name_Weapon_325";
                    vl = Name_Weapon_325;
                    return true;
                case 3855:
                    nm = "Name_Weapon_326";
                    vl = Name_Weapon_326;
                    return true;
                case 3856:
                    nm = "Name_Weapon_327";
                    vl = Name_Weapon_327;
                    return true;
                case 3857:
                    nm = "Name_Weapon_328";
                    vl = Name_Weapon_328;
                    return true;
                case 3858:
                    nm = "Name_Weapon_329";
                    vl = Name_Weapon_329;
                    return true;
                case 3859:
                    nm = "Name_Weapon_330";
                    vl = Name_Weapon_330;
                    return true;
                case 3860:
                    nm = "Name_Weapon_331";
                    vl = Name_Weapon_331;
                    return true;
                case 3861:
                    nm = "Name_Weapon_332";
                    vl = Name_Weapon_332;
                    return true;
                case 3862:
                    nm = "Name_Weapon_333";
                    vl = Name_Weapon_333;
                    return true;
                case 3863:
                    nm = "Name_Weapon_334";
                    vl = Name_Weapon_334;
                    return true;
                case 3864:
                    nm = "Name_Weapon_335";
                    vl = Name_Weapon_335;
                    return true;
                case 3865:
                    nm = "Name_Weapon_336";
                    vl = Name_Weapon_336;
                    return true;
                case 3866:
                    nm = "Name_Weapon_337";
                    vl = Name_Weapon_337;
                    return true;
                case 3867:
                    nm = "Name_Weapon_338";
                    vl = Name_Weapon_338;
                    return true;
                case 3868:
                    nm = "Name_Weapon_339";
                    vl = Name_Weapon_339;
                    return true;
                case 3869:
                    nm = "Name_Weapon_340";
                    vl = Name_Weapon_340;
                    return true;
                case 3870:
                    nm = "Name_Weapon_341";
                    vl = Name_Weapon_341;
                    return true;
                case 3871:
                    nm = "Name_Weapon_342";
                    vl = Name_Weapon_342;
                    return true;
                case 3872:
                    nm = "Name_Weapon_343";
                    vl = Name_Weapon_343;
                    return true;
                case 3873:
                    nm = "Name_Weapon_344";
                    vl = Name_Weapon_344;
                    return true;
                case 3874:
                    nm = "Name_Weapon_345";
                    vl = Name_Weapon_345;
                    return true;
                case 3875:
                    nm = "Name_Weapon_346";
                    vl = Name_Weapon_346;
                    return true;
                case 3876:
                    nm = "Name_Weapon_347";
                    vl = Name_Weapon_347;
                    return true;
                case 3877:
                    nm = "Name_Weapon_348";
                    vl = Name_Weapon_348;
                    return true;
                case 3878:
                    nm = "Name_Weapon_349";
                    vl = Name_Weapon_349;
                    return true;
                case 3879:
                    nm = "Name_Weapon_350";
                    vl = Name_Weapon_350;
                    return true;
                case 3880:
                    nm = "Name_Weapon_351";
                    vl = Name_Weapon_351;
                    return true;
                case 3881:
                    nm = "Name_Weapon_352";
                    vl = Name_Weapon_352;
                    return true;
                case 3882:
                    nm = "Name_Weapon_353";
                    vl = Name_Weapon_353;
                    return true;
                case 3883:
                    nm = "Name_Weapon_354";
                    vl = Name_Weapon_354;
                    return true;
                case 3884:
                    nm = "Name_Weapon_355";
                    vl = Name_Weapon_355;
                    return true;
                case 3885:
                    nm = "Name_Weapon_356";
                    vl = Name_Weapon_356;
                    return true;
                case 3886:
                    nm = "Name_Weapon_357";
                    vl = Name_Weapon_357;
                    return true;
                case 3887:
                    nm = "Name_Weapon_358";
                    vl = Name_Weapon_358;
                    return true;
                case 3888:
                    nm = "Name_Weapon_359";
                    vl = Name_Weapon_359;
                    return true;
                case 3889:
                    nm = "Name_Weapon_360";
                    vl = Name_Weapon_360;
                    return true;
                case 3890:
                    nm = "Name_Weapon_361";
                    vl = Name_Weapon_361;
                    return true;
                case 3891:
                    nm = "Name_Weapon_362";
                    vl = Name_Weapon_362;
                    return true;
                case 3892:
                    nm = "Name_Weapon_363";
                    vl = Name_Weapon_363;
                    return true;
                case 3893:
                    nm = "Name_Weapon_364";
                    vl = Name_Weapon_364;
                    return true;
                case 3894:
                    nm = "Name_Weapon_365";
                    vl = Name_Weapon_365;
                    return true;
                case 3895:
                    nm = "Name_Weapon_366";
                    vl = Name_Weapon_366;
                    return true;
                case 3896:
                    nm = "Name_Weapon_367";
                    vl = Name_Weapon_367;
                    return true;
                case 3897:
                    nm = "Name_Weapon_368";
                    vl = Name_Weapon_368;
                    return true;
                case 3898:
                    nm = "Name_Weapon_369";
                    vl = Name_Weapon_369;
                    return true;
                case 3899:
                    nm = "Name_Weapon_370";
                    vl = Name_Weapon_370;
                    return true;
                case 3900:
                    nm = "Name_Weapon_371";
                    vl = Name_Weapon_371;
                    return true;
                case 3901:
                    nm = "Name_Weapon_372";
                    vl = Name_Weapon_372;
                    return true;
                case 3902:
                    nm = "Name_Weapon_373";
                    vl = Name_Weapon_373;
                    return true;
                case 3903:
                    nm = "Name_Weapon_374";
                    vl = Name_Weapon_374;
                    return true;
                case 3904:
                    nm = "Name_Weapon_375";
                    vl = Name_Weapon_375;
                    return true;
                case 3905:
                    nm = "Name_Weapon_376";
                    vl = Name_Weapon_376;
                    return true;
                case 3906:
                    nm = "Name_Weapon_377";
                    vl = Name_Weapon_377;
                    return true;
                case 3907:
                    nm = "Name_Weapon_378";
                    vl = Name_Weapon_378;
                    return true;
                case 3908:
                    nm = "Name_Weapon_379";
                    vl = Name_Weapon_379;
                    return true;
                case 3909:
                    nm = "Name_Weapon_380";
                    vl = Name_Weapon_380;
                    return true;
                case 3910:
                    nm = "Name_Weapon_381";
                    vl = Name_Weapon_381;
                    return true;
                case 3911:
                    nm = "Name_Weapon_382";
                    vl = Name_Weapon_382;
                    return true;
                case 3912:
                    nm = "Name_Weapon_383";
                    vl = Name_Weapon_383;
                    return true;
                case 3913:
                    nm = "Name_Weapon_384";
                    vl = Name_Weapon_384;
                    return true;
                case 3914:
                    nm = "Name_Weapon_385";
                    vl = Name_Weapon_385;
                    return true;
                case 3915:
                    nm = "Name_Weapon_386";
                    vl = Name_Weapon_386;
                    return true;
                case 3916:
                    nm = "Name_Weapon_387";
                    vl = Name_Weapon_387;
                    return true;
                case 3917:
                    nm = "Name_Weapon_388";
                    vl = Name_Weapon_388;
                    return true;
                case 3918:
                    nm = "Name_Weapon_389";
                    vl = Name_Weapon_389;
                    return true;
                case 3919:
                    nm = "Name_Weapon_390";
                    vl = Name_Weapon_390;
                    return true;
                case 3920:
                    nm = "Name_Weapon_391";
                    vl = Name_Weapon_391;
                    return true;
                case 3921:
                    nm = "Name_Weapon_392";
                    vl = Name_Weapon_392;
                    return true;
                case 3922:
                    nm = "Name_Weapon_393";
                    vl = Name_Weapon_393;
                    return true;
                case 3923:
                    nm = "Name_Weapon_394";
                    vl = Name_Weapon_394;
                    return true;
                case 3924:
                    nm = "Name_Weapon_395";
                    vl = Name_Weapon_395;
                    return true;
                case 3925:
                    nm = "Name_Weapon_396";
                    vl = Name_Weapon_396;
                    return true;
                case 3926:
                    nm = "Name_Weapon_397";
                    vl = Name_Weapon_397;
                    return true;
                case 3927:
                    nm = "Name_Weapon_398";
                    vl = Name_Weapon_398;
                    return true;
                case 3928:
                    nm = "Name_Weapon_399";
                    vl = Name_Weapon_399;
                    return true;
                // Worked check of the Weapon offset: 3929 − 3529 = 400 gives Name_Weapon_400.
                case 3929:
                    nm = "Name_Weapon_400";
                    vl = Name_Weapon_400;
                    return true;
                case 3930:
                    nm = "Name_Weapon_401";
                    vl = Name_Weapon_401;
                    return true;
                case 3931:
                    nm = "Name_Weapon_402";
                    vl = Name_Weapon_402;
                    return true;
                case 3932:
                    nm = "Name_Weapon_403";
                    vl = Name_Weapon_403;
                    return true;
                case 3933:
                    nm = "Name_Weapon_404";
                    vl = Name_Weapon_404;
                    return true;
                case 3934:
                    nm = "Name_Weapon_405";
                    vl = Name_Weapon_405;
                    return true;
                case 3935:
                    nm = "Name_Weapon_406";
                    vl = Name_Weapon_406;
                    return true;
                case 3936:
                    nm = "Name_Weapon_407";
                    vl = Name_Weapon_407;
                    return true;
                case 3937:
                    nm = "Name_Weapon_408";
                    vl = Name_Weapon_408;
                    return true;
                case 3938:
                    nm = "Name_Weapon_409";
                    vl = Name_Weapon_409;
                    return true;
                case 3939:
                    nm = "Name_Weapon_410";
                    vl = Name_Weapon_410;
                    return true;
                case 3940:
                    nm = "Name_Weapon_411";
                    vl = Name_Weapon_411;
                    return true;
                case 3941:
                    nm = "Name_Weapon_412";
                    vl = Name_Weapon_412;
                    return true;
                case 3942:
                    nm = "Name_Weapon_413";
                    vl = Name_Weapon_413;
                    return true;
                case 3943:
                    nm = "Name_Weapon_414";
                    vl = Name_Weapon_414;
                    return true;
                case 3944:
                    nm = "Name_Weapon_415";
                    vl = Name_Weapon_415;
                    return true;
                case 3945:
                    nm = "Name_Weapon_416";
                    vl = Name_Weapon_416;
                    return true;
                case 3946:
                    nm = "Name_Weapon_417";
                    vl = Name_Weapon_417;
                    return true;
                case 3947:
                    nm = "Name_Weapon_418";
                    vl = Name_Weapon_418;
                    return true;
                case 3948:
                    nm = "Name_Weapon_419";
                    vl = Name_Weapon_419;
                    return true;
                case 3949:
                    nm = "Name_Weapon_420";
                    vl = Name_Weapon_420;
                    return true;
                case 3950:
                    nm = "Name_Weapon_421";
                    vl = Name_Weapon_421;
                    return true;
                case 3951:
                    nm = "Name_Weapon_422";
                    vl = Name_Weapon_422;
                    return true;
                case 3952:
                    nm = "Name_Weapon_423";
                    vl = Name_Weapon_423;
                    return true;
                case 3953:
                    nm = "Name_Weapon_424";
                    vl = Name_Weapon_424;
                    return true;
                case 3954:
                    nm = "Name_Weapon_425";
                    vl = Name_Weapon_425;
                    return true;
                case 3955:
                    nm = "Name_Weapon_426";
                    vl = Name_Weapon_426;
                    return true;
                case 3956:
                    nm = "Name_Weapon_427";
                    vl = Name_Weapon_427;
                    return true;
                case 3957:
                    nm = "Name_Weapon_428";
                    vl = Name_Weapon_428;
                    return true;
                case 3958:
                    nm = "Name_Weapon_429";
                    vl = Name_Weapon_429;
                    return true;
                case 3959:
                    nm = "Name_Weapon_430";
                    vl = Name_Weapon_430;
                    return true;
                case 3960:
                    nm = "Name_Weapon_431";
                    vl = Name_Weapon_431;
                    return true;
                case 3961:
                    nm = "Name_Weapon_432";
                    vl = Name_Weapon_432;
                    return true;
                case 3962:
                    nm = "Name_Weapon_433";
                    vl = Name_Weapon_433;
                    return true;
                case 3963:
                    nm = "Name_Weapon_434";
                    vl = Name_Weapon_434;
                    return true;
                case 3964:
                    nm = "Name_Weapon_435";
                    vl = Name_Weapon_435;
                    return true;
                case 3965:
                    nm = "Name_Weapon_436";
                    vl = Name_Weapon_436;
                    return true;
                case 3966:
                    nm = "Name_Weapon_437";
                    vl = Name_Weapon_437;
                    return true;
                case 3967:
                    nm = "Name_Weapon_438";
                    vl = Name_Weapon_438;
                    return true;
                case 3968:
                    nm = "Name_Weapon_439";
                    vl = Name_Weapon_439;
                    return true;
                case 3969:
                    nm = "Name_Weapon_440";
                    vl = Name_Weapon_440;
                    return true;
                case 3970:
                    nm = "Name_Weapon_441";
                    vl = Name_Weapon_441;
                    return true;
                case 3971:
                    nm = "Name_Weapon_442";
                    vl = Name_Weapon_442;
                    return true;
                case 3972:
                    nm = "Name_Weapon_443";
                    vl = Name_Weapon_443;
                    return true;
                case 3973:
                    nm = "Name_Weapon_444";
                    vl = Name_Weapon_444;
                    return true;
                case 3974:
                    nm = "Name_Weapon_445";
                    vl = Name_Weapon_445;
                    return true;
                case 3975:
                    nm = "Name_Weapon_446";
                    vl = Name_Weapon_446;
                    return true;
                case 3976:
                    nm = "Name_Weapon_447";
                    vl = Name_Weapon_447;
                    return true;
                case 3977:
                    nm = "Name_Weapon_448";
                    vl = Name_Weapon_448;
                    return true;
                case 3978:
                    nm = "Name_Weapon_449";
                    vl = Name_Weapon_449;
                    return true;
                case 3979:
                    nm = "Name_Weapon_450";
                    vl = Name_Weapon_450;
                    return true;
                case 3980:
                    nm = "Name_Weapon_451";
                    vl = Name_Weapon_451;
                    return true;
                case 3981:
                    nm = "Name_Weapon_452";
                    vl = Name_Weapon_452;
                    return true;
                case 3982:
                    nm = "Name_Weapon_453";
                    vl = Name_Weapon_453;
                    return true;
                case 3983:
                    nm = "Name_Weapon_454";
                    vl = Name_Weapon_454;
                    return true;
                case 3984:
                    nm = "Name_Weapon_455";
                    vl = Name_Weapon_455;
                    return true;
                case 3985:
                    nm = "Name_Weapon_456";
                    vl = Name_Weapon_456;
                    return true;
                case 3986:
                    nm = "Name_Weapon_457";
                    vl = Name_Weapon_457;
                    return true;
                case 3987:
                    nm = "Name_Weapon_458";
                    vl = Name_Weapon_458;
                    return true;
                case 3988:
                    nm = "Name_Weapon_459";
                    vl = Name_Weapon_459;
                    return true;
                case 3989:
                    nm = "Name_Weapon_460";
                    vl = Name_Weapon_460;
                    return true;
                case 3990:
                    nm = "Name_Weapon_461";
                    vl = Name_Weapon_461;
                    return true;
                case 3991:
                    nm = "Name_Weapon_462";
                    vl = Name_Weapon_462;
                    return true;
                case 3992:
                    nm = "Name_Weapon_463";
                    vl = Name_Weapon_463;
                    return true;
                case 3993:
                    nm = "Name_Weapon_464";
                    vl = Name_Weapon_464;
                    return true;
                case 3994:
                    nm = "Name_Weapon_465";
                    vl = Name_Weapon_465;
                    return true;
                case 3995:
                    nm = "Name_Weapon_466";
                    vl = Name_Weapon_466;
                    return true;
                case 3996:
                    nm = "Name_Weapon_467";
                    vl = Name_Weapon_467;
                    return true;
                case 3997:
                    nm = "Name_Weapon_468";
                    vl = Name_Weapon_468;
                    return true;
                case 3998:
                    nm = "Name_Weapon_469";
                    vl = Name_Weapon_469;
                    return true;
                case 3999:
                    nm = "Name_Weapon_470";
                    vl = Name_Weapon_470;
                    return true;
                case 4000:
                    nm = "Name_Weapon_471";
                    vl = Name_Weapon_471;
                    return true;
                case 4001:
                    nm = "Name_Weapon_472";
                    vl = Name_Weapon_472;
                    return true;
                case 4002:
                    nm = "Name_Weapon_473";
                    vl = Name_Weapon_473;
                    return true;
                case 4003:
                    nm = "Name_Weapon_474";
                    vl = Name_Weapon_474;
                    return true;
                case 4004:
                    nm = "Name_Weapon_475";
                    vl = Name_Weapon_475;
                    return true;
                case 4005:
                    nm = "Name_Weapon_476";
                    vl = Name_Weapon_476;
                    return true;
                case 4006:
                    nm = "Name_Weapon_477";
                    vl = Name_Weapon_477;
                    return true;
                case 4007:
                    nm = "Name_Weapon_478";
                    vl = Name_Weapon_478;
                    return true;
                case 4008:
                    nm = "Name_Weapon_479";
                    vl = Name_Weapon_479;
                    return true;
                case 4009:
                    nm = "Name_Weapon_480";
                    vl = Name_Weapon_480;
                    return true;
                case 4010:
                    nm = "Name_Weapon_481";
                    vl = Name_Weapon_481;
                    return true;
                case 4011:
                    nm = "Name_Weapon_482";
                    vl = Name_Weapon_482;
                    return true;
                case 4012:
                    nm = "Name_Weapon_483";
                    vl = Name_Weapon_483;
                    return true;
                case 4013:
                    nm = "Name_Weapon_484";
                    vl = Name_Weapon_484;
                    return true;
                case 4014:
                    nm = "Name_Weapon_485";
                    vl = Name_Weapon_485;
                    return true;
                case 4015:
                    nm = "Name_Weapon_486";
                    vl = Name_Weapon_486;
                    return true;
                case 4016:
                    nm = "Name_Weapon_487";
                    vl = Name_Weapon_487;
                    return true;
                case 4017:
                    nm = "Name_Weapon_488";
                    vl = Name_Weapon_488;
                    return true;
                case 4018:
                    nm = "Name_Weapon_489";
                    vl = Name_Weapon_489;
                    return true;
                case 4019:
                    nm = "Name_Weapon_490";
                    vl = Name_Weapon_490;
                    return true;
                case 4020:
                    nm = "Name_Weapon_491";
                    vl = Name_Weapon_491;
                    return true;
                case 4021:
                    nm = "Name_Weapon_492";
                    vl = Name_Weapon_492;
                    return true;
                case 4022:
                    nm = "Name_Weapon_493";
                    vl = Name_Weapon_493;
                    return true;
                case 4023:
                    nm = "Name_Weapon_494";
                    vl = Name_Weapon_494;
                    return true;
                case 4024:
                    nm = "Name_Weapon_495";
                    vl = Name_Weapon_495;
                    return true;
                case 4025:
                    nm = "Name_Weapon_496";
                    vl = Name_Weapon_496;
                    return true;
                case 4026:
                    nm = "Name_Weapon_497";
                    vl = Name_Weapon_497;
                    return true;
                case 4027:
                    nm = "Name_Weapon_498";
                    vl = Name_Weapon_498;
                    return true;
                case 4028:
                    nm = "Name_Weapon_499";
                    vl = Name_Weapon_499;
                    return true;
                // Worked check of the Weapon offset: 3929 + 100 = 4029, and 4029 − 3529 = 500
                // gives Name_Weapon_500. Sixty-six more Weapon keys follow before the switch
                // reaches its top key, 4095.
                case 4029:
                    nm = "Name_Weapon_500";
                    vl = Name_Weapon_500;
                    return true;
                case 4030:
                    nm = "Name_Weapon_501";
                    vl = Name_Weapon_501;
                    return true;
                case 4031:
                    nm = "Name_Weapon_502";
                    vl = Name_Weapon_502;
                    return true;
                case 4032:
                    nm = "Name_Weapon_503";
                    vl = Name_Weapon_503;
                    return true;
                case 4033:
                    nm = "Name_Weapon_504";
                    vl = Name_Weapon_504;
                    return true;
                case 4034:
                    nm = "Name_Weapon_505";
                    vl = Name_Weapon_505;
                    return true;
                case 4035:
                    nm = "Name_Weapon_506";
                    vl = Name_Weapon_506;
                    return true;
                case 4036:
                    nm = "Name_Weapon_507";
                    vl = Name_Weapon_507;
                    return true;
                case 4037:
                    nm = "Name_Weapon_508";
                    vl = Name_Weapon_508;
                    return true;
                case 4038:
                    nm = "Name_Weapon_509";
                    vl = Name_Weapon_509;
                    return true;
                case 4039:
                    nm = "Name_Weapon_510";
                    vl = Name_Weapon_510;
                    return true;
                case 4040:
                    nm = "Name_Weapon_511";
                    vl = Name_Weapon_511;
                    return true;
                case 4041:
                    nm = "Name_Weapon_512";
                    vl = Name_Weapon_512;
                    return true;
                case 4042:
                    nm = "Name_Weapon_513";
                    vl = Name_Weapon_513;
                    return true;
                case 4043:
                    nm = "Name_Weapon_514";
                    vl = Name_Weapon_514;
                    return true;
                case 4044:
                    nm = "Name_Weapon_515";
                    vl = Name_Weapon_515;
                    return true;
                case 4045:
                    nm = "Name_Weapon_516";
                    vl = Name_Weapon_516;
                    return true;
                case 4046:
                    nm = "Name_Weapon_517";
                    vl = Name_Weapon_517;
                    return true;
                case 4047:
                    nm = "Name_Weapon_518";
                    vl = Name_Weapon_518;
                    return true;
                case 4048:
                    nm = "Name_Weapon_519";
                    vl = Name_Weapon_519;
                    return true;
                case 4049:
                    nm = "Name_Weapon_520";
                    vl = Name_Weapon_520;
                    return true;
                case 4050:
                    nm = "Name_Weapon_521";
                    vl = Name_Weapon_521;
                    return true;
                case 4051:
                    nm = "Name_Weapon_522";
                    vl = Name_Weapon_522;
                    return true;
                case 4052:
                    nm = "Name_Weapon_523";
                    vl = Name_Weapon_523;
                    return true;
                case 4053:
                    nm = "Name_Weapon_524";
                    vl = Name_Weapon_524;
                    return true;
                case 4054:
                    nm = "Name_Weapon_525";
                    vl = Name_Weapon_525;
                    return true;
                case 4055:
                    nm = "Name_Weapon_526";
                    vl = Name_Weapon_526;
                    return true;
                case 4056:
                    nm = "Name_Weapon_527";
                    vl = Name_Weapon_527;
                    return true;
                case 4057:
                    nm = "Name_Weapon_528";
                    vl = Name_Weapon_528;
                    return true;
                case 4058:
                    nm = "Name_Weapon_529";
                    vl = Name_Weapon_529;
                    return true;
                case 4059:
                    nm = "Name_Weapon_530";
                    vl = Name_Weapon_530;
                    return true;
                case 4060:
                    nm = "Name_Weapon_531";
                    vl = Name_Weapon_531;
                    return true;
                case 4061:
                    nm = "Name_Weapon_532";
                    vl = Name_Weapon_532;
                    return true;
                case 4062:
                    nm = "Name_Weapon_533";
                    vl = Name_Weapon_533;
                    return true;
                case 4063:
                    nm = "Name_Weapon_534";
                    vl = Name_Weapon_534;
                    return true;
                case 4064:
                    nm = "Name_Weapon_535";
                    vl = Name_Weapon_535;
                    return true;
                case 4065:
                    nm = "Name_Weapon_536";
                    vl = Name_Weapon_536;
                    return true;
                case 4066:
                    nm = "Name_Weapon_537";
                    vl = Name_Weapon_537;
                    return true;
                case 4067:
                    nm = "Name_Weapon_538";
                    vl = Name_Weapon_538;
                    return true;
                case 4068:
                    nm = "Name_Weapon_539";
                    vl = Name_Weapon_539;
                    return true;
                case 4069:
                    nm = "Name_Weapon_540";
                    vl = Name_Weapon_540;
                    return true;
                case 4070:
                    nm = "Name_Weapon_541";
                    vl = Name_Weapon_541;
                    return true;
                case 4071:
                    nm = "Name_Weapon_542";
                    vl = Name_Weapon_542;
                    return true;
                case 4072:
                    nm = "Name_Weapon_543";
                    vl = Name_Weapon_543;
                    return true;
                case 4073:
                    nm = "Name_Weapon_544";
                    vl = Name_Weapon_544;
                    return true;
                case 4074:
                    nm = "Name_Weapon_545";
                    vl = Name_Weapon_545;
                    return true;
                case 4075:
                    nm = "Name_Weapon_546";
                    vl = Name_Weapon_546;
                    return true;
                case 4076:
                    nm = "Name_Weapon_547";
                    vl = Name_Weapon_547;
                    return true;
                case 4077:
                    nm = "Name_Weapon_548";
                    vl = Name_Weapon_548;
                    return true;
                case 4078:
                    nm = "Name_Weapon_549";
                    vl = Name_Weapon_549;
                    return true;
                case 4079:
                    nm = "Name_Weapon_550";
                    vl = Name_Weapon_550;
                    return true;
                case 4080:
                    nm = "Name_Weapon_551";
                    vl = Name_Weapon_551;
                    return true;
                case 4081:
                    nm = "Name_Weapon_552";
                    vl = Name_Weapon_552;
                    return true;
                case 4082:
                    nm = "Name_Weapon_553";
                    vl = Name_Weapon_553;
                    return true;
                case 4083:
                    nm = "Name_Weapon_554";
                    vl = Name_Weapon_554;
                    return true;
                case 4084:
                    nm = "Name_Weapon_555";
                    vl = Name_Weapon_555;
                    return true;
                case 4085:
                    nm = "Name_Weapon_556";
                    vl = Name_Weapon_556;
                    return true;
                case 4086:
                    nm = "Name_Weapon_557";
                    vl = Name_Weapon_557;
                    return true;
                case 4087:
                    nm = "Name_Weapon_558";
                    vl = Name_Weapon_558;
                    return true;
                case 4088:
                    nm = "Name_Weapon_559";
                    vl = Name_Weapon_559;
                    return true;
                case 4089:
                    nm = "Name_Weapon_560";
                    vl = Name_Weapon_560;
                    return true;
                case 4090:
                    nm = "Name_Weapon_561";
                    vl = Name_Weapon_561;
                    return true;
                case 4091:
                    nm = "Name_Weapon_562";
                    vl = Name_Weapon_562;
                    return true;
                case 4092:
                    nm = "Name_Weapon_563";
                    vl = Name_Weapon_563;
                    return true;
                case 4093:
                    nm = "Name_Weapon_564";
                    vl = Name_Weapon_564;
                    return true;
                case 4094:
                    nm = "Name_Weapon_565";
                    vl = Name_Weapon_565;
                    return true;
                // Last key the switch handles: 4095 = 4 × 1024 − 1, and 4095 − 3529 = 566 gives
                // Name_Weapon_566. The Weapon run has 4095 − 3529 + 1 = 567 keys. Key 4096 and
                // above fall to the default branch below, so a Weapon suffix of 567 or more cannot
                // be reached through this method.
                case 4095:
                    nm = "Name_Weapon_566";
                    vl = Name_Weapon_566;
                    return true;
                // Reached for every key outside 3072–4095. Examples are 3071 (one below the first
                // key), 4096 (one past the last) and any negative value. The return value is the
                // only sign of a miss. C# requires both out parameters to be assigned on every
                // path, so this branch still fills them.
                default:
                    // The name given back on a miss matches none of the member names above.
                    // Callers should still test the bool result instead of checking this string.
                    nm = string.Empty;
                    // On a miss vl is not null but a boxed int 0. A caller that ignores the false
                    // result and casts vl to a member's type will get that 0, or an invalid cast,
                    // instead of a table value.
                    vl = 0;
                    // False tells the caller that kind is not one of the 1024 keys this method
                    // maps. Nothing else changes on this path: no member is read and no state is
                    // modified.
                    return false;
            }
        }
    }
}
