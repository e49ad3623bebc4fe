public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Looks up one of 1024 consecutive integer keys, 4096 through 5119 inclusive, and reports
        /// the member stored under it. A matching key sets nm to that member's identifier as text,
        /// sets vl to the member's current value cast to object, and returns true. Any other key
        /// sets nm to string.Empty, sets vl to a boxed integer zero, and returns false. Both out
        /// parameters are assigned on every path, so a caller can read them whatever the result is.
        /// The method reads fields only and never writes to the instance.
        /// </summary>
        private bool GetMember_4(int kind, out string nm, out object vl)
        {
            // The keys are contiguous, so there is no gap between 4096 and 5119. Each key maps to
            // exactly one member, because C# rejects duplicate case labels. Each key in the range
            // gives 4 under integer division by 1024 (4096 / 1024 = 4 and 5119 / 1024 = 4), so the
            // keys fill exactly one 1024-wide block. Negative keys, keys below 4096 and keys above
            // 5119 all fall to the default branch.
            switch (kind)
            {
                // Keys 4096 through 4141 (46 keys) give the Name_Weapon members with suffixes 567
                // through 612. The suffix equals kind minus 3529. For example, 4096 - 3529 = 567
                // here, and 4141 - 3529 = 612 at the end of this run.
                case 4096:
                    // The text written to nm is the exact identifier of the field read on the next
                    // line. The two are kept in step by hand in every case, so renaming a member
                    // without changing its literal makes nm name something other than the value in
                    // vl.
                    nm = "Name_Weapon_567";
                    // The cast to object lets members of any type come back through the single
                    // object-typed out parameter. If a member is a value type, the cast boxes a
                    // copy of it taken at the moment of the call.
                    vl = (object)this.Name_Weapon_567;
                    // Returning true marks a hit. This path is the only one that leaves a
                    // meaningful name in nm.
                    return true;
                case 4097:
                    nm = "Name_Weapon_568";
                    vl = (object)this.Name_Weapon_568;
                    return true;
                case 4098:
                    nm = "Name_Weapon_569";
                    vl = (object)this.Name_Weapon_569;
                    return true;
                case 4099:
                    nm = "Name_Weapon_570";
                    vl = (object)this.Name_Weapon_570;
                    return true;
                case 4100:
                    nm = "Name_Weapon_571";
                    vl = (object)this.Name_Weapon_571;
                    return true;
                case 4101:
                    nm = "Name_Weapon_572";
                    vl = (object)this.Name_Weapon_572;
                    return true;
                case 4102:
                    nm = "Name_Weapon_573";
                    vl = (object)this.Name_Weapon_573;
                    return true;
                case 4103:
                    nm = "Name_Weapon_574";
                    vl = (object)this.Name_Weapon_574;
                    return true;
                case 4104:
                    nm = "Name_Weapon_575";
                    vl = (object)this.Name_Weapon_575;
                    return true;
                case 4105:
                    nm = "Name_Weapon_576";
                    vl = (object)this.Name_Weapon_576;
                    return true;
                case 4106:
                    nm = "Name_Weapon_577";
                    vl = (object)this.Name_Weapon_577;
                    return true;
                case 4107:
                    nm = "Name_Weapon_578";
                    vl = (object)this.Name_Weapon_578;
                    return true;
                case 4108:
                    nm = "Name_Weapon_579";
                    vl = (object)this.Name_Weapon_579;
                    return true;
                case 4109:
                    nm = "Name_Weapon_580";
                    vl = (object)this.Name_Weapon_580;
                    return true;
                case 4110:
                    nm = "Name_Weapon_581";
                    vl = (object)this.Name_Weapon_581;
                    return true;
                case 4111:
                    nm = "Name_Weapon_582";
                    vl = (object)this.Name_Weapon_582;
                    return true;
                case 4112:
                    nm = "Name_Weapon_583";
                    vl = (object)this.Name_Weapon_583;
                    return true;
                case 4113:
                    nm = "Name_Weapon_584";
                    vl = (object)this.Name_Weapon_584;
                    return true;
                case 4114:
                    nm = "Name_Weapon_585";
                    vl = (object)this.Name_Weapon_585;
                    return true;
                case 4115:
                    nm = "Name_Weapon_586";
                    vl = (object)this.Name_Weapon_586;
                    return true;
                case 4116:
                    nm = "Name_Weapon_587";
                    vl = (object)this.Name_Weapon_587;
                    return true;
                case 4117:
                    nm = "Name_Weapon_588";
                    vl = (object)this.Name_Weapon_588;
                    return true;
                case 4118:
                    nm = "Name_Weapon_589";
                    vl = (object)this.Name_Weapon_589;
                    return true;
                case 4119:
                    nm = "Name_Weapon_590";
                    vl = (object)this.Name_Weapon_590;
                    return true;
                case 4120:
                    nm = "Name_Weapon_591";
                    vl = (object)this.Name_Weapon_591;
                    return true;
                case 4121:
                    nm = "Name_Weapon_592";
                    vl = (object)this.Name_Weapon_592;
                    return true;
                case 4122:
                    nm = "Name_Weapon_593";
                    vl = (object)this.Name_Weapon_593;
                    return true;
                case 4123:
                    nm = "Name_Weapon_594";
                    vl = (object)this.Name_Weapon_594;
                    return true;
                case 4124:
                    nm = "Name_Weapon_595";
                    vl = (object)this.Name_Weapon_595;
                    return true;
                case 4125:
                    nm = "Name_Weapon_596";
                    vl = (object)this.Name_Weapon_596;
                    return true;
                case 4126:
                    nm = "Name_Weapon_597";
                    vl = (object)this.Name_Weapon_597;
                    return true;
                case 4127:
                    nm = "Name_Weapon_598";
                    vl = (object)this.Name_Weapon_598;
                    return true;
                case 4128:
                    nm = "Name_Weapon_599";
                    vl = (object)this.Name_Weapon_599;
                    return true;
                // Worked example: kind 4129 gives 4129 - 3529 = 600, so Name_Weapon_600 is
                // reported.
                case 4129:
                    nm = "Name_Weapon_600";
                    vl = (object)this.Name_Weapon_600;
                    return true;
                case 4130:
                    nm = "Name_Weapon_601";
                    vl = (object)this.Name_Weapon_601;
                    return true;
                case 4131:
                    nm = "Name_Weapon_602";
                    vl = (object)this.Name_Weapon_602;
                    return true;
                case 4132:
                    nm = "Name_Weapon_603";
                    vl = (object)this.Name_Weapon_603;
                    return true;
                case 4133:
                    nm = "Name_Weapon_604";
                    vl = (object)this.Name_Weapon_604;
                    return true;
                case 4134:
                    nm = "Name_Weapon_605";
                    vl = (object)this.Name_Weapon_605;
                    return true;
                case 4135:
                    nm = "Name_Weapon_606";
                    vl = (object)this.Name_Weapon_606;
                    return true;
                case 4136:
                    nm = "Name_Weapon_607";
                    vl = (object)this.Name_Weapon_607;
                    return true;
                case 4137:
                    nm = "Name_Weapon_608";
                    vl = (object)this.Name_Weapon_608;
                    return true;
                case 4138:
                    nm = "Name_Weapon_609";
                    vl = (object)this.Name_Weapon_609;
                    return true;
                case 4139:
                    nm = "Name_Weapon_610";
                    vl = (object)this.Name_Weapon_610;
                    return true;
                case 4140:
                    nm = "Name_Weapon_611";
                    vl = (object)this.Name_Weapon_611;
                    return true;
                // This is the last Name_Weapon key, 4141 - 3529 = 612. The next key starts a new
                // prefix, so this offset no longer applies after this case.
                case 4141:
                    nm = "Name_Weapon_612";
                    vl = (object)this.Name_Weapon_612;
                    return true;
                // Keys 4142 through 4538 (397 keys) give the Name_Shield members 000 through 396.
                // The suffix equals kind minus 4142 and is written as three zero-padded digits.
                // For example, key 4142 gives suffix 000 and key 4150 gives suffix 008.
                case 4142:
                    nm = "Name_Shield_000";
                    vl = (object)this.Name_Shield_000;
                    return true;
                case 4143:
                    nm = "Name_Shield_001";
                    vl = (object)this.Name_Shield_001;
                    return true;
                case 4144:
                    nm = "Name_Shield_002";
                    vl = (object)this.Name_Shield_002;
                    return true;
                case 4145:
                    nm = "Name_Shield_003";
                    vl = (object)this.Name_Shield_003;
                    return true;
                case 4146:
                    nm = "Name_Shield_004";
                    vl = (object)this.Name_Shield_004;
                    return true;
                case 4147:
                    nm = "Name_Shield_005";
                    vl = (object)this.Name_Shield_005;
                    return true;
                case 4148:
                    nm = "Name_Shield_006";
                    vl = (object)this.Name_Shield_006;
                    return true;
                case 4149:
                    nm = "Name_Shield_007";
                    vl = (object)this.Name_Shield_007;
                    return true;
                case 4150:
                    nm = "Name_Shield_008";
                    vl = (object)this.Name_Shield_008;
                    return true;
                case 4151:
                    nm = "Name_Shield_009";
                    vl = (object)this.Name_Shield_009;
                    return true;
                case 4152:
                    nm = "Name_Shield_010";
                    vl = (object)this.Name_Shield_010;
                    return true;
                case 4153:
                    nm = "Name_Shield_011";
                    vl = (object)this.Name_Shield_011;
                    return true;
                case 4154:
                    nm = "Name_Shield_012";
                    vl = (object)this.Name_Shield_012;
                    return true;
                case 4155:
                    nm = "Name_Shield_013";
                    vl = (object)this.Name_Shield_013;
                    return true;
                case 4156:
                    nm = "Name_Shield_014";
                    vl = (object)this.Name_Shield_014;
                    return true;
                case 4157:
                    nm = "Name_Shield_015";
                    vl = (object)this.Name_Shield_015;
                    return true;
                case 4158:
                    nm = "Name_Shield_016";
                    vl = (object)this.Name_Shield_016;
                    return true;
                case 4159:
                    nm = "Name_Shield_017";
                    vl = (object)this.Name_Shield_017;
                    return true;
                case 4160:
                    nm = "Name_Shield_018";
                    vl = (object)this.Name_Shield_018;
                    return true;
                case 4161:
                    nm = "Name_Shield_019";
                    vl = (object)this.Name_Shield_019;
                    return true;
                case 4162:
                    nm = "Name_Shield_020";
                    vl = (object)this.Name_Shield_020;
                    return true;
                case 4163:
                    nm = "Name_Shield_021";
                    vl = (object)this.Name_Shield_021;
                    return true;
                case 4164:
                    nm = "Name_Shield_022";
                    vl = (object)this.Name_Shield_022;
                    return true;
                case 4165:
                    nm = "Name_Shield_023";
                    vl = (object)this.Name_Shield_023;
                    return true;
                case 4166:
                    nm = "Name_Shield_024";
                    vl = (object)this.Name_Shield_024;
                    return true;
                case 4167:
                    nm = "Name_Shield_025";
                    vl = (object)this.Name_Shield_025;
                    return true;
                case 4168:
                    nm = "Name_Shield_026";
                    vl = (object)this.Name_Shield_026;
                    return true;
                case 4169:
                    nm = "Name_Shield_027";
                    vl = (object)this.Name_Shield_027;
                    return true;
                case 4170:
                    nm = "Name_Shield_028";
                    vl = (object)this.Name_Shield_028;
                    return true;
                case 4171:
                    nm = "Name_Shield_029";
                    vl = (object)this.Name_Shield_029;
                    return true;
                case 4172:
                    nm = "Name_Shield_030";
                    vl = (object)this.Name_Shield_030;
                    return true;
                case 4173:
                    nm = "Name_Shield_031";
                    vl = (object)this.Name_Shield_031;
                    return true;
                case 4174:
                    nm = "Name_Shield_032";
                    vl = (object)this.Name_Shield_032;
                    return true;
                case 4175:
                    nm = "Name_Shield_033";
                    vl = (object)this.Name_Shield_033;
                    return true;
                case 4176:
                    nm = "Name_Shield_034";
                    vl = (object)this.Name_Shield_034;
                    return true;
                case 4177:
                    nm = "Name_Shield_035";
                    vl = (object)this.Name_Shield_035;
                    return true;
                case 4178:
                    nm = "Name_Shield_036";
                    vl = (object)this.Name_Shield_036;
                    return true;
                case 4179:
                    nm = "Name_Shield_037";
                    vl = (object)this.Name_Shield_037;
                    return true;
                case 4180:
                    nm = "Name_Shield_038";
                    vl = (object)this.Name_Shield_038;
                    return true;
                case 4181:
                    nm = "Name_Shield_039";
                    vl = (object)this.Name_Shield_039;
                    return true;
                case 4182:
                    nm = "Name_Shield_040";
                    vl = (object)this.Name_Shield_040;
                    return true;
                case 4183:
                    nm = "Name_Shield_041";
                    vl = (object)this.Name_Shield_041;
                    return true;
                case 4184:
                    nm = "Name_Shield_042";
                    vl = (object)this.Name_Shield_042;
                    return true;
                case 4185:
                    nm = "Name_Shield_043";
                    vl = (object)this.Name_Shield_043;
                    return true;
                case 4186:
                    nm = "Name_Shield_044";
                    vl = (object)this.Name_Shield_044;
                    return true;
                case 4187:
                    nm = "Name_Shield_045";
                    vl = (object)this.Name_Shield_045;
                    return true;
                case 4188:
                    nm = "Name_Shield_046";
                    vl = (object)this.Name_Shield_046;
                    return true;
                case 4189:
                    nm = "Name_Shield_047";
                    vl = (object)this.Name_Shield_047;
                    return true;
                case 4190:
                    nm = "Name_Shield_048";
                    vl = (object)this.Name_Shield_048;
                    return true;
                case 4191:
                    nm = "Name_Shield_049";
                    vl = (object)this.Name_Shield_049;
                    return true;
                case 4192:
                    nm = "Name_Shield_050";
                    vl = (object)this.Name_Shield_050;
                    return true;
                case 4193:
                    nm = "Name_Shield_051";
                    vl = (object)this.Name_Shield_051;
                    return true;
                case 4194:
                    nm = "Name_Shield_052";
                    vl = (object)this.Name_Shield_052;
                    return true;
                case 4195:
                    nm = "Name_Shield_053";
                    vl = (object)this.Name_Shield_053;
                    return true;
                case 4196:
                    nm = "Name_Shield_054";
                    vl = (object)this.Name_Shield_054;
                    return true;
                case 4197:
                    nm = "Name_Shield_055";
                    vl = (object)this.Name_Shield_055;
                    return true;
                case 4198:
                    nm = "Name_Shield_056";
                    vl = (object)this.Name_Shield_056;
                    return true;
                case 4199:
                    nm = "Name_Shield_057";
                    vl = (object)this.Name_Shield_057;
                    return true;
                case 4200:
                    nm = "Name_Shield_058";
                    vl = (object)this.Name_Shield_058;
                    return true;
                case 4201:
                    nm = "Name_Shield_059";
                    vl = (object)this.Name_Shield_059;
                    return true;
                case 4202:
                    nm = "Name_Shield_060";
                    vl = (object)this.Name_Shield_060;
                    return true;
                case 4203:
                    nm = "Name_Shield_061";
                    vl = (object)this.Name_Shield_061;
                    return true;
                case 4204:
                    nm = "Name_Shield_062";
                    vl = (object)this.Name_Shield_062;
                    return true;
                case 4205:
                    nm = "Name_Shield_063";
                    vl = (object)this.Name_Shield_063;
                    return true;
                case 4206:
                    nm = "Name_Shield_064";
                    vl = (object)this.Name_Shield_064;
                    return true;
                case 4207:
                    nm = "Name_Shield_065";
                    vl = (object)this.Name_Shield_065;
                    return true;
                case 4208:
                    nm = "Name_Shield_066";
                    vl = (object)this.Name_Shield_066;
                    return true;
                case 4209:
                    nm = "Name_Shield_067";
                    vl = (object)this.Name_Shield_067;
                    return true;
                case 4210:
                    nm = "Name_Shield_068";
                    vl = (object)this.Name_Shield_068;
                    return true;
                case 4211:
                    nm = "Name_Shield_069";
                    vl = (object)this.Name_Shield_069;
                    return true;
                case 4212:
                    nm = "Name_Shield_070";
                    vl = (object)this.Name_Shield_070;
                    return true;
                case 4213:
                    nm = "Name_Shield_071";
                    vl = (object)this.Name_Shield_071;
                    return true;
                case 4214:
                    nm = "Name_Shield_072";
                    vl = (object)this.Name_Shield_072;
                    return true;
                case 4215:
                    nm = "Name_Shield_073";
                    vl = (object)this.Name_Shield_073;
                    return true;
                case 4216:
                    nm = "Name_Shield_074";
                    vl = (object)this.Name_Shield_074;
                    return true;
                case 4217:
                    nm = "Name_Shield_075";
                    vl = (object)this.Name_Shield_075;
                    return true;
                case 4218:
                    nm = "Name_Shield_076";
                    vl = (object)this.Name_Shield_076;
                    return true;
                case 4219:
                    nm = "Name_Shield_077";
                    vl = (object)this.Name_Shield_077;
                    return true;
                case 4220:
                    nm = "Name_Shield_078";
                    vl = (object)this.Name_Shield_078;
                    return true;
                case 4221:
                    nm = "Name_Shield_079";
                    vl = (object)this.Name_Shield_079;
                    return true;
                case 4222:
                    nm = "Name_Shield_080";
                    vl = (object)this.Name_Shield_080;
                    return true;
                case 4223:
                    nm = "Name_Shield_081";
                    vl = (object)this.Name_Shield_081;
                    return true;
                case 4224:
                    nm = "Name_Shield_082";
                    vl = (object)this.Name_Shield_082;
                    return true;
                case 4225:
                    nm = "Name_Shield_083";
                    vl = (object)this.Name_Shield_083;
                    return true;
                case 4226:
                    nm = "Name_Shield_084";
                    vl = (object)this.Name_Shield_084;
                    return true;
                case 4227:
                    nm = "Name_Shield_085";
                    vl = (object)this.Name_Shield_085;
                    return true;
                case 4228:
                    nm = "Name_Shield_086";
                    vl = (object)this.Name_Shield_086;
                    return true;
                case 4229:
                    nm = "Name_Shield_087";
                    vl = (object)this.Name_Shield_087;
                    return true;
                case 4230:
                    nm = "Name_Shield_088";
                    vl = (object)this.Name_Shield_088;
                    return true;
                case 4231:
                    nm = "Name_Shield_089";
                    vl = (object)this.Name_Shield_089;
                    return true;
                case 4232:
                    nm = "Name_Shield_090";
                    vl = (object)this.Name_Shield_090;
                    return true;
                case 4233:
                    nm = "Name_Shield_091";
                    vl = (object)this.Name_Shield_091;
                    return true;
                case 4234:
                    nm = "Name_Shield_092";
                    vl = (object)this.Name_Shield_092;
                    return true;
                case 4235:
                    nm = "Name_Shield_093";
                    vl = (object)this.Name_Shield_093;
                    return true;
                case 4236:
                    nm = "Name_Shield_094";
                    vl = (object)this.Name_Shield_094;
                    return true;
                case 4237:
                    nm = "Name_Shield_095";
                    vl = (object)this.Name_Shield_095;
                    return true;
                case 4238:
                    nm = "Name_Shield_096";
                    vl = (object)this.Name_Shield_096;
                    return true;
                case 4239:
                    nm = "Name_Shield_097";
                    vl = (object)this.Name_Shield_097;
                    return true;
                case 4240:
                    nm = "Name_Shield_098";
                    vl = (object)this.Name_Shield_098;
                    return true;
                case 4241:
                    nm = "Name_Shield_099";
                    vl = (object)this.Name_Shield_099;
                    return true;
                // Worked example: kind 4242 gives 4242 - 4142 = 100, so Name_Shield_100 is
                // reported. From here on the suffix needs no leading zero.
                case 4242:
                    nm = "Name_Shield_100";
                    vl = (object)this.Name_Shield_100;
                    return true;
                case 4243:
                    nm = "Name_Shield_101";
                    vl = (object)this.Name_Shield_101;
                    return true;
                case 4244:
                    nm = "Name_Shield_102";
                    vl = (object)this.Name_Shield_102;
                    return true;
                case 4245:
                    nm = "Name_Shield_103";
                    vl = (object)this.Name_Shield_103;
                    return true;
                case 4246:
                    nm = "Name_Shield_104";
                    vl = (object)this.Name_Shield_104;
                    return true;
                case 4247:
                    nm = "Name_Shield_105";
                    vl = (object)this.Name_Shield_105;
                    return true;
                case 4248:
                    nm = "Name_Shield_106";
                    vl = (object)this.Name_Shield_106;
                    return true;
                case 4249:
                    nm = "Name_Shield_107";
                    vl = (object)this.Name_Shield_107;
                    return true;
                case 4250:
                    nm = "Name_Shield_108";
                    vl = (object)this.Name_Shield_108;
                    return true;
                case 4251:
                    nm = "Name_Shield_109";
                    vl = (object)this.Name_Shield_109;
                    return true;
                case 4252:
                    nm = "Name_Shield_110";
                    vl = (object)this.Name_Shield_110;
                    return true;
                case 4253:
                    nm = "Name_Shield_111";
                    vl = (object)this.Name_Shield_111;
                    return true;
                case 4254:
                    nm = "Name_Shield_112";
                    vl = (object)this.Name_Shield_112;
                    return true;
                case 4255:
                    nm = "Name_Shield_113";
                    vl = (object)this.Name_Shield_113;
                    return true;
                case 4256:
                    nm = "Name_Shield_114";
                    vl = (object)this.Name_Shield_114;
                    return true;
                case 4257:
                    nm = "Name_Shield_115";
                    vl = (object)this.Name_Shield_115;
                    return true;
                case 4258:
                    nm = "Name_Shield_116";
                    vl = (object)this.Name_Shield_116;
                    return true;
                case 4259:
                    nm = "Name_Shield_117";
                    vl = (object)this.Name_Shield_117;
                    return true;
                case 4260:
                    nm = "Name_Shield_118";
                    vl = (object)this.Name_Shield_118;
                    return true;
                case 4261:
                    nm = "Name_Shield_119";
                    vl = (object)this.Name_Shield_119;
                    return true;
                case 4262:
                    nm = "Name_Shield_120";
                    vl = (object)this.Name_Shield_120;
                    return true;
                case 4263:
                    nm = "Name_Shield_121";
                    vl = (object)this.Name_Shield_121;
                    return true;
                case 4264:
                    nm = "Name_Shield_122";
                    vl = (object)this.Name_Shield_122;
                    return true;
                case 4265:
                    nm = "Name_Shield_123";
                    vl = (object)this.Name_Shield_123;
                    return true;
                case 4266:
                    nm = "Name_Shield_124";
                    vl = (object)this.Name_Shield_124;
                    return true;
                case 4267:
                    nm = "Name_Shield_125";
                    vl = (object)this.Name_Shield_125;
                    return true;
                case 4268:
                    nm = "Name_Shield_126";
                    vl = (object)this.Name_Shield_126;
                    return true;
                case 4269:
                    nm = "Name_Shield_127";
                    vl = (object)this.Name_Shield_127;
                    return true;
                case 4270:
                    nm = "Name_Shield_128";
                    vl = (object)this.Name_Shield_128;
                    return true;
                case 4271:
                    nm = "Name_Shield_129";
                    vl = (object)this.Name_Shield_129;
                    return true;
                case 4272:
                    nm = "Name_Shield_130";
                    vl = (object)this.Name_Shield_130;
                    return true;
                case 4273:
                    nm = "Name_Shield_131";
                    vl = (object)this.Name_Shield_131;
                    return true;
                case 4274:
                    nm = "Name_Shield_132";
                    vl = (object)this.Name_Shield_132;
                    return true;
                case 4275:
                    nm = "Name_Shield_133";
                    vl = (object)this.Name_Shield_133;
                    return true;
                case 4276:
                    nm = "Name_Shield_134";
                    vl = (object)this.Name_Shield_134;
                    return true;
                case 4277:
                    nm = "Name_Shield_135";
                    vl = (object)this.Name_Shield_135;
                    return true;
                case 4278:
                    nm = "Name_Shield_136";
                    vl = (object)this.Name_Shield_136;
                    return true;
                case 4279:
                    nm = "Name_Shield_137";
                    vl = (object)this.Name_Shield_137;
                    return true;
                case 4280:
                    nm = "Name_Shield_138";
                    vl = (object)this.Name_Shield_138;
                    return true;
                case 4281:
                    nm = "Name_Shield_139";
                    vl = (object)this.Name_Shield_139;
                    return true;
                case 4282:
                    nm = "Name_Shield_140";
                    vl = (object)this.Name_Shield_140;
                    return true;
                case 4283:
                    nm = "Name_Shield_141";
                    vl = (object)this.Name_Shield_141;
                    return true;
                case 4284:
                    nm = "Name_Shield_142";
                    vl = (object)this.Name_Shield_142;
                    return true;
                case 4285:
                    nm = "Name_Shield_143";
                    vl = (object)this.Name_Shield_143;
                    return true;
                case 4286:
                    nm = "Name_Shield_144";
                    vl = (object)this.Name_Shield_144;
                    return true;
                case 4287:
                    nm = "Name_Shield_145";
                    vl = (object)this.Name_Shield_145;
                    return true;
                case 4288:
                    nm = "Name_Shield_146";
                    vl = (object)this.Name_Shield_146;
                    return true;
                case 4289:
                    nm = "Name_Shield_147";
                    vl = (object)this.Name_Shield_147;
                    return true;
                case 4290:
                    nm = "Name_Shield_148";
                    vl = (object)this.Name_Shield_148;
                    return true;
                case 4291:
                    nm = "Name_Shield_149";
                    vl = (object)this.Name_Shield_149;
                    return true;
                case 4292:
                    nm = "Name_Shield_150";
                    vl = (object)this.Name_Shield_150;
                    return true;
                case 4293:
                    nm = "Name_Shield_151";
                    vl = (object)this.Name_Shield_151;
                    return true;
                case 4294:
                    nm = "Name_Shield_152";
                    vl = (object)this.Name_Shield_152;
                    return true;
                case 4295:
                    nm = "Name_Shield_153";
                    vl = (object)this.Name_Shield_153;
                    return true;
                case 4296:
                    nm = "Name_Shield_154";
                    vl = (object)this.Name_Shield_154;
                    return true;
                case 4297:
                    nm = "Name_Shield_155";
                    vl = (object)this.Name_Shield_155;
                    return true;
                case 4298:
                    nm = "Name_Shield_156";
                    vl = (object)this.Name_Shield_156;
                    return true;
                case 4299:
                    nm = "Name_Shield_157";
                    vl = (object)this.Name_Shield_157;
                    return true;
                case 4300:
                    nm = "Name_Shield_158";
                    vl = (object)this.Name_Shield_158;
                    return true;
                case 4301:
                    nm = "Name_Shield_159";
                    vl = (object)this.Name_Shield_159;
                    return true;
                case 4302:
                    nm = "Name_Shield_160";
                    vl = (object)this.Name_Shield_160;
                    return true;
                case 4303:
                    nm = "Name_Shield_161";
                    vl = (object)this.Name_Shield_161;
                    return true;
                case 4304:
                    nm = "Name_Shield_162";
                    vl = (object)this.Name_Shield_162;
                    return true;
                case 4305:
                    nm = "Name_Shield_163";
                    vl = (object)this.Name_Shield_163;
                    return true;
                case 4306:
                    nm = "Name_Shield_164";
                    vl = (object)this.Name_Shield_164;
                    return true;
                case 4307:
                    nm = "Name_Shield_165";
                    vl = (object)this.Name_Shield_165;
                    return true;
                case 4308:
                    nm = "Name_Shield_166";
                    vl = (object)this.Name_Shield_166;
                    return true;
                case 4309:
                    nm = "Name_Shield_167";
                    vl = (object)this.Name_Shield_167;
                    return true;
                case 4310:
                    nm = "Name_Shield_168";
                    vl = (object)this.Name_Shield_168;
                    return true;
                case 4311:
                    nm = "Name_Shield_169";
                    vl = (object)this.Name_Shield_169;
                    return true;
                case 4312:
                    nm = "Name_Shield_170";
                    vl = (object)this.Name_Shield_170;
                    return true;
                case 4313:
                    nm = "Name_Shield_171";
                    vl = (object)this.Name_Shield_171;
                    return true;
                case 4314:
                    nm = "Name_Shield_172";
                    vl = (object)this.Name_Shield_172;
                    return true;
                case 4315:
                    nm = "Name_Shield_173";
                    vl = (object)this.Name_Shield_173;
                    return true;
                case 4316:
                    nm = "Name_Shield_174";
                    vl = (object)this.Name_Shield_174;
                    return true;
                case 4317:
                    nm = "Name_Shield_175";
                    vl = (object)this.Name_Shield_175;
                    return true;
                case 4318:
                    nm = "Name_Shield_176";
                    vl = (object)this.Name_Shield_176;
                    return true;
                case 4319:
                    nm = "Name_Shield_177";
                    vl = (object)this.Name_Shield_177;
                    return true;
                case 4320:
                    nm = "Name_Shield_178";
                    vl = (object)this.Name_Shield_178;
                    return true;
                case 4321:
                    nm = "Name_Shield_179";
                    vl = (object)this.Name_Shield_179;
                    return true;
                case 4322:
                    nm = "Name_Shield_180";
                    vl = (object)this.Name_Shield_180;
                    return true;
                case 4323:
                    nm = "Name_Shield_181";
                    vl = (object)this.Name_Shield_181;
                    return true;
                case 4324:
                    nm = "Name_Shield_182";
                    vl = (object)this.Name_Shield_182;
                    return true;
                case 4325:
                    nm = "Name_Shield_183";
                    vl = (object)this.Name_Shield_183;
                    return true;
                case 4326:
                    nm = "Name_Shield_184";
                    vl = (object)this.Name_Shield_184;
                    return true;
                case 4327:
                    nm = "Name_Shield_185";
                    vl = (object)this.Name_Shield_185;
                    return true;
                case 4328:
                    nm = "Name_Shield_186";
                    vl = (object)this.Name_Shield_186;
                    return true;
                case 4329:
                    nm = "Name_Shield_187";
                    vl = (object)this.Name_Shield_187;
                    return true;
                case 4330:
                    nm = "Name_Shield_188";
                    vl = (object)this.Name_Shield_188;
                    return true;
                case 4331:
                    nm = "Name_Shield_189";
                    vl = (object)this.Name_Shield_189;
                    return true;
                case 4332:
                    nm = "Name_Shield_190";
                    vl = (object)this.Name_Shield_190;
                    return true;
                case 4333:
                    nm = "Name_Shield_191";
                    vl = (object)this.Name_Shield_191;
                    return true;
                case 4334:
                    nm = "Name_Shield_192";
                    vl = (object)this.Name_Shield_192;
                    return true;
                case 4335:
                    nm = "Name_Shield_193";
                    vl = (object)this.Name_Shield_193;
                    return true;
                case 4336:
                    nm = "Name_Shield_194";
                    vl = (object)this.Name_Shield_194;
                    return true;
                case 4337:
                    nm = "Name_Shield_195";
                    vl = (object)this.Name_Shield_195;
                    return true;
                case 4338:
                    nm = "Name_Shield_196";
                    vl = (object)this.Name_Shield_196;
                    return true;
                case 4339:
                    nm = "Name_Shield_197";
                    vl = (object)this.Name_Shield_197;
                    return true;
                case 4340:
                    nm = "Name_Shield_198";
                    vl = (object)this.Name_Shield_198;
                    return true;
                case 4341:
                    nm = "Name_Shield_199";
                    vl = (object)this.Name_Shield_199;
                    return true;
                // Worked example: kind 4342 gives 4342 - 4142 = 200, so Name_Shield_200 is
                // reported.
                case 4342:
                    nm = "Name_Shield_200";
                    vl = (object)this.Name_Shield_200;
                    return true;
                case 4343:
                    nm = "Name_Shield_201";
                    vl = (object)this.Name_Shield_201;
                    return true;
                case 4344:
                    nm = "Name_Shield_202";
                    vl = (object)this.Name_Shield_202;
                    return true;
                case 4345:
                    nm = "Name_Shield_203";
                    vl = (object)this.Name_Shield_203;
                    return true;
                case 4346:
                    nm = "Name_Shield_204";
                    vl = (object)this.Name_Shield_204;
                    return true;
                case 4347:
                    nm = "Name_Shield_205";
                    vl = (object)this.Name_Shield_205;
                    return true;
                case 4348:
                    nm = "Name_Shield_206";
                    vl = (object)this.Name_Shield_206;
                    return true;
                case 4349:
                    nm = "Name_Shield_207";
                    vl = (object)this.Name_Shield_207;
                    return true;
                case 4350:
                    nm = "Name_Shield_208";
                    vl = (object)this.Name_Shield_208;
                    return true;
                case 4351:
                    nm = "Name_Shield_209";
                    vl = (object)this.Name_Shield_209;
                    return true;
                case 4352:
                    nm = "Name_Shield_210";
                    vl = (object)this.Name_Shield_210;
                    return true;
                case 4353:
                    nm = "Name_Shield_211";
                    vl = (object)this.Name_Shield_211;
                    return true;
                case 4354:
                    nm = "Name_Shield_212";
                    vl = (object)this.Name_Shield_212;
                    return true;
                case 4355:
                    nm = "Name_Shield_213";
                    vl = (object)this.Name_Shield_213;
                    return true;
                case 4356:
                    nm = "Name_Shield_214";
                    vl = (object)this.Name_Shield_214;
                    return true;
                case 4357:
                    nm = "Name_Shield_215";
                    vl = (object)this.Name_Shield_215;
                    return true;
                case 4358:
                    nm = "Name_Shield_216";
                    vl = (object)this.Name_Shield_216;
                    return true;
                case 4359:
                    nm = "Name_Shield_217";
                    vl = (object)this.Name_Shield_217;
                    return true;
                case 4360:
                    nm = "Name_Shield_218";
                    vl = (object)this.Name_Shield_218;
                    return true;
                case 4361:
                    nm = "Name_Shield_219";
                    vl = (object)this.Name_Shield_219;
                    return true;
                case 4362:
                    nm = "Name_Shield_220";
                    vl = (object)this.Name_Shield_220;
                    return true;
                case 4363:
                    nm = "Name_Shield_221";
                    vl = (object)this.Name_Shield_221;
                    return true;
                case 4364:
                    nm = "Name_Shield_222";
                    vl = (object)this.Name_Shield_222;
                    return true;
                case 4365:
                    nm = "Name_Shield_223";
                    vl = (object)this.Name_Shield_223;
                    return true;
                case 4366:
                    nm = "Name_Shield_224";
                    vl = (object)this.Name_Shield_224;
                    return true;
                case 4367:
                    nm = "Name_Shield_225";
                    vl = (object)this.Name_Shield_225;
                    return true;
                case 4368:
                    nm = "Name_Shield_226";
                    vl = (object)this.Name_Shield_226;
                    return true;
                case 4369:
                    nm = "Name_Shield_227";
                    vl = (object)this.Name_Shield_227;
                    return true;
                case 4370:
                    nm = "Name_Shield_228";
                    vl = (object)this.Name_Shield_228;
                    return true;
                case 4371:
                    nm = "Name_Shield_229";
                    vl = (object)this.Name_Shield_229;
                    return true;
                case 4372:
                    nm = "Name_Shield_230";
                    vl = (object)this.Name_Shield_230;
                    return true;
                case 4373:
                    nm = "Name_Shield_231";
                    vl = (object)this.Name_Shield_231;
                    return true;
                case 4374:
                    nm = "Name_Shield_232";
                    vl = (object)this.Name_Shield_232;
                    return true;
                case 4375:
                    nm = "Name_Shield_233";
                    vl = (object)this.Name_Shield_233;
                    return true;
                case 4376:
                    nm = "Name_Shield_234";
                    vl = (object)this.Name_Shield_234;
                    return true;
                case 4377:
                    nm = "Name_Shield_235";
                    vl = (object)this.Name_Shield_235;
                    return true;
                case 4378:
                    nm = "Name_Shield_236";
                    vl = (object)this.Name_Shield_236;
                    return true;
                case 4379:
                    nm = "Name_Shield_237";
                    vl = (object)this.Name_Shield_237;
                    return true;
                case 4380:
                    nm = "Name_Shield_238";
                    vl = (object)this.Name_Shield_238;
                    return true;
                case 4381:
                    nm = "Name_Shield_239";
                    vl = (object)this.Name_Shield_239;
                    return true;
                case 4382:
                    nm = "Name_Shield_240";
                    vl = (object)this.Name_Shield_240;
                    return true;
                case 4383:
                    nm = "Name_Shield_241";
                    vl = (object)this.Name_Shield_241;
                    return true;
                case 4384:
                    nm = "Name_Shield_242";
                    vl = (object)this.Name_Shield_242;
                    return true;
                case 4385:
                    nm = "Name_Shield_243";
                    vl = (object)this.Name_Shield_243;
                    return true;
                case 4386:
                    nm = "Name_Shield_244";
                    vl = (object)this.Name_Shield_244;
                    return true;
                case 4387:
                    nm = "Name_Shield_245";
                    vl = (object)this.Name_Shield_245;
                    return true;
                case 4388:
                    nm = "Name_Shield_246";
                    vl = (object)this.Name_Shield_246;
                    return true;
                case 4389:
                    nm = "Name_Shield_247";
                    vl = (object)this.Name_Shield_247;
                    return true;
                case 4390:
                    nm = "Name_Shield_248";
                    vl = (object)this.Name_Shield_248;
                    return true;
                case 4391:
                    nm = "Name_Shield_249";
                    vl = (object)this.Name_Shield_249;
                    return true;
                case 4392:
                    nm = "Name_Shield_250";
                    vl = (object)this.Name_Shield_250;
                    return true;
                case 4393:
                    nm = "Name_Shield_251";
                    vl = (object)this.Name_Shield_251;
                    return true;
                case 4394:
                    nm = "Name_Shield_252";
                    vl = (object)this.Name_Shield_252;
                    return true;
                case 4395:
                    nm = "Name_Shield_253";
                    vl = (object)this.Name_Shield_253;
                    return true;
                case 4396:
                    nm = "Name_Shield_254";
                    vl = (object)this.Name_Shield_254;
                    return true;
                case 4397:
                    nm = "Name_Shield_255";
                    vl = (object)this.Name_Shield_255;
                    return true;
                case 4398:
                    nm = "Name_Shield_256";
                    vl = (object)this.Name_Shield_256;
                    return true;
                case 4399:
                    nm = "Name_Shield_257";
                    vl = (object)this.Name_Shield_257;
                    return true;
                case 4400:
                    nm = "Name_Shield_258";
                    vl = (object)this.Name_Shield_258;
                    return true;
                case 4401:
                    nm = "Name_Shield_259";
                    vl = (object)this.Name_Shield_259;
                    return true;
                case 4402:
                    nm = "Name_Shield_260";
                    vl = (object)this.Name_Shield_260;
                    return true;
                case 4403:
                    nm = "Name_Shield_261";
                    vl = (object)this.Name_Shield_261;
                    return true;
                case 4404:
                    nm = "Name_Shield_262";
                    vl = (object)this.Name_Shield_262;
                    return true;
                case 4405:
                    nm = "Name_Shield_263";
                    vl = (object)this.Name_Shield_263;
                    return true;
                case 4406:
                    nm = "Name_Shield_264";
                    vl = (object)this.Name_Shield_264;
                    return true;
                case 4407:
                    nm = "Name_Shield_265";
                    vl = (object)this.Name_Shield_265;
                    return true;
                case 4408:
                    nm = "Name_Shield_266";
                    vl = (object)this.Name_Shield_266;
                    return true;
                case 4409:
                    nm = "Name_Shield_267";
                    vl = (object)this.Name_Shield_267;
                    return true;
                case 4410:
                    nm = "Name_Shield_268";
                    vl = (object)this.Name_Shield_268;
                    return true;
                case 4411:
                    nm = "Name_Shield_269";
                    vl = (object)this.Name_Shield_269;
                    return true;
                case 4412:
                    nm = "Name_Shield_270";
                    vl = (object)this.Name_Shield_270;
                    return true;
                case 4413:
                    nm = "Name_Shield_271";
                    vl = (object)this.Name_Shield_271;
                    return true;
                case 4414:
                    nm = "Name_Shield_272";
                    vl = (object)this.Name_Shield_272;
                    return true;
                case 4415:
                    nm = "Name_Shield_273";
                    vl = (object)this.Name_Shield_273;
                    return true;
                case 4416:
                    nm = "Name_Shield_274";
                    vl = (object)this.Name_Shield_274;
                    return true;
                case 4417:
                    nm = "Name_Shield_275";
                    vl = (object)this.Name_Shield_275;
                    return true;
                case 4418:
                    nm = "Name_Shield_276";
                    vl = (object)this.Name_Shield_276;
                    return true;
                case 4419:
                    nm = "Name_Shield_277";
                    vl = (object)this.Name_Shield_277;
                    return true;
                case 4420:
                    nm = "Name_Shield_278";
                    vl = (object)this.Name_Shield_278;
                    return true;
                case 4421:
                    nm = "Name_Shield_279";
                    vl = (object)this.Name_Shield_279;
                    return true;
                case 4422:
                    nm = "Name_Shield_280";
                    vl = (object)this.Name_Shield_280;
                    return true;
                case 4423:
                    nm = "Name_Shield_281";
                    vl = (object)this.Name_Shield_281;
                    return true;
                case 4424:
                    nm = "Name_Shield_282";
                    vl = (object)this.Name_Shield_282;
                    return true;
                case 4425:
                    nm = "Name_Shield_283";
                    vl = (object)this.Name_Shield_283;
                    return true;
                case 4426:
                    nm = "Name_Shield_284";
                    vl = (object)this.Name_Shield_284;
                    return true;
                case 4427:
                    nm = "Name_Shield_285";
                    vl = (object)this.Name_Shield_285;
                    return true;
                case 4428:
                    nm = "Name_Shield_286";
                    vl = (object)this.Name_Shield_286;
                    return true;
                case 4429:
                    nm = "Name_Shield_287";
                    vl = (object)this.Name_Shield_287;
                    return true;
                case 4430:
                    nm = "Name_Shield_288";
                    vl = (object)this.Name_Shield_288;
                    return true;
                case 4431:
                    nm = "Name_Shield_289";
                    vl = (object)this.Name_Shield_289;
                    return true;
                case 4432:
                    nm = "Name_Shield_290";
                    vl = (object)this.Name_Shield_290;
                    return true;
                case 4433:
                    nm = "Name_Shield_291";
                    vl = (object)this.Name_Shield_291;
                    return true;
                case 4434:
                    nm = "Name_Shield_292";
                    vl = (object)this.Name_Shield_292;
                    return true;
                case 4435:
                    nm = "Name_Shield_293";
                    vl = (object)this.Name_Shield_293;
                    return true;
                case 4436:
                    nm = "Name_Shield_294";
                    vl = (object)this.Name_Shield_294;
                    return true;
                case 4437:
                    nm = "Name_Shield_295";
                    vl = (object)this.Name_Shield_295;
                    return true;
                case 4438:
                    nm = "Name_Shield_296";
                    vl = (object)this.Name_Shield_296;
                    return true;
                case 4439:
                    nm = "Name_Shield_297";
                    vl = (object)this.Name_Shield_297;
                    return true;
                case 4440:
                    nm = "Name_Shield_298";
                    vl = (object)this.Name_Shield_298;
                    return true;
                case 4441:
                    nm = "Name_Shield_299";
                    vl = (object)this.Name_Shield_299;
                    return true;
                // Worked example: kind 4442 gives 4442 - 4142 = 300, so Name_Shield_300 is
                // reported.
                case 4442:
                    nm = "Name_Shield_300";
                    vl = (object)this.Name_Shield_300;
                    return true;
                case 4443:
                    nm = "Name_Shield_301";
                    vl = (object)this.Name_Shield_301;
                    return true;
                case 4444:
                    nm = "Name_Shield_302";
                    vl = (object)this.Name_Shield_302;
                    return true;
                case 4445:
                    nm = "Name_Shield_303";
                    vl = (object)this.Name_Shield_303;
                    return true;
                case 4446:
                    nm = "Name_Shield_304";
                    vl = (object)this.Name_Shield_304;
                    return true;
                case 4447:
                    nm = "Name_Shield_305";
                    vl = (object)this.Name_Shield_305;
                    return true;
                case 4448:
                    nm = "Name_Shield_306";
                    vl = (object)this.Name_Shield_306;
                    return true;
                case 4449:
                    nm = "Name_Shield_307";
                    vl = (object)this.Name_Shield_307;
                    return true;
                case 4450:
                    nm = "Name_Shield_308";
                    vl = (object)this.Name_Shield_308;
                    return true;
                case 4451:
                    nm = "Name_Shield_309";
                    vl = (object)this.Name_Shield_309;
                    return true;
                case 4452:
                    nm = "Name_Shield_310";
                    vl = (object)this.Name_Shield_310;
                    return true;
                case 4453:
                    nm = "Name_Shield_311";
                    vl = (object)this.Name_Shield_311;
                    return true;
                case 4454:
                    nm = "Name_Shield_312";
                    vl = (object)this.Name_Shield_312;
                    return true;
                case 4455:
                    nm = "Name_Shield_313";
                    vl = (object)this.Name_Shield_313;
                    return true;
                case 4456:
                    nm = "Name_Shield_314";
                    vl = (object)this.Name_Shield_314;
                    return true;
                case 4457:
                    nm = "Name_Shield_315";
                    vl = (object)this.Name_Shield_315;
                    return true;
                case 4458:
                    nm = "Name_Shield_316";
                    vl = (object)this.Name_Shield_316;
                    return true;
                case 4459:
                    nm = "Name_Shield_317";
                    vl = (object)this.Name_Shield_317;
                    return true;
                case 4460:
                    nm = "Name_Shield_318";
                    vl = (object)this.Name_Shield_318;
                    return true;
                case 4461:
                    nm = "Name_Shield_319";
                    vl = (object)this.Name_Shield_319;
                    return true;
                case 4462:
                    nm = "Name_Shield_320";
                    vl = (object)this.Name_Shield_320;
                    return true;
                case 4463:
                    nm = "Name_Shield_321";
                    vl = (object)this.Name_Shield_321;
                    return true;
                case 4464:
                    nm = "Name_Shield_322";
                    vl = (object)this.Name_Shield_322;
                    return true;
                case 4465:
                    nm = "Name_Shield_323";
                    vl = (object)this.Name_Shield_323;
                    return true;
                case 4466:
                    nm = "Name_Shield_324";
                    vl = (object)this.Name_Shield_324;
                    return true;
                case 4467:
                    nm = "Name_Shield_325";
                    vl = (object)this.Name_Shield_325;
                    return true;
                case 4468:
                    nm = "Name_Shield_326";
                    vl = (object)this.Name_Shield_326;
                    return true;
                case 4469:
                    nm = "Name_Shield_327";
                    vl = (object)this.Name_Shield_327;
                    return true;
                case 4470:
                    nm = "Name_Shield_328";
                    vl = (object)this.Name_Shield_328;
                    return true;
                case 4471:
                    nm = "Name_Shield_329";
                    vl = (object)this.Name_Shield_329;
                    return true;
                case 4472:
                    nm = "Name_Shield_330";
                    vl = (object)this.Name_Shield_330;
                    return true;
                case 4473:
                    nm = "Name_Shield_331";
                    vl = (object)this.Name_Shield_331;
                    return true;
                case 4474:
                    nm = "Name_Shield_332";
                    vl = (object)this.Name_Shield_332;
                    return true;
                case 4475:
                    nm = "Name_Shield_333";
                    vl = (object)this.Name_Shield_333;
                    return true;
                case 4476:
                    nm = "Name_Shield_334";
                    vl = (object)this.Name_Shield_334;
                    return true;
                case 4477:
                    nm = "Name_Shield_335";
                    vl = (object)this.Name_Shield_335;
                    return true;
                case 4478:
                    nm = "Name_Shield_336";
                    vl = (object)this.Name_Shield_336;
                    return true;
                case 4479:
                    nm = "Name_Shield_337";
                    vl = (object)this.Name_Shield_337;
                    return true;
                case 4480:
                    nm = "Name_Shield_338";
                    vl = (object)this.Name_Shield_338;
                    return true;
                case 4481:
                    nm = "Name_Shield_339";
                    vl = (object)this.Name_Shield_339;
                    return true;
                case 4482:
                    nm = "Name_Shield_340";
                    vl = (object)this.Name_Shield_340;
                    return true;
                case 4483:
                    nm = "Name_Shield_341";
                    vl = (object)this.Name_Shield_341;
                    return true;
                case 4484:
                    nm = "Name_Shield_342";
                    vl = (object)this.Name_Shield_342;
                    return true;
                case 4485:
                    nm = "Name_Shield_343";
                    vl = (object)this.Name_Shield_343;
                    return true;
                case 4486:
                    nm = "Name_Shield_344";
                    vl = (object)this.Name_Shield_344;
                    return true;
                case 4487:
                    nm = "Name_Shield_345";
                    vl = (object)this.Name_Shield_345;
                    return true;
                case 4488:
                    nm = "Name_Shield_346";
                    vl = (object)this.Name_Shield_346;
                    return true;
                case 4489:
                    nm = "Name_Shield_347";
                    vl = (object)this.Name_Shield_347;
                    return true;
                case 4490:
                    nm = "Name_Shield_348";
                    vl = (object)this.Name_Shield_348;
                    return true;
                case 4491:
                    nm = "Name_Shield_349";
                    vl = (object)this.Name_Shield_349;
                    return true;
                case 4492:
                    nm = "Name_Shield_350";
                    vl = (object)this.Name_Shield_350;
                    return true;
                case 4493:
                    nm = "Name_Shield_351";
                    vl = (object)this.Name_Shield_351;
                    return true;
                case 4494:
                    nm = "Name_Shield_352";
                    vl = (object)this.Name_Shield_352;
                    return true;
                case 4495:
                    nm = "Name_Shield_353";
                    vl = (object)this.Name_Shield_353;
                    return true;
                case 4496:
                    nm = "Name_Shield_354";
                    vl = (object)this.Name_Shield_354;
                    return true;
                case 4497:
                    nm = "Name_Shield_355";
                    vl = (object)this.Name_Shield_355;
                    return true;
                case 4498:
                    nm = "Name_Shield_356";
                    vl = (object)this.Name_Shield_356;
                    return true;
                case 4499:
                    nm = "Name_Shield_357";
                    vl = (object)this.Name_Shield_357;
                    return true;
                // Worked example: kind 4500 gives 4500 - 4142 = 358, so Name_Shield_358 is
                // reported.
                case 4500:
                    nm = "Name_Shield_358";
                    vl = (object)this.Name_Shield_358;
                    return true;
                case 4501:
                    nm = "Name_Shield_359";
                    vl = (object)this.Name_Shield_359;
                    return true;
                case 4502:
                    nm = "Name_Shield_360";
                    vl = (object)this.Name_Shield_360;
                    return true;
                case 4503:
                    nm = "Name_Shield_361";
                    vl = (object)this.Name_Shield_361;
                    return true;
                case 4504:
                    nm = "Name_Shield_362";
                    vl = (object)this.Name_Shield_362;
                    return true;
                case 4505:
                    nm = "Name_Shield_363";
                    vl = (object)this.Name_Shield_363;
                    return true;
                case 4506:
                    nm = "Name_Shield_364";
                    vl = (object)this.Name_Shield_364;
                    return true;
                case 4507:
                    nm = "Name_Shield_365";
                    vl = (object)this.Name_Shield_365;
                    return true;
                case 4508:
                    nm = "Name_Shield_366";
                    vl = (object)this.Name_Shield_366;
                    return true;
                case 4509:
                    nm = "Name_Shield_367";
                    vl = (object)this.Name_Shield_367;
                    return true;
                case 4510:
                    nm = "Name_Shield_368";
                    vl = (object)this.Name_Shield_368;
                    return true;
                case 4511:
                    nm = "Name_Shield_369";
                    vl = (object)this.Name_Shield_369;
                    return true;
                case 4512:
                    nm = "Name_Shield_370";
                    vl = (object)this.Name_Shield_370;
                    return true;
                case 4513:
                    nm = "Name_Shield_371";
                    vl = (object)this.Name_Shield_371;
                    return true;
                case 4514:
                    nm = "Name_Shield_372";
                    vl = (object)this.Name_Shield_372;
                    return true;
                case 4515:
                    nm = "Name_Shield_373";
                    vl = (object)this.Name_Shield_373;
                    return true;
                case 4516:
                    nm = "Name_Shield_374";
                    vl = (object)this.Name_Shield_374;
                    return true;
                case 4517:
                    nm = "Name_Shield_375";
                    vl = (object)this.Name_Shield_375;
                    return true;
                case 4518:
                    nm = "Name_Shield_376";
                    vl = (object)this.Name_Shield_376;
                    return true;
                case 4519:
                    nm = "Name_Shield_377";
                    vl = (object)this.Name_Shield_377;
                    return true;
                case 4520:
                    nm = "Name_Shield_378";
                    vl = (object)this.Name_Shield_378;
                    return true;
                case 4521:
                    nm = "Name_Shield_379";
                    vl = (object)this.Name_Shield_379;
                    return true;
                case 4522:
                    nm = "Name_Shield_380";
                    vl = (object)this.Name_Shield_380;
                    return true;
                case 4523:
                    nm = "Name_Shield_381";
                    vl = (object)this.Name_Shield_381;
                    return true;
                case 4524:
                    nm = "Name_Shield_382";
                    vl = (object)this.Name_Shield_382;
                    return true;
                case 4525:
                    nm = "Name_Shield_383";
                    vl = (object)this.Name_Shield_383;
                    return true;
                case 4526:
                    nm = "Name_Shield_384";
                    vl = (object)this.Name_Shield_384;
                    return true;
                case 4527:
                    nm = "Name_Shield_385";
                    vl = (object)this.Name_Shield_385;
                    return true;
                case 4528:
                    nm = "Name_Shield_386";
                    vl = (object)this.Name_Shield_386;
                    return true;
                case 4529:
                    nm = "Name_Shield_387";
                    vl = (object)this.Name_Shield_387;
                    return true;
                case 4530:
                    nm = "Name_Shield_388";
                    vl = (object)this.Name_Shield_388;
                    return true;
                case 4531:
                    nm = "Name_Shield_389";
                    vl = (object)this.Name_Shield_389;
                    return true;
                case 4532:
                    nm = "Name_Shield_390";
                    vl = (object)this.Name_Shield_390;
                    return true;
                case 4533:
                    nm = "Name_Shield_391";
                    vl = (object)this.Name_Shield_391;
                    return true;
                case 4534:
                    nm = "Name_Shield_392";
                    vl = (object)this.Name_Shield_392;
                    return true;
                case 4535:
                    nm = "Name_Shield_393";
                    vl = (object)this.Name_Shield_393;
                    return true;
                case 4536:
                    nm = "Name_Shield_394";
                    vl = (object)this.Name_Shield_394;
                    return true;
                case 4537:
                    nm = "Name_Shield_395";
                    vl = (object)this.Name_Shield_395;
                    return true;
                // This is the last Name_Shield key, 4538 - 4142 = 396. The Name_Shield run
                // therefore covers 397 members.
                case 4538:
                    nm = "Name_Shield_396";
                    vl = (object)this.Name_Shield_396;
                    return true;
                // Keys 4539 through 4548 (10 keys) give the UnknownName_Weapon members 000 through
                // 009. The suffix equals kind minus 4539. For example, key 4545 gives 4545 - 4539
                // = 6, reported as UnknownName_Weapon_006.
                case 4539:
                    nm = "UnknownName_Weapon_000";
                    vl = (object)this.UnknownName_Weapon_000;
                    return true;
                case 4540:
                    nm = "UnknownName_Weapon_001";
                    vl = (object)this.UnknownName_Weapon_001;
                    return true;
                case 4541:
                    nm = "UnknownName_Weapon_002";
                    vl = (object)this.UnknownName_Weapon_002;
                    return true;
                case 4542:
                    nm = "UnknownName_Weapon_003";
                    vl = (object)this.UnknownName_Weapon_003;
                    return true;
                case 4543:
                    nm = "UnknownName_Weapon_004";
                    vl = (object)this.UnknownName_Weapon_004;
                    return true;
                case 4544:
                    nm = "UnknownName_Weapon_005";
                    vl = (object)this.UnknownName_Weapon_005;
                    return true;
                case 4545:
                    nm = "UnknownName_Weapon_006";
                    vl = (object)this.UnknownName_Weapon_006;
                    return true;
                case 4546:
                    nm = "UnknownName_Weapon_007";
                    vl = (object)this.UnknownName_Weapon_007;
                    return true;
                case 4547:
                    nm = "UnknownName_Weapon_008";
                    vl = (object)this.UnknownName_Weapon_008;
                    return true;
                // This is the last UnknownName_Weapon key, 4548 - 4539 = 9. The next key starts a
                // new prefix.
                case 4548:
                    nm = "UnknownName_Weapon_009";
                    vl = (object)this.UnknownName_Weapon_009;
                    return true;
                // Keys 4549 through 4551 (3 keys) give the UnknownName_Shield members 000 through
                // 002. The suffix equals kind minus 4549.
                case 4549:
                    nm = "UnknownName_Shield_000";
                    vl = (object)this.UnknownName_Shield_000;
                    return true;
                case 4550:
                    nm = "UnknownName_Shield_001";
                    vl = (object)this.UnknownName_Shield_001;
                    return true;
                case 4551:
                    nm = "UnknownName_Shield_002";
                    vl = (object)this.UnknownName_Shield_002;
                    return true;
                // Keys 4552 through 4557 (6 keys) give the UnknownName_Armor members 000 through
                // 005. The suffix equals kind minus 4552. For example, key 4555 gives 3, reported
                // as UnknownName_Armor_003.
                case 4552:
                    nm = "UnknownName_Armor_000";
                    vl = (object)this.UnknownName_Armor_000;
                    return true;
                case 4553:
                    nm = "UnknownName_Armor_001";
                    vl = (object)this.UnknownName_Armor_001;
                    return true;
                case 4554:
                    nm = "UnknownName_Armor_002";
                    vl = (object)this.UnknownName_Armor_002;
                    return true;
                case 4555:
                    nm = "UnknownName_Armor_003";
                    vl = (object)this.UnknownName_Armor_003;
                    return true;
                case 4556:
                    nm = "UnknownName_Armor_004";
                    vl = (object)this.UnknownName_Armor_004;
                    return true;
                case 4557:
                    nm = "UnknownName_Armor_005";
                    vl = (object)this.UnknownName_Armor_005;
                    return true;
                // Keys 4558 through 5119 (562 keys) give the Desc_Weapon members 000 through 561.
                // The suffix equals kind minus 4558. This run continues to the end of the switch
                // and closes the 1024-key block.
                case 4558:
                    nm = "Desc_Weapon_000";
                    vl = (object)this.Desc_Weapon_000;
                    return true;
                case 4559:
                    nm = "Desc_Weapon_001";
                    vl = (object)this.Desc_Weapon_001;
                    return true;
                case 4560:
                    nm = "Desc_Weapon_002";
                    vl = (object)this.Desc_Weapon_002;
                    return true;
                case 4561:
                    nm = "Desc_Weapon_003";
                    vl = (object)this.Desc_Weapon_003;
                    return true;
                case 4562:
                    nm = "Desc_Weapon_004";
                    vl = (object)this.Desc_Weapon_004;
                    return true;
                case 4563:
                    nm = "Desc_Weapon_005";
                    vl = (object)this.Desc_Weapon_005;
                    return true;
                case 4564:
                    nm = "Desc_Weapon_006";
                    vl = (object)this.Desc_Weapon_006;
                    return true;
                case 4565:
                    nm = "Desc_Weapon_007";
                    vl = (object)this.Desc_Weapon_007;
                    return true;
                case 4566:
                    nm = "Desc_Weapon_008";
                    vl = (object)this.Desc_Weapon_008;
                    return true;
                case 4567:
                    nm = "Desc_Weapon_009";
                    vl = (object)this.Desc_Weapon_009;
                    return true;
                case 4568:
                    nm = "Desc_Weapon_010";
                    vl = (object)this.Desc_Weapon_010;
                    return true;
                case 4569:
                    nm = "Desc_Weapon_011";
                    vl = (object)this.Desc_Weapon_011;
                    return true;
                case 4570:
                    nm = "Desc_Weapon_012";
                    vl = (object)this.Desc_Weapon_012;
                    return true;
                case 4571:
                    nm = "Desc_Weapon_013";
                    vl = (object)this.Desc_Weapon_013;
                    return true;
                case 4572:
                    nm = "Desc_Weapon_014";
                    vl = (object)this.Desc_Weapon_014;
                    return true;
                case 4573:
                    nm = "Desc_Weapon_015";
                    vl = (object)this.Desc_Weapon_015;
                    return true;
                case 4574:
                    nm = "Desc_Weapon_016";
                    vl = (object)this.Desc_Weapon_016;
                    return true;
                case 4575:
                    nm = "Desc_Weapon_017";
                    vl = (object)this.Desc_Weapon_017;
                    return true;
                case 4576:
                    nm = "Desc_Weapon_018";
                    vl = (object)this.Desc_Weapon_018;
                    return true;
                case 4577:
                    nm = "Desc_Weapon_019";
                    vl = (object)this.Desc_Weapon_019;
                    return true;
                case 4578:
                    nm = "Desc_Weapon_020";
                    vl = (object)this.Desc_Weapon_020;
                    return true;
                case 4579:
                    nm = "Desc_Weapon_021";
                    vl = (object)this.Desc_Weapon_021;
                    return true;
                case 4580:
                    nm = "Desc_Weapon_022";
                    vl = (object)this.Desc_Weapon_022;
                    return true;
                case 4581:
                    nm = "Desc_Weapon_023";
                    vl = (object)this.Desc_Weapon_023;
                    return true;
                case 4582:
                    nm = "Desc_Weapon_024";
                    vl = (object)this.Desc_Weapon_024;
                    return true;
                case 4583:
                    nm = "Desc_Weapon_025";
                    vl = (object)this.Desc_Weapon_025;
                    return true;
                case 4584:
                    nm = "Desc_Weapon_026";
                    vl = (object)this.Desc_Weapon_026;
                    return true;
                case 4585:
                    nm = "Desc_Weapon_027";
                    vl = (object)this.Desc_Weapon_027;
                    return true;
                case 4586:
                    nm = "Desc_Weapon_028";
                    vl = (object)this.Desc_Weapon_028;
                    return true;
                case 4587:
                    nm = "Desc_Weapon_029";
                    vl = (object)this.Desc_Weapon_029;
                    return true;
                case 4588:
                    nm = "Desc_Weapon_030";
                    vl = (object)this.Desc_Weapon_030;
                    return true;
                case 4589:
                    nm = "Desc_Weapon_031";
                    vl = (object)this.Desc_Weapon_031;
                    return true;
                case 4590:
                    nm = "Desc_Weapon_032";
                    vl = (object)this.Desc_Weapon_032;
                    return true;
                case 4591:
                    nm = "Desc_Weapon_033";
                    vl = (object)this.Desc_Weapon_033;
                    return true;
                case 4592:
                    nm = "Desc_Weapon_034";
                    vl = (object)this.Desc_Weapon_034;
                    return true;
                case 4593:
                    nm = "Desc_Weapon_035";
                    vl = (object)this.Desc_Weapon_035;
                    return true;
                case 4594:
                    nm = "Desc_Weapon_036";
                    vl = (object)this.Desc_Weapon_036;
                    return true;
                case 4595:
                    nm = "Desc_Weapon_037";
                    vl = (object)this.Desc_Weapon_037;
                    return true;
                case 4596:
                    nm = "Desc_Weapon_038";
                    vl = (object)this.Desc_Weapon_038;
                    return true;
                case 4597:
                    nm = "Desc_Weapon_039";
                    vl = (object)this.Desc_Weapon_039;
                    return true;
                case 4598:
                    nm = "Desc_Weapon_040";
                    vl = (object)this.Desc_Weapon_040;
                    return true;
                case 4599:
                    nm = "Desc_Weapon_041";
                    vl = (object)this.Desc_Weapon_041;
                    return true;
                case 4600:
                    nm = "Desc_Weapon_042";
                    vl = (object)this.Desc_Weapon_042;
                    return true;
                case 4601:
                    nm = "Desc_Weapon_043";
                    vl = (object)this.Desc_Weapon_043;
                    return true;
                case 4602:
                    nm = "Desc_Weapon_044";
                    vl = (object)this.Desc_Weapon_044;
                    return true;
                case 4603:
                    nm = "Desc_Weapon_045";
                    vl = (object)this.Desc_Weapon_045;
                    return true;
                case 4604:
                    nm = "Desc_Weapon_046";
                    vl = (object)this.Desc_Weapon_046;
                    return true;
                case 4605:
                    nm = "Desc_Weapon_047";
                    vl = (object)this.Desc_Weapon_047;
                    return true;
                case 4606:
                    nm = "Desc_Weapon_048";
                    vl = (object)this.Desc_Weapon_048;
                    return true;
                case 4607:
                    nm = "Desc_Weapon_049";
                    vl = (object)this.Desc_Weapon_049;
                    return true;
                case 4608:
                    nm = "Desc_Weapon_050";
                    vl = (object)this.Desc_Weapon_050;
                    return true;
                case 4609:
                    nm = "Desc_Weapon_051";
                    vl = (object)this.Desc_Weapon_051;
                    return true;
                case 4610:
                    nm = "Desc_Weapon_052";
                    vl = (object)this.Desc_Weapon_052;
                    return true;
                case 4611:
                    nm = "Desc_Weapon_053";
                    vl = (object)this.Desc_Weapon_053;
                    return true;
                case 4612:
                    nm = "Desc_Weapon_054";
                    vl = (object)this.Desc_Weapon_054;
                    return true;
                case 4613:
                    nm = "Desc_Weapon_055";
                    vl = (object)this.Desc_Weapon_055;
                    return true;
                case 4614:
                    nm = "Desc_Weapon_056";
                    vl = (object)this.Desc_Weapon_056;
                    return true;
                case 4615:
                    nm = "Desc_Weapon_057";
                    vl = (object)this.Desc_Weapon_057;
                    return true;
                case 4616:
                    nm = "Desc_Weapon_058";
                    vl = (object)this.Desc_Weapon_058;
                    return true;
                case 4617:
                    nm = "Desc_Weapon_059";
                    vl = (object)this.Desc_Weapon_059;
                    return true;
                case 4618:
                    nm = "Desc_Weapon_060";
                    vl = (object)this.Desc_Weapon_060;
                    return true;
                case 4619:
                    nm = "Desc_Weapon_061";
                    vl = (object)this.Desc_Weapon_061;
                    return true;
                case 4620:
                    nm = "Desc_Weapon_062";
                    vl = (object)this.Desc_Weapon_062;
                    return true;
                case 4621:
                    nm = "Desc_Weapon_063";
                    vl = (object)this.Desc_Weapon_063;
                    return true;
                case 4622:
                    nm = "Desc_Weapon_064";
                    vl = (object)this.Desc_Weapon_064;
                    return true;
                case 4623:
                    nm = "Desc_Weapon_065";
                    vl = (object)this.Desc_Weapon_065;
                    return true;
                case 4624:
                    nm = "Desc_Weapon_066";
                    vl = (object)this.Desc_Weapon_066;
                    return true;
                case 4625:
                    nm = "Desc_Weapon_067";
                    vl = (object)this.Desc_Weapon_067;
                    return true;
                case 4626:
                    nm = "Desc_Weapon_068";
                    vl = (object)this.Desc_Weapon_068;
                    return true;
                case 4627:
                    nm = "Desc_Weapon_069";
                    vl = (object)this.Desc_Weapon_069;
                    return true;
                case 4628:
                    nm = "Desc_Weapon_070";
                    vl = (object)this.Desc_Weapon_070;
                    return true;
                case 4629:
                    nm = "Desc_Weapon_071";
                    vl = (object)this.Desc_Weapon_071;
                    return true;
                case 4630:
                    nm = "Desc_Weapon_072";
                    vl = (object)this.Desc_Weapon_072;
                    return true;
                case 4631:
                    nm = "Desc_Weapon_073";
                    vl = (object)this.Desc_Weapon_073;
                    return true;
                case 4632:
                    nm = "Desc_Weapon_074";
                    vl = (object)this.Desc_Weapon_074;
                    return true;
                case 4633:
                    nm = "Desc_Weapon_075";
                    vl = (object)this.Desc_Weapon_075;
                    return true;
                case 4634:
                    nm = "Desc_Weapon_076";
                    vl = (object)this.Desc_Weapon_076;
                    return true;
                case 4635:
                    nm = "Desc_Weapon_077";
                    vl = (object)this.Desc_Weapon_077;
                    return true;
                case 4636:
                    nm = "Desc_Weapon_078";
                    vl = (object)this.Desc_Weapon_078;
                    return true;
                case 4637:
                    nm = "Desc_Weapon_079";
                    vl = (object)this.Desc_Weapon_079;
                    return true;
                case 4638:
                    nm = "Desc_Weapon_080";
                    vl = (object)this.Desc_Weapon_080;
                    return true;
                case 4639:
                    nm = "Desc_Weapon_081";
                    vl = (object)this.Desc_Weapon_081;
                    return true;
                case 4640:
                    nm = "Desc_Weapon_082";
                    vl = (object)this.Desc_Weapon_082;
                    return true;
                case 4641:
                    nm = "Desc_Weapon_083";
                    vl = (object)this.Desc_Weapon_083;
                    return true;
                case 4642:
                    nm = "Desc_Weapon_084";
                    vl = (object)this.Desc_Weapon_084;
                    return true;
                case 4643:
                    nm = "Desc_Weapon_085";
                    vl = (object)this.Desc_Weapon_085;
                    return true;
                case 4644:
                    nm = "Desc_Weapon_086";
                    vl = (object)this.Desc_Weapon_086;
                    return true;
                case 4645:
                    nm = "Desc_Weapon_087";
                    vl = (object)this.Desc_Weapon_087;
                    return true;
                case 4646:
                    nm = "Desc_Weapon_088";
                    vl = (object)this.Desc_Weapon_088;
                    return true;
                case 4647:
                    nm = "Desc_Weapon_089";
                    vl = (object)this.Desc_Weapon_089;
                    return true;
                case 4648:
                    nm = "Desc_Weapon_090";
                    vl = (object)this.Desc_Weapon_090;
                    return true;
                case 4649:
                    nm = "Desc_Weapon_091";
                    vl = (object)this.Desc_Weapon_091;
                    return true;
                case 4650:
                    nm = "Desc_Weapon_092";
                    vl = (object)this.Desc_Weapon_092;
                    return true;
                case 4651:
                    nm = "Desc_Weapon_093";
                    vl = (object)this.Desc_Weapon_093;
                    return true;
                case 4652:
                    nm = "Desc_Weapon_094";
                    vl = (object)this.Desc_Weapon_094;
                    return true;
                case 4653:
                    nm = "Desc_Weapon_095";
                    vl = (object)this.Desc_Weapon_095;
                    return true;
                case 4654:
                    nm = "Desc_Weapon_096";
                    vl = (object)this.Desc_Weapon_096;
                    return true;
                case 4655:
                    nm = "Desc_Weapon_097";
                    vl = (object)this.Desc_Weapon_097;
                    return true;
                case 4656:
                    nm = "Desc_Weapon_098";
                    vl = (object)this.Desc_Weapon_098;
                    return true;
                case 4657:
                    nm = "Desc_Weapon_099";
                    vl = (object)this.Desc_Weapon_099;
                    return true;
                // Worked example: kind 4658 gives 4658 - 4558 = 100, so Desc_Weapon_100 is
                // reported.
                case 4658:
                    nm = "Desc_Weapon_100";
                    vl = (object)this.Desc_Weapon_100;
                    return true;
                case 4659:
                    nm = "Desc_Weapon_101";
                    vl = (object)this.Desc_Weapon_101;
                    return true;
                case 4660:
                    nm = "Desc_Weapon_102";
                    vl = (object)this.Desc_Weapon_102;
                    return true;
                case 4661:
                    nm = "Desc_Weapon_103";
                    vl = (object)this.Desc_Weapon_103;
                    return true;
                case 4662:
                    nm = "Desc_Weapon_104";
                    vl = (object)this.Desc_Weapon_104;
                    return true;
                case 4663:
                    nm = "Desc_Weapon_105";
                    vl = (object)this.Desc_Weapon_105;
                    return true;
                case 4664:
                    nm = "Desc_Weapon_106";
                    vl = (object)this.Desc_Weapon_106;
                    return true;
                case 4665:
                    nm = "Desc_Weapon_107";
                    vl = (object)this.Desc_Weapon_107;
                    return true;
                case 4666:
                    nm = "Desc_Weapon_108";
                    vl = (object)this.Desc_Weapon_108;
                    return true;
                case 4667:
                    nm = "Desc_Weapon_109";
                    vl = (object)this.Desc_Weapon_109;
                    return true;
                case 4668:
                    nm = "Desc_Weapon_110";
                    vl = (object)this.Desc_Weapon_110;
                    return true;
                case 4669:
                    nm = "Desc_Weapon_111";
                    vl = (object)this.Desc_Weapon_111;
                    return true;
                case 4670:
                    nm = "Desc_Weapon_112";
                    vl = (object)this.Desc_Weapon_112;
                    return true;
                case 4671:
                    nm = "Desc_Weapon_113";
                    vl = (object)this.Desc_Weapon_113;
                    return true;
                case 4672:
                    nm = "Desc_Weapon_114";
                    vl = (object)this.Desc_Weapon_114;
                    return true;
                case 4673:
                    nm = "Desc_Weapon_115";
                    vl = (object)this.Desc_Weapon_115;
                    return true;
                case 4674:
                    nm = "Desc_Weapon_116";
                    vl = (object)this.Desc_Weapon_116;
                    return true;
                case 4675:
                    nm = "Desc_Weapon_117";
                    vl = (object)this.Desc_Weapon_117;
                    return true;
                case 4676:
                    nm = "Desc_Weapon_118";
                    vl = (object)this.Desc_Weapon_118;
                    return true;
                case 4677:
                    nm = "Desc_Weapon_119";
                    vl = (object)this.Desc_Weapon_119;
                    return true;
                case 4678:
                    nm = "Desc_Weapon_120";
                    vl = (object)this.Desc_Weapon_120;
                    return true;
                case 4679:
                    nm = "Desc_Weapon_121";
                    vl = (object)this.Desc_Weapon_121;
                    return true;
                case 4680:
                    nm = "Desc_Weapon_122";
                    vl = (object)this.Desc_Weapon_122;
                    return true;
                case 4681:
                    nm = "Desc_Weapon_123";
                    vl = (object)this.Desc_Weapon_123;
                    return true;
                case 4682:
                    nm = "Desc_Weapon_124";
                    vl = (object)this.Desc_Weapon_124;
                    return true;
                case 4683:
                    nm = "Desc_Weapon_125";
                    vl = (object)this.Desc_Weapon_125;
                    return true;
                case 4684:
                    nm = "Desc_Weapon_126";
                    vl = (object)this.Desc_Weapon_126;
                    return true;
                case 4685:
                    nm = "Desc_Weapon_127";
                    vl = (object)this.Desc_Weapon_127;
                    return true;
                case 4686:
                    nm = "Desc_Weapon_128";
                    vl = (object)this.Desc_Weapon_128;
                    return true;
                case 4687:
                    nm = "Desc_Weapon_129";
                    vl = (object)this.Desc_Weapon_129;
                    return true;
                case 4688:
                    nm = "Desc_Weapon_130";
                    vl = (object)this.Desc_Weapon_130;
                    return true;
                case 4689:
                    nm = "Desc_Weapon_131";
                    vl = (object)this.Desc_Weapon_131;
                    return true;
                case 4690:
                    nm = "Desc_Weapon_132";
                    vl = (object)this.Desc_Weapon_132;
                    return true;
                case 4691:
                    nm = "Desc_Weapon_133";
                    vl = (object)this.Desc_Weapon_133;
                    return true;
                case 4692:
                    nm = "Desc_Weapon_134";
                    vl = (object)this.Desc_Weapon_134;
                    return true;
                case 4693:
                    nm = "Desc_Weapon_135";
                    vl = (object)this.Desc_Weapon_135;
                    return true;
                case 4694:
                    nm = "Desc_Weapon_136";
                    vl = (object)this.Desc_Weapon_136;
                    return true;
                case 4695:
                    nm = "Desc_Weapon_137";
                    vl = (object)this.Desc_Weapon_137;
                    return true;
                case 4696:
                    nm = "Desc_Weapon_138";
                    vl = (object)this.Desc_Weapon_138;
                    return true;
                case 4697:
                    nm = "Desc_Weapon_139";
                    vl = (object)this.Desc_Weapon_139;
                    return true;
                case 4698:
                    nm = "Desc_Weapon_140";
                    vl = (object)this.Desc_Weapon_140;
                    return true;
                case 4699:
                    nm = "Desc_Weapon_141";
                    vl = (object)this.Desc_Weapon_141;
                    return true;
                case 4700:
                    nm = "Desc_Weapon_142";
                    vl = (object)this.Desc_Weapon_142;
                    return true;
                case 4701:
                    nm = "Desc_Weapon_143";
                    vl = (object)this.Desc_Weapon_143;
                    return true;
                case 4702:
                    nm = "Desc_Weapon_144";
                    vl = (object)this.Desc_Weapon_144;
                    return true;
                case 4703:
                    nm = "Desc_Weapon_145";
                    vl = (object)this.Desc_Weapon_145;
                    return true;
                case 4704:
                    nm = "Desc_Weapon_146";
                    vl = (object)this.Desc_Weapon_146;
                    return true;
                case 4705:
                    nm = "Desc_Weapon_147";
                    vl = (object)this.Desc_Weapon_147;
                    return true;
                case 4706:
                    nm = "Desc_Weapon_148";
                    vl = (object)this.Desc_Weapon_148;
                    return true;
                case 4707:
                    nm = "Desc_Weapon_149";
                    vl = (object)this.Desc_Weapon_149;
                    return true;
                case 4708:
                    nm = "Desc_Weapon_150";
                    vl = (object)this.Desc_Weapon_150;
                    return true;
                case 4709:
                    nm = "Desc_Weapon_151";
                    vl = (object)this.Desc_Weapon_151;
                    return true;
                case 4710:
                    nm = "Desc_Weapon_152";
                    vl = (object)this.Desc_Weapon_152;
                    return true;
                case 4711:
                    nm = "Desc_Weapon_153";
                    vl = (object)this.Desc_Weapon_153;
                    return true;
                case 4712:
                    nm = "Desc_Weapon_154";
                    vl = (object)this.Desc_Weapon_154;
                    return true;
                case 4713:
                    nm = "Desc_Weapon_155";
                    vl = (object)this.Desc_Weapon_155;
                    return true;
                case 4714:
                    nm = "Desc_Weapon_156";
                    vl = (object)this.Desc_Weapon_156;
                    return true;
                case 4715:
                    nm = "Desc_Weapon_157";
                    vl = (object)this.Desc_Weapon_157;
                    return true;
                case 4716:
                    nm = "Desc_Weapon_158";
                    vl = (object)this.Desc_Weapon_158;
                    return true;
                case 4717:
                    nm = "Desc_Weapon_159";
                    vl = (object)this.Desc_Weapon_159;
                    return true;
                case 4718:
                    nm = "Desc_Weapon_160";
                    vl = (object)this.Desc_Weapon_160;
                    return true;
                case 4719:
                    nm = "Desc_Weapon_161";
                    vl = (object)this.Desc_Weapon_161;
                    return true;
                case 4720:
                    nm = "Desc_Weapon_162";
                    vl = (object)this.Desc_Weapon_162;
                    return true;
                case 4721:
                    nm = "Desc_Weapon_163";
                    vl = (object)this.Desc_Weapon_163;
                    return true;
                case 4722:
                    nm = "Desc_Weapon_164";
                    vl = (object)this.Desc_Weapon_164;
                    return true;
                case 4723:
                    nm = "Desc_Weapon_165";
                    vl = (object)this.Desc_Weapon_165;
                    return true;
                case 4724:
                    nm = "Desc_Weapon_166";
                    vl = (object)this.Desc_Weapon_166;
                    return true;
                case 4725:
                    nm = "Desc_Weapon_167";
                    vl = (object)this.Desc_Weapon_167;
                    return true;
                case 4726:
                    nm = "Desc_Weapon_168";
                    vl = (object)this.Desc_Weapon_168;
                    return true;
                case 4727:
                    nm = "Desc_Weapon_169";
                    vl = (object)this.Desc_Weapon_169;
                    return true;
                case 4728:
                    nm = "Desc_Weapon_170";
                    vl = (object)this.Desc_Weapon_170;
                    return true;
                case 4729:
                    nm = "Desc_Weapon_171";
                    vl = (object)this.Desc_Weapon_171;
                    return true;
                case 4730:
                    nm = "Desc_Weapon_172";
                    vl = (object)this.Desc_Weapon_172;
                    return true;
                case 4731:
                    nm = "Desc_Weapon_173";
                    vl = (object)this.Desc_Weapon_173;
                    return true;
                case 4732:
                    nm = "Desc_Weapon_174";
                    vl = (object)this.Desc_Weapon_174;
                    return true;
                case 4733:
                    nm = "Desc_Weapon_175";
                    vl = (object)this.Desc_Weapon_175;
                    return true;
                case 4734:
                    nm = "Desc_Weapon_176";
                    vl = (object)this.Desc_Weapon_176;
                    return true;
                case 4735:
                    nm = "Desc_Weapon_177";
                    vl = (object)this.Desc_Weapon_177;
                    return true;
                case 4736:
                    nm = "Desc_Weapon_178";
                    vl = (object)this.Desc_Weapon_178;
                    return true;
                case 4737:
                    nm = "Desc_Weapon_179";
                    vl = (object)this.Desc_Weapon_179;
                    return true;
                case 4738:
                    nm = "Desc_Weapon_180";
                    vl = (object)this.Desc_Weapon_180;
                    return true;
                case 4739:
                    nm = "Desc_Weapon_181";
                    vl = (object)this.Desc_Weapon_181;
                    return true;
                case 4740:
                    nm = "Desc_Weapon_182";
                    vl = (object)this.Desc_Weapon_182;
                    return true;
                case 4741:
                    nm = "Desc_Weapon_183";
                    vl = (object)this.Desc_Weapon_183;
                    return true;
                case 4742:
                    nm = "Desc_Weapon_184";
                    vl = (object)this.Desc_Weapon_184;
                    return true;
                case 4743:
                    nm = "Desc_Weapon_185";
                    vl = (object)this.Desc_Weapon_185;
                    return true;
                case 4744:
                    nm = "Desc_Weapon_186";
                    vl = (object)this.Desc_Weapon_186;
                    return true;
                case 4745:
                    nm = "Desc_Weapon_187";
                    vl = (object)this.Desc_Weapon_187;
                    return true;
                case 4746:
                    nm = "Desc_Weapon_188";
                    vl = (object)this.Desc_Weapon_188;
                    return true;
                case 4747:
                    nm = "Desc_Weapon_189";
                    vl = (object)this.Desc_Weapon_189;
                    return true;
                case 4748:
                    nm = "Desc_Weapon_190";
                    vl = (object)this.Desc_Weapon_190;
                    return true;
                case 4749:
                    nm = "Desc_Weapon_191";
                    vl = (object)this.Desc_Weapon_191;
                    return true;
                case 4750:
                    nm = "Desc_Weapon_192";
                    vl = (object)this.Desc_Weapon_192;
                    return true;
                case 4751:
                    nm = "Desc_Weapon_193";
                    vl = (object)this.Desc_Weapon_193;
                    return true;
                case 4752:
                    nm = "Desc_Weapon_194";
                    vl = (object)this.Desc_Weapon_194;
                    return true;
                case 4753:
                    nm = "Desc_Weapon_195";
                    vl = (object)this.Desc_Weapon_195;
                    return true;
                case 4754:
                    nm = "Desc_Weapon_196";
                    vl = (object)this.Desc_Weapon_196;
                    return true;
                case 4755:
                    nm = "Desc_Weapon_197";
                    vl = (object)this.Desc_Weapon_197;
                    return true;
                case 4756:
                    nm = "Desc_Weapon_198";
                    vl = (object)this.Desc_Weapon_198;
                    return true;
                case 4757:
                    nm = "Desc_Weapon_199";
                    vl = (object)this.Desc_Weapon_199;
                    return true;
                // Worked example: kind 4758 gives 4758 - 4558 = 200, so Desc_Weapon_200 is
                // reported.
                case 4758:
                    nm = "Desc_Weapon_200";
                    vl = (object)this.Desc_Weapon_200;
                    return true;
                case 4759:
                    nm = "Desc_Weapon_201";
                    vl = (object)this.Desc_Weapon_201;
                    return true;
                case 4760:
                    nm = "Desc_Weapon_202";
                    vl = (object)this.Desc_Weapon_202;
                    return true;
                case 4761:
                    nm = "Desc_Weapon_203";
                    vl = (object)this.Desc_Weapon_203;
                    return true;
                case 4762:
                    nm = "Desc_Weapon_204";
                    vl = (object)this.Desc_Weapon_204;
                    return true;
                case 4763:
                    nm = "Desc_Weapon_205";
                    vl = (object)this.Desc_Weapon_205;
                    return true;
                case 4764:
                    nm = "Desc_Weapon_206";
                    vl = (object)this.Desc_Weapon_206;
                    return true;
                case 4765:
                    nm = "Desc_Weapon_207";
                    vl = (object)this.Desc_Weapon_207;
                    return true;
                case 4766:
                    nm = "Desc_Weapon_208";
                    vl = (object)this.Desc_Weapon_208;
                    return true;
                case 4767:
                    nm = "Desc_Weapon_209";
                    vl = (object)this.Desc_Weapon_209;
                    return true;
                case 4768:
                    nm = "Desc_Weapon_210";
                    vl = (object)this.Desc_Weapon_210;
                    return true;
                case 4769:
                    nm = "Desc_Weapon_211";
                    vl = (object)this.Desc_Weapon_211;
                    return true;
                case 4770:
                    nm = "Desc_Weapon_212";
                    vl = (object)this.Desc_Weapon_212;
                    return true;
                case 4771:
                    nm = "Desc_Weapon_213";
                    vl = (object)this.Desc_Weapon_213;
                    return true;
                case 4772:
                    nm = "Desc_Weapon_214";
                    vl = (object)this.Desc_Weapon_214;
                    return true;
                case 4773:
                    nm = "Desc_Weapon_215";
                    vl = (object)this.Desc_Weapon_215;
                    return true;
                case 4774:
                    nm = "Desc_Weapon_216";
                    vl = (object)this.Desc_Weapon_216;
                    return true;
                case 4775:
                    nm = "Desc_Weapon_217";
                    vl = (object)this.Desc_Weapon_217;
                    return true;
                case 4776:
                    nm = "Desc_Weapon_218";
                    vl = (object)this.Desc_Weapon_218;
                    return true;
                case 4777:
                    nm = "Desc_Weapon_219";
                    vl = (object)this.Desc_Weapon_219;
                    return true;
                case 4778:
                    nm = "Desc_Weapon_220";
                    vl = (object)this.Desc_Weapon_220;
                    return true;
                case 4779:
                    nm = "Desc_Weapon_221";
                    vl = (object)this.Desc_Weapon_221;
                    return true;
                case 4780:
                    nm = "Desc_Weapon_222";
                    vl = (object)this.Desc_Weapon_222;
                    return true;
                case 4781:
                    nm = "Desc_Weapon_223";
                    vl = (object)this.Desc_Weapon_223;
                    return true;
                case 4782:
                    nm = "Desc_Weapon_224";
                    vl = (object)this.Desc_Weapon_224;
                    return true;
                case 4783:
                    nm = "Desc_Weapon_225";
                    vl = (object)this.Desc_Weapon_225;
                    return true;
                case 4784:
                    nm = "Desc_Weapon_226";
                    vl = (object)this.Desc_Weapon_226;
                    return true;
                case 4785:
                    nm = "Desc_Weapon_227";
                    vl = (object)this.Desc_Weapon_227;
                    return true;
                case 4786:
                    nm = "Desc_Weapon_228";
                    vl = (object)this.Desc_Weapon_228;
                    return true;
                case 4787:
                    nm = "Desc_Weapon_229";
                    vl = (object)this.Desc_Weapon_229;
                    return true;
                case 4788:
                    nm = "Desc_Weapon_230";
                    vl = (object)this.Desc_Weapon_230;
                    return true;
                case 4789:
                    nm = "Desc_Weapon_231";
                    vl = (object)this.Desc_Weapon_231;
                    return true;
                case 4790:
                    nm = "Desc_Weapon_232";
                    vl = (object)this.Desc_Weapon_232;
                    return true;
                case 4791:
                    nm = "Desc_Weapon_233";
                    vl = (object)this.Desc_Weapon_233;
                    return true;
                case 4792:
                    nm = "Desc_Weapon_234";
                    vl = (object)this.Desc_Weapon_234;
                    return true;
                case 4793:
                    nm = "Desc_Weapon_235";
                    vl = (object)this.Desc_Weapon_235;
                    return true;
                case 4794:
                    nm = "Desc_Weapon_236";
                    vl = (object)this.Desc_Weapon_236;
                    return true;
                case 4795:
                    nm = "Desc_Weapon_237";
                    vl = (object)this.Desc_Weapon_237;
                    return true;
                case 4796:
                    nm = "Desc_Weapon_238";
                    vl = (object)this.Desc_Weapon_238;
                    return true;
                case 4797:
                    nm = "Desc_Weapon_239";
                    vl = (object)this.Desc_Weapon_239;
                    return true;
                case 4798:
                    nm = "Desc_Weapon_240";
                    vl = (object)this.Desc_Weapon_240;
                    return true;
                case 4799:
                    nm = "Desc_Weapon_241";
                    vl = (object)this.Desc_Weapon_241;
                    return true;
                case 4800:
                    nm = "Desc_Weapon_242";
                    vl = (object)this.Desc_Weapon_242;
                    return true;
                case 4801:
                    nm = "Desc_Weapon_243";
                    vl = (object)this.Desc_Weapon_243;
                    return true;
                case 4802:
                    nm = "Desc_Weapon_244";
                    vl = (object)this.Desc_Weapon_244;
                    return true;
                case 4803:
                    nm = "Desc_Weapon_245";
                    vl = (object)this.Desc_Weapon_245;
                    return true;
                case 4804:
                    nm = "Desc_Weapon_246";
                    vl = (object)this.Desc_Weapon_246;
                    return true;
                case 4805:
                    nm = "Desc_Weapon_247";
                    vl = (object)this.Desc_Weapon_247;
                    return true;
                case 4806:
                    nm = "Desc_Weapon_248";
                    vl = (object)this.Desc_Weapon_248;
                    return true;
                case 4807:
                    nm = "Desc_Weapon_249";
                    vl = (object)this.Desc_Weapon_249;
                    return true;
                case 4808:
                    nm = "Desc_Weapon_250";
                    vl = (object)this.Desc_Weapon_250;
                    return true;
                case 4809:
                    nm = "Desc_Weapon_251";
                    vl = (object)this.Desc_Weapon_251;
                    return true;
                case 4810:
                    nm = "Desc_Weapon_252";
                    vl = (object)this.Desc_Weapon_252;
                    return true;
                case 4811:
                    nm = "Desc_Weapon_253";
                    vl = (object)this.Desc_Weapon_253;
                    return true;
                case 4812:
                    nm = "Desc_Weapon_254";
                    vl = (object)this.Desc_Weapon_254;
                    return true;
                case 4813:
                    nm = "Desc_Weapon_255";
                    vl = (object)this.Desc_Weapon_255;
                    return true;
                case 4814:
                    nm = "Desc_Weapon_256";
                    vl = (object)this.Desc_Weapon_256;
                    return true;
                case 4815:
                    nm = "Desc_Weapon_257";
                    vl = (object)this.Desc_Weapon_257;
                    return true;
                case 4816:
                    nm = "Desc_Weapon_258";
                    vl = (object)this.Desc_Weapon_258;
                    return true;
                case 4817:
                    nm = "Desc_Weapon_259";
                    vl = (object)this.Desc_Weapon_259;
                    return true;
                case 4818:
                    nm = "Desc_Weapon_260";
                    vl = (object)this.Desc_Weapon_260;
                    return true;
                case 4819:
                    nm = "Desc_Weapon_261";
                    vl = (object)this.Desc_Weapon_261;
                    return true;
                case 4820:
                    nm = "Desc_Weapon_262";
                    vl = (object)this.Desc_Weapon_262;
                    return true;
                case 4821:
                    nm = "Desc_Weapon_263";
                    vl = (object)this.Desc_Weapon_263;
                    return true;
                case 4822:
                    nm = "Desc_Weapon_264";
                    vl = (object)this.Desc_Weapon_264;
                    return true;
                case 4823:
                    nm = "Desc_Weapon_265";
                    vl = (object)this.Desc_Weapon_265;
                    return true;
                case 4824:
                    nm = "Desc_Weapon_266";
                    vl = (object)this.Desc_Weapon_266;
                    return true;
                case 4825:
                    nm = "Desc_Weapon_267";
                    vl = (object)this.Desc_Weapon_267;
                    return true;
                case 4826:
                    nm = "Desc_Weapon_268";
                    vl = (object)this.Desc_Weapon_268;
                    return true;
                case 4827:
                    nm = "Desc_Weapon_269";
                    vl = (object)this.Desc_Weapon_269;
                    return true;
                case 4828:
                    nm = "Desc_Weapon_270";
                    vl = (object)this.Desc_Weapon_270;
                    return true;
                case 4829:
                    nm = "Desc_Weapon_271";
                    vl = (object)this.Desc_Weapon_271;
                    return true;
                case 4830:
                    nm = "Desc_Weapon_272";
                    vl = (object)this.Desc_Weapon_272;
                    return true;
                case 4831:
                    nm = "Desc_Weapon_273";
                    vl = (object)this.Desc_Weapon_273;
                    return true;
                case 4832:
                    nm = "Desc_Weapon_274";
                    vl = (object)this.Desc_Weapon_274;
                    return true;
                case 4833:
                    nm = "Desc_Weapon_275";
                    vl = (object)this.Desc_Weapon_275;
                    return true;
                case 4834:
                    nm = "Desc_Weapon_276";
                    vl = (object)this.Desc_Weapon_276;
                    return true;
                case 4835:
                    nm = "Desc_Weapon_277";
                    vl = (object)this.Desc_Weapon_277;
                    return true;
                case 4836:
                    nm = "Desc_Weapon_278";
                    vl = (object)this.Desc_Weapon_278;
                    return true;
                case 4837:
                    nm = "Desc_Weapon_279";
                    vl = (object)this.Desc_Weapon_279;
                    return true;
                case 4838:
                    nm = "Desc_Weapon_280";
                    vl = (object)this.Desc_Weapon_280;
                    return true;
                case 4839:
                    nm = "Desc_Weapon_281";
                    vl = (object)this.Desc_Weapon_281;
                    return true;
                case 4840:
                    nm = "Desc_Weapon_282";
                    vl = (object)this.Desc_Weapon_282;
                    return true;
                case 4841:
                    nm = "Desc_Weapon_283";
                    vl = (object)this.Desc_Weapon_283;
                    return true;
                case 4842:
                    nm = "Desc_Weapon_284";
                    vl = (object)this.Desc_Weapon_284;
                    return true;
                case 4843:
                    nm = "Desc_Weapon_285";
                    vl = (object)this.Desc_Weapon_285;
                    return true;
                case 4844:
                    nm = "Desc_Weapon_286";
                    vl = (object)this.Desc_Weapon_286;
                    return true;
                case 4845:
                    nm = "Desc_Weapon_287";
                    vl = (object)this.Desc_Weapon_287;
                    return true;
                case 4846:
                    nm = "Desc_Weapon_288";
                    vl = (object)this.Desc_Weapon_288;
                    return true;
                case 4847:
                    nm = "Desc_Weapon_289";
                    vl = (object)this.Desc_Weapon_289;
                    return true;
                case 4848:
                    nm = "Desc_Weapon_290";
                    vl = (object)this.Desc_Weapon_290;
                    return true;
                case 4849:
                    nm = "Desc_Weapon_291";
                    vl = (object)this.Desc_Weapon_291;
                    return true;
                case 4850:
                    nm = "Desc_Weapon_292";
                    vl = (object)this.Desc_Weapon_292;
                    return true;
                case 4851:
                    nm = "Desc_Weapon_293";
                    vl = (object)this.Desc_Weapon_293;
                    return true;
                case 4852:
                    nm = "Desc_Weapon_294";
                    vl = (object)this.Desc_Weapon_294;
                    return true;
                case 4853:
                    nm = "Desc_Weapon_295";
                    vl = (object)this.Desc_Weapon_295;
                    return true;
                case 4854:
                    nm = "Desc_Weapon_296";
                    vl = (object)this.Desc_Weapon_296;
                    return true;
                case 4855:
                    nm = "Desc_Weapon_297";
                    vl = (object)this.Desc_Weapon_297;
                    return true;
                case 4856:
                    nm = "Desc_Weapon_298";
                    vl = (object)this.Desc_Weapon_298;
                    return true;
                case 4857:
                    nm = "Desc_Weapon_299";
                    vl = (object)this.Desc_Weapon_299;
                    return true;
                // Worked example: kind 4858 gives 4858 - 4558 = 300, so Desc_Weapon_300 is
                // reported.
                case 4858:
                    nm = "Desc_Weapon_300";
                    vl = (object)this.Desc_Weapon_300;
                    return true;
                case 4859:
                    nm = "Desc_Weapon_301";
                    vl = (object)this.Desc_Weapon_301;
                    return true;
                case 4860:
                    nm = "Desc_Weapon_302";
                    vl = (object)this.Desc_Weapon_302;
                    return true;
                case 4861:
                    nm = "Desc_Weapon_303";
                    vl = (object)this.Desc_Weapon_303;
                    return true;
                case 4862:
                    nm = "Desc_Weapon_304";
                    vl = (object)this.Desc_Weapon_304;
                    return true;
                case 4863:
                    nm = "Desc_Weapon_305";
                    vl = (object)this.Desc_Weapon_305;
                    return true;
                case 4864:
                    nm = "Desc_Weapon_306";
                    vl = (object)this.Desc_Weapon_306;
                    return true;
                case 4865:
                    nm = "Desc_Weapon_307";
                    vl = (object)this.Desc_Weapon_307;
                    return true;
                case 4866:
                    nm = "Desc_Weapon_308";
                    vl = (object)this.Desc_Weapon_308;
                    return true;
                case 4867:
                    nm = "Desc_Weapon_309";
                    vl = (object)this.Desc_Weapon_309;
                    return true;
                case 4868:
                    nm = "Desc_Weapon_310";
                    vl = (object)this.Desc_Weapon_310;
                    return true;
                case 4869:
                    nm = "Desc_Weapon_311";
                    vl = (object)this.Desc_Weapon_311;
                    return true;
                case 4870:
                    nm = "Desc_Weapon_312";
                    vl = (object)this.Desc_Weapon_312;
                    return true;
                case 4871:
                    nm = "Desc_Weapon_313";
                    vl = (object)this.Desc_Weapon_313;
                    return true;
                case 4872:
                    nm = "Desc_Weapon_314";
                    vl = (object)this.Desc_Weapon_314;
                    return true;
                case 4873:
                    nm = "Desc_Weapon_315";
                    vl = (object)this.Desc_Weapon_315;
                    return true;
                case 4874:
                    nm = "Desc_Weapon_316";
                    vl = (object)this.Desc_Weapon_316;
                    return true;
                case 4875:
                    nm = "Desc_Weapon_317";
                    vl = (object)this.Desc_Weapon_317;
                    return true;
                case 4876:
                    nm = "Desc_Weapon_318";
                    vl = (object)this.Desc_Weapon_318;
                    return true;
                case 4877:
                    nm = "Desc_Weapon_319";
                    vl = (object)this.Desc_Weapon_319;
                    return true;
                case 4878:
                    nm = "Desc_Weapon_320";
                    vl = (object)this.Desc_Weapon_320;
                    return true;
                case 4879:
                    nm = "Desc_Weapon_321";
                    vl = (object)this.Desc_Weapon_321;
                    return true;
                case 4880:
                    nm = "Desc_Weapon_322";
                    vl = (object)this.Desc_Weapon_322;
                    return true;
                case 4881:
                    nm = "Desc_Weapon_323";
                    vl = (object)this.Desc_Weapon_323;
                    return true;
                case 4882:
                    nm = "Desc_Weapon_324";
                    vl = (object)this.Desc_Weapon_324;
                    return true;
                case 4883:
                    nm = "Desc_Weapon_325";
                    vl = (object)this.Desc_Weapon_325;
                    return true;
                case 4884:
                    nm = "Desc_Weapon_326";
                    vl = (object)this.Desc_Weapon_326;
                    return true;
                case 4885:
                    nm = "Desc_Weapon_327";
                    vl = (object)this.Desc_Weapon_327;
                    return true;
                case 4886:
                    nm = "Desc_Weapon_328";
                    vl = (object)this.Desc_Weapon_328;
                    return true;
                case 4887:
                    nm = "Desc_Weapon_329";
                    vl = (object)this.Desc_Weapon_329;
                    return true;
                case 4888:
                    nm = "Desc_Weapon_330";
                    vl = (object)this.Desc_Weapon_330;
                    return true;
                case 4889:
                    nm = "Desc_Weapon_331";
                    vl = (object)this.Desc_Weapon_331;
                    return true;
                case 4890:
                    nm = "Desc_Weapon_332";
                    vl = (object)this.Desc_Weapon_332;
                    return true;
                case 4891:
                    nm = "Desc_Weapon_333";
                    vl = (object)this.Desc_Weapon_333;
                    return true;
                case 4892:
                    nm = "Desc_Weapon_334";
                    vl = (object)this.Desc_Weapon_334;
                    return true;
                case 4893:
                    nm = "Desc_Weapon_335";
                    vl = (object)this.Desc_Weapon_335;
                    return true;
                case 4894:
                    nm = "Desc_Weapon_336";
                    vl = (object)this.Desc_Weapon_336;
                    return true;
                case 4895:
                    nm = "Desc_Weapon_337";
                    vl = (object)this.Desc_Weapon_337;
                    return true;
                case 4896:
                    nm = "Desc_Weapon_338";
                    vl = (object)this.Desc_Weapon_338;
                    return true;
                case 4897:
                    nm = "Desc_Weapon_339";
                    vl = (object)this.Desc_Weapon_339;
                    return true;
                case 4898:
                    nm = "Desc_Weapon_340";
                    vl = (object)this.Desc_Weapon_340;
                    return true;
                case 4899:
                    nm = "Desc_Weapon_341";
                    vl = (object)this.Desc_Weapon_341;
                    return true;
                case 4900:
                    nm = "Desc_Weapon_342";
                    vl = (object)this.Desc_Weapon_342;
                    return true;
                case 4901:
                    nm = "Desc_Weapon_343";
                    vl = (object)this.Desc_Weapon_343;
                    return true;
                case 4902:
                    nm = "Desc_Weapon_344";
                    vl = (object)this.Desc_Weapon_344;
                    return true;
                case 4903:
                    nm = "Desc_Weapon_345";
                    vl = (object)this.Desc_Weapon_345;
                    return true;
                case 4904:
                    nm = "Desc_Weapon_346";
                    vl = (object)this.Desc_Weapon_346;
                    return true;
                case 4905:
                    nm = "Desc_Weapon_347";
                    vl = (object)this.Desc_Weapon_347;
                    return true;
                case 4906:
                    nm = "Desc_Weapon_348";
                    vl = (object)this.Desc_Weapon_348;
                    return true;
                case 4907:
                    nm = "Desc_Weapon_349";
                    vl = (object)this.Desc_Weapon_349;
                    return true;
                case 4908:
                    nm = "Desc_Weapon_350";
                    vl = (object)this.Desc_Weapon_350;
                    return true;
                case 4909:
                    nm = "Desc_Weapon_351";
                    vl = (object)this.Desc_Weapon_351;
                    return true;
                case 4910:
                    nm = "Desc_Weapon_352";
                    vl = (object)this.Desc_Weapon_352;
                    return true;
                case 4911:
                    nm = "Desc_Weapon_353";
                    vl = (object)this.Desc_Weapon_353;
                    return true;
                case 4912:
                    nm = "Desc_Weapon_354";
                    vl = (object)this.Desc_Weapon_354;
                    return true;
                case 4913:
                    nm = "Desc_Weapon_355";
                    vl = (object)this.Desc_Weapon_355;
                    return true;
                case 4914:
                    nm = "Desc_Weapon_356";
                    vl = (object)this.Desc_Weapon_356;
                    return true;
                case 4915:
                    nm = "Desc_Weapon_357";
                    vl = (object)this.Desc_Weapon_357;
                    return true;
                case 4916:
                    nm = "Desc_Weapon_358";
                    vl = (object)this.Desc_Weapon_358;
                    return true;
                case 4917:
                    nm = "Desc_Weapon_359";
                    vl = (object)this.Desc_Weapon_359;
                    return true;
                case 4918:
                    nm = "Desc_Weapon_360";
                    vl = (object)this.Desc_Weapon_360;
                    return true;
                case 4919:
                    nm = "Desc_Weapon_361";
                    vl = (object)this.Desc_Weapon_361;
                    return true;
                case 4920:
                    nm = "Desc_Weapon_362";
                    vl = (object)this.Desc_Weapon_362;
                    return true;
                case 4921:
                    nm = "Desc_Weapon_363";
                    vl = (object)this.Desc_Weapon_363;
                    return true;
                case 4922:
                    nm = "Desc_Weapon_364";
                    vl = (object)this.Desc_Weapon_364;
                    return true;
                case 4923:
                    nm = "Desc_Weapon_365";
                    vl = (object)this.Desc_Weapon_365;
                    return true;
                case 4924:
                    nm = "Desc_Weapon_366";
                    vl = (object)this.Desc_Weapon_366;
                    return true;
                case 4925:
                    nm = "Desc_Weapon_367";
                    vl = (object)this.Desc_Weapon_367;
                    return true;
                case 4926:
                    nm = "Desc_Weapon_368";
                    vl = (object)this.Desc_Weapon_368;
                    return true;
                case 4927:
                    nm = "Desc_Weapon_369";
                    vl = (object)this.Desc_Weapon_369;
                    return true;
                case 4928:
                    nm = "Desc_Weapon_370";
                    vl = (object)this.Desc_Weapon_370;
                    return true;
                case 4929:
                    nm = "Desc_Weapon_371";
                    vl = (object)this.Desc_Weapon_371;
                    return true;
                case 4930:
                    nm = "Desc_Weapon_372";
                    vl = (object)this.Desc_Weapon_372;
                    return true;
                case 4931:
                    nm = "Desc_Weapon_373";
                    vl = (object)this.Desc_Weapon_373;
                    return true;
                case 4932:
                    nm = "Desc_Weapon_374";
                    vl = (object)this.Desc_Weapon_374;
                    return true;
                case 4933:
                    nm = "Desc_Weapon_375";
                    vl = (object)this.Desc_Weapon_375;
                    return true;
                case 4934:
                    nm = "Desc_Weapon_376";
                    vl = (object)this.Desc_Weapon_376;
                    return true;
                case 4935:
                    nm = "Desc_Weapon_377";
                    vl = (object)this.Desc_Weapon_377;
                    return true;
                case 4936:
                    nm = "Desc_Weapon_378";
                    vl = (object)this.Desc_Weapon_378;
                    return true;
                case 4937:
                    nm = "Desc_Weapon_379";
                    vl = (object)this.Desc_Weapon_379;
                    return true;
                case 4938:
                    nm = "Desc_Weapon_380";
                    vl = (object)this.Desc_Weapon_380;
                    return true;
                case 4939:
                    nm = "Desc_Weapon_381";
                    vl = (object)this.Desc_Weapon_381;
                    return true;
                case 4940:
                    nm = "Desc_Weapon_382";
                    vl = (object)this.Desc_Weapon_382;
                    return true;
                case 4941:
                    nm = "Desc_Weapon_383";
                    vl = (object)this.Desc_Weapon_383;
                    return true;
                case 4942:
                    nm = "Desc_Weapon_384";
                    vl = (object)this.Desc_Weapon_384;
                    return true;
                case 4943:
                    nm = "Desc_Weapon_385";
                    vl = (object)this.Desc_Weapon_385;
                    return true;
                case 4944:
                    nm = "Desc_Weapon_386";
                    vl = (object)this.Desc_Weapon_386;
                    return true;
                case 4945:
                    nm = "Desc_Weapon_387";
                    vl = (object)this.Desc_Weapon_387;
                    return true;
                case 4946:
                    nm = "Desc_Weapon_388";
                    vl = (object)this.Desc_Weapon_388;
                    return true;
                case 4947:
                    nm = "Desc_Weapon_389";
                    vl = (object)this.Desc_Weapon_389;
                    return true;
                case 4948:
                    nm = "Desc_Weapon_390";
                    vl = (object)this.Desc_Weapon_390;
                    return true;
                case 4949:
                    nm = "Desc_Weapon_391";
                    vl = (object)this.Desc_Weapon_391;
                    return true;
                case 4950:
                    nm = "Desc_Weapon_392";
                    vl = (object)this.Desc_Weapon_392;
                    return true;
                case 4951:
                    nm = "Desc_Weapon_393";
                    vl = (object)this.Desc_Weapon_393;
                    return true;
                case 4952:
                    nm = "Desc_Weapon_394";
                    vl = (object)this.Desc_Weapon_394;
                    return true;
                case 4953:
                    nm = "Desc_Weapon_395";
                    vl = (object)this.Desc_Weapon_395;
                    return true;
                case 4954:
                    nm = "Desc_Weapon_396";
                    vl = (object)this.Desc_Weapon_396;
                    return true;
                case 4955:
                    nm = "Desc_Weapon_397";
                    vl = (object)this.Desc_Weapon_397;
                    return true;
                case 4956:
                    nm = "Desc_Weapon_398";
                    vl = (object)this.Desc_Weapon_398;
                    return true;
                case 4957:
                    nm = "Desc_Weapon_399";
                    vl = (object)this.Desc_Weapon_399;
                    return true;
                // Worked example: kind 4958 gives 4958 - 4558 = 400, so Desc_Weapon_400 is
                // reported.
                case 4958:
                    nm = "Desc_Weapon_400";
                    vl = (object)this.Desc_Weapon_400;
                    return true;
                case 4959:
                    nm = "Desc_Weapon_401";
                    vl = (object)this.Desc_Weapon_401;
                    return true;
                case 4960:
                    nm = "Desc_Weapon_402";
                    vl = (object)this.Desc_Weapon_402;
                    return true;
                case 4961:
                    nm = "Desc_Weapon_403";
                    vl = (object)this.Desc_Weapon_403;
                    return true;
                case 4962:
                    nm = "Desc_Weapon_404";
                    vl = (object)this.Desc_Weapon_404;
                    return true;
                case 4963:
                    nm = "Desc_Weapon_405";
                    vl = (object)this.Desc_Weapon_405;
                    return true;
                case 4964:
                    nm = "Desc_Weapon_406";
                    vl = (object)this.Desc_Weapon_406;
                    return true;
                case 4965:
                    nm = "Desc_Weapon_407";
                    vl = (object)this.Desc_Weapon_407;
                    return true;
                case 4966:
                    nm = "Desc_Weapon_408";
                    vl = (object)this.Desc_Weapon_408;
                    return true;
                case 4967:
                    nm = "Desc_Weapon_409";
                    vl = (object)this.Desc_Weapon_409;
                    return true;
                case 4968:
                    nm = "Desc_Weapon_410";
                    vl = (object)this.Desc_Weapon_410;
                    return true;
                case 4969:
                    nm = "Desc_Weapon_411";
                    vl = (object)this.Desc_Weapon_411;
                    return true;
                case 4970:
                    nm = "Desc_Weapon_412";
                    vl = (object)this.Desc_Weapon_412;
                    return true;
                case 4971:
                    nm = "Desc_Weapon_413";
                    vl = (object)this.Desc_Weapon_413;
                    return true;
                case 4972:
                    nm = "Desc_Weapon_414";
                    vl = (object)this.Desc_Weapon_414;
                    return true;
                case 4973:
                    nm = "Desc_Weapon_415";
                    vl = (object)this.Desc_Weapon_415;
                    return true;
                case 4974:
                    nm = "Desc_Weapon_416";
                    vl = (object)this.Desc_Weapon_416;
                    return true;
                case 4975:
                    nm = "Desc_Weapon_417";
                    vl = (object)this.Desc_Weapon_417;
                    return true;
                case 4976:
                    nm = "Desc_Weapon_418";
                    vl = (object)this.Desc_Weapon_418;
                    return true;
                case 4977:
                    nm = "Desc_Weapon_419";
                    vl = (object)this.Desc_Weapon_419;
                    return true;
                case 4978:
                    nm = "Desc_Weapon_420";
                    vl = (object)this.Desc_Weapon_420;
                    return true;
                case 4979:
                    nm = "Desc_Weapon_421";
                    vl = (object)this.Desc_Weapon_421;
                    return true;
                case 4980:
                    nm = "Desc_Weapon_422";
                    vl = (object)this.Desc_Weapon_422;
                    return true;
                case 4981:
                    nm = "Desc_Weapon_423";
                    vl = (object)this.Desc_Weapon_423;
                    return true;
                case 4982:
                    nm = "Desc_Weapon_424";
                    vl = (object)this.Desc_Weapon_424;
                    return true;
                case 4983:
                    nm = "Desc_Weapon_425";
                    vl = (object)this.Desc_Weapon_425;
                    return true;
                case 4984:
                    nm = "Desc_Weapon_426";
                    vl = (object)this.Desc_Weapon_426;
                    return true;
                case 4985:
                    nm = "Desc_Weapon_427";
                    vl = (object)this.Desc_Weapon_427;
                    return true;
                case 4986:
                    nm = "Desc_Weapon_428";
                    vl = (object)this.Desc_Weapon_428;
                    return true;
                case 4987:
                    nm = "Desc_Weapon_429";
                    vl = (object)this.Desc_Weapon_429;
                    return true;
                case 4988:
                    nm = "Desc_Weapon_430";
                    vl = (object)this.Desc_Weapon_430;
                    return true;
                case 4989:
                    nm = "Desc_Weapon_431";
                    vl = (object)this.Desc_Weapon_431;
                    return true;
                case 4990:
                    nm = "Desc_Weapon_432";
                    vl = (object)this.Desc_Weapon_432;
                    return true;
                case 4991:
                    nm = "Desc_Weapon_433";
                    vl = (object)this.Desc_Weapon_433;
                    return true;
                case 4992:
                    nm = "Desc_Weapon_434";
                    vl = (object)this.Desc_Weapon_434;
                    return true;
                case 4993:
                    nm = "Desc_Weapon_435";
                    vl = (object)this.Desc_Weapon_435;
                    return true;
                case 4994:
                    nm = "Desc_Weapon_436";
                    vl = (object)this.Desc_Weapon_436;
                    return true;
                case 4995:
                    nm = "Desc_Weapon_437";
                    vl = (object)this.Desc_Weapon_437;
                    return true;
                case 4996:
                    nm = "Desc_Weapon_438";
                    vl = (object)this.Desc_Weapon_438;
                    return true;
                case 4997:
                    nm = "Desc_Weapon_439";
                    vl = (object)this.Desc_Weapon_439;
                    return true;
                case 4998:
                    nm = "Desc_Weapon_440";
                    vl = (object)this.Desc_Weapon_440;
                    return true;
                case 4999:
                    nm = "Desc_Weapon_441";
                    vl = (object)this.Desc_Weapon_441;
                    return true;
                // Worked example: kind 5000 gives 5000 - 4558 = 442, so Desc_Weapon_442 is
                // reported.
                case 5000:
                    nm = "Desc_Weapon_442";
                    vl = (object)this.Desc_Weapon_442;
                    return true;
                case 5001:
                    nm = "Desc_Weapon_443";
                    vl = (object)this.Desc_Weapon_443;
                    return true;
                case 5002:
                    nm = "Desc_Weapon_444";
                    vl = (object)this.Desc_Weapon_444;
                    return true;
                case 5003:
                    nm = "Desc_Weapon_445";
                    vl = (object)this.Desc_Weapon_445;
                    return true;
                case 5004:
                    nm = "Desc_Weapon_446";
                    vl = (object)this.Desc_Weapon_446;
                    return true;
                case 5005:
                    nm = "Desc_Weapon_447";
                    vl = (object)this.Desc_Weapon_447;
                    return true;
                case 5006:
                    nm = "Desc_Weapon_448";
                    vl = (object)this.Desc_Weapon_448;
                    return true;
                case 5007:
                    nm = "Desc_Weapon_449";
                    vl = (object)this.Desc_Weapon_449;
                    return true;
                case 5008:
                    nm = "Desc_Weapon_450";
                    vl = (object)this.Desc_Weapon_450;
                    return true;
                case 5009:
                    nm = "Desc_Weapon_451";
                    vl = (object)this.Desc_Weapon_451;
                    return true;
                case 5010:
                    nm = "Desc_Weapon_452";
                    vl = (object)this.Desc_Weapon_452;
                    return true;
                case 5011:
                    nm = "Desc_Weapon_453";
                    vl = (object)this.Desc_Weapon_453;
                    return true;
                case 5012:
                    nm = "Desc_Weapon_454";
                    vl = (object)this.Desc_Weapon_454;
                    return true;
                case 5013:
                    nm = "Desc_Weapon_455";
                    vl = (object)this.Desc_Weapon_455;
                    return true;
                case 5014:
                    nm = "Desc_Weapon_456";
                    vl = (object)this.Desc_Weapon_456;
                    return true;
                case 5015:
                    nm = "Desc_Weapon_457";
                    vl = (object)this.Desc_Weapon_457;
                    return true;
                case 5016:
                    nm = "Desc_Weapon_458";
                    vl = (object)this.Desc_Weapon_458;
                    return true;
                case 5017:
                    nm = "Desc_Weapon_459";
                    vl = (object)this.Desc_Weapon_459;
                    return true;
                case 5018:
                    nm = "Desc_Weapon_460";
                    vl = (object)this.Desc_Weapon_460;
                    return true;
                case 5019:
                    nm = "Desc_Weapon_461";
                    vl = (object)this.Desc_Weapon_461;
                    return true;
                case 5020:
                    nm = "Desc_Weapon_462";
                    vl = (object)this.Desc_Weapon_462;
                    return true;
                case 5021:
                    nm = "Desc_Weapon_463";
                    vl = (object)this.Desc_Weapon_463;
                    return true;
                case 5022:
                    nm = "Desc_Weapon_464";
                    vl = (object)this.Desc_Weapon_464;
                    return true;
                case 5023:
                    nm = "Desc_Weapon_465";
                    vl = (object)this.Desc_Weapon_465;
                    return true;
                case 5024:
                    nm = "Desc_Weapon_466";
                    vl = (object)this.Desc_Weapon_466;
                    return true;
                case 5025:
                    nm = "Desc_Weapon_467";
                    vl = (object)this.Desc_Weapon_467;
                    return true;
                case 5026:
                    nm = "Desc_Weapon_468";
                    vl = (object)this.Desc_Weapon_468;
                    return true;
                case 5027:
                    nm = "Desc_Weapon_469";
                    vl = (object)this.Desc_Weapon_469;
                    return true;
                case 5028:
                    nm = "Desc_Weapon_470";
                    vl = (object)this.Desc_Weapon_470;
                    return true;
                case 5029:
                    nm = "Desc_Weapon_471";
                    vl = (object)this.Desc_Weapon_471;
                    return true;
                case 5030:
                    nm = "Desc_Weapon_472";
                    vl = (object)this.Desc_Weapon_472;
                    return true;
                case 5031:
                    nm = "Desc_Weapon_473";
                    vl = (object)this.Desc_Weapon_473;
                    return true;
                case 5032:
                    nm = "Desc_Weapon_474";
                    vl = (object)this.Desc_Weapon_474;
                    return true;
                case 5033:
                    nm = "Desc_Weapon_475";
                    vl = (object)this.Desc_Weapon_475;
                    return true;
                case 5034:
                    nm = "Desc_Weapon_476";
                    vl = (object)this.Desc_Weapon_476;
                    return true;
                case 5035:
                    nm = "Desc_Weapon_477";
                    vl = (object)this.Desc_Weapon_477;
                    return true;
                case 5036:
                    nm = "Desc_Weapon_478";
                    vl = (object)this.Desc_Weapon_478;
                    return true;
                case 5037:
                    nm = "Desc_Weapon_479";
                    vl = (object)this.Desc_Weapon_479;
                    return true;
                case 5038:
                    nm = "Desc_Weapon_480";
                    vl = (object)this.Desc_Weapon_480;
                    return true;
                case 5039:
                    nm = "Desc_Weapon_481";
                    vl = (object)this.Desc_Weapon_481;
                    return true;
                case 5040:
                    nm = "Desc_Weapon_482";
                    vl = (object)this.Desc_Weapon_482;
                    return true;
                case 5041:
                    nm = "Desc_Weapon_483";
                    vl = (object)this.Desc_Weapon_483;
                    return true;
                case 5042:
                    nm = "Desc_Weapon_484";
                    vl = (object)this.Desc_Weapon_484;
                    return true;
                case 5043:
                    nm = "Desc_Weapon_485";
                    vl = (object)this.Desc_Weapon_485;
                    return true;
                case 5044:
                    nm = "Desc_Weapon_486";
                    vl = (object)this.Desc_Weapon_486;
                    return true;
                case 5045:
                    nm = "Desc_Weapon_487";
                    vl = (object)this.Desc_Weapon_487;
                    return true;
                case 5046:
                    nm = "Desc_Weapon_488";
                    vl = (object)this.Desc_Weapon_488;
                    return true;
                case 5047:
                    nm = "Desc_Weapon_489";
                    vl = (object)this.Desc_Weapon_489;
                    return true;
                case 5048:
                    nm = "Desc_Weapon_490";
                    vl = (object)this.Desc_Weapon_490;
                    return true;
                case 5049:
                    nm = "Desc_Weapon_491";
                    vl = (object)this.Desc_Weapon_491;
                    return true;
                case 5050:
                    nm = "Desc_Weapon_492";
                    vl = (object)this.Desc_Weapon_492;
                    return true;
                case 5051:
                    nm = "Desc_Weapon_493";
                    vl = (object)this.Desc_Weapon_493;
                    return true;
                case 5052:
                    nm = "Desc_Weapon_494";
                    vl = (object)this.Desc_Weapon_494;
                    return true;
                case 5053:
                    nm = "Desc_Weapon_495";
                    vl = (object)this.Desc_Weapon_495;
                    return true;
                case 5054:
                    nm = "Desc_Weapon_496";
                    vl = (object)this.Desc_Weapon_496;
                    return true;
                case 5055:
                    nm = "Desc_Weapon_497";
                    vl = (object)this.Desc_Weapon_497;
                    return true;
                case 5056:
                    nm = "Desc_Weapon_498";
                    vl = (object)this.Desc_Weapon_498;
                    return true;
                case 5057:
                    nm = "Desc_Weapon_499";
                    vl = (object)this.Desc_Weapon_499;
                    return true;
                // Worked example: kind 5058 gives 5058 - 4558 = 500, so Desc_Weapon_500 is
                // reported.
                case 5058:
                    nm = "Desc_Weapon_500";
                    vl = (object)this.Desc_Weapon_500;
                    return true;
                case 5059:
                    nm = "Desc_Weapon_501";
                    vl = (object)this.Desc_Weapon_501;
                    return true;
                case 5060:
                    nm = "Desc_Weapon_502";
                    vl = (object)this.Desc_Weapon_502;
                    return true;
                case 5061:
                    nm = "Desc_Weapon_503";
                    vl = (object)this.Desc_Weapon_503;
                    return true;
                case 5062:
                    nm = "Desc_Weapon_504";
                    vl = (object)this.Desc_Weapon_504;
                    return true;
                case 5063:
                    nm = "Desc_Weapon_505";
                    vl = (object)this.Desc_Weapon_505;
                    return true;
                case 5064:
                    nm = "Desc_Weapon_506";
                    vl = (object)this.Desc_Weapon_506;
                    return true;
                case 5065:
                    nm = "Desc_Weapon_507";
                    vl = (object)this.Desc_Weapon_507;
                    return true;
                case 5066:
                    nm = "Desc_Weapon_508";
                    vl = (object)this.Desc_Weapon_508;
                    return true;
                case 5067:
                    nm = "Desc_Weapon_509";
                    vl = (object)this.Desc_Weapon_509;
                    return true;
                case 5068:
                    nm = "Desc_Weapon_510";
                    vl = (object)this.Desc_Weapon_510;
                    return true;
                case 5069:
                    nm = "Desc_Weapon_511";
                    vl = (object)this.Desc_Weapon_511;
                    return true;
                case 5070:
                    nm = "Desc_Weapon_512";
                    vl = (object)this.Desc_Weapon_512;
                    return true;
                case 5071:
                    nm = "Desc_Weapon_513";
                    vl = (object)this.Desc_Weapon_513;
                    return true;
                case 5072:
                    nm = "Desc_Weapon_514";
                    vl = (object)this.Desc_Weapon_514;
                    return true;
                case 5073:
                    nm = "Desc_Weapon_515";
                    vl = (object)this.Desc_Weapon_515;
                    return true;
                case 5074:
                    nm = "Desc_Weapon_516";
                    vl = (object)this.Desc_Weapon_516;
                    return true;
                case 5075:
                    nm = "Desc_Weapon_517";
                    vl = (object)this.Desc_Weapon_517;
                    return true;
                case 5076:
                    nm = "Desc_Weapon_518";
                    vl = (object)this.Desc_Weapon_518;
                    return true;
                case 5077:
                    nm = "Desc_Weapon_519";
                    vl = (object)this.Desc_Weapon_519;
                    return true;
                case 5078:
                    nm = "Desc_Weapon_520";
                    vl = (object)this.Desc_Weapon_520;
                    return true;
                case 5079:
                    nm = "Desc_Weapon_521";
                    vl = (object)this.Desc_Weapon_521;
                    return true;
                case 5080:
                    nm = "Desc_Weapon_522";
                    vl = (object)this.Desc_Weapon_522;
                    return true;
                case 5081:
                    nm = "Desc_Weapon_523";
                    vl = (object)this.Desc_Weapon_523;
                    return true;
                case 5082:
                    nm = "Desc_Weapon_524";
                    vl = (object)this.Desc_Weapon_524;
                    return true;
                case 5083:
                    nm = "Desc_Weapon_525";
                    vl = (object)this.Desc_Weapon_525;
                    return true;
                case 5084:
                    nm = "Desc_Weapon_526";
                    vl = (object)this.Desc_Weapon_526;
                    return true;
                case 5085:
                    nm = "Desc_Weapon_527";
                    vl = (object)this.Desc_Weapon_527;
                    return true;
                case 5086:
                    nm = "Desc_Weapon_528";
                    vl = (object)this.Desc_Weapon_528;
                    return true;
                case 5087:
                    nm = "Desc_Weapon_529";
                    vl = (object)this.Desc_Weapon_529;
                    return true;
                case 5088:
                    nm = "Desc_Weapon_530";
                    vl = (object)this.Desc_Weapon_530;
                    return true;
                case 5089:
                    nm = "Desc_Weapon_531";
                    vl = (object)this.Desc_Weapon_531;
                    return true;
                case 5090:
                    nm = "Desc_Weapon_532";
                    vl = (object)this.Desc_Weapon_532;
                    return true;
                case 5091:
                    nm = "Desc_Weapon_533";
                    vl = (object)this.Desc_Weapon_533;
                    return true;
                case 5092:
                    nm = "Desc_Weapon_534";
                    vl = (object)this.Desc_Weapon_534;
                    return true;
                case 5093:
                    nm = "Desc_Weapon_535";
                    vl = (object)this.Desc_Weapon_535;
                    return true;
                case 5094:
                    nm = "Desc_Weapon_536";
                    vl = (object)this.Desc_Weapon_536;
                    return true;
                case 5095:
                    nm = "Desc_Weapon_537";
                    vl = (object)this.Desc_Weapon_537;
                    return true;
                case 5096:
                    nm = "Desc_Weapon_538";
                    vl = (object)this.Desc_Weapon_538;
                    return true;
                case 5097:
                    nm = "Desc_Weapon_539";
                    vl = (object)this.Desc_Weapon_539;
                    return true;
                case 5098:
                    nm = "Desc_Weapon_540";
                    vl = (object)this.Desc_Weapon_540;
                    return true;
                case 5099:
                    nm = "Desc_Weapon_541";
                    vl = (object)this.Desc_Weapon_541;
                    return true;
                case 5100:
                    nm = "Desc_Weapon_542";
                    vl = (object)this.Desc_Weapon_542;
                    return true;
                case 5101:
                    nm = "Desc_Weapon_543";
                    vl = (object)this.Desc_Weapon_543;
                    return true;
                case 5102:
                    nm = "Desc_Weapon_544";
                    vl = (object)this.Desc_Weapon_544;
                    return true;
                case 5103:
                    nm = "Desc_Weapon_545";
                    vl = (object)this.Desc_Weapon_545;
                    return true;
                case 5104:
                    nm = "Desc_Weapon_546";
                    vl = (object)this.Desc_Weapon_546;
                    return true;
                case 5105:
                    nm = "Desc_Weapon_547";
                    vl = (object)this.Desc_Weapon_547;
                    return true;
                case 5106:
                    nm = "Desc_Weapon_548";
                    vl = (object)this.Desc_Weapon_548;
                    return true;
                case 5107:
                    nm = "Desc_Weapon_549";
                    vl = (object)this.Desc_Weapon_549;
                    return true;
                case 5108:
                    nm = "Desc_Weapon_550";
                    vl = (object)this.Desc_Weapon_550;
                    return true;
                case 5109:
                    nm = "Desc_Weapon_551";
                    vl = (object)this.Desc_Weapon_551;
                    return true;
                case 5110:
                    nm = "Desc_Weapon_552";
                    vl = (object)this.Desc_Weapon_552;
                    return true;
                case 5111:
                    nm = "Desc_Weapon_553";
                    vl = (object)this.Desc_Weapon_553;
                    return true;
                case 5112:
                    nm = "Desc_Weapon_554";
                    vl = (object)this.Desc_Weapon_554;
                    return true;
                case 5113:
                    nm = "Desc_Weapon_555";
                    vl = (object)this.Desc_Weapon_555;
                    return true;
                case 5114:
                    nm = "Desc_Weapon_556";
                    vl = (object)this.Desc_Weapon_556;
                    return true;
                case 5115:
                    nm = "Desc_Weapon_557";
                    vl = (object)this.Desc_Weapon_557;
                    return true;
                case 5116:
                    nm = "Desc_Weapon_558";
                    vl = (object)this.Desc_Weapon_558;
                    return true;
                case 5117:
                    nm = "Desc_Weapon_559";
                    vl = (object)this.Desc_Weapon_559;
                    return true;
                case 5118:
                    nm = "Desc_Weapon_560";
                    vl = (object)this.Desc_Weapon_560;
                    return true;
                // This is the highest key handled, 5119 - 4558 = 561. Any key of 5120 or more goes
                // to the default branch.
                case 5119:
                    nm = "Desc_Weapon_561";
                    vl = (object)this.Desc_Weapon_561;
                    return true;
                // This branch handles every key outside 4096 through 5119, including negative
                // values. For example, kind 4095 or kind 5120 ends up here.
                default:
                    // An out parameter must be assigned before the method returns, so the miss
                    // path still sets nm. The empty string gives no member name.
                    nm = string.Empty;
                    // On a miss vl holds a boxed integer zero rather than null. A caller therefore
                    // cannot spot a miss by testing vl for null and must check the returned flag.
                    vl = (object)0;
                    // Returning false is the only signal that the key matched no member. Callers
                    // should read nm and vl only after a true result.
                    return false;
            }
        }
    }
}
