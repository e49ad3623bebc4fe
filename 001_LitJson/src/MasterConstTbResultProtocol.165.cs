public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {
        /// <summary>
        /// Public int auto-property. Like every property in this class, it reads 0 on a new
        /// instance until something assigns it, so a stored 0 looks the same as a value that was
        /// never written. The STRINGDOWNLOADTABLE run that starts here has no gaps and goes from
        /// 2182 to 2365, 184 properties in all.
        /// </summary>
        public int STRINGDOWNLOADTABLE_2182 { get; set; }
        public int STRINGDOWNLOADTABLE_2183 { get; set; }
        public int STRINGDOWNLOADTABLE_2184 { get; set; }
        public int STRINGDOWNLOADTABLE_2185 { get; set; }
        public int STRINGDOWNLOADTABLE_2186 { get; set; }
        public int STRINGDOWNLOADTABLE_2187 { get; set; }
        public int STRINGDOWNLOADTABLE_2188 { get; set; }
        public int STRINGDOWNLOADTABLE_2189 { get; set; }
        public int STRINGDOWNLOADTABLE_2190 { get; set; }
        public int STRINGDOWNLOADTABLE_2191 { get; set; }
        public int STRINGDOWNLOADTABLE_2192 { get; set; }
        public int STRINGDOWNLOADTABLE_2193 { get; set; }
        public int STRINGDOWNLOADTABLE_2194 { get; set; }
        public int STRINGDOWNLOADTABLE_2195 { get; set; }
        public int STRINGDOWNLOADTABLE_2196 { get; set; }
        public int STRINGDOWNLOADTABLE_2197 { get; set; }
        public int STRINGDOWNLOADTABLE_2198 { get; set; }
        public int STRINGDOWNLOADTABLE_2199 { get; set; }
        public int STRINGDOWNLOADTABLE_2200 { get; set; }
        public int STRINGDOWNLOADTABLE_2201 { get; set; }
        public int STRINGDOWNLOADTABLE_2202 { get; set; }
        public int STRINGDOWNLOADTABLE_2203 { get; set; }
        public int STRINGDOWNLOADTABLE_2204 { get; set; }
        public int STRINGDOWNLOADTABLE_2205 { get; set; }
        public int STRINGDOWNLOADTABLE_2206 { get; set; }
        public int STRINGDOWNLOADTABLE_2207 { get; set; }
        public int STRINGDOWNLOADTABLE_2208 { get; set; }
        public int STRINGDOWNLOADTABLE_2209 { get; set; }
        public int STRINGDOWNLOADTABLE_2210 { get; set; }
        public int STRINGDOWNLOADTABLE_2211 { get; set; }
        public int STRINGDOWNLOADTABLE_2212 { get; set; }
        public int STRINGDOWNLOADTABLE_2213 { get; set; }
        public int STRINGDOWNLOADTABLE_2214 { get; set; }
        public int STRINGDOWNLOADTABLE_2215 { get; set; }
        public int STRINGDOWNLOADTABLE_2216 { get; set; }
        public int STRINGDOWNLOADTABLE_2217 { get; set; }
        public int STRINGDOWNLOADTABLE_2218 { get; set; }
        public int STRINGDOWNLOADTABLE_2219 { get; set; }
        public int STRINGDOWNLOADTABLE_2220 { get; set; }
        public int STRINGDOWNLOADTABLE_2221 { get; set; }
        public int STRINGDOWNLOADTABLE_2222 { get; set; }
        public int STRINGDOWNLOADTABLE_2223 { get; set; }
        public int STRINGDOWNLOADTABLE_2224 { get; set; }
        public int STRINGDOWNLOADTABLE_2225 { get; set; }
        public int STRINGDOWNLOADTABLE_2226 { get; set; }
        public int STRINGDOWNLOADTABLE_2227 { get; set; }
        public int STRINGDOWNLOADTABLE_2228 { get; set; }
        public int STRINGDOWNLOADTABLE_2229 { get; set; }
        public int STRINGDOWNLOADTABLE_2230 { get; set; }
        public int STRINGDOWNLOADTABLE_2231 { get; set; }
        public int STRINGDOWNLOADTABLE_2232 { get; set; }
        public int STRINGDOWNLOADTABLE_2233 { get; set; }
        public int STRINGDOWNLOADTABLE_2234 { get; set; }
        public int STRINGDOWNLOADTABLE_2235 { get; set; }
        public int STRINGDOWNLOADTABLE_2236 { get; set; }
        public int STRINGDOWNLOADTABLE_2237 { get; set; }
        public int STRINGDOWNLOADTABLE_2238 { get; set; }
        public int STRINGDOWNLOADTABLE_2239 { get; set; }
        public int STRINGDOWNLOADTABLE_2240 { get; set; }
        public int STRINGDOWNLOADTABLE_2241 { get; set; }
        public int STRINGDOWNLOADTABLE_2242 { get; set; }
        public int STRINGDOWNLOADTABLE_2243 { get; set; }
        public int STRINGDOWNLOADTABLE_2244 { get; set; }
        public int STRINGDOWNLOADTABLE_2245 { get; set; }
        public int STRINGDOWNLOADTABLE_2246 { get; set; }
        public int STRINGDOWNLOADTABLE_2247 { get; set; }
        public int STRINGDOWNLOADTABLE_2248 { get; set; }
        public int STRINGDOWNLOADTABLE_2249 { get; set; }
        public int STRINGDOWNLOADTABLE_2250 { get; set; }
        public int STRINGDOWNLOADTABLE_2251 { get; set; }
        public int STRINGDOWNLOADTABLE_2252 { get; set; }
        public int STRINGDOWNLOADTABLE_2253 { get; set; }
        public int STRINGDOWNLOADTABLE_2254 { get; set; }
        public int STRINGDOWNLOADTABLE_2255 { get; set; }
        public int STRINGDOWNLOADTABLE_2256 { get; set; }
        public int STRINGDOWNLOADTABLE_2257 { get; set; }
        public int STRINGDOWNLOADTABLE_2258 { get; set; }
        public int STRINGDOWNLOADTABLE_2259 { get; set; }
        public int STRINGDOWNLOADTABLE_2260 { get; set; }
        public int STRINGDOWNLOADTABLE_2261 { get; set; }
        public int STRINGDOWNLOADTABLE_2262 { get; set; }
        public int STRINGDOWNLOADTABLE_2263 { get; set; }
        public int STRINGDOWNLOADTABLE_2264 { get; set; }
        public int STRINGDOWNLOADTABLE_2265 { get; set; }
        public int STRINGDOWNLOADTABLE_2266 { get; set; }
        public int STRINGDOWNLOADTABLE_2267 { get; set; }
        public int STRINGDOWNLOADTABLE_2268 { get; set; }
        public int STRINGDOWNLOADTABLE_2269 { get; set; }
        public int STRINGDOWNLOADTABLE_2270 { get; set; }
        public int STRINGDOWNLOADTABLE_2271 { get; set; }
        public int STRINGDOWNLOADTABLE_2272 { get; set; }
        public int STRINGDOWNLOADTABLE_2273 { get; set; }
        public int STRINGDOWNLOADTABLE_2274 { get; set; }
        public int STRINGDOWNLOADTABLE_2275 { get; set; }
        public int STRINGDOWNLOADTABLE_2276 { get; set; }
        public int STRINGDOWNLOADTABLE_2277 { get; set; }
        public int STRINGDOWNLOADTABLE_2278 { get; set; }
        public int STRINGDOWNLOADTABLE_2279 { get; set; }
        public int STRINGDOWNLOADTABLE_2280 { get; set; }
        public int STRINGDOWNLOADTABLE_2281 { get; set; }
        public int STRINGDOWNLOADTABLE_2282 { get; set; }
        public int STRINGDOWNLOADTABLE_2283 { get; set; }
        public int STRINGDOWNLOADTABLE_2284 { get; set; }
        public int STRINGDOWNLOADTABLE_2285 { get; set; }
        public int STRINGDOWNLOADTABLE_2286 { get; set; }
        public int STRINGDOWNLOADTABLE_2287 { get; set; }
        public int STRINGDOWNLOADTABLE_2288 { get; set; }
        public int STRINGDOWNLOADTABLE_2289 { get; set; }
        public int STRINGDOWNLOADTABLE_2290 { get; set; }
        public int STRINGDOWNLOADTABLE_2291 { get; set; }
        public int STRINGDOWNLOADTABLE_2292 { get; set; }
        public int STRINGDOWNLOADTABLE_2293 { get; set; }
        public int STRINGDOWNLOADTABLE_2294 { get; set; }
        public int STRINGDOWNLOADTABLE_2295 { get; set; }
        public int STRINGDOWNLOADTABLE_2296 { get; set; }
        public int STRINGDOWNLOADTABLE_2297 { get; set; }
        public int STRINGDOWNLOADTABLE_2298 { get; set; }
        public int STRINGDOWNLOADTABLE_2299 { get; set; }
        public int STRINGDOWNLOADTABLE_2300 { get; set; }
        public int STRINGDOWNLOADTABLE_2301 { get; set; }
        public int STRINGDOWNLOADTABLE_2302 { get; set; }
        public int STRINGDOWNLOADTABLE_2303 { get; set; }
        public int STRINGDOWNLOADTABLE_2304 { get; set; }
        public int STRINGDOWNLOADTABLE_2305 { get; set; }
        public int STRINGDOWNLOADTABLE_2306 { get; set; }
        public int STRINGDOWNLOADTABLE_2307 { get; set; }
        public int STRINGDOWNLOADTABLE_2308 { get; set; }
        public int STRINGDOWNLOADTABLE_2309 { get; set; }
        public int STRINGDOWNLOADTABLE_2310 { get; set; }
        public int STRINGDOWNLOADTABLE_2311 { get; set; }
        public int STRINGDOWNLOADTABLE_2312 { get; set; }
        public int STRINGDOWNLOADTABLE_2313 { get; set; }
        public int STRINGDOWNLOADTABLE_2314 { get; set; }
        public int STRINGDOWNLOADTABLE_2315 { get; set; }
        public int STRINGDOWNLOADTABLE_2316 { get; set; }
        public int STRINGDOWNLOADTABLE_2317 { get; set; }
        public int STRINGDOWNLOADTABLE_2318 { get; set; }
        public int STRINGDOWNLOADTABLE_2319 { get; set; }
        public int STRINGDOWNLOADTABLE_2320 { get; set; }
        public int STRINGDOWNLOADTABLE_2321 { get; set; }
        public int STRINGDOWNLOADTABLE_2322 { get; set; }
        public int STRINGDOWNLOADTABLE_2323 { get; set; }
        public int STRINGDOWNLOADTABLE_2324 { get; set; }
        public int STRINGDOWNLOADTABLE_2325 { get; set; }
        public int STRINGDOWNLOADTABLE_2326 { get; set; }
        public int STRINGDOWNLOADTABLE_2327 { get; set; }
        public int STRINGDOWNLOADTABLE_2328 { get; set; }
        public int STRINGDOWNLOADTABLE_2329 { get; set; }
        public int STRINGDOWNLOADTABLE_2330 { get; set; }
        public int STRINGDOWNLOADTABLE_2331 { get; set; }
        public int STRINGDOWNLOADTABLE_2332 { get; set; }
        public int STRINGDOWNLOADTABLE_2333 { get; set; }
        public int STRINGDOWNLOADTABLE_2334 { get; set; }
        public int STRINGDOWNLOADTABLE_2335 { get; set; }
        public int STRINGDOWNLOADTABLE_2336 { get; set; }
        public int STRINGDOWNLOADTABLE_2337 { get; set; }
        public int STRINGDOWNLOADTABLE_2338 { get; set; }
        public int STRINGDOWNLOADTABLE_2339 { get; set; }
        public int STRINGDOWNLOADTABLE_2340 { get; set; }
        public int STRINGDOWNLOADTABLE_2341 { get; set; }
        public int STRINGDOWNLOADTABLE_2342 { get; set; }
        public int STRINGDOWNLOADTABLE_2343 { get; set; }
        public int STRINGDOWNLOADTABLE_2344 { get; set; }
        public int STRINGDOWNLOADTABLE_2345 { get; set; }
        public int STRINGDOWNLOADTABLE_2346 { get; set; }
        public int STRINGDOWNLOADTABLE_2347 { get; set; }
        public int STRINGDOWNLOADTABLE_2348 { get; set; }
        public int STRINGDOWNLOADTABLE_2349 { get; set; }
        public int STRINGDOWNLOADTABLE_2350 { get; set; }
        public int STRINGDOWNLOADTABLE_2351 { get; set; }
        public int STRINGDOWNLOADTABLE_2352 { get; set; }
        public int STRINGDOWNLOADTABLE_2353 { get; set; }
        public int STRINGDOWNLOADTABLE_2354 { get; set; }
        public int STRINGDOWNLOADTABLE_2355 { get; set; }
        public int STRINGDOWNLOADTABLE_2356 { get; set; }
        public int STRINGDOWNLOADTABLE_2357 { get; set; }
        public int STRINGDOWNLOADTABLE_2358 { get; set; }
        public int STRINGDOWNLOADTABLE_2359 { get; set; }
        public int STRINGDOWNLOADTABLE_2360 { get; set; }
        public int STRINGDOWNLOADTABLE_2361 { get; set; }
        public int STRINGDOWNLOADTABLE_2362 { get; set; }
        public int STRINGDOWNLOADTABLE_2363 { get; set; }
        public int STRINGDOWNLOADTABLE_2364 { get; set; }
        /// <summary>
        /// Last property of the first run. After the FIGURE_CATEGORY block the numbering resumes at
        /// 2366, so a suffix does not show where a property sits in the declaration order.
        /// </summary>
        public int STRINGDOWNLOADTABLE_2365 { get; set; }
        /// <summary>
        /// Sixteen FIGURE_CATEGORY properties, suffixes 81 through 96 with no gaps, sit between the
        /// two STRINGDOWNLOADTABLE runs. SetMember never names any property directly, so
        /// declaration order plays no part in how it works.
        /// </summary>
        public int FIGURE_CATEGORY_81 { get; set; }
        public int FIGURE_CATEGORY_82 { get; set; }
        public int FIGURE_CATEGORY_83 { get; set; }
        public int FIGURE_CATEGORY_84 { get; set; }
        public int FIGURE_CATEGORY_85 { get; set; }
        public int FIGURE_CATEGORY_86 { get; set; }
        public int FIGURE_CATEGORY_87 { get; set; }
        public int FIGURE_CATEGORY_88 { get; set; }
        public int FIGURE_CATEGORY_89 { get; set; }
        public int FIGURE_CATEGORY_90 { get; set; }
        public int FIGURE_CATEGORY_91 { get; set; }
        public int FIGURE_CATEGORY_92 { get; set; }
        public int FIGURE_CATEGORY_93 { get; set; }
        public int FIGURE_CATEGORY_94 { get; set; }
        public int FIGURE_CATEGORY_95 { get; set; }
        public int FIGURE_CATEGORY_96 { get; set; }
        /// <summary>
        /// Second STRINGDOWNLOADTABLE run, from 2366 to 2416 inclusive, 51 properties. It continues
        /// the numbering where the run that ended at 2365 stopped.
        /// </summary>
        public int STRINGDOWNLOADTABLE_2366 { get; set; }
        public int STRINGDOWNLOADTABLE_2367 { get; set; }
        public int STRINGDOWNLOADTABLE_2368 { get; set; }
        public int STRINGDOWNLOADTABLE_2369 { get; set; }
        public int STRINGDOWNLOADTABLE_2370 { get; set; }
        public int STRINGDOWNLOADTABLE_2371 { get; set; }
        public int STRINGDOWNLOADTABLE_2372 { get; set; }
        public int STRINGDOWNLOADTABLE_2373 { get; set; }
        public int STRINGDOWNLOADTABLE_2374 { get; set; }
        public int STRINGDOWNLOADTABLE_2375 { get; set; }
        public int STRINGDOWNLOADTABLE_2376 { get; set; }
        public int STRINGDOWNLOADTABLE_2377 { get; set; }
        public int STRINGDOWNLOADTABLE_2378 { get; set; }
        public int STRINGDOWNLOADTABLE_2379 { get; set; }
        public int STRINGDOWNLOADTABLE_2380 { get; set; }
        public int STRINGDOWNLOADTABLE_2381 { get; set; }
        public int STRINGDOWNLOADTABLE_2382 { get; set; }
        public int STRINGDOWNLOADTABLE_2383 { get; set; }
        public int STRINGDOWNLOADTABLE_2384 { get; set; }
        public int STRINGDOWNLOADTABLE_2385 { get; set; }
        public int STRINGDOWNLOADTABLE_2386 { get; set; }
        public int STRINGDOWNLOADTABLE_2387 { get; set; }
        public int STRINGDOWNLOADTABLE_2388 { get; set; }
        public int STRINGDOWNLOADTABLE_2389 { get; set; }
        public int STRINGDOWNLOADTABLE_2390 { get; set; }
        public int STRINGDOWNLOADTABLE_2391 { get; set; }
        public int STRINGDOWNLOADTABLE_2392 { get; set; }
        public int STRINGDOWNLOADTABLE_2393 { get; set; }
        public int STRINGDOWNLOADTABLE_2394 { get; set; }
        public int STRINGDOWNLOADTABLE_2395 { get; set; }
        public int STRINGDOWNLOADTABLE_2396 { get; set; }
        public int STRINGDOWNLOADTABLE_2397 { get; set; }
        public int STRINGDOWNLOADTABLE_2398 { get; set; }
        public int STRINGDOWNLOADTABLE_2399 { get; set; }
        public int STRINGDOWNLOADTABLE_2400 { get; set; }
        public int STRINGDOWNLOADTABLE_2401 { get; set; }
        public int STRINGDOWNLOADTABLE_2402 { get; set; }
        public int STRINGDOWNLOADTABLE_2403 { get; set; }
        public int STRINGDOWNLOADTABLE_2404 { get; set; }
        public int STRINGDOWNLOADTABLE_2405 { get; set; }
        public int STRINGDOWNLOADTABLE_2406 { get; set; }
        public int STRINGDOWNLOADTABLE_2407 { get; set; }
        public int STRINGDOWNLOADTABLE_2408 { get; set; }
        public int STRINGDOWNLOADTABLE_2409 { get; set; }
        public int STRINGDOWNLOADTABLE_2410 { get; set; }
        public int STRINGDOWNLOADTABLE_2411 { get; set; }
        public int STRINGDOWNLOADTABLE_2412 { get; set; }
        public int STRINGDOWNLOADTABLE_2413 { get; set; }
        public int STRINGDOWNLOADTABLE_2414 { get; set; }
        public int STRINGDOWNLOADTABLE_2415 { get; set; }
        public int STRINGDOWNLOADTABLE_2416 { get; set; }
        /// <summary>
        /// 45 names are built as a prefix (UC, R or SR), then SUN, MOON or STAR, then FIRE, ICE,
        /// STORM, LIGHT or DARK, giving 3 × 3 × 5 = 45. Within each of the five groups the order is
        /// UC, R, SR, and SUN, MOON, STAR under each prefix.
        /// </summary>
        public int UC_ADV_MAT_SUN_FIRE { get; set; }
        public int UC_ADV_MAT_MOON_FIRE { get; set; }
        public int UC_ADV_MAT_STAR_FIRE { get; set; }
        public int R_ADV_MAT_SUN_FIRE { get; set; }
        public int R_ADV_MAT_MOON_FIRE { get; set; }
        public int R_ADV_MAT_STAR_FIRE { get; set; }
        public int SR_ADV_MAT_SUN_FIRE { get; set; }
        public int SR_ADV_MAT_MOON_FIRE { get; set; }
        public int SR_ADV_MAT_STAR_FIRE { get; set; }
        /// <summary>
        /// ICE group, declared in the same nine-name order as the FIRE group above it.
        /// </summary>
        public int UC_ADV_MAT_SUN_ICE { get; set; }
        public int UC_ADV_MAT_MOON_ICE { get; set; }
        public int UC_ADV_MAT_STAR_ICE { get; set; }
        public int R_ADV_MAT_SUN_ICE { get; set; }
        public int R_ADV_MAT_MOON_ICE { get; set; }
        public int R_ADV_MAT_STAR_ICE { get; set; }
        public int SR_ADV_MAT_SUN_ICE { get; set; }
        public int SR_ADV_MAT_MOON_ICE { get; set; }
        public int SR_ADV_MAT_STAR_ICE { get; set; }
        /// <summary>
        /// STORM group, same nine-name order.
        /// </summary>
        public int UC_ADV_MAT_SUN_STORM { get; set; }
        public int UC_ADV_MAT_MOON_STORM { get; set; }
        public int UC_ADV_MAT_STAR_STORM { get; set; }
        public int R_ADV_MAT_SUN_STORM { get; set; }
        public int R_ADV_MAT_MOON_STORM { get; set; }
        public int R_ADV_MAT_STAR_STORM { get; set; }
        public int SR_ADV_MAT_SUN_STORM { get; set; }
        public int SR_ADV_MAT_MOON_STORM { get; set; }
        public int SR_ADV_MAT_STAR_STORM { get; set; }
        /// <summary>
        /// LIGHT group, same nine-name order.
        /// </summary>
        public int UC_ADV_MAT_SUN_LIGHT { get; set; }
        public int UC_ADV_MAT_MOON_LIGHT { get; set; }
        public int UC_ADV_MAT_STAR_LIGHT { get; set; }
        public int R_ADV_MAT_SUN_LIGHT { get; set; }
        public int R_ADV_MAT_MOON_LIGHT { get; set; }
        public int R_ADV_MAT_STAR_LIGHT { get; set; }
        public int SR_ADV_MAT_SUN_LIGHT { get; set; }
        public int SR_ADV_MAT_MOON_LIGHT { get; set; }
        public int SR_ADV_MAT_STAR_LIGHT { get; set; }
        /// <summary>
        /// DARK group, the last of the five. After SR_ADV_MAT_STAR_DARK the same 45 names repeat
        /// with a _DES suffix.
        /// </summary>
        public int UC_ADV_MAT_SUN_DARK { get; set; }
        public int UC_ADV_MAT_MOON_DARK { get; set; }
        public int UC_ADV_MAT_STAR_DARK { get; set; }
        public int R_ADV_MAT_SUN_DARK { get; set; }
        public int R_ADV_MAT_MOON_DARK { get; set; }
        public int R_ADV_MAT_STAR_DARK { get; set; }
        public int SR_ADV_MAT_SUN_DARK { get; set; }
        public int SR_ADV_MAT_MOON_DARK { get; set; }
        public int SR_ADV_MAT_STAR_DARK { get; set; }
        /// <summary>
        /// This _DES block matches the 45 names above one to one and in the same order. For any
        /// name X there, X_DES is declared exactly 45 declarations later. For example,
        /// UC_ADV_MAT_SUN_FIRE and UC_ADV_MAT_SUN_FIRE_DES are both the first of their blocks.
        /// Adding or reordering one block without the other breaks that pairing.
        /// </summary>
        public int UC_ADV_MAT_SUN_FIRE_DES { get; set; }
        public int UC_ADV_MAT_MOON_FIRE_DES { get; set; }
        public int UC_ADV_MAT_STAR_FIRE_DES { get; set; }
        public int R_ADV_MAT_SUN_FIRE_DES { get; set; }
        public int R_ADV_MAT_MOON_FIRE_DES { get; set; }
        public int R_ADV_MAT_STAR_FIRE_DES { get; set; }
        public int SR_ADV_MAT_SUN_FIRE_DES { get; set; }
        public int SR_ADV_MAT_MOON_FIRE_DES { get; set; }
        public int SR_ADV_MAT_STAR_FIRE_DES { get; set; }
        public int UC_ADV_MAT_SUN_ICE_DES { get; set; }
        public int UC_ADV_MAT_MOON_ICE_DES { get; set; }
        public int UC_ADV_MAT_STAR_ICE_DES { get; set; }
        public int R_ADV_MAT_SUN_ICE_DES { get; set; }
        public int R_ADV_MAT_MOON_ICE_DES { get; set; }
        public int R_ADV_MAT_STAR_ICE_DES { get; set; }
        public int SR_ADV_MAT_SUN_ICE_DES { get; set; }
        public int SR_ADV_MAT_MOON_ICE_DES { get; set; }
        public int SR_ADV_MAT_STAR_ICE_DES { get; set; }
        /// <summary>
        /// STORM entries of the _DES block, in the same order as the plain STORM group.
        /// </summary>
        public int UC_ADV_MAT_SUN_STORM_DES { get; set; }
        public int UC_ADV_MAT_MOON_STORM_DES { get; set; }
        public int UC_ADV_MAT_STAR_STORM_DES { get; set; }
        public int R_ADV_MAT_SUN_STORM_DES { get; set; }
        public int R_ADV_MAT_MOON_STORM_DES { get; set; }
        public int R_ADV_MAT_STAR_STORM_DES { get; set; }
        public int SR_ADV_MAT_SUN_STORM_DES { get; set; }
        public int SR_ADV_MAT_MOON_STORM_DES { get; set; }
        public int SR_ADV_MAT_STAR_STORM_DES { get; set; }
        public int UC_ADV_MAT_SUN_LIGHT_DES { get; set; }
        public int UC_ADV_MAT_MOON_LIGHT_DES { get; set; }
        public int UC_ADV_MAT_STAR_LIGHT_DES { get; set; }
        public int R_ADV_MAT_SUN_LIGHT_DES { get; set; }
        public int R_ADV_MAT_MOON_LIGHT_DES { get; set; }
        public int R_ADV_MAT_STAR_LIGHT_DES { get; set; }
        public int SR_ADV_MAT_SUN_LIGHT_DES { get; set; }
        public int SR_ADV_MAT_MOON_LIGHT_DES { get; set; }
        public int SR_ADV_MAT_STAR_LIGHT_DES { get; set; }
        /// <summary>
        /// DARK entries of the _DES block, the last nine of its 45.
        /// </summary>
        public int UC_ADV_MAT_SUN_DARK_DES { get; set; }
        public int UC_ADV_MAT_MOON_DARK_DES { get; set; }
        public int UC_ADV_MAT_STAR_DARK_DES { get; set; }
        public int R_ADV_MAT_SUN_DARK_DES { get; set; }
        public int R_ADV_MAT_MOON_DARK_DES { get; set; }
        public int R_ADV_MAT_STAR_DARK_DES { get; set; }
        public int SR_ADV_MAT_SUN_DARK_DES { get; set; }
        public int SR_ADV_MAT_MOON_DARK_DES { get; set; }
        public int SR_ADV_MAT_STAR_DARK_DES { get; set; }
        /// <summary>
        /// The EXP names use four prefixes, C, UC, R and SR, and add C to the UC, R and SR set used
        /// above. The _DES group comes before the _NAME group here, which is the reverse of the
        /// ADV_MAT blocks, where the plain names come first.
        /// </summary>
        public int C_EXP_DES { get; set; }
        public int UC_EXP_DES { get; set; }
        public int R_EXP_DES { get; set; }
        public int SR_EXP_DES { get; set; }
        /// <summary>
        /// _NAME counterparts of the four EXP _DES properties, in the same C, UC, R, SR order.
        /// </summary>
        public int C_EXP_NAME { get; set; }
        public int UC_EXP_NAME { get; set; }
        public int R_EXP_NAME { get; set; }
        public int SR_EXP_NAME { get; set; }
        /// <summary>
        /// The AGE groups have three prefixes each, C, UC and R, with no SR entry, unlike the EXP
        /// groups just above. A name such as SR_AGE_DES or SR_AGE_NAME has no property on this
        /// class.
        /// </summary>
        public int C_AGE_DES { get; set; }
        public int UC_AGE_DES { get; set; }
        public int R_AGE_DES { get; set; }
        /// <summary>
        /// _NAME counterparts of the three AGE _DES properties, in the same C, UC, R order.
        /// </summary>
        public int C_AGE_NAME { get; set; }
        public int UC_AGE_NAME { get; set; }
        public int R_AGE_NAME { get; set; }
        /// <summary>
        /// MAX is a plain int property like the rest and reads 0 until assigned. SetMember does not
        /// read it, and nothing shown links its value to the number of properties declared above.
        /// </summary>
        public int MAX { get; set; }

        /// <summary>
        /// Offers the property name and value to eleven handlers, SetMember_0 through SetMember_10,
        /// in a rotating order. It starts with the handler picked by group modulo 11 and wraps
        /// around. It returns true as soon as one handler returns true, and false if every attempt
        /// fails. SetMember itself neither inspects nor converts property or v_i. Both reach each
        /// handler it calls unchanged, so the handlers decide which names and values they accept.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // c_i counts attempts, not handler numbers. It runs 0 to 10, so for a non-negative
            // group each residue 0 to 10 comes up exactly once. Example: group = 25 gives 25 % 11
            // = 3, so the order is 3, 4, …, 10, 0, 1, 2. group = 0 gives the plain order 0 to 10.
            for (int c_i = 0; c_i < 11; c_i++)
            {
                // In C#, % keeps the sign of the left operand, so a negative sum gives a negative
                // residue that matches no case, and that attempt does nothing. Example: group = -3
                // gives -3, -2, -1 (skipped), then 0 to 7, so handlers 8, 9 and 10 are never
                // tried. In the default unchecked context group = int.MaxValue tries handler 1,
                // then group + 1 wraps to int.MinValue and every later sum is negative.
                switch((group + c_i) % 11)
                {
                    // A true result ends the whole method at once. A name accepted here is never
                    // offered to handlers later in the rotation, even if they would also accept
                    // it, so the starting group decides which handler wins when two accept the
                    // same name.
                    case 0:
                        if (SetMember_0(property, v_i))
                        {
                            return true;
                        }
                        // break leaves only the switch, not the for loop, so a false result moves
                        // on to the next c_i.
                        break;
                    case 1:
                        if (SetMember_1(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 2:
                        if (SetMember_2(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 3:
                        if (SetMember_3(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 4:
                        if (SetMember_4(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 5:
                        if (SetMember_5(property, v_i))
                        {
                            return true;
                        }
                        break;
                    // Cases 0 through 10 all follow the same pattern. Each calls only its own
                    // handler and differs from the others only in the handler index.
                    case 6:
                        if (SetMember_6(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 7:
                        if (SetMember_7(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 8:
                        if (SetMember_8(property, v_i))
                        {
                            return true;
                        }
                        break;
                    case 9:
                        if (SetMember_9(property, v_i))
                        {
                            return true;
                        }
                        break;
                    // 10 is the largest residue that % 11 can give. Cases 0 to 9 plus this one
                    // cover every non-negative result, so a default branch is never reached for
                    // non-negative sums.
                    case 10:
                        if (SetMember_10(property, v_i))
                        {
                            return true;
                        }
                        break;
                }
            }
            // Reached only when all eleven attempts are done and no handler returned true,
            // counting attempts skipped because the sum was negative. For example, a group of
            // int.MaxValue reaches this line after handler 1 alone has declined.
            return false;
        }
    }
}
