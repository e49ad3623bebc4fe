
/// <summary>
/// MASTER_ConstSoundSETable リザルト.
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// Holds the sound-effect ID table received from the server, one int per named entry. The
    /// properties carry no logic of their own. Every value arrives through SetMember, and a
    /// property that never gets a matching case keeps the int default of 0.
    /// </summary>
    public partial class MASTER_ConstSoundSETable_a : MASTER_base
    {
    
		/// <summary>
		/// Assigns one entry by its exact property name and returns true when the name is known.
		/// Unknown names return false and leave every field untouched. The group argument is not
		/// read here, so the same name sets the same field whatever group it comes with.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// The C# string switch compares ordinally and is case-sensitive. "sys_ok" or "SYS_OK "
			// with a trailing space matches nothing and falls through to return false.
			switch(property) {
           	// "NONE" is a real key like the others. Its value is whatever the server sends, not a
           	// built-in zero.
           	case "NONE": NONE = (int)v_i; return true;	/* 未定義 */
			/* JINGLE */	
			case "JINGLE_00": JINGLE_00 = (int)v_i; return true;	// オープニングジングル
			case "JINGLE_REVIVE": JINGLE_REVIVE = (int)v_i; return true;	// 蘇生成功ジングル
			case "JINGLE_TREATMENT": JINGLE_TREATMENT = (int)v_i; return true;	// 治療成功ジングル
			case "JINGLE_TREATMENT_SUCCESS": JINGLE_TREATMENT_SUCCESS = (int)v_i; return true;	// 治療成功ジングル
			case "JINGLE_COMBINE": JINGLE_COMBINE = (int)v_i; return true;	// 合成成功ジングル
			case "JINGLE_LEVELUP": JINGLE_LEVELUP = (int)v_i; return true;	// レベルアップジングル
			case "JINGLE_DUN_START": JINGLE_DUN_START = (int)v_i; return true;	// ダンジョン開始ジングル
			case "JINGLE_DUN_CLEAR": JINGLE_DUN_CLEAR = (int)v_i; return true;	// 通常クエスト完了ジングル
			case "JINGLE_DUN_CLEAR_COOP": JINGLE_DUN_CLEAR_COOP = (int)v_i; return true;	// 合同クエスト完了ジングル
			case "JINGLE_DUN_CLEAR_EVENT": JINGLE_DUN_CLEAR_EVENT = (int)v_i; return true;	// イベントクエスト完了ジングル
			case "JINGLE_DUN_RETREAT": JINGLE_DUN_RETREAT = (int)v_i; return true;	// クエスト帰還ジングル
			case "JINGLE_DUN_FAILURE": JINGLE_DUN_FAILURE = (int)v_i; return true;	// クエスト失敗ジングル
			case "JINGLE_SCOUT": JINGLE_SCOUT = (int)v_i; return true;	// 探索開始ジングル
			case "JINGLE_SCOUT_FINISH": JINGLE_SCOUT_FINISH = (int)v_i; return true;	// 探索終了ジングル
			/* SYS */
			case "JINGLE_LOST": JINGLE_LOST = (int)v_i; return true;	// ロストジングル
			case "SYS_START": SYS_START = (int)v_i; return true;	// 起動音(タイトル画面表示されたとき)
			case "SYS_OK": SYS_OK = (int)v_i; return true;	// 決定音
			case "SYS_CANCEL": SYS_CANCEL = (int)v_i; return true;	// キャンセル音
			case "SYS_WARNING": SYS_WARNING = (int)v_i; return true;	// 注意音
			case "SYS_BUTTON_DOWN": SYS_BUTTON_DOWN = (int)v_i; return true;	// ★専用の部分参照　ボタン押し込み音決定ボタン
			case "SYS_PAGE_SWITCH": SYS_PAGE_SWITCH = (int)v_i; return true;	// ★専用の部分参照　ページ表示切り替え音
			case "SYS_FOCUS_MOVE": SYS_FOCUS_MOVE = (int)v_i; return true;	// フォーカス移動音
			case "SYS_WINDOW_OPEN": SYS_WINDOW_OPEN = (int)v_i; return true;	// ウインドウ表示時
			case "SYS_WINDOW_CLOSE": SYS_WINDOW_CLOSE = (int)v_i; return true;	// ウインドウ閉じ時
			case "SYS_MAINMENU_OPEN_CLOSE": SYS_MAINMENU_OPEN_CLOSE = (int)v_i; return true;	// ★専用の部分参照　メインメニュー開閉（TBD）
			case "SYS_MONEY": SYS_MONEY = (int)v_i; return true;	// 購入音（お金減少音）
			case "SYS_JUDGEMENT_FAILURE": SYS_JUDGEMENT_FAILURE = (int)v_i; return true;	// ★専用の部分参照　購入音（お金減少音ではない）
			case "SYS_EQUIP": SYS_EQUIP = (int)v_i; return true;	// 装備音
			case "SYS_TAP": SYS_TAP = (int)v_i; return true;	// タップ音（仮）
			case "SYS_TAP_SMALL": SYS_TAP_SMALL = (int)v_i; return true;	// 仕立屋タップ音（タフ小）
			case "SYS_TAP_BIG": SYS_TAP_BIG = (int)v_i; return true;	// 仕立屋タップ音（タフ大）
			case "SYS_TAP_COMMON": SYS_TAP_COMMON = (int)v_i; return true;	// マルチタップ音（タフ通常）
			case "SYS_EXP_INCREASE": SYS_EXP_INCREASE = (int)v_i; return true;	// 経験値増加音
			case "SYS_REVIVAL": SYS_REVIVAL = (int)v_i; return true;	// 蘇生
			case "SYS_CURE": SYS_CURE = (int)v_i; return true;	// 治療
			case "SYS_ASH": SYS_ASH = (int)v_i; return true;	// 焼却
			case "SYS_INFOMATION": SYS_INFOMATION = (int)v_i; return true;	// インフォメーション
			case "SYS_MAIL_GET": SYS_MAIL_GET = (int)v_i; return true;	// 郵便配達
			case "SYS_MAIL_OPEN": SYS_MAIL_OPEN = (int)v_i; return true;	// 郵便開封
			case "SYS_DICE_IN": SYS_DICE_IN = (int)v_i; return true;	// ランダム選定（ルーレット、さいころ、くじ）選択時
			case "SYS_DICE_SHAKE": SYS_DICE_SHAKE = (int)v_i; return true;	// ランダム選定（ルーレット、さいころ、くじ）回転時
			case "SYS_DICE_END": SYS_DICE_END = (int)v_i; return true;	// ランダム選定（ルーレット、さいころ、くじ）終了時
			case "SYS_SCOUT_NORMAL": SYS_SCOUT_NORMAL = (int)v_i; return true;	// 通常探索音
			case "SYS_SCOUT_RARE": SYS_SCOUT_RARE = (int)v_i; return true;	// コレクター探索音
			case "SYS_SCOUT_GET": SYS_SCOUT_GET = (int)v_i; return true;	// 探索アイテム入手音
			case "SYS_TRAINING": SYS_TRAINING = (int)v_i; return true;	// スキルトレーニング系の音
			/* HIT */
			case "HIT_NORMAL_SLASH": HIT_NORMAL_SLASH = (int)v_i; return true;	// 打撃		物理：斬撃
			case "HIT_NORMAL_SHOCK": HIT_NORMAL_SHOCK = (int)v_i; return true;	// 打撃		物理：衝撃
			case "HIT_NORMAL_ARROW": HIT_NORMAL_ARROW = (int)v_i; return true;	// 打撃		物理：射撃
			case "HIT_HARD": HIT_HARD = (int)v_i; return true;	// 打撃		物理：打ち落とし
			case "HIT_CRITICAL": HIT_CRITICAL = (int)v_i; return true;	// 打撃		物理（クリティカルヒット時）
			case "HIT_CRITICAL2": HIT_CRITICAL2 = (int)v_i; return true;	// 打撃		物理（ダブルクリティカル：バックアタック）
			// The placeholder cases carry no description. They follow the same assign-and-return
			// pattern and need the same exact spelling as their properties.
			case "SOUND_SE_TABLE_000": SOUND_SE_TABLE_000 = (int)v_i; return true;
			case "HIT_GUARD_SUCCESS": HIT_GUARD_SUCCESS = (int)v_i; return true;	// 防御		物理（ガード成功時）
			case "SOUND_SE_TABLE_001": SOUND_SE_TABLE_001 = (int)v_i; return true;
			case "HIT_REPEL": HIT_REPEL = (int)v_i; return true;	// 撃退音	反撃
			case "SOUND_SE_TABLE_002": SOUND_SE_TABLE_002 = (int)v_i; return true;
			case "SOUND_SE_TABLE_003": SOUND_SE_TABLE_003 = (int)v_i; return true;
			case "HIT_FIRE": HIT_FIRE = (int)v_i; return true;	// 打撃		魔法：火炎
			case "HIT_FIRE_L": HIT_FIRE_L = (int)v_i; return true;	// 打撃		魔法：火炎大
			case "HIT_ICE": HIT_ICE = (int)v_i; return true;	// 打撃		魔法：氷結
			case "HIT_ICE_L": HIT_ICE_L = (int)v_i; return true;	// 打撃		魔法：氷結大
			case "HIT_THUNDER": HIT_THUNDER = (int)v_i; return true;	// 打撃		魔法：雷光
			case "HIT_THUNDER_L": HIT_THUNDER_L = (int)v_i; return true;	// 打撃		魔法：雷光大
			case "HIT_LIGHT": HIT_LIGHT = (int)v_i; return true;	// 打撃		魔法：光撃
			case "HIT_LIGHT_M": HIT_LIGHT_M = (int)v_i; return true;	// 打撃		魔法：光撃中
			case "HIT_LIGHT_L": HIT_LIGHT_L = (int)v_i; return true;	// 打撃		魔法：光撃大
			case "HIT_LIGHT_AIR": HIT_LIGHT_AIR = (int)v_i; return true;	// 打撃		魔法：光撃上から落としてくるやつ
			case "HIT_EXTINCTION": HIT_EXTINCTION = (int)v_i; return true;	// 打撃		魔法：滅殺（横向きに飛んでくるエフェクト）
			case "HIT_LIGHT_ARROW": HIT_LIGHT_ARROW = (int)v_i; return true;	// 打撃		魔法：光の矢（貫く）
			case "HIT_LIGHT_COMMON": HIT_LIGHT_COMMON = (int)v_i; return true;	// 打撃		魔法：使い回せるエフェクト（大・小あり）
			case "HIT_DARK_COMMON": HIT_DARK_COMMON = (int)v_i; return true;	// 打撃		魔法：使い回せるエフェクト（大・小あり）
			case "HIT_DEATH": HIT_DEATH = (int)v_i; return true;	// 打撃		魔法：即死魔法
			case "HIT_RECOVERY": HIT_RECOVERY = (int)v_i; return true;	// 打撃		魔法：回復
			case "HIT_RECOVERY_M": HIT_RECOVERY_M = (int)v_i; return true;	// 打撃		魔法：回復中
			// WEAPON_ cases follow the HIT_ cases with no heading of their own. Their position
			// inside the switch has no effect on which field a name reaches.
			case "WEAPON_NONE": WEAPON_NONE = (int)v_i; return true;	// 予備
			case "WEAPON_NONE_L": WEAPON_NONE_L = (int)v_i; return true;	// 予備（大）
			case "WEAPON_SWORD_S": WEAPON_SWORD_S = (int)v_i; return true;	// 打撃		剣、片手剣 小
			case "WEAPON_CLUB": WEAPON_CLUB = (int)v_i; return true;	// 打撃		打撃武器
			case "WEAPON_WAND": WEAPON_WAND = (int)v_i; return true;	// 打撃		振り杖
			case "WEAPON_SWORD": WEAPON_SWORD = (int)v_i; return true;	// 打撃		剣、片手剣
			case "WEAPON_RAPIER": WEAPON_RAPIER = (int)v_i; return true;	// 打撃		剣、レイピア
			case "WEAPON_AXE": WEAPON_AXE = (int)v_i; return true;	// 打撃		斧
			case "WEAPON_KATANA": WEAPON_KATANA = (int)v_i; return true;	// 打撃		剣、カタナ
			case "WEAPON_CLUB_TWO": WEAPON_CLUB_TWO = (int)v_i; return true;	// 打撃		両手持ち打撃武器
			case "WEAPON_AXE_TWO": WEAPON_AXE_TWO = (int)v_i; return true;	// 打撃		斧（興行系）
			case "WEAPON_SWORD_TWO": WEAPON_SWORD_TWO = (int)v_i; return true;	// 打撃		剣、両手剣
			case "WEAPON_WAND_TWO": WEAPON_WAND_TWO = (int)v_i; return true;	// 打撃		両手杖
			case "WEAPON_KATANA_TWO": WEAPON_KATANA_TWO = (int)v_i; return true;	// 打撃		剣、カタナ
			case "WEAPON_SPEAR": WEAPON_SPEAR = (int)v_i; return true;	// 打撃		槍
			case "WEAPON_BOW": WEAPON_BOW = (int)v_i; return true;	// 射撃		弓
			case "WEAPON_CROSSBOW": WEAPON_CROSSBOW = (int)v_i; return true;	// 射撃		クロスボウ
			case "WEAPON_CLAW": WEAPON_CLAW = (int)v_i; return true;	// 打撃		爪（まんが）
			case "WEAPON_CLAW_L": WEAPON_CLAW_L = (int)v_i; return true;	// 打撃		爪（まんが）大
			case "WEAPON_THROW": WEAPON_THROW = (int)v_i; return true;	// 射撃		投擲武器
			/* MAGIC */
			case "SOUND_SE_TABLE_004": SOUND_SE_TABLE_004 = (int)v_i; return true;
			case "SOUND_SE_TABLE_005": SOUND_SE_TABLE_005 = (int)v_i; return true;
			case "MAGIC_CHANT": MAGIC_CHANT = (int)v_i; return true;	// 詠唱
			case "MAGIC_CHANT_L": MAGIC_CHANT_L = (int)v_i; return true;	// 詠唱
			case "MAGIC_FIRE": MAGIC_FIRE = (int)v_i; return true;	// 魔法		火炎（炎が出るやつ、剣で来てるな）
			case "MAGIC_FIRE_M": MAGIC_FIRE_M = (int)v_i; return true;	// 魔法		火炎：中（炎が出るやつ、剣で来てるな）
			case "MAGIC_FIRE_L": MAGIC_FIRE_L = (int)v_i; return true;	// 魔法		火炎：大（炎が出るやつ、剣で来てるな）
			case "MAGIC_FIRE_AIR": MAGIC_FIRE_AIR = (int)v_i; return true;	// 魔法		火炎：落下型（暗黒系のやつ入れてるから、やや使いづらいやつな）
			case "MAGIC_EXPLOSION": MAGIC_EXPLOSION = (int)v_i; return true;	// 魔法		爆発
			case "MAGIC_ICE": MAGIC_ICE = (int)v_i; return true;	// 魔法		冷気
			case "MAGIC_ICE_M": MAGIC_ICE_M = (int)v_i; return true;	// 魔法		冷気
			case "MAGIC_ICE_L": MAGIC_ICE_L = (int)v_i; return true;	// 魔法		冷気：ビンテージの大（フリーズに使うか）
			case "MAGIC_THUNDER": MAGIC_THUNDER = (int)v_i; return true;	// 魔法		雷
			case "MAGIC_THUNDER_M": MAGIC_THUNDER_M = (int)v_i; return true;	// 魔法		雷
			case "MAGIC_THUNDER_L": MAGIC_THUNDER_L = (int)v_i; return true;	// 魔法		雷
			case "MAGIC_LIGHT": MAGIC_LIGHT = (int)v_i; return true;	// 魔法		光撃	斬撃
			case "MAGIC_LIGHT_M": MAGIC_LIGHT_M = (int)v_i; return true;	// 魔法		光撃	衝撃
			case "MAGIC_LIGHT_L": MAGIC_LIGHT_L = (int)v_i; return true;	// 魔法		光撃	大
			case "MAGIC_LIGHT_AIR": MAGIC_LIGHT_AIR = (int)v_i; return true;	// 魔法		光撃	落下型
			case "MAGIC_LIGHT_ARROW": MAGIC_LIGHT_ARROW = (int)v_i; return true;	// 魔法		光撃	射撃
			case "MAGIC_HOLY": MAGIC_HOLY = (int)v_i; return true;	// 魔法		聖属性
			case "MAGIC_DEATH": MAGIC_DEATH = (int)v_i; return true;	// 魔法		即死（怨嗟の声）
			case "MAGIC_RECOVERY": MAGIC_RECOVERY = (int)v_i; return true;	// 魔法		回復
			case "MAGIC_RECOVERY_M": MAGIC_RECOVERY_M = (int)v_i; return true;	// 魔法		回復
			case "MAGIC_RECOVERY_L": MAGIC_RECOVERY_L = (int)v_i; return true;	// 魔法		回復大
			case "MAGIC_SUMMON": MAGIC_SUMMON = (int)v_i; return true;	// 魔法		召喚	入口
			case "MAGIC_BUFF": MAGIC_BUFF = (int)v_i; return true;	// 魔法		バフデバフ
			case "MAGIC_SEARCH": MAGIC_SEARCH = (int)v_i; return true;	// 魔法		探索
			case "MAGIC_USE_ITEM": MAGIC_USE_ITEM = (int)v_i; return true;	// 魔法		アイテム使用
			case "MAGIC_BUBBLE": MAGIC_BUBBLE = (int)v_i; return true;	// 魔法		吹き出し
			case "MAGIC_REVIVAL": MAGIC_REVIVAL = (int)v_i; return true;	// 魔法		蘇生
			case "MAGIC_REVIVAL_L": MAGIC_REVIVAL_L = (int)v_i; return true;	// 魔法		蘇生大
			case "MAGIC_UP": MAGIC_UP = (int)v_i; return true;	// 魔法		攻撃力アップ（キラキラ）
			case "MAGIC_DOWN": MAGIC_DOWN = (int)v_i; return true;	// 魔法		攻撃力ダウン
			case "MAGIC_SLEEP": MAGIC_SLEEP = (int)v_i; return true;	// 魔法		睡眠になるときやつしてるっけね
			case "MAGIC_STONE": MAGIC_STONE = (int)v_i; return true;	// 魔法		石化
			/* SKILL_OCCUR */
			case "SKILL_OCCUR": SKILL_OCCUR = (int)v_i; return true;	// スキル発生(前線と被る時は前線適当でも行けるよ、休息は上書きするかな)
			case "SKILL_CRASH": SKILL_CRASH = (int)v_i; return true;	// スキル	爪	疾駆（使用シーン1）
			case "SKILL_CRASH_L": SKILL_CRASH_L = (int)v_i; return true;	// スキル	爪	疾駆（使用シーン2）
			case "SKILL_BITE": SKILL_BITE = (int)v_i; return true;	// スキル	噛みつき	噛みつく（使用シーン1）ボスと通常
			case "SKILL_BITE_L": SKILL_BITE_L = (int)v_i; return true;	// スキル	噛みつき	噛みつく（使用シーン2）ボスと通常
			case "SKILL_BREATH_FIRE": SKILL_BREATH_FIRE = (int)v_i; return true;	// スキル	ブレス	放火
			case "SKILL_BREATH_ICE": SKILL_BREATH_ICE = (int)v_i; return true;	// スキル	ブレス	吹雪
			case "SKILL_BREATH_POISON": SKILL_BREATH_POISON = (int)v_i; return true;	// スキル	ブレス	毒まみれ
			case "SKILL_BREATH_WEAK": SKILL_BREATH_WEAK = (int)v_i; return true;	// スキル	ブレス	虚無（気の抜けた音にしよう、バフデバフ系に使う）
			case "SKILL_BREATH_STONE": SKILL_BREATH_STONE = (int)v_i; return true;	// スキル	ブレス	石化メーサー（ロボットの効果音でも行ける？）
			case "SKILL_BREATH_THUNDER": SKILL_BREATH_THUNDER = (int)v_i; return true;	// スキル	ブレス	雷撃
			/* STATUS */
			case "STATUS_PARALYZE": STATUS_PARALYZE = (int)v_i; return true;	// ステータス	麻痺（電気）
			case "STATUS_POISON": STATUS_POISON = (int)v_i; return true;	// ステータス	毒
			case "STATUS_POISON_DMG": STATUS_POISON_DMG = (int)v_i; return true;	// ステータス	毒の継続ダメージ？（ピコピコと2回毒）
			case "STATUS_STONE": STATUS_STONE = (int)v_i; return true;	// ステータス	石化
			case "STATUS_DEATH": STATUS_DEATH = (int)v_i; return true;	// ステータス	即死
			case "STATUS_SLEEP": STATUS_SLEEP = (int)v_i; return true;	// ステータス	睡眠からの爆睡		
			/* GIMMICK */
			case "GIMMICK_STAIR_STEP": GIMMICK_STAIR_STEP = (int)v_i; return true;	// ギミック（S、迷宮）	階段	上る
			case "GIMMICK_TORCH": GIMMICK_TORCH = (int)v_i; return true;	// ギミック（S、迷宮）	松明
			case "GIMMICK_STONE_DOOR": GIMMICK_STONE_DOOR = (int)v_i; return true;	// ギミック（S、迷宮）	石造りの扉を開閉
			case "GIMMICK_TBOX_OPEN": GIMMICK_TBOX_OPEN = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	開ける
			case "GIMMICK_TBOX_REMOVE": GIMMICK_TBOX_REMOVE = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠解除
			case "GIMMICK_TBOX_REMOVE_SUCCESS": GIMMICK_TBOX_REMOVE_SUCCESS = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠解除成功
			case "GIMMICK_TBOX_ARROW": GIMMICK_TBOX_ARROW = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠　矢
			case "GIMMICK_TBOX_EXPLOSION": GIMMICK_TBOX_EXPLOSION = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠　爆発
			case "GIMMICK_TBOX_THUNDER": GIMMICK_TBOX_THUNDER = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠　雷撃
			case "GIMMICK_TBOX_ALARM": GIMMICK_TBOX_ALARM = (int)v_i; return true;	// ギミック（S、迷宮）	宝箱	罠　警報（魔法の目）
			case "GIMMICK_SMOKE": GIMMICK_SMOKE = (int)v_i; return true;	// ギミック（S、迷宮）	煙幕
			case "GIMMICK_TRAP_SET": GIMMICK_TRAP_SET = (int)v_i; return true;	// ギミック（S、迷宮）	罠設置
			case "GIMMICK_TRAP_BREAK": GIMMICK_TRAP_BREAK = (int)v_i; return true;	// ギミック（S、迷宮）	罠解除
			case "GIMMICK_TRAP_SUFFER": GIMMICK_TRAP_SUFFER = (int)v_i; return true;	// ギミック（S、迷宮）	罠被害（飛んでくる針）
			case "GIMMICK_FOG": GIMMICK_FOG = (int)v_i; return true;	// ギミック（S、迷宮）	霧	※環境音にしました
			case "GIMMICK_WARP": GIMMICK_WARP = (int)v_i; return true;	// ギミック（S、迷宮）	ワープ	※ギミックじゃないかも知れん
			case "GIMMICK_TRANSFORM": GIMMICK_TRANSFORM = (int)v_i; return true;	// ギミック（S、迷宮）	変換系
			case "GIMMICK_BOSS_HOWLING": GIMMICK_BOSS_HOWLING = (int)v_i; return true;	// ギミック（S、迷宮）	猛る
			case "GIMMICK_FLOOR_SWITCH": GIMMICK_FLOOR_SWITCH = (int)v_i; return true;	// ギミック（S、迷宮）	床スイッチ	起動する
			// GIMMICK_NEEDLE is the only gimmick marked M rather than S. It is still set by its
			// name alone, and the mark is not checked anywhere.
			case "GIMMICK_NEEDLE": GIMMICK_NEEDLE = (int)v_i; return true;	// ギミック（M、迷宮・街）	針
			/* DUN */
			case "DUN_HP_RECOVERY": DUN_HP_RECOVERY = (int)v_i; return true;	// Dungeon（S、迷宮）	ハート回収（HP回復）
			case "DUN_HW_RECOVERY": DUN_HW_RECOVERY = (int)v_i; return true;	// Dungeon（S、迷宮）	ベル回収（HW回復）
			case "DUN_GET_KEY": DUN_GET_KEY = (int)v_i; return true;	// Dungeon（S、迷宮）	回収		鍵回収
			case "DUN_OPEN_KEY": DUN_OPEN_KEY = (int)v_i; return true;	// Dungeon（S、迷宮）	扉開ける	扉開ける
			case "DUN_GET_ITEM": DUN_GET_ITEM = (int)v_i; return true;	// Dungeon（S、迷宮）	回収		アイテム回収
			case "DUN_GET_ITEM_RARE": DUN_GET_ITEM_RARE = (int)v_i; return true;	// Dungeon（S、迷宮）	回収		珍しいアイテム回収
			case "DUN_PUT_ITEM": DUN_PUT_ITEM = (int)v_i; return true;	// Dungeon（S、迷宮）	回収		アイテム並べる
			case "DUN_QUEST_CLEAR": DUN_QUEST_CLEAR = (int)v_i; return true;	// Dungeon（S、迷宮）	クエスト			クエスト完了
			case "DUN_QUEST_CLEAR_COOP": DUN_QUEST_CLEAR_COOP = (int)v_i; return true;	// Dungeon（S、迷宮）	クエスト			クエスト完了
			case "DUN_QUEST_CLEAR_EVENT": DUN_QUEST_CLEAR_EVENT = (int)v_i; return true;	// Dungeon（S、迷宮）	クエスト			クエスト完了
			case "DUN_MOVE": DUN_MOVE = (int)v_i; return true;	// Dungeon（S、迷宮）	移動		移動
			case "DUN_MOVE_GRAVESTONE": DUN_MOVE_GRAVESTONE = (int)v_i; return true;	// Dungeon（S、迷宮）	移動		墓まで移動
			case "DUN_MOVE_BOSS": DUN_MOVE_BOSS = (int)v_i; return true;	// Dungeon（S、迷宮）	移動		ボスの部屋まで移動
			case "DUN_CHANGE_DIRECTION": DUN_CHANGE_DIRECTION = (int)v_i; return true;	// Dungeon（S、迷宮）	方向転換		方向転換
			case "DUN_USE_ITEM": DUN_USE_ITEM = (int)v_i; return true;	// Dungeon（S、迷宮）	アイテム使用		アイテム使用
			case "DUN_GET_REWARDS": DUN_GET_REWARDS = (int)v_i; return true;	// Dungeon（S、迷宮）	リザルト			リザルトでExP回転してる音
			case "DUN_BREAK_MONSTER": DUN_BREAK_MONSTER = (int)v_i; return true;	// Dungeon（S、迷宮）	破壊		モンスターの破壊
			case "DUN_BREAK_MONSTER_ALL": DUN_BREAK_MONSTER_ALL = (int)v_i; return true;	// Dungeon（S、迷宮）	破壊		モンスター集団の破壊
			case "DUN_BREAK_BOSS": DUN_BREAK_BOSS = (int)v_i; return true;	// Dungeon（S、迷宮）	ボス		ボスの破壊
			case "DUN_BREAK_MEMBER": DUN_BREAK_MEMBER = (int)v_i; return true;	// Dungeon（S、迷宮）	破壊		味方の破壊
			case "DUN_SKILL_SUPPORT": DUN_SKILL_SUPPORT = (int)v_i; return true;	// Dungeon（S、迷宮）	ダンジョン	スキルサポート特殊音
			// RESULT_OPEN_COFFIN sits at the end of the DUN block but carries no DUN_ prefix. Its
			// key is the literal name "RESULT_OPEN_COFFIN".
			case "RESULT_OPEN_COFFIN": RESULT_OPEN_COFFIN = (int)v_i; return true;	// ★専用の部分参照　棺開ける
			/* CITY */
			case "CITY_RANK_UP_MAGIC_CHANT": CITY_RANK_UP_MAGIC_CHANT = (int)v_i; return true;	// ★専用の部分参照　森の詠唱 ないです
			case "CITY_RANK_UP_LIGHT_L": CITY_RANK_UP_LIGHT_L = (int)v_i; return true;	// ★専用の部分参照　光速 ないです
			case "CITY_RANK_UP_LIGHT_S": CITY_RANK_UP_LIGHT_S = (int)v_i; return true;	// ★専用の部分参照　光速　短縮音？
			case "CITY_RANK_UP_FINISH": CITY_RANK_UP_FINISH = (int)v_i; return true;	// ★専用の部分参照　街　市場とかの落下音
			// "MAX" is the last known key. Anything matching no case above, including an empty
			// string, reaches the return below.
			case "MAX": MAX = (int)v_i; return true;
			}
			// A false result means the name was not recognised. The caller decides whether to
			// report it; this method never throws for an unknown name, only for a value that
			// cannot unbox to int.
			return (false);
		}
    }
}
