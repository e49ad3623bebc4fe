public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
	/// <summary>EQUIPTABLE_2010</summary>
	public int EQUIPTABLE_2010 { get; set; } // 2010
	/// <summary>EQUIPTABLE_2011</summary>
	public int EQUIPTABLE_2011 { get; set; } // 2011
	/// <summary>EQUIPTABLE_2012</summary>
	public int EQUIPTABLE_2012 { get; set; } // 2012
	/// <summary>EQUIPTABLE_2013</summary>
	public int EQUIPTABLE_2013 { get; set; } // 2013
	/// <summary>EQUIPTABLE_2014</summary>
	public int EQUIPTABLE_2014 { get; set; } // 2014
	/// <summary>EQUIPTABLE_2015</summary>
	public int EQUIPTABLE_2015 { get; set; } // 2015
	/// <summary>EQUIPTABLE_2016</summary>
	public int EQUIPTABLE_2016 { get; set; } // 2016
	/// <summary>EQUIPTABLE_2017</summary>
	public int EQUIPTABLE_2017 { get; set; } // 2017
	/// <summary>EQUIPTABLE_2018</summary>
	public int EQUIPTABLE_2018 { get; set; } // 2018
	/// <summary>EQUIPTABLE_2019</summary>
	public int EQUIPTABLE_2019 { get; set; } // 2019
	/// <summary>EQUIPTABLE_2020</summary>
	public int EQUIPTABLE_2020 { get; set; } // 2020
	/// <summary>EQUIPTABLE_2021</summary>
	public int EQUIPTABLE_2021 { get; set; } // 2021
	/// <summary>EQUIPTABLE_2022</summary>
	public int EQUIPTABLE_2022 { get; set; } // 2022
	/// <summary>EQUIPTABLE_2023</summary>
	public int EQUIPTABLE_2023 { get; set; } // 2023
	/// <summary>EQUIPTABLE_2024</summary>
	public int EQUIPTABLE_2024 { get; set; } // 2024
	/// <summary>EQUIPTABLE_2025</summary>
	public int EQUIPTABLE_2025 { get; set; } // 2025
	/// <summary>EQUIPTABLE_2026</summary>
	public int EQUIPTABLE_2026 { get; set; } // 2026
	/// <summary>EQUIPTABLE_2027</summary>
	public int EQUIPTABLE_2027 { get; set; } // 2027
	/// <summary>EQUIPTABLE_2028</summary>
	public int EQUIPTABLE_2028 { get; set; } // 2028
	/// <summary>EQUIPTABLE_2029</summary>
	public int EQUIPTABLE_2029 { get; set; } // 2029
	/// <summary>EQUIPTABLE_2030</summary>
	public int EQUIPTABLE_2030 { get; set; } // 2030
	/// <summary>EQUIPTABLE_2031</summary>
	public int EQUIPTABLE_2031 { get; set; } // 2031
	/// <summary>EQUIPTABLE_2032</summary>
	public int EQUIPTABLE_2032 { get; set; } // 2032
	/// <summary>EQUIPTABLE_2033</summary>
	public int EQUIPTABLE_2033 { get; set; } // 2033
	/// <summary>EQUIPTABLE_2034</summary>
	public int EQUIPTABLE_2034 { get; set; } // 2034
	/// <summary>EQUIPTABLE_2035</summary>
	public int EQUIPTABLE_2035 { get; set; } // 2035
	/// <summary>EQUIPTABLE_2036</summary>
	public int EQUIPTABLE_2036 { get; set; } // 2036
	/// <summary>EQUIPTABLE_2037</summary>
	public int EQUIPTABLE_2037 { get; set; } // 2037
	/// <summary>EQUIPTABLE_2038</summary>
	public int EQUIPTABLE_2038 { get; set; } // 2038
	/// <summary>EQUIPTABLE_2039</summary>
	public int EQUIPTABLE_2039 { get; set; } // 2039
	/// <summary>EQUIPTABLE_2040</summary>
	public int EQUIPTABLE_2040 { get; set; } // 2040
	/// <summary>EQUIPTABLE_2041</summary>
	public int EQUIPTABLE_2041 { get; set; } // 2041
	/// <summary>EQUIPTABLE_2042</summary>
	public int EQUIPTABLE_2042 { get; set; } // 2042
	/// <summary>EQUIPTABLE_2043</summary>
	public int EQUIPTABLE_2043 { get; set; } // 2043
	/// <summary>EQUIPTABLE_2044</summary>
	public int EQUIPTABLE_2044 { get; set; } // 2044
	/// <summary>EQUIPTABLE_2045</summary>
	public int EQUIPTABLE_2045 { get; set; } // 2045
	/// <summary>EQUIPTABLE_2046</summary>
	public int EQUIPTABLE_2046 { get; set; } // 2046
	/// <summary>EQUIPTABLE_2047</summary>
	public int EQUIPTABLE_2047 { get; set; } // 2047
	/// <summary>EQUIPTABLE_2048</summary>
	public int EQUIPTABLE_2048 { get; set; } // 2048
	/// <summary>EQUIPTABLE_2049</summary>
	public int EQUIPTABLE_2049 { get; set; } // 2049
	/// <summary>EQUIPTABLE_2050</summary>
	public int EQUIPTABLE_2050 { get; set; } // 2050
	/// <summary>EQUIPTABLE_2051</summary>
	public int EQUIPTABLE_2051 { get; set; } // 2051
	/// <summary>EQUIPTABLE_2052</summary>
	public int EQUIPTABLE_2052 { get; set; } // 2052
	/// <summary>EQUIPTABLE_2053</summary>
	public int EQUIPTABLE_2053 { get; set; } // 2053
	/// <summary>EQUIPTABLE_2054</summary>
	public int EQUIPTABLE_2054 { get; set; } // 2054
	/// <summary>EQUIPTABLE_2055</summary>
	public int EQUIPTABLE_2055 { get; set; } // 2055
	/// <summary>EQUIPTABLE_2056</summary>
	public int EQUIPTABLE_2056 { get; set; } // 2056
	/// <summary>EQUIPTABLE_2057</summary>
	public int EQUIPTABLE_2057 { get; set; } // 2057
	/// <summary>EQUIPTABLE_2058</summary>
	public int EQUIPTABLE_2058 { get; set; } // 2058
	/// <summary>EQUIPTABLE_2059</summary>
	public int EQUIPTABLE_2059 { get; set; } // 2059
	/// <summary>EQUIPTABLE_2060</summary>
	public int EQUIPTABLE_2060 { get; set; } // 2060
	/// <summary>EQUIPTABLE_2061</summary>
	public int EQUIPTABLE_2061 { get; set; } // 2061
	/// <summary>EQUIPTABLE_2062</summary>
	public int EQUIPTABLE_2062 { get; set; } // 2062
	/// <summary>EQUIPTABLE_2063</summary>
	public int EQUIPTABLE_2063 { get; set; } // 2063
	/// <summary>EQUIPTABLE_2064</summary>
	public int EQUIPTABLE_2064 { get; set; } // 2064
	/// <summary>EQUIPTABLE_2065</summary>
	public int EQUIPTABLE_2065 { get; set; } // 2065
	/// <summary>EQUIPTABLE_2066</summary>
	public int EQUIPTABLE_2066 { get; set; } // 2066
	/// <summary>EQUIPTABLE_2067</summary>
	public int EQUIPTABLE_2067 { get; set; } // 2067
	/// <summary>EQUIPTABLE_2068</summary>
	public int EQUIPTABLE_2068 { get; set; } // 2068
	/// <summary>EQUIPTABLE_2069</summary>
	public int EQUIPTABLE_2069 { get; set; } // 2069
	/// <summary>EQUIPTABLE_2070</summary>
	public int EQUIPTABLE_2070 { get; set; } // 2070
	/// <summary>EQUIPTABLE_2071</summary>
	public int EQUIPTABLE_2071 { get; set; } // 2071
	/// <summary>EQUIPTABLE_2072</summary>
	public int EQUIPTABLE_2072 { get; set; } // 2072
	/// <summary>EQUIPTABLE_2073</summary>
	public int EQUIPTABLE_2073 { get; set; } // 2073
	/// <summary>EQUIPTABLE_2074</summary>
	public int EQUIPTABLE_2074 { get; set; } // 2074
	/// <summary>EQUIPTABLE_2075</summary>
	public int EQUIPTABLE_2075 { get; set; } // 2075
	/// <summary>EQUIPTABLE_2076</summary>
	public int EQUIPTABLE_2076 { get; set; } // 2076
	/// <summary>EQUIPTABLE_2077</summary>
	public int EQUIPTABLE_2077 { get; set; } // 2077
	/// <summary>EQUIPTABLE_2078</summary>
	public int EQUIPTABLE_2078 { get; set; } // 2078
	/// <summary>EQUIPTABLE_2079</summary>
	public int EQUIPTABLE_2079 { get; set; } // 2079
	/// <summary>EQUIPTABLE_2080</summary>
	public int EQUIPTABLE_2080 { get; set; } // 2080
	/// <summary>EQUIPTABLE_2081</summary>
	public int EQUIPTABLE_2081 { get; set; } // 2081
	/// <summary>EQUIPTABLE_2082</summary>
	public int EQUIPTABLE_2082 { get; set; } // 2082
	/// <summary>EQUIPTABLE_2083</summary>
	public int EQUIPTABLE_2083 { get; set; } // 2083
	/// <summary>EQUIPTABLE_2084</summary>
	public int EQUIPTABLE_2084 { get; set; } // 2084
	/// <summary>EQUIPTABLE_2085</summary>
	public int EQUIPTABLE_2085 { get; set; } // 2085
	/// <summary>EQUIPTABLE_2086</summary>
	public int EQUIPTABLE_2086 { get; set; } // 2086
	/// <summary>EQUIPTABLE_2087</summary>
	public int EQUIPTABLE_2087 { get; set; } // 2087
	/// <summary>EQUIPTABLE_2088</summary>
	public int EQUIPTABLE_2088 { get; set; } // 2088
	/// <summary>EQUIPTABLE_2089</summary>
	public int EQUIPTABLE_2089 { get; set; } // 2089
	/// <summary>EQUIPTABLE_2090</summary>
	public int EQUIPTABLE_2090 { get; set; } // 2090
	/// <summary>EQUIPTABLE_2091</summary>
	public int EQUIPTABLE_2091 { get; set; } // 2091
	/// <summary>EQUIPTABLE_2092</summary>
	public int EQUIPTABLE_2092 { get; set; } // 2092
	/// <summary>EQUIPTABLE_2093</summary>
	public int EQUIPTABLE_2093 { get; set; } // 2093
	/// <summary>EQUIPTABLE_2094</summary>
	public int EQUIPTABLE_2094 { get; set; } // 2094
	/// <summary>EQUIPTABLE_2095</summary>
	public int EQUIPTABLE_2095 { get; set; } // 2095
	/// <summary>EQUIPTABLE_2096</summary>
	public int EQUIPTABLE_2096 { get; set; } // 2096
	/// <summary>EQUIPTABLE_2097</summary>
	public int EQUIPTABLE_2097 { get; set; } // 2097
	/// <summary>EQUIPTABLE_2098</summary>
	public int EQUIPTABLE_2098 { get; set; } // 2098
	/// <summary>EQUIPTABLE_2099</summary>
	public int EQUIPTABLE_2099 { get; set; } // 2099
	/// <summary>EQUIPTABLE_2100</summary>
	public int EQUIPTABLE_2100 { get; set; } // 2100
	/// <summary>EQUIPTABLE_2101</summary>
	public int EQUIPTABLE_2101 { get; set; } // 2101
	/// <summary>EQUIPTABLE_2102</summary>
	public int EQUIPTABLE_2102 { get; set; } // 2102
	/// <summary>EQUIPTABLE_2103</summary>
	public int EQUIPTABLE_2103 { get; set; } // 2103
	/// <summary>EQUIPTABLE_2104</summary>
	public int EQUIPTABLE_2104 { get; set; } // 2104
	/// <summary>EQUIPTABLE_2105</summary>
	public int EQUIPTABLE_2105 { get; set; } // 2105
	/// <summary>EQUIPTABLE_2106</summary>
	public int EQUIPTABLE_2106 { get; set; } // 2106
	/// <summary>EQUIPTABLE_2107</summary>
	public int EQUIPTABLE_2107 { get; set; } // 2107
	/// <summary>EQUIPTABLE_2108</summary>
	public int EQUIPTABLE_2108 { get; set; } // 2108
	/// <summary>EQUIPTABLE_2109</summary>
	public int EQUIPTABLE_2109 { get; set; } // 2109
	/// <summary>EQUIPTABLE_2110</summary>
	public int EQUIPTABLE_2110 { get; set; } // 2110
	/// <summary>EQUIPTABLE_2111</summary>
	public int EQUIPTABLE_2111 { get; set; } // 2111
	/// <summary>EQUIPTABLE_2112</summary>
	public int EQUIPTABLE_2112 { get; set; } // 2112
	/// <summary>EQUIPTABLE_2113</summary>
	public int EQUIPTABLE_2113 { get; set; } // 2113
	/// <summary>EQUIPTABLE_2114</summary>
	public int EQUIPTABLE_2114 { get; set; } // 2114
	/// <summary>EQUIPTABLE_2115</summary>
	public int EQUIPTABLE_2115 { get; set; } // 2115
	/// <summary>EQUIPTABLE_2116</summary>
	public int EQUIPTABLE_2116 { get; set; } // 2116
	/// <summary>EQUIPTABLE_2117</summary>
	public int EQUIPTABLE_2117 { get; set; } // 2117
	/// <summary>EQUIPTABLE_2118</summary>
	public int EQUIPTABLE_2118 { get; set; } // 2118
	/// <summary>EQUIPTABLE_2119</summary>
	public int EQUIPTABLE_2119 { get; set; } // 2119
	/// <summary>EQUIPTABLE_2120</summary>
	public int EQUIPTABLE_2120 { get; set; } // 2120
	/// <summary>EQUIPTABLE_2121</summary>
	public int EQUIPTABLE_2121 { get; set; } // 2121
	/// <summary>EQUIPTABLE_2122</summary>
	public int EQUIPTABLE_2122 { get; set; } // 2122
	/// <summary>EQUIPTABLE_2123</summary>
	public int EQUIPTABLE_2123 { get; set; } // 2123
	/// <summary>EQUIPTABLE_2124</summary>
	public int EQUIPTABLE_2124 { get; set; } // 2124
	/// <summary>EQUIPTABLE_2125</summary>
	public int EQUIPTABLE_2125 { get; set; } // 2125
	/// <summary>EQUIPTABLE_2126</summary>
	public int EQUIPTABLE_2126 { get; set; } // 2126
	/// <summary>EQUIPTABLE_2127</summary>
	public int EQUIPTABLE_2127 { get; set; } // 2127
	/// <summary>EQUIPTABLE_2128</summary>
	public int EQUIPTABLE_2128 { get; set; } // 2128
	/// <summary>EQUIPTABLE_2129</summary>
	public int EQUIPTABLE_2129 { get; set; } // 2129
	/// <summary>EQUIPTABLE_2130</summary>
	public int EQUIPTABLE_2130 { get; set; } // 2130
	/// <summary>EQUIPTABLE_2131</summary>
	public int EQUIPTABLE_2131 { get; set; } // 2131
	/// <summary>EQUIPTABLE_2132</summary>
	public int EQUIPTABLE_2132 { get; set; } // 2132
	/// <summary>EQUIPTABLE_2133</summary>
	public int EQUIPTABLE_2133 { get; set; } // 2133
	/// <summary>EQUIPTABLE_2134</summary>
	public int EQUIPTABLE_2134 { get; set; } // 2134
	/// <summary>EQUIPTABLE_2135</summary>
	public int EQUIPTABLE_2135 { get; set; } // 2135
	/// <summary>EQUIPTABLE_2136</summary>
	public int EQUIPTABLE_2136 { get; set; } // 2136
	/// <summary>EQUIPTABLE_2137</summary>
	public int EQUIPTABLE_2137 { get; set; } // 2137
	/// <summary>EQUIPTABLE_2138</summary>
	public int EQUIPTABLE_2138 { get; set; } // 2138
	/// <summary>EQUIPTABLE_2139</summary>
	public int EQUIPTABLE_2139 { get; set; } // 2139
	/// <summary>EQUIPTABLE_2140</summary>
	public int EQUIPTABLE_2140 { get; set; } // 2140
	/// <summary>EQUIPTABLE_2141</summary>
	public int EQUIPTABLE_2141 { get; set; } // 2141
	/// <summary>EQUIPTABLE_2142</summary>
	public int EQUIPTABLE_2142 { get; set; } // 2142
	/// <summary>EQUIPTABLE_2143</summary>
	public int EQUIPTABLE_2143 { get; set; } // 2143
	/// <summary>EQUIPTABLE_2144</summary>
	public int EQUIPTABLE_2144 { get; set; } // 2144
	/// <summary>EQUIPTABLE_2145</summary>
	public int EQUIPTABLE_2145 { get; set; } // 2145
	/// <summary>EQUIPTABLE_2146</summary>
	public int EQUIPTABLE_2146 { get; set; } // 2146
	/// <summary>EQUIPTABLE_2147</summary>
	public int EQUIPTABLE_2147 { get; set; } // 2147
	/// <summary>EQUIPTABLE_2148</summary>
	public int EQUIPTABLE_2148 { get; set; } // 2148
	/// <summary>EQUIPTABLE_2149</summary>
	public int EQUIPTABLE_2149 { get; set; } // 2149
	/// <summary>EQUIPTABLE_2150</summary>
	public int EQUIPTABLE_2150 { get; set; } // 2150
	/// <summary>EQUIPTABLE_2151</summary>
	public int EQUIPTABLE_2151 { get; set; } // 2151
	/// <summary>EQUIPTABLE_2152</summary>
	public int EQUIPTABLE_2152 { get; set; } // 2152
	/// <summary>EQUIPTABLE_2153</summary>
	public int EQUIPTABLE_2153 { get; set; } // 2153
	/// <summary>EQUIPTABLE_2154</summary>
	public int EQUIPTABLE_2154 { get; set; } // 2154
	/// <summary>EQUIPTABLE_2155</summary>
	public int EQUIPTABLE_2155 { get; set; } // 2155
	/// <summary>EQUIPTABLE_2156</summary>
	public int EQUIPTABLE_2156 { get; set; } // 2156
	/// <summary>EQUIPTABLE_2157</summary>
	public int EQUIPTABLE_2157 { get; set; } // 2157
	/// <summary>EQUIPTABLE_2158</summary>
	public int EQUIPTABLE_2158 { get; set; } // 2158
	/// <summary>EQUIPTABLE_2159</summary>
	public int EQUIPTABLE_2159 { get; set; } // 2159
	/// <summary>EQUIPTABLE_2160</summary>
	public int EQUIPTABLE_2160 { get; set; } // 2160
	/// <summary>EQUIPTABLE_2161</summary>
	public int EQUIPTABLE_2161 { get; set; } // 2161
	/// <summary>EQUIPTABLE_2162</summary>
	public int EQUIPTABLE_2162 { get; set; } // 2162
	/// <summary>EQUIPTABLE_2163</summary>
	public int EQUIPTABLE_2163 { get; set; } // 2163
	/// <summary>EQUIPTABLE_2164</summary>
	public int EQUIPTABLE_2164 { get; set; } // 2164
	/// <summary>EQUIPTABLE_2165</summary>
	public int EQUIPTABLE_2165 { get; set; } // 2165
	/// <summary>EQUIPTABLE_2166</summary>
	public int EQUIPTABLE_2166 { get; set; } // 2166
	/// <summary>EQUIPTABLE_2167</summary>
	public int EQUIPTABLE_2167 { get; set; } // 2167
	/// <summary>EQUIPTABLE_2168</summary>
	public int EQUIPTABLE_2168 { get; set; } // 2168
	/// <summary>EQUIPTABLE_2169</summary>
	public int EQUIPTABLE_2169 { get; set; } // 2169
	/// <summary>EQUIPTABLE_2170</summary>
	public int EQUIPTABLE_2170 { get; set; } // 2170
	/// <summary>EQUIPTABLE_2171</summary>
	public int EQUIPTABLE_2171 { get; set; } // 2171
	/// <summary>EQUIPTABLE_2172</summary>
	public int EQUIPTABLE_2172 { get; set; } // 2172
	/// <summary>EQUIPTABLE_2173</summary>
	public int EQUIPTABLE_2173 { get; set; } // 2173
	/// <summary>EQUIPTABLE_2174</summary>
	public int EQUIPTABLE_2174 { get; set; } // 2174
	/// <summary>EQUIPTABLE_2175</summary>
	public int EQUIPTABLE_2175 { get; set; } // 2175
	/// <summary>EQUIPTABLE_2176</summary>
	public int EQUIPTABLE_2176 { get; set; } // 2176
	/// <summary>EQUIPTABLE_2177</summary>
	public int EQUIPTABLE_2177 { get; set; } // 2177
	/// <summary>EQUIPTABLE_2178</summary>
	public int EQUIPTABLE_2178 { get; set; } // 2178
	/// <summary>EQUIPTABLE_2179</summary>
	public int EQUIPTABLE_2179 { get; set; } // 2179
	/// <summary>EQUIPTABLE_2180</summary>
	public int EQUIPTABLE_2180 { get; set; } // 2180
	/// <summary>EQUIPTABLE_2181</summary>
	public int EQUIPTABLE_2181 { get; set; } // 2181
	/// <summary>EQUIPTABLE_2182</summary>
	public int EQUIPTABLE_2182 { get; set; } // 2182
	/// <summary>EQUIPTABLE_2183</summary>
	public int EQUIPTABLE_2183 { get; set; } // 2183
	/// <summary>EQUIPTABLE_2184</summary>
	public int EQUIPTABLE_2184 { get; set; } // 2184
	/// <summary>EQUIPTABLE_2185</summary>
	public int EQUIPTABLE_2185 { get; set; } // 2185
	/// <summary>EQUIPTABLE_2186</summary>
	public int EQUIPTABLE_2186 { get; set; } // 2186
	/// <summary>EQUIPTABLE_2187</summary>
	public int EQUIPTABLE_2187 { get; set; } // 2187
	/// <summary>EQUIPTABLE_2188</summary>
	public int EQUIPTABLE_2188 { get; set; } // 2188
	/// <summary>EQUIPTABLE_2189</summary>
	public int EQUIPTABLE_2189 { get; set; } // 2189
	/// <summary>EQUIPTABLE_2190</summary>
	public int EQUIPTABLE_2190 { get; set; } // 2190
	/// <summary>EQUIPTABLE_2191</summary>
	public int EQUIPTABLE_2191 { get; set; } // 2191
	/// <summary>EQUIPTABLE_2192</summary>
	public int EQUIPTABLE_2192 { get; set; } // 2192
	/// <summary>EQUIPTABLE_2193</summary>
	public int EQUIPTABLE_2193 { get; set; } // 2193
	/// <summary>EQUIPTABLE_2194</summary>
	public int EQUIPTABLE_2194 { get; set; } // 2194
	/// <summary>EQUIPTABLE_2195</summary>
	public int EQUIPTABLE_2195 { get; set; } // 2195
	/// <summary>EQUIPTABLE_2196</summary>
	public int EQUIPTABLE_2196 { get; set; } // 2196
	/// <summary>EQUIPTABLE_2197</summary>
	public int EQUIPTABLE_2197 { get; set; } // 2197
	/// <summary>EQUIPTABLE_2198</summary>
	public int EQUIPTABLE_2198 { get; set; } // 2198
	/// <summary>EQUIPTABLE_2199</summary>
	public int EQUIPTABLE_2199 { get; set; } // 2199
	/// <summary>EQUIPTABLE_2200</summary>
	public int EQUIPTABLE_2200 { get; set; } // 2200
	/// <summary>EQUIPTABLE_2201</summary>
	public int EQUIPTABLE_2201 { get; set; } // 2201
	/// <summary>EQUIPTABLE_2202</summary>
	public int EQUIPTABLE_2202 { get; set; } // 2202
	/// <summary>EQUIPTABLE_2203</summary>
	public int EQUIPTABLE_2203 { get; set; } // 2203
	/// <summary>EQUIPTABLE_2204</summary>
	public int EQUIPTABLE_2204 { get; set; } // 2204
	/// <summary>EQUIPTABLE_2205</summary>
	public int EQUIPTABLE_2205 { get; set; } // 2205
	/// <summary>EQUIPTABLE_2206</summary>
	public int EQUIPTABLE_2206 { get; set; } // 2206
	/// <summary>EQUIPTABLE_2207</summary>
	public int EQUIPTABLE_2207 { get; set; } // 2207
	/// <summary>EQUIPTABLE_2208</summary>
	public int EQUIPTABLE_2208 { get; set; } // 2208
	/// <summary>EQUIPTABLE_2209</summary>
	public int EQUIPTABLE_2209 { get; set; } // 2209
	/// <summary>EQUIPTABLE_2210</summary>
	public int EQUIPTABLE_2210 { get; set; } // 2210
	/// <summary>EQUIPTABLE_2211</summary>
	public int EQUIPTABLE_2211 { get; set; } // 2211
	/// <summary>EQUIPTABLE_2212</summary>
	public int EQUIPTABLE_2212 { get; set; } // 2212
	/// <summary>EQUIPTABLE_2213</summary>
	public int EQUIPTABLE_2213 { get; set; } // 2213
	/// <summary>EQUIPTABLE_2214</summary>
	public int EQUIPTABLE_2214 { get; set; } // 2214
	/// <summary>EQUIPTABLE_2215</summary>
	public int EQUIPTABLE_2215 { get; set; } // 2215
	/// <summary>EQUIPTABLE_2216</summary>
	public int EQUIPTABLE_2216 { get; set; } // 2216
	/// <summary>EQUIPTABLE_2217</summary>
	public int EQUIPTABLE_2217 { get; set; } // 2217
	/// <summary>EQUIPTABLE_2218</summary>
	public int EQUIPTABLE_2218 { get; set; } // 2218
	/// <summary>EQUIPTABLE_2219</summary>
	public int EQUIPTABLE_2219 { get; set; } // 2219
	/// <summary>EQUIPTABLE_2220</summary>
	public int EQUIPTABLE_2220 { get; set; } // 2220
	/// <summary>EQUIPTABLE_2221</summary>
	public int EQUIPTABLE_2221 { get; set; } // 2221
	/// <summary>EQUIPTABLE_2222</summary>
	public int EQUIPTABLE_2222 { get; set; } // 2222
	/// <summary>EQUIPTABLE_2223</summary>
	public int EQUIPTABLE_2223 { get; set; } // 2223
	/// <summary>EQUIPTABLE_2224</summary>
	public int EQUIPTABLE_2224 { get; set; } // 2224
	/// <summary>EQUIPTABLE_2225</summary>
	public int EQUIPTABLE_2225 { get; set; } // 2225
	/// <summary>EQUIPTABLE_2226</summary>
	public int EQUIPTABLE_2226 { get; set; } // 2226
	/// <summary>EQUIPTABLE_2227</summary>
	public int EQUIPTABLE_2227 { get; set; } // 2227
	/// <summary>EQUIPTABLE_2228</summary>
	public int EQUIPTABLE_2228 { get; set; } // 2228
	/// <summary>EQUIPTABLE_2229</summary>
	public int EQUIPTABLE_2229 { get; set; } // 2229
	/// <summary>EQUIPTABLE_2230</summary>
	public int EQUIPTABLE_2230 { get; set; } // 2230
	/// <summary>EQUIPTABLE_2231</summary>
	public int EQUIPTABLE_2231 { get; set; } // 2231
	/// <summary>EQUIPTABLE_2232</summary>
	public int EQUIPTABLE_2232 { get; set; } // 2232
	/// <summary>EQUIPTABLE_2233</summary>
	public int EQUIPTABLE_2233 { get; set; } // 2233
	/// <summary>EQUIPTABLE_2234</summary>
	public int EQUIPTABLE_2234 { get; set; } // 2234
	/// <summary>EQUIPTABLE_2235</summary>
	public int EQUIPTABLE_2235 { get; set; } // 2235
	/// <summary>EQUIPTABLE_2236</summary>
	public int EQUIPTABLE_2236 { get; set; } // 2236
	/// <summary>EQUIPTABLE_2237</summary>
	public int EQUIPTABLE_2237 { get; set; } // 2237
	/// <summary>EQUIPTABLE_2238</summary>
	public int EQUIPTABLE_2238 { get; set; } // 2238
	/// <summary>EQUIPTABLE_2239</summary>
	public int EQUIPTABLE_2239 { get; set; } // 2239
	/// <summary>EQUIPTABLE_2240</summary>
	public int EQUIPTABLE_2240 { get; set; } // 2240
	/// <summary>EQUIPTABLE_2241</summary>
	public int EQUIPTABLE_2241 { get; set; } // 2241
	/// <summary>EQUIPTABLE_2242</summary>
	public int EQUIPTABLE_2242 { get; set; } // 2242
	/// <summary>EQUIPTABLE_2243</summary>
	public int EQUIPTABLE_2243 { get; set; } // 2243
	/// <summary>EQUIPTABLE_2244</summary>
	public int EQUIPTABLE_2244 { get; set; } // 2244
	/// <summary>EQUIPTABLE_2245</summary>
	public int EQUIPTABLE_2245 { get; set; } // 2245
	/// <summary>EQUIPTABLE_2246</summary>
	public int EQUIPTABLE_2246 { get; set; } // 2246
	/// <summary>EQUIPTABLE_2247</summary>
	public int EQUIPTABLE_2247 { get; set; } // 2247
	/// <summary>EQUIPTABLE_2248</summary>
	public int EQUIPTABLE_2248 { get; set; } // 2248
	/// <summary>EQUIPTABLE_2249</summary>
	public int EQUIPTABLE_2249 { get; set; } // 2249
	/// <summary>EQUIPTABLE_2250</summary>
	public int EQUIPTABLE_2250 { get; set; } // 2250
	/// <summary>EQUIPTABLE_2251</summary>
	public int EQUIPTABLE_2251 { get; set; } // 2251
	/// <summary>EQUIPTABLE_2252</summary>
	public int EQUIPTABLE_2252 { get; set; } // 2252
	/// <summary>EQUIPTABLE_2253</summary>
	public int EQUIPTABLE_2253 { get; set; } // 2253
	/// <summary>EQUIPTABLE_2254</summary>
	public int EQUIPTABLE_2254 { get; set; } // 2254
	/// <summary>EQUIPTABLE_2255</summary>
	public int EQUIPTABLE_2255 { get; set; } // 2255
	/// <summary>EQUIPTABLE_2256</summary>
	public int EQUIPTABLE_2256 { get; set; } // 2256
	/// <summary>EQUIPTABLE_2257</summary>
	public int EQUIPTABLE_2257 { get; set; } // 2257
	/// <summary>EQUIPTABLE_2258</summary>
	public int EQUIPTABLE_2258 { get; set; } // 2258
	/// <summary>EQUIPTABLE_2259</summary>
	public int EQUIPTABLE_2259 { get; set; } // 2259
	/// <summary>EQUIPTABLE_2260</summary>
	public int EQUIPTABLE_2260 { get; set; } // 2260
	/// <summary>EQUIPTABLE_2261</summary>
	public int EQUIPTABLE_2261 { get; set; } // 2261
	/// <summary>EQUIPTABLE_2262</summary>
	public int EQUIPTABLE_2262 { get; set; } // 2262
	/// <summary>EQUIPTABLE_2263</summary>
	public int EQUIPTABLE_2263 { get; set; } // 2263
	/// <summary>EQUIPTABLE_2264</summary>
	public int EQUIPTABLE_2264 { get; set; } // 2264
	/// <summary>EQUIPTABLE_2265</summary>
	public int EQUIPTABLE_2265 { get; set; } // 2265
	/// <summary>EQUIPTABLE_2266</summary>
	public int EQUIPTABLE_2266 { get; set; } // 2266
	/// <summary>EQUIPTABLE_2267</summary>
	public int EQUIPTABLE_2267 { get; set; } // 2267
	/// <summary>EQUIPTABLE_2268</summary>
	public int EQUIPTABLE_2268 { get; set; } // 2268
	/// <summary>EQUIPTABLE_2269</summary>
	public int EQUIPTABLE_2269 { get; set; } // 2269
	/// <summary>EQUIPTABLE_2270</summary>
	public int EQUIPTABLE_2270 { get; set; } // 2270
	/// <summary>EQUIPTABLE_2271</summary>
	public int EQUIPTABLE_2271 { get; set; } // 2271
	/// <summary>EQUIPTABLE_2272</summary>
	public int EQUIPTABLE_2272 { get; set; } // 2272
	/// <summary>EQUIPTABLE_2273</summary>
	public int EQUIPTABLE_2273 { get; set; } // 2273
	/// <summary>EQUIPTABLE_2274</summary>
	public int EQUIPTABLE_2274 { get; set; } // 2274
	/// <summary>EQUIPTABLE_2275</summary>
	public int EQUIPTABLE_2275 { get; set; } // 2275
	/// <summary>EQUIPTABLE_2276</summary>
	public int EQUIPTABLE_2276 { get; set; } // 2276
	/// <summary>EQUIPTABLE_2277</summary>
	public int EQUIPTABLE_2277 { get; set; } // 2277
	/// <summary>EQUIPTABLE_2278</summary>
	public int EQUIPTABLE_2278 { get; set; } // 2278
	/// <summary>EQUIPTABLE_2279</summary>
	public int EQUIPTABLE_2279 { get; set; } // 2279
	/// <summary>EQUIPTABLE_2280</summary>
	public int EQUIPTABLE_2280 { get; set; } // 2280
	/// <summary>EQUIPTABLE_2281</summary>
	public int EQUIPTABLE_2281 { get; set; } // 2281
	/// <summary>EQUIPTABLE_2282</summary>
	public int EQUIPTABLE_2282 { get; set; } // 2282
	/// <summary>EQUIPTABLE_2283</summary>
	public int EQUIPTABLE_2283 { get; set; } // 2283
	/// <summary>EQUIPTABLE_2284</summary>
	public int EQUIPTABLE_2284 { get; set; } // 2284
	/// <summary>EQUIPTABLE_2285</summary>
	public int EQUIPTABLE_2285 { get; set; } // 2285
	/// <summary>EQUIPTABLE_2286</summary>
	public int EQUIPTABLE_2286 { get; set; } // 2286
	/// <summary>EQUIPTABLE_2287</summary>
	public int EQUIPTABLE_2287 { get; set; } // 2287
	/// <summary>EQUIPTABLE_2288</summary>
	public int EQUIPTABLE_2288 { get; set; } // 2288
	/// <summary>EQUIPTABLE_2289</summary>
	public int EQUIPTABLE_2289 { get; set; } // 2289
	/// <summary>EQUIPTABLE_2290</summary>
	public int EQUIPTABLE_2290 { get; set; } // 2290
	/// <summary>EQUIPTABLE_2291</summary>
	public int EQUIPTABLE_2291 { get; set; } // 2291
	/// <summary>EQUIPTABLE_2292</summary>
	public int EQUIPTABLE_2292 { get; set; } // 2292
	/// <summary>EQUIPTABLE_2293</summary>
	public int EQUIPTABLE_2293 { get; set; } // 2293
	/// <summary>EQUIPTABLE_2294</summary>
	public int EQUIPTABLE_2294 { get; set; } // 2294
	/// <summary>EQUIPTABLE_2295</summary>
	public int EQUIPTABLE_2295 { get; set; } // 2295
	/// <summary>EQUIPTABLE_2296</summary>
	public int EQUIPTABLE_2296 { get; set; } // 2296
	/// <summary>EQUIPTABLE_2297</summary>
	public int EQUIPTABLE_2297 { get; set; } // 2297
	/// <summary>EQUIPTABLE_2298</summary>
	public int EQUIPTABLE_2298 { get; set; } // 2298
	/// <summary>EQUIPTABLE_2299</summary>
	public int EQUIPTABLE_2299 { get; set; } // 2299
	/// <summary>EQUIPTABLE_2300</summary>
	public int EQUIPTABLE_2300 { get; set; } // 2300
	/// <summary>EQUIPTABLE_2301</summary>
	public int EQUIPTABLE_2301 { get; set; } // 2301
	/// <summary>EQUIPTABLE_2302</summary>
	public int EQUIPTABLE_2302 { get; set; } // 2302
	/// <summary>EQUIPTABLE_2303</summary>
	public int EQUIPTABLE_2303 { get; set; } // 2303
	/// <summary>EQUIPTABLE_2304</summary>
	public int EQUIPTABLE_2304 { get; set; } // 2304
	/// <summary>EQUIPTABLE_2305</summary>
	public int EQUIPTABLE_2305 { get; set; } // 2305
	/// <summary>EQUIPTABLE_2306</summary>
	public int EQUIPTABLE_2306 { get; set; } // 2306
	/// <summary>EQUIPTABLE_2307</summary>
	public int EQUIPTABLE_2307 { get; set; } // 2307
	/// <summary>EQUIPTABLE_2308</summary>
	public int EQUIPTABLE_2308 { get; set; } // 2308
	/// <summary>EQUIPTABLE_2309</summary>
	public int EQUIPTABLE_2309 { get; set; } // 2309
	/// <summary>EQUIPTABLE_2310</summary>
	public int EQUIPTABLE_2310 { get; set; } // 2310
	/// <summary>EQUIPTABLE_2311</summary>
	public int EQUIPTABLE_2311 { get; set; } // 2311
	/// <summary>EQUIPTABLE_2312</summary>
	public int EQUIPTABLE_2312 { get; set; } // 2312
	/// <summary>EQUIPTABLE_2313</summary>
	public int EQUIPTABLE_2313 { get; set; } // 2313
	/// <summary>EQUIPTABLE_2314</summary>
	public int EQUIPTABLE_2314 { get; set; } // 2314
	/// <summary>EQUIPTABLE_2315</summary>
	public int EQUIPTABLE_2315 { get; set; } // 2315
	/// <summary>EQUIPTABLE_2316</summary>
	public int EQUIPTABLE_2316 { get; set; } // 2316
	/// <summary>EQUIPTABLE_2317</summary>
	public int EQUIPTABLE_2317 { get; set; } // 2317
	/// <summary>EQUIPTABLE_2318</summary>
	public int EQUIPTABLE_2318 { get; set; } // 2318
	/// <summary>EQUIPTABLE_2319</summary>
	public int EQUIPTABLE_2319 { get; set; } // 2319
	/// <summary>EQUIPTABLE_2320</summary>
	public int EQUIPTABLE_2320 { get; set; } // 2320
	/// <summary>EQUIPTABLE_2321</summary>
	public int EQUIPTABLE_2321 { get; set; } // 2321
	/// <summary>EQUIPTABLE_2322</summary>
	public int EQUIPTABLE_2322 { get; set; } // 2322
	/// <summary>EQUIPTABLE_2323</summary>
	public int EQUIPTABLE_2323 { get; set; } // 2323
	/// <summary>EQUIPTABLE_2324</summary>
	public int EQUIPTABLE_2324 { get; set; } // 2324
	/// <summary>EQUIPTABLE_2325</summary>
	public int EQUIPTABLE_2325 { get; set; } // 2325
	/// <summary>EQUIPTABLE_2326</summary>
	public int EQUIPTABLE_2326 { get; set; } // 2326
	/// <summary>EQUIPTABLE_2327</summary>
	public int EQUIPTABLE_2327 { get; set; } // 2327
	/// <summary>EQUIPTABLE_2328</summary>
	public int EQUIPTABLE_2328 { get; set; } // 2328
	/// <summary>EQUIPTABLE_2329</summary>
	public int EQUIPTABLE_2329 { get; set; } // 2329
	/// <summary>EQUIPTABLE_2330</summary>
	public int EQUIPTABLE_2330 { get; set; } // 2330
	/// <summary>EQUIPTABLE_2331</summary>
	public int EQUIPTABLE_2331 { get; set; } // 2331
	/// <summary>EQUIPTABLE_2332</summary>
	public int EQUIPTABLE_2332 { get; set; } // 2332
	/// <summary>EQUIPTABLE_2333</summary>
	public int EQUIPTABLE_2333 { get; set; } // 2333
	/// <summary>EQUIPTABLE_2334</summary>
	public int EQUIPTABLE_2334 { get; set; } // 2334
	/// <summary>EQUIPTABLE_2335</summary>
	public int EQUIPTABLE_2335 { get; set; } // 2335
	/// <summary>EQUIPTABLE_2336</summary>
	public int EQUIPTABLE_2336 { get; set; } // 2336
	/// <summary>EQUIPTABLE_2337</summary>
	public int EQUIPTABLE_2337 { get; set; } // 2337
	/// <summary>EQUIPTABLE_2338</summary>
	public int EQUIPTABLE_2338 { get; set; } // 2338
	/// <summary>EQUIPTABLE_2339</summary>
	public int EQUIPTABLE_2339 { get; set; } // 2339
	/// <summary>EQUIPTABLE_2340</summary>
	public int EQUIPTABLE_2340 { get; set; } // 2340
	/// <summary>EQUIPTABLE_2341</summary>
	public int EQUIPTABLE_2341 { get; set; } // 2341
	/// <summary>EQUIPTABLE_2342</summary>
	public int EQUIPTABLE_2342 { get; set; } // 2342
	/// <summary>EQUIPTABLE_2343</summary>
	public int EQUIPTABLE_2343 { get; set; } // 2343
	/// <summary>EQUIPTABLE_2344</summary>
	public int EQUIPTABLE_2344 { get; set; } // 2344
	/// <summary>EQUIPTABLE_2345</summary>
	public int EQUIPTABLE_2345 { get; set; } // 2345
	/// <summary>EQUIPTABLE_2346</summary>
	public int EQUIPTABLE_2346 { get; set; } // 2346
	/// <summary>EQUIPTABLE_2347</summary>
	public int EQUIPTABLE_2347 { get; set; } // 2347
	/// <summary>EQUIPTABLE_2348</summary>
	public int EQUIPTABLE_2348 { get; set; } // 2348
	/// <summary>EQUIPTABLE_2349</summary>
	public int EQUIPTABLE_2349 { get; set; } // 2349
	/// <summary>EQUIPTABLE_2350</summary>
	public int EQUIPTABLE_2350 { get; set; } // 2350
	/// <summary>EQUIPTABLE_2351</summary>
	public int EQUIPTABLE_2351 { get; set; } // 2351
	/// <summary>EQUIPTABLE_2352</summary>
	public int EQUIPTABLE_2352 { get; set; } // 2352
	/// <summary>EQUIPTABLE_2353</summary>
	public int EQUIPTABLE_2353 { get; set; } // 2353
	/// <summary>EQUIPTABLE_2354</summary>
	public int EQUIPTABLE_2354 { get; set; } // 2354
	/// <summary>EQUIPTABLE_2355</summary>
	public int EQUIPTABLE_2355 { get; set; } // 2355
	/// <summary>EQUIPTABLE_2356</summary>
	public int EQUIPTABLE_2356 { get; set; } // 2356
	/// <summary>EQUIPTABLE_2357</summary>
	public int EQUIPTABLE_2357 { get; set; } // 2357
	/// <summary>EQUIPTABLE_2358</summary>
	public int EQUIPTABLE_2358 { get; set; } // 2358
	/// <summary>EQUIPTABLE_2359</summary>
	public int EQUIPTABLE_2359 { get; set; } // 2359
	/// <summary>EQUIPTABLE_2360</summary>
	public int EQUIPTABLE_2360 { get; set; } // 2360
	/// <summary>EQUIPTABLE_2361</summary>
	public int EQUIPTABLE_2361 { get; set; } // 2361
	/// <summary>EQUIPTABLE_2362</summary>
	public int EQUIPTABLE_2362 { get; set; } // 2362
	/// <summary>EQUIPTABLE_2363</summary>
	public int EQUIPTABLE_2363 { get; set; } // 2363
	/// <summary>EQUIPTABLE_2364</summary>
	public int EQUIPTABLE_2364 { get; set; } // 2364
	/// <summary>EQUIPTABLE_2365</summary>
	public int EQUIPTABLE_2365 { get; set; } // 2365
	/// <summary>EQUIPTABLE_2366</summary>
	public int EQUIPTABLE_2366 { get; set; } // 2366
	/// <summary>EQUIPTABLE_2367</summary>
	public int EQUIPTABLE_2367 { get; set; } // 2367
	/// <summary>EQUIPTABLE_2368</summary>
	public int EQUIPTABLE_2368 { get; set; } // 2368
	/// <summary>EQUIPTABLE_2369</summary>
	public int EQUIPTABLE_2369 { get; set; } // 2369
	/// <summary>EQUIPTABLE_2370</summary>
	public int EQUIPTABLE_2370 { get; set; } // 2370
	/// <summary>EQUIPTABLE_2371</summary>
	public int EQUIPTABLE_2371 { get; set; } // 2371
	/// <summary>EQUIPTABLE_2372</summary>
	public int EQUIPTABLE_2372 { get; set; } // 2372
	/// <summary>EQUIPTABLE_2373</summary>
	public int EQUIPTABLE_2373 { get; set; } // 2373
	/// <summary>EQUIPTABLE_2374</summary>
	public int EQUIPTABLE_2374 { get; set; } // 2374
	/// <summary>EQUIPTABLE_2375</summary>
	public int EQUIPTABLE_2375 { get; set; } // 2375
	/// <summary>EQUIPTABLE_2376</summary>
	public int EQUIPTABLE_2376 { get; set; } // 2376
	/// <summary>EQUIPTABLE_2377</summary>
	public int EQUIPTABLE_2377 { get; set; } // 2377
	/// <summary>EQUIPTABLE_2378</summary>
	public int EQUIPTABLE_2378 { get; set; } // 2378
	/// <summary>EQUIPTABLE_2379</summary>
	public int EQUIPTABLE_2379 { get; set; } // 2379
	/// <summary>EQUIPTABLE_2380</summary>
	public int EQUIPTABLE_2380 { get; set; } // 2380
	/// <summary>EQUIPTABLE_2381</summary>
	public int EQUIPTABLE_2381 { get; set; } // 2381
	/// <summary>EQUIPTABLE_2382</summary>
	public int EQUIPTABLE_2382 { get; set; } // 2382
	/// <summary>EQUIPTABLE_2383</summary>
	public int EQUIPTABLE_2383 { get; set; } // 2383
	/// <summary>EQUIPTABLE_2384</summary>
	public int EQUIPTABLE_2384 { get; set; } // 2384
	/// <summary>EQUIPTABLE_2385</summary>
	public int EQUIPTABLE_2385 { get; set; } // 2385
	/// <summary>EQUIPTABLE_2386</summary>
	public int EQUIPTABLE_2386 { get; set; } // 2386
	/// <summary>EQUIPTABLE_2387</summary>
	public int EQUIPTABLE_2387 { get; set; } // 2387
	/// <summary>EQUIPTABLE_2388</summary>
	public int EQUIPTABLE_2388 { get; set; } // 2388
	/// <summary>EQUIPTABLE_2389</summary>
	public int EQUIPTABLE_2389 { get; set; } // 2389
	/// <summary>EQUIPTABLE_2390</summary>
	public int EQUIPTABLE_2390 { get; set; } // 2390
	/// <summary>EQUIPTABLE_2391</summary>
	public int EQUIPTABLE_2391 { get; set; } // 2391
	/// <summary>EQUIPTABLE_2392</summary>
	public int EQUIPTABLE_2392 { get; set; } // 2392
	/// <summary>EQUIPTABLE_2393</summary>
	public int EQUIPTABLE_2393 { get; set; } // 2393
	/// <summary>EQUIPTABLE_2394</summary>
	public int EQUIPTABLE_2394 { get; set; } // 2394
	/// <summary>EQUIPTABLE_2395</summary>
	public int EQUIPTABLE_2395 { get; set; } // 2395
	/// <summary>EQUIPTABLE_2396</summary>
	public int EQUIPTABLE_2396 { get; set; } // 2396
	/// <summary>EQUIPTABLE_2397</summary>
	public int EQUIPTABLE_2397 { get; set; } // 2397
	/// <summary>EQUIPTABLE_2398</summary>
	public int EQUIPTABLE_2398 { get; set; } // 2398
	/// <summary>EQUIPTABLE_2399</summary>
	public int EQUIPTABLE_2399 { get; set; } // 2399
	/// <summary>EQUIPTABLE_2400</summary>
	public int EQUIPTABLE_2400 { get; set; } // 2400
	/// <summary>EQUIPTABLE_2401</summary>
	public int EQUIPTABLE_2401 { get; set; } // 2401
	/// <summary>EQUIPTABLE_2402</summary>
	public int EQUIPTABLE_2402 { get; set; } // 2402
	/// <summary>EQUIPTABLE_2403</summary>
	public int EQUIPTABLE_2403 { get; set; } // 2403
	/// <summary>EQUIPTABLE_2404</summary>
	public int EQUIPTABLE_2404 { get; set; } // 2404
	/// <summary>EQUIPTABLE_2405</summary>
	public int EQUIPTABLE_2405 { get; set; } // 2405
	/// <summary>EQUIPTABLE_2406</summary>
	public int EQUIPTABLE_2406 { get; set; } // 2406
	/// <summary>EQUIPTABLE_2407</summary>
	public int EQUIPTABLE_2407 { get; set; } // 2407
	/// <summary>EQUIPTABLE_2408</summary>
	public int EQUIPTABLE_2408 { get; set; } // 2408
	/// <summary>EQUIPTABLE_2409</summary>
	public int EQUIPTABLE_2409 { get; set; } // 2409
	/// <summary>EQUIPTABLE_2410</summary>
	public int EQUIPTABLE_2410 { get; set; } // 2410
	/// <summary>EQUIPTABLE_2411</summary>
	public int EQUIPTABLE_2411 { get; set; } // 2411
	/// <summary>EQUIPTABLE_2412</summary>
	public int EQUIPTABLE_2412 { get; set; } // 2412
	/// <summary>EQUIPTABLE_2413</summary>
	public int EQUIPTABLE_2413 { get; set; } // 2413
	/// <summary>EQUIPTABLE_2414</summary>
	public int EQUIPTABLE_2414 { get; set; } // 2414
	/// <summary>EQUIPTABLE_2415</summary>
	public int EQUIPTABLE_2415 { get; set; } // 2415
	/// <summary>EQUIPTABLE_2416</summary>
	public int EQUIPTABLE_2416 { get; set; } // 2416
	/// <summary>EQUIPTABLE_2417</summary>
	public int EQUIPTABLE_2417 { get; set; } // 2417
	/// <summary>EQUIPTABLE_2418</summary>
	public int EQUIPTABLE_2418 { get; set; } // 2418
	/// <summary>EQUIPTABLE_2419</summary>
	public int EQUIPTABLE_2419 { get; set; } // 2419
	/// <summary>EQUIPTABLE_2420</summary>
	public int EQUIPTABLE_2420 { get; set; } // 2420
	/// <summary>EQUIPTABLE_2421</summary>
	public int EQUIPTABLE_2421 { get; set; } // 2421
	/// <summary>EQUIPTABLE_2422</summary>
	public int EQUIPTABLE_2422 { get; set; } // 2422
	/// <summary>EQUIPTABLE_2423</summary>
	public int EQUIPTABLE_2423 { get; set; } // 2423
	/// <summary>EQUIPTABLE_2424</summary>
	public int EQUIPTABLE_2424 { get; set; } // 2424
	/// <summary>EQUIPTABLE_2425</summary>
	public int EQUIPTABLE_2425 { get; set; } // 2425
	/// <summary>EQUIPTABLE_2426</summary>
	public int EQUIPTABLE_2426 { get; set; } // 2426
	/// <summary>EQUIPTABLE_2427</summary>
	public int EQUIPTABLE_2427 { get; set; } // 2427
	/// <summary>EQUIPTABLE_2428</summary>
	public int EQUIPTABLE_2428 { get; set; } // 2428
	/// <summary>EQUIPTABLE_2429</summary>
	public int EQUIPTABLE_2429 { get; set; } // 2429
	/// <summary>EQUIPTABLE_2430</summary>
	public int EQUIPTABLE_2430 { get; set; } // 2430
	/// <summary>EQUIPTABLE_2431</summary>
	public int EQUIPTABLE_2431 { get; set; } // 2431
	/// <summary>EQUIPTABLE_2432</summary>
	public int EQUIPTABLE_2432 { get; set; } // 2432
	/// <summary>EQUIPTABLE_2433</summary>
	public int EQUIPTABLE_2433 { get; set; } // 2433
	/// <summary>EQUIPTABLE_2434</summary>
	public int EQUIPTABLE_2434 { get; set; } // 2434
	/// <summary>EQUIPTABLE_2435</summary>
	public int EQUIPTABLE_2435 { get; set; } // 2435
	/// <summary>EQUIPTABLE_2436</summary>
	public int EQUIPTABLE_2436 { get; set; } // 2436
	/// <summary>EQUIPTABLE_2437</summary>
	public int EQUIPTABLE_2437 { get; set; } // 2437
	/// <summary>EQUIPTABLE_2438</summary>
	public int EQUIPTABLE_2438 { get; set; } // 2438
	/// <summary>EQUIPTABLE_2439</summary>
	public int EQUIPTABLE_2439 { get; set; } // 2439
	/// <summary>EQUIPTABLE_2440</summary>
	public int EQUIPTABLE_2440 { get; set; } // 2440
	/// <summary>EQUIPTABLE_2441</summary>
	public int EQUIPTABLE_2441 { get; set; } // 2441
	/// <summary>EQUIPTABLE_2442</summary>
	public int EQUIPTABLE_2442 { get; set; } // 2442
	/// <summary>EQUIPTABLE_2443</summary>
	public int EQUIPTABLE_2443 { get; set; } // 2443
	/// <summary>EQUIPTABLE_2444</summary>
	public int EQUIPTABLE_2444 { get; set; } // 2444
	/// <summary>EQUIPTABLE_2445</summary>
	public int EQUIPTABLE_2445 { get; set; } // 2445
	/// <summary>EQUIPTABLE_2446</summary>
	public int EQUIPTABLE_2446 { get; set; } // 2446
	/// <summary>EQUIPTABLE_2447</summary>
	public int EQUIPTABLE_2447 { get; set; } // 2447
	/// <summary>EQUIPTABLE_2448</summary>
	public int EQUIPTABLE_2448 { get; set; } // 2448
	/// <summary>EQUIPTABLE_2449</summary>
	public int EQUIPTABLE_2449 { get; set; } // 2449
	/// <summary>EQUIPTABLE_2450</summary>
	public int EQUIPTABLE_2450 { get; set; } // 2450
	/// <summary>EQUIPTABLE_2451</summary>
	public int EQUIPTABLE_2451 { get; set; } // 2451
	/// <summary>EQUIPTABLE_2452</summary>
	public int EQUIPTABLE_2452 { get; set; } // 2452
	/// <summary>EQUIPTABLE_2453</summary>
	public int EQUIPTABLE_2453 { get; set; } // 2453
	/// <summary>EQUIPTABLE_2454</summary>
	public int EQUIPTABLE_2454 { get; set; } // 2454
	/// <summary>EQUIPTABLE_2455</summary>
	public int EQUIPTABLE_2455 { get; set; } // 2455
	/// <summary>EQUIPTABLE_2456</summary>
	public int EQUIPTABLE_2456 { get; set; } // 2456
	/// <summary>EQUIPTABLE_2457</summary>
	public int EQUIPTABLE_2457 { get; set; } // 2457
	/// <summary>EQUIPTABLE_2458</summary>
	public int EQUIPTABLE_2458 { get; set; } // 2458
	/// <summary>EQUIPTABLE_2459</summary>
	public int EQUIPTABLE_2459 { get; set; } // 2459
	/// <summary>EQUIPTABLE_2460</summary>
	public int EQUIPTABLE_2460 { get; set; } // 2460
	/// <summary>EQUIPTABLE_2461</summary>
	public int EQUIPTABLE_2461 { get; set; } // 2461
	/// <summary>EQUIPTABLE_2462</summary>
	public int EQUIPTABLE_2462 { get; set; } // 2462
	/// <summary>EQUIPTABLE_2463</summary>
	public int EQUIPTABLE_2463 { get; set; } // 2463
	/// <summary>EQUIPTABLE_2464</summary>
	public int EQUIPTABLE_2464 { get; set; } // 2464
	/// <summary>EQUIPTABLE_2465</summary>
	public int EQUIPTABLE_2465 { get; set; } // 2465
	}
}
