public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
	    /// <summary>
	    /// Maps an integer kind to one member of this table class and returns that member's name as
	    /// a string and its current value typed as object. A switch covers the 430 contiguous kinds
	    /// 10240 through 10669. Each case sets both out parameters and returns true straight away.
	    /// Any other kind gets an empty name, a value of 0 and false. The kinds run in families:
	    /// two STRINGDOWNLOADTABLE runs split by a FIGURE_CATEGORY run, then ADV_MAT names with
	    /// their _DES partners, then EXP and AGE pairs, and MAX last. The method writes nothing but
	    /// its out parameters, so calls need no particular order.
	    /// </summary>
	    private bool GetMember_10(int kind, out string nm, out object vl)
	    {
	        // Every case ends in return, so control never falls from one case into the next and no
	        // break is needed. A kind that matches no label leaves the switch and reaches the
	        // fallback assignments after it. C# rejects two case labels with the same constant, so
	        // each kind can name at most one member here. The order of the case blocks does not
	        // change results, because matching is by value. Keeping them ascending keeps the
	        // offset rules below easy to check.
	        switch (kind)
	        {
	            // First run: 258 kinds, 10240 through 10497, each giving STRINGDOWNLOADTABLE_ with
	            // suffix kind minus 8132. Here 10240 - 8132 = 2108, which matches the literal
	            // below, and the last kind gives 10497 - 8132 = 2365. Within this method an
	            // entry's index is kind minus 10240, so this case is index 0.
	            case 10240:
	                // The name is a plain string literal spelled exactly like the member read on
	                // the next line, upper case included. Nothing in the language ties the two
	                // together. Renaming a member therefore means editing its literal by hand, or
	                // the reported name and the returned value stop agreeing.
	                nm = "STRINGDOWNLOADTABLE_2108";
	                // Because vl is typed object, a value-type member arrives boxed and a
	                // reference member arrives as its reference, which may be null. Either way the
	                // case still returns true, so true means the kind is known, not that the value
	                // is non-null. The member is read at call time, so a later call sees the value
	                // it holds then.
	                vl = STRINGDOWNLOADTABLE_2108;
	                // Returning here leaves the method with both out parameters assigned, which C#
	                // requires on every exit path. This return takes the place of a break in each
	                // case.
	                return true;

	            case 10241:
	                nm = "STRINGDOWNLOADTABLE_2109";
	                vl = STRINGDOWNLOADTABLE_2109;
	                return true;

	            case 10242:
	                nm = "STRINGDOWNLOADTABLE_2110";
	                vl = STRINGDOWNLOADTABLE_2110;
	                return true;

	            case 10243:
	                nm = "STRINGDOWNLOADTABLE_2111";
	                vl = STRINGDOWNLOADTABLE_2111;
	                return true;

	            case 10244:
	                nm = "STRINGDOWNLOADTABLE_2112";
	                vl = STRINGDOWNLOADTABLE_2112;
	                return true;

	            case 10245:
	                nm = "STRINGDOWNLOADTABLE_2113";
	                vl = STRINGDOWNLOADTABLE_2113;
	                return true;

	            case 10246:
	                nm = "STRINGDOWNLOADTABLE_2114";
	                vl = STRINGDOWNLOADTABLE_2114;
	                return true;

	            case 10247:
	                nm = "STRINGDOWNLOADTABLE_2115";
	                vl = STRINGDOWNLOADTABLE_2115;
	                return true;

	            case 10248:
	                nm = "STRINGDOWNLOADTABLE_2116";
	                vl = STRINGDOWNLOADTABLE_2116;
	                return true;

	            case 10249:
	                nm = "STRINGDOWNLOADTABLE_2117";
	                vl = STRINGDOWNLOADTABLE_2117;
	                return true;

	            // Offset check: 10250 is index 10 and 10250 - 8132 = 2118. The suffix climbs by
	            // one with each kind, so no suffix in this run is skipped or repeated.
	            case 10250:
	                nm = "STRINGDOWNLOADTABLE_2118";
	                vl = STRINGDOWNLOADTABLE_2118;
	                return true;

	            case 10251:
	                nm = "STRINGDOWNLOADTABLE_2119";
	                vl = STRINGDOWNLOADTABLE_2119;
	                return true;

	            case 10252:
	                nm = "STRINGDOWNLOADTABLE_2120";
	                vl = STRINGDOWNLOADTABLE_2120;
	                return true;

	            case 10253:
	                nm = "STRINGDOWNLOADTABLE_2121";
	                vl = STRINGDOWNLOADTABLE_2121;
	                return true;

	            case 10254:
	                nm = "STRINGDOWNLOADTABLE_2122";
	                vl = STRINGDOWNLOADTABLE_2122;
	                return true;

	            case 10255:
	                nm = "STRINGDOWNLOADTABLE_2123";
	                vl = STRINGDOWNLOADTABLE_2123;
	                return true;

	            case 10256:
	                nm = "STRINGDOWNLOADTABLE_2124";
	                vl = STRINGDOWNLOADTABLE_2124;
	                return true;

	            case 10257:
	                nm = "STRINGDOWNLOADTABLE_2125";
	                vl = STRINGDOWNLOADTABLE_2125;
	                return true;

	            case 10258:
	                nm = "STRINGDOWNLOADTABLE_2126";
	                vl = STRINGDOWNLOADTABLE_2126;
	                return true;

	            case 10259:
	                nm = "STRINGDOWNLOADTABLE_2127";
	                vl = STRINGDOWNLOADTABLE_2127;
	                return true;

	            case 10260:
	                nm = "STRINGDOWNLOADTABLE_2128";
	                vl = STRINGDOWNLOADTABLE_2128;
	                return true;

	            case 10261:
	                nm = "STRINGDOWNLOADTABLE_2129";
	                vl = STRINGDOWNLOADTABLE_2129;
	                return true;

	            case 10262:
	                nm = "STRINGDOWNLOADTABLE_2130";
	                vl = STRINGDOWNLOADTABLE_2130;
	                return true;

	            case 10263:
	                nm = "STRINGDOWNLOADTABLE_2131";
	                vl = STRINGDOWNLOADTABLE_2131;
	                return true;

	            case 10264:
	                nm = "STRINGDOWNLOADTABLE_2132";
	                vl = STRINGDOWNLOADTABLE_2132;
	                return true;

	            case 10265:
	                nm = "STRINGDOWNLOADTABLE_2133";
	                vl = STRINGDOWNLOADTABLE_2133;
	                return true;

	            case 10266:
	                nm = "STRINGDOWNLOADTABLE_2134";
	                vl = STRINGDOWNLOADTABLE_2134;
	                return true;

	            case 10267:
	                nm = "STRINGDOWNLOADTABLE_2135";
	                vl = STRINGDOWNLOADTABLE_2135;
	                return true;

	            case 10268:
	                nm = "STRINGDOWNLOADTABLE_2136";
	                vl = STRINGDOWNLOADTABLE_2136;
	                return true;

	            case 10269:
	                nm = "STRINGDOWNLOADTABLE_2137";
	                vl = STRINGDOWNLOADTABLE_2137;
	                return true;

	            // 10270 sits at index 30 and gives suffix 2138. Each kind is bound to its member
	            // by its own label. Shifting later kinds to make room for an insertion would
	            // change what every shifted kind returns to callers already using those numbers.
	            case 10270:
	                nm = "STRINGDOWNLOADTABLE_2138";
	                vl = STRINGDOWNLOADTABLE_2138;
	                return true;

	            case 10271:
	                nm = "STRINGDOWNLOADTABLE_2139";
	                vl = STRINGDOWNLOADTABLE_2139;
	                return true;

	            case 10272:
	                nm = "STRINGDOWNLOADTABLE_2140";
	                vl = STRINGDOWNLOADTABLE_2140;
	                return true;

	            case 10273:
	                nm = "STRINGDOWNLOADTABLE_2141";
	                vl = STRINGDOWNLOADTABLE_2141;
	                return true;

	            case 10274:
	                nm = "STRINGDOWNLOADTABLE_2142";
	                vl = STRINGDOWNLOADTABLE_2142;
	                return true;

	            case 10275:
	                nm = "STRINGDOWNLOADTABLE_2143";
	                vl = STRINGDOWNLOADTABLE_2143;
	                return true;

	            case 10276:
	                nm = "STRINGDOWNLOADTABLE_2144";
	                vl = STRINGDOWNLOADTABLE_2144;
	                return true;

	            case 10277:
	                nm = "STRINGDOWNLOADTABLE_2145";
	                vl = STRINGDOWNLOADTABLE_2145;
	                return true;

	            case 10278:
	                nm = "STRINGDOWNLOADTABLE_2146";
	                vl = STRINGDOWNLOADTABLE_2146;
	                return true;

	            case 10279:
	                nm = "STRINGDOWNLOADTABLE_2147";
	                vl = STRINGDOWNLOADTABLE_2147;
	                return true;

	            // 10280 gives 2148 at index 40. No member value is computed or kept between calls;
	            // each call reads the member afresh and hands it out.
	            case 10280:
	                nm = "STRINGDOWNLOADTABLE_2148";
	                vl = STRINGDOWNLOADTABLE_2148;
	                return true;

	            case 10281:
	                nm = "STRINGDOWNLOADTABLE_2149";
	                vl = STRINGDOWNLOADTABLE_2149;
	                return true;

	            case 10282:
	                nm = "STRINGDOWNLOADTABLE_2150";
	                vl = STRINGDOWNLOADTABLE_2150;
	                return true;

	            case 10283:
	                nm = "STRINGDOWNLOADTABLE_2151";
	                vl = STRINGDOWNLOADTABLE_2151;
	                return true;

	            case 10284:
	                nm = "STRINGDOWNLOADTABLE_2152";
	                vl = STRINGDOWNLOADTABLE_2152;
	                return true;

	            case 10285:
	                nm = "STRINGDOWNLOADTABLE_2153";
	                vl = STRINGDOWNLOADTABLE_2153;
	                return true;

	            case 10286:
	                nm = "STRINGDOWNLOADTABLE_2154";
	                vl = STRINGDOWNLOADTABLE_2154;
	                return true;

	            case 10287:
	                nm = "STRINGDOWNLOADTABLE_2155";
	                vl = STRINGDOWNLOADTABLE_2155;
	                return true;

	            case 10288:
	                nm = "STRINGDOWNLOADTABLE_2156";
	                vl = STRINGDOWNLOADTABLE_2156;
	                return true;

	            case 10289:
	                nm = "STRINGDOWNLOADTABLE_2157";
	                vl = STRINGDOWNLOADTABLE_2157;
	                return true;

	            case 10290:
	                nm = "STRINGDOWNLOADTABLE_2158";
	                vl = STRINGDOWNLOADTABLE_2158;
	                return true;

	            case 10291:
	                nm = "STRINGDOWNLOADTABLE_2159";
	                vl = STRINGDOWNLOADTABLE_2159;
	                return true;

	            case 10292:
	                nm = "STRINGDOWNLOADTABLE_2160";
	                vl = STRINGDOWNLOADTABLE_2160;
	                return true;

	            case 10293:
	                nm = "STRINGDOWNLOADTABLE_2161";
	                vl = STRINGDOWNLOADTABLE_2161;
	                return true;

	            case 10294:
	                nm = "STRINGDOWNLOADTABLE_2162";
	                vl = STRINGDOWNLOADTABLE_2162;
	                return true;

	            case 10295:
	                nm = "STRINGDOWNLOADTABLE_2163";
	                vl = STRINGDOWNLOADTABLE_2163;
	                return true;

	            case 10296:
	                nm = "STRINGDOWNLOADTABLE_2164";
	                vl = STRINGDOWNLOADTABLE_2164;
	                return true;

	            case 10297:
	                nm = "STRINGDOWNLOADTABLE_2165";
	                vl = STRINGDOWNLOADTABLE_2165;
	                return true;

	            case 10298:
	                nm = "STRINGDOWNLOADTABLE_2166";
	                vl = STRINGDOWNLOADTABLE_2166;
	                return true;

	            case 10299:
	                nm = "STRINGDOWNLOADTABLE_2167";
	                vl = STRINGDOWNLOADTABLE_2167;
	                return true;

	            // 10300 is index 60 and 10300 - 8132 = 2168. The kind is only compared, never used
	            // in arithmetic or as an index, so no kind value can overflow or run out of range
	            // here; unmatched values simply fall through.
	            case 10300:
	                nm = "STRINGDOWNLOADTABLE_2168";
	                vl = STRINGDOWNLOADTABLE_2168;
	                return true;

	            case 10301:
	                nm = "STRINGDOWNLOADTABLE_2169";
	                vl = STRINGDOWNLOADTABLE_2169;
	                return true;

	            case 10302:
	                nm = "STRINGDOWNLOADTABLE_2170";
	                vl = STRINGDOWNLOADTABLE_2170;
	                return true;

	            case 10303:
	                nm = "STRINGDOWNLOADTABLE_2171";
	                vl = STRINGDOWNLOADTABLE_2171;
	                return true;

	            case 10304:
	                nm = "STRINGDOWNLOADTABLE_2172";
	                vl = STRINGDOWNLOADTABLE_2172;
	                return true;

	            case 10305:
	                nm = "STRINGDOWNLOADTABLE_2173";
	                vl = STRINGDOWNLOADTABLE_2173;
	                return true;

	            case 10306:
	                nm = "STRINGDOWNLOADTABLE_2174";
	                vl = STRINGDOWNLOADTABLE_2174;
	                return true;

	            case 10307:
	                nm = "STRINGDOWNLOADTABLE_2175";
	                vl = STRINGDOWNLOADTABLE_2175;
	                return true;

	            case 10308:
	                nm = "STRINGDOWNLOADTABLE_2176";
	                vl = STRINGDOWNLOADTABLE_2176;
	                return true;

	            case 10309:
	                nm = "STRINGDOWNLOADTABLE_2177";
	                vl = STRINGDOWNLOADTABLE_2177;
	                return true;

	            // 10310 gives 2178. Every STRINGDOWNLOADTABLE member leaves through the same
	            // object-typed parameter, so this method fixes no element type for them, and a
	            // caller must inspect or cast the value itself.
	            case 10310:
	                nm = "STRINGDOWNLOADTABLE_2178";
	                vl = STRINGDOWNLOADTABLE_2178;
	                return true;

	            case 10311:
	                nm = "STRINGDOWNLOADTABLE_2179";
	                vl = STRINGDOWNLOADTABLE_2179;
	                return true;

	            case 10312:
	                nm = "STRINGDOWNLOADTABLE_2180";
	                vl = STRINGDOWNLOADTABLE_2180;
	                return true;

	            case 10313:
	                nm = "STRINGDOWNLOADTABLE_2181";
	                vl = STRINGDOWNLOADTABLE_2181;
	                return true;

	            case 10314:
	                nm = "STRINGDOWNLOADTABLE_2182";
	                vl = STRINGDOWNLOADTABLE_2182;
	                return true;

	            case 10315:
	                nm = "STRINGDOWNLOADTABLE_2183";
	                vl = STRINGDOWNLOADTABLE_2183;
	                return true;

	            case 10316:
	                nm = "STRINGDOWNLOADTABLE_2184";
	                vl = STRINGDOWNLOADTABLE_2184;
	                return true;

	            case 10317:
	                nm = "STRINGDOWNLOADTABLE_2185";
	                vl = STRINGDOWNLOADTABLE_2185;
	                return true;

	            case 10318:
	                nm = "STRINGDOWNLOADTABLE_2186";
	                vl = STRINGDOWNLOADTABLE_2186;
	                return true;

	            case 10319:
	                nm = "STRINGDOWNLOADTABLE_2187";
	                vl = STRINGDOWNLOADTABLE_2187;
	                return true;

	            case 10320:
	                nm = "STRINGDOWNLOADTABLE_2188";
	                vl = STRINGDOWNLOADTABLE_2188;
	                return true;

	            case 10321:
	                nm = "STRINGDOWNLOADTABLE_2189";
	                vl = STRINGDOWNLOADTABLE_2189;
	                return true;

	            case 10322:
	                nm = "STRINGDOWNLOADTABLE_2190";
	                vl = STRINGDOWNLOADTABLE_2190;
	                return true;

	            case 10323:
	                nm = "STRINGDOWNLOADTABLE_2191";
	                vl = STRINGDOWNLOADTABLE_2191;
	                return true;

	            case 10324:
	                nm = "STRINGDOWNLOADTABLE_2192";
	                vl = STRINGDOWNLOADTABLE_2192;
	                return true;

	            case 10325:
	                nm = "STRINGDOWNLOADTABLE_2193";
	                vl = STRINGDOWNLOADTABLE_2193;
	                return true;

	            case 10326:
	                nm = "STRINGDOWNLOADTABLE_2194";
	                vl = STRINGDOWNLOADTABLE_2194;
	                return true;

	            case 10327:
	                nm = "STRINGDOWNLOADTABLE_2195";
	                vl = STRINGDOWNLOADTABLE_2195;
	                return true;

	            case 10328:
	                nm = "STRINGDOWNLOADTABLE_2196";
	                vl = STRINGDOWNLOADTABLE_2196;
	                return true;

	            case 10329:
	                nm = "STRINGDOWNLOADTABLE_2197";
	                vl = STRINGDOWNLOADTABLE_2197;
	                return true;

	            // 10330 gives 2198 and 10331 gives 2199. The next case, 10332, rolls the suffix
	            // over to 2200, and the literal and the member change together, keeping the
	            // pairing one to one.
	            case 10330:
	                nm = "STRINGDOWNLOADTABLE_2198";
	                vl = STRINGDOWNLOADTABLE_2198;
	                return true;

	            case 10331:
	                nm = "STRINGDOWNLOADTABLE_2199";
	                vl = STRINGDOWNLOADTABLE_2199;
	                return true;

	            case 10332:
	                nm = "STRINGDOWNLOADTABLE_2200";
	                vl = STRINGDOWNLOADTABLE_2200;
	                return true;

	            case 10333:
	                nm = "STRINGDOWNLOADTABLE_2201";
	                vl = STRINGDOWNLOADTABLE_2201;
	                return true;

	            case 10334:
	                nm = "STRINGDOWNLOADTABLE_2202";
	                vl = STRINGDOWNLOADTABLE_2202;
	                return true;

	            case 10335:
	                nm = "STRINGDOWNLOADTABLE_2203";
	                vl = STRINGDOWNLOADTABLE_2203;
	                return true;

	            case 10336:
	                nm = "STRINGDOWNLOADTABLE_2204";
	                vl = STRINGDOWNLOADTABLE_2204;
	                return true;

	            case 10337:
	                nm = "STRINGDOWNLOADTABLE_2205";
	                vl = STRINGDOWNLOADTABLE_2205;
	                return true;

	            case 10338:
	                nm = "STRINGDOWNLOADTABLE_2206";
	                vl = STRINGDOWNLOADTABLE_2206;
	                return true;

	            case 10339:
	                nm = "STRINGDOWNLOADTABLE_2207";
	                vl = STRINGDOWNLOADTABLE_2207;
	                return true;

	            case 10340:
	                nm = "STRINGDOWNLOADTABLE_2208";
	                vl = STRINGDOWNLOADTABLE_2208;
	                return true;

	            case 10341:
	                nm = "STRINGDOWNLOADTABLE_2209";
	                vl = STRINGDOWNLOADTABLE_2209;
	                return true;

	            case 10342:
	                nm = "STRINGDOWNLOADTABLE_2210";
	                vl = STRINGDOWNLOADTABLE_2210;
	                return true;

	            case 10343:
	                nm = "STRINGDOWNLOADTABLE_2211";
	                vl = STRINGDOWNLOADTABLE_2211;
	                return true;

	            case 10344:
	                nm = "STRINGDOWNLOADTABLE_2212";
	                vl = STRINGDOWNLOADTABLE_2212;
	                return true;

	            case 10345:
	                nm = "STRINGDOWNLOADTABLE_2213";
	                vl = STRINGDOWNLOADTABLE_2213;
	                return true;

	            case 10346:
	                nm = "STRINGDOWNLOADTABLE_2214";
	                vl = STRINGDOWNLOADTABLE_2214;
	                return true;

	            case 10347:
	                nm = "STRINGDOWNLOADTABLE_2215";
	                vl = STRINGDOWNLOADTABLE_2215;
	                return true;

	            case 10348:
	                nm = "STRINGDOWNLOADTABLE_2216";
	                vl = STRINGDOWNLOADTABLE_2216;
	                return true;

	            case 10349:
	                nm = "STRINGDOWNLOADTABLE_2217";
	                vl = STRINGDOWNLOADTABLE_2217;
	                return true;

	            case 10350:
	                nm = "STRINGDOWNLOADTABLE_2218";
	                vl = STRINGDOWNLOADTABLE_2218;
	                return true;

	            case 10351:
	                nm = "STRINGDOWNLOADTABLE_2219";
	                vl = STRINGDOWNLOADTABLE_2219;
	                return true;

	            case 10352:
	                nm = "STRINGDOWNLOADTABLE_2220";
	                vl = STRINGDOWNLOADTABLE_2220;
	                return true;

	            case 10353:
	                nm = "STRINGDOWNLOADTABLE_2221";
	                vl = STRINGDOWNLOADTABLE_2221;
	                return true;

	            case 10354:
	                nm = "STRINGDOWNLOADTABLE_2222";
	                vl = STRINGDOWNLOADTABLE_2222;
	                return true;

	            case 10355:
	                nm = "STRINGDOWNLOADTABLE_2223";
	                vl = STRINGDOWNLOADTABLE_2223;
	                return true;

	            case 10356:
	                nm = "STRINGDOWNLOADTABLE_2224";
	                vl = STRINGDOWNLOADTABLE_2224;
	                return true;

	            case 10357:
	                nm = "STRINGDOWNLOADTABLE_2225";
	                vl = STRINGDOWNLOADTABLE_2225;
	                return true;

	            case 10358:
	                nm = "STRINGDOWNLOADTABLE_2226";
	                vl = STRINGDOWNLOADTABLE_2226;
	                return true;

	            case 10359:
	                nm = "STRINGDOWNLOADTABLE_2227";
	                vl = STRINGDOWNLOADTABLE_2227;
	                return true;

	            // 10360 is index 120 and gives suffix 2228. It sits a little before the middle of
	            // the run, with 137 kinds following up to 10497.
	            case 10360:
	                nm = "STRINGDOWNLOADTABLE_2228";
	                vl = STRINGDOWNLOADTABLE_2228;
	                return true;

	            case 10361:
	                nm = "STRINGDOWNLOADTABLE_2229";
	                vl = STRINGDOWNLOADTABLE_2229;
	                return true;

	            case 10362:
	                nm = "STRINGDOWNLOADTABLE_2230";
	                vl = STRINGDOWNLOADTABLE_2230;
	                return true;

	            case 10363:
	                nm = "STRINGDOWNLOADTABLE_2231";
	                vl = STRINGDOWNLOADTABLE_2231;
	                return true;

	            case 10364:
	                nm = "STRINGDOWNLOADTABLE_2232";
	                vl = STRINGDOWNLOADTABLE_2232;
	                return true;

	            case 10365:
	                nm = "STRINGDOWNLOADTABLE_2233";
	                vl = STRINGDOWNLOADTABLE_2233;
	                return true;

	            case 10366:
	                nm = "STRINGDOWNLOADTABLE_2234";
	                vl = STRINGDOWNLOADTABLE_2234;
	                return true;

	            case 10367:
	                nm = "STRINGDOWNLOADTABLE_2235";
	                vl = STRINGDOWNLOADTABLE_2235;
	                return true;

	            case 10368:
	                nm = "STRINGDOWNLOADTABLE_2236";
	                vl = STRINGDOWNLOADTABLE_2236;
	                return true;

	            case 10369:
	                nm = "STRINGDOWNLOADTABLE_2237";
	                vl = STRINGDOWNLOADTABLE_2237;
	                return true;

	            case 10370:
	                nm = "STRINGDOWNLOADTABLE_2238";
	                vl = STRINGDOWNLOADTABLE_2238;
	                return true;

	            case 10371:
	                nm = "STRINGDOWNLOADTABLE_2239";
	                vl = STRINGDOWNLOADTABLE_2239;
	                return true;

	            case 10372:
	                nm = "STRINGDOWNLOADTABLE_2240";
	                vl = STRINGDOWNLOADTABLE_2240;
	                return true;

	            case 10373:
	                nm = "STRINGDOWNLOADTABLE_2241";
	                vl = STRINGDOWNLOADTABLE_2241;
	                return true;

	            case 10374:
	                nm = "STRINGDOWNLOADTABLE_2242";
	                vl = STRINGDOWNLOADTABLE_2242;
	                return true;

	            case 10375:
	                nm = "STRINGDOWNLOADTABLE_2243";
	                vl = STRINGDOWNLOADTABLE_2243;
	                return true;

	            case 10376:
	                nm = "STRINGDOWNLOADTABLE_2244";
	                vl = STRINGDOWNLOADTABLE_2244;
	                return true;

	            case 10377:
	                nm = "STRINGDOWNLOADTABLE_2245";
	                vl = STRINGDOWNLOADTABLE_2245;
	                return true;

	            case 10378:
	                nm = "STRINGDOWNLOADTABLE_2246";
	                vl = STRINGDOWNLOADTABLE_2246;
	                return true;

	            case 10379:
	                nm = "STRINGDOWNLOADTABLE_2247";
	                vl = STRINGDOWNLOADTABLE_2247;
	                return true;

	            case 10380:
	                nm = "STRINGDOWNLOADTABLE_2248";
	                vl = STRINGDOWNLOADTABLE_2248;
	                return true;

	            case 10381:
	                nm = "STRINGDOWNLOADTABLE_2249";
	                vl = STRINGDOWNLOADTABLE_2249;
	                return true;

	            case 10382:
	                nm = "STRINGDOWNLOADTABLE_2250";
	                vl = STRINGDOWNLOADTABLE_2250;
	                return true;

	            case 10383:
	                nm = "STRINGDOWNLOADTABLE_2251";
	                vl = STRINGDOWNLOADTABLE_2251;
	                return true;

	            case 10384:
	                nm = "STRINGDOWNLOADTABLE_2252";
	                vl = STRINGDOWNLOADTABLE_2252;
	                return true;

	            case 10385:
	                nm = "STRINGDOWNLOADTABLE_2253";
	                vl = STRINGDOWNLOADTABLE_2253;
	                return true;

	            case 10386:
	                nm = "STRINGDOWNLOADTABLE_2254";
	                vl = STRINGDOWNLOADTABLE_2254;
	                return true;

	            case 10387:
	                nm = "STRINGDOWNLOADTABLE_2255";
	                vl = STRINGDOWNLOADTABLE_2255;
	                return true;

	            case 10388:
	                nm = "STRINGDOWNLOADTABLE_2256";
	                vl = STRINGDOWNLOADTABLE_2256;
	                return true;

	            case 10389:
	                nm = "STRINGDOWNLOADTABLE_2257";
	                vl = STRINGDOWNLOADTABLE_2257;
	                return true;

	            // 10390 gives 2258 at index 150. Every case in this run has the same three-line
	            // shape, so a literal can be checked against its kind by comparing its suffix with
	            // kind minus 8132.
	            case 10390:
	                nm = "STRINGDOWNLOADTABLE_2258";
	                vl = STRINGDOWNLOADTABLE_2258;
	                return true;

	            case 10391:
	                nm = "STRINGDOWNLOADTABLE_2259";
	                vl = STRINGDOWNLOADTABLE_2259;
	                return true;

	            case 10392:
	                nm = "STRINGDOWNLOADTABLE_2260";
	                vl = STRINGDOWNLOADTABLE_2260;
	                return true;

	            case 10393:
	                nm = "STRINGDOWNLOADTABLE_2261";
	                vl = STRINGDOWNLOADTABLE_2261;
	                return true;

	            case 10394:
	                nm = "STRINGDOWNLOADTABLE_2262";
	                vl = STRINGDOWNLOADTABLE_2262;
	                return true;

	            case 10395:
	                nm = "STRINGDOWNLOADTABLE_2263";
	                vl = STRINGDOWNLOADTABLE_2263;
	                return true;

	            case 10396:
	                nm = "STRINGDOWNLOADTABLE_2264";
	                vl = STRINGDOWNLOADTABLE_2264;
	                return true;

	            case 10397:
	                nm = "STRINGDOWNLOADTABLE_2265";
	                vl = STRINGDOWNLOADTABLE_2265;
	                return true;

	            case 10398:
	                nm = "STRINGDOWNLOADTABLE_2266";
	                vl = STRINGDOWNLOADTABLE_2266;
	                return true;

	            case 10399:
	                nm = "STRINGDOWNLOADTABLE_2267";
	                vl = STRINGDOWNLOADTABLE_2267;
	                return true;

	            case 10400:
	                nm = "STRINGDOWNLOADTABLE_2268";
	                vl = STRINGDOWNLOADTABLE_2268;
	                return true;

	            case 10401:
	                nm = "STRINGDOWNLOADTABLE_2269";
	                vl = STRINGDOWNLOADTABLE_2269;
	                return true;

	            case 10402:
	                nm = "STRINGDOWNLOADTABLE_2270";
	                vl = STRINGDOWNLOADTABLE_2270;
	                return true;

	            case 10403:
	                nm = "STRINGDOWNLOADTABLE_2271";
	                vl = STRINGDOWNLOADTABLE_2271;
	                return true;

	            case 10404:
	                nm = "STRINGDOWNLOADTABLE_2272";
	                vl = STRINGDOWNLOADTABLE_2272;
	                return true;

	            case 10405:
	                nm = "STRINGDOWNLOADTABLE_2273";
	                vl = STRINGDOWNLOADTABLE_2273;
	                return true;

	            case 10406:
	                nm = "STRINGDOWNLOADTABLE_2274";
	                vl = STRINGDOWNLOADTABLE_2274;
	                return true;

	            case 10407:
	                nm = "STRINGDOWNLOADTABLE_2275";
	                vl = STRINGDOWNLOADTABLE_2275;
	                return true;

	            case 10408:
	                nm = "STRINGDOWNLOADTABLE_2276";
	                vl = STRINGDOWNLOADTABLE_2276;
	                return true;

	            case 10409:
	                nm = "STRINGDOWNLOADTABLE_2277";
	                vl = STRINGDOWNLOADTABLE_2277;
	                return true;

	            case 10410:
	                nm = "STRINGDOWNLOADTABLE_2278";
	                vl = STRINGDOWNLOADTABLE_2278;
	                return true;

	            case 10411:
	                nm = "STRINGDOWNLOADTABLE_2279";
	                vl = STRINGDOWNLOADTABLE_2279;
	                return true;

	            case 10412:
	                nm = "STRINGDOWNLOADTABLE_2280";
	                vl = STRINGDOWNLOADTABLE_2280;
	                return true;

	            case 10413:
	                nm = "STRINGDOWNLOADTABLE_2281";
	                vl = STRINGDOWNLOADTABLE_2281;
	                return true;

	            case 10414:
	                nm = "STRINGDOWNLOADTABLE_2282";
	                vl = STRINGDOWNLOADTABLE_2282;
	                return true;

	            case 10415:
	                nm = "STRINGDOWNLOADTABLE_2283";
	                vl = STRINGDOWNLOADTABLE_2283;
	                return true;

	            case 10416:
	                nm = "STRINGDOWNLOADTABLE_2284";
	                vl = STRINGDOWNLOADTABLE_2284;
	                return true;

	            case 10417:
	                nm = "STRINGDOWNLOADTABLE_2285";
	                vl = STRINGDOWNLOADTABLE_2285;
	                return true;

	            case 10418:
	                nm = "STRINGDOWNLOADTABLE_2286";
	                vl = STRINGDOWNLOADTABLE_2286;
	                return true;

	            case 10419:
	                nm = "STRINGDOWNLOADTABLE_2287";
	                vl = STRINGDOWNLOADTABLE_2287;
	                return true;

	            // 10420 gives 2288. A negative kind, zero, or any value outside 10240 to 10669
	            // matches no label here and lands on the fallback, which returns false rather than
	            // throwing.
	            case 10420:
	                nm = "STRINGDOWNLOADTABLE_2288";
	                vl = STRINGDOWNLOADTABLE_2288;
	                return true;

	            case 10421:
	                nm = "STRINGDOWNLOADTABLE_2289";
	                vl = STRINGDOWNLOADTABLE_2289;
	                return true;

	            case 10422:
	                nm = "STRINGDOWNLOADTABLE_2290";
	                vl = STRINGDOWNLOADTABLE_2290;
	                return true;

	            case 10423:
	                nm = "STRINGDOWNLOADTABLE_2291";
	                vl = STRINGDOWNLOADTABLE_2291;
	                return true;

	            case 10424:
	                nm = "STRINGDOWNLOADTABLE_2292";
	                vl = STRINGDOWNLOADTABLE_2292;
	                return true;

	            case 10425:
	                nm = "STRINGDOWNLOADTABLE_2293";
	                vl = STRINGDOWNLOADTABLE_2293;
	                return true;

	            case 10426:
	                nm = "STRINGDOWNLOADTABLE_2294";
	                vl = STRINGDOWNLOADTABLE_2294;
	                return true;

	            case 10427:
	                nm = "STRINGDOWNLOADTABLE_2295";
	                vl = STRINGDOWNLOADTABLE_2295;
	                return true;

	            case 10428:
	                nm = "STRINGDOWNLOADTABLE_2296";
	                vl = STRINGDOWNLOADTABLE_2296;
	                return true;

	            case 10429:
	                nm = "STRINGDOWNLOADTABLE_2297";
	                vl = STRINGDOWNLOADTABLE_2297;
	                return true;

	            case 10430:
	                nm = "STRINGDOWNLOADTABLE_2298";
	                vl = STRINGDOWNLOADTABLE_2298;
	                return true;

	            case 10431:
	                nm = "STRINGDOWNLOADTABLE_2299";
	                vl = STRINGDOWNLOADTABLE_2299;
	                return true;

	            case 10432:
	                nm = "STRINGDOWNLOADTABLE_2300";
	                vl = STRINGDOWNLOADTABLE_2300;
	                return true;

	            case 10433:
	                nm = "STRINGDOWNLOADTABLE_2301";
	                vl = STRINGDOWNLOADTABLE_2301;
	                return true;

	            case 10434:
	                nm = "STRINGDOWNLOADTABLE_2302";
	                vl = STRINGDOWNLOADTABLE_2302;
	                return true;

	            case 10435:
	                nm = "STRINGDOWNLOADTABLE_2303";
	                vl = STRINGDOWNLOADTABLE_2303;
	                return true;

	            case 10436:
	                nm = "STRINGDOWNLOADTABLE_2304";
	                vl = STRINGDOWNLOADTABLE_2304;
	                return true;

	            case 10437:
	                nm = "STRINGDOWNLOADTABLE_2305";
	                vl = STRINGDOWNLOADTABLE_2305;
	                return true;

	            case 10438:
	                nm = "STRINGDOWNLOADTABLE_2306";
	                vl = STRINGDOWNLOADTABLE_2306;
	                return true;

	            case 10439:
	                nm = "STRINGDOWNLOADTABLE_2307";
	                vl = STRINGDOWNLOADTABLE_2307;
	                return true;

	            case 10440:
	                nm = "STRINGDOWNLOADTABLE_2308";
	                vl = STRINGDOWNLOADTABLE_2308;
	                return true;

	            case 10441:
	                nm = "STRINGDOWNLOADTABLE_2309";
	                vl = STRINGDOWNLOADTABLE_2309;
	                return true;

	            case 10442:
	                nm = "STRINGDOWNLOADTABLE_2310";
	                vl = STRINGDOWNLOADTABLE_2310;
	                return true;

	            case 10443:
	                nm = "STRINGDOWNLOADTABLE_2311";
	                vl = STRINGDOWNLOADTABLE_2311;
	                return true;

	            case 10444:
	                nm = "STRINGDOWNLOADTABLE_2312";
	                vl = STRINGDOWNLOADTABLE_2312;
	                return true;

	            case 10445:
	                nm = "STRINGDOWNLOADTABLE_2313";
	                vl = STRINGDOWNLOADTABLE_2313;
	                return true;

	            case 10446:
	                nm = "STRINGDOWNLOADTABLE_2314";
	                vl = STRINGDOWNLOADTABLE_2314;
	                return true;

	            case 10447:
	                nm = "STRINGDOWNLOADTABLE_2315";
	                vl = STRINGDOWNLOADTABLE_2315;
	                return true;

	            case 10448:
	                nm = "STRINGDOWNLOADTABLE_2316";
	                vl = STRINGDOWNLOADTABLE_2316;
	                return true;

	            case 10449:
	                nm = "STRINGDOWNLOADTABLE_2317";
	                vl = STRINGDOWNLOADTABLE_2317;
	                return true;

	            // 10450 gives 2318 at index 210. Forty-seven more STRINGDOWNLOADTABLE kinds follow
	            // before the name family changes.
	            case 10450:
	                nm = "STRINGDOWNLOADTABLE_2318";
	                vl = STRINGDOWNLOADTABLE_2318;
	                return true;

	            case 10451:
	                nm = "STRINGDOWNLOADTABLE_2319";
	                vl = STRINGDOWNLOADTABLE_2319;
	                return true;

	            case 10452:
	                nm = "STRINGDOWNLOADTABLE_2320";
	                vl = STRINGDOWNLOADTABLE_2320;
	                return true;

	            case 10453:
	                nm = "STRINGDOWNLOADTABLE_2321";
	                vl = STRINGDOWNLOADTABLE_2321;
	                return true;

	            case 10454:
	                nm = "STRINGDOWNLOADTABLE_2322";
	                vl = STRINGDOWNLOADTABLE_2322;
	                return true;

	            case 10455:
	                nm = "STRINGDOWNLOADTABLE_2323";
	                vl = STRINGDOWNLOADTABLE_2323;
	                return true;

	            case 10456:
	                nm = "STRINGDOWNLOADTABLE_2324";
	                vl = STRINGDOWNLOADTABLE_2324;
	                return true;

	            case 10457:
	                nm = "STRINGDOWNLOADTABLE_2325";
	                vl = STRINGDOWNLOADTABLE_2325;
	                return true;

	            case 10458:
	                nm = "STRINGDOWNLOADTABLE_2326";
	                vl = STRINGDOWNLOADTABLE_2326;
	                return true;

	            case 10459:
	                nm = "STRINGDOWNLOADTABLE_2327";
	                vl = STRINGDOWNLOADTABLE_2327;
	                return true;

	            // 10460 - 8132 = 2328, index 220 of the method and of this run alike, since the
	            // run starts the method.
	            case 10460:
	                nm = "STRINGDOWNLOADTABLE_2328";
	                vl = STRINGDOWNLOADTABLE_2328;
	                return true;

	            case 10461:
	                nm = "STRINGDOWNLOADTABLE_2329";
	                vl = STRINGDOWNLOADTABLE_2329;
	                return true;

	            case 10462:
	                nm = "STRINGDOWNLOADTABLE_2330";
	                vl = STRINGDOWNLOADTABLE_2330;
	                return true;

	            case 10463:
	                nm = "STRINGDOWNLOADTABLE_2331";
	                vl = STRINGDOWNLOADTABLE_2331;
	                return true;

	            case 10464:
	                nm = "STRINGDOWNLOADTABLE_2332";
	                vl = STRINGDOWNLOADTABLE_2332;
	                return true;

	            case 10465:
	                nm = "STRINGDOWNLOADTABLE_2333";
	                vl = STRINGDOWNLOADTABLE_2333;
	                return true;

	            case 10466:
	                nm = "STRINGDOWNLOADTABLE_2334";
	                vl = STRINGDOWNLOADTABLE_2334;
	                return true;

	            case 10467:
	                nm = "STRINGDOWNLOADTABLE_2335";
	                vl = STRINGDOWNLOADTABLE_2335;
	                return true;

	            case 10468:
	                nm = "STRINGDOWNLOADTABLE_2336";
	                vl = STRINGDOWNLOADTABLE_2336;
	                return true;

	            case 10469:
	                nm = "STRINGDOWNLOADTABLE_2337";
	                vl = STRINGDOWNLOADTABLE_2337;
	                return true;

	            case 10470:
	                nm = "STRINGDOWNLOADTABLE_2338";
	                vl = STRINGDOWNLOADTABLE_2338;
	                return true;

	            case 10471:
	                nm = "STRINGDOWNLOADTABLE_2339";
	                vl = STRINGDOWNLOADTABLE_2339;
	                return true;

	            case 10472:
	                nm = "STRINGDOWNLOADTABLE_2340";
	                vl = STRINGDOWNLOADTABLE_2340;
	                return true;

	            case 10473:
	                nm = "STRINGDOWNLOADTABLE_2341";
	                vl = STRINGDOWNLOADTABLE_2341;
	                return true;

	            case 10474:
	                nm = "STRINGDOWNLOADTABLE_2342";
	                vl = STRINGDOWNLOADTABLE_2342;
	                return true;

	            case 10475:
	                nm = "STRINGDOWNLOADTABLE_2343";
	                vl = STRINGDOWNLOADTABLE_2343;
	                return true;

	            case 10476:
	                nm = "STRINGDOWNLOADTABLE_2344";
	                vl = STRINGDOWNLOADTABLE_2344;
	                return true;

	            case 10477:
	                nm = "STRINGDOWNLOADTABLE_2345";
	                vl = STRINGDOWNLOADTABLE_2345;
	                return true;

	            case 10478:
	                nm = "STRINGDOWNLOADTABLE_2346";
	                vl = STRINGDOWNLOADTABLE_2346;
	                return true;

	            case 10479:
	                nm = "STRINGDOWNLOADTABLE_2347";
	                vl = STRINGDOWNLOADTABLE_2347;
	                return true;

	            // 10480 gives 2348. Seventeen kinds remain, and the run closes at 10497 with
	            // suffix 2365.
	            case 10480:
	                nm = "STRINGDOWNLOADTABLE_2348";
	                vl = STRINGDOWNLOADTABLE_2348;
	                return true;

	            case 10481:
	                nm = "STRINGDOWNLOADTABLE_2349";
	                vl = STRINGDOWNLOADTABLE_2349;
	                return true;

	            case 10482:
	                nm = "STRINGDOWNLOADTABLE_2350";
	                vl = STRINGDOWNLOADTABLE_2350;
	                return true;

	            case 10483:
	                nm = "STRINGDOWNLOADTABLE_2351";
	                vl = STRINGDOWNLOADTABLE_2351;
	                return true;

	            case 10484:
	                nm = "STRINGDOWNLOADTABLE_2352";
	                vl = STRINGDOWNLOADTABLE_2352;
	                return true;

	            case 10485:
	                nm = "STRINGDOWNLOADTABLE_2353";
	                vl = STRINGDOWNLOADTABLE_2353;
	                return true;

	            case 10486:
	                nm = "STRINGDOWNLOADTABLE_2354";
	                vl = STRINGDOWNLOADTABLE_2354;
	                return true;

	            case 10487:
	                nm = "STRINGDOWNLOADTABLE_2355";
	                vl = STRINGDOWNLOADTABLE_2355;
	                return true;

	            case 10488:
	                nm = "STRINGDOWNLOADTABLE_2356";
	                vl = STRINGDOWNLOADTABLE_2356;
	                return true;

	            case 10489:
	                nm = "STRINGDOWNLOADTABLE_2357";
	                vl = STRINGDOWNLOADTABLE_2357;
	                return true;

	            case 10490:
	                nm = "STRINGDOWNLOADTABLE_2358";
	                vl = STRINGDOWNLOADTABLE_2358;
	                return true;

	            case 10491:
	                nm = "STRINGDOWNLOADTABLE_2359";
	                vl = STRINGDOWNLOADTABLE_2359;
	                return true;

	            case 10492:
	                nm = "STRINGDOWNLOADTABLE_2360";
	                vl = STRINGDOWNLOADTABLE_2360;
	                return true;

	            case 10493:
	                nm = "STRINGDOWNLOADTABLE_2361";
	                vl = STRINGDOWNLOADTABLE_2361;
	                return true;

	            case 10494:
	                nm = "STRINGDOWNLOADTABLE_2362";
	                vl = STRINGDOWNLOADTABLE_2362;
	                return true;

	            // This is the last kind of the first run: 10497 - 8132 = 2365 at index 257, so the
	            // run holds 258 entries. The next kind starts a different name family with no gap
	            // in the numbers.
	            case 10495:
	                nm = "STRINGDOWNLOADTABLE_2363";
	                vl = STRINGDOWNLOADTABLE_2363;
	                return true;

	            case 10496:
	                nm = "STRINGDOWNLOADTABLE_2364";
	                vl = STRINGDOWNLOADTABLE_2364;
	                return true;

	            case 10497:
	                nm = "STRINGDOWNLOADTABLE_2365";
	                vl = STRINGDOWNLOADTABLE_2365;
	                return true;

	            // FIGURE_CATEGORY run: 16 kinds, 10498 through 10513, with suffix kind minus
	            // 10417, so 10498 gives 81 and 10513 gives 96. The kinds stay contiguous across
	            // the family change. A caller cannot tell a kind's family from the number alone;
	            // only the returned name shows it.
	            case 10498:
	                nm = "FIGURE_CATEGORY_81";
	                vl = FIGURE_CATEGORY_81;
	                return true;

	            case 10499:
	                nm = "FIGURE_CATEGORY_82";
	                vl = FIGURE_CATEGORY_82;
	                return true;

	            case 10500:
	                nm = "FIGURE_CATEGORY_83";
	                vl = FIGURE_CATEGORY_83;
	                return true;

	            case 10501:
	                nm = "FIGURE_CATEGORY_84";
	                vl = FIGURE_CATEGORY_84;
	                return true;

	            case 10502:
	                nm = "FIGURE_CATEGORY_85";
	                vl = FIGURE_CATEGORY_85;
	                return true;

	            case 10503:
	                nm = "FIGURE_CATEGORY_86";
	                vl = FIGURE_CATEGORY_86;
	                return true;

	            case 10504:
	                nm = "FIGURE_CATEGORY_87";
	                vl = FIGURE_CATEGORY_87;
	                return true;

	            case 10505:
	                nm = "FIGURE_CATEGORY_88";
	                vl = FIGURE_CATEGORY_88;
	                return true;

	            // 10506 - 10417 = 89, the ninth FIGURE_CATEGORY entry. The suffix again steps by
	            // exactly one per kind.
	            case 10506:
	                nm = "FIGURE_CATEGORY_89";
	                vl = FIGURE_CATEGORY_89;
	                return true;

	            case 10507:
	                nm = "FIGURE_CATEGORY_90";
	                vl = FIGURE_CATEGORY_90;
	                return true;

	            case 10508:
	                nm = "FIGURE_CATEGORY_91";
	                vl = FIGURE_CATEGORY_91;
	                return true;

	            case 10509:
	                nm = "FIGURE_CATEGORY_92";
	                vl = FIGURE_CATEGORY_92;
	                return true;

	            case 10510:
	                nm = "FIGURE_CATEGORY_93";
	                vl = FIGURE_CATEGORY_93;
	                return true;

	            case 10511:
	                nm = "FIGURE_CATEGORY_94";
	                vl = FIGURE_CATEGORY_94;
	                return true;

	            case 10512:
	                nm = "FIGURE_CATEGORY_95";
	                vl = FIGURE_CATEGORY_95;
	                return true;

	            // This is the last FIGURE_CATEGORY kind, 10513 - 10417 = 96. The 16 kinds this run
	            // takes make the STRINGDOWNLOADTABLE offset that follows 16 larger than before.
	            case 10513:
	                nm = "FIGURE_CATEGORY_96";
	                vl = FIGURE_CATEGORY_96;
	                return true;

	            // Second STRINGDOWNLOADTABLE run: 51 kinds, 10514 through 10564, with suffix kind
	            // minus 8148. 10514 - 8148 = 2366, one past 2365 where the first run stopped. The
	            // suffixes continue unbroken even though the kinds jump by 17, from 10497 to
	            // 10514.
	            case 10514:
	                nm = "STRINGDOWNLOADTABLE_2366";
	                vl = STRINGDOWNLOADTABLE_2366;
	                return true;

	            case 10515:
	                nm = "STRINGDOWNLOADTABLE_2367";
	                vl = STRINGDOWNLOADTABLE_2367;
	                return true;

	            case 10516:
	                nm = "STRINGDOWNLOADTABLE_2368";
	                vl = STRINGDOWNLOADTABLE_2368;
	                return true;

	            case 10517:
	                nm = "STRINGDOWNLOADTABLE_2369";
	                vl = STRINGDOWNLOADTABLE_2369;
	                return true;

	            case 10518:
	                nm = "STRINGDOWNLOADTABLE_2370";
	                vl = STRINGDOWNLOADTABLE_2370;
	                return true;

	            case 10519:
	                nm = "STRINGDOWNLOADTABLE_2371";
	                vl = STRINGDOWNLOADTABLE_2371;
	                return true;

	            case 10520:
	                nm = "STRINGDOWNLOADTABLE_2372";
	                vl = STRINGDOWNLOADTABLE_2372;
	                return true;

	            case 10521:
	                nm = "STRINGDOWNLOADTABLE_2373";
	                vl = STRINGDOWNLOADTABLE_2373;
	                return true;

	            case 10522:
	                nm = "STRINGDOWNLOADTABLE_2374";
	                vl = STRINGDOWNLOADTABLE_2374;
	                return true;

	            case 10523:
	                nm = "STRINGDOWNLOADTABLE_2375";
	                vl = STRINGDOWNLOADTABLE_2375;
	                return true;

	            // 10524 - 8148 = 2376, index 10 of this second run. Index and suffix both advance
	            // by one per kind, as in the first run.
	            case 10524:
	                nm = "STRINGDOWNLOADTABLE_2376";
	                vl = STRINGDOWNLOADTABLE_2376;
	                return true;

	            case 10525:
	                nm = "STRINGDOWNLOADTABLE_2377";
	                vl = STRINGDOWNLOADTABLE_2377;
	                return true;

	            case 10526:
	                nm = "STRINGDOWNLOADTABLE_2378";
	                vl = STRINGDOWNLOADTABLE_2378;
	                return true;

	            case 10527:
	                nm = "STRINGDOWNLOADTABLE_2379";
	                vl = STRINGDOWNLOADTABLE_2379;
	                return true;

	            case 10528:
	                nm = "STRINGDOWNLOADTABLE_2380";
	                vl = STRINGDOWNLOADTABLE_2380;
	                return true;

	            case 10529:
	                nm = "STRINGDOWNLOADTABLE_2381";
	                vl = STRINGDOWNLOADTABLE_2381;
	                return true;

	            case 10530:
	                nm = "STRINGDOWNLOADTABLE_2382";
	                vl = STRINGDOWNLOADTABLE_2382;
	                return true;

	            case 10531:
	                nm = "STRINGDOWNLOADTABLE_2383";
	                vl = STRINGDOWNLOADTABLE_2383;
	                return true;

	            case 10532:
	                nm = "STRINGDOWNLOADTABLE_2384";
	                vl = STRINGDOWNLOADTABLE_2384;
	                return true;

	            case 10533:
	                nm = "STRINGDOWNLOADTABLE_2385";
	                vl = STRINGDOWNLOADTABLE_2385;
	                return true;

	            case 10534:
	                nm = "STRINGDOWNLOADTABLE_2386";
	                vl = STRINGDOWNLOADTABLE_2386;
	                return true;

	            case 10535:
	                nm = "STRINGDOWNLOADTABLE_2387";
	                vl = STRINGDOWNLOADTABLE_2387;
	                return true;

	            case 10536:
	                nm = "STRINGDOWNLOADTABLE_2388";
	                vl = STRINGDOWNLOADTABLE_2388;
	                return true;

	            case 10537:
	                nm = "STRINGDOWNLOADTABLE_2389";
	                vl = STRINGDOWNLOADTABLE_2389;
	                return true;

	            // 10538 - 8148 = 2390, index 24 of this second run. Using the first run's offset
	            // of 8132 here would give 2406, another member. Which offset applies depends on
	            // which side of the FIGURE_CATEGORY run a kind falls.
	            case 10538:
	                nm = "STRINGDOWNLOADTABLE_2390";
	                vl = STRINGDOWNLOADTABLE_2390;
	                return true;

	            case 10539:
	                nm = "STRINGDOWNLOADTABLE_2391";
	                vl = STRINGDOWNLOADTABLE_2391;
	                return true;

	            case 10540:
	                nm = "STRINGDOWNLOADTABLE_2392";
	                vl = STRINGDOWNLOADTABLE_2392;
	                return true;

	            case 10541:
	                nm = "STRINGDOWNLOADTABLE_2393";
	                vl = STRINGDOWNLOADTABLE_2393;
	                return true;

	            case 10542:
	                nm = "STRINGDOWNLOADTABLE_2394";
	                vl = STRINGDOWNLOADTABLE_2394;
	                return true;

	            case 10543:
	                nm = "STRINGDOWNLOADTABLE_2395";
	                vl = STRINGDOWNLOADTABLE_2395;
	                return true;

	            case 10544:
	                nm = "STRINGDOWNLOADTABLE_2396";
	                vl = STRINGDOWNLOADTABLE_2396;
	                return true;

	            case 10545:
	                nm = "STRINGDOWNLOADTABLE_2397";
	                vl = STRINGDOWNLOADTABLE_2397;
	                return true;

	            case 10546:
	                nm = "STRINGDOWNLOADTABLE_2398";
	                vl = STRINGDOWNLOADTABLE_2398;
	                return true;

	            case 10547:
	                nm = "STRINGDOWNLOADTABLE_2399";
	                vl = STRINGDOWNLOADTABLE_2399;
	                return true;

	            case 10548:
	                nm = "STRINGDOWNLOADTABLE_2400";
	                vl = STRINGDOWNLOADTABLE_2400;
	                return true;

	            case 10549:
	                nm = "STRINGDOWNLOADTABLE_2401";
	                vl = STRINGDOWNLOADTABLE_2401;
	                return true;

	            case 10550:
	                nm = "STRINGDOWNLOADTABLE_2402";
	                vl = STRINGDOWNLOADTABLE_2402;
	                return true;

	            case 10551:
	                nm = "STRINGDOWNLOADTABLE_2403";
	                vl = STRINGDOWNLOADTABLE_2403;
	                return true;

	            case 10552:
	                nm = "STRINGDOWNLOADTABLE_2404";
	                vl = STRINGDOWNLOADTABLE_2404;
	                return true;

	            case 10553:
	                nm = "STRINGDOWNLOADTABLE_2405";
	                vl = STRINGDOWNLOADTABLE_2405;
	                return true;

	            // 10554 - 8148 = 2406. That is the suffix the first-run offset would have given
	            // 10538; with the right offset it belongs to this kind.
	            case 10554:
	                nm = "STRINGDOWNLOADTABLE_2406";
	                vl = STRINGDOWNLOADTABLE_2406;
	                return true;

	            case 10555:
	                nm = "STRINGDOWNLOADTABLE_2407";
	                vl = STRINGDOWNLOADTABLE_2407;
	                return true;

	            case 10556:
	                nm = "STRINGDOWNLOADTABLE_2408";
	                vl = STRINGDOWNLOADTABLE_2408;
	                return true;

	            case 10557:
	                nm = "STRINGDOWNLOADTABLE_2409";
	                vl = STRINGDOWNLOADTABLE_2409;
	                return true;

	            case 10558:
	                nm = "STRINGDOWNLOADTABLE_2410";
	                vl = STRINGDOWNLOADTABLE_2410;
	                return true;

	            case 10559:
	                nm = "STRINGDOWNLOADTABLE_2411";
	                vl = STRINGDOWNLOADTABLE_2411;
	                return true;

	            case 10560:
	                nm = "STRINGDOWNLOADTABLE_2412";
	                vl = STRINGDOWNLOADTABLE_2412;
	                return true;

	            case 10561:
	                nm = "STRINGDOWNLOADTABLE_2413";
	                vl = STRINGDOWNLOADTABLE_2413;
	                return true;

	            case 10562:
	                nm = "STRINGDOWNLOADTABLE_2414";
	                vl = STRINGDOWNLOADTABLE_2414;
	                return true;

	            case 10563:
	                nm = "STRINGDOWNLOADTABLE_2415";
	                vl = STRINGDOWNLOADTABLE_2415;
	                return true;

	            // This is the last kind of the second run: 10564 - 8148 = 2416. Together the two
	            // runs cover suffixes 2108 through 2416, 309 STRINGDOWNLOADTABLE members in all.
	            case 10564:
	                nm = "STRINGDOWNLOADTABLE_2416";
	                vl = STRINGDOWNLOADTABLE_2416;
	                return true;

	            // ADV_MAT run: 90 kinds, 10565 through 10654, the first 45 plain names and the
	            // last 45 the same names ending in _DES. In each half, groups of nine follow FIRE,
	            // ICE, STORM, LIGHT, DARK; inside a group the prefixes go UC, R, SR, and each
	            // prefix takes SUN, MOON, STAR. For o = kind - 10565 below 45, o / 9 picks the
	            // element, (o % 9) / 3 the prefix and o % 3 the SUN, MOON or STAR part.
	            case 10565:
	                nm = "UC_ADV_MAT_SUN_FIRE";
	                vl = UC_ADV_MAT_SUN_FIRE;
	                return true;

	            case 10566:
	                nm = "UC_ADV_MAT_MOON_FIRE";
	                vl = UC_ADV_MAT_MOON_FIRE;
	                return true;

	            case 10567:
	                nm = "UC_ADV_MAT_STAR_FIRE";
	                vl = UC_ADV_MAT_STAR_FIRE;
	                return true;

	            // Worked case: 10568 gives o = 3. The element is 3 / 9 = 0 (FIRE), the prefix (3 %
	            // 9) / 3 = 1 (R) and the part 3 % 3 = 0 (SUN), giving R_ADV_MAT_SUN_FIRE as
	            // listed.
	            case 10568:
	                nm = "R_ADV_MAT_SUN_FIRE";
	                vl = R_ADV_MAT_SUN_FIRE;
	                return true;

	            case 10569:
	                nm = "R_ADV_MAT_MOON_FIRE";
	                vl = R_ADV_MAT_MOON_FIRE;
	                return true;

	            case 10570:
	                nm = "R_ADV_MAT_STAR_FIRE";
	                vl = R_ADV_MAT_STAR_FIRE;
	                return true;

	            case 10571:
	                nm = "SR_ADV_MAT_SUN_FIRE";
	                vl = SR_ADV_MAT_SUN_FIRE;
	                return true;

	            case 10572:
	                nm = "SR_ADV_MAT_MOON_FIRE";
	                vl = SR_ADV_MAT_MOON_FIRE;
	                return true;

	            case 10573:
	                nm = "SR_ADV_MAT_STAR_FIRE";
	                vl = SR_ADV_MAT_STAR_FIRE;
	                return true;

	            // The ICE group starts at 10574, nine kinds after 10565, which is o = 9 and
	            // element index 1.
	            case 10574:
	                nm = "UC_ADV_MAT_SUN_ICE";
	                vl = UC_ADV_MAT_SUN_ICE;
	                return true;

	            case 10575:
	                nm = "UC_ADV_MAT_MOON_ICE";
	                vl = UC_ADV_MAT_MOON_ICE;
	                return true;

	            case 10576:
	                nm = "UC_ADV_MAT_STAR_ICE";
	                vl = UC_ADV_MAT_STAR_ICE;
	                return true;

	            case 10577:
	                nm = "R_ADV_MAT_SUN_ICE";
	                vl = R_ADV_MAT_SUN_ICE;
	                return true;

	            // R_ADV_MAT_MOON_ICE at 10578: o = 13, so 13 / 9 = 1 (ICE), (13 % 9) / 3 = 1 (R)
	            // and 13 % 3 = 1 (MOON).
	            case 10578:
	                nm = "R_ADV_MAT_MOON_ICE";
	                vl = R_ADV_MAT_MOON_ICE;
	                return true;

	            case 10579:
	                nm = "R_ADV_MAT_STAR_ICE";
	                vl = R_ADV_MAT_STAR_ICE;
	                return true;

	            case 10580:
	                nm = "SR_ADV_MAT_SUN_ICE";
	                vl = SR_ADV_MAT_SUN_ICE;
	                return true;

	            case 10581:
	                nm = "SR_ADV_MAT_MOON_ICE";
	                vl = SR_ADV_MAT_MOON_ICE;
	                return true;

	            case 10582:
	                nm = "SR_ADV_MAT_STAR_ICE";
	                vl = SR_ADV_MAT_STAR_ICE;
	                return true;

	            // The STORM group starts at 10583 (o = 18). For example, 10587 gives o = 22: 22 /
	            // 9 = 2 is STORM, (22 % 9) / 3 = 1 is R and 22 % 3 = 1 is MOON. That gives
	            // R_ADV_MAT_MOON_STORM four cases later.
	            case 10583:
	                nm = "UC_ADV_MAT_SUN_STORM";
	                vl = UC_ADV_MAT_SUN_STORM;
	                return true;

	            case 10584:
	                nm = "UC_ADV_MAT_MOON_STORM";
	                vl = UC_ADV_MAT_MOON_STORM;
	                return true;

	            case 10585:
	                nm = "UC_ADV_MAT_STAR_STORM";
	                vl = UC_ADV_MAT_STAR_STORM;
	                return true;

	            case 10586:
	                nm = "R_ADV_MAT_SUN_STORM";
	                vl = R_ADV_MAT_SUN_STORM;
	                return true;

	            case 10587:
	                nm = "R_ADV_MAT_MOON_STORM";
	                vl = R_ADV_MAT_MOON_STORM;
	                return true;

	            case 10588:
	                nm = "R_ADV_MAT_STAR_STORM";
	                vl = R_ADV_MAT_STAR_STORM;
	                return true;

	            case 10589:
	                nm = "SR_ADV_MAT_SUN_STORM";
	                vl = SR_ADV_MAT_SUN_STORM;
	                return true;

	            case 10590:
	                nm = "SR_ADV_MAT_MOON_STORM";
	                vl = SR_ADV_MAT_MOON_STORM;
	                return true;

	            case 10591:
	                nm = "SR_ADV_MAT_STAR_STORM";
	                vl = SR_ADV_MAT_STAR_STORM;
	                return true;

	            // The LIGHT group starts at 10592 (o = 27). Its SR entries, 10598 to 10600, are
	            // the last three of the group, with o % 9 equal to 6, 7 and 8.
	            case 10592:
	                nm = "UC_ADV_MAT_SUN_LIGHT";
	                vl = UC_ADV_MAT_SUN_LIGHT;
	                return true;

	            case 10593:
	                nm = "UC_ADV_MAT_MOON_LIGHT";
	                vl = UC_ADV_MAT_MOON_LIGHT;
	                return true;

	            case 10594:
	                nm = "UC_ADV_MAT_STAR_LIGHT";
	                vl = UC_ADV_MAT_STAR_LIGHT;
	                return true;

	            case 10595:
	                nm = "R_ADV_MAT_SUN_LIGHT";
	                vl = R_ADV_MAT_SUN_LIGHT;
	                return true;

	            // R_ADV_MAT_MOON_LIGHT at 10596: o = 31, so 31 / 9 = 3 (LIGHT), (31 % 9) / 3 = 1
	            // (R) and 31 % 3 = 1 (MOON).
	            case 10596:
	                nm = "R_ADV_MAT_MOON_LIGHT";
	                vl = R_ADV_MAT_MOON_LIGHT;
	                return true;

	            case 10597:
	                nm = "R_ADV_MAT_STAR_LIGHT";
	                vl = R_ADV_MAT_STAR_LIGHT;
	                return true;

	            case 10598:
	                nm = "SR_ADV_MAT_SUN_LIGHT";
	                vl = SR_ADV_MAT_SUN_LIGHT;
	                return true;

	            case 10599:
	                nm = "SR_ADV_MAT_MOON_LIGHT";
	                vl = SR_ADV_MAT_MOON_LIGHT;
	                return true;

	            case 10600:
	                nm = "SR_ADV_MAT_STAR_LIGHT";
	                vl = SR_ADV_MAT_STAR_LIGHT;
	                return true;

	            // The DARK group starts at 10601 (o = 36). It is the last group of plain names and
	            // ends at 10609, o = 44.
	            case 10601:
	                nm = "UC_ADV_MAT_SUN_DARK";
	                vl = UC_ADV_MAT_SUN_DARK;
	                return true;

	            case 10602:
	                nm = "UC_ADV_MAT_MOON_DARK";
	                vl = UC_ADV_MAT_MOON_DARK;
	                return true;

	            case 10603:
	                nm = "UC_ADV_MAT_STAR_DARK";
	                vl = UC_ADV_MAT_STAR_DARK;
	                return true;

	            case 10604:
	                nm = "R_ADV_MAT_SUN_DARK";
	                vl = R_ADV_MAT_SUN_DARK;
	                return true;

	            case 10605:
	                nm = "R_ADV_MAT_MOON_DARK";
	                vl = R_ADV_MAT_MOON_DARK;
	                return true;

	            case 10606:
	                nm = "R_ADV_MAT_STAR_DARK";
	                vl = R_ADV_MAT_STAR_DARK;
	                return true;

	            case 10607:
	                nm = "SR_ADV_MAT_SUN_DARK";
	                vl = SR_ADV_MAT_SUN_DARK;
	                return true;

	            case 10608:
	                nm = "SR_ADV_MAT_MOON_DARK";
	                vl = SR_ADV_MAT_MOON_DARK;
	                return true;

	            // This is the last plain ADV_MAT name, o = 44: 44 / 9 = 4 (DARK), (44 % 9) / 3 = 2
	            // (SR) and 44 % 3 = 2 (STAR).
	            case 10609:
	                nm = "SR_ADV_MAT_STAR_DARK";
	                vl = SR_ADV_MAT_STAR_DARK;
	                return true;

	            // The _DES half starts here at o = 45. Each _DES kind is its plain name's kind
	            // plus 45: UC_ADV_MAT_SUN_FIRE is 10565 and its _DES is 10610. The same
	            // nine-per-element layout applies to o - 45.
	            case 10610:
	                nm = "UC_ADV_MAT_SUN_FIRE_DES";
	                vl = UC_ADV_MAT_SUN_FIRE_DES;
	                return true;

	            case 10611:
	                nm = "UC_ADV_MAT_MOON_FIRE_DES";
	                vl = UC_ADV_MAT_MOON_FIRE_DES;
	                return true;

	            case 10612:
	                nm = "UC_ADV_MAT_STAR_FIRE_DES";
	                vl = UC_ADV_MAT_STAR_FIRE_DES;
	                return true;

	            case 10613:
	                nm = "R_ADV_MAT_SUN_FIRE_DES";
	                vl = R_ADV_MAT_SUN_FIRE_DES;
	                return true;

	            case 10614:
	                nm = "R_ADV_MAT_MOON_FIRE_DES";
	                vl = R_ADV_MAT_MOON_FIRE_DES;
	                return true;

	            case 10615:
	                nm = "R_ADV_MAT_STAR_FIRE_DES";
	                vl = R_ADV_MAT_STAR_FIRE_DES;
	                return true;

	            case 10616:
	                nm = "SR_ADV_MAT_SUN_FIRE_DES";
	                vl = SR_ADV_MAT_SUN_FIRE_DES;
	                return true;

	            case 10617:
	                nm = "SR_ADV_MAT_MOON_FIRE_DES";
	                vl = SR_ADV_MAT_MOON_FIRE_DES;
	                return true;

	            case 10618:
	                nm = "SR_ADV_MAT_STAR_FIRE_DES";
	                vl = SR_ADV_MAT_STAR_FIRE_DES;
	                return true;

	            // The ICE _DES group starts at 10619, which is 10574 + 45, the kind of
	            // UC_ADV_MAT_SUN_ICE plus the half offset.
	            case 10619:
	                nm = "UC_ADV_MAT_SUN_ICE_DES";
	                vl = UC_ADV_MAT_SUN_ICE_DES;
	                return true;

	            case 10620:
	                nm = "UC_ADV_MAT_MOON_ICE_DES";
	                vl = UC_ADV_MAT_MOON_ICE_DES;
	                return true;

	            case 10621:
	                nm = "UC_ADV_MAT_STAR_ICE_DES";
	                vl = UC_ADV_MAT_STAR_ICE_DES;
	                return true;

	            case 10622:
	                nm = "R_ADV_MAT_SUN_ICE_DES";
	                vl = R_ADV_MAT_SUN_ICE_DES;
	                return true;

	            case 10623:
	                nm = "R_ADV_MAT_MOON_ICE_DES";
	                vl = R_ADV_MAT_MOON_ICE_DES;
	                return true;

	            case 10624:
	                nm = "R_ADV_MAT_STAR_ICE_DES";
	                vl = R_ADV_MAT_STAR_ICE_DES;
	                return true;

	            case 10625:
	                nm = "SR_ADV_MAT_SUN_ICE_DES";
	                vl = SR_ADV_MAT_SUN_ICE_DES;
	                return true;

	            case 10626:
	                nm = "SR_ADV_MAT_MOON_ICE_DES";
	                vl = SR_ADV_MAT_MOON_ICE_DES;
	                return true;

	            case 10627:
	                nm = "SR_ADV_MAT_STAR_ICE_DES";
	                vl = SR_ADV_MAT_STAR_ICE_DES;
	                return true;

	            // The STORM _DES group starts at 10628 = 10583 + 45. R_ADV_MAT_MOON_STORM_DES
	            // works out to 10587 + 45 = 10632, a few cases further on.
	            case 10628:
	                nm = "UC_ADV_MAT_SUN_STORM_DES";
	                vl = UC_ADV_MAT_SUN_STORM_DES;
	                return true;

	            case 10629:
	                nm = "UC_ADV_MAT_MOON_STORM_DES";
	                vl = UC_ADV_MAT_MOON_STORM_DES;
	                return true;

	            case 10630:
	                nm = "UC_ADV_MAT_STAR_STORM_DES";
	                vl = UC_ADV_MAT_STAR_STORM_DES;
	                return true;

	            case 10631:
	                nm = "R_ADV_MAT_SUN_STORM_DES";
	                vl = R_ADV_MAT_SUN_STORM_DES;
	                return true;

	            case 10632:
	                nm = "R_ADV_MAT_MOON_STORM_DES";
	                vl = R_ADV_MAT_MOON_STORM_DES;
	                return true;

	            case 10633:
	                nm = "R_ADV_MAT_STAR_STORM_DES";
	                vl = R_ADV_MAT_STAR_STORM_DES;
	                return true;

	            case 10634:
	                nm = "SR_ADV_MAT_SUN_STORM_DES";
	                vl = SR_ADV_MAT_SUN_STORM_DES;
	                return true;

	            case 10635:
	                nm = "SR_ADV_MAT_MOON_STORM_DES";
	                vl = SR_ADV_MAT_MOON_STORM_DES;
	                return true;

	            case 10636:
	                nm = "SR_ADV_MAT_STAR_STORM_DES";
	                vl = SR_ADV_MAT_STAR_STORM_DES;
	                return true;

	            // The LIGHT _DES group starts at 10637 = 10592 + 45.
	            case 10637:
	                nm = "UC_ADV_MAT_SUN_LIGHT_DES";
	                vl = UC_ADV_MAT_SUN_LIGHT_DES;
	                return true;

	            case 10638:
	                nm = "UC_ADV_MAT_MOON_LIGHT_DES";
	                vl = UC_ADV_MAT_MOON_LIGHT_DES;
	                return true;

	            case 10639:
	                nm = "UC_ADV_MAT_STAR_LIGHT_DES";
	                vl = UC_ADV_MAT_STAR_LIGHT_DES;
	                return true;

	            // R_ADV_MAT_SUN_LIGHT_DES at 10640 = 10595 + 45. Here o - 45 = 30 gives element 30
	            // / 9 = 3 (LIGHT), prefix (30 % 9) / 3 = 1 (R) and part 30 % 3 = 0 (SUN).
	            case 10640:
	                nm = "R_ADV_MAT_SUN_LIGHT_DES";
	                vl = R_ADV_MAT_SUN_LIGHT_DES;
	                return true;

	            case 10641:
	                nm = "R_ADV_MAT_MOON_LIGHT_DES";
	                vl = R_ADV_MAT_MOON_LIGHT_DES;
	                return true;

	            case 10642:
	                nm = "R_ADV_MAT_STAR_LIGHT_DES";
	                vl = R_ADV_MAT_STAR_LIGHT_DES;
	                return true;

	            case 10643:
	                nm = "SR_ADV_MAT_SUN_LIGHT_DES";
	                vl = SR_ADV_MAT_SUN_LIGHT_DES;
	                return true;

	            case 10644:
	                nm = "SR_ADV_MAT_MOON_LIGHT_DES";
	                vl = SR_ADV_MAT_MOON_LIGHT_DES;
	                return true;

	            case 10645:
	                nm = "SR_ADV_MAT_STAR_LIGHT_DES";
	                vl = SR_ADV_MAT_STAR_LIGHT_DES;
	                return true;

	            // The DARK _DES group starts at 10646 = 10601 + 45 and is the final group of the
	            // ADV_MAT run.
	            case 10646:
	                nm = "UC_ADV_MAT_SUN_DARK_DES";
	                vl = UC_ADV_MAT_SUN_DARK_DES;
	                return true;

	            case 10647:
	                nm = "UC_ADV_MAT_MOON_DARK_DES";
	                vl = UC_ADV_MAT_MOON_DARK_DES;
	                return true;

	            case 10648:
	                nm = "UC_ADV_MAT_STAR_DARK_DES";
	                vl = UC_ADV_MAT_STAR_DARK_DES;
	                return true;

	            case 10649:
	                nm = "R_ADV_MAT_SUN_DARK_DES";
	                vl = R_ADV_MAT_SUN_DARK_DES;
	                return true;

	            case 10650:
	                nm = "R_ADV_MAT_MOON_DARK_DES";
	                vl = R_ADV_MAT_MOON_DARK_DES;
	                return true;

	            case 10651:
	                nm = "R_ADV_MAT_STAR_DARK_DES";
	                vl = R_ADV_MAT_STAR_DARK_DES;
	                return true;

	            case 10652:
	                nm = "SR_ADV_MAT_SUN_DARK_DES";
	                vl = SR_ADV_MAT_SUN_DARK_DES;
	                return true;

	            case 10653:
	                nm = "SR_ADV_MAT_MOON_DARK_DES";
	                vl = SR_ADV_MAT_MOON_DARK_DES;
	                return true;

	            // This is the last ADV_MAT kind, 10654 = 10609 + 45, the partner of
	            // SR_ADV_MAT_STAR_DARK. The run uses 10654 - 10565 + 1 = 90 kinds.
	            case 10654:
	                nm = "SR_ADV_MAT_STAR_DARK_DES";
	                vl = SR_ADV_MAT_STAR_DARK_DES;
	                return true;

	            // EXP run: eight kinds, 10655 through 10662. Here the _DES forms come first, C,
	            // UC, R, SR in that order, and the _NAME forms follow in the same order. Each NAME
	            // kind is therefore its DES kind plus 4. This is the reverse of the ADV_MAT run,
	            // where the plain names come before the _DES ones.
	            case 10655:
	                nm = "C_EXP_DES";
	                vl = C_EXP_DES;
	                return true;

	            case 10656:
	                nm = "UC_EXP_DES";
	                vl = UC_EXP_DES;
	                return true;

	            case 10657:
	                nm = "R_EXP_DES";
	                vl = R_EXP_DES;
	                return true;

	            // SR_EXP_DES, 10658, closes the DES half of the EXP run; its NAME partner is 10658
	            // + 4 = 10662.
	            case 10658:
	                nm = "SR_EXP_DES";
	                vl = SR_EXP_DES;
	                return true;

	            // C_EXP_NAME at 10659 = 10655 + 4 is the partner of C_EXP_DES.
	            case 10659:
	                nm = "C_EXP_NAME";
	                vl = C_EXP_NAME;
	                return true;

	            case 10660:
	                nm = "UC_EXP_NAME";
	                vl = UC_EXP_NAME;
	                return true;

	            case 10661:
	                nm = "R_EXP_NAME";
	                vl = R_EXP_NAME;
	                return true;

	            // This is the last EXP kind, 10662, four above SR_EXP_DES.
	            case 10662:
	                nm = "SR_EXP_NAME";
	                vl = SR_EXP_NAME;
	                return true;

	            // AGE run: six kinds, 10663 through 10668, with only the C, UC and R prefixes and
	            // no SR entry. The step from DES to NAME is therefore 3, not 4: C_AGE_DES at 10663
	            // pairs with C_AGE_NAME at 10666.
	            case 10663:
	                nm = "C_AGE_DES";
	                vl = C_AGE_DES;
	                return true;

	            case 10664:
	                nm = "UC_AGE_DES";
	                vl = UC_AGE_DES;
	                return true;

	            case 10665:
	                nm = "R_AGE_DES";
	                vl = R_AGE_DES;
	                return true;

	            // C_AGE_NAME 10666 = 10663 + 3. Using the EXP step of 4 here would land on 10667,
	            // which is UC_AGE_NAME.
	            case 10666:
	                nm = "C_AGE_NAME";
	                vl = C_AGE_NAME;
	                return true;

	            case 10667:
	                nm = "UC_AGE_NAME";
	                vl = UC_AGE_NAME;
	                return true;

	            // R_AGE_NAME at 10668 ends the AGE run, and 10665 + 3 = 10668 confirms its pairing
	            // with R_AGE_DES.
	            case 10668:
	                nm = "R_AGE_NAME";
	                vl = R_AGE_NAME;
	                return true;

	            // This is the final kind, 10669, and the 430th entry counting from 10240 (10669 -
	            // 10240 + 1). It is matched like any other case; nothing here treats MAX as a
	            // bound on kind.
	            case 10669:
	                nm = "MAX";
	                vl = MAX;
	                return true;
	        }

	        // Reached only when kind matched no label, for example 10239, 10670, 0 or a negative
	        // number. C# requires both out parameters to be assigned before returning, so they get
	        // placeholders. The empty name is one that no case above returns.
	        nm = string.Empty;
	        // The integer 0 is boxed into the object. A real member holding 0 would look the same
	        // in vl, so the returned bool is what tells a miss apart from a hit.
	        vl = 0;
	        // False reports that this method does not know the kind. It does not throw, so an
	        // unknown kind reaches the caller as a plain false result.
	        return false;
	    }
	}
}
