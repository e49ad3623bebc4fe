/*
 * Maps an integer key to one named value of a MASTER_ConstMonsterPartyTable_a instance.
 * GetMember_2 takes kind and, for each key it knows, puts a field name string in nm and that
 * field's current value in vl as an object, then returns true. The keys form one unbroken run from
 * 0x800 through 0x991. For every key in that run, the string in nm is the exact name of the field
 * that was read. Any other key gives an empty name, a boxed zero and false. The method only reads
 * fields and changes nothing, so calls can be made in any order and repeated freely.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Works as a fixed lookup from kind to a name/value pair. It returns true when kind
		/// matches a case and false otherwise. C# requires both out parameters to be assigned on
		/// every path before returning, so even the failing path writes nm and vl. Callers
		/// therefore need to test the returned bool first. The false path still leaves a non-null
		/// string and a non-null object in the out parameters, and these look like ordinary
		/// results. The method touches no field except to read it.
		/// </summary>
		private bool GetMember_2(int kind, out string nm, out object vl)
		{
			// Each case label is written in hexadecimal. The number at the end of the returned
			// name is always the label's decimal value minus 6. For example, 0x800 is 2048 in
			// decimal, which gives the suffix 2042. In reverse, a suffix n is found under the
			// label n + 6 written in hex. Subtracting 0x800 from a label gives the zero-based
			// position of that field in the run, from 0 up to 400 for the numbered fields.
			switch (kind)
			{
			// Lowest key the method accepts. Here 0x800 is 2048, and 2048 − 6 = 2042, which
			// matches the name below. A kind of 0x7FF (2047) is one short of this label, so it
			// misses every case and falls to the default.
			case 0x800:
				// The name is a plain string literal, and the compiler does not tie it to the
				// field read on the next line. If the field is renamed, this text keeps the old
				// name unless it is edited by hand. Any caller that matches on nm would then see a
				// name that no longer matches the field.
				nm = "MONSTERPARTYTABLE_2042";
				// vl receives the field's value at the moment of the call. If the field is a value
				// type, the assignment to object boxes a copy, so later writes to the field do not
				// change the vl already handed out. If the field is a reference type, vl points to
				// the same object that the field holds.
				vl = this.MONSTERPARTYTABLE_2042;
				// Returning here ends the switch section. C# does not allow control to fall
				// through from one non-empty section into the next, so every case in this method
				// ends with its own return. No case goes on to read a second field.
				return true;
			case 0x801:
				nm = "MONSTERPARTYTABLE_2043";
				vl = this.MONSTERPARTYTABLE_2043;
				return true;
			case 0x802:
				nm = "MONSTERPARTYTABLE_2044";
				vl = this.MONSTERPARTYTABLE_2044;
				return true;
			case 0x803:
				nm = "MONSTERPARTYTABLE_2045";
				vl = this.MONSTERPARTYTABLE_2045;
				return true;
			case 0x804:
				nm = "MONSTERPARTYTABLE_2046";
				vl = this.MONSTERPARTYTABLE_2046;
				return true;
			case 0x805:
				nm = "MONSTERPARTYTABLE_2047";
				vl = this.MONSTERPARTYTABLE_2047;
				return true;
			case 0x806:
				nm = "MONSTERPARTYTABLE_2048";
				vl = this.MONSTERPARTYTABLE_2048;
				return true;
			case 0x807:
				nm = "MONSTERPARTYTABLE_2049";
				vl = this.MONSTERPARTYTABLE_2049;
				return true;
			case 0x808:
				nm = "MONSTERPARTYTABLE_2050";
				vl = this.MONSTERPARTYTABLE_2050;
				return true;
			case 0x809:
				nm = "MONSTERPARTYTABLE_2051";
				vl = this.MONSTERPARTYTABLE_2051;
				return true;
			// Hex letter digits continue the run without a gap. 0x80A is 2048 + 10 = 2058, and
			// 2058 − 6 = 2052. This confirms the offset of 6 holds once the low digit moves past
			// 9.
			case 0x80A:
				nm = "MONSTERPARTYTABLE_2052";
				vl = this.MONSTERPARTYTABLE_2052;
				return true;
			case 0x80B:
				nm = "MONSTERPARTYTABLE_2053";
				vl = this.MONSTERPARTYTABLE_2053;
				return true;
			case 0x80C:
				nm = "MONSTERPARTYTABLE_2054";
				vl = this.MONSTERPARTYTABLE_2054;
				return true;
			case 0x80D:
				nm = "MONSTERPARTYTABLE_2055";
				vl = this.MONSTERPARTYTABLE_2055;
				return true;
			case 0x80E:
				nm = "MONSTERPARTYTABLE_2056";
				vl = this.MONSTERPARTYTABLE_2056;
				return true;
			case 0x80F:
				nm = "MONSTERPARTYTABLE_2057";
				vl = this.MONSTERPARTYTABLE_2057;
				return true;
			case 0x810:
				nm = "MONSTERPARTYTABLE_2058";
				vl = this.MONSTERPARTYTABLE_2058;
				return true;
			case 0x811:
				nm = "MONSTERPARTYTABLE_2059";
				vl = this.MONSTERPARTYTABLE_2059;
				return true;
			case 0x812:
				nm = "MONSTERPARTYTABLE_2060";
				vl = this.MONSTERPARTYTABLE_2060;
				return true;
			case 0x813:
				nm = "MONSTERPARTYTABLE_2061";
				vl = this.MONSTERPARTYTABLE_2061;
				return true;
			case 0x814:
				nm = "MONSTERPARTYTABLE_2062";
				vl = this.MONSTERPARTYTABLE_2062;
				return true;
			case 0x815:
				nm = "MONSTERPARTYTABLE_2063";
				vl = this.MONSTERPARTYTABLE_2063;
				return true;
			// Position check: 0x816 − 0x800 = 0x16, which is 22. The field at position 22 is 2042
			// + 22 = 2064. That is the same result as 0x816 (2070) minus 6.
			case 0x816:
				nm = "MONSTERPARTYTABLE_2064";
				vl = this.MONSTERPARTYTABLE_2064;
				return true;
			case 0x817:
				nm = "MONSTERPARTYTABLE_2065";
				vl = this.MONSTERPARTYTABLE_2065;
				return true;
			case 0x818:
				nm = "MONSTERPARTYTABLE_2066";
				vl = this.MONSTERPARTYTABLE_2066;
				return true;
			case 0x819:
				nm = "MONSTERPARTYTABLE_2067";
				vl = this.MONSTERPARTYTABLE_2067;
				return true;
			case 0x81A:
				nm = "MONSTERPARTYTABLE_2068";
				vl = this.MONSTERPARTYTABLE_2068;
				return true;
			case 0x81B:
				nm = "MONSTERPARTYTABLE_2069";
				vl = this.MONSTERPARTYTABLE_2069;
				return true;
			case 0x81C:
				nm = "MONSTERPARTYTABLE_2070";
				vl = this.MONSTERPARTYTABLE_2070;
				return true;
			case 0x81D:
				nm = "MONSTERPARTYTABLE_2071";
				vl = this.MONSTERPARTYTABLE_2071;
				return true;
			case 0x81E:
				nm = "MONSTERPARTYTABLE_2072";
				vl = this.MONSTERPARTYTABLE_2072;
				return true;
			case 0x81F:
				nm = "MONSTERPARTYTABLE_2073";
				vl = this.MONSTERPARTYTABLE_2073;
				return true;
			case 0x820:
				nm = "MONSTERPARTYTABLE_2074";
				vl = this.MONSTERPARTYTABLE_2074;
				return true;
			case 0x821:
				nm = "MONSTERPARTYTABLE_2075";
				vl = this.MONSTERPARTYTABLE_2075;
				return true;
			case 0x822:
				nm = "MONSTERPARTYTABLE_2076";
				vl = this.MONSTERPARTYTABLE_2076;
				return true;
			case 0x823:
				nm = "MONSTERPARTYTABLE_2077";
				vl = this.MONSTERPARTYTABLE_2077;
				return true;
			case 0x824:
				nm = "MONSTERPARTYTABLE_2078";
				vl = this.MONSTERPARTYTABLE_2078;
				return true;
			case 0x825:
				nm = "MONSTERPARTYTABLE_2079";
				vl = this.MONSTERPARTYTABLE_2079;
				return true;
			case 0x826:
				nm = "MONSTERPARTYTABLE_2080";
				vl = this.MONSTERPARTYTABLE_2080;
				return true;
			case 0x827:
				nm = "MONSTERPARTYTABLE_2081";
				vl = this.MONSTERPARTYTABLE_2081;
				return true;
			case 0x828:
				nm = "MONSTERPARTYTABLE_2082";
				vl = this.MONSTERPARTYTABLE_2082;
				return true;
			case 0x829:
				nm = "MONSTERPARTYTABLE_2083";
				vl = this.MONSTERPARTYTABLE_2083;
				return true;
			case 0x82A:
				nm = "MONSTERPARTYTABLE_2084";
				vl = this.MONSTERPARTYTABLE_2084;
				return true;
			case 0x82B:
				nm = "MONSTERPARTYTABLE_2085";
				vl = this.MONSTERPARTYTABLE_2085;
				return true;
			case 0x82C:
				nm = "MONSTERPARTYTABLE_2086";
				vl = this.MONSTERPARTYTABLE_2086;
				return true;
			case 0x82D:
				nm = "MONSTERPARTYTABLE_2087";
				vl = this.MONSTERPARTYTABLE_2087;
				return true;
			case 0x82E:
				nm = "MONSTERPARTYTABLE_2088";
				vl = this.MONSTERPARTYTABLE_2088;
				return true;
			case 0x82F:
				nm = "MONSTERPARTYTABLE_2089";
				vl = this.MONSTERPARTYTABLE_2089;
				return true;
			case 0x830:
				nm = "MONSTERPARTYTABLE_2090";
				vl = this.MONSTERPARTYTABLE_2090;
				return true;
			case 0x831:
				nm = "MONSTERPARTYTABLE_2091";
				vl = this.MONSTERPARTYTABLE_2091;
				return true;
			case 0x832:
				nm = "MONSTERPARTYTABLE_2092";
				vl = this.MONSTERPARTYTABLE_2092;
				return true;
			case 0x833:
				nm = "MONSTERPARTYTABLE_2093";
				vl = this.MONSTERPARTYTABLE_2093;
				return true;
			case 0x834:
				nm = "MONSTERPARTYTABLE_2094";
				vl = this.MONSTERPARTYTABLE_2094;
				return true;
			case 0x835:
				nm = "MONSTERPARTYTABLE_2095";
				vl = this.MONSTERPARTYTABLE_2095;
				return true;
			case 0x836:
				nm = "MONSTERPARTYTABLE_2096";
				vl = this.MONSTERPARTYTABLE_2096;
				return true;
			case 0x837:
				nm = "MONSTERPARTYTABLE_2097";
				vl = this.MONSTERPARTYTABLE_2097;
				return true;
			case 0x838:
				nm = "MONSTERPARTYTABLE_2098";
				vl = this.MONSTERPARTYTABLE_2098;
				return true;
			case 0x839:
				nm = "MONSTERPARTYTABLE_2099";
				vl = this.MONSTERPARTYTABLE_2099;
				return true;
			case 0x83A:
				nm = "MONSTERPARTYTABLE_2100";
				vl = this.MONSTERPARTYTABLE_2100;
				return true;
			// 0x83B is 2048 + 59 = 2107, giving suffix 2101. This is the first name past 2100. The
			// labels keep climbing by exactly one per case, as they do everywhere else.
			case 0x83B:
				nm = "MONSTERPARTYTABLE_2101";
				vl = this.MONSTERPARTYTABLE_2101;
				return true;
			case 0x83C:
				nm = "MONSTERPARTYTABLE_2102";
				vl = this.MONSTERPARTYTABLE_2102;
				return true;
			case 0x83D:
				nm = "MONSTERPARTYTABLE_2103";
				vl = this.MONSTERPARTYTABLE_2103;
				return true;
			case 0x83E:
				nm = "MONSTERPARTYTABLE_2104";
				vl = this.MONSTERPARTYTABLE_2104;
				return true;
			case 0x83F:
				nm = "MONSTERPARTYTABLE_2105";
				vl = this.MONSTERPARTYTABLE_2105;
				return true;
			case 0x840:
				nm = "MONSTERPARTYTABLE_2106";
				vl = this.MONSTERPARTYTABLE_2106;
				return true;
			case 0x841:
				nm = "MONSTERPARTYTABLE_2107";
				vl = this.MONSTERPARTYTABLE_2107;
				return true;
			case 0x842:
				nm = "MONSTERPARTYTABLE_2108";
				vl = this.MONSTERPARTYTABLE_2108;
				return true;
			case 0x843:
				nm = "MONSTERPARTYTABLE_2109";
				vl = this.MONSTERPARTYTABLE_2109;
				return true;
			case 0x844:
				nm = "MONSTERPARTYTABLE_2110";
				vl = this.MONSTERPARTYTABLE_2110;
				return true;
			case 0x845:
				nm = "MONSTERPARTYTABLE_2111";
				vl = this.MONSTERPARTYTABLE_2111;
				return true;
			case 0x846:
				nm = "MONSTERPARTYTABLE_2112";
				vl = this.MONSTERPARTYTABLE_2112;
				return true;
			case 0x847:
				nm = "MONSTERPARTYTABLE_2113";
				vl = this.MONSTERPARTYTABLE_2113;
				return true;
			// Case order in the source does not affect which branch runs. Only the label value
			// selects a section. The ascending layout still makes the next free label easy to
			// spot: here 0x848 (2120) gives 2114.
			case 0x848:
				nm = "MONSTERPARTYTABLE_2114";
				vl = this.MONSTERPARTYTABLE_2114;
				return true;
			case 0x849:
				nm = "MONSTERPARTYTABLE_2115";
				vl = this.MONSTERPARTYTABLE_2115;
				return true;
			case 0x84A:
				nm = "MONSTERPARTYTABLE_2116";
				vl = this.MONSTERPARTYTABLE_2116;
				return true;
			case 0x84B:
				nm = "MONSTERPARTYTABLE_2117";
				vl = this.MONSTERPARTYTABLE_2117;
				return true;
			case 0x84C:
				nm = "MONSTERPARTYTABLE_2118";
				vl = this.MONSTERPARTYTABLE_2118;
				return true;
			case 0x84D:
				nm = "MONSTERPARTYTABLE_2119";
				vl = this.MONSTERPARTYTABLE_2119;
				return true;
			case 0x84E:
				nm = "MONSTERPARTYTABLE_2120";
				vl = this.MONSTERPARTYTABLE_2120;
				return true;
			case 0x84F:
				nm = "MONSTERPARTYTABLE_2121";
				vl = this.MONSTERPARTYTABLE_2121;
				return true;
			case 0x850:
				nm = "MONSTERPARTYTABLE_2122";
				vl = this.MONSTERPARTYTABLE_2122;
				return true;
			case 0x851:
				nm = "MONSTERPARTYTABLE_2123";
				vl = this.MONSTERPARTYTABLE_2123;
				return true;
			case 0x852:
				nm = "MONSTERPARTYTABLE_2124";
				vl = this.MONSTERPARTYTABLE_2124;
				return true;
			case 0x853:
				nm = "MONSTERPARTYTABLE_2125";
				vl = this.MONSTERPARTYTABLE_2125;
				return true;
			case 0x854:
				nm = "MONSTERPARTYTABLE_2126";
				vl = this.MONSTERPARTYTABLE_2126;
				return true;
			case 0x855:
				nm = "MONSTERPARTYTABLE_2127";
				vl = this.MONSTERPARTYTABLE_2127;
				return true;
			case 0x856:
				nm = "MONSTERPARTYTABLE_2128";
				vl = this.MONSTERPARTYTABLE_2128;
				return true;
			case 0x857:
				nm = "MONSTERPARTYTABLE_2129";
				vl = this.MONSTERPARTYTABLE_2129;
				return true;
			case 0x858:
				nm = "MONSTERPARTYTABLE_2130";
				vl = this.MONSTERPARTYTABLE_2130;
				return true;
			case 0x859:
				nm = "MONSTERPARTYTABLE_2131";
				vl = this.MONSTERPARTYTABLE_2131;
				return true;
			case 0x85A:
				nm = "MONSTERPARTYTABLE_2132";
				vl = this.MONSTERPARTYTABLE_2132;
				return true;
			case 0x85B:
				nm = "MONSTERPARTYTABLE_2133";
				vl = this.MONSTERPARTYTABLE_2133;
				return true;
			case 0x85C:
				nm = "MONSTERPARTYTABLE_2134";
				vl = this.MONSTERPARTYTABLE_2134;
				return true;
			case 0x85D:
				nm = "MONSTERPARTYTABLE_2135";
				vl = this.MONSTERPARTYTABLE_2135;
				return true;
			case 0x85E:
				nm = "MONSTERPARTYTABLE_2136";
				vl = this.MONSTERPARTYTABLE_2136;
				return true;
			case 0x85F:
				nm = "MONSTERPARTYTABLE_2137";
				vl = this.MONSTERPARTYTABLE_2137;
				return true;
			case 0x860:
				nm = "MONSTERPARTYTABLE_2138";
				vl = this.MONSTERPARTYTABLE_2138;
				return true;
			case 0x861:
				nm = "MONSTERPARTYTABLE_2139";
				vl = this.MONSTERPARTYTABLE_2139;
				return true;
			case 0x862:
				nm = "MONSTERPARTYTABLE_2140";
				vl = this.MONSTERPARTYTABLE_2140;
				return true;
			case 0x863:
				nm = "MONSTERPARTYTABLE_2141";
				vl = this.MONSTERPARTYTABLE_2141;
				return true;
			case 0x864:
				nm = "MONSTERPARTYTABLE_2142";
				vl = this.MONSTERPARTYTABLE_2142;
				return true;
			case 0x865:
				nm = "MONSTERPARTYTABLE_2143";
				vl = this.MONSTERPARTYTABLE_2143;
				return true;
			case 0x866:
				nm = "MONSTERPARTYTABLE_2144";
				vl = this.MONSTERPARTYTABLE_2144;
				return true;
			case 0x867:
				nm = "MONSTERPARTYTABLE_2145";
				vl = this.MONSTERPARTYTABLE_2145;
				return true;
			case 0x868:
				nm = "MONSTERPARTYTABLE_2146";
				vl = this.MONSTERPARTYTABLE_2146;
				return true;
			case 0x869:
				nm = "MONSTERPARTYTABLE_2147";
				vl = this.MONSTERPARTYTABLE_2147;
				return true;
			case 0x86A:
				nm = "MONSTERPARTYTABLE_2148";
				vl = this.MONSTERPARTYTABLE_2148;
				return true;
			case 0x86B:
				nm = "MONSTERPARTYTABLE_2149";
				vl = this.MONSTERPARTYTABLE_2149;
				return true;
			case 0x86C:
				nm = "MONSTERPARTYTABLE_2150";
				vl = this.MONSTERPARTYTABLE_2150;
				return true;
			case 0x86D:
				nm = "MONSTERPARTYTABLE_2151";
				vl = this.MONSTERPARTYTABLE_2151;
				return true;
			case 0x86E:
				nm = "MONSTERPARTYTABLE_2152";
				vl = this.MONSTERPARTYTABLE_2152;
				return true;
			case 0x86F:
				nm = "MONSTERPARTYTABLE_2153";
				vl = this.MONSTERPARTYTABLE_2153;
				return true;
			case 0x870:
				nm = "MONSTERPARTYTABLE_2154";
				vl = this.MONSTERPARTYTABLE_2154;
				return true;
			case 0x871:
				nm = "MONSTERPARTYTABLE_2155";
				vl = this.MONSTERPARTYTABLE_2155;
				return true;
			case 0x872:
				nm = "MONSTERPARTYTABLE_2156";
				vl = this.MONSTERPARTYTABLE_2156;
				return true;
			case 0x873:
				nm = "MONSTERPARTYTABLE_2157";
				vl = this.MONSTERPARTYTABLE_2157;
				return true;
			case 0x874:
				nm = "MONSTERPARTYTABLE_2158";
				vl = this.MONSTERPARTYTABLE_2158;
				return true;
			case 0x875:
				nm = "MONSTERPARTYTABLE_2159";
				vl = this.MONSTERPARTYTABLE_2159;
				return true;
			case 0x876:
				nm = "MONSTERPARTYTABLE_2160";
				vl = this.MONSTERPARTYTABLE_2160;
				return true;
			case 0x877:
				nm = "MONSTERPARTYTABLE_2161";
				vl = this.MONSTERPARTYTABLE_2161;
				return true;
			case 0x878:
				nm = "MONSTERPARTYTABLE_2162";
				vl = this.MONSTERPARTYTABLE_2162;
				return true;
			case 0x879:
				nm = "MONSTERPARTYTABLE_2163";
				vl = this.MONSTERPARTYTABLE_2163;
				return true;
			// 0x87A is 2048 + 122 = 2170, giving suffix 2164. The mapping stays linear, so any key
			// in range can be checked by hand with one subtraction. No table or search is needed.
			case 0x87A:
				nm = "MONSTERPARTYTABLE_2164";
				vl = this.MONSTERPARTYTABLE_2164;
				return true;
			case 0x87B:
				nm = "MONSTERPARTYTABLE_2165";
				vl = this.MONSTERPARTYTABLE_2165;
				return true;
			case 0x87C:
				nm = "MONSTERPARTYTABLE_2166";
				vl = this.MONSTERPARTYTABLE_2166;
				return true;
			case 0x87D:
				nm = "MONSTERPARTYTABLE_2167";
				vl = this.MONSTERPARTYTABLE_2167;
				return true;
			case 0x87E:
				nm = "MONSTERPARTYTABLE_2168";
				vl = this.MONSTERPARTYTABLE_2168;
				return true;
			case 0x87F:
				nm = "MONSTERPARTYTABLE_2169";
				vl = this.MONSTERPARTYTABLE_2169;
				return true;
			case 0x880:
				nm = "MONSTERPARTYTABLE_2170";
				vl = this.MONSTERPARTYTABLE_2170;
				return true;
			case 0x881:
				nm = "MONSTERPARTYTABLE_2171";
				vl = this.MONSTERPARTYTABLE_2171;
				return true;
			case 0x882:
				nm = "MONSTERPARTYTABLE_2172";
				vl = this.MONSTERPARTYTABLE_2172;
				return true;
			case 0x883:
				nm = "MONSTERPARTYTABLE_2173";
				vl = this.MONSTERPARTYTABLE_2173;
				return true;
			case 0x884:
				nm = "MONSTERPARTYTABLE_2174";
				vl = this.MONSTERPARTYTABLE_2174;
				return true;
			case 0x885:
				nm = "MONSTERPARTYTABLE_2175";
				vl = this.MONSTERPARTYTABLE_2175;
				return true;
			case 0x886:
				nm = "MONSTERPARTYTABLE_2176";
				vl = this.MONSTERPARTYTABLE_2176;
				return true;
			case 0x887:
				nm = "MONSTERPARTYTABLE_2177";
				vl = this.MONSTERPARTYTABLE_2177;
				return true;
			case 0x888:
				nm = "MONSTERPARTYTABLE_2178";
				vl = this.MONSTERPARTYTABLE_2178;
				return true;
			case 0x889:
				nm = "MONSTERPARTYTABLE_2179";
				vl = this.MONSTERPARTYTABLE_2179;
				return true;
			case 0x88A:
				nm = "MONSTERPARTYTABLE_2180";
				vl = this.MONSTERPARTYTABLE_2180;
				return true;
			case 0x88B:
				nm = "MONSTERPARTYTABLE_2181";
				vl = this.MONSTERPARTYTABLE_2181;
				return true;
			case 0x88C:
				nm = "MONSTERPARTYTABLE_2182";
				vl = this.MONSTERPARTYTABLE_2182;
				return true;
			case 0x88D:
				nm = "MONSTERPARTYTABLE_2183";
				vl = this.MONSTERPARTYTABLE_2183;
				return true;
			case 0x88E:
				nm = "MONSTERPARTYTABLE_2184";
				vl = this.MONSTERPARTYTABLE_2184;
				return true;
			case 0x88F:
				nm = "MONSTERPARTYTABLE_2185";
				vl = this.MONSTERPARTYTABLE_2185;
				return true;
			case 0x890:
				nm = "MONSTERPARTYTABLE_2186";
				vl = this.MONSTERPARTYTABLE_2186;
				return true;
			case 0x891:
				nm = "MONSTERPARTYTABLE_2187";
				vl = this.MONSTERPARTYTABLE_2187;
				return true;
			case 0x892:
				nm = "MONSTERPARTYTABLE_2188";
				vl = this.MONSTERPARTYTABLE_2188;
				return true;
			case 0x893:
				nm = "MONSTERPARTYTABLE_2189";
				vl = this.MONSTERPARTYTABLE_2189;
				return true;
			case 0x894:
				nm = "MONSTERPARTYTABLE_2190";
				vl = this.MONSTERPARTYTABLE_2190;
				return true;
			case 0x895:
				nm = "MONSTERPARTYTABLE_2191";
				vl = this.MONSTERPARTYTABLE_2191;
				return true;
			case 0x896:
				nm = "MONSTERPARTYTABLE_2192";
				vl = this.MONSTERPARTYTABLE_2192;
				return true;
			case 0x897:
				nm = "MONSTERPARTYTABLE_2193";
				vl = this.MONSTERPARTYTABLE_2193;
				return true;
			case 0x898:
				nm = "MONSTERPARTYTABLE_2194";
				vl = this.MONSTERPARTYTABLE_2194;
				return true;
			case 0x899:
				nm = "MONSTERPARTYTABLE_2195";
				vl = this.MONSTERPARTYTABLE_2195;
				return true;
			case 0x89A:
				nm = "MONSTERPARTYTABLE_2196";
				vl = this.MONSTERPARTYTABLE_2196;
				return true;
			case 0x89B:
				nm = "MONSTERPARTYTABLE_2197";
				vl = this.MONSTERPARTYTABLE_2197;
				return true;
			case 0x89C:
				nm = "MONSTERPARTYTABLE_2198";
				vl = this.MONSTERPARTYTABLE_2198;
				return true;
			case 0x89D:
				nm = "MONSTERPARTYTABLE_2199";
				vl = this.MONSTERPARTYTABLE_2199;
				return true;
			case 0x89E:
				nm = "MONSTERPARTYTABLE_2200";
				vl = this.MONSTERPARTYTABLE_2200;
				return true;
			case 0x89F:
				nm = "MONSTERPARTYTABLE_2201";
				vl = this.MONSTERPARTYTABLE_2201;
				return true;
			case 0x8A0:
				nm = "MONSTERPARTYTABLE_2202";
				vl = this.MONSTERPARTYTABLE_2202;
				return true;
			case 0x8A1:
				nm = "MONSTERPARTYTABLE_2203";
				vl = this.MONSTERPARTYTABLE_2203;
				return true;
			case 0x8A2:
				nm = "MONSTERPARTYTABLE_2204";
				vl = this.MONSTERPARTYTABLE_2204;
				return true;
			case 0x8A3:
				nm = "MONSTERPARTYTABLE_2205";
				vl = this.MONSTERPARTYTABLE_2205;
				return true;
			case 0x8A4:
				nm = "MONSTERPARTYTABLE_2206";
				vl = this.MONSTERPARTYTABLE_2206;
				return true;
			case 0x8A5:
				nm = "MONSTERPARTYTABLE_2207";
				vl = this.MONSTERPARTYTABLE_2207;
				return true;
			case 0x8A6:
				nm = "MONSTERPARTYTABLE_2208";
				vl = this.MONSTERPARTYTABLE_2208;
				return true;
			case 0x8A7:
				nm = "MONSTERPARTYTABLE_2209";
				vl = this.MONSTERPARTYTABLE_2209;
				return true;
			case 0x8A8:
				nm = "MONSTERPARTYTABLE_2210";
				vl = this.MONSTERPARTYTABLE_2210;
				return true;
			case 0x8A9:
				nm = "MONSTERPARTYTABLE_2211";
				vl = this.MONSTERPARTYTABLE_2211;
				return true;
			case 0x8AA:
				nm = "MONSTERPARTYTABLE_2212";
				vl = this.MONSTERPARTYTABLE_2212;
				return true;
			case 0x8AB:
				nm = "MONSTERPARTYTABLE_2213";
				vl = this.MONSTERPARTYTABLE_2213;
				return true;
			// 0x8AC is 2048 + 172 = 2220, giving suffix 2214. Like every numbered case, it reports
			// success only because the label matched. The method does not check whether the field
			// holds a meaningful value.
			case 0x8AC:
				nm = "MONSTERPARTYTABLE_2214";
				vl = this.MONSTERPARTYTABLE_2214;
				return true;
			case 0x8AD:
				nm = "MONSTERPARTYTABLE_2215";
				vl = this.MONSTERPARTYTABLE_2215;
				return true;
			case 0x8AE:
				nm = "MONSTERPARTYTABLE_2216";
				vl = this.MONSTERPARTYTABLE_2216;
				return true;
			case 0x8AF:
				nm = "MONSTERPARTYTABLE_2217";
				vl = this.MONSTERPARTYTABLE_2217;
				return true;
			case 0x8B0:
				nm = "MONSTERPARTYTABLE_2218";
				vl = this.MONSTERPARTYTABLE_2218;
				return true;
			case 0x8B1:
				nm = "MONSTERPARTYTABLE_2219";
				vl = this.MONSTERPARTYTABLE_2219;
				return true;
			case 0x8B2:
				nm = "MONSTERPARTYTABLE_2220";
				vl = this.MONSTERPARTYTABLE_2220;
				return true;
			case 0x8B3:
				nm = "MONSTERPARTYTABLE_2221";
				vl = this.MONSTERPARTYTABLE_2221;
				return true;
			case 0x8B4:
				nm = "MONSTERPARTYTABLE_2222";
				vl = this.MONSTERPARTYTABLE_2222;
				return true;
			case 0x8B5:
				nm = "MONSTERPARTYTABLE_2223";
				vl = this.MONSTERPARTYTABLE_2223;
				return true;
			case 0x8B6:
				nm = "MONSTERPARTYTABLE_2224";
				vl = this.MONSTERPARTYTABLE_2224;
				return true;
			case 0x8B7:
				nm = "MONSTERPARTYTABLE_2225";
				vl = this.MONSTERPARTYTABLE_2225;
				return true;
			case 0x8B8:
				nm = "MONSTERPARTYTABLE_2226";
				vl = this.MONSTERPARTYTABLE_2226;
				return true;
			case 0x8B9:
				nm = "MONSTERPARTYTABLE_2227";
				vl = this.MONSTERPARTYTABLE_2227;
				return true;
			case 0x8BA:
				nm = "MONSTERPARTYTABLE_2228";
				vl = this.MONSTERPARTYTABLE_2228;
				return true;
			case 0x8BB:
				nm = "MONSTERPARTYTABLE_2229";
				vl = this.MONSTERPARTYTABLE_2229;
				return true;
			case 0x8BC:
				nm = "MONSTERPARTYTABLE_2230";
				vl = this.MONSTERPARTYTABLE_2230;
				return true;
			case 0x8BD:
				nm = "MONSTERPARTYTABLE_2231";
				vl = this.MONSTERPARTYTABLE_2231;
				return true;
			// 0x8BE is 2048 + 190 = 2238, and 2238 − 6 = 2232. Two hex letters in the low digits
			// still follow the same decimal arithmetic.
			case 0x8BE:
				nm = "MONSTERPARTYTABLE_2232";
				vl = this.MONSTERPARTYTABLE_2232;
				return true;
			case 0x8BF:
				nm = "MONSTERPARTYTABLE_2233";
				vl = this.MONSTERPARTYTABLE_2233;
				return true;
			case 0x8C0:
				nm = "MONSTERPARTYTABLE_2234";
				vl = this.MONSTERPARTYTABLE_2234;
				return true;
			case 0x8C1:
				nm = "MONSTERPARTYTABLE_2235";
				vl = this.MONSTERPARTYTABLE_2235;
				return true;
			case 0x8C2:
				nm = "MONSTERPARTYTABLE_2236";
				vl = this.MONSTERPARTYTABLE_2236;
				return true;
			case 0x8C3:
				nm = "MONSTERPARTYTABLE_2237";
				vl = this.MONSTERPARTYTABLE_2237;
				return true;
			case 0x8C4:
				nm = "MONSTERPARTYTABLE_2238";
				vl = this.MONSTERPARTYTABLE_2238;
				return true;
			case 0x8C5:
				nm = "MONSTERPARTYTABLE_2239";
				vl = this.MONSTERPARTYTABLE_2239;
				return true;
			case 0x8C6:
				nm = "MONSTERPARTYTABLE_2240";
				vl = this.MONSTERPARTYTABLE_2240;
				return true;
			case 0x8C7:
				nm = "MONSTERPARTYTABLE_2241";
				vl = this.MONSTERPARTYTABLE_2241;
				return true;
			case 0x8C8:
				nm = "MONSTERPARTYTABLE_2242";
				vl = this.MONSTERPARTYTABLE_2242;
				return true;
			case 0x8C9:
				nm = "MONSTERPARTYTABLE_2243";
				vl = this.MONSTERPARTYTABLE_2243;
				return true;
			case 0x8CA:
				nm = "MONSTERPARTYTABLE_2244";
				vl = this.MONSTERPARTYTABLE_2244;
				return true;
			case 0x8CB:
				nm = "MONSTERPARTYTABLE_2245";
				vl = this.MONSTERPARTYTABLE_2245;
				return true;
			case 0x8CC:
				nm = "MONSTERPARTYTABLE_2246";
				vl = this.MONSTERPARTYTABLE_2246;
				return true;
			case 0x8CD:
				nm = "MONSTERPARTYTABLE_2247";
				vl = this.MONSTERPARTYTABLE_2247;
				return true;
			case 0x8CE:
				nm = "MONSTERPARTYTABLE_2248";
				vl = this.MONSTERPARTYTABLE_2248;
				return true;
			case 0x8CF:
				nm = "MONSTERPARTYTABLE_2249";
				vl = this.MONSTERPARTYTABLE_2249;
				return true;
			case 0x8D0:
				nm = "MONSTERPARTYTABLE_2250";
				vl = this.MONSTERPARTYTABLE_2250;
				return true;
			case 0x8D1:
				nm = "MONSTERPARTYTABLE_2251";
				vl = this.MONSTERPARTYTABLE_2251;
				return true;
			case 0x8D2:
				nm = "MONSTERPARTYTABLE_2252";
				vl = this.MONSTERPARTYTABLE_2252;
				return true;
			case 0x8D3:
				nm = "MONSTERPARTYTABLE_2253";
				vl = this.MONSTERPARTYTABLE_2253;
				return true;
			case 0x8D4:
				nm = "MONSTERPARTYTABLE_2254";
				vl = this.MONSTERPARTYTABLE_2254;
				return true;
			case 0x8D5:
				nm = "MONSTERPARTYTABLE_2255";
				vl = this.MONSTERPARTYTABLE_2255;
				return true;
			case 0x8D6:
				nm = "MONSTERPARTYTABLE_2256";
				vl = this.MONSTERPARTYTABLE_2256;
				return true;
			case 0x8D7:
				nm = "MONSTERPARTYTABLE_2257";
				vl = this.MONSTERPARTYTABLE_2257;
				return true;
			case 0x8D8:
				nm = "MONSTERPARTYTABLE_2258";
				vl = this.MONSTERPARTYTABLE_2258;
				return true;
			case 0x8D9:
				nm = "MONSTERPARTYTABLE_2259";
				vl = this.MONSTERPARTYTABLE_2259;
				return true;
			case 0x8DA:
				nm = "MONSTERPARTYTABLE_2260";
				vl = this.MONSTERPARTYTABLE_2260;
				return true;
			case 0x8DB:
				nm = "MONSTERPARTYTABLE_2261";
				vl = this.MONSTERPARTYTABLE_2261;
				return true;
			case 0x8DC:
				nm = "MONSTERPARTYTABLE_2262";
				vl = this.MONSTERPARTYTABLE_2262;
				return true;
			case 0x8DD:
				nm = "MONSTERPARTYTABLE_2263";
				vl = this.MONSTERPARTYTABLE_2263;
				return true;
			// 0x8DE is 2048 + 222 = 2270, giving suffix 2264. The rest of the 0x8xx block follows
			// this pattern, up to 0x8FF.
			case 0x8DE:
				nm = "MONSTERPARTYTABLE_2264";
				vl = this.MONSTERPARTYTABLE_2264;
				return true;
			case 0x8DF:
				nm = "MONSTERPARTYTABLE_2265";
				vl = this.MONSTERPARTYTABLE_2265;
				return true;
			case 0x8E0:
				nm = "MONSTERPARTYTABLE_2266";
				vl = this.MONSTERPARTYTABLE_2266;
				return true;
			case 0x8E1:
				nm = "MONSTERPARTYTABLE_2267";
				vl = this.MONSTERPARTYTABLE_2267;
				return true;
			case 0x8E2:
				nm = "MONSTERPARTYTABLE_2268";
				vl = this.MONSTERPARTYTABLE_2268;
				return true;
			case 0x8E3:
				nm = "MONSTERPARTYTABLE_2269";
				vl = this.MONSTERPARTYTABLE_2269;
				return true;
			case 0x8E4:
				nm = "MONSTERPARTYTABLE_2270";
				vl = this.MONSTERPARTYTABLE_2270;
				return true;
			case 0x8E5:
				nm = "MONSTERPARTYTABLE_2271";
				vl = this.MONSTERPARTYTABLE_2271;
				return true;
			case 0x8E6:
				nm = "MONSTERPARTYTABLE_2272";
				vl = this.MONSTERPARTYTABLE_2272;
				return true;
			case 0x8E7:
				nm = "MONSTERPARTYTABLE_2273";
				vl = this.MONSTERPARTYTABLE_2273;
				return true;
			case 0x8E8:
				nm = "MONSTERPARTYTABLE_2274";
				vl = this.MONSTERPARTYTABLE_2274;
				return true;
			case 0x8E9:
				nm = "MONSTERPARTYTABLE_2275";
				vl = this.MONSTERPARTYTABLE_2275;
				return true;
			case 0x8EA:
				nm = "MONSTERPARTYTABLE_2276";
				vl = this.MONSTERPARTYTABLE_2276;
				return true;
			case 0x8EB:
				nm = "MONSTERPARTYTABLE_2277";
				vl = this.MONSTERPARTYTABLE_2277;
				return true;
			case 0x8EC:
				nm = "MONSTERPARTYTABLE_2278";
				vl = this.MONSTERPARTYTABLE_2278;
				return true;
			case 0x8ED:
				nm = "MONSTERPARTYTABLE_2279";
				vl = this.MONSTERPARTYTABLE_2279;
				return true;
			case 0x8EE:
				nm = "MONSTERPARTYTABLE_2280";
				vl = this.MONSTERPARTYTABLE_2280;
				return true;
			case 0x8EF:
				nm = "MONSTERPARTYTABLE_2281";
				vl = this.MONSTERPARTYTABLE_2281;
				return true;
			case 0x8F0:
				nm = "MONSTERPARTYTABLE_2282";
				vl = this.MONSTERPARTYTABLE_2282;
				return true;
			case 0x8F1:
				nm = "MONSTERPARTYTABLE_2283";
				vl = this.MONSTERPARTYTABLE_2283;
				return true;
			case 0x8F2:
				nm = "MONSTERPARTYTABLE_2284";
				vl = this.MONSTERPARTYTABLE_2284;
				return true;
			case 0x8F3:
				nm = "MONSTERPARTYTABLE_2285";
				vl = this.MONSTERPARTYTABLE_2285;
				return true;
			case 0x8F4:
				nm = "MONSTERPARTYTABLE_2286";
				vl = this.MONSTERPARTYTABLE_2286;
				return true;
			case 0x8F5:
				nm = "MONSTERPARTYTABLE_2287";
				vl = this.MONSTERPARTYTABLE_2287;
				return true;
			case 0x8F6:
				nm = "MONSTERPARTYTABLE_2288";
				vl = this.MONSTERPARTYTABLE_2288;
				return true;
			case 0x8F7:
				nm = "MONSTERPARTYTABLE_2289";
				vl = this.MONSTERPARTYTABLE_2289;
				return true;
			case 0x8F8:
				nm = "MONSTERPARTYTABLE_2290";
				vl = this.MONSTERPARTYTABLE_2290;
				return true;
			case 0x8F9:
				nm = "MONSTERPARTYTABLE_2291";
				vl = this.MONSTERPARTYTABLE_2291;
				return true;
			case 0x8FA:
				nm = "MONSTERPARTYTABLE_2292";
				vl = this.MONSTERPARTYTABLE_2292;
				return true;
			case 0x8FB:
				nm = "MONSTERPARTYTABLE_2293";
				vl = this.MONSTERPARTYTABLE_2293;
				return true;
			case 0x8FC:
				nm = "MONSTERPARTYTABLE_2294";
				vl = this.MONSTERPARTYTABLE_2294;
				return true;
			case 0x8FD:
				nm = "MONSTERPARTYTABLE_2295";
				vl = this.MONSTERPARTYTABLE_2295;
				return true;
			case 0x8FE:
				nm = "MONSTERPARTYTABLE_2296";
				vl = this.MONSTERPARTYTABLE_2296;
				return true;
			case 0x8FF:
				nm = "MONSTERPARTYTABLE_2297";
				vl = this.MONSTERPARTYTABLE_2297;
				return true;
			// The hex label carries over from 0x8FF (2303, suffix 2297) to 0x900 (2304, suffix
			// 2298). The decimal suffix moves by only one, so the offset of 6 is unchanged across
			// the carry.
			case 0x900:
				nm = "MONSTERPARTYTABLE_2298";
				vl = this.MONSTERPARTYTABLE_2298;
				return true;
			case 0x901:
				nm = "MONSTERPARTYTABLE_2299";
				vl = this.MONSTERPARTYTABLE_2299;
				return true;
			// 0x902 is 2304 + 2 = 2306, giving suffix 2300. The name's own counter crosses into
			// the 2300s here, while the hex labels show no break.
			case 0x902:
				nm = "MONSTERPARTYTABLE_2300";
				vl = this.MONSTERPARTYTABLE_2300;
				return true;
			case 0x903:
				nm = "MONSTERPARTYTABLE_2301";
				vl = this.MONSTERPARTYTABLE_2301;
				return true;
			case 0x904:
				nm = "MONSTERPARTYTABLE_2302";
				vl = this.MONSTERPARTYTABLE_2302;
				return true;
			case 0x905:
				nm = "MONSTERPARTYTABLE_2303";
				vl = this.MONSTERPARTYTABLE_2303;
				return true;
			case 0x906:
				nm = "MONSTERPARTYTABLE_2304";
				vl = this.MONSTERPARTYTABLE_2304;
				return true;
			case 0x907:
				nm = "MONSTERPARTYTABLE_2305";
				vl = this.MONSTERPARTYTABLE_2305;
				return true;
			case 0x908:
				nm = "MONSTERPARTYTABLE_2306";
				vl = this.MONSTERPARTYTABLE_2306;
				return true;
			case 0x909:
				nm = "MONSTERPARTYTABLE_2307";
				vl = this.MONSTERPARTYTABLE_2307;
				return true;
			case 0x90A:
				nm = "MONSTERPARTYTABLE_2308";
				vl = this.MONSTERPARTYTABLE_2308;
				return true;
			case 0x90B:
				nm = "MONSTERPARTYTABLE_2309";
				vl = this.MONSTERPARTYTABLE_2309;
				return true;
			case 0x90C:
				nm = "MONSTERPARTYTABLE_2310";
				vl = this.MONSTERPARTYTABLE_2310;
				return true;
			case 0x90D:
				nm = "MONSTERPARTYTABLE_2311";
				vl = this.MONSTERPARTYTABLE_2311;
				return true;
			case 0x90E:
				nm = "MONSTERPARTYTABLE_2312";
				vl = this.MONSTERPARTYTABLE_2312;
				return true;
			case 0x90F:
				nm = "MONSTERPARTYTABLE_2313";
				vl = this.MONSTERPARTYTABLE_2313;
				return true;
			case 0x910:
				nm = "MONSTERPARTYTABLE_2314";
				vl = this.MONSTERPARTYTABLE_2314;
				return true;
			case 0x911:
				nm = "MONSTERPARTYTABLE_2315";
				vl = this.MONSTERPARTYTABLE_2315;
				return true;
			case 0x912:
				nm = "MONSTERPARTYTABLE_2316";
				vl = this.MONSTERPARTYTABLE_2316;
				return true;
			case 0x913:
				nm = "MONSTERPARTYTABLE_2317";
				vl = this.MONSTERPARTYTABLE_2317;
				return true;
			case 0x914:
				nm = "MONSTERPARTYTABLE_2318";
				vl = this.MONSTERPARTYTABLE_2318;
				return true;
			case 0x915:
				nm = "MONSTERPARTYTABLE_2319";
				vl = this.MONSTERPARTYTABLE_2319;
				return true;
			case 0x916:
				nm = "MONSTERPARTYTABLE_2320";
				vl = this.MONSTERPARTYTABLE_2320;
				return true;
			case 0x917:
				nm = "MONSTERPARTYTABLE_2321";
				vl = this.MONSTERPARTYTABLE_2321;
				return true;
			case 0x918:
				nm = "MONSTERPARTYTABLE_2322";
				vl = this.MONSTERPARTYTABLE_2322;
				return true;
			case 0x919:
				nm = "MONSTERPARTYTABLE_2323";
				vl = this.MONSTERPARTYTABLE_2323;
				return true;
			// 0x91A is 2304 + 26 = 2330, giving suffix 2324. Its position in the run is 0x91A −
			// 0x800 = 282, and 2042 + 282 = 2324, which agrees.
			case 0x91A:
				nm = "MONSTERPARTYTABLE_2324";
				vl = this.MONSTERPARTYTABLE_2324;
				return true;
			case 0x91B:
				nm = "MONSTERPARTYTABLE_2325";
				vl = this.MONSTERPARTYTABLE_2325;
				return true;
			case 0x91C:
				nm = "MONSTERPARTYTABLE_2326";
				vl = this.MONSTERPARTYTABLE_2326;
				return true;
			case 0x91D:
				nm = "MONSTERPARTYTABLE_2327";
				vl = this.MONSTERPARTYTABLE_2327;
				return true;
			case 0x91E:
				nm = "MONSTERPARTYTABLE_2328";
				vl = this.MONSTERPARTYTABLE_2328;
				return true;
			case 0x91F:
				nm = "MONSTERPARTYTABLE_2329";
				vl = this.MONSTERPARTYTABLE_2329;
				return true;
			case 0x920:
				nm = "MONSTERPARTYTABLE_2330";
				vl = this.MONSTERPARTYTABLE_2330;
				return true;
			case 0x921:
				nm = "MONSTERPARTYTABLE_2331";
				vl = this.MONSTERPARTYTABLE_2331;
				return true;
			case 0x922:
				nm = "MONSTERPARTYTABLE_2332";
				vl = this.MONSTERPARTYTABLE_2332;
				return true;
			case 0x923:
				nm = "MONSTERPARTYTABLE_2333";
				vl = this.MONSTERPARTYTABLE_2333;
				return true;
			case 0x924:
				nm = "MONSTERPARTYTABLE_2334";
				vl = this.MONSTERPARTYTABLE_2334;
				return true;
			case 0x925:
				nm = "MONSTERPARTYTABLE_2335";
				vl = this.MONSTERPARTYTABLE_2335;
				return true;
			case 0x926:
				nm = "MONSTERPARTYTABLE_2336";
				vl = this.MONSTERPARTYTABLE_2336;
				return true;
			case 0x927:
				nm = "MONSTERPARTYTABLE_2337";
				vl = this.MONSTERPARTYTABLE_2337;
				return true;
			case 0x928:
				nm = "MONSTERPARTYTABLE_2338";
				vl = this.MONSTERPARTYTABLE_2338;
				return true;
			case 0x929:
				nm = "MONSTERPARTYTABLE_2339";
				vl = this.MONSTERPARTYTABLE_2339;
				return true;
			case 0x92A:
				nm = "MONSTERPARTYTABLE_2340";
				vl = this.MONSTERPARTYTABLE_2340;
				return true;
			case 0x92B:
				nm = "MONSTERPARTYTABLE_2341";
				vl = this.MONSTERPARTYTABLE_2341;
				return true;
			case 0x92C:
				nm = "MONSTERPARTYTABLE_2342";
				vl = this.MONSTERPARTYTABLE_2342;
				return true;
			case 0x92D:
				nm = "MONSTERPARTYTABLE_2343";
				vl = this.MONSTERPARTYTABLE_2343;
				return true;
			case 0x92E:
				nm = "MONSTERPARTYTABLE_2344";
				vl = this.MONSTERPARTYTABLE_2344;
				return true;
			case 0x92F:
				nm = "MONSTERPARTYTABLE_2345";
				vl = this.MONSTERPARTYTABLE_2345;
				return true;
			case 0x930:
				nm = "MONSTERPARTYTABLE_2346";
				vl = this.MONSTERPARTYTABLE_2346;
				return true;
			case 0x931:
				nm = "MONSTERPARTYTABLE_2347";
				vl = this.MONSTERPARTYTABLE_2347;
				return true;
			case 0x932:
				nm = "MONSTERPARTYTABLE_2348";
				vl = this.MONSTERPARTYTABLE_2348;
				return true;
			case 0x933:
				nm = "MONSTERPARTYTABLE_2349";
				vl = this.MONSTERPARTYTABLE_2349;
				return true;
			// 0x934 is 2304 + 52 = 2356, giving suffix 2350. Duplicate case labels are rejected at
			// compile time in C#, so two fields can never share one key.
			case 0x934:
				nm = "MONSTERPARTYTABLE_2350";
				vl = this.MONSTERPARTYTABLE_2350;
				return true;
			case 0x935:
				nm = "MONSTERPARTYTABLE_2351";
				vl = this.MONSTERPARTYTABLE_2351;
				return true;
			case 0x936:
				nm = "MONSTERPARTYTABLE_2352";
				vl = this.MONSTERPARTYTABLE_2352;
				return true;
			case 0x937:
				nm = "MONSTERPARTYTABLE_2353";
				vl = this.MONSTERPARTYTABLE_2353;
				return true;
			case 0x938:
				nm = "MONSTERPARTYTABLE_2354";
				vl = this.MONSTERPARTYTABLE_2354;
				return true;
			case 0x939:
				nm = "MONSTERPARTYTABLE_2355";
				vl = this.MONSTERPARTYTABLE_2355;
				return true;
			case 0x93A:
				nm = "MONSTERPARTYTABLE_2356";
				vl = this.MONSTERPARTYTABLE_2356;
				return true;
			case 0x93B:
				nm = "MONSTERPARTYTABLE_2357";
				vl = this.MONSTERPARTYTABLE_2357;
				return true;
			case 0x93C:
				nm = "MONSTERPARTYTABLE_2358";
				vl = this.MONSTERPARTYTABLE_2358;
				return true;
			case 0x93D:
				nm = "MONSTERPARTYTABLE_2359";
				vl = this.MONSTERPARTYTABLE_2359;
				return true;
			case 0x93E:
				nm = "MONSTERPARTYTABLE_2360";
				vl = this.MONSTERPARTYTABLE_2360;
				return true;
			case 0x93F:
				nm = "MONSTERPARTYTABLE_2361";
				vl = this.MONSTERPARTYTABLE_2361;
				return true;
			case 0x940:
				nm = "MONSTERPARTYTABLE_2362";
				vl = this.MONSTERPARTYTABLE_2362;
				return true;
			case 0x941:
				nm = "MONSTERPARTYTABLE_2363";
				vl = this.MONSTERPARTYTABLE_2363;
				return true;
			case 0x942:
				nm = "MONSTERPARTYTABLE_2364";
				vl = this.MONSTERPARTYTABLE_2364;
				return true;
			case 0x943:
				nm = "MONSTERPARTYTABLE_2365";
				vl = this.MONSTERPARTYTABLE_2365;
				return true;
			case 0x944:
				nm = "MONSTERPARTYTABLE_2366";
				vl = this.MONSTERPARTYTABLE_2366;
				return true;
			case 0x945:
				nm = "MONSTERPARTYTABLE_2367";
				vl = this.MONSTERPARTYTABLE_2367;
				return true;
			case 0x946:
				nm = "MONSTERPARTYTABLE_2368";
				vl = this.MONSTERPARTYTABLE_2368;
				return true;
			case 0x947:
				nm = "MONSTERPARTYTABLE_2369";
				vl = this.MONSTERPARTYTABLE_2369;
				return true;
			case 0x948:
				nm = "MONSTERPARTYTABLE_2370";
				vl = this.MONSTERPARTYTABLE_2370;
				return true;
			case 0x949:
				nm = "MONSTERPARTYTABLE_2371";
				vl = this.MONSTERPARTYTABLE_2371;
				return true;
			case 0x94A:
				nm = "MONSTERPARTYTABLE_2372";
				vl = this.MONSTERPARTYTABLE_2372;
				return true;
			case 0x94B:
				nm = "MONSTERPARTYTABLE_2373";
				vl = this.MONSTERPARTYTABLE_2373;
				return true;
			// 0x94C is 2304 + 76 = 2380, giving suffix 2374. The field is read through this, so
			// the call needs an instance and reflects that instance's data only.
			case 0x94C:
				nm = "MONSTERPARTYTABLE_2374";
				vl = this.MONSTERPARTYTABLE_2374;
				return true;
			case 0x94D:
				nm = "MONSTERPARTYTABLE_2375";
				vl = this.MONSTERPARTYTABLE_2375;
				return true;
			case 0x94E:
				nm = "MONSTERPARTYTABLE_2376";
				vl = this.MONSTERPARTYTABLE_2376;
				return true;
			case 0x94F:
				nm = "MONSTERPARTYTABLE_2377";
				vl = this.MONSTERPARTYTABLE_2377;
				return true;
			case 0x950:
				nm = "MONSTERPARTYTABLE_2378";
				vl = this.MONSTERPARTYTABLE_2378;
				return true;
			case 0x951:
				nm = "MONSTERPARTYTABLE_2379";
				vl = this.MONSTERPARTYTABLE_2379;
				return true;
			case 0x952:
				nm = "MONSTERPARTYTABLE_2380";
				vl = this.MONSTERPARTYTABLE_2380;
				return true;
			case 0x953:
				nm = "MONSTERPARTYTABLE_2381";
				vl = this.MONSTERPARTYTABLE_2381;
				return true;
			case 0x954:
				nm = "MONSTERPARTYTABLE_2382";
				vl = this.MONSTERPARTYTABLE_2382;
				return true;
			case 0x955:
				nm = "MONSTERPARTYTABLE_2383";
				vl = this.MONSTERPARTYTABLE_2383;
				return true;
			case 0x956:
				nm = "MONSTERPARTYTABLE_2384";
				vl = this.MONSTERPARTYTABLE_2384;
				return true;
			case 0x957:
				nm = "MONSTERPARTYTABLE_2385";
				vl = this.MONSTERPARTYTABLE_2385;
				return true;
			case 0x958:
				nm = "MONSTERPARTYTABLE_2386";
				vl = this.MONSTERPARTYTABLE_2386;
				return true;
			case 0x959:
				nm = "MONSTERPARTYTABLE_2387";
				vl = this.MONSTERPARTYTABLE_2387;
				return true;
			case 0x95A:
				nm = "MONSTERPARTYTABLE_2388";
				vl = this.MONSTERPARTYTABLE_2388;
				return true;
			case 0x95B:
				nm = "MONSTERPARTYTABLE_2389";
				vl = this.MONSTERPARTYTABLE_2389;
				return true;
			case 0x95C:
				nm = "MONSTERPARTYTABLE_2390";
				vl = this.MONSTERPARTYTABLE_2390;
				return true;
			case 0x95D:
				nm = "MONSTERPARTYTABLE_2391";
				vl = this.MONSTERPARTYTABLE_2391;
				return true;
			case 0x95E:
				nm = "MONSTERPARTYTABLE_2392";
				vl = this.MONSTERPARTYTABLE_2392;
				return true;
			case 0x95F:
				nm = "MONSTERPARTYTABLE_2393";
				vl = this.MONSTERPARTYTABLE_2393;
				return true;
			case 0x960:
				nm = "MONSTERPARTYTABLE_2394";
				vl = this.MONSTERPARTYTABLE_2394;
				return true;
			case 0x961:
				nm = "MONSTERPARTYTABLE_2395";
				vl = this.MONSTERPARTYTABLE_2395;
				return true;
			case 0x962:
				nm = "MONSTERPARTYTABLE_2396";
				vl = this.MONSTERPARTYTABLE_2396;
				return true;
			case 0x963:
				nm = "MONSTERPARTYTABLE_2397";
				vl = this.MONSTERPARTYTABLE_2397;
				return true;
			case 0x964:
				nm = "MONSTERPARTYTABLE_2398";
				vl = this.MONSTERPARTYTABLE_2398;
				return true;
			case 0x965:
				nm = "MONSTERPARTYTABLE_2399";
				vl = this.MONSTERPARTYTABLE_2399;
				return true;
			// 0x966 is 2304 + 102 = 2406, giving suffix 2400. From here the suffixes run on to the
			// last numbered field with no gaps.
			case 0x966:
				nm = "MONSTERPARTYTABLE_2400";
				vl = this.MONSTERPARTYTABLE_2400;
				return true;
			case 0x967:
				nm = "MONSTERPARTYTABLE_2401";
				vl = this.MONSTERPARTYTABLE_2401;
				return true;
			case 0x968:
				nm = "MONSTERPARTYTABLE_2402";
				vl = this.MONSTERPARTYTABLE_2402;
				return true;
			case 0x969:
				nm = "MONSTERPARTYTABLE_2403";
				vl = this.MONSTERPARTYTABLE_2403;
				return true;
			case 0x96A:
				nm = "MONSTERPARTYTABLE_2404";
				vl = this.MONSTERPARTYTABLE_2404;
				return true;
			case 0x96B:
				nm = "MONSTERPARTYTABLE_2405";
				vl = this.MONSTERPARTYTABLE_2405;
				return true;
			case 0x96C:
				nm = "MONSTERPARTYTABLE_2406";
				vl = this.MONSTERPARTYTABLE_2406;
				return true;
			case 0x96D:
				nm = "MONSTERPARTYTABLE_2407";
				vl = this.MONSTERPARTYTABLE_2407;
				return true;
			case 0x96E:
				nm = "MONSTERPARTYTABLE_2408";
				vl = this.MONSTERPARTYTABLE_2408;
				return true;
			case 0x96F:
				nm = "MONSTERPARTYTABLE_2409";
				vl = this.MONSTERPARTYTABLE_2409;
				return true;
			case 0x970:
				nm = "MONSTERPARTYTABLE_2410";
				vl = this.MONSTERPARTYTABLE_2410;
				return true;
			case 0x971:
				nm = "MONSTERPARTYTABLE_2411";
				vl = this.MONSTERPARTYTABLE_2411;
				return true;
			case 0x972:
				nm = "MONSTERPARTYTABLE_2412";
				vl = this.MONSTERPARTYTABLE_2412;
				return true;
			case 0x973:
				nm = "MONSTERPARTYTABLE_2413";
				vl = this.MONSTERPARTYTABLE_2413;
				return true;
			case 0x974:
				nm = "MONSTERPARTYTABLE_2414";
				vl = this.MONSTERPARTYTABLE_2414;
				return true;
			case 0x975:
				nm = "MONSTERPARTYTABLE_2415";
				vl = this.MONSTERPARTYTABLE_2415;
				return true;
			case 0x976:
				nm = "MONSTERPARTYTABLE_2416";
				vl = this.MONSTERPARTYTABLE_2416;
				return true;
			case 0x977:
				nm = "MONSTERPARTYTABLE_2417";
				vl = this.MONSTERPARTYTABLE_2417;
				return true;
			case 0x978:
				nm = "MONSTERPARTYTABLE_2418";
				vl = this.MONSTERPARTYTABLE_2418;
				return true;
			case 0x979:
				nm = "MONSTERPARTYTABLE_2419";
				vl = this.MONSTERPARTYTABLE_2419;
				return true;
			case 0x97A:
				nm = "MONSTERPARTYTABLE_2420";
				vl = this.MONSTERPARTYTABLE_2420;
				return true;
			case 0x97B:
				nm = "MONSTERPARTYTABLE_2421";
				vl = this.MONSTERPARTYTABLE_2421;
				return true;
			case 0x97C:
				nm = "MONSTERPARTYTABLE_2422";
				vl = this.MONSTERPARTYTABLE_2422;
				return true;
			case 0x97D:
				nm = "MONSTERPARTYTABLE_2423";
				vl = this.MONSTERPARTYTABLE_2423;
				return true;
			// 0x97E is 2304 + 126 = 2430, giving suffix 2424. Eighteen more numbered cases follow
			// before the named field at the end of the run.
			case 0x97E:
				nm = "MONSTERPARTYTABLE_2424";
				vl = this.MONSTERPARTYTABLE_2424;
				return true;
			case 0x97F:
				nm = "MONSTERPARTYTABLE_2425";
				vl = this.MONSTERPARTYTABLE_2425;
				return true;
			case 0x980:
				nm = "MONSTERPARTYTABLE_2426";
				vl = this.MONSTERPARTYTABLE_2426;
				return true;
			case 0x981:
				nm = "MONSTERPARTYTABLE_2427";
				vl = this.MONSTERPARTYTABLE_2427;
				return true;
			case 0x982:
				nm = "MONSTERPARTYTABLE_2428";
				vl = this.MONSTERPARTYTABLE_2428;
				return true;
			case 0x983:
				nm = "MONSTERPARTYTABLE_2429";
				vl = this.MONSTERPARTYTABLE_2429;
				return true;
			case 0x984:
				nm = "MONSTERPARTYTABLE_2430";
				vl = this.MONSTERPARTYTABLE_2430;
				return true;
			case 0x985:
				nm = "MONSTERPARTYTABLE_2431";
				vl = this.MONSTERPARTYTABLE_2431;
				return true;
			case 0x986:
				nm = "MONSTERPARTYTABLE_2432";
				vl = this.MONSTERPARTYTABLE_2432;
				return true;
			case 0x987:
				nm = "MONSTERPARTYTABLE_2433";
				vl = this.MONSTERPARTYTABLE_2433;
				return true;
			case 0x988:
				nm = "MONSTERPARTYTABLE_2434";
				vl = this.MONSTERPARTYTABLE_2434;
				return true;
			case 0x989:
				nm = "MONSTERPARTYTABLE_2435";
				vl = this.MONSTERPARTYTABLE_2435;
				return true;
			case 0x98A:
				nm = "MONSTERPARTYTABLE_2436";
				vl = this.MONSTERPARTYTABLE_2436;
				return true;
			case 0x98B:
				nm = "MONSTERPARTYTABLE_2437";
				vl = this.MONSTERPARTYTABLE_2437;
				return true;
			case 0x98C:
				nm = "MONSTERPARTYTABLE_2438";
				vl = this.MONSTERPARTYTABLE_2438;
				return true;
			case 0x98D:
				nm = "MONSTERPARTYTABLE_2439";
				vl = this.MONSTERPARTYTABLE_2439;
				return true;
			case 0x98E:
				nm = "MONSTERPARTYTABLE_2440";
				vl = this.MONSTERPARTYTABLE_2440;
				return true;
			case 0x98F:
				nm = "MONSTERPARTYTABLE_2441";
				vl = this.MONSTERPARTYTABLE_2441;
				return true;
			// Last numbered field: 0x990 is 2448, and 2448 − 6 = 2442. From 2042 to 2442 inclusive
			// there are 401 numbered fields, one for each label from 0x800 to 0x990.
			case 0x990:
				nm = "MONSTERPARTYTABLE_2442";
				vl = this.MONSTERPARTYTABLE_2442;
				return true;
			// The final accepted key, 0x991 (2449), breaks the naming pattern and returns MAX
			// instead of a numbered name. Under the offset of 6, a field numbered 2443 would need
			// label 0x991, which this case already holds. C# rejects a duplicate label, so two
			// cases cannot both use it.
			case 0x991:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Catches every kind outside 0x800–0x991. That includes zero, negative values and
			// anything from 0x992 (2450) upward. This is the only way the method returns false.
			default:
				// The name is set to an empty string, not null. A caller that tests nm for null
				// will not detect a miss, so only the returned bool reliably tells a miss from a
				// hit.
				nm = string.Empty;
				// The cast boxes the integer zero so that vl is never null. A field that holds
				// zero may produce a vl that looks the same on the success path, so vl alone
				// cannot tell a miss from a real zero.
				vl = (object)0;
				// Reports the miss. Callers must ignore the empty nm and the boxed zero in vl on
				// this path.
				return false;
			}
		}
	}
}
