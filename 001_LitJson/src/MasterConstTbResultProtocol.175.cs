public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Sets one int-valued member of this table object, chosen by its exact name, from a boxed
		/// value. The string switch compares property against fixed labels. For the label that
		/// matches, it unboxes v_i to int, stores the result and returns true. A name that matches
		/// no label changes no member and returns false. Nothing else is read or changed, so calls
		/// are independent and may come in any order, and a repeated name overwrites the earlier
		/// value. The labels are numbered STRINGDOWNLOADTABLE and FIGURE_CATEGORY runs, a tiered
		/// ADV_MAT grid with _DES twins, EXP and AGE groups, and MAX.
		/// </summary>
		private bool SetMember_10(string property, object v_i)
		{
			// String switch matching is ordinal and case-sensitive. "MAX" matches, but "max" or
			// "Max" does not. A name with a trailing space, or with a leading zero in its number
			// such as "STRINGDOWNLOADTABLE_02108", falls through to return false. A null property
			// matches no label, so it also returns false rather than throwing. The numeric
			// suffixes are never parsed; each label is matched only as literal text.
			switch (property)
			{
			// Worked example: property "STRINGDOWNLOADTABLE_2108" with v_i holding a boxed 5 lands
			// here. The unboxing yields 5, the member becomes 5 and the caller gets true. The
			// first numbered run covers 2108 through 2365 without gaps, 258 labels in all. It
			// resumes at 2366 after the FIGURE_CATEGORY block.
			case "STRINGDOWNLOADTABLE_2108":
				// (int)v_i is an unboxing conversion, not a numeric conversion, so v_i must hold a
				// boxed int exactly. A boxed long 5L, short, byte or double 5.0, or a string "5",
				// throws InvalidCastException. A null v_i throws NullReferenceException. The cast
				// runs before the store, so a throw leaves the member with its previous value and
				// the method does not return.
				this.STRINGDOWNLOADTABLE_2108 = (int)v_i;
				// Each case returns at once after its single assignment, so exactly one member
				// changes per successful call and no later label is examined. C# forbids falling
				// through from one non-empty case to the next, so every new case needs its own
				// return.
				return true;
			case "STRINGDOWNLOADTABLE_2109":
				this.STRINGDOWNLOADTABLE_2109 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2110":
				this.STRINGDOWNLOADTABLE_2110 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2111":
				this.STRINGDOWNLOADTABLE_2111 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2112":
				this.STRINGDOWNLOADTABLE_2112 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2113":
				this.STRINGDOWNLOADTABLE_2113 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2114":
				this.STRINGDOWNLOADTABLE_2114 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2115":
				this.STRINGDOWNLOADTABLE_2115 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2116":
				this.STRINGDOWNLOADTABLE_2116 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2117":
				this.STRINGDOWNLOADTABLE_2117 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2118":
				this.STRINGDOWNLOADTABLE_2118 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2119":
				this.STRINGDOWNLOADTABLE_2119 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2120":
				this.STRINGDOWNLOADTABLE_2120 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2121":
				this.STRINGDOWNLOADTABLE_2121 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2122":
				this.STRINGDOWNLOADTABLE_2122 = (int)v_i;
				return true;
			// The stored value is not range-checked: zero and negative numbers such as -42 are
			// kept exactly as given, and the method applies no default or clamp to them.
			case "STRINGDOWNLOADTABLE_2123":
				this.STRINGDOWNLOADTABLE_2123 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2124":
				this.STRINGDOWNLOADTABLE_2124 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2125":
				this.STRINGDOWNLOADTABLE_2125 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2126":
				this.STRINGDOWNLOADTABLE_2126 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2127":
				this.STRINGDOWNLOADTABLE_2127 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2128":
				this.STRINGDOWNLOADTABLE_2128 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2129":
				this.STRINGDOWNLOADTABLE_2129 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2130":
				this.STRINGDOWNLOADTABLE_2130 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2131":
				this.STRINGDOWNLOADTABLE_2131 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2132":
				this.STRINGDOWNLOADTABLE_2132 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2133":
				this.STRINGDOWNLOADTABLE_2133 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2134":
				this.STRINGDOWNLOADTABLE_2134 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2135":
				this.STRINGDOWNLOADTABLE_2135 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2136":
				this.STRINGDOWNLOADTABLE_2136 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2137":
				this.STRINGDOWNLOADTABLE_2137 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2138":
				this.STRINGDOWNLOADTABLE_2138 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2139":
				this.STRINGDOWNLOADTABLE_2139 = (int)v_i;
				return true;
			// Calling twice with the same label, say "STRINGDOWNLOADTABLE_2140" with 3 and then 9,
			// leaves 9. Nothing records that the member was set before, so later writes silently
			// replace earlier ones.
			case "STRINGDOWNLOADTABLE_2140":
				this.STRINGDOWNLOADTABLE_2140 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2141":
				this.STRINGDOWNLOADTABLE_2141 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2142":
				this.STRINGDOWNLOADTABLE_2142 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2143":
				this.STRINGDOWNLOADTABLE_2143 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2144":
				this.STRINGDOWNLOADTABLE_2144 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2145":
				this.STRINGDOWNLOADTABLE_2145 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2146":
				this.STRINGDOWNLOADTABLE_2146 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2147":
				this.STRINGDOWNLOADTABLE_2147 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2148":
				this.STRINGDOWNLOADTABLE_2148 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2149":
				this.STRINGDOWNLOADTABLE_2149 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2150":
				this.STRINGDOWNLOADTABLE_2150 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2151":
				this.STRINGDOWNLOADTABLE_2151 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2152":
				this.STRINGDOWNLOADTABLE_2152 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2153":
				this.STRINGDOWNLOADTABLE_2153 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2154":
				this.STRINGDOWNLOADTABLE_2154 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2155":
				this.STRINGDOWNLOADTABLE_2155 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2156":
				this.STRINGDOWNLOADTABLE_2156 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2157":
				this.STRINGDOWNLOADTABLE_2157 = (int)v_i;
				return true;
			// The label text and the member it assigns are linked only by the case written here.
			// If a member is renamed without editing its label, input keyed by the old text still
			// flows into the renamed member. Input using the new name would return false.
			case "STRINGDOWNLOADTABLE_2158":
				this.STRINGDOWNLOADTABLE_2158 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2159":
				this.STRINGDOWNLOADTABLE_2159 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2160":
				this.STRINGDOWNLOADTABLE_2160 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2161":
				this.STRINGDOWNLOADTABLE_2161 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2162":
				this.STRINGDOWNLOADTABLE_2162 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2163":
				this.STRINGDOWNLOADTABLE_2163 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2164":
				this.STRINGDOWNLOADTABLE_2164 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2165":
				this.STRINGDOWNLOADTABLE_2165 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2166":
				this.STRINGDOWNLOADTABLE_2166 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2167":
				this.STRINGDOWNLOADTABLE_2167 = (int)v_i;
				return true;
			// No member is touched before a label matches, so a false return means this call
			// changed nothing on the object. A true return means exactly one member now holds the
			// unboxed value.
			case "STRINGDOWNLOADTABLE_2168":
				this.STRINGDOWNLOADTABLE_2168 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2169":
				this.STRINGDOWNLOADTABLE_2169 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2170":
				this.STRINGDOWNLOADTABLE_2170 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2171":
				this.STRINGDOWNLOADTABLE_2171 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2172":
				this.STRINGDOWNLOADTABLE_2172 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2173":
				this.STRINGDOWNLOADTABLE_2173 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2174":
				this.STRINGDOWNLOADTABLE_2174 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2175":
				this.STRINGDOWNLOADTABLE_2175 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2176":
				this.STRINGDOWNLOADTABLE_2176 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2177":
				this.STRINGDOWNLOADTABLE_2177 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2178":
				this.STRINGDOWNLOADTABLE_2178 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2179":
				this.STRINGDOWNLOADTABLE_2179 = (int)v_i;
				return true;
			// Adding a member means adding a label here. The compiler rejects a switch with two
			// identical case labels, so an accidental second "STRINGDOWNLOADTABLE_2180" cannot
			// build.
			case "STRINGDOWNLOADTABLE_2180":
				this.STRINGDOWNLOADTABLE_2180 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2181":
				this.STRINGDOWNLOADTABLE_2181 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2182":
				this.STRINGDOWNLOADTABLE_2182 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2183":
				this.STRINGDOWNLOADTABLE_2183 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2184":
				this.STRINGDOWNLOADTABLE_2184 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2185":
				this.STRINGDOWNLOADTABLE_2185 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2186":
				this.STRINGDOWNLOADTABLE_2186 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2187":
				this.STRINGDOWNLOADTABLE_2187 = (int)v_i;
				return true;
			// Because property is compared only against these literals, a caller can pass any key
			// it has. Keys unknown here come back false with no side effect on this object, and
			// keys known here are stored.
			case "STRINGDOWNLOADTABLE_2188":
				this.STRINGDOWNLOADTABLE_2188 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2189":
				this.STRINGDOWNLOADTABLE_2189 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2190":
				this.STRINGDOWNLOADTABLE_2190 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2191":
				this.STRINGDOWNLOADTABLE_2191 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2192":
				this.STRINGDOWNLOADTABLE_2192 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2193":
				this.STRINGDOWNLOADTABLE_2193 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2194":
				this.STRINGDOWNLOADTABLE_2194 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2195":
				this.STRINGDOWNLOADTABLE_2195 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2196":
				this.STRINGDOWNLOADTABLE_2196 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2197":
				this.STRINGDOWNLOADTABLE_2197 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2198":
				this.STRINGDOWNLOADTABLE_2198 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2199":
				this.STRINGDOWNLOADTABLE_2199 = (int)v_i;
				return true;
			// Case order has no effect on which branch runs, because each label is distinct and
			// matched exactly. New labels can be placed anywhere in the switch without changing
			// the result for existing names.
			case "STRINGDOWNLOADTABLE_2200":
				this.STRINGDOWNLOADTABLE_2200 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2201":
				this.STRINGDOWNLOADTABLE_2201 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2202":
				this.STRINGDOWNLOADTABLE_2202 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2203":
				this.STRINGDOWNLOADTABLE_2203 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2204":
				this.STRINGDOWNLOADTABLE_2204 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2205":
				this.STRINGDOWNLOADTABLE_2205 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2206":
				this.STRINGDOWNLOADTABLE_2206 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2207":
				this.STRINGDOWNLOADTABLE_2207 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2208":
				this.STRINGDOWNLOADTABLE_2208 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2209":
				this.STRINGDOWNLOADTABLE_2209 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2210":
				this.STRINGDOWNLOADTABLE_2210 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2211":
				this.STRINGDOWNLOADTABLE_2211 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2212":
				this.STRINGDOWNLOADTABLE_2212 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2213":
				this.STRINGDOWNLOADTABLE_2213 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2214":
				this.STRINGDOWNLOADTABLE_2214 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2215":
				this.STRINGDOWNLOADTABLE_2215 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2216":
				this.STRINGDOWNLOADTABLE_2216 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2217":
				this.STRINGDOWNLOADTABLE_2217 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2218":
				this.STRINGDOWNLOADTABLE_2218 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2219":
				this.STRINGDOWNLOADTABLE_2219 = (int)v_i;
				return true;
			// Boundary example: "STRINGDOWNLOADTABLE_2220" matches here. "STRINGDOWNLOADTABLE_220"
			// or "STRINGDOWNLOADTABLE_22200" matches no label in the switch, since no prefix or
			// partial matching is done.
			case "STRINGDOWNLOADTABLE_2220":
				this.STRINGDOWNLOADTABLE_2220 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2221":
				this.STRINGDOWNLOADTABLE_2221 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2222":
				this.STRINGDOWNLOADTABLE_2222 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2223":
				this.STRINGDOWNLOADTABLE_2223 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2224":
				this.STRINGDOWNLOADTABLE_2224 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2225":
				this.STRINGDOWNLOADTABLE_2225 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2226":
				this.STRINGDOWNLOADTABLE_2226 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2227":
				this.STRINGDOWNLOADTABLE_2227 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2228":
				this.STRINGDOWNLOADTABLE_2228 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2229":
				this.STRINGDOWNLOADTABLE_2229 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2230":
				this.STRINGDOWNLOADTABLE_2230 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2231":
				this.STRINGDOWNLOADTABLE_2231 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2232":
				this.STRINGDOWNLOADTABLE_2232 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2233":
				this.STRINGDOWNLOADTABLE_2233 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2234":
				this.STRINGDOWNLOADTABLE_2234 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2235":
				this.STRINGDOWNLOADTABLE_2235 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2236":
				this.STRINGDOWNLOADTABLE_2236 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2237":
				this.STRINGDOWNLOADTABLE_2237 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2238":
				this.STRINGDOWNLOADTABLE_2238 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2239":
				this.STRINGDOWNLOADTABLE_2239 = (int)v_i;
				return true;
			// An empty string is a valid argument that matches nothing and returns false. The
			// method never inspects the string beyond the equality checks the switch makes.
			case "STRINGDOWNLOADTABLE_2240":
				this.STRINGDOWNLOADTABLE_2240 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2241":
				this.STRINGDOWNLOADTABLE_2241 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2242":
				this.STRINGDOWNLOADTABLE_2242 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2243":
				this.STRINGDOWNLOADTABLE_2243 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2244":
				this.STRINGDOWNLOADTABLE_2244 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2245":
				this.STRINGDOWNLOADTABLE_2245 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2246":
				this.STRINGDOWNLOADTABLE_2246 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2247":
				this.STRINGDOWNLOADTABLE_2247 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2248":
				this.STRINGDOWNLOADTABLE_2248 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2249":
				this.STRINGDOWNLOADTABLE_2249 = (int)v_i;
				return true;
			// A boxed int.MaxValue, 2147483647, is stored as is. Nothing is added to or multiplied
			// with the value here, so it cannot wrap around to a negative number inside this
			// method.
			case "STRINGDOWNLOADTABLE_2250":
				this.STRINGDOWNLOADTABLE_2250 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2251":
				this.STRINGDOWNLOADTABLE_2251 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2252":
				this.STRINGDOWNLOADTABLE_2252 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2253":
				this.STRINGDOWNLOADTABLE_2253 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2254":
				this.STRINGDOWNLOADTABLE_2254 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2255":
				this.STRINGDOWNLOADTABLE_2255 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2256":
				this.STRINGDOWNLOADTABLE_2256 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2257":
				this.STRINGDOWNLOADTABLE_2257 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2258":
				this.STRINGDOWNLOADTABLE_2258 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2259":
				this.STRINGDOWNLOADTABLE_2259 = (int)v_i;
				return true;
			// The method reads no member and calls nothing, so its result depends only on property
			// and v_i, not on values set by earlier calls.
			case "STRINGDOWNLOADTABLE_2260":
				this.STRINGDOWNLOADTABLE_2260 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2261":
				this.STRINGDOWNLOADTABLE_2261 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2262":
				this.STRINGDOWNLOADTABLE_2262 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2263":
				this.STRINGDOWNLOADTABLE_2263 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2264":
				this.STRINGDOWNLOADTABLE_2264 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2265":
				this.STRINGDOWNLOADTABLE_2265 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2266":
				this.STRINGDOWNLOADTABLE_2266 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2267":
				this.STRINGDOWNLOADTABLE_2267 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2268":
				this.STRINGDOWNLOADTABLE_2268 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2269":
				this.STRINGDOWNLOADTABLE_2269 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2270":
				this.STRINGDOWNLOADTABLE_2270 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2271":
				this.STRINGDOWNLOADTABLE_2271 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2272":
				this.STRINGDOWNLOADTABLE_2272 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2273":
				this.STRINGDOWNLOADTABLE_2273 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2274":
				this.STRINGDOWNLOADTABLE_2274 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2275":
				this.STRINGDOWNLOADTABLE_2275 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2276":
				this.STRINGDOWNLOADTABLE_2276 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2277":
				this.STRINGDOWNLOADTABLE_2277 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2278":
				this.STRINGDOWNLOADTABLE_2278 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2279":
				this.STRINGDOWNLOADTABLE_2279 = (int)v_i;
				return true;
			// v_i is typed object, so an int passed by the caller is boxed on the way in and
			// unboxed here. The member then holds its own int value; the boxed object itself is
			// not kept.
			case "STRINGDOWNLOADTABLE_2280":
				this.STRINGDOWNLOADTABLE_2280 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2281":
				this.STRINGDOWNLOADTABLE_2281 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2282":
				this.STRINGDOWNLOADTABLE_2282 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2283":
				this.STRINGDOWNLOADTABLE_2283 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2284":
				this.STRINGDOWNLOADTABLE_2284 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2285":
				this.STRINGDOWNLOADTABLE_2285 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2286":
				this.STRINGDOWNLOADTABLE_2286 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2287":
				this.STRINGDOWNLOADTABLE_2287 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2288":
				this.STRINGDOWNLOADTABLE_2288 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2289":
				this.STRINGDOWNLOADTABLE_2289 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2290":
				this.STRINGDOWNLOADTABLE_2290 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2291":
				this.STRINGDOWNLOADTABLE_2291 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2292":
				this.STRINGDOWNLOADTABLE_2292 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2293":
				this.STRINGDOWNLOADTABLE_2293 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2294":
				this.STRINGDOWNLOADTABLE_2294 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2295":
				this.STRINGDOWNLOADTABLE_2295 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2296":
				this.STRINGDOWNLOADTABLE_2296 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2297":
				this.STRINGDOWNLOADTABLE_2297 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2298":
				this.STRINGDOWNLOADTABLE_2298 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2299":
				this.STRINGDOWNLOADTABLE_2299 = (int)v_i;
				return true;
			// A property that differs from a label only in case, such as
			// "stringdownloadtable_2300", returns false. A caller that lower-cases its keys would
			// find no matches in this switch.
			case "STRINGDOWNLOADTABLE_2300":
				this.STRINGDOWNLOADTABLE_2300 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2301":
				this.STRINGDOWNLOADTABLE_2301 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2302":
				this.STRINGDOWNLOADTABLE_2302 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2303":
				this.STRINGDOWNLOADTABLE_2303 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2304":
				this.STRINGDOWNLOADTABLE_2304 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2305":
				this.STRINGDOWNLOADTABLE_2305 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2306":
				this.STRINGDOWNLOADTABLE_2306 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2307":
				this.STRINGDOWNLOADTABLE_2307 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2308":
				this.STRINGDOWNLOADTABLE_2308 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2309":
				this.STRINGDOWNLOADTABLE_2309 = (int)v_i;
				return true;
			// Neighbouring labels differ in a single digit. A typo in a new case label that
			// repeats an existing one, such as writing 2310 as 2301, is rejected at build time
			// rather than silently shadowing the earlier case.
			case "STRINGDOWNLOADTABLE_2310":
				this.STRINGDOWNLOADTABLE_2310 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2311":
				this.STRINGDOWNLOADTABLE_2311 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2312":
				this.STRINGDOWNLOADTABLE_2312 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2313":
				this.STRINGDOWNLOADTABLE_2313 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2314":
				this.STRINGDOWNLOADTABLE_2314 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2315":
				this.STRINGDOWNLOADTABLE_2315 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2316":
				this.STRINGDOWNLOADTABLE_2316 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2317":
				this.STRINGDOWNLOADTABLE_2317 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2318":
				this.STRINGDOWNLOADTABLE_2318 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2319":
				this.STRINGDOWNLOADTABLE_2319 = (int)v_i;
				return true;
			// Worked position: counting from 2108, the label 2320 is the 213th in the first run
			// (2320 − 2108 + 1 = 213). Its position still plays no part in matching.
			case "STRINGDOWNLOADTABLE_2320":
				this.STRINGDOWNLOADTABLE_2320 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2321":
				this.STRINGDOWNLOADTABLE_2321 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2322":
				this.STRINGDOWNLOADTABLE_2322 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2323":
				this.STRINGDOWNLOADTABLE_2323 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2324":
				this.STRINGDOWNLOADTABLE_2324 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2325":
				this.STRINGDOWNLOADTABLE_2325 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2326":
				this.STRINGDOWNLOADTABLE_2326 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2327":
				this.STRINGDOWNLOADTABLE_2327 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2328":
				this.STRINGDOWNLOADTABLE_2328 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2329":
				this.STRINGDOWNLOADTABLE_2329 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2330":
				this.STRINGDOWNLOADTABLE_2330 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2331":
				this.STRINGDOWNLOADTABLE_2331 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2332":
				this.STRINGDOWNLOADTABLE_2332 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2333":
				this.STRINGDOWNLOADTABLE_2333 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2334":
				this.STRINGDOWNLOADTABLE_2334 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2335":
				this.STRINGDOWNLOADTABLE_2335 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2336":
				this.STRINGDOWNLOADTABLE_2336 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2337":
				this.STRINGDOWNLOADTABLE_2337 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2338":
				this.STRINGDOWNLOADTABLE_2338 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2339":
				this.STRINGDOWNLOADTABLE_2339 = (int)v_i;
				return true;
			// The method does not report which member it changed. A true result only says that
			// some label equal to property was found and its member now holds the unboxed value.
			case "STRINGDOWNLOADTABLE_2340":
				this.STRINGDOWNLOADTABLE_2340 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2341":
				this.STRINGDOWNLOADTABLE_2341 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2342":
				this.STRINGDOWNLOADTABLE_2342 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2343":
				this.STRINGDOWNLOADTABLE_2343 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2344":
				this.STRINGDOWNLOADTABLE_2344 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2345":
				this.STRINGDOWNLOADTABLE_2345 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2346":
				this.STRINGDOWNLOADTABLE_2346 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2347":
				this.STRINGDOWNLOADTABLE_2347 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2348":
				this.STRINGDOWNLOADTABLE_2348 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2349":
				this.STRINGDOWNLOADTABLE_2349 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2350":
				this.STRINGDOWNLOADTABLE_2350 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2351":
				this.STRINGDOWNLOADTABLE_2351 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2352":
				this.STRINGDOWNLOADTABLE_2352 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2353":
				this.STRINGDOWNLOADTABLE_2353 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2354":
				this.STRINGDOWNLOADTABLE_2354 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2355":
				this.STRINGDOWNLOADTABLE_2355 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2356":
				this.STRINGDOWNLOADTABLE_2356 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2357":
				this.STRINGDOWNLOADTABLE_2357 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2358":
				this.STRINGDOWNLOADTABLE_2358 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2359":
				this.STRINGDOWNLOADTABLE_2359 = (int)v_i;
				return true;
			// The first numbered run ends at 2365 just below. A request for
			// "STRINGDOWNLOADTABLE_2366" still succeeds, because that label appears after the
			// FIGURE_CATEGORY block rather than here.
			case "STRINGDOWNLOADTABLE_2360":
				this.STRINGDOWNLOADTABLE_2360 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2361":
				this.STRINGDOWNLOADTABLE_2361 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2362":
				this.STRINGDOWNLOADTABLE_2362 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2363":
				this.STRINGDOWNLOADTABLE_2363 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2364":
				this.STRINGDOWNLOADTABLE_2364 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2365":
				this.STRINGDOWNLOADTABLE_2365 = (int)v_i;
				return true;
			// FIGURE_CATEGORY labels run from 81 through 96, 16 in all, and follow the same
			// unbox-and-store pattern. "FIGURE_CATEGORY_80" or "FIGURE_CATEGORY_97" matches
			// nothing and yields false. Their place between two STRINGDOWNLOADTABLE runs does not
			// change matching.
			case "FIGURE_CATEGORY_81":
				this.FIGURE_CATEGORY_81 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_82":
				this.FIGURE_CATEGORY_82 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_83":
				this.FIGURE_CATEGORY_83 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_84":
				this.FIGURE_CATEGORY_84 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_85":
				this.FIGURE_CATEGORY_85 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_86":
				this.FIGURE_CATEGORY_86 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_87":
				this.FIGURE_CATEGORY_87 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_88":
				this.FIGURE_CATEGORY_88 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_89":
				this.FIGURE_CATEGORY_89 = (int)v_i;
				return true;
			// Example: "FIGURE_CATEGORY_90" with a boxed -1 stores -1 and returns true. The
			// negative value is accepted like any other int.
			case "FIGURE_CATEGORY_90":
				this.FIGURE_CATEGORY_90 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_91":
				this.FIGURE_CATEGORY_91 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_92":
				this.FIGURE_CATEGORY_92 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_93":
				this.FIGURE_CATEGORY_93 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_94":
				this.FIGURE_CATEGORY_94 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_95":
				this.FIGURE_CATEGORY_95 = (int)v_i;
				return true;
			case "FIGURE_CATEGORY_96":
				this.FIGURE_CATEGORY_96 = (int)v_i;
				return true;
			// The second numbered run continues from 2366 through 2416, 51 labels. Together with
			// the first run, the STRINGDOWNLOADTABLE names cover 2108 through 2416 without a gap:
			// 258 + 51 = 309 labels.
			case "STRINGDOWNLOADTABLE_2366":
				this.STRINGDOWNLOADTABLE_2366 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2367":
				this.STRINGDOWNLOADTABLE_2367 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2368":
				this.STRINGDOWNLOADTABLE_2368 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2369":
				this.STRINGDOWNLOADTABLE_2369 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2370":
				this.STRINGDOWNLOADTABLE_2370 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2371":
				this.STRINGDOWNLOADTABLE_2371 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2372":
				this.STRINGDOWNLOADTABLE_2372 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2373":
				this.STRINGDOWNLOADTABLE_2373 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2374":
				this.STRINGDOWNLOADTABLE_2374 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2375":
				this.STRINGDOWNLOADTABLE_2375 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2376":
				this.STRINGDOWNLOADTABLE_2376 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2377":
				this.STRINGDOWNLOADTABLE_2377 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2378":
				this.STRINGDOWNLOADTABLE_2378 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2379":
				this.STRINGDOWNLOADTABLE_2379 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2380":
				this.STRINGDOWNLOADTABLE_2380 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2381":
				this.STRINGDOWNLOADTABLE_2381 = (int)v_i;
				return true;
			// Each case does its own cast, so any label here can throw InvalidCastException on its
			// own. A bad value for one name does not undo members already set by earlier
			// successful calls.
			case "STRINGDOWNLOADTABLE_2382":
				this.STRINGDOWNLOADTABLE_2382 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2383":
				this.STRINGDOWNLOADTABLE_2383 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2384":
				this.STRINGDOWNLOADTABLE_2384 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2385":
				this.STRINGDOWNLOADTABLE_2385 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2386":
				this.STRINGDOWNLOADTABLE_2386 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2387":
				this.STRINGDOWNLOADTABLE_2387 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2388":
				this.STRINGDOWNLOADTABLE_2388 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2389":
				this.STRINGDOWNLOADTABLE_2389 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2390":
				this.STRINGDOWNLOADTABLE_2390 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2391":
				this.STRINGDOWNLOADTABLE_2391 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2392":
				this.STRINGDOWNLOADTABLE_2392 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2393":
				this.STRINGDOWNLOADTABLE_2393 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2394":
				this.STRINGDOWNLOADTABLE_2394 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2395":
				this.STRINGDOWNLOADTABLE_2395 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2396":
				this.STRINGDOWNLOADTABLE_2396 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2397":
				this.STRINGDOWNLOADTABLE_2397 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2398":
				this.STRINGDOWNLOADTABLE_2398 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2399":
				this.STRINGDOWNLOADTABLE_2399 = (int)v_i;
				return true;
			// Example: "STRINGDOWNLOADTABLE_2400" with a boxed 0 stores 0 and returns true. A true
			// result therefore does not mean the member ended up non-zero.
			case "STRINGDOWNLOADTABLE_2400":
				this.STRINGDOWNLOADTABLE_2400 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2401":
				this.STRINGDOWNLOADTABLE_2401 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2402":
				this.STRINGDOWNLOADTABLE_2402 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2403":
				this.STRINGDOWNLOADTABLE_2403 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2404":
				this.STRINGDOWNLOADTABLE_2404 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2405":
				this.STRINGDOWNLOADTABLE_2405 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2406":
				this.STRINGDOWNLOADTABLE_2406 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2407":
				this.STRINGDOWNLOADTABLE_2407 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2408":
				this.STRINGDOWNLOADTABLE_2408 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2409":
				this.STRINGDOWNLOADTABLE_2409 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2410":
				this.STRINGDOWNLOADTABLE_2410 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2411":
				this.STRINGDOWNLOADTABLE_2411 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2412":
				this.STRINGDOWNLOADTABLE_2412 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2413":
				this.STRINGDOWNLOADTABLE_2413 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2414":
				this.STRINGDOWNLOADTABLE_2414 = (int)v_i;
				return true;
			case "STRINGDOWNLOADTABLE_2415":
				this.STRINGDOWNLOADTABLE_2415 = (int)v_i;
				return true;
			// 2416 is the last numbered STRINGDOWNLOADTABLE label. "STRINGDOWNLOADTABLE_2417"
			// reaches the end of the switch and returns false.
			case "STRINGDOWNLOADTABLE_2416":
				this.STRINGDOWNLOADTABLE_2416 = (int)v_i;
				return true;
			// The ADV_MAT labels form a grid: three prefixes UC, R and SR, times SUN, MOON and
			// STAR, times five suffixes FIRE, ICE, STORM, LIGHT and DARK. That gives 3 × 3 × 5 =
			// 45 labels, listed in blocks of nine per suffix. A combination outside this grid,
			// such as one with a C_ prefix, matches nothing.
			case "UC_ADV_MAT_SUN_FIRE":
				this.UC_ADV_MAT_SUN_FIRE = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_FIRE":
				this.UC_ADV_MAT_MOON_FIRE = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_FIRE":
				this.UC_ADV_MAT_STAR_FIRE = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_FIRE":
				this.R_ADV_MAT_SUN_FIRE = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_FIRE":
				this.R_ADV_MAT_MOON_FIRE = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_FIRE":
				this.R_ADV_MAT_STAR_FIRE = (int)v_i;
				return true;
			// Within each nine-label block the order is UC, R, SR, each with SUN, MOON, STAR. For
			// example, "SR_ADV_MAT_MOON_FIRE" is the eighth label of the FIRE block. The order
			// only aids reading; matching is by exact text.
			case "SR_ADV_MAT_SUN_FIRE":
				this.SR_ADV_MAT_SUN_FIRE = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_FIRE":
				this.SR_ADV_MAT_MOON_FIRE = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_FIRE":
				this.SR_ADV_MAT_STAR_FIRE = (int)v_i;
				return true;
			// The ICE block repeats the FIRE layout with a different suffix. Each label assigns
			// its own member, so setting "UC_ADV_MAT_SUN_ICE" leaves the member for
			// "UC_ADV_MAT_SUN_FIRE" as it was.
			case "UC_ADV_MAT_SUN_ICE":
				this.UC_ADV_MAT_SUN_ICE = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_ICE":
				this.UC_ADV_MAT_MOON_ICE = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_ICE":
				this.UC_ADV_MAT_STAR_ICE = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_ICE":
				this.R_ADV_MAT_SUN_ICE = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_ICE":
				this.R_ADV_MAT_MOON_ICE = (int)v_i;
				return true;
			// "R_ADV_MAT_STAR_ICE" and "R_ADV_MAT_STAR_ICE_DES" lead to two different cases, the
			// second much further down. A caller must send both names to set both members.
			case "R_ADV_MAT_STAR_ICE":
				this.R_ADV_MAT_STAR_ICE = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_ICE":
				this.SR_ADV_MAT_SUN_ICE = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_ICE":
				this.SR_ADV_MAT_MOON_ICE = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_ICE":
				this.SR_ADV_MAT_STAR_ICE = (int)v_i;
				return true;
			// Example: "R_ADV_MAT_STAR_STORM" with a boxed 12 sets that one member to 12 and
			// returns true.
			case "UC_ADV_MAT_SUN_STORM":
				this.UC_ADV_MAT_SUN_STORM = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_STORM":
				this.UC_ADV_MAT_MOON_STORM = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_STORM":
				this.UC_ADV_MAT_STAR_STORM = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_STORM":
				this.R_ADV_MAT_SUN_STORM = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_STORM":
				this.R_ADV_MAT_MOON_STORM = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_STORM":
				this.R_ADV_MAT_STAR_STORM = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_STORM":
				this.SR_ADV_MAT_SUN_STORM = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_STORM":
				this.SR_ADV_MAT_MOON_STORM = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_STORM":
				this.SR_ADV_MAT_STAR_STORM = (int)v_i;
				return true;
			// The LIGHT block has nine labels with the same unbox-and-store steps. A boxed long
			// value here throws just as it does in the numbered runs.
			case "UC_ADV_MAT_SUN_LIGHT":
				this.UC_ADV_MAT_SUN_LIGHT = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_LIGHT":
				this.UC_ADV_MAT_MOON_LIGHT = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_LIGHT":
				this.UC_ADV_MAT_STAR_LIGHT = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_LIGHT":
				this.R_ADV_MAT_SUN_LIGHT = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_LIGHT":
				this.R_ADV_MAT_MOON_LIGHT = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_LIGHT":
				this.R_ADV_MAT_STAR_LIGHT = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_LIGHT":
				this.SR_ADV_MAT_SUN_LIGHT = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_LIGHT":
				this.SR_ADV_MAT_MOON_LIGHT = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_LIGHT":
				this.SR_ADV_MAT_STAR_LIGHT = (int)v_i;
				return true;
			// DARK is the fifth and last suffix of the plain ADV_MAT grid. After its nine labels,
			// the same 45 combinations appear again with a _DES ending.
			case "UC_ADV_MAT_SUN_DARK":
				this.UC_ADV_MAT_SUN_DARK = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_DARK":
				this.UC_ADV_MAT_MOON_DARK = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_DARK":
				this.UC_ADV_MAT_STAR_DARK = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_DARK":
				this.R_ADV_MAT_SUN_DARK = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_DARK":
				this.R_ADV_MAT_MOON_DARK = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_DARK":
				this.R_ADV_MAT_STAR_DARK = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_DARK":
				this.SR_ADV_MAT_SUN_DARK = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_DARK":
				this.SR_ADV_MAT_MOON_DARK = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_DARK":
				this.SR_ADV_MAT_STAR_DARK = (int)v_i;
				return true;
			// Each _DES label is a separate member from its plain twin. "UC_ADV_MAT_SUN_FIRE_DES"
			// and "UC_ADV_MAT_SUN_FIRE" are distinct strings, so one call sets only one of them.
			// Adding or dropping the _DES ending selects a different member, not the same one.
			case "UC_ADV_MAT_SUN_FIRE_DES":
				this.UC_ADV_MAT_SUN_FIRE_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_FIRE_DES":
				this.UC_ADV_MAT_MOON_FIRE_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_FIRE_DES":
				this.UC_ADV_MAT_STAR_FIRE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_FIRE_DES":
				this.R_ADV_MAT_SUN_FIRE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_FIRE_DES":
				this.R_ADV_MAT_MOON_FIRE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_FIRE_DES":
				this.R_ADV_MAT_STAR_FIRE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_FIRE_DES":
				this.SR_ADV_MAT_SUN_FIRE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_FIRE_DES":
				this.SR_ADV_MAT_MOON_FIRE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_FIRE_DES":
				this.SR_ADV_MAT_STAR_FIRE_DES = (int)v_i;
				return true;
			// The ICE _DES block has nine labels in the same UC, R, SR by SUN, MOON, STAR layout
			// as the plain ICE block.
			case "UC_ADV_MAT_SUN_ICE_DES":
				this.UC_ADV_MAT_SUN_ICE_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_ICE_DES":
				this.UC_ADV_MAT_MOON_ICE_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_ICE_DES":
				this.UC_ADV_MAT_STAR_ICE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_ICE_DES":
				this.R_ADV_MAT_SUN_ICE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_ICE_DES":
				this.R_ADV_MAT_MOON_ICE_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_ICE_DES":
				this.R_ADV_MAT_STAR_ICE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_ICE_DES":
				this.SR_ADV_MAT_SUN_ICE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_ICE_DES":
				this.SR_ADV_MAT_MOON_ICE_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_ICE_DES":
				this.SR_ADV_MAT_STAR_ICE_DES = (int)v_i;
				return true;
			// Example: "SR_ADV_MAT_SUN_STORM_DES" with a boxed 4 stores 4 and returns true.
			// "SR_ADV_MAT_SUN_STORM_DESC" would not match, because extra trailing characters break
			// the exact comparison.
			case "UC_ADV_MAT_SUN_STORM_DES":
				this.UC_ADV_MAT_SUN_STORM_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_STORM_DES":
				this.UC_ADV_MAT_MOON_STORM_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_STORM_DES":
				this.UC_ADV_MAT_STAR_STORM_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_STORM_DES":
				this.R_ADV_MAT_SUN_STORM_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_STORM_DES":
				this.R_ADV_MAT_MOON_STORM_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_STORM_DES":
				this.R_ADV_MAT_STAR_STORM_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_STORM_DES":
				this.SR_ADV_MAT_SUN_STORM_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_STORM_DES":
				this.SR_ADV_MAT_MOON_STORM_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_STORM_DES":
				this.SR_ADV_MAT_STAR_STORM_DES = (int)v_i;
				return true;
			// The LIGHT _DES block has nine more labels. With the FIRE, ICE and STORM _DES blocks
			// before it, this brings the _DES count to 36 of 45.
			case "UC_ADV_MAT_SUN_LIGHT_DES":
				this.UC_ADV_MAT_SUN_LIGHT_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_LIGHT_DES":
				this.UC_ADV_MAT_MOON_LIGHT_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_LIGHT_DES":
				this.UC_ADV_MAT_STAR_LIGHT_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_LIGHT_DES":
				this.R_ADV_MAT_SUN_LIGHT_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_LIGHT_DES":
				this.R_ADV_MAT_MOON_LIGHT_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_LIGHT_DES":
				this.R_ADV_MAT_STAR_LIGHT_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_LIGHT_DES":
				this.SR_ADV_MAT_SUN_LIGHT_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_LIGHT_DES":
				this.SR_ADV_MAT_MOON_LIGHT_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_LIGHT_DES":
				this.SR_ADV_MAT_STAR_LIGHT_DES = (int)v_i;
				return true;
			// DARK _DES is the last grid block. It completes the 45 _DES labels, for 90 ADV_MAT
			// labels overall.
			case "UC_ADV_MAT_SUN_DARK_DES":
				this.UC_ADV_MAT_SUN_DARK_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_MOON_DARK_DES":
				this.UC_ADV_MAT_MOON_DARK_DES = (int)v_i;
				return true;
			case "UC_ADV_MAT_STAR_DARK_DES":
				this.UC_ADV_MAT_STAR_DARK_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_SUN_DARK_DES":
				this.R_ADV_MAT_SUN_DARK_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_MOON_DARK_DES":
				this.R_ADV_MAT_MOON_DARK_DES = (int)v_i;
				return true;
			case "R_ADV_MAT_STAR_DARK_DES":
				this.R_ADV_MAT_STAR_DARK_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_SUN_DARK_DES":
				this.SR_ADV_MAT_SUN_DARK_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_MOON_DARK_DES":
				this.SR_ADV_MAT_MOON_DARK_DES = (int)v_i;
				return true;
			case "SR_ADV_MAT_STAR_DARK_DES":
				this.SR_ADV_MAT_STAR_DARK_DES = (int)v_i;
				return true;
			// The EXP labels use four prefixes, C, UC, R and SR, one more than the ADV_MAT grid.
			// They come in a _DES group and a _NAME group of four each.
			case "C_EXP_DES":
				this.C_EXP_DES = (int)v_i;
				return true;
			// Calling with "UC_EXP_DES" and then "UC_EXP_NAME" sets two separate members. The _DES
			// and _NAME forms never share a case.
			case "UC_EXP_DES":
				this.UC_EXP_DES = (int)v_i;
				return true;
			case "R_EXP_DES":
				this.R_EXP_DES = (int)v_i;
				return true;
			case "SR_EXP_DES":
				this.SR_EXP_DES = (int)v_i;
				return true;
			// Example: "C_EXP_NAME" with a boxed 2 stores 2 and returns true. Although the label
			// ends in NAME, the value is still an int obtained by unboxing, so a string argument
			// throws InvalidCastException.
			case "C_EXP_NAME":
				this.C_EXP_NAME = (int)v_i;
				return true;
			case "UC_EXP_NAME":
				this.UC_EXP_NAME = (int)v_i;
				return true;
			case "R_EXP_NAME":
				this.R_EXP_NAME = (int)v_i;
				return true;
			case "SR_EXP_NAME":
				this.SR_EXP_NAME = (int)v_i;
				return true;
			// The AGE labels use only C, UC and R, three per group. There is no SR variant, so
			// "SR_AGE_DES" and "SR_AGE_NAME" return false, even though "SR_EXP_DES" and
			// "SR_EXP_NAME" succeed.
			case "C_AGE_DES":
				this.C_AGE_DES = (int)v_i;
				return true;
			case "UC_AGE_DES":
				this.UC_AGE_DES = (int)v_i;
				return true;
			case "R_AGE_DES":
				this.R_AGE_DES = (int)v_i;
				return true;
			// The AGE _NAME group uses the same three prefixes, C, UC and R, as the AGE _DES group
			// above.
			case "C_AGE_NAME":
				this.C_AGE_NAME = (int)v_i;
				return true;
			case "UC_AGE_NAME":
				this.UC_AGE_NAME = (int)v_i;
				return true;
			// R_AGE_NAME is the last AGE label. The next label, MAX, stands alone without a
			// prefix.
			case "R_AGE_NAME":
				this.R_AGE_NAME = (int)v_i;
				return true;
			// MAX is matched like any other label, only as the exact upper-case text. Its value is
			// stored without comparison against any of the other members this method sets.
			case "MAX":
				// Unboxing applies here as elsewhere: a boxed int such as 100 is stored, while a
				// boxed double 100.0 throws before MAX changes.
				this.MAX = (int)v_i;
				return true;
			}
			// This line is reached only when no label equals property, including null and empty
			// input. Nothing has been assigned on this path, so the object is unchanged. The false
			// result leaves any further handling of the name to the caller.
			return false;
		}
	}
}
