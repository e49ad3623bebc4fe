/*
 * Fills the integer fields of a nested string-table master record one at a time, from a property
 * name and a boxed value. SetMember, an override of MASTER_base, compares the name against a fixed
 * set of case labels. On a match it unboxes the value as an int, stores it in the field of the
 * identical name and reports true. When no label matches it reports false and leaves every field
 * as it was. The shown code touches only the record's own fields, so calls can come in any order,
 * and a repeated name overwrites the earlier value.
 */
using UnityEngine;
using System.Security.Cryptography;

/// <summary>
/// マスタ系定数テーブルレスポンスプロトコル
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// マスタ : 定数文字列テーブル
	/// </summary>
	public partial class MASTER_ConstStringTable_a : MASTER_base
	{	
		/// <summary>
		/// プロパティ設定
		/// </summary>
		/// <param name="property">プロパティ</param>
		/// <param name="group">グループ</param>
		public override bool SetMember (int group, string property, object v_i)
		{
			// The string switch uses exact, case-sensitive ordinal equality, so "nULL" or a key
			// with a trailing space matches nothing. A null property also matches no label and
			// drops straight to the final return false without touching v_i.
			switch( property )
			{
			// This label is the four-letter text NULL, not a null reference. Only a property equal
			// to that text sets the NULL field, and v_i must still be a boxed int here, as
			// everywhere else.
			case "NULL":
				// The cast is an unboxing, evaluated before the assignment. A boxed long, short or
				// string throws InvalidCastException, and a null v_i throws
				// NullReferenceException; in both cases the field keeps its previous value and
				// nothing is returned.
				NULL = (int)v_i;
				return true;
			// Every label from here down to MAX follows one shape: unbox v_i, store it in the
			// field spelled the same as the label, return true. A new key needs a matching label
			// and assignment in exactly this shape.
			case "TITLEStartAccount":
				TITLEStartAccount = (int)v_i;
				return true;
			case "TITLEStartOther":
				TITLEStartOther = (int)v_i;
				return true;
			case "TITLECopyright":
				// Example: SetMember(1, "TITLECopyright", 7) matches here, sets TITLECopyright to
				// 7 and returns true. A second call with 9 simply overwrites it with 9, because no
				// case checks whether a field was already set.
				TITLECopyright = (int)v_i;
				return true;
			case "TITLEDungeonRemoveConfirm":
				TITLEDungeonRemoveConfirm = (int)v_i;
				return true;
			case "TITLEDungeonRemoveTitle":
				TITLEDungeonRemoveTitle = (int)v_i;
				return true;
			case "TITLEDungeonRemoveIgnore":
				TITLEDungeonRemoveIgnore = (int)v_i;
				return true;
			case "TITLEDungeonSuspendConfirm":
				TITLEDungeonSuspendConfirm = (int)v_i;
				return true;
			case "TITLEDungeonSuspendCity":
				TITLEDungeonSuspendCity = (int)v_i;
				return true;
			// Matching needs the exact spelling and casing shown, TITLEDUngeonSuspendResume with
			// its capital U, so a key spelled TITLEDungeonSuspendResume falls through to false.
			case "TITLEDUngeonSuspendResume":
				TITLEDUngeonSuspendResume = (int)v_i;
				return true;
			// The stored value is whatever int arrives, with no range check, so 0, negative
			// numbers and int.MaxValue are all kept as given.
			case "LOGIN_Connection":
				LOGIN_Connection = (int)v_i;
				return true;
			case "LOGIN_UserDataCreate":
				LOGIN_UserDataCreate = (int)v_i;
				return true;
			case "LOGIN_UserDataGet":
				LOGIN_UserDataGet = (int)v_i;
				return true;
			case "NET_GUIDE_DEFAULT":
				NET_GUIDE_DEFAULT = (int)v_i;
				return true;
			// APP_BACK_CONFIRM, APP_BACK_YES and APP_BACK_NO are three independent keys. Setting
			// one never touches the others, since each case writes a single field and returns at
			// once.
			case "APP_BACK_CONFIRM":
				APP_BACK_CONFIRM = (int)v_i;
				return true;
			case "APP_BACK_YES":
				APP_BACK_YES = (int)v_i;
				return true;
			case "APP_BACK_NO":
				APP_BACK_NO = (int)v_i;
				return true;
			// Each case ends in return, so there is no fall-through between neighbouring labels: a
			// BUTTONquery key sets only BUTTONquery, never BUTTONtrade below it.
			case "BUTTONquery":
				BUTTONquery = (int)v_i;
				return true;
			case "BUTTONtrade":
				BUTTONtrade = (int)v_i;
				return true;
			case "BUTTONemploy_explorer":
				BUTTONemploy_explorer = (int)v_i;
				return true;
			case "BUTTONemploy_upperExplorer":
				BUTTONemploy_upperExplorer = (int)v_i;
				return true;
			case "BUTTONdungeon_enter":
				BUTTONdungeon_enter = (int)v_i;
				return true;
			case "BUTTONdungeon_escape":
				BUTTONdungeon_escape = (int)v_i;
				return true;
			case "BUTTONdungeon_revival":
				BUTTONdungeon_revival = (int)v_i;
				return true;
			case "BUTTONdungeon_item":
				BUTTONdungeon_item = (int)v_i;
				return true;
			case "BUTTONhp_max":
				BUTTONhp_max = (int)v_i;
				return true;
			// Example: SetMember(0, "BUTTONok", 3) returns true with BUTTONok = 3. SetMember(0,
			// "buttonok", 3) returns false and changes nothing, because the comparison is
			// case-sensitive.
			case "BUTTONok":
				BUTTONok = (int)v_i;
				return true;
			case "BUTTONcancel":
				BUTTONcancel = (int)v_i;
				return true;
			case "BUTTONdecide":
				BUTTONdecide = (int)v_i;
				return true;
			case "BUTTONclose":
				BUTTONclose = (int)v_i;
				return true;
			case "BUTTONrefuse":
				BUTTONrefuse = (int)v_i;
				return true;
			case "BUTTONrecognize":
				BUTTONrecognize = (int)v_i;
				return true;
			case "BUTTONyes":
				BUTTONyes = (int)v_i;
				return true;
			case "BUTTONno":
				BUTTONno = (int)v_i;
				return true;
			// The INHERIT_ keys are matched as whole strings. A prefix such as INHERIT_MES alone
			// matches none of INHERIT_MES0 to INHERIT_MES2 and returns false.
			case "INHERIT_MES0":
				INHERIT_MES0 = (int)v_i;
				return true;
			case "INHERIT_MES1":
				INHERIT_MES1 = (int)v_i;
				return true;
			case "INHERIT_MES2":
				INHERIT_MES2 = (int)v_i;
				return true;
			case "INHERIT_CANCEL":
				INHERIT_CANCEL = (int)v_i;
				return true;
			case "INHERIT_OK":
				INHERIT_OK = (int)v_i;
				return true;
			case "INHERIT_BUTTON":
				INHERIT_BUTTON = (int)v_i;
				return true;
			// The Error_Mes_ labels start a long run of keys grouped by request name. The grouping
			// exists only in the key text; the handling is identical for each.
			case "Error_Mes_Com_SYSTEM":
				Error_Mes_Com_SYSTEM = (int)v_i;
				return true;
			case "Error_Mes_Com_MAINTENANCE":
				Error_Mes_Com_MAINTENANCE = (int)v_i;
				return true;
			case "Error_Mes_Com_NETWORK_ERROR":
				Error_Mes_Com_NETWORK_ERROR = (int)v_i;
				return true;
			case "Error_Mes_Com_RETRY":
				Error_Mes_Com_RETRY = (int)v_i;
				return true;
			case "Error_Mes_Com_INVLID_VER":
				Error_Mes_Com_INVLID_VER = (int)v_i;
				return true;
			case "Error_Mes_Com_ERROR_USER_INVALID":
				Error_Mes_Com_ERROR_USER_INVALID = (int)v_i;
				return true;
			case "Error_Mes_Com_ERROR_CHARA_INVALID":
				Error_Mes_Com_ERROR_CHARA_INVALID = (int)v_i;
				return true;
			case "Error_Mes_Com_ERROR_ITEM_INVALID":
				Error_Mes_Com_ERROR_ITEM_INVALID = (int)v_i;
				return true;
			// The same suffix under different request names gives separate fields.
			// Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER and
			// Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER are set by different keys and never
			// share a value.
			case "Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER":
				Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_CLOAKROOM_OVER":
				Error_Mes_ReqItemBuy_ERROR_CLOAKROOM_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_GOLD_WALLET_SHORTAGE":
				Error_Mes_ReqItemBuy_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_MASTER_SHOP_ITEM_ID_INVALID":
				Error_Mes_ReqItemBuy_ERROR_MASTER_SHOP_ITEM_ID_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_USER_LEVEL":
				Error_Mes_ReqItemBuy_ERROR_USER_LEVEL = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_DAY_OF_THE_WEEK":
				Error_Mes_ReqItemBuy_ERROR_DAY_OF_THE_WEEK = (int)v_i;
				return true;
			case "Error_Mes_ReqItemBuy_ERROR_GOLD_TOTAL_INVALID":
				Error_Mes_ReqItemBuy_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_ITEM_ID_INVALID":
				Error_Mes_ReqItemSell_ERROR_ITEM_ID_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_USER_ID_UNMATCH":
				Error_Mes_ReqItemSell_ERROR_USER_ID_UNMATCH = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_ITEM_COUNT_SHORTAGE":
				Error_Mes_ReqItemSell_ERROR_ITEM_COUNT_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_LOCATION_TYPE_INVALID":
				Error_Mes_ReqItemSell_ERROR_LOCATION_TYPE_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_NOT_SALE":
				Error_Mes_ReqItemSell_ERROR_NOT_SALE = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_GOLD_WALLET_FULL":
				Error_Mes_ReqItemSell_ERROR_GOLD_WALLET_FULL = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_GOLD_TOTAL_INVALID":
				Error_Mes_ReqItemSell_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemSell_ERROR_ACHIEVEMENT":
				Error_Mes_ReqItemSell_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqItemJudgment_ERROR_ITEM_ALREADY_JUDGMENT":
				Error_Mes_ReqItemJudgment_ERROR_ITEM_ALREADY_JUDGMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqItemJudgment_ERROR_CHARA_INVALID":
				Error_Mes_ReqItemJudgment_ERROR_CHARA_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemJudgment_ERROR_GOLD_WALLET_SHORTAGE":
				Error_Mes_ReqItemJudgment_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqItemJudgment_ERROR_GOLD_INVALID":
				Error_Mes_ReqItemJudgment_ERROR_GOLD_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_ITEM_ID_NOT_FOUND":
				Error_Mes_ReqItemCloakroom_ERROR_ITEM_ID_NOT_FOUND = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_ITEM_COUNT_SHORTAGE":
				Error_Mes_ReqItemCloakroom_ERROR_ITEM_COUNT_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_ITEM_LOCATION_TYPE_INVALID":
				Error_Mes_ReqItemCloakroom_ERROR_ITEM_LOCATION_TYPE_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_USER_ID_UNMATCH":
				Error_Mes_ReqItemCloakroom_ERROR_USER_ID_UNMATCH = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER":
				Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqItemCloakroom_ERROR_CLOAKROOM_OVER":
				Error_Mes_ReqItemCloakroom_ERROR_CLOAKROOM_OVER = (int)v_i;
				return true;
			// A key such as Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD must match this label
			// character for character; the switch offers no looser comparison.
			case "Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD":
				Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD = (int)v_i;
				return true;
			case "Error_Mes_ReqGiftReceive_ERROR_GIFT_INVAILD":
				Error_Mes_ReqGiftReceive_ERROR_GIFT_INVAILD = (int)v_i;
				return true;
			case "Error_Mes_ReqGiftReceive_ERROR_ITEM_CLOAKROOM_OVER":
				Error_Mes_ReqGiftReceive_ERROR_ITEM_CLOAKROOM_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqGiftReceive_ERROR_CHARA_MAX_OVER":
				Error_Mes_ReqGiftReceive_ERROR_CHARA_MAX_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqGiftReceive_ERROR_EXPIRATION":
				Error_Mes_ReqGiftReceive_ERROR_EXPIRATION = (int)v_i;
				return true;
			// C# rejects duplicate case labels at compile time, so each key string can appear in
			// this switch only once, and a given property selects at most one field.
			case "Error_Mes_ReqFriendSearch_USER_NOT_FOUND":
				Error_Mes_ReqFriendSearch_USER_NOT_FOUND = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendSearch_FRIEND_ALREADY":
				Error_Mes_ReqFriendSearch_FRIEND_ALREADY = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_SELF":
				Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_SELF = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_TARGET":
				Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_TARGET = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_ALREADY_FRIEND":
				Error_Mes_ReqFriendRequest_ALREADY_FRIEND = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_ALREADY_REQUESTED":
				Error_Mes_ReqFriendRequest_ALREADY_REQUESTED = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_REQUEST_TO_ONESELF":
				Error_Mes_ReqFriendRequest_REQUEST_TO_ONESELF = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRequest_ALREADY_REQUESTED_FROM_TARGET":
				Error_Mes_ReqFriendRequest_ALREADY_REQUESTED_FROM_TARGET = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendAcceptRequest_USER_NOT_EXIST":
				Error_Mes_ReqFriendAcceptRequest_USER_NOT_EXIST = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendAcceptRequest_REQUEST_NOT_EXIST":
				Error_Mes_ReqFriendAcceptRequest_REQUEST_NOT_EXIST = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_SELF":
				Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_SELF = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_TARGET":
				Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_TARGET = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_EXIST":
				Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_EXIST = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_OWN":
				Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_OWN = (int)v_i;
				return true;
			case "Error_Mes_ReqFriendRemove_NOT_FRIEND":
				Error_Mes_ReqFriendRemove_NOT_FRIEND = (int)v_i;
				return true;
			case "Error_Mes_ReqLogin_LOGIN_FAILED":
				Error_Mes_ReqLogin_LOGIN_FAILED = (int)v_i;
				return true;
			case "Error_Mes_ReqLogin_LOGIN_SESSION_MAX":
				Error_Mes_ReqLogin_LOGIN_SESSION_MAX = (int)v_i;
				return true;
			case "Error_Mes_ReqLogin_USER_NAME_NONE":
				Error_Mes_ReqLogin_USER_NAME_NONE = (int)v_i;
				return true;
			case "Error_Mes_ReqLogin_NG_WORD":
				Error_Mes_ReqLogin_NG_WORD = (int)v_i;
				return true;
			case "Error_Mes_ReqBuffEffectBuy_ERROR_GOODS_INVALID":
				Error_Mes_ReqBuffEffectBuy_ERROR_GOODS_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqBuffEffectBuy_ERROR_OVER_PERIOD":
				Error_Mes_ReqBuffEffectBuy_ERROR_OVER_PERIOD = (int)v_i;
				return true;
			// A value of 0 is stored like any other. The return value says only whether the name
			// matched, not whether the value was meaningful.
			case "Error_Mes_ReqCharaGacha_ERROR_GACHA_FAILED":
				Error_Mes_ReqCharaGacha_ERROR_GACHA_FAILED = (int)v_i;
				return true;
			case "Error_Mes_ReqCharaGacha_ERROR_ACHIEVEMENT":
				Error_Mes_ReqCharaGacha_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqCharaNameChange_ERROR_CHARA_NAME_INVALID":
				Error_Mes_ReqCharaNameChange_ERROR_CHARA_NAME_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqCharaNameChange_ERROR_NG_WORD":
				Error_Mes_ReqCharaNameChange_ERROR_NG_WORD = (int)v_i;
				return true;
			case "Error_Mes_ReqCharaSell_ERROR_GOLD_TOTAL_INVALID":
				Error_Mes_ReqCharaSell_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqCharaSell_ERROR_ACHIEVEMENT":
				Error_Mes_ReqCharaSell_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_JOB_INVALID":
				Error_Mes_ReqClassChange_ERROR_JOB_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_CHARACTERISTIC_INVALID":
				Error_Mes_ReqClassChange_ERROR_CHARACTERISTIC_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_AGE_LIMIT":
				Error_Mes_ReqClassChange_ERROR_AGE_LIMIT = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_ACHIEVEMENT":
				Error_Mes_ReqClassChange_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_CLASS_CHANGE_GACHA":
				Error_Mes_ReqClassChange_ERROR_CLASS_CHANGE_GACHA = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_GOLD_INVALID":
				Error_Mes_ReqClassChange_ERROR_GOLD_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqClassChange_ERROR_GOLD_WALLET_SHORTAGE":
				Error_Mes_ReqClassChange_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqCoopInviteReply_ERROR_COOP_INVITE_ID_INVALID":
				Error_Mes_ReqCoopInviteReply_ERROR_COOP_INVITE_ID_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqCoopInviteReply_ERROR_COOP_ENTRY_OVER":
				Error_Mes_ReqCoopInviteReply_ERROR_COOP_ENTRY_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqCoopInviteReply_ERROR_ACHIEVEMENT":
				Error_Mes_ReqCoopInviteReply_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			// A false result is the sole signal for an unknown key; the method neither logs nor
			// throws for it. A caller that ignores the return value therefore drops that key
			// without notice.
			case "Error_Mes_ReqDungeonInsert_ERROR_DUNGEON_POINT_SHORTAGE":
				Error_Mes_ReqDungeonInsert_ERROR_DUNGEON_POINT_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_PARTY_ID_INVALID":
				Error_Mes_ReqDungeonInsert_ERROR_PARTY_ID_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_NOT_FOUND":
				Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_NOT_FOUND = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_CLOSED":
				Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_CLOSED = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON":
				Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_APPEAR":
				Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_APPEAR = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonInsert_ERROR_AlREADY_IN_DUNGEON":
				Error_Mes_ReqDungeonInsert_ERROR_AlREADY_IN_DUNGEON = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonUpdate_ERROR_COOP_DUNGEON":
				Error_Mes_ReqDungeonUpdate_ERROR_COOP_DUNGEON = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonUpdate_ERROR_REWARD":
				Error_Mes_ReqDungeonUpdate_ERROR_REWARD = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonUpdate_ERROR_TREASURE":
				Error_Mes_ReqDungeonUpdate_ERROR_TREASURE = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonUpdate_ERROR_ACHIEVEMENT":
				Error_Mes_ReqDungeonUpdate_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqDungeonUpdate_ERROR_DUNGEON_FLAG":
				Error_Mes_ReqDungeonUpdate_ERROR_DUNGEON_FLAG = (int)v_i;
				return true;
			case "Error_Mes_ReqExtensionBuy_ERROR_GOODS_INVALID":
				Error_Mes_ReqExtensionBuy_ERROR_GOODS_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqExtensionBuy_ERROR_OVER_MAX_EXT":
				Error_Mes_ReqExtensionBuy_ERROR_OVER_MAX_EXT = (int)v_i;
				return true;
			case "Error_Mes_ReqPartyFormation_ERROR_MEMBER_NOT_FOUND":
				Error_Mes_ReqPartyFormation_ERROR_MEMBER_NOT_FOUND = (int)v_i;
				return true;
			case "Error_Mes_ReqPartyFormation_ERROR_MEMBER_NO_NOT_FOUND":
				Error_Mes_ReqPartyFormation_ERROR_MEMBER_NO_NOT_FOUND = (int)v_i;
				return true;
			case "Error_Mes_ReqStayAtInn_ERROR_ACHIEVEMENT":
				Error_Mes_ReqStayAtInn_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqStrengthenPromotion_ERROR_BASE_CHARA_INVALID":
				Error_Mes_ReqStrengthenPromotion_ERROR_BASE_CHARA_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqStrengthenPromotion_ERROR_MATERIAL_CHARA_INVAL":
				Error_Mes_ReqStrengthenPromotion_ERROR_MATERIAL_CHARA_INVAL = (int)v_i;
				return true;
			case "Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_WALLET_SHORTAGE":
				Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_TOTAL_INVALID":
				Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqStrengthenPromotion_ERROR_ACHIEVEMENT":
				Error_Mes_ReqStrengthenPromotion_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_ABNORMAL_STATE_NONE":
				Error_Mes_ReqTreatment_ERROR_ABNORMAL_STATE_NONE = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_GOLD_TOTAL_INVALID":
				Error_Mes_ReqTreatment_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_CORRECT_GOLD_INVALID":
				Error_Mes_ReqTreatment_ERROR_CORRECT_GOLD_INVALID = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_CORRECT_RATIO_OVER":
				Error_Mes_ReqTreatment_ERROR_CORRECT_RATIO_OVER = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_GOLD_WALLET_SHORTAGE":
				Error_Mes_ReqTreatment_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
				return true;
			case "Error_Mes_ReqTreatment_ERROR_ACHIEVEMENT":
				Error_Mes_ReqTreatment_ERROR_ACHIEVEMENT = (int)v_i;
				return true;
			// These Error_Mes_Com_ keys sit later in the switch than the first Error_Mes_Com_ run.
			// The order of labels has no effect on matching, only on where a maintainer finds
			// them.
			case "Error_Mes_Com_EXCEPTION":
				Error_Mes_Com_EXCEPTION = (int)v_i;
				return true;
			case "Error_Mes_Com_WWW_ERROR":
				Error_Mes_Com_WWW_ERROR = (int)v_i;
				return true;
			case "Error_Mes_Com_TIME_OUT":
				Error_Mes_Com_TIME_OUT = (int)v_i;
				return true;
			case "Error_Mes_Com_SESSION_DISABLE":
				Error_Mes_Com_SESSION_DISABLE = (int)v_i;
				return true;
			case "Error_Mes_Com_EXCEPTION2":
				Error_Mes_Com_EXCEPTION2 = (int)v_i;
				return true;
			case "Error_Mes_Com_SSKEY_ERROR_SERVER":
				Error_Mes_Com_SSKEY_ERROR_SERVER = (int)v_i;
				return true;
			case "Error_Mes_Com_SSKEY_ERROR_CLIENT":
				Error_Mes_Com_SSKEY_ERROR_CLIENT = (int)v_i;
				return true;
			// The Error_Msg_ prefix differs from Error_Mes_ by one letter, and both prefixes are
			// in use. Error_Msg_Com_UserName is therefore recognised, while an
			// Error_Mes_Com_UserName key would match nothing.
			case "Error_Msg_Com_UserName":
				Error_Msg_Com_UserName = (int)v_i;
				return true;
			case "Error_Msg_Com_ButtonRetry":
				Error_Msg_Com_ButtonRetry = (int)v_i;
				return true;
			case "Error_Msg_Com_ButtonTitle":
				Error_Msg_Com_ButtonTitle = (int)v_i;
				return true;
			case "Error_Msg_Com_ButtonDownload":
				Error_Msg_Com_ButtonDownload = (int)v_i;
				return true;
			case "Error_Msg_Chara_Max_Over":
				Error_Msg_Chara_Max_Over = (int)v_i;
				return true;
			// HELP_ keys mix lowercase and capitalised segments, as in HELP_caption versus
			// HELP_OptionVolumeLow, and each must be sent with the casing shown.
			case "HELP_caption":
				HELP_caption = (int)v_i;
				return true;
			case "HELP_button_option":
				HELP_button_option = (int)v_i;
				return true;
			case "HELP_button_help":
				HELP_button_help = (int)v_i;
				return true;
			case "HELP_button_contact_us":
				HELP_button_contact_us = (int)v_i;
				return true;
			case "HELP_OptionVolumeLow":
				HELP_OptionVolumeLow = (int)v_i;
				return true;
			case "HELP_OptionVolumeNormal":
				HELP_OptionVolumeNormal = (int)v_i;
				return true;
			case "HELP_OptionVolumeHigh":
				HELP_OptionVolumeHigh = (int)v_i;
				return true;
			case "HELP_OptionCaution":
				HELP_OptionCaution = (int)v_i;
				return true;
			case "HELP_MsgClear":
				HELP_MsgClear = (int)v_i;
				return true;
			case "HELP_MsgExecClear":
				HELP_MsgExecClear = (int)v_i;
				return true;
			// LOGIN_MsgSELECT_NEW_OR_CONTINUE and its two btn variants are separate keys, so
			// sending the base key sets only its own field.
			case "LOGIN_MsgSELECT_NEW_OR_CONTINUE":
				LOGIN_MsgSELECT_NEW_OR_CONTINUE = (int)v_i;
				return true;
			case "LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnCONTINUE":
				LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnCONTINUE = (int)v_i;
				return true;
			case "LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnNEW":
				LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnNEW = (int)v_i;
				return true;
			case "LOGIN_MsgBRIDGE":
				LOGIN_MsgBRIDGE = (int)v_i;
				return true;
			// The triple T in LOGIN_MsgBRIDGE_BUTTTON, and in TERMS_Consent_BUTTTON below, is part
			// of the keys and must be present in the property name.
			case "LOGIN_MsgBRIDGE_BUTTTON":
				LOGIN_MsgBRIDGE_BUTTTON = (int)v_i;
				return true;
			case "TERMS_Consent_BUTTTON":
				TERMS_Consent_BUTTTON = (int)v_i;
				return true;
			case "TERMS_MesUserNameChange":
				TERMS_MesUserNameChange = (int)v_i;
				return true;
			case "Error_Msg_PurchaseVerify_LimitExcess":
				Error_Msg_PurchaseVerify_LimitExcess = (int)v_i;
				return true;
			case "Error_Msg_PurchaseVerify_PurchaseSusspension":
				Error_Msg_PurchaseVerify_PurchaseSusspension = (int)v_i;
				return true;
			case "Error_Msg_BridgeLogin_AccessRefused":
				Error_Msg_BridgeLogin_AccessRefused = (int)v_i;
				return true;
			case "DOWNLOAD_MesLoading":
				DOWNLOAD_MesLoading = (int)v_i;
				return true;
			case "DOWNLOAD_MesCompletion":
				DOWNLOAD_MesCompletion = (int)v_i;
				return true;
			case "DOWNLOAD_MesPercent":
				// Example: SetMember(0, "DOWNLOAD_MesPercent", 40) sets DOWNLOAD_MesPercent to 40
				// and returns true. Passing 40.0 instead throws InvalidCastException at this
				// unboxing, since a boxed double does not unbox to int.
				DOWNLOAD_MesPercent = (int)v_i;
				return true;
			case "DOWNLOAD_MesSeparator":
				DOWNLOAD_MesSeparator = (int)v_i;
				return true;
			case "DOWNLOAD_TEXT00":
				DOWNLOAD_TEXT00 = (int)v_i;
				return true;
			case "DOWNLOAD_TEXT01":
				DOWNLOAD_TEXT01 = (int)v_i;
				return true;
			case "DOWNLOAD_TEXT02":
				DOWNLOAD_TEXT02 = (int)v_i;
				return true;
			// This key is spelled DOWNLAOD_ERROR, so a property of DOWNLOAD_ERROR matches no label
			// and returns false.
			case "DOWNLAOD_ERROR":
				DOWNLAOD_ERROR = (int)v_i;
				return true;
			case "DISABLE_INPUT_CODE":
				DISABLE_INPUT_CODE = (int)v_i;
				return true;
			case "TITLE_TermsCancelMes":
				TITLE_TermsCancelMes = (int)v_i;
				return true;
			case "TITLE_TermsCancelBtn":
				TITLE_TermsCancelBtn = (int)v_i;
				return true;
			case "Error_Mes_SERIAL_INPUT_INVALID_SERIAL":
				Error_Mes_SERIAL_INPUT_INVALID_SERIAL = (int)v_i;
				return true;
			case "Error_Mes_SERIAL_INPUT_USED_SERIAL":
				Error_Mes_SERIAL_INPUT_USED_SERIAL = (int)v_i;
				return true;
			case "Error_Mes_CHARA_GACHA_ERROR_POSSESION_OVER":
				Error_Mes_CHARA_GACHA_ERROR_POSSESION_OVER = (int)v_i;
				return true;
			case "Error_Msg_Purchase_DEFERRED":
				Error_Msg_Purchase_DEFERRED = (int)v_i;
				return true;
			case "Error_Mes_Com_INVLID_VER_Premature":
				Error_Mes_Com_INVLID_VER_Premature = (int)v_i;
				return true;
			// MAX is matched and stored like every other key. The switch gives it no special role,
			// such as bounding the values stored in the other fields.
			case "MAX":
				MAX = (int)v_i;
				return true;
			}
			// Reached only when no label equals property, including when property is null. No
			// field has been written and v_i was never unboxed, so even a null or non-int value
			// returns false here without an exception.
			return false;
		}
	}

}
