public partial class MasterTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// マスタレコード
	/// サイコロテーブル
	/// </summary>
	public partial class MASTER_RECORD_DiceTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Member indices run from 0 to GetMemberNum() - 1, but index 1 has no case here.
			// Asking for 1 falls through to the failure branch, so a caller looping over every
			// index must treat a false return as a skipped slot, not the end of the list.
			switch (kind)
			{
				// Index 0 is always the id in every record type in this file. The remaining fields
				// start at 2.
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				// The index of each field is its column position for generic loading. Renumbering
				// a case moves that field to a different column for every caller that walks
				// indices.
				case 2: // ガチャ必要回数
					nm = "gachaNeedCount"; vl = this.gachaNeedCount; tp = "int";
					return true;
				case 3: // 出目
					nm = "face"; vl = this.face; tp = "int";
					return true;
				case 4: // 加算キャラ数
					nm = "add_"; vl = this.add_; tp = "int";
					return true;
				case 5: // アイテムID
					nm = "itemId"; vl = this.itemId; tp = "int";
					return true;
				case 6: // 購入値段
					nm = "price"; vl = this.price; tp = "int";
					return true;
				case 7: // 加算数
					nm = "addCharaMax"; vl = this.addCharaMax; tp = "int";
					return true;
				case 8: // 値段
					nm = "salePrice"; vl = this.salePrice; tp = "int";
					return true;
				case 9: // 1日上限 
					nm = "saleLimitPerDay"; vl = this.saleLimitPerDay; tp = "int";
					return true;
				// The sale start is stored as four separate ints for year, month, day and hour.
				// Nothing here checks their ranges or combines them into a date.
				case 10: // 販売開始時刻_年
					nm = "saleStartY"; vl = this.saleStartY; tp = "int";
					return true;
				case 11: // 販売開始時刻_月
					nm = "saleStartM"; vl = this.saleStartM; tp = "int";
					return true;
				case 12: // 販売開始時刻_日
					nm = "saleStartD"; vl = this.saleStartD; tp = "int";
					return true;
				case 13: // 販売開始時刻_時
					nm = "saleStartH"; vl = this.saleStartH; tp = "int";
					return true;
				// The sale end uses the same four-part layout as the start. Whether the end is
				// after the start is not checked here.
				case 14: // 販売終了時刻_年
					nm = "saleEndY"; vl = this.saleEndY; tp = "int";
					return true;
				case 15: // 販売終了時刻_月
					nm = "saleEndM"; vl = this.saleEndM; tp = "int";
					return true;
				case 16: // 販売終了時刻_日
					nm = "saleEndD"; vl = this.saleEndD; tp = "int";
					return true;
				case 17: // 販売終了時刻_時
					nm = "saleEndH"; vl = this.saleEndH; tp = "int";
					return true;
				// The invalid flag has the highest index in this record. It sets the member count.
				case 18: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// Unknown indices, including 1 and anything negative or too large, return empty name
			// and type strings with a boxed 0 as the value. Callers should check the return value
			// before using these.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}
		/// <summary>
		/// 19 is the highest index (18) plus one, so it counts the unused slot 1. Adding a field
		/// means adding a case and raising this count together.
		/// </summary>
		public override int GetMemberNum() { return 19;}

	}

	/// <summary>
	/// マスタレコード
	/// ダウンロードページパターンテーブル
	/// </summary>
	public class MASTER_RECORD_DownloadPagePatternTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// リソース使用フラグ
		/// </summary>
		public int useResource { get; set; } = 0;

		/// <summary>
		/// ウェイトアニメーション
		/// </summary>
		public int wait { get; set; } = 0;

		/// <summary>
		/// CGID 0
		/// </summary>
		public int cgId00 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 0
		/// </summary>
		public int mesDlId00 { get; set; } = 0;

		/// <summary>
		/// メッセージID 0 
		/// </summary>
		public int mesId00 { get; set; } = 0;

		/// <summary>
		/// CGID 1
		/// </summary>
		public int cgId01 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 1
		/// </summary>
		public int mesDlId01 { get; set; } = 0;

		/// <summary>
		/// メッセージID 1 
		/// </summary>
		public int mesId01 { get; set; } = 0;

		/// <summary>
		/// CGID 2
		/// </summary>
		public int cgId02 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 2
		/// </summary>
		public int mesDlId02 { get; set; } = 0;

		/// <summary>
		/// メッセージID 2 
		/// </summary>
		public int mesId02 { get; set; } = 0;

		/// <summary>
		/// CGID 3
		/// </summary>
		public int cgId03 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 3
		/// </summary>
		public int mesDlId03 { get; set; } = 0;

		/// <summary>
		/// メッセージID 3 
		/// </summary>
		public int mesId03 { get; set; } = 0;

		/// <summary>
		/// CGID 4
		/// </summary>
		public int cgId04 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 4
		/// </summary>
		public int mesDlId04 { get; set; } = 0;

		/// <summary>
		/// メッセージID 4 
		/// </summary>
		public int mesId04 { get; set; } = 0;

		/// <summary>
		/// CGID 5
		/// </summary>
		public int cgId05 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 5
		/// </summary>
		public int mesDlId05 { get; set; } = 0;

		/// <summary>
		/// メッセージID 5 
		/// </summary>
		public int mesId05 { get; set; } = 0;

		/// <summary>
		/// CGID 6
		/// </summary>
		public int cgId06 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 6
		/// </summary>
		public int mesDlId06 { get; set; } = 0;

		/// <summary>
		/// メッセージID 6 
		/// </summary>
		public int mesId06 { get; set; } = 0;

		/// <summary>
		/// CGID 7
		/// </summary>
		public int cgId07 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 7
		/// </summary>
		public int mesDlId07 { get; set; } = 0;

		/// <summary>
		/// メッセージID 7 
		/// </summary>
		public int mesId07 { get; set; } = 0;

		/// <summary>
		/// CGID 8
		/// </summary>
		public int cgId08 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 8
		/// </summary>
		public int mesDlId08 { get; set; } = 0;

		/// <summary>
		/// メッセージID 8 
		/// </summary>
		public int mesId08 { get; set; } = 0;

		/// <summary>
		/// CGID 9
		/// </summary>
		public int cgId09 { get; set; } = 0;

		/// <summary>
		/// メッセージDLID 9
		/// </summary>
		public int mesDlId09 { get; set; } = 0;

		/// <summary>
		/// メッセージID 9 
		/// </summary>
		public int mesId09 { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Names are matched exactly and case-sensitively against the property names. An
			// unknown name returns false and changes nothing.
			switch (property)
			{
				case "id":
					// The cast unboxes the value, so v_i must be a boxed int. A boxed long, short
					// or string throws InvalidCastException rather than being converted, and a
					// null throws as well.
					this.id = (int) v_i;
					return true;
				case "useResource":
					this.useResource = (int) v_i;
					return true;
				case "wait":
					this.wait = (int) v_i;
					return true;
				case "cgId00":
					this.cgId00 = (int) v_i;
					return true;
				case "mesDlId00":
					this.mesDlId00 = (int) v_i;
					return true;
				case "mesId00":
					this.mesId00 = (int) v_i;
					return true;
				case "cgId01":
					this.cgId01 = (int) v_i;
					return true;
				case "mesDlId01":
					this.mesDlId01 = (int) v_i;
					return true;
				case "mesId01":
					this.mesId01 = (int) v_i;
					return true;
				case "cgId02":
					this.cgId02 = (int) v_i;
					return true;
				case "mesDlId02":
					this.mesDlId02 = (int) v_i;
					return true;
				case "mesId02":
					this.mesId02 = (int) v_i;
					return true;
				case "cgId03":
					this.cgId03 = (int) v_i;
					return true;
				case "mesDlId03":
					this.mesDlId03 = (int) v_i;
					return true;
				case "mesId03":
					this.mesId03 = (int) v_i;
					return true;
				case "cgId04":
					this.cgId04 = (int) v_i;
					return true;
				case "mesDlId04":
					this.mesDlId04 = (int) v_i;
					return true;
				case "mesId04":
					this.mesId04 = (int) v_i;
					return true;
				case "cgId05":
					this.cgId05 = (int) v_i;
					return true;
				case "mesDlId05":
					this.mesDlId05 = (int) v_i;
					return true;
				case "mesId05":
					this.mesId05 = (int) v_i;
					return true;
				case "cgId06":
					this.cgId06 = (int) v_i;
					return true;
				case "mesDlId06":
					this.mesDlId06 = (int) v_i;
					return true;
				case "mesId06":
					this.mesId06 = (int) v_i;
					return true;
				case "cgId07":
					this.cgId07 = (int) v_i;
					return true;
				case "mesDlId07":
					this.mesDlId07 = (int) v_i;
					return true;
				case "mesId07":
					this.mesId07 = (int) v_i;
					return true;
				case "cgId08":
					this.cgId08 = (int) v_i;
					return true;
				case "mesDlId08":
					this.mesDlId08 = (int) v_i;
					return true;
				case "mesId08":
					this.mesId08 = (int) v_i;
					return true;
				case "cgId09":
					this.cgId09 = (int) v_i;
					return true;
				case "mesDlId09":
					this.mesDlId09 = (int) v_i;
					return true;
				case "mesId09":
					this.mesId09 = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			// KeyReference has no case, so it cannot be set by name through this method. Asking
			// for it returns false like any unknown name.
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// As in the other records, index 1 is skipped. The count below includes it.
			switch (kind)
			{
				// Index 0 stays the id, and every other field is shifted up by one to leave slot 1
				// empty.
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // リソース使用フラグ
					nm = "useResource"; vl = this.useResource; tp = "int";
					return true;
				case 3: // ウェイトアニメーション
					nm = "wait"; vl = this.wait; tp = "int";
					return true;
				// The ten CG/message groups take three consecutive indices each. Group n starts at
				// 4 + 3n, so group 9 starts at 4 + 27 = 31.
				case 4: // CGID 0
					nm = "cgId00"; vl = this.cgId00; tp = "int";
					return true;
				case 5: // メッセージDLID 0
					nm = "mesDlId00"; vl = this.mesDlId00; tp = "int";
					return true;
				case 6: // メッセージID 0 
					nm = "mesId00"; vl = this.mesId00; tp = "int";
					return true;
				case 7: // CGID 1
					nm = "cgId01"; vl = this.cgId01; tp = "int";
					return true;
				case 8: // メッセージDLID 1
					nm = "mesDlId01"; vl = this.mesDlId01; tp = "int";
					return true;
				case 9: // メッセージID 1 
					nm = "mesId01"; vl = this.mesId01; tp = "int";
					return true;
				case 10: // CGID 2
					nm = "cgId02"; vl = this.cgId02; tp = "int";
					return true;
				case 11: // メッセージDLID 2
					nm = "mesDlId02"; vl = this.mesDlId02; tp = "int";
					return true;
				case 12: // メッセージID 2 
					nm = "mesId02"; vl = this.mesId02; tp = "int";
					return true;
				case 13: // CGID 3
					nm = "cgId03"; vl = this.cgId03; tp = "int";
					return true;
				case 14: // メッセージDLID 3
					nm = "mesDlId03"; vl = this.mesDlId03; tp = "int";
					return true;
				case 15: // メッセージID 3 
					nm = "mesId03"; vl = this.mesId03; tp = "int";
					return true;
				case 16: // CGID 4
					nm = "cgId04"; vl = this.cgId04; tp = "int";
					return true;
				case 17: // メッセージDLID 4
					nm = "mesDlId04"; vl = this.mesDlId04; tp = "int";
					return true;
				case 18: // メッセージID 4 
					nm = "mesId04"; vl = this.mesId04; tp = "int";
					return true;
				case 19: // CGID 5
					nm = "cgId05"; vl = this.cgId05; tp = "int";
					return true;
				case 20: // メッセージDLID 5
					nm = "mesDlId05"; vl = this.mesDlId05; tp = "int";
					return true;
				case 21: // メッセージID 5 
					nm = "mesId05"; vl = this.mesId05; tp = "int";
					return true;
				case 22: // CGID 6
					nm = "cgId06"; vl = this.cgId06; tp = "int";
					return true;
				case 23: // メッセージDLID 6
					nm = "mesDlId06"; vl = this.mesDlId06; tp = "int";
					return true;
				case 24: // メッセージID 6 
					nm = "mesId06"; vl = this.mesId06; tp = "int";
					return true;
				case 25: // CGID 7
					nm = "cgId07"; vl = this.cgId07; tp = "int";
					return true;
				case 26: // メッセージDLID 7
					nm = "mesDlId07"; vl = this.mesDlId07; tp = "int";
					return true;
				case 27: // メッセージID 7 
					nm = "mesId07"; vl = this.mesId07; tp = "int";
					return true;
				case 28: // CGID 8
					nm = "cgId08"; vl = this.cgId08; tp = "int";
					return true;
				case 29: // メッセージDLID 8
					nm = "mesDlId08"; vl = this.mesDlId08; tp = "int";
					return true;
				case 30: // メッセージID 8 
					nm = "mesId08"; vl = this.mesId08; tp = "int";
					return true;
				case 31: // CGID 9
					nm = "cgId09"; vl = this.cgId09; tp = "int";
					return true;
				case 32: // メッセージDLID 9
					nm = "mesDlId09"; vl = this.mesDlId09; tp = "int";
					return true;
				case 33: // メッセージID 9 
					nm = "mesId09"; vl = this.mesId09; tp = "int";
					return true;
				// The invalid flag comes after the last group, at index 34. That makes the member
				// count 35.
				case 34: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// Out-of-range or skipped indices still assign all three out parameters, as C#
			// requires, and return false.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 35;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンカテゴリテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonCategoryTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;

		/// <summary>
		/// 名称
		/// </summary>
		public int name { get; set; } = 0;

		/// <summary>
		/// カテゴリ
		/// </summary>
		public int category { get; set; } = 0;

		/// <summary>
		/// タイプ
		/// </summary>
		public int type { get; set; } = 0;

		/// <summary>
		/// 潰ランキングイベントID
		/// </summary>
		public int rankEventId { get; set; } = 0;

		/// <summary>
		/// ランク
		/// </summary>
		public int rank { get; set; } = 0;

		/// <summary>
		/// 開催曜日
		/// </summary>
		public int weekBit { get; set; } = 0;

		/// <summary>
		/// 開始年
		/// </summary>
		public int startY { get; set; } = 0;

		/// <summary>
		/// 開始月
		/// </summary>
		public int startM { get; set; } = 0;

		/// <summary>
		/// 開始日
		/// </summary>
		public int startD { get; set; } = 0;

		/// <summary>
		/// 開始時間
		/// </summary>
		public int startH { get; set; } = 0;

		/// <summary>
		/// 終了年
		/// </summary>
		public int endY { get; set; } = 0;

		/// <summary>
		/// 終了月
		/// </summary>
		public int endM { get; set; } = 0;

		/// <summary>
		/// 終了日
		/// </summary>
		public int endD { get; set; } = 0;

		/// <summary>
		/// 終了時間
		/// </summary>
		public int endH { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Matching is by exact field name. The order of cases here does not need to follow the
			// index order in GetMember.
			switch (property)
			{
				case "id":
					// The value must already be a boxed int. Any other boxed type throws instead
					// of converting.
					this.id = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
				case "name":
					this.name = (int) v_i;
					return true;
				case "category":
					this.category = (int) v_i;
					return true;
				case "type":
					this.type = (int) v_i;
					return true;
				case "rankEventId":
					this.rankEventId = (int) v_i;
					return true;
				case "rank":
					this.rank = (int) v_i;
					return true;
				case "weekBit":
					this.weekBit = (int) v_i;
					return true;
				case "startY":
					this.startY = (int) v_i;
					return true;
				case "startM":
					this.startM = (int) v_i;
					return true;
				case "startD":
					this.startD = (int) v_i;
					return true;
				case "startH":
					this.startH = (int) v_i;
					return true;
				case "endY":
					this.endY = (int) v_i;
					return true;
				case "endM":
					this.endM = (int) v_i;
					return true;
				case "endD":
					this.endD = (int) v_i;
					return true;
				case "endH":
					this.endH = (int) v_i;
					return true;
			}
			// KeyReference cannot be assigned by name. It returns false like an unrecognised
			// field.
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// In this record the invalid flag sits at index 2, right after the id, not at the end
			// as in most records in this file. Callers should not assume invalid is always the
			// last index.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				// Index 1 is still empty here, so invalid is at 2 and not 1.
				case 2: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
				case 3: // 名称
					nm = "name"; vl = this.name; tp = "int";
					return true;
				case 4: // カテゴリ
					nm = "category"; vl = this.category; tp = "int";
					return true;
				case 5: // タイプ
					nm = "type"; vl = this.type; tp = "int";
					return true;
				case 6: // 潰ランキングイベントID
					nm = "rankEventId"; vl = this.rankEventId; tp = "int";
					return true;
				case 7: // ランク
					nm = "rank"; vl = this.rank; tp = "int";
					return true;
				// weekBit is read and written as a plain int. Nothing here interprets its bits.
				case 8: // 開催曜日
					nm = "weekBit"; vl = this.weekBit; tp = "int";
					return true;
				// The start and end times are stored as separate year, month, day and hour ints.
				// They are neither validated nor combined in this class.
				case 9: // 開始年
					nm = "startY"; vl = this.startY; tp = "int";
					return true;
				case 10: // 開始月
					nm = "startM"; vl = this.startM; tp = "int";
					return true;
				case 11: // 開始日
					nm = "startD"; vl = this.startD; tp = "int";
					return true;
				case 12: // 開始時間
					nm = "startH"; vl = this.startH; tp = "int";
					return true;
				case 13: // 終了年
					nm = "endY"; vl = this.endY; tp = "int";
					return true;
				case 14: // 終了月
					nm = "endM"; vl = this.endM; tp = "int";
					return true;
				case 15: // 終了日
					nm = "endD"; vl = this.endD; tp = "int";
					return true;
				case 16: // 終了時間
					nm = "endH"; vl = this.endH; tp = "int";
					return true;
			}
			// Any index without a case, including 1, returns false with empty strings and a boxed
			// 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 17;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンチャレンジボスパーティテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonChallengeBossTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// ボス用のパーティーデータID
		/// </summary>
		public int bossPtId { get; set; } = 0;

		/// <summary>
		/// ボスHP
		/// </summary>
		public int bossPtHP { get; set; } = 0;

		/// <summary>
		/// ボスターン
		/// </summary>
		public int bossTurn { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Only the five listed names are accepted. Anything else, KeyReference included,
			// returns false.
			switch (property)
			{
				case "id":
					// The unboxing cast throws if v_i is not a boxed int.
					this.id = (int) v_i;
					return true;
				case "bossPtId":
					this.bossPtId = (int) v_i;
					return true;
				case "bossPtHP":
					this.bossPtHP = (int) v_i;
					return true;
				case "bossTurn":
					this.bossTurn = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Index 1 has no case. The fields start at 2 and end with invalid at 5.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // ボス用のパーティーデータID
					nm = "bossPtId"; vl = this.bossPtId; tp = "int";
					return true;
				case 3: // ボスHP
					nm = "bossPtHP"; vl = this.bossPtHP; tp = "int";
					return true;
				case 4: // ボスターン
					nm = "bossTurn"; vl = this.bossTurn; tp = "int";
					return true;
				case 5: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// The failure path still fills every out parameter, so the caller gets empty strings
			// and 0 when the result is false.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 6;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンチャレンジBOXリワードテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonChallengeBoxRewardTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 図鑑開放数
		/// </summary>
		public int figure { get; set; } = 0;

		/// <summary>
		/// 重み
		/// </summary>
		public int weight { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Names are matched exactly. An unknown name or KeyReference returns false without
			// changing anything.
			switch (property)
			{
				case "id":
					// v_i must be a boxed int. Other numeric types throw on unboxing.
					this.id = (int) v_i;
					return true;
				case "figure":
					this.figure = (int) v_i;
					return true;
				case "weight":
					this.weight = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Index 1 is skipped, and the three data fields occupy 2 to 4.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // 図鑑開放数
					nm = "figure"; vl = this.figure; tp = "int";
					return true;
				case 3: // 重み
					nm = "weight"; vl = this.weight; tp = "int";
					return true;
				case 4: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// On failure the caller receives empty strings and a boxed 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 5;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンチャレンジBOXテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonChallengeBoxTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 報酬開始ID
		/// </summary>
		public int boxRewardStart { get; set; } = 0;

		/// <summary>
		/// 報酬終了ID
		/// </summary>
		public int boxRewardEnd { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Only exact field names are handled. KeyReference and unknown names return false.
			switch (property)
			{
				case "id":
					// The cast requires a boxed int and throws for any other type or for null.
					this.id = (int) v_i;
					return true;
				case "boxRewardStart":
					// The reward start and end are stored independently. Nothing here checks that
					// the start is at or below the end.
					this.boxRewardStart = (int) v_i;
					return true;
				case "boxRewardEnd":
					this.boxRewardEnd = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Index 1 has no case, so the fields sit at 2 to 4.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // 報酬開始ID
					nm = "boxRewardStart"; vl = this.boxRewardStart; tp = "int";
					return true;
				case 3: // 報酬終了ID
					nm = "boxRewardEnd"; vl = this.boxRewardEnd; tp = "int";
					return true;
				case 4: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// Unmatched indices return false with empty strings and 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 5;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンチャレンジポイントテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonChallengePointTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 最低ダンジョンフロア数
		/// </summary>
		public int lowest { get; set; } = 0;

		/// <summary>
		/// ボスターン制限
		/// </summary>
		public int turn { get; set; } = 0;

		/// <summary>
		/// レベル報酬ポイント
		/// </summary>
		public int level { get; set; } = 0;

		/// <summary>
		/// 術使用報酬ポイント
		/// </summary>
		public int spell { get; set; } = 0;

		/// <summary>
		/// 通常報酬ポイント
		/// </summary>
		public int bossDamage { get; set; } = 0;

		/// <summary>
		/// ボス討伐
		/// </summary>
		public int bossDefeat { get; set; } = 0;

		/// <summary>
		/// 図鑑報酬ポイント
		/// </summary>
		public int figure { get; set; } = 0;

		/// <summary>
		/// 図鑑コンプリート報酬ポイント
		/// </summary>
		public int figureComp { get; set; } = 0;

		/// <summary>
		/// 最終到達フロア報酬ポイント
		/// </summary>
		public int floor { get; set; } = 0;

		/// <summary>
		/// フロア最終報酬ポイント
		/// </summary>
		public int floorComp { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Names are case-sensitive and exact. Anything not listed returns false.
			switch (property)
			{
				case "id":
					// The value must be a boxed int, or the unboxing cast throws.
					this.id = (int) v_i;
					return true;
				case "lowest":
					this.lowest = (int) v_i;
					return true;
				case "turn":
					this.turn = (int) v_i;
					return true;
				case "level":
					this.level = (int) v_i;
					return true;
				case "spell":
					this.spell = (int) v_i;
					return true;
				case "bossDamage":
					this.bossDamage = (int) v_i;
					return true;
				case "bossDefeat":
					this.bossDefeat = (int) v_i;
					return true;
				case "figure":
					this.figure = (int) v_i;
					return true;
				case "figureComp":
					this.figureComp = (int) v_i;
					return true;
				case "floor":
					this.floor = (int) v_i;
					return true;
				case "floorComp":
					this.floorComp = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Index 1 is skipped. The eleven data fields run from 2 to 12.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // 最低ダンジョンフロア数
					nm = "lowest"; vl = this.lowest; tp = "int";
					return true;
				case 3: // ボスターン制限
					nm = "turn"; vl = this.turn; tp = "int";
					return true;
				case 4: // レベル報酬ポイント
					nm = "level"; vl = this.level; tp = "int";
					return true;
				case 5: // 術使用報酬ポイント
					nm = "spell"; vl = this.spell; tp = "int";
					return true;
				case 6: // 通常報酬ポイント
					nm = "bossDamage"; vl = this.bossDamage; tp = "int";
					return true;
				case 7: // ボス討伐
					nm = "bossDefeat"; vl = this.bossDefeat; tp = "int";
					return true;
				case 8: // 図鑑報酬ポイント
					nm = "figure"; vl = this.figure; tp = "int";
					return true;
				case 9: // 図鑑コンプリート報酬ポイント
					nm = "figureComp"; vl = this.figureComp; tp = "int";
					return true;
				case 10: // 最終到達フロア報酬ポイント
					nm = "floor"; vl = this.floor; tp = "int";
					return true;
				case 11: // フロア最終報酬ポイント
					nm = "floorComp"; vl = this.floorComp; tp = "int";
					return true;
				case 12: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// Out-of-range indices and slot 1 return false with empty strings and 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 13;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョン協力プレイ用情報テーブル
	/// </summary>
	public class MASTER_RECORD_DungeonCoopTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 協力ダンジョンパーティーID
		/// </summary>
		public int dungeonId { get; set; } = 0;

		/// <summary>
		/// 最低レベル
		/// </summary>
		public int level { get; set; } = 0;

		/// <summary>
		/// 経験値
		/// </summary>
		public int exp { get; set; } = 0;

		/// <summary>
		/// 重み
		/// </summary>
		public int weight { get; set; } = 0;

		/// <summary>
		/// 開放フラグ
		/// </summary>
		public int unlockFlag { get; set; } = 0;

		/// <summary>
		/// ボス用のパーティーデータID
		/// </summary>
		public int bossPtId { get; set; } = 0;

		/// <summary>
		/// ボスHP
		/// </summary>
		public int bossPtHP { get; set; } = 0;

		/// <summary>
		/// ボスターン
		/// </summary>
		public int bossTurn { get; set; } = 0;

		/// <summary>
		/// 報酬開始ID
		/// </summary>
		public int coopRewordStart { get; set; } = 0;

		/// <summary>
		/// 報酬終了ID
		/// </summary>
		public int coopRewordEnd { get; set; } = 0;

		/// <summary>
		/// 制限時間
		/// </summary>
		public int timeLimit { get; set; } = 0;

		/// <summary>
		/// 申請数
		/// </summary>
		public int inviteCount { get; set; } = 0;

		/// <summary>
		/// 申請数
		/// </summary>
		public int inviteLevelRange { get; set; } = 0;

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Exact-name match only. KeyReference and unknown names return false.
			switch (property)
			{
				case "id":
					// An unboxing cast is used here, so only a boxed int is accepted.
					this.id = (int) v_i;
					return true;
				case "dungeonId":
					this.dungeonId = (int) v_i;
					return true;
				case "level":
					this.level = (int) v_i;
					return true;
				case "exp":
					this.exp = (int) v_i;
					return true;
				case "weight":
					this.weight = (int) v_i;
					return true;
				case "unlockFlag":
					this.unlockFlag = (int) v_i;
					return true;
				case "bossPtId":
					this.bossPtId = (int) v_i;
					return true;
				case "bossPtHP":
					this.bossPtHP = (int) v_i;
					return true;
				case "bossTurn":
					this.bossTurn = (int) v_i;
					return true;
				// The start and end reward ids are set separately. Their order is not checked
				// here.
				case "coopRewordStart":
					this.coopRewordStart = (int) v_i;
					return true;
				case "coopRewordEnd":
					this.coopRewordEnd = (int) v_i;
					return true;
				case "timeLimit":
					this.timeLimit = (int) v_i;
					return true;
				case "inviteCount":
					this.inviteCount = (int) v_i;
					return true;
				case "inviteLevelRange":
					this.inviteLevelRange = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Index 1 has no case. The fields occupy 2 to 15, with invalid last.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // 協力ダンジョンパーティーID
					nm = "dungeonId"; vl = this.dungeonId; tp = "int";
					return true;
				case 3: // 最低レベル
					nm = "level"; vl = this.level; tp = "int";
					return true;
				case 4: // 経験値
					nm = "exp"; vl = this.exp; tp = "int";
					return true;
				case 5: // 重み
					nm = "weight"; vl = this.weight; tp = "int";
					return true;
				case 6: // 開放フラグ
					nm = "unlockFlag"; vl = this.unlockFlag; tp = "int";
					return true;
				case 7: // ボス用のパーティーデータID
					nm = "bossPtId"; vl = this.bossPtId; tp = "int";
					return true;
				case 8: // ボスHP
					nm = "bossPtHP"; vl = this.bossPtHP; tp = "int";
					return true;
				case 9: // ボスターン
					nm = "bossTurn"; vl = this.bossTurn; tp = "int";
					return true;
				case 10: // 報酬開始ID
					nm = "coopRewordStart"; vl = this.coopRewordStart; tp = "int";
					return true;
				case 11: // 報酬終了ID
					nm = "coopRewordEnd"; vl = this.coopRewordEnd; tp = "int";
					return true;
				case 12: // 制限時間
					nm = "timeLimit"; vl = this.timeLimit; tp = "int";
					return true;
				// inviteCount and inviteLevelRange are separate fields at indices 13 and 14, even
				// though their comments read the same.
				case 13: // 申請数
					nm = "inviteCount"; vl = this.inviteCount; tp = "int";
					return true;
				case 14: // 申請数
					nm = "inviteLevelRange"; vl = this.inviteLevelRange; tp = "int";
					return true;
				case 15: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
			}
			// Unmatched indices give false, empty strings and a boxed 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 16;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}

	/// <summary>
	/// マスタレコード
	/// ダンジョンドロップアイテムテーブル
	/// </summary>
	public class MASTER_RECORD_DungeonDrawingTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; } = 0;

		/// <summary>
		/// Reference of key
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// 物理削除フラグ
		/// </summary>
		public int invalid { get; set; } = 0;

		/// <summary>
		/// 図鑑ID
		/// </summary>
		public int figureId { get; set; } = 0;

		/// <summary>
		/// 図鑑Lot
		/// </summary>
		public int figureLotId { get; set; } = 0;

		/// <summary>
		/// 武器ID
		/// </summary>
		public int weaponId { get; set; } = 0;

		/// <summary>
		/// 盾ID
		/// </summary>
		public int shieldId { get; set; } = 0;

		/// <summary>
		/// 装備Lot
		/// </summary>
		public int equipLotId { get; set; } = 0;

		/// <summary>
		/// アイテムID
		/// </summary>
		public int itemId { get; set; } = 0;

		/// <summary>
		/// 交換品ID
		/// </summary>
		public int diceId { get; set; } = 0;

		/// <summary>
		/// 宝箱フラグ
		/// </summary>
		public int challengeBoxFlag { get; set; } = 0;

		/// <summary>
		/// ドロップ率
		/// </summary>
		public int drawRate { get; set; } = 0;

		/// <summary>
		/// 始点
		/// </summary>
		public int floorStart { get; set; } = 0;

		/// <summary>
		/// 終点
		/// </summary>
		public int floorEnd { get; set; } = 0;

		/// <summary>
		/// 取得タイプ
		/// </summary>
		public int obtainType { get; set; } = 0;

		/// <summary>
		/// モンスター抽選ID
		/// </summary>
		public int dropMonsterPtId { get; set; } = 0;

		/// <summary>
		/// ドロップ率
		/// </summary>
		public int dropRate { get; set; } = 0;

		/// <summary>
		/// トラップ抽選ID
		/// </summary>
		public int trapPtnId { get; set; } = 0;


		/// <summary>
		/// 指定したメンバーデータを設定
		/// </summary>
		/// <param name="property">フィールド名</param>
		/// <param name="v_i">設定する値</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool SetMember( string property, object v_i)
		{
			// Only exact field names are matched. KeyReference and unknown names return false.
			switch (property)
			{
				case "id":
					// v_i must be a boxed int. Other types, or null, throw on the cast.
					this.id = (int) v_i;
					return true;
				case "invalid":
					this.invalid = (int) v_i;
					return true;
				case "figureId":
					this.figureId = (int) v_i;
					return true;
				case "figureLotId":
					this.figureLotId = (int) v_i;
					return true;
				case "weaponId":
					this.weaponId = (int) v_i;
					return true;
				case "shieldId":
					this.shieldId = (int) v_i;
					return true;
				case "equipLotId":
					this.equipLotId = (int) v_i;
					return true;
				case "itemId":
					this.itemId = (int) v_i;
					return true;
				case "diceId":
					this.diceId = (int) v_i;
					return true;
				case "challengeBoxFlag":
					this.challengeBoxFlag = (int) v_i;
					return true;
				// drawRate and dropRate are distinct fields and are set under different names,
				// even though their comments read the same.
				case "drawRate":
					this.drawRate = (int) v_i;
					return true;
				// The floor start and end are stored as given. Nothing here checks that the start
				// is at or below the end.
				case "floorStart":
					this.floorStart = (int) v_i;
					return true;
				case "floorEnd":
					this.floorEnd = (int) v_i;
					return true;
				case "obtainType":
					this.obtainType = (int) v_i;
					return true;
				case "dropMonsterPtId":
					this.dropMonsterPtId = (int) v_i;
					return true;
				case "dropRate":
					this.dropRate = (int) v_i;
					return true;
				case "trapPtnId":
					this.trapPtnId = (int) v_i;
					return true;
			}
			return false;
		}

		/// <summary>
		/// 指定したメンバーデータを取得
		/// </summary>
		/// <param name="kind">メンバーID</param>
		/// <param name="nm">フィールド名</param>
		/// <param name="vl">値</param>
		/// <param name="tp">値の型</param>
		/// <returns>true: 成功　false: 失敗</returns>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// As in the category table, invalid sits at index 2 and not at the end. Index 1 stays
			// empty.
			switch (kind)
			{
				case 0:
					nm = "id"; vl = this.id; tp = "int";
					return true;
				case 2: // 物理削除フラグ
					nm = "invalid"; vl = this.invalid; tp = "int";
					return true;
				case 3: // 図鑑ID
					nm = "figureId"; vl = this.figureId; tp = "int";
					return true;
				case 4: // 図鑑Lot
					nm = "figureLotId"; vl = this.figureLotId; tp = "int";
					return true;
				case 5: // 武器ID
					nm = "weaponId"; vl = this.weaponId; tp = "int";
					return true;
				case 6: // 盾ID
					nm = "shieldId"; vl = this.shieldId; tp = "int";
					return true;
				case 7: // 装備Lot
					nm = "equipLotId"; vl = this.equipLotId; tp = "int";
					return true;
				case 8: // アイテムID
					nm = "itemId"; vl = this.itemId; tp = "int";
					return true;
				case 9: // 交換品ID
					nm = "diceId"; vl = this.diceId; tp = "int";
					return true;
				case 10: // 宝箱フラグ
					nm = "challengeBoxFlag"; vl = this.challengeBoxFlag; tp = "int";
					return true;
				// Index 11 is drawRate and index 16 is dropRate. Their comments match but the
				// fields are different.
				case 11: // ドロップ率
					nm = "drawRate"; vl = this.drawRate; tp = "int";
					return true;
				case 12: // 始点
					nm = "floorStart"; vl = this.floorStart; tp = "int";
					return true;
				case 13: // 終点
					nm = "floorEnd"; vl = this.floorEnd; tp = "int";
					return true;
				case 14: // 取得タイプ
					nm = "obtainType"; vl = this.obtainType; tp = "int";
					return true;
				case 15: // モンスター抽選ID
					nm = "dropMonsterPtId"; vl = this.dropMonsterPtId; tp = "int";
					return true;
				case 16: // ドロップ率
					nm = "dropRate"; vl = this.dropRate; tp = "int";
					return true;
				case 17: // トラップ抽選ID
					nm = "trapPtnId"; vl = this.trapPtnId; tp = "int";
					return true;
			}
			// Any index without a case returns false with empty strings and 0.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// メンバー数を取得する
		/// </summary>
		/// <returns>メンバー数</returns>
		public override int GetMemberNum() { return 18;}

		/// <summary>
		/// search dictionary
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> searchDictionary;

	}
}
