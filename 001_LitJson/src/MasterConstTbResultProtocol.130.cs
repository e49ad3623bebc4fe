/*
 * Fills a response-code table from name/value pairs. A caller passes SetMember a property name and
 * a boxed value. The method stores that value, unboxed as an int, in the member whose name equals
 * the key exactly. The class nests inside MasterConstTbResultProtocol and overrides SetMember from
 * MasterConstTbResultProtocol.MASTER_base. The bool result tells whether the key was recognised,
 * and members not named by any pair keep their current value.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstResponseCodeTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Compares property against 304 string labels with ordinal, case-sensitive equality. On a
		/// hit it unboxes v_i to int, writes the matching member and returns true at once, so at
		/// most one member changes per call. For example, SetMember(0, "OK", (object)3) sets OK to
		/// 3 and returns true, while SetMember(0, "Ok", (object)3) matches no label and returns
		/// false. Calling again with the same key overwrites the earlier value. Nothing here tracks
		/// which keys have already arrived.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// A null property matches none of the constant labels, so it reaches default and
			// returns false without throwing. Case order does not affect which branch runs,
			// because every label is a distinct constant. A new key can go anywhere in the list,
			// but its case needs an int-assignable member to write to.
			switch (property)
			{
				case "NONE":
					// The cast is an unboxing conversion, not a numeric conversion, so it succeeds
					// only when v_i holds a boxed int. A boxed long, double or string throws
					// InvalidCastException, and a null v_i throws NullReferenceException. Both are
					// thrown before the assignment, so NONE keeps its old value and the exception
					// propagates out of SetMember.
					this.NONE = (int)v_i;
					return true;
				// Each case ends in return rather than break. Control leaves SetMember as soon as
				// a member is written, so a matched key can never fall through into default.
				case "OK":
					this.OK = (int)v_i;
					return true;
				case "EXCEPTION":
					this.EXCEPTION = (int)v_i;
					return true;
				// The general codes near the top get no special handling. They share one switch
				// with the feature-specific codes further down and are stored the same way, with
				// the same unboxing rule.
				case "ERROR":
					this.ERROR = (int)v_i;
					return true;
				case "MAINTENANCE":
					this.MAINTENANCE = (int)v_i;
					return true;
				// EXCEPTION and EXCEPTION2 are separate labels, and matching is on the whole
				// string. "EXCEPTION2" therefore never writes EXCEPTION, and "EXCEPTION" never
				// writes EXCEPTION2.
				case "EXCEPTION2":
					this.EXCEPTION2 = (int)v_i;
					return true;
				// Keys are not normalised in any way: no trimming, case folding or substitution of
				// separators. "WWW-ERROR", "www_error" or "WWW_ERROR " with a trailing space all
				// reach default and return false.
				case "WWW_ERROR":
					this.WWW_ERROR = (int)v_i;
					return true;
				case "SESSION_DISABLE":
					this.SESSION_DISABLE = (int)v_i;
					return true;
				case "TIME_OUT_ERROR":
					this.TIME_OUT_ERROR = (int)v_i;
					return true;
				case "ADD_PARAM_ERROR":
					this.ADD_PARAM_ERROR = (int)v_i;
					return true;
				// The two SSKEY labels write two independent members. Supplying only one leaves
				// the other at its prior value, because no case writes more than one member.
				case "SSKEY_ERROR_SERVER":
					this.SSKEY_ERROR_SERVER = (int)v_i;
					return true;
				case "SSKEY_ERROR_CLIENT":
					this.SSKEY_ERROR_CLIENT = (int)v_i;
					return true;
				// No range check is made on any value. Zero, negative numbers and int.MinValue are
				// stored as received, and two keys may be given the same number. For example,
				// passing 5 for both CLIENT_VERSION_OLD and CLIENT_VERSION_NEW stores 5 in each.
				case "CLIENT_VERSION_OLD":
					this.CLIENT_VERSION_OLD = (int)v_i;
					return true;
				case "CLIENT_VERSION_NEW":
					this.CLIENT_VERSION_NEW = (int)v_i;
					return true;
				case "MULTI_LOGIN_ERROR":
					this.MULTI_LOGIN_ERROR = (int)v_i;
					return true;
				// The reserve keys from COMMON_RESERVE_15 to COMMON_RESERVE_49 each have their own
				// literal case, 35 in all. The numeric suffix is never parsed. So
				// COMMON_RESERVE_50, COMMON_RESERVE_14 or COMMON_RESERVE_015 returns false and
				// writes nothing, while COMMON_RESERVE_15 with (object)9 stores 9 and returns
				// true.
				case "COMMON_RESERVE_15":
					this.COMMON_RESERVE_15 = (int)v_i;
					return true;
				case "COMMON_RESERVE_16":
					this.COMMON_RESERVE_16 = (int)v_i;
					return true;
				case "COMMON_RESERVE_17":
					this.COMMON_RESERVE_17 = (int)v_i;
					return true;
				case "COMMON_RESERVE_18":
					this.COMMON_RESERVE_18 = (int)v_i;
					return true;
				case "COMMON_RESERVE_19":
					this.COMMON_RESERVE_19 = (int)v_i;
					return true;
				case "COMMON_RESERVE_20":
					this.COMMON_RESERVE_20 = (int)v_i;
					return true;
				case "COMMON_RESERVE_21":
					this.COMMON_RESERVE_21 = (int)v_i;
					return true;
				case "COMMON_RESERVE_22":
					this.COMMON_RESERVE_22 = (int)v_i;
					return true;
				case "COMMON_RESERVE_23":
					this.COMMON_RESERVE_23 = (int)v_i;
					return true;
				case "COMMON_RESERVE_24":
					this.COMMON_RESERVE_24 = (int)v_i;
					return true;
				case "COMMON_RESERVE_25":
					this.COMMON_RESERVE_25 = (int)v_i;
					return true;
				case "COMMON_RESERVE_26":
					this.COMMON_RESERVE_26 = (int)v_i;
					return true;
				case "COMMON_RESERVE_27":
					this.COMMON_RESERVE_27 = (int)v_i;
					return true;
				case "COMMON_RESERVE_28":
					this.COMMON_RESERVE_28 = (int)v_i;
					return true;
				case "COMMON_RESERVE_29":
					this.COMMON_RESERVE_29 = (int)v_i;
					return true;
				case "COMMON_RESERVE_30":
					this.COMMON_RESERVE_30 = (int)v_i;
					return true;
				case "COMMON_RESERVE_31":
					this.COMMON_RESERVE_31 = (int)v_i;
					return true;
				case "COMMON_RESERVE_32":
					this.COMMON_RESERVE_32 = (int)v_i;
					return true;
				case "COMMON_RESERVE_33":
					this.COMMON_RESERVE_33 = (int)v_i;
					return true;
				case "COMMON_RESERVE_34":
					this.COMMON_RESERVE_34 = (int)v_i;
					return true;
				case "COMMON_RESERVE_35":
					this.COMMON_RESERVE_35 = (int)v_i;
					return true;
				case "COMMON_RESERVE_36":
					this.COMMON_RESERVE_36 = (int)v_i;
					return true;
				case "COMMON_RESERVE_37":
					this.COMMON_RESERVE_37 = (int)v_i;
					return true;
				case "COMMON_RESERVE_38":
					this.COMMON_RESERVE_38 = (int)v_i;
					return true;
				case "COMMON_RESERVE_39":
					this.COMMON_RESERVE_39 = (int)v_i;
					return true;
				case "COMMON_RESERVE_40":
					this.COMMON_RESERVE_40 = (int)v_i;
					return true;
				case "COMMON_RESERVE_41":
					this.COMMON_RESERVE_41 = (int)v_i;
					return true;
				case "COMMON_RESERVE_42":
					this.COMMON_RESERVE_42 = (int)v_i;
					return true;
				case "COMMON_RESERVE_43":
					this.COMMON_RESERVE_43 = (int)v_i;
					return true;
				case "COMMON_RESERVE_44":
					this.COMMON_RESERVE_44 = (int)v_i;
					return true;
				case "COMMON_RESERVE_45":
					this.COMMON_RESERVE_45 = (int)v_i;
					return true;
				case "COMMON_RESERVE_46":
					this.COMMON_RESERVE_46 = (int)v_i;
					return true;
				case "COMMON_RESERVE_47":
					this.COMMON_RESERVE_47 = (int)v_i;
					return true;
				case "COMMON_RESERVE_48":
					this.COMMON_RESERVE_48 = (int)v_i;
					return true;
				case "COMMON_RESERVE_49":
					this.COMMON_RESERVE_49 = (int)v_i;
					return true;
				// From here the labels cluster by shared prefix, but the grouping only affects
				// reading order. A key is never matched by prefix, so "LOGIN_ERROR" or
				// "LOGIN_ERROR_" alone returns false. SetMember(0, "LOGIN_ERROR_SESSION_USER_MAX",
				// (object)7) stores 7 in that one member only.
				case "LOGIN_ERROR_TERMINAL_ID_DUPLICATE":
					this.LOGIN_ERROR_TERMINAL_ID_DUPLICATE = (int)v_i;
					return true;
				case "LOGIN_ERROR_USER_KEY_NOT_FOUND":
					this.LOGIN_ERROR_USER_KEY_NOT_FOUND = (int)v_i;
					return true;
				case "LOGIN_ERROR_USER_KEY_TERMINAL_ID_UNMATCH":
					this.LOGIN_ERROR_USER_KEY_TERMINAL_ID_UNMATCH = (int)v_i;
					return true;
				case "LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE":
					this.LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE = (int)v_i;
					return true;
				case "LOGIN_ERROR_NEW_USER_NAME_NONE":
					this.LOGIN_ERROR_NEW_USER_NAME_NONE = (int)v_i;
					return true;
				case "LOGIN_ERROR_FRIENDCODE_RESIST_FAILED":
					this.LOGIN_ERROR_FRIENDCODE_RESIST_FAILED = (int)v_i;
					return true;
				case "LOGIN_ERROR_USER_NAME_NG_WORD":
					this.LOGIN_ERROR_USER_NAME_NG_WORD = (int)v_i;
					return true;
				case "LOGIN_ERROR_SESSION_USER_MAX":
					this.LOGIN_ERROR_SESSION_USER_MAX = (int)v_i;
					return true;
				// The three USER_DATA_GET labels differ only in their final words. A key must
				// carry the full tail; for example, "USER_DATA_GET_ERROR_NOT_FOUND" with nothing
				// after it returns false.
				case "USER_DATA_GET_ERROR_NOT_FOUND_USER_PARAM":
					this.USER_DATA_GET_ERROR_NOT_FOUND_USER_PARAM = (int)v_i;
					return true;
				case "USER_DATA_GET_ERROR_NOT_FOUND_PARTY":
					this.USER_DATA_GET_ERROR_NOT_FOUND_PARTY = (int)v_i;
					return true;
				case "USER_DATA_GET_ERROR_NOT_FOUND_PARTY_MEMBER":
					this.USER_DATA_GET_ERROR_NOT_FOUND_PARTY_MEMBER = (int)v_i;
					return true;
				// Name-related codes for login, name change, chara name change and bridge user
				// creation live in separate members. Examples are LOGIN_ERROR_USER_NAME_NG_WORD,
				// USER_NAME_CHANGE_ERROR_NG_WORD and BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD.
				// Supplying one does not fill the others, even when the data gives them equal
				// numbers.
				case "USER_NAME_CHANGE_ERROR_USER_NAME_NONE":
					this.USER_NAME_CHANGE_ERROR_USER_NAME_NONE = (int)v_i;
					return true;
				case "USER_NAME_CHANGE_ERROR_NG_WORD":
					this.USER_NAME_CHANGE_ERROR_NG_WORD = (int)v_i;
					return true;
				case "USER_NAME_CHANGE_ERROR_USER_NAME_OVER":
					this.USER_NAME_CHANGE_ERROR_USER_NAME_OVER = (int)v_i;
					return true;
				case "ASSET_LIST_RECEIVE_ERROR":
					this.ASSET_LIST_RECEIVE_ERROR = (int)v_i;
					return true;
				// The BRIDGE_ keys follow the same rule as every other label: the exact full
				// string selects one member and one cast. A key that belongs here but arrives
				// before or after other keys is handled identically, since each call is
				// independent.
				case "BRIDGE_UTIL_ERROR_COMMON":
					this.BRIDGE_UTIL_ERROR_COMMON = (int)v_i;
					return true;
				case "BRIDGE_UTIL_ERROR_GAME_SERVER":
					this.BRIDGE_UTIL_ERROR_GAME_SERVER = (int)v_i;
					return true;
				case "BRIDGE_LOGIN_INVALID_SESSION_ID":
					this.BRIDGE_LOGIN_INVALID_SESSION_ID = (int)v_i;
					return true;
				case "BRIDGE_LOGIN_UNREGISTERED":
					this.BRIDGE_LOGIN_UNREGISTERED = (int)v_i;
					return true;
				case "BRIDGE_LOGIN_FRIENDCODE_RESIST_FAILED":
					this.BRIDGE_LOGIN_FRIENDCODE_RESIST_FAILED = (int)v_i;
					return true;
				case "BRIDGE_LOGIN_WIZ_UNREGISTERED":
					this.BRIDGE_LOGIN_WIZ_UNREGISTERED = (int)v_i;
					return true;
				case "BRIDGE_LOGIN_ACCESS_REFUSED":
					this.BRIDGE_LOGIN_ACCESS_REFUSED = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_INVALID_SESSION_ID":
					this.BRIDGE_USER_CREATE_INVALID_SESSION_ID = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_FRIENDCODE_RESIST_FAILED":
					this.BRIDGE_USER_CREATE_FRIENDCODE_RESIST_FAILED = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_INVALID_INVITE_CODE":
					this.BRIDGE_USER_CREATE_INVALID_INVITE_CODE = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_USER_DUPLICATE":
					this.BRIDGE_USER_CREATE_USER_DUPLICATE = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_WIZ_USER_DUPLICATE":
					this.BRIDGE_USER_CREATE_WIZ_USER_DUPLICATE = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD":
					this.BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD = (int)v_i;
					return true;
				case "BRIDGE_USER_CREATE_ERROR_USER_NAME_OVER":
					this.BRIDGE_USER_CREATE_ERROR_USER_NAME_OVER = (int)v_i;
					return true;
				case "BRIDGE_USER_INFO_BRIDGE_USER_NOT_FOUND":
					this.BRIDGE_USER_INFO_BRIDGE_USER_NOT_FOUND = (int)v_i;
					return true;
				case "BRIDGE_USER_UPDATE_BRIDGE_USER_NOT_FOUND":
					this.BRIDGE_USER_UPDATE_BRIDGE_USER_NOT_FOUND = (int)v_i;
					return true;
				// A label is matched character for character as written in its case. Incoming data
				// that spells this key any other way reaches default, returns false and leaves the
				// member unchanged.
				case "BRIDGE_USER_UPDATE_INVALID_BRITH_YEAR_MONTH":
					this.BRIDGE_USER_UPDATE_INVALID_BRITH_YEAR_MONTH = (int)v_i;
					return true;
				// Suffixes such as USER_INVALID, GOODS_INVALID and JEWEL_INVALID recur under many
				// prefixes. Each prefix-plus-suffix pair is its own member, so
				// BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID and EXTENSION_BUY_ERROR_JEWEL_INVALID are
				// set separately.
				case "BUFF_EFFECT_BUY_ERROR_USER_INVALID":
					this.BUFF_EFFECT_BUY_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "BUFF_EFFECT_BUY_ERROR_GOODS_INVALID":
					this.BUFF_EFFECT_BUY_ERROR_GOODS_INVALID = (int)v_i;
					return true;
				case "BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID":
					this.BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				case "BUFF_EFFECT_BUY_ERROR_OVER_PERIOD":
					this.BUFF_EFFECT_BUY_ERROR_OVER_PERIOD = (int)v_i;
					return true;
				case "BUFF_EFFECT_BUY_ERROR_DICE":
					this.BUFF_EFFECT_BUY_ERROR_DICE = (int)v_i;
					return true;
				// As with every case, SetMember(0, "CHARA_GACHA_ERROR_DICE", (object)12) stores 12
				// in CHARA_GACHA_ERROR_DICE and returns true. If the same pair is sent a second
				// time, the member ends with the same value and true is returned again.
				case "CHARA_GACHA_ERROR_USER_INVALID":
					this.CHARA_GACHA_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_GACHA_FAILED":
					this.CHARA_GACHA_ERROR_GACHA_FAILED = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_DICE":
					this.CHARA_GACHA_ERROR_DICE = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_ACHIEVEMENT":
					this.CHARA_GACHA_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_TUTORIAL_FLAG":
					this.CHARA_GACHA_ERROR_TUTORIAL_FLAG = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_POSSESION_OVER":
					this.CHARA_GACHA_ERROR_POSSESION_OVER = (int)v_i;
					return true;
				case "CHARA_GACHA_ERROR_GACHA_BONUS":
					this.CHARA_GACHA_ERROR_GACHA_BONUS = (int)v_i;
					return true;
				case "CHARA_NAME_CHANGE_ERROR_USER_INVALID":
					this.CHARA_NAME_CHANGE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "CHARA_NAME_CHANGE_ERROR_CHARA_INVALID":
					this.CHARA_NAME_CHANGE_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "CHARA_NAME_CHANGE_ERROR_CHARA_NAME_INVALID":
					this.CHARA_NAME_CHANGE_ERROR_CHARA_NAME_INVALID = (int)v_i;
					return true;
				case "CHARA_NAME_CHANGE_ERROR_NG_WORD":
					this.CHARA_NAME_CHANGE_ERROR_NG_WORD = (int)v_i;
					return true;
				case "CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER":
					this.CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER = (int)v_i;
					return true;
				case "CHARA_SELL_ERROR_USER_INVALID":
					this.CHARA_SELL_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "CHARA_SELL_ERROR_CHARA_INVALID":
					this.CHARA_SELL_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "CHARA_SELL_ERROR_GOLD_TOTAL_INVALID":
					this.CHARA_SELL_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
					return true;
				case "CHARA_SELL_ERROR_ACHIEVEMENT":
					this.CHARA_SELL_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "CHARA_SELL_ERROR_LAST_ONE":
					this.CHARA_SELL_ERROR_LAST_ONE = (int)v_i;
					return true;
				// The CLASSCHANGE_ERROR_ labels run for 17 cases down to
				// CLASSCHANGE_ERROR_CLASS_CHANGED. Their prefix has no underscore between CLASS
				// and CHANGE, unlike the label CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA's tail, so the
				// two spellings must not be mixed when keys are produced.
				case "CLASSCHANGE_ERROR_USER_INVALID":
					this.CLASSCHANGE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_CHARA_INVALID":
					this.CLASSCHANGE_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_FIGURE_CONDITION_INVALID":
					this.CLASSCHANGE_ERROR_FIGURE_CONDITION_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_RACE_INVALID":
					this.CLASSCHANGE_ERROR_RACE_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_JOB_INVALID":
					this.CLASSCHANGE_ERROR_JOB_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_CHARACTERISTIC_INVALID":
					this.CLASSCHANGE_ERROR_CHARACTERISTIC_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_RARITY_INVALID":
					this.CLASSCHANGE_ERROR_RARITY_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_AGE_LIMIT":
					this.CLASSCHANGE_ERROR_AGE_LIMIT = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_ACHIEVEMENT":
					this.CLASSCHANGE_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA":
					this.CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_GOLD_INVALID":
					this.CLASSCHANGE_ERROR_GOLD_INVALID = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE":
					this.CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_EQUIP":
					this.CLASSCHANGE_ERROR_EQUIP = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_CLOAKROOM_OVER":
					this.CLASSCHANGE_ERROR_CLOAKROOM_OVER = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_LEVEL_LIMIT":
					this.CLASSCHANGE_ERROR_LEVEL_LIMIT = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_SRC_JOB":
					this.CLASSCHANGE_ERROR_SRC_JOB = (int)v_i;
					return true;
				case "CLASSCHANGE_ERROR_CLASS_CHANGED":
					this.CLASSCHANGE_ERROR_CLASS_CHANGED = (int)v_i;
					return true;
				// COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID and
				// COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID end in the same words but are
				// distinct keys and members. Each needs its own pair in the input to be filled.
				case "COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID":
					this.COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID = (int)v_i;
					return true;
				case "COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID":
					this.COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID = (int)v_i;
					return true;
				case "COOP_INVITE_REPLY_ERROR_USER_INVALID":
					this.COOP_INVITE_REPLY_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "COOP_INVITE_REPLY_ERROR_COOP_INVITE_ID_INVALID":
					this.COOP_INVITE_REPLY_ERROR_COOP_INVITE_ID_INVALID = (int)v_i;
					return true;
				case "COOP_INVITE_REPLY_ERROR_COOP_ENTRY_OVER":
					this.COOP_INVITE_REPLY_ERROR_COOP_ENTRY_OVER = (int)v_i;
					return true;
				case "COOP_INVITE_REPLY_ERROR_ACHIEVEMENT":
					this.COOP_INVITE_REPLY_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				// The DUNGEON_INSERT_ERROR_ block holds 17 labels. Its COOP_DUNGEON entries are
				// distinct from the DUNGEON_UPDATE_ERROR_COOP_DUNGEON label further down; each is
				// written only by its own exact key.
				case "DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE":
					this.DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_PARTY_ID_INVALID":
					this.DUNGEON_INSERT_ERROR_PARTY_ID_INVALID = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_PARTY_MEMBER_INVALID":
					this.DUNGEON_INSERT_ERROR_PARTY_MEMBER_INVALID = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_ALREADY_QUEST":
					this.DUNGEON_INSERT_ERROR_ALREADY_QUEST = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_CHARA_MAX_OVER":
					this.DUNGEON_INSERT_ERROR_CHARA_MAX_OVER = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_COOP_DUNGEON_NOT_FOUND":
					this.DUNGEON_INSERT_ERROR_COOP_DUNGEON_NOT_FOUND = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_COOP_DUNGEON_CLOSED":
					this.DUNGEON_INSERT_ERROR_COOP_DUNGEON_CLOSED = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_COOP_DUNGEON":
					this.DUNGEON_INSERT_ERROR_COOP_DUNGEON = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_COOP_DUNGEON_APPEAR":
					this.DUNGEON_INSERT_ERROR_COOP_DUNGEON_APPEAR = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_DUNGEON_INVALID":
					this.DUNGEON_INSERT_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_DUNGEON_TYPE_INVALID":
					this.DUNGEON_INSERT_ERROR_DUNGEON_TYPE_INVALID = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_DUNGEON_MAP_NOT_FOUND":
					this.DUNGEON_INSERT_ERROR_DUNGEON_MAP_NOT_FOUND = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_DAY_OF_THE_WEEK":
					this.DUNGEON_INSERT_ERROR_DAY_OF_THE_WEEK = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_OUT_OF_PERIOD":
					this.DUNGEON_INSERT_ERROR_OUT_OF_PERIOD = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_CHALLENGE_TICKET":
					this.DUNGEON_INSERT_ERROR_CHALLENGE_TICKET = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_RANK_EVENT":
					this.DUNGEON_INSERT_ERROR_RANK_EVENT = (int)v_i;
					return true;
				case "DUNGEON_INSERT_ERROR_ADMISSION_LIMIT":
					this.DUNGEON_INSERT_ERROR_ADMISSION_LIMIT = (int)v_i;
					return true;
				// Only one label in the switch carries the DUNGEON_E_ESCAPE_ prefix. Any other
				// tail after that prefix returns false.
				case "DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID":
					this.DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_DUNGEON_INVALID":
					this.DUNGEON_UPDATE_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_CHARA_INVALID":
					this.DUNGEON_UPDATE_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_ITEM_INVALID":
					this.DUNGEON_UPDATE_ERROR_ITEM_INVALID = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_COOP_DUNGEON":
					this.DUNGEON_UPDATE_ERROR_COOP_DUNGEON = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_REWARD":
					this.DUNGEON_UPDATE_ERROR_REWARD = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_TREASURE":
					this.DUNGEON_UPDATE_ERROR_TREASURE = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_ACHIEVEMENT":
					this.DUNGEON_UPDATE_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_DUNGEON_FLAG":
					this.DUNGEON_UPDATE_ERROR_DUNGEON_FLAG = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_DUNGEON_MAP":
					this.DUNGEON_UPDATE_ERROR_DUNGEON_MAP = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_RANK_EVENT":
					this.DUNGEON_UPDATE_ERROR_RANK_EVENT = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_JEWEL_INVALID":
					this.DUNGEON_UPDATE_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				case "DUNGEON_UPDATE_ERROR_CHARA_EQUIP_INVALID":
					this.DUNGEON_UPDATE_ERROR_CHARA_EQUIP_INVALID = (int)v_i;
					return true;
				// The DUNGEON_REVIVAL_ALL_ERROR_ labels are split across two places. JEWEL_INVALID
				// is here, and DUNGEON_INVALID and CHARA_INVALID come much later. Position in the
				// switch has no effect, so all three are matched and stored the same way
				// regardless of where they sit.
				case "DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID":
					this.DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				case "DUNGEON_REVIVAL_RESULT_ERROR_USER_INVALID":
					this.DUNGEON_REVIVAL_RESULT_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "DUNGEON_REVIVAL_RESULT_ERROR_CHARA_INVALID":
					this.DUNGEON_REVIVAL_RESULT_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "DUNGEON_REVIVAL_RESULT_ERROR_ITEM_INVALID":
					this.DUNGEON_REVIVAL_RESULT_ERROR_ITEM_INVALID = (int)v_i;
					return true;
				// The EXTENSION_BUY_ERROR_ labels store into their own members. For example,
				// sending (object)0 for EXTENSION_BUY_ERROR_OVER_MAX_EXT stores 0 like any other
				// value, since zero receives no special treatment.
				case "EXTENSION_BUY_ERROR_USER_INVALID":
					this.EXTENSION_BUY_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "EXTENSION_BUY_ERROR_GOODS_INVALID":
					this.EXTENSION_BUY_ERROR_GOODS_INVALID = (int)v_i;
					return true;
				case "EXTENSION_BUY_ERROR_JEWEL_INVALID":
					this.EXTENSION_BUY_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				case "EXTENSION_BUY_ERROR_OVER_MAX_EXT":
					this.EXTENSION_BUY_ERROR_OVER_MAX_EXT = (int)v_i;
					return true;
				// The FRIEND_ labels omit the ERROR_ word used by most other groups. The method
				// relies on no naming pattern, so these keys are matched exactly like the rest.
				case "FRIEND_ACCEPT_REQUEST_USER_NOT_EXIST":
					this.FRIEND_ACCEPT_REQUEST_USER_NOT_EXIST = (int)v_i;
					return true;
				case "FRIEND_ACCEPT_REQUEST_REQUEST_NOT_EXIST":
					this.FRIEND_ACCEPT_REQUEST_REQUEST_NOT_EXIST = (int)v_i;
					return true;
				case "FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_SELF":
					this.FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_SELF = (int)v_i;
					return true;
				case "FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_TARGET":
					this.FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_TARGET = (int)v_i;
					return true;
				case "FRIEND_REFUSE_REQUEST_REQUEST_NOT_FOUND":
					this.FRIEND_REFUSE_REQUEST_REQUEST_NOT_FOUND = (int)v_i;
					return true;
				case "FRIEND_REFUSE_REQUEST_REQUEST_NOT_OWN":
					this.FRIEND_REFUSE_REQUEST_REQUEST_NOT_OWN = (int)v_i;
					return true;
				case "FRIEND_REMOVE_NOT_FRIEND":
					this.FRIEND_REMOVE_NOT_FRIEND = (int)v_i;
					return true;
				case "FRIEND_REQUEST_FRIEND_MAX_EXCESS_SELF":
					this.FRIEND_REQUEST_FRIEND_MAX_EXCESS_SELF = (int)v_i;
					return true;
				case "FRIEND_REQUEST_FRIEND_MAX_EXCESS_TARGET":
					this.FRIEND_REQUEST_FRIEND_MAX_EXCESS_TARGET = (int)v_i;
					return true;
				case "FRIEND_REQUEST_ALREADY_FRIEND":
					this.FRIEND_REQUEST_ALREADY_FRIEND = (int)v_i;
					return true;
				case "FRIEND_REQUEST_ALREADY_REQUESTED":
					this.FRIEND_REQUEST_ALREADY_REQUESTED = (int)v_i;
					return true;
				case "FRIEND_REQUEST_REQUEST_TO_ONESELF":
					this.FRIEND_REQUEST_REQUEST_TO_ONESELF = (int)v_i;
					return true;
				case "FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET":
					this.FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET = (int)v_i;
					return true;
				case "FRIEND_SEARCH_INVALID_FRIEND_CODE":
					this.FRIEND_SEARCH_INVALID_FRIEND_CODE = (int)v_i;
					return true;
				case "FRIEND_SEARCH_USER_NOT_FOUND":
					this.FRIEND_SEARCH_USER_NOT_FOUND = (int)v_i;
					return true;
				case "FRIEND_SEARCH_FRIEND_ALREADY":
					this.FRIEND_SEARCH_FRIEND_ALREADY = (int)v_i;
					return true;
				// GIFT_DELETE_ and GIFT_RECEIVE_ share the USER_INVALID and GIFT_INVALID suffixes
				// but write separate members. A value supplied for one operation's code is not
				// copied to the other's.
				case "GIFT_DELETE_ERROR_USER_INVALID":
					this.GIFT_DELETE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "GIFT_DELETE_ERROR_GIFT_INVALID":
					this.GIFT_DELETE_ERROR_GIFT_INVALID = (int)v_i;
					return true;
				case "GIFT_RECEIVE_ERROR_USER_INVALID":
					this.GIFT_RECEIVE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "GIFT_RECEIVE_ERROR_GIFT_INVALID":
					this.GIFT_RECEIVE_ERROR_GIFT_INVALID = (int)v_i;
					return true;
				case "GIFT_RECEIVE_ERROR_ITEM_CLOAKROOM_OVER":
					this.GIFT_RECEIVE_ERROR_ITEM_CLOAKROOM_OVER = (int)v_i;
					return true;
				case "GIFT_RECEIVE_ERROR_CHARA_MAX_OVER":
					this.GIFT_RECEIVE_ERROR_CHARA_MAX_OVER = (int)v_i;
					return true;
				case "GIFT_RECEIVE_ERROR_EXPIRATION":
					this.GIFT_RECEIVE_ERROR_EXPIRATION = (int)v_i;
					return true;
				// The five GOLD_DEPOSIT_ERROR_ labels are each written by their own key. Sending
				// only WALLET_SHORTAGE and WALLET_OVER leaves the two CLOAKROOM members at
				// whatever they held before.
				case "GOLD_DEPOSIT_ERROR_USER_INVALID":
					this.GOLD_DEPOSIT_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "GOLD_DEPOSIT_ERROR_WALLET_SHORTAGE":
					this.GOLD_DEPOSIT_ERROR_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "GOLD_DEPOSIT_ERROR_WALLET_OVER":
					this.GOLD_DEPOSIT_ERROR_WALLET_OVER = (int)v_i;
					return true;
				case "GOLD_DEPOSIT_ERROR_CLOAKROOM_SHORTAGE":
					this.GOLD_DEPOSIT_ERROR_CLOAKROOM_SHORTAGE = (int)v_i;
					return true;
				case "GOLD_DEPOSIT_ERROR_CLOAKROOM_OVER":
					this.GOLD_DEPOSIT_ERROR_CLOAKROOM_OVER = (int)v_i;
					return true;
				// The ITEM_BUY_ERROR_ labels continue the one-key-one-member rule.
				// ITEM_BUY_ERROR_CLOAKROOM_OVER is a different member from
				// ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER below, despite the shared words.
				case "ITEM_BUY_ERROR_BAGGAGE_OVER":
					this.ITEM_BUY_ERROR_BAGGAGE_OVER = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_CLOAKROOM_OVER":
					this.ITEM_BUY_ERROR_CLOAKROOM_OVER = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_GOLD_WALLET_SHORTAGE":
					this.ITEM_BUY_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_MASTER_SHOP_ITEM_ID_INVALID":
					this.ITEM_BUY_ERROR_MASTER_SHOP_ITEM_ID_INVALID = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_USER_LEVEL":
					this.ITEM_BUY_ERROR_USER_LEVEL = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_DAY_OF_THE_WEEK":
					this.ITEM_BUY_ERROR_DAY_OF_THE_WEEK = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_GOLD_TOTAL_INVALID":
					this.ITEM_BUY_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_JEWEL_TOTAL_INVALID":
					this.ITEM_BUY_ERROR_JEWEL_TOTAL_INVALID = (int)v_i;
					return true;
				case "ITEM_BUY_ERROR_EXTENSION":
					this.ITEM_BUY_ERROR_EXTENSION = (int)v_i;
					return true;
				// The ITEM_CLOAKROOM_ERROR_ block has nine labels. Keys such as
				// ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID and
				// ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE differ only in the last word and must
				// be supplied in full.
				case "ITEM_CLOAKROOM_ERROR_ITEM_ID_NOT_FOUND":
					this.ITEM_CLOAKROOM_ERROR_ITEM_ID_NOT_FOUND = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE":
					this.ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_ITEM_LOCATION_TYPE_INVALID":
					this.ITEM_CLOAKROOM_ERROR_ITEM_LOCATION_TYPE_INVALID = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_USER_ID_UNMATCH":
					this.ITEM_CLOAKROOM_ERROR_USER_ID_UNMATCH = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_BAGGAGE_OVER":
					this.ITEM_CLOAKROOM_ERROR_BAGGAGE_OVER = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER":
					this.ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID":
					this.ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_INVALID":
					this.ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_INVALID = (int)v_i;
					return true;
				case "ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID":
					this.ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID = (int)v_i;
					return true;
				// The ITEM_JUDGMENT_ERROR_ labels separate item and chara-equip variants of
				// ALREADY_JUDGMENT and ALREADY_FAILURE. That makes four distinct members filled by
				// four distinct keys.
				case "ITEM_JUDGMENT_ERROR_USER_INVALID":
					this.ITEM_JUDGMENT_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_ITEM_INVALID":
					this.ITEM_JUDGMENT_ERROR_ITEM_INVALID = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_ITEM_ALREADY_JUDGMENT":
					this.ITEM_JUDGMENT_ERROR_ITEM_ALREADY_JUDGMENT = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_ITEM_ALREADY_FAILURE":
					this.ITEM_JUDGMENT_ERROR_ITEM_ALREADY_FAILURE = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_CHARA_INVALID":
					this.ITEM_JUDGMENT_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_GOLD_WALLET_SHORTAGE":
					this.ITEM_JUDGMENT_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_GOLD_INVALID":
					this.ITEM_JUDGMENT_ERROR_GOLD_INVALID = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_INVALID":
					this.ITEM_JUDGMENT_ERROR_CHARA_EQUIP_INVALID = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_JUDGMENT":
					this.ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_JUDGMENT = (int)v_i;
					return true;
				case "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_FAILURE":
					this.ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_FAILURE = (int)v_i;
					return true;
				// The ITEM_SELL_ERROR_ labels end this run of ITEM_ keys. Like every case here,
				// they ignore the group argument and depend only on property and v_i.
				case "ITEM_SELL_ERROR_ITEM_ID_INVALID":
					this.ITEM_SELL_ERROR_ITEM_ID_INVALID = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_USER_ID_UNMATCH":
					this.ITEM_SELL_ERROR_USER_ID_UNMATCH = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_ITEM_COUNT_SHORTAGE":
					this.ITEM_SELL_ERROR_ITEM_COUNT_SHORTAGE = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_LOCATION_TYPE_INVALID":
					this.ITEM_SELL_ERROR_LOCATION_TYPE_INVALID = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_NOT_SALE":
					this.ITEM_SELL_ERROR_NOT_SALE = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_GOLD_WALLET_FULL":
					this.ITEM_SELL_ERROR_GOLD_WALLET_FULL = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_GOLD_TOTAL_INVALID":
					this.ITEM_SELL_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_ACHIEVEMENT":
					this.ITEM_SELL_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_ITEM_COUNT_INVALID":
					this.ITEM_SELL_ERROR_ITEM_COUNT_INVALID = (int)v_i;
					return true;
				case "ITEM_SELL_ERROR_CHARA_EQUIP_INVALID":
					this.ITEM_SELL_ERROR_CHARA_EQUIP_INVALID = (int)v_i;
					return true;
				// This is the only MAIL_ label in the switch. Any other MAIL_ key reaches default.
				case "MAIL_RECEIVE_ERROR_USER_INVALID":
					this.MAIL_RECEIVE_ERROR_USER_INVALID = (int)v_i;
					return true;
				// The PARTY_FORMATION_ERROR_ labels include both MEMBER_NOT_FOUND and
				// MEMBER_NO_NOT_FOUND. These are separate exact keys, so one cannot stand in for
				// the other.
				case "PARTY_FORMATION_ERROR_USER_ID_INVALID":
					this.PARTY_FORMATION_ERROR_USER_ID_INVALID = (int)v_i;
					return true;
				case "PARTY_FORMATION_ERROR_MEMBER_NOT_FOUND":
					this.PARTY_FORMATION_ERROR_MEMBER_NOT_FOUND = (int)v_i;
					return true;
				case "PARTY_FORMATION_ERROR_MEMBER_NO_NOT_FOUND":
					this.PARTY_FORMATION_ERROR_MEMBER_NO_NOT_FOUND = (int)v_i;
					return true;
				case "PARTY_FORMATION_ERROR_CHARA_INVALID":
					this.PARTY_FORMATION_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "PARTY_FORMATION_ERROR_PARTY_INVALID":
					this.PARTY_FORMATION_ERROR_PARTY_INVALID = (int)v_i;
					return true;
				case "PARTY_FORMATION_ERROR_MEMBER_CHARA_DUPLICATE":
					this.PARTY_FORMATION_ERROR_MEMBER_CHARA_DUPLICATE = (int)v_i;
					return true;
				// The PURCHASE_DEPOSIT_ and PURCHASE_VERIFY_ labels, like the FRIEND_ ones, have
				// no ERROR_ word. They are nonetheless stored exactly as the others, with no extra
				// checks on the value.
				case "PURCHASE_DEPOSIT_INVALID_TRANS_ID":
					this.PURCHASE_DEPOSIT_INVALID_TRANS_ID = (int)v_i;
					return true;
				case "PURCHASE_DEPOSIT_EMPTY_RECEIPT":
					this.PURCHASE_DEPOSIT_EMPTY_RECEIPT = (int)v_i;
					return true;
				case "PURCHASE_DEPOSIT_BRIDGE_USER_NOT_FOUND":
					this.PURCHASE_DEPOSIT_BRIDGE_USER_NOT_FOUND = (int)v_i;
					return true;
				case "PURCHASE_DEPOSIT_DUPLICATE_PURCHASE":
					this.PURCHASE_DEPOSIT_DUPLICATE_PURCHASE = (int)v_i;
					return true;
				case "PURCHASE_DEPOSIT_DIFFERENT_PRODUCT_ID":
					this.PURCHASE_DEPOSIT_DIFFERENT_PRODUCT_ID = (int)v_i;
					return true;
				case "PURCHASE_DEPOSIT_INVALID_RECEIPT":
					this.PURCHASE_DEPOSIT_INVALID_RECEIPT = (int)v_i;
					return true;
				case "PURCHASE_VERIFY_PRODUCT_NOT_FOUND":
					this.PURCHASE_VERIFY_PRODUCT_NOT_FOUND = (int)v_i;
					return true;
				case "PURCHASE_VERIFY_PURCHASE_LIMIT_EXCESS":
					this.PURCHASE_VERIFY_PURCHASE_LIMIT_EXCESS = (int)v_i;
					return true;
				case "PURCHASE_VERIFY_PURCHASE_SUSPENSION":
					this.PURCHASE_VERIFY_PURCHASE_SUSPENSION = (int)v_i;
					return true;
				// The three STAY_AT_INN_ERROR_ keys each set one member. The underscores inside
				// STAY_AT_INN are part of the key.
				case "STAY_AT_INN_ERROR_USER_INVALID":
					this.STAY_AT_INN_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "STAY_AT_INN_ERROR_CHARA_ID_INVALID":
					this.STAY_AT_INN_ERROR_CHARA_ID_INVALID = (int)v_i;
					return true;
				case "STAY_AT_INN_ERROR_ACHIEVEMENT":
					this.STAY_AT_INN_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				// The STRENGTHEN_PROMOTION_ERROR_ labels separate BASE_CHARA_INVALID from
				// MATERIAL_CHARA_INVALID. The value passed for one never reaches the other.
				case "STRENGTHEN_PROMOTION_ERROR_USER_INVALID":
					this.STRENGTHEN_PROMOTION_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_BASE_CHARA_INVALID":
					this.STRENGTHEN_PROMOTION_ERROR_BASE_CHARA_INVALID = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_MATERIAL_CHARA_INVALID":
					this.STRENGTHEN_PROMOTION_ERROR_MATERIAL_CHARA_INVALID = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_GOLD_WALLET_SHORTAGE":
					this.STRENGTHEN_PROMOTION_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_GOLD_TOTAL_INVALID":
					this.STRENGTHEN_PROMOTION_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_ACHIEVEMENT":
					this.STRENGTHEN_PROMOTION_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "STRENGTHEN_PROMOTION_ERROR_EQUIP_INVALID":
					this.STRENGTHEN_PROMOTION_ERROR_EQUIP_INVALID = (int)v_i;
					return true;
				// The TREATMENT_ERROR_ labels number ten. GOLD_TOTAL_INVALID and
				// CORRECT_GOLD_INVALID, and likewise the jewel pair, are separate keys and
				// members.
				case "TREATMENT_ERROR_USER_INVALID":
					this.TREATMENT_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_CHARA_INVALID":
					this.TREATMENT_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_ABNORMAL_STATE_NONE":
					this.TREATMENT_ERROR_ABNORMAL_STATE_NONE = (int)v_i;
					return true;
				case "TREATMENT_ERROR_GOLD_TOTAL_INVALID":
					this.TREATMENT_ERROR_GOLD_TOTAL_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_CORRECT_GOLD_INVALID":
					this.TREATMENT_ERROR_CORRECT_GOLD_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_JEWEL_TOTAL_INVALID":
					this.TREATMENT_ERROR_JEWEL_TOTAL_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_CORRECT_JEWEL_INVALID":
					this.TREATMENT_ERROR_CORRECT_JEWEL_INVALID = (int)v_i;
					return true;
				case "TREATMENT_ERROR_CORRECT_RATIO_OVER":
					this.TREATMENT_ERROR_CORRECT_RATIO_OVER = (int)v_i;
					return true;
				case "TREATMENT_ERROR_GOLD_WALLET_SHORTAGE":
					this.TREATMENT_ERROR_GOLD_WALLET_SHORTAGE = (int)v_i;
					return true;
				case "TREATMENT_ERROR_ACHIEVEMENT":
					this.TREATMENT_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				// The two SERIAL_INPUT_ labels are written by their own keys only.
				case "SERIAL_INPUT_INVALID_SERIAL":
					this.SERIAL_INPUT_INVALID_SERIAL = (int)v_i;
					return true;
				case "SERIAL_INPUT_USED_SERIAL":
					this.SERIAL_INPUT_USED_SERIAL = (int)v_i;
					return true;
				// The DP_RECOVER_ERROR_ labels follow the same exact-match rule.
				// "DP_RECOVER_ERROR_DP_MAX" must include the repeated DP to match.
				case "DP_RECOVER_ERROR_USER_INVALID":
					this.DP_RECOVER_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "DP_RECOVER_ERROR_DP_MAX":
					this.DP_RECOVER_ERROR_DP_MAX = (int)v_i;
					return true;
				case "DP_RECOVER_ERROR_JEWEL_INVALID":
					this.DP_RECOVER_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				// This resumes the DUNGEON_REVIVAL_ALL_ERROR_ keys begun further up. Their
				// distance from the earlier JEWEL_INVALID case changes nothing about how they are
				// found.
				case "DUNGEON_REVIVAL_ALL_ERROR_DUNGEON_INVALID":
					this.DUNGEON_REVIVAL_ALL_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "DUNGEON_REVIVAL_ALL_ERROR_CHARA_INVALID":
					this.DUNGEON_REVIVAL_ALL_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				// The six LOST_CHARA_PROCEDURE_ERROR_ labels each write one member. Supplying all
				// six takes six separate SetMember calls.
				case "LOST_CHARA_PROCEDURE_ERROR_USER_INVALID":
					this.LOST_CHARA_PROCEDURE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "LOST_CHARA_PROCEDURE_ERROR_CHARA_INVALID":
					this.LOST_CHARA_PROCEDURE_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "LOST_CHARA_PROCEDURE_ERROR_JEWEL_INVALID":
					this.LOST_CHARA_PROCEDURE_ERROR_JEWEL_INVALID = (int)v_i;
					return true;
				case "LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID":
					this.LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "LOST_CHARA_PROCEDURE_ERROR_ITEM_INVALID":
					this.LOST_CHARA_PROCEDURE_ERROR_ITEM_INVALID = (int)v_i;
					return true;
				case "LOST_CHARA_PROCEDURE_ERROR_ACHIEVEMENT":
					this.LOST_CHARA_PROCEDURE_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				// The DUNGEON_SUSPEND_ and DUNGEON_RESUME_ labels share the USER_INVALID and
				// DUNGEON_INVALID suffixes. Each pairing is still its own member.
				case "DUNGEON_SUSPEND_ERROR_USER_INVALID":
					this.DUNGEON_SUSPEND_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "DUNGEON_SUSPEND_ERROR_DUNGEON_INVALID":
					this.DUNGEON_SUSPEND_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				case "DUNGEON_RESUME_ERROR_USER_INVALID":
					this.DUNGEON_RESUME_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "DUNGEON_RESUME_ERROR_DUNGEON_INVALID":
					this.DUNGEON_RESUME_ERROR_DUNGEON_INVALID = (int)v_i;
					return true;
				// Keys containing WARNING are handled exactly like the ERROR ones. The method
				// attaches no severity and stores the int in the named member. A value of 0 for a
				// key ending in _ZERO is stored like any other value.
				case "JEWEL_PAYMENT_ERROR_INSERT_EXCEPTION":
					this.JEWEL_PAYMENT_ERROR_INSERT_EXCEPTION = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_ERROR_JEWEL_SHORTAGE":
					this.JEWEL_PAYMENT_ERROR_JEWEL_SHORTAGE = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_ERROR_GRANT_ITEM":
					this.JEWEL_PAYMENT_ERROR_GRANT_ITEM = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_ERROR_PAYMENT_INFORMATION":
					this.JEWEL_PAYMENT_ERROR_PAYMENT_INFORMATION = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_ERROR_DEPOSIT_INFORMATION":
					this.JEWEL_PAYMENT_ERROR_DEPOSIT_INFORMATION = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_WARNING_BRIDGE_PAYMENT_INFORMATION_ZERO":
					this.JEWEL_PAYMENT_WARNING_BRIDGE_PAYMENT_INFORMATION_ZERO = (int)v_i;
					return true;
				case "JEWEL_PAYMENT_WARNING_BRIDGE_DEPOSIT_INFORMATION_ZERO":
					this.JEWEL_PAYMENT_WARNING_BRIDGE_DEPOSIT_INFORMATION_ZERO = (int)v_i;
					return true;
				// The three DICE_BUY_ERROR_ labels are set one key at a time.
				// DICE_BUY_ERROR_EXTENSION is distinct from ITEM_BUY_ERROR_EXTENSION further up.
				case "DICE_BUY_ERROR_MASTER_DICE_ID_INVALID":
					this.DICE_BUY_ERROR_MASTER_DICE_ID_INVALID = (int)v_i;
					return true;
				case "DICE_BUY_ERROR_JEWEL_TOTAL_INVALID":
					this.DICE_BUY_ERROR_JEWEL_TOTAL_INVALID = (int)v_i;
					return true;
				case "DICE_BUY_ERROR_EXTENSION":
					this.DICE_BUY_ERROR_EXTENSION = (int)v_i;
					return true;
				// TUTORIAL_FINISH_ERROR_DICE and CHARA_GACHA_ERROR_DICE share a suffix but are
				// separate members filled by separate keys.
				case "TUTORIAL_FINISH_ERROR_TUTORIAL_FLAG":
					this.TUTORIAL_FINISH_ERROR_TUTORIAL_FLAG = (int)v_i;
					return true;
				case "TUTORIAL_FINISH_ERROR_ACHIEVEMENT":
					this.TUTORIAL_FINISH_ERROR_ACHIEVEMENT = (int)v_i;
					return true;
				case "TUTORIAL_FINISH_ERROR_DICE":
					this.TUTORIAL_FINISH_ERROR_DICE = (int)v_i;
					return true;
				// The CHARA_EQUIP_CHANGE_ERROR_ labels are the last feature group before MAX.
				// Their BAGGAGE_OVER and CLOAKROOM_OVER members are distinct from the ITEM_ ones
				// with the same endings.
				case "CHARA_EQUIP_CHANGE_ERROR_USER_INVALID":
					this.CHARA_EQUIP_CHANGE_ERROR_USER_INVALID = (int)v_i;
					return true;
				case "CHARA_EQUIP_CHANGE_ERROR_CHARA_INVALID":
					this.CHARA_EQUIP_CHANGE_ERROR_CHARA_INVALID = (int)v_i;
					return true;
				case "CHARA_EQUIP_CHANGE_ERROR_EQUIP_INVALID":
					this.CHARA_EQUIP_CHANGE_ERROR_EQUIP_INVALID = (int)v_i;
					return true;
				case "CHARA_EQUIP_CHANGE_ERROR_DUPLICATE":
					this.CHARA_EQUIP_CHANGE_ERROR_DUPLICATE = (int)v_i;
					return true;
				case "CHARA_EQUIP_CHANGE_ERROR_BAGGAGE_OVER":
					this.CHARA_EQUIP_CHANGE_ERROR_BAGGAGE_OVER = (int)v_i;
					return true;
				case "CHARA_EQUIP_CHANGE_ERROR_CLOAKROOM_OVER":
					this.CHARA_EQUIP_CHANGE_ERROR_CLOAKROOM_OVER = (int)v_i;
					return true;
				// MAX is matched and stored like any other key. The method neither derives it from
				// the other entries nor compares them against it, so it holds only the value
				// supplied under this exact key.
				case "MAX":
					this.MAX = (int)v_i;
					return true;
				// Unrecognised names, including null, the empty string and names differing only in
				// case, return false and leave every member unchanged. v_i is never read on this
				// path, so a null or wrongly typed value cannot throw for an unknown key. The
				// caller learns about a skipped key only from the false result.
				default:
					return false;
			}
		}
	}
}
