/*
 * Writes one numeric member of the nested MASTER_ConstAssetBundleTable_a record, chosen by its
 * property name, from a boxed value. SetMember_1 compares the name with a fixed set of
 * case-sensitive string labels. On a match it unboxes the value with an (int) cast, writes it to
 * the field of the same name and returns true. On no match it returns false and leaves the object
 * as it was. The value is read only after a name has matched, so an unknown name cannot cause a
 * cast failure, and repeated calls for one name overwrite the earlier value.
 */
using System.Security;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstAssetBundleTable_a : MASTER_base 
	{
		/// <summary>
		/// メンバセット
		/// </summary>
		private bool SetMember_1( string property, object v_i ) 
		{
			// The string switch compares the whole name with ordinal, case-sensitive equality.
			// 'mamf001000' matches only its own label, while 'MAMF001000', ' mamf001000' and
			// 'mamf001000 ' fall to default. A null property also reaches default because no label
			// is null, so SetMember_1(null, 5) returns false without reading v_i. The labels are
			// distinct constants, so their order in the switch has no effect on which one matches.
			switch(property)
			{
				// Trace: SetMember_1("mamf001000", 7) unboxes 7, stores it in mamf001000 and
				// returns true at once, leaving mamf001000_mat as it was. The (int) unboxing needs
				// v_i to be exactly a boxed int. A boxed long 7L, a boxed short or a boxed double
				// 7.0 throws InvalidCastException even though the number fits, and a null v_i
				// throws NullReferenceException.
				case "mamf001000":					//数値
					// The cast is evaluated before the assignment, so when it throws, the field is
					// not written and the exception leaves SetMember_1 without a return value.
					// Fields set by earlier successful calls keep their values.
					this.mamf001000 = (int)v_i;
					// Returning right after the write keeps a matched name from reaching default,
					// so true is reported only once the assignment has been made.
					return true;
				// A name and its '_mat' partner are separate labels and separate fields, so
				// setting 'mamf001000_mat' to 3 changes only mamf001000_mat. The switch compares
				// full strings, so the shared stem gives no prefix match or fallback between the
				// two.
				case "mamf001000_mat":					//数値
					this.mamf001000_mat = (int)v_i;
					return true;
				// No range check is made on the unboxed number. SetMember_1("mamf002000", -1)
				// stores -1, and zero or int.MaxValue are stored just as they arrive.
				case "mamf002000":					//数値
					this.mamf002000 = (int)v_i;
					return true;
				case "mamf002000_mat":					//数値
					this.mamf002000_mat = (int)v_i;
					return true;
				case "mamf003000":					//数値
					this.mamf003000 = (int)v_i;
					return true;
				case "mamf003000_mat":					//数値
					this.mamf003000_mat = (int)v_i;
					return true;
				// The mamf numbers jump from 003000 to 010000. A name in that gap, such as
				// 'mamf004000', has no label and returns false with nothing written.
				case "mamf010000":					//数値
					this.mamf010000 = (int)v_i;
					return true;
				case "mamf010000_mat":					//数値
					this.mamf010000_mat = (int)v_i;
					return true;
				case "mamf011000":					//数値
					this.mamf011000 = (int)v_i;
					return true;
				case "mamf011000_mat":					//数値
					this.mamf011000_mat = (int)v_i;
					return true;
				case "mamf012000":					//数値
					this.mamf012000 = (int)v_i;
					return true;
				case "mamf012000_mat":					//数値
					this.mamf012000_mat = (int)v_i;
					return true;
				case "mamf013000":					//数値
					this.mamf013000 = (int)v_i;
					return true;
				case "mamf013000_mat":					//数値
					this.mamf013000_mat = (int)v_i;
					return true;
				// The 02 series has labels 020000, 021000, 022000 and 023000, each with a '_mat'
				// twin. 'mamf024000' is not among them and returns false.
				case "mamf020000":					//数値
					this.mamf020000 = (int)v_i;
					return true;
				case "mamf020000_mat":					//数値
					this.mamf020000_mat = (int)v_i;
					return true;
				case "mamf021000":					//数値
					this.mamf021000 = (int)v_i;
					return true;
				case "mamf021000_mat":					//数値
					this.mamf021000_mat = (int)v_i;
					return true;
				case "mamf022000":					//数値
					this.mamf022000 = (int)v_i;
					return true;
				case "mamf022000_mat":					//数値
					this.mamf022000_mat = (int)v_i;
					return true;
				case "mamf023000":					//数値
					this.mamf023000 = (int)v_i;
					return true;
				case "mamf023000_mat":					//数値
					this.mamf023000_mat = (int)v_i;
					return true;
				case "mamf030000":					//数値
					this.mamf030000 = (int)v_i;
					return true;
				case "mamf030000_mat":					//数値
					this.mamf030000_mat = (int)v_i;
					return true;
				case "mamf031000":					//数値
					this.mamf031000 = (int)v_i;
					return true;
				case "mamf031000_mat":					//数値
					this.mamf031000_mat = (int)v_i;
					return true;
				case "mamf032000":					//数値
					this.mamf032000 = (int)v_i;
					return true;
				case "mamf032000_mat":					//数値
					this.mamf032000_mat = (int)v_i;
					return true;
				case "mamf033000":					//数値
					this.mamf033000 = (int)v_i;
					return true;
				case "mamf033000_mat":					//数値
					this.mamf033000_mat = (int)v_i;
					return true;
				// No label exists for 'mamf040000' or its '_mat' form, because the 04 series
				// starts at 041000. The 05, 06 and 07 series below also start at x1000, so
				// 'mamf050000' returns false while 'mamf020000' and 'mamf030000' above are set.
				case "mamf041000":					//数値
					this.mamf041000 = (int)v_i;
					return true;
				case "mamf041000_mat":					//数値
					this.mamf041000_mat = (int)v_i;
					return true;
				case "mamf042000":					//数値
					this.mamf042000 = (int)v_i;
					return true;
				case "mamf042000_mat":					//数値
					this.mamf042000_mat = (int)v_i;
					return true;
				case "mamf043000":					//数値
					this.mamf043000 = (int)v_i;
					return true;
				case "mamf043000_mat":					//数値
					this.mamf043000_mat = (int)v_i;
					return true;
				case "mamf051000":					//数値
					this.mamf051000 = (int)v_i;
					return true;
				case "mamf051000_mat":					//数値
					this.mamf051000_mat = (int)v_i;
					return true;
				case "mamf052000":					//数値
					this.mamf052000 = (int)v_i;
					return true;
				case "mamf052000_mat":					//数値
					this.mamf052000_mat = (int)v_i;
					return true;
				case "mamf053000":					//数値
					this.mamf053000 = (int)v_i;
					return true;
				case "mamf053000_mat":					//数値
					this.mamf053000_mat = (int)v_i;
					return true;
				case "mamf061000":					//数値
					this.mamf061000 = (int)v_i;
					return true;
				case "mamf061000_mat":					//数値
					this.mamf061000_mat = (int)v_i;
					return true;
				case "mamf062000":					//数値
					this.mamf062000 = (int)v_i;
					return true;
				case "mamf062000_mat":					//数値
					this.mamf062000_mat = (int)v_i;
					return true;
				case "mamf063000":					//数値
					this.mamf063000 = (int)v_i;
					return true;
				case "mamf063000_mat":					//数値
					this.mamf063000_mat = (int)v_i;
					return true;
				// mamf073000_mat is the last mamf label, so 'mamf074000' or 'mamf081000' returns
				// false.
				case "mamf071000":					//数値
					this.mamf071000 = (int)v_i;
					return true;
				case "mamf071000_mat":					//数値
					this.mamf071000_mat = (int)v_i;
					return true;
				case "mamf072000":					//数値
					this.mamf072000 = (int)v_i;
					return true;
				case "mamf072000_mat":					//数値
					this.mamf072000_mat = (int)v_i;
					return true;
				case "mamf073000":					//数値
					this.mamf073000 = (int)v_i;
					return true;
				case "mamf073000_mat":					//数値
					this.mamf073000_mat = (int)v_i;
					return true;
				// The mshx labels skip several numbers, among them 000009, 000011, 000012, 000017,
				// 000019, 000021 and 000025. SetMember_1("mshx000009", 1) finds no label, returns
				// false and leaves mshx000008 and mshx000010 unchanged.
				case "mshx000000":					//数値
					this.mshx000000 = (int)v_i;
					return true;
				case "mshx000001":					//数値
					this.mshx000001 = (int)v_i;
					return true;
				case "mshx000002":					//数値
					this.mshx000002 = (int)v_i;
					return true;
				case "mshx000003":					//数値
					this.mshx000003 = (int)v_i;
					return true;
				case "mshx000004":					//数値
					this.mshx000004 = (int)v_i;
					return true;
				case "mshx000005":					//数値
					this.mshx000005 = (int)v_i;
					return true;
				case "mshx000006":					//数値
					this.mshx000006 = (int)v_i;
					return true;
				case "mshx000007":					//数値
					this.mshx000007 = (int)v_i;
					return true;
				case "mshx000008":					//数値
					this.mshx000008 = (int)v_i;
					return true;
				case "mshx000010":					//数値
					this.mshx000010 = (int)v_i;
					return true;
				case "mshx000013":					//数値
					this.mshx000013 = (int)v_i;
					return true;
				case "mshx000014":					//数値
					this.mshx000014 = (int)v_i;
					return true;
				case "mshx000015":					//数値
					this.mshx000015 = (int)v_i;
					return true;
				case "mshx000016":					//数値
					this.mshx000016 = (int)v_i;
					return true;
				case "mshx000018":					//数値
					this.mshx000018 = (int)v_i;
					return true;
				case "mshx000020":					//数値
					this.mshx000020 = (int)v_i;
					return true;
				case "mshx000022":					//数値
					this.mshx000022 = (int)v_i;
					return true;
				case "mshx000023":					//数値
					this.mshx000023 = (int)v_i;
					return true;
				case "mshx000024":					//数値
					this.mshx000024 = (int)v_i;
					return true;
				case "mshx000026":					//数値
					this.mshx000026 = (int)v_i;
					return true;
				case "mshx000027":					//数値
					this.mshx000027 = (int)v_i;
					return true;
				case "mshx000028":					//数値
					this.mshx000028 = (int)v_i;
					return true;
				case "mshx000029":					//数値
					this.mshx000029 = (int)v_i;
					return true;
				case "mshx000030":					//数値
					this.mshx000030 = (int)v_i;
					return true;
				// After mshx000030 the labels resume at mshx000100 and run without a break to
				// 000113. Any name in the gap, like 'mshx000050', returns false.
				case "mshx000100":					//数値
					this.mshx000100 = (int)v_i;
					return true;
				case "mshx000101":					//数値
					this.mshx000101 = (int)v_i;
					return true;
				case "mshx000102":					//数値
					this.mshx000102 = (int)v_i;
					return true;
				case "mshx000103":					//数値
					this.mshx000103 = (int)v_i;
					return true;
				case "mshx000104":					//数値
					this.mshx000104 = (int)v_i;
					return true;
				case "mshx000105":					//数値
					this.mshx000105 = (int)v_i;
					return true;
				case "mshx000106":					//数値
					this.mshx000106 = (int)v_i;
					return true;
				case "mshx000107":					//数値
					this.mshx000107 = (int)v_i;
					return true;
				case "mshx000108":					//数値
					this.mshx000108 = (int)v_i;
					return true;
				case "mshx000109":					//数値
					this.mshx000109 = (int)v_i;
					return true;
				case "mshx000110":					//数値
					this.mshx000110 = (int)v_i;
					return true;
				case "mshx000111":					//数値
					this.mshx000111 = (int)v_i;
					return true;
				case "mshx000112":					//数値
					this.mshx000112 = (int)v_i;
					return true;
				case "mshx000113":					//数値
					this.mshx000113 = (int)v_i;
					return true;
				// mshx000503 and mshx000509 stand apart from the 0001xx run. 'mshx000200' and
				// 'mshx000504' through 'mshx000508' have no labels.
				case "mshx000503":					//数値
					this.mshx000503 = (int)v_i;
					return true;
				case "mshx000509":					//数値
					this.mshx000509 = (int)v_i;
					return true;
				// 'mpdf' and 'mpdx' are short labels that are matched whole. 'mpdx' does not also
				// match 'mpdx000000' or any longer name that starts with it, and a call with 'mpd'
				// returns false.
				case "mpdf":					//数値
					this.mpdf = (int)v_i;
					return true;
				case "mpdx":					//数値
					this.mpdx = (int)v_i;
					return true;
				// The six-digit mpdx labels step by 100000, from mpdx000000 to mpdx500000.
				// 'mpdx600000' has no label and returns false.
				case "mpdx000000":					//数値
					this.mpdx000000 = (int)v_i;
					return true;
				case "mpdx100000":					//数値
					this.mpdx100000 = (int)v_i;
					return true;
				case "mpdx200000":					//数値
					this.mpdx200000 = (int)v_i;
					return true;
				case "mpdx300000":					//数値
					this.mpdx300000 = (int)v_i;
					return true;
				case "mpdx400000":					//数値
					this.mpdx400000 = (int)v_i;
					return true;
				case "mpdx500000":					//数値
					this.mpdx500000 = (int)v_i;
					return true;
				// The mpdxr..._mat labels cover 00–02, 10–12, 40–42 and 50–52. Because none exist
				// for the 2x or 3x pairs, 'mpdxr20_mat' returns false.
				case "mpdxr00_mat":					//数値
					this.mpdxr00_mat = (int)v_i;
					return true;
				case "mpdxr01_mat":					//数値
					this.mpdxr01_mat = (int)v_i;
					return true;
				case "mpdxr02_mat":					//数値
					this.mpdxr02_mat = (int)v_i;
					return true;
				case "mpdxr10_mat":					//数値
					this.mpdxr10_mat = (int)v_i;
					return true;
				case "mpdxr11_mat":					//数値
					this.mpdxr11_mat = (int)v_i;
					return true;
				case "mpdxr12_mat":					//数値
					this.mpdxr12_mat = (int)v_i;
					return true;
				case "mpdxr40_mat":					//数値
					this.mpdxr40_mat = (int)v_i;
					return true;
				case "mpdxr41_mat":					//数値
					this.mpdxr41_mat = (int)v_i;
					return true;
				case "mpdxr42_mat":					//数値
					this.mpdxr42_mat = (int)v_i;
					return true;
				case "mpdxr50_mat":					//数値
					this.mpdxr50_mat = (int)v_i;
					return true;
				case "mpdxr51_mat":					//数値
					this.mpdxr51_mat = (int)v_i;
					return true;
				case "mpdxr52_mat":					//数値
					this.mpdxr52_mat = (int)v_i;
					return true;
				// Only mpdxa00_mat through mpdxa05_mat exist in this run, so 'mpdxa06_mat' has no
				// case and returns false.
				case "mpdxa00_mat":					//数値
					this.mpdxa00_mat = (int)v_i;
					return true;
				case "mpdxa01_mat":					//数値
					this.mpdxa01_mat = (int)v_i;
					return true;
				case "mpdxa02_mat":					//数値
					this.mpdxa02_mat = (int)v_i;
					return true;
				case "mpdxa03_mat":					//数値
					this.mpdxa03_mat = (int)v_i;
					return true;
				case "mpdxa04_mat":					//数値
					this.mpdxa04_mat = (int)v_i;
					return true;
				case "mpdxa05_mat":					//数値
					this.mpdxa05_mat = (int)v_i;
					return true;
				// The mpdxj runs end at different indexes: j003 reaches 007, j013 reaches 003,
				// j023 and j033 reach 004, j043 reaches 003, j053 reaches 005, j063 reaches 002
				// and j073 reaches 003. So 'mpdxj013004' returns false even though 'mpdxj023004'
				// is set.
				case "mpdxj003000":					//数値
					this.mpdxj003000 = (int)v_i;
					return true;
				case "mpdxj003001":					//数値
					this.mpdxj003001 = (int)v_i;
					return true;
				case "mpdxj003002":					//数値
					this.mpdxj003002 = (int)v_i;
					return true;
				case "mpdxj003003":					//数値
					this.mpdxj003003 = (int)v_i;
					return true;
				case "mpdxj003004":					//数値
					this.mpdxj003004 = (int)v_i;
					return true;
				case "mpdxj003005":					//数値
					this.mpdxj003005 = (int)v_i;
					return true;
				case "mpdxj003006":					//数値
					this.mpdxj003006 = (int)v_i;
					return true;
				case "mpdxj003007":					//数値
					this.mpdxj003007 = (int)v_i;
					return true;
				case "mpdxj013000":					//数値
					this.mpdxj013000 = (int)v_i;
					return true;
				case "mpdxj013001":					//数値
					this.mpdxj013001 = (int)v_i;
					return true;
				case "mpdxj013002":					//数値
					this.mpdxj013002 = (int)v_i;
					return true;
				case "mpdxj013003":					//数値
					this.mpdxj013003 = (int)v_i;
					return true;
				// Trace: SetMember_1("mpdxj023004", 2) matches and returns true, while
				// "mpdxj023005" has no label and returns false. Besides j003, only the j053 run
				// goes past index 004.
				case "mpdxj023000":					//数値
					this.mpdxj023000 = (int)v_i;
					return true;
				case "mpdxj023001":					//数値
					this.mpdxj023001 = (int)v_i;
					return true;
				case "mpdxj023002":					//数値
					this.mpdxj023002 = (int)v_i;
					return true;
				case "mpdxj023003":					//数値
					this.mpdxj023003 = (int)v_i;
					return true;
				case "mpdxj023004":					//数値
					this.mpdxj023004 = (int)v_i;
					return true;
				case "mpdxj033000":					//数値
					this.mpdxj033000 = (int)v_i;
					return true;
				case "mpdxj033001":					//数値
					this.mpdxj033001 = (int)v_i;
					return true;
				case "mpdxj033002":					//数値
					this.mpdxj033002 = (int)v_i;
					return true;
				case "mpdxj033003":					//数値
					this.mpdxj033003 = (int)v_i;
					return true;
				case "mpdxj033004":					//数値
					this.mpdxj033004 = (int)v_i;
					return true;
				case "mpdxj043000":					//数値
					this.mpdxj043000 = (int)v_i;
					return true;
				case "mpdxj043001":					//数値
					this.mpdxj043001 = (int)v_i;
					return true;
				case "mpdxj043002":					//数値
					this.mpdxj043002 = (int)v_i;
					return true;
				case "mpdxj043003":					//数値
					this.mpdxj043003 = (int)v_i;
					return true;
				case "mpdxj053000":					//数値
					this.mpdxj053000 = (int)v_i;
					return true;
				case "mpdxj053001":					//数値
					this.mpdxj053001 = (int)v_i;
					return true;
				case "mpdxj053002":					//数値
					this.mpdxj053002 = (int)v_i;
					return true;
				case "mpdxj053003":					//数値
					this.mpdxj053003 = (int)v_i;
					return true;
				case "mpdxj053004":					//数値
					this.mpdxj053004 = (int)v_i;
					return true;
				case "mpdxj053005":					//数値
					this.mpdxj053005 = (int)v_i;
					return true;
				case "mpdxj063000":					//数値
					this.mpdxj063000 = (int)v_i;
					return true;
				case "mpdxj063001":					//数値
					this.mpdxj063001 = (int)v_i;
					return true;
				case "mpdxj063002":					//数値
					this.mpdxj063002 = (int)v_i;
					return true;
				// mpdxj073003 is the last mpdxj label, so a name on a later prefix such as
				// 'mpdxj083000' returns false.
				case "mpdxj073000":					//数値
					this.mpdxj073000 = (int)v_i;
					return true;
				case "mpdxj073001":					//数値
					this.mpdxj073001 = (int)v_i;
					return true;
				case "mpdxj073002":					//数値
					this.mpdxj073002 = (int)v_i;
					return true;
				case "mpdxj073003":					//数値
					this.mpdxj073003 = (int)v_i;
					return true;
				// There are two mcmx labels, 000000 and 000001. 'mcmx000002' returns false.
				case "mcmx000000":					//数値
					this.mcmx000000 = (int)v_i;
					return true;
				case "mcmx000001":					//数値
					this.mcmx000001 = (int)v_i;
					return true;
				// The mspe labels run from 000000 to 000002 only, so 'mspe000003' is not matched.
				case "mspe000000":					//数値
					this.mspe000000 = (int)v_i;
					return true;
				case "mspe000001":					//数値
					this.mspe000001 = (int)v_i;
					return true;
				case "mspe000002":					//数値
					this.mspe000002 = (int)v_i;
					return true;
				// mspp runs from 000000 to 000008 without gaps, and 'mspp000009' has no label.
				case "mspp000000":					//数値
					this.mspp000000 = (int)v_i;
					return true;
				case "mspp000001":					//数値
					this.mspp000001 = (int)v_i;
					return true;
				case "mspp000002":					//数値
					this.mspp000002 = (int)v_i;
					return true;
				case "mspp000003":					//数値
					this.mspp000003 = (int)v_i;
					return true;
				case "mspp000004":					//数値
					this.mspp000004 = (int)v_i;
					return true;
				case "mspp000005":					//数値
					this.mspp000005 = (int)v_i;
					return true;
				case "mspp000006":					//数値
					this.mspp000006 = (int)v_i;
					return true;
				case "mspp000007":					//数値
					this.mspp000007 = (int)v_i;
					return true;
				case "mspp000008":					//数値
					this.mspp000008 = (int)v_i;
					return true;
				// The three mspr labels, 000000 to 000002, are distinct from the mspp and mspe
				// names above. A one-letter change in the prefix selects a different field or
				// none.
				case "mspr000000":					//数値
					this.mspr000000 = (int)v_i;
					return true;
				case "mspr000001":					//数値
					this.mspr000001 = (int)v_i;
					return true;
				case "mspr000002":					//数値
					this.mspr000002 = (int)v_i;
					return true;
				// Labels in this group are not in numeric order: mspx003000 comes before
				// mspx001001, and 002 and 003 variants alternate. A switch on constant strings
				// picks the one equal label wherever it sits, so this order changes nothing. A new
				// label may go anywhere, provided its text is not already a label, which the
				// compiler rejects.
				case "mspx003000":					//数値
					this.mspx003000 = (int)v_i;
					return true;
				case "mspx001001":					//数値
					this.mspx001001 = (int)v_i;
					return true;
				case "mspx003001":					//数値
					this.mspx003001 = (int)v_i;
					return true;
				case "mspx002002":					//数値
					this.mspx002002 = (int)v_i;
					return true;
				case "mspx003002":					//数値
					this.mspx003002 = (int)v_i;
					return true;
				case "mspx002003":					//数値
					this.mspx002003 = (int)v_i;
					return true;
				case "mspx003003":					//数値
					this.mspx003003 = (int)v_i;
					return true;
				case "mspx003004":					//数値
					this.mspx003004 = (int)v_i;
					return true;
				case "mspx003005":					//数値
					this.mspx003005 = (int)v_i;
					return true;
				case "mspx002006":					//数値
					this.mspx002006 = (int)v_i;
					return true;
				case "mspx003006":					//数値
					this.mspx003006 = (int)v_i;
					return true;
				case "mspx002007":					//数値
					this.mspx002007 = (int)v_i;
					return true;
				case "mspx003007":					//数値
					this.mspx003007 = (int)v_i;
					return true;
				case "mspx013000":					//数値
					this.mspx013000 = (int)v_i;
					return true;
				// 'mspx013000e' differs from 'mspx013000' only by the trailing 'e', and it is a
				// separate label and field; mspx023000e below works the same way. Passing
				// 'mspx013000e' writes only mspx013000e, and 'mspx013001e' has no label.
				case "mspx013000e":					//数値
					this.mspx013000e = (int)v_i;
					return true;
				case "mspx011001":					//数値
					this.mspx011001 = (int)v_i;
					return true;
				case "mspx013001":					//数値
					this.mspx013001 = (int)v_i;
					return true;
				case "mspx012002":					//数値
					this.mspx012002 = (int)v_i;
					return true;
				case "mspx013002":					//数値
					this.mspx013002 = (int)v_i;
					return true;
				case "mspx012003":					//数値
					this.mspx012003 = (int)v_i;
					return true;
				case "mspx013003":					//数値
					this.mspx013003 = (int)v_i;
					return true;
				// The 02 series of mspx has no 021xxx labels. After mspx023001 comes mspx022002,
				// so 'mspx021001' returns false, whereas mspx011001 and mspx001001 above do exist.
				case "mspx023000":					//数値
					this.mspx023000 = (int)v_i;
					return true;
				case "mspx023000e":					//数値
					this.mspx023000e = (int)v_i;
					return true;
				case "mspx023001":					//数値
					this.mspx023001 = (int)v_i;
					return true;
				case "mspx022002":					//数値
					this.mspx022002 = (int)v_i;
					return true;
				case "mspx023002":					//数値
					this.mspx023002 = (int)v_i;
					return true;
				case "mspx022003":					//数値
					this.mspx022003 = (int)v_i;
					return true;
				case "mspx023003":					//数値
					this.mspx023003 = (int)v_i;
					return true;
				// The 03 series starts with mspx032000 and mspx033000. For index 002 only
				// mspx033002 exists, so 'mspx032002' returns false.
				case "mspx032000":					//数値
					this.mspx032000 = (int)v_i;
					return true;
				case "mspx033000":					//数値
					this.mspx033000 = (int)v_i;
					return true;
				case "mspx032001":					//数値
					this.mspx032001 = (int)v_i;
					return true;
				case "mspx033001":					//数値
					this.mspx033001 = (int)v_i;
					return true;
				case "mspx033002":					//数値
					this.mspx033002 = (int)v_i;
					return true;
				// mspx043000 and mspx043001 are the only 04-series labels. No 041 or 042 variant
				// exists, so 'mspx042000' returns false.
				case "mspx043000":					//数値
					this.mspx043000 = (int)v_i;
					return true;
				case "mspx043001":					//数値
					this.mspx043001 = (int)v_i;
					return true;
				// In the 05 series, index 004 has only 'mspx053004'. 'mspx052004' has no label and
				// returns false.
				case "mspx053000":					//数値
					this.mspx053000 = (int)v_i;
					return true;
				case "mspx053001":					//数値
					this.mspx053001 = (int)v_i;
					return true;
				case "mspx052002":					//数値
					this.mspx052002 = (int)v_i;
					return true;
				case "mspx053002":					//数値
					this.mspx053002 = (int)v_i;
					return true;
				case "mspx052003":					//数値
					this.mspx052003 = (int)v_i;
					return true;
				case "mspx053003":					//数値
					this.mspx053003 = (int)v_i;
					return true;
				case "mspx053004":					//数値
					this.mspx053004 = (int)v_i;
					return true;
				// For the 06 series the only '2' label is mspx062001. 'mspx062000' has no case and
				// returns false, while mspx072000 in the next series does exist.
				case "mspx062001":					//数値
					this.mspx062001 = (int)v_i;
					return true;
				case "mspx063000":					//数値
					this.mspx063000 = (int)v_i;
					return true;
				case "mspx063001":					//数値
					this.mspx063001 = (int)v_i;
					return true;
				case "mspx063002":					//数値
					this.mspx063002 = (int)v_i;
					return true;
				case "mspx072000":					//数値
					this.mspx072000 = (int)v_i;
					return true;
				case "mspx073000":					//数値
					this.mspx073000 = (int)v_i;
					return true;
				case "mspx073001":					//数値
					this.mspx073001 = (int)v_i;
					return true;
				case "mspx073002":					//数値
					this.mspx073002 = (int)v_i;
					return true;
				// The mmnx labels form a sparse set. For instance, 000000 is present but 000001 is
				// not, so SetMember_1("mmnx000001", 4) returns false and writes nothing.
				case "mmnx000000":					//数値
					this.mmnx000000 = (int)v_i;
					return true;
				case "mmnx000002":					//数値
					this.mmnx000002 = (int)v_i;
					return true;
				case "mmnx000003":					//数値
					this.mmnx000003 = (int)v_i;
					return true;
				case "mmnx000007":					//数値
					this.mmnx000007 = (int)v_i;
					return true;
				case "mmnx000008":					//数値
					this.mmnx000008 = (int)v_i;
					return true;
				case "mmnx000009":					//数値
					this.mmnx000009 = (int)v_i;
					return true;
				case "mmnx000010":					//数値
					this.mmnx000010 = (int)v_i;
					return true;
				case "mmnx000011":					//数値
					this.mmnx000011 = (int)v_i;
					return true;
				case "mmnx000012":					//数値
					this.mmnx000012 = (int)v_i;
					return true;
				case "mmnx000013":					//数値
					this.mmnx000013 = (int)v_i;
					return true;
				case "mmnx000014":					//数値
					this.mmnx000014 = (int)v_i;
					return true;
				case "mmnx000019":					//数値
					this.mmnx000019 = (int)v_i;
					return true;
				case "mmnx000020":					//数値
					this.mmnx000020 = (int)v_i;
					return true;
				case "mmnx000022":					//数値
					this.mmnx000022 = (int)v_i;
					return true;
				case "mmnx000026":					//数値
					this.mmnx000026 = (int)v_i;
					return true;
				case "mmnx000028":					//数値
					this.mmnx000028 = (int)v_i;
					return true;
				case "mmnx000029":					//数値
					this.mmnx000029 = (int)v_i;
					return true;
				case "mmnx000033":					//数値
					this.mmnx000033 = (int)v_i;
					return true;
				case "mmnx000034":					//数値
					this.mmnx000034 = (int)v_i;
					return true;
				case "mmnx000035":					//数値
					this.mmnx000035 = (int)v_i;
					return true;
				case "mmnx000036":					//数値
					this.mmnx000036 = (int)v_i;
					return true;
				case "mmnx000037":					//数値
					this.mmnx000037 = (int)v_i;
					return true;
				case "mmnx000038":					//数値
					this.mmnx000038 = (int)v_i;
					return true;
				case "mmnx000039":					//数値
					this.mmnx000039 = (int)v_i;
					return true;
				case "mmnx000040":					//数値
					this.mmnx000040 = (int)v_i;
					return true;
				case "mmnx000041":					//数値
					this.mmnx000041 = (int)v_i;
					return true;
				case "mmnx000043":					//数値
					this.mmnx000043 = (int)v_i;
					return true;
				case "mmnx000045":					//数値
					this.mmnx000045 = (int)v_i;
					return true;
				case "mmnx000047":					//数値
					this.mmnx000047 = (int)v_i;
					return true;
				case "mmnx000049":					//数値
					this.mmnx000049 = (int)v_i;
					return true;
				case "mmnx000050":					//数値
					this.mmnx000050 = (int)v_i;
					return true;
				case "mmnx000051":					//数値
					this.mmnx000051 = (int)v_i;
					return true;
				case "mmnx000052":					//数値
					this.mmnx000052 = (int)v_i;
					return true;
				case "mmnx000053":					//数値
					this.mmnx000053 = (int)v_i;
					return true;
				case "mmnx000056":					//数値
					this.mmnx000056 = (int)v_i;
					return true;
				case "mmnx000058":					//数値
					this.mmnx000058 = (int)v_i;
					return true;
				case "mmnx000059":					//数値
					this.mmnx000059 = (int)v_i;
					return true;
				case "mmnx000061":					//数値
					this.mmnx000061 = (int)v_i;
					return true;
				case "mmnx000063":					//数値
					this.mmnx000063 = (int)v_i;
					return true;
				case "mmnx000065":					//数値
					this.mmnx000065 = (int)v_i;
					return true;
				case "mmnx000066":					//数値
					this.mmnx000066 = (int)v_i;
					return true;
				case "mmnx000067":					//数値
					this.mmnx000067 = (int)v_i;
					return true;
				case "mmnx000068":					//数値
					this.mmnx000068 = (int)v_i;
					return true;
				case "mmnx000069":					//数値
					this.mmnx000069 = (int)v_i;
					return true;
				case "mmnx000070":					//数値
					this.mmnx000070 = (int)v_i;
					return true;
				case "mmnx000071":					//数値
					this.mmnx000071 = (int)v_i;
					return true;
				case "mmnx000072":					//数値
					this.mmnx000072 = (int)v_i;
					return true;
				case "mmnx000073":					//数値
					this.mmnx000073 = (int)v_i;
					return true;
				case "mmnx000075":					//数値
					this.mmnx000075 = (int)v_i;
					return true;
				case "mmnx000076":					//数値
					this.mmnx000076 = (int)v_i;
					return true;
				case "mmnx000080":					//数値
					this.mmnx000080 = (int)v_i;
					return true;
				case "mmnx000081":					//数値
					this.mmnx000081 = (int)v_i;
					return true;
				case "mmnx000083":					//数値
					this.mmnx000083 = (int)v_i;
					return true;
				case "mmnx000085":					//数値
					this.mmnx000085 = (int)v_i;
					return true;
				case "mmnx000086":					//数値
					this.mmnx000086 = (int)v_i;
					return true;
				case "mmnx000087":					//数値
					this.mmnx000087 = (int)v_i;
					return true;
				case "mmnx000088":					//数値
					this.mmnx000088 = (int)v_i;
					return true;
				case "mmnx000089":					//数値
					this.mmnx000089 = (int)v_i;
					return true;
				case "mmnx000090":					//数値
					this.mmnx000090 = (int)v_i;
					return true;
				// Past mmnx000090 the labels grow further apart (000095, 000101, 000104, 000108,
				// 000130 and onward). A name such as 'mmnx000100' returns false although numbers
				// on both sides are matched.
				case "mmnx000095":					//数値
					this.mmnx000095 = (int)v_i;
					return true;
				case "mmnx000101":					//数値
					this.mmnx000101 = (int)v_i;
					return true;
				case "mmnx000104":					//数値
					this.mmnx000104 = (int)v_i;
					return true;
				case "mmnx000108":					//数値
					this.mmnx000108 = (int)v_i;
					return true;
				case "mmnx000130":					//数値
					this.mmnx000130 = (int)v_i;
					return true;
				case "mmnx000134":					//数値
					this.mmnx000134 = (int)v_i;
					return true;
				case "mmnx000135":					//数値
					this.mmnx000135 = (int)v_i;
					return true;
				case "mmnx000147":					//数値
					this.mmnx000147 = (int)v_i;
					return true;
				case "mmnx000194":					//数値
					this.mmnx000194 = (int)v_i;
					return true;
				case "mmnx000198":					//数値
					this.mmnx000198 = (int)v_i;
					return true;
				// mmnx000224 to mmnx000227 are consecutive, and then the labels thin out again
				// (231, 232, 237, 243). So 'mmnx000228' returns false.
				case "mmnx000224":					//数値
					this.mmnx000224 = (int)v_i;
					return true;
				case "mmnx000225":					//数値
					this.mmnx000225 = (int)v_i;
					return true;
				case "mmnx000226":					//数値
					this.mmnx000226 = (int)v_i;
					return true;
				case "mmnx000227":					//数値
					this.mmnx000227 = (int)v_i;
					return true;
				case "mmnx000231":					//数値
					this.mmnx000231 = (int)v_i;
					return true;
				case "mmnx000232":					//数値
					this.mmnx000232 = (int)v_i;
					return true;
				case "mmnx000237":					//数値
					this.mmnx000237 = (int)v_i;
					return true;
				case "mmnx000243":					//数値
					this.mmnx000243 = (int)v_i;
					return true;
				case "mmnx000247":					//数値
					this.mmnx000247 = (int)v_i;
					return true;
				case "mmnx000251":					//数値
					this.mmnx000251 = (int)v_i;
					return true;
				case "mmnx000253":					//数値
					this.mmnx000253 = (int)v_i;
					return true;
				case "mmnx000267":					//数値
					this.mmnx000267 = (int)v_i;
					return true;
				case "mmnx000270":					//数値
					this.mmnx000270 = (int)v_i;
					return true;
				case "mmnx000272":					//数値
					this.mmnx000272 = (int)v_i;
					return true;
				case "mmnx000273":					//数値
					this.mmnx000273 = (int)v_i;
					return true;
				case "mmnx000281":					//数値
					this.mmnx000281 = (int)v_i;
					return true;
				case "mmnx000284":					//数値
					this.mmnx000284 = (int)v_i;
					return true;
				case "mmnx000285":					//数値
					this.mmnx000285 = (int)v_i;
					return true;
				case "mmnx000295":					//数値
					this.mmnx000295 = (int)v_i;
					return true;
				case "mmnx000300":					//数値
					this.mmnx000300 = (int)v_i;
					return true;
				case "mmnx000302":					//数値
					this.mmnx000302 = (int)v_i;
					return true;
				case "mmnx000305":					//数値
					this.mmnx000305 = (int)v_i;
					return true;
				case "mmnx000317":					//数値
					this.mmnx000317 = (int)v_i;
					return true;
				case "mmnx000327":					//数値
					this.mmnx000327 = (int)v_i;
					return true;
				case "mmnx000333":					//数値
					this.mmnx000333 = (int)v_i;
					return true;
				case "mmnx000334":					//数値
					this.mmnx000334 = (int)v_i;
					return true;
				case "mmnx000337":					//数値
					this.mmnx000337 = (int)v_i;
					return true;
				case "mmnx000344":					//数値
					this.mmnx000344 = (int)v_i;
					return true;
				case "mmnx000363":					//数値
					this.mmnx000363 = (int)v_i;
					return true;
				case "mmnx000372":					//数値
					this.mmnx000372 = (int)v_i;
					return true;
				case "mmnx000373":					//数値
					this.mmnx000373 = (int)v_i;
					return true;
				case "mmnx000374":					//数値
					this.mmnx000374 = (int)v_i;
					return true;
				case "mmnx000386":					//数値
					this.mmnx000386 = (int)v_i;
					return true;
				// mmnx000400 and mmnx000401 are adjacent labels, and the next one is mmnx000411.
				// Names 000402 to 000410 return false.
				case "mmnx000400":					//数値
					this.mmnx000400 = (int)v_i;
					return true;
				case "mmnx000401":					//数値
					this.mmnx000401 = (int)v_i;
					return true;
				case "mmnx000411":					//数値
					this.mmnx000411 = (int)v_i;
					return true;
				case "mmnx000429":					//数値
					this.mmnx000429 = (int)v_i;
					return true;
				case "mmnx000440":					//数値
					this.mmnx000440 = (int)v_i;
					return true;
				case "mmnx000450":					//数値
					this.mmnx000450 = (int)v_i;
					return true;
				case "mmnx000452":					//数値
					this.mmnx000452 = (int)v_i;
					return true;
				case "mmnx000460":					//数値
					this.mmnx000460 = (int)v_i;
					return true;
				case "mmnx000466":					//数値
					this.mmnx000466 = (int)v_i;
					return true;
				// The labels from mmnx000466 to mmnx000475 are consecutive, and so are those from
				// mmnx000499 to mmnx000531. A name between 475 and 499, such as 'mmnx000480',
				// returns false.
				case "mmnx000467":					//数値
					this.mmnx000467 = (int)v_i;
					return true;
				case "mmnx000468":					//数値
					this.mmnx000468 = (int)v_i;
					return true;
				case "mmnx000469":					//数値
					this.mmnx000469 = (int)v_i;
					return true;
				case "mmnx000470":					//数値
					this.mmnx000470 = (int)v_i;
					return true;
				case "mmnx000471":					//数値
					this.mmnx000471 = (int)v_i;
					return true;
				case "mmnx000472":					//数値
					this.mmnx000472 = (int)v_i;
					return true;
				case "mmnx000473":					//数値
					this.mmnx000473 = (int)v_i;
					return true;
				case "mmnx000474":					//数値
					this.mmnx000474 = (int)v_i;
					return true;
				case "mmnx000475":					//数値
					this.mmnx000475 = (int)v_i;
					return true;
				case "mmnx000499":					//数値
					this.mmnx000499 = (int)v_i;
					return true;
				case "mmnx000500":					//数値
					this.mmnx000500 = (int)v_i;
					return true;
				case "mmnx000501":					//数値
					this.mmnx000501 = (int)v_i;
					return true;
				case "mmnx000502":					//数値
					this.mmnx000502 = (int)v_i;
					return true;
				case "mmnx000503":					//数値
					this.mmnx000503 = (int)v_i;
					return true;
				case "mmnx000504":					//数値
					this.mmnx000504 = (int)v_i;
					return true;
				case "mmnx000505":					//数値
					this.mmnx000505 = (int)v_i;
					return true;
				case "mmnx000506":					//数値
					this.mmnx000506 = (int)v_i;
					return true;
				case "mmnx000507":					//数値
					this.mmnx000507 = (int)v_i;
					return true;
				case "mmnx000508":					//数値
					this.mmnx000508 = (int)v_i;
					return true;
				case "mmnx000509":					//数値
					this.mmnx000509 = (int)v_i;
					return true;
				case "mmnx000510":					//数値
					this.mmnx000510 = (int)v_i;
					return true;
				case "mmnx000511":					//数値
					this.mmnx000511 = (int)v_i;
					return true;
				case "mmnx000512":					//数値
					this.mmnx000512 = (int)v_i;
					return true;
				case "mmnx000513":					//数値
					this.mmnx000513 = (int)v_i;
					return true;
				case "mmnx000514":					//数値
					this.mmnx000514 = (int)v_i;
					return true;
				case "mmnx000515":					//数値
					this.mmnx000515 = (int)v_i;
					return true;
				case "mmnx000516":					//数値
					this.mmnx000516 = (int)v_i;
					return true;
				case "mmnx000517":					//数値
					this.mmnx000517 = (int)v_i;
					return true;
				case "mmnx000518":					//数値
					this.mmnx000518 = (int)v_i;
					return true;
				case "mmnx000519":					//数値
					this.mmnx000519 = (int)v_i;
					return true;
				case "mmnx000520":					//数値
					this.mmnx000520 = (int)v_i;
					return true;
				case "mmnx000521":					//数値
					this.mmnx000521 = (int)v_i;
					return true;
				case "mmnx000522":					//数値
					this.mmnx000522 = (int)v_i;
					return true;
				case "mmnx000523":					//数値
					this.mmnx000523 = (int)v_i;
					return true;
				case "mmnx000524":					//数値
					this.mmnx000524 = (int)v_i;
					return true;
				case "mmnx000525":					//数値
					this.mmnx000525 = (int)v_i;
					return true;
				case "mmnx000526":					//数値
					this.mmnx000526 = (int)v_i;
					return true;
				case "mmnx000527":					//数値
					this.mmnx000527 = (int)v_i;
					return true;
				case "mmnx000528":					//数値
					this.mmnx000528 = (int)v_i;
					return true;
				case "mmnx000529":					//数値
					this.mmnx000529 = (int)v_i;
					return true;
				case "mmnx000530":					//数値
					this.mmnx000530 = (int)v_i;
					return true;
				// mmnx000531 is the highest mmnx label, so 'mmnx000532' returns false.
				case "mmnx000531":					//数値
					this.mmnx000531 = (int)v_i;
					return true;
				// The mmnb labels are few and scattered, from mmnb000000 to mmnb000469. Several
				// share numbers with mmnx labels, such as mmnb000009 and mmnx000009, but the
				// prefixes differ, so the two labels set different fields.
				case "mmnb000000":					//数値
					this.mmnb000000 = (int)v_i;
					return true;
				case "mmnb000009":					//数値
					this.mmnb000009 = (int)v_i;
					return true;
				case "mmnb000014":					//数値
					this.mmnb000014 = (int)v_i;
					return true;
				case "mmnb000035":					//数値
					this.mmnb000035 = (int)v_i;
					return true;
				case "mmnb000059":					//数値
					this.mmnb000059 = (int)v_i;
					return true;
				case "mmnb000070":					//数値
					this.mmnb000070 = (int)v_i;
					return true;
				case "mmnb000080":					//数値
					this.mmnb000080 = (int)v_i;
					return true;
				case "mmnb000081":					//数値
					this.mmnb000081 = (int)v_i;
					return true;
				case "mmnb000087":					//数値
					this.mmnb000087 = (int)v_i;
					return true;
				// Trace: SetMember_1("mmnb000344", 6) writes mmnb000344 and returns true, and
				// mmnx000344 keeps its value. The same holds for the 000327 and 000400 pairs.
				case "mmnb000327":					//数値
					this.mmnb000327 = (int)v_i;
					return true;
				case "mmnb000344":					//数値
					this.mmnb000344 = (int)v_i;
					return true;
				case "mmnb000400":					//数値
					this.mmnb000400 = (int)v_i;
					return true;
				case "mmnb000469":					//数値
					this.mmnb000469 = (int)v_i;
					return true;
				// The mmnu labels reuse some mmnx numbers, such as 000008 and 000009, under their
				// own prefix. Each name still maps to exactly one field.
				case "mmnu000008":					//数値
					this.mmnu000008 = (int)v_i;
					return true;
				case "mmnu000009":					//数値
					this.mmnu000009 = (int)v_i;
					return true;
				case "mmnu000013":					//数値
					this.mmnu000013 = (int)v_i;
					return true;
				case "mmnu000014":					//数値
					this.mmnu000014 = (int)v_i;
					return true;
				case "mmnu000019":					//数値
					this.mmnu000019 = (int)v_i;
					return true;
				case "mmnu000020":					//数値
					this.mmnu000020 = (int)v_i;
					return true;
				case "mmnu000033":					//数値
					this.mmnu000033 = (int)v_i;
					return true;
				case "mmnu000039":					//数値
					this.mmnu000039 = (int)v_i;
					return true;
				case "mmnu000058":					//数値
					this.mmnu000058 = (int)v_i;
					return true;
				case "mmnu000059":					//数値
					this.mmnu000059 = (int)v_i;
					return true;
				case "mmnu000066":					//数値
					this.mmnu000066 = (int)v_i;
					return true;
				case "mmnu000080":					//数値
					this.mmnu000080 = (int)v_i;
					return true;
				// mmnu010059 is the only mmnu label outside the 0000xx range. 'mmnu000059' and
				// 'mmnu010059' are distinct names and set distinct fields.
				case "mmnu010059":					//数値
					this.mmnu010059 = (int)v_i;
					return true;
				// The ebtx labels use four digits, not six. 'ebtx000001' does not match 'ebtx0001'
				// and returns false.
				case "ebtx0001":					//数値
					this.ebtx0001 = (int)v_i;
					return true;
				case "ebtx0002":					//数値
					this.ebtx0002 = (int)v_i;
					return true;
				case "ebtx0003":					//数値
					this.ebtx0003 = (int)v_i;
					return true;
				case "ebtx0004":					//数値
					this.ebtx0004 = (int)v_i;
					return true;
				case "ebtx0005":					//数値
					this.ebtx0005 = (int)v_i;
					return true;
				case "ebtx0006":					//数値
					this.ebtx0006 = (int)v_i;
					return true;
				case "ebtx0007":					//数値
					this.ebtx0007 = (int)v_i;
					return true;
				case "ebtx0008":					//数値
					this.ebtx0008 = (int)v_i;
					return true;
				case "ebtx0009":					//数値
					this.ebtx0009 = (int)v_i;
					return true;
				case "ebtx0010":					//数値
					this.ebtx0010 = (int)v_i;
					return true;
				case "ebtx0011":					//数値
					this.ebtx0011 = (int)v_i;
					return true;
				// Trace: SetMember_1("ebtx0012", 100) unboxes 100 into ebtx0012 and returns true.
				// Calling again with the same name and 200 replaces the value, because each call
				// simply assigns and keeps no history.
				case "ebtx0012":					//数値
					this.ebtx0012 = (int)v_i;
					return true;
				case "ebtx0013":					//数値
					this.ebtx0013 = (int)v_i;
					return true;
				case "ebtx0014":					//数値
					this.ebtx0014 = (int)v_i;
					return true;
				case "ebtx0015":					//数値
					this.ebtx0015 = (int)v_i;
					return true;
				case "ebtx0016":					//数値
					this.ebtx0016 = (int)v_i;
					return true;
				case "ebtx0017":					//数値
					this.ebtx0017 = (int)v_i;
					return true;
				case "ebtx0018":					//数値
					this.ebtx0018 = (int)v_i;
					return true;
				case "ebtx0019":					//数値
					this.ebtx0019 = (int)v_i;
					return true;
				case "ebtx0020":					//数値
					this.ebtx0020 = (int)v_i;
					return true;
				case "ebtx0021":					//数値
					this.ebtx0021 = (int)v_i;
					return true;
				case "ebtx0022":					//数値
					this.ebtx0022 = (int)v_i;
					return true;
				case "ebtx0023":					//数値
					this.ebtx0023 = (int)v_i;
					return true;
				case "ebtx0024":					//数値
					this.ebtx0024 = (int)v_i;
					return true;
				case "ebtx0025":					//数値
					this.ebtx0025 = (int)v_i;
					return true;
				case "ebtx0026":					//数値
					this.ebtx0026 = (int)v_i;
					return true;
				case "ebtx0027":					//数値
					this.ebtx0027 = (int)v_i;
					return true;
				case "ebtx0028":					//数値
					this.ebtx0028 = (int)v_i;
					return true;
				case "ebtx0029":					//数値
					this.ebtx0029 = (int)v_i;
					return true;
				case "ebtx0030":					//数値
					this.ebtx0030 = (int)v_i;
					return true;
				case "ebtx0031":					//数値
					this.ebtx0031 = (int)v_i;
					return true;
				case "ebtx0032":					//数値
					this.ebtx0032 = (int)v_i;
					return true;
				case "ebtx0033":					//数値
					this.ebtx0033 = (int)v_i;
					return true;
				case "ebtx0034":					//数値
					this.ebtx0034 = (int)v_i;
					return true;
				case "ebtx0035":					//数値
					this.ebtx0035 = (int)v_i;
					return true;
				case "ebtx0036":					//数値
					this.ebtx0036 = (int)v_i;
					return true;
				case "ebtx0037":					//数値
					this.ebtx0037 = (int)v_i;
					return true;
				case "ebtx0038":					//数値
					this.ebtx0038 = (int)v_i;
					return true;
				case "ebtx0039":					//数値
					this.ebtx0039 = (int)v_i;
					return true;
				case "ebtx0040":					//数値
					this.ebtx0040 = (int)v_i;
					return true;
				case "ebtx0041":					//数値
					this.ebtx0041 = (int)v_i;
					return true;
				case "ebtx0042":					//数値
					this.ebtx0042 = (int)v_i;
					return true;
				case "ebtx0043":					//数値
					this.ebtx0043 = (int)v_i;
					return true;
				case "ebtx0044":					//数値
					this.ebtx0044 = (int)v_i;
					return true;
				case "ebtx0045":					//数値
					this.ebtx0045 = (int)v_i;
					return true;
				case "ebtx0046":					//数値
					this.ebtx0046 = (int)v_i;
					return true;
				case "ebtx0047":					//数値
					this.ebtx0047 = (int)v_i;
					return true;
				case "ebtx0048":					//数値
					this.ebtx0048 = (int)v_i;
					return true;
				// ebtx0049 and ebtx0050 have no labels, and the sequence resumes at ebtx0051.
				// Those two names return false.
				case "ebtx0051":					//数値
					this.ebtx0051 = (int)v_i;
					return true;
				case "ebtx0052":					//数値
					this.ebtx0052 = (int)v_i;
					return true;
				case "ebtx0055":					//数値
					this.ebtx0055 = (int)v_i;
					return true;
				case "ebtx0056":					//数値
					this.ebtx0056 = (int)v_i;
					return true;
				case "ebtx0057":					//数値
					this.ebtx0057 = (int)v_i;
					return true;
				case "ebtx0058":					//数値
					this.ebtx0058 = (int)v_i;
					return true;
				case "ebtx0059":					//数値
					this.ebtx0059 = (int)v_i;
					return true;
				case "ebtx0060":					//数値
					this.ebtx0060 = (int)v_i;
					return true;
				case "ebtx0061":					//数値
					this.ebtx0061 = (int)v_i;
					return true;
				case "ebtx0062":					//数値
					this.ebtx0062 = (int)v_i;
					return true;
				case "ebtx0063":					//数値
					this.ebtx0063 = (int)v_i;
					return true;
				case "ebtx0064":					//数値
					this.ebtx0064 = (int)v_i;
					return true;
				case "ebtx0065":					//数値
					this.ebtx0065 = (int)v_i;
					return true;
				case "ebtx0066":					//数値
					this.ebtx0066 = (int)v_i;
					return true;
				case "ebtx0067":					//数値
					this.ebtx0067 = (int)v_i;
					return true;
				case "ebtx0068":					//数値
					this.ebtx0068 = (int)v_i;
					return true;
				case "ebtx0069":					//数値
					this.ebtx0069 = (int)v_i;
					return true;
				case "ebtx0070":					//数値
					this.ebtx0070 = (int)v_i;
					return true;
				case "ebtx0071":					//数値
					this.ebtx0071 = (int)v_i;
					return true;
				case "ebtx0072":					//数値
					this.ebtx0072 = (int)v_i;
					return true;
				case "ebtx0073":					//数値
					this.ebtx0073 = (int)v_i;
					return true;
				case "ebtx0074":					//数値
					this.ebtx0074 = (int)v_i;
					return true;
				case "ebtx0075":					//数値
					this.ebtx0075 = (int)v_i;
					return true;
				case "ebtx0076":					//数値
					this.ebtx0076 = (int)v_i;
					return true;
				// ebtx0077 is absent because 0076 is followed by 0078, and 0083 and 0089 are
				// absent too. A call with any of these names leaves every field unchanged.
				case "ebtx0078":					//数値
					this.ebtx0078 = (int)v_i;
					return true;
				case "ebtx0079":					//数値
					this.ebtx0079 = (int)v_i;
					return true;
				case "ebtx0080":					//数値
					this.ebtx0080 = (int)v_i;
					return true;
				case "ebtx0081":					//数値
					this.ebtx0081 = (int)v_i;
					return true;
				case "ebtx0082":					//数値
					this.ebtx0082 = (int)v_i;
					return true;
				case "ebtx0084":					//数値
					this.ebtx0084 = (int)v_i;
					return true;
				case "ebtx0085":					//数値
					this.ebtx0085 = (int)v_i;
					return true;
				case "ebtx0086":					//数値
					this.ebtx0086 = (int)v_i;
					return true;
				case "ebtx0087":					//数値
					this.ebtx0087 = (int)v_i;
					return true;
				case "ebtx0088":					//数値
					this.ebtx0088 = (int)v_i;
					return true;
				case "ebtx0090":					//数値
					this.ebtx0090 = (int)v_i;
					return true;
				case "ebtx0091":					//数値
					this.ebtx0091 = (int)v_i;
					return true;
				case "ebtx0092":					//数値
					this.ebtx0092 = (int)v_i;
					return true;
				case "ebtx0093":					//数値
					this.ebtx0093 = (int)v_i;
					return true;
				case "ebtx0094":					//数値
					this.ebtx0094 = (int)v_i;
					return true;
				case "ebtx0095":					//数値
					this.ebtx0095 = (int)v_i;
					return true;
				// After ebtx0095 the next label is ebtx0100. Within the 01xx range, 0104, 0105,
				// 0108 and 0110 also have no case.
				case "ebtx0100":					//数値
					this.ebtx0100 = (int)v_i;
					return true;
				case "ebtx0101":					//数値
					this.ebtx0101 = (int)v_i;
					return true;
				case "ebtx0102":					//数値
					this.ebtx0102 = (int)v_i;
					return true;
				case "ebtx0103":					//数値
					this.ebtx0103 = (int)v_i;
					return true;
				case "ebtx0106":					//数値
					this.ebtx0106 = (int)v_i;
					return true;
				case "ebtx0107":					//数値
					this.ebtx0107 = (int)v_i;
					return true;
				case "ebtx0109":					//数値
					this.ebtx0109 = (int)v_i;
					return true;
				case "ebtx0111":					//数値
					this.ebtx0111 = (int)v_i;
					return true;
				case "ebtx0112":					//数値
					this.ebtx0112 = (int)v_i;
					return true;
				case "ebtx0113":					//数値
					this.ebtx0113 = (int)v_i;
					return true;
				case "ebtx0114":					//数値
					this.ebtx0114 = (int)v_i;
					return true;
				case "ebtx0115":					//数値
					this.ebtx0115 = (int)v_i;
					return true;
				case "ebtx0116":					//数値
					this.ebtx0116 = (int)v_i;
					return true;
				case "ebtx0117":					//数値
					this.ebtx0117 = (int)v_i;
					return true;
				case "ebtx0118":					//数値
					this.ebtx0118 = (int)v_i;
					return true;
				case "ebtx0119":					//数値
					this.ebtx0119 = (int)v_i;
					return true;
				// ebtx0120, 0121 and 0123 have no labels, while 0122 and 0124 do. Passing
				// 'ebtx0123' returns false.
				case "ebtx0122":					//数値
					this.ebtx0122 = (int)v_i;
					return true;
				case "ebtx0124":					//数値
					this.ebtx0124 = (int)v_i;
					return true;
				case "ebtx0125":					//数値
					this.ebtx0125 = (int)v_i;
					return true;
				case "ebtx0126":					//数値
					this.ebtx0126 = (int)v_i;
					return true;
				case "ebtx0127":					//数値
					this.ebtx0127 = (int)v_i;
					return true;
				case "ebtx0128":					//数値
					this.ebtx0128 = (int)v_i;
					return true;
				case "ebtx0130":					//数値
					this.ebtx0130 = (int)v_i;
					return true;
				case "ebtx0131":					//数値
					this.ebtx0131 = (int)v_i;
					return true;
				case "ebtx0132":					//数値
					this.ebtx0132 = (int)v_i;
					return true;
				case "ebtx0133":					//数値
					this.ebtx0133 = (int)v_i;
					return true;
				case "ebtx0134":					//数値
					this.ebtx0134 = (int)v_i;
					return true;
				case "ebtx0135":					//数値
					this.ebtx0135 = (int)v_i;
					return true;
				case "ebtx0136":					//数値
					this.ebtx0136 = (int)v_i;
					return true;
				case "ebtx0139":					//数値
					this.ebtx0139 = (int)v_i;
					return true;
				case "ebtx0141":					//数値
					this.ebtx0141 = (int)v_i;
					return true;
				// After ebtx0141 the next label is ebtx0210, so numbers from 0142 to 0209, and
				// 0140, have no case.
				case "ebtx0210":					//数値
					this.ebtx0210 = (int)v_i;
					return true;
				case "ebtx0211":					//数値
					this.ebtx0211 = (int)v_i;
					return true;
				case "ebtx0214":					//数値
					this.ebtx0214 = (int)v_i;
					return true;
				case "ebtx0215":					//数値
					this.ebtx0215 = (int)v_i;
					return true;
				case "ebtx0216":					//数値
					this.ebtx0216 = (int)v_i;
					return true;
				case "ebtx0221":					//数値
					this.ebtx0221 = (int)v_i;
					return true;
				case "ebtx0226":					//数値
					this.ebtx0226 = (int)v_i;
					return true;
				case "ebtx0231":					//数値
					this.ebtx0231 = (int)v_i;
					return true;
				case "ebtx0232":					//数値
					this.ebtx0232 = (int)v_i;
					return true;
				// ebtx0235 through ebtx0254 are consecutive and end the ebtx labels, so 'ebtx0255'
				// returns false.
				case "ebtx0235":					//数値
					this.ebtx0235 = (int)v_i;
					return true;
				case "ebtx0236":					//数値
					this.ebtx0236 = (int)v_i;
					return true;
				case "ebtx0237":					//数値
					this.ebtx0237 = (int)v_i;
					return true;
				case "ebtx0238":					//数値
					this.ebtx0238 = (int)v_i;
					return true;
				case "ebtx0239":					//数値
					this.ebtx0239 = (int)v_i;
					return true;
				case "ebtx0240":					//数値
					this.ebtx0240 = (int)v_i;
					return true;
				case "ebtx0241":					//数値
					this.ebtx0241 = (int)v_i;
					return true;
				case "ebtx0242":					//数値
					this.ebtx0242 = (int)v_i;
					return true;
				case "ebtx0243":					//数値
					this.ebtx0243 = (int)v_i;
					return true;
				case "ebtx0244":					//数値
					this.ebtx0244 = (int)v_i;
					return true;
				case "ebtx0245":					//数値
					this.ebtx0245 = (int)v_i;
					return true;
				case "ebtx0246":					//数値
					this.ebtx0246 = (int)v_i;
					return true;
				case "ebtx0247":					//数値
					this.ebtx0247 = (int)v_i;
					return true;
				case "ebtx0248":					//数値
					this.ebtx0248 = (int)v_i;
					return true;
				case "ebtx0249":					//数値
					this.ebtx0249 = (int)v_i;
					return true;
				case "ebtx0250":					//数値
					this.ebtx0250 = (int)v_i;
					return true;
				case "ebtx0251":					//数値
					this.ebtx0251 = (int)v_i;
					return true;
				case "ebtx0252":					//数値
					this.ebtx0252 = (int)v_i;
					return true;
				case "ebtx0253":					//数値
					this.ebtx0253 = (int)v_i;
					return true;
				case "ebtx0254":					//数値
					this.ebtx0254 = (int)v_i;
					return true;
				// 'getkey_eff' sits between euix0000 and euix0002, and no 'euix0001' label exists.
				// That name returns false, while 'getkey_eff' sets its own field.
				case "euix0000":					//数値
					this.euix0000 = (int)v_i;
					return true;
				case "getkey_eff":					//数値
					this.getkey_eff = (int)v_i;
					return true;
				case "euix0002":					//数値
					this.euix0002 = (int)v_i;
					return true;
				case "euix0003":					//数値
					this.euix0003 = (int)v_i;
					return true;
				case "euix0004":					//数値
					this.euix0004 = (int)v_i;
					return true;
				case "euix0005":					//数値
					this.euix0005 = (int)v_i;
					return true;
				case "euix0006":					//数値
					this.euix0006 = (int)v_i;
					return true;
				case "euix0007":					//数値
					this.euix0007 = (int)v_i;
					return true;
				case "euix0008":					//数値
					this.euix0008 = (int)v_i;
					return true;
				case "euix0009":					//数値
					this.euix0009 = (int)v_i;
					return true;
				case "euix0010":					//数値
					this.euix0010 = (int)v_i;
					return true;
				case "euix0011":					//数値
					this.euix0011 = (int)v_i;
					return true;
				case "euix0012":					//数値
					this.euix0012 = (int)v_i;
					return true;
				case "euix0013":					//数値
					this.euix0013 = (int)v_i;
					return true;
				case "euix0014":					//数値
					this.euix0014 = (int)v_i;
					return true;
				case "euix0015":					//数値
					this.euix0015 = (int)v_i;
					return true;
				case "euix0016":					//数値
					this.euix0016 = (int)v_i;
					return true;
				case "euix0017":					//数値
					this.euix0017 = (int)v_i;
					return true;
				case "euix0018":					//数値
					this.euix0018 = (int)v_i;
					return true;
				// euix0019 is the last euix label, so 'euix0020' returns false.
				case "euix0019":					//数値
					this.euix0019 = (int)v_i;
					return true;
				// The floor_cp labels run 000 to 008 with three-digit suffixes. 'floor_cp009' and
				// 'floor_cp1' return false.
				case "floor_cp000":					//数値
					this.floor_cp000 = (int)v_i;
					return true;
				case "floor_cp001":					//数値
					this.floor_cp001 = (int)v_i;
					return true;
				case "floor_cp002":					//数値
					this.floor_cp002 = (int)v_i;
					return true;
				case "floor_cp003":					//数値
					this.floor_cp003 = (int)v_i;
					return true;
				case "floor_cp004":					//数値
					this.floor_cp004 = (int)v_i;
					return true;
				case "floor_cp005":					//数値
					this.floor_cp005 = (int)v_i;
					return true;
				case "floor_cp006":					//数値
					this.floor_cp006 = (int)v_i;
					return true;
				case "floor_cp007":					//数値
					this.floor_cp007 = (int)v_i;
					return true;
				case "floor_cp008":					//数値
					this.floor_cp008 = (int)v_i;
					return true;
				// floor_t has labels 000 to 004 only, so 'floor_t005' is not matched.
				case "floor_t000":					//数値
					this.floor_t000 = (int)v_i;
					return true;
				case "floor_t001":					//数値
					this.floor_t001 = (int)v_i;
					return true;
				case "floor_t002":					//数値
					this.floor_t002 = (int)v_i;
					return true;
				case "floor_t003":					//数値
					this.floor_t003 = (int)v_i;
					return true;
				case "floor_t004":					//数値
					this.floor_t004 = (int)v_i;
					return true;
				// The floor_exd run stops at 030 here and continues from floor_exd031 further
				// down. The split has no effect on matching, since label position does not matter.
				case "floor_exd000":					//数値
					this.floor_exd000 = (int)v_i;
					return true;
				case "floor_exd001":					//数値
					this.floor_exd001 = (int)v_i;
					return true;
				case "floor_exd002":					//数値
					this.floor_exd002 = (int)v_i;
					return true;
				case "floor_exd003":					//数値
					this.floor_exd003 = (int)v_i;
					return true;
				case "floor_exd004":					//数値
					this.floor_exd004 = (int)v_i;
					return true;
				case "floor_exd005":					//数値
					this.floor_exd005 = (int)v_i;
					return true;
				case "floor_exd006":					//数値
					this.floor_exd006 = (int)v_i;
					return true;
				case "floor_exd007":					//数値
					this.floor_exd007 = (int)v_i;
					return true;
				case "floor_exd008":					//数値
					this.floor_exd008 = (int)v_i;
					return true;
				case "floor_exd009":					//数値
					this.floor_exd009 = (int)v_i;
					return true;
				case "floor_exd010":					//数値
					this.floor_exd010 = (int)v_i;
					return true;
				case "floor_exd011":					//数値
					this.floor_exd011 = (int)v_i;
					return true;
				case "floor_exd012":					//数値
					this.floor_exd012 = (int)v_i;
					return true;
				case "floor_exd013":					//数値
					this.floor_exd013 = (int)v_i;
					return true;
				case "floor_exd014":					//数値
					this.floor_exd014 = (int)v_i;
					return true;
				case "floor_exd015":					//数値
					this.floor_exd015 = (int)v_i;
					return true;
				case "floor_exd016":					//数値
					this.floor_exd016 = (int)v_i;
					return true;
				case "floor_exd017":					//数値
					this.floor_exd017 = (int)v_i;
					return true;
				case "floor_exd018":					//数値
					this.floor_exd018 = (int)v_i;
					return true;
				case "floor_exd019":					//数値
					this.floor_exd019 = (int)v_i;
					return true;
				case "floor_exd020":					//数値
					this.floor_exd020 = (int)v_i;
					return true;
				case "floor_exd021":					//数値
					this.floor_exd021 = (int)v_i;
					return true;
				case "floor_exd022":					//数値
					this.floor_exd022 = (int)v_i;
					return true;
				case "floor_exd023":					//数値
					this.floor_exd023 = (int)v_i;
					return true;
				case "floor_exd024":					//数値
					this.floor_exd024 = (int)v_i;
					return true;
				case "floor_exd025":					//数値
					this.floor_exd025 = (int)v_i;
					return true;
				case "floor_exd026":					//数値
					this.floor_exd026 = (int)v_i;
					return true;
				case "floor_exd027":					//数値
					this.floor_exd027 = (int)v_i;
					return true;
				case "floor_exd028":					//数値
					this.floor_exd028 = (int)v_i;
					return true;
				case "floor_exd029":					//数値
					this.floor_exd029 = (int)v_i;
					return true;
				case "floor_exd030":					//数値
					this.floor_exd030 = (int)v_i;
					return true;
				// The floor_em labels come in three blocks: 000–015, 100–149 and 200–209.
				// 'floor_em016' or 'floor_em150' finds no case and returns false.
				case "floor_em000":					//数値
					this.floor_em000 = (int)v_i;
					return true;
				case "floor_em001":					//数値
					this.floor_em001 = (int)v_i;
					return true;
				case "floor_em002":					//数値
					this.floor_em002 = (int)v_i;
					return true;
				case "floor_em003":					//数値
					this.floor_em003 = (int)v_i;
					return true;
				case "floor_em004":					//数値
					this.floor_em004 = (int)v_i;
					return true;
				case "floor_em005":					//数値
					this.floor_em005 = (int)v_i;
					return true;
				case "floor_em006":					//数値
					this.floor_em006 = (int)v_i;
					return true;
				case "floor_em007":					//数値
					this.floor_em007 = (int)v_i;
					return true;
				case "floor_em008":					//数値
					this.floor_em008 = (int)v_i;
					return true;
				case "floor_em009":					//数値
					this.floor_em009 = (int)v_i;
					return true;
				case "floor_em010":					//数値
					this.floor_em010 = (int)v_i;
					return true;
				case "floor_em011":					//数値
					this.floor_em011 = (int)v_i;
					return true;
				case "floor_em012":					//数値
					this.floor_em012 = (int)v_i;
					return true;
				case "floor_em013":					//数値
					this.floor_em013 = (int)v_i;
					return true;
				case "floor_em014":					//数値
					this.floor_em014 = (int)v_i;
					return true;
				case "floor_em015":					//数値
					this.floor_em015 = (int)v_i;
					return true;
				// The 1xx block of floor_em is unbroken from 100 to 149, so every floor_em1nn with
				// nn from 00 to 49 has a label.
				case "floor_em100":					//数値
					this.floor_em100 = (int)v_i;
					return true;
				case "floor_em101":					//数値
					this.floor_em101 = (int)v_i;
					return true;
				case "floor_em102":					//数値
					this.floor_em102 = (int)v_i;
					return true;
				case "floor_em103":					//数値
					this.floor_em103 = (int)v_i;
					return true;
				case "floor_em104":					//数値
					this.floor_em104 = (int)v_i;
					return true;
				case "floor_em105":					//数値
					this.floor_em105 = (int)v_i;
					return true;
				case "floor_em106":					//数値
					this.floor_em106 = (int)v_i;
					return true;
				case "floor_em107":					//数値
					this.floor_em107 = (int)v_i;
					return true;
				case "floor_em108":					//数値
					this.floor_em108 = (int)v_i;
					return true;
				case "floor_em109":					//数値
					this.floor_em109 = (int)v_i;
					return true;
				case "floor_em110":					//数値
					this.floor_em110 = (int)v_i;
					return true;
				case "floor_em111":					//数値
					this.floor_em111 = (int)v_i;
					return true;
				case "floor_em112":					//数値
					this.floor_em112 = (int)v_i;
					return true;
				case "floor_em113":					//数値
					this.floor_em113 = (int)v_i;
					return true;
				case "floor_em114":					//数値
					this.floor_em114 = (int)v_i;
					return true;
				case "floor_em115":					//数値
					this.floor_em115 = (int)v_i;
					return true;
				case "floor_em116":					//数値
					this.floor_em116 = (int)v_i;
					return true;
				case "floor_em117":					//数値
					this.floor_em117 = (int)v_i;
					return true;
				case "floor_em118":					//数値
					this.floor_em118 = (int)v_i;
					return true;
				case "floor_em119":					//数値
					this.floor_em119 = (int)v_i;
					return true;
				case "floor_em120":					//数値
					this.floor_em120 = (int)v_i;
					return true;
				case "floor_em121":					//数値
					this.floor_em121 = (int)v_i;
					return true;
				case "floor_em122":					//数値
					this.floor_em122 = (int)v_i;
					return true;
				case "floor_em123":					//数値
					this.floor_em123 = (int)v_i;
					return true;
				case "floor_em124":					//数値
					this.floor_em124 = (int)v_i;
					return true;
				case "floor_em125":					//数値
					this.floor_em125 = (int)v_i;
					return true;
				case "floor_em126":					//数値
					this.floor_em126 = (int)v_i;
					return true;
				case "floor_em127":					//数値
					this.floor_em127 = (int)v_i;
					return true;
				case "floor_em128":					//数値
					this.floor_em128 = (int)v_i;
					return true;
				case "floor_em129":					//数値
					this.floor_em129 = (int)v_i;
					return true;
				case "floor_em130":					//数値
					this.floor_em130 = (int)v_i;
					return true;
				case "floor_em131":					//数値
					this.floor_em131 = (int)v_i;
					return true;
				case "floor_em132":					//数値
					this.floor_em132 = (int)v_i;
					return true;
				case "floor_em133":					//数値
					this.floor_em133 = (int)v_i;
					return true;
				case "floor_em134":					//数値
					this.floor_em134 = (int)v_i;
					return true;
				case "floor_em135":					//数値
					this.floor_em135 = (int)v_i;
					return true;
				case "floor_em136":					//数値
					this.floor_em136 = (int)v_i;
					return true;
				case "floor_em137":					//数値
					this.floor_em137 = (int)v_i;
					return true;
				case "floor_em138":					//数値
					this.floor_em138 = (int)v_i;
					return true;
				case "floor_em139":					//数値
					this.floor_em139 = (int)v_i;
					return true;
				case "floor_em140":					//数値
					this.floor_em140 = (int)v_i;
					return true;
				case "floor_em141":					//数値
					this.floor_em141 = (int)v_i;
					return true;
				case "floor_em142":					//数値
					this.floor_em142 = (int)v_i;
					return true;
				case "floor_em143":					//数値
					this.floor_em143 = (int)v_i;
					return true;
				case "floor_em144":					//数値
					this.floor_em144 = (int)v_i;
					return true;
				case "floor_em145":					//数値
					this.floor_em145 = (int)v_i;
					return true;
				case "floor_em146":					//数値
					this.floor_em146 = (int)v_i;
					return true;
				case "floor_em147":					//数値
					this.floor_em147 = (int)v_i;
					return true;
				case "floor_em148":					//数値
					this.floor_em148 = (int)v_i;
					return true;
				case "floor_em149":					//数値
					this.floor_em149 = (int)v_i;
					return true;
				// The 2xx block stops at floor_em209, so 'floor_em210' returns false.
				case "floor_em200":					//数値
					this.floor_em200 = (int)v_i;
					return true;
				case "floor_em201":					//数値
					this.floor_em201 = (int)v_i;
					return true;
				case "floor_em202":					//数値
					this.floor_em202 = (int)v_i;
					return true;
				case "floor_em203":					//数値
					this.floor_em203 = (int)v_i;
					return true;
				case "floor_em204":					//数値
					this.floor_em204 = (int)v_i;
					return true;
				case "floor_em205":					//数値
					this.floor_em205 = (int)v_i;
					return true;
				case "floor_em206":					//数値
					this.floor_em206 = (int)v_i;
					return true;
				case "floor_em207":					//数値
					this.floor_em207 = (int)v_i;
					return true;
				case "floor_em208":					//数値
					this.floor_em208 = (int)v_i;
					return true;
				case "floor_em209":					//数値
					this.floor_em209 = (int)v_i;
					return true;
				// 'sound_acf' and 'sound_root_acb' are single labels, and the first02 to first04
				// names each come as an '_acb' and '_awb' pair with separate fields. No
				// 'sound_first01_acb' label exists, so that name returns false.
				case "sound_acf":					//数値
					this.sound_acf = (int)v_i;
					return true;
				case "sound_root_acb":					//数値
					this.sound_root_acb = (int)v_i;
					return true;
				case "sound_first02_acb":					//数値
					this.sound_first02_acb = (int)v_i;
					return true;
				case "sound_first02_awb":					//数値
					this.sound_first02_awb = (int)v_i;
					return true;
				case "sound_first03_acb":					//数値
					this.sound_first03_acb = (int)v_i;
					return true;
				case "sound_first03_awb":					//数値
					this.sound_first03_awb = (int)v_i;
					return true;
				case "sound_first04_acb":					//数値
					this.sound_first04_acb = (int)v_i;
					return true;
				case "sound_first04_awb":					//数値
					this.sound_first04_awb = (int)v_i;
					return true;
				// These labels contain an upper-case 'A'. Because matching is case-sensitive,
				// 'ui_base_atlas_mat' returns false while 'ui_base_Atlas_mat' is set.
				case "ui_base_Atlas_mat":					//数値
					this.ui_base_Atlas_mat = (int)v_i;
					return true;
				case "ui_cmn_Atlas_mat":					//数値
					this.ui_cmn_Atlas_mat = (int)v_i;
					return true;
				case "ui_cmn2_Atlas_mat":					//数値
					this.ui_cmn2_Atlas_mat = (int)v_i;
					return true;
				case "ui_cmn_jp_Atlas_mat":					//数値
					this.ui_cmn_jp_Atlas_mat = (int)v_i;
					return true;
				case "ui_dungeon_Atlas_mat":					//数値
					this.ui_dungeon_Atlas_mat = (int)v_i;
					return true;
				case "ui_dungeon_jp_Atlas_mat":					//数値
					this.ui_dungeon_jp_Atlas_mat = (int)v_i;
					return true;
				case "ui_item_ic_Atlas_mat":					//数値
					this.ui_item_ic_Atlas_mat = (int)v_i;
					return true;
				// texture_town_bg is a lone label matched whole, so 'texture_town' returns false.
				case "texture_town_bg":					//数値
					this.texture_town_bg = (int)v_i;
					return true;
				// The tut_sc labels use four digits and are not evenly spaced. After tut_sc0010
				// the next is tut_sc0100, so 'tut_sc0020' has no case.
				case "tut_sc0000":					//数値
					this.tut_sc0000 = (int)v_i;
					return true;
				case "tut_sc0010":					//数値
					this.tut_sc0010 = (int)v_i;
					return true;
				case "tut_sc0100":					//数値
					this.tut_sc0100 = (int)v_i;
					return true;
				case "tut_sc0200":					//数値
					this.tut_sc0200 = (int)v_i;
					return true;
				case "tut_sc0210":					//数値
					this.tut_sc0210 = (int)v_i;
					return true;
				case "tut_sc0300":					//数値
					this.tut_sc0300 = (int)v_i;
					return true;
				case "tut_sc0310":					//数値
					this.tut_sc0310 = (int)v_i;
					return true;
				case "tut_sc0320":					//数値
					this.tut_sc0320 = (int)v_i;
					return true;
				case "tut_sc0330":					//数値
					this.tut_sc0330 = (int)v_i;
					return true;
				case "tut_sc0340":					//数値
					this.tut_sc0340 = (int)v_i;
					return true;
				case "tut_sc0350":					//数値
					this.tut_sc0350 = (int)v_i;
					return true;
				// From tut_sc1000 the labels step by 10 up to tut_sc1040, and 'tut_sc1050' returns
				// false.
				case "tut_sc1000":					//数値
					this.tut_sc1000 = (int)v_i;
					return true;
				case "tut_sc1010":					//数値
					this.tut_sc1010 = (int)v_i;
					return true;
				case "tut_sc1020":					//数値
					this.tut_sc1020 = (int)v_i;
					return true;
				case "tut_sc1030":					//数値
					this.tut_sc1030 = (int)v_i;
					return true;
				case "tut_sc1040":					//数値
					this.tut_sc1040 = (int)v_i;
					return true;
				// Only dl_sc10 to dl_sc13 exist, so 'dl_sc1' or 'dl_sc14' returns false.
				case "dl_sc10":					//数値
					this.dl_sc10 = (int)v_i;
					return true;
				case "dl_sc11":					//数値
					this.dl_sc11 = (int)v_i;
					return true;
				case "dl_sc12":					//数値
					this.dl_sc12 = (int)v_i;
					return true;
				case "dl_sc13":					//数値
					this.dl_sc13 = (int)v_i;
					return true;
				// The figure_status_3d_bg labels take two-digit suffixes 00 to 03.
				// 'figure_status_3d_bg_0' does not match any of them.
				case "figure_status_3d_bg_00":					//数値
					this.figure_status_3d_bg_00 = (int)v_i;
					return true;
				case "figure_status_3d_bg_01":					//数値
					this.figure_status_3d_bg_01 = (int)v_i;
					return true;
				case "figure_status_3d_bg_02":					//数値
					this.figure_status_3d_bg_02 = (int)v_i;
					return true;
				case "figure_status_3d_bg_03":					//数値
					this.figure_status_3d_bg_03 = (int)v_i;
					return true;
				// mes_win_face_ic00 to mes_win_face_ic10 use two-digit suffixes, so
				// 'mes_win_face_ic1' returns false while 'mes_win_face_ic01' matches.
				case "mes_win_face_ic00":					//数値
					this.mes_win_face_ic00 = (int)v_i;
					return true;
				case "mes_win_face_ic01":					//数値
					this.mes_win_face_ic01 = (int)v_i;
					return true;
				case "mes_win_face_ic02":					//数値
					this.mes_win_face_ic02 = (int)v_i;
					return true;
				case "mes_win_face_ic03":					//数値
					this.mes_win_face_ic03 = (int)v_i;
					return true;
				case "mes_win_face_ic04":					//数値
					this.mes_win_face_ic04 = (int)v_i;
					return true;
				case "mes_win_face_ic05":					//数値
					this.mes_win_face_ic05 = (int)v_i;
					return true;
				case "mes_win_face_ic06":					//数値
					this.mes_win_face_ic06 = (int)v_i;
					return true;
				case "mes_win_face_ic07":					//数値
					this.mes_win_face_ic07 = (int)v_i;
					return true;
				case "mes_win_face_ic08":					//数値
					this.mes_win_face_ic08 = (int)v_i;
					return true;
				case "mes_win_face_ic09":					//数値
					this.mes_win_face_ic09 = (int)v_i;
					return true;
				case "mes_win_face_ic10":					//数値
					this.mes_win_face_ic10 = (int)v_i;
					return true;
				// The floor_exd numbering picks up here from 031. Together with the earlier block,
				// floor_exd000 to floor_exd050 all have labels.
				case "floor_exd031":					//数値
					this.floor_exd031 = (int)v_i;
					return true;
				case "floor_exd032":					//数値
					this.floor_exd032 = (int)v_i;
					return true;
				case "floor_exd033":					//数値
					this.floor_exd033 = (int)v_i;
					return true;
				case "floor_exd034":					//数値
					this.floor_exd034 = (int)v_i;
					return true;
				// weekday_ext01 sits among the floor_exd labels, but it is matched on its own full
				// name like the rest and writes only weekday_ext01.
				case "weekday_ext01":					//数値
					this.weekday_ext01 = (int)v_i;
					return true;
				// floor_exd035 to floor_exd050 close the floor_exd labels, so 'floor_exd051'
				// returns false.
				case "floor_exd035":					//数値
					this.floor_exd035 = (int)v_i;
					return true;
				case "floor_exd036":					//数値
					this.floor_exd036 = (int)v_i;
					return true;
				case "floor_exd037":					//数値
					this.floor_exd037 = (int)v_i;
					return true;
				case "floor_exd038":					//数値
					this.floor_exd038 = (int)v_i;
					return true;
				case "floor_exd039":					//数値
					this.floor_exd039 = (int)v_i;
					return true;
				case "floor_exd040":					//数値
					this.floor_exd040 = (int)v_i;
					return true;
				case "floor_exd041":					//数値
					this.floor_exd041 = (int)v_i;
					return true;
				case "floor_exd042":					//数値
					this.floor_exd042 = (int)v_i;
					return true;
				case "floor_exd043":					//数値
					this.floor_exd043 = (int)v_i;
					return true;
				case "floor_exd044":					//数値
					this.floor_exd044 = (int)v_i;
					return true;
				case "floor_exd045":					//数値
					this.floor_exd045 = (int)v_i;
					return true;
				case "floor_exd046":					//数値
					this.floor_exd046 = (int)v_i;
					return true;
				case "floor_exd047":					//数値
					this.floor_exd047 = (int)v_i;
					return true;
				case "floor_exd048":					//数値
					this.floor_exd048 = (int)v_i;
					return true;
				case "floor_exd049":					//数値
					this.floor_exd049 = (int)v_i;
					return true;
				case "floor_exd050":					//数値
					this.floor_exd050 = (int)v_i;
					return true;
				// 'MAX' is matched and assigned like any other name and accepts any boxed int.
				// Nothing in this method compares the other values with it.
				case "MAX":					//数値
					this.MAX = (int)v_i;
					return true;

				// Any name without a label reaches this branch, including null. No field is
				// written and v_i is not unboxed, so a value of any type, or null, is accepted
				// here without an exception.
				default:
					return false;
			}
			
		}
	}
}
