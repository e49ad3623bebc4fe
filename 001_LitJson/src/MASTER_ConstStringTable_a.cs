/*
 * Declares one integer auto-property per entry of the main string table, so each entry is held by
 * name as a member of the object. The properties are grouped by prefix: title and login entries,
 * button labels, INHERIT entries, error entries keyed by request name and result code, then help,
 * terms and download entries. Each is a public get/set int that starts at 0 until something
 * assigns it. The declaration carries no methods, only these properties and a static dictionary.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringTable_a : MASTER_base {
        /// <summary>
        /// NULL is an ordinary property name here, not the C# null literal, because C# is
        /// case-sensitive; MASTER_ConstStringGiftTable_a uses the same name.
        /// </summary>
        public int	NULL {get; set;}
		/// <summary>
		/// Names stand exactly as spelled and cased. A lookup by string, like the SetMember
		/// switches of the other tables here, must match them character for character, so
		/// TITLEStartAccount is not found as "TitleStartAccount".
		/// </summary>
		public int	TITLEStartAccount {get; set;}
		public int	TITLEStartOther {get; set;}
		public int	TITLECopyright {get; set;}
		public int	TITLEDungeonRemoveConfirm {get; set;}
		public int	TITLEDungeonRemoveTitle {get; set;}
		public int	TITLEDungeonRemoveIgnore {get; set;}
		public int	TITLEDungeonSuspendConfirm {get; set;}
		public int	TITLEDungeonSuspendCity {get; set;}
		public int	TITLEDUngeonSuspendResume {get; set;}
		/// <summary>
		/// These LOGIN_ entries put an underscore after the prefix, whereas the TITLE and BUTTON
		/// entries run the prefix straight into the rest of the name.
		/// </summary>
		public int	LOGIN_Connection {get; set;}
		public int	LOGIN_UserDataCreate {get; set;}
		public int	LOGIN_UserDataGet {get; set;}
		public int	NET_GUIDE_DEFAULT {get; set;}
		public int	APP_BACK_CONFIRM {get; set;}
		public int	APP_BACK_YES {get; set;}
		public int	APP_BACK_NO {get; set;}
		/// <summary>
		/// BUTTON entries mix lower-case and camel-case suffixes, such as BUTTONok and
		/// BUTTONemploy_upperExplorer. Each name is a distinct identifier and must be used in its
		/// exact case.
		/// </summary>
		public int	BUTTONquery {get; set;}
		public int	BUTTONtrade {get; set;}
		public int	BUTTONemploy_explorer {get; set;}
		public int	BUTTONemploy_upperExplorer {get; set;}
		public int	BUTTONdungeon_enter {get; set;}
		public int	BUTTONdungeon_escape {get; set;}
		public int	BUTTONdungeon_revival {get; set;}
		public int	BUTTONdungeon_item {get; set;}
		public int	BUTTONhp_max {get; set;}
		public int	BUTTONok {get; set;}
		public int	BUTTONcancel {get; set;}
		public int	BUTTONdecide {get; set;}
		public int	BUTTONclose {get; set;}
		public int	BUTTONrefuse {get; set;}
		public int	BUTTONrecognize {get; set;}
		public int	BUTTONyes {get; set;}
		public int	BUTTONno {get; set;}
		/// <summary>
		/// INHERIT_MES0 to INHERIT_MES2 are numbered entries, followed by the INHERIT_CANCEL,
		/// INHERIT_OK and INHERIT_BUTTON entries.
		/// </summary>
		public int	INHERIT_MES0 {get; set;}
		public int	INHERIT_MES1 {get; set;}
		public int	INHERIT_MES2 {get; set;}
		public int	INHERIT_CANCEL {get; set;}
		public int	INHERIT_OK {get; set;}
		public int	INHERIT_BUTTON {get; set;}
		/// <summary>
		/// This is the first run of Error_Mes_Com_ entries. A second run starts at
		/// Error_Mes_Com_EXCEPTION, after the per-request errors, so declaration order does not
		/// keep this prefix together.
		/// </summary>
		public int	Error_Mes_Com_SYSTEM {get; set;}
		public int	Error_Mes_Com_MAINTENANCE {get; set;}
		public int	Error_Mes_Com_NETWORK_ERROR {get; set;}
		public int	Error_Mes_Com_RETRY {get; set;}
		public int	Error_Mes_Com_INVLID_VER {get; set;}
		public int	Error_Mes_Com_ERROR_USER_INVALID {get; set;}
		public int	Error_Mes_Com_ERROR_CHARA_INVALID {get; set;}
		public int	Error_Mes_Com_ERROR_ITEM_INVALID {get; set;}
		/// <summary>
		/// Per-request errors follow the pattern Error_Mes_, then a request name, then a result
		/// code. The same code under two requests is therefore two separate properties, for example
		/// Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER and
		/// Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER.
		/// </summary>
		public int	Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_CLOAKROOM_OVER {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_GOLD_WALLET_SHORTAGE {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_MASTER_SHOP_ITEM_ID_INVALID {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_USER_LEVEL {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_DAY_OF_THE_WEEK {get; set;}
		public int	Error_Mes_ReqItemBuy_ERROR_GOLD_TOTAL_INVALID {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_ITEM_ID_INVALID {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_USER_ID_UNMATCH {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_ITEM_COUNT_SHORTAGE {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_LOCATION_TYPE_INVALID {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_NOT_SALE {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_GOLD_WALLET_FULL {get; set;}
		public int	Error_Mes_ReqItemSell_ERROR_GOLD_TOTAL_INVALID {get; set;}
		/// <summary>
		/// ERROR_ACHIEVEMENT recurs under several requests, each with its own property and value:
		/// ReqItemSell here, and later ReqCharaGacha, ReqCharaSell, ReqClassChange,
		/// ReqCoopInviteReply, ReqDungeonUpdate, ReqStayAtInn, ReqStrengthenPromotion and
		/// ReqTreatment.
		/// </summary>
		public int	Error_Mes_ReqItemSell_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqItemJudgment_ERROR_ITEM_ALREADY_JUDGMENT {get; set;}
		public int	Error_Mes_ReqItemJudgment_ERROR_CHARA_INVALID {get; set;}
		public int	Error_Mes_ReqItemJudgment_ERROR_GOLD_WALLET_SHORTAGE {get; set;}
		public int	Error_Mes_ReqItemJudgment_ERROR_GOLD_INVALID {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_ITEM_ID_NOT_FOUND {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_ITEM_COUNT_SHORTAGE {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_ITEM_LOCATION_TYPE_INVALID {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_USER_ID_UNMATCH {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER {get; set;}
		public int	Error_Mes_ReqItemCloakroom_ERROR_CLOAKROOM_OVER {get; set;}
		public int	Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD {get; set;}
		public int	Error_Mes_ReqGiftReceive_ERROR_GIFT_INVAILD {get; set;}
		public int	Error_Mes_ReqGiftReceive_ERROR_ITEM_CLOAKROOM_OVER {get; set;}
		public int	Error_Mes_ReqGiftReceive_ERROR_CHARA_MAX_OVER {get; set;}
		public int	Error_Mes_ReqGiftReceive_ERROR_EXPIRATION {get; set;}
		/// <summary>
		/// From here through the ReqLogin entries, the result codes carry no ERROR_ segment, as in
		/// Error_Mes_ReqFriendSearch_USER_NOT_FOUND.
		/// </summary>
		public int	Error_Mes_ReqFriendSearch_USER_NOT_FOUND {get; set;}
		public int	Error_Mes_ReqFriendSearch_FRIEND_ALREADY {get; set;}
		public int	Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_SELF {get; set;}
		public int	Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_TARGET {get; set;}
		public int	Error_Mes_ReqFriendRequest_ALREADY_FRIEND {get; set;}
		public int	Error_Mes_ReqFriendRequest_ALREADY_REQUESTED {get; set;}
		public int	Error_Mes_ReqFriendRequest_REQUEST_TO_ONESELF {get; set;}
		public int	Error_Mes_ReqFriendRequest_ALREADY_REQUESTED_FROM_TARGET {get; set;}
		public int	Error_Mes_ReqFriendAcceptRequest_USER_NOT_EXIST {get; set;}
		public int	Error_Mes_ReqFriendAcceptRequest_REQUEST_NOT_EXIST {get; set;}
		public int	Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_SELF {get; set;}
		public int	Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_TARGET {get; set;}
		public int	Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_EXIST {get; set;}
		public int	Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_OWN {get; set;}
		public int	Error_Mes_ReqFriendRemove_NOT_FRIEND {get; set;}
		public int	Error_Mes_ReqLogin_LOGIN_FAILED {get; set;}
		public int	Error_Mes_ReqLogin_LOGIN_SESSION_MAX {get; set;}
		public int	Error_Mes_ReqLogin_USER_NAME_NONE {get; set;}
		public int	Error_Mes_ReqLogin_NG_WORD {get; set;}
		/// <summary>
		/// From ReqBuffEffectBuy onward, the result codes carry the ERROR_ segment again.
		/// </summary>
		public int	Error_Mes_ReqBuffEffectBuy_ERROR_GOODS_INVALID {get; set;}
		public int	Error_Mes_ReqBuffEffectBuy_ERROR_OVER_PERIOD {get; set;}
		public int	Error_Mes_ReqCharaGacha_ERROR_GACHA_FAILED {get; set;}
		public int	Error_Mes_ReqCharaGacha_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqCharaNameChange_ERROR_CHARA_NAME_INVALID {get; set;}
		public int	Error_Mes_ReqCharaNameChange_ERROR_NG_WORD {get; set;}
		public int	Error_Mes_ReqCharaSell_ERROR_GOLD_TOTAL_INVALID {get; set;}
		public int	Error_Mes_ReqCharaSell_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_JOB_INVALID {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_CHARACTERISTIC_INVALID {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_AGE_LIMIT {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_CLASS_CHANGE_GACHA {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_GOLD_INVALID {get; set;}
		public int	Error_Mes_ReqClassChange_ERROR_GOLD_WALLET_SHORTAGE {get; set;}
		public int	Error_Mes_ReqCoopInviteReply_ERROR_COOP_INVITE_ID_INVALID {get; set;}
		public int	Error_Mes_ReqCoopInviteReply_ERROR_COOP_ENTRY_OVER {get; set;}
		public int	Error_Mes_ReqCoopInviteReply_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_DUNGEON_POINT_SHORTAGE {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_PARTY_ID_INVALID {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_NOT_FOUND {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_CLOSED {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_APPEAR {get; set;}
		public int	Error_Mes_ReqDungeonInsert_ERROR_AlREADY_IN_DUNGEON {get; set;}
		public int	Error_Mes_ReqDungeonUpdate_ERROR_COOP_DUNGEON {get; set;}
		public int	Error_Mes_ReqDungeonUpdate_ERROR_REWARD {get; set;}
		public int	Error_Mes_ReqDungeonUpdate_ERROR_TREASURE {get; set;}
		public int	Error_Mes_ReqDungeonUpdate_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqDungeonUpdate_ERROR_DUNGEON_FLAG {get; set;}
		public int	Error_Mes_ReqExtensionBuy_ERROR_GOODS_INVALID {get; set;}
		public int	Error_Mes_ReqExtensionBuy_ERROR_OVER_MAX_EXT {get; set;}
		public int	Error_Mes_ReqPartyFormation_ERROR_MEMBER_NOT_FOUND {get; set;}
		public int	Error_Mes_ReqPartyFormation_ERROR_MEMBER_NO_NOT_FOUND {get; set;}
		public int	Error_Mes_ReqStayAtInn_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqStrengthenPromotion_ERROR_BASE_CHARA_INVALID {get; set;}
		public int	Error_Mes_ReqStrengthenPromotion_ERROR_MATERIAL_CHARA_INVAL {get; set;}
		public int	Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_WALLET_SHORTAGE {get; set;}
		public int	Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_TOTAL_INVALID {get; set;}
		public int	Error_Mes_ReqStrengthenPromotion_ERROR_ACHIEVEMENT {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_ABNORMAL_STATE_NONE {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_GOLD_TOTAL_INVALID {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_CORRECT_GOLD_INVALID {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_CORRECT_RATIO_OVER {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_GOLD_WALLET_SHORTAGE {get; set;}
		public int	Error_Mes_ReqTreatment_ERROR_ACHIEVEMENT {get; set;}
		/// <summary>
		/// This is the second run of Error_Mes_Com_ entries. Error_Mes_Com_EXCEPTION and
		/// Error_Mes_Com_EXCEPTION2 are two distinct properties.
		/// </summary>
		public int	Error_Mes_Com_EXCEPTION {get; set;}
		public int	Error_Mes_Com_WWW_ERROR {get; set;}
		public int	Error_Mes_Com_TIME_OUT {get; set;}
		public int	Error_Mes_Com_SESSION_DISABLE {get; set;}
		public int	Error_Mes_Com_EXCEPTION2 {get; set;}
		public int	Error_Mes_Com_SSKEY_ERROR_SERVER {get; set;}
		public int	Error_Mes_Com_SSKEY_ERROR_CLIENT {get; set;}
		/// <summary>
		/// These use the Error_Msg_ prefix rather than Error_Mes_, so the two prefixes name
		/// separate groups. More Error_Msg_ entries follow further down.
		/// </summary>
		public int	Error_Msg_Com_UserName {get; set;}
		public int	Error_Msg_Com_ButtonRetry {get; set;}
		public int	Error_Msg_Com_ButtonTitle {get; set;}
		public int	Error_Msg_Com_ButtonDownload {get; set;}
		public int	Error_Msg_Chara_Max_Over {get; set;}
		/// <summary>
		/// HELP_OptionVolumeLow, HELP_OptionVolumeNormal and HELP_OptionVolumeHigh are three
		/// separate properties, not one value with a range.
		/// </summary>
		public int	HELP_caption {get; set;}
		public int	HELP_button_option {get; set;}
		public int	HELP_button_help {get; set;}
		public int	HELP_button_contact_us {get; set;}
		public int	HELP_OptionVolumeLow {get; set;}
		public int	HELP_OptionVolumeNormal {get; set;}
		public int	HELP_OptionVolumeHigh {get; set;}
		public int	HELP_OptionCaution {get; set;}
		public int	HELP_MsgClear {get; set;}
		public int	HELP_MsgExecClear {get; set;}
		/// <summary>
		/// The LOGIN_Msg entries are separate from the LOGIN_ entries near the top, although both
		/// share the LOGIN_ prefix.
		/// </summary>
		public int	LOGIN_MsgSELECT_NEW_OR_CONTINUE {get; set;}
		public int	LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnCONTINUE {get; set;}
		public int	LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnNEW {get; set;}
		public int	LOGIN_MsgBRIDGE {get; set;}
		public int	LOGIN_MsgBRIDGE_BUTTTON {get; set;}
		public int	TERMS_Consent_BUTTTON {get; set;}
		public int	TERMS_MesUserNameChange {get; set;}
		/// <summary>
		/// More Error_Msg_ entries, here for PurchaseVerify and BridgeLogin.
		/// </summary>
		public int	Error_Msg_PurchaseVerify_LimitExcess {get; set;}
		public int	Error_Msg_PurchaseVerify_PurchaseSusspension {get; set;}
		public int	Error_Msg_BridgeLogin_AccessRefused {get; set;}
		/// <summary>
		/// DOWNLOAD_TEXT00 to DOWNLOAD_TEXT02 are numbered with two digits, unlike the single-digit
		/// INHERIT_MES entries.
		/// </summary>
		public int	DOWNLOAD_MesLoading {get; set;}
		public int	DOWNLOAD_MesCompletion {get; set;}
		public int	DOWNLOAD_MesPercent {get; set;}
		public int	DOWNLOAD_MesSeparator {get; set;}
		public int	DOWNLOAD_TEXT00 {get; set;}
		public int	DOWNLOAD_TEXT01 {get; set;}
		public int	DOWNLOAD_TEXT02 {get; set;}
		public int	DOWNLAOD_ERROR {get; set;}
		public int	DISABLE_INPUT_CODE {get; set;}
		public int	TITLE_TermsCancelMes {get; set;}
		public int	TITLE_TermsCancelBtn {get; set;}
		/// <summary>
		/// The SERIAL_INPUT entries and the CHARA_GACHA entry below sit under Error_Mes_ with no
		/// Req request name.
		/// </summary>
		public int	Error_Mes_SERIAL_INPUT_INVALID_SERIAL {get; set;}
		public int	Error_Mes_SERIAL_INPUT_USED_SERIAL {get; set;}
		public int	Error_Mes_CHARA_GACHA_ERROR_POSSESION_OVER {get; set;}

        /// <summary>
        /// Static, so one dictionary is shared by every instance of this class; it holds null until
        /// something assigns it.
        /// </summary>
        static Dictionary<string, int> kf;
    }
}
