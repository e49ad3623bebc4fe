/*
 * Defines record types for several master tables; each keeps its columns as typed properties and
 * moves them in and out by name or by index through switch statements instead of reflection.
 * SetMember takes a column name and a boxed value and stores it in the matching property,
 * returning false for names it does not know. GetMember takes a column index and reports the
 * column's name, its boxed value and a type label. GetMemberNum gives the number of index slots to
 * walk. In each getter one slot has no case: index 1, or index 2 in ResourceTable.
 */
using System;
using UnityEngine;

/// <summary>
/// マスタテーブルResultProtocol
/// </summary>
public partial class MasterTbResultProtocol : BaseResultProtocol {
	/// <summary>
	/// RankEventPointRewardTable
	/// </summary>
	public partial class MASTER_RECORD_RankEventPointRewardTable : MasterTbResultProtocol.MASTER_RECORD_base {
		/// <summary>
		/// Matches the name case-sensitively and unboxes v_i with (int). That cast only succeeds
		/// when the boxed value is exactly an int. A boxed long or double throws
		/// InvalidCastException, and a null value throws NullReferenceException.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				// For example, a boxed int 5 is stored as 5, while a boxed long 5 throws before
				// anything is assigned.
				id = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			case "point":
				point = (int)v_i;
				return true;
			case "item":
				item = (int)v_i;
				return true;
			case "figure":
				figure = (int)v_i;
				return true;
			case "dice":
				dice = (int)v_i;
				return true;
			case "gold":
				gold = (int)v_i;
				return true;
			case "count":
				count = (int)v_i;
				return true;
			case "giftMsg":
				giftMsg = (int)v_i;
				return true;
			}
			// The name matched no case, so the record is left unchanged and the false result lets
			// the caller tell an ignored column from a stored one.
			return false;
		}

		/// <summary>
		/// Maps a column index to its name, its boxed current value and the label "int", which
		/// every column here reports. Index 1 has no case, so it ends in the default outputs
		/// exactly like an index outside 0..9.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			case 3:
				nm = "point";
				vl = point;
				tp = "int";
				return true;
			case 4:
				nm = "item";
				vl = item;
				tp = "int";
				return true;
			case 5:
				nm = "figure";
				vl = figure;
				tp = "int";
				return true;
			case 6:
				nm = "dice";
				vl = dice;
				tp = "int";
				return true;
			case 7:
				nm = "gold";
				vl = gold;
				tp = "int";
				return true;
			case 8:
				nm = "count";
				vl = count;
				tp = "int";
				return true;
			case 9:
				nm = "giftMsg";
				vl = giftMsg;
				tp = "int";
				return true;
			}
			// C# requires every out parameter to be assigned before returning. A miss therefore
			// reports empty strings and a boxed 0, so callers must test the return value rather
			// than vl.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// This counts index slots, not answered indexes. A loop over 0..9 gets true for nine
		/// indexes and false at 1.
		/// </summary>
		public override int GetMemberNum() {
			return 10;
		}
	}	

	/// <summary>
	/// RankEventTable
	/// </summary>
	public class MASTER_RECORD_RankEventTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		/// <summary>
		/// KeyReference has no case in SetMember or GetMember, so it changes only by direct
		/// assignment. Its place in the declaration order matches the unanswered index 1 in
		/// GetMember.
		/// </summary>
		public string KeyReference {get; set;}
		public int invalid {get; set;}
		public int pointRewardIdStart {get; set;}
		public int pointRewardIdEnd {get; set;}
		/// <summary>
		/// Start and end are kept as separate year, month, day and hour ints. Nothing here combines
		/// or range-checks them, so a value such as startM = 13 is stored as given.
		/// </summary>
		public int startY {get; set;}
		public int startM {get; set;}
		public int startD {get; set;}
		public int startH {get; set;}
		public int endY {get; set;}
		public int endM {get; set;}
		public int endD {get; set;}
		public int endH {get; set;}

		/// <summary>
		/// Every column in this record is an int and is unboxed with (int), so the boxed value must
		/// already be an int. Setting the same name twice just overwrites the earlier value.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			case "pointRewardIdStart":
				pointRewardIdStart = (int)v_i;
				return true;
			case "pointRewardIdEnd":
				pointRewardIdEnd = (int)v_i;
				return true;
			case "startY":
				startY = (int)v_i;
				return true;
			case "startM":
				startM = (int)v_i;
				return true;
			case "startD":
				startD = (int)v_i;
				return true;
			case "startH":
				startH = (int)v_i;
				return true;
			case "endY":
				endY = (int)v_i;
				return true;
			case "endM":
				endM = (int)v_i;
				return true;
			case "endD":
				endD = (int)v_i;
				return true;
			case "endH":
				endH = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Indexes follow the property declaration order: id at 0, the empty KeyReference slot at
		/// 1, then invalid at 2 through endH at 12.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			case 3:
				nm = "pointRewardIdStart";
				vl = pointRewardIdStart;
				tp = "int";
				return true;
			case 4:
				nm = "pointRewardIdEnd";
				vl = pointRewardIdEnd;
				tp = "int";
				return true;
			case 5:
				nm = "startY";
				vl = startY;
				tp = "int";
				return true;
			case 6:
				nm = "startM";
				vl = startM;
				tp = "int";
				return true;
			case 7:
				nm = "startD";
				vl = startD;
				tp = "int";
				return true;
			case 8:
				nm = "startH";
				vl = startH;
				tp = "int";
				return true;
			case 9:
				nm = "endY";
				vl = endY;
				tp = "int";
				return true;
			case 10:
				nm = "endM";
				vl = endM;
				tp = "int";
				return true;
			case 11:
				nm = "endD";
				vl = endD;
				tp = "int";
				return true;
			case 12:
				nm = "endH";
				vl = endH;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 13 slots means 12 answered indexes plus the empty slot at 1. Adding a column needs a
		/// case in both methods and a larger count here; otherwise a walk up to GetMemberNum()
		/// never reaches it.
		/// </summary>
		public override int GetMemberNum() {
			return 13;
		}
	}	

	/// <summary>
	/// RarityTable
	/// </summary>
	public class MASTER_RECORD_RarityTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		/// <summary>
		/// Like the other KeyReference properties, this is neither read nor written by name;
		/// GetMember leaves its slot, index 1, unanswered.
		/// </summary>
		public string KeyReference {get; set;}
		public int nameId {get; set;}
		public int levelCap {get; set;}
		public int characteristicMin {get; set;}
		public int characteristicMax {get; set;}
		public int gachaBonusDiceFace {get; set;}
		public int strengthenExp {get; set;}
		public int promotionCost {get; set;}
		/// <summary>
		/// This is the only float column in the file. SetMember fills it through Convert.ToSingle
		/// rather than by unboxing, so a boxed int, double or numeric string all convert; for
		/// example, a boxed double 1.5 becomes 1.5f.
		/// </summary>
		public float classCngCostRate {get; set;}
		public int pedestalMatId0 {get; set;}
		public int pedestalMatId1 {get; set;}
		public int pedestalMatId2 {get; set;}
		public int pedestalMatId3 {get; set;}
		public int pedestalMatId4 {get; set;}
		public int pedestalMatId5 {get; set;}
		public int sellPrice {get; set;}
		public int invalid {get; set;}
		/// <summary>
		/// The four name columns are strings set with a (string) cast. That cast accepts null but
		/// throws InvalidCastException for any other boxed type.
		/// </summary>
		public string frameName {get; set;}
		public string bgName {get; set;}
		public string frameLsizeName {get; set;}
		public string icon3DName {get; set;}
		public int resIdM {get; set;}
		public int iconId {get; set;}

		/// <summary>
		/// Dispatch by name into three kinds of columns: ints by unboxing, one float by conversion
		/// and four strings by reference cast. Any other name returns false.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "nameId":
				nameId = (int)v_i;
				return true;
			case "levelCap":
				levelCap = (int)v_i;
				return true;
			case "characteristicMin":
				characteristicMin = (int)v_i;
				return true;
			case "characteristicMax":
				characteristicMax = (int)v_i;
				return true;
			case "gachaBonusDiceFace":
				gachaBonusDiceFace = (int)v_i;
				return true;
			case "strengthenExp":
				strengthenExp = (int)v_i;
				return true;
			case "promotionCost":
				promotionCost = (int)v_i;
				return true;
			case "classCngCostRate":
				// Convert.ToSingle returns 0 for a null value and throws FormatException for a
				// string that does not parse as a number. Its parsing follows the current
				// culture's number format, so "1,5" and "1.5" can read differently depending on
				// that setting.
				classCngCostRate = Convert.ToSingle(v_i);
				return true;
			case "pedestalMatId0":
				pedestalMatId0 = (int)v_i;
				return true;
			case "pedestalMatId1":
				pedestalMatId1 = (int)v_i;
				return true;
			case "pedestalMatId2":
				pedestalMatId2 = (int)v_i;
				return true;
			case "pedestalMatId3":
				pedestalMatId3 = (int)v_i;
				return true;
			case "pedestalMatId4":
				pedestalMatId4 = (int)v_i;
				return true;
			case "pedestalMatId5":
				pedestalMatId5 = (int)v_i;
				return true;
			case "sellPrice":
				sellPrice = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			case "frameName":
				frameName = (string)v_i;
				return true;
			case "bgName":
				bgName = (string)v_i;
				return true;
			case "frameLsizeName":
				frameLsizeName = (string)v_i;
				return true;
			case "icon3DName":
				icon3DName = (string)v_i;
				return true;
			case "resIdM":
				resIdM = (int)v_i;
				return true;
			case "iconId":
				iconId = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Index 9 reports "float" and indexes 18 to 21 report "string"; all other answered indexes
		/// report "int". Callers should branch on tp before casting vl.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "nameId";
				vl = nameId;
				tp = "int";
				return true;
			case 3:
				nm = "levelCap";
				vl = levelCap;
				tp = "int";
				return true;
			case 4:
				nm = "characteristicMin";
				vl = characteristicMin;
				tp = "int";
				return true;
			case 5:
				nm = "characteristicMax";
				vl = characteristicMax;
				tp = "int";
				return true;
			case 6:
				nm = "gachaBonusDiceFace";
				vl = gachaBonusDiceFace;
				tp = "int";
				return true;
			case 7:
				nm = "strengthenExp";
				vl = strengthenExp;
				tp = "int";
				return true;
			case 8:
				nm = "promotionCost";
				vl = promotionCost;
				tp = "int";
				return true;
			case 9:
				nm = "classCngCostRate";
				vl = classCngCostRate;
				tp = "float";
				return true;
			case 10:
				nm = "pedestalMatId0";
				vl = pedestalMatId0;
				tp = "int";
				return true;
			case 11:
				nm = "pedestalMatId1";
				vl = pedestalMatId1;
				tp = "int";
				return true;
			case 12:
				nm = "pedestalMatId2";
				vl = pedestalMatId2;
				tp = "int";
				return true;
			case 13:
				nm = "pedestalMatId3";
				vl = pedestalMatId3;
				tp = "int";
				return true;
			case 14:
				nm = "pedestalMatId4";
				vl = pedestalMatId4;
				tp = "int";
				return true;
			case 15:
				nm = "pedestalMatId5";
				vl = pedestalMatId5;
				tp = "int";
				return true;
			case 16:
				nm = "sellPrice";
				vl = sellPrice;
				tp = "int";
				return true;
			case 17:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			case 18:
				nm = "frameName";
				vl = frameName;
				// vl carries the string reference as it is, so it is null when the column was
				// never assigned.
				tp = "string";
				return true;
			case 19:
				nm = "bgName";
				vl = bgName;
				tp = "string";
				return true;
			case 20:
				nm = "frameLsizeName";
				vl = frameLsizeName;
				tp = "string";
				return true;
			case 21:
				nm = "icon3DName";
				vl = icon3DName;
				tp = "string";
				return true;
			case 22:
				nm = "resIdM";
				vl = resIdM;
				tp = "int";
				return true;
			case 23:
				nm = "iconId";
				vl = iconId;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 24 slots for 23 answered indexes: 0 and 2 through 23.
		/// </summary>
		public override int GetMemberNum() {
			return 24;
		}
	}	

	/// <summary>
	/// RarityUpTable
	/// </summary>
	public class MASTER_RECORD_RarityUpTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		public string KeyReference {get; set;}
		/// <summary>
		/// rarity_dst is stored and reported under exactly this name, so input keyed by any other
		/// spelling falls through to false.
		/// </summary>
		public int rarity_dst {get; set;}
		public int count {get; set;}
		public int nameId {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// Handles the five int columns by name. KeyReference and any unknown name fall through to
		/// the false return.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "rarity_dst":
				rarity_dst = (int)v_i;
				return true;
			case "count":
				count = (int)v_i;
				return true;
			case "nameId":
				nameId = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Index 1 is the KeyReference slot and returns false. Indexes 2 to 5 cover rarity_dst,
		/// count, nameId and invalid in declaration order.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "rarity_dst";
				vl = rarity_dst;
				tp = "int";
				return true;
			case 3:
				nm = "count";
				vl = count;
				tp = "int";
				return true;
			case 4:
				nm = "nameId";
				vl = nameId;
				tp = "int";
				return true;
			case 5:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// Six slots: indexes 0 through 5, with 1 unanswered.
			return 6;
		}
	}	

	/// <summary>
	/// ResourceTable
	/// </summary>
	public class MASTER_RECORD_ResourceTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		/// <summary>
		/// KeyLabel is read and written by name, while KeyReference just after it is not. In
		/// GetMember, index 1 therefore answers and index 2 is the empty slot.
		/// </summary>
		public string KeyLabel {get; set;}
		public string KeyReference {get; set;}
		public string path {get; set;}
		public int assetBundleId {get; set;}
		public int isPackage {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// KeyLabel and path are set with (string) casts; the other four columns unbox as int.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "KeyLabel":
				KeyLabel = (string)v_i;
				return true;
			case "path":
				path = (string)v_i;
				return true;
			case "assetBundleId":
				assetBundleId = (int)v_i;
				return true;
			case "isPackage":
				isPackage = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// The empty slot here is index 2: id at 0, KeyLabel at 1, path at 3, and so on through
		/// invalid at 6.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 1:
				nm = "KeyLabel";
				vl = KeyLabel;
				tp = "string";
				return true;
			case 3:
				nm = "path";
				vl = path;
				tp = "string";
				return true;
			case 4:
				nm = "assetBundleId";
				vl = assetBundleId;
				tp = "int";
				return true;
			case 5:
				nm = "isPackage";
				vl = isPackage;
				tp = "int";
				return true;
			case 6:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// 7 slots for six answered indexes: 0, 1 and 3 through 6.
			return 7;
		}
	}	

	/// <summary>
	/// ResponseCodeTable
	/// </summary>
	public class MASTER_RECORD_ResponseCodeTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		public string KeyReference {get; set;}
		public int behaviorType {get; set;}
		public int msg {get; set;}
		public int msg_download {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// Four int columns besides id. A name that differs only in letter case, such as "Msg",
		/// matches no case and returns false.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "behaviorType":
				behaviorType = (int)v_i;
				return true;
			case "msg":
				msg = (int)v_i;
				return true;
			case "msg_download":
				msg_download = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// id at 0, empty slot at 1, then behaviorType at 2, msg at 3, msg_download at 4 and
		/// invalid at 5.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "behaviorType";
				vl = behaviorType;
				tp = "int";
				return true;
			case 3:
				nm = "msg";
				vl = msg;
				tp = "int";
				return true;
			case 4:
				nm = "msg_download";
				vl = msg_download;
				tp = "int";
				return true;
			case 5:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// Six slots, five of them answered.
			return 6;
		}
	}	

	/// <summary>
	/// SenilityTable
	/// </summary>
	public class MASTER_RECORD_SenilityTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		public string KeyReference {get; set;}
		public int age {get; set;}
		public int ratio {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// Only id, age, ratio and invalid are settable by name. All are unboxed as int, so a boxed
		/// long for any of them throws rather than returning false.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "age":
				age = (int)v_i;
				return true;
			case "ratio":
				ratio = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Worked example: with invalid = 1, GetMember(4) yields nm "invalid", vl a boxed 1 and tp
		/// "int", and returns true. GetMember(1) returns false.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "age";
				vl = age;
				tp = "int";
				return true;
			case 3:
				nm = "ratio";
				vl = ratio;
				tp = "int";
				return true;
			case 4:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// Five slots: indexes 0 through 4, with 1 unanswered.
			return 5;
		}
	}	

	/// <summary>
	/// SequenceTable
	/// </summary>
	public class MASTER_RECORD_SequenceTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		public string KeyReference {get; set;}
		public int srcEffect {get; set;}
		public int bulEffect {get; set;}
		public int hitEffect {get; set;}
		public int dstEffect {get; set;}
		public int move {get; set;}
		public int category {get; set;}
		public int type {get; set;}
		public int target {get; set;}
		public int exception {get; set;}
		public int fotuneType {get; set;}
		public int addSequence {get; set;}
		/// <summary>
		/// The turnDice and paramDice columns are three separate ints each. Nothing in this record
		/// combines them into a single value.
		/// </summary>
		public int turnDiceCnt {get; set;}
		public int turnDicePlane {get; set;}
		public int turnDiceAdd {get; set;}
		public int length {get; set;}
		public int firingRange {get; set;}
		public int rangeType {get; set;}
		public int rangeDec {get; set;}
		public int pointType {get; set;}
		public int voidable {get; set;}
		public int mulType {get; set;}
		public int mutType {get; set;}
		public int invokeText {get; set;}
		public int isLogDisable {get; set;}
		public int paramDiceCnt {get; set;}
		public int paramDicePlane {get; set;}
		public int paramDiceAdd {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// Twenty-nine named columns, all int, with one case each. Each call assigns
		/// unconditionally, so a repeated name overwrites the earlier value.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "srcEffect":
				srcEffect = (int)v_i;
				return true;
			case "bulEffect":
				bulEffect = (int)v_i;
				return true;
			case "hitEffect":
				hitEffect = (int)v_i;
				return true;
			case "dstEffect":
				dstEffect = (int)v_i;
				return true;
			case "move":
				move = (int)v_i;
				return true;
			case "category":
				category = (int)v_i;
				return true;
			case "type":
				type = (int)v_i;
				return true;
			case "target":
				target = (int)v_i;
				return true;
			case "exception":
				exception = (int)v_i;
				return true;
			case "fotuneType":
				fotuneType = (int)v_i;
				return true;
			case "addSequence":
				addSequence = (int)v_i;
				return true;
			case "turnDiceCnt":
				turnDiceCnt = (int)v_i;
				return true;
			case "turnDicePlane":
				turnDicePlane = (int)v_i;
				return true;
			case "turnDiceAdd":
				turnDiceAdd = (int)v_i;
				return true;
			case "length":
				length = (int)v_i;
				return true;
			case "firingRange":
				firingRange = (int)v_i;
				return true;
			case "rangeType":
				rangeType = (int)v_i;
				return true;
			case "rangeDec":
				rangeDec = (int)v_i;
				return true;
			case "pointType":
				pointType = (int)v_i;
				return true;
			case "voidable":
				voidable = (int)v_i;
				return true;
			case "mulType":
				mulType = (int)v_i;
				return true;
			case "mutType":
				mutType = (int)v_i;
				return true;
			case "invokeText":
				invokeText = (int)v_i;
				return true;
			case "isLogDisable":
				isLogDisable = (int)v_i;
				return true;
			case "paramDiceCnt":
				paramDiceCnt = (int)v_i;
				return true;
			case "paramDicePlane":
				paramDicePlane = (int)v_i;
				return true;
			case "paramDiceAdd":
				paramDiceAdd = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Indexes run in declaration order with the empty slot at 1. For k of 2 or more, index k
		/// returns the (k+1)th declared property; for example, k = 29 gives invalid, the 30th.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "srcEffect";
				vl = srcEffect;
				tp = "int";
				return true;
			case 3:
				nm = "bulEffect";
				vl = bulEffect;
				tp = "int";
				return true;
			case 4:
				nm = "hitEffect";
				vl = hitEffect;
				tp = "int";
				return true;
			case 5:
				nm = "dstEffect";
				vl = dstEffect;
				tp = "int";
				return true;
			case 6:
				nm = "move";
				vl = move;
				tp = "int";
				return true;
			case 7:
				nm = "category";
				vl = category;
				tp = "int";
				return true;
			case 8:
				nm = "type";
				vl = type;
				tp = "int";
				return true;
			case 9:
				nm = "target";
				vl = target;
				tp = "int";
				return true;
			case 10:
				nm = "exception";
				vl = exception;
				tp = "int";
				return true;
			case 11:
				nm = "fotuneType";
				vl = fotuneType;
				tp = "int";
				return true;
			case 12:
				nm = "addSequence";
				vl = addSequence;
				tp = "int";
				return true;
			case 13:
				nm = "turnDiceCnt";
				vl = turnDiceCnt;
				tp = "int";
				return true;
			case 14:
				nm = "turnDicePlane";
				vl = turnDicePlane;
				tp = "int";
				return true;
			case 15:
				nm = "turnDiceAdd";
				vl = turnDiceAdd;
				tp = "int";
				return true;
			case 16:
				nm = "length";
				vl = length;
				tp = "int";
				return true;
			case 17:
				nm = "firingRange";
				vl = firingRange;
				tp = "int";
				return true;
			case 18:
				nm = "rangeType";
				vl = rangeType;
				tp = "int";
				return true;
			case 19:
				nm = "rangeDec";
				vl = rangeDec;
				tp = "int";
				return true;
			case 20:
				nm = "pointType";
				vl = pointType;
				tp = "int";
				return true;
			case 21:
				nm = "voidable";
				vl = voidable;
				tp = "int";
				return true;
			case 22:
				nm = "mulType";
				vl = mulType;
				tp = "int";
				return true;
			case 23:
				nm = "mutType";
				vl = mutType;
				tp = "int";
				return true;
			case 24:
				nm = "invokeText";
				vl = invokeText;
				tp = "int";
				return true;
			case 25:
				nm = "isLogDisable";
				vl = isLogDisable;
				tp = "int";
				return true;
			case 26:
				nm = "paramDiceCnt";
				vl = paramDiceCnt;
				tp = "int";
				return true;
			case 27:
				nm = "paramDicePlane";
				vl = paramDicePlane;
				tp = "int";
				return true;
			case 28:
				nm = "paramDiceAdd";
				vl = paramDiceAdd;
				tp = "int";
				return true;
			case 29:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// 30 slots for 29 answered indexes.
			return 30;
		}
	}	

	/// <summary>
	/// SexTable
	/// </summary>
	public class MASTER_RECORD_SexTable : MasterTbResultProtocol.MASTER_RECORD_base {
		public int id {get; set;}
		public string KeyReference {get; set;}
		public int nameId {get; set;}
		public int invalid {get; set;}

		/// <summary>
		/// The smallest setter: only id, nameId and invalid are stored by name, each by unboxing an
		/// int.
		/// </summary>
		public override bool SetMember(string property, object v_i) {
			switch(property) {
			case "id":
				id = (int)v_i;
				return true;
			case "nameId":
				nameId = (int)v_i;
				return true;
			case "invalid":
				invalid = (int)v_i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// id at 0, empty slot at 1, nameId at 2 and invalid at 3. Any other index falls through to
		/// the empty outputs and false.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp) {
			switch(kind) {
			case 0:
				nm = "id";
				vl = id;
				tp = "int";
				return true;
			case 2:
				nm = "nameId";
				vl = nameId;
				tp = "int";
				return true;
			case 3:
				nm = "invalid";
				vl = invalid;
				tp = "int";
				return true;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum() {
			// Four slots, three of them answered.
			return 4;
		}
	}	

	/// <summary>
	/// ShieldTable
	/// </summary>
	public partial class MASTER_RECORD_ShieldTable : MasterTbResultProtocol.MASTER_RECORD_base {
		/// <summary>
		/// Declares properties only. Each int starts at 0 and KeyReference starts at null until
		/// assigned.
		/// </summary>
		public int id {get; set;}
		public string KeyReference {get; set;}
		public int invalid {get; set;}
		public int nameId {get; set;}
		public int assetsId {get; set;}
		public int attachId {get; set;}
		public int growth {get; set;}
		public int rank {get; set;}
		public int equipRace {get; set;}
		public int isCurse {get; set;}
		public int acGoo {get; set;}
		public int acNue {get; set;}
		public int acEvi {get; set;}
		public int addSt {get; set;}
		public int acHiFig {get; set;}
		/// <summary>
		/// resFire through resAnoxia are sixteen separate int properties rather than an array, so
		/// each is set and read by its own name.
		/// </summary>
		public int resFire {get; set;}
		public int resIce {get; set;}
		public int resThunder {get; set;}
		public int resLight {get; set;}
		public int resDark {get; set;}
		public int resDead {get; set;}
		public int resPriest {get; set;}
		public int resMagician {get; set;}
		public int resPoison {get; set;}
		public int resStone {get; set;}
		public int resDecline {get; set;}
		public int resParalysis {get; set;}
		public int resSleep {get; set;}
		public int resSilence {get; set;}
		public int resCritical {get; set;}
		public int resAnoxia {get; set;}
		public int weak {get; set;}
		public int sellPrice {get; set;}
		public int iconId {get; set;}
		public int unknownnameId {get; set;}
		public int sortnameid {get; set;}
		public int destId {get; set;}
		public int appraisalFee {get; set;}
		public int obtainJudge {get; set;}
		public int strengthenExp {get; set;}
		public int eventPoint {get; set;}
		public int throwSequenceId {get; set;}
	}	
}
