/*
 * Moves values in and out of tables of named constants by name and by integer kind. Each nested
 * table class derives from MASTER_base and overrides the same small set of hooks. SetMember sends
 * a string name and an object value to the matching int property. GetMember turns an integer kind
 * from that table's own enum into the member's name and current value. GetMemberNum reports the
 * enum's count member. Where a class has both switches, the names GetMember hands back are the
 * same strings SetMember matches, so a name read out can be passed straight back to write the same
 * property.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    
	#region Inner class
	
	public partial class MASTER_ConstItemTable_a : MasterConstTbResultProtocol.MASTER_base {
		
		#region クラス変数
		#endregion
		#region インスタンス変数

		#endregion

		#region public関数
		/// <summary>
		/// Compares the integer kind against each ConstItemTable_Kind member cast to int. On a
		/// match it writes the member's name, without the ITTBL_ prefix, to nm, puts the current
		/// value of the property with that name in vl, and returns true. The group argument plays
		/// no part in the lookup. Because nm and vl are out parameters, C# requires every path,
		/// including the default branch, to assign both before it returns.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl) {
			// The case labels are constant ints, so each enum member must have a distinct value or
			// the switch will not compile. The order of the cases in the source has no effect on
			// which one is taken.
			switch (kind) {
				// NULL is an ordinary entry here: its kind returns true with the name "NULL". A
				// caller therefore gets true for it like any other entry and must tell it apart by
				// kind or by name, not by the return value.
				case (int)ConstItemTable_Kind.ITTBL_NULL:
				{
					nm = "NULL";
					vl = this.NULL;
					return true ;
				}
				// Worked example: a kind equal to (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_000
				// yields nm "ITEMTABLE_000" and vl holding this.ITEMTABLE_000. The name is the
				// enum member's name with the leading ITTBL_ removed, and every case below follows
				// this pattern.
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_000:
				{
					nm = "ITEMTABLE_000";
					vl = this.ITEMTABLE_000;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_001:
				{
					nm = "ITEMTABLE_001";
					vl = this.ITEMTABLE_001;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_002:
				{
					nm = "ITEMTABLE_002";
					vl = this.ITEMTABLE_002;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_003:
				{
					nm = "ITEMTABLE_003";
					vl = this.ITEMTABLE_003;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_004:
				{
					nm = "ITEMTABLE_004";
					vl = this.ITEMTABLE_004;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_005:
				{
					nm = "ITEMTABLE_005";
					vl = this.ITEMTABLE_005;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_006:
				{
					nm = "ITEMTABLE_006";
					vl = this.ITEMTABLE_006;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_007:
				{
					nm = "ITEMTABLE_007";
					vl = this.ITEMTABLE_007;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_008:
				{
					nm = "ITEMTABLE_008";
					vl = this.ITEMTABLE_008;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_009:
				{
					nm = "ITEMTABLE_009";
					vl = this.ITEMTABLE_009;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_010:
				{
					nm = "ITEMTABLE_010";
					vl = this.ITEMTABLE_010;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_011:
				{
					nm = "ITEMTABLE_011";
					vl = this.ITEMTABLE_011;
					return true ;
				}
				// Named entries sit among the numbered ones in this listing. Matching is by value,
				// so an entry's position in the switch says nothing about its kind number, and a
				// suffix such as _012 is not a kind value.
				case (int)ConstItemTable_Kind.ITTBL_Mad_Dios:
				{
					nm = "Mad_Dios";
					vl = this.Mad_Dios;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_012:
				{
					nm = "ITEMTABLE_012";
					vl = this.ITEMTABLE_012;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_013:
				{
					nm = "ITEMTABLE_013";
					vl = this.ITEMTABLE_013;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_014:
				{
					nm = "ITEMTABLE_014";
					vl = this.ITEMTABLE_014;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_015:
				{
					nm = "ITEMTABLE_015";
					vl = this.ITEMTABLE_015;
					return true ;
				}
				// To add an entry, three things must agree: the ConstItemTable_Kind member, the
				// property read on the vl line and the string put in nm. A wrong string alone
				// still compiles, but callers then receive a name that does not match the value.
				case (int)ConstItemTable_Kind.ITTBL_Mad_Latumofis:
				{
					nm = "Mad_Latumofis";
					vl = this.Mad_Latumofis;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_016:
				{
					nm = "ITEMTABLE_016";
					vl = this.ITEMTABLE_016;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_017:
				{
					nm = "ITEMTABLE_017";
					vl = this.ITEMTABLE_017;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_018:
				{
					nm = "ITEMTABLE_018";
					vl = this.ITEMTABLE_018;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_019:
				{
					nm = "ITEMTABLE_019";
					vl = this.ITEMTABLE_019;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_020:
				{
					nm = "ITEMTABLE_020";
					vl = this.ITEMTABLE_020;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_021:
				{
					nm = "ITEMTABLE_021";
					vl = this.ITEMTABLE_021;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_022:
				{
					nm = "ITEMTABLE_022";
					vl = this.ITEMTABLE_022;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_023:
				{
					nm = "ITEMTABLE_023";
					vl = this.ITEMTABLE_023;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_024:
				{
					nm = "ITEMTABLE_024";
					vl = this.ITEMTABLE_024;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_025:
				{
					nm = "ITEMTABLE_025";
					vl = this.ITEMTABLE_025;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_026:
				{
					nm = "ITEMTABLE_026";
					vl = this.ITEMTABLE_026;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_027:
				{
					nm = "ITEMTABLE_027";
					vl = this.ITEMTABLE_027;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_028:
				{
					nm = "ITEMTABLE_028";
					vl = this.ITEMTABLE_028;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_029:
				{
					nm = "ITEMTABLE_029";
					vl = this.ITEMTABLE_029;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_030:
				{
					nm = "ITEMTABLE_030";
					vl = this.ITEMTABLE_030;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_031:
				{
					nm = "ITEMTABLE_031";
					vl = this.ITEMTABLE_031;
					return true ;
				}
				// vl is typed System.Object. If the property is a value type, the value is boxed,
				// and callers must unbox to that exact type.
				case (int)ConstItemTable_Kind.ITTBL_TalisMiracle:
				{
					nm = "TalisMiracle";
					vl = this.TalisMiracle;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_TalisSoul:
				{
					nm = "TalisSoul";
					vl = this.TalisSoul;
					return true ;
				}
				// Each case block ends in a return. C# needs this in place of falling through to
				// the next label, so a new case must also end in return or break.
				case (int)ConstItemTable_Kind.ITTBL_Encyclopedia:
				{
					nm = "Encyclopedia";
					vl = this.Encyclopedia;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_032:
				{
					nm = "ITEMTABLE_032";
					vl = this.ITEMTABLE_032;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_033:
				{
					nm = "ITEMTABLE_033";
					vl = this.ITEMTABLE_033;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_034:
				{
					nm = "ITEMTABLE_034";
					vl = this.ITEMTABLE_034;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_035:
				{
					nm = "ITEMTABLE_035";
					vl = this.ITEMTABLE_035;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_036:
				{
					nm = "ITEMTABLE_036";
					vl = this.ITEMTABLE_036;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_037:
				{
					nm = "ITEMTABLE_037";
					vl = this.ITEMTABLE_037;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_038:
				{
					nm = "ITEMTABLE_038";
					vl = this.ITEMTABLE_038;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_039:
				{
					nm = "ITEMTABLE_039";
					vl = this.ITEMTABLE_039;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_040:
				{
					nm = "ITEMTABLE_040";
					vl = this.ITEMTABLE_040;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_041:
				{
					nm = "ITEMTABLE_041";
					vl = this.ITEMTABLE_041;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_042:
				{
					nm = "ITEMTABLE_042";
					vl = this.ITEMTABLE_042;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_043:
				{
					nm = "ITEMTABLE_043";
					vl = this.ITEMTABLE_043;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_044:
				{
					nm = "ITEMTABLE_044";
					vl = this.ITEMTABLE_044;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_045:
				{
					nm = "ITEMTABLE_045";
					vl = this.ITEMTABLE_045;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_046:
				{
					nm = "ITEMTABLE_046";
					vl = this.ITEMTABLE_046;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_047:
				{
					nm = "ITEMTABLE_047";
					vl = this.ITEMTABLE_047;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_048:
				{
					nm = "ITEMTABLE_048";
					vl = this.ITEMTABLE_048;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_049:
				{
					nm = "ITEMTABLE_049";
					vl = this.ITEMTABLE_049;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_050:
				{
					nm = "ITEMTABLE_050";
					vl = this.ITEMTABLE_050;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_051:
				{
					nm = "ITEMTABLE_051";
					vl = this.ITEMTABLE_051;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_052:
				{
					nm = "ITEMTABLE_052";
					vl = this.ITEMTABLE_052;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_053:
				{
					nm = "ITEMTABLE_053";
					vl = this.ITEMTABLE_053;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_054:
				{
					nm = "ITEMTABLE_054";
					vl = this.ITEMTABLE_054;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_055:
				{
					nm = "ITEMTABLE_055";
					vl = this.ITEMTABLE_055;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_056:
				{
					nm = "ITEMTABLE_056";
					vl = this.ITEMTABLE_056;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_057:
				{
					nm = "ITEMTABLE_057";
					vl = this.ITEMTABLE_057;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_058:
				{
					nm = "ITEMTABLE_058";
					vl = this.ITEMTABLE_058;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_059:
				{
					nm = "ITEMTABLE_059";
					vl = this.ITEMTABLE_059;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_060:
				{
					nm = "ITEMTABLE_060";
					vl = this.ITEMTABLE_060;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_061:
				{
					nm = "ITEMTABLE_061";
					vl = this.ITEMTABLE_061;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_062:
				{
					nm = "ITEMTABLE_062";
					vl = this.ITEMTABLE_062;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_063:
				{
					nm = "ITEMTABLE_063";
					vl = this.ITEMTABLE_063;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_064:
				{
					nm = "ITEMTABLE_064";
					vl = this.ITEMTABLE_064;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_065:
				{
					nm = "ITEMTABLE_065";
					vl = this.ITEMTABLE_065;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_066:
				{
					nm = "ITEMTABLE_066";
					vl = this.ITEMTABLE_066;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_067:
				{
					nm = "ITEMTABLE_067";
					vl = this.ITEMTABLE_067;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_068:
				{
					nm = "ITEMTABLE_068";
					vl = this.ITEMTABLE_068;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_069:
				{
					nm = "ITEMTABLE_069";
					vl = this.ITEMTABLE_069;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_070:
				{
					nm = "ITEMTABLE_070";
					vl = this.ITEMTABLE_070;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_071:
				{
					nm = "ITEMTABLE_071";
					vl = this.ITEMTABLE_071;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_072:
				{
					nm = "ITEMTABLE_072";
					vl = this.ITEMTABLE_072;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_073:
				{
					nm = "ITEMTABLE_073";
					vl = this.ITEMTABLE_073;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_LOKTOFEITO:
				{
					nm = "LOKTOFEITO";
					vl = this.LOKTOFEITO;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_074:
				{
					nm = "ITEMTABLE_074";
					vl = this.ITEMTABLE_074;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_075:
				{
					nm = "ITEMTABLE_075";
					vl = this.ITEMTABLE_075;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_076:
				{
					nm = "ITEMTABLE_076";
					vl = this.ITEMTABLE_076;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_077:
				{
					nm = "ITEMTABLE_077";
					vl = this.ITEMTABLE_077;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_078:
				{
					nm = "ITEMTABLE_078";
					vl = this.ITEMTABLE_078;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_079:
				{
					nm = "ITEMTABLE_079";
					vl = this.ITEMTABLE_079;
					return true ;
				}
				// The six Coffin entries, the three reserved ones included, are looked up and
				// returned the same way. A reserved entry still returns true with whatever its
				// property holds.
				case (int)ConstItemTable_Kind.ITTBL_Coffin:
				{
					nm = "Coffin";
					vl = this.Coffin;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_CoffinRare:
				{
					nm = "CoffinRare";
					vl = this.CoffinRare;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_CoffinUnknown:
				{
					nm = "CoffinUnknown";
					vl = this.CoffinUnknown;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_CoffinReserved03:
				{
					nm = "CoffinReserved03";
					vl = this.CoffinReserved03;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_CoffinReserved04:
				{
					nm = "CoffinReserved04";
					vl = this.CoffinReserved04;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_CoffinReserved05:
				{
					nm = "CoffinReserved05";
					vl = this.CoffinReserved05;
					return true ;
				}
				// The four recruiting entries each have their own kind and property.
				// RECRUITING_DUMMY00 gets no special handling and returns true like the rest.
				case (int)ConstItemTable_Kind.ITTBL_RECRUITING_NORMAL_AUXILIARY:
				{
					nm = "RECRUITING_NORMAL_AUXILIARY";
					vl = this.RECRUITING_NORMAL_AUXILIARY;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_RECRUITING_NORMAL:
				{
					nm = "RECRUITING_NORMAL";
					vl = this.RECRUITING_NORMAL;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_RECRUITING_GOOD:
				{
					nm = "RECRUITING_GOOD";
					vl = this.RECRUITING_GOOD;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_RECRUITING_DUMMY00:
				{
					nm = "RECRUITING_DUMMY00";
					vl = this.RECRUITING_DUMMY00;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_080:
				{
					nm = "ITEMTABLE_080";
					vl = this.ITEMTABLE_080;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_081:
				{
					nm = "ITEMTABLE_081";
					vl = this.ITEMTABLE_081;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_082:
				{
					nm = "ITEMTABLE_082";
					vl = this.ITEMTABLE_082;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_083:
				{
					nm = "ITEMTABLE_083";
					vl = this.ITEMTABLE_083;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_084:
				{
					nm = "ITEMTABLE_084";
					vl = this.ITEMTABLE_084;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_085:
				{
					nm = "ITEMTABLE_085";
					vl = this.ITEMTABLE_085;
					return true ;
				}
				// The five HolyWater entries are separate kinds. A lookup returns exactly one of
				// them, never a group.
				case (int)ConstItemTable_Kind.ITTBL_HolyWater_small:
				{
					nm = "HolyWater_small";
					vl = this.HolyWater_small;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_HolyWater_half:
				{
					nm = "HolyWater_half";
					vl = this.HolyWater_half;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_HolyWater_many:
				{
					nm = "HolyWater_many";
					vl = this.HolyWater_many;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_HolyWater_full:
				{
					nm = "HolyWater_full";
					vl = this.HolyWater_full;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_HolyWater_murky:
				{
					nm = "HolyWater_murky";
					vl = this.HolyWater_murky;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_086:
				{
					nm = "ITEMTABLE_086";
					vl = this.ITEMTABLE_086;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_087:
				{
					nm = "ITEMTABLE_087";
					vl = this.ITEMTABLE_087;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_088:
				{
					nm = "ITEMTABLE_088";
					vl = this.ITEMTABLE_088;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_089:
				{
					nm = "ITEMTABLE_089";
					vl = this.ITEMTABLE_089;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_090:
				{
					nm = "ITEMTABLE_090";
					vl = this.ITEMTABLE_090;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_091:
				{
					nm = "ITEMTABLE_091";
					vl = this.ITEMTABLE_091;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_092:
				{
					nm = "ITEMTABLE_092";
					vl = this.ITEMTABLE_092;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_093:
				{
					nm = "ITEMTABLE_093";
					vl = this.ITEMTABLE_093;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_094:
				{
					nm = "ITEMTABLE_094";
					vl = this.ITEMTABLE_094;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_095:
				{
					nm = "ITEMTABLE_095";
					vl = this.ITEMTABLE_095;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_096:
				{
					nm = "ITEMTABLE_096";
					vl = this.ITEMTABLE_096;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_097:
				{
					nm = "ITEMTABLE_097";
					vl = this.ITEMTABLE_097;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_098:
				{
					nm = "ITEMTABLE_098";
					vl = this.ITEMTABLE_098;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_099:
				{
					nm = "ITEMTABLE_099";
					vl = this.ITEMTABLE_099;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_100:
				{
					nm = "ITEMTABLE_100";
					vl = this.ITEMTABLE_100;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_101:
				{
					nm = "ITEMTABLE_101";
					vl = this.ITEMTABLE_101;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_102:
				{
					nm = "ITEMTABLE_102";
					vl = this.ITEMTABLE_102;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_103:
				{
					nm = "ITEMTABLE_103";
					vl = this.ITEMTABLE_103;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_104:
				{
					nm = "ITEMTABLE_104";
					vl = this.ITEMTABLE_104;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_105:
				{
					nm = "ITEMTABLE_105";
					vl = this.ITEMTABLE_105;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_106:
				{
					nm = "ITEMTABLE_106";
					vl = this.ITEMTABLE_106;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_107:
				{
					nm = "ITEMTABLE_107";
					vl = this.ITEMTABLE_107;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_108:
				{
					nm = "ITEMTABLE_108";
					vl = this.ITEMTABLE_108;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_109:
				{
					nm = "ITEMTABLE_109";
					vl = this.ITEMTABLE_109;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_110:
				{
					nm = "ITEMTABLE_110";
					vl = this.ITEMTABLE_110;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_111:
				{
					nm = "ITEMTABLE_111";
					vl = this.ITEMTABLE_111;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_112:
				{
					nm = "ITEMTABLE_112";
					vl = this.ITEMTABLE_112;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_113:
				{
					nm = "ITEMTABLE_113";
					vl = this.ITEMTABLE_113;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_114:
				{
					nm = "ITEMTABLE_114";
					vl = this.ITEMTABLE_114;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_115:
				{
					nm = "ITEMTABLE_115";
					vl = this.ITEMTABLE_115;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_116:
				{
					nm = "ITEMTABLE_116";
					vl = this.ITEMTABLE_116;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_117:
				{
					nm = "ITEMTABLE_117";
					vl = this.ITEMTABLE_117;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_118:
				{
					nm = "ITEMTABLE_118";
					vl = this.ITEMTABLE_118;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_119:
				{
					nm = "ITEMTABLE_119";
					vl = this.ITEMTABLE_119;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_120:
				{
					nm = "ITEMTABLE_120";
					vl = this.ITEMTABLE_120;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_121:
				{
					nm = "ITEMTABLE_121";
					vl = this.ITEMTABLE_121;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_122:
				{
					nm = "ITEMTABLE_122";
					vl = this.ITEMTABLE_122;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_123:
				{
					nm = "ITEMTABLE_123";
					vl = this.ITEMTABLE_123;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_124:
				{
					nm = "ITEMTABLE_124";
					vl = this.ITEMTABLE_124;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_125:
				{
					nm = "ITEMTABLE_125";
					vl = this.ITEMTABLE_125;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_126:
				{
					nm = "ITEMTABLE_126";
					vl = this.ITEMTABLE_126;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_127:
				{
					nm = "ITEMTABLE_127";
					vl = this.ITEMTABLE_127;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_128:
				{
					nm = "ITEMTABLE_128";
					vl = this.ITEMTABLE_128;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_129:
				{
					nm = "ITEMTABLE_129";
					vl = this.ITEMTABLE_129;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_130:
				{
					nm = "ITEMTABLE_130";
					vl = this.ITEMTABLE_130;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_131:
				{
					nm = "ITEMTABLE_131";
					vl = this.ITEMTABLE_131;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_132:
				{
					nm = "ITEMTABLE_132";
					vl = this.ITEMTABLE_132;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_133:
				{
					nm = "ITEMTABLE_133";
					vl = this.ITEMTABLE_133;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_134:
				{
					nm = "ITEMTABLE_134";
					vl = this.ITEMTABLE_134;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_135:
				{
					nm = "ITEMTABLE_135";
					vl = this.ITEMTABLE_135;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_136:
				{
					nm = "ITEMTABLE_136";
					vl = this.ITEMTABLE_136;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_137:
				{
					nm = "ITEMTABLE_137";
					vl = this.ITEMTABLE_137;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_138:
				{
					nm = "ITEMTABLE_138";
					vl = this.ITEMTABLE_138;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_139:
				{
					nm = "ITEMTABLE_139";
					vl = this.ITEMTABLE_139;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_140:
				{
					nm = "ITEMTABLE_140";
					vl = this.ITEMTABLE_140;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_141:
				{
					nm = "ITEMTABLE_141";
					vl = this.ITEMTABLE_141;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_142:
				{
					nm = "ITEMTABLE_142";
					vl = this.ITEMTABLE_142;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_143:
				{
					nm = "ITEMTABLE_143";
					vl = this.ITEMTABLE_143;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_144:
				{
					nm = "ITEMTABLE_144";
					vl = this.ITEMTABLE_144;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_145:
				{
					nm = "ITEMTABLE_145";
					vl = this.ITEMTABLE_145;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_146:
				{
					nm = "ITEMTABLE_146";
					vl = this.ITEMTABLE_146;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_147:
				{
					nm = "ITEMTABLE_147";
					vl = this.ITEMTABLE_147;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_148:
				{
					nm = "ITEMTABLE_148";
					vl = this.ITEMTABLE_148;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_149:
				{
					nm = "ITEMTABLE_149";
					vl = this.ITEMTABLE_149;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_150:
				{
					nm = "ITEMTABLE_150";
					vl = this.ITEMTABLE_150;
					return true ;
				}
				case (int)ConstItemTable_Kind.ITTBL_ITEMTABLE_151:
				{
					nm = "ITEMTABLE_151";
					vl = this.ITEMTABLE_151;
					return true ;
				}
				// MAX is a regular member with its own kind and property. ITTBL_Num, which
				// GetMemberNum returns, is not a case label here, so it matches only if its value
				// happens to equal one of the listed members.
				case (int)ConstItemTable_Kind.ITTBL_MAX:
				{
					nm = "MAX";
					vl = this.MAX;
					return true ;
				}
				// Any kind not listed, such as a negative number, lands here. nm becomes the empty
				// string, vl a boxed int 0, and the method returns false. Callers must check the
				// return value, because 0 in vl cannot be told apart from a stored 0.
				default:
				{
					nm = string.Empty;
					vl = 0;
					return false ;
				}
			}
		}
		/// <summary>
		/// Returns the value of ConstItemTable_Kind.ITTBL_Num. This number comes from the enum
		/// alone, and nothing here checks it against the cases GetMember handles.
		/// </summary>
		public override int GetMemberNum() {
			return (int)ConstItemTable_Kind.ITTBL_Num ;
		}
		#endregion
	}

	/// <summary>
	/// An int table whose members are written by string in SetMember and read by
	/// ConstJobTable_MasterDataId kind in GetMember. Both switches list the same 22 names, so a
	/// write through one and a read through the other reach the same property.
	/// </summary>
	public class MASTER_ConstJobTable_a : MasterConstTbResultProtocol.MASTER_base {
		
		#region クラス変数
		/// <summary>
		/// Static and private, so one reference is shared by every instance of this class but not
		/// by the other nested table classes, which declare their own. It starts as null.
		/// </summary>
		static private Dictionary<string, int> memberIndexTable = null ;
		#endregion
		#region インスタンス変数
		/// <summary>
		/// Each value is held in an auto-property. Until SetMember assigns it, the property reads
		/// as 0, the int default, and GetMember reports that 0 with a true result.
		/// </summary>
		public int FIGHTER {
			get;
			set;
		}
		public int PRIEST {
			get;
			set;
		}
		public int MAGICIAN {
			get;
			set;
		}
		public int THIEF {
			get;
			set;
		}
		public int BISHOP {
			get;
			set;
		}
		public int SAMURAI {
			get;
			set;
		}
		public int LORD {
			get;
			set;
		}
		public int NINJA {
			get;
			set;
		}
		/// <summary>
		/// The HIGH_ entries are independent properties: setting FIGHTER does not touch
		/// HIGH_FIGHTER, and the reverse holds too.
		/// </summary>
		public int HIGH_FIGHTER {
			get;
			set;
		}
		public int HIGH_PRIEST {
			get;
			set;
		}
		public int HIGH_MAGICIAN {
			get;
			set;
		}
		public int HIGH_THIEF {
			get;
			set;
		}
		public int HIGH_BISHOP {
			get;
			set;
		}
		public int HIGH_SAMURAI {
			get;
			set;
		}
		public int HIGH_LORD {
			get;
			set;
		}
		public int HIGH_NINJA {
			get;
			set;
		}
		public int MONSTER0 {
			get;
			set;
		}
		public int MONSTER1 {
			get;
			set;
		}
		public int MONSTER2 {
			get;
			set;
		}
		public int MONSTER3 {
			get;
			set;
		}
		public int MONSTER4 {
			get;
			set;
		}
		/// <summary>
		/// MAX is stored like any other entry and can be set by name. It is not computed from the
		/// other members.
		/// </summary>
		public int MAX {
			get;
			set;
		}

		#endregion

		#region public関数
		/// <summary>
		/// Matches property against the literal member names using C#'s ordinal, case-sensitive
		/// string switch, then stores the unboxed int. Example: SetMember(0, "NINJA", 7) sets NINJA
		/// to 7 and returns true, while "ninja" matches nothing and returns false with no property
		/// changed. A null property goes to default instead of throwing.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch (property) {
				// Case labels must be distinct compile-time strings. A new member needs a label
				// here and a matching case in GetMember; otherwise the property can be read by
				// kind but not set by name, or the reverse.
				case "FIGHTER":
				{
					// (int)v_i is an unboxing cast, so v_i must be exactly a boxed int. A boxed
					// long, short or double, or a string such as "7", throws InvalidCastException,
					// and null throws NullReferenceException. Callers must convert to int first.
					FIGHTER = (int)v_i;
					return true ;
				}
				case "PRIEST":
				{
					PRIEST = (int)v_i;
					return true ;
				}
				case "MAGICIAN":
				{
					MAGICIAN = (int)v_i;
					return true ;
				}
				case "THIEF":
				{
					THIEF = (int)v_i;
					return true ;
				}
				case "BISHOP":
				{
					BISHOP = (int)v_i;
					return true ;
				}
				case "SAMURAI":
				{
					SAMURAI = (int)v_i;
					return true ;
				}
				case "LORD":
				{
					LORD = (int)v_i;
					return true ;
				}
				case "NINJA":
				{
					NINJA = (int)v_i;
					return true ;
				}
				case "HIGH_FIGHTER":
				{
					HIGH_FIGHTER = (int)v_i;
					return true ;
				}
				case "HIGH_PRIEST":
				{
					HIGH_PRIEST = (int)v_i;
					return true ;
				}
				case "HIGH_MAGICIAN":
				{
					HIGH_MAGICIAN = (int)v_i;
					return true ;
				}
				case "HIGH_THIEF":
				{
					HIGH_THIEF = (int)v_i;
					return true ;
				}
				case "HIGH_BISHOP":
				{
					HIGH_BISHOP = (int)v_i;
					return true ;
				}
				case "HIGH_SAMURAI":
				{
					HIGH_SAMURAI = (int)v_i;
					return true ;
				}
				case "HIGH_LORD":
				{
					HIGH_LORD = (int)v_i;
					return true ;
				}
				case "HIGH_NINJA":
				{
					HIGH_NINJA = (int)v_i;
					return true ;
				}
				case "MONSTER0":
				{
					MONSTER0 = (int)v_i;
					return true ;
				}
				case "MONSTER1":
				{
					MONSTER1 = (int)v_i;
					return true ;
				}
				case "MONSTER2":
				{
					MONSTER2 = (int)v_i;
					return true ;
				}
				case "MONSTER3":
				{
					MONSTER3 = (int)v_i;
					return true ;
				}
				case "MONSTER4":
				{
					MONSTER4 = (int)v_i;
					return true ;
				}
				case "MAX":
				{
					MAX = (int)v_i;
					return true ;
				}
				// An unknown name returns false and leaves every property as it was. v_i is never
				// cast in this branch, so a value of the wrong type paired with an unknown name
				// does not throw.
				default:
				{
					return false ;
				}
			}
		}
		
		/// <summary>
		/// Same lookup shape as the item table, driven by ConstJobTable_MasterDataId. The returned
		/// name drops the JOBTABLE_ prefix, so kind (int)JOBTABLE_HIGH_LORD gives nm "HIGH_LORD"
		/// and vl the boxed HIGH_LORD value.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl) {
			switch (kind) {
				case (int)ConstJobTable_MasterDataId.JOBTABLE_FIGHTER:
				{
					nm = "FIGHTER";
					// vl gets a boxed copy of the int. Later changes to the property do not alter
					// a value already handed out, and changing vl does not write back to the
					// property.
					vl = this.FIGHTER;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_PRIEST:
				{
					nm = "PRIEST";
					vl = this.PRIEST;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MAGICIAN:
				{
					nm = "MAGICIAN";
					vl = this.MAGICIAN;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_THIEF:
				{
					nm = "THIEF";
					vl = this.THIEF;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_BISHOP:
				{
					nm = "BISHOP";
					vl = this.BISHOP;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_SAMURAI:
				{
					nm = "SAMURAI";
					vl = this.SAMURAI;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_LORD:
				{
					nm = "LORD";
					vl = this.LORD;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_NINJA:
				{
					nm = "NINJA";
					vl = this.NINJA;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_FIGHTER:
				{
					nm = "HIGH_FIGHTER";
					vl = this.HIGH_FIGHTER;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_PRIEST:
				{
					nm = "HIGH_PRIEST";
					vl = this.HIGH_PRIEST;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_MAGICIAN:
				{
					nm = "HIGH_MAGICIAN";
					vl = this.HIGH_MAGICIAN;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_THIEF:
				{
					nm = "HIGH_THIEF";
					vl = this.HIGH_THIEF;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_BISHOP:
				{
					nm = "HIGH_BISHOP";
					vl = this.HIGH_BISHOP;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_SAMURAI:
				{
					nm = "HIGH_SAMURAI";
					vl = this.HIGH_SAMURAI;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_LORD:
				{
					nm = "HIGH_LORD";
					vl = this.HIGH_LORD;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_HIGH_NINJA:
				{
					nm = "HIGH_NINJA";
					vl = this.HIGH_NINJA;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MONSTER0:
				{
					nm = "MONSTER0";
					vl = this.MONSTER0;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MONSTER1:
				{
					nm = "MONSTER1";
					vl = this.MONSTER1;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MONSTER2:
				{
					nm = "MONSTER2";
					vl = this.MONSTER2;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MONSTER3:
				{
					nm = "MONSTER3";
					vl = this.MONSTER3;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MONSTER4:
				{
					nm = "MONSTER4";
					vl = this.MONSTER4;
					return true ;
				}
				case (int)ConstJobTable_MasterDataId.JOBTABLE_MAX:
				{
					// These name strings must match SetMember's case labels character for
					// character, since that is what lets nm from this method be passed back into
					// SetMember.
					nm = "MAX";
					vl = this.MAX;
					return true ;
				}
				// Kinds outside the enum land here with an empty name, a boxed 0 and false. So
				// does JOBTABLE_Num, unless it shares a value with a listed member.
				default:
				{
					nm = string.Empty;
					vl = 0;
					return false ;
				}
			}
		}
		/// <summary>
		/// Returns JOBTABLE_Num from the same enum GetMember switches on. Nothing checks that value
		/// against the 22 cases above.
		/// </summary>
		public override int GetMemberNum() {
			return (int)ConstJobTable_MasterDataId.JOBTABLE_Num ;
		}
		#endregion
	}
	
	/// <summary>
	/// A two-member int table, LEVEL0 and MAX, with the same contract as the job table: written by
	/// name, read by ConstLevelUpExpTable_MasterDataId kind, and sized by that enum's count member.
	/// </summary>
	public class MASTER_ConstLevelUpExpTable_a : MasterConstTbResultProtocol.MASTER_base {
		
		#region クラス変数
		/// <summary>
		/// This static is separate from the job table's field of the same name, because nested
		/// classes do not share static fields. It starts as null.
		/// </summary>
		static private Dictionary<string, int> memberIndexTable = null ;
		#endregion
		#region インスタンス変数
		/// <summary>
		/// Reads 0 until SetMember stores a boxed int into it under the name "LEVEL0".
		/// </summary>
		public int LEVEL0 {
			get;
			set;
		}
		public int MAX {
			get;
			set;
		}

		#endregion

		#region public関数
		/// <summary>
		/// Exactly two names are accepted. For example, SetMember(0, "MAX", 99) sets MAX to 99 and
		/// returns true, while "LEVEL1" returns false because this class has no such member.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch (property) {
				case "LEVEL0":
				{
					// v_i must be a boxed int. Any other boxed numeric type throws during the
					// unboxing, before the property is assigned.
					LEVEL0 = (int)v_i;
					return true ;
				}
				case "MAX":
				{
					MAX = (int)v_i;
					return true ;
				}
				default:
				{
					return false ;
				}
			}
		}
		
		/// <summary>
		/// Maps the two ConstLevelUpExpTable_MasterDataId kinds to their names minus the
		/// LEVELUPEXPTABLE_ prefix. For instance, kind (int)LEVELUPEXPTABLE_LEVEL0 yields "LEVEL0"
		/// and the boxed LEVEL0 value.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl) {
			switch (kind) {
				case (int)ConstLevelUpExpTable_MasterDataId.LEVELUPEXPTABLE_LEVEL0:
				{
					nm = "LEVEL0";
					vl = this.LEVEL0;
					return true ;
				}
				case (int)ConstLevelUpExpTable_MasterDataId.LEVELUPEXPTABLE_MAX:
				{
					nm = "MAX";
					vl = this.MAX;
					return true ;
				}
				// Every other kind returns false, with nm empty and vl a boxed 0. That 0 must not
				// be mistaken for a stored LEVEL0 or MAX of 0.
				default:
				{
					nm = string.Empty;
					vl = 0;
					return false ;
				}
			}
		}
		/// <summary>
		/// Returns LEVELUPEXPTABLE_Num. It is taken from the enum and is not derived from the two
		/// cases GetMember handles.
		/// </summary>
		public override int GetMemberNum() {
			return (int)ConstLevelUpExpTable_MasterDataId.LEVELUPEXPTABLE_Num ;
		}
		#endregion
	}
	
	/// <summary>
	/// A twelve-member int table: eleven numbered entries from 000 through 010, plus MAX. Each is
	/// set by name and read by ConstLevelUpSpellTable_MasterDataId kind.
	/// </summary>
	public class MASTER_ConstLevelUpSpellTable_a : MasterConstTbResultProtocol.MASTER_base {
		
		#region クラス変数
		/// <summary>
		/// A static of its own for this class, shared by all its instances and starting as null.
		/// </summary>
		static private Dictionary<string, int> memberIndexTable = null ;
		#endregion
		#region インスタンス変数
		/// <summary>
		/// Each numbered entry reads 0 until SetMember assigns it.
		/// </summary>
		public int LEVELUPSPELLTABLE_000 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_001 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_002 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_003 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_004 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_005 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_006 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_007 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_008 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_009 {
			get;
			set;
		}
		public int LEVELUPSPELLTABLE_010 {
			get;
			set;
		}
		public int MAX {
			get;
			set;
		}

		#endregion

		#region public関数
		/// <summary>
		/// The accepted strings carry the LEVELUPSPELLTABLE_ prefix once, as in
		/// "LEVELUPSPELLTABLE_004". The doubled form used in the enum member name is not a label,
		/// so "LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_004" returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {
			switch (property) {
				case "LEVELUPSPELLTABLE_000":
				{
					// An unboxing cast: only a boxed int is accepted, and null or any other type
					// throws before the property changes.
					LEVELUPSPELLTABLE_000 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_001":
				{
					LEVELUPSPELLTABLE_001 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_002":
				{
					LEVELUPSPELLTABLE_002 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_003":
				{
					LEVELUPSPELLTABLE_003 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_004":
				{
					LEVELUPSPELLTABLE_004 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_005":
				{
					LEVELUPSPELLTABLE_005 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_006":
				{
					LEVELUPSPELLTABLE_006 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_007":
				{
					LEVELUPSPELLTABLE_007 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_008":
				{
					LEVELUPSPELLTABLE_008 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_009":
				{
					LEVELUPSPELLTABLE_009 = (int)v_i;
					return true ;
				}
				case "LEVELUPSPELLTABLE_010":
				{
					LEVELUPSPELLTABLE_010 = (int)v_i;
					return true ;
				}
				case "MAX":
				{
					MAX = (int)v_i;
					return true ;
				}
				default:
				{
					return false ;
				}
			}
		}
		
		/// <summary>
		/// These enum members carry the table prefix twice, and stripping the leading
		/// LEVELUPSPELLTABLE_ leaves the property name. So kind
		/// (int)LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_004 returns nm "LEVELUPSPELLTABLE_004", which
		/// SetMember accepts unchanged.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl) {
			switch (kind) {
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_000:
				{
					nm = "LEVELUPSPELLTABLE_000";
					vl = this.LEVELUPSPELLTABLE_000;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_001:
				{
					nm = "LEVELUPSPELLTABLE_001";
					vl = this.LEVELUPSPELLTABLE_001;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_002:
				{
					nm = "LEVELUPSPELLTABLE_002";
					vl = this.LEVELUPSPELLTABLE_002;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_003:
				{
					nm = "LEVELUPSPELLTABLE_003";
					vl = this.LEVELUPSPELLTABLE_003;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_004:
				{
					nm = "LEVELUPSPELLTABLE_004";
					vl = this.LEVELUPSPELLTABLE_004;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_005:
				{
					nm = "LEVELUPSPELLTABLE_005";
					vl = this.LEVELUPSPELLTABLE_005;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_006:
				{
					nm = "LEVELUPSPELLTABLE_006";
					vl = this.LEVELUPSPELLTABLE_006;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_007:
				{
					nm = "LEVELUPSPELLTABLE_007";
					vl = this.LEVELUPSPELLTABLE_007;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_008:
				{
					nm = "LEVELUPSPELLTABLE_008";
					vl = this.LEVELUPSPELLTABLE_008;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_009:
				{
					nm = "LEVELUPSPELLTABLE_009";
					vl = this.LEVELUPSPELLTABLE_009;
					return true ;
				}
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_LEVELUPSPELLTABLE_010:
				{
					nm = "LEVELUPSPELLTABLE_010";
					vl = this.LEVELUPSPELLTABLE_010;
					return true ;
				}
				// LEVELUPSPELLTABLE_MAX is stripped the same way to "MAX", matching the short MAX
				// label in SetMember.
				case (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_MAX:
				{
					nm = "MAX";
					vl = this.MAX;
					return true ;
				}
				// Unlisted kinds give an empty name, a boxed 0 and false, so the return value is
				// the only reliable sign of a hit.
				default:
				{
					nm = string.Empty;
					vl = 0;
					return false ;
				}
			}
		}
		/// <summary>
		/// Returns LEVELUPSPELLTABLE_Num. Nothing compares it with the twelve cases above.
		/// </summary>
		public override int GetMemberNum() {
			return (int)ConstLevelUpSpellTable_MasterDataId.LEVELUPSPELLTABLE_Num ;
		}
		#endregion
	}
	public partial class MASTER_ConstLoginBonusGroupTable_Type : MasterConstTbResultProtocol.MASTER_base {
		
		#region クラス変数
		/// <summary>
		/// Follows the same per-class pattern: private, shared by every instance of this class, and
		/// null at start.
		/// </summary>
		static private Dictionary<string, int> memberIndexTable = null ;
		#endregion
		#region インスタンス変数
		/// <summary>
		/// NULL is a plain int auto-property that reads 0 until assigned. Besides the static field,
		/// it is the only member in this class body.
		/// </summary>
		public int NULL {
			get;
			set;
		}

		#endregion
	}
	#endregion
}
