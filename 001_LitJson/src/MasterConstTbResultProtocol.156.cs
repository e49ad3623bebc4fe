
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// SortName_Shield_330 opens an unbroken run of public int auto-properties numbered 330
		/// through 396, 67 in all. Each setter stores whatever int it is given, negative values
		/// included, with no range check or side effect. On a new instance every one of them reads
		/// 0.
		/// </summary>
		public int SortName_Shield_330 { get; set; }

		public int SortName_Shield_331 { get; set; }

		public int SortName_Shield_332 { get; set; }

		public int SortName_Shield_333 { get; set; }

		public int SortName_Shield_334 { get; set; }

		public int SortName_Shield_335 { get; set; }

		public int SortName_Shield_336 { get; set; }

		public int SortName_Shield_337 { get; set; }

		public int SortName_Shield_338 { get; set; }

		public int SortName_Shield_339 { get; set; }

		/// <summary>
		/// The suffix only separates one property from another. Nothing in this block reads,
		/// compares or orders these values. Renaming or renumbering a property changes only which
		/// member name code must use to reach it.
		/// </summary>
		public int SortName_Shield_340 { get; set; }

		public int SortName_Shield_341 { get; set; }

		public int SortName_Shield_342 { get; set; }

		public int SortName_Shield_343 { get; set; }

		public int SortName_Shield_344 { get; set; }

		public int SortName_Shield_345 { get; set; }

		public int SortName_Shield_346 { get; set; }

		public int SortName_Shield_347 { get; set; }

		public int SortName_Shield_348 { get; set; }

		public int SortName_Shield_349 { get; set; }

		public int SortName_Shield_350 { get; set; }

		public int SortName_Shield_351 { get; set; }

		public int SortName_Shield_352 { get; set; }

		public int SortName_Shield_353 { get; set; }

		public int SortName_Shield_354 { get; set; }

		public int SortName_Shield_355 { get; set; }

		public int SortName_Shield_356 { get; set; }

		public int SortName_Shield_357 { get; set; }

		public int SortName_Shield_358 { get; set; }

		public int SortName_Shield_359 { get; set; }

		/// <summary>
		/// The run continues one number at a time across the 350 and 360 boundaries. Suffix n and
		/// n+1 are always adjacent here, with no numbers skipped.
		/// </summary>
		public int SortName_Shield_360 { get; set; }

		public int SortName_Shield_361 { get; set; }

		public int SortName_Shield_362 { get; set; }

		public int SortName_Shield_363 { get; set; }

		public int SortName_Shield_364 { get; set; }

		public int SortName_Shield_365 { get; set; }

		public int SortName_Shield_366 { get; set; }

		public int SortName_Shield_367 { get; set; }

		public int SortName_Shield_368 { get; set; }

		public int SortName_Shield_369 { get; set; }

		public int SortName_Shield_370 { get; set; }

		public int SortName_Shield_371 { get; set; }

		public int SortName_Shield_372 { get; set; }

		public int SortName_Shield_373 { get; set; }

		public int SortName_Shield_374 { get; set; }

		public int SortName_Shield_375 { get; set; }

		public int SortName_Shield_376 { get; set; }

		public int SortName_Shield_377 { get; set; }

		public int SortName_Shield_378 { get; set; }

		public int SortName_Shield_379 { get; set; }

		public int SortName_Shield_380 { get; set; }

		public int SortName_Shield_381 { get; set; }

		public int SortName_Shield_382 { get; set; }

		public int SortName_Shield_383 { get; set; }

		public int SortName_Shield_384 { get; set; }

		public int SortName_Shield_385 { get; set; }

		public int SortName_Shield_386 { get; set; }

		public int SortName_Shield_387 { get; set; }

		public int SortName_Shield_388 { get; set; }

		public int SortName_Shield_389 { get; set; }

		public int SortName_Shield_390 { get; set; }

		public int SortName_Shield_391 { get; set; }

		public int SortName_Shield_392 { get; set; }

		public int SortName_Shield_393 { get; set; }

		public int SortName_Shield_394 { get; set; }

		public int SortName_Shield_395 { get; set; }

		/// <summary>
		/// SortName_Shield_396 ends the shield run. The next property starts a separate series
		/// whose numbering begins again at 000 rather than carrying on from 397.
		/// </summary>
		public int SortName_Shield_396 { get; set; }

		/// <summary>
		/// UnknownName_Item_000 through UnknownName_Item_012 form a run of 13 int properties. The
		/// suffix is always three digits, so 000 to 012 sort in the same order as text and as
		/// numbers.
		/// </summary>
		public int UnknownName_Item_000 { get; set; }

		public int UnknownName_Item_001 { get; set; }

		public int UnknownName_Item_002 { get; set; }

		public int UnknownName_Item_003 { get; set; }

		public int UnknownName_Item_004 { get; set; }

		public int UnknownName_Item_005 { get; set; }

		public int UnknownName_Item_006 { get; set; }

		public int UnknownName_Item_007 { get; set; }

		public int UnknownName_Item_008 { get; set; }

		public int UnknownName_Item_009 { get; set; }

		public int UnknownName_Item_010 { get; set; }

		public int UnknownName_Item_011 { get; set; }

		/// <summary>
		/// UnknownName_Item_012 is the last of its run. Like the others, it holds 0 until assigned,
		/// and an assigned 0 cannot be told apart from an unassigned one because the type is a
		/// plain int, not int?.
		/// </summary>
		public int UnknownName_Item_012 { get; set; }

		/// <summary>
		/// Name_Item_000 through Name_Item_151 form a run of 152 int properties. That count follows
		/// from an inclusive range: 151 minus 0 plus 1.
		/// </summary>
		public int Name_Item_000 { get; set; }

		public int Name_Item_001 { get; set; }

		public int Name_Item_002 { get; set; }

		public int Name_Item_003 { get; set; }

		public int Name_Item_004 { get; set; }

		public int Name_Item_005 { get; set; }

		public int Name_Item_006 { get; set; }

		public int Name_Item_007 { get; set; }

		public int Name_Item_008 { get; set; }

		public int Name_Item_009 { get; set; }

		public int Name_Item_010 { get; set; }

		public int Name_Item_011 { get; set; }

		public int Name_Item_012 { get; set; }

		public int Name_Item_013 { get; set; }

		public int Name_Item_014 { get; set; }

		public int Name_Item_015 { get; set; }

		public int Name_Item_016 { get; set; }

		public int Name_Item_017 { get; set; }

		public int Name_Item_018 { get; set; }

		public int Name_Item_019 { get; set; }

		public int Name_Item_020 { get; set; }

		public int Name_Item_021 { get; set; }

		public int Name_Item_022 { get; set; }

		public int Name_Item_023 { get; set; }

		public int Name_Item_024 { get; set; }

		public int Name_Item_025 { get; set; }

		public int Name_Item_026 { get; set; }

		public int Name_Item_027 { get; set; }

		public int Name_Item_028 { get; set; }

		public int Name_Item_029 { get; set; }

		public int Name_Item_030 { get; set; }

		public int Name_Item_031 { get; set; }

		public int Name_Item_032 { get; set; }

		public int Name_Item_033 { get; set; }

		public int Name_Item_034 { get; set; }

		public int Name_Item_035 { get; set; }

		public int Name_Item_036 { get; set; }

		public int Name_Item_037 { get; set; }

		public int Name_Item_038 { get; set; }

		public int Name_Item_039 { get; set; }

		public int Name_Item_040 { get; set; }

		public int Name_Item_041 { get; set; }

		public int Name_Item_042 { get; set; }

		public int Name_Item_043 { get; set; }

		public int Name_Item_044 { get; set; }

		public int Name_Item_045 { get; set; }

		public int Name_Item_046 { get; set; }

		public int Name_Item_047 { get; set; }

		public int Name_Item_048 { get; set; }

		public int Name_Item_049 { get; set; }

		/// <summary>
		/// Suffixes keep the three-digit zero padding inside a run, so Name_Item_050 is written
		/// with a leading 0 rather than as Name_Item_50.
		/// </summary>
		public int Name_Item_050 { get; set; }

		public int Name_Item_051 { get; set; }

		public int Name_Item_052 { get; set; }

		public int Name_Item_053 { get; set; }

		public int Name_Item_054 { get; set; }

		public int Name_Item_055 { get; set; }

		public int Name_Item_056 { get; set; }

		public int Name_Item_057 { get; set; }

		public int Name_Item_058 { get; set; }

		public int Name_Item_059 { get; set; }

		public int Name_Item_060 { get; set; }

		public int Name_Item_061 { get; set; }

		public int Name_Item_062 { get; set; }

		public int Name_Item_063 { get; set; }

		public int Name_Item_064 { get; set; }

		public int Name_Item_065 { get; set; }

		public int Name_Item_066 { get; set; }

		public int Name_Item_067 { get; set; }

		public int Name_Item_068 { get; set; }

		public int Name_Item_069 { get; set; }

		public int Name_Item_070 { get; set; }

		public int Name_Item_071 { get; set; }

		public int Name_Item_072 { get; set; }

		public int Name_Item_073 { get; set; }

		public int Name_Item_074 { get; set; }

		public int Name_Item_075 { get; set; }

		public int Name_Item_076 { get; set; }

		public int Name_Item_077 { get; set; }

		public int Name_Item_078 { get; set; }

		public int Name_Item_079 { get; set; }

		public int Name_Item_080 { get; set; }

		public int Name_Item_081 { get; set; }

		public int Name_Item_082 { get; set; }

		public int Name_Item_083 { get; set; }

		public int Name_Item_084 { get; set; }

		public int Name_Item_085 { get; set; }

		public int Name_Item_086 { get; set; }

		public int Name_Item_087 { get; set; }

		public int Name_Item_088 { get; set; }

		public int Name_Item_089 { get; set; }

		public int Name_Item_090 { get; set; }

		public int Name_Item_091 { get; set; }

		public int Name_Item_092 { get; set; }

		public int Name_Item_093 { get; set; }

		public int Name_Item_094 { get; set; }

		public int Name_Item_095 { get; set; }

		public int Name_Item_096 { get; set; }

		public int Name_Item_097 { get; set; }

		public int Name_Item_098 { get; set; }

		public int Name_Item_099 { get; set; }

		/// <summary>
		/// At Name_Item_100 the suffix reaches three significant digits. The width stays at three,
		/// so the padding is the same across the whole run.
		/// </summary>
		public int Name_Item_100 { get; set; }

		public int Name_Item_101 { get; set; }

		public int Name_Item_102 { get; set; }

		public int Name_Item_103 { get; set; }

		public int Name_Item_104 { get; set; }

		public int Name_Item_105 { get; set; }

		public int Name_Item_106 { get; set; }

		public int Name_Item_107 { get; set; }

		public int Name_Item_108 { get; set; }

		public int Name_Item_109 { get; set; }

		public int Name_Item_110 { get; set; }

		public int Name_Item_111 { get; set; }

		public int Name_Item_112 { get; set; }

		public int Name_Item_113 { get; set; }

		public int Name_Item_114 { get; set; }

		public int Name_Item_115 { get; set; }

		public int Name_Item_116 { get; set; }

		public int Name_Item_117 { get; set; }

		public int Name_Item_118 { get; set; }

		public int Name_Item_119 { get; set; }

		public int Name_Item_120 { get; set; }

		public int Name_Item_121 { get; set; }

		public int Name_Item_122 { get; set; }

		public int Name_Item_123 { get; set; }

		public int Name_Item_124 { get; set; }

		public int Name_Item_125 { get; set; }

		public int Name_Item_126 { get; set; }

		public int Name_Item_127 { get; set; }

		public int Name_Item_128 { get; set; }

		public int Name_Item_129 { get; set; }

		public int Name_Item_130 { get; set; }

		public int Name_Item_131 { get; set; }

		public int Name_Item_132 { get; set; }

		public int Name_Item_133 { get; set; }

		public int Name_Item_134 { get; set; }

		public int Name_Item_135 { get; set; }

		public int Name_Item_136 { get; set; }

		public int Name_Item_137 { get; set; }

		public int Name_Item_138 { get; set; }

		public int Name_Item_139 { get; set; }

		public int Name_Item_140 { get; set; }

		public int Name_Item_141 { get; set; }

		public int Name_Item_142 { get; set; }

		public int Name_Item_143 { get; set; }

		public int Name_Item_144 { get; set; }

		public int Name_Item_145 { get; set; }

		public int Name_Item_146 { get; set; }

		public int Name_Item_147 { get; set; }

		public int Name_Item_148 { get; set; }

		public int Name_Item_149 { get; set; }

		public int Name_Item_150 { get; set; }

		/// <summary>
		/// Name_Item_151 is the highest Name_Item suffix, and its value can be anything from
		/// -2,147,483,648 to 2,147,483,647. Arithmetic on it uses ordinary C# int rules, which wrap
		/// on overflow unless run in a checked context.
		/// </summary>
		public int Name_Item_151 { get; set; }

		/// <summary>
		/// Desc_Item_000 through Desc_Item_151 cover the same suffix range as the Name_Item run,
		/// giving 152 properties. For every n from 000 to 151 there is exactly one Name_Item_n and
		/// one Desc_Item_n. No code here links the two, and each pair is assigned independently.
		/// </summary>
		public int Desc_Item_000 { get; set; }

		public int Desc_Item_001 { get; set; }

		public int Desc_Item_002 { get; set; }

		public int Desc_Item_003 { get; set; }

		public int Desc_Item_004 { get; set; }

		public int Desc_Item_005 { get; set; }

		public int Desc_Item_006 { get; set; }

		public int Desc_Item_007 { get; set; }

		public int Desc_Item_008 { get; set; }

		public int Desc_Item_009 { get; set; }

		public int Desc_Item_010 { get; set; }

		public int Desc_Item_011 { get; set; }

		public int Desc_Item_012 { get; set; }

		public int Desc_Item_013 { get; set; }

		public int Desc_Item_014 { get; set; }

		public int Desc_Item_015 { get; set; }

		public int Desc_Item_016 { get; set; }

		public int Desc_Item_017 { get; set; }

		public int Desc_Item_018 { get; set; }

		public int Desc_Item_019 { get; set; }

		public int Desc_Item_020 { get; set; }

		public int Desc_Item_021 { get; set; }

		public int Desc_Item_022 { get; set; }

		public int Desc_Item_023 { get; set; }

		public int Desc_Item_024 { get; set; }

		public int Desc_Item_025 { get; set; }

		public int Desc_Item_026 { get; set; }

		public int Desc_Item_027 { get; set; }

		public int Desc_Item_028 { get; set; }

		public int Desc_Item_029 { get; set; }

		public int Desc_Item_030 { get; set; }

		public int Desc_Item_031 { get; set; }

		public int Desc_Item_032 { get; set; }

		public int Desc_Item_033 { get; set; }

		public int Desc_Item_034 { get; set; }

		public int Desc_Item_035 { get; set; }

		public int Desc_Item_036 { get; set; }

		public int Desc_Item_037 { get; set; }

		public int Desc_Item_038 { get; set; }

		public int Desc_Item_039 { get; set; }

		public int Desc_Item_040 { get; set; }

		public int Desc_Item_041 { get; set; }

		public int Desc_Item_042 { get; set; }

		public int Desc_Item_043 { get; set; }

		public int Desc_Item_044 { get; set; }

		public int Desc_Item_045 { get; set; }

		public int Desc_Item_046 { get; set; }

		public int Desc_Item_047 { get; set; }

		public int Desc_Item_048 { get; set; }

		public int Desc_Item_049 { get; set; }

		/// <summary>
		/// Desc_Item_050 lies midway through the description run. As with every property in this
		/// class body, reading it has no side effects and setting it affects no other property.
		/// </summary>
		public int Desc_Item_050 { get; set; }

		public int Desc_Item_051 { get; set; }

		public int Desc_Item_052 { get; set; }

		public int Desc_Item_053 { get; set; }

		public int Desc_Item_054 { get; set; }

		public int Desc_Item_055 { get; set; }

		public int Desc_Item_056 { get; set; }

		public int Desc_Item_057 { get; set; }

		public int Desc_Item_058 { get; set; }

		public int Desc_Item_059 { get; set; }

		public int Desc_Item_060 { get; set; }

		public int Desc_Item_061 { get; set; }

		public int Desc_Item_062 { get; set; }

		public int Desc_Item_063 { get; set; }

		public int Desc_Item_064 { get; set; }

		public int Desc_Item_065 { get; set; }

		public int Desc_Item_066 { get; set; }

		public int Desc_Item_067 { get; set; }

		public int Desc_Item_068 { get; set; }

		public int Desc_Item_069 { get; set; }

		public int Desc_Item_070 { get; set; }

		public int Desc_Item_071 { get; set; }

		public int Desc_Item_072 { get; set; }

		public int Desc_Item_073 { get; set; }

		public int Desc_Item_074 { get; set; }

		public int Desc_Item_075 { get; set; }

		public int Desc_Item_076 { get; set; }

		public int Desc_Item_077 { get; set; }

		public int Desc_Item_078 { get; set; }

		public int Desc_Item_079 { get; set; }

		public int Desc_Item_080 { get; set; }

		public int Desc_Item_081 { get; set; }

		public int Desc_Item_082 { get; set; }

		public int Desc_Item_083 { get; set; }

		public int Desc_Item_084 { get; set; }

		public int Desc_Item_085 { get; set; }

		public int Desc_Item_086 { get; set; }

		public int Desc_Item_087 { get; set; }

		public int Desc_Item_088 { get; set; }

		public int Desc_Item_089 { get; set; }

		public int Desc_Item_090 { get; set; }

		public int Desc_Item_091 { get; set; }

		public int Desc_Item_092 { get; set; }

		public int Desc_Item_093 { get; set; }

		public int Desc_Item_094 { get; set; }

		public int Desc_Item_095 { get; set; }

		public int Desc_Item_096 { get; set; }

		public int Desc_Item_097 { get; set; }

		public int Desc_Item_098 { get; set; }

		public int Desc_Item_099 { get; set; }

		/// <summary>
		/// Desc_Item_100 keeps the same three-digit padding as Name_Item_100, so the two names
		/// differ only in their prefix.
		/// </summary>
		public int Desc_Item_100 { get; set; }

		public int Desc_Item_101 { get; set; }

		public int Desc_Item_102 { get; set; }

		public int Desc_Item_103 { get; set; }

		public int Desc_Item_104 { get; set; }

		public int Desc_Item_105 { get; set; }

		public int Desc_Item_106 { get; set; }

		public int Desc_Item_107 { get; set; }

		public int Desc_Item_108 { get; set; }

		public int Desc_Item_109 { get; set; }

		public int Desc_Item_110 { get; set; }

		public int Desc_Item_111 { get; set; }

		public int Desc_Item_112 { get; set; }

		public int Desc_Item_113 { get; set; }

		public int Desc_Item_114 { get; set; }

		public int Desc_Item_115 { get; set; }

		public int Desc_Item_116 { get; set; }

		public int Desc_Item_117 { get; set; }

		public int Desc_Item_118 { get; set; }

		public int Desc_Item_119 { get; set; }

		public int Desc_Item_120 { get; set; }

		public int Desc_Item_121 { get; set; }

		public int Desc_Item_122 { get; set; }

		public int Desc_Item_123 { get; set; }

		public int Desc_Item_124 { get; set; }

		public int Desc_Item_125 { get; set; }

		public int Desc_Item_126 { get; set; }

		public int Desc_Item_127 { get; set; }

		public int Desc_Item_128 { get; set; }

		public int Desc_Item_129 { get; set; }

		public int Desc_Item_130 { get; set; }

		public int Desc_Item_131 { get; set; }

		public int Desc_Item_132 { get; set; }

		public int Desc_Item_133 { get; set; }

		public int Desc_Item_134 { get; set; }

		public int Desc_Item_135 { get; set; }

		public int Desc_Item_136 { get; set; }

		public int Desc_Item_137 { get; set; }

		public int Desc_Item_138 { get; set; }

		public int Desc_Item_139 { get; set; }

		public int Desc_Item_140 { get; set; }

		public int Desc_Item_141 { get; set; }

		public int Desc_Item_142 { get; set; }

		public int Desc_Item_143 { get; set; }

		public int Desc_Item_144 { get; set; }

		public int Desc_Item_145 { get; set; }

		public int Desc_Item_146 { get; set; }

		public int Desc_Item_147 { get; set; }

		public int Desc_Item_148 { get; set; }

		public int Desc_Item_149 { get; set; }

		public int Desc_Item_150 { get; set; }

		/// <summary>
		/// Desc_Item_151 closes the description run. The next run begins again at suffix 000.
		/// </summary>
		public int Desc_Item_151 { get; set; }

		/// <summary>
		/// SortName_Item_000 through SortName_Item_146 form a run of 147 int properties. Because
		/// the Name_Item and Desc_Item runs reach 151, suffixes 147 to 151 have a Name_Item and a
		/// Desc_Item but no SortName_Item in this class body. Code that walks all three runs with
		/// one index bound will find no SortName_Item member for those five suffixes.
		/// </summary>
		public int SortName_Item_000 { get; set; }

		public int SortName_Item_001 { get; set; }

		public int SortName_Item_002 { get; set; }

		public int SortName_Item_003 { get; set; }

		public int SortName_Item_004 { get; set; }

		public int SortName_Item_005 { get; set; }

		public int SortName_Item_006 { get; set; }

		public int SortName_Item_007 { get; set; }

		public int SortName_Item_008 { get; set; }

		public int SortName_Item_009 { get; set; }

		public int SortName_Item_010 { get; set; }

		public int SortName_Item_011 { get; set; }

		public int SortName_Item_012 { get; set; }

		public int SortName_Item_013 { get; set; }

		public int SortName_Item_014 { get; set; }

		public int SortName_Item_015 { get; set; }

		public int SortName_Item_016 { get; set; }

		public int SortName_Item_017 { get; set; }

		public int SortName_Item_018 { get; set; }

		public int SortName_Item_019 { get; set; }

		public int SortName_Item_020 { get; set; }

		public int SortName_Item_021 { get; set; }

		public int SortName_Item_022 { get; set; }

		public int SortName_Item_023 { get; set; }

		public int SortName_Item_024 { get; set; }

		public int SortName_Item_025 { get; set; }

		public int SortName_Item_026 { get; set; }

		public int SortName_Item_027 { get; set; }

		public int SortName_Item_028 { get; set; }

		public int SortName_Item_029 { get; set; }

		public int SortName_Item_030 { get; set; }

		public int SortName_Item_031 { get; set; }

		public int SortName_Item_032 { get; set; }

		public int SortName_Item_033 { get; set; }

		public int SortName_Item_034 { get; set; }

		public int SortName_Item_035 { get; set; }

		public int SortName_Item_036 { get; set; }

		public int SortName_Item_037 { get; set; }

		public int SortName_Item_038 { get; set; }

		public int SortName_Item_039 { get; set; }

		public int SortName_Item_040 { get; set; }

		public int SortName_Item_041 { get; set; }

		public int SortName_Item_042 { get; set; }

		public int SortName_Item_043 { get; set; }

		public int SortName_Item_044 { get; set; }

		public int SortName_Item_045 { get; set; }

		public int SortName_Item_046 { get; set; }

		public int SortName_Item_047 { get; set; }

		public int SortName_Item_048 { get; set; }

		public int SortName_Item_049 { get; set; }

		/// <summary>
		/// SortName_Item_050 follows the same pattern as the rest: a plain int holding 0 until set,
		/// with no validation when it is set.
		/// </summary>
		public int SortName_Item_050 { get; set; }

		public int SortName_Item_051 { get; set; }

		public int SortName_Item_052 { get; set; }

		public int SortName_Item_053 { get; set; }

		public int SortName_Item_054 { get; set; }

		public int SortName_Item_055 { get; set; }

		public int SortName_Item_056 { get; set; }

		public int SortName_Item_057 { get; set; }

		public int SortName_Item_058 { get; set; }

		public int SortName_Item_059 { get; set; }

		public int SortName_Item_060 { get; set; }

		public int SortName_Item_061 { get; set; }

		public int SortName_Item_062 { get; set; }

		public int SortName_Item_063 { get; set; }

		public int SortName_Item_064 { get; set; }

		public int SortName_Item_065 { get; set; }

		public int SortName_Item_066 { get; set; }

		public int SortName_Item_067 { get; set; }

		public int SortName_Item_068 { get; set; }

		public int SortName_Item_069 { get; set; }

		public int SortName_Item_070 { get; set; }

		public int SortName_Item_071 { get; set; }

		public int SortName_Item_072 { get; set; }

		public int SortName_Item_073 { get; set; }

		public int SortName_Item_074 { get; set; }

		public int SortName_Item_075 { get; set; }

		public int SortName_Item_076 { get; set; }

		public int SortName_Item_077 { get; set; }

		public int SortName_Item_078 { get; set; }

		public int SortName_Item_079 { get; set; }

		public int SortName_Item_080 { get; set; }

		public int SortName_Item_081 { get; set; }

		public int SortName_Item_082 { get; set; }

		public int SortName_Item_083 { get; set; }

		public int SortName_Item_084 { get; set; }

		public int SortName_Item_085 { get; set; }

		public int SortName_Item_086 { get; set; }

		public int SortName_Item_087 { get; set; }

		public int SortName_Item_088 { get; set; }

		public int SortName_Item_089 { get; set; }

		public int SortName_Item_090 { get; set; }

		public int SortName_Item_091 { get; set; }

		public int SortName_Item_092 { get; set; }

		public int SortName_Item_093 { get; set; }

		public int SortName_Item_094 { get; set; }

		public int SortName_Item_095 { get; set; }

		public int SortName_Item_096 { get; set; }

		public int SortName_Item_097 { get; set; }

		public int SortName_Item_098 { get; set; }

		public int SortName_Item_099 { get; set; }

		/// <summary>
		/// From SortName_Item_100 onward the suffix keeps three digits. It lines up with
		/// Name_Item_100 and Desc_Item_100 as far as 146.
		/// </summary>
		public int SortName_Item_100 { get; set; }

		public int SortName_Item_101 { get; set; }

		public int SortName_Item_102 { get; set; }

		public int SortName_Item_103 { get; set; }

		public int SortName_Item_104 { get; set; }

		public int SortName_Item_105 { get; set; }

		public int SortName_Item_106 { get; set; }

		public int SortName_Item_107 { get; set; }

		public int SortName_Item_108 { get; set; }

		public int SortName_Item_109 { get; set; }

		public int SortName_Item_110 { get; set; }

		public int SortName_Item_111 { get; set; }

		public int SortName_Item_112 { get; set; }

		public int SortName_Item_113 { get; set; }

		public int SortName_Item_114 { get; set; }

		public int SortName_Item_115 { get; set; }

		public int SortName_Item_116 { get; set; }

		public int SortName_Item_117 { get; set; }

		public int SortName_Item_118 { get; set; }

		public int SortName_Item_119 { get; set; }

		public int SortName_Item_120 { get; set; }

		public int SortName_Item_121 { get; set; }

		public int SortName_Item_122 { get; set; }

		public int SortName_Item_123 { get; set; }

		public int SortName_Item_124 { get; set; }

		public int SortName_Item_125 { get; set; }

		public int SortName_Item_126 { get; set; }

		public int SortName_Item_127 { get; set; }

		public int SortName_Item_128 { get; set; }

		public int SortName_Item_129 { get; set; }

		public int SortName_Item_130 { get; set; }

		public int SortName_Item_131 { get; set; }

		public int SortName_Item_132 { get; set; }

		public int SortName_Item_133 { get; set; }

		public int SortName_Item_134 { get; set; }

		public int SortName_Item_135 { get; set; }

		public int SortName_Item_136 { get; set; }

		public int SortName_Item_137 { get; set; }

		public int SortName_Item_138 { get; set; }

		public int SortName_Item_139 { get; set; }

		public int SortName_Item_140 { get; set; }

		public int SortName_Item_141 { get; set; }

		public int SortName_Item_142 { get; set; }

		public int SortName_Item_143 { get; set; }

		public int SortName_Item_144 { get; set; }

		/// <summary>
		/// SortName_Item_145 and SortName_Item_146 are the last two of the run. Suffix 146 is the
		/// highest for which all three item runs have a matching property.
		/// </summary>
		public int SortName_Item_145 { get; set; }

		/// <summary>
		/// SortName_Item_146 is the final property in this class body. Like every other, it has a
		/// public getter and setter, so any code holding an instance can read or overwrite it
		/// without going through any other member.
		/// </summary>
		public int SortName_Item_146 { get; set; }
	}
}
