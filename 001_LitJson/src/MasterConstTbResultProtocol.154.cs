/*
 * Holds a flat set of integer values as public read-write auto-properties on a nested class that
 * derives from MASTER_base, inside the result protocol class. The code here has no methods and
 * computes nothing, so it only carries data. Each property reads as 0 until something assigns it.
 * Any int is accepted, negatives and int.MinValue/int.MaxValue included, since no setter checks a
 * range.
 */
using UnityEngine;

/// <summary>
/// 親テーブル情報受け取りプロトコルクラス
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// 文字列設定テーブル
	/// </summary>
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
		/// <summary>
		/// The Desc_Shield run covers suffixes 347 through 396, fifty properties. Each one is a
		/// separate int, and none is derived from another, so assigning one never changes its
		/// neighbours. Adding a value in this run means declaring another int auto-property with
		/// the next free suffix.
		/// </summary>
		public int	Desc_Shield_347	{ get; set; }
		public int	Desc_Shield_348	{ get; set; }
		public int	Desc_Shield_349	{ get; set; }
		public int	Desc_Shield_350	{ get; set; }
		public int	Desc_Shield_351	{ get; set; }
		public int	Desc_Shield_352	{ get; set; }
		public int	Desc_Shield_353	{ get; set; }
		public int	Desc_Shield_354	{ get; set; }
		public int	Desc_Shield_355	{ get; set; }
		public int	Desc_Shield_356	{ get; set; }
		public int	Desc_Shield_357	{ get; set; }
		public int	Desc_Shield_358	{ get; set; }
		public int	Desc_Shield_359	{ get; set; }
		public int	Desc_Shield_360	{ get; set; }
		public int	Desc_Shield_361	{ get; set; }
		public int	Desc_Shield_362	{ get; set; }
		public int	Desc_Shield_363	{ get; set; }
		public int	Desc_Shield_364	{ get; set; }
		public int	Desc_Shield_365	{ get; set; }
		public int	Desc_Shield_366	{ get; set; }
		public int	Desc_Shield_367	{ get; set; }
		public int	Desc_Shield_368	{ get; set; }
		public int	Desc_Shield_369	{ get; set; }
		public int	Desc_Shield_370	{ get; set; }
		public int	Desc_Shield_371	{ get; set; }
		public int	Desc_Shield_372	{ get; set; }
		public int	Desc_Shield_373	{ get; set; }
		public int	Desc_Shield_374	{ get; set; }
		public int	Desc_Shield_375	{ get; set; }
		public int	Desc_Shield_376	{ get; set; }
		public int	Desc_Shield_377	{ get; set; }
		public int	Desc_Shield_378	{ get; set; }
		public int	Desc_Shield_379	{ get; set; }
		public int	Desc_Shield_380	{ get; set; }
		public int	Desc_Shield_381	{ get; set; }
		public int	Desc_Shield_382	{ get; set; }
		public int	Desc_Shield_383	{ get; set; }
		public int	Desc_Shield_384	{ get; set; }
		public int	Desc_Shield_385	{ get; set; }
		public int	Desc_Shield_386	{ get; set; }
		public int	Desc_Shield_387	{ get; set; }
		public int	Desc_Shield_388	{ get; set; }
		public int	Desc_Shield_389	{ get; set; }
		public int	Desc_Shield_390	{ get; set; }
		public int	Desc_Shield_391	{ get; set; }
		public int	Desc_Shield_392	{ get; set; }
		public int	Desc_Shield_393	{ get; set; }
		public int	Desc_Shield_394	{ get; set; }
		public int	Desc_Shield_395	{ get; set; }
		public int	Desc_Shield_396	{ get; set; }
		/// <summary>
		/// The SortName_Weapon run starts at 000 and counts up by one, 441 properties ending at
		/// 440. Suffixes are zero-padded to three digits, so ordinal string order of these names
		/// matches the numeric order of their suffixes. For example, SortName_Weapon_009 sorts
		/// before SortName_Weapon_010, which would not hold without the padding.
		/// </summary>
		public int	SortName_Weapon_000	{ get; set; }
		public int	SortName_Weapon_001	{ get; set; }
		public int	SortName_Weapon_002	{ get; set; }
		public int	SortName_Weapon_003	{ get; set; }
		public int	SortName_Weapon_004	{ get; set; }
		public int	SortName_Weapon_005	{ get; set; }
		public int	SortName_Weapon_006	{ get; set; }
		public int	SortName_Weapon_007	{ get; set; }
		public int	SortName_Weapon_008	{ get; set; }
		public int	SortName_Weapon_009	{ get; set; }
		public int	SortName_Weapon_010	{ get; set; }
		public int	SortName_Weapon_011	{ get; set; }
		public int	SortName_Weapon_012	{ get; set; }
		public int	SortName_Weapon_013	{ get; set; }
		public int	SortName_Weapon_014	{ get; set; }
		public int	SortName_Weapon_015	{ get; set; }
		public int	SortName_Weapon_016	{ get; set; }
		public int	SortName_Weapon_017	{ get; set; }
		public int	SortName_Weapon_018	{ get; set; }
		public int	SortName_Weapon_019	{ get; set; }
		public int	SortName_Weapon_020	{ get; set; }
		public int	SortName_Weapon_021	{ get; set; }
		public int	SortName_Weapon_022	{ get; set; }
		public int	SortName_Weapon_023	{ get; set; }
		public int	SortName_Weapon_024	{ get; set; }
		public int	SortName_Weapon_025	{ get; set; }
		public int	SortName_Weapon_026	{ get; set; }
		public int	SortName_Weapon_027	{ get; set; }
		public int	SortName_Weapon_028	{ get; set; }
		public int	SortName_Weapon_029	{ get; set; }
		public int	SortName_Weapon_030	{ get; set; }
		public int	SortName_Weapon_031	{ get; set; }
		public int	SortName_Weapon_032	{ get; set; }
		public int	SortName_Weapon_033	{ get; set; }
		public int	SortName_Weapon_034	{ get; set; }
		public int	SortName_Weapon_035	{ get; set; }
		public int	SortName_Weapon_036	{ get; set; }
		public int	SortName_Weapon_037	{ get; set; }
		public int	SortName_Weapon_038	{ get; set; }
		public int	SortName_Weapon_039	{ get; set; }
		public int	SortName_Weapon_040	{ get; set; }
		public int	SortName_Weapon_041	{ get; set; }
		public int	SortName_Weapon_042	{ get; set; }
		public int	SortName_Weapon_043	{ get; set; }
		public int	SortName_Weapon_044	{ get; set; }
		public int	SortName_Weapon_045	{ get; set; }
		public int	SortName_Weapon_046	{ get; set; }
		public int	SortName_Weapon_047	{ get; set; }
		public int	SortName_Weapon_048	{ get; set; }
		public int	SortName_Weapon_049	{ get; set; }
		public int	SortName_Weapon_050	{ get; set; }
		public int	SortName_Weapon_051	{ get; set; }
		public int	SortName_Weapon_052	{ get; set; }
		public int	SortName_Weapon_053	{ get; set; }
		public int	SortName_Weapon_054	{ get; set; }
		public int	SortName_Weapon_055	{ get; set; }
		public int	SortName_Weapon_056	{ get; set; }
		public int	SortName_Weapon_057	{ get; set; }
		public int	SortName_Weapon_058	{ get; set; }
		public int	SortName_Weapon_059	{ get; set; }
		public int	SortName_Weapon_060	{ get; set; }
		public int	SortName_Weapon_061	{ get; set; }
		public int	SortName_Weapon_062	{ get; set; }
		public int	SortName_Weapon_063	{ get; set; }
		public int	SortName_Weapon_064	{ get; set; }
		public int	SortName_Weapon_065	{ get; set; }
		public int	SortName_Weapon_066	{ get; set; }
		public int	SortName_Weapon_067	{ get; set; }
		public int	SortName_Weapon_068	{ get; set; }
		public int	SortName_Weapon_069	{ get; set; }
		public int	SortName_Weapon_070	{ get; set; }
		public int	SortName_Weapon_071	{ get; set; }
		public int	SortName_Weapon_072	{ get; set; }
		public int	SortName_Weapon_073	{ get; set; }
		public int	SortName_Weapon_074	{ get; set; }
		public int	SortName_Weapon_075	{ get; set; }
		public int	SortName_Weapon_076	{ get; set; }
		public int	SortName_Weapon_077	{ get; set; }
		public int	SortName_Weapon_078	{ get; set; }
		public int	SortName_Weapon_079	{ get; set; }
		public int	SortName_Weapon_080	{ get; set; }
		public int	SortName_Weapon_081	{ get; set; }
		public int	SortName_Weapon_082	{ get; set; }
		public int	SortName_Weapon_083	{ get; set; }
		public int	SortName_Weapon_084	{ get; set; }
		public int	SortName_Weapon_085	{ get; set; }
		public int	SortName_Weapon_086	{ get; set; }
		public int	SortName_Weapon_087	{ get; set; }
		public int	SortName_Weapon_088	{ get; set; }
		public int	SortName_Weapon_089	{ get; set; }
		public int	SortName_Weapon_090	{ get; set; }
		public int	SortName_Weapon_091	{ get; set; }
		public int	SortName_Weapon_092	{ get; set; }
		public int	SortName_Weapon_093	{ get; set; }
		public int	SortName_Weapon_094	{ get; set; }
		public int	SortName_Weapon_095	{ get; set; }
		public int	SortName_Weapon_096	{ get; set; }
		public int	SortName_Weapon_097	{ get; set; }
		public int	SortName_Weapon_098	{ get; set; }
		public int	SortName_Weapon_099	{ get; set; }
		public int	SortName_Weapon_100	{ get; set; }
		public int	SortName_Weapon_101	{ get; set; }
		public int	SortName_Weapon_102	{ get; set; }
		public int	SortName_Weapon_103	{ get; set; }
		public int	SortName_Weapon_104	{ get; set; }
		public int	SortName_Weapon_105	{ get; set; }
		public int	SortName_Weapon_106	{ get; set; }
		public int	SortName_Weapon_107	{ get; set; }
		public int	SortName_Weapon_108	{ get; set; }
		public int	SortName_Weapon_109	{ get; set; }
		public int	SortName_Weapon_110	{ get; set; }
		public int	SortName_Weapon_111	{ get; set; }
		public int	SortName_Weapon_112	{ get; set; }
		public int	SortName_Weapon_113	{ get; set; }
		public int	SortName_Weapon_114	{ get; set; }
		public int	SortName_Weapon_115	{ get; set; }
		public int	SortName_Weapon_116	{ get; set; }
		public int	SortName_Weapon_117	{ get; set; }
		public int	SortName_Weapon_118	{ get; set; }
		public int	SortName_Weapon_119	{ get; set; }
		public int	SortName_Weapon_120	{ get; set; }
		public int	SortName_Weapon_121	{ get; set; }
		public int	SortName_Weapon_122	{ get; set; }
		public int	SortName_Weapon_123	{ get; set; }
		public int	SortName_Weapon_124	{ get; set; }
		public int	SortName_Weapon_125	{ get; set; }
		public int	SortName_Weapon_126	{ get; set; }
		public int	SortName_Weapon_127	{ get; set; }
		public int	SortName_Weapon_128	{ get; set; }
		public int	SortName_Weapon_129	{ get; set; }
		public int	SortName_Weapon_130	{ get; set; }
		public int	SortName_Weapon_131	{ get; set; }
		public int	SortName_Weapon_132	{ get; set; }
		public int	SortName_Weapon_133	{ get; set; }
		public int	SortName_Weapon_134	{ get; set; }
		public int	SortName_Weapon_135	{ get; set; }
		public int	SortName_Weapon_136	{ get; set; }
		public int	SortName_Weapon_137	{ get; set; }
		public int	SortName_Weapon_138	{ get; set; }
		public int	SortName_Weapon_139	{ get; set; }
		public int	SortName_Weapon_140	{ get; set; }
		public int	SortName_Weapon_141	{ get; set; }
		public int	SortName_Weapon_142	{ get; set; }
		public int	SortName_Weapon_143	{ get; set; }
		public int	SortName_Weapon_144	{ get; set; }
		public int	SortName_Weapon_145	{ get; set; }
		public int	SortName_Weapon_146	{ get; set; }
		public int	SortName_Weapon_147	{ get; set; }
		public int	SortName_Weapon_148	{ get; set; }
		public int	SortName_Weapon_149	{ get; set; }
		public int	SortName_Weapon_150	{ get; set; }
		public int	SortName_Weapon_151	{ get; set; }
		public int	SortName_Weapon_152	{ get; set; }
		public int	SortName_Weapon_153	{ get; set; }
		public int	SortName_Weapon_154	{ get; set; }
		public int	SortName_Weapon_155	{ get; set; }
		public int	SortName_Weapon_156	{ get; set; }
		public int	SortName_Weapon_157	{ get; set; }
		public int	SortName_Weapon_158	{ get; set; }
		public int	SortName_Weapon_159	{ get; set; }
		public int	SortName_Weapon_160	{ get; set; }
		public int	SortName_Weapon_161	{ get; set; }
		public int	SortName_Weapon_162	{ get; set; }
		public int	SortName_Weapon_163	{ get; set; }
		public int	SortName_Weapon_164	{ get; set; }
		public int	SortName_Weapon_165	{ get; set; }
		public int	SortName_Weapon_166	{ get; set; }
		public int	SortName_Weapon_167	{ get; set; }
		public int	SortName_Weapon_168	{ get; set; }
		public int	SortName_Weapon_169	{ get; set; }
		public int	SortName_Weapon_170	{ get; set; }
		public int	SortName_Weapon_171	{ get; set; }
		public int	SortName_Weapon_172	{ get; set; }
		public int	SortName_Weapon_173	{ get; set; }
		public int	SortName_Weapon_174	{ get; set; }
		public int	SortName_Weapon_175	{ get; set; }
		public int	SortName_Weapon_176	{ get; set; }
		public int	SortName_Weapon_177	{ get; set; }
		public int	SortName_Weapon_178	{ get; set; }
		public int	SortName_Weapon_179	{ get; set; }
		public int	SortName_Weapon_180	{ get; set; }
		public int	SortName_Weapon_181	{ get; set; }
		public int	SortName_Weapon_182	{ get; set; }
		public int	SortName_Weapon_183	{ get; set; }
		public int	SortName_Weapon_184	{ get; set; }
		public int	SortName_Weapon_185	{ get; set; }
		public int	SortName_Weapon_186	{ get; set; }
		public int	SortName_Weapon_187	{ get; set; }
		public int	SortName_Weapon_188	{ get; set; }
		public int	SortName_Weapon_189	{ get; set; }
		public int	SortName_Weapon_190	{ get; set; }
		public int	SortName_Weapon_191	{ get; set; }
		public int	SortName_Weapon_192	{ get; set; }
		public int	SortName_Weapon_193	{ get; set; }
		public int	SortName_Weapon_194	{ get; set; }
		public int	SortName_Weapon_195	{ get; set; }
		public int	SortName_Weapon_196	{ get; set; }
		public int	SortName_Weapon_197	{ get; set; }
		public int	SortName_Weapon_198	{ get; set; }
		public int	SortName_Weapon_199	{ get; set; }
		public int	SortName_Weapon_200	{ get; set; }
		public int	SortName_Weapon_201	{ get; set; }
		public int	SortName_Weapon_202	{ get; set; }
		public int	SortName_Weapon_203	{ get; set; }
		public int	SortName_Weapon_204	{ get; set; }
		public int	SortName_Weapon_205	{ get; set; }
		public int	SortName_Weapon_206	{ get; set; }
		public int	SortName_Weapon_207	{ get; set; }
		public int	SortName_Weapon_208	{ get; set; }
		public int	SortName_Weapon_209	{ get; set; }
		public int	SortName_Weapon_210	{ get; set; }
		public int	SortName_Weapon_211	{ get; set; }
		public int	SortName_Weapon_212	{ get; set; }
		public int	SortName_Weapon_213	{ get; set; }
		public int	SortName_Weapon_214	{ get; set; }
		public int	SortName_Weapon_215	{ get; set; }
		public int	SortName_Weapon_216	{ get; set; }
		public int	SortName_Weapon_217	{ get; set; }
		public int	SortName_Weapon_218	{ get; set; }
		public int	SortName_Weapon_219	{ get; set; }
		public int	SortName_Weapon_220	{ get; set; }
		public int	SortName_Weapon_221	{ get; set; }
		public int	SortName_Weapon_222	{ get; set; }
		public int	SortName_Weapon_223	{ get; set; }
		public int	SortName_Weapon_224	{ get; set; }
		public int	SortName_Weapon_225	{ get; set; }
		public int	SortName_Weapon_226	{ get; set; }
		public int	SortName_Weapon_227	{ get; set; }
		public int	SortName_Weapon_228	{ get; set; }
		public int	SortName_Weapon_229	{ get; set; }
		public int	SortName_Weapon_230	{ get; set; }
		public int	SortName_Weapon_231	{ get; set; }
		public int	SortName_Weapon_232	{ get; set; }
		public int	SortName_Weapon_233	{ get; set; }
		public int	SortName_Weapon_234	{ get; set; }
		public int	SortName_Weapon_235	{ get; set; }
		public int	SortName_Weapon_236	{ get; set; }
		public int	SortName_Weapon_237	{ get; set; }
		public int	SortName_Weapon_238	{ get; set; }
		public int	SortName_Weapon_239	{ get; set; }
		public int	SortName_Weapon_240	{ get; set; }
		public int	SortName_Weapon_241	{ get; set; }
		public int	SortName_Weapon_242	{ get; set; }
		public int	SortName_Weapon_243	{ get; set; }
		public int	SortName_Weapon_244	{ get; set; }
		public int	SortName_Weapon_245	{ get; set; }
		public int	SortName_Weapon_246	{ get; set; }
		public int	SortName_Weapon_247	{ get; set; }
		public int	SortName_Weapon_248	{ get; set; }
		public int	SortName_Weapon_249	{ get; set; }
		public int	SortName_Weapon_250	{ get; set; }
		public int	SortName_Weapon_251	{ get; set; }
		public int	SortName_Weapon_252	{ get; set; }
		public int	SortName_Weapon_253	{ get; set; }
		public int	SortName_Weapon_254	{ get; set; }
		public int	SortName_Weapon_255	{ get; set; }
		public int	SortName_Weapon_256	{ get; set; }
		public int	SortName_Weapon_257	{ get; set; }
		public int	SortName_Weapon_258	{ get; set; }
		public int	SortName_Weapon_259	{ get; set; }
		public int	SortName_Weapon_260	{ get; set; }
		public int	SortName_Weapon_261	{ get; set; }
		public int	SortName_Weapon_262	{ get; set; }
		public int	SortName_Weapon_263	{ get; set; }
		public int	SortName_Weapon_264	{ get; set; }
		public int	SortName_Weapon_265	{ get; set; }
		public int	SortName_Weapon_266	{ get; set; }
		public int	SortName_Weapon_267	{ get; set; }
		public int	SortName_Weapon_268	{ get; set; }
		public int	SortName_Weapon_269	{ get; set; }
		public int	SortName_Weapon_270	{ get; set; }
		public int	SortName_Weapon_271	{ get; set; }
		public int	SortName_Weapon_272	{ get; set; }
		public int	SortName_Weapon_273	{ get; set; }
		public int	SortName_Weapon_274	{ get; set; }
		public int	SortName_Weapon_275	{ get; set; }
		public int	SortName_Weapon_276	{ get; set; }
		public int	SortName_Weapon_277	{ get; set; }
		public int	SortName_Weapon_278	{ get; set; }
		public int	SortName_Weapon_279	{ get; set; }
		public int	SortName_Weapon_280	{ get; set; }
		public int	SortName_Weapon_281	{ get; set; }
		public int	SortName_Weapon_282	{ get; set; }
		public int	SortName_Weapon_283	{ get; set; }
		public int	SortName_Weapon_284	{ get; set; }
		public int	SortName_Weapon_285	{ get; set; }
		public int	SortName_Weapon_286	{ get; set; }
		public int	SortName_Weapon_287	{ get; set; }
		public int	SortName_Weapon_288	{ get; set; }
		public int	SortName_Weapon_289	{ get; set; }
		public int	SortName_Weapon_290	{ get; set; }
		public int	SortName_Weapon_291	{ get; set; }
		public int	SortName_Weapon_292	{ get; set; }
		public int	SortName_Weapon_293	{ get; set; }
		public int	SortName_Weapon_294	{ get; set; }
		public int	SortName_Weapon_295	{ get; set; }
		public int	SortName_Weapon_296	{ get; set; }
		public int	SortName_Weapon_297	{ get; set; }
		public int	SortName_Weapon_298	{ get; set; }
		public int	SortName_Weapon_299	{ get; set; }
		public int	SortName_Weapon_300	{ get; set; }
		public int	SortName_Weapon_301	{ get; set; }
		public int	SortName_Weapon_302	{ get; set; }
		public int	SortName_Weapon_303	{ get; set; }
		public int	SortName_Weapon_304	{ get; set; }
		public int	SortName_Weapon_305	{ get; set; }
		public int	SortName_Weapon_306	{ get; set; }
		public int	SortName_Weapon_307	{ get; set; }
		public int	SortName_Weapon_308	{ get; set; }
		public int	SortName_Weapon_309	{ get; set; }
		public int	SortName_Weapon_310	{ get; set; }
		public int	SortName_Weapon_311	{ get; set; }
		public int	SortName_Weapon_312	{ get; set; }
		public int	SortName_Weapon_313	{ get; set; }
		public int	SortName_Weapon_314	{ get; set; }
		public int	SortName_Weapon_315	{ get; set; }
		public int	SortName_Weapon_316	{ get; set; }
		public int	SortName_Weapon_317	{ get; set; }
		public int	SortName_Weapon_318	{ get; set; }
		public int	SortName_Weapon_319	{ get; set; }
		public int	SortName_Weapon_320	{ get; set; }
		public int	SortName_Weapon_321	{ get; set; }
		public int	SortName_Weapon_322	{ get; set; }
		public int	SortName_Weapon_323	{ get; set; }
		public int	SortName_Weapon_324	{ get; set; }
		public int	SortName_Weapon_325	{ get; set; }
		public int	SortName_Weapon_326	{ get; set; }
		public int	SortName_Weapon_327	{ get; set; }
		public int	SortName_Weapon_328	{ get; set; }
		public int	SortName_Weapon_329	{ get; set; }
		public int	SortName_Weapon_330	{ get; set; }
		public int	SortName_Weapon_331	{ get; set; }
		public int	SortName_Weapon_332	{ get; set; }
		public int	SortName_Weapon_333	{ get; set; }
		public int	SortName_Weapon_334	{ get; set; }
		public int	SortName_Weapon_335	{ get; set; }
		public int	SortName_Weapon_336	{ get; set; }
		public int	SortName_Weapon_337	{ get; set; }
		public int	SortName_Weapon_338	{ get; set; }
		public int	SortName_Weapon_339	{ get; set; }
		public int	SortName_Weapon_340	{ get; set; }
		public int	SortName_Weapon_341	{ get; set; }
		public int	SortName_Weapon_342	{ get; set; }
		public int	SortName_Weapon_343	{ get; set; }
		public int	SortName_Weapon_344	{ get; set; }
		public int	SortName_Weapon_345	{ get; set; }
		public int	SortName_Weapon_346	{ get; set; }
		public int	SortName_Weapon_347	{ get; set; }
		public int	SortName_Weapon_348	{ get; set; }
		public int	SortName_Weapon_349	{ get; set; }
		public int	SortName_Weapon_350	{ get; set; }
		public int	SortName_Weapon_351	{ get; set; }
		public int	SortName_Weapon_352	{ get; set; }
		public int	SortName_Weapon_353	{ get; set; }
		public int	SortName_Weapon_354	{ get; set; }
		public int	SortName_Weapon_355	{ get; set; }
		public int	SortName_Weapon_356	{ get; set; }
		public int	SortName_Weapon_357	{ get; set; }
		public int	SortName_Weapon_358	{ get; set; }
		public int	SortName_Weapon_359	{ get; set; }
		public int	SortName_Weapon_360	{ get; set; }
		public int	SortName_Weapon_361	{ get; set; }
		public int	SortName_Weapon_362	{ get; set; }
		public int	SortName_Weapon_363	{ get; set; }
		public int	SortName_Weapon_364	{ get; set; }
		public int	SortName_Weapon_365	{ get; set; }
		public int	SortName_Weapon_366	{ get; set; }
		public int	SortName_Weapon_367	{ get; set; }
		public int	SortName_Weapon_368	{ get; set; }
		public int	SortName_Weapon_369	{ get; set; }
		public int	SortName_Weapon_370	{ get; set; }
		public int	SortName_Weapon_371	{ get; set; }
		public int	SortName_Weapon_372	{ get; set; }
		public int	SortName_Weapon_373	{ get; set; }
		public int	SortName_Weapon_374	{ get; set; }
		public int	SortName_Weapon_375	{ get; set; }
		public int	SortName_Weapon_376	{ get; set; }
		public int	SortName_Weapon_377	{ get; set; }
		public int	SortName_Weapon_378	{ get; set; }
		public int	SortName_Weapon_379	{ get; set; }
		public int	SortName_Weapon_380	{ get; set; }
		public int	SortName_Weapon_381	{ get; set; }
		public int	SortName_Weapon_382	{ get; set; }
		public int	SortName_Weapon_383	{ get; set; }
		public int	SortName_Weapon_384	{ get; set; }
		public int	SortName_Weapon_385	{ get; set; }
		public int	SortName_Weapon_386	{ get; set; }
		public int	SortName_Weapon_387	{ get; set; }
		public int	SortName_Weapon_388	{ get; set; }
		public int	SortName_Weapon_389	{ get; set; }
		public int	SortName_Weapon_390	{ get; set; }
		public int	SortName_Weapon_391	{ get; set; }
		public int	SortName_Weapon_392	{ get; set; }
		public int	SortName_Weapon_393	{ get; set; }
		public int	SortName_Weapon_394	{ get; set; }
		public int	SortName_Weapon_395	{ get; set; }
		public int	SortName_Weapon_396	{ get; set; }
		public int	SortName_Weapon_397	{ get; set; }
		public int	SortName_Weapon_398	{ get; set; }
		public int	SortName_Weapon_399	{ get; set; }
		public int	SortName_Weapon_400	{ get; set; }
		public int	SortName_Weapon_401	{ get; set; }
		public int	SortName_Weapon_402	{ get; set; }
		public int	SortName_Weapon_403	{ get; set; }
		public int	SortName_Weapon_404	{ get; set; }
		public int	SortName_Weapon_405	{ get; set; }
		public int	SortName_Weapon_406	{ get; set; }
		public int	SortName_Weapon_407	{ get; set; }
		public int	SortName_Weapon_408	{ get; set; }
		public int	SortName_Weapon_409	{ get; set; }
		public int	SortName_Weapon_410	{ get; set; }
		public int	SortName_Weapon_411	{ get; set; }
		public int	SortName_Weapon_412	{ get; set; }
		public int	SortName_Weapon_413	{ get; set; }
		public int	SortName_Weapon_414	{ get; set; }
		public int	SortName_Weapon_415	{ get; set; }
		public int	SortName_Weapon_416	{ get; set; }
		public int	SortName_Weapon_417	{ get; set; }
		public int	SortName_Weapon_418	{ get; set; }
		public int	SortName_Weapon_419	{ get; set; }
		public int	SortName_Weapon_420	{ get; set; }
		public int	SortName_Weapon_421	{ get; set; }
		public int	SortName_Weapon_422	{ get; set; }
		public int	SortName_Weapon_423	{ get; set; }
		public int	SortName_Weapon_424	{ get; set; }
		public int	SortName_Weapon_425	{ get; set; }
		public int	SortName_Weapon_426	{ get; set; }
		public int	SortName_Weapon_427	{ get; set; }
		public int	SortName_Weapon_428	{ get; set; }
		public int	SortName_Weapon_429	{ get; set; }
		public int	SortName_Weapon_430	{ get; set; }
		public int	SortName_Weapon_431	{ get; set; }
		public int	SortName_Weapon_432	{ get; set; }
		public int	SortName_Weapon_433	{ get; set; }
		public int	SortName_Weapon_434	{ get; set; }
		public int	SortName_Weapon_435	{ get; set; }
		public int	SortName_Weapon_436	{ get; set; }
		public int	SortName_Weapon_437	{ get; set; }
		public int	SortName_Weapon_438	{ get; set; }
		public int	SortName_Weapon_439	{ get; set; }
		/// <summary>
		/// This is the last property of the class. Renaming or removing any of these properties
		/// changes the public name that callers use to reach it. Any code or data that refers to a
		/// property by name would then no longer find it.
		/// </summary>
		public int	SortName_Weapon_440	{ get; set; }
	}
}
