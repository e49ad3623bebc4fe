/*
 * Gives two nested record types of MasterConstTbResultProtocol. One exposes a fixed set of
 * equipment-lot constants by position, and the other holds a plain set of equipment-table
 * integers. For the lot type, GetMember maps a zero-based kind index to the constant's name as a
 * string and its value as an object. GetMemberNum gives the index count, so a caller can loop from
 * 0 to GetMemberNum() - 1 and read every constant in a fixed order without reflection. The table
 * type holds no logic: it is a group of public integer auto-properties that start at 0 and can be
 * set freely. Both derive from MASTER_base and override or use its members.
 */
using UnityEngine;
///<summary>
///マスタ定数テーブル結果の定義を行うクラスです。
///</summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipLotTable_a : MASTER_base 
	{
		/// <summary>
		/// Gives one constant per call: nm receives the member's name and vl its current value,
		/// stored as object. The bool tells the caller whether kind named a real entry. The result
		/// depends only on kind, and each valid kind maps to exactly one case.
		/// </summary>
		public override bool GetMember( int  group , int kind , out string nm , out object vl )
		{
			// The case order is the public order of the constants. Inserting a case in the middle
			// shifts every later index, so any caller that stored an index would then read a
			// different constant.
			switch( kind )
			{
											// Indices 0 to 4 hold the five named entries NULL,
											// FIXED, DEFAULT, TEST_A and TEST_B, in that order,
											// ahead of the numbered run.
											case 0:
							nm = "NULL";
							vl = NULL;
							return true;
											case 1:
							nm = "FIXED";
							vl = FIXED;
							return true;
											case 2:
							nm = "DEFAULT";
							vl = DEFAULT;
							return true;
											case 3:
							nm = "TEST_A";
							vl = TEST_A;
							return true;
											case 4:
							nm = "TEST_B";
							vl = TEST_B;
							return true;
											// The numbered run starts here. For kind 5 to 146, the
											// name suffix is kind minus 5, written with three
											// digits. For example, kind 5 gives EQUIPLOTTABLE_000
											// and kind 42 gives EQUIPLOTTABLE_037.
											case 5:
							nm = "EQUIPLOTTABLE_000";
							vl = EQUIPLOTTABLE_000;
							return true;
											case 6:
							nm = "EQUIPLOTTABLE_001";
							vl = EQUIPLOTTABLE_001;
							return true;
											case 7:
							nm = "EQUIPLOTTABLE_002";
							vl = EQUIPLOTTABLE_002;
							return true;
											case 8:
							nm = "EQUIPLOTTABLE_003";
							vl = EQUIPLOTTABLE_003;
							return true;
											case 9:
							nm = "EQUIPLOTTABLE_004";
							vl = EQUIPLOTTABLE_004;
							return true;
											case 10:
							nm = "EQUIPLOTTABLE_005";
							vl = EQUIPLOTTABLE_005;
							return true;
											case 11:
							nm = "EQUIPLOTTABLE_006";
							vl = EQUIPLOTTABLE_006;
							return true;
											case 12:
							nm = "EQUIPLOTTABLE_007";
							vl = EQUIPLOTTABLE_007;
							return true;
											case 13:
							nm = "EQUIPLOTTABLE_008";
							vl = EQUIPLOTTABLE_008;
							return true;
											case 14:
							nm = "EQUIPLOTTABLE_009";
							vl = EQUIPLOTTABLE_009;
							return true;
											case 15:
							nm = "EQUIPLOTTABLE_010";
							vl = EQUIPLOTTABLE_010;
							return true;
											case 16:
							nm = "EQUIPLOTTABLE_011";
							vl = EQUIPLOTTABLE_011;
							return true;
											case 17:
							nm = "EQUIPLOTTABLE_012";
							vl = EQUIPLOTTABLE_012;
							return true;
											case 18:
							nm = "EQUIPLOTTABLE_013";
							vl = EQUIPLOTTABLE_013;
							return true;
											case 19:
							nm = "EQUIPLOTTABLE_014";
							vl = EQUIPLOTTABLE_014;
							return true;
											case 20:
							nm = "EQUIPLOTTABLE_015";
							vl = EQUIPLOTTABLE_015;
							return true;
											case 21:
							nm = "EQUIPLOTTABLE_016";
							vl = EQUIPLOTTABLE_016;
							return true;
											case 22:
							nm = "EQUIPLOTTABLE_017";
							vl = EQUIPLOTTABLE_017;
							return true;
											case 23:
							nm = "EQUIPLOTTABLE_018";
							vl = EQUIPLOTTABLE_018;
							return true;
											case 24:
							nm = "EQUIPLOTTABLE_019";
							vl = EQUIPLOTTABLE_019;
							return true;
											// Worked example: kind 25 minus the offset of 5 gives
											// 20, so the entry is EQUIPLOTTABLE_020.
											case 25:
							nm = "EQUIPLOTTABLE_020";
							vl = EQUIPLOTTABLE_020;
							return true;
											case 26:
							nm = "EQUIPLOTTABLE_021";
							vl = EQUIPLOTTABLE_021;
							return true;
											case 27:
							nm = "EQUIPLOTTABLE_022";
							vl = EQUIPLOTTABLE_022;
							return true;
											case 28:
							nm = "EQUIPLOTTABLE_023";
							vl = EQUIPLOTTABLE_023;
							return true;
											case 29:
							nm = "EQUIPLOTTABLE_024";
							vl = EQUIPLOTTABLE_024;
							return true;
											case 30:
							nm = "EQUIPLOTTABLE_025";
							vl = EQUIPLOTTABLE_025;
							return true;
											case 31:
							nm = "EQUIPLOTTABLE_026";
							vl = EQUIPLOTTABLE_026;
							return true;
											case 32:
							nm = "EQUIPLOTTABLE_027";
							vl = EQUIPLOTTABLE_027;
							return true;
											case 33:
							nm = "EQUIPLOTTABLE_028";
							vl = EQUIPLOTTABLE_028;
							return true;
											case 34:
							nm = "EQUIPLOTTABLE_029";
							vl = EQUIPLOTTABLE_029;
							return true;
											case 35:
							nm = "EQUIPLOTTABLE_030";
							vl = EQUIPLOTTABLE_030;
							return true;
											case 36:
							nm = "EQUIPLOTTABLE_031";
							vl = EQUIPLOTTABLE_031;
							return true;
											case 37:
							nm = "EQUIPLOTTABLE_032";
							vl = EQUIPLOTTABLE_032;
							return true;
											case 38:
							nm = "EQUIPLOTTABLE_033";
							vl = EQUIPLOTTABLE_033;
							return true;
											case 39:
							nm = "EQUIPLOTTABLE_034";
							vl = EQUIPLOTTABLE_034;
							return true;
											case 40:
							nm = "EQUIPLOTTABLE_035";
							vl = EQUIPLOTTABLE_035;
							return true;
											case 41:
							nm = "EQUIPLOTTABLE_036";
							vl = EQUIPLOTTABLE_036;
							return true;
											case 42:
							nm = "EQUIPLOTTABLE_037";
							vl = EQUIPLOTTABLE_037;
							return true;
											case 43:
							nm = "EQUIPLOTTABLE_038";
							vl = EQUIPLOTTABLE_038;
							return true;
											case 44:
							nm = "EQUIPLOTTABLE_039";
							vl = EQUIPLOTTABLE_039;
							return true;
											case 45:
							nm = "EQUIPLOTTABLE_040";
							vl = EQUIPLOTTABLE_040;
							return true;
											case 46:
							nm = "EQUIPLOTTABLE_041";
							vl = EQUIPLOTTABLE_041;
							return true;
											case 47:
							nm = "EQUIPLOTTABLE_042";
							vl = EQUIPLOTTABLE_042;
							return true;
											case 48:
							nm = "EQUIPLOTTABLE_043";
							vl = EQUIPLOTTABLE_043;
							return true;
											case 49:
							nm = "EQUIPLOTTABLE_044";
							vl = EQUIPLOTTABLE_044;
							return true;
											case 50:
							nm = "EQUIPLOTTABLE_045";
							vl = EQUIPLOTTABLE_045;
							return true;
											case 51:
							nm = "EQUIPLOTTABLE_046";
							vl = EQUIPLOTTABLE_046;
							return true;
											case 52:
							nm = "EQUIPLOTTABLE_047";
							vl = EQUIPLOTTABLE_047;
							return true;
											case 53:
							nm = "EQUIPLOTTABLE_048";
							vl = EQUIPLOTTABLE_048;
							return true;
											case 54:
							nm = "EQUIPLOTTABLE_049";
							vl = EQUIPLOTTABLE_049;
							return true;
											case 55:
							nm = "EQUIPLOTTABLE_050";
							vl = EQUIPLOTTABLE_050;
							return true;
											case 56:
							nm = "EQUIPLOTTABLE_051";
							vl = EQUIPLOTTABLE_051;
							return true;
											case 57:
							nm = "EQUIPLOTTABLE_052";
							vl = EQUIPLOTTABLE_052;
							return true;
											case 58:
							nm = "EQUIPLOTTABLE_053";
							vl = EQUIPLOTTABLE_053;
							return true;
											case 59:
							nm = "EQUIPLOTTABLE_054";
							vl = EQUIPLOTTABLE_054;
							return true;
											case 60:
							nm = "EQUIPLOTTABLE_055";
							vl = EQUIPLOTTABLE_055;
							return true;
											case 61:
							nm = "EQUIPLOTTABLE_056";
							vl = EQUIPLOTTABLE_056;
							return true;
											case 62:
							nm = "EQUIPLOTTABLE_057";
							vl = EQUIPLOTTABLE_057;
							return true;
											case 63:
							nm = "EQUIPLOTTABLE_058";
							vl = EQUIPLOTTABLE_058;
							return true;
											case 64:
							nm = "EQUIPLOTTABLE_059";
							vl = EQUIPLOTTABLE_059;
							return true;
											case 65:
							nm = "EQUIPLOTTABLE_060";
							vl = EQUIPLOTTABLE_060;
							return true;
											case 66:
							nm = "EQUIPLOTTABLE_061";
							vl = EQUIPLOTTABLE_061;
							return true;
											case 67:
							nm = "EQUIPLOTTABLE_062";
							vl = EQUIPLOTTABLE_062;
							return true;
											case 68:
							nm = "EQUIPLOTTABLE_063";
							vl = EQUIPLOTTABLE_063;
							return true;
											case 69:
							nm = "EQUIPLOTTABLE_064";
							vl = EQUIPLOTTABLE_064;
							return true;
											case 70:
							nm = "EQUIPLOTTABLE_065";
							vl = EQUIPLOTTABLE_065;
							return true;
											case 71:
							nm = "EQUIPLOTTABLE_066";
							vl = EQUIPLOTTABLE_066;
							return true;
											case 72:
							nm = "EQUIPLOTTABLE_067";
							vl = EQUIPLOTTABLE_067;
							return true;
											case 73:
							nm = "EQUIPLOTTABLE_068";
							vl = EQUIPLOTTABLE_068;
							return true;
											case 74:
							nm = "EQUIPLOTTABLE_069";
							vl = EQUIPLOTTABLE_069;
							return true;
											case 75:
							nm = "EQUIPLOTTABLE_070";
							vl = EQUIPLOTTABLE_070;
							return true;
											case 76:
							nm = "EQUIPLOTTABLE_071";
							vl = EQUIPLOTTABLE_071;
							return true;
											case 77:
							nm = "EQUIPLOTTABLE_072";
							vl = EQUIPLOTTABLE_072;
							return true;
											case 78:
							nm = "EQUIPLOTTABLE_073";
							vl = EQUIPLOTTABLE_073;
							return true;
											case 79:
							nm = "EQUIPLOTTABLE_074";
							vl = EQUIPLOTTABLE_074;
							return true;
											case 80:
							nm = "EQUIPLOTTABLE_075";
							vl = EQUIPLOTTABLE_075;
							return true;
											case 81:
							nm = "EQUIPLOTTABLE_076";
							vl = EQUIPLOTTABLE_076;
							return true;
											case 82:
							nm = "EQUIPLOTTABLE_077";
							vl = EQUIPLOTTABLE_077;
							return true;
											case 83:
							nm = "EQUIPLOTTABLE_078";
							vl = EQUIPLOTTABLE_078;
							return true;
											case 84:
							nm = "EQUIPLOTTABLE_079";
							vl = EQUIPLOTTABLE_079;
							return true;
											case 85:
							nm = "EQUIPLOTTABLE_080";
							vl = EQUIPLOTTABLE_080;
							return true;
											case 86:
							nm = "EQUIPLOTTABLE_081";
							vl = EQUIPLOTTABLE_081;
							return true;
											case 87:
							nm = "EQUIPLOTTABLE_082";
							vl = EQUIPLOTTABLE_082;
							return true;
											case 88:
							nm = "EQUIPLOTTABLE_083";
							vl = EQUIPLOTTABLE_083;
							return true;
											case 89:
							nm = "EQUIPLOTTABLE_084";
							vl = EQUIPLOTTABLE_084;
							return true;
											case 90:
							nm = "EQUIPLOTTABLE_085";
							vl = EQUIPLOTTABLE_085;
							return true;
											case 91:
							nm = "EQUIPLOTTABLE_086";
							vl = EQUIPLOTTABLE_086;
							return true;
											case 92:
							nm = "EQUIPLOTTABLE_087";
							vl = EQUIPLOTTABLE_087;
							return true;
											case 93:
							nm = "EQUIPLOTTABLE_088";
							vl = EQUIPLOTTABLE_088;
							return true;
											case 94:
							nm = "EQUIPLOTTABLE_089";
							vl = EQUIPLOTTABLE_089;
							return true;
											case 95:
							nm = "EQUIPLOTTABLE_090";
							vl = EQUIPLOTTABLE_090;
							return true;
											case 96:
							nm = "EQUIPLOTTABLE_091";
							vl = EQUIPLOTTABLE_091;
							return true;
											case 97:
							nm = "EQUIPLOTTABLE_092";
							vl = EQUIPLOTTABLE_092;
							return true;
											case 98:
							nm = "EQUIPLOTTABLE_093";
							vl = EQUIPLOTTABLE_093;
							return true;
											case 99:
							nm = "EQUIPLOTTABLE_094";
							vl = EQUIPLOTTABLE_094;
							return true;
											case 100:
							nm = "EQUIPLOTTABLE_095";
							vl = EQUIPLOTTABLE_095;
							return true;
											case 101:
							nm = "EQUIPLOTTABLE_096";
							vl = EQUIPLOTTABLE_096;
							return true;
											case 102:
							nm = "EQUIPLOTTABLE_097";
							vl = EQUIPLOTTABLE_097;
							return true;
											case 103:
							nm = "EQUIPLOTTABLE_098";
							vl = EQUIPLOTTABLE_098;
							return true;
											case 104:
							nm = "EQUIPLOTTABLE_099";
							vl = EQUIPLOTTABLE_099;
							return true;
											// Kind 105 is the first index whose suffix, 100, needs
											// all three digits. The zero padding ends here, but
											// the offset of 5 stays the same.
											case 105:
							nm = "EQUIPLOTTABLE_100";
							vl = EQUIPLOTTABLE_100;
							return true;
											case 106:
							nm = "EQUIPLOTTABLE_101";
							vl = EQUIPLOTTABLE_101;
							return true;
											case 107:
							nm = "EQUIPLOTTABLE_102";
							vl = EQUIPLOTTABLE_102;
							return true;
											case 108:
							nm = "EQUIPLOTTABLE_103";
							vl = EQUIPLOTTABLE_103;
							return true;
											case 109:
							nm = "EQUIPLOTTABLE_104";
							vl = EQUIPLOTTABLE_104;
							return true;
											case 110:
							nm = "EQUIPLOTTABLE_105";
							vl = EQUIPLOTTABLE_105;
							return true;
											case 111:
							nm = "EQUIPLOTTABLE_106";
							vl = EQUIPLOTTABLE_106;
							return true;
											case 112:
							nm = "EQUIPLOTTABLE_107";
							vl = EQUIPLOTTABLE_107;
							return true;
											case 113:
							nm = "EQUIPLOTTABLE_108";
							vl = EQUIPLOTTABLE_108;
							return true;
											case 114:
							nm = "EQUIPLOTTABLE_109";
							vl = EQUIPLOTTABLE_109;
							return true;
											case 115:
							nm = "EQUIPLOTTABLE_110";
							vl = EQUIPLOTTABLE_110;
							return true;
											case 116:
							nm = "EQUIPLOTTABLE_111";
							vl = EQUIPLOTTABLE_111;
							return true;
											case 117:
							nm = "EQUIPLOTTABLE_112";
							vl = EQUIPLOTTABLE_112;
							return true;
											case 118:
							nm = "EQUIPLOTTABLE_113";
							vl = EQUIPLOTTABLE_113;
							return true;
											case 119:
							nm = "EQUIPLOTTABLE_114";
							vl = EQUIPLOTTABLE_114;
							return true;
											case 120:
							nm = "EQUIPLOTTABLE_115";
							vl = EQUIPLOTTABLE_115;
							return true;
											case 121:
							nm = "EQUIPLOTTABLE_116";
							vl = EQUIPLOTTABLE_116;
							return true;
											case 122:
							nm = "EQUIPLOTTABLE_117";
							vl = EQUIPLOTTABLE_117;
							return true;
											case 123:
							nm = "EQUIPLOTTABLE_118";
							vl = EQUIPLOTTABLE_118;
							return true;
											case 124:
							nm = "EQUIPLOTTABLE_119";
							vl = EQUIPLOTTABLE_119;
							return true;
											case 125:
							nm = "EQUIPLOTTABLE_120";
							vl = EQUIPLOTTABLE_120;
							return true;
											case 126:
							nm = "EQUIPLOTTABLE_121";
							vl = EQUIPLOTTABLE_121;
							return true;
											case 127:
							nm = "EQUIPLOTTABLE_122";
							vl = EQUIPLOTTABLE_122;
							return true;
											case 128:
							nm = "EQUIPLOTTABLE_123";
							vl = EQUIPLOTTABLE_123;
							return true;
											case 129:
							nm = "EQUIPLOTTABLE_124";
							vl = EQUIPLOTTABLE_124;
							return true;
											case 130:
							nm = "EQUIPLOTTABLE_125";
							vl = EQUIPLOTTABLE_125;
							return true;
											case 131:
							nm = "EQUIPLOTTABLE_126";
							vl = EQUIPLOTTABLE_126;
							return true;
											case 132:
							nm = "EQUIPLOTTABLE_127";
							vl = EQUIPLOTTABLE_127;
							return true;
											case 133:
							nm = "EQUIPLOTTABLE_128";
							vl = EQUIPLOTTABLE_128;
							return true;
											case 134:
							nm = "EQUIPLOTTABLE_129";
							vl = EQUIPLOTTABLE_129;
							return true;
											case 135:
							nm = "EQUIPLOTTABLE_130";
							vl = EQUIPLOTTABLE_130;
							return true;
											case 136:
							nm = "EQUIPLOTTABLE_131";
							vl = EQUIPLOTTABLE_131;
							return true;
											case 137:
							nm = "EQUIPLOTTABLE_132";
							vl = EQUIPLOTTABLE_132;
							return true;
											case 138:
							nm = "EQUIPLOTTABLE_133";
							vl = EQUIPLOTTABLE_133;
							return true;
											case 139:
							nm = "EQUIPLOTTABLE_134";
							vl = EQUIPLOTTABLE_134;
							return true;
											case 140:
							nm = "EQUIPLOTTABLE_135";
							vl = EQUIPLOTTABLE_135;
							return true;
											case 141:
							nm = "EQUIPLOTTABLE_136";
							vl = EQUIPLOTTABLE_136;
							return true;
											case 142:
							nm = "EQUIPLOTTABLE_137";
							vl = EQUIPLOTTABLE_137;
							return true;
											case 143:
							nm = "EQUIPLOTTABLE_138";
							vl = EQUIPLOTTABLE_138;
							return true;
											case 144:
							nm = "EQUIPLOTTABLE_139";
							vl = EQUIPLOTTABLE_139;
							return true;
											case 145:
							nm = "EQUIPLOTTABLE_140";
							vl = EQUIPLOTTABLE_140;
							return true;
											// Kind 146 is the last numbered entry,
											// EQUIPLOTTABLE_141. So the run covers 142 entries,
											// kinds 5 through 146.
											case 146:
							nm = "EQUIPLOTTABLE_141";
							vl = EQUIPLOTTABLE_141;
							return true;
											// MAX takes the final index, 147. A new numbered
											// constant placed before it moves MAX to 148, and
											// GetMemberNum must rise by one to match.
											case 147:
							nm = "MAX";
							vl = MAX;
							return true;
								}

			// Reached for any kind that no case matches, such as -1 or 148 and above. C# requires
			// both out parameters to be assigned on every path, so the name becomes empty, the
			// value becomes an int 0 stored as object, and false marks the miss.
			nm = string.Empty ;
			vl = 0 ;
			return  false;
		}
		
		/// <summary>
		/// Returns the number of valid kinds. It equals the highest case label plus one: 147 + 1 =
		/// 148. A loop for i from 0 while i &lt; GetMemberNum() therefore gets true from every
		/// GetMember call and reaches MAX last. If this number and the switch drift apart, the loop
		/// either skips entries or hits the false branch.
		/// </summary>
		public override int GetMemberNum()
		{
			return 148;
		}
			}
	public partial class MASTER_ConstEquipTable_a : MASTER_base 
	{
				/// <summary>
				/// Does nothing, so every property starts at 0, the default for int. Because the
				/// constructor is public and takes no parameters, the type can be created with new
				/// MASTER_ConstEquipTable_a() and used by generic code constrained to new().
				/// </summary>
				public MASTER_ConstEquipTable_a(){}
		/// <summary>
		/// Comes before the numbered properties. Since it starts at 0, a value that was never set
		/// cannot be told apart from a stored 0.
		/// </summary>
		public int	   NULL	
		{
			get;
			set;
		}	
		/// <summary>
		/// The numbered properties run from 000 without gaps, each suffix written with three
		/// digits. Each one is an auto-property with a public setter and no check, so it accepts
		/// any int, including negative values.
		/// </summary>
		public int	   EQUIPTABLE_000	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_001	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_002	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_003	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_004	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_005	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_006	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_007	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_008	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_009	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_010	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_011	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_012	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_013	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_014	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_015	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_016	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_017	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_018	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_019	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_020	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_021	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_022	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_023	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_024	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_025	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_026	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_027	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_028	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_029	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_030	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_031	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_032	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_033	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_034	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_035	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_036	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_037	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_038	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_039	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_040	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_041	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_042	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_043	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_044	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_045	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_046	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_047	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_048	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_049	
		{
			get;
			set;
		}	
		/// <summary>
		/// EQUIPTABLE_050 is the 52nd property when NULL is counted first: NULL, then suffixes 000
		/// through 050.
		/// </summary>
		public int	   EQUIPTABLE_050	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_051	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_052	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_053	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_054	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_055	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_056	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_057	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_058	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_059	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_060	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_061	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_062	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_063	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_064	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_065	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_066	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_067	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_068	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_069	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_070	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_071	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_072	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_073	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_074	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_075	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_076	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_077	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_078	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_079	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_080	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_081	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_082	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_083	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_084	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_085	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_086	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_087	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_088	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_089	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_090	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_091	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_092	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_093	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_094	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_095	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_096	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_097	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_098	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_099	
		{
			get;
			set;
		}	
		/// <summary>
		/// EQUIPTABLE_100 is where the suffixes reach three significant digits. The declaration
		/// pattern does not change.
		/// </summary>
		public int	   EQUIPTABLE_100	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_101	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_102	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_103	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_104	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_105	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_106	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_107	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_108	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_109	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_110	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_111	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_112	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_113	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_114	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_115	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_116	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_117	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_118	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_119	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_120	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_121	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_122	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_123	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_124	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_125	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_126	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_127	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_128	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_129	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_130	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_131	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_132	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_133	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_134	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_135	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_136	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_137	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_138	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_139	
		{
			get;
			set;
		}	
		/// <summary>
		/// This numbering continues past 141, the last suffix used in the lot class's GetMember,
		/// and goes up to 157. The suffixes of the two classes therefore do not pair up one to one.
		/// </summary>
		public int	   EQUIPTABLE_140	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_141	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_142	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_143	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_144	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_145	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_146	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_147	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_148	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_149	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_150	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_151	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_152	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_153	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_154	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_155	
		{
			get;
			set;
		}	
		public int	   EQUIPTABLE_156	
		{
			get;
			set;
		}	
		/// <summary>
		/// The last numbered property. With suffixes 000 to 157, that gives 158 numbered
		/// properties, plus NULL for 159 in all. Adding the next one after this keeps the suffixes
		/// contiguous.
		/// </summary>
		public int	   EQUIPTABLE_157	
		{
			get;
			set;
		}	
	}
	}
