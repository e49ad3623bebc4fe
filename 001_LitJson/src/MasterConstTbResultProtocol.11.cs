public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstAssetBundleTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// The mhdf properties follow a fixed naming grid. The first suffix digit cycles from 0 to
		/// 4, and the last two digits step from 05 up to 25. This declaration finishes the 04 row:
		/// it is the only 04 name declared here. A new member in this series should keep that grid
		/// so names stay predictable for any code that lists them in order.
		/// </summary>
		public int mhdf400004
		{
			// The accessors carry no body, so the compiler supplies a hidden backing field. The
			// getter and setter are both public, so any holder of an instance can read or
			// overwrite the value with no range check. Negative numbers, zero and int.MaxValue are
			// all stored as given.
			get;
			set;
		}

		/// <summary>
		/// The 05 row of the mhdf grid starts here. Its five members differ only in the leading
		/// digit, 0 through 4, and each later two-digit step repeats the same five-member shape.
		/// </summary>
		public int mhdf000005
		{
			get;
			set;
		}

		public int mhdf100005
		{
			get;
			set;
		}

		public int mhdf200005
		{
			get;
			set;
		}

		public int mhdf300005
		{
			get;
			set;
		}

		public int mhdf400005
		{
			get;
			set;
		}

		public int mhdf000006
		{
			get;
			set;
		}

		public int mhdf100006
		{
			get;
			set;
		}

		public int mhdf200006
		{
			get;
			set;
		}

		public int mhdf300006
		{
			get;
			set;
		}

		public int mhdf400006
		{
			get;
			set;
		}

		public int mhdf000007
		{
			get;
			set;
		}

		public int mhdf100007
		{
			get;
			set;
		}

		public int mhdf200007
		{
			get;
			set;
		}

		public int mhdf300007
		{
			get;
			set;
		}

		public int mhdf400007
		{
			get;
			set;
		}

		public int mhdf000008
		{
			get;
			set;
		}

		public int mhdf100008
		{
			get;
			set;
		}

		public int mhdf200008
		{
			get;
			set;
		}

		public int mhdf300008
		{
			get;
			set;
		}

		public int mhdf400008
		{
			get;
			set;
		}

		public int mhdf000009
		{
			get;
			set;
		}

		public int mhdf100009
		{
			get;
			set;
		}

		public int mhdf200009
		{
			get;
			set;
		}

		public int mhdf300009
		{
			get;
			set;
		}

		public int mhdf400009
		{
			get;
			set;
		}

		/// <summary>
		/// Rows 10 to 25 keep the same five-member shape as rows 05 to 09. The grid's last member
		/// is mhdf400025, after which the mwpx series begins.
		/// </summary>
		public int mhdf000010
		{
			get;
			set;
		}

		public int mhdf100010
		{
			get;
			set;
		}

		public int mhdf200010
		{
			get;
			set;
		}

		public int mhdf300010
		{
			get;
			set;
		}

		public int mhdf400010
		{
			get;
			set;
		}

		public int mhdf000011
		{
			get;
			set;
		}

		public int mhdf100011
		{
			get;
			set;
		}

		public int mhdf200011
		{
			get;
			set;
		}

		public int mhdf300011
		{
			get;
			set;
		}

		public int mhdf400011
		{
			get;
			set;
		}

		public int mhdf000012
		{
			get;
			set;
		}

		public int mhdf100012
		{
			get;
			set;
		}

		public int mhdf200012
		{
			get;
			set;
		}

		public int mhdf300012
		{
			get;
			set;
		}

		public int mhdf400012
		{
			get;
			set;
		}

		public int mhdf000013
		{
			get;
			set;
		}

		public int mhdf100013
		{
			get;
			set;
		}

		public int mhdf200013
		{
			get;
			set;
		}

		public int mhdf300013
		{
			get;
			set;
		}

		public int mhdf400013
		{
			get;
			set;
		}

		public int mhdf000014
		{
			get;
			set;
		}

		public int mhdf100014
		{
			get;
			set;
		}

		public int mhdf200014
		{
			get;
			set;
		}

		public int mhdf300014
		{
			get;
			set;
		}

		public int mhdf400014
		{
			get;
			set;
		}

		public int mhdf000015
		{
			get;
			set;
		}

		public int mhdf100015
		{
			get;
			set;
		}

		public int mhdf200015
		{
			get;
			set;
		}

		public int mhdf300015
		{
			get;
			set;
		}

		public int mhdf400015
		{
			get;
			set;
		}

		public int mhdf000016
		{
			get;
			set;
		}

		public int mhdf100016
		{
			get;
			set;
		}

		public int mhdf200016
		{
			get;
			set;
		}

		public int mhdf300016
		{
			get;
			set;
		}

		public int mhdf400016
		{
			get;
			set;
		}

		public int mhdf000017
		{
			get;
			set;
		}

		public int mhdf100017
		{
			get;
			set;
		}

		public int mhdf200017
		{
			get;
			set;
		}

		public int mhdf300017
		{
			get;
			set;
		}

		public int mhdf400017
		{
			get;
			set;
		}

		public int mhdf000018
		{
			get;
			set;
		}

		public int mhdf100018
		{
			get;
			set;
		}

		public int mhdf200018
		{
			get;
			set;
		}

		public int mhdf300018
		{
			get;
			set;
		}

		public int mhdf400018
		{
			get;
			set;
		}

		public int mhdf000019
		{
			get;
			set;
		}

		public int mhdf100019
		{
			get;
			set;
		}

		public int mhdf200019
		{
			get;
			set;
		}

		public int mhdf300019
		{
			get;
			set;
		}

		public int mhdf400019
		{
			get;
			set;
		}

		public int mhdf000020
		{
			get;
			set;
		}

		public int mhdf100020
		{
			get;
			set;
		}

		public int mhdf200020
		{
			get;
			set;
		}

		public int mhdf300020
		{
			get;
			set;
		}

		public int mhdf400020
		{
			get;
			set;
		}

		public int mhdf000021
		{
			get;
			set;
		}

		public int mhdf100021
		{
			get;
			set;
		}

		public int mhdf200021
		{
			get;
			set;
		}

		public int mhdf300021
		{
			get;
			set;
		}

		public int mhdf400021
		{
			get;
			set;
		}

		public int mhdf000022
		{
			get;
			set;
		}

		public int mhdf100022
		{
			get;
			set;
		}

		public int mhdf200022
		{
			get;
			set;
		}

		public int mhdf300022
		{
			get;
			set;
		}

		public int mhdf400022
		{
			get;
			set;
		}

		public int mhdf000023
		{
			get;
			set;
		}

		public int mhdf100023
		{
			get;
			set;
		}

		public int mhdf200023
		{
			get;
			set;
		}

		public int mhdf300023
		{
			get;
			set;
		}

		public int mhdf400023
		{
			get;
			set;
		}

		public int mhdf000024
		{
			get;
			set;
		}

		public int mhdf100024
		{
			get;
			set;
		}

		public int mhdf200024
		{
			get;
			set;
		}

		public int mhdf300024
		{
			get;
			set;
		}

		public int mhdf400024
		{
			get;
			set;
		}

		public int mhdf000025
		{
			get;
			set;
		}

		public int mhdf100025
		{
			get;
			set;
		}

		public int mhdf200025
		{
			get;
			set;
		}

		public int mhdf300025
		{
			get;
			set;
		}

		public int mhdf400025
		{
			get;
			set;
		}

		/// <summary>
		/// The mwpx series is declared in ascending numeric order but is not contiguous. For
		/// example, 000002 is not declared between 000001 and 000003. Code that loops over a
		/// computed number range would therefore meet names that have no property here, so any such
		/// lookup needs to tolerate absent members.
		/// </summary>
		public int mwpx000000
		{
			get;
			set;
		}

		public int mwpx000001
		{
			get;
			set;
		}

		public int mwpx000003
		{
			get;
			set;
		}

		public int mwpx000004
		{
			get;
			set;
		}

		public int mwpx000005
		{
			get;
			set;
		}

		public int mwpx000006
		{
			get;
			set;
		}

		public int mwpx000011
		{
			get;
			set;
		}

		public int mwpx000013
		{
			get;
			set;
		}

		public int mwpx000015
		{
			get;
			set;
		}

		public int mwpx000016
		{
			get;
			set;
		}

		public int mwpx000017
		{
			get;
			set;
		}

		public int mwpx000019
		{
			get;
			set;
		}

		public int mwpx000021
		{
			get;
			set;
		}

		public int mwpx000022
		{
			get;
			set;
		}

		public int mwpx000023
		{
			get;
			set;
		}

		public int mwpx000024
		{
			get;
			set;
		}

		public int mwpx000026
		{
			get;
			set;
		}

		public int mwpx000027
		{
			get;
			set;
		}

		public int mwpx000028
		{
			get;
			set;
		}

		public int mwpx000030
		{
			get;
			set;
		}

		public int mwpx000031
		{
			get;
			set;
		}

		public int mwpx000032
		{
			get;
			set;
		}

		public int mwpx000033
		{
			get;
			set;
		}

		public int mwpx000037
		{
			get;
			set;
		}

		public int mwpx000038
		{
			get;
			set;
		}

		public int mwpx000041
		{
			get;
			set;
		}

		public int mwpx000042
		{
			get;
			set;
		}

		public int mwpx000052
		{
			get;
			set;
		}

		public int mwpx000057
		{
			get;
			set;
		}

		public int mwpx000058
		{
			get;
			set;
		}

		public int mwpx000059
		{
			get;
			set;
		}

		public int mwpx000060
		{
			get;
			set;
		}

		public int mwpx000065
		{
			get;
			set;
		}

		public int mwpx000066
		{
			get;
			set;
		}

		public int mwpx000068
		{
			get;
			set;
		}

		public int mwpx000080
		{
			get;
			set;
		}

		public int mwpx000081
		{
			get;
			set;
		}

		public int mwpx000082
		{
			get;
			set;
		}

		public int mwpx000083
		{
			get;
			set;
		}

		public int mwpx000084
		{
			get;
			set;
		}

		public int mwpx000087
		{
			get;
			set;
		}

		public int mwpx000088
		{
			get;
			set;
		}

		public int mwpx000089
		{
			get;
			set;
		}

		public int mwpx000095
		{
			get;
			set;
		}

		public int mwpx000096
		{
			get;
			set;
		}

		public int mwpx000097
		{
			get;
			set;
		}

		public int mwpx000108
		{
			get;
			set;
		}

		public int mwpx000111
		{
			get;
			set;
		}

		public int mwpx000115
		{
			get;
			set;
		}

		public int mwpx000116
		{
			get;
			set;
		}

		public int mwpx000120
		{
			get;
			set;
		}

		public int mwpx000121
		{
			get;
			set;
		}

		public int mwpx000122
		{
			get;
			set;
		}

		public int mwpx000123
		{
			get;
			set;
		}

		public int mwpx000124
		{
			get;
			set;
		}

		public int mwpx000127
		{
			get;
			set;
		}

		public int mwpx000128
		{
			get;
			set;
		}

		public int mwpx000129
		{
			get;
			set;
		}

		/// <summary>
		/// From 000300 through 000342 the mwpx numbers run without a gap. This is the longest
		/// unbroken stretch in the series.
		/// </summary>
		public int mwpx000300
		{
			get;
			set;
		}

		public int mwpx000301
		{
			get;
			set;
		}

		public int mwpx000302
		{
			get;
			set;
		}

		public int mwpx000303
		{
			get;
			set;
		}

		public int mwpx000304
		{
			get;
			set;
		}

		public int mwpx000305
		{
			get;
			set;
		}

		public int mwpx000306
		{
			get;
			set;
		}

		public int mwpx000307
		{
			get;
			set;
		}

		public int mwpx000308
		{
			get;
			set;
		}

		public int mwpx000309
		{
			get;
			set;
		}

		public int mwpx000310
		{
			get;
			set;
		}

		public int mwpx000311
		{
			get;
			set;
		}

		public int mwpx000312
		{
			get;
			set;
		}

		public int mwpx000313
		{
			get;
			set;
		}

		public int mwpx000314
		{
			get;
			set;
		}

		public int mwpx000315
		{
			get;
			set;
		}

		public int mwpx000316
		{
			get;
			set;
		}

		public int mwpx000317
		{
			get;
			set;
		}

		public int mwpx000318
		{
			get;
			set;
		}

		public int mwpx000319
		{
			get;
			set;
		}

		public int mwpx000320
		{
			get;
			set;
		}

		public int mwpx000321
		{
			get;
			set;
		}

		public int mwpx000322
		{
			get;
			set;
		}

		public int mwpx000323
		{
			get;
			set;
		}

		public int mwpx000324
		{
			get;
			set;
		}

		public int mwpx000325
		{
			get;
			set;
		}

		public int mwpx000326
		{
			get;
			set;
		}

		public int mwpx000327
		{
			get;
			set;
		}

		public int mwpx000328
		{
			get;
			set;
		}

		public int mwpx000329
		{
			get;
			set;
		}

		public int mwpx000330
		{
			get;
			set;
		}

		public int mwpx000331
		{
			get;
			set;
		}

		public int mwpx000332
		{
			get;
			set;
		}

		public int mwpx000333
		{
			get;
			set;
		}

		public int mwpx000334
		{
			get;
			set;
		}

		public int mwpx000335
		{
			get;
			set;
		}

		public int mwpx000336
		{
			get;
			set;
		}

		public int mwpx000337
		{
			get;
			set;
		}

		public int mwpx000338
		{
			get;
			set;
		}

		public int mwpx000339
		{
			get;
			set;
		}

		public int mwpx000340
		{
			get;
			set;
		}

		public int mwpx000341
		{
			get;
			set;
		}

		public int mwpx000342
		{
			get;
			set;
		}

		/// <summary>
		/// The 0004xx block is broken into runs: 400–411, 415–416, 419–426, 456–462, 464–465,
		/// 470–475 and 485–488. Numbers outside these runs have no property.
		/// </summary>
		public int mwpx000400
		{
			get;
			set;
		}

		public int mwpx000401
		{
			get;
			set;
		}

		public int mwpx000402
		{
			get;
			set;
		}

		public int mwpx000403
		{
			get;
			set;
		}

		public int mwpx000404
		{
			get;
			set;
		}

		public int mwpx000405
		{
			get;
			set;
		}

		public int mwpx000406
		{
			get;
			set;
		}

		public int mwpx000407
		{
			get;
			set;
		}

		public int mwpx000408
		{
			get;
			set;
		}

		public int mwpx000409
		{
			get;
			set;
		}

		public int mwpx000410
		{
			get;
			set;
		}

		public int mwpx000411
		{
			get;
			set;
		}

		public int mwpx000415
		{
			get;
			set;
		}

		public int mwpx000416
		{
			get;
			set;
		}

		public int mwpx000419
		{
			get;
			set;
		}

		public int mwpx000420
		{
			get;
			set;
		}

		public int mwpx000421
		{
			get;
			set;
		}

		public int mwpx000422
		{
			get;
			set;
		}

		public int mwpx000423
		{
			get;
			set;
		}

		public int mwpx000424
		{
			get;
			set;
		}

		public int mwpx000425
		{
			get;
			set;
		}

		public int mwpx000426
		{
			get;
			set;
		}

		public int mwpx000456
		{
			get;
			set;
		}

		public int mwpx000457
		{
			get;
			set;
		}

		public int mwpx000458
		{
			get;
			set;
		}

		public int mwpx000459
		{
			get;
			set;
		}

		public int mwpx000460
		{
			get;
			set;
		}

		public int mwpx000461
		{
			get;
			set;
		}

		public int mwpx000462
		{
			get;
			set;
		}

		public int mwpx000464
		{
			get;
			set;
		}

		public int mwpx000465
		{
			get;
			set;
		}

		public int mwpx000470
		{
			get;
			set;
		}

		public int mwpx000471
		{
			get;
			set;
		}

		public int mwpx000472
		{
			get;
			set;
		}

		public int mwpx000473
		{
			get;
			set;
		}

		public int mwpx000474
		{
			get;
			set;
		}

		public int mwpx000475
		{
			get;
			set;
		}

		public int mwpx000485
		{
			get;
			set;
		}

		public int mwpx000486
		{
			get;
			set;
		}

		public int mwpx000487
		{
			get;
			set;
		}

		public int mwpx000488
		{
			get;
			set;
		}

		/// <summary>
		/// The remaining mwpx members form short runs: 559–565, 590–592, 626–627, a lone 648,
		/// 677–679, and finally 700–718 without a gap.
		/// </summary>
		public int mwpx000559
		{
			get;
			set;
		}

		public int mwpx000560
		{
			get;
			set;
		}

		public int mwpx000561
		{
			get;
			set;
		}

		public int mwpx000562
		{
			get;
			set;
		}

		public int mwpx000563
		{
			get;
			set;
		}

		public int mwpx000564
		{
			get;
			set;
		}

		public int mwpx000565
		{
			get;
			set;
		}

		public int mwpx000590
		{
			get;
			set;
		}

		public int mwpx000591
		{
			get;
			set;
		}

		public int mwpx000592
		{
			get;
			set;
		}

		public int mwpx000626
		{
			get;
			set;
		}

		public int mwpx000627
		{
			get;
			set;
		}

		public int mwpx000648
		{
			get;
			set;
		}

		public int mwpx000677
		{
			get;
			set;
		}

		public int mwpx000678
		{
			get;
			set;
		}

		public int mwpx000679
		{
			get;
			set;
		}

		public int mwpx000700
		{
			get;
			set;
		}

		public int mwpx000701
		{
			get;
			set;
		}

		public int mwpx000702
		{
			get;
			set;
		}

		public int mwpx000703
		{
			get;
			set;
		}

		public int mwpx000704
		{
			get;
			set;
		}

		public int mwpx000705
		{
			get;
			set;
		}

		public int mwpx000706
		{
			get;
			set;
		}

		public int mwpx000707
		{
			get;
			set;
		}

		public int mwpx000708
		{
			get;
			set;
		}

		public int mwpx000709
		{
			get;
			set;
		}

		public int mwpx000710
		{
			get;
			set;
		}

		public int mwpx000711
		{
			get;
			set;
		}

		public int mwpx000712
		{
			get;
			set;
		}

		public int mwpx000713
		{
			get;
			set;
		}

		public int mwpx000714
		{
			get;
			set;
		}

		public int mwpx000715
		{
			get;
			set;
		}

		public int mwpx000716
		{
			get;
			set;
		}

		public int mwpx000717
		{
			get;
			set;
		}

		public int mwpx000718
		{
			get;
			set;
		}

		/// <summary>
		/// The mamm series pairs plain names with _mat names. For most three-digit groups, such as
		/// 000, 001 and 010, one plain name ending in 000 comes with _mat names ending in 000, 001
		/// and 002. A second plain name ending in 010 comes with _mat names ending in 010, 011 and
		/// 012. That gives eight members per group.
		/// </summary>
		public int mamm000000
		{
			get;
			set;
		}

		/// <summary>
		/// A _mat name is a separate int property, not a view of the plain property with the same
		/// number. Setting mamm000000 leaves this one unchanged, so the two must be set
		/// independently.
		/// </summary>
		public int mamm000000_mat
		{
			get;
			set;
		}

		public int mamm000001_mat
		{
			get;
			set;
		}

		public int mamm000002_mat
		{
			get;
			set;
		}

		public int mamm000010
		{
			get;
			set;
		}

		public int mamm000010_mat
		{
			get;
			set;
		}

		public int mamm000011_mat
		{
			get;
			set;
		}

		public int mamm000012_mat
		{
			get;
			set;
		}

		/// <summary>
		/// Groups advance through 001, 002 and 003, then jump to 010–013, 020–023 and 030–033. Next
		/// come 041–043 and 051–053. No group ending in 0 is declared after 033.
		/// </summary>
		public int mamm001000
		{
			get;
			set;
		}

		public int mamm001000_mat
		{
			get;
			set;
		}

		public int mamm001001_mat
		{
			get;
			set;
		}

		public int mamm001002_mat
		{
			get;
			set;
		}

		public int mamm001010
		{
			get;
			set;
		}

		public int mamm001010_mat
		{
			get;
			set;
		}

		public int mamm001011_mat
		{
			get;
			set;
		}

		public int mamm001012_mat
		{
			get;
			set;
		}

		public int mamm002000
		{
			get;
			set;
		}

		public int mamm002000_mat
		{
			get;
			set;
		}

		public int mamm002001_mat
		{
			get;
			set;
		}

		public int mamm002002_mat
		{
			get;
			set;
		}

		public int mamm002010
		{
			get;
			set;
		}

		public int mamm002010_mat
		{
			get;
			set;
		}

		public int mamm002011_mat
		{
			get;
			set;
		}

		public int mamm002012_mat
		{
			get;
			set;
		}

		public int mamm003000
		{
			get;
			set;
		}

		public int mamm003000_mat
		{
			get;
			set;
		}

		public int mamm003001_mat
		{
			get;
			set;
		}

		public int mamm003002_mat
		{
			get;
			set;
		}

		public int mamm003010
		{
			get;
			set;
		}

		public int mamm003010_mat
		{
			get;
			set;
		}

		public int mamm003011_mat
		{
			get;
			set;
		}

		public int mamm003012_mat
		{
			get;
			set;
		}

		public int mamm010000
		{
			get;
			set;
		}

		public int mamm010000_mat
		{
			get;
			set;
		}

		public int mamm010001_mat
		{
			get;
			set;
		}

		public int mamm010002_mat
		{
			get;
			set;
		}

		public int mamm010010
		{
			get;
			set;
		}

		public int mamm010010_mat
		{
			get;
			set;
		}

		public int mamm010011_mat
		{
			get;
			set;
		}

		public int mamm010012_mat
		{
			get;
			set;
		}

		public int mamm011000
		{
			get;
			set;
		}

		public int mamm011000_mat
		{
			get;
			set;
		}

		public int mamm011001_mat
		{
			get;
			set;
		}

		public int mamm011002_mat
		{
			get;
			set;
		}

		public int mamm011010
		{
			get;
			set;
		}

		public int mamm011010_mat
		{
			get;
			set;
		}

		public int mamm011011_mat
		{
			get;
			set;
		}

		public int mamm011012_mat
		{
			get;
			set;
		}

		public int mamm012000
		{
			get;
			set;
		}

		public int mamm012000_mat
		{
			get;
			set;
		}

		public int mamm012001_mat
		{
			get;
			set;
		}

		public int mamm012002_mat
		{
			get;
			set;
		}

		public int mamm012010
		{
			get;
			set;
		}

		public int mamm012010_mat
		{
			get;
			set;
		}

		public int mamm012011_mat
		{
			get;
			set;
		}

		public int mamm012012_mat
		{
			get;
			set;
		}

		public int mamm013000
		{
			get;
			set;
		}

		public int mamm013000_mat
		{
			get;
			set;
		}

		public int mamm013001_mat
		{
			get;
			set;
		}

		public int mamm013002_mat
		{
			get;
			set;
		}

		public int mamm013010
		{
			get;
			set;
		}

		public int mamm013010_mat
		{
			get;
			set;
		}

		public int mamm013011_mat
		{
			get;
			set;
		}

		public int mamm013012_mat
		{
			get;
			set;
		}

		public int mamm020000
		{
			get;
			set;
		}

		public int mamm020000_mat
		{
			get;
			set;
		}

		public int mamm020001_mat
		{
			get;
			set;
		}

		public int mamm020002_mat
		{
			get;
			set;
		}

		public int mamm020010
		{
			get;
			set;
		}

		public int mamm020010_mat
		{
			get;
			set;
		}

		public int mamm020011_mat
		{
			get;
			set;
		}

		public int mamm020012_mat
		{
			get;
			set;
		}

		public int mamm021000
		{
			get;
			set;
		}

		public int mamm021000_mat
		{
			get;
			set;
		}

		public int mamm021001_mat
		{
			get;
			set;
		}

		public int mamm021002_mat
		{
			get;
			set;
		}

		public int mamm021010
		{
			get;
			set;
		}

		public int mamm021010_mat
		{
			get;
			set;
		}

		public int mamm021011_mat
		{
			get;
			set;
		}

		public int mamm021012_mat
		{
			get;
			set;
		}

		public int mamm022000
		{
			get;
			set;
		}

		public int mamm022000_mat
		{
			get;
			set;
		}

		public int mamm022001_mat
		{
			get;
			set;
		}

		public int mamm022002_mat
		{
			get;
			set;
		}

		public int mamm022010
		{
			get;
			set;
		}

		public int mamm022010_mat
		{
			get;
			set;
		}

		public int mamm022011_mat
		{
			get;
			set;
		}

		public int mamm022012_mat
		{
			get;
			set;
		}

		public int mamm023000
		{
			get;
			set;
		}

		public int mamm023000_mat
		{
			get;
			set;
		}

		public int mamm023001_mat
		{
			get;
			set;
		}

		public int mamm023002_mat
		{
			get;
			set;
		}

		public int mamm023010
		{
			get;
			set;
		}

		public int mamm023010_mat
		{
			get;
			set;
		}

		public int mamm023011_mat
		{
			get;
			set;
		}

		public int mamm023012_mat
		{
			get;
			set;
		}

		public int mamm030000
		{
			get;
			set;
		}

		public int mamm030000_mat
		{
			get;
			set;
		}

		public int mamm030001_mat
		{
			get;
			set;
		}

		public int mamm030002_mat
		{
			get;
			set;
		}

		public int mamm030010
		{
			get;
			set;
		}

		public int mamm030010_mat
		{
			get;
			set;
		}

		public int mamm030011_mat
		{
			get;
			set;
		}

		public int mamm030012_mat
		{
			get;
			set;
		}

		public int mamm031000
		{
			get;
			set;
		}

		public int mamm031000_mat
		{
			get;
			set;
		}

		public int mamm031001_mat
		{
			get;
			set;
		}

		public int mamm031002_mat
		{
			get;
			set;
		}

		public int mamm031010
		{
			get;
			set;
		}

		public int mamm031010_mat
		{
			get;
			set;
		}

		public int mamm031011_mat
		{
			get;
			set;
		}

		public int mamm031012_mat
		{
			get;
			set;
		}

		public int mamm032000
		{
			get;
			set;
		}

		public int mamm032000_mat
		{
			get;
			set;
		}

		public int mamm032001_mat
		{
			get;
			set;
		}

		public int mamm032002_mat
		{
			get;
			set;
		}

		public int mamm032010
		{
			get;
			set;
		}

		public int mamm032010_mat
		{
			get;
			set;
		}

		public int mamm032011_mat
		{
			get;
			set;
		}

		public int mamm032012_mat
		{
			get;
			set;
		}

		public int mamm033000
		{
			get;
			set;
		}

		public int mamm033000_mat
		{
			get;
			set;
		}

		public int mamm033001_mat
		{
			get;
			set;
		}

		public int mamm033002_mat
		{
			get;
			set;
		}

		public int mamm033010
		{
			get;
			set;
		}

		public int mamm033010_mat
		{
			get;
			set;
		}

		public int mamm033011_mat
		{
			get;
			set;
		}

		public int mamm033012_mat
		{
			get;
			set;
		}

		public int mamm041000
		{
			get;
			set;
		}

		public int mamm041000_mat
		{
			get;
			set;
		}

		public int mamm041001_mat
		{
			get;
			set;
		}

		public int mamm041002_mat
		{
			get;
			set;
		}

		public int mamm041010
		{
			get;
			set;
		}

		public int mamm041010_mat
		{
			get;
			set;
		}

		public int mamm041011_mat
		{
			get;
			set;
		}

		public int mamm041012_mat
		{
			get;
			set;
		}

		public int mamm042000
		{
			get;
			set;
		}

		public int mamm042000_mat
		{
			get;
			set;
		}

		public int mamm042001_mat
		{
			get;
			set;
		}

		public int mamm042002_mat
		{
			get;
			set;
		}

		public int mamm042010
		{
			get;
			set;
		}

		public int mamm042010_mat
		{
			get;
			set;
		}

		public int mamm042011_mat
		{
			get;
			set;
		}

		public int mamm042012_mat
		{
			get;
			set;
		}

		public int mamm043000
		{
			get;
			set;
		}

		public int mamm043000_mat
		{
			get;
			set;
		}

		public int mamm043001_mat
		{
			get;
			set;
		}

		public int mamm043002_mat
		{
			get;
			set;
		}

		public int mamm043010
		{
			get;
			set;
		}

		public int mamm043010_mat
		{
			get;
			set;
		}

		public int mamm043011_mat
		{
			get;
			set;
		}

		public int mamm043012_mat
		{
			get;
			set;
		}

		public int mamm051000
		{
			get;
			set;
		}

		public int mamm051000_mat
		{
			get;
			set;
		}

		public int mamm051001_mat
		{
			get;
			set;
		}

		public int mamm051002_mat
		{
			get;
			set;
		}

		public int mamm051010
		{
			get;
			set;
		}

		public int mamm051010_mat
		{
			get;
			set;
		}

		public int mamm051011_mat
		{
			get;
			set;
		}

		public int mamm051012_mat
		{
			get;
			set;
		}

		public int mamm052000
		{
			get;
			set;
		}

		public int mamm052000_mat
		{
			get;
			set;
		}

		public int mamm052001_mat
		{
			get;
			set;
		}

		public int mamm052002_mat
		{
			get;
			set;
		}

		public int mamm052010
		{
			get;
			set;
		}

		public int mamm052010_mat
		{
			get;
			set;
		}

		public int mamm052011_mat
		{
			get;
			set;
		}

		public int mamm052012_mat
		{
			get;
			set;
		}

		public int mamm053000
		{
			get;
			set;
		}

		public int mamm053000_mat
		{
			get;
			set;
		}

		public int mamm053001_mat
		{
			get;
			set;
		}

		public int mamm053002_mat
		{
			get;
			set;
		}

		public int mamm053010
		{
			get;
			set;
		}

		public int mamm053010_mat
		{
			get;
			set;
		}

		public int mamm053011_mat
		{
			get;
			set;
		}

		public int mamm053012_mat
		{
			get;
			set;
		}

		/// <summary>
		/// Groups 061 to 063 drop the 010-style members. Each has only the plain 000 name and three
		/// _mat names, 000 through 002, making four members per group.
		/// </summary>
		public int mamm061000
		{
			get;
			set;
		}

		public int mamm061000_mat
		{
			get;
			set;
		}

		public int mamm061001_mat
		{
			get;
			set;
		}

		public int mamm061002_mat
		{
			get;
			set;
		}

		public int mamm062000
		{
			get;
			set;
		}

		public int mamm062000_mat
		{
			get;
			set;
		}

		public int mamm062001_mat
		{
			get;
			set;
		}

		public int mamm062002_mat
		{
			get;
			set;
		}

		public int mamm063000
		{
			get;
			set;
		}

		public int mamm063000_mat
		{
			get;
			set;
		}

		public int mamm063001_mat
		{
			get;
			set;
		}

		public int mamm063002_mat
		{
			get;
			set;
		}

		/// <summary>
		/// Groups 071 to 073 shrink again to two members each: the plain 000 name and one _mat 000
		/// name.
		/// </summary>
		public int mamm071000
		{
			get;
			set;
		}

		public int mamm071000_mat
		{
			get;
			set;
		}

		public int mamm072000
		{
			get;
			set;
		}

		public int mamm072000_mat
		{
			get;
			set;
		}

		public int mamm073000
		{
			get;
			set;
		}

		public int mamm073000_mat
		{
			get;
			set;
		}

		/// <summary>
		/// The mamf series uses the same group numbers as mamm, from 000 through 073. Every group
		/// here has exactly two members, a plain name ending in 000 and its _mat counterpart, with
		/// no 001, 002 or 010-style variants.
		/// </summary>
		public int mamf000000
		{
			get;
			set;
		}

		public int mamf000000_mat
		{
			get;
			set;
		}

		public int mamf001000
		{
			get;
			set;
		}

		public int mamf001000_mat
		{
			get;
			set;
		}

		public int mamf002000
		{
			get;
			set;
		}

		public int mamf002000_mat
		{
			get;
			set;
		}

		public int mamf003000
		{
			get;
			set;
		}

		public int mamf003000_mat
		{
			get;
			set;
		}

		public int mamf010000
		{
			get;
			set;
		}

		public int mamf010000_mat
		{
			get;
			set;
		}

		public int mamf011000
		{
			get;
			set;
		}

		public int mamf011000_mat
		{
			get;
			set;
		}

		public int mamf012000
		{
			get;
			set;
		}

		public int mamf012000_mat
		{
			get;
			set;
		}

		public int mamf013000
		{
			get;
			set;
		}

		public int mamf013000_mat
		{
			get;
			set;
		}

		public int mamf020000
		{
			get;
			set;
		}

		public int mamf020000_mat
		{
			get;
			set;
		}

		public int mamf021000
		{
			get;
			set;
		}

		public int mamf021000_mat
		{
			get;
			set;
		}

		public int mamf022000
		{
			get;
			set;
		}

		public int mamf022000_mat
		{
			get;
			set;
		}

		public int mamf023000
		{
			get;
			set;
		}

		public int mamf023000_mat
		{
			get;
			set;
		}

		public int mamf030000
		{
			get;
			set;
		}

		public int mamf030000_mat
		{
			get;
			set;
		}

		public int mamf031000
		{
			get;
			set;
		}

		public int mamf031000_mat
		{
			get;
			set;
		}

		public int mamf032000
		{
			get;
			set;
		}

		public int mamf032000_mat
		{
			get;
			set;
		}

		public int mamf033000
		{
			get;
			set;
		}

		public int mamf033000_mat
		{
			get;
			set;
		}

		/// <summary>
		/// As in mamm, mamf skips from group 033 to 041 and from 043 to 051, and declares no group
		/// ending in 0 in the 40s or later.
		/// </summary>
		public int mamf041000
		{
			get;
			set;
		}

		public int mamf041000_mat
		{
			get;
			set;
		}

		public int mamf042000
		{
			get;
			set;
		}

		public int mamf042000_mat
		{
			get;
			set;
		}

		public int mamf043000
		{
			get;
			set;
		}

		public int mamf043000_mat
		{
			get;
			set;
		}

		public int mamf051000
		{
			get;
			set;
		}

		public int mamf051000_mat
		{
			get;
			set;
		}

		public int mamf052000
		{
			get;
			set;
		}

		public int mamf052000_mat
		{
			get;
			set;
		}

		public int mamf053000
		{
			get;
			set;
		}

		public int mamf053000_mat
		{
			get;
			set;
		}

		public int mamf061000
		{
			get;
			set;
		}

		public int mamf061000_mat
		{
			get;
			set;
		}

		public int mamf062000
		{
			get;
			set;
		}

		public int mamf062000_mat
		{
			get;
			set;
		}

		public int mamf063000
		{
			get;
			set;
		}

		public int mamf063000_mat
		{
			get;
			set;
		}

		public int mamf071000
		{
			get;
			set;
		}

		public int mamf071000_mat
		{
			get;
			set;
		}

		public int mamf072000
		{
			get;
			set;
		}

		public int mamf072000_mat
		{
			get;
			set;
		}

		public int mamf073000
		{
			get;
			set;
		}

		public int mamf073000_mat
		{
			get;
			set;
		}

		/// <summary>
		/// The mshx series runs in ascending order from 000000 to 000030 with scattered gaps, then
		/// 000100 to 000113 without a gap. A single member, 000503, comes last.
		/// </summary>
		public int mshx000000
		{
			get;
			set;
		}

		public int mshx000001
		{
			get;
			set;
		}

		public int mshx000002
		{
			get;
			set;
		}

		public int mshx000003
		{
			get;
			set;
		}

		public int mshx000004
		{
			get;
			set;
		}

		public int mshx000005
		{
			get;
			set;
		}

		public int mshx000006
		{
			get;
			set;
		}

		public int mshx000007
		{
			get;
			set;
		}

		public int mshx000008
		{
			get;
			set;
		}

		/// <summary>
		/// Numbers 000009, 000011, 000012, 000017, 000019, 000021 and 000025 have no property in
		/// the mshx series.
		/// </summary>
		public int mshx000010
		{
			get;
			set;
		}

		public int mshx000013
		{
			get;
			set;
		}

		public int mshx000014
		{
			get;
			set;
		}

		public int mshx000015
		{
			get;
			set;
		}

		public int mshx000016
		{
			get;
			set;
		}

		public int mshx000018
		{
			get;
			set;
		}

		public int mshx000020
		{
			get;
			set;
		}

		public int mshx000022
		{
			get;
			set;
		}

		public int mshx000023
		{
			get;
			set;
		}

		public int mshx000024
		{
			get;
			set;
		}

		public int mshx000026
		{
			get;
			set;
		}

		public int mshx000027
		{
			get;
			set;
		}

		public int mshx000028
		{
			get;
			set;
		}

		public int mshx000029
		{
			get;
			set;
		}

		public int mshx000030
		{
			get;
			set;
		}

		/// <summary>
		/// The 0001xx run is the only gap-free stretch in mshx.
		/// </summary>
		public int mshx000100
		{
			get;
			set;
		}

		public int mshx000101
		{
			get;
			set;
		}

		public int mshx000102
		{
			get;
			set;
		}

		public int mshx000103
		{
			get;
			set;
		}

		public int mshx000104
		{
			get;
			set;
		}

		public int mshx000105
		{
			get;
			set;
		}

		public int mshx000106
		{
			get;
			set;
		}

		public int mshx000107
		{
			get;
			set;
		}

		public int mshx000108
		{
			get;
			set;
		}

		public int mshx000109
		{
			get;
			set;
		}

		public int mshx000110
		{
			get;
			set;
		}

		public int mshx000111
		{
			get;
			set;
		}

		public int mshx000112
		{
			get;
			set;
		}

		public int mshx000113
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last member of the nested class. It stands alone far beyond the 0001xx run,
		/// so any code that scans mshx numbers sequentially must not stop at the first absent
		/// number.
		/// </summary>
		public int mshx000503
		{
			get;
			set;
		}
	}
}
