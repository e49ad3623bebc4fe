public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base {
        /// <summary>
        /// Looks up one member of this nested table class by an integer kind and returns its name
        /// and value through two out parameters. The shown range runs from 2048 to 3071 inclusive,
        /// which is 1024 kinds. Each kind maps to the field whose numeric suffix is one less than
        /// the kind: kind 2048 gives EQUIPTABLE_2047 and kind 3071 gives EQUIPTABLE_3070. The bool
        /// result tells the caller whether the kind was recognised. A caller should test it before
        /// using nm or vl.
        /// </summary>
        private bool GetMember_2(int kind, out string nm, out object vl) {
            // A single switch over kind drives every result. There is no arithmetic on kind, so
            // the off-by-one link between kind and field suffix exists only because every case is
            // written out that way. Every handled kind gives kind / 1024 == 2 in integer division,
            // and kind % 1024 runs from 0 to 1023. Any kind below 2048 or above 3071, including
            // zero and negative values, reaches the default branch.
            switch (kind) {
            // Lowest handled kind. 2048 % 1024 is 0, so this case is position 0 of the 1024-entry
            // block, and it reads EQUIPTABLE_2047, one below the kind. If a lower kind is ever
            // added here, keep the same one-less rule, or lookups by name and by kind will
            // disagree.
            case 2048:
                // The name is a fixed string literal rather than text built from kind. Nothing
                // ties it to the field read on the next line except that the two are written to
                // match. Renaming a field therefore needs this literal changed by hand.
                nm = "EQUIPTABLE_2047";
                // The field is read and cast to object so that every case can return through one
                // out parameter whatever the field's type. For a value-typed field the cast boxes
                // a copy, so changing vl afterwards does not change the field.
                vl = (object)this.EQUIPTABLE_2047;
                // Returning true marks a recognised kind. Both out parameters are set before this
                // return, as C# requires on every path that leaves the method.
                return true;
            // Second case. It confirms the offset carries on: 2049 - 1 = 2048, so this reads
            // EQUIPTABLE_2048. Case labels in one switch must be unique; a repeated kind here is
            // rejected at build time rather than shadowing an earlier case.
            case 2049:
                nm = "EQUIPTABLE_2048";
                vl = (object)this.EQUIPTABLE_2048;
                return true;
            case 2050:
                nm = "EQUIPTABLE_2049";
                vl = (object)this.EQUIPTABLE_2049;
                return true;
            case 2051:
                nm = "EQUIPTABLE_2050";
                vl = (object)this.EQUIPTABLE_2050;
                return true;
            case 2052:
                nm = "EQUIPTABLE_2051";
                vl = (object)this.EQUIPTABLE_2051;
                return true;
            case 2053:
                nm = "EQUIPTABLE_2052";
                vl = (object)this.EQUIPTABLE_2052;
                return true;
            case 2054:
                nm = "EQUIPTABLE_2053";
                vl = (object)this.EQUIPTABLE_2053;
                return true;
            case 2055:
                nm = "EQUIPTABLE_2054";
                vl = (object)this.EQUIPTABLE_2054;
                return true;
            case 2056:
                nm = "EQUIPTABLE_2055";
                vl = (object)this.EQUIPTABLE_2055;
                return true;
            case 2057:
                nm = "EQUIPTABLE_2056";
                vl = (object)this.EQUIPTABLE_2056;
                return true;
            case 2058:
                nm = "EQUIPTABLE_2057";
                vl = (object)this.EQUIPTABLE_2057;
                return true;
            case 2059:
                nm = "EQUIPTABLE_2058";
                vl = (object)this.EQUIPTABLE_2058;
                return true;
            case 2060:
                nm = "EQUIPTABLE_2059";
                vl = (object)this.EQUIPTABLE_2059;
                return true;
            case 2061:
                nm = "EQUIPTABLE_2060";
                vl = (object)this.EQUIPTABLE_2060;
                return true;
            case 2062:
                nm = "EQUIPTABLE_2061";
                vl = (object)this.EQUIPTABLE_2061;
                return true;
            case 2063:
                nm = "EQUIPTABLE_2062";
                vl = (object)this.EQUIPTABLE_2062;
                return true;
            case 2064:
                nm = "EQUIPTABLE_2063";
                vl = (object)this.EQUIPTABLE_2063;
                return true;
            case 2065:
                nm = "EQUIPTABLE_2064";
                vl = (object)this.EQUIPTABLE_2064;
                return true;
            case 2066:
                nm = "EQUIPTABLE_2065";
                vl = (object)this.EQUIPTABLE_2065;
                return true;
            case 2067:
                nm = "EQUIPTABLE_2066";
                vl = (object)this.EQUIPTABLE_2066;
                return true;
            case 2068:
                nm = "EQUIPTABLE_2067";
                vl = (object)this.EQUIPTABLE_2067;
                return true;
            case 2069:
                nm = "EQUIPTABLE_2068";
                vl = (object)this.EQUIPTABLE_2068;
                return true;
            case 2070:
                nm = "EQUIPTABLE_2069";
                vl = (object)this.EQUIPTABLE_2069;
                return true;
            case 2071:
                nm = "EQUIPTABLE_2070";
                vl = (object)this.EQUIPTABLE_2070;
                return true;
            case 2072:
                nm = "EQUIPTABLE_2071";
                vl = (object)this.EQUIPTABLE_2071;
                return true;
            case 2073:
                nm = "EQUIPTABLE_2072";
                vl = (object)this.EQUIPTABLE_2072;
                return true;
            case 2074:
                nm = "EQUIPTABLE_2073";
                vl = (object)this.EQUIPTABLE_2073;
                return true;
            case 2075:
                nm = "EQUIPTABLE_2074";
                vl = (object)this.EQUIPTABLE_2074;
                return true;
            case 2076:
                nm = "EQUIPTABLE_2075";
                vl = (object)this.EQUIPTABLE_2075;
                return true;
            case 2077:
                nm = "EQUIPTABLE_2076";
                vl = (object)this.EQUIPTABLE_2076;
                return true;
            case 2078:
                nm = "EQUIPTABLE_2077";
                vl = (object)this.EQUIPTABLE_2077;
                return true;
            case 2079:
                nm = "EQUIPTABLE_2078";
                vl = (object)this.EQUIPTABLE_2078;
                return true;
            case 2080:
                nm = "EQUIPTABLE_2079";
                vl = (object)this.EQUIPTABLE_2079;
                return true;
            case 2081:
                nm = "EQUIPTABLE_2080";
                vl = (object)this.EQUIPTABLE_2080;
                return true;
            case 2082:
                nm = "EQUIPTABLE_2081";
                vl = (object)this.EQUIPTABLE_2081;
                return true;
            case 2083:
                nm = "EQUIPTABLE_2082";
                vl = (object)this.EQUIPTABLE_2082;
                return true;
            case 2084:
                nm = "EQUIPTABLE_2083";
                vl = (object)this.EQUIPTABLE_2083;
                return true;
            case 2085:
                nm = "EQUIPTABLE_2084";
                vl = (object)this.EQUIPTABLE_2084;
                return true;
            case 2086:
                nm = "EQUIPTABLE_2085";
                vl = (object)this.EQUIPTABLE_2085;
                return true;
            case 2087:
                nm = "EQUIPTABLE_2086";
                vl = (object)this.EQUIPTABLE_2086;
                return true;
            case 2088:
                nm = "EQUIPTABLE_2087";
                vl = (object)this.EQUIPTABLE_2087;
                return true;
            case 2089:
                nm = "EQUIPTABLE_2088";
                vl = (object)this.EQUIPTABLE_2088;
                return true;
            case 2090:
                nm = "EQUIPTABLE_2089";
                vl = (object)this.EQUIPTABLE_2089;
                return true;
            case 2091:
                nm = "EQUIPTABLE_2090";
                vl = (object)this.EQUIPTABLE_2090;
                return true;
            case 2092:
                nm = "EQUIPTABLE_2091";
                vl = (object)this.EQUIPTABLE_2091;
                return true;
            case 2093:
                nm = "EQUIPTABLE_2092";
                vl = (object)this.EQUIPTABLE_2092;
                return true;
            case 2094:
                nm = "EQUIPTABLE_2093";
                vl = (object)this.EQUIPTABLE_2093;
                return true;
            case 2095:
                nm = "EQUIPTABLE_2094";
                vl = (object)this.EQUIPTABLE_2094;
                return true;
            case 2096:
                nm = "EQUIPTABLE_2095";
                vl = (object)this.EQUIPTABLE_2095;
                return true;
            case 2097:
                nm = "EQUIPTABLE_2096";
                vl = (object)this.EQUIPTABLE_2096;
                return true;
            case 2098:
                nm = "EQUIPTABLE_2097";
                vl = (object)this.EQUIPTABLE_2097;
                return true;
            case 2099:
                nm = "EQUIPTABLE_2098";
                vl = (object)this.EQUIPTABLE_2098;
                return true;
            // Worked example in the middle of the first hundred. Kind 2100 has 2100 % 1024 = 52,
            // so it is entry 52 of the block, and the one-less rule gives field suffix 2099.
            case 2100:
                nm = "EQUIPTABLE_2099";
                vl = (object)this.EQUIPTABLE_2099;
                return true;
            case 2101:
                nm = "EQUIPTABLE_2100";
                vl = (object)this.EQUIPTABLE_2100;
                return true;
            case 2102:
                nm = "EQUIPTABLE_2101";
                vl = (object)this.EQUIPTABLE_2101;
                return true;
            case 2103:
                nm = "EQUIPTABLE_2102";
                vl = (object)this.EQUIPTABLE_2102;
                return true;
            case 2104:
                nm = "EQUIPTABLE_2103";
                vl = (object)this.EQUIPTABLE_2103;
                return true;
            case 2105:
                nm = "EQUIPTABLE_2104";
                vl = (object)this.EQUIPTABLE_2104;
                return true;
            case 2106:
                nm = "EQUIPTABLE_2105";
                vl = (object)this.EQUIPTABLE_2105;
                return true;
            case 2107:
                nm = "EQUIPTABLE_2106";
                vl = (object)this.EQUIPTABLE_2106;
                return true;
            case 2108:
                nm = "EQUIPTABLE_2107";
                vl = (object)this.EQUIPTABLE_2107;
                return true;
            case 2109:
                nm = "EQUIPTABLE_2108";
                vl = (object)this.EQUIPTABLE_2108;
                return true;
            case 2110:
                nm = "EQUIPTABLE_2109";
                vl = (object)this.EQUIPTABLE_2109;
                return true;
            case 2111:
                nm = "EQUIPTABLE_2110";
                vl = (object)this.EQUIPTABLE_2110;
                return true;
            // Kind 2112 is entry 64 of the block (2112 - 2048 = 64) and reads EQUIPTABLE_2111.
            // Each case takes four lines, so entries stay in strict ascending order of kind with
            // no gaps. That order makes it easy to check by eye that no kind between 2048 and 3071
            // is missing.
            case 2112:
                nm = "EQUIPTABLE_2111";
                vl = (object)this.EQUIPTABLE_2111;
                return true;
            case 2113:
                nm = "EQUIPTABLE_2112";
                vl = (object)this.EQUIPTABLE_2112;
                return true;
            case 2114:
                nm = "EQUIPTABLE_2113";
                vl = (object)this.EQUIPTABLE_2113;
                return true;
            case 2115:
                nm = "EQUIPTABLE_2114";
                vl = (object)this.EQUIPTABLE_2114;
                return true;
            case 2116:
                nm = "EQUIPTABLE_2115";
                vl = (object)this.EQUIPTABLE_2115;
                return true;
            case 2117:
                nm = "EQUIPTABLE_2116";
                vl = (object)this.EQUIPTABLE_2116;
                return true;
            case 2118:
                nm = "EQUIPTABLE_2117";
                vl = (object)this.EQUIPTABLE_2117;
                return true;
            case 2119:
                nm = "EQUIPTABLE_2118";
                vl = (object)this.EQUIPTABLE_2118;
                return true;
            case 2120:
                nm = "EQUIPTABLE_2119";
                vl = (object)this.EQUIPTABLE_2119;
                return true;
            case 2121:
                nm = "EQUIPTABLE_2120";
                vl = (object)this.EQUIPTABLE_2120;
                return true;
            case 2122:
                nm = "EQUIPTABLE_2121";
                vl = (object)this.EQUIPTABLE_2121;
                return true;
            case 2123:
                nm = "EQUIPTABLE_2122";
                vl = (object)this.EQUIPTABLE_2122;
                return true;
            case 2124:
                nm = "EQUIPTABLE_2123";
                vl = (object)this.EQUIPTABLE_2123;
                return true;
            case 2125:
                nm = "EQUIPTABLE_2124";
                vl = (object)this.EQUIPTABLE_2124;
                return true;
            case 2126:
                nm = "EQUIPTABLE_2125";
                vl = (object)this.EQUIPTABLE_2125;
                return true;
            case 2127:
                nm = "EQUIPTABLE_2126";
                vl = (object)this.EQUIPTABLE_2126;
                return true;
            case 2128:
                nm = "EQUIPTABLE_2127";
                vl = (object)this.EQUIPTABLE_2127;
                return true;
            case 2129:
                nm = "EQUIPTABLE_2128";
                vl = (object)this.EQUIPTABLE_2128;
                return true;
            case 2130:
                nm = "EQUIPTABLE_2129";
                vl = (object)this.EQUIPTABLE_2129;
                return true;
            case 2131:
                nm = "EQUIPTABLE_2130";
                vl = (object)this.EQUIPTABLE_2130;
                return true;
            case 2132:
                nm = "EQUIPTABLE_2131";
                vl = (object)this.EQUIPTABLE_2131;
                return true;
            case 2133:
                nm = "EQUIPTABLE_2132";
                vl = (object)this.EQUIPTABLE_2132;
                return true;
            case 2134:
                nm = "EQUIPTABLE_2133";
                vl = (object)this.EQUIPTABLE_2133;
                return true;
            case 2135:
                nm = "EQUIPTABLE_2134";
                vl = (object)this.EQUIPTABLE_2134;
                return true;
            case 2136:
                nm = "EQUIPTABLE_2135";
                vl = (object)this.EQUIPTABLE_2135;
                return true;
            case 2137:
                nm = "EQUIPTABLE_2136";
                vl = (object)this.EQUIPTABLE_2136;
                return true;
            case 2138:
                nm = "EQUIPTABLE_2137";
                vl = (object)this.EQUIPTABLE_2137;
                return true;
            case 2139:
                nm = "EQUIPTABLE_2138";
                vl = (object)this.EQUIPTABLE_2138;
                return true;
            case 2140:
                nm = "EQUIPTABLE_2139";
                vl = (object)this.EQUIPTABLE_2139;
                return true;
            case 2141:
                nm = "EQUIPTABLE_2140";
                vl = (object)this.EQUIPTABLE_2140;
                return true;
            case 2142:
                nm = "EQUIPTABLE_2141";
                vl = (object)this.EQUIPTABLE_2141;
                return true;
            case 2143:
                nm = "EQUIPTABLE_2142";
                vl = (object)this.EQUIPTABLE_2142;
                return true;
            case 2144:
                nm = "EQUIPTABLE_2143";
                vl = (object)this.EQUIPTABLE_2143;
                return true;
            case 2145:
                nm = "EQUIPTABLE_2144";
                vl = (object)this.EQUIPTABLE_2144;
                return true;
            case 2146:
                nm = "EQUIPTABLE_2145";
                vl = (object)this.EQUIPTABLE_2145;
                return true;
            case 2147:
                nm = "EQUIPTABLE_2146";
                vl = (object)this.EQUIPTABLE_2146;
                return true;
            case 2148:
                nm = "EQUIPTABLE_2147";
                vl = (object)this.EQUIPTABLE_2147;
                return true;
            case 2149:
                nm = "EQUIPTABLE_2148";
                vl = (object)this.EQUIPTABLE_2148;
                return true;
            case 2150:
                nm = "EQUIPTABLE_2149";
                vl = (object)this.EQUIPTABLE_2149;
                return true;
            case 2151:
                nm = "EQUIPTABLE_2150";
                vl = (object)this.EQUIPTABLE_2150;
                return true;
            case 2152:
                nm = "EQUIPTABLE_2151";
                vl = (object)this.EQUIPTABLE_2151;
                return true;
            case 2153:
                nm = "EQUIPTABLE_2152";
                vl = (object)this.EQUIPTABLE_2152;
                return true;
            case 2154:
                nm = "EQUIPTABLE_2153";
                vl = (object)this.EQUIPTABLE_2153;
                return true;
            case 2155:
                nm = "EQUIPTABLE_2154";
                vl = (object)this.EQUIPTABLE_2154;
                return true;
            case 2156:
                nm = "EQUIPTABLE_2155";
                vl = (object)this.EQUIPTABLE_2155;
                return true;
            case 2157:
                nm = "EQUIPTABLE_2156";
                vl = (object)this.EQUIPTABLE_2156;
                return true;
            case 2158:
                nm = "EQUIPTABLE_2157";
                vl = (object)this.EQUIPTABLE_2157;
                return true;
            case 2159:
                nm = "EQUIPTABLE_2158";
                vl = (object)this.EQUIPTABLE_2158;
                return true;
            case 2160:
                nm = "EQUIPTABLE_2159";
                vl = (object)this.EQUIPTABLE_2159;
                return true;
            case 2161:
                nm = "EQUIPTABLE_2160";
                vl = (object)this.EQUIPTABLE_2160;
                return true;
            case 2162:
                nm = "EQUIPTABLE_2161";
                vl = (object)this.EQUIPTABLE_2161;
                return true;
            case 2163:
                nm = "EQUIPTABLE_2162";
                vl = (object)this.EQUIPTABLE_2162;
                return true;
            case 2164:
                nm = "EQUIPTABLE_2163";
                vl = (object)this.EQUIPTABLE_2163;
                return true;
            case 2165:
                nm = "EQUIPTABLE_2164";
                vl = (object)this.EQUIPTABLE_2164;
                return true;
            case 2166:
                nm = "EQUIPTABLE_2165";
                vl = (object)this.EQUIPTABLE_2165;
                return true;
            case 2167:
                nm = "EQUIPTABLE_2166";
                vl = (object)this.EQUIPTABLE_2166;
                return true;
            case 2168:
                nm = "EQUIPTABLE_2167";
                vl = (object)this.EQUIPTABLE_2167;
                return true;
            case 2169:
                nm = "EQUIPTABLE_2168";
                vl = (object)this.EQUIPTABLE_2168;
                return true;
            case 2170:
                nm = "EQUIPTABLE_2169";
                vl = (object)this.EQUIPTABLE_2169;
                return true;
            case 2171:
                nm = "EQUIPTABLE_2170";
                vl = (object)this.EQUIPTABLE_2170;
                return true;
            case 2172:
                nm = "EQUIPTABLE_2171";
                vl = (object)this.EQUIPTABLE_2171;
                return true;
            case 2173:
                nm = "EQUIPTABLE_2172";
                vl = (object)this.EQUIPTABLE_2172;
                return true;
            case 2174:
                nm = "EQUIPTABLE_2173";
                vl = (object)this.EQUIPTABLE_2173;
                return true;
            case 2175:
                nm = "EQUIPTABLE_2174";
                vl = (object)this.EQUIPTABLE_2174;
                return true;
            // Kind 2176 is entry 128 (2176 % 1024 = 128) and maps to EQUIPTABLE_2175. The name
            // literal and the field access agree here as in every other case. A mismatch would
            // hand back a label for one column and the value of another.
            case 2176:
                nm = "EQUIPTABLE_2175";
                vl = (object)this.EQUIPTABLE_2175;
                return true;
            case 2177:
                nm = "EQUIPTABLE_2176";
                vl = (object)this.EQUIPTABLE_2176;
                return true;
            case 2178:
                nm = "EQUIPTABLE_2177";
                vl = (object)this.EQUIPTABLE_2177;
                return true;
            case 2179:
                nm = "EQUIPTABLE_2178";
                vl = (object)this.EQUIPTABLE_2178;
                return true;
            case 2180:
                nm = "EQUIPTABLE_2179";
                vl = (object)this.EQUIPTABLE_2179;
                return true;
            case 2181:
                nm = "EQUIPTABLE_2180";
                vl = (object)this.EQUIPTABLE_2180;
                return true;
            case 2182:
                nm = "EQUIPTABLE_2181";
                vl = (object)this.EQUIPTABLE_2181;
                return true;
            case 2183:
                nm = "EQUIPTABLE_2182";
                vl = (object)this.EQUIPTABLE_2182;
                return true;
            case 2184:
                nm = "EQUIPTABLE_2183";
                vl = (object)this.EQUIPTABLE_2183;
                return true;
            case 2185:
                nm = "EQUIPTABLE_2184";
                vl = (object)this.EQUIPTABLE_2184;
                return true;
            case 2186:
                nm = "EQUIPTABLE_2185";
                vl = (object)this.EQUIPTABLE_2185;
                return true;
            case 2187:
                nm = "EQUIPTABLE_2186";
                vl = (object)this.EQUIPTABLE_2186;
                return true;
            case 2188:
                nm = "EQUIPTABLE_2187";
                vl = (object)this.EQUIPTABLE_2187;
                return true;
            case 2189:
                nm = "EQUIPTABLE_2188";
                vl = (object)this.EQUIPTABLE_2188;
                return true;
            case 2190:
                nm = "EQUIPTABLE_2189";
                vl = (object)this.EQUIPTABLE_2189;
                return true;
            case 2191:
                nm = "EQUIPTABLE_2190";
                vl = (object)this.EQUIPTABLE_2190;
                return true;
            case 2192:
                nm = "EQUIPTABLE_2191";
                vl = (object)this.EQUIPTABLE_2191;
                return true;
            case 2193:
                nm = "EQUIPTABLE_2192";
                vl = (object)this.EQUIPTABLE_2192;
                return true;
            case 2194:
                nm = "EQUIPTABLE_2193";
                vl = (object)this.EQUIPTABLE_2193;
                return true;
            case 2195:
                nm = "EQUIPTABLE_2194";
                vl = (object)this.EQUIPTABLE_2194;
                return true;
            case 2196:
                nm = "EQUIPTABLE_2195";
                vl = (object)this.EQUIPTABLE_2195;
                return true;
            case 2197:
                nm = "EQUIPTABLE_2196";
                vl = (object)this.EQUIPTABLE_2196;
                return true;
            case 2198:
                nm = "EQUIPTABLE_2197";
                vl = (object)this.EQUIPTABLE_2197;
                return true;
            case 2199:
                nm = "EQUIPTABLE_2198";
                vl = (object)this.EQUIPTABLE_2198;
                return true;
            case 2200:
                nm = "EQUIPTABLE_2199";
                vl = (object)this.EQUIPTABLE_2199;
                return true;
            case 2201:
                nm = "EQUIPTABLE_2200";
                vl = (object)this.EQUIPTABLE_2200;
                return true;
            case 2202:
                nm = "EQUIPTABLE_2201";
                vl = (object)this.EQUIPTABLE_2201;
                return true;
            case 2203:
                nm = "EQUIPTABLE_2202";
                vl = (object)this.EQUIPTABLE_2202;
                return true;
            case 2204:
                nm = "EQUIPTABLE_2203";
                vl = (object)this.EQUIPTABLE_2203;
                return true;
            case 2205:
                nm = "EQUIPTABLE_2204";
                vl = (object)this.EQUIPTABLE_2204;
                return true;
            case 2206:
                nm = "EQUIPTABLE_2205";
                vl = (object)this.EQUIPTABLE_2205;
                return true;
            case 2207:
                nm = "EQUIPTABLE_2206";
                vl = (object)this.EQUIPTABLE_2206;
                return true;
            case 2208:
                nm = "EQUIPTABLE_2207";
                vl = (object)this.EQUIPTABLE_2207;
                return true;
            case 2209:
                nm = "EQUIPTABLE_2208";
                vl = (object)this.EQUIPTABLE_2208;
                return true;
            case 2210:
                nm = "EQUIPTABLE_2209";
                vl = (object)this.EQUIPTABLE_2209;
                return true;
            case 2211:
                nm = "EQUIPTABLE_2210";
                vl = (object)this.EQUIPTABLE_2210;
                return true;
            case 2212:
                nm = "EQUIPTABLE_2211";
                vl = (object)this.EQUIPTABLE_2211;
                return true;
            case 2213:
                nm = "EQUIPTABLE_2212";
                vl = (object)this.EQUIPTABLE_2212;
                return true;
            case 2214:
                nm = "EQUIPTABLE_2213";
                vl = (object)this.EQUIPTABLE_2213;
                return true;
            case 2215:
                nm = "EQUIPTABLE_2214";
                vl = (object)this.EQUIPTABLE_2214;
                return true;
            case 2216:
                nm = "EQUIPTABLE_2215";
                vl = (object)this.EQUIPTABLE_2215;
                return true;
            case 2217:
                nm = "EQUIPTABLE_2216";
                vl = (object)this.EQUIPTABLE_2216;
                return true;
            case 2218:
                nm = "EQUIPTABLE_2217";
                vl = (object)this.EQUIPTABLE_2217;
                return true;
            case 2219:
                nm = "EQUIPTABLE_2218";
                vl = (object)this.EQUIPTABLE_2218;
                return true;
            case 2220:
                nm = "EQUIPTABLE_2219";
                vl = (object)this.EQUIPTABLE_2219;
                return true;
            case 2221:
                nm = "EQUIPTABLE_2220";
                vl = (object)this.EQUIPTABLE_2220;
                return true;
            case 2222:
                nm = "EQUIPTABLE_2221";
                vl = (object)this.EQUIPTABLE_2221;
                return true;
            case 2223:
                nm = "EQUIPTABLE_2222";
                vl = (object)this.EQUIPTABLE_2222;
                return true;
            case 2224:
                nm = "EQUIPTABLE_2223";
                vl = (object)this.EQUIPTABLE_2223;
                return true;
            case 2225:
                nm = "EQUIPTABLE_2224";
                vl = (object)this.EQUIPTABLE_2224;
                return true;
            case 2226:
                nm = "EQUIPTABLE_2225";
                vl = (object)this.EQUIPTABLE_2225;
                return true;
            case 2227:
                nm = "EQUIPTABLE_2226";
                vl = (object)this.EQUIPTABLE_2226;
                return true;
            case 2228:
                nm = "EQUIPTABLE_2227";
                vl = (object)this.EQUIPTABLE_2227;
                return true;
            case 2229:
                nm = "EQUIPTABLE_2228";
                vl = (object)this.EQUIPTABLE_2228;
                return true;
            case 2230:
                nm = "EQUIPTABLE_2229";
                vl = (object)this.EQUIPTABLE_2229;
                return true;
            case 2231:
                nm = "EQUIPTABLE_2230";
                vl = (object)this.EQUIPTABLE_2230;
                return true;
            case 2232:
                nm = "EQUIPTABLE_2231";
                vl = (object)this.EQUIPTABLE_2231;
                return true;
            case 2233:
                nm = "EQUIPTABLE_2232";
                vl = (object)this.EQUIPTABLE_2232;
                return true;
            case 2234:
                nm = "EQUIPTABLE_2233";
                vl = (object)this.EQUIPTABLE_2233;
                return true;
            case 2235:
                nm = "EQUIPTABLE_2234";
                vl = (object)this.EQUIPTABLE_2234;
                return true;
            case 2236:
                nm = "EQUIPTABLE_2235";
                vl = (object)this.EQUIPTABLE_2235;
                return true;
            case 2237:
                nm = "EQUIPTABLE_2236";
                vl = (object)this.EQUIPTABLE_2236;
                return true;
            case 2238:
                nm = "EQUIPTABLE_2237";
                vl = (object)this.EQUIPTABLE_2237;
                return true;
            case 2239:
                nm = "EQUIPTABLE_2238";
                vl = (object)this.EQUIPTABLE_2238;
                return true;
            // Kind 2240 is entry 192 of the block. Subtracting one gives field EQUIPTABLE_2239.
            // Every case from here on follows the same three steps: assign the literal name, box
            // the field value, return true.
            case 2240:
                nm = "EQUIPTABLE_2239";
                vl = (object)this.EQUIPTABLE_2239;
                return true;
            case 2241:
                nm = "EQUIPTABLE_2240";
                vl = (object)this.EQUIPTABLE_2240;
                return true;
            case 2242:
                nm = "EQUIPTABLE_2241";
                vl = (object)this.EQUIPTABLE_2241;
                return true;
            case 2243:
                nm = "EQUIPTABLE_2242";
                vl = (object)this.EQUIPTABLE_2242;
                return true;
            case 2244:
                nm = "EQUIPTABLE_2243";
                vl = (object)this.EQUIPTABLE_2243;
                return true;
            case 2245:
                nm = "EQUIPTABLE_2244";
                vl = (object)this.EQUIPTABLE_2244;
                return true;
            case 2246:
                nm = "EQUIPTABLE_2245";
                vl = (object)this.EQUIPTABLE_2245;
                return true;
            case 2247:
                nm = "EQUIPTABLE_2246";
                vl = (object)this.EQUIPTABLE_2246;
                return true;
            case 2248:
                nm = "EQUIPTABLE_2247";
                vl = (object)this.EQUIPTABLE_2247;
                return true;
            case 2249:
                nm = "EQUIPTABLE_2248";
                vl = (object)this.EQUIPTABLE_2248;
                return true;
            case 2250:
                nm = "EQUIPTABLE_2249";
                vl = (object)this.EQUIPTABLE_2249;
                return true;
            case 2251:
                nm = "EQUIPTABLE_2250";
                vl = (object)this.EQUIPTABLE_2250;
                return true;
            case 2252:
                nm = "EQUIPTABLE_2251";
                vl = (object)this.EQUIPTABLE_2251;
                return true;
            case 2253:
                nm = "EQUIPTABLE_2252";
                vl = (object)this.EQUIPTABLE_2252;
                return true;
            case 2254:
                nm = "EQUIPTABLE_2253";
                vl = (object)this.EQUIPTABLE_2253;
                return true;
            case 2255:
                nm = "EQUIPTABLE_2254";
                vl = (object)this.EQUIPTABLE_2254;
                return true;
            case 2256:
                nm = "EQUIPTABLE_2255";
                vl = (object)this.EQUIPTABLE_2255;
                return true;
            case 2257:
                nm = "EQUIPTABLE_2256";
                vl = (object)this.EQUIPTABLE_2256;
                return true;
            case 2258:
                nm = "EQUIPTABLE_2257";
                vl = (object)this.EQUIPTABLE_2257;
                return true;
            case 2259:
                nm = "EQUIPTABLE_2258";
                vl = (object)this.EQUIPTABLE_2258;
                return true;
            case 2260:
                nm = "EQUIPTABLE_2259";
                vl = (object)this.EQUIPTABLE_2259;
                return true;
            case 2261:
                nm = "EQUIPTABLE_2260";
                vl = (object)this.EQUIPTABLE_2260;
                return true;
            case 2262:
                nm = "EQUIPTABLE_2261";
                vl = (object)this.EQUIPTABLE_2261;
                return true;
            case 2263:
                nm = "EQUIPTABLE_2262";
                vl = (object)this.EQUIPTABLE_2262;
                return true;
            case 2264:
                nm = "EQUIPTABLE_2263";
                vl = (object)this.EQUIPTABLE_2263;
                return true;
            case 2265:
                nm = "EQUIPTABLE_2264";
                vl = (object)this.EQUIPTABLE_2264;
                return true;
            case 2266:
                nm = "EQUIPTABLE_2265";
                vl = (object)this.EQUIPTABLE_2265;
                return true;
            case 2267:
                nm = "EQUIPTABLE_2266";
                vl = (object)this.EQUIPTABLE_2266;
                return true;
            case 2268:
                nm = "EQUIPTABLE_2267";
                vl = (object)this.EQUIPTABLE_2267;
                return true;
            case 2269:
                nm = "EQUIPTABLE_2268";
                vl = (object)this.EQUIPTABLE_2268;
                return true;
            case 2270:
                nm = "EQUIPTABLE_2269";
                vl = (object)this.EQUIPTABLE_2269;
                return true;
            case 2271:
                nm = "EQUIPTABLE_2270";
                vl = (object)this.EQUIPTABLE_2270;
                return true;
            case 2272:
                nm = "EQUIPTABLE_2271";
                vl = (object)this.EQUIPTABLE_2271;
                return true;
            case 2273:
                nm = "EQUIPTABLE_2272";
                vl = (object)this.EQUIPTABLE_2272;
                return true;
            case 2274:
                nm = "EQUIPTABLE_2273";
                vl = (object)this.EQUIPTABLE_2273;
                return true;
            case 2275:
                nm = "EQUIPTABLE_2274";
                vl = (object)this.EQUIPTABLE_2274;
                return true;
            case 2276:
                nm = "EQUIPTABLE_2275";
                vl = (object)this.EQUIPTABLE_2275;
                return true;
            case 2277:
                nm = "EQUIPTABLE_2276";
                vl = (object)this.EQUIPTABLE_2276;
                return true;
            case 2278:
                nm = "EQUIPTABLE_2277";
                vl = (object)this.EQUIPTABLE_2277;
                return true;
            case 2279:
                nm = "EQUIPTABLE_2278";
                vl = (object)this.EQUIPTABLE_2278;
                return true;
            case 2280:
                nm = "EQUIPTABLE_2279";
                vl = (object)this.EQUIPTABLE_2279;
                return true;
            case 2281:
                nm = "EQUIPTABLE_2280";
                vl = (object)this.EQUIPTABLE_2280;
                return true;
            case 2282:
                nm = "EQUIPTABLE_2281";
                vl = (object)this.EQUIPTABLE_2281;
                return true;
            case 2283:
                nm = "EQUIPTABLE_2282";
                vl = (object)this.EQUIPTABLE_2282;
                return true;
            case 2284:
                nm = "EQUIPTABLE_2283";
                vl = (object)this.EQUIPTABLE_2283;
                return true;
            case 2285:
                nm = "EQUIPTABLE_2284";
                vl = (object)this.EQUIPTABLE_2284;
                return true;
            case 2286:
                nm = "EQUIPTABLE_2285";
                vl = (object)this.EQUIPTABLE_2285;
                return true;
            case 2287:
                nm = "EQUIPTABLE_2286";
                vl = (object)this.EQUIPTABLE_2286;
                return true;
            case 2288:
                nm = "EQUIPTABLE_2287";
                vl = (object)this.EQUIPTABLE_2287;
                return true;
            case 2289:
                nm = "EQUIPTABLE_2288";
                vl = (object)this.EQUIPTABLE_2288;
                return true;
            case 2290:
                nm = "EQUIPTABLE_2289";
                vl = (object)this.EQUIPTABLE_2289;
                return true;
            case 2291:
                nm = "EQUIPTABLE_2290";
                vl = (object)this.EQUIPTABLE_2290;
                return true;
            case 2292:
                nm = "EQUIPTABLE_2291";
                vl = (object)this.EQUIPTABLE_2291;
                return true;
            case 2293:
                nm = "EQUIPTABLE_2292";
                vl = (object)this.EQUIPTABLE_2292;
                return true;
            case 2294:
                nm = "EQUIPTABLE_2293";
                vl = (object)this.EQUIPTABLE_2293;
                return true;
            case 2295:
                nm = "EQUIPTABLE_2294";
                vl = (object)this.EQUIPTABLE_2294;
                return true;
            case 2296:
                nm = "EQUIPTABLE_2295";
                vl = (object)this.EQUIPTABLE_2295;
                return true;
            case 2297:
                nm = "EQUIPTABLE_2296";
                vl = (object)this.EQUIPTABLE_2296;
                return true;
            case 2298:
                nm = "EQUIPTABLE_2297";
                vl = (object)this.EQUIPTABLE_2297;
                return true;
            case 2299:
                nm = "EQUIPTABLE_2298";
                vl = (object)this.EQUIPTABLE_2298;
                return true;
            case 2300:
                nm = "EQUIPTABLE_2299";
                vl = (object)this.EQUIPTABLE_2299;
                return true;
            case 2301:
                nm = "EQUIPTABLE_2300";
                vl = (object)this.EQUIPTABLE_2300;
                return true;
            case 2302:
                nm = "EQUIPTABLE_2301";
                vl = (object)this.EQUIPTABLE_2301;
                return true;
            case 2303:
                nm = "EQUIPTABLE_2302";
                vl = (object)this.EQUIPTABLE_2302;
                return true;
            // Kind 2304 is entry 256, a quarter of the way through the 1024 handled kinds, and
            // reads EQUIPTABLE_2303. Kinds stay contiguous past this point; none is skipped, so no
            // value inside the range falls through to the default branch.
            case 2304:
                nm = "EQUIPTABLE_2303";
                vl = (object)this.EQUIPTABLE_2303;
                return true;
            case 2305:
                nm = "EQUIPTABLE_2304";
                vl = (object)this.EQUIPTABLE_2304;
                return true;
            case 2306:
                nm = "EQUIPTABLE_2305";
                vl = (object)this.EQUIPTABLE_2305;
                return true;
            case 2307:
                nm = "EQUIPTABLE_2306";
                vl = (object)this.EQUIPTABLE_2306;
                return true;
            case 2308:
                nm = "EQUIPTABLE_2307";
                vl = (object)this.EQUIPTABLE_2307;
                return true;
            case 2309:
                nm = "EQUIPTABLE_2308";
                vl = (object)this.EQUIPTABLE_2308;
                return true;
            case 2310:
                nm = "EQUIPTABLE_2309";
                vl = (object)this.EQUIPTABLE_2309;
                return true;
            case 2311:
                nm = "EQUIPTABLE_2310";
                vl = (object)this.EQUIPTABLE_2310;
                return true;
            case 2312:
                nm = "EQUIPTABLE_2311";
                vl = (object)this.EQUIPTABLE_2311;
                return true;
            case 2313:
                nm = "EQUIPTABLE_2312";
                vl = (object)this.EQUIPTABLE_2312;
                return true;
            case 2314:
                nm = "EQUIPTABLE_2313";
                vl = (object)this.EQUIPTABLE_2313;
                return true;
            case 2315:
                nm = "EQUIPTABLE_2314";
                vl = (object)this.EQUIPTABLE_2314;
                return true;
            case 2316:
                nm = "EQUIPTABLE_2315";
                vl = (object)this.EQUIPTABLE_2315;
                return true;
            case 2317:
                nm = "EQUIPTABLE_2316";
                vl = (object)this.EQUIPTABLE_2316;
                return true;
            case 2318:
                nm = "EQUIPTABLE_2317";
                vl = (object)this.EQUIPTABLE_2317;
                return true;
            case 2319:
                nm = "EQUIPTABLE_2318";
                vl = (object)this.EQUIPTABLE_2318;
                return true;
            case 2320:
                nm = "EQUIPTABLE_2319";
                vl = (object)this.EQUIPTABLE_2319;
                return true;
            case 2321:
                nm = "EQUIPTABLE_2320";
                vl = (object)this.EQUIPTABLE_2320;
                return true;
            case 2322:
                nm = "EQUIPTABLE_2321";
                vl = (object)this.EQUIPTABLE_2321;
                return true;
            case 2323:
                nm = "EQUIPTABLE_2322";
                vl = (object)this.EQUIPTABLE_2322;
                return true;
            case 2324:
                nm = "EQUIPTABLE_2323";
                vl = (object)this.EQUIPTABLE_2323;
                return true;
            case 2325:
                nm = "EQUIPTABLE_2324";
                vl = (object)this.EQUIPTABLE_2324;
                return true;
            case 2326:
                nm = "EQUIPTABLE_2325";
                vl = (object)this.EQUIPTABLE_2325;
                return true;
            case 2327:
                nm = "EQUIPTABLE_2326";
                vl = (object)this.EQUIPTABLE_2326;
                return true;
            case 2328:
                nm = "EQUIPTABLE_2327";
                vl = (object)this.EQUIPTABLE_2327;
                return true;
            case 2329:
                nm = "EQUIPTABLE_2328";
                vl = (object)this.EQUIPTABLE_2328;
                return true;
            case 2330:
                nm = "EQUIPTABLE_2329";
                vl = (object)this.EQUIPTABLE_2329;
                return true;
            case 2331:
                nm = "EQUIPTABLE_2330";
                vl = (object)this.EQUIPTABLE_2330;
                return true;
            case 2332:
                nm = "EQUIPTABLE_2331";
                vl = (object)this.EQUIPTABLE_2331;
                return true;
            case 2333:
                nm = "EQUIPTABLE_2332";
                vl = (object)this.EQUIPTABLE_2332;
                return true;
            case 2334:
                nm = "EQUIPTABLE_2333";
                vl = (object)this.EQUIPTABLE_2333;
                return true;
            case 2335:
                nm = "EQUIPTABLE_2334";
                vl = (object)this.EQUIPTABLE_2334;
                return true;
            case 2336:
                nm = "EQUIPTABLE_2335";
                vl = (object)this.EQUIPTABLE_2335;
                return true;
            case 2337:
                nm = "EQUIPTABLE_2336";
                vl = (object)this.EQUIPTABLE_2336;
                return true;
            case 2338:
                nm = "EQUIPTABLE_2337";
                vl = (object)this.EQUIPTABLE_2337;
                return true;
            case 2339:
                nm = "EQUIPTABLE_2338";
                vl = (object)this.EQUIPTABLE_2338;
                return true;
            case 2340:
                nm = "EQUIPTABLE_2339";
                vl = (object)this.EQUIPTABLE_2339;
                return true;
            case 2341:
                nm = "EQUIPTABLE_2340";
                vl = (object)this.EQUIPTABLE_2340;
                return true;
            case 2342:
                nm = "EQUIPTABLE_2341";
                vl = (object)this.EQUIPTABLE_2341;
                return true;
            case 2343:
                nm = "EQUIPTABLE_2342";
                vl = (object)this.EQUIPTABLE_2342;
                return true;
            case 2344:
                nm = "EQUIPTABLE_2343";
                vl = (object)this.EQUIPTABLE_2343;
                return true;
            case 2345:
                nm = "EQUIPTABLE_2344";
                vl = (object)this.EQUIPTABLE_2344;
                return true;
            case 2346:
                nm = "EQUIPTABLE_2345";
                vl = (object)this.EQUIPTABLE_2345;
                return true;
            case 2347:
                nm = "EQUIPTABLE_2346";
                vl = (object)this.EQUIPTABLE_2346;
                return true;
            case 2348:
                nm = "EQUIPTABLE_2347";
                vl = (object)this.EQUIPTABLE_2347;
                return true;
            case 2349:
                nm = "EQUIPTABLE_2348";
                vl = (object)this.EQUIPTABLE_2348;
                return true;
            case 2350:
                nm = "EQUIPTABLE_2349";
                vl = (object)this.EQUIPTABLE_2349;
                return true;
            case 2351:
                nm = "EQUIPTABLE_2350";
                vl = (object)this.EQUIPTABLE_2350;
                return true;
            case 2352:
                nm = "EQUIPTABLE_2351";
                vl = (object)this.EQUIPTABLE_2351;
                return true;
            case 2353:
                nm = "EQUIPTABLE_2352";
                vl = (object)this.EQUIPTABLE_2352;
                return true;
            case 2354:
                nm = "EQUIPTABLE_2353";
                vl = (object)this.EQUIPTABLE_2353;
                return true;
            case 2355:
                nm = "EQUIPTABLE_2354";
                vl = (object)this.EQUIPTABLE_2354;
                return true;
            case 2356:
                nm = "EQUIPTABLE_2355";
                vl = (object)this.EQUIPTABLE_2355;
                return true;
            case 2357:
                nm = "EQUIPTABLE_2356";
                vl = (object)this.EQUIPTABLE_2356;
                return true;
            case 2358:
                nm = "EQUIPTABLE_2357";
                vl = (object)this.EQUIPTABLE_2357;
                return true;
            case 2359:
                nm = "EQUIPTABLE_2358";
                vl = (object)this.EQUIPTABLE_2358;
                return true;
            case 2360:
                nm = "EQUIPTABLE_2359";
                vl = (object)this.EQUIPTABLE_2359;
                return true;
            case 2361:
                nm = "EQUIPTABLE_2360";
                vl = (object)this.EQUIPTABLE_2360;
                return true;
            case 2362:
                nm = "EQUIPTABLE_2361";
                vl = (object)this.EQUIPTABLE_2361;
                return true;
            case 2363:
                nm = "EQUIPTABLE_2362";
                vl = (object)this.EQUIPTABLE_2362;
                return true;
            case 2364:
                nm = "EQUIPTABLE_2363";
                vl = (object)this.EQUIPTABLE_2363;
                return true;
            case 2365:
                nm = "EQUIPTABLE_2364";
                vl = (object)this.EQUIPTABLE_2364;
                return true;
            case 2366:
                nm = "EQUIPTABLE_2365";
                vl = (object)this.EQUIPTABLE_2365;
                return true;
            case 2367:
                nm = "EQUIPTABLE_2366";
                vl = (object)this.EQUIPTABLE_2366;
                return true;
            // Kind 2368 is entry 320 (2368 - 2048 = 320) and returns EQUIPTABLE_2367. A caller
            // that walks kinds upward from 2048 reaches this field after 320 earlier successful
            // lookups.
            case 2368:
                nm = "EQUIPTABLE_2367";
                vl = (object)this.EQUIPTABLE_2367;
                return true;
            case 2369:
                nm = "EQUIPTABLE_2368";
                vl = (object)this.EQUIPTABLE_2368;
                return true;
            case 2370:
                nm = "EQUIPTABLE_2369";
                vl = (object)this.EQUIPTABLE_2369;
                return true;
            case 2371:
                nm = "EQUIPTABLE_2370";
                vl = (object)this.EQUIPTABLE_2370;
                return true;
            case 2372:
                nm = "EQUIPTABLE_2371";
                vl = (object)this.EQUIPTABLE_2371;
                return true;
            case 2373:
                nm = "EQUIPTABLE_2372";
                vl = (object)this.EQUIPTABLE_2372;
                return true;
            case 2374:
                nm = "EQUIPTABLE_2373";
                vl = (object)this.EQUIPTABLE_2373;
                return true;
            case 2375:
                nm = "EQUIPTABLE_2374";
                vl = (object)this.EQUIPTABLE_2374;
                return true;
            case 2376:
                nm = "EQUIPTABLE_2375";
                vl = (object)this.EQUIPTABLE_2375;
                return true;
            case 2377:
                nm = "EQUIPTABLE_2376";
                vl = (object)this.EQUIPTABLE_2376;
                return true;
            case 2378:
                nm = "EQUIPTABLE_2377";
                vl = (object)this.EQUIPTABLE_2377;
                return true;
            case 2379:
                nm = "EQUIPTABLE_2378";
                vl = (object)this.EQUIPTABLE_2378;
                return true;
            case 2380:
                nm = "EQUIPTABLE_2379";
                vl = (object)this.EQUIPTABLE_2379;
                return true;
            case 2381:
                nm = "EQUIPTABLE_2380";
                vl = (object)this.EQUIPTABLE_2380;
                return true;
            case 2382:
                nm = "EQUIPTABLE_2381";
                vl = (object)this.EQUIPTABLE_2381;
                return true;
            case 2383:
                nm = "EQUIPTABLE_2382";
                vl = (object)this.EQUIPTABLE_2382;
                return true;
            case 2384:
                nm = "EQUIPTABLE_2383";
                vl = (object)this.EQUIPTABLE_2383;
                return true;
            case 2385:
                nm = "EQUIPTABLE_2384";
                vl = (object)this.EQUIPTABLE_2384;
                return true;
            case 2386:
                nm = "EQUIPTABLE_2385";
                vl = (object)this.EQUIPTABLE_2385;
                return true;
            case 2387:
                nm = "EQUIPTABLE_2386";
                vl = (object)this.EQUIPTABLE_2386;
                return true;
            case 2388:
                nm = "EQUIPTABLE_2387";
                vl = (object)this.EQUIPTABLE_2387;
                return true;
            case 2389:
                nm = "EQUIPTABLE_2388";
                vl = (object)this.EQUIPTABLE_2388;
                return true;
            case 2390:
                nm = "EQUIPTABLE_2389";
                vl = (object)this.EQUIPTABLE_2389;
                return true;
            case 2391:
                nm = "EQUIPTABLE_2390";
                vl = (object)this.EQUIPTABLE_2390;
                return true;
            case 2392:
                nm = "EQUIPTABLE_2391";
                vl = (object)this.EQUIPTABLE_2391;
                return true;
            case 2393:
                nm = "EQUIPTABLE_2392";
                vl = (object)this.EQUIPTABLE_2392;
                return true;
            case 2394:
                nm = "EQUIPTABLE_2393";
                vl = (object)this.EQUIPTABLE_2393;
                return true;
            case 2395:
                nm = "EQUIPTABLE_2394";
                vl = (object)this.EQUIPTABLE_2394;
                return true;
            case 2396:
                nm = "EQUIPTABLE_2395";
                vl = (object)this.EQUIPTABLE_2395;
                return true;
            case 2397:
                nm = "EQUIPTABLE_2396";
                vl = (object)this.EQUIPTABLE_2396;
                return true;
            case 2398:
                nm = "EQUIPTABLE_2397";
                vl = (object)this.EQUIPTABLE_2397;
                return true;
            case 2399:
                nm = "EQUIPTABLE_2398";
                vl = (object)this.EQUIPTABLE_2398;
                return true;
            case 2400:
                nm = "EQUIPTABLE_2399";
                vl = (object)this.EQUIPTABLE_2399;
                return true;
            case 2401:
                nm = "EQUIPTABLE_2400";
                vl = (object)this.EQUIPTABLE_2400;
                return true;
            case 2402:
                nm = "EQUIPTABLE_2401";
                vl = (object)this.EQUIPTABLE_2401;
                return true;
            case 2403:
                nm = "EQUIPTABLE_2402";
                vl = (object)this.EQUIPTABLE_2402;
                return true;
            case 2404:
                nm = "EQUIPTABLE_2403";
                vl = (object)this.EQUIPTABLE_2403;
                return true;
            case 2405:
                nm = "EQUIPTABLE_2404";
                vl = (object)this.EQUIPTABLE_2404;
                return true;
            case 2406:
                nm = "EQUIPTABLE_2405";
                vl = (object)this.EQUIPTABLE_2405;
                return true;
            case 2407:
                nm = "EQUIPTABLE_2406";
                vl = (object)this.EQUIPTABLE_2406;
                return true;
            case 2408:
                nm = "EQUIPTABLE_2407";
                vl = (object)this.EQUIPTABLE_2407;
                return true;
            case 2409:
                nm = "EQUIPTABLE_2408";
                vl = (object)this.EQUIPTABLE_2408;
                return true;
            case 2410:
                nm = "EQUIPTABLE_2409";
                vl = (object)this.EQUIPTABLE_2409;
                return true;
            case 2411:
                nm = "EQUIPTABLE_2410";
                vl = (object)this.EQUIPTABLE_2410;
                return true;
            case 2412:
                nm = "EQUIPTABLE_2411";
                vl = (object)this.EQUIPTABLE_2411;
                return true;
            case 2413:
                nm = "EQUIPTABLE_2412";
                vl = (object)this.EQUIPTABLE_2412;
                return true;
            case 2414:
                nm = "EQUIPTABLE_2413";
                vl = (object)this.EQUIPTABLE_2413;
                return true;
            case 2415:
                nm = "EQUIPTABLE_2414";
                vl = (object)this.EQUIPTABLE_2414;
                return true;
            case 2416:
                nm = "EQUIPTABLE_2415";
                vl = (object)this.EQUIPTABLE_2415;
                return true;
            case 2417:
                nm = "EQUIPTABLE_2416";
                vl = (object)this.EQUIPTABLE_2416;
                return true;
            case 2418:
                nm = "EQUIPTABLE_2417";
                vl = (object)this.EQUIPTABLE_2417;
                return true;
            case 2419:
                nm = "EQUIPTABLE_2418";
                vl = (object)this.EQUIPTABLE_2418;
                return true;
            case 2420:
                nm = "EQUIPTABLE_2419";
                vl = (object)this.EQUIPTABLE_2419;
                return true;
            case 2421:
                nm = "EQUIPTABLE_2420";
                vl = (object)this.EQUIPTABLE_2420;
                return true;
            case 2422:
                nm = "EQUIPTABLE_2421";
                vl = (object)this.EQUIPTABLE_2421;
                return true;
            case 2423:
                nm = "EQUIPTABLE_2422";
                vl = (object)this.EQUIPTABLE_2422;
                return true;
            case 2424:
                nm = "EQUIPTABLE_2423";
                vl = (object)this.EQUIPTABLE_2423;
                return true;
            case 2425:
                nm = "EQUIPTABLE_2424";
                vl = (object)this.EQUIPTABLE_2424;
                return true;
            case 2426:
                nm = "EQUIPTABLE_2425";
                vl = (object)this.EQUIPTABLE_2425;
                return true;
            case 2427:
                nm = "EQUIPTABLE_2426";
                vl = (object)this.EQUIPTABLE_2426;
                return true;
            case 2428:
                nm = "EQUIPTABLE_2427";
                vl = (object)this.EQUIPTABLE_2427;
                return true;
            case 2429:
                nm = "EQUIPTABLE_2428";
                vl = (object)this.EQUIPTABLE_2428;
                return true;
            case 2430:
                nm = "EQUIPTABLE_2429";
                vl = (object)this.EQUIPTABLE_2429;
                return true;
            case 2431:
                nm = "EQUIPTABLE_2430";
                vl = (object)this.EQUIPTABLE_2430;
                return true;
            // Kind 2432 is entry 384 and returns EQUIPTABLE_2431. Each returned name is the exact
            // field identifier as a string. A caller can therefore pair each value with the same
            // key it would get by reading the field directly.
            case 2432:
                nm = "EQUIPTABLE_2431";
                vl = (object)this.EQUIPTABLE_2431;
                return true;
            case 2433:
                nm = "EQUIPTABLE_2432";
                vl = (object)this.EQUIPTABLE_2432;
                return true;
            case 2434:
                nm = "EQUIPTABLE_2433";
                vl = (object)this.EQUIPTABLE_2433;
                return true;
            case 2435:
                nm = "EQUIPTABLE_2434";
                vl = (object)this.EQUIPTABLE_2434;
                return true;
            case 2436:
                nm = "EQUIPTABLE_2435";
                vl = (object)this.EQUIPTABLE_2435;
                return true;
            case 2437:
                nm = "EQUIPTABLE_2436";
                vl = (object)this.EQUIPTABLE_2436;
                return true;
            case 2438:
                nm = "EQUIPTABLE_2437";
                vl = (object)this.EQUIPTABLE_2437;
                return true;
            case 2439:
                nm = "EQUIPTABLE_2438";
                vl = (object)this.EQUIPTABLE_2438;
                return true;
            case 2440:
                nm = "EQUIPTABLE_2439";
                vl = (object)this.EQUIPTABLE_2439;
                return true;
            case 2441:
                nm = "EQUIPTABLE_2440";
                vl = (object)this.EQUIPTABLE_2440;
                return true;
            case 2442:
                nm = "EQUIPTABLE_2441";
                vl = (object)this.EQUIPTABLE_2441;
                return true;
            case 2443:
                nm = "EQUIPTABLE_2442";
                vl = (object)this.EQUIPTABLE_2442;
                return true;
            case 2444:
                nm = "EQUIPTABLE_2443";
                vl = (object)this.EQUIPTABLE_2443;
                return true;
            case 2445:
                nm = "EQUIPTABLE_2444";
                vl = (object)this.EQUIPTABLE_2444;
                return true;
            case 2446:
                nm = "EQUIPTABLE_2445";
                vl = (object)this.EQUIPTABLE_2445;
                return true;
            case 2447:
                nm = "EQUIPTABLE_2446";
                vl = (object)this.EQUIPTABLE_2446;
                return true;
            case 2448:
                nm = "EQUIPTABLE_2447";
                vl = (object)this.EQUIPTABLE_2447;
                return true;
            case 2449:
                nm = "EQUIPTABLE_2448";
                vl = (object)this.EQUIPTABLE_2448;
                return true;
            case 2450:
                nm = "EQUIPTABLE_2449";
                vl = (object)this.EQUIPTABLE_2449;
                return true;
            case 2451:
                nm = "EQUIPTABLE_2450";
                vl = (object)this.EQUIPTABLE_2450;
                return true;
            case 2452:
                nm = "EQUIPTABLE_2451";
                vl = (object)this.EQUIPTABLE_2451;
                return true;
            case 2453:
                nm = "EQUIPTABLE_2452";
                vl = (object)this.EQUIPTABLE_2452;
                return true;
            case 2454:
                nm = "EQUIPTABLE_2453";
                vl = (object)this.EQUIPTABLE_2453;
                return true;
            case 2455:
                nm = "EQUIPTABLE_2454";
                vl = (object)this.EQUIPTABLE_2454;
                return true;
            case 2456:
                nm = "EQUIPTABLE_2455";
                vl = (object)this.EQUIPTABLE_2455;
                return true;
            case 2457:
                nm = "EQUIPTABLE_2456";
                vl = (object)this.EQUIPTABLE_2456;
                return true;
            case 2458:
                nm = "EQUIPTABLE_2457";
                vl = (object)this.EQUIPTABLE_2457;
                return true;
            case 2459:
                nm = "EQUIPTABLE_2458";
                vl = (object)this.EQUIPTABLE_2458;
                return true;
            case 2460:
                nm = "EQUIPTABLE_2459";
                vl = (object)this.EQUIPTABLE_2459;
                return true;
            case 2461:
                nm = "EQUIPTABLE_2460";
                vl = (object)this.EQUIPTABLE_2460;
                return true;
            case 2462:
                nm = "EQUIPTABLE_2461";
                vl = (object)this.EQUIPTABLE_2461;
                return true;
            case 2463:
                nm = "EQUIPTABLE_2462";
                vl = (object)this.EQUIPTABLE_2462;
                return true;
            case 2464:
                nm = "EQUIPTABLE_2463";
                vl = (object)this.EQUIPTABLE_2463;
                return true;
            case 2465:
                nm = "EQUIPTABLE_2464";
                vl = (object)this.EQUIPTABLE_2464;
                return true;
            case 2466:
                nm = "EQUIPTABLE_2465";
                vl = (object)this.EQUIPTABLE_2465;
                return true;
            case 2467:
                nm = "EQUIPTABLE_2466";
                vl = (object)this.EQUIPTABLE_2466;
                return true;
            case 2468:
                nm = "EQUIPTABLE_2467";
                vl = (object)this.EQUIPTABLE_2467;
                return true;
            case 2469:
                nm = "EQUIPTABLE_2468";
                vl = (object)this.EQUIPTABLE_2468;
                return true;
            case 2470:
                nm = "EQUIPTABLE_2469";
                vl = (object)this.EQUIPTABLE_2469;
                return true;
            case 2471:
                nm = "EQUIPTABLE_2470";
                vl = (object)this.EQUIPTABLE_2470;
                return true;
            case 2472:
                nm = "EQUIPTABLE_2471";
                vl = (object)this.EQUIPTABLE_2471;
                return true;
            case 2473:
                nm = "EQUIPTABLE_2472";
                vl = (object)this.EQUIPTABLE_2472;
                return true;
            case 2474:
                nm = "EQUIPTABLE_2473";
                vl = (object)this.EQUIPTABLE_2473;
                return true;
            case 2475:
                nm = "EQUIPTABLE_2474";
                vl = (object)this.EQUIPTABLE_2474;
                return true;
            case 2476:
                nm = "EQUIPTABLE_2475";
                vl = (object)this.EQUIPTABLE_2475;
                return true;
            case 2477:
                nm = "EQUIPTABLE_2476";
                vl = (object)this.EQUIPTABLE_2476;
                return true;
            case 2478:
                nm = "EQUIPTABLE_2477";
                vl = (object)this.EQUIPTABLE_2477;
                return true;
            case 2479:
                nm = "EQUIPTABLE_2478";
                vl = (object)this.EQUIPTABLE_2478;
                return true;
            case 2480:
                nm = "EQUIPTABLE_2479";
                vl = (object)this.EQUIPTABLE_2479;
                return true;
            case 2481:
                nm = "EQUIPTABLE_2480";
                vl = (object)this.EQUIPTABLE_2480;
                return true;
            case 2482:
                nm = "EQUIPTABLE_2481";
                vl = (object)this.EQUIPTABLE_2481;
                return true;
            case 2483:
                nm = "EQUIPTABLE_2482";
                vl = (object)this.EQUIPTABLE_2482;
                return true;
            case 2484:
                nm = "EQUIPTABLE_2483";
                vl = (object)this.EQUIPTABLE_2483;
                return true;
            case 2485:
                nm = "EQUIPTABLE_2484";
                vl = (object)this.EQUIPTABLE_2484;
                return true;
            case 2486:
                nm = "EQUIPTABLE_2485";
                vl = (object)this.EQUIPTABLE_2485;
                return true;
            case 2487:
                nm = "EQUIPTABLE_2486";
                vl = (object)this.EQUIPTABLE_2486;
                return true;
            case 2488:
                nm = "EQUIPTABLE_2487";
                vl = (object)this.EQUIPTABLE_2487;
                return true;
            case 2489:
                nm = "EQUIPTABLE_2488";
                vl = (object)this.EQUIPTABLE_2488;
                return true;
            case 2490:
                nm = "EQUIPTABLE_2489";
                vl = (object)this.EQUIPTABLE_2489;
                return true;
            case 2491:
                nm = "EQUIPTABLE_2490";
                vl = (object)this.EQUIPTABLE_2490;
                return true;
            case 2492:
                nm = "EQUIPTABLE_2491";
                vl = (object)this.EQUIPTABLE_2491;
                return true;
            case 2493:
                nm = "EQUIPTABLE_2492";
                vl = (object)this.EQUIPTABLE_2492;
                return true;
            case 2494:
                nm = "EQUIPTABLE_2493";
                vl = (object)this.EQUIPTABLE_2493;
                return true;
            case 2495:
                nm = "EQUIPTABLE_2494";
                vl = (object)this.EQUIPTABLE_2494;
                return true;
            // Kind 2496 is entry 448 (2496 % 1024 = 448). The one-less rule gives EQUIPTABLE_2495,
            // which this case names and reads.
            case 2496:
                nm = "EQUIPTABLE_2495";
                vl = (object)this.EQUIPTABLE_2495;
                return true;
            case 2497:
                nm = "EQUIPTABLE_2496";
                vl = (object)this.EQUIPTABLE_2496;
                return true;
            case 2498:
                nm = "EQUIPTABLE_2497";
                vl = (object)this.EQUIPTABLE_2497;
                return true;
            case 2499:
                nm = "EQUIPTABLE_2498";
                vl = (object)this.EQUIPTABLE_2498;
                return true;
            case 2500:
                nm = "EQUIPTABLE_2499";
                vl = (object)this.EQUIPTABLE_2499;
                return true;
            case 2501:
                nm = "EQUIPTABLE_2500";
                vl = (object)this.EQUIPTABLE_2500;
                return true;
            case 2502:
                nm = "EQUIPTABLE_2501";
                vl = (object)this.EQUIPTABLE_2501;
                return true;
            case 2503:
                nm = "EQUIPTABLE_2502";
                vl = (object)this.EQUIPTABLE_2502;
                return true;
            case 2504:
                nm = "EQUIPTABLE_2503";
                vl = (object)this.EQUIPTABLE_2503;
                return true;
            case 2505:
                nm = "EQUIPTABLE_2504";
                vl = (object)this.EQUIPTABLE_2504;
                return true;
            case 2506:
                nm = "EQUIPTABLE_2505";
                vl = (object)this.EQUIPTABLE_2505;
                return true;
            case 2507:
                nm = "EQUIPTABLE_2506";
                vl = (object)this.EQUIPTABLE_2506;
                return true;
            case 2508:
                nm = "EQUIPTABLE_2507";
                vl = (object)this.EQUIPTABLE_2507;
                return true;
            case 2509:
                nm = "EQUIPTABLE_2508";
                vl = (object)this.EQUIPTABLE_2508;
                return true;
            case 2510:
                nm = "EQUIPTABLE_2509";
                vl = (object)this.EQUIPTABLE_2509;
                return true;
            case 2511:
                nm = "EQUIPTABLE_2510";
                vl = (object)this.EQUIPTABLE_2510;
                return true;
            case 2512:
                nm = "EQUIPTABLE_2511";
                vl = (object)this.EQUIPTABLE_2511;
                return true;
            case 2513:
                nm = "EQUIPTABLE_2512";
                vl = (object)this.EQUIPTABLE_2512;
                return true;
            case 2514:
                nm = "EQUIPTABLE_2513";
                vl = (object)this.EQUIPTABLE_2513;
                return true;
            case 2515:
                nm = "EQUIPTABLE_2514";
                vl = (object)this.EQUIPTABLE_2514;
                return true;
            case 2516:
                nm = "EQUIPTABLE_2515";
                vl = (object)this.EQUIPTABLE_2515;
                return true;
            case 2517:
                nm = "EQUIPTABLE_2516";
                vl = (object)this.EQUIPTABLE_2516;
                return true;
            case 2518:
                nm = "EQUIPTABLE_2517";
                vl = (object)this.EQUIPTABLE_2517;
                return true;
            case 2519:
                nm = "EQUIPTABLE_2518";
                vl = (object)this.EQUIPTABLE_2518;
                return true;
            case 2520:
                nm = "EQUIPTABLE_2519";
                vl = (object)this.EQUIPTABLE_2519;
                return true;
            case 2521:
                nm = "EQUIPTABLE_2520";
                vl = (object)this.EQUIPTABLE_2520;
                return true;
            case 2522:
                nm = "EQUIPTABLE_2521";
                vl = (object)this.EQUIPTABLE_2521;
                return true;
            case 2523:
                nm = "EQUIPTABLE_2522";
                vl = (object)this.EQUIPTABLE_2522;
                return true;
            case 2524:
                nm = "EQUIPTABLE_2523";
                vl = (object)this.EQUIPTABLE_2523;
                return true;
            case 2525:
                nm = "EQUIPTABLE_2524";
                vl = (object)this.EQUIPTABLE_2524;
                return true;
            case 2526:
                nm = "EQUIPTABLE_2525";
                vl = (object)this.EQUIPTABLE_2525;
                return true;
            case 2527:
                nm = "EQUIPTABLE_2526";
                vl = (object)this.EQUIPTABLE_2526;
                return true;
            case 2528:
                nm = "EQUIPTABLE_2527";
                vl = (object)this.EQUIPTABLE_2527;
                return true;
            case 2529:
                nm = "EQUIPTABLE_2528";
                vl = (object)this.EQUIPTABLE_2528;
                return true;
            case 2530:
                nm = "EQUIPTABLE_2529";
                vl = (object)this.EQUIPTABLE_2529;
                return true;
            case 2531:
                nm = "EQUIPTABLE_2530";
                vl = (object)this.EQUIPTABLE_2530;
                return true;
            case 2532:
                nm = "EQUIPTABLE_2531";
                vl = (object)this.EQUIPTABLE_2531;
                return true;
            case 2533:
                nm = "EQUIPTABLE_2532";
                vl = (object)this.EQUIPTABLE_2532;
                return true;
            case 2534:
                nm = "EQUIPTABLE_2533";
                vl = (object)this.EQUIPTABLE_2533;
                return true;
            case 2535:
                nm = "EQUIPTABLE_2534";
                vl = (object)this.EQUIPTABLE_2534;
                return true;
            case 2536:
                nm = "EQUIPTABLE_2535";
                vl = (object)this.EQUIPTABLE_2535;
                return true;
            case 2537:
                nm = "EQUIPTABLE_2536";
                vl = (object)this.EQUIPTABLE_2536;
                return true;
            case 2538:
                nm = "EQUIPTABLE_2537";
                vl = (object)this.EQUIPTABLE_2537;
                return true;
            case 2539:
                nm = "EQUIPTABLE_2538";
                vl = (object)this.EQUIPTABLE_2538;
                return true;
            case 2540:
                nm = "EQUIPTABLE_2539";
                vl = (object)this.EQUIPTABLE_2539;
                return true;
            case 2541:
                nm = "EQUIPTABLE_2540";
                vl = (object)this.EQUIPTABLE_2540;
                return true;
            case 2542:
                nm = "EQUIPTABLE_2541";
                vl = (object)this.EQUIPTABLE_2541;
                return true;
            case 2543:
                nm = "EQUIPTABLE_2542";
                vl = (object)this.EQUIPTABLE_2542;
                return true;
            case 2544:
                nm = "EQUIPTABLE_2543";
                vl = (object)this.EQUIPTABLE_2543;
                return true;
            case 2545:
                nm = "EQUIPTABLE_2544";
                vl = (object)this.EQUIPTABLE_2544;
                return true;
            case 2546:
                nm = "EQUIPTABLE_2545";
                vl = (object)this.EQUIPTABLE_2545;
                return true;
            case 2547:
                nm = "EQUIPTABLE_2546";
                vl = (object)this.EQUIPTABLE_2546;
                return true;
            case 2548:
                nm = "EQUIPTABLE_2547";
                vl = (object)this.EQUIPTABLE_2547;
                return true;
            case 2549:
                nm = "EQUIPTABLE_2548";
                vl = (object)this.EQUIPTABLE_2548;
                return true;
            case 2550:
                nm = "EQUIPTABLE_2549";
                vl = (object)this.EQUIPTABLE_2549;
                return true;
            case 2551:
                nm = "EQUIPTABLE_2550";
                vl = (object)this.EQUIPTABLE_2550;
                return true;
            case 2552:
                nm = "EQUIPTABLE_2551";
                vl = (object)this.EQUIPTABLE_2551;
                return true;
            case 2553:
                nm = "EQUIPTABLE_2552";
                vl = (object)this.EQUIPTABLE_2552;
                return true;
            case 2554:
                nm = "EQUIPTABLE_2553";
                vl = (object)this.EQUIPTABLE_2553;
                return true;
            case 2555:
                nm = "EQUIPTABLE_2554";
                vl = (object)this.EQUIPTABLE_2554;
                return true;
            case 2556:
                nm = "EQUIPTABLE_2555";
                vl = (object)this.EQUIPTABLE_2555;
                return true;
            case 2557:
                nm = "EQUIPTABLE_2556";
                vl = (object)this.EQUIPTABLE_2556;
                return true;
            case 2558:
                nm = "EQUIPTABLE_2557";
                vl = (object)this.EQUIPTABLE_2557;
                return true;
            case 2559:
                nm = "EQUIPTABLE_2558";
                vl = (object)this.EQUIPTABLE_2558;
                return true;
            // Kind 2560 is entry 512, the exact middle of the 1024 handled kinds, and reads
            // EQUIPTABLE_2559. Kinds 2048 to 2559 come before this case and 2561 to 3071 come
            // after it, 512 of them on the first side and 511 on the second.
            case 2560:
                nm = "EQUIPTABLE_2559";
                vl = (object)this.EQUIPTABLE_2559;
                return true;
            case 2561:
                nm = "EQUIPTABLE_2560";
                vl = (object)this.EQUIPTABLE_2560;
                return true;
            case 2562:
                nm = "EQUIPTABLE_2561";
                vl = (object)this.EQUIPTABLE_2561;
                return true;
            case 2563:
                nm = "EQUIPTABLE_2562";
                vl = (object)this.EQUIPTABLE_2562;
                return true;
            case 2564:
                nm = "EQUIPTABLE_2563";
                vl = (object)this.EQUIPTABLE_2563;
                return true;
            case 2565:
                nm = "EQUIPTABLE_2564";
                vl = (object)this.EQUIPTABLE_2564;
                return true;
            case 2566:
                nm = "EQUIPTABLE_2565";
                vl = (object)this.EQUIPTABLE_2565;
                return true;
            case 2567:
                nm = "EQUIPTABLE_2566";
                vl = (object)this.EQUIPTABLE_2566;
                return true;
            case 2568:
                nm = "EQUIPTABLE_2567";
                vl = (object)this.EQUIPTABLE_2567;
                return true;
            case 2569:
                nm = "EQUIPTABLE_2568";
                vl = (object)this.EQUIPTABLE_2568;
                return true;
            case 2570:
                nm = "EQUIPTABLE_2569";
                vl = (object)this.EQUIPTABLE_2569;
                return true;
            case 2571:
                nm = "EQUIPTABLE_2570";
                vl = (object)this.EQUIPTABLE_2570;
                return true;
            case 2572:
                nm = "EQUIPTABLE_2571";
                vl = (object)this.EQUIPTABLE_2571;
                return true;
            case 2573:
                nm = "EQUIPTABLE_2572";
                vl = (object)this.EQUIPTABLE_2572;
                return true;
            case 2574:
                nm = "EQUIPTABLE_2573";
                vl = (object)this.EQUIPTABLE_2573;
                return true;
            case 2575:
                nm = "EQUIPTABLE_2574";
                vl = (object)this.EQUIPTABLE_2574;
                return true;
            case 2576:
                nm = "EQUIPTABLE_2575";
                vl = (object)this.EQUIPTABLE_2575;
                return true;
            case 2577:
                nm = "EQUIPTABLE_2576";
                vl = (object)this.EQUIPTABLE_2576;
                return true;
            case 2578:
                nm = "EQUIPTABLE_2577";
                vl = (object)this.EQUIPTABLE_2577;
                return true;
            case 2579:
                nm = "EQUIPTABLE_2578";
                vl = (object)this.EQUIPTABLE_2578;
                return true;
            case 2580:
                nm = "EQUIPTABLE_2579";
                vl = (object)this.EQUIPTABLE_2579;
                return true;
            case 2581:
                nm = "EQUIPTABLE_2580";
                vl = (object)this.EQUIPTABLE_2580;
                return true;
            case 2582:
                nm = "EQUIPTABLE_2581";
                vl = (object)this.EQUIPTABLE_2581;
                return true;
            case 2583:
                nm = "EQUIPTABLE_2582";
                vl = (object)this.EQUIPTABLE_2582;
                return true;
            case 2584:
                nm = "EQUIPTABLE_2583";
                vl = (object)this.EQUIPTABLE_2583;
                return true;
            case 2585:
                nm = "EQUIPTABLE_2584";
                vl = (object)this.EQUIPTABLE_2584;
                return true;
            case 2586:
                nm = "EQUIPTABLE_2585";
                vl = (object)this.EQUIPTABLE_2585;
                return true;
            case 2587:
                nm = "EQUIPTABLE_2586";
                vl = (object)this.EQUIPTABLE_2586;
                return true;
            case 2588:
                nm = "EQUIPTABLE_2587";
                vl = (object)this.EQUIPTABLE_2587;
                return true;
            case 2589:
                nm = "EQUIPTABLE_2588";
                vl = (object)this.EQUIPTABLE_2588;
                return true;
            case 2590:
                nm = "EQUIPTABLE_2589";
                vl = (object)this.EQUIPTABLE_2589;
                return true;
            case 2591:
                nm = "EQUIPTABLE_2590";
                vl = (object)this.EQUIPTABLE_2590;
                return true;
            case 2592:
                nm = "EQUIPTABLE_2591";
                vl = (object)this.EQUIPTABLE_2591;
                return true;
            case 2593:
                nm = "EQUIPTABLE_2592";
                vl = (object)this.EQUIPTABLE_2592;
                return true;
            case 2594:
                nm = "EQUIPTABLE_2593";
                vl = (object)this.EQUIPTABLE_2593;
                return true;
            case 2595:
                nm = "EQUIPTABLE_2594";
                vl = (object)this.EQUIPTABLE_2594;
                return true;
            case 2596:
                nm = "EQUIPTABLE_2595";
                vl = (object)this.EQUIPTABLE_2595;
                return true;
            case 2597:
                nm = "EQUIPTABLE_2596";
                vl = (object)this.EQUIPTABLE_2596;
                return true;
            case 2598:
                nm = "EQUIPTABLE_2597";
                vl = (object)this.EQUIPTABLE_2597;
                return true;
            case 2599:
                nm = "EQUIPTABLE_2598";
                vl = (object)this.EQUIPTABLE_2598;
                return true;
            case 2600:
                nm = "EQUIPTABLE_2599";
                vl = (object)this.EQUIPTABLE_2599;
                return true;
            case 2601:
                nm = "EQUIPTABLE_2600";
                vl = (object)this.EQUIPTABLE_2600;
                return true;
            case 2602:
                nm = "EQUIPTABLE_2601";
                vl = (object)this.EQUIPTABLE_2601;
                return true;
            case 2603:
                nm = "EQUIPTABLE_2602";
                vl = (object)this.EQUIPTABLE_2602;
                return true;
            case 2604:
                nm = "EQUIPTABLE_2603";
                vl = (object)this.EQUIPTABLE_2603;
                return true;
            case 2605:
                nm = "EQUIPTABLE_2604";
                vl = (object)this.EQUIPTABLE_2604;
                return true;
            case 2606:
                nm = "EQUIPTABLE_2605";
                vl = (object)this.EQUIPTABLE_2605;
                return true;
            case 2607:
                nm = "EQUIPTABLE_2606";
                vl = (object)this.EQUIPTABLE_2606;
                return true;
            case 2608:
                nm = "EQUIPTABLE_2607";
                vl = (object)this.EQUIPTABLE_2607;
                return true;
            case 2609:
                nm = "EQUIPTABLE_2608";
                vl = (object)this.EQUIPTABLE_2608;
                return true;
            case 2610:
                nm = "EQUIPTABLE_2609";
                vl = (object)this.EQUIPTABLE_2609;
                return true;
            case 2611:
                nm = "EQUIPTABLE_2610";
                vl = (object)this.EQUIPTABLE_2610;
                return true;
            case 2612:
                nm = "EQUIPTABLE_2611";
                vl = (object)this.EQUIPTABLE_2611;
                return true;
            case 2613:
                nm = "EQUIPTABLE_2612";
                vl = (object)this.EQUIPTABLE_2612;
                return true;
            case 2614:
                nm = "EQUIPTABLE_2613";
                vl = (object)this.EQUIPTABLE_2613;
                return true;
            case 2615:
                nm = "EQUIPTABLE_2614";
                vl = (object)this.EQUIPTABLE_2614;
                return true;
            case 2616:
                nm = "EQUIPTABLE_2615";
                vl = (object)this.EQUIPTABLE_2615;
                return true;
            case 2617:
                nm = "EQUIPTABLE_2616";
                vl = (object)this.EQUIPTABLE_2616;
                return true;
            case 2618:
                nm = "EQUIPTABLE_2617";
                vl = (object)this.EQUIPTABLE_2617;
                return true;
            case 2619:
                nm = "EQUIPTABLE_2618";
                vl = (object)this.EQUIPTABLE_2618;
                return true;
            case 2620:
                nm = "EQUIPTABLE_2619";
                vl = (object)this.EQUIPTABLE_2619;
                return true;
            case 2621:
                nm = "EQUIPTABLE_2620";
                vl = (object)this.EQUIPTABLE_2620;
                return true;
            case 2622:
                nm = "EQUIPTABLE_2621";
                vl = (object)this.EQUIPTABLE_2621;
                return true;
            case 2623:
                nm = "EQUIPTABLE_2622";
                vl = (object)this.EQUIPTABLE_2622;
                return true;
            // Kind 2624 is entry 576 and maps to EQUIPTABLE_2623. The value is boxed the same way
            // as in every other case, so callers see each field only as object and must cast back
            // to the field's own type.
            case 2624:
                nm = "EQUIPTABLE_2623";
                vl = (object)this.EQUIPTABLE_2623;
                return true;
            case 2625:
                nm = "EQUIPTABLE_2624";
                vl = (object)this.EQUIPTABLE_2624;
                return true;
            case 2626:
                nm = "EQUIPTABLE_2625";
                vl = (object)this.EQUIPTABLE_2625;
                return true;
            case 2627:
                nm = "EQUIPTABLE_2626";
                vl = (object)this.EQUIPTABLE_2626;
                return true;
            case 2628:
                nm = "EQUIPTABLE_2627";
                vl = (object)this.EQUIPTABLE_2627;
                return true;
            case 2629:
                nm = "EQUIPTABLE_2628";
                vl = (object)this.EQUIPTABLE_2628;
                return true;
            case 2630:
                nm = "EQUIPTABLE_2629";
                vl = (object)this.EQUIPTABLE_2629;
                return true;
            case 2631:
                nm = "EQUIPTABLE_2630";
                vl = (object)this.EQUIPTABLE_2630;
                return true;
            case 2632:
                nm = "EQUIPTABLE_2631";
                vl = (object)this.EQUIPTABLE_2631;
                return true;
            case 2633:
                nm = "EQUIPTABLE_2632";
                vl = (object)this.EQUIPTABLE_2632;
                return true;
            case 2634:
                nm = "EQUIPTABLE_2633";
                vl = (object)this.EQUIPTABLE_2633;
                return true;
            case 2635:
                nm = "EQUIPTABLE_2634";
                vl = (object)this.EQUIPTABLE_2634;
                return true;
            case 2636:
                nm = "EQUIPTABLE_2635";
                vl = (object)this.EQUIPTABLE_2635;
                return true;
            case 2637:
                nm = "EQUIPTABLE_2636";
                vl = (object)this.EQUIPTABLE_2636;
                return true;
            case 2638:
                nm = "EQUIPTABLE_2637";
                vl = (object)this.EQUIPTABLE_2637;
                return true;
            case 2639:
                nm = "EQUIPTABLE_2638";
                vl = (object)this.EQUIPTABLE_2638;
                return true;
            case 2640:
                nm = "EQUIPTABLE_2639";
                vl = (object)this.EQUIPTABLE_2639;
                return true;
            case 2641:
                nm = "EQUIPTABLE_2640";
                vl = (object)this.EQUIPTABLE_2640;
                return true;
            case 2642:
                nm = "EQUIPTABLE_2641";
                vl = (object)this.EQUIPTABLE_2641;
                return true;
            case 2643:
                nm = "EQUIPTABLE_2642";
                vl = (object)this.EQUIPTABLE_2642;
                return true;
            case 2644:
                nm = "EQUIPTABLE_2643";
                vl = (object)this.EQUIPTABLE_2643;
                return true;
            case 2645:
                nm = "EQUIPTABLE_2644";
                vl = (object)this.EQUIPTABLE_2644;
                return true;
            case 2646:
                nm = "EQUIPTABLE_2645";
                vl = (object)this.EQUIPTABLE_2645;
                return true;
            case 2647:
                nm = "EQUIPTABLE_2646";
                vl = (object)this.EQUIPTABLE_2646;
                return true;
            case 2648:
                nm = "EQUIPTABLE_2647";
                vl = (object)this.EQUIPTABLE_2647;
                return true;
            case 2649:
                nm = "EQUIPTABLE_2648";
                vl = (object)this.EQUIPTABLE_2648;
                return true;
            case 2650:
                nm = "EQUIPTABLE_2649";
                vl = (object)this.EQUIPTABLE_2649;
                return true;
            case 2651:
                nm = "EQUIPTABLE_2650";
                vl = (object)this.EQUIPTABLE_2650;
                return true;
            case 2652:
                nm = "EQUIPTABLE_2651";
                vl = (object)this.EQUIPTABLE_2651;
                return true;
            case 2653:
                nm = "EQUIPTABLE_2652";
                vl = (object)this.EQUIPTABLE_2652;
                return true;
            case 2654:
                nm = "EQUIPTABLE_2653";
                vl = (object)this.EQUIPTABLE_2653;
                return true;
            case 2655:
                nm = "EQUIPTABLE_2654";
                vl = (object)this.EQUIPTABLE_2654;
                return true;
            case 2656:
                nm = "EQUIPTABLE_2655";
                vl = (object)this.EQUIPTABLE_2655;
                return true;
            case 2657:
                nm = "EQUIPTABLE_2656";
                vl = (object)this.EQUIPTABLE_2656;
                return true;
            case 2658:
                nm = "EQUIPTABLE_2657";
                vl = (object)this.EQUIPTABLE_2657;
                return true;
            case 2659:
                nm = "EQUIPTABLE_2658";
                vl = (object)this.EQUIPTABLE_2658;
                return true;
            case 2660:
                nm = "EQUIPTABLE_2659";
                vl = (object)this.EQUIPTABLE_2659;
                return true;
            case 2661:
                nm = "EQUIPTABLE_2660";
                vl = (object)this.EQUIPTABLE_2660;
                return true;
            case 2662:
                nm = "EQUIPTABLE_2661";
                vl = (object)this.EQUIPTABLE_2661;
                return true;
            case 2663:
                nm = "EQUIPTABLE_2662";
                vl = (object)this.EQUIPTABLE_2662;
                return true;
            case 2664:
                nm = "EQUIPTABLE_2663";
                vl = (object)this.EQUIPTABLE_2663;
                return true;
            case 2665:
                nm = "EQUIPTABLE_2664";
                vl = (object)this.EQUIPTABLE_2664;
                return true;
            case 2666:
                nm = "EQUIPTABLE_2665";
                vl = (object)this.EQUIPTABLE_2665;
                return true;
            case 2667:
                nm = "EQUIPTABLE_2666";
                vl = (object)this.EQUIPTABLE_2666;
                return true;
            case 2668:
                nm = "EQUIPTABLE_2667";
                vl = (object)this.EQUIPTABLE_2667;
                return true;
            case 2669:
                nm = "EQUIPTABLE_2668";
                vl = (object)this.EQUIPTABLE_2668;
                return true;
            case 2670:
                nm = "EQUIPTABLE_2669";
                vl = (object)this.EQUIPTABLE_2669;
                return true;
            case 2671:
                nm = "EQUIPTABLE_2670";
                vl = (object)this.EQUIPTABLE_2670;
                return true;
            case 2672:
                nm = "EQUIPTABLE_2671";
                vl = (object)this.EQUIPTABLE_2671;
                return true;
            case 2673:
                nm = "EQUIPTABLE_2672";
                vl = (object)this.EQUIPTABLE_2672;
                return true;
            case 2674:
                nm = "EQUIPTABLE_2673";
                vl = (object)this.EQUIPTABLE_2673;
                return true;
            case 2675:
                nm = "EQUIPTABLE_2674";
                vl = (object)this.EQUIPTABLE_2674;
                return true;
            case 2676:
                nm = "EQUIPTABLE_2675";
                vl = (object)this.EQUIPTABLE_2675;
                return true;
            case 2677:
                nm = "EQUIPTABLE_2676";
                vl = (object)this.EQUIPTABLE_2676;
                return true;
            case 2678:
                nm = "EQUIPTABLE_2677";
                vl = (object)this.EQUIPTABLE_2677;
                return true;
            case 2679:
                nm = "EQUIPTABLE_2678";
                vl = (object)this.EQUIPTABLE_2678;
                return true;
            case 2680:
                nm = "EQUIPTABLE_2679";
                vl = (object)this.EQUIPTABLE_2679;
                return true;
            case 2681:
                nm = "EQUIPTABLE_2680";
                vl = (object)this.EQUIPTABLE_2680;
                return true;
            case 2682:
                nm = "EQUIPTABLE_2681";
                vl = (object)this.EQUIPTABLE_2681;
                return true;
            case 2683:
                nm = "EQUIPTABLE_2682";
                vl = (object)this.EQUIPTABLE_2682;
                return true;
            case 2684:
                nm = "EQUIPTABLE_2683";
                vl = (object)this.EQUIPTABLE_2683;
                return true;
            case 2685:
                nm = "EQUIPTABLE_2684";
                vl = (object)this.EQUIPTABLE_2684;
                return true;
            case 2686:
                nm = "EQUIPTABLE_2685";
                vl = (object)this.EQUIPTABLE_2685;
                return true;
            case 2687:
                nm = "EQUIPTABLE_2686";
                vl = (object)this.EQUIPTABLE_2686;
                return true;
            // Kind 2688 is entry 640 (2688 - 2048 = 640) and returns EQUIPTABLE_2687. Adding or
            // removing a field in this run means adding or removing a whole four-line case. The
            // literal, the field access and the true return must stay together.
            case 2688:
                nm = "EQUIPTABLE_2687";
                vl = (object)this.EQUIPTABLE_2687;
                return true;
            case 2689:
                nm = "EQUIPTABLE_2688";
                vl = (object)this.EQUIPTABLE_2688;
                return true;
            case 2690:
                nm = "EQUIPTABLE_2689";
                vl = (object)this.EQUIPTABLE_2689;
                return true;
            case 2691:
                nm = "EQUIPTABLE_2690";
                vl = (object)this.EQUIPTABLE_2690;
                return true;
            case 2692:
                nm = "EQUIPTABLE_2691";
                vl = (object)this.EQUIPTABLE_2691;
                return true;
            case 2693:
                nm = "EQUIPTABLE_2692";
                vl = (object)this.EQUIPTABLE_2692;
                return true;
            case 2694:
                nm = "EQUIPTABLE_2693";
                vl = (object)this.EQUIPTABLE_2693;
                return true;
            case 2695:
                nm = "EQUIPTABLE_2694";
                vl = (object)this.EQUIPTABLE_2694;
                return true;
            case 2696:
                nm = "EQUIPTABLE_2695";
                vl = (object)this.EQUIPTABLE_2695;
                return true;
            case 2697:
                nm = "EQUIPTABLE_2696";
                vl = (object)this.EQUIPTABLE_2696;
                return true;
            case 2698:
                nm = "EQUIPTABLE_2697";
                vl = (object)this.EQUIPTABLE_2697;
                return true;
            case 2699:
                nm = "EQUIPTABLE_2698";
                vl = (object)this.EQUIPTABLE_2698;
                return true;
            case 2700:
                nm = "EQUIPTABLE_2699";
                vl = (object)this.EQUIPTABLE_2699;
                return true;
            case 2701:
                nm = "EQUIPTABLE_2700";
                vl = (object)this.EQUIPTABLE_2700;
                return true;
            case 2702:
                nm = "EQUIPTABLE_2701";
                vl = (object)this.EQUIPTABLE_2701;
                return true;
            case 2703:
                nm = "EQUIPTABLE_2702";
                vl = (object)this.EQUIPTABLE_2702;
                return true;
            case 2704:
                nm = "EQUIPTABLE_2703";
                vl = (object)this.EQUIPTABLE_2703;
                return true;
            case 2705:
                nm = "EQUIPTABLE_2704";
                vl = (object)this.EQUIPTABLE_2704;
                return true;
            case 2706:
                nm = "EQUIPTABLE_2705";
                vl = (object)this.EQUIPTABLE_2705;
                return true;
            case 2707:
                nm = "EQUIPTABLE_2706";
                vl = (object)this.EQUIPTABLE_2706;
                return true;
            case 2708:
                nm = "EQUIPTABLE_2707";
                vl = (object)this.EQUIPTABLE_2707;
                return true;
            case 2709:
                nm = "EQUIPTABLE_2708";
                vl = (object)this.EQUIPTABLE_2708;
                return true;
            case 2710:
                nm = "EQUIPTABLE_2709";
                vl = (object)this.EQUIPTABLE_2709;
                return true;
            case 2711:
                nm = "EQUIPTABLE_2710";
                vl = (object)this.EQUIPTABLE_2710;
                return true;
            case 2712:
                nm = "EQUIPTABLE_2711";
                vl = (object)this.EQUIPTABLE_2711;
                return true;
            case 2713:
                nm = "EQUIPTABLE_2712";
                vl = (object)this.EQUIPTABLE_2712;
                return true;
            case 2714:
                nm = "EQUIPTABLE_2713";
                vl = (object)this.EQUIPTABLE_2713;
                return true;
            case 2715:
                nm = "EQUIPTABLE_2714";
                vl = (object)this.EQUIPTABLE_2714;
                return true;
            case 2716:
                nm = "EQUIPTABLE_2715";
                vl = (object)this.EQUIPTABLE_2715;
                return true;
            case 2717:
                nm = "EQUIPTABLE_2716";
                vl = (object)this.EQUIPTABLE_2716;
                return true;
            case 2718:
                nm = "EQUIPTABLE_2717";
                vl = (object)this.EQUIPTABLE_2717;
                return true;
            case 2719:
                nm = "EQUIPTABLE_2718";
                vl = (object)this.EQUIPTABLE_2718;
                return true;
            case 2720:
                nm = "EQUIPTABLE_2719";
                vl = (object)this.EQUIPTABLE_2719;
                return true;
            case 2721:
                nm = "EQUIPTABLE_2720";
                vl = (object)this.EQUIPTABLE_2720;
                return true;
            case 2722:
                nm = "EQUIPTABLE_2721";
                vl = (object)this.EQUIPTABLE_2721;
                return true;
            case 2723:
                nm = "EQUIPTABLE_2722";
                vl = (object)this.EQUIPTABLE_2722;
                return true;
            case 2724:
                nm = "EQUIPTABLE_2723";
                vl = (object)this.EQUIPTABLE_2723;
                return true;
            case 2725:
                nm = "EQUIPTABLE_2724";
                vl = (object)this.EQUIPTABLE_2724;
                return true;
            case 2726:
                nm = "EQUIPTABLE_2725";
                vl = (object)this.EQUIPTABLE_2725;
                return true;
            case 2727:
                nm = "EQUIPTABLE_2726";
                vl = (object)this.EQUIPTABLE_2726;
                return true;
            case 2728:
                nm = "EQUIPTABLE_2727";
                vl = (object)this.EQUIPTABLE_2727;
                return true;
            case 2729:
                nm = "EQUIPTABLE_2728";
                vl = (object)this.EQUIPTABLE_2728;
                return true;
            case 2730:
                nm = "EQUIPTABLE_2729";
                vl = (object)this.EQUIPTABLE_2729;
                return true;
            case 2731:
                nm = "EQUIPTABLE_2730";
                vl = (object)this.EQUIPTABLE_2730;
                return true;
            case 2732:
                nm = "EQUIPTABLE_2731";
                vl = (object)this.EQUIPTABLE_2731;
                return true;
            case 2733:
                nm = "EQUIPTABLE_2732";
                vl = (object)this.EQUIPTABLE_2732;
                return true;
            case 2734:
                nm = "EQUIPTABLE_2733";
                vl = (object)this.EQUIPTABLE_2733;
                return true;
            case 2735:
                nm = "EQUIPTABLE_2734";
                vl = (object)this.EQUIPTABLE_2734;
                return true;
            case 2736:
                nm = "EQUIPTABLE_2735";
                vl = (object)this.EQUIPTABLE_2735;
                return true;
            case 2737:
                nm = "EQUIPTABLE_2736";
                vl = (object)this.EQUIPTABLE_2736;
                return true;
            case 2738:
                nm = "EQUIPTABLE_2737";
                vl = (object)this.EQUIPTABLE_2737;
                return true;
            case 2739:
                nm = "EQUIPTABLE_2738";
                vl = (object)this.EQUIPTABLE_2738;
                return true;
            case 2740:
                nm = "EQUIPTABLE_2739";
                vl = (object)this.EQUIPTABLE_2739;
                return true;
            case 2741:
                nm = "EQUIPTABLE_2740";
                vl = (object)this.EQUIPTABLE_2740;
                return true;
            case 2742:
                nm = "EQUIPTABLE_2741";
                vl = (object)this.EQUIPTABLE_2741;
                return true;
            case 2743:
                nm = "EQUIPTABLE_2742";
                vl = (object)this.EQUIPTABLE_2742;
                return true;
            case 2744:
                nm = "EQUIPTABLE_2743";
                vl = (object)this.EQUIPTABLE_2743;
                return true;
            case 2745:
                nm = "EQUIPTABLE_2744";
                vl = (object)this.EQUIPTABLE_2744;
                return true;
            case 2746:
                nm = "EQUIPTABLE_2745";
                vl = (object)this.EQUIPTABLE_2745;
                return true;
            case 2747:
                nm = "EQUIPTABLE_2746";
                vl = (object)this.EQUIPTABLE_2746;
                return true;
            case 2748:
                nm = "EQUIPTABLE_2747";
                vl = (object)this.EQUIPTABLE_2747;
                return true;
            case 2749:
                nm = "EQUIPTABLE_2748";
                vl = (object)this.EQUIPTABLE_2748;
                return true;
            case 2750:
                nm = "EQUIPTABLE_2749";
                vl = (object)this.EQUIPTABLE_2749;
                return true;
            case 2751:
                nm = "EQUIPTABLE_2750";
                vl = (object)this.EQUIPTABLE_2750;
                return true;
            // Kind 2752 is entry 704 of the block and reads EQUIPTABLE_2751. Every case so far has
            // been checked to keep the kind one above the field suffix with no exceptions.
            case 2752:
                nm = "EQUIPTABLE_2751";
                vl = (object)this.EQUIPTABLE_2751;
                return true;
            case 2753:
                nm = "EQUIPTABLE_2752";
                vl = (object)this.EQUIPTABLE_2752;
                return true;
            case 2754:
                nm = "EQUIPTABLE_2753";
                vl = (object)this.EQUIPTABLE_2753;
                return true;
            case 2755:
                nm = "EQUIPTABLE_2754";
                vl = (object)this.EQUIPTABLE_2754;
                return true;
            case 2756:
                nm = "EQUIPTABLE_2755";
                vl = (object)this.EQUIPTABLE_2755;
                return true;
            case 2757:
                nm = "EQUIPTABLE_2756";
                vl = (object)this.EQUIPTABLE_2756;
                return true;
            case 2758:
                nm = "EQUIPTABLE_2757";
                vl = (object)this.EQUIPTABLE_2757;
                return true;
            case 2759:
                nm = "EQUIPTABLE_2758";
                vl = (object)this.EQUIPTABLE_2758;
                return true;
            case 2760:
                nm = "EQUIPTABLE_2759";
                vl = (object)this.EQUIPTABLE_2759;
                return true;
            case 2761:
                nm = "EQUIPTABLE_2760";
                vl = (object)this.EQUIPTABLE_2760;
                return true;
            case 2762:
                nm = "EQUIPTABLE_2761";
                vl = (object)this.EQUIPTABLE_2761;
                return true;
            case 2763:
                nm = "EQUIPTABLE_2762";
                vl = (object)this.EQUIPTABLE_2762;
                return true;
            case 2764:
                nm = "EQUIPTABLE_2763";
                vl = (object)this.EQUIPTABLE_2763;
                return true;
            case 2765:
                nm = "EQUIPTABLE_2764";
                vl = (object)this.EQUIPTABLE_2764;
                return true;
            case 2766:
                nm = "EQUIPTABLE_2765";
                vl = (object)this.EQUIPTABLE_2765;
                return true;
            case 2767:
                nm = "EQUIPTABLE_2766";
                vl = (object)this.EQUIPTABLE_2766;
                return true;
            case 2768:
                nm = "EQUIPTABLE_2767";
                vl = (object)this.EQUIPTABLE_2767;
                return true;
            case 2769:
                nm = "EQUIPTABLE_2768";
                vl = (object)this.EQUIPTABLE_2768;
                return true;
            case 2770:
                nm = "EQUIPTABLE_2769";
                vl = (object)this.EQUIPTABLE_2769;
                return true;
            case 2771:
                nm = "EQUIPTABLE_2770";
                vl = (object)this.EQUIPTABLE_2770;
                return true;
            case 2772:
                nm = "EQUIPTABLE_2771";
                vl = (object)this.EQUIPTABLE_2771;
                return true;
            case 2773:
                nm = "EQUIPTABLE_2772";
                vl = (object)this.EQUIPTABLE_2772;
                return true;
            case 2774:
                nm = "EQUIPTABLE_2773";
                vl = (object)this.EQUIPTABLE_2773;
                return true;
            case 2775:
                nm = "EQUIPTABLE_2774";
                vl = (object)this.EQUIPTABLE_2774;
                return true;
            case 2776:
                nm = "EQUIPTABLE_2775";
                vl = (object)this.EQUIPTABLE_2775;
                return true;
            case 2777:
                nm = "EQUIPTABLE_2776";
                vl = (object)this.EQUIPTABLE_2776;
                return true;
            case 2778:
                nm = "EQUIPTABLE_2777";
                vl = (object)this.EQUIPTABLE_2777;
                return true;
            case 2779:
                nm = "EQUIPTABLE_2778";
                vl = (object)this.EQUIPTABLE_2778;
                return true;
            case 2780:
                nm = "EQUIPTABLE_2779";
                vl = (object)this.EQUIPTABLE_2779;
                return true;
            case 2781:
                nm = "EQUIPTABLE_2780";
                vl = (object)this.EQUIPTABLE_2780;
                return true;
            case 2782:
                nm = "EQUIPTABLE_2781";
                vl = (object)this.EQUIPTABLE_2781;
                return true;
            case 2783:
                nm = "EQUIPTABLE_2782";
                vl = (object)this.EQUIPTABLE_2782;
                return true;
            case 2784:
                nm = "EQUIPTABLE_2783";
                vl = (object)this.EQUIPTABLE_2783;
                return true;
            case 2785:
                nm = "EQUIPTABLE_2784";
                vl = (object)this.EQUIPTABLE_2784;
                return true;
            case 2786:
                nm = "EQUIPTABLE_2785";
                vl = (object)this.EQUIPTABLE_2785;
                return true;
            case 2787:
                nm = "EQUIPTABLE_2786";
                vl = (object)this.EQUIPTABLE_2786;
                return true;
            case 2788:
                nm = "EQUIPTABLE_2787";
                vl = (object)this.EQUIPTABLE_2787;
                return true;
            case 2789:
                nm = "EQUIPTABLE_2788";
                vl = (object)this.EQUIPTABLE_2788;
                return true;
            case 2790:
                nm = "EQUIPTABLE_2789";
                vl = (object)this.EQUIPTABLE_2789;
                return true;
            case 2791:
                nm = "EQUIPTABLE_2790";
                vl = (object)this.EQUIPTABLE_2790;
                return true;
            case 2792:
                nm = "EQUIPTABLE_2791";
                vl = (object)this.EQUIPTABLE_2791;
                return true;
            case 2793:
                nm = "EQUIPTABLE_2792";
                vl = (object)this.EQUIPTABLE_2792;
                return true;
            case 2794:
                nm = "EQUIPTABLE_2793";
                vl = (object)this.EQUIPTABLE_2793;
                return true;
            case 2795:
                nm = "EQUIPTABLE_2794";
                vl = (object)this.EQUIPTABLE_2794;
                return true;
            case 2796:
                nm = "EQUIPTABLE_2795";
                vl = (object)this.EQUIPTABLE_2795;
                return true;
            case 2797:
                nm = "EQUIPTABLE_2796";
                vl = (object)this.EQUIPTABLE_2796;
                return true;
            case 2798:
                nm = "EQUIPTABLE_2797";
                vl = (object)this.EQUIPTABLE_2797;
                return true;
            case 2799:
                nm = "EQUIPTABLE_2798";
                vl = (object)this.EQUIPTABLE_2798;
                return true;
            case 2800:
                nm = "EQUIPTABLE_2799";
                vl = (object)this.EQUIPTABLE_2799;
                return true;
            case 2801:
                nm = "EQUIPTABLE_2800";
                vl = (object)this.EQUIPTABLE_2800;
                return true;
            case 2802:
                nm = "EQUIPTABLE_2801";
                vl = (object)this.EQUIPTABLE_2801;
                return true;
            case 2803:
                nm = "EQUIPTABLE_2802";
                vl = (object)this.EQUIPTABLE_2802;
                return true;
            case 2804:
                nm = "EQUIPTABLE_2803";
                vl = (object)this.EQUIPTABLE_2803;
                return true;
            case 2805:
                nm = "EQUIPTABLE_2804";
                vl = (object)this.EQUIPTABLE_2804;
                return true;
            case 2806:
                nm = "EQUIPTABLE_2805";
                vl = (object)this.EQUIPTABLE_2805;
                return true;
            case 2807:
                nm = "EQUIPTABLE_2806";
                vl = (object)this.EQUIPTABLE_2806;
                return true;
            case 2808:
                nm = "EQUIPTABLE_2807";
                vl = (object)this.EQUIPTABLE_2807;
                return true;
            case 2809:
                nm = "EQUIPTABLE_2808";
                vl = (object)this.EQUIPTABLE_2808;
                return true;
            case 2810:
                nm = "EQUIPTABLE_2809";
                vl = (object)this.EQUIPTABLE_2809;
                return true;
            case 2811:
                nm = "EQUIPTABLE_2810";
                vl = (object)this.EQUIPTABLE_2810;
                return true;
            case 2812:
                nm = "EQUIPTABLE_2811";
                vl = (object)this.EQUIPTABLE_2811;
                return true;
            case 2813:
                nm = "EQUIPTABLE_2812";
                vl = (object)this.EQUIPTABLE_2812;
                return true;
            case 2814:
                nm = "EQUIPTABLE_2813";
                vl = (object)this.EQUIPTABLE_2813;
                return true;
            case 2815:
                nm = "EQUIPTABLE_2814";
                vl = (object)this.EQUIPTABLE_2814;
                return true;
            // Kind 2816 is entry 768, three quarters of the way through the handled range, and
            // maps to EQUIPTABLE_2815. From here 256 more kinds remain before the default branch.
            case 2816:
                nm = "EQUIPTABLE_2815";
                vl = (object)this.EQUIPTABLE_2815;
                return true;
            case 2817:
                nm = "EQUIPTABLE_2816";
                vl = (object)this.EQUIPTABLE_2816;
                return true;
            case 2818:
                nm = "EQUIPTABLE_2817";
                vl = (object)this.EQUIPTABLE_2817;
                return true;
            case 2819:
                nm = "EQUIPTABLE_2818";
                vl = (object)this.EQUIPTABLE_2818;
                return true;
            case 2820:
                nm = "EQUIPTABLE_2819";
                vl = (object)this.EQUIPTABLE_2819;
                return true;
            case 2821:
                nm = "EQUIPTABLE_2820";
                vl = (object)this.EQUIPTABLE_2820;
                return true;
            case 2822:
                nm = "EQUIPTABLE_2821";
                vl = (object)this.EQUIPTABLE_2821;
                return true;
            case 2823:
                nm = "EQUIPTABLE_2822";
                vl = (object)this.EQUIPTABLE_2822;
                return true;
            case 2824:
                nm = "EQUIPTABLE_2823";
                vl = (object)this.EQUIPTABLE_2823;
                return true;
            case 2825:
                nm = "EQUIPTABLE_2824";
                vl = (object)this.EQUIPTABLE_2824;
                return true;
            case 2826:
                nm = "EQUIPTABLE_2825";
                vl = (object)this.EQUIPTABLE_2825;
                return true;
            case 2827:
                nm = "EQUIPTABLE_2826";
                vl = (object)this.EQUIPTABLE_2826;
                return true;
            case 2828:
                nm = "EQUIPTABLE_2827";
                vl = (object)this.EQUIPTABLE_2827;
                return true;
            case 2829:
                nm = "EQUIPTABLE_2828";
                vl = (object)this.EQUIPTABLE_2828;
                return true;
            case 2830:
                nm = "EQUIPTABLE_2829";
                vl = (object)this.EQUIPTABLE_2829;
                return true;
            case 2831:
                nm = "EQUIPTABLE_2830";
                vl = (object)this.EQUIPTABLE_2830;
                return true;
            case 2832:
                nm = "EQUIPTABLE_2831";
                vl = (object)this.EQUIPTABLE_2831;
                return true;
            case 2833:
                nm = "EQUIPTABLE_2832";
                vl = (object)this.EQUIPTABLE_2832;
                return true;
            case 2834:
                nm = "EQUIPTABLE_2833";
                vl = (object)this.EQUIPTABLE_2833;
                return true;
            case 2835:
                nm = "EQUIPTABLE_2834";
                vl = (object)this.EQUIPTABLE_2834;
                return true;
            case 2836:
                nm = "EQUIPTABLE_2835";
                vl = (object)this.EQUIPTABLE_2835;
                return true;
            case 2837:
                nm = "EQUIPTABLE_2836";
                vl = (object)this.EQUIPTABLE_2836;
                return true;
            case 2838:
                nm = "EQUIPTABLE_2837";
                vl = (object)this.EQUIPTABLE_2837;
                return true;
            case 2839:
                nm = "EQUIPTABLE_2838";
                vl = (object)this.EQUIPTABLE_2838;
                return true;
            case 2840:
                nm = "EQUIPTABLE_2839";
                vl = (object)this.EQUIPTABLE_2839;
                return true;
            case 2841:
                nm = "EQUIPTABLE_2840";
                vl = (object)this.EQUIPTABLE_2840;
                return true;
            case 2842:
                nm = "EQUIPTABLE_2841";
                vl = (object)this.EQUIPTABLE_2841;
                return true;
            case 2843:
                nm = "EQUIPTABLE_2842";
                vl = (object)this.EQUIPTABLE_2842;
                return true;
            case 2844:
                nm = "EQUIPTABLE_2843";
                vl = (object)this.EQUIPTABLE_2843;
                return true;
            case 2845:
                nm = "EQUIPTABLE_2844";
                vl = (object)this.EQUIPTABLE_2844;
                return true;
            case 2846:
                nm = "EQUIPTABLE_2845";
                vl = (object)this.EQUIPTABLE_2845;
                return true;
            case 2847:
                nm = "EQUIPTABLE_2846";
                vl = (object)this.EQUIPTABLE_2846;
                return true;
            case 2848:
                nm = "EQUIPTABLE_2847";
                vl = (object)this.EQUIPTABLE_2847;
                return true;
            case 2849:
                nm = "EQUIPTABLE_2848";
                vl = (object)this.EQUIPTABLE_2848;
                return true;
            case 2850:
                nm = "EQUIPTABLE_2849";
                vl = (object)this.EQUIPTABLE_2849;
                return true;
            case 2851:
                nm = "EQUIPTABLE_2850";
                vl = (object)this.EQUIPTABLE_2850;
                return true;
            case 2852:
                nm = "EQUIPTABLE_2851";
                vl = (object)this.EQUIPTABLE_2851;
                return true;
            case 2853:
                nm = "EQUIPTABLE_2852";
                vl = (object)this.EQUIPTABLE_2852;
                return true;
            case 2854:
                nm = "EQUIPTABLE_2853";
                vl = (object)this.EQUIPTABLE_2853;
                return true;
            case 2855:
                nm = "EQUIPTABLE_2854";
                vl = (object)this.EQUIPTABLE_2854;
                return true;
            case 2856:
                nm = "EQUIPTABLE_2855";
                vl = (object)this.EQUIPTABLE_2855;
                return true;
            case 2857:
                nm = "EQUIPTABLE_2856";
                vl = (object)this.EQUIPTABLE_2856;
                return true;
            case 2858:
                nm = "EQUIPTABLE_2857";
                vl = (object)this.EQUIPTABLE_2857;
                return true;
            case 2859:
                nm = "EQUIPTABLE_2858";
                vl = (object)this.EQUIPTABLE_2858;
                return true;
            case 2860:
                nm = "EQUIPTABLE_2859";
                vl = (object)this.EQUIPTABLE_2859;
                return true;
            case 2861:
                nm = "EQUIPTABLE_2860";
                vl = (object)this.EQUIPTABLE_2860;
                return true;
            case 2862:
                nm = "EQUIPTABLE_2861";
                vl = (object)this.EQUIPTABLE_2861;
                return true;
            case 2863:
                nm = "EQUIPTABLE_2862";
                vl = (object)this.EQUIPTABLE_2862;
                return true;
            case 2864:
                nm = "EQUIPTABLE_2863";
                vl = (object)this.EQUIPTABLE_2863;
                return true;
            case 2865:
                nm = "EQUIPTABLE_2864";
                vl = (object)this.EQUIPTABLE_2864;
                return true;
            case 2866:
                nm = "EQUIPTABLE_2865";
                vl = (object)this.EQUIPTABLE_2865;
                return true;
            case 2867:
                nm = "EQUIPTABLE_2866";
                vl = (object)this.EQUIPTABLE_2866;
                return true;
            case 2868:
                nm = "EQUIPTABLE_2867";
                vl = (object)this.EQUIPTABLE_2867;
                return true;
            case 2869:
                nm = "EQUIPTABLE_2868";
                vl = (object)this.EQUIPTABLE_2868;
                return true;
            case 2870:
                nm = "EQUIPTABLE_2869";
                vl = (object)this.EQUIPTABLE_2869;
                return true;
            case 2871:
                nm = "EQUIPTABLE_2870";
                vl = (object)this.EQUIPTABLE_2870;
                return true;
            case 2872:
                nm = "EQUIPTABLE_2871";
                vl = (object)this.EQUIPTABLE_2871;
                return true;
            case 2873:
                nm = "EQUIPTABLE_2872";
                vl = (object)this.EQUIPTABLE_2872;
                return true;
            case 2874:
                nm = "EQUIPTABLE_2873";
                vl = (object)this.EQUIPTABLE_2873;
                return true;
            case 2875:
                nm = "EQUIPTABLE_2874";
                vl = (object)this.EQUIPTABLE_2874;
                return true;
            case 2876:
                nm = "EQUIPTABLE_2875";
                vl = (object)this.EQUIPTABLE_2875;
                return true;
            case 2877:
                nm = "EQUIPTABLE_2876";
                vl = (object)this.EQUIPTABLE_2876;
                return true;
            case 2878:
                nm = "EQUIPTABLE_2877";
                vl = (object)this.EQUIPTABLE_2877;
                return true;
            case 2879:
                nm = "EQUIPTABLE_2878";
                vl = (object)this.EQUIPTABLE_2878;
                return true;
            // Kind 2880 is entry 832 (2880 % 1024 = 832) and returns EQUIPTABLE_2879. The name
            // string is written out in full here as in every case, so a search for the field
            // identifier also finds its kind.
            case 2880:
                nm = "EQUIPTABLE_2879";
                vl = (object)this.EQUIPTABLE_2879;
                return true;
            case 2881:
                nm = "EQUIPTABLE_2880";
                vl = (object)this.EQUIPTABLE_2880;
                return true;
            case 2882:
                nm = "EQUIPTABLE_2881";
                vl = (object)this.EQUIPTABLE_2881;
                return true;
            case 2883:
                nm = "EQUIPTABLE_2882";
                vl = (object)this.EQUIPTABLE_2882;
                return true;
            case 2884:
                nm = "EQUIPTABLE_2883";
                vl = (object)this.EQUIPTABLE_2883;
                return true;
            case 2885:
                nm = "EQUIPTABLE_2884";
                vl = (object)this.EQUIPTABLE_2884;
                return true;
            case 2886:
                nm = "EQUIPTABLE_2885";
                vl = (object)this.EQUIPTABLE_2885;
                return true;
            case 2887:
                nm = "EQUIPTABLE_2886";
                vl = (object)this.EQUIPTABLE_2886;
                return true;
            case 2888:
                nm = "EQUIPTABLE_2887";
                vl = (object)this.EQUIPTABLE_2887;
                return true;
            case 2889:
                nm = "EQUIPTABLE_2888";
                vl = (object)this.EQUIPTABLE_2888;
                return true;
            case 2890:
                nm = "EQUIPTABLE_2889";
                vl = (object)this.EQUIPTABLE_2889;
                return true;
            case 2891:
                nm = "EQUIPTABLE_2890";
                vl = (object)this.EQUIPTABLE_2890;
                return true;
            case 2892:
                nm = "EQUIPTABLE_2891";
                vl = (object)this.EQUIPTABLE_2891;
                return true;
            case 2893:
                nm = "EQUIPTABLE_2892";
                vl = (object)this.EQUIPTABLE_2892;
                return true;
            case 2894:
                nm = "EQUIPTABLE_2893";
                vl = (object)this.EQUIPTABLE_2893;
                return true;
            case 2895:
                nm = "EQUIPTABLE_2894";
                vl = (object)this.EQUIPTABLE_2894;
                return true;
            case 2896:
                nm = "EQUIPTABLE_2895";
                vl = (object)this.EQUIPTABLE_2895;
                return true;
            case 2897:
                nm = "EQUIPTABLE_2896";
                vl = (object)this.EQUIPTABLE_2896;
                return true;
            case 2898:
                nm = "EQUIPTABLE_2897";
                vl = (object)this.EQUIPTABLE_2897;
                return true;
            case 2899:
                nm = "EQUIPTABLE_2898";
                vl = (object)this.EQUIPTABLE_2898;
                return true;
            case 2900:
                nm = "EQUIPTABLE_2899";
                vl = (object)this.EQUIPTABLE_2899;
                return true;
            case 2901:
                nm = "EQUIPTABLE_2900";
                vl = (object)this.EQUIPTABLE_2900;
                return true;
            case 2902:
                nm = "EQUIPTABLE_2901";
                vl = (object)this.EQUIPTABLE_2901;
                return true;
            case 2903:
                nm = "EQUIPTABLE_2902";
                vl = (object)this.EQUIPTABLE_2902;
                return true;
            case 2904:
                nm = "EQUIPTABLE_2903";
                vl = (object)this.EQUIPTABLE_2903;
                return true;
            case 2905:
                nm = "EQUIPTABLE_2904";
                vl = (object)this.EQUIPTABLE_2904;
                return true;
            case 2906:
                nm = "EQUIPTABLE_2905";
                vl = (object)this.EQUIPTABLE_2905;
                return true;
            case 2907:
                nm = "EQUIPTABLE_2906";
                vl = (object)this.EQUIPTABLE_2906;
                return true;
            case 2908:
                nm = "EQUIPTABLE_2907";
                vl = (object)this.EQUIPTABLE_2907;
                return true;
            case 2909:
                nm = "EQUIPTABLE_2908";
                vl = (object)this.EQUIPTABLE_2908;
                return true;
            case 2910:
                nm = "EQUIPTABLE_2909";
                vl = (object)this.EQUIPTABLE_2909;
                return true;
            case 2911:
                nm = "EQUIPTABLE_2910";
                vl = (object)this.EQUIPTABLE_2910;
                return true;
            case 2912:
                nm = "EQUIPTABLE_2911";
                vl = (object)this.EQUIPTABLE_2911;
                return true;
            case 2913:
                nm = "EQUIPTABLE_2912";
                vl = (object)this.EQUIPTABLE_2912;
                return true;
            case 2914:
                nm = "EQUIPTABLE_2913";
                vl = (object)this.EQUIPTABLE_2913;
                return true;
            case 2915:
                nm = "EQUIPTABLE_2914";
                vl = (object)this.EQUIPTABLE_2914;
                return true;
            case 2916:
                nm = "EQUIPTABLE_2915";
                vl = (object)this.EQUIPTABLE_2915;
                return true;
            case 2917:
                nm = "EQUIPTABLE_2916";
                vl = (object)this.EQUIPTABLE_2916;
                return true;
            case 2918:
                nm = "EQUIPTABLE_2917";
                vl = (object)this.EQUIPTABLE_2917;
                return true;
            case 2919:
                nm = "EQUIPTABLE_2918";
                vl = (object)this.EQUIPTABLE_2918;
                return true;
            case 2920:
                nm = "EQUIPTABLE_2919";
                vl = (object)this.EQUIPTABLE_2919;
                return true;
            case 2921:
                nm = "EQUIPTABLE_2920";
                vl = (object)this.EQUIPTABLE_2920;
                return true;
            case 2922:
                nm = "EQUIPTABLE_2921";
                vl = (object)this.EQUIPTABLE_2921;
                return true;
            case 2923:
                nm = "EQUIPTABLE_2922";
                vl = (object)this.EQUIPTABLE_2922;
                return true;
            case 2924:
                nm = "EQUIPTABLE_2923";
                vl = (object)this.EQUIPTABLE_2923;
                return true;
            case 2925:
                nm = "EQUIPTABLE_2924";
                vl = (object)this.EQUIPTABLE_2924;
                return true;
            case 2926:
                nm = "EQUIPTABLE_2925";
                vl = (object)this.EQUIPTABLE_2925;
                return true;
            case 2927:
                nm = "EQUIPTABLE_2926";
                vl = (object)this.EQUIPTABLE_2926;
                return true;
            case 2928:
                nm = "EQUIPTABLE_2927";
                vl = (object)this.EQUIPTABLE_2927;
                return true;
            case 2929:
                nm = "EQUIPTABLE_2928";
                vl = (object)this.EQUIPTABLE_2928;
                return true;
            case 2930:
                nm = "EQUIPTABLE_2929";
                vl = (object)this.EQUIPTABLE_2929;
                return true;
            case 2931:
                nm = "EQUIPTABLE_2930";
                vl = (object)this.EQUIPTABLE_2930;
                return true;
            case 2932:
                nm = "EQUIPTABLE_2931";
                vl = (object)this.EQUIPTABLE_2931;
                return true;
            case 2933:
                nm = "EQUIPTABLE_2932";
                vl = (object)this.EQUIPTABLE_2932;
                return true;
            case 2934:
                nm = "EQUIPTABLE_2933";
                vl = (object)this.EQUIPTABLE_2933;
                return true;
            case 2935:
                nm = "EQUIPTABLE_2934";
                vl = (object)this.EQUIPTABLE_2934;
                return true;
            case 2936:
                nm = "EQUIPTABLE_2935";
                vl = (object)this.EQUIPTABLE_2935;
                return true;
            case 2937:
                nm = "EQUIPTABLE_2936";
                vl = (object)this.EQUIPTABLE_2936;
                return true;
            case 2938:
                nm = "EQUIPTABLE_2937";
                vl = (object)this.EQUIPTABLE_2937;
                return true;
            case 2939:
                nm = "EQUIPTABLE_2938";
                vl = (object)this.EQUIPTABLE_2938;
                return true;
            case 2940:
                nm = "EQUIPTABLE_2939";
                vl = (object)this.EQUIPTABLE_2939;
                return true;
            case 2941:
                nm = "EQUIPTABLE_2940";
                vl = (object)this.EQUIPTABLE_2940;
                return true;
            case 2942:
                nm = "EQUIPTABLE_2941";
                vl = (object)this.EQUIPTABLE_2941;
                return true;
            case 2943:
                nm = "EQUIPTABLE_2942";
                vl = (object)this.EQUIPTABLE_2942;
                return true;
            // Kind 2944 is entry 896 and maps to EQUIPTABLE_2943. The one-less rule still holds
            // exactly: 2944 - 1 = 2943.
            case 2944:
                nm = "EQUIPTABLE_2943";
                vl = (object)this.EQUIPTABLE_2943;
                return true;
            case 2945:
                nm = "EQUIPTABLE_2944";
                vl = (object)this.EQUIPTABLE_2944;
                return true;
            case 2946:
                nm = "EQUIPTABLE_2945";
                vl = (object)this.EQUIPTABLE_2945;
                return true;
            case 2947:
                nm = "EQUIPTABLE_2946";
                vl = (object)this.EQUIPTABLE_2946;
                return true;
            case 2948:
                nm = "EQUIPTABLE_2947";
                vl = (object)this.EQUIPTABLE_2947;
                return true;
            case 2949:
                nm = "EQUIPTABLE_2948";
                vl = (object)this.EQUIPTABLE_2948;
                return true;
            case 2950:
                nm = "EQUIPTABLE_2949";
                vl = (object)this.EQUIPTABLE_2949;
                return true;
            case 2951:
                nm = "EQUIPTABLE_2950";
                vl = (object)this.EQUIPTABLE_2950;
                return true;
            case 2952:
                nm = "EQUIPTABLE_2951";
                vl = (object)this.EQUIPTABLE_2951;
                return true;
            case 2953:
                nm = "EQUIPTABLE_2952";
                vl = (object)this.EQUIPTABLE_2952;
                return true;
            case 2954:
                nm = "EQUIPTABLE_2953";
                vl = (object)this.EQUIPTABLE_2953;
                return true;
            case 2955:
                nm = "EQUIPTABLE_2954";
                vl = (object)this.EQUIPTABLE_2954;
                return true;
            case 2956:
                nm = "EQUIPTABLE_2955";
                vl = (object)this.EQUIPTABLE_2955;
                return true;
            case 2957:
                nm = "EQUIPTABLE_2956";
                vl = (object)this.EQUIPTABLE_2956;
                return true;
            case 2958:
                nm = "EQUIPTABLE_2957";
                vl = (object)this.EQUIPTABLE_2957;
                return true;
            case 2959:
                nm = "EQUIPTABLE_2958";
                vl = (object)this.EQUIPTABLE_2958;
                return true;
            case 2960:
                nm = "EQUIPTABLE_2959";
                vl = (object)this.EQUIPTABLE_2959;
                return true;
            case 2961:
                nm = "EQUIPTABLE_2960";
                vl = (object)this.EQUIPTABLE_2960;
                return true;
            case 2962:
                nm = "EQUIPTABLE_2961";
                vl = (object)this.EQUIPTABLE_2961;
                return true;
            case 2963:
                nm = "EQUIPTABLE_2962";
                vl = (object)this.EQUIPTABLE_2962;
                return true;
            case 2964:
                nm = "EQUIPTABLE_2963";
                vl = (object)this.EQUIPTABLE_2963;
                return true;
            case 2965:
                nm = "EQUIPTABLE_2964";
                vl = (object)this.EQUIPTABLE_2964;
                return true;
            case 2966:
                nm = "EQUIPTABLE_2965";
                vl = (object)this.EQUIPTABLE_2965;
                return true;
            case 2967:
                nm = "EQUIPTABLE_2966";
                vl = (object)this.EQUIPTABLE_2966;
                return true;
            case 2968:
                nm = "EQUIPTABLE_2967";
                vl = (object)this.EQUIPTABLE_2967;
                return true;
            case 2969:
                nm = "EQUIPTABLE_2968";
                vl = (object)this.EQUIPTABLE_2968;
                return true;
            case 2970:
                nm = "EQUIPTABLE_2969";
                vl = (object)this.EQUIPTABLE_2969;
                return true;
            case 2971:
                nm = "EQUIPTABLE_2970";
                vl = (object)this.EQUIPTABLE_2970;
                return true;
            case 2972:
                nm = "EQUIPTABLE_2971";
                vl = (object)this.EQUIPTABLE_2971;
                return true;
            case 2973:
                nm = "EQUIPTABLE_2972";
                vl = (object)this.EQUIPTABLE_2972;
                return true;
            case 2974:
                nm = "EQUIPTABLE_2973";
                vl = (object)this.EQUIPTABLE_2973;
                return true;
            case 2975:
                nm = "EQUIPTABLE_2974";
                vl = (object)this.EQUIPTABLE_2974;
                return true;
            case 2976:
                nm = "EQUIPTABLE_2975";
                vl = (object)this.EQUIPTABLE_2975;
                return true;
            case 2977:
                nm = "EQUIPTABLE_2976";
                vl = (object)this.EQUIPTABLE_2976;
                return true;
            case 2978:
                nm = "EQUIPTABLE_2977";
                vl = (object)this.EQUIPTABLE_2977;
                return true;
            case 2979:
                nm = "EQUIPTABLE_2978";
                vl = (object)this.EQUIPTABLE_2978;
                return true;
            case 2980:
                nm = "EQUIPTABLE_2979";
                vl = (object)this.EQUIPTABLE_2979;
                return true;
            case 2981:
                nm = "EQUIPTABLE_2980";
                vl = (object)this.EQUIPTABLE_2980;
                return true;
            case 2982:
                nm = "EQUIPTABLE_2981";
                vl = (object)this.EQUIPTABLE_2981;
                return true;
            case 2983:
                nm = "EQUIPTABLE_2982";
                vl = (object)this.EQUIPTABLE_2982;
                return true;
            case 2984:
                nm = "EQUIPTABLE_2983";
                vl = (object)this.EQUIPTABLE_2983;
                return true;
            case 2985:
                nm = "EQUIPTABLE_2984";
                vl = (object)this.EQUIPTABLE_2984;
                return true;
            case 2986:
                nm = "EQUIPTABLE_2985";
                vl = (object)this.EQUIPTABLE_2985;
                return true;
            case 2987:
                nm = "EQUIPTABLE_2986";
                vl = (object)this.EQUIPTABLE_2986;
                return true;
            case 2988:
                nm = "EQUIPTABLE_2987";
                vl = (object)this.EQUIPTABLE_2987;
                return true;
            case 2989:
                nm = "EQUIPTABLE_2988";
                vl = (object)this.EQUIPTABLE_2988;
                return true;
            case 2990:
                nm = "EQUIPTABLE_2989";
                vl = (object)this.EQUIPTABLE_2989;
                return true;
            case 2991:
                nm = "EQUIPTABLE_2990";
                vl = (object)this.EQUIPTABLE_2990;
                return true;
            case 2992:
                nm = "EQUIPTABLE_2991";
                vl = (object)this.EQUIPTABLE_2991;
                return true;
            case 2993:
                nm = "EQUIPTABLE_2992";
                vl = (object)this.EQUIPTABLE_2992;
                return true;
            case 2994:
                nm = "EQUIPTABLE_2993";
                vl = (object)this.EQUIPTABLE_2993;
                return true;
            case 2995:
                nm = "EQUIPTABLE_2994";
                vl = (object)this.EQUIPTABLE_2994;
                return true;
            case 2996:
                nm = "EQUIPTABLE_2995";
                vl = (object)this.EQUIPTABLE_2995;
                return true;
            case 2997:
                nm = "EQUIPTABLE_2996";
                vl = (object)this.EQUIPTABLE_2996;
                return true;
            case 2998:
                nm = "EQUIPTABLE_2997";
                vl = (object)this.EQUIPTABLE_2997;
                return true;
            case 2999:
                nm = "EQUIPTABLE_2998";
                vl = (object)this.EQUIPTABLE_2998;
                return true;
            case 3000:
                nm = "EQUIPTABLE_2999";
                vl = (object)this.EQUIPTABLE_2999;
                return true;
            // Worked example where the suffix crosses a thousand. Kind 3001 gives 3001 - 1 = 3000,
            // so this case reads EQUIPTABLE_3000, while kind 3000 on the case before reads
            // EQUIPTABLE_2999.
            case 3001:
                nm = "EQUIPTABLE_3000";
                vl = (object)this.EQUIPTABLE_3000;
                return true;
            case 3002:
                nm = "EQUIPTABLE_3001";
                vl = (object)this.EQUIPTABLE_3001;
                return true;
            case 3003:
                nm = "EQUIPTABLE_3002";
                vl = (object)this.EQUIPTABLE_3002;
                return true;
            case 3004:
                nm = "EQUIPTABLE_3003";
                vl = (object)this.EQUIPTABLE_3003;
                return true;
            case 3005:
                nm = "EQUIPTABLE_3004";
                vl = (object)this.EQUIPTABLE_3004;
                return true;
            case 3006:
                nm = "EQUIPTABLE_3005";
                vl = (object)this.EQUIPTABLE_3005;
                return true;
            case 3007:
                nm = "EQUIPTABLE_3006";
                vl = (object)this.EQUIPTABLE_3006;
                return true;
            // Kind 3008 is entry 960 (3008 - 2048 = 960) and returns EQUIPTABLE_3007. Only 63 more
            // kinds follow before the top of the handled range.
            case 3008:
                nm = "EQUIPTABLE_3007";
                vl = (object)this.EQUIPTABLE_3007;
                return true;
            case 3009:
                nm = "EQUIPTABLE_3008";
                vl = (object)this.EQUIPTABLE_3008;
                return true;
            case 3010:
                nm = "EQUIPTABLE_3009";
                vl = (object)this.EQUIPTABLE_3009;
                return true;
            case 3011:
                nm = "EQUIPTABLE_3010";
                vl = (object)this.EQUIPTABLE_3010;
                return true;
            case 3012:
                nm = "EQUIPTABLE_3011";
                vl = (object)this.EQUIPTABLE_3011;
                return true;
            case 3013:
                nm = "EQUIPTABLE_3012";
                vl = (object)this.EQUIPTABLE_3012;
                return true;
            case 3014:
                nm = "EQUIPTABLE_3013";
                vl = (object)this.EQUIPTABLE_3013;
                return true;
            case 3015:
                nm = "EQUIPTABLE_3014";
                vl = (object)this.EQUIPTABLE_3014;
                return true;
            case 3016:
                nm = "EQUIPTABLE_3015";
                vl = (object)this.EQUIPTABLE_3015;
                return true;
            case 3017:
                nm = "EQUIPTABLE_3016";
                vl = (object)this.EQUIPTABLE_3016;
                return true;
            case 3018:
                nm = "EQUIPTABLE_3017";
                vl = (object)this.EQUIPTABLE_3017;
                return true;
            case 3019:
                nm = "EQUIPTABLE_3018";
                vl = (object)this.EQUIPTABLE_3018;
                return true;
            case 3020:
                nm = "EQUIPTABLE_3019";
                vl = (object)this.EQUIPTABLE_3019;
                return true;
            case 3021:
                nm = "EQUIPTABLE_3020";
                vl = (object)this.EQUIPTABLE_3020;
                return true;
            case 3022:
                nm = "EQUIPTABLE_3021";
                vl = (object)this.EQUIPTABLE_3021;
                return true;
            case 3023:
                nm = "EQUIPTABLE_3022";
                vl = (object)this.EQUIPTABLE_3022;
                return true;
            case 3024:
                nm = "EQUIPTABLE_3023";
                vl = (object)this.EQUIPTABLE_3023;
                return true;
            case 3025:
                nm = "EQUIPTABLE_3024";
                vl = (object)this.EQUIPTABLE_3024;
                return true;
            case 3026:
                nm = "EQUIPTABLE_3025";
                vl = (object)this.EQUIPTABLE_3025;
                return true;
            case 3027:
                nm = "EQUIPTABLE_3026";
                vl = (object)this.EQUIPTABLE_3026;
                return true;
            case 3028:
                nm = "EQUIPTABLE_3027";
                vl = (object)this.EQUIPTABLE_3027;
                return true;
            case 3029:
                nm = "EQUIPTABLE_3028";
                vl = (object)this.EQUIPTABLE_3028;
                return true;
            case 3030:
                nm = "EQUIPTABLE_3029";
                vl = (object)this.EQUIPTABLE_3029;
                return true;
            case 3031:
                nm = "EQUIPTABLE_3030";
                vl = (object)this.EQUIPTABLE_3030;
                return true;
            case 3032:
                nm = "EQUIPTABLE_3031";
                vl = (object)this.EQUIPTABLE_3031;
                return true;
            case 3033:
                nm = "EQUIPTABLE_3032";
                vl = (object)this.EQUIPTABLE_3032;
                return true;
            case 3034:
                nm = "EQUIPTABLE_3033";
                vl = (object)this.EQUIPTABLE_3033;
                return true;
            case 3035:
                nm = "EQUIPTABLE_3034";
                vl = (object)this.EQUIPTABLE_3034;
                return true;
            case 3036:
                nm = "EQUIPTABLE_3035";
                vl = (object)this.EQUIPTABLE_3035;
                return true;
            case 3037:
                nm = "EQUIPTABLE_3036";
                vl = (object)this.EQUIPTABLE_3036;
                return true;
            case 3038:
                nm = "EQUIPTABLE_3037";
                vl = (object)this.EQUIPTABLE_3037;
                return true;
            case 3039:
                nm = "EQUIPTABLE_3038";
                vl = (object)this.EQUIPTABLE_3038;
                return true;
            case 3040:
                nm = "EQUIPTABLE_3039";
                vl = (object)this.EQUIPTABLE_3039;
                return true;
            case 3041:
                nm = "EQUIPTABLE_3040";
                vl = (object)this.EQUIPTABLE_3040;
                return true;
            case 3042:
                nm = "EQUIPTABLE_3041";
                vl = (object)this.EQUIPTABLE_3041;
                return true;
            case 3043:
                nm = "EQUIPTABLE_3042";
                vl = (object)this.EQUIPTABLE_3042;
                return true;
            case 3044:
                nm = "EQUIPTABLE_3043";
                vl = (object)this.EQUIPTABLE_3043;
                return true;
            case 3045:
                nm = "EQUIPTABLE_3044";
                vl = (object)this.EQUIPTABLE_3044;
                return true;
            case 3046:
                nm = "EQUIPTABLE_3045";
                vl = (object)this.EQUIPTABLE_3045;
                return true;
            case 3047:
                nm = "EQUIPTABLE_3046";
                vl = (object)this.EQUIPTABLE_3046;
                return true;
            case 3048:
                nm = "EQUIPTABLE_3047";
                vl = (object)this.EQUIPTABLE_3047;
                return true;
            case 3049:
                nm = "EQUIPTABLE_3048";
                vl = (object)this.EQUIPTABLE_3048;
                return true;
            case 3050:
                nm = "EQUIPTABLE_3049";
                vl = (object)this.EQUIPTABLE_3049;
                return true;
            case 3051:
                nm = "EQUIPTABLE_3050";
                vl = (object)this.EQUIPTABLE_3050;
                return true;
            case 3052:
                nm = "EQUIPTABLE_3051";
                vl = (object)this.EQUIPTABLE_3051;
                return true;
            case 3053:
                nm = "EQUIPTABLE_3052";
                vl = (object)this.EQUIPTABLE_3052;
                return true;
            case 3054:
                nm = "EQUIPTABLE_3053";
                vl = (object)this.EQUIPTABLE_3053;
                return true;
            case 3055:
                nm = "EQUIPTABLE_3054";
                vl = (object)this.EQUIPTABLE_3054;
                return true;
            case 3056:
                nm = "EQUIPTABLE_3055";
                vl = (object)this.EQUIPTABLE_3055;
                return true;
            case 3057:
                nm = "EQUIPTABLE_3056";
                vl = (object)this.EQUIPTABLE_3056;
                return true;
            case 3058:
                nm = "EQUIPTABLE_3057";
                vl = (object)this.EQUIPTABLE_3057;
                return true;
            case 3059:
                nm = "EQUIPTABLE_3058";
                vl = (object)this.EQUIPTABLE_3058;
                return true;
            case 3060:
                nm = "EQUIPTABLE_3059";
                vl = (object)this.EQUIPTABLE_3059;
                return true;
            case 3061:
                nm = "EQUIPTABLE_3060";
                vl = (object)this.EQUIPTABLE_3060;
                return true;
            case 3062:
                nm = "EQUIPTABLE_3061";
                vl = (object)this.EQUIPTABLE_3061;
                return true;
            case 3063:
                nm = "EQUIPTABLE_3062";
                vl = (object)this.EQUIPTABLE_3062;
                return true;
            case 3064:
                nm = "EQUIPTABLE_3063";
                vl = (object)this.EQUIPTABLE_3063;
                return true;
            case 3065:
                nm = "EQUIPTABLE_3064";
                vl = (object)this.EQUIPTABLE_3064;
                return true;
            case 3066:
                nm = "EQUIPTABLE_3065";
                vl = (object)this.EQUIPTABLE_3065;
                return true;
            case 3067:
                nm = "EQUIPTABLE_3066";
                vl = (object)this.EQUIPTABLE_3066;
                return true;
            case 3068:
                nm = "EQUIPTABLE_3067";
                vl = (object)this.EQUIPTABLE_3067;
                return true;
            case 3069:
                nm = "EQUIPTABLE_3068";
                vl = (object)this.EQUIPTABLE_3068;
                return true;
            case 3070:
                nm = "EQUIPTABLE_3069";
                vl = (object)this.EQUIPTABLE_3069;
                return true;
            // Highest handled kind. 3071 % 1024 is 1023, the last position of the block, and the
            // one-less rule gives EQUIPTABLE_3070. Kind 3072 and above go to the default branch.
            // Extending the range means adding cases above this one with the same offset.
            case 3071:
                nm = "EQUIPTABLE_3070";
                vl = (object)this.EQUIPTABLE_3070;
                return true;
            // Reached for any kind outside 2048 to 3071. It is the only path that returns false,
            // so the bool alone separates handled kinds from unhandled ones.
            default:
                // The out parameters still need values on this path because C# requires every out
                // parameter to be assigned before the method returns. The empty name is only a
                // filler and should not be read as a real member name.
                nm = string.Empty;
                // The filler value is a boxed integer zero, not null. A caller that skips the bool
                // check would get a non-null object that looks like a real zero, so the return
                // value is the only dependable failure signal.
                vl = (object)0;
                // A false return tells the caller that kind matched no case in this method, so
                // neither out value describes a member.
                return false;
            }
        }
    }
}
