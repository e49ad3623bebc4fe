public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// SetMember_2 matches the exact property string against its cases. On a match it unboxes
		/// v_i to int, stores it in the field of that name and returns true. An unmatched name
		/// leaves the switch, changes no field and returns false. String switch matching is ordinal
		/// and case-sensitive, so "figuretable_1860" returns false. A null property matches no case
		/// and also returns false. Calling twice with the same name keeps the later value.
		/// </summary>
		bool SetMember_2(string property, object v_i) { switch (property) {
			// The cases form one unbroken run from FIGURETABLE_1860 to FIGURETABLE_2120, 261
			// names. MAX is the only name outside that run, for 262 cases in all. A field added to
			// this run needs a case in the same form, or this method returns false for its name.
			case "FIGURETABLE_1860": FIGURETABLE_1860 = (int)v_i; return true;
			// (int)v_i is an unboxing conversion, not a numeric conversion, so v_i must hold a
			// boxed int. A boxed long, short or double, or a string, throws InvalidCastException.
			// A null v_i throws NullReferenceException. In both cases the throw happens before the
			// assignment, so the field keeps its old value.
			case "FIGURETABLE_1861": FIGURETABLE_1861 = (int)v_i; return true;
			case "FIGURETABLE_1862": FIGURETABLE_1862 = (int)v_i; return true;
			case "FIGURETABLE_1863": FIGURETABLE_1863 = (int)v_i; return true;
			case "FIGURETABLE_1864": FIGURETABLE_1864 = (int)v_i; return true;
			case "FIGURETABLE_1865": FIGURETABLE_1865 = (int)v_i; return true;
			case "FIGURETABLE_1866": FIGURETABLE_1866 = (int)v_i; return true;
			case "FIGURETABLE_1867": FIGURETABLE_1867 = (int)v_i; return true;
			case "FIGURETABLE_1868": FIGURETABLE_1868 = (int)v_i; return true;
			case "FIGURETABLE_1869": FIGURETABLE_1869 = (int)v_i; return true;
			case "FIGURETABLE_1870": FIGURETABLE_1870 = (int)v_i; return true;
			case "FIGURETABLE_1871": FIGURETABLE_1871 = (int)v_i; return true;
			case "FIGURETABLE_1872": FIGURETABLE_1872 = (int)v_i; return true;
			case "FIGURETABLE_1873": FIGURETABLE_1873 = (int)v_i; return true;
			case "FIGURETABLE_1874": FIGURETABLE_1874 = (int)v_i; return true;
			case "FIGURETABLE_1875": FIGURETABLE_1875 = (int)v_i; return true;
			case "FIGURETABLE_1876": FIGURETABLE_1876 = (int)v_i; return true;
			case "FIGURETABLE_1877": FIGURETABLE_1877 = (int)v_i; return true;
			case "FIGURETABLE_1878": FIGURETABLE_1878 = (int)v_i; return true;
			case "FIGURETABLE_1879": FIGURETABLE_1879 = (int)v_i; return true;
			case "FIGURETABLE_1880": FIGURETABLE_1880 = (int)v_i; return true;
			case "FIGURETABLE_1881": FIGURETABLE_1881 = (int)v_i; return true;
			case "FIGURETABLE_1882": FIGURETABLE_1882 = (int)v_i; return true;
			case "FIGURETABLE_1883": FIGURETABLE_1883 = (int)v_i; return true;
			case "FIGURETABLE_1884": FIGURETABLE_1884 = (int)v_i; return true;
			case "FIGURETABLE_1885": FIGURETABLE_1885 = (int)v_i; return true;
			case "FIGURETABLE_1886": FIGURETABLE_1886 = (int)v_i; return true;
			case "FIGURETABLE_1887": FIGURETABLE_1887 = (int)v_i; return true;
			case "FIGURETABLE_1888": FIGURETABLE_1888 = (int)v_i; return true;
			case "FIGURETABLE_1889": FIGURETABLE_1889 = (int)v_i; return true;
			case "FIGURETABLE_1890": FIGURETABLE_1890 = (int)v_i; return true;
			case "FIGURETABLE_1891": FIGURETABLE_1891 = (int)v_i; return true;
			case "FIGURETABLE_1892": FIGURETABLE_1892 = (int)v_i; return true;
			case "FIGURETABLE_1893": FIGURETABLE_1893 = (int)v_i; return true;
			case "FIGURETABLE_1894": FIGURETABLE_1894 = (int)v_i; return true;
			case "FIGURETABLE_1895": FIGURETABLE_1895 = (int)v_i; return true;
			case "FIGURETABLE_1896": FIGURETABLE_1896 = (int)v_i; return true;
			case "FIGURETABLE_1897": FIGURETABLE_1897 = (int)v_i; return true;
			case "FIGURETABLE_1898": FIGURETABLE_1898 = (int)v_i; return true;
			case "FIGURETABLE_1899": FIGURETABLE_1899 = (int)v_i; return true;
			case "FIGURETABLE_1900": FIGURETABLE_1900 = (int)v_i; return true;
			case "FIGURETABLE_1901": FIGURETABLE_1901 = (int)v_i; return true;
			case "FIGURETABLE_1902": FIGURETABLE_1902 = (int)v_i; return true;
			case "FIGURETABLE_1903": FIGURETABLE_1903 = (int)v_i; return true;
			case "FIGURETABLE_1904": FIGURETABLE_1904 = (int)v_i; return true;
			case "FIGURETABLE_1905": FIGURETABLE_1905 = (int)v_i; return true;
			case "FIGURETABLE_1906": FIGURETABLE_1906 = (int)v_i; return true;
			case "FIGURETABLE_1907": FIGURETABLE_1907 = (int)v_i; return true;
			case "FIGURETABLE_1908": FIGURETABLE_1908 = (int)v_i; return true;
			case "FIGURETABLE_1909": FIGURETABLE_1909 = (int)v_i; return true;
			case "FIGURETABLE_1910": FIGURETABLE_1910 = (int)v_i; return true;
			case "FIGURETABLE_1911": FIGURETABLE_1911 = (int)v_i; return true;
			case "FIGURETABLE_1912": FIGURETABLE_1912 = (int)v_i; return true;
			case "FIGURETABLE_1913": FIGURETABLE_1913 = (int)v_i; return true;
			case "FIGURETABLE_1914": FIGURETABLE_1914 = (int)v_i; return true;
			case "FIGURETABLE_1915": FIGURETABLE_1915 = (int)v_i; return true;
			case "FIGURETABLE_1916": FIGURETABLE_1916 = (int)v_i; return true;
			case "FIGURETABLE_1917": FIGURETABLE_1917 = (int)v_i; return true;
			case "FIGURETABLE_1918": FIGURETABLE_1918 = (int)v_i; return true;
			case "FIGURETABLE_1919": FIGURETABLE_1919 = (int)v_i; return true;
			case "FIGURETABLE_1920": FIGURETABLE_1920 = (int)v_i; return true;
			case "FIGURETABLE_1921": FIGURETABLE_1921 = (int)v_i; return true;
			case "FIGURETABLE_1922": FIGURETABLE_1922 = (int)v_i; return true;
			case "FIGURETABLE_1923": FIGURETABLE_1923 = (int)v_i; return true;
			case "FIGURETABLE_1924": FIGURETABLE_1924 = (int)v_i; return true;
			case "FIGURETABLE_1925": FIGURETABLE_1925 = (int)v_i; return true;
			case "FIGURETABLE_1926": FIGURETABLE_1926 = (int)v_i; return true;
			case "FIGURETABLE_1927": FIGURETABLE_1927 = (int)v_i; return true;
			case "FIGURETABLE_1928": FIGURETABLE_1928 = (int)v_i; return true;
			case "FIGURETABLE_1929": FIGURETABLE_1929 = (int)v_i; return true;
			case "FIGURETABLE_1930": FIGURETABLE_1930 = (int)v_i; return true;
			case "FIGURETABLE_1931": FIGURETABLE_1931 = (int)v_i; return true;
			case "FIGURETABLE_1932": FIGURETABLE_1932 = (int)v_i; return true;
			case "FIGURETABLE_1933": FIGURETABLE_1933 = (int)v_i; return true;
			case "FIGURETABLE_1934": FIGURETABLE_1934 = (int)v_i; return true;
			case "FIGURETABLE_1935": FIGURETABLE_1935 = (int)v_i; return true;
			case "FIGURETABLE_1936": FIGURETABLE_1936 = (int)v_i; return true;
			case "FIGURETABLE_1937": FIGURETABLE_1937 = (int)v_i; return true;
			case "FIGURETABLE_1938": FIGURETABLE_1938 = (int)v_i; return true;
			case "FIGURETABLE_1939": FIGURETABLE_1939 = (int)v_i; return true;
			case "FIGURETABLE_1940": FIGURETABLE_1940 = (int)v_i; return true;
			case "FIGURETABLE_1941": FIGURETABLE_1941 = (int)v_i; return true;
			case "FIGURETABLE_1942": FIGURETABLE_1942 = (int)v_i; return true;
			case "FIGURETABLE_1943": FIGURETABLE_1943 = (int)v_i; return true;
			case "FIGURETABLE_1944": FIGURETABLE_1944 = (int)v_i; return true;
			case "FIGURETABLE_1945": FIGURETABLE_1945 = (int)v_i; return true;
			case "FIGURETABLE_1946": FIGURETABLE_1946 = (int)v_i; return true;
			case "FIGURETABLE_1947": FIGURETABLE_1947 = (int)v_i; return true;
			case "FIGURETABLE_1948": FIGURETABLE_1948 = (int)v_i; return true;
			case "FIGURETABLE_1949": FIGURETABLE_1949 = (int)v_i; return true;
			case "FIGURETABLE_1950": FIGURETABLE_1950 = (int)v_i; return true;
			case "FIGURETABLE_1951": FIGURETABLE_1951 = (int)v_i; return true;
			case "FIGURETABLE_1952": FIGURETABLE_1952 = (int)v_i; return true;
			case "FIGURETABLE_1953": FIGURETABLE_1953 = (int)v_i; return true;
			case "FIGURETABLE_1954": FIGURETABLE_1954 = (int)v_i; return true;
			case "FIGURETABLE_1955": FIGURETABLE_1955 = (int)v_i; return true;
			case "FIGURETABLE_1956": FIGURETABLE_1956 = (int)v_i; return true;
			case "FIGURETABLE_1957": FIGURETABLE_1957 = (int)v_i; return true;
			case "FIGURETABLE_1958": FIGURETABLE_1958 = (int)v_i; return true;
			case "FIGURETABLE_1959": FIGURETABLE_1959 = (int)v_i; return true;
			case "FIGURETABLE_1960": FIGURETABLE_1960 = (int)v_i; return true;
			case "FIGURETABLE_1961": FIGURETABLE_1961 = (int)v_i; return true;
			case "FIGURETABLE_1962": FIGURETABLE_1962 = (int)v_i; return true;
			case "FIGURETABLE_1963": FIGURETABLE_1963 = (int)v_i; return true;
			case "FIGURETABLE_1964": FIGURETABLE_1964 = (int)v_i; return true;
			case "FIGURETABLE_1965": FIGURETABLE_1965 = (int)v_i; return true;
			case "FIGURETABLE_1966": FIGURETABLE_1966 = (int)v_i; return true;
			case "FIGURETABLE_1967": FIGURETABLE_1967 = (int)v_i; return true;
			case "FIGURETABLE_1968": FIGURETABLE_1968 = (int)v_i; return true;
			case "FIGURETABLE_1969": FIGURETABLE_1969 = (int)v_i; return true;
			case "FIGURETABLE_1970": FIGURETABLE_1970 = (int)v_i; return true;
			case "FIGURETABLE_1971": FIGURETABLE_1971 = (int)v_i; return true;
			case "FIGURETABLE_1972": FIGURETABLE_1972 = (int)v_i; return true;
			case "FIGURETABLE_1973": FIGURETABLE_1973 = (int)v_i; return true;
			case "FIGURETABLE_1974": FIGURETABLE_1974 = (int)v_i; return true;
			case "FIGURETABLE_1975": FIGURETABLE_1975 = (int)v_i; return true;
			case "FIGURETABLE_1976": FIGURETABLE_1976 = (int)v_i; return true;
			case "FIGURETABLE_1977": FIGURETABLE_1977 = (int)v_i; return true;
			case "FIGURETABLE_1978": FIGURETABLE_1978 = (int)v_i; return true;
			case "FIGURETABLE_1979": FIGURETABLE_1979 = (int)v_i; return true;
			case "FIGURETABLE_1980": FIGURETABLE_1980 = (int)v_i; return true;
			case "FIGURETABLE_1981": FIGURETABLE_1981 = (int)v_i; return true;
			case "FIGURETABLE_1982": FIGURETABLE_1982 = (int)v_i; return true;
			case "FIGURETABLE_1983": FIGURETABLE_1983 = (int)v_i; return true;
			case "FIGURETABLE_1984": FIGURETABLE_1984 = (int)v_i; return true;
			case "FIGURETABLE_1985": FIGURETABLE_1985 = (int)v_i; return true;
			case "FIGURETABLE_1986": FIGURETABLE_1986 = (int)v_i; return true;
			case "FIGURETABLE_1987": FIGURETABLE_1987 = (int)v_i; return true;
			case "FIGURETABLE_1988": FIGURETABLE_1988 = (int)v_i; return true;
			case "FIGURETABLE_1989": FIGURETABLE_1989 = (int)v_i; return true;
			case "FIGURETABLE_1990": FIGURETABLE_1990 = (int)v_i; return true;
			case "FIGURETABLE_1991": FIGURETABLE_1991 = (int)v_i; return true;
			case "FIGURETABLE_1992": FIGURETABLE_1992 = (int)v_i; return true;
			case "FIGURETABLE_1993": FIGURETABLE_1993 = (int)v_i; return true;
			case "FIGURETABLE_1994": FIGURETABLE_1994 = (int)v_i; return true;
			case "FIGURETABLE_1995": FIGURETABLE_1995 = (int)v_i; return true;
			case "FIGURETABLE_1996": FIGURETABLE_1996 = (int)v_i; return true;
			case "FIGURETABLE_1997": FIGURETABLE_1997 = (int)v_i; return true;
			case "FIGURETABLE_1998": FIGURETABLE_1998 = (int)v_i; return true;
			case "FIGURETABLE_1999": FIGURETABLE_1999 = (int)v_i; return true;
			// Traced example: SetMember_2("FIGURETABLE_2000", 5) sets FIGURETABLE_2000 to 5 and
			// returns true. SetMember_2("FIGURETABLE_2000", 5L) throws instead, because a boxed
			// long cannot be unboxed as int.
			case "FIGURETABLE_2000": FIGURETABLE_2000 = (int)v_i; return true;
			case "FIGURETABLE_2001": FIGURETABLE_2001 = (int)v_i; return true;
			case "FIGURETABLE_2002": FIGURETABLE_2002 = (int)v_i; return true;
			case "FIGURETABLE_2003": FIGURETABLE_2003 = (int)v_i; return true;
			case "FIGURETABLE_2004": FIGURETABLE_2004 = (int)v_i; return true;
			case "FIGURETABLE_2005": FIGURETABLE_2005 = (int)v_i; return true;
			case "FIGURETABLE_2006": FIGURETABLE_2006 = (int)v_i; return true;
			case "FIGURETABLE_2007": FIGURETABLE_2007 = (int)v_i; return true;
			case "FIGURETABLE_2008": FIGURETABLE_2008 = (int)v_i; return true;
			case "FIGURETABLE_2009": FIGURETABLE_2009 = (int)v_i; return true;
			case "FIGURETABLE_2010": FIGURETABLE_2010 = (int)v_i; return true;
			case "FIGURETABLE_2011": FIGURETABLE_2011 = (int)v_i; return true;
			case "FIGURETABLE_2012": FIGURETABLE_2012 = (int)v_i; return true;
			case "FIGURETABLE_2013": FIGURETABLE_2013 = (int)v_i; return true;
			case "FIGURETABLE_2014": FIGURETABLE_2014 = (int)v_i; return true;
			case "FIGURETABLE_2015": FIGURETABLE_2015 = (int)v_i; return true;
			case "FIGURETABLE_2016": FIGURETABLE_2016 = (int)v_i; return true;
			case "FIGURETABLE_2017": FIGURETABLE_2017 = (int)v_i; return true;
			case "FIGURETABLE_2018": FIGURETABLE_2018 = (int)v_i; return true;
			case "FIGURETABLE_2019": FIGURETABLE_2019 = (int)v_i; return true;
			case "FIGURETABLE_2020": FIGURETABLE_2020 = (int)v_i; return true;
			case "FIGURETABLE_2021": FIGURETABLE_2021 = (int)v_i; return true;
			case "FIGURETABLE_2022": FIGURETABLE_2022 = (int)v_i; return true;
			case "FIGURETABLE_2023": FIGURETABLE_2023 = (int)v_i; return true;
			case "FIGURETABLE_2024": FIGURETABLE_2024 = (int)v_i; return true;
			case "FIGURETABLE_2025": FIGURETABLE_2025 = (int)v_i; return true;
			case "FIGURETABLE_2026": FIGURETABLE_2026 = (int)v_i; return true;
			case "FIGURETABLE_2027": FIGURETABLE_2027 = (int)v_i; return true;
			case "FIGURETABLE_2028": FIGURETABLE_2028 = (int)v_i; return true;
			case "FIGURETABLE_2029": FIGURETABLE_2029 = (int)v_i; return true;
			case "FIGURETABLE_2030": FIGURETABLE_2030 = (int)v_i; return true;
			case "FIGURETABLE_2031": FIGURETABLE_2031 = (int)v_i; return true;
			case "FIGURETABLE_2032": FIGURETABLE_2032 = (int)v_i; return true;
			case "FIGURETABLE_2033": FIGURETABLE_2033 = (int)v_i; return true;
			case "FIGURETABLE_2034": FIGURETABLE_2034 = (int)v_i; return true;
			case "FIGURETABLE_2035": FIGURETABLE_2035 = (int)v_i; return true;
			case "FIGURETABLE_2036": FIGURETABLE_2036 = (int)v_i; return true;
			case "FIGURETABLE_2037": FIGURETABLE_2037 = (int)v_i; return true;
			case "FIGURETABLE_2038": FIGURETABLE_2038 = (int)v_i; return true;
			case "FIGURETABLE_2039": FIGURETABLE_2039 = (int)v_i; return true;
			case "FIGURETABLE_2040": FIGURETABLE_2040 = (int)v_i; return true;
			case "FIGURETABLE_2041": FIGURETABLE_2041 = (int)v_i; return true;
			case "FIGURETABLE_2042": FIGURETABLE_2042 = (int)v_i; return true;
			case "FIGURETABLE_2043": FIGURETABLE_2043 = (int)v_i; return true;
			case "FIGURETABLE_2044": FIGURETABLE_2044 = (int)v_i; return true;
			case "FIGURETABLE_2045": FIGURETABLE_2045 = (int)v_i; return true;
			case "FIGURETABLE_2046": FIGURETABLE_2046 = (int)v_i; return true;
			case "FIGURETABLE_2047": FIGURETABLE_2047 = (int)v_i; return true;
			case "FIGURETABLE_2048": FIGURETABLE_2048 = (int)v_i; return true;
			case "FIGURETABLE_2049": FIGURETABLE_2049 = (int)v_i; return true;
			case "FIGURETABLE_2050": FIGURETABLE_2050 = (int)v_i; return true;
			case "FIGURETABLE_2051": FIGURETABLE_2051 = (int)v_i; return true;
			case "FIGURETABLE_2052": FIGURETABLE_2052 = (int)v_i; return true;
			case "FIGURETABLE_2053": FIGURETABLE_2053 = (int)v_i; return true;
			case "FIGURETABLE_2054": FIGURETABLE_2054 = (int)v_i; return true;
			case "FIGURETABLE_2055": FIGURETABLE_2055 = (int)v_i; return true;
			case "FIGURETABLE_2056": FIGURETABLE_2056 = (int)v_i; return true;
			case "FIGURETABLE_2057": FIGURETABLE_2057 = (int)v_i; return true;
			case "FIGURETABLE_2058": FIGURETABLE_2058 = (int)v_i; return true;
			case "FIGURETABLE_2059": FIGURETABLE_2059 = (int)v_i; return true;
			case "FIGURETABLE_2060": FIGURETABLE_2060 = (int)v_i; return true;
			case "FIGURETABLE_2061": FIGURETABLE_2061 = (int)v_i; return true;
			case "FIGURETABLE_2062": FIGURETABLE_2062 = (int)v_i; return true;
			case "FIGURETABLE_2063": FIGURETABLE_2063 = (int)v_i; return true;
			case "FIGURETABLE_2064": FIGURETABLE_2064 = (int)v_i; return true;
			case "FIGURETABLE_2065": FIGURETABLE_2065 = (int)v_i; return true;
			case "FIGURETABLE_2066": FIGURETABLE_2066 = (int)v_i; return true;
			case "FIGURETABLE_2067": FIGURETABLE_2067 = (int)v_i; return true;
			case "FIGURETABLE_2068": FIGURETABLE_2068 = (int)v_i; return true;
			case "FIGURETABLE_2069": FIGURETABLE_2069 = (int)v_i; return true;
			case "FIGURETABLE_2070": FIGURETABLE_2070 = (int)v_i; return true;
			case "FIGURETABLE_2071": FIGURETABLE_2071 = (int)v_i; return true;
			case "FIGURETABLE_2072": FIGURETABLE_2072 = (int)v_i; return true;
			case "FIGURETABLE_2073": FIGURETABLE_2073 = (int)v_i; return true;
			case "FIGURETABLE_2074": FIGURETABLE_2074 = (int)v_i; return true;
			case "FIGURETABLE_2075": FIGURETABLE_2075 = (int)v_i; return true;
			case "FIGURETABLE_2076": FIGURETABLE_2076 = (int)v_i; return true;
			case "FIGURETABLE_2077": FIGURETABLE_2077 = (int)v_i; return true;
			case "FIGURETABLE_2078": FIGURETABLE_2078 = (int)v_i; return true;
			case "FIGURETABLE_2079": FIGURETABLE_2079 = (int)v_i; return true;
			case "FIGURETABLE_2080": FIGURETABLE_2080 = (int)v_i; return true;
			case "FIGURETABLE_2081": FIGURETABLE_2081 = (int)v_i; return true;
			case "FIGURETABLE_2082": FIGURETABLE_2082 = (int)v_i; return true;
			case "FIGURETABLE_2083": FIGURETABLE_2083 = (int)v_i; return true;
			case "FIGURETABLE_2084": FIGURETABLE_2084 = (int)v_i; return true;
			case "FIGURETABLE_2085": FIGURETABLE_2085 = (int)v_i; return true;
			case "FIGURETABLE_2086": FIGURETABLE_2086 = (int)v_i; return true;
			case "FIGURETABLE_2087": FIGURETABLE_2087 = (int)v_i; return true;
			case "FIGURETABLE_2088": FIGURETABLE_2088 = (int)v_i; return true;
			case "FIGURETABLE_2089": FIGURETABLE_2089 = (int)v_i; return true;
			case "FIGURETABLE_2090": FIGURETABLE_2090 = (int)v_i; return true;
			case "FIGURETABLE_2091": FIGURETABLE_2091 = (int)v_i; return true;
			case "FIGURETABLE_2092": FIGURETABLE_2092 = (int)v_i; return true;
			case "FIGURETABLE_2093": FIGURETABLE_2093 = (int)v_i; return true;
			case "FIGURETABLE_2094": FIGURETABLE_2094 = (int)v_i; return true;
			case "FIGURETABLE_2095": FIGURETABLE_2095 = (int)v_i; return true;
			case "FIGURETABLE_2096": FIGURETABLE_2096 = (int)v_i; return true;
			case "FIGURETABLE_2097": FIGURETABLE_2097 = (int)v_i; return true;
			case "FIGURETABLE_2098": FIGURETABLE_2098 = (int)v_i; return true;
			case "FIGURETABLE_2099": FIGURETABLE_2099 = (int)v_i; return true;
			case "FIGURETABLE_2100": FIGURETABLE_2100 = (int)v_i; return true;
			case "FIGURETABLE_2101": FIGURETABLE_2101 = (int)v_i; return true;
			case "FIGURETABLE_2102": FIGURETABLE_2102 = (int)v_i; return true;
			case "FIGURETABLE_2103": FIGURETABLE_2103 = (int)v_i; return true;
			case "FIGURETABLE_2104": FIGURETABLE_2104 = (int)v_i; return true;
			case "FIGURETABLE_2105": FIGURETABLE_2105 = (int)v_i; return true;
			case "FIGURETABLE_2106": FIGURETABLE_2106 = (int)v_i; return true;
			case "FIGURETABLE_2107": FIGURETABLE_2107 = (int)v_i; return true;
			case "FIGURETABLE_2108": FIGURETABLE_2108 = (int)v_i; return true;
			case "FIGURETABLE_2109": FIGURETABLE_2109 = (int)v_i; return true;
			case "FIGURETABLE_2110": FIGURETABLE_2110 = (int)v_i; return true;
			case "FIGURETABLE_2111": FIGURETABLE_2111 = (int)v_i; return true;
			case "FIGURETABLE_2112": FIGURETABLE_2112 = (int)v_i; return true;
			case "FIGURETABLE_2113": FIGURETABLE_2113 = (int)v_i; return true;
			case "FIGURETABLE_2114": FIGURETABLE_2114 = (int)v_i; return true;
			case "FIGURETABLE_2115": FIGURETABLE_2115 = (int)v_i; return true;
			case "FIGURETABLE_2116": FIGURETABLE_2116 = (int)v_i; return true;
			case "FIGURETABLE_2117": FIGURETABLE_2117 = (int)v_i; return true;
			case "FIGURETABLE_2118": FIGURETABLE_2118 = (int)v_i; return true;
			case "FIGURETABLE_2119": FIGURETABLE_2119 = (int)v_i; return true;
			// This is the highest numbered case. A name such as FIGURETABLE_2121, or any number
			// below 1860, reaches the return false after the switch.
			case "FIGURETABLE_2120": FIGURETABLE_2120 = (int)v_i; return true;
			// MAX goes through the same unbox-and-assign path as the numbered names. Nothing in
			// this method compares the numbered values against it or limits them by it.
			case "MAX": MAX = (int)v_i; return true;
		} return false; }



		/// <summary>
		/// GetMember overrides the base lookup. It gives the same kind to GetMember_0, GetMember_1
		/// and GetMember_2 in rotated order, starting at slot group % 3, and returns at the first
		/// helper that reports true. Example: group 1 tries slots 1, 2, 0; group 5 gives 5 % 3 = 2
		/// and tries 2, 0, 1. When more than one helper accepts a kind, the helper reached first
		/// supplies nm and vl, so group picks which one wins. C# % keeps the sign of the left
		/// operand: group -1 yields -1, 0, 1, and the -1 pass matches no case.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl) { for(int rep=0;rep<3;rep++){ switch((group+rep)%3){
		 // nm and vl are passed as out parameters, so each helper must assign both whatever it
		 // returns. A false result leaves those values in place only until a later pass overwrites
		 // them or the fallback after the loop resets them.
		 case 0: if( GetMember_0( kind, out nm, out vl)) return true; break;
		 // This break leaves only the switch, not the for loop, so a false result moves on to the
		 // next rotated slot. A true result returns from GetMember at once, and the later helpers
		 // are not called.
		 case 1: if( GetMember_1( kind, out nm, out vl)) return true; break;
		 // This is the last case, and the switch has no default, so a remainder outside 0 to 2
		 // calls no helper on that pass. If all three passes end without a true result, nm is set
		 // to string.Empty, vl to a boxed int 0, and false is returned. Callers therefore see
		 // fixed values on failure rather than whatever the last failing helper wrote.
		 case 2: if( GetMember_2( kind, out nm, out vl)) return true; break;
		} } nm=string.Empty;vl=0;return false; }


	}
}
