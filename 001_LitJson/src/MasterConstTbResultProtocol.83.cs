/// <summary>
/// このスクリプトはツールによって自動生成されました。
/// 編集しても上書きされるので編集しないでください。
/// </summary>
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	/// <summary>
	/// データのクラス
	/// </summary>
	public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Holds one block of integer table values as public auto-properties, plus a MAX value, on
		/// a nested data class derived from MASTER_base, and routes named assignments through an
		/// override of SetMember. SetMember takes a group number, a property name and a boxed
		/// value, and hands the name and value to three helpers, SetMember_0, SetMember_1 and
		/// SetMember_2, in a rotated order whose starting helper is picked by the group. The first
		/// helper that reports success ends the search with true, and if none does the call returns
		/// false. The properties share no state: each keeps its own value, which is 0 until
		/// something assigns it.
		/// </summary>
		public int FIGURETABLE_1786 { get; set; }

		/// <summary>
		/// Like every numbered property in this class, this is an int auto-property with a public
		/// setter and no checks, so any value, negative ones included, is stored exactly as given.
		/// </summary>
		public int FIGURETABLE_1787 { get; set; }

		public int FIGURETABLE_1788 { get; set; }

		public int FIGURETABLE_1789 { get; set; }

		public int FIGURETABLE_1790 { get; set; }

		public int FIGURETABLE_1791 { get; set; }

		public int FIGURETABLE_1792 { get; set; }

		public int FIGURETABLE_1793 { get; set; }

		public int FIGURETABLE_1794 { get; set; }

		public int FIGURETABLE_1795 { get; set; }

		public int FIGURETABLE_1796 { get; set; }

		public int FIGURETABLE_1797 { get; set; }

		public int FIGURETABLE_1798 { get; set; }

		public int FIGURETABLE_1799 { get; set; }

		/// <summary>
		/// The numbered properties run without gaps from 1786 to 2120, which makes 335 of them
		/// before MAX, and each is independent of the others.
		/// </summary>
		public int FIGURETABLE_1800 { get; set; }

		public int FIGURETABLE_1801 { get; set; }

		public int FIGURETABLE_1802 { get; set; }

		public int FIGURETABLE_1803 { get; set; }

		public int FIGURETABLE_1804 { get; set; }

		public int FIGURETABLE_1805 { get; set; }

		public int FIGURETABLE_1806 { get; set; }

		public int FIGURETABLE_1807 { get; set; }

		public int FIGURETABLE_1808 { get; set; }

		public int FIGURETABLE_1809 { get; set; }

		public int FIGURETABLE_1810 { get; set; }

		public int FIGURETABLE_1811 { get; set; }

		public int FIGURETABLE_1812 { get; set; }

		public int FIGURETABLE_1813 { get; set; }

		public int FIGURETABLE_1814 { get; set; }

		public int FIGURETABLE_1815 { get; set; }

		public int FIGURETABLE_1816 { get; set; }

		public int FIGURETABLE_1817 { get; set; }

		public int FIGURETABLE_1818 { get; set; }

		public int FIGURETABLE_1819 { get; set; }

		public int FIGURETABLE_1820 { get; set; }

		public int FIGURETABLE_1821 { get; set; }

		public int FIGURETABLE_1822 { get; set; }

		public int FIGURETABLE_1823 { get; set; }

		public int FIGURETABLE_1824 { get; set; }

		public int FIGURETABLE_1825 { get; set; }

		public int FIGURETABLE_1826 { get; set; }

		public int FIGURETABLE_1827 { get; set; }

		public int FIGURETABLE_1828 { get; set; }

		public int FIGURETABLE_1829 { get; set; }

		public int FIGURETABLE_1830 { get; set; }

		public int FIGURETABLE_1831 { get; set; }

		public int FIGURETABLE_1832 { get; set; }

		public int FIGURETABLE_1833 { get; set; }

		public int FIGURETABLE_1834 { get; set; }

		public int FIGURETABLE_1835 { get; set; }

		public int FIGURETABLE_1836 { get; set; }

		public int FIGURETABLE_1837 { get; set; }

		public int FIGURETABLE_1838 { get; set; }

		public int FIGURETABLE_1839 { get; set; }

		public int FIGURETABLE_1840 { get; set; }

		public int FIGURETABLE_1841 { get; set; }

		public int FIGURETABLE_1842 { get; set; }

		public int FIGURETABLE_1843 { get; set; }

		public int FIGURETABLE_1844 { get; set; }

		public int FIGURETABLE_1845 { get; set; }

		public int FIGURETABLE_1846 { get; set; }

		public int FIGURETABLE_1847 { get; set; }

		public int FIGURETABLE_1848 { get; set; }

		public int FIGURETABLE_1849 { get; set; }

		public int FIGURETABLE_1850 { get; set; }

		public int FIGURETABLE_1851 { get; set; }

		public int FIGURETABLE_1852 { get; set; }

		public int FIGURETABLE_1853 { get; set; }

		public int FIGURETABLE_1854 { get; set; }

		public int FIGURETABLE_1855 { get; set; }

		public int FIGURETABLE_1856 { get; set; }

		public int FIGURETABLE_1857 { get; set; }

		public int FIGURETABLE_1858 { get; set; }

		public int FIGURETABLE_1859 { get; set; }

		public int FIGURETABLE_1860 { get; set; }

		public int FIGURETABLE_1861 { get; set; }

		public int FIGURETABLE_1862 { get; set; }

		public int FIGURETABLE_1863 { get; set; }

		public int FIGURETABLE_1864 { get; set; }

		public int FIGURETABLE_1865 { get; set; }

		public int FIGURETABLE_1866 { get; set; }

		/// <summary>
		/// Reading or writing one of these properties never touches another, and the order in which
		/// they are declared has no effect on their values.
		/// </summary>
		public int FIGURETABLE_1867 { get; set; }

		public int FIGURETABLE_1868 { get; set; }

		public int FIGURETABLE_1869 { get; set; }

		public int FIGURETABLE_1870 { get; set; }

		public int FIGURETABLE_1871 { get; set; }

		public int FIGURETABLE_1872 { get; set; }

		public int FIGURETABLE_1873 { get; set; }

		public int FIGURETABLE_1874 { get; set; }

		public int FIGURETABLE_1875 { get; set; }

		public int FIGURETABLE_1876 { get; set; }

		public int FIGURETABLE_1877 { get; set; }

		public int FIGURETABLE_1878 { get; set; }

		public int FIGURETABLE_1879 { get; set; }

		public int FIGURETABLE_1880 { get; set; }

		public int FIGURETABLE_1881 { get; set; }

		public int FIGURETABLE_1882 { get; set; }

		public int FIGURETABLE_1883 { get; set; }

		public int FIGURETABLE_1884 { get; set; }

		public int FIGURETABLE_1885 { get; set; }

		public int FIGURETABLE_1886 { get; set; }

		public int FIGURETABLE_1887 { get; set; }

		public int FIGURETABLE_1888 { get; set; }

		public int FIGURETABLE_1889 { get; set; }

		public int FIGURETABLE_1890 { get; set; }

		public int FIGURETABLE_1891 { get; set; }

		public int FIGURETABLE_1892 { get; set; }

		public int FIGURETABLE_1893 { get; set; }

		public int FIGURETABLE_1894 { get; set; }

		public int FIGURETABLE_1895 { get; set; }

		public int FIGURETABLE_1896 { get; set; }

		public int FIGURETABLE_1897 { get; set; }

		public int FIGURETABLE_1898 { get; set; }

		public int FIGURETABLE_1899 { get; set; }

		public int FIGURETABLE_1900 { get; set; }

		public int FIGURETABLE_1901 { get; set; }

		public int FIGURETABLE_1902 { get; set; }

		public int FIGURETABLE_1903 { get; set; }

		public int FIGURETABLE_1904 { get; set; }

		public int FIGURETABLE_1905 { get; set; }

		public int FIGURETABLE_1906 { get; set; }

		public int FIGURETABLE_1907 { get; set; }

		public int FIGURETABLE_1908 { get; set; }

		public int FIGURETABLE_1909 { get; set; }

		public int FIGURETABLE_1910 { get; set; }

		public int FIGURETABLE_1911 { get; set; }

		public int FIGURETABLE_1912 { get; set; }

		public int FIGURETABLE_1913 { get; set; }

		public int FIGURETABLE_1914 { get; set; }

		public int FIGURETABLE_1915 { get; set; }

		public int FIGURETABLE_1916 { get; set; }

		public int FIGURETABLE_1917 { get; set; }

		public int FIGURETABLE_1918 { get; set; }

		public int FIGURETABLE_1919 { get; set; }

		public int FIGURETABLE_1920 { get; set; }

		public int FIGURETABLE_1921 { get; set; }

		public int FIGURETABLE_1922 { get; set; }

		public int FIGURETABLE_1923 { get; set; }

		public int FIGURETABLE_1924 { get; set; }

		public int FIGURETABLE_1925 { get; set; }

		public int FIGURETABLE_1926 { get; set; }

		public int FIGURETABLE_1927 { get; set; }

		public int FIGURETABLE_1928 { get; set; }

		public int FIGURETABLE_1929 { get; set; }

		public int FIGURETABLE_1930 { get; set; }

		public int FIGURETABLE_1931 { get; set; }

		public int FIGURETABLE_1932 { get; set; }

		public int FIGURETABLE_1933 { get; set; }

		public int FIGURETABLE_1934 { get; set; }

		public int FIGURETABLE_1935 { get; set; }

		public int FIGURETABLE_1936 { get; set; }

		public int FIGURETABLE_1937 { get; set; }

		public int FIGURETABLE_1938 { get; set; }

		public int FIGURETABLE_1939 { get; set; }

		public int FIGURETABLE_1940 { get; set; }

		public int FIGURETABLE_1941 { get; set; }

		public int FIGURETABLE_1942 { get; set; }

		public int FIGURETABLE_1943 { get; set; }

		public int FIGURETABLE_1944 { get; set; }

		public int FIGURETABLE_1945 { get; set; }

		public int FIGURETABLE_1946 { get; set; }

		public int FIGURETABLE_1947 { get; set; }

		public int FIGURETABLE_1948 { get; set; }

		public int FIGURETABLE_1949 { get; set; }

		/// <summary>
		/// Because these are auto-properties of a value type, a fresh instance starts with every
		/// one of them at 0, so a 0 read back cannot tell an unset entry from one that was
		/// explicitly set to 0.
		/// </summary>
		public int FIGURETABLE_1950 { get; set; }

		public int FIGURETABLE_1951 { get; set; }

		public int FIGURETABLE_1952 { get; set; }

		public int FIGURETABLE_1953 { get; set; }

		public int FIGURETABLE_1954 { get; set; }

		public int FIGURETABLE_1955 { get; set; }

		public int FIGURETABLE_1956 { get; set; }

		public int FIGURETABLE_1957 { get; set; }

		public int FIGURETABLE_1958 { get; set; }

		public int FIGURETABLE_1959 { get; set; }

		public int FIGURETABLE_1960 { get; set; }

		public int FIGURETABLE_1961 { get; set; }

		public int FIGURETABLE_1962 { get; set; }

		public int FIGURETABLE_1963 { get; set; }

		public int FIGURETABLE_1964 { get; set; }

		public int FIGURETABLE_1965 { get; set; }

		public int FIGURETABLE_1966 { get; set; }

		public int FIGURETABLE_1967 { get; set; }

		public int FIGURETABLE_1968 { get; set; }

		public int FIGURETABLE_1969 { get; set; }

		public int FIGURETABLE_1970 { get; set; }

		public int FIGURETABLE_1971 { get; set; }

		public int FIGURETABLE_1972 { get; set; }

		public int FIGURETABLE_1973 { get; set; }

		public int FIGURETABLE_1974 { get; set; }

		public int FIGURETABLE_1975 { get; set; }

		public int FIGURETABLE_1976 { get; set; }

		public int FIGURETABLE_1977 { get; set; }

		public int FIGURETABLE_1978 { get; set; }

		public int FIGURETABLE_1979 { get; set; }

		public int FIGURETABLE_1980 { get; set; }

		public int FIGURETABLE_1981 { get; set; }

		public int FIGURETABLE_1982 { get; set; }

		public int FIGURETABLE_1983 { get; set; }

		public int FIGURETABLE_1984 { get; set; }

		public int FIGURETABLE_1985 { get; set; }

		public int FIGURETABLE_1986 { get; set; }

		public int FIGURETABLE_1987 { get; set; }

		public int FIGURETABLE_1988 { get; set; }

		public int FIGURETABLE_1989 { get; set; }

		public int FIGURETABLE_1990 { get; set; }

		public int FIGURETABLE_1991 { get; set; }

		public int FIGURETABLE_1992 { get; set; }

		public int FIGURETABLE_1993 { get; set; }

		public int FIGURETABLE_1994 { get; set; }

		public int FIGURETABLE_1995 { get; set; }

		public int FIGURETABLE_1996 { get; set; }

		public int FIGURETABLE_1997 { get; set; }

		public int FIGURETABLE_1998 { get; set; }

		public int FIGURETABLE_1999 { get; set; }

		public int FIGURETABLE_2000 { get; set; }

		public int FIGURETABLE_2001 { get; set; }

		public int FIGURETABLE_2002 { get; set; }

		public int FIGURETABLE_2003 { get; set; }

		public int FIGURETABLE_2004 { get; set; }

		public int FIGURETABLE_2005 { get; set; }

		public int FIGURETABLE_2006 { get; set; }

		public int FIGURETABLE_2007 { get; set; }

		public int FIGURETABLE_2008 { get; set; }

		public int FIGURETABLE_2009 { get; set; }

		public int FIGURETABLE_2010 { get; set; }

		public int FIGURETABLE_2011 { get; set; }

		public int FIGURETABLE_2012 { get; set; }

		public int FIGURETABLE_2013 { get; set; }

		public int FIGURETABLE_2014 { get; set; }

		public int FIGURETABLE_2015 { get; set; }

		public int FIGURETABLE_2016 { get; set; }

		public int FIGURETABLE_2017 { get; set; }

		public int FIGURETABLE_2018 { get; set; }

		public int FIGURETABLE_2019 { get; set; }

		public int FIGURETABLE_2020 { get; set; }

		public int FIGURETABLE_2021 { get; set; }

		public int FIGURETABLE_2022 { get; set; }

		public int FIGURETABLE_2023 { get; set; }

		public int FIGURETABLE_2024 { get; set; }

		public int FIGURETABLE_2025 { get; set; }

		public int FIGURETABLE_2026 { get; set; }

		public int FIGURETABLE_2027 { get; set; }

		public int FIGURETABLE_2028 { get; set; }

		public int FIGURETABLE_2029 { get; set; }

		public int FIGURETABLE_2030 { get; set; }

		public int FIGURETABLE_2031 { get; set; }

		public int FIGURETABLE_2032 { get; set; }

		public int FIGURETABLE_2033 { get; set; }

		public int FIGURETABLE_2034 { get; set; }

		public int FIGURETABLE_2035 { get; set; }

		public int FIGURETABLE_2036 { get; set; }

		public int FIGURETABLE_2037 { get; set; }

		public int FIGURETABLE_2038 { get; set; }

		public int FIGURETABLE_2039 { get; set; }

		/// <summary>
		/// The same int type holds here as everywhere in this run, so any value written to a
		/// property must already fit in a 32-bit signed integer.
		/// </summary>
		public int FIGURETABLE_2040 { get; set; }

		public int FIGURETABLE_2041 { get; set; }

		public int FIGURETABLE_2042 { get; set; }

		public int FIGURETABLE_2043 { get; set; }

		public int FIGURETABLE_2044 { get; set; }

		public int FIGURETABLE_2045 { get; set; }

		public int FIGURETABLE_2046 { get; set; }

		public int FIGURETABLE_2047 { get; set; }

		public int FIGURETABLE_2048 { get; set; }

		public int FIGURETABLE_2049 { get; set; }

		public int FIGURETABLE_2050 { get; set; }

		public int FIGURETABLE_2051 { get; set; }

		public int FIGURETABLE_2052 { get; set; }

		public int FIGURETABLE_2053 { get; set; }

		public int FIGURETABLE_2054 { get; set; }

		public int FIGURETABLE_2055 { get; set; }

		public int FIGURETABLE_2056 { get; set; }

		public int FIGURETABLE_2057 { get; set; }

		public int FIGURETABLE_2058 { get; set; }

		public int FIGURETABLE_2059 { get; set; }

		public int FIGURETABLE_2060 { get; set; }

		public int FIGURETABLE_2061 { get; set; }

		public int FIGURETABLE_2062 { get; set; }

		public int FIGURETABLE_2063 { get; set; }

		public int FIGURETABLE_2064 { get; set; }

		public int FIGURETABLE_2065 { get; set; }

		public int FIGURETABLE_2066 { get; set; }

		public int FIGURETABLE_2067 { get; set; }

		public int FIGURETABLE_2068 { get; set; }

		public int FIGURETABLE_2069 { get; set; }

		public int FIGURETABLE_2070 { get; set; }

		public int FIGURETABLE_2071 { get; set; }

		public int FIGURETABLE_2072 { get; set; }

		public int FIGURETABLE_2073 { get; set; }

		public int FIGURETABLE_2074 { get; set; }

		public int FIGURETABLE_2075 { get; set; }

		public int FIGURETABLE_2076 { get; set; }

		public int FIGURETABLE_2077 { get; set; }

		public int FIGURETABLE_2078 { get; set; }

		public int FIGURETABLE_2079 { get; set; }

		public int FIGURETABLE_2080 { get; set; }

		public int FIGURETABLE_2081 { get; set; }

		public int FIGURETABLE_2082 { get; set; }

		public int FIGURETABLE_2083 { get; set; }

		public int FIGURETABLE_2084 { get; set; }

		public int FIGURETABLE_2085 { get; set; }

		public int FIGURETABLE_2086 { get; set; }

		public int FIGURETABLE_2087 { get; set; }

		public int FIGURETABLE_2088 { get; set; }

		public int FIGURETABLE_2089 { get; set; }

		public int FIGURETABLE_2090 { get; set; }

		public int FIGURETABLE_2091 { get; set; }

		public int FIGURETABLE_2092 { get; set; }

		public int FIGURETABLE_2093 { get; set; }

		public int FIGURETABLE_2094 { get; set; }

		public int FIGURETABLE_2095 { get; set; }

		public int FIGURETABLE_2096 { get; set; }

		public int FIGURETABLE_2097 { get; set; }

		public int FIGURETABLE_2098 { get; set; }

		public int FIGURETABLE_2099 { get; set; }

		public int FIGURETABLE_2100 { get; set; }

		public int FIGURETABLE_2101 { get; set; }

		public int FIGURETABLE_2102 { get; set; }

		public int FIGURETABLE_2103 { get; set; }

		public int FIGURETABLE_2104 { get; set; }

		public int FIGURETABLE_2105 { get; set; }

		public int FIGURETABLE_2106 { get; set; }

		public int FIGURETABLE_2107 { get; set; }

		public int FIGURETABLE_2108 { get; set; }

		public int FIGURETABLE_2109 { get; set; }

		public int FIGURETABLE_2110 { get; set; }

		public int FIGURETABLE_2111 { get; set; }

		public int FIGURETABLE_2112 { get; set; }

		public int FIGURETABLE_2113 { get; set; }

		public int FIGURETABLE_2114 { get; set; }

		public int FIGURETABLE_2115 { get; set; }

		public int FIGURETABLE_2116 { get; set; }

		public int FIGURETABLE_2117 { get; set; }

		public int FIGURETABLE_2118 { get; set; }

		public int FIGURETABLE_2119 { get; set; }

		/// <summary>
		/// FIGURETABLE_2120 is the highest-numbered entry in this run and is followed only by MAX.
		/// </summary>
		public int FIGURETABLE_2120 { get; set; }

		/// <summary>
		/// MAX is declared last and is an int auto-property like the others; nothing in this class
		/// reads, compares or enforces it, so by itself it places no bound on the numbered
		/// properties.
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Overrides the MASTER_base member so that callers holding the base type reach this
		/// routing. Here group only chooses which helper is tried first; property and v_i are
		/// passed through unchanged to every helper that runs, and SetMember neither inspects nor
		/// converts the boxed value. The result is true as soon as one helper accepts and false
		/// once every attempt has declined.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			// Makes exactly three passes, one per helper. Worked example with group 4: pass 0
			// gives 4 % 3 = 1, so SetMember_1 runs; pass 1 gives 5 % 3 = 2, so SetMember_2 runs;
			// pass 2 gives 6 % 3 = 0, so SetMember_0 runs. A non-negative group therefore tries
			// all three helpers, each once, and only the starting point moves.
			for(int i = 0; i < 3; i++) {
				// The order matters when one name could be accepted by more than one helper,
				// because only the first in rotated order receives it and the group then decides
				// which one wins. In C# the remainder takes the sign of the dividend, so a
				// negative sum matches no case. With group -1, pass 0 gives -1, which skips every
				// case; pass 1 gives 0 and pass 2 gives 1, so SetMember_2 is never tried. In the
				// default unchecked context, group equal to int.MaxValue wraps to a negative sum
				// on the later passes, which leads to the same skipping.
				switch((group + i) % 3) {
				case 0:
					// Reached when the rotated index is 0, for example on the first pass for group
					// 0, 3 or 6, or on the last pass for group 1.
					if(SetMember_0(property, v_i)) {
						// Returning from inside the loop ends the search, so the helpers later in
						// the rotation never see this name or value.
						return true;
					}
					// This break leaves only the switch, not the for loop, so a helper that
					// declines lets the loop go on to the next pass and the next helper.
					break;
				case 1:
					// Reached first for groups 1, 4, 7 and so on, and second for groups 0, 3, 6.
					if(SetMember_1(property, v_i)) {
						return true;
					}
					// As above, a false result from SetMember_1 falls through to the next pass
					// rather than ending the call.
					break;
				case 2:
					// Reached first for groups 2, 5, 8 and so on, and last for groups 0, 3, 6.
					if(SetMember_2(property, v_i)) {
						return true;
					}
					// After the third pass the loop ends whichever helper ran last, so control can
					// only reach the final return once no helper has accepted.
					break;
				}
			}

			// Reached only after every attempt has declined: three of them for a non-negative
			// group, fewer when a negative rotated index skipped a pass. False gives the caller no
			// detail about which helpers were tried or why each one declined.
			return false;
		}
	}

}
