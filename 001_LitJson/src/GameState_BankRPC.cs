/*
 * Holds one response's set of constant master tables and moves them between instances by a numeric
 * table kind; kind 0 is the only kind handled and maps to the nested table class. Tables come in
 * through SetTb, either as ready objects or as JSON text, and each kind stored is recorded once in
 * containTb; GetTb reads them back by kind. UpdateWithResult copies every table another instance
 * reports into this one and counts them. The table class uses its base class's contract to set
 * fields by name, read them by index and report how many there are. Build an instance with the
 * constructor or call InitializeTb before any SetTb, since both SetTb overloads write to
 * containTb.
 */
using System;
using System.Collections.Generic;


//////////////////////////////////////////////////////////////////////////
//
// 銀行TB/Online用結果プロトコル
//
//////////////////////////////////////////////////////////////////////////
public class DynamicMasterConstTbResultProtocol : BaseResultProtocol
{
	public int				XAMPP;

// 含まれるテーブルのインデックスリスト
public List<int> containTb;

// テーブル名リスト
public string[] tbName;

/// <summary>
/// The only table slot. InitializeTb sets it to null, SetTb with kind 0 replaces it, and GetTb with
/// kind 0 returns it, null included.
/// </summary>
public DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a	ConstDynamicTestTable_a;

/// <summary>
/// No method in this class assigns it, so it stays null unless code outside sets it. BODY pairs an
/// index with a table name.
/// </summary>
public BODY				body;

/// <summary>
/// The constructor creates it empty; InitializeTb does not touch it, so calling InitializeTb again
/// keeps any entries already added.
/// </summary>
public List< DynamicMasterTbResultProtocol.DYNAMIC_MASTER_RECORD_TableUpdateDate >	TableUpdateDate;
/// <summary>
/// Plain data holder with a kind, a record count and a table name; no method in this class creates
/// or reads one.
/// </summary>
public class CHUNK_DATA
{
	public int kind;
	public int record_num;
	public String tb_name;
}

/// <summary>
/// The order matters: InitializeTb creates containTb and tbName and clears the table slot before
/// the update-date list is built.
/// </summary>
public DynamicMasterConstTbResultProtocol( )
{
	// Without this call containTb would be null and the first SetTb would throw
	// NullReferenceException at its Contains check.
	InitializeTb( );

	TableUpdateDate = new List<DynamicMasterTbResultProtocol.DYNAMIC_MASTER_RECORD_TableUpdateDate>( );
}



// レコード要素配列（最大値）
public static int	MEMBER_DIV_MAX = 1024;


/// <summary>
/// Returns a new, empty table object for a kind, typed as object so one factory can serve every
/// kind. With kind 0 the result is a fresh DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a with every
/// int property at 0.
/// </summary>
public static object CreateInstance_elm( int kind )
{
	switch( kind )
	{
		
	case 0: return new DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a( );
}
	// Any kind other than 0 reaches this line, so callers must check for null before using the
	// result.
	return null;
}

/// <summary>
/// Resets the table bookkeeping: a new empty containTb, a new name array and a null table slot.
/// Calling it on a filled instance drops the record of which kinds were set. TableUpdateDate is
/// left as it is.
/// </summary>
public void InitializeTb( )
{
	containTb = new List<int>( );
	// Index 0 holds the name of the table that kind 0 maps to in SetTb, GetTb and
	// CreateInstance_elm, so a change to one must be matched in the others.
	tbName = new string[]
	{
		"ConstDynamicTestTable_a","",
	};

	// Clears the table so an instance reused through InitializeTb does not keep the previous
	// table.
	ConstDynamicTestTable_a = null;
}
/// <summary>
/// Stores an already built table object under its kind. UpdateWithResult uses this overload to pass
/// along the object that GetTb returns from another instance.
/// </summary>
public void SetTb( int kind,object value )
{
switch( kind )
{
case 0:
		// An explicit cast, so a value of any other type throws InvalidCastException before
		// containTb changes. A null value passes the cast and empties the slot, and kind 0 is
		// still recorded as contained.
		ConstDynamicTestTable_a = (DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a)value;
		break;
}
	// Runs for every kind, including kinds the switch does not handle, and the Contains check
	// keeps each kind in the list only once. Setting kind 0 twice leaves containTb as [0].
	if( !containTb.Contains( kind ) )
		containTb.Add( kind );
}
/// <summary>
/// Same as the object overload, but the table is built from JSON text by
/// bsJsonMapper.ToObjectMasterConst, typed to the table class and given the kind as well.
/// </summary>
public void SetTb( int kind,string jsonText )
{
switch( kind )
{
case 0:
		// Whatever the mapper returns is stored as is, and the kind is marked contained on the
		// next lines even if that result is null.
		ConstDynamicTestTable_a = bsJsonMapper.ToObjectMasterConst<DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a>(kind, jsonText);
		break;
}
	// Same bookkeeping as the object overload: each kind is added at most once, whatever the
	// switch did with it.
	if( !containTb.Contains( kind ) )
		containTb.Add( kind );
}
/// <summary>
/// Reads a table back by kind as object. Kind 0 returns the table slot, which can be null.
/// </summary>
public object GetTb( int kind )
{
	switch( kind )
	{
		
	case 0:
		return ConstDynamicTestTable_a;
}
	// Unknown kinds get an empty string rather than null. A caller that casts the result to the
	// table type with a direct cast gets InvalidCastException for such kinds, while an "as" cast
	// gives null.
	return string.Empty;
}
/// <summary>
/// Copies into this instance every table kind that src has recorded in its containTb and returns
/// how many it copied. Kinds this instance already holds but src lacks are left unchanged. src must
/// have been built or initialized, because its containTb is read directly.
/// </summary>
public int UpdateWithResult( DynamicMasterConstTbResultProtocol src )
{
	// Counts the tables taken from src; the method returns it.
	int	l_update_count=0;
	// The upper bound of 1 is the number of table kinds the switches handle, so only kind 0 is
	// checked. Any extra kinds in src.containTb are ignored. Adding a kind means raising this
	// bound together with the cases in SetTb, GetTb, CreateInstance_elm and the tbName array.
	for( int l_ct_tb=0;l_ct_tb<1;l_ct_tb++ )
	{
	// Only kinds that src actually set are copied. If src.containTb is [0] the loop copies one
	// table and returns 1; if it is empty, nothing changes and the method returns 0.
	if( src.containTb.Contains( l_ct_tb ) )
	{
		// Goes through the object overload of SetTb, so this instance and src end up referring to
		// the same table object, and changing one's fields changes the other's. It also adds kind
		// 0 to this instance's containTb.
		SetTb( l_ct_tb,src.GetTb( l_ct_tb ) );
		// Counts each copied kind once, since each value of the loop index is visited once.
		l_update_count++;
	}
	}
	// With one kind handled, the result is 0 or 1.
	return l_update_count;
}


/// <summary>
/// Pairs a table index with a table name. Both are auto-properties with no checks, so any value,
/// null included, can be stored.
/// </summary>
public class BODY
{
    /// <summary>
    /// Plain integer index; this class never reads or checks it.
    /// </summary>
    public int          master_tb_index{ get;set; }
    /// <summary>
    /// Plain table name; this class never reads or checks it.
    /// </summary>
    public  string      table_name{ get;set; }
}


/// <summary>
/// Contract every table class meets so its fields can be walked generically: written by property
/// name, read by position, and counted.
/// </summary>
public abstract class DYNAMIC_MASTER_CONST_base
{
/// <summary>
/// Writes one field chosen by its name and returns false when no field has that name.
/// </summary>
public abstract bool SetMember( int group,string property,object value_in );
/// <summary>
/// Reads the field at position kind, returning its name and value, and returns false when kind is
/// out of range.
/// </summary>
public abstract bool GetMember( int group,int kind,out string member_name,out object member_value );
/// <summary>
/// Number of positions GetMember accepts, from 0 up to this value minus 1.
/// </summary>
public abstract int GetMemberNum( );
}


// コンテントテーブル OPC1_01_ConstDynamicTestTable_a
public class DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a : DYNAMIC_MASTER_CONST_base
{
	/// <summary>
	/// 203 int properties in a fixed order: NULL, weapon000 through weapon199, weapon229, then MAX.
	/// GetMember numbers them 0 to 202 in exactly this order, so adding, removing or reordering a
	/// property means updating SetMember, GetMember and GetMemberNum together.
	/// </summary>
	public	int NULL{ get;set; }
	public	int weapon000{ get;set; }
	public	int weapon001{ get;set; }
	public	int weapon002{ get;set; }
	public	int weapon003{ get;set; }
	public	int weapon004{ get;set; }
	public	int weapon005{ get;set; }
	public	int weapon006{ get;set; }
	public	int weapon007{ get;set; }
	public	int weapon008{ get;set; }
	public	int weapon009{ get;set; }
	public	int weapon010{ get;set; }
	public	int weapon011{ get;set; }
	public	int weapon012{ get;set; }
	public	int weapon013{ get;set; }
	public	int weapon014{ get;set; }
	public	int weapon015{ get;set; }
	public	int weapon016{ get;set; }
	public	int weapon017{ get;set; }
	public	int weapon018{ get;set; }
	public	int weapon019{ get;set; }
	public	int weapon020{ get;set; }
	public	int weapon021{ get;set; }
	public	int weapon022{ get;set; }
	public	int weapon023{ get;set; }
	public	int weapon024{ get;set; }
	public	int weapon025{ get;set; }
	public	int weapon026{ get;set; }
	public	int weapon027{ get;set; }
	public	int weapon028{ get;set; }
	public	int weapon029{ get;set; }
	public	int weapon030{ get;set; }
	public	int weapon031{ get;set; }
	public	int weapon032{ get;set; }
	public	int weapon033{ get;set; }
	public	int weapon034{ get;set; }
	public	int weapon035{ get;set; }
	public	int weapon036{ get;set; }
	public	int weapon037{ get;set; }
	public	int weapon038{ get;set; }
	public	int weapon039{ get;set; }
	public	int weapon040{ get;set; }
	public	int weapon041{ get;set; }
	public	int weapon042{ get;set; }
	public	int weapon043{ get;set; }
	public	int weapon044{ get;set; }
	public	int weapon045{ get;set; }
	public	int weapon046{ get;set; }
	public	int weapon047{ get;set; }
	public	int weapon048{ get;set; }
	public	int weapon049{ get;set; }
	public	int weapon050{ get;set; }
	public	int weapon051{ get;set; }
	public	int weapon052{ get;set; }
	public	int weapon053{ get;set; }
	public	int weapon054{ get;set; }
	public	int weapon055{ get;set; }
	public	int weapon056{ get;set; }
	public	int weapon057{ get;set; }
	public	int weapon058{ get;set; }
	public	int weapon059{ get;set; }
	public	int weapon060{ get;set; }
	public	int weapon061{ get;set; }
	public	int weapon062{ get;set; }
	public	int weapon063{ get;set; }
	public	int weapon064{ get;set; }
	public	int weapon065{ get;set; }
	public	int weapon066{ get;set; }
	public	int weapon067{ get;set; }
	public	int weapon068{ get;set; }
	public	int weapon069{ get;set; }
	public	int weapon070{ get;set; }
	public	int weapon071{ get;set; }
	public	int weapon072{ get;set; }
	public	int weapon073{ get;set; }
	public	int weapon074{ get;set; }
	public	int weapon075{ get;set; }
	public	int weapon076{ get;set; }
	public	int weapon077{ get;set; }
	public	int weapon078{ get;set; }
	public	int weapon079{ get;set; }
	public	int weapon080{ get;set; }
	public	int weapon081{ get;set; }
	public	int weapon082{ get;set; }
	public	int weapon083{ get;set; }
	public	int weapon084{ get;set; }
	public	int weapon085{ get;set; }
	public	int weapon086{ get;set; }
	public	int weapon087{ get;set; }
	public	int weapon088{ get;set; }
	public	int weapon089{ get;set; }
	public	int weapon090{ get;set; }
	public	int weapon091{ get;set; }
	public	int weapon092{ get;set; }
	public	int weapon093{ get;set; }
	public	int weapon094{ get;set; }
	public	int weapon095{ get;set; }
	public	int weapon096{ get;set; }
	public	int weapon097{ get;set; }
	public	int weapon098{ get;set; }
	public	int weapon099{ get;set; }
	public	int weapon100{ get;set; }
	public	int weapon101{ get;set; }
	public	int weapon102{ get;set; }
	public	int weapon103{ get;set; }
	public	int weapon104{ get;set; }
	public	int weapon105{ get;set; }
	public	int weapon106{ get;set; }
	public	int weapon107{ get;set; }
	public	int weapon108{ get;set; }
	public	int weapon109{ get;set; }
	public	int weapon110{ get;set; }
	public	int weapon111{ get;set; }
	public	int weapon112{ get;set; }
	public	int weapon113{ get;set; }
	public	int weapon114{ get;set; }
	public	int weapon115{ get;set; }
	public	int weapon116{ get;set; }
	public	int weapon117{ get;set; }
	public	int weapon118{ get;set; }
	public	int weapon119{ get;set; }
	public	int weapon120{ get;set; }
	public	int weapon121{ get;set; }
	public	int weapon122{ get;set; }
	public	int weapon123{ get;set; }
	public	int weapon124{ get;set; }
	public	int weapon125{ get;set; }
	public	int weapon126{ get;set; }
	public	int weapon127{ get;set; }
	public	int weapon128{ get;set; }
	public	int weapon129{ get;set; }
	public	int weapon130{ get;set; }
	public	int weapon131{ get;set; }
	public	int weapon132{ get;set; }
	public	int weapon133{ get;set; }
	public	int weapon134{ get;set; }
	public	int weapon135{ get;set; }
	public	int weapon136{ get;set; }
	public	int weapon137{ get;set; }
	public	int weapon138{ get;set; }
	public	int weapon139{ get;set; }
	public	int weapon140{ get;set; }
	public	int weapon141{ get;set; }
	public	int weapon142{ get;set; }
	public	int weapon143{ get;set; }
	public	int weapon144{ get;set; }
	public	int weapon145{ get;set; }
	public	int weapon146{ get;set; }
	public	int weapon147{ get;set; }
	public	int weapon148{ get;set; }
	public	int weapon149{ get;set; }
	public	int weapon150{ get;set; }
	public	int weapon151{ get;set; }
	public	int weapon152{ get;set; }
	public	int weapon153{ get;set; }
	public	int weapon154{ get;set; }
	public	int weapon155{ get;set; }
	public	int weapon156{ get;set; }
	public	int weapon157{ get;set; }
	public	int weapon158{ get;set; }
	public	int weapon159{ get;set; }
	public	int weapon160{ get;set; }
	public	int weapon161{ get;set; }
	public	int weapon162{ get;set; }
	public	int weapon163{ get;set; }
	public	int weapon164{ get;set; }
	public	int weapon165{ get;set; }
	public	int weapon166{ get;set; }
	public	int weapon167{ get;set; }
	public	int weapon168{ get;set; }
	public	int weapon169{ get;set; }
	public	int weapon170{ get;set; }
	public	int weapon171{ get;set; }
	public	int weapon172{ get;set; }
	public	int weapon173{ get;set; }
	public	int weapon174{ get;set; }
	public	int weapon175{ get;set; }
	public	int weapon176{ get;set; }
	public	int weapon177{ get;set; }
	public	int weapon178{ get;set; }
	public	int weapon179{ get;set; }
	public	int weapon180{ get;set; }
	public	int weapon181{ get;set; }
	public	int weapon182{ get;set; }
	public	int weapon183{ get;set; }
	public	int weapon184{ get;set; }
	public	int weapon185{ get;set; }
	public	int weapon186{ get;set; }
	public	int weapon187{ get;set; }
	public	int weapon188{ get;set; }
	public	int weapon189{ get;set; }
	public	int weapon190{ get;set; }
	public	int weapon191{ get;set; }
	public	int weapon192{ get;set; }
	public	int weapon193{ get;set; }
	public	int weapon194{ get;set; }
	public	int weapon195{ get;set; }
	public	int weapon196{ get;set; }
	public	int weapon197{ get;set; }
	public	int weapon198{ get;set; }
	public	int weapon199{ get;set; }
	/// <summary>
	/// Comes straight after weapon199 in the order, so its position in GetMember is 201, not 230.
	/// </summary>
	public	int weapon229{ get;set; }
	/// <summary>
	/// Last property, at position 202 in GetMember; that is the 202 in GetMemberNum's sum.
	/// </summary>
	public	int MAX{ get;set; }

/// <summary>
/// Sets the property whose name equals property to v_i and returns true, or returns false and
/// changes nothing when the name is not one of the 203 names below. The group argument is not read.
/// </summary>
public override bool SetMember( int group,string property,object v_i )
{
	// The switch runs on this local copy of the name. A null name matches no case, so it falls to
	// the default branch and returns false.
	string	property_value = property;

	// String switch cases compare with exact, case-sensitive ordinal equality, so "Weapon000" or
	// "weapon0" do not match and return false.
	switch( property_value )
	{
case "NULL":
		// (int)v_i is an unboxing conversion, so v_i must be a boxed int: a boxed long or double
		// throws InvalidCastException, and null throws NullReferenceException, rather than
		// returning false. Every case in this switch behaves the same way.
		NULL = (int)v_i;
		break;
case "weapon000":
		weapon000 = (int)v_i;
		break;
case "weapon001":
		weapon001 = (int)v_i;
		break;
case "weapon002":
		weapon002 = (int)v_i;
		break;
case "weapon003":
		weapon003 = (int)v_i;
		break;
case "weapon004":
		weapon004 = (int)v_i;
		break;
case "weapon005":
		weapon005 = (int)v_i;
		break;
case "weapon006":
		weapon006 = (int)v_i;
		break;
case "weapon007":
		weapon007 = (int)v_i;
		break;
case "weapon008":
		weapon008 = (int)v_i;
		break;
case "weapon009":
		weapon009 = (int)v_i;
		break;
case "weapon010":
		weapon010 = (int)v_i;
		break;
case "weapon011":
		weapon011 = (int)v_i;
		break;
case "weapon012":
		weapon012 = (int)v_i;
		break;
case "weapon013":
		weapon013 = (int)v_i;
		break;
case "weapon014":
		weapon014 = (int)v_i;
		break;
case "weapon015":
		weapon015 = (int)v_i;
		break;
case "weapon016":
		weapon016 = (int)v_i;
		break;
case "weapon017":
		weapon017 = (int)v_i;
		break;
case "weapon018":
		weapon018 = (int)v_i;
		break;
case "weapon019":
		weapon019 = (int)v_i;
		break;
case "weapon020":
		weapon020 = (int)v_i;
		break;
case "weapon021":
		weapon021 = (int)v_i;
		break;
case "weapon022":
		weapon022 = (int)v_i;
		break;
case "weapon023":
		weapon023 = (int)v_i;
		break;
case "weapon024":
		weapon024 = (int)v_i;
		break;
case "weapon025":
		weapon025 = (int)v_i;
		break;
case "weapon026":
		weapon026 = (int)v_i;
		break;
case "weapon027":
		weapon027 = (int)v_i;
		break;
case "weapon028":
		weapon028 = (int)v_i;
		break;
case "weapon029":
		weapon029 = (int)v_i;
		break;
case "weapon030":
		weapon030 = (int)v_i;
		break;
case "weapon031":
		weapon031 = (int)v_i;
		break;
case "weapon032":
		weapon032 = (int)v_i;
		break;
case "weapon033":
		weapon033 = (int)v_i;
		break;
case "weapon034":
		weapon034 = (int)v_i;
		break;
case "weapon035":
		weapon035 = (int)v_i;
		break;
case "weapon036":
		weapon036 = (int)v_i;
		break;
case "weapon037":
		weapon037 = (int)v_i;
		break;
case "weapon038":
		weapon038 = (int)v_i;
		break;
case "weapon039":
		weapon039 = (int)v_i;
		break;
case "weapon040":
		weapon040 = (int)v_i;
		break;
case "weapon041":
		weapon041 = (int)v_i;
		break;
case "weapon042":
		weapon042 = (int)v_i;
		break;
case "weapon043":
		weapon043 = (int)v_i;
		break;
case "weapon044":
		weapon044 = (int)v_i;
		break;
case "weapon045":
		weapon045 = (int)v_i;
		break;
case "weapon046":
		weapon046 = (int)v_i;
		break;
case "weapon047":
		weapon047 = (int)v_i;
		break;
case "weapon048":
		weapon048 = (int)v_i;
		break;
case "weapon049":
		weapon049 = (int)v_i;
		break;
case "weapon050":
		weapon050 = (int)v_i;
		break;
case "weapon051":
		weapon051 = (int)v_i;
		break;
case "weapon052":
		weapon052 = (int)v_i;
		break;
case "weapon053":
		weapon053 = (int)v_i;
		break;
case "weapon054":
		weapon054 = (int)v_i;
		break;
case "weapon055":
		weapon055 = (int)v_i;
		break;
case "weapon056":
		weapon056 = (int)v_i;
		break;
case "weapon057":
		weapon057 = (int)v_i;
		break;
case "weapon058":
		weapon058 = (int)v_i;
		break;
case "weapon059":
		weapon059 = (int)v_i;
		break;
case "weapon060":
		weapon060 = (int)v_i;
		break;
case "weapon061":
		weapon061 = (int)v_i;
		break;
case "weapon062":
		weapon062 = (int)v_i;
		break;
case "weapon063":
		weapon063 = (int)v_i;
		break;
case "weapon064":
		weapon064 = (int)v_i;
		break;
case "weapon065":
		weapon065 = (int)v_i;
		break;
case "weapon066":
		weapon066 = (int)v_i;
		break;
case "weapon067":
		weapon067 = (int)v_i;
		break;
case "weapon068":
		weapon068 = (int)v_i;
		break;
case "weapon069":
		weapon069 = (int)v_i;
		break;
case "weapon070":
		weapon070 = (int)v_i;
		break;
case "weapon071":
		weapon071 = (int)v_i;
		break;
case "weapon072":
		weapon072 = (int)v_i;
		break;
case "weapon073":
		weapon073 = (int)v_i;
		break;
case "weapon074":
		weapon074 = (int)v_i;
		break;
case "weapon075":
		weapon075 = (int)v_i;
		break;
case "weapon076":
		weapon076 = (int)v_i;
		break;
case "weapon077":
		weapon077 = (int)v_i;
		break;
case "weapon078":
		weapon078 = (int)v_i;
		break;
case "weapon079":
		weapon079 = (int)v_i;
		break;
case "weapon080":
		weapon080 = (int)v_i;
		break;
case "weapon081":
		weapon081 = (int)v_i;
		break;
case "weapon082":
		weapon082 = (int)v_i;
		break;
case "weapon083":
		weapon083 = (int)v_i;
		break;
case "weapon084":
		weapon084 = (int)v_i;
		break;
case "weapon085":
		weapon085 = (int)v_i;
		break;
case "weapon086":
		weapon086 = (int)v_i;
		break;
case "weapon087":
		weapon087 = (int)v_i;
		break;
case "weapon088":
		weapon088 = (int)v_i;
		break;
case "weapon089":
		weapon089 = (int)v_i;
		break;
case "weapon090":
		weapon090 = (int)v_i;
		break;
case "weapon091":
		weapon091 = (int)v_i;
		break;
case "weapon092":
		weapon092 = (int)v_i;
		break;
case "weapon093":
		weapon093 = (int)v_i;
		break;
case "weapon094":
		weapon094 = (int)v_i;
		break;
case "weapon095":
		weapon095 = (int)v_i;
		break;
case "weapon096":
		weapon096 = (int)v_i;
		break;
case "weapon097":
		weapon097 = (int)v_i;
		break;
case "weapon098":
		weapon098 = (int)v_i;
		break;
case "weapon099":
		weapon099 = (int)v_i;
		break;
case "weapon100":
		weapon100 = (int)v_i;
		break;
case "weapon101":
		weapon101 = (int)v_i;
		break;
case "weapon102":
		weapon102 = (int)v_i;
		break;
case "weapon103":
		weapon103 = (int)v_i;
		break;
case "weapon104":
		weapon104 = (int)v_i;
		break;
case "weapon105":
		weapon105 = (int)v_i;
		break;
case "weapon106":
		weapon106 = (int)v_i;
		break;
case "weapon107":
		weapon107 = (int)v_i;
		break;
case "weapon108":
		weapon108 = (int)v_i;
		break;
case "weapon109":
		weapon109 = (int)v_i;
		break;
case "weapon110":
		weapon110 = (int)v_i;
		break;
case "weapon111":
		weapon111 = (int)v_i;
		break;
case "weapon112":
		weapon112 = (int)v_i;
		break;
case "weapon113":
		weapon113 = (int)v_i;
		break;
case "weapon114":
		weapon114 = (int)v_i;
		break;
case "weapon115":
		weapon115 = (int)v_i;
		break;
case "weapon116":
		weapon116 = (int)v_i;
		break;
case "weapon117":
		weapon117 = (int)v_i;
		break;
case "weapon118":
		weapon118 = (int)v_i;
		break;
case "weapon119":
		weapon119 = (int)v_i;
		break;
case "weapon120":
		weapon120 = (int)v_i;
		break;
case "weapon121":
		weapon121 = (int)v_i;
		break;
case "weapon122":
		weapon122 = (int)v_i;
		break;
case "weapon123":
		weapon123 = (int)v_i;
		break;
case "weapon124":
		weapon124 = (int)v_i;
		break;
case "weapon125":
		weapon125 = (int)v_i;
		break;
case "weapon126":
		weapon126 = (int)v_i;
		break;
case "weapon127":
		weapon127 = (int)v_i;
		break;
case "weapon128":
		weapon128 = (int)v_i;
		break;
case "weapon129":
		weapon129 = (int)v_i;
		break;
case "weapon130":
		weapon130 = (int)v_i;
		break;
case "weapon131":
		weapon131 = (int)v_i;
		break;
case "weapon132":
		weapon132 = (int)v_i;
		break;
case "weapon133":
		weapon133 = (int)v_i;
		break;
case "weapon134":
		weapon134 = (int)v_i;
		break;
case "weapon135":
		weapon135 = (int)v_i;
		break;
case "weapon136":
		weapon136 = (int)v_i;
		break;
case "weapon137":
		weapon137 = (int)v_i;
		break;
case "weapon138":
		weapon138 = (int)v_i;
		break;
case "weapon139":
		weapon139 = (int)v_i;
		break;
case "weapon140":
		weapon140 = (int)v_i;
		break;
case "weapon141":
		weapon141 = (int)v_i;
		break;
case "weapon142":
		weapon142 = (int)v_i;
		break;
case "weapon143":
		weapon143 = (int)v_i;
		break;
case "weapon144":
		weapon144 = (int)v_i;
		break;
case "weapon145":
		weapon145 = (int)v_i;
		break;
case "weapon146":
		weapon146 = (int)v_i;
		break;
case "weapon147":
		weapon147 = (int)v_i;
		break;
case "weapon148":
		weapon148 = (int)v_i;
		break;
case "weapon149":
		weapon149 = (int)v_i;
		break;
case "weapon150":
		weapon150 = (int)v_i;
		break;
case "weapon151":
		weapon151 = (int)v_i;
		break;
case "weapon152":
		weapon152 = (int)v_i;
		break;
case "weapon153":
		weapon153 = (int)v_i;
		break;
case "weapon154":
		weapon154 = (int)v_i;
		break;
case "weapon155":
		weapon155 = (int)v_i;
		break;
case "weapon156":
		weapon156 = (int)v_i;
		break;
case "weapon157":
		weapon157 = (int)v_i;
		break;
case "weapon158":
		weapon158 = (int)v_i;
		break;
case "weapon159":
		weapon159 = (int)v_i;
		break;
case "weapon160":
		weapon160 = (int)v_i;
		break;
case "weapon161":
		weapon161 = (int)v_i;
		break;
case "weapon162":
		weapon162 = (int)v_i;
		break;
case "weapon163":
		weapon163 = (int)v_i;
		break;
case "weapon164":
		weapon164 = (int)v_i;
		break;
case "weapon165":
		weapon165 = (int)v_i;
		break;
case "weapon166":
		weapon166 = (int)v_i;
		break;
case "weapon167":
		weapon167 = (int)v_i;
		break;
case "weapon168":
		weapon168 = (int)v_i;
		break;
case "weapon169":
		weapon169 = (int)v_i;
		break;
case "weapon170":
		weapon170 = (int)v_i;
		break;
case "weapon171":
		weapon171 = (int)v_i;
		break;
case "weapon172":
		weapon172 = (int)v_i;
		break;
case "weapon173":
		weapon173 = (int)v_i;
		break;
case "weapon174":
		weapon174 = (int)v_i;
		break;
case "weapon175":
		weapon175 = (int)v_i;
		break;
case "weapon176":
		weapon176 = (int)v_i;
		break;
case "weapon177":
		weapon177 = (int)v_i;
		break;
case "weapon178":
		weapon178 = (int)v_i;
		break;
case "weapon179":
		weapon179 = (int)v_i;
		break;
case "weapon180":
		weapon180 = (int)v_i;
		break;
case "weapon181":
		weapon181 = (int)v_i;
		break;
case "weapon182":
		weapon182 = (int)v_i;
		break;
case "weapon183":
		weapon183 = (int)v_i;
		break;
case "weapon184":
		weapon184 = (int)v_i;
		break;
case "weapon185":
		weapon185 = (int)v_i;
		break;
case "weapon186":
		weapon186 = (int)v_i;
		break;
case "weapon187":
		weapon187 = (int)v_i;
		break;
case "weapon188":
		weapon188 = (int)v_i;
		break;
case "weapon189":
		weapon189 = (int)v_i;
		break;
case "weapon190":
		weapon190 = (int)v_i;
		break;
case "weapon191":
		weapon191 = (int)v_i;
		break;
case "weapon192":
		weapon192 = (int)v_i;
		break;
case "weapon193":
		weapon193 = (int)v_i;
		break;
case "weapon194":
		weapon194 = (int)v_i;
		break;
case "weapon195":
		weapon195 = (int)v_i;
		break;
case "weapon196":
		weapon196 = (int)v_i;
		break;
case "weapon197":
		weapon197 = (int)v_i;
		break;
case "weapon198":
		weapon198 = (int)v_i;
		break;
case "weapon199":
		weapon199 = (int)v_i;
		break;
// The name must be exactly "weapon229", so a value for a name between weapon200 and weapon228
// falls through to the default branch and is rejected.
case "weapon229":
		weapon229 = (int)v_i;
		break;
case "MAX":
		MAX = (int)v_i;
		break;
	// Unknown names land here and return false with no field changed, so callers can tell a
	// skipped name from a stored one.
	default:return false;
	}
	// Reached only after a case has assigned its property.
	return true;
}
/// <summary>
/// Returns the name and the boxed value of the property at position kind, following the property
/// order above. The group argument is not read. Both out values are assigned on every path, as the
/// language requires.
/// </summary>
public override bool GetMember( int group,int kind,out string nm,out object vl )
{
	switch( kind )
	{
	// Position 0 is NULL, and positions 1 to 200 map to weapon(kind-1) with three digits. For
	// example, kind 42 gives "weapon041" and that property's current value.
	case 0: nm = "NULL"; vl = NULL; break;
	case 1: nm = "weapon000"; vl = weapon000; break;
	case 2: nm = "weapon001"; vl = weapon001; break;
	case 3: nm = "weapon002"; vl = weapon002; break;
	case 4: nm = "weapon003"; vl = weapon003; break;
	case 5: nm = "weapon004"; vl = weapon004; break;
	case 6: nm = "weapon005"; vl = weapon005; break;
	case 7: nm = "weapon006"; vl = weapon006; break;
	case 8: nm = "weapon007"; vl = weapon007; break;
	case 9: nm = "weapon008"; vl = weapon008; break;
	case 10: nm = "weapon009"; vl = weapon009; break;
	case 11: nm = "weapon010"; vl = weapon010; break;
	case 12: nm = "weapon011"; vl = weapon011; break;
	case 13: nm = "weapon012"; vl = weapon012; break;
	case 14: nm = "weapon013"; vl = weapon013; break;
	case 15: nm = "weapon014"; vl = weapon014; break;
	case 16: nm = "weapon015"; vl = weapon015; break;
	case 17: nm = "weapon016"; vl = weapon016; break;
	case 18: nm = "weapon017"; vl = weapon017; break;
	case 19: nm = "weapon018"; vl = weapon018; break;
	case 20: nm = "weapon019"; vl = weapon019; break;
	case 21: nm = "weapon020"; vl = weapon020; break;
	case 22: nm = "weapon021"; vl = weapon021; break;
	case 23: nm = "weapon022"; vl = weapon022; break;
	case 24: nm = "weapon023"; vl = weapon023; break;
	case 25: nm = "weapon024"; vl = weapon024; break;
	case 26: nm = "weapon025"; vl = weapon025; break;
	case 27: nm = "weapon026"; vl = weapon026; break;
	case 28: nm = "weapon027"; vl = weapon027; break;
	case 29: nm = "weapon028"; vl = weapon028; break;
	case 30: nm = "weapon029"; vl = weapon029; break;
	case 31: nm = "weapon030"; vl = weapon030; break;
	case 32: nm = "weapon031"; vl = weapon031; break;
	case 33: nm = "weapon032"; vl = weapon032; break;
	case 34: nm = "weapon033"; vl = weapon033; break;
	case 35: nm = "weapon034"; vl = weapon034; break;
	case 36: nm = "weapon035"; vl = weapon035; break;
	case 37: nm = "weapon036"; vl = weapon036; break;
	case 38: nm = "weapon037"; vl = weapon037; break;
	case 39: nm = "weapon038"; vl = weapon038; break;
	case 40: nm = "weapon039"; vl = weapon039; break;
	case 41: nm = "weapon040"; vl = weapon040; break;
	case 42: nm = "weapon041"; vl = weapon041; break;
	case 43: nm = "weapon042"; vl = weapon042; break;
	case 44: nm = "weapon043"; vl = weapon043; break;
	case 45: nm = "weapon044"; vl = weapon044; break;
	case 46: nm = "weapon045"; vl = weapon045; break;
	case 47: nm = "weapon046"; vl = weapon046; break;
	case 48: nm = "weapon047"; vl = weapon047; break;
	case 49: nm = "weapon048"; vl = weapon048; break;
	case 50: nm = "weapon049"; vl = weapon049; break;
	case 51: nm = "weapon050"; vl = weapon050; break;
	case 52: nm = "weapon051"; vl = weapon051; break;
	case 53: nm = "weapon052"; vl = weapon052; break;
	case 54: nm = "weapon053"; vl = weapon053; break;
	case 55: nm = "weapon054"; vl = weapon054; break;
	case 56: nm = "weapon055"; vl = weapon055; break;
	case 57: nm = "weapon056"; vl = weapon056; break;
	case 58: nm = "weapon057"; vl = weapon057; break;
	case 59: nm = "weapon058"; vl = weapon058; break;
	case 60: nm = "weapon059"; vl = weapon059; break;
	case 61: nm = "weapon060"; vl = weapon060; break;
	case 62: nm = "weapon061"; vl = weapon061; break;
	case 63: nm = "weapon062"; vl = weapon062; break;
	case 64: nm = "weapon063"; vl = weapon063; break;
	case 65: nm = "weapon064"; vl = weapon064; break;
	case 66: nm = "weapon065"; vl = weapon065; break;
	case 67: nm = "weapon066"; vl = weapon066; break;
	case 68: nm = "weapon067"; vl = weapon067; break;
	case 69: nm = "weapon068"; vl = weapon068; break;
	case 70: nm = "weapon069"; vl = weapon069; break;
	case 71: nm = "weapon070"; vl = weapon070; break;
	case 72: nm = "weapon071"; vl = weapon071; break;
	case 73: nm = "weapon072"; vl = weapon072; break;
	case 74: nm = "weapon073"; vl = weapon073; break;
	case 75: nm = "weapon074"; vl = weapon074; break;
	case 76: nm = "weapon075"; vl = weapon075; break;
	case 77: nm = "weapon076"; vl = weapon076; break;
	case 78: nm = "weapon077"; vl = weapon077; break;
	case 79: nm = "weapon078"; vl = weapon078; break;
	case 80: nm = "weapon079"; vl = weapon079; break;
	case 81: nm = "weapon080"; vl = weapon080; break;
	case 82: nm = "weapon081"; vl = weapon081; break;
	case 83: nm = "weapon082"; vl = weapon082; break;
	case 84: nm = "weapon083"; vl = weapon083; break;
	case 85: nm = "weapon084"; vl = weapon084; break;
	case 86: nm = "weapon085"; vl = weapon085; break;
	case 87: nm = "weapon086"; vl = weapon086; break;
	case 88: nm = "weapon087"; vl = weapon087; break;
	case 89: nm = "weapon088"; vl = weapon088; break;
	case 90: nm = "weapon089"; vl = weapon089; break;
	case 91: nm = "weapon090"; vl = weapon090; break;
	case 92: nm = "weapon091"; vl = weapon091; break;
	case 93: nm = "weapon092"; vl = weapon092; break;
	case 94: nm = "weapon093"; vl = weapon093; break;
	case 95: nm = "weapon094"; vl = weapon094; break;
	case 96: nm = "weapon095"; vl = weapon095; break;
	case 97: nm = "weapon096"; vl = weapon096; break;
	case 98: nm = "weapon097"; vl = weapon097; break;
	case 99: nm = "weapon098"; vl = weapon098; break;
	// Worked example of the offset: kind 100 gives weapon099, because NULL takes position 0.
	case 100: nm = "weapon099"; vl = weapon099; break;
	case 101: nm = "weapon100"; vl = weapon100; break;
	case 102: nm = "weapon101"; vl = weapon101; break;
	case 103: nm = "weapon102"; vl = weapon102; break;
	case 104: nm = "weapon103"; vl = weapon103; break;
	case 105: nm = "weapon104"; vl = weapon104; break;
	case 106: nm = "weapon105"; vl = weapon105; break;
	case 107: nm = "weapon106"; vl = weapon106; break;
	case 108: nm = "weapon107"; vl = weapon107; break;
	case 109: nm = "weapon108"; vl = weapon108; break;
	case 110: nm = "weapon109"; vl = weapon109; break;
	case 111: nm = "weapon110"; vl = weapon110; break;
	case 112: nm = "weapon111"; vl = weapon111; break;
	case 113: nm = "weapon112"; vl = weapon112; break;
	case 114: nm = "weapon113"; vl = weapon113; break;
	case 115: nm = "weapon114"; vl = weapon114; break;
	case 116: nm = "weapon115"; vl = weapon115; break;
	case 117: nm = "weapon116"; vl = weapon116; break;
	case 118: nm = "weapon117"; vl = weapon117; break;
	case 119: nm = "weapon118"; vl = weapon118; break;
	case 120: nm = "weapon119"; vl = weapon119; break;
	case 121: nm = "weapon120"; vl = weapon120; break;
	case 122: nm = "weapon121"; vl = weapon121; break;
	case 123: nm = "weapon122"; vl = weapon122; break;
	case 124: nm = "weapon123"; vl = weapon123; break;
	case 125: nm = "weapon124"; vl = weapon124; break;
	case 126: nm = "weapon125"; vl = weapon125; break;
	case 127: nm = "weapon126"; vl = weapon126; break;
	case 128: nm = "weapon127"; vl = weapon127; break;
	case 129: nm = "weapon128"; vl = weapon128; break;
	case 130: nm = "weapon129"; vl = weapon129; break;
	case 131: nm = "weapon130"; vl = weapon130; break;
	case 132: nm = "weapon131"; vl = weapon131; break;
	case 133: nm = "weapon132"; vl = weapon132; break;
	case 134: nm = "weapon133"; vl = weapon133; break;
	case 135: nm = "weapon134"; vl = weapon134; break;
	case 136: nm = "weapon135"; vl = weapon135; break;
	case 137: nm = "weapon136"; vl = weapon136; break;
	case 138: nm = "weapon137"; vl = weapon137; break;
	case 139: nm = "weapon138"; vl = weapon138; break;
	case 140: nm = "weapon139"; vl = weapon139; break;
	case 141: nm = "weapon140"; vl = weapon140; break;
	case 142: nm = "weapon141"; vl = weapon141; break;
	case 143: nm = "weapon142"; vl = weapon142; break;
	case 144: nm = "weapon143"; vl = weapon143; break;
	case 145: nm = "weapon144"; vl = weapon144; break;
	case 146: nm = "weapon145"; vl = weapon145; break;
	case 147: nm = "weapon146"; vl = weapon146; break;
	case 148: nm = "weapon147"; vl = weapon147; break;
	case 149: nm = "weapon148"; vl = weapon148; break;
	case 150: nm = "weapon149"; vl = weapon149; break;
	case 151: nm = "weapon150"; vl = weapon150; break;
	case 152: nm = "weapon151"; vl = weapon151; break;
	case 153: nm = "weapon152"; vl = weapon152; break;
	case 154: nm = "weapon153"; vl = weapon153; break;
	case 155: nm = "weapon154"; vl = weapon154; break;
	case 156: nm = "weapon155"; vl = weapon155; break;
	case 157: nm = "weapon156"; vl = weapon156; break;
	case 158: nm = "weapon157"; vl = weapon157; break;
	case 159: nm = "weapon158"; vl = weapon158; break;
	case 160: nm = "weapon159"; vl = weapon159; break;
	case 161: nm = "weapon160"; vl = weapon160; break;
	case 162: nm = "weapon161"; vl = weapon161; break;
	case 163: nm = "weapon162"; vl = weapon162; break;
	case 164: nm = "weapon163"; vl = weapon163; break;
	case 165: nm = "weapon164"; vl = weapon164; break;
	case 166: nm = "weapon165"; vl = weapon165; break;
	case 167: nm = "weapon166"; vl = weapon166; break;
	case 168: nm = "weapon167"; vl = weapon167; break;
	case 169: nm = "weapon168"; vl = weapon168; break;
	case 170: nm = "weapon169"; vl = weapon169; break;
	case 171: nm = "weapon170"; vl = weapon170; break;
	case 172: nm = "weapon171"; vl = weapon171; break;
	case 173: nm = "weapon172"; vl = weapon172; break;
	case 174: nm = "weapon173"; vl = weapon173; break;
	case 175: nm = "weapon174"; vl = weapon174; break;
	case 176: nm = "weapon175"; vl = weapon175; break;
	case 177: nm = "weapon176"; vl = weapon176; break;
	case 178: nm = "weapon177"; vl = weapon177; break;
	case 179: nm = "weapon178"; vl = weapon178; break;
	case 180: nm = "weapon179"; vl = weapon179; break;
	case 181: nm = "weapon180"; vl = weapon180; break;
	case 182: nm = "weapon181"; vl = weapon181; break;
	case 183: nm = "weapon182"; vl = weapon182; break;
	case 184: nm = "weapon183"; vl = weapon183; break;
	case 185: nm = "weapon184"; vl = weapon184; break;
	case 186: nm = "weapon185"; vl = weapon185; break;
	case 187: nm = "weapon186"; vl = weapon186; break;
	case 188: nm = "weapon187"; vl = weapon187; break;
	case 189: nm = "weapon188"; vl = weapon188; break;
	case 190: nm = "weapon189"; vl = weapon189; break;
	case 191: nm = "weapon190"; vl = weapon190; break;
	case 192: nm = "weapon191"; vl = weapon191; break;
	case 193: nm = "weapon192"; vl = weapon192; break;
	case 194: nm = "weapon193"; vl = weapon193; break;
	case 195: nm = "weapon194"; vl = weapon194; break;
	case 196: nm = "weapon195"; vl = weapon195; break;
	case 197: nm = "weapon196"; vl = weapon196; break;
	case 198: nm = "weapon197"; vl = weapon197; break;
	case 199: nm = "weapon198"; vl = weapon198; break;
	// Position 200 is the last entry in the weapon000 to weapon199 run.
	case 200: nm = "weapon199"; vl = weapon199; break;
	// After weapon199 the numbering jumps, so position 201 is weapon229, not weapon200.
	case 201: nm = "weapon229"; vl = weapon229; break;
	// The final valid position; GetMemberNum is 203, one past this index.
	case 202: nm = "MAX"; vl = MAX; break;
	// Any position below 0 or above 202 lands here.
	default:
		// The out values are still assigned (empty name, boxed 0), so callers must test the return
		// value rather than the value returned.
		nm = string.Empty;
		vl = 0;
		return false;
	}
	// Reached only after a valid position has set both out values.
	return true;
}
/// <summary>
/// Count of positions GetMember accepts, so looping kind from 0 to GetMemberNum() minus 1 visits
/// every property once and every call returns true.
/// </summary>
public override int GetMemberNum( )
{
	// 202 is the highest valid index, so adding 1 gives 203, the count of properties listed above.
	return (202+1);
}
}


}
