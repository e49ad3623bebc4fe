/*
 * Holds one record of named integer constants from a master-data result and fills it one value at
 * a time by name. Each int property starts at 0 and keeps that value until SetMember is called
 * with its exact name. SetMember is the override of MASTER_base that matches the name string
 * against a fixed set of keys, unboxes the value to int and stores it. It returns true when a key
 * matched and false otherwise. Any number of calls, in any order, may build up the record.
 */
using UnityEngine;

// ---------------------------------------------------
// Master定数定義結果
// ---------------------------------------------------
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstSequenceTable_Type : MASTER_base {
		/// <summary>
		/// The properties from here on are plain auto-properties with no validation, so a stored
		/// value can be negative or larger than any range the game expects. Each one is written
		/// only through the matching case in SetMember below, or by direct assignment.
		/// </summary>
		public int ENEMY_SENSOR {get; set;} /// 敵感知
		public int ITEM_SENSOR {get; set;} /// お宝感知
		public int BREATH_SEALED {get; set;} /// ブレス禁止
		public int AUTO_RECVUP {get; set;} /// 自然回復
		public int FIRE {get; set;} /// 火炎属性
		public int ICE {get; set;} /// 冷気属性
		public int THUNDER {get; set;} /// 電撃属性
		public int LIGHT {get; set;} /// 破邪属性
		public int DARK {get; set;} /// 破魔属性
		/// <summary>
		/// These three death-related constants and CRITICAL_DEATH are separate keys, so each must
		/// be supplied under its own name; setting one never affects the others.
		/// </summary>
		public int LIGHT_DEATH {get; set;} /// 破邪死
		public int DARK_DEATH {get; set;} /// 破魔死
		public int LIGHT_DYING {get; set;} /// 破邪滅
		public int CRITICAL_DEATH {get; set;} /// 即死
		/// <summary>
		/// The six stat-correction values (STR through LUC) are independent ints, one key each, and
		/// are read back exactly as stored.
		/// </summary>
		public int STR {get; set;} /// 力補正
		public int INT {get; set;} /// 知能補正
		public int PIE {get; set;} /// 信仰補正
		public int VIT {get; set;} /// 体力補正
		public int AGL {get; set;} /// 素早さ補正
		public int LUC {get; set;} /// 運の良さ補正
		/// <summary>
		/// AC_A and AC_S differ only in their last letter, and the string match in SetMember is
		/// exact, so a key of "AC" or "ac_a" sets neither and makes SetMember return false.
		/// </summary>
		public int AC_A {get; set;} /// AC攻撃力
		public int AC_S {get; set;} /// AC守備力
		/// <summary>
		/// The GET_* group and the GET_*_STONE group below are distinct keys; for example
		/// SetMember(0, "GET_EXP", 5) changes GET_EXP only and leaves GET_EXP_STONE at its previous
		/// value.
		/// </summary>
		public int GET_EXP {get; set;} /// 獲得経験値
		public int GET_GOLD {get; set;} /// 獲得GOLD
		public int GET_DROP {get; set;} /// 獲得DROP
		public int GET_EXP_STONE {get; set;} /// 経験値入手
		public int GET_GOLD_STONE {get; set;} /// GOLD入手
		public int GET_DROP_STONE {get; set;} /// DROP入手
		/// <summary>
		/// The attack, defence, all-target and self-damage constants follow; each is set by a case
		/// with the same spelling as the property.
		/// </summary>
		public int PHY_ATK {get; set;} /// 物理攻撃
		public int SPE_ATK {get; set;} /// 特殊攻撃
		public int PHY_DEF {get; set;} /// 物理防御
		public int ALL_ATK {get; set;} /// 全体攻撃
		public int ALL_DMG {get; set;} /// 全体被弾
		public int PHY_SELF_DMG {get; set;} /// 自傷ダメージ
		/// <summary>
		/// The key spelling is not uniform across groups: this group uses THUNDER, while
		/// SPE_ATK_THUNER and SPE_DMG_THUNER further down do not. A caller must pass each key
		/// exactly as written in SetMember, or the call returns false.
		/// </summary>
		public int SPE_AVO_FIRE {get; set;} /// 火炎回避
		public int SPE_AVO_ICE {get; set;} /// 冷気回避
		public int SPE_AVO_THUNDER {get; set;} /// 電撃回避
		public int SPE_AVO_LIGHT {get; set;} /// 破邪回避
		public int SPE_AVO_DARK {get; set;} /// 破魔回避
		public int PHY_AVO {get; set;} /// 物理回避
		public int CRITICAL {get; set;} /// クリティカル
		/// <summary>
		/// The ENE_AVO_, ENE_CRI_ and ENE_ATK_ groups each use the same thirteen three-letter
		/// suffixes in the same order, and SetMember has one case per suffix in each group.
		/// </summary>
		public int ENE_AVO_FIG {get; set;} /// 討伐者回避
		public int ENE_AVO_MAG {get; set;} /// 魔法戦士回避
		public int ENE_AVO_PRI {get; set;} /// 呪文僧回避
		public int ENE_AVO_THI {get; set;} /// 墓荒らし回避
		public int ENE_AVO_GIA {get; set;} /// 冠破り回避
		public int ENE_AVO_MID {get; set;} /// 修験道士回避
		public int ENE_AVO_MIT {get; set;} /// 神官回避
		public int ENE_AVO_DRA {get; set;} /// 龍殺し回避
		public int ENE_AVO_ANI {get; set;} /// 蹂躙者回避
		public int ENE_AVO_LYC {get; set;} /// 悪食回避
		public int ENE_AVO_UND {get; set;} /// 不死者回避
		public int ENE_AVO_DEM {get; set;} /// 悪魔祓い回避
		public int ENE_AVO_INC {get; set;} /// 異端審問官回避
		public int ENE_AVO_ENC {get; set;} /// 財宝狩り回避
		/// <summary>
		/// ST_WASTE sits between the ENE_AVO_ and ENE_CRI_ groups here and in SetMember, and it is
		/// set only by the exact key "ST_WASTE".
		/// </summary>
		public int ST_WASTE {get; set;}
		public int ENE_CRI_FIG {get; set;} /// 討伐者クリティカル
		public int ENE_CRI_MAG {get; set;} /// 魔法戦士クリティカル
		public int ENE_CRI_PRI {get; set;} /// 呪文僧クリティカル
		public int ENE_CRI_THI {get; set;} /// 墓荒らしクリティカル
		public int ENE_CRI_GIA {get; set;} /// 冠砕きクリティカル
		public int ENE_CRI_MID {get; set;} /// 山伏クリティカル
		public int ENE_CRI_MIT {get; set;} /// 神官クリティカル
		public int ENE_CRI_DRA {get; set;} /// 龍殺しクリティカル
		public int ENE_CRI_ANI {get; set;} /// 蹂躙者クリティカル
		public int ENE_CRI_LYC {get; set;} /// 悪食クリティカル
		public int ENE_CRI_UND {get; set;} /// 不死者クリティカル
		public int ENE_CRI_DEM {get; set;} /// 悪魔祓いクリティカル
		public int ENE_CRI_INC {get; set;} /// 異端審問官クリティカル
		public int ENE_CRI_ENC {get; set;} /// 財宝狩りクリティカル
		/// <summary>
		/// Like the two groups above, these values are only stored here; nothing in this class
		/// combines or compares them.
		/// </summary>
		public int ENE_ATK_FIG {get; set;} /// 討伐者攻撃
		public int ENE_ATK_MAG {get; set;} /// 魔法戦士攻撃
		public int ENE_ATK_PRI {get; set;} /// 呪文僧攻撃
		public int ENE_ATK_THI {get; set;} /// 墓荒らし攻撃
		public int ENE_ATK_GIA {get; set;} /// 冠砕き攻撃
		public int ENE_ATK_MID {get; set;} /// 修験道士攻撃
		public int ENE_ATK_MIT {get; set;} /// 神官攻撃
		public int ENE_ATK_DRA {get; set;} /// 龍殺し攻撃
		public int ENE_ATK_ANI {get; set;} /// 蹂躙者攻撃
		public int ENE_ATK_LYC {get; set;} /// 悪食攻撃
		public int ENE_ATK_UND {get; set;} /// 不死者攻撃
		public int ENE_ATK_DEM {get; set;} /// 悪魔祓い攻撃
		public int ENE_ATK_INC {get; set;} /// 異端審問官攻撃
		public int ENE_ATK_ENC {get; set;} /// 財宝狩り攻撃
		/// <summary>
		/// ARROW_CRI stands alone between the per-suffix groups and the SPE_ATK_ group, with its
		/// own case in SetMember.
		/// </summary>
		public int ARROW_CRI {get; set;}
		public int SPE_ATK_FIRE {get; set;} /// 火炎攻撃
		public int SPE_ATK_ICE {get; set;} /// 冷気攻撃
		public int SPE_ATK_THUNER {get; set;} /// 電撃攻撃
		public int SPE_ATK_LIGHT {get; set;} /// 破邪攻撃
		public int SPE_ATK_DARK {get; set;} /// 破魔攻撃
		/// <summary>
		/// The damage-taken group mirrors the SPE_ATK_ group above, including its key spellings, so
		/// the same name rule applies to both.
		/// </summary>
		public int SPE_DMG_FIRE {get; set;} /// 火炎被弾
		public int SPE_DMG_ICE {get; set;} /// 冷気被弾
		public int SPE_DMG_THUNER {get; set;} /// 電撃被弾
		public int SPE_DMG_LIGHT {get; set;} /// 破邪被弾
		public int SPE_DMG_DARK {get; set;} /// 破魔被弾
		public int SPE_RECOVER {get; set;} /// 回復
		public int AUTO_RECOVER {get; set;} /// 自動回復
		/// <summary>
		/// ALL, ITEM, GOLD and MAX are short common words used as keys; the match is still exact
		/// and case-sensitive, so "All" or "max" would not set them.
		/// </summary>
		public int ALL {get; set;} /// 全て
		public int DESTRUCT {get; set;} /// 消滅
		public int SUICIDE {get; set;} /// 自殺
		public int ITEM {get; set;} /// アイテム
		public int GOLD {get; set;} /// ゴールド
		public int MAX {get; set;} /// MAX
		/// <summary>
		/// Returns true only when property equals one of the case labels. In that case v_i has been
		/// unboxed to int and stored, so SetMember(0, "FIRE", (object)3) leaves FIRE at 3 and
		/// returns true. If no label matches, nothing changes and the method returns false. Calling
		/// twice with the same key keeps the later value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// A switch on a string compares by ordinal value and is case-sensitive. A null
			// property matches no case and falls through to the final return false rather than
			// throwing.
			switch(property)
			{
			// Cases from here through PHY_HIT set members that have no property declaration in
			// this class body; they are still members of this type, because the assignments
			// resolve to them.
			case "NULL":
				// The (int) cast is an unboxing conversion, so v_i must be a boxed int. A boxed
				// long, short or double throws InvalidCastException and a null v_i throws
				// NullReferenceException. In both cases the property keeps its old value.
				NULL = (int)v_i;
				return true;
			case "SLEEP":
				SLEEP = (int)v_i;
				return true;
			case "PARALYSIS":
				PARALYSIS = (int)v_i;
				return true;
			case "POISON":
				POISON = (int)v_i;
				return true;
			case "STONE":
				STONE = (int)v_i;
				return true;
			case "DEAD":
				DEAD = (int)v_i;
				return true;
			case "ASH":
				ASH = (int)v_i;
				return true;
			case "EXTINCT":
				EXTINCT = (int)v_i;
				return true;
			case "DECLINE":
				DECLINE = (int)v_i;
				return true;
			case "SILENCE":
				SILENCE = (int)v_i;
				return true;
			case "TELL":
				TELL = (int)v_i;
				return true;
			case "FLOAT":
				FLOAT = (int)v_i;
				return true;
			case "LAMP":
				LAMP = (int)v_i;
				return true;
			case "WEAK":
				WEAK = (int)v_i;
				return true;
			case "DRAGON":
				DRAGON = (int)v_i;
				return true;
			case "QUICK":
				QUICK = (int)v_i;
				return true;
			case "SLOW":
				SLOW = (int)v_i;
				return true;
			case "SURVEY":
				SURVEY = (int)v_i;
				return true;
			case "SEARCH":
				SEARCH = (int)v_i;
				return true;
			case "HAWK_EYE":
				HAWK_EYE = (int)v_i;
				return true;
			case "REINFORCE":
				REINFORCE = (int)v_i;
				return true;
			case "ENDURE":
				ENDURE = (int)v_i;
				return true;
			case "SAVE":
				SAVE = (int)v_i;
				return true;
			case "WASTE":
				WASTE = (int)v_i;
				return true;
			case "WEARINESS":
				WEARINESS = (int)v_i;
				return true;
			case "AWAKE":
				AWAKE = (int)v_i;
				return true;
			case "SECRET":
				SECRET = (int)v_i;
				return true;
			case "BERSERKER":
				BERSERKER = (int)v_i;
				return true;
			case "IRON_WALL":
				IRON_WALL = (int)v_i;
				return true;
			case "IGN_ANTI_FIRE":
				IGN_ANTI_FIRE = (int)v_i;
				return true;
			case "IGN_ANTI_ICE":
				IGN_ANTI_ICE = (int)v_i;
				return true;
			case "IGN_ANTI_THUNER":
				IGN_ANTI_THUNER = (int)v_i;
				return true;
			case "IGN_ANTI_LIGHT":
				IGN_ANTI_LIGHT = (int)v_i;
				return true;
			case "IGN_ANTI_DARK":
				IGN_ANTI_DARK = (int)v_i;
				return true;
			case "GLUTTONY":
				GLUTTONY = (int)v_i;
				return true;
			case "TWICE":
				TWICE = (int)v_i;
				return true;
			case "DECISION":
				DECISION = (int)v_i;
				return true;
			case "SPELL_WASTE":
				SPELL_WASTE = (int)v_i;
				return true;
			case "OVERCOMP":
				OVERCOMP = (int)v_i;
				return true;
			case "AUTO_REVIVED":
				AUTO_REVIVED = (int)v_i;
				return true;
			case "PHY_HIT":
				PHY_HIT = (int)v_i;
				return true;
			// From ENEMY_SENSOR on, the cases follow the order of the property declarations above.
			// A property added to the list needs a case here too, or setting it by name will
			// return false.
			case "ENEMY_SENSOR":
				ENEMY_SENSOR = (int)v_i;
				return true;
			case "ITEM_SENSOR":
				ITEM_SENSOR = (int)v_i;
				return true;
			case "BREATH_SEALED":
				BREATH_SEALED = (int)v_i;
				return true;
			case "AUTO_RECVUP":
				AUTO_RECVUP = (int)v_i;
				return true;
			case "FIRE":
				FIRE = (int)v_i;
				return true;
			case "ICE":
				ICE = (int)v_i;
				return true;
			case "THUNDER":
				THUNDER = (int)v_i;
				return true;
			case "LIGHT":
				LIGHT = (int)v_i;
				return true;
			case "DARK":
				DARK = (int)v_i;
				return true;
			case "LIGHT_DEATH":
				LIGHT_DEATH = (int)v_i;
				return true;
			case "DARK_DEATH":
				DARK_DEATH = (int)v_i;
				return true;
			case "LIGHT_DYING":
				LIGHT_DYING = (int)v_i;
				return true;
			case "CRITICAL_DEATH":
				CRITICAL_DEATH = (int)v_i;
				return true;
			case "STR":
				STR = (int)v_i;
				return true;
			case "INT":
				INT = (int)v_i;
				return true;
			case "PIE":
				PIE = (int)v_i;
				return true;
			case "VIT":
				VIT = (int)v_i;
				return true;
			case "AGL":
				AGL = (int)v_i;
				return true;
			case "LUC":
				LUC = (int)v_i;
				return true;
			case "AC_A":
				AC_A = (int)v_i;
				return true;
			case "AC_S":
				AC_S = (int)v_i;
				return true;
			case "GET_EXP":
				GET_EXP = (int)v_i;
				return true;
			case "GET_GOLD":
				GET_GOLD = (int)v_i;
				return true;
			case "GET_DROP":
				GET_DROP = (int)v_i;
				return true;
			case "GET_EXP_STONE":
				GET_EXP_STONE = (int)v_i;
				return true;
			case "GET_GOLD_STONE":
				GET_GOLD_STONE = (int)v_i;
				return true;
			case "GET_DROP_STONE":
				GET_DROP_STONE = (int)v_i;
				return true;
			case "PHY_ATK":
				PHY_ATK = (int)v_i;
				return true;
			case "SPE_ATK":
				SPE_ATK = (int)v_i;
				return true;
			case "PHY_DEF":
				PHY_DEF = (int)v_i;
				return true;
			case "ALL_ATK":
				ALL_ATK = (int)v_i;
				return true;
			case "ALL_DMG":
				ALL_DMG = (int)v_i;
				return true;
			case "PHY_SELF_DMG":
				PHY_SELF_DMG = (int)v_i;
				return true;
			case "SPE_AVO_FIRE":
				SPE_AVO_FIRE = (int)v_i;
				return true;
			case "SPE_AVO_ICE":
				SPE_AVO_ICE = (int)v_i;
				return true;
			case "SPE_AVO_THUNDER":
				SPE_AVO_THUNDER = (int)v_i;
				return true;
			case "SPE_AVO_LIGHT":
				SPE_AVO_LIGHT = (int)v_i;
				return true;
			case "SPE_AVO_DARK":
				SPE_AVO_DARK = (int)v_i;
				return true;
			case "PHY_AVO":
				PHY_AVO = (int)v_i;
				return true;
			case "CRITICAL":
				CRITICAL = (int)v_i;
				return true;
			case "ENE_AVO_FIG":
				ENE_AVO_FIG = (int)v_i;
				return true;
			case "ENE_AVO_MAG":
				ENE_AVO_MAG = (int)v_i;
				return true;
			case "ENE_AVO_PRI":
				ENE_AVO_PRI = (int)v_i;
				return true;
			case "ENE_AVO_THI":
				ENE_AVO_THI = (int)v_i;
				return true;
			case "ENE_AVO_GIA":
				ENE_AVO_GIA = (int)v_i;
				return true;
			case "ENE_AVO_MID":
				ENE_AVO_MID = (int)v_i;
				return true;
			case "ENE_AVO_MIT":
				ENE_AVO_MIT = (int)v_i;
				return true;
			case "ENE_AVO_DRA":
				ENE_AVO_DRA = (int)v_i;
				return true;
			case "ENE_AVO_ANI":
				ENE_AVO_ANI = (int)v_i;
				return true;
			case "ENE_AVO_LYC":
				ENE_AVO_LYC = (int)v_i;
				return true;
			case "ENE_AVO_UND":
				ENE_AVO_UND = (int)v_i;
				return true;
			case "ENE_AVO_DEM":
				ENE_AVO_DEM = (int)v_i;
				return true;
			case "ENE_AVO_INC":
				ENE_AVO_INC = (int)v_i;
				return true;
			case "ENE_AVO_ENC":
				ENE_AVO_ENC = (int)v_i;
				return true;
			// ST_WASTE has its own case between the ENE_AVO_ and ENE_CRI_ blocks, matching its
			// place among the declarations.
			case "ST_WASTE":
				ST_WASTE = (int)v_i;
				return true;
			case "ENE_CRI_FIG":
				ENE_CRI_FIG = (int)v_i;
				return true;
			case "ENE_CRI_MAG":
				ENE_CRI_MAG = (int)v_i;
				return true;
			case "ENE_CRI_PRI":
				ENE_CRI_PRI = (int)v_i;
				return true;
			case "ENE_CRI_THI":
				ENE_CRI_THI = (int)v_i;
				return true;
			case "ENE_CRI_GIA":
				ENE_CRI_GIA = (int)v_i;
				return true;
			case "ENE_CRI_MID":
				ENE_CRI_MID = (int)v_i;
				return true;
			case "ENE_CRI_MIT":
				ENE_CRI_MIT = (int)v_i;
				return true;
			case "ENE_CRI_DRA":
				ENE_CRI_DRA = (int)v_i;
				return true;
			case "ENE_CRI_ANI":
				ENE_CRI_ANI = (int)v_i;
				return true;
			case "ENE_CRI_LYC":
				ENE_CRI_LYC = (int)v_i;
				return true;
			case "ENE_CRI_UND":
				ENE_CRI_UND = (int)v_i;
				return true;
			case "ENE_CRI_DEM":
				ENE_CRI_DEM = (int)v_i;
				return true;
			case "ENE_CRI_INC":
				ENE_CRI_INC = (int)v_i;
				return true;
			case "ENE_CRI_ENC":
				ENE_CRI_ENC = (int)v_i;
				return true;
			case "ENE_ATK_FIG":
				ENE_ATK_FIG = (int)v_i;
				return true;
			case "ENE_ATK_MAG":
				ENE_ATK_MAG = (int)v_i;
				return true;
			case "ENE_ATK_PRI":
				ENE_ATK_PRI = (int)v_i;
				return true;
			case "ENE_ATK_THI":
				ENE_ATK_THI = (int)v_i;
				return true;
			case "ENE_ATK_GIA":
				ENE_ATK_GIA = (int)v_i;
				return true;
			case "ENE_ATK_MID":
				ENE_ATK_MID = (int)v_i;
				return true;
			case "ENE_ATK_MIT":
				ENE_ATK_MIT = (int)v_i;
				return true;
			case "ENE_ATK_DRA":
				ENE_ATK_DRA = (int)v_i;
				return true;
			case "ENE_ATK_ANI":
				ENE_ATK_ANI = (int)v_i;
				return true;
			case "ENE_ATK_LYC":
				ENE_ATK_LYC = (int)v_i;
				return true;
			case "ENE_ATK_UND":
				ENE_ATK_UND = (int)v_i;
				return true;
			case "ENE_ATK_DEM":
				ENE_ATK_DEM = (int)v_i;
				return true;
			case "ENE_ATK_INC":
				ENE_ATK_INC = (int)v_i;
				return true;
			case "ENE_ATK_ENC":
				ENE_ATK_ENC = (int)v_i;
				return true;
			case "ARROW_CRI":
				ARROW_CRI = (int)v_i;
				return true;
			case "SPE_ATK_FIRE":
				SPE_ATK_FIRE = (int)v_i;
				return true;
			case "SPE_ATK_ICE":
				SPE_ATK_ICE = (int)v_i;
				return true;
			case "SPE_ATK_THUNER":
				SPE_ATK_THUNER = (int)v_i;
				return true;
			case "SPE_ATK_LIGHT":
				SPE_ATK_LIGHT = (int)v_i;
				return true;
			case "SPE_ATK_DARK":
				SPE_ATK_DARK = (int)v_i;
				return true;
			case "SPE_DMG_FIRE":
				SPE_DMG_FIRE = (int)v_i;
				return true;
			case "SPE_DMG_ICE":
				SPE_DMG_ICE = (int)v_i;
				return true;
			case "SPE_DMG_THUNER":
				SPE_DMG_THUNER = (int)v_i;
				return true;
			case "SPE_DMG_LIGHT":
				SPE_DMG_LIGHT = (int)v_i;
				return true;
			case "SPE_DMG_DARK":
				SPE_DMG_DARK = (int)v_i;
				return true;
			case "SPE_RECOVER":
				SPE_RECOVER = (int)v_i;
				return true;
			case "AUTO_RECOVER":
				AUTO_RECOVER = (int)v_i;
				return true;
			// The key "ALL" sets only the ALL property; it does not fan out to any other member.
			case "ALL":
				ALL = (int)v_i;
				return true;
			case "DESTRUCT":
				DESTRUCT = (int)v_i;
				return true;
			case "SUICIDE":
				SUICIDE = (int)v_i;
				return true;
			case "ITEM":
				ITEM = (int)v_i;
				return true;
			case "GOLD":
				GOLD = (int)v_i;
				return true;
			// MAX is the last case; a key that reaches past it has matched nothing.
			case "MAX":
				MAX = (int)v_i;
				return true;
			}
			// Reached for any unmatched or null key, with no member changed, so the return value
			// tells the caller whether the pair was stored.
			return false;
		}
	}
}
