/*
 * Maps an integer kind code to the name and current value of one field of
 * MASTER_ConstAssetBundleTable_a, so a caller holding only a number can read that field without
 * naming it in code. GetMember_1 is a single switch on the code. A matched code writes the field's
 * name as a string into nm, writes the field's value cast to System.Object into vl and returns
 * true. Any other code writes string.Empty and a boxed Int32 zero and returns false. The codes run
 * without a gap from 0x400 to 0x6FE (1024 to 1790), 767 in all, grouped by name prefix in the
 * listed order. Nothing on the object is written, so calls need no set order and can repeat
 * freely.
 */
using UnityEngine;
using System;

/// <summary>
/// 静的マスターリザルト．
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

	/// <summary>
	/// 静的マスターアセットバンドル一覧マスターデータ.
	/// </summary>
	public partial class MASTER_ConstAssetBundleTable_a : MasterConstTbResultProtocol.MASTER_base {

		#region MASTER_base members
		/// <summary>
		/// Returns true exactly when kind lies in 0x400..0x6FE inclusive, and false for every other
		/// Int32, including zero and negatives. Both nm and vl are out parameters, so C# requires
		/// each path to assign them before returning; each case and the fallback after the switch
		/// do. Being private, the method is reachable only from code inside this class. Example:
		/// GetMember_1(0x401, out n, out v) sets n to "mamf001000_mat" and v to that field's value
		/// as an object, and returns true.
		/// </summary>
		private bool GetMember_1(Int32 kind,out string nm,out System.Object vl)
		{
			// Each case assigns both outputs and returns at once, so control reaches the code
			// after the switch only when no label equals kind. The labels are literal constants,
			// so moving a case block elsewhere in the switch does not change which field a code
			// reaches, but editing a literal does. C# rejects duplicate case labels at build time,
			// so two fields cannot share one code. The cast to System.Object boxes a value-type
			// field and is a plain reference conversion for a reference-type field.
			switch (kind) {
			// The mamf group takes codes 0x400..0x435, 54 codes for 27 names, each name with a
			// plain entry followed by its _mat entry. Plain entries sit on even codes and _mat
			// entries on the next odd code, so for the i-th name (counting from 0) the codes are
			// 0x400 + 2*i and 0x400 + 2*i + 1. Example: mamf041000 is the name at i = 15, giving
			// 0x400 + 30 = 0x41E, and mamf041000_mat is 0x41F.
			case 0x400 :
				nm = "mamf001000";
				vl = (System.Object)(this.mamf001000);
				return true;
			case 0x401 :
				nm = "mamf001000_mat";
				vl = (System.Object)(this.mamf001000_mat);
				return true;
			case 0x402 :
				nm = "mamf002000";
				vl = (System.Object)(this.mamf002000);
				return true;
			case 0x403 :
				nm = "mamf002000_mat";
				vl = (System.Object)(this.mamf002000_mat);
				return true;
			case 0x404 :
				nm = "mamf003000";
				vl = (System.Object)(this.mamf003000);
				return true;
			case 0x405 :
				nm = "mamf003000_mat";
				vl = (System.Object)(this.mamf003000_mat);
				return true;
			case 0x406 :
				nm = "mamf010000";
				vl = (System.Object)(this.mamf010000);
				return true;
			case 0x407 :
				nm = "mamf010000_mat";
				vl = (System.Object)(this.mamf010000_mat);
				return true;
			case 0x408 :
				nm = "mamf011000";
				vl = (System.Object)(this.mamf011000);
				return true;
			case 0x409 :
				nm = "mamf011000_mat";
				vl = (System.Object)(this.mamf011000_mat);
				return true;
			// The digits inside a mamf name do not give its position: mamf010000 follows
			// mamf003000 directly, and mamf012000 lands on 0x40A only because it is the sixth name
			// in list order (i = 5, 0x400 + 10). Reading a name's code therefore needs the switch
			// itself, not arithmetic on its digits.
			case 0x40A :
				nm = "mamf012000";
				vl = (System.Object)(this.mamf012000);
				return true;
			case 0x40B :
				nm = "mamf012000_mat";
				vl = (System.Object)(this.mamf012000_mat);
				return true;
			case 0x40C :
				nm = "mamf013000";
				vl = (System.Object)(this.mamf013000);
				return true;
			case 0x40D :
				nm = "mamf013000_mat";
				vl = (System.Object)(this.mamf013000_mat);
				return true;
			case 0x40E :
				nm = "mamf020000";
				vl = (System.Object)(this.mamf020000);
				return true;
			case 0x40F :
				nm = "mamf020000_mat";
				vl = (System.Object)(this.mamf020000_mat);
				return true;
			case 0x410 :
				nm = "mamf021000";
				vl = (System.Object)(this.mamf021000);
				return true;
			case 0x411 :
				nm = "mamf021000_mat";
				vl = (System.Object)(this.mamf021000_mat);
				return true;
			case 0x412 :
				nm = "mamf022000";
				vl = (System.Object)(this.mamf022000);
				return true;
			case 0x413 :
				nm = "mamf022000_mat";
				vl = (System.Object)(this.mamf022000_mat);
				return true;
			case 0x414 :
				nm = "mamf023000";
				vl = (System.Object)(this.mamf023000);
				return true;
			case 0x415 :
				nm = "mamf023000_mat";
				vl = (System.Object)(this.mamf023000_mat);
				return true;
			case 0x416 :
				nm = "mamf030000";
				vl = (System.Object)(this.mamf030000);
				return true;
			case 0x417 :
				nm = "mamf030000_mat";
				vl = (System.Object)(this.mamf030000_mat);
				return true;
			case 0x418 :
				nm = "mamf031000";
				vl = (System.Object)(this.mamf031000);
				return true;
			case 0x419 :
				nm = "mamf031000_mat";
				vl = (System.Object)(this.mamf031000_mat);
				return true;
			case 0x41A :
				nm = "mamf032000";
				vl = (System.Object)(this.mamf032000);
				return true;
			case 0x41B :
				nm = "mamf032000_mat";
				vl = (System.Object)(this.mamf032000_mat);
				return true;
			case 0x41C :
				nm = "mamf033000";
				vl = (System.Object)(this.mamf033000);
				return true;
			case 0x41D :
				nm = "mamf033000_mat";
				vl = (System.Object)(this.mamf033000_mat);
				return true;
			// No mamf040000 entry exists; the list jumps from mamf033000 (0x41C, 0x41D) straight
			// to mamf041000 (0x41E), and likewise from the 043 names to the 051 names and so on.
			// Codes keep rising by one entry at a time across those gaps.
			case 0x41E :
				nm = "mamf041000";
				vl = (System.Object)(this.mamf041000);
				return true;
			case 0x41F :
				nm = "mamf041000_mat";
				vl = (System.Object)(this.mamf041000_mat);
				return true;
			case 0x420 :
				nm = "mamf042000";
				vl = (System.Object)(this.mamf042000);
				return true;
			case 0x421 :
				nm = "mamf042000_mat";
				vl = (System.Object)(this.mamf042000_mat);
				return true;
			case 0x422 :
				nm = "mamf043000";
				vl = (System.Object)(this.mamf043000);
				return true;
			case 0x423 :
				nm = "mamf043000_mat";
				vl = (System.Object)(this.mamf043000_mat);
				return true;
			case 0x424 :
				nm = "mamf051000";
				vl = (System.Object)(this.mamf051000);
				return true;
			case 0x425 :
				nm = "mamf051000_mat";
				vl = (System.Object)(this.mamf051000_mat);
				return true;
			case 0x426 :
				nm = "mamf052000";
				vl = (System.Object)(this.mamf052000);
				return true;
			case 0x427 :
				nm = "mamf052000_mat";
				vl = (System.Object)(this.mamf052000_mat);
				return true;
			case 0x428 :
				nm = "mamf053000";
				vl = (System.Object)(this.mamf053000);
				return true;
			case 0x429 :
				nm = "mamf053000_mat";
				vl = (System.Object)(this.mamf053000_mat);
				return true;
			case 0x42A :
				nm = "mamf061000";
				vl = (System.Object)(this.mamf061000);
				return true;
			case 0x42B :
				nm = "mamf061000_mat";
				vl = (System.Object)(this.mamf061000_mat);
				return true;
			case 0x42C :
				nm = "mamf062000";
				vl = (System.Object)(this.mamf062000);
				return true;
			case 0x42D :
				nm = "mamf062000_mat";
				vl = (System.Object)(this.mamf062000_mat);
				return true;
			case 0x42E :
				nm = "mamf063000";
				vl = (System.Object)(this.mamf063000);
				return true;
			case 0x42F :
				nm = "mamf063000_mat";
				vl = (System.Object)(this.mamf063000_mat);
				return true;
			case 0x430 :
				nm = "mamf071000";
				vl = (System.Object)(this.mamf071000);
				return true;
			case 0x431 :
				nm = "mamf071000_mat";
				vl = (System.Object)(this.mamf071000_mat);
				return true;
			case 0x432 :
				nm = "mamf072000";
				vl = (System.Object)(this.mamf072000);
				return true;
			case 0x433 :
				nm = "mamf072000_mat";
				vl = (System.Object)(this.mamf072000_mat);
				return true;
			case 0x434 :
				nm = "mamf073000";
				vl = (System.Object)(this.mamf073000);
				return true;
			case 0x435 :
				nm = "mamf073000_mat";
				vl = (System.Object)(this.mamf073000_mat);
				return true;
			// The mshx group takes codes 0x436..0x45D, 40 entries. For mshx000000 through
			// mshx000008 the code equals 0x436 plus the last digits of the name, for example
			// mshx000005 at 0x43B. That stops holding at mshx000010, which sits on 0x43F because
			// no mshx000009 entry exists, so the next code simply follows on.
			case 0x436 :
				nm = "mshx000000";
				vl = (System.Object)(this.mshx000000);
				return true;
			case 0x437 :
				nm = "mshx000001";
				vl = (System.Object)(this.mshx000001);
				return true;
			case 0x438 :
				nm = "mshx000002";
				vl = (System.Object)(this.mshx000002);
				return true;
			case 0x439 :
				nm = "mshx000003";
				vl = (System.Object)(this.mshx000003);
				return true;
			case 0x43A :
				nm = "mshx000004";
				vl = (System.Object)(this.mshx000004);
				return true;
			case 0x43B :
				nm = "mshx000005";
				vl = (System.Object)(this.mshx000005);
				return true;
			case 0x43C :
				nm = "mshx000006";
				vl = (System.Object)(this.mshx000006);
				return true;
			case 0x43D :
				nm = "mshx000007";
				vl = (System.Object)(this.mshx000007);
				return true;
			case 0x43E :
				nm = "mshx000008";
				vl = (System.Object)(this.mshx000008);
				return true;
			// From here the mshx names skip numbers (000010, 000013, 000014, ...) while the codes
			// keep stepping by one. Example: mshx000013 would be 0x436 + 13 = 0x443 by the earlier
			// pattern, but it is 0x440.
			case 0x43F :
				nm = "mshx000010";
				vl = (System.Object)(this.mshx000010);
				return true;
			case 0x440 :
				nm = "mshx000013";
				vl = (System.Object)(this.mshx000013);
				return true;
			case 0x441 :
				nm = "mshx000014";
				vl = (System.Object)(this.mshx000014);
				return true;
			case 0x442 :
				nm = "mshx000015";
				vl = (System.Object)(this.mshx000015);
				return true;
			case 0x443 :
				nm = "mshx000016";
				vl = (System.Object)(this.mshx000016);
				return true;
			case 0x444 :
				nm = "mshx000018";
				vl = (System.Object)(this.mshx000018);
				return true;
			case 0x445 :
				nm = "mshx000020";
				vl = (System.Object)(this.mshx000020);
				return true;
			case 0x446 :
				nm = "mshx000022";
				vl = (System.Object)(this.mshx000022);
				return true;
			case 0x447 :
				nm = "mshx000023";
				vl = (System.Object)(this.mshx000023);
				return true;
			case 0x448 :
				nm = "mshx000024";
				vl = (System.Object)(this.mshx000024);
				return true;
			case 0x449 :
				nm = "mshx000026";
				vl = (System.Object)(this.mshx000026);
				return true;
			case 0x44A :
				nm = "mshx000027";
				vl = (System.Object)(this.mshx000027);
				return true;
			case 0x44B :
				nm = "mshx000028";
				vl = (System.Object)(this.mshx000028);
				return true;
			case 0x44C :
				nm = "mshx000029";
				vl = (System.Object)(this.mshx000029);
				return true;
			case 0x44D :
				nm = "mshx000030";
				vl = (System.Object)(this.mshx000030);
				return true;
			// mshx000100 through mshx000113 run unbroken on codes 0x44E..0x45B, so inside that run
			// the code is 0x44E + (n - 100); mshx000113 gives 0x44E + 13 = 0x45B. The two last
			// mshx names, mshx000503 and mshx000509, take 0x45C and 0x45D.
			case 0x44E :
				nm = "mshx000100";
				vl = (System.Object)(this.mshx000100);
				return true;
			case 0x44F :
				nm = "mshx000101";
				vl = (System.Object)(this.mshx000101);
				return true;
			case 0x450 :
				nm = "mshx000102";
				vl = (System.Object)(this.mshx000102);
				return true;
			case 0x451 :
				nm = "mshx000103";
				vl = (System.Object)(this.mshx000103);
				return true;
			case 0x452 :
				nm = "mshx000104";
				vl = (System.Object)(this.mshx000104);
				return true;
			case 0x453 :
				nm = "mshx000105";
				vl = (System.Object)(this.mshx000105);
				return true;
			case 0x454 :
				nm = "mshx000106";
				vl = (System.Object)(this.mshx000106);
				return true;
			case 0x455 :
				nm = "mshx000107";
				vl = (System.Object)(this.mshx000107);
				return true;
			case 0x456 :
				nm = "mshx000108";
				vl = (System.Object)(this.mshx000108);
				return true;
			case 0x457 :
				nm = "mshx000109";
				vl = (System.Object)(this.mshx000109);
				return true;
			case 0x458 :
				nm = "mshx000110";
				vl = (System.Object)(this.mshx000110);
				return true;
			case 0x459 :
				nm = "mshx000111";
				vl = (System.Object)(this.mshx000111);
				return true;
			case 0x45A :
				nm = "mshx000112";
				vl = (System.Object)(this.mshx000112);
				return true;
			case 0x45B :
				nm = "mshx000113";
				vl = (System.Object)(this.mshx000113);
				return true;
			case 0x45C :
				nm = "mshx000503";
				vl = (System.Object)(this.mshx000503);
				return true;
			case 0x45D :
				nm = "mshx000509";
				vl = (System.Object)(this.mshx000509);
				return true;
			// mpdf at 0x45E and mpdx at 0x45F are the only entries here whose names carry no
			// digits. The six mpdx names with six-digit suffixes follow on 0x460..0x465, and their
			// first digit equals the code's offset from 0x460, so mpdx300000 is 0x463.
			case 0x45E :
				nm = "mpdf";
				vl = (System.Object)(this.mpdf);
				return true;
			case 0x45F :
				nm = "mpdx";
				vl = (System.Object)(this.mpdx);
				return true;
			case 0x460 :
				nm = "mpdx000000";
				vl = (System.Object)(this.mpdx000000);
				return true;
			case 0x461 :
				nm = "mpdx100000";
				vl = (System.Object)(this.mpdx100000);
				return true;
			case 0x462 :
				nm = "mpdx200000";
				vl = (System.Object)(this.mpdx200000);
				return true;
			case 0x463 :
				nm = "mpdx300000";
				vl = (System.Object)(this.mpdx300000);
				return true;
			case 0x464 :
				nm = "mpdx400000";
				vl = (System.Object)(this.mpdx400000);
				return true;
			case 0x465 :
				nm = "mpdx500000";
				vl = (System.Object)(this.mpdx500000);
				return true;
			// Twelve mpdxr..._mat entries take 0x466..0x471. Their two-digit part runs 00, 01, 02,
			// 10, 11, 12, 40, 41, 42, 50, 51, 52, with no 2x or 3x entries, so mpdxr40_mat sits on
			// 0x46C right after mpdxr12_mat on 0x46B rather than at a position implied by its
			// digits.
			case 0x466 :
				nm = "mpdxr00_mat";
				vl = (System.Object)(this.mpdxr00_mat);
				return true;
			case 0x467 :
				nm = "mpdxr01_mat";
				vl = (System.Object)(this.mpdxr01_mat);
				return true;
			case 0x468 :
				nm = "mpdxr02_mat";
				vl = (System.Object)(this.mpdxr02_mat);
				return true;
			case 0x469 :
				nm = "mpdxr10_mat";
				vl = (System.Object)(this.mpdxr10_mat);
				return true;
			case 0x46A :
				nm = "mpdxr11_mat";
				vl = (System.Object)(this.mpdxr11_mat);
				return true;
			case 0x46B :
				nm = "mpdxr12_mat";
				vl = (System.Object)(this.mpdxr12_mat);
				return true;
			case 0x46C :
				nm = "mpdxr40_mat";
				vl = (System.Object)(this.mpdxr40_mat);
				return true;
			case 0x46D :
				nm = "mpdxr41_mat";
				vl = (System.Object)(this.mpdxr41_mat);
				return true;
			case 0x46E :
				nm = "mpdxr42_mat";
				vl = (System.Object)(this.mpdxr42_mat);
				return true;
			case 0x46F :
				nm = "mpdxr50_mat";
				vl = (System.Object)(this.mpdxr50_mat);
				return true;
			case 0x470 :
				nm = "mpdxr51_mat";
				vl = (System.Object)(this.mpdxr51_mat);
				return true;
			case 0x471 :
				nm = "mpdxr52_mat";
				vl = (System.Object)(this.mpdxr52_mat);
				return true;
			// Six mpdxa..._mat entries take 0x472..0x477, and here the two digits do match the
			// offset from 0x472: mpdxa03_mat is 0x475 and mpdxa05_mat is 0x477, the last code
			// before the mpdxj run starts.
			case 0x472 :
				nm = "mpdxa00_mat";
				vl = (System.Object)(this.mpdxa00_mat);
				return true;
			case 0x473 :
				nm = "mpdxa01_mat";
				vl = (System.Object)(this.mpdxa01_mat);
				return true;
			case 0x474 :
				nm = "mpdxa02_mat";
				vl = (System.Object)(this.mpdxa02_mat);
				return true;
			case 0x475 :
				nm = "mpdxa03_mat";
				vl = (System.Object)(this.mpdxa03_mat);
				return true;
			case 0x476 :
				nm = "mpdxa04_mat";
				vl = (System.Object)(this.mpdxa04_mat);
				return true;
			case 0x477 :
				nm = "mpdxa05_mat";
				vl = (System.Object)(this.mpdxa05_mat);
				return true;
			// The mpdxj group takes 0x478..0x49E, 39 entries in eight runs whose sizes differ: the
			// 003 names use 8 codes from 0x478, 013 uses 4 from 0x480, 023 uses 5 from 0x484, 033
			// uses 5 from 0x489, 043 uses 4 from 0x48E, 053 uses 6 from 0x492, 063 uses 3 from
			// 0x498 and 073 uses 4 from 0x49B. Inside a run the final digit is the offset, so
			// mpdxj053004 is 0x492 + 4 = 0x496.
			case 0x478 :
				nm = "mpdxj003000";
				vl = (System.Object)(this.mpdxj003000);
				return true;
			case 0x479 :
				nm = "mpdxj003001";
				vl = (System.Object)(this.mpdxj003001);
				return true;
			case 0x47A :
				nm = "mpdxj003002";
				vl = (System.Object)(this.mpdxj003002);
				return true;
			case 0x47B :
				nm = "mpdxj003003";
				vl = (System.Object)(this.mpdxj003003);
				return true;
			case 0x47C :
				nm = "mpdxj003004";
				vl = (System.Object)(this.mpdxj003004);
				return true;
			case 0x47D :
				nm = "mpdxj003005";
				vl = (System.Object)(this.mpdxj003005);
				return true;
			case 0x47E :
				nm = "mpdxj003006";
				vl = (System.Object)(this.mpdxj003006);
				return true;
			case 0x47F :
				nm = "mpdxj003007";
				vl = (System.Object)(this.mpdxj003007);
				return true;
			// Because the 003 run holds eight names (000 to 007) but the 013 run only four, the
			// start of each later run cannot be worked out from the first; the start codes listed
			// for the group come from counting the entries, 0x478 + 8 = 0x480, then + 4 = 0x484,
			// and so on.
			case 0x480 :
				nm = "mpdxj013000";
				vl = (System.Object)(this.mpdxj013000);
				return true;
			case 0x481 :
				nm = "mpdxj013001";
				vl = (System.Object)(this.mpdxj013001);
				return true;
			case 0x482 :
				nm = "mpdxj013002";
				vl = (System.Object)(this.mpdxj013002);
				return true;
			case 0x483 :
				nm = "mpdxj013003";
				vl = (System.Object)(this.mpdxj013003);
				return true;
			case 0x484 :
				nm = "mpdxj023000";
				vl = (System.Object)(this.mpdxj023000);
				return true;
			case 0x485 :
				nm = "mpdxj023001";
				vl = (System.Object)(this.mpdxj023001);
				return true;
			case 0x486 :
				nm = "mpdxj023002";
				vl = (System.Object)(this.mpdxj023002);
				return true;
			case 0x487 :
				nm = "mpdxj023003";
				vl = (System.Object)(this.mpdxj023003);
				return true;
			case 0x488 :
				nm = "mpdxj023004";
				vl = (System.Object)(this.mpdxj023004);
				return true;
			case 0x489 :
				nm = "mpdxj033000";
				vl = (System.Object)(this.mpdxj033000);
				return true;
			case 0x48A :
				nm = "mpdxj033001";
				vl = (System.Object)(this.mpdxj033001);
				return true;
			case 0x48B :
				nm = "mpdxj033002";
				vl = (System.Object)(this.mpdxj033002);
				return true;
			case 0x48C :
				nm = "mpdxj033003";
				vl = (System.Object)(this.mpdxj033003);
				return true;
			case 0x48D :
				nm = "mpdxj033004";
				vl = (System.Object)(this.mpdxj033004);
				return true;
			case 0x48E :
				nm = "mpdxj043000";
				vl = (System.Object)(this.mpdxj043000);
				return true;
			case 0x48F :
				nm = "mpdxj043001";
				vl = (System.Object)(this.mpdxj043001);
				return true;
			case 0x490 :
				nm = "mpdxj043002";
				vl = (System.Object)(this.mpdxj043002);
				return true;
			case 0x491 :
				nm = "mpdxj043003";
				vl = (System.Object)(this.mpdxj043003);
				return true;
			case 0x492 :
				nm = "mpdxj053000";
				vl = (System.Object)(this.mpdxj053000);
				return true;
			case 0x493 :
				nm = "mpdxj053001";
				vl = (System.Object)(this.mpdxj053001);
				return true;
			case 0x494 :
				nm = "mpdxj053002";
				vl = (System.Object)(this.mpdxj053002);
				return true;
			case 0x495 :
				nm = "mpdxj053003";
				vl = (System.Object)(this.mpdxj053003);
				return true;
			case 0x496 :
				nm = "mpdxj053004";
				vl = (System.Object)(this.mpdxj053004);
				return true;
			case 0x497 :
				nm = "mpdxj053005";
				vl = (System.Object)(this.mpdxj053005);
				return true;
			case 0x498 :
				nm = "mpdxj063000";
				vl = (System.Object)(this.mpdxj063000);
				return true;
			case 0x499 :
				nm = "mpdxj063001";
				vl = (System.Object)(this.mpdxj063001);
				return true;
			case 0x49A :
				nm = "mpdxj063002";
				vl = (System.Object)(this.mpdxj063002);
				return true;
			case 0x49B :
				nm = "mpdxj073000";
				vl = (System.Object)(this.mpdxj073000);
				return true;
			case 0x49C :
				nm = "mpdxj073001";
				vl = (System.Object)(this.mpdxj073001);
				return true;
			case 0x49D :
				nm = "mpdxj073002";
				vl = (System.Object)(this.mpdxj073002);
				return true;
			case 0x49E :
				nm = "mpdxj073003";
				vl = (System.Object)(this.mpdxj073003);
				return true;
			// Four short runs follow. mcmx takes 0x49F..0x4A0, mspe takes 0x4A1..0x4A3, mspp takes
			// nine codes 0x4A4..0x4AC with the last digit equal to the offset (mspp000006 is
			// 0x4AA), and mspr takes 0x4AD..0x4AF.
			case 0x49F :
				nm = "mcmx000000";
				vl = (System.Object)(this.mcmx000000);
				return true;
			case 0x4A0 :
				nm = "mcmx000001";
				vl = (System.Object)(this.mcmx000001);
				return true;
			case 0x4A1 :
				nm = "mspe000000";
				vl = (System.Object)(this.mspe000000);
				return true;
			case 0x4A2 :
				nm = "mspe000001";
				vl = (System.Object)(this.mspe000001);
				return true;
			case 0x4A3 :
				nm = "mspe000002";
				vl = (System.Object)(this.mspe000002);
				return true;
			case 0x4A4 :
				nm = "mspp000000";
				vl = (System.Object)(this.mspp000000);
				return true;
			case 0x4A5 :
				nm = "mspp000001";
				vl = (System.Object)(this.mspp000001);
				return true;
			case 0x4A6 :
				nm = "mspp000002";
				vl = (System.Object)(this.mspp000002);
				return true;
			case 0x4A7 :
				nm = "mspp000003";
				vl = (System.Object)(this.mspp000003);
				return true;
			case 0x4A8 :
				nm = "mspp000004";
				vl = (System.Object)(this.mspp000004);
				return true;
			case 0x4A9 :
				nm = "mspp000005";
				vl = (System.Object)(this.mspp000005);
				return true;
			case 0x4AA :
				nm = "mspp000006";
				vl = (System.Object)(this.mspp000006);
				return true;
			case 0x4AB :
				nm = "mspp000007";
				vl = (System.Object)(this.mspp000007);
				return true;
			case 0x4AC :
				nm = "mspp000008";
				vl = (System.Object)(this.mspp000008);
				return true;
			case 0x4AD :
				nm = "mspr000000";
				vl = (System.Object)(this.mspr000000);
				return true;
			case 0x4AE :
				nm = "mspr000001";
				vl = (System.Object)(this.mspr000001);
				return true;
			case 0x4AF :
				nm = "mspr000002";
				vl = (System.Object)(this.mspr000002);
				return true;
			// The mspx group takes 0x4B0..0x4E1, 50 entries, and its listed order is not the order
			// of the names: mspx003000 on 0x4B0 comes before mspx001001 on 0x4B1, and names with
			// 002 and 003 in them alternate, such as mspx002002 on 0x4B3 between mspx003001 and
			// mspx003002. Anyone finding a name's code has to search the whole run rather than
			// assume ascending names.
			case 0x4B0 :
				nm = "mspx003000";
				vl = (System.Object)(this.mspx003000);
				return true;
			case 0x4B1 :
				nm = "mspx001001";
				vl = (System.Object)(this.mspx001001);
				return true;
			case 0x4B2 :
				nm = "mspx003001";
				vl = (System.Object)(this.mspx003001);
				return true;
			case 0x4B3 :
				nm = "mspx002002";
				vl = (System.Object)(this.mspx002002);
				return true;
			case 0x4B4 :
				nm = "mspx003002";
				vl = (System.Object)(this.mspx003002);
				return true;
			case 0x4B5 :
				nm = "mspx002003";
				vl = (System.Object)(this.mspx002003);
				return true;
			case 0x4B6 :
				nm = "mspx003003";
				vl = (System.Object)(this.mspx003003);
				return true;
			case 0x4B7 :
				nm = "mspx003004";
				vl = (System.Object)(this.mspx003004);
				return true;
			case 0x4B8 :
				nm = "mspx003005";
				vl = (System.Object)(this.mspx003005);
				return true;
			case 0x4B9 :
				nm = "mspx002006";
				vl = (System.Object)(this.mspx002006);
				return true;
			case 0x4BA :
				nm = "mspx003006";
				vl = (System.Object)(this.mspx003006);
				return true;
			case 0x4BB :
				nm = "mspx002007";
				vl = (System.Object)(this.mspx002007);
				return true;
			case 0x4BC :
				nm = "mspx003007";
				vl = (System.Object)(this.mspx003007);
				return true;
			case 0x4BD :
				nm = "mspx013000";
				vl = (System.Object)(this.mspx013000);
				return true;
			// mspx013000e on 0x4BE is a separate entry from mspx013000 on 0x4BD; the extra
			// trailing letter gives a different string and a different field. The same holds for
			// mspx023000e on 0x4C6 beside mspx023000 on 0x4C5.
			case 0x4BE :
				nm = "mspx013000e";
				vl = (System.Object)(this.mspx013000e);
				return true;
			case 0x4BF :
				nm = "mspx011001";
				vl = (System.Object)(this.mspx011001);
				return true;
			case 0x4C0 :
				nm = "mspx013001";
				vl = (System.Object)(this.mspx013001);
				return true;
			case 0x4C1 :
				nm = "mspx012002";
				vl = (System.Object)(this.mspx012002);
				return true;
			case 0x4C2 :
				nm = "mspx013002";
				vl = (System.Object)(this.mspx013002);
				return true;
			case 0x4C3 :
				nm = "mspx012003";
				vl = (System.Object)(this.mspx012003);
				return true;
			case 0x4C4 :
				nm = "mspx013003";
				vl = (System.Object)(this.mspx013003);
				return true;
			case 0x4C5 :
				nm = "mspx023000";
				vl = (System.Object)(this.mspx023000);
				return true;
			case 0x4C6 :
				nm = "mspx023000e";
				vl = (System.Object)(this.mspx023000e);
				return true;
			case 0x4C7 :
				nm = "mspx023001";
				vl = (System.Object)(this.mspx023001);
				return true;
			case 0x4C8 :
				nm = "mspx022002";
				vl = (System.Object)(this.mspx022002);
				return true;
			case 0x4C9 :
				nm = "mspx023002";
				vl = (System.Object)(this.mspx023002);
				return true;
			case 0x4CA :
				nm = "mspx022003";
				vl = (System.Object)(this.mspx022003);
				return true;
			case 0x4CB :
				nm = "mspx023003";
				vl = (System.Object)(this.mspx023003);
				return true;
			// Within each mspx block the 2-form and 3-form names keep interleaving, for example
			// mspx032000 (0x4CC), mspx033000 (0x4CD), mspx032001 (0x4CE), mspx033001 (0x4CF), then
			// mspx033002 alone on 0x4D0 with no 032002 partner. Codes continue by one across every
			// such gap.
			case 0x4CC :
				nm = "mspx032000";
				vl = (System.Object)(this.mspx032000);
				return true;
			case 0x4CD :
				nm = "mspx033000";
				vl = (System.Object)(this.mspx033000);
				return true;
			case 0x4CE :
				nm = "mspx032001";
				vl = (System.Object)(this.mspx032001);
				return true;
			case 0x4CF :
				nm = "mspx033001";
				vl = (System.Object)(this.mspx033001);
				return true;
			case 0x4D0 :
				nm = "mspx033002";
				vl = (System.Object)(this.mspx033002);
				return true;
			case 0x4D1 :
				nm = "mspx043000";
				vl = (System.Object)(this.mspx043000);
				return true;
			case 0x4D2 :
				nm = "mspx043001";
				vl = (System.Object)(this.mspx043001);
				return true;
			case 0x4D3 :
				nm = "mspx053000";
				vl = (System.Object)(this.mspx053000);
				return true;
			case 0x4D4 :
				nm = "mspx053001";
				vl = (System.Object)(this.mspx053001);
				return true;
			case 0x4D5 :
				nm = "mspx052002";
				vl = (System.Object)(this.mspx052002);
				return true;
			case 0x4D6 :
				nm = "mspx053002";
				vl = (System.Object)(this.mspx053002);
				return true;
			case 0x4D7 :
				nm = "mspx052003";
				vl = (System.Object)(this.mspx052003);
				return true;
			case 0x4D8 :
				nm = "mspx053003";
				vl = (System.Object)(this.mspx053003);
				return true;
			case 0x4D9 :
				nm = "mspx053004";
				vl = (System.Object)(this.mspx053004);
				return true;
			case 0x4DA :
				nm = "mspx062001";
				vl = (System.Object)(this.mspx062001);
				return true;
			case 0x4DB :
				nm = "mspx063000";
				vl = (System.Object)(this.mspx063000);
				return true;
			case 0x4DC :
				nm = "mspx063001";
				vl = (System.Object)(this.mspx063001);
				return true;
			case 0x4DD :
				nm = "mspx063002";
				vl = (System.Object)(this.mspx063002);
				return true;
			case 0x4DE :
				nm = "mspx072000";
				vl = (System.Object)(this.mspx072000);
				return true;
			case 0x4DF :
				nm = "mspx073000";
				vl = (System.Object)(this.mspx073000);
				return true;
			case 0x4E0 :
				nm = "mspx073001";
				vl = (System.Object)(this.mspx073001);
				return true;
			case 0x4E1 :
				nm = "mspx073002";
				vl = (System.Object)(this.mspx073002);
				return true;
			// The mmnx group takes 0x4E2..0x57A, 153 entries. Its name suffixes rise from 000000
			// to 000531 but skip many numbers, while the codes have no gaps, so the suffix does
			// not give the code. Example: mmnx000009 is on 0x4E7 although 0x4E2 + 9 would be
			// 0x4EB.
			case 0x4E2 :
				nm = "mmnx000000";
				vl = (System.Object)(this.mmnx000000);
				return true;
			case 0x4E3 :
				nm = "mmnx000002";
				vl = (System.Object)(this.mmnx000002);
				return true;
			case 0x4E4 :
				nm = "mmnx000003";
				vl = (System.Object)(this.mmnx000003);
				return true;
			case 0x4E5 :
				nm = "mmnx000007";
				vl = (System.Object)(this.mmnx000007);
				return true;
			case 0x4E6 :
				nm = "mmnx000008";
				vl = (System.Object)(this.mmnx000008);
				return true;
			case 0x4E7 :
				nm = "mmnx000009";
				vl = (System.Object)(this.mmnx000009);
				return true;
			case 0x4E8 :
				nm = "mmnx000010";
				vl = (System.Object)(this.mmnx000010);
				return true;
			case 0x4E9 :
				nm = "mmnx000011";
				vl = (System.Object)(this.mmnx000011);
				return true;
			case 0x4EA :
				nm = "mmnx000012";
				vl = (System.Object)(this.mmnx000012);
				return true;
			case 0x4EB :
				nm = "mmnx000013";
				vl = (System.Object)(this.mmnx000013);
				return true;
			case 0x4EC :
				nm = "mmnx000014";
				vl = (System.Object)(this.mmnx000014);
				return true;
			case 0x4ED :
				nm = "mmnx000019";
				vl = (System.Object)(this.mmnx000019);
				return true;
			case 0x4EE :
				nm = "mmnx000020";
				vl = (System.Object)(this.mmnx000020);
				return true;
			case 0x4EF :
				nm = "mmnx000022";
				vl = (System.Object)(this.mmnx000022);
				return true;
			case 0x4F0 :
				nm = "mmnx000026";
				vl = (System.Object)(this.mmnx000026);
				return true;
			case 0x4F1 :
				nm = "mmnx000028";
				vl = (System.Object)(this.mmnx000028);
				return true;
			case 0x4F2 :
				nm = "mmnx000029";
				vl = (System.Object)(this.mmnx000029);
				return true;
			case 0x4F3 :
				nm = "mmnx000033";
				vl = (System.Object)(this.mmnx000033);
				return true;
			case 0x4F4 :
				nm = "mmnx000034";
				vl = (System.Object)(this.mmnx000034);
				return true;
			case 0x4F5 :
				nm = "mmnx000035";
				vl = (System.Object)(this.mmnx000035);
				return true;
			case 0x4F6 :
				nm = "mmnx000036";
				vl = (System.Object)(this.mmnx000036);
				return true;
			case 0x4F7 :
				nm = "mmnx000037";
				vl = (System.Object)(this.mmnx000037);
				return true;
			case 0x4F8 :
				nm = "mmnx000038";
				vl = (System.Object)(this.mmnx000038);
				return true;
			case 0x4F9 :
				nm = "mmnx000039";
				vl = (System.Object)(this.mmnx000039);
				return true;
			case 0x4FA :
				nm = "mmnx000040";
				vl = (System.Object)(this.mmnx000040);
				return true;
			case 0x4FB :
				nm = "mmnx000041";
				vl = (System.Object)(this.mmnx000041);
				return true;
			case 0x4FC :
				nm = "mmnx000043";
				vl = (System.Object)(this.mmnx000043);
				return true;
			case 0x4FD :
				nm = "mmnx000045";
				vl = (System.Object)(this.mmnx000045);
				return true;
			case 0x4FE :
				nm = "mmnx000047";
				vl = (System.Object)(this.mmnx000047);
				return true;
			case 0x4FF :
				nm = "mmnx000049";
				vl = (System.Object)(this.mmnx000049);
				return true;
			case 0x500 :
				nm = "mmnx000050";
				vl = (System.Object)(this.mmnx000050);
				return true;
			case 0x501 :
				nm = "mmnx000051";
				vl = (System.Object)(this.mmnx000051);
				return true;
			case 0x502 :
				nm = "mmnx000052";
				vl = (System.Object)(this.mmnx000052);
				return true;
			case 0x503 :
				nm = "mmnx000053";
				vl = (System.Object)(this.mmnx000053);
				return true;
			case 0x504 :
				nm = "mmnx000056";
				vl = (System.Object)(this.mmnx000056);
				return true;
			case 0x505 :
				nm = "mmnx000058";
				vl = (System.Object)(this.mmnx000058);
				return true;
			case 0x506 :
				nm = "mmnx000059";
				vl = (System.Object)(this.mmnx000059);
				return true;
			case 0x507 :
				nm = "mmnx000061";
				vl = (System.Object)(this.mmnx000061);
				return true;
			case 0x508 :
				nm = "mmnx000063";
				vl = (System.Object)(this.mmnx000063);
				return true;
			case 0x509 :
				nm = "mmnx000065";
				vl = (System.Object)(this.mmnx000065);
				return true;
			case 0x50A :
				nm = "mmnx000066";
				vl = (System.Object)(this.mmnx000066);
				return true;
			case 0x50B :
				nm = "mmnx000067";
				vl = (System.Object)(this.mmnx000067);
				return true;
			case 0x50C :
				nm = "mmnx000068";
				vl = (System.Object)(this.mmnx000068);
				return true;
			case 0x50D :
				nm = "mmnx000069";
				vl = (System.Object)(this.mmnx000069);
				return true;
			case 0x50E :
				nm = "mmnx000070";
				vl = (System.Object)(this.mmnx000070);
				return true;
			case 0x50F :
				nm = "mmnx000071";
				vl = (System.Object)(this.mmnx000071);
				return true;
			case 0x510 :
				nm = "mmnx000072";
				vl = (System.Object)(this.mmnx000072);
				return true;
			case 0x511 :
				nm = "mmnx000073";
				vl = (System.Object)(this.mmnx000073);
				return true;
			case 0x512 :
				nm = "mmnx000075";
				vl = (System.Object)(this.mmnx000075);
				return true;
			case 0x513 :
				nm = "mmnx000076";
				vl = (System.Object)(this.mmnx000076);
				return true;
			case 0x514 :
				nm = "mmnx000080";
				vl = (System.Object)(this.mmnx000080);
				return true;
			case 0x515 :
				nm = "mmnx000081";
				vl = (System.Object)(this.mmnx000081);
				return true;
			case 0x516 :
				nm = "mmnx000083";
				vl = (System.Object)(this.mmnx000083);
				return true;
			case 0x517 :
				nm = "mmnx000085";
				vl = (System.Object)(this.mmnx000085);
				return true;
			case 0x518 :
				nm = "mmnx000086";
				vl = (System.Object)(this.mmnx000086);
				return true;
			case 0x519 :
				nm = "mmnx000087";
				vl = (System.Object)(this.mmnx000087);
				return true;
			case 0x51A :
				nm = "mmnx000088";
				vl = (System.Object)(this.mmnx000088);
				return true;
			case 0x51B :
				nm = "mmnx000089";
				vl = (System.Object)(this.mmnx000089);
				return true;
			case 0x51C :
				nm = "mmnx000090";
				vl = (System.Object)(this.mmnx000090);
				return true;
			case 0x51D :
				nm = "mmnx000095";
				vl = (System.Object)(this.mmnx000095);
				return true;
			case 0x51E :
				nm = "mmnx000101";
				vl = (System.Object)(this.mmnx000101);
				return true;
			case 0x51F :
				nm = "mmnx000104";
				vl = (System.Object)(this.mmnx000104);
				return true;
			case 0x520 :
				nm = "mmnx000108";
				vl = (System.Object)(this.mmnx000108);
				return true;
			case 0x521 :
				nm = "mmnx000130";
				vl = (System.Object)(this.mmnx000130);
				return true;
			case 0x522 :
				nm = "mmnx000134";
				vl = (System.Object)(this.mmnx000134);
				return true;
			case 0x523 :
				nm = "mmnx000135";
				vl = (System.Object)(this.mmnx000135);
				return true;
			// The sparsest stretch of mmnx names is here: suffixes jump 000147, 000194, 000198,
			// 000224 on consecutive codes 0x524..0x527. Any table that pairs names with codes must
			// be taken from the switch as written.
			case 0x524 :
				nm = "mmnx000147";
				vl = (System.Object)(this.mmnx000147);
				return true;
			case 0x525 :
				nm = "mmnx000194";
				vl = (System.Object)(this.mmnx000194);
				return true;
			case 0x526 :
				nm = "mmnx000198";
				vl = (System.Object)(this.mmnx000198);
				return true;
			case 0x527 :
				nm = "mmnx000224";
				vl = (System.Object)(this.mmnx000224);
				return true;
			case 0x528 :
				nm = "mmnx000225";
				vl = (System.Object)(this.mmnx000225);
				return true;
			case 0x529 :
				nm = "mmnx000226";
				vl = (System.Object)(this.mmnx000226);
				return true;
			case 0x52A :
				nm = "mmnx000227";
				vl = (System.Object)(this.mmnx000227);
				return true;
			case 0x52B :
				nm = "mmnx000231";
				vl = (System.Object)(this.mmnx000231);
				return true;
			case 0x52C :
				nm = "mmnx000232";
				vl = (System.Object)(this.mmnx000232);
				return true;
			case 0x52D :
				nm = "mmnx000237";
				vl = (System.Object)(this.mmnx000237);
				return true;
			case 0x52E :
				nm = "mmnx000243";
				vl = (System.Object)(this.mmnx000243);
				return true;
			case 0x52F :
				nm = "mmnx000247";
				vl = (System.Object)(this.mmnx000247);
				return true;
			case 0x530 :
				nm = "mmnx000251";
				vl = (System.Object)(this.mmnx000251);
				return true;
			case 0x531 :
				nm = "mmnx000253";
				vl = (System.Object)(this.mmnx000253);
				return true;
			case 0x532 :
				nm = "mmnx000267";
				vl = (System.Object)(this.mmnx000267);
				return true;
			case 0x533 :
				nm = "mmnx000270";
				vl = (System.Object)(this.mmnx000270);
				return true;
			case 0x534 :
				nm = "mmnx000272";
				vl = (System.Object)(this.mmnx000272);
				return true;
			case 0x535 :
				nm = "mmnx000273";
				vl = (System.Object)(this.mmnx000273);
				return true;
			case 0x536 :
				nm = "mmnx000281";
				vl = (System.Object)(this.mmnx000281);
				return true;
			case 0x537 :
				nm = "mmnx000284";
				vl = (System.Object)(this.mmnx000284);
				return true;
			case 0x538 :
				nm = "mmnx000285";
				vl = (System.Object)(this.mmnx000285);
				return true;
			case 0x539 :
				nm = "mmnx000295";
				vl = (System.Object)(this.mmnx000295);
				return true;
			case 0x53A :
				nm = "mmnx000300";
				vl = (System.Object)(this.mmnx000300);
				return true;
			case 0x53B :
				nm = "mmnx000302";
				vl = (System.Object)(this.mmnx000302);
				return true;
			case 0x53C :
				nm = "mmnx000305";
				vl = (System.Object)(this.mmnx000305);
				return true;
			case 0x53D :
				nm = "mmnx000317";
				vl = (System.Object)(this.mmnx000317);
				return true;
			case 0x53E :
				nm = "mmnx000327";
				vl = (System.Object)(this.mmnx000327);
				return true;
			case 0x53F :
				nm = "mmnx000333";
				vl = (System.Object)(this.mmnx000333);
				return true;
			case 0x540 :
				nm = "mmnx000334";
				vl = (System.Object)(this.mmnx000334);
				return true;
			case 0x541 :
				nm = "mmnx000337";
				vl = (System.Object)(this.mmnx000337);
				return true;
			case 0x542 :
				nm = "mmnx000344";
				vl = (System.Object)(this.mmnx000344);
				return true;
			case 0x543 :
				nm = "mmnx000363";
				vl = (System.Object)(this.mmnx000363);
				return true;
			case 0x544 :
				nm = "mmnx000372";
				vl = (System.Object)(this.mmnx000372);
				return true;
			case 0x545 :
				nm = "mmnx000373";
				vl = (System.Object)(this.mmnx000373);
				return true;
			case 0x546 :
				nm = "mmnx000374";
				vl = (System.Object)(this.mmnx000374);
				return true;
			case 0x547 :
				nm = "mmnx000386";
				vl = (System.Object)(this.mmnx000386);
				return true;
			case 0x548 :
				nm = "mmnx000400";
				vl = (System.Object)(this.mmnx000400);
				return true;
			case 0x549 :
				nm = "mmnx000401";
				vl = (System.Object)(this.mmnx000401);
				return true;
			case 0x54A :
				nm = "mmnx000411";
				vl = (System.Object)(this.mmnx000411);
				return true;
			case 0x54B :
				nm = "mmnx000429";
				vl = (System.Object)(this.mmnx000429);
				return true;
			case 0x54C :
				nm = "mmnx000440";
				vl = (System.Object)(this.mmnx000440);
				return true;
			case 0x54D :
				nm = "mmnx000450";
				vl = (System.Object)(this.mmnx000450);
				return true;
			case 0x54E :
				nm = "mmnx000452";
				vl = (System.Object)(this.mmnx000452);
				return true;
			case 0x54F :
				nm = "mmnx000460";
				vl = (System.Object)(this.mmnx000460);
				return true;
			case 0x550 :
				nm = "mmnx000466";
				vl = (System.Object)(this.mmnx000466);
				return true;
			case 0x551 :
				nm = "mmnx000467";
				vl = (System.Object)(this.mmnx000467);
				return true;
			case 0x552 :
				nm = "mmnx000468";
				vl = (System.Object)(this.mmnx000468);
				return true;
			case 0x553 :
				nm = "mmnx000469";
				vl = (System.Object)(this.mmnx000469);
				return true;
			case 0x554 :
				nm = "mmnx000470";
				vl = (System.Object)(this.mmnx000470);
				return true;
			case 0x555 :
				nm = "mmnx000471";
				vl = (System.Object)(this.mmnx000471);
				return true;
			case 0x556 :
				nm = "mmnx000472";
				vl = (System.Object)(this.mmnx000472);
				return true;
			case 0x557 :
				nm = "mmnx000473";
				vl = (System.Object)(this.mmnx000473);
				return true;
			case 0x558 :
				nm = "mmnx000474";
				vl = (System.Object)(this.mmnx000474);
				return true;
			case 0x559 :
				nm = "mmnx000475";
				vl = (System.Object)(this.mmnx000475);
				return true;
			case 0x55A :
				nm = "mmnx000499";
				vl = (System.Object)(this.mmnx000499);
				return true;
			// From mmnx000500 on 0x55B to mmnx000531 on 0x57A the suffixes have no gaps, so inside
			// that run the code is 0x55B + (n - 500); mmnx000531 gives 0x55B + 31 = 0x57A, the
			// last mmnx code. mmnx000499 on 0x55A sits just before the run and follows the same
			// line by chance.
			case 0x55B :
				nm = "mmnx000500";
				vl = (System.Object)(this.mmnx000500);
				return true;
			case 0x55C :
				nm = "mmnx000501";
				vl = (System.Object)(this.mmnx000501);
				return true;
			case 0x55D :
				nm = "mmnx000502";
				vl = (System.Object)(this.mmnx000502);
				return true;
			case 0x55E :
				nm = "mmnx000503";
				vl = (System.Object)(this.mmnx000503);
				return true;
			case 0x55F :
				nm = "mmnx000504";
				vl = (System.Object)(this.mmnx000504);
				return true;
			case 0x560 :
				nm = "mmnx000505";
				vl = (System.Object)(this.mmnx000505);
				return true;
			case 0x561 :
				nm = "mmnx000506";
				vl = (System.Object)(this.mmnx000506);
				return true;
			case 0x562 :
				nm = "mmnx000507";
				vl = (System.Object)(this.mmnx000507);
				return true;
			case 0x563 :
				nm = "mmnx000508";
				vl = (System.Object)(this.mmnx000508);
				return true;
			case 0x564 :
				nm = "mmnx000509";
				vl = (System.Object)(this.mmnx000509);
				return true;
			case 0x565 :
				nm = "mmnx000510";
				vl = (System.Object)(this.mmnx000510);
				return true;
			case 0x566 :
				nm = "mmnx000511";
				vl = (System.Object)(this.mmnx000511);
				return true;
			case 0x567 :
				nm = "mmnx000512";
				vl = (System.Object)(this.mmnx000512);
				return true;
			case 0x568 :
				nm = "mmnx000513";
				vl = (System.Object)(this.mmnx000513);
				return true;
			case 0x569 :
				nm = "mmnx000514";
				vl = (System.Object)(this.mmnx000514);
				return true;
			case 0x56A :
				nm = "mmnx000515";
				vl = (System.Object)(this.mmnx000515);
				return true;
			case 0x56B :
				nm = "mmnx000516";
				vl = (System.Object)(this.mmnx000516);
				return true;
			case 0x56C :
				nm = "mmnx000517";
				vl = (System.Object)(this.mmnx000517);
				return true;
			case 0x56D :
				nm = "mmnx000518";
				vl = (System.Object)(this.mmnx000518);
				return true;
			case 0x56E :
				nm = "mmnx000519";
				vl = (System.Object)(this.mmnx000519);
				return true;
			case 0x56F :
				nm = "mmnx000520";
				vl = (System.Object)(this.mmnx000520);
				return true;
			case 0x570 :
				nm = "mmnx000521";
				vl = (System.Object)(this.mmnx000521);
				return true;
			case 0x571 :
				nm = "mmnx000522";
				vl = (System.Object)(this.mmnx000522);
				return true;
			case 0x572 :
				nm = "mmnx000523";
				vl = (System.Object)(this.mmnx000523);
				return true;
			case 0x573 :
				nm = "mmnx000524";
				vl = (System.Object)(this.mmnx000524);
				return true;
			case 0x574 :
				nm = "mmnx000525";
				vl = (System.Object)(this.mmnx000525);
				return true;
			case 0x575 :
				nm = "mmnx000526";
				vl = (System.Object)(this.mmnx000526);
				return true;
			case 0x576 :
				nm = "mmnx000527";
				vl = (System.Object)(this.mmnx000527);
				return true;
			case 0x577 :
				nm = "mmnx000528";
				vl = (System.Object)(this.mmnx000528);
				return true;
			case 0x578 :
				nm = "mmnx000529";
				vl = (System.Object)(this.mmnx000529);
				return true;
			case 0x579 :
				nm = "mmnx000530";
				vl = (System.Object)(this.mmnx000530);
				return true;
			case 0x57A :
				nm = "mmnx000531";
				vl = (System.Object)(this.mmnx000531);
				return true;
			// The mmnb group takes 0x57B..0x587, 13 entries. Several of its suffixes also appear
			// under mmnx, but they reach different fields through different codes: mmnx000009 is
			// 0x4E7 while mmnb000009 is 0x57C, and mmnx000469 is 0x553 while mmnb000469 is 0x587.
			case 0x57B :
				nm = "mmnb000000";
				vl = (System.Object)(this.mmnb000000);
				return true;
			case 0x57C :
				nm = "mmnb000009";
				vl = (System.Object)(this.mmnb000009);
				return true;
			case 0x57D :
				nm = "mmnb000014";
				vl = (System.Object)(this.mmnb000014);
				return true;
			case 0x57E :
				nm = "mmnb000035";
				vl = (System.Object)(this.mmnb000035);
				return true;
			case 0x57F :
				nm = "mmnb000059";
				vl = (System.Object)(this.mmnb000059);
				return true;
			case 0x580 :
				nm = "mmnb000070";
				vl = (System.Object)(this.mmnb000070);
				return true;
			case 0x581 :
				nm = "mmnb000080";
				vl = (System.Object)(this.mmnb000080);
				return true;
			case 0x582 :
				nm = "mmnb000081";
				vl = (System.Object)(this.mmnb000081);
				return true;
			case 0x583 :
				nm = "mmnb000087";
				vl = (System.Object)(this.mmnb000087);
				return true;
			case 0x584 :
				nm = "mmnb000327";
				vl = (System.Object)(this.mmnb000327);
				return true;
			case 0x585 :
				nm = "mmnb000344";
				vl = (System.Object)(this.mmnb000344);
				return true;
			case 0x586 :
				nm = "mmnb000400";
				vl = (System.Object)(this.mmnb000400);
				return true;
			case 0x587 :
				nm = "mmnb000469";
				vl = (System.Object)(this.mmnb000469);
				return true;
			// The mmnu group takes 0x588..0x594, 13 entries. Its last name, mmnu010059 on 0x594,
			// carries a suffix far from the others, while mmnu000059 on 0x591 is a different
			// entry; the two differ only in one digit of the name.
			case 0x588 :
				nm = "mmnu000008";
				vl = (System.Object)(this.mmnu000008);
				return true;
			case 0x589 :
				nm = "mmnu000009";
				vl = (System.Object)(this.mmnu000009);
				return true;
			case 0x58A :
				nm = "mmnu000013";
				vl = (System.Object)(this.mmnu000013);
				return true;
			case 0x58B :
				nm = "mmnu000014";
				vl = (System.Object)(this.mmnu000014);
				return true;
			case 0x58C :
				nm = "mmnu000019";
				vl = (System.Object)(this.mmnu000019);
				return true;
			case 0x58D :
				nm = "mmnu000020";
				vl = (System.Object)(this.mmnu000020);
				return true;
			case 0x58E :
				nm = "mmnu000033";
				vl = (System.Object)(this.mmnu000033);
				return true;
			case 0x58F :
				nm = "mmnu000039";
				vl = (System.Object)(this.mmnu000039);
				return true;
			case 0x590 :
				nm = "mmnu000058";
				vl = (System.Object)(this.mmnu000058);
				return true;
			case 0x591 :
				nm = "mmnu000059";
				vl = (System.Object)(this.mmnu000059);
				return true;
			case 0x592 :
				nm = "mmnu000066";
				vl = (System.Object)(this.mmnu000066);
				return true;
			case 0x593 :
				nm = "mmnu000080";
				vl = (System.Object)(this.mmnu000080);
				return true;
			case 0x594 :
				nm = "mmnu010059";
				vl = (System.Object)(this.mmnu010059);
				return true;
			// The ebtx group takes 0x595..0x628, 148 entries with four-digit suffixes. For
			// ebtx0001 through ebtx0048 the code is 0x595 + n - 1, so ebtx0010 is 0x59E and
			// ebtx0048 is 0x595 + 47 = 0x5C4.
			case 0x595 :
				nm = "ebtx0001";
				vl = (System.Object)(this.ebtx0001);
				return true;
			case 0x596 :
				nm = "ebtx0002";
				vl = (System.Object)(this.ebtx0002);
				return true;
			case 0x597 :
				nm = "ebtx0003";
				vl = (System.Object)(this.ebtx0003);
				return true;
			case 0x598 :
				nm = "ebtx0004";
				vl = (System.Object)(this.ebtx0004);
				return true;
			case 0x599 :
				nm = "ebtx0005";
				vl = (System.Object)(this.ebtx0005);
				return true;
			case 0x59A :
				nm = "ebtx0006";
				vl = (System.Object)(this.ebtx0006);
				return true;
			case 0x59B :
				nm = "ebtx0007";
				vl = (System.Object)(this.ebtx0007);
				return true;
			case 0x59C :
				nm = "ebtx0008";
				vl = (System.Object)(this.ebtx0008);
				return true;
			case 0x59D :
				nm = "ebtx0009";
				vl = (System.Object)(this.ebtx0009);
				return true;
			case 0x59E :
				nm = "ebtx0010";
				vl = (System.Object)(this.ebtx0010);
				return true;
			case 0x59F :
				nm = "ebtx0011";
				vl = (System.Object)(this.ebtx0011);
				return true;
			case 0x5A0 :
				nm = "ebtx0012";
				vl = (System.Object)(this.ebtx0012);
				return true;
			case 0x5A1 :
				nm = "ebtx0013";
				vl = (System.Object)(this.ebtx0013);
				return true;
			case 0x5A2 :
				nm = "ebtx0014";
				vl = (System.Object)(this.ebtx0014);
				return true;
			case 0x5A3 :
				nm = "ebtx0015";
				vl = (System.Object)(this.ebtx0015);
				return true;
			case 0x5A4 :
				nm = "ebtx0016";
				vl = (System.Object)(this.ebtx0016);
				return true;
			case 0x5A5 :
				nm = "ebtx0017";
				vl = (System.Object)(this.ebtx0017);
				return true;
			case 0x5A6 :
				nm = "ebtx0018";
				vl = (System.Object)(this.ebtx0018);
				return true;
			case 0x5A7 :
				nm = "ebtx0019";
				vl = (System.Object)(this.ebtx0019);
				return true;
			case 0x5A8 :
				nm = "ebtx0020";
				vl = (System.Object)(this.ebtx0020);
				return true;
			case 0x5A9 :
				nm = "ebtx0021";
				vl = (System.Object)(this.ebtx0021);
				return true;
			case 0x5AA :
				nm = "ebtx0022";
				vl = (System.Object)(this.ebtx0022);
				return true;
			case 0x5AB :
				nm = "ebtx0023";
				vl = (System.Object)(this.ebtx0023);
				return true;
			case 0x5AC :
				nm = "ebtx0024";
				vl = (System.Object)(this.ebtx0024);
				return true;
			case 0x5AD :
				nm = "ebtx0025";
				vl = (System.Object)(this.ebtx0025);
				return true;
			case 0x5AE :
				nm = "ebtx0026";
				vl = (System.Object)(this.ebtx0026);
				return true;
			case 0x5AF :
				nm = "ebtx0027";
				vl = (System.Object)(this.ebtx0027);
				return true;
			case 0x5B0 :
				nm = "ebtx0028";
				vl = (System.Object)(this.ebtx0028);
				return true;
			case 0x5B1 :
				nm = "ebtx0029";
				vl = (System.Object)(this.ebtx0029);
				return true;
			case 0x5B2 :
				nm = "ebtx0030";
				vl = (System.Object)(this.ebtx0030);
				return true;
			case 0x5B3 :
				nm = "ebtx0031";
				vl = (System.Object)(this.ebtx0031);
				return true;
			case 0x5B4 :
				nm = "ebtx0032";
				vl = (System.Object)(this.ebtx0032);
				return true;
			case 0x5B5 :
				nm = "ebtx0033";
				vl = (System.Object)(this.ebtx0033);
				return true;
			case 0x5B6 :
				nm = "ebtx0034";
				vl = (System.Object)(this.ebtx0034);
				return true;
			case 0x5B7 :
				nm = "ebtx0035";
				vl = (System.Object)(this.ebtx0035);
				return true;
			case 0x5B8 :
				nm = "ebtx0036";
				vl = (System.Object)(this.ebtx0036);
				return true;
			case 0x5B9 :
				nm = "ebtx0037";
				vl = (System.Object)(this.ebtx0037);
				return true;
			case 0x5BA :
				nm = "ebtx0038";
				vl = (System.Object)(this.ebtx0038);
				return true;
			case 0x5BB :
				nm = "ebtx0039";
				vl = (System.Object)(this.ebtx0039);
				return true;
			case 0x5BC :
				nm = "ebtx0040";
				vl = (System.Object)(this.ebtx0040);
				return true;
			case 0x5BD :
				nm = "ebtx0041";
				vl = (System.Object)(this.ebtx0041);
				return true;
			case 0x5BE :
				nm = "ebtx0042";
				vl = (System.Object)(this.ebtx0042);
				return true;
			case 0x5BF :
				nm = "ebtx0043";
				vl = (System.Object)(this.ebtx0043);
				return true;
			case 0x5C0 :
				nm = "ebtx0044";
				vl = (System.Object)(this.ebtx0044);
				return true;
			case 0x5C1 :
				nm = "ebtx0045";
				vl = (System.Object)(this.ebtx0045);
				return true;
			case 0x5C2 :
				nm = "ebtx0046";
				vl = (System.Object)(this.ebtx0046);
				return true;
			case 0x5C3 :
				nm = "ebtx0047";
				vl = (System.Object)(this.ebtx0047);
				return true;
			case 0x5C4 :
				nm = "ebtx0048";
				vl = (System.Object)(this.ebtx0048);
				return true;
			// No ebtx0049 or ebtx0050 entry exists, so ebtx0051 sits on 0x5C5, directly after
			// ebtx0048; the earlier formula would give 0x5C7 and is off by two from here. ebtx0053
			// and ebtx0054 are also absent, so ebtx0055 follows ebtx0052 on 0x5C7.
			case 0x5C5 :
				nm = "ebtx0051";
				vl = (System.Object)(this.ebtx0051);
				return true;
			case 0x5C6 :
				nm = "ebtx0052";
				vl = (System.Object)(this.ebtx0052);
				return true;
			case 0x5C7 :
				nm = "ebtx0055";
				vl = (System.Object)(this.ebtx0055);
				return true;
			case 0x5C8 :
				nm = "ebtx0056";
				vl = (System.Object)(this.ebtx0056);
				return true;
			case 0x5C9 :
				nm = "ebtx0057";
				vl = (System.Object)(this.ebtx0057);
				return true;
			case 0x5CA :
				nm = "ebtx0058";
				vl = (System.Object)(this.ebtx0058);
				return true;
			case 0x5CB :
				nm = "ebtx0059";
				vl = (System.Object)(this.ebtx0059);
				return true;
			case 0x5CC :
				nm = "ebtx0060";
				vl = (System.Object)(this.ebtx0060);
				return true;
			case 0x5CD :
				nm = "ebtx0061";
				vl = (System.Object)(this.ebtx0061);
				return true;
			case 0x5CE :
				nm = "ebtx0062";
				vl = (System.Object)(this.ebtx0062);
				return true;
			case 0x5CF :
				nm = "ebtx0063";
				vl = (System.Object)(this.ebtx0063);
				return true;
			case 0x5D0 :
				nm = "ebtx0064";
				vl = (System.Object)(this.ebtx0064);
				return true;
			case 0x5D1 :
				nm = "ebtx0065";
				vl = (System.Object)(this.ebtx0065);
				return true;
			case 0x5D2 :
				nm = "ebtx0066";
				vl = (System.Object)(this.ebtx0066);
				return true;
			case 0x5D3 :
				nm = "ebtx0067";
				vl = (System.Object)(this.ebtx0067);
				return true;
			case 0x5D4 :
				nm = "ebtx0068";
				vl = (System.Object)(this.ebtx0068);
				return true;
			case 0x5D5 :
				nm = "ebtx0069";
				vl = (System.Object)(this.ebtx0069);
				return true;
			case 0x5D6 :
				nm = "ebtx0070";
				vl = (System.Object)(this.ebtx0070);
				return true;
			case 0x5D7 :
				nm = "ebtx0071";
				vl = (System.Object)(this.ebtx0071);
				return true;
			case 0x5D8 :
				nm = "ebtx0072";
				vl = (System.Object)(this.ebtx0072);
				return true;
			case 0x5D9 :
				nm = "ebtx0073";
				vl = (System.Object)(this.ebtx0073);
				return true;
			case 0x5DA :
				nm = "ebtx0074";
				vl = (System.Object)(this.ebtx0074);
				return true;
			case 0x5DB :
				nm = "ebtx0075";
				vl = (System.Object)(this.ebtx0075);
				return true;
			case 0x5DC :
				nm = "ebtx0076";
				vl = (System.Object)(this.ebtx0076);
				return true;
			// ebtx0077 is absent, so ebtx0078 takes 0x5DD right after ebtx0076 on 0x5DC; the gap
			// between the name suffix and the code grows with each missing number.
			case 0x5DD :
				nm = "ebtx0078";
				vl = (System.Object)(this.ebtx0078);
				return true;
			case 0x5DE :
				nm = "ebtx0079";
				vl = (System.Object)(this.ebtx0079);
				return true;
			case 0x5DF :
				nm = "ebtx0080";
				vl = (System.Object)(this.ebtx0080);
				return true;
			case 0x5E0 :
				nm = "ebtx0081";
				vl = (System.Object)(this.ebtx0081);
				return true;
			case 0x5E1 :
				nm = "ebtx0082";
				vl = (System.Object)(this.ebtx0082);
				return true;
			case 0x5E2 :
				nm = "ebtx0084";
				vl = (System.Object)(this.ebtx0084);
				return true;
			case 0x5E3 :
				nm = "ebtx0085";
				vl = (System.Object)(this.ebtx0085);
				return true;
			case 0x5E4 :
				nm = "ebtx0086";
				vl = (System.Object)(this.ebtx0086);
				return true;
			case 0x5E5 :
				nm = "ebtx0087";
				vl = (System.Object)(this.ebtx0087);
				return true;
			case 0x5E6 :
				nm = "ebtx0088";
				vl = (System.Object)(this.ebtx0088);
				return true;
			case 0x5E7 :
				nm = "ebtx0090";
				vl = (System.Object)(this.ebtx0090);
				return true;
			case 0x5E8 :
				nm = "ebtx0091";
				vl = (System.Object)(this.ebtx0091);
				return true;
			case 0x5E9 :
				nm = "ebtx0092";
				vl = (System.Object)(this.ebtx0092);
				return true;
			case 0x5EA :
				nm = "ebtx0093";
				vl = (System.Object)(this.ebtx0093);
				return true;
			case 0x5EB :
				nm = "ebtx0094";
				vl = (System.Object)(this.ebtx0094);
				return true;
			case 0x5EC :
				nm = "ebtx0095";
				vl = (System.Object)(this.ebtx0095);
				return true;
			// The names jump from ebtx0095 on 0x5EC to ebtx0100 on 0x5ED, four numbers skipped in
			// one step, while the codes step by one as everywhere else in the switch.
			case 0x5ED :
				nm = "ebtx0100";
				vl = (System.Object)(this.ebtx0100);
				return true;
			case 0x5EE :
				nm = "ebtx0101";
				vl = (System.Object)(this.ebtx0101);
				return true;
			case 0x5EF :
				nm = "ebtx0102";
				vl = (System.Object)(this.ebtx0102);
				return true;
			case 0x5F0 :
				nm = "ebtx0103";
				vl = (System.Object)(this.ebtx0103);
				return true;
			case 0x5F1 :
				nm = "ebtx0106";
				vl = (System.Object)(this.ebtx0106);
				return true;
			case 0x5F2 :
				nm = "ebtx0107";
				vl = (System.Object)(this.ebtx0107);
				return true;
			case 0x5F3 :
				nm = "ebtx0109";
				vl = (System.Object)(this.ebtx0109);
				return true;
			case 0x5F4 :
				nm = "ebtx0111";
				vl = (System.Object)(this.ebtx0111);
				return true;
			case 0x5F5 :
				nm = "ebtx0112";
				vl = (System.Object)(this.ebtx0112);
				return true;
			case 0x5F6 :
				nm = "ebtx0113";
				vl = (System.Object)(this.ebtx0113);
				return true;
			case 0x5F7 :
				nm = "ebtx0114";
				vl = (System.Object)(this.ebtx0114);
				return true;
			case 0x5F8 :
				nm = "ebtx0115";
				vl = (System.Object)(this.ebtx0115);
				return true;
			case 0x5F9 :
				nm = "ebtx0116";
				vl = (System.Object)(this.ebtx0116);
				return true;
			case 0x5FA :
				nm = "ebtx0117";
				vl = (System.Object)(this.ebtx0117);
				return true;
			case 0x5FB :
				nm = "ebtx0118";
				vl = (System.Object)(this.ebtx0118);
				return true;
			case 0x5FC :
				nm = "ebtx0119";
				vl = (System.Object)(this.ebtx0119);
				return true;
			case 0x5FD :
				nm = "ebtx0122";
				vl = (System.Object)(this.ebtx0122);
				return true;
			case 0x5FE :
				nm = "ebtx0124";
				vl = (System.Object)(this.ebtx0124);
				return true;
			case 0x5FF :
				nm = "ebtx0125";
				vl = (System.Object)(this.ebtx0125);
				return true;
			case 0x600 :
				nm = "ebtx0126";
				vl = (System.Object)(this.ebtx0126);
				return true;
			case 0x601 :
				nm = "ebtx0127";
				vl = (System.Object)(this.ebtx0127);
				return true;
			case 0x602 :
				nm = "ebtx0128";
				vl = (System.Object)(this.ebtx0128);
				return true;
			case 0x603 :
				nm = "ebtx0130";
				vl = (System.Object)(this.ebtx0130);
				return true;
			case 0x604 :
				nm = "ebtx0131";
				vl = (System.Object)(this.ebtx0131);
				return true;
			case 0x605 :
				nm = "ebtx0132";
				vl = (System.Object)(this.ebtx0132);
				return true;
			case 0x606 :
				nm = "ebtx0133";
				vl = (System.Object)(this.ebtx0133);
				return true;
			case 0x607 :
				nm = "ebtx0134";
				vl = (System.Object)(this.ebtx0134);
				return true;
			case 0x608 :
				nm = "ebtx0135";
				vl = (System.Object)(this.ebtx0135);
				return true;
			case 0x609 :
				nm = "ebtx0136";
				vl = (System.Object)(this.ebtx0136);
				return true;
			case 0x60A :
				nm = "ebtx0139";
				vl = (System.Object)(this.ebtx0139);
				return true;
			case 0x60B :
				nm = "ebtx0141";
				vl = (System.Object)(this.ebtx0141);
				return true;
			// After ebtx0141 on 0x60B the names jump to ebtx0210 on 0x60C. From ebtx0236 on 0x616
			// through ebtx0254 on 0x628 the suffixes are unbroken, so within that stretch the code
			// is 0x616 + (n - 236); ebtx0254 gives 0x616 + 18 = 0x628, the last ebtx code.
			case 0x60C :
				nm = "ebtx0210";
				vl = (System.Object)(this.ebtx0210);
				return true;
			case 0x60D :
				nm = "ebtx0211";
				vl = (System.Object)(this.ebtx0211);
				return true;
			case 0x60E :
				nm = "ebtx0214";
				vl = (System.Object)(this.ebtx0214);
				return true;
			case 0x60F :
				nm = "ebtx0215";
				vl = (System.Object)(this.ebtx0215);
				return true;
			case 0x610 :
				nm = "ebtx0216";
				vl = (System.Object)(this.ebtx0216);
				return true;
			case 0x611 :
				nm = "ebtx0221";
				vl = (System.Object)(this.ebtx0221);
				return true;
			case 0x612 :
				nm = "ebtx0226";
				vl = (System.Object)(this.ebtx0226);
				return true;
			case 0x613 :
				nm = "ebtx0231";
				vl = (System.Object)(this.ebtx0231);
				return true;
			case 0x614 :
				nm = "ebtx0232";
				vl = (System.Object)(this.ebtx0232);
				return true;
			case 0x615 :
				nm = "ebtx0235";
				vl = (System.Object)(this.ebtx0235);
				return true;
			case 0x616 :
				nm = "ebtx0236";
				vl = (System.Object)(this.ebtx0236);
				return true;
			case 0x617 :
				nm = "ebtx0237";
				vl = (System.Object)(this.ebtx0237);
				return true;
			case 0x618 :
				nm = "ebtx0238";
				vl = (System.Object)(this.ebtx0238);
				return true;
			case 0x619 :
				nm = "ebtx0239";
				vl = (System.Object)(this.ebtx0239);
				return true;
			case 0x61A :
				nm = "ebtx0240";
				vl = (System.Object)(this.ebtx0240);
				return true;
			case 0x61B :
				nm = "ebtx0241";
				vl = (System.Object)(this.ebtx0241);
				return true;
			case 0x61C :
				nm = "ebtx0242";
				vl = (System.Object)(this.ebtx0242);
				return true;
			case 0x61D :
				nm = "ebtx0243";
				vl = (System.Object)(this.ebtx0243);
				return true;
			case 0x61E :
				nm = "ebtx0244";
				vl = (System.Object)(this.ebtx0244);
				return true;
			case 0x61F :
				nm = "ebtx0245";
				vl = (System.Object)(this.ebtx0245);
				return true;
			case 0x620 :
				nm = "ebtx0246";
				vl = (System.Object)(this.ebtx0246);
				return true;
			case 0x621 :
				nm = "ebtx0247";
				vl = (System.Object)(this.ebtx0247);
				return true;
			case 0x622 :
				nm = "ebtx0248";
				vl = (System.Object)(this.ebtx0248);
				return true;
			case 0x623 :
				nm = "ebtx0249";
				vl = (System.Object)(this.ebtx0249);
				return true;
			case 0x624 :
				nm = "ebtx0250";
				vl = (System.Object)(this.ebtx0250);
				return true;
			case 0x625 :
				nm = "ebtx0251";
				vl = (System.Object)(this.ebtx0251);
				return true;
			case 0x626 :
				nm = "ebtx0252";
				vl = (System.Object)(this.ebtx0252);
				return true;
			case 0x627 :
				nm = "ebtx0253";
				vl = (System.Object)(this.ebtx0253);
				return true;
			case 0x628 :
				nm = "ebtx0254";
				vl = (System.Object)(this.ebtx0254);
				return true;
			// The euix entries take 0x629..0x63C. No euix0001 case exists; the code between
			// euix0000 (0x629) and euix0002 (0x62B) reads getkey_eff instead. Because of that,
			// every euix code equals 0x629 plus its suffix: euix0019 is 0x629 + 19 = 0x63C.
			case 0x629 :
				nm = "euix0000";
				vl = (System.Object)(this.euix0000);
				return true;
			// getkey_eff is the only entry between 0x629 and 0x63C whose name does not start with
			// euix, so a search by the euix prefix over this range finds 19 names, not 20.
			case 0x62A :
				nm = "getkey_eff";
				vl = (System.Object)(this.getkey_eff);
				return true;
			case 0x62B :
				nm = "euix0002";
				vl = (System.Object)(this.euix0002);
				return true;
			case 0x62C :
				nm = "euix0003";
				vl = (System.Object)(this.euix0003);
				return true;
			case 0x62D :
				nm = "euix0004";
				vl = (System.Object)(this.euix0004);
				return true;
			case 0x62E :
				nm = "euix0005";
				vl = (System.Object)(this.euix0005);
				return true;
			case 0x62F :
				nm = "euix0006";
				vl = (System.Object)(this.euix0006);
				return true;
			case 0x630 :
				nm = "euix0007";
				vl = (System.Object)(this.euix0007);
				return true;
			case 0x631 :
				nm = "euix0008";
				vl = (System.Object)(this.euix0008);
				return true;
			case 0x632 :
				nm = "euix0009";
				vl = (System.Object)(this.euix0009);
				return true;
			case 0x633 :
				nm = "euix0010";
				vl = (System.Object)(this.euix0010);
				return true;
			case 0x634 :
				nm = "euix0011";
				vl = (System.Object)(this.euix0011);
				return true;
			case 0x635 :
				nm = "euix0012";
				vl = (System.Object)(this.euix0012);
				return true;
			case 0x636 :
				nm = "euix0013";
				vl = (System.Object)(this.euix0013);
				return true;
			case 0x637 :
				nm = "euix0014";
				vl = (System.Object)(this.euix0014);
				return true;
			case 0x638 :
				nm = "euix0015";
				vl = (System.Object)(this.euix0015);
				return true;
			case 0x639 :
				nm = "euix0016";
				vl = (System.Object)(this.euix0016);
				return true;
			case 0x63A :
				nm = "euix0017";
				vl = (System.Object)(this.euix0017);
				return true;
			case 0x63B :
				nm = "euix0018";
				vl = (System.Object)(this.euix0018);
				return true;
			case 0x63C :
				nm = "euix0019";
				vl = (System.Object)(this.euix0019);
				return true;
			// floor_cp000..008 take 0x63D..0x645 and floor_t000..004 take 0x646..0x64A; in each
			// run the last digits equal the offset from the run's first code, so floor_cp004 is
			// 0x641 and floor_t004 is 0x64A.
			case 0x63D :
				nm = "floor_cp000";
				vl = (System.Object)(this.floor_cp000);
				return true;
			case 0x63E :
				nm = "floor_cp001";
				vl = (System.Object)(this.floor_cp001);
				return true;
			case 0x63F :
				nm = "floor_cp002";
				vl = (System.Object)(this.floor_cp002);
				return true;
			case 0x640 :
				nm = "floor_cp003";
				vl = (System.Object)(this.floor_cp003);
				return true;
			case 0x641 :
				nm = "floor_cp004";
				vl = (System.Object)(this.floor_cp004);
				return true;
			case 0x642 :
				nm = "floor_cp005";
				vl = (System.Object)(this.floor_cp005);
				return true;
			case 0x643 :
				nm = "floor_cp006";
				vl = (System.Object)(this.floor_cp006);
				return true;
			case 0x644 :
				nm = "floor_cp007";
				vl = (System.Object)(this.floor_cp007);
				return true;
			case 0x645 :
				nm = "floor_cp008";
				vl = (System.Object)(this.floor_cp008);
				return true;
			case 0x646 :
				nm = "floor_t000";
				vl = (System.Object)(this.floor_t000);
				return true;
			case 0x647 :
				nm = "floor_t001";
				vl = (System.Object)(this.floor_t001);
				return true;
			case 0x648 :
				nm = "floor_t002";
				vl = (System.Object)(this.floor_t002);
				return true;
			case 0x649 :
				nm = "floor_t003";
				vl = (System.Object)(this.floor_t003);
				return true;
			case 0x64A :
				nm = "floor_t004";
				vl = (System.Object)(this.floor_t004);
				return true;
			// floor_exd000 through floor_exd030 take 0x64B..0x669, so the code is 0x64B + n for
			// those: floor_exd030 is 0x64B + 30 = 0x669. The rest of the floor_exd names, 031 to
			// 050, sit much further on and do not follow this formula.
			case 0x64B :
				nm = "floor_exd000";
				vl = (System.Object)(this.floor_exd000);
				return true;
			case 0x64C :
				nm = "floor_exd001";
				vl = (System.Object)(this.floor_exd001);
				return true;
			case 0x64D :
				nm = "floor_exd002";
				vl = (System.Object)(this.floor_exd002);
				return true;
			case 0x64E :
				nm = "floor_exd003";
				vl = (System.Object)(this.floor_exd003);
				return true;
			case 0x64F :
				nm = "floor_exd004";
				vl = (System.Object)(this.floor_exd004);
				return true;
			case 0x650 :
				nm = "floor_exd005";
				vl = (System.Object)(this.floor_exd005);
				return true;
			case 0x651 :
				nm = "floor_exd006";
				vl = (System.Object)(this.floor_exd006);
				return true;
			case 0x652 :
				nm = "floor_exd007";
				vl = (System.Object)(this.floor_exd007);
				return true;
			case 0x653 :
				nm = "floor_exd008";
				vl = (System.Object)(this.floor_exd008);
				return true;
			case 0x654 :
				nm = "floor_exd009";
				vl = (System.Object)(this.floor_exd009);
				return true;
			case 0x655 :
				nm = "floor_exd010";
				vl = (System.Object)(this.floor_exd010);
				return true;
			case 0x656 :
				nm = "floor_exd011";
				vl = (System.Object)(this.floor_exd011);
				return true;
			case 0x657 :
				nm = "floor_exd012";
				vl = (System.Object)(this.floor_exd012);
				return true;
			case 0x658 :
				nm = "floor_exd013";
				vl = (System.Object)(this.floor_exd013);
				return true;
			case 0x659 :
				nm = "floor_exd014";
				vl = (System.Object)(this.floor_exd014);
				return true;
			case 0x65A :
				nm = "floor_exd015";
				vl = (System.Object)(this.floor_exd015);
				return true;
			case 0x65B :
				nm = "floor_exd016";
				vl = (System.Object)(this.floor_exd016);
				return true;
			case 0x65C :
				nm = "floor_exd017";
				vl = (System.Object)(this.floor_exd017);
				return true;
			case 0x65D :
				nm = "floor_exd018";
				vl = (System.Object)(this.floor_exd018);
				return true;
			case 0x65E :
				nm = "floor_exd019";
				vl = (System.Object)(this.floor_exd019);
				return true;
			case 0x65F :
				nm = "floor_exd020";
				vl = (System.Object)(this.floor_exd020);
				return true;
			case 0x660 :
				nm = "floor_exd021";
				vl = (System.Object)(this.floor_exd021);
				return true;
			case 0x661 :
				nm = "floor_exd022";
				vl = (System.Object)(this.floor_exd022);
				return true;
			case 0x662 :
				nm = "floor_exd023";
				vl = (System.Object)(this.floor_exd023);
				return true;
			case 0x663 :
				nm = "floor_exd024";
				vl = (System.Object)(this.floor_exd024);
				return true;
			case 0x664 :
				nm = "floor_exd025";
				vl = (System.Object)(this.floor_exd025);
				return true;
			case 0x665 :
				nm = "floor_exd026";
				vl = (System.Object)(this.floor_exd026);
				return true;
			case 0x666 :
				nm = "floor_exd027";
				vl = (System.Object)(this.floor_exd027);
				return true;
			case 0x667 :
				nm = "floor_exd028";
				vl = (System.Object)(this.floor_exd028);
				return true;
			case 0x668 :
				nm = "floor_exd029";
				vl = (System.Object)(this.floor_exd029);
				return true;
			case 0x669 :
				nm = "floor_exd030";
				vl = (System.Object)(this.floor_exd030);
				return true;
			// floor_em000..015 take 0x66A..0x679 with the code equal to 0x66A + n. The next run
			// starts at floor_em100 with no names 016 to 099, so the em codes continue without a
			// gap into the 100 series.
			case 0x66A :
				nm = "floor_em000";
				vl = (System.Object)(this.floor_em000);
				return true;
			case 0x66B :
				nm = "floor_em001";
				vl = (System.Object)(this.floor_em001);
				return true;
			case 0x66C :
				nm = "floor_em002";
				vl = (System.Object)(this.floor_em002);
				return true;
			case 0x66D :
				nm = "floor_em003";
				vl = (System.Object)(this.floor_em003);
				return true;
			case 0x66E :
				nm = "floor_em004";
				vl = (System.Object)(this.floor_em004);
				return true;
			case 0x66F :
				nm = "floor_em005";
				vl = (System.Object)(this.floor_em005);
				return true;
			case 0x670 :
				nm = "floor_em006";
				vl = (System.Object)(this.floor_em006);
				return true;
			case 0x671 :
				nm = "floor_em007";
				vl = (System.Object)(this.floor_em007);
				return true;
			case 0x672 :
				nm = "floor_em008";
				vl = (System.Object)(this.floor_em008);
				return true;
			case 0x673 :
				nm = "floor_em009";
				vl = (System.Object)(this.floor_em009);
				return true;
			case 0x674 :
				nm = "floor_em010";
				vl = (System.Object)(this.floor_em010);
				return true;
			case 0x675 :
				nm = "floor_em011";
				vl = (System.Object)(this.floor_em011);
				return true;
			case 0x676 :
				nm = "floor_em012";
				vl = (System.Object)(this.floor_em012);
				return true;
			case 0x677 :
				nm = "floor_em013";
				vl = (System.Object)(this.floor_em013);
				return true;
			case 0x678 :
				nm = "floor_em014";
				vl = (System.Object)(this.floor_em014);
				return true;
			case 0x679 :
				nm = "floor_em015";
				vl = (System.Object)(this.floor_em015);
				return true;
			// floor_em100 through floor_em149 take 0x67A..0x6AB, so here the code is 0x67A + (n -
			// 100). Example: floor_em149 gives 0x67A + 49 = 0x6AB, which matches its case.
			case 0x67A :
				nm = "floor_em100";
				vl = (System.Object)(this.floor_em100);
				return true;
			case 0x67B :
				nm = "floor_em101";
				vl = (System.Object)(this.floor_em101);
				return true;
			case 0x67C :
				nm = "floor_em102";
				vl = (System.Object)(this.floor_em102);
				return true;
			case 0x67D :
				nm = "floor_em103";
				vl = (System.Object)(this.floor_em103);
				return true;
			case 0x67E :
				nm = "floor_em104";
				vl = (System.Object)(this.floor_em104);
				return true;
			case 0x67F :
				nm = "floor_em105";
				vl = (System.Object)(this.floor_em105);
				return true;
			case 0x680 :
				nm = "floor_em106";
				vl = (System.Object)(this.floor_em106);
				return true;
			case 0x681 :
				nm = "floor_em107";
				vl = (System.Object)(this.floor_em107);
				return true;
			case 0x682 :
				nm = "floor_em108";
				vl = (System.Object)(this.floor_em108);
				return true;
			case 0x683 :
				nm = "floor_em109";
				vl = (System.Object)(this.floor_em109);
				return true;
			case 0x684 :
				nm = "floor_em110";
				vl = (System.Object)(this.floor_em110);
				return true;
			case 0x685 :
				nm = "floor_em111";
				vl = (System.Object)(this.floor_em111);
				return true;
			case 0x686 :
				nm = "floor_em112";
				vl = (System.Object)(this.floor_em112);
				return true;
			case 0x687 :
				nm = "floor_em113";
				vl = (System.Object)(this.floor_em113);
				return true;
			case 0x688 :
				nm = "floor_em114";
				vl = (System.Object)(this.floor_em114);
				return true;
			case 0x689 :
				nm = "floor_em115";
				vl = (System.Object)(this.floor_em115);
				return true;
			case 0x68A :
				nm = "floor_em116";
				vl = (System.Object)(this.floor_em116);
				return true;
			case 0x68B :
				nm = "floor_em117";
				vl = (System.Object)(this.floor_em117);
				return true;
			case 0x68C :
				nm = "floor_em118";
				vl = (System.Object)(this.floor_em118);
				return true;
			case 0x68D :
				nm = "floor_em119";
				vl = (System.Object)(this.floor_em119);
				return true;
			case 0x68E :
				nm = "floor_em120";
				vl = (System.Object)(this.floor_em120);
				return true;
			case 0x68F :
				nm = "floor_em121";
				vl = (System.Object)(this.floor_em121);
				return true;
			case 0x690 :
				nm = "floor_em122";
				vl = (System.Object)(this.floor_em122);
				return true;
			case 0x691 :
				nm = "floor_em123";
				vl = (System.Object)(this.floor_em123);
				return true;
			case 0x692 :
				nm = "floor_em124";
				vl = (System.Object)(this.floor_em124);
				return true;
			case 0x693 :
				nm = "floor_em125";
				vl = (System.Object)(this.floor_em125);
				return true;
			case 0x694 :
				nm = "floor_em126";
				vl = (System.Object)(this.floor_em126);
				return true;
			case 0x695 :
				nm = "floor_em127";
				vl = (System.Object)(this.floor_em127);
				return true;
			case 0x696 :
				nm = "floor_em128";
				vl = (System.Object)(this.floor_em128);
				return true;
			case 0x697 :
				nm = "floor_em129";
				vl = (System.Object)(this.floor_em129);
				return true;
			case 0x698 :
				nm = "floor_em130";
				vl = (System.Object)(this.floor_em130);
				return true;
			case 0x699 :
				nm = "floor_em131";
				vl = (System.Object)(this.floor_em131);
				return true;
			case 0x69A :
				nm = "floor_em132";
				vl = (System.Object)(this.floor_em132);
				return true;
			case 0x69B :
				nm = "floor_em133";
				vl = (System.Object)(this.floor_em133);
				return true;
			case 0x69C :
				nm = "floor_em134";
				vl = (System.Object)(this.floor_em134);
				return true;
			case 0x69D :
				nm = "floor_em135";
				vl = (System.Object)(this.floor_em135);
				return true;
			case 0x69E :
				nm = "floor_em136";
				vl = (System.Object)(this.floor_em136);
				return true;
			case 0x69F :
				nm = "floor_em137";
				vl = (System.Object)(this.floor_em137);
				return true;
			case 0x6A0 :
				nm = "floor_em138";
				vl = (System.Object)(this.floor_em138);
				return true;
			case 0x6A1 :
				nm = "floor_em139";
				vl = (System.Object)(this.floor_em139);
				return true;
			case 0x6A2 :
				nm = "floor_em140";
				vl = (System.Object)(this.floor_em140);
				return true;
			case 0x6A3 :
				nm = "floor_em141";
				vl = (System.Object)(this.floor_em141);
				return true;
			case 0x6A4 :
				nm = "floor_em142";
				vl = (System.Object)(this.floor_em142);
				return true;
			case 0x6A5 :
				nm = "floor_em143";
				vl = (System.Object)(this.floor_em143);
				return true;
			case 0x6A6 :
				nm = "floor_em144";
				vl = (System.Object)(this.floor_em144);
				return true;
			case 0x6A7 :
				nm = "floor_em145";
				vl = (System.Object)(this.floor_em145);
				return true;
			case 0x6A8 :
				nm = "floor_em146";
				vl = (System.Object)(this.floor_em146);
				return true;
			case 0x6A9 :
				nm = "floor_em147";
				vl = (System.Object)(this.floor_em147);
				return true;
			case 0x6AA :
				nm = "floor_em148";
				vl = (System.Object)(this.floor_em148);
				return true;
			case 0x6AB :
				nm = "floor_em149";
				vl = (System.Object)(this.floor_em149);
				return true;
			// floor_em200 through floor_em209 take 0x6AC..0x6B5, code 0x6AC + (n - 200);
			// floor_em209 is 0x6B5. The next code, 0x6B6, begins the sound entries.
			case 0x6AC :
				nm = "floor_em200";
				vl = (System.Object)(this.floor_em200);
				return true;
			case 0x6AD :
				nm = "floor_em201";
				vl = (System.Object)(this.floor_em201);
				return true;
			case 0x6AE :
				nm = "floor_em202";
				vl = (System.Object)(this.floor_em202);
				return true;
			case 0x6AF :
				nm = "floor_em203";
				vl = (System.Object)(this.floor_em203);
				return true;
			case 0x6B0 :
				nm = "floor_em204";
				vl = (System.Object)(this.floor_em204);
				return true;
			case 0x6B1 :
				nm = "floor_em205";
				vl = (System.Object)(this.floor_em205);
				return true;
			case 0x6B2 :
				nm = "floor_em206";
				vl = (System.Object)(this.floor_em206);
				return true;
			case 0x6B3 :
				nm = "floor_em207";
				vl = (System.Object)(this.floor_em207);
				return true;
			case 0x6B4 :
				nm = "floor_em208";
				vl = (System.Object)(this.floor_em208);
				return true;
			case 0x6B5 :
				nm = "floor_em209";
				vl = (System.Object)(this.floor_em209);
				return true;
			// The eight sound entries take 0x6B6..0x6BD. For the first02, first03 and first04
			// names the _acb entry sits on an even code and its _awb partner on the next odd code,
			// for example sound_first03_acb on 0x6BA and sound_first03_awb on 0x6BB.
			case 0x6B6 :
				nm = "sound_acf";
				vl = (System.Object)(this.sound_acf);
				return true;
			case 0x6B7 :
				nm = "sound_root_acb";
				vl = (System.Object)(this.sound_root_acb);
				return true;
			case 0x6B8 :
				nm = "sound_first02_acb";
				vl = (System.Object)(this.sound_first02_acb);
				return true;
			case 0x6B9 :
				nm = "sound_first02_awb";
				vl = (System.Object)(this.sound_first02_awb);
				return true;
			case 0x6BA :
				nm = "sound_first03_acb";
				vl = (System.Object)(this.sound_first03_acb);
				return true;
			case 0x6BB :
				nm = "sound_first03_awb";
				vl = (System.Object)(this.sound_first03_awb);
				return true;
			case 0x6BC :
				nm = "sound_first04_acb";
				vl = (System.Object)(this.sound_first04_acb);
				return true;
			case 0x6BD :
				nm = "sound_first04_awb";
				vl = (System.Object)(this.sound_first04_awb);
				return true;
			// Seven ui_..._Atlas_mat entries take 0x6BE..0x6C4, in list order rather than name
			// order; ui_cmn_jp_Atlas_mat on 0x6C1 follows ui_cmn2_Atlas_mat. texture_town_bg
			// stands alone on 0x6C5.
			case 0x6BE :
				nm = "ui_base_Atlas_mat";
				vl = (System.Object)(this.ui_base_Atlas_mat);
				return true;
			case 0x6BF :
				nm = "ui_cmn_Atlas_mat";
				vl = (System.Object)(this.ui_cmn_Atlas_mat);
				return true;
			case 0x6C0 :
				nm = "ui_cmn2_Atlas_mat";
				vl = (System.Object)(this.ui_cmn2_Atlas_mat);
				return true;
			case 0x6C1 :
				nm = "ui_cmn_jp_Atlas_mat";
				vl = (System.Object)(this.ui_cmn_jp_Atlas_mat);
				return true;
			case 0x6C2 :
				nm = "ui_dungeon_Atlas_mat";
				vl = (System.Object)(this.ui_dungeon_Atlas_mat);
				return true;
			case 0x6C3 :
				nm = "ui_dungeon_jp_Atlas_mat";
				vl = (System.Object)(this.ui_dungeon_jp_Atlas_mat);
				return true;
			case 0x6C4 :
				nm = "ui_item_ic_Atlas_mat";
				vl = (System.Object)(this.ui_item_ic_Atlas_mat);
				return true;
			case 0x6C5 :
				nm = "texture_town_bg";
				vl = (System.Object)(this.texture_town_bg);
				return true;
			// The 16 tut_sc entries take 0x6C6..0x6D5. Their suffixes mostly rise by 10 but jump
			// from 0350 on 0x6D0 to 1000 on 0x6D1, so again the code follows list position, not
			// the digits: tut_sc1040 is the 16th and last, at 0x6D5.
			case 0x6C6 :
				nm = "tut_sc0000";
				vl = (System.Object)(this.tut_sc0000);
				return true;
			case 0x6C7 :
				nm = "tut_sc0010";
				vl = (System.Object)(this.tut_sc0010);
				return true;
			case 0x6C8 :
				nm = "tut_sc0100";
				vl = (System.Object)(this.tut_sc0100);
				return true;
			case 0x6C9 :
				nm = "tut_sc0200";
				vl = (System.Object)(this.tut_sc0200);
				return true;
			case 0x6CA :
				nm = "tut_sc0210";
				vl = (System.Object)(this.tut_sc0210);
				return true;
			case 0x6CB :
				nm = "tut_sc0300";
				vl = (System.Object)(this.tut_sc0300);
				return true;
			case 0x6CC :
				nm = "tut_sc0310";
				vl = (System.Object)(this.tut_sc0310);
				return true;
			case 0x6CD :
				nm = "tut_sc0320";
				vl = (System.Object)(this.tut_sc0320);
				return true;
			case 0x6CE :
				nm = "tut_sc0330";
				vl = (System.Object)(this.tut_sc0330);
				return true;
			case 0x6CF :
				nm = "tut_sc0340";
				vl = (System.Object)(this.tut_sc0340);
				return true;
			case 0x6D0 :
				nm = "tut_sc0350";
				vl = (System.Object)(this.tut_sc0350);
				return true;
			case 0x6D1 :
				nm = "tut_sc1000";
				vl = (System.Object)(this.tut_sc1000);
				return true;
			case 0x6D2 :
				nm = "tut_sc1010";
				vl = (System.Object)(this.tut_sc1010);
				return true;
			case 0x6D3 :
				nm = "tut_sc1020";
				vl = (System.Object)(this.tut_sc1020);
				return true;
			case 0x6D4 :
				nm = "tut_sc1030";
				vl = (System.Object)(this.tut_sc1030);
				return true;
			case 0x6D5 :
				nm = "tut_sc1040";
				vl = (System.Object)(this.tut_sc1040);
				return true;
			// dl_sc10..13 take 0x6D6..0x6D9, code 0x6D6 + (n - 10), and figure_status_3d_bg_00..03
			// follow on 0x6DA..0x6DD with the code 0x6DA + n.
			case 0x6D6 :
				nm = "dl_sc10";
				vl = (System.Object)(this.dl_sc10);
				return true;
			case 0x6D7 :
				nm = "dl_sc11";
				vl = (System.Object)(this.dl_sc11);
				return true;
			case 0x6D8 :
				nm = "dl_sc12";
				vl = (System.Object)(this.dl_sc12);
				return true;
			case 0x6D9 :
				nm = "dl_sc13";
				vl = (System.Object)(this.dl_sc13);
				return true;
			case 0x6DA :
				nm = "figure_status_3d_bg_00";
				vl = (System.Object)(this.figure_status_3d_bg_00);
				return true;
			case 0x6DB :
				nm = "figure_status_3d_bg_01";
				vl = (System.Object)(this.figure_status_3d_bg_01);
				return true;
			case 0x6DC :
				nm = "figure_status_3d_bg_02";
				vl = (System.Object)(this.figure_status_3d_bg_02);
				return true;
			case 0x6DD :
				nm = "figure_status_3d_bg_03";
				vl = (System.Object)(this.figure_status_3d_bg_03);
				return true;
			// mes_win_face_ic00 through mes_win_face_ic10 take 0x6DE..0x6E8, so the code is 0x6DE
			// + n: mes_win_face_ic10 gives 0x6DE + 10 = 0x6E8.
			case 0x6DE :
				nm = "mes_win_face_ic00";
				vl = (System.Object)(this.mes_win_face_ic00);
				return true;
			case 0x6DF :
				nm = "mes_win_face_ic01";
				vl = (System.Object)(this.mes_win_face_ic01);
				return true;
			case 0x6E0 :
				nm = "mes_win_face_ic02";
				vl = (System.Object)(this.mes_win_face_ic02);
				return true;
			case 0x6E1 :
				nm = "mes_win_face_ic03";
				vl = (System.Object)(this.mes_win_face_ic03);
				return true;
			case 0x6E2 :
				nm = "mes_win_face_ic04";
				vl = (System.Object)(this.mes_win_face_ic04);
				return true;
			case 0x6E3 :
				nm = "mes_win_face_ic05";
				vl = (System.Object)(this.mes_win_face_ic05);
				return true;
			case 0x6E4 :
				nm = "mes_win_face_ic06";
				vl = (System.Object)(this.mes_win_face_ic06);
				return true;
			case 0x6E5 :
				nm = "mes_win_face_ic07";
				vl = (System.Object)(this.mes_win_face_ic07);
				return true;
			case 0x6E6 :
				nm = "mes_win_face_ic08";
				vl = (System.Object)(this.mes_win_face_ic08);
				return true;
			case 0x6E7 :
				nm = "mes_win_face_ic09";
				vl = (System.Object)(this.mes_win_face_ic09);
				return true;
			case 0x6E8 :
				nm = "mes_win_face_ic10";
				vl = (System.Object)(this.mes_win_face_ic10);
				return true;
			// floor_exd031 on 0x6E9 resumes the floor_exd names 127 codes after floor_exd030 on
			// 0x669. The formula 0x64B + n from the first run would give 0x66A here, which is
			// floor_em000, so floor_exd codes past 030 can only be read from these cases.
			case 0x6E9 :
				nm = "floor_exd031";
				vl = (System.Object)(this.floor_exd031);
				return true;
			case 0x6EA :
				nm = "floor_exd032";
				vl = (System.Object)(this.floor_exd032);
				return true;
			case 0x6EB :
				nm = "floor_exd033";
				vl = (System.Object)(this.floor_exd033);
				return true;
			case 0x6EC :
				nm = "floor_exd034";
				vl = (System.Object)(this.floor_exd034);
				return true;
			// weekday_ext01 on 0x6ED splits the second floor_exd run: floor_exd034 is on 0x6EC and
			// floor_exd035 on 0x6EE.
			case 0x6ED :
				nm = "weekday_ext01";
				vl = (System.Object)(this.weekday_ext01);
				return true;
			// floor_exd035 through floor_exd050 take 0x6EE..0x6FD, so within this run the code is
			// 0x6EE + (n - 35); floor_exd050 gives 0x6EE + 15 = 0x6FD.
			case 0x6EE :
				nm = "floor_exd035";
				vl = (System.Object)(this.floor_exd035);
				return true;
			case 0x6EF :
				nm = "floor_exd036";
				vl = (System.Object)(this.floor_exd036);
				return true;
			case 0x6F0 :
				nm = "floor_exd037";
				vl = (System.Object)(this.floor_exd037);
				return true;
			case 0x6F1 :
				nm = "floor_exd038";
				vl = (System.Object)(this.floor_exd038);
				return true;
			case 0x6F2 :
				nm = "floor_exd039";
				vl = (System.Object)(this.floor_exd039);
				return true;
			case 0x6F3 :
				nm = "floor_exd040";
				vl = (System.Object)(this.floor_exd040);
				return true;
			case 0x6F4 :
				nm = "floor_exd041";
				vl = (System.Object)(this.floor_exd041);
				return true;
			case 0x6F5 :
				nm = "floor_exd042";
				vl = (System.Object)(this.floor_exd042);
				return true;
			case 0x6F6 :
				nm = "floor_exd043";
				vl = (System.Object)(this.floor_exd043);
				return true;
			case 0x6F7 :
				nm = "floor_exd044";
				vl = (System.Object)(this.floor_exd044);
				return true;
			case 0x6F8 :
				nm = "floor_exd045";
				vl = (System.Object)(this.floor_exd045);
				return true;
			case 0x6F9 :
				nm = "floor_exd046";
				vl = (System.Object)(this.floor_exd046);
				return true;
			case 0x6FA :
				nm = "floor_exd047";
				vl = (System.Object)(this.floor_exd047);
				return true;
			case 0x6FB :
				nm = "floor_exd048";
				vl = (System.Object)(this.floor_exd048);
				return true;
			case 0x6FC :
				nm = "floor_exd049";
				vl = (System.Object)(this.floor_exd049);
				return true;
			case 0x6FD :
				nm = "floor_exd050";
				vl = (System.Object)(this.floor_exd050);
				return true;
			// 0x6FE is the highest matched code and reads a field named MAX the same way as every
			// other case, returning true with nm set to "MAX". Any kind above it, starting with
			// 0x6FF (1791), takes the fallback after the switch.
			case 0x6FE :
				nm = "MAX";
				vl = (System.Object)(this.MAX);
				return true;
			}
			// Reached only when no case matched. The out parameter must be assigned before
			// returning, so nm gets an empty string, which no matched case returns as a name.
			nm = string.Empty;
			// On a miss vl holds a boxed Int32 zero, not null, so a caller that tests vl for null
			// sees a value. If a matched field holds an Int32 zero, vl alone looks the same on a
			// hit and a miss, and only the returned bool tells the two apart.
			vl = (System.Object)(0);
			// Returned for every kind outside 0x400..0x6FE: for example 0x3FF (1023), 0x6FF
			// (1791), 0 and any negative value all give false with nm empty and vl a boxed zero.
			return false;
		}
		#endregion // MASTER_base members

	}

}
