/*
 * Maps an integer kind from 4096 to 5119 to the name and current value of one EQUIPTABLE_ member
 * of MASTER_ConstEquipTable_a, so the table can be read by number instead of by name. The only
 * method, GetMember_4, switches on the kind. Each of its 1024 labels writes a string literal
 * naming the member into nm and the member itself, typed as object, into vl, then returns true.
 * The member suffix is always one below the kind: kind 4096 yields EQUIPTABLE_4095 and kind 5119
 * yields EQUIPTABLE_5118. Any other kind returns false with an empty name and a boxed integer
 * zero, and the method assigns nothing but its two out parameters.
 */
using System;
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEquipTable_a : MASTER_base
    {
        /// <summary>
        /// Returns true and fills nm and vl only for kinds 4096 through 5119. The result depends on
        /// nothing but the kind argument and the selected member's value at the moment of the call.
        /// vl is typed object, so callers get the member back as a reference, boxed first if the
        /// member's type is a value type, and must cast it to use it. Declared with no access
        /// modifier inside a class, the method is private, so only code inside
        /// MASTER_ConstEquipTable_a can call it. The earlier contents of either out argument never
        /// matter, because every path overwrites both.
        /// </summary>
        bool GetMember_4(int kind , out string nm, out object vl)
        {
            // The labels run without gaps and without repeats from 4096 to 5119, 1024 in all, and
            // label K always selects the member whose suffix is K minus 1. Any kind outside that
            // span, including zero, negative values, 4095 and 5120, matches no label and drops to
            // the default branch at the end, which is the only path that returns false.
            switch (kind)
            {
                // Lowest handled kind: 4096 is offset 0 from the start of the range, entry 1 of
                // 1024, and maps to EQUIPTABLE_4095, so the member suffixes begin at 4095 rather
                // than at 4096. A caller that passes 4095 expecting EQUIPTABLE_4095 gets false
                // from the default branch instead, because no label covers 4095.
                case 4096:
                    // The name is a hand-written literal, independent of the member read on the
                    // next line, so renaming a member means editing this string as well; otherwise
                    // nm and vl would name and hold different things without any compile-time
                    // error.
                    nm = "EQUIPTABLE_4095";
                    // The member is read when this line runs, so vl shows its state at the moment
                    // of the call. If the member's type is a value type, vl holds a boxed copy
                    // that later changes to the member do not affect; if it is a reference type,
                    // vl points at the same object the member does.
                    vl = EQUIPTABLE_4095;
                    // Returning true tells the caller that both outputs describe a real member. C#
                    // does not let one case section fall through into the next, which is why every
                    // section ends with its own return.
                    return true;
                case 4097:
                    nm = "EQUIPTABLE_4096";
                    vl = EQUIPTABLE_4096;
                    return true;
                case 4098:
                    nm = "EQUIPTABLE_4097";
                    vl = EQUIPTABLE_4097;
                    return true;
                case 4099:
                    nm = "EQUIPTABLE_4098";
                    vl = EQUIPTABLE_4098;
                    return true;
                case 4100:
                    nm = "EQUIPTABLE_4099";
                    vl = EQUIPTABLE_4099;
                    return true;
                case 4101:
                    nm = "EQUIPTABLE_4100";
                    vl = EQUIPTABLE_4100;
                    return true;
                case 4102:
                    nm = "EQUIPTABLE_4101";
                    vl = EQUIPTABLE_4101;
                    return true;
                case 4103:
                    nm = "EQUIPTABLE_4102";
                    vl = EQUIPTABLE_4102;
                    return true;
                case 4104:
                    nm = "EQUIPTABLE_4103";
                    vl = EQUIPTABLE_4103;
                    return true;
                case 4105:
                    nm = "EQUIPTABLE_4104";
                    vl = EQUIPTABLE_4104;
                    return true;
                case 4106:
                    nm = "EQUIPTABLE_4105";
                    vl = EQUIPTABLE_4105;
                    return true;
                case 4107:
                    nm = "EQUIPTABLE_4106";
                    vl = EQUIPTABLE_4106;
                    return true;
                case 4108:
                    nm = "EQUIPTABLE_4107";
                    vl = EQUIPTABLE_4107;
                    return true;
                case 4109:
                    nm = "EQUIPTABLE_4108";
                    vl = EQUIPTABLE_4108;
                    return true;
                case 4110:
                    nm = "EQUIPTABLE_4109";
                    vl = EQUIPTABLE_4109;
                    return true;
                case 4111:
                    nm = "EQUIPTABLE_4110";
                    vl = EQUIPTABLE_4110;
                    return true;
                // Kind 4112 is offset 16 from 4096, entry 17 of 1024, and yields the name
                // EQUIPTABLE_4111 with that member's value. EQUIPTABLE_4112, the member whose
                // suffix matches this kind, is reached only through kind 4113 on the next label.
                // Callers that derive a kind from a member suffix must therefore add one.
                case 4112:
                    nm = "EQUIPTABLE_4111";
                    vl = EQUIPTABLE_4111;
                    return true;
                case 4113:
                    nm = "EQUIPTABLE_4112";
                    vl = EQUIPTABLE_4112;
                    return true;
                case 4114:
                    nm = "EQUIPTABLE_4113";
                    vl = EQUIPTABLE_4113;
                    return true;
                case 4115:
                    nm = "EQUIPTABLE_4114";
                    vl = EQUIPTABLE_4114;
                    return true;
                case 4116:
                    nm = "EQUIPTABLE_4115";
                    vl = EQUIPTABLE_4115;
                    return true;
                case 4117:
                    nm = "EQUIPTABLE_4116";
                    vl = EQUIPTABLE_4116;
                    return true;
                case 4118:
                    nm = "EQUIPTABLE_4117";
                    vl = EQUIPTABLE_4117;
                    return true;
                case 4119:
                    nm = "EQUIPTABLE_4118";
                    vl = EQUIPTABLE_4118;
                    return true;
                case 4120:
                    nm = "EQUIPTABLE_4119";
                    vl = EQUIPTABLE_4119;
                    return true;
                case 4121:
                    nm = "EQUIPTABLE_4120";
                    vl = EQUIPTABLE_4120;
                    return true;
                case 4122:
                    nm = "EQUIPTABLE_4121";
                    vl = EQUIPTABLE_4121;
                    return true;
                case 4123:
                    nm = "EQUIPTABLE_4122";
                    vl = EQUIPTABLE_4122;
                    return true;
                case 4124:
                    nm = "EQUIPTABLE_4123";
                    vl = EQUIPTABLE_4123;
                    return true;
                case 4125:
                    nm = "EQUIPTABLE_4124";
                    vl = EQUIPTABLE_4124;
                    return true;
                case 4126:
                    nm = "EQUIPTABLE_4125";
                    vl = EQUIPTABLE_4125;
                    return true;
                case 4127:
                    nm = "EQUIPTABLE_4126";
                    vl = EQUIPTABLE_4126;
                    return true;
                // Kind 4128 is offset 32, entry 33 of 1024, and maps to EQUIPTABLE_4127; 991
                // labels follow it, up to 5119. Both out parameters are assigned before the return
                // in this section, as in every section. If either assignment were removed, the
                // compiler would reject the method, because an out parameter must be assigned on
                // every path that returns.
                case 4128:
                    nm = "EQUIPTABLE_4127";
                    vl = EQUIPTABLE_4127;
                    return true;
                case 4129:
                    nm = "EQUIPTABLE_4128";
                    vl = EQUIPTABLE_4128;
                    return true;
                case 4130:
                    nm = "EQUIPTABLE_4129";
                    vl = EQUIPTABLE_4129;
                    return true;
                case 4131:
                    nm = "EQUIPTABLE_4130";
                    vl = EQUIPTABLE_4130;
                    return true;
                case 4132:
                    nm = "EQUIPTABLE_4131";
                    vl = EQUIPTABLE_4131;
                    return true;
                case 4133:
                    nm = "EQUIPTABLE_4132";
                    vl = EQUIPTABLE_4132;
                    return true;
                case 4134:
                    nm = "EQUIPTABLE_4133";
                    vl = EQUIPTABLE_4133;
                    return true;
                case 4135:
                    nm = "EQUIPTABLE_4134";
                    vl = EQUIPTABLE_4134;
                    return true;
                case 4136:
                    nm = "EQUIPTABLE_4135";
                    vl = EQUIPTABLE_4135;
                    return true;
                case 4137:
                    nm = "EQUIPTABLE_4136";
                    vl = EQUIPTABLE_4136;
                    return true;
                case 4138:
                    nm = "EQUIPTABLE_4137";
                    vl = EQUIPTABLE_4137;
                    return true;
                case 4139:
                    nm = "EQUIPTABLE_4138";
                    vl = EQUIPTABLE_4138;
                    return true;
                case 4140:
                    nm = "EQUIPTABLE_4139";
                    vl = EQUIPTABLE_4139;
                    return true;
                case 4141:
                    nm = "EQUIPTABLE_4140";
                    vl = EQUIPTABLE_4140;
                    return true;
                case 4142:
                    nm = "EQUIPTABLE_4141";
                    vl = EQUIPTABLE_4141;
                    return true;
                case 4143:
                    nm = "EQUIPTABLE_4142";
                    vl = EQUIPTABLE_4142;
                    return true;
                // Kind 4144 is offset 48, entry 49, and selects EQUIPTABLE_4143, leaving 975
                // labels after it. A second label for 4144 anywhere in this switch would fail to
                // compile, so each kind in the range resolves to exactly one member and the order
                // of the sections does not affect the result.
                case 4144:
                    nm = "EQUIPTABLE_4143";
                    vl = EQUIPTABLE_4143;
                    return true;
                case 4145:
                    nm = "EQUIPTABLE_4144";
                    vl = EQUIPTABLE_4144;
                    return true;
                case 4146:
                    nm = "EQUIPTABLE_4145";
                    vl = EQUIPTABLE_4145;
                    return true;
                case 4147:
                    nm = "EQUIPTABLE_4146";
                    vl = EQUIPTABLE_4146;
                    return true;
                case 4148:
                    nm = "EQUIPTABLE_4147";
                    vl = EQUIPTABLE_4147;
                    return true;
                case 4149:
                    nm = "EQUIPTABLE_4148";
                    vl = EQUIPTABLE_4148;
                    return true;
                case 4150:
                    nm = "EQUIPTABLE_4149";
                    vl = EQUIPTABLE_4149;
                    return true;
                case 4151:
                    nm = "EQUIPTABLE_4150";
                    vl = EQUIPTABLE_4150;
                    return true;
                case 4152:
                    nm = "EQUIPTABLE_4151";
                    vl = EQUIPTABLE_4151;
                    return true;
                case 4153:
                    nm = "EQUIPTABLE_4152";
                    vl = EQUIPTABLE_4152;
                    return true;
                case 4154:
                    nm = "EQUIPTABLE_4153";
                    vl = EQUIPTABLE_4153;
                    return true;
                case 4155:
                    nm = "EQUIPTABLE_4154";
                    vl = EQUIPTABLE_4154;
                    return true;
                case 4156:
                    nm = "EQUIPTABLE_4155";
                    vl = EQUIPTABLE_4155;
                    return true;
                case 4157:
                    nm = "EQUIPTABLE_4156";
                    vl = EQUIPTABLE_4156;
                    return true;
                case 4158:
                    nm = "EQUIPTABLE_4157";
                    vl = EQUIPTABLE_4157;
                    return true;
                case 4159:
                    nm = "EQUIPTABLE_4158";
                    vl = EQUIPTABLE_4158;
                    return true;
                // Kind 4160 is offset 64, entry 65 of 1024, and returns EQUIPTABLE_4159. Its
                // neighbours keep the same shift: kind 4159 returns EQUIPTABLE_4158 and kind 4161
                // returns EQUIPTABLE_4160. Nothing in this section reads instance state other than
                // the one member it names.
                case 4160:
                    nm = "EQUIPTABLE_4159";
                    vl = EQUIPTABLE_4159;
                    return true;
                case 4161:
                    nm = "EQUIPTABLE_4160";
                    vl = EQUIPTABLE_4160;
                    return true;
                case 4162:
                    nm = "EQUIPTABLE_4161";
                    vl = EQUIPTABLE_4161;
                    return true;
                case 4163:
                    nm = "EQUIPTABLE_4162";
                    vl = EQUIPTABLE_4162;
                    return true;
                case 4164:
                    nm = "EQUIPTABLE_4163";
                    vl = EQUIPTABLE_4163;
                    return true;
                case 4165:
                    nm = "EQUIPTABLE_4164";
                    vl = EQUIPTABLE_4164;
                    return true;
                case 4166:
                    nm = "EQUIPTABLE_4165";
                    vl = EQUIPTABLE_4165;
                    return true;
                case 4167:
                    nm = "EQUIPTABLE_4166";
                    vl = EQUIPTABLE_4166;
                    return true;
                case 4168:
                    nm = "EQUIPTABLE_4167";
                    vl = EQUIPTABLE_4167;
                    return true;
                case 4169:
                    nm = "EQUIPTABLE_4168";
                    vl = EQUIPTABLE_4168;
                    return true;
                case 4170:
                    nm = "EQUIPTABLE_4169";
                    vl = EQUIPTABLE_4169;
                    return true;
                case 4171:
                    nm = "EQUIPTABLE_4170";
                    vl = EQUIPTABLE_4170;
                    return true;
                case 4172:
                    nm = "EQUIPTABLE_4171";
                    vl = EQUIPTABLE_4171;
                    return true;
                case 4173:
                    nm = "EQUIPTABLE_4172";
                    vl = EQUIPTABLE_4172;
                    return true;
                case 4174:
                    nm = "EQUIPTABLE_4173";
                    vl = EQUIPTABLE_4173;
                    return true;
                case 4175:
                    nm = "EQUIPTABLE_4174";
                    vl = EQUIPTABLE_4174;
                    return true;
                // Kind 4176 is offset 80, entry 81, and yields EQUIPTABLE_4175. As in every
                // section, the string on the name line and the identifier on the value line carry
                // the same suffix, 4175 here. A maintainer changing either one must change the
                // other, since nothing ties them together at compile time.
                case 4176:
                    nm = "EQUIPTABLE_4175";
                    vl = EQUIPTABLE_4175;
                    return true;
                case 4177:
                    nm = "EQUIPTABLE_4176";
                    vl = EQUIPTABLE_4176;
                    return true;
                case 4178:
                    nm = "EQUIPTABLE_4177";
                    vl = EQUIPTABLE_4177;
                    return true;
                case 4179:
                    nm = "EQUIPTABLE_4178";
                    vl = EQUIPTABLE_4178;
                    return true;
                case 4180:
                    nm = "EQUIPTABLE_4179";
                    vl = EQUIPTABLE_4179;
                    return true;
                case 4181:
                    nm = "EQUIPTABLE_4180";
                    vl = EQUIPTABLE_4180;
                    return true;
                case 4182:
                    nm = "EQUIPTABLE_4181";
                    vl = EQUIPTABLE_4181;
                    return true;
                case 4183:
                    nm = "EQUIPTABLE_4182";
                    vl = EQUIPTABLE_4182;
                    return true;
                case 4184:
                    nm = "EQUIPTABLE_4183";
                    vl = EQUIPTABLE_4183;
                    return true;
                case 4185:
                    nm = "EQUIPTABLE_4184";
                    vl = EQUIPTABLE_4184;
                    return true;
                case 4186:
                    nm = "EQUIPTABLE_4185";
                    vl = EQUIPTABLE_4185;
                    return true;
                case 4187:
                    nm = "EQUIPTABLE_4186";
                    vl = EQUIPTABLE_4186;
                    return true;
                case 4188:
                    nm = "EQUIPTABLE_4187";
                    vl = EQUIPTABLE_4187;
                    return true;
                case 4189:
                    nm = "EQUIPTABLE_4188";
                    vl = EQUIPTABLE_4188;
                    return true;
                case 4190:
                    nm = "EQUIPTABLE_4189";
                    vl = EQUIPTABLE_4189;
                    return true;
                case 4191:
                    nm = "EQUIPTABLE_4190";
                    vl = EQUIPTABLE_4190;
                    return true;
                // Kind 4192 is offset 96 from the first label, entry 97 of 1024, and maps to
                // EQUIPTABLE_4191. Of all the labels, 927 follow this one. The shift of one
                // between kind and suffix holds here as it does for every label checked from 4096
                // upward.
                case 4192:
                    nm = "EQUIPTABLE_4191";
                    vl = EQUIPTABLE_4191;
                    return true;
                case 4193:
                    nm = "EQUIPTABLE_4192";
                    vl = EQUIPTABLE_4192;
                    return true;
                case 4194:
                    nm = "EQUIPTABLE_4193";
                    vl = EQUIPTABLE_4193;
                    return true;
                case 4195:
                    nm = "EQUIPTABLE_4194";
                    vl = EQUIPTABLE_4194;
                    return true;
                case 4196:
                    nm = "EQUIPTABLE_4195";
                    vl = EQUIPTABLE_4195;
                    return true;
                case 4197:
                    nm = "EQUIPTABLE_4196";
                    vl = EQUIPTABLE_4196;
                    return true;
                case 4198:
                    nm = "EQUIPTABLE_4197";
                    vl = EQUIPTABLE_4197;
                    return true;
                case 4199:
                    nm = "EQUIPTABLE_4198";
                    vl = EQUIPTABLE_4198;
                    return true;
                case 4200:
                    nm = "EQUIPTABLE_4199";
                    vl = EQUIPTABLE_4199;
                    return true;
                case 4201:
                    nm = "EQUIPTABLE_4200";
                    vl = EQUIPTABLE_4200;
                    return true;
                case 4202:
                    nm = "EQUIPTABLE_4201";
                    vl = EQUIPTABLE_4201;
                    return true;
                case 4203:
                    nm = "EQUIPTABLE_4202";
                    vl = EQUIPTABLE_4202;
                    return true;
                case 4204:
                    nm = "EQUIPTABLE_4203";
                    vl = EQUIPTABLE_4203;
                    return true;
                case 4205:
                    nm = "EQUIPTABLE_4204";
                    vl = EQUIPTABLE_4204;
                    return true;
                case 4206:
                    nm = "EQUIPTABLE_4205";
                    vl = EQUIPTABLE_4205;
                    return true;
                case 4207:
                    nm = "EQUIPTABLE_4206";
                    vl = EQUIPTABLE_4206;
                    return true;
                // Kind 4208 is offset 112, entry 113, and returns the name EQUIPTABLE_4207 with
                // that member's current value in vl. A kind computed as 4208 from a suffix of 4208
                // would instead land on EQUIPTABLE_4207, one member below the intended one,
                // because of the constant shift.
                case 4208:
                    nm = "EQUIPTABLE_4207";
                    vl = EQUIPTABLE_4207;
                    return true;
                case 4209:
                    nm = "EQUIPTABLE_4208";
                    vl = EQUIPTABLE_4208;
                    return true;
                case 4210:
                    nm = "EQUIPTABLE_4209";
                    vl = EQUIPTABLE_4209;
                    return true;
                case 4211:
                    nm = "EQUIPTABLE_4210";
                    vl = EQUIPTABLE_4210;
                    return true;
                case 4212:
                    nm = "EQUIPTABLE_4211";
                    vl = EQUIPTABLE_4211;
                    return true;
                case 4213:
                    nm = "EQUIPTABLE_4212";
                    vl = EQUIPTABLE_4212;
                    return true;
                case 4214:
                    nm = "EQUIPTABLE_4213";
                    vl = EQUIPTABLE_4213;
                    return true;
                case 4215:
                    nm = "EQUIPTABLE_4214";
                    vl = EQUIPTABLE_4214;
                    return true;
                case 4216:
                    nm = "EQUIPTABLE_4215";
                    vl = EQUIPTABLE_4215;
                    return true;
                case 4217:
                    nm = "EQUIPTABLE_4216";
                    vl = EQUIPTABLE_4216;
                    return true;
                case 4218:
                    nm = "EQUIPTABLE_4217";
                    vl = EQUIPTABLE_4217;
                    return true;
                case 4219:
                    nm = "EQUIPTABLE_4218";
                    vl = EQUIPTABLE_4218;
                    return true;
                case 4220:
                    nm = "EQUIPTABLE_4219";
                    vl = EQUIPTABLE_4219;
                    return true;
                case 4221:
                    nm = "EQUIPTABLE_4220";
                    vl = EQUIPTABLE_4220;
                    return true;
                case 4222:
                    nm = "EQUIPTABLE_4221";
                    vl = EQUIPTABLE_4221;
                    return true;
                case 4223:
                    nm = "EQUIPTABLE_4222";
                    vl = EQUIPTABLE_4222;
                    return true;
                // Kind 4224 is offset 128, entry 129 of 1024, so 128 labels precede it; it maps to
                // EQUIPTABLE_4223. The section returns immediately after setting both outputs, so
                // no later label or the default branch can overwrite them.
                case 4224:
                    nm = "EQUIPTABLE_4223";
                    vl = EQUIPTABLE_4223;
                    return true;
                case 4225:
                    nm = "EQUIPTABLE_4224";
                    vl = EQUIPTABLE_4224;
                    return true;
                case 4226:
                    nm = "EQUIPTABLE_4225";
                    vl = EQUIPTABLE_4225;
                    return true;
                case 4227:
                    nm = "EQUIPTABLE_4226";
                    vl = EQUIPTABLE_4226;
                    return true;
                case 4228:
                    nm = "EQUIPTABLE_4227";
                    vl = EQUIPTABLE_4227;
                    return true;
                case 4229:
                    nm = "EQUIPTABLE_4228";
                    vl = EQUIPTABLE_4228;
                    return true;
                case 4230:
                    nm = "EQUIPTABLE_4229";
                    vl = EQUIPTABLE_4229;
                    return true;
                case 4231:
                    nm = "EQUIPTABLE_4230";
                    vl = EQUIPTABLE_4230;
                    return true;
                case 4232:
                    nm = "EQUIPTABLE_4231";
                    vl = EQUIPTABLE_4231;
                    return true;
                case 4233:
                    nm = "EQUIPTABLE_4232";
                    vl = EQUIPTABLE_4232;
                    return true;
                case 4234:
                    nm = "EQUIPTABLE_4233";
                    vl = EQUIPTABLE_4233;
                    return true;
                case 4235:
                    nm = "EQUIPTABLE_4234";
                    vl = EQUIPTABLE_4234;
                    return true;
                case 4236:
                    nm = "EQUIPTABLE_4235";
                    vl = EQUIPTABLE_4235;
                    return true;
                case 4237:
                    nm = "EQUIPTABLE_4236";
                    vl = EQUIPTABLE_4236;
                    return true;
                case 4238:
                    nm = "EQUIPTABLE_4237";
                    vl = EQUIPTABLE_4237;
                    return true;
                case 4239:
                    nm = "EQUIPTABLE_4238";
                    vl = EQUIPTABLE_4238;
                    return true;
                // Kind 4240 is offset 144, entry 145, and selects EQUIPTABLE_4239, with 879 labels
                // after it. The value goes out as object, so a caller comparing vl against a
                // literal must first cast or unbox it to the member's own type.
                case 4240:
                    nm = "EQUIPTABLE_4239";
                    vl = EQUIPTABLE_4239;
                    return true;
                case 4241:
                    nm = "EQUIPTABLE_4240";
                    vl = EQUIPTABLE_4240;
                    return true;
                case 4242:
                    nm = "EQUIPTABLE_4241";
                    vl = EQUIPTABLE_4241;
                    return true;
                case 4243:
                    nm = "EQUIPTABLE_4242";
                    vl = EQUIPTABLE_4242;
                    return true;
                case 4244:
                    nm = "EQUIPTABLE_4243";
                    vl = EQUIPTABLE_4243;
                    return true;
                case 4245:
                    nm = "EQUIPTABLE_4244";
                    vl = EQUIPTABLE_4244;
                    return true;
                case 4246:
                    nm = "EQUIPTABLE_4245";
                    vl = EQUIPTABLE_4245;
                    return true;
                case 4247:
                    nm = "EQUIPTABLE_4246";
                    vl = EQUIPTABLE_4246;
                    return true;
                case 4248:
                    nm = "EQUIPTABLE_4247";
                    vl = EQUIPTABLE_4247;
                    return true;
                case 4249:
                    nm = "EQUIPTABLE_4248";
                    vl = EQUIPTABLE_4248;
                    return true;
                case 4250:
                    nm = "EQUIPTABLE_4249";
                    vl = EQUIPTABLE_4249;
                    return true;
                case 4251:
                    nm = "EQUIPTABLE_4250";
                    vl = EQUIPTABLE_4250;
                    return true;
                case 4252:
                    nm = "EQUIPTABLE_4251";
                    vl = EQUIPTABLE_4251;
                    return true;
                case 4253:
                    nm = "EQUIPTABLE_4252";
                    vl = EQUIPTABLE_4252;
                    return true;
                case 4254:
                    nm = "EQUIPTABLE_4253";
                    vl = EQUIPTABLE_4253;
                    return true;
                case 4255:
                    nm = "EQUIPTABLE_4254";
                    vl = EQUIPTABLE_4254;
                    return true;
                // Kind 4256 is offset 160, entry 161 of 1024, and yields EQUIPTABLE_4255. The next
                // fifteen labels, 4257 through 4271, continue without a gap, each mapping to the
                // suffix one below its kind.
                case 4256:
                    nm = "EQUIPTABLE_4255";
                    vl = EQUIPTABLE_4255;
                    return true;
                case 4257:
                    nm = "EQUIPTABLE_4256";
                    vl = EQUIPTABLE_4256;
                    return true;
                case 4258:
                    nm = "EQUIPTABLE_4257";
                    vl = EQUIPTABLE_4257;
                    return true;
                case 4259:
                    nm = "EQUIPTABLE_4258";
                    vl = EQUIPTABLE_4258;
                    return true;
                case 4260:
                    nm = "EQUIPTABLE_4259";
                    vl = EQUIPTABLE_4259;
                    return true;
                case 4261:
                    nm = "EQUIPTABLE_4260";
                    vl = EQUIPTABLE_4260;
                    return true;
                case 4262:
                    nm = "EQUIPTABLE_4261";
                    vl = EQUIPTABLE_4261;
                    return true;
                case 4263:
                    nm = "EQUIPTABLE_4262";
                    vl = EQUIPTABLE_4262;
                    return true;
                case 4264:
                    nm = "EQUIPTABLE_4263";
                    vl = EQUIPTABLE_4263;
                    return true;
                case 4265:
                    nm = "EQUIPTABLE_4264";
                    vl = EQUIPTABLE_4264;
                    return true;
                case 4266:
                    nm = "EQUIPTABLE_4265";
                    vl = EQUIPTABLE_4265;
                    return true;
                case 4267:
                    nm = "EQUIPTABLE_4266";
                    vl = EQUIPTABLE_4266;
                    return true;
                case 4268:
                    nm = "EQUIPTABLE_4267";
                    vl = EQUIPTABLE_4267;
                    return true;
                case 4269:
                    nm = "EQUIPTABLE_4268";
                    vl = EQUIPTABLE_4268;
                    return true;
                case 4270:
                    nm = "EQUIPTABLE_4269";
                    vl = EQUIPTABLE_4269;
                    return true;
                case 4271:
                    nm = "EQUIPTABLE_4270";
                    vl = EQUIPTABLE_4270;
                    return true;
                // Kind 4272 is offset 176, entry 177, and returns EQUIPTABLE_4271. EQUIPTABLE_4272
                // comes from kind 4273. The result depends only on the kind and the selected
                // member, so two calls with 4272 return the same name and give equal values unless
                // that member changes between them.
                case 4272:
                    nm = "EQUIPTABLE_4271";
                    vl = EQUIPTABLE_4271;
                    return true;
                case 4273:
                    nm = "EQUIPTABLE_4272";
                    vl = EQUIPTABLE_4272;
                    return true;
                case 4274:
                    nm = "EQUIPTABLE_4273";
                    vl = EQUIPTABLE_4273;
                    return true;
                case 4275:
                    nm = "EQUIPTABLE_4274";
                    vl = EQUIPTABLE_4274;
                    return true;
                case 4276:
                    nm = "EQUIPTABLE_4275";
                    vl = EQUIPTABLE_4275;
                    return true;
                case 4277:
                    nm = "EQUIPTABLE_4276";
                    vl = EQUIPTABLE_4276;
                    return true;
                case 4278:
                    nm = "EQUIPTABLE_4277";
                    vl = EQUIPTABLE_4277;
                    return true;
                case 4279:
                    nm = "EQUIPTABLE_4278";
                    vl = EQUIPTABLE_4278;
                    return true;
                case 4280:
                    nm = "EQUIPTABLE_4279";
                    vl = EQUIPTABLE_4279;
                    return true;
                case 4281:
                    nm = "EQUIPTABLE_4280";
                    vl = EQUIPTABLE_4280;
                    return true;
                case 4282:
                    nm = "EQUIPTABLE_4281";
                    vl = EQUIPTABLE_4281;
                    return true;
                case 4283:
                    nm = "EQUIPTABLE_4282";
                    vl = EQUIPTABLE_4282;
                    return true;
                case 4284:
                    nm = "EQUIPTABLE_4283";
                    vl = EQUIPTABLE_4283;
                    return true;
                case 4285:
                    nm = "EQUIPTABLE_4284";
                    vl = EQUIPTABLE_4284;
                    return true;
                case 4286:
                    nm = "EQUIPTABLE_4285";
                    vl = EQUIPTABLE_4285;
                    return true;
                case 4287:
                    nm = "EQUIPTABLE_4286";
                    vl = EQUIPTABLE_4286;
                    return true;
                // Kind 4288 is offset 192, entry 193 of 1024, and maps to EQUIPTABLE_4287, leaving
                // 831 labels after it. Removing this section would not break compilation, but kind
                // 4288 would then fall to the default branch and return false with a boxed zero
                // instead of the member.
                case 4288:
                    nm = "EQUIPTABLE_4287";
                    vl = EQUIPTABLE_4287;
                    return true;
                case 4289:
                    nm = "EQUIPTABLE_4288";
                    vl = EQUIPTABLE_4288;
                    return true;
                case 4290:
                    nm = "EQUIPTABLE_4289";
                    vl = EQUIPTABLE_4289;
                    return true;
                case 4291:
                    nm = "EQUIPTABLE_4290";
                    vl = EQUIPTABLE_4290;
                    return true;
                case 4292:
                    nm = "EQUIPTABLE_4291";
                    vl = EQUIPTABLE_4291;
                    return true;
                case 4293:
                    nm = "EQUIPTABLE_4292";
                    vl = EQUIPTABLE_4292;
                    return true;
                case 4294:
                    nm = "EQUIPTABLE_4293";
                    vl = EQUIPTABLE_4293;
                    return true;
                case 4295:
                    nm = "EQUIPTABLE_4294";
                    vl = EQUIPTABLE_4294;
                    return true;
                case 4296:
                    nm = "EQUIPTABLE_4295";
                    vl = EQUIPTABLE_4295;
                    return true;
                case 4297:
                    nm = "EQUIPTABLE_4296";
                    vl = EQUIPTABLE_4296;
                    return true;
                case 4298:
                    nm = "EQUIPTABLE_4297";
                    vl = EQUIPTABLE_4297;
                    return true;
                case 4299:
                    nm = "EQUIPTABLE_4298";
                    vl = EQUIPTABLE_4298;
                    return true;
                case 4300:
                    nm = "EQUIPTABLE_4299";
                    vl = EQUIPTABLE_4299;
                    return true;
                case 4301:
                    nm = "EQUIPTABLE_4300";
                    vl = EQUIPTABLE_4300;
                    return true;
                case 4302:
                    nm = "EQUIPTABLE_4301";
                    vl = EQUIPTABLE_4301;
                    return true;
                case 4303:
                    nm = "EQUIPTABLE_4302";
                    vl = EQUIPTABLE_4302;
                    return true;
                // Kind 4304 is offset 208, entry 209, and yields EQUIPTABLE_4303. Like every
                // section, it writes nm before vl and both before returning; their order within
                // the section does not change the result, since neither line depends on the other.
                case 4304:
                    nm = "EQUIPTABLE_4303";
                    vl = EQUIPTABLE_4303;
                    return true;
                case 4305:
                    nm = "EQUIPTABLE_4304";
                    vl = EQUIPTABLE_4304;
                    return true;
                case 4306:
                    nm = "EQUIPTABLE_4305";
                    vl = EQUIPTABLE_4305;
                    return true;
                case 4307:
                    nm = "EQUIPTABLE_4306";
                    vl = EQUIPTABLE_4306;
                    return true;
                case 4308:
                    nm = "EQUIPTABLE_4307";
                    vl = EQUIPTABLE_4307;
                    return true;
                case 4309:
                    nm = "EQUIPTABLE_4308";
                    vl = EQUIPTABLE_4308;
                    return true;
                case 4310:
                    nm = "EQUIPTABLE_4309";
                    vl = EQUIPTABLE_4309;
                    return true;
                case 4311:
                    nm = "EQUIPTABLE_4310";
                    vl = EQUIPTABLE_4310;
                    return true;
                case 4312:
                    nm = "EQUIPTABLE_4311";
                    vl = EQUIPTABLE_4311;
                    return true;
                case 4313:
                    nm = "EQUIPTABLE_4312";
                    vl = EQUIPTABLE_4312;
                    return true;
                case 4314:
                    nm = "EQUIPTABLE_4313";
                    vl = EQUIPTABLE_4313;
                    return true;
                case 4315:
                    nm = "EQUIPTABLE_4314";
                    vl = EQUIPTABLE_4314;
                    return true;
                case 4316:
                    nm = "EQUIPTABLE_4315";
                    vl = EQUIPTABLE_4315;
                    return true;
                case 4317:
                    nm = "EQUIPTABLE_4316";
                    vl = EQUIPTABLE_4316;
                    return true;
                case 4318:
                    nm = "EQUIPTABLE_4317";
                    vl = EQUIPTABLE_4317;
                    return true;
                case 4319:
                    nm = "EQUIPTABLE_4318";
                    vl = EQUIPTABLE_4318;
                    return true;
                // Kind 4320 is offset 224, entry 225 of 1024, and selects EQUIPTABLE_4319. Kind
                // 4319 on the label just above returns EQUIPTABLE_4318, and kind 4321 just below
                // returns EQUIPTABLE_4320.
                case 4320:
                    nm = "EQUIPTABLE_4319";
                    vl = EQUIPTABLE_4319;
                    return true;
                case 4321:
                    nm = "EQUIPTABLE_4320";
                    vl = EQUIPTABLE_4320;
                    return true;
                case 4322:
                    nm = "EQUIPTABLE_4321";
                    vl = EQUIPTABLE_4321;
                    return true;
                case 4323:
                    nm = "EQUIPTABLE_4322";
                    vl = EQUIPTABLE_4322;
                    return true;
                case 4324:
                    nm = "EQUIPTABLE_4323";
                    vl = EQUIPTABLE_4323;
                    return true;
                case 4325:
                    nm = "EQUIPTABLE_4324";
                    vl = EQUIPTABLE_4324;
                    return true;
                case 4326:
                    nm = "EQUIPTABLE_4325";
                    vl = EQUIPTABLE_4325;
                    return true;
                case 4327:
                    nm = "EQUIPTABLE_4326";
                    vl = EQUIPTABLE_4326;
                    return true;
                case 4328:
                    nm = "EQUIPTABLE_4327";
                    vl = EQUIPTABLE_4327;
                    return true;
                case 4329:
                    nm = "EQUIPTABLE_4328";
                    vl = EQUIPTABLE_4328;
                    return true;
                case 4330:
                    nm = "EQUIPTABLE_4329";
                    vl = EQUIPTABLE_4329;
                    return true;
                case 4331:
                    nm = "EQUIPTABLE_4330";
                    vl = EQUIPTABLE_4330;
                    return true;
                case 4332:
                    nm = "EQUIPTABLE_4331";
                    vl = EQUIPTABLE_4331;
                    return true;
                case 4333:
                    nm = "EQUIPTABLE_4332";
                    vl = EQUIPTABLE_4332;
                    return true;
                case 4334:
                    nm = "EQUIPTABLE_4333";
                    vl = EQUIPTABLE_4333;
                    return true;
                case 4335:
                    nm = "EQUIPTABLE_4334";
                    vl = EQUIPTABLE_4334;
                    return true;
                // Kind 4336 is offset 240, entry 241, and maps to EQUIPTABLE_4335, with 783 labels
                // remaining after it. The name literal for this label must keep the suffix 4335 to
                // stay consistent with the identifier on its value line.
                case 4336:
                    nm = "EQUIPTABLE_4335";
                    vl = EQUIPTABLE_4335;
                    return true;
                case 4337:
                    nm = "EQUIPTABLE_4336";
                    vl = EQUIPTABLE_4336;
                    return true;
                case 4338:
                    nm = "EQUIPTABLE_4337";
                    vl = EQUIPTABLE_4337;
                    return true;
                case 4339:
                    nm = "EQUIPTABLE_4338";
                    vl = EQUIPTABLE_4338;
                    return true;
                case 4340:
                    nm = "EQUIPTABLE_4339";
                    vl = EQUIPTABLE_4339;
                    return true;
                case 4341:
                    nm = "EQUIPTABLE_4340";
                    vl = EQUIPTABLE_4340;
                    return true;
                case 4342:
                    nm = "EQUIPTABLE_4341";
                    vl = EQUIPTABLE_4341;
                    return true;
                case 4343:
                    nm = "EQUIPTABLE_4342";
                    vl = EQUIPTABLE_4342;
                    return true;
                case 4344:
                    nm = "EQUIPTABLE_4343";
                    vl = EQUIPTABLE_4343;
                    return true;
                case 4345:
                    nm = "EQUIPTABLE_4344";
                    vl = EQUIPTABLE_4344;
                    return true;
                case 4346:
                    nm = "EQUIPTABLE_4345";
                    vl = EQUIPTABLE_4345;
                    return true;
                case 4347:
                    nm = "EQUIPTABLE_4346";
                    vl = EQUIPTABLE_4346;
                    return true;
                case 4348:
                    nm = "EQUIPTABLE_4347";
                    vl = EQUIPTABLE_4347;
                    return true;
                case 4349:
                    nm = "EQUIPTABLE_4348";
                    vl = EQUIPTABLE_4348;
                    return true;
                case 4350:
                    nm = "EQUIPTABLE_4349";
                    vl = EQUIPTABLE_4349;
                    return true;
                case 4351:
                    nm = "EQUIPTABLE_4350";
                    vl = EQUIPTABLE_4350;
                    return true;
                // Kind 4352 is offset 256, entry 257 of 1024, so exactly one quarter of the
                // labels, 256 of them, lie before it; it returns EQUIPTABLE_4351. The member whose
                // suffix equals this kind, EQUIPTABLE_4352, is reached through kind 4353.
                case 4352:
                    // Renaming EQUIPTABLE_4351 without changing this literal would still compile,
                    // because only the identifier on the next line is checked by the compiler; nm
                    // would then report a name that no longer exists.
                    nm = "EQUIPTABLE_4351";
                    vl = EQUIPTABLE_4351;
                    return true;
                case 4353:
                    nm = "EQUIPTABLE_4352";
                    vl = EQUIPTABLE_4352;
                    return true;
                case 4354:
                    nm = "EQUIPTABLE_4353";
                    vl = EQUIPTABLE_4353;
                    return true;
                case 4355:
                    nm = "EQUIPTABLE_4354";
                    vl = EQUIPTABLE_4354;
                    return true;
                case 4356:
                    nm = "EQUIPTABLE_4355";
                    vl = EQUIPTABLE_4355;
                    return true;
                case 4357:
                    nm = "EQUIPTABLE_4356";
                    vl = EQUIPTABLE_4356;
                    return true;
                case 4358:
                    nm = "EQUIPTABLE_4357";
                    vl = EQUIPTABLE_4357;
                    return true;
                case 4359:
                    nm = "EQUIPTABLE_4358";
                    vl = EQUIPTABLE_4358;
                    return true;
                case 4360:
                    nm = "EQUIPTABLE_4359";
                    vl = EQUIPTABLE_4359;
                    return true;
                case 4361:
                    nm = "EQUIPTABLE_4360";
                    vl = EQUIPTABLE_4360;
                    return true;
                case 4362:
                    nm = "EQUIPTABLE_4361";
                    vl = EQUIPTABLE_4361;
                    return true;
                case 4363:
                    nm = "EQUIPTABLE_4362";
                    vl = EQUIPTABLE_4362;
                    return true;
                case 4364:
                    nm = "EQUIPTABLE_4363";
                    vl = EQUIPTABLE_4363;
                    return true;
                case 4365:
                    nm = "EQUIPTABLE_4364";
                    vl = EQUIPTABLE_4364;
                    return true;
                case 4366:
                    nm = "EQUIPTABLE_4365";
                    vl = EQUIPTABLE_4365;
                    return true;
                case 4367:
                    nm = "EQUIPTABLE_4366";
                    vl = EQUIPTABLE_4366;
                    return true;
                // Kind 4368 is offset 272, entry 273, and yields EQUIPTABLE_4367. This section,
                // like the others, is independent: changing the member it reads affects only kind
                // 4368 and no other label.
                case 4368:
                    nm = "EQUIPTABLE_4367";
                    vl = EQUIPTABLE_4367;
                    return true;
                case 4369:
                    nm = "EQUIPTABLE_4368";
                    vl = EQUIPTABLE_4368;
                    return true;
                case 4370:
                    nm = "EQUIPTABLE_4369";
                    vl = EQUIPTABLE_4369;
                    return true;
                case 4371:
                    nm = "EQUIPTABLE_4370";
                    vl = EQUIPTABLE_4370;
                    return true;
                case 4372:
                    nm = "EQUIPTABLE_4371";
                    vl = EQUIPTABLE_4371;
                    return true;
                case 4373:
                    nm = "EQUIPTABLE_4372";
                    vl = EQUIPTABLE_4372;
                    return true;
                case 4374:
                    nm = "EQUIPTABLE_4373";
                    vl = EQUIPTABLE_4373;
                    return true;
                case 4375:
                    nm = "EQUIPTABLE_4374";
                    vl = EQUIPTABLE_4374;
                    return true;
                case 4376:
                    nm = "EQUIPTABLE_4375";
                    vl = EQUIPTABLE_4375;
                    return true;
                case 4377:
                    nm = "EQUIPTABLE_4376";
                    vl = EQUIPTABLE_4376;
                    return true;
                case 4378:
                    nm = "EQUIPTABLE_4377";
                    vl = EQUIPTABLE_4377;
                    return true;
                case 4379:
                    nm = "EQUIPTABLE_4378";
                    vl = EQUIPTABLE_4378;
                    return true;
                case 4380:
                    nm = "EQUIPTABLE_4379";
                    vl = EQUIPTABLE_4379;
                    return true;
                case 4381:
                    nm = "EQUIPTABLE_4380";
                    vl = EQUIPTABLE_4380;
                    return true;
                case 4382:
                    nm = "EQUIPTABLE_4381";
                    vl = EQUIPTABLE_4381;
                    return true;
                case 4383:
                    nm = "EQUIPTABLE_4382";
                    vl = EQUIPTABLE_4382;
                    return true;
                // Kind 4384 is offset 288, entry 289 of 1024, and selects EQUIPTABLE_4383, leaving
                // 735 labels after it. The true result here means both outputs describe a member,
                // unlike the default branch, whose zero value is a placeholder.
                case 4384:
                    nm = "EQUIPTABLE_4383";
                    vl = EQUIPTABLE_4383;
                    return true;
                case 4385:
                    nm = "EQUIPTABLE_4384";
                    vl = EQUIPTABLE_4384;
                    return true;
                case 4386:
                    nm = "EQUIPTABLE_4385";
                    vl = EQUIPTABLE_4385;
                    return true;
                case 4387:
                    nm = "EQUIPTABLE_4386";
                    vl = EQUIPTABLE_4386;
                    return true;
                case 4388:
                    nm = "EQUIPTABLE_4387";
                    vl = EQUIPTABLE_4387;
                    return true;
                case 4389:
                    nm = "EQUIPTABLE_4388";
                    vl = EQUIPTABLE_4388;
                    return true;
                case 4390:
                    nm = "EQUIPTABLE_4389";
                    vl = EQUIPTABLE_4389;
                    return true;
                case 4391:
                    nm = "EQUIPTABLE_4390";
                    vl = EQUIPTABLE_4390;
                    return true;
                case 4392:
                    nm = "EQUIPTABLE_4391";
                    vl = EQUIPTABLE_4391;
                    return true;
                case 4393:
                    nm = "EQUIPTABLE_4392";
                    vl = EQUIPTABLE_4392;
                    return true;
                case 4394:
                    nm = "EQUIPTABLE_4393";
                    vl = EQUIPTABLE_4393;
                    return true;
                case 4395:
                    nm = "EQUIPTABLE_4394";
                    vl = EQUIPTABLE_4394;
                    return true;
                case 4396:
                    nm = "EQUIPTABLE_4395";
                    vl = EQUIPTABLE_4395;
                    return true;
                case 4397:
                    nm = "EQUIPTABLE_4396";
                    vl = EQUIPTABLE_4396;
                    return true;
                case 4398:
                    nm = "EQUIPTABLE_4397";
                    vl = EQUIPTABLE_4397;
                    return true;
                case 4399:
                    nm = "EQUIPTABLE_4398";
                    vl = EQUIPTABLE_4398;
                    return true;
                // Kind 4400 is offset 304, entry 305, and returns EQUIPTABLE_4399. A caller asking
                // for kind 4400 to get EQUIPTABLE_4400 receives EQUIPTABLE_4399 instead;
                // EQUIPTABLE_4400 is returned for kind 4401.
                case 4400:
                    nm = "EQUIPTABLE_4399";
                    vl = EQUIPTABLE_4399;
                    return true;
                case 4401:
                    nm = "EQUIPTABLE_4400";
                    vl = EQUIPTABLE_4400;
                    return true;
                case 4402:
                    nm = "EQUIPTABLE_4401";
                    vl = EQUIPTABLE_4401;
                    return true;
                case 4403:
                    nm = "EQUIPTABLE_4402";
                    vl = EQUIPTABLE_4402;
                    return true;
                case 4404:
                    nm = "EQUIPTABLE_4403";
                    vl = EQUIPTABLE_4403;
                    return true;
                case 4405:
                    nm = "EQUIPTABLE_4404";
                    vl = EQUIPTABLE_4404;
                    return true;
                case 4406:
                    nm = "EQUIPTABLE_4405";
                    vl = EQUIPTABLE_4405;
                    return true;
                case 4407:
                    nm = "EQUIPTABLE_4406";
                    vl = EQUIPTABLE_4406;
                    return true;
                case 4408:
                    nm = "EQUIPTABLE_4407";
                    vl = EQUIPTABLE_4407;
                    return true;
                case 4409:
                    nm = "EQUIPTABLE_4408";
                    vl = EQUIPTABLE_4408;
                    return true;
                case 4410:
                    nm = "EQUIPTABLE_4409";
                    vl = EQUIPTABLE_4409;
                    return true;
                case 4411:
                    nm = "EQUIPTABLE_4410";
                    vl = EQUIPTABLE_4410;
                    return true;
                case 4412:
                    nm = "EQUIPTABLE_4411";
                    vl = EQUIPTABLE_4411;
                    return true;
                case 4413:
                    nm = "EQUIPTABLE_4412";
                    vl = EQUIPTABLE_4412;
                    return true;
                case 4414:
                    nm = "EQUIPTABLE_4413";
                    vl = EQUIPTABLE_4413;
                    return true;
                case 4415:
                    nm = "EQUIPTABLE_4414";
                    vl = EQUIPTABLE_4414;
                    return true;
                // Kind 4416 is offset 320, entry 321 of 1024, and maps to EQUIPTABLE_4415. If the
                // member's type is a value type, its value is boxed into a new object on every
                // call, so two calls return distinct objects even when their values are equal.
                case 4416:
                    nm = "EQUIPTABLE_4415";
                    vl = EQUIPTABLE_4415;
                    return true;
                case 4417:
                    nm = "EQUIPTABLE_4416";
                    vl = EQUIPTABLE_4416;
                    return true;
                case 4418:
                    nm = "EQUIPTABLE_4417";
                    vl = EQUIPTABLE_4417;
                    return true;
                case 4419:
                    nm = "EQUIPTABLE_4418";
                    vl = EQUIPTABLE_4418;
                    return true;
                case 4420:
                    nm = "EQUIPTABLE_4419";
                    vl = EQUIPTABLE_4419;
                    return true;
                case 4421:
                    nm = "EQUIPTABLE_4420";
                    vl = EQUIPTABLE_4420;
                    return true;
                case 4422:
                    nm = "EQUIPTABLE_4421";
                    vl = EQUIPTABLE_4421;
                    return true;
                case 4423:
                    nm = "EQUIPTABLE_4422";
                    vl = EQUIPTABLE_4422;
                    return true;
                case 4424:
                    nm = "EQUIPTABLE_4423";
                    vl = EQUIPTABLE_4423;
                    return true;
                case 4425:
                    nm = "EQUIPTABLE_4424";
                    vl = EQUIPTABLE_4424;
                    return true;
                case 4426:
                    nm = "EQUIPTABLE_4425";
                    vl = EQUIPTABLE_4425;
                    return true;
                case 4427:
                    nm = "EQUIPTABLE_4426";
                    vl = EQUIPTABLE_4426;
                    return true;
                case 4428:
                    nm = "EQUIPTABLE_4427";
                    vl = EQUIPTABLE_4427;
                    return true;
                case 4429:
                    nm = "EQUIPTABLE_4428";
                    vl = EQUIPTABLE_4428;
                    return true;
                case 4430:
                    nm = "EQUIPTABLE_4429";
                    vl = EQUIPTABLE_4429;
                    return true;
                case 4431:
                    nm = "EQUIPTABLE_4430";
                    vl = EQUIPTABLE_4430;
                    return true;
                // Kind 4432 is offset 336, entry 337, and yields EQUIPTABLE_4431, with 687 labels
                // after it. The following fifteen labels, 4433 through 4447, repeat the same shape
                // with suffixes 4432 through 4446.
                case 4432:
                    nm = "EQUIPTABLE_4431";
                    vl = EQUIPTABLE_4431;
                    return true;
                case 4433:
                    nm = "EQUIPTABLE_4432";
                    vl = EQUIPTABLE_4432;
                    return true;
                case 4434:
                    nm = "EQUIPTABLE_4433";
                    vl = EQUIPTABLE_4433;
                    return true;
                case 4435:
                    nm = "EQUIPTABLE_4434";
                    vl = EQUIPTABLE_4434;
                    return true;
                case 4436:
                    nm = "EQUIPTABLE_4435";
                    vl = EQUIPTABLE_4435;
                    return true;
                case 4437:
                    nm = "EQUIPTABLE_4436";
                    vl = EQUIPTABLE_4436;
                    return true;
                case 4438:
                    nm = "EQUIPTABLE_4437";
                    vl = EQUIPTABLE_4437;
                    return true;
                case 4439:
                    nm = "EQUIPTABLE_4438";
                    vl = EQUIPTABLE_4438;
                    return true;
                case 4440:
                    nm = "EQUIPTABLE_4439";
                    vl = EQUIPTABLE_4439;
                    return true;
                case 4441:
                    nm = "EQUIPTABLE_4440";
                    vl = EQUIPTABLE_4440;
                    return true;
                case 4442:
                    nm = "EQUIPTABLE_4441";
                    vl = EQUIPTABLE_4441;
                    return true;
                case 4443:
                    nm = "EQUIPTABLE_4442";
                    vl = EQUIPTABLE_4442;
                    return true;
                case 4444:
                    nm = "EQUIPTABLE_4443";
                    vl = EQUIPTABLE_4443;
                    return true;
                case 4445:
                    nm = "EQUIPTABLE_4444";
                    vl = EQUIPTABLE_4444;
                    return true;
                case 4446:
                    nm = "EQUIPTABLE_4445";
                    vl = EQUIPTABLE_4445;
                    return true;
                case 4447:
                    nm = "EQUIPTABLE_4446";
                    vl = EQUIPTABLE_4446;
                    return true;
                // Kind 4448 is offset 352, entry 353 of 1024, and selects EQUIPTABLE_4447. Neither
                // assignment in this section can throw for a valid member, so the method reaches
                // its return with both outputs set.
                case 4448:
                    nm = "EQUIPTABLE_4447";
                    vl = EQUIPTABLE_4447;
                    return true;
                case 4449:
                    nm = "EQUIPTABLE_4448";
                    vl = EQUIPTABLE_4448;
                    return true;
                case 4450:
                    nm = "EQUIPTABLE_4449";
                    vl = EQUIPTABLE_4449;
                    return true;
                case 4451:
                    nm = "EQUIPTABLE_4450";
                    vl = EQUIPTABLE_4450;
                    return true;
                case 4452:
                    nm = "EQUIPTABLE_4451";
                    vl = EQUIPTABLE_4451;
                    return true;
                case 4453:
                    nm = "EQUIPTABLE_4452";
                    vl = EQUIPTABLE_4452;
                    return true;
                case 4454:
                    nm = "EQUIPTABLE_4453";
                    vl = EQUIPTABLE_4453;
                    return true;
                case 4455:
                    nm = "EQUIPTABLE_4454";
                    vl = EQUIPTABLE_4454;
                    return true;
                case 4456:
                    nm = "EQUIPTABLE_4455";
                    vl = EQUIPTABLE_4455;
                    return true;
                case 4457:
                    nm = "EQUIPTABLE_4456";
                    vl = EQUIPTABLE_4456;
                    return true;
                case 4458:
                    nm = "EQUIPTABLE_4457";
                    vl = EQUIPTABLE_4457;
                    return true;
                case 4459:
                    nm = "EQUIPTABLE_4458";
                    vl = EQUIPTABLE_4458;
                    return true;
                case 4460:
                    nm = "EQUIPTABLE_4459";
                    vl = EQUIPTABLE_4459;
                    return true;
                case 4461:
                    nm = "EQUIPTABLE_4460";
                    vl = EQUIPTABLE_4460;
                    return true;
                case 4462:
                    nm = "EQUIPTABLE_4461";
                    vl = EQUIPTABLE_4461;
                    return true;
                case 4463:
                    nm = "EQUIPTABLE_4462";
                    vl = EQUIPTABLE_4462;
                    return true;
                // Kind 4464 is offset 368, entry 369, and returns EQUIPTABLE_4463, leaving 655
                // labels after it. A duplicate label for 4464 added elsewhere in the switch would
                // be rejected at compile time, so the mapping for this kind cannot be overridden
                // silently.
                case 4464:
                    nm = "EQUIPTABLE_4463";
                    vl = EQUIPTABLE_4463;
                    return true;
                case 4465:
                    nm = "EQUIPTABLE_4464";
                    vl = EQUIPTABLE_4464;
                    return true;
                case 4466:
                    nm = "EQUIPTABLE_4465";
                    vl = EQUIPTABLE_4465;
                    return true;
                case 4467:
                    nm = "EQUIPTABLE_4466";
                    vl = EQUIPTABLE_4466;
                    return true;
                case 4468:
                    nm = "EQUIPTABLE_4467";
                    vl = EQUIPTABLE_4467;
                    return true;
                case 4469:
                    nm = "EQUIPTABLE_4468";
                    vl = EQUIPTABLE_4468;
                    return true;
                case 4470:
                    nm = "EQUIPTABLE_4469";
                    vl = EQUIPTABLE_4469;
                    return true;
                case 4471:
                    nm = "EQUIPTABLE_4470";
                    vl = EQUIPTABLE_4470;
                    return true;
                case 4472:
                    nm = "EQUIPTABLE_4471";
                    vl = EQUIPTABLE_4471;
                    return true;
                case 4473:
                    nm = "EQUIPTABLE_4472";
                    vl = EQUIPTABLE_4472;
                    return true;
                case 4474:
                    nm = "EQUIPTABLE_4473";
                    vl = EQUIPTABLE_4473;
                    return true;
                case 4475:
                    nm = "EQUIPTABLE_4474";
                    vl = EQUIPTABLE_4474;
                    return true;
                case 4476:
                    nm = "EQUIPTABLE_4475";
                    vl = EQUIPTABLE_4475;
                    return true;
                case 4477:
                    nm = "EQUIPTABLE_4476";
                    vl = EQUIPTABLE_4476;
                    return true;
                case 4478:
                    nm = "EQUIPTABLE_4477";
                    vl = EQUIPTABLE_4477;
                    return true;
                case 4479:
                    nm = "EQUIPTABLE_4478";
                    vl = EQUIPTABLE_4478;
                    return true;
                // Kind 4480 is offset 384, entry 385 of 1024, and maps to EQUIPTABLE_4479. Here
                // too the suffix is the kind minus one: 4480 minus 1 is 4479, the same suffix that
                // appears in the string and in the identifier.
                case 4480:
                    nm = "EQUIPTABLE_4479";
                    vl = EQUIPTABLE_4479;
                    return true;
                case 4481:
                    nm = "EQUIPTABLE_4480";
                    vl = EQUIPTABLE_4480;
                    return true;
                case 4482:
                    nm = "EQUIPTABLE_4481";
                    vl = EQUIPTABLE_4481;
                    return true;
                case 4483:
                    nm = "EQUIPTABLE_4482";
                    vl = EQUIPTABLE_4482;
                    return true;
                case 4484:
                    nm = "EQUIPTABLE_4483";
                    vl = EQUIPTABLE_4483;
                    return true;
                case 4485:
                    nm = "EQUIPTABLE_4484";
                    vl = EQUIPTABLE_4484;
                    return true;
                case 4486:
                    nm = "EQUIPTABLE_4485";
                    vl = EQUIPTABLE_4485;
                    return true;
                case 4487:
                    nm = "EQUIPTABLE_4486";
                    vl = EQUIPTABLE_4486;
                    return true;
                case 4488:
                    nm = "EQUIPTABLE_4487";
                    vl = EQUIPTABLE_4487;
                    return true;
                case 4489:
                    nm = "EQUIPTABLE_4488";
                    vl = EQUIPTABLE_4488;
                    return true;
                case 4490:
                    nm = "EQUIPTABLE_4489";
                    vl = EQUIPTABLE_4489;
                    return true;
                case 4491:
                    nm = "EQUIPTABLE_4490";
                    vl = EQUIPTABLE_4490;
                    return true;
                case 4492:
                    nm = "EQUIPTABLE_4491";
                    vl = EQUIPTABLE_4491;
                    return true;
                case 4493:
                    nm = "EQUIPTABLE_4492";
                    vl = EQUIPTABLE_4492;
                    return true;
                case 4494:
                    nm = "EQUIPTABLE_4493";
                    vl = EQUIPTABLE_4493;
                    return true;
                case 4495:
                    nm = "EQUIPTABLE_4494";
                    vl = EQUIPTABLE_4494;
                    return true;
                // Kind 4496 is offset 400, entry 401, and yields EQUIPTABLE_4495. Kinds 4495 and
                // 4497 on either side map to EQUIPTABLE_4494 and EQUIPTABLE_4496, keeping the
                // constant shift.
                case 4496:
                    nm = "EQUIPTABLE_4495";
                    vl = EQUIPTABLE_4495;
                    return true;
                case 4497:
                    nm = "EQUIPTABLE_4496";
                    vl = EQUIPTABLE_4496;
                    return true;
                case 4498:
                    nm = "EQUIPTABLE_4497";
                    vl = EQUIPTABLE_4497;
                    return true;
                case 4499:
                    nm = "EQUIPTABLE_4498";
                    vl = EQUIPTABLE_4498;
                    return true;
                case 4500:
                    nm = "EQUIPTABLE_4499";
                    vl = EQUIPTABLE_4499;
                    return true;
                case 4501:
                    nm = "EQUIPTABLE_4500";
                    vl = EQUIPTABLE_4500;
                    return true;
                case 4502:
                    nm = "EQUIPTABLE_4501";
                    vl = EQUIPTABLE_4501;
                    return true;
                case 4503:
                    nm = "EQUIPTABLE_4502";
                    vl = EQUIPTABLE_4502;
                    return true;
                case 4504:
                    nm = "EQUIPTABLE_4503";
                    vl = EQUIPTABLE_4503;
                    return true;
                case 4505:
                    nm = "EQUIPTABLE_4504";
                    vl = EQUIPTABLE_4504;
                    return true;
                case 4506:
                    nm = "EQUIPTABLE_4505";
                    vl = EQUIPTABLE_4505;
                    return true;
                case 4507:
                    nm = "EQUIPTABLE_4506";
                    vl = EQUIPTABLE_4506;
                    return true;
                case 4508:
                    nm = "EQUIPTABLE_4507";
                    vl = EQUIPTABLE_4507;
                    return true;
                case 4509:
                    nm = "EQUIPTABLE_4508";
                    vl = EQUIPTABLE_4508;
                    return true;
                case 4510:
                    nm = "EQUIPTABLE_4509";
                    vl = EQUIPTABLE_4509;
                    return true;
                case 4511:
                    nm = "EQUIPTABLE_4510";
                    vl = EQUIPTABLE_4510;
                    return true;
                // Kind 4512 is offset 416, entry 417 of 1024, and selects EQUIPTABLE_4511, with
                // 607 labels after it. Removing this section would send kind 4512 to the default
                // branch, returning false with an empty name.
                case 4512:
                    nm = "EQUIPTABLE_4511";
                    vl = EQUIPTABLE_4511;
                    return true;
                case 4513:
                    nm = "EQUIPTABLE_4512";
                    vl = EQUIPTABLE_4512;
                    return true;
                case 4514:
                    nm = "EQUIPTABLE_4513";
                    vl = EQUIPTABLE_4513;
                    return true;
                case 4515:
                    nm = "EQUIPTABLE_4514";
                    vl = EQUIPTABLE_4514;
                    return true;
                case 4516:
                    nm = "EQUIPTABLE_4515";
                    vl = EQUIPTABLE_4515;
                    return true;
                case 4517:
                    nm = "EQUIPTABLE_4516";
                    vl = EQUIPTABLE_4516;
                    return true;
                case 4518:
                    nm = "EQUIPTABLE_4517";
                    vl = EQUIPTABLE_4517;
                    return true;
                case 4519:
                    nm = "EQUIPTABLE_4518";
                    vl = EQUIPTABLE_4518;
                    return true;
                case 4520:
                    nm = "EQUIPTABLE_4519";
                    vl = EQUIPTABLE_4519;
                    return true;
                case 4521:
                    nm = "EQUIPTABLE_4520";
                    vl = EQUIPTABLE_4520;
                    return true;
                case 4522:
                    nm = "EQUIPTABLE_4521";
                    vl = EQUIPTABLE_4521;
                    return true;
                case 4523:
                    nm = "EQUIPTABLE_4522";
                    vl = EQUIPTABLE_4522;
                    return true;
                case 4524:
                    nm = "EQUIPTABLE_4523";
                    vl = EQUIPTABLE_4523;
                    return true;
                case 4525:
                    nm = "EQUIPTABLE_4524";
                    vl = EQUIPTABLE_4524;
                    return true;
                case 4526:
                    nm = "EQUIPTABLE_4525";
                    vl = EQUIPTABLE_4525;
                    return true;
                case 4527:
                    nm = "EQUIPTABLE_4526";
                    vl = EQUIPTABLE_4526;
                    return true;
                // Kind 4528 is offset 432, entry 433, and returns EQUIPTABLE_4527. The name and
                // value are set from the same member, so for this kind nm and vl stay in step as
                // long as the string and the identifier keep the same suffix.
                case 4528:
                    nm = "EQUIPTABLE_4527";
                    vl = EQUIPTABLE_4527;
                    return true;
                case 4529:
                    nm = "EQUIPTABLE_4528";
                    vl = EQUIPTABLE_4528;
                    return true;
                case 4530:
                    nm = "EQUIPTABLE_4529";
                    vl = EQUIPTABLE_4529;
                    return true;
                case 4531:
                    nm = "EQUIPTABLE_4530";
                    vl = EQUIPTABLE_4530;
                    return true;
                case 4532:
                    nm = "EQUIPTABLE_4531";
                    vl = EQUIPTABLE_4531;
                    return true;
                case 4533:
                    nm = "EQUIPTABLE_4532";
                    vl = EQUIPTABLE_4532;
                    return true;
                case 4534:
                    nm = "EQUIPTABLE_4533";
                    vl = EQUIPTABLE_4533;
                    return true;
                case 4535:
                    nm = "EQUIPTABLE_4534";
                    vl = EQUIPTABLE_4534;
                    return true;
                case 4536:
                    nm = "EQUIPTABLE_4535";
                    vl = EQUIPTABLE_4535;
                    return true;
                case 4537:
                    nm = "EQUIPTABLE_4536";
                    vl = EQUIPTABLE_4536;
                    return true;
                case 4538:
                    nm = "EQUIPTABLE_4537";
                    vl = EQUIPTABLE_4537;
                    return true;
                case 4539:
                    nm = "EQUIPTABLE_4538";
                    vl = EQUIPTABLE_4538;
                    return true;
                case 4540:
                    nm = "EQUIPTABLE_4539";
                    vl = EQUIPTABLE_4539;
                    return true;
                case 4541:
                    nm = "EQUIPTABLE_4540";
                    vl = EQUIPTABLE_4540;
                    return true;
                case 4542:
                    nm = "EQUIPTABLE_4541";
                    vl = EQUIPTABLE_4541;
                    return true;
                case 4543:
                    nm = "EQUIPTABLE_4542";
                    vl = EQUIPTABLE_4542;
                    return true;
                // Kind 4544 is offset 448, entry 449 of 1024, and maps to EQUIPTABLE_4543. Reading
                // the member is the only access to instance state in this section; the instance is
                // not modified.
                case 4544:
                    nm = "EQUIPTABLE_4543";
                    vl = EQUIPTABLE_4543;
                    return true;
                case 4545:
                    nm = "EQUIPTABLE_4544";
                    vl = EQUIPTABLE_4544;
                    return true;
                case 4546:
                    nm = "EQUIPTABLE_4545";
                    vl = EQUIPTABLE_4545;
                    return true;
                case 4547:
                    nm = "EQUIPTABLE_4546";
                    vl = EQUIPTABLE_4546;
                    return true;
                case 4548:
                    nm = "EQUIPTABLE_4547";
                    vl = EQUIPTABLE_4547;
                    return true;
                case 4549:
                    nm = "EQUIPTABLE_4548";
                    vl = EQUIPTABLE_4548;
                    return true;
                case 4550:
                    nm = "EQUIPTABLE_4549";
                    vl = EQUIPTABLE_4549;
                    return true;
                case 4551:
                    nm = "EQUIPTABLE_4550";
                    vl = EQUIPTABLE_4550;
                    return true;
                case 4552:
                    nm = "EQUIPTABLE_4551";
                    vl = EQUIPTABLE_4551;
                    return true;
                case 4553:
                    nm = "EQUIPTABLE_4552";
                    vl = EQUIPTABLE_4552;
                    return true;
                case 4554:
                    nm = "EQUIPTABLE_4553";
                    vl = EQUIPTABLE_4553;
                    return true;
                case 4555:
                    nm = "EQUIPTABLE_4554";
                    vl = EQUIPTABLE_4554;
                    return true;
                case 4556:
                    nm = "EQUIPTABLE_4555";
                    vl = EQUIPTABLE_4555;
                    return true;
                case 4557:
                    nm = "EQUIPTABLE_4556";
                    vl = EQUIPTABLE_4556;
                    return true;
                case 4558:
                    nm = "EQUIPTABLE_4557";
                    vl = EQUIPTABLE_4557;
                    return true;
                case 4559:
                    nm = "EQUIPTABLE_4558";
                    vl = EQUIPTABLE_4558;
                    return true;
                // Kind 4560 is offset 464, entry 465, and yields EQUIPTABLE_4559, leaving 559
                // labels after it. EQUIPTABLE_4560 is returned for kind 4561, the next label.
                case 4560:
                    nm = "EQUIPTABLE_4559";
                    vl = EQUIPTABLE_4559;
                    return true;
                case 4561:
                    nm = "EQUIPTABLE_4560";
                    vl = EQUIPTABLE_4560;
                    return true;
                case 4562:
                    nm = "EQUIPTABLE_4561";
                    vl = EQUIPTABLE_4561;
                    return true;
                case 4563:
                    nm = "EQUIPTABLE_4562";
                    vl = EQUIPTABLE_4562;
                    return true;
                case 4564:
                    nm = "EQUIPTABLE_4563";
                    vl = EQUIPTABLE_4563;
                    return true;
                case 4565:
                    nm = "EQUIPTABLE_4564";
                    vl = EQUIPTABLE_4564;
                    return true;
                case 4566:
                    nm = "EQUIPTABLE_4565";
                    vl = EQUIPTABLE_4565;
                    return true;
                case 4567:
                    nm = "EQUIPTABLE_4566";
                    vl = EQUIPTABLE_4566;
                    return true;
                case 4568:
                    nm = "EQUIPTABLE_4567";
                    vl = EQUIPTABLE_4567;
                    return true;
                case 4569:
                    nm = "EQUIPTABLE_4568";
                    vl = EQUIPTABLE_4568;
                    return true;
                case 4570:
                    nm = "EQUIPTABLE_4569";
                    vl = EQUIPTABLE_4569;
                    return true;
                case 4571:
                    nm = "EQUIPTABLE_4570";
                    vl = EQUIPTABLE_4570;
                    return true;
                case 4572:
                    nm = "EQUIPTABLE_4571";
                    vl = EQUIPTABLE_4571;
                    return true;
                case 4573:
                    nm = "EQUIPTABLE_4572";
                    vl = EQUIPTABLE_4572;
                    return true;
                case 4574:
                    nm = "EQUIPTABLE_4573";
                    vl = EQUIPTABLE_4573;
                    return true;
                case 4575:
                    nm = "EQUIPTABLE_4574";
                    vl = EQUIPTABLE_4574;
                    return true;
                // Kind 4576 is offset 480, entry 481 of 1024, and selects EQUIPTABLE_4575. The
                // value comes back as object; a caller must unbox it to the member's exact type
                // when that type is a value type, or the cast fails at run time.
                case 4576:
                    nm = "EQUIPTABLE_4575";
                    vl = EQUIPTABLE_4575;
                    return true;
                case 4577:
                    nm = "EQUIPTABLE_4576";
                    vl = EQUIPTABLE_4576;
                    return true;
                case 4578:
                    nm = "EQUIPTABLE_4577";
                    vl = EQUIPTABLE_4577;
                    return true;
                case 4579:
                    nm = "EQUIPTABLE_4578";
                    vl = EQUIPTABLE_4578;
                    return true;
                case 4580:
                    nm = "EQUIPTABLE_4579";
                    vl = EQUIPTABLE_4579;
                    return true;
                case 4581:
                    nm = "EQUIPTABLE_4580";
                    vl = EQUIPTABLE_4580;
                    return true;
                case 4582:
                    nm = "EQUIPTABLE_4581";
                    vl = EQUIPTABLE_4581;
                    return true;
                case 4583:
                    nm = "EQUIPTABLE_4582";
                    vl = EQUIPTABLE_4582;
                    return true;
                case 4584:
                    nm = "EQUIPTABLE_4583";
                    vl = EQUIPTABLE_4583;
                    return true;
                case 4585:
                    nm = "EQUIPTABLE_4584";
                    vl = EQUIPTABLE_4584;
                    return true;
                case 4586:
                    nm = "EQUIPTABLE_4585";
                    vl = EQUIPTABLE_4585;
                    return true;
                case 4587:
                    nm = "EQUIPTABLE_4586";
                    vl = EQUIPTABLE_4586;
                    return true;
                case 4588:
                    nm = "EQUIPTABLE_4587";
                    vl = EQUIPTABLE_4587;
                    return true;
                case 4589:
                    nm = "EQUIPTABLE_4588";
                    vl = EQUIPTABLE_4588;
                    return true;
                case 4590:
                    nm = "EQUIPTABLE_4589";
                    vl = EQUIPTABLE_4589;
                    return true;
                case 4591:
                    nm = "EQUIPTABLE_4590";
                    vl = EQUIPTABLE_4590;
                    return true;
                // Kind 4592 is offset 496, entry 497, and returns EQUIPTABLE_4591. Sixteen labels
                // later, kind 4608 marks the midpoint of the range.
                case 4592:
                    nm = "EQUIPTABLE_4591";
                    vl = EQUIPTABLE_4591;
                    return true;
                case 4593:
                    nm = "EQUIPTABLE_4592";
                    vl = EQUIPTABLE_4592;
                    return true;
                case 4594:
                    nm = "EQUIPTABLE_4593";
                    vl = EQUIPTABLE_4593;
                    return true;
                case 4595:
                    nm = "EQUIPTABLE_4594";
                    vl = EQUIPTABLE_4594;
                    return true;
                case 4596:
                    nm = "EQUIPTABLE_4595";
                    vl = EQUIPTABLE_4595;
                    return true;
                case 4597:
                    nm = "EQUIPTABLE_4596";
                    vl = EQUIPTABLE_4596;
                    return true;
                case 4598:
                    nm = "EQUIPTABLE_4597";
                    vl = EQUIPTABLE_4597;
                    return true;
                case 4599:
                    nm = "EQUIPTABLE_4598";
                    vl = EQUIPTABLE_4598;
                    return true;
                case 4600:
                    nm = "EQUIPTABLE_4599";
                    vl = EQUIPTABLE_4599;
                    return true;
                case 4601:
                    nm = "EQUIPTABLE_4600";
                    vl = EQUIPTABLE_4600;
                    return true;
                case 4602:
                    nm = "EQUIPTABLE_4601";
                    vl = EQUIPTABLE_4601;
                    return true;
                case 4603:
                    nm = "EQUIPTABLE_4602";
                    vl = EQUIPTABLE_4602;
                    return true;
                case 4604:
                    nm = "EQUIPTABLE_4603";
                    vl = EQUIPTABLE_4603;
                    return true;
                case 4605:
                    nm = "EQUIPTABLE_4604";
                    vl = EQUIPTABLE_4604;
                    return true;
                case 4606:
                    nm = "EQUIPTABLE_4605";
                    vl = EQUIPTABLE_4605;
                    return true;
                case 4607:
                    nm = "EQUIPTABLE_4606";
                    vl = EQUIPTABLE_4606;
                    return true;
                // Kind 4608 is offset 512, entry 513 of 1024, so half the labels, 512, lie before
                // it and 511 after; it maps to EQUIPTABLE_4607. The suffix is again one below the
                // kind, as at both ends of the range.
                case 4608:
                    // This literal is the only place the name of EQUIPTABLE_4607 appears as text;
                    // it must keep the suffix 4607 to describe the member that the next line
                    // reads.
                    nm = "EQUIPTABLE_4607";
                    // Whatever EQUIPTABLE_4607 holds at this moment goes into vl as object; the
                    // method does not copy or convert it in any other way.
                    vl = EQUIPTABLE_4607;
                    return true;
                case 4609:
                    nm = "EQUIPTABLE_4608";
                    vl = EQUIPTABLE_4608;
                    return true;
                case 4610:
                    nm = "EQUIPTABLE_4609";
                    vl = EQUIPTABLE_4609;
                    return true;
                case 4611:
                    nm = "EQUIPTABLE_4610";
                    vl = EQUIPTABLE_4610;
                    return true;
                case 4612:
                    nm = "EQUIPTABLE_4611";
                    vl = EQUIPTABLE_4611;
                    return true;
                case 4613:
                    nm = "EQUIPTABLE_4612";
                    vl = EQUIPTABLE_4612;
                    return true;
                case 4614:
                    nm = "EQUIPTABLE_4613";
                    vl = EQUIPTABLE_4613;
                    return true;
                case 4615:
                    nm = "EQUIPTABLE_4614";
                    vl = EQUIPTABLE_4614;
                    return true;
                case 4616:
                    nm = "EQUIPTABLE_4615";
                    vl = EQUIPTABLE_4615;
                    return true;
                case 4617:
                    nm = "EQUIPTABLE_4616";
                    vl = EQUIPTABLE_4616;
                    return true;
                case 4618:
                    nm = "EQUIPTABLE_4617";
                    vl = EQUIPTABLE_4617;
                    return true;
                case 4619:
                    nm = "EQUIPTABLE_4618";
                    vl = EQUIPTABLE_4618;
                    return true;
                case 4620:
                    nm = "EQUIPTABLE_4619";
                    vl = EQUIPTABLE_4619;
                    return true;
                case 4621:
                    nm = "EQUIPTABLE_4620";
                    vl = EQUIPTABLE_4620;
                    return true;
                case 4622:
                    nm = "EQUIPTABLE_4621";
                    vl = EQUIPTABLE_4621;
                    return true;
                case 4623:
                    nm = "EQUIPTABLE_4622";
                    vl = EQUIPTABLE_4622;
                    return true;
                // Kind 4624 is offset 528, entry 529, and yields EQUIPTABLE_4623, with 495 labels
                // after it. The section's own return keeps control from reaching the default
                // branch, which would otherwise replace both outputs.
                case 4624:
                    nm = "EQUIPTABLE_4623";
                    vl = EQUIPTABLE_4623;
                    return true;
                case 4625:
                    nm = "EQUIPTABLE_4624";
                    vl = EQUIPTABLE_4624;
                    return true;
                case 4626:
                    nm = "EQUIPTABLE_4625";
                    vl = EQUIPTABLE_4625;
                    return true;
                case 4627:
                    nm = "EQUIPTABLE_4626";
                    vl = EQUIPTABLE_4626;
                    return true;
                case 4628:
                    nm = "EQUIPTABLE_4627";
                    vl = EQUIPTABLE_4627;
                    return true;
                case 4629:
                    nm = "EQUIPTABLE_4628";
                    vl = EQUIPTABLE_4628;
                    return true;
                case 4630:
                    nm = "EQUIPTABLE_4629";
                    vl = EQUIPTABLE_4629;
                    return true;
                case 4631:
                    nm = "EQUIPTABLE_4630";
                    vl = EQUIPTABLE_4630;
                    return true;
                case 4632:
                    nm = "EQUIPTABLE_4631";
                    vl = EQUIPTABLE_4631;
                    return true;
                case 4633:
                    nm = "EQUIPTABLE_4632";
                    vl = EQUIPTABLE_4632;
                    return true;
                case 4634:
                    nm = "EQUIPTABLE_4633";
                    vl = EQUIPTABLE_4633;
                    return true;
                case 4635:
                    nm = "EQUIPTABLE_4634";
                    vl = EQUIPTABLE_4634;
                    return true;
                case 4636:
                    nm = "EQUIPTABLE_4635";
                    vl = EQUIPTABLE_4635;
                    return true;
                case 4637:
                    nm = "EQUIPTABLE_4636";
                    vl = EQUIPTABLE_4636;
                    return true;
                case 4638:
                    nm = "EQUIPTABLE_4637";
                    vl = EQUIPTABLE_4637;
                    return true;
                case 4639:
                    nm = "EQUIPTABLE_4638";
                    vl = EQUIPTABLE_4638;
                    return true;
                // Kind 4640 is offset 544, entry 545 of 1024, and selects EQUIPTABLE_4639. The
                // neighbouring kinds 4639 and 4641 yield EQUIPTABLE_4638 and EQUIPTABLE_4640.
                case 4640:
                    nm = "EQUIPTABLE_4639";
                    vl = EQUIPTABLE_4639;
                    return true;
                case 4641:
                    nm = "EQUIPTABLE_4640";
                    vl = EQUIPTABLE_4640;
                    return true;
                case 4642:
                    nm = "EQUIPTABLE_4641";
                    vl = EQUIPTABLE_4641;
                    return true;
                case 4643:
                    nm = "EQUIPTABLE_4642";
                    vl = EQUIPTABLE_4642;
                    return true;
                case 4644:
                    nm = "EQUIPTABLE_4643";
                    vl = EQUIPTABLE_4643;
                    return true;
                case 4645:
                    nm = "EQUIPTABLE_4644";
                    vl = EQUIPTABLE_4644;
                    return true;
                case 4646:
                    nm = "EQUIPTABLE_4645";
                    vl = EQUIPTABLE_4645;
                    return true;
                case 4647:
                    nm = "EQUIPTABLE_4646";
                    vl = EQUIPTABLE_4646;
                    return true;
                case 4648:
                    nm = "EQUIPTABLE_4647";
                    vl = EQUIPTABLE_4647;
                    return true;
                case 4649:
                    nm = "EQUIPTABLE_4648";
                    vl = EQUIPTABLE_4648;
                    return true;
                case 4650:
                    nm = "EQUIPTABLE_4649";
                    vl = EQUIPTABLE_4649;
                    return true;
                case 4651:
                    nm = "EQUIPTABLE_4650";
                    vl = EQUIPTABLE_4650;
                    return true;
                case 4652:
                    nm = "EQUIPTABLE_4651";
                    vl = EQUIPTABLE_4651;
                    return true;
                case 4653:
                    nm = "EQUIPTABLE_4652";
                    vl = EQUIPTABLE_4652;
                    return true;
                case 4654:
                    nm = "EQUIPTABLE_4653";
                    vl = EQUIPTABLE_4653;
                    return true;
                case 4655:
                    nm = "EQUIPTABLE_4654";
                    vl = EQUIPTABLE_4654;
                    return true;
                // Kind 4656 is offset 560, entry 561, and returns EQUIPTABLE_4655, leaving 463
                // labels after it. Both outputs are set before returning, as the language requires
                // for out parameters on every returning path.
                case 4656:
                    nm = "EQUIPTABLE_4655";
                    vl = EQUIPTABLE_4655;
                    return true;
                case 4657:
                    nm = "EQUIPTABLE_4656";
                    vl = EQUIPTABLE_4656;
                    return true;
                case 4658:
                    nm = "EQUIPTABLE_4657";
                    vl = EQUIPTABLE_4657;
                    return true;
                case 4659:
                    nm = "EQUIPTABLE_4658";
                    vl = EQUIPTABLE_4658;
                    return true;
                case 4660:
                    nm = "EQUIPTABLE_4659";
                    vl = EQUIPTABLE_4659;
                    return true;
                case 4661:
                    nm = "EQUIPTABLE_4660";
                    vl = EQUIPTABLE_4660;
                    return true;
                case 4662:
                    nm = "EQUIPTABLE_4661";
                    vl = EQUIPTABLE_4661;
                    return true;
                case 4663:
                    nm = "EQUIPTABLE_4662";
                    vl = EQUIPTABLE_4662;
                    return true;
                case 4664:
                    nm = "EQUIPTABLE_4663";
                    vl = EQUIPTABLE_4663;
                    return true;
                case 4665:
                    nm = "EQUIPTABLE_4664";
                    vl = EQUIPTABLE_4664;
                    return true;
                case 4666:
                    nm = "EQUIPTABLE_4665";
                    vl = EQUIPTABLE_4665;
                    return true;
                case 4667:
                    nm = "EQUIPTABLE_4666";
                    vl = EQUIPTABLE_4666;
                    return true;
                case 4668:
                    nm = "EQUIPTABLE_4667";
                    vl = EQUIPTABLE_4667;
                    return true;
                case 4669:
                    nm = "EQUIPTABLE_4668";
                    vl = EQUIPTABLE_4668;
                    return true;
                case 4670:
                    nm = "EQUIPTABLE_4669";
                    vl = EQUIPTABLE_4669;
                    return true;
                case 4671:
                    nm = "EQUIPTABLE_4670";
                    vl = EQUIPTABLE_4670;
                    return true;
                // Kind 4672 is offset 576, entry 577 of 1024, and maps to EQUIPTABLE_4671. Calling
                // with 4671 instead would return EQUIPTABLE_4670, one member lower.
                case 4672:
                    nm = "EQUIPTABLE_4671";
                    vl = EQUIPTABLE_4671;
                    return true;
                case 4673:
                    nm = "EQUIPTABLE_4672";
                    vl = EQUIPTABLE_4672;
                    return true;
                case 4674:
                    nm = "EQUIPTABLE_4673";
                    vl = EQUIPTABLE_4673;
                    return true;
                case 4675:
                    nm = "EQUIPTABLE_4674";
                    vl = EQUIPTABLE_4674;
                    return true;
                case 4676:
                    nm = "EQUIPTABLE_4675";
                    vl = EQUIPTABLE_4675;
                    return true;
                case 4677:
                    nm = "EQUIPTABLE_4676";
                    vl = EQUIPTABLE_4676;
                    return true;
                case 4678:
                    nm = "EQUIPTABLE_4677";
                    vl = EQUIPTABLE_4677;
                    return true;
                case 4679:
                    nm = "EQUIPTABLE_4678";
                    vl = EQUIPTABLE_4678;
                    return true;
                case 4680:
                    nm = "EQUIPTABLE_4679";
                    vl = EQUIPTABLE_4679;
                    return true;
                case 4681:
                    nm = "EQUIPTABLE_4680";
                    vl = EQUIPTABLE_4680;
                    return true;
                case 4682:
                    nm = "EQUIPTABLE_4681";
                    vl = EQUIPTABLE_4681;
                    return true;
                case 4683:
                    nm = "EQUIPTABLE_4682";
                    vl = EQUIPTABLE_4682;
                    return true;
                case 4684:
                    nm = "EQUIPTABLE_4683";
                    vl = EQUIPTABLE_4683;
                    return true;
                case 4685:
                    nm = "EQUIPTABLE_4684";
                    vl = EQUIPTABLE_4684;
                    return true;
                case 4686:
                    nm = "EQUIPTABLE_4685";
                    vl = EQUIPTABLE_4685;
                    return true;
                case 4687:
                    nm = "EQUIPTABLE_4686";
                    vl = EQUIPTABLE_4686;
                    return true;
                // Kind 4688 is offset 592, entry 593, and yields EQUIPTABLE_4687. The string
                // literal and the member identifier are kept equal by hand; the compiler checks
                // only that the identifier exists.
                case 4688:
                    nm = "EQUIPTABLE_4687";
                    vl = EQUIPTABLE_4687;
                    return true;
                case 4689:
                    nm = "EQUIPTABLE_4688";
                    vl = EQUIPTABLE_4688;
                    return true;
                case 4690:
                    nm = "EQUIPTABLE_4689";
                    vl = EQUIPTABLE_4689;
                    return true;
                case 4691:
                    nm = "EQUIPTABLE_4690";
                    vl = EQUIPTABLE_4690;
                    return true;
                case 4692:
                    nm = "EQUIPTABLE_4691";
                    vl = EQUIPTABLE_4691;
                    return true;
                case 4693:
                    nm = "EQUIPTABLE_4692";
                    vl = EQUIPTABLE_4692;
                    return true;
                case 4694:
                    nm = "EQUIPTABLE_4693";
                    vl = EQUIPTABLE_4693;
                    return true;
                case 4695:
                    nm = "EQUIPTABLE_4694";
                    vl = EQUIPTABLE_4694;
                    return true;
                case 4696:
                    nm = "EQUIPTABLE_4695";
                    vl = EQUIPTABLE_4695;
                    return true;
                case 4697:
                    nm = "EQUIPTABLE_4696";
                    vl = EQUIPTABLE_4696;
                    return true;
                case 4698:
                    nm = "EQUIPTABLE_4697";
                    vl = EQUIPTABLE_4697;
                    return true;
                case 4699:
                    nm = "EQUIPTABLE_4698";
                    vl = EQUIPTABLE_4698;
                    return true;
                case 4700:
                    nm = "EQUIPTABLE_4699";
                    vl = EQUIPTABLE_4699;
                    return true;
                case 4701:
                    nm = "EQUIPTABLE_4700";
                    vl = EQUIPTABLE_4700;
                    return true;
                case 4702:
                    nm = "EQUIPTABLE_4701";
                    vl = EQUIPTABLE_4701;
                    return true;
                case 4703:
                    nm = "EQUIPTABLE_4702";
                    vl = EQUIPTABLE_4702;
                    return true;
                // Kind 4704 is offset 608, entry 609 of 1024, and selects EQUIPTABLE_4703, with
                // 415 labels after it. A second label for 4704 would not compile, so this is the
                // only path for this kind.
                case 4704:
                    nm = "EQUIPTABLE_4703";
                    vl = EQUIPTABLE_4703;
                    return true;
                case 4705:
                    nm = "EQUIPTABLE_4704";
                    vl = EQUIPTABLE_4704;
                    return true;
                case 4706:
                    nm = "EQUIPTABLE_4705";
                    vl = EQUIPTABLE_4705;
                    return true;
                case 4707:
                    nm = "EQUIPTABLE_4706";
                    vl = EQUIPTABLE_4706;
                    return true;
                case 4708:
                    nm = "EQUIPTABLE_4707";
                    vl = EQUIPTABLE_4707;
                    return true;
                case 4709:
                    nm = "EQUIPTABLE_4708";
                    vl = EQUIPTABLE_4708;
                    return true;
                case 4710:
                    nm = "EQUIPTABLE_4709";
                    vl = EQUIPTABLE_4709;
                    return true;
                case 4711:
                    nm = "EQUIPTABLE_4710";
                    vl = EQUIPTABLE_4710;
                    return true;
                case 4712:
                    nm = "EQUIPTABLE_4711";
                    vl = EQUIPTABLE_4711;
                    return true;
                case 4713:
                    nm = "EQUIPTABLE_4712";
                    vl = EQUIPTABLE_4712;
                    return true;
                case 4714:
                    nm = "EQUIPTABLE_4713";
                    vl = EQUIPTABLE_4713;
                    return true;
                case 4715:
                    nm = "EQUIPTABLE_4714";
                    vl = EQUIPTABLE_4714;
                    return true;
                case 4716:
                    nm = "EQUIPTABLE_4715";
                    vl = EQUIPTABLE_4715;
                    return true;
                case 4717:
                    nm = "EQUIPTABLE_4716";
                    vl = EQUIPTABLE_4716;
                    return true;
                case 4718:
                    nm = "EQUIPTABLE_4717";
                    vl = EQUIPTABLE_4717;
                    return true;
                case 4719:
                    nm = "EQUIPTABLE_4718";
                    vl = EQUIPTABLE_4718;
                    return true;
                // Kind 4720 is offset 624, entry 625, and returns EQUIPTABLE_4719. EQUIPTABLE_4720
                // is reached through kind 4721 on the next label.
                case 4720:
                    nm = "EQUIPTABLE_4719";
                    vl = EQUIPTABLE_4719;
                    return true;
                case 4721:
                    nm = "EQUIPTABLE_4720";
                    vl = EQUIPTABLE_4720;
                    return true;
                case 4722:
                    nm = "EQUIPTABLE_4721";
                    vl = EQUIPTABLE_4721;
                    return true;
                case 4723:
                    nm = "EQUIPTABLE_4722";
                    vl = EQUIPTABLE_4722;
                    return true;
                case 4724:
                    nm = "EQUIPTABLE_4723";
                    vl = EQUIPTABLE_4723;
                    return true;
                case 4725:
                    nm = "EQUIPTABLE_4724";
                    vl = EQUIPTABLE_4724;
                    return true;
                case 4726:
                    nm = "EQUIPTABLE_4725";
                    vl = EQUIPTABLE_4725;
                    return true;
                case 4727:
                    nm = "EQUIPTABLE_4726";
                    vl = EQUIPTABLE_4726;
                    return true;
                case 4728:
                    nm = "EQUIPTABLE_4727";
                    vl = EQUIPTABLE_4727;
                    return true;
                case 4729:
                    nm = "EQUIPTABLE_4728";
                    vl = EQUIPTABLE_4728;
                    return true;
                case 4730:
                    nm = "EQUIPTABLE_4729";
                    vl = EQUIPTABLE_4729;
                    return true;
                case 4731:
                    nm = "EQUIPTABLE_4730";
                    vl = EQUIPTABLE_4730;
                    return true;
                case 4732:
                    nm = "EQUIPTABLE_4731";
                    vl = EQUIPTABLE_4731;
                    return true;
                case 4733:
                    nm = "EQUIPTABLE_4732";
                    vl = EQUIPTABLE_4732;
                    return true;
                case 4734:
                    nm = "EQUIPTABLE_4733";
                    vl = EQUIPTABLE_4733;
                    return true;
                case 4735:
                    nm = "EQUIPTABLE_4734";
                    vl = EQUIPTABLE_4734;
                    return true;
                // Kind 4736 is offset 640, entry 641 of 1024, and maps to EQUIPTABLE_4735. If the
                // member's type is a value type, vl receives a boxed snapshot of it; later writes
                // to the member do not change that snapshot.
                case 4736:
                    nm = "EQUIPTABLE_4735";
                    vl = EQUIPTABLE_4735;
                    return true;
                case 4737:
                    nm = "EQUIPTABLE_4736";
                    vl = EQUIPTABLE_4736;
                    return true;
                case 4738:
                    nm = "EQUIPTABLE_4737";
                    vl = EQUIPTABLE_4737;
                    return true;
                case 4739:
                    nm = "EQUIPTABLE_4738";
                    vl = EQUIPTABLE_4738;
                    return true;
                case 4740:
                    nm = "EQUIPTABLE_4739";
                    vl = EQUIPTABLE_4739;
                    return true;
                case 4741:
                    nm = "EQUIPTABLE_4740";
                    vl = EQUIPTABLE_4740;
                    return true;
                case 4742:
                    nm = "EQUIPTABLE_4741";
                    vl = EQUIPTABLE_4741;
                    return true;
                case 4743:
                    nm = "EQUIPTABLE_4742";
                    vl = EQUIPTABLE_4742;
                    return true;
                case 4744:
                    nm = "EQUIPTABLE_4743";
                    vl = EQUIPTABLE_4743;
                    return true;
                case 4745:
                    nm = "EQUIPTABLE_4744";
                    vl = EQUIPTABLE_4744;
                    return true;
                case 4746:
                    nm = "EQUIPTABLE_4745";
                    vl = EQUIPTABLE_4745;
                    return true;
                case 4747:
                    nm = "EQUIPTABLE_4746";
                    vl = EQUIPTABLE_4746;
                    return true;
                case 4748:
                    nm = "EQUIPTABLE_4747";
                    vl = EQUIPTABLE_4747;
                    return true;
                case 4749:
                    nm = "EQUIPTABLE_4748";
                    vl = EQUIPTABLE_4748;
                    return true;
                case 4750:
                    nm = "EQUIPTABLE_4749";
                    vl = EQUIPTABLE_4749;
                    return true;
                case 4751:
                    nm = "EQUIPTABLE_4750";
                    vl = EQUIPTABLE_4750;
                    return true;
                // Kind 4752 is offset 656, entry 657, and yields EQUIPTABLE_4751, leaving 367
                // labels after it. The shift of one between kind and suffix continues unchanged
                // through this block.
                case 4752:
                    nm = "EQUIPTABLE_4751";
                    vl = EQUIPTABLE_4751;
                    return true;
                case 4753:
                    nm = "EQUIPTABLE_4752";
                    vl = EQUIPTABLE_4752;
                    return true;
                case 4754:
                    nm = "EQUIPTABLE_4753";
                    vl = EQUIPTABLE_4753;
                    return true;
                case 4755:
                    nm = "EQUIPTABLE_4754";
                    vl = EQUIPTABLE_4754;
                    return true;
                case 4756:
                    nm = "EQUIPTABLE_4755";
                    vl = EQUIPTABLE_4755;
                    return true;
                case 4757:
                    nm = "EQUIPTABLE_4756";
                    vl = EQUIPTABLE_4756;
                    return true;
                case 4758:
                    nm = "EQUIPTABLE_4757";
                    vl = EQUIPTABLE_4757;
                    return true;
                case 4759:
                    nm = "EQUIPTABLE_4758";
                    vl = EQUIPTABLE_4758;
                    return true;
                case 4760:
                    nm = "EQUIPTABLE_4759";
                    vl = EQUIPTABLE_4759;
                    return true;
                case 4761:
                    nm = "EQUIPTABLE_4760";
                    vl = EQUIPTABLE_4760;
                    return true;
                case 4762:
                    nm = "EQUIPTABLE_4761";
                    vl = EQUIPTABLE_4761;
                    return true;
                case 4763:
                    nm = "EQUIPTABLE_4762";
                    vl = EQUIPTABLE_4762;
                    return true;
                case 4764:
                    nm = "EQUIPTABLE_4763";
                    vl = EQUIPTABLE_4763;
                    return true;
                case 4765:
                    nm = "EQUIPTABLE_4764";
                    vl = EQUIPTABLE_4764;
                    return true;
                case 4766:
                    nm = "EQUIPTABLE_4765";
                    vl = EQUIPTABLE_4765;
                    return true;
                case 4767:
                    nm = "EQUIPTABLE_4766";
                    vl = EQUIPTABLE_4766;
                    return true;
                // Kind 4768 is offset 672, entry 673 of 1024, and selects EQUIPTABLE_4767.
                // Deleting this section would make kind 4768 return false, an empty name and a
                // boxed zero.
                case 4768:
                    nm = "EQUIPTABLE_4767";
                    vl = EQUIPTABLE_4767;
                    return true;
                case 4769:
                    nm = "EQUIPTABLE_4768";
                    vl = EQUIPTABLE_4768;
                    return true;
                case 4770:
                    nm = "EQUIPTABLE_4769";
                    vl = EQUIPTABLE_4769;
                    return true;
                case 4771:
                    nm = "EQUIPTABLE_4770";
                    vl = EQUIPTABLE_4770;
                    return true;
                case 4772:
                    nm = "EQUIPTABLE_4771";
                    vl = EQUIPTABLE_4771;
                    return true;
                case 4773:
                    nm = "EQUIPTABLE_4772";
                    vl = EQUIPTABLE_4772;
                    return true;
                case 4774:
                    nm = "EQUIPTABLE_4773";
                    vl = EQUIPTABLE_4773;
                    return true;
                case 4775:
                    nm = "EQUIPTABLE_4774";
                    vl = EQUIPTABLE_4774;
                    return true;
                case 4776:
                    nm = "EQUIPTABLE_4775";
                    vl = EQUIPTABLE_4775;
                    return true;
                case 4777:
                    nm = "EQUIPTABLE_4776";
                    vl = EQUIPTABLE_4776;
                    return true;
                case 4778:
                    nm = "EQUIPTABLE_4777";
                    vl = EQUIPTABLE_4777;
                    return true;
                case 4779:
                    nm = "EQUIPTABLE_4778";
                    vl = EQUIPTABLE_4778;
                    return true;
                case 4780:
                    nm = "EQUIPTABLE_4779";
                    vl = EQUIPTABLE_4779;
                    return true;
                case 4781:
                    nm = "EQUIPTABLE_4780";
                    vl = EQUIPTABLE_4780;
                    return true;
                case 4782:
                    nm = "EQUIPTABLE_4781";
                    vl = EQUIPTABLE_4781;
                    return true;
                case 4783:
                    nm = "EQUIPTABLE_4782";
                    vl = EQUIPTABLE_4782;
                    return true;
                // Kind 4784 is offset 688, entry 689, and returns EQUIPTABLE_4783. Kinds 4783 and
                // 4785 map to EQUIPTABLE_4782 and EQUIPTABLE_4784.
                case 4784:
                    nm = "EQUIPTABLE_4783";
                    vl = EQUIPTABLE_4783;
                    return true;
                case 4785:
                    nm = "EQUIPTABLE_4784";
                    vl = EQUIPTABLE_4784;
                    return true;
                case 4786:
                    nm = "EQUIPTABLE_4785";
                    vl = EQUIPTABLE_4785;
                    return true;
                case 4787:
                    nm = "EQUIPTABLE_4786";
                    vl = EQUIPTABLE_4786;
                    return true;
                case 4788:
                    nm = "EQUIPTABLE_4787";
                    vl = EQUIPTABLE_4787;
                    return true;
                case 4789:
                    nm = "EQUIPTABLE_4788";
                    vl = EQUIPTABLE_4788;
                    return true;
                case 4790:
                    nm = "EQUIPTABLE_4789";
                    vl = EQUIPTABLE_4789;
                    return true;
                case 4791:
                    nm = "EQUIPTABLE_4790";
                    vl = EQUIPTABLE_4790;
                    return true;
                case 4792:
                    nm = "EQUIPTABLE_4791";
                    vl = EQUIPTABLE_4791;
                    return true;
                case 4793:
                    nm = "EQUIPTABLE_4792";
                    vl = EQUIPTABLE_4792;
                    return true;
                case 4794:
                    nm = "EQUIPTABLE_4793";
                    vl = EQUIPTABLE_4793;
                    return true;
                case 4795:
                    nm = "EQUIPTABLE_4794";
                    vl = EQUIPTABLE_4794;
                    return true;
                case 4796:
                    nm = "EQUIPTABLE_4795";
                    vl = EQUIPTABLE_4795;
                    return true;
                case 4797:
                    nm = "EQUIPTABLE_4796";
                    vl = EQUIPTABLE_4796;
                    return true;
                case 4798:
                    nm = "EQUIPTABLE_4797";
                    vl = EQUIPTABLE_4797;
                    return true;
                case 4799:
                    nm = "EQUIPTABLE_4798";
                    vl = EQUIPTABLE_4798;
                    return true;
                // Kind 4800 is offset 704, entry 705 of 1024, and maps to EQUIPTABLE_4799, with
                // 319 labels after it. A caller wanting EQUIPTABLE_4800 must pass 4801.
                case 4800:
                    nm = "EQUIPTABLE_4799";
                    vl = EQUIPTABLE_4799;
                    return true;
                case 4801:
                    nm = "EQUIPTABLE_4800";
                    vl = EQUIPTABLE_4800;
                    return true;
                case 4802:
                    nm = "EQUIPTABLE_4801";
                    vl = EQUIPTABLE_4801;
                    return true;
                case 4803:
                    nm = "EQUIPTABLE_4802";
                    vl = EQUIPTABLE_4802;
                    return true;
                case 4804:
                    nm = "EQUIPTABLE_4803";
                    vl = EQUIPTABLE_4803;
                    return true;
                case 4805:
                    nm = "EQUIPTABLE_4804";
                    vl = EQUIPTABLE_4804;
                    return true;
                case 4806:
                    nm = "EQUIPTABLE_4805";
                    vl = EQUIPTABLE_4805;
                    return true;
                case 4807:
                    nm = "EQUIPTABLE_4806";
                    vl = EQUIPTABLE_4806;
                    return true;
                case 4808:
                    nm = "EQUIPTABLE_4807";
                    vl = EQUIPTABLE_4807;
                    return true;
                case 4809:
                    nm = "EQUIPTABLE_4808";
                    vl = EQUIPTABLE_4808;
                    return true;
                case 4810:
                    nm = "EQUIPTABLE_4809";
                    vl = EQUIPTABLE_4809;
                    return true;
                case 4811:
                    nm = "EQUIPTABLE_4810";
                    vl = EQUIPTABLE_4810;
                    return true;
                case 4812:
                    nm = "EQUIPTABLE_4811";
                    vl = EQUIPTABLE_4811;
                    return true;
                case 4813:
                    nm = "EQUIPTABLE_4812";
                    vl = EQUIPTABLE_4812;
                    return true;
                case 4814:
                    nm = "EQUIPTABLE_4813";
                    vl = EQUIPTABLE_4813;
                    return true;
                case 4815:
                    nm = "EQUIPTABLE_4814";
                    vl = EQUIPTABLE_4814;
                    return true;
                // Kind 4816 is offset 720, entry 721, and yields EQUIPTABLE_4815. The section
                // assigns nothing but nm and vl; the member itself is only read.
                case 4816:
                    nm = "EQUIPTABLE_4815";
                    vl = EQUIPTABLE_4815;
                    return true;
                case 4817:
                    nm = "EQUIPTABLE_4816";
                    vl = EQUIPTABLE_4816;
                    return true;
                case 4818:
                    nm = "EQUIPTABLE_4817";
                    vl = EQUIPTABLE_4817;
                    return true;
                case 4819:
                    nm = "EQUIPTABLE_4818";
                    vl = EQUIPTABLE_4818;
                    return true;
                case 4820:
                    nm = "EQUIPTABLE_4819";
                    vl = EQUIPTABLE_4819;
                    return true;
                case 4821:
                    nm = "EQUIPTABLE_4820";
                    vl = EQUIPTABLE_4820;
                    return true;
                case 4822:
                    nm = "EQUIPTABLE_4821";
                    vl = EQUIPTABLE_4821;
                    return true;
                case 4823:
                    nm = "EQUIPTABLE_4822";
                    vl = EQUIPTABLE_4822;
                    return true;
                case 4824:
                    nm = "EQUIPTABLE_4823";
                    vl = EQUIPTABLE_4823;
                    return true;
                case 4825:
                    nm = "EQUIPTABLE_4824";
                    vl = EQUIPTABLE_4824;
                    return true;
                case 4826:
                    nm = "EQUIPTABLE_4825";
                    vl = EQUIPTABLE_4825;
                    return true;
                case 4827:
                    nm = "EQUIPTABLE_4826";
                    vl = EQUIPTABLE_4826;
                    return true;
                case 4828:
                    nm = "EQUIPTABLE_4827";
                    vl = EQUIPTABLE_4827;
                    return true;
                case 4829:
                    nm = "EQUIPTABLE_4828";
                    vl = EQUIPTABLE_4828;
                    return true;
                case 4830:
                    nm = "EQUIPTABLE_4829";
                    vl = EQUIPTABLE_4829;
                    return true;
                case 4831:
                    nm = "EQUIPTABLE_4830";
                    vl = EQUIPTABLE_4830;
                    return true;
                // Kind 4832 is offset 736, entry 737 of 1024, and selects EQUIPTABLE_4831, leaving
                // 287 labels after it. The string on the next line must keep the suffix 4831 for
                // nm to match the value read after it.
                case 4832:
                    nm = "EQUIPTABLE_4831";
                    vl = EQUIPTABLE_4831;
                    return true;
                case 4833:
                    nm = "EQUIPTABLE_4832";
                    vl = EQUIPTABLE_4832;
                    return true;
                case 4834:
                    nm = "EQUIPTABLE_4833";
                    vl = EQUIPTABLE_4833;
                    return true;
                case 4835:
                    nm = "EQUIPTABLE_4834";
                    vl = EQUIPTABLE_4834;
                    return true;
                case 4836:
                    nm = "EQUIPTABLE_4835";
                    vl = EQUIPTABLE_4835;
                    return true;
                case 4837:
                    nm = "EQUIPTABLE_4836";
                    vl = EQUIPTABLE_4836;
                    return true;
                case 4838:
                    nm = "EQUIPTABLE_4837";
                    vl = EQUIPTABLE_4837;
                    return true;
                case 4839:
                    nm = "EQUIPTABLE_4838";
                    vl = EQUIPTABLE_4838;
                    return true;
                case 4840:
                    nm = "EQUIPTABLE_4839";
                    vl = EQUIPTABLE_4839;
                    return true;
                case 4841:
                    nm = "EQUIPTABLE_4840";
                    vl = EQUIPTABLE_4840;
                    return true;
                case 4842:
                    nm = "EQUIPTABLE_4841";
                    vl = EQUIPTABLE_4841;
                    return true;
                case 4843:
                    nm = "EQUIPTABLE_4842";
                    vl = EQUIPTABLE_4842;
                    return true;
                case 4844:
                    nm = "EQUIPTABLE_4843";
                    vl = EQUIPTABLE_4843;
                    return true;
                case 4845:
                    nm = "EQUIPTABLE_4844";
                    vl = EQUIPTABLE_4844;
                    return true;
                case 4846:
                    nm = "EQUIPTABLE_4845";
                    vl = EQUIPTABLE_4845;
                    return true;
                case 4847:
                    nm = "EQUIPTABLE_4846";
                    vl = EQUIPTABLE_4846;
                    return true;
                // Kind 4848 is offset 752, entry 753, and returns EQUIPTABLE_4847. Sixteen labels
                // further down, kind 4864 begins the last quarter of the range.
                case 4848:
                    nm = "EQUIPTABLE_4847";
                    vl = EQUIPTABLE_4847;
                    return true;
                case 4849:
                    nm = "EQUIPTABLE_4848";
                    vl = EQUIPTABLE_4848;
                    return true;
                case 4850:
                    nm = "EQUIPTABLE_4849";
                    vl = EQUIPTABLE_4849;
                    return true;
                case 4851:
                    nm = "EQUIPTABLE_4850";
                    vl = EQUIPTABLE_4850;
                    return true;
                case 4852:
                    nm = "EQUIPTABLE_4851";
                    vl = EQUIPTABLE_4851;
                    return true;
                case 4853:
                    nm = "EQUIPTABLE_4852";
                    vl = EQUIPTABLE_4852;
                    return true;
                case 4854:
                    nm = "EQUIPTABLE_4853";
                    vl = EQUIPTABLE_4853;
                    return true;
                case 4855:
                    nm = "EQUIPTABLE_4854";
                    vl = EQUIPTABLE_4854;
                    return true;
                case 4856:
                    nm = "EQUIPTABLE_4855";
                    vl = EQUIPTABLE_4855;
                    return true;
                case 4857:
                    nm = "EQUIPTABLE_4856";
                    vl = EQUIPTABLE_4856;
                    return true;
                case 4858:
                    nm = "EQUIPTABLE_4857";
                    vl = EQUIPTABLE_4857;
                    return true;
                case 4859:
                    nm = "EQUIPTABLE_4858";
                    vl = EQUIPTABLE_4858;
                    return true;
                case 4860:
                    nm = "EQUIPTABLE_4859";
                    vl = EQUIPTABLE_4859;
                    return true;
                case 4861:
                    nm = "EQUIPTABLE_4860";
                    vl = EQUIPTABLE_4860;
                    return true;
                case 4862:
                    nm = "EQUIPTABLE_4861";
                    vl = EQUIPTABLE_4861;
                    return true;
                case 4863:
                    nm = "EQUIPTABLE_4862";
                    vl = EQUIPTABLE_4862;
                    return true;
                // Kind 4864 is offset 768, entry 769 of 1024; this label and the 255 after it, 256
                // in all, form the last quarter. It maps to EQUIPTABLE_4863, again one below the
                // kind.
                case 4864:
                    // As on every name line, this literal is not derived from the member; if
                    // EQUIPTABLE_4863 were renamed, this text would still compile and would report
                    // the old name.
                    nm = "EQUIPTABLE_4863";
                    vl = EQUIPTABLE_4863;
                    return true;
                case 4865:
                    nm = "EQUIPTABLE_4864";
                    vl = EQUIPTABLE_4864;
                    return true;
                case 4866:
                    nm = "EQUIPTABLE_4865";
                    vl = EQUIPTABLE_4865;
                    return true;
                case 4867:
                    nm = "EQUIPTABLE_4866";
                    vl = EQUIPTABLE_4866;
                    return true;
                case 4868:
                    nm = "EQUIPTABLE_4867";
                    vl = EQUIPTABLE_4867;
                    return true;
                case 4869:
                    nm = "EQUIPTABLE_4868";
                    vl = EQUIPTABLE_4868;
                    return true;
                case 4870:
                    nm = "EQUIPTABLE_4869";
                    vl = EQUIPTABLE_4869;
                    return true;
                case 4871:
                    nm = "EQUIPTABLE_4870";
                    vl = EQUIPTABLE_4870;
                    return true;
                case 4872:
                    nm = "EQUIPTABLE_4871";
                    vl = EQUIPTABLE_4871;
                    return true;
                case 4873:
                    nm = "EQUIPTABLE_4872";
                    vl = EQUIPTABLE_4872;
                    return true;
                case 4874:
                    nm = "EQUIPTABLE_4873";
                    vl = EQUIPTABLE_4873;
                    return true;
                case 4875:
                    nm = "EQUIPTABLE_4874";
                    vl = EQUIPTABLE_4874;
                    return true;
                case 4876:
                    nm = "EQUIPTABLE_4875";
                    vl = EQUIPTABLE_4875;
                    return true;
                case 4877:
                    nm = "EQUIPTABLE_4876";
                    vl = EQUIPTABLE_4876;
                    return true;
                case 4878:
                    nm = "EQUIPTABLE_4877";
                    vl = EQUIPTABLE_4877;
                    return true;
                case 4879:
                    nm = "EQUIPTABLE_4878";
                    vl = EQUIPTABLE_4878;
                    return true;
                // Kind 4880 is offset 784, entry 785, and yields EQUIPTABLE_4879, with 239 labels
                // after it. EQUIPTABLE_4880 comes from kind 4881.
                case 4880:
                    nm = "EQUIPTABLE_4879";
                    vl = EQUIPTABLE_4879;
                    return true;
                case 4881:
                    nm = "EQUIPTABLE_4880";
                    vl = EQUIPTABLE_4880;
                    return true;
                case 4882:
                    nm = "EQUIPTABLE_4881";
                    vl = EQUIPTABLE_4881;
                    return true;
                case 4883:
                    nm = "EQUIPTABLE_4882";
                    vl = EQUIPTABLE_4882;
                    return true;
                case 4884:
                    nm = "EQUIPTABLE_4883";
                    vl = EQUIPTABLE_4883;
                    return true;
                case 4885:
                    nm = "EQUIPTABLE_4884";
                    vl = EQUIPTABLE_4884;
                    return true;
                case 4886:
                    nm = "EQUIPTABLE_4885";
                    vl = EQUIPTABLE_4885;
                    return true;
                case 4887:
                    nm = "EQUIPTABLE_4886";
                    vl = EQUIPTABLE_4886;
                    return true;
                case 4888:
                    nm = "EQUIPTABLE_4887";
                    vl = EQUIPTABLE_4887;
                    return true;
                case 4889:
                    nm = "EQUIPTABLE_4888";
                    vl = EQUIPTABLE_4888;
                    return true;
                case 4890:
                    nm = "EQUIPTABLE_4889";
                    vl = EQUIPTABLE_4889;
                    return true;
                case 4891:
                    nm = "EQUIPTABLE_4890";
                    vl = EQUIPTABLE_4890;
                    return true;
                case 4892:
                    nm = "EQUIPTABLE_4891";
                    vl = EQUIPTABLE_4891;
                    return true;
                case 4893:
                    nm = "EQUIPTABLE_4892";
                    vl = EQUIPTABLE_4892;
                    return true;
                case 4894:
                    nm = "EQUIPTABLE_4893";
                    vl = EQUIPTABLE_4893;
                    return true;
                case 4895:
                    nm = "EQUIPTABLE_4894";
                    vl = EQUIPTABLE_4894;
                    return true;
                // Kind 4896 is offset 800, entry 801 of 1024, and selects EQUIPTABLE_4895. The
                // value is returned as object, and a caller must cast it back to the member's own
                // type before using it as that type.
                case 4896:
                    nm = "EQUIPTABLE_4895";
                    vl = EQUIPTABLE_4895;
                    return true;
                case 4897:
                    nm = "EQUIPTABLE_4896";
                    vl = EQUIPTABLE_4896;
                    return true;
                case 4898:
                    nm = "EQUIPTABLE_4897";
                    vl = EQUIPTABLE_4897;
                    return true;
                case 4899:
                    nm = "EQUIPTABLE_4898";
                    vl = EQUIPTABLE_4898;
                    return true;
                case 4900:
                    nm = "EQUIPTABLE_4899";
                    vl = EQUIPTABLE_4899;
                    return true;
                case 4901:
                    nm = "EQUIPTABLE_4900";
                    vl = EQUIPTABLE_4900;
                    return true;
                case 4902:
                    nm = "EQUIPTABLE_4901";
                    vl = EQUIPTABLE_4901;
                    return true;
                case 4903:
                    nm = "EQUIPTABLE_4902";
                    vl = EQUIPTABLE_4902;
                    return true;
                case 4904:
                    nm = "EQUIPTABLE_4903";
                    vl = EQUIPTABLE_4903;
                    return true;
                case 4905:
                    nm = "EQUIPTABLE_4904";
                    vl = EQUIPTABLE_4904;
                    return true;
                case 4906:
                    nm = "EQUIPTABLE_4905";
                    vl = EQUIPTABLE_4905;
                    return true;
                case 4907:
                    nm = "EQUIPTABLE_4906";
                    vl = EQUIPTABLE_4906;
                    return true;
                case 4908:
                    nm = "EQUIPTABLE_4907";
                    vl = EQUIPTABLE_4907;
                    return true;
                case 4909:
                    nm = "EQUIPTABLE_4908";
                    vl = EQUIPTABLE_4908;
                    return true;
                case 4910:
                    nm = "EQUIPTABLE_4909";
                    vl = EQUIPTABLE_4909;
                    return true;
                case 4911:
                    nm = "EQUIPTABLE_4910";
                    vl = EQUIPTABLE_4910;
                    return true;
                // Kind 4912 is offset 816, entry 817, and returns EQUIPTABLE_4911, leaving 207
                // labels after it. Both outputs are written before the section returns, so the
                // caller never sees a partly filled result.
                case 4912:
                    nm = "EQUIPTABLE_4911";
                    vl = EQUIPTABLE_4911;
                    return true;
                case 4913:
                    nm = "EQUIPTABLE_4912";
                    vl = EQUIPTABLE_4912;
                    return true;
                case 4914:
                    nm = "EQUIPTABLE_4913";
                    vl = EQUIPTABLE_4913;
                    return true;
                case 4915:
                    nm = "EQUIPTABLE_4914";
                    vl = EQUIPTABLE_4914;
                    return true;
                case 4916:
                    nm = "EQUIPTABLE_4915";
                    vl = EQUIPTABLE_4915;
                    return true;
                case 4917:
                    nm = "EQUIPTABLE_4916";
                    vl = EQUIPTABLE_4916;
                    return true;
                case 4918:
                    nm = "EQUIPTABLE_4917";
                    vl = EQUIPTABLE_4917;
                    return true;
                case 4919:
                    nm = "EQUIPTABLE_4918";
                    vl = EQUIPTABLE_4918;
                    return true;
                case 4920:
                    nm = "EQUIPTABLE_4919";
                    vl = EQUIPTABLE_4919;
                    return true;
                case 4921:
                    nm = "EQUIPTABLE_4920";
                    vl = EQUIPTABLE_4920;
                    return true;
                case 4922:
                    nm = "EQUIPTABLE_4921";
                    vl = EQUIPTABLE_4921;
                    return true;
                case 4923:
                    nm = "EQUIPTABLE_4922";
                    vl = EQUIPTABLE_4922;
                    return true;
                case 4924:
                    nm = "EQUIPTABLE_4923";
                    vl = EQUIPTABLE_4923;
                    return true;
                case 4925:
                    nm = "EQUIPTABLE_4924";
                    vl = EQUIPTABLE_4924;
                    return true;
                case 4926:
                    nm = "EQUIPTABLE_4925";
                    vl = EQUIPTABLE_4925;
                    return true;
                case 4927:
                    nm = "EQUIPTABLE_4926";
                    vl = EQUIPTABLE_4926;
                    return true;
                // Kind 4928 is offset 832, entry 833 of 1024, and maps to EQUIPTABLE_4927. Kinds
                // 4927 and 4929 give EQUIPTABLE_4926 and EQUIPTABLE_4928.
                case 4928:
                    nm = "EQUIPTABLE_4927";
                    vl = EQUIPTABLE_4927;
                    return true;
                case 4929:
                    nm = "EQUIPTABLE_4928";
                    vl = EQUIPTABLE_4928;
                    return true;
                case 4930:
                    nm = "EQUIPTABLE_4929";
                    vl = EQUIPTABLE_4929;
                    return true;
                case 4931:
                    nm = "EQUIPTABLE_4930";
                    vl = EQUIPTABLE_4930;
                    return true;
                case 4932:
                    nm = "EQUIPTABLE_4931";
                    vl = EQUIPTABLE_4931;
                    return true;
                case 4933:
                    nm = "EQUIPTABLE_4932";
                    vl = EQUIPTABLE_4932;
                    return true;
                case 4934:
                    nm = "EQUIPTABLE_4933";
                    vl = EQUIPTABLE_4933;
                    return true;
                case 4935:
                    nm = "EQUIPTABLE_4934";
                    vl = EQUIPTABLE_4934;
                    return true;
                case 4936:
                    nm = "EQUIPTABLE_4935";
                    vl = EQUIPTABLE_4935;
                    return true;
                case 4937:
                    nm = "EQUIPTABLE_4936";
                    vl = EQUIPTABLE_4936;
                    return true;
                case 4938:
                    nm = "EQUIPTABLE_4937";
                    vl = EQUIPTABLE_4937;
                    return true;
                case 4939:
                    nm = "EQUIPTABLE_4938";
                    vl = EQUIPTABLE_4938;
                    return true;
                case 4940:
                    nm = "EQUIPTABLE_4939";
                    vl = EQUIPTABLE_4939;
                    return true;
                case 4941:
                    nm = "EQUIPTABLE_4940";
                    vl = EQUIPTABLE_4940;
                    return true;
                case 4942:
                    nm = "EQUIPTABLE_4941";
                    vl = EQUIPTABLE_4941;
                    return true;
                case 4943:
                    nm = "EQUIPTABLE_4942";
                    vl = EQUIPTABLE_4942;
                    return true;
                // Kind 4944 is offset 848, entry 849, and yields EQUIPTABLE_4943, with 175 labels
                // after it. A duplicate label for 4944 would be a compile error, so each kind maps
                // to a single member.
                case 4944:
                    nm = "EQUIPTABLE_4943";
                    vl = EQUIPTABLE_4943;
                    return true;
                case 4945:
                    nm = "EQUIPTABLE_4944";
                    vl = EQUIPTABLE_4944;
                    return true;
                case 4946:
                    nm = "EQUIPTABLE_4945";
                    vl = EQUIPTABLE_4945;
                    return true;
                case 4947:
                    nm = "EQUIPTABLE_4946";
                    vl = EQUIPTABLE_4946;
                    return true;
                case 4948:
                    nm = "EQUIPTABLE_4947";
                    vl = EQUIPTABLE_4947;
                    return true;
                case 4949:
                    nm = "EQUIPTABLE_4948";
                    vl = EQUIPTABLE_4948;
                    return true;
                case 4950:
                    nm = "EQUIPTABLE_4949";
                    vl = EQUIPTABLE_4949;
                    return true;
                case 4951:
                    nm = "EQUIPTABLE_4950";
                    vl = EQUIPTABLE_4950;
                    return true;
                case 4952:
                    nm = "EQUIPTABLE_4951";
                    vl = EQUIPTABLE_4951;
                    return true;
                case 4953:
                    nm = "EQUIPTABLE_4952";
                    vl = EQUIPTABLE_4952;
                    return true;
                case 4954:
                    nm = "EQUIPTABLE_4953";
                    vl = EQUIPTABLE_4953;
                    return true;
                case 4955:
                    nm = "EQUIPTABLE_4954";
                    vl = EQUIPTABLE_4954;
                    return true;
                case 4956:
                    nm = "EQUIPTABLE_4955";
                    vl = EQUIPTABLE_4955;
                    return true;
                case 4957:
                    nm = "EQUIPTABLE_4956";
                    vl = EQUIPTABLE_4956;
                    return true;
                case 4958:
                    nm = "EQUIPTABLE_4957";
                    vl = EQUIPTABLE_4957;
                    return true;
                case 4959:
                    nm = "EQUIPTABLE_4958";
                    vl = EQUIPTABLE_4958;
                    return true;
                // Kind 4960 is offset 864, entry 865 of 1024, and selects EQUIPTABLE_4959.
                // Removing this section would send kind 4960 to the default branch and a false
                // result.
                case 4960:
                    nm = "EQUIPTABLE_4959";
                    vl = EQUIPTABLE_4959;
                    return true;
                case 4961:
                    nm = "EQUIPTABLE_4960";
                    vl = EQUIPTABLE_4960;
                    return true;
                case 4962:
                    nm = "EQUIPTABLE_4961";
                    vl = EQUIPTABLE_4961;
                    return true;
                case 4963:
                    nm = "EQUIPTABLE_4962";
                    vl = EQUIPTABLE_4962;
                    return true;
                case 4964:
                    nm = "EQUIPTABLE_4963";
                    vl = EQUIPTABLE_4963;
                    return true;
                case 4965:
                    nm = "EQUIPTABLE_4964";
                    vl = EQUIPTABLE_4964;
                    return true;
                case 4966:
                    nm = "EQUIPTABLE_4965";
                    vl = EQUIPTABLE_4965;
                    return true;
                case 4967:
                    nm = "EQUIPTABLE_4966";
                    vl = EQUIPTABLE_4966;
                    return true;
                case 4968:
                    nm = "EQUIPTABLE_4967";
                    vl = EQUIPTABLE_4967;
                    return true;
                case 4969:
                    nm = "EQUIPTABLE_4968";
                    vl = EQUIPTABLE_4968;
                    return true;
                case 4970:
                    nm = "EQUIPTABLE_4969";
                    vl = EQUIPTABLE_4969;
                    return true;
                case 4971:
                    nm = "EQUIPTABLE_4970";
                    vl = EQUIPTABLE_4970;
                    return true;
                case 4972:
                    nm = "EQUIPTABLE_4971";
                    vl = EQUIPTABLE_4971;
                    return true;
                case 4973:
                    nm = "EQUIPTABLE_4972";
                    vl = EQUIPTABLE_4972;
                    return true;
                case 4974:
                    nm = "EQUIPTABLE_4973";
                    vl = EQUIPTABLE_4973;
                    return true;
                case 4975:
                    nm = "EQUIPTABLE_4974";
                    vl = EQUIPTABLE_4974;
                    return true;
                // Kind 4976 is offset 880, entry 881, and returns EQUIPTABLE_4975, leaving 143
                // labels after it. The suffix on the name line and the value line is the same,
                // 4975, as in every section.
                case 4976:
                    nm = "EQUIPTABLE_4975";
                    vl = EQUIPTABLE_4975;
                    return true;
                case 4977:
                    nm = "EQUIPTABLE_4976";
                    vl = EQUIPTABLE_4976;
                    return true;
                case 4978:
                    nm = "EQUIPTABLE_4977";
                    vl = EQUIPTABLE_4977;
                    return true;
                case 4979:
                    nm = "EQUIPTABLE_4978";
                    vl = EQUIPTABLE_4978;
                    return true;
                case 4980:
                    nm = "EQUIPTABLE_4979";
                    vl = EQUIPTABLE_4979;
                    return true;
                case 4981:
                    nm = "EQUIPTABLE_4980";
                    vl = EQUIPTABLE_4980;
                    return true;
                case 4982:
                    nm = "EQUIPTABLE_4981";
                    vl = EQUIPTABLE_4981;
                    return true;
                case 4983:
                    nm = "EQUIPTABLE_4982";
                    vl = EQUIPTABLE_4982;
                    return true;
                case 4984:
                    nm = "EQUIPTABLE_4983";
                    vl = EQUIPTABLE_4983;
                    return true;
                case 4985:
                    nm = "EQUIPTABLE_4984";
                    vl = EQUIPTABLE_4984;
                    return true;
                case 4986:
                    nm = "EQUIPTABLE_4985";
                    vl = EQUIPTABLE_4985;
                    return true;
                case 4987:
                    nm = "EQUIPTABLE_4986";
                    vl = EQUIPTABLE_4986;
                    return true;
                case 4988:
                    nm = "EQUIPTABLE_4987";
                    vl = EQUIPTABLE_4987;
                    return true;
                case 4989:
                    nm = "EQUIPTABLE_4988";
                    vl = EQUIPTABLE_4988;
                    return true;
                case 4990:
                    nm = "EQUIPTABLE_4989";
                    vl = EQUIPTABLE_4989;
                    return true;
                case 4991:
                    nm = "EQUIPTABLE_4990";
                    vl = EQUIPTABLE_4990;
                    return true;
                // Kind 4992 is offset 896, entry 897 of 1024, and maps to EQUIPTABLE_4991. A few
                // labels below, kind 5000 maps to EQUIPTABLE_4999 and kind 5001 to
                // EQUIPTABLE_5000, so the suffix crosses 5000 one label after the kind does.
                case 4992:
                    nm = "EQUIPTABLE_4991";
                    vl = EQUIPTABLE_4991;
                    return true;
                case 4993:
                    nm = "EQUIPTABLE_4992";
                    vl = EQUIPTABLE_4992;
                    return true;
                case 4994:
                    nm = "EQUIPTABLE_4993";
                    vl = EQUIPTABLE_4993;
                    return true;
                case 4995:
                    nm = "EQUIPTABLE_4994";
                    vl = EQUIPTABLE_4994;
                    return true;
                case 4996:
                    nm = "EQUIPTABLE_4995";
                    vl = EQUIPTABLE_4995;
                    return true;
                case 4997:
                    nm = "EQUIPTABLE_4996";
                    vl = EQUIPTABLE_4996;
                    return true;
                case 4998:
                    nm = "EQUIPTABLE_4997";
                    vl = EQUIPTABLE_4997;
                    return true;
                case 4999:
                    nm = "EQUIPTABLE_4998";
                    vl = EQUIPTABLE_4998;
                    return true;
                case 5000:
                    nm = "EQUIPTABLE_4999";
                    vl = EQUIPTABLE_4999;
                    return true;
                case 5001:
                    nm = "EQUIPTABLE_5000";
                    vl = EQUIPTABLE_5000;
                    return true;
                case 5002:
                    nm = "EQUIPTABLE_5001";
                    vl = EQUIPTABLE_5001;
                    return true;
                case 5003:
                    nm = "EQUIPTABLE_5002";
                    vl = EQUIPTABLE_5002;
                    return true;
                case 5004:
                    nm = "EQUIPTABLE_5003";
                    vl = EQUIPTABLE_5003;
                    return true;
                case 5005:
                    nm = "EQUIPTABLE_5004";
                    vl = EQUIPTABLE_5004;
                    return true;
                case 5006:
                    nm = "EQUIPTABLE_5005";
                    vl = EQUIPTABLE_5005;
                    return true;
                case 5007:
                    nm = "EQUIPTABLE_5006";
                    vl = EQUIPTABLE_5006;
                    return true;
                // Kind 5008 is offset 912, entry 913, and yields EQUIPTABLE_5007, with 111 labels
                // after it. The four-digit suffixes continue past 5000 with the same shift of one.
                case 5008:
                    nm = "EQUIPTABLE_5007";
                    vl = EQUIPTABLE_5007;
                    return true;
                case 5009:
                    nm = "EQUIPTABLE_5008";
                    vl = EQUIPTABLE_5008;
                    return true;
                case 5010:
                    nm = "EQUIPTABLE_5009";
                    vl = EQUIPTABLE_5009;
                    return true;
                case 5011:
                    nm = "EQUIPTABLE_5010";
                    vl = EQUIPTABLE_5010;
                    return true;
                case 5012:
                    nm = "EQUIPTABLE_5011";
                    vl = EQUIPTABLE_5011;
                    return true;
                case 5013:
                    nm = "EQUIPTABLE_5012";
                    vl = EQUIPTABLE_5012;
                    return true;
                case 5014:
                    nm = "EQUIPTABLE_5013";
                    vl = EQUIPTABLE_5013;
                    return true;
                case 5015:
                    nm = "EQUIPTABLE_5014";
                    vl = EQUIPTABLE_5014;
                    return true;
                case 5016:
                    nm = "EQUIPTABLE_5015";
                    vl = EQUIPTABLE_5015;
                    return true;
                case 5017:
                    nm = "EQUIPTABLE_5016";
                    vl = EQUIPTABLE_5016;
                    return true;
                case 5018:
                    nm = "EQUIPTABLE_5017";
                    vl = EQUIPTABLE_5017;
                    return true;
                case 5019:
                    nm = "EQUIPTABLE_5018";
                    vl = EQUIPTABLE_5018;
                    return true;
                case 5020:
                    nm = "EQUIPTABLE_5019";
                    vl = EQUIPTABLE_5019;
                    return true;
                case 5021:
                    nm = "EQUIPTABLE_5020";
                    vl = EQUIPTABLE_5020;
                    return true;
                case 5022:
                    nm = "EQUIPTABLE_5021";
                    vl = EQUIPTABLE_5021;
                    return true;
                case 5023:
                    nm = "EQUIPTABLE_5022";
                    vl = EQUIPTABLE_5022;
                    return true;
                // Kind 5024 is offset 928, entry 929 of 1024, and selects EQUIPTABLE_5023. If the
                // member's type is a value type, reading it boxes a new object into vl on each
                // call.
                case 5024:
                    nm = "EQUIPTABLE_5023";
                    vl = EQUIPTABLE_5023;
                    return true;
                case 5025:
                    nm = "EQUIPTABLE_5024";
                    vl = EQUIPTABLE_5024;
                    return true;
                case 5026:
                    nm = "EQUIPTABLE_5025";
                    vl = EQUIPTABLE_5025;
                    return true;
                case 5027:
                    nm = "EQUIPTABLE_5026";
                    vl = EQUIPTABLE_5026;
                    return true;
                case 5028:
                    nm = "EQUIPTABLE_5027";
                    vl = EQUIPTABLE_5027;
                    return true;
                case 5029:
                    nm = "EQUIPTABLE_5028";
                    vl = EQUIPTABLE_5028;
                    return true;
                case 5030:
                    nm = "EQUIPTABLE_5029";
                    vl = EQUIPTABLE_5029;
                    return true;
                case 5031:
                    nm = "EQUIPTABLE_5030";
                    vl = EQUIPTABLE_5030;
                    return true;
                case 5032:
                    nm = "EQUIPTABLE_5031";
                    vl = EQUIPTABLE_5031;
                    return true;
                case 5033:
                    nm = "EQUIPTABLE_5032";
                    vl = EQUIPTABLE_5032;
                    return true;
                case 5034:
                    nm = "EQUIPTABLE_5033";
                    vl = EQUIPTABLE_5033;
                    return true;
                case 5035:
                    nm = "EQUIPTABLE_5034";
                    vl = EQUIPTABLE_5034;
                    return true;
                case 5036:
                    nm = "EQUIPTABLE_5035";
                    vl = EQUIPTABLE_5035;
                    return true;
                case 5037:
                    nm = "EQUIPTABLE_5036";
                    vl = EQUIPTABLE_5036;
                    return true;
                case 5038:
                    nm = "EQUIPTABLE_5037";
                    vl = EQUIPTABLE_5037;
                    return true;
                case 5039:
                    nm = "EQUIPTABLE_5038";
                    vl = EQUIPTABLE_5038;
                    return true;
                // Kind 5040 is offset 944, entry 945, and returns EQUIPTABLE_5039, leaving 79
                // labels after it. EQUIPTABLE_5040 is reached through kind 5041.
                case 5040:
                    nm = "EQUIPTABLE_5039";
                    vl = EQUIPTABLE_5039;
                    return true;
                case 5041:
                    nm = "EQUIPTABLE_5040";
                    vl = EQUIPTABLE_5040;
                    return true;
                case 5042:
                    nm = "EQUIPTABLE_5041";
                    vl = EQUIPTABLE_5041;
                    return true;
                case 5043:
                    nm = "EQUIPTABLE_5042";
                    vl = EQUIPTABLE_5042;
                    return true;
                case 5044:
                    nm = "EQUIPTABLE_5043";
                    vl = EQUIPTABLE_5043;
                    return true;
                case 5045:
                    nm = "EQUIPTABLE_5044";
                    vl = EQUIPTABLE_5044;
                    return true;
                case 5046:
                    nm = "EQUIPTABLE_5045";
                    vl = EQUIPTABLE_5045;
                    return true;
                case 5047:
                    nm = "EQUIPTABLE_5046";
                    vl = EQUIPTABLE_5046;
                    return true;
                case 5048:
                    nm = "EQUIPTABLE_5047";
                    vl = EQUIPTABLE_5047;
                    return true;
                case 5049:
                    nm = "EQUIPTABLE_5048";
                    vl = EQUIPTABLE_5048;
                    return true;
                case 5050:
                    nm = "EQUIPTABLE_5049";
                    vl = EQUIPTABLE_5049;
                    return true;
                case 5051:
                    nm = "EQUIPTABLE_5050";
                    vl = EQUIPTABLE_5050;
                    return true;
                case 5052:
                    nm = "EQUIPTABLE_5051";
                    vl = EQUIPTABLE_5051;
                    return true;
                case 5053:
                    nm = "EQUIPTABLE_5052";
                    vl = EQUIPTABLE_5052;
                    return true;
                case 5054:
                    nm = "EQUIPTABLE_5053";
                    vl = EQUIPTABLE_5053;
                    return true;
                case 5055:
                    nm = "EQUIPTABLE_5054";
                    vl = EQUIPTABLE_5054;
                    return true;
                // Kind 5056 is offset 960, entry 961 of 1024, and maps to EQUIPTABLE_5055. Kinds
                // 5055 and 5057 map to EQUIPTABLE_5054 and EQUIPTABLE_5056.
                case 5056:
                    nm = "EQUIPTABLE_5055";
                    vl = EQUIPTABLE_5055;
                    return true;
                case 5057:
                    nm = "EQUIPTABLE_5056";
                    vl = EQUIPTABLE_5056;
                    return true;
                case 5058:
                    nm = "EQUIPTABLE_5057";
                    vl = EQUIPTABLE_5057;
                    return true;
                case 5059:
                    nm = "EQUIPTABLE_5058";
                    vl = EQUIPTABLE_5058;
                    return true;
                case 5060:
                    nm = "EQUIPTABLE_5059";
                    vl = EQUIPTABLE_5059;
                    return true;
                case 5061:
                    nm = "EQUIPTABLE_5060";
                    vl = EQUIPTABLE_5060;
                    return true;
                case 5062:
                    nm = "EQUIPTABLE_5061";
                    vl = EQUIPTABLE_5061;
                    return true;
                case 5063:
                    nm = "EQUIPTABLE_5062";
                    vl = EQUIPTABLE_5062;
                    return true;
                case 5064:
                    nm = "EQUIPTABLE_5063";
                    vl = EQUIPTABLE_5063;
                    return true;
                case 5065:
                    nm = "EQUIPTABLE_5064";
                    vl = EQUIPTABLE_5064;
                    return true;
                case 5066:
                    nm = "EQUIPTABLE_5065";
                    vl = EQUIPTABLE_5065;
                    return true;
                case 5067:
                    nm = "EQUIPTABLE_5066";
                    vl = EQUIPTABLE_5066;
                    return true;
                case 5068:
                    nm = "EQUIPTABLE_5067";
                    vl = EQUIPTABLE_5067;
                    return true;
                case 5069:
                    nm = "EQUIPTABLE_5068";
                    vl = EQUIPTABLE_5068;
                    return true;
                case 5070:
                    nm = "EQUIPTABLE_5069";
                    vl = EQUIPTABLE_5069;
                    return true;
                case 5071:
                    nm = "EQUIPTABLE_5070";
                    vl = EQUIPTABLE_5070;
                    return true;
                // Kind 5072 is offset 976, entry 977, and yields EQUIPTABLE_5071, with 47 labels
                // after it. The name literal and the identifier must keep the same suffix, as
                // elsewhere.
                case 5072:
                    nm = "EQUIPTABLE_5071";
                    vl = EQUIPTABLE_5071;
                    return true;
                case 5073:
                    nm = "EQUIPTABLE_5072";
                    vl = EQUIPTABLE_5072;
                    return true;
                case 5074:
                    nm = "EQUIPTABLE_5073";
                    vl = EQUIPTABLE_5073;
                    return true;
                case 5075:
                    nm = "EQUIPTABLE_5074";
                    vl = EQUIPTABLE_5074;
                    return true;
                case 5076:
                    nm = "EQUIPTABLE_5075";
                    vl = EQUIPTABLE_5075;
                    return true;
                case 5077:
                    nm = "EQUIPTABLE_5076";
                    vl = EQUIPTABLE_5076;
                    return true;
                case 5078:
                    nm = "EQUIPTABLE_5077";
                    vl = EQUIPTABLE_5077;
                    return true;
                case 5079:
                    nm = "EQUIPTABLE_5078";
                    vl = EQUIPTABLE_5078;
                    return true;
                case 5080:
                    nm = "EQUIPTABLE_5079";
                    vl = EQUIPTABLE_5079;
                    return true;
                case 5081:
                    nm = "EQUIPTABLE_5080";
                    vl = EQUIPTABLE_5080;
                    return true;
                case 5082:
                    nm = "EQUIPTABLE_5081";
                    vl = EQUIPTABLE_5081;
                    return true;
                case 5083:
                    nm = "EQUIPTABLE_5082";
                    vl = EQUIPTABLE_5082;
                    return true;
                case 5084:
                    nm = "EQUIPTABLE_5083";
                    vl = EQUIPTABLE_5083;
                    return true;
                case 5085:
                    nm = "EQUIPTABLE_5084";
                    vl = EQUIPTABLE_5084;
                    return true;
                case 5086:
                    nm = "EQUIPTABLE_5085";
                    vl = EQUIPTABLE_5085;
                    return true;
                case 5087:
                    nm = "EQUIPTABLE_5086";
                    vl = EQUIPTABLE_5086;
                    return true;
                // Kind 5088 is offset 992, entry 993 of 1024, and selects EQUIPTABLE_5087, leaving
                // 31 labels after it. The section ends with its own return, so the default branch
                // is never reached for this kind.
                case 5088:
                    nm = "EQUIPTABLE_5087";
                    vl = EQUIPTABLE_5087;
                    return true;
                case 5089:
                    nm = "EQUIPTABLE_5088";
                    vl = EQUIPTABLE_5088;
                    return true;
                case 5090:
                    nm = "EQUIPTABLE_5089";
                    vl = EQUIPTABLE_5089;
                    return true;
                case 5091:
                    nm = "EQUIPTABLE_5090";
                    vl = EQUIPTABLE_5090;
                    return true;
                case 5092:
                    nm = "EQUIPTABLE_5091";
                    vl = EQUIPTABLE_5091;
                    return true;
                case 5093:
                    nm = "EQUIPTABLE_5092";
                    vl = EQUIPTABLE_5092;
                    return true;
                case 5094:
                    nm = "EQUIPTABLE_5093";
                    vl = EQUIPTABLE_5093;
                    return true;
                case 5095:
                    nm = "EQUIPTABLE_5094";
                    vl = EQUIPTABLE_5094;
                    return true;
                case 5096:
                    nm = "EQUIPTABLE_5095";
                    vl = EQUIPTABLE_5095;
                    return true;
                case 5097:
                    nm = "EQUIPTABLE_5096";
                    vl = EQUIPTABLE_5096;
                    return true;
                case 5098:
                    nm = "EQUIPTABLE_5097";
                    vl = EQUIPTABLE_5097;
                    return true;
                case 5099:
                    nm = "EQUIPTABLE_5098";
                    vl = EQUIPTABLE_5098;
                    return true;
                case 5100:
                    nm = "EQUIPTABLE_5099";
                    vl = EQUIPTABLE_5099;
                    return true;
                case 5101:
                    nm = "EQUIPTABLE_5100";
                    vl = EQUIPTABLE_5100;
                    return true;
                case 5102:
                    nm = "EQUIPTABLE_5101";
                    vl = EQUIPTABLE_5101;
                    return true;
                case 5103:
                    nm = "EQUIPTABLE_5102";
                    vl = EQUIPTABLE_5102;
                    return true;
                // Kind 5104 is offset 1008, entry 1009, and returns EQUIPTABLE_5103; 15 labels
                // remain, 5105 through 5119, mapping to EQUIPTABLE_5104 through EQUIPTABLE_5118.
                case 5104:
                    nm = "EQUIPTABLE_5103";
                    vl = EQUIPTABLE_5103;
                    return true;
                case 5105:
                    nm = "EQUIPTABLE_5104";
                    vl = EQUIPTABLE_5104;
                    return true;
                case 5106:
                    nm = "EQUIPTABLE_5105";
                    vl = EQUIPTABLE_5105;
                    return true;
                case 5107:
                    nm = "EQUIPTABLE_5106";
                    vl = EQUIPTABLE_5106;
                    return true;
                case 5108:
                    nm = "EQUIPTABLE_5107";
                    vl = EQUIPTABLE_5107;
                    return true;
                case 5109:
                    nm = "EQUIPTABLE_5108";
                    vl = EQUIPTABLE_5108;
                    return true;
                case 5110:
                    nm = "EQUIPTABLE_5109";
                    vl = EQUIPTABLE_5109;
                    return true;
                case 5111:
                    nm = "EQUIPTABLE_5110";
                    vl = EQUIPTABLE_5110;
                    return true;
                case 5112:
                    nm = "EQUIPTABLE_5111";
                    vl = EQUIPTABLE_5111;
                    return true;
                case 5113:
                    nm = "EQUIPTABLE_5112";
                    vl = EQUIPTABLE_5112;
                    return true;
                case 5114:
                    nm = "EQUIPTABLE_5113";
                    vl = EQUIPTABLE_5113;
                    return true;
                case 5115:
                    nm = "EQUIPTABLE_5114";
                    vl = EQUIPTABLE_5114;
                    return true;
                case 5116:
                    nm = "EQUIPTABLE_5115";
                    vl = EQUIPTABLE_5115;
                    return true;
                case 5117:
                    nm = "EQUIPTABLE_5116";
                    vl = EQUIPTABLE_5116;
                    return true;
                case 5118:
                    nm = "EQUIPTABLE_5117";
                    vl = EQUIPTABLE_5117;
                    return true;
                // Highest handled kind: 5119 is offset 1023, entry 1024 of 1024, and maps to
                // EQUIPTABLE_5118. No label here yields EQUIPTABLE_5119; kind 5120 falls to the
                // default branch and returns false.
                case 5119:
                    // The last name literal; its suffix 5118 is one below the kind, as on every
                    // name line from 4096 on.
                    nm = "EQUIPTABLE_5118";
                    // The last member read, EQUIPTABLE_5118, goes into vl as object, on the same
                    // terms as every other label.
                    vl = EQUIPTABLE_5118;
                    // The last true return; every kind from 4096 through 5119 ends at one of these
                    // returns, and no other path returns true.
                    return true;

                // Reached for every kind below 4096 or above 5119, including zero and negative
                // values. This is the only path that returns false.
                default:
                    // An empty name marks the miss, but callers should rely on the false return,
                    // since the empty string is only a placeholder.
                    nm = String.Empty;
                    // vl is set to a boxed integer zero rather than null, so a caller that ignores
                    // the return value and casts vl to another type fails at run time; check the
                    // return value before using vl.
                    vl = 0;
                    // False tells the caller that the kind has no label in 4096 through 5119 and
                    // that nm and vl hold only the placeholders set above.
                    return false;
            }

        }
    }
}
