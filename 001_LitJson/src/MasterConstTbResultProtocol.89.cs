/*
 * Maps a member index of the nested constant-table record to that member's field name and its
 * current value, so the record's members can be reached by number instead of by name. GetMember_2
 * answers for indices 2048 through 2309 and reports failure for any other index. GetMemberNum
 * reports 2310 as the member count. The two agree: the last index this switch accepts, 2309, is
 * one less than that count. Nothing here writes to any field, so the calls can come in any order.
 */
using UnityEngine;

/*=========================================================+
| ConstFigureTableMaster結果プロトコルクラス
+========================================================*/
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Looks up one member by index. On a hit it sets nm to the field's name, spelled out as a
		/// string literal, sets vl to the field's value typed as object, and returns true. On a
		/// miss it sets nm to an empty string, sets vl to a boxed int zero, and returns false. C#
		/// requires both out parameters to be assigned on every path. Because a miss still fills
		/// them, a caller must test the return value, not nm or vl, to tell a miss from a real
		/// member.
		/// </summary>
		private bool GetMember_2(int kind, out string nm, out object vl){
			// Each index maps to a field by a fixed offset of 188: the field suffix equals kind
			// minus 188. So kind 2048 gives 2048 - 188 = 1860, and kind 2308 gives 2308 - 188 =
			// 2120. The labels run without gaps from 2048 to 2309, so every index in that range
			// names exactly one member.
			switch(kind){
			// First index this method handles; a kind of 2047 or lower falls through to the
			// default branch and returns false. Each name is typed by hand rather than taken from
			// the field. Renaming a field therefore means changing the matching literal too, or
			// the reported name and the value read will no longer agree.
			case   2048 : nm="FIGURETABLE_1860";vl=FIGURETABLE_1860;break;
			case   2049 : nm="FIGURETABLE_1861";vl=FIGURETABLE_1861;break;
			case   2050 : nm="FIGURETABLE_1862";vl=FIGURETABLE_1862;break;
			case   2051 : nm="FIGURETABLE_1863";vl=FIGURETABLE_1863;break;
			case   2052 : nm="FIGURETABLE_1864";vl=FIGURETABLE_1864;break;
			case   2053 : nm="FIGURETABLE_1865";vl=FIGURETABLE_1865;break;
			case   2054 : nm="FIGURETABLE_1866";vl=FIGURETABLE_1866;break;
			case   2055 : nm="FIGURETABLE_1867";vl=FIGURETABLE_1867;break;
			case   2056 : nm="FIGURETABLE_1868";vl=FIGURETABLE_1868;break;
			case   2057 : nm="FIGURETABLE_1869";vl=FIGURETABLE_1869;break;
			case   2058 : nm="FIGURETABLE_1870";vl=FIGURETABLE_1870;break;
			case   2059 : nm="FIGURETABLE_1871";vl=FIGURETABLE_1871;break;
			case   2060 : nm="FIGURETABLE_1872";vl=FIGURETABLE_1872;break;
			case   2061 : nm="FIGURETABLE_1873";vl=FIGURETABLE_1873;break;
			case   2062 : nm="FIGURETABLE_1874";vl=FIGURETABLE_1874;break;
			case   2063 : nm="FIGURETABLE_1875";vl=FIGURETABLE_1875;break;
			case   2064 : nm="FIGURETABLE_1876";vl=FIGURETABLE_1876;break;
			case   2065 : nm="FIGURETABLE_1877";vl=FIGURETABLE_1877;break;
			case   2066 : nm="FIGURETABLE_1878";vl=FIGURETABLE_1878;break;
			case   2067 : nm="FIGURETABLE_1879";vl=FIGURETABLE_1879;break;
			case   2068 : nm="FIGURETABLE_1880";vl=FIGURETABLE_1880;break;
			case   2069 : nm="FIGURETABLE_1881";vl=FIGURETABLE_1881;break;
			case   2070 : nm="FIGURETABLE_1882";vl=FIGURETABLE_1882;break;
			case   2071 : nm="FIGURETABLE_1883";vl=FIGURETABLE_1883;break;
			case   2072 : nm="FIGURETABLE_1884";vl=FIGURETABLE_1884;break;
			case   2073 : nm="FIGURETABLE_1885";vl=FIGURETABLE_1885;break;
			case   2074 : nm="FIGURETABLE_1886";vl=FIGURETABLE_1886;break;
			case   2075 : nm="FIGURETABLE_1887";vl=FIGURETABLE_1887;break;
			case   2076 : nm="FIGURETABLE_1888";vl=FIGURETABLE_1888;break;
			case   2077 : nm="FIGURETABLE_1889";vl=FIGURETABLE_1889;break;
			case   2078 : nm="FIGURETABLE_1890";vl=FIGURETABLE_1890;break;
			case   2079 : nm="FIGURETABLE_1891";vl=FIGURETABLE_1891;break;
			case   2080 : nm="FIGURETABLE_1892";vl=FIGURETABLE_1892;break;
			case   2081 : nm="FIGURETABLE_1893";vl=FIGURETABLE_1893;break;
			case   2082 : nm="FIGURETABLE_1894";vl=FIGURETABLE_1894;break;
			case   2083 : nm="FIGURETABLE_1895";vl=FIGURETABLE_1895;break;
			case   2084 : nm="FIGURETABLE_1896";vl=FIGURETABLE_1896;break;
			case   2085 : nm="FIGURETABLE_1897";vl=FIGURETABLE_1897;break;
			case   2086 : nm="FIGURETABLE_1898";vl=FIGURETABLE_1898;break;
			case   2087 : nm="FIGURETABLE_1899";vl=FIGURETABLE_1899;break;
			// Worked example: kind 2088 yields nm "FIGURETABLE_1900" and the value of that field,
			// since 2088 - 188 = 1900. Inserting or removing a case in the middle of the run would
			// shift this offset for every later index, and GetMemberNum would no longer match the
			// highest index.
			case   2088 : nm="FIGURETABLE_1900";vl=FIGURETABLE_1900;break;
			case   2089 : nm="FIGURETABLE_1901";vl=FIGURETABLE_1901;break;
			case   2090 : nm="FIGURETABLE_1902";vl=FIGURETABLE_1902;break;
			case   2091 : nm="FIGURETABLE_1903";vl=FIGURETABLE_1903;break;
			case   2092 : nm="FIGURETABLE_1904";vl=FIGURETABLE_1904;break;
			case   2093 : nm="FIGURETABLE_1905";vl=FIGURETABLE_1905;break;
			case   2094 : nm="FIGURETABLE_1906";vl=FIGURETABLE_1906;break;
			case   2095 : nm="FIGURETABLE_1907";vl=FIGURETABLE_1907;break;
			case   2096 : nm="FIGURETABLE_1908";vl=FIGURETABLE_1908;break;
			case   2097 : nm="FIGURETABLE_1909";vl=FIGURETABLE_1909;break;
			case   2098 : nm="FIGURETABLE_1910";vl=FIGURETABLE_1910;break;
			case   2099 : nm="FIGURETABLE_1911";vl=FIGURETABLE_1911;break;
			case   2100 : nm="FIGURETABLE_1912";vl=FIGURETABLE_1912;break;
			case   2101 : nm="FIGURETABLE_1913";vl=FIGURETABLE_1913;break;
			case   2102 : nm="FIGURETABLE_1914";vl=FIGURETABLE_1914;break;
			case   2103 : nm="FIGURETABLE_1915";vl=FIGURETABLE_1915;break;
			case   2104 : nm="FIGURETABLE_1916";vl=FIGURETABLE_1916;break;
			case   2105 : nm="FIGURETABLE_1917";vl=FIGURETABLE_1917;break;
			case   2106 : nm="FIGURETABLE_1918";vl=FIGURETABLE_1918;break;
			case   2107 : nm="FIGURETABLE_1919";vl=FIGURETABLE_1919;break;
			case   2108 : nm="FIGURETABLE_1920";vl=FIGURETABLE_1920;break;
			case   2109 : nm="FIGURETABLE_1921";vl=FIGURETABLE_1921;break;
			case   2110 : nm="FIGURETABLE_1922";vl=FIGURETABLE_1922;break;
			case   2111 : nm="FIGURETABLE_1923";vl=FIGURETABLE_1923;break;
			case   2112 : nm="FIGURETABLE_1924";vl=FIGURETABLE_1924;break;
			case   2113 : nm="FIGURETABLE_1925";vl=FIGURETABLE_1925;break;
			case   2114 : nm="FIGURETABLE_1926";vl=FIGURETABLE_1926;break;
			case   2115 : nm="FIGURETABLE_1927";vl=FIGURETABLE_1927;break;
			case   2116 : nm="FIGURETABLE_1928";vl=FIGURETABLE_1928;break;
			case   2117 : nm="FIGURETABLE_1929";vl=FIGURETABLE_1929;break;
			case   2118 : nm="FIGURETABLE_1930";vl=FIGURETABLE_1930;break;
			case   2119 : nm="FIGURETABLE_1931";vl=FIGURETABLE_1931;break;
			case   2120 : nm="FIGURETABLE_1932";vl=FIGURETABLE_1932;break;
			case   2121 : nm="FIGURETABLE_1933";vl=FIGURETABLE_1933;break;
			case   2122 : nm="FIGURETABLE_1934";vl=FIGURETABLE_1934;break;
			case   2123 : nm="FIGURETABLE_1935";vl=FIGURETABLE_1935;break;
			case   2124 : nm="FIGURETABLE_1936";vl=FIGURETABLE_1936;break;
			case   2125 : nm="FIGURETABLE_1937";vl=FIGURETABLE_1937;break;
			case   2126 : nm="FIGURETABLE_1938";vl=FIGURETABLE_1938;break;
			case   2127 : nm="FIGURETABLE_1939";vl=FIGURETABLE_1939;break;
			case   2128 : nm="FIGURETABLE_1940";vl=FIGURETABLE_1940;break;
			case   2129 : nm="FIGURETABLE_1941";vl=FIGURETABLE_1941;break;
			case   2130 : nm="FIGURETABLE_1942";vl=FIGURETABLE_1942;break;
			case   2131 : nm="FIGURETABLE_1943";vl=FIGURETABLE_1943;break;
			case   2132 : nm="FIGURETABLE_1944";vl=FIGURETABLE_1944;break;
			case   2133 : nm="FIGURETABLE_1945";vl=FIGURETABLE_1945;break;
			case   2134 : nm="FIGURETABLE_1946";vl=FIGURETABLE_1946;break;
			case   2135 : nm="FIGURETABLE_1947";vl=FIGURETABLE_1947;break;
			case   2136 : nm="FIGURETABLE_1948";vl=FIGURETABLE_1948;break;
			case   2137 : nm="FIGURETABLE_1949";vl=FIGURETABLE_1949;break;
			case   2138 : nm="FIGURETABLE_1950";vl=FIGURETABLE_1950;break;
			case   2139 : nm="FIGURETABLE_1951";vl=FIGURETABLE_1951;break;
			case   2140 : nm="FIGURETABLE_1952";vl=FIGURETABLE_1952;break;
			case   2141 : nm="FIGURETABLE_1953";vl=FIGURETABLE_1953;break;
			case   2142 : nm="FIGURETABLE_1954";vl=FIGURETABLE_1954;break;
			case   2143 : nm="FIGURETABLE_1955";vl=FIGURETABLE_1955;break;
			case   2144 : nm="FIGURETABLE_1956";vl=FIGURETABLE_1956;break;
			case   2145 : nm="FIGURETABLE_1957";vl=FIGURETABLE_1957;break;
			case   2146 : nm="FIGURETABLE_1958";vl=FIGURETABLE_1958;break;
			case   2147 : nm="FIGURETABLE_1959";vl=FIGURETABLE_1959;break;
			// The offset holds through the whole run: 2148 - 188 = 1960. A missing label would
			// make that single index return false while the indices after it still succeed,
			// leaving a hole a caller walking the members in order would hit.
			case   2148 : nm="FIGURETABLE_1960";vl=FIGURETABLE_1960;break;
			case   2149 : nm="FIGURETABLE_1961";vl=FIGURETABLE_1961;break;
			case   2150 : nm="FIGURETABLE_1962";vl=FIGURETABLE_1962;break;
			case   2151 : nm="FIGURETABLE_1963";vl=FIGURETABLE_1963;break;
			case   2152 : nm="FIGURETABLE_1964";vl=FIGURETABLE_1964;break;
			case   2153 : nm="FIGURETABLE_1965";vl=FIGURETABLE_1965;break;
			case   2154 : nm="FIGURETABLE_1966";vl=FIGURETABLE_1966;break;
			case   2155 : nm="FIGURETABLE_1967";vl=FIGURETABLE_1967;break;
			case   2156 : nm="FIGURETABLE_1968";vl=FIGURETABLE_1968;break;
			case   2157 : nm="FIGURETABLE_1969";vl=FIGURETABLE_1969;break;
			case   2158 : nm="FIGURETABLE_1970";vl=FIGURETABLE_1970;break;
			case   2159 : nm="FIGURETABLE_1971";vl=FIGURETABLE_1971;break;
			case   2160 : nm="FIGURETABLE_1972";vl=FIGURETABLE_1972;break;
			case   2161 : nm="FIGURETABLE_1973";vl=FIGURETABLE_1973;break;
			case   2162 : nm="FIGURETABLE_1974";vl=FIGURETABLE_1974;break;
			case   2163 : nm="FIGURETABLE_1975";vl=FIGURETABLE_1975;break;
			case   2164 : nm="FIGURETABLE_1976";vl=FIGURETABLE_1976;break;
			case   2165 : nm="FIGURETABLE_1977";vl=FIGURETABLE_1977;break;
			case   2166 : nm="FIGURETABLE_1978";vl=FIGURETABLE_1978;break;
			case   2167 : nm="FIGURETABLE_1979";vl=FIGURETABLE_1979;break;
			case   2168 : nm="FIGURETABLE_1980";vl=FIGURETABLE_1980;break;
			case   2169 : nm="FIGURETABLE_1981";vl=FIGURETABLE_1981;break;
			case   2170 : nm="FIGURETABLE_1982";vl=FIGURETABLE_1982;break;
			case   2171 : nm="FIGURETABLE_1983";vl=FIGURETABLE_1983;break;
			case   2172 : nm="FIGURETABLE_1984";vl=FIGURETABLE_1984;break;
			case   2173 : nm="FIGURETABLE_1985";vl=FIGURETABLE_1985;break;
			case   2174 : nm="FIGURETABLE_1986";vl=FIGURETABLE_1986;break;
			case   2175 : nm="FIGURETABLE_1987";vl=FIGURETABLE_1987;break;
			case   2176 : nm="FIGURETABLE_1988";vl=FIGURETABLE_1988;break;
			case   2177 : nm="FIGURETABLE_1989";vl=FIGURETABLE_1989;break;
			case   2178 : nm="FIGURETABLE_1990";vl=FIGURETABLE_1990;break;
			case   2179 : nm="FIGURETABLE_1991";vl=FIGURETABLE_1991;break;
			case   2180 : nm="FIGURETABLE_1992";vl=FIGURETABLE_1992;break;
			case   2181 : nm="FIGURETABLE_1993";vl=FIGURETABLE_1993;break;
			case   2182 : nm="FIGURETABLE_1994";vl=FIGURETABLE_1994;break;
			case   2183 : nm="FIGURETABLE_1995";vl=FIGURETABLE_1995;break;
			case   2184 : nm="FIGURETABLE_1996";vl=FIGURETABLE_1996;break;
			case   2185 : nm="FIGURETABLE_1997";vl=FIGURETABLE_1997;break;
			case   2186 : nm="FIGURETABLE_1998";vl=FIGURETABLE_1998;break;
			case   2187 : nm="FIGURETABLE_1999";vl=FIGURETABLE_1999;break;
			// Midpoint check of the pattern: 2188 - 188 = 2000, so this index reports
			// "FIGURETABLE_2000" along with that field's value.
			case   2188 : nm="FIGURETABLE_2000";vl=FIGURETABLE_2000;break;
			case   2189 : nm="FIGURETABLE_2001";vl=FIGURETABLE_2001;break;
			case   2190 : nm="FIGURETABLE_2002";vl=FIGURETABLE_2002;break;
			case   2191 : nm="FIGURETABLE_2003";vl=FIGURETABLE_2003;break;
			case   2192 : nm="FIGURETABLE_2004";vl=FIGURETABLE_2004;break;
			case   2193 : nm="FIGURETABLE_2005";vl=FIGURETABLE_2005;break;
			case   2194 : nm="FIGURETABLE_2006";vl=FIGURETABLE_2006;break;
			case   2195 : nm="FIGURETABLE_2007";vl=FIGURETABLE_2007;break;
			case   2196 : nm="FIGURETABLE_2008";vl=FIGURETABLE_2008;break;
			case   2197 : nm="FIGURETABLE_2009";vl=FIGURETABLE_2009;break;
			case   2198 : nm="FIGURETABLE_2010";vl=FIGURETABLE_2010;break;
			case   2199 : nm="FIGURETABLE_2011";vl=FIGURETABLE_2011;break;
			case   2200 : nm="FIGURETABLE_2012";vl=FIGURETABLE_2012;break;
			case   2201 : nm="FIGURETABLE_2013";vl=FIGURETABLE_2013;break;
			case   2202 : nm="FIGURETABLE_2014";vl=FIGURETABLE_2014;break;
			case   2203 : nm="FIGURETABLE_2015";vl=FIGURETABLE_2015;break;
			case   2204 : nm="FIGURETABLE_2016";vl=FIGURETABLE_2016;break;
			case   2205 : nm="FIGURETABLE_2017";vl=FIGURETABLE_2017;break;
			case   2206 : nm="FIGURETABLE_2018";vl=FIGURETABLE_2018;break;
			case   2207 : nm="FIGURETABLE_2019";vl=FIGURETABLE_2019;break;
			case   2208 : nm="FIGURETABLE_2020";vl=FIGURETABLE_2020;break;
			case   2209 : nm="FIGURETABLE_2021";vl=FIGURETABLE_2021;break;
			case   2210 : nm="FIGURETABLE_2022";vl=FIGURETABLE_2022;break;
			case   2211 : nm="FIGURETABLE_2023";vl=FIGURETABLE_2023;break;
			case   2212 : nm="FIGURETABLE_2024";vl=FIGURETABLE_2024;break;
			case   2213 : nm="FIGURETABLE_2025";vl=FIGURETABLE_2025;break;
			case   2214 : nm="FIGURETABLE_2026";vl=FIGURETABLE_2026;break;
			case   2215 : nm="FIGURETABLE_2027";vl=FIGURETABLE_2027;break;
			case   2216 : nm="FIGURETABLE_2028";vl=FIGURETABLE_2028;break;
			case   2217 : nm="FIGURETABLE_2029";vl=FIGURETABLE_2029;break;
			case   2218 : nm="FIGURETABLE_2030";vl=FIGURETABLE_2030;break;
			case   2219 : nm="FIGURETABLE_2031";vl=FIGURETABLE_2031;break;
			case   2220 : nm="FIGURETABLE_2032";vl=FIGURETABLE_2032;break;
			case   2221 : nm="FIGURETABLE_2033";vl=FIGURETABLE_2033;break;
			case   2222 : nm="FIGURETABLE_2034";vl=FIGURETABLE_2034;break;
			case   2223 : nm="FIGURETABLE_2035";vl=FIGURETABLE_2035;break;
			case   2224 : nm="FIGURETABLE_2036";vl=FIGURETABLE_2036;break;
			case   2225 : nm="FIGURETABLE_2037";vl=FIGURETABLE_2037;break;
			case   2226 : nm="FIGURETABLE_2038";vl=FIGURETABLE_2038;break;
			case   2227 : nm="FIGURETABLE_2039";vl=FIGURETABLE_2039;break;
			case   2228 : nm="FIGURETABLE_2040";vl=FIGURETABLE_2040;break;
			case   2229 : nm="FIGURETABLE_2041";vl=FIGURETABLE_2041;break;
			case   2230 : nm="FIGURETABLE_2042";vl=FIGURETABLE_2042;break;
			case   2231 : nm="FIGURETABLE_2043";vl=FIGURETABLE_2043;break;
			case   2232 : nm="FIGURETABLE_2044";vl=FIGURETABLE_2044;break;
			case   2233 : nm="FIGURETABLE_2045";vl=FIGURETABLE_2045;break;
			case   2234 : nm="FIGURETABLE_2046";vl=FIGURETABLE_2046;break;
			case   2235 : nm="FIGURETABLE_2047";vl=FIGURETABLE_2047;break;
			case   2236 : nm="FIGURETABLE_2048";vl=FIGURETABLE_2048;break;
			case   2237 : nm="FIGURETABLE_2049";vl=FIGURETABLE_2049;break;
			case   2238 : nm="FIGURETABLE_2050";vl=FIGURETABLE_2050;break;
			case   2239 : nm="FIGURETABLE_2051";vl=FIGURETABLE_2051;break;
			case   2240 : nm="FIGURETABLE_2052";vl=FIGURETABLE_2052;break;
			case   2241 : nm="FIGURETABLE_2053";vl=FIGURETABLE_2053;break;
			case   2242 : nm="FIGURETABLE_2054";vl=FIGURETABLE_2054;break;
			case   2243 : nm="FIGURETABLE_2055";vl=FIGURETABLE_2055;break;
			case   2244 : nm="FIGURETABLE_2056";vl=FIGURETABLE_2056;break;
			case   2245 : nm="FIGURETABLE_2057";vl=FIGURETABLE_2057;break;
			case   2246 : nm="FIGURETABLE_2058";vl=FIGURETABLE_2058;break;
			case   2247 : nm="FIGURETABLE_2059";vl=FIGURETABLE_2059;break;
			// Same rule near the end of the run: 2248 - 188 = 2060.
			case   2248 : nm="FIGURETABLE_2060";vl=FIGURETABLE_2060;break;
			case   2249 : nm="FIGURETABLE_2061";vl=FIGURETABLE_2061;break;
			case   2250 : nm="FIGURETABLE_2062";vl=FIGURETABLE_2062;break;
			case   2251 : nm="FIGURETABLE_2063";vl=FIGURETABLE_2063;break;
			case   2252 : nm="FIGURETABLE_2064";vl=FIGURETABLE_2064;break;
			case   2253 : nm="FIGURETABLE_2065";vl=FIGURETABLE_2065;break;
			case   2254 : nm="FIGURETABLE_2066";vl=FIGURETABLE_2066;break;
			case   2255 : nm="FIGURETABLE_2067";vl=FIGURETABLE_2067;break;
			case   2256 : nm="FIGURETABLE_2068";vl=FIGURETABLE_2068;break;
			case   2257 : nm="FIGURETABLE_2069";vl=FIGURETABLE_2069;break;
			case   2258 : nm="FIGURETABLE_2070";vl=FIGURETABLE_2070;break;
			case   2259 : nm="FIGURETABLE_2071";vl=FIGURETABLE_2071;break;
			case   2260 : nm="FIGURETABLE_2072";vl=FIGURETABLE_2072;break;
			case   2261 : nm="FIGURETABLE_2073";vl=FIGURETABLE_2073;break;
			case   2262 : nm="FIGURETABLE_2074";vl=FIGURETABLE_2074;break;
			case   2263 : nm="FIGURETABLE_2075";vl=FIGURETABLE_2075;break;
			case   2264 : nm="FIGURETABLE_2076";vl=FIGURETABLE_2076;break;
			case   2265 : nm="FIGURETABLE_2077";vl=FIGURETABLE_2077;break;
			case   2266 : nm="FIGURETABLE_2078";vl=FIGURETABLE_2078;break;
			case   2267 : nm="FIGURETABLE_2079";vl=FIGURETABLE_2079;break;
			case   2268 : nm="FIGURETABLE_2080";vl=FIGURETABLE_2080;break;
			case   2269 : nm="FIGURETABLE_2081";vl=FIGURETABLE_2081;break;
			case   2270 : nm="FIGURETABLE_2082";vl=FIGURETABLE_2082;break;
			case   2271 : nm="FIGURETABLE_2083";vl=FIGURETABLE_2083;break;
			case   2272 : nm="FIGURETABLE_2084";vl=FIGURETABLE_2084;break;
			case   2273 : nm="FIGURETABLE_2085";vl=FIGURETABLE_2085;break;
			case   2274 : nm="FIGURETABLE_2086";vl=FIGURETABLE_2086;break;
			case   2275 : nm="FIGURETABLE_2087";vl=FIGURETABLE_2087;break;
			case   2276 : nm="FIGURETABLE_2088";vl=FIGURETABLE_2088;break;
			case   2277 : nm="FIGURETABLE_2089";vl=FIGURETABLE_2089;break;
			case   2278 : nm="FIGURETABLE_2090";vl=FIGURETABLE_2090;break;
			case   2279 : nm="FIGURETABLE_2091";vl=FIGURETABLE_2091;break;
			case   2280 : nm="FIGURETABLE_2092";vl=FIGURETABLE_2092;break;
			case   2281 : nm="FIGURETABLE_2093";vl=FIGURETABLE_2093;break;
			case   2282 : nm="FIGURETABLE_2094";vl=FIGURETABLE_2094;break;
			case   2283 : nm="FIGURETABLE_2095";vl=FIGURETABLE_2095;break;
			case   2284 : nm="FIGURETABLE_2096";vl=FIGURETABLE_2096;break;
			case   2285 : nm="FIGURETABLE_2097";vl=FIGURETABLE_2097;break;
			case   2286 : nm="FIGURETABLE_2098";vl=FIGURETABLE_2098;break;
			case   2287 : nm="FIGURETABLE_2099";vl=FIGURETABLE_2099;break;
			case   2288 : nm="FIGURETABLE_2100";vl=FIGURETABLE_2100;break;
			case   2289 : nm="FIGURETABLE_2101";vl=FIGURETABLE_2101;break;
			case   2290 : nm="FIGURETABLE_2102";vl=FIGURETABLE_2102;break;
			case   2291 : nm="FIGURETABLE_2103";vl=FIGURETABLE_2103;break;
			case   2292 : nm="FIGURETABLE_2104";vl=FIGURETABLE_2104;break;
			case   2293 : nm="FIGURETABLE_2105";vl=FIGURETABLE_2105;break;
			case   2294 : nm="FIGURETABLE_2106";vl=FIGURETABLE_2106;break;
			case   2295 : nm="FIGURETABLE_2107";vl=FIGURETABLE_2107;break;
			case   2296 : nm="FIGURETABLE_2108";vl=FIGURETABLE_2108;break;
			case   2297 : nm="FIGURETABLE_2109";vl=FIGURETABLE_2109;break;
			case   2298 : nm="FIGURETABLE_2110";vl=FIGURETABLE_2110;break;
			case   2299 : nm="FIGURETABLE_2111";vl=FIGURETABLE_2111;break;
			case   2300 : nm="FIGURETABLE_2112";vl=FIGURETABLE_2112;break;
			case   2301 : nm="FIGURETABLE_2113";vl=FIGURETABLE_2113;break;
			case   2302 : nm="FIGURETABLE_2114";vl=FIGURETABLE_2114;break;
			case   2303 : nm="FIGURETABLE_2115";vl=FIGURETABLE_2115;break;
			case   2304 : nm="FIGURETABLE_2116";vl=FIGURETABLE_2116;break;
			case   2305 : nm="FIGURETABLE_2117";vl=FIGURETABLE_2117;break;
			case   2306 : nm="FIGURETABLE_2118";vl=FIGURETABLE_2118;break;
			case   2307 : nm="FIGURETABLE_2119";vl=FIGURETABLE_2119;break;
			// Last table field: 2308 - 188 = 2120. The run therefore covers suffixes 1860 to 2120,
			// which is 261 fields over indices 2048 to 2308.
			case   2308 : nm="FIGURETABLE_2120";vl=FIGURETABLE_2120;break;
			// MAX sits at index 2309, directly after the last table field, and does not follow the
			// offset pattern; its reported name is the literal "MAX". This is the highest index
			// the method accepts, exactly one below the 2310 that GetMemberNum returns.
			case   2309 : nm="MAX";vl=MAX;break;
			// Any index outside 2048 to 2309 lands here, including negative values and anything at
			// or above 2310. vl holds a boxed int 0 rather than null. A caller that ignores the
			// false result would read a zero that looks like a real member value, paired with an
			// empty name.
			default: nm = string.Empty ; vl = 0 ; return false;
			}
			// Reached only through a case's break, so every matched index, including MAX, reports
			// success.
			return true;
		}
		/// <summary>
		/// Returns the fixed literal 2310, which is not computed from the switch. Adding a member
		/// after MAX means raising this number and adding a matching case. Otherwise a caller
		/// looping from 0 to GetMemberNum() - 1 would not reach the new index. The override keyword
		/// means the base class MASTER_base declares this member as virtual or abstract.
		/// </summary>
		public override int GetMemberNum(){return 2310;}
	}
}
