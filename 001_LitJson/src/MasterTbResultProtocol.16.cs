/// <summary>
/// マスタービルダーの型定義に基づくオブジェクトのプロトコル
/// </summary>
public partial class MasterTbResultProtocol : BaseResultProtocol
{
	    #region MASTRE_RECORD
        
    /// <summary>
    /// トラップのパターン出現率
    /// </summary>
    public partial class MASTER_RECORD_TransTrapPatternTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Matches the property name against this record's column names with an exact,
            // case-sensitive string comparison and stores the value. The cast (int)v_i is an
            // unboxing cast, so it succeeds only when v_i holds a boxed int. A boxed long, double
            // or string throws InvalidCastException, and null throws NullReferenceException;
            // neither returns false. Setting the same name twice keeps only the last value.
            switch (property) {
            case "id":
                // Every record type in this file accepts the lowercase name "id" in the same way.
                // "Id" or "ID" would not match and would fall through to the default branch.
                this.id = (int)v_i;
                return true;
            case "id00":
                this.id00 = (int)v_i;
                return true;
            // Ids and rates are separate int properties, one pair for each position 00 to 07. Each
            // must be set by its own name; there is no array or loop behind them, so "rate08"
            // returns false.
            case "rate00":
                this.rate00 = (int)v_i;
                return true;
            case "id01":
                this.id01 = (int)v_i;
                return true;
            case "rate01":
                this.rate01 = (int)v_i;
                return true;
            case "id02":
                this.id02 = (int)v_i;
                return true;
            case "rate02":
                this.rate02 = (int)v_i;
                return true;
            case "id03":
                this.id03 = (int)v_i;
                return true;
            case "rate03":
                this.rate03 = (int)v_i;
                return true;
            case "id04":
                this.id04 = (int)v_i;
                return true;
            case "rate04":
                this.rate04 = (int)v_i;
                return true;
            case "id05":
                this.id05 = (int)v_i;
                return true;
            case "rate05":
                this.rate05 = (int)v_i;
                return true;
            case "id06":
                this.id06 = (int)v_i;
                return true;
            case "rate06":
                this.rate06 = (int)v_i;
                return true;
            case "id07":
                this.id07 = (int)v_i;
                return true;
            case "rate07":
                this.rate07 = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			// An unrecognised name changes nothing and returns false. The caller can use this to
 			// tell an unknown column from a stored one; no exception is raised in this case.
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // kind is a position index. 0 is id, and 2 onward walk the remaining columns in a
            // fixed order, ending at 18 for invalid. Index 1 has no case, so it takes the default
            // branch and reports false. Any negative index, or any index of 19 or more, does the
            // same. Each hit reports the column name, its current value boxed as object, and the
            // type text "int".
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            // The numbering jumps from 0 to 2, and then ids and rates alternate. Pair n puts its
            // id at 2 + 2n and its rate at 3 + 2n. For example, id03 is at 8 and rate03 at 9, and
            // id07 and rate07 end at 16 and 17, just before invalid at 18.
            case 2:
                nm = "id00";
                vl = (object)this.id00;
                tp = "int";
                return true;
            case 3:
                nm = "rate00";
                vl = (object)this.rate00;
                tp = "int";
                return true;
            case 4:
                nm = "id01";
                vl = (object)this.id01;
                tp = "int";
                return true;
            case 5:
                nm = "rate01";
                vl = (object)this.rate01;
                tp = "int";
                return true;
            case 6:
                nm = "id02";
                vl = (object)this.id02;
                tp = "int";
                return true;
            case 7:
                nm = "rate02";
                vl = (object)this.rate02;
                tp = "int";
                return true;
            case 8:
                nm = "id03";
                vl = (object)this.id03;
                tp = "int";
                return true;
            case 9:
                nm = "rate03";
                vl = (object)this.rate03;
                tp = "int";
                return true;
            case 10:
                nm = "id04";
                vl = (object)this.id04;
                tp = "int";
                return true;
            case 11:
                nm = "rate04";
                vl = (object)this.rate04;
                tp = "int";
                return true;
            case 12:
                nm = "id05";
                vl = (object)this.id05;
                tp = "int";
                return true;
            case 13:
                nm = "rate05";
                vl = (object)this.rate05;
                tp = "int";
                return true;
            case 14:
                nm = "id06";
                vl = (object)this.id06;
                tp = "int";
                return true;
            case 15:
                nm = "rate06";
                vl = (object)this.rate06;
                tp = "int";
                return true;
            case 16:
                nm = "id07";
                vl = (object)this.id07;
                tp = "int";
                return true;
            case 17:
                nm = "rate07";
                vl = (object)this.rate07;
                tp = "int";
                return true;
            case 18:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			// All three out parameters must be assigned before the method returns. A miss
			// therefore yields an empty name, an empty type and a boxed 0 as the value. Callers
			// must check the false return rather than the value, since 0 is also an ordinary
			// column value.
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // The count covers the whole index range 0 to 18, including the unanswered slot 1. A
            // loop from 0 to GetMemberNum() - 1 visits 19 positions and gets true for 18 of them
            // and false at index 1.
            return 19;
        }
    }

    /// <summary>
    /// 治療費補正テーブル
    /// </summary>
    public class MASTER_RECORD_TreatmentCorrectTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// テキスト (20)
		/// </summary>
        public int add_ratio { get; set; }
		/// <summary>
		/// 数値 (10)
		/// </summary>
        public int gold_rate { get; set; }
		/// <summary>
		/// 数値 (0)
		/// </summary>
        public int jewel { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Only id, add_ratio, gold_rate, jewel and invalid are accepted. KeyReference is
            // declared above but has no case here, so passing its name returns false and leaves it
            // unchanged. Each accepted value must arrive as a boxed int, because the unboxing cast
            // throws for any other runtime type or for null.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "add_ratio":
                this.add_ratio = (int)v_i;
                return true;
            case "gold_rate":
                this.gold_rate = (int)v_i;
                return true;
            case "jewel":
                this.jewel = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			// Returning false here covers both names that are not columns and the KeyReference
 			// property, which this switch does not assign.
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Positions follow the order the properties are declared: id 0, KeyReference 1,
            // add_ratio 2, gold_rate 3, jewel 4, invalid 5. The KeyReference slot has no case, so
            // kind 1 returns false with an empty name and type, as does anything outside 0 to 5.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "add_ratio";
                vl = (object)this.add_ratio;
                tp = "int";
                return true;
            case 3:
                nm = "gold_rate";
                vl = (object)this.gold_rate;
                tp = "int";
                return true;
            case 4:
                nm = "jewel";
                vl = (object)this.jewel;
                tp = "int";
                return true;
            case 5:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Six counts every declared property including KeyReference and equals the highest
            // index, 5, plus one. Iterating 0 to 5 produces five true results and one false at
            // index 1.
            return 6;
        }
    }

    /// <summary>
    /// 治療費テーブル
    /// </summary>
    public class MASTER_RECORD_TreatmentTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 戦闘状態番号(0:寝てる,1:立ってる) (0)
		/// </summary>
        public int status { get; set; }
		/// <summary>
		/// 変化する状態番号(寝てる24,立ってる25) (0)
		/// </summary>
        public int failed_status { get; set; }
		/// <summary>
		/// 優先度 (0)
		/// </summary>
        public int priority { get; set; }
		/// <summary>
		/// ベースorボーナス (0)
		/// </summary>
        public int gold_base { get; set; }
		/// <summary>
		/// 呪われているキャラクターの治療費補正 (0)
		/// </summary>
        public int ratio { get; set; }
		/// <summary>
		/// 年齢ボーナス値 (0)
		/// </summary>
        public int age_gold { get; set; }
		/// <summary>
		/// 地下行きボーナス (0)
		/// </summary>
        public int age_jewel { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Accepts the nine int columns by exact name and assigns them; KeyReference is not
            // matched, so its name returns false. The value is unboxed directly, so the caller
            // must supply int values rather than long or double ones.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "status":
                this.status = (int)v_i;
                return true;
            case "failed_status":
                this.failed_status = (int)v_i;
                return true;
            case "priority":
                this.priority = (int)v_i;
                return true;
            case "gold_base":
                this.gold_base = (int)v_i;
                return true;
            case "ratio":
                this.ratio = (int)v_i;
                return true;
            case "age_gold":
                this.age_gold = (int)v_i;
                return true;
            case "age_jewel":
                this.age_jewel = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Index order mirrors the declared properties: 0 id, 2 status, 3 failed_status, 4
            // priority, 5 gold_base, 6 ratio, 7 age_gold, 8 age_jewel, 9 invalid. Index 1, which
            // is KeyReference's place in that order, has no case and returns false.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "status";
                vl = (object)this.status;
                tp = "int";
                return true;
            case 3:
                nm = "failed_status";
                vl = (object)this.failed_status;
                tp = "int";
                return true;
            case 4:
                nm = "priority";
                vl = (object)this.priority;
                tp = "int";
                return true;
            case 5:
                nm = "gold_base";
                vl = (object)this.gold_base;
                tp = "int";
                return true;
            case 6:
                nm = "ratio";
                vl = (object)this.ratio;
                tp = "int";
                return true;
            case 7:
                nm = "age_gold";
                vl = (object)this.age_gold;
                tp = "int";
                return true;
            case 8:
                nm = "age_jewel";
                vl = (object)this.age_jewel;
                tp = "int";
                return true;
            case 9:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Ten equals the largest index, 9, plus one, so the reported count includes the
            // unanswered slot 1. A full walk yields nine named int values.
            return 10;
        }
    }

    /// <summary>
    /// 宝箱の罠名称テーブル
    /// </summary>
    public class MASTER_RECORD_TresureBoxTrapTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 名称 (0)
		/// </summary>
        public int name { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Three names are accepted: id, name and invalid. The name column is an int here, so
            // it is unboxed like the others; a string value throws InvalidCastException rather
            // than being stored.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "name":
                this.name = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Index 0 is id, 2 is name and 3 is invalid. Index 1 and every other value fall to the
            // default branch and return false with an empty name and type and a boxed 0.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "name";
                vl = (object)this.name;
                tp = "int";
                return true;
            case 3:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Four slots, 0 to 3, of which three answer; index 1 is counted but returns nothing.
            return 4;
        }
    }

    /// <summary>
    /// チュートリアル進行マスター
    /// </summary>
    public class MASTER_RECORD_TutorialGuideTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用ID (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 表示タイプ (0)
		/// </summary>
        public int type { get; set; }
		/// <summary>
		/// ページパターンID (0)
		/// </summary>
        public int pagePtId { get; set; }
		/// <summary>
		/// 見出しテキストID (0)
		/// </summary>
        public int titleId { get; set; }
		/// <summary>
		/// 説明テキスト開始ID (0)
		/// </summary>
        public int msgStartId { get; set; }
		/// <summary>
		/// 説明テキスト終了ID (0)
		/// </summary>
        public int msgEndId { get; set; }
		/// <summary>
		/// 説明テキスト起動位置 (0)
		/// </summary>
        public int msgPos { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Stores this record's eight int columns by exact name. No value is range-checked, so
            // start and end text ids and the position are kept exactly as given, whatever their
            // relation to each other.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "type":
                this.type = (int)v_i;
                return true;
            case "pagePtId":
                this.pagePtId = (int)v_i;
                return true;
            case "titleId":
                this.titleId = (int)v_i;
                return true;
            case "msgStartId":
                this.msgStartId = (int)v_i;
                return true;
            case "msgEndId":
                this.msgEndId = (int)v_i;
                return true;
            case "msgPos":
                this.msgPos = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Indices run 0 id, 2 type, 3 pagePtId, 4 titleId, 5 msgStartId, 6 msgEndId, 7 msgPos,
            // 8 invalid. Index 1, and anything below 0 or above 8, returns false.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "type";
                vl = (object)this.type;
                tp = "int";
                return true;
            case 3:
                nm = "pagePtId";
                vl = (object)this.pagePtId;
                tp = "int";
                return true;
            case 4:
                nm = "titleId";
                vl = (object)this.titleId;
                tp = "int";
                return true;
            case 5:
                nm = "msgStartId";
                vl = (object)this.msgStartId;
                tp = "int";
                return true;
            case 6:
                nm = "msgEndId";
                vl = (object)this.msgEndId;
                tp = "int";
                return true;
            case 7:
                nm = "msgPos";
                vl = (object)this.msgPos;
                tp = "int";
                return true;
            case 8:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Nine covers indices 0 to 8. With index 1 unanswered, a loop over the count reports
            // eight columns.
            return 9;
        }
    }

    /// <summary>
    /// チュートリアルページパターンマスター
    /// </summary>
    public class MASTER_RECORD_TutorialPagePatternTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 見出しテキストID (0)
		/// </summary>
        public int titleId { get; set; }
		/// <summary>
		/// ページ情報ID0 (0)
		/// </summary>
        public int id00 { get; set; }
		/// <summary>
		/// ページ情報ID1 (0)
		/// </summary>
        public int id01 { get; set; }
		/// <summary>
		/// ページ情報ID2 (0)
		/// </summary>
        public int id02 { get; set; }
		/// <summary>
		/// ページ情報ID3 (0)
		/// </summary>
        public int id03 { get; set; }
		/// <summary>
		/// ページ情報ID4 (0)
		/// </summary>
        public int id04 { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Besides id, titleId and invalid, five numbered page ids, id00 to id04, are accepted.
            // They are separate properties, so a caller holding a list of page ids must set each
            // by its own name, and a sixth name such as id05 returns false.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "titleId":
                this.titleId = (int)v_i;
                return true;
            case "id00":
                this.id00 = (int)v_i;
                return true;
            case "id01":
                this.id01 = (int)v_i;
                return true;
            case "id02":
                this.id02 = (int)v_i;
                return true;
            case "id03":
                this.id03 = (int)v_i;
                return true;
            case "id04":
                this.id04 = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // titleId takes index 2, then id00 to id04 occupy 3 to 7, so page id n sits at index 3
            // + n; for example, id02 is at 5. invalid closes the list at 8.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "titleId";
                vl = (object)this.titleId;
                tp = "int";
                return true;
            case 3:
                nm = "id00";
                vl = (object)this.id00;
                tp = "int";
                return true;
            case 4:
                nm = "id01";
                vl = (object)this.id01;
                tp = "int";
                return true;
            case 5:
                nm = "id02";
                vl = (object)this.id02;
                tp = "int";
                return true;
            case 6:
                nm = "id03";
                vl = (object)this.id03;
                tp = "int";
                return true;
            case 7:
                nm = "id04";
                vl = (object)this.id04;
                tp = "int";
                return true;
            case 8:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Nine slots, 0 to 8, with the same unanswered slot 1 as the other tables above; eight
            // calls succeed.
            return 9;
        }
    }

    /// <summary>
    /// チュートリアルページ情報マスター
    /// </summary>
    public class MASTER_RECORD_TutorialPageTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// スクリーンショットID (0)
		/// </summary>
        public int screenShotId { get; set; }
		/// <summary>
		/// 解説テキストID (0)
		/// </summary>
        public int mesId { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Accepts id, screenShotId, mesId and invalid. Matching is exact and case-sensitive,
            // so "ScreenShotId" or "MesId" returns false and leaves the record unchanged.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "screenShotId":
                this.screenShotId = (int)v_i;
                return true;
            case "mesId":
                this.mesId = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Index 0 is id, 2 screenShotId, 3 mesId and 4 invalid. Index 1 and out-of-range
            // values give false with empty strings and a boxed 0.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "screenShotId";
                vl = (object)this.screenShotId;
                tp = "int";
                return true;
            case 3:
                nm = "mesId";
                vl = (object)this.mesId;
                tp = "int";
                return true;
            case 4:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Five slots, 0 to 4; a walk over them reports four int columns.
            return 5;
        }
    }

    /// <summary>
    /// チュートリアルチュートリアル参照ID
    /// </summary>
    public class MASTER_RECORD_TutorialRefIdTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 敵パーティID (0)
		/// </summary>
        public int enemyPtId { get; set; }
		/// <summary>
		/// 表示キャラクター (0)
		/// </summary>
        public int figureId { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Stores id, enemyPtId, figureId and invalid after unboxing each as int. Any other
            // name, KeyReference included, returns false without touching the record.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "enemyPtId":
                this.enemyPtId = (int)v_i;
                return true;
            case "figureId":
                this.figureId = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Positions mirror the declaration order: 0 id, 2 enemyPtId, 3 figureId, 4 invalid,
            // leaving 1 without a case.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "enemyPtId";
                vl = (object)this.enemyPtId;
                tp = "int";
                return true;
            case 3:
                nm = "figureId";
                vl = (object)this.figureId;
                tp = "int";
                return true;
            case 4:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Five equals the top index, 4, plus one, so the count includes the unanswered slot.
            return 5;
        }
    }

    /// <summary>
    /// チュートリアルガイドシーケンスマスター
    /// </summary>
    public class MASTER_RECORD_TutorialSequenceTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用id (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// ガイドシステムシーケンス種別 (0)
		/// </summary>
        public int type { get; set; }
		/// <summary>
		/// 表示エリア (0)
		/// </summary>
        public int area { get; set; }
		/// <summary>
		/// 回転方向 (0)
		/// </summary>
        public int rotation { get; set; }
		/// <summary>
		/// テキストID (0)
		/// </summary>
        public int textId { get; set; }
		/// <summary>
		/// アクター名テキストID (0)
		/// </summary>
        public int nameId { get; set; }
		/// <summary>
		/// アクター立ち絵ID (0)
		/// </summary>
        public int flagId { get; set; }
		/// <summary>
		/// 背景ID (0)
		/// </summary>
        public int ssId { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Accepts nine int columns by exact name. The strings here and in GetMember must be
            // kept in step. If only one side is renamed, that column stops round-tripping, because
            // SetMember returns false for the name GetMember reports.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "type":
                this.type = (int)v_i;
                return true;
            case "area":
                this.area = (int)v_i;
                return true;
            case "rotation":
                this.rotation = (int)v_i;
                return true;
            case "textId":
                this.textId = (int)v_i;
                return true;
            case "nameId":
                this.nameId = (int)v_i;
                return true;
            case "flagId":
                this.flagId = (int)v_i;
                return true;
            case "ssId":
                this.ssId = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Index order is 0 id, 2 type, 3 area, 4 rotation, 5 textId, 6 nameId, 7 flagId, 8
            // ssId, 9 invalid. Every name reported here has a matching case in SetMember, so a
            // value read out can be written back by that name.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "type";
                vl = (object)this.type;
                tp = "int";
                return true;
            case 3:
                nm = "area";
                vl = (object)this.area;
                tp = "int";
                return true;
            case 4:
                nm = "rotation";
                vl = (object)this.rotation;
                tp = "int";
                return true;
            case 5:
                nm = "textId";
                vl = (object)this.textId;
                tp = "int";
                return true;
            case 6:
                nm = "nameId";
                vl = (object)this.nameId;
                tp = "int";
                return true;
            case 7:
                nm = "flagId";
                vl = (object)this.flagId;
                tp = "int";
                return true;
            case 8:
                nm = "ssId";
                vl = (object)this.ssId;
                tp = "int";
                return true;
            case 9:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Ten slots, 0 to 9, of which nine are answered; kind 1 and anything from 10 up return
            // false.
            return 10;
        }
    }

    /// <summary>
    /// チュートリアルテーブル（オフライン用チュートリアル参照の為、暫定マスタ化）
    /// </summary>
    public class MASTER_RECORD_TutorialTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 参照用ID (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 出目 (0)
		/// </summary>
        public int dice { get; set; }
		/// <summary>
		/// 無効 (0)
		/// </summary>
        public int invalid { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Accepts id, dice and invalid. dice is an ordinary int stored as given, with no range
            // applied.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "dice":
                this.dice = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
 			default :
				return false;
			}
        }
        // オブジェクトの値を取り出す
        // プロパティ順に応じて取り出す値を変更
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Index 0 is id, 2 is dice and 3 is invalid; slot 1 and any other number return false.
            switch(kind){
            case 0:
                nm = "id";
                vl = (object)this.id;
                tp = "int";
                return true;
            case 2:
                nm = "dice";
                vl = (object)this.dice;
                tp = "int";
                return true;
            case 3:
                nm = "invalid";
                vl = (object)this.invalid;
                tp = "int";
                return true;
			default:
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}

        }
        //オブジェクトのメンバーの数を返す
        public override int GetMemberNum(){
            // Four slots, three answered, following the same numbering as the other tables here.
            return 4;
        }
    }

    /// <summary>
    /// 武器
    /// </summary>
    public partial class MASTER_RECORD_WeaponTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
		/// 装備性能ID (null)
		/// </summary>
        public int id { get; set; }
        /// <summary>
		/// データベースのキー
		/// </summary>
        public string KeyReference { get; set; }
		/// <summary>
		/// 無効フラグ (0)
		/// </summary>
        public int invalid { get; set; }
		/// <summary>
		/// 名称 (0)
		/// </summary>
        public int nameId { get; set; }
		/// <summary>
		/// 種別 (0)
		/// </summary>
        public int type { get; set; }
		/// <summary>
		/// 物理属性効果ID (0)
		/// </summary>
        public int atkType { get; set; }
		/// <summary>
		/// 両手武器フラグ (0)
		/// </summary>
        public int isTowHand { get; set; }
		/// <summary>
		/// 背化あり武器フラグ (0)
		/// </summary>
        public int isFromBackAtk { get; set; }
		/// <summary>
		/// 射撃系呪文ID (5)
		/// </summary>
        public int longRangeSpellId { get; set; }
		/// <summary>
		/// 射撃系呪文使用回数 (0)
		/// </summary>
        public int longRangeSpellCount { get; set; }
		/// <summary>
		/// ステータスの成長率ID (0)
		/// </summary>
        public int growthType { get; set; }
		/// <summary>
		/// アセットID (1003)
		/// </summary>
        public int assetsId { get; set; }
		/// <summary>
		/// 使用効果音ID (2)
		/// </summary>
        public int effectId { get; set; }
		/// <summary>
		/// 装備着脱用アタッチID (0)
		/// </summary>
        public int attachId { get; set; }
		/// <summary>
		/// 攻撃発生確率補正 ランク (0)
		/// </summary>
        public int rank { get; set; }
		/// <summary>
		/// 攻撃シーケンステーブル抽選数 (0)
		/// </summary>
        public int atkSeqLotMax { get; set; }
		/// <summary>
		/// 攻撃シーケンスID 1 (0)
		/// </summary>
        public int atkSeq0 { get; set; }
		/// <summary>
		/// 攻撃シーケンス発生確率 1 (0)
		/// </summary>
        public int atkSeqRate0 { get; set; }
		/// <summary>
		/// 攻撃シーケンスID 2 (0)
		/// </summary>
        public int atkSeq1 { get; set; }
		/// <summary>
		/// 攻撃シーケンス発生確率 2 (0)
		/// </summary>
        public int atkSeqRate1 { get; set; }
        /// <summary>
        /// Set only through the "equipRace" case of SetMember below. Like its neighbours it is an
        /// int auto-property, so it holds 0 until a value is assigned.
        /// </summary>
        public int equipRace { get; set; }
		/// <summary>
		/// 取ると破滅する武器フラグ (0)
		/// </summary>
        public int isCurse { get; set; }
		/// <summary>
		/// 不死属性ダメージ補正値 (0)
		/// </summary>
        public int acGoo { get; set; }
		/// <summary>
		/// 悪魔属性ダメージ補正値 (0)
		/// </summary>
        public int acNue { get; set; }
		/// <summary>
		/// 邪神属性ダメージ補正値 (0)
		/// </summary>
        public int acEvi { get; set; }
		/// <summary>
		/// 力上昇補正値 (0)
		/// </summary>
        public int addSt { get; set; }
		/// <summary>
		/// 攻撃回数 (0)
		/// </summary>
        public int atkCnt { get; set; }
		/// <summary>
		/// リアルダイス 数 (0)
		/// </summary>
        public int atkDiceCnt { get; set; }
		/// <summary>
		/// リアルダイス 個数 (0)
		/// </summary>
        public int atkDiceNum { get; set; }
		/// <summary>
		/// リアルダイス ガチャ結果 (0)
		/// </summary>
        public int atkDiceAdd { get; set; }
		/// <summary>
		/// 射程距離 (0)
		/// </summary>
        public int firingRange { get; set; }
		/// <summary>
		/// クリティカル率 (0)
		/// </summary>
        public int critical { get; set; }
		/// <summary>
		/// 戦士系攻撃補正値 (0)
		/// </summary>
        public int atkBnsFig { get; set; }
		/// <summary>
		/// 魔術師系攻撃補正値 (0)
		/// </summary>
        public int atkBnsMag { get; set; }
		/// <summary>
		/// 僧侶系攻撃補正値 (0)
		/// </summary>
        public int atkBnsPri { get; set; }
		/// <summary>
		/// シーフ系攻撃補正値 (0)
		/// </summary>
        public int atkBnsThi { get; set; }
		/// <summary>
		/// 巨人系攻撃補正値 (0)
		/// </summary>
        public int atkBnsGia { get; set; }
		/// <summary>
		/// 魔人系攻撃補正値 (0)
		/// </summary>
        public int atkBnsMid { get; set; }
		/// <summary>
		/// 魔獣系攻撃補正値 (0)
		/// </summary>
        public int atkBnsMit { get; set; }
		/// <summary>
		/// ドラゴン系攻撃補正値 (0)
		/// </summary>
        public int atkBnsDra { get; set; }
		/// <summary>
		/// 動物系攻撃補正値 (0)
		/// </summary>
        public int atkBnsAni { get; set; }
		/// <summary>
		/// 地底系攻撃補正値 (0)
		/// </summary>
        public int atkBnsLyc { get; set; }
		/// <summary>
		/// 不死系攻撃補正値 (0)
		/// </summary>
        public int atkBnsUnd { get; set; }
		/// <summary>
		/// 悪魔系攻撃補正値 (0)
		/// </summary>
        public int atkBnsDem { get; set; }
		/// <summary>
		/// 邪神系攻撃補正値 (0)
		/// </summary>
        public int atkBnsInc { get; set; }
		/// <summary>
		/// 変容系攻撃補正値 (0)
		/// </summary>
        public int atkBnsEnc { get; set; }
		/// <summary>
		/// 力補正値 (0)
		/// </summary>
        public int staBnsStr { get; set; }
		/// <summary>
		/// 知力補正値 (0)
		/// </summary>
        public int staBnsInt { get; set; }
		/// <summary>
		/// 信仰心補正値 (0)
		/// </summary>
        public int staBnsPie { get; set; }
		/// <summary>
		/// 生命力補正値 (0)
		/// </summary>
        public int staBnsVit { get; set; }
		/// <summary>
		/// 素早さ補正値 (0)
		/// </summary>
        public int staBnsAgl { get; set; }
		/// <summary>
		/// 運 補正値 (0)
		/// </summary>
        public int staBnsLuc { get; set; }
		/// <summary>
		/// 売値 (0)
		/// </summary>
        public int sellPrice { get; set; }
		/// <summary>
		/// アイコンID (0)
		/// </summary>
        public int iconId { get; set; }
		/// <summary>
		/// 名称（未鑑定） (0)
		/// </summary>
        public int unknownnameId { get; set; }
		/// <summary>
		/// 名称(ソート用) (0)
		/// </summary>
        public int sortnameid { get; set; }
		/// <summary>
		/// 行先 (0)
		/// </summary>
        public int destId { get; set; }
		/// <summary>
		/// 鑑定料補正 (100)
		/// </summary>
        public int appraisalFee { get; set; }
		/// <summary>
		/// 購入タイプ (0)
		/// </summary>
        public int obtainJudge { get; set; }
		/// <summary>
		/// 取得強化経験値 (0)
		/// </summary>
        public int strengthenExp { get; set; }
		/// <summary>
		/// 交換ポイント (0)
		/// </summary>
        public int eventPoint { get; set; }
		/// <summary>
		/// スロー攻撃の武器攻撃シーケンスID (0)
		/// </summary>
        public int throwSeqId { get; set; }

        // オブジェクトに値をセット
        public override bool SetMember(string property, object v_i)
        {
            // Cases follow the property declaration order, from id through throwSeqId, for 61
            // names in all, and each one unboxes v_i as int. Flag-style columns such as isTowHand,
            // isFromBackAtk and isCurse are ints too, so a boxed bool throws InvalidCastException
            // instead of being stored.
            switch (property) {
            case "id":
                this.id = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
            case "nameId":
                this.nameId = (int)v_i;
                return true;
            case "type":
                this.type = (int)v_i;
                return true;
            case "atkType":
                this.atkType = (int)v_i;
                return true;
            // The accepted key is spelled exactly "isTowHand", matching the property, so any other
            // spelling of the name returns false.
            case "isTowHand":
                this.isTowHand = (int)v_i;
                return true;
            case "isFromBackAtk":
                this.isFromBackAtk = (int)v_i;
                return true;
            case "longRangeSpellId":
                this.longRangeSpellId = (int)v_i;
                return true;
            case "longRangeSpellCount":
                this.longRangeSpellCount = (int)v_i;
                return true;
            case "growthType":
                this.growthType = (int)v_i;
                return true;
            case "assetsId":
                this.assetsId = (int)v_i;
                return true;
            case "effectId":
                this.effectId = (int)v_i;
                return true;
            case "attachId":
                this.attachId = (int)v_i;
                return true;
            case "rank":
                this.rank = (int)v_i;
                return true;
            case "atkSeqLotMax":
                this.atkSeqLotMax = (int)v_i;
                return true;
            case "atkSeq0":
                this.atkSeq0 = (int)v_i;
                return true;
            case "atkSeqRate0":
                this.atkSeqRate0 = (int)v_i;
                return true;
            case "atkSeq1":
                this.atkSeq1 = (int)v_i;
                return true;
            case "atkSeqRate1":
                this.atkSeqRate1 = (int)v_i;
                return true;
            // This case is the only place in the shown code that assigns equipRace, which carries
            // no documentation of its own.
            case "equipRace":
                this.equipRace = (int)v_i;
                return true;
            case "isCurse":
                this.isCurse = (int)v_i;
                return true;
            case "acGoo":
                this.acGoo = (int)v_i;
                return true;
            case "acNue":
                this.acNue = (int)v_i;
                return true;
            case "acEvi":
                this.acEvi = (int)v_i;
                return true;
            case "addSt":
                this.addSt = (int)v_i;
                return true;
            case "atkCnt":
                this.atkCnt = (int)v_i;
                return true;
            // The three dice columns, atkDiceCnt, atkDiceNum and atkDiceAdd, are independent ints.
            // Setting one does not touch the others, so a partial update leaves the remaining two
            // at their previous values.
            case "atkDiceCnt":
                this.atkDiceCnt = (int)v_i;
                return true;
            case "atkDiceNum":
                this.atkDiceNum = (int)v_i;
                return true;
            case "atkDiceAdd":
                this.atkDiceAdd = (int)v_i;
                return true;
            case "firingRange":
                this.firingRange = (int)v_i;
                return true;
            case "critical":
                this.critical = (int)v_i;
                return true;
            // The atkBns columns, from Fig through Enc, are fifteen separate per-category ints.
            // Each needs its own exact key, and there is no shared or default bonus applied when
            // one is missing.
            case "atkBnsFig":
                this.atkBnsFig = (int)v_i;
                return true;
            case "atkBnsMag":
                this.atkBnsMag = (int)v_i;
                return true;
            case "atkBnsPri":
                this.atkBnsPri = (int)v_i;
                return true;
            case "atkBnsThi":
                this.atkBnsThi = (int)v_i;
                return true;
            case "atkBnsGia":
                this.atkBnsGia = (int)v_i;
                return true;
            case "atkBnsMid":
                this.atkBnsMid = (int)v_i;
                return true;
            case "atkBnsMit":
                this.atkBnsMit = (int)v_i;
                return true;
            case "atkBnsDra":
                this.atkBnsDra = (int)v_i;
                return true;
            case "atkBnsAni":
                this.atkBnsAni = (int)v_i;
                return true;
            case "atkBnsLyc":
                this.atkBnsLyc = (int)v_i;
                return true;
            case "atkBnsUnd":
                this.atkBnsUnd = (int)v_i;
                return true;
            case "atkBnsDem":
                this.atkBnsDem = (int)v_i;
                return true;
            case "atkBnsInc":
                this.atkBnsInc = (int)v_i;
                return true;
            case "atkBnsEnc":
                this.atkBnsEnc = (int)v_i;
                return true;
            // The six staBns keys mirror six stat bonus properties one to one; a caller passing a
            // stat abbreviation outside Str, Int, Pie, Vit, Agl and Luc gets false.
            case "staBnsStr":
                this.staBnsStr = (int)v_i;
                return true;
            case "staBnsInt":
                this.staBnsInt = (int)v_i;
                return true;
            case "staBnsPie":
                this.staBnsPie = (int)v_i;
                return true;
            case "staBnsVit":
                this.staBnsVit = (int)v_i;
                return true;
            case "staBnsAgl":
                this.staBnsAgl = (int)v_i;
                return true;
            case "staBnsLuc":
                this.staBnsLuc = (int)v_i;
                return true;
            case "sellPrice":
                this.sellPrice = (int)v_i;
                return true;
            case "iconId":
                this.iconId = (int)v_i;
                return true;
            case "unknownnameId":
                this.unknownnameId = (int)v_i;
                return true;
            // This key is all lowercase, unlike nameId and unknownnameId, so "sortNameId" would
            // not match and would return false.
            case "sortnameid":
                this.sortnameid = (int)v_i;
                return true;
            case "destId":
                this.destId = (int)v_i;
                return true;
            // appraisalFee is assigned only when the key is given; otherwise the property keeps
            // whatever it already holds, which is 0 for a new instance.
            case "appraisalFee":
                this.appraisalFee = (int)v_i;
                return true;
            case "obtainJudge":
                this.obtainJudge = (int)v_i;
                return true;
            case "strengthenExp":
                this.strengthenExp = (int)v_i;
                return true;
            case "eventPoint":
                this.eventPoint = (int)v_i;
                return true;
            case "throwSeqId":
                this.throwSeqId = (int)v_i;
                return true;
 			// Unknown names, KeyReference among them, return false and leave every property of the
 			// weapon record unchanged.
 			default :
				return false;
			}
        }
    }
    #endregion

}
