public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base {
        /// <summary>
        /// Looks up one member of this class from an integer kind and hands back its name and
        /// current value through the two out parameters. The bool result tells the caller whether
        /// the kind was recognised. Every branch assigns both nm and vl before returning, as C#
        /// requires for out parameters. A caller can therefore read them after any call, whatever
        /// the result. The method is private, so only code inside MASTER_ConstEquipTable_a can call
        /// it, including that class's other partial parts.
        /// </summary>
        private bool GetMember_6(int kind, out string nm, out object vl) {
            // The labels cover 6144 through 7167 with no gaps, which is 1024 kinds, each with its
            // own block. C# rejects duplicate case labels, so no kind can match two blocks.
            // Anything outside that range, including negative numbers and zero, goes to the
            // default block at the end.
            switch (kind) {
                // Each label is one more than the numeric suffix of the member it returns. Here
                // kind 6144 yields EQUIPTABLE_6143. Keep this offset when adding or moving a case,
                // or callers that compute a kind from a member number will read the wrong member.
                case 6144: {
                    // The name is a string literal, not tied to the member by the compiler.
                    // Renaming the member reads the new name on the next line but still reports
                    // the old text here unless both lines are changed together.
                    nm = "EQUIPTABLE_6143";
                    // vl is typed object. Whatever the member's declared type, the caller receives
                    // it as object and must cast or inspect it to use it.
                    vl = this.EQUIPTABLE_6143;
                    // Returning true marks a real match, even when the member's value is null or
                    // zero. Callers should test this result rather than the contents of vl.
                    return true;
                }
                case 6145: {
                    nm = "EQUIPTABLE_6144";
                    vl = this.EQUIPTABLE_6144;
                    return true;
                }
                case 6146: {
                    nm = "EQUIPTABLE_6145";
                    vl = this.EQUIPTABLE_6145;
                    return true;
                }
                case 6147: {
                    nm = "EQUIPTABLE_6146";
                    vl = this.EQUIPTABLE_6146;
                    return true;
                }
                case 6148: {
                    nm = "EQUIPTABLE_6147";
                    vl = this.EQUIPTABLE_6147;
                    return true;
                }
                case 6149: {
                    nm = "EQUIPTABLE_6148";
                    vl = this.EQUIPTABLE_6148;
                    return true;
                }
                case 6150: {
                    nm = "EQUIPTABLE_6149";
                    vl = this.EQUIPTABLE_6149;
                    return true;
                }
                case 6151: {
                    nm = "EQUIPTABLE_6150";
                    vl = this.EQUIPTABLE_6150;
                    return true;
                }
                case 6152: {
                    nm = "EQUIPTABLE_6151";
                    vl = this.EQUIPTABLE_6151;
                    return true;
                }
                case 6153: {
                    nm = "EQUIPTABLE_6152";
                    vl = this.EQUIPTABLE_6152;
                    return true;
                }
                case 6154: {
                    nm = "EQUIPTABLE_6153";
                    vl = this.EQUIPTABLE_6153;
                    return true;
                }
                case 6155: {
                    nm = "EQUIPTABLE_6154";
                    vl = this.EQUIPTABLE_6154;
                    return true;
                }
                case 6156: {
                    nm = "EQUIPTABLE_6155";
                    vl = this.EQUIPTABLE_6155;
                    return true;
                }
                case 6157: {
                    nm = "EQUIPTABLE_6156";
                    vl = this.EQUIPTABLE_6156;
                    return true;
                }
                case 6158: {
                    nm = "EQUIPTABLE_6157";
                    vl = this.EQUIPTABLE_6157;
                    return true;
                }
                case 6159: {
                    nm = "EQUIPTABLE_6158";
                    vl = this.EQUIPTABLE_6158;
                    return true;
                }
                case 6160: {
                    nm = "EQUIPTABLE_6159";
                    vl = this.EQUIPTABLE_6159;
                    return true;
                }
                case 6161: {
                    nm = "EQUIPTABLE_6160";
                    vl = this.EQUIPTABLE_6160;
                    return true;
                }
                case 6162: {
                    nm = "EQUIPTABLE_6161";
                    vl = this.EQUIPTABLE_6161;
                    return true;
                }
                case 6163: {
                    nm = "EQUIPTABLE_6162";
                    vl = this.EQUIPTABLE_6162;
                    return true;
                }
                case 6164: {
                    nm = "EQUIPTABLE_6163";
                    vl = this.EQUIPTABLE_6163;
                    return true;
                }
                case 6165: {
                    nm = "EQUIPTABLE_6164";
                    vl = this.EQUIPTABLE_6164;
                    return true;
                }
                case 6166: {
                    nm = "EQUIPTABLE_6165";
                    vl = this.EQUIPTABLE_6165;
                    return true;
                }
                case 6167: {
                    nm = "EQUIPTABLE_6166";
                    vl = this.EQUIPTABLE_6166;
                    return true;
                }
                case 6168: {
                    nm = "EQUIPTABLE_6167";
                    vl = this.EQUIPTABLE_6167;
                    return true;
                }
                case 6169: {
                    nm = "EQUIPTABLE_6168";
                    vl = this.EQUIPTABLE_6168;
                    return true;
                }
                case 6170: {
                    nm = "EQUIPTABLE_6169";
                    vl = this.EQUIPTABLE_6169;
                    return true;
                }
                case 6171: {
                    nm = "EQUIPTABLE_6170";
                    vl = this.EQUIPTABLE_6170;
                    return true;
                }
                case 6172: {
                    nm = "EQUIPTABLE_6171";
                    vl = this.EQUIPTABLE_6171;
                    return true;
                }
                case 6173: {
                    nm = "EQUIPTABLE_6172";
                    vl = this.EQUIPTABLE_6172;
                    return true;
                }
                case 6174: {
                    nm = "EQUIPTABLE_6173";
                    vl = this.EQUIPTABLE_6173;
                    return true;
                }
                case 6175: {
                    nm = "EQUIPTABLE_6174";
                    vl = this.EQUIPTABLE_6174;
                    return true;
                }
                case 6176: {
                    nm = "EQUIPTABLE_6175";
                    vl = this.EQUIPTABLE_6175;
                    return true;
                }
                case 6177: {
                    nm = "EQUIPTABLE_6176";
                    vl = this.EQUIPTABLE_6176;
                    return true;
                }
                case 6178: {
                    nm = "EQUIPTABLE_6177";
                    vl = this.EQUIPTABLE_6177;
                    return true;
                }
                case 6179: {
                    nm = "EQUIPTABLE_6178";
                    vl = this.EQUIPTABLE_6178;
                    return true;
                }
                case 6180: {
                    nm = "EQUIPTABLE_6179";
                    vl = this.EQUIPTABLE_6179;
                    return true;
                }
                case 6181: {
                    nm = "EQUIPTABLE_6180";
                    vl = this.EQUIPTABLE_6180;
                    return true;
                }
                case 6182: {
                    nm = "EQUIPTABLE_6181";
                    vl = this.EQUIPTABLE_6181;
                    return true;
                }
                case 6183: {
                    nm = "EQUIPTABLE_6182";
                    vl = this.EQUIPTABLE_6182;
                    return true;
                }
                case 6184: {
                    nm = "EQUIPTABLE_6183";
                    vl = this.EQUIPTABLE_6183;
                    return true;
                }
                case 6185: {
                    nm = "EQUIPTABLE_6184";
                    vl = this.EQUIPTABLE_6184;
                    return true;
                }
                case 6186: {
                    nm = "EQUIPTABLE_6185";
                    vl = this.EQUIPTABLE_6185;
                    return true;
                }
                case 6187: {
                    nm = "EQUIPTABLE_6186";
                    vl = this.EQUIPTABLE_6186;
                    return true;
                }
                case 6188: {
                    nm = "EQUIPTABLE_6187";
                    vl = this.EQUIPTABLE_6187;
                    return true;
                }
                case 6189: {
                    nm = "EQUIPTABLE_6188";
                    vl = this.EQUIPTABLE_6188;
                    return true;
                }
                case 6190: {
                    nm = "EQUIPTABLE_6189";
                    vl = this.EQUIPTABLE_6189;
                    return true;
                }
                case 6191: {
                    nm = "EQUIPTABLE_6190";
                    vl = this.EQUIPTABLE_6190;
                    return true;
                }
                case 6192: {
                    nm = "EQUIPTABLE_6191";
                    vl = this.EQUIPTABLE_6191;
                    return true;
                }
                case 6193: {
                    nm = "EQUIPTABLE_6192";
                    vl = this.EQUIPTABLE_6192;
                    return true;
                }
                case 6194: {
                    nm = "EQUIPTABLE_6193";
                    vl = this.EQUIPTABLE_6193;
                    return true;
                }
                case 6195: {
                    nm = "EQUIPTABLE_6194";
                    vl = this.EQUIPTABLE_6194;
                    return true;
                }
                case 6196: {
                    nm = "EQUIPTABLE_6195";
                    vl = this.EQUIPTABLE_6195;
                    return true;
                }
                case 6197: {
                    nm = "EQUIPTABLE_6196";
                    vl = this.EQUIPTABLE_6196;
                    return true;
                }
                case 6198: {
                    nm = "EQUIPTABLE_6197";
                    vl = this.EQUIPTABLE_6197;
                    return true;
                }
                case 6199: {
                    nm = "EQUIPTABLE_6198";
                    vl = this.EQUIPTABLE_6198;
                    return true;
                }
                // Worked example at an even hundred: kind 6200 lands here and yields the name
                // "EQUIPTABLE_6199" and that member's value, following the same minus-one offset
                // as the first case.
                case 6200: {
                    nm = "EQUIPTABLE_6199";
                    vl = this.EQUIPTABLE_6199;
                    return true;
                }
                case 6201: {
                    nm = "EQUIPTABLE_6200";
                    vl = this.EQUIPTABLE_6200;
                    return true;
                }
                case 6202: {
                    nm = "EQUIPTABLE_6201";
                    vl = this.EQUIPTABLE_6201;
                    return true;
                }
                case 6203: {
                    nm = "EQUIPTABLE_6202";
                    vl = this.EQUIPTABLE_6202;
                    return true;
                }
                case 6204: {
                    nm = "EQUIPTABLE_6203";
                    vl = this.EQUIPTABLE_6203;
                    return true;
                }
                case 6205: {
                    nm = "EQUIPTABLE_6204";
                    vl = this.EQUIPTABLE_6204;
                    return true;
                }
                case 6206: {
                    nm = "EQUIPTABLE_6205";
                    vl = this.EQUIPTABLE_6205;
                    return true;
                }
                case 6207: {
                    nm = "EQUIPTABLE_6206";
                    vl = this.EQUIPTABLE_6206;
                    return true;
                }
                case 6208: {
                    nm = "EQUIPTABLE_6207";
                    vl = this.EQUIPTABLE_6207;
                    return true;
                }
                case 6209: {
                    nm = "EQUIPTABLE_6208";
                    vl = this.EQUIPTABLE_6208;
                    return true;
                }
                case 6210: {
                    nm = "EQUIPTABLE_6209";
                    vl = this.EQUIPTABLE_6209;
                    return true;
                }
                case 6211: {
                    nm = "EQUIPTABLE_6210";
                    vl = this.EQUIPTABLE_6210;
                    return true;
                }
                case 6212: {
                    nm = "EQUIPTABLE_6211";
                    vl = this.EQUIPTABLE_6211;
                    return true;
                }
                case 6213: {
                    nm = "EQUIPTABLE_6212";
                    vl = this.EQUIPTABLE_6212;
                    return true;
                }
                case 6214: {
                    nm = "EQUIPTABLE_6213";
                    vl = this.EQUIPTABLE_6213;
                    return true;
                }
                case 6215: {
                    nm = "EQUIPTABLE_6214";
                    vl = this.EQUIPTABLE_6214;
                    return true;
                }
                case 6216: {
                    nm = "EQUIPTABLE_6215";
                    vl = this.EQUIPTABLE_6215;
                    return true;
                }
                case 6217: {
                    nm = "EQUIPTABLE_6216";
                    vl = this.EQUIPTABLE_6216;
                    return true;
                }
                case 6218: {
                    nm = "EQUIPTABLE_6217";
                    vl = this.EQUIPTABLE_6217;
                    return true;
                }
                case 6219: {
                    nm = "EQUIPTABLE_6218";
                    vl = this.EQUIPTABLE_6218;
                    return true;
                }
                case 6220: {
                    nm = "EQUIPTABLE_6219";
                    vl = this.EQUIPTABLE_6219;
                    return true;
                }
                case 6221: {
                    nm = "EQUIPTABLE_6220";
                    vl = this.EQUIPTABLE_6220;
                    return true;
                }
                case 6222: {
                    nm = "EQUIPTABLE_6221";
                    vl = this.EQUIPTABLE_6221;
                    return true;
                }
                case 6223: {
                    nm = "EQUIPTABLE_6222";
                    vl = this.EQUIPTABLE_6222;
                    return true;
                }
                case 6224: {
                    nm = "EQUIPTABLE_6223";
                    vl = this.EQUIPTABLE_6223;
                    return true;
                }
                case 6225: {
                    nm = "EQUIPTABLE_6224";
                    vl = this.EQUIPTABLE_6224;
                    return true;
                }
                case 6226: {
                    nm = "EQUIPTABLE_6225";
                    vl = this.EQUIPTABLE_6225;
                    return true;
                }
                case 6227: {
                    nm = "EQUIPTABLE_6226";
                    vl = this.EQUIPTABLE_6226;
                    return true;
                }
                case 6228: {
                    nm = "EQUIPTABLE_6227";
                    vl = this.EQUIPTABLE_6227;
                    return true;
                }
                case 6229: {
                    nm = "EQUIPTABLE_6228";
                    vl = this.EQUIPTABLE_6228;
                    return true;
                }
                case 6230: {
                    nm = "EQUIPTABLE_6229";
                    vl = this.EQUIPTABLE_6229;
                    return true;
                }
                case 6231: {
                    nm = "EQUIPTABLE_6230";
                    vl = this.EQUIPTABLE_6230;
                    return true;
                }
                case 6232: {
                    nm = "EQUIPTABLE_6231";
                    vl = this.EQUIPTABLE_6231;
                    return true;
                }
                case 6233: {
                    nm = "EQUIPTABLE_6232";
                    vl = this.EQUIPTABLE_6232;
                    return true;
                }
                case 6234: {
                    nm = "EQUIPTABLE_6233";
                    vl = this.EQUIPTABLE_6233;
                    return true;
                }
                case 6235: {
                    nm = "EQUIPTABLE_6234";
                    vl = this.EQUIPTABLE_6234;
                    return true;
                }
                case 6236: {
                    nm = "EQUIPTABLE_6235";
                    vl = this.EQUIPTABLE_6235;
                    return true;
                }
                case 6237: {
                    nm = "EQUIPTABLE_6236";
                    vl = this.EQUIPTABLE_6236;
                    return true;
                }
                case 6238: {
                    nm = "EQUIPTABLE_6237";
                    vl = this.EQUIPTABLE_6237;
                    return true;
                }
                case 6239: {
                    nm = "EQUIPTABLE_6238";
                    vl = this.EQUIPTABLE_6238;
                    return true;
                }
                case 6240: {
                    nm = "EQUIPTABLE_6239";
                    vl = this.EQUIPTABLE_6239;
                    return true;
                }
                case 6241: {
                    nm = "EQUIPTABLE_6240";
                    vl = this.EQUIPTABLE_6240;
                    return true;
                }
                case 6242: {
                    nm = "EQUIPTABLE_6241";
                    vl = this.EQUIPTABLE_6241;
                    return true;
                }
                case 6243: {
                    nm = "EQUIPTABLE_6242";
                    vl = this.EQUIPTABLE_6242;
                    return true;
                }
                case 6244: {
                    nm = "EQUIPTABLE_6243";
                    vl = this.EQUIPTABLE_6243;
                    return true;
                }
                case 6245: {
                    nm = "EQUIPTABLE_6244";
                    vl = this.EQUIPTABLE_6244;
                    return true;
                }
                case 6246: {
                    nm = "EQUIPTABLE_6245";
                    vl = this.EQUIPTABLE_6245;
                    return true;
                }
                case 6247: {
                    nm = "EQUIPTABLE_6246";
                    vl = this.EQUIPTABLE_6246;
                    return true;
                }
                case 6248: {
                    nm = "EQUIPTABLE_6247";
                    vl = this.EQUIPTABLE_6247;
                    return true;
                }
                case 6249: {
                    nm = "EQUIPTABLE_6248";
                    vl = this.EQUIPTABLE_6248;
                    return true;
                }
                case 6250: {
                    nm = "EQUIPTABLE_6249";
                    vl = this.EQUIPTABLE_6249;
                    return true;
                }
                case 6251: {
                    nm = "EQUIPTABLE_6250";
                    vl = this.EQUIPTABLE_6250;
                    return true;
                }
                case 6252: {
                    nm = "EQUIPTABLE_6251";
                    vl = this.EQUIPTABLE_6251;
                    return true;
                }
                case 6253: {
                    nm = "EQUIPTABLE_6252";
                    vl = this.EQUIPTABLE_6252;
                    return true;
                }
                case 6254: {
                    nm = "EQUIPTABLE_6253";
                    vl = this.EQUIPTABLE_6253;
                    return true;
                }
                case 6255: {
                    nm = "EQUIPTABLE_6254";
                    vl = this.EQUIPTABLE_6254;
                    return true;
                }
                case 6256: {
                    nm = "EQUIPTABLE_6255";
                    vl = this.EQUIPTABLE_6255;
                    return true;
                }
                case 6257: {
                    nm = "EQUIPTABLE_6256";
                    vl = this.EQUIPTABLE_6256;
                    return true;
                }
                case 6258: {
                    nm = "EQUIPTABLE_6257";
                    vl = this.EQUIPTABLE_6257;
                    return true;
                }
                case 6259: {
                    nm = "EQUIPTABLE_6258";
                    vl = this.EQUIPTABLE_6258;
                    return true;
                }
                case 6260: {
                    nm = "EQUIPTABLE_6259";
                    vl = this.EQUIPTABLE_6259;
                    return true;
                }
                case 6261: {
                    nm = "EQUIPTABLE_6260";
                    vl = this.EQUIPTABLE_6260;
                    return true;
                }
                case 6262: {
                    nm = "EQUIPTABLE_6261";
                    vl = this.EQUIPTABLE_6261;
                    return true;
                }
                case 6263: {
                    nm = "EQUIPTABLE_6262";
                    vl = this.EQUIPTABLE_6262;
                    return true;
                }
                case 6264: {
                    nm = "EQUIPTABLE_6263";
                    vl = this.EQUIPTABLE_6263;
                    return true;
                }
                case 6265: {
                    nm = "EQUIPTABLE_6264";
                    vl = this.EQUIPTABLE_6264;
                    return true;
                }
                case 6266: {
                    nm = "EQUIPTABLE_6265";
                    vl = this.EQUIPTABLE_6265;
                    return true;
                }
                case 6267: {
                    nm = "EQUIPTABLE_6266";
                    vl = this.EQUIPTABLE_6266;
                    return true;
                }
                case 6268: {
                    nm = "EQUIPTABLE_6267";
                    vl = this.EQUIPTABLE_6267;
                    return true;
                }
                case 6269: {
                    nm = "EQUIPTABLE_6268";
                    vl = this.EQUIPTABLE_6268;
                    return true;
                }
                case 6270: {
                    nm = "EQUIPTABLE_6269";
                    vl = this.EQUIPTABLE_6269;
                    return true;
                }
                case 6271: {
                    nm = "EQUIPTABLE_6270";
                    vl = this.EQUIPTABLE_6270;
                    return true;
                }
                case 6272: {
                    nm = "EQUIPTABLE_6271";
                    vl = this.EQUIPTABLE_6271;
                    return true;
                }
                case 6273: {
                    nm = "EQUIPTABLE_6272";
                    vl = this.EQUIPTABLE_6272;
                    return true;
                }
                case 6274: {
                    nm = "EQUIPTABLE_6273";
                    vl = this.EQUIPTABLE_6273;
                    return true;
                }
                case 6275: {
                    nm = "EQUIPTABLE_6274";
                    vl = this.EQUIPTABLE_6274;
                    return true;
                }
                case 6276: {
                    nm = "EQUIPTABLE_6275";
                    vl = this.EQUIPTABLE_6275;
                    return true;
                }
                case 6277: {
                    nm = "EQUIPTABLE_6276";
                    vl = this.EQUIPTABLE_6276;
                    return true;
                }
                case 6278: {
                    nm = "EQUIPTABLE_6277";
                    vl = this.EQUIPTABLE_6277;
                    return true;
                }
                case 6279: {
                    nm = "EQUIPTABLE_6278";
                    vl = this.EQUIPTABLE_6278;
                    return true;
                }
                case 6280: {
                    nm = "EQUIPTABLE_6279";
                    vl = this.EQUIPTABLE_6279;
                    return true;
                }
                case 6281: {
                    nm = "EQUIPTABLE_6280";
                    vl = this.EQUIPTABLE_6280;
                    return true;
                }
                case 6282: {
                    nm = "EQUIPTABLE_6281";
                    vl = this.EQUIPTABLE_6281;
                    return true;
                }
                case 6283: {
                    nm = "EQUIPTABLE_6282";
                    vl = this.EQUIPTABLE_6282;
                    return true;
                }
                case 6284: {
                    nm = "EQUIPTABLE_6283";
                    vl = this.EQUIPTABLE_6283;
                    return true;
                }
                case 6285: {
                    nm = "EQUIPTABLE_6284";
                    vl = this.EQUIPTABLE_6284;
                    return true;
                }
                case 6286: {
                    nm = "EQUIPTABLE_6285";
                    vl = this.EQUIPTABLE_6285;
                    return true;
                }
                case 6287: {
                    nm = "EQUIPTABLE_6286";
                    vl = this.EQUIPTABLE_6286;
                    return true;
                }
                case 6288: {
                    nm = "EQUIPTABLE_6287";
                    vl = this.EQUIPTABLE_6287;
                    return true;
                }
                case 6289: {
                    nm = "EQUIPTABLE_6288";
                    vl = this.EQUIPTABLE_6288;
                    return true;
                }
                case 6290: {
                    nm = "EQUIPTABLE_6289";
                    vl = this.EQUIPTABLE_6289;
                    return true;
                }
                case 6291: {
                    nm = "EQUIPTABLE_6290";
                    vl = this.EQUIPTABLE_6290;
                    return true;
                }
                case 6292: {
                    nm = "EQUIPTABLE_6291";
                    vl = this.EQUIPTABLE_6291;
                    return true;
                }
                case 6293: {
                    nm = "EQUIPTABLE_6292";
                    vl = this.EQUIPTABLE_6292;
                    return true;
                }
                case 6294: {
                    nm = "EQUIPTABLE_6293";
                    vl = this.EQUIPTABLE_6293;
                    return true;
                }
                case 6295: {
                    nm = "EQUIPTABLE_6294";
                    vl = this.EQUIPTABLE_6294;
                    return true;
                }
                case 6296: {
                    nm = "EQUIPTABLE_6295";
                    vl = this.EQUIPTABLE_6295;
                    return true;
                }
                case 6297: {
                    nm = "EQUIPTABLE_6296";
                    vl = this.EQUIPTABLE_6296;
                    return true;
                }
                case 6298: {
                    nm = "EQUIPTABLE_6297";
                    vl = this.EQUIPTABLE_6297;
                    return true;
                }
                case 6299: {
                    nm = "EQUIPTABLE_6298";
                    vl = this.EQUIPTABLE_6298;
                    return true;
                }
                // Kind 6300 yields "EQUIPTABLE_6299". The block has the same shape as every other
                // case: name, value, then true.
                case 6300: {
                    nm = "EQUIPTABLE_6299";
                    vl = this.EQUIPTABLE_6299;
                    return true;
                }
                case 6301: {
                    nm = "EQUIPTABLE_6300";
                    vl = this.EQUIPTABLE_6300;
                    return true;
                }
                case 6302: {
                    nm = "EQUIPTABLE_6301";
                    vl = this.EQUIPTABLE_6301;
                    return true;
                }
                case 6303: {
                    nm = "EQUIPTABLE_6302";
                    vl = this.EQUIPTABLE_6302;
                    return true;
                }
                case 6304: {
                    nm = "EQUIPTABLE_6303";
                    vl = this.EQUIPTABLE_6303;
                    return true;
                }
                case 6305: {
                    nm = "EQUIPTABLE_6304";
                    vl = this.EQUIPTABLE_6304;
                    return true;
                }
                case 6306: {
                    nm = "EQUIPTABLE_6305";
                    vl = this.EQUIPTABLE_6305;
                    return true;
                }
                case 6307: {
                    nm = "EQUIPTABLE_6306";
                    vl = this.EQUIPTABLE_6306;
                    return true;
                }
                case 6308: {
                    nm = "EQUIPTABLE_6307";
                    vl = this.EQUIPTABLE_6307;
                    return true;
                }
                case 6309: {
                    nm = "EQUIPTABLE_6308";
                    vl = this.EQUIPTABLE_6308;
                    return true;
                }
                case 6310: {
                    nm = "EQUIPTABLE_6309";
                    vl = this.EQUIPTABLE_6309;
                    return true;
                }
                case 6311: {
                    nm = "EQUIPTABLE_6310";
                    vl = this.EQUIPTABLE_6310;
                    return true;
                }
                case 6312: {
                    nm = "EQUIPTABLE_6311";
                    vl = this.EQUIPTABLE_6311;
                    return true;
                }
                case 6313: {
                    nm = "EQUIPTABLE_6312";
                    vl = this.EQUIPTABLE_6312;
                    return true;
                }
                case 6314: {
                    nm = "EQUIPTABLE_6313";
                    vl = this.EQUIPTABLE_6313;
                    return true;
                }
                case 6315: {
                    nm = "EQUIPTABLE_6314";
                    vl = this.EQUIPTABLE_6314;
                    return true;
                }
                case 6316: {
                    nm = "EQUIPTABLE_6315";
                    vl = this.EQUIPTABLE_6315;
                    return true;
                }
                case 6317: {
                    nm = "EQUIPTABLE_6316";
                    vl = this.EQUIPTABLE_6316;
                    return true;
                }
                case 6318: {
                    nm = "EQUIPTABLE_6317";
                    vl = this.EQUIPTABLE_6317;
                    return true;
                }
                case 6319: {
                    nm = "EQUIPTABLE_6318";
                    vl = this.EQUIPTABLE_6318;
                    return true;
                }
                case 6320: {
                    nm = "EQUIPTABLE_6319";
                    vl = this.EQUIPTABLE_6319;
                    return true;
                }
                case 6321: {
                    nm = "EQUIPTABLE_6320";
                    vl = this.EQUIPTABLE_6320;
                    return true;
                }
                case 6322: {
                    nm = "EQUIPTABLE_6321";
                    vl = this.EQUIPTABLE_6321;
                    return true;
                }
                case 6323: {
                    nm = "EQUIPTABLE_6322";
                    vl = this.EQUIPTABLE_6322;
                    return true;
                }
                case 6324: {
                    nm = "EQUIPTABLE_6323";
                    vl = this.EQUIPTABLE_6323;
                    return true;
                }
                case 6325: {
                    nm = "EQUIPTABLE_6324";
                    vl = this.EQUIPTABLE_6324;
                    return true;
                }
                case 6326: {
                    nm = "EQUIPTABLE_6325";
                    vl = this.EQUIPTABLE_6325;
                    return true;
                }
                case 6327: {
                    nm = "EQUIPTABLE_6326";
                    vl = this.EQUIPTABLE_6326;
                    return true;
                }
                case 6328: {
                    nm = "EQUIPTABLE_6327";
                    vl = this.EQUIPTABLE_6327;
                    return true;
                }
                case 6329: {
                    nm = "EQUIPTABLE_6328";
                    vl = this.EQUIPTABLE_6328;
                    return true;
                }
                case 6330: {
                    nm = "EQUIPTABLE_6329";
                    vl = this.EQUIPTABLE_6329;
                    return true;
                }
                case 6331: {
                    nm = "EQUIPTABLE_6330";
                    vl = this.EQUIPTABLE_6330;
                    return true;
                }
                case 6332: {
                    nm = "EQUIPTABLE_6331";
                    vl = this.EQUIPTABLE_6331;
                    return true;
                }
                case 6333: {
                    nm = "EQUIPTABLE_6332";
                    vl = this.EQUIPTABLE_6332;
                    return true;
                }
                case 6334: {
                    nm = "EQUIPTABLE_6333";
                    vl = this.EQUIPTABLE_6333;
                    return true;
                }
                case 6335: {
                    nm = "EQUIPTABLE_6334";
                    vl = this.EQUIPTABLE_6334;
                    return true;
                }
                case 6336: {
                    nm = "EQUIPTABLE_6335";
                    vl = this.EQUIPTABLE_6335;
                    return true;
                }
                case 6337: {
                    nm = "EQUIPTABLE_6336";
                    vl = this.EQUIPTABLE_6336;
                    return true;
                }
                case 6338: {
                    nm = "EQUIPTABLE_6337";
                    vl = this.EQUIPTABLE_6337;
                    return true;
                }
                case 6339: {
                    nm = "EQUIPTABLE_6338";
                    vl = this.EQUIPTABLE_6338;
                    return true;
                }
                case 6340: {
                    nm = "EQUIPTABLE_6339";
                    vl = this.EQUIPTABLE_6339;
                    return true;
                }
                case 6341: {
                    nm = "EQUIPTABLE_6340";
                    vl = this.EQUIPTABLE_6340;
                    return true;
                }
                case 6342: {
                    nm = "EQUIPTABLE_6341";
                    vl = this.EQUIPTABLE_6341;
                    return true;
                }
                case 6343: {
                    nm = "EQUIPTABLE_6342";
                    vl = this.EQUIPTABLE_6342;
                    return true;
                }
                case 6344: {
                    nm = "EQUIPTABLE_6343";
                    vl = this.EQUIPTABLE_6343;
                    return true;
                }
                case 6345: {
                    nm = "EQUIPTABLE_6344";
                    vl = this.EQUIPTABLE_6344;
                    return true;
                }
                case 6346: {
                    nm = "EQUIPTABLE_6345";
                    vl = this.EQUIPTABLE_6345;
                    return true;
                }
                case 6347: {
                    nm = "EQUIPTABLE_6346";
                    vl = this.EQUIPTABLE_6346;
                    return true;
                }
                case 6348: {
                    nm = "EQUIPTABLE_6347";
                    vl = this.EQUIPTABLE_6347;
                    return true;
                }
                case 6349: {
                    nm = "EQUIPTABLE_6348";
                    vl = this.EQUIPTABLE_6348;
                    return true;
                }
                case 6350: {
                    nm = "EQUIPTABLE_6349";
                    vl = this.EQUIPTABLE_6349;
                    return true;
                }
                case 6351: {
                    nm = "EQUIPTABLE_6350";
                    vl = this.EQUIPTABLE_6350;
                    return true;
                }
                case 6352: {
                    nm = "EQUIPTABLE_6351";
                    vl = this.EQUIPTABLE_6351;
                    return true;
                }
                case 6353: {
                    nm = "EQUIPTABLE_6352";
                    vl = this.EQUIPTABLE_6352;
                    return true;
                }
                case 6354: {
                    nm = "EQUIPTABLE_6353";
                    vl = this.EQUIPTABLE_6353;
                    return true;
                }
                case 6355: {
                    nm = "EQUIPTABLE_6354";
                    vl = this.EQUIPTABLE_6354;
                    return true;
                }
                case 6356: {
                    nm = "EQUIPTABLE_6355";
                    vl = this.EQUIPTABLE_6355;
                    return true;
                }
                case 6357: {
                    nm = "EQUIPTABLE_6356";
                    vl = this.EQUIPTABLE_6356;
                    return true;
                }
                case 6358: {
                    nm = "EQUIPTABLE_6357";
                    vl = this.EQUIPTABLE_6357;
                    return true;
                }
                case 6359: {
                    nm = "EQUIPTABLE_6358";
                    vl = this.EQUIPTABLE_6358;
                    return true;
                }
                case 6360: {
                    nm = "EQUIPTABLE_6359";
                    vl = this.EQUIPTABLE_6359;
                    return true;
                }
                case 6361: {
                    nm = "EQUIPTABLE_6360";
                    vl = this.EQUIPTABLE_6360;
                    return true;
                }
                case 6362: {
                    nm = "EQUIPTABLE_6361";
                    vl = this.EQUIPTABLE_6361;
                    return true;
                }
                case 6363: {
                    nm = "EQUIPTABLE_6362";
                    vl = this.EQUIPTABLE_6362;
                    return true;
                }
                case 6364: {
                    nm = "EQUIPTABLE_6363";
                    vl = this.EQUIPTABLE_6363;
                    return true;
                }
                case 6365: {
                    nm = "EQUIPTABLE_6364";
                    vl = this.EQUIPTABLE_6364;
                    return true;
                }
                case 6366: {
                    nm = "EQUIPTABLE_6365";
                    vl = this.EQUIPTABLE_6365;
                    return true;
                }
                case 6367: {
                    nm = "EQUIPTABLE_6366";
                    vl = this.EQUIPTABLE_6366;
                    return true;
                }
                case 6368: {
                    nm = "EQUIPTABLE_6367";
                    vl = this.EQUIPTABLE_6367;
                    return true;
                }
                case 6369: {
                    nm = "EQUIPTABLE_6368";
                    vl = this.EQUIPTABLE_6368;
                    return true;
                }
                case 6370: {
                    nm = "EQUIPTABLE_6369";
                    vl = this.EQUIPTABLE_6369;
                    return true;
                }
                case 6371: {
                    nm = "EQUIPTABLE_6370";
                    vl = this.EQUIPTABLE_6370;
                    return true;
                }
                case 6372: {
                    nm = "EQUIPTABLE_6371";
                    vl = this.EQUIPTABLE_6371;
                    return true;
                }
                case 6373: {
                    nm = "EQUIPTABLE_6372";
                    vl = this.EQUIPTABLE_6372;
                    return true;
                }
                case 6374: {
                    nm = "EQUIPTABLE_6373";
                    vl = this.EQUIPTABLE_6373;
                    return true;
                }
                case 6375: {
                    nm = "EQUIPTABLE_6374";
                    vl = this.EQUIPTABLE_6374;
                    return true;
                }
                case 6376: {
                    nm = "EQUIPTABLE_6375";
                    vl = this.EQUIPTABLE_6375;
                    return true;
                }
                case 6377: {
                    nm = "EQUIPTABLE_6376";
                    vl = this.EQUIPTABLE_6376;
                    return true;
                }
                case 6378: {
                    nm = "EQUIPTABLE_6377";
                    vl = this.EQUIPTABLE_6377;
                    return true;
                }
                case 6379: {
                    nm = "EQUIPTABLE_6378";
                    vl = this.EQUIPTABLE_6378;
                    return true;
                }
                case 6380: {
                    nm = "EQUIPTABLE_6379";
                    vl = this.EQUIPTABLE_6379;
                    return true;
                }
                case 6381: {
                    nm = "EQUIPTABLE_6380";
                    vl = this.EQUIPTABLE_6380;
                    return true;
                }
                case 6382: {
                    nm = "EQUIPTABLE_6381";
                    vl = this.EQUIPTABLE_6381;
                    return true;
                }
                case 6383: {
                    nm = "EQUIPTABLE_6382";
                    vl = this.EQUIPTABLE_6382;
                    return true;
                }
                case 6384: {
                    nm = "EQUIPTABLE_6383";
                    vl = this.EQUIPTABLE_6383;
                    return true;
                }
                case 6385: {
                    nm = "EQUIPTABLE_6384";
                    vl = this.EQUIPTABLE_6384;
                    return true;
                }
                case 6386: {
                    nm = "EQUIPTABLE_6385";
                    vl = this.EQUIPTABLE_6385;
                    return true;
                }
                case 6387: {
                    nm = "EQUIPTABLE_6386";
                    vl = this.EQUIPTABLE_6386;
                    return true;
                }
                case 6388: {
                    nm = "EQUIPTABLE_6387";
                    vl = this.EQUIPTABLE_6387;
                    return true;
                }
                case 6389: {
                    nm = "EQUIPTABLE_6388";
                    vl = this.EQUIPTABLE_6388;
                    return true;
                }
                case 6390: {
                    nm = "EQUIPTABLE_6389";
                    vl = this.EQUIPTABLE_6389;
                    return true;
                }
                case 6391: {
                    nm = "EQUIPTABLE_6390";
                    vl = this.EQUIPTABLE_6390;
                    return true;
                }
                case 6392: {
                    nm = "EQUIPTABLE_6391";
                    vl = this.EQUIPTABLE_6391;
                    return true;
                }
                case 6393: {
                    nm = "EQUIPTABLE_6392";
                    vl = this.EQUIPTABLE_6392;
                    return true;
                }
                case 6394: {
                    nm = "EQUIPTABLE_6393";
                    vl = this.EQUIPTABLE_6393;
                    return true;
                }
                case 6395: {
                    nm = "EQUIPTABLE_6394";
                    vl = this.EQUIPTABLE_6394;
                    return true;
                }
                case 6396: {
                    nm = "EQUIPTABLE_6395";
                    vl = this.EQUIPTABLE_6395;
                    return true;
                }
                case 6397: {
                    nm = "EQUIPTABLE_6396";
                    vl = this.EQUIPTABLE_6396;
                    return true;
                }
                case 6398: {
                    nm = "EQUIPTABLE_6397";
                    vl = this.EQUIPTABLE_6397;
                    return true;
                }
                case 6399: {
                    nm = "EQUIPTABLE_6398";
                    vl = this.EQUIPTABLE_6398;
                    return true;
                }
                // Worked example a quarter of the way through the range: 6400 − 6144 = 256 cases
                // in. Kind 6400 selects "EQUIPTABLE_6399".
                case 6400: {
                    nm = "EQUIPTABLE_6399";
                    vl = this.EQUIPTABLE_6399;
                    return true;
                }
                case 6401: {
                    nm = "EQUIPTABLE_6400";
                    vl = this.EQUIPTABLE_6400;
                    return true;
                }
                case 6402: {
                    nm = "EQUIPTABLE_6401";
                    vl = this.EQUIPTABLE_6401;
                    return true;
                }
                case 6403: {
                    nm = "EQUIPTABLE_6402";
                    vl = this.EQUIPTABLE_6402;
                    return true;
                }
                case 6404: {
                    nm = "EQUIPTABLE_6403";
                    vl = this.EQUIPTABLE_6403;
                    return true;
                }
                case 6405: {
                    nm = "EQUIPTABLE_6404";
                    vl = this.EQUIPTABLE_6404;
                    return true;
                }
                case 6406: {
                    nm = "EQUIPTABLE_6405";
                    vl = this.EQUIPTABLE_6405;
                    return true;
                }
                case 6407: {
                    nm = "EQUIPTABLE_6406";
                    vl = this.EQUIPTABLE_6406;
                    return true;
                }
                case 6408: {
                    nm = "EQUIPTABLE_6407";
                    vl = this.EQUIPTABLE_6407;
                    return true;
                }
                case 6409: {
                    nm = "EQUIPTABLE_6408";
                    vl = this.EQUIPTABLE_6408;
                    return true;
                }
                case 6410: {
                    nm = "EQUIPTABLE_6409";
                    vl = this.EQUIPTABLE_6409;
                    return true;
                }
                case 6411: {
                    nm = "EQUIPTABLE_6410";
                    vl = this.EQUIPTABLE_6410;
                    return true;
                }
                case 6412: {
                    nm = "EQUIPTABLE_6411";
                    vl = this.EQUIPTABLE_6411;
                    return true;
                }
                case 6413: {
                    nm = "EQUIPTABLE_6412";
                    vl = this.EQUIPTABLE_6412;
                    return true;
                }
                case 6414: {
                    nm = "EQUIPTABLE_6413";
                    vl = this.EQUIPTABLE_6413;
                    return true;
                }
                case 6415: {
                    nm = "EQUIPTABLE_6414";
                    vl = this.EQUIPTABLE_6414;
                    return true;
                }
                case 6416: {
                    nm = "EQUIPTABLE_6415";
                    vl = this.EQUIPTABLE_6415;
                    return true;
                }
                case 6417: {
                    nm = "EQUIPTABLE_6416";
                    vl = this.EQUIPTABLE_6416;
                    return true;
                }
                case 6418: {
                    nm = "EQUIPTABLE_6417";
                    vl = this.EQUIPTABLE_6417;
                    return true;
                }
                case 6419: {
                    nm = "EQUIPTABLE_6418";
                    vl = this.EQUIPTABLE_6418;
                    return true;
                }
                case 6420: {
                    nm = "EQUIPTABLE_6419";
                    vl = this.EQUIPTABLE_6419;
                    return true;
                }
                case 6421: {
                    nm = "EQUIPTABLE_6420";
                    vl = this.EQUIPTABLE_6420;
                    return true;
                }
                case 6422: {
                    nm = "EQUIPTABLE_6421";
                    vl = this.EQUIPTABLE_6421;
                    return true;
                }
                case 6423: {
                    nm = "EQUIPTABLE_6422";
                    vl = this.EQUIPTABLE_6422;
                    return true;
                }
                case 6424: {
                    nm = "EQUIPTABLE_6423";
                    vl = this.EQUIPTABLE_6423;
                    return true;
                }
                case 6425: {
                    nm = "EQUIPTABLE_6424";
                    vl = this.EQUIPTABLE_6424;
                    return true;
                }
                case 6426: {
                    nm = "EQUIPTABLE_6425";
                    vl = this.EQUIPTABLE_6425;
                    return true;
                }
                case 6427: {
                    nm = "EQUIPTABLE_6426";
                    vl = this.EQUIPTABLE_6426;
                    return true;
                }
                case 6428: {
                    nm = "EQUIPTABLE_6427";
                    vl = this.EQUIPTABLE_6427;
                    return true;
                }
                case 6429: {
                    nm = "EQUIPTABLE_6428";
                    vl = this.EQUIPTABLE_6428;
                    return true;
                }
                case 6430: {
                    nm = "EQUIPTABLE_6429";
                    vl = this.EQUIPTABLE_6429;
                    return true;
                }
                case 6431: {
                    nm = "EQUIPTABLE_6430";
                    vl = this.EQUIPTABLE_6430;
                    return true;
                }
                case 6432: {
                    nm = "EQUIPTABLE_6431";
                    vl = this.EQUIPTABLE_6431;
                    return true;
                }
                case 6433: {
                    nm = "EQUIPTABLE_6432";
                    vl = this.EQUIPTABLE_6432;
                    return true;
                }
                case 6434: {
                    nm = "EQUIPTABLE_6433";
                    vl = this.EQUIPTABLE_6433;
                    return true;
                }
                case 6435: {
                    nm = "EQUIPTABLE_6434";
                    vl = this.EQUIPTABLE_6434;
                    return true;
                }
                case 6436: {
                    nm = "EQUIPTABLE_6435";
                    vl = this.EQUIPTABLE_6435;
                    return true;
                }
                case 6437: {
                    nm = "EQUIPTABLE_6436";
                    vl = this.EQUIPTABLE_6436;
                    return true;
                }
                case 6438: {
                    nm = "EQUIPTABLE_6437";
                    vl = this.EQUIPTABLE_6437;
                    return true;
                }
                case 6439: {
                    nm = "EQUIPTABLE_6438";
                    vl = this.EQUIPTABLE_6438;
                    return true;
                }
                case 6440: {
                    nm = "EQUIPTABLE_6439";
                    vl = this.EQUIPTABLE_6439;
                    return true;
                }
                case 6441: {
                    nm = "EQUIPTABLE_6440";
                    vl = this.EQUIPTABLE_6440;
                    return true;
                }
                case 6442: {
                    nm = "EQUIPTABLE_6441";
                    vl = this.EQUIPTABLE_6441;
                    return true;
                }
                case 6443: {
                    nm = "EQUIPTABLE_6442";
                    vl = this.EQUIPTABLE_6442;
                    return true;
                }
                case 6444: {
                    nm = "EQUIPTABLE_6443";
                    vl = this.EQUIPTABLE_6443;
                    return true;
                }
                case 6445: {
                    nm = "EQUIPTABLE_6444";
                    vl = this.EQUIPTABLE_6444;
                    return true;
                }
                case 6446: {
                    nm = "EQUIPTABLE_6445";
                    vl = this.EQUIPTABLE_6445;
                    return true;
                }
                case 6447: {
                    nm = "EQUIPTABLE_6446";
                    vl = this.EQUIPTABLE_6446;
                    return true;
                }
                case 6448: {
                    nm = "EQUIPTABLE_6447";
                    vl = this.EQUIPTABLE_6447;
                    return true;
                }
                case 6449: {
                    nm = "EQUIPTABLE_6448";
                    vl = this.EQUIPTABLE_6448;
                    return true;
                }
                case 6450: {
                    nm = "EQUIPTABLE_6449";
                    vl = this.EQUIPTABLE_6449;
                    return true;
                }
                case 6451: {
                    nm = "EQUIPTABLE_6450";
                    vl = this.EQUIPTABLE_6450;
                    return true;
                }
                case 6452: {
                    nm = "EQUIPTABLE_6451";
                    vl = this.EQUIPTABLE_6451;
                    return true;
                }
                case 6453: {
                    nm = "EQUIPTABLE_6452";
                    vl = this.EQUIPTABLE_6452;
                    return true;
                }
                case 6454: {
                    nm = "EQUIPTABLE_6453";
                    vl = this.EQUIPTABLE_6453;
                    return true;
                }
                case 6455: {
                    nm = "EQUIPTABLE_6454";
                    vl = this.EQUIPTABLE_6454;
                    return true;
                }
                case 6456: {
                    nm = "EQUIPTABLE_6455";
                    vl = this.EQUIPTABLE_6455;
                    return true;
                }
                case 6457: {
                    nm = "EQUIPTABLE_6456";
                    vl = this.EQUIPTABLE_6456;
                    return true;
                }
                case 6458: {
                    nm = "EQUIPTABLE_6457";
                    vl = this.EQUIPTABLE_6457;
                    return true;
                }
                case 6459: {
                    nm = "EQUIPTABLE_6458";
                    vl = this.EQUIPTABLE_6458;
                    return true;
                }
                case 6460: {
                    nm = "EQUIPTABLE_6459";
                    vl = this.EQUIPTABLE_6459;
                    return true;
                }
                case 6461: {
                    nm = "EQUIPTABLE_6460";
                    vl = this.EQUIPTABLE_6460;
                    return true;
                }
                case 6462: {
                    nm = "EQUIPTABLE_6461";
                    vl = this.EQUIPTABLE_6461;
                    return true;
                }
                case 6463: {
                    nm = "EQUIPTABLE_6462";
                    vl = this.EQUIPTABLE_6462;
                    return true;
                }
                case 6464: {
                    nm = "EQUIPTABLE_6463";
                    vl = this.EQUIPTABLE_6463;
                    return true;
                }
                case 6465: {
                    nm = "EQUIPTABLE_6464";
                    vl = this.EQUIPTABLE_6464;
                    return true;
                }
                case 6466: {
                    nm = "EQUIPTABLE_6465";
                    vl = this.EQUIPTABLE_6465;
                    return true;
                }
                case 6467: {
                    nm = "EQUIPTABLE_6466";
                    vl = this.EQUIPTABLE_6466;
                    return true;
                }
                case 6468: {
                    nm = "EQUIPTABLE_6467";
                    vl = this.EQUIPTABLE_6467;
                    return true;
                }
                case 6469: {
                    nm = "EQUIPTABLE_6468";
                    vl = this.EQUIPTABLE_6468;
                    return true;
                }
                case 6470: {
                    nm = "EQUIPTABLE_6469";
                    vl = this.EQUIPTABLE_6469;
                    return true;
                }
                case 6471: {
                    nm = "EQUIPTABLE_6470";
                    vl = this.EQUIPTABLE_6470;
                    return true;
                }
                case 6472: {
                    nm = "EQUIPTABLE_6471";
                    vl = this.EQUIPTABLE_6471;
                    return true;
                }
                case 6473: {
                    nm = "EQUIPTABLE_6472";
                    vl = this.EQUIPTABLE_6472;
                    return true;
                }
                case 6474: {
                    nm = "EQUIPTABLE_6473";
                    vl = this.EQUIPTABLE_6473;
                    return true;
                }
                case 6475: {
                    nm = "EQUIPTABLE_6474";
                    vl = this.EQUIPTABLE_6474;
                    return true;
                }
                case 6476: {
                    nm = "EQUIPTABLE_6475";
                    vl = this.EQUIPTABLE_6475;
                    return true;
                }
                case 6477: {
                    nm = "EQUIPTABLE_6476";
                    vl = this.EQUIPTABLE_6476;
                    return true;
                }
                case 6478: {
                    nm = "EQUIPTABLE_6477";
                    vl = this.EQUIPTABLE_6477;
                    return true;
                }
                case 6479: {
                    nm = "EQUIPTABLE_6478";
                    vl = this.EQUIPTABLE_6478;
                    return true;
                }
                case 6480: {
                    nm = "EQUIPTABLE_6479";
                    vl = this.EQUIPTABLE_6479;
                    return true;
                }
                case 6481: {
                    nm = "EQUIPTABLE_6480";
                    vl = this.EQUIPTABLE_6480;
                    return true;
                }
                case 6482: {
                    nm = "EQUIPTABLE_6481";
                    vl = this.EQUIPTABLE_6481;
                    return true;
                }
                case 6483: {
                    nm = "EQUIPTABLE_6482";
                    vl = this.EQUIPTABLE_6482;
                    return true;
                }
                case 6484: {
                    nm = "EQUIPTABLE_6483";
                    vl = this.EQUIPTABLE_6483;
                    return true;
                }
                case 6485: {
                    nm = "EQUIPTABLE_6484";
                    vl = this.EQUIPTABLE_6484;
                    return true;
                }
                case 6486: {
                    nm = "EQUIPTABLE_6485";
                    vl = this.EQUIPTABLE_6485;
                    return true;
                }
                case 6487: {
                    nm = "EQUIPTABLE_6486";
                    vl = this.EQUIPTABLE_6486;
                    return true;
                }
                case 6488: {
                    nm = "EQUIPTABLE_6487";
                    vl = this.EQUIPTABLE_6487;
                    return true;
                }
                case 6489: {
                    nm = "EQUIPTABLE_6488";
                    vl = this.EQUIPTABLE_6488;
                    return true;
                }
                case 6490: {
                    nm = "EQUIPTABLE_6489";
                    vl = this.EQUIPTABLE_6489;
                    return true;
                }
                case 6491: {
                    nm = "EQUIPTABLE_6490";
                    vl = this.EQUIPTABLE_6490;
                    return true;
                }
                case 6492: {
                    nm = "EQUIPTABLE_6491";
                    vl = this.EQUIPTABLE_6491;
                    return true;
                }
                case 6493: {
                    nm = "EQUIPTABLE_6492";
                    vl = this.EQUIPTABLE_6492;
                    return true;
                }
                case 6494: {
                    nm = "EQUIPTABLE_6493";
                    vl = this.EQUIPTABLE_6493;
                    return true;
                }
                case 6495: {
                    nm = "EQUIPTABLE_6494";
                    vl = this.EQUIPTABLE_6494;
                    return true;
                }
                case 6496: {
                    nm = "EQUIPTABLE_6495";
                    vl = this.EQUIPTABLE_6495;
                    return true;
                }
                case 6497: {
                    nm = "EQUIPTABLE_6496";
                    vl = this.EQUIPTABLE_6496;
                    return true;
                }
                case 6498: {
                    nm = "EQUIPTABLE_6497";
                    vl = this.EQUIPTABLE_6497;
                    return true;
                }
                case 6499: {
                    nm = "EQUIPTABLE_6498";
                    vl = this.EQUIPTABLE_6498;
                    return true;
                }
                // Kind 6500 yields "EQUIPTABLE_6499". The offset of one holds at every label from
                // the first case down to the last.
                case 6500: {
                    nm = "EQUIPTABLE_6499";
                    vl = this.EQUIPTABLE_6499;
                    return true;
                }
                case 6501: {
                    nm = "EQUIPTABLE_6500";
                    vl = this.EQUIPTABLE_6500;
                    return true;
                }
                case 6502: {
                    nm = "EQUIPTABLE_6501";
                    vl = this.EQUIPTABLE_6501;
                    return true;
                }
                case 6503: {
                    nm = "EQUIPTABLE_6502";
                    vl = this.EQUIPTABLE_6502;
                    return true;
                }
                case 6504: {
                    nm = "EQUIPTABLE_6503";
                    vl = this.EQUIPTABLE_6503;
                    return true;
                }
                case 6505: {
                    nm = "EQUIPTABLE_6504";
                    vl = this.EQUIPTABLE_6504;
                    return true;
                }
                case 6506: {
                    nm = "EQUIPTABLE_6505";
                    vl = this.EQUIPTABLE_6505;
                    return true;
                }
                case 6507: {
                    nm = "EQUIPTABLE_6506";
                    vl = this.EQUIPTABLE_6506;
                    return true;
                }
                case 6508: {
                    nm = "EQUIPTABLE_6507";
                    vl = this.EQUIPTABLE_6507;
                    return true;
                }
                case 6509: {
                    nm = "EQUIPTABLE_6508";
                    vl = this.EQUIPTABLE_6508;
                    return true;
                }
                case 6510: {
                    nm = "EQUIPTABLE_6509";
                    vl = this.EQUIPTABLE_6509;
                    return true;
                }
                case 6511: {
                    nm = "EQUIPTABLE_6510";
                    vl = this.EQUIPTABLE_6510;
                    return true;
                }
                case 6512: {
                    nm = "EQUIPTABLE_6511";
                    vl = this.EQUIPTABLE_6511;
                    return true;
                }
                case 6513: {
                    nm = "EQUIPTABLE_6512";
                    vl = this.EQUIPTABLE_6512;
                    return true;
                }
                case 6514: {
                    nm = "EQUIPTABLE_6513";
                    vl = this.EQUIPTABLE_6513;
                    return true;
                }
                case 6515: {
                    nm = "EQUIPTABLE_6514";
                    vl = this.EQUIPTABLE_6514;
                    return true;
                }
                case 6516: {
                    nm = "EQUIPTABLE_6515";
                    vl = this.EQUIPTABLE_6515;
                    return true;
                }
                case 6517: {
                    nm = "EQUIPTABLE_6516";
                    vl = this.EQUIPTABLE_6516;
                    return true;
                }
                case 6518: {
                    nm = "EQUIPTABLE_6517";
                    vl = this.EQUIPTABLE_6517;
                    return true;
                }
                case 6519: {
                    nm = "EQUIPTABLE_6518";
                    vl = this.EQUIPTABLE_6518;
                    return true;
                }
                case 6520: {
                    nm = "EQUIPTABLE_6519";
                    vl = this.EQUIPTABLE_6519;
                    return true;
                }
                case 6521: {
                    nm = "EQUIPTABLE_6520";
                    vl = this.EQUIPTABLE_6520;
                    return true;
                }
                case 6522: {
                    nm = "EQUIPTABLE_6521";
                    vl = this.EQUIPTABLE_6521;
                    return true;
                }
                case 6523: {
                    nm = "EQUIPTABLE_6522";
                    vl = this.EQUIPTABLE_6522;
                    return true;
                }
                case 6524: {
                    nm = "EQUIPTABLE_6523";
                    vl = this.EQUIPTABLE_6523;
                    return true;
                }
                case 6525: {
                    nm = "EQUIPTABLE_6524";
                    vl = this.EQUIPTABLE_6524;
                    return true;
                }
                case 6526: {
                    nm = "EQUIPTABLE_6525";
                    vl = this.EQUIPTABLE_6525;
                    return true;
                }
                case 6527: {
                    nm = "EQUIPTABLE_6526";
                    vl = this.EQUIPTABLE_6526;
                    return true;
                }
                case 6528: {
                    nm = "EQUIPTABLE_6527";
                    vl = this.EQUIPTABLE_6527;
                    return true;
                }
                case 6529: {
                    nm = "EQUIPTABLE_6528";
                    vl = this.EQUIPTABLE_6528;
                    return true;
                }
                case 6530: {
                    nm = "EQUIPTABLE_6529";
                    vl = this.EQUIPTABLE_6529;
                    return true;
                }
                case 6531: {
                    nm = "EQUIPTABLE_6530";
                    vl = this.EQUIPTABLE_6530;
                    return true;
                }
                case 6532: {
                    nm = "EQUIPTABLE_6531";
                    vl = this.EQUIPTABLE_6531;
                    return true;
                }
                case 6533: {
                    nm = "EQUIPTABLE_6532";
                    vl = this.EQUIPTABLE_6532;
                    return true;
                }
                case 6534: {
                    nm = "EQUIPTABLE_6533";
                    vl = this.EQUIPTABLE_6533;
                    return true;
                }
                case 6535: {
                    nm = "EQUIPTABLE_6534";
                    vl = this.EQUIPTABLE_6534;
                    return true;
                }
                case 6536: {
                    nm = "EQUIPTABLE_6535";
                    vl = this.EQUIPTABLE_6535;
                    return true;
                }
                case 6537: {
                    nm = "EQUIPTABLE_6536";
                    vl = this.EQUIPTABLE_6536;
                    return true;
                }
                case 6538: {
                    nm = "EQUIPTABLE_6537";
                    vl = this.EQUIPTABLE_6537;
                    return true;
                }
                case 6539: {
                    nm = "EQUIPTABLE_6538";
                    vl = this.EQUIPTABLE_6538;
                    return true;
                }
                case 6540: {
                    nm = "EQUIPTABLE_6539";
                    vl = this.EQUIPTABLE_6539;
                    return true;
                }
                case 6541: {
                    nm = "EQUIPTABLE_6540";
                    vl = this.EQUIPTABLE_6540;
                    return true;
                }
                case 6542: {
                    nm = "EQUIPTABLE_6541";
                    vl = this.EQUIPTABLE_6541;
                    return true;
                }
                case 6543: {
                    nm = "EQUIPTABLE_6542";
                    vl = this.EQUIPTABLE_6542;
                    return true;
                }
                case 6544: {
                    nm = "EQUIPTABLE_6543";
                    vl = this.EQUIPTABLE_6543;
                    return true;
                }
                case 6545: {
                    nm = "EQUIPTABLE_6544";
                    vl = this.EQUIPTABLE_6544;
                    return true;
                }
                case 6546: {
                    nm = "EQUIPTABLE_6545";
                    vl = this.EQUIPTABLE_6545;
                    return true;
                }
                case 6547: {
                    nm = "EQUIPTABLE_6546";
                    vl = this.EQUIPTABLE_6546;
                    return true;
                }
                case 6548: {
                    nm = "EQUIPTABLE_6547";
                    vl = this.EQUIPTABLE_6547;
                    return true;
                }
                case 6549: {
                    nm = "EQUIPTABLE_6548";
                    vl = this.EQUIPTABLE_6548;
                    return true;
                }
                case 6550: {
                    nm = "EQUIPTABLE_6549";
                    vl = this.EQUIPTABLE_6549;
                    return true;
                }
                case 6551: {
                    nm = "EQUIPTABLE_6550";
                    vl = this.EQUIPTABLE_6550;
                    return true;
                }
                case 6552: {
                    nm = "EQUIPTABLE_6551";
                    vl = this.EQUIPTABLE_6551;
                    return true;
                }
                case 6553: {
                    nm = "EQUIPTABLE_6552";
                    vl = this.EQUIPTABLE_6552;
                    return true;
                }
                case 6554: {
                    nm = "EQUIPTABLE_6553";
                    vl = this.EQUIPTABLE_6553;
                    return true;
                }
                case 6555: {
                    nm = "EQUIPTABLE_6554";
                    vl = this.EQUIPTABLE_6554;
                    return true;
                }
                case 6556: {
                    nm = "EQUIPTABLE_6555";
                    vl = this.EQUIPTABLE_6555;
                    return true;
                }
                case 6557: {
                    nm = "EQUIPTABLE_6556";
                    vl = this.EQUIPTABLE_6556;
                    return true;
                }
                case 6558: {
                    nm = "EQUIPTABLE_6557";
                    vl = this.EQUIPTABLE_6557;
                    return true;
                }
                case 6559: {
                    nm = "EQUIPTABLE_6558";
                    vl = this.EQUIPTABLE_6558;
                    return true;
                }
                case 6560: {
                    nm = "EQUIPTABLE_6559";
                    vl = this.EQUIPTABLE_6559;
                    return true;
                }
                case 6561: {
                    nm = "EQUIPTABLE_6560";
                    vl = this.EQUIPTABLE_6560;
                    return true;
                }
                case 6562: {
                    nm = "EQUIPTABLE_6561";
                    vl = this.EQUIPTABLE_6561;
                    return true;
                }
                case 6563: {
                    nm = "EQUIPTABLE_6562";
                    vl = this.EQUIPTABLE_6562;
                    return true;
                }
                case 6564: {
                    nm = "EQUIPTABLE_6563";
                    vl = this.EQUIPTABLE_6563;
                    return true;
                }
                case 6565: {
                    nm = "EQUIPTABLE_6564";
                    vl = this.EQUIPTABLE_6564;
                    return true;
                }
                case 6566: {
                    nm = "EQUIPTABLE_6565";
                    vl = this.EQUIPTABLE_6565;
                    return true;
                }
                case 6567: {
                    nm = "EQUIPTABLE_6566";
                    vl = this.EQUIPTABLE_6566;
                    return true;
                }
                case 6568: {
                    nm = "EQUIPTABLE_6567";
                    vl = this.EQUIPTABLE_6567;
                    return true;
                }
                case 6569: {
                    nm = "EQUIPTABLE_6568";
                    vl = this.EQUIPTABLE_6568;
                    return true;
                }
                case 6570: {
                    nm = "EQUIPTABLE_6569";
                    vl = this.EQUIPTABLE_6569;
                    return true;
                }
                case 6571: {
                    nm = "EQUIPTABLE_6570";
                    vl = this.EQUIPTABLE_6570;
                    return true;
                }
                case 6572: {
                    nm = "EQUIPTABLE_6571";
                    vl = this.EQUIPTABLE_6571;
                    return true;
                }
                case 6573: {
                    nm = "EQUIPTABLE_6572";
                    vl = this.EQUIPTABLE_6572;
                    return true;
                }
                case 6574: {
                    nm = "EQUIPTABLE_6573";
                    vl = this.EQUIPTABLE_6573;
                    return true;
                }
                case 6575: {
                    nm = "EQUIPTABLE_6574";
                    vl = this.EQUIPTABLE_6574;
                    return true;
                }
                case 6576: {
                    nm = "EQUIPTABLE_6575";
                    vl = this.EQUIPTABLE_6575;
                    return true;
                }
                case 6577: {
                    nm = "EQUIPTABLE_6576";
                    vl = this.EQUIPTABLE_6576;
                    return true;
                }
                case 6578: {
                    nm = "EQUIPTABLE_6577";
                    vl = this.EQUIPTABLE_6577;
                    return true;
                }
                case 6579: {
                    nm = "EQUIPTABLE_6578";
                    vl = this.EQUIPTABLE_6578;
                    return true;
                }
                case 6580: {
                    nm = "EQUIPTABLE_6579";
                    vl = this.EQUIPTABLE_6579;
                    return true;
                }
                case 6581: {
                    nm = "EQUIPTABLE_6580";
                    vl = this.EQUIPTABLE_6580;
                    return true;
                }
                case 6582: {
                    nm = "EQUIPTABLE_6581";
                    vl = this.EQUIPTABLE_6581;
                    return true;
                }
                case 6583: {
                    nm = "EQUIPTABLE_6582";
                    vl = this.EQUIPTABLE_6582;
                    return true;
                }
                case 6584: {
                    nm = "EQUIPTABLE_6583";
                    vl = this.EQUIPTABLE_6583;
                    return true;
                }
                case 6585: {
                    nm = "EQUIPTABLE_6584";
                    vl = this.EQUIPTABLE_6584;
                    return true;
                }
                case 6586: {
                    nm = "EQUIPTABLE_6585";
                    vl = this.EQUIPTABLE_6585;
                    return true;
                }
                case 6587: {
                    nm = "EQUIPTABLE_6586";
                    vl = this.EQUIPTABLE_6586;
                    return true;
                }
                case 6588: {
                    nm = "EQUIPTABLE_6587";
                    vl = this.EQUIPTABLE_6587;
                    return true;
                }
                case 6589: {
                    nm = "EQUIPTABLE_6588";
                    vl = this.EQUIPTABLE_6588;
                    return true;
                }
                case 6590: {
                    nm = "EQUIPTABLE_6589";
                    vl = this.EQUIPTABLE_6589;
                    return true;
                }
                case 6591: {
                    nm = "EQUIPTABLE_6590";
                    vl = this.EQUIPTABLE_6590;
                    return true;
                }
                case 6592: {
                    nm = "EQUIPTABLE_6591";
                    vl = this.EQUIPTABLE_6591;
                    return true;
                }
                case 6593: {
                    nm = "EQUIPTABLE_6592";
                    vl = this.EQUIPTABLE_6592;
                    return true;
                }
                case 6594: {
                    nm = "EQUIPTABLE_6593";
                    vl = this.EQUIPTABLE_6593;
                    return true;
                }
                case 6595: {
                    nm = "EQUIPTABLE_6594";
                    vl = this.EQUIPTABLE_6594;
                    return true;
                }
                case 6596: {
                    nm = "EQUIPTABLE_6595";
                    vl = this.EQUIPTABLE_6595;
                    return true;
                }
                case 6597: {
                    nm = "EQUIPTABLE_6596";
                    vl = this.EQUIPTABLE_6596;
                    return true;
                }
                case 6598: {
                    nm = "EQUIPTABLE_6597";
                    vl = this.EQUIPTABLE_6597;
                    return true;
                }
                case 6599: {
                    nm = "EQUIPTABLE_6598";
                    vl = this.EQUIPTABLE_6598;
                    return true;
                }
                // Kind 6600 selects "EQUIPTABLE_6599". A caller that walks kinds upward from 6144
                // sees the member suffixes rise in step, one behind the kind.
                case 6600: {
                    nm = "EQUIPTABLE_6599";
                    vl = this.EQUIPTABLE_6599;
                    return true;
                }
                case 6601: {
                    nm = "EQUIPTABLE_6600";
                    vl = this.EQUIPTABLE_6600;
                    return true;
                }
                case 6602: {
                    nm = "EQUIPTABLE_6601";
                    vl = this.EQUIPTABLE_6601;
                    return true;
                }
                case 6603: {
                    nm = "EQUIPTABLE_6602";
                    vl = this.EQUIPTABLE_6602;
                    return true;
                }
                case 6604: {
                    nm = "EQUIPTABLE_6603";
                    vl = this.EQUIPTABLE_6603;
                    return true;
                }
                case 6605: {
                    nm = "EQUIPTABLE_6604";
                    vl = this.EQUIPTABLE_6604;
                    return true;
                }
                case 6606: {
                    nm = "EQUIPTABLE_6605";
                    vl = this.EQUIPTABLE_6605;
                    return true;
                }
                case 6607: {
                    nm = "EQUIPTABLE_6606";
                    vl = this.EQUIPTABLE_6606;
                    return true;
                }
                case 6608: {
                    nm = "EQUIPTABLE_6607";
                    vl = this.EQUIPTABLE_6607;
                    return true;
                }
                case 6609: {
                    nm = "EQUIPTABLE_6608";
                    vl = this.EQUIPTABLE_6608;
                    return true;
                }
                case 6610: {
                    nm = "EQUIPTABLE_6609";
                    vl = this.EQUIPTABLE_6609;
                    return true;
                }
                case 6611: {
                    nm = "EQUIPTABLE_6610";
                    vl = this.EQUIPTABLE_6610;
                    return true;
                }
                case 6612: {
                    nm = "EQUIPTABLE_6611";
                    vl = this.EQUIPTABLE_6611;
                    return true;
                }
                case 6613: {
                    nm = "EQUIPTABLE_6612";
                    vl = this.EQUIPTABLE_6612;
                    return true;
                }
                case 6614: {
                    nm = "EQUIPTABLE_6613";
                    vl = this.EQUIPTABLE_6613;
                    return true;
                }
                case 6615: {
                    nm = "EQUIPTABLE_6614";
                    vl = this.EQUIPTABLE_6614;
                    return true;
                }
                case 6616: {
                    nm = "EQUIPTABLE_6615";
                    vl = this.EQUIPTABLE_6615;
                    return true;
                }
                case 6617: {
                    nm = "EQUIPTABLE_6616";
                    vl = this.EQUIPTABLE_6616;
                    return true;
                }
                case 6618: {
                    nm = "EQUIPTABLE_6617";
                    vl = this.EQUIPTABLE_6617;
                    return true;
                }
                case 6619: {
                    nm = "EQUIPTABLE_6618";
                    vl = this.EQUIPTABLE_6618;
                    return true;
                }
                case 6620: {
                    nm = "EQUIPTABLE_6619";
                    vl = this.EQUIPTABLE_6619;
                    return true;
                }
                case 6621: {
                    nm = "EQUIPTABLE_6620";
                    vl = this.EQUIPTABLE_6620;
                    return true;
                }
                case 6622: {
                    nm = "EQUIPTABLE_6621";
                    vl = this.EQUIPTABLE_6621;
                    return true;
                }
                case 6623: {
                    nm = "EQUIPTABLE_6622";
                    vl = this.EQUIPTABLE_6622;
                    return true;
                }
                case 6624: {
                    nm = "EQUIPTABLE_6623";
                    vl = this.EQUIPTABLE_6623;
                    return true;
                }
                case 6625: {
                    nm = "EQUIPTABLE_6624";
                    vl = this.EQUIPTABLE_6624;
                    return true;
                }
                case 6626: {
                    nm = "EQUIPTABLE_6625";
                    vl = this.EQUIPTABLE_6625;
                    return true;
                }
                case 6627: {
                    nm = "EQUIPTABLE_6626";
                    vl = this.EQUIPTABLE_6626;
                    return true;
                }
                case 6628: {
                    nm = "EQUIPTABLE_6627";
                    vl = this.EQUIPTABLE_6627;
                    return true;
                }
                case 6629: {
                    nm = "EQUIPTABLE_6628";
                    vl = this.EQUIPTABLE_6628;
                    return true;
                }
                case 6630: {
                    nm = "EQUIPTABLE_6629";
                    vl = this.EQUIPTABLE_6629;
                    return true;
                }
                case 6631: {
                    nm = "EQUIPTABLE_6630";
                    vl = this.EQUIPTABLE_6630;
                    return true;
                }
                case 6632: {
                    nm = "EQUIPTABLE_6631";
                    vl = this.EQUIPTABLE_6631;
                    return true;
                }
                case 6633: {
                    nm = "EQUIPTABLE_6632";
                    vl = this.EQUIPTABLE_6632;
                    return true;
                }
                case 6634: {
                    nm = "EQUIPTABLE_6633";
                    vl = this.EQUIPTABLE_6633;
                    return true;
                }
                case 6635: {
                    nm = "EQUIPTABLE_6634";
                    vl = this.EQUIPTABLE_6634;
                    return true;
                }
                case 6636: {
                    nm = "EQUIPTABLE_6635";
                    vl = this.EQUIPTABLE_6635;
                    return true;
                }
                case 6637: {
                    nm = "EQUIPTABLE_6636";
                    vl = this.EQUIPTABLE_6636;
                    return true;
                }
                case 6638: {
                    nm = "EQUIPTABLE_6637";
                    vl = this.EQUIPTABLE_6637;
                    return true;
                }
                case 6639: {
                    nm = "EQUIPTABLE_6638";
                    vl = this.EQUIPTABLE_6638;
                    return true;
                }
                case 6640: {
                    nm = "EQUIPTABLE_6639";
                    vl = this.EQUIPTABLE_6639;
                    return true;
                }
                case 6641: {
                    nm = "EQUIPTABLE_6640";
                    vl = this.EQUIPTABLE_6640;
                    return true;
                }
                case 6642: {
                    nm = "EQUIPTABLE_6641";
                    vl = this.EQUIPTABLE_6641;
                    return true;
                }
                case 6643: {
                    nm = "EQUIPTABLE_6642";
                    vl = this.EQUIPTABLE_6642;
                    return true;
                }
                case 6644: {
                    nm = "EQUIPTABLE_6643";
                    vl = this.EQUIPTABLE_6643;
                    return true;
                }
                case 6645: {
                    nm = "EQUIPTABLE_6644";
                    vl = this.EQUIPTABLE_6644;
                    return true;
                }
                case 6646: {
                    nm = "EQUIPTABLE_6645";
                    vl = this.EQUIPTABLE_6645;
                    return true;
                }
                case 6647: {
                    nm = "EQUIPTABLE_6646";
                    vl = this.EQUIPTABLE_6646;
                    return true;
                }
                case 6648: {
                    nm = "EQUIPTABLE_6647";
                    vl = this.EQUIPTABLE_6647;
                    return true;
                }
                case 6649: {
                    nm = "EQUIPTABLE_6648";
                    vl = this.EQUIPTABLE_6648;
                    return true;
                }
                case 6650: {
                    nm = "EQUIPTABLE_6649";
                    vl = this.EQUIPTABLE_6649;
                    return true;
                }
                case 6651: {
                    nm = "EQUIPTABLE_6650";
                    vl = this.EQUIPTABLE_6650;
                    return true;
                }
                case 6652: {
                    nm = "EQUIPTABLE_6651";
                    vl = this.EQUIPTABLE_6651;
                    return true;
                }
                case 6653: {
                    nm = "EQUIPTABLE_6652";
                    vl = this.EQUIPTABLE_6652;
                    return true;
                }
                case 6654: {
                    nm = "EQUIPTABLE_6653";
                    vl = this.EQUIPTABLE_6653;
                    return true;
                }
                case 6655: {
                    nm = "EQUIPTABLE_6654";
                    vl = this.EQUIPTABLE_6654;
                    return true;
                }
                // Halfway point: 6656 − 6144 = 512, so this is the 513th of the 1024 cases. It
                // yields "EQUIPTABLE_6655".
                case 6656: {
                    nm = "EQUIPTABLE_6655";
                    vl = this.EQUIPTABLE_6655;
                    return true;
                }
                case 6657: {
                    nm = "EQUIPTABLE_6656";
                    vl = this.EQUIPTABLE_6656;
                    return true;
                }
                case 6658: {
                    nm = "EQUIPTABLE_6657";
                    vl = this.EQUIPTABLE_6657;
                    return true;
                }
                case 6659: {
                    nm = "EQUIPTABLE_6658";
                    vl = this.EQUIPTABLE_6658;
                    return true;
                }
                case 6660: {
                    nm = "EQUIPTABLE_6659";
                    vl = this.EQUIPTABLE_6659;
                    return true;
                }
                case 6661: {
                    nm = "EQUIPTABLE_6660";
                    vl = this.EQUIPTABLE_6660;
                    return true;
                }
                case 6662: {
                    nm = "EQUIPTABLE_6661";
                    vl = this.EQUIPTABLE_6661;
                    return true;
                }
                case 6663: {
                    nm = "EQUIPTABLE_6662";
                    vl = this.EQUIPTABLE_6662;
                    return true;
                }
                case 6664: {
                    nm = "EQUIPTABLE_6663";
                    vl = this.EQUIPTABLE_6663;
                    return true;
                }
                case 6665: {
                    nm = "EQUIPTABLE_6664";
                    vl = this.EQUIPTABLE_6664;
                    return true;
                }
                case 6666: {
                    nm = "EQUIPTABLE_6665";
                    vl = this.EQUIPTABLE_6665;
                    return true;
                }
                case 6667: {
                    nm = "EQUIPTABLE_6666";
                    vl = this.EQUIPTABLE_6666;
                    return true;
                }
                case 6668: {
                    nm = "EQUIPTABLE_6667";
                    vl = this.EQUIPTABLE_6667;
                    return true;
                }
                case 6669: {
                    nm = "EQUIPTABLE_6668";
                    vl = this.EQUIPTABLE_6668;
                    return true;
                }
                case 6670: {
                    nm = "EQUIPTABLE_6669";
                    vl = this.EQUIPTABLE_6669;
                    return true;
                }
                case 6671: {
                    nm = "EQUIPTABLE_6670";
                    vl = this.EQUIPTABLE_6670;
                    return true;
                }
                case 6672: {
                    nm = "EQUIPTABLE_6671";
                    vl = this.EQUIPTABLE_6671;
                    return true;
                }
                case 6673: {
                    nm = "EQUIPTABLE_6672";
                    vl = this.EQUIPTABLE_6672;
                    return true;
                }
                case 6674: {
                    nm = "EQUIPTABLE_6673";
                    vl = this.EQUIPTABLE_6673;
                    return true;
                }
                case 6675: {
                    nm = "EQUIPTABLE_6674";
                    vl = this.EQUIPTABLE_6674;
                    return true;
                }
                case 6676: {
                    nm = "EQUIPTABLE_6675";
                    vl = this.EQUIPTABLE_6675;
                    return true;
                }
                case 6677: {
                    nm = "EQUIPTABLE_6676";
                    vl = this.EQUIPTABLE_6676;
                    return true;
                }
                case 6678: {
                    nm = "EQUIPTABLE_6677";
                    vl = this.EQUIPTABLE_6677;
                    return true;
                }
                case 6679: {
                    nm = "EQUIPTABLE_6678";
                    vl = this.EQUIPTABLE_6678;
                    return true;
                }
                case 6680: {
                    nm = "EQUIPTABLE_6679";
                    vl = this.EQUIPTABLE_6679;
                    return true;
                }
                case 6681: {
                    nm = "EQUIPTABLE_6680";
                    vl = this.EQUIPTABLE_6680;
                    return true;
                }
                case 6682: {
                    nm = "EQUIPTABLE_6681";
                    vl = this.EQUIPTABLE_6681;
                    return true;
                }
                case 6683: {
                    nm = "EQUIPTABLE_6682";
                    vl = this.EQUIPTABLE_6682;
                    return true;
                }
                case 6684: {
                    nm = "EQUIPTABLE_6683";
                    vl = this.EQUIPTABLE_6683;
                    return true;
                }
                case 6685: {
                    nm = "EQUIPTABLE_6684";
                    vl = this.EQUIPTABLE_6684;
                    return true;
                }
                case 6686: {
                    nm = "EQUIPTABLE_6685";
                    vl = this.EQUIPTABLE_6685;
                    return true;
                }
                case 6687: {
                    nm = "EQUIPTABLE_6686";
                    vl = this.EQUIPTABLE_6686;
                    return true;
                }
                case 6688: {
                    nm = "EQUIPTABLE_6687";
                    vl = this.EQUIPTABLE_6687;
                    return true;
                }
                case 6689: {
                    nm = "EQUIPTABLE_6688";
                    vl = this.EQUIPTABLE_6688;
                    return true;
                }
                case 6690: {
                    nm = "EQUIPTABLE_6689";
                    vl = this.EQUIPTABLE_6689;
                    return true;
                }
                case 6691: {
                    nm = "EQUIPTABLE_6690";
                    vl = this.EQUIPTABLE_6690;
                    return true;
                }
                case 6692: {
                    nm = "EQUIPTABLE_6691";
                    vl = this.EQUIPTABLE_6691;
                    return true;
                }
                case 6693: {
                    nm = "EQUIPTABLE_6692";
                    vl = this.EQUIPTABLE_6692;
                    return true;
                }
                case 6694: {
                    nm = "EQUIPTABLE_6693";
                    vl = this.EQUIPTABLE_6693;
                    return true;
                }
                case 6695: {
                    nm = "EQUIPTABLE_6694";
                    vl = this.EQUIPTABLE_6694;
                    return true;
                }
                case 6696: {
                    nm = "EQUIPTABLE_6695";
                    vl = this.EQUIPTABLE_6695;
                    return true;
                }
                case 6697: {
                    nm = "EQUIPTABLE_6696";
                    vl = this.EQUIPTABLE_6696;
                    return true;
                }
                case 6698: {
                    nm = "EQUIPTABLE_6697";
                    vl = this.EQUIPTABLE_6697;
                    return true;
                }
                case 6699: {
                    nm = "EQUIPTABLE_6698";
                    vl = this.EQUIPTABLE_6698;
                    return true;
                }
                case 6700: {
                    nm = "EQUIPTABLE_6699";
                    vl = this.EQUIPTABLE_6699;
                    return true;
                }
                case 6701: {
                    nm = "EQUIPTABLE_6700";
                    vl = this.EQUIPTABLE_6700;
                    return true;
                }
                case 6702: {
                    nm = "EQUIPTABLE_6701";
                    vl = this.EQUIPTABLE_6701;
                    return true;
                }
                case 6703: {
                    nm = "EQUIPTABLE_6702";
                    vl = this.EQUIPTABLE_6702;
                    return true;
                }
                case 6704: {
                    nm = "EQUIPTABLE_6703";
                    vl = this.EQUIPTABLE_6703;
                    return true;
                }
                case 6705: {
                    nm = "EQUIPTABLE_6704";
                    vl = this.EQUIPTABLE_6704;
                    return true;
                }
                case 6706: {
                    nm = "EQUIPTABLE_6705";
                    vl = this.EQUIPTABLE_6705;
                    return true;
                }
                case 6707: {
                    nm = "EQUIPTABLE_6706";
                    vl = this.EQUIPTABLE_6706;
                    return true;
                }
                case 6708: {
                    nm = "EQUIPTABLE_6707";
                    vl = this.EQUIPTABLE_6707;
                    return true;
                }
                case 6709: {
                    nm = "EQUIPTABLE_6708";
                    vl = this.EQUIPTABLE_6708;
                    return true;
                }
                case 6710: {
                    nm = "EQUIPTABLE_6709";
                    vl = this.EQUIPTABLE_6709;
                    return true;
                }
                case 6711: {
                    nm = "EQUIPTABLE_6710";
                    vl = this.EQUIPTABLE_6710;
                    return true;
                }
                case 6712: {
                    nm = "EQUIPTABLE_6711";
                    vl = this.EQUIPTABLE_6711;
                    return true;
                }
                case 6713: {
                    nm = "EQUIPTABLE_6712";
                    vl = this.EQUIPTABLE_6712;
                    return true;
                }
                case 6714: {
                    nm = "EQUIPTABLE_6713";
                    vl = this.EQUIPTABLE_6713;
                    return true;
                }
                case 6715: {
                    nm = "EQUIPTABLE_6714";
                    vl = this.EQUIPTABLE_6714;
                    return true;
                }
                case 6716: {
                    nm = "EQUIPTABLE_6715";
                    vl = this.EQUIPTABLE_6715;
                    return true;
                }
                case 6717: {
                    nm = "EQUIPTABLE_6716";
                    vl = this.EQUIPTABLE_6716;
                    return true;
                }
                case 6718: {
                    nm = "EQUIPTABLE_6717";
                    vl = this.EQUIPTABLE_6717;
                    return true;
                }
                case 6719: {
                    nm = "EQUIPTABLE_6718";
                    vl = this.EQUIPTABLE_6718;
                    return true;
                }
                case 6720: {
                    nm = "EQUIPTABLE_6719";
                    vl = this.EQUIPTABLE_6719;
                    return true;
                }
                case 6721: {
                    nm = "EQUIPTABLE_6720";
                    vl = this.EQUIPTABLE_6720;
                    return true;
                }
                case 6722: {
                    nm = "EQUIPTABLE_6721";
                    vl = this.EQUIPTABLE_6721;
                    return true;
                }
                case 6723: {
                    nm = "EQUIPTABLE_6722";
                    vl = this.EQUIPTABLE_6722;
                    return true;
                }
                case 6724: {
                    nm = "EQUIPTABLE_6723";
                    vl = this.EQUIPTABLE_6723;
                    return true;
                }
                case 6725: {
                    nm = "EQUIPTABLE_6724";
                    vl = this.EQUIPTABLE_6724;
                    return true;
                }
                case 6726: {
                    nm = "EQUIPTABLE_6725";
                    vl = this.EQUIPTABLE_6725;
                    return true;
                }
                case 6727: {
                    nm = "EQUIPTABLE_6726";
                    vl = this.EQUIPTABLE_6726;
                    return true;
                }
                case 6728: {
                    nm = "EQUIPTABLE_6727";
                    vl = this.EQUIPTABLE_6727;
                    return true;
                }
                case 6729: {
                    nm = "EQUIPTABLE_6728";
                    vl = this.EQUIPTABLE_6728;
                    return true;
                }
                case 6730: {
                    nm = "EQUIPTABLE_6729";
                    vl = this.EQUIPTABLE_6729;
                    return true;
                }
                case 6731: {
                    nm = "EQUIPTABLE_6730";
                    vl = this.EQUIPTABLE_6730;
                    return true;
                }
                case 6732: {
                    nm = "EQUIPTABLE_6731";
                    vl = this.EQUIPTABLE_6731;
                    return true;
                }
                case 6733: {
                    nm = "EQUIPTABLE_6732";
                    vl = this.EQUIPTABLE_6732;
                    return true;
                }
                case 6734: {
                    nm = "EQUIPTABLE_6733";
                    vl = this.EQUIPTABLE_6733;
                    return true;
                }
                case 6735: {
                    nm = "EQUIPTABLE_6734";
                    vl = this.EQUIPTABLE_6734;
                    return true;
                }
                case 6736: {
                    nm = "EQUIPTABLE_6735";
                    vl = this.EQUIPTABLE_6735;
                    return true;
                }
                case 6737: {
                    nm = "EQUIPTABLE_6736";
                    vl = this.EQUIPTABLE_6736;
                    return true;
                }
                case 6738: {
                    nm = "EQUIPTABLE_6737";
                    vl = this.EQUIPTABLE_6737;
                    return true;
                }
                case 6739: {
                    nm = "EQUIPTABLE_6738";
                    vl = this.EQUIPTABLE_6738;
                    return true;
                }
                case 6740: {
                    nm = "EQUIPTABLE_6739";
                    vl = this.EQUIPTABLE_6739;
                    return true;
                }
                case 6741: {
                    nm = "EQUIPTABLE_6740";
                    vl = this.EQUIPTABLE_6740;
                    return true;
                }
                case 6742: {
                    nm = "EQUIPTABLE_6741";
                    vl = this.EQUIPTABLE_6741;
                    return true;
                }
                case 6743: {
                    nm = "EQUIPTABLE_6742";
                    vl = this.EQUIPTABLE_6742;
                    return true;
                }
                case 6744: {
                    nm = "EQUIPTABLE_6743";
                    vl = this.EQUIPTABLE_6743;
                    return true;
                }
                case 6745: {
                    nm = "EQUIPTABLE_6744";
                    vl = this.EQUIPTABLE_6744;
                    return true;
                }
                case 6746: {
                    nm = "EQUIPTABLE_6745";
                    vl = this.EQUIPTABLE_6745;
                    return true;
                }
                case 6747: {
                    nm = "EQUIPTABLE_6746";
                    vl = this.EQUIPTABLE_6746;
                    return true;
                }
                case 6748: {
                    nm = "EQUIPTABLE_6747";
                    vl = this.EQUIPTABLE_6747;
                    return true;
                }
                case 6749: {
                    nm = "EQUIPTABLE_6748";
                    vl = this.EQUIPTABLE_6748;
                    return true;
                }
                case 6750: {
                    nm = "EQUIPTABLE_6749";
                    vl = this.EQUIPTABLE_6749;
                    return true;
                }
                case 6751: {
                    nm = "EQUIPTABLE_6750";
                    vl = this.EQUIPTABLE_6750;
                    return true;
                }
                case 6752: {
                    nm = "EQUIPTABLE_6751";
                    vl = this.EQUIPTABLE_6751;
                    return true;
                }
                case 6753: {
                    nm = "EQUIPTABLE_6752";
                    vl = this.EQUIPTABLE_6752;
                    return true;
                }
                case 6754: {
                    nm = "EQUIPTABLE_6753";
                    vl = this.EQUIPTABLE_6753;
                    return true;
                }
                case 6755: {
                    nm = "EQUIPTABLE_6754";
                    vl = this.EQUIPTABLE_6754;
                    return true;
                }
                case 6756: {
                    nm = "EQUIPTABLE_6755";
                    vl = this.EQUIPTABLE_6755;
                    return true;
                }
                case 6757: {
                    nm = "EQUIPTABLE_6756";
                    vl = this.EQUIPTABLE_6756;
                    return true;
                }
                case 6758: {
                    nm = "EQUIPTABLE_6757";
                    vl = this.EQUIPTABLE_6757;
                    return true;
                }
                case 6759: {
                    nm = "EQUIPTABLE_6758";
                    vl = this.EQUIPTABLE_6758;
                    return true;
                }
                case 6760: {
                    nm = "EQUIPTABLE_6759";
                    vl = this.EQUIPTABLE_6759;
                    return true;
                }
                case 6761: {
                    nm = "EQUIPTABLE_6760";
                    vl = this.EQUIPTABLE_6760;
                    return true;
                }
                case 6762: {
                    nm = "EQUIPTABLE_6761";
                    vl = this.EQUIPTABLE_6761;
                    return true;
                }
                case 6763: {
                    nm = "EQUIPTABLE_6762";
                    vl = this.EQUIPTABLE_6762;
                    return true;
                }
                case 6764: {
                    nm = "EQUIPTABLE_6763";
                    vl = this.EQUIPTABLE_6763;
                    return true;
                }
                case 6765: {
                    nm = "EQUIPTABLE_6764";
                    vl = this.EQUIPTABLE_6764;
                    return true;
                }
                case 6766: {
                    nm = "EQUIPTABLE_6765";
                    vl = this.EQUIPTABLE_6765;
                    return true;
                }
                case 6767: {
                    nm = "EQUIPTABLE_6766";
                    vl = this.EQUIPTABLE_6766;
                    return true;
                }
                case 6768: {
                    nm = "EQUIPTABLE_6767";
                    vl = this.EQUIPTABLE_6767;
                    return true;
                }
                case 6769: {
                    nm = "EQUIPTABLE_6768";
                    vl = this.EQUIPTABLE_6768;
                    return true;
                }
                case 6770: {
                    nm = "EQUIPTABLE_6769";
                    vl = this.EQUIPTABLE_6769;
                    return true;
                }
                case 6771: {
                    nm = "EQUIPTABLE_6770";
                    vl = this.EQUIPTABLE_6770;
                    return true;
                }
                case 6772: {
                    nm = "EQUIPTABLE_6771";
                    vl = this.EQUIPTABLE_6771;
                    return true;
                }
                case 6773: {
                    nm = "EQUIPTABLE_6772";
                    vl = this.EQUIPTABLE_6772;
                    return true;
                }
                case 6774: {
                    nm = "EQUIPTABLE_6773";
                    vl = this.EQUIPTABLE_6773;
                    return true;
                }
                case 6775: {
                    nm = "EQUIPTABLE_6774";
                    vl = this.EQUIPTABLE_6774;
                    return true;
                }
                case 6776: {
                    nm = "EQUIPTABLE_6775";
                    vl = this.EQUIPTABLE_6775;
                    return true;
                }
                case 6777: {
                    nm = "EQUIPTABLE_6776";
                    vl = this.EQUIPTABLE_6776;
                    return true;
                }
                case 6778: {
                    nm = "EQUIPTABLE_6777";
                    vl = this.EQUIPTABLE_6777;
                    return true;
                }
                case 6779: {
                    nm = "EQUIPTABLE_6778";
                    vl = this.EQUIPTABLE_6778;
                    return true;
                }
                case 6780: {
                    nm = "EQUIPTABLE_6779";
                    vl = this.EQUIPTABLE_6779;
                    return true;
                }
                case 6781: {
                    nm = "EQUIPTABLE_6780";
                    vl = this.EQUIPTABLE_6780;
                    return true;
                }
                case 6782: {
                    nm = "EQUIPTABLE_6781";
                    vl = this.EQUIPTABLE_6781;
                    return true;
                }
                case 6783: {
                    nm = "EQUIPTABLE_6782";
                    vl = this.EQUIPTABLE_6782;
                    return true;
                }
                case 6784: {
                    nm = "EQUIPTABLE_6783";
                    vl = this.EQUIPTABLE_6783;
                    return true;
                }
                case 6785: {
                    nm = "EQUIPTABLE_6784";
                    vl = this.EQUIPTABLE_6784;
                    return true;
                }
                case 6786: {
                    nm = "EQUIPTABLE_6785";
                    vl = this.EQUIPTABLE_6785;
                    return true;
                }
                case 6787: {
                    nm = "EQUIPTABLE_6786";
                    vl = this.EQUIPTABLE_6786;
                    return true;
                }
                case 6788: {
                    nm = "EQUIPTABLE_6787";
                    vl = this.EQUIPTABLE_6787;
                    return true;
                }
                case 6789: {
                    nm = "EQUIPTABLE_6788";
                    vl = this.EQUIPTABLE_6788;
                    return true;
                }
                case 6790: {
                    nm = "EQUIPTABLE_6789";
                    vl = this.EQUIPTABLE_6789;
                    return true;
                }
                case 6791: {
                    nm = "EQUIPTABLE_6790";
                    vl = this.EQUIPTABLE_6790;
                    return true;
                }
                case 6792: {
                    nm = "EQUIPTABLE_6791";
                    vl = this.EQUIPTABLE_6791;
                    return true;
                }
                case 6793: {
                    nm = "EQUIPTABLE_6792";
                    vl = this.EQUIPTABLE_6792;
                    return true;
                }
                case 6794: {
                    nm = "EQUIPTABLE_6793";
                    vl = this.EQUIPTABLE_6793;
                    return true;
                }
                case 6795: {
                    nm = "EQUIPTABLE_6794";
                    vl = this.EQUIPTABLE_6794;
                    return true;
                }
                case 6796: {
                    nm = "EQUIPTABLE_6795";
                    vl = this.EQUIPTABLE_6795;
                    return true;
                }
                case 6797: {
                    nm = "EQUIPTABLE_6796";
                    vl = this.EQUIPTABLE_6796;
                    return true;
                }
                case 6798: {
                    nm = "EQUIPTABLE_6797";
                    vl = this.EQUIPTABLE_6797;
                    return true;
                }
                case 6799: {
                    nm = "EQUIPTABLE_6798";
                    vl = this.EQUIPTABLE_6798;
                    return true;
                }
                // Kind 6800 yields "EQUIPTABLE_6799". Nothing in the block depends on earlier
                // calls, so kinds can be requested in any order and any number of times.
                case 6800: {
                    nm = "EQUIPTABLE_6799";
                    vl = this.EQUIPTABLE_6799;
                    return true;
                }
                case 6801: {
                    nm = "EQUIPTABLE_6800";
                    vl = this.EQUIPTABLE_6800;
                    return true;
                }
                case 6802: {
                    nm = "EQUIPTABLE_6801";
                    vl = this.EQUIPTABLE_6801;
                    return true;
                }
                case 6803: {
                    nm = "EQUIPTABLE_6802";
                    vl = this.EQUIPTABLE_6802;
                    return true;
                }
                case 6804: {
                    nm = "EQUIPTABLE_6803";
                    vl = this.EQUIPTABLE_6803;
                    return true;
                }
                case 6805: {
                    nm = "EQUIPTABLE_6804";
                    vl = this.EQUIPTABLE_6804;
                    return true;
                }
                case 6806: {
                    nm = "EQUIPTABLE_6805";
                    vl = this.EQUIPTABLE_6805;
                    return true;
                }
                case 6807: {
                    nm = "EQUIPTABLE_6806";
                    vl = this.EQUIPTABLE_6806;
                    return true;
                }
                case 6808: {
                    nm = "EQUIPTABLE_6807";
                    vl = this.EQUIPTABLE_6807;
                    return true;
                }
                case 6809: {
                    nm = "EQUIPTABLE_6808";
                    vl = this.EQUIPTABLE_6808;
                    return true;
                }
                case 6810: {
                    nm = "EQUIPTABLE_6809";
                    vl = this.EQUIPTABLE_6809;
                    return true;
                }
                case 6811: {
                    nm = "EQUIPTABLE_6810";
                    vl = this.EQUIPTABLE_6810;
                    return true;
                }
                case 6812: {
                    nm = "EQUIPTABLE_6811";
                    vl = this.EQUIPTABLE_6811;
                    return true;
                }
                case 6813: {
                    nm = "EQUIPTABLE_6812";
                    vl = this.EQUIPTABLE_6812;
                    return true;
                }
                case 6814: {
                    nm = "EQUIPTABLE_6813";
                    vl = this.EQUIPTABLE_6813;
                    return true;
                }
                case 6815: {
                    nm = "EQUIPTABLE_6814";
                    vl = this.EQUIPTABLE_6814;
                    return true;
                }
                case 6816: {
                    nm = "EQUIPTABLE_6815";
                    vl = this.EQUIPTABLE_6815;
                    return true;
                }
                case 6817: {
                    nm = "EQUIPTABLE_6816";
                    vl = this.EQUIPTABLE_6816;
                    return true;
                }
                case 6818: {
                    nm = "EQUIPTABLE_6817";
                    vl = this.EQUIPTABLE_6817;
                    return true;
                }
                case 6819: {
                    nm = "EQUIPTABLE_6818";
                    vl = this.EQUIPTABLE_6818;
                    return true;
                }
                case 6820: {
                    nm = "EQUIPTABLE_6819";
                    vl = this.EQUIPTABLE_6819;
                    return true;
                }
                case 6821: {
                    nm = "EQUIPTABLE_6820";
                    vl = this.EQUIPTABLE_6820;
                    return true;
                }
                case 6822: {
                    nm = "EQUIPTABLE_6821";
                    vl = this.EQUIPTABLE_6821;
                    return true;
                }
                case 6823: {
                    nm = "EQUIPTABLE_6822";
                    vl = this.EQUIPTABLE_6822;
                    return true;
                }
                case 6824: {
                    nm = "EQUIPTABLE_6823";
                    vl = this.EQUIPTABLE_6823;
                    return true;
                }
                case 6825: {
                    nm = "EQUIPTABLE_6824";
                    vl = this.EQUIPTABLE_6824;
                    return true;
                }
                case 6826: {
                    nm = "EQUIPTABLE_6825";
                    vl = this.EQUIPTABLE_6825;
                    return true;
                }
                case 6827: {
                    nm = "EQUIPTABLE_6826";
                    vl = this.EQUIPTABLE_6826;
                    return true;
                }
                case 6828: {
                    nm = "EQUIPTABLE_6827";
                    vl = this.EQUIPTABLE_6827;
                    return true;
                }
                case 6829: {
                    nm = "EQUIPTABLE_6828";
                    vl = this.EQUIPTABLE_6828;
                    return true;
                }
                case 6830: {
                    nm = "EQUIPTABLE_6829";
                    vl = this.EQUIPTABLE_6829;
                    return true;
                }
                case 6831: {
                    nm = "EQUIPTABLE_6830";
                    vl = this.EQUIPTABLE_6830;
                    return true;
                }
                case 6832: {
                    nm = "EQUIPTABLE_6831";
                    vl = this.EQUIPTABLE_6831;
                    return true;
                }
                case 6833: {
                    nm = "EQUIPTABLE_6832";
                    vl = this.EQUIPTABLE_6832;
                    return true;
                }
                case 6834: {
                    nm = "EQUIPTABLE_6833";
                    vl = this.EQUIPTABLE_6833;
                    return true;
                }
                case 6835: {
                    nm = "EQUIPTABLE_6834";
                    vl = this.EQUIPTABLE_6834;
                    return true;
                }
                case 6836: {
                    nm = "EQUIPTABLE_6835";
                    vl = this.EQUIPTABLE_6835;
                    return true;
                }
                case 6837: {
                    nm = "EQUIPTABLE_6836";
                    vl = this.EQUIPTABLE_6836;
                    return true;
                }
                case 6838: {
                    nm = "EQUIPTABLE_6837";
                    vl = this.EQUIPTABLE_6837;
                    return true;
                }
                case 6839: {
                    nm = "EQUIPTABLE_6838";
                    vl = this.EQUIPTABLE_6838;
                    return true;
                }
                case 6840: {
                    nm = "EQUIPTABLE_6839";
                    vl = this.EQUIPTABLE_6839;
                    return true;
                }
                case 6841: {
                    nm = "EQUIPTABLE_6840";
                    vl = this.EQUIPTABLE_6840;
                    return true;
                }
                case 6842: {
                    nm = "EQUIPTABLE_6841";
                    vl = this.EQUIPTABLE_6841;
                    return true;
                }
                case 6843: {
                    nm = "EQUIPTABLE_6842";
                    vl = this.EQUIPTABLE_6842;
                    return true;
                }
                case 6844: {
                    nm = "EQUIPTABLE_6843";
                    vl = this.EQUIPTABLE_6843;
                    return true;
                }
                case 6845: {
                    nm = "EQUIPTABLE_6844";
                    vl = this.EQUIPTABLE_6844;
                    return true;
                }
                case 6846: {
                    nm = "EQUIPTABLE_6845";
                    vl = this.EQUIPTABLE_6845;
                    return true;
                }
                case 6847: {
                    nm = "EQUIPTABLE_6846";
                    vl = this.EQUIPTABLE_6846;
                    return true;
                }
                case 6848: {
                    nm = "EQUIPTABLE_6847";
                    vl = this.EQUIPTABLE_6847;
                    return true;
                }
                case 6849: {
                    nm = "EQUIPTABLE_6848";
                    vl = this.EQUIPTABLE_6848;
                    return true;
                }
                case 6850: {
                    nm = "EQUIPTABLE_6849";
                    vl = this.EQUIPTABLE_6849;
                    return true;
                }
                case 6851: {
                    nm = "EQUIPTABLE_6850";
                    vl = this.EQUIPTABLE_6850;
                    return true;
                }
                case 6852: {
                    nm = "EQUIPTABLE_6851";
                    vl = this.EQUIPTABLE_6851;
                    return true;
                }
                case 6853: {
                    nm = "EQUIPTABLE_6852";
                    vl = this.EQUIPTABLE_6852;
                    return true;
                }
                case 6854: {
                    nm = "EQUIPTABLE_6853";
                    vl = this.EQUIPTABLE_6853;
                    return true;
                }
                case 6855: {
                    nm = "EQUIPTABLE_6854";
                    vl = this.EQUIPTABLE_6854;
                    return true;
                }
                case 6856: {
                    nm = "EQUIPTABLE_6855";
                    vl = this.EQUIPTABLE_6855;
                    return true;
                }
                case 6857: {
                    nm = "EQUIPTABLE_6856";
                    vl = this.EQUIPTABLE_6856;
                    return true;
                }
                case 6858: {
                    nm = "EQUIPTABLE_6857";
                    vl = this.EQUIPTABLE_6857;
                    return true;
                }
                case 6859: {
                    nm = "EQUIPTABLE_6858";
                    vl = this.EQUIPTABLE_6858;
                    return true;
                }
                case 6860: {
                    nm = "EQUIPTABLE_6859";
                    vl = this.EQUIPTABLE_6859;
                    return true;
                }
                case 6861: {
                    nm = "EQUIPTABLE_6860";
                    vl = this.EQUIPTABLE_6860;
                    return true;
                }
                case 6862: {
                    nm = "EQUIPTABLE_6861";
                    vl = this.EQUIPTABLE_6861;
                    return true;
                }
                case 6863: {
                    nm = "EQUIPTABLE_6862";
                    vl = this.EQUIPTABLE_6862;
                    return true;
                }
                case 6864: {
                    nm = "EQUIPTABLE_6863";
                    vl = this.EQUIPTABLE_6863;
                    return true;
                }
                case 6865: {
                    nm = "EQUIPTABLE_6864";
                    vl = this.EQUIPTABLE_6864;
                    return true;
                }
                case 6866: {
                    nm = "EQUIPTABLE_6865";
                    vl = this.EQUIPTABLE_6865;
                    return true;
                }
                case 6867: {
                    nm = "EQUIPTABLE_6866";
                    vl = this.EQUIPTABLE_6866;
                    return true;
                }
                case 6868: {
                    nm = "EQUIPTABLE_6867";
                    vl = this.EQUIPTABLE_6867;
                    return true;
                }
                case 6869: {
                    nm = "EQUIPTABLE_6868";
                    vl = this.EQUIPTABLE_6868;
                    return true;
                }
                case 6870: {
                    nm = "EQUIPTABLE_6869";
                    vl = this.EQUIPTABLE_6869;
                    return true;
                }
                case 6871: {
                    nm = "EQUIPTABLE_6870";
                    vl = this.EQUIPTABLE_6870;
                    return true;
                }
                case 6872: {
                    nm = "EQUIPTABLE_6871";
                    vl = this.EQUIPTABLE_6871;
                    return true;
                }
                case 6873: {
                    nm = "EQUIPTABLE_6872";
                    vl = this.EQUIPTABLE_6872;
                    return true;
                }
                case 6874: {
                    nm = "EQUIPTABLE_6873";
                    vl = this.EQUIPTABLE_6873;
                    return true;
                }
                case 6875: {
                    nm = "EQUIPTABLE_6874";
                    vl = this.EQUIPTABLE_6874;
                    return true;
                }
                case 6876: {
                    nm = "EQUIPTABLE_6875";
                    vl = this.EQUIPTABLE_6875;
                    return true;
                }
                case 6877: {
                    nm = "EQUIPTABLE_6876";
                    vl = this.EQUIPTABLE_6876;
                    return true;
                }
                case 6878: {
                    nm = "EQUIPTABLE_6877";
                    vl = this.EQUIPTABLE_6877;
                    return true;
                }
                case 6879: {
                    nm = "EQUIPTABLE_6878";
                    vl = this.EQUIPTABLE_6878;
                    return true;
                }
                case 6880: {
                    nm = "EQUIPTABLE_6879";
                    vl = this.EQUIPTABLE_6879;
                    return true;
                }
                case 6881: {
                    nm = "EQUIPTABLE_6880";
                    vl = this.EQUIPTABLE_6880;
                    return true;
                }
                case 6882: {
                    nm = "EQUIPTABLE_6881";
                    vl = this.EQUIPTABLE_6881;
                    return true;
                }
                case 6883: {
                    nm = "EQUIPTABLE_6882";
                    vl = this.EQUIPTABLE_6882;
                    return true;
                }
                case 6884: {
                    nm = "EQUIPTABLE_6883";
                    vl = this.EQUIPTABLE_6883;
                    return true;
                }
                case 6885: {
                    nm = "EQUIPTABLE_6884";
                    vl = this.EQUIPTABLE_6884;
                    return true;
                }
                case 6886: {
                    nm = "EQUIPTABLE_6885";
                    vl = this.EQUIPTABLE_6885;
                    return true;
                }
                case 6887: {
                    nm = "EQUIPTABLE_6886";
                    vl = this.EQUIPTABLE_6886;
                    return true;
                }
                case 6888: {
                    nm = "EQUIPTABLE_6887";
                    vl = this.EQUIPTABLE_6887;
                    return true;
                }
                case 6889: {
                    nm = "EQUIPTABLE_6888";
                    vl = this.EQUIPTABLE_6888;
                    return true;
                }
                case 6890: {
                    nm = "EQUIPTABLE_6889";
                    vl = this.EQUIPTABLE_6889;
                    return true;
                }
                case 6891: {
                    nm = "EQUIPTABLE_6890";
                    vl = this.EQUIPTABLE_6890;
                    return true;
                }
                case 6892: {
                    nm = "EQUIPTABLE_6891";
                    vl = this.EQUIPTABLE_6891;
                    return true;
                }
                case 6893: {
                    nm = "EQUIPTABLE_6892";
                    vl = this.EQUIPTABLE_6892;
                    return true;
                }
                case 6894: {
                    nm = "EQUIPTABLE_6893";
                    vl = this.EQUIPTABLE_6893;
                    return true;
                }
                case 6895: {
                    nm = "EQUIPTABLE_6894";
                    vl = this.EQUIPTABLE_6894;
                    return true;
                }
                case 6896: {
                    nm = "EQUIPTABLE_6895";
                    vl = this.EQUIPTABLE_6895;
                    return true;
                }
                case 6897: {
                    nm = "EQUIPTABLE_6896";
                    vl = this.EQUIPTABLE_6896;
                    return true;
                }
                case 6898: {
                    nm = "EQUIPTABLE_6897";
                    vl = this.EQUIPTABLE_6897;
                    return true;
                }
                case 6899: {
                    nm = "EQUIPTABLE_6898";
                    vl = this.EQUIPTABLE_6898;
                    return true;
                }
                case 6900: {
                    nm = "EQUIPTABLE_6899";
                    vl = this.EQUIPTABLE_6899;
                    return true;
                }
                case 6901: {
                    nm = "EQUIPTABLE_6900";
                    vl = this.EQUIPTABLE_6900;
                    return true;
                }
                case 6902: {
                    nm = "EQUIPTABLE_6901";
                    vl = this.EQUIPTABLE_6901;
                    return true;
                }
                case 6903: {
                    nm = "EQUIPTABLE_6902";
                    vl = this.EQUIPTABLE_6902;
                    return true;
                }
                case 6904: {
                    nm = "EQUIPTABLE_6903";
                    vl = this.EQUIPTABLE_6903;
                    return true;
                }
                case 6905: {
                    nm = "EQUIPTABLE_6904";
                    vl = this.EQUIPTABLE_6904;
                    return true;
                }
                case 6906: {
                    nm = "EQUIPTABLE_6905";
                    vl = this.EQUIPTABLE_6905;
                    return true;
                }
                case 6907: {
                    nm = "EQUIPTABLE_6906";
                    vl = this.EQUIPTABLE_6906;
                    return true;
                }
                case 6908: {
                    nm = "EQUIPTABLE_6907";
                    vl = this.EQUIPTABLE_6907;
                    return true;
                }
                case 6909: {
                    nm = "EQUIPTABLE_6908";
                    vl = this.EQUIPTABLE_6908;
                    return true;
                }
                case 6910: {
                    nm = "EQUIPTABLE_6909";
                    vl = this.EQUIPTABLE_6909;
                    return true;
                }
                case 6911: {
                    nm = "EQUIPTABLE_6910";
                    vl = this.EQUIPTABLE_6910;
                    return true;
                }
                // Three quarters through the range: 6912 − 6144 = 768. Kind 6912 selects
                // "EQUIPTABLE_6911".
                case 6912: {
                    nm = "EQUIPTABLE_6911";
                    vl = this.EQUIPTABLE_6911;
                    return true;
                }
                case 6913: {
                    nm = "EQUIPTABLE_6912";
                    vl = this.EQUIPTABLE_6912;
                    return true;
                }
                case 6914: {
                    nm = "EQUIPTABLE_6913";
                    vl = this.EQUIPTABLE_6913;
                    return true;
                }
                case 6915: {
                    nm = "EQUIPTABLE_6914";
                    vl = this.EQUIPTABLE_6914;
                    return true;
                }
                case 6916: {
                    nm = "EQUIPTABLE_6915";
                    vl = this.EQUIPTABLE_6915;
                    return true;
                }
                case 6917: {
                    nm = "EQUIPTABLE_6916";
                    vl = this.EQUIPTABLE_6916;
                    return true;
                }
                case 6918: {
                    nm = "EQUIPTABLE_6917";
                    vl = this.EQUIPTABLE_6917;
                    return true;
                }
                case 6919: {
                    nm = "EQUIPTABLE_6918";
                    vl = this.EQUIPTABLE_6918;
                    return true;
                }
                case 6920: {
                    nm = "EQUIPTABLE_6919";
                    vl = this.EQUIPTABLE_6919;
                    return true;
                }
                case 6921: {
                    nm = "EQUIPTABLE_6920";
                    vl = this.EQUIPTABLE_6920;
                    return true;
                }
                case 6922: {
                    nm = "EQUIPTABLE_6921";
                    vl = this.EQUIPTABLE_6921;
                    return true;
                }
                case 6923: {
                    nm = "EQUIPTABLE_6922";
                    vl = this.EQUIPTABLE_6922;
                    return true;
                }
                case 6924: {
                    nm = "EQUIPTABLE_6923";
                    vl = this.EQUIPTABLE_6923;
                    return true;
                }
                case 6925: {
                    nm = "EQUIPTABLE_6924";
                    vl = this.EQUIPTABLE_6924;
                    return true;
                }
                case 6926: {
                    nm = "EQUIPTABLE_6925";
                    vl = this.EQUIPTABLE_6925;
                    return true;
                }
                case 6927: {
                    nm = "EQUIPTABLE_6926";
                    vl = this.EQUIPTABLE_6926;
                    return true;
                }
                case 6928: {
                    nm = "EQUIPTABLE_6927";
                    vl = this.EQUIPTABLE_6927;
                    return true;
                }
                case 6929: {
                    nm = "EQUIPTABLE_6928";
                    vl = this.EQUIPTABLE_6928;
                    return true;
                }
                case 6930: {
                    nm = "EQUIPTABLE_6929";
                    vl = this.EQUIPTABLE_6929;
                    return true;
                }
                case 6931: {
                    nm = "EQUIPTABLE_6930";
                    vl = this.EQUIPTABLE_6930;
                    return true;
                }
                case 6932: {
                    nm = "EQUIPTABLE_6931";
                    vl = this.EQUIPTABLE_6931;
                    return true;
                }
                case 6933: {
                    nm = "EQUIPTABLE_6932";
                    vl = this.EQUIPTABLE_6932;
                    return true;
                }
                case 6934: {
                    nm = "EQUIPTABLE_6933";
                    vl = this.EQUIPTABLE_6933;
                    return true;
                }
                case 6935: {
                    nm = "EQUIPTABLE_6934";
                    vl = this.EQUIPTABLE_6934;
                    return true;
                }
                case 6936: {
                    nm = "EQUIPTABLE_6935";
                    vl = this.EQUIPTABLE_6935;
                    return true;
                }
                case 6937: {
                    nm = "EQUIPTABLE_6936";
                    vl = this.EQUIPTABLE_6936;
                    return true;
                }
                case 6938: {
                    nm = "EQUIPTABLE_6937";
                    vl = this.EQUIPTABLE_6937;
                    return true;
                }
                case 6939: {
                    nm = "EQUIPTABLE_6938";
                    vl = this.EQUIPTABLE_6938;
                    return true;
                }
                case 6940: {
                    nm = "EQUIPTABLE_6939";
                    vl = this.EQUIPTABLE_6939;
                    return true;
                }
                case 6941: {
                    nm = "EQUIPTABLE_6940";
                    vl = this.EQUIPTABLE_6940;
                    return true;
                }
                case 6942: {
                    nm = "EQUIPTABLE_6941";
                    vl = this.EQUIPTABLE_6941;
                    return true;
                }
                case 6943: {
                    nm = "EQUIPTABLE_6942";
                    vl = this.EQUIPTABLE_6942;
                    return true;
                }
                case 6944: {
                    nm = "EQUIPTABLE_6943";
                    vl = this.EQUIPTABLE_6943;
                    return true;
                }
                case 6945: {
                    nm = "EQUIPTABLE_6944";
                    vl = this.EQUIPTABLE_6944;
                    return true;
                }
                case 6946: {
                    nm = "EQUIPTABLE_6945";
                    vl = this.EQUIPTABLE_6945;
                    return true;
                }
                case 6947: {
                    nm = "EQUIPTABLE_6946";
                    vl = this.EQUIPTABLE_6946;
                    return true;
                }
                case 6948: {
                    nm = "EQUIPTABLE_6947";
                    vl = this.EQUIPTABLE_6947;
                    return true;
                }
                case 6949: {
                    nm = "EQUIPTABLE_6948";
                    vl = this.EQUIPTABLE_6948;
                    return true;
                }
                case 6950: {
                    nm = "EQUIPTABLE_6949";
                    vl = this.EQUIPTABLE_6949;
                    return true;
                }
                case 6951: {
                    nm = "EQUIPTABLE_6950";
                    vl = this.EQUIPTABLE_6950;
                    return true;
                }
                case 6952: {
                    nm = "EQUIPTABLE_6951";
                    vl = this.EQUIPTABLE_6951;
                    return true;
                }
                case 6953: {
                    nm = "EQUIPTABLE_6952";
                    vl = this.EQUIPTABLE_6952;
                    return true;
                }
                case 6954: {
                    nm = "EQUIPTABLE_6953";
                    vl = this.EQUIPTABLE_6953;
                    return true;
                }
                case 6955: {
                    nm = "EQUIPTABLE_6954";
                    vl = this.EQUIPTABLE_6954;
                    return true;
                }
                case 6956: {
                    nm = "EQUIPTABLE_6955";
                    vl = this.EQUIPTABLE_6955;
                    return true;
                }
                case 6957: {
                    nm = "EQUIPTABLE_6956";
                    vl = this.EQUIPTABLE_6956;
                    return true;
                }
                case 6958: {
                    nm = "EQUIPTABLE_6957";
                    vl = this.EQUIPTABLE_6957;
                    return true;
                }
                case 6959: {
                    nm = "EQUIPTABLE_6958";
                    vl = this.EQUIPTABLE_6958;
                    return true;
                }
                case 6960: {
                    nm = "EQUIPTABLE_6959";
                    vl = this.EQUIPTABLE_6959;
                    return true;
                }
                case 6961: {
                    nm = "EQUIPTABLE_6960";
                    vl = this.EQUIPTABLE_6960;
                    return true;
                }
                case 6962: {
                    nm = "EQUIPTABLE_6961";
                    vl = this.EQUIPTABLE_6961;
                    return true;
                }
                case 6963: {
                    nm = "EQUIPTABLE_6962";
                    vl = this.EQUIPTABLE_6962;
                    return true;
                }
                case 6964: {
                    nm = "EQUIPTABLE_6963";
                    vl = this.EQUIPTABLE_6963;
                    return true;
                }
                case 6965: {
                    nm = "EQUIPTABLE_6964";
                    vl = this.EQUIPTABLE_6964;
                    return true;
                }
                case 6966: {
                    nm = "EQUIPTABLE_6965";
                    vl = this.EQUIPTABLE_6965;
                    return true;
                }
                case 6967: {
                    nm = "EQUIPTABLE_6966";
                    vl = this.EQUIPTABLE_6966;
                    return true;
                }
                case 6968: {
                    nm = "EQUIPTABLE_6967";
                    vl = this.EQUIPTABLE_6967;
                    return true;
                }
                case 6969: {
                    nm = "EQUIPTABLE_6968";
                    vl = this.EQUIPTABLE_6968;
                    return true;
                }
                case 6970: {
                    nm = "EQUIPTABLE_6969";
                    vl = this.EQUIPTABLE_6969;
                    return true;
                }
                case 6971: {
                    nm = "EQUIPTABLE_6970";
                    vl = this.EQUIPTABLE_6970;
                    return true;
                }
                case 6972: {
                    nm = "EQUIPTABLE_6971";
                    vl = this.EQUIPTABLE_6971;
                    return true;
                }
                case 6973: {
                    nm = "EQUIPTABLE_6972";
                    vl = this.EQUIPTABLE_6972;
                    return true;
                }
                case 6974: {
                    nm = "EQUIPTABLE_6973";
                    vl = this.EQUIPTABLE_6973;
                    return true;
                }
                case 6975: {
                    nm = "EQUIPTABLE_6974";
                    vl = this.EQUIPTABLE_6974;
                    return true;
                }
                case 6976: {
                    nm = "EQUIPTABLE_6975";
                    vl = this.EQUIPTABLE_6975;
                    return true;
                }
                case 6977: {
                    nm = "EQUIPTABLE_6976";
                    vl = this.EQUIPTABLE_6976;
                    return true;
                }
                case 6978: {
                    nm = "EQUIPTABLE_6977";
                    vl = this.EQUIPTABLE_6977;
                    return true;
                }
                case 6979: {
                    nm = "EQUIPTABLE_6978";
                    vl = this.EQUIPTABLE_6978;
                    return true;
                }
                case 6980: {
                    nm = "EQUIPTABLE_6979";
                    vl = this.EQUIPTABLE_6979;
                    return true;
                }
                case 6981: {
                    nm = "EQUIPTABLE_6980";
                    vl = this.EQUIPTABLE_6980;
                    return true;
                }
                case 6982: {
                    nm = "EQUIPTABLE_6981";
                    vl = this.EQUIPTABLE_6981;
                    return true;
                }
                case 6983: {
                    nm = "EQUIPTABLE_6982";
                    vl = this.EQUIPTABLE_6982;
                    return true;
                }
                case 6984: {
                    nm = "EQUIPTABLE_6983";
                    vl = this.EQUIPTABLE_6983;
                    return true;
                }
                case 6985: {
                    nm = "EQUIPTABLE_6984";
                    vl = this.EQUIPTABLE_6984;
                    return true;
                }
                case 6986: {
                    nm = "EQUIPTABLE_6985";
                    vl = this.EQUIPTABLE_6985;
                    return true;
                }
                case 6987: {
                    nm = "EQUIPTABLE_6986";
                    vl = this.EQUIPTABLE_6986;
                    return true;
                }
                case 6988: {
                    nm = "EQUIPTABLE_6987";
                    vl = this.EQUIPTABLE_6987;
                    return true;
                }
                case 6989: {
                    nm = "EQUIPTABLE_6988";
                    vl = this.EQUIPTABLE_6988;
                    return true;
                }
                case 6990: {
                    nm = "EQUIPTABLE_6989";
                    vl = this.EQUIPTABLE_6989;
                    return true;
                }
                case 6991: {
                    nm = "EQUIPTABLE_6990";
                    vl = this.EQUIPTABLE_6990;
                    return true;
                }
                case 6992: {
                    nm = "EQUIPTABLE_6991";
                    vl = this.EQUIPTABLE_6991;
                    return true;
                }
                case 6993: {
                    nm = "EQUIPTABLE_6992";
                    vl = this.EQUIPTABLE_6992;
                    return true;
                }
                case 6994: {
                    nm = "EQUIPTABLE_6993";
                    vl = this.EQUIPTABLE_6993;
                    return true;
                }
                case 6995: {
                    nm = "EQUIPTABLE_6994";
                    vl = this.EQUIPTABLE_6994;
                    return true;
                }
                case 6996: {
                    nm = "EQUIPTABLE_6995";
                    vl = this.EQUIPTABLE_6995;
                    return true;
                }
                case 6997: {
                    nm = "EQUIPTABLE_6996";
                    vl = this.EQUIPTABLE_6996;
                    return true;
                }
                case 6998: {
                    nm = "EQUIPTABLE_6997";
                    vl = this.EQUIPTABLE_6997;
                    return true;
                }
                // Kind 6999 yields "EQUIPTABLE_6998". The suffix is one less than the kind even
                // where the digits are about to roll over.
                case 6999: {
                    nm = "EQUIPTABLE_6998";
                    vl = this.EQUIPTABLE_6998;
                    return true;
                }
                // Kind 7000 returns "EQUIPTABLE_6999", not a name ending in 7000. A kind's digits
                // cannot be pasted into the name; the suffix is always kind minus one.
                case 7000: {
                    nm = "EQUIPTABLE_6999";
                    vl = this.EQUIPTABLE_6999;
                    return true;
                }
                // Kind 7001 is the first label whose member name has a suffix of 7000 or more. It
                // yields "EQUIPTABLE_7000".
                case 7001: {
                    nm = "EQUIPTABLE_7000";
                    vl = this.EQUIPTABLE_7000;
                    return true;
                }
                case 7002: {
                    nm = "EQUIPTABLE_7001";
                    vl = this.EQUIPTABLE_7001;
                    return true;
                }
                case 7003: {
                    nm = "EQUIPTABLE_7002";
                    vl = this.EQUIPTABLE_7002;
                    return true;
                }
                case 7004: {
                    nm = "EQUIPTABLE_7003";
                    vl = this.EQUIPTABLE_7003;
                    return true;
                }
                case 7005: {
                    nm = "EQUIPTABLE_7004";
                    vl = this.EQUIPTABLE_7004;
                    return true;
                }
                case 7006: {
                    nm = "EQUIPTABLE_7005";
                    vl = this.EQUIPTABLE_7005;
                    return true;
                }
                case 7007: {
                    nm = "EQUIPTABLE_7006";
                    vl = this.EQUIPTABLE_7006;
                    return true;
                }
                case 7008: {
                    nm = "EQUIPTABLE_7007";
                    vl = this.EQUIPTABLE_7007;
                    return true;
                }
                case 7009: {
                    nm = "EQUIPTABLE_7008";
                    vl = this.EQUIPTABLE_7008;
                    return true;
                }
                case 7010: {
                    nm = "EQUIPTABLE_7009";
                    vl = this.EQUIPTABLE_7009;
                    return true;
                }
                case 7011: {
                    nm = "EQUIPTABLE_7010";
                    vl = this.EQUIPTABLE_7010;
                    return true;
                }
                case 7012: {
                    nm = "EQUIPTABLE_7011";
                    vl = this.EQUIPTABLE_7011;
                    return true;
                }
                case 7013: {
                    nm = "EQUIPTABLE_7012";
                    vl = this.EQUIPTABLE_7012;
                    return true;
                }
                case 7014: {
                    nm = "EQUIPTABLE_7013";
                    vl = this.EQUIPTABLE_7013;
                    return true;
                }
                case 7015: {
                    nm = "EQUIPTABLE_7014";
                    vl = this.EQUIPTABLE_7014;
                    return true;
                }
                case 7016: {
                    nm = "EQUIPTABLE_7015";
                    vl = this.EQUIPTABLE_7015;
                    return true;
                }
                case 7017: {
                    nm = "EQUIPTABLE_7016";
                    vl = this.EQUIPTABLE_7016;
                    return true;
                }
                case 7018: {
                    nm = "EQUIPTABLE_7017";
                    vl = this.EQUIPTABLE_7017;
                    return true;
                }
                case 7019: {
                    nm = "EQUIPTABLE_7018";
                    vl = this.EQUIPTABLE_7018;
                    return true;
                }
                case 7020: {
                    nm = "EQUIPTABLE_7019";
                    vl = this.EQUIPTABLE_7019;
                    return true;
                }
                case 7021: {
                    nm = "EQUIPTABLE_7020";
                    vl = this.EQUIPTABLE_7020;
                    return true;
                }
                case 7022: {
                    nm = "EQUIPTABLE_7021";
                    vl = this.EQUIPTABLE_7021;
                    return true;
                }
                case 7023: {
                    nm = "EQUIPTABLE_7022";
                    vl = this.EQUIPTABLE_7022;
                    return true;
                }
                case 7024: {
                    nm = "EQUIPTABLE_7023";
                    vl = this.EQUIPTABLE_7023;
                    return true;
                }
                case 7025: {
                    nm = "EQUIPTABLE_7024";
                    vl = this.EQUIPTABLE_7024;
                    return true;
                }
                case 7026: {
                    nm = "EQUIPTABLE_7025";
                    vl = this.EQUIPTABLE_7025;
                    return true;
                }
                case 7027: {
                    nm = "EQUIPTABLE_7026";
                    vl = this.EQUIPTABLE_7026;
                    return true;
                }
                case 7028: {
                    nm = "EQUIPTABLE_7027";
                    vl = this.EQUIPTABLE_7027;
                    return true;
                }
                case 7029: {
                    nm = "EQUIPTABLE_7028";
                    vl = this.EQUIPTABLE_7028;
                    return true;
                }
                case 7030: {
                    nm = "EQUIPTABLE_7029";
                    vl = this.EQUIPTABLE_7029;
                    return true;
                }
                case 7031: {
                    nm = "EQUIPTABLE_7030";
                    vl = this.EQUIPTABLE_7030;
                    return true;
                }
                case 7032: {
                    nm = "EQUIPTABLE_7031";
                    vl = this.EQUIPTABLE_7031;
                    return true;
                }
                case 7033: {
                    nm = "EQUIPTABLE_7032";
                    vl = this.EQUIPTABLE_7032;
                    return true;
                }
                case 7034: {
                    nm = "EQUIPTABLE_7033";
                    vl = this.EQUIPTABLE_7033;
                    return true;
                }
                case 7035: {
                    nm = "EQUIPTABLE_7034";
                    vl = this.EQUIPTABLE_7034;
                    return true;
                }
                case 7036: {
                    nm = "EQUIPTABLE_7035";
                    vl = this.EQUIPTABLE_7035;
                    return true;
                }
                case 7037: {
                    nm = "EQUIPTABLE_7036";
                    vl = this.EQUIPTABLE_7036;
                    return true;
                }
                case 7038: {
                    nm = "EQUIPTABLE_7037";
                    vl = this.EQUIPTABLE_7037;
                    return true;
                }
                case 7039: {
                    nm = "EQUIPTABLE_7038";
                    vl = this.EQUIPTABLE_7038;
                    return true;
                }
                case 7040: {
                    nm = "EQUIPTABLE_7039";
                    vl = this.EQUIPTABLE_7039;
                    return true;
                }
                case 7041: {
                    nm = "EQUIPTABLE_7040";
                    vl = this.EQUIPTABLE_7040;
                    return true;
                }
                case 7042: {
                    nm = "EQUIPTABLE_7041";
                    vl = this.EQUIPTABLE_7041;
                    return true;
                }
                case 7043: {
                    nm = "EQUIPTABLE_7042";
                    vl = this.EQUIPTABLE_7042;
                    return true;
                }
                case 7044: {
                    nm = "EQUIPTABLE_7043";
                    vl = this.EQUIPTABLE_7043;
                    return true;
                }
                case 7045: {
                    nm = "EQUIPTABLE_7044";
                    vl = this.EQUIPTABLE_7044;
                    return true;
                }
                case 7046: {
                    nm = "EQUIPTABLE_7045";
                    vl = this.EQUIPTABLE_7045;
                    return true;
                }
                case 7047: {
                    nm = "EQUIPTABLE_7046";
                    vl = this.EQUIPTABLE_7046;
                    return true;
                }
                case 7048: {
                    nm = "EQUIPTABLE_7047";
                    vl = this.EQUIPTABLE_7047;
                    return true;
                }
                case 7049: {
                    nm = "EQUIPTABLE_7048";
                    vl = this.EQUIPTABLE_7048;
                    return true;
                }
                case 7050: {
                    nm = "EQUIPTABLE_7049";
                    vl = this.EQUIPTABLE_7049;
                    return true;
                }
                case 7051: {
                    nm = "EQUIPTABLE_7050";
                    vl = this.EQUIPTABLE_7050;
                    return true;
                }
                case 7052: {
                    nm = "EQUIPTABLE_7051";
                    vl = this.EQUIPTABLE_7051;
                    return true;
                }
                case 7053: {
                    nm = "EQUIPTABLE_7052";
                    vl = this.EQUIPTABLE_7052;
                    return true;
                }
                case 7054: {
                    nm = "EQUIPTABLE_7053";
                    vl = this.EQUIPTABLE_7053;
                    return true;
                }
                case 7055: {
                    nm = "EQUIPTABLE_7054";
                    vl = this.EQUIPTABLE_7054;
                    return true;
                }
                case 7056: {
                    nm = "EQUIPTABLE_7055";
                    vl = this.EQUIPTABLE_7055;
                    return true;
                }
                case 7057: {
                    nm = "EQUIPTABLE_7056";
                    vl = this.EQUIPTABLE_7056;
                    return true;
                }
                case 7058: {
                    nm = "EQUIPTABLE_7057";
                    vl = this.EQUIPTABLE_7057;
                    return true;
                }
                case 7059: {
                    nm = "EQUIPTABLE_7058";
                    vl = this.EQUIPTABLE_7058;
                    return true;
                }
                case 7060: {
                    nm = "EQUIPTABLE_7059";
                    vl = this.EQUIPTABLE_7059;
                    return true;
                }
                case 7061: {
                    nm = "EQUIPTABLE_7060";
                    vl = this.EQUIPTABLE_7060;
                    return true;
                }
                case 7062: {
                    nm = "EQUIPTABLE_7061";
                    vl = this.EQUIPTABLE_7061;
                    return true;
                }
                case 7063: {
                    nm = "EQUIPTABLE_7062";
                    vl = this.EQUIPTABLE_7062;
                    return true;
                }
                case 7064: {
                    nm = "EQUIPTABLE_7063";
                    vl = this.EQUIPTABLE_7063;
                    return true;
                }
                case 7065: {
                    nm = "EQUIPTABLE_7064";
                    vl = this.EQUIPTABLE_7064;
                    return true;
                }
                case 7066: {
                    nm = "EQUIPTABLE_7065";
                    vl = this.EQUIPTABLE_7065;
                    return true;
                }
                case 7067: {
                    nm = "EQUIPTABLE_7066";
                    vl = this.EQUIPTABLE_7066;
                    return true;
                }
                case 7068: {
                    nm = "EQUIPTABLE_7067";
                    vl = this.EQUIPTABLE_7067;
                    return true;
                }
                case 7069: {
                    nm = "EQUIPTABLE_7068";
                    vl = this.EQUIPTABLE_7068;
                    return true;
                }
                case 7070: {
                    nm = "EQUIPTABLE_7069";
                    vl = this.EQUIPTABLE_7069;
                    return true;
                }
                case 7071: {
                    nm = "EQUIPTABLE_7070";
                    vl = this.EQUIPTABLE_7070;
                    return true;
                }
                case 7072: {
                    nm = "EQUIPTABLE_7071";
                    vl = this.EQUIPTABLE_7071;
                    return true;
                }
                case 7073: {
                    nm = "EQUIPTABLE_7072";
                    vl = this.EQUIPTABLE_7072;
                    return true;
                }
                case 7074: {
                    nm = "EQUIPTABLE_7073";
                    vl = this.EQUIPTABLE_7073;
                    return true;
                }
                case 7075: {
                    nm = "EQUIPTABLE_7074";
                    vl = this.EQUIPTABLE_7074;
                    return true;
                }
                case 7076: {
                    nm = "EQUIPTABLE_7075";
                    vl = this.EQUIPTABLE_7075;
                    return true;
                }
                case 7077: {
                    nm = "EQUIPTABLE_7076";
                    vl = this.EQUIPTABLE_7076;
                    return true;
                }
                case 7078: {
                    nm = "EQUIPTABLE_7077";
                    vl = this.EQUIPTABLE_7077;
                    return true;
                }
                case 7079: {
                    nm = "EQUIPTABLE_7078";
                    vl = this.EQUIPTABLE_7078;
                    return true;
                }
                case 7080: {
                    nm = "EQUIPTABLE_7079";
                    vl = this.EQUIPTABLE_7079;
                    return true;
                }
                case 7081: {
                    nm = "EQUIPTABLE_7080";
                    vl = this.EQUIPTABLE_7080;
                    return true;
                }
                case 7082: {
                    nm = "EQUIPTABLE_7081";
                    vl = this.EQUIPTABLE_7081;
                    return true;
                }
                case 7083: {
                    nm = "EQUIPTABLE_7082";
                    vl = this.EQUIPTABLE_7082;
                    return true;
                }
                case 7084: {
                    nm = "EQUIPTABLE_7083";
                    vl = this.EQUIPTABLE_7083;
                    return true;
                }
                case 7085: {
                    nm = "EQUIPTABLE_7084";
                    vl = this.EQUIPTABLE_7084;
                    return true;
                }
                case 7086: {
                    nm = "EQUIPTABLE_7085";
                    vl = this.EQUIPTABLE_7085;
                    return true;
                }
                case 7087: {
                    nm = "EQUIPTABLE_7086";
                    vl = this.EQUIPTABLE_7086;
                    return true;
                }
                case 7088: {
                    nm = "EQUIPTABLE_7087";
                    vl = this.EQUIPTABLE_7087;
                    return true;
                }
                case 7089: {
                    nm = "EQUIPTABLE_7088";
                    vl = this.EQUIPTABLE_7088;
                    return true;
                }
                case 7090: {
                    nm = "EQUIPTABLE_7089";
                    vl = this.EQUIPTABLE_7089;
                    return true;
                }
                case 7091: {
                    nm = "EQUIPTABLE_7090";
                    vl = this.EQUIPTABLE_7090;
                    return true;
                }
                case 7092: {
                    nm = "EQUIPTABLE_7091";
                    vl = this.EQUIPTABLE_7091;
                    return true;
                }
                case 7093: {
                    nm = "EQUIPTABLE_7092";
                    vl = this.EQUIPTABLE_7092;
                    return true;
                }
                case 7094: {
                    nm = "EQUIPTABLE_7093";
                    vl = this.EQUIPTABLE_7093;
                    return true;
                }
                case 7095: {
                    nm = "EQUIPTABLE_7094";
                    vl = this.EQUIPTABLE_7094;
                    return true;
                }
                case 7096: {
                    nm = "EQUIPTABLE_7095";
                    vl = this.EQUIPTABLE_7095;
                    return true;
                }
                case 7097: {
                    nm = "EQUIPTABLE_7096";
                    vl = this.EQUIPTABLE_7096;
                    return true;
                }
                case 7098: {
                    nm = "EQUIPTABLE_7097";
                    vl = this.EQUIPTABLE_7097;
                    return true;
                }
                case 7099: {
                    nm = "EQUIPTABLE_7098";
                    vl = this.EQUIPTABLE_7098;
                    return true;
                }
                // Kind 7100 yields "EQUIPTABLE_7099", with the same offset as the rest of the
                // table.
                case 7100: {
                    nm = "EQUIPTABLE_7099";
                    vl = this.EQUIPTABLE_7099;
                    return true;
                }
                case 7101: {
                    nm = "EQUIPTABLE_7100";
                    vl = this.EQUIPTABLE_7100;
                    return true;
                }
                case 7102: {
                    nm = "EQUIPTABLE_7101";
                    vl = this.EQUIPTABLE_7101;
                    return true;
                }
                case 7103: {
                    nm = "EQUIPTABLE_7102";
                    vl = this.EQUIPTABLE_7102;
                    return true;
                }
                case 7104: {
                    nm = "EQUIPTABLE_7103";
                    vl = this.EQUIPTABLE_7103;
                    return true;
                }
                case 7105: {
                    nm = "EQUIPTABLE_7104";
                    vl = this.EQUIPTABLE_7104;
                    return true;
                }
                case 7106: {
                    nm = "EQUIPTABLE_7105";
                    vl = this.EQUIPTABLE_7105;
                    return true;
                }
                case 7107: {
                    nm = "EQUIPTABLE_7106";
                    vl = this.EQUIPTABLE_7106;
                    return true;
                }
                case 7108: {
                    nm = "EQUIPTABLE_7107";
                    vl = this.EQUIPTABLE_7107;
                    return true;
                }
                case 7109: {
                    nm = "EQUIPTABLE_7108";
                    vl = this.EQUIPTABLE_7108;
                    return true;
                }
                case 7110: {
                    nm = "EQUIPTABLE_7109";
                    vl = this.EQUIPTABLE_7109;
                    return true;
                }
                case 7111: {
                    nm = "EQUIPTABLE_7110";
                    vl = this.EQUIPTABLE_7110;
                    return true;
                }
                case 7112: {
                    nm = "EQUIPTABLE_7111";
                    vl = this.EQUIPTABLE_7111;
                    return true;
                }
                case 7113: {
                    nm = "EQUIPTABLE_7112";
                    vl = this.EQUIPTABLE_7112;
                    return true;
                }
                case 7114: {
                    nm = "EQUIPTABLE_7113";
                    vl = this.EQUIPTABLE_7113;
                    return true;
                }
                case 7115: {
                    nm = "EQUIPTABLE_7114";
                    vl = this.EQUIPTABLE_7114;
                    return true;
                }
                case 7116: {
                    nm = "EQUIPTABLE_7115";
                    vl = this.EQUIPTABLE_7115;
                    return true;
                }
                case 7117: {
                    nm = "EQUIPTABLE_7116";
                    vl = this.EQUIPTABLE_7116;
                    return true;
                }
                case 7118: {
                    nm = "EQUIPTABLE_7117";
                    vl = this.EQUIPTABLE_7117;
                    return true;
                }
                case 7119: {
                    nm = "EQUIPTABLE_7118";
                    vl = this.EQUIPTABLE_7118;
                    return true;
                }
                case 7120: {
                    nm = "EQUIPTABLE_7119";
                    vl = this.EQUIPTABLE_7119;
                    return true;
                }
                case 7121: {
                    nm = "EQUIPTABLE_7120";
                    vl = this.EQUIPTABLE_7120;
                    return true;
                }
                case 7122: {
                    nm = "EQUIPTABLE_7121";
                    vl = this.EQUIPTABLE_7121;
                    return true;
                }
                case 7123: {
                    nm = "EQUIPTABLE_7122";
                    vl = this.EQUIPTABLE_7122;
                    return true;
                }
                case 7124: {
                    nm = "EQUIPTABLE_7123";
                    vl = this.EQUIPTABLE_7123;
                    return true;
                }
                case 7125: {
                    nm = "EQUIPTABLE_7124";
                    vl = this.EQUIPTABLE_7124;
                    return true;
                }
                case 7126: {
                    nm = "EQUIPTABLE_7125";
                    vl = this.EQUIPTABLE_7125;
                    return true;
                }
                case 7127: {
                    nm = "EQUIPTABLE_7126";
                    vl = this.EQUIPTABLE_7126;
                    return true;
                }
                case 7128: {
                    nm = "EQUIPTABLE_7127";
                    vl = this.EQUIPTABLE_7127;
                    return true;
                }
                case 7129: {
                    nm = "EQUIPTABLE_7128";
                    vl = this.EQUIPTABLE_7128;
                    return true;
                }
                case 7130: {
                    nm = "EQUIPTABLE_7129";
                    vl = this.EQUIPTABLE_7129;
                    return true;
                }
                case 7131: {
                    nm = "EQUIPTABLE_7130";
                    vl = this.EQUIPTABLE_7130;
                    return true;
                }
                case 7132: {
                    nm = "EQUIPTABLE_7131";
                    vl = this.EQUIPTABLE_7131;
                    return true;
                }
                case 7133: {
                    nm = "EQUIPTABLE_7132";
                    vl = this.EQUIPTABLE_7132;
                    return true;
                }
                case 7134: {
                    nm = "EQUIPTABLE_7133";
                    vl = this.EQUIPTABLE_7133;
                    return true;
                }
                case 7135: {
                    nm = "EQUIPTABLE_7134";
                    vl = this.EQUIPTABLE_7134;
                    return true;
                }
                case 7136: {
                    nm = "EQUIPTABLE_7135";
                    vl = this.EQUIPTABLE_7135;
                    return true;
                }
                case 7137: {
                    nm = "EQUIPTABLE_7136";
                    vl = this.EQUIPTABLE_7136;
                    return true;
                }
                case 7138: {
                    nm = "EQUIPTABLE_7137";
                    vl = this.EQUIPTABLE_7137;
                    return true;
                }
                case 7139: {
                    nm = "EQUIPTABLE_7138";
                    vl = this.EQUIPTABLE_7138;
                    return true;
                }
                case 7140: {
                    nm = "EQUIPTABLE_7139";
                    vl = this.EQUIPTABLE_7139;
                    return true;
                }
                case 7141: {
                    nm = "EQUIPTABLE_7140";
                    vl = this.EQUIPTABLE_7140;
                    return true;
                }
                case 7142: {
                    nm = "EQUIPTABLE_7141";
                    vl = this.EQUIPTABLE_7141;
                    return true;
                }
                case 7143: {
                    nm = "EQUIPTABLE_7142";
                    vl = this.EQUIPTABLE_7142;
                    return true;
                }
                case 7144: {
                    nm = "EQUIPTABLE_7143";
                    vl = this.EQUIPTABLE_7143;
                    return true;
                }
                case 7145: {
                    nm = "EQUIPTABLE_7144";
                    vl = this.EQUIPTABLE_7144;
                    return true;
                }
                case 7146: {
                    nm = "EQUIPTABLE_7145";
                    vl = this.EQUIPTABLE_7145;
                    return true;
                }
                case 7147: {
                    nm = "EQUIPTABLE_7146";
                    vl = this.EQUIPTABLE_7146;
                    return true;
                }
                case 7148: {
                    nm = "EQUIPTABLE_7147";
                    vl = this.EQUIPTABLE_7147;
                    return true;
                }
                case 7149: {
                    nm = "EQUIPTABLE_7148";
                    vl = this.EQUIPTABLE_7148;
                    return true;
                }
                case 7150: {
                    nm = "EQUIPTABLE_7149";
                    vl = this.EQUIPTABLE_7149;
                    return true;
                }
                case 7151: {
                    nm = "EQUIPTABLE_7150";
                    vl = this.EQUIPTABLE_7150;
                    return true;
                }
                case 7152: {
                    nm = "EQUIPTABLE_7151";
                    vl = this.EQUIPTABLE_7151;
                    return true;
                }
                case 7153: {
                    nm = "EQUIPTABLE_7152";
                    vl = this.EQUIPTABLE_7152;
                    return true;
                }
                case 7154: {
                    nm = "EQUIPTABLE_7153";
                    vl = this.EQUIPTABLE_7153;
                    return true;
                }
                case 7155: {
                    nm = "EQUIPTABLE_7154";
                    vl = this.EQUIPTABLE_7154;
                    return true;
                }
                case 7156: {
                    nm = "EQUIPTABLE_7155";
                    vl = this.EQUIPTABLE_7155;
                    return true;
                }
                case 7157: {
                    nm = "EQUIPTABLE_7156";
                    vl = this.EQUIPTABLE_7156;
                    return true;
                }
                case 7158: {
                    nm = "EQUIPTABLE_7157";
                    vl = this.EQUIPTABLE_7157;
                    return true;
                }
                case 7159: {
                    nm = "EQUIPTABLE_7158";
                    vl = this.EQUIPTABLE_7158;
                    return true;
                }
                case 7160: {
                    nm = "EQUIPTABLE_7159";
                    vl = this.EQUIPTABLE_7159;
                    return true;
                }
                case 7161: {
                    nm = "EQUIPTABLE_7160";
                    vl = this.EQUIPTABLE_7160;
                    return true;
                }
                case 7162: {
                    nm = "EQUIPTABLE_7161";
                    vl = this.EQUIPTABLE_7161;
                    return true;
                }
                case 7163: {
                    nm = "EQUIPTABLE_7162";
                    vl = this.EQUIPTABLE_7162;
                    return true;
                }
                case 7164: {
                    nm = "EQUIPTABLE_7163";
                    vl = this.EQUIPTABLE_7163;
                    return true;
                }
                case 7165: {
                    nm = "EQUIPTABLE_7164";
                    vl = this.EQUIPTABLE_7164;
                    return true;
                }
                case 7166: {
                    nm = "EQUIPTABLE_7165";
                    vl = this.EQUIPTABLE_7165;
                    return true;
                }
                // Highest recognised kind: 7167 − 6144 + 1 = 1024 cases in all. This block returns
                // the last member, EQUIPTABLE_7166. Kind 7168 and above go to the default block.
                case 7167: {
                    // As in every case, this literal must match the member read on the next line
                    // for the name and value to describe the same member.
                    nm = "EQUIPTABLE_7166";
                    vl = this.EQUIPTABLE_7166;
                    // This is the final true result. No kind above 7167 can reach a return true in
                    // this method.
                    return true;
                }
                // Reached for every kind outside 6144–7167. For example, 6143 lands here even
                // though a member named EQUIPTABLE_6143 exists, because that member is returned
                // only for kind 6144.
                default: {
                    // nm must still be assigned on the miss path, so it gets a harmless
                    // placeholder rather than a member name.
                    nm = "";
                    // The int 0 is boxed into vl, so on a miss vl holds an int. Since a matched
                    // member could also equal zero, only the false result reliably marks the miss.
                    vl = 0;
                    // False tells the caller that neither out value names a member of this class.
                    return false;
                }
            }
        }
    }
}
