/*
 * Gives nested record types read and write access to their Int32 members by name and by position,
 * without reflection. Where a type defines them, SetMember takes a property name and an object,
 * unboxes the object as Int32 and stores it. GetMember takes a zero-based position called kind and
 * returns the matching name with the current value boxed. GetMemberNum returns how many positions
 * GetMember answers. A caller can walk a record by asking GetMember for kind 0 up to
 * GetMemberNum() minus one, and can fill a record by passing each returned name back to SetMember.
 * None of the shown accessors read the group argument, and no state is shared between types or
 * instances.
 */
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

	public partial class MASTER_ConstDungeonCategoryTable_a : MASTER_base
	{
		/// <summary>
		/// Looks up by position only: kind runs from 0 to 179, which matches GetMemberNum's 180.
		/// Positions follow the order of the listed cases, not any order in the names. For example,
		/// kind 42 yields "EV_EXD_08" and kind 43 yields "EV_EXD_01", and kind 99 yields "EXD11_01"
		/// while kind 100 yields "EXD10_01". A caller therefore must not work out a position from a
		/// name's suffix.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        // Every case sets both out parameters before it returns, as C# requires on every path.
	        // Each name literal is spelled exactly like the property it reads, so the returned
	        // name can serve as a key for that member.
	        switch (kind) {
	        // Position 0 reads the ordinary Int32 property named NULL. The value comes back as a
	        // boxed integer, never as a null reference, even when the property holds 0.
	        case 0:
	            nm = "NULL";
	            vl = NULL;
	            return true;
	        // Kinds 1 through 11 read ST_DUMMY05 through ST_DUMMY15, so the suffix is kind plus 4;
	        // for example, kind 7 reads ST_DUMMY11.
	        case 1:
	            nm = "ST_DUMMY05";
	            vl = ST_DUMMY05;
	            return true;
	        case 2:
	            nm = "ST_DUMMY06";
	            vl = ST_DUMMY06;
	            return true;
	        case 3:
	            nm = "ST_DUMMY07";
	            vl = ST_DUMMY07;
	            return true;
	        case 4:
	            nm = "ST_DUMMY08";
	            vl = ST_DUMMY08;
	            return true;
	        case 5:
	            nm = "ST_DUMMY09";
	            vl = ST_DUMMY09;
	            return true;
	        case 6:
	            nm = "ST_DUMMY10";
	            vl = ST_DUMMY10;
	            return true;
	        case 7:
	            nm = "ST_DUMMY11";
	            vl = ST_DUMMY11;
	            return true;
	        case 8:
	            nm = "ST_DUMMY12";
	            vl = ST_DUMMY12;
	            return true;
	        case 9:
	            nm = "ST_DUMMY13";
	            vl = ST_DUMMY13;
	            return true;
	        case 10:
	            nm = "ST_DUMMY14";
	            vl = ST_DUMMY14;
	            return true;
	        case 11:
	            nm = "ST_DUMMY15";
	            vl = ST_DUMMY15;
	            return true;
	        case 12:
	            nm = "CAT_NML_TEST__00";
	            vl = CAT_NML_TEST__00;
	            return true;
	        case 13:
	            nm = "CAT_EVT_TEST__00";
	            vl = CAT_EVT_TEST__00;
	            return true;
	        // Kinds 14 through 24 read CAT_NML_R00 through CAT_NML_R10, so the suffix is kind
	        // minus 14. R11 through R15 resume only at kinds 165 to 169, so the R suffixes are not
	        // contiguous in kind.
	        case 14:
	            nm = "CAT_NML_R00";
	            vl = CAT_NML_R00;
	            return true;
	        case 15:
	            nm = "CAT_NML_R01";
	            vl = CAT_NML_R01;
	            return true;
	        case 16:
	            nm = "CAT_NML_R02";
	            vl = CAT_NML_R02;
	            return true;
	        case 17:
	            nm = "CAT_NML_R03";
	            vl = CAT_NML_R03;
	            return true;
	        case 18:
	            nm = "CAT_NML_R04";
	            vl = CAT_NML_R04;
	            return true;
	        case 19:
	            nm = "CAT_NML_R05";
	            vl = CAT_NML_R05;
	            return true;
	        case 20:
	            nm = "CAT_NML_R06";
	            vl = CAT_NML_R06;
	            return true;
	        case 21:
	            nm = "CAT_NML_R07";
	            vl = CAT_NML_R07;
	            return true;
	        case 22:
	            nm = "CAT_NML_R08";
	            vl = CAT_NML_R08;
	            return true;
	        case 23:
	            nm = "CAT_NML_R09";
	            vl = CAT_NML_R09;
	            return true;
	        case 24:
	            nm = "CAT_NML_R10";
	            vl = CAT_NML_R10;
	            return true;
	        case 25:
	            nm = "EV_COOPERATION";
	            vl = EV_COOPERATION;
	            return true;
	        case 26:
	            nm = "EV_OPERATION";
	            vl = EV_OPERATION;
	            return true;
	        case 27:
	            nm = "EV_RESCUE";
	            vl = EV_RESCUE;
	            return true;
	        case 28:
	            nm = "EV_MONDAY";
	            vl = EV_MONDAY;
	            return true;
	        case 29:
	            nm = "EV_TUESDAY";
	            vl = EV_TUESDAY;
	            return true;
	        case 30:
	            nm = "EV_WEDNESDAY";
	            vl = EV_WEDNESDAY;
	            return true;
	        case 31:
	            nm = "EV_FRIDAY";
	            vl = EV_FRIDAY;
	            return true;
	        case 32:
	            nm = "EV_SATURDAY";
	            vl = EV_SATURDAY;
	            return true;
	        case 33:
	            nm = "EV_SUNDAY";
	            vl = EV_SUNDAY;
	            return true;
	        case 34:
	            nm = "EV_MAP_DMY";
	            vl = EV_MAP_DMY;
	            return true;
	        case 35:
	            nm = "EV_MAP";
	            vl = EV_MAP;
	            return true;
	        case 36:
	            nm = "EV_RANK_201410";
	            vl = EV_RANK_201410;
	            return true;
	        case 37:
	            nm = "EV_DUMMY11";
	            vl = EV_DUMMY11;
	            return true;
	        case 38:
	            nm = "EV_DUMMY12";
	            vl = EV_DUMMY12;
	            return true;
	        case 39:
	            nm = "EV_DUMMY13";
	            vl = EV_DUMMY13;
	            return true;
	        case 40:
	            nm = "EV_DUMMY14";
	            vl = EV_DUMMY14;
	            return true;
	        case 41:
	            nm = "EV_DUMMY15";
	            vl = EV_DUMMY15;
	            return true;
	        case 42:
	            nm = "EV_EXD_08";
	            vl = EV_EXD_08;
	            return true;
	        case 43:
	            nm = "EV_EXD_01";
	            vl = EV_EXD_01;
	            return true;
	        case 44:
	            nm = "EV_EXD_02";
	            vl = EV_EXD_02;
	            return true;
	        case 45:
	            nm = "EV_EXD_03";
	            vl = EV_EXD_03;
	            return true;
	        case 46:
	            nm = "EV_EXD_04";
	            vl = EV_EXD_04;
	            return true;
	        case 47:
	            nm = "EV_EXD_05";
	            vl = EV_EXD_05;
	            return true;
	        case 48:
	            nm = "EV_EXD_06";
	            vl = EV_EXD_06;
	            return true;
	        case 49:
	            nm = "EV_EXD_07";
	            vl = EV_EXD_07;
	            return true;
	        case 50:
	            nm = "EV_MAP01";
	            vl = EV_MAP01;
	            return true;
	        case 51:
	            nm = "EXD02_01";
	            vl = EXD02_01;
	            return true;
	        case 52:
	            nm = "EXD04_01";
	            vl = EXD04_01;
	            return true;
	        // EXD03_00 sits alone at kind 53. EXD03_11 through EXD03_25 follow at kinds 54 to 68,
	        // so the suffix is kind minus 43; for example, kind 60 reads EXD03_17.
	        case 53:
	            nm = "EXD03_00";
	            vl = EXD03_00;
	            return true;
	        case 54:
	            nm = "EXD03_11";
	            vl = EXD03_11;
	            return true;
	        case 55:
	            nm = "EXD03_12";
	            vl = EXD03_12;
	            return true;
	        case 56:
	            nm = "EXD03_13";
	            vl = EXD03_13;
	            return true;
	        case 57:
	            nm = "EXD03_14";
	            vl = EXD03_14;
	            return true;
	        case 58:
	            nm = "EXD03_15";
	            vl = EXD03_15;
	            return true;
	        case 59:
	            nm = "EXD03_16";
	            vl = EXD03_16;
	            return true;
	        case 60:
	            nm = "EXD03_17";
	            vl = EXD03_17;
	            return true;
	        case 61:
	            nm = "EXD03_18";
	            vl = EXD03_18;
	            return true;
	        case 62:
	            nm = "EXD03_19";
	            vl = EXD03_19;
	            return true;
	        case 63:
	            nm = "EXD03_20";
	            vl = EXD03_20;
	            return true;
	        case 64:
	            nm = "EXD03_21";
	            vl = EXD03_21;
	            return true;
	        case 65:
	            nm = "EXD03_22";
	            vl = EXD03_22;
	            return true;
	        case 66:
	            nm = "EXD03_23";
	            vl = EXD03_23;
	            return true;
	        case 67:
	            nm = "EXD03_24";
	            vl = EXD03_24;
	            return true;
	        case 68:
	            nm = "EXD03_25";
	            vl = EXD03_25;
	            return true;
	        case 69:
	            nm = "EXD05_01";
	            vl = EXD05_01;
	            return true;
	        case 70:
	            nm = "EXD06_00";
	            vl = EXD06_00;
	            return true;
	        case 71:
	            nm = "EXD06_01";
	            vl = EXD06_01;
	            return true;
	        case 72:
	            nm = "EXD06_02";
	            vl = EXD06_02;
	            return true;
	        case 73:
	            nm = "EXD06_03";
	            vl = EXD06_03;
	            return true;
	        case 74:
	            nm = "EXD06_04";
	            vl = EXD06_04;
	            return true;
	        case 75:
	            nm = "EXD06_05";
	            vl = EXD06_05;
	            return true;
	        // Kinds 76 through 97 read EXD07_00 through EXD07_21, so the suffix is kind minus 76;
	        // kind 86 reads EXD07_10.
	        case 76:
	            nm = "EXD07_00";
	            vl = EXD07_00;
	            return true;
	        case 77:
	            nm = "EXD07_01";
	            vl = EXD07_01;
	            return true;
	        case 78:
	            nm = "EXD07_02";
	            vl = EXD07_02;
	            return true;
	        case 79:
	            nm = "EXD07_03";
	            vl = EXD07_03;
	            return true;
	        case 80:
	            nm = "EXD07_04";
	            vl = EXD07_04;
	            return true;
	        case 81:
	            nm = "EXD07_05";
	            vl = EXD07_05;
	            return true;
	        case 82:
	            nm = "EXD07_06";
	            vl = EXD07_06;
	            return true;
	        case 83:
	            nm = "EXD07_07";
	            vl = EXD07_07;
	            return true;
	        case 84:
	            nm = "EXD07_08";
	            vl = EXD07_08;
	            return true;
	        case 85:
	            nm = "EXD07_09";
	            vl = EXD07_09;
	            return true;
	        case 86:
	            nm = "EXD07_10";
	            vl = EXD07_10;
	            return true;
	        case 87:
	            nm = "EXD07_11";
	            vl = EXD07_11;
	            return true;
	        case 88:
	            nm = "EXD07_12";
	            vl = EXD07_12;
	            return true;
	        case 89:
	            nm = "EXD07_13";
	            vl = EXD07_13;
	            return true;
	        case 90:
	            nm = "EXD07_14";
	            vl = EXD07_14;
	            return true;
	        case 91:
	            nm = "EXD07_15";
	            vl = EXD07_15;
	            return true;
	        case 92:
	            nm = "EXD07_16";
	            vl = EXD07_16;
	            return true;
	        case 93:
	            nm = "EXD07_17";
	            vl = EXD07_17;
	            return true;
	        case 94:
	            nm = "EXD07_18";
	            vl = EXD07_18;
	            return true;
	        case 95:
	            nm = "EXD07_19";
	            vl = EXD07_19;
	            return true;
	        case 96:
	            nm = "EXD07_20";
	            vl = EXD07_20;
	            return true;
	        case 97:
	            nm = "EXD07_21";
	            vl = EXD07_21;
	            return true;
	        case 98:
	            nm = "EXD08_01";
	            vl = EXD08_01;
	            return true;
	        case 99:
	            nm = "EXD11_01";
	            vl = EXD11_01;
	            return true;
	        case 100:
	            nm = "EXD10_01";
	            vl = EXD10_01;
	            return true;
	        case 101:
	            nm = "EXD09_01";
	            vl = EXD09_01;
	            return true;
	        // Kinds 102 through 130 read the 29 numbered DUNGEONCATEGORYTABLE members, so the
	        // suffix is kind minus 102; kind 110 reads DUNGEONCATEGORYTABLE_008.
	        case 102:
	            nm = "DUNGEONCATEGORYTABLE_000";
	            vl = DUNGEONCATEGORYTABLE_000;
	            return true;
	        case 103:
	            nm = "DUNGEONCATEGORYTABLE_001";
	            vl = DUNGEONCATEGORYTABLE_001;
	            return true;
	        case 104:
	            nm = "DUNGEONCATEGORYTABLE_002";
	            vl = DUNGEONCATEGORYTABLE_002;
	            return true;
	        case 105:
	            nm = "DUNGEONCATEGORYTABLE_003";
	            vl = DUNGEONCATEGORYTABLE_003;
	            return true;
	        case 106:
	            nm = "DUNGEONCATEGORYTABLE_004";
	            vl = DUNGEONCATEGORYTABLE_004;
	            return true;
	        case 107:
	            nm = "DUNGEONCATEGORYTABLE_005";
	            vl = DUNGEONCATEGORYTABLE_005;
	            return true;
	        case 108:
	            nm = "DUNGEONCATEGORYTABLE_006";
	            vl = DUNGEONCATEGORYTABLE_006;
	            return true;
	        case 109:
	            nm = "DUNGEONCATEGORYTABLE_007";
	            vl = DUNGEONCATEGORYTABLE_007;
	            return true;
	        case 110:
	            nm = "DUNGEONCATEGORYTABLE_008";
	            vl = DUNGEONCATEGORYTABLE_008;
	            return true;
	        case 111:
	            nm = "DUNGEONCATEGORYTABLE_009";
	            vl = DUNGEONCATEGORYTABLE_009;
	            return true;
	        case 112:
	            nm = "DUNGEONCATEGORYTABLE_010";
	            vl = DUNGEONCATEGORYTABLE_010;
	            return true;
	        case 113:
	            nm = "DUNGEONCATEGORYTABLE_011";
	            vl = DUNGEONCATEGORYTABLE_011;
	            return true;
	        case 114:
	            nm = "DUNGEONCATEGORYTABLE_012";
	            vl = DUNGEONCATEGORYTABLE_012;
	            return true;
	        case 115:
	            nm = "DUNGEONCATEGORYTABLE_013";
	            vl = DUNGEONCATEGORYTABLE_013;
	            return true;
	        case 116:
	            nm = "DUNGEONCATEGORYTABLE_014";
	            vl = DUNGEONCATEGORYTABLE_014;
	            return true;
	        case 117:
	            nm = "DUNGEONCATEGORYTABLE_015";
	            vl = DUNGEONCATEGORYTABLE_015;
	            return true;
	        case 118:
	            nm = "DUNGEONCATEGORYTABLE_016";
	            vl = DUNGEONCATEGORYTABLE_016;
	            return true;
	        case 119:
	            nm = "DUNGEONCATEGORYTABLE_017";
	            vl = DUNGEONCATEGORYTABLE_017;
	            return true;
	        case 120:
	            nm = "DUNGEONCATEGORYTABLE_018";
	            vl = DUNGEONCATEGORYTABLE_018;
	            return true;
	        case 121:
	            nm = "DUNGEONCATEGORYTABLE_019";
	            vl = DUNGEONCATEGORYTABLE_019;
	            return true;
	        case 122:
	            nm = "DUNGEONCATEGORYTABLE_020";
	            vl = DUNGEONCATEGORYTABLE_020;
	            return true;
	        case 123:
	            nm = "DUNGEONCATEGORYTABLE_021";
	            vl = DUNGEONCATEGORYTABLE_021;
	            return true;
	        case 124:
	            nm = "DUNGEONCATEGORYTABLE_022";
	            vl = DUNGEONCATEGORYTABLE_022;
	            return true;
	        case 125:
	            nm = "DUNGEONCATEGORYTABLE_023";
	            vl = DUNGEONCATEGORYTABLE_023;
	            return true;
	        case 126:
	            nm = "DUNGEONCATEGORYTABLE_024";
	            vl = DUNGEONCATEGORYTABLE_024;
	            return true;
	        case 127:
	            nm = "DUNGEONCATEGORYTABLE_025";
	            vl = DUNGEONCATEGORYTABLE_025;
	            return true;
	        case 128:
	            nm = "DUNGEONCATEGORYTABLE_026";
	            vl = DUNGEONCATEGORYTABLE_026;
	            return true;
	        case 129:
	            nm = "DUNGEONCATEGORYTABLE_027";
	            vl = DUNGEONCATEGORYTABLE_027;
	            return true;
	        case 130:
	            nm = "DUNGEONCATEGORYTABLE_028";
	            vl = DUNGEONCATEGORYTABLE_028;
	            return true;
	        case 131:
	            nm = "EXD_RANKING";
	            vl = EXD_RANKING;
	            return true;
	        case 132:
	            nm = "EXD12_01";
	            vl = EXD12_01;
	            return true;
	        case 133:
	            nm = "EXD13_01";
	            vl = EXD13_01;
	            return true;
	        // Kinds 134 through 157 come in pairs. The name ending in AM sits at the even kind and
	        // its PM partner at the odd kind right after it; for example, 140 and 141 are the two
	        // MONDAY_A names.
	        case 134:
	            nm = "EV_FRIDAY_A_AM";
	            vl = EV_FRIDAY_A_AM;
	            return true;
	        case 135:
	            nm = "EV_FRIDAY_A_PM";
	            vl = EV_FRIDAY_A_PM;
	            return true;
	        case 136:
	            nm = "EV_SATURDAY_A1_AM";
	            vl = EV_SATURDAY_A1_AM;
	            return true;
	        case 137:
	            nm = "EV_SATURDAY_A1_PM";
	            vl = EV_SATURDAY_A1_PM;
	            return true;
	        case 138:
	            nm = "EV_SATURDAY_A2_AM";
	            vl = EV_SATURDAY_A2_AM;
	            return true;
	        case 139:
	            nm = "EV_SATURDAY_A2_PM";
	            vl = EV_SATURDAY_A2_PM;
	            return true;
	        case 140:
	            nm = "EV_MONDAY_A_AM";
	            vl = EV_MONDAY_A_AM;
	            return true;
	        case 141:
	            nm = "EV_MONDAY_A_PM";
	            vl = EV_MONDAY_A_PM;
	            return true;
	        case 142:
	            nm = "EV_TUESDAY_A_AM";
	            vl = EV_TUESDAY_A_AM;
	            return true;
	        case 143:
	            nm = "EV_TUESDAY_A_PM";
	            vl = EV_TUESDAY_A_PM;
	            return true;
	        case 144:
	            nm = "EV_WEDNESDAY_A_AM";
	            vl = EV_WEDNESDAY_A_AM;
	            return true;
	        case 145:
	            nm = "EV_WEDNESDAY_A_PM";
	            vl = EV_WEDNESDAY_A_PM;
	            return true;
	        case 146:
	            nm = "EV_FRIDAY_B_AM";
	            vl = EV_FRIDAY_B_AM;
	            return true;
	        case 147:
	            nm = "EV_FRIDAY_B_PM";
	            vl = EV_FRIDAY_B_PM;
	            return true;
	        case 148:
	            nm = "EV_SATURDAY_B1_AM";
	            vl = EV_SATURDAY_B1_AM;
	            return true;
	        case 149:
	            nm = "EV_SATURDAY_B1_PM";
	            vl = EV_SATURDAY_B1_PM;
	            return true;
	        case 150:
	            nm = "EV_SATURDAY_B2_AM";
	            vl = EV_SATURDAY_B2_AM;
	            return true;
	        case 151:
	            nm = "EV_SATURDAY_B2_PM";
	            vl = EV_SATURDAY_B2_PM;
	            return true;
	        case 152:
	            nm = "EV_MONDAY_B_AM";
	            vl = EV_MONDAY_B_AM;
	            return true;
	        case 153:
	            nm = "EV_MONDAY_B_PM";
	            vl = EV_MONDAY_B_PM;
	            return true;
	        case 154:
	            nm = "EV_TUESDAY_B_AM";
	            vl = EV_TUESDAY_B_AM;
	            return true;
	        case 155:
	            nm = "EV_TUESDAY_B_PM";
	            vl = EV_TUESDAY_B_PM;
	            return true;
	        case 156:
	            nm = "EV_WEDNESDAY_B_AM";
	            vl = EV_WEDNESDAY_B_AM;
	            return true;
	        case 157:
	            nm = "EV_WEDNESDAY_B_PM";
	            vl = EV_WEDNESDAY_B_PM;
	            return true;
	        case 158:
	            nm = "EV_MONDAY_test";
	            vl = EV_MONDAY_test;
	            return true;
	        case 159:
	            nm = "EV_TUESDAY_test";
	            vl = EV_TUESDAY_test;
	            return true;
	        case 160:
	            nm = "EV_WEDNESDAY_test";
	            vl = EV_WEDNESDAY_test;
	            return true;
	        case 161:
	            nm = "EV_FRIDAY_test";
	            vl = EV_FRIDAY_test;
	            return true;
	        case 162:
	            nm = "EV_SATURDAY_test";
	            vl = EV_SATURDAY_test;
	            return true;
	        case 163:
	            nm = "EXD15_01";
	            vl = EXD15_01;
	            return true;
	        case 164:
	            nm = "EXD14_01";
	            vl = EXD14_01;
	            return true;
	        case 165:
	            nm = "CAT_NML_R11";
	            vl = CAT_NML_R11;
	            return true;
	        case 166:
	            nm = "CAT_NML_R12";
	            vl = CAT_NML_R12;
	            return true;
	        case 167:
	            nm = "CAT_NML_R13";
	            vl = CAT_NML_R13;
	            return true;
	        case 168:
	            nm = "CAT_NML_R14";
	            vl = CAT_NML_R14;
	            return true;
	        case 169:
	            nm = "CAT_NML_R15";
	            vl = CAT_NML_R15;
	            return true;
	        case 170:
	            nm = "EXD16_01";
	            vl = EXD16_01;
	            return true;
	        case 171:
	            nm = "EXD17_01";
	            vl = EXD17_01;
	            return true;
	        case 172:
	            nm = "EXD18_01";
	            vl = EXD18_01;
	            return true;
	        case 173:
	            nm = "EXD19_01";
	            vl = EXD19_01;
	            return true;
	        case 174:
	            nm = "EXD20_01";
	            vl = EXD20_01;
	            return true;
	        case 175:
	            nm = "EXD21_01";
	            vl = EXD21_01;
	            return true;
	        case 176:
	            nm = "EXD22_01";
	            vl = EXD22_01;
	            return true;
	        case 177:
	            nm = "EXD23_01";
	            vl = EXD23_01;
	            return true;
	        case 178:
	            nm = "EXD24_01";
	            vl = EXD24_01;
	            return true;
	        // MAX holds the last position, 179. Inserting a member anywhere before it shifts MAX
	        // and every later name to a higher kind, and GetMemberNum must then grow by one so a
	        // walk still reaches MAX.
	        case 179:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        // Any kind outside 0 to 179, negatives included, lands here with an empty name and a
	        // boxed 0. The false return is the only thing that tells this apart from a real member
	        // whose value is 0.
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// Must equal the number of cases in GetMember. If it is too small, a walk skips the
	    /// trailing members; if it is too large, the walk reaches the false default.
	    /// </summary>
	    public override int GetMemberNum() { return (180); }
	}

	/// <summary>
	/// Holds two Int32 members whose name and position accessors mirror each other: the name "NULL"
	/// pairs with kind 0 and "MAX" pairs with kind 1.
	/// </summary>
	public class MASTER_ConstDungeonChallengeBossTable_a : MASTER_base
	{
		/// <summary>
		/// Writes v_i into the property whose name matches exactly. The string switch is
		/// case-sensitive, so "max" matches nothing. A null property name also matches no case.
		/// Both fall through to the false return and leave every property unchanged.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
	        switch (property) {
	        case "NULL":
	            // The cast unboxes, so v_i must be a boxed Int32. A boxed long or double with the
	            // same numeric value throws InvalidCastException, and a null v_i throws
	            // NullReferenceException; neither returns false.
	            NULL = (Int32)v_i;
	            return true;
	        case "MAX":
	            MAX = (Int32)v_i;
	            return true;
	        } return false;
		}
		/// <summary>
		/// Kind 0 gives the pair ("NULL", NULL) and kind 1 gives ("MAX", MAX); group plays no part.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        switch (kind) {
	        case 0:
	            nm = "NULL";
	            vl = NULL;
	            return true;
	        case 1:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        // Kinds other than 0 and 1 return false with an empty name and a boxed 0.
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// Two, matching both the cases in GetMember and the names SetMember accepts; all three
	    /// must change together when a member is added.
	    /// </summary>
	    public override int GetMemberNum() { return (2); }

	/// <summary>
	/// Both properties stay at Int32's default of 0 until SetMember or a direct assignment sets
	/// them.
	/// </summary>
	public MASTER_ConstDungeonChallengeBossTable_a ()
	{
	}


	/// <summary>
	/// The property names are the exact string literals SetMember switches on and GetMember
	/// returns, so renaming a property means editing those literals too.
	/// </summary>
	public Int32 NULL { get; set; }
	public Int32 MAX { get; set; }

	}

	/// <summary>
	/// Has the same two-member shape as the type above, but with its own independent NULL and MAX
	/// properties.
	/// </summary>
	public class MASTER_ConstDungeonChallengeBoxRewardTable_a : MASTER_base
	{
		/// <summary>
		/// Returns true only for "NULL" or "MAX". For example, SetMember(0, "MAX", 5) stores 5 and
		/// returns true. SetMember(0, "MAX", 5L) throws instead, because 5L boxes as an Int64.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
	        switch (property) {
	        case "NULL":
	            NULL = (Int32)v_i;
	            return true;
	        case "MAX":
	            MAX = (Int32)v_i;
	            return true;
	        } return false;
		}
		/// <summary>
		/// Lists positions in the same order SetMember lists its names: NULL at kind 0 and MAX at
		/// kind 1.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        switch (kind) {
	        case 0:
	            nm = "NULL";
	            vl = NULL;
	            return true;
	        case 1:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// Kept at 2 to agree with GetMember. If this rose without a matching new case, kind 2
	    /// would hit the false default.
	    /// </summary>
	    public override int GetMemberNum() { return (2); }

	/// <summary>
	/// NULL and MAX both start at 0.
	/// </summary>
	public MASTER_ConstDungeonChallengeBoxRewardTable_a ()
	{
	}


	public Int32 NULL { get; set; }
	public Int32 MAX { get; set; }

	}

	/// <summary>
	/// A third type with the same NULL and MAX layout. Each instance keeps its own values, so
	/// writing MAX here leaves instances of the other types untouched.
	/// </summary>
	public class MASTER_ConstDungeonChallengeBoxTable_a : MASTER_base
	{
		/// <summary>
		/// Any name other than the two exact literals returns false and writes nothing. A wrong
		/// value type still throws at the unboxing cast rather than returning false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
	        switch (property) {
	        case "NULL":
	            NULL = (Int32)v_i;
	            return true;
	        case "MAX":
	            MAX = (Int32)v_i;
	            return true;
	        } return false;
		}
		/// <summary>
		/// Returns the current values, so a value read right after construction is a boxed 0 for
		/// both kinds.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        switch (kind) {
	        case 0:
	            nm = "NULL";
	            vl = NULL;
	            return true;
	        case 1:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// Matches the two cases in GetMember, so valid kinds are 0 and 1.
	    /// </summary>
	    public override int GetMemberNum() { return (2); }

	public MASTER_ConstDungeonChallengeBoxTable_a ()
	{
	}


	public Int32 NULL { get; set; }
	public Int32 MAX { get; set; }

	}

	/// <summary>
	/// Holds fourteen Int32 members: NONE first, twelve numbered DUNGEONCHALLENGEPOINTTABLE members
	/// from _000 to _011, and MAX last. Each can be reached by name through SetMember and by
	/// position through GetMember.
	/// </summary>
	public class MASTER_ConstDungeonChallengePointTable_a : MASTER_base
	{
		public override bool SetMember(int group, string property, object v_i)
		{
	        // Names must match in full. For example, "DUNGEONCHALLENGEPOINTTABLE_1" lacks the
	        // leading zeros and "DUNGEONCHALLENGEPOINTTABLE_012" is past the last suffix, so both
	        // return false.
	        switch (property) {
	        case "NONE":
	            NONE = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_000":
	            DUNGEONCHALLENGEPOINTTABLE_000 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_001":
	            DUNGEONCHALLENGEPOINTTABLE_001 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_002":
	            DUNGEONCHALLENGEPOINTTABLE_002 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_003":
	            DUNGEONCHALLENGEPOINTTABLE_003 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_004":
	            DUNGEONCHALLENGEPOINTTABLE_004 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_005":
	            DUNGEONCHALLENGEPOINTTABLE_005 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_006":
	            DUNGEONCHALLENGEPOINTTABLE_006 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_007":
	            DUNGEONCHALLENGEPOINTTABLE_007 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_008":
	            DUNGEONCHALLENGEPOINTTABLE_008 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_009":
	            DUNGEONCHALLENGEPOINTTABLE_009 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_010":
	            DUNGEONCHALLENGEPOINTTABLE_010 = (Int32)v_i;
	            return true;
	        case "DUNGEONCHALLENGEPOINTTABLE_011":
	            DUNGEONCHALLENGEPOINTTABLE_011 = (Int32)v_i;
	            return true;
	        case "MAX":
	            MAX = (Int32)v_i;
	            return true;
	        } return false;
		}
		/// <summary>
		/// Because NONE takes kind 0, each numbered member's kind is its suffix plus 1: kind 1
		/// reads _000, kind 12 reads _011, and kind 13 reads MAX.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        switch (kind) {
	        case 0:
	            nm = "NONE";
	            vl = NONE;
	            return true;
	        case 1:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_000";
	            vl = DUNGEONCHALLENGEPOINTTABLE_000;
	            return true;
	        case 2:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_001";
	            vl = DUNGEONCHALLENGEPOINTTABLE_001;
	            return true;
	        case 3:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_002";
	            vl = DUNGEONCHALLENGEPOINTTABLE_002;
	            return true;
	        case 4:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_003";
	            vl = DUNGEONCHALLENGEPOINTTABLE_003;
	            return true;
	        case 5:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_004";
	            vl = DUNGEONCHALLENGEPOINTTABLE_004;
	            return true;
	        case 6:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_005";
	            vl = DUNGEONCHALLENGEPOINTTABLE_005;
	            return true;
	        case 7:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_006";
	            vl = DUNGEONCHALLENGEPOINTTABLE_006;
	            return true;
	        case 8:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_007";
	            vl = DUNGEONCHALLENGEPOINTTABLE_007;
	            return true;
	        case 9:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_008";
	            vl = DUNGEONCHALLENGEPOINTTABLE_008;
	            return true;
	        case 10:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_009";
	            vl = DUNGEONCHALLENGEPOINTTABLE_009;
	            return true;
	        case 11:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_010";
	            vl = DUNGEONCHALLENGEPOINTTABLE_010;
	            return true;
	        case 12:
	            nm = "DUNGEONCHALLENGEPOINTTABLE_011";
	            vl = DUNGEONCHALLENGEPOINTTABLE_011;
	            return true;
	        case 13:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        // Kinds below 0 or above 13 return false with an empty name and a boxed 0.
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// 14 is NONE, plus the twelve numbered members, plus MAX, so valid kinds are 0 through 13.
	    /// </summary>
	    public override int GetMemberNum() { return (14); }

	/// <summary>
	/// All fourteen properties start at 0.
	/// </summary>
	public MASTER_ConstDungeonChallengePointTable_a ()
	{
	}


	/// <summary>
	/// Declared in the same order GetMember numbers them, but nothing in the code links declaration
	/// order to kind; only the switch cases decide positions.
	/// </summary>
	public Int32 NONE { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_000 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_001 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_002 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_003 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_004 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_005 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_006 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_007 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_008 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_009 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_010 { get; set; }
	public Int32 DUNGEONCHALLENGEPOINTTABLE_011 { get; set; }
	public Int32 MAX { get; set; }

	}

	/// <summary>
	/// Holds two members, DUNGEONCOOP_000 at kind 0 and MAX at kind 1. Unlike the NULL/MAX types
	/// above, its first member has a numbered name.
	/// </summary>
	public class MASTER_ConstDungeonCoopTable_a : MASTER_base
	{
		public override bool SetMember(int group, string property, object v_i)
		{
	        // Only "DUNGEONCOOP_000" and "MAX" are accepted. Any other string, including null,
	        // returns false with nothing written.
	        switch (property) {
	        case "DUNGEONCOOP_000":
	            DUNGEONCOOP_000 = (Int32)v_i;
	            return true;
	        case "MAX":
	            MAX = (Int32)v_i;
	            return true;
	        } return false;
		}
		/// <summary>
		/// The name returned for kind 0 is exactly the literal SetMember accepts, so a
		/// read-then-write round trip works for both members.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
	        switch (kind) {
	        case 0:
	            nm = "DUNGEONCOOP_000";
	            vl = DUNGEONCOOP_000;
	            return true;
	        case 1:
	            nm = "MAX";
	            vl = MAX;
	            return true;
	        // Any kind other than 0 or 1 yields an empty name, a boxed 0 and false.
	        default: nm = String.Empty; vl = 0; return false;
	        }
		}

	    /// <summary>
	    /// Matches the two GetMember cases.
	    /// </summary>
	    public override int GetMemberNum() { return (2); }

	public MASTER_ConstDungeonCoopTable_a ()
	{
	}


	/// <summary>
	/// Both start at 0. The names must stay in step with the literals in SetMember and GetMember.
	/// </summary>
	public Int32 DUNGEONCOOP_000 { get; set; }
	public Int32 MAX { get; set; }

	}

	public partial class MASTER_ConstDungeonDifficultyTable_a : MASTER_base
	{

	/// <summary>
	/// NULL, BEGINNER, INTERMEDIATE and ADVANCED all start at Int32's default of 0 until they are
	/// assigned.
	/// </summary>
	public MASTER_ConstDungeonDifficultyTable_a ()
	{
	}


	/// <summary>
	/// Four Int32 auto-properties that any caller can read and write directly, since both accessors
	/// are public.
	/// </summary>
	public Int32 NULL { get; set; }
	public Int32 BEGINNER { get; set; }
	public Int32 INTERMEDIATE { get; set; }
	public Int32 ADVANCED { get; set; }

	}
}
