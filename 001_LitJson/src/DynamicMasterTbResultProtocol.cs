/*
 * Keeps two master tables in memory, each as a typed list of records inside the _body struct. The
 * kind numbers 0 and 1 stand for DynamicTestTable and TableUpdateDate in ClearTb, AddTb and the
 * tbName order. The constructor creates empty lists. AddTb parses one JSON record at a time into
 * the matching list, ClearTb empties a list, and UpdateWithResult copies the non-empty tables over
 * from another instance. Each record class exposes its fields by property name (SetMember) and by
 * numeric kind (GetMember), so generic code can read and write columns without naming them.
 */
using System.Collections.Generic;
using UnityEngine;

public class DynamicMasterTbResultProtocol : BaseResultProtocol	
{
	/// <summary>
	/// GetMember takes a numeric kind and returns a field's name, boxed value and type name.
	/// SetMember takes a property name, and both return false when nothing matches.
	/// </summary>
	public abstract class DYNAMIC_MASTER_RECORD_base {
		
		public abstract bool SetMember(string property, object value_in);
		public abstract bool GetMember(int kind, out string member_name, out object member_value, out string member_type);
		public abstract int GetMemberNum();
	}
	
		
	public class DYNAMIC_MASTER_RECORD_DynamicTestTable : DYNAMIC_MASTER_RECORD_base {
		
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int type { get; set; }
		public int growthType { get; set; }
		public int assetsId { get; set; }
		public int attachId { get; set; }
		public int rank { get; set; }
		public int equipRace { get; set; }
		public int isCurse { get; set; }
		public int acGoo { get; set; }
		public int acNue { get; set; }
		public int AcEvi { get; set; }
		public int addSt { get; set; }
		public int atkCnt { get; set; }
		public int atkDiceCnt { get; set; }
		public int atkDiceNum { get; set; }
		public int atkDiceAdd { get; set; }
		public int firingRange { get; set; }
		public int priceBuy { get; set; }
		public int invalid { get; set; }
		
		/// <summary>
		/// Each (int) cast unboxes, so the value must be a boxed int exactly: a boxed long, a
		/// double or null throws InvalidCastException. An unknown property name returns false and
		/// leaves the record unchanged.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
			
				case "id": {
					id = (int)v_i;
					return true;
				}
			
				case "type": {
					type = (int)v_i;
					return true;
				}
			
				case "growthType": {
					growthType = (int)v_i;
					return true;
				}
			
				case "assetsId": {
					assetsId = (int)v_i;
					return true;
				}
			
				case "attachId": {
					attachId = (int)v_i;
					return true;
				}
			
				case "rank": {
					rank = (int)v_i;
					return true;
				}
			
				case "equipRace": {
					equipRace = (int)v_i;
					return true;
				}
			
				case "isCurse": {
					isCurse = (int)v_i;
					return true;
				}
			
				case "acGoo": {
					acGoo = (int)v_i;
					return true;
				}
			
				case "acNue": {
					acNue = (int)v_i;
					return true;
				}
			
				case "AcEvi": {
					AcEvi = (int)v_i;
					return true;
				}
			
				case "addSt": {
					addSt = (int)v_i;
					return true;
				}
			
				case "atkCnt": {
					atkCnt = (int)v_i;
					return true;
				}
			
				case "atkDiceCnt": {
					atkDiceCnt = (int)v_i;
					return true;
				}
			
				case "atkDiceNum": {
					atkDiceNum = (int)v_i;
					return true;
				}
			
				case "atkDiceAdd": {
					atkDiceAdd = (int)v_i;
					return true;
				}
			
				case "firingRange": {
					firingRange = (int)v_i;
					return true;
				}
			
				case "priceBuy": {
					priceBuy = (int)v_i;
					return true;
				}
			
				case "invalid": {
					invalid = (int)v_i;
					return true;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// kind is a column number. For example, kind 6 sets nm to "rank", vl to rank boxed and tp
		/// to "int". Any kind without a case sets both strings to empty and vl to a boxed 0, then
		/// returns false.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
			
				case 0: {
					nm = "id";
					vl = id;
					tp = "int";
					return true;
				}
			
				case 2: {
					nm = "type";
					vl = type;
					tp = "int";
					return true;
				}
			
				case 3: {
					nm = "growthType";
					vl = growthType;
					tp = "int";
					return true;
				}
			
				case 4: {
					nm = "assetsId";
					vl = assetsId;
					tp = "int";
					return true;
				}
			
				case 5: {
					nm = "attachId";
					vl = attachId;
					tp = "int";
					return true;
				}
			
				case 6: {
					nm = "rank";
					vl = rank;
					tp = "int";
					return true;
				}
			
				case 7: {
					nm = "equipRace";
					vl = equipRace;
					tp = "int";
					return true;
				}
			
				case 8: {
					nm = "isCurse";
					vl = isCurse;
					tp = "int";
					return true;
				}
			
				case 9: {
					nm = "acGoo";
					vl = acGoo;
					tp = "int";
					return true;
				}
			
				case 10: {
					nm = "acNue";
					vl = acNue;
					tp = "int";
					return true;
				}
			
				case 11: {
					nm = "AcEvi";
					vl = AcEvi;
					tp = "int";
					return true;
				}
			
				case 12: {
					nm = "addSt";
					vl = addSt;
					tp = "int";
					return true;
				}
			
				case 13: {
					nm = "atkCnt";
					vl = atkCnt;
					tp = "int";
					return true;
				}
			
				case 14: {
					nm = "atkDiceCnt";
					vl = atkDiceCnt;
					tp = "int";
					return true;
				}
			
				case 15: {
					nm = "atkDiceNum";
					vl = atkDiceNum;
					tp = "int";
					return true;
				}
			
				case 16: {
					nm = "atkDiceAdd";
					vl = atkDiceAdd;
					tp = "int";
					return true;
				}
			
				case 17: {
					nm = "firingRange";
					vl = firingRange;
					tp = "int";
					return true;
				}
			
				case 18: {
					nm = "priceBuy";
					vl = priceBuy;
					tp = "int";
					return true;
				}
			
				case 19: {
					nm = "invalid";
					vl = invalid;
					tp = "int";
					return true;
				}
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
		}

		/// <summary>
		/// The count is a fixed constant and does not come from the cases above, so it must be kept
		/// in step with them by hand.
		/// </summary>
		public override int GetMemberNum() {
			return 20;
		}
	}
	
		
	public class DYNAMIC_MASTER_RECORD_TableUpdateDate : DYNAMIC_MASTER_RECORD_base {
		
		public string table_name { get; set; }
		public string update_date { get; set; }
		
		/// <summary>
		/// A non-string value throws InvalidCastException on the cast, while null is stored as
		/// null.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
			
				case "table_name": {
					table_name = (string)v_i;
					return true;
				}
			
				case "update_date": {
					update_date = (string)v_i;
					return true;
				}
			default:
				return false;
			}
		}

		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
			
				case 0: {
					nm = "table_name";
					vl = table_name;
					tp = "string";
					return true;
				}
			
				case 1: {
					nm = "update_date";
					vl = update_date;
					tp = "string";
					return true;
				}
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
		}

		public override int GetMemberNum() {
			return 2;
		}
	}
	
	

	public int XAMPP;
	/// <summary>
	/// _BODY is a struct, so every write goes through this._body to change this instance's own
	/// copy. Copying _body elsewhere copies the list references, not the lists.
	/// </summary>
	public _BODY _body;

	// Masterテーブルの順序
	public string[] tbName;

	public DynamicMasterTbResultProtocol ()
	{
		// テーブル初期化
		this.InitializeTb();
	}

	// テーブル配列初期化
	public void InitializeTb()
	{
		// An entry's position in tbName matches the kind number used by ClearTb and AddTb.
		this.tbName = new string[]{ "DynamicTestTable", "TableUpdateDate", string.Empty };
		// テーブル初期化(List)
		var _DynamicTestTable = new List<DYNAMIC_MASTER_RECORD_DynamicTestTable>();
		// The lists are created here, so Clear and Add never meet a null list right after
		// construction.
		this._body.DynamicTestTable = _DynamicTestTable;
		var _TableUpdateDate = new List<DYNAMIC_MASTER_RECORD_TableUpdateDate>();
		this._body.TableUpdateDate = _TableUpdateDate;

	}
	// テーブル配列クリア All
	public void ClearTbAll()
	{
		// kindの数[2] ClearTb eachloop.
		for (int i = 0; i < 2; i ++) {
			ClearTb (i);
		}
	}

	public void ClearTb(int kind)
	{
		// テーブルの配列がクリアされます
		switch (kind) {
		
			case 0:
				this._body.DynamicTestTable.Clear();
				break;
		
			case 1:
				this._body.TableUpdateDate.Clear();
				break;
		}
	}

	public void AddTb(int kind, string jsonText)
	{
		// テーブルにレコードを追加されます
		switch (kind) {
		
			case 0: {
				// The JSON text holds one record, and records are appended in call order.
				var rec = bsJsonMapper.ToObject<DYNAMIC_MASTER_RECORD_DynamicTestTable>(jsonText);
				this._body.DynamicTestTable.Add(rec);
				break;
			}
		
			case 1: {
				var rec = bsJsonMapper.ToObject<DYNAMIC_MASTER_RECORD_TableUpdateDate>(jsonText);
				this._body.TableUpdateDate.Add(rec);
				break;
			}
		}
	} 

	// 追加されたテーブル数を返却します
	public int UpdateWithResult(DynamicMasterTbResultProtocol src)
	{
		// A table that is empty in src leaves this instance's list as it was. A non-empty one
		// replaces it with a new list holding the same record objects, so the records are shared,
		// not cloned. For example, src with 5 test rows and 0 date rows replaces only the test
		// list and returns 1.
		int numOfChanged = 0;
		if (src.Get_DynamicTestTable_num() > 0) {
			this._body.DynamicTestTable = new List<DYNAMIC_MASTER_RECORD_DynamicTestTable>(src._body.DynamicTestTable);
			++numOfChanged;
		}
		if (src.Get_TableUpdateDate_num() > 0) {
			this._body.TableUpdateDate = new List<DYNAMIC_MASTER_RECORD_TableUpdateDate>(src._body.TableUpdateDate);
			++numOfChanged;
		}
		return numOfChanged;
	}

	// method Get_DynamicTestTable
	public DYNAMIC_MASTER_RECORD_DynamicTestTable Get_DynamicTestTable(int index)
	{
		// An index outside the list throws ArgumentOutOfRangeException. A row whose invalid is
		// nonzero comes back as null, yet Get_DynamicTestTable_num still counts it, so callers
		// that loop up to that count must check for null.
		if(_body.DynamicTestTable[index].invalid == 0) {
			return _body.DynamicTestTable[index];
		}else {
			return null;
		}
	}

	// method Get_DynamicTestTable_num
	public int Get_DynamicTestTable_num()
	{
		// The null check covers a list set to null through _BODY.SetFieldValue, which leaves the
		// count at 0 instead of throwing.
		if (this._body.DynamicTestTable == null) {
			return 0;
		} else {
			return this._body.DynamicTestTable.Count;
		}
	}

	// method Get_TableUpdateDate
	public DYNAMIC_MASTER_RECORD_TableUpdateDate Get_TableUpdateDate(int index)
	{
		// Unlike Get_DynamicTestTable, no row is filtered here, and a bad index throws.
		return _body.TableUpdateDate[index];
	}

	// method Get_TableUpdateDate_num
	public int Get_TableUpdateDate_num()
	{
		if (this._body.TableUpdateDate == null) {
			return 0;
		} else {
			return this._body.TableUpdateDate.Count;
		}
	}


	/// <summary>
	/// Maps a table name string to creating an empty list, creating one record, assigning a list or
	/// fetching a list. Unknown names return null or do nothing.
	/// </summary>
	public struct _BODY {
		
		public List<DYNAMIC_MASTER_RECORD_DynamicTestTable> DynamicTestTable;
		public List<DYNAMIC_MASTER_RECORD_TableUpdateDate> TableUpdateDate;

		public System.Collections.IList CreateInstance_list(string property_name) {
			switch(property_name) {
			
				case "DynamicTestTable":
					return new List<DYNAMIC_MASTER_RECORD_DynamicTestTable>();
			
				case "TableUpdateDate":
					return new List<DYNAMIC_MASTER_RECORD_TableUpdateDate>();
			default:
				return null;
			}
		}

		public object CreateInstance_elm(string property_name) {
			switch(property_name) {
			
				case "DynamicTestTable":
					return new DYNAMIC_MASTER_RECORD_DynamicTestTable();
			
				case "TableUpdateDate":
					return new DYNAMIC_MASTER_RECORD_TableUpdateDate();
			default:
				return null;
			}
		}
		
		public void SetFieldValue(string property_name, object value_in) {
			switch(property_name) {
			
				case "DynamicTestTable":
					// The cast throws if value_in is not exactly a list of this record type, and
					// null is stored as null.
					DynamicTestTable = (List<DYNAMIC_MASTER_RECORD_DynamicTestTable>)value_in;
					return;
			
				case "TableUpdateDate":
					TableUpdateDate = (List<DYNAMIC_MASTER_RECORD_TableUpdateDate>)value_in;
					return;
			default:
				return;
			}
		}
		
		/// <summary>
		/// The list is returned as the non-generic IList, so callers can add to or read from it
		/// without knowing the record type.
		/// </summary>
		public System.Collections.IList GetList(string property_name) {
			switch(property_name) {
			
				case "DynamicTestTable":
					return DynamicTestTable;
			
				case "TableUpdateDate":
					return TableUpdateDate;
			default:
				return null;
			}
		}
	}
	/// <summary>
	/// body, BODY and CHUNK_DATA are plain data holders that no other code shown here reads or
	/// writes.
	/// </summary>
	public BODY body;
	

	public class BODY	{
		
		public int master_tb_index { get; set; }
		public string table_name { get; set; }
	}

	public class CHUNK_DATA {
		
		public int kind;
		public int record_num;
		public string tb_name;
	}
	
	

}
