public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
		/// <summary>
		/// The properties declared here run from EQUIPTABLE_6114 through EQUIPTABLE_6569 with no
		/// gaps, 456 in all. Each one is a plain int auto-property with a public getter and setter
		/// and no checks, so a read always returns exactly the last value assigned.
		/// </summary>
		public int	EQUIPTABLE_6114	{ get; set; }

		/// <summary>
		/// Because int is a value type, each of these properties starts at 0 on a new instance and
		/// can never be null. Reading a property cannot tell a value that was never assigned from
		/// one set to 0 on purpose, so code that needs that difference must track it itself.
		/// </summary>
		public int	EQUIPTABLE_6115	{ get; set; }

		public int	EQUIPTABLE_6116	{ get; set; }

		public int	EQUIPTABLE_6117	{ get; set; }

		public int	EQUIPTABLE_6118	{ get; set; }

		public int	EQUIPTABLE_6119	{ get; set; }

		public int	EQUIPTABLE_6120	{ get; set; }

		public int	EQUIPTABLE_6121	{ get; set; }

		public int	EQUIPTABLE_6122	{ get; set; }

		public int	EQUIPTABLE_6123	{ get; set; }

		public int	EQUIPTABLE_6124	{ get; set; }

		public int	EQUIPTABLE_6125	{ get; set; }

		public int	EQUIPTABLE_6126	{ get; set; }

		public int	EQUIPTABLE_6127	{ get; set; }

		public int	EQUIPTABLE_6128	{ get; set; }

		public int	EQUIPTABLE_6129	{ get; set; }

		public int	EQUIPTABLE_6130	{ get; set; }

		public int	EQUIPTABLE_6131	{ get; set; }

		public int	EQUIPTABLE_6132	{ get; set; }

		public int	EQUIPTABLE_6133	{ get; set; }

		public int	EQUIPTABLE_6134	{ get; set; }

		public int	EQUIPTABLE_6135	{ get; set; }

		public int	EQUIPTABLE_6136	{ get; set; }

		public int	EQUIPTABLE_6137	{ get; set; }

		public int	EQUIPTABLE_6138	{ get; set; }

		public int	EQUIPTABLE_6139	{ get; set; }

		public int	EQUIPTABLE_6140	{ get; set; }

		public int	EQUIPTABLE_6141	{ get; set; }

		public int	EQUIPTABLE_6142	{ get; set; }

		public int	EQUIPTABLE_6143	{ get; set; }

		public int	EQUIPTABLE_6144	{ get; set; }

		public int	EQUIPTABLE_6145	{ get; set; }

		public int	EQUIPTABLE_6146	{ get; set; }

		public int	EQUIPTABLE_6147	{ get; set; }

		public int	EQUIPTABLE_6148	{ get; set; }

		public int	EQUIPTABLE_6149	{ get; set; }

		public int	EQUIPTABLE_6150	{ get; set; }

		public int	EQUIPTABLE_6151	{ get; set; }

		public int	EQUIPTABLE_6152	{ get; set; }

		public int	EQUIPTABLE_6153	{ get; set; }

		public int	EQUIPTABLE_6154	{ get; set; }

		public int	EQUIPTABLE_6155	{ get; set; }

		public int	EQUIPTABLE_6156	{ get; set; }

		public int	EQUIPTABLE_6157	{ get; set; }

		public int	EQUIPTABLE_6158	{ get; set; }

		public int	EQUIPTABLE_6159	{ get; set; }

		public int	EQUIPTABLE_6160	{ get; set; }

		/// <summary>
		/// Every property holds a 32-bit signed value from -2147483648 to 2147483647. For example,
		/// adding 1 to a property that holds int.MaxValue gives int.MinValue unless the addition
		/// runs in a checked context.
		/// </summary>
		public int	EQUIPTABLE_6161	{ get; set; }

		public int	EQUIPTABLE_6162	{ get; set; }

		public int	EQUIPTABLE_6163	{ get; set; }

		public int	EQUIPTABLE_6164	{ get; set; }

		public int	EQUIPTABLE_6165	{ get; set; }

		public int	EQUIPTABLE_6166	{ get; set; }

		public int	EQUIPTABLE_6167	{ get; set; }

		public int	EQUIPTABLE_6168	{ get; set; }

		public int	EQUIPTABLE_6169	{ get; set; }

		public int	EQUIPTABLE_6170	{ get; set; }

		public int	EQUIPTABLE_6171	{ get; set; }

		public int	EQUIPTABLE_6172	{ get; set; }

		public int	EQUIPTABLE_6173	{ get; set; }

		public int	EQUIPTABLE_6174	{ get; set; }

		public int	EQUIPTABLE_6175	{ get; set; }

		public int	EQUIPTABLE_6176	{ get; set; }

		public int	EQUIPTABLE_6177	{ get; set; }

		public int	EQUIPTABLE_6178	{ get; set; }

		public int	EQUIPTABLE_6179	{ get; set; }

		public int	EQUIPTABLE_6180	{ get; set; }

		public int	EQUIPTABLE_6181	{ get; set; }

		public int	EQUIPTABLE_6182	{ get; set; }

		public int	EQUIPTABLE_6183	{ get; set; }

		public int	EQUIPTABLE_6184	{ get; set; }

		public int	EQUIPTABLE_6185	{ get; set; }

		public int	EQUIPTABLE_6186	{ get; set; }

		public int	EQUIPTABLE_6187	{ get; set; }

		public int	EQUIPTABLE_6188	{ get; set; }

		public int	EQUIPTABLE_6189	{ get; set; }

		public int	EQUIPTABLE_6190	{ get; set; }

		public int	EQUIPTABLE_6191	{ get; set; }

		public int	EQUIPTABLE_6192	{ get; set; }

		public int	EQUIPTABLE_6193	{ get; set; }

		public int	EQUIPTABLE_6194	{ get; set; }

		public int	EQUIPTABLE_6195	{ get; set; }

		public int	EQUIPTABLE_6196	{ get; set; }

		public int	EQUIPTABLE_6197	{ get; set; }

		public int	EQUIPTABLE_6198	{ get; set; }

		public int	EQUIPTABLE_6199	{ get; set; }

		public int	EQUIPTABLE_6200	{ get; set; }

		public int	EQUIPTABLE_6201	{ get; set; }

		public int	EQUIPTABLE_6202	{ get; set; }

		public int	EQUIPTABLE_6203	{ get; set; }

		public int	EQUIPTABLE_6204	{ get; set; }

		public int	EQUIPTABLE_6205	{ get; set; }

		public int	EQUIPTABLE_6206	{ get; set; }

		public int	EQUIPTABLE_6207	{ get; set; }

		public int	EQUIPTABLE_6208	{ get; set; }

		public int	EQUIPTABLE_6209	{ get; set; }

		public int	EQUIPTABLE_6210	{ get; set; }

		public int	EQUIPTABLE_6211	{ get; set; }

		public int	EQUIPTABLE_6212	{ get; set; }

		public int	EQUIPTABLE_6213	{ get; set; }

		public int	EQUIPTABLE_6214	{ get; set; }

		public int	EQUIPTABLE_6215	{ get; set; }

		public int	EQUIPTABLE_6216	{ get; set; }

		public int	EQUIPTABLE_6217	{ get; set; }

		public int	EQUIPTABLE_6218	{ get; set; }

		public int	EQUIPTABLE_6219	{ get; set; }

		public int	EQUIPTABLE_6220	{ get; set; }

		public int	EQUIPTABLE_6221	{ get; set; }

		public int	EQUIPTABLE_6222	{ get; set; }

		public int	EQUIPTABLE_6223	{ get; set; }

		public int	EQUIPTABLE_6224	{ get; set; }

		public int	EQUIPTABLE_6225	{ get; set; }

		public int	EQUIPTABLE_6226	{ get; set; }

		public int	EQUIPTABLE_6227	{ get; set; }

		public int	EQUIPTABLE_6228	{ get; set; }

		public int	EQUIPTABLE_6229	{ get; set; }

		public int	EQUIPTABLE_6230	{ get; set; }

		public int	EQUIPTABLE_6231	{ get; set; }

		public int	EQUIPTABLE_6232	{ get; set; }

		public int	EQUIPTABLE_6233	{ get; set; }

		public int	EQUIPTABLE_6234	{ get; set; }

		public int	EQUIPTABLE_6235	{ get; set; }

		/// <summary>
		/// No setter here touches any other member or raises any notification, so the properties
		/// are independent of each other. Assigning them in any order leaves the instance in the
		/// same state, and changing one never changes another.
		/// </summary>
		public int	EQUIPTABLE_6236	{ get; set; }

		public int	EQUIPTABLE_6237	{ get; set; }

		public int	EQUIPTABLE_6238	{ get; set; }

		public int	EQUIPTABLE_6239	{ get; set; }

		public int	EQUIPTABLE_6240	{ get; set; }

		public int	EQUIPTABLE_6241	{ get; set; }

		public int	EQUIPTABLE_6242	{ get; set; }

		public int	EQUIPTABLE_6243	{ get; set; }

		public int	EQUIPTABLE_6244	{ get; set; }

		public int	EQUIPTABLE_6245	{ get; set; }

		public int	EQUIPTABLE_6246	{ get; set; }

		public int	EQUIPTABLE_6247	{ get; set; }

		public int	EQUIPTABLE_6248	{ get; set; }

		public int	EQUIPTABLE_6249	{ get; set; }

		public int	EQUIPTABLE_6250	{ get; set; }

		public int	EQUIPTABLE_6251	{ get; set; }

		public int	EQUIPTABLE_6252	{ get; set; }

		public int	EQUIPTABLE_6253	{ get; set; }

		public int	EQUIPTABLE_6254	{ get; set; }

		public int	EQUIPTABLE_6255	{ get; set; }

		public int	EQUIPTABLE_6256	{ get; set; }

		public int	EQUIPTABLE_6257	{ get; set; }

		public int	EQUIPTABLE_6258	{ get; set; }

		public int	EQUIPTABLE_6259	{ get; set; }

		public int	EQUIPTABLE_6260	{ get; set; }

		public int	EQUIPTABLE_6261	{ get; set; }

		public int	EQUIPTABLE_6262	{ get; set; }

		public int	EQUIPTABLE_6263	{ get; set; }

		public int	EQUIPTABLE_6264	{ get; set; }

		public int	EQUIPTABLE_6265	{ get; set; }

		public int	EQUIPTABLE_6266	{ get; set; }

		public int	EQUIPTABLE_6267	{ get; set; }

		public int	EQUIPTABLE_6268	{ get; set; }

		public int	EQUIPTABLE_6269	{ get; set; }

		public int	EQUIPTABLE_6270	{ get; set; }

		public int	EQUIPTABLE_6271	{ get; set; }

		public int	EQUIPTABLE_6272	{ get; set; }

		public int	EQUIPTABLE_6273	{ get; set; }

		public int	EQUIPTABLE_6274	{ get; set; }

		public int	EQUIPTABLE_6275	{ get; set; }

		public int	EQUIPTABLE_6276	{ get; set; }

		public int	EQUIPTABLE_6277	{ get; set; }

		public int	EQUIPTABLE_6278	{ get; set; }

		public int	EQUIPTABLE_6279	{ get; set; }

		public int	EQUIPTABLE_6280	{ get; set; }

		public int	EQUIPTABLE_6281	{ get; set; }

		public int	EQUIPTABLE_6282	{ get; set; }

		public int	EQUIPTABLE_6283	{ get; set; }

		public int	EQUIPTABLE_6284	{ get; set; }

		public int	EQUIPTABLE_6285	{ get; set; }

		public int	EQUIPTABLE_6286	{ get; set; }

		public int	EQUIPTABLE_6287	{ get; set; }

		public int	EQUIPTABLE_6288	{ get; set; }

		public int	EQUIPTABLE_6289	{ get; set; }

		public int	EQUIPTABLE_6290	{ get; set; }

		public int	EQUIPTABLE_6291	{ get; set; }

		public int	EQUIPTABLE_6292	{ get; set; }

		public int	EQUIPTABLE_6293	{ get; set; }

		public int	EQUIPTABLE_6294	{ get; set; }

		public int	EQUIPTABLE_6295	{ get; set; }

		public int	EQUIPTABLE_6296	{ get; set; }

		public int	EQUIPTABLE_6297	{ get; set; }

		public int	EQUIPTABLE_6298	{ get; set; }

		public int	EQUIPTABLE_6299	{ get; set; }

		public int	EQUIPTABLE_6300	{ get; set; }

		public int	EQUIPTABLE_6301	{ get; set; }

		public int	EQUIPTABLE_6302	{ get; set; }

		public int	EQUIPTABLE_6303	{ get; set; }

		public int	EQUIPTABLE_6304	{ get; set; }

		public int	EQUIPTABLE_6305	{ get; set; }

		public int	EQUIPTABLE_6306	{ get; set; }

		public int	EQUIPTABLE_6307	{ get; set; }

		public int	EQUIPTABLE_6308	{ get; set; }

		public int	EQUIPTABLE_6309	{ get; set; }

		public int	EQUIPTABLE_6310	{ get; set; }

		/// <summary>
		/// The class is a reference type and every setter is public, so all code holding the same
		/// instance sees each other's writes. Copying the reference does not copy these values, so
		/// a caller that needs its own copy must create a new instance and assign the properties.
		/// </summary>
		public int	EQUIPTABLE_6311	{ get; set; }

		public int	EQUIPTABLE_6312	{ get; set; }

		public int	EQUIPTABLE_6313	{ get; set; }

		public int	EQUIPTABLE_6314	{ get; set; }

		public int	EQUIPTABLE_6315	{ get; set; }

		public int	EQUIPTABLE_6316	{ get; set; }

		public int	EQUIPTABLE_6317	{ get; set; }

		public int	EQUIPTABLE_6318	{ get; set; }

		public int	EQUIPTABLE_6319	{ get; set; }

		public int	EQUIPTABLE_6320	{ get; set; }

		public int	EQUIPTABLE_6321	{ get; set; }

		public int	EQUIPTABLE_6322	{ get; set; }

		public int	EQUIPTABLE_6323	{ get; set; }

		public int	EQUIPTABLE_6324	{ get; set; }

		public int	EQUIPTABLE_6325	{ get; set; }

		public int	EQUIPTABLE_6326	{ get; set; }

		public int	EQUIPTABLE_6327	{ get; set; }

		public int	EQUIPTABLE_6328	{ get; set; }

		public int	EQUIPTABLE_6329	{ get; set; }

		public int	EQUIPTABLE_6330	{ get; set; }

		public int	EQUIPTABLE_6331	{ get; set; }

		public int	EQUIPTABLE_6332	{ get; set; }

		public int	EQUIPTABLE_6333	{ get; set; }

		public int	EQUIPTABLE_6334	{ get; set; }

		public int	EQUIPTABLE_6335	{ get; set; }

		public int	EQUIPTABLE_6336	{ get; set; }

		public int	EQUIPTABLE_6337	{ get; set; }

		public int	EQUIPTABLE_6338	{ get; set; }

		public int	EQUIPTABLE_6339	{ get; set; }

		public int	EQUIPTABLE_6340	{ get; set; }

		public int	EQUIPTABLE_6341	{ get; set; }

		public int	EQUIPTABLE_6342	{ get; set; }

		public int	EQUIPTABLE_6343	{ get; set; }

		public int	EQUIPTABLE_6344	{ get; set; }

		public int	EQUIPTABLE_6345	{ get; set; }

		public int	EQUIPTABLE_6346	{ get; set; }

		public int	EQUIPTABLE_6347	{ get; set; }

		public int	EQUIPTABLE_6348	{ get; set; }

		public int	EQUIPTABLE_6349	{ get; set; }

		public int	EQUIPTABLE_6350	{ get; set; }

		public int	EQUIPTABLE_6351	{ get; set; }

		public int	EQUIPTABLE_6352	{ get; set; }

		public int	EQUIPTABLE_6353	{ get; set; }

		public int	EQUIPTABLE_6354	{ get; set; }

		public int	EQUIPTABLE_6355	{ get; set; }

		public int	EQUIPTABLE_6356	{ get; set; }

		public int	EQUIPTABLE_6357	{ get; set; }

		public int	EQUIPTABLE_6358	{ get; set; }

		public int	EQUIPTABLE_6359	{ get; set; }

		public int	EQUIPTABLE_6360	{ get; set; }

		public int	EQUIPTABLE_6361	{ get; set; }

		public int	EQUIPTABLE_6362	{ get; set; }

		public int	EQUIPTABLE_6363	{ get; set; }

		public int	EQUIPTABLE_6364	{ get; set; }

		public int	EQUIPTABLE_6365	{ get; set; }

		public int	EQUIPTABLE_6366	{ get; set; }

		public int	EQUIPTABLE_6367	{ get; set; }

		public int	EQUIPTABLE_6368	{ get; set; }

		public int	EQUIPTABLE_6369	{ get; set; }

		public int	EQUIPTABLE_6370	{ get; set; }

		public int	EQUIPTABLE_6371	{ get; set; }

		public int	EQUIPTABLE_6372	{ get; set; }

		public int	EQUIPTABLE_6373	{ get; set; }

		public int	EQUIPTABLE_6374	{ get; set; }

		public int	EQUIPTABLE_6375	{ get; set; }

		public int	EQUIPTABLE_6376	{ get; set; }

		public int	EQUIPTABLE_6377	{ get; set; }

		public int	EQUIPTABLE_6378	{ get; set; }

		public int	EQUIPTABLE_6379	{ get; set; }

		public int	EQUIPTABLE_6380	{ get; set; }

		public int	EQUIPTABLE_6381	{ get; set; }

		public int	EQUIPTABLE_6382	{ get; set; }

		public int	EQUIPTABLE_6383	{ get; set; }

		public int	EQUIPTABLE_6384	{ get; set; }

		public int	EQUIPTABLE_6385	{ get; set; }

		public int	EQUIPTABLE_6386	{ get; set; }

		public int	EQUIPTABLE_6387	{ get; set; }

		public int	EQUIPTABLE_6388	{ get; set; }

		public int	EQUIPTABLE_6389	{ get; set; }

		public int	EQUIPTABLE_6390	{ get; set; }

		public int	EQUIPTABLE_6391	{ get; set; }

		public int	EQUIPTABLE_6392	{ get; set; }

		public int	EQUIPTABLE_6393	{ get; set; }

		public int	EQUIPTABLE_6394	{ get; set; }

		public int	EQUIPTABLE_6395	{ get; set; }

		public int	EQUIPTABLE_6396	{ get; set; }

		public int	EQUIPTABLE_6397	{ get; set; }

		public int	EQUIPTABLE_6398	{ get; set; }

		public int	EQUIPTABLE_6399	{ get; set; }

		public int	EQUIPTABLE_6400	{ get; set; }

		public int	EQUIPTABLE_6401	{ get; set; }

		public int	EQUIPTABLE_6402	{ get; set; }

		public int	EQUIPTABLE_6403	{ get; set; }

		public int	EQUIPTABLE_6404	{ get; set; }

		public int	EQUIPTABLE_6405	{ get; set; }

		public int	EQUIPTABLE_6406	{ get; set; }

		public int	EQUIPTABLE_6407	{ get; set; }

		public int	EQUIPTABLE_6408	{ get; set; }

		public int	EQUIPTABLE_6409	{ get; set; }

		public int	EQUIPTABLE_6410	{ get; set; }

		/// <summary>
		/// The numeric suffix is part of each identifier, and the same suffixes appear in the
		/// getters and setters. Renaming a property changes the name that reflection reports and
		/// breaks every reference to it in code.
		/// </summary>
		public int	EQUIPTABLE_6411	{ get; set; }

		public int	EQUIPTABLE_6412	{ get; set; }

		public int	EQUIPTABLE_6413	{ get; set; }

		public int	EQUIPTABLE_6414	{ get; set; }

		public int	EQUIPTABLE_6415	{ get; set; }

		public int	EQUIPTABLE_6416	{ get; set; }

		public int	EQUIPTABLE_6417	{ get; set; }

		public int	EQUIPTABLE_6418	{ get; set; }

		public int	EQUIPTABLE_6419	{ get; set; }

		public int	EQUIPTABLE_6420	{ get; set; }

		public int	EQUIPTABLE_6421	{ get; set; }

		public int	EQUIPTABLE_6422	{ get; set; }

		public int	EQUIPTABLE_6423	{ get; set; }

		public int	EQUIPTABLE_6424	{ get; set; }

		public int	EQUIPTABLE_6425	{ get; set; }

		public int	EQUIPTABLE_6426	{ get; set; }

		public int	EQUIPTABLE_6427	{ get; set; }

		public int	EQUIPTABLE_6428	{ get; set; }

		public int	EQUIPTABLE_6429	{ get; set; }

		public int	EQUIPTABLE_6430	{ get; set; }

		public int	EQUIPTABLE_6431	{ get; set; }

		public int	EQUIPTABLE_6432	{ get; set; }

		public int	EQUIPTABLE_6433	{ get; set; }

		public int	EQUIPTABLE_6434	{ get; set; }

		public int	EQUIPTABLE_6435	{ get; set; }

		public int	EQUIPTABLE_6436	{ get; set; }

		public int	EQUIPTABLE_6437	{ get; set; }

		public int	EQUIPTABLE_6438	{ get; set; }

		public int	EQUIPTABLE_6439	{ get; set; }

		public int	EQUIPTABLE_6440	{ get; set; }

		public int	EQUIPTABLE_6441	{ get; set; }

		public int	EQUIPTABLE_6442	{ get; set; }

		public int	EQUIPTABLE_6443	{ get; set; }

		public int	EQUIPTABLE_6444	{ get; set; }

		public int	EQUIPTABLE_6445	{ get; set; }

		public int	EQUIPTABLE_6446	{ get; set; }

		public int	EQUIPTABLE_6447	{ get; set; }

		public int	EQUIPTABLE_6448	{ get; set; }

		public int	EQUIPTABLE_6449	{ get; set; }

		public int	EQUIPTABLE_6450	{ get; set; }

		public int	EQUIPTABLE_6451	{ get; set; }

		public int	EQUIPTABLE_6452	{ get; set; }

		public int	EQUIPTABLE_6453	{ get; set; }

		public int	EQUIPTABLE_6454	{ get; set; }

		public int	EQUIPTABLE_6455	{ get; set; }

		public int	EQUIPTABLE_6456	{ get; set; }

		public int	EQUIPTABLE_6457	{ get; set; }

		public int	EQUIPTABLE_6458	{ get; set; }

		public int	EQUIPTABLE_6459	{ get; set; }

		public int	EQUIPTABLE_6460	{ get; set; }

		public int	EQUIPTABLE_6461	{ get; set; }

		public int	EQUIPTABLE_6462	{ get; set; }

		public int	EQUIPTABLE_6463	{ get; set; }

		public int	EQUIPTABLE_6464	{ get; set; }

		public int	EQUIPTABLE_6465	{ get; set; }

		public int	EQUIPTABLE_6466	{ get; set; }

		public int	EQUIPTABLE_6467	{ get; set; }

		public int	EQUIPTABLE_6468	{ get; set; }

		public int	EQUIPTABLE_6469	{ get; set; }

		public int	EQUIPTABLE_6470	{ get; set; }

		public int	EQUIPTABLE_6471	{ get; set; }

		public int	EQUIPTABLE_6472	{ get; set; }

		public int	EQUIPTABLE_6473	{ get; set; }

		public int	EQUIPTABLE_6474	{ get; set; }

		public int	EQUIPTABLE_6475	{ get; set; }

		public int	EQUIPTABLE_6476	{ get; set; }

		public int	EQUIPTABLE_6477	{ get; set; }

		public int	EQUIPTABLE_6478	{ get; set; }

		public int	EQUIPTABLE_6479	{ get; set; }

		public int	EQUIPTABLE_6480	{ get; set; }

		public int	EQUIPTABLE_6481	{ get; set; }

		public int	EQUIPTABLE_6482	{ get; set; }

		public int	EQUIPTABLE_6483	{ get; set; }

		public int	EQUIPTABLE_6484	{ get; set; }

		public int	EQUIPTABLE_6485	{ get; set; }

		public int	EQUIPTABLE_6486	{ get; set; }

		public int	EQUIPTABLE_6487	{ get; set; }

		public int	EQUIPTABLE_6488	{ get; set; }

		public int	EQUIPTABLE_6489	{ get; set; }

		public int	EQUIPTABLE_6490	{ get; set; }

		public int	EQUIPTABLE_6491	{ get; set; }

		public int	EQUIPTABLE_6492	{ get; set; }

		public int	EQUIPTABLE_6493	{ get; set; }

		public int	EQUIPTABLE_6494	{ get; set; }

		public int	EQUIPTABLE_6495	{ get; set; }

		public int	EQUIPTABLE_6496	{ get; set; }

		public int	EQUIPTABLE_6497	{ get; set; }

		public int	EQUIPTABLE_6498	{ get; set; }

		public int	EQUIPTABLE_6499	{ get; set; }

		public int	EQUIPTABLE_6500	{ get; set; }

		public int	EQUIPTABLE_6501	{ get; set; }

		public int	EQUIPTABLE_6502	{ get; set; }

		public int	EQUIPTABLE_6503	{ get; set; }

		public int	EQUIPTABLE_6504	{ get; set; }

		public int	EQUIPTABLE_6505	{ get; set; }

		public int	EQUIPTABLE_6506	{ get; set; }

		public int	EQUIPTABLE_6507	{ get; set; }

		public int	EQUIPTABLE_6508	{ get; set; }

		public int	EQUIPTABLE_6509	{ get; set; }

		public int	EQUIPTABLE_6510	{ get; set; }

		public int	EQUIPTABLE_6511	{ get; set; }

		public int	EQUIPTABLE_6512	{ get; set; }

		public int	EQUIPTABLE_6513	{ get; set; }

		public int	EQUIPTABLE_6514	{ get; set; }

		public int	EQUIPTABLE_6515	{ get; set; }

		public int	EQUIPTABLE_6516	{ get; set; }

		public int	EQUIPTABLE_6517	{ get; set; }

		public int	EQUIPTABLE_6518	{ get; set; }

		public int	EQUIPTABLE_6519	{ get; set; }

		public int	EQUIPTABLE_6520	{ get; set; }

		public int	EQUIPTABLE_6521	{ get; set; }

		public int	EQUIPTABLE_6522	{ get; set; }

		public int	EQUIPTABLE_6523	{ get; set; }

		public int	EQUIPTABLE_6524	{ get; set; }

		public int	EQUIPTABLE_6525	{ get; set; }

		public int	EQUIPTABLE_6526	{ get; set; }

		public int	EQUIPTABLE_6527	{ get; set; }

		public int	EQUIPTABLE_6528	{ get; set; }

		public int	EQUIPTABLE_6529	{ get; set; }

		public int	EQUIPTABLE_6530	{ get; set; }

		public int	EQUIPTABLE_6531	{ get; set; }

		public int	EQUIPTABLE_6532	{ get; set; }

		public int	EQUIPTABLE_6533	{ get; set; }

		public int	EQUIPTABLE_6534	{ get; set; }

		public int	EQUIPTABLE_6535	{ get; set; }

		public int	EQUIPTABLE_6536	{ get; set; }

		public int	EQUIPTABLE_6537	{ get; set; }

		public int	EQUIPTABLE_6538	{ get; set; }

		public int	EQUIPTABLE_6539	{ get; set; }

		public int	EQUIPTABLE_6540	{ get; set; }

		public int	EQUIPTABLE_6541	{ get; set; }

		public int	EQUIPTABLE_6542	{ get; set; }

		public int	EQUIPTABLE_6543	{ get; set; }

		public int	EQUIPTABLE_6544	{ get; set; }

		public int	EQUIPTABLE_6545	{ get; set; }

		public int	EQUIPTABLE_6546	{ get; set; }

		public int	EQUIPTABLE_6547	{ get; set; }

		public int	EQUIPTABLE_6548	{ get; set; }

		public int	EQUIPTABLE_6549	{ get; set; }

		public int	EQUIPTABLE_6550	{ get; set; }

		public int	EQUIPTABLE_6551	{ get; set; }

		public int	EQUIPTABLE_6552	{ get; set; }

		public int	EQUIPTABLE_6553	{ get; set; }

		public int	EQUIPTABLE_6554	{ get; set; }

		public int	EQUIPTABLE_6555	{ get; set; }

		public int	EQUIPTABLE_6556	{ get; set; }

		public int	EQUIPTABLE_6557	{ get; set; }

		public int	EQUIPTABLE_6558	{ get; set; }

		public int	EQUIPTABLE_6559	{ get; set; }

		public int	EQUIPTABLE_6560	{ get; set; }

		public int	EQUIPTABLE_6561	{ get; set; }

		public int	EQUIPTABLE_6562	{ get; set; }

		public int	EQUIPTABLE_6563	{ get; set; }

		public int	EQUIPTABLE_6564	{ get; set; }

		public int	EQUIPTABLE_6565	{ get; set; }

		public int	EQUIPTABLE_6566	{ get; set; }

		public int	EQUIPTABLE_6567	{ get; set; }

		public int	EQUIPTABLE_6568	{ get; set; }

		/// <summary>
		/// EQUIPTABLE_6569 is the last property in the consecutive run declared in this class body.
		/// It follows the same rules as the rest: a public int auto-property that defaults to 0 and
		/// returns whatever value was last assigned.
		/// </summary>
		public int	EQUIPTABLE_6569	{ get; set; }
	}
}
