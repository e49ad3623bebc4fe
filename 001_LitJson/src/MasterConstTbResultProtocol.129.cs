
#region [Result_Master]
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstResponseCodeTable_a : MasterConstTbResultProtocol.MASTER_base {
		/////<summary>
		/////ユーザー名変更失敗
		/////文字数制限オーバー
		/////</summary>
		public int USER_NAME_CHANGE_ERROR_USER_NAME_OVER { get; set; }
		/////<summary>
		/////アセットリスト取得失敗
		/////</summary>
		public int ASSET_LIST_RECEIVE_ERROR { get; set; }
		/////<summary>
		/////サーバー共通APIエラー
		/////サーバーエラー
		/////</summary>
		public int BRIDGE_UTIL_ERROR_COMMON { get; set; }
		/////<summary>
		/////サーバー共通APIエラー
		/////FLOW-SongDBから付与されるエラーコードをクライアントにスルーして返却する
		/////</summary>
		public int BRIDGE_UTIL_ERROR_GAME_SERVER { get; set; }
		/////<summary>
		/////ログインエラー
		/////不正セッションパターンリスト該当
		/////</summary>
		public int BRIDGE_LOGIN_INVALID_SESSION_ID { get; set; }
		/////<summary>
		/////ログインエラー
		/////相手先アプリケーション未登録ユーザ
		/////</summary>
		public int BRIDGE_LOGIN_UNREGISTERED { get; set; }
		/////<summary>
		/////ログインエラー
		/////フレンドコード生成APIエラー
		/////</summary>
		public int BRIDGE_LOGIN_FRIENDCODE_RESIST_FAILED { get; set; }
		/////<summary>
		/////ログインエラー
		/////WIZ未登録ユーザ
		/////</summary>
		public int BRIDGE_LOGIN_WIZ_UNREGISTERED { get; set; }
		/////<summary>
		/////ログインエラー
		/////アクセス拒否
		/////</summary>
		public int BRIDGE_LOGIN_ACCESS_REFUSED { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////不正セッションパターンリスト該当
		/////</summary>
		public int BRIDGE_USER_CREATE_INVALID_SESSION_ID { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////フレンドコード生成APIエラー
		/////</summary>
		public int BRIDGE_USER_CREATE_FRIENDCODE_RESIST_FAILED { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////不正な招待コード
		/////</summary>
		public int BRIDGE_USER_CREATE_INVALID_INVITE_CODE { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////相手先アプリケーション登録済みユーザー
		/////</summary>
		public int BRIDGE_USER_CREATE_USER_DUPLICATE { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////WIZ登録済みユーザー
		/////</summary>
		public int BRIDGE_USER_CREATE_WIZ_USER_DUPLICATE { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////尾変更不可パターンリストに該当
		/////</summary>
		public int BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD { get; set; }
		/////<summary>
		/////ユーザー新規作成エラー
		/////文字数制限オーバー
		/////</summary>
		public int BRIDGE_USER_CREATE_ERROR_USER_NAME_OVER { get; set; }
		/////<summary>
		/////ユーザー情報取得エラー
		/////未登録ユーザー
		/////</summary>
		public int BRIDGE_USER_INFO_BRIDGE_USER_NOT_FOUND { get; set; }
		/////<summary>
		/////ユーザー情報更新エラー
		/////未登録ユーザー
		/////</summary>
		public int BRIDGE_USER_UPDATE_BRIDGE_USER_NOT_FOUND { get; set; }
		/////<summary>
		/////ユーザー情報更新エラー
		/////誕生月の生年チェックエラー
		/////</summary>
		public int BRIDGE_USER_UPDATE_INVALID_BRITH_YEAR_MONTH { get; set; }
		/////<summary>
		/////バフ効果購入　ユーザ未登録エラー
		/////</summary>
		public int BUFF_EFFECT_BUY_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////バフ効果購入　商品未登録エラー
		/////</summary>
		public int BUFF_EFFECT_BUY_ERROR_GOODS_INVALID { get; set; }
		/////<summary>
		/////バフ効果購入　ジュエル総数未登録エラー
		/////</summary>
		public int BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////バフ効果購入　max期間を超えてしまう購入を行おうとした
		/////</summary>
		public int BUFF_EFFECT_BUY_ERROR_OVER_PERIOD { get; set; }
		/////<summary>
		/////バフ効果購入　ダイス簡易ロック中の購入を試みた
		/////</summary>
		public int BUFF_EFFECT_BUY_ERROR_DICE { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////ユーザー情報不正
		/////</summary>
		public int CHARA_GACHA_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////ガチャ排出エラー
		/////</summary>
		public int CHARA_GACHA_ERROR_GACHA_FAILED { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////ダイス状態ロック中実行エラー
		/////</summary>
		public int CHARA_GACHA_ERROR_DICE { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////アチーブメント不正
		/////</summary>
		public int CHARA_GACHA_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////チュートリアルフラグ不正
		/////</summary>
		public int CHARA_GACHA_ERROR_TUTORIAL_FLAG { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////所持キャラクター数カウント不正
		/////</summary>
		public int CHARA_GACHA_ERROR_POSSESION_OVER { get; set; }
		/////<summary>
		/////キャラクターガチャエラー
		/////初回ガチャボーナス不正
		/////</summary>
		public int CHARA_GACHA_ERROR_GACHA_BONUS { get; set; }
		/////<summary>
		/////キャラクター名変更失敗
		/////ユーザー情報の不正
		/////</summary>
		public int CHARA_NAME_CHANGE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////キャラクター名変更失敗
		/////キャラクター情報の不正
		/////</summary>
		public int CHARA_NAME_CHANGE_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////キャラクター名変更失敗
		/////キャラクター名が空
		/////</summary>
		public int CHARA_NAME_CHANGE_ERROR_CHARA_NAME_INVALID { get; set; }
		/////<summary>
		/////キャラクター名変更失敗
		/////変更不可パターンリストに該当する
		/////</summary>
		public int CHARA_NAME_CHANGE_ERROR_NG_WORD { get; set; }
		/////<summary>
		/////キャラクター名変更失敗
		/////文字数制限オーバー
		/////</summary>
		public int CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER { get; set; }
		/////<summary>
		/////キャラクター売却エラー
		/////ユーザー情報の不正
		/////</summary>
		public int CHARA_SELL_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////キャラクター売却エラー
		/////キャラクター情報不正
		/////</summary>
		public int CHARA_SELL_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////キャラクター売却エラー
		/////ゴールド合計金額不正
		/////</summary>
		public int CHARA_SELL_ERROR_GOLD_TOTAL_INVALID { get; set; }
		/////<summary>
		/////キャラクター売却エラー
		/////アチーブメント不正
		/////</summary>
		public int CHARA_SELL_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////キャラクター売却エラー
		/////キャラクターが残り一体
		/////</summary>
		public int CHARA_SELL_ERROR_LAST_ONE { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////ユーザー情報の不正
		/////</summary>
		public int CLASSCHANGE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////キャラクター情報の不正
		/////</summary>
		public int CLASSCHANGE_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////フィギュア進化条件不正
		/////</summary>
		public int CLASSCHANGE_ERROR_FIGURE_CONDITION_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////種族が不正
		/////</summary>
		public int CLASSCHANGE_ERROR_RACE_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////職業が不正
		/////</summary>
		public int CLASSCHANGE_ERROR_JOB_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////特性が不正
		/////</summary>
		public int CLASSCHANGE_ERROR_CHARACTERISTIC_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////レアリティが不正
		/////</summary>
		public int CLASSCHANGE_ERROR_RARITY_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////年齢制限不正
		/////</summary>
		public int CLASSCHANGE_ERROR_AGE_LIMIT { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////アチーブメント不正
		/////</summary>
		public int CLASSCHANGE_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////クラスチェンジガチャ不正
		/////</summary>
		public int CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////ゴールド不正
		/////</summary>
		public int CLASSCHANGE_ERROR_GOLD_INVALID { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////ゴールド所持数不足
		/////</summary>
		public int CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////クラスチェン用のクロークの空が１以下
		/////</summary>
		public int CLASSCHANGE_ERROR_EQUIP { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////クローク空きが不正
		/////</summary>
		public int CLASSCHANGE_ERROR_CLOAKROOM_OVER { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////レベル制限不正
		/////</summary>
		public int CLASSCHANGE_ERROR_LEVEL_LIMIT { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////職業が不正
		/////</summary>
		public int CLASSCHANGE_ERROR_SRC_JOB { get; set; }
		/////<summary>
		/////クラスチェンジ失敗
		/////トランザクションエラー	２回リクエストを受けているのでクラスチェンジ済みエラー
		/////</summary>
		public int CLASSCHANGE_ERROR_CLASS_CHANGED { get; set; }
		/////<summary>
		/////共闘履歴情報取得失敗
		/////共闘ダンジョンID不正
		/////</summary>
		public int COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID { get; set; }
		/////<summary>
		/////参加者募集情報取得失敗
		/////共闘ダンジョンID不正
		/////</summary>
		public int COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID { get; set; }
		/////<summary>
		/////招待応答受付失敗
		/////不正なユーザー
		/////</summary>
		public int COOP_INVITE_REPLY_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////招待応答受付失敗
		/////共闘招待ID不正
		/////</summary>
		public int COOP_INVITE_REPLY_ERROR_COOP_INVITE_ID_INVALID { get; set; }
		/////<summary>
		/////招待応答受付失敗
		/////共闘登録上限エラー
		/////</summary>
		public int COOP_INVITE_REPLY_ERROR_COOP_ENTRY_OVER { get; set; }
		/////<summary>
		/////招待応答受付失敗
		/////達成値異常
		/////</summary>
		public int COOP_INVITE_REPLY_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////ダンジョンポイントが不足
		/////</summary>
		public int DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////パーティID不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_PARTY_ID_INVALID { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////パーティメンバー情報不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_PARTY_MEMBER_INVALID { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////進行中ダンジョン存在エラー
		/////</summary>
		public int DUNGEON_INSERT_ERROR_ALREADY_QUEST { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////キャラクター所持数オーバー
		/////</summary>
		public int DUNGEON_INSERT_ERROR_CHARA_MAX_OVER { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////共闘ダンジョンエラー
		/////共闘ダンジョン情報が見つからないエラー
		/////</summary>
		public int DUNGEON_INSERT_ERROR_COOP_DUNGEON_NOT_FOUND { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////共闘ダンジョンエラー
		/////共闘ダンジョンがクローズドエラー
		/////</summary>
		public int DUNGEON_INSERT_ERROR_COOP_DUNGEON_CLOSED { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////共闘ダンジョンエラー
		/////共闘ダンジョンが該当がない不正なエラー
		/////</summary>
		public int DUNGEON_INSERT_ERROR_COOP_DUNGEON { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////共闘ダンジョンエラー
		/////共闘ダンジョンの出現条件未達成
		/////</summary>
		public int DUNGEON_INSERT_ERROR_COOP_DUNGEON_APPEAR { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////ダンジョン情報不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////ダンジョン種別不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_DUNGEON_TYPE_INVALID { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////ダンジョン起動時整合性チェック失敗
		/////</summary>
		public int DUNGEON_INSERT_ERROR_DUNGEON_MAP_NOT_FOUND { get; set; }
		/////<summary>
		/////ダンジョン出現条件不正（フィールドダンジョン、報酬ダンジョン向け）
		/////曜日不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_DAY_OF_THE_WEEK { get; set; }
		/////<summary>
		/////ダンジョン出現条件不正（フィールドダンジョン、報酬ダンジョン向け）
		/////期間不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_OUT_OF_PERIOD { get; set; }
		/////<summary>
		/////ダンジョン出現条件不正（フィールドダンジョン、報酬ダンジョン向け）
		/////チャレンジチケット所持不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_CHALLENGE_TICKET { get; set; }

		/////<summary>
		/////ダンジョン新規作成エラー
		/////ランクイベント不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_RANK_EVENT { get; set; }
		/////<summary>
		/////ダンジョン新規作成エラー
		/////登録人数不正
		/////</summary>
		public int DUNGEON_INSERT_ERROR_ADMISSION_LIMIT { get; set; }
		/////<summary>
		/////ダンジョン中断エラー
		/////ダンジョン情報不正
		/////</summary>
		public int DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ダンジョン情報不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////キャラクター情報不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ダンジョンクリア獲得アイテム情報不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_ITEM_INVALID { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////共闘ダンジョン情報不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_COOP_DUNGEON { get; set; }
		/////<summary>
		/////ダンジョン報酬失敗
		/////達成値異常
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_REWARD { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////報酬ダンジョンの進行が無い
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_TREASURE { get; set; }
		/////<summary>
		/////ダンジョン報酬失敗
		/////達成値異常
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ダンジョンフラグ不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_DUNGEON_FLAG { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ダンジョンマップ遷移失敗
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_DUNGEON_MAP { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ランクイベント不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_RANK_EVENT { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////ジュエル数が不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////ダンジョン情報更新エラー
		/////キャラ装備不正
		/////</summary>
		public int DUNGEON_UPDATE_ERROR_CHARA_EQUIP_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活 ジュエル数不正
		/////</summary>
		public int DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活確定エラー
		/////ユーザー情報不正
		/////</summary>
		public int DUNGEON_REVIVAL_RESULT_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活確定エラー
		/////キャラクター情報不正
		/////</summary>
		public int DUNGEON_REVIVAL_RESULT_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活確定エラー
		/////アイテム情報不正
		/////</summary>
		public int DUNGEON_REVIVAL_RESULT_ERROR_ITEM_INVALID { get; set; }
		/////<summary>
		/////クローク拡張失敗
		/////ユーザー情報の不正
		/////</summary>
		public int EXTENSION_BUY_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////クローク拡張失敗
		/////商品が不正
		/////</summary>
		public int EXTENSION_BUY_ERROR_GOODS_INVALID { get; set; }
		/////<summary>
		/////クローク拡張失敗
		/////ジュエル不正
		/////</summary>
		public int EXTENSION_BUY_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////クローク拡張失敗
		////// 拡張上限を超える
		/////</summary>
		public int EXTENSION_BUY_ERROR_OVER_MAX_EXT { get; set; }
		/////<summary>
		/////フレンド申請承認エラー
		/////ユーザーがフレンド登録されていない
		/////</summary>
		public int FRIEND_ACCEPT_REQUEST_USER_NOT_EXIST { get; set; }
		/////<summary>
		/////フレンド申請承認エラー
		/////申請がない
		/////</summary>
		public int FRIEND_ACCEPT_REQUEST_REQUEST_NOT_EXIST { get; set; }
		/////<summary>
		/////フレンド申請承認エラー
		/////フレンド数オーバー（自分が存在するのに片方がいない状態が発生）
		/////</summary>
		public int FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_SELF { get; set; }
		/////<summary>
		/////フレンド申請承認エラー
		/////フレンド数オーバー（相手側）
		/////</summary>
		public int FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_TARGET { get; set; }
		/////<summary>
		/////フレンド申請拒否エラー
		/////申請情報不正
		/////</summary>
		public int FRIEND_REFUSE_REQUEST_REQUEST_NOT_FOUND { get; set; }
		/////<summary>
		/////フレンド申請拒否エラー
		/////申請情報が自分のものじゃないエラー
		/////</summary>
		public int FRIEND_REFUSE_REQUEST_REQUEST_NOT_OWN { get; set; }
		/////<summary>
		/////フレンド解除エラー
		/////対象がフレンドではない
		/////</summary>
		public int FRIEND_REMOVE_NOT_FRIEND { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////フレンド数オーバー(自分がいるのに相手側にいない)
		/////</summary>
		public int FRIEND_REQUEST_FRIEND_MAX_EXCESS_SELF { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////フレンド数オーバー
		/////</summary>
		public int FRIEND_REQUEST_FRIEND_MAX_EXCESS_TARGET { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////既に申請済み
		/////</summary>
		public int FRIEND_REQUEST_ALREADY_FRIEND { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////申請重複登録エラー
		/////</summary>
		public int FRIEND_REQUEST_ALREADY_REQUESTED { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////自分自身フレンド登録エラー
		/////</summary>
		public int FRIEND_REQUEST_REQUEST_TO_ONESELF { get; set; }
		/////<summary>
		/////フレンド申請エラー
		/////相手から申請済みエラー
		/////</summary>
		public int FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET { get; set; }
		/////<summary>
		/////フレンドコード検索エラー
		/////フレンドコード不正
		/////</summary>
		public int FRIEND_SEARCH_INVALID_FRIEND_CODE { get; set; }
		/////<summary>
		/////フレンドコード検索エラー
		/////対象ユーザーが利用していない
		/////</summary>
		public int FRIEND_SEARCH_USER_NOT_FOUND { get; set; }
		/////<summary>
		/////フレンドコード検索エラー
		/////フレンドコードで検索した人が既にフレンド済み
		/////</summary>
		public int FRIEND_SEARCH_FRIEND_ALREADY { get; set; }
		/////<summary>
		/////ギフト削除失敗
		/////ユーザー情報の不正
		/////</summary>
		public int GIFT_DELETE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ギフト削除失敗
		/////ギフト情報の不正
		/////</summary>
		public int GIFT_DELETE_ERROR_GIFT_INVALID { get; set; }
		/////<summary>
		/////ギフト受取失敗
		/////ユーザー情報の不正
		/////</summary>
		public int GIFT_RECEIVE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ギフト受取失敗
		/////ギフト情報の不正
		/////</summary>
		public int GIFT_RECEIVE_ERROR_GIFT_INVALID { get; set; }
		/////<summary>
		/////ギフト受取失敗
		/////ベースキャラ所持数カウント不正
		/////</summary>
		public int GIFT_RECEIVE_ERROR_ITEM_CLOAKROOM_OVER { get; set; }
		/////<summary>
		/////ギフト受取失敗
		/////キャラクター所持数オーバー
		/////</summary>
		public int GIFT_RECEIVE_ERROR_CHARA_MAX_OVER { get; set; }
		/////<summary>
		/////ギフト受取失敗
		/////有効期限チェック失敗
		/////</summary>
		public int GIFT_RECEIVE_ERROR_EXPIRATION { get; set; }

		/////<summary>
		/////入金処理エラー
		/////ユーザ情報不正
		/////</summary>
		public int GOLD_DEPOSIT_ERROR_USER_INVALID { get; set; }

		/////<summary>
		/////入金処理エラー
		/////所持金不足
		/////</summary>
		public int GOLD_DEPOSIT_ERROR_WALLET_SHORTAGE { get; set; }

		/////<summary>
		/////入金処理エラー
		/////入金金額不正
		/////</summary>
		public int GOLD_DEPOSIT_ERROR_WALLET_OVER { get; set; }

		/////<summary>
		/////入金処理エラー
		/////クローク数不正
		/////</summary>
		public int GOLD_DEPOSIT_ERROR_CLOAKROOM_SHORTAGE { get; set; }
		///////<summary>
		/////入金処理エラー
		/////クローク数不正
		/////</summary>
		public int GOLD_DEPOSIT_ERROR_CLOAKROOM_OVER { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////アイテム情報不正 バックがオーバー
		/////</summary>
		public int ITEM_BUY_ERROR_BAGGAGE_OVER { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////アイテム情報不正 クロークがオーバー
		/////</summary>
		public int ITEM_BUY_ERROR_CLOAKROOM_OVER { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////ゴールド数不正
		/////</summary>
		public int ITEM_BUY_ERROR_GOLD_WALLET_SHORTAGE { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////ユーザ情報不正 ショップアイテムidが存在しない。
		/////</summary>
		public int ITEM_BUY_ERROR_MASTER_SHOP_ITEM_ID_INVALID { get; set; }

		/////<summary>
		/////アイテム購入エラー
		/////ユーザ情報不正　ユーザレベル
		/////</summary>
		public int ITEM_BUY_ERROR_USER_LEVEL { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////ユーザ情報不正 利用不可曜日エラー
		/////</summary>
		public int ITEM_BUY_ERROR_DAY_OF_THE_WEEK { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////ゴールド合計金額不正
		/////</summary>
		public int ITEM_BUY_ERROR_GOLD_TOTAL_INVALID { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////ジュエル合計金額不正
		/////</summary>
		public int ITEM_BUY_ERROR_JEWEL_TOTAL_INVALID { get; set; }
		/////<summary>
		/////アイテム購入エラー
		/////拡張情報不正
		/////</summary>
		public int ITEM_BUY_ERROR_EXTENSION { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテム情報の不正（アイテム情報の場所無しパターン）
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_ITEM_ID_NOT_FOUND { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテム情報の不正（数量不正
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテムロケーションタイプ不正
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_ITEM_LOCATION_TYPE_INVALID { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテム情報の不正（ユーザーIDが一致しない）
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_USER_ID_UNMATCH { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテム情報の不正（格納対象のバッグ上限）
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_BAGGAGE_OVER { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////クロークの空きが足りないエラー
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////アイテム取り出し不正
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////キャラクター装備情報不正
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_INVALID { get; set; }
		/////<summary>
		/////アイテムクローク遷移失敗
		/////キャラクター装備ロケーションタイプ不正
		/////</summary>
		public int ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////ユーザー情報の不正
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////アイテム情報不正
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_ITEM_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////既に鑑定済みのアイテム
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_ITEM_ALREADY_JUDGMENT { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////既に鑑定失敗したアイテム
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_ITEM_ALREADY_FAILURE { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////キャラクター情報不正
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////ゴールド不足
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_GOLD_WALLET_SHORTAGE { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////ゴールド値不正
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_GOLD_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////キャラクター装備情報不正
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_CHARA_EQUIP_INVALID { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////キャラクター装備のアイテムが既に鑑定済み
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_JUDGMENT { get; set; }
		/////<summary>
		/////アイテム鑑定エラー
		/////キャラクター装備のアイテムが既に鑑定失敗
		/////</summary>
		public int ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_FAILURE { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////アイテム情報不正がエラー
		/////</summary>
		public int ITEM_SELL_ERROR_ITEM_ID_INVALID { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////アイテム情報の不正（ユーザーIDが一致しない）
		/////</summary>
		public int ITEM_SELL_ERROR_USER_ID_UNMATCH { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////アイテム情報の不正（数量不正）
		/////</summary>
		public int ITEM_SELL_ERROR_ITEM_COUNT_SHORTAGE { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////アイテム情報の不正（場所不正）
		/////</summary>
		public int ITEM_SELL_ERROR_LOCATION_TYPE_INVALID { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////売却不可アイテム
		/////</summary>
		public int ITEM_SELL_ERROR_NOT_SALE { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////ゴールド値不正（グループ所持オーバー）
		/////</summary>
		public int ITEM_SELL_ERROR_GOLD_WALLET_FULL { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////ゴールド合計金額不正
		/////</summary>
		public int ITEM_SELL_ERROR_GOLD_TOTAL_INVALID { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////アチーブメント不正
		/////</summary>
		public int ITEM_SELL_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////売却数量不正エラー
		/////</summary>
		public int ITEM_SELL_ERROR_ITEM_COUNT_INVALID { get; set; }
		/////<summary>
		/////アイテム売却エラー
		/////キャラクター装備情報不正
		/////</summary>
		public int ITEM_SELL_ERROR_CHARA_EQUIP_INVALID { get; set; }
		/////<summary>
		/////メール受取失敗
		/////ユーザー情報の不正
		/////</summary>
		public int MAIL_RECEIVE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////ユーザーIDが不正
		/////</summary>
		public int PARTY_FORMATION_ERROR_USER_ID_INVALID { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////パーティメンバーがみつからない
		/////</summary>
		public int PARTY_FORMATION_ERROR_MEMBER_NOT_FOUND { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////パーティ内の操作対象が６人目
		/////</summary>
		public int PARTY_FORMATION_ERROR_MEMBER_NO_NOT_FOUND { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////キャラクター情報不正
		/////</summary>
		public int PARTY_FORMATION_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////ロトトランザクションエラー
		/////</summary>
		public int PARTY_FORMATION_ERROR_PARTY_INVALID { get; set; }
		/////<summary>
		/////パーティ情報更新エラー
		/////登録メンバー重複（同じキャラが二か所に格納された）
		/////</summary>
		public int PARTY_FORMATION_ERROR_MEMBER_CHARA_DUPLICATE { get; set; }
		/////<summary>
		/////IAP宝石入金処理 チーオンIDが存在しない
		/////</summary>
		public int PURCHASE_DEPOSIT_INVALID_TRANS_ID { get; set; }
		/////<summary>
		/////IAP宝石入金処理 uuidがNULL
		/////</summary>
		public int PURCHASE_DEPOSIT_EMPTY_RECEIPT { get; set; }
		/////<summary>
		/////IAP宝石入金処理 チーオンユーザーが存在しない
		/////</summary>
		public int PURCHASE_DEPOSIT_BRIDGE_USER_NOT_FOUND { get; set; }
		/////<summary>
		/////IAP宝石入金処理 パーチェス情報が存在する（購入力二重認識）
		/////</summary>
		public int PURCHASE_DEPOSIT_DUPLICATE_PURCHASE { get; set; }
		/////<summary>
		/////IAP宝石入金処理 配送レシートの商品IDが存在しない
		/////</summary>
		public int PURCHASE_DEPOSIT_DIFFERENT_PRODUCT_ID { get; set; }
		/////<summary>
		/////IAP宝石入金処理　有効でないレシート
		/////</summary>
		public int PURCHASE_DEPOSIT_INVALID_RECEIPT { get; set; }
		/////<summary>
		/////IAP宝石入金処理 商品が存在しない
		/////</summary>
		public int PURCHASE_VERIFY_PRODUCT_NOT_FOUND { get; set; }
		/////<summary>
		/////IAP宝石入金処理　購入数上限超過
		/////</summary>
		public int PURCHASE_VERIFY_PURCHASE_LIMIT_EXCESS { get; set; }
		/////<summary>
		/////IAP宝石入金処理　購入一時停止
		/////</summary>
		public int PURCHASE_VERIFY_PURCHASE_SUSPENSION { get; set; }
		/////<summary>
		/////ホーム情報更新（宿屋滞在）失敗
		/////ユーザー情報の不正
		/////</summary>
		public int STAY_AT_INN_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ホーム情報更新（宿屋滞在）失敗
		/////キャラクター情報不正
		/////</summary>
		public int STAY_AT_INN_ERROR_CHARA_ID_INVALID { get; set; }
		/////<summary>
		/////宿屋滞在エラー
		/////アチーブメント不正
		/////</summary>
		public int STAY_AT_INN_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////ユーザー情報の不正
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////キャラクター情報の不正(強化(昇進)ベースキャラ)
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_BASE_CHARA_INVALID { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////キャラクター情報の不正(素材/供物キャラ)
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_MATERIAL_CHARA_INVALID { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////所持金不足
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_GOLD_WALLET_SHORTAGE { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////合計金額不正
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_GOLD_TOTAL_INVALID { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////アチーブメント不正
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////キャラクター強化・昇進・等級上げ失敗
		/////装備数不正
		/////</summary>
		public int STRENGTHEN_PROMOTION_ERROR_EQUIP_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////ユーザー情報の不正
		/////</summary>
		public int TREATMENT_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////キャラクター情報の不正
		/////</summary>
		public int TREATMENT_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////キャラクターの異常状態の不正
		/////</summary>
		public int TREATMENT_ERROR_ABNORMAL_STATE_NONE { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////ゴールド合計金額不正
		/////</summary>
		public int TREATMENT_ERROR_GOLD_TOTAL_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////ゴールド金額不正
		/////</summary>
		public int TREATMENT_ERROR_CORRECT_GOLD_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////ジュエル合計金額不正
		/////</summary>
		public int TREATMENT_ERROR_JEWEL_TOTAL_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////ジュエル金額不正
		/////</summary>
		public int TREATMENT_ERROR_CORRECT_JEWEL_INVALID { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////訂正割合超過
		/////</summary>
		public int TREATMENT_ERROR_CORRECT_RATIO_OVER { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////所持金不足
		/////</summary>
		public int TREATMENT_ERROR_GOLD_WALLET_SHORTAGE { get; set; }
		/////<summary>
		/////キャラクター治療失敗
		/////アチーブメント不正
		/////</summary>
		public int TREATMENT_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////入力したシリアルコードが不正
		/////</summary>
		public int SERIAL_INPUT_INVALID_SERIAL { get; set; }
		/////<summary>
		/////入力したシリアルコードは２つめ以降のキャラの復刻シリアルでかつN度目しか使用できない
		/////</summary>
		public int SERIAL_INPUT_USED_SERIAL { get; set; }
		/////<summary>
		/////DP回復失敗
		/////ユーザー情報の不正
		/////</summary>
		public int DP_RECOVER_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////DP回復失敗
		/////DP最大値に達している
		/////</summary>
		public int DP_RECOVER_ERROR_DP_MAX { get; set; }
		/////<summary>
		/////DP回復失敗
		/////ジュエル情報の不正
		/////</summary>
		public int DP_RECOVER_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活 ダンジョン情報不正
		/////</summary>
		public int DUNGEON_REVIVAL_ALL_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////ダンジョン復活 キャラクター情報不正
		/////</summary>
		public int DUNGEON_REVIVAL_ALL_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　ユーザー不正エラー
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　キャラクター不正エラー
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_CHARA_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　ジュエル所持数不正
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_JEWEL_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　ダンジョン不正エラー
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　アイテム不正エラー
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_ITEM_INVALID { get; set; }
		/////<summary>
		/////長期行方不明化処理　アチーブメント不正エラー
		/////</summary>
		public int LOST_CHARA_PROCEDURE_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////ダンジョン中断受付　ユーザー情報不正
		/////</summary>
		public int DUNGEON_SUSPEND_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ダンジョン中断受付　ダンジョン情報不正
		/////</summary>
		public int DUNGEON_SUSPEND_ERROR_DUNGEON_INVALID { get; set; }
		/////<summary>
		/////ダンジョン中断復帰受付　ユーザー情報不正
		/////</summary>
		public int DUNGEON_RESUME_ERROR_USER_INVALID { get; set; }
		/////<summary>
		/////ダンジョン中断復帰受付　ダンジョン情報不正
		/////</summary>
		public int DUNGEON_RESUME_ERROR_DUNGEON_INVALID { get; set; }

		/////<summary>
		/////入金処理エラー
		/////トランザクション
		/////</summary>
		public int JEWEL_PAYMENT_ERROR_INSERT_EXCEPTION { get; set; }
		/////<summary>
		/////入金処理エラー
		/////ジュエル不足
		/////</summary>
		public int JEWEL_PAYMENT_ERROR_JEWEL_SHORTAGE { get; set; }
		/////<summary>
		/////入金処理エラー
		/////アイテム付与
		/////</summary>
		public int JEWEL_PAYMENT_ERROR_GRANT_ITEM { get; set; }
		/////<summary>
		/////入金処理
		/////ジュエル支払情報不正
		/////</summary>
		public int JEWEL_PAYMENT_ERROR_PAYMENT_INFORMATION { get; set; }
		/////<summary>
		/////入金処理
		/////ジュエル入金情報不正
		/////</summary>
		public int JEWEL_PAYMENT_ERROR_DEPOSIT_INFORMATION { get; set; }
		/////<summary>
		/////チーオンジュエル支払い処理
		/////ジュエル支払をリクエストしたが成果が0
		/////クライアントから呼ばれる処理なのでエラーではない
		/////</summary>
		public int JEWEL_PAYMENT_WARNING_BRIDGE_PAYMENT_INFORMATION_ZERO { get; set; }
		/////<summary>
		/////チーオンジュエル入金処理
		/////ジュエル入金をリクエストしたが成果が0
		/////クライアントから呼ばれる処理なのでエラーではない
		/////</summary>
		public int JEWEL_PAYMENT_WARNING_BRIDGE_DEPOSIT_INFORMATION_ZERO { get; set; }
		/////<summary>
		/////ダイスバフ購入エラー
		/////マスタダイスidが存在しない。
		/////</summary>
		public int DICE_BUY_ERROR_MASTER_DICE_ID_INVALID { get; set; }
		/////<summary>
		/////ダイスバフ購入エラー
		/////ジュエル合計金額不正
		/////</summary>
		public int DICE_BUY_ERROR_JEWEL_TOTAL_INVALID { get; set; }
		/////<summary>
		/////ダイスバフ購入エラー
		/////拡張情報不正
		/////</summary>
		public int DICE_BUY_ERROR_EXTENSION { get; set; }
		
		/////<summary>
		/////20151109　チュートリアル終了エラー　tutorial_flag不正
		/////</summary>
		public int TUTORIAL_FINISH_ERROR_TUTORIAL_FLAG { get; set; }
		/////<summary>
		/////20151109　チュートリアル終了エラー　アチーブメント不正
		/////</summary>
		public int TUTORIAL_FINISH_ERROR_ACHIEVEMENT { get; set; }
		/////<summary>
		/////20151109　チュートリアル終了エラー　ダイスフラグ不正
		/////</summary>
		public int TUTORIAL_FINISH_ERROR_DICE { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////ユーザー情報の不正
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_USER_INVALID { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////キャラクター情報の不正
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_CHARA_INVALID { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////装備情報不正
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_EQUIP_INVALID { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////装備IDの重複エラー（同じ種類の装備を二つ装備しようとした）
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_DUPLICATE { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////バッグ上限に達した変更を行おうとした
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_BAGGAGE_OVER { get; set; }
		
		/////<summary>
		/////装備変更エラー
		/////クローク上限に達した変更を行おうとした
		/////</summary>
		public int CHARA_EQUIP_CHANGE_ERROR_CLOAKROOM_OVER { get; set; }
		
		/// <summary>
		/// Like every other property in this class, MAX is a plain auto-property with no
		/// initializer, so it reads as 0 until the master data sets it. The class takes no part in
		/// the order of its properties, so a new code can go anywhere in the list without shifting
		/// any value. No value shown here is a constant, so a check against MAX is only as good as
		/// the server's master data. If that data omits MAX, or several codes, they all read as 0
		/// and cannot be told apart from one another or from a real code of 0.
		/// </summary>
		public int MAX { get; set; }
	}
}
#endregion [Result_Master]
