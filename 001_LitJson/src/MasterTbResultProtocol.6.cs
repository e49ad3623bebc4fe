/*
 * Fills and reads rows of several master tables, each row class turning a named or numbered column
 * into a typed property through overrides of MASTER_RECORD_base. Code that holds a row assigns it
 * one column at a time with SetMember, which matches the exact, case-sensitive name, unboxes or
 * converts the boxed value into the property and returns whether the name was known. GetMember
 * goes the other way: it turns a column index into the name, the current value boxed as object and
 * a type tag of "int", "float" or "string", and GetMemberNum gives the size of that index range.
 * Every GetMember here has no case for index 1, and no SetMember has a case named KeyReference.
 * Most classes also hold a static dictionary whose keys join an index and a column name.
 */
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol {
	// ****** AttributeTable ******
	public partial class MASTER_RECORD_AttributeTable : MASTER_RECORD_base {
		/// <summary>
		/// Each column is a public auto-property that SetMember and GetMember reach by name; an int
		/// stays 0 until a matching SetMember call assigns it.
		/// </summary>
		public int    defDark { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Assigns one column from a boxed value by exact, case-sensitive name. Each int case
		/// unboxes with (int), so the value must be a boxed Int32: a boxed long or double throws
		/// InvalidCastException, and null throws NullReferenceException. Example:
		/// SetMember("atkFire", 30) sets atkFire to 30 and returns true, while SetMember("AtkFire",
		/// 30) matches nothing and returns false with no property changed.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "nameId": nameId = (int)v_i; break;
			case "pedestalMatId": pedestalMatId = (int)v_i; break;
			// The three string columns use (string) casts, so null is stored as null, but a boxed
			// number throws InvalidCastException.
			case "bgName": bgName = (string)v_i; break;
			case "bgNameLsize": bgNameLsize = (string)v_i; break;
			case "iconName": iconName = (string)v_i; break;
			case "weakAttr": weakAttr = (int)v_i; break;
			case "atkNone": atkNone = (int)v_i; break;
			case "atkFire": atkFire = (int)v_i; break;
			case "atkIce": atkIce = (int)v_i; break;
			case "atkThunder": atkThunder = (int)v_i; break;
			case "atkLight": atkLight = (int)v_i; break;
			case "atkDark": atkDark = (int)v_i; break;
			case "defNone": defNone = (int)v_i; break;
			case "defFire": defFire = (int)v_i; break;
			case "defIce": defIce = (int)v_i; break;
			case "defThunder": defThunder = (int)v_i; break;
			case "defLight": defLight = (int)v_i; break;
			case "defDark": defDark = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			// Any name not listed, KeyReference included, lands here; the false result is the only
			// sign that nothing was assigned.
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// Maps a column index to its name, its current value boxed as object and a type tag.
		/// Example: kind 7 gives nm "weakAttr", vl the boxed weakAttr value and tp "int". In this
		/// class the only tags are "int" and "string", so a reader of tp must match exactly those
		/// spellings.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			// There is no case 1, so kind 1 returns false from the default branch; kinds 2 through
			// 20 follow one after another.
			case 2: nm = "nameId"; vl = nameId; tp = "int"; break;
			case 3: nm = "pedestalMatId"; vl = pedestalMatId; tp = "int"; break;
			case 4: nm = "bgName"; vl = bgName; tp = "string"; break;
			case 5: nm = "bgNameLsize"; vl = bgNameLsize; tp = "string"; break;
			case 6: nm = "iconName"; vl = iconName; tp = "string"; break;
			case 7: nm = "weakAttr"; vl = weakAttr; tp = "int"; break;
			case 8: nm = "atkNone"; vl = atkNone; tp = "int"; break;
			case 9: nm = "atkFire"; vl = atkFire; tp = "int"; break;
			case 10: nm = "atkIce"; vl = atkIce; tp = "int"; break;
			case 11: nm = "atkThunder"; vl = atkThunder; tp = "int"; break;
			case 12: nm = "atkLight"; vl = atkLight; tp = "int"; break;
			case 13: nm = "atkDark"; vl = atkDark; tp = "int"; break;
			case 14: nm = "defNone"; vl = defNone; tp = "int"; break;
			case 15: nm = "defFire"; vl = defFire; tp = "int"; break;
			case 16: nm = "defIce"; vl = defIce; tp = "int"; break;
			case 17: nm = "defThunder"; vl = defThunder; tp = "int"; break;
			case 18: nm = "defLight"; vl = defLight; tp = "int"; break;
			case 19: nm = "defDark"; vl = defDark; tp = "int"; break;
			case 20: nm = "invalid"; vl = invalid; tp = "int"; break;
			// C# requires every out parameter to be set before returning, so the default branch
			// fills them with empty strings and a boxed 0; the false result, not these values,
			// marks the miss.
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// Returns 21, one more than the highest index 20, with the skipped index 1 counted; a loop
		/// over kinds 0 to 20 gets 20 true results and one false at kind 1.
		/// </summary>
		public override int GetMemberNum() {
			return 21;
		}
	}
	// ---- *** Table as MASTER_RECORD *** ----
	// ****** BoltacItemListTable ******
	public class MASTER_RECORD_BoltacItemListTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class whose sale window is held as separate year, month, day and hour ints; nothing
		/// here combines them into a date or checks their ranges.
		/// </summary>
		public int    id { get; set; }
		/// <summary>
		/// KeyReference has no SetMember or GetMember case, so it keeps null unless code assigns
		/// the property directly.
		/// </summary>
		public string KeyReference { get; set; }
		public int    invalid { get; set; }
		public int    itemID { get; set; }
		public int    weaponID { get; set; }
		public int    shieldID { get; set; }
		public int    currency { get; set; }
		public int    level { get; set; }
		public int    weekBit { get; set; }
		public int    sellPrice { get; set; }
		public int    price { get; set; }
		public int    salePrice { get; set; }
		public int    saleStartY { get; set; }
		public int    saleStartM { get; set; }
		public int    saleStartD { get; set; }
		public int    saleStartH { get; set; }
		public int    saleEndY { get; set; }
		public int    saleEndM { get; set; }
		public int    saleEndD { get; set; }
		public int    saleEndH { get; set; }

		/// <summary>
		/// Static, so it is built once for the class; each key joins a column index and name, such
		/// as "3:itemID", and maps to that same index, the numbering GetMember uses.
		/// </summary>
		static Dictionary<string, int> lg = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:invalid", 2 },
			{ "3:itemID", 3 },
			{ "4:weaponID", 4 },
			{ "5:shieldID", 5 },
			{ "6:currency", 6 },
			{ "7:level", 7 },
			{ "8:weekBit", 8 },
			{ "9:sellPrice", 9 },
			{ "10:price", 10 },
			{ "11:salePrice", 11 },
			{ "12:saleStartY", 12 },
			{ "13:saleStartM", 13 },
			{ "14:saleStartD", 14 },
			{ "15:saleStartH", 15 },
			{ "16:saleEndY", 16 },
			{ "17:saleEndM", 17 },
			{ "18:saleEndD", 18 },
			{ "19:saleEndH", 19 },
		};
		/// <summary>
		/// Assigns by exact name; every case is an int, so the value must be a boxed Int32.
		/// Example: SetMember("price", 1200) stores 1200 and returns true, while SetMember("price",
		/// 1200L) throws InvalidCastException when unboxing the long.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			case "itemID": itemID = (int)v_i; break;
			case "weaponID": weaponID = (int)v_i; break;
			case "shieldID": shieldID = (int)v_i; break;
			case "currency": currency = (int)v_i; break;
			case "level": level = (int)v_i; break;
			case "weekBit": weekBit = (int)v_i; break;
			case "sellPrice": sellPrice = (int)v_i; break;
			case "price": price = (int)v_i; break;
			case "salePrice": salePrice = (int)v_i; break;
			case "saleStartY": saleStartY = (int)v_i; break;
			case "saleStartM": saleStartM = (int)v_i; break;
			case "saleStartD": saleStartD = (int)v_i; break;
			case "saleStartH": saleStartH = (int)v_i; break;
			case "saleEndY": saleEndY = (int)v_i; break;
			case "saleEndM": saleEndM = (int)v_i; break;
			case "saleEndD": saleEndD = (int)v_i; break;
			case "saleEndH": saleEndH = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// Follows the index order in lg: kind 10 yields ("price", boxed price, "int"). All columns
		/// here are ints, so tp is always "int" on success.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			// Index 1, KeyReference, has no case; kind 1, negative kinds and kinds above 19 all
			// drop to default.
			case 2: nm = "invalid"; vl = invalid; tp = "int"; break;
			case 3: nm = "itemID"; vl = itemID; tp = "int"; break;
			case 4: nm = "weaponID"; vl = weaponID; tp = "int"; break;
			case 5: nm = "shieldID"; vl = shieldID; tp = "int"; break;
			case 6: nm = "currency"; vl = currency; tp = "int"; break;
			case 7: nm = "level"; vl = level; tp = "int"; break;
			case 8: nm = "weekBit"; vl = weekBit; tp = "int"; break;
			case 9: nm = "sellPrice"; vl = sellPrice; tp = "int"; break;
			case 10: nm = "price"; vl = price; tp = "int"; break;
			case 11: nm = "salePrice"; vl = salePrice; tp = "int"; break;
			case 12: nm = "saleStartY"; vl = saleStartY; tp = "int"; break;
			case 13: nm = "saleStartM"; vl = saleStartM; tp = "int"; break;
			case 14: nm = "saleStartD"; vl = saleStartD; tp = "int"; break;
			case 15: nm = "saleStartH"; vl = saleStartH; tp = "int"; break;
			case 16: nm = "saleEndY"; vl = saleEndY; tp = "int"; break;
			case 17: nm = "saleEndM"; vl = saleEndM; tp = "int"; break;
			case 18: nm = "saleEndD"; vl = saleEndD; tp = "int"; break;
			case 19: nm = "saleEndH"; vl = saleEndH; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 20 covers indices 0 to 19 including the unmapped 1, so 19 of the 20 indices return true.
		/// </summary>
		public override int GetMemberNum() {
			return 20;
		}
	}
	// ****** BoxDropPatternTable ******
	public class MASTER_RECORD_BoxDropPatternTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class with eight numbered pairs, id00/rate00 through id07/rate07; here the pairs are
		/// independent ints, and no code sums the rates or checks the ids.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public int    id00 { get; set; }
		public int    rate00 { get; set; }
		public int    id01 { get; set; }
		public int    rate01 { get; set; }
		public int    id02 { get; set; }
		public int    rate02 { get; set; }
		public int    id03 { get; set; }
		public int    rate03 { get; set; }
		public int    id04 { get; set; }
		public int    rate04 { get; set; }
		public int    id05 { get; set; }
		public int    rate05 { get; set; }
		public int    id06 { get; set; }
		public int    rate06 { get; set; }
		public int    id07 { get; set; }
		public int    rate07 { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Each pair sits at consecutive indices, idNN at 2 + 2*NN and rateNN at 3 + 2*NN, so id05
		/// is 12, rate05 is 13, and invalid follows at 18.
		/// </summary>
		static Dictionary<string, int> lh = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:id00", 2 },
			{ "3:rate00", 3 },
			{ "4:id01", 4 },
			{ "5:rate01", 5 },
			{ "6:id02", 6 },
			{ "7:rate02", 7 },
			{ "8:id03", 8 },
			{ "9:rate03", 9 },
			{ "10:id04", 10 },
			{ "11:rate04", 11 },
			{ "12:id05", 12 },
			{ "13:rate05", 13 },
			{ "14:id06", 14 },
			{ "15:rate06", 15 },
			{ "16:id07", 16 },
			{ "17:rate07", 17 },
			{ "18:invalid", 18 },
		};
		/// <summary>
		/// Assigns by exact name; each of the eighteen int cases unboxes, so passing the string
		/// "50" for rate03 throws InvalidCastException instead of parsing.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "id00": id00 = (int)v_i; break;
			case "rate00": rate00 = (int)v_i; break;
			case "id01": id01 = (int)v_i; break;
			case "rate01": rate01 = (int)v_i; break;
			case "id02": id02 = (int)v_i; break;
			case "rate02": rate02 = (int)v_i; break;
			case "id03": id03 = (int)v_i; break;
			case "rate03": rate03 = (int)v_i; break;
			case "id04": id04 = (int)v_i; break;
			case "rate04": rate04 = (int)v_i; break;
			case "id05": id05 = (int)v_i; break;
			case "rate05": rate05 = (int)v_i; break;
			case "id06": id06 = (int)v_i; break;
			case "rate06": rate06 = (int)v_i; break;
			case "id07": id07 = (int)v_i; break;
			case "rate07": rate07 = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// Follows the lh numbering: kind 9 returns ("rate03", rate03, "int"), and kind 18 returns
		/// invalid, the last column.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			case 2: nm = "id00"; vl = id00; tp = "int"; break;
			case 3: nm = "rate00"; vl = rate00; tp = "int"; break;
			case 4: nm = "id01"; vl = id01; tp = "int"; break;
			case 5: nm = "rate01"; vl = rate01; tp = "int"; break;
			case 6: nm = "id02"; vl = id02; tp = "int"; break;
			case 7: nm = "rate02"; vl = rate02; tp = "int"; break;
			case 8: nm = "id03"; vl = id03; tp = "int"; break;
			case 9: nm = "rate03"; vl = rate03; tp = "int"; break;
			case 10: nm = "id04"; vl = id04; tp = "int"; break;
			case 11: nm = "rate04"; vl = rate04; tp = "int"; break;
			case 12: nm = "id05"; vl = id05; tp = "int"; break;
			case 13: nm = "rate05"; vl = rate05; tp = "int"; break;
			case 14: nm = "id06"; vl = id06; tp = "int"; break;
			case 15: nm = "rate06"; vl = rate06; tp = "int"; break;
			case 16: nm = "id07"; vl = id07; tp = "int"; break;
			case 17: nm = "rate07"; vl = rate07; tp = "int"; break;
			case 18: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 19 counts indices 0 through 18, with index 1 among them.
		/// </summary>
		public override int GetMemberNum() {
			return 19;
		}
	}
	// ****** BoxTrapPatternTable ******
	public class MASTER_RECORD_BoxTrapPatternTable : MASTER_RECORD_base {
		/// <summary>
		/// Has the same column layout, index numbering and method bodies as
		/// MASTER_RECORD_BoxDropPatternTable; the two classes share no code, so each has to be
		/// edited on its own.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public int    id00 { get; set; }
		public int    rate00 { get; set; }
		public int    id01 { get; set; }
		public int    rate01 { get; set; }
		public int    id02 { get; set; }
		public int    rate02 { get; set; }
		public int    id03 { get; set; }
		public int    rate03 { get; set; }
		public int    id04 { get; set; }
		public int    rate04 { get; set; }
		public int    id05 { get; set; }
		public int    rate05 { get; set; }
		public int    id06 { get; set; }
		public int    rate06 { get; set; }
		public int    id07 { get; set; }
		public int    rate07 { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Numbering is identical to lh: id07 at 16, rate07 at 17, invalid at 18.
		/// </summary>
		static Dictionary<string, int> li = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:id00", 2 },
			{ "3:rate00", 3 },
			{ "4:id01", 4 },
			{ "5:rate01", 5 },
			{ "6:id02", 6 },
			{ "7:rate02", 7 },
			{ "8:id03", 8 },
			{ "9:rate03", 9 },
			{ "10:id04", 10 },
			{ "11:rate04", 11 },
			{ "12:id05", 12 },
			{ "13:rate05", 13 },
			{ "14:id06", 14 },
			{ "15:rate06", 15 },
			{ "16:id07", 16 },
			{ "17:rate07", 17 },
			{ "18:invalid", 18 },
		};
		/// <summary>
		/// Assigns by exact name and returns false for KeyReference or any name outside its
		/// eighteen cases.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "id00": id00 = (int)v_i; break;
			case "rate00": rate00 = (int)v_i; break;
			case "id01": id01 = (int)v_i; break;
			case "rate01": rate01 = (int)v_i; break;
			case "id02": id02 = (int)v_i; break;
			case "rate02": rate02 = (int)v_i; break;
			case "id03": id03 = (int)v_i; break;
			case "rate03": rate03 = (int)v_i; break;
			case "id04": id04 = (int)v_i; break;
			case "rate04": rate04 = (int)v_i; break;
			case "id05": id05 = (int)v_i; break;
			case "rate05": rate05 = (int)v_i; break;
			case "id06": id06 = (int)v_i; break;
			case "rate06": rate06 = (int)v_i; break;
			case "id07": id07 = (int)v_i; break;
			case "rate07": rate07 = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// kind 2 gives ("id00", id00, "int"); the indices stop at 18, and kind 1 falls to default.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			case 2: nm = "id00"; vl = id00; tp = "int"; break;
			case 3: nm = "rate00"; vl = rate00; tp = "int"; break;
			case 4: nm = "id01"; vl = id01; tp = "int"; break;
			case 5: nm = "rate01"; vl = rate01; tp = "int"; break;
			case 6: nm = "id02"; vl = id02; tp = "int"; break;
			case 7: nm = "rate02"; vl = rate02; tp = "int"; break;
			case 8: nm = "id03"; vl = id03; tp = "int"; break;
			case 9: nm = "rate03"; vl = rate03; tp = "int"; break;
			case 10: nm = "id04"; vl = id04; tp = "int"; break;
			case 11: nm = "rate04"; vl = rate04; tp = "int"; break;
			case 12: nm = "id05"; vl = id05; tp = "int"; break;
			case 13: nm = "rate05"; vl = rate05; tp = "int"; break;
			case 14: nm = "id06"; vl = id06; tp = "int"; break;
			case 15: nm = "rate06"; vl = rate06; tp = "int"; break;
			case 16: nm = "id07"; vl = id07; tp = "int"; break;
			case 17: nm = "rate07"; vl = rate07; tp = "int"; break;
			case 18: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// As in the drop-pattern row, GetMember answers 18 of these 19 indices.
		/// </summary>
		public override int GetMemberNum() {
			return 19;
		}
	}
	// ****** BuffEffectTable ******
	public class MASTER_RECORD_BuffEffectTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class with one float column, value, next to int and string columns; it is the only
		/// class here whose SetMember converts a value instead of unboxing it.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public float  value { get; set; }
		public int    max_period { get; set; }
		public int    nameId { get; set; }
		public string iconName { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Seven indices, 0 to 6, matching GetMemberNum.
		/// </summary>
		static Dictionary<string, int> lj = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:value", 2 },
			{ "3:max_period", 3 },
			{ "4:nameId", 4 },
			{ "5:iconName", 5 },
			{ "6:invalid", 6 },
		};
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			// Convert.ToSingle accepts any IConvertible number, so a boxed double 1.25 becomes
			// 1.25f and an int 3 becomes 3.0f; null becomes 0, and a non-numeric string throws
			// FormatException.
			case "value": value = System.Convert.ToSingle(v_i); break;
			case "max_period": max_period = (int)v_i; break;
			case "nameId": nameId = (int)v_i; break;
			// Null stores null; a non-string value throws InvalidCastException.
			case "iconName": iconName = (string)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			// Only this column has tp "float", and its value is boxed as a float, so a reader must
			// unbox it with (float); unboxing it as double throws.
			case 2: nm = "value"; vl = value; tp = "float"; break;
			case 3: nm = "max_period"; vl = max_period; tp = "int"; break;
			case 4: nm = "nameId"; vl = nameId; tp = "int"; break;
			case 5: nm = "iconName"; vl = iconName; tp = "string"; break;
			case 6: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 7 spans indices 0 to 6, index 1 included.
		/// </summary>
		public override int GetMemberNum() {
			return 7;
		}
	}
	// ****** CampaignTable ******
	public class MASTER_RECORD_CampaignTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class whose active window is split into startY/M/D/H and endY/M/D/H ints; nothing
		/// here checks those ranges, so a month of 13 is stored as given.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public int    nameId { get; set; }
		/// <summary>
		/// Stored as the raw string passed in; nothing here parses or checks it.
		/// </summary>
		public string url { get; set; }
		public int    category { get; set; }
		public int    startY { get; set; }
		public int    startM { get; set; }
		public int    startD { get; set; }
		public int    startH { get; set; }
		public int    endY { get; set; }
		public int    endM { get; set; }
		public int    endD { get; set; }
		public int    endH { get; set; }
		public int    invalid { get; set; }

		static Dictionary<string, int> lk = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:nameId", 2 },
			{ "3:url", 3 },
			{ "4:category", 4 },
			{ "5:startY", 5 },
			{ "6:startM", 6 },
			{ "7:startD", 7 },
			{ "8:startH", 8 },
			{ "9:endY", 9 },
			{ "10:endM", 10 },
			{ "11:endD", 11 },
			{ "12:endH", 12 },
			{ "13:invalid", 13 },
		};
		/// <summary>
		/// Assigns by exact name: url takes a string or null, and every other case needs a boxed
		/// Int32.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "nameId": nameId = (int)v_i; break;
			case "url": url = (string)v_i; break;
			case "category": category = (int)v_i; break;
			case "startY": startY = (int)v_i; break;
			case "startM": startM = (int)v_i; break;
			case "startD": startD = (int)v_i; break;
			case "startH": startH = (int)v_i; break;
			case "endY": endY = (int)v_i; break;
			case "endM": endM = (int)v_i; break;
			case "endD": endD = (int)v_i; break;
			case "endH": endH = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// kind 3 yields ("url", url, "string"), and vl is null when url was never set.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			case 2: nm = "nameId"; vl = nameId; tp = "int"; break;
			case 3: nm = "url"; vl = url; tp = "string"; break;
			case 4: nm = "category"; vl = category; tp = "int"; break;
			case 5: nm = "startY"; vl = startY; tp = "int"; break;
			case 6: nm = "startM"; vl = startM; tp = "int"; break;
			case 7: nm = "startD"; vl = startD; tp = "int"; break;
			case 8: nm = "startH"; vl = startH; tp = "int"; break;
			case 9: nm = "endY"; vl = endY; tp = "int"; break;
			case 10: nm = "endM"; vl = endM; tp = "int"; break;
			case 11: nm = "endD"; vl = endD; tp = "int"; break;
			case 12: nm = "endH"; vl = endH; tp = "int"; break;
			case 13: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 14 covers indices 0 to 13.
		/// </summary>
		public override int GetMemberNum() {
			return 14;
		}
	}
	// ****** CoopRewardTable ******
	public class MASTER_RECORD_CoopRewardTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class in which all eleven columns SetMember knows are ints.
		/// </summary>
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int category { get; set; }
		public int categoryNameId { get; set; }
		public int rank { get; set; }
		public int item { get; set; }
		public int figure { get; set; }
		public int weapon { get; set; }
		public int shield { get; set; }
		public int dice { get; set; }
		public int giftMsg { get; set; }
		public int invalid { get; set; }

		/// <summary>
		/// Indices 0 to 11; giftMsg at 10 and invalid at 11 match GetMember.
		/// </summary>
		static Dictionary<string, int> ll = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:category", 2 },
			{ "3:categoryNameId", 3 },
			{ "4:rank", 4 },
			{ "5:item", 5 },
			{ "6:figure", 6 },
			{ "7:weapon", 7 },
			{ "8:shield", 8 },
			{ "9:dice", 9 },
			{ "10:giftMsg", 10 },
			{ "11:invalid", 11 },
		};
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "category": category = (int)v_i; break;
			case "categoryNameId": categoryNameId = (int)v_i; break;
			case "rank": rank = (int)v_i; break;
			case "item": item = (int)v_i; break;
			case "figure": figure = (int)v_i; break;
			case "weapon": weapon = (int)v_i; break;
			case "shield": shield = (int)v_i; break;
			case "dice": dice = (int)v_i; break;
			case "giftMsg": giftMsg = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// kind 4 yields ("rank", rank, "int"); every successful result here has tp "int".
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			case 2: nm = "category"; vl = category; tp = "int"; break;
			case 3: nm = "categoryNameId"; vl = categoryNameId; tp = "int"; break;
			case 4: nm = "rank"; vl = rank; tp = "int"; break;
			case 5: nm = "item"; vl = item; tp = "int"; break;
			case 6: nm = "figure"; vl = figure; tp = "int"; break;
			case 7: nm = "weapon"; vl = weapon; tp = "int"; break;
			case 8: nm = "shield"; vl = shield; tp = "int"; break;
			case 9: nm = "dice"; vl = dice; tp = "int"; break;
			case 10: nm = "giftMsg"; vl = giftMsg; tp = "int"; break;
			case 11: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 12 counts indices 0 to 11, so a loop over 0 to 11 gets eleven true results and a false
		/// at 1.
		/// </summary>
		public override int GetMemberNum() {
			return 12;
		}
	}
	// ****** CustomUrlSchemeTable ******
	public class MASTER_RECORD_CustomUrlSchemeTable : MASTER_RECORD_base {
		/// <summary>
		/// Row class whose receiveId and serialId are strings and whose webviewId is an int; its
		/// window columns use the same Y/M/D/H split as the campaign row.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public string receiveId { get; set; }
		public string serialId { get; set; }
		public int    webviewId { get; set; }
		public int    startY { get; set; }
		public int    startM { get; set; }
		public int    startD { get; set; }
		public int    startH { get; set; }
		public int    endY { get; set; }
		public int    endM { get; set; }
		public int    endD { get; set; }
		public int    endH { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Matches lk in MASTER_RECORD_CampaignTable one for one except at indices 2 to 4, which
		/// hold receiveId, serialId and webviewId.
		/// </summary>
		static Dictionary<string, int> lm = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:receiveId", 2 },
			{ "3:serialId", 3 },
			{ "4:webviewId", 4 },
			{ "5:startY", 5 },
			{ "6:startM", 6 },
			{ "7:startD", 7 },
			{ "8:startH", 8 },
			{ "9:endY", 9 },
			{ "10:endM", 10 },
			{ "11:endD", 11 },
			{ "12:endH", 12 },
			{ "13:invalid", 13 },
		};
		/// <summary>
		/// receiveId and serialId use (string) casts, so a boxed number there throws
		/// InvalidCastException; the window columns still need a boxed Int32.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "receiveId": receiveId = (string)v_i; break;
			case "serialId": serialId = (string)v_i; break;
			case "webviewId": webviewId = (int)v_i; break;
			case "startY": startY = (int)v_i; break;
			case "startM": startM = (int)v_i; break;
			case "startD": startD = (int)v_i; break;
			case "startH": startH = (int)v_i; break;
			case "endY": endY = (int)v_i; break;
			case "endM": endM = (int)v_i; break;
			case "endD": endD = (int)v_i; break;
			case "endH": endH = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			default: return false;
			}
			return true;
		}
		/// <summary>
		/// Kinds 2 and 3 return tp "string"; the other answered kinds return "int".
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch( kind ) {
			case 0: nm = "id"; vl = id; tp = "int"; break;
			case 2: nm = "receiveId"; vl = receiveId; tp = "string"; break;
			case 3: nm = "serialId"; vl = serialId; tp = "string"; break;
			case 4: nm = "webviewId"; vl = webviewId; tp = "int"; break;
			case 5: nm = "startY"; vl = startY; tp = "int"; break;
			case 6: nm = "startM"; vl = startM; tp = "int"; break;
			case 7: nm = "startD"; vl = startD; tp = "int"; break;
			case 8: nm = "startH"; vl = startH; tp = "int"; break;
			case 9: nm = "endY"; vl = endY; tp = "int"; break;
			case 10: nm = "endM"; vl = endM; tp = "int"; break;
			case 11: nm = "endD"; vl = endD; tp = "int"; break;
			case 12: nm = "endH"; vl = endH; tp = "int"; break;
			case 13: nm = "invalid"; vl = invalid; tp = "int"; break;
			default:
				nm = string.Empty; vl= 0; tp = string.Empty;
				return false;
			}
			return true;
		}
		/// <summary>
		/// 14 indices, 0 to 13.
		/// </summary>
		public override int GetMemberNum() {
			return 14;
		}
	}
	// ****** DiceTable ******
	public partial class MASTER_RECORD_DiceTable : MASTER_RECORD_base {
		/// <summary>
		/// Partial row class whose sale window is kept as separate ints, like the shop row, with an
		/// added saleLimitPerDay column.
		/// </summary>
		public int    id { get; set; }
		public string KeyReference { get; set; }
		public int    gachaNeedCount { get; set; }
		public int    face { get; set; }
		/// <summary>
		/// The trailing underscore is part of the column name: SetMember matches "add_", and the ln
		/// key is "4:add_".
		/// </summary>
		public int    add_ { get; set; }
		public int    itemId { get; set; }
		public int    price { get; set; }
		public int    addCharaMax { get; set; }
		public int    salePrice { get; set; }
		public int    saleLimitPerDay { get; set; }
		public int    saleStartY { get; set; }
		public int    saleStartM { get; set; }
		public int    saleStartD { get; set; }
		public int    saleStartH { get; set; }
		public int    saleEndY { get; set; }
		public int    saleEndM { get; set; }
		public int    saleEndD { get; set; }
		public int    saleEndH { get; set; }
		public int    invalid { get; set; }

		/// <summary>
		/// Indices 0 to 18; saleLimitPerDay at 9 pushes the sale window to 10 through 17.
		/// </summary>
		static Dictionary<string, int> ln = new Dictionary<string, int>() {
			{ "0:id", 0 },
			{ "1:KeyReference", 1 },
			{ "2:gachaNeedCount", 2 },
			{ "3:face", 3 },
			{ "4:add_", 4 },
			{ "5:itemId", 5 },
			{ "6:price", 6 },
			{ "7:addCharaMax", 7 },
			{ "8:salePrice", 8 },
			{ "9:saleLimitPerDay", 9 },
			{ "10:saleStartY", 10 },
			{ "11:saleStartM", 11 },
			{ "12:saleStartD", 12 },
			{ "13:saleStartH", 13 },
			{ "14:saleEndY", 14 },
			{ "15:saleEndM", 15 },
			{ "16:saleEndD", 16 },
			{ "17:saleEndH", 17 },
			{ "18:invalid", 18 },
		};
		/// <summary>
		/// Assigns by exact name; all eighteen cases unbox a boxed Int32. Example:
		/// SetMember("face", 6) stores 6 and returns true.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch( property ) {
			case "id": id = (int)v_i; break;
			case "gachaNeedCount": gachaNeedCount = (int)v_i; break;
			case "face": face = (int)v_i; break;
			case "add_": add_ = (int)v_i; break;
			case "itemId": itemId = (int)v_i; break;
			case "price": price = (int)v_i; break;
			case "addCharaMax": addCharaMax = (int)v_i; break;
			case "salePrice": salePrice = (int)v_i; break;
			case "saleLimitPerDay": saleLimitPerDay = (int)v_i; break;
			case "saleStartY": saleStartY = (int)v_i; break;
			case "saleStartM": saleStartM = (int)v_i; break;
			case "saleStartD": saleStartD = (int)v_i; break;
			case "saleStartH": saleStartH = (int)v_i; break;
			case "saleEndY": saleEndY = (int)v_i; break;
			case "saleEndM": saleEndM = (int)v_i; break;
			case "saleEndD": saleEndD = (int)v_i; break;
			case "saleEndH": saleEndH = (int)v_i; break;
			case "invalid": invalid = (int)v_i; break;
			// KeyReference and unknown names return false here without touching any property.
			default: return false;
			}
			return true;
		}
	}
}
