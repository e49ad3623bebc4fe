/*
 * Exposes constant tables as numbered name/value pairs, so callers can walk a table by index
 * instead of by property name. For the spell pattern table, GetMember turns an index into the
 * member's name text and its current value. GetMemberNum gives the count that bounds such a walk,
 * so a caller steps kind from 0 up to GetMemberNum() minus 1. The monster table declares its
 * entries as public integer properties that hold 0 until something assigns them. Both tables
 * derive from the MASTER_base type nested in the outer protocol class.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

public partial class  MASTER_ConstMonsterSpellPatternTable_a : MasterConstTbResultProtocol.MASTER_base
{
/// <summary>
/// Resolves one member by position and returns its name and value through the out parameters. Kind
/// 0 is NULL and kind 161 is MAX. For every kind in between, the numeric suffix is one lower than
/// the kind and is written with three digits: kind k gives the entry whose suffix is k minus 1.
/// </summary>
public override bool GetMember(int group, int kind, out string nm, out object vl)
{
// Only kind picks the case. The group argument is never read, so every group value yields the same
// answer for a given kind.
switch (kind)
{
// Index 0 is taken by NULL, which is why the numbered entries begin at index 1 rather than 0.
case 0:
    nm = "NULL";
    vl = NULL;
    return true;
// Worked example of the offset: kind 1 gives the entry ending in 000, and kind 101 gives the one
// ending in 100.
case 1:
    nm = "MONSTERSPELLPATTERNTABLE_000";
    vl = MONSTERSPELLPATTERNTABLE_000;
    return true;
// The name string and the property read must name the same entry. A mismatch here would pair one
// entry's name with another entry's value without any error.
case 2:
    nm = "MONSTERSPELLPATTERNTABLE_001";
    vl = MONSTERSPELLPATTERNTABLE_001;
    return true;
case 3:
    nm = "MONSTERSPELLPATTERNTABLE_002";
    vl = MONSTERSPELLPATTERNTABLE_002;
    return true;
case 4:
    nm = "MONSTERSPELLPATTERNTABLE_003";
    vl = MONSTERSPELLPATTERNTABLE_003;
    return true;
case 5:
    nm = "MONSTERSPELLPATTERNTABLE_004";
    vl = MONSTERSPELLPATTERNTABLE_004;
    return true;
case 6:
    nm = "MONSTERSPELLPATTERNTABLE_005";
    vl = MONSTERSPELLPATTERNTABLE_005;
    return true;
case 7:
    nm = "MONSTERSPELLPATTERNTABLE_006";
    vl = MONSTERSPELLPATTERNTABLE_006;
    return true;
case 8:
    nm = "MONSTERSPELLPATTERNTABLE_007";
    vl = MONSTERSPELLPATTERNTABLE_007;
    return true;
case 9:
    nm = "MONSTERSPELLPATTERNTABLE_008";
    vl = MONSTERSPELLPATTERNTABLE_008;
    return true;
case 10:
    nm = "MONSTERSPELLPATTERNTABLE_009";
    vl = MONSTERSPELLPATTERNTABLE_009;
    return true;
case 11:
    nm = "MONSTERSPELLPATTERNTABLE_010";
    vl = MONSTERSPELLPATTERNTABLE_010;
    return true;
case 12:
    nm = "MONSTERSPELLPATTERNTABLE_011";
    vl = MONSTERSPELLPATTERNTABLE_011;
    return true;
case 13:
    nm = "MONSTERSPELLPATTERNTABLE_012";
    vl = MONSTERSPELLPATTERNTABLE_012;
    return true;
case 14:
    nm = "MONSTERSPELLPATTERNTABLE_013";
    vl = MONSTERSPELLPATTERNTABLE_013;
    return true;
case 15:
    nm = "MONSTERSPELLPATTERNTABLE_014";
    vl = MONSTERSPELLPATTERNTABLE_014;
    return true;
case 16:
    nm = "MONSTERSPELLPATTERNTABLE_015";
    vl = MONSTERSPELLPATTERNTABLE_015;
    return true;
case 17:
    nm = "MONSTERSPELLPATTERNTABLE_016";
    vl = MONSTERSPELLPATTERNTABLE_016;
    return true;
case 18:
    nm = "MONSTERSPELLPATTERNTABLE_017";
    vl = MONSTERSPELLPATTERNTABLE_017;
    return true;
case 19:
    nm = "MONSTERSPELLPATTERNTABLE_018";
    vl = MONSTERSPELLPATTERNTABLE_018;
    return true;
case 20:
    nm = "MONSTERSPELLPATTERNTABLE_019";
    vl = MONSTERSPELLPATTERNTABLE_019;
    return true;
case 21:
    nm = "MONSTERSPELLPATTERNTABLE_020";
    vl = MONSTERSPELLPATTERNTABLE_020;
    return true;
case 22:
    nm = "MONSTERSPELLPATTERNTABLE_021";
    vl = MONSTERSPELLPATTERNTABLE_021;
    return true;
case 23:
    nm = "MONSTERSPELLPATTERNTABLE_022";
    vl = MONSTERSPELLPATTERNTABLE_022;
    return true;
case 24:
    nm = "MONSTERSPELLPATTERNTABLE_023";
    vl = MONSTERSPELLPATTERNTABLE_023;
    return true;
case 25:
    nm = "MONSTERSPELLPATTERNTABLE_024";
    vl = MONSTERSPELLPATTERNTABLE_024;
    return true;
case 26:
    nm = "MONSTERSPELLPATTERNTABLE_025";
    vl = MONSTERSPELLPATTERNTABLE_025;
    return true;
case 27:
    nm = "MONSTERSPELLPATTERNTABLE_026";
    vl = MONSTERSPELLPATTERNTABLE_026;
    return true;
case 28:
    nm = "MONSTERSPELLPATTERNTABLE_027";
    vl = MONSTERSPELLPATTERNTABLE_027;
    return true;
case 29:
    nm = "MONSTERSPELLPATTERNTABLE_028";
    vl = MONSTERSPELLPATTERNTABLE_028;
    return true;
case 30:
    nm = "MONSTERSPELLPATTERNTABLE_029";
    vl = MONSTERSPELLPATTERNTABLE_029;
    return true;
case 31:
    nm = "MONSTERSPELLPATTERNTABLE_030";
    vl = MONSTERSPELLPATTERNTABLE_030;
    return true;
case 32:
    nm = "MONSTERSPELLPATTERNTABLE_031";
    vl = MONSTERSPELLPATTERNTABLE_031;
    return true;
case 33:
    nm = "MONSTERSPELLPATTERNTABLE_032";
    vl = MONSTERSPELLPATTERNTABLE_032;
    return true;
case 34:
    nm = "MONSTERSPELLPATTERNTABLE_033";
    vl = MONSTERSPELLPATTERNTABLE_033;
    return true;
case 35:
    nm = "MONSTERSPELLPATTERNTABLE_034";
    vl = MONSTERSPELLPATTERNTABLE_034;
    return true;
case 36:
    nm = "MONSTERSPELLPATTERNTABLE_035";
    vl = MONSTERSPELLPATTERNTABLE_035;
    return true;
case 37:
    nm = "MONSTERSPELLPATTERNTABLE_036";
    vl = MONSTERSPELLPATTERNTABLE_036;
    return true;
case 38:
    nm = "MONSTERSPELLPATTERNTABLE_037";
    vl = MONSTERSPELLPATTERNTABLE_037;
    return true;
case 39:
    nm = "MONSTERSPELLPATTERNTABLE_038";
    vl = MONSTERSPELLPATTERNTABLE_038;
    return true;
case 40:
    nm = "MONSTERSPELLPATTERNTABLE_039";
    vl = MONSTERSPELLPATTERNTABLE_039;
    return true;
case 41:
    nm = "MONSTERSPELLPATTERNTABLE_040";
    vl = MONSTERSPELLPATTERNTABLE_040;
    return true;
case 42:
    nm = "MONSTERSPELLPATTERNTABLE_041";
    vl = MONSTERSPELLPATTERNTABLE_041;
    return true;
case 43:
    nm = "MONSTERSPELLPATTERNTABLE_042";
    vl = MONSTERSPELLPATTERNTABLE_042;
    return true;
case 44:
    nm = "MONSTERSPELLPATTERNTABLE_043";
    vl = MONSTERSPELLPATTERNTABLE_043;
    return true;
case 45:
    nm = "MONSTERSPELLPATTERNTABLE_044";
    vl = MONSTERSPELLPATTERNTABLE_044;
    return true;
case 46:
    nm = "MONSTERSPELLPATTERNTABLE_045";
    vl = MONSTERSPELLPATTERNTABLE_045;
    return true;
case 47:
    nm = "MONSTERSPELLPATTERNTABLE_046";
    vl = MONSTERSPELLPATTERNTABLE_046;
    return true;
case 48:
    nm = "MONSTERSPELLPATTERNTABLE_047";
    vl = MONSTERSPELLPATTERNTABLE_047;
    return true;
case 49:
    nm = "MONSTERSPELLPATTERNTABLE_048";
    vl = MONSTERSPELLPATTERNTABLE_048;
    return true;
case 50:
    nm = "MONSTERSPELLPATTERNTABLE_049";
    vl = MONSTERSPELLPATTERNTABLE_049;
    return true;
case 51:
    nm = "MONSTERSPELLPATTERNTABLE_050";
    vl = MONSTERSPELLPATTERNTABLE_050;
    return true;
case 52:
    nm = "MONSTERSPELLPATTERNTABLE_051";
    vl = MONSTERSPELLPATTERNTABLE_051;
    return true;
case 53:
    nm = "MONSTERSPELLPATTERNTABLE_052";
    vl = MONSTERSPELLPATTERNTABLE_052;
    return true;
case 54:
    nm = "MONSTERSPELLPATTERNTABLE_053";
    vl = MONSTERSPELLPATTERNTABLE_053;
    return true;
case 55:
    nm = "MONSTERSPELLPATTERNTABLE_054";
    vl = MONSTERSPELLPATTERNTABLE_054;
    return true;
case 56:
    nm = "MONSTERSPELLPATTERNTABLE_055";
    vl = MONSTERSPELLPATTERNTABLE_055;
    return true;
case 57:
    nm = "MONSTERSPELLPATTERNTABLE_056";
    vl = MONSTERSPELLPATTERNTABLE_056;
    return true;
case 58:
    nm = "MONSTERSPELLPATTERNTABLE_057";
    vl = MONSTERSPELLPATTERNTABLE_057;
    return true;
case 59:
    nm = "MONSTERSPELLPATTERNTABLE_058";
    vl = MONSTERSPELLPATTERNTABLE_058;
    return true;
case 60:
    nm = "MONSTERSPELLPATTERNTABLE_059";
    vl = MONSTERSPELLPATTERNTABLE_059;
    return true;
case 61:
    nm = "MONSTERSPELLPATTERNTABLE_060";
    vl = MONSTERSPELLPATTERNTABLE_060;
    return true;
case 62:
    nm = "MONSTERSPELLPATTERNTABLE_061";
    vl = MONSTERSPELLPATTERNTABLE_061;
    return true;
case 63:
    nm = "MONSTERSPELLPATTERNTABLE_062";
    vl = MONSTERSPELLPATTERNTABLE_062;
    return true;
case 64:
    nm = "MONSTERSPELLPATTERNTABLE_063";
    vl = MONSTERSPELLPATTERNTABLE_063;
    return true;
case 65:
    nm = "MONSTERSPELLPATTERNTABLE_064";
    vl = MONSTERSPELLPATTERNTABLE_064;
    return true;
case 66:
    nm = "MONSTERSPELLPATTERNTABLE_065";
    vl = MONSTERSPELLPATTERNTABLE_065;
    return true;
case 67:
    nm = "MONSTERSPELLPATTERNTABLE_066";
    vl = MONSTERSPELLPATTERNTABLE_066;
    return true;
case 68:
    nm = "MONSTERSPELLPATTERNTABLE_067";
    vl = MONSTERSPELLPATTERNTABLE_067;
    return true;
case 69:
    nm = "MONSTERSPELLPATTERNTABLE_068";
    vl = MONSTERSPELLPATTERNTABLE_068;
    return true;
case 70:
    nm = "MONSTERSPELLPATTERNTABLE_069";
    vl = MONSTERSPELLPATTERNTABLE_069;
    return true;
case 71:
    nm = "MONSTERSPELLPATTERNTABLE_070";
    vl = MONSTERSPELLPATTERNTABLE_070;
    return true;
case 72:
    nm = "MONSTERSPELLPATTERNTABLE_071";
    vl = MONSTERSPELLPATTERNTABLE_071;
    return true;
case 73:
    nm = "MONSTERSPELLPATTERNTABLE_072";
    vl = MONSTERSPELLPATTERNTABLE_072;
    return true;
case 74:
    nm = "MONSTERSPELLPATTERNTABLE_073";
    vl = MONSTERSPELLPATTERNTABLE_073;
    return true;
case 75:
    nm = "MONSTERSPELLPATTERNTABLE_074";
    vl = MONSTERSPELLPATTERNTABLE_074;
    return true;
case 76:
    nm = "MONSTERSPELLPATTERNTABLE_075";
    vl = MONSTERSPELLPATTERNTABLE_075;
    return true;
case 77:
    nm = "MONSTERSPELLPATTERNTABLE_076";
    vl = MONSTERSPELLPATTERNTABLE_076;
    return true;
case 78:
    nm = "MONSTERSPELLPATTERNTABLE_077";
    vl = MONSTERSPELLPATTERNTABLE_077;
    return true;
case 79:
    nm = "MONSTERSPELLPATTERNTABLE_078";
    vl = MONSTERSPELLPATTERNTABLE_078;
    return true;
case 80:
    nm = "MONSTERSPELLPATTERNTABLE_079";
    vl = MONSTERSPELLPATTERNTABLE_079;
    return true;
case 81:
    nm = "MONSTERSPELLPATTERNTABLE_080";
    vl = MONSTERSPELLPATTERNTABLE_080;
    return true;
case 82:
    nm = "MONSTERSPELLPATTERNTABLE_081";
    vl = MONSTERSPELLPATTERNTABLE_081;
    return true;
case 83:
    nm = "MONSTERSPELLPATTERNTABLE_082";
    vl = MONSTERSPELLPATTERNTABLE_082;
    return true;
case 84:
    nm = "MONSTERSPELLPATTERNTABLE_083";
    vl = MONSTERSPELLPATTERNTABLE_083;
    return true;
case 85:
    nm = "MONSTERSPELLPATTERNTABLE_084";
    vl = MONSTERSPELLPATTERNTABLE_084;
    return true;
case 86:
    nm = "MONSTERSPELLPATTERNTABLE_085";
    vl = MONSTERSPELLPATTERNTABLE_085;
    return true;
case 87:
    nm = "MONSTERSPELLPATTERNTABLE_086";
    vl = MONSTERSPELLPATTERNTABLE_086;
    return true;
case 88:
    nm = "MONSTERSPELLPATTERNTABLE_087";
    vl = MONSTERSPELLPATTERNTABLE_087;
    return true;
case 89:
    nm = "MONSTERSPELLPATTERNTABLE_088";
    vl = MONSTERSPELLPATTERNTABLE_088;
    return true;
case 90:
    nm = "MONSTERSPELLPATTERNTABLE_089";
    vl = MONSTERSPELLPATTERNTABLE_089;
    return true;
case 91:
    nm = "MONSTERSPELLPATTERNTABLE_090";
    vl = MONSTERSPELLPATTERNTABLE_090;
    return true;
case 92:
    nm = "MONSTERSPELLPATTERNTABLE_091";
    vl = MONSTERSPELLPATTERNTABLE_091;
    return true;
case 93:
    nm = "MONSTERSPELLPATTERNTABLE_092";
    vl = MONSTERSPELLPATTERNTABLE_092;
    return true;
case 94:
    nm = "MONSTERSPELLPATTERNTABLE_093";
    vl = MONSTERSPELLPATTERNTABLE_093;
    return true;
case 95:
    nm = "MONSTERSPELLPATTERNTABLE_094";
    vl = MONSTERSPELLPATTERNTABLE_094;
    return true;
case 96:
    nm = "MONSTERSPELLPATTERNTABLE_095";
    vl = MONSTERSPELLPATTERNTABLE_095;
    return true;
case 97:
    nm = "MONSTERSPELLPATTERNTABLE_096";
    vl = MONSTERSPELLPATTERNTABLE_096;
    return true;
case 98:
    nm = "MONSTERSPELLPATTERNTABLE_097";
    vl = MONSTERSPELLPATTERNTABLE_097;
    return true;
case 99:
    nm = "MONSTERSPELLPATTERNTABLE_098";
    vl = MONSTERSPELLPATTERNTABLE_098;
    return true;
// Kind 100 maps to suffix 099, so the suffix reaches 100 only at kind 101. Code that builds a name
// from an index must subtract one first.
case 100:
    nm = "MONSTERSPELLPATTERNTABLE_099";
    vl = MONSTERSPELLPATTERNTABLE_099;
    return true;
case 101:
    nm = "MONSTERSPELLPATTERNTABLE_100";
    vl = MONSTERSPELLPATTERNTABLE_100;
    return true;
case 102:
    nm = "MONSTERSPELLPATTERNTABLE_101";
    vl = MONSTERSPELLPATTERNTABLE_101;
    return true;
case 103:
    nm = "MONSTERSPELLPATTERNTABLE_102";
    vl = MONSTERSPELLPATTERNTABLE_102;
    return true;
case 104:
    nm = "MONSTERSPELLPATTERNTABLE_103";
    vl = MONSTERSPELLPATTERNTABLE_103;
    return true;
case 105:
    nm = "MONSTERSPELLPATTERNTABLE_104";
    vl = MONSTERSPELLPATTERNTABLE_104;
    return true;
case 106:
    nm = "MONSTERSPELLPATTERNTABLE_105";
    vl = MONSTERSPELLPATTERNTABLE_105;
    return true;
case 107:
    nm = "MONSTERSPELLPATTERNTABLE_106";
    vl = MONSTERSPELLPATTERNTABLE_106;
    return true;
case 108:
    nm = "MONSTERSPELLPATTERNTABLE_107";
    vl = MONSTERSPELLPATTERNTABLE_107;
    return true;
case 109:
    nm = "MONSTERSPELLPATTERNTABLE_108";
    vl = MONSTERSPELLPATTERNTABLE_108;
    return true;
case 110:
    nm = "MONSTERSPELLPATTERNTABLE_109";
    vl = MONSTERSPELLPATTERNTABLE_109;
    return true;
case 111:
    nm = "MONSTERSPELLPATTERNTABLE_110";
    vl = MONSTERSPELLPATTERNTABLE_110;
    return true;
case 112:
    nm = "MONSTERSPELLPATTERNTABLE_111";
    vl = MONSTERSPELLPATTERNTABLE_111;
    return true;
case 113:
    nm = "MONSTERSPELLPATTERNTABLE_112";
    vl = MONSTERSPELLPATTERNTABLE_112;
    return true;
case 114:
    nm = "MONSTERSPELLPATTERNTABLE_113";
    vl = MONSTERSPELLPATTERNTABLE_113;
    return true;
case 115:
    nm = "MONSTERSPELLPATTERNTABLE_114";
    vl = MONSTERSPELLPATTERNTABLE_114;
    return true;
case 116:
    nm = "MONSTERSPELLPATTERNTABLE_115";
    vl = MONSTERSPELLPATTERNTABLE_115;
    return true;
case 117:
    nm = "MONSTERSPELLPATTERNTABLE_116";
    vl = MONSTERSPELLPATTERNTABLE_116;
    return true;
case 118:
    nm = "MONSTERSPELLPATTERNTABLE_117";
    vl = MONSTERSPELLPATTERNTABLE_117;
    return true;
case 119:
    nm = "MONSTERSPELLPATTERNTABLE_118";
    vl = MONSTERSPELLPATTERNTABLE_118;
    return true;
case 120:
    nm = "MONSTERSPELLPATTERNTABLE_119";
    vl = MONSTERSPELLPATTERNTABLE_119;
    return true;
case 121:
    nm = "MONSTERSPELLPATTERNTABLE_120";
    vl = MONSTERSPELLPATTERNTABLE_120;
    return true;
case 122:
    nm = "MONSTERSPELLPATTERNTABLE_121";
    vl = MONSTERSPELLPATTERNTABLE_121;
    return true;
case 123:
    nm = "MONSTERSPELLPATTERNTABLE_122";
    vl = MONSTERSPELLPATTERNTABLE_122;
    return true;
case 124:
    nm = "MONSTERSPELLPATTERNTABLE_123";
    vl = MONSTERSPELLPATTERNTABLE_123;
    return true;
case 125:
    nm = "MONSTERSPELLPATTERNTABLE_124";
    vl = MONSTERSPELLPATTERNTABLE_124;
    return true;
case 126:
    nm = "MONSTERSPELLPATTERNTABLE_125";
    vl = MONSTERSPELLPATTERNTABLE_125;
    return true;
case 127:
    nm = "MONSTERSPELLPATTERNTABLE_126";
    vl = MONSTERSPELLPATTERNTABLE_126;
    return true;
case 128:
    nm = "MONSTERSPELLPATTERNTABLE_127";
    vl = MONSTERSPELLPATTERNTABLE_127;
    return true;
case 129:
    nm = "MONSTERSPELLPATTERNTABLE_128";
    vl = MONSTERSPELLPATTERNTABLE_128;
    return true;
case 130:
    nm = "MONSTERSPELLPATTERNTABLE_129";
    vl = MONSTERSPELLPATTERNTABLE_129;
    return true;
case 131:
    nm = "MONSTERSPELLPATTERNTABLE_130";
    vl = MONSTERSPELLPATTERNTABLE_130;
    return true;
case 132:
    nm = "MONSTERSPELLPATTERNTABLE_131";
    vl = MONSTERSPELLPATTERNTABLE_131;
    return true;
case 133:
    nm = "MONSTERSPELLPATTERNTABLE_132";
    vl = MONSTERSPELLPATTERNTABLE_132;
    return true;
case 134:
    nm = "MONSTERSPELLPATTERNTABLE_133";
    vl = MONSTERSPELLPATTERNTABLE_133;
    return true;
case 135:
    nm = "MONSTERSPELLPATTERNTABLE_134";
    vl = MONSTERSPELLPATTERNTABLE_134;
    return true;
case 136:
    nm = "MONSTERSPELLPATTERNTABLE_135";
    vl = MONSTERSPELLPATTERNTABLE_135;
    return true;
case 137:
    nm = "MONSTERSPELLPATTERNTABLE_136";
    vl = MONSTERSPELLPATTERNTABLE_136;
    return true;
case 138:
    nm = "MONSTERSPELLPATTERNTABLE_137";
    vl = MONSTERSPELLPATTERNTABLE_137;
    return true;
case 139:
    nm = "MONSTERSPELLPATTERNTABLE_138";
    vl = MONSTERSPELLPATTERNTABLE_138;
    return true;
case 140:
    nm = "MONSTERSPELLPATTERNTABLE_139";
    vl = MONSTERSPELLPATTERNTABLE_139;
    return true;
case 141:
    nm = "MONSTERSPELLPATTERNTABLE_140";
    vl = MONSTERSPELLPATTERNTABLE_140;
    return true;
case 142:
    nm = "MONSTERSPELLPATTERNTABLE_141";
    vl = MONSTERSPELLPATTERNTABLE_141;
    return true;
case 143:
    nm = "MONSTERSPELLPATTERNTABLE_142";
    vl = MONSTERSPELLPATTERNTABLE_142;
    return true;
case 144:
    nm = "MONSTERSPELLPATTERNTABLE_143";
    vl = MONSTERSPELLPATTERNTABLE_143;
    return true;
case 145:
    nm = "MONSTERSPELLPATTERNTABLE_144";
    vl = MONSTERSPELLPATTERNTABLE_144;
    return true;
case 146:
    nm = "MONSTERSPELLPATTERNTABLE_145";
    vl = MONSTERSPELLPATTERNTABLE_145;
    return true;
case 147:
    nm = "MONSTERSPELLPATTERNTABLE_146";
    vl = MONSTERSPELLPATTERNTABLE_146;
    return true;
case 148:
    nm = "MONSTERSPELLPATTERNTABLE_147";
    vl = MONSTERSPELLPATTERNTABLE_147;
    return true;
case 149:
    nm = "MONSTERSPELLPATTERNTABLE_148";
    vl = MONSTERSPELLPATTERNTABLE_148;
    return true;
case 150:
    nm = "MONSTERSPELLPATTERNTABLE_149";
    vl = MONSTERSPELLPATTERNTABLE_149;
    return true;
case 151:
    nm = "MONSTERSPELLPATTERNTABLE_150";
    vl = MONSTERSPELLPATTERNTABLE_150;
    return true;
case 152:
    nm = "MONSTERSPELLPATTERNTABLE_151";
    vl = MONSTERSPELLPATTERNTABLE_151;
    return true;
case 153:
    nm = "MONSTERSPELLPATTERNTABLE_152";
    vl = MONSTERSPELLPATTERNTABLE_152;
    return true;
case 154:
    nm = "MONSTERSPELLPATTERNTABLE_153";
    vl = MONSTERSPELLPATTERNTABLE_153;
    return true;
case 155:
    nm = "MONSTERSPELLPATTERNTABLE_154";
    vl = MONSTERSPELLPATTERNTABLE_154;
    return true;
case 156:
    nm = "MONSTERSPELLPATTERNTABLE_155";
    vl = MONSTERSPELLPATTERNTABLE_155;
    return true;
case 157:
    nm = "MONSTERSPELLPATTERNTABLE_156";
    vl = MONSTERSPELLPATTERNTABLE_156;
    return true;
case 158:
    nm = "MONSTERSPELLPATTERNTABLE_157";
    vl = MONSTERSPELLPATTERNTABLE_157;
    return true;
case 159:
    nm = "MONSTERSPELLPATTERNTABLE_158";
    vl = MONSTERSPELLPATTERNTABLE_158;
    return true;
// Kind 160 returns suffix 159, the highest numbered entry, so the numbered part covers 160 kinds,
// from 1 to 160.
case 160:
    nm = "MONSTERSPELLPATTERNTABLE_159";
    vl = MONSTERSPELLPATTERNTABLE_159;
    return true;
// MAX comes right after the last numbered entry, at kind 161. Together with NULL at kind 0, that
// gives 162 valid kinds, matching the count returned by GetMemberNum.
case 161:
    nm = "MAX";
    vl = MAX;
    return true;
}
// Any kind outside 0 to 161, negatives included, falls through to here. C# requires out parameters
// to be assigned on every path, so nm becomes an empty string and vl becomes a boxed integer zero
// even on a miss.
nm = string.Empty;
vl = 0;
// The return value is the only reliable sign of a miss. A real entry can also hold 0, so callers
// should test the result before using vl.
return false;
}

/// <summary>
/// The count must stay in step with the switch above. If a case is added without raising this
/// number, an index-bounded walk never reaches the new member. If the number is raised without a
/// case, the last index returns false.
/// </summary>
public override int GetMemberNum()
{
// The 162 members are NULL, 160 numbered entries and MAX, which are the kinds 0 through 161
// handled by GetMember.
return 162;
}
}    

public partial class  MASTER_ConstMonsterTable_a : MasterConstTbResultProtocol.MASTER_base
{
    /// <summary>
    /// The field is static, so a single field is shared by all instances of this table. As a
    /// reference-type static it stays null until something assigns it.
    /// </summary>
    private static Dictionary<string, int> hq;

    /// <summary>
    /// The constructor does no work, so every integer property starts at the default value 0.
    /// Values arrive only through the property setters after construction.
    /// </summary>
    public MASTER_ConstMonsterTable_a()
{

}
    /// <summary>
    /// NULL comes before the numbered entries. This is the same ordering as the spell pattern
    /// table, where NULL holds index 0.
    /// </summary>
    public int NULL { get; set; }

    /// <summary>
    /// Suffixes are zero-padded to three digits and begin at 000. The names therefore sort in the
    /// same order as text and as numbers, and the first entry carries suffix 0, not 1.
    /// </summary>
    public int MONSTERTABLE_000 { get; set; }

    public int MONSTERTABLE_001 { get; set; }

    public int MONSTERTABLE_002 { get; set; }

    public int MONSTERTABLE_003 { get; set; }

    public int MONSTERTABLE_004 { get; set; }

    public int MONSTERTABLE_005 { get; set; }

    public int MONSTERTABLE_006 { get; set; }

    public int MONSTERTABLE_007 { get; set; }

    public int MONSTERTABLE_008 { get; set; }

    /// <summary>
    /// Each entry is a public get/set auto-property with no backing logic, so a value read back is
    /// exactly the last value assigned, or 0 if nothing has been assigned.
    /// </summary>
    public int MONSTERTABLE_009 { get; set; }

    public int MONSTERTABLE_010 { get; set; }

    public int MONSTERTABLE_011 { get; set; }

    public int MONSTERTABLE_012 { get; set; }

    public int MONSTERTABLE_013 { get; set; }

    public int MONSTERTABLE_014 { get; set; }

    public int MONSTERTABLE_015 { get; set; }

    public int MONSTERTABLE_016 { get; set; }

    public int MONSTERTABLE_017 { get; set; }

    public int MONSTERTABLE_018 { get; set; }

    public int MONSTERTABLE_019 { get; set; }

    public int MONSTERTABLE_020 { get; set; }

    public int MONSTERTABLE_021 { get; set; }

    public int MONSTERTABLE_022 { get; set; }

    public int MONSTERTABLE_023 { get; set; }

    public int MONSTERTABLE_024 { get; set; }

    public int MONSTERTABLE_025 { get; set; }

    public int MONSTERTABLE_026 { get; set; }

    public int MONSTERTABLE_027 { get; set; }

    public int MONSTERTABLE_028 { get; set; }

    public int MONSTERTABLE_029 { get; set; }

    public int MONSTERTABLE_030 { get; set; }

    public int MONSTERTABLE_031 { get; set; }

    public int MONSTERTABLE_032 { get; set; }

    public int MONSTERTABLE_033 { get; set; }

    public int MONSTERTABLE_034 { get; set; }

    public int MONSTERTABLE_035 { get; set; }

    public int MONSTERTABLE_036 { get; set; }

    public int MONSTERTABLE_037 { get; set; }

    public int MONSTERTABLE_038 { get; set; }

    /// <summary>
    /// Properties with suffixes 039 and 040 are adjacent entries. The three-digit padding keeps 040
    /// after 039 when names are compared as strings.
    /// </summary>
    public int MONSTERTABLE_039 { get; set; }

    public int MONSTERTABLE_040 { get; set; }

    public int MONSTERTABLE_041 { get; set; }

    public int MONSTERTABLE_042 { get; set; }

    public int MONSTERTABLE_043 { get; set; }

    public int MONSTERTABLE_044 { get; set; }

    public int MONSTERTABLE_045 { get; set; }

    public int MONSTERTABLE_046 { get; set; }

    public int MONSTERTABLE_047 { get; set; }

    public int MONSTERTABLE_048 { get; set; }

    public int MONSTERTABLE_049 { get; set; }

    public int MONSTERTABLE_050 { get; set; }

    public int MONSTERTABLE_051 { get; set; }

    public int MONSTERTABLE_052 { get; set; }

    public int MONSTERTABLE_053 { get; set; }

    public int MONSTERTABLE_054 { get; set; }

    public int MONSTERTABLE_055 { get; set; }

    public int MONSTERTABLE_056 { get; set; }

    public int MONSTERTABLE_057 { get; set; }

    /// <summary>
    /// The pattern does not change across the list: one integer property per suffix, with no gaps
    /// between 000 and the last entry.
    /// </summary>
    public int MONSTERTABLE_058 { get; set; }

    public int MONSTERTABLE_059 { get; set; }

    public int MONSTERTABLE_060 { get; set; }

    public int MONSTERTABLE_061 { get; set; }

    public int MONSTERTABLE_062 { get; set; }

    public int MONSTERTABLE_063 { get; set; }

    public int MONSTERTABLE_064 { get; set; }

    public int MONSTERTABLE_065 { get; set; }

    public int MONSTERTABLE_066 { get; set; }

    public int MONSTERTABLE_067 { get; set; }

    public int MONSTERTABLE_068 { get; set; }

    public int MONSTERTABLE_069 { get; set; }

    public int MONSTERTABLE_070 { get; set; }

    public int MONSTERTABLE_071 { get; set; }

    public int MONSTERTABLE_072 { get; set; }

    public int MONSTERTABLE_073 { get; set; }

    public int MONSTERTABLE_074 { get; set; }

    public int MONSTERTABLE_075 { get; set; }

    public int MONSTERTABLE_076 { get; set; }

    /// <summary>
    /// The suffix numbering starts at 000, so the entry ending in 077 is the 78th numbered
    /// property. Anything that maps a position to one of these names counts from zero.
    /// </summary>
    public int MONSTERTABLE_077 { get; set; }

    
    }
}
