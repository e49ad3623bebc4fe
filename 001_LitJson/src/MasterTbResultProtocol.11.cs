/// <summary>
/// マスタテーブル取得 result プロトコル
/// </summary>
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
	/// <summary> 
	///JobTable構造体
	///  0:id, 非空, プライマリーキー
	///  1:invalid, 非空, 廃止フラグ
	///  2:nameId, 非空, 名前
	///  3:jobChangeSrc, 非空, 変更元職業
	///  4:jobChangeDst, 非空, 変更先職業
	///  5:bonusGoo, 非空, 盗賊以外ボーナス
	///  6:bonusNeu, 非空, 盗賊バランスボーナス
	///  7:bonusEvi, 非空, 盗賊暴食、強盗ボーナス
	///  8:cntSub, 非空, サブ職の数
	///  9:cntAdd, 非空, 2個追加経験値
	/// 10:hitSub, 非空, サブ職とのHIT
	/// 11:hitAdd, 非空, ボーナスヒット
	/// 12:spellMag, 非空, 呪文適正1(メイジ)
	/// 13:spellPri, 非空, 呪文適正2(プリースト)
	/// 14:hpInitMin, 非空, 初期値１HP(下限)
	/// 15:hpInitMax, 非空, 初期値１HP(上限)
	/// 16:hpDiceCnt, 非空, HP増減ダイスにより増減個数
	/// 17:hpDiceNum, 非空, HP増減ダイスの乱数内容
	/// 18:hpDiceAdd, 非空, HP増減ダイスの加算値
	/// 19:hpIncreaseCnt, 非空, 現在はメイジ継続値に使用
	/// 20:fortune1, 非空, 経験値フォーチュン変調1
	/// 21:fortune2, 非空, 経験値フォーチュン変調2
	/// 22:fortune3, 非空, 経験値フォーチュン変調3
	/// 23:fortune4, 非空, 経験値フォーチュン変調4
	/// 24:fortune5, 非空, 経験値フォーチュン変調1
	/// 25:similarJob, 非空, 類似職業
	/// 26:classCngStr, 非空, 筋力ポイント消費
	/// 27:classCngItl, 非空, 知力ポイント消費
	/// 28:classCngPie, 非空, 信仰ポイント消費
	/// 29:classCngVit, 非空, 生命力ポイント消費
	/// 30:classCngAgi, 非空, 素早さポイント消費
	/// 31:classCngLuc, 非空, 運ポイント消費
	/// 32:classCngCostRate, 非空, 職業取得後レベル１時取得経験値変調
	/// 33:classCngRarityFlag, 非空, 派生フラグ bit0x1:ナイト基本
	/// 34:classCngSrcFlag, 非空, そもそも職業になれるか
	/// 35:highClassStr, 非空, 上級職 筋力値
	/// 36:highClassItl, 非空, 上級職 知力値
	/// 37:highClassPie, 非空, 上級職 信仰値
	/// 38:highClassVit, 非空, 上級職 生命力値
	/// 39:highClassAgi, 非空, 上級職 素早さ値
	/// 40:highClassLuc, 非空, 上級職 運値
	/// 41:isHigh, 非空, 上級職フラグ
	/// 42:scaleMId0, 非空, 移行時既存スキル 男子1
	/// 43:scaleMId1, 非空, 移行時既存スキル 男子2
	/// 44:scaleMId2, 非空, 移行時既存スキル 男子3
	/// 45:scaleMId3, 非空, 移行時既存スキル 男子4
	/// 46:scaleMId4, 非空, 移行時既存スキル 男子5
	/// 47:scaleFId0, 非空, 移行時既存スキル 女子1
	/// 48:scaleFId1, 非空, 移行時既存スキル 女子2
	/// 49:scaleFId2, 非空, 移行時既存スキル 女子3
	/// 50:scaleFId3, 非空, 移行時既存スキル 女子4
	/// 51:scaleFId4, 非空, 移行時既存スキル 女子5
	/// 52:iconName, 非空, アイコンの名前
	/// </summary>
	public partial class MASTER_RECORD_JobTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary>
		/// 0..getMemberNumのメンバの名前と値を結びつける
		/// </summary>
		public override bool SetMember(string property , object v_i )
		{
			// Each value is unboxed with a direct cast, so it must already be a boxed int; a boxed
			// long, short or double throws InvalidCastException rather than converting.
			switch ( property ) {
				case "id":
					id = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
				case "nameId":
					nameId = (int)v_i;
					return true;
				case "jobChangeSrc":
					jobChangeSrc = (int)v_i;
					return true;
				case "jobChangeDst":
					jobChangeDst = (int)v_i;
					return true;
				case "bonusGoo":
					bonusGoo = (int)v_i;
					return true;
				case "bonusNeu":
					bonusNeu = (int)v_i;
					return true;
				case "bonusEvi":
					bonusEvi = (int)v_i;
					return true;
				case "cntSub":
					cntSub = (int)v_i;
					return true;
				case "cntAdd":
					cntAdd = (int)v_i;
					return true;
				case "hitSub":
					hitSub = (int)v_i;
					return true;
				case "hitAdd":
					hitAdd = (int)v_i;
					return true;
				case "spellMag":
					spellMag = (int)v_i;
					return true;
				case "spellPri":
					spellPri = (int)v_i;
					return true;
				case "hpInitMin":
					hpInitMin = (int)v_i;
					return true;
				case "hpInitMax":
					hpInitMax = (int)v_i;
					return true;
				case "hpDiceCnt":
					hpDiceCnt = (int)v_i;
					return true;
				case "hpDiceNum":
					hpDiceNum = (int)v_i;
					return true;
				case "hpDiceAdd":
					hpDiceAdd = (int)v_i;
					return true;
				case "hpIncreaseCnt":
					hpIncreaseCnt = (int)v_i;
					return true;
				case "fortune1":
					fortune1 = (int)v_i;
					return true;
				case "fortune2":
					fortune2 = (int)v_i;
					return true;
				case "fortune3":
					fortune3 = (int)v_i;
					return true;
				case "fortune4":
					fortune4 = (int)v_i;
					return true;
				case "fortune5":
					fortune5 = (int)v_i;
					return true;
				case "similarJob":
					similarJob = (int)v_i;
					return true;
				case "classCngStr":
					classCngStr = (int)v_i;
					return true;
				case "classCngItl":
					classCngItl = (int)v_i;
					return true;
				case "classCngPie":
					classCngPie = (int)v_i;
					return true;
				case "classCngVit":
					classCngVit = (int)v_i;
					return true;
				case "classCngAgi":
					classCngAgi = (int)v_i;
					return true;
				case "classCngLuc":
					classCngLuc = (int)v_i;
					return true;
				// Only this column goes through Convert.ToSingle, so any IConvertible number (an
				// int, double or numeric string) is accepted and narrowed to float. A null here
				// becomes 0.
				case "classCngCostRate":
					classCngCostRate = Convert.ToSingle(v_i);
					return true;
				case "classCngRarityFlag":
					classCngRarityFlag = (int)v_i;
					return true;
				case "classCngSrcFlag":
					classCngSrcFlag = (int)v_i;
					return true;
				case "highClassStr":
					highClassStr = (int)v_i;
					return true;
				case "highClassItl":
					highClassItl = (int)v_i;
					return true;
				case "highClassPie":
					highClassPie = (int)v_i;
					return true;
				case "highClassVit":
					highClassVit = (int)v_i;
					return true;
				case "highClassAgi":
					highClassAgi = (int)v_i;
					return true;
				case "highClassLuc":
					highClassLuc = (int)v_i;
					return true;
				case "isHigh":
					isHigh = (int)v_i;
					return true;
				case "scaleMId0":
					scaleMId0 = (int)v_i;
					return true;
				case "scaleMId1":
					scaleMId1 = (int)v_i;
					return true;
				case "scaleMId2":
					scaleMId2 = (int)v_i;
					return true;
				case "scaleMId3":
					scaleMId3 = (int)v_i;
					return true;
				case "scaleMId4":
					scaleMId4 = (int)v_i;
					return true;
				case "scaleFId0":
					scaleFId0 = (int)v_i;
					return true;
				case "scaleFId1":
					scaleFId1 = (int)v_i;
					return true;
				case "scaleFId2":
					scaleFId2 = (int)v_i;
					return true;
				case "scaleFId3":
					scaleFId3 = (int)v_i;
					return true;
				case "scaleFId4":
					scaleFId4 = (int)v_i;
					return true;
				// A null passes the string cast and is stored as null. A non-string value throws.
				case "iconName":
					iconName = (string)v_i;
					return true;
			}
			// An unknown column name returns false and leaves every field as it was, so a caller
			// can tell a skipped column from a set one.
			return false;
		}

		/// <summary>
		/// SetMemberを実行する際に、リフレクションを避けるためのメソッド
		///  0..getMemberNumのメンバの各情報を取り出す
		/// 0 : id プライマリーキー
		/// 1 : invalid 廃止フラグ
		/// 2 : nameId 名前
		/// 3 : jobChangeSrc 変更元職業
		/// 4 : jobChangeDst 変更先職業
		/// 5 : bonusGoo 盗賊以外ボーナス
		/// 6 : bonusNeu 盗賊バランスボーナス
		/// 7 : bonusEvi 盗賊暴食、強盗ボーナス
		/// 8 : cntSub サブ職の数
		/// 9 : cntAdd 2個追加経験値
		/// 10 : hitSub サブ職とのHIT
		/// 11 : hitAdd ボーナスヒット
		/// 12 : spellMag 呪文適正1(メイジ)
		/// 13 : spellPri 呪文適正2(プリースト)
		/// 14 : hpInitMin 初期値１HP(下限)
		/// 15 : hpInitMax 初期値１HP(上限)
		/// 16 : hpDiceCnt HP増減ダイスにより増減個数
		/// 17 : hpDiceNum HP増減ダイスの乱数内容
		/// 18 : hpDiceAdd HP増減ダイスの加算値
		/// 19 : hpIncreaseCnt 現在はメイジ継続値に使用
		/// 20 : fortune1 経験値フォーチュン変調1
		/// 21 : fortune2 経験値フォーチュン変調2
		/// 22 : fortune3 経験値フォーチュン変調3
		/// 23 : fortune4 経験値フォーチュン変調4
		/// 24 : fortune5 経験値フォーチュン変調1
		/// 25 : similarJob 類似職業
		/// 26 : classCngStr 筋力ポイント消費
		/// 27 : classCngItl 知力ポイント消費
		/// 28 : classCngPie 信仰ポイント消費
		/// 29 : classCngVit 生命力ポイント消費
		/// 30 : classCngAgi 素早さポイント消費
		/// 31 : classCngLuc 運ポイント消費
		/// 32 : classCngCostRate 職業取得後レベル１時取得経験値変調
		/// 33 : classCngRarityFlag 派生フラグ bit0x1:ナイト基本
		/// 34 : classCngSrcFlag そもそも職業になれるか
		/// 35 : highClassStr 上級職 筋力値
		/// 36 : highClassItl 上級職 知力値
		/// 37 : highClassPie 上級職 信仰値
		/// 38 : highClassVit 上級職 生命力値
		/// 39 : highClassAgi 上級職 素早さ値
		/// 40 : highClassLuc 上級職 運値
		/// 41 : isHigh 上級職フラグ
		/// 42 : scaleMId0 移行時既存スキル 男子1
		/// 43 : scaleMId1 移行時既存スキル 男子2
		/// 44 : scaleMId2 移行時既存スキル 男子3
		/// 45 : scaleMId3 移行時既存スキル 男子4
		/// 46 : scaleMId4 移行時既存スキル 男子5
		/// 47 : scaleFId0 移行時既存スキル 女子1
		/// 48 : scaleFId1 移行時既存スキル 女子2
		/// 49 : scaleFId2 移行時既存スキル 女子3
		/// 50 : scaleFId3 移行時既存スキル 女子4
		/// 51 : scaleFId4 移行時既存スキル 女子5
		/// 52 : iconName アイコンの名前
		/// </summary>
		public override bool GetMember ( int kind , out string nm , out object vl , out string tp )
		{
			// The kind numbers here run one above the field numbers in the summary: id is 0, but
			// invalid is 2 and iconName is 53. Kind 1 matches no case and returns false.
			switch ( kind ) {
				case 0: nm = "id";	vl = (object)id; tp = "int"; return true;
				case 2: nm = "invalid";	vl = (object)invalid; tp = "int"; return true;
				case 3: nm = "nameId";	vl = (object)nameId; tp = "int"; return true;
				case 4: nm = "jobChangeSrc";	vl = (object)jobChangeSrc; tp = "int"; return true;
				case 5: nm = "jobChangeDst";	vl = (object)jobChangeDst; tp = "int"; return true;
				case 6: nm = "bonusGoo";	vl = (object)bonusGoo; tp = "int"; return true;
				case 7: nm = "bonusNeu";	vl = (object)bonusNeu; tp = "int"; return true;
				case 8: nm = "bonusEvi";	vl = (object)bonusEvi; tp = "int"; return true;
				case 9: nm = "cntSub";	vl = (object)cntSub; tp = "int"; return true;
				case 10: nm = "cntAdd";	vl = (object)cntAdd; tp = "int"; return true;
				case 11: nm = "hitSub";	vl = (object)hitSub; tp = "int"; return true;
				case 12: nm = "hitAdd";	vl = (object)hitAdd; tp = "int"; return true;
				case 13: nm = "spellMag";	vl = (object)spellMag; tp = "int"; return true;
				case 14: nm = "spellPri";	vl = (object)spellPri; tp = "int"; return true;
				case 15: nm = "hpInitMin";	vl = (object)hpInitMin; tp = "int"; return true;
				case 16: nm = "hpInitMax";	vl = (object)hpInitMax; tp = "int"; return true;
				case 17: nm = "hpDiceCnt";	vl = (object)hpDiceCnt; tp = "int"; return true;
				case 18: nm = "hpDiceNum";	vl = (object)hpDiceNum; tp = "int"; return true;
				case 19: nm = "hpDiceAdd";	vl = (object)hpDiceAdd; tp = "int"; return true;
				case 20: nm = "hpIncreaseCnt";	vl = (object)hpIncreaseCnt; tp = "int"; return true;
				case 21: nm = "fortune1";	vl = (object)fortune1; tp = "int"; return true;
				case 22: nm = "fortune2";	vl = (object)fortune2; tp = "int"; return true;
				case 23: nm = "fortune3";	vl = (object)fortune3; tp = "int"; return true;
				case 24: nm = "fortune4";	vl = (object)fortune4; tp = "int"; return true;
				case 25: nm = "fortune5";	vl = (object)fortune5; tp = "int"; return true;
				case 26: nm = "similarJob";	vl = (object)similarJob; tp = "int"; return true;
				case 27: nm = "classCngStr";	vl = (object)classCngStr; tp = "int"; return true;
				case 28: nm = "classCngItl";	vl = (object)classCngItl; tp = "int"; return true;
				case 29: nm = "classCngPie";	vl = (object)classCngPie; tp = "int"; return true;
				case 30: nm = "classCngVit";	vl = (object)classCngVit; tp = "int"; return true;
				case 31: nm = "classCngAgi";	vl = (object)classCngAgi; tp = "int"; return true;
				case 32: nm = "classCngLuc";	vl = (object)classCngLuc; tp = "int"; return true;
				// This is the only entry reported as "float", matching the Convert.ToSingle path
				// in SetMember.
				case 33: nm = "classCngCostRate";	vl = (object)classCngCostRate; tp = "float"; return true;
				case 34: nm = "classCngRarityFlag";	vl = (object)classCngRarityFlag; tp = "int"; return true;
				case 35: nm = "classCngSrcFlag";	vl = (object)classCngSrcFlag; tp = "int"; return true;
				case 36: nm = "highClassStr";	vl = (object)highClassStr; tp = "int"; return true;
				case 37: nm = "highClassItl";	vl = (object)highClassItl; tp = "int"; return true;
				case 38: nm = "highClassPie";	vl = (object)highClassPie; tp = "int"; return true;
				case 39: nm = "highClassVit";	vl = (object)highClassVit; tp = "int"; return true;
				case 40: nm = "highClassAgi";	vl = (object)highClassAgi; tp = "int"; return true;
				case 41: nm = "highClassLuc";	vl = (object)highClassLuc; tp = "int"; return true;
				case 42: nm = "isHigh";	vl = (object)isHigh; tp = "int"; return true;
				case 43: nm = "scaleMId0";	vl = (object)scaleMId0; tp = "int"; return true;
				case 44: nm = "scaleMId1";	vl = (object)scaleMId1; tp = "int"; return true;
				case 45: nm = "scaleMId2";	vl = (object)scaleMId2; tp = "int"; return true;
				case 46: nm = "scaleMId3";	vl = (object)scaleMId3; tp = "int"; return true;
				case 47: nm = "scaleMId4";	vl = (object)scaleMId4; tp = "int"; return true;
				case 48: nm = "scaleFId0";	vl = (object)scaleFId0; tp = "int"; return true;
				case 49: nm = "scaleFId1";	vl = (object)scaleFId1; tp = "int"; return true;
				case 50: nm = "scaleFId2";	vl = (object)scaleFId2; tp = "int"; return true;
				case 51: nm = "scaleFId3";	vl = (object)scaleFId3; tp = "int"; return true;
				case 52: nm = "scaleFId4";	vl = (object)scaleFId4; tp = "int"; return true;
				// A null iconName is boxed as null, so vl can be null even though the result is
				// true.
				case 53: nm = "iconName";	vl = (object)iconName; tp = "string"; return true;
			}
			// Every out parameter must be assigned before returning. On a miss the caller gets
			// empty name and type strings and a boxed 0, never null.
			nm = string.Empty;
			vl = (object)0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 先頭から何個のメンバ変数を送受対象とするか 
		/// </summary>
		public override int GetMemberNum()
		{
			// This is the exclusive upper bound for kind. With cases 0 and 2 through 53, walking
			// 0..53 visits every field once and gets false at 1.
			return 54;
		}
	}

	/// <summary> 
	///LevelUpExpTable構造体
	///  0:id, 非空, プライマリーキー
	///  1:fighter, 非空, 戦士
	///  2:magician, 非空, メイジ
	///  3:priest, 非空, プリースト
	///  4:thief, 非空, 盗賊
	///  5:bishop, 非空, 僧侶
	///  6:samurai, 非空, 侍
	///  7:lord, 非空, 君主
	///  8:ninja, 非空, 忍者
	///  9:high_fighter, 非空, 上級戦士
	/// 10:high_magician, 非空, 上級メイジ
	/// 11:high_priest, 非空, 上級プリースト
	/// 12:high_thief, 非空, 上級盗賊
	/// 13:high_bishop, 非空, 上級僧侶
	/// 14:high_samurai, 非空, 上級侍
	/// 15:high_lord, 非空, 上級君主
	/// 16:high_ninja, 非空, 上級忍者
	/// 17:monster0, 非空, トカゲマン
	/// 18:monster1, 非空, スケルトン
	/// 19:monster2, 非空, ゾンビー
	/// 20:monster3, 非空, オーク
	/// 21:monster4, 非空, 女王アリ
	/// 22:invalid, 非空, 廃止フラグ
	/// </summary>
	public class MASTER_RECORD_LevelUpExpTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary> 0 : id プライマリーキー </summary>
		public int	id { get; set; }
		/// <summary> 1 : fighter 戦士 </summary>
		public int	fighter { get; set; }
		/// <summary> 2 : magician メイジ </summary>
		public int	magician { get; set; }
		/// <summary> 3 : priest プリースト </summary>
		public int	priest { get; set; }
		/// <summary> 4 : thief 盗賊 </summary>
		public int	thief { get; set; }
		/// <summary> 5 : bishop 僧侶 </summary>
		public int	bishop { get; set; }
		/// <summary> 6 : samurai 侍 </summary>
		public int	samurai { get; set; }
		/// <summary> 7 : lord 君主 </summary>
		public int	lord { get; set; }
		/// <summary> 8 : ninja 忍者 </summary>
		public int	ninja { get; set; }
		/// <summary> 9 : high_fighter 上級戦士 </summary>
		public int	high_fighter { get; set; }
		/// <summary> 10 : high_magician 上級メイジ </summary>
		public int	high_magician { get; set; }
		/// <summary> 11 : high_priest 上級プリースト </summary>
		public int	high_priest { get; set; }
		/// <summary> 12 : high_thief 上級盗賊 </summary>
		public int	high_thief { get; set; }
		/// <summary> 13 : high_bishop 上級僧侶 </summary>
		public int	high_bishop { get; set; }
		/// <summary> 14 : high_samurai 上級侍 </summary>
		public int	high_samurai { get; set; }
		/// <summary> 15 : high_lord 上級君主 </summary>
		public int	high_lord { get; set; }
		/// <summary> 16 : high_ninja 上級忍者 </summary>
		public int	high_ninja { get; set; }
		/// <summary> 17 : monster0 トカゲマン </summary>
		public int	monster0 { get; set; }
		/// <summary> 18 : monster1 スケルトン </summary>
		public int	monster1 { get; set; }
		/// <summary> 19 : monster2 ゾンビー </summary>
		public int	monster2 { get; set; }
		/// <summary> 20 : monster3 オーク </summary>
		public int	monster3 { get; set; }
		/// <summary> 21 : monster4 女王アリ </summary>
		public int	monster4 { get; set; }
		/// <summary> 22 : invalid 廃止フラグ </summary>
		public int	invalid { get; set; }

		/// <summary>
		/// 0..getMemberNumのメンバの名前と値を結びつける
		/// </summary>
		public override bool SetMember(string property , object v_i )
		{
			// Casts are direct unboxes as in the job table: a value boxed as anything other than
			// int throws InvalidCastException.
			switch ( property ) {
				case "id":
					id = (int)v_i;
					return true;
				case "fighter":
					fighter = (int)v_i;
					return true;
				case "magician":
					magician = (int)v_i;
					return true;
				case "priest":
					priest = (int)v_i;
					return true;
				case "thief":
					thief = (int)v_i;
					return true;
				case "bishop":
					bishop = (int)v_i;
					return true;
				case "samurai":
					samurai = (int)v_i;
					return true;
				case "lord":
					lord = (int)v_i;
					return true;
				case "ninja":
					ninja = (int)v_i;
					return true;
				case "high_fighter":
					high_fighter = (int)v_i;
					return true;
				case "high_magician":
					high_magician = (int)v_i;
					return true;
				case "high_priest":
					high_priest = (int)v_i;
					return true;
				case "high_thief":
					high_thief = (int)v_i;
					return true;
				case "high_bishop":
					high_bishop = (int)v_i;
					return true;
				case "high_samurai":
					high_samurai = (int)v_i;
					return true;
				case "high_lord":
					high_lord = (int)v_i;
					return true;
				case "high_ninja":
					high_ninja = (int)v_i;
					return true;
				case "monster0":
					monster0 = (int)v_i;
					return true;
				case "monster1":
					monster1 = (int)v_i;
					return true;
				case "monster2":
					monster2 = (int)v_i;
					return true;
				case "monster3":
					monster3 = (int)v_i;
					return true;
				case "monster4":
					monster4 = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
			}
			// An unknown name returns false with no field changed.
			return false;
		}

		/// <summary>
		/// SetMemberを実行する際に、リフレクションを避けるためのメソッド
		///  0..getMemberNumのメンバの各情報を取り出す
		/// 0 : id プライマリーキー
		/// 1 : fighter 戦士
		/// 2 : magician メイジ
		/// 3 : priest プリースト
		/// 4 : thief 盗賊
		/// 5 : bishop 僧侶
		/// 6 : samurai 侍
		/// 7 : lord 君主
		/// 8 : ninja 忍者
		/// 9 : high_fighter 上級戦士
		/// 10 : high_magician 上級メイジ
		/// 11 : high_priest 上級プリースト
		/// 12 : high_thief 上級盗賊
		/// 13 : high_bishop 上級僧侶
		/// 14 : high_samurai 上級侍
		/// 15 : high_lord 上級君主
		/// 16 : high_ninja 上級忍者
		/// 17 : monster0 トカゲマン
		/// 18 : monster1 スケルトン
		/// 19 : monster2 ゾンビー
		/// 20 : monster3 オーク
		/// 21 : monster4 女王アリ
		/// 22 : invalid 廃止フラグ
		/// </summary>
		public override bool GetMember ( int kind , out string nm , out object vl , out string tp )
		{
			// As in the job table, kinds sit one above the summary numbers: fighter is 2 and
			// invalid is 23. Kind 1 falls through to false.
			switch ( kind ) {
				case 0: nm = "id";	vl = (object)id; tp = "int"; return true;
				case 2: nm = "fighter";	vl = (object)fighter; tp = "int"; return true;
				case 3: nm = "magician";	vl = (object)magician; tp = "int"; return true;
				case 4: nm = "priest";	vl = (object)priest; tp = "int"; return true;
				case 5: nm = "thief";	vl = (object)thief; tp = "int"; return true;
				case 6: nm = "bishop";	vl = (object)bishop; tp = "int"; return true;
				case 7: nm = "samurai";	vl = (object)samurai; tp = "int"; return true;
				case 8: nm = "lord";	vl = (object)lord; tp = "int"; return true;
				case 9: nm = "ninja";	vl = (object)ninja; tp = "int"; return true;
				case 10: nm = "high_fighter";	vl = (object)high_fighter; tp = "int"; return true;
				case 11: nm = "high_magician";	vl = (object)high_magician; tp = "int"; return true;
				case 12: nm = "high_priest";	vl = (object)high_priest; tp = "int"; return true;
				case 13: nm = "high_thief";	vl = (object)high_thief; tp = "int"; return true;
				case 14: nm = "high_bishop";	vl = (object)high_bishop; tp = "int"; return true;
				case 15: nm = "high_samurai";	vl = (object)high_samurai; tp = "int"; return true;
				case 16: nm = "high_lord";	vl = (object)high_lord; tp = "int"; return true;
				case 17: nm = "high_ninja";	vl = (object)high_ninja; tp = "int"; return true;
				case 18: nm = "monster0";	vl = (object)monster0; tp = "int"; return true;
				case 19: nm = "monster1";	vl = (object)monster1; tp = "int"; return true;
				case 20: nm = "monster2";	vl = (object)monster2; tp = "int"; return true;
				case 21: nm = "monster3";	vl = (object)monster3; tp = "int"; return true;
				case 22: nm = "monster4";	vl = (object)monster4; tp = "int"; return true;
				case 23: nm = "invalid";	vl = (object)invalid; tp = "int"; return true;
			}
			// On a miss the out values are empty strings and a boxed 0 rather than null.
			nm = string.Empty;
			vl = (object)0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 先頭から何個のメンバ変数を送受対象とするか 
		/// </summary>
		public override int GetMemberNum()
		{
			// With cases 0 and 2 through 23, the range 0..23 reaches every field; kind 1 is the
			// only miss inside it.
			return 24;
		}
		public string KeyReference { get; set; }
		static Dictionary<string, int> classIndexList = null;

	}

	/// <summary> 
	///LoginBonusGroupTable構造体
	///  0:id, 非空, プライマリーキー
	///  1:type, 非空, タイプ
	///  2:bannerUrl, 空許容, 表示用バナーURL
	///  3:isContinuous, 非空, 継続フラグ
	///  4:divisor, 非空, スケジュール除数
	///  5:startYear, 非空, 開始年
	///  6:startMonth, 非空, 開始月
	///  7:startDay, 非空, 開始日
	///  8:endYear, 非空, 終了年
	///  9:endMonth, 非空, 終了月
	/// 10:endDay, 非空, 終了日
	/// 11:invalid, 非空, 廃止フラグ
	/// </summary>
	public class MASTER_RECORD_LoginBonusGroupTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary> 0 : id プライマリーキー </summary>
		public int	id { get; set; }
		/// <summary> 1 : type タイプ </summary>
		public int	type { get; set; }
		/// <summary> 2 : bannerUrl 表示用バナーURL </summary>
		public string	bannerUrl { get; set; }
		/// <summary> 3 : isContinuous 継続フラグ </summary>
		public int	isContinuous { get; set; }
		/// <summary> 4 : divisor スケジュール除数 </summary>
		public int	divisor { get; set; }
		/// <summary> 5 : startYear 開始年 </summary>
		public int	startYear { get; set; }
		/// <summary> 6 : startMonth 開始月 </summary>
		public int	startMonth { get; set; }
		/// <summary> 7 : startDay 開始日 </summary>
		public int	startDay { get; set; }
		/// <summary> 8 : endYear 終了年 </summary>
		public int	endYear { get; set; }
		/// <summary> 9 : endMonth 終了月 </summary>
		public int	endMonth { get; set; }
		/// <summary> 10 : endDay 終了日 </summary>
		public int	endDay { get; set; }
		/// <summary> 11 : invalid 廃止フラグ </summary>
		public int	invalid { get; set; }

		/// <summary>
		/// 0..getMemberNumのメンバの名前と値を結びつける
		/// </summary>
		public override bool SetMember(string property , object v_i )
		{
			// Integer columns must arrive as boxed int, since the direct cast does not convert
			// other numeric types.
			switch ( property ) {
				case "id":
					id = (int)v_i;
					return true;
				case "type":
					type = (int)v_i;
					return true;
				// bannerUrl is the one nullable column here, and a null value is stored as is
				// through the string cast.
				case "bannerUrl":
					bannerUrl = (string)v_i;
					return true;
				case "isContinuous":
					isContinuous = (int)v_i;
					return true;
				case "divisor":
					divisor = (int)v_i;
					return true;
				case "startYear":
					startYear = (int)v_i;
					return true;
				case "startMonth":
					startMonth = (int)v_i;
					return true;
				case "startDay":
					startDay = (int)v_i;
					return true;
				case "endYear":
					endYear = (int)v_i;
					return true;
				case "endMonth":
					endMonth = (int)v_i;
					return true;
				case "endDay":
					endDay = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
			}
			// An unmatched name returns false and changes nothing.
			return false;
		}

		/// <summary>
		/// SetMemberを実行する際に、リフレクションを避けるためのメソッド
		///  0..getMemberNumのメンバの各情報を取り出す
		/// 0 : id プライマリーキー
		/// 1 : type タイプ
		/// 2 : bannerUrl 表示用バナーURL
		/// 3 : isContinuous 継続フラグ
		/// 4 : divisor スケジュール除数
		/// 5 : startYear 開始年
		/// 6 : startMonth 開始月
		/// 7 : startDay 開始日
		/// 8 : endYear 終了年
		/// 9 : endMonth 終了月
		/// 10 : endDay 終了日
		/// 11 : invalid 廃止フラグ
		/// </summary>
		public override bool GetMember ( int kind , out string nm , out object vl , out string tp )
		{
			// Kinds are offset by one from the summary list: type is 2 and invalid is 12. Kind 1
			// returns false.
			switch ( kind ) {
				case 0: nm = "id";	vl = (object)id; tp = "int"; return true;
				case 2: nm = "type";	vl = (object)type; tp = "int"; return true;
				// bannerUrl may be null, so vl can be null on a true result.
				case 3: nm = "bannerUrl";	vl = (object)bannerUrl; tp = "string"; return true;
				case 4: nm = "isContinuous";	vl = (object)isContinuous; tp = "int"; return true;
				case 5: nm = "divisor";	vl = (object)divisor; tp = "int"; return true;
				case 6: nm = "startYear";	vl = (object)startYear; tp = "int"; return true;
				case 7: nm = "startMonth";	vl = (object)startMonth; tp = "int"; return true;
				case 8: nm = "startDay";	vl = (object)startDay; tp = "int"; return true;
				case 9: nm = "endYear";	vl = (object)endYear; tp = "int"; return true;
				case 10: nm = "endMonth";	vl = (object)endMonth; tp = "int"; return true;
				case 11: nm = "endDay";	vl = (object)endDay; tp = "int"; return true;
				case 12: nm = "invalid";	vl = (object)invalid; tp = "int"; return true;
			}
			// A miss yields empty strings and a boxed 0.
			nm = string.Empty;
			vl = (object)0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 先頭から何個のメンバ変数を送受対象とするか 
		/// </summary>
		public override int GetMemberNum()
		{
			// The range 0..12 covers kind 0 and kinds 2 through 12, which is all twelve fields;
			// only kind 1 misses.
			return 13;
		}
		public string KeyReference { get; set; }
		static Dictionary<string, int> classIndexList = null;

	}

	/// <summary> 
	///LoginBonusTable構造体
	///  0:id, 非空, プライマリーキー, 自動連番
	///  1:invalid, 非空, 廃止フラグ
	///  2:group, 非空, グループID
	///  3:count, 非空, 日数
	///  4:item, 非空, アイテム配布
	///  5:figure, 非空, フィギュア配布
	///  6:weapon, 非空, 武器配布
	///  7:shield, 非空, 盾配布
	///  8:dice, 非空, 呪文書配布
	///  9:dungeonMap, 非空, マップ配布
	/// 10:goodsEffect, 非空, グッズ効果
	/// 11:gold, 非空, お金配布
	/// 12:jewel, 非空, 魔晶石配布
	/// 13:rewardCount, 非空, 配布回数
	/// 14:giftMsg, 非空, プレゼントボックスメッセージ
	/// </summary>
	public class MASTER_RECORD_LoginBonusTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary> 0 : id プライマリーキー, 自動連番 </summary>
		public int	id { get; set; }
		/// <summary> 1 : invalid 廃止フラグ </summary>
		public int	invalid { get; set; }
		/// <summary> 2 : group グループID </summary>
		public int	group_ { get; set; }
		/// <summary> 3 : count 日数 </summary>
		public int	count { get; set; }
		/// <summary> 4 : item アイテム配布 </summary>
		public int	item { get; set; }
		/// <summary> 5 : figure フィギュア配布 </summary>
		public int	figure { get; set; }
		/// <summary> 6 : weapon 武器配布 </summary>
		public int	weapon { get; set; }
		/// <summary> 7 : shield 盾配布 </summary>
		public int	shield { get; set; }
		/// <summary> 8 : dice 呪文書配布 </summary>
		public int	dice { get; set; }
		/// <summary> 9 : dungeonMap マップ配布 </summary>
		public int	dungeonMap { get; set; }
		/// <summary> 10 : goodsEffect グッズ効果 </summary>
		public int	goodsEffect { get; set; }
		/// <summary> 11 : gold お金配布 </summary>
		public int	gold { get; set; }
		/// <summary> 12 : jewel 魔晶石配布 </summary>
		public int	jewel { get; set; }
		/// <summary> 13 : rewardCount 配布回数 </summary>
		public int	rewardCount { get; set; }
		/// <summary> 14 : giftMsg プレゼントボックスメッセージ </summary>
		public int	giftMsg { get; set; }

		/// <summary>
		/// 0..getMemberNumのメンバの名前と値を結びつける
		/// </summary>
		public override bool SetMember(string property , object v_i )
		{
			// The group column is matched here as "group_", the property's own name, so a caller
			// passing "group" gets false and the value is dropped.
			switch ( property ) {
				case "id":
					id = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
				// The trailing underscore keeps the C# identifier apart from the column name
				// "group".
				case "group_":
					group_ = (int)v_i;
					return true;
				case "count":
					count = (int)v_i;
					return true;
				case "item":
					item = (int)v_i;
					return true;
				case "figure":
					figure = (int)v_i;
					return true;
				case "weapon":
					weapon = (int)v_i;
					return true;
				case "shield":
					shield = (int)v_i;
					return true;
				case "dice":
					dice = (int)v_i;
					return true;
				case "dungeonMap":
					dungeonMap = (int)v_i;
					return true;
				case "goodsEffect":
					goodsEffect = (int)v_i;
					return true;
				case "gold":
					gold = (int)v_i;
					return true;
				case "jewel":
					jewel = (int)v_i;
					return true;
				case "rewardCount":
					rewardCount = (int)v_i;
					return true;
				case "giftMsg":
					giftMsg = (int)v_i;
					return true;
			}
			// Unknown names, including the bare "group", return false and leave all fields
			// untouched.
			return false;
		}

		/// <summary>
		/// SetMemberを実行する際に、リフレクションを避けるためのメソッド
		///  0..getMemberNumのメンバの各情報を取り出す
		/// 0 : id プライマリーキー, 自動連番
		/// 1 : invalid 廃止フラグ
		/// 2 : group グループID
		/// 3 : count 日数
		/// 4 : item アイテム配布
		/// 5 : figure フィギュア配布
		/// 6 : weapon 武器配布
		/// 7 : shield 盾配布
		/// 8 : dice 呪文書配布
		/// 9 : dungeonMap マップ配布
		/// 10 : goodsEffect グッズ効果
		/// 11 : gold お金配布
		/// 12 : jewel 魔晶石配布
		/// 13 : rewardCount 配布回数
		/// 14 : giftMsg プレゼントボックスメッセージ
		/// </summary>
		public override bool GetMember ( int kind , out string nm , out object vl , out string tp )
		{
			// Kinds run one above the summary numbers: invalid is 2 and giftMsg is 15. Kind 1 has
			// no case.
			switch ( kind ) {
				case 0: nm = "id";	vl = (object)id; tp = "int"; return true;
				case 2: nm = "invalid";	vl = (object)invalid; tp = "int"; return true;
				// The name handed out is "group_", the same key SetMember accepts, so a value read
				// here can be written back by name.
				case 3: nm = "group_";	vl = (object)group_; tp = "int"; return true;
				case 4: nm = "count";	vl = (object)count; tp = "int"; return true;
				case 5: nm = "item";	vl = (object)item; tp = "int"; return true;
				case 6: nm = "figure";	vl = (object)figure; tp = "int"; return true;
				case 7: nm = "weapon";	vl = (object)weapon; tp = "int"; return true;
				case 8: nm = "shield";	vl = (object)shield; tp = "int"; return true;
				case 9: nm = "dice";	vl = (object)dice; tp = "int"; return true;
				case 10: nm = "dungeonMap";	vl = (object)dungeonMap; tp = "int"; return true;
				case 11: nm = "goodsEffect";	vl = (object)goodsEffect; tp = "int"; return true;
				case 12: nm = "gold";	vl = (object)gold; tp = "int"; return true;
				case 13: nm = "jewel";	vl = (object)jewel; tp = "int"; return true;
				case 14: nm = "rewardCount";	vl = (object)rewardCount; tp = "int"; return true;
				case 15: nm = "giftMsg";	vl = (object)giftMsg; tp = "int"; return true;
			}
			// A miss gives empty strings and a boxed 0.
			nm = string.Empty;
			vl = (object)0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 先頭から何個のメンバ変数を送受対象とするか 
		/// </summary>
		public override int GetMemberNum()
		{
			// The range 0..15 reaches kind 0 and kinds 2 through 15, which is all fifteen fields.
			return 16;
		}
		public string KeyReference { get; set; }
		static Dictionary<string, int> classIndexList = null;

	}

	/// <summary> 
	///MapChipTable構造体
	///  0:id, 非空, プライマリーキー
	///  1:g_00, 非空, 草原
	///  2:s_00, 非空, 砂漠
	///  3:s_01, 非空, オアシス
	///  4:w_a, 非空, 壁（赤レンガ一色）
	///  5:w_b, 非空, 壁（青レンガ一色）
	///  6:w_bh00, 非空, 壁（赤レンガ）
	///  7:w_bh01, 非空, 壁（青レンガ）
	///  8:w_c, 非空, 壁（コンクリート一色）
	///  9:w_ch, 非空, 壁（コンクリート）
	/// 10:w_s, 非空, 壁（砂シリーズ）
	/// 11:w_sh, 非空, 壁（砂山）
	/// 12:w_th00, 非空, 壁（木箱）
	/// 13:w_th01, 非空, 壁（木箱_穴)
	/// 14:w_xh00, 非空, 壁（燭台）
	/// 15:w_xh01, 非空, 壁（床屋さんポール）
	/// 16:w_xh02, 非空, 壁（隠し扉の跡）
	/// 17:g_l1, 非空, 溶岩流（固定）
	/// 18:g_l2, 非空, 溶岩流（ランダム）
	/// 19:w_lr, 非空, 壁（海,赤）
	/// 20:w_lc, 非空, 壁（海,青）
	/// 21:w_ll, 非空, 壁（海,緑）
	/// 22:g_a00, 非空, 橋（中央）
	/// 23:g_a01, 非空, 橋（上）
	/// 24:g_a02, 非空, 橋（下）
	/// 25:g_a03, 非空, 橋（左右）
	/// 26:trap000, 非空, 落とし穴[隠]
	/// 27:trap001, 非空, 落とし穴[開]
	/// 28:trap002, 非空, 魔方陣[隠]
	/// 29:trap003, 非空, 魔方陣[開]
	/// 30:trap004, 非空, 矢[隠]
	/// 31:trap005, 非空, 矢[開]
	/// 32:trap006, 非空, 即死[隠]
	/// 33:trap007, 非空, 即死[開]
	/// 34:trap008, 非空, ビリビリ[隠]
	/// 35:trap009, 非空, ビリビリ[開]
	/// 36:trap010, 非空, フレンドリートーテム[隠]
	/// 37:trap011, 非空, ワープ[隠]
	/// 38:trap012, 非空, チャッカリ床[隠]
	/// 39:trap013, 非空, シャツの裾（赤）
	/// 40:gate000, 非空, 階段（隠）
	/// 41:gate001, 非空, 階段（開）
	/// 42:doorc00, 非空, 扉（隠）
	/// 43:doorc01, 非空, 扉（開）
	/// 44:doorc02, 非空, 隠し扉
	/// 45:doore00, 非空, 扉（イベント）
	/// 46:doorm00, 非空, 扉（メインクエスト）
	/// 47:doorn00, 非空, 扉（宝箱）
	/// 48:switchc00, 非空, スイッチ装飾
	/// 49:switchc01, 非空, 点灯
	/// 50:switchc02, 非空, 消灯
	/// 51:switchm00, 非空, メインクエストのスイッチ
	/// 52:switchn00, 非空, スロットのスイッチ
	/// 53:switchn01, 非空, 宝箱（通常）
	/// 54:switchn02, 非空, 宝箱（鍵，消費）
	/// 55:switchn03, 非空, 宝箱（鍵，維持）
	/// 56:switchn04, 非空, 宝箱（成長）
	/// 57:switchl00, 非空, レバー
	/// 58:material1, 非空, 入手アイテム１個目
	/// 59:material2, 非空, 入手アイテム２個目
	/// 60:material3, 非空, 入手アイテム３個目
	/// 61:material4, 非空, 入手アイテム４個目
	/// 62:invalid, 非空, 廃止フラグ
	/// </summary>
	public partial class MASTER_RECORD_MapChipTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary> 0 : id プライマリーキー </summary>
		public int	id { get; set; }
		/// <summary> 1 : g_00 草原 </summary>
		public int	g_00 { get; set; }
		/// <summary> 2 : s_00 砂漠 </summary>
		public int	s_00 { get; set; }
		/// <summary> 3 : s_01 オアシス </summary>
		public int	s_01 { get; set; }
		/// <summary> 4 : w_a 壁（赤レンガ一色） </summary>
		public int	w_a { get; set; }
		/// <summary> 5 : w_b 壁（青レンガ一色） </summary>
		public int	w_b { get; set; }
		/// <summary> 6 : w_bh00 壁（赤レンガ） </summary>
		public int	w_bh00 { get; set; }
		/// <summary> 7 : w_bh01 壁（青レンガ） </summary>
		public int	w_bh01 { get; set; }
		/// <summary> 8 : w_c 壁（コンクリート一色） </summary>
		public int	w_c { get; set; }
		/// <summary> 9 : w_ch 壁（コンクリート） </summary>
		public int	w_ch { get; set; }
		/// <summary> 10 : w_s 壁（砂シリーズ） </summary>
		public int	w_s { get; set; }
		/// <summary> 11 : w_sh 壁（砂山） </summary>
		public int	w_sh { get; set; }
		/// <summary> 12 : w_th00 壁（木箱） </summary>
		public int	w_th00 { get; set; }
		/// <summary> 13 : w_th01 壁（木箱_穴) </summary>
		public int	w_th01 { get; set; }
		/// <summary> 14 : w_xh00 壁（燭台） </summary>
		public int	w_xh00 { get; set; }
		/// <summary> 15 : w_xh01 壁（床屋さんポール） </summary>
		public int	w_xh01 { get; set; }
		/// <summary> 16 : w_xh02 壁（隠し扉の跡） </summary>
		public int	w_xh02 { get; set; }
		/// <summary> 17 : g_l1 溶岩流（固定） </summary>
		public int	g_l1 { get; set; }
		/// <summary> 18 : g_l2 溶岩流（ランダム） </summary>
		public int	g_l2 { get; set; }
		/// <summary> 19 : w_lr 壁（海,赤） </summary>
		public int	w_lr { get; set; }
		/// <summary> 20 : w_lc 壁（海,青） </summary>
		public int	w_lc { get; set; }
		/// <summary> 21 : w_ll 壁（海,緑） </summary>
		public int	w_ll { get; set; }
		/// <summary> 22 : g_a00 橋（中央） </summary>
		public int	g_a00 { get; set; }
		/// <summary> 23 : g_a01 橋（上） </summary>
		public int	g_a01 { get; set; }
		/// <summary> 24 : g_a02 橋（下） </summary>
		public int	g_a02 { get; set; }
		/// <summary> 25 : g_a03 橋（左右） </summary>
		public int	g_a03 { get; set; }
		/// <summary> 26 : trap000 落とし穴[隠] </summary>
		public int	trap000 { get; set; }
		/// <summary> 27 : trap001 落とし穴[開] </summary>
		public int	trap001 { get; set; }
		/// <summary> 28 : trap002 魔方陣[隠] </summary>
		public int	trap002 { get; set; }
		/// <summary> 29 : trap003 魔方陣[開] </summary>
		public int	trap003 { get; set; }
		/// <summary> 30 : trap004 矢[隠] </summary>
		public int	trap004 { get; set; }
		/// <summary> 31 : trap005 矢[開] </summary>
		public int	trap005 { get; set; }
		/// <summary> 32 : trap006 即死[隠] </summary>
		public int	trap006 { get; set; }
		/// <summary> 33 : trap007 即死[開] </summary>
		public int	trap007 { get; set; }
		/// <summary> 34 : trap008 ビリビリ[隠] </summary>
		public int	trap008 { get; set; }
		/// <summary> 35 : trap009 ビリビリ[開] </summary>
		public int	trap009 { get; set; }
		/// <summary> 36 : trap010 フレンドリートーテム[隠] </summary>
		public int	trap010 { get; set; }
		/// <summary> 37 : trap011 ワープ[隠] </summary>
		public int	trap011 { get; set; }
		/// <summary> 38 : trap012 チャッカリ床[隠] </summary>
		public int	trap012 { get; set; }
		/// <summary> 39 : trap013 シャツの裾（赤） </summary>
		public int	trap013 { get; set; }
		/// <summary> 40 : gate000 階段（隠） </summary>
		public int	gate000 { get; set; }
		/// <summary> 41 : gate001 階段（開） </summary>
		public int	gate001 { get; set; }
		/// <summary> 42 : doorc00 扉（隠） </summary>
		public int	doorc00 { get; set; }
		/// <summary> 43 : doorc01 扉（開） </summary>
		public int	doorc01 { get; set; }
		/// <summary> 44 : doorc02 隠し扉 </summary>
		public int	doorc02 { get; set; }
		/// <summary> 45 : doore00 扉（イベント） </summary>
		public int	doore00 { get; set; }
		/// <summary> 46 : doorm00 扉（メインクエスト） </summary>
		public int	doorm00 { get; set; }
		/// <summary> 47 : doorn00 扉（宝箱） </summary>
		public int	doorn00 { get; set; }
		/// <summary> 48 : switchc00 スイッチ装飾 </summary>
		public int	switchc00 { get; set; }
		/// <summary> 49 : switchc01 点灯 </summary>
		public int	switchc01 { get; set; }
		/// <summary> 50 : switchc02 消灯 </summary>
		public int	switchc02 { get; set; }
		/// <summary> 51 : switchm00 メインクエストのスイッチ </summary>
		public int	switchm00 { get; set; }
		/// <summary> 52 : switchn00 スロットのスイッチ </summary>
		public int	switchn00 { get; set; }
		/// <summary> 53 : switchn01 宝箱（通常） </summary>
		public int	switchn01 { get; set; }
		/// <summary> 54 : switchn02 宝箱（鍵，消費） </summary>
		public int	switchn02 { get; set; }
		/// <summary> 55 : switchn03 宝箱（鍵，維持） </summary>
		public int	switchn03 { get; set; }
		/// <summary> 56 : switchn04 宝箱（成長） </summary>
		public int	switchn04 { get; set; }
		/// <summary> 57 : switchl00 レバー </summary>
		public int	switchl00 { get; set; }
		/// <summary> 58 : material1 入手アイテム１個目 </summary>
		public int	material1 { get; set; }
		/// <summary> 59 : material2 入手アイテム２個目 </summary>
		public int	material2 { get; set; }
		/// <summary> 60 : material3 入手アイテム３個目 </summary>
		public int	material3 { get; set; }
		/// <summary> 61 : material4 入手アイテム４個目 </summary>
		public int	material4 { get; set; }
		/// <summary> 62 : invalid 廃止フラグ </summary>
		public int	invalid { get; set; }

		/// <summary>
		/// 0..getMemberNumのメンバの名前と値を結びつける
		/// </summary>
		public override bool SetMember(string property , object v_i )
		{
			// Every tile column is an int and must arrive as a boxed int; any other boxed numeric
			// type throws on the cast.
			switch ( property ) {
				case "id":
					id = (int)v_i;
					return true;
				case "g_00":
					g_00 = (int)v_i;
					return true;
				case "s_00":
					s_00 = (int)v_i;
					return true;
				case "s_01":
					s_01 = (int)v_i;
					return true;
				case "w_a":
					w_a = (int)v_i;
					return true;
				case "w_b":
					w_b = (int)v_i;
					return true;
				case "w_bh00":
					w_bh00 = (int)v_i;
					return true;
				case "w_bh01":
					w_bh01 = (int)v_i;
					return true;
				case "w_c":
					w_c = (int)v_i;
					return true;
				case "w_ch":
					w_ch = (int)v_i;
					return true;
				case "w_s":
					w_s = (int)v_i;
					return true;
				case "w_sh":
					w_sh = (int)v_i;
					return true;
				case "w_th00":
					w_th00 = (int)v_i;
					return true;
				case "w_th01":
					w_th01 = (int)v_i;
					return true;
				case "w_xh00":
					w_xh00 = (int)v_i;
					return true;
				case "w_xh01":
					w_xh01 = (int)v_i;
					return true;
				case "w_xh02":
					w_xh02 = (int)v_i;
					return true;
				case "g_l1":
					g_l1 = (int)v_i;
					return true;
				case "g_l2":
					g_l2 = (int)v_i;
					return true;
				case "w_lr":
					w_lr = (int)v_i;
					return true;
				case "w_lc":
					w_lc = (int)v_i;
					return true;
				case "w_ll":
					w_ll = (int)v_i;
					return true;
				case "g_a00":
					g_a00 = (int)v_i;
					return true;
				case "g_a01":
					g_a01 = (int)v_i;
					return true;
				case "g_a02":
					g_a02 = (int)v_i;
					return true;
				case "g_a03":
					g_a03 = (int)v_i;
					return true;
				case "trap000":
					trap000 = (int)v_i;
					return true;
				case "trap001":
					trap001 = (int)v_i;
					return true;
				case "trap002":
					trap002 = (int)v_i;
					return true;
				case "trap003":
					trap003 = (int)v_i;
					return true;
				case "trap004":
					trap004 = (int)v_i;
					return true;
				case "trap005":
					trap005 = (int)v_i;
					return true;
				case "trap006":
					trap006 = (int)v_i;
					return true;
				case "trap007":
					trap007 = (int)v_i;
					return true;
				case "trap008":
					trap008 = (int)v_i;
					return true;
				case "trap009":
					trap009 = (int)v_i;
					return true;
				case "trap010":
					trap010 = (int)v_i;
					return true;
				case "trap011":
					trap011 = (int)v_i;
					return true;
				case "trap012":
					trap012 = (int)v_i;
					return true;
				case "trap013":
					trap013 = (int)v_i;
					return true;
				case "gate000":
					gate000 = (int)v_i;
					return true;
				case "gate001":
					gate001 = (int)v_i;
					return true;
				case "doorc00":
					doorc00 = (int)v_i;
					return true;
				case "doorc01":
					doorc01 = (int)v_i;
					return true;
				case "doorc02":
					doorc02 = (int)v_i;
					return true;
				case "doore00":
					doore00 = (int)v_i;
					return true;
				case "doorm00":
					doorm00 = (int)v_i;
					return true;
				case "doorn00":
					doorn00 = (int)v_i;
					return true;
				case "switchc00":
					switchc00 = (int)v_i;
					return true;
				case "switchc01":
					switchc01 = (int)v_i;
					return true;
				case "switchc02":
					switchc02 = (int)v_i;
					return true;
				case "switchm00":
					switchm00 = (int)v_i;
					return true;
				case "switchn00":
					switchn00 = (int)v_i;
					return true;
				case "switchn01":
					switchn01 = (int)v_i;
					return true;
				case "switchn02":
					switchn02 = (int)v_i;
					return true;
				case "switchn03":
					switchn03 = (int)v_i;
					return true;
				case "switchn04":
					switchn04 = (int)v_i;
					return true;
				case "switchl00":
					switchl00 = (int)v_i;
					return true;
				case "material1":
					material1 = (int)v_i;
					return true;
				case "material2":
					material2 = (int)v_i;
					return true;
				case "material3":
					material3 = (int)v_i;
					return true;
				case "material4":
					material4 = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
			}
			// An unmatched name returns false and leaves the record unchanged.
			return false;
		}
		public string KeyReference { get; set; }
		static Dictionary<string, int> classIndexList = null;

	}
}
