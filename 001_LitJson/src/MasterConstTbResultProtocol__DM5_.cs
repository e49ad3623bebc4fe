public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Stores one integer value into the field whose name exactly equals the given property
		/// string, for the 1024 names EQUIPTABLE_2047 through EQUIPTABLE_3070. The name is matched
		/// by a C# string switch, which compares ordinally and case-sensitively, so any other
		/// spelling, spacing or number reaches the false result with no field changed. On a match
		/// the object argument is unboxed to int, stored in the field of the same name, and true is
		/// returned at once, so each call changes at most one field. The boolean result tells the
		/// caller whether the name belonged to this block of keys. An unboxing failure comes out as
		/// an exception rather than as false.
		/// </summary>
		private bool SetMember_2(string property, object v_i)
		{
			// A switch on a string uses ordinal, case-sensitive equality, and a null property
			// matches no label. A null name therefore drops to the final return false without
			// throwing, and so do an empty name and any name not listed here.
			switch (property)
			{
			// This is the lowest key the method accepts. "EQUIPTABLE_2046" matches no label and
			// returns false, even though it differs from this one only in its last digit.
			case "EQUIPTABLE_2047":
				// The cast is an unboxing conversion, not a numeric conversion. v_i must hold a
				// boxed Int32: a boxed long such as 5L, or a boxed double such as 5.0, throws
				// InvalidCastException, and a null v_i throws NullReferenceException. The throw
				// happens before the store, so the field keeps its earlier value and the caller
				// gets neither true nor false.
				this.EQUIPTABLE_2047 = (int)v_i;
				// Returning here is required: C# forbids falling from one switch section into the
				// next, so every section must end in a return or break. Returning true reports
				// that the name was recognised and that the value has been stored.
				return true;
			// Worked example: property "EQUIPTABLE_2048" with v_i holding a boxed 12 skips the
			// first label, matches this one, sets EQUIPTABLE_2048 to 12 and returns true. No other
			// field is read or written.
			case "EQUIPTABLE_2048":
				this.EQUIPTABLE_2048 = (int)v_i;
				return true;
			// Labels are distinct compile-time constants, so their order in the switch has no
			// effect on which case runs. A repeated label is a compile error, which stops two
			// cases from claiming the same name.
			case "EQUIPTABLE_2049":
				// The stored number is not range-checked. Zero, negative values and int.MaxValue
				// are written exactly as unboxed, for example -3 becomes -3.
				this.EQUIPTABLE_2049 = (int)v_i;
				return true;
			case "EQUIPTABLE_2050":
				this.EQUIPTABLE_2050 = (int)v_i;
				return true;
			case "EQUIPTABLE_2051":
				this.EQUIPTABLE_2051 = (int)v_i;
				return true;
			case "EQUIPTABLE_2052":
				this.EQUIPTABLE_2052 = (int)v_i;
				return true;
			case "EQUIPTABLE_2053":
				this.EQUIPTABLE_2053 = (int)v_i;
				return true;
			case "EQUIPTABLE_2054":
				this.EQUIPTABLE_2054 = (int)v_i;
				return true;
			case "EQUIPTABLE_2055":
				this.EQUIPTABLE_2055 = (int)v_i;
				return true;
			case "EQUIPTABLE_2056":
				this.EQUIPTABLE_2056 = (int)v_i;
				return true;
			case "EQUIPTABLE_2057":
				this.EQUIPTABLE_2057 = (int)v_i;
				return true;
			case "EQUIPTABLE_2058":
				this.EQUIPTABLE_2058 = (int)v_i;
				return true;
			case "EQUIPTABLE_2059":
				// The numeric part of a key is compared as text, not parsed as a number.
				// "EQUIPTABLE_02059", "EQUIPTABLE_2059.0" and "EQUIPTABLE_2059 " with a trailing
				// space all miss this label and return false.
				this.EQUIPTABLE_2059 = (int)v_i;
				return true;
			case "EQUIPTABLE_2060":
				this.EQUIPTABLE_2060 = (int)v_i;
				return true;
			case "EQUIPTABLE_2061":
				this.EQUIPTABLE_2061 = (int)v_i;
				return true;
			case "EQUIPTABLE_2062":
				this.EQUIPTABLE_2062 = (int)v_i;
				return true;
			case "EQUIPTABLE_2063":
				this.EQUIPTABLE_2063 = (int)v_i;
				return true;
			case "EQUIPTABLE_2064":
				this.EQUIPTABLE_2064 = (int)v_i;
				return true;
			case "EQUIPTABLE_2065":
				this.EQUIPTABLE_2065 = (int)v_i;
				return true;
			case "EQUIPTABLE_2066":
				this.EQUIPTABLE_2066 = (int)v_i;
				return true;
			case "EQUIPTABLE_2067":
				this.EQUIPTABLE_2067 = (int)v_i;
				return true;
			case "EQUIPTABLE_2068":
				this.EQUIPTABLE_2068 = (int)v_i;
				return true;
			case "EQUIPTABLE_2069":
				this.EQUIPTABLE_2069 = (int)v_i;
				return true;
			case "EQUIPTABLE_2070":
				this.EQUIPTABLE_2070 = (int)v_i;
				return true;
			case "EQUIPTABLE_2071":
				this.EQUIPTABLE_2071 = (int)v_i;
				return true;
			case "EQUIPTABLE_2072":
				this.EQUIPTABLE_2072 = (int)v_i;
				return true;
			case "EQUIPTABLE_2073":
				this.EQUIPTABLE_2073 = (int)v_i;
				return true;
			case "EQUIPTABLE_2074":
				this.EQUIPTABLE_2074 = (int)v_i;
				return true;
			case "EQUIPTABLE_2075":
				this.EQUIPTABLE_2075 = (int)v_i;
				return true;
			case "EQUIPTABLE_2076":
				this.EQUIPTABLE_2076 = (int)v_i;
				return true;
			case "EQUIPTABLE_2077":
				// Each assignment replaces whatever the field held before. If the same key is
				// passed twice, for instance first with 4 and then with 9, EQUIPTABLE_2077 ends as
				// 9.
				this.EQUIPTABLE_2077 = (int)v_i;
				return true;
			case "EQUIPTABLE_2078":
				this.EQUIPTABLE_2078 = (int)v_i;
				return true;
			case "EQUIPTABLE_2079":
				this.EQUIPTABLE_2079 = (int)v_i;
				return true;
			case "EQUIPTABLE_2080":
				this.EQUIPTABLE_2080 = (int)v_i;
				return true;
			case "EQUIPTABLE_2081":
				this.EQUIPTABLE_2081 = (int)v_i;
				return true;
			case "EQUIPTABLE_2082":
				this.EQUIPTABLE_2082 = (int)v_i;
				return true;
			case "EQUIPTABLE_2083":
				this.EQUIPTABLE_2083 = (int)v_i;
				return true;
			case "EQUIPTABLE_2084":
				this.EQUIPTABLE_2084 = (int)v_i;
				return true;
			case "EQUIPTABLE_2085":
				this.EQUIPTABLE_2085 = (int)v_i;
				return true;
			case "EQUIPTABLE_2086":
				this.EQUIPTABLE_2086 = (int)v_i;
				return true;
			case "EQUIPTABLE_2087":
				this.EQUIPTABLE_2087 = (int)v_i;
				return true;
			case "EQUIPTABLE_2088":
				this.EQUIPTABLE_2088 = (int)v_i;
				return true;
			case "EQUIPTABLE_2089":
				this.EQUIPTABLE_2089 = (int)v_i;
				return true;
			case "EQUIPTABLE_2090":
				this.EQUIPTABLE_2090 = (int)v_i;
				return true;
			case "EQUIPTABLE_2091":
				this.EQUIPTABLE_2091 = (int)v_i;
				return true;
			case "EQUIPTABLE_2092":
				this.EQUIPTABLE_2092 = (int)v_i;
				return true;
			case "EQUIPTABLE_2093":
				this.EQUIPTABLE_2093 = (int)v_i;
				return true;
			case "EQUIPTABLE_2094":
				this.EQUIPTABLE_2094 = (int)v_i;
				return true;
			case "EQUIPTABLE_2095":
				this.EQUIPTABLE_2095 = (int)v_i;
				return true;
			case "EQUIPTABLE_2096":
				this.EQUIPTABLE_2096 = (int)v_i;
				return true;
			case "EQUIPTABLE_2097":
				this.EQUIPTABLE_2097 = (int)v_i;
				return true;
			case "EQUIPTABLE_2098":
				this.EQUIPTABLE_2098 = (int)v_i;
				return true;
			case "EQUIPTABLE_2099":
				this.EQUIPTABLE_2099 = (int)v_i;
				return true;
			case "EQUIPTABLE_2100":
				this.EQUIPTABLE_2100 = (int)v_i;
				return true;
			case "EQUIPTABLE_2101":
				this.EQUIPTABLE_2101 = (int)v_i;
				return true;
			case "EQUIPTABLE_2102":
				this.EQUIPTABLE_2102 = (int)v_i;
				return true;
			case "EQUIPTABLE_2103":
				this.EQUIPTABLE_2103 = (int)v_i;
				return true;
			case "EQUIPTABLE_2104":
				this.EQUIPTABLE_2104 = (int)v_i;
				return true;
			case "EQUIPTABLE_2105":
				this.EQUIPTABLE_2105 = (int)v_i;
				return true;
			case "EQUIPTABLE_2106":
				this.EQUIPTABLE_2106 = (int)v_i;
				return true;
			case "EQUIPTABLE_2107":
				this.EQUIPTABLE_2107 = (int)v_i;
				return true;
			case "EQUIPTABLE_2108":
				this.EQUIPTABLE_2108 = (int)v_i;
				return true;
			case "EQUIPTABLE_2109":
				this.EQUIPTABLE_2109 = (int)v_i;
				return true;
			case "EQUIPTABLE_2110":
				// The prefix must be upper case and followed by a single underscore.
				// "equiptable_2110" and "EQUIPTABLE__2110" both return false, and EQUIPTABLE_2110
				// is left as it was.
				this.EQUIPTABLE_2110 = (int)v_i;
				return true;
			case "EQUIPTABLE_2111":
				this.EQUIPTABLE_2111 = (int)v_i;
				return true;
			case "EQUIPTABLE_2112":
				this.EQUIPTABLE_2112 = (int)v_i;
				return true;
			case "EQUIPTABLE_2113":
				this.EQUIPTABLE_2113 = (int)v_i;
				return true;
			case "EQUIPTABLE_2114":
				this.EQUIPTABLE_2114 = (int)v_i;
				return true;
			case "EQUIPTABLE_2115":
				this.EQUIPTABLE_2115 = (int)v_i;
				return true;
			case "EQUIPTABLE_2116":
				this.EQUIPTABLE_2116 = (int)v_i;
				return true;
			case "EQUIPTABLE_2117":
				this.EQUIPTABLE_2117 = (int)v_i;
				return true;
			case "EQUIPTABLE_2118":
				this.EQUIPTABLE_2118 = (int)v_i;
				return true;
			case "EQUIPTABLE_2119":
				this.EQUIPTABLE_2119 = (int)v_i;
				return true;
			case "EQUIPTABLE_2120":
				this.EQUIPTABLE_2120 = (int)v_i;
				return true;
			case "EQUIPTABLE_2121":
				this.EQUIPTABLE_2121 = (int)v_i;
				return true;
			case "EQUIPTABLE_2122":
				this.EQUIPTABLE_2122 = (int)v_i;
				return true;
			case "EQUIPTABLE_2123":
				this.EQUIPTABLE_2123 = (int)v_i;
				return true;
			case "EQUIPTABLE_2124":
				this.EQUIPTABLE_2124 = (int)v_i;
				return true;
			case "EQUIPTABLE_2125":
				this.EQUIPTABLE_2125 = (int)v_i;
				return true;
			case "EQUIPTABLE_2126":
				this.EQUIPTABLE_2126 = (int)v_i;
				return true;
			case "EQUIPTABLE_2127":
				this.EQUIPTABLE_2127 = (int)v_i;
				return true;
			case "EQUIPTABLE_2128":
				this.EQUIPTABLE_2128 = (int)v_i;
				return true;
			case "EQUIPTABLE_2129":
				this.EQUIPTABLE_2129 = (int)v_i;
				return true;
			case "EQUIPTABLE_2130":
				this.EQUIPTABLE_2130 = (int)v_i;
				return true;
			case "EQUIPTABLE_2131":
				this.EQUIPTABLE_2131 = (int)v_i;
				return true;
			case "EQUIPTABLE_2132":
				this.EQUIPTABLE_2132 = (int)v_i;
				return true;
			case "EQUIPTABLE_2133":
				this.EQUIPTABLE_2133 = (int)v_i;
				return true;
			case "EQUIPTABLE_2134":
				this.EQUIPTABLE_2134 = (int)v_i;
				return true;
			case "EQUIPTABLE_2135":
				this.EQUIPTABLE_2135 = (int)v_i;
				return true;
			case "EQUIPTABLE_2136":
				this.EQUIPTABLE_2136 = (int)v_i;
				return true;
			case "EQUIPTABLE_2137":
				this.EQUIPTABLE_2137 = (int)v_i;
				return true;
			case "EQUIPTABLE_2138":
				this.EQUIPTABLE_2138 = (int)v_i;
				return true;
			case "EQUIPTABLE_2139":
				this.EQUIPTABLE_2139 = (int)v_i;
				return true;
			case "EQUIPTABLE_2140":
				this.EQUIPTABLE_2140 = (int)v_i;
				return true;
			case "EQUIPTABLE_2141":
				this.EQUIPTABLE_2141 = (int)v_i;
				return true;
			case "EQUIPTABLE_2142":
				this.EQUIPTABLE_2142 = (int)v_i;
				return true;
			case "EQUIPTABLE_2143":
				this.EQUIPTABLE_2143 = (int)v_i;
				return true;
			case "EQUIPTABLE_2144":
				// Worked example: v_i holding a boxed 0 matched here stores 0 in EQUIPTABLE_2144
				// and returns true. The caller can tell this result apart from an unknown key only
				// through the return value, not through the field's contents.
				this.EQUIPTABLE_2144 = (int)v_i;
				return true;
			case "EQUIPTABLE_2145":
				this.EQUIPTABLE_2145 = (int)v_i;
				return true;
			case "EQUIPTABLE_2146":
				this.EQUIPTABLE_2146 = (int)v_i;
				return true;
			case "EQUIPTABLE_2147":
				this.EQUIPTABLE_2147 = (int)v_i;
				return true;
			case "EQUIPTABLE_2148":
				this.EQUIPTABLE_2148 = (int)v_i;
				return true;
			case "EQUIPTABLE_2149":
				this.EQUIPTABLE_2149 = (int)v_i;
				return true;
			case "EQUIPTABLE_2150":
				this.EQUIPTABLE_2150 = (int)v_i;
				return true;
			case "EQUIPTABLE_2151":
				this.EQUIPTABLE_2151 = (int)v_i;
				return true;
			case "EQUIPTABLE_2152":
				this.EQUIPTABLE_2152 = (int)v_i;
				return true;
			case "EQUIPTABLE_2153":
				this.EQUIPTABLE_2153 = (int)v_i;
				return true;
			case "EQUIPTABLE_2154":
				this.EQUIPTABLE_2154 = (int)v_i;
				return true;
			case "EQUIPTABLE_2155":
				this.EQUIPTABLE_2155 = (int)v_i;
				return true;
			case "EQUIPTABLE_2156":
				this.EQUIPTABLE_2156 = (int)v_i;
				return true;
			case "EQUIPTABLE_2157":
				this.EQUIPTABLE_2157 = (int)v_i;
				return true;
			case "EQUIPTABLE_2158":
				this.EQUIPTABLE_2158 = (int)v_i;
				return true;
			case "EQUIPTABLE_2159":
				this.EQUIPTABLE_2159 = (int)v_i;
				return true;
			case "EQUIPTABLE_2160":
				this.EQUIPTABLE_2160 = (int)v_i;
				return true;
			case "EQUIPTABLE_2161":
				this.EQUIPTABLE_2161 = (int)v_i;
				return true;
			case "EQUIPTABLE_2162":
				this.EQUIPTABLE_2162 = (int)v_i;
				return true;
			case "EQUIPTABLE_2163":
				this.EQUIPTABLE_2163 = (int)v_i;
				return true;
			case "EQUIPTABLE_2164":
				this.EQUIPTABLE_2164 = (int)v_i;
				return true;
			case "EQUIPTABLE_2165":
				this.EQUIPTABLE_2165 = (int)v_i;
				return true;
			case "EQUIPTABLE_2166":
				this.EQUIPTABLE_2166 = (int)v_i;
				return true;
			case "EQUIPTABLE_2167":
				this.EQUIPTABLE_2167 = (int)v_i;
				return true;
			case "EQUIPTABLE_2168":
				this.EQUIPTABLE_2168 = (int)v_i;
				return true;
			case "EQUIPTABLE_2169":
				this.EQUIPTABLE_2169 = (int)v_i;
				return true;
			case "EQUIPTABLE_2170":
				this.EQUIPTABLE_2170 = (int)v_i;
				return true;
			case "EQUIPTABLE_2171":
				this.EQUIPTABLE_2171 = (int)v_i;
				return true;
			case "EQUIPTABLE_2172":
				this.EQUIPTABLE_2172 = (int)v_i;
				return true;
			case "EQUIPTABLE_2173":
				this.EQUIPTABLE_2173 = (int)v_i;
				return true;
			case "EQUIPTABLE_2174":
				this.EQUIPTABLE_2174 = (int)v_i;
				return true;
			case "EQUIPTABLE_2175":
				this.EQUIPTABLE_2175 = (int)v_i;
				return true;
			case "EQUIPTABLE_2176":
				this.EQUIPTABLE_2176 = (int)v_i;
				return true;
			case "EQUIPTABLE_2177":
				this.EQUIPTABLE_2177 = (int)v_i;
				return true;
			case "EQUIPTABLE_2178":
				this.EQUIPTABLE_2178 = (int)v_i;
				return true;
			case "EQUIPTABLE_2179":
				this.EQUIPTABLE_2179 = (int)v_i;
				return true;
			case "EQUIPTABLE_2180":
				this.EQUIPTABLE_2180 = (int)v_i;
				return true;
			case "EQUIPTABLE_2181":
				this.EQUIPTABLE_2181 = (int)v_i;
				return true;
			case "EQUIPTABLE_2182":
				this.EQUIPTABLE_2182 = (int)v_i;
				return true;
			case "EQUIPTABLE_2183":
				this.EQUIPTABLE_2183 = (int)v_i;
				return true;
			case "EQUIPTABLE_2184":
				this.EQUIPTABLE_2184 = (int)v_i;
				return true;
			case "EQUIPTABLE_2185":
				this.EQUIPTABLE_2185 = (int)v_i;
				return true;
			case "EQUIPTABLE_2186":
				this.EQUIPTABLE_2186 = (int)v_i;
				return true;
			case "EQUIPTABLE_2187":
				this.EQUIPTABLE_2187 = (int)v_i;
				return true;
			case "EQUIPTABLE_2188":
				this.EQUIPTABLE_2188 = (int)v_i;
				return true;
			case "EQUIPTABLE_2189":
				this.EQUIPTABLE_2189 = (int)v_i;
				return true;
			case "EQUIPTABLE_2190":
				this.EQUIPTABLE_2190 = (int)v_i;
				return true;
			case "EQUIPTABLE_2191":
				this.EQUIPTABLE_2191 = (int)v_i;
				return true;
			case "EQUIPTABLE_2192":
				this.EQUIPTABLE_2192 = (int)v_i;
				return true;
			case "EQUIPTABLE_2193":
				this.EQUIPTABLE_2193 = (int)v_i;
				return true;
			case "EQUIPTABLE_2194":
				this.EQUIPTABLE_2194 = (int)v_i;
				return true;
			case "EQUIPTABLE_2195":
				this.EQUIPTABLE_2195 = (int)v_i;
				return true;
			case "EQUIPTABLE_2196":
				this.EQUIPTABLE_2196 = (int)v_i;
				return true;
			case "EQUIPTABLE_2197":
				this.EQUIPTABLE_2197 = (int)v_i;
				return true;
			case "EQUIPTABLE_2198":
				this.EQUIPTABLE_2198 = (int)v_i;
				return true;
			case "EQUIPTABLE_2199":
				this.EQUIPTABLE_2199 = (int)v_i;
				return true;
			case "EQUIPTABLE_2200":
				this.EQUIPTABLE_2200 = (int)v_i;
				return true;
			case "EQUIPTABLE_2201":
				this.EQUIPTABLE_2201 = (int)v_i;
				return true;
			case "EQUIPTABLE_2202":
				this.EQUIPTABLE_2202 = (int)v_i;
				return true;
			case "EQUIPTABLE_2203":
				this.EQUIPTABLE_2203 = (int)v_i;
				return true;
			case "EQUIPTABLE_2204":
				this.EQUIPTABLE_2204 = (int)v_i;
				return true;
			case "EQUIPTABLE_2205":
				this.EQUIPTABLE_2205 = (int)v_i;
				return true;
			case "EQUIPTABLE_2206":
				this.EQUIPTABLE_2206 = (int)v_i;
				return true;
			case "EQUIPTABLE_2207":
				this.EQUIPTABLE_2207 = (int)v_i;
				return true;
			case "EQUIPTABLE_2208":
				this.EQUIPTABLE_2208 = (int)v_i;
				return true;
			case "EQUIPTABLE_2209":
				this.EQUIPTABLE_2209 = (int)v_i;
				return true;
			case "EQUIPTABLE_2210":
				// Only the field named by the matched label is touched. Fields for neighbouring
				// keys such as EQUIPTABLE_2209 and EQUIPTABLE_2211 keep their values after this
				// store.
				this.EQUIPTABLE_2210 = (int)v_i;
				return true;
			case "EQUIPTABLE_2211":
				this.EQUIPTABLE_2211 = (int)v_i;
				return true;
			case "EQUIPTABLE_2212":
				this.EQUIPTABLE_2212 = (int)v_i;
				return true;
			case "EQUIPTABLE_2213":
				this.EQUIPTABLE_2213 = (int)v_i;
				return true;
			case "EQUIPTABLE_2214":
				this.EQUIPTABLE_2214 = (int)v_i;
				return true;
			case "EQUIPTABLE_2215":
				this.EQUIPTABLE_2215 = (int)v_i;
				return true;
			case "EQUIPTABLE_2216":
				this.EQUIPTABLE_2216 = (int)v_i;
				return true;
			case "EQUIPTABLE_2217":
				this.EQUIPTABLE_2217 = (int)v_i;
				return true;
			case "EQUIPTABLE_2218":
				this.EQUIPTABLE_2218 = (int)v_i;
				return true;
			case "EQUIPTABLE_2219":
				this.EQUIPTABLE_2219 = (int)v_i;
				return true;
			case "EQUIPTABLE_2220":
				this.EQUIPTABLE_2220 = (int)v_i;
				return true;
			case "EQUIPTABLE_2221":
				this.EQUIPTABLE_2221 = (int)v_i;
				return true;
			case "EQUIPTABLE_2222":
				this.EQUIPTABLE_2222 = (int)v_i;
				return true;
			case "EQUIPTABLE_2223":
				this.EQUIPTABLE_2223 = (int)v_i;
				return true;
			case "EQUIPTABLE_2224":
				this.EQUIPTABLE_2224 = (int)v_i;
				return true;
			case "EQUIPTABLE_2225":
				this.EQUIPTABLE_2225 = (int)v_i;
				return true;
			case "EQUIPTABLE_2226":
				this.EQUIPTABLE_2226 = (int)v_i;
				return true;
			case "EQUIPTABLE_2227":
				this.EQUIPTABLE_2227 = (int)v_i;
				return true;
			case "EQUIPTABLE_2228":
				this.EQUIPTABLE_2228 = (int)v_i;
				return true;
			case "EQUIPTABLE_2229":
				this.EQUIPTABLE_2229 = (int)v_i;
				return true;
			case "EQUIPTABLE_2230":
				this.EQUIPTABLE_2230 = (int)v_i;
				return true;
			case "EQUIPTABLE_2231":
				this.EQUIPTABLE_2231 = (int)v_i;
				return true;
			case "EQUIPTABLE_2232":
				this.EQUIPTABLE_2232 = (int)v_i;
				return true;
			case "EQUIPTABLE_2233":
				this.EQUIPTABLE_2233 = (int)v_i;
				return true;
			case "EQUIPTABLE_2234":
				this.EQUIPTABLE_2234 = (int)v_i;
				return true;
			case "EQUIPTABLE_2235":
				this.EQUIPTABLE_2235 = (int)v_i;
				return true;
			case "EQUIPTABLE_2236":
				this.EQUIPTABLE_2236 = (int)v_i;
				return true;
			case "EQUIPTABLE_2237":
				this.EQUIPTABLE_2237 = (int)v_i;
				return true;
			case "EQUIPTABLE_2238":
				this.EQUIPTABLE_2238 = (int)v_i;
				return true;
			case "EQUIPTABLE_2239":
				this.EQUIPTABLE_2239 = (int)v_i;
				return true;
			case "EQUIPTABLE_2240":
				this.EQUIPTABLE_2240 = (int)v_i;
				return true;
			case "EQUIPTABLE_2241":
				this.EQUIPTABLE_2241 = (int)v_i;
				return true;
			case "EQUIPTABLE_2242":
				this.EQUIPTABLE_2242 = (int)v_i;
				return true;
			case "EQUIPTABLE_2243":
				this.EQUIPTABLE_2243 = (int)v_i;
				return true;
			case "EQUIPTABLE_2244":
				this.EQUIPTABLE_2244 = (int)v_i;
				return true;
			case "EQUIPTABLE_2245":
				this.EQUIPTABLE_2245 = (int)v_i;
				return true;
			case "EQUIPTABLE_2246":
				this.EQUIPTABLE_2246 = (int)v_i;
				return true;
			case "EQUIPTABLE_2247":
				this.EQUIPTABLE_2247 = (int)v_i;
				return true;
			case "EQUIPTABLE_2248":
				this.EQUIPTABLE_2248 = (int)v_i;
				return true;
			case "EQUIPTABLE_2249":
				this.EQUIPTABLE_2249 = (int)v_i;
				return true;
			case "EQUIPTABLE_2250":
				this.EQUIPTABLE_2250 = (int)v_i;
				return true;
			case "EQUIPTABLE_2251":
				this.EQUIPTABLE_2251 = (int)v_i;
				return true;
			case "EQUIPTABLE_2252":
				this.EQUIPTABLE_2252 = (int)v_i;
				return true;
			case "EQUIPTABLE_2253":
				this.EQUIPTABLE_2253 = (int)v_i;
				return true;
			case "EQUIPTABLE_2254":
				this.EQUIPTABLE_2254 = (int)v_i;
				return true;
			case "EQUIPTABLE_2255":
				this.EQUIPTABLE_2255 = (int)v_i;
				return true;
			case "EQUIPTABLE_2256":
				this.EQUIPTABLE_2256 = (int)v_i;
				return true;
			case "EQUIPTABLE_2257":
				this.EQUIPTABLE_2257 = (int)v_i;
				return true;
			case "EQUIPTABLE_2258":
				this.EQUIPTABLE_2258 = (int)v_i;
				return true;
			case "EQUIPTABLE_2259":
				this.EQUIPTABLE_2259 = (int)v_i;
				return true;
			case "EQUIPTABLE_2260":
				this.EQUIPTABLE_2260 = (int)v_i;
				return true;
			case "EQUIPTABLE_2261":
				this.EQUIPTABLE_2261 = (int)v_i;
				return true;
			case "EQUIPTABLE_2262":
				this.EQUIPTABLE_2262 = (int)v_i;
				return true;
			case "EQUIPTABLE_2263":
				this.EQUIPTABLE_2263 = (int)v_i;
				return true;
			case "EQUIPTABLE_2264":
				this.EQUIPTABLE_2264 = (int)v_i;
				return true;
			case "EQUIPTABLE_2265":
				this.EQUIPTABLE_2265 = (int)v_i;
				return true;
			case "EQUIPTABLE_2266":
				this.EQUIPTABLE_2266 = (int)v_i;
				return true;
			case "EQUIPTABLE_2267":
				this.EQUIPTABLE_2267 = (int)v_i;
				return true;
			case "EQUIPTABLE_2268":
				this.EQUIPTABLE_2268 = (int)v_i;
				return true;
			case "EQUIPTABLE_2269":
				this.EQUIPTABLE_2269 = (int)v_i;
				return true;
			case "EQUIPTABLE_2270":
				this.EQUIPTABLE_2270 = (int)v_i;
				return true;
			case "EQUIPTABLE_2271":
				this.EQUIPTABLE_2271 = (int)v_i;
				return true;
			case "EQUIPTABLE_2272":
				this.EQUIPTABLE_2272 = (int)v_i;
				return true;
			case "EQUIPTABLE_2273":
				this.EQUIPTABLE_2273 = (int)v_i;
				return true;
			case "EQUIPTABLE_2274":
				this.EQUIPTABLE_2274 = (int)v_i;
				return true;
			case "EQUIPTABLE_2275":
				this.EQUIPTABLE_2275 = (int)v_i;
				return true;
			case "EQUIPTABLE_2276":
				this.EQUIPTABLE_2276 = (int)v_i;
				return true;
			case "EQUIPTABLE_2277":
				// The labels run without gaps from 2047 to 3070. Any name of the form EQUIPTABLE_
				// followed by a number in that range, written without leading zeros, reaches a
				// case that stores a value and returns true.
				this.EQUIPTABLE_2277 = (int)v_i;
				return true;
			case "EQUIPTABLE_2278":
				this.EQUIPTABLE_2278 = (int)v_i;
				return true;
			case "EQUIPTABLE_2279":
				this.EQUIPTABLE_2279 = (int)v_i;
				return true;
			case "EQUIPTABLE_2280":
				this.EQUIPTABLE_2280 = (int)v_i;
				return true;
			case "EQUIPTABLE_2281":
				this.EQUIPTABLE_2281 = (int)v_i;
				return true;
			case "EQUIPTABLE_2282":
				this.EQUIPTABLE_2282 = (int)v_i;
				return true;
			case "EQUIPTABLE_2283":
				this.EQUIPTABLE_2283 = (int)v_i;
				return true;
			case "EQUIPTABLE_2284":
				this.EQUIPTABLE_2284 = (int)v_i;
				return true;
			case "EQUIPTABLE_2285":
				this.EQUIPTABLE_2285 = (int)v_i;
				return true;
			case "EQUIPTABLE_2286":
				this.EQUIPTABLE_2286 = (int)v_i;
				return true;
			case "EQUIPTABLE_2287":
				this.EQUIPTABLE_2287 = (int)v_i;
				return true;
			case "EQUIPTABLE_2288":
				this.EQUIPTABLE_2288 = (int)v_i;
				return true;
			case "EQUIPTABLE_2289":
				this.EQUIPTABLE_2289 = (int)v_i;
				return true;
			case "EQUIPTABLE_2290":
				this.EQUIPTABLE_2290 = (int)v_i;
				return true;
			case "EQUIPTABLE_2291":
				this.EQUIPTABLE_2291 = (int)v_i;
				return true;
			case "EQUIPTABLE_2292":
				this.EQUIPTABLE_2292 = (int)v_i;
				return true;
			case "EQUIPTABLE_2293":
				this.EQUIPTABLE_2293 = (int)v_i;
				return true;
			case "EQUIPTABLE_2294":
				this.EQUIPTABLE_2294 = (int)v_i;
				return true;
			case "EQUIPTABLE_2295":
				this.EQUIPTABLE_2295 = (int)v_i;
				return true;
			case "EQUIPTABLE_2296":
				this.EQUIPTABLE_2296 = (int)v_i;
				return true;
			case "EQUIPTABLE_2297":
				this.EQUIPTABLE_2297 = (int)v_i;
				return true;
			case "EQUIPTABLE_2298":
				this.EQUIPTABLE_2298 = (int)v_i;
				return true;
			case "EQUIPTABLE_2299":
				this.EQUIPTABLE_2299 = (int)v_i;
				return true;
			case "EQUIPTABLE_2300":
				this.EQUIPTABLE_2300 = (int)v_i;
				return true;
			case "EQUIPTABLE_2301":
				this.EQUIPTABLE_2301 = (int)v_i;
				return true;
			case "EQUIPTABLE_2302":
				this.EQUIPTABLE_2302 = (int)v_i;
				return true;
			case "EQUIPTABLE_2303":
				this.EQUIPTABLE_2303 = (int)v_i;
				return true;
			case "EQUIPTABLE_2304":
				this.EQUIPTABLE_2304 = (int)v_i;
				return true;
			case "EQUIPTABLE_2305":
				this.EQUIPTABLE_2305 = (int)v_i;
				return true;
			case "EQUIPTABLE_2306":
				this.EQUIPTABLE_2306 = (int)v_i;
				return true;
			case "EQUIPTABLE_2307":
				this.EQUIPTABLE_2307 = (int)v_i;
				return true;
			case "EQUIPTABLE_2308":
				this.EQUIPTABLE_2308 = (int)v_i;
				return true;
			case "EQUIPTABLE_2309":
				this.EQUIPTABLE_2309 = (int)v_i;
				return true;
			case "EQUIPTABLE_2310":
				this.EQUIPTABLE_2310 = (int)v_i;
				return true;
			case "EQUIPTABLE_2311":
				this.EQUIPTABLE_2311 = (int)v_i;
				return true;
			case "EQUIPTABLE_2312":
				this.EQUIPTABLE_2312 = (int)v_i;
				return true;
			case "EQUIPTABLE_2313":
				this.EQUIPTABLE_2313 = (int)v_i;
				return true;
			case "EQUIPTABLE_2314":
				this.EQUIPTABLE_2314 = (int)v_i;
				return true;
			case "EQUIPTABLE_2315":
				this.EQUIPTABLE_2315 = (int)v_i;
				return true;
			case "EQUIPTABLE_2316":
				this.EQUIPTABLE_2316 = (int)v_i;
				return true;
			case "EQUIPTABLE_2317":
				this.EQUIPTABLE_2317 = (int)v_i;
				return true;
			case "EQUIPTABLE_2318":
				this.EQUIPTABLE_2318 = (int)v_i;
				return true;
			case "EQUIPTABLE_2319":
				this.EQUIPTABLE_2319 = (int)v_i;
				return true;
			case "EQUIPTABLE_2320":
				this.EQUIPTABLE_2320 = (int)v_i;
				return true;
			case "EQUIPTABLE_2321":
				this.EQUIPTABLE_2321 = (int)v_i;
				return true;
			case "EQUIPTABLE_2322":
				this.EQUIPTABLE_2322 = (int)v_i;
				return true;
			case "EQUIPTABLE_2323":
				this.EQUIPTABLE_2323 = (int)v_i;
				return true;
			case "EQUIPTABLE_2324":
				this.EQUIPTABLE_2324 = (int)v_i;
				return true;
			case "EQUIPTABLE_2325":
				this.EQUIPTABLE_2325 = (int)v_i;
				return true;
			case "EQUIPTABLE_2326":
				this.EQUIPTABLE_2326 = (int)v_i;
				return true;
			case "EQUIPTABLE_2327":
				this.EQUIPTABLE_2327 = (int)v_i;
				return true;
			case "EQUIPTABLE_2328":
				this.EQUIPTABLE_2328 = (int)v_i;
				return true;
			case "EQUIPTABLE_2329":
				this.EQUIPTABLE_2329 = (int)v_i;
				return true;
			case "EQUIPTABLE_2330":
				this.EQUIPTABLE_2330 = (int)v_i;
				return true;
			case "EQUIPTABLE_2331":
				this.EQUIPTABLE_2331 = (int)v_i;
				return true;
			case "EQUIPTABLE_2332":
				this.EQUIPTABLE_2332 = (int)v_i;
				return true;
			case "EQUIPTABLE_2333":
				this.EQUIPTABLE_2333 = (int)v_i;
				return true;
			case "EQUIPTABLE_2334":
				this.EQUIPTABLE_2334 = (int)v_i;
				return true;
			case "EQUIPTABLE_2335":
				this.EQUIPTABLE_2335 = (int)v_i;
				return true;
			case "EQUIPTABLE_2336":
				this.EQUIPTABLE_2336 = (int)v_i;
				return true;
			case "EQUIPTABLE_2337":
				this.EQUIPTABLE_2337 = (int)v_i;
				return true;
			case "EQUIPTABLE_2338":
				this.EQUIPTABLE_2338 = (int)v_i;
				return true;
			case "EQUIPTABLE_2339":
				this.EQUIPTABLE_2339 = (int)v_i;
				return true;
			case "EQUIPTABLE_2340":
				this.EQUIPTABLE_2340 = (int)v_i;
				return true;
			case "EQUIPTABLE_2341":
				this.EQUIPTABLE_2341 = (int)v_i;
				return true;
			case "EQUIPTABLE_2342":
				this.EQUIPTABLE_2342 = (int)v_i;
				return true;
			case "EQUIPTABLE_2343":
				this.EQUIPTABLE_2343 = (int)v_i;
				return true;
			case "EQUIPTABLE_2344":
				this.EQUIPTABLE_2344 = (int)v_i;
				return true;
			case "EQUIPTABLE_2345":
				this.EQUIPTABLE_2345 = (int)v_i;
				return true;
			case "EQUIPTABLE_2346":
				this.EQUIPTABLE_2346 = (int)v_i;
				return true;
			case "EQUIPTABLE_2347":
				this.EQUIPTABLE_2347 = (int)v_i;
				return true;
			case "EQUIPTABLE_2348":
				this.EQUIPTABLE_2348 = (int)v_i;
				return true;
			case "EQUIPTABLE_2349":
				this.EQUIPTABLE_2349 = (int)v_i;
				return true;
			case "EQUIPTABLE_2350":
				this.EQUIPTABLE_2350 = (int)v_i;
				return true;
			case "EQUIPTABLE_2351":
				this.EQUIPTABLE_2351 = (int)v_i;
				return true;
			case "EQUIPTABLE_2352":
				this.EQUIPTABLE_2352 = (int)v_i;
				return true;
			case "EQUIPTABLE_2353":
				this.EQUIPTABLE_2353 = (int)v_i;
				return true;
			case "EQUIPTABLE_2354":
				this.EQUIPTABLE_2354 = (int)v_i;
				return true;
			case "EQUIPTABLE_2355":
				this.EQUIPTABLE_2355 = (int)v_i;
				return true;
			case "EQUIPTABLE_2356":
				this.EQUIPTABLE_2356 = (int)v_i;
				return true;
			case "EQUIPTABLE_2357":
				this.EQUIPTABLE_2357 = (int)v_i;
				return true;
			case "EQUIPTABLE_2358":
				this.EQUIPTABLE_2358 = (int)v_i;
				return true;
			case "EQUIPTABLE_2359":
				this.EQUIPTABLE_2359 = (int)v_i;
				return true;
			case "EQUIPTABLE_2360":
				this.EQUIPTABLE_2360 = (int)v_i;
				return true;
			case "EQUIPTABLE_2361":
				this.EQUIPTABLE_2361 = (int)v_i;
				return true;
			case "EQUIPTABLE_2362":
				this.EQUIPTABLE_2362 = (int)v_i;
				return true;
			case "EQUIPTABLE_2363":
				this.EQUIPTABLE_2363 = (int)v_i;
				return true;
			case "EQUIPTABLE_2364":
				this.EQUIPTABLE_2364 = (int)v_i;
				return true;
			case "EQUIPTABLE_2365":
				this.EQUIPTABLE_2365 = (int)v_i;
				return true;
			case "EQUIPTABLE_2366":
				this.EQUIPTABLE_2366 = (int)v_i;
				return true;
			case "EQUIPTABLE_2367":
				this.EQUIPTABLE_2367 = (int)v_i;
				return true;
			case "EQUIPTABLE_2368":
				this.EQUIPTABLE_2368 = (int)v_i;
				return true;
			case "EQUIPTABLE_2369":
				this.EQUIPTABLE_2369 = (int)v_i;
				return true;
			case "EQUIPTABLE_2370":
				this.EQUIPTABLE_2370 = (int)v_i;
				return true;
			case "EQUIPTABLE_2371":
				this.EQUIPTABLE_2371 = (int)v_i;
				return true;
			case "EQUIPTABLE_2372":
				this.EQUIPTABLE_2372 = (int)v_i;
				return true;
			case "EQUIPTABLE_2373":
				this.EQUIPTABLE_2373 = (int)v_i;
				return true;
			case "EQUIPTABLE_2374":
				this.EQUIPTABLE_2374 = (int)v_i;
				return true;
			case "EQUIPTABLE_2375":
				this.EQUIPTABLE_2375 = (int)v_i;
				return true;
			case "EQUIPTABLE_2376":
				this.EQUIPTABLE_2376 = (int)v_i;
				return true;
			// In each case the label text and the assigned field carry the same name. A new key
			// needs the same pairing: a label spelled exactly like its field, then a store and a
			// return true.
			case "EQUIPTABLE_2377":
				this.EQUIPTABLE_2377 = (int)v_i;
				return true;
			case "EQUIPTABLE_2378":
				this.EQUIPTABLE_2378 = (int)v_i;
				return true;
			case "EQUIPTABLE_2379":
				this.EQUIPTABLE_2379 = (int)v_i;
				return true;
			case "EQUIPTABLE_2380":
				this.EQUIPTABLE_2380 = (int)v_i;
				return true;
			case "EQUIPTABLE_2381":
				this.EQUIPTABLE_2381 = (int)v_i;
				return true;
			case "EQUIPTABLE_2382":
				this.EQUIPTABLE_2382 = (int)v_i;
				return true;
			case "EQUIPTABLE_2383":
				this.EQUIPTABLE_2383 = (int)v_i;
				return true;
			case "EQUIPTABLE_2384":
				this.EQUIPTABLE_2384 = (int)v_i;
				return true;
			case "EQUIPTABLE_2385":
				this.EQUIPTABLE_2385 = (int)v_i;
				return true;
			case "EQUIPTABLE_2386":
				this.EQUIPTABLE_2386 = (int)v_i;
				return true;
			case "EQUIPTABLE_2387":
				this.EQUIPTABLE_2387 = (int)v_i;
				return true;
			case "EQUIPTABLE_2388":
				this.EQUIPTABLE_2388 = (int)v_i;
				return true;
			case "EQUIPTABLE_2389":
				this.EQUIPTABLE_2389 = (int)v_i;
				return true;
			case "EQUIPTABLE_2390":
				this.EQUIPTABLE_2390 = (int)v_i;
				return true;
			case "EQUIPTABLE_2391":
				this.EQUIPTABLE_2391 = (int)v_i;
				return true;
			case "EQUIPTABLE_2392":
				this.EQUIPTABLE_2392 = (int)v_i;
				return true;
			case "EQUIPTABLE_2393":
				this.EQUIPTABLE_2393 = (int)v_i;
				return true;
			case "EQUIPTABLE_2394":
				this.EQUIPTABLE_2394 = (int)v_i;
				return true;
			case "EQUIPTABLE_2395":
				this.EQUIPTABLE_2395 = (int)v_i;
				return true;
			case "EQUIPTABLE_2396":
				this.EQUIPTABLE_2396 = (int)v_i;
				return true;
			case "EQUIPTABLE_2397":
				this.EQUIPTABLE_2397 = (int)v_i;
				return true;
			case "EQUIPTABLE_2398":
				this.EQUIPTABLE_2398 = (int)v_i;
				return true;
			case "EQUIPTABLE_2399":
				this.EQUIPTABLE_2399 = (int)v_i;
				return true;
			case "EQUIPTABLE_2400":
				this.EQUIPTABLE_2400 = (int)v_i;
				return true;
			case "EQUIPTABLE_2401":
				this.EQUIPTABLE_2401 = (int)v_i;
				return true;
			case "EQUIPTABLE_2402":
				this.EQUIPTABLE_2402 = (int)v_i;
				return true;
			case "EQUIPTABLE_2403":
				this.EQUIPTABLE_2403 = (int)v_i;
				return true;
			case "EQUIPTABLE_2404":
				this.EQUIPTABLE_2404 = (int)v_i;
				return true;
			case "EQUIPTABLE_2405":
				this.EQUIPTABLE_2405 = (int)v_i;
				return true;
			case "EQUIPTABLE_2406":
				this.EQUIPTABLE_2406 = (int)v_i;
				return true;
			case "EQUIPTABLE_2407":
				this.EQUIPTABLE_2407 = (int)v_i;
				return true;
			case "EQUIPTABLE_2408":
				this.EQUIPTABLE_2408 = (int)v_i;
				return true;
			case "EQUIPTABLE_2409":
				this.EQUIPTABLE_2409 = (int)v_i;
				return true;
			case "EQUIPTABLE_2410":
				this.EQUIPTABLE_2410 = (int)v_i;
				return true;
			case "EQUIPTABLE_2411":
				this.EQUIPTABLE_2411 = (int)v_i;
				return true;
			case "EQUIPTABLE_2412":
				this.EQUIPTABLE_2412 = (int)v_i;
				return true;
			case "EQUIPTABLE_2413":
				this.EQUIPTABLE_2413 = (int)v_i;
				return true;
			case "EQUIPTABLE_2414":
				this.EQUIPTABLE_2414 = (int)v_i;
				return true;
			case "EQUIPTABLE_2415":
				this.EQUIPTABLE_2415 = (int)v_i;
				return true;
			case "EQUIPTABLE_2416":
				this.EQUIPTABLE_2416 = (int)v_i;
				return true;
			case "EQUIPTABLE_2417":
				this.EQUIPTABLE_2417 = (int)v_i;
				return true;
			case "EQUIPTABLE_2418":
				this.EQUIPTABLE_2418 = (int)v_i;
				return true;
			case "EQUIPTABLE_2419":
				this.EQUIPTABLE_2419 = (int)v_i;
				return true;
			case "EQUIPTABLE_2420":
				this.EQUIPTABLE_2420 = (int)v_i;
				return true;
			case "EQUIPTABLE_2421":
				this.EQUIPTABLE_2421 = (int)v_i;
				return true;
			case "EQUIPTABLE_2422":
				this.EQUIPTABLE_2422 = (int)v_i;
				return true;
			case "EQUIPTABLE_2423":
				this.EQUIPTABLE_2423 = (int)v_i;
				return true;
			case "EQUIPTABLE_2424":
				this.EQUIPTABLE_2424 = (int)v_i;
				return true;
			case "EQUIPTABLE_2425":
				this.EQUIPTABLE_2425 = (int)v_i;
				return true;
			case "EQUIPTABLE_2426":
				this.EQUIPTABLE_2426 = (int)v_i;
				return true;
			case "EQUIPTABLE_2427":
				this.EQUIPTABLE_2427 = (int)v_i;
				return true;
			case "EQUIPTABLE_2428":
				this.EQUIPTABLE_2428 = (int)v_i;
				return true;
			case "EQUIPTABLE_2429":
				this.EQUIPTABLE_2429 = (int)v_i;
				return true;
			case "EQUIPTABLE_2430":
				this.EQUIPTABLE_2430 = (int)v_i;
				return true;
			case "EQUIPTABLE_2431":
				this.EQUIPTABLE_2431 = (int)v_i;
				return true;
			case "EQUIPTABLE_2432":
				this.EQUIPTABLE_2432 = (int)v_i;
				return true;
			case "EQUIPTABLE_2433":
				this.EQUIPTABLE_2433 = (int)v_i;
				return true;
			case "EQUIPTABLE_2434":
				this.EQUIPTABLE_2434 = (int)v_i;
				return true;
			case "EQUIPTABLE_2435":
				this.EQUIPTABLE_2435 = (int)v_i;
				return true;
			case "EQUIPTABLE_2436":
				this.EQUIPTABLE_2436 = (int)v_i;
				return true;
			case "EQUIPTABLE_2437":
				this.EQUIPTABLE_2437 = (int)v_i;
				return true;
			case "EQUIPTABLE_2438":
				this.EQUIPTABLE_2438 = (int)v_i;
				return true;
			case "EQUIPTABLE_2439":
				this.EQUIPTABLE_2439 = (int)v_i;
				return true;
			case "EQUIPTABLE_2440":
				this.EQUIPTABLE_2440 = (int)v_i;
				return true;
			case "EQUIPTABLE_2441":
				this.EQUIPTABLE_2441 = (int)v_i;
				return true;
			case "EQUIPTABLE_2442":
				this.EQUIPTABLE_2442 = (int)v_i;
				return true;
			case "EQUIPTABLE_2443":
				this.EQUIPTABLE_2443 = (int)v_i;
				return true;
			case "EQUIPTABLE_2444":
				this.EQUIPTABLE_2444 = (int)v_i;
				return true;
			case "EQUIPTABLE_2445":
				this.EQUIPTABLE_2445 = (int)v_i;
				return true;
			case "EQUIPTABLE_2446":
				this.EQUIPTABLE_2446 = (int)v_i;
				return true;
			case "EQUIPTABLE_2447":
				this.EQUIPTABLE_2447 = (int)v_i;
				return true;
			case "EQUIPTABLE_2448":
				this.EQUIPTABLE_2448 = (int)v_i;
				return true;
			case "EQUIPTABLE_2449":
				this.EQUIPTABLE_2449 = (int)v_i;
				return true;
			case "EQUIPTABLE_2450":
				this.EQUIPTABLE_2450 = (int)v_i;
				return true;
			case "EQUIPTABLE_2451":
				this.EQUIPTABLE_2451 = (int)v_i;
				return true;
			case "EQUIPTABLE_2452":
				this.EQUIPTABLE_2452 = (int)v_i;
				return true;
			case "EQUIPTABLE_2453":
				this.EQUIPTABLE_2453 = (int)v_i;
				return true;
			case "EQUIPTABLE_2454":
				this.EQUIPTABLE_2454 = (int)v_i;
				return true;
			case "EQUIPTABLE_2455":
				this.EQUIPTABLE_2455 = (int)v_i;
				return true;
			case "EQUIPTABLE_2456":
				this.EQUIPTABLE_2456 = (int)v_i;
				return true;
			case "EQUIPTABLE_2457":
				this.EQUIPTABLE_2457 = (int)v_i;
				return true;
			case "EQUIPTABLE_2458":
				this.EQUIPTABLE_2458 = (int)v_i;
				return true;
			case "EQUIPTABLE_2459":
				this.EQUIPTABLE_2459 = (int)v_i;
				return true;
			case "EQUIPTABLE_2460":
				this.EQUIPTABLE_2460 = (int)v_i;
				return true;
			case "EQUIPTABLE_2461":
				this.EQUIPTABLE_2461 = (int)v_i;
				return true;
			case "EQUIPTABLE_2462":
				this.EQUIPTABLE_2462 = (int)v_i;
				return true;
			case "EQUIPTABLE_2463":
				this.EQUIPTABLE_2463 = (int)v_i;
				return true;
			case "EQUIPTABLE_2464":
				this.EQUIPTABLE_2464 = (int)v_i;
				return true;
			case "EQUIPTABLE_2465":
				this.EQUIPTABLE_2465 = (int)v_i;
				return true;
			case "EQUIPTABLE_2466":
				this.EQUIPTABLE_2466 = (int)v_i;
				return true;
			case "EQUIPTABLE_2467":
				this.EQUIPTABLE_2467 = (int)v_i;
				return true;
			case "EQUIPTABLE_2468":
				this.EQUIPTABLE_2468 = (int)v_i;
				return true;
			case "EQUIPTABLE_2469":
				this.EQUIPTABLE_2469 = (int)v_i;
				return true;
			case "EQUIPTABLE_2470":
				this.EQUIPTABLE_2470 = (int)v_i;
				return true;
			case "EQUIPTABLE_2471":
				this.EQUIPTABLE_2471 = (int)v_i;
				return true;
			case "EQUIPTABLE_2472":
				this.EQUIPTABLE_2472 = (int)v_i;
				return true;
			case "EQUIPTABLE_2473":
				this.EQUIPTABLE_2473 = (int)v_i;
				return true;
			case "EQUIPTABLE_2474":
				this.EQUIPTABLE_2474 = (int)v_i;
				return true;
			case "EQUIPTABLE_2475":
				this.EQUIPTABLE_2475 = (int)v_i;
				return true;
			case "EQUIPTABLE_2476":
				this.EQUIPTABLE_2476 = (int)v_i;
				return true;
			case "EQUIPTABLE_2477":
				this.EQUIPTABLE_2477 = (int)v_i;
				return true;
			case "EQUIPTABLE_2478":
				this.EQUIPTABLE_2478 = (int)v_i;
				return true;
			case "EQUIPTABLE_2479":
				this.EQUIPTABLE_2479 = (int)v_i;
				return true;
			case "EQUIPTABLE_2480":
				this.EQUIPTABLE_2480 = (int)v_i;
				return true;
			case "EQUIPTABLE_2481":
				this.EQUIPTABLE_2481 = (int)v_i;
				return true;
			case "EQUIPTABLE_2482":
				this.EQUIPTABLE_2482 = (int)v_i;
				return true;
			case "EQUIPTABLE_2483":
				this.EQUIPTABLE_2483 = (int)v_i;
				return true;
			case "EQUIPTABLE_2484":
				this.EQUIPTABLE_2484 = (int)v_i;
				return true;
			case "EQUIPTABLE_2485":
				this.EQUIPTABLE_2485 = (int)v_i;
				return true;
			case "EQUIPTABLE_2486":
				this.EQUIPTABLE_2486 = (int)v_i;
				return true;
			case "EQUIPTABLE_2487":
				this.EQUIPTABLE_2487 = (int)v_i;
				return true;
			case "EQUIPTABLE_2488":
				this.EQUIPTABLE_2488 = (int)v_i;
				return true;
			case "EQUIPTABLE_2489":
				this.EQUIPTABLE_2489 = (int)v_i;
				return true;
			case "EQUIPTABLE_2490":
				this.EQUIPTABLE_2490 = (int)v_i;
				return true;
			case "EQUIPTABLE_2491":
				this.EQUIPTABLE_2491 = (int)v_i;
				return true;
			case "EQUIPTABLE_2492":
				this.EQUIPTABLE_2492 = (int)v_i;
				return true;
			case "EQUIPTABLE_2493":
				this.EQUIPTABLE_2493 = (int)v_i;
				return true;
			case "EQUIPTABLE_2494":
				this.EQUIPTABLE_2494 = (int)v_i;
				return true;
			case "EQUIPTABLE_2495":
				this.EQUIPTABLE_2495 = (int)v_i;
				return true;
			case "EQUIPTABLE_2496":
				this.EQUIPTABLE_2496 = (int)v_i;
				return true;
			case "EQUIPTABLE_2497":
				this.EQUIPTABLE_2497 = (int)v_i;
				return true;
			case "EQUIPTABLE_2498":
				this.EQUIPTABLE_2498 = (int)v_i;
				return true;
			case "EQUIPTABLE_2499":
				this.EQUIPTABLE_2499 = (int)v_i;
				return true;
			case "EQUIPTABLE_2500":
				// Worked example: property "EQUIPTABLE_2500" with a boxed -1 stores -1 and returns
				// true. The same name with a boxed short -1 throws instead, because unboxing needs
				// the exact Int32 type.
				this.EQUIPTABLE_2500 = (int)v_i;
				return true;
			case "EQUIPTABLE_2501":
				this.EQUIPTABLE_2501 = (int)v_i;
				return true;
			case "EQUIPTABLE_2502":
				this.EQUIPTABLE_2502 = (int)v_i;
				return true;
			case "EQUIPTABLE_2503":
				this.EQUIPTABLE_2503 = (int)v_i;
				return true;
			case "EQUIPTABLE_2504":
				this.EQUIPTABLE_2504 = (int)v_i;
				return true;
			case "EQUIPTABLE_2505":
				this.EQUIPTABLE_2505 = (int)v_i;
				return true;
			case "EQUIPTABLE_2506":
				this.EQUIPTABLE_2506 = (int)v_i;
				return true;
			case "EQUIPTABLE_2507":
				this.EQUIPTABLE_2507 = (int)v_i;
				return true;
			case "EQUIPTABLE_2508":
				this.EQUIPTABLE_2508 = (int)v_i;
				return true;
			case "EQUIPTABLE_2509":
				this.EQUIPTABLE_2509 = (int)v_i;
				return true;
			case "EQUIPTABLE_2510":
				this.EQUIPTABLE_2510 = (int)v_i;
				return true;
			case "EQUIPTABLE_2511":
				this.EQUIPTABLE_2511 = (int)v_i;
				return true;
			case "EQUIPTABLE_2512":
				this.EQUIPTABLE_2512 = (int)v_i;
				return true;
			case "EQUIPTABLE_2513":
				this.EQUIPTABLE_2513 = (int)v_i;
				return true;
			case "EQUIPTABLE_2514":
				this.EQUIPTABLE_2514 = (int)v_i;
				return true;
			case "EQUIPTABLE_2515":
				this.EQUIPTABLE_2515 = (int)v_i;
				return true;
			case "EQUIPTABLE_2516":
				this.EQUIPTABLE_2516 = (int)v_i;
				return true;
			case "EQUIPTABLE_2517":
				this.EQUIPTABLE_2517 = (int)v_i;
				return true;
			case "EQUIPTABLE_2518":
				this.EQUIPTABLE_2518 = (int)v_i;
				return true;
			case "EQUIPTABLE_2519":
				this.EQUIPTABLE_2519 = (int)v_i;
				return true;
			case "EQUIPTABLE_2520":
				this.EQUIPTABLE_2520 = (int)v_i;
				return true;
			case "EQUIPTABLE_2521":
				this.EQUIPTABLE_2521 = (int)v_i;
				return true;
			case "EQUIPTABLE_2522":
				this.EQUIPTABLE_2522 = (int)v_i;
				return true;
			case "EQUIPTABLE_2523":
				this.EQUIPTABLE_2523 = (int)v_i;
				return true;
			case "EQUIPTABLE_2524":
				this.EQUIPTABLE_2524 = (int)v_i;
				return true;
			case "EQUIPTABLE_2525":
				this.EQUIPTABLE_2525 = (int)v_i;
				return true;
			case "EQUIPTABLE_2526":
				this.EQUIPTABLE_2526 = (int)v_i;
				return true;
			case "EQUIPTABLE_2527":
				this.EQUIPTABLE_2527 = (int)v_i;
				return true;
			case "EQUIPTABLE_2528":
				this.EQUIPTABLE_2528 = (int)v_i;
				return true;
			case "EQUIPTABLE_2529":
				this.EQUIPTABLE_2529 = (int)v_i;
				return true;
			case "EQUIPTABLE_2530":
				this.EQUIPTABLE_2530 = (int)v_i;
				return true;
			case "EQUIPTABLE_2531":
				this.EQUIPTABLE_2531 = (int)v_i;
				return true;
			case "EQUIPTABLE_2532":
				this.EQUIPTABLE_2532 = (int)v_i;
				return true;
			case "EQUIPTABLE_2533":
				this.EQUIPTABLE_2533 = (int)v_i;
				return true;
			case "EQUIPTABLE_2534":
				this.EQUIPTABLE_2534 = (int)v_i;
				return true;
			case "EQUIPTABLE_2535":
				this.EQUIPTABLE_2535 = (int)v_i;
				return true;
			case "EQUIPTABLE_2536":
				this.EQUIPTABLE_2536 = (int)v_i;
				return true;
			case "EQUIPTABLE_2537":
				this.EQUIPTABLE_2537 = (int)v_i;
				return true;
			case "EQUIPTABLE_2538":
				this.EQUIPTABLE_2538 = (int)v_i;
				return true;
			case "EQUIPTABLE_2539":
				this.EQUIPTABLE_2539 = (int)v_i;
				return true;
			case "EQUIPTABLE_2540":
				this.EQUIPTABLE_2540 = (int)v_i;
				return true;
			case "EQUIPTABLE_2541":
				this.EQUIPTABLE_2541 = (int)v_i;
				return true;
			case "EQUIPTABLE_2542":
				this.EQUIPTABLE_2542 = (int)v_i;
				return true;
			case "EQUIPTABLE_2543":
				this.EQUIPTABLE_2543 = (int)v_i;
				return true;
			case "EQUIPTABLE_2544":
				this.EQUIPTABLE_2544 = (int)v_i;
				return true;
			case "EQUIPTABLE_2545":
				this.EQUIPTABLE_2545 = (int)v_i;
				return true;
			case "EQUIPTABLE_2546":
				this.EQUIPTABLE_2546 = (int)v_i;
				return true;
			case "EQUIPTABLE_2547":
				this.EQUIPTABLE_2547 = (int)v_i;
				return true;
			case "EQUIPTABLE_2548":
				this.EQUIPTABLE_2548 = (int)v_i;
				return true;
			case "EQUIPTABLE_2549":
				this.EQUIPTABLE_2549 = (int)v_i;
				return true;
			case "EQUIPTABLE_2550":
				this.EQUIPTABLE_2550 = (int)v_i;
				return true;
			case "EQUIPTABLE_2551":
				this.EQUIPTABLE_2551 = (int)v_i;
				return true;
			case "EQUIPTABLE_2552":
				this.EQUIPTABLE_2552 = (int)v_i;
				return true;
			case "EQUIPTABLE_2553":
				this.EQUIPTABLE_2553 = (int)v_i;
				return true;
			case "EQUIPTABLE_2554":
				this.EQUIPTABLE_2554 = (int)v_i;
				return true;
			case "EQUIPTABLE_2555":
				this.EQUIPTABLE_2555 = (int)v_i;
				return true;
			case "EQUIPTABLE_2556":
				this.EQUIPTABLE_2556 = (int)v_i;
				return true;
			case "EQUIPTABLE_2557":
				this.EQUIPTABLE_2557 = (int)v_i;
				return true;
			case "EQUIPTABLE_2558":
				this.EQUIPTABLE_2558 = (int)v_i;
				return true;
			case "EQUIPTABLE_2559":
				this.EQUIPTABLE_2559 = (int)v_i;
				return true;
			case "EQUIPTABLE_2560":
				this.EQUIPTABLE_2560 = (int)v_i;
				return true;
			case "EQUIPTABLE_2561":
				this.EQUIPTABLE_2561 = (int)v_i;
				return true;
			case "EQUIPTABLE_2562":
				this.EQUIPTABLE_2562 = (int)v_i;
				return true;
			case "EQUIPTABLE_2563":
				this.EQUIPTABLE_2563 = (int)v_i;
				return true;
			case "EQUIPTABLE_2564":
				this.EQUIPTABLE_2564 = (int)v_i;
				return true;
			case "EQUIPTABLE_2565":
				this.EQUIPTABLE_2565 = (int)v_i;
				return true;
			case "EQUIPTABLE_2566":
				this.EQUIPTABLE_2566 = (int)v_i;
				return true;
			case "EQUIPTABLE_2567":
				this.EQUIPTABLE_2567 = (int)v_i;
				return true;
			case "EQUIPTABLE_2568":
				this.EQUIPTABLE_2568 = (int)v_i;
				return true;
			case "EQUIPTABLE_2569":
				this.EQUIPTABLE_2569 = (int)v_i;
				return true;
			case "EQUIPTABLE_2570":
				this.EQUIPTABLE_2570 = (int)v_i;
				return true;
			case "EQUIPTABLE_2571":
				this.EQUIPTABLE_2571 = (int)v_i;
				return true;
			case "EQUIPTABLE_2572":
				this.EQUIPTABLE_2572 = (int)v_i;
				return true;
			case "EQUIPTABLE_2573":
				this.EQUIPTABLE_2573 = (int)v_i;
				return true;
			case "EQUIPTABLE_2574":
				this.EQUIPTABLE_2574 = (int)v_i;
				return true;
			case "EQUIPTABLE_2575":
				this.EQUIPTABLE_2575 = (int)v_i;
				return true;
			case "EQUIPTABLE_2576":
				this.EQUIPTABLE_2576 = (int)v_i;
				return true;
			case "EQUIPTABLE_2577":
				this.EQUIPTABLE_2577 = (int)v_i;
				return true;
			case "EQUIPTABLE_2578":
				this.EQUIPTABLE_2578 = (int)v_i;
				return true;
			case "EQUIPTABLE_2579":
				this.EQUIPTABLE_2579 = (int)v_i;
				return true;
			case "EQUIPTABLE_2580":
				this.EQUIPTABLE_2580 = (int)v_i;
				return true;
			case "EQUIPTABLE_2581":
				this.EQUIPTABLE_2581 = (int)v_i;
				return true;
			case "EQUIPTABLE_2582":
				this.EQUIPTABLE_2582 = (int)v_i;
				return true;
			case "EQUIPTABLE_2583":
				this.EQUIPTABLE_2583 = (int)v_i;
				return true;
			case "EQUIPTABLE_2584":
				this.EQUIPTABLE_2584 = (int)v_i;
				return true;
			case "EQUIPTABLE_2585":
				this.EQUIPTABLE_2585 = (int)v_i;
				return true;
			case "EQUIPTABLE_2586":
				this.EQUIPTABLE_2586 = (int)v_i;
				return true;
			case "EQUIPTABLE_2587":
				this.EQUIPTABLE_2587 = (int)v_i;
				return true;
			case "EQUIPTABLE_2588":
				this.EQUIPTABLE_2588 = (int)v_i;
				return true;
			case "EQUIPTABLE_2589":
				this.EQUIPTABLE_2589 = (int)v_i;
				return true;
			case "EQUIPTABLE_2590":
				this.EQUIPTABLE_2590 = (int)v_i;
				return true;
			case "EQUIPTABLE_2591":
				this.EQUIPTABLE_2591 = (int)v_i;
				return true;
			case "EQUIPTABLE_2592":
				this.EQUIPTABLE_2592 = (int)v_i;
				return true;
			case "EQUIPTABLE_2593":
				this.EQUIPTABLE_2593 = (int)v_i;
				return true;
			case "EQUIPTABLE_2594":
				this.EQUIPTABLE_2594 = (int)v_i;
				return true;
			case "EQUIPTABLE_2595":
				this.EQUIPTABLE_2595 = (int)v_i;
				return true;
			case "EQUIPTABLE_2596":
				this.EQUIPTABLE_2596 = (int)v_i;
				return true;
			case "EQUIPTABLE_2597":
				this.EQUIPTABLE_2597 = (int)v_i;
				return true;
			case "EQUIPTABLE_2598":
				this.EQUIPTABLE_2598 = (int)v_i;
				return true;
			case "EQUIPTABLE_2599":
				this.EQUIPTABLE_2599 = (int)v_i;
				return true;
			case "EQUIPTABLE_2600":
				this.EQUIPTABLE_2600 = (int)v_i;
				return true;
			case "EQUIPTABLE_2601":
				this.EQUIPTABLE_2601 = (int)v_i;
				return true;
			case "EQUIPTABLE_2602":
				this.EQUIPTABLE_2602 = (int)v_i;
				return true;
			case "EQUIPTABLE_2603":
				this.EQUIPTABLE_2603 = (int)v_i;
				return true;
			case "EQUIPTABLE_2604":
				this.EQUIPTABLE_2604 = (int)v_i;
				return true;
			case "EQUIPTABLE_2605":
				this.EQUIPTABLE_2605 = (int)v_i;
				return true;
			case "EQUIPTABLE_2606":
				this.EQUIPTABLE_2606 = (int)v_i;
				return true;
			case "EQUIPTABLE_2607":
				this.EQUIPTABLE_2607 = (int)v_i;
				return true;
			case "EQUIPTABLE_2608":
				this.EQUIPTABLE_2608 = (int)v_i;
				return true;
			case "EQUIPTABLE_2609":
				this.EQUIPTABLE_2609 = (int)v_i;
				return true;
			case "EQUIPTABLE_2610":
				this.EQUIPTABLE_2610 = (int)v_i;
				return true;
			case "EQUIPTABLE_2611":
				this.EQUIPTABLE_2611 = (int)v_i;
				return true;
			case "EQUIPTABLE_2612":
				this.EQUIPTABLE_2612 = (int)v_i;
				return true;
			case "EQUIPTABLE_2613":
				this.EQUIPTABLE_2613 = (int)v_i;
				return true;
			case "EQUIPTABLE_2614":
				this.EQUIPTABLE_2614 = (int)v_i;
				return true;
			case "EQUIPTABLE_2615":
				this.EQUIPTABLE_2615 = (int)v_i;
				return true;
			case "EQUIPTABLE_2616":
				this.EQUIPTABLE_2616 = (int)v_i;
				return true;
			case "EQUIPTABLE_2617":
				this.EQUIPTABLE_2617 = (int)v_i;
				return true;
			case "EQUIPTABLE_2618":
				this.EQUIPTABLE_2618 = (int)v_i;
				return true;
			case "EQUIPTABLE_2619":
				this.EQUIPTABLE_2619 = (int)v_i;
				return true;
			case "EQUIPTABLE_2620":
				this.EQUIPTABLE_2620 = (int)v_i;
				return true;
			case "EQUIPTABLE_2621":
				this.EQUIPTABLE_2621 = (int)v_i;
				return true;
			case "EQUIPTABLE_2622":
				this.EQUIPTABLE_2622 = (int)v_i;
				return true;
			case "EQUIPTABLE_2623":
				this.EQUIPTABLE_2623 = (int)v_i;
				return true;
			case "EQUIPTABLE_2624":
				this.EQUIPTABLE_2624 = (int)v_i;
				return true;
			case "EQUIPTABLE_2625":
				this.EQUIPTABLE_2625 = (int)v_i;
				return true;
			case "EQUIPTABLE_2626":
				this.EQUIPTABLE_2626 = (int)v_i;
				return true;
			case "EQUIPTABLE_2627":
				// Because every case returns, reaching the code after the switch means that no
				// label matched. The method needs no separate flag to tell a stored value from an
				// unknown name.
				this.EQUIPTABLE_2627 = (int)v_i;
				return true;
			case "EQUIPTABLE_2628":
				this.EQUIPTABLE_2628 = (int)v_i;
				return true;
			case "EQUIPTABLE_2629":
				this.EQUIPTABLE_2629 = (int)v_i;
				return true;
			case "EQUIPTABLE_2630":
				this.EQUIPTABLE_2630 = (int)v_i;
				return true;
			case "EQUIPTABLE_2631":
				this.EQUIPTABLE_2631 = (int)v_i;
				return true;
			case "EQUIPTABLE_2632":
				this.EQUIPTABLE_2632 = (int)v_i;
				return true;
			case "EQUIPTABLE_2633":
				this.EQUIPTABLE_2633 = (int)v_i;
				return true;
			case "EQUIPTABLE_2634":
				this.EQUIPTABLE_2634 = (int)v_i;
				return true;
			case "EQUIPTABLE_2635":
				this.EQUIPTABLE_2635 = (int)v_i;
				return true;
			case "EQUIPTABLE_2636":
				this.EQUIPTABLE_2636 = (int)v_i;
				return true;
			case "EQUIPTABLE_2637":
				this.EQUIPTABLE_2637 = (int)v_i;
				return true;
			case "EQUIPTABLE_2638":
				this.EQUIPTABLE_2638 = (int)v_i;
				return true;
			case "EQUIPTABLE_2639":
				this.EQUIPTABLE_2639 = (int)v_i;
				return true;
			case "EQUIPTABLE_2640":
				this.EQUIPTABLE_2640 = (int)v_i;
				return true;
			case "EQUIPTABLE_2641":
				this.EQUIPTABLE_2641 = (int)v_i;
				return true;
			case "EQUIPTABLE_2642":
				this.EQUIPTABLE_2642 = (int)v_i;
				return true;
			case "EQUIPTABLE_2643":
				this.EQUIPTABLE_2643 = (int)v_i;
				return true;
			case "EQUIPTABLE_2644":
				this.EQUIPTABLE_2644 = (int)v_i;
				return true;
			case "EQUIPTABLE_2645":
				this.EQUIPTABLE_2645 = (int)v_i;
				return true;
			case "EQUIPTABLE_2646":
				this.EQUIPTABLE_2646 = (int)v_i;
				return true;
			case "EQUIPTABLE_2647":
				this.EQUIPTABLE_2647 = (int)v_i;
				return true;
			case "EQUIPTABLE_2648":
				this.EQUIPTABLE_2648 = (int)v_i;
				return true;
			case "EQUIPTABLE_2649":
				this.EQUIPTABLE_2649 = (int)v_i;
				return true;
			case "EQUIPTABLE_2650":
				this.EQUIPTABLE_2650 = (int)v_i;
				return true;
			case "EQUIPTABLE_2651":
				this.EQUIPTABLE_2651 = (int)v_i;
				return true;
			case "EQUIPTABLE_2652":
				this.EQUIPTABLE_2652 = (int)v_i;
				return true;
			case "EQUIPTABLE_2653":
				this.EQUIPTABLE_2653 = (int)v_i;
				return true;
			case "EQUIPTABLE_2654":
				this.EQUIPTABLE_2654 = (int)v_i;
				return true;
			case "EQUIPTABLE_2655":
				this.EQUIPTABLE_2655 = (int)v_i;
				return true;
			case "EQUIPTABLE_2656":
				this.EQUIPTABLE_2656 = (int)v_i;
				return true;
			case "EQUIPTABLE_2657":
				this.EQUIPTABLE_2657 = (int)v_i;
				return true;
			case "EQUIPTABLE_2658":
				this.EQUIPTABLE_2658 = (int)v_i;
				return true;
			case "EQUIPTABLE_2659":
				this.EQUIPTABLE_2659 = (int)v_i;
				return true;
			case "EQUIPTABLE_2660":
				this.EQUIPTABLE_2660 = (int)v_i;
				return true;
			case "EQUIPTABLE_2661":
				this.EQUIPTABLE_2661 = (int)v_i;
				return true;
			case "EQUIPTABLE_2662":
				this.EQUIPTABLE_2662 = (int)v_i;
				return true;
			case "EQUIPTABLE_2663":
				this.EQUIPTABLE_2663 = (int)v_i;
				return true;
			case "EQUIPTABLE_2664":
				this.EQUIPTABLE_2664 = (int)v_i;
				return true;
			case "EQUIPTABLE_2665":
				this.EQUIPTABLE_2665 = (int)v_i;
				return true;
			case "EQUIPTABLE_2666":
				this.EQUIPTABLE_2666 = (int)v_i;
				return true;
			case "EQUIPTABLE_2667":
				this.EQUIPTABLE_2667 = (int)v_i;
				return true;
			case "EQUIPTABLE_2668":
				this.EQUIPTABLE_2668 = (int)v_i;
				return true;
			case "EQUIPTABLE_2669":
				this.EQUIPTABLE_2669 = (int)v_i;
				return true;
			case "EQUIPTABLE_2670":
				this.EQUIPTABLE_2670 = (int)v_i;
				return true;
			case "EQUIPTABLE_2671":
				this.EQUIPTABLE_2671 = (int)v_i;
				return true;
			case "EQUIPTABLE_2672":
				this.EQUIPTABLE_2672 = (int)v_i;
				return true;
			case "EQUIPTABLE_2673":
				this.EQUIPTABLE_2673 = (int)v_i;
				return true;
			case "EQUIPTABLE_2674":
				this.EQUIPTABLE_2674 = (int)v_i;
				return true;
			case "EQUIPTABLE_2675":
				this.EQUIPTABLE_2675 = (int)v_i;
				return true;
			case "EQUIPTABLE_2676":
				this.EQUIPTABLE_2676 = (int)v_i;
				return true;
			case "EQUIPTABLE_2677":
				this.EQUIPTABLE_2677 = (int)v_i;
				return true;
			case "EQUIPTABLE_2678":
				this.EQUIPTABLE_2678 = (int)v_i;
				return true;
			case "EQUIPTABLE_2679":
				this.EQUIPTABLE_2679 = (int)v_i;
				return true;
			case "EQUIPTABLE_2680":
				this.EQUIPTABLE_2680 = (int)v_i;
				return true;
			case "EQUIPTABLE_2681":
				this.EQUIPTABLE_2681 = (int)v_i;
				return true;
			case "EQUIPTABLE_2682":
				this.EQUIPTABLE_2682 = (int)v_i;
				return true;
			case "EQUIPTABLE_2683":
				this.EQUIPTABLE_2683 = (int)v_i;
				return true;
			case "EQUIPTABLE_2684":
				this.EQUIPTABLE_2684 = (int)v_i;
				return true;
			case "EQUIPTABLE_2685":
				this.EQUIPTABLE_2685 = (int)v_i;
				return true;
			case "EQUIPTABLE_2686":
				this.EQUIPTABLE_2686 = (int)v_i;
				return true;
			case "EQUIPTABLE_2687":
				this.EQUIPTABLE_2687 = (int)v_i;
				return true;
			case "EQUIPTABLE_2688":
				this.EQUIPTABLE_2688 = (int)v_i;
				return true;
			case "EQUIPTABLE_2689":
				this.EQUIPTABLE_2689 = (int)v_i;
				return true;
			case "EQUIPTABLE_2690":
				this.EQUIPTABLE_2690 = (int)v_i;
				return true;
			case "EQUIPTABLE_2691":
				this.EQUIPTABLE_2691 = (int)v_i;
				return true;
			case "EQUIPTABLE_2692":
				this.EQUIPTABLE_2692 = (int)v_i;
				return true;
			case "EQUIPTABLE_2693":
				this.EQUIPTABLE_2693 = (int)v_i;
				return true;
			case "EQUIPTABLE_2694":
				this.EQUIPTABLE_2694 = (int)v_i;
				return true;
			case "EQUIPTABLE_2695":
				this.EQUIPTABLE_2695 = (int)v_i;
				return true;
			case "EQUIPTABLE_2696":
				this.EQUIPTABLE_2696 = (int)v_i;
				return true;
			case "EQUIPTABLE_2697":
				this.EQUIPTABLE_2697 = (int)v_i;
				return true;
			case "EQUIPTABLE_2698":
				this.EQUIPTABLE_2698 = (int)v_i;
				return true;
			case "EQUIPTABLE_2699":
				this.EQUIPTABLE_2699 = (int)v_i;
				return true;
			case "EQUIPTABLE_2700":
				this.EQUIPTABLE_2700 = (int)v_i;
				return true;
			case "EQUIPTABLE_2701":
				this.EQUIPTABLE_2701 = (int)v_i;
				return true;
			case "EQUIPTABLE_2702":
				this.EQUIPTABLE_2702 = (int)v_i;
				return true;
			case "EQUIPTABLE_2703":
				this.EQUIPTABLE_2703 = (int)v_i;
				return true;
			case "EQUIPTABLE_2704":
				this.EQUIPTABLE_2704 = (int)v_i;
				return true;
			case "EQUIPTABLE_2705":
				this.EQUIPTABLE_2705 = (int)v_i;
				return true;
			case "EQUIPTABLE_2706":
				this.EQUIPTABLE_2706 = (int)v_i;
				return true;
			case "EQUIPTABLE_2707":
				this.EQUIPTABLE_2707 = (int)v_i;
				return true;
			case "EQUIPTABLE_2708":
				this.EQUIPTABLE_2708 = (int)v_i;
				return true;
			case "EQUIPTABLE_2709":
				this.EQUIPTABLE_2709 = (int)v_i;
				return true;
			case "EQUIPTABLE_2710":
				this.EQUIPTABLE_2710 = (int)v_i;
				return true;
			case "EQUIPTABLE_2711":
				this.EQUIPTABLE_2711 = (int)v_i;
				return true;
			case "EQUIPTABLE_2712":
				this.EQUIPTABLE_2712 = (int)v_i;
				return true;
			case "EQUIPTABLE_2713":
				this.EQUIPTABLE_2713 = (int)v_i;
				return true;
			case "EQUIPTABLE_2714":
				this.EQUIPTABLE_2714 = (int)v_i;
				return true;
			case "EQUIPTABLE_2715":
				this.EQUIPTABLE_2715 = (int)v_i;
				return true;
			case "EQUIPTABLE_2716":
				this.EQUIPTABLE_2716 = (int)v_i;
				return true;
			case "EQUIPTABLE_2717":
				this.EQUIPTABLE_2717 = (int)v_i;
				return true;
			case "EQUIPTABLE_2718":
				this.EQUIPTABLE_2718 = (int)v_i;
				return true;
			case "EQUIPTABLE_2719":
				this.EQUIPTABLE_2719 = (int)v_i;
				return true;
			case "EQUIPTABLE_2720":
				this.EQUIPTABLE_2720 = (int)v_i;
				return true;
			case "EQUIPTABLE_2721":
				this.EQUIPTABLE_2721 = (int)v_i;
				return true;
			case "EQUIPTABLE_2722":
				this.EQUIPTABLE_2722 = (int)v_i;
				return true;
			case "EQUIPTABLE_2723":
				this.EQUIPTABLE_2723 = (int)v_i;
				return true;
			case "EQUIPTABLE_2724":
				this.EQUIPTABLE_2724 = (int)v_i;
				return true;
			case "EQUIPTABLE_2725":
				this.EQUIPTABLE_2725 = (int)v_i;
				return true;
			case "EQUIPTABLE_2726":
				this.EQUIPTABLE_2726 = (int)v_i;
				return true;
			case "EQUIPTABLE_2727":
				this.EQUIPTABLE_2727 = (int)v_i;
				return true;
			case "EQUIPTABLE_2728":
				this.EQUIPTABLE_2728 = (int)v_i;
				return true;
			case "EQUIPTABLE_2729":
				this.EQUIPTABLE_2729 = (int)v_i;
				return true;
			case "EQUIPTABLE_2730":
				this.EQUIPTABLE_2730 = (int)v_i;
				return true;
			case "EQUIPTABLE_2731":
				this.EQUIPTABLE_2731 = (int)v_i;
				return true;
			case "EQUIPTABLE_2732":
				this.EQUIPTABLE_2732 = (int)v_i;
				return true;
			case "EQUIPTABLE_2733":
				this.EQUIPTABLE_2733 = (int)v_i;
				return true;
			case "EQUIPTABLE_2734":
				this.EQUIPTABLE_2734 = (int)v_i;
				return true;
			case "EQUIPTABLE_2735":
				this.EQUIPTABLE_2735 = (int)v_i;
				return true;
			case "EQUIPTABLE_2736":
				this.EQUIPTABLE_2736 = (int)v_i;
				return true;
			case "EQUIPTABLE_2737":
				this.EQUIPTABLE_2737 = (int)v_i;
				return true;
			case "EQUIPTABLE_2738":
				this.EQUIPTABLE_2738 = (int)v_i;
				return true;
			case "EQUIPTABLE_2739":
				this.EQUIPTABLE_2739 = (int)v_i;
				return true;
			case "EQUIPTABLE_2740":
				this.EQUIPTABLE_2740 = (int)v_i;
				return true;
			case "EQUIPTABLE_2741":
				this.EQUIPTABLE_2741 = (int)v_i;
				return true;
			case "EQUIPTABLE_2742":
				this.EQUIPTABLE_2742 = (int)v_i;
				return true;
			case "EQUIPTABLE_2743":
				this.EQUIPTABLE_2743 = (int)v_i;
				return true;
			case "EQUIPTABLE_2744":
				this.EQUIPTABLE_2744 = (int)v_i;
				return true;
			case "EQUIPTABLE_2745":
				this.EQUIPTABLE_2745 = (int)v_i;
				return true;
			case "EQUIPTABLE_2746":
				this.EQUIPTABLE_2746 = (int)v_i;
				return true;
			case "EQUIPTABLE_2747":
				this.EQUIPTABLE_2747 = (int)v_i;
				return true;
			case "EQUIPTABLE_2748":
				this.EQUIPTABLE_2748 = (int)v_i;
				return true;
			case "EQUIPTABLE_2749":
				this.EQUIPTABLE_2749 = (int)v_i;
				return true;
			case "EQUIPTABLE_2750":
				// Worked example: a boxed int.MinValue for "EQUIPTABLE_2750" is stored unchanged
				// and true is returned. No arithmetic is applied, so no overflow can occur at any
				// value.
				this.EQUIPTABLE_2750 = (int)v_i;
				return true;
			case "EQUIPTABLE_2751":
				this.EQUIPTABLE_2751 = (int)v_i;
				return true;
			case "EQUIPTABLE_2752":
				this.EQUIPTABLE_2752 = (int)v_i;
				return true;
			case "EQUIPTABLE_2753":
				this.EQUIPTABLE_2753 = (int)v_i;
				return true;
			case "EQUIPTABLE_2754":
				this.EQUIPTABLE_2754 = (int)v_i;
				return true;
			case "EQUIPTABLE_2755":
				this.EQUIPTABLE_2755 = (int)v_i;
				return true;
			case "EQUIPTABLE_2756":
				this.EQUIPTABLE_2756 = (int)v_i;
				return true;
			case "EQUIPTABLE_2757":
				this.EQUIPTABLE_2757 = (int)v_i;
				return true;
			case "EQUIPTABLE_2758":
				this.EQUIPTABLE_2758 = (int)v_i;
				return true;
			case "EQUIPTABLE_2759":
				this.EQUIPTABLE_2759 = (int)v_i;
				return true;
			case "EQUIPTABLE_2760":
				this.EQUIPTABLE_2760 = (int)v_i;
				return true;
			case "EQUIPTABLE_2761":
				this.EQUIPTABLE_2761 = (int)v_i;
				return true;
			case "EQUIPTABLE_2762":
				this.EQUIPTABLE_2762 = (int)v_i;
				return true;
			case "EQUIPTABLE_2763":
				this.EQUIPTABLE_2763 = (int)v_i;
				return true;
			case "EQUIPTABLE_2764":
				this.EQUIPTABLE_2764 = (int)v_i;
				return true;
			case "EQUIPTABLE_2765":
				this.EQUIPTABLE_2765 = (int)v_i;
				return true;
			case "EQUIPTABLE_2766":
				this.EQUIPTABLE_2766 = (int)v_i;
				return true;
			case "EQUIPTABLE_2767":
				this.EQUIPTABLE_2767 = (int)v_i;
				return true;
			case "EQUIPTABLE_2768":
				this.EQUIPTABLE_2768 = (int)v_i;
				return true;
			case "EQUIPTABLE_2769":
				this.EQUIPTABLE_2769 = (int)v_i;
				return true;
			case "EQUIPTABLE_2770":
				this.EQUIPTABLE_2770 = (int)v_i;
				return true;
			case "EQUIPTABLE_2771":
				this.EQUIPTABLE_2771 = (int)v_i;
				return true;
			case "EQUIPTABLE_2772":
				this.EQUIPTABLE_2772 = (int)v_i;
				return true;
			case "EQUIPTABLE_2773":
				this.EQUIPTABLE_2773 = (int)v_i;
				return true;
			case "EQUIPTABLE_2774":
				this.EQUIPTABLE_2774 = (int)v_i;
				return true;
			case "EQUIPTABLE_2775":
				this.EQUIPTABLE_2775 = (int)v_i;
				return true;
			case "EQUIPTABLE_2776":
				this.EQUIPTABLE_2776 = (int)v_i;
				return true;
			case "EQUIPTABLE_2777":
				this.EQUIPTABLE_2777 = (int)v_i;
				return true;
			case "EQUIPTABLE_2778":
				this.EQUIPTABLE_2778 = (int)v_i;
				return true;
			case "EQUIPTABLE_2779":
				this.EQUIPTABLE_2779 = (int)v_i;
				return true;
			case "EQUIPTABLE_2780":
				this.EQUIPTABLE_2780 = (int)v_i;
				return true;
			case "EQUIPTABLE_2781":
				this.EQUIPTABLE_2781 = (int)v_i;
				return true;
			case "EQUIPTABLE_2782":
				this.EQUIPTABLE_2782 = (int)v_i;
				return true;
			case "EQUIPTABLE_2783":
				this.EQUIPTABLE_2783 = (int)v_i;
				return true;
			case "EQUIPTABLE_2784":
				this.EQUIPTABLE_2784 = (int)v_i;
				return true;
			case "EQUIPTABLE_2785":
				this.EQUIPTABLE_2785 = (int)v_i;
				return true;
			case "EQUIPTABLE_2786":
				this.EQUIPTABLE_2786 = (int)v_i;
				return true;
			case "EQUIPTABLE_2787":
				this.EQUIPTABLE_2787 = (int)v_i;
				return true;
			case "EQUIPTABLE_2788":
				this.EQUIPTABLE_2788 = (int)v_i;
				return true;
			case "EQUIPTABLE_2789":
				this.EQUIPTABLE_2789 = (int)v_i;
				return true;
			case "EQUIPTABLE_2790":
				this.EQUIPTABLE_2790 = (int)v_i;
				return true;
			case "EQUIPTABLE_2791":
				this.EQUIPTABLE_2791 = (int)v_i;
				return true;
			case "EQUIPTABLE_2792":
				this.EQUIPTABLE_2792 = (int)v_i;
				return true;
			case "EQUIPTABLE_2793":
				this.EQUIPTABLE_2793 = (int)v_i;
				return true;
			case "EQUIPTABLE_2794":
				this.EQUIPTABLE_2794 = (int)v_i;
				return true;
			case "EQUIPTABLE_2795":
				this.EQUIPTABLE_2795 = (int)v_i;
				return true;
			case "EQUIPTABLE_2796":
				this.EQUIPTABLE_2796 = (int)v_i;
				return true;
			case "EQUIPTABLE_2797":
				this.EQUIPTABLE_2797 = (int)v_i;
				return true;
			case "EQUIPTABLE_2798":
				this.EQUIPTABLE_2798 = (int)v_i;
				return true;
			case "EQUIPTABLE_2799":
				this.EQUIPTABLE_2799 = (int)v_i;
				return true;
			case "EQUIPTABLE_2800":
				this.EQUIPTABLE_2800 = (int)v_i;
				return true;
			case "EQUIPTABLE_2801":
				this.EQUIPTABLE_2801 = (int)v_i;
				return true;
			case "EQUIPTABLE_2802":
				this.EQUIPTABLE_2802 = (int)v_i;
				return true;
			case "EQUIPTABLE_2803":
				this.EQUIPTABLE_2803 = (int)v_i;
				return true;
			case "EQUIPTABLE_2804":
				this.EQUIPTABLE_2804 = (int)v_i;
				return true;
			case "EQUIPTABLE_2805":
				this.EQUIPTABLE_2805 = (int)v_i;
				return true;
			case "EQUIPTABLE_2806":
				this.EQUIPTABLE_2806 = (int)v_i;
				return true;
			case "EQUIPTABLE_2807":
				this.EQUIPTABLE_2807 = (int)v_i;
				return true;
			case "EQUIPTABLE_2808":
				this.EQUIPTABLE_2808 = (int)v_i;
				return true;
			case "EQUIPTABLE_2809":
				this.EQUIPTABLE_2809 = (int)v_i;
				return true;
			case "EQUIPTABLE_2810":
				this.EQUIPTABLE_2810 = (int)v_i;
				return true;
			case "EQUIPTABLE_2811":
				this.EQUIPTABLE_2811 = (int)v_i;
				return true;
			case "EQUIPTABLE_2812":
				this.EQUIPTABLE_2812 = (int)v_i;
				return true;
			case "EQUIPTABLE_2813":
				this.EQUIPTABLE_2813 = (int)v_i;
				return true;
			case "EQUIPTABLE_2814":
				this.EQUIPTABLE_2814 = (int)v_i;
				return true;
			case "EQUIPTABLE_2815":
				this.EQUIPTABLE_2815 = (int)v_i;
				return true;
			case "EQUIPTABLE_2816":
				this.EQUIPTABLE_2816 = (int)v_i;
				return true;
			case "EQUIPTABLE_2817":
				this.EQUIPTABLE_2817 = (int)v_i;
				return true;
			case "EQUIPTABLE_2818":
				this.EQUIPTABLE_2818 = (int)v_i;
				return true;
			case "EQUIPTABLE_2819":
				this.EQUIPTABLE_2819 = (int)v_i;
				return true;
			case "EQUIPTABLE_2820":
				this.EQUIPTABLE_2820 = (int)v_i;
				return true;
			case "EQUIPTABLE_2821":
				this.EQUIPTABLE_2821 = (int)v_i;
				return true;
			case "EQUIPTABLE_2822":
				this.EQUIPTABLE_2822 = (int)v_i;
				return true;
			case "EQUIPTABLE_2823":
				this.EQUIPTABLE_2823 = (int)v_i;
				return true;
			case "EQUIPTABLE_2824":
				this.EQUIPTABLE_2824 = (int)v_i;
				return true;
			case "EQUIPTABLE_2825":
				this.EQUIPTABLE_2825 = (int)v_i;
				return true;
			case "EQUIPTABLE_2826":
				this.EQUIPTABLE_2826 = (int)v_i;
				return true;
			case "EQUIPTABLE_2827":
				this.EQUIPTABLE_2827 = (int)v_i;
				return true;
			case "EQUIPTABLE_2828":
				this.EQUIPTABLE_2828 = (int)v_i;
				return true;
			case "EQUIPTABLE_2829":
				this.EQUIPTABLE_2829 = (int)v_i;
				return true;
			case "EQUIPTABLE_2830":
				this.EQUIPTABLE_2830 = (int)v_i;
				return true;
			case "EQUIPTABLE_2831":
				this.EQUIPTABLE_2831 = (int)v_i;
				return true;
			case "EQUIPTABLE_2832":
				this.EQUIPTABLE_2832 = (int)v_i;
				return true;
			case "EQUIPTABLE_2833":
				this.EQUIPTABLE_2833 = (int)v_i;
				return true;
			case "EQUIPTABLE_2834":
				this.EQUIPTABLE_2834 = (int)v_i;
				return true;
			case "EQUIPTABLE_2835":
				this.EQUIPTABLE_2835 = (int)v_i;
				return true;
			case "EQUIPTABLE_2836":
				this.EQUIPTABLE_2836 = (int)v_i;
				return true;
			case "EQUIPTABLE_2837":
				this.EQUIPTABLE_2837 = (int)v_i;
				return true;
			case "EQUIPTABLE_2838":
				this.EQUIPTABLE_2838 = (int)v_i;
				return true;
			case "EQUIPTABLE_2839":
				this.EQUIPTABLE_2839 = (int)v_i;
				return true;
			case "EQUIPTABLE_2840":
				this.EQUIPTABLE_2840 = (int)v_i;
				return true;
			case "EQUIPTABLE_2841":
				this.EQUIPTABLE_2841 = (int)v_i;
				return true;
			case "EQUIPTABLE_2842":
				this.EQUIPTABLE_2842 = (int)v_i;
				return true;
			case "EQUIPTABLE_2843":
				this.EQUIPTABLE_2843 = (int)v_i;
				return true;
			case "EQUIPTABLE_2844":
				this.EQUIPTABLE_2844 = (int)v_i;
				return true;
			case "EQUIPTABLE_2845":
				this.EQUIPTABLE_2845 = (int)v_i;
				return true;
			case "EQUIPTABLE_2846":
				this.EQUIPTABLE_2846 = (int)v_i;
				return true;
			case "EQUIPTABLE_2847":
				this.EQUIPTABLE_2847 = (int)v_i;
				return true;
			case "EQUIPTABLE_2848":
				this.EQUIPTABLE_2848 = (int)v_i;
				return true;
			case "EQUIPTABLE_2849":
				this.EQUIPTABLE_2849 = (int)v_i;
				return true;
			case "EQUIPTABLE_2850":
				this.EQUIPTABLE_2850 = (int)v_i;
				return true;
			case "EQUIPTABLE_2851":
				this.EQUIPTABLE_2851 = (int)v_i;
				return true;
			case "EQUIPTABLE_2852":
				this.EQUIPTABLE_2852 = (int)v_i;
				return true;
			case "EQUIPTABLE_2853":
				this.EQUIPTABLE_2853 = (int)v_i;
				return true;
			case "EQUIPTABLE_2854":
				this.EQUIPTABLE_2854 = (int)v_i;
				return true;
			case "EQUIPTABLE_2855":
				this.EQUIPTABLE_2855 = (int)v_i;
				return true;
			case "EQUIPTABLE_2856":
				this.EQUIPTABLE_2856 = (int)v_i;
				return true;
			case "EQUIPTABLE_2857":
				this.EQUIPTABLE_2857 = (int)v_i;
				return true;
			case "EQUIPTABLE_2858":
				this.EQUIPTABLE_2858 = (int)v_i;
				return true;
			case "EQUIPTABLE_2859":
				this.EQUIPTABLE_2859 = (int)v_i;
				return true;
			case "EQUIPTABLE_2860":
				this.EQUIPTABLE_2860 = (int)v_i;
				return true;
			case "EQUIPTABLE_2861":
				this.EQUIPTABLE_2861 = (int)v_i;
				return true;
			case "EQUIPTABLE_2862":
				this.EQUIPTABLE_2862 = (int)v_i;
				return true;
			case "EQUIPTABLE_2863":
				this.EQUIPTABLE_2863 = (int)v_i;
				return true;
			case "EQUIPTABLE_2864":
				this.EQUIPTABLE_2864 = (int)v_i;
				return true;
			case "EQUIPTABLE_2865":
				this.EQUIPTABLE_2865 = (int)v_i;
				return true;
			case "EQUIPTABLE_2866":
				this.EQUIPTABLE_2866 = (int)v_i;
				return true;
			case "EQUIPTABLE_2867":
				this.EQUIPTABLE_2867 = (int)v_i;
				return true;
			case "EQUIPTABLE_2868":
				this.EQUIPTABLE_2868 = (int)v_i;
				return true;
			case "EQUIPTABLE_2869":
				this.EQUIPTABLE_2869 = (int)v_i;
				return true;
			case "EQUIPTABLE_2870":
				this.EQUIPTABLE_2870 = (int)v_i;
				return true;
			case "EQUIPTABLE_2871":
				this.EQUIPTABLE_2871 = (int)v_i;
				return true;
			case "EQUIPTABLE_2872":
				this.EQUIPTABLE_2872 = (int)v_i;
				return true;
			case "EQUIPTABLE_2873":
				this.EQUIPTABLE_2873 = (int)v_i;
				return true;
			case "EQUIPTABLE_2874":
				this.EQUIPTABLE_2874 = (int)v_i;
				return true;
			case "EQUIPTABLE_2875":
				this.EQUIPTABLE_2875 = (int)v_i;
				return true;
			case "EQUIPTABLE_2876":
				this.EQUIPTABLE_2876 = (int)v_i;
				return true;
			case "EQUIPTABLE_2877":
				this.EQUIPTABLE_2877 = (int)v_i;
				return true;
			case "EQUIPTABLE_2878":
				this.EQUIPTABLE_2878 = (int)v_i;
				return true;
			case "EQUIPTABLE_2879":
				this.EQUIPTABLE_2879 = (int)v_i;
				return true;
			case "EQUIPTABLE_2880":
				this.EQUIPTABLE_2880 = (int)v_i;
				return true;
			case "EQUIPTABLE_2881":
				this.EQUIPTABLE_2881 = (int)v_i;
				return true;
			case "EQUIPTABLE_2882":
				this.EQUIPTABLE_2882 = (int)v_i;
				return true;
			case "EQUIPTABLE_2883":
				this.EQUIPTABLE_2883 = (int)v_i;
				return true;
			case "EQUIPTABLE_2884":
				this.EQUIPTABLE_2884 = (int)v_i;
				return true;
			case "EQUIPTABLE_2885":
				this.EQUIPTABLE_2885 = (int)v_i;
				return true;
			case "EQUIPTABLE_2886":
				this.EQUIPTABLE_2886 = (int)v_i;
				return true;
			case "EQUIPTABLE_2887":
				this.EQUIPTABLE_2887 = (int)v_i;
				return true;
			case "EQUIPTABLE_2888":
				this.EQUIPTABLE_2888 = (int)v_i;
				return true;
			case "EQUIPTABLE_2889":
				this.EQUIPTABLE_2889 = (int)v_i;
				return true;
			case "EQUIPTABLE_2890":
				this.EQUIPTABLE_2890 = (int)v_i;
				return true;
			case "EQUIPTABLE_2891":
				this.EQUIPTABLE_2891 = (int)v_i;
				return true;
			case "EQUIPTABLE_2892":
				this.EQUIPTABLE_2892 = (int)v_i;
				return true;
			case "EQUIPTABLE_2893":
				this.EQUIPTABLE_2893 = (int)v_i;
				return true;
			case "EQUIPTABLE_2894":
				this.EQUIPTABLE_2894 = (int)v_i;
				return true;
			case "EQUIPTABLE_2895":
				this.EQUIPTABLE_2895 = (int)v_i;
				return true;
			case "EQUIPTABLE_2896":
				this.EQUIPTABLE_2896 = (int)v_i;
				return true;
			case "EQUIPTABLE_2897":
				this.EQUIPTABLE_2897 = (int)v_i;
				return true;
			case "EQUIPTABLE_2898":
				this.EQUIPTABLE_2898 = (int)v_i;
				return true;
			case "EQUIPTABLE_2899":
				this.EQUIPTABLE_2899 = (int)v_i;
				return true;
			case "EQUIPTABLE_2900":
				// The method is private, so only code inside this class can call it, including
				// code in other partial declarations of the class. Its contract with those callers
				// is the string-to-field match and the boolean result.
				this.EQUIPTABLE_2900 = (int)v_i;
				return true;
			case "EQUIPTABLE_2901":
				this.EQUIPTABLE_2901 = (int)v_i;
				return true;
			case "EQUIPTABLE_2902":
				this.EQUIPTABLE_2902 = (int)v_i;
				return true;
			case "EQUIPTABLE_2903":
				this.EQUIPTABLE_2903 = (int)v_i;
				return true;
			case "EQUIPTABLE_2904":
				this.EQUIPTABLE_2904 = (int)v_i;
				return true;
			case "EQUIPTABLE_2905":
				this.EQUIPTABLE_2905 = (int)v_i;
				return true;
			case "EQUIPTABLE_2906":
				this.EQUIPTABLE_2906 = (int)v_i;
				return true;
			case "EQUIPTABLE_2907":
				this.EQUIPTABLE_2907 = (int)v_i;
				return true;
			case "EQUIPTABLE_2908":
				this.EQUIPTABLE_2908 = (int)v_i;
				return true;
			case "EQUIPTABLE_2909":
				this.EQUIPTABLE_2909 = (int)v_i;
				return true;
			case "EQUIPTABLE_2910":
				this.EQUIPTABLE_2910 = (int)v_i;
				return true;
			case "EQUIPTABLE_2911":
				this.EQUIPTABLE_2911 = (int)v_i;
				return true;
			case "EQUIPTABLE_2912":
				this.EQUIPTABLE_2912 = (int)v_i;
				return true;
			case "EQUIPTABLE_2913":
				this.EQUIPTABLE_2913 = (int)v_i;
				return true;
			case "EQUIPTABLE_2914":
				this.EQUIPTABLE_2914 = (int)v_i;
				return true;
			case "EQUIPTABLE_2915":
				this.EQUIPTABLE_2915 = (int)v_i;
				return true;
			case "EQUIPTABLE_2916":
				this.EQUIPTABLE_2916 = (int)v_i;
				return true;
			case "EQUIPTABLE_2917":
				this.EQUIPTABLE_2917 = (int)v_i;
				return true;
			case "EQUIPTABLE_2918":
				this.EQUIPTABLE_2918 = (int)v_i;
				return true;
			case "EQUIPTABLE_2919":
				this.EQUIPTABLE_2919 = (int)v_i;
				return true;
			case "EQUIPTABLE_2920":
				this.EQUIPTABLE_2920 = (int)v_i;
				return true;
			case "EQUIPTABLE_2921":
				this.EQUIPTABLE_2921 = (int)v_i;
				return true;
			case "EQUIPTABLE_2922":
				this.EQUIPTABLE_2922 = (int)v_i;
				return true;
			case "EQUIPTABLE_2923":
				this.EQUIPTABLE_2923 = (int)v_i;
				return true;
			case "EQUIPTABLE_2924":
				this.EQUIPTABLE_2924 = (int)v_i;
				return true;
			case "EQUIPTABLE_2925":
				this.EQUIPTABLE_2925 = (int)v_i;
				return true;
			case "EQUIPTABLE_2926":
				this.EQUIPTABLE_2926 = (int)v_i;
				return true;
			case "EQUIPTABLE_2927":
				this.EQUIPTABLE_2927 = (int)v_i;
				return true;
			case "EQUIPTABLE_2928":
				this.EQUIPTABLE_2928 = (int)v_i;
				return true;
			case "EQUIPTABLE_2929":
				this.EQUIPTABLE_2929 = (int)v_i;
				return true;
			case "EQUIPTABLE_2930":
				this.EQUIPTABLE_2930 = (int)v_i;
				return true;
			case "EQUIPTABLE_2931":
				this.EQUIPTABLE_2931 = (int)v_i;
				return true;
			case "EQUIPTABLE_2932":
				this.EQUIPTABLE_2932 = (int)v_i;
				return true;
			case "EQUIPTABLE_2933":
				this.EQUIPTABLE_2933 = (int)v_i;
				return true;
			case "EQUIPTABLE_2934":
				this.EQUIPTABLE_2934 = (int)v_i;
				return true;
			case "EQUIPTABLE_2935":
				this.EQUIPTABLE_2935 = (int)v_i;
				return true;
			case "EQUIPTABLE_2936":
				this.EQUIPTABLE_2936 = (int)v_i;
				return true;
			case "EQUIPTABLE_2937":
				this.EQUIPTABLE_2937 = (int)v_i;
				return true;
			case "EQUIPTABLE_2938":
				this.EQUIPTABLE_2938 = (int)v_i;
				return true;
			case "EQUIPTABLE_2939":
				this.EQUIPTABLE_2939 = (int)v_i;
				return true;
			case "EQUIPTABLE_2940":
				this.EQUIPTABLE_2940 = (int)v_i;
				return true;
			case "EQUIPTABLE_2941":
				this.EQUIPTABLE_2941 = (int)v_i;
				return true;
			case "EQUIPTABLE_2942":
				this.EQUIPTABLE_2942 = (int)v_i;
				return true;
			case "EQUIPTABLE_2943":
				this.EQUIPTABLE_2943 = (int)v_i;
				return true;
			case "EQUIPTABLE_2944":
				this.EQUIPTABLE_2944 = (int)v_i;
				return true;
			case "EQUIPTABLE_2945":
				this.EQUIPTABLE_2945 = (int)v_i;
				return true;
			case "EQUIPTABLE_2946":
				this.EQUIPTABLE_2946 = (int)v_i;
				return true;
			case "EQUIPTABLE_2947":
				this.EQUIPTABLE_2947 = (int)v_i;
				return true;
			case "EQUIPTABLE_2948":
				this.EQUIPTABLE_2948 = (int)v_i;
				return true;
			case "EQUIPTABLE_2949":
				this.EQUIPTABLE_2949 = (int)v_i;
				return true;
			case "EQUIPTABLE_2950":
				this.EQUIPTABLE_2950 = (int)v_i;
				return true;
			case "EQUIPTABLE_2951":
				this.EQUIPTABLE_2951 = (int)v_i;
				return true;
			case "EQUIPTABLE_2952":
				this.EQUIPTABLE_2952 = (int)v_i;
				return true;
			case "EQUIPTABLE_2953":
				this.EQUIPTABLE_2953 = (int)v_i;
				return true;
			case "EQUIPTABLE_2954":
				this.EQUIPTABLE_2954 = (int)v_i;
				return true;
			case "EQUIPTABLE_2955":
				this.EQUIPTABLE_2955 = (int)v_i;
				return true;
			case "EQUIPTABLE_2956":
				this.EQUIPTABLE_2956 = (int)v_i;
				return true;
			case "EQUIPTABLE_2957":
				this.EQUIPTABLE_2957 = (int)v_i;
				return true;
			case "EQUIPTABLE_2958":
				this.EQUIPTABLE_2958 = (int)v_i;
				return true;
			case "EQUIPTABLE_2959":
				this.EQUIPTABLE_2959 = (int)v_i;
				return true;
			case "EQUIPTABLE_2960":
				this.EQUIPTABLE_2960 = (int)v_i;
				return true;
			case "EQUIPTABLE_2961":
				this.EQUIPTABLE_2961 = (int)v_i;
				return true;
			case "EQUIPTABLE_2962":
				this.EQUIPTABLE_2962 = (int)v_i;
				return true;
			case "EQUIPTABLE_2963":
				this.EQUIPTABLE_2963 = (int)v_i;
				return true;
			case "EQUIPTABLE_2964":
				this.EQUIPTABLE_2964 = (int)v_i;
				return true;
			case "EQUIPTABLE_2965":
				this.EQUIPTABLE_2965 = (int)v_i;
				return true;
			case "EQUIPTABLE_2966":
				this.EQUIPTABLE_2966 = (int)v_i;
				return true;
			case "EQUIPTABLE_2967":
				this.EQUIPTABLE_2967 = (int)v_i;
				return true;
			case "EQUIPTABLE_2968":
				this.EQUIPTABLE_2968 = (int)v_i;
				return true;
			case "EQUIPTABLE_2969":
				this.EQUIPTABLE_2969 = (int)v_i;
				return true;
			case "EQUIPTABLE_2970":
				this.EQUIPTABLE_2970 = (int)v_i;
				return true;
			case "EQUIPTABLE_2971":
				this.EQUIPTABLE_2971 = (int)v_i;
				return true;
			case "EQUIPTABLE_2972":
				this.EQUIPTABLE_2972 = (int)v_i;
				return true;
			case "EQUIPTABLE_2973":
				this.EQUIPTABLE_2973 = (int)v_i;
				return true;
			case "EQUIPTABLE_2974":
				this.EQUIPTABLE_2974 = (int)v_i;
				return true;
			case "EQUIPTABLE_2975":
				this.EQUIPTABLE_2975 = (int)v_i;
				return true;
			case "EQUIPTABLE_2976":
				this.EQUIPTABLE_2976 = (int)v_i;
				return true;
			case "EQUIPTABLE_2977":
				this.EQUIPTABLE_2977 = (int)v_i;
				return true;
			case "EQUIPTABLE_2978":
				this.EQUIPTABLE_2978 = (int)v_i;
				return true;
			case "EQUIPTABLE_2979":
				this.EQUIPTABLE_2979 = (int)v_i;
				return true;
			case "EQUIPTABLE_2980":
				this.EQUIPTABLE_2980 = (int)v_i;
				return true;
			case "EQUIPTABLE_2981":
				this.EQUIPTABLE_2981 = (int)v_i;
				return true;
			case "EQUIPTABLE_2982":
				this.EQUIPTABLE_2982 = (int)v_i;
				return true;
			case "EQUIPTABLE_2983":
				this.EQUIPTABLE_2983 = (int)v_i;
				return true;
			case "EQUIPTABLE_2984":
				this.EQUIPTABLE_2984 = (int)v_i;
				return true;
			case "EQUIPTABLE_2985":
				this.EQUIPTABLE_2985 = (int)v_i;
				return true;
			case "EQUIPTABLE_2986":
				this.EQUIPTABLE_2986 = (int)v_i;
				return true;
			case "EQUIPTABLE_2987":
				this.EQUIPTABLE_2987 = (int)v_i;
				return true;
			case "EQUIPTABLE_2988":
				this.EQUIPTABLE_2988 = (int)v_i;
				return true;
			case "EQUIPTABLE_2989":
				this.EQUIPTABLE_2989 = (int)v_i;
				return true;
			case "EQUIPTABLE_2990":
				this.EQUIPTABLE_2990 = (int)v_i;
				return true;
			case "EQUIPTABLE_2991":
				this.EQUIPTABLE_2991 = (int)v_i;
				return true;
			case "EQUIPTABLE_2992":
				this.EQUIPTABLE_2992 = (int)v_i;
				return true;
			case "EQUIPTABLE_2993":
				this.EQUIPTABLE_2993 = (int)v_i;
				return true;
			case "EQUIPTABLE_2994":
				this.EQUIPTABLE_2994 = (int)v_i;
				return true;
			case "EQUIPTABLE_2995":
				this.EQUIPTABLE_2995 = (int)v_i;
				return true;
			case "EQUIPTABLE_2996":
				this.EQUIPTABLE_2996 = (int)v_i;
				return true;
			case "EQUIPTABLE_2997":
				this.EQUIPTABLE_2997 = (int)v_i;
				return true;
			case "EQUIPTABLE_2998":
				this.EQUIPTABLE_2998 = (int)v_i;
				return true;
			case "EQUIPTABLE_2999":
				this.EQUIPTABLE_2999 = (int)v_i;
				return true;
			case "EQUIPTABLE_3000":
				this.EQUIPTABLE_3000 = (int)v_i;
				return true;
			case "EQUIPTABLE_3001":
				this.EQUIPTABLE_3001 = (int)v_i;
				return true;
			case "EQUIPTABLE_3002":
				this.EQUIPTABLE_3002 = (int)v_i;
				return true;
			case "EQUIPTABLE_3003":
				this.EQUIPTABLE_3003 = (int)v_i;
				return true;
			case "EQUIPTABLE_3004":
				this.EQUIPTABLE_3004 = (int)v_i;
				return true;
			case "EQUIPTABLE_3005":
				this.EQUIPTABLE_3005 = (int)v_i;
				return true;
			case "EQUIPTABLE_3006":
				this.EQUIPTABLE_3006 = (int)v_i;
				return true;
			case "EQUIPTABLE_3007":
				this.EQUIPTABLE_3007 = (int)v_i;
				return true;
			case "EQUIPTABLE_3008":
				this.EQUIPTABLE_3008 = (int)v_i;
				return true;
			case "EQUIPTABLE_3009":
				this.EQUIPTABLE_3009 = (int)v_i;
				return true;
			case "EQUIPTABLE_3010":
				this.EQUIPTABLE_3010 = (int)v_i;
				return true;
			case "EQUIPTABLE_3011":
				this.EQUIPTABLE_3011 = (int)v_i;
				return true;
			case "EQUIPTABLE_3012":
				this.EQUIPTABLE_3012 = (int)v_i;
				return true;
			case "EQUIPTABLE_3013":
				this.EQUIPTABLE_3013 = (int)v_i;
				return true;
			case "EQUIPTABLE_3014":
				this.EQUIPTABLE_3014 = (int)v_i;
				return true;
			case "EQUIPTABLE_3015":
				this.EQUIPTABLE_3015 = (int)v_i;
				return true;
			case "EQUIPTABLE_3016":
				this.EQUIPTABLE_3016 = (int)v_i;
				return true;
			case "EQUIPTABLE_3017":
				this.EQUIPTABLE_3017 = (int)v_i;
				return true;
			case "EQUIPTABLE_3018":
				this.EQUIPTABLE_3018 = (int)v_i;
				return true;
			case "EQUIPTABLE_3019":
				this.EQUIPTABLE_3019 = (int)v_i;
				return true;
			case "EQUIPTABLE_3020":
				this.EQUIPTABLE_3020 = (int)v_i;
				return true;
			case "EQUIPTABLE_3021":
				this.EQUIPTABLE_3021 = (int)v_i;
				return true;
			case "EQUIPTABLE_3022":
				this.EQUIPTABLE_3022 = (int)v_i;
				return true;
			case "EQUIPTABLE_3023":
				this.EQUIPTABLE_3023 = (int)v_i;
				return true;
			case "EQUIPTABLE_3024":
				this.EQUIPTABLE_3024 = (int)v_i;
				return true;
			case "EQUIPTABLE_3025":
				this.EQUIPTABLE_3025 = (int)v_i;
				return true;
			case "EQUIPTABLE_3026":
				this.EQUIPTABLE_3026 = (int)v_i;
				return true;
			case "EQUIPTABLE_3027":
				this.EQUIPTABLE_3027 = (int)v_i;
				return true;
			case "EQUIPTABLE_3028":
				this.EQUIPTABLE_3028 = (int)v_i;
				return true;
			case "EQUIPTABLE_3029":
				this.EQUIPTABLE_3029 = (int)v_i;
				return true;
			case "EQUIPTABLE_3030":
				this.EQUIPTABLE_3030 = (int)v_i;
				return true;
			case "EQUIPTABLE_3031":
				this.EQUIPTABLE_3031 = (int)v_i;
				return true;
			case "EQUIPTABLE_3032":
				this.EQUIPTABLE_3032 = (int)v_i;
				return true;
			case "EQUIPTABLE_3033":
				this.EQUIPTABLE_3033 = (int)v_i;
				return true;
			case "EQUIPTABLE_3034":
				this.EQUIPTABLE_3034 = (int)v_i;
				return true;
			case "EQUIPTABLE_3035":
				this.EQUIPTABLE_3035 = (int)v_i;
				return true;
			case "EQUIPTABLE_3036":
				this.EQUIPTABLE_3036 = (int)v_i;
				return true;
			case "EQUIPTABLE_3037":
				this.EQUIPTABLE_3037 = (int)v_i;
				return true;
			case "EQUIPTABLE_3038":
				this.EQUIPTABLE_3038 = (int)v_i;
				return true;
			case "EQUIPTABLE_3039":
				this.EQUIPTABLE_3039 = (int)v_i;
				return true;
			case "EQUIPTABLE_3040":
				this.EQUIPTABLE_3040 = (int)v_i;
				return true;
			case "EQUIPTABLE_3041":
				this.EQUIPTABLE_3041 = (int)v_i;
				return true;
			case "EQUIPTABLE_3042":
				this.EQUIPTABLE_3042 = (int)v_i;
				return true;
			case "EQUIPTABLE_3043":
				this.EQUIPTABLE_3043 = (int)v_i;
				// A failed cast in this case, or in any other, leaves the method by exception. Any
				// field set by an earlier call stays as it was, because each call stores at most
				// one value and only after the cast succeeds.
				return true;
			case "EQUIPTABLE_3044":
				this.EQUIPTABLE_3044 = (int)v_i;
				return true;
			case "EQUIPTABLE_3045":
				this.EQUIPTABLE_3045 = (int)v_i;
				return true;
			case "EQUIPTABLE_3046":
				this.EQUIPTABLE_3046 = (int)v_i;
				return true;
			case "EQUIPTABLE_3047":
				this.EQUIPTABLE_3047 = (int)v_i;
				return true;
			case "EQUIPTABLE_3048":
				this.EQUIPTABLE_3048 = (int)v_i;
				return true;
			case "EQUIPTABLE_3049":
				this.EQUIPTABLE_3049 = (int)v_i;
				return true;
			case "EQUIPTABLE_3050":
				this.EQUIPTABLE_3050 = (int)v_i;
				return true;
			case "EQUIPTABLE_3051":
				this.EQUIPTABLE_3051 = (int)v_i;
				return true;
			case "EQUIPTABLE_3052":
				this.EQUIPTABLE_3052 = (int)v_i;
				return true;
			case "EQUIPTABLE_3053":
				this.EQUIPTABLE_3053 = (int)v_i;
				return true;
			case "EQUIPTABLE_3054":
				this.EQUIPTABLE_3054 = (int)v_i;
				return true;
			case "EQUIPTABLE_3055":
				this.EQUIPTABLE_3055 = (int)v_i;
				return true;
			case "EQUIPTABLE_3056":
				this.EQUIPTABLE_3056 = (int)v_i;
				return true;
			case "EQUIPTABLE_3057":
				this.EQUIPTABLE_3057 = (int)v_i;
				return true;
			case "EQUIPTABLE_3058":
				this.EQUIPTABLE_3058 = (int)v_i;
				return true;
			case "EQUIPTABLE_3059":
				this.EQUIPTABLE_3059 = (int)v_i;
				return true;
			case "EQUIPTABLE_3060":
				this.EQUIPTABLE_3060 = (int)v_i;
				return true;
			case "EQUIPTABLE_3061":
				this.EQUIPTABLE_3061 = (int)v_i;
				return true;
			case "EQUIPTABLE_3062":
				this.EQUIPTABLE_3062 = (int)v_i;
				return true;
			case "EQUIPTABLE_3063":
				this.EQUIPTABLE_3063 = (int)v_i;
				return true;
			case "EQUIPTABLE_3064":
				this.EQUIPTABLE_3064 = (int)v_i;
				return true;
			case "EQUIPTABLE_3065":
				this.EQUIPTABLE_3065 = (int)v_i;
				return true;
			case "EQUIPTABLE_3066":
				this.EQUIPTABLE_3066 = (int)v_i;
				return true;
			case "EQUIPTABLE_3067":
				this.EQUIPTABLE_3067 = (int)v_i;
				return true;
			case "EQUIPTABLE_3068":
				this.EQUIPTABLE_3068 = (int)v_i;
				return true;
			case "EQUIPTABLE_3069":
				this.EQUIPTABLE_3069 = (int)v_i;
				return true;
			// This is the highest key accepted. "EQUIPTABLE_3071" matches no label and returns
			// false.
			case "EQUIPTABLE_3070":
				// Worked example: a boxed 3070 passed with name "EQUIPTABLE_3070" stores 3070 here
				// and returns true. The value and the number in the name are unrelated, since only
				// the name selects the field.
				this.EQUIPTABLE_3070 = (int)v_i;
				return true;
			}
			// This path leaves every field untouched. A caller can therefore test the result to
			// see whether the name belongs to this block of keys, with no side effect when it does
			// not.
			return false;
		}
	}
}
