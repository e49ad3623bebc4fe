/*
 * Maps an integer kind from 5120 through 6143 to the name and current value of one member of this
 * string table: 51 weapon descriptions, then 397 shield descriptions, then 576 weapon sort names,
 * in ascending kind order with no gaps. Each group converts kind to the member's numeric suffix
 * with its own fixed offset, so working out which member a kind reaches is a single subtraction
 * once you know the group. The method only reads instance members and writes nothing, so calls can
 * happen in any order and any number of times. A kind outside the range gives back an empty name,
 * a boxed integer zero and false, so the boolean result is what tells a hit from a miss.
 */
using UnityEngine;

// マスタ定数テーブルのリクエスト応答
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    // 文字列共通テーブル
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Reports, for one kind number, the member's name as a string and its value as an object,
        /// and returns true only when the kind matches a case. Each hit reads the member at the
        /// moment of the call, so the returned value follows whatever the member holds then. Kind
        /// 5120 is the lowest it answers and 6143 the highest, which is 5×1024 up to 6×1024−1, a
        /// block of exactly 1024 kinds.
        /// </summary>
        private bool GetMember_5(int kind, out string nm, out object vl)
        {
            // Every case ends in return true, so no case falls into the next and no break is
            // needed. Case labels must be unique, and the compiler rejects a duplicate, so no two
            // kinds can silently point at different members. Kinds below 5120, including zero and
            // negatives, and kinds above 6143 match nothing and drop to the default assignments
            // after the switch.
            switch (kind)
            {
                // Weapon descriptions: kinds 5120 to 5170 map to Desc_Weapon_562 to
                // Desc_Weapon_612, so the suffix is kind minus 4558. For example, 5120 − 4558 =
                // 562 and 5170 − 4558 = 612, which gives 51 entries.
                case 5120: // desc
                    // The string put in nm is spelled exactly like the member read on the next
                    // line. A caller that looks members up by nm would see a name that disagrees
                    // with the value if one of the two were edited without the other.
                    nm = "Desc_Weapon_562";
                    // Both out parameters are assigned before the return. C# requires this on
                    // every path that leaves the method.
                    vl = Desc_Weapon_562;
                    return true;
                case 5121: // desc
                    nm = "Desc_Weapon_563";
                    vl = Desc_Weapon_563;
                    return true;
                case 5122: // desc
                    nm = "Desc_Weapon_564";
                    vl = Desc_Weapon_564;
                    return true;
                case 5123: // desc
                    nm = "Desc_Weapon_565";
                    vl = Desc_Weapon_565;
                    return true;
                case 5124: // desc
                    nm = "Desc_Weapon_566";
                    vl = Desc_Weapon_566;
                    return true;
                case 5125: // desc
                    nm = "Desc_Weapon_567";
                    vl = Desc_Weapon_567;
                    return true;
                case 5126: // desc
                    nm = "Desc_Weapon_568";
                    vl = Desc_Weapon_568;
                    return true;
                case 5127: // desc
                    nm = "Desc_Weapon_569";
                    vl = Desc_Weapon_569;
                    return true;
                case 5128: // desc
                    nm = "Desc_Weapon_570";
                    vl = Desc_Weapon_570;
                    return true;
                // Kind 5129 gives 5129 − 4558 = 571, which matches Desc_Weapon_571 below.
                case 5129: // desc
                    nm = "Desc_Weapon_571";
                    vl = Desc_Weapon_571;
                    return true;
                case 5130: // desc
                    nm = "Desc_Weapon_572";
                    vl = Desc_Weapon_572;
                    return true;
                case 5131: // desc
                    nm = "Desc_Weapon_573";
                    vl = Desc_Weapon_573;
                    return true;
                case 5132: // desc
                    nm = "Desc_Weapon_574";
                    vl = Desc_Weapon_574;
                    return true;
                case 5133: // desc
                    nm = "Desc_Weapon_575";
                    vl = Desc_Weapon_575;
                    return true;
                case 5134: // desc
                    nm = "Desc_Weapon_576";
                    vl = Desc_Weapon_576;
                    return true;
                case 5135: // desc
                    nm = "Desc_Weapon_577";
                    vl = Desc_Weapon_577;
                    return true;
                case 5136: // desc
                    nm = "Desc_Weapon_578";
                    vl = Desc_Weapon_578;
                    return true;
                case 5137: // desc
                    nm = "Desc_Weapon_579";
                    vl = Desc_Weapon_579;
                    return true;
                case 5138: // desc
                    nm = "Desc_Weapon_580";
                    vl = Desc_Weapon_580;
                    return true;
                case 5139: // desc
                    nm = "Desc_Weapon_581";
                    vl = Desc_Weapon_581;
                    return true;
                case 5140: // desc
                    nm = "Desc_Weapon_582";
                    vl = Desc_Weapon_582;
                    return true;
                case 5141: // desc
                    nm = "Desc_Weapon_583";
                    vl = Desc_Weapon_583;
                    return true;
                case 5142: // desc
                    nm = "Desc_Weapon_584";
                    vl = Desc_Weapon_584;
                    return true;
                case 5143: // desc
                    nm = "Desc_Weapon_585";
                    vl = Desc_Weapon_585;
                    return true;
                case 5144: // desc
                    nm = "Desc_Weapon_586";
                    vl = Desc_Weapon_586;
                    return true;
                case 5145: // desc
                    nm = "Desc_Weapon_587";
                    vl = Desc_Weapon_587;
                    return true;
                case 5146: // desc
                    nm = "Desc_Weapon_588";
                    vl = Desc_Weapon_588;
                    return true;
                case 5147: // desc
                    nm = "Desc_Weapon_589";
                    vl = Desc_Weapon_589;
                    return true;
                case 5148: // desc
                    nm = "Desc_Weapon_590";
                    vl = Desc_Weapon_590;
                    return true;
                case 5149: // desc
                    nm = "Desc_Weapon_591";
                    vl = Desc_Weapon_591;
                    return true;
                case 5150: // desc
                    nm = "Desc_Weapon_592";
                    vl = Desc_Weapon_592;
                    return true;
                case 5151: // desc
                    nm = "Desc_Weapon_593";
                    vl = Desc_Weapon_593;
                    return true;
                case 5152: // desc
                    nm = "Desc_Weapon_594";
                    vl = Desc_Weapon_594;
                    return true;
                case 5153: // desc
                    nm = "Desc_Weapon_595";
                    vl = Desc_Weapon_595;
                    return true;
                case 5154: // desc
                    nm = "Desc_Weapon_596";
                    vl = Desc_Weapon_596;
                    return true;
                case 5155: // desc
                    nm = "Desc_Weapon_597";
                    vl = Desc_Weapon_597;
                    return true;
                case 5156: // desc
                    nm = "Desc_Weapon_598";
                    vl = Desc_Weapon_598;
                    return true;
                case 5157: // desc
                    nm = "Desc_Weapon_599";
                    vl = Desc_Weapon_599;
                    return true;
                case 5158: // desc
                    nm = "Desc_Weapon_600";
                    vl = Desc_Weapon_600;
                    return true;
                case 5159: // desc
                    nm = "Desc_Weapon_601";
                    vl = Desc_Weapon_601;
                    return true;
                case 5160: // desc
                    nm = "Desc_Weapon_602";
                    vl = Desc_Weapon_602;
                    return true;
                case 5161: // desc
                    nm = "Desc_Weapon_603";
                    vl = Desc_Weapon_603;
                    return true;
                case 5162: // desc
                    nm = "Desc_Weapon_604";
                    vl = Desc_Weapon_604;
                    return true;
                case 5163: // desc
                    nm = "Desc_Weapon_605";
                    vl = Desc_Weapon_605;
                    return true;
                case 5164: // desc
                    nm = "Desc_Weapon_606";
                    vl = Desc_Weapon_606;
                    return true;
                case 5165: // desc
                    nm = "Desc_Weapon_607";
                    vl = Desc_Weapon_607;
                    return true;
                case 5166: // desc
                    nm = "Desc_Weapon_608";
                    vl = Desc_Weapon_608;
                    return true;
                case 5167: // desc
                    nm = "Desc_Weapon_609";
                    vl = Desc_Weapon_609;
                    return true;
                case 5168: // desc
                    nm = "Desc_Weapon_610";
                    vl = Desc_Weapon_610;
                    return true;
                case 5169: // desc
                    nm = "Desc_Weapon_611";
                    vl = Desc_Weapon_611;
                    return true;
                // This is the last weapon description in this block: 5170 − 4558 = 612. The next
                // kind starts the shield group with a different offset.
                case 5170: // desc
                    nm = "Desc_Weapon_612";
                    vl = Desc_Weapon_612;
                    return true;
                // Shield descriptions start here and the offset changes. Kinds 5171 to 5567 map to
                // Desc_Shield_000 to Desc_Shield_396, so the suffix is kind minus 5171, which
                // gives 397 entries.
                case 5171: // desc
                    // Shield suffixes in the name string are zero-padded to three digits, so kind
                    // 5171 yields "Desc_Shield_000" rather than "Desc_Shield_0".
                    nm = "Desc_Shield_000";
                    vl = Desc_Shield_000;
                    return true;
                case 5172: // desc
                    nm = "Desc_Shield_001";
                    vl = Desc_Shield_001;
                    return true;
                case 5173: // desc
                    nm = "Desc_Shield_002";
                    vl = Desc_Shield_002;
                    return true;
                case 5174: // desc
                    nm = "Desc_Shield_003";
                    vl = Desc_Shield_003;
                    return true;
                case 5175: // desc
                    nm = "Desc_Shield_004";
                    vl = Desc_Shield_004;
                    return true;
                case 5176: // desc
                    nm = "Desc_Shield_005";
                    vl = Desc_Shield_005;
                    return true;
                case 5177: // desc
                    nm = "Desc_Shield_006";
                    vl = Desc_Shield_006;
                    return true;
                case 5178: // desc
                    nm = "Desc_Shield_007";
                    vl = Desc_Shield_007;
                    return true;
                case 5179: // desc
                    nm = "Desc_Shield_008";
                    vl = Desc_Shield_008;
                    return true;
                case 5180: // desc
                    nm = "Desc_Shield_009";
                    vl = Desc_Shield_009;
                    return true;
                case 5181: // desc
                    nm = "Desc_Shield_010";
                    vl = Desc_Shield_010;
                    return true;
                case 5182: // desc
                    nm = "Desc_Shield_011";
                    vl = Desc_Shield_011;
                    return true;
                case 5183: // desc
                    nm = "Desc_Shield_012";
                    vl = Desc_Shield_012;
                    return true;
                case 5184: // desc
                    nm = "Desc_Shield_013";
                    vl = Desc_Shield_013;
                    return true;
                case 5185: // desc
                    nm = "Desc_Shield_014";
                    vl = Desc_Shield_014;
                    return true;
                case 5186: // desc
                    nm = "Desc_Shield_015";
                    vl = Desc_Shield_015;
                    return true;
                case 5187: // desc
                    nm = "Desc_Shield_016";
                    vl = Desc_Shield_016;
                    return true;
                case 5188: // desc
                    nm = "Desc_Shield_017";
                    vl = Desc_Shield_017;
                    return true;
                case 5189: // desc
                    nm = "Desc_Shield_018";
                    vl = Desc_Shield_018;
                    return true;
                case 5190: // desc
                    nm = "Desc_Shield_019";
                    vl = Desc_Shield_019;
                    return true;
                case 5191: // desc
                    nm = "Desc_Shield_020";
                    vl = Desc_Shield_020;
                    return true;
                case 5192: // desc
                    nm = "Desc_Shield_021";
                    vl = Desc_Shield_021;
                    return true;
                case 5193: // desc
                    nm = "Desc_Shield_022";
                    vl = Desc_Shield_022;
                    return true;
                case 5194: // desc
                    nm = "Desc_Shield_023";
                    vl = Desc_Shield_023;
                    return true;
                case 5195: // desc
                    nm = "Desc_Shield_024";
                    vl = Desc_Shield_024;
                    return true;
                case 5196: // desc
                    nm = "Desc_Shield_025";
                    vl = Desc_Shield_025;
                    return true;
                case 5197: // desc
                    nm = "Desc_Shield_026";
                    vl = Desc_Shield_026;
                    return true;
                case 5198: // desc
                    nm = "Desc_Shield_027";
                    vl = Desc_Shield_027;
                    return true;
                case 5199: // desc
                    nm = "Desc_Shield_028";
                    vl = Desc_Shield_028;
                    return true;
                case 5200: // desc
                    nm = "Desc_Shield_029";
                    vl = Desc_Shield_029;
                    return true;
                case 5201: // desc
                    nm = "Desc_Shield_030";
                    vl = Desc_Shield_030;
                    return true;
                case 5202: // desc
                    nm = "Desc_Shield_031";
                    vl = Desc_Shield_031;
                    return true;
                case 5203: // desc
                    nm = "Desc_Shield_032";
                    vl = Desc_Shield_032;
                    return true;
                case 5204: // desc
                    nm = "Desc_Shield_033";
                    vl = Desc_Shield_033;
                    return true;
                case 5205: // desc
                    nm = "Desc_Shield_034";
                    vl = Desc_Shield_034;
                    return true;
                case 5206: // desc
                    nm = "Desc_Shield_035";
                    vl = Desc_Shield_035;
                    return true;
                case 5207: // desc
                    nm = "Desc_Shield_036";
                    vl = Desc_Shield_036;
                    return true;
                case 5208: // desc
                    nm = "Desc_Shield_037";
                    vl = Desc_Shield_037;
                    return true;
                case 5209: // desc
                    nm = "Desc_Shield_038";
                    vl = Desc_Shield_038;
                    return true;
                case 5210: // desc
                    nm = "Desc_Shield_039";
                    vl = Desc_Shield_039;
                    return true;
                case 5211: // desc
                    nm = "Desc_Shield_040";
                    vl = Desc_Shield_040;
                    return true;
                case 5212: // desc
                    nm = "Desc_Shield_041";
                    vl = Desc_Shield_041;
                    return true;
                case 5213: // desc
                    nm = "Desc_Shield_042";
                    vl = Desc_Shield_042;
                    return true;
                case 5214: // desc
                    nm = "Desc_Shield_043";
                    vl = Desc_Shield_043;
                    return true;
                case 5215: // desc
                    nm = "Desc_Shield_044";
                    vl = Desc_Shield_044;
                    return true;
                case 5216: // desc
                    nm = "Desc_Shield_045";
                    vl = Desc_Shield_045;
                    return true;
                case 5217: // desc
                    nm = "Desc_Shield_046";
                    vl = Desc_Shield_046;
                    return true;
                case 5218: // desc
                    nm = "Desc_Shield_047";
                    vl = Desc_Shield_047;
                    return true;
                // Kind 5219 gives 5219 − 5171 = 48, written as "048" in the name.
                case 5219: // desc
                    nm = "Desc_Shield_048";
                    vl = Desc_Shield_048;
                    return true;
                case 5220: // desc
                    nm = "Desc_Shield_049";
                    vl = Desc_Shield_049;
                    return true;
                case 5221: // desc
                    nm = "Desc_Shield_050";
                    vl = Desc_Shield_050;
                    return true;
                case 5222: // desc
                    nm = "Desc_Shield_051";
                    vl = Desc_Shield_051;
                    return true;
                case 5223: // desc
                    nm = "Desc_Shield_052";
                    vl = Desc_Shield_052;
                    return true;
                case 5224: // desc
                    nm = "Desc_Shield_053";
                    vl = Desc_Shield_053;
                    return true;
                case 5225: // desc
                    nm = "Desc_Shield_054";
                    vl = Desc_Shield_054;
                    return true;
                case 5226: // desc
                    nm = "Desc_Shield_055";
                    vl = Desc_Shield_055;
                    return true;
                case 5227: // desc
                    nm = "Desc_Shield_056";
                    vl = Desc_Shield_056;
                    return true;
                case 5228: // desc
                    nm = "Desc_Shield_057";
                    vl = Desc_Shield_057;
                    return true;
                case 5229: // desc
                    nm = "Desc_Shield_058";
                    vl = Desc_Shield_058;
                    return true;
                case 5230: // desc
                    nm = "Desc_Shield_059";
                    vl = Desc_Shield_059;
                    return true;
                case 5231: // desc
                    nm = "Desc_Shield_060";
                    vl = Desc_Shield_060;
                    return true;
                case 5232: // desc
                    nm = "Desc_Shield_061";
                    vl = Desc_Shield_061;
                    return true;
                case 5233: // desc
                    nm = "Desc_Shield_062";
                    vl = Desc_Shield_062;
                    return true;
                case 5234: // desc
                    nm = "Desc_Shield_063";
                    vl = Desc_Shield_063;
                    return true;
                case 5235: // desc
                    nm = "Desc_Shield_064";
                    vl = Desc_Shield_064;
                    return true;
                case 5236: // desc
                    nm = "Desc_Shield_065";
                    vl = Desc_Shield_065;
                    return true;
                case 5237: // desc
                    nm = "Desc_Shield_066";
                    vl = Desc_Shield_066;
                    return true;
                case 5238: // desc
                    nm = "Desc_Shield_067";
                    vl = Desc_Shield_067;
                    return true;
                case 5239: // desc
                    nm = "Desc_Shield_068";
                    vl = Desc_Shield_068;
                    return true;
                case 5240: // desc
                    nm = "Desc_Shield_069";
                    vl = Desc_Shield_069;
                    return true;
                case 5241: // desc
                    nm = "Desc_Shield_070";
                    vl = Desc_Shield_070;
                    return true;
                case 5242: // desc
                    nm = "Desc_Shield_071";
                    vl = Desc_Shield_071;
                    return true;
                case 5243: // desc
                    nm = "Desc_Shield_072";
                    vl = Desc_Shield_072;
                    return true;
                case 5244: // desc
                    nm = "Desc_Shield_073";
                    vl = Desc_Shield_073;
                    return true;
                case 5245: // desc
                    nm = "Desc_Shield_074";
                    vl = Desc_Shield_074;
                    return true;
                case 5246: // desc
                    nm = "Desc_Shield_075";
                    vl = Desc_Shield_075;
                    return true;
                case 5247: // desc
                    nm = "Desc_Shield_076";
                    vl = Desc_Shield_076;
                    return true;
                case 5248: // desc
                    nm = "Desc_Shield_077";
                    vl = Desc_Shield_077;
                    return true;
                case 5249: // desc
                    nm = "Desc_Shield_078";
                    vl = Desc_Shield_078;
                    return true;
                case 5250: // desc
                    nm = "Desc_Shield_079";
                    vl = Desc_Shield_079;
                    return true;
                case 5251: // desc
                    nm = "Desc_Shield_080";
                    vl = Desc_Shield_080;
                    return true;
                case 5252: // desc
                    nm = "Desc_Shield_081";
                    vl = Desc_Shield_081;
                    return true;
                case 5253: // desc
                    nm = "Desc_Shield_082";
                    vl = Desc_Shield_082;
                    return true;
                case 5254: // desc
                    nm = "Desc_Shield_083";
                    vl = Desc_Shield_083;
                    return true;
                case 5255: // desc
                    nm = "Desc_Shield_084";
                    vl = Desc_Shield_084;
                    return true;
                case 5256: // desc
                    nm = "Desc_Shield_085";
                    vl = Desc_Shield_085;
                    return true;
                case 5257: // desc
                    nm = "Desc_Shield_086";
                    vl = Desc_Shield_086;
                    return true;
                case 5258: // desc
                    nm = "Desc_Shield_087";
                    vl = Desc_Shield_087;
                    return true;
                case 5259: // desc
                    nm = "Desc_Shield_088";
                    vl = Desc_Shield_088;
                    return true;
                case 5260: // desc
                    nm = "Desc_Shield_089";
                    vl = Desc_Shield_089;
                    return true;
                case 5261: // desc
                    nm = "Desc_Shield_090";
                    vl = Desc_Shield_090;
                    return true;
                case 5262: // desc
                    nm = "Desc_Shield_091";
                    vl = Desc_Shield_091;
                    return true;
                case 5263: // desc
                    nm = "Desc_Shield_092";
                    vl = Desc_Shield_092;
                    return true;
                case 5264: // desc
                    nm = "Desc_Shield_093";
                    vl = Desc_Shield_093;
                    return true;
                case 5265: // desc
                    nm = "Desc_Shield_094";
                    vl = Desc_Shield_094;
                    return true;
                case 5266: // desc
                    nm = "Desc_Shield_095";
                    vl = Desc_Shield_095;
                    return true;
                case 5267: // desc
                    nm = "Desc_Shield_096";
                    vl = Desc_Shield_096;
                    return true;
                case 5268: // desc
                    nm = "Desc_Shield_097";
                    vl = Desc_Shield_097;
                    return true;
                case 5269: // desc
                    nm = "Desc_Shield_098";
                    vl = Desc_Shield_098;
                    return true;
                // Kind 5270 gives 5270 − 5171 = 99, padded to "099".
                case 5270: // desc
                    nm = "Desc_Shield_099";
                    vl = Desc_Shield_099;
                    return true;
                // Kind 5271 gives 5271 − 5171 = 100, the first shield suffix that needs all three
                // digits without padding. The offset stays the same across this change.
                case 5271: // desc
                    nm = "Desc_Shield_100";
                    vl = Desc_Shield_100;
                    return true;
                case 5272: // desc
                    nm = "Desc_Shield_101";
                    vl = Desc_Shield_101;
                    return true;
                case 5273: // desc
                    nm = "Desc_Shield_102";
                    vl = Desc_Shield_102;
                    return true;
                case 5274: // desc
                    nm = "Desc_Shield_103";
                    vl = Desc_Shield_103;
                    return true;
                case 5275: // desc
                    nm = "Desc_Shield_104";
                    vl = Desc_Shield_104;
                    return true;
                case 5276: // desc
                    nm = "Desc_Shield_105";
                    vl = Desc_Shield_105;
                    return true;
                case 5277: // desc
                    nm = "Desc_Shield_106";
                    vl = Desc_Shield_106;
                    return true;
                case 5278: // desc
                    nm = "Desc_Shield_107";
                    vl = Desc_Shield_107;
                    return true;
                case 5279: // desc
                    nm = "Desc_Shield_108";
                    vl = Desc_Shield_108;
                    return true;
                case 5280: // desc
                    nm = "Desc_Shield_109";
                    vl = Desc_Shield_109;
                    return true;
                case 5281: // desc
                    nm = "Desc_Shield_110";
                    vl = Desc_Shield_110;
                    return true;
                case 5282: // desc
                    nm = "Desc_Shield_111";
                    vl = Desc_Shield_111;
                    return true;
                case 5283: // desc
                    nm = "Desc_Shield_112";
                    vl = Desc_Shield_112;
                    return true;
                case 5284: // desc
                    nm = "Desc_Shield_113";
                    vl = Desc_Shield_113;
                    return true;
                case 5285: // desc
                    nm = "Desc_Shield_114";
                    vl = Desc_Shield_114;
                    return true;
                case 5286: // desc
                    nm = "Desc_Shield_115";
                    vl = Desc_Shield_115;
                    return true;
                case 5287: // desc
                    nm = "Desc_Shield_116";
                    vl = Desc_Shield_116;
                    return true;
                case 5288: // desc
                    nm = "Desc_Shield_117";
                    vl = Desc_Shield_117;
                    return true;
                case 5289: // desc
                    nm = "Desc_Shield_118";
                    vl = Desc_Shield_118;
                    return true;
                case 5290: // desc
                    nm = "Desc_Shield_119";
                    vl = Desc_Shield_119;
                    return true;
                case 5291: // desc
                    nm = "Desc_Shield_120";
                    vl = Desc_Shield_120;
                    return true;
                case 5292: // desc
                    nm = "Desc_Shield_121";
                    vl = Desc_Shield_121;
                    return true;
                case 5293: // desc
                    nm = "Desc_Shield_122";
                    vl = Desc_Shield_122;
                    return true;
                case 5294: // desc
                    nm = "Desc_Shield_123";
                    vl = Desc_Shield_123;
                    return true;
                case 5295: // desc
                    nm = "Desc_Shield_124";
                    vl = Desc_Shield_124;
                    return true;
                case 5296: // desc
                    nm = "Desc_Shield_125";
                    vl = Desc_Shield_125;
                    return true;
                case 5297: // desc
                    nm = "Desc_Shield_126";
                    vl = Desc_Shield_126;
                    return true;
                case 5298: // desc
                    nm = "Desc_Shield_127";
                    vl = Desc_Shield_127;
                    return true;
                case 5299: // desc
                    nm = "Desc_Shield_128";
                    vl = Desc_Shield_128;
                    return true;
                case 5300: // desc
                    nm = "Desc_Shield_129";
                    vl = Desc_Shield_129;
                    return true;
                case 5301: // desc
                    nm = "Desc_Shield_130";
                    vl = Desc_Shield_130;
                    return true;
                case 5302: // desc
                    nm = "Desc_Shield_131";
                    vl = Desc_Shield_131;
                    return true;
                case 5303: // desc
                    nm = "Desc_Shield_132";
                    vl = Desc_Shield_132;
                    return true;
                case 5304: // desc
                    nm = "Desc_Shield_133";
                    vl = Desc_Shield_133;
                    return true;
                case 5305: // desc
                    nm = "Desc_Shield_134";
                    vl = Desc_Shield_134;
                    return true;
                case 5306: // desc
                    nm = "Desc_Shield_135";
                    vl = Desc_Shield_135;
                    return true;
                case 5307: // desc
                    nm = "Desc_Shield_136";
                    vl = Desc_Shield_136;
                    return true;
                case 5308: // desc
                    nm = "Desc_Shield_137";
                    vl = Desc_Shield_137;
                    return true;
                case 5309: // desc
                    nm = "Desc_Shield_138";
                    vl = Desc_Shield_138;
                    return true;
                case 5310: // desc
                    nm = "Desc_Shield_139";
                    vl = Desc_Shield_139;
                    return true;
                case 5311: // desc
                    nm = "Desc_Shield_140";
                    vl = Desc_Shield_140;
                    return true;
                case 5312: // desc
                    nm = "Desc_Shield_141";
                    vl = Desc_Shield_141;
                    return true;
                case 5313: // desc
                    nm = "Desc_Shield_142";
                    vl = Desc_Shield_142;
                    return true;
                case 5314: // desc
                    nm = "Desc_Shield_143";
                    vl = Desc_Shield_143;
                    return true;
                case 5315: // desc
                    nm = "Desc_Shield_144";
                    vl = Desc_Shield_144;
                    return true;
                case 5316: // desc
                    nm = "Desc_Shield_145";
                    vl = Desc_Shield_145;
                    return true;
                case 5317: // desc
                    nm = "Desc_Shield_146";
                    vl = Desc_Shield_146;
                    return true;
                case 5318: // desc
                    nm = "Desc_Shield_147";
                    vl = Desc_Shield_147;
                    return true;
                // Kind 5319 gives 5319 − 5171 = 148.
                case 5319: // desc
                    nm = "Desc_Shield_148";
                    vl = Desc_Shield_148;
                    return true;
                case 5320: // desc
                    nm = "Desc_Shield_149";
                    vl = Desc_Shield_149;
                    return true;
                case 5321: // desc
                    nm = "Desc_Shield_150";
                    vl = Desc_Shield_150;
                    return true;
                case 5322: // desc
                    nm = "Desc_Shield_151";
                    vl = Desc_Shield_151;
                    return true;
                case 5323: // desc
                    nm = "Desc_Shield_152";
                    vl = Desc_Shield_152;
                    return true;
                case 5324: // desc
                    nm = "Desc_Shield_153";
                    vl = Desc_Shield_153;
                    return true;
                case 5325: // desc
                    nm = "Desc_Shield_154";
                    vl = Desc_Shield_154;
                    return true;
                case 5326: // desc
                    nm = "Desc_Shield_155";
                    vl = Desc_Shield_155;
                    return true;
                case 5327: // desc
                    nm = "Desc_Shield_156";
                    vl = Desc_Shield_156;
                    return true;
                case 5328: // desc
                    nm = "Desc_Shield_157";
                    vl = Desc_Shield_157;
                    return true;
                case 5329: // desc
                    nm = "Desc_Shield_158";
                    vl = Desc_Shield_158;
                    return true;
                case 5330: // desc
                    nm = "Desc_Shield_159";
                    vl = Desc_Shield_159;
                    return true;
                case 5331: // desc
                    nm = "Desc_Shield_160";
                    vl = Desc_Shield_160;
                    return true;
                case 5332: // desc
                    nm = "Desc_Shield_161";
                    vl = Desc_Shield_161;
                    return true;
                case 5333: // desc
                    nm = "Desc_Shield_162";
                    vl = Desc_Shield_162;
                    return true;
                case 5334: // desc
                    nm = "Desc_Shield_163";
                    vl = Desc_Shield_163;
                    return true;
                case 5335: // desc
                    nm = "Desc_Shield_164";
                    vl = Desc_Shield_164;
                    return true;
                case 5336: // desc
                    nm = "Desc_Shield_165";
                    vl = Desc_Shield_165;
                    return true;
                case 5337: // desc
                    nm = "Desc_Shield_166";
                    vl = Desc_Shield_166;
                    return true;
                case 5338: // desc
                    nm = "Desc_Shield_167";
                    vl = Desc_Shield_167;
                    return true;
                case 5339: // desc
                    nm = "Desc_Shield_168";
                    vl = Desc_Shield_168;
                    return true;
                case 5340: // desc
                    nm = "Desc_Shield_169";
                    vl = Desc_Shield_169;
                    return true;
                case 5341: // desc
                    nm = "Desc_Shield_170";
                    vl = Desc_Shield_170;
                    return true;
                case 5342: // desc
                    nm = "Desc_Shield_171";
                    vl = Desc_Shield_171;
                    return true;
                case 5343: // desc
                    nm = "Desc_Shield_172";
                    vl = Desc_Shield_172;
                    return true;
                case 5344: // desc
                    nm = "Desc_Shield_173";
                    vl = Desc_Shield_173;
                    return true;
                case 5345: // desc
                    nm = "Desc_Shield_174";
                    vl = Desc_Shield_174;
                    return true;
                case 5346: // desc
                    nm = "Desc_Shield_175";
                    vl = Desc_Shield_175;
                    return true;
                case 5347: // desc
                    nm = "Desc_Shield_176";
                    vl = Desc_Shield_176;
                    return true;
                case 5348: // desc
                    nm = "Desc_Shield_177";
                    vl = Desc_Shield_177;
                    return true;
                case 5349: // desc
                    nm = "Desc_Shield_178";
                    vl = Desc_Shield_178;
                    return true;
                case 5350: // desc
                    nm = "Desc_Shield_179";
                    vl = Desc_Shield_179;
                    return true;
                case 5351: // desc
                    nm = "Desc_Shield_180";
                    vl = Desc_Shield_180;
                    return true;
                case 5352: // desc
                    nm = "Desc_Shield_181";
                    vl = Desc_Shield_181;
                    return true;
                case 5353: // desc
                    nm = "Desc_Shield_182";
                    vl = Desc_Shield_182;
                    return true;
                case 5354: // desc
                    nm = "Desc_Shield_183";
                    vl = Desc_Shield_183;
                    return true;
                case 5355: // desc
                    nm = "Desc_Shield_184";
                    vl = Desc_Shield_184;
                    return true;
                case 5356: // desc
                    nm = "Desc_Shield_185";
                    vl = Desc_Shield_185;
                    return true;
                case 5357: // desc
                    nm = "Desc_Shield_186";
                    vl = Desc_Shield_186;
                    return true;
                case 5358: // desc
                    nm = "Desc_Shield_187";
                    vl = Desc_Shield_187;
                    return true;
                case 5359: // desc
                    nm = "Desc_Shield_188";
                    vl = Desc_Shield_188;
                    return true;
                case 5360: // desc
                    nm = "Desc_Shield_189";
                    vl = Desc_Shield_189;
                    return true;
                case 5361: // desc
                    nm = "Desc_Shield_190";
                    vl = Desc_Shield_190;
                    return true;
                case 5362: // desc
                    nm = "Desc_Shield_191";
                    vl = Desc_Shield_191;
                    return true;
                case 5363: // desc
                    nm = "Desc_Shield_192";
                    vl = Desc_Shield_192;
                    return true;
                case 5364: // desc
                    nm = "Desc_Shield_193";
                    vl = Desc_Shield_193;
                    return true;
                case 5365: // desc
                    nm = "Desc_Shield_194";
                    vl = Desc_Shield_194;
                    return true;
                case 5366: // desc
                    nm = "Desc_Shield_195";
                    vl = Desc_Shield_195;
                    return true;
                case 5367: // desc
                    nm = "Desc_Shield_196";
                    vl = Desc_Shield_196;
                    return true;
                case 5368: // desc
                    nm = "Desc_Shield_197";
                    vl = Desc_Shield_197;
                    return true;
                case 5369: // desc
                    nm = "Desc_Shield_198";
                    vl = Desc_Shield_198;
                    return true;
                case 5370: // desc
                    nm = "Desc_Shield_199";
                    vl = Desc_Shield_199;
                    return true;
                // Kind 5371 gives 5371 − 5171 = 200.
                case 5371: // desc
                    nm = "Desc_Shield_200";
                    vl = Desc_Shield_200;
                    return true;
                case 5372: // desc
                    nm = "Desc_Shield_201";
                    vl = Desc_Shield_201;
                    return true;
                case 5373: // desc
                    nm = "Desc_Shield_202";
                    vl = Desc_Shield_202;
                    return true;
                case 5374: // desc
                    nm = "Desc_Shield_203";
                    vl = Desc_Shield_203;
                    return true;
                case 5375: // desc
                    nm = "Desc_Shield_204";
                    vl = Desc_Shield_204;
                    return true;
                case 5376: // desc
                    nm = "Desc_Shield_205";
                    vl = Desc_Shield_205;
                    return true;
                case 5377: // desc
                    nm = "Desc_Shield_206";
                    vl = Desc_Shield_206;
                    return true;
                case 5378: // desc
                    nm = "Desc_Shield_207";
                    vl = Desc_Shield_207;
                    return true;
                case 5379: // desc
                    nm = "Desc_Shield_208";
                    vl = Desc_Shield_208;
                    return true;
                case 5380: // desc
                    nm = "Desc_Shield_209";
                    vl = Desc_Shield_209;
                    return true;
                case 5381: // desc
                    nm = "Desc_Shield_210";
                    vl = Desc_Shield_210;
                    return true;
                case 5382: // desc
                    nm = "Desc_Shield_211";
                    vl = Desc_Shield_211;
                    return true;
                case 5383: // desc
                    nm = "Desc_Shield_212";
                    vl = Desc_Shield_212;
                    return true;
                case 5384: // desc
                    nm = "Desc_Shield_213";
                    vl = Desc_Shield_213;
                    return true;
                case 5385: // desc
                    nm = "Desc_Shield_214";
                    vl = Desc_Shield_214;
                    return true;
                case 5386: // desc
                    nm = "Desc_Shield_215";
                    vl = Desc_Shield_215;
                    return true;
                case 5387: // desc
                    nm = "Desc_Shield_216";
                    vl = Desc_Shield_216;
                    return true;
                case 5388: // desc
                    nm = "Desc_Shield_217";
                    vl = Desc_Shield_217;
                    return true;
                case 5389: // desc
                    nm = "Desc_Shield_218";
                    vl = Desc_Shield_218;
                    return true;
                case 5390: // desc
                    nm = "Desc_Shield_219";
                    vl = Desc_Shield_219;
                    return true;
                case 5391: // desc
                    nm = "Desc_Shield_220";
                    vl = Desc_Shield_220;
                    return true;
                case 5392: // desc
                    nm = "Desc_Shield_221";
                    vl = Desc_Shield_221;
                    return true;
                case 5393: // desc
                    nm = "Desc_Shield_222";
                    vl = Desc_Shield_222;
                    return true;
                case 5394: // desc
                    nm = "Desc_Shield_223";
                    vl = Desc_Shield_223;
                    return true;
                case 5395: // desc
                    nm = "Desc_Shield_224";
                    vl = Desc_Shield_224;
                    return true;
                case 5396: // desc
                    nm = "Desc_Shield_225";
                    vl = Desc_Shield_225;
                    return true;
                case 5397: // desc
                    nm = "Desc_Shield_226";
                    vl = Desc_Shield_226;
                    return true;
                case 5398: // desc
                    nm = "Desc_Shield_227";
                    vl = Desc_Shield_227;
                    return true;
                case 5399: // desc
                    nm = "Desc_Shield_228";
                    vl = Desc_Shield_228;
                    return true;
                case 5400: // desc
                    nm = "Desc_Shield_229";
                    vl = Desc_Shield_229;
                    return true;
                case 5401: // desc
                    nm = "Desc_Shield_230";
                    vl = Desc_Shield_230;
                    return true;
                case 5402: // desc
                    nm = "Desc_Shield_231";
                    vl = Desc_Shield_231;
                    return true;
                case 5403: // desc
                    nm = "Desc_Shield_232";
                    vl = Desc_Shield_232;
                    return true;
                case 5404: // desc
                    nm = "Desc_Shield_233";
                    vl = Desc_Shield_233;
                    return true;
                case 5405: // desc
                    nm = "Desc_Shield_234";
                    vl = Desc_Shield_234;
                    return true;
                case 5406: // desc
                    nm = "Desc_Shield_235";
                    vl = Desc_Shield_235;
                    return true;
                case 5407: // desc
                    nm = "Desc_Shield_236";
                    vl = Desc_Shield_236;
                    return true;
                case 5408: // desc
                    nm = "Desc_Shield_237";
                    vl = Desc_Shield_237;
                    return true;
                case 5409: // desc
                    nm = "Desc_Shield_238";
                    vl = Desc_Shield_238;
                    return true;
                case 5410: // desc
                    nm = "Desc_Shield_239";
                    vl = Desc_Shield_239;
                    return true;
                case 5411: // desc
                    nm = "Desc_Shield_240";
                    vl = Desc_Shield_240;
                    return true;
                case 5412: // desc
                    nm = "Desc_Shield_241";
                    vl = Desc_Shield_241;
                    return true;
                case 5413: // desc
                    nm = "Desc_Shield_242";
                    vl = Desc_Shield_242;
                    return true;
                case 5414: // desc
                    nm = "Desc_Shield_243";
                    vl = Desc_Shield_243;
                    return true;
                case 5415: // desc
                    nm = "Desc_Shield_244";
                    vl = Desc_Shield_244;
                    return true;
                case 5416: // desc
                    nm = "Desc_Shield_245";
                    vl = Desc_Shield_245;
                    return true;
                case 5417: // desc
                    nm = "Desc_Shield_246";
                    vl = Desc_Shield_246;
                    return true;
                case 5418: // desc
                    nm = "Desc_Shield_247";
                    vl = Desc_Shield_247;
                    return true;
                case 5419: // desc
                    nm = "Desc_Shield_248";
                    vl = Desc_Shield_248;
                    return true;
                case 5420: // desc
                    nm = "Desc_Shield_249";
                    vl = Desc_Shield_249;
                    return true;
                case 5421: // desc
                    nm = "Desc_Shield_250";
                    vl = Desc_Shield_250;
                    return true;
                case 5422: // desc
                    nm = "Desc_Shield_251";
                    vl = Desc_Shield_251;
                    return true;
                case 5423: // desc
                    nm = "Desc_Shield_252";
                    vl = Desc_Shield_252;
                    return true;
                case 5424: // desc
                    nm = "Desc_Shield_253";
                    vl = Desc_Shield_253;
                    return true;
                case 5425: // desc
                    nm = "Desc_Shield_254";
                    vl = Desc_Shield_254;
                    return true;
                case 5426: // desc
                    nm = "Desc_Shield_255";
                    vl = Desc_Shield_255;
                    return true;
                case 5427: // desc
                    nm = "Desc_Shield_256";
                    vl = Desc_Shield_256;
                    return true;
                case 5428: // desc
                    nm = "Desc_Shield_257";
                    vl = Desc_Shield_257;
                    return true;
                case 5429: // desc
                    nm = "Desc_Shield_258";
                    vl = Desc_Shield_258;
                    return true;
                case 5430: // desc
                    nm = "Desc_Shield_259";
                    vl = Desc_Shield_259;
                    return true;
                case 5431: // desc
                    nm = "Desc_Shield_260";
                    vl = Desc_Shield_260;
                    return true;
                case 5432: // desc
                    nm = "Desc_Shield_261";
                    vl = Desc_Shield_261;
                    return true;
                case 5433: // desc
                    nm = "Desc_Shield_262";
                    vl = Desc_Shield_262;
                    return true;
                case 5434: // desc
                    nm = "Desc_Shield_263";
                    vl = Desc_Shield_263;
                    return true;
                case 5435: // desc
                    nm = "Desc_Shield_264";
                    vl = Desc_Shield_264;
                    return true;
                case 5436: // desc
                    nm = "Desc_Shield_265";
                    vl = Desc_Shield_265;
                    return true;
                case 5437: // desc
                    nm = "Desc_Shield_266";
                    vl = Desc_Shield_266;
                    return true;
                case 5438: // desc
                    nm = "Desc_Shield_267";
                    vl = Desc_Shield_267;
                    return true;
                case 5439: // desc
                    nm = "Desc_Shield_268";
                    vl = Desc_Shield_268;
                    return true;
                case 5440: // desc
                    nm = "Desc_Shield_269";
                    vl = Desc_Shield_269;
                    return true;
                case 5441: // desc
                    nm = "Desc_Shield_270";
                    vl = Desc_Shield_270;
                    return true;
                case 5442: // desc
                    nm = "Desc_Shield_271";
                    vl = Desc_Shield_271;
                    return true;
                case 5443: // desc
                    nm = "Desc_Shield_272";
                    vl = Desc_Shield_272;
                    return true;
                case 5444: // desc
                    nm = "Desc_Shield_273";
                    vl = Desc_Shield_273;
                    return true;
                case 5445: // desc
                    nm = "Desc_Shield_274";
                    vl = Desc_Shield_274;
                    return true;
                case 5446: // desc
                    nm = "Desc_Shield_275";
                    vl = Desc_Shield_275;
                    return true;
                case 5447: // desc
                    nm = "Desc_Shield_276";
                    vl = Desc_Shield_276;
                    return true;
                case 5448: // desc
                    nm = "Desc_Shield_277";
                    vl = Desc_Shield_277;
                    return true;
                case 5449: // desc
                    nm = "Desc_Shield_278";
                    vl = Desc_Shield_278;
                    return true;
                case 5450: // desc
                    nm = "Desc_Shield_279";
                    vl = Desc_Shield_279;
                    return true;
                case 5451: // desc
                    nm = "Desc_Shield_280";
                    vl = Desc_Shield_280;
                    return true;
                case 5452: // desc
                    nm = "Desc_Shield_281";
                    vl = Desc_Shield_281;
                    return true;
                case 5453: // desc
                    nm = "Desc_Shield_282";
                    vl = Desc_Shield_282;
                    return true;
                case 5454: // desc
                    nm = "Desc_Shield_283";
                    vl = Desc_Shield_283;
                    return true;
                case 5455: // desc
                    nm = "Desc_Shield_284";
                    vl = Desc_Shield_284;
                    return true;
                case 5456: // desc
                    nm = "Desc_Shield_285";
                    vl = Desc_Shield_285;
                    return true;
                case 5457: // desc
                    nm = "Desc_Shield_286";
                    vl = Desc_Shield_286;
                    return true;
                case 5458: // desc
                    nm = "Desc_Shield_287";
                    vl = Desc_Shield_287;
                    return true;
                case 5459: // desc
                    nm = "Desc_Shield_288";
                    vl = Desc_Shield_288;
                    return true;
                case 5460: // desc
                    nm = "Desc_Shield_289";
                    vl = Desc_Shield_289;
                    return true;
                case 5461: // desc
                    nm = "Desc_Shield_290";
                    vl = Desc_Shield_290;
                    return true;
                case 5462: // desc
                    nm = "Desc_Shield_291";
                    vl = Desc_Shield_291;
                    return true;
                case 5463: // desc
                    nm = "Desc_Shield_292";
                    vl = Desc_Shield_292;
                    return true;
                case 5464: // desc
                    nm = "Desc_Shield_293";
                    vl = Desc_Shield_293;
                    return true;
                case 5465: // desc
                    nm = "Desc_Shield_294";
                    vl = Desc_Shield_294;
                    return true;
                case 5466: // desc
                    nm = "Desc_Shield_295";
                    vl = Desc_Shield_295;
                    return true;
                case 5467: // desc
                    nm = "Desc_Shield_296";
                    vl = Desc_Shield_296;
                    return true;
                case 5468: // desc
                    nm = "Desc_Shield_297";
                    vl = Desc_Shield_297;
                    return true;
                // Kind 5469 gives 5469 − 5171 = 298.
                case 5469: // desc
                    nm = "Desc_Shield_298";
                    vl = Desc_Shield_298;
                    return true;
                case 5470: // desc
                    nm = "Desc_Shield_299";
                    vl = Desc_Shield_299;
                    return true;
                case 5471: // desc
                    nm = "Desc_Shield_300";
                    vl = Desc_Shield_300;
                    return true;
                case 5472: // desc
                    nm = "Desc_Shield_301";
                    vl = Desc_Shield_301;
                    return true;
                case 5473: // desc
                    nm = "Desc_Shield_302";
                    vl = Desc_Shield_302;
                    return true;
                case 5474: // desc
                    nm = "Desc_Shield_303";
                    vl = Desc_Shield_303;
                    return true;
                case 5475: // desc
                    nm = "Desc_Shield_304";
                    vl = Desc_Shield_304;
                    return true;
                case 5476: // desc
                    nm = "Desc_Shield_305";
                    vl = Desc_Shield_305;
                    return true;
                case 5477: // desc
                    nm = "Desc_Shield_306";
                    vl = Desc_Shield_306;
                    return true;
                case 5478: // desc
                    nm = "Desc_Shield_307";
                    vl = Desc_Shield_307;
                    return true;
                case 5479: // desc
                    nm = "Desc_Shield_308";
                    vl = Desc_Shield_308;
                    return true;
                case 5480: // desc
                    nm = "Desc_Shield_309";
                    vl = Desc_Shield_309;
                    return true;
                case 5481: // desc
                    nm = "Desc_Shield_310";
                    vl = Desc_Shield_310;
                    return true;
                case 5482: // desc
                    nm = "Desc_Shield_311";
                    vl = Desc_Shield_311;
                    return true;
                case 5483: // desc
                    nm = "Desc_Shield_312";
                    vl = Desc_Shield_312;
                    return true;
                case 5484: // desc
                    nm = "Desc_Shield_313";
                    vl = Desc_Shield_313;
                    return true;
                case 5485: // desc
                    nm = "Desc_Shield_314";
                    vl = Desc_Shield_314;
                    return true;
                case 5486: // desc
                    nm = "Desc_Shield_315";
                    vl = Desc_Shield_315;
                    return true;
                case 5487: // desc
                    nm = "Desc_Shield_316";
                    vl = Desc_Shield_316;
                    return true;
                case 5488: // desc
                    nm = "Desc_Shield_317";
                    vl = Desc_Shield_317;
                    return true;
                case 5489: // desc
                    nm = "Desc_Shield_318";
                    vl = Desc_Shield_318;
                    return true;
                case 5490: // desc
                    nm = "Desc_Shield_319";
                    vl = Desc_Shield_319;
                    return true;
                case 5491: // desc
                    nm = "Desc_Shield_320";
                    vl = Desc_Shield_320;
                    return true;
                case 5492: // desc
                    nm = "Desc_Shield_321";
                    vl = Desc_Shield_321;
                    return true;
                case 5493: // desc
                    nm = "Desc_Shield_322";
                    vl = Desc_Shield_322;
                    return true;
                case 5494: // desc
                    nm = "Desc_Shield_323";
                    vl = Desc_Shield_323;
                    return true;
                case 5495: // desc
                    nm = "Desc_Shield_324";
                    vl = Desc_Shield_324;
                    return true;
                case 5496: // desc
                    nm = "Desc_Shield_325";
                    vl = Desc_Shield_325;
                    return true;
                case 5497: // desc
                    nm = "Desc_Shield_326";
                    vl = Desc_Shield_326;
                    return true;
                case 5498: // desc
                    nm = "Desc_Shield_327";
                    vl = Desc_Shield_327;
                    return true;
                case 5499: // desc
                    nm = "Desc_Shield_328";
                    vl = Desc_Shield_328;
                    return true;
                case 5500: // desc
                    nm = "Desc_Shield_329";
                    vl = Desc_Shield_329;
                    return true;
                case 5501: // desc
                    nm = "Desc_Shield_330";
                    vl = Desc_Shield_330;
                    return true;
                case 5502: // desc
                    nm = "Desc_Shield_331";
                    vl = Desc_Shield_331;
                    return true;
                case 5503: // desc
                    nm = "Desc_Shield_332";
                    vl = Desc_Shield_332;
                    return true;
                case 5504: // desc
                    nm = "Desc_Shield_333";
                    vl = Desc_Shield_333;
                    return true;
                case 5505: // desc
                    nm = "Desc_Shield_334";
                    vl = Desc_Shield_334;
                    return true;
                case 5506: // desc
                    nm = "Desc_Shield_335";
                    vl = Desc_Shield_335;
                    return true;
                case 5507: // desc
                    nm = "Desc_Shield_336";
                    vl = Desc_Shield_336;
                    return true;
                case 5508: // desc
                    nm = "Desc_Shield_337";
                    vl = Desc_Shield_337;
                    return true;
                case 5509: // desc
                    nm = "Desc_Shield_338";
                    vl = Desc_Shield_338;
                    return true;
                case 5510: // desc
                    nm = "Desc_Shield_339";
                    vl = Desc_Shield_339;
                    return true;
                case 5511: // desc
                    nm = "Desc_Shield_340";
                    vl = Desc_Shield_340;
                    return true;
                case 5512: // desc
                    nm = "Desc_Shield_341";
                    vl = Desc_Shield_341;
                    return true;
                case 5513: // desc
                    nm = "Desc_Shield_342";
                    vl = Desc_Shield_342;
                    return true;
                case 5514: // desc
                    nm = "Desc_Shield_343";
                    vl = Desc_Shield_343;
                    return true;
                case 5515: // desc
                    nm = "Desc_Shield_344";
                    vl = Desc_Shield_344;
                    return true;
                case 5516: // desc
                    nm = "Desc_Shield_345";
                    vl = Desc_Shield_345;
                    return true;
                case 5517: // desc
                    nm = "Desc_Shield_346";
                    vl = Desc_Shield_346;
                    return true;
                case 5518: // desc
                    nm = "Desc_Shield_347";
                    vl = Desc_Shield_347;
                    return true;
                case 5519: // desc
                    nm = "Desc_Shield_348";
                    vl = Desc_Shield_348;
                    return true;
                case 5520: // desc
                    nm = "Desc_Shield_349";
                    vl = Desc_Shield_349;
                    return true;
                case 5521: // desc
                    nm = "Desc_Shield_350";
                    vl = Desc_Shield_350;
                    return true;
                case 5522: // desc
                    nm = "Desc_Shield_351";
                    vl = Desc_Shield_351;
                    return true;
                case 5523: // desc
                    nm = "Desc_Shield_352";
                    vl = Desc_Shield_352;
                    return true;
                case 5524: // desc
                    nm = "Desc_Shield_353";
                    vl = Desc_Shield_353;
                    return true;
                case 5525: // desc
                    nm = "Desc_Shield_354";
                    vl = Desc_Shield_354;
                    return true;
                case 5526: // desc
                    nm = "Desc_Shield_355";
                    vl = Desc_Shield_355;
                    return true;
                case 5527: // desc
                    nm = "Desc_Shield_356";
                    vl = Desc_Shield_356;
                    return true;
                case 5528: // desc
                    nm = "Desc_Shield_357";
                    vl = Desc_Shield_357;
                    return true;
                case 5529: // desc
                    nm = "Desc_Shield_358";
                    vl = Desc_Shield_358;
                    return true;
                case 5530: // desc
                    nm = "Desc_Shield_359";
                    vl = Desc_Shield_359;
                    return true;
                case 5531: // desc
                    nm = "Desc_Shield_360";
                    vl = Desc_Shield_360;
                    return true;
                case 5532: // desc
                    nm = "Desc_Shield_361";
                    vl = Desc_Shield_361;
                    return true;
                case 5533: // desc
                    nm = "Desc_Shield_362";
                    vl = Desc_Shield_362;
                    return true;
                case 5534: // desc
                    nm = "Desc_Shield_363";
                    vl = Desc_Shield_363;
                    return true;
                case 5535: // desc
                    nm = "Desc_Shield_364";
                    vl = Desc_Shield_364;
                    return true;
                case 5536: // desc
                    nm = "Desc_Shield_365";
                    vl = Desc_Shield_365;
                    return true;
                case 5537: // desc
                    nm = "Desc_Shield_366";
                    vl = Desc_Shield_366;
                    return true;
                case 5538: // desc
                    nm = "Desc_Shield_367";
                    vl = Desc_Shield_367;
                    return true;
                case 5539: // desc
                    nm = "Desc_Shield_368";
                    vl = Desc_Shield_368;
                    return true;
                case 5540: // desc
                    nm = "Desc_Shield_369";
                    vl = Desc_Shield_369;
                    return true;
                case 5541: // desc
                    nm = "Desc_Shield_370";
                    vl = Desc_Shield_370;
                    return true;
                case 5542: // desc
                    nm = "Desc_Shield_371";
                    vl = Desc_Shield_371;
                    return true;
                case 5543: // desc
                    nm = "Desc_Shield_372";
                    vl = Desc_Shield_372;
                    return true;
                case 5544: // desc
                    nm = "Desc_Shield_373";
                    vl = Desc_Shield_373;
                    return true;
                case 5545: // desc
                    nm = "Desc_Shield_374";
                    vl = Desc_Shield_374;
                    return true;
                case 5546: // desc
                    nm = "Desc_Shield_375";
                    vl = Desc_Shield_375;
                    return true;
                case 5547: // desc
                    nm = "Desc_Shield_376";
                    vl = Desc_Shield_376;
                    return true;
                case 5548: // desc
                    nm = "Desc_Shield_377";
                    vl = Desc_Shield_377;
                    return true;
                case 5549: // desc
                    nm = "Desc_Shield_378";
                    vl = Desc_Shield_378;
                    return true;
                case 5550: // desc
                    nm = "Desc_Shield_379";
                    vl = Desc_Shield_379;
                    return true;
                case 5551: // desc
                    nm = "Desc_Shield_380";
                    vl = Desc_Shield_380;
                    return true;
                case 5552: // desc
                    nm = "Desc_Shield_381";
                    vl = Desc_Shield_381;
                    return true;
                case 5553: // desc
                    nm = "Desc_Shield_382";
                    vl = Desc_Shield_382;
                    return true;
                case 5554: // desc
                    nm = "Desc_Shield_383";
                    vl = Desc_Shield_383;
                    return true;
                case 5555: // desc
                    nm = "Desc_Shield_384";
                    vl = Desc_Shield_384;
                    return true;
                case 5556: // desc
                    nm = "Desc_Shield_385";
                    vl = Desc_Shield_385;
                    return true;
                case 5557: // desc
                    nm = "Desc_Shield_386";
                    vl = Desc_Shield_386;
                    return true;
                case 5558: // desc
                    nm = "Desc_Shield_387";
                    vl = Desc_Shield_387;
                    return true;
                case 5559: // desc
                    nm = "Desc_Shield_388";
                    vl = Desc_Shield_388;
                    return true;
                case 5560: // desc
                    nm = "Desc_Shield_389";
                    vl = Desc_Shield_389;
                    return true;
                case 5561: // desc
                    nm = "Desc_Shield_390";
                    vl = Desc_Shield_390;
                    return true;
                case 5562: // desc
                    nm = "Desc_Shield_391";
                    vl = Desc_Shield_391;
                    return true;
                case 5563: // desc
                    nm = "Desc_Shield_392";
                    vl = Desc_Shield_392;
                    return true;
                case 5564: // desc
                    nm = "Desc_Shield_393";
                    vl = Desc_Shield_393;
                    return true;
                case 5565: // desc
                    nm = "Desc_Shield_394";
                    vl = Desc_Shield_394;
                    return true;
                case 5566: // desc
                    nm = "Desc_Shield_395";
                    vl = Desc_Shield_395;
                    return true;
                // This is the last shield description: 5567 − 5171 = 396. The next kind, 5568,
                // switches to sort names.
                case 5567: // desc
                    nm = "Desc_Shield_396";
                    vl = Desc_Shield_396;
                    return true;
                // Sort names: kinds 5568 to 6143 map to SortName_Weapon_000 to
                // SortName_Weapon_575, so the suffix is kind minus 5568, which gives 576 entries.
                // The suffix restarts at 000 here even though the weapon descriptions above began
                // at 562, so a weapon's description kind and sort-name kind do not differ by one
                // fixed amount across the two groups.
                case 5568: // sortName
                    // Sort-name suffixes use the same three-digit zero padding as the shield
                    // names, so kind 5568 yields "SortName_Weapon_000".
                    nm = "SortName_Weapon_000";
                    vl = SortName_Weapon_000;
                    return true;
                case 5569: // sortName
                    nm = "SortName_Weapon_001";
                    vl = SortName_Weapon_001;
                    return true;
                case 5570: // sortName
                    nm = "SortName_Weapon_002";
                    vl = SortName_Weapon_002;
                    return true;
                case 5571: // sortName
                    nm = "SortName_Weapon_003";
                    vl = SortName_Weapon_003;
                    return true;
                case 5572: // sortName
                    nm = "SortName_Weapon_004";
                    vl = SortName_Weapon_004;
                    return true;
                case 5573: // sortName
                    nm = "SortName_Weapon_005";
                    vl = SortName_Weapon_005;
                    return true;
                case 5574: // sortName
                    nm = "SortName_Weapon_006";
                    vl = SortName_Weapon_006;
                    return true;
                case 5575: // sortName
                    nm = "SortName_Weapon_007";
                    vl = SortName_Weapon_007;
                    return true;
                case 5576: // sortName
                    nm = "SortName_Weapon_008";
                    vl = SortName_Weapon_008;
                    return true;
                case 5577: // sortName
                    nm = "SortName_Weapon_009";
                    vl = SortName_Weapon_009;
                    return true;
                case 5578: // sortName
                    nm = "SortName_Weapon_010";
                    vl = SortName_Weapon_010;
                    return true;
                case 5579: // sortName
                    nm = "SortName_Weapon_011";
                    vl = SortName_Weapon_011;
                    return true;
                case 5580: // sortName
                    nm = "SortName_Weapon_012";
                    vl = SortName_Weapon_012;
                    return true;
                case 5581: // sortName
                    nm = "SortName_Weapon_013";
                    vl = SortName_Weapon_013;
                    return true;
                case 5582: // sortName
                    nm = "SortName_Weapon_014";
                    vl = SortName_Weapon_014;
                    return true;
                case 5583: // sortName
                    nm = "SortName_Weapon_015";
                    vl = SortName_Weapon_015;
                    return true;
                case 5584: // sortName
                    nm = "SortName_Weapon_016";
                    vl = SortName_Weapon_016;
                    return true;
                case 5585: // sortName
                    nm = "SortName_Weapon_017";
                    vl = SortName_Weapon_017;
                    return true;
                case 5586: // sortName
                    nm = "SortName_Weapon_018";
                    vl = SortName_Weapon_018;
                    return true;
                case 5587: // sortName
                    nm = "SortName_Weapon_019";
                    vl = SortName_Weapon_019;
                    return true;
                case 5588: // sortName
                    nm = "SortName_Weapon_020";
                    vl = SortName_Weapon_020;
                    return true;
                case 5589: // sortName
                    nm = "SortName_Weapon_021";
                    vl = SortName_Weapon_021;
                    return true;
                case 5590: // sortName
                    nm = "SortName_Weapon_022";
                    vl = SortName_Weapon_022;
                    return true;
                case 5591: // sortName
                    nm = "SortName_Weapon_023";
                    vl = SortName_Weapon_023;
                    return true;
                case 5592: // sortName
                    nm = "SortName_Weapon_024";
                    vl = SortName_Weapon_024;
                    return true;
                case 5593: // sortName
                    nm = "SortName_Weapon_025";
                    vl = SortName_Weapon_025;
                    return true;
                case 5594: // sortName
                    nm = "SortName_Weapon_026";
                    vl = SortName_Weapon_026;
                    return true;
                case 5595: // sortName
                    nm = "SortName_Weapon_027";
                    vl = SortName_Weapon_027;
                    return true;
                case 5596: // sortName
                    nm = "SortName_Weapon_028";
                    vl = SortName_Weapon_028;
                    return true;
                case 5597: // sortName
                    nm = "SortName_Weapon_029";
                    vl = SortName_Weapon_029;
                    return true;
                case 5598: // sortName
                    nm = "SortName_Weapon_030";
                    vl = SortName_Weapon_030;
                    return true;
                case 5599: // sortName
                    nm = "SortName_Weapon_031";
                    vl = SortName_Weapon_031;
                    return true;
                case 5600: // sortName
                    nm = "SortName_Weapon_032";
                    vl = SortName_Weapon_032;
                    return true;
                case 5601: // sortName
                    nm = "SortName_Weapon_033";
                    vl = SortName_Weapon_033;
                    return true;
                case 5602: // sortName
                    nm = "SortName_Weapon_034";
                    vl = SortName_Weapon_034;
                    return true;
                case 5603: // sortName
                    nm = "SortName_Weapon_035";
                    vl = SortName_Weapon_035;
                    return true;
                case 5604: // sortName
                    nm = "SortName_Weapon_036";
                    vl = SortName_Weapon_036;
                    return true;
                case 5605: // sortName
                    nm = "SortName_Weapon_037";
                    vl = SortName_Weapon_037;
                    return true;
                case 5606: // sortName
                    nm = "SortName_Weapon_038";
                    vl = SortName_Weapon_038;
                    return true;
                case 5607: // sortName
                    nm = "SortName_Weapon_039";
                    vl = SortName_Weapon_039;
                    return true;
                case 5608: // sortName
                    nm = "SortName_Weapon_040";
                    vl = SortName_Weapon_040;
                    return true;
                case 5609: // sortName
                    nm = "SortName_Weapon_041";
                    vl = SortName_Weapon_041;
                    return true;
                case 5610: // sortName
                    nm = "SortName_Weapon_042";
                    vl = SortName_Weapon_042;
                    return true;
                case 5611: // sortName
                    nm = "SortName_Weapon_043";
                    vl = SortName_Weapon_043;
                    return true;
                case 5612: // sortName
                    nm = "SortName_Weapon_044";
                    vl = SortName_Weapon_044;
                    return true;
                case 5613: // sortName
                    nm = "SortName_Weapon_045";
                    vl = SortName_Weapon_045;
                    return true;
                case 5614: // sortName
                    nm = "SortName_Weapon_046";
                    vl = SortName_Weapon_046;
                    return true;
                case 5615: // sortName
                    nm = "SortName_Weapon_047";
                    vl = SortName_Weapon_047;
                    return true;
                case 5616: // sortName
                    nm = "SortName_Weapon_048";
                    vl = SortName_Weapon_048;
                    return true;
                case 5617: // sortName
                    nm = "SortName_Weapon_049";
                    vl = SortName_Weapon_049;
                    return true;
                case 5618: // sortName
                    nm = "SortName_Weapon_050";
                    vl = SortName_Weapon_050;
                    return true;
                case 5619: // sortName
                    nm = "SortName_Weapon_051";
                    vl = SortName_Weapon_051;
                    return true;
                case 5620: // sortName
                    nm = "SortName_Weapon_052";
                    vl = SortName_Weapon_052;
                    return true;
                case 5621: // sortName
                    nm = "SortName_Weapon_053";
                    vl = SortName_Weapon_053;
                    return true;
                case 5622: // sortName
                    nm = "SortName_Weapon_054";
                    vl = SortName_Weapon_054;
                    return true;
                case 5623: // sortName
                    nm = "SortName_Weapon_055";
                    vl = SortName_Weapon_055;
                    return true;
                case 5624: // sortName
                    nm = "SortName_Weapon_056";
                    vl = SortName_Weapon_056;
                    return true;
                case 5625: // sortName
                    nm = "SortName_Weapon_057";
                    vl = SortName_Weapon_057;
                    return true;
                case 5626: // sortName
                    nm = "SortName_Weapon_058";
                    vl = SortName_Weapon_058;
                    return true;
                case 5627: // sortName
                    nm = "SortName_Weapon_059";
                    vl = SortName_Weapon_059;
                    return true;
                case 5628: // sortName
                    nm = "SortName_Weapon_060";
                    vl = SortName_Weapon_060;
                    return true;
                case 5629: // sortName
                    nm = "SortName_Weapon_061";
                    vl = SortName_Weapon_061;
                    return true;
                case 5630: // sortName
                    nm = "SortName_Weapon_062";
                    vl = SortName_Weapon_062;
                    return true;
                case 5631: // sortName
                    nm = "SortName_Weapon_063";
                    vl = SortName_Weapon_063;
                    return true;
                case 5632: // sortName
                    nm = "SortName_Weapon_064";
                    vl = SortName_Weapon_064;
                    return true;
                case 5633: // sortName
                    nm = "SortName_Weapon_065";
                    vl = SortName_Weapon_065;
                    return true;
                case 5634: // sortName
                    nm = "SortName_Weapon_066";
                    vl = SortName_Weapon_066;
                    return true;
                case 5635: // sortName
                    nm = "SortName_Weapon_067";
                    vl = SortName_Weapon_067;
                    return true;
                case 5636: // sortName
                    nm = "SortName_Weapon_068";
                    vl = SortName_Weapon_068;
                    return true;
                case 5637: // sortName
                    nm = "SortName_Weapon_069";
                    vl = SortName_Weapon_069;
                    return true;
                case 5638: // sortName
                    nm = "SortName_Weapon_070";
                    vl = SortName_Weapon_070;
                    return true;
                case 5639: // sortName
                    nm = "SortName_Weapon_071";
                    vl = SortName_Weapon_071;
                    return true;
                case 5640: // sortName
                    nm = "SortName_Weapon_072";
                    vl = SortName_Weapon_072;
                    return true;
                case 5641: // sortName
                    nm = "SortName_Weapon_073";
                    vl = SortName_Weapon_073;
                    return true;
                case 5642: // sortName
                    nm = "SortName_Weapon_074";
                    vl = SortName_Weapon_074;
                    return true;
                case 5643: // sortName
                    nm = "SortName_Weapon_075";
                    vl = SortName_Weapon_075;
                    return true;
                case 5644: // sortName
                    nm = "SortName_Weapon_076";
                    vl = SortName_Weapon_076;
                    return true;
                case 5645: // sortName
                    nm = "SortName_Weapon_077";
                    vl = SortName_Weapon_077;
                    return true;
                case 5646: // sortName
                    nm = "SortName_Weapon_078";
                    vl = SortName_Weapon_078;
                    return true;
                case 5647: // sortName
                    nm = "SortName_Weapon_079";
                    vl = SortName_Weapon_079;
                    return true;
                case 5648: // sortName
                    nm = "SortName_Weapon_080";
                    vl = SortName_Weapon_080;
                    return true;
                case 5649: // sortName
                    nm = "SortName_Weapon_081";
                    vl = SortName_Weapon_081;
                    return true;
                case 5650: // sortName
                    nm = "SortName_Weapon_082";
                    vl = SortName_Weapon_082;
                    return true;
                case 5651: // sortName
                    nm = "SortName_Weapon_083";
                    vl = SortName_Weapon_083;
                    return true;
                case 5652: // sortName
                    nm = "SortName_Weapon_084";
                    vl = SortName_Weapon_084;
                    return true;
                case 5653: // sortName
                    nm = "SortName_Weapon_085";
                    vl = SortName_Weapon_085;
                    return true;
                case 5654: // sortName
                    nm = "SortName_Weapon_086";
                    vl = SortName_Weapon_086;
                    return true;
                case 5655: // sortName
                    nm = "SortName_Weapon_087";
                    vl = SortName_Weapon_087;
                    return true;
                case 5656: // sortName
                    nm = "SortName_Weapon_088";
                    vl = SortName_Weapon_088;
                    return true;
                case 5657: // sortName
                    nm = "SortName_Weapon_089";
                    vl = SortName_Weapon_089;
                    return true;
                case 5658: // sortName
                    nm = "SortName_Weapon_090";
                    vl = SortName_Weapon_090;
                    return true;
                case 5659: // sortName
                    nm = "SortName_Weapon_091";
                    vl = SortName_Weapon_091;
                    return true;
                case 5660: // sortName
                    nm = "SortName_Weapon_092";
                    vl = SortName_Weapon_092;
                    return true;
                case 5661: // sortName
                    nm = "SortName_Weapon_093";
                    vl = SortName_Weapon_093;
                    return true;
                case 5662: // sortName
                    nm = "SortName_Weapon_094";
                    vl = SortName_Weapon_094;
                    return true;
                case 5663: // sortName
                    nm = "SortName_Weapon_095";
                    vl = SortName_Weapon_095;
                    return true;
                case 5664: // sortName
                    nm = "SortName_Weapon_096";
                    vl = SortName_Weapon_096;
                    return true;
                case 5665: // sortName
                    nm = "SortName_Weapon_097";
                    vl = SortName_Weapon_097;
                    return true;
                case 5666: // sortName
                    nm = "SortName_Weapon_098";
                    vl = SortName_Weapon_098;
                    return true;
                // Kind 5667 gives 5667 − 5568 = 99, padded to "099".
                case 5667: // sortName
                    nm = "SortName_Weapon_099";
                    vl = SortName_Weapon_099;
                    return true;
                // Kind 5668 gives 5668 − 5568 = 100, and the offset carries on unchanged past the
                // padding change.
                case 5668: // sortName
                    nm = "SortName_Weapon_100";
                    vl = SortName_Weapon_100;
                    return true;
                case 5669: // sortName
                    nm = "SortName_Weapon_101";
                    vl = SortName_Weapon_101;
                    return true;
                case 5670: // sortName
                    nm = "SortName_Weapon_102";
                    vl = SortName_Weapon_102;
                    return true;
                case 5671: // sortName
                    nm = "SortName_Weapon_103";
                    vl = SortName_Weapon_103;
                    return true;
                case 5672: // sortName
                    nm = "SortName_Weapon_104";
                    vl = SortName_Weapon_104;
                    return true;
                case 5673: // sortName
                    nm = "SortName_Weapon_105";
                    vl = SortName_Weapon_105;
                    return true;
                case 5674: // sortName
                    nm = "SortName_Weapon_106";
                    vl = SortName_Weapon_106;
                    return true;
                case 5675: // sortName
                    nm = "SortName_Weapon_107";
                    vl = SortName_Weapon_107;
                    return true;
                case 5676: // sortName
                    nm = "SortName_Weapon_108";
                    vl = SortName_Weapon_108;
                    return true;
                case 5677: // sortName
                    nm = "SortName_Weapon_109";
                    vl = SortName_Weapon_109;
                    return true;
                case 5678: // sortName
                    nm = "SortName_Weapon_110";
                    vl = SortName_Weapon_110;
                    return true;
                case 5679: // sortName
                    nm = "SortName_Weapon_111";
                    vl = SortName_Weapon_111;
                    return true;
                case 5680: // sortName
                    nm = "SortName_Weapon_112";
                    vl = SortName_Weapon_112;
                    return true;
                case 5681: // sortName
                    nm = "SortName_Weapon_113";
                    vl = SortName_Weapon_113;
                    return true;
                case 5682: // sortName
                    nm = "SortName_Weapon_114";
                    vl = SortName_Weapon_114;
                    return true;
                case 5683: // sortName
                    nm = "SortName_Weapon_115";
                    vl = SortName_Weapon_115;
                    return true;
                case 5684: // sortName
                    nm = "SortName_Weapon_116";
                    vl = SortName_Weapon_116;
                    return true;
                case 5685: // sortName
                    nm = "SortName_Weapon_117";
                    vl = SortName_Weapon_117;
                    return true;
                case 5686: // sortName
                    nm = "SortName_Weapon_118";
                    vl = SortName_Weapon_118;
                    return true;
                case 5687: // sortName
                    nm = "SortName_Weapon_119";
                    vl = SortName_Weapon_119;
                    return true;
                case 5688: // sortName
                    nm = "SortName_Weapon_120";
                    vl = SortName_Weapon_120;
                    return true;
                case 5689: // sortName
                    nm = "SortName_Weapon_121";
                    vl = SortName_Weapon_121;
                    return true;
                case 5690: // sortName
                    nm = "SortName_Weapon_122";
                    vl = SortName_Weapon_122;
                    return true;
                case 5691: // sortName
                    nm = "SortName_Weapon_123";
                    vl = SortName_Weapon_123;
                    return true;
                case 5692: // sortName
                    nm = "SortName_Weapon_124";
                    vl = SortName_Weapon_124;
                    return true;
                case 5693: // sortName
                    nm = "SortName_Weapon_125";
                    vl = SortName_Weapon_125;
                    return true;
                case 5694: // sortName
                    nm = "SortName_Weapon_126";
                    vl = SortName_Weapon_126;
                    return true;
                case 5695: // sortName
                    nm = "SortName_Weapon_127";
                    vl = SortName_Weapon_127;
                    return true;
                case 5696: // sortName
                    nm = "SortName_Weapon_128";
                    vl = SortName_Weapon_128;
                    return true;
                case 5697: // sortName
                    nm = "SortName_Weapon_129";
                    vl = SortName_Weapon_129;
                    return true;
                case 5698: // sortName
                    nm = "SortName_Weapon_130";
                    vl = SortName_Weapon_130;
                    return true;
                case 5699: // sortName
                    nm = "SortName_Weapon_131";
                    vl = SortName_Weapon_131;
                    return true;
                case 5700: // sortName
                    nm = "SortName_Weapon_132";
                    vl = SortName_Weapon_132;
                    return true;
                case 5701: // sortName
                    nm = "SortName_Weapon_133";
                    vl = SortName_Weapon_133;
                    return true;
                case 5702: // sortName
                    nm = "SortName_Weapon_134";
                    vl = SortName_Weapon_134;
                    return true;
                case 5703: // sortName
                    nm = "SortName_Weapon_135";
                    vl = SortName_Weapon_135;
                    return true;
                case 5704: // sortName
                    nm = "SortName_Weapon_136";
                    vl = SortName_Weapon_136;
                    return true;
                case 5705: // sortName
                    nm = "SortName_Weapon_137";
                    vl = SortName_Weapon_137;
                    return true;
                case 5706: // sortName
                    nm = "SortName_Weapon_138";
                    vl = SortName_Weapon_138;
                    return true;
                case 5707: // sortName
                    nm = "SortName_Weapon_139";
                    vl = SortName_Weapon_139;
                    return true;
                case 5708: // sortName
                    nm = "SortName_Weapon_140";
                    vl = SortName_Weapon_140;
                    return true;
                case 5709: // sortName
                    nm = "SortName_Weapon_141";
                    vl = SortName_Weapon_141;
                    return true;
                case 5710: // sortName
                    nm = "SortName_Weapon_142";
                    vl = SortName_Weapon_142;
                    return true;
                case 5711: // sortName
                    nm = "SortName_Weapon_143";
                    vl = SortName_Weapon_143;
                    return true;
                case 5712: // sortName
                    nm = "SortName_Weapon_144";
                    vl = SortName_Weapon_144;
                    return true;
                case 5713: // sortName
                    nm = "SortName_Weapon_145";
                    vl = SortName_Weapon_145;
                    return true;
                case 5714: // sortName
                    nm = "SortName_Weapon_146";
                    vl = SortName_Weapon_146;
                    return true;
                case 5715: // sortName
                    nm = "SortName_Weapon_147";
                    vl = SortName_Weapon_147;
                    return true;
                case 5716: // sortName
                    nm = "SortName_Weapon_148";
                    vl = SortName_Weapon_148;
                    return true;
                case 5717: // sortName
                    nm = "SortName_Weapon_149";
                    vl = SortName_Weapon_149;
                    return true;
                case 5718: // sortName
                    nm = "SortName_Weapon_150";
                    vl = SortName_Weapon_150;
                    return true;
                case 5719: // sortName
                    nm = "SortName_Weapon_151";
                    vl = SortName_Weapon_151;
                    return true;
                case 5720: // sortName
                    nm = "SortName_Weapon_152";
                    vl = SortName_Weapon_152;
                    return true;
                case 5721: // sortName
                    nm = "SortName_Weapon_153";
                    vl = SortName_Weapon_153;
                    return true;
                case 5722: // sortName
                    nm = "SortName_Weapon_154";
                    vl = SortName_Weapon_154;
                    return true;
                case 5723: // sortName
                    nm = "SortName_Weapon_155";
                    vl = SortName_Weapon_155;
                    return true;
                case 5724: // sortName
                    nm = "SortName_Weapon_156";
                    vl = SortName_Weapon_156;
                    return true;
                case 5725: // sortName
                    nm = "SortName_Weapon_157";
                    vl = SortName_Weapon_157;
                    return true;
                case 5726: // sortName
                    nm = "SortName_Weapon_158";
                    vl = SortName_Weapon_158;
                    return true;
                case 5727: // sortName
                    nm = "SortName_Weapon_159";
                    vl = SortName_Weapon_159;
                    return true;
                case 5728: // sortName
                    nm = "SortName_Weapon_160";
                    vl = SortName_Weapon_160;
                    return true;
                case 5729: // sortName
                    nm = "SortName_Weapon_161";
                    vl = SortName_Weapon_161;
                    return true;
                case 5730: // sortName
                    nm = "SortName_Weapon_162";
                    vl = SortName_Weapon_162;
                    return true;
                case 5731: // sortName
                    nm = "SortName_Weapon_163";
                    vl = SortName_Weapon_163;
                    return true;
                case 5732: // sortName
                    nm = "SortName_Weapon_164";
                    vl = SortName_Weapon_164;
                    return true;
                case 5733: // sortName
                    nm = "SortName_Weapon_165";
                    vl = SortName_Weapon_165;
                    return true;
                case 5734: // sortName
                    nm = "SortName_Weapon_166";
                    vl = SortName_Weapon_166;
                    return true;
                case 5735: // sortName
                    nm = "SortName_Weapon_167";
                    vl = SortName_Weapon_167;
                    return true;
                case 5736: // sortName
                    nm = "SortName_Weapon_168";
                    vl = SortName_Weapon_168;
                    return true;
                case 5737: // sortName
                    nm = "SortName_Weapon_169";
                    vl = SortName_Weapon_169;
                    return true;
                case 5738: // sortName
                    nm = "SortName_Weapon_170";
                    vl = SortName_Weapon_170;
                    return true;
                case 5739: // sortName
                    nm = "SortName_Weapon_171";
                    vl = SortName_Weapon_171;
                    return true;
                case 5740: // sortName
                    nm = "SortName_Weapon_172";
                    vl = SortName_Weapon_172;
                    return true;
                case 5741: // sortName
                    nm = "SortName_Weapon_173";
                    vl = SortName_Weapon_173;
                    return true;
                case 5742: // sortName
                    nm = "SortName_Weapon_174";
                    vl = SortName_Weapon_174;
                    return true;
                case 5743: // sortName
                    nm = "SortName_Weapon_175";
                    vl = SortName_Weapon_175;
                    return true;
                case 5744: // sortName
                    nm = "SortName_Weapon_176";
                    vl = SortName_Weapon_176;
                    return true;
                case 5745: // sortName
                    nm = "SortName_Weapon_177";
                    vl = SortName_Weapon_177;
                    return true;
                case 5746: // sortName
                    nm = "SortName_Weapon_178";
                    vl = SortName_Weapon_178;
                    return true;
                case 5747: // sortName
                    nm = "SortName_Weapon_179";
                    vl = SortName_Weapon_179;
                    return true;
                case 5748: // sortName
                    nm = "SortName_Weapon_180";
                    vl = SortName_Weapon_180;
                    return true;
                case 5749: // sortName
                    nm = "SortName_Weapon_181";
                    vl = SortName_Weapon_181;
                    return true;
                case 5750: // sortName
                    nm = "SortName_Weapon_182";
                    vl = SortName_Weapon_182;
                    return true;
                case 5751: // sortName
                    nm = "SortName_Weapon_183";
                    vl = SortName_Weapon_183;
                    return true;
                case 5752: // sortName
                    nm = "SortName_Weapon_184";
                    vl = SortName_Weapon_184;
                    return true;
                case 5753: // sortName
                    nm = "SortName_Weapon_185";
                    vl = SortName_Weapon_185;
                    return true;
                case 5754: // sortName
                    nm = "SortName_Weapon_186";
                    vl = SortName_Weapon_186;
                    return true;
                case 5755: // sortName
                    nm = "SortName_Weapon_187";
                    vl = SortName_Weapon_187;
                    return true;
                case 5756: // sortName
                    nm = "SortName_Weapon_188";
                    vl = SortName_Weapon_188;
                    return true;
                case 5757: // sortName
                    nm = "SortName_Weapon_189";
                    vl = SortName_Weapon_189;
                    return true;
                case 5758: // sortName
                    nm = "SortName_Weapon_190";
                    vl = SortName_Weapon_190;
                    return true;
                case 5759: // sortName
                    nm = "SortName_Weapon_191";
                    vl = SortName_Weapon_191;
                    return true;
                case 5760: // sortName
                    nm = "SortName_Weapon_192";
                    vl = SortName_Weapon_192;
                    return true;
                case 5761: // sortName
                    nm = "SortName_Weapon_193";
                    vl = SortName_Weapon_193;
                    return true;
                case 5762: // sortName
                    nm = "SortName_Weapon_194";
                    vl = SortName_Weapon_194;
                    return true;
                case 5763: // sortName
                    nm = "SortName_Weapon_195";
                    vl = SortName_Weapon_195;
                    return true;
                case 5764: // sortName
                    nm = "SortName_Weapon_196";
                    vl = SortName_Weapon_196;
                    return true;
                case 5765: // sortName
                    nm = "SortName_Weapon_197";
                    vl = SortName_Weapon_197;
                    return true;
                case 5766: // sortName
                    nm = "SortName_Weapon_198";
                    vl = SortName_Weapon_198;
                    return true;
                case 5767: // sortName
                    nm = "SortName_Weapon_199";
                    vl = SortName_Weapon_199;
                    return true;
                // Kind 5768 gives 5768 − 5568 = 200.
                case 5768: // sortName
                    nm = "SortName_Weapon_200";
                    vl = SortName_Weapon_200;
                    return true;
                case 5769: // sortName
                    nm = "SortName_Weapon_201";
                    vl = SortName_Weapon_201;
                    return true;
                case 5770: // sortName
                    nm = "SortName_Weapon_202";
                    vl = SortName_Weapon_202;
                    return true;
                case 5771: // sortName
                    nm = "SortName_Weapon_203";
                    vl = SortName_Weapon_203;
                    return true;
                case 5772: // sortName
                    nm = "SortName_Weapon_204";
                    vl = SortName_Weapon_204;
                    return true;
                case 5773: // sortName
                    nm = "SortName_Weapon_205";
                    vl = SortName_Weapon_205;
                    return true;
                case 5774: // sortName
                    nm = "SortName_Weapon_206";
                    vl = SortName_Weapon_206;
                    return true;
                case 5775: // sortName
                    nm = "SortName_Weapon_207";
                    vl = SortName_Weapon_207;
                    return true;
                case 5776: // sortName
                    nm = "SortName_Weapon_208";
                    vl = SortName_Weapon_208;
                    return true;
                case 5777: // sortName
                    nm = "SortName_Weapon_209";
                    vl = SortName_Weapon_209;
                    return true;
                case 5778: // sortName
                    nm = "SortName_Weapon_210";
                    vl = SortName_Weapon_210;
                    return true;
                case 5779: // sortName
                    nm = "SortName_Weapon_211";
                    vl = SortName_Weapon_211;
                    return true;
                case 5780: // sortName
                    nm = "SortName_Weapon_212";
                    vl = SortName_Weapon_212;
                    return true;
                case 5781: // sortName
                    nm = "SortName_Weapon_213";
                    vl = SortName_Weapon_213;
                    return true;
                case 5782: // sortName
                    nm = "SortName_Weapon_214";
                    vl = SortName_Weapon_214;
                    return true;
                case 5783: // sortName
                    nm = "SortName_Weapon_215";
                    vl = SortName_Weapon_215;
                    return true;
                case 5784: // sortName
                    nm = "SortName_Weapon_216";
                    vl = SortName_Weapon_216;
                    return true;
                case 5785: // sortName
                    nm = "SortName_Weapon_217";
                    vl = SortName_Weapon_217;
                    return true;
                case 5786: // sortName
                    nm = "SortName_Weapon_218";
                    vl = SortName_Weapon_218;
                    return true;
                case 5787: // sortName
                    nm = "SortName_Weapon_219";
                    vl = SortName_Weapon_219;
                    return true;
                case 5788: // sortName
                    nm = "SortName_Weapon_220";
                    vl = SortName_Weapon_220;
                    return true;
                case 5789: // sortName
                    nm = "SortName_Weapon_221";
                    vl = SortName_Weapon_221;
                    return true;
                case 5790: // sortName
                    nm = "SortName_Weapon_222";
                    vl = SortName_Weapon_222;
                    return true;
                case 5791: // sortName
                    nm = "SortName_Weapon_223";
                    vl = SortName_Weapon_223;
                    return true;
                case 5792: // sortName
                    nm = "SortName_Weapon_224";
                    vl = SortName_Weapon_224;
                    return true;
                case 5793: // sortName
                    nm = "SortName_Weapon_225";
                    vl = SortName_Weapon_225;
                    return true;
                case 5794: // sortName
                    nm = "SortName_Weapon_226";
                    vl = SortName_Weapon_226;
                    return true;
                case 5795: // sortName
                    nm = "SortName_Weapon_227";
                    vl = SortName_Weapon_227;
                    return true;
                case 5796: // sortName
                    nm = "SortName_Weapon_228";
                    vl = SortName_Weapon_228;
                    return true;
                case 5797: // sortName
                    nm = "SortName_Weapon_229";
                    vl = SortName_Weapon_229;
                    return true;
                case 5798: // sortName
                    nm = "SortName_Weapon_230";
                    vl = SortName_Weapon_230;
                    return true;
                case 5799: // sortName
                    nm = "SortName_Weapon_231";
                    vl = SortName_Weapon_231;
                    return true;
                case 5800: // sortName
                    nm = "SortName_Weapon_232";
                    vl = SortName_Weapon_232;
                    return true;
                case 5801: // sortName
                    nm = "SortName_Weapon_233";
                    vl = SortName_Weapon_233;
                    return true;
                case 5802: // sortName
                    nm = "SortName_Weapon_234";
                    vl = SortName_Weapon_234;
                    return true;
                case 5803: // sortName
                    nm = "SortName_Weapon_235";
                    vl = SortName_Weapon_235;
                    return true;
                case 5804: // sortName
                    nm = "SortName_Weapon_236";
                    vl = SortName_Weapon_236;
                    return true;
                case 5805: // sortName
                    nm = "SortName_Weapon_237";
                    vl = SortName_Weapon_237;
                    return true;
                case 5806: // sortName
                    nm = "SortName_Weapon_238";
                    vl = SortName_Weapon_238;
                    return true;
                case 5807: // sortName
                    nm = "SortName_Weapon_239";
                    vl = SortName_Weapon_239;
                    return true;
                case 5808: // sortName
                    nm = "SortName_Weapon_240";
                    vl = SortName_Weapon_240;
                    return true;
                case 5809: // sortName
                    nm = "SortName_Weapon_241";
                    vl = SortName_Weapon_241;
                    return true;
                case 5810: // sortName
                    nm = "SortName_Weapon_242";
                    vl = SortName_Weapon_242;
                    return true;
                case 5811: // sortName
                    nm = "SortName_Weapon_243";
                    vl = SortName_Weapon_243;
                    return true;
                case 5812: // sortName
                    nm = "SortName_Weapon_244";
                    vl = SortName_Weapon_244;
                    return true;
                case 5813: // sortName
                    nm = "SortName_Weapon_245";
                    vl = SortName_Weapon_245;
                    return true;
                case 5814: // sortName
                    nm = "SortName_Weapon_246";
                    vl = SortName_Weapon_246;
                    return true;
                case 5815: // sortName
                    nm = "SortName_Weapon_247";
                    vl = SortName_Weapon_247;
                    return true;
                case 5816: // sortName
                    nm = "SortName_Weapon_248";
                    vl = SortName_Weapon_248;
                    return true;
                case 5817: // sortName
                    nm = "SortName_Weapon_249";
                    vl = SortName_Weapon_249;
                    return true;
                case 5818: // sortName
                    nm = "SortName_Weapon_250";
                    vl = SortName_Weapon_250;
                    return true;
                case 5819: // sortName
                    nm = "SortName_Weapon_251";
                    vl = SortName_Weapon_251;
                    return true;
                case 5820: // sortName
                    nm = "SortName_Weapon_252";
                    vl = SortName_Weapon_252;
                    return true;
                case 5821: // sortName
                    nm = "SortName_Weapon_253";
                    vl = SortName_Weapon_253;
                    return true;
                case 5822: // sortName
                    nm = "SortName_Weapon_254";
                    vl = SortName_Weapon_254;
                    return true;
                case 5823: // sortName
                    nm = "SortName_Weapon_255";
                    vl = SortName_Weapon_255;
                    return true;
                case 5824: // sortName
                    nm = "SortName_Weapon_256";
                    vl = SortName_Weapon_256;
                    return true;
                case 5825: // sortName
                    nm = "SortName_Weapon_257";
                    vl = SortName_Weapon_257;
                    return true;
                case 5826: // sortName
                    nm = "SortName_Weapon_258";
                    vl = SortName_Weapon_258;
                    return true;
                case 5827: // sortName
                    nm = "SortName_Weapon_259";
                    vl = SortName_Weapon_259;
                    return true;
                case 5828: // sortName
                    nm = "SortName_Weapon_260";
                    vl = SortName_Weapon_260;
                    return true;
                case 5829: // sortName
                    nm = "SortName_Weapon_261";
                    vl = SortName_Weapon_261;
                    return true;
                case 5830: // sortName
                    nm = "SortName_Weapon_262";
                    vl = SortName_Weapon_262;
                    return true;
                case 5831: // sortName
                    nm = "SortName_Weapon_263";
                    vl = SortName_Weapon_263;
                    return true;
                case 5832: // sortName
                    nm = "SortName_Weapon_264";
                    vl = SortName_Weapon_264;
                    return true;
                case 5833: // sortName
                    nm = "SortName_Weapon_265";
                    vl = SortName_Weapon_265;
                    return true;
                case 5834: // sortName
                    nm = "SortName_Weapon_266";
                    vl = SortName_Weapon_266;
                    return true;
                case 5835: // sortName
                    nm = "SortName_Weapon_267";
                    vl = SortName_Weapon_267;
                    return true;
                case 5836: // sortName
                    nm = "SortName_Weapon_268";
                    vl = SortName_Weapon_268;
                    return true;
                case 5837: // sortName
                    nm = "SortName_Weapon_269";
                    vl = SortName_Weapon_269;
                    return true;
                case 5838: // sortName
                    nm = "SortName_Weapon_270";
                    vl = SortName_Weapon_270;
                    return true;
                case 5839: // sortName
                    nm = "SortName_Weapon_271";
                    vl = SortName_Weapon_271;
                    return true;
                case 5840: // sortName
                    nm = "SortName_Weapon_272";
                    vl = SortName_Weapon_272;
                    return true;
                case 5841: // sortName
                    nm = "SortName_Weapon_273";
                    vl = SortName_Weapon_273;
                    return true;
                case 5842: // sortName
                    nm = "SortName_Weapon_274";
                    vl = SortName_Weapon_274;
                    return true;
                case 5843: // sortName
                    nm = "SortName_Weapon_275";
                    vl = SortName_Weapon_275;
                    return true;
                case 5844: // sortName
                    nm = "SortName_Weapon_276";
                    vl = SortName_Weapon_276;
                    return true;
                case 5845: // sortName
                    nm = "SortName_Weapon_277";
                    vl = SortName_Weapon_277;
                    return true;
                case 5846: // sortName
                    nm = "SortName_Weapon_278";
                    vl = SortName_Weapon_278;
                    return true;
                case 5847: // sortName
                    nm = "SortName_Weapon_279";
                    vl = SortName_Weapon_279;
                    return true;
                case 5848: // sortName
                    nm = "SortName_Weapon_280";
                    vl = SortName_Weapon_280;
                    return true;
                case 5849: // sortName
                    nm = "SortName_Weapon_281";
                    vl = SortName_Weapon_281;
                    return true;
                case 5850: // sortName
                    nm = "SortName_Weapon_282";
                    vl = SortName_Weapon_282;
                    return true;
                case 5851: // sortName
                    nm = "SortName_Weapon_283";
                    vl = SortName_Weapon_283;
                    return true;
                case 5852: // sortName
                    nm = "SortName_Weapon_284";
                    vl = SortName_Weapon_284;
                    return true;
                case 5853: // sortName
                    nm = "SortName_Weapon_285";
                    vl = SortName_Weapon_285;
                    return true;
                case 5854: // sortName
                    nm = "SortName_Weapon_286";
                    vl = SortName_Weapon_286;
                    return true;
                case 5855: // sortName
                    nm = "SortName_Weapon_287";
                    vl = SortName_Weapon_287;
                    return true;
                case 5856: // sortName
                    nm = "SortName_Weapon_288";
                    vl = SortName_Weapon_288;
                    return true;
                case 5857: // sortName
                    nm = "SortName_Weapon_289";
                    vl = SortName_Weapon_289;
                    return true;
                case 5858: // sortName
                    nm = "SortName_Weapon_290";
                    vl = SortName_Weapon_290;
                    return true;
                case 5859: // sortName
                    nm = "SortName_Weapon_291";
                    vl = SortName_Weapon_291;
                    return true;
                case 5860: // sortName
                    nm = "SortName_Weapon_292";
                    vl = SortName_Weapon_292;
                    return true;
                case 5861: // sortName
                    nm = "SortName_Weapon_293";
                    vl = SortName_Weapon_293;
                    return true;
                case 5862: // sortName
                    nm = "SortName_Weapon_294";
                    vl = SortName_Weapon_294;
                    return true;
                case 5863: // sortName
                    nm = "SortName_Weapon_295";
                    vl = SortName_Weapon_295;
                    return true;
                case 5864: // sortName
                    nm = "SortName_Weapon_296";
                    vl = SortName_Weapon_296;
                    return true;
                case 5865: // sortName
                    nm = "SortName_Weapon_297";
                    vl = SortName_Weapon_297;
                    return true;
                case 5866: // sortName
                    nm = "SortName_Weapon_298";
                    vl = SortName_Weapon_298;
                    return true;
                case 5867: // sortName
                    nm = "SortName_Weapon_299";
                    vl = SortName_Weapon_299;
                    return true;
                case 5868: // sortName
                    nm = "SortName_Weapon_300";
                    vl = SortName_Weapon_300;
                    return true;
                case 5869: // sortName
                    nm = "SortName_Weapon_301";
                    vl = SortName_Weapon_301;
                    return true;
                case 5870: // sortName
                    nm = "SortName_Weapon_302";
                    vl = SortName_Weapon_302;
                    return true;
                case 5871: // sortName
                    nm = "SortName_Weapon_303";
                    vl = SortName_Weapon_303;
                    return true;
                case 5872: // sortName
                    nm = "SortName_Weapon_304";
                    vl = SortName_Weapon_304;
                    return true;
                case 5873: // sortName
                    nm = "SortName_Weapon_305";
                    vl = SortName_Weapon_305;
                    return true;
                case 5874: // sortName
                    nm = "SortName_Weapon_306";
                    vl = SortName_Weapon_306;
                    return true;
                case 5875: // sortName
                    nm = "SortName_Weapon_307";
                    vl = SortName_Weapon_307;
                    return true;
                case 5876: // sortName
                    nm = "SortName_Weapon_308";
                    vl = SortName_Weapon_308;
                    return true;
                case 5877: // sortName
                    nm = "SortName_Weapon_309";
                    vl = SortName_Weapon_309;
                    return true;
                case 5878: // sortName
                    nm = "SortName_Weapon_310";
                    vl = SortName_Weapon_310;
                    return true;
                case 5879: // sortName
                    nm = "SortName_Weapon_311";
                    vl = SortName_Weapon_311;
                    return true;
                case 5880: // sortName
                    nm = "SortName_Weapon_312";
                    vl = SortName_Weapon_312;
                    return true;
                case 5881: // sortName
                    nm = "SortName_Weapon_313";
                    vl = SortName_Weapon_313;
                    return true;
                case 5882: // sortName
                    nm = "SortName_Weapon_314";
                    vl = SortName_Weapon_314;
                    return true;
                case 5883: // sortName
                    nm = "SortName_Weapon_315";
                    vl = SortName_Weapon_315;
                    return true;
                case 5884: // sortName
                    nm = "SortName_Weapon_316";
                    vl = SortName_Weapon_316;
                    return true;
                case 5885: // sortName
                    nm = "SortName_Weapon_317";
                    vl = SortName_Weapon_317;
                    return true;
                case 5886: // sortName
                    nm = "SortName_Weapon_318";
                    vl = SortName_Weapon_318;
                    return true;
                case 5887: // sortName
                    nm = "SortName_Weapon_319";
                    vl = SortName_Weapon_319;
                    return true;
                case 5888: // sortName
                    nm = "SortName_Weapon_320";
                    vl = SortName_Weapon_320;
                    return true;
                case 5889: // sortName
                    nm = "SortName_Weapon_321";
                    vl = SortName_Weapon_321;
                    return true;
                case 5890: // sortName
                    nm = "SortName_Weapon_322";
                    vl = SortName_Weapon_322;
                    return true;
                case 5891: // sortName
                    nm = "SortName_Weapon_323";
                    vl = SortName_Weapon_323;
                    return true;
                case 5892: // sortName
                    nm = "SortName_Weapon_324";
                    vl = SortName_Weapon_324;
                    return true;
                case 5893: // sortName
                    nm = "SortName_Weapon_325";
                    vl = SortName_Weapon_325;
                    return true;
                case 5894: // sortName
                    nm = "SortName_Weapon_326";
                    vl = SortName_Weapon_326;
                    return true;
                case 5895: // sortName
                    nm = "SortName_Weapon_327";
                    vl = SortName_Weapon_327;
                    return true;
                case 5896: // sortName
                    nm = "SortName_Weapon_328";
                    vl = SortName_Weapon_328;
                    return true;
                case 5897: // sortName
                    nm = "SortName_Weapon_329";
                    vl = SortName_Weapon_329;
                    return true;
                case 5898: // sortName
                    nm = "SortName_Weapon_330";
                    vl = SortName_Weapon_330;
                    return true;
                case 5899: // sortName
                    nm = "SortName_Weapon_331";
                    vl = SortName_Weapon_331;
                    return true;
                case 5900: // sortName
                    nm = "SortName_Weapon_332";
                    vl = SortName_Weapon_332;
                    return true;
                case 5901: // sortName
                    nm = "SortName_Weapon_333";
                    vl = SortName_Weapon_333;
                    return true;
                case 5902: // sortName
                    nm = "SortName_Weapon_334";
                    vl = SortName_Weapon_334;
                    return true;
                case 5903: // sortName
                    nm = "SortName_Weapon_335";
                    vl = SortName_Weapon_335;
                    return true;
                case 5904: // sortName
                    nm = "SortName_Weapon_336";
                    vl = SortName_Weapon_336;
                    return true;
                case 5905: // sortName
                    nm = "SortName_Weapon_337";
                    vl = SortName_Weapon_337;
                    return true;
                case 5906: // sortName
                    nm = "SortName_Weapon_338";
                    vl = SortName_Weapon_338;
                    return true;
                case 5907: // sortName
                    nm = "SortName_Weapon_339";
                    vl = SortName_Weapon_339;
                    return true;
                case 5908: // sortName
                    nm = "SortName_Weapon_340";
                    vl = SortName_Weapon_340;
                    return true;
                case 5909: // sortName
                    nm = "SortName_Weapon_341";
                    vl = SortName_Weapon_341;
                    return true;
                case 5910: // sortName
                    nm = "SortName_Weapon_342";
                    vl = SortName_Weapon_342;
                    return true;
                case 5911: // sortName
                    nm = "SortName_Weapon_343";
                    vl = SortName_Weapon_343;
                    return true;
                case 5912: // sortName
                    nm = "SortName_Weapon_344";
                    vl = SortName_Weapon_344;
                    return true;
                case 5913: // sortName
                    nm = "SortName_Weapon_345";
                    vl = SortName_Weapon_345;
                    return true;
                case 5914: // sortName
                    nm = "SortName_Weapon_346";
                    vl = SortName_Weapon_346;
                    return true;
                case 5915: // sortName
                    nm = "SortName_Weapon_347";
                    vl = SortName_Weapon_347;
                    return true;
                case 5916: // sortName
                    nm = "SortName_Weapon_348";
                    vl = SortName_Weapon_348;
                    return true;
                case 5917: // sortName
                    nm = "SortName_Weapon_349";
                    vl = SortName_Weapon_349;
                    return true;
                // Kind 5918 gives 5918 − 5568 = 350.
                case 5918: // sortName
                    nm = "SortName_Weapon_350";
                    vl = SortName_Weapon_350;
                    return true;
                case 5919: // sortName
                    nm = "SortName_Weapon_351";
                    vl = SortName_Weapon_351;
                    return true;
                case 5920: // sortName
                    nm = "SortName_Weapon_352";
                    vl = SortName_Weapon_352;
                    return true;
                case 5921: // sortName
                    nm = "SortName_Weapon_353";
                    vl = SortName_Weapon_353;
                    return true;
                case 5922: // sortName
                    nm = "SortName_Weapon_354";
                    vl = SortName_Weapon_354;
                    return true;
                case 5923: // sortName
                    nm = "SortName_Weapon_355";
                    vl = SortName_Weapon_355;
                    return true;
                case 5924: // sortName
                    nm = "SortName_Weapon_356";
                    vl = SortName_Weapon_356;
                    return true;
                case 5925: // sortName
                    nm = "SortName_Weapon_357";
                    vl = SortName_Weapon_357;
                    return true;
                case 5926: // sortName
                    nm = "SortName_Weapon_358";
                    vl = SortName_Weapon_358;
                    return true;
                case 5927: // sortName
                    nm = "SortName_Weapon_359";
                    vl = SortName_Weapon_359;
                    return true;
                case 5928: // sortName
                    nm = "SortName_Weapon_360";
                    vl = SortName_Weapon_360;
                    return true;
                case 5929: // sortName
                    nm = "SortName_Weapon_361";
                    vl = SortName_Weapon_361;
                    return true;
                case 5930: // sortName
                    nm = "SortName_Weapon_362";
                    vl = SortName_Weapon_362;
                    return true;
                case 5931: // sortName
                    nm = "SortName_Weapon_363";
                    vl = SortName_Weapon_363;
                    return true;
                case 5932: // sortName
                    nm = "SortName_Weapon_364";
                    vl = SortName_Weapon_364;
                    return true;
                case 5933: // sortName
                    nm = "SortName_Weapon_365";
                    vl = SortName_Weapon_365;
                    return true;
                case 5934: // sortName
                    nm = "SortName_Weapon_366";
                    vl = SortName_Weapon_366;
                    return true;
                case 5935: // sortName
                    nm = "SortName_Weapon_367";
                    vl = SortName_Weapon_367;
                    return true;
                case 5936: // sortName
                    nm = "SortName_Weapon_368";
                    vl = SortName_Weapon_368;
                    return true;
                case 5937: // sortName
                    nm = "SortName_Weapon_369";
                    vl = SortName_Weapon_369;
                    return true;
                case 5938: // sortName
                    nm = "SortName_Weapon_370";
                    vl = SortName_Weapon_370;
                    return true;
                case 5939: // sortName
                    nm = "SortName_Weapon_371";
                    vl = SortName_Weapon_371;
                    return true;
                case 5940: // sortName
                    nm = "SortName_Weapon_372";
                    vl = SortName_Weapon_372;
                    return true;
                case 5941: // sortName
                    nm = "SortName_Weapon_373";
                    vl = SortName_Weapon_373;
                    return true;
                case 5942: // sortName
                    nm = "SortName_Weapon_374";
                    vl = SortName_Weapon_374;
                    return true;
                case 5943: // sortName
                    nm = "SortName_Weapon_375";
                    vl = SortName_Weapon_375;
                    return true;
                case 5944: // sortName
                    nm = "SortName_Weapon_376";
                    vl = SortName_Weapon_376;
                    return true;
                case 5945: // sortName
                    nm = "SortName_Weapon_377";
                    vl = SortName_Weapon_377;
                    return true;
                case 5946: // sortName
                    nm = "SortName_Weapon_378";
                    vl = SortName_Weapon_378;
                    return true;
                case 5947: // sortName
                    nm = "SortName_Weapon_379";
                    vl = SortName_Weapon_379;
                    return true;
                case 5948: // sortName
                    nm = "SortName_Weapon_380";
                    vl = SortName_Weapon_380;
                    return true;
                case 5949: // sortName
                    nm = "SortName_Weapon_381";
                    vl = SortName_Weapon_381;
                    return true;
                case 5950: // sortName
                    nm = "SortName_Weapon_382";
                    vl = SortName_Weapon_382;
                    return true;
                case 5951: // sortName
                    nm = "SortName_Weapon_383";
                    vl = SortName_Weapon_383;
                    return true;
                case 5952: // sortName
                    nm = "SortName_Weapon_384";
                    vl = SortName_Weapon_384;
                    return true;
                case 5953: // sortName
                    nm = "SortName_Weapon_385";
                    vl = SortName_Weapon_385;
                    return true;
                case 5954: // sortName
                    nm = "SortName_Weapon_386";
                    vl = SortName_Weapon_386;
                    return true;
                case 5955: // sortName
                    nm = "SortName_Weapon_387";
                    vl = SortName_Weapon_387;
                    return true;
                case 5956: // sortName
                    nm = "SortName_Weapon_388";
                    vl = SortName_Weapon_388;
                    return true;
                case 5957: // sortName
                    nm = "SortName_Weapon_389";
                    vl = SortName_Weapon_389;
                    return true;
                case 5958: // sortName
                    nm = "SortName_Weapon_390";
                    vl = SortName_Weapon_390;
                    return true;
                case 5959: // sortName
                    nm = "SortName_Weapon_391";
                    vl = SortName_Weapon_391;
                    return true;
                case 5960: // sortName
                    nm = "SortName_Weapon_392";
                    vl = SortName_Weapon_392;
                    return true;
                case 5961: // sortName
                    nm = "SortName_Weapon_393";
                    vl = SortName_Weapon_393;
                    return true;
                case 5962: // sortName
                    nm = "SortName_Weapon_394";
                    vl = SortName_Weapon_394;
                    return true;
                case 5963: // sortName
                    nm = "SortName_Weapon_395";
                    vl = SortName_Weapon_395;
                    return true;
                case 5964: // sortName
                    nm = "SortName_Weapon_396";
                    vl = SortName_Weapon_396;
                    return true;
                case 5965: // sortName
                    nm = "SortName_Weapon_397";
                    vl = SortName_Weapon_397;
                    return true;
                case 5966: // sortName
                    nm = "SortName_Weapon_398";
                    vl = SortName_Weapon_398;
                    return true;
                case 5967: // sortName
                    nm = "SortName_Weapon_399";
                    vl = SortName_Weapon_399;
                    return true;
                case 5968: // sortName
                    nm = "SortName_Weapon_400";
                    vl = SortName_Weapon_400;
                    return true;
                case 5969: // sortName
                    nm = "SortName_Weapon_401";
                    vl = SortName_Weapon_401;
                    return true;
                case 5970: // sortName
                    nm = "SortName_Weapon_402";
                    vl = SortName_Weapon_402;
                    return true;
                case 5971: // sortName
                    nm = "SortName_Weapon_403";
                    vl = SortName_Weapon_403;
                    return true;
                case 5972: // sortName
                    nm = "SortName_Weapon_404";
                    vl = SortName_Weapon_404;
                    return true;
                case 5973: // sortName
                    nm = "SortName_Weapon_405";
                    vl = SortName_Weapon_405;
                    return true;
                case 5974: // sortName
                    nm = "SortName_Weapon_406";
                    vl = SortName_Weapon_406;
                    return true;
                case 5975: // sortName
                    nm = "SortName_Weapon_407";
                    vl = SortName_Weapon_407;
                    return true;
                case 5976: // sortName
                    nm = "SortName_Weapon_408";
                    vl = SortName_Weapon_408;
                    return true;
                case 5977: // sortName
                    nm = "SortName_Weapon_409";
                    vl = SortName_Weapon_409;
                    return true;
                case 5978: // sortName
                    nm = "SortName_Weapon_410";
                    vl = SortName_Weapon_410;
                    return true;
                case 5979: // sortName
                    nm = "SortName_Weapon_411";
                    vl = SortName_Weapon_411;
                    return true;
                case 5980: // sortName
                    nm = "SortName_Weapon_412";
                    vl = SortName_Weapon_412;
                    return true;
                case 5981: // sortName
                    nm = "SortName_Weapon_413";
                    vl = SortName_Weapon_413;
                    return true;
                case 5982: // sortName
                    nm = "SortName_Weapon_414";
                    vl = SortName_Weapon_414;
                    return true;
                case 5983: // sortName
                    nm = "SortName_Weapon_415";
                    vl = SortName_Weapon_415;
                    return true;
                case 5984: // sortName
                    nm = "SortName_Weapon_416";
                    vl = SortName_Weapon_416;
                    return true;
                case 5985: // sortName
                    nm = "SortName_Weapon_417";
                    vl = SortName_Weapon_417;
                    return true;
                case 5986: // sortName
                    nm = "SortName_Weapon_418";
                    vl = SortName_Weapon_418;
                    return true;
                case 5987: // sortName
                    nm = "SortName_Weapon_419";
                    vl = SortName_Weapon_419;
                    return true;
                case 5988: // sortName
                    nm = "SortName_Weapon_420";
                    vl = SortName_Weapon_420;
                    return true;
                case 5989: // sortName
                    nm = "SortName_Weapon_421";
                    vl = SortName_Weapon_421;
                    return true;
                case 5990: // sortName
                    nm = "SortName_Weapon_422";
                    vl = SortName_Weapon_422;
                    return true;
                case 5991: // sortName
                    nm = "SortName_Weapon_423";
                    vl = SortName_Weapon_423;
                    return true;
                case 5992: // sortName
                    nm = "SortName_Weapon_424";
                    vl = SortName_Weapon_424;
                    return true;
                case 5993: // sortName
                    nm = "SortName_Weapon_425";
                    vl = SortName_Weapon_425;
                    return true;
                case 5994: // sortName
                    nm = "SortName_Weapon_426";
                    vl = SortName_Weapon_426;
                    return true;
                case 5995: // sortName
                    nm = "SortName_Weapon_427";
                    vl = SortName_Weapon_427;
                    return true;
                case 5996: // sortName
                    nm = "SortName_Weapon_428";
                    vl = SortName_Weapon_428;
                    return true;
                case 5997: // sortName
                    nm = "SortName_Weapon_429";
                    vl = SortName_Weapon_429;
                    return true;
                case 5998: // sortName
                    nm = "SortName_Weapon_430";
                    vl = SortName_Weapon_430;
                    return true;
                case 5999: // sortName
                    nm = "SortName_Weapon_431";
                    vl = SortName_Weapon_431;
                    return true;
                // Kind 6000 gives 6000 − 5568 = 432.
                case 6000: // sortName
                    nm = "SortName_Weapon_432";
                    vl = SortName_Weapon_432;
                    return true;
                case 6001: // sortName
                    nm = "SortName_Weapon_433";
                    vl = SortName_Weapon_433;
                    return true;
                case 6002: // sortName
                    nm = "SortName_Weapon_434";
                    vl = SortName_Weapon_434;
                    return true;
                case 6003: // sortName
                    nm = "SortName_Weapon_435";
                    vl = SortName_Weapon_435;
                    return true;
                case 6004: // sortName
                    nm = "SortName_Weapon_436";
                    vl = SortName_Weapon_436;
                    return true;
                case 6005: // sortName
                    nm = "SortName_Weapon_437";
                    vl = SortName_Weapon_437;
                    return true;
                case 6006: // sortName
                    nm = "SortName_Weapon_438";
                    vl = SortName_Weapon_438;
                    return true;
                case 6007: // sortName
                    nm = "SortName_Weapon_439";
                    vl = SortName_Weapon_439;
                    return true;
                case 6008: // sortName
                    nm = "SortName_Weapon_440";
                    vl = SortName_Weapon_440;
                    return true;
                case 6009: // sortName
                    nm = "SortName_Weapon_441";
                    vl = SortName_Weapon_441;
                    return true;
                case 6010: // sortName
                    nm = "SortName_Weapon_442";
                    vl = SortName_Weapon_442;
                    return true;
                case 6011: // sortName
                    nm = "SortName_Weapon_443";
                    vl = SortName_Weapon_443;
                    return true;
                case 6012: // sortName
                    nm = "SortName_Weapon_444";
                    vl = SortName_Weapon_444;
                    return true;
                case 6013: // sortName
                    nm = "SortName_Weapon_445";
                    vl = SortName_Weapon_445;
                    return true;
                case 6014: // sortName
                    nm = "SortName_Weapon_446";
                    vl = SortName_Weapon_446;
                    return true;
                case 6015: // sortName
                    nm = "SortName_Weapon_447";
                    vl = SortName_Weapon_447;
                    return true;
                case 6016: // sortName
                    nm = "SortName_Weapon_448";
                    vl = SortName_Weapon_448;
                    return true;
                case 6017: // sortName
                    nm = "SortName_Weapon_449";
                    vl = SortName_Weapon_449;
                    return true;
                case 6018: // sortName
                    nm = "SortName_Weapon_450";
                    vl = SortName_Weapon_450;
                    return true;
                case 6019: // sortName
                    nm = "SortName_Weapon_451";
                    vl = SortName_Weapon_451;
                    return true;
                case 6020: // sortName
                    nm = "SortName_Weapon_452";
                    vl = SortName_Weapon_452;
                    return true;
                case 6021: // sortName
                    nm = "SortName_Weapon_453";
                    vl = SortName_Weapon_453;
                    return true;
                case 6022: // sortName
                    nm = "SortName_Weapon_454";
                    vl = SortName_Weapon_454;
                    return true;
                case 6023: // sortName
                    nm = "SortName_Weapon_455";
                    vl = SortName_Weapon_455;
                    return true;
                case 6024: // sortName
                    nm = "SortName_Weapon_456";
                    vl = SortName_Weapon_456;
                    return true;
                case 6025: // sortName
                    nm = "SortName_Weapon_457";
                    vl = SortName_Weapon_457;
                    return true;
                case 6026: // sortName
                    nm = "SortName_Weapon_458";
                    vl = SortName_Weapon_458;
                    return true;
                case 6027: // sortName
                    nm = "SortName_Weapon_459";
                    vl = SortName_Weapon_459;
                    return true;
                case 6028: // sortName
                    nm = "SortName_Weapon_460";
                    vl = SortName_Weapon_460;
                    return true;
                case 6029: // sortName
                    nm = "SortName_Weapon_461";
                    vl = SortName_Weapon_461;
                    return true;
                case 6030: // sortName
                    nm = "SortName_Weapon_462";
                    vl = SortName_Weapon_462;
                    return true;
                case 6031: // sortName
                    nm = "SortName_Weapon_463";
                    vl = SortName_Weapon_463;
                    return true;
                case 6032: // sortName
                    nm = "SortName_Weapon_464";
                    vl = SortName_Weapon_464;
                    return true;
                case 6033: // sortName
                    nm = "SortName_Weapon_465";
                    vl = SortName_Weapon_465;
                    return true;
                case 6034: // sortName
                    nm = "SortName_Weapon_466";
                    vl = SortName_Weapon_466;
                    return true;
                case 6035: // sortName
                    nm = "SortName_Weapon_467";
                    vl = SortName_Weapon_467;
                    return true;
                case 6036: // sortName
                    nm = "SortName_Weapon_468";
                    vl = SortName_Weapon_468;
                    return true;
                case 6037: // sortName
                    nm = "SortName_Weapon_469";
                    vl = SortName_Weapon_469;
                    return true;
                case 6038: // sortName
                    nm = "SortName_Weapon_470";
                    vl = SortName_Weapon_470;
                    return true;
                case 6039: // sortName
                    nm = "SortName_Weapon_471";
                    vl = SortName_Weapon_471;
                    return true;
                case 6040: // sortName
                    nm = "SortName_Weapon_472";
                    vl = SortName_Weapon_472;
                    return true;
                case 6041: // sortName
                    nm = "SortName_Weapon_473";
                    vl = SortName_Weapon_473;
                    return true;
                case 6042: // sortName
                    nm = "SortName_Weapon_474";
                    vl = SortName_Weapon_474;
                    return true;
                case 6043: // sortName
                    nm = "SortName_Weapon_475";
                    vl = SortName_Weapon_475;
                    return true;
                case 6044: // sortName
                    nm = "SortName_Weapon_476";
                    vl = SortName_Weapon_476;
                    return true;
                case 6045: // sortName
                    nm = "SortName_Weapon_477";
                    vl = SortName_Weapon_477;
                    return true;
                case 6046: // sortName
                    nm = "SortName_Weapon_478";
                    vl = SortName_Weapon_478;
                    return true;
                case 6047: // sortName
                    nm = "SortName_Weapon_479";
                    vl = SortName_Weapon_479;
                    return true;
                case 6048: // sortName
                    nm = "SortName_Weapon_480";
                    vl = SortName_Weapon_480;
                    return true;
                case 6049: // sortName
                    nm = "SortName_Weapon_481";
                    vl = SortName_Weapon_481;
                    return true;
                case 6050: // sortName
                    nm = "SortName_Weapon_482";
                    vl = SortName_Weapon_482;
                    return true;
                case 6051: // sortName
                    nm = "SortName_Weapon_483";
                    vl = SortName_Weapon_483;
                    return true;
                case 6052: // sortName
                    nm = "SortName_Weapon_484";
                    vl = SortName_Weapon_484;
                    return true;
                case 6053: // sortName
                    nm = "SortName_Weapon_485";
                    vl = SortName_Weapon_485;
                    return true;
                case 6054: // sortName
                    nm = "SortName_Weapon_486";
                    vl = SortName_Weapon_486;
                    return true;
                case 6055: // sortName
                    nm = "SortName_Weapon_487";
                    vl = SortName_Weapon_487;
                    return true;
                case 6056: // sortName
                    nm = "SortName_Weapon_488";
                    vl = SortName_Weapon_488;
                    return true;
                case 6057: // sortName
                    nm = "SortName_Weapon_489";
                    vl = SortName_Weapon_489;
                    return true;
                case 6058: // sortName
                    nm = "SortName_Weapon_490";
                    vl = SortName_Weapon_490;
                    return true;
                case 6059: // sortName
                    nm = "SortName_Weapon_491";
                    vl = SortName_Weapon_491;
                    return true;
                case 6060: // sortName
                    nm = "SortName_Weapon_492";
                    vl = SortName_Weapon_492;
                    return true;
                case 6061: // sortName
                    nm = "SortName_Weapon_493";
                    vl = SortName_Weapon_493;
                    return true;
                case 6062: // sortName
                    nm = "SortName_Weapon_494";
                    vl = SortName_Weapon_494;
                    return true;
                case 6063: // sortName
                    nm = "SortName_Weapon_495";
                    vl = SortName_Weapon_495;
                    return true;
                case 6064: // sortName
                    nm = "SortName_Weapon_496";
                    vl = SortName_Weapon_496;
                    return true;
                case 6065: // sortName
                    nm = "SortName_Weapon_497";
                    vl = SortName_Weapon_497;
                    return true;
                case 6066: // sortName
                    nm = "SortName_Weapon_498";
                    vl = SortName_Weapon_498;
                    return true;
                case 6067: // sortName
                    nm = "SortName_Weapon_499";
                    vl = SortName_Weapon_499;
                    return true;
                // Kind 6068 gives 6068 − 5568 = 500.
                case 6068: // sortName
                    nm = "SortName_Weapon_500";
                    vl = SortName_Weapon_500;
                    return true;
                case 6069: // sortName
                    nm = "SortName_Weapon_501";
                    vl = SortName_Weapon_501;
                    return true;
                case 6070: // sortName
                    nm = "SortName_Weapon_502";
                    vl = SortName_Weapon_502;
                    return true;
                case 6071: // sortName
                    nm = "SortName_Weapon_503";
                    vl = SortName_Weapon_503;
                    return true;
                case 6072: // sortName
                    nm = "SortName_Weapon_504";
                    vl = SortName_Weapon_504;
                    return true;
                case 6073: // sortName
                    nm = "SortName_Weapon_505";
                    vl = SortName_Weapon_505;
                    return true;
                case 6074: // sortName
                    nm = "SortName_Weapon_506";
                    vl = SortName_Weapon_506;
                    return true;
                case 6075: // sortName
                    nm = "SortName_Weapon_507";
                    vl = SortName_Weapon_507;
                    return true;
                case 6076: // sortName
                    nm = "SortName_Weapon_508";
                    vl = SortName_Weapon_508;
                    return true;
                case 6077: // sortName
                    nm = "SortName_Weapon_509";
                    vl = SortName_Weapon_509;
                    return true;
                case 6078: // sortName
                    nm = "SortName_Weapon_510";
                    vl = SortName_Weapon_510;
                    return true;
                case 6079: // sortName
                    nm = "SortName_Weapon_511";
                    vl = SortName_Weapon_511;
                    return true;
                case 6080: // sortName
                    nm = "SortName_Weapon_512";
                    vl = SortName_Weapon_512;
                    return true;
                case 6081: // sortName
                    nm = "SortName_Weapon_513";
                    vl = SortName_Weapon_513;
                    return true;
                case 6082: // sortName
                    nm = "SortName_Weapon_514";
                    vl = SortName_Weapon_514;
                    return true;
                case 6083: // sortName
                    nm = "SortName_Weapon_515";
                    vl = SortName_Weapon_515;
                    return true;
                case 6084: // sortName
                    nm = "SortName_Weapon_516";
                    vl = SortName_Weapon_516;
                    return true;
                case 6085: // sortName
                    nm = "SortName_Weapon_517";
                    vl = SortName_Weapon_517;
                    return true;
                case 6086: // sortName
                    nm = "SortName_Weapon_518";
                    vl = SortName_Weapon_518;
                    return true;
                case 6087: // sortName
                    nm = "SortName_Weapon_519";
                    vl = SortName_Weapon_519;
                    return true;
                case 6088: // sortName
                    nm = "SortName_Weapon_520";
                    vl = SortName_Weapon_520;
                    return true;
                case 6089: // sortName
                    nm = "SortName_Weapon_521";
                    vl = SortName_Weapon_521;
                    return true;
                case 6090: // sortName
                    nm = "SortName_Weapon_522";
                    vl = SortName_Weapon_522;
                    return true;
                case 6091: // sortName
                    nm = "SortName_Weapon_523";
                    vl = SortName_Weapon_523;
                    return true;
                case 6092: // sortName
                    nm = "SortName_Weapon_524";
                    vl = SortName_Weapon_524;
                    return true;
                case 6093: // sortName
                    nm = "SortName_Weapon_525";
                    vl = SortName_Weapon_525;
                    return true;
                case 6094: // sortName
                    nm = "SortName_Weapon_526";
                    vl = SortName_Weapon_526;
                    return true;
                case 6095: // sortName
                    nm = "SortName_Weapon_527";
                    vl = SortName_Weapon_527;
                    return true;
                case 6096: // sortName
                    nm = "SortName_Weapon_528";
                    vl = SortName_Weapon_528;
                    return true;
                case 6097: // sortName
                    nm = "SortName_Weapon_529";
                    vl = SortName_Weapon_529;
                    return true;
                case 6098: // sortName
                    nm = "SortName_Weapon_530";
                    vl = SortName_Weapon_530;
                    return true;
                case 6099: // sortName
                    nm = "SortName_Weapon_531";
                    vl = SortName_Weapon_531;
                    return true;
                case 6100: // sortName
                    nm = "SortName_Weapon_532";
                    vl = SortName_Weapon_532;
                    return true;
                case 6101: // sortName
                    nm = "SortName_Weapon_533";
                    vl = SortName_Weapon_533;
                    return true;
                case 6102: // sortName
                    nm = "SortName_Weapon_534";
                    vl = SortName_Weapon_534;
                    return true;
                case 6103: // sortName
                    nm = "SortName_Weapon_535";
                    vl = SortName_Weapon_535;
                    return true;
                case 6104: // sortName
                    nm = "SortName_Weapon_536";
                    vl = SortName_Weapon_536;
                    return true;
                case 6105: // sortName
                    nm = "SortName_Weapon_537";
                    vl = SortName_Weapon_537;
                    return true;
                case 6106: // sortName
                    nm = "SortName_Weapon_538";
                    vl = SortName_Weapon_538;
                    return true;
                case 6107: // sortName
                    nm = "SortName_Weapon_539";
                    vl = SortName_Weapon_539;
                    return true;
                case 6108: // sortName
                    nm = "SortName_Weapon_540";
                    vl = SortName_Weapon_540;
                    return true;
                case 6109: // sortName
                    nm = "SortName_Weapon_541";
                    vl = SortName_Weapon_541;
                    return true;
                case 6110: // sortName
                    nm = "SortName_Weapon_542";
                    vl = SortName_Weapon_542;
                    return true;
                case 6111: // sortName
                    nm = "SortName_Weapon_543";
                    vl = SortName_Weapon_543;
                    return true;
                case 6112: // sortName
                    nm = "SortName_Weapon_544";
                    vl = SortName_Weapon_544;
                    return true;
                case 6113: // sortName
                    nm = "SortName_Weapon_545";
                    vl = SortName_Weapon_545;
                    return true;
                case 6114: // sortName
                    nm = "SortName_Weapon_546";
                    vl = SortName_Weapon_546;
                    return true;
                case 6115: // sortName
                    nm = "SortName_Weapon_547";
                    vl = SortName_Weapon_547;
                    return true;
                case 6116: // sortName
                    nm = "SortName_Weapon_548";
                    vl = SortName_Weapon_548;
                    return true;
                case 6117: // sortName
                    nm = "SortName_Weapon_549";
                    vl = SortName_Weapon_549;
                    return true;
                case 6118: // sortName
                    nm = "SortName_Weapon_550";
                    vl = SortName_Weapon_550;
                    return true;
                case 6119: // sortName
                    nm = "SortName_Weapon_551";
                    vl = SortName_Weapon_551;
                    return true;
                case 6120: // sortName
                    nm = "SortName_Weapon_552";
                    vl = SortName_Weapon_552;
                    return true;
                case 6121: // sortName
                    nm = "SortName_Weapon_553";
                    vl = SortName_Weapon_553;
                    return true;
                case 6122: // sortName
                    nm = "SortName_Weapon_554";
                    vl = SortName_Weapon_554;
                    return true;
                case 6123: // sortName
                    nm = "SortName_Weapon_555";
                    vl = SortName_Weapon_555;
                    return true;
                case 6124: // sortName
                    nm = "SortName_Weapon_556";
                    vl = SortName_Weapon_556;
                    return true;
                case 6125: // sortName
                    nm = "SortName_Weapon_557";
                    vl = SortName_Weapon_557;
                    return true;
                case 6126: // sortName
                    nm = "SortName_Weapon_558";
                    vl = SortName_Weapon_558;
                    return true;
                case 6127: // sortName
                    nm = "SortName_Weapon_559";
                    vl = SortName_Weapon_559;
                    return true;
                case 6128: // sortName
                    nm = "SortName_Weapon_560";
                    vl = SortName_Weapon_560;
                    return true;
                case 6129: // sortName
                    nm = "SortName_Weapon_561";
                    vl = SortName_Weapon_561;
                    return true;
                case 6130: // sortName
                    nm = "SortName_Weapon_562";
                    vl = SortName_Weapon_562;
                    return true;
                case 6131: // sortName
                    nm = "SortName_Weapon_563";
                    vl = SortName_Weapon_563;
                    return true;
                case 6132: // sortName
                    nm = "SortName_Weapon_564";
                    vl = SortName_Weapon_564;
                    return true;
                case 6133: // sortName
                    nm = "SortName_Weapon_565";
                    vl = SortName_Weapon_565;
                    return true;
                case 6134: // sortName
                    nm = "SortName_Weapon_566";
                    vl = SortName_Weapon_566;
                    return true;
                case 6135: // sortName
                    nm = "SortName_Weapon_567";
                    vl = SortName_Weapon_567;
                    return true;
                case 6136: // sortName
                    nm = "SortName_Weapon_568";
                    vl = SortName_Weapon_568;
                    return true;
                case 6137: // sortName
                    nm = "SortName_Weapon_569";
                    vl = SortName_Weapon_569;
                    return true;
                case 6138: // sortName
                    nm = "SortName_Weapon_570";
                    vl = SortName_Weapon_570;
                    return true;
                case 6139: // sortName
                    nm = "SortName_Weapon_571";
                    vl = SortName_Weapon_571;
                    return true;
                case 6140: // sortName
                    nm = "SortName_Weapon_572";
                    vl = SortName_Weapon_572;
                    return true;
                case 6141: // sortName
                    nm = "SortName_Weapon_573";
                    vl = SortName_Weapon_573;
                    return true;
                case 6142: // sortName
                    nm = "SortName_Weapon_574";
                    vl = SortName_Weapon_574;
                    return true;
                // This is the last case: 6143 − 5568 = 575. 6143 is the top of the 1024-kind span
                // that starts at 5120, so 6144 and anything higher falls to the default.
                case 6143: // sortName
                    nm = "SortName_Weapon_575";
                    vl = SortName_Weapon_575;
                    return true;
            }
            // These assignments are reached only when no case matched. The out parameters still
            // have to be set before returning, so the name becomes empty.
            nm = string.Empty;
            // The literal 0 stores a boxed int, not a string. A caller that treats vl as text
            // without first checking the false result gets null from an as-cast or an
            // InvalidCastException from a direct cast.
            vl = 0;
            // False tells the caller that neither out value refers to a member of this table.
            return false;
        }
    }
}
