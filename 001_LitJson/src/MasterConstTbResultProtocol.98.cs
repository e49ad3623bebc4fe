using UnityEngine;

#region Common.MasterConstTable
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstMonsterPartyTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>TUTO_01_00</summary>
		public int TUTO_01_00 { get; set; }
		/// <summary>TUTO_01_01</summary>
		public int TUTO_01_01 { get; set; }
		/// <summary>TUTO_01_02</summary>
		public int TUTO_01_02 { get; set; }
		/// <summary>TUTO_01_03</summary>
		public int TUTO_01_03 { get; set; }
		/// <summary>MONSTERPARTYTABLE_049</summary>
		public int MONSTERPARTYTABLE_049 { get; set; }
		/// <summary>MONSTERPARTYTABLE_050</summary>
		public int MONSTERPARTYTABLE_050 { get; set; }
		/// <summary>MONSTERPARTYTABLE_051</summary>
		public int MONSTERPARTYTABLE_051 { get; set; }
		/// <summary>MONSTERPARTYTABLE_052</summary>
		public int MONSTERPARTYTABLE_052 { get; set; }
		/// <summary>MONSTERPARTYTABLE_053</summary>
		public int MONSTERPARTYTABLE_053 { get; set; }
		/// <summary>MONSTERPARTYTABLE_054</summary>
		public int MONSTERPARTYTABLE_054 { get; set; }
		/// <summary>MONSTERPARTYTABLE_055</summary>
		public int MONSTERPARTYTABLE_055 { get; set; }
		/// <summary>MONSTERPARTYTABLE_056</summary>
		public int MONSTERPARTYTABLE_056 { get; set; }
		/// <summary>MONSTERPARTYTABLE_057</summary>
		public int MONSTERPARTYTABLE_057 { get; set; }
		/// <summary>MONSTERPARTYTABLE_058</summary>
		public int MONSTERPARTYTABLE_058 { get; set; }
		/// <summary>MONSTERPARTYTABLE_059</summary>
		public int MONSTERPARTYTABLE_059 { get; set; }
		/// <summary>MONSTERPARTYTABLE_060</summary>
		public int MONSTERPARTYTABLE_060 { get; set; }
		/// <summary>MONSTERPARTYTABLE_061</summary>
		public int MONSTERPARTYTABLE_061 { get; set; }
		/// <summary>MONSTERPARTYTABLE_062</summary>
		public int MONSTERPARTYTABLE_062 { get; set; }
		/// <summary>MONSTERPARTYTABLE_063</summary>
		public int MONSTERPARTYTABLE_063 { get; set; }
		/// <summary>MONSTERPARTYTABLE_064</summary>
		public int MONSTERPARTYTABLE_064 { get; set; }
		/// <summary>MONSTERPARTYTABLE_065</summary>
		public int MONSTERPARTYTABLE_065 { get; set; }
		/// <summary>MONSTERPARTYTABLE_066</summary>
		public int MONSTERPARTYTABLE_066 { get; set; }
		/// <summary>MONSTERPARTYTABLE_067</summary>
		public int MONSTERPARTYTABLE_067 { get; set; }
		/// <summary>MONSTERPARTYTABLE_068</summary>
		public int MONSTERPARTYTABLE_068 { get; set; }
		/// <summary>MONSTERPARTYTABLE_069</summary>
		public int MONSTERPARTYTABLE_069 { get; set; }
		/// <summary>MONSTERPARTYTABLE_070</summary>
		public int MONSTERPARTYTABLE_070 { get; set; }
		/// <summary>MONSTERPARTYTABLE_071</summary>
		public int MONSTERPARTYTABLE_071 { get; set; }
		/// <summary>MONSTERPARTYTABLE_072</summary>
		public int MONSTERPARTYTABLE_072 { get; set; }
		/// <summary>MONSTERPARTYTABLE_073</summary>
		public int MONSTERPARTYTABLE_073 { get; set; }
		/// <summary>MONSTERPARTYTABLE_074</summary>
		public int MONSTERPARTYTABLE_074 { get; set; }
		/// <summary>MONSTERPARTYTABLE_075</summary>
		public int MONSTERPARTYTABLE_075 { get; set; }
		/// <summary>MONSTERPARTYTABLE_076</summary>
		public int MONSTERPARTYTABLE_076 { get; set; }
		/// <summary>MONSTERPARTYTABLE_077</summary>
		public int MONSTERPARTYTABLE_077 { get; set; }
		/// <summary>MONSTERPARTYTABLE_078</summary>
		public int MONSTERPARTYTABLE_078 { get; set; }
		/// <summary>MONSTERPARTYTABLE_079</summary>
		public int MONSTERPARTYTABLE_079 { get; set; }
		/// <summary>MONSTERPARTYTABLE_080</summary>
		public int MONSTERPARTYTABLE_080 { get; set; }
		/// <summary>MONSTERPARTYTABLE_081</summary>
		public int MONSTERPARTYTABLE_081 { get; set; }
		/// <summary>MONSTERPARTYTABLE_082</summary>
		public int MONSTERPARTYTABLE_082 { get; set; }
		/// <summary>MONSTERPARTYTABLE_083</summary>
		public int MONSTERPARTYTABLE_083 { get; set; }
		/// <summary>MONSTERPARTYTABLE_084</summary>
		public int MONSTERPARTYTABLE_084 { get; set; }
		/// <summary>MONSTERPARTYTABLE_085</summary>
		public int MONSTERPARTYTABLE_085 { get; set; }
		/// <summary>MONSTERPARTYTABLE_086</summary>
		public int MONSTERPARTYTABLE_086 { get; set; }
		/// <summary>MONSTERPARTYTABLE_087</summary>
		public int MONSTERPARTYTABLE_087 { get; set; }
		/// <summary>MONSTERPARTYTABLE_088</summary>
		public int MONSTERPARTYTABLE_088 { get; set; }
		/// <summary>MONSTERPARTYTABLE_089</summary>
		public int MONSTERPARTYTABLE_089 { get; set; }
		/// <summary>MONSTERPARTYTABLE_090</summary>
		public int MONSTERPARTYTABLE_090 { get; set; }
		/// <summary>MONSTERPARTYTABLE_091</summary>
		public int MONSTERPARTYTABLE_091 { get; set; }
		/// <summary>MONSTERPARTYTABLE_092</summary>
		public int MONSTERPARTYTABLE_092 { get; set; }
		/// <summary>MONSTERPARTYTABLE_093</summary>
		public int MONSTERPARTYTABLE_093 { get; set; }
		/// <summary>MONSTERPARTYTABLE_094</summary>
		public int MONSTERPARTYTABLE_094 { get; set; }
		/// <summary>MONSTERPARTYTABLE_095</summary>
		public int MONSTERPARTYTABLE_095 { get; set; }
		/// <summary>MONSTERPARTYTABLE_096</summary>
		public int MONSTERPARTYTABLE_096 { get; set; }
		/// <summary>MONSTERPARTYTABLE_097</summary>
		public int MONSTERPARTYTABLE_097 { get; set; }
		/// <summary>MONSTERPARTYTABLE_098</summary>
		public int MONSTERPARTYTABLE_098 { get; set; }
		/// <summary>MONSTERPARTYTABLE_099</summary>
		public int MONSTERPARTYTABLE_099 { get; set; }
		/// <summary>MONSTERPARTYTABLE_100</summary>
		public int MONSTERPARTYTABLE_100 { get; set; }
		/// <summary>MONSTERPARTYTABLE_101</summary>
		public int MONSTERPARTYTABLE_101 { get; set; }
		/// <summary>MONSTERPARTYTABLE_102</summary>
		public int MONSTERPARTYTABLE_102 { get; set; }
		/// <summary>MONSTERPARTYTABLE_103</summary>
		public int MONSTERPARTYTABLE_103 { get; set; }
		/// <summary>MONSTERPARTYTABLE_104</summary>
		public int MONSTERPARTYTABLE_104 { get; set; }
		/// <summary>MONSTERPARTYTABLE_105</summary>
		public int MONSTERPARTYTABLE_105 { get; set; }
		/// <summary>MONSTERPARTYTABLE_106</summary>
		public int MONSTERPARTYTABLE_106 { get; set; }
		/// <summary>MONSTERPARTYTABLE_107</summary>
		public int MONSTERPARTYTABLE_107 { get; set; }
		/// <summary>MONSTERPARTYTABLE_108</summary>
		public int MONSTERPARTYTABLE_108 { get; set; }
		/// <summary>MONSTERPARTYTABLE_109</summary>
		public int MONSTERPARTYTABLE_109 { get; set; }
		/// <summary>MONSTERPARTYTABLE_110</summary>
		public int MONSTERPARTYTABLE_110 { get; set; }
		/// <summary>MONSTERPARTYTABLE_111</summary>
		public int MONSTERPARTYTABLE_111 { get; set; }
		/// <summary>MONSTERPARTYTABLE_112</summary>
		public int MONSTERPARTYTABLE_112 { get; set; }
		/// <summary>MONSTERPARTYTABLE_113</summary>
		public int MONSTERPARTYTABLE_113 { get; set; }
		/// <summary>MONSTERPARTYTABLE_114</summary>
		public int MONSTERPARTYTABLE_114 { get; set; }
		/// <summary>MONSTERPARTYTABLE_115</summary>
		public int MONSTERPARTYTABLE_115 { get; set; }
		/// <summary>MONSTERPARTYTABLE_116</summary>
		public int MONSTERPARTYTABLE_116 { get; set; }
		/// <summary>MONSTERPARTYTABLE_117</summary>
		public int MONSTERPARTYTABLE_117 { get; set; }
		/// <summary>MONSTERPARTYTABLE_118</summary>
		public int MONSTERPARTYTABLE_118 { get; set; }
		/// <summary>MONSTERPARTYTABLE_119</summary>
		public int MONSTERPARTYTABLE_119 { get; set; }
		/// <summary>MONSTERPARTYTABLE_120</summary>
		public int MONSTERPARTYTABLE_120 { get; set; }
		/// <summary>MONSTERPARTYTABLE_121</summary>
		public int MONSTERPARTYTABLE_121 { get; set; }
		/// <summary>MONSTERPARTYTABLE_122</summary>
		public int MONSTERPARTYTABLE_122 { get; set; }
		/// <summary>MONSTERPARTYTABLE_123</summary>
		public int MONSTERPARTYTABLE_123 { get; set; }
		/// <summary>MONSTERPARTYTABLE_124</summary>
		public int MONSTERPARTYTABLE_124 { get; set; }
		/// <summary>MONSTERPARTYTABLE_125</summary>
		public int MONSTERPARTYTABLE_125 { get; set; }
		/// <summary>MONSTERPARTYTABLE_126</summary>
		public int MONSTERPARTYTABLE_126 { get; set; }
		/// <summary>MONSTERPARTYTABLE_127</summary>
		public int MONSTERPARTYTABLE_127 { get; set; }
		/// <summary>MONSTERPARTYTABLE_128</summary>
		public int MONSTERPARTYTABLE_128 { get; set; }
		/// <summary>MONSTERPARTYTABLE_129</summary>
		public int MONSTERPARTYTABLE_129 { get; set; }
		/// <summary>MONSTERPARTYTABLE_130</summary>
		public int MONSTERPARTYTABLE_130 { get; set; }
		/// <summary>MONSTERPARTYTABLE_131</summary>
		public int MONSTERPARTYTABLE_131 { get; set; }
		/// <summary>MONSTERPARTYTABLE_132</summary>
		public int MONSTERPARTYTABLE_132 { get; set; }
		/// <summary>MONSTERPARTYTABLE_133</summary>
		public int MONSTERPARTYTABLE_133 { get; set; }
		/// <summary>MONSTERPARTYTABLE_134</summary>
		public int MONSTERPARTYTABLE_134 { get; set; }
		/// <summary>MONSTERPARTYTABLE_135</summary>
		public int MONSTERPARTYTABLE_135 { get; set; }
		/// <summary>MONSTERPARTYTABLE_136</summary>
		public int MONSTERPARTYTABLE_136 { get; set; }
		/// <summary>MONSTERPARTYTABLE_137</summary>
		public int MONSTERPARTYTABLE_137 { get; set; }
		/// <summary>MONSTERPARTYTABLE_138</summary>
		public int MONSTERPARTYTABLE_138 { get; set; }
		/// <summary>MONSTERPARTYTABLE_139</summary>
		public int MONSTERPARTYTABLE_139 { get; set; }
		/// <summary>MONSTERPARTYTABLE_140</summary>
		public int MONSTERPARTYTABLE_140 { get; set; }
		/// <summary>MONSTERPARTYTABLE_141</summary>
		public int MONSTERPARTYTABLE_141 { get; set; }
		/// <summary>MONSTERPARTYTABLE_142</summary>
		public int MONSTERPARTYTABLE_142 { get; set; }
		/// <summary>MONSTERPARTYTABLE_143</summary>
		public int MONSTERPARTYTABLE_143 { get; set; }
		/// <summary>MONSTERPARTYTABLE_144</summary>
		public int MONSTERPARTYTABLE_144 { get; set; }
		/// <summary>MONSTERPARTYTABLE_145</summary>
		public int MONSTERPARTYTABLE_145 { get; set; }
		/// <summary>MONSTERPARTYTABLE_146</summary>
		public int MONSTERPARTYTABLE_146 { get; set; }
		/// <summary>MONSTERPARTYTABLE_147</summary>
		public int MONSTERPARTYTABLE_147 { get; set; }
		/// <summary>MONSTERPARTYTABLE_148</summary>
		public int MONSTERPARTYTABLE_148 { get; set; }
		/// <summary>MONSTERPARTYTABLE_149</summary>
		public int MONSTERPARTYTABLE_149 { get; set; }
		/// <summary>MONSTERPARTYTABLE_150</summary>
		public int MONSTERPARTYTABLE_150 { get; set; }
		/// <summary>MONSTERPARTYTABLE_151</summary>
		public int MONSTERPARTYTABLE_151 { get; set; }
		/// <summary>MONSTERPARTYTABLE_152</summary>
		public int MONSTERPARTYTABLE_152 { get; set; }
		/// <summary>MONSTERPARTYTABLE_153</summary>
		public int MONSTERPARTYTABLE_153 { get; set; }
		/// <summary>MONSTERPARTYTABLE_154</summary>
		public int MONSTERPARTYTABLE_154 { get; set; }
		/// <summary>MONSTERPARTYTABLE_155</summary>
		public int MONSTERPARTYTABLE_155 { get; set; }
		/// <summary>MONSTERPARTYTABLE_156</summary>
		public int MONSTERPARTYTABLE_156 { get; set; }
		/// <summary>MONSTERPARTYTABLE_157</summary>
		public int MONSTERPARTYTABLE_157 { get; set; }
		/// <summary>MONSTERPARTYTABLE_158</summary>
		public int MONSTERPARTYTABLE_158 { get; set; }
		/// <summary>MONSTERPARTYTABLE_159</summary>
		public int MONSTERPARTYTABLE_159 { get; set; }
		/// <summary>MONSTERPARTYTABLE_160</summary>
		public int MONSTERPARTYTABLE_160 { get; set; }
		/// <summary>MONSTERPARTYTABLE_161</summary>
		public int MONSTERPARTYTABLE_161 { get; set; }
		/// <summary>MONSTERPARTYTABLE_162</summary>
		public int MONSTERPARTYTABLE_162 { get; set; }
		/// <summary>MONSTERPARTYTABLE_163</summary>
		public int MONSTERPARTYTABLE_163 { get; set; }
		/// <summary>MONSTERPARTYTABLE_164</summary>
		public int MONSTERPARTYTABLE_164 { get; set; }
		/// <summary>MONSTERPARTYTABLE_165</summary>
		public int MONSTERPARTYTABLE_165 { get; set; }
		/// <summary>MONSTERPARTYTABLE_166</summary>
		public int MONSTERPARTYTABLE_166 { get; set; }
		/// <summary>MONSTERPARTYTABLE_167</summary>
		public int MONSTERPARTYTABLE_167 { get; set; }
		/// <summary>MONSTERPARTYTABLE_168</summary>
		public int MONSTERPARTYTABLE_168 { get; set; }
		/// <summary>MONSTERPARTYTABLE_169</summary>
		public int MONSTERPARTYTABLE_169 { get; set; }
		/// <summary>MONSTERPARTYTABLE_170</summary>
		public int MONSTERPARTYTABLE_170 { get; set; }
		/// <summary>MONSTERPARTYTABLE_171</summary>
		public int MONSTERPARTYTABLE_171 { get; set; }
		/// <summary>MONSTERPARTYTABLE_172</summary>
		public int MONSTERPARTYTABLE_172 { get; set; }
		/// <summary>MONSTERPARTYTABLE_173</summary>
		public int MONSTERPARTYTABLE_173 { get; set; }
		/// <summary>MONSTERPARTYTABLE_174</summary>
		public int MONSTERPARTYTABLE_174 { get; set; }
		/// <summary>MONSTERPARTYTABLE_175</summary>
		public int MONSTERPARTYTABLE_175 { get; set; }
		/// <summary>MONSTERPARTYTABLE_176</summary>
		public int MONSTERPARTYTABLE_176 { get; set; }
		/// <summary>MONSTERPARTYTABLE_177</summary>
		public int MONSTERPARTYTABLE_177 { get; set; }
		/// <summary>MONSTERPARTYTABLE_178</summary>
		public int MONSTERPARTYTABLE_178 { get; set; }
		/// <summary>MONSTERPARTYTABLE_179</summary>
		public int MONSTERPARTYTABLE_179 { get; set; }
		/// <summary>MONSTERPARTYTABLE_180</summary>
		public int MONSTERPARTYTABLE_180 { get; set; }
		/// <summary>MONSTERPARTYTABLE_181</summary>
		public int MONSTERPARTYTABLE_181 { get; set; }
		/// <summary>MONSTERPARTYTABLE_182</summary>
		public int MONSTERPARTYTABLE_182 { get; set; }
		/// <summary>MONSTERPARTYTABLE_183</summary>
		public int MONSTERPARTYTABLE_183 { get; set; }
		/// <summary>MONSTERPARTYTABLE_184</summary>
		public int MONSTERPARTYTABLE_184 { get; set; }
		/// <summary>MONSTERPARTYTABLE_185</summary>
		public int MONSTERPARTYTABLE_185 { get; set; }
		/// <summary>MONSTERPARTYTABLE_186</summary>
		public int MONSTERPARTYTABLE_186 { get; set; }
		/// <summary>MONSTERPARTYTABLE_187</summary>
		public int MONSTERPARTYTABLE_187 { get; set; }
		/// <summary>MONSTERPARTYTABLE_188</summary>
		public int MONSTERPARTYTABLE_188 { get; set; }
		/// <summary>MONSTERPARTYTABLE_189</summary>
		public int MONSTERPARTYTABLE_189 { get; set; }
		/// <summary>MONSTERPARTYTABLE_190</summary>
		public int MONSTERPARTYTABLE_190 { get; set; }
		/// <summary>MONSTERPARTYTABLE_191</summary>
		public int MONSTERPARTYTABLE_191 { get; set; }
		/// <summary>MONSTERPARTYTABLE_192</summary>
		public int MONSTERPARTYTABLE_192 { get; set; }
		/// <summary>MONSTERPARTYTABLE_193</summary>
		public int MONSTERPARTYTABLE_193 { get; set; }
		/// <summary>MONSTERPARTYTABLE_194</summary>
		public int MONSTERPARTYTABLE_194 { get; set; }
		/// <summary>MONSTERPARTYTABLE_195</summary>
		public int MONSTERPARTYTABLE_195 { get; set; }
		/// <summary>MONSTERPARTYTABLE_196</summary>
		public int MONSTERPARTYTABLE_196 { get; set; }
		/// <summary>MONSTERPARTYTABLE_197</summary>
		public int MONSTERPARTYTABLE_197 { get; set; }
		/// <summary>MONSTERPARTYTABLE_198</summary>
		public int MONSTERPARTYTABLE_198 { get; set; }
		/// <summary>MONSTERPARTYTABLE_199</summary>
		public int MONSTERPARTYTABLE_199 { get; set; }
		/// <summary>MONSTERPARTYTABLE_200</summary>
		public int MONSTERPARTYTABLE_200 { get; set; }
		/// <summary>MONSTERPARTYTABLE_201</summary>
		public int MONSTERPARTYTABLE_201 { get; set; }
		/// <summary>MONSTERPARTYTABLE_202</summary>
		public int MONSTERPARTYTABLE_202 { get; set; }
		/// <summary>MONSTERPARTYTABLE_203</summary>
		public int MONSTERPARTYTABLE_203 { get; set; }
		/// <summary>MONSTERPARTYTABLE_204</summary>
		public int MONSTERPARTYTABLE_204 { get; set; }
		/// <summary>MONSTERPARTYTABLE_205</summary>
		public int MONSTERPARTYTABLE_205 { get; set; }
		/// <summary>MONSTERPARTYTABLE_206</summary>
		public int MONSTERPARTYTABLE_206 { get; set; }
		/// <summary>MONSTERPARTYTABLE_207</summary>
		public int MONSTERPARTYTABLE_207 { get; set; }
		/// <summary>MONSTERPARTYTABLE_208</summary>
		public int MONSTERPARTYTABLE_208 { get; set; }
		/// <summary>MONSTERPARTYTABLE_209</summary>
		public int MONSTERPARTYTABLE_209 { get; set; }
		/// <summary>MONSTERPARTYTABLE_210</summary>
		public int MONSTERPARTYTABLE_210 { get; set; }
		/// <summary>MONSTERPARTYTABLE_211</summary>
		public int MONSTERPARTYTABLE_211 { get; set; }
		/// <summary>MONSTERPARTYTABLE_212</summary>
		public int MONSTERPARTYTABLE_212 { get; set; }
		/// <summary>MONSTERPARTYTABLE_213</summary>
		public int MONSTERPARTYTABLE_213 { get; set; }
		/// <summary>MONSTERPARTYTABLE_214</summary>
		public int MONSTERPARTYTABLE_214 { get; set; }
		/// <summary>MONSTERPARTYTABLE_215</summary>
		public int MONSTERPARTYTABLE_215 { get; set; }
		/// <summary>MONSTERPARTYTABLE_216</summary>
		public int MONSTERPARTYTABLE_216 { get; set; }
		/// <summary>MONSTERPARTYTABLE_217</summary>
		public int MONSTERPARTYTABLE_217 { get; set; }
		/// <summary>MONSTERPARTYTABLE_218</summary>
		public int MONSTERPARTYTABLE_218 { get; set; }
		/// <summary>MONSTERPARTYTABLE_219</summary>
		public int MONSTERPARTYTABLE_219 { get; set; }
		/// <summary>MONSTERPARTYTABLE_220</summary>
		public int MONSTERPARTYTABLE_220 { get; set; }
		/// <summary>MONSTERPARTYTABLE_221</summary>
		public int MONSTERPARTYTABLE_221 { get; set; }
		/// <summary>MONSTERPARTYTABLE_222</summary>
		public int MONSTERPARTYTABLE_222 { get; set; }
		/// <summary>MONSTERPARTYTABLE_223</summary>
		public int MONSTERPARTYTABLE_223 { get; set; }
		/// <summary>MONSTERPARTYTABLE_224</summary>
		public int MONSTERPARTYTABLE_224 { get; set; }
		/// <summary>MONSTERPARTYTABLE_225</summary>
		public int MONSTERPARTYTABLE_225 { get; set; }
		/// <summary>MONSTERPARTYTABLE_226</summary>
		public int MONSTERPARTYTABLE_226 { get; set; }
		/// <summary>MONSTERPARTYTABLE_227</summary>
		public int MONSTERPARTYTABLE_227 { get; set; }
		/// <summary>MONSTERPARTYTABLE_228</summary>
		public int MONSTERPARTYTABLE_228 { get; set; }
		/// <summary>MONSTERPARTYTABLE_229</summary>
		public int MONSTERPARTYTABLE_229 { get; set; }
		/// <summary>MONSTERPARTYTABLE_230</summary>
		public int MONSTERPARTYTABLE_230 { get; set; }
		/// <summary>MONSTERPARTYTABLE_231</summary>
		public int MONSTERPARTYTABLE_231 { get; set; }
		/// <summary>MONSTERPARTYTABLE_232</summary>
		public int MONSTERPARTYTABLE_232 { get; set; }
		/// <summary>MONSTERPARTYTABLE_233</summary>
		public int MONSTERPARTYTABLE_233 { get; set; }
		/// <summary>MONSTERPARTYTABLE_234</summary>
		public int MONSTERPARTYTABLE_234 { get; set; }
		/// <summary>MONSTERPARTYTABLE_235</summary>
		public int MONSTERPARTYTABLE_235 { get; set; }
		/// <summary>MONSTERPARTYTABLE_236</summary>
		public int MONSTERPARTYTABLE_236 { get; set; }
		/// <summary>MONSTERPARTYTABLE_237</summary>
		public int MONSTERPARTYTABLE_237 { get; set; }
		/// <summary>MONSTERPARTYTABLE_238</summary>
		public int MONSTERPARTYTABLE_238 { get; set; }
		/// <summary>MONSTERPARTYTABLE_239</summary>
		public int MONSTERPARTYTABLE_239 { get; set; }
		/// <summary>MONSTERPARTYTABLE_240</summary>
		public int MONSTERPARTYTABLE_240 { get; set; }
		/// <summary>MONSTERPARTYTABLE_241</summary>
		public int MONSTERPARTYTABLE_241 { get; set; }
		/// <summary>MONSTERPARTYTABLE_242</summary>
		public int MONSTERPARTYTABLE_242 { get; set; }
		/// <summary>MONSTERPARTYTABLE_243</summary>
		public int MONSTERPARTYTABLE_243 { get; set; }
		/// <summary>MONSTERPARTYTABLE_244</summary>
		public int MONSTERPARTYTABLE_244 { get; set; }
		/// <summary>MONSTERPARTYTABLE_245</summary>
		public int MONSTERPARTYTABLE_245 { get; set; }
		/// <summary>MONSTERPARTYTABLE_246</summary>
		public int MONSTERPARTYTABLE_246 { get; set; }
		/// <summary>MONSTERPARTYTABLE_247</summary>
		public int MONSTERPARTYTABLE_247 { get; set; }
		/// <summary>MONSTERPARTYTABLE_248</summary>
		public int MONSTERPARTYTABLE_248 { get; set; }
		/// <summary>MONSTERPARTYTABLE_249</summary>
		public int MONSTERPARTYTABLE_249 { get; set; }
		/// <summary>MONSTERPARTYTABLE_250</summary>
		public int MONSTERPARTYTABLE_250 { get; set; }
		/// <summary>MONSTERPARTYTABLE_251</summary>
		public int MONSTERPARTYTABLE_251 { get; set; }
		/// <summary>MONSTERPARTYTABLE_252</summary>
		public int MONSTERPARTYTABLE_252 { get; set; }
		/// <summary>MONSTERPARTYTABLE_253</summary>
		public int MONSTERPARTYTABLE_253 { get; set; }
		/// <summary>MONSTERPARTYTABLE_254</summary>
		public int MONSTERPARTYTABLE_254 { get; set; }
		/// <summary>MONSTERPARTYTABLE_255</summary>
		public int MONSTERPARTYTABLE_255 { get; set; }
		/// <summary>MONSTERPARTYTABLE_256</summary>
		public int MONSTERPARTYTABLE_256 { get; set; }
		/// <summary>MONSTERPARTYTABLE_257</summary>
		public int MONSTERPARTYTABLE_257 { get; set; }
		/// <summary>MONSTERPARTYTABLE_258</summary>
		public int MONSTERPARTYTABLE_258 { get; set; }
		/// <summary>MONSTERPARTYTABLE_259</summary>
		public int MONSTERPARTYTABLE_259 { get; set; }
		/// <summary>MONSTERPARTYTABLE_260</summary>
		public int MONSTERPARTYTABLE_260 { get; set; }
		/// <summary>MONSTERPARTYTABLE_261</summary>
		public int MONSTERPARTYTABLE_261 { get; set; }
		/// <summary>MONSTERPARTYTABLE_262</summary>
		public int MONSTERPARTYTABLE_262 { get; set; }
		/// <summary>MONSTERPARTYTABLE_263</summary>
		public int MONSTERPARTYTABLE_263 { get; set; }
		/// <summary>MONSTERPARTYTABLE_264</summary>
		public int MONSTERPARTYTABLE_264 { get; set; }
		/// <summary>MONSTERPARTYTABLE_265</summary>
		public int MONSTERPARTYTABLE_265 { get; set; }
		/// <summary>MONSTERPARTYTABLE_266</summary>
		public int MONSTERPARTYTABLE_266 { get; set; }
		/// <summary>MONSTERPARTYTABLE_267</summary>
		public int MONSTERPARTYTABLE_267 { get; set; }
		/// <summary>MONSTERPARTYTABLE_268</summary>
		public int MONSTERPARTYTABLE_268 { get; set; }
		/// <summary>MONSTERPARTYTABLE_269</summary>
		public int MONSTERPARTYTABLE_269 { get; set; }
		/// <summary>MONSTERPARTYTABLE_270</summary>
		public int MONSTERPARTYTABLE_270 { get; set; }
		/// <summary>MONSTERPARTYTABLE_271</summary>
		public int MONSTERPARTYTABLE_271 { get; set; }
		/// <summary>MONSTERPARTYTABLE_272</summary>
		public int MONSTERPARTYTABLE_272 { get; set; }
		/// <summary>MONSTERPARTYTABLE_273</summary>
		public int MONSTERPARTYTABLE_273 { get; set; }
		/// <summary>MONSTERPARTYTABLE_274</summary>
		public int MONSTERPARTYTABLE_274 { get; set; }
		/// <summary>MONSTERPARTYTABLE_275</summary>
		public int MONSTERPARTYTABLE_275 { get; set; }
		/// <summary>MONSTERPARTYTABLE_276</summary>
		public int MONSTERPARTYTABLE_276 { get; set; }
		/// <summary>MONSTERPARTYTABLE_277</summary>
		public int MONSTERPARTYTABLE_277 { get; set; }
		/// <summary>MONSTERPARTYTABLE_278</summary>
		public int MONSTERPARTYTABLE_278 { get; set; }
		/// <summary>MONSTERPARTYTABLE_279</summary>
		public int MONSTERPARTYTABLE_279 { get; set; }
		/// <summary>MONSTERPARTYTABLE_280</summary>
		public int MONSTERPARTYTABLE_280 { get; set; }
		/// <summary>MONSTERPARTYTABLE_281</summary>
		public int MONSTERPARTYTABLE_281 { get; set; }
		/// <summary>MONSTERPARTYTABLE_282</summary>
		public int MONSTERPARTYTABLE_282 { get; set; }
		/// <summary>MONSTERPARTYTABLE_283</summary>
		public int MONSTERPARTYTABLE_283 { get; set; }
		/// <summary>MONSTERPARTYTABLE_284</summary>
		public int MONSTERPARTYTABLE_284 { get; set; }
		/// <summary>MONSTERPARTYTABLE_285</summary>
		public int MONSTERPARTYTABLE_285 { get; set; }
		/// <summary>MONSTERPARTYTABLE_286</summary>
		public int MONSTERPARTYTABLE_286 { get; set; }
		/// <summary>MONSTERPARTYTABLE_287</summary>
		public int MONSTERPARTYTABLE_287 { get; set; }
		/// <summary>MONSTERPARTYTABLE_288</summary>
		public int MONSTERPARTYTABLE_288 { get; set; }
		/// <summary>MONSTERPARTYTABLE_289</summary>
		public int MONSTERPARTYTABLE_289 { get; set; }
		/// <summary>MONSTERPARTYTABLE_290</summary>
		public int MONSTERPARTYTABLE_290 { get; set; }
		/// <summary>MONSTERPARTYTABLE_291</summary>
		public int MONSTERPARTYTABLE_291 { get; set; }
		/// <summary>MONSTERPARTYTABLE_292</summary>
		public int MONSTERPARTYTABLE_292 { get; set; }
		/// <summary>MONSTERPARTYTABLE_293</summary>
		public int MONSTERPARTYTABLE_293 { get; set; }
		/// <summary>MONSTERPARTYTABLE_294</summary>
		public int MONSTERPARTYTABLE_294 { get; set; }
		/// <summary>MONSTERPARTYTABLE_295</summary>
		public int MONSTERPARTYTABLE_295 { get; set; }
		/// <summary>MONSTERPARTYTABLE_296</summary>
		public int MONSTERPARTYTABLE_296 { get; set; }
		/// <summary>MONSTERPARTYTABLE_297</summary>
		public int MONSTERPARTYTABLE_297 { get; set; }
		/// <summary>MONSTERPARTYTABLE_298</summary>
		public int MONSTERPARTYTABLE_298 { get; set; }
		/// <summary>MONSTERPARTYTABLE_299</summary>
		public int MONSTERPARTYTABLE_299 { get; set; }
		/// <summary>MONSTERPARTYTABLE_300</summary>
		public int MONSTERPARTYTABLE_300 { get; set; }
		/// <summary>MONSTERPARTYTABLE_301</summary>
		public int MONSTERPARTYTABLE_301 { get; set; }
		/// <summary>MONSTERPARTYTABLE_302</summary>
		public int MONSTERPARTYTABLE_302 { get; set; }
		/// <summary>MONSTERPARTYTABLE_303</summary>
		public int MONSTERPARTYTABLE_303 { get; set; }
		/// <summary>MONSTERPARTYTABLE_304</summary>
		public int MONSTERPARTYTABLE_304 { get; set; }
		/// <summary>MONSTERPARTYTABLE_305</summary>
		public int MONSTERPARTYTABLE_305 { get; set; }
		/// <summary>MONSTERPARTYTABLE_306</summary>
		public int MONSTERPARTYTABLE_306 { get; set; }
		/// <summary>MONSTERPARTYTABLE_307</summary>
		public int MONSTERPARTYTABLE_307 { get; set; }
		/// <summary>MONSTERPARTYTABLE_308</summary>
		public int MONSTERPARTYTABLE_308 { get; set; }
		/// <summary>MONSTERPARTYTABLE_309</summary>
		public int MONSTERPARTYTABLE_309 { get; set; }
		/// <summary>MONSTERPARTYTABLE_310</summary>
		public int MONSTERPARTYTABLE_310 { get; set; }
		/// <summary>MONSTERPARTYTABLE_311</summary>
		public int MONSTERPARTYTABLE_311 { get; set; }
		/// <summary>MONSTERPARTYTABLE_312</summary>
		public int MONSTERPARTYTABLE_312 { get; set; }
		/// <summary>MONSTERPARTYTABLE_313</summary>
		public int MONSTERPARTYTABLE_313 { get; set; }
		/// <summary>MONSTERPARTYTABLE_314</summary>
		public int MONSTERPARTYTABLE_314 { get; set; }
		/// <summary>MONSTERPARTYTABLE_315</summary>
		public int MONSTERPARTYTABLE_315 { get; set; }
		/// <summary>MONSTERPARTYTABLE_316</summary>
		public int MONSTERPARTYTABLE_316 { get; set; }
		/// <summary>MONSTERPARTYTABLE_317</summary>
		public int MONSTERPARTYTABLE_317 { get; set; }
		/// <summary>MONSTERPARTYTABLE_318</summary>
		public int MONSTERPARTYTABLE_318 { get; set; }
		/// <summary>MONSTERPARTYTABLE_319</summary>
		public int MONSTERPARTYTABLE_319 { get; set; }
		/// <summary>MONSTERPARTYTABLE_320</summary>
		public int MONSTERPARTYTABLE_320 { get; set; }
		/// <summary>MONSTERPARTYTABLE_321</summary>
		public int MONSTERPARTYTABLE_321 { get; set; }
		/// <summary>MONSTERPARTYTABLE_322</summary>
		public int MONSTERPARTYTABLE_322 { get; set; }
		/// <summary>MONSTERPARTYTABLE_323</summary>
		public int MONSTERPARTYTABLE_323 { get; set; }
		/// <summary>MONSTERPARTYTABLE_324</summary>
		public int MONSTERPARTYTABLE_324 { get; set; }
		/// <summary>MONSTERPARTYTABLE_325</summary>
		public int MONSTERPARTYTABLE_325 { get; set; }
		/// <summary>MONSTERPARTYTABLE_326</summary>
		public int MONSTERPARTYTABLE_326 { get; set; }
		/// <summary>MONSTERPARTYTABLE_327</summary>
		public int MONSTERPARTYTABLE_327 { get; set; }
		/// <summary>MONSTERPARTYTABLE_328</summary>
		public int MONSTERPARTYTABLE_328 { get; set; }
		/// <summary>MONSTERPARTYTABLE_329</summary>
		public int MONSTERPARTYTABLE_329 { get; set; }
		/// <summary>MONSTERPARTYTABLE_330</summary>
		public int MONSTERPARTYTABLE_330 { get; set; }
		/// <summary>MONSTERPARTYTABLE_331</summary>
		public int MONSTERPARTYTABLE_331 { get; set; }
		/// <summary>MONSTERPARTYTABLE_332</summary>
		public int MONSTERPARTYTABLE_332 { get; set; }
		/// <summary>MONSTERPARTYTABLE_333</summary>
		public int MONSTERPARTYTABLE_333 { get; set; }
		/// <summary>MONSTERPARTYTABLE_334</summary>
		public int MONSTERPARTYTABLE_334 { get; set; }
		/// <summary>MONSTERPARTYTABLE_335</summary>
		public int MONSTERPARTYTABLE_335 { get; set; }
		/// <summary>MONSTERPARTYTABLE_336</summary>
		public int MONSTERPARTYTABLE_336 { get; set; }
		/// <summary>MONSTERPARTYTABLE_337</summary>
		public int MONSTERPARTYTABLE_337 { get; set; }
		/// <summary>MONSTERPARTYTABLE_338</summary>
		public int MONSTERPARTYTABLE_338 { get; set; }
		/// <summary>MONSTERPARTYTABLE_339</summary>
		public int MONSTERPARTYTABLE_339 { get; set; }
		/// <summary>MONSTERPARTYTABLE_340</summary>
		public int MONSTERPARTYTABLE_340 { get; set; }
		/// <summary>MONSTERPARTYTABLE_341</summary>
		public int MONSTERPARTYTABLE_341 { get; set; }
		/// <summary>MONSTERPARTYTABLE_342</summary>
		public int MONSTERPARTYTABLE_342 { get; set; }
		/// <summary>MONSTERPARTYTABLE_343</summary>
		public int MONSTERPARTYTABLE_343 { get; set; }
		/// <summary>MONSTERPARTYTABLE_344</summary>
		public int MONSTERPARTYTABLE_344 { get; set; }
		/// <summary>MONSTERPARTYTABLE_345</summary>
		public int MONSTERPARTYTABLE_345 { get; set; }
		/// <summary>MONSTERPARTYTABLE_346</summary>
		public int MONSTERPARTYTABLE_346 { get; set; }
		/// <summary>MONSTERPARTYTABLE_347</summary>
		public int MONSTERPARTYTABLE_347 { get; set; }
		/// <summary>MONSTERPARTYTABLE_348</summary>
		public int MONSTERPARTYTABLE_348 { get; set; }
		/// <summary>MONSTERPARTYTABLE_349</summary>
		public int MONSTERPARTYTABLE_349 { get; set; }
		/// <summary>MONSTERPARTYTABLE_350</summary>
		public int MONSTERPARTYTABLE_350 { get; set; }
		/// <summary>MONSTERPARTYTABLE_351</summary>
		public int MONSTERPARTYTABLE_351 { get; set; }
		/// <summary>MONSTERPARTYTABLE_352</summary>
		public int MONSTERPARTYTABLE_352 { get; set; }
		/// <summary>MONSTERPARTYTABLE_353</summary>
		public int MONSTERPARTYTABLE_353 { get; set; }
		/// <summary>MONSTERPARTYTABLE_354</summary>
		public int MONSTERPARTYTABLE_354 { get; set; }
		/// <summary>MONSTERPARTYTABLE_355</summary>
		public int MONSTERPARTYTABLE_355 { get; set; }
		/// <summary>MONSTERPARTYTABLE_356</summary>
		public int MONSTERPARTYTABLE_356 { get; set; }
		/// <summary>MONSTERPARTYTABLE_357</summary>
		public int MONSTERPARTYTABLE_357 { get; set; }
		/// <summary>MONSTERPARTYTABLE_358</summary>
		public int MONSTERPARTYTABLE_358 { get; set; }
		/// <summary>MONSTERPARTYTABLE_359</summary>
		public int MONSTERPARTYTABLE_359 { get; set; }
		/// <summary>MONSTERPARTYTABLE_360</summary>
		public int MONSTERPARTYTABLE_360 { get; set; }
		/// <summary>MONSTERPARTYTABLE_361</summary>
		public int MONSTERPARTYTABLE_361 { get; set; }
		/// <summary>MONSTERPARTYTABLE_362</summary>
		public int MONSTERPARTYTABLE_362 { get; set; }
		/// <summary>MONSTERPARTYTABLE_363</summary>
		public int MONSTERPARTYTABLE_363 { get; set; }
		/// <summary>MONSTERPARTYTABLE_364</summary>
		public int MONSTERPARTYTABLE_364 { get; set; }
		/// <summary>MONSTERPARTYTABLE_365</summary>
		public int MONSTERPARTYTABLE_365 { get; set; }
		/// <summary>MONSTERPARTYTABLE_366</summary>
		public int MONSTERPARTYTABLE_366 { get; set; }
		/// <summary>MONSTERPARTYTABLE_367</summary>
		public int MONSTERPARTYTABLE_367 { get; set; }
		/// <summary>MONSTERPARTYTABLE_368</summary>
		public int MONSTERPARTYTABLE_368 { get; set; }
		/// <summary>MONSTERPARTYTABLE_369</summary>
		public int MONSTERPARTYTABLE_369 { get; set; }
		/// <summary>MONSTERPARTYTABLE_370</summary>
		public int MONSTERPARTYTABLE_370 { get; set; }
		/// <summary>MONSTERPARTYTABLE_371</summary>
		public int MONSTERPARTYTABLE_371 { get; set; }
		/// <summary>MONSTERPARTYTABLE_372</summary>
		public int MONSTERPARTYTABLE_372 { get; set; }
		/// <summary>MONSTERPARTYTABLE_373</summary>
		public int MONSTERPARTYTABLE_373 { get; set; }
		/// <summary>MONSTERPARTYTABLE_374</summary>
		public int MONSTERPARTYTABLE_374 { get; set; }
		/// <summary>MONSTERPARTYTABLE_375</summary>
		public int MONSTERPARTYTABLE_375 { get; set; }
		/// <summary>MONSTERPARTYTABLE_376</summary>
		public int MONSTERPARTYTABLE_376 { get; set; }
		/// <summary>MONSTERPARTYTABLE_377</summary>
		public int MONSTERPARTYTABLE_377 { get; set; }
		/// <summary>MONSTERPARTYTABLE_378</summary>
		public int MONSTERPARTYTABLE_378 { get; set; }
		/// <summary>MONSTERPARTYTABLE_379</summary>
		public int MONSTERPARTYTABLE_379 { get; set; }
		/// <summary>MONSTERPARTYTABLE_380</summary>
		public int MONSTERPARTYTABLE_380 { get; set; }
		/// <summary>MONSTERPARTYTABLE_381</summary>
		public int MONSTERPARTYTABLE_381 { get; set; }
		/// <summary>MONSTERPARTYTABLE_382</summary>
		public int MONSTERPARTYTABLE_382 { get; set; }
		/// <summary>MONSTERPARTYTABLE_383</summary>
		public int MONSTERPARTYTABLE_383 { get; set; }
		/// <summary>MONSTERPARTYTABLE_384</summary>
		public int MONSTERPARTYTABLE_384 { get; set; }
		/// <summary>MONSTERPARTYTABLE_385</summary>
		public int MONSTERPARTYTABLE_385 { get; set; }
		/// <summary>MONSTERPARTYTABLE_386</summary>
		public int MONSTERPARTYTABLE_386 { get; set; }
		/// <summary>MONSTERPARTYTABLE_387</summary>
		public int MONSTERPARTYTABLE_387 { get; set; }
		/// <summary>MONSTERPARTYTABLE_388</summary>
		public int MONSTERPARTYTABLE_388 { get; set; }
		/// <summary>MONSTERPARTYTABLE_389</summary>
		public int MONSTERPARTYTABLE_389 { get; set; }
		/// <summary>MONSTERPARTYTABLE_390</summary>
		public int MONSTERPARTYTABLE_390 { get; set; }
		/// <summary>MONSTERPARTYTABLE_391</summary>
		public int MONSTERPARTYTABLE_391 { get; set; }
		/// <summary>MONSTERPARTYTABLE_392</summary>
		public int MONSTERPARTYTABLE_392 { get; set; }
		/// <summary>MONSTERPARTYTABLE_393</summary>
		public int MONSTERPARTYTABLE_393 { get; set; }
		/// <summary>MONSTERPARTYTABLE_394</summary>
		public int MONSTERPARTYTABLE_394 { get; set; }
		/// <summary>MONSTERPARTYTABLE_395</summary>
		public int MONSTERPARTYTABLE_395 { get; set; }
		/// <summary>MONSTERPARTYTABLE_396</summary>
		public int MONSTERPARTYTABLE_396 { get; set; }
		/// <summary>MONSTERPARTYTABLE_397</summary>
		public int MONSTERPARTYTABLE_397 { get; set; }
		/// <summary>MONSTERPARTYTABLE_398</summary>
		public int MONSTERPARTYTABLE_398 { get; set; }
		/// <summary>MONSTERPARTYTABLE_399</summary>
		public int MONSTERPARTYTABLE_399 { get; set; }
		/// <summary>MONSTERPARTYTABLE_400</summary>
		public int MONSTERPARTYTABLE_400 { get; set; }
		/// <summary>MONSTERPARTYTABLE_401</summary>
		public int MONSTERPARTYTABLE_401 { get; set; }
		/// <summary>MONSTERPARTYTABLE_402</summary>
		public int MONSTERPARTYTABLE_402 { get; set; }
		/// <summary>MONSTERPARTYTABLE_403</summary>
		public int MONSTERPARTYTABLE_403 { get; set; }
		/// <summary>MONSTERPARTYTABLE_404</summary>
		public int MONSTERPARTYTABLE_404 { get; set; }
		/// <summary>MONSTERPARTYTABLE_405</summary>
		public int MONSTERPARTYTABLE_405 { get; set; }
		/// <summary>MONSTERPARTYTABLE_406</summary>
		public int MONSTERPARTYTABLE_406 { get; set; }
		/// <summary>MONSTERPARTYTABLE_407</summary>
		public int MONSTERPARTYTABLE_407 { get; set; }
		/// <summary>MONSTERPARTYTABLE_408</summary>
		public int MONSTERPARTYTABLE_408 { get; set; }
		/// <summary>MONSTERPARTYTABLE_409</summary>
		public int MONSTERPARTYTABLE_409 { get; set; }
		/// <summary>MONSTERPARTYTABLE_410</summary>
		public int MONSTERPARTYTABLE_410 { get; set; }
		/// <summary>MONSTERPARTYTABLE_411</summary>
		public int MONSTERPARTYTABLE_411 { get; set; }
		/// <summary>MONSTERPARTYTABLE_412</summary>
		public int MONSTERPARTYTABLE_412 { get; set; }
		/// <summary>MONSTERPARTYTABLE_413</summary>
		public int MONSTERPARTYTABLE_413 { get; set; }
		/// <summary>MONSTERPARTYTABLE_414</summary>
		public int MONSTERPARTYTABLE_414 { get; set; }
		/// <summary>MONSTERPARTYTABLE_415</summary>
		public int MONSTERPARTYTABLE_415 { get; set; }
		/// <summary>MONSTERPARTYTABLE_416</summary>
		public int MONSTERPARTYTABLE_416 { get; set; }
		/// <summary>MONSTERPARTYTABLE_417</summary>
		public int MONSTERPARTYTABLE_417 { get; set; }
		/// <summary>MONSTERPARTYTABLE_418</summary>
		public int MONSTERPARTYTABLE_418 { get; set; }
		/// <summary>MONSTERPARTYTABLE_419</summary>
		public int MONSTERPARTYTABLE_419 { get; set; }
		/// <summary>MONSTERPARTYTABLE_420</summary>
		public int MONSTERPARTYTABLE_420 { get; set; }
		/// <summary>MONSTERPARTYTABLE_421</summary>
		public int MONSTERPARTYTABLE_421 { get; set; }
		/// <summary>MONSTERPARTYTABLE_422</summary>
		public int MONSTERPARTYTABLE_422 { get; set; }
		/// <summary>MONSTERPARTYTABLE_423</summary>
		public int MONSTERPARTYTABLE_423 { get; set; }
		/// <summary>MONSTERPARTYTABLE_424</summary>
		public int MONSTERPARTYTABLE_424 { get; set; }
		/// <summary>MONSTERPARTYTABLE_425</summary>
		public int MONSTERPARTYTABLE_425 { get; set; }
		/// <summary>MONSTERPARTYTABLE_426</summary>
		public int MONSTERPARTYTABLE_426 { get; set; }
		/// <summary>MONSTERPARTYTABLE_427</summary>
		public int MONSTERPARTYTABLE_427 { get; set; }
		/// <summary>MONSTERPARTYTABLE_428</summary>
		public int MONSTERPARTYTABLE_428 { get; set; }
		/// <summary>MONSTERPARTYTABLE_429</summary>
		public int MONSTERPARTYTABLE_429 { get; set; }
		/// <summary>MONSTERPARTYTABLE_430</summary>
		public int MONSTERPARTYTABLE_430 { get; set; }
		/// <summary>MONSTERPARTYTABLE_431</summary>
		public int MONSTERPARTYTABLE_431 { get; set; }
		/// <summary>MONSTERPARTYTABLE_432</summary>
		public int MONSTERPARTYTABLE_432 { get; set; }
		/// <summary>MONSTERPARTYTABLE_433</summary>
		public int MONSTERPARTYTABLE_433 { get; set; }
		/// <summary>MONSTERPARTYTABLE_434</summary>
		public int MONSTERPARTYTABLE_434 { get; set; }
		/// <summary>MONSTERPARTYTABLE_435</summary>
		public int MONSTERPARTYTABLE_435 { get; set; }
		/// <summary>MONSTERPARTYTABLE_436</summary>
		public int MONSTERPARTYTABLE_436 { get; set; }
		/// <summary>MONSTERPARTYTABLE_437</summary>
		public int MONSTERPARTYTABLE_437 { get; set; }
		/// <summary>MONSTERPARTYTABLE_438</summary>
		public int MONSTERPARTYTABLE_438 { get; set; }
		/// <summary>MONSTERPARTYTABLE_439</summary>
		public int MONSTERPARTYTABLE_439 { get; set; }
		/// <summary>MONSTERPARTYTABLE_440</summary>
		public int MONSTERPARTYTABLE_440 { get; set; }
		/// <summary>MONSTERPARTYTABLE_441</summary>
		public int MONSTERPARTYTABLE_441 { get; set; }
		/// <summary>MONSTERPARTYTABLE_442</summary>
		public int MONSTERPARTYTABLE_442 { get; set; }
		/// <summary>MONSTERPARTYTABLE_443</summary>
		public int MONSTERPARTYTABLE_443 { get; set; }
		/// <summary>MONSTERPARTYTABLE_444</summary>
		public int MONSTERPARTYTABLE_444 { get; set; }
		/// <summary>MONSTERPARTYTABLE_445</summary>
		public int MONSTERPARTYTABLE_445 { get; set; }
		/// <summary>MONSTERPARTYTABLE_446</summary>
		public int MONSTERPARTYTABLE_446 { get; set; }
		/// <summary>MONSTERPARTYTABLE_447</summary>
		public int MONSTERPARTYTABLE_447 { get; set; }
		/// <summary>MONSTERPARTYTABLE_448</summary>
		public int MONSTERPARTYTABLE_448 { get; set; }
		/// <summary>MONSTERPARTYTABLE_449</summary>
		public int MONSTERPARTYTABLE_449 { get; set; }
		/// <summary>MONSTERPARTYTABLE_450</summary>
		public int MONSTERPARTYTABLE_450 { get; set; }
		/// <summary>MONSTERPARTYTABLE_451</summary>
		public int MONSTERPARTYTABLE_451 { get; set; }
		/// <summary>MONSTERPARTYTABLE_452</summary>
		public int MONSTERPARTYTABLE_452 { get; set; }
		/// <summary>MONSTERPARTYTABLE_453</summary>
		public int MONSTERPARTYTABLE_453 { get; set; }
		/// <summary>MONSTERPARTYTABLE_454</summary>
		public int MONSTERPARTYTABLE_454 { get; set; }
		/// <summary>MONSTERPARTYTABLE_455</summary>
		public int MONSTERPARTYTABLE_455 { get; set; }
		/// <summary>MONSTERPARTYTABLE_456</summary>
		public int MONSTERPARTYTABLE_456 { get; set; }
		/// <summary>MONSTERPARTYTABLE_457</summary>
		public int MONSTERPARTYTABLE_457 { get; set; }
		/// <summary>MONSTERPARTYTABLE_458</summary>
		public int MONSTERPARTYTABLE_458 { get; set; }
	}
}
#endregion
