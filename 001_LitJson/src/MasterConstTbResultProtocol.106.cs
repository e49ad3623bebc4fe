
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Assigns one field of this object from a name and a boxed value. The name is matched
		/// against the case labels by exact, case-sensitive string equality, and the matching case
		/// unboxes the value to int and stores it. The result is true when the name was recognised
		/// and stored, and false when it was not, so a caller can tell a recognised key from an
		/// unrecognised one. Example: SetMember_2("MONSTERPARTYTABLE_2100", 5) stores 5 in
		/// MONSTERPARTYTABLE_2100 and returns true.
		/// </summary>
		private bool SetMember_2(string property, object v_i){
			// This method recognises 402 names: the 401 numbered keys from MONSTERPARTYTABLE_2042
			// through MONSTERPARTYTABLE_2442 with no gaps, plus MAX. A null property matches no
			// case label and goes to default, so it returns false instead of throwing. Any
			// difference in letter case or spacing, such as "monsterpartytable_2042" or a trailing
			// blank, also returns false.
			switch(property){
			// Each case stores exactly one field and returns at once, so one call changes at most
			// one field. Calling again with the same name overwrites the stored value, and the
			// last call wins.
			case "MONSTERPARTYTABLE_2042":
				// (int)v_i is an unboxing cast, not a numeric conversion. It succeeds only when
				// v_i holds a boxed int. A boxed long, double, short, byte or string throws
				// InvalidCastException, and a null v_i throws NullReferenceException. For example,
				// passing 5L instead of 5 for this key throws rather than storing 5.
				this.MONSTERPARTYTABLE_2042 = (int)v_i;
				// The cast is evaluated before the assignment, so when it throws, the target field
				// keeps its previous value and nothing is returned. Fields set by earlier calls
				// are not undone.
				return true;
			// Matching uses the whole string, so the order of these labels affects readability
			// only and not which field is set. C# rejects duplicate case labels at compile time,
			// so each name can map to only one field here.
			case "MONSTERPARTYTABLE_2043":
				this.MONSTERPARTYTABLE_2043 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2044":
				this.MONSTERPARTYTABLE_2044 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2045":
				this.MONSTERPARTYTABLE_2045 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2046":
				this.MONSTERPARTYTABLE_2046 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2047":
				this.MONSTERPARTYTABLE_2047 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2048":
				this.MONSTERPARTYTABLE_2048 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2049":
				this.MONSTERPARTYTABLE_2049 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2050":
				this.MONSTERPARTYTABLE_2050 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2051":
				this.MONSTERPARTYTABLE_2051 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2052":
				this.MONSTERPARTYTABLE_2052 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2053":
				this.MONSTERPARTYTABLE_2053 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2054":
				this.MONSTERPARTYTABLE_2054 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2055":
				this.MONSTERPARTYTABLE_2055 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2056":
				this.MONSTERPARTYTABLE_2056 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2057":
				this.MONSTERPARTYTABLE_2057 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2058":
				this.MONSTERPARTYTABLE_2058 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2059":
				this.MONSTERPARTYTABLE_2059 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2060":
				this.MONSTERPARTYTABLE_2060 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2061":
				this.MONSTERPARTYTABLE_2061 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2062":
				this.MONSTERPARTYTABLE_2062 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2063":
				this.MONSTERPARTYTABLE_2063 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2064":
				this.MONSTERPARTYTABLE_2064 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2065":
				this.MONSTERPARTYTABLE_2065 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2066":
				this.MONSTERPARTYTABLE_2066 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2067":
				this.MONSTERPARTYTABLE_2067 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2068":
				this.MONSTERPARTYTABLE_2068 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2069":
				this.MONSTERPARTYTABLE_2069 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2070":
				this.MONSTERPARTYTABLE_2070 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2071":
				this.MONSTERPARTYTABLE_2071 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2072":
				this.MONSTERPARTYTABLE_2072 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2073":
				this.MONSTERPARTYTABLE_2073 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2074":
				this.MONSTERPARTYTABLE_2074 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2075":
				this.MONSTERPARTYTABLE_2075 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2076":
				this.MONSTERPARTYTABLE_2076 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2077":
				this.MONSTERPARTYTABLE_2077 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2078":
				this.MONSTERPARTYTABLE_2078 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2079":
				this.MONSTERPARTYTABLE_2079 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2080":
				this.MONSTERPARTYTABLE_2080 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2081":
				this.MONSTERPARTYTABLE_2081 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2082":
				this.MONSTERPARTYTABLE_2082 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2083":
				this.MONSTERPARTYTABLE_2083 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2084":
				this.MONSTERPARTYTABLE_2084 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2085":
				this.MONSTERPARTYTABLE_2085 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2086":
				this.MONSTERPARTYTABLE_2086 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2087":
				this.MONSTERPARTYTABLE_2087 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2088":
				this.MONSTERPARTYTABLE_2088 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2089":
				this.MONSTERPARTYTABLE_2089 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2090":
				this.MONSTERPARTYTABLE_2090 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2091":
				this.MONSTERPARTYTABLE_2091 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2092":
				this.MONSTERPARTYTABLE_2092 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2093":
				this.MONSTERPARTYTABLE_2093 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2094":
				this.MONSTERPARTYTABLE_2094 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2095":
				this.MONSTERPARTYTABLE_2095 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2096":
				this.MONSTERPARTYTABLE_2096 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2097":
				this.MONSTERPARTYTABLE_2097 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2098":
				this.MONSTERPARTYTABLE_2098 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2099":
				this.MONSTERPARTYTABLE_2099 = (int)v_i;
				return true;
			// Example of a normal hit: "MONSTERPARTYTABLE_2100" with a boxed int 7 reaches this
			// case, sets the field to 7, and returns true without evaluating any later label.
			case "MONSTERPARTYTABLE_2100":
				this.MONSTERPARTYTABLE_2100 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2101":
				this.MONSTERPARTYTABLE_2101 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2102":
				this.MONSTERPARTYTABLE_2102 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2103":
				this.MONSTERPARTYTABLE_2103 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2104":
				this.MONSTERPARTYTABLE_2104 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2105":
				this.MONSTERPARTYTABLE_2105 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2106":
				this.MONSTERPARTYTABLE_2106 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2107":
				this.MONSTERPARTYTABLE_2107 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2108":
				this.MONSTERPARTYTABLE_2108 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2109":
				this.MONSTERPARTYTABLE_2109 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2110":
				this.MONSTERPARTYTABLE_2110 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2111":
				this.MONSTERPARTYTABLE_2111 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2112":
				this.MONSTERPARTYTABLE_2112 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2113":
				this.MONSTERPARTYTABLE_2113 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2114":
				this.MONSTERPARTYTABLE_2114 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2115":
				this.MONSTERPARTYTABLE_2115 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2116":
				this.MONSTERPARTYTABLE_2116 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2117":
				this.MONSTERPARTYTABLE_2117 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2118":
				this.MONSTERPARTYTABLE_2118 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2119":
				this.MONSTERPARTYTABLE_2119 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2120":
				this.MONSTERPARTYTABLE_2120 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2121":
				this.MONSTERPARTYTABLE_2121 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2122":
				this.MONSTERPARTYTABLE_2122 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2123":
				this.MONSTERPARTYTABLE_2123 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2124":
				this.MONSTERPARTYTABLE_2124 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2125":
				this.MONSTERPARTYTABLE_2125 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2126":
				this.MONSTERPARTYTABLE_2126 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2127":
				this.MONSTERPARTYTABLE_2127 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2128":
				this.MONSTERPARTYTABLE_2128 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2129":
				this.MONSTERPARTYTABLE_2129 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2130":
				this.MONSTERPARTYTABLE_2130 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2131":
				this.MONSTERPARTYTABLE_2131 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2132":
				this.MONSTERPARTYTABLE_2132 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2133":
				this.MONSTERPARTYTABLE_2133 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2134":
				this.MONSTERPARTYTABLE_2134 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2135":
				this.MONSTERPARTYTABLE_2135 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2136":
				this.MONSTERPARTYTABLE_2136 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2137":
				this.MONSTERPARTYTABLE_2137 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2138":
				this.MONSTERPARTYTABLE_2138 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2139":
				this.MONSTERPARTYTABLE_2139 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2140":
				this.MONSTERPARTYTABLE_2140 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2141":
				this.MONSTERPARTYTABLE_2141 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2142":
				this.MONSTERPARTYTABLE_2142 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2143":
				this.MONSTERPARTYTABLE_2143 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2144":
				this.MONSTERPARTYTABLE_2144 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2145":
				this.MONSTERPARTYTABLE_2145 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2146":
				this.MONSTERPARTYTABLE_2146 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2147":
				this.MONSTERPARTYTABLE_2147 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2148":
				this.MONSTERPARTYTABLE_2148 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2149":
				this.MONSTERPARTYTABLE_2149 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2150":
				this.MONSTERPARTYTABLE_2150 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2151":
				this.MONSTERPARTYTABLE_2151 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2152":
				this.MONSTERPARTYTABLE_2152 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2153":
				this.MONSTERPARTYTABLE_2153 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2154":
				this.MONSTERPARTYTABLE_2154 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2155":
				this.MONSTERPARTYTABLE_2155 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2156":
				this.MONSTERPARTYTABLE_2156 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2157":
				this.MONSTERPARTYTABLE_2157 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2158":
				this.MONSTERPARTYTABLE_2158 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2159":
				this.MONSTERPARTYTABLE_2159 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2160":
				this.MONSTERPARTYTABLE_2160 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2161":
				this.MONSTERPARTYTABLE_2161 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2162":
				this.MONSTERPARTYTABLE_2162 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2163":
				this.MONSTERPARTYTABLE_2163 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2164":
				this.MONSTERPARTYTABLE_2164 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2165":
				this.MONSTERPARTYTABLE_2165 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2166":
				this.MONSTERPARTYTABLE_2166 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2167":
				this.MONSTERPARTYTABLE_2167 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2168":
				this.MONSTERPARTYTABLE_2168 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2169":
				this.MONSTERPARTYTABLE_2169 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2170":
				this.MONSTERPARTYTABLE_2170 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2171":
				this.MONSTERPARTYTABLE_2171 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2172":
				this.MONSTERPARTYTABLE_2172 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2173":
				this.MONSTERPARTYTABLE_2173 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2174":
				this.MONSTERPARTYTABLE_2174 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2175":
				this.MONSTERPARTYTABLE_2175 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2176":
				this.MONSTERPARTYTABLE_2176 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2177":
				this.MONSTERPARTYTABLE_2177 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2178":
				this.MONSTERPARTYTABLE_2178 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2179":
				this.MONSTERPARTYTABLE_2179 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2180":
				this.MONSTERPARTYTABLE_2180 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2181":
				this.MONSTERPARTYTABLE_2181 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2182":
				this.MONSTERPARTYTABLE_2182 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2183":
				this.MONSTERPARTYTABLE_2183 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2184":
				this.MONSTERPARTYTABLE_2184 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2185":
				this.MONSTERPARTYTABLE_2185 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2186":
				this.MONSTERPARTYTABLE_2186 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2187":
				this.MONSTERPARTYTABLE_2187 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2188":
				this.MONSTERPARTYTABLE_2188 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2189":
				this.MONSTERPARTYTABLE_2189 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2190":
				this.MONSTERPARTYTABLE_2190 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2191":
				this.MONSTERPARTYTABLE_2191 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2192":
				this.MONSTERPARTYTABLE_2192 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2193":
				this.MONSTERPARTYTABLE_2193 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2194":
				this.MONSTERPARTYTABLE_2194 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2195":
				this.MONSTERPARTYTABLE_2195 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2196":
				this.MONSTERPARTYTABLE_2196 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2197":
				this.MONSTERPARTYTABLE_2197 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2198":
				this.MONSTERPARTYTABLE_2198 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2199":
				this.MONSTERPARTYTABLE_2199 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2200":
				this.MONSTERPARTYTABLE_2200 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2201":
				this.MONSTERPARTYTABLE_2201 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2202":
				this.MONSTERPARTYTABLE_2202 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2203":
				this.MONSTERPARTYTABLE_2203 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2204":
				this.MONSTERPARTYTABLE_2204 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2205":
				this.MONSTERPARTYTABLE_2205 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2206":
				this.MONSTERPARTYTABLE_2206 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2207":
				this.MONSTERPARTYTABLE_2207 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2208":
				this.MONSTERPARTYTABLE_2208 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2209":
				this.MONSTERPARTYTABLE_2209 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2210":
				this.MONSTERPARTYTABLE_2210 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2211":
				this.MONSTERPARTYTABLE_2211 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2212":
				this.MONSTERPARTYTABLE_2212 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2213":
				this.MONSTERPARTYTABLE_2213 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2214":
				this.MONSTERPARTYTABLE_2214 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2215":
				this.MONSTERPARTYTABLE_2215 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2216":
				this.MONSTERPARTYTABLE_2216 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2217":
				this.MONSTERPARTYTABLE_2217 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2218":
				this.MONSTERPARTYTABLE_2218 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2219":
				this.MONSTERPARTYTABLE_2219 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2220":
				this.MONSTERPARTYTABLE_2220 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2221":
				this.MONSTERPARTYTABLE_2221 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2222":
				this.MONSTERPARTYTABLE_2222 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2223":
				this.MONSTERPARTYTABLE_2223 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2224":
				this.MONSTERPARTYTABLE_2224 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2225":
				this.MONSTERPARTYTABLE_2225 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2226":
				this.MONSTERPARTYTABLE_2226 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2227":
				this.MONSTERPARTYTABLE_2227 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2228":
				this.MONSTERPARTYTABLE_2228 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2229":
				this.MONSTERPARTYTABLE_2229 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2230":
				this.MONSTERPARTYTABLE_2230 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2231":
				this.MONSTERPARTYTABLE_2231 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2232":
				this.MONSTERPARTYTABLE_2232 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2233":
				this.MONSTERPARTYTABLE_2233 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2234":
				this.MONSTERPARTYTABLE_2234 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2235":
				this.MONSTERPARTYTABLE_2235 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2236":
				this.MONSTERPARTYTABLE_2236 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2237":
				this.MONSTERPARTYTABLE_2237 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2238":
				this.MONSTERPARTYTABLE_2238 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2239":
				this.MONSTERPARTYTABLE_2239 = (int)v_i;
				return true;
			// To add a key, add a case with a new, distinct label, its own field, and the same
			// cast-then-return shape. A label whose name has no matching field will not compile.
			// Removing a case makes that name fall through to default and return false silently.
			case "MONSTERPARTYTABLE_2240":
				this.MONSTERPARTYTABLE_2240 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2241":
				this.MONSTERPARTYTABLE_2241 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2242":
				this.MONSTERPARTYTABLE_2242 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2243":
				this.MONSTERPARTYTABLE_2243 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2244":
				this.MONSTERPARTYTABLE_2244 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2245":
				this.MONSTERPARTYTABLE_2245 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2246":
				this.MONSTERPARTYTABLE_2246 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2247":
				this.MONSTERPARTYTABLE_2247 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2248":
				this.MONSTERPARTYTABLE_2248 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2249":
				this.MONSTERPARTYTABLE_2249 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2250":
				this.MONSTERPARTYTABLE_2250 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2251":
				this.MONSTERPARTYTABLE_2251 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2252":
				this.MONSTERPARTYTABLE_2252 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2253":
				this.MONSTERPARTYTABLE_2253 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2254":
				this.MONSTERPARTYTABLE_2254 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2255":
				this.MONSTERPARTYTABLE_2255 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2256":
				this.MONSTERPARTYTABLE_2256 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2257":
				this.MONSTERPARTYTABLE_2257 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2258":
				this.MONSTERPARTYTABLE_2258 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2259":
				this.MONSTERPARTYTABLE_2259 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2260":
				this.MONSTERPARTYTABLE_2260 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2261":
				this.MONSTERPARTYTABLE_2261 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2262":
				this.MONSTERPARTYTABLE_2262 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2263":
				this.MONSTERPARTYTABLE_2263 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2264":
				this.MONSTERPARTYTABLE_2264 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2265":
				this.MONSTERPARTYTABLE_2265 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2266":
				this.MONSTERPARTYTABLE_2266 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2267":
				this.MONSTERPARTYTABLE_2267 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2268":
				this.MONSTERPARTYTABLE_2268 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2269":
				this.MONSTERPARTYTABLE_2269 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2270":
				this.MONSTERPARTYTABLE_2270 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2271":
				this.MONSTERPARTYTABLE_2271 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2272":
				this.MONSTERPARTYTABLE_2272 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2273":
				this.MONSTERPARTYTABLE_2273 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2274":
				this.MONSTERPARTYTABLE_2274 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2275":
				this.MONSTERPARTYTABLE_2275 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2276":
				this.MONSTERPARTYTABLE_2276 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2277":
				this.MONSTERPARTYTABLE_2277 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2278":
				this.MONSTERPARTYTABLE_2278 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2279":
				this.MONSTERPARTYTABLE_2279 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2280":
				this.MONSTERPARTYTABLE_2280 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2281":
				this.MONSTERPARTYTABLE_2281 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2282":
				this.MONSTERPARTYTABLE_2282 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2283":
				this.MONSTERPARTYTABLE_2283 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2284":
				this.MONSTERPARTYTABLE_2284 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2285":
				this.MONSTERPARTYTABLE_2285 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2286":
				this.MONSTERPARTYTABLE_2286 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2287":
				this.MONSTERPARTYTABLE_2287 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2288":
				this.MONSTERPARTYTABLE_2288 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2289":
				this.MONSTERPARTYTABLE_2289 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2290":
				this.MONSTERPARTYTABLE_2290 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2291":
				this.MONSTERPARTYTABLE_2291 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2292":
				this.MONSTERPARTYTABLE_2292 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2293":
				this.MONSTERPARTYTABLE_2293 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2294":
				this.MONSTERPARTYTABLE_2294 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2295":
				this.MONSTERPARTYTABLE_2295 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2296":
				this.MONSTERPARTYTABLE_2296 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2297":
				this.MONSTERPARTYTABLE_2297 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2298":
				this.MONSTERPARTYTABLE_2298 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2299":
				this.MONSTERPARTYTABLE_2299 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2300":
				this.MONSTERPARTYTABLE_2300 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2301":
				this.MONSTERPARTYTABLE_2301 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2302":
				this.MONSTERPARTYTABLE_2302 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2303":
				this.MONSTERPARTYTABLE_2303 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2304":
				this.MONSTERPARTYTABLE_2304 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2305":
				this.MONSTERPARTYTABLE_2305 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2306":
				this.MONSTERPARTYTABLE_2306 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2307":
				this.MONSTERPARTYTABLE_2307 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2308":
				this.MONSTERPARTYTABLE_2308 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2309":
				this.MONSTERPARTYTABLE_2309 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2310":
				this.MONSTERPARTYTABLE_2310 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2311":
				this.MONSTERPARTYTABLE_2311 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2312":
				this.MONSTERPARTYTABLE_2312 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2313":
				this.MONSTERPARTYTABLE_2313 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2314":
				this.MONSTERPARTYTABLE_2314 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2315":
				this.MONSTERPARTYTABLE_2315 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2316":
				this.MONSTERPARTYTABLE_2316 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2317":
				this.MONSTERPARTYTABLE_2317 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2318":
				this.MONSTERPARTYTABLE_2318 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2319":
				this.MONSTERPARTYTABLE_2319 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2320":
				this.MONSTERPARTYTABLE_2320 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2321":
				this.MONSTERPARTYTABLE_2321 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2322":
				this.MONSTERPARTYTABLE_2322 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2323":
				this.MONSTERPARTYTABLE_2323 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2324":
				this.MONSTERPARTYTABLE_2324 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2325":
				this.MONSTERPARTYTABLE_2325 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2326":
				this.MONSTERPARTYTABLE_2326 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2327":
				this.MONSTERPARTYTABLE_2327 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2328":
				this.MONSTERPARTYTABLE_2328 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2329":
				this.MONSTERPARTYTABLE_2329 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2330":
				this.MONSTERPARTYTABLE_2330 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2331":
				this.MONSTERPARTYTABLE_2331 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2332":
				this.MONSTERPARTYTABLE_2332 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2333":
				this.MONSTERPARTYTABLE_2333 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2334":
				this.MONSTERPARTYTABLE_2334 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2335":
				this.MONSTERPARTYTABLE_2335 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2336":
				this.MONSTERPARTYTABLE_2336 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2337":
				this.MONSTERPARTYTABLE_2337 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2338":
				this.MONSTERPARTYTABLE_2338 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2339":
				this.MONSTERPARTYTABLE_2339 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2340":
				this.MONSTERPARTYTABLE_2340 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2341":
				this.MONSTERPARTYTABLE_2341 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2342":
				this.MONSTERPARTYTABLE_2342 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2343":
				this.MONSTERPARTYTABLE_2343 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2344":
				this.MONSTERPARTYTABLE_2344 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2345":
				this.MONSTERPARTYTABLE_2345 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2346":
				this.MONSTERPARTYTABLE_2346 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2347":
				this.MONSTERPARTYTABLE_2347 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2348":
				this.MONSTERPARTYTABLE_2348 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2349":
				this.MONSTERPARTYTABLE_2349 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2350":
				this.MONSTERPARTYTABLE_2350 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2351":
				this.MONSTERPARTYTABLE_2351 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2352":
				this.MONSTERPARTYTABLE_2352 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2353":
				this.MONSTERPARTYTABLE_2353 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2354":
				this.MONSTERPARTYTABLE_2354 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2355":
				this.MONSTERPARTYTABLE_2355 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2356":
				this.MONSTERPARTYTABLE_2356 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2357":
				this.MONSTERPARTYTABLE_2357 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2358":
				this.MONSTERPARTYTABLE_2358 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2359":
				this.MONSTERPARTYTABLE_2359 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2360":
				this.MONSTERPARTYTABLE_2360 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2361":
				this.MONSTERPARTYTABLE_2361 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2362":
				this.MONSTERPARTYTABLE_2362 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2363":
				this.MONSTERPARTYTABLE_2363 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2364":
				this.MONSTERPARTYTABLE_2364 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2365":
				this.MONSTERPARTYTABLE_2365 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2366":
				this.MONSTERPARTYTABLE_2366 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2367":
				this.MONSTERPARTYTABLE_2367 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2368":
				this.MONSTERPARTYTABLE_2368 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2369":
				this.MONSTERPARTYTABLE_2369 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2370":
				this.MONSTERPARTYTABLE_2370 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2371":
				this.MONSTERPARTYTABLE_2371 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2372":
				this.MONSTERPARTYTABLE_2372 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2373":
				this.MONSTERPARTYTABLE_2373 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2374":
				this.MONSTERPARTYTABLE_2374 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2375":
				this.MONSTERPARTYTABLE_2375 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2376":
				this.MONSTERPARTYTABLE_2376 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2377":
				this.MONSTERPARTYTABLE_2377 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2378":
				this.MONSTERPARTYTABLE_2378 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2379":
				this.MONSTERPARTYTABLE_2379 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2380":
				this.MONSTERPARTYTABLE_2380 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2381":
				this.MONSTERPARTYTABLE_2381 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2382":
				this.MONSTERPARTYTABLE_2382 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2383":
				this.MONSTERPARTYTABLE_2383 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2384":
				this.MONSTERPARTYTABLE_2384 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2385":
				this.MONSTERPARTYTABLE_2385 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2386":
				this.MONSTERPARTYTABLE_2386 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2387":
				this.MONSTERPARTYTABLE_2387 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2388":
				this.MONSTERPARTYTABLE_2388 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2389":
				this.MONSTERPARTYTABLE_2389 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2390":
				this.MONSTERPARTYTABLE_2390 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2391":
				this.MONSTERPARTYTABLE_2391 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2392":
				this.MONSTERPARTYTABLE_2392 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2393":
				this.MONSTERPARTYTABLE_2393 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2394":
				this.MONSTERPARTYTABLE_2394 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2395":
				this.MONSTERPARTYTABLE_2395 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2396":
				this.MONSTERPARTYTABLE_2396 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2397":
				this.MONSTERPARTYTABLE_2397 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2398":
				this.MONSTERPARTYTABLE_2398 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2399":
				this.MONSTERPARTYTABLE_2399 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2400":
				this.MONSTERPARTYTABLE_2400 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2401":
				this.MONSTERPARTYTABLE_2401 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2402":
				this.MONSTERPARTYTABLE_2402 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2403":
				this.MONSTERPARTYTABLE_2403 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2404":
				this.MONSTERPARTYTABLE_2404 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2405":
				this.MONSTERPARTYTABLE_2405 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2406":
				this.MONSTERPARTYTABLE_2406 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2407":
				this.MONSTERPARTYTABLE_2407 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2408":
				this.MONSTERPARTYTABLE_2408 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2409":
				this.MONSTERPARTYTABLE_2409 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2410":
				this.MONSTERPARTYTABLE_2410 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2411":
				this.MONSTERPARTYTABLE_2411 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2412":
				this.MONSTERPARTYTABLE_2412 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2413":
				this.MONSTERPARTYTABLE_2413 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2414":
				this.MONSTERPARTYTABLE_2414 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2415":
				this.MONSTERPARTYTABLE_2415 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2416":
				this.MONSTERPARTYTABLE_2416 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2417":
				this.MONSTERPARTYTABLE_2417 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2418":
				this.MONSTERPARTYTABLE_2418 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2419":
				this.MONSTERPARTYTABLE_2419 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2420":
				this.MONSTERPARTYTABLE_2420 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2421":
				this.MONSTERPARTYTABLE_2421 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2422":
				this.MONSTERPARTYTABLE_2422 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2423":
				this.MONSTERPARTYTABLE_2423 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2424":
				this.MONSTERPARTYTABLE_2424 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2425":
				this.MONSTERPARTYTABLE_2425 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2426":
				this.MONSTERPARTYTABLE_2426 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2427":
				this.MONSTERPARTYTABLE_2427 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2428":
				this.MONSTERPARTYTABLE_2428 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2429":
				this.MONSTERPARTYTABLE_2429 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2430":
				this.MONSTERPARTYTABLE_2430 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2431":
				this.MONSTERPARTYTABLE_2431 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2432":
				this.MONSTERPARTYTABLE_2432 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2433":
				this.MONSTERPARTYTABLE_2433 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2434":
				this.MONSTERPARTYTABLE_2434 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2435":
				this.MONSTERPARTYTABLE_2435 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2436":
				this.MONSTERPARTYTABLE_2436 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2437":
				this.MONSTERPARTYTABLE_2437 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2438":
				this.MONSTERPARTYTABLE_2438 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2439":
				this.MONSTERPARTYTABLE_2439 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2440":
				this.MONSTERPARTYTABLE_2440 = (int)v_i;
				return true;
			case "MONSTERPARTYTABLE_2441":
				this.MONSTERPARTYTABLE_2441 = (int)v_i;
				return true;
			// This is the last numbered key handled here. A name just outside the range on either
			// side, such as MONSTERPARTYTABLE_2041 or MONSTERPARTYTABLE_2443, is not matched by
			// any label in this method and returns false.
			case "MONSTERPARTYTABLE_2442":
				this.MONSTERPARTYTABLE_2442 = (int)v_i;
				return true;
			// MAX follows the same rules as the numbered keys: exact name, boxed int only. This
			// method does not check its value against the numbered fields or against any range, so
			// zero, negative values and int.MaxValue are all stored as given.
			case "MAX":
				// As with the other cases, an invalid boxed type throws here before MAX is
				// changed, so the field keeps its previous value.
				this.MAX = (int)v_i;
				return true;
			// Unrecognised names, including null, land here. The method returns false without
			// reading v_i, so an unrecognised name never throws, whatever value it is paired with,
			// and no field is changed.
			default:
				return false;
			}
		}
    }
}
