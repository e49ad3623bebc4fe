public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstResponseCodeTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Looks up one entry of this table by its position. The kind argument picks a case, which
		/// writes the entry's identifier as a string into nm and its current value into vl, then
		/// returns true. The group argument is never read here, so every group gives the same
		/// answer for a given kind. Valid kinds run from 0 through 303 with no gaps, 304 entries in
		/// all. A loop that counts kind up from zero and stops at the first false would visit each
		/// entry once, in the order below.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// The kind number is only a position in this switch, and nothing in this method ties
			// it to the value that vl receives. The names are not in alphabetical order, so a name
			// lookup has to scan every kind. Inserting or removing a case shifts every later
			// entry, so any caller that keeps kind numbers would then reach different names.
			switch (kind)
			{
				// Kind 0 is the first valid position. Calling with kind 0 gives nm "NONE", vl set
				// to NONE, and a result of true.
				case 0:
					{
						// Each string literal is spelled exactly like the member read on the next
						// line. The compiler does not check that the two match, so renaming a
						// member means editing its literal by hand, or the reported name will no
						// longer match the value.
						nm = "NONE";
						// vl is declared as object, so whatever NONE holds is converted to object
						// here. It is read at the moment of the call, not stored ahead of time.
						vl = NONE;
						// Returning true tells the caller that both outputs hold an entry. Only
						// the fallback after the switch returns false.
						return true;
					}
				// Kinds 1 to 14 are single entries with no shared prefix, running from OK at kind
				// 1 to MULTI_LOGIN_ERROR at kind 14.
				case 1:
					{
						nm = "OK";
						vl = OK;
						return true;
					}
				case 2:
					{
						nm = "EXCEPTION";
						vl = EXCEPTION;
						return true;
					}
				case 3:
					{
						nm = "ERROR";
						vl = ERROR;
						return true;
					}
				case 4:
					{
						nm = "MAINTENANCE";
						vl = MAINTENANCE;
						return true;
					}
				// Kind 5 gives the name "EXCEPTION2", which is a separate entry from kind 2's
				// "EXCEPTION", so the two must not be merged when entries are edited.
				case 5:
					{
						nm = "EXCEPTION2";
						vl = EXCEPTION2;
						return true;
					}
				case 6:
					{
						nm = "WWW_ERROR";
						vl = WWW_ERROR;
						return true;
					}
				case 7:
					{
						nm = "SESSION_DISABLE";
						vl = SESSION_DISABLE;
						return true;
					}
				case 8:
					{
						nm = "TIME_OUT_ERROR";
						vl = TIME_OUT_ERROR;
						return true;
					}
				case 9:
					{
						nm = "ADD_PARAM_ERROR";
						vl = ADD_PARAM_ERROR;
						return true;
					}
				// Kinds 10 and 11 are the SSKEY_ERROR_SERVER and SSKEY_ERROR_CLIENT pair. Only the
				// last word tells them apart, so their literals are easy to swap by mistake.
				case 10:
					{
						nm = "SSKEY_ERROR_SERVER";
						vl = SSKEY_ERROR_SERVER;
						return true;
					}
				case 11:
					{
						nm = "SSKEY_ERROR_CLIENT";
						vl = SSKEY_ERROR_CLIENT;
						return true;
					}
				// Kinds 12 and 13 pair CLIENT_VERSION_OLD with CLIENT_VERSION_NEW. Here the order
				// is OLD first, and nothing in the code enforces that order.
				case 12:
					{
						nm = "CLIENT_VERSION_OLD";
						vl = CLIENT_VERSION_OLD;
						return true;
					}
				case 13:
					{
						nm = "CLIENT_VERSION_NEW";
						vl = CLIENT_VERSION_NEW;
						return true;
					}
				case 14:
					{
						nm = "MULTI_LOGIN_ERROR";
						vl = MULTI_LOGIN_ERROR;
						return true;
					}
				// Kinds 15 through 49 are the 35 COMMON_RESERVE entries. Each name's number suffix
				// equals its kind, so kind 27 gives "COMMON_RESERVE_27". This match holds only
				// inside this run.
				case 15:
					{
						nm = "COMMON_RESERVE_15";
						vl = COMMON_RESERVE_15;
						return true;
					}
				case 16:
					{
						nm = "COMMON_RESERVE_16";
						vl = COMMON_RESERVE_16;
						return true;
					}
				case 17:
					{
						nm = "COMMON_RESERVE_17";
						vl = COMMON_RESERVE_17;
						return true;
					}
				case 18:
					{
						nm = "COMMON_RESERVE_18";
						vl = COMMON_RESERVE_18;
						return true;
					}
				case 19:
					{
						nm = "COMMON_RESERVE_19";
						vl = COMMON_RESERVE_19;
						return true;
					}
				case 20:
					{
						nm = "COMMON_RESERVE_20";
						vl = COMMON_RESERVE_20;
						return true;
					}
				case 21:
					{
						nm = "COMMON_RESERVE_21";
						vl = COMMON_RESERVE_21;
						return true;
					}
				case 22:
					{
						nm = "COMMON_RESERVE_22";
						vl = COMMON_RESERVE_22;
						return true;
					}
				case 23:
					{
						nm = "COMMON_RESERVE_23";
						vl = COMMON_RESERVE_23;
						return true;
					}
				case 24:
					{
						nm = "COMMON_RESERVE_24";
						vl = COMMON_RESERVE_24;
						return true;
					}
				case 25:
					{
						nm = "COMMON_RESERVE_25";
						vl = COMMON_RESERVE_25;
						return true;
					}
				case 26:
					{
						nm = "COMMON_RESERVE_26";
						vl = COMMON_RESERVE_26;
						return true;
					}
				case 27:
					{
						nm = "COMMON_RESERVE_27";
						vl = COMMON_RESERVE_27;
						return true;
					}
				case 28:
					{
						nm = "COMMON_RESERVE_28";
						vl = COMMON_RESERVE_28;
						return true;
					}
				case 29:
					{
						nm = "COMMON_RESERVE_29";
						vl = COMMON_RESERVE_29;
						return true;
					}
				case 30:
					{
						nm = "COMMON_RESERVE_30";
						vl = COMMON_RESERVE_30;
						return true;
					}
				case 31:
					{
						nm = "COMMON_RESERVE_31";
						vl = COMMON_RESERVE_31;
						return true;
					}
				case 32:
					{
						nm = "COMMON_RESERVE_32";
						vl = COMMON_RESERVE_32;
						// Kind 32 sits halfway through the reserve run, and its suffix 32 still
						// equals its kind, as in every case from 15 to 49.
						return true;
					}
				case 33:
					{
						nm = "COMMON_RESERVE_33";
						vl = COMMON_RESERVE_33;
						return true;
					}
				case 34:
					{
						nm = "COMMON_RESERVE_34";
						vl = COMMON_RESERVE_34;
						return true;
					}
				case 35:
					{
						nm = "COMMON_RESERVE_35";
						vl = COMMON_RESERVE_35;
						return true;
					}
				case 36:
					{
						nm = "COMMON_RESERVE_36";
						vl = COMMON_RESERVE_36;
						return true;
					}
				case 37:
					{
						nm = "COMMON_RESERVE_37";
						vl = COMMON_RESERVE_37;
						return true;
					}
				case 38:
					{
						nm = "COMMON_RESERVE_38";
						vl = COMMON_RESERVE_38;
						return true;
					}
				case 39:
					{
						nm = "COMMON_RESERVE_39";
						vl = COMMON_RESERVE_39;
						return true;
					}
				case 40:
					{
						nm = "COMMON_RESERVE_40";
						vl = COMMON_RESERVE_40;
						return true;
					}
				case 41:
					{
						nm = "COMMON_RESERVE_41";
						vl = COMMON_RESERVE_41;
						return true;
					}
				case 42:
					{
						nm = "COMMON_RESERVE_42";
						vl = COMMON_RESERVE_42;
						return true;
					}
				case 43:
					{
						nm = "COMMON_RESERVE_43";
						vl = COMMON_RESERVE_43;
						return true;
					}
				case 44:
					{
						nm = "COMMON_RESERVE_44";
						vl = COMMON_RESERVE_44;
						return true;
					}
				case 45:
					{
						nm = "COMMON_RESERVE_45";
						vl = COMMON_RESERVE_45;
						return true;
					}
				case 46:
					{
						nm = "COMMON_RESERVE_46";
						vl = COMMON_RESERVE_46;
						return true;
					}
				case 47:
					{
						nm = "COMMON_RESERVE_47";
						vl = COMMON_RESERVE_47;
						return true;
					}
				case 48:
					{
						nm = "COMMON_RESERVE_48";
						vl = COMMON_RESERVE_48;
						return true;
					}
				// Kind 49 gives "COMMON_RESERVE_49", the last reserve entry. From kind 50 on,
				// names no longer carry a number that matches their position.
				case 49:
					{
						nm = "COMMON_RESERVE_49";
						vl = COMMON_RESERVE_49;
						return true;
					}
				// Kinds 50 through 57 are the eight LOGIN_ERROR_ entries. For example, kind 53
				// gives "LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE", the fourth of the eight.
				case 50:
					{
						nm = "LOGIN_ERROR_TERMINAL_ID_DUPLICATE";
						vl = LOGIN_ERROR_TERMINAL_ID_DUPLICATE;
						return true;
					}
				case 51:
					{
						nm = "LOGIN_ERROR_USER_KEY_NOT_FOUND";
						vl = LOGIN_ERROR_USER_KEY_NOT_FOUND;
						return true;
					}
				case 52:
					{
						nm = "LOGIN_ERROR_USER_KEY_TERMINAL_ID_UNMATCH";
						vl = LOGIN_ERROR_USER_KEY_TERMINAL_ID_UNMATCH;
						return true;
					}
				case 53:
					{
						nm = "LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE";
						vl = LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE;
						return true;
					}
				case 54:
					{
						nm = "LOGIN_ERROR_NEW_USER_NAME_NONE";
						vl = LOGIN_ERROR_NEW_USER_NAME_NONE;
						return true;
					}
				case 55:
					{
						nm = "LOGIN_ERROR_FRIENDCODE_RESIST_FAILED";
						vl = LOGIN_ERROR_FRIENDCODE_RESIST_FAILED;
						return true;
					}
				case 56:
					{
						nm = "LOGIN_ERROR_USER_NAME_NG_WORD";
						vl = LOGIN_ERROR_USER_NAME_NG_WORD;
						return true;
					}
				case 57:
					{
						nm = "LOGIN_ERROR_SESSION_USER_MAX";
						vl = LOGIN_ERROR_SESSION_USER_MAX;
						return true;
					}
				// Kinds 58 to 60 carry the USER_DATA_GET_ERROR_NOT_FOUND_ prefix, ending in
				// USER_PARAM, PARTY and PARTY_MEMBER in that order.
				case 58:
					{
						nm = "USER_DATA_GET_ERROR_NOT_FOUND_USER_PARAM";
						vl = USER_DATA_GET_ERROR_NOT_FOUND_USER_PARAM;
						return true;
					}
				case 59:
					{
						nm = "USER_DATA_GET_ERROR_NOT_FOUND_PARTY";
						vl = USER_DATA_GET_ERROR_NOT_FOUND_PARTY;
						return true;
					}
				case 60:
					{
						nm = "USER_DATA_GET_ERROR_NOT_FOUND_PARTY_MEMBER";
						vl = USER_DATA_GET_ERROR_NOT_FOUND_PARTY_MEMBER;
						return true;
					}
				// Kinds 61 to 63 are the three USER_NAME_CHANGE_ERROR_ entries. Kind 62 gives
				// "USER_NAME_CHANGE_ERROR_NG_WORD", which is a different entry from kind 56's
				// "LOGIN_ERROR_USER_NAME_NG_WORD".
				case 61:
					{
						nm = "USER_NAME_CHANGE_ERROR_USER_NAME_NONE";
						vl = USER_NAME_CHANGE_ERROR_USER_NAME_NONE;
						return true;
					}
				case 62:
					{
						nm = "USER_NAME_CHANGE_ERROR_NG_WORD";
						vl = USER_NAME_CHANGE_ERROR_NG_WORD;
						return true;
					}
				case 63:
					{
						nm = "USER_NAME_CHANGE_ERROR_USER_NAME_OVER";
						vl = USER_NAME_CHANGE_ERROR_USER_NAME_OVER;
						return true;
					}
				// Kind 64, ASSET_LIST_RECEIVE_ERROR, is the only entry with that prefix.
				case 64:
					{
						nm = "ASSET_LIST_RECEIVE_ERROR";
						vl = ASSET_LIST_RECEIVE_ERROR;
						return true;
					}
				// Kinds 65 to 81 all start with BRIDGE_. They split into UTIL_ERROR (65–66), LOGIN
				// (67–71), USER_CREATE (72–78), USER_INFO (79) and USER_UPDATE (80–81).
				case 65:
					{
						nm = "BRIDGE_UTIL_ERROR_COMMON";
						vl = BRIDGE_UTIL_ERROR_COMMON;
						return true;
					}
				case 66:
					{
						nm = "BRIDGE_UTIL_ERROR_GAME_SERVER";
						vl = BRIDGE_UTIL_ERROR_GAME_SERVER;
						return true;
					}
				// Kind 67, "BRIDGE_LOGIN_INVALID_SESSION_ID", starts the five BRIDGE_LOGIN_
				// entries, which end at kind 71, "BRIDGE_LOGIN_ACCESS_REFUSED".
				case 67:
					{
						nm = "BRIDGE_LOGIN_INVALID_SESSION_ID";
						vl = BRIDGE_LOGIN_INVALID_SESSION_ID;
						return true;
					}
				case 68:
					{
						nm = "BRIDGE_LOGIN_UNREGISTERED";
						vl = BRIDGE_LOGIN_UNREGISTERED;
						return true;
					}
				case 69:
					{
						nm = "BRIDGE_LOGIN_FRIENDCODE_RESIST_FAILED";
						vl = BRIDGE_LOGIN_FRIENDCODE_RESIST_FAILED;
						return true;
					}
				case 70:
					{
						nm = "BRIDGE_LOGIN_WIZ_UNREGISTERED";
						vl = BRIDGE_LOGIN_WIZ_UNREGISTERED;
						return true;
					}
				case 71:
					{
						nm = "BRIDGE_LOGIN_ACCESS_REFUSED";
						vl = BRIDGE_LOGIN_ACCESS_REFUSED;
						return true;
					}
				// Kinds 72 through 78 are the seven BRIDGE_USER_CREATE_ entries. Kind 75 ends in
				// USER_DUPLICATE, and kind 76 ends in WIZ_USER_DUPLICATE.
				case 72:
					{
						nm = "BRIDGE_USER_CREATE_INVALID_SESSION_ID";
						vl = BRIDGE_USER_CREATE_INVALID_SESSION_ID;
						return true;
					}
				case 73:
					{
						nm = "BRIDGE_USER_CREATE_FRIENDCODE_RESIST_FAILED";
						vl = BRIDGE_USER_CREATE_FRIENDCODE_RESIST_FAILED;
						return true;
					}
				case 74:
					{
						nm = "BRIDGE_USER_CREATE_INVALID_INVITE_CODE";
						vl = BRIDGE_USER_CREATE_INVALID_INVITE_CODE;
						return true;
					}
				case 75:
					{
						nm = "BRIDGE_USER_CREATE_USER_DUPLICATE";
						vl = BRIDGE_USER_CREATE_USER_DUPLICATE;
						return true;
					}
				case 76:
					{
						nm = "BRIDGE_USER_CREATE_WIZ_USER_DUPLICATE";
						vl = BRIDGE_USER_CREATE_WIZ_USER_DUPLICATE;
						return true;
					}
				case 77:
					{
						nm = "BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD";
						vl = BRIDGE_USER_CREATE_ERROR_USER_NAME_NG_WORD;
						return true;
					}
				case 78:
					{
						nm = "BRIDGE_USER_CREATE_ERROR_USER_NAME_OVER";
						vl = BRIDGE_USER_CREATE_ERROR_USER_NAME_OVER;
						return true;
					}
				// Kind 79 is the only BRIDGE_USER_INFO_ entry. Kinds 80 and 81 form the
				// BRIDGE_USER_UPDATE_ pair.
				case 79:
					{
						nm = "BRIDGE_USER_INFO_BRIDGE_USER_NOT_FOUND";
						vl = BRIDGE_USER_INFO_BRIDGE_USER_NOT_FOUND;
						return true;
					}
				case 80:
					{
						nm = "BRIDGE_USER_UPDATE_BRIDGE_USER_NOT_FOUND";
						vl = BRIDGE_USER_UPDATE_BRIDGE_USER_NOT_FOUND;
						return true;
					}
				// The literal at kind 81 must keep the spelling BRITH exactly as the member name
				// has it, or the name and value reported for this kind will differ.
				case 81:
					{
						nm = "BRIDGE_USER_UPDATE_INVALID_BRITH_YEAR_MONTH";
						vl = BRIDGE_USER_UPDATE_INVALID_BRITH_YEAR_MONTH;
						return true;
					}
				// Kinds 82 to 86 are the five BUFF_EFFECT_BUY_ERROR_ entries. For example, kind 85
				// gives "BUFF_EFFECT_BUY_ERROR_OVER_PERIOD".
				case 82:
					{
						nm = "BUFF_EFFECT_BUY_ERROR_USER_INVALID";
						vl = BUFF_EFFECT_BUY_ERROR_USER_INVALID;
						return true;
					}
				case 83:
					{
						nm = "BUFF_EFFECT_BUY_ERROR_GOODS_INVALID";
						vl = BUFF_EFFECT_BUY_ERROR_GOODS_INVALID;
						return true;
					}
				case 84:
					{
						nm = "BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID";
						vl = BUFF_EFFECT_BUY_ERROR_JEWEL_INVALID;
						return true;
					}
				case 85:
					{
						nm = "BUFF_EFFECT_BUY_ERROR_OVER_PERIOD";
						vl = BUFF_EFFECT_BUY_ERROR_OVER_PERIOD;
						return true;
					}
				case 86:
					{
						nm = "BUFF_EFFECT_BUY_ERROR_DICE";
						vl = BUFF_EFFECT_BUY_ERROR_DICE;
						return true;
					}
				// Kinds 87 through 93 are the seven CHARA_GACHA_ERROR_ entries. The literal at
				// kind 92 keeps the member's spelling POSSESION.
				case 87:
					{
						nm = "CHARA_GACHA_ERROR_USER_INVALID";
						vl = CHARA_GACHA_ERROR_USER_INVALID;
						return true;
					}
				case 88:
					{
						nm = "CHARA_GACHA_ERROR_GACHA_FAILED";
						vl = CHARA_GACHA_ERROR_GACHA_FAILED;
						return true;
					}
				case 89:
					{
						nm = "CHARA_GACHA_ERROR_DICE";
						vl = CHARA_GACHA_ERROR_DICE;
						return true;
					}
				case 90:
					{
						nm = "CHARA_GACHA_ERROR_ACHIEVEMENT";
						vl = CHARA_GACHA_ERROR_ACHIEVEMENT;
						return true;
					}
				case 91:
					{
						nm = "CHARA_GACHA_ERROR_TUTORIAL_FLAG";
						vl = CHARA_GACHA_ERROR_TUTORIAL_FLAG;
						return true;
					}
				case 92:
					{
						nm = "CHARA_GACHA_ERROR_POSSESION_OVER";
						vl = CHARA_GACHA_ERROR_POSSESION_OVER;
						return true;
					}
				case 93:
					{
						nm = "CHARA_GACHA_ERROR_GACHA_BONUS";
						vl = CHARA_GACHA_ERROR_GACHA_BONUS;
						return true;
					}
				// Kinds 94 to 98 are the five CHARA_NAME_CHANGE_ERROR_ entries. Kind 98 gives
				// "CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER".
				case 94:
					{
						nm = "CHARA_NAME_CHANGE_ERROR_USER_INVALID";
						vl = CHARA_NAME_CHANGE_ERROR_USER_INVALID;
						return true;
					}
				case 95:
					{
						nm = "CHARA_NAME_CHANGE_ERROR_CHARA_INVALID";
						vl = CHARA_NAME_CHANGE_ERROR_CHARA_INVALID;
						return true;
					}
				case 96:
					{
						nm = "CHARA_NAME_CHANGE_ERROR_CHARA_NAME_INVALID";
						vl = CHARA_NAME_CHANGE_ERROR_CHARA_NAME_INVALID;
						return true;
					}
				case 97:
					{
						nm = "CHARA_NAME_CHANGE_ERROR_NG_WORD";
						vl = CHARA_NAME_CHANGE_ERROR_NG_WORD;
						return true;
					}
				case 98:
					{
						nm = "CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER";
						vl = CHARA_NAME_CHANGE_ERROR_CHARA_NAME_OVER;
						return true;
					}
				// Kinds 99 to 103 are the five CHARA_SELL_ERROR_ entries, ending at kind 103 with
				// "CHARA_SELL_ERROR_LAST_ONE".
				case 99:
					{
						nm = "CHARA_SELL_ERROR_USER_INVALID";
						vl = CHARA_SELL_ERROR_USER_INVALID;
						return true;
					}
				case 100:
					{
						nm = "CHARA_SELL_ERROR_CHARA_INVALID";
						vl = CHARA_SELL_ERROR_CHARA_INVALID;
						return true;
					}
				case 101:
					{
						nm = "CHARA_SELL_ERROR_GOLD_TOTAL_INVALID";
						vl = CHARA_SELL_ERROR_GOLD_TOTAL_INVALID;
						return true;
					}
				case 102:
					{
						nm = "CHARA_SELL_ERROR_ACHIEVEMENT";
						vl = CHARA_SELL_ERROR_ACHIEVEMENT;
						return true;
					}
				case 103:
					{
						nm = "CHARA_SELL_ERROR_LAST_ONE";
						vl = CHARA_SELL_ERROR_LAST_ONE;
						return true;
					}
				// Kinds 104 through 120 are the 17 CLASSCHANGE_ERROR_ entries, the second-longest
				// run that shares one prefix, after the reserve block. For example, kind 111 gives
				// "CLASSCHANGE_ERROR_AGE_LIMIT".
				case 104:
					{
						nm = "CLASSCHANGE_ERROR_USER_INVALID";
						vl = CLASSCHANGE_ERROR_USER_INVALID;
						return true;
					}
				case 105:
					{
						nm = "CLASSCHANGE_ERROR_CHARA_INVALID";
						vl = CLASSCHANGE_ERROR_CHARA_INVALID;
						return true;
					}
				case 106:
					{
						nm = "CLASSCHANGE_ERROR_FIGURE_CONDITION_INVALID";
						vl = CLASSCHANGE_ERROR_FIGURE_CONDITION_INVALID;
						return true;
					}
				case 107:
					{
						nm = "CLASSCHANGE_ERROR_RACE_INVALID";
						vl = CLASSCHANGE_ERROR_RACE_INVALID;
						return true;
					}
				case 108:
					{
						nm = "CLASSCHANGE_ERROR_JOB_INVALID";
						vl = CLASSCHANGE_ERROR_JOB_INVALID;
						return true;
					}
				case 109:
					{
						nm = "CLASSCHANGE_ERROR_CHARACTERISTIC_INVALID";
						vl = CLASSCHANGE_ERROR_CHARACTERISTIC_INVALID;
						return true;
					}
				case 110:
					{
						nm = "CLASSCHANGE_ERROR_RARITY_INVALID";
						vl = CLASSCHANGE_ERROR_RARITY_INVALID;
						return true;
					}
				case 111:
					{
						nm = "CLASSCHANGE_ERROR_AGE_LIMIT";
						vl = CLASSCHANGE_ERROR_AGE_LIMIT;
						return true;
					}
				case 112:
					{
						nm = "CLASSCHANGE_ERROR_ACHIEVEMENT";
						vl = CLASSCHANGE_ERROR_ACHIEVEMENT;
						return true;
					}
				case 113:
					{
						nm = "CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA";
						vl = CLASSCHANGE_ERROR_CLASS_CHANGE_GACHA;
						return true;
					}
				case 114:
					{
						nm = "CLASSCHANGE_ERROR_GOLD_INVALID";
						vl = CLASSCHANGE_ERROR_GOLD_INVALID;
						return true;
					}
				// Kind 115, "CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE", is one of several entries
				// that end in GOLD_WALLET_SHORTAGE. The others are at kinds 195, 216, 253 and 265,
				// so a search on that ending alone matches five kinds.
				case 115:
					{
						nm = "CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE";
						vl = CLASSCHANGE_ERROR_GOLD_WALLET_SHORTAGE;
						return true;
					}
				case 116:
					{
						nm = "CLASSCHANGE_ERROR_EQUIP";
						vl = CLASSCHANGE_ERROR_EQUIP;
						return true;
					}
				case 117:
					{
						nm = "CLASSCHANGE_ERROR_CLOAKROOM_OVER";
						vl = CLASSCHANGE_ERROR_CLOAKROOM_OVER;
						return true;
					}
				case 118:
					{
						nm = "CLASSCHANGE_ERROR_LEVEL_LIMIT";
						vl = CLASSCHANGE_ERROR_LEVEL_LIMIT;
						return true;
					}
				case 119:
					{
						nm = "CLASSCHANGE_ERROR_SRC_JOB";
						vl = CLASSCHANGE_ERROR_SRC_JOB;
						return true;
					}
				case 120:
					{
						nm = "CLASSCHANGE_ERROR_CLASS_CHANGED";
						vl = CLASSCHANGE_ERROR_CLASS_CHANGED;
						return true;
					}
				// Kinds 121 and 122 are single entries for COOP_HISTORY_RECEIVE_ERROR_ and
				// COOP_INFO_RECEIVE_ERROR_. Both end in COOP_DUNGEON_ID_INVALID and differ only in
				// the second word.
				case 121:
					{
						nm = "COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID";
						vl = COOP_HISTORY_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID;
						return true;
					}
				case 122:
					{
						nm = "COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID";
						vl = COOP_INFO_RECEIVE_ERROR_COOP_DUNGEON_ID_INVALID;
						return true;
					}
				// Kinds 123 to 126 are the four COOP_INVITE_REPLY_ERROR_ entries. Kind 125 ends in
				// COOP_ENTRY_OVER.
				case 123:
					{
						nm = "COOP_INVITE_REPLY_ERROR_USER_INVALID";
						vl = COOP_INVITE_REPLY_ERROR_USER_INVALID;
						return true;
					}
				case 124:
					{
						nm = "COOP_INVITE_REPLY_ERROR_COOP_INVITE_ID_INVALID";
						vl = COOP_INVITE_REPLY_ERROR_COOP_INVITE_ID_INVALID;
						return true;
					}
				case 125:
					{
						nm = "COOP_INVITE_REPLY_ERROR_COOP_ENTRY_OVER";
						vl = COOP_INVITE_REPLY_ERROR_COOP_ENTRY_OVER;
						return true;
					}
				case 126:
					{
						nm = "COOP_INVITE_REPLY_ERROR_ACHIEVEMENT";
						vl = COOP_INVITE_REPLY_ERROR_ACHIEVEMENT;
						return true;
					}
				// Kinds 127 through 143 are the 17 DUNGEON_INSERT_ERROR_ entries. Kind 127 gives
				// "DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE", and kind 143 gives
				// "DUNGEON_INSERT_ERROR_ADMISSION_LIMIT".
				case 127:
					{
						nm = "DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE";
						vl = DUNGEON_INSERT_ERROR_DUNGEON_POINT_SHORTAGE;
						return true;
					}
				case 128:
					{
						nm = "DUNGEON_INSERT_ERROR_PARTY_ID_INVALID";
						vl = DUNGEON_INSERT_ERROR_PARTY_ID_INVALID;
						return true;
					}
				case 129:
					{
						nm = "DUNGEON_INSERT_ERROR_PARTY_MEMBER_INVALID";
						vl = DUNGEON_INSERT_ERROR_PARTY_MEMBER_INVALID;
						return true;
					}
				case 130:
					{
						nm = "DUNGEON_INSERT_ERROR_ALREADY_QUEST";
						vl = DUNGEON_INSERT_ERROR_ALREADY_QUEST;
						return true;
					}
				case 131:
					{
						nm = "DUNGEON_INSERT_ERROR_CHARA_MAX_OVER";
						vl = DUNGEON_INSERT_ERROR_CHARA_MAX_OVER;
						return true;
					}
				// Kinds 132 to 135 form the COOP_DUNGEON sub-run of the insert errors. Kind 134
				// ends in plain COOP_DUNGEON, with no further word after it.
				case 132:
					{
						nm = "DUNGEON_INSERT_ERROR_COOP_DUNGEON_NOT_FOUND";
						vl = DUNGEON_INSERT_ERROR_COOP_DUNGEON_NOT_FOUND;
						return true;
					}
				case 133:
					{
						nm = "DUNGEON_INSERT_ERROR_COOP_DUNGEON_CLOSED";
						vl = DUNGEON_INSERT_ERROR_COOP_DUNGEON_CLOSED;
						return true;
					}
				case 134:
					{
						nm = "DUNGEON_INSERT_ERROR_COOP_DUNGEON";
						vl = DUNGEON_INSERT_ERROR_COOP_DUNGEON;
						return true;
					}
				case 135:
					{
						nm = "DUNGEON_INSERT_ERROR_COOP_DUNGEON_APPEAR";
						vl = DUNGEON_INSERT_ERROR_COOP_DUNGEON_APPEAR;
						return true;
					}
				case 136:
					{
						nm = "DUNGEON_INSERT_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_INSERT_ERROR_DUNGEON_INVALID;
						return true;
					}
				case 137:
					{
						nm = "DUNGEON_INSERT_ERROR_DUNGEON_TYPE_INVALID";
						vl = DUNGEON_INSERT_ERROR_DUNGEON_TYPE_INVALID;
						return true;
					}
				case 138:
					{
						nm = "DUNGEON_INSERT_ERROR_DUNGEON_MAP_NOT_FOUND";
						vl = DUNGEON_INSERT_ERROR_DUNGEON_MAP_NOT_FOUND;
						return true;
					}
				case 139:
					{
						nm = "DUNGEON_INSERT_ERROR_DAY_OF_THE_WEEK";
						vl = DUNGEON_INSERT_ERROR_DAY_OF_THE_WEEK;
						return true;
					}
				case 140:
					{
						nm = "DUNGEON_INSERT_ERROR_OUT_OF_PERIOD";
						vl = DUNGEON_INSERT_ERROR_OUT_OF_PERIOD;
						return true;
					}
				case 141:
					{
						nm = "DUNGEON_INSERT_ERROR_CHALLENGE_TICKET";
						vl = DUNGEON_INSERT_ERROR_CHALLENGE_TICKET;
						return true;
					}
				case 142:
					{
						nm = "DUNGEON_INSERT_ERROR_RANK_EVENT";
						vl = DUNGEON_INSERT_ERROR_RANK_EVENT;
						return true;
					}
				case 143:
					{
						nm = "DUNGEON_INSERT_ERROR_ADMISSION_LIMIT";
						vl = DUNGEON_INSERT_ERROR_ADMISSION_LIMIT;
						return true;
					}
				// Kind 144, "DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID", is the only entry with that
				// prefix.
				case 144:
					{
						nm = "DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_E_ESCAPE_ERROR_DUNGEON_INVALID;
						return true;
					}
				// Kinds 145 through 156 are the 12 DUNGEON_UPDATE_ERROR_ entries. For example,
				// kind 150 gives "DUNGEON_UPDATE_ERROR_TREASURE".
				case 145:
					{
						nm = "DUNGEON_UPDATE_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_UPDATE_ERROR_DUNGEON_INVALID;
						return true;
					}
				case 146:
					{
						nm = "DUNGEON_UPDATE_ERROR_CHARA_INVALID";
						vl = DUNGEON_UPDATE_ERROR_CHARA_INVALID;
						return true;
					}
				case 147:
					{
						nm = "DUNGEON_UPDATE_ERROR_ITEM_INVALID";
						vl = DUNGEON_UPDATE_ERROR_ITEM_INVALID;
						return true;
					}
				case 148:
					{
						nm = "DUNGEON_UPDATE_ERROR_COOP_DUNGEON";
						vl = DUNGEON_UPDATE_ERROR_COOP_DUNGEON;
						return true;
					}
				case 149:
					{
						nm = "DUNGEON_UPDATE_ERROR_REWARD";
						vl = DUNGEON_UPDATE_ERROR_REWARD;
						return true;
					}
				case 150:
					{
						nm = "DUNGEON_UPDATE_ERROR_TREASURE";
						vl = DUNGEON_UPDATE_ERROR_TREASURE;
						return true;
					}
				case 151:
					{
						nm = "DUNGEON_UPDATE_ERROR_ACHIEVEMENT";
						vl = DUNGEON_UPDATE_ERROR_ACHIEVEMENT;
						return true;
					}
				case 152:
					{
						nm = "DUNGEON_UPDATE_ERROR_DUNGEON_FLAG";
						vl = DUNGEON_UPDATE_ERROR_DUNGEON_FLAG;
						return true;
					}
				case 153:
					{
						nm = "DUNGEON_UPDATE_ERROR_DUNGEON_MAP";
						vl = DUNGEON_UPDATE_ERROR_DUNGEON_MAP;
						return true;
					}
				case 154:
					{
						nm = "DUNGEON_UPDATE_ERROR_RANK_EVENT";
						vl = DUNGEON_UPDATE_ERROR_RANK_EVENT;
						return true;
					}
				case 155:
					{
						nm = "DUNGEON_UPDATE_ERROR_JEWEL_INVALID";
						vl = DUNGEON_UPDATE_ERROR_JEWEL_INVALID;
						return true;
					}
				case 156:
					{
						nm = "DUNGEON_UPDATE_ERROR_CHARA_EQUIP_INVALID";
						vl = DUNGEON_UPDATE_ERROR_CHARA_EQUIP_INVALID;
						return true;
					}
				// Kind 157, "DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID", is apart from the other two
				// DUNGEON_REVIVAL_ALL_ERROR_ entries, which sit at kinds 272 and 273. Code that
				// expects entries with one prefix to be next to each other would miss part of this
				// group.
				case 157:
					{
						nm = "DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID";
						vl = DUNGEON_REVIVAL_ALL_ERROR_JEWEL_INVALID;
						return true;
					}
				// Kinds 158 to 160 are the three DUNGEON_REVIVAL_RESULT_ERROR_ entries, ending in
				// USER_INVALID, CHARA_INVALID and ITEM_INVALID.
				case 158:
					{
						nm = "DUNGEON_REVIVAL_RESULT_ERROR_USER_INVALID";
						vl = DUNGEON_REVIVAL_RESULT_ERROR_USER_INVALID;
						return true;
					}
				case 159:
					{
						nm = "DUNGEON_REVIVAL_RESULT_ERROR_CHARA_INVALID";
						vl = DUNGEON_REVIVAL_RESULT_ERROR_CHARA_INVALID;
						return true;
					}
				case 160:
					{
						nm = "DUNGEON_REVIVAL_RESULT_ERROR_ITEM_INVALID";
						vl = DUNGEON_REVIVAL_RESULT_ERROR_ITEM_INVALID;
						return true;
					}
				// Kinds 161 to 164 are the four EXTENSION_BUY_ERROR_ entries. Kind 164 gives
				// "EXTENSION_BUY_ERROR_OVER_MAX_EXT".
				case 161:
					{
						nm = "EXTENSION_BUY_ERROR_USER_INVALID";
						vl = EXTENSION_BUY_ERROR_USER_INVALID;
						return true;
					}
				case 162:
					{
						nm = "EXTENSION_BUY_ERROR_GOODS_INVALID";
						vl = EXTENSION_BUY_ERROR_GOODS_INVALID;
						return true;
					}
				case 163:
					{
						nm = "EXTENSION_BUY_ERROR_JEWEL_INVALID";
						vl = EXTENSION_BUY_ERROR_JEWEL_INVALID;
						return true;
					}
				case 164:
					{
						nm = "EXTENSION_BUY_ERROR_OVER_MAX_EXT";
						vl = EXTENSION_BUY_ERROR_OVER_MAX_EXT;
						return true;
					}
				// Kinds 165 to 180 all begin with FRIEND_. They split into ACCEPT_REQUEST
				// (165–168), REFUSE_REQUEST (169–170), REMOVE (171), REQUEST (172–177) and SEARCH
				// (178–180).
				case 165:
					{
						nm = "FRIEND_ACCEPT_REQUEST_USER_NOT_EXIST";
						vl = FRIEND_ACCEPT_REQUEST_USER_NOT_EXIST;
						return true;
					}
				case 166:
					{
						nm = "FRIEND_ACCEPT_REQUEST_REQUEST_NOT_EXIST";
						vl = FRIEND_ACCEPT_REQUEST_REQUEST_NOT_EXIST;
						return true;
					}
				// Kinds 167 and 168 differ only in SELF versus TARGET at the end. Kinds 172 and
				// 173 repeat that same pair under FRIEND_REQUEST_.
				case 167:
					{
						nm = "FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_SELF";
						vl = FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_SELF;
						return true;
					}
				case 168:
					{
						nm = "FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_TARGET";
						vl = FRIEND_ACCEPT_REQUEST_FRIEND_MAX_EXCESS_TARGET;
						return true;
					}
				case 169:
					{
						nm = "FRIEND_REFUSE_REQUEST_REQUEST_NOT_FOUND";
						vl = FRIEND_REFUSE_REQUEST_REQUEST_NOT_FOUND;
						return true;
					}
				case 170:
					{
						nm = "FRIEND_REFUSE_REQUEST_REQUEST_NOT_OWN";
						vl = FRIEND_REFUSE_REQUEST_REQUEST_NOT_OWN;
						return true;
					}
				// Kind 171, "FRIEND_REMOVE_NOT_FRIEND", is the only FRIEND_REMOVE_ entry.
				case 171:
					{
						nm = "FRIEND_REMOVE_NOT_FRIEND";
						vl = FRIEND_REMOVE_NOT_FRIEND;
						return true;
					}
				// Kinds 172 through 177 are the six FRIEND_REQUEST_ entries. Kind 177 gives
				// "FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET", a longer name that starts the
				// same as kind 175.
				case 172:
					{
						nm = "FRIEND_REQUEST_FRIEND_MAX_EXCESS_SELF";
						vl = FRIEND_REQUEST_FRIEND_MAX_EXCESS_SELF;
						return true;
					}
				case 173:
					{
						nm = "FRIEND_REQUEST_FRIEND_MAX_EXCESS_TARGET";
						vl = FRIEND_REQUEST_FRIEND_MAX_EXCESS_TARGET;
						return true;
					}
				case 174:
					{
						nm = "FRIEND_REQUEST_ALREADY_FRIEND";
						vl = FRIEND_REQUEST_ALREADY_FRIEND;
						return true;
					}
				case 175:
					{
						nm = "FRIEND_REQUEST_ALREADY_REQUESTED";
						vl = FRIEND_REQUEST_ALREADY_REQUESTED;
						return true;
					}
				case 176:
					{
						nm = "FRIEND_REQUEST_REQUEST_TO_ONESELF";
						vl = FRIEND_REQUEST_REQUEST_TO_ONESELF;
						return true;
					}
				case 177:
					{
						nm = "FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET";
						vl = FRIEND_REQUEST_ALREADY_REQUESTED_FROM_TARGET;
						return true;
					}
				// Kinds 178 to 180 are the three FRIEND_SEARCH_ entries, which close the FRIEND_
				// block.
				case 178:
					{
						nm = "FRIEND_SEARCH_INVALID_FRIEND_CODE";
						vl = FRIEND_SEARCH_INVALID_FRIEND_CODE;
						return true;
					}
				case 179:
					{
						nm = "FRIEND_SEARCH_USER_NOT_FOUND";
						vl = FRIEND_SEARCH_USER_NOT_FOUND;
						return true;
					}
				case 180:
					{
						nm = "FRIEND_SEARCH_FRIEND_ALREADY";
						vl = FRIEND_SEARCH_FRIEND_ALREADY;
						return true;
					}
				// Kinds 181 and 182 are the GIFT_DELETE_ERROR_ pair. Kinds 183 to 187 are the five
				// GIFT_RECEIVE_ERROR_ entries that follow.
				case 181:
					{
						nm = "GIFT_DELETE_ERROR_USER_INVALID";
						vl = GIFT_DELETE_ERROR_USER_INVALID;
						return true;
					}
				case 182:
					{
						nm = "GIFT_DELETE_ERROR_GIFT_INVALID";
						vl = GIFT_DELETE_ERROR_GIFT_INVALID;
						return true;
					}
				case 183:
					{
						nm = "GIFT_RECEIVE_ERROR_USER_INVALID";
						vl = GIFT_RECEIVE_ERROR_USER_INVALID;
						return true;
					}
				case 184:
					{
						nm = "GIFT_RECEIVE_ERROR_GIFT_INVALID";
						vl = GIFT_RECEIVE_ERROR_GIFT_INVALID;
						return true;
					}
				// Kind 185 ends in ITEM_CLOAKROOM_OVER, while most other entries that mention the
				// cloakroom end in plain CLOAKROOM_OVER, such as kinds 117, 192, 194 and 207.
				case 185:
					{
						nm = "GIFT_RECEIVE_ERROR_ITEM_CLOAKROOM_OVER";
						vl = GIFT_RECEIVE_ERROR_ITEM_CLOAKROOM_OVER;
						return true;
					}
				case 186:
					{
						nm = "GIFT_RECEIVE_ERROR_CHARA_MAX_OVER";
						vl = GIFT_RECEIVE_ERROR_CHARA_MAX_OVER;
						return true;
					}
				case 187:
					{
						nm = "GIFT_RECEIVE_ERROR_EXPIRATION";
						vl = GIFT_RECEIVE_ERROR_EXPIRATION;
						return true;
					}
				// Kinds 188 to 192 are the five GOLD_DEPOSIT_ERROR_ entries. Kinds 189/190 and
				// 191/192 form SHORTAGE/OVER pairs, for the wallet and the cloakroom in turn.
				case 188:
					{
						nm = "GOLD_DEPOSIT_ERROR_USER_INVALID";
						vl = GOLD_DEPOSIT_ERROR_USER_INVALID;
						return true;
					}
				case 189:
					{
						nm = "GOLD_DEPOSIT_ERROR_WALLET_SHORTAGE";
						vl = GOLD_DEPOSIT_ERROR_WALLET_SHORTAGE;
						return true;
					}
				case 190:
					{
						nm = "GOLD_DEPOSIT_ERROR_WALLET_OVER";
						vl = GOLD_DEPOSIT_ERROR_WALLET_OVER;
						return true;
					}
				case 191:
					{
						nm = "GOLD_DEPOSIT_ERROR_CLOAKROOM_SHORTAGE";
						vl = GOLD_DEPOSIT_ERROR_CLOAKROOM_SHORTAGE;
						return true;
					}
				case 192:
					{
						nm = "GOLD_DEPOSIT_ERROR_CLOAKROOM_OVER";
						vl = GOLD_DEPOSIT_ERROR_CLOAKROOM_OVER;
						return true;
					}
				// Kinds 193 through 201 are the nine ITEM_BUY_ERROR_ entries. For example, kind
				// 198 gives "ITEM_BUY_ERROR_DAY_OF_THE_WEEK", which shares its ending with kind
				// 139 under DUNGEON_INSERT_ERROR_.
				case 193:
					{
						nm = "ITEM_BUY_ERROR_BAGGAGE_OVER";
						vl = ITEM_BUY_ERROR_BAGGAGE_OVER;
						return true;
					}
				case 194:
					{
						nm = "ITEM_BUY_ERROR_CLOAKROOM_OVER";
						vl = ITEM_BUY_ERROR_CLOAKROOM_OVER;
						return true;
					}
				case 195:
					{
						nm = "ITEM_BUY_ERROR_GOLD_WALLET_SHORTAGE";
						vl = ITEM_BUY_ERROR_GOLD_WALLET_SHORTAGE;
						return true;
					}
				case 196:
					{
						nm = "ITEM_BUY_ERROR_MASTER_SHOP_ITEM_ID_INVALID";
						vl = ITEM_BUY_ERROR_MASTER_SHOP_ITEM_ID_INVALID;
						return true;
					}
				case 197:
					{
						nm = "ITEM_BUY_ERROR_USER_LEVEL";
						vl = ITEM_BUY_ERROR_USER_LEVEL;
						return true;
					}
				case 198:
					{
						nm = "ITEM_BUY_ERROR_DAY_OF_THE_WEEK";
						vl = ITEM_BUY_ERROR_DAY_OF_THE_WEEK;
						return true;
					}
				case 199:
					{
						nm = "ITEM_BUY_ERROR_GOLD_TOTAL_INVALID";
						vl = ITEM_BUY_ERROR_GOLD_TOTAL_INVALID;
						return true;
					}
				case 200:
					{
						nm = "ITEM_BUY_ERROR_JEWEL_TOTAL_INVALID";
						vl = ITEM_BUY_ERROR_JEWEL_TOTAL_INVALID;
						return true;
					}
				case 201:
					{
						nm = "ITEM_BUY_ERROR_EXTENSION";
						vl = ITEM_BUY_ERROR_EXTENSION;
						return true;
					}
				// Kinds 202 through 210 are the nine ITEM_CLOAKROOM_ERROR_ entries. Kind 210 gives
				// the longest name in this range,
				// "ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID".
				case 202:
					{
						nm = "ITEM_CLOAKROOM_ERROR_ITEM_ID_NOT_FOUND";
						vl = ITEM_CLOAKROOM_ERROR_ITEM_ID_NOT_FOUND;
						return true;
					}
				case 203:
					{
						nm = "ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE";
						vl = ITEM_CLOAKROOM_ERROR_ITEM_COUNT_SHORTAGE;
						return true;
					}
				case 204:
					{
						nm = "ITEM_CLOAKROOM_ERROR_ITEM_LOCATION_TYPE_INVALID";
						vl = ITEM_CLOAKROOM_ERROR_ITEM_LOCATION_TYPE_INVALID;
						return true;
					}
				case 205:
					{
						nm = "ITEM_CLOAKROOM_ERROR_USER_ID_UNMATCH";
						vl = ITEM_CLOAKROOM_ERROR_USER_ID_UNMATCH;
						return true;
					}
				case 206:
					{
						nm = "ITEM_CLOAKROOM_ERROR_BAGGAGE_OVER";
						vl = ITEM_CLOAKROOM_ERROR_BAGGAGE_OVER;
						return true;
					}
				case 207:
					{
						nm = "ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER";
						vl = ITEM_CLOAKROOM_ERROR_CLOAKROOM_OVER;
						return true;
					}
				case 208:
					{
						nm = "ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID";
						vl = ITEM_CLOAKROOM_ERROR_ITEM_COUNT_INVALID;
						return true;
					}
				case 209:
					{
						nm = "ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_INVALID";
						vl = ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_INVALID;
						return true;
					}
				case 210:
					{
						nm = "ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID";
						vl = ITEM_CLOAKROOM_ERROR_CHARA_EQUIP_LOCATION_TYPE_INVALID;
						return true;
					}
				// Kinds 211 through 220 are the ten ITEM_JUDGMENT_ERROR_ entries. Kinds 213/214
				// and 219/220 pair ALREADY_JUDGMENT with ALREADY_FAILURE, first for items and then
				// for CHARA_EQUIP.
				case 211:
					{
						nm = "ITEM_JUDGMENT_ERROR_USER_INVALID";
						vl = ITEM_JUDGMENT_ERROR_USER_INVALID;
						return true;
					}
				case 212:
					{
						nm = "ITEM_JUDGMENT_ERROR_ITEM_INVALID";
						vl = ITEM_JUDGMENT_ERROR_ITEM_INVALID;
						return true;
					}
				case 213:
					{
						nm = "ITEM_JUDGMENT_ERROR_ITEM_ALREADY_JUDGMENT";
						vl = ITEM_JUDGMENT_ERROR_ITEM_ALREADY_JUDGMENT;
						return true;
					}
				case 214:
					{
						nm = "ITEM_JUDGMENT_ERROR_ITEM_ALREADY_FAILURE";
						vl = ITEM_JUDGMENT_ERROR_ITEM_ALREADY_FAILURE;
						return true;
					}
				case 215:
					{
						nm = "ITEM_JUDGMENT_ERROR_CHARA_INVALID";
						vl = ITEM_JUDGMENT_ERROR_CHARA_INVALID;
						return true;
					}
				case 216:
					{
						nm = "ITEM_JUDGMENT_ERROR_GOLD_WALLET_SHORTAGE";
						vl = ITEM_JUDGMENT_ERROR_GOLD_WALLET_SHORTAGE;
						return true;
					}
				case 217:
					{
						nm = "ITEM_JUDGMENT_ERROR_GOLD_INVALID";
						vl = ITEM_JUDGMENT_ERROR_GOLD_INVALID;
						return true;
					}
				case 218:
					{
						nm = "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_INVALID";
						vl = ITEM_JUDGMENT_ERROR_CHARA_EQUIP_INVALID;
						return true;
					}
				case 219:
					{
						nm = "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_JUDGMENT";
						vl = ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_JUDGMENT;
						return true;
					}
				case 220:
					{
						nm = "ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_FAILURE";
						vl = ITEM_JUDGMENT_ERROR_CHARA_EQUIP_ALREADY_FAILURE;
						return true;
					}
				// Kinds 221 through 230 are the ten ITEM_SELL_ERROR_ entries. Kind 226 ends in
				// GOLD_WALLET_FULL, which differs from the SHORTAGE ending used in other groups.
				case 221:
					{
						nm = "ITEM_SELL_ERROR_ITEM_ID_INVALID";
						vl = ITEM_SELL_ERROR_ITEM_ID_INVALID;
						return true;
					}
				case 222:
					{
						nm = "ITEM_SELL_ERROR_USER_ID_UNMATCH";
						vl = ITEM_SELL_ERROR_USER_ID_UNMATCH;
						return true;
					}
				case 223:
					{
						nm = "ITEM_SELL_ERROR_ITEM_COUNT_SHORTAGE";
						vl = ITEM_SELL_ERROR_ITEM_COUNT_SHORTAGE;
						return true;
					}
				case 224:
					{
						nm = "ITEM_SELL_ERROR_LOCATION_TYPE_INVALID";
						vl = ITEM_SELL_ERROR_LOCATION_TYPE_INVALID;
						return true;
					}
				case 225:
					{
						nm = "ITEM_SELL_ERROR_NOT_SALE";
						vl = ITEM_SELL_ERROR_NOT_SALE;
						return true;
					}
				case 226:
					{
						nm = "ITEM_SELL_ERROR_GOLD_WALLET_FULL";
						vl = ITEM_SELL_ERROR_GOLD_WALLET_FULL;
						return true;
					}
				case 227:
					{
						nm = "ITEM_SELL_ERROR_GOLD_TOTAL_INVALID";
						vl = ITEM_SELL_ERROR_GOLD_TOTAL_INVALID;
						return true;
					}
				case 228:
					{
						nm = "ITEM_SELL_ERROR_ACHIEVEMENT";
						vl = ITEM_SELL_ERROR_ACHIEVEMENT;
						return true;
					}
				case 229:
					{
						nm = "ITEM_SELL_ERROR_ITEM_COUNT_INVALID";
						vl = ITEM_SELL_ERROR_ITEM_COUNT_INVALID;
						return true;
					}
				case 230:
					{
						nm = "ITEM_SELL_ERROR_CHARA_EQUIP_INVALID";
						vl = ITEM_SELL_ERROR_CHARA_EQUIP_INVALID;
						return true;
					}
				// Kind 231, "MAIL_RECEIVE_ERROR_USER_INVALID", is the only MAIL_ entry.
				case 231:
					{
						nm = "MAIL_RECEIVE_ERROR_USER_INVALID";
						vl = MAIL_RECEIVE_ERROR_USER_INVALID;
						return true;
					}
				// Kinds 232 to 237 are the six PARTY_FORMATION_ERROR_ entries. Kind 233 ends in
				// MEMBER_NOT_FOUND and kind 234 in MEMBER_NO_NOT_FOUND, which differ by one word.
				case 232:
					{
						nm = "PARTY_FORMATION_ERROR_USER_ID_INVALID";
						vl = PARTY_FORMATION_ERROR_USER_ID_INVALID;
						return true;
					}
				case 233:
					{
						nm = "PARTY_FORMATION_ERROR_MEMBER_NOT_FOUND";
						vl = PARTY_FORMATION_ERROR_MEMBER_NOT_FOUND;
						return true;
					}
				case 234:
					{
						nm = "PARTY_FORMATION_ERROR_MEMBER_NO_NOT_FOUND";
						vl = PARTY_FORMATION_ERROR_MEMBER_NO_NOT_FOUND;
						return true;
					}
				case 235:
					{
						nm = "PARTY_FORMATION_ERROR_CHARA_INVALID";
						vl = PARTY_FORMATION_ERROR_CHARA_INVALID;
						return true;
					}
				case 236:
					{
						nm = "PARTY_FORMATION_ERROR_PARTY_INVALID";
						vl = PARTY_FORMATION_ERROR_PARTY_INVALID;
						return true;
					}
				case 237:
					{
						nm = "PARTY_FORMATION_ERROR_MEMBER_CHARA_DUPLICATE";
						vl = PARTY_FORMATION_ERROR_MEMBER_CHARA_DUPLICATE;
						return true;
					}
				// Kinds 238 to 243 are the six PURCHASE_DEPOSIT_ entries, and kinds 244 to 246 are
				// the three PURCHASE_VERIFY_ entries. None of these carry an ERROR word in their
				// names.
				case 238:
					{
						nm = "PURCHASE_DEPOSIT_INVALID_TRANS_ID";
						vl = PURCHASE_DEPOSIT_INVALID_TRANS_ID;
						return true;
					}
				case 239:
					{
						nm = "PURCHASE_DEPOSIT_EMPTY_RECEIPT";
						vl = PURCHASE_DEPOSIT_EMPTY_RECEIPT;
						return true;
					}
				case 240:
					{
						nm = "PURCHASE_DEPOSIT_BRIDGE_USER_NOT_FOUND";
						vl = PURCHASE_DEPOSIT_BRIDGE_USER_NOT_FOUND;
						return true;
					}
				case 241:
					{
						nm = "PURCHASE_DEPOSIT_DUPLICATE_PURCHASE";
						vl = PURCHASE_DEPOSIT_DUPLICATE_PURCHASE;
						return true;
					}
				case 242:
					{
						nm = "PURCHASE_DEPOSIT_DIFFERENT_PRODUCT_ID";
						vl = PURCHASE_DEPOSIT_DIFFERENT_PRODUCT_ID;
						return true;
					}
				case 243:
					{
						nm = "PURCHASE_DEPOSIT_INVALID_RECEIPT";
						vl = PURCHASE_DEPOSIT_INVALID_RECEIPT;
						return true;
					}
				// Kind 244, "PURCHASE_VERIFY_PRODUCT_NOT_FOUND", starts the three PURCHASE_VERIFY_
				// entries, which end at kind 246 with PURCHASE_SUSPENSION.
				case 244:
					{
						nm = "PURCHASE_VERIFY_PRODUCT_NOT_FOUND";
						vl = PURCHASE_VERIFY_PRODUCT_NOT_FOUND;
						return true;
					}
				case 245:
					{
						nm = "PURCHASE_VERIFY_PURCHASE_LIMIT_EXCESS";
						vl = PURCHASE_VERIFY_PURCHASE_LIMIT_EXCESS;
						return true;
					}
				case 246:
					{
						nm = "PURCHASE_VERIFY_PURCHASE_SUSPENSION";
						vl = PURCHASE_VERIFY_PURCHASE_SUSPENSION;
						return true;
					}
				// Kinds 247 to 249 are the three STAY_AT_INN_ERROR_ entries. Kind 248 ends in
				// CHARA_ID_INVALID, not the shorter CHARA_INVALID used elsewhere.
				case 247:
					{
						nm = "STAY_AT_INN_ERROR_USER_INVALID";
						vl = STAY_AT_INN_ERROR_USER_INVALID;
						return true;
					}
				case 248:
					{
						nm = "STAY_AT_INN_ERROR_CHARA_ID_INVALID";
						vl = STAY_AT_INN_ERROR_CHARA_ID_INVALID;
						return true;
					}
				case 249:
					{
						nm = "STAY_AT_INN_ERROR_ACHIEVEMENT";
						vl = STAY_AT_INN_ERROR_ACHIEVEMENT;
						return true;
					}
				// Kinds 250 through 256 are the seven STRENGTHEN_PROMOTION_ERROR_ entries. Kinds
				// 251 and 252 split BASE_CHARA from MATERIAL_CHARA.
				case 250:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_USER_INVALID";
						vl = STRENGTHEN_PROMOTION_ERROR_USER_INVALID;
						return true;
					}
				case 251:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_BASE_CHARA_INVALID";
						vl = STRENGTHEN_PROMOTION_ERROR_BASE_CHARA_INVALID;
						return true;
					}
				case 252:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_MATERIAL_CHARA_INVALID";
						vl = STRENGTHEN_PROMOTION_ERROR_MATERIAL_CHARA_INVALID;
						return true;
					}
				case 253:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_GOLD_WALLET_SHORTAGE";
						vl = STRENGTHEN_PROMOTION_ERROR_GOLD_WALLET_SHORTAGE;
						return true;
					}
				case 254:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_GOLD_TOTAL_INVALID";
						vl = STRENGTHEN_PROMOTION_ERROR_GOLD_TOTAL_INVALID;
						return true;
					}
				case 255:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_ACHIEVEMENT";
						vl = STRENGTHEN_PROMOTION_ERROR_ACHIEVEMENT;
						return true;
					}
				case 256:
					{
						nm = "STRENGTHEN_PROMOTION_ERROR_EQUIP_INVALID";
						vl = STRENGTHEN_PROMOTION_ERROR_EQUIP_INVALID;
						return true;
					}
				// Kinds 257 through 266 are the ten TREATMENT_ERROR_ entries. Kinds 260 to 263
				// alternate between GOLD and JEWEL forms of TOTAL_INVALID and CORRECT_..._INVALID.
				case 257:
					{
						nm = "TREATMENT_ERROR_USER_INVALID";
						vl = TREATMENT_ERROR_USER_INVALID;
						return true;
					}
				case 258:
					{
						nm = "TREATMENT_ERROR_CHARA_INVALID";
						vl = TREATMENT_ERROR_CHARA_INVALID;
						return true;
					}
				case 259:
					{
						nm = "TREATMENT_ERROR_ABNORMAL_STATE_NONE";
						vl = TREATMENT_ERROR_ABNORMAL_STATE_NONE;
						return true;
					}
				case 260:
					{
						nm = "TREATMENT_ERROR_GOLD_TOTAL_INVALID";
						vl = TREATMENT_ERROR_GOLD_TOTAL_INVALID;
						return true;
					}
				case 261:
					{
						nm = "TREATMENT_ERROR_CORRECT_GOLD_INVALID";
						vl = TREATMENT_ERROR_CORRECT_GOLD_INVALID;
						return true;
					}
				case 262:
					{
						nm = "TREATMENT_ERROR_JEWEL_TOTAL_INVALID";
						vl = TREATMENT_ERROR_JEWEL_TOTAL_INVALID;
						return true;
					}
				case 263:
					{
						nm = "TREATMENT_ERROR_CORRECT_JEWEL_INVALID";
						vl = TREATMENT_ERROR_CORRECT_JEWEL_INVALID;
						return true;
					}
				case 264:
					{
						nm = "TREATMENT_ERROR_CORRECT_RATIO_OVER";
						vl = TREATMENT_ERROR_CORRECT_RATIO_OVER;
						return true;
					}
				case 265:
					{
						nm = "TREATMENT_ERROR_GOLD_WALLET_SHORTAGE";
						vl = TREATMENT_ERROR_GOLD_WALLET_SHORTAGE;
						return true;
					}
				case 266:
					{
						nm = "TREATMENT_ERROR_ACHIEVEMENT";
						vl = TREATMENT_ERROR_ACHIEVEMENT;
						return true;
					}
				// Kinds 267 and 268 are the SERIAL_INPUT_ pair. They come after TREATMENT_ERROR_
				// and before DP_RECOVER_ERROR_, so this part of the table is not in alphabetical
				// order.
				case 267:
					{
						nm = "SERIAL_INPUT_INVALID_SERIAL";
						vl = SERIAL_INPUT_INVALID_SERIAL;
						return true;
					}
				case 268:
					{
						nm = "SERIAL_INPUT_USED_SERIAL";
						vl = SERIAL_INPUT_USED_SERIAL;
						return true;
					}
				// Kinds 269 to 271 are the three DP_RECOVER_ERROR_ entries. For example, kind 270
				// gives "DP_RECOVER_ERROR_DP_MAX".
				case 269:
					{
						nm = "DP_RECOVER_ERROR_USER_INVALID";
						vl = DP_RECOVER_ERROR_USER_INVALID;
						return true;
					}
				case 270:
					{
						nm = "DP_RECOVER_ERROR_DP_MAX";
						vl = DP_RECOVER_ERROR_DP_MAX;
						return true;
					}
				case 271:
					{
						nm = "DP_RECOVER_ERROR_JEWEL_INVALID";
						vl = DP_RECOVER_ERROR_JEWEL_INVALID;
						return true;
					}
				// Kinds 272 and 273 complete the DUNGEON_REVIVAL_ALL_ERROR_ group that began at
				// kind 157. Searching only the nearby range for this prefix would find just two of
				// its three entries.
				case 272:
					{
						nm = "DUNGEON_REVIVAL_ALL_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_REVIVAL_ALL_ERROR_DUNGEON_INVALID;
						return true;
					}
				case 273:
					{
						nm = "DUNGEON_REVIVAL_ALL_ERROR_CHARA_INVALID";
						vl = DUNGEON_REVIVAL_ALL_ERROR_CHARA_INVALID;
						return true;
					}
				// Kinds 274 through 279 are the six LOST_CHARA_PROCEDURE_ERROR_ entries. For
				// example, kind 277 gives "LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID".
				case 274:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_USER_INVALID";
						vl = LOST_CHARA_PROCEDURE_ERROR_USER_INVALID;
						return true;
					}
				case 275:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_CHARA_INVALID";
						vl = LOST_CHARA_PROCEDURE_ERROR_CHARA_INVALID;
						return true;
					}
				case 276:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_JEWEL_INVALID";
						vl = LOST_CHARA_PROCEDURE_ERROR_JEWEL_INVALID;
						return true;
					}
				case 277:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID";
						vl = LOST_CHARA_PROCEDURE_ERROR_DUNGEON_INVALID;
						return true;
					}
				case 278:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_ITEM_INVALID";
						vl = LOST_CHARA_PROCEDURE_ERROR_ITEM_INVALID;
						return true;
					}
				case 279:
					{
						nm = "LOST_CHARA_PROCEDURE_ERROR_ACHIEVEMENT";
						vl = LOST_CHARA_PROCEDURE_ERROR_ACHIEVEMENT;
						return true;
					}
				// Kinds 280 and 281 are the DUNGEON_SUSPEND_ERROR_ pair, and kinds 282 and 283 are
				// the matching DUNGEON_RESUME_ERROR_ pair. Both pairs end in USER_INVALID and then
				// DUNGEON_INVALID.
				case 280:
					{
						nm = "DUNGEON_SUSPEND_ERROR_USER_INVALID";
						vl = DUNGEON_SUSPEND_ERROR_USER_INVALID;
						return true;
					}
				case 281:
					{
						nm = "DUNGEON_SUSPEND_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_SUSPEND_ERROR_DUNGEON_INVALID;
						return true;
					}
				case 282:
					{
						nm = "DUNGEON_RESUME_ERROR_USER_INVALID";
						vl = DUNGEON_RESUME_ERROR_USER_INVALID;
						return true;
					}
				case 283:
					{
						nm = "DUNGEON_RESUME_ERROR_DUNGEON_INVALID";
						vl = DUNGEON_RESUME_ERROR_DUNGEON_INVALID;
						return true;
					}
				// Kinds 284 through 290 all begin with JEWEL_PAYMENT_. Kinds 284 to 288 carry
				// ERROR, and kinds 289 and 290 carry WARNING instead.
				case 284:
					{
						nm = "JEWEL_PAYMENT_ERROR_INSERT_EXCEPTION";
						vl = JEWEL_PAYMENT_ERROR_INSERT_EXCEPTION;
						return true;
					}
				case 285:
					{
						nm = "JEWEL_PAYMENT_ERROR_JEWEL_SHORTAGE";
						vl = JEWEL_PAYMENT_ERROR_JEWEL_SHORTAGE;
						return true;
					}
				case 286:
					{
						nm = "JEWEL_PAYMENT_ERROR_GRANT_ITEM";
						vl = JEWEL_PAYMENT_ERROR_GRANT_ITEM;
						return true;
					}
				case 287:
					{
						nm = "JEWEL_PAYMENT_ERROR_PAYMENT_INFORMATION";
						vl = JEWEL_PAYMENT_ERROR_PAYMENT_INFORMATION;
						return true;
					}
				case 288:
					{
						nm = "JEWEL_PAYMENT_ERROR_DEPOSIT_INFORMATION";
						vl = JEWEL_PAYMENT_ERROR_DEPOSIT_INFORMATION;
						return true;
					}
				// Kinds 289 and 290 are the only entries whose names contain WARNING. They differ
				// only in PAYMENT versus DEPOSIT.
				case 289:
					{
						nm = "JEWEL_PAYMENT_WARNING_BRIDGE_PAYMENT_INFORMATION_ZERO";
						vl = JEWEL_PAYMENT_WARNING_BRIDGE_PAYMENT_INFORMATION_ZERO;
						return true;
					}
				case 290:
					{
						nm = "JEWEL_PAYMENT_WARNING_BRIDGE_DEPOSIT_INFORMATION_ZERO";
						vl = JEWEL_PAYMENT_WARNING_BRIDGE_DEPOSIT_INFORMATION_ZERO;
						return true;
					}
				// Kinds 291 to 293 are the three DICE_BUY_ERROR_ entries. Kind 293 gives
				// "DICE_BUY_ERROR_EXTENSION", which shares its ending with kind 201 under
				// ITEM_BUY_ERROR_.
				case 291:
					{
						nm = "DICE_BUY_ERROR_MASTER_DICE_ID_INVALID";
						vl = DICE_BUY_ERROR_MASTER_DICE_ID_INVALID;
						return true;
					}
				case 292:
					{
						nm = "DICE_BUY_ERROR_JEWEL_TOTAL_INVALID";
						vl = DICE_BUY_ERROR_JEWEL_TOTAL_INVALID;
						return true;
					}
				case 293:
					{
						nm = "DICE_BUY_ERROR_EXTENSION";
						vl = DICE_BUY_ERROR_EXTENSION;
						return true;
					}
				// Kinds 294 to 296 are the three TUTORIAL_FINISH_ERROR_ entries. Kind 294 ends in
				// TUTORIAL_FLAG, as kind 91 does under CHARA_GACHA_ERROR_.
				case 294:
					{
						nm = "TUTORIAL_FINISH_ERROR_TUTORIAL_FLAG";
						vl = TUTORIAL_FINISH_ERROR_TUTORIAL_FLAG;
						return true;
					}
				case 295:
					{
						nm = "TUTORIAL_FINISH_ERROR_ACHIEVEMENT";
						vl = TUTORIAL_FINISH_ERROR_ACHIEVEMENT;
						return true;
					}
				case 296:
					{
						nm = "TUTORIAL_FINISH_ERROR_DICE";
						vl = TUTORIAL_FINISH_ERROR_DICE;
						return true;
					}
				// Kinds 297 through 302 are the six CHARA_EQUIP_CHANGE_ERROR_ entries, the last
				// named group before MAX. Kind 300 ends in plain DUPLICATE.
				case 297:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_USER_INVALID";
						vl = CHARA_EQUIP_CHANGE_ERROR_USER_INVALID;
						return true;
					}
				case 298:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_CHARA_INVALID";
						vl = CHARA_EQUIP_CHANGE_ERROR_CHARA_INVALID;
						return true;
					}
				case 299:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_EQUIP_INVALID";
						vl = CHARA_EQUIP_CHANGE_ERROR_EQUIP_INVALID;
						return true;
					}
				case 300:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_DUPLICATE";
						vl = CHARA_EQUIP_CHANGE_ERROR_DUPLICATE;
						return true;
					}
				case 301:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_BAGGAGE_OVER";
						vl = CHARA_EQUIP_CHANGE_ERROR_BAGGAGE_OVER;
						return true;
					}
				case 302:
					{
						nm = "CHARA_EQUIP_CHANGE_ERROR_CLOAKROOM_OVER";
						vl = CHARA_EQUIP_CHANGE_ERROR_CLOAKROOM_OVER;
						return true;
					}
				// Kind 303, MAX, is the last valid kind, and 303 is the highest number that
				// returns true. Adding an entry after MAX, or before it, changes which kind
				// reaches MAX.
				case 303:
					{
						nm = "MAX";
						vl = MAX;
						return true;
					}
			}
			// Any kind that matches no case comes here, such as -1 or 304. nm is set to
			// string.Empty, so callers get an empty name rather than null.
			nm = string.Empty;
			// The literal 0 is an int converted to object, whatever the type of the entries. So vl
			// after a miss can hold a different type from vl after a hit.
			vl = 0;
			// False is the only sign of a miss. It is returned only for kinds outside 0 through
			// 303, so the return value, not vl, is what tells a miss from a hit.
			return false;
		}
	}
}
