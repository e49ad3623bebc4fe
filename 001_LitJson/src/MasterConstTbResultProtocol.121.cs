/*
 * Declares a flat record of integer slots: one public read/write int auto-property per named key,
 * nested inside MasterConstTbResultProtocol and deriving from MASTER_base. It holds no logic, so
 * values get in only through the setters, either by direct assignment or by a mapper that matches
 * incoming keys to property names. Every slot starts at 0 when an instance is constructed. The
 * keys are laid out in blocks by prefix family (mpdx, mspx, mmnx, ev_exd, ex_mv, m001_/m002_ and
 * others), and nothing here links one slot to another or checks a value. Both classes are partial,
 * so members declared in other parts of either class share this name space and must not reuse any
 * name listed here.
 */
using System.Xml.Serialization;

public partial class MasterConstTbResultProtocol : BaseResultProtocol 
{
    public partial class MASTER_ConstResourceTable_a : MASTER_base
    {
        /// <summary>
        /// The first two slots stand apart from the r, a and j runs below. Like every slot here
        /// they are plain int, so a value must fit in the signed 32-bit range −2147483648 to
        /// 2147483647. A key missing from the input leaves its slot at the default 0, so a reader
        /// cannot tell an absent key from an explicit zero.
        /// </summary>
        public int mpdx400000 { get; set; }
        public int mpdx500000 { get; set; }

        /// <summary>
        /// Twelve mpdxr slots follow a two-digit pattern: first digit 0, 1, 4 or 5, second digit 0
        /// to 2, each name ending in _mat. For example, mpdxr41_mat is first digit 4, second digit
        /// 1. There is no first digit 2 or 3, so a name built as mpdxr21_mat has no property in
        /// this class.
        /// </summary>
        public int mpdxr00_mat { get; set; }
        public int mpdxr01_mat { get; set; }
        public int mpdxr02_mat { get; set; }
        public int mpdxr10_mat { get; set; }
        public int mpdxr11_mat { get; set; }
        public int mpdxr12_mat { get; set; }
        /// <summary>
        /// The 4x and 5x rows repeat the 0x and 1x pattern exactly, with three second digits each,
        /// so the rows sum to 3 + 3 + 3 + 3 = 12 slots.
        /// </summary>
        public int mpdxr40_mat { get; set; }
        public int mpdxr41_mat { get; set; }
        public int mpdxr42_mat { get; set; }
        public int mpdxr50_mat { get; set; }
        public int mpdxr51_mat { get; set; }
        public int mpdxr52_mat { get; set; }

        /// <summary>
        /// Six mpdxa slots run 00 to 05 with no gap. The missing space before the brace is
        /// formatting only and does not change the generated property.
        /// </summary>
        public int mpdxa00_mat{ get; set; }
        public int mpdxa01_mat{ get; set; }
        public int mpdxa02_mat{ get; set; }
        public int mpdxa03_mat{ get; set; }
        public int mpdxa04_mat{ get; set; }
        public int mpdxa05_mat{ get; set; }

        /// <summary>
        /// The mpdxj slots are grouped by the two digits after j, from 00 to 07. Within each group
        /// the last four digits count up from 3000 with no gap, but each group has its own length:
        /// 8 for j00, 4 for j01, 5 for j02 and j03, 4 for j04, 6 for j05, 3 for j06 and 4 for j07,
        /// 39 in all. So mpdxj053005 exists but mpdxj063003 does not.
        /// </summary>
        public int mpdxj003000 { get; set; }
        public int mpdxj003001 { get; set; }
        public int mpdxj003002 { get; set; }
        public int mpdxj003003 { get; set; }
        public int mpdxj003004 { get; set; }
        public int mpdxj003005 { get; set; }
        public int mpdxj003006 { get; set; }
        public int mpdxj003007 { get; set; }

        /// <summary>
        /// Group j01 stops at 3003, half the length of j00. A loop that assumes j00's eight entries
        /// for every group reaches names with no member here.
        /// </summary>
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

        /// <summary>
        /// Group j05 is the longest after j00, running 3000 to 3005.
        /// </summary>
        public int mpdxj053000 { get; set; }
        public int mpdxj053001 { get; set; }
        public int mpdxj053002 { get; set; }
        public int mpdxj053003 { get; set; }
        public int mpdxj053004 { get; set; }
        public int mpdxj053005 { get; set; }

        /// <summary>
        /// Group j06 is the shortest block, ending at 3002.
        /// </summary>
        public int mpdxj063000 { get; set; }
        public int mpdxj063001 { get; set; }
        public int mpdxj063002 { get; set; }

        public int mpdxj073000 { get; set; }
        public int mpdxj073001 { get; set; }
        public int mpdxj073002 { get; set; }
        public int mpdxj073003 { get; set; }

        /// <summary>
        /// Two mcmx slots, numbered 000000 and 000001.
        /// </summary>
        public int mcmx000000 { get; set; }
        public int mcmx000001 { get; set; }

        /// <summary>
        /// Three mspe slots, numbered 000000 to 000002 with no gap.
        /// </summary>
        public int mspe000000 { get; set; }
        public int mspe000001 { get; set; }
        public int mspe000002 { get; set; }

        /// <summary>
        /// Nine mspp slots, numbered 000000 to 000008 with no gap.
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

        /// <summary>
        /// Three mspr slots, numbered 000000 to 000002, the same run as mspe.
        /// </summary>
        public int mspr000000 { get; set; }
        public int mspr000001 { get; set; }
        public int mspr000002 { get; set; }

        /// <summary>
        /// Each mspx name is a two-digit group (00 to 07), then one digit (1, 2 or 3), then a
        /// three-digit index. Slots are declared by group, then by index, with the lower middle
        /// digit first, so the order is not alphabetical. In group 00, index 001 has mspx001001 and
        /// mspx003001, while index 004 has only mspx003004, giving 13 slots. Lookups by name do not
        /// depend on this order.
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

        /// <summary>
        /// Group 01 holds 8 slots. mspx013000e carries a trailing e, so it is a separate member
        /// from mspx013000, and a key reaches it only when the e is included.
        /// </summary>
        public int mspx013000 { get; set; }
        public int mspx013000e { get; set; }
        public int mspx011001 { get; set; }
        public int mspx013001 { get; set; }
        public int mspx012002 { get; set; }
        public int mspx013002 { get; set; }
        public int mspx012003 { get; set; }
        public int mspx013003 { get; set; }

        /// <summary>
        /// Group 02 holds 7 slots and has the same kind of e-suffixed twin, mspx023000e next to
        /// mspx023000.
        /// </summary>
        public int mspx023000 { get; set; }
        public int mspx023000e { get; set; }
        public int mspx023001 { get; set; }
        public int mspx022002 { get; set; }
        public int mspx023002 { get; set; }
        public int mspx022003 { get; set; }
        public int mspx023003 { get; set; }

        /// <summary>
        /// Group 03 holds 5 slots. It uses only middle digits 2 and 3, and each 2-variant is
        /// declared before the 3-variant of the same index.
        /// </summary>
        public int mspx032000 { get; set; }
        public int mspx033000 { get; set; }
        public int mspx032001 { get; set; }
        public int mspx033001 { get; set; }
        public int mspx033002 { get; set; }

        /// <summary>
        /// Group 04 has just two slots, both with middle digit 3.
        /// </summary>
        public int mspx043000 { get; set; }
        public int mspx043001 { get; set; }

        /// <summary>
        /// Group 05 holds 7 slots. Indexes 002 and 003 come in 2 and 3 pairs, and the rest are 3
        /// only.
        /// </summary>
        public int mspx053000 { get; set; }
        public int mspx053001 { get; set; }
        public int mspx052002 { get; set; }
        public int mspx053002 { get; set; }
        public int mspx052003 { get; set; }
        public int mspx053003 { get; set; }
        public int mspx053004 { get; set; }

        /// <summary>
        /// mspx062001 is declared ahead of mspx063000, the one place where the index order used by
        /// the other groups does not hold. Group 06 holds 4 slots, and the order has no effect on
        /// the members.
        /// </summary>
        public int mspx062001 { get; set; }
        public int mspx063000 { get; set; }
        public int mspx063001 { get; set; }
        public int mspx063002 { get; set; }

        /// <summary>
        /// Group 07 holds 4 slots. This closes the mspx families at 50 slots across the eight
        /// groups.
        /// </summary>
        public int mspx072000 { get; set; }
        public int mspx073000 { get; set; }
        public int mspx073001 { get; set; }
        public int mspx073002 { get; set; }

        /// <summary>
        /// The mmnx numbers ascend but are sparse. A number with no line, such as mmnx000001 or
        /// mmnx000004, has no property in this class, so a value keyed by it has nowhere to go
        /// here. The gaps widen toward the middle of the range, where single numbers stand alone.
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
        /// <summary>
        /// From mmnx000466 to mmnx000475 the numbers run without a gap, ten slots in a row.
        /// </summary>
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
        /// <summary>
        /// From mmnx000499 to mmnx000531 the numbers again run without a gap, 33 slots on 33 lines,
        /// ending the mmnx family.
        /// </summary>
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
        /// There are 13 mmnb slots. Each mmnb number also appears as an mmnx number, for example
        /// mmnb000469 and mmnx000469. The class does not link the two, so each slot keeps its own
        /// value.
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
        /// There are 13 mmnu slots. Every one except mmnu010059 shares its six digits with an mmnx
        /// slot, for example mmnu000066 and mmnx000066. As with mmnb, the pairs are independent
        /// properties.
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
        /// <summary>
        /// This is the only name in the mmnu, mmnb and mmnx families whose digits start with 01.
        /// </summary>
        public int mmnu010059 { get; set; }

        /// <summary>
        /// There are nine cp_ slots, one numbered and eight worded. C# identifiers are
        /// case-sensitive, so a key has to match each worded name letter for letter, underscores
        /// included, to reach its slot.
        /// </summary>
        public int cp_0000 { get; set; }
        public int cp_dragon_puppy { get; set; }
        public int cp_green_dragon { get; set; }
        public int cp_fire_giant { get; set; }
        public int cp_frost_giant { get; set; }
        public int cp_fire_dragon { get; set; }
        public int cp_copper_daemon { get; set; }
        public int cp_ice_dragon { get; set; }
        public int cp_greater_demon { get; set; }

        /// <summary>
        /// Five tutorial slots, numbered 000 to 004 with no gap.
        /// </summary>
        public int tutorial000 { get; set; }
        public int tutorial001 { get; set; }
        public int tutorial002 { get; set; }
        public int tutorial003 { get; set; }
        public int tutorial004 { get; set; }

        /// <summary>
        /// The ev_exd slots run 000 to 030 with no gap, 31 in all.
        /// </summary>
        public int ev_exd000 { get; set; }
        public int ev_exd001 { get; set; }
        public int ev_exd002 { get; set; }
        public int ev_exd003 { get; set; }
        public int ev_exd004 { get; set; }
        public int ev_exd005 { get; set; }
        public int ev_exd006 { get; set; }
        public int ev_exd007 { get; set; }
        public int ev_exd008 { get; set; }
        public int ev_exd009 { get; set; }
        public int ev_exd010 { get; set; }
        public int ev_exd011 { get; set; }
        public int ev_exd012 { get; set; }
        public int ev_exd013 { get; set; }
        public int ev_exd014 { get; set; }
        public int ev_exd015 { get; set; }
        public int ev_exd016 { get; set; }
        public int ev_exd017 { get; set; }
        public int ev_exd018 { get; set; }
        public int ev_exd019 { get; set; }
        public int ev_exd020 { get; set; }
        public int ev_exd021 { get; set; }
        public int ev_exd022 { get; set; }
        public int ev_exd023 { get; set; }
        public int ev_exd024 { get; set; }
        public int ev_exd025 { get; set; }
        public int ev_exd026 { get; set; }
        public int ev_exd027 { get; set; }
        public int ev_exd028 { get; set; }
        public int ev_exd029 { get; set; }
        public int ev_exd030 { get; set; }


        /// <summary>
        /// The ex_mv slots come in three blocks by hundreds: 000 to 015 (16 slots), 100 to 149 (50
        /// slots) and 200 to 209 (10 slots). Numbers between the blocks, such as ex_mv016 or
        /// ex_mv150, have no member.
        /// </summary>
        public int ex_mv000 { get; set; }
        public int ex_mv001 { get; set; }
        public int ex_mv002 { get; set; }
        public int ex_mv003 { get; set; }
        public int ex_mv004 { get; set; }
        public int ex_mv005 { get; set; }
        public int ex_mv006 { get; set; }
        public int ex_mv007 { get; set; }
        public int ex_mv008 { get; set; }
        public int ex_mv009 { get; set; }
        public int ex_mv010 { get; set; }
        public int ex_mv011 { get; set; }
        public int ex_mv012 { get; set; }
        public int ex_mv013 { get; set; }
        public int ex_mv014 { get; set; }
        public int ex_mv015 { get; set; }

        /// <summary>
        /// The second ex_mv block, 100 to 149, is the longest unbroken run in this family.
        /// </summary>
        public int ex_mv100 { get; set; }
        public int ex_mv101 { get; set; }
        public int ex_mv102 { get; set; }
        public int ex_mv103 { get; set; }
        public int ex_mv104 { get; set; }
        public int ex_mv105 { get; set; }
        public int ex_mv106 { get; set; }
        public int ex_mv107 { get; set; }
        public int ex_mv108 { get; set; }
        public int ex_mv109 { get; set; }
        public int ex_mv110 { get; set; }
        public int ex_mv111 { get; set; }
        public int ex_mv112 { get; set; }
        public int ex_mv113 { get; set; }
        public int ex_mv114 { get; set; }
        public int ex_mv115 { get; set; }
        public int ex_mv116 { get; set; }
        public int ex_mv117 { get; set; }
        public int ex_mv118 { get; set; }
        public int ex_mv119 { get; set; }
        public int ex_mv120 { get; set; }
        public int ex_mv121 { get; set; }
        public int ex_mv122 { get; set; }
        public int ex_mv123 { get; set; }
        public int ex_mv124 { get; set; }
        public int ex_mv125 { get; set; }
        public int ex_mv126 { get; set; }
        public int ex_mv127 { get; set; }
        public int ex_mv128 { get; set; }
        public int ex_mv129 { get; set; }
        public int ex_mv130 { get; set; }
        public int ex_mv131 { get; set; }
        public int ex_mv132 { get; set; }
        public int ex_mv133 { get; set; }
        public int ex_mv134 { get; set; }
        public int ex_mv135 { get; set; }
        public int ex_mv136 { get; set; }
        public int ex_mv137 { get; set; }
        public int ex_mv138 { get; set; }
        public int ex_mv139 { get; set; }
        public int ex_mv140 { get; set; }
        public int ex_mv141 { get; set; }
        public int ex_mv142 { get; set; }
        public int ex_mv143 { get; set; }
        public int ex_mv144 { get; set; }
        public int ex_mv145 { get; set; }
        public int ex_mv146 { get; set; }
        public int ex_mv147 { get; set; }
        public int ex_mv148 { get; set; }
        public int ex_mv149 { get; set; }

        /// <summary>
        /// The third block stops at ex_mv209, giving 76 ex_mv slots in all.
        /// </summary>
        public int ex_mv200 { get; set; }
        public int ex_mv201 { get; set; }
        public int ex_mv202 { get; set; }
        public int ex_mv203 { get; set; }
        public int ex_mv204 { get; set; }
        public int ex_mv205 { get; set; }
        public int ex_mv206 { get; set; }
        public int ex_mv207 { get; set; }
        public int ex_mv208 { get; set; }
        public int ex_mv209 { get; set; }



        /// <summary>
        /// Four develop slots, numbered 000 to 003 with no gap.
        /// </summary>
        public int develop000 { get; set; }
        public int develop001 { get; set; }
        public int develop002 { get; set; }
        public int develop003 { get; set; }

        /// <summary>
        /// There are 25 m001_A_ slots. ground_00 comes first, then the walls, then ground_01 to
        /// ground_04, so the declaration order does not group slots by kind. Mixed case such as
        /// Wall and ground is part of each name.
        /// </summary>
        public int m001_A_ground_00 { get; set; }
        public int m001_A_Wall_a00 { get; set; }
        public int m001_A_Wall_b00 { get; set; }
        public int m001_A_Wall_bh00 { get; set; }
        public int m001_A_Wall_bh01 { get; set; }
        public int m001_A_Wall_c00 { get; set; }
        public int m001_A_Wall_ch00 { get; set; }
        public int m001_A_Wall_s00 { get; set; }
        public int m001_A_Wall_sh00 { get; set; }
        public int m001_A_Wall_th00 { get; set; }
        public int m001_A_Wall_th01 { get; set; }
        public int m001_A_Wall_xh00 { get; set; }
        public int m001_A_Wall_xh01 { get; set; }
        public int m001_A_Wall_xh02 { get; set; }
        public int m001_A_ground_01 { get; set; }
        public int m001_A_ground_02 { get; set; }
        public int m001_A_ground_03 { get; set; }
        public int m001_A_ground_04 { get; set; }
        public int m001_A_ground_l_1s { get; set; }
        public int m001_A_ground_l_2s { get; set; }
        public int m001_A_Stairway_00 { get; set; }
        public int m001_A_Stairway_01 { get; set; }
        public int m001_A_Wall_s00_lc { get; set; }
        public int m001_A_Wall_s00_ll { get; set; }
        public int m001_A_Wall_s00_lr { get; set; }

        /// <summary>
        /// There are 16 m002_B_ slots. They mirror m001_A_ except for nine wall variants with no
        /// m002_B_ counterpart: bh00, bh01, ch00, sh00, th00, th01, xh00, xh01 and xh02. So 25 − 9
        /// = 16.
        /// </summary>
        public int m002_B_ground_00 { get; set; }
        public int m002_B_Wall_a00 { get; set; }
        public int m002_B_Wall_b00 { get; set; }
        public int m002_B_Wall_c00 { get; set; }
        public int m002_B_Wall_s00 { get; set; }
        public int m002_B_ground_01 { get; set; }
        public int m002_B_ground_02 { get; set; }
        public int m002_B_ground_03 { get; set; }
        public int m002_B_ground_04 { get; set; }
        public int m002_B_ground_l_1s { get; set; }
        public int m002_B_ground_l_2s { get; set; }
        public int m002_B_Stairway_00 { get; set; }
        public int m002_B_Stairway_01 { get; set; }
        public int m002_B_Wall_s00_lc { get; set; }
        public int m002_B_Wall_s00_ll { get; set; }
        public int m002_B_Wall_s00_lr { get; set; }

        /// <summary>
        /// room_A is a single slot with no numbered siblings.
        /// </summary>
        public int room_A { get; set; }

        /// <summary>
        /// The MapEnviroment slots cover m001 c00 to c05 and m002 c00 only, seven in all. A key
        /// must match the identifier exactly as spelled here.
        /// </summary>
        public int m001_c00_MapEnviroment { get; set; }
        public int m001_c01_MapEnviroment { get; set; }
        public int m001_c02_MapEnviroment { get; set; }
        public int m001_c03_MapEnviroment { get; set; }
        public int m001_c04_MapEnviroment { get; set; }
        public int m001_c05_MapEnviroment { get; set; }

        public int m002_c00_MapEnviroment { get; set; }

        /// <summary>
        /// MapLightMagic is the only map-lighting slot with no map or c-number prefix.
        /// </summary>
        public int MapLightMagic { get; set; }

        /// <summary>
        /// Each of the same seven map and c-number pairs used by MapEnviroment gets a MapLightChara
        /// and a MapLightMap slot, so these blocks hold 7 × 2 = 14 slots.
        /// </summary>
        public int m001_c00_MapLightChara { get; set; }
        public int m001_c00_MapLightMap { get; set; }

        public int m001_c01_MapLightChara { get; set; }
        public int m001_c01_MapLightMap { get; set; }

        public int m001_c02_MapLightChara { get; set; }
        public int m001_c02_MapLightMap { get; set; }

        public int m001_c03_MapLightChara { get; set; }
        public int m001_c03_MapLightMap { get; set; }

        public int m001_c04_MapLightChara { get; set; }
        public int m001_c04_MapLightMap { get; set; }

        public int m001_c05_MapLightChara { get; set; }
        public int m001_c05_MapLightMap { get; set; }

        public int m002_c00_MapLightChara { get; set; }
        public int m002_c00_MapLightMap { get; set; }

        /// <summary>
        /// The same seven map and c-number pairs each get a normal00, a normal01 and a lightmap
        /// slot, so these blocks hold 7 × 3 = 21 slots.
        /// </summary>
        public int m001_c00_normal00 { get; set; }
        public int m001_c00_normal01 { get; set; }
        public int m001_c00_lightmap { get; set; }

        public int m001_c01_normal00 { get; set; }
        public int m001_c01_normal01 { get; set; }
        public int m001_c01_lightmap { get; set; }

        public int m001_c02_normal00 { get; set; }
        public int m001_c02_normal01 { get; set; }
        public int m001_c02_lightmap { get; set; }

        public int m001_c03_normal00 { get; set; }
        public int m001_c03_normal01 { get; set; }
        public int m001_c03_lightmap { get; set; }

        public int m001_c04_normal00 { get; set; }
        public int m001_c04_normal01 { get; set; }
        public int m001_c04_lightmap { get; set; }

        public int m001_c05_normal00 { get; set; }
        public int m001_c05_normal01 { get; set; }
        public int m001_c05_lightmap { get; set; }

        /// <summary>
        /// m002 has only the c00 triple, matching its single MapEnviroment and light pair.
        /// </summary>
        public int m002_c00_normal00 { get; set; }
        public int m002_c00_normal01 { get; set; }
        public int m002_c00_lightmap { get; set; }

        /// <summary>
        /// Four material slots: two each for m001 and m002.
        /// </summary>
        public int m001_material1 { get; set; }
        public int m001_material2 { get; set; }
        public int m002_material1 { get; set; }
        public int m002_material2 { get; set; }

        /// <summary>
        /// The ebtx slots use four-digit numbers from 0001 to 0039 with no gap, 39 in all. There is
        /// no ebtx0000.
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
    }
}
