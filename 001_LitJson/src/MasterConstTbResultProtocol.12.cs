public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstAssetBundleTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Every member of this nested class is a public read-write int auto-property with no logic
		/// of its own, so a read returns exactly the last value assigned, and a property never
		/// assigned reads as 0 because int defaults to zero.
		/// </summary>
		public int mshx000509 { get; set; }

		/// <summary>
		/// No setter here checks its input: any Int32 from -2147483648 to 2147483647 is stored as
		/// given, negative values included, and assigning a value never throws.
		/// </summary>
		public int mpdf { get; set; }

		/// <summary>
		/// Because the type is a non-nullable int, a 0 stored on purpose and a value never assigned
		/// read the same, so code that must tell the two apart cannot do so from this property
		/// alone.
		/// </summary>
		public int mpdx { get; set; }

		public int mpdx000000 { get; set; }

		public int mpdx100000 { get; set; }

		public int mpdx200000 { get; set; }

		public int mpdx300000 { get; set; }

		public int mpdx400000 { get; set; }

		public int mpdx500000 { get; set; }

		/// <summary>
		/// Each property has its own compiler-generated backing field, so setting this one to 5
		/// leaves every neighbour unchanged; no member of the class reads or writes another.
		/// </summary>
		public int mpdxr00_mat { get; set; }

		public int mpdxr01_mat { get; set; }

		public int mpdxr02_mat { get; set; }

		public int mpdxr10_mat { get; set; }

		public int mpdxr11_mat { get; set; }

		public int mpdxr12_mat { get; set; }

		public int mpdxr40_mat { get; set; }

		public int mpdxr41_mat { get; set; }

		public int mpdxr42_mat { get; set; }

		public int mpdxr50_mat { get; set; }

		public int mpdxr51_mat { get; set; }

		public int mpdxr52_mat { get; set; }

		/// <summary>
		/// All members are public on both get and set, so any code holding an instance can
		/// overwrite a value at any time; nothing in this class takes a copy or locks it.
		/// </summary>
		public int mpdxa00_mat { get; set; }

		public int mpdxa01_mat { get; set; }

		public int mpdxa02_mat { get; set; }

		public int mpdxa03_mat { get; set; }

		public int mpdxa04_mat { get; set; }

		public int mpdxa05_mat { get; set; }

		/// <summary>
		/// Reads and writes of a single int field are atomic in .NET, so another thread never sees
		/// a half-written value here, but a run of several assignments is not atomic as a group.
		/// </summary>
		public int mpdxj003000 { get; set; }

		public int mpdxj003001 { get; set; }

		public int mpdxj003002 { get; set; }

		public int mpdxj003003 { get; set; }

		public int mpdxj003004 { get; set; }

		public int mpdxj003005 { get; set; }

		public int mpdxj003006 { get; set; }

		public int mpdxj003007 { get; set; }

		public int mpdxj013000 { get; set; }

		public int mpdxj013001 { get; set; }

		public int mpdxj013002 { get; set; }

		public int mpdxj013003 { get; set; }

		public int mpdxj023000 { get; set; }

		public int mpdxj023001 { get; set; }

		public int mpdxj023002 { get; set; }

		public int mpdxj023003 { get; set; }

		public int mpdxj023004 { get; set; }

		public int mpdxj033000 { get; set; }

		public int mpdxj033001 { get; set; }

		public int mpdxj033002 { get; set; }

		public int mpdxj033003 { get; set; }

		public int mpdxj033004 { get; set; }

		public int mpdxj043000 { get; set; }

		public int mpdxj043001 { get; set; }

		public int mpdxj043002 { get; set; }

		public int mpdxj043003 { get; set; }

		public int mpdxj053000 { get; set; }

		public int mpdxj053001 { get; set; }

		public int mpdxj053002 { get; set; }

		public int mpdxj053003 { get; set; }

		public int mpdxj053004 { get; set; }

		public int mpdxj053005 { get; set; }

		public int mpdxj063000 { get; set; }

		public int mpdxj063001 { get; set; }

		public int mpdxj063002 { get; set; }

		public int mpdxj073000 { get; set; }

		public int mpdxj073001 { get; set; }

		public int mpdxj073002 { get; set; }

		public int mpdxj073003 { get; set; }

		/// <summary>
		/// An instance also carries whatever MASTER_base declares, through inheritance; the members
		/// declared in this class are all int properties.
		/// </summary>
		public int mcmx000000 { get; set; }

		public int mcmx000001 { get; set; }

		public int mspe000000 { get; set; }

		public int mspe000001 { get; set; }

		public int mspe000002 { get; set; }

		/// <summary>
		/// Since int is a value type, assigning one of these properties to a local variable copies
		/// the number, and later changing the local leaves the property as it was.
		/// </summary>
		public int mspp000000 { get; set; }

		public int mspp000001 { get; set; }

		public int mspp000002 { get; set; }

		public int mspp000003 { get; set; }

		public int mspp000004 { get; set; }

		public int mspp000005 { get; set; }

		public int mspp000006 { get; set; }

		public int mspp000007 { get; set; }

		public int mspp000008 { get; set; }

		public int mspr000000 { get; set; }

		public int mspr000001 { get; set; }

		public int mspr000002 { get; set; }

		/// <summary>
		/// mspx003000 and mspx001001 are separate members despite their similar names; any code
		/// that finds members by a name string will stop finding one if it is renamed, while code
		/// that names it directly fails to compile instead.
		/// </summary>
		public int mspx003000 { get; set; }

		public int mspx001001 { get; set; }

		public int mspx003001 { get; set; }

		public int mspx002002 { get; set; }

		public int mspx003002 { get; set; }

		public int mspx002003 { get; set; }

		public int mspx003003 { get; set; }

		public int mspx003004 { get; set; }

		public int mspx003005 { get; set; }

		public int mspx002006 { get; set; }

		public int mspx003006 { get; set; }

		public int mspx002007 { get; set; }

		public int mspx003007 { get; set; }

		public int mspx013000 { get; set; }

		/// <summary>
		/// mspx013000e is a different property from mspx013000 above it, with its own storage:
		/// assigning 7 to one leaves the other at what it held, 0 if never set.
		/// </summary>
		public int mspx013000e { get; set; }

		public int mspx011001 { get; set; }

		public int mspx013001 { get; set; }

		public int mspx012002 { get; set; }

		public int mspx013002 { get; set; }

		public int mspx012003 { get; set; }

		public int mspx013003 { get; set; }

		public int mspx023000 { get; set; }

		/// <summary>
		/// mspx023000e and mspx023000 are likewise stored apart, and this class never makes them
		/// match.
		/// </summary>
		public int mspx023000e { get; set; }

		public int mspx023001 { get; set; }

		public int mspx022002 { get; set; }

		public int mspx023002 { get; set; }

		public int mspx022003 { get; set; }

		public int mspx023003 { get; set; }

		public int mspx032000 { get; set; }

		public int mspx033000 { get; set; }

		public int mspx032001 { get; set; }

		public int mspx033001 { get; set; }

		public int mspx033002 { get; set; }

		public int mspx043000 { get; set; }

		public int mspx043001 { get; set; }

		public int mspx053000 { get; set; }

		public int mspx053001 { get; set; }

		public int mspx052002 { get; set; }

		public int mspx053002 { get; set; }

		public int mspx052003 { get; set; }

		public int mspx053003 { get; set; }

		public int mspx053004 { get; set; }

		public int mspx062001 { get; set; }

		public int mspx063000 { get; set; }

		public int mspx063001 { get; set; }

		public int mspx063002 { get; set; }

		public int mspx072000 { get; set; }

		public int mspx073000 { get; set; }

		public int mspx073001 { get; set; }

		public int mspx073002 { get; set; }

		/// <summary>
		/// Member names in C# are case-sensitive and must be unique within the class, so a new
		/// property added beside these needs a name that none of them already uses.
		/// </summary>
		public int mmnx000000 { get; set; }

		public int mmnx000002 { get; set; }

		public int mmnx000003 { get; set; }

		public int mmnx000007 { get; set; }

		public int mmnx000008 { get; set; }

		public int mmnx000009 { get; set; }

		public int mmnx000010 { get; set; }

		public int mmnx000011 { get; set; }

		public int mmnx000012 { get; set; }

		public int mmnx000013 { get; set; }

		public int mmnx000014 { get; set; }

		public int mmnx000019 { get; set; }

		public int mmnx000020 { get; set; }

		public int mmnx000022 { get; set; }

		public int mmnx000026 { get; set; }

		public int mmnx000028 { get; set; }

		public int mmnx000029 { get; set; }

		public int mmnx000033 { get; set; }

		public int mmnx000034 { get; set; }

		public int mmnx000035 { get; set; }

		public int mmnx000036 { get; set; }

		public int mmnx000037 { get; set; }

		public int mmnx000038 { get; set; }

		public int mmnx000039 { get; set; }

		public int mmnx000040 { get; set; }

		public int mmnx000041 { get; set; }

		public int mmnx000043 { get; set; }

		public int mmnx000045 { get; set; }

		public int mmnx000047 { get; set; }

		public int mmnx000049 { get; set; }

		public int mmnx000050 { get; set; }

		public int mmnx000051 { get; set; }

		public int mmnx000052 { get; set; }

		public int mmnx000053 { get; set; }

		public int mmnx000056 { get; set; }

		public int mmnx000058 { get; set; }

		public int mmnx000059 { get; set; }

		public int mmnx000061 { get; set; }

		public int mmnx000063 { get; set; }

		public int mmnx000065 { get; set; }

		public int mmnx000066 { get; set; }

		public int mmnx000067 { get; set; }

		public int mmnx000068 { get; set; }

		public int mmnx000069 { get; set; }

		public int mmnx000070 { get; set; }

		public int mmnx000071 { get; set; }

		public int mmnx000072 { get; set; }

		public int mmnx000073 { get; set; }

		public int mmnx000075 { get; set; }

		public int mmnx000076 { get; set; }

		public int mmnx000080 { get; set; }

		public int mmnx000081 { get; set; }

		public int mmnx000083 { get; set; }

		public int mmnx000085 { get; set; }

		public int mmnx000086 { get; set; }

		public int mmnx000087 { get; set; }

		public int mmnx000088 { get; set; }

		public int mmnx000089 { get; set; }

		public int mmnx000090 { get; set; }

		public int mmnx000095 { get; set; }

		public int mmnx000101 { get; set; }

		public int mmnx000104 { get; set; }

		public int mmnx000108 { get; set; }

		public int mmnx000130 { get; set; }

		public int mmnx000134 { get; set; }

		public int mmnx000135 { get; set; }

		public int mmnx000147 { get; set; }

		public int mmnx000194 { get; set; }

		public int mmnx000198 { get; set; }

		public int mmnx000224 { get; set; }

		public int mmnx000225 { get; set; }

		public int mmnx000226 { get; set; }

		public int mmnx000227 { get; set; }

		public int mmnx000231 { get; set; }

		public int mmnx000232 { get; set; }

		public int mmnx000237 { get; set; }

		public int mmnx000243 { get; set; }

		public int mmnx000247 { get; set; }

		public int mmnx000251 { get; set; }

		public int mmnx000253 { get; set; }

		public int mmnx000267 { get; set; }

		public int mmnx000270 { get; set; }

		public int mmnx000272 { get; set; }

		public int mmnx000273 { get; set; }

		public int mmnx000281 { get; set; }

		public int mmnx000284 { get; set; }

		public int mmnx000285 { get; set; }

		public int mmnx000295 { get; set; }

		public int mmnx000300 { get; set; }

		public int mmnx000302 { get; set; }

		public int mmnx000305 { get; set; }

		public int mmnx000317 { get; set; }

		public int mmnx000327 { get; set; }

		public int mmnx000333 { get; set; }

		public int mmnx000334 { get; set; }

		public int mmnx000337 { get; set; }

		public int mmnx000344 { get; set; }

		public int mmnx000363 { get; set; }

		public int mmnx000372 { get; set; }

		public int mmnx000373 { get; set; }

		public int mmnx000374 { get; set; }

		public int mmnx000386 { get; set; }

		public int mmnx000400 { get; set; }

		public int mmnx000401 { get; set; }

		public int mmnx000411 { get; set; }

		public int mmnx000429 { get; set; }

		public int mmnx000440 { get; set; }

		public int mmnx000450 { get; set; }

		public int mmnx000452 { get; set; }

		public int mmnx000460 { get; set; }

		public int mmnx000466 { get; set; }

		public int mmnx000467 { get; set; }

		public int mmnx000468 { get; set; }

		public int mmnx000469 { get; set; }

		public int mmnx000470 { get; set; }

		public int mmnx000471 { get; set; }

		public int mmnx000472 { get; set; }

		public int mmnx000473 { get; set; }

		public int mmnx000474 { get; set; }

		public int mmnx000475 { get; set; }

		public int mmnx000499 { get; set; }

		public int mmnx000500 { get; set; }

		public int mmnx000501 { get; set; }

		public int mmnx000502 { get; set; }

		public int mmnx000503 { get; set; }

		public int mmnx000504 { get; set; }

		public int mmnx000505 { get; set; }

		public int mmnx000506 { get; set; }

		public int mmnx000507 { get; set; }

		public int mmnx000508 { get; set; }

		public int mmnx000509 { get; set; }

		public int mmnx000510 { get; set; }

		public int mmnx000511 { get; set; }

		public int mmnx000512 { get; set; }

		public int mmnx000513 { get; set; }

		public int mmnx000514 { get; set; }

		public int mmnx000515 { get; set; }

		public int mmnx000516 { get; set; }

		public int mmnx000517 { get; set; }

		public int mmnx000518 { get; set; }

		public int mmnx000519 { get; set; }

		public int mmnx000520 { get; set; }

		public int mmnx000521 { get; set; }

		public int mmnx000522 { get; set; }

		public int mmnx000523 { get; set; }

		public int mmnx000524 { get; set; }

		public int mmnx000525 { get; set; }

		public int mmnx000526 { get; set; }

		public int mmnx000527 { get; set; }

		public int mmnx000528 { get; set; }

		public int mmnx000529 { get; set; }

		public int mmnx000530 { get; set; }

		public int mmnx000531 { get; set; }

		/// <summary>
		/// mmnb000000 and mmnx000000 differ in one letter, yet they are unrelated members with
		/// independent values.
		/// </summary>
		public int mmnb000000 { get; set; }

		public int mmnb000009 { get; set; }

		public int mmnb000014 { get; set; }

		public int mmnb000035 { get; set; }

		public int mmnb000059 { get; set; }

		public int mmnb000070 { get; set; }

		public int mmnb000080 { get; set; }

		public int mmnb000081 { get; set; }

		public int mmnb000087 { get; set; }

		public int mmnb000327 { get; set; }

		public int mmnb000344 { get; set; }

		public int mmnb000400 { get; set; }

		public int mmnb000469 { get; set; }

		/// <summary>
		/// Arithmetic on these values in unchecked code wraps on overflow, so adding 1 to a
		/// property holding 2147483647 and storing the result gives -2147483648 without an
		/// exception.
		/// </summary>
		public int mmnu000008 { get; set; }

		public int mmnu000009 { get; set; }

		public int mmnu000013 { get; set; }

		public int mmnu000014 { get; set; }

		public int mmnu000019 { get; set; }

		public int mmnu000020 { get; set; }

		public int mmnu000033 { get; set; }

		public int mmnu000039 { get; set; }

		public int mmnu000058 { get; set; }

		public int mmnu000059 { get; set; }

		public int mmnu000066 { get; set; }

		public int mmnu000080 { get; set; }

		public int mmnu010059 { get; set; }

		/// <summary>
		/// The declaration order of these properties has no effect on their stored values, and code
		/// that walks them by reflection should not rely on getting them back in source order.
		/// </summary>
		public int ebtx0001 { get; set; }

		public int ebtx0002 { get; set; }

		public int ebtx0003 { get; set; }

		public int ebtx0004 { get; set; }

		public int ebtx0005 { get; set; }

		public int ebtx0006 { get; set; }

		public int ebtx0007 { get; set; }

		public int ebtx0008 { get; set; }

		public int ebtx0009 { get; set; }

		public int ebtx0010 { get; set; }

		public int ebtx0011 { get; set; }

		public int ebtx0012 { get; set; }

		public int ebtx0013 { get; set; }

		public int ebtx0014 { get; set; }

		public int ebtx0015 { get; set; }

		public int ebtx0016 { get; set; }

		public int ebtx0017 { get; set; }

		public int ebtx0018 { get; set; }

		public int ebtx0019 { get; set; }

		public int ebtx0020 { get; set; }

		public int ebtx0021 { get; set; }

		public int ebtx0022 { get; set; }

		public int ebtx0023 { get; set; }

		public int ebtx0024 { get; set; }

		public int ebtx0025 { get; set; }

		public int ebtx0026 { get; set; }

		public int ebtx0027 { get; set; }

		public int ebtx0028 { get; set; }

		public int ebtx0029 { get; set; }

		public int ebtx0030 { get; set; }

		public int ebtx0031 { get; set; }

		public int ebtx0032 { get; set; }

		public int ebtx0033 { get; set; }

		public int ebtx0034 { get; set; }

		public int ebtx0035 { get; set; }

		public int ebtx0036 { get; set; }

		public int ebtx0037 { get; set; }

		public int ebtx0038 { get; set; }

		public int ebtx0039 { get; set; }

		public int ebtx0040 { get; set; }

		public int ebtx0041 { get; set; }

		public int ebtx0042 { get; set; }

		public int ebtx0043 { get; set; }

		public int ebtx0044 { get; set; }

		public int ebtx0045 { get; set; }

		public int ebtx0046 { get; set; }

		public int ebtx0047 { get; set; }

		public int ebtx0048 { get; set; }

		public int ebtx0051 { get; set; }

		public int ebtx0052 { get; set; }

		public int ebtx0055 { get; set; }

		public int ebtx0056 { get; set; }

		public int ebtx0057 { get; set; }

		public int ebtx0058 { get; set; }

		public int ebtx0059 { get; set; }

		public int ebtx0060 { get; set; }

		public int ebtx0061 { get; set; }

		public int ebtx0062 { get; set; }

		public int ebtx0063 { get; set; }

		public int ebtx0064 { get; set; }

		public int ebtx0065 { get; set; }

		public int ebtx0066 { get; set; }

		public int ebtx0067 { get; set; }

		public int ebtx0068 { get; set; }

		public int ebtx0069 { get; set; }

		public int ebtx0070 { get; set; }

		public int ebtx0071 { get; set; }

		public int ebtx0072 { get; set; }

		public int ebtx0073 { get; set; }

		public int ebtx0074 { get; set; }

		public int ebtx0075 { get; set; }

		public int ebtx0076 { get; set; }

		public int ebtx0078 { get; set; }

		public int ebtx0079 { get; set; }

		public int ebtx0080 { get; set; }

		public int ebtx0081 { get; set; }

		public int ebtx0082 { get; set; }

		public int ebtx0084 { get; set; }

		public int ebtx0085 { get; set; }

		public int ebtx0086 { get; set; }

		public int ebtx0087 { get; set; }

		public int ebtx0088 { get; set; }

		public int ebtx0090 { get; set; }

		public int ebtx0091 { get; set; }

		public int ebtx0092 { get; set; }

		public int ebtx0093 { get; set; }

		public int ebtx0094 { get; set; }

		public int ebtx0095 { get; set; }

		public int ebtx0100 { get; set; }

		public int ebtx0101 { get; set; }

		public int ebtx0102 { get; set; }

		public int ebtx0103 { get; set; }

		public int ebtx0106 { get; set; }

		public int ebtx0107 { get; set; }

		public int ebtx0109 { get; set; }

		public int ebtx0111 { get; set; }

		public int ebtx0112 { get; set; }

		public int ebtx0113 { get; set; }

		public int ebtx0114 { get; set; }

		public int ebtx0115 { get; set; }

		public int ebtx0116 { get; set; }

		public int ebtx0117 { get; set; }

		public int ebtx0118 { get; set; }

		public int ebtx0119 { get; set; }

		public int ebtx0122 { get; set; }

		public int ebtx0124 { get; set; }

		public int ebtx0125 { get; set; }

		public int ebtx0126 { get; set; }

		public int ebtx0127 { get; set; }

		public int ebtx0128 { get; set; }

		public int ebtx0130 { get; set; }

		public int ebtx0131 { get; set; }

		public int ebtx0132 { get; set; }

		public int ebtx0133 { get; set; }

		public int ebtx0134 { get; set; }

		public int ebtx0135 { get; set; }

		public int ebtx0136 { get; set; }

		public int ebtx0139 { get; set; }

		public int ebtx0141 { get; set; }

		public int ebtx0210 { get; set; }

		public int ebtx0211 { get; set; }

		public int ebtx0214 { get; set; }

		public int ebtx0215 { get; set; }

		public int ebtx0216 { get; set; }

		public int ebtx0221 { get; set; }

		public int ebtx0226 { get; set; }

		public int ebtx0231 { get; set; }

		public int ebtx0232 { get; set; }

		public int ebtx0235 { get; set; }

		public int ebtx0236 { get; set; }

		public int ebtx0237 { get; set; }

		public int ebtx0238 { get; set; }

		public int ebtx0239 { get; set; }

		public int ebtx0240 { get; set; }

		public int ebtx0241 { get; set; }

		public int ebtx0242 { get; set; }

		public int ebtx0243 { get; set; }

		public int ebtx0244 { get; set; }

		public int ebtx0245 { get; set; }

		public int ebtx0246 { get; set; }

		public int ebtx0247 { get; set; }

		public int ebtx0248 { get; set; }

		public int ebtx0249 { get; set; }

		public int ebtx0250 { get; set; }

		public int ebtx0251 { get; set; }

		public int ebtx0252 { get; set; }

		public int ebtx0253 { get; set; }

		public int ebtx0254 { get; set; }

		/// <summary>
		/// A new instance starts with every property here at 0 until something assigns it.
		/// </summary>
		public int euix0000 { get; set; }

		/// <summary>
		/// getkey_eff behaves like its neighbours, as a plain int with a default of 0 and no range
		/// check.
		/// </summary>
		public int getkey_eff { get; set; }

		public int euix0002 { get; set; }

		public int euix0003 { get; set; }

		public int euix0004 { get; set; }

		public int euix0005 { get; set; }

		public int euix0006 { get; set; }

		public int euix0007 { get; set; }

		public int euix0008 { get; set; }

		public int euix0009 { get; set; }

		public int euix0010 { get; set; }

		public int euix0011 { get; set; }

		public int euix0012 { get; set; }

		public int euix0013 { get; set; }

		public int euix0014 { get; set; }

		public int euix0015 { get; set; }

		public int euix0016 { get; set; }

		public int euix0017 { get; set; }

		public int euix0018 { get; set; }

		public int euix0019 { get; set; }

		/// <summary>
		/// Comparing two instances with == on this class compares references, not these values, so
		/// two objects holding equal numbers in every property still compare unequal.
		/// </summary>
		public int floor_cp000 { get; set; }

		public int floor_cp001 { get; set; }

		public int floor_cp002 { get; set; }

		public int floor_cp003 { get; set; }

		public int floor_cp004 { get; set; }

		public int floor_cp005 { get; set; }

		public int floor_cp006 { get; set; }

		public int floor_cp007 { get; set; }

		public int floor_cp008 { get; set; }

		public int floor_t000 { get; set; }

		public int floor_t001 { get; set; }

		public int floor_t002 { get; set; }

		public int floor_t003 { get; set; }

		public int floor_t004 { get; set; }

		/// <summary>
		/// Because these are properties, not fields, they cannot be passed by ref or out directly;
		/// a caller must read into a local, change it, and assign it back.
		/// </summary>
		public int floor_exd000 { get; set; }

		public int floor_exd001 { get; set; }

		public int floor_exd002 { get; set; }

		public int floor_exd003 { get; set; }

		public int floor_exd004 { get; set; }

		public int floor_exd005 { get; set; }

		public int floor_exd006 { get; set; }

		public int floor_exd007 { get; set; }

		public int floor_exd008 { get; set; }

		public int floor_exd009 { get; set; }

		public int floor_exd010 { get; set; }

		public int floor_exd011 { get; set; }

		public int floor_exd012 { get; set; }

		public int floor_exd013 { get; set; }

		public int floor_exd014 { get; set; }

		public int floor_exd015 { get; set; }

		public int floor_exd016 { get; set; }

		public int floor_exd017 { get; set; }

		public int floor_exd018 { get; set; }

		public int floor_exd019 { get; set; }

		public int floor_exd020 { get; set; }

		public int floor_exd021 { get; set; }

		public int floor_exd022 { get; set; }

		public int floor_exd023 { get; set; }

		public int floor_exd024 { get; set; }

		public int floor_exd025 { get; set; }

		public int floor_exd026 { get; set; }

		public int floor_exd027 { get; set; }

		public int floor_exd028 { get; set; }

		public int floor_exd029 { get; set; }

		public int floor_exd030 { get; set; }

		/// <summary>
		/// Removing or renaming any of these members breaks every piece of code that refers to it
		/// by name, and the compiler reports that code only when it names the member directly.
		/// </summary>
		public int floor_em000 { get; set; }

		public int floor_em001 { get; set; }

		public int floor_em002 { get; set; }

		public int floor_em003 { get; set; }

		public int floor_em004 { get; set; }

		public int floor_em005 { get; set; }

		public int floor_em006 { get; set; }

		public int floor_em007 { get; set; }

		public int floor_em008 { get; set; }

		public int floor_em009 { get; set; }

		public int floor_em010 { get; set; }

		public int floor_em011 { get; set; }

		public int floor_em012 { get; set; }

		public int floor_em013 { get; set; }

		public int floor_em014 { get; set; }

		public int floor_em015 { get; set; }

		public int floor_em100 { get; set; }

		public int floor_em101 { get; set; }

		public int floor_em102 { get; set; }

		public int floor_em103 { get; set; }

		public int floor_em104 { get; set; }

		public int floor_em105 { get; set; }

		public int floor_em106 { get; set; }

		public int floor_em107 { get; set; }

		public int floor_em108 { get; set; }

		public int floor_em109 { get; set; }

		public int floor_em110 { get; set; }

		public int floor_em111 { get; set; }

		public int floor_em112 { get; set; }

		public int floor_em113 { get; set; }

		public int floor_em114 { get; set; }

		public int floor_em115 { get; set; }

		public int floor_em116 { get; set; }

		public int floor_em117 { get; set; }

		public int floor_em118 { get; set; }

		public int floor_em119 { get; set; }

		public int floor_em120 { get; set; }

		public int floor_em121 { get; set; }

		public int floor_em122 { get; set; }

		public int floor_em123 { get; set; }

		public int floor_em124 { get; set; }

		public int floor_em125 { get; set; }

		public int floor_em126 { get; set; }

		public int floor_em127 { get; set; }

		public int floor_em128 { get; set; }

		public int floor_em129 { get; set; }

		public int floor_em130 { get; set; }

		public int floor_em131 { get; set; }

		public int floor_em132 { get; set; }

		public int floor_em133 { get; set; }

		public int floor_em134 { get; set; }

		public int floor_em135 { get; set; }

		public int floor_em136 { get; set; }

		/// <summary>
		/// This is the last int property of the nested class; it follows the same rules as the
		/// rest, with a default of 0 and any Int32 accepted.
		/// </summary>
		public int floor_em137 { get; set; }
	}
}
