/*
 * Declares nested row classes of MasterConstTbResultProtocol, each deriving from MASTER_base and
 * overriding its member hooks, so that a row can be filled and read by member name or index
 * instead of by typed property. In the armor row, SetMember takes a name string and a boxed value
 * and writes the matching int property. GetMember goes the other way, turning an index into a name
 * and a boxed copy of the value, and GetMemberNum gives how many indexes GetMember answers. The
 * achievement row overrides only the count, at 297, and the asset bundle row is a wide set of int
 * auto-properties. Each row class also holds static string-to-int dictionaries, which as static
 * fields are shared by every instance of that class rather than stored per row.
 */
using System.Collections.Generic;


/********************************/
/*          マスタ取得           */
/********************************/
/******/ public partial class MasterConstTbResultProtocol : BaseResultProtocol
/********************************/
{
	// ------------------------------------			

	public partial class MASTER_ConstAchievementTable_a : MASTER_base
	{
		/// <summary>
		/// Returns the fixed count 297; being an override, it is the value callers see even when
		/// they hold the row through a MASTER_base reference.
		/// </summary>
		public override int GetMemberNum() { return 297; }
	};

	/// <summary>
	/// Row with two int constants. The name strings in SetMember and GetMember and the count in
	/// GetMemberNum must be kept in step by hand, since nothing in code ties them together: adding
	/// a property means a new case in both switches and a higher count.
	/// </summary>
	public class MASTER_ConstArmorTable_a : MASTER_base
	{	
		/// <summary>
		/// Holds whatever int was stored under the name "NULL"; this is an ordinary C# identifier,
		/// unrelated to the null keyword, and it reads 0 until SetMember or a direct set changes
		/// it.
		/// </summary>
		public int NULL { get; set; }
		/// <summary>
		/// Stored under the name "MAX"; like NULL, it defaults to 0 when no value is supplied.
		/// </summary>
		public int MAX { get; set; }
		/// <summary>
		/// Returns true only when property names one of the two members and the value was stored;
		/// any other name returns false and leaves both fields unchanged. A C# string switch
		/// compares ordinally and is case-sensitive, so "max" or "Max" is rejected, and a null
		/// property string matches no case and also returns false.
		/// </summary>
		public override bool SetMember( int group, string property, object v_i )
		{
			switch ( property )
			{
				// The cast unboxes, so v_i must hold a boxed int. A boxed long, short or double
				// throws InvalidCastException rather than being converted, and a null v_i throws
				// NullReferenceException. Example: v_i = (object)5 sets NULL to 5 and returns
				// true.
				case "NULL": this.NULL = (int)v_i; return true;
				// Same unboxing rule as the NULL case; on success MAX holds the given value and
				// the method returns at once, before reaching the false return.
				case "MAX": this.MAX = (int)v_i; return true;
			}
			// Reached for every unmatched name, so a false result means no property was written.
			return false;
		}
		/// <summary>
		/// Maps the index kind to a name and value pair: 0 gives "NULL" and 1 gives "MAX". The
		/// value comes back boxed, so later changes to the property do not alter an object already
		/// returned. The names are the same strings SetMember accepts, so passing a returned pair
		/// back into SetMember writes the same value to the same property.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{
			// Kind is an index, not a name; negative values and values of 2 or more fall through
			// to the failure return.
			switch ( kind )
			{
				// Example: with NULL = 5, kind 0 yields nm "NULL" and vl a boxed 5, and the call
				// returns true.
				case 0: nm = "NULL"; vl = NULL; return true;
				// Index 1 is the last valid one, matching the count of 2 that GetMemberNum
				// reports.
				case 1: nm = "MAX"; vl = MAX; return true;
			}
			// Out parameters must be assigned on every path, so failure still fills them, with an
			// empty name and a boxed 0. Callers should check the bool, since this boxed 0 looks
			// the same as a real member whose value is 0.
			nm = string.Empty; vl = 0; return false;
		}
		/// <summary>
		/// Count of indexes GetMember accepts, 0 and 1; raise it together with any new switch
		/// cases.
		/// </summary>
		public override int GetMemberNum() { return 2; }

		/// <summary>
		/// Static and private by default, so one reference is shared by every instance and
		/// reachable only from inside this class.
		/// </summary>
		static Dictionary<string, int> dh;
	};

	public partial class MASTER_ConstAssetBundleTable_a : MASTER_base
	{	
		/// <summary>
		/// The row is a flat list of 545 int auto-properties grouped by name prefix: NONE and
		/// Shader, map entries, Face_ entries, Prefab_ entries, then the mbd and mhd families. Each
		/// reads 0, the int default, until assigned.
		/// </summary>
		public int NONE { get; set; }
		public int Shader { get; set; }
		/// <summary>
		/// Map entries are a shared MapCmn, numbered maps, and suffixed variants such as Map001_00
		/// to Map001_05; the last map entry is MapRoom_A.
		/// </summary>
		public int MapCmn { get; set; }
		public int Map001 { get; set; }
		public int Map001_00 { get; set; }
		public int Map001_01 { get; set; }
		public int Map001_02 { get; set; }
		public int Map001_03 { get; set; }
		public int Map001_04 { get; set; }
		public int Map001_05 { get; set; }
		public int Map002 { get; set; }
		public int Map002_00 { get; set; }
		public int MapRoom_A { get; set; }
		/// <summary>
		/// Face entries run in lettered families of ten, h, e, d, g and p, each numbered 00 to 09.
		/// They are followed by the smaller ex, ra and ag families and by the sp family.
		/// </summary>
		public int Face_h00 { get; set; }
		public int Face_h01 { get; set; }
		public int Face_h02 { get; set; }
		public int Face_h03 { get; set; }
		public int Face_h04 { get; set; }
		public int Face_h05 { get; set; }
		public int Face_h06 { get; set; }
		public int Face_h07 { get; set; }
		public int Face_h08 { get; set; }
		public int Face_h09 { get; set; }
		public int Face_e00 { get; set; }
		public int Face_e01 { get; set; }
		public int Face_e02 { get; set; }
		public int Face_e03 { get; set; }
		public int Face_e04 { get; set; }
		public int Face_e05 { get; set; }
		public int Face_e06 { get; set; }
		public int Face_e07 { get; set; }
		public int Face_e08 { get; set; }
		public int Face_e09 { get; set; }
		public int Face_d00 { get; set; }
		public int Face_d01 { get; set; }
		public int Face_d02 { get; set; }
		public int Face_d03 { get; set; }
		public int Face_d04 { get; set; }
		public int Face_d05 { get; set; }
		public int Face_d06 { get; set; }
		public int Face_d07 { get; set; }
		public int Face_d08 { get; set; }
		public int Face_d09 { get; set; }
		public int Face_g00 { get; set; }
		public int Face_g01 { get; set; }
		public int Face_g02 { get; set; }
		public int Face_g03 { get; set; }
		public int Face_g04 { get; set; }
		public int Face_g05 { get; set; }
		public int Face_g06 { get; set; }
		public int Face_g07 { get; set; }
		public int Face_g08 { get; set; }
		public int Face_g09 { get; set; }
		public int Face_p00 { get; set; }
		public int Face_p01 { get; set; }
		public int Face_p02 { get; set; }
		public int Face_p03 { get; set; }
		public int Face_p04 { get; set; }
		public int Face_p05 { get; set; }
		public int Face_p06 { get; set; }
		public int Face_p07 { get; set; }
		public int Face_p08 { get; set; }
		public int Face_p09 { get; set; }
		public int Face_ex00 { get; set; }
		public int Face_ex01 { get; set; }
		public int Face_ex02 { get; set; }
		/// <summary>
		/// The nine ra entries are declared in the order 00, 03, 06, 01, 04, 07, 02, 05, 08 rather
		/// than in numeric order.
		/// </summary>
		public int Face_ra00 { get; set; }
		public int Face_ra03 { get; set; }
		public int Face_ra06 { get; set; }
		public int Face_ra01 { get; set; }
		public int Face_ra04 { get; set; }
		public int Face_ra07 { get; set; }
		public int Face_ra02 { get; set; }
		public int Face_ra05 { get; set; }
		public int Face_ra08 { get; set; }
		public int Face_ag00 { get; set; }
		public int Face_ag01 { get; set; }
		public int Face_ag02 { get; set; }
		/// <summary>
		/// The sp family is the longest run of Face entries: 71 properties from Face_sp00 to
		/// Face_sp70 with no gaps.
		/// </summary>
		public int Face_sp00 { get; set; }
		public int Face_sp01 { get; set; }
		public int Face_sp02 { get; set; }
		public int Face_sp03 { get; set; }
		public int Face_sp04 { get; set; }
		public int Face_sp05 { get; set; }
		public int Face_sp06 { get; set; }
		public int Face_sp07 { get; set; }
		public int Face_sp08 { get; set; }
		public int Face_sp09 { get; set; }
		public int Face_sp10 { get; set; }
		public int Face_sp11 { get; set; }
		public int Face_sp12 { get; set; }
		public int Face_sp13 { get; set; }
		public int Face_sp14 { get; set; }
		public int Face_sp15 { get; set; }
		public int Face_sp16 { get; set; }
		public int Face_sp17 { get; set; }
		public int Face_sp18 { get; set; }
		public int Face_sp19 { get; set; }
		public int Face_sp20 { get; set; }
		public int Face_sp21 { get; set; }
		public int Face_sp22 { get; set; }
		public int Face_sp23 { get; set; }
		public int Face_sp24 { get; set; }
		public int Face_sp25 { get; set; }
		public int Face_sp26 { get; set; }
		public int Face_sp27 { get; set; }
		public int Face_sp28 { get; set; }
		public int Face_sp29 { get; set; }
		public int Face_sp30 { get; set; }
		public int Face_sp31 { get; set; }
		public int Face_sp32 { get; set; }
		public int Face_sp33 { get; set; }
		public int Face_sp34 { get; set; }
		public int Face_sp35 { get; set; }
		public int Face_sp36 { get; set; }
		public int Face_sp37 { get; set; }
		public int Face_sp38 { get; set; }
		public int Face_sp39 { get; set; }
		public int Face_sp40 { get; set; }
		public int Face_sp41 { get; set; }
		public int Face_sp42 { get; set; }
		public int Face_sp43 { get; set; }
		public int Face_sp44 { get; set; }
		public int Face_sp45 { get; set; }
		public int Face_sp46 { get; set; }
		public int Face_sp47 { get; set; }
		public int Face_sp48 { get; set; }
		public int Face_sp49 { get; set; }
		public int Face_sp50 { get; set; }
		public int Face_sp51 { get; set; }
		public int Face_sp52 { get; set; }
		public int Face_sp53 { get; set; }
		public int Face_sp54 { get; set; }
		public int Face_sp55 { get; set; }
		public int Face_sp56 { get; set; }
		public int Face_sp57 { get; set; }
		public int Face_sp58 { get; set; }
		public int Face_sp59 { get; set; }
		public int Face_sp60 { get; set; }
		public int Face_sp61 { get; set; }
		public int Face_sp62 { get; set; }
		public int Face_sp63 { get; set; }
		public int Face_sp64 { get; set; }
		public int Face_sp65 { get; set; }
		public int Face_sp66 { get; set; }
		public int Face_sp67 { get; set; }
		public int Face_sp68 { get; set; }
		public int Face_sp69 { get; set; }
		public int Face_sp70 { get; set; }
		/// <summary>
		/// Prefab entries are single named properties with no numbering; there are 22 of them,
		/// ending at Prefab_login_bonus.
		/// </summary>
		public int Prefab_home { get; set; }
		public int Prefab_PartySelect { get; set; }
		public int Prefab_PartyEdit { get; set; }
		public int Prefab_FigureList { get; set; }
		public int Prefab_Status { get; set; }
		public int Prefab_UseList { get; set; }
		public int Prefab_Quest { get; set; }
		public int Prefab_Result { get; set; }
		public int Prefab_Training { get; set; }
		public int Prefab_Scaut { get; set; }
		public int Prefab_Etc { get; set; }
		public int Prefab_Lvup { get; set; }
		public int Prefab_MsgWnd { get; set; }
		public int Prefab_FriendReq { get; set; }
		public int Prefab_TownItem { get; set; }
		public int Prefab_TownDungeon { get; set; }
		public int Prefab_TownScoutGacha { get; set; }
		public int Prefab_Input { get; set; }
		public int Prefab_Lost { get; set; }
		public int Prefab_Option { get; set; }
		public int Prefab_ShopList { get; set; }
		public int Prefab_login_bonus { get; set; }
		/// <summary>
		/// The mbdsm family has 40 entries. For each last digit 0 to 7 there are five names whose
		/// leading digit runs 0 to 4, so mbdsm000000, mbdsm100000 and on to mbdsm400000, then the
		/// same five for the suffix 000001.
		/// </summary>
		public int mbdsm000000 { get; set; }
		public int mbdsm100000 { get; set; }
		public int mbdsm200000 { get; set; }
		public int mbdsm300000 { get; set; }
		public int mbdsm400000 { get; set; }
		public int mbdsm000001 { get; set; }
		public int mbdsm100001 { get; set; }
		public int mbdsm200001 { get; set; }
		public int mbdsm300001 { get; set; }
		public int mbdsm400001 { get; set; }
		public int mbdsm000002 { get; set; }
		public int mbdsm100002 { get; set; }
		public int mbdsm200002 { get; set; }
		public int mbdsm300002 { get; set; }
		public int mbdsm400002 { get; set; }
		public int mbdsm000003 { get; set; }
		public int mbdsm100003 { get; set; }
		public int mbdsm200003 { get; set; }
		public int mbdsm300003 { get; set; }
		public int mbdsm400003 { get; set; }
		public int mbdsm000004 { get; set; }
		public int mbdsm100004 { get; set; }
		public int mbdsm200004 { get; set; }
		public int mbdsm300004 { get; set; }
		public int mbdsm400004 { get; set; }
		public int mbdsm000005 { get; set; }
		public int mbdsm100005 { get; set; }
		public int mbdsm200005 { get; set; }
		public int mbdsm300005 { get; set; }
		public int mbdsm400005 { get; set; }
		public int mbdsm000006 { get; set; }
		public int mbdsm100006 { get; set; }
		public int mbdsm200006 { get; set; }
		public int mbdsm300006 { get; set; }
		public int mbdsm400006 { get; set; }
		public int mbdsm000007 { get; set; }
		public int mbdsm100007 { get; set; }
		public int mbdsm200007 { get; set; }
		public int mbdsm300007 { get; set; }
		public int mbdsm400007 { get; set; }
		/// <summary>
		/// mbdsf repeats the mbdsm layout exactly: five leading digits for each last digit 0 to 7,
		/// 40 entries in all.
		/// </summary>
		public int mbdsf000000 { get; set; }
		public int mbdsf100000 { get; set; }
		public int mbdsf200000 { get; set; }
		public int mbdsf300000 { get; set; }
		public int mbdsf400000 { get; set; }
		public int mbdsf000001 { get; set; }
		public int mbdsf100001 { get; set; }
		public int mbdsf200001 { get; set; }
		public int mbdsf300001 { get; set; }
		public int mbdsf400001 { get; set; }
		public int mbdsf000002 { get; set; }
		public int mbdsf100002 { get; set; }
		public int mbdsf200002 { get; set; }
		public int mbdsf300002 { get; set; }
		public int mbdsf400002 { get; set; }
		public int mbdsf000003 { get; set; }
		public int mbdsf100003 { get; set; }
		public int mbdsf200003 { get; set; }
		public int mbdsf300003 { get; set; }
		public int mbdsf400003 { get; set; }
		public int mbdsf000004 { get; set; }
		public int mbdsf100004 { get; set; }
		public int mbdsf200004 { get; set; }
		public int mbdsf300004 { get; set; }
		public int mbdsf400004 { get; set; }
		public int mbdsf000005 { get; set; }
		public int mbdsf100005 { get; set; }
		public int mbdsf200005 { get; set; }
		public int mbdsf300005 { get; set; }
		public int mbdsf400005 { get; set; }
		public int mbdsf000006 { get; set; }
		public int mbdsf100006 { get; set; }
		public int mbdsf200006 { get; set; }
		public int mbdsf300006 { get; set; }
		public int mbdsf400006 { get; set; }
		public int mbdsf000007 { get; set; }
		public int mbdsf100007 { get; set; }
		public int mbdsf200007 { get; set; }
		public int mbdsf300007 { get; set; }
		public int mbdsf400007 { get; set; }
		/// <summary>
		/// mbdm uses a different digit pattern: a leading 0 to 4, a 0, a group number 0 to 7, two
		/// zeros and a final 0 or 1. Groups 0 to 5 have both final values and groups 6 and 7 have
		/// only 0, so mbdm101000 is leading 1, group 1, final 0. That gives 14 suffixes of five
		/// names each, 70 entries.
		/// </summary>
		public int mbdm000000 { get; set; }
		public int mbdm100000 { get; set; }
		public int mbdm200000 { get; set; }
		public int mbdm300000 { get; set; }
		public int mbdm400000 { get; set; }
		public int mbdm000001 { get; set; }
		public int mbdm100001 { get; set; }
		public int mbdm200001 { get; set; }
		public int mbdm300001 { get; set; }
		public int mbdm400001 { get; set; }
		public int mbdm001000 { get; set; }
		public int mbdm101000 { get; set; }
		public int mbdm201000 { get; set; }
		public int mbdm301000 { get; set; }
		public int mbdm401000 { get; set; }
		public int mbdm001001 { get; set; }
		public int mbdm101001 { get; set; }
		public int mbdm201001 { get; set; }
		public int mbdm301001 { get; set; }
		public int mbdm401001 { get; set; }
		public int mbdm002000 { get; set; }
		public int mbdm102000 { get; set; }
		public int mbdm202000 { get; set; }
		public int mbdm302000 { get; set; }
		public int mbdm402000 { get; set; }
		public int mbdm002001 { get; set; }
		public int mbdm102001 { get; set; }
		public int mbdm202001 { get; set; }
		public int mbdm302001 { get; set; }
		public int mbdm402001 { get; set; }
		public int mbdm003000 { get; set; }
		public int mbdm103000 { get; set; }
		public int mbdm203000 { get; set; }
		public int mbdm303000 { get; set; }
		public int mbdm403000 { get; set; }
		public int mbdm003001 { get; set; }
		public int mbdm103001 { get; set; }
		public int mbdm203001 { get; set; }
		public int mbdm303001 { get; set; }
		public int mbdm403001 { get; set; }
		public int mbdm004000 { get; set; }
		public int mbdm104000 { get; set; }
		public int mbdm204000 { get; set; }
		public int mbdm304000 { get; set; }
		public int mbdm404000 { get; set; }
		public int mbdm004001 { get; set; }
		public int mbdm104001 { get; set; }
		public int mbdm204001 { get; set; }
		public int mbdm304001 { get; set; }
		public int mbdm404001 { get; set; }
		public int mbdm005000 { get; set; }
		public int mbdm105000 { get; set; }
		public int mbdm205000 { get; set; }
		public int mbdm305000 { get; set; }
		public int mbdm405000 { get; set; }
		public int mbdm005001 { get; set; }
		public int mbdm105001 { get; set; }
		public int mbdm205001 { get; set; }
		public int mbdm305001 { get; set; }
		public int mbdm405001 { get; set; }
		public int mbdm006000 { get; set; }
		public int mbdm106000 { get; set; }
		public int mbdm206000 { get; set; }
		public int mbdm306000 { get; set; }
		public int mbdm406000 { get; set; }
		public int mbdm007000 { get; set; }
		public int mbdm107000 { get; set; }
		public int mbdm207000 { get; set; }
		public int mbdm307000 { get; set; }
		public int mbdm407000 { get; set; }
		/// <summary>
		/// mbdf follows the mbdm digit pattern entry for entry, with the same 70 names under the
		/// mbdf prefix.
		/// </summary>
		public int mbdf000000 { get; set; }
		public int mbdf100000 { get; set; }
		public int mbdf200000 { get; set; }
		public int mbdf300000 { get; set; }
		public int mbdf400000 { get; set; }
		public int mbdf000001 { get; set; }
		public int mbdf100001 { get; set; }
		public int mbdf200001 { get; set; }
		public int mbdf300001 { get; set; }
		public int mbdf400001 { get; set; }
		public int mbdf001000 { get; set; }
		public int mbdf101000 { get; set; }
		public int mbdf201000 { get; set; }
		public int mbdf301000 { get; set; }
		public int mbdf401000 { get; set; }
		public int mbdf001001 { get; set; }
		public int mbdf101001 { get; set; }
		public int mbdf201001 { get; set; }
		public int mbdf301001 { get; set; }
		public int mbdf401001 { get; set; }
		public int mbdf002000 { get; set; }
		public int mbdf102000 { get; set; }
		public int mbdf202000 { get; set; }
		public int mbdf302000 { get; set; }
		public int mbdf402000 { get; set; }
		public int mbdf002001 { get; set; }
		public int mbdf102001 { get; set; }
		public int mbdf202001 { get; set; }
		public int mbdf302001 { get; set; }
		public int mbdf402001 { get; set; }
		public int mbdf003000 { get; set; }
		public int mbdf103000 { get; set; }
		public int mbdf203000 { get; set; }
		public int mbdf303000 { get; set; }
		public int mbdf403000 { get; set; }
		public int mbdf003001 { get; set; }
		public int mbdf103001 { get; set; }
		public int mbdf203001 { get; set; }
		public int mbdf303001 { get; set; }
		public int mbdf403001 { get; set; }
		public int mbdf004000 { get; set; }
		public int mbdf104000 { get; set; }
		public int mbdf204000 { get; set; }
		public int mbdf304000 { get; set; }
		public int mbdf404000 { get; set; }
		public int mbdf004001 { get; set; }
		public int mbdf104001 { get; set; }
		public int mbdf204001 { get; set; }
		public int mbdf304001 { get; set; }
		public int mbdf404001 { get; set; }
		public int mbdf005000 { get; set; }
		public int mbdf105000 { get; set; }
		public int mbdf205000 { get; set; }
		public int mbdf305000 { get; set; }
		public int mbdf405000 { get; set; }
		public int mbdf005001 { get; set; }
		public int mbdf105001 { get; set; }
		public int mbdf205001 { get; set; }
		public int mbdf305001 { get; set; }
		public int mbdf405001 { get; set; }
		public int mbdf006000 { get; set; }
		public int mbdf106000 { get; set; }
		public int mbdf206000 { get; set; }
		public int mbdf306000 { get; set; }
		public int mbdf406000 { get; set; }
		public int mbdf007000 { get; set; }
		public int mbdf107000 { get; set; }
		public int mbdf207000 { get; set; }
		public int mbdf307000 { get; set; }
		public int mbdf407000 { get; set; }
		/// <summary>
		/// mhdm uses a two-digit final number from 00 to 25, each with five leading digits 0 to 4,
		/// so mhdm000025 to mhdm400025 close the run; 130 entries in all.
		/// </summary>
		public int mhdm000000 { get; set; }
		public int mhdm100000 { get; set; }
		public int mhdm200000 { get; set; }
		public int mhdm300000 { get; set; }
		public int mhdm400000 { get; set; }
		public int mhdm000001 { get; set; }
		public int mhdm100001 { get; set; }
		public int mhdm200001 { get; set; }
		public int mhdm300001 { get; set; }
		public int mhdm400001 { get; set; }
		public int mhdm000002 { get; set; }
		public int mhdm100002 { get; set; }
		public int mhdm200002 { get; set; }
		public int mhdm300002 { get; set; }
		public int mhdm400002 { get; set; }
		public int mhdm000003 { get; set; }
		public int mhdm100003 { get; set; }
		public int mhdm200003 { get; set; }
		public int mhdm300003 { get; set; }
		public int mhdm400003 { get; set; }
		public int mhdm000004 { get; set; }
		public int mhdm100004 { get; set; }
		public int mhdm200004 { get; set; }
		public int mhdm300004 { get; set; }
		public int mhdm400004 { get; set; }
		public int mhdm000005 { get; set; }
		public int mhdm100005 { get; set; }
		public int mhdm200005 { get; set; }
		public int mhdm300005 { get; set; }
		public int mhdm400005 { get; set; }
		public int mhdm000006 { get; set; }
		public int mhdm100006 { get; set; }
		public int mhdm200006 { get; set; }
		public int mhdm300006 { get; set; }
		public int mhdm400006 { get; set; }
		public int mhdm000007 { get; set; }
		public int mhdm100007 { get; set; }
		public int mhdm200007 { get; set; }
		public int mhdm300007 { get; set; }
		public int mhdm400007 { get; set; }
		public int mhdm000008 { get; set; }
		public int mhdm100008 { get; set; }
		public int mhdm200008 { get; set; }
		public int mhdm300008 { get; set; }
		public int mhdm400008 { get; set; }
		public int mhdm000009 { get; set; }
		public int mhdm100009 { get; set; }
		public int mhdm200009 { get; set; }
		public int mhdm300009 { get; set; }
		public int mhdm400009 { get; set; }
		public int mhdm000010 { get; set; }
		public int mhdm100010 { get; set; }
		public int mhdm200010 { get; set; }
		public int mhdm300010 { get; set; }
		public int mhdm400010 { get; set; }
		public int mhdm000011 { get; set; }
		public int mhdm100011 { get; set; }
		public int mhdm200011 { get; set; }
		public int mhdm300011 { get; set; }
		public int mhdm400011 { get; set; }
		public int mhdm000012 { get; set; }
		public int mhdm100012 { get; set; }
		public int mhdm200012 { get; set; }
		public int mhdm300012 { get; set; }
		public int mhdm400012 { get; set; }
		public int mhdm000013 { get; set; }
		public int mhdm100013 { get; set; }
		public int mhdm200013 { get; set; }
		public int mhdm300013 { get; set; }
		public int mhdm400013 { get; set; }
		public int mhdm000014 { get; set; }
		public int mhdm100014 { get; set; }
		public int mhdm200014 { get; set; }
		public int mhdm300014 { get; set; }
		public int mhdm400014 { get; set; }
		public int mhdm000015 { get; set; }
		public int mhdm100015 { get; set; }
		public int mhdm200015 { get; set; }
		public int mhdm300015 { get; set; }
		public int mhdm400015 { get; set; }
		public int mhdm000016 { get; set; }
		public int mhdm100016 { get; set; }
		public int mhdm200016 { get; set; }
		public int mhdm300016 { get; set; }
		public int mhdm400016 { get; set; }
		public int mhdm000017 { get; set; }
		public int mhdm100017 { get; set; }
		public int mhdm200017 { get; set; }
		public int mhdm300017 { get; set; }
		public int mhdm400017 { get; set; }
		public int mhdm000018 { get; set; }
		public int mhdm100018 { get; set; }
		public int mhdm200018 { get; set; }
		public int mhdm300018 { get; set; }
		public int mhdm400018 { get; set; }
		public int mhdm000019 { get; set; }
		public int mhdm100019 { get; set; }
		public int mhdm200019 { get; set; }
		public int mhdm300019 { get; set; }
		public int mhdm400019 { get; set; }
		public int mhdm000020 { get; set; }
		public int mhdm100020 { get; set; }
		public int mhdm200020 { get; set; }
		public int mhdm300020 { get; set; }
		public int mhdm400020 { get; set; }
		public int mhdm000021 { get; set; }
		public int mhdm100021 { get; set; }
		public int mhdm200021 { get; set; }
		public int mhdm300021 { get; set; }
		public int mhdm400021 { get; set; }
		public int mhdm000022 { get; set; }
		public int mhdm100022 { get; set; }
		public int mhdm200022 { get; set; }
		public int mhdm300022 { get; set; }
		public int mhdm400022 { get; set; }
		public int mhdm000023 { get; set; }
		public int mhdm100023 { get; set; }
		public int mhdm200023 { get; set; }
		public int mhdm300023 { get; set; }
		public int mhdm400023 { get; set; }
		public int mhdm000024 { get; set; }
		public int mhdm100024 { get; set; }
		public int mhdm200024 { get; set; }
		public int mhdm300024 { get; set; }
		public int mhdm400024 { get; set; }
		public int mhdm000025 { get; set; }
		public int mhdm100025 { get; set; }
		public int mhdm200025 { get; set; }
		public int mhdm300025 { get; set; }
		public int mhdm400025 { get; set; }
		/// <summary>
		/// mhdf follows the mhdm naming, with a leading digit 0 to 4 for each two-digit suffix, and
		/// is declared from mhdf000000 to mhdf300004, 24 entries.
		/// </summary>
		public int mhdf000000 { get; set; }
		public int mhdf100000 { get; set; }
		public int mhdf200000 { get; set; }
		public int mhdf300000 { get; set; }
		public int mhdf400000 { get; set; }
		public int mhdf000001 { get; set; }
		public int mhdf100001 { get; set; }
		public int mhdf200001 { get; set; }
		public int mhdf300001 { get; set; }
		public int mhdf400001 { get; set; }
		public int mhdf000002 { get; set; }
		public int mhdf100002 { get; set; }
		public int mhdf200002 { get; set; }
		public int mhdf300002 { get; set; }
		public int mhdf400002 { get; set; }
		public int mhdf000003 { get; set; }
		public int mhdf100003 { get; set; }
		public int mhdf200003 { get; set; }
		public int mhdf300003 { get; set; }
		public int mhdf400003 { get; set; }
		public int mhdf000004 { get; set; }
		public int mhdf100004 { get; set; }
		public int mhdf200004 { get; set; }
		public int mhdf300004 { get; set; }

		/// <summary>
		/// Static, so shared across every asset bundle row instance; it maps string keys to int
		/// values and, being private by default, is reachable only from inside this class.
		/// </summary>
		static Dictionary<string, int> di;
		/// <summary>
		/// A separate dictionary from di, so the two can hold different values for the same key
		/// without clashing. A Dictionary&lt;string, int&gt; throws ArgumentNullException for a
		/// null key, and its Add method throws ArgumentException for a duplicate one.
		/// </summary>
		static Dictionary<string, int> dj;
	};

	// ------------------------------------
}
