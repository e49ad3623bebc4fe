public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {
        /// <summary>
        /// Every property declared in this class is an auto-implemented int with a public getter
        /// and setter and no checks, so any value, negative ones included, is stored exactly as
        /// assigned. An instance on which a property was never set reads 0, and callers cannot tell
        /// that apart from an explicit 0. The CMN_MONNAME run starting here is contiguous from
        /// 000114 through 000365, which makes 252 properties.
        /// </summary>
        public int CMN_MONNAME000114 { get; set; }

        public int CMN_MONNAME000115 { get; set; }

        public int CMN_MONNAME000116 { get; set; }

        public int CMN_MONNAME000117 { get; set; }

        public int CMN_MONNAME000118 { get; set; }

        public int CMN_MONNAME000119 { get; set; }

        public int CMN_MONNAME000120 { get; set; }

        public int CMN_MONNAME000121 { get; set; }

        public int CMN_MONNAME000122 { get; set; }

        public int CMN_MONNAME000123 { get; set; }

        public int CMN_MONNAME000124 { get; set; }

        public int CMN_MONNAME000125 { get; set; }

        public int CMN_MONNAME000126 { get; set; }

        public int CMN_MONNAME000127 { get; set; }

        public int CMN_MONNAME000128 { get; set; }

        public int CMN_MONNAME000129 { get; set; }

        public int CMN_MONNAME000130 { get; set; }

        public int CMN_MONNAME000131 { get; set; }

        public int CMN_MONNAME000132 { get; set; }

        public int CMN_MONNAME000133 { get; set; }

        public int CMN_MONNAME000134 { get; set; }

        public int CMN_MONNAME000135 { get; set; }

        public int CMN_MONNAME000136 { get; set; }

        public int CMN_MONNAME000137 { get; set; }

        public int CMN_MONNAME000138 { get; set; }

        public int CMN_MONNAME000139 { get; set; }

        public int CMN_MONNAME000140 { get; set; }

        public int CMN_MONNAME000141 { get; set; }

        public int CMN_MONNAME000142 { get; set; }

        public int CMN_MONNAME000143 { get; set; }

        public int CMN_MONNAME000144 { get; set; }

        public int CMN_MONNAME000145 { get; set; }

        public int CMN_MONNAME000146 { get; set; }

        public int CMN_MONNAME000147 { get; set; }

        public int CMN_MONNAME000148 { get; set; }

        public int CMN_MONNAME000149 { get; set; }

        public int CMN_MONNAME000150 { get; set; }

        public int CMN_MONNAME000151 { get; set; }

        public int CMN_MONNAME000152 { get; set; }

        public int CMN_MONNAME000153 { get; set; }

        public int CMN_MONNAME000154 { get; set; }

        public int CMN_MONNAME000155 { get; set; }

        public int CMN_MONNAME000156 { get; set; }

        public int CMN_MONNAME000157 { get; set; }

        public int CMN_MONNAME000158 { get; set; }

        public int CMN_MONNAME000159 { get; set; }

        public int CMN_MONNAME000160 { get; set; }

        public int CMN_MONNAME000161 { get; set; }

        public int CMN_MONNAME000162 { get; set; }

        public int CMN_MONNAME000163 { get; set; }

        public int CMN_MONNAME000164 { get; set; }

        public int CMN_MONNAME000165 { get; set; }

        public int CMN_MONNAME000166 { get; set; }

        public int CMN_MONNAME000167 { get; set; }

        public int CMN_MONNAME000168 { get; set; }

        public int CMN_MONNAME000169 { get; set; }

        public int CMN_MONNAME000170 { get; set; }

        public int CMN_MONNAME000171 { get; set; }

        public int CMN_MONNAME000172 { get; set; }

        public int CMN_MONNAME000173 { get; set; }

        public int CMN_MONNAME000174 { get; set; }

        public int CMN_MONNAME000175 { get; set; }

        public int CMN_MONNAME000176 { get; set; }

        public int CMN_MONNAME000177 { get; set; }

        public int CMN_MONNAME000178 { get; set; }

        public int CMN_MONNAME000179 { get; set; }

        public int CMN_MONNAME000180 { get; set; }

        public int CMN_MONNAME000181 { get; set; }

        public int CMN_MONNAME000182 { get; set; }

        public int CMN_MONNAME000183 { get; set; }

        public int CMN_MONNAME000184 { get; set; }

        public int CMN_MONNAME000185 { get; set; }

        public int CMN_MONNAME000186 { get; set; }

        public int CMN_MONNAME000187 { get; set; }

        public int CMN_MONNAME000188 { get; set; }

        public int CMN_MONNAME000189 { get; set; }

        public int CMN_MONNAME000190 { get; set; }

        public int CMN_MONNAME000191 { get; set; }

        public int CMN_MONNAME000192 { get; set; }

        public int CMN_MONNAME000193 { get; set; }

        public int CMN_MONNAME000194 { get; set; }

        public int CMN_MONNAME000195 { get; set; }

        public int CMN_MONNAME000196 { get; set; }

        public int CMN_MONNAME000197 { get; set; }

        public int CMN_MONNAME000198 { get; set; }

        public int CMN_MONNAME000199 { get; set; }

        public int CMN_MONNAME000200 { get; set; }

        public int CMN_MONNAME000201 { get; set; }

        public int CMN_MONNAME000202 { get; set; }

        public int CMN_MONNAME000203 { get; set; }

        public int CMN_MONNAME000204 { get; set; }

        public int CMN_MONNAME000205 { get; set; }

        public int CMN_MONNAME000206 { get; set; }

        public int CMN_MONNAME000207 { get; set; }

        public int CMN_MONNAME000208 { get; set; }

        public int CMN_MONNAME000209 { get; set; }

        public int CMN_MONNAME000210 { get; set; }

        public int CMN_MONNAME000211 { get; set; }

        public int CMN_MONNAME000212 { get; set; }

        public int CMN_MONNAME000213 { get; set; }

        public int CMN_MONNAME000214 { get; set; }

        public int CMN_MONNAME000215 { get; set; }

        public int CMN_MONNAME000216 { get; set; }

        public int CMN_MONNAME000217 { get; set; }

        public int CMN_MONNAME000218 { get; set; }

        public int CMN_MONNAME000219 { get; set; }

        public int CMN_MONNAME000220 { get; set; }

        public int CMN_MONNAME000221 { get; set; }

        public int CMN_MONNAME000222 { get; set; }

        public int CMN_MONNAME000223 { get; set; }

        public int CMN_MONNAME000224 { get; set; }

        public int CMN_MONNAME000225 { get; set; }

        public int CMN_MONNAME000226 { get; set; }

        public int CMN_MONNAME000227 { get; set; }

        public int CMN_MONNAME000228 { get; set; }

        public int CMN_MONNAME000229 { get; set; }

        public int CMN_MONNAME000230 { get; set; }

        public int CMN_MONNAME000231 { get; set; }

        public int CMN_MONNAME000232 { get; set; }

        public int CMN_MONNAME000233 { get; set; }

        public int CMN_MONNAME000234 { get; set; }

        public int CMN_MONNAME000235 { get; set; }

        public int CMN_MONNAME000236 { get; set; }

        public int CMN_MONNAME000237 { get; set; }

        public int CMN_MONNAME000238 { get; set; }

        public int CMN_MONNAME000239 { get; set; }

        public int CMN_MONNAME000240 { get; set; }

        public int CMN_MONNAME000241 { get; set; }

        public int CMN_MONNAME000242 { get; set; }

        public int CMN_MONNAME000243 { get; set; }

        public int CMN_MONNAME000244 { get; set; }

        public int CMN_MONNAME000245 { get; set; }

        public int CMN_MONNAME000246 { get; set; }

        public int CMN_MONNAME000247 { get; set; }

        public int CMN_MONNAME000248 { get; set; }

        public int CMN_MONNAME000249 { get; set; }

        public int CMN_MONNAME000250 { get; set; }

        public int CMN_MONNAME000251 { get; set; }

        public int CMN_MONNAME000252 { get; set; }

        public int CMN_MONNAME000253 { get; set; }

        public int CMN_MONNAME000254 { get; set; }

        public int CMN_MONNAME000255 { get; set; }

        public int CMN_MONNAME000256 { get; set; }

        public int CMN_MONNAME000257 { get; set; }

        public int CMN_MONNAME000258 { get; set; }

        public int CMN_MONNAME000259 { get; set; }

        public int CMN_MONNAME000260 { get; set; }

        public int CMN_MONNAME000261 { get; set; }

        public int CMN_MONNAME000262 { get; set; }

        public int CMN_MONNAME000263 { get; set; }

        public int CMN_MONNAME000264 { get; set; }

        public int CMN_MONNAME000265 { get; set; }

        public int CMN_MONNAME000266 { get; set; }

        public int CMN_MONNAME000267 { get; set; }

        public int CMN_MONNAME000268 { get; set; }

        public int CMN_MONNAME000269 { get; set; }

        public int CMN_MONNAME000270 { get; set; }

        public int CMN_MONNAME000271 { get; set; }

        public int CMN_MONNAME000272 { get; set; }

        public int CMN_MONNAME000273 { get; set; }

        public int CMN_MONNAME000274 { get; set; }

        public int CMN_MONNAME000275 { get; set; }

        public int CMN_MONNAME000276 { get; set; }

        public int CMN_MONNAME000277 { get; set; }

        public int CMN_MONNAME000278 { get; set; }

        public int CMN_MONNAME000279 { get; set; }

        public int CMN_MONNAME000280 { get; set; }

        public int CMN_MONNAME000281 { get; set; }

        public int CMN_MONNAME000282 { get; set; }

        public int CMN_MONNAME000283 { get; set; }

        public int CMN_MONNAME000284 { get; set; }

        public int CMN_MONNAME000285 { get; set; }

        public int CMN_MONNAME000286 { get; set; }

        public int CMN_MONNAME000287 { get; set; }

        public int CMN_MONNAME000288 { get; set; }

        public int CMN_MONNAME000289 { get; set; }

        public int CMN_MONNAME000290 { get; set; }

        public int CMN_MONNAME000291 { get; set; }

        public int CMN_MONNAME000292 { get; set; }

        public int CMN_MONNAME000293 { get; set; }

        public int CMN_MONNAME000294 { get; set; }

        public int CMN_MONNAME000295 { get; set; }

        public int CMN_MONNAME000296 { get; set; }

        public int CMN_MONNAME000297 { get; set; }

        public int CMN_MONNAME000298 { get; set; }

        public int CMN_MONNAME000299 { get; set; }

        public int CMN_MONNAME000300 { get; set; }

        public int CMN_MONNAME000301 { get; set; }

        public int CMN_MONNAME000302 { get; set; }

        public int CMN_MONNAME000303 { get; set; }

        public int CMN_MONNAME000304 { get; set; }

        public int CMN_MONNAME000305 { get; set; }

        public int CMN_MONNAME000306 { get; set; }

        public int CMN_MONNAME000307 { get; set; }

        public int CMN_MONNAME000308 { get; set; }

        public int CMN_MONNAME000309 { get; set; }

        public int CMN_MONNAME000310 { get; set; }

        public int CMN_MONNAME000311 { get; set; }

        public int CMN_MONNAME000312 { get; set; }

        public int CMN_MONNAME000313 { get; set; }

        public int CMN_MONNAME000314 { get; set; }

        public int CMN_MONNAME000315 { get; set; }

        public int CMN_MONNAME000316 { get; set; }

        public int CMN_MONNAME000317 { get; set; }

        public int CMN_MONNAME000318 { get; set; }

        public int CMN_MONNAME000319 { get; set; }

        public int CMN_MONNAME000320 { get; set; }

        public int CMN_MONNAME000321 { get; set; }

        public int CMN_MONNAME000322 { get; set; }

        public int CMN_MONNAME000323 { get; set; }

        public int CMN_MONNAME000324 { get; set; }

        public int CMN_MONNAME000325 { get; set; }

        public int CMN_MONNAME000326 { get; set; }

        public int CMN_MONNAME000327 { get; set; }

        public int CMN_MONNAME000328 { get; set; }

        public int CMN_MONNAME000329 { get; set; }

        public int CMN_MONNAME000330 { get; set; }

        public int CMN_MONNAME000331 { get; set; }

        public int CMN_MONNAME000332 { get; set; }

        public int CMN_MONNAME000333 { get; set; }

        public int CMN_MONNAME000334 { get; set; }

        public int CMN_MONNAME000335 { get; set; }

        public int CMN_MONNAME000336 { get; set; }

        public int CMN_MONNAME000337 { get; set; }

        public int CMN_MONNAME000338 { get; set; }

        public int CMN_MONNAME000339 { get; set; }

        public int CMN_MONNAME000340 { get; set; }

        public int CMN_MONNAME000341 { get; set; }

        public int CMN_MONNAME000342 { get; set; }

        public int CMN_MONNAME000343 { get; set; }

        public int CMN_MONNAME000344 { get; set; }

        public int CMN_MONNAME000345 { get; set; }

        public int CMN_MONNAME000346 { get; set; }

        public int CMN_MONNAME000347 { get; set; }

        public int CMN_MONNAME000348 { get; set; }

        public int CMN_MONNAME000349 { get; set; }

        public int CMN_MONNAME000350 { get; set; }

        public int CMN_MONNAME000351 { get; set; }

        public int CMN_MONNAME000352 { get; set; }

        public int CMN_MONNAME000353 { get; set; }

        public int CMN_MONNAME000354 { get; set; }

        public int CMN_MONNAME000355 { get; set; }

        public int CMN_MONNAME000356 { get; set; }

        public int CMN_MONNAME000357 { get; set; }

        public int CMN_MONNAME000358 { get; set; }

        public int CMN_MONNAME000359 { get; set; }

        public int CMN_MONNAME000360 { get; set; }

        public int CMN_MONNAME000361 { get; set; }

        public int CMN_MONNAME000362 { get; set; }

        public int CMN_MONNAME000363 { get; set; }

        public int CMN_MONNAME000364 { get; set; }

        public int CMN_MONNAME000365 { get; set; }

        /// <summary>
        /// This one shares the CMN_MONUNCERTAINNAME prefix but ends in _NULL rather than digits. It
        /// comes before that run's numbered members and otherwise behaves like every other int
        /// property here.
        /// </summary>
        public int CMN_MONUNCERTAINNAME_NULL { get; set; }

        /// <summary>
        /// The numbered CMN_MONUNCERTAINNAME properties run without gaps from 000 through 029,
        /// which makes thirty properties. The digits belong to the name only and are not a value
        /// held by the property.
        /// </summary>
        public int CMN_MONUNCERTAINNAME000 { get; set; }

        public int CMN_MONUNCERTAINNAME001 { get; set; }

        public int CMN_MONUNCERTAINNAME002 { get; set; }

        public int CMN_MONUNCERTAINNAME003 { get; set; }

        public int CMN_MONUNCERTAINNAME004 { get; set; }

        public int CMN_MONUNCERTAINNAME005 { get; set; }

        public int CMN_MONUNCERTAINNAME006 { get; set; }

        public int CMN_MONUNCERTAINNAME007 { get; set; }

        public int CMN_MONUNCERTAINNAME008 { get; set; }

        public int CMN_MONUNCERTAINNAME009 { get; set; }

        public int CMN_MONUNCERTAINNAME010 { get; set; }

        public int CMN_MONUNCERTAINNAME011 { get; set; }

        public int CMN_MONUNCERTAINNAME012 { get; set; }

        public int CMN_MONUNCERTAINNAME013 { get; set; }

        public int CMN_MONUNCERTAINNAME014 { get; set; }

        public int CMN_MONUNCERTAINNAME015 { get; set; }

        public int CMN_MONUNCERTAINNAME016 { get; set; }

        public int CMN_MONUNCERTAINNAME017 { get; set; }

        public int CMN_MONUNCERTAINNAME018 { get; set; }

        public int CMN_MONUNCERTAINNAME019 { get; set; }

        public int CMN_MONUNCERTAINNAME020 { get; set; }

        public int CMN_MONUNCERTAINNAME021 { get; set; }

        public int CMN_MONUNCERTAINNAME022 { get; set; }

        public int CMN_MONUNCERTAINNAME023 { get; set; }

        public int CMN_MONUNCERTAINNAME024 { get; set; }

        public int CMN_MONUNCERTAINNAME025 { get; set; }

        public int CMN_MONUNCERTAINNAME026 { get; set; }

        public int CMN_MONUNCERTAINNAME027 { get; set; }

        public int CMN_MONUNCERTAINNAME028 { get; set; }

        public int CMN_MONUNCERTAINNAME029 { get; set; }

        /// <summary>
        /// The STRINGDOWNLOADTABLE numbers run from 071 through 094 here, stop for the GoodsRg
        /// properties, and pick up again at 095 through 185. Declaration order plays no part in
        /// reading or writing a property by name, so moving members within the class does not
        /// change what they hold.
        /// </summary>
        public int STRINGDOWNLOADTABLE_071 { get; set; }

        public int STRINGDOWNLOADTABLE_072 { get; set; }

        public int STRINGDOWNLOADTABLE_073 { get; set; }

        public int STRINGDOWNLOADTABLE_074 { get; set; }

        public int STRINGDOWNLOADTABLE_075 { get; set; }

        public int STRINGDOWNLOADTABLE_076 { get; set; }

        public int STRINGDOWNLOADTABLE_077 { get; set; }

        public int STRINGDOWNLOADTABLE_078 { get; set; }

        public int STRINGDOWNLOADTABLE_079 { get; set; }

        public int STRINGDOWNLOADTABLE_080 { get; set; }

        public int STRINGDOWNLOADTABLE_081 { get; set; }

        public int STRINGDOWNLOADTABLE_082 { get; set; }

        public int STRINGDOWNLOADTABLE_083 { get; set; }

        public int STRINGDOWNLOADTABLE_084 { get; set; }

        public int STRINGDOWNLOADTABLE_085 { get; set; }

        public int STRINGDOWNLOADTABLE_086 { get; set; }

        public int STRINGDOWNLOADTABLE_087 { get; set; }

        public int STRINGDOWNLOADTABLE_088 { get; set; }

        public int STRINGDOWNLOADTABLE_089 { get; set; }

        public int STRINGDOWNLOADTABLE_090 { get; set; }

        public int STRINGDOWNLOADTABLE_091 { get; set; }

        public int STRINGDOWNLOADTABLE_092 { get; set; }

        public int STRINGDOWNLOADTABLE_093 { get; set; }

        public int STRINGDOWNLOADTABLE_094 { get; set; }

        /// <summary>
        /// The GoodsRg properties form three sets of eight, for Name, Desc and SortName. Each set
        /// uses the same suffixes: 100, 500, 900, 2000, 3800, 5000, Dummy01 and Dummy02. Those
        /// suffix digits are part of the identifier and are not stored values; each property starts
        /// at 0 like the rest of the class.
        /// </summary>
        public int GoodsRgName100 { get; set; }

        public int GoodsRgName500 { get; set; }

        public int GoodsRgName900 { get; set; }

        public int GoodsRgName2000 { get; set; }

        public int GoodsRgName3800 { get; set; }

        public int GoodsRgName5000 { get; set; }

        public int GoodsRgNameDummy01 { get; set; }

        public int GoodsRgNameDummy02 { get; set; }

        public int GoodsRgDesc100 { get; set; }

        public int GoodsRgDesc500 { get; set; }

        public int GoodsRgDesc900 { get; set; }

        public int GoodsRgDesc2000 { get; set; }

        public int GoodsRgDesc3800 { get; set; }

        public int GoodsRgDesc5000 { get; set; }

        public int GoodsRgDescDummy01 { get; set; }

        public int GoodsRgDescDummy02 { get; set; }

        public int GoodsRgSortName100 { get; set; }

        public int GoodsRgSortName500 { get; set; }

        public int GoodsRgSortName900 { get; set; }

        public int GoodsRgSortName2000 { get; set; }

        public int GoodsRgSortName3800 { get; set; }

        public int GoodsRgSortName5000 { get; set; }

        public int GoodsRgSortNameDummy01 { get; set; }

        public int GoodsRgSortNameDummy02 { get; set; }

        public int STRINGDOWNLOADTABLE_095 { get; set; }

        public int STRINGDOWNLOADTABLE_096 { get; set; }

        public int STRINGDOWNLOADTABLE_097 { get; set; }

        public int STRINGDOWNLOADTABLE_098 { get; set; }

        public int STRINGDOWNLOADTABLE_099 { get; set; }

        public int STRINGDOWNLOADTABLE_100 { get; set; }

        public int STRINGDOWNLOADTABLE_101 { get; set; }

        public int STRINGDOWNLOADTABLE_102 { get; set; }

        public int STRINGDOWNLOADTABLE_103 { get; set; }

        public int STRINGDOWNLOADTABLE_104 { get; set; }

        public int STRINGDOWNLOADTABLE_105 { get; set; }

        public int STRINGDOWNLOADTABLE_106 { get; set; }

        public int STRINGDOWNLOADTABLE_107 { get; set; }

        public int STRINGDOWNLOADTABLE_108 { get; set; }

        public int STRINGDOWNLOADTABLE_109 { get; set; }

        public int STRINGDOWNLOADTABLE_110 { get; set; }

        public int STRINGDOWNLOADTABLE_111 { get; set; }

        public int STRINGDOWNLOADTABLE_112 { get; set; }

        public int STRINGDOWNLOADTABLE_113 { get; set; }

        public int STRINGDOWNLOADTABLE_114 { get; set; }

        public int STRINGDOWNLOADTABLE_115 { get; set; }

        public int STRINGDOWNLOADTABLE_116 { get; set; }

        public int STRINGDOWNLOADTABLE_117 { get; set; }

        public int STRINGDOWNLOADTABLE_118 { get; set; }

        public int STRINGDOWNLOADTABLE_119 { get; set; }

        public int STRINGDOWNLOADTABLE_120 { get; set; }

        public int STRINGDOWNLOADTABLE_121 { get; set; }

        public int STRINGDOWNLOADTABLE_122 { get; set; }

        public int STRINGDOWNLOADTABLE_123 { get; set; }

        public int STRINGDOWNLOADTABLE_124 { get; set; }

        public int STRINGDOWNLOADTABLE_125 { get; set; }

        public int STRINGDOWNLOADTABLE_126 { get; set; }

        public int STRINGDOWNLOADTABLE_127 { get; set; }

        public int STRINGDOWNLOADTABLE_128 { get; set; }

        public int STRINGDOWNLOADTABLE_129 { get; set; }

        public int STRINGDOWNLOADTABLE_130 { get; set; }

        public int STRINGDOWNLOADTABLE_131 { get; set; }

        public int STRINGDOWNLOADTABLE_132 { get; set; }

        public int STRINGDOWNLOADTABLE_133 { get; set; }

        public int STRINGDOWNLOADTABLE_134 { get; set; }

        public int STRINGDOWNLOADTABLE_135 { get; set; }

        public int STRINGDOWNLOADTABLE_136 { get; set; }

        public int STRINGDOWNLOADTABLE_137 { get; set; }

        public int STRINGDOWNLOADTABLE_138 { get; set; }

        public int STRINGDOWNLOADTABLE_139 { get; set; }

        public int STRINGDOWNLOADTABLE_140 { get; set; }

        public int STRINGDOWNLOADTABLE_141 { get; set; }

        public int STRINGDOWNLOADTABLE_142 { get; set; }

        public int STRINGDOWNLOADTABLE_143 { get; set; }

        public int STRINGDOWNLOADTABLE_144 { get; set; }

        public int STRINGDOWNLOADTABLE_145 { get; set; }

        public int STRINGDOWNLOADTABLE_146 { get; set; }

        public int STRINGDOWNLOADTABLE_147 { get; set; }

        public int STRINGDOWNLOADTABLE_148 { get; set; }

        public int STRINGDOWNLOADTABLE_149 { get; set; }

        public int STRINGDOWNLOADTABLE_150 { get; set; }

        public int STRINGDOWNLOADTABLE_151 { get; set; }

        public int STRINGDOWNLOADTABLE_152 { get; set; }

        public int STRINGDOWNLOADTABLE_153 { get; set; }

        public int STRINGDOWNLOADTABLE_154 { get; set; }

        public int STRINGDOWNLOADTABLE_155 { get; set; }

        public int STRINGDOWNLOADTABLE_156 { get; set; }

        public int STRINGDOWNLOADTABLE_157 { get; set; }

        public int STRINGDOWNLOADTABLE_158 { get; set; }

        public int STRINGDOWNLOADTABLE_159 { get; set; }

        public int STRINGDOWNLOADTABLE_160 { get; set; }

        public int STRINGDOWNLOADTABLE_161 { get; set; }

        public int STRINGDOWNLOADTABLE_162 { get; set; }

        public int STRINGDOWNLOADTABLE_163 { get; set; }

        public int STRINGDOWNLOADTABLE_164 { get; set; }

        public int STRINGDOWNLOADTABLE_165 { get; set; }

        public int STRINGDOWNLOADTABLE_166 { get; set; }

        public int STRINGDOWNLOADTABLE_167 { get; set; }

        public int STRINGDOWNLOADTABLE_168 { get; set; }

        public int STRINGDOWNLOADTABLE_169 { get; set; }

        public int STRINGDOWNLOADTABLE_170 { get; set; }

        public int STRINGDOWNLOADTABLE_171 { get; set; }

        public int STRINGDOWNLOADTABLE_172 { get; set; }

        public int STRINGDOWNLOADTABLE_173 { get; set; }

        public int STRINGDOWNLOADTABLE_174 { get; set; }

        public int STRINGDOWNLOADTABLE_175 { get; set; }

        public int STRINGDOWNLOADTABLE_176 { get; set; }

        public int STRINGDOWNLOADTABLE_177 { get; set; }

        public int STRINGDOWNLOADTABLE_178 { get; set; }

        public int STRINGDOWNLOADTABLE_179 { get; set; }

        public int STRINGDOWNLOADTABLE_180 { get; set; }

        public int STRINGDOWNLOADTABLE_181 { get; set; }

        public int STRINGDOWNLOADTABLE_182 { get; set; }

        public int STRINGDOWNLOADTABLE_183 { get; set; }

        public int STRINGDOWNLOADTABLE_184 { get; set; }

        public int STRINGDOWNLOADTABLE_185 { get; set; }

        /// <summary>
        /// The GoodsExtension Name and Desc sets each hold eight properties with matching suffixes:
        /// BaggageX, FigureX, PartyX, RepositoryX, and Dummy01 through Dummy04.
        /// </summary>
        public int GoodsExtensionNameBaggageX { get; set; }

        public int GoodsExtensionNameFigureX { get; set; }

        public int GoodsExtensionNamePartyX { get; set; }

        public int GoodsExtensionNameRepositoryX { get; set; }

        public int GoodsExtensionNameDummy01 { get; set; }

        public int GoodsExtensionNameDummy02 { get; set; }

        public int GoodsExtensionNameDummy03 { get; set; }

        public int GoodsExtensionNameDummy04 { get; set; }

        public int GoodsExtensionDescBaggageX { get; set; }

        public int GoodsExtensionDescFigureX { get; set; }

        public int GoodsExtensionDescPartyX { get; set; }

        public int GoodsExtensionDescRepositoryX { get; set; }

        public int GoodsExtensionDescDummy01 { get; set; }

        public int GoodsExtensionDescDummy02 { get; set; }

        public int GoodsExtensionDescDummy03 { get; set; }

        public int GoodsExtensionDescDummy04 { get; set; }

        public int GoodsExtensionSortNameBaggageX { get; set; }
    }
}
