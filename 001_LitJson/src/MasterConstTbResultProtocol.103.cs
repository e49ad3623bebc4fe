/*
 * Declares 367 public int auto-properties, named MONSTERPARTYTABLE_2076 through
 * MONSTERPARTYTABLE_2442, plus one named MAX, on the nested type MASTER_ConstMonsterPartyTable_a,
 * which derives from MASTER_base inside MasterConstTbResultProtocol. Values reach an instance
 * through the SetMember override, which takes a group number, a property name string and a value
 * typed as object. It hands the name and value to the helpers SetMember_0, SetMember_1 and
 * SetMember_2 in a rotating order chosen by the group. The first helper that reports true ends the
 * search with true, and if none does, the override returns false.
 */
using UnityEngine;

#pragma warning disable 169

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterPartyTable_a : global::MasterConstTbResultProtocol.MASTER_base
	{
		 /// <summary>
		 /// Starts a block of 367 public int auto-properties numbered from 2076 to 2442 (2442 −
		 /// 2076 + 1 = 367). Each accessor stores or returns its value with no range check, so any
		 /// value from int.MinValue to int.MaxValue can be written, and, being a value type, a
		 /// property can never hold null.
		 /// </summary>
		 public int MONSTERPARTYTABLE_2076 { get; set; }
		 public int MONSTERPARTYTABLE_2077 { get; set; }
		 public int MONSTERPARTYTABLE_2078 { get; set; }
		 public int MONSTERPARTYTABLE_2079 { get; set; }
		 public int MONSTERPARTYTABLE_2080 { get; set; }
		 public int MONSTERPARTYTABLE_2081 { get; set; }
		 public int MONSTERPARTYTABLE_2082 { get; set; }
		 public int MONSTERPARTYTABLE_2083 { get; set; }
		 public int MONSTERPARTYTABLE_2084 { get; set; }
		 public int MONSTERPARTYTABLE_2085 { get; set; }
		 public int MONSTERPARTYTABLE_2086 { get; set; }
		 public int MONSTERPARTYTABLE_2087 { get; set; }
		 public int MONSTERPARTYTABLE_2088 { get; set; }
		 public int MONSTERPARTYTABLE_2089 { get; set; }
		 public int MONSTERPARTYTABLE_2090 { get; set; }
		 public int MONSTERPARTYTABLE_2091 { get; set; }
		 public int MONSTERPARTYTABLE_2092 { get; set; }
		 public int MONSTERPARTYTABLE_2093 { get; set; }
		 public int MONSTERPARTYTABLE_2094 { get; set; }
		 public int MONSTERPARTYTABLE_2095 { get; set; }
		 public int MONSTERPARTYTABLE_2096 { get; set; }
		 public int MONSTERPARTYTABLE_2097 { get; set; }
		 public int MONSTERPARTYTABLE_2098 { get; set; }
		 public int MONSTERPARTYTABLE_2099 { get; set; }
		 public int MONSTERPARTYTABLE_2100 { get; set; }
		 public int MONSTERPARTYTABLE_2101 { get; set; }
		 public int MONSTERPARTYTABLE_2102 { get; set; }
		 public int MONSTERPARTYTABLE_2103 { get; set; }
		 public int MONSTERPARTYTABLE_2104 { get; set; }
		 public int MONSTERPARTYTABLE_2105 { get; set; }
		 public int MONSTERPARTYTABLE_2106 { get; set; }
		 public int MONSTERPARTYTABLE_2107 { get; set; }
		 public int MONSTERPARTYTABLE_2108 { get; set; }
		 public int MONSTERPARTYTABLE_2109 { get; set; }
		 public int MONSTERPARTYTABLE_2110 { get; set; }
		 public int MONSTERPARTYTABLE_2111 { get; set; }
		 public int MONSTERPARTYTABLE_2112 { get; set; }
		 public int MONSTERPARTYTABLE_2113 { get; set; }
		 public int MONSTERPARTYTABLE_2114 { get; set; }
		 public int MONSTERPARTYTABLE_2115 { get; set; }
		 public int MONSTERPARTYTABLE_2116 { get; set; }
		 public int MONSTERPARTYTABLE_2117 { get; set; }
		 public int MONSTERPARTYTABLE_2118 { get; set; }
		 public int MONSTERPARTYTABLE_2119 { get; set; }
		 public int MONSTERPARTYTABLE_2120 { get; set; }
		 public int MONSTERPARTYTABLE_2121 { get; set; }
		 public int MONSTERPARTYTABLE_2122 { get; set; }
		 public int MONSTERPARTYTABLE_2123 { get; set; }
		 public int MONSTERPARTYTABLE_2124 { get; set; }
		 public int MONSTERPARTYTABLE_2125 { get; set; }
		 public int MONSTERPARTYTABLE_2126 { get; set; }
		 public int MONSTERPARTYTABLE_2127 { get; set; }
		 public int MONSTERPARTYTABLE_2128 { get; set; }
		 public int MONSTERPARTYTABLE_2129 { get; set; }
		 public int MONSTERPARTYTABLE_2130 { get; set; }
		 public int MONSTERPARTYTABLE_2131 { get; set; }
		 public int MONSTERPARTYTABLE_2132 { get; set; }
		 public int MONSTERPARTYTABLE_2133 { get; set; }
		 public int MONSTERPARTYTABLE_2134 { get; set; }
		 public int MONSTERPARTYTABLE_2135 { get; set; }
		 public int MONSTERPARTYTABLE_2136 { get; set; }
		 public int MONSTERPARTYTABLE_2137 { get; set; }
		 public int MONSTERPARTYTABLE_2138 { get; set; }
		 public int MONSTERPARTYTABLE_2139 { get; set; }
		 public int MONSTERPARTYTABLE_2140 { get; set; }
		 public int MONSTERPARTYTABLE_2141 { get; set; }
		 public int MONSTERPARTYTABLE_2142 { get; set; }
		 public int MONSTERPARTYTABLE_2143 { get; set; }
		 public int MONSTERPARTYTABLE_2144 { get; set; }
		 public int MONSTERPARTYTABLE_2145 { get; set; }
		 public int MONSTERPARTYTABLE_2146 { get; set; }
		 public int MONSTERPARTYTABLE_2147 { get; set; }
		 public int MONSTERPARTYTABLE_2148 { get; set; }
		 public int MONSTERPARTYTABLE_2149 { get; set; }
		 public int MONSTERPARTYTABLE_2150 { get; set; }
		 public int MONSTERPARTYTABLE_2151 { get; set; }
		 public int MONSTERPARTYTABLE_2152 { get; set; }
		 public int MONSTERPARTYTABLE_2153 { get; set; }
		 public int MONSTERPARTYTABLE_2154 { get; set; }
		 public int MONSTERPARTYTABLE_2155 { get; set; }
		 public int MONSTERPARTYTABLE_2156 { get; set; }
		 public int MONSTERPARTYTABLE_2157 { get; set; }
		 public int MONSTERPARTYTABLE_2158 { get; set; }
		 public int MONSTERPARTYTABLE_2159 { get; set; }
		 public int MONSTERPARTYTABLE_2160 { get; set; }
		 public int MONSTERPARTYTABLE_2161 { get; set; }
		 public int MONSTERPARTYTABLE_2162 { get; set; }
		 public int MONSTERPARTYTABLE_2163 { get; set; }
		 public int MONSTERPARTYTABLE_2164 { get; set; }
		 public int MONSTERPARTYTABLE_2165 { get; set; }
		 public int MONSTERPARTYTABLE_2166 { get; set; }
		 public int MONSTERPARTYTABLE_2167 { get; set; }
		 public int MONSTERPARTYTABLE_2168 { get; set; }
		 public int MONSTERPARTYTABLE_2169 { get; set; }
		 public int MONSTERPARTYTABLE_2170 { get; set; }
		 public int MONSTERPARTYTABLE_2171 { get; set; }
		 public int MONSTERPARTYTABLE_2172 { get; set; }
		 public int MONSTERPARTYTABLE_2173 { get; set; }
		 public int MONSTERPARTYTABLE_2174 { get; set; }
		 public int MONSTERPARTYTABLE_2175 { get; set; }
		 public int MONSTERPARTYTABLE_2176 { get; set; }
		 public int MONSTERPARTYTABLE_2177 { get; set; }
		 public int MONSTERPARTYTABLE_2178 { get; set; }
		 public int MONSTERPARTYTABLE_2179 { get; set; }
		 public int MONSTERPARTYTABLE_2180 { get; set; }
		 public int MONSTERPARTYTABLE_2181 { get; set; }
		 public int MONSTERPARTYTABLE_2182 { get; set; }
		 public int MONSTERPARTYTABLE_2183 { get; set; }
		 public int MONSTERPARTYTABLE_2184 { get; set; }
		 public int MONSTERPARTYTABLE_2185 { get; set; }
		 public int MONSTERPARTYTABLE_2186 { get; set; }
		 public int MONSTERPARTYTABLE_2187 { get; set; }
		 public int MONSTERPARTYTABLE_2188 { get; set; }
		 public int MONSTERPARTYTABLE_2189 { get; set; }
		 public int MONSTERPARTYTABLE_2190 { get; set; }
		 public int MONSTERPARTYTABLE_2191 { get; set; }
		 public int MONSTERPARTYTABLE_2192 { get; set; }
		 public int MONSTERPARTYTABLE_2193 { get; set; }
		 public int MONSTERPARTYTABLE_2194 { get; set; }
		 public int MONSTERPARTYTABLE_2195 { get; set; }
		 public int MONSTERPARTYTABLE_2196 { get; set; }
		 public int MONSTERPARTYTABLE_2197 { get; set; }
		 public int MONSTERPARTYTABLE_2198 { get; set; }
		 public int MONSTERPARTYTABLE_2199 { get; set; }
		 public int MONSTERPARTYTABLE_2200 { get; set; }
		 public int MONSTERPARTYTABLE_2201 { get; set; }
		 public int MONSTERPARTYTABLE_2202 { get; set; }
		 public int MONSTERPARTYTABLE_2203 { get; set; }
		 public int MONSTERPARTYTABLE_2204 { get; set; }
		 public int MONSTERPARTYTABLE_2205 { get; set; }
		 public int MONSTERPARTYTABLE_2206 { get; set; }
		 public int MONSTERPARTYTABLE_2207 { get; set; }
		 public int MONSTERPARTYTABLE_2208 { get; set; }
		 public int MONSTERPARTYTABLE_2209 { get; set; }
		 public int MONSTERPARTYTABLE_2210 { get; set; }
		 public int MONSTERPARTYTABLE_2211 { get; set; }
		 public int MONSTERPARTYTABLE_2212 { get; set; }
		 public int MONSTERPARTYTABLE_2213 { get; set; }
		 public int MONSTERPARTYTABLE_2214 { get; set; }
		 public int MONSTERPARTYTABLE_2215 { get; set; }
		 public int MONSTERPARTYTABLE_2216 { get; set; }
		 public int MONSTERPARTYTABLE_2217 { get; set; }
		 public int MONSTERPARTYTABLE_2218 { get; set; }
		 public int MONSTERPARTYTABLE_2219 { get; set; }
		 public int MONSTERPARTYTABLE_2220 { get; set; }
		 public int MONSTERPARTYTABLE_2221 { get; set; }
		 public int MONSTERPARTYTABLE_2222 { get; set; }
		 public int MONSTERPARTYTABLE_2223 { get; set; }
		 public int MONSTERPARTYTABLE_2224 { get; set; }
		 public int MONSTERPARTYTABLE_2225 { get; set; }
		 public int MONSTERPARTYTABLE_2226 { get; set; }
		 public int MONSTERPARTYTABLE_2227 { get; set; }
		 public int MONSTERPARTYTABLE_2228 { get; set; }
		 public int MONSTERPARTYTABLE_2229 { get; set; }
		 public int MONSTERPARTYTABLE_2230 { get; set; }
		 public int MONSTERPARTYTABLE_2231 { get; set; }
		 public int MONSTERPARTYTABLE_2232 { get; set; }
		 public int MONSTERPARTYTABLE_2233 { get; set; }
		 public int MONSTERPARTYTABLE_2234 { get; set; }
		 public int MONSTERPARTYTABLE_2235 { get; set; }
		 public int MONSTERPARTYTABLE_2236 { get; set; }
		 public int MONSTERPARTYTABLE_2237 { get; set; }
		 public int MONSTERPARTYTABLE_2238 { get; set; }
		 public int MONSTERPARTYTABLE_2239 { get; set; }
		 public int MONSTERPARTYTABLE_2240 { get; set; }
		 public int MONSTERPARTYTABLE_2241 { get; set; }
		 public int MONSTERPARTYTABLE_2242 { get; set; }
		 public int MONSTERPARTYTABLE_2243 { get; set; }
		 public int MONSTERPARTYTABLE_2244 { get; set; }
		 public int MONSTERPARTYTABLE_2245 { get; set; }
		 public int MONSTERPARTYTABLE_2246 { get; set; }
		 public int MONSTERPARTYTABLE_2247 { get; set; }
		 public int MONSTERPARTYTABLE_2248 { get; set; }
		 public int MONSTERPARTYTABLE_2249 { get; set; }
		 public int MONSTERPARTYTABLE_2250 { get; set; }
		 public int MONSTERPARTYTABLE_2251 { get; set; }
		 public int MONSTERPARTYTABLE_2252 { get; set; }
		 public int MONSTERPARTYTABLE_2253 { get; set; }
		 public int MONSTERPARTYTABLE_2254 { get; set; }
		 public int MONSTERPARTYTABLE_2255 { get; set; }
		 public int MONSTERPARTYTABLE_2256 { get; set; }
		 public int MONSTERPARTYTABLE_2257 { get; set; }
		 public int MONSTERPARTYTABLE_2258 { get; set; }
		 public int MONSTERPARTYTABLE_2259 { get; set; }
		 public int MONSTERPARTYTABLE_2260 { get; set; }
		 public int MONSTERPARTYTABLE_2261 { get; set; }
		 public int MONSTERPARTYTABLE_2262 { get; set; }
		 public int MONSTERPARTYTABLE_2263 { get; set; }
		 public int MONSTERPARTYTABLE_2264 { get; set; }
		 public int MONSTERPARTYTABLE_2265 { get; set; }
		 /// <summary>
		 /// The properties are independent of one another: writing one never changes another, and
		 /// reading one returns the last value written to it.
		 /// </summary>
		 public int MONSTERPARTYTABLE_2266 { get; set; }
		 public int MONSTERPARTYTABLE_2267 { get; set; }
		 public int MONSTERPARTYTABLE_2268 { get; set; }
		 public int MONSTERPARTYTABLE_2269 { get; set; }
		 public int MONSTERPARTYTABLE_2270 { get; set; }
		 public int MONSTERPARTYTABLE_2271 { get; set; }
		 public int MONSTERPARTYTABLE_2272 { get; set; }
		 public int MONSTERPARTYTABLE_2273 { get; set; }
		 public int MONSTERPARTYTABLE_2274 { get; set; }
		 public int MONSTERPARTYTABLE_2275 { get; set; }
		 public int MONSTERPARTYTABLE_2276 { get; set; }
		 public int MONSTERPARTYTABLE_2277 { get; set; }
		 public int MONSTERPARTYTABLE_2278 { get; set; }
		 public int MONSTERPARTYTABLE_2279 { get; set; }
		 public int MONSTERPARTYTABLE_2280 { get; set; }
		 public int MONSTERPARTYTABLE_2281 { get; set; }
		 public int MONSTERPARTYTABLE_2282 { get; set; }
		 public int MONSTERPARTYTABLE_2283 { get; set; }
		 public int MONSTERPARTYTABLE_2284 { get; set; }
		 public int MONSTERPARTYTABLE_2285 { get; set; }
		 public int MONSTERPARTYTABLE_2286 { get; set; }
		 public int MONSTERPARTYTABLE_2287 { get; set; }
		 public int MONSTERPARTYTABLE_2288 { get; set; }
		 public int MONSTERPARTYTABLE_2289 { get; set; }
		 public int MONSTERPARTYTABLE_2290 { get; set; }
		 public int MONSTERPARTYTABLE_2291 { get; set; }
		 public int MONSTERPARTYTABLE_2292 { get; set; }
		 public int MONSTERPARTYTABLE_2293 { get; set; }
		 public int MONSTERPARTYTABLE_2294 { get; set; }
		 public int MONSTERPARTYTABLE_2295 { get; set; }
		 public int MONSTERPARTYTABLE_2296 { get; set; }
		 public int MONSTERPARTYTABLE_2297 { get; set; }
		 public int MONSTERPARTYTABLE_2298 { get; set; }
		 public int MONSTERPARTYTABLE_2299 { get; set; }
		 public int MONSTERPARTYTABLE_2300 { get; set; }
		 public int MONSTERPARTYTABLE_2301 { get; set; }
		 public int MONSTERPARTYTABLE_2302 { get; set; }
		 public int MONSTERPARTYTABLE_2303 { get; set; }
		 public int MONSTERPARTYTABLE_2304 { get; set; }
		 public int MONSTERPARTYTABLE_2305 { get; set; }
		 public int MONSTERPARTYTABLE_2306 { get; set; }
		 public int MONSTERPARTYTABLE_2307 { get; set; }
		 public int MONSTERPARTYTABLE_2308 { get; set; }
		 public int MONSTERPARTYTABLE_2309 { get; set; }
		 public int MONSTERPARTYTABLE_2310 { get; set; }
		 public int MONSTERPARTYTABLE_2311 { get; set; }
		 public int MONSTERPARTYTABLE_2312 { get; set; }
		 public int MONSTERPARTYTABLE_2313 { get; set; }
		 public int MONSTERPARTYTABLE_2314 { get; set; }
		 public int MONSTERPARTYTABLE_2315 { get; set; }
		 public int MONSTERPARTYTABLE_2316 { get; set; }
		 public int MONSTERPARTYTABLE_2317 { get; set; }
		 public int MONSTERPARTYTABLE_2318 { get; set; }
		 public int MONSTERPARTYTABLE_2319 { get; set; }
		 public int MONSTERPARTYTABLE_2320 { get; set; }
		 public int MONSTERPARTYTABLE_2321 { get; set; }
		 public int MONSTERPARTYTABLE_2322 { get; set; }
		 public int MONSTERPARTYTABLE_2323 { get; set; }
		 public int MONSTERPARTYTABLE_2324 { get; set; }
		 public int MONSTERPARTYTABLE_2325 { get; set; }
		 public int MONSTERPARTYTABLE_2326 { get; set; }
		 public int MONSTERPARTYTABLE_2327 { get; set; }
		 public int MONSTERPARTYTABLE_2328 { get; set; }
		 public int MONSTERPARTYTABLE_2329 { get; set; }
		 public int MONSTERPARTYTABLE_2330 { get; set; }
		 public int MONSTERPARTYTABLE_2331 { get; set; }
		 public int MONSTERPARTYTABLE_2332 { get; set; }
		 public int MONSTERPARTYTABLE_2333 { get; set; }
		 public int MONSTERPARTYTABLE_2334 { get; set; }
		 public int MONSTERPARTYTABLE_2335 { get; set; }
		 public int MONSTERPARTYTABLE_2336 { get; set; }
		 public int MONSTERPARTYTABLE_2337 { get; set; }
		 public int MONSTERPARTYTABLE_2338 { get; set; }
		 public int MONSTERPARTYTABLE_2339 { get; set; }
		 public int MONSTERPARTYTABLE_2340 { get; set; }
		 public int MONSTERPARTYTABLE_2341 { get; set; }
		 public int MONSTERPARTYTABLE_2342 { get; set; }
		 public int MONSTERPARTYTABLE_2343 { get; set; }
		 public int MONSTERPARTYTABLE_2344 { get; set; }
		 public int MONSTERPARTYTABLE_2345 { get; set; }
		 public int MONSTERPARTYTABLE_2346 { get; set; }
		 public int MONSTERPARTYTABLE_2347 { get; set; }
		 public int MONSTERPARTYTABLE_2348 { get; set; }
		 public int MONSTERPARTYTABLE_2349 { get; set; }
		 public int MONSTERPARTYTABLE_2350 { get; set; }
		 public int MONSTERPARTYTABLE_2351 { get; set; }
		 public int MONSTERPARTYTABLE_2352 { get; set; }
		 public int MONSTERPARTYTABLE_2353 { get; set; }
		 public int MONSTERPARTYTABLE_2354 { get; set; }
		 public int MONSTERPARTYTABLE_2355 { get; set; }
		 public int MONSTERPARTYTABLE_2356 { get; set; }
		 public int MONSTERPARTYTABLE_2357 { get; set; }
		 public int MONSTERPARTYTABLE_2358 { get; set; }
		 public int MONSTERPARTYTABLE_2359 { get; set; }
		 public int MONSTERPARTYTABLE_2360 { get; set; }
		 public int MONSTERPARTYTABLE_2361 { get; set; }
		 public int MONSTERPARTYTABLE_2362 { get; set; }
		 public int MONSTERPARTYTABLE_2363 { get; set; }
		 public int MONSTERPARTYTABLE_2364 { get; set; }
		 public int MONSTERPARTYTABLE_2365 { get; set; }
		 public int MONSTERPARTYTABLE_2366 { get; set; }
		 public int MONSTERPARTYTABLE_2367 { get; set; }
		 public int MONSTERPARTYTABLE_2368 { get; set; }
		 public int MONSTERPARTYTABLE_2369 { get; set; }
		 public int MONSTERPARTYTABLE_2370 { get; set; }
		 public int MONSTERPARTYTABLE_2371 { get; set; }
		 public int MONSTERPARTYTABLE_2372 { get; set; }
		 public int MONSTERPARTYTABLE_2373 { get; set; }
		 public int MONSTERPARTYTABLE_2374 { get; set; }
		 public int MONSTERPARTYTABLE_2375 { get; set; }
		 public int MONSTERPARTYTABLE_2376 { get; set; }
		 public int MONSTERPARTYTABLE_2377 { get; set; }
		 public int MONSTERPARTYTABLE_2378 { get; set; }
		 public int MONSTERPARTYTABLE_2379 { get; set; }
		 public int MONSTERPARTYTABLE_2380 { get; set; }
		 public int MONSTERPARTYTABLE_2381 { get; set; }
		 public int MONSTERPARTYTABLE_2382 { get; set; }
		 public int MONSTERPARTYTABLE_2383 { get; set; }
		 public int MONSTERPARTYTABLE_2384 { get; set; }
		 public int MONSTERPARTYTABLE_2385 { get; set; }
		 public int MONSTERPARTYTABLE_2386 { get; set; }
		 public int MONSTERPARTYTABLE_2387 { get; set; }
		 public int MONSTERPARTYTABLE_2388 { get; set; }
		 public int MONSTERPARTYTABLE_2389 { get; set; }
		 public int MONSTERPARTYTABLE_2390 { get; set; }
		 public int MONSTERPARTYTABLE_2391 { get; set; }
		 public int MONSTERPARTYTABLE_2392 { get; set; }
		 public int MONSTERPARTYTABLE_2393 { get; set; }
		 public int MONSTERPARTYTABLE_2394 { get; set; }
		 public int MONSTERPARTYTABLE_2395 { get; set; }
		 public int MONSTERPARTYTABLE_2396 { get; set; }
		 public int MONSTERPARTYTABLE_2397 { get; set; }
		 public int MONSTERPARTYTABLE_2398 { get; set; }
		 public int MONSTERPARTYTABLE_2399 { get; set; }
		 public int MONSTERPARTYTABLE_2400 { get; set; }
		 public int MONSTERPARTYTABLE_2401 { get; set; }
		 public int MONSTERPARTYTABLE_2402 { get; set; }
		 public int MONSTERPARTYTABLE_2403 { get; set; }
		 public int MONSTERPARTYTABLE_2404 { get; set; }
		 public int MONSTERPARTYTABLE_2405 { get; set; }
		 public int MONSTERPARTYTABLE_2406 { get; set; }
		 public int MONSTERPARTYTABLE_2407 { get; set; }
		 public int MONSTERPARTYTABLE_2408 { get; set; }
		 public int MONSTERPARTYTABLE_2409 { get; set; }
		 public int MONSTERPARTYTABLE_2410 { get; set; }
		 public int MONSTERPARTYTABLE_2411 { get; set; }
		 public int MONSTERPARTYTABLE_2412 { get; set; }
		 public int MONSTERPARTYTABLE_2413 { get; set; }
		 public int MONSTERPARTYTABLE_2414 { get; set; }
		 public int MONSTERPARTYTABLE_2415 { get; set; }
		 public int MONSTERPARTYTABLE_2416 { get; set; }
		 public int MONSTERPARTYTABLE_2417 { get; set; }
		 public int MONSTERPARTYTABLE_2418 { get; set; }
		 public int MONSTERPARTYTABLE_2419 { get; set; }
		 public int MONSTERPARTYTABLE_2420 { get; set; }
		 public int MONSTERPARTYTABLE_2421 { get; set; }
		 public int MONSTERPARTYTABLE_2422 { get; set; }
		 public int MONSTERPARTYTABLE_2423 { get; set; }
		 public int MONSTERPARTYTABLE_2424 { get; set; }
		 public int MONSTERPARTYTABLE_2425 { get; set; }
		 public int MONSTERPARTYTABLE_2426 { get; set; }
		 public int MONSTERPARTYTABLE_2427 { get; set; }
		 public int MONSTERPARTYTABLE_2428 { get; set; }
		 public int MONSTERPARTYTABLE_2429 { get; set; }
		 public int MONSTERPARTYTABLE_2430 { get; set; }
		 public int MONSTERPARTYTABLE_2431 { get; set; }
		 public int MONSTERPARTYTABLE_2432 { get; set; }
		 public int MONSTERPARTYTABLE_2433 { get; set; }
		 public int MONSTERPARTYTABLE_2434 { get; set; }
		 public int MONSTERPARTYTABLE_2435 { get; set; }
		 public int MONSTERPARTYTABLE_2436 { get; set; }
		 public int MONSTERPARTYTABLE_2437 { get; set; }
		 public int MONSTERPARTYTABLE_2438 { get; set; }
		 public int MONSTERPARTYTABLE_2439 { get; set; }
		 public int MONSTERPARTYTABLE_2440 { get; set; }
		 public int MONSTERPARTYTABLE_2441 { get; set; }
		 /// <summary>
		 /// Last numbered property. Its suffix 2442 closes the sequence begun at 2076, with no gaps
		 /// between.
		 /// </summary>
		 public int MONSTERPARTYTABLE_2442 { get; set; }
		 /// <summary>
		 /// MAX is another plain int auto-property; this declaration neither derives it from the
		 /// numbered properties nor checks any of them against it.
		 /// </summary>
		 public int MAX { get; set; }
		 /// <summary>
		 /// Overrides MASTER_base's SetMember to assign one named value. The property and v_i
		 /// arguments are passed unchanged to whichever helper is tried, while group only decides
		 /// which of the three helpers goes first and is not forwarded. The result is true if a
		 /// helper accepted the pair and false otherwise. For a non-negative group with no
		 /// overflow, a false result costs exactly three helper calls, and a true result costs
		 /// between one and three.
		 /// </summary>
		 public override bool SetMember(int group, string property, object v_i)
		 {
			 // Three passes are enough because, for a non-negative group where group + 2 does not
			 // overflow, (group + i) % 3 over i = 0, 1, 2 visits each of the residues 0, 1 and 2
			 // exactly once, so every helper is tried once.
			 for(int i = 0; i < 3; i++)
			 {
			 	// Rotation example: group = 4 gives 4 % 3 = 1, 5 % 3 = 2 and 6 % 3 = 0, so the
			 	// order is SetMember_1, SetMember_2, SetMember_0; group = 0 gives the plain order
			 	// 0, 1, 2. In C# a remainder takes the sign of the dividend, so group = -1 yields
			 	// -1, 0, 1: the first pass matches no case and SetMember_2 is never called. With
			 	// group = int.MaxValue in an unchecked context, group + 1 wraps to int.MinValue,
			 	// giving residues 1, -2, -1, so only SetMember_1 is tried.
			 	switch((group + i) % 3)
			 	{
			 	// Residue 0 selects SetMember_0, which goes first when group is a multiple of 3,
			 	// such as 0, 3 or 6, and last when group is 1, 4 or 7.
			 	case 0:
					// A true result returns at once, so helpers later in the rotation are not
					// called for this name and value.
					if(SetMember_0(property, v_i) == true) return true;
			 		// On false, break leaves only the switch; the for loop then moves on to the
			 		// next residue.
			 		break;
			 	// Residue 1 selects SetMember_1, which goes first for group values such as 1, 4 or
			 	// 7 and second for 0, 3 or 6.
			 	case 1:
					// Same early return as the other cases: the search ends as soon as this helper
					// reports true.
					if(SetMember_1(property, v_i) == true) return true;
			 		break;
			 	// Residue 2 selects SetMember_2. The negative remainders -1 and -2 match none of
			 	// the three cases, so those passes fall through the switch without calling
			 	// anything.
			 	case 2:
					// When group is 2, 5 or 8, this is the first helper tried, so a true result
					// here skips both of the others.
					if(SetMember_2(property, v_i) == true) return true;
			 		break;
			 	}
			 }
			 
			 // Reached only after every pass either matched no case or received false from its
			 // helper. This method inspects neither property nor v_i itself, so false means only
			 // that none of the helpers it called reported success.
			 return false;
		 }
		 
	}
}
#pragma warning restore 169
