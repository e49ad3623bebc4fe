/*
 * Reads one EQUIPTABLE_ field of a MASTER_ConstEquipTable_a instance, picked by an integer kind,
 * and hands back both the field's name as text and its current value as object. A single private
 * method does all the work through one switch. Each label from 3072 through 4095 picks the field
 * whose numeric suffix is the label minus one, writes the same suffix into the returned name, and
 * returns true. Any other kind reaches the default section, which returns false with an empty name
 * and a boxed integer zero. The method only reads instance fields and changes no state, so calls
 * can come in any order and repeat freely.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Returns true exactly when kind lies in the closed range 3072..4095. In that case nm is
        /// "EQUIPTABLE_" followed by the number kind - 1, and vl is the value of the field with
        /// that name. Worked: kind 3600 gives nm "EQUIPTABLE_3599" and the current value of
        /// EQUIPTABLE_3599. C# requires both out parameters to be assigned before any return, and
        /// every section here assigns them. A caller may therefore read nm and vl even after false,
        /// when they hold the default pair. Being private, the method can be called only from code
        /// inside MASTER_ConstEquipTable_a.
        /// </summary>
        private bool GetMember_3(int kind, out string nm, out object vl)
        {
            // Dispatch is by exact integer equality. The labels form one unbroken run of 1024
            // values, 3072 to 4095, with no gaps and no repeats; C# rejects duplicate constant
            // labels at compile time. Since 3072 is 3 × 1024 and 4095 is 4 × 1024 − 1, a label's
            // position in the run is kind − 3072, which in this range equals kind mod 1024.
            // Worked: kind 3500 sits at position 428, and 3500 mod 1024 is also 428. Section order
            // has no effect on which section runs, because each constant is matched exactly.
            switch (kind)
            {
                // Lowest accepted kind, at position 0, which reads EQUIPTABLE_3071. Kind 3071, one
                // below, matches no label and falls to default. So EQUIPTABLE_3071 is reachable
                // here only through kind 3072, never through a kind equal to its own suffix. The
                // same holds for every field in this method: the kind that reads a field is its
                // suffix plus one.
                case 3072:
                    // The name is a string literal written beside the field access, not derived
                    // from it. The compiler checks that the field on the next line exists but does
                    // not check that this text matches it. Renaming a field therefore leaves this
                    // literal as it was unless it is edited too. Here both carry suffix 3071, one
                    // less than the label 3072. C# string literals are interned, so assigning nm
                    // on repeated calls hands out the same string instance each time rather than
                    // building new text.
                    nm = "EQUIPTABLE_3071";
                    // The value is read from the instance at the moment of the call and nothing is
                    // cached. Calling again after EQUIPTABLE_3071 is reassigned yields the new
                    // value. Because vl is typed object, the field's static type does not survive
                    // in the result; a caller needs a cast or a type test before using vl as
                    // anything but object. The explicit this. names the instance field; no local
                    // or parameter in this method shares the name, so it does not change which
                    // member is read.
                    vl = this.EQUIPTABLE_3071;
                    // Returning true tells the caller that nm and vl describe a field that exists
                    // on this instance. True does not by itself promise a non-null vl: if a field
                    // of reference type holds null, vl is null alongside a true return. The return
                    // also ends the method at once, so exactly one field is read per call,
                    // whatever the kind.
                    return true;
                // Position 1 of the run: kind 3073 reads EQUIPTABLE_3072. The number 3072 appears
                // both as a label, where it selects EQUIPTABLE_3071, and as a field suffix,
                // selected here by 3073. Treating a label as if it were a suffix, or the reverse,
                // shifts a lookup by exactly one field, with no error to signal it.
                case 3073:
                    nm = "EQUIPTABLE_3072";
                    vl = this.EQUIPTABLE_3072;
                    // Every section ends in return. C# does not allow control to fall from one
                    // non-empty section into the next, so no section can run on into its neighbour
                    // and overwrite nm or vl with a second field's name or value.
                    return true;
                case 3074:
                    nm = "EQUIPTABLE_3073";
                    vl = this.EQUIPTABLE_3073;
                    return true;
                case 3075:
                    nm = "EQUIPTABLE_3074";
                    vl = this.EQUIPTABLE_3074;
                    return true;
                case 3076:
                    nm = "EQUIPTABLE_3075";
                    vl = this.EQUIPTABLE_3075;
                    return true;
                case 3077:
                    nm = "EQUIPTABLE_3076";
                    vl = this.EQUIPTABLE_3076;
                    return true;
                case 3078:
                    nm = "EQUIPTABLE_3077";
                    vl = this.EQUIPTABLE_3077;
                    return true;
                case 3079:
                    nm = "EQUIPTABLE_3078";
                    vl = this.EQUIPTABLE_3078;
                    return true;
                // Kind 3080 is position 8 and yields "EQUIPTABLE_3079". To go from kind to field,
                // subtract one. To go from a field name back to the kind that reads it, add one:
                // EQUIPTABLE_3079 is requested with 3080, not with 3079.
                case 3080:
                    // The produced name "EQUIPTABLE_3079" has 15 characters: ten letters, one
                    // underscore and four digits. Every suffix in this method, 3071 through 4094,
                    // has four digits, so every name returned with true is exactly 15 characters
                    // long. Only the default path returns a name of a different length, which is
                    // zero.
                    nm = "EQUIPTABLE_3079";
                    // Neither out assignment depends on the other. Writing vl before nm would give
                    // the caller the same pair, so the order within a section only serves reading.
                    vl = this.EQUIPTABLE_3079;
                    return true;
                case 3081:
                    nm = "EQUIPTABLE_3080";
                    vl = this.EQUIPTABLE_3080;
                    return true;
                case 3082:
                    nm = "EQUIPTABLE_3081";
                    vl = this.EQUIPTABLE_3081;
                    return true;
                case 3083:
                    nm = "EQUIPTABLE_3082";
                    vl = this.EQUIPTABLE_3082;
                    return true;
                case 3084:
                    nm = "EQUIPTABLE_3083";
                    vl = this.EQUIPTABLE_3083;
                    return true;
                case 3085:
                    nm = "EQUIPTABLE_3084";
                    vl = this.EQUIPTABLE_3084;
                    return true;
                case 3086:
                    nm = "EQUIPTABLE_3085";
                    vl = this.EQUIPTABLE_3085;
                    return true;
                case 3087:
                    nm = "EQUIPTABLE_3086";
                    vl = this.EQUIPTABLE_3086;
                    return true;
                case 3088:
                    nm = "EQUIPTABLE_3087";
                    vl = this.EQUIPTABLE_3087;
                    return true;
                case 3089:
                    nm = "EQUIPTABLE_3088";
                    vl = this.EQUIPTABLE_3088;
                    return true;
                case 3090:
                    nm = "EQUIPTABLE_3089";
                    vl = this.EQUIPTABLE_3089;
                    return true;
                case 3091:
                    nm = "EQUIPTABLE_3090";
                    vl = this.EQUIPTABLE_3090;
                    return true;
                case 3092:
                    nm = "EQUIPTABLE_3091";
                    vl = this.EQUIPTABLE_3091;
                    return true;
                case 3093:
                    nm = "EQUIPTABLE_3092";
                    vl = this.EQUIPTABLE_3092;
                    return true;
                case 3094:
                    nm = "EQUIPTABLE_3093";
                    vl = this.EQUIPTABLE_3093;
                    return true;
                case 3095:
                    nm = "EQUIPTABLE_3094";
                    vl = this.EQUIPTABLE_3094;
                    return true;
                case 3096:
                    nm = "EQUIPTABLE_3095";
                    vl = this.EQUIPTABLE_3095;
                    return true;
                case 3097:
                    nm = "EQUIPTABLE_3096";
                    vl = this.EQUIPTABLE_3096;
                    return true;
                case 3098:
                    nm = "EQUIPTABLE_3097";
                    vl = this.EQUIPTABLE_3097;
                    return true;
                case 3099:
                    nm = "EQUIPTABLE_3098";
                    vl = this.EQUIPTABLE_3098;
                    return true;
                // Kind 3100 is position 28 (3100 − 3072) and yields "EQUIPTABLE_3099". The
                // minus-one shift moves the name below the hundred boundary even though the kind
                // sits on it. A search for the text 3100 among returned names would therefore not
                // find the entry that kind 3100 selects.
                case 3100:
                    nm = "EQUIPTABLE_3099";
                    vl = this.EQUIPTABLE_3099;
                    return true;
                // Kind 3101 yields "EQUIPTABLE_3100", the first name in the 3100s. Names
                // EQUIPTABLE_3100 through EQUIPTABLE_3199 are served by kinds 3101 through 3200, a
                // block of 100 consecutive labels.
                case 3101:
                    nm = "EQUIPTABLE_3100";
                    // This section reads EQUIPTABLE_3100. Asking for kind 3100 reaches the section
                    // above instead and yields EQUIPTABLE_3099, one field earlier.
                    vl = this.EQUIPTABLE_3100;
                    return true;
                case 3102:
                    nm = "EQUIPTABLE_3101";
                    vl = this.EQUIPTABLE_3101;
                    return true;
                case 3103:
                    nm = "EQUIPTABLE_3102";
                    vl = this.EQUIPTABLE_3102;
                    return true;
                case 3104:
                    nm = "EQUIPTABLE_3103";
                    vl = this.EQUIPTABLE_3103;
                    return true;
                case 3105:
                    nm = "EQUIPTABLE_3104";
                    vl = this.EQUIPTABLE_3104;
                    return true;
                case 3106:
                    nm = "EQUIPTABLE_3105";
                    vl = this.EQUIPTABLE_3105;
                    return true;
                case 3107:
                    nm = "EQUIPTABLE_3106";
                    vl = this.EQUIPTABLE_3106;
                    return true;
                case 3108:
                    nm = "EQUIPTABLE_3107";
                    vl = this.EQUIPTABLE_3107;
                    return true;
                case 3109:
                    nm = "EQUIPTABLE_3108";
                    vl = this.EQUIPTABLE_3108;
                    return true;
                case 3110:
                    nm = "EQUIPTABLE_3109";
                    vl = this.EQUIPTABLE_3109;
                    return true;
                case 3111:
                    nm = "EQUIPTABLE_3110";
                    vl = this.EQUIPTABLE_3110;
                    return true;
                case 3112:
                    nm = "EQUIPTABLE_3111";
                    vl = this.EQUIPTABLE_3111;
                    return true;
                case 3113:
                    nm = "EQUIPTABLE_3112";
                    vl = this.EQUIPTABLE_3112;
                    return true;
                case 3114:
                    nm = "EQUIPTABLE_3113";
                    vl = this.EQUIPTABLE_3113;
                    return true;
                case 3115:
                    nm = "EQUIPTABLE_3114";
                    vl = this.EQUIPTABLE_3114;
                    return true;
                case 3116:
                    nm = "EQUIPTABLE_3115";
                    vl = this.EQUIPTABLE_3115;
                    return true;
                case 3117:
                    nm = "EQUIPTABLE_3116";
                    vl = this.EQUIPTABLE_3116;
                    return true;
                case 3118:
                    nm = "EQUIPTABLE_3117";
                    vl = this.EQUIPTABLE_3117;
                    return true;
                case 3119:
                    nm = "EQUIPTABLE_3118";
                    vl = this.EQUIPTABLE_3118;
                    return true;
                case 3120:
                    nm = "EQUIPTABLE_3119";
                    vl = this.EQUIPTABLE_3119;
                    return true;
                case 3121:
                    nm = "EQUIPTABLE_3120";
                    vl = this.EQUIPTABLE_3120;
                    return true;
                case 3122:
                    nm = "EQUIPTABLE_3121";
                    vl = this.EQUIPTABLE_3121;
                    return true;
                case 3123:
                    nm = "EQUIPTABLE_3122";
                    vl = this.EQUIPTABLE_3122;
                    return true;
                case 3124:
                    nm = "EQUIPTABLE_3123";
                    vl = this.EQUIPTABLE_3123;
                    return true;
                case 3125:
                    nm = "EQUIPTABLE_3124";
                    vl = this.EQUIPTABLE_3124;
                    return true;
                case 3126:
                    nm = "EQUIPTABLE_3125";
                    vl = this.EQUIPTABLE_3125;
                    return true;
                case 3127:
                    nm = "EQUIPTABLE_3126";
                    vl = this.EQUIPTABLE_3126;
                    return true;
                case 3128:
                    nm = "EQUIPTABLE_3127";
                    vl = this.EQUIPTABLE_3127;
                    return true;
                case 3129:
                    nm = "EQUIPTABLE_3128";
                    vl = this.EQUIPTABLE_3128;
                    return true;
                case 3130:
                    nm = "EQUIPTABLE_3129";
                    vl = this.EQUIPTABLE_3129;
                    return true;
                case 3131:
                    nm = "EQUIPTABLE_3130";
                    vl = this.EQUIPTABLE_3130;
                    return true;
                case 3132:
                    nm = "EQUIPTABLE_3131";
                    vl = this.EQUIPTABLE_3131;
                    return true;
                case 3133:
                    nm = "EQUIPTABLE_3132";
                    vl = this.EQUIPTABLE_3132;
                    return true;
                case 3134:
                    nm = "EQUIPTABLE_3133";
                    vl = this.EQUIPTABLE_3133;
                    return true;
                case 3135:
                    nm = "EQUIPTABLE_3134";
                    vl = this.EQUIPTABLE_3134;
                    return true;
                case 3136:
                    nm = "EQUIPTABLE_3135";
                    vl = this.EQUIPTABLE_3135;
                    return true;
                case 3137:
                    nm = "EQUIPTABLE_3136";
                    vl = this.EQUIPTABLE_3136;
                    return true;
                case 3138:
                    nm = "EQUIPTABLE_3137";
                    vl = this.EQUIPTABLE_3137;
                    return true;
                case 3139:
                    nm = "EQUIPTABLE_3138";
                    vl = this.EQUIPTABLE_3138;
                    return true;
                case 3140:
                    nm = "EQUIPTABLE_3139";
                    vl = this.EQUIPTABLE_3139;
                    return true;
                case 3141:
                    nm = "EQUIPTABLE_3140";
                    vl = this.EQUIPTABLE_3140;
                    return true;
                case 3142:
                    nm = "EQUIPTABLE_3141";
                    vl = this.EQUIPTABLE_3141;
                    return true;
                case 3143:
                    nm = "EQUIPTABLE_3142";
                    vl = this.EQUIPTABLE_3142;
                    return true;
                case 3144:
                    nm = "EQUIPTABLE_3143";
                    vl = this.EQUIPTABLE_3143;
                    return true;
                case 3145:
                    nm = "EQUIPTABLE_3144";
                    vl = this.EQUIPTABLE_3144;
                    return true;
                case 3146:
                    nm = "EQUIPTABLE_3145";
                    vl = this.EQUIPTABLE_3145;
                    return true;
                case 3147:
                    nm = "EQUIPTABLE_3146";
                    vl = this.EQUIPTABLE_3146;
                    return true;
                case 3148:
                    nm = "EQUIPTABLE_3147";
                    vl = this.EQUIPTABLE_3147;
                    return true;
                case 3149:
                    nm = "EQUIPTABLE_3148";
                    vl = this.EQUIPTABLE_3148;
                    return true;
                // Kind 3150 is position 78 and reads EQUIPTABLE_3149. Trace: switch(3150) lands on
                // this label, nm becomes "EQUIPTABLE_3149", vl becomes the current value of
                // EQUIPTABLE_3149, and the method returns true without looking at any other label.
                case 3150:
                    nm = "EQUIPTABLE_3149";
                    vl = this.EQUIPTABLE_3149;
                    return true;
                case 3151:
                    nm = "EQUIPTABLE_3150";
                    vl = this.EQUIPTABLE_3150;
                    return true;
                case 3152:
                    nm = "EQUIPTABLE_3151";
                    vl = this.EQUIPTABLE_3151;
                    return true;
                case 3153:
                    nm = "EQUIPTABLE_3152";
                    vl = this.EQUIPTABLE_3152;
                    return true;
                case 3154:
                    nm = "EQUIPTABLE_3153";
                    vl = this.EQUIPTABLE_3153;
                    return true;
                case 3155:
                    nm = "EQUIPTABLE_3154";
                    vl = this.EQUIPTABLE_3154;
                    return true;
                case 3156:
                    nm = "EQUIPTABLE_3155";
                    vl = this.EQUIPTABLE_3155;
                    return true;
                case 3157:
                    nm = "EQUIPTABLE_3156";
                    vl = this.EQUIPTABLE_3156;
                    return true;
                case 3158:
                    nm = "EQUIPTABLE_3157";
                    vl = this.EQUIPTABLE_3157;
                    return true;
                case 3159:
                    nm = "EQUIPTABLE_3158";
                    vl = this.EQUIPTABLE_3158;
                    return true;
                case 3160:
                    nm = "EQUIPTABLE_3159";
                    vl = this.EQUIPTABLE_3159;
                    return true;
                case 3161:
                    nm = "EQUIPTABLE_3160";
                    vl = this.EQUIPTABLE_3160;
                    return true;
                case 3162:
                    nm = "EQUIPTABLE_3161";
                    vl = this.EQUIPTABLE_3161;
                    return true;
                case 3163:
                    nm = "EQUIPTABLE_3162";
                    vl = this.EQUIPTABLE_3162;
                    return true;
                case 3164:
                    nm = "EQUIPTABLE_3163";
                    vl = this.EQUIPTABLE_3163;
                    return true;
                case 3165:
                    nm = "EQUIPTABLE_3164";
                    vl = this.EQUIPTABLE_3164;
                    return true;
                case 3166:
                    nm = "EQUIPTABLE_3165";
                    vl = this.EQUIPTABLE_3165;
                    return true;
                case 3167:
                    nm = "EQUIPTABLE_3166";
                    vl = this.EQUIPTABLE_3166;
                    return true;
                case 3168:
                    nm = "EQUIPTABLE_3167";
                    vl = this.EQUIPTABLE_3167;
                    return true;
                case 3169:
                    nm = "EQUIPTABLE_3168";
                    vl = this.EQUIPTABLE_3168;
                    return true;
                case 3170:
                    nm = "EQUIPTABLE_3169";
                    vl = this.EQUIPTABLE_3169;
                    return true;
                case 3171:
                    nm = "EQUIPTABLE_3170";
                    vl = this.EQUIPTABLE_3170;
                    return true;
                // Kind 3172 is position 100, counting from zero, so it is the hundred-and-first
                // label; it returns the value of EQUIPTABLE_3171. Positions 0 through 99 cover
                // kinds 3072 through 3171 and fields EQUIPTABLE_3071 through EQUIPTABLE_3170.
                case 3172:
                    nm = "EQUIPTABLE_3171";
                    vl = this.EQUIPTABLE_3171;
                    // The mapping is one-to-one. No two labels share a suffix, so no two kinds
                    // return the same name, and iterating kind from 3072 to 4095 visits each of
                    // the 1024 fields EQUIPTABLE_3071..EQUIPTABLE_4094 exactly once.
                    return true;
                case 3173:
                    nm = "EQUIPTABLE_3172";
                    vl = this.EQUIPTABLE_3172;
                    return true;
                case 3174:
                    nm = "EQUIPTABLE_3173";
                    vl = this.EQUIPTABLE_3173;
                    return true;
                case 3175:
                    nm = "EQUIPTABLE_3174";
                    vl = this.EQUIPTABLE_3174;
                    return true;
                case 3176:
                    nm = "EQUIPTABLE_3175";
                    vl = this.EQUIPTABLE_3175;
                    return true;
                case 3177:
                    nm = "EQUIPTABLE_3176";
                    vl = this.EQUIPTABLE_3176;
                    return true;
                case 3178:
                    nm = "EQUIPTABLE_3177";
                    vl = this.EQUIPTABLE_3177;
                    return true;
                case 3179:
                    nm = "EQUIPTABLE_3178";
                    vl = this.EQUIPTABLE_3178;
                    return true;
                case 3180:
                    nm = "EQUIPTABLE_3179";
                    vl = this.EQUIPTABLE_3179;
                    return true;
                case 3181:
                    nm = "EQUIPTABLE_3180";
                    vl = this.EQUIPTABLE_3180;
                    return true;
                case 3182:
                    nm = "EQUIPTABLE_3181";
                    vl = this.EQUIPTABLE_3181;
                    return true;
                case 3183:
                    nm = "EQUIPTABLE_3182";
                    vl = this.EQUIPTABLE_3182;
                    return true;
                case 3184:
                    nm = "EQUIPTABLE_3183";
                    vl = this.EQUIPTABLE_3183;
                    return true;
                case 3185:
                    nm = "EQUIPTABLE_3184";
                    vl = this.EQUIPTABLE_3184;
                    return true;
                case 3186:
                    nm = "EQUIPTABLE_3185";
                    vl = this.EQUIPTABLE_3185;
                    return true;
                case 3187:
                    nm = "EQUIPTABLE_3186";
                    vl = this.EQUIPTABLE_3186;
                    return true;
                case 3188:
                    nm = "EQUIPTABLE_3187";
                    vl = this.EQUIPTABLE_3187;
                    return true;
                case 3189:
                    nm = "EQUIPTABLE_3188";
                    vl = this.EQUIPTABLE_3188;
                    return true;
                case 3190:
                    nm = "EQUIPTABLE_3189";
                    vl = this.EQUIPTABLE_3189;
                    return true;
                case 3191:
                    nm = "EQUIPTABLE_3190";
                    vl = this.EQUIPTABLE_3190;
                    return true;
                case 3192:
                    nm = "EQUIPTABLE_3191";
                    vl = this.EQUIPTABLE_3191;
                    return true;
                case 3193:
                    nm = "EQUIPTABLE_3192";
                    vl = this.EQUIPTABLE_3192;
                    return true;
                case 3194:
                    nm = "EQUIPTABLE_3193";
                    vl = this.EQUIPTABLE_3193;
                    return true;
                case 3195:
                    nm = "EQUIPTABLE_3194";
                    vl = this.EQUIPTABLE_3194;
                    return true;
                case 3196:
                    nm = "EQUIPTABLE_3195";
                    vl = this.EQUIPTABLE_3195;
                    return true;
                case 3197:
                    nm = "EQUIPTABLE_3196";
                    vl = this.EQUIPTABLE_3196;
                    return true;
                case 3198:
                    nm = "EQUIPTABLE_3197";
                    vl = this.EQUIPTABLE_3197;
                    return true;
                case 3199:
                    nm = "EQUIPTABLE_3198";
                    vl = this.EQUIPTABLE_3198;
                    return true;
                // Kind 3200 yields "EQUIPTABLE_3199", the last name whose digits begin with 31.
                // Position: 3200 − 3072 = 128, so 128 labels come before it.
                case 3200:
                    nm = "EQUIPTABLE_3199";
                    vl = this.EQUIPTABLE_3199;
                    return true;
                // Kind 3201 yields "EQUIPTABLE_3200". Names EQUIPTABLE_3200 through
                // EQUIPTABLE_3299 are served by kinds 3201 through 3300.
                case 3201:
                    nm = "EQUIPTABLE_3200";
                    // As in every section, the value and the name come from the same field. A
                    // change to one of these two lines without the other would report one field's
                    // name beside another field's value, and nothing in the method would catch it.
                    vl = this.EQUIPTABLE_3200;
                    return true;
                case 3202:
                    nm = "EQUIPTABLE_3201";
                    vl = this.EQUIPTABLE_3201;
                    return true;
                case 3203:
                    nm = "EQUIPTABLE_3202";
                    vl = this.EQUIPTABLE_3202;
                    return true;
                case 3204:
                    nm = "EQUIPTABLE_3203";
                    vl = this.EQUIPTABLE_3203;
                    return true;
                case 3205:
                    nm = "EQUIPTABLE_3204";
                    vl = this.EQUIPTABLE_3204;
                    return true;
                case 3206:
                    nm = "EQUIPTABLE_3205";
                    vl = this.EQUIPTABLE_3205;
                    return true;
                case 3207:
                    nm = "EQUIPTABLE_3206";
                    vl = this.EQUIPTABLE_3206;
                    return true;
                case 3208:
                    nm = "EQUIPTABLE_3207";
                    vl = this.EQUIPTABLE_3207;
                    return true;
                case 3209:
                    nm = "EQUIPTABLE_3208";
                    vl = this.EQUIPTABLE_3208;
                    return true;
                case 3210:
                    nm = "EQUIPTABLE_3209";
                    vl = this.EQUIPTABLE_3209;
                    return true;
                case 3211:
                    nm = "EQUIPTABLE_3210";
                    vl = this.EQUIPTABLE_3210;
                    return true;
                case 3212:
                    nm = "EQUIPTABLE_3211";
                    vl = this.EQUIPTABLE_3211;
                    return true;
                case 3213:
                    nm = "EQUIPTABLE_3212";
                    vl = this.EQUIPTABLE_3212;
                    return true;
                case 3214:
                    nm = "EQUIPTABLE_3213";
                    vl = this.EQUIPTABLE_3213;
                    return true;
                case 3215:
                    nm = "EQUIPTABLE_3214";
                    vl = this.EQUIPTABLE_3214;
                    return true;
                case 3216:
                    nm = "EQUIPTABLE_3215";
                    vl = this.EQUIPTABLE_3215;
                    return true;
                case 3217:
                    nm = "EQUIPTABLE_3216";
                    vl = this.EQUIPTABLE_3216;
                    return true;
                case 3218:
                    nm = "EQUIPTABLE_3217";
                    vl = this.EQUIPTABLE_3217;
                    return true;
                case 3219:
                    nm = "EQUIPTABLE_3218";
                    vl = this.EQUIPTABLE_3218;
                    return true;
                case 3220:
                    nm = "EQUIPTABLE_3219";
                    vl = this.EQUIPTABLE_3219;
                    return true;
                case 3221:
                    nm = "EQUIPTABLE_3220";
                    vl = this.EQUIPTABLE_3220;
                    return true;
                case 3222:
                    nm = "EQUIPTABLE_3221";
                    vl = this.EQUIPTABLE_3221;
                    return true;
                case 3223:
                    nm = "EQUIPTABLE_3222";
                    vl = this.EQUIPTABLE_3222;
                    return true;
                case 3224:
                    nm = "EQUIPTABLE_3223";
                    vl = this.EQUIPTABLE_3223;
                    return true;
                case 3225:
                    nm = "EQUIPTABLE_3224";
                    vl = this.EQUIPTABLE_3224;
                    return true;
                case 3226:
                    nm = "EQUIPTABLE_3225";
                    vl = this.EQUIPTABLE_3225;
                    return true;
                case 3227:
                    nm = "EQUIPTABLE_3226";
                    vl = this.EQUIPTABLE_3226;
                    return true;
                case 3228:
                    nm = "EQUIPTABLE_3227";
                    vl = this.EQUIPTABLE_3227;
                    return true;
                case 3229:
                    nm = "EQUIPTABLE_3228";
                    vl = this.EQUIPTABLE_3228;
                    return true;
                case 3230:
                    nm = "EQUIPTABLE_3229";
                    vl = this.EQUIPTABLE_3229;
                    return true;
                case 3231:
                    nm = "EQUIPTABLE_3230";
                    vl = this.EQUIPTABLE_3230;
                    return true;
                case 3232:
                    nm = "EQUIPTABLE_3231";
                    vl = this.EQUIPTABLE_3231;
                    return true;
                case 3233:
                    nm = "EQUIPTABLE_3232";
                    vl = this.EQUIPTABLE_3232;
                    return true;
                case 3234:
                    nm = "EQUIPTABLE_3233";
                    vl = this.EQUIPTABLE_3233;
                    return true;
                case 3235:
                    nm = "EQUIPTABLE_3234";
                    vl = this.EQUIPTABLE_3234;
                    return true;
                case 3236:
                    nm = "EQUIPTABLE_3235";
                    vl = this.EQUIPTABLE_3235;
                    return true;
                case 3237:
                    nm = "EQUIPTABLE_3236";
                    vl = this.EQUIPTABLE_3236;
                    return true;
                case 3238:
                    nm = "EQUIPTABLE_3237";
                    vl = this.EQUIPTABLE_3237;
                    return true;
                case 3239:
                    nm = "EQUIPTABLE_3238";
                    vl = this.EQUIPTABLE_3238;
                    return true;
                case 3240:
                    nm = "EQUIPTABLE_3239";
                    vl = this.EQUIPTABLE_3239;
                    return true;
                case 3241:
                    nm = "EQUIPTABLE_3240";
                    vl = this.EQUIPTABLE_3240;
                    return true;
                case 3242:
                    nm = "EQUIPTABLE_3241";
                    vl = this.EQUIPTABLE_3241;
                    return true;
                case 3243:
                    nm = "EQUIPTABLE_3242";
                    vl = this.EQUIPTABLE_3242;
                    return true;
                case 3244:
                    nm = "EQUIPTABLE_3243";
                    vl = this.EQUIPTABLE_3243;
                    return true;
                case 3245:
                    nm = "EQUIPTABLE_3244";
                    vl = this.EQUIPTABLE_3244;
                    return true;
                case 3246:
                    nm = "EQUIPTABLE_3245";
                    vl = this.EQUIPTABLE_3245;
                    return true;
                case 3247:
                    nm = "EQUIPTABLE_3246";
                    vl = this.EQUIPTABLE_3246;
                    return true;
                case 3248:
                    nm = "EQUIPTABLE_3247";
                    vl = this.EQUIPTABLE_3247;
                    return true;
                case 3249:
                    nm = "EQUIPTABLE_3248";
                    vl = this.EQUIPTABLE_3248;
                    return true;
                // Kind 3250 is position 178 and reads EQUIPTABLE_3249. The work per call is the
                // same for every label: one dispatch, two assignments and a return. A kind near
                // the end of the run costs no more than one near the start, because the labels are
                // not tested one by one in written order.
                case 3250:
                    nm = "EQUIPTABLE_3249";
                    vl = this.EQUIPTABLE_3249;
                    return true;
                case 3251:
                    nm = "EQUIPTABLE_3250";
                    vl = this.EQUIPTABLE_3250;
                    return true;
                case 3252:
                    nm = "EQUIPTABLE_3251";
                    vl = this.EQUIPTABLE_3251;
                    return true;
                case 3253:
                    nm = "EQUIPTABLE_3252";
                    vl = this.EQUIPTABLE_3252;
                    return true;
                case 3254:
                    nm = "EQUIPTABLE_3253";
                    vl = this.EQUIPTABLE_3253;
                    return true;
                case 3255:
                    nm = "EQUIPTABLE_3254";
                    vl = this.EQUIPTABLE_3254;
                    return true;
                case 3256:
                    nm = "EQUIPTABLE_3255";
                    vl = this.EQUIPTABLE_3255;
                    return true;
                case 3257:
                    nm = "EQUIPTABLE_3256";
                    vl = this.EQUIPTABLE_3256;
                    return true;
                case 3258:
                    nm = "EQUIPTABLE_3257";
                    vl = this.EQUIPTABLE_3257;
                    return true;
                case 3259:
                    nm = "EQUIPTABLE_3258";
                    vl = this.EQUIPTABLE_3258;
                    return true;
                case 3260:
                    nm = "EQUIPTABLE_3259";
                    vl = this.EQUIPTABLE_3259;
                    return true;
                case 3261:
                    nm = "EQUIPTABLE_3260";
                    vl = this.EQUIPTABLE_3260;
                    return true;
                case 3262:
                    nm = "EQUIPTABLE_3261";
                    vl = this.EQUIPTABLE_3261;
                    return true;
                case 3263:
                    nm = "EQUIPTABLE_3262";
                    vl = this.EQUIPTABLE_3262;
                    return true;
                case 3264:
                    nm = "EQUIPTABLE_3263";
                    vl = this.EQUIPTABLE_3263;
                    return true;
                case 3265:
                    nm = "EQUIPTABLE_3264";
                    vl = this.EQUIPTABLE_3264;
                    return true;
                case 3266:
                    nm = "EQUIPTABLE_3265";
                    vl = this.EQUIPTABLE_3265;
                    return true;
                case 3267:
                    nm = "EQUIPTABLE_3266";
                    vl = this.EQUIPTABLE_3266;
                    return true;
                case 3268:
                    nm = "EQUIPTABLE_3267";
                    vl = this.EQUIPTABLE_3267;
                    return true;
                case 3269:
                    nm = "EQUIPTABLE_3268";
                    vl = this.EQUIPTABLE_3268;
                    return true;
                case 3270:
                    nm = "EQUIPTABLE_3269";
                    vl = this.EQUIPTABLE_3269;
                    return true;
                case 3271:
                    nm = "EQUIPTABLE_3270";
                    vl = this.EQUIPTABLE_3270;
                    return true;
                // Kind 3272 is position 200 and reads EQUIPTABLE_3271. Of the 1024 labels, 200
                // come before it and 823 (1023 − 200) come after it.
                case 3272:
                    nm = "EQUIPTABLE_3271";
                    vl = this.EQUIPTABLE_3271;
                    return true;
                case 3273:
                    nm = "EQUIPTABLE_3272";
                    vl = this.EQUIPTABLE_3272;
                    return true;
                case 3274:
                    nm = "EQUIPTABLE_3273";
                    vl = this.EQUIPTABLE_3273;
                    return true;
                case 3275:
                    nm = "EQUIPTABLE_3274";
                    vl = this.EQUIPTABLE_3274;
                    return true;
                case 3276:
                    nm = "EQUIPTABLE_3275";
                    vl = this.EQUIPTABLE_3275;
                    return true;
                case 3277:
                    nm = "EQUIPTABLE_3276";
                    vl = this.EQUIPTABLE_3276;
                    return true;
                case 3278:
                    nm = "EQUIPTABLE_3277";
                    vl = this.EQUIPTABLE_3277;
                    return true;
                case 3279:
                    nm = "EQUIPTABLE_3278";
                    vl = this.EQUIPTABLE_3278;
                    return true;
                case 3280:
                    nm = "EQUIPTABLE_3279";
                    vl = this.EQUIPTABLE_3279;
                    return true;
                case 3281:
                    nm = "EQUIPTABLE_3280";
                    vl = this.EQUIPTABLE_3280;
                    return true;
                case 3282:
                    nm = "EQUIPTABLE_3281";
                    vl = this.EQUIPTABLE_3281;
                    return true;
                case 3283:
                    nm = "EQUIPTABLE_3282";
                    vl = this.EQUIPTABLE_3282;
                    return true;
                case 3284:
                    nm = "EQUIPTABLE_3283";
                    vl = this.EQUIPTABLE_3283;
                    return true;
                case 3285:
                    nm = "EQUIPTABLE_3284";
                    vl = this.EQUIPTABLE_3284;
                    return true;
                case 3286:
                    nm = "EQUIPTABLE_3285";
                    vl = this.EQUIPTABLE_3285;
                    return true;
                case 3287:
                    nm = "EQUIPTABLE_3286";
                    vl = this.EQUIPTABLE_3286;
                    return true;
                case 3288:
                    nm = "EQUIPTABLE_3287";
                    vl = this.EQUIPTABLE_3287;
                    return true;
                case 3289:
                    nm = "EQUIPTABLE_3288";
                    vl = this.EQUIPTABLE_3288;
                    return true;
                case 3290:
                    nm = "EQUIPTABLE_3289";
                    vl = this.EQUIPTABLE_3289;
                    return true;
                case 3291:
                    nm = "EQUIPTABLE_3290";
                    vl = this.EQUIPTABLE_3290;
                    return true;
                case 3292:
                    nm = "EQUIPTABLE_3291";
                    vl = this.EQUIPTABLE_3291;
                    return true;
                case 3293:
                    nm = "EQUIPTABLE_3292";
                    vl = this.EQUIPTABLE_3292;
                    return true;
                case 3294:
                    nm = "EQUIPTABLE_3293";
                    vl = this.EQUIPTABLE_3293;
                    return true;
                case 3295:
                    nm = "EQUIPTABLE_3294";
                    vl = this.EQUIPTABLE_3294;
                    return true;
                case 3296:
                    nm = "EQUIPTABLE_3295";
                    vl = this.EQUIPTABLE_3295;
                    return true;
                case 3297:
                    nm = "EQUIPTABLE_3296";
                    vl = this.EQUIPTABLE_3296;
                    return true;
                case 3298:
                    nm = "EQUIPTABLE_3297";
                    vl = this.EQUIPTABLE_3297;
                    return true;
                case 3299:
                    nm = "EQUIPTABLE_3298";
                    vl = this.EQUIPTABLE_3298;
                    return true;
                // Kind 3300 yields "EQUIPTABLE_3299", the last name whose digits begin with 32.
                // Position 228.
                case 3300:
                    nm = "EQUIPTABLE_3299";
                    vl = this.EQUIPTABLE_3299;
                    return true;
                // Kind 3301 yields "EQUIPTABLE_3300". Names EQUIPTABLE_3300 through
                // EQUIPTABLE_3399 come from kinds 3301 through 3400.
                case 3301:
                    nm = "EQUIPTABLE_3300";
                    vl = this.EQUIPTABLE_3300;
                    return true;
                case 3302:
                    nm = "EQUIPTABLE_3301";
                    vl = this.EQUIPTABLE_3301;
                    return true;
                case 3303:
                    nm = "EQUIPTABLE_3302";
                    vl = this.EQUIPTABLE_3302;
                    return true;
                case 3304:
                    nm = "EQUIPTABLE_3303";
                    vl = this.EQUIPTABLE_3303;
                    return true;
                case 3305:
                    nm = "EQUIPTABLE_3304";
                    vl = this.EQUIPTABLE_3304;
                    return true;
                case 3306:
                    nm = "EQUIPTABLE_3305";
                    vl = this.EQUIPTABLE_3305;
                    return true;
                case 3307:
                    nm = "EQUIPTABLE_3306";
                    vl = this.EQUIPTABLE_3306;
                    return true;
                case 3308:
                    nm = "EQUIPTABLE_3307";
                    vl = this.EQUIPTABLE_3307;
                    return true;
                case 3309:
                    nm = "EQUIPTABLE_3308";
                    vl = this.EQUIPTABLE_3308;
                    return true;
                case 3310:
                    nm = "EQUIPTABLE_3309";
                    vl = this.EQUIPTABLE_3309;
                    return true;
                case 3311:
                    nm = "EQUIPTABLE_3310";
                    vl = this.EQUIPTABLE_3310;
                    return true;
                case 3312:
                    nm = "EQUIPTABLE_3311";
                    vl = this.EQUIPTABLE_3311;
                    return true;
                case 3313:
                    nm = "EQUIPTABLE_3312";
                    vl = this.EQUIPTABLE_3312;
                    return true;
                case 3314:
                    nm = "EQUIPTABLE_3313";
                    vl = this.EQUIPTABLE_3313;
                    return true;
                case 3315:
                    nm = "EQUIPTABLE_3314";
                    vl = this.EQUIPTABLE_3314;
                    return true;
                case 3316:
                    nm = "EQUIPTABLE_3315";
                    vl = this.EQUIPTABLE_3315;
                    return true;
                case 3317:
                    nm = "EQUIPTABLE_3316";
                    vl = this.EQUIPTABLE_3316;
                    return true;
                case 3318:
                    nm = "EQUIPTABLE_3317";
                    vl = this.EQUIPTABLE_3317;
                    return true;
                case 3319:
                    nm = "EQUIPTABLE_3318";
                    vl = this.EQUIPTABLE_3318;
                    return true;
                case 3320:
                    nm = "EQUIPTABLE_3319";
                    vl = this.EQUIPTABLE_3319;
                    return true;
                case 3321:
                    nm = "EQUIPTABLE_3320";
                    vl = this.EQUIPTABLE_3320;
                    return true;
                case 3322:
                    nm = "EQUIPTABLE_3321";
                    vl = this.EQUIPTABLE_3321;
                    return true;
                case 3323:
                    nm = "EQUIPTABLE_3322";
                    vl = this.EQUIPTABLE_3322;
                    return true;
                case 3324:
                    nm = "EQUIPTABLE_3323";
                    vl = this.EQUIPTABLE_3323;
                    return true;
                case 3325:
                    nm = "EQUIPTABLE_3324";
                    vl = this.EQUIPTABLE_3324;
                    return true;
                case 3326:
                    nm = "EQUIPTABLE_3325";
                    vl = this.EQUIPTABLE_3325;
                    return true;
                case 3327:
                    nm = "EQUIPTABLE_3326";
                    vl = this.EQUIPTABLE_3326;
                    return true;
                // Kind 3328 is 3072 + 256, one quarter of the way through the run. The 256 labels
                // 3072 through 3327 come before it. It reads EQUIPTABLE_3327, and 3328 mod 1024 is
                // 256, matching its position.
                case 3328:
                    nm = "EQUIPTABLE_3327";
                    vl = this.EQUIPTABLE_3327;
                    return true;
                case 3329:
                    nm = "EQUIPTABLE_3328";
                    vl = this.EQUIPTABLE_3328;
                    return true;
                case 3330:
                    nm = "EQUIPTABLE_3329";
                    vl = this.EQUIPTABLE_3329;
                    return true;
                case 3331:
                    nm = "EQUIPTABLE_3330";
                    vl = this.EQUIPTABLE_3330;
                    return true;
                case 3332:
                    nm = "EQUIPTABLE_3331";
                    vl = this.EQUIPTABLE_3331;
                    return true;
                case 3333:
                    nm = "EQUIPTABLE_3332";
                    vl = this.EQUIPTABLE_3332;
                    return true;
                case 3334:
                    nm = "EQUIPTABLE_3333";
                    vl = this.EQUIPTABLE_3333;
                    return true;
                case 3335:
                    nm = "EQUIPTABLE_3334";
                    vl = this.EQUIPTABLE_3334;
                    return true;
                case 3336:
                    nm = "EQUIPTABLE_3335";
                    vl = this.EQUIPTABLE_3335;
                    return true;
                case 3337:
                    nm = "EQUIPTABLE_3336";
                    vl = this.EQUIPTABLE_3336;
                    return true;
                case 3338:
                    nm = "EQUIPTABLE_3337";
                    vl = this.EQUIPTABLE_3337;
                    return true;
                case 3339:
                    nm = "EQUIPTABLE_3338";
                    vl = this.EQUIPTABLE_3338;
                    return true;
                case 3340:
                    nm = "EQUIPTABLE_3339";
                    vl = this.EQUIPTABLE_3339;
                    return true;
                case 3341:
                    nm = "EQUIPTABLE_3340";
                    vl = this.EQUIPTABLE_3340;
                    return true;
                case 3342:
                    nm = "EQUIPTABLE_3341";
                    vl = this.EQUIPTABLE_3341;
                    return true;
                case 3343:
                    nm = "EQUIPTABLE_3342";
                    vl = this.EQUIPTABLE_3342;
                    return true;
                case 3344:
                    nm = "EQUIPTABLE_3343";
                    vl = this.EQUIPTABLE_3343;
                    return true;
                case 3345:
                    nm = "EQUIPTABLE_3344";
                    vl = this.EQUIPTABLE_3344;
                    return true;
                case 3346:
                    nm = "EQUIPTABLE_3345";
                    vl = this.EQUIPTABLE_3345;
                    return true;
                case 3347:
                    nm = "EQUIPTABLE_3346";
                    vl = this.EQUIPTABLE_3346;
                    return true;
                case 3348:
                    nm = "EQUIPTABLE_3347";
                    vl = this.EQUIPTABLE_3347;
                    return true;
                case 3349:
                    nm = "EQUIPTABLE_3348";
                    vl = this.EQUIPTABLE_3348;
                    return true;
                // Kind 3350 is position 278 and yields nm "EQUIPTABLE_3349". A caller holding only
                // the name can recover the kind by parsing the four digits after the underscore
                // and adding one: 3349 + 1 = 3350.
                case 3350:
                    nm = "EQUIPTABLE_3349";
                    vl = this.EQUIPTABLE_3349;
                    // A return of true here, as anywhere in the run, says only that kind was in
                    // range. It says nothing about the field's content, which may be a default
                    // value if the instance was never filled.
                    return true;
                case 3351:
                    nm = "EQUIPTABLE_3350";
                    vl = this.EQUIPTABLE_3350;
                    return true;
                case 3352:
                    nm = "EQUIPTABLE_3351";
                    vl = this.EQUIPTABLE_3351;
                    return true;
                case 3353:
                    nm = "EQUIPTABLE_3352";
                    vl = this.EQUIPTABLE_3352;
                    return true;
                case 3354:
                    nm = "EQUIPTABLE_3353";
                    vl = this.EQUIPTABLE_3353;
                    return true;
                case 3355:
                    nm = "EQUIPTABLE_3354";
                    vl = this.EQUIPTABLE_3354;
                    return true;
                case 3356:
                    nm = "EQUIPTABLE_3355";
                    vl = this.EQUIPTABLE_3355;
                    return true;
                case 3357:
                    nm = "EQUIPTABLE_3356";
                    vl = this.EQUIPTABLE_3356;
                    return true;
                case 3358:
                    nm = "EQUIPTABLE_3357";
                    vl = this.EQUIPTABLE_3357;
                    return true;
                case 3359:
                    nm = "EQUIPTABLE_3358";
                    vl = this.EQUIPTABLE_3358;
                    return true;
                case 3360:
                    nm = "EQUIPTABLE_3359";
                    vl = this.EQUIPTABLE_3359;
                    return true;
                case 3361:
                    nm = "EQUIPTABLE_3360";
                    vl = this.EQUIPTABLE_3360;
                    return true;
                case 3362:
                    nm = "EQUIPTABLE_3361";
                    vl = this.EQUIPTABLE_3361;
                    return true;
                case 3363:
                    nm = "EQUIPTABLE_3362";
                    vl = this.EQUIPTABLE_3362;
                    return true;
                case 3364:
                    nm = "EQUIPTABLE_3363";
                    vl = this.EQUIPTABLE_3363;
                    return true;
                case 3365:
                    nm = "EQUIPTABLE_3364";
                    vl = this.EQUIPTABLE_3364;
                    return true;
                case 3366:
                    nm = "EQUIPTABLE_3365";
                    vl = this.EQUIPTABLE_3365;
                    return true;
                case 3367:
                    nm = "EQUIPTABLE_3366";
                    vl = this.EQUIPTABLE_3366;
                    return true;
                case 3368:
                    nm = "EQUIPTABLE_3367";
                    vl = this.EQUIPTABLE_3367;
                    return true;
                case 3369:
                    nm = "EQUIPTABLE_3368";
                    vl = this.EQUIPTABLE_3368;
                    return true;
                case 3370:
                    nm = "EQUIPTABLE_3369";
                    vl = this.EQUIPTABLE_3369;
                    return true;
                case 3371:
                    nm = "EQUIPTABLE_3370";
                    vl = this.EQUIPTABLE_3370;
                    return true;
                // Kind 3372 is position 300 and reads EQUIPTABLE_3371. Worked mod check: 3372 − 3
                // × 1024 = 3372 − 3072 = 300.
                case 3372:
                    nm = "EQUIPTABLE_3371";
                    vl = this.EQUIPTABLE_3371;
                    return true;
                case 3373:
                    nm = "EQUIPTABLE_3372";
                    vl = this.EQUIPTABLE_3372;
                    return true;
                case 3374:
                    nm = "EQUIPTABLE_3373";
                    vl = this.EQUIPTABLE_3373;
                    return true;
                case 3375:
                    nm = "EQUIPTABLE_3374";
                    vl = this.EQUIPTABLE_3374;
                    return true;
                case 3376:
                    nm = "EQUIPTABLE_3375";
                    vl = this.EQUIPTABLE_3375;
                    return true;
                case 3377:
                    nm = "EQUIPTABLE_3376";
                    vl = this.EQUIPTABLE_3376;
                    return true;
                case 3378:
                    nm = "EQUIPTABLE_3377";
                    vl = this.EQUIPTABLE_3377;
                    return true;
                case 3379:
                    nm = "EQUIPTABLE_3378";
                    vl = this.EQUIPTABLE_3378;
                    return true;
                case 3380:
                    nm = "EQUIPTABLE_3379";
                    vl = this.EQUIPTABLE_3379;
                    return true;
                case 3381:
                    nm = "EQUIPTABLE_3380";
                    vl = this.EQUIPTABLE_3380;
                    return true;
                case 3382:
                    nm = "EQUIPTABLE_3381";
                    vl = this.EQUIPTABLE_3381;
                    return true;
                case 3383:
                    nm = "EQUIPTABLE_3382";
                    vl = this.EQUIPTABLE_3382;
                    return true;
                case 3384:
                    nm = "EQUIPTABLE_3383";
                    vl = this.EQUIPTABLE_3383;
                    return true;
                case 3385:
                    nm = "EQUIPTABLE_3384";
                    vl = this.EQUIPTABLE_3384;
                    return true;
                case 3386:
                    nm = "EQUIPTABLE_3385";
                    vl = this.EQUIPTABLE_3385;
                    return true;
                case 3387:
                    nm = "EQUIPTABLE_3386";
                    vl = this.EQUIPTABLE_3386;
                    return true;
                case 3388:
                    nm = "EQUIPTABLE_3387";
                    vl = this.EQUIPTABLE_3387;
                    return true;
                case 3389:
                    nm = "EQUIPTABLE_3388";
                    vl = this.EQUIPTABLE_3388;
                    return true;
                case 3390:
                    nm = "EQUIPTABLE_3389";
                    vl = this.EQUIPTABLE_3389;
                    return true;
                case 3391:
                    nm = "EQUIPTABLE_3390";
                    vl = this.EQUIPTABLE_3390;
                    return true;
                case 3392:
                    nm = "EQUIPTABLE_3391";
                    vl = this.EQUIPTABLE_3391;
                    return true;
                case 3393:
                    nm = "EQUIPTABLE_3392";
                    vl = this.EQUIPTABLE_3392;
                    return true;
                case 3394:
                    nm = "EQUIPTABLE_3393";
                    vl = this.EQUIPTABLE_3393;
                    return true;
                case 3395:
                    nm = "EQUIPTABLE_3394";
                    vl = this.EQUIPTABLE_3394;
                    return true;
                case 3396:
                    nm = "EQUIPTABLE_3395";
                    vl = this.EQUIPTABLE_3395;
                    return true;
                case 3397:
                    nm = "EQUIPTABLE_3396";
                    vl = this.EQUIPTABLE_3396;
                    return true;
                case 3398:
                    nm = "EQUIPTABLE_3397";
                    vl = this.EQUIPTABLE_3397;
                    return true;
                case 3399:
                    nm = "EQUIPTABLE_3398";
                    vl = this.EQUIPTABLE_3398;
                    return true;
                // Kind 3400 yields "EQUIPTABLE_3399", the last name in the 3300s. Position 328.
                case 3400:
                    nm = "EQUIPTABLE_3399";
                    vl = this.EQUIPTABLE_3399;
                    return true;
                // Kind 3401 yields "EQUIPTABLE_3400". Names EQUIPTABLE_3400 through
                // EQUIPTABLE_3499 come from kinds 3401 through 3500.
                case 3401:
                    nm = "EQUIPTABLE_3400";
                    vl = this.EQUIPTABLE_3400;
                    return true;
                case 3402:
                    nm = "EQUIPTABLE_3401";
                    vl = this.EQUIPTABLE_3401;
                    return true;
                case 3403:
                    nm = "EQUIPTABLE_3402";
                    vl = this.EQUIPTABLE_3402;
                    return true;
                case 3404:
                    nm = "EQUIPTABLE_3403";
                    vl = this.EQUIPTABLE_3403;
                    return true;
                case 3405:
                    nm = "EQUIPTABLE_3404";
                    vl = this.EQUIPTABLE_3404;
                    return true;
                case 3406:
                    nm = "EQUIPTABLE_3405";
                    vl = this.EQUIPTABLE_3405;
                    return true;
                case 3407:
                    nm = "EQUIPTABLE_3406";
                    vl = this.EQUIPTABLE_3406;
                    return true;
                case 3408:
                    nm = "EQUIPTABLE_3407";
                    vl = this.EQUIPTABLE_3407;
                    return true;
                case 3409:
                    nm = "EQUIPTABLE_3408";
                    vl = this.EQUIPTABLE_3408;
                    return true;
                case 3410:
                    nm = "EQUIPTABLE_3409";
                    vl = this.EQUIPTABLE_3409;
                    return true;
                case 3411:
                    nm = "EQUIPTABLE_3410";
                    vl = this.EQUIPTABLE_3410;
                    return true;
                case 3412:
                    nm = "EQUIPTABLE_3411";
                    vl = this.EQUIPTABLE_3411;
                    return true;
                case 3413:
                    nm = "EQUIPTABLE_3412";
                    vl = this.EQUIPTABLE_3412;
                    return true;
                case 3414:
                    nm = "EQUIPTABLE_3413";
                    vl = this.EQUIPTABLE_3413;
                    return true;
                case 3415:
                    nm = "EQUIPTABLE_3414";
                    vl = this.EQUIPTABLE_3414;
                    return true;
                case 3416:
                    nm = "EQUIPTABLE_3415";
                    vl = this.EQUIPTABLE_3415;
                    return true;
                case 3417:
                    nm = "EQUIPTABLE_3416";
                    vl = this.EQUIPTABLE_3416;
                    return true;
                case 3418:
                    nm = "EQUIPTABLE_3417";
                    vl = this.EQUIPTABLE_3417;
                    return true;
                case 3419:
                    nm = "EQUIPTABLE_3418";
                    vl = this.EQUIPTABLE_3418;
                    return true;
                case 3420:
                    nm = "EQUIPTABLE_3419";
                    vl = this.EQUIPTABLE_3419;
                    return true;
                case 3421:
                    nm = "EQUIPTABLE_3420";
                    vl = this.EQUIPTABLE_3420;
                    return true;
                case 3422:
                    nm = "EQUIPTABLE_3421";
                    vl = this.EQUIPTABLE_3421;
                    return true;
                case 3423:
                    nm = "EQUIPTABLE_3422";
                    vl = this.EQUIPTABLE_3422;
                    return true;
                case 3424:
                    nm = "EQUIPTABLE_3423";
                    vl = this.EQUIPTABLE_3423;
                    return true;
                case 3425:
                    nm = "EQUIPTABLE_3424";
                    vl = this.EQUIPTABLE_3424;
                    return true;
                case 3426:
                    nm = "EQUIPTABLE_3425";
                    vl = this.EQUIPTABLE_3425;
                    return true;
                case 3427:
                    nm = "EQUIPTABLE_3426";
                    vl = this.EQUIPTABLE_3426;
                    return true;
                case 3428:
                    nm = "EQUIPTABLE_3427";
                    vl = this.EQUIPTABLE_3427;
                    return true;
                case 3429:
                    nm = "EQUIPTABLE_3428";
                    vl = this.EQUIPTABLE_3428;
                    return true;
                case 3430:
                    nm = "EQUIPTABLE_3429";
                    vl = this.EQUIPTABLE_3429;
                    return true;
                case 3431:
                    nm = "EQUIPTABLE_3430";
                    vl = this.EQUIPTABLE_3430;
                    return true;
                case 3432:
                    nm = "EQUIPTABLE_3431";
                    vl = this.EQUIPTABLE_3431;
                    return true;
                case 3433:
                    nm = "EQUIPTABLE_3432";
                    vl = this.EQUIPTABLE_3432;
                    return true;
                case 3434:
                    nm = "EQUIPTABLE_3433";
                    vl = this.EQUIPTABLE_3433;
                    return true;
                case 3435:
                    nm = "EQUIPTABLE_3434";
                    vl = this.EQUIPTABLE_3434;
                    return true;
                case 3436:
                    nm = "EQUIPTABLE_3435";
                    vl = this.EQUIPTABLE_3435;
                    return true;
                case 3437:
                    nm = "EQUIPTABLE_3436";
                    vl = this.EQUIPTABLE_3436;
                    return true;
                case 3438:
                    nm = "EQUIPTABLE_3437";
                    vl = this.EQUIPTABLE_3437;
                    return true;
                case 3439:
                    nm = "EQUIPTABLE_3438";
                    vl = this.EQUIPTABLE_3438;
                    return true;
                case 3440:
                    nm = "EQUIPTABLE_3439";
                    vl = this.EQUIPTABLE_3439;
                    return true;
                case 3441:
                    nm = "EQUIPTABLE_3440";
                    vl = this.EQUIPTABLE_3440;
                    return true;
                case 3442:
                    nm = "EQUIPTABLE_3441";
                    vl = this.EQUIPTABLE_3441;
                    return true;
                case 3443:
                    nm = "EQUIPTABLE_3442";
                    vl = this.EQUIPTABLE_3442;
                    return true;
                case 3444:
                    nm = "EQUIPTABLE_3443";
                    vl = this.EQUIPTABLE_3443;
                    return true;
                case 3445:
                    nm = "EQUIPTABLE_3444";
                    vl = this.EQUIPTABLE_3444;
                    return true;
                case 3446:
                    nm = "EQUIPTABLE_3445";
                    vl = this.EQUIPTABLE_3445;
                    return true;
                case 3447:
                    nm = "EQUIPTABLE_3446";
                    vl = this.EQUIPTABLE_3446;
                    return true;
                case 3448:
                    nm = "EQUIPTABLE_3447";
                    vl = this.EQUIPTABLE_3447;
                    return true;
                case 3449:
                    nm = "EQUIPTABLE_3448";
                    vl = this.EQUIPTABLE_3448;
                    return true;
                // Kind 3450 is position 378 and reads EQUIPTABLE_3449. Trace: the dispatch
                // compares against constants only, so a kind of 3450 arriving as a variable, a
                // literal or an arithmetic result all land here the same way.
                case 3450:
                    nm = "EQUIPTABLE_3449";
                    vl = this.EQUIPTABLE_3449;
                    return true;
                case 3451:
                    nm = "EQUIPTABLE_3450";
                    vl = this.EQUIPTABLE_3450;
                    return true;
                case 3452:
                    nm = "EQUIPTABLE_3451";
                    vl = this.EQUIPTABLE_3451;
                    return true;
                case 3453:
                    nm = "EQUIPTABLE_3452";
                    vl = this.EQUIPTABLE_3452;
                    return true;
                case 3454:
                    nm = "EQUIPTABLE_3453";
                    vl = this.EQUIPTABLE_3453;
                    return true;
                case 3455:
                    nm = "EQUIPTABLE_3454";
                    vl = this.EQUIPTABLE_3454;
                    return true;
                case 3456:
                    nm = "EQUIPTABLE_3455";
                    vl = this.EQUIPTABLE_3455;
                    return true;
                case 3457:
                    nm = "EQUIPTABLE_3456";
                    vl = this.EQUIPTABLE_3456;
                    return true;
                case 3458:
                    nm = "EQUIPTABLE_3457";
                    vl = this.EQUIPTABLE_3457;
                    return true;
                case 3459:
                    nm = "EQUIPTABLE_3458";
                    vl = this.EQUIPTABLE_3458;
                    return true;
                case 3460:
                    nm = "EQUIPTABLE_3459";
                    vl = this.EQUIPTABLE_3459;
                    return true;
                case 3461:
                    nm = "EQUIPTABLE_3460";
                    vl = this.EQUIPTABLE_3460;
                    return true;
                case 3462:
                    nm = "EQUIPTABLE_3461";
                    vl = this.EQUIPTABLE_3461;
                    return true;
                case 3463:
                    nm = "EQUIPTABLE_3462";
                    vl = this.EQUIPTABLE_3462;
                    return true;
                case 3464:
                    nm = "EQUIPTABLE_3463";
                    vl = this.EQUIPTABLE_3463;
                    return true;
                case 3465:
                    nm = "EQUIPTABLE_3464";
                    vl = this.EQUIPTABLE_3464;
                    return true;
                case 3466:
                    nm = "EQUIPTABLE_3465";
                    vl = this.EQUIPTABLE_3465;
                    return true;
                case 3467:
                    nm = "EQUIPTABLE_3466";
                    vl = this.EQUIPTABLE_3466;
                    return true;
                case 3468:
                    nm = "EQUIPTABLE_3467";
                    vl = this.EQUIPTABLE_3467;
                    return true;
                case 3469:
                    nm = "EQUIPTABLE_3468";
                    vl = this.EQUIPTABLE_3468;
                    return true;
                case 3470:
                    nm = "EQUIPTABLE_3469";
                    vl = this.EQUIPTABLE_3469;
                    return true;
                case 3471:
                    nm = "EQUIPTABLE_3470";
                    vl = this.EQUIPTABLE_3470;
                    return true;
                // Kind 3472 is position 400 and reads EQUIPTABLE_3471. Remaining labels after it:
                // 1023 − 400 = 623.
                case 3472:
                    nm = "EQUIPTABLE_3471";
                    vl = this.EQUIPTABLE_3471;
                    return true;
                case 3473:
                    nm = "EQUIPTABLE_3472";
                    vl = this.EQUIPTABLE_3472;
                    return true;
                case 3474:
                    nm = "EQUIPTABLE_3473";
                    vl = this.EQUIPTABLE_3473;
                    return true;
                case 3475:
                    nm = "EQUIPTABLE_3474";
                    vl = this.EQUIPTABLE_3474;
                    return true;
                case 3476:
                    nm = "EQUIPTABLE_3475";
                    vl = this.EQUIPTABLE_3475;
                    return true;
                case 3477:
                    nm = "EQUIPTABLE_3476";
                    vl = this.EQUIPTABLE_3476;
                    return true;
                case 3478:
                    nm = "EQUIPTABLE_3477";
                    vl = this.EQUIPTABLE_3477;
                    return true;
                case 3479:
                    nm = "EQUIPTABLE_3478";
                    vl = this.EQUIPTABLE_3478;
                    return true;
                case 3480:
                    nm = "EQUIPTABLE_3479";
                    vl = this.EQUIPTABLE_3479;
                    return true;
                case 3481:
                    nm = "EQUIPTABLE_3480";
                    vl = this.EQUIPTABLE_3480;
                    return true;
                case 3482:
                    nm = "EQUIPTABLE_3481";
                    vl = this.EQUIPTABLE_3481;
                    return true;
                case 3483:
                    nm = "EQUIPTABLE_3482";
                    vl = this.EQUIPTABLE_3482;
                    return true;
                case 3484:
                    nm = "EQUIPTABLE_3483";
                    vl = this.EQUIPTABLE_3483;
                    return true;
                case 3485:
                    nm = "EQUIPTABLE_3484";
                    vl = this.EQUIPTABLE_3484;
                    return true;
                case 3486:
                    nm = "EQUIPTABLE_3485";
                    vl = this.EQUIPTABLE_3485;
                    return true;
                case 3487:
                    nm = "EQUIPTABLE_3486";
                    vl = this.EQUIPTABLE_3486;
                    return true;
                case 3488:
                    nm = "EQUIPTABLE_3487";
                    vl = this.EQUIPTABLE_3487;
                    return true;
                case 3489:
                    nm = "EQUIPTABLE_3488";
                    vl = this.EQUIPTABLE_3488;
                    return true;
                case 3490:
                    nm = "EQUIPTABLE_3489";
                    vl = this.EQUIPTABLE_3489;
                    return true;
                case 3491:
                    nm = "EQUIPTABLE_3490";
                    vl = this.EQUIPTABLE_3490;
                    return true;
                case 3492:
                    nm = "EQUIPTABLE_3491";
                    vl = this.EQUIPTABLE_3491;
                    return true;
                case 3493:
                    nm = "EQUIPTABLE_3492";
                    vl = this.EQUIPTABLE_3492;
                    return true;
                case 3494:
                    nm = "EQUIPTABLE_3493";
                    vl = this.EQUIPTABLE_3493;
                    return true;
                case 3495:
                    nm = "EQUIPTABLE_3494";
                    vl = this.EQUIPTABLE_3494;
                    return true;
                case 3496:
                    nm = "EQUIPTABLE_3495";
                    vl = this.EQUIPTABLE_3495;
                    return true;
                case 3497:
                    nm = "EQUIPTABLE_3496";
                    vl = this.EQUIPTABLE_3496;
                    return true;
                case 3498:
                    nm = "EQUIPTABLE_3497";
                    vl = this.EQUIPTABLE_3497;
                    return true;
                case 3499:
                    nm = "EQUIPTABLE_3498";
                    vl = this.EQUIPTABLE_3498;
                    return true;
                // Kind 3500 is position 428 and yields "EQUIPTABLE_3499", the last name in the
                // 3400s.
                case 3500:
                    nm = "EQUIPTABLE_3499";
                    vl = this.EQUIPTABLE_3499;
                    return true;
                // Kind 3501 yields "EQUIPTABLE_3500". Names EQUIPTABLE_3500 through
                // EQUIPTABLE_3599 come from kinds 3501 through 3600.
                case 3501:
                    nm = "EQUIPTABLE_3500";
                    // vl receives whatever EQUIPTABLE_3500 holds right now. For a field of value
                    // type, the object in vl is a boxed form of that value; for a reference type,
                    // vl is the reference the field holds.
                    vl = this.EQUIPTABLE_3500;
                    return true;
                case 3502:
                    nm = "EQUIPTABLE_3501";
                    vl = this.EQUIPTABLE_3501;
                    return true;
                case 3503:
                    nm = "EQUIPTABLE_3502";
                    vl = this.EQUIPTABLE_3502;
                    return true;
                case 3504:
                    nm = "EQUIPTABLE_3503";
                    vl = this.EQUIPTABLE_3503;
                    return true;
                case 3505:
                    nm = "EQUIPTABLE_3504";
                    vl = this.EQUIPTABLE_3504;
                    return true;
                case 3506:
                    nm = "EQUIPTABLE_3505";
                    vl = this.EQUIPTABLE_3505;
                    return true;
                case 3507:
                    nm = "EQUIPTABLE_3506";
                    vl = this.EQUIPTABLE_3506;
                    return true;
                case 3508:
                    nm = "EQUIPTABLE_3507";
                    vl = this.EQUIPTABLE_3507;
                    return true;
                case 3509:
                    nm = "EQUIPTABLE_3508";
                    vl = this.EQUIPTABLE_3508;
                    return true;
                case 3510:
                    nm = "EQUIPTABLE_3509";
                    vl = this.EQUIPTABLE_3509;
                    return true;
                case 3511:
                    nm = "EQUIPTABLE_3510";
                    vl = this.EQUIPTABLE_3510;
                    return true;
                case 3512:
                    nm = "EQUIPTABLE_3511";
                    vl = this.EQUIPTABLE_3511;
                    return true;
                case 3513:
                    nm = "EQUIPTABLE_3512";
                    vl = this.EQUIPTABLE_3512;
                    return true;
                case 3514:
                    nm = "EQUIPTABLE_3513";
                    vl = this.EQUIPTABLE_3513;
                    return true;
                case 3515:
                    nm = "EQUIPTABLE_3514";
                    vl = this.EQUIPTABLE_3514;
                    return true;
                case 3516:
                    nm = "EQUIPTABLE_3515";
                    vl = this.EQUIPTABLE_3515;
                    return true;
                case 3517:
                    nm = "EQUIPTABLE_3516";
                    vl = this.EQUIPTABLE_3516;
                    return true;
                case 3518:
                    nm = "EQUIPTABLE_3517";
                    vl = this.EQUIPTABLE_3517;
                    return true;
                case 3519:
                    nm = "EQUIPTABLE_3518";
                    vl = this.EQUIPTABLE_3518;
                    return true;
                case 3520:
                    nm = "EQUIPTABLE_3519";
                    vl = this.EQUIPTABLE_3519;
                    return true;
                case 3521:
                    nm = "EQUIPTABLE_3520";
                    vl = this.EQUIPTABLE_3520;
                    return true;
                case 3522:
                    nm = "EQUIPTABLE_3521";
                    vl = this.EQUIPTABLE_3521;
                    return true;
                case 3523:
                    nm = "EQUIPTABLE_3522";
                    vl = this.EQUIPTABLE_3522;
                    return true;
                case 3524:
                    nm = "EQUIPTABLE_3523";
                    vl = this.EQUIPTABLE_3523;
                    return true;
                case 3525:
                    nm = "EQUIPTABLE_3524";
                    vl = this.EQUIPTABLE_3524;
                    return true;
                case 3526:
                    nm = "EQUIPTABLE_3525";
                    vl = this.EQUIPTABLE_3525;
                    return true;
                case 3527:
                    nm = "EQUIPTABLE_3526";
                    vl = this.EQUIPTABLE_3526;
                    return true;
                case 3528:
                    nm = "EQUIPTABLE_3527";
                    vl = this.EQUIPTABLE_3527;
                    return true;
                case 3529:
                    nm = "EQUIPTABLE_3528";
                    vl = this.EQUIPTABLE_3528;
                    return true;
                case 3530:
                    nm = "EQUIPTABLE_3529";
                    vl = this.EQUIPTABLE_3529;
                    return true;
                case 3531:
                    nm = "EQUIPTABLE_3530";
                    vl = this.EQUIPTABLE_3530;
                    return true;
                case 3532:
                    nm = "EQUIPTABLE_3531";
                    vl = this.EQUIPTABLE_3531;
                    return true;
                case 3533:
                    nm = "EQUIPTABLE_3532";
                    vl = this.EQUIPTABLE_3532;
                    return true;
                case 3534:
                    nm = "EQUIPTABLE_3533";
                    vl = this.EQUIPTABLE_3533;
                    return true;
                case 3535:
                    nm = "EQUIPTABLE_3534";
                    vl = this.EQUIPTABLE_3534;
                    return true;
                case 3536:
                    nm = "EQUIPTABLE_3535";
                    vl = this.EQUIPTABLE_3535;
                    return true;
                case 3537:
                    nm = "EQUIPTABLE_3536";
                    vl = this.EQUIPTABLE_3536;
                    return true;
                case 3538:
                    nm = "EQUIPTABLE_3537";
                    vl = this.EQUIPTABLE_3537;
                    return true;
                case 3539:
                    nm = "EQUIPTABLE_3538";
                    vl = this.EQUIPTABLE_3538;
                    return true;
                case 3540:
                    nm = "EQUIPTABLE_3539";
                    vl = this.EQUIPTABLE_3539;
                    return true;
                case 3541:
                    nm = "EQUIPTABLE_3540";
                    vl = this.EQUIPTABLE_3540;
                    return true;
                case 3542:
                    nm = "EQUIPTABLE_3541";
                    vl = this.EQUIPTABLE_3541;
                    return true;
                case 3543:
                    nm = "EQUIPTABLE_3542";
                    vl = this.EQUIPTABLE_3542;
                    return true;
                case 3544:
                    nm = "EQUIPTABLE_3543";
                    vl = this.EQUIPTABLE_3543;
                    return true;
                case 3545:
                    nm = "EQUIPTABLE_3544";
                    vl = this.EQUIPTABLE_3544;
                    return true;
                case 3546:
                    nm = "EQUIPTABLE_3545";
                    vl = this.EQUIPTABLE_3545;
                    return true;
                case 3547:
                    nm = "EQUIPTABLE_3546";
                    vl = this.EQUIPTABLE_3546;
                    return true;
                case 3548:
                    nm = "EQUIPTABLE_3547";
                    vl = this.EQUIPTABLE_3547;
                    return true;
                case 3549:
                    nm = "EQUIPTABLE_3548";
                    vl = this.EQUIPTABLE_3548;
                    return true;
                // Kind 3550 is position 478 and reads EQUIPTABLE_3549. The difference between any
                // label and the suffix it selects is exactly 1 throughout the run: 3550 − 3549 =
                // 1, as at both ends, 3072 − 3071 and 4095 − 4094.
                case 3550:
                    nm = "EQUIPTABLE_3549";
                    vl = this.EQUIPTABLE_3549;
                    return true;
                case 3551:
                    nm = "EQUIPTABLE_3550";
                    vl = this.EQUIPTABLE_3550;
                    return true;
                case 3552:
                    nm = "EQUIPTABLE_3551";
                    vl = this.EQUIPTABLE_3551;
                    return true;
                case 3553:
                    nm = "EQUIPTABLE_3552";
                    vl = this.EQUIPTABLE_3552;
                    return true;
                case 3554:
                    nm = "EQUIPTABLE_3553";
                    vl = this.EQUIPTABLE_3553;
                    return true;
                case 3555:
                    nm = "EQUIPTABLE_3554";
                    vl = this.EQUIPTABLE_3554;
                    return true;
                case 3556:
                    nm = "EQUIPTABLE_3555";
                    vl = this.EQUIPTABLE_3555;
                    return true;
                case 3557:
                    nm = "EQUIPTABLE_3556";
                    vl = this.EQUIPTABLE_3556;
                    return true;
                case 3558:
                    nm = "EQUIPTABLE_3557";
                    vl = this.EQUIPTABLE_3557;
                    return true;
                case 3559:
                    nm = "EQUIPTABLE_3558";
                    vl = this.EQUIPTABLE_3558;
                    return true;
                case 3560:
                    nm = "EQUIPTABLE_3559";
                    vl = this.EQUIPTABLE_3559;
                    return true;
                case 3561:
                    nm = "EQUIPTABLE_3560";
                    vl = this.EQUIPTABLE_3560;
                    return true;
                case 3562:
                    nm = "EQUIPTABLE_3561";
                    vl = this.EQUIPTABLE_3561;
                    return true;
                case 3563:
                    nm = "EQUIPTABLE_3562";
                    vl = this.EQUIPTABLE_3562;
                    return true;
                case 3564:
                    nm = "EQUIPTABLE_3563";
                    vl = this.EQUIPTABLE_3563;
                    return true;
                case 3565:
                    nm = "EQUIPTABLE_3564";
                    vl = this.EQUIPTABLE_3564;
                    return true;
                case 3566:
                    nm = "EQUIPTABLE_3565";
                    vl = this.EQUIPTABLE_3565;
                    return true;
                case 3567:
                    nm = "EQUIPTABLE_3566";
                    vl = this.EQUIPTABLE_3566;
                    return true;
                case 3568:
                    nm = "EQUIPTABLE_3567";
                    vl = this.EQUIPTABLE_3567;
                    return true;
                case 3569:
                    nm = "EQUIPTABLE_3568";
                    vl = this.EQUIPTABLE_3568;
                    return true;
                case 3570:
                    nm = "EQUIPTABLE_3569";
                    vl = this.EQUIPTABLE_3569;
                    return true;
                case 3571:
                    nm = "EQUIPTABLE_3570";
                    vl = this.EQUIPTABLE_3570;
                    return true;
                // Kind 3572 is position 500 and reads EQUIPTABLE_3571. Position 500 is the 501st
                // label; 523 labels follow.
                case 3572:
                    nm = "EQUIPTABLE_3571";
                    vl = this.EQUIPTABLE_3571;
                    return true;
                case 3573:
                    nm = "EQUIPTABLE_3572";
                    vl = this.EQUIPTABLE_3572;
                    return true;
                case 3574:
                    nm = "EQUIPTABLE_3573";
                    vl = this.EQUIPTABLE_3573;
                    return true;
                case 3575:
                    nm = "EQUIPTABLE_3574";
                    vl = this.EQUIPTABLE_3574;
                    return true;
                case 3576:
                    nm = "EQUIPTABLE_3575";
                    vl = this.EQUIPTABLE_3575;
                    return true;
                case 3577:
                    nm = "EQUIPTABLE_3576";
                    vl = this.EQUIPTABLE_3576;
                    return true;
                case 3578:
                    nm = "EQUIPTABLE_3577";
                    vl = this.EQUIPTABLE_3577;
                    return true;
                case 3579:
                    nm = "EQUIPTABLE_3578";
                    vl = this.EQUIPTABLE_3578;
                    return true;
                case 3580:
                    nm = "EQUIPTABLE_3579";
                    vl = this.EQUIPTABLE_3579;
                    return true;
                case 3581:
                    nm = "EQUIPTABLE_3580";
                    vl = this.EQUIPTABLE_3580;
                    return true;
                case 3582:
                    nm = "EQUIPTABLE_3581";
                    vl = this.EQUIPTABLE_3581;
                    return true;
                case 3583:
                    nm = "EQUIPTABLE_3582";
                    vl = this.EQUIPTABLE_3582;
                    return true;
                // Kind 3584 is 3.5 × 1024, position 512, the exact middle of the run. 512 labels
                // lie before it and 511 after it. It yields "EQUIPTABLE_3583".
                case 3584:
                    nm = "EQUIPTABLE_3583";
                    vl = this.EQUIPTABLE_3583;
                    return true;
                case 3585:
                    nm = "EQUIPTABLE_3584";
                    vl = this.EQUIPTABLE_3584;
                    return true;
                case 3586:
                    nm = "EQUIPTABLE_3585";
                    vl = this.EQUIPTABLE_3585;
                    return true;
                case 3587:
                    nm = "EQUIPTABLE_3586";
                    vl = this.EQUIPTABLE_3586;
                    return true;
                case 3588:
                    nm = "EQUIPTABLE_3587";
                    vl = this.EQUIPTABLE_3587;
                    return true;
                case 3589:
                    nm = "EQUIPTABLE_3588";
                    vl = this.EQUIPTABLE_3588;
                    return true;
                case 3590:
                    nm = "EQUIPTABLE_3589";
                    vl = this.EQUIPTABLE_3589;
                    return true;
                case 3591:
                    nm = "EQUIPTABLE_3590";
                    vl = this.EQUIPTABLE_3590;
                    return true;
                case 3592:
                    nm = "EQUIPTABLE_3591";
                    vl = this.EQUIPTABLE_3591;
                    return true;
                case 3593:
                    nm = "EQUIPTABLE_3592";
                    vl = this.EQUIPTABLE_3592;
                    return true;
                case 3594:
                    nm = "EQUIPTABLE_3593";
                    vl = this.EQUIPTABLE_3593;
                    return true;
                case 3595:
                    nm = "EQUIPTABLE_3594";
                    vl = this.EQUIPTABLE_3594;
                    return true;
                case 3596:
                    nm = "EQUIPTABLE_3595";
                    vl = this.EQUIPTABLE_3595;
                    return true;
                case 3597:
                    nm = "EQUIPTABLE_3596";
                    vl = this.EQUIPTABLE_3596;
                    return true;
                case 3598:
                    nm = "EQUIPTABLE_3597";
                    vl = this.EQUIPTABLE_3597;
                    return true;
                case 3599:
                    nm = "EQUIPTABLE_3598";
                    vl = this.EQUIPTABLE_3598;
                    return true;
                // Kind 3600 yields "EQUIPTABLE_3599", the last name in the 3500s. Position 528.
                case 3600:
                    nm = "EQUIPTABLE_3599";
                    vl = this.EQUIPTABLE_3599;
                    return true;
                // Kind 3601 yields "EQUIPTABLE_3600". Names EQUIPTABLE_3600 through
                // EQUIPTABLE_3699 come from kinds 3601 through 3700.
                case 3601:
                    nm = "EQUIPTABLE_3600";
                    vl = this.EQUIPTABLE_3600;
                    // The early return means that no later section's assignment can overwrite nm
                    // or vl once this field has been reported.
                    return true;
                case 3602:
                    nm = "EQUIPTABLE_3601";
                    vl = this.EQUIPTABLE_3601;
                    return true;
                case 3603:
                    nm = "EQUIPTABLE_3602";
                    vl = this.EQUIPTABLE_3602;
                    return true;
                case 3604:
                    nm = "EQUIPTABLE_3603";
                    vl = this.EQUIPTABLE_3603;
                    return true;
                case 3605:
                    nm = "EQUIPTABLE_3604";
                    vl = this.EQUIPTABLE_3604;
                    return true;
                case 3606:
                    nm = "EQUIPTABLE_3605";
                    vl = this.EQUIPTABLE_3605;
                    return true;
                case 3607:
                    nm = "EQUIPTABLE_3606";
                    vl = this.EQUIPTABLE_3606;
                    return true;
                case 3608:
                    nm = "EQUIPTABLE_3607";
                    vl = this.EQUIPTABLE_3607;
                    return true;
                case 3609:
                    nm = "EQUIPTABLE_3608";
                    vl = this.EQUIPTABLE_3608;
                    return true;
                case 3610:
                    nm = "EQUIPTABLE_3609";
                    vl = this.EQUIPTABLE_3609;
                    return true;
                case 3611:
                    nm = "EQUIPTABLE_3610";
                    vl = this.EQUIPTABLE_3610;
                    return true;
                case 3612:
                    nm = "EQUIPTABLE_3611";
                    vl = this.EQUIPTABLE_3611;
                    return true;
                case 3613:
                    nm = "EQUIPTABLE_3612";
                    vl = this.EQUIPTABLE_3612;
                    return true;
                case 3614:
                    nm = "EQUIPTABLE_3613";
                    vl = this.EQUIPTABLE_3613;
                    return true;
                case 3615:
                    nm = "EQUIPTABLE_3614";
                    vl = this.EQUIPTABLE_3614;
                    return true;
                case 3616:
                    nm = "EQUIPTABLE_3615";
                    vl = this.EQUIPTABLE_3615;
                    return true;
                case 3617:
                    nm = "EQUIPTABLE_3616";
                    vl = this.EQUIPTABLE_3616;
                    return true;
                case 3618:
                    nm = "EQUIPTABLE_3617";
                    vl = this.EQUIPTABLE_3617;
                    return true;
                case 3619:
                    nm = "EQUIPTABLE_3618";
                    vl = this.EQUIPTABLE_3618;
                    return true;
                case 3620:
                    nm = "EQUIPTABLE_3619";
                    vl = this.EQUIPTABLE_3619;
                    return true;
                case 3621:
                    nm = "EQUIPTABLE_3620";
                    vl = this.EQUIPTABLE_3620;
                    return true;
                case 3622:
                    nm = "EQUIPTABLE_3621";
                    vl = this.EQUIPTABLE_3621;
                    return true;
                case 3623:
                    nm = "EQUIPTABLE_3622";
                    vl = this.EQUIPTABLE_3622;
                    return true;
                case 3624:
                    nm = "EQUIPTABLE_3623";
                    vl = this.EQUIPTABLE_3623;
                    return true;
                case 3625:
                    nm = "EQUIPTABLE_3624";
                    vl = this.EQUIPTABLE_3624;
                    return true;
                case 3626:
                    nm = "EQUIPTABLE_3625";
                    vl = this.EQUIPTABLE_3625;
                    return true;
                case 3627:
                    nm = "EQUIPTABLE_3626";
                    vl = this.EQUIPTABLE_3626;
                    return true;
                case 3628:
                    nm = "EQUIPTABLE_3627";
                    vl = this.EQUIPTABLE_3627;
                    return true;
                case 3629:
                    nm = "EQUIPTABLE_3628";
                    vl = this.EQUIPTABLE_3628;
                    return true;
                case 3630:
                    nm = "EQUIPTABLE_3629";
                    vl = this.EQUIPTABLE_3629;
                    return true;
                case 3631:
                    nm = "EQUIPTABLE_3630";
                    vl = this.EQUIPTABLE_3630;
                    return true;
                case 3632:
                    nm = "EQUIPTABLE_3631";
                    vl = this.EQUIPTABLE_3631;
                    return true;
                case 3633:
                    nm = "EQUIPTABLE_3632";
                    vl = this.EQUIPTABLE_3632;
                    return true;
                case 3634:
                    nm = "EQUIPTABLE_3633";
                    vl = this.EQUIPTABLE_3633;
                    return true;
                case 3635:
                    nm = "EQUIPTABLE_3634";
                    vl = this.EQUIPTABLE_3634;
                    return true;
                case 3636:
                    nm = "EQUIPTABLE_3635";
                    vl = this.EQUIPTABLE_3635;
                    return true;
                case 3637:
                    nm = "EQUIPTABLE_3636";
                    vl = this.EQUIPTABLE_3636;
                    return true;
                case 3638:
                    nm = "EQUIPTABLE_3637";
                    vl = this.EQUIPTABLE_3637;
                    return true;
                case 3639:
                    nm = "EQUIPTABLE_3638";
                    vl = this.EQUIPTABLE_3638;
                    return true;
                case 3640:
                    nm = "EQUIPTABLE_3639";
                    vl = this.EQUIPTABLE_3639;
                    return true;
                case 3641:
                    nm = "EQUIPTABLE_3640";
                    vl = this.EQUIPTABLE_3640;
                    return true;
                case 3642:
                    nm = "EQUIPTABLE_3641";
                    vl = this.EQUIPTABLE_3641;
                    return true;
                case 3643:
                    nm = "EQUIPTABLE_3642";
                    vl = this.EQUIPTABLE_3642;
                    return true;
                case 3644:
                    nm = "EQUIPTABLE_3643";
                    vl = this.EQUIPTABLE_3643;
                    return true;
                case 3645:
                    nm = "EQUIPTABLE_3644";
                    vl = this.EQUIPTABLE_3644;
                    return true;
                case 3646:
                    nm = "EQUIPTABLE_3645";
                    vl = this.EQUIPTABLE_3645;
                    return true;
                case 3647:
                    nm = "EQUIPTABLE_3646";
                    vl = this.EQUIPTABLE_3646;
                    return true;
                case 3648:
                    nm = "EQUIPTABLE_3647";
                    vl = this.EQUIPTABLE_3647;
                    return true;
                case 3649:
                    nm = "EQUIPTABLE_3648";
                    vl = this.EQUIPTABLE_3648;
                    return true;
                // Kind 3650 is position 578 and reads EQUIPTABLE_3649. Worked reverse lookup:
                // EQUIPTABLE_3649 is requested with 3649 + 1 = 3650.
                case 3650:
                    nm = "EQUIPTABLE_3649";
                    vl = this.EQUIPTABLE_3649;
                    return true;
                case 3651:
                    nm = "EQUIPTABLE_3650";
                    vl = this.EQUIPTABLE_3650;
                    return true;
                case 3652:
                    nm = "EQUIPTABLE_3651";
                    vl = this.EQUIPTABLE_3651;
                    return true;
                case 3653:
                    nm = "EQUIPTABLE_3652";
                    vl = this.EQUIPTABLE_3652;
                    return true;
                case 3654:
                    nm = "EQUIPTABLE_3653";
                    vl = this.EQUIPTABLE_3653;
                    return true;
                case 3655:
                    nm = "EQUIPTABLE_3654";
                    vl = this.EQUIPTABLE_3654;
                    return true;
                case 3656:
                    nm = "EQUIPTABLE_3655";
                    vl = this.EQUIPTABLE_3655;
                    return true;
                case 3657:
                    nm = "EQUIPTABLE_3656";
                    vl = this.EQUIPTABLE_3656;
                    return true;
                case 3658:
                    nm = "EQUIPTABLE_3657";
                    vl = this.EQUIPTABLE_3657;
                    return true;
                case 3659:
                    nm = "EQUIPTABLE_3658";
                    vl = this.EQUIPTABLE_3658;
                    return true;
                case 3660:
                    nm = "EQUIPTABLE_3659";
                    vl = this.EQUIPTABLE_3659;
                    return true;
                case 3661:
                    nm = "EQUIPTABLE_3660";
                    vl = this.EQUIPTABLE_3660;
                    return true;
                case 3662:
                    nm = "EQUIPTABLE_3661";
                    vl = this.EQUIPTABLE_3661;
                    return true;
                case 3663:
                    nm = "EQUIPTABLE_3662";
                    vl = this.EQUIPTABLE_3662;
                    return true;
                case 3664:
                    nm = "EQUIPTABLE_3663";
                    vl = this.EQUIPTABLE_3663;
                    return true;
                case 3665:
                    nm = "EQUIPTABLE_3664";
                    vl = this.EQUIPTABLE_3664;
                    return true;
                case 3666:
                    nm = "EQUIPTABLE_3665";
                    vl = this.EQUIPTABLE_3665;
                    return true;
                case 3667:
                    nm = "EQUIPTABLE_3666";
                    vl = this.EQUIPTABLE_3666;
                    return true;
                case 3668:
                    nm = "EQUIPTABLE_3667";
                    vl = this.EQUIPTABLE_3667;
                    return true;
                case 3669:
                    nm = "EQUIPTABLE_3668";
                    vl = this.EQUIPTABLE_3668;
                    return true;
                case 3670:
                    nm = "EQUIPTABLE_3669";
                    vl = this.EQUIPTABLE_3669;
                    return true;
                case 3671:
                    nm = "EQUIPTABLE_3670";
                    vl = this.EQUIPTABLE_3670;
                    return true;
                // Kind 3672 is position 600 and reads EQUIPTABLE_3671. Remaining labels after it:
                // 423.
                case 3672:
                    nm = "EQUIPTABLE_3671";
                    vl = this.EQUIPTABLE_3671;
                    return true;
                case 3673:
                    nm = "EQUIPTABLE_3672";
                    vl = this.EQUIPTABLE_3672;
                    return true;
                case 3674:
                    nm = "EQUIPTABLE_3673";
                    vl = this.EQUIPTABLE_3673;
                    return true;
                case 3675:
                    nm = "EQUIPTABLE_3674";
                    vl = this.EQUIPTABLE_3674;
                    return true;
                case 3676:
                    nm = "EQUIPTABLE_3675";
                    vl = this.EQUIPTABLE_3675;
                    return true;
                case 3677:
                    nm = "EQUIPTABLE_3676";
                    vl = this.EQUIPTABLE_3676;
                    return true;
                case 3678:
                    nm = "EQUIPTABLE_3677";
                    vl = this.EQUIPTABLE_3677;
                    return true;
                case 3679:
                    nm = "EQUIPTABLE_3678";
                    vl = this.EQUIPTABLE_3678;
                    return true;
                case 3680:
                    nm = "EQUIPTABLE_3679";
                    vl = this.EQUIPTABLE_3679;
                    return true;
                case 3681:
                    nm = "EQUIPTABLE_3680";
                    vl = this.EQUIPTABLE_3680;
                    return true;
                case 3682:
                    nm = "EQUIPTABLE_3681";
                    vl = this.EQUIPTABLE_3681;
                    return true;
                case 3683:
                    nm = "EQUIPTABLE_3682";
                    vl = this.EQUIPTABLE_3682;
                    return true;
                case 3684:
                    nm = "EQUIPTABLE_3683";
                    vl = this.EQUIPTABLE_3683;
                    return true;
                case 3685:
                    nm = "EQUIPTABLE_3684";
                    vl = this.EQUIPTABLE_3684;
                    return true;
                case 3686:
                    nm = "EQUIPTABLE_3685";
                    vl = this.EQUIPTABLE_3685;
                    return true;
                case 3687:
                    nm = "EQUIPTABLE_3686";
                    vl = this.EQUIPTABLE_3686;
                    return true;
                case 3688:
                    nm = "EQUIPTABLE_3687";
                    vl = this.EQUIPTABLE_3687;
                    return true;
                case 3689:
                    nm = "EQUIPTABLE_3688";
                    vl = this.EQUIPTABLE_3688;
                    return true;
                case 3690:
                    nm = "EQUIPTABLE_3689";
                    vl = this.EQUIPTABLE_3689;
                    return true;
                case 3691:
                    nm = "EQUIPTABLE_3690";
                    vl = this.EQUIPTABLE_3690;
                    return true;
                case 3692:
                    nm = "EQUIPTABLE_3691";
                    vl = this.EQUIPTABLE_3691;
                    return true;
                case 3693:
                    nm = "EQUIPTABLE_3692";
                    vl = this.EQUIPTABLE_3692;
                    return true;
                case 3694:
                    nm = "EQUIPTABLE_3693";
                    vl = this.EQUIPTABLE_3693;
                    return true;
                case 3695:
                    nm = "EQUIPTABLE_3694";
                    vl = this.EQUIPTABLE_3694;
                    return true;
                case 3696:
                    nm = "EQUIPTABLE_3695";
                    vl = this.EQUIPTABLE_3695;
                    return true;
                case 3697:
                    nm = "EQUIPTABLE_3696";
                    vl = this.EQUIPTABLE_3696;
                    return true;
                case 3698:
                    nm = "EQUIPTABLE_3697";
                    vl = this.EQUIPTABLE_3697;
                    return true;
                case 3699:
                    nm = "EQUIPTABLE_3698";
                    vl = this.EQUIPTABLE_3698;
                    return true;
                // Kind 3700 yields "EQUIPTABLE_3699", the last name in the 3600s. Position 628.
                case 3700:
                    nm = "EQUIPTABLE_3699";
                    vl = this.EQUIPTABLE_3699;
                    return true;
                // Kind 3701 yields "EQUIPTABLE_3700". Names EQUIPTABLE_3700 through
                // EQUIPTABLE_3799 come from kinds 3701 through 3800.
                case 3701:
                    nm = "EQUIPTABLE_3700";
                    vl = this.EQUIPTABLE_3700;
                    return true;
                case 3702:
                    nm = "EQUIPTABLE_3701";
                    vl = this.EQUIPTABLE_3701;
                    return true;
                case 3703:
                    nm = "EQUIPTABLE_3702";
                    vl = this.EQUIPTABLE_3702;
                    return true;
                case 3704:
                    nm = "EQUIPTABLE_3703";
                    vl = this.EQUIPTABLE_3703;
                    return true;
                case 3705:
                    nm = "EQUIPTABLE_3704";
                    vl = this.EQUIPTABLE_3704;
                    return true;
                case 3706:
                    nm = "EQUIPTABLE_3705";
                    vl = this.EQUIPTABLE_3705;
                    return true;
                case 3707:
                    nm = "EQUIPTABLE_3706";
                    vl = this.EQUIPTABLE_3706;
                    return true;
                case 3708:
                    nm = "EQUIPTABLE_3707";
                    vl = this.EQUIPTABLE_3707;
                    return true;
                case 3709:
                    nm = "EQUIPTABLE_3708";
                    vl = this.EQUIPTABLE_3708;
                    return true;
                case 3710:
                    nm = "EQUIPTABLE_3709";
                    vl = this.EQUIPTABLE_3709;
                    return true;
                case 3711:
                    nm = "EQUIPTABLE_3710";
                    vl = this.EQUIPTABLE_3710;
                    return true;
                case 3712:
                    nm = "EQUIPTABLE_3711";
                    vl = this.EQUIPTABLE_3711;
                    return true;
                case 3713:
                    nm = "EQUIPTABLE_3712";
                    vl = this.EQUIPTABLE_3712;
                    return true;
                case 3714:
                    nm = "EQUIPTABLE_3713";
                    vl = this.EQUIPTABLE_3713;
                    return true;
                case 3715:
                    nm = "EQUIPTABLE_3714";
                    vl = this.EQUIPTABLE_3714;
                    return true;
                case 3716:
                    nm = "EQUIPTABLE_3715";
                    vl = this.EQUIPTABLE_3715;
                    return true;
                case 3717:
                    nm = "EQUIPTABLE_3716";
                    vl = this.EQUIPTABLE_3716;
                    return true;
                case 3718:
                    nm = "EQUIPTABLE_3717";
                    vl = this.EQUIPTABLE_3717;
                    return true;
                case 3719:
                    nm = "EQUIPTABLE_3718";
                    vl = this.EQUIPTABLE_3718;
                    return true;
                case 3720:
                    nm = "EQUIPTABLE_3719";
                    vl = this.EQUIPTABLE_3719;
                    return true;
                case 3721:
                    nm = "EQUIPTABLE_3720";
                    vl = this.EQUIPTABLE_3720;
                    return true;
                case 3722:
                    nm = "EQUIPTABLE_3721";
                    vl = this.EQUIPTABLE_3721;
                    return true;
                case 3723:
                    nm = "EQUIPTABLE_3722";
                    vl = this.EQUIPTABLE_3722;
                    return true;
                case 3724:
                    nm = "EQUIPTABLE_3723";
                    vl = this.EQUIPTABLE_3723;
                    return true;
                case 3725:
                    nm = "EQUIPTABLE_3724";
                    vl = this.EQUIPTABLE_3724;
                    return true;
                case 3726:
                    nm = "EQUIPTABLE_3725";
                    vl = this.EQUIPTABLE_3725;
                    return true;
                case 3727:
                    nm = "EQUIPTABLE_3726";
                    vl = this.EQUIPTABLE_3726;
                    return true;
                case 3728:
                    nm = "EQUIPTABLE_3727";
                    vl = this.EQUIPTABLE_3727;
                    return true;
                case 3729:
                    nm = "EQUIPTABLE_3728";
                    vl = this.EQUIPTABLE_3728;
                    return true;
                case 3730:
                    nm = "EQUIPTABLE_3729";
                    vl = this.EQUIPTABLE_3729;
                    return true;
                case 3731:
                    nm = "EQUIPTABLE_3730";
                    vl = this.EQUIPTABLE_3730;
                    return true;
                case 3732:
                    nm = "EQUIPTABLE_3731";
                    vl = this.EQUIPTABLE_3731;
                    return true;
                case 3733:
                    nm = "EQUIPTABLE_3732";
                    vl = this.EQUIPTABLE_3732;
                    return true;
                case 3734:
                    nm = "EQUIPTABLE_3733";
                    vl = this.EQUIPTABLE_3733;
                    return true;
                case 3735:
                    nm = "EQUIPTABLE_3734";
                    vl = this.EQUIPTABLE_3734;
                    return true;
                case 3736:
                    nm = "EQUIPTABLE_3735";
                    vl = this.EQUIPTABLE_3735;
                    return true;
                case 3737:
                    nm = "EQUIPTABLE_3736";
                    vl = this.EQUIPTABLE_3736;
                    return true;
                case 3738:
                    nm = "EQUIPTABLE_3737";
                    vl = this.EQUIPTABLE_3737;
                    return true;
                case 3739:
                    nm = "EQUIPTABLE_3738";
                    vl = this.EQUIPTABLE_3738;
                    return true;
                case 3740:
                    nm = "EQUIPTABLE_3739";
                    vl = this.EQUIPTABLE_3739;
                    return true;
                case 3741:
                    nm = "EQUIPTABLE_3740";
                    vl = this.EQUIPTABLE_3740;
                    return true;
                case 3742:
                    nm = "EQUIPTABLE_3741";
                    vl = this.EQUIPTABLE_3741;
                    return true;
                case 3743:
                    nm = "EQUIPTABLE_3742";
                    vl = this.EQUIPTABLE_3742;
                    return true;
                case 3744:
                    nm = "EQUIPTABLE_3743";
                    vl = this.EQUIPTABLE_3743;
                    return true;
                case 3745:
                    nm = "EQUIPTABLE_3744";
                    vl = this.EQUIPTABLE_3744;
                    return true;
                case 3746:
                    nm = "EQUIPTABLE_3745";
                    vl = this.EQUIPTABLE_3745;
                    return true;
                case 3747:
                    nm = "EQUIPTABLE_3746";
                    vl = this.EQUIPTABLE_3746;
                    return true;
                case 3748:
                    nm = "EQUIPTABLE_3747";
                    vl = this.EQUIPTABLE_3747;
                    return true;
                case 3749:
                    nm = "EQUIPTABLE_3748";
                    vl = this.EQUIPTABLE_3748;
                    return true;
                // Kind 3750 is position 678 and reads EQUIPTABLE_3749. Like every section, it
                // leaves the instance untouched; only the caller's out variables change.
                case 3750:
                    nm = "EQUIPTABLE_3749";
                    vl = this.EQUIPTABLE_3749;
                    return true;
                case 3751:
                    nm = "EQUIPTABLE_3750";
                    vl = this.EQUIPTABLE_3750;
                    return true;
                case 3752:
                    nm = "EQUIPTABLE_3751";
                    vl = this.EQUIPTABLE_3751;
                    return true;
                case 3753:
                    nm = "EQUIPTABLE_3752";
                    vl = this.EQUIPTABLE_3752;
                    return true;
                case 3754:
                    nm = "EQUIPTABLE_3753";
                    vl = this.EQUIPTABLE_3753;
                    return true;
                case 3755:
                    nm = "EQUIPTABLE_3754";
                    vl = this.EQUIPTABLE_3754;
                    return true;
                case 3756:
                    nm = "EQUIPTABLE_3755";
                    vl = this.EQUIPTABLE_3755;
                    return true;
                case 3757:
                    nm = "EQUIPTABLE_3756";
                    vl = this.EQUIPTABLE_3756;
                    return true;
                case 3758:
                    nm = "EQUIPTABLE_3757";
                    vl = this.EQUIPTABLE_3757;
                    return true;
                case 3759:
                    nm = "EQUIPTABLE_3758";
                    vl = this.EQUIPTABLE_3758;
                    return true;
                case 3760:
                    nm = "EQUIPTABLE_3759";
                    vl = this.EQUIPTABLE_3759;
                    return true;
                case 3761:
                    nm = "EQUIPTABLE_3760";
                    vl = this.EQUIPTABLE_3760;
                    return true;
                case 3762:
                    nm = "EQUIPTABLE_3761";
                    vl = this.EQUIPTABLE_3761;
                    return true;
                case 3763:
                    nm = "EQUIPTABLE_3762";
                    vl = this.EQUIPTABLE_3762;
                    return true;
                case 3764:
                    nm = "EQUIPTABLE_3763";
                    vl = this.EQUIPTABLE_3763;
                    return true;
                case 3765:
                    nm = "EQUIPTABLE_3764";
                    vl = this.EQUIPTABLE_3764;
                    return true;
                case 3766:
                    nm = "EQUIPTABLE_3765";
                    vl = this.EQUIPTABLE_3765;
                    return true;
                case 3767:
                    nm = "EQUIPTABLE_3766";
                    vl = this.EQUIPTABLE_3766;
                    return true;
                case 3768:
                    nm = "EQUIPTABLE_3767";
                    vl = this.EQUIPTABLE_3767;
                    return true;
                case 3769:
                    nm = "EQUIPTABLE_3768";
                    vl = this.EQUIPTABLE_3768;
                    return true;
                case 3770:
                    nm = "EQUIPTABLE_3769";
                    vl = this.EQUIPTABLE_3769;
                    return true;
                case 3771:
                    nm = "EQUIPTABLE_3770";
                    vl = this.EQUIPTABLE_3770;
                    return true;
                // Kind 3772 is position 700 and reads EQUIPTABLE_3771. Remaining labels after it:
                // 323.
                case 3772:
                    nm = "EQUIPTABLE_3771";
                    vl = this.EQUIPTABLE_3771;
                    return true;
                case 3773:
                    nm = "EQUIPTABLE_3772";
                    vl = this.EQUIPTABLE_3772;
                    return true;
                case 3774:
                    nm = "EQUIPTABLE_3773";
                    vl = this.EQUIPTABLE_3773;
                    return true;
                case 3775:
                    nm = "EQUIPTABLE_3774";
                    vl = this.EQUIPTABLE_3774;
                    return true;
                case 3776:
                    nm = "EQUIPTABLE_3775";
                    vl = this.EQUIPTABLE_3775;
                    return true;
                case 3777:
                    nm = "EQUIPTABLE_3776";
                    vl = this.EQUIPTABLE_3776;
                    return true;
                case 3778:
                    nm = "EQUIPTABLE_3777";
                    vl = this.EQUIPTABLE_3777;
                    return true;
                case 3779:
                    nm = "EQUIPTABLE_3778";
                    vl = this.EQUIPTABLE_3778;
                    return true;
                case 3780:
                    nm = "EQUIPTABLE_3779";
                    vl = this.EQUIPTABLE_3779;
                    return true;
                case 3781:
                    nm = "EQUIPTABLE_3780";
                    vl = this.EQUIPTABLE_3780;
                    return true;
                case 3782:
                    nm = "EQUIPTABLE_3781";
                    vl = this.EQUIPTABLE_3781;
                    return true;
                case 3783:
                    nm = "EQUIPTABLE_3782";
                    vl = this.EQUIPTABLE_3782;
                    return true;
                case 3784:
                    nm = "EQUIPTABLE_3783";
                    vl = this.EQUIPTABLE_3783;
                    return true;
                case 3785:
                    nm = "EQUIPTABLE_3784";
                    vl = this.EQUIPTABLE_3784;
                    return true;
                case 3786:
                    nm = "EQUIPTABLE_3785";
                    vl = this.EQUIPTABLE_3785;
                    return true;
                case 3787:
                    nm = "EQUIPTABLE_3786";
                    vl = this.EQUIPTABLE_3786;
                    return true;
                case 3788:
                    nm = "EQUIPTABLE_3787";
                    vl = this.EQUIPTABLE_3787;
                    return true;
                case 3789:
                    nm = "EQUIPTABLE_3788";
                    vl = this.EQUIPTABLE_3788;
                    return true;
                case 3790:
                    nm = "EQUIPTABLE_3789";
                    vl = this.EQUIPTABLE_3789;
                    return true;
                case 3791:
                    nm = "EQUIPTABLE_3790";
                    vl = this.EQUIPTABLE_3790;
                    return true;
                case 3792:
                    nm = "EQUIPTABLE_3791";
                    vl = this.EQUIPTABLE_3791;
                    return true;
                case 3793:
                    nm = "EQUIPTABLE_3792";
                    vl = this.EQUIPTABLE_3792;
                    return true;
                case 3794:
                    nm = "EQUIPTABLE_3793";
                    vl = this.EQUIPTABLE_3793;
                    return true;
                case 3795:
                    nm = "EQUIPTABLE_3794";
                    vl = this.EQUIPTABLE_3794;
                    return true;
                case 3796:
                    nm = "EQUIPTABLE_3795";
                    vl = this.EQUIPTABLE_3795;
                    return true;
                case 3797:
                    nm = "EQUIPTABLE_3796";
                    vl = this.EQUIPTABLE_3796;
                    return true;
                case 3798:
                    nm = "EQUIPTABLE_3797";
                    vl = this.EQUIPTABLE_3797;
                    return true;
                case 3799:
                    nm = "EQUIPTABLE_3798";
                    vl = this.EQUIPTABLE_3798;
                    return true;
                // Kind 3800 yields "EQUIPTABLE_3799", the last name in the 3700s. Position 728.
                case 3800:
                    nm = "EQUIPTABLE_3799";
                    vl = this.EQUIPTABLE_3799;
                    return true;
                // Kind 3801 yields "EQUIPTABLE_3800". Names EQUIPTABLE_3800 through
                // EQUIPTABLE_3899 come from kinds 3801 through 3900.
                case 3801:
                    nm = "EQUIPTABLE_3800";
                    vl = this.EQUIPTABLE_3800;
                    return true;
                case 3802:
                    nm = "EQUIPTABLE_3801";
                    vl = this.EQUIPTABLE_3801;
                    return true;
                case 3803:
                    nm = "EQUIPTABLE_3802";
                    vl = this.EQUIPTABLE_3802;
                    return true;
                case 3804:
                    nm = "EQUIPTABLE_3803";
                    vl = this.EQUIPTABLE_3803;
                    return true;
                case 3805:
                    nm = "EQUIPTABLE_3804";
                    vl = this.EQUIPTABLE_3804;
                    return true;
                case 3806:
                    nm = "EQUIPTABLE_3805";
                    vl = this.EQUIPTABLE_3805;
                    return true;
                case 3807:
                    nm = "EQUIPTABLE_3806";
                    vl = this.EQUIPTABLE_3806;
                    return true;
                case 3808:
                    nm = "EQUIPTABLE_3807";
                    vl = this.EQUIPTABLE_3807;
                    return true;
                case 3809:
                    nm = "EQUIPTABLE_3808";
                    vl = this.EQUIPTABLE_3808;
                    return true;
                case 3810:
                    nm = "EQUIPTABLE_3809";
                    vl = this.EQUIPTABLE_3809;
                    return true;
                case 3811:
                    nm = "EQUIPTABLE_3810";
                    vl = this.EQUIPTABLE_3810;
                    return true;
                case 3812:
                    nm = "EQUIPTABLE_3811";
                    vl = this.EQUIPTABLE_3811;
                    return true;
                case 3813:
                    nm = "EQUIPTABLE_3812";
                    vl = this.EQUIPTABLE_3812;
                    return true;
                case 3814:
                    nm = "EQUIPTABLE_3813";
                    vl = this.EQUIPTABLE_3813;
                    return true;
                case 3815:
                    nm = "EQUIPTABLE_3814";
                    vl = this.EQUIPTABLE_3814;
                    return true;
                case 3816:
                    nm = "EQUIPTABLE_3815";
                    vl = this.EQUIPTABLE_3815;
                    return true;
                case 3817:
                    nm = "EQUIPTABLE_3816";
                    vl = this.EQUIPTABLE_3816;
                    return true;
                case 3818:
                    nm = "EQUIPTABLE_3817";
                    vl = this.EQUIPTABLE_3817;
                    return true;
                case 3819:
                    nm = "EQUIPTABLE_3818";
                    vl = this.EQUIPTABLE_3818;
                    return true;
                case 3820:
                    nm = "EQUIPTABLE_3819";
                    vl = this.EQUIPTABLE_3819;
                    return true;
                case 3821:
                    nm = "EQUIPTABLE_3820";
                    vl = this.EQUIPTABLE_3820;
                    return true;
                case 3822:
                    nm = "EQUIPTABLE_3821";
                    vl = this.EQUIPTABLE_3821;
                    return true;
                case 3823:
                    nm = "EQUIPTABLE_3822";
                    vl = this.EQUIPTABLE_3822;
                    return true;
                case 3824:
                    nm = "EQUIPTABLE_3823";
                    vl = this.EQUIPTABLE_3823;
                    return true;
                case 3825:
                    nm = "EQUIPTABLE_3824";
                    vl = this.EQUIPTABLE_3824;
                    return true;
                case 3826:
                    nm = "EQUIPTABLE_3825";
                    vl = this.EQUIPTABLE_3825;
                    return true;
                case 3827:
                    nm = "EQUIPTABLE_3826";
                    vl = this.EQUIPTABLE_3826;
                    return true;
                case 3828:
                    nm = "EQUIPTABLE_3827";
                    vl = this.EQUIPTABLE_3827;
                    return true;
                case 3829:
                    nm = "EQUIPTABLE_3828";
                    vl = this.EQUIPTABLE_3828;
                    return true;
                case 3830:
                    nm = "EQUIPTABLE_3829";
                    vl = this.EQUIPTABLE_3829;
                    return true;
                case 3831:
                    nm = "EQUIPTABLE_3830";
                    vl = this.EQUIPTABLE_3830;
                    return true;
                case 3832:
                    nm = "EQUIPTABLE_3831";
                    vl = this.EQUIPTABLE_3831;
                    return true;
                case 3833:
                    nm = "EQUIPTABLE_3832";
                    vl = this.EQUIPTABLE_3832;
                    return true;
                case 3834:
                    nm = "EQUIPTABLE_3833";
                    vl = this.EQUIPTABLE_3833;
                    return true;
                case 3835:
                    nm = "EQUIPTABLE_3834";
                    vl = this.EQUIPTABLE_3834;
                    return true;
                case 3836:
                    nm = "EQUIPTABLE_3835";
                    vl = this.EQUIPTABLE_3835;
                    return true;
                case 3837:
                    nm = "EQUIPTABLE_3836";
                    vl = this.EQUIPTABLE_3836;
                    return true;
                case 3838:
                    nm = "EQUIPTABLE_3837";
                    vl = this.EQUIPTABLE_3837;
                    return true;
                case 3839:
                    nm = "EQUIPTABLE_3838";
                    vl = this.EQUIPTABLE_3838;
                    return true;
                // Kind 3840 is 3.75 × 1024, position 768, three quarters of the way through. It
                // reads EQUIPTABLE_3839, and 255 labels follow it.
                case 3840:
                    nm = "EQUIPTABLE_3839";
                    vl = this.EQUIPTABLE_3839;
                    return true;
                case 3841:
                    nm = "EQUIPTABLE_3840";
                    vl = this.EQUIPTABLE_3840;
                    return true;
                case 3842:
                    nm = "EQUIPTABLE_3841";
                    vl = this.EQUIPTABLE_3841;
                    return true;
                case 3843:
                    nm = "EQUIPTABLE_3842";
                    vl = this.EQUIPTABLE_3842;
                    return true;
                case 3844:
                    nm = "EQUIPTABLE_3843";
                    vl = this.EQUIPTABLE_3843;
                    return true;
                case 3845:
                    nm = "EQUIPTABLE_3844";
                    vl = this.EQUIPTABLE_3844;
                    return true;
                case 3846:
                    nm = "EQUIPTABLE_3845";
                    vl = this.EQUIPTABLE_3845;
                    return true;
                case 3847:
                    nm = "EQUIPTABLE_3846";
                    vl = this.EQUIPTABLE_3846;
                    return true;
                case 3848:
                    nm = "EQUIPTABLE_3847";
                    vl = this.EQUIPTABLE_3847;
                    return true;
                case 3849:
                    nm = "EQUIPTABLE_3848";
                    vl = this.EQUIPTABLE_3848;
                    return true;
                // Kind 3850 is position 778 and yields "EQUIPTABLE_3849", still 15 characters like
                // every matched name.
                case 3850:
                    nm = "EQUIPTABLE_3849";
                    vl = this.EQUIPTABLE_3849;
                    return true;
                case 3851:
                    nm = "EQUIPTABLE_3850";
                    vl = this.EQUIPTABLE_3850;
                    return true;
                case 3852:
                    nm = "EQUIPTABLE_3851";
                    vl = this.EQUIPTABLE_3851;
                    return true;
                case 3853:
                    nm = "EQUIPTABLE_3852";
                    vl = this.EQUIPTABLE_3852;
                    return true;
                case 3854:
                    nm = "EQUIPTABLE_3853";
                    vl = this.EQUIPTABLE_3853;
                    return true;
                case 3855:
                    nm = "EQUIPTABLE_3854";
                    vl = this.EQUIPTABLE_3854;
                    return true;
                case 3856:
                    nm = "EQUIPTABLE_3855";
                    vl = this.EQUIPTABLE_3855;
                    return true;
                case 3857:
                    nm = "EQUIPTABLE_3856";
                    vl = this.EQUIPTABLE_3856;
                    return true;
                case 3858:
                    nm = "EQUIPTABLE_3857";
                    vl = this.EQUIPTABLE_3857;
                    return true;
                case 3859:
                    nm = "EQUIPTABLE_3858";
                    vl = this.EQUIPTABLE_3858;
                    return true;
                case 3860:
                    nm = "EQUIPTABLE_3859";
                    vl = this.EQUIPTABLE_3859;
                    return true;
                case 3861:
                    nm = "EQUIPTABLE_3860";
                    vl = this.EQUIPTABLE_3860;
                    return true;
                case 3862:
                    nm = "EQUIPTABLE_3861";
                    vl = this.EQUIPTABLE_3861;
                    return true;
                case 3863:
                    nm = "EQUIPTABLE_3862";
                    vl = this.EQUIPTABLE_3862;
                    return true;
                case 3864:
                    nm = "EQUIPTABLE_3863";
                    vl = this.EQUIPTABLE_3863;
                    return true;
                case 3865:
                    nm = "EQUIPTABLE_3864";
                    vl = this.EQUIPTABLE_3864;
                    return true;
                case 3866:
                    nm = "EQUIPTABLE_3865";
                    vl = this.EQUIPTABLE_3865;
                    return true;
                case 3867:
                    nm = "EQUIPTABLE_3866";
                    vl = this.EQUIPTABLE_3866;
                    return true;
                case 3868:
                    nm = "EQUIPTABLE_3867";
                    vl = this.EQUIPTABLE_3867;
                    return true;
                case 3869:
                    nm = "EQUIPTABLE_3868";
                    vl = this.EQUIPTABLE_3868;
                    return true;
                case 3870:
                    nm = "EQUIPTABLE_3869";
                    vl = this.EQUIPTABLE_3869;
                    return true;
                case 3871:
                    nm = "EQUIPTABLE_3870";
                    vl = this.EQUIPTABLE_3870;
                    return true;
                // Kind 3872 is position 800 and reads EQUIPTABLE_3871. Remaining labels after it:
                // 223.
                case 3872:
                    nm = "EQUIPTABLE_3871";
                    vl = this.EQUIPTABLE_3871;
                    return true;
                case 3873:
                    nm = "EQUIPTABLE_3872";
                    vl = this.EQUIPTABLE_3872;
                    return true;
                case 3874:
                    nm = "EQUIPTABLE_3873";
                    vl = this.EQUIPTABLE_3873;
                    return true;
                case 3875:
                    nm = "EQUIPTABLE_3874";
                    vl = this.EQUIPTABLE_3874;
                    return true;
                case 3876:
                    nm = "EQUIPTABLE_3875";
                    vl = this.EQUIPTABLE_3875;
                    return true;
                case 3877:
                    nm = "EQUIPTABLE_3876";
                    vl = this.EQUIPTABLE_3876;
                    return true;
                case 3878:
                    nm = "EQUIPTABLE_3877";
                    vl = this.EQUIPTABLE_3877;
                    return true;
                case 3879:
                    nm = "EQUIPTABLE_3878";
                    vl = this.EQUIPTABLE_3878;
                    return true;
                case 3880:
                    nm = "EQUIPTABLE_3879";
                    vl = this.EQUIPTABLE_3879;
                    return true;
                case 3881:
                    nm = "EQUIPTABLE_3880";
                    vl = this.EQUIPTABLE_3880;
                    return true;
                case 3882:
                    nm = "EQUIPTABLE_3881";
                    vl = this.EQUIPTABLE_3881;
                    return true;
                case 3883:
                    nm = "EQUIPTABLE_3882";
                    vl = this.EQUIPTABLE_3882;
                    return true;
                case 3884:
                    nm = "EQUIPTABLE_3883";
                    vl = this.EQUIPTABLE_3883;
                    return true;
                case 3885:
                    nm = "EQUIPTABLE_3884";
                    vl = this.EQUIPTABLE_3884;
                    return true;
                case 3886:
                    nm = "EQUIPTABLE_3885";
                    vl = this.EQUIPTABLE_3885;
                    return true;
                case 3887:
                    nm = "EQUIPTABLE_3886";
                    vl = this.EQUIPTABLE_3886;
                    return true;
                case 3888:
                    nm = "EQUIPTABLE_3887";
                    vl = this.EQUIPTABLE_3887;
                    return true;
                case 3889:
                    nm = "EQUIPTABLE_3888";
                    vl = this.EQUIPTABLE_3888;
                    return true;
                case 3890:
                    nm = "EQUIPTABLE_3889";
                    vl = this.EQUIPTABLE_3889;
                    return true;
                case 3891:
                    nm = "EQUIPTABLE_3890";
                    vl = this.EQUIPTABLE_3890;
                    return true;
                case 3892:
                    nm = "EQUIPTABLE_3891";
                    vl = this.EQUIPTABLE_3891;
                    return true;
                case 3893:
                    nm = "EQUIPTABLE_3892";
                    vl = this.EQUIPTABLE_3892;
                    return true;
                case 3894:
                    nm = "EQUIPTABLE_3893";
                    vl = this.EQUIPTABLE_3893;
                    return true;
                case 3895:
                    nm = "EQUIPTABLE_3894";
                    vl = this.EQUIPTABLE_3894;
                    return true;
                case 3896:
                    nm = "EQUIPTABLE_3895";
                    vl = this.EQUIPTABLE_3895;
                    return true;
                case 3897:
                    nm = "EQUIPTABLE_3896";
                    vl = this.EQUIPTABLE_3896;
                    return true;
                case 3898:
                    nm = "EQUIPTABLE_3897";
                    vl = this.EQUIPTABLE_3897;
                    return true;
                case 3899:
                    nm = "EQUIPTABLE_3898";
                    vl = this.EQUIPTABLE_3898;
                    return true;
                // Kind 3900 yields "EQUIPTABLE_3899", the last name in the 3800s. Position 828.
                case 3900:
                    nm = "EQUIPTABLE_3899";
                    vl = this.EQUIPTABLE_3899;
                    return true;
                // Kind 3901 yields "EQUIPTABLE_3900". Names EQUIPTABLE_3900 through
                // EQUIPTABLE_3999 come from kinds 3901 through 4000.
                case 3901:
                    nm = "EQUIPTABLE_3900";
                    vl = this.EQUIPTABLE_3900;
                    return true;
                case 3902:
                    nm = "EQUIPTABLE_3901";
                    vl = this.EQUIPTABLE_3901;
                    return true;
                case 3903:
                    nm = "EQUIPTABLE_3902";
                    vl = this.EQUIPTABLE_3902;
                    return true;
                case 3904:
                    nm = "EQUIPTABLE_3903";
                    vl = this.EQUIPTABLE_3903;
                    return true;
                case 3905:
                    nm = "EQUIPTABLE_3904";
                    vl = this.EQUIPTABLE_3904;
                    return true;
                case 3906:
                    nm = "EQUIPTABLE_3905";
                    vl = this.EQUIPTABLE_3905;
                    return true;
                case 3907:
                    nm = "EQUIPTABLE_3906";
                    vl = this.EQUIPTABLE_3906;
                    return true;
                case 3908:
                    nm = "EQUIPTABLE_3907";
                    vl = this.EQUIPTABLE_3907;
                    return true;
                case 3909:
                    nm = "EQUIPTABLE_3908";
                    vl = this.EQUIPTABLE_3908;
                    return true;
                case 3910:
                    nm = "EQUIPTABLE_3909";
                    vl = this.EQUIPTABLE_3909;
                    return true;
                case 3911:
                    nm = "EQUIPTABLE_3910";
                    vl = this.EQUIPTABLE_3910;
                    return true;
                case 3912:
                    nm = "EQUIPTABLE_3911";
                    vl = this.EQUIPTABLE_3911;
                    return true;
                case 3913:
                    nm = "EQUIPTABLE_3912";
                    vl = this.EQUIPTABLE_3912;
                    return true;
                case 3914:
                    nm = "EQUIPTABLE_3913";
                    vl = this.EQUIPTABLE_3913;
                    return true;
                case 3915:
                    nm = "EQUIPTABLE_3914";
                    vl = this.EQUIPTABLE_3914;
                    return true;
                case 3916:
                    nm = "EQUIPTABLE_3915";
                    vl = this.EQUIPTABLE_3915;
                    return true;
                case 3917:
                    nm = "EQUIPTABLE_3916";
                    vl = this.EQUIPTABLE_3916;
                    return true;
                case 3918:
                    nm = "EQUIPTABLE_3917";
                    vl = this.EQUIPTABLE_3917;
                    return true;
                case 3919:
                    nm = "EQUIPTABLE_3918";
                    vl = this.EQUIPTABLE_3918;
                    return true;
                case 3920:
                    nm = "EQUIPTABLE_3919";
                    vl = this.EQUIPTABLE_3919;
                    return true;
                case 3921:
                    nm = "EQUIPTABLE_3920";
                    vl = this.EQUIPTABLE_3920;
                    return true;
                case 3922:
                    nm = "EQUIPTABLE_3921";
                    vl = this.EQUIPTABLE_3921;
                    return true;
                case 3923:
                    nm = "EQUIPTABLE_3922";
                    vl = this.EQUIPTABLE_3922;
                    return true;
                case 3924:
                    nm = "EQUIPTABLE_3923";
                    vl = this.EQUIPTABLE_3923;
                    return true;
                case 3925:
                    nm = "EQUIPTABLE_3924";
                    vl = this.EQUIPTABLE_3924;
                    return true;
                case 3926:
                    nm = "EQUIPTABLE_3925";
                    vl = this.EQUIPTABLE_3925;
                    return true;
                case 3927:
                    nm = "EQUIPTABLE_3926";
                    vl = this.EQUIPTABLE_3926;
                    return true;
                case 3928:
                    nm = "EQUIPTABLE_3927";
                    vl = this.EQUIPTABLE_3927;
                    return true;
                case 3929:
                    nm = "EQUIPTABLE_3928";
                    vl = this.EQUIPTABLE_3928;
                    return true;
                case 3930:
                    nm = "EQUIPTABLE_3929";
                    vl = this.EQUIPTABLE_3929;
                    return true;
                case 3931:
                    nm = "EQUIPTABLE_3930";
                    vl = this.EQUIPTABLE_3930;
                    return true;
                case 3932:
                    nm = "EQUIPTABLE_3931";
                    vl = this.EQUIPTABLE_3931;
                    return true;
                case 3933:
                    nm = "EQUIPTABLE_3932";
                    vl = this.EQUIPTABLE_3932;
                    return true;
                case 3934:
                    nm = "EQUIPTABLE_3933";
                    vl = this.EQUIPTABLE_3933;
                    return true;
                case 3935:
                    nm = "EQUIPTABLE_3934";
                    vl = this.EQUIPTABLE_3934;
                    return true;
                case 3936:
                    nm = "EQUIPTABLE_3935";
                    vl = this.EQUIPTABLE_3935;
                    return true;
                case 3937:
                    nm = "EQUIPTABLE_3936";
                    vl = this.EQUIPTABLE_3936;
                    return true;
                case 3938:
                    nm = "EQUIPTABLE_3937";
                    vl = this.EQUIPTABLE_3937;
                    return true;
                case 3939:
                    nm = "EQUIPTABLE_3938";
                    vl = this.EQUIPTABLE_3938;
                    return true;
                case 3940:
                    nm = "EQUIPTABLE_3939";
                    vl = this.EQUIPTABLE_3939;
                    return true;
                case 3941:
                    nm = "EQUIPTABLE_3940";
                    vl = this.EQUIPTABLE_3940;
                    return true;
                case 3942:
                    nm = "EQUIPTABLE_3941";
                    vl = this.EQUIPTABLE_3941;
                    return true;
                case 3943:
                    nm = "EQUIPTABLE_3942";
                    vl = this.EQUIPTABLE_3942;
                    return true;
                case 3944:
                    nm = "EQUIPTABLE_3943";
                    vl = this.EQUIPTABLE_3943;
                    return true;
                case 3945:
                    nm = "EQUIPTABLE_3944";
                    vl = this.EQUIPTABLE_3944;
                    return true;
                case 3946:
                    nm = "EQUIPTABLE_3945";
                    vl = this.EQUIPTABLE_3945;
                    return true;
                case 3947:
                    nm = "EQUIPTABLE_3946";
                    vl = this.EQUIPTABLE_3946;
                    return true;
                case 3948:
                    nm = "EQUIPTABLE_3947";
                    vl = this.EQUIPTABLE_3947;
                    return true;
                case 3949:
                    nm = "EQUIPTABLE_3948";
                    vl = this.EQUIPTABLE_3948;
                    return true;
                // Kind 3950 is position 878 and reads EQUIPTABLE_3949. A caller comparing nm with
                // a name it built itself must build it from kind − 1, for example "EQUIPTABLE_" +
                // (3950 − 1), or the strings will not match.
                case 3950:
                    nm = "EQUIPTABLE_3949";
                    vl = this.EQUIPTABLE_3949;
                    return true;
                case 3951:
                    nm = "EQUIPTABLE_3950";
                    vl = this.EQUIPTABLE_3950;
                    return true;
                case 3952:
                    nm = "EQUIPTABLE_3951";
                    vl = this.EQUIPTABLE_3951;
                    return true;
                case 3953:
                    nm = "EQUIPTABLE_3952";
                    vl = this.EQUIPTABLE_3952;
                    return true;
                case 3954:
                    nm = "EQUIPTABLE_3953";
                    vl = this.EQUIPTABLE_3953;
                    return true;
                case 3955:
                    nm = "EQUIPTABLE_3954";
                    vl = this.EQUIPTABLE_3954;
                    return true;
                case 3956:
                    nm = "EQUIPTABLE_3955";
                    vl = this.EQUIPTABLE_3955;
                    return true;
                case 3957:
                    nm = "EQUIPTABLE_3956";
                    vl = this.EQUIPTABLE_3956;
                    return true;
                case 3958:
                    nm = "EQUIPTABLE_3957";
                    vl = this.EQUIPTABLE_3957;
                    return true;
                case 3959:
                    nm = "EQUIPTABLE_3958";
                    vl = this.EQUIPTABLE_3958;
                    return true;
                case 3960:
                    nm = "EQUIPTABLE_3959";
                    vl = this.EQUIPTABLE_3959;
                    return true;
                case 3961:
                    nm = "EQUIPTABLE_3960";
                    vl = this.EQUIPTABLE_3960;
                    return true;
                case 3962:
                    nm = "EQUIPTABLE_3961";
                    vl = this.EQUIPTABLE_3961;
                    return true;
                case 3963:
                    nm = "EQUIPTABLE_3962";
                    vl = this.EQUIPTABLE_3962;
                    return true;
                case 3964:
                    nm = "EQUIPTABLE_3963";
                    vl = this.EQUIPTABLE_3963;
                    return true;
                case 3965:
                    nm = "EQUIPTABLE_3964";
                    vl = this.EQUIPTABLE_3964;
                    return true;
                case 3966:
                    nm = "EQUIPTABLE_3965";
                    vl = this.EQUIPTABLE_3965;
                    return true;
                case 3967:
                    nm = "EQUIPTABLE_3966";
                    vl = this.EQUIPTABLE_3966;
                    return true;
                case 3968:
                    nm = "EQUIPTABLE_3967";
                    vl = this.EQUIPTABLE_3967;
                    return true;
                case 3969:
                    nm = "EQUIPTABLE_3968";
                    vl = this.EQUIPTABLE_3968;
                    return true;
                case 3970:
                    nm = "EQUIPTABLE_3969";
                    vl = this.EQUIPTABLE_3969;
                    return true;
                case 3971:
                    nm = "EQUIPTABLE_3970";
                    vl = this.EQUIPTABLE_3970;
                    return true;
                // Kind 3972 is position 900 and reads EQUIPTABLE_3971. Remaining labels after it:
                // 123.
                case 3972:
                    nm = "EQUIPTABLE_3971";
                    vl = this.EQUIPTABLE_3971;
                    return true;
                case 3973:
                    nm = "EQUIPTABLE_3972";
                    vl = this.EQUIPTABLE_3972;
                    return true;
                case 3974:
                    nm = "EQUIPTABLE_3973";
                    vl = this.EQUIPTABLE_3973;
                    return true;
                case 3975:
                    nm = "EQUIPTABLE_3974";
                    vl = this.EQUIPTABLE_3974;
                    return true;
                case 3976:
                    nm = "EQUIPTABLE_3975";
                    vl = this.EQUIPTABLE_3975;
                    return true;
                case 3977:
                    nm = "EQUIPTABLE_3976";
                    vl = this.EQUIPTABLE_3976;
                    return true;
                case 3978:
                    nm = "EQUIPTABLE_3977";
                    vl = this.EQUIPTABLE_3977;
                    return true;
                case 3979:
                    nm = "EQUIPTABLE_3978";
                    vl = this.EQUIPTABLE_3978;
                    return true;
                case 3980:
                    nm = "EQUIPTABLE_3979";
                    vl = this.EQUIPTABLE_3979;
                    return true;
                case 3981:
                    nm = "EQUIPTABLE_3980";
                    vl = this.EQUIPTABLE_3980;
                    return true;
                case 3982:
                    nm = "EQUIPTABLE_3981";
                    vl = this.EQUIPTABLE_3981;
                    return true;
                case 3983:
                    nm = "EQUIPTABLE_3982";
                    vl = this.EQUIPTABLE_3982;
                    return true;
                case 3984:
                    nm = "EQUIPTABLE_3983";
                    vl = this.EQUIPTABLE_3983;
                    return true;
                case 3985:
                    nm = "EQUIPTABLE_3984";
                    vl = this.EQUIPTABLE_3984;
                    return true;
                case 3986:
                    nm = "EQUIPTABLE_3985";
                    vl = this.EQUIPTABLE_3985;
                    return true;
                case 3987:
                    nm = "EQUIPTABLE_3986";
                    vl = this.EQUIPTABLE_3986;
                    return true;
                case 3988:
                    nm = "EQUIPTABLE_3987";
                    vl = this.EQUIPTABLE_3987;
                    return true;
                case 3989:
                    nm = "EQUIPTABLE_3988";
                    vl = this.EQUIPTABLE_3988;
                    return true;
                case 3990:
                    nm = "EQUIPTABLE_3989";
                    vl = this.EQUIPTABLE_3989;
                    return true;
                case 3991:
                    nm = "EQUIPTABLE_3990";
                    vl = this.EQUIPTABLE_3990;
                    return true;
                case 3992:
                    nm = "EQUIPTABLE_3991";
                    vl = this.EQUIPTABLE_3991;
                    return true;
                case 3993:
                    nm = "EQUIPTABLE_3992";
                    vl = this.EQUIPTABLE_3992;
                    return true;
                case 3994:
                    nm = "EQUIPTABLE_3993";
                    vl = this.EQUIPTABLE_3993;
                    return true;
                case 3995:
                    nm = "EQUIPTABLE_3994";
                    vl = this.EQUIPTABLE_3994;
                    return true;
                case 3996:
                    nm = "EQUIPTABLE_3995";
                    vl = this.EQUIPTABLE_3995;
                    return true;
                case 3997:
                    nm = "EQUIPTABLE_3996";
                    vl = this.EQUIPTABLE_3996;
                    return true;
                case 3998:
                    nm = "EQUIPTABLE_3997";
                    vl = this.EQUIPTABLE_3997;
                    return true;
                case 3999:
                    nm = "EQUIPTABLE_3998";
                    vl = this.EQUIPTABLE_3998;
                    return true;
                // Kind 4000 yields "EQUIPTABLE_3999". The kind has reached the 4000s, but the name
                // stays in the 3000s because of the minus-one shift. Position 928.
                case 4000:
                    nm = "EQUIPTABLE_3999";
                    vl = this.EQUIPTABLE_3999;
                    return true;
                // Kind 4001 yields "EQUIPTABLE_4000", the first name whose digits begin with 4.
                // Names EQUIPTABLE_4000 through EQUIPTABLE_4094 come from kinds 4001 through 4095,
                // which is 95 labels.
                case 4001:
                    nm = "EQUIPTABLE_4000";
                    vl = this.EQUIPTABLE_4000;
                    return true;
                case 4002:
                    nm = "EQUIPTABLE_4001";
                    vl = this.EQUIPTABLE_4001;
                    return true;
                case 4003:
                    nm = "EQUIPTABLE_4002";
                    vl = this.EQUIPTABLE_4002;
                    return true;
                case 4004:
                    nm = "EQUIPTABLE_4003";
                    vl = this.EQUIPTABLE_4003;
                    return true;
                case 4005:
                    nm = "EQUIPTABLE_4004";
                    vl = this.EQUIPTABLE_4004;
                    return true;
                case 4006:
                    nm = "EQUIPTABLE_4005";
                    vl = this.EQUIPTABLE_4005;
                    return true;
                case 4007:
                    nm = "EQUIPTABLE_4006";
                    vl = this.EQUIPTABLE_4006;
                    return true;
                case 4008:
                    nm = "EQUIPTABLE_4007";
                    vl = this.EQUIPTABLE_4007;
                    return true;
                case 4009:
                    nm = "EQUIPTABLE_4008";
                    vl = this.EQUIPTABLE_4008;
                    return true;
                case 4010:
                    nm = "EQUIPTABLE_4009";
                    vl = this.EQUIPTABLE_4009;
                    return true;
                case 4011:
                    nm = "EQUIPTABLE_4010";
                    vl = this.EQUIPTABLE_4010;
                    return true;
                case 4012:
                    nm = "EQUIPTABLE_4011";
                    vl = this.EQUIPTABLE_4011;
                    return true;
                case 4013:
                    nm = "EQUIPTABLE_4012";
                    vl = this.EQUIPTABLE_4012;
                    return true;
                case 4014:
                    nm = "EQUIPTABLE_4013";
                    vl = this.EQUIPTABLE_4013;
                    return true;
                case 4015:
                    nm = "EQUIPTABLE_4014";
                    vl = this.EQUIPTABLE_4014;
                    return true;
                case 4016:
                    nm = "EQUIPTABLE_4015";
                    vl = this.EQUIPTABLE_4015;
                    return true;
                case 4017:
                    nm = "EQUIPTABLE_4016";
                    vl = this.EQUIPTABLE_4016;
                    return true;
                case 4018:
                    nm = "EQUIPTABLE_4017";
                    vl = this.EQUIPTABLE_4017;
                    return true;
                case 4019:
                    nm = "EQUIPTABLE_4018";
                    vl = this.EQUIPTABLE_4018;
                    return true;
                case 4020:
                    nm = "EQUIPTABLE_4019";
                    vl = this.EQUIPTABLE_4019;
                    return true;
                case 4021:
                    nm = "EQUIPTABLE_4020";
                    vl = this.EQUIPTABLE_4020;
                    return true;
                case 4022:
                    nm = "EQUIPTABLE_4021";
                    vl = this.EQUIPTABLE_4021;
                    return true;
                case 4023:
                    nm = "EQUIPTABLE_4022";
                    vl = this.EQUIPTABLE_4022;
                    return true;
                case 4024:
                    nm = "EQUIPTABLE_4023";
                    vl = this.EQUIPTABLE_4023;
                    return true;
                case 4025:
                    nm = "EQUIPTABLE_4024";
                    vl = this.EQUIPTABLE_4024;
                    return true;
                case 4026:
                    nm = "EQUIPTABLE_4025";
                    vl = this.EQUIPTABLE_4025;
                    return true;
                case 4027:
                    nm = "EQUIPTABLE_4026";
                    vl = this.EQUIPTABLE_4026;
                    return true;
                case 4028:
                    nm = "EQUIPTABLE_4027";
                    vl = this.EQUIPTABLE_4027;
                    return true;
                case 4029:
                    nm = "EQUIPTABLE_4028";
                    vl = this.EQUIPTABLE_4028;
                    return true;
                case 4030:
                    nm = "EQUIPTABLE_4029";
                    vl = this.EQUIPTABLE_4029;
                    return true;
                case 4031:
                    nm = "EQUIPTABLE_4030";
                    vl = this.EQUIPTABLE_4030;
                    return true;
                case 4032:
                    nm = "EQUIPTABLE_4031";
                    vl = this.EQUIPTABLE_4031;
                    return true;
                case 4033:
                    nm = "EQUIPTABLE_4032";
                    vl = this.EQUIPTABLE_4032;
                    return true;
                case 4034:
                    nm = "EQUIPTABLE_4033";
                    vl = this.EQUIPTABLE_4033;
                    return true;
                case 4035:
                    nm = "EQUIPTABLE_4034";
                    vl = this.EQUIPTABLE_4034;
                    return true;
                case 4036:
                    nm = "EQUIPTABLE_4035";
                    vl = this.EQUIPTABLE_4035;
                    return true;
                case 4037:
                    nm = "EQUIPTABLE_4036";
                    vl = this.EQUIPTABLE_4036;
                    return true;
                case 4038:
                    nm = "EQUIPTABLE_4037";
                    vl = this.EQUIPTABLE_4037;
                    return true;
                case 4039:
                    nm = "EQUIPTABLE_4038";
                    vl = this.EQUIPTABLE_4038;
                    return true;
                case 4040:
                    nm = "EQUIPTABLE_4039";
                    vl = this.EQUIPTABLE_4039;
                    return true;
                case 4041:
                    nm = "EQUIPTABLE_4040";
                    vl = this.EQUIPTABLE_4040;
                    return true;
                case 4042:
                    nm = "EQUIPTABLE_4041";
                    vl = this.EQUIPTABLE_4041;
                    return true;
                case 4043:
                    nm = "EQUIPTABLE_4042";
                    vl = this.EQUIPTABLE_4042;
                    return true;
                case 4044:
                    nm = "EQUIPTABLE_4043";
                    vl = this.EQUIPTABLE_4043;
                    return true;
                case 4045:
                    nm = "EQUIPTABLE_4044";
                    vl = this.EQUIPTABLE_4044;
                    return true;
                case 4046:
                    nm = "EQUIPTABLE_4045";
                    vl = this.EQUIPTABLE_4045;
                    return true;
                case 4047:
                    nm = "EQUIPTABLE_4046";
                    vl = this.EQUIPTABLE_4046;
                    return true;
                case 4048:
                    nm = "EQUIPTABLE_4047";
                    vl = this.EQUIPTABLE_4047;
                    return true;
                case 4049:
                    nm = "EQUIPTABLE_4048";
                    vl = this.EQUIPTABLE_4048;
                    return true;
                // Kind 4050 is position 978 and reads EQUIPTABLE_4049. Worked mod check: 4050 −
                // 3072 = 978.
                case 4050:
                    nm = "EQUIPTABLE_4049";
                    vl = this.EQUIPTABLE_4049;
                    return true;
                case 4051:
                    nm = "EQUIPTABLE_4050";
                    vl = this.EQUIPTABLE_4050;
                    return true;
                case 4052:
                    nm = "EQUIPTABLE_4051";
                    vl = this.EQUIPTABLE_4051;
                    return true;
                case 4053:
                    nm = "EQUIPTABLE_4052";
                    vl = this.EQUIPTABLE_4052;
                    return true;
                case 4054:
                    nm = "EQUIPTABLE_4053";
                    vl = this.EQUIPTABLE_4053;
                    return true;
                case 4055:
                    nm = "EQUIPTABLE_4054";
                    vl = this.EQUIPTABLE_4054;
                    return true;
                case 4056:
                    nm = "EQUIPTABLE_4055";
                    vl = this.EQUIPTABLE_4055;
                    return true;
                case 4057:
                    nm = "EQUIPTABLE_4056";
                    vl = this.EQUIPTABLE_4056;
                    return true;
                case 4058:
                    nm = "EQUIPTABLE_4057";
                    vl = this.EQUIPTABLE_4057;
                    return true;
                case 4059:
                    nm = "EQUIPTABLE_4058";
                    vl = this.EQUIPTABLE_4058;
                    return true;
                case 4060:
                    nm = "EQUIPTABLE_4059";
                    vl = this.EQUIPTABLE_4059;
                    return true;
                case 4061:
                    nm = "EQUIPTABLE_4060";
                    vl = this.EQUIPTABLE_4060;
                    return true;
                case 4062:
                    nm = "EQUIPTABLE_4061";
                    vl = this.EQUIPTABLE_4061;
                    return true;
                case 4063:
                    nm = "EQUIPTABLE_4062";
                    vl = this.EQUIPTABLE_4062;
                    return true;
                case 4064:
                    nm = "EQUIPTABLE_4063";
                    vl = this.EQUIPTABLE_4063;
                    return true;
                case 4065:
                    nm = "EQUIPTABLE_4064";
                    vl = this.EQUIPTABLE_4064;
                    return true;
                case 4066:
                    nm = "EQUIPTABLE_4065";
                    vl = this.EQUIPTABLE_4065;
                    return true;
                case 4067:
                    nm = "EQUIPTABLE_4066";
                    vl = this.EQUIPTABLE_4066;
                    return true;
                case 4068:
                    nm = "EQUIPTABLE_4067";
                    vl = this.EQUIPTABLE_4067;
                    return true;
                case 4069:
                    nm = "EQUIPTABLE_4068";
                    vl = this.EQUIPTABLE_4068;
                    return true;
                case 4070:
                    nm = "EQUIPTABLE_4069";
                    vl = this.EQUIPTABLE_4069;
                    return true;
                case 4071:
                    nm = "EQUIPTABLE_4070";
                    vl = this.EQUIPTABLE_4070;
                    return true;
                // Kind 4072 is position 1000 and reads EQUIPTABLE_4071. Only 23 labels follow it,
                // 4073 through 4095.
                case 4072:
                    nm = "EQUIPTABLE_4071";
                    vl = this.EQUIPTABLE_4071;
                    return true;
                case 4073:
                    nm = "EQUIPTABLE_4072";
                    vl = this.EQUIPTABLE_4072;
                    return true;
                case 4074:
                    nm = "EQUIPTABLE_4073";
                    vl = this.EQUIPTABLE_4073;
                    return true;
                case 4075:
                    nm = "EQUIPTABLE_4074";
                    vl = this.EQUIPTABLE_4074;
                    return true;
                case 4076:
                    nm = "EQUIPTABLE_4075";
                    vl = this.EQUIPTABLE_4075;
                    return true;
                case 4077:
                    nm = "EQUIPTABLE_4076";
                    vl = this.EQUIPTABLE_4076;
                    return true;
                case 4078:
                    nm = "EQUIPTABLE_4077";
                    vl = this.EQUIPTABLE_4077;
                    return true;
                case 4079:
                    nm = "EQUIPTABLE_4078";
                    vl = this.EQUIPTABLE_4078;
                    return true;
                case 4080:
                    nm = "EQUIPTABLE_4079";
                    vl = this.EQUIPTABLE_4079;
                    return true;
                case 4081:
                    nm = "EQUIPTABLE_4080";
                    vl = this.EQUIPTABLE_4080;
                    return true;
                case 4082:
                    nm = "EQUIPTABLE_4081";
                    vl = this.EQUIPTABLE_4081;
                    return true;
                case 4083:
                    nm = "EQUIPTABLE_4082";
                    vl = this.EQUIPTABLE_4082;
                    return true;
                case 4084:
                    nm = "EQUIPTABLE_4083";
                    vl = this.EQUIPTABLE_4083;
                    return true;
                case 4085:
                    nm = "EQUIPTABLE_4084";
                    vl = this.EQUIPTABLE_4084;
                    return true;
                case 4086:
                    nm = "EQUIPTABLE_4085";
                    vl = this.EQUIPTABLE_4085;
                    return true;
                case 4087:
                    nm = "EQUIPTABLE_4086";
                    vl = this.EQUIPTABLE_4086;
                    return true;
                case 4088:
                    nm = "EQUIPTABLE_4087";
                    vl = this.EQUIPTABLE_4087;
                    return true;
                case 4089:
                    nm = "EQUIPTABLE_4088";
                    vl = this.EQUIPTABLE_4088;
                    return true;
                case 4090:
                    nm = "EQUIPTABLE_4089";
                    vl = this.EQUIPTABLE_4089;
                    return true;
                case 4091:
                    nm = "EQUIPTABLE_4090";
                    vl = this.EQUIPTABLE_4090;
                    return true;
                case 4092:
                    nm = "EQUIPTABLE_4091";
                    vl = this.EQUIPTABLE_4091;
                    return true;
                case 4093:
                    nm = "EQUIPTABLE_4092";
                    vl = this.EQUIPTABLE_4092;
                    return true;
                // Kind 4094 is position 1022, second to last, and yields "EQUIPTABLE_4093".
                case 4094:
                    nm = "EQUIPTABLE_4093";
                    vl = this.EQUIPTABLE_4093;
                    return true;
                // Highest accepted kind, at position 1023. It reads EQUIPTABLE_4094, the highest
                // suffix this method reports. No label reads a field named EQUIPTABLE_4095, and
                // kind 4096 goes to default.
                case 4095:
                    nm = "EQUIPTABLE_4094";
                    vl = this.EQUIPTABLE_4094;
                    return true;
                // Catches every int outside 3072..4095, including negatives, 0, 3071, 4096 and
                // int.MaxValue. Worked: kind 0 gives an empty nm, vl holding a boxed 0, and a
                // false return. No input makes the method leave without assigning both out
                // parameters, because this section covers every value no label names.
                default:
                    // string.Empty is not null. A caller that uses nm after a false return without
                    // checking gets a zero-length string rather than a NullReferenceException. Its
                    // length of 0 differs from the 15 characters of every name returned with true.
                    nm = string.Empty;
                    // The literal 0 is an int, so vl holds a boxed Int32 zero, not null. If a
                    // matched field also holds an int zero, vl alone looks the same in both cases,
                    // and only the returned bool tells them apart.
                    vl = 0;
                    // False is the only signal that kind matched no label. Callers must test it
                    // before treating nm and vl as describing a field.
                    return false;
            }
        }
    }
}
