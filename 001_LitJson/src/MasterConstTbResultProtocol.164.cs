public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each member of this type is an int auto-property with a public getter and setter. If
		/// nothing assigns it, it reads 0, so these properties alone cannot tell a stored 0 from a
		/// value that was never set.
		/// </summary>
		public int STRINGDOWNLOADTABLE_1812 { get; set; }

		public int STRINGDOWNLOADTABLE_1813 { get; set; }

		public int STRINGDOWNLOADTABLE_1814 { get; set; }

		public int STRINGDOWNLOADTABLE_1815 { get; set; }

		public int STRINGDOWNLOADTABLE_1816 { get; set; }

		public int STRINGDOWNLOADTABLE_1817 { get; set; }

		public int STRINGDOWNLOADTABLE_1818 { get; set; }

		public int STRINGDOWNLOADTABLE_1819 { get; set; }

		public int STRINGDOWNLOADTABLE_1820 { get; set; }

		public int STRINGDOWNLOADTABLE_1821 { get; set; }

		public int STRINGDOWNLOADTABLE_1822 { get; set; }

		public int STRINGDOWNLOADTABLE_1823 { get; set; }

		public int STRINGDOWNLOADTABLE_1824 { get; set; }

		public int STRINGDOWNLOADTABLE_1825 { get; set; }

		public int STRINGDOWNLOADTABLE_1826 { get; set; }

		public int STRINGDOWNLOADTABLE_1827 { get; set; }

		public int STRINGDOWNLOADTABLE_1828 { get; set; }

		public int STRINGDOWNLOADTABLE_1829 { get; set; }

		public int STRINGDOWNLOADTABLE_1830 { get; set; }

		public int STRINGDOWNLOADTABLE_1831 { get; set; }

		public int STRINGDOWNLOADTABLE_1832 { get; set; }

		public int STRINGDOWNLOADTABLE_1833 { get; set; }

		public int STRINGDOWNLOADTABLE_1834 { get; set; }

		public int STRINGDOWNLOADTABLE_1835 { get; set; }

		public int STRINGDOWNLOADTABLE_1836 { get; set; }

		public int STRINGDOWNLOADTABLE_1837 { get; set; }

		public int STRINGDOWNLOADTABLE_1838 { get; set; }

		public int STRINGDOWNLOADTABLE_1839 { get; set; }

		public int STRINGDOWNLOADTABLE_1840 { get; set; }

		public int STRINGDOWNLOADTABLE_1841 { get; set; }

		public int STRINGDOWNLOADTABLE_1842 { get; set; }

		public int STRINGDOWNLOADTABLE_1843 { get; set; }

		public int STRINGDOWNLOADTABLE_1844 { get; set; }

		public int STRINGDOWNLOADTABLE_1845 { get; set; }

		public int STRINGDOWNLOADTABLE_1846 { get; set; }

		public int STRINGDOWNLOADTABLE_1847 { get; set; }

		public int STRINGDOWNLOADTABLE_1848 { get; set; }

		public int STRINGDOWNLOADTABLE_1849 { get; set; }

		public int STRINGDOWNLOADTABLE_1850 { get; set; }

		public int STRINGDOWNLOADTABLE_1851 { get; set; }

		public int STRINGDOWNLOADTABLE_1852 { get; set; }

		public int STRINGDOWNLOADTABLE_1853 { get; set; }

		public int STRINGDOWNLOADTABLE_1854 { get; set; }

		public int STRINGDOWNLOADTABLE_1855 { get; set; }

		public int STRINGDOWNLOADTABLE_1856 { get; set; }

		public int STRINGDOWNLOADTABLE_1857 { get; set; }

		public int STRINGDOWNLOADTABLE_1858 { get; set; }

		public int STRINGDOWNLOADTABLE_1859 { get; set; }

		public int STRINGDOWNLOADTABLE_1860 { get; set; }

		public int STRINGDOWNLOADTABLE_1861 { get; set; }

		public int STRINGDOWNLOADTABLE_1862 { get; set; }

		public int STRINGDOWNLOADTABLE_1863 { get; set; }

		public int STRINGDOWNLOADTABLE_1864 { get; set; }

		public int STRINGDOWNLOADTABLE_1865 { get; set; }

		public int STRINGDOWNLOADTABLE_1866 { get; set; }

		public int STRINGDOWNLOADTABLE_1867 { get; set; }

		public int STRINGDOWNLOADTABLE_1868 { get; set; }

		public int STRINGDOWNLOADTABLE_1869 { get; set; }

		public int STRINGDOWNLOADTABLE_1870 { get; set; }

		public int STRINGDOWNLOADTABLE_1871 { get; set; }

		public int STRINGDOWNLOADTABLE_1872 { get; set; }

		public int STRINGDOWNLOADTABLE_1873 { get; set; }

		public int STRINGDOWNLOADTABLE_1874 { get; set; }

		public int STRINGDOWNLOADTABLE_1875 { get; set; }

		public int STRINGDOWNLOADTABLE_1876 { get; set; }

		public int STRINGDOWNLOADTABLE_1877 { get; set; }

		public int STRINGDOWNLOADTABLE_1878 { get; set; }

		public int STRINGDOWNLOADTABLE_1879 { get; set; }

		public int STRINGDOWNLOADTABLE_1880 { get; set; }

		public int STRINGDOWNLOADTABLE_1881 { get; set; }

		public int STRINGDOWNLOADTABLE_1882 { get; set; }

		public int STRINGDOWNLOADTABLE_1883 { get; set; }

		public int STRINGDOWNLOADTABLE_1884 { get; set; }

		public int STRINGDOWNLOADTABLE_1885 { get; set; }

		public int STRINGDOWNLOADTABLE_1886 { get; set; }

		public int STRINGDOWNLOADTABLE_1887 { get; set; }

		public int STRINGDOWNLOADTABLE_1888 { get; set; }

		public int STRINGDOWNLOADTABLE_1889 { get; set; }

		public int STRINGDOWNLOADTABLE_1890 { get; set; }

		public int STRINGDOWNLOADTABLE_1891 { get; set; }

		public int STRINGDOWNLOADTABLE_1892 { get; set; }

		public int STRINGDOWNLOADTABLE_1893 { get; set; }

		public int STRINGDOWNLOADTABLE_1894 { get; set; }

		public int STRINGDOWNLOADTABLE_1895 { get; set; }

		public int STRINGDOWNLOADTABLE_1896 { get; set; }

		public int STRINGDOWNLOADTABLE_1897 { get; set; }

		public int STRINGDOWNLOADTABLE_1898 { get; set; }

		public int STRINGDOWNLOADTABLE_1899 { get; set; }

		public int STRINGDOWNLOADTABLE_1900 { get; set; }

		public int STRINGDOWNLOADTABLE_1901 { get; set; }

		public int STRINGDOWNLOADTABLE_1902 { get; set; }

		public int STRINGDOWNLOADTABLE_1903 { get; set; }

		public int STRINGDOWNLOADTABLE_1904 { get; set; }

		public int STRINGDOWNLOADTABLE_1905 { get; set; }

		public int STRINGDOWNLOADTABLE_1906 { get; set; }

		public int STRINGDOWNLOADTABLE_1907 { get; set; }

		public int STRINGDOWNLOADTABLE_1908 { get; set; }

		public int STRINGDOWNLOADTABLE_1909 { get; set; }

		public int STRINGDOWNLOADTABLE_1910 { get; set; }

		public int STRINGDOWNLOADTABLE_1911 { get; set; }

		public int STRINGDOWNLOADTABLE_1912 { get; set; }

		public int STRINGDOWNLOADTABLE_1913 { get; set; }

		public int STRINGDOWNLOADTABLE_1914 { get; set; }

		public int STRINGDOWNLOADTABLE_1915 { get; set; }

		public int STRINGDOWNLOADTABLE_1916 { get; set; }

		public int STRINGDOWNLOADTABLE_1917 { get; set; }

		public int STRINGDOWNLOADTABLE_1918 { get; set; }

		public int STRINGDOWNLOADTABLE_1919 { get; set; }

		public int STRINGDOWNLOADTABLE_1920 { get; set; }

		public int STRINGDOWNLOADTABLE_1921 { get; set; }

		public int STRINGDOWNLOADTABLE_1922 { get; set; }

		/// <summary>
		/// FIGURE_CATEGORY_73 and FIGURE_CATEGORY_74 sit between STRINGDOWNLOADTABLE_1922 and
		/// STRINGDOWNLOADTABLE_1923, and the STRINGDOWNLOADTABLE numbering carries on across them
		/// without a gap.
		/// </summary>
		public int FIGURE_CATEGORY_73 { get; set; }

		public int FIGURE_CATEGORY_74 { get; set; }

		public int STRINGDOWNLOADTABLE_1923 { get; set; }

		public int STRINGDOWNLOADTABLE_1924 { get; set; }

		public int STRINGDOWNLOADTABLE_1925 { get; set; }

		public int STRINGDOWNLOADTABLE_1926 { get; set; }

		public int STRINGDOWNLOADTABLE_1927 { get; set; }

		public int STRINGDOWNLOADTABLE_1928 { get; set; }

		public int STRINGDOWNLOADTABLE_1929 { get; set; }

		public int STRINGDOWNLOADTABLE_1930 { get; set; }

		public int STRINGDOWNLOADTABLE_1931 { get; set; }

		public int STRINGDOWNLOADTABLE_1932 { get; set; }

		public int STRINGDOWNLOADTABLE_1933 { get; set; }

		public int STRINGDOWNLOADTABLE_1934 { get; set; }

		public int STRINGDOWNLOADTABLE_1935 { get; set; }

		public int STRINGDOWNLOADTABLE_1936 { get; set; }

		public int STRINGDOWNLOADTABLE_1937 { get; set; }

		public int STRINGDOWNLOADTABLE_1938 { get; set; }

		public int STRINGDOWNLOADTABLE_1939 { get; set; }

		public int STRINGDOWNLOADTABLE_1940 { get; set; }

		public int STRINGDOWNLOADTABLE_1941 { get; set; }

		public int STRINGDOWNLOADTABLE_1942 { get; set; }

		public int STRINGDOWNLOADTABLE_1943 { get; set; }

		public int STRINGDOWNLOADTABLE_1944 { get; set; }

		public int STRINGDOWNLOADTABLE_1945 { get; set; }

		public int STRINGDOWNLOADTABLE_1946 { get; set; }

		public int STRINGDOWNLOADTABLE_1947 { get; set; }

		public int STRINGDOWNLOADTABLE_1948 { get; set; }

		public int STRINGDOWNLOADTABLE_1949 { get; set; }

		public int STRINGDOWNLOADTABLE_1950 { get; set; }

		public int STRINGDOWNLOADTABLE_1951 { get; set; }

		public int STRINGDOWNLOADTABLE_1952 { get; set; }

		public int STRINGDOWNLOADTABLE_1953 { get; set; }

		public int STRINGDOWNLOADTABLE_1954 { get; set; }

		public int STRINGDOWNLOADTABLE_1955 { get; set; }

		public int STRINGDOWNLOADTABLE_1956 { get; set; }

		public int STRINGDOWNLOADTABLE_1957 { get; set; }

		public int STRINGDOWNLOADTABLE_1958 { get; set; }

		public int STRINGDOWNLOADTABLE_1959 { get; set; }

		public int STRINGDOWNLOADTABLE_1960 { get; set; }

		public int STRINGDOWNLOADTABLE_1961 { get; set; }

		public int STRINGDOWNLOADTABLE_1962 { get; set; }

		public int STRINGDOWNLOADTABLE_1963 { get; set; }

		public int STRINGDOWNLOADTABLE_1964 { get; set; }

		public int STRINGDOWNLOADTABLE_1965 { get; set; }

		public int STRINGDOWNLOADTABLE_1966 { get; set; }

		public int STRINGDOWNLOADTABLE_1967 { get; set; }

		public int STRINGDOWNLOADTABLE_1968 { get; set; }

		public int STRINGDOWNLOADTABLE_1969 { get; set; }

		public int STRINGDOWNLOADTABLE_1970 { get; set; }

		public int STRINGDOWNLOADTABLE_1971 { get; set; }

		public int STRINGDOWNLOADTABLE_1972 { get; set; }

		public int STRINGDOWNLOADTABLE_1973 { get; set; }

		public int STRINGDOWNLOADTABLE_1974 { get; set; }

		public int STRINGDOWNLOADTABLE_1975 { get; set; }

		public int STRINGDOWNLOADTABLE_1976 { get; set; }

		public int STRINGDOWNLOADTABLE_1977 { get; set; }

		public int STRINGDOWNLOADTABLE_1978 { get; set; }

		public int STRINGDOWNLOADTABLE_1979 { get; set; }

		public int STRINGDOWNLOADTABLE_1980 { get; set; }

		public int STRINGDOWNLOADTABLE_1981 { get; set; }

		public int STRINGDOWNLOADTABLE_1982 { get; set; }

		/// <summary>
		/// FIGURE_CATEGORY_75 and FIGURE_CATEGORY_76 break the STRINGDOWNLOADTABLE run between 1982
		/// and 1983 in the same way. The two series are numbered independently of each other.
		/// </summary>
		public int FIGURE_CATEGORY_75 { get; set; }

		public int FIGURE_CATEGORY_76 { get; set; }

		public int STRINGDOWNLOADTABLE_1983 { get; set; }

		public int STRINGDOWNLOADTABLE_1984 { get; set; }

		public int STRINGDOWNLOADTABLE_1985 { get; set; }

		public int STRINGDOWNLOADTABLE_1986 { get; set; }

		public int STRINGDOWNLOADTABLE_1987 { get; set; }

		public int STRINGDOWNLOADTABLE_1988 { get; set; }

		public int STRINGDOWNLOADTABLE_1989 { get; set; }

		public int STRINGDOWNLOADTABLE_1990 { get; set; }

		public int STRINGDOWNLOADTABLE_1991 { get; set; }

		public int STRINGDOWNLOADTABLE_1992 { get; set; }

		public int STRINGDOWNLOADTABLE_1993 { get; set; }

		public int STRINGDOWNLOADTABLE_1994 { get; set; }

		public int STRINGDOWNLOADTABLE_1995 { get; set; }

		public int STRINGDOWNLOADTABLE_1996 { get; set; }

		public int STRINGDOWNLOADTABLE_1997 { get; set; }

		public int STRINGDOWNLOADTABLE_1998 { get; set; }

		public int STRINGDOWNLOADTABLE_1999 { get; set; }

		public int STRINGDOWNLOADTABLE_2000 { get; set; }

		public int STRINGDOWNLOADTABLE_2001 { get; set; }

		public int STRINGDOWNLOADTABLE_2002 { get; set; }

		public int STRINGDOWNLOADTABLE_2003 { get; set; }

		public int STRINGDOWNLOADTABLE_2004 { get; set; }

		public int STRINGDOWNLOADTABLE_2005 { get; set; }

		public int STRINGDOWNLOADTABLE_2006 { get; set; }

		public int STRINGDOWNLOADTABLE_2007 { get; set; }

		public int STRINGDOWNLOADTABLE_2008 { get; set; }

		public int STRINGDOWNLOADTABLE_2009 { get; set; }

		public int STRINGDOWNLOADTABLE_2010 { get; set; }

		public int STRINGDOWNLOADTABLE_2011 { get; set; }

		public int STRINGDOWNLOADTABLE_2012 { get; set; }

		public int STRINGDOWNLOADTABLE_2013 { get; set; }

		public int STRINGDOWNLOADTABLE_2014 { get; set; }

		public int STRINGDOWNLOADTABLE_2015 { get; set; }

		public int STRINGDOWNLOADTABLE_2016 { get; set; }

		public int STRINGDOWNLOADTABLE_2017 { get; set; }

		public int STRINGDOWNLOADTABLE_2018 { get; set; }

		public int STRINGDOWNLOADTABLE_2019 { get; set; }

		public int STRINGDOWNLOADTABLE_2020 { get; set; }

		public int STRINGDOWNLOADTABLE_2021 { get; set; }

		public int STRINGDOWNLOADTABLE_2022 { get; set; }

		public int STRINGDOWNLOADTABLE_2023 { get; set; }

		public int STRINGDOWNLOADTABLE_2024 { get; set; }

		/// <summary>
		/// Here FIGURE_CATEGORY_77 through FIGURE_CATEGORY_80 sit as a group of four between
		/// STRINGDOWNLOADTABLE_2024 and STRINGDOWNLOADTABLE_2025.
		/// </summary>
		public int FIGURE_CATEGORY_77 { get; set; }

		public int FIGURE_CATEGORY_78 { get; set; }

		public int FIGURE_CATEGORY_79 { get; set; }

		public int FIGURE_CATEGORY_80 { get; set; }

		public int STRINGDOWNLOADTABLE_2025 { get; set; }

		public int STRINGDOWNLOADTABLE_2026 { get; set; }

		public int STRINGDOWNLOADTABLE_2027 { get; set; }

		public int STRINGDOWNLOADTABLE_2028 { get; set; }

		public int STRINGDOWNLOADTABLE_2029 { get; set; }

		public int STRINGDOWNLOADTABLE_2030 { get; set; }

		public int STRINGDOWNLOADTABLE_2031 { get; set; }

		public int STRINGDOWNLOADTABLE_2032 { get; set; }

		public int STRINGDOWNLOADTABLE_2033 { get; set; }

		public int STRINGDOWNLOADTABLE_2034 { get; set; }

		public int STRINGDOWNLOADTABLE_2035 { get; set; }

		public int STRINGDOWNLOADTABLE_2036 { get; set; }

		public int STRINGDOWNLOADTABLE_2037 { get; set; }

		public int STRINGDOWNLOADTABLE_2038 { get; set; }

		public int STRINGDOWNLOADTABLE_2039 { get; set; }

		public int STRINGDOWNLOADTABLE_2040 { get; set; }

		public int STRINGDOWNLOADTABLE_2041 { get; set; }

		public int STRINGDOWNLOADTABLE_2042 { get; set; }

		public int STRINGDOWNLOADTABLE_2043 { get; set; }

		public int STRINGDOWNLOADTABLE_2044 { get; set; }

		public int STRINGDOWNLOADTABLE_2045 { get; set; }

		public int STRINGDOWNLOADTABLE_2046 { get; set; }

		public int STRINGDOWNLOADTABLE_2047 { get; set; }

		public int STRINGDOWNLOADTABLE_2048 { get; set; }

		public int STRINGDOWNLOADTABLE_2049 { get; set; }

		public int STRINGDOWNLOADTABLE_2050 { get; set; }

		public int STRINGDOWNLOADTABLE_2051 { get; set; }

		public int STRINGDOWNLOADTABLE_2052 { get; set; }

		public int STRINGDOWNLOADTABLE_2053 { get; set; }

		public int STRINGDOWNLOADTABLE_2054 { get; set; }

		public int STRINGDOWNLOADTABLE_2055 { get; set; }

		public int STRINGDOWNLOADTABLE_2056 { get; set; }

		public int STRINGDOWNLOADTABLE_2057 { get; set; }

		public int STRINGDOWNLOADTABLE_2058 { get; set; }

		public int STRINGDOWNLOADTABLE_2059 { get; set; }

		public int STRINGDOWNLOADTABLE_2060 { get; set; }

		public int STRINGDOWNLOADTABLE_2061 { get; set; }

		public int STRINGDOWNLOADTABLE_2062 { get; set; }

		public int STRINGDOWNLOADTABLE_2063 { get; set; }

		public int STRINGDOWNLOADTABLE_2064 { get; set; }

		public int STRINGDOWNLOADTABLE_2065 { get; set; }

		public int STRINGDOWNLOADTABLE_2066 { get; set; }

		public int STRINGDOWNLOADTABLE_2067 { get; set; }

		public int STRINGDOWNLOADTABLE_2068 { get; set; }

		public int STRINGDOWNLOADTABLE_2069 { get; set; }

		public int STRINGDOWNLOADTABLE_2070 { get; set; }

		public int STRINGDOWNLOADTABLE_2071 { get; set; }

		public int STRINGDOWNLOADTABLE_2072 { get; set; }

		public int STRINGDOWNLOADTABLE_2073 { get; set; }

		public int STRINGDOWNLOADTABLE_2074 { get; set; }

		public int STRINGDOWNLOADTABLE_2075 { get; set; }

		public int STRINGDOWNLOADTABLE_2076 { get; set; }

		public int STRINGDOWNLOADTABLE_2077 { get; set; }

		public int STRINGDOWNLOADTABLE_2078 { get; set; }

		public int STRINGDOWNLOADTABLE_2079 { get; set; }

		public int STRINGDOWNLOADTABLE_2080 { get; set; }

		public int STRINGDOWNLOADTABLE_2081 { get; set; }

		public int STRINGDOWNLOADTABLE_2082 { get; set; }

		public int STRINGDOWNLOADTABLE_2083 { get; set; }

		public int STRINGDOWNLOADTABLE_2084 { get; set; }

		public int STRINGDOWNLOADTABLE_2085 { get; set; }

		public int STRINGDOWNLOADTABLE_2086 { get; set; }

		public int STRINGDOWNLOADTABLE_2087 { get; set; }

		public int STRINGDOWNLOADTABLE_2088 { get; set; }

		public int STRINGDOWNLOADTABLE_2089 { get; set; }

		public int STRINGDOWNLOADTABLE_2090 { get; set; }

		public int STRINGDOWNLOADTABLE_2091 { get; set; }

		public int STRINGDOWNLOADTABLE_2092 { get; set; }

		public int STRINGDOWNLOADTABLE_2093 { get; set; }

		public int STRINGDOWNLOADTABLE_2094 { get; set; }

		public int STRINGDOWNLOADTABLE_2095 { get; set; }

		public int STRINGDOWNLOADTABLE_2096 { get; set; }

		public int STRINGDOWNLOADTABLE_2097 { get; set; }

		public int STRINGDOWNLOADTABLE_2098 { get; set; }

		public int STRINGDOWNLOADTABLE_2099 { get; set; }

		public int STRINGDOWNLOADTABLE_2100 { get; set; }

		public int STRINGDOWNLOADTABLE_2101 { get; set; }

		public int STRINGDOWNLOADTABLE_2102 { get; set; }

		public int STRINGDOWNLOADTABLE_2103 { get; set; }

		public int STRINGDOWNLOADTABLE_2104 { get; set; }

		public int STRINGDOWNLOADTABLE_2105 { get; set; }

		public int STRINGDOWNLOADTABLE_2106 { get; set; }

		public int STRINGDOWNLOADTABLE_2107 { get; set; }

		public int STRINGDOWNLOADTABLE_2108 { get; set; }

		public int STRINGDOWNLOADTABLE_2109 { get; set; }

		public int STRINGDOWNLOADTABLE_2110 { get; set; }

		public int STRINGDOWNLOADTABLE_2111 { get; set; }

		public int STRINGDOWNLOADTABLE_2112 { get; set; }

		public int STRINGDOWNLOADTABLE_2113 { get; set; }

		public int STRINGDOWNLOADTABLE_2114 { get; set; }

		public int STRINGDOWNLOADTABLE_2115 { get; set; }

		public int STRINGDOWNLOADTABLE_2116 { get; set; }

		public int STRINGDOWNLOADTABLE_2117 { get; set; }

		public int STRINGDOWNLOADTABLE_2118 { get; set; }

		public int STRINGDOWNLOADTABLE_2119 { get; set; }

		public int STRINGDOWNLOADTABLE_2120 { get; set; }

		public int STRINGDOWNLOADTABLE_2121 { get; set; }

		public int STRINGDOWNLOADTABLE_2122 { get; set; }

		public int STRINGDOWNLOADTABLE_2123 { get; set; }

		public int STRINGDOWNLOADTABLE_2124 { get; set; }

		public int STRINGDOWNLOADTABLE_2125 { get; set; }

		public int STRINGDOWNLOADTABLE_2126 { get; set; }

		public int STRINGDOWNLOADTABLE_2127 { get; set; }

		public int STRINGDOWNLOADTABLE_2128 { get; set; }

		public int STRINGDOWNLOADTABLE_2129 { get; set; }

		public int STRINGDOWNLOADTABLE_2130 { get; set; }

		public int STRINGDOWNLOADTABLE_2131 { get; set; }

		public int STRINGDOWNLOADTABLE_2132 { get; set; }

		public int STRINGDOWNLOADTABLE_2133 { get; set; }

		public int STRINGDOWNLOADTABLE_2134 { get; set; }

		public int STRINGDOWNLOADTABLE_2135 { get; set; }

		public int STRINGDOWNLOADTABLE_2136 { get; set; }

		public int STRINGDOWNLOADTABLE_2137 { get; set; }

		public int STRINGDOWNLOADTABLE_2138 { get; set; }

		public int STRINGDOWNLOADTABLE_2139 { get; set; }

		public int STRINGDOWNLOADTABLE_2140 { get; set; }

		public int STRINGDOWNLOADTABLE_2141 { get; set; }

		public int STRINGDOWNLOADTABLE_2142 { get; set; }

		public int STRINGDOWNLOADTABLE_2143 { get; set; }

		public int STRINGDOWNLOADTABLE_2144 { get; set; }

		public int STRINGDOWNLOADTABLE_2145 { get; set; }

		public int STRINGDOWNLOADTABLE_2146 { get; set; }

		public int STRINGDOWNLOADTABLE_2147 { get; set; }

		public int STRINGDOWNLOADTABLE_2148 { get; set; }

		public int STRINGDOWNLOADTABLE_2149 { get; set; }

		public int STRINGDOWNLOADTABLE_2150 { get; set; }

		public int STRINGDOWNLOADTABLE_2151 { get; set; }

		public int STRINGDOWNLOADTABLE_2152 { get; set; }

		public int STRINGDOWNLOADTABLE_2153 { get; set; }

		public int STRINGDOWNLOADTABLE_2154 { get; set; }

		public int STRINGDOWNLOADTABLE_2155 { get; set; }

		public int STRINGDOWNLOADTABLE_2156 { get; set; }

		public int STRINGDOWNLOADTABLE_2157 { get; set; }

		public int STRINGDOWNLOADTABLE_2158 { get; set; }

		public int STRINGDOWNLOADTABLE_2159 { get; set; }

		public int STRINGDOWNLOADTABLE_2160 { get; set; }

		public int STRINGDOWNLOADTABLE_2161 { get; set; }

		public int STRINGDOWNLOADTABLE_2162 { get; set; }

		public int STRINGDOWNLOADTABLE_2163 { get; set; }

		public int STRINGDOWNLOADTABLE_2164 { get; set; }

		public int STRINGDOWNLOADTABLE_2165 { get; set; }

		public int STRINGDOWNLOADTABLE_2166 { get; set; }

		public int STRINGDOWNLOADTABLE_2167 { get; set; }

		public int STRINGDOWNLOADTABLE_2168 { get; set; }

		public int STRINGDOWNLOADTABLE_2169 { get; set; }

		public int STRINGDOWNLOADTABLE_2170 { get; set; }

		public int STRINGDOWNLOADTABLE_2171 { get; set; }

		public int STRINGDOWNLOADTABLE_2172 { get; set; }

		public int STRINGDOWNLOADTABLE_2173 { get; set; }

		public int STRINGDOWNLOADTABLE_2174 { get; set; }

		public int STRINGDOWNLOADTABLE_2175 { get; set; }

		public int STRINGDOWNLOADTABLE_2176 { get; set; }

		public int STRINGDOWNLOADTABLE_2177 { get; set; }

		public int STRINGDOWNLOADTABLE_2178 { get; set; }

		public int STRINGDOWNLOADTABLE_2179 { get; set; }

		public int STRINGDOWNLOADTABLE_2180 { get; set; }

		/// <summary>
		/// STRINGDOWNLOADTABLE_2181 is the last member of this type. The STRINGDOWNLOADTABLE
		/// properties here run from 1812 to 2181, and the FIGURE_CATEGORY properties run from 73 to
		/// 80.
		/// </summary>
		public int STRINGDOWNLOADTABLE_2181 { get; set; }
	}
}
