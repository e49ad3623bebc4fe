public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringTable_a : MASTER_base
	{
		/// <summary>
		/// Looks up one member of the table by its kind number and returns the member's name as
		/// text and its current value as an object. Only kind is used: group takes no part, so any
		/// group value gives the same answer for the same kind. Kinds 0 through 191 each return
		/// true. Any other number, negative or above 191, reaches the end and returns false.
		/// Example: kind 26 gives nm "BUTTONok", vl the value of BUTTONok, and true; kind 192 gives
		/// false.
		/// </summary>
		public override bool GetMember( int group, int kind, out string nm, out object vl )
		{ 
			// The switch is keyed on kind alone, and every section ends in return, so no section
			// falls through into the next and one case at most runs per call. The case numbers run
			// from 0 to 191 without a gap. A loop that starts kind at 0 and stops at the first
			// false therefore visits all 192 entries in numeric order.
			switch( kind )
			{
				// Entry 0 is named NULL and entry 191 is named MAX, but both are handled like
				// every other case: each returns true and hands back its own field's value. A
				// caller that wants only the message entries must skip these two ends itself.
				case    0: nm = "NULL"; vl = NULL; return true;
				// Each name literal is written to match its field identifier letter for letter,
				// including capitals and unusual spellings. That match is what lets a caller pair
				// nm with the field it came from. The compiler checks the field reference on the
				// right but not the text on the left, so a renamed field whose literal is left
				// alone compiles and silently reports the old name.
				case    1: nm = "TITLEStartAccount"; vl = TITLEStartAccount; return true;
				// vl receives the field's value as it stands at the moment of the call, converted
				// to object. A later assignment to the field does not change a vl that was already
				// returned, so callers must call again to see a new value.
				case    2: nm = "TITLEStartOther"; vl = TITLEStartOther; return true;
				// Kind 13 is the only NET_GUIDE entry. The kinds on either side belong to other
				// prefixes, so a prefix match on nm finds it alone.
				case    3: nm = "TITLECopyright"; vl = TITLECopyright; return true;
				// Kinds 14 to 16 are the APP_BACK entries: one CONFIRM text followed by its YES
				// and NO texts, kept as three adjacent kinds.
				case    4: nm = "TITLEDungeonRemoveConfirm"; vl = TITLEDungeonRemoveConfirm; return true;
				case    5: nm = "TITLEDungeonRemoveTitle"; vl = TITLEDungeonRemoveTitle; return true;
				case    6: nm = "TITLEDungeonRemoveIgnore"; vl = TITLEDungeonRemoveIgnore; return true;
				// Kinds 17 to 33 are the BUTTON entries. The case numbers are the lookup key.
				// Putting a new entry between two existing cases would mean renumbering every
				// later case. Any kind value stored elsewhere would then resolve to a different
				// entry than before.
				case    7: nm = "TITLEDungeonSuspendConfirm"; vl = TITLEDungeonSuspendConfirm; return true;
				case    8: nm = "TITLEDungeonSuspendCity"; vl = TITLEDungeonSuspendCity; return true;
				case    9: nm = "TITLEDUngeonSuspendResume"; vl = TITLEDUngeonSuspendResume; return true;
				case   10: nm = "LOGIN_Connection"; vl = LOGIN_Connection; return true;
				case   11: nm = "LOGIN_UserDataCreate"; vl = LOGIN_UserDataCreate; return true;
				case   12: nm = "LOGIN_UserDataGet"; vl = LOGIN_UserDataGet; return true;
				case   13: nm = "NET_GUIDE_DEFAULT"; vl = NET_GUIDE_DEFAULT; return true;
				case   14: nm = "APP_BACK_CONFIRM"; vl = APP_BACK_CONFIRM; return true;
				case   15: nm = "APP_BACK_YES"; vl = APP_BACK_YES; return true;
				case   16: nm = "APP_BACK_NO"; vl = APP_BACK_NO; return true;
				case   17: nm = "BUTTONquery"; vl = BUTTONquery; return true;
				case   18: nm = "BUTTONtrade"; vl = BUTTONtrade; return true;
				case   19: nm = "BUTTONemploy_explorer"; vl = BUTTONemploy_explorer; return true;
				case   20: nm = "BUTTONemploy_upperExplorer"; vl = BUTTONemploy_upperExplorer; return true;
				case   21: nm = "BUTTONdungeon_enter"; vl = BUTTONdungeon_enter; return true;
				case   22: nm = "BUTTONdungeon_escape"; vl = BUTTONdungeon_escape; return true;
				case   23: nm = "BUTTONdungeon_revival"; vl = BUTTONdungeon_revival; return true;
				// Kinds 34 to 39 are the INHERIT entries. MES0, MES1 and MES2 sit at 34, 35 and
				// 36, so the message digit equals kind minus 34.
				case   24: nm = "BUTTONdungeon_item"; vl = BUTTONdungeon_item; return true;
				case   25: nm = "BUTTONhp_max"; vl = BUTTONhp_max; return true;
				case   26: nm = "BUTTONok"; vl = BUTTONok; return true;
				case   27: nm = "BUTTONcancel"; vl = BUTTONcancel; return true;
				case   28: nm = "BUTTONdecide"; vl = BUTTONdecide; return true;
				case   29: nm = "BUTTONclose"; vl = BUTTONclose; return true;
				// Error_Mes_Com entries begin here and run to 47. Request-specific blocks follow,
				// named Error_Mes_Req plus the request name, each kept contiguous: ReqItemBuy at
				// 48–54, ReqItemSell at 55–62, ReqItemJudgment at 63–66 and ReqItemCloakroom at
				// 67–72.
				case   30: nm = "BUTTONrefuse"; vl = BUTTONrefuse; return true;
				case   31: nm = "BUTTONrecognize"; vl = BUTTONrecognize; return true;
				case   32: nm = "BUTTONyes"; vl = BUTTONyes; return true;
				case   33: nm = "BUTTONno"; vl = BUTTONno; return true;
				case   34: nm = "INHERIT_MES0"; vl = INHERIT_MES0; return true;
				case   35: nm = "INHERIT_MES1"; vl = INHERIT_MES1; return true;
				case   36: nm = "INHERIT_MES2"; vl = INHERIT_MES2; return true;
				case   37: nm = "INHERIT_CANCEL"; vl = INHERIT_CANCEL; return true;
				case   38: nm = "INHERIT_OK"; vl = INHERIT_OK; return true;
				case   39: nm = "INHERIT_BUTTON"; vl = INHERIT_BUTTON; return true;
				// The same error suffix can appear under several requests as separate kinds, each
				// with its own field. GOLD_WALLET_SHORTAGE, for example, is at 50, 65, 111, 134
				// and 141. A lookup by kind therefore never returns another request's message,
				// even where the suffixes agree.
				case   40: nm = "Error_Mes_Com_SYSTEM"; vl = Error_Mes_Com_SYSTEM; return true;
				case   41: nm = "Error_Mes_Com_MAINTENANCE"; vl = Error_Mes_Com_MAINTENANCE; return true;
				case   42: nm = "Error_Mes_Com_NETWORK_ERROR"; vl = Error_Mes_Com_NETWORK_ERROR; return true;
				case   43: nm = "Error_Mes_Com_RETRY"; vl = Error_Mes_Com_RETRY; return true;
				case   44: nm = "Error_Mes_Com_INVLID_VER"; vl = Error_Mes_Com_INVLID_VER; return true;
				case   45: nm = "Error_Mes_Com_ERROR_USER_INVALID"; vl = Error_Mes_Com_ERROR_USER_INVALID; return true;
				case   46: nm = "Error_Mes_Com_ERROR_CHARA_INVALID"; vl = Error_Mes_Com_ERROR_CHARA_INVALID; return true;
				case   47: nm = "Error_Mes_Com_ERROR_ITEM_INVALID"; vl = Error_Mes_Com_ERROR_ITEM_INVALID; return true;
				case   48: nm = "Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER"; vl = Error_Mes_ReqItemBuy_ERROR_BAGGAGE_OVER; return true;
				case   49: nm = "Error_Mes_ReqItemBuy_ERROR_CLOAKROOM_OVER"; vl = Error_Mes_ReqItemBuy_ERROR_CLOAKROOM_OVER; return true;
				case   50: nm = "Error_Mes_ReqItemBuy_ERROR_GOLD_WALLET_SHORTAGE"; vl = Error_Mes_ReqItemBuy_ERROR_GOLD_WALLET_SHORTAGE; return true;
				case   51: nm = "Error_Mes_ReqItemBuy_ERROR_MASTER_SHOP_ITEM_ID_INVALID"; vl = Error_Mes_ReqItemBuy_ERROR_MASTER_SHOP_ITEM_ID_INVALID; return true;
				case   52: nm = "Error_Mes_ReqItemBuy_ERROR_USER_LEVEL"; vl = Error_Mes_ReqItemBuy_ERROR_USER_LEVEL; return true;
				case   53: nm = "Error_Mes_ReqItemBuy_ERROR_DAY_OF_THE_WEEK"; vl = Error_Mes_ReqItemBuy_ERROR_DAY_OF_THE_WEEK; return true;
				case   54: nm = "Error_Mes_ReqItemBuy_ERROR_GOLD_TOTAL_INVALID"; vl = Error_Mes_ReqItemBuy_ERROR_GOLD_TOTAL_INVALID; return true;
				case   55: nm = "Error_Mes_ReqItemSell_ERROR_ITEM_ID_INVALID"; vl = Error_Mes_ReqItemSell_ERROR_ITEM_ID_INVALID; return true;
				case   56: nm = "Error_Mes_ReqItemSell_ERROR_USER_ID_UNMATCH"; vl = Error_Mes_ReqItemSell_ERROR_USER_ID_UNMATCH; return true;
				case   57: nm = "Error_Mes_ReqItemSell_ERROR_ITEM_COUNT_SHORTAGE"; vl = Error_Mes_ReqItemSell_ERROR_ITEM_COUNT_SHORTAGE; return true;
				case   58: nm = "Error_Mes_ReqItemSell_ERROR_LOCATION_TYPE_INVALID"; vl = Error_Mes_ReqItemSell_ERROR_LOCATION_TYPE_INVALID; return true;
				case   59: nm = "Error_Mes_ReqItemSell_ERROR_NOT_SALE"; vl = Error_Mes_ReqItemSell_ERROR_NOT_SALE; return true;
				case   60: nm = "Error_Mes_ReqItemSell_ERROR_GOLD_WALLET_FULL"; vl = Error_Mes_ReqItemSell_ERROR_GOLD_WALLET_FULL; return true;
				case   61: nm = "Error_Mes_ReqItemSell_ERROR_GOLD_TOTAL_INVALID"; vl = Error_Mes_ReqItemSell_ERROR_GOLD_TOTAL_INVALID; return true;
				case   62: nm = "Error_Mes_ReqItemSell_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqItemSell_ERROR_ACHIEVEMENT; return true;
				// Gift errors are at 73–77: ReqGiftDelete is 73 alone and ReqGiftReceive is 74–77.
				// Both request names share the ERROR_GIFT_INVAILD suffix at 73 and 74 as two
				// distinct entries.
				case   63: nm = "Error_Mes_ReqItemJudgment_ERROR_ITEM_ALREADY_JUDGMENT"; vl = Error_Mes_ReqItemJudgment_ERROR_ITEM_ALREADY_JUDGMENT; return true;
				case   64: nm = "Error_Mes_ReqItemJudgment_ERROR_CHARA_INVALID"; vl = Error_Mes_ReqItemJudgment_ERROR_CHARA_INVALID; return true;
				case   65: nm = "Error_Mes_ReqItemJudgment_ERROR_GOLD_WALLET_SHORTAGE"; vl = Error_Mes_ReqItemJudgment_ERROR_GOLD_WALLET_SHORTAGE; return true;
				case   66: nm = "Error_Mes_ReqItemJudgment_ERROR_GOLD_INVALID"; vl = Error_Mes_ReqItemJudgment_ERROR_GOLD_INVALID; return true;
				case   67: nm = "Error_Mes_ReqItemCloakroom_ERROR_ITEM_ID_NOT_FOUND"; vl = Error_Mes_ReqItemCloakroom_ERROR_ITEM_ID_NOT_FOUND; return true;
				// Friend errors span 78–92: ReqFriendSearch at 78–79, ReqFriendRequest at 80–85,
				// ReqFriendAcceptRequest at 86–89, ReqFriendRefuseRequest at 90–91 and
				// ReqFriendRemove at 92. Unlike the item blocks, these suffixes carry no ERROR_
				// part.
				case   68: nm = "Error_Mes_ReqItemCloakroom_ERROR_ITEM_COUNT_SHORTAGE"; vl = Error_Mes_ReqItemCloakroom_ERROR_ITEM_COUNT_SHORTAGE; return true;
				case   69: nm = "Error_Mes_ReqItemCloakroom_ERROR_ITEM_LOCATION_TYPE_INVALID"; vl = Error_Mes_ReqItemCloakroom_ERROR_ITEM_LOCATION_TYPE_INVALID; return true;
				case   70: nm = "Error_Mes_ReqItemCloakroom_ERROR_USER_ID_UNMATCH"; vl = Error_Mes_ReqItemCloakroom_ERROR_USER_ID_UNMATCH; return true;
				case   71: nm = "Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER"; vl = Error_Mes_ReqItemCloakroom_ERROR_BAGGAGE_OVER; return true;
				case   72: nm = "Error_Mes_ReqItemCloakroom_ERROR_CLOAKROOM_OVER"; vl = Error_Mes_ReqItemCloakroom_ERROR_CLOAKROOM_OVER; return true;
				case   73: nm = "Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD"; vl = Error_Mes_ReqGiftDelete_ERROR_GIFT_INVAILD; return true;
				case   74: nm = "Error_Mes_ReqGiftReceive_ERROR_GIFT_INVAILD"; vl = Error_Mes_ReqGiftReceive_ERROR_GIFT_INVAILD; return true;
				case   75: nm = "Error_Mes_ReqGiftReceive_ERROR_ITEM_CLOAKROOM_OVER"; vl = Error_Mes_ReqGiftReceive_ERROR_ITEM_CLOAKROOM_OVER; return true;
				case   76: nm = "Error_Mes_ReqGiftReceive_ERROR_CHARA_MAX_OVER"; vl = Error_Mes_ReqGiftReceive_ERROR_CHARA_MAX_OVER; return true;
				case   77: nm = "Error_Mes_ReqGiftReceive_ERROR_EXPIRATION"; vl = Error_Mes_ReqGiftReceive_ERROR_EXPIRATION; return true;
				case   78: nm = "Error_Mes_ReqFriendSearch_USER_NOT_FOUND"; vl = Error_Mes_ReqFriendSearch_USER_NOT_FOUND; return true;
				case   79: nm = "Error_Mes_ReqFriendSearch_FRIEND_ALREADY"; vl = Error_Mes_ReqFriendSearch_FRIEND_ALREADY; return true;
				case   80: nm = "Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_SELF"; vl = Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_SELF; return true;
				case   81: nm = "Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_TARGET"; vl = Error_Mes_ReqFriendRequest_FRIEND_MAX_EXCESS_TARGET; return true;
				case   82: nm = "Error_Mes_ReqFriendRequest_ALREADY_FRIEND"; vl = Error_Mes_ReqFriendRequest_ALREADY_FRIEND; return true;
				// ReqLogin errors are at 93–96. Kind 96 and kind 102 both end in NG_WORD but
				// belong to different requests, so they are separate entries.
				case   83: nm = "Error_Mes_ReqFriendRequest_ALREADY_REQUESTED"; vl = Error_Mes_ReqFriendRequest_ALREADY_REQUESTED; return true;
				case   84: nm = "Error_Mes_ReqFriendRequest_REQUEST_TO_ONESELF"; vl = Error_Mes_ReqFriendRequest_REQUEST_TO_ONESELF; return true;
				case   85: nm = "Error_Mes_ReqFriendRequest_ALREADY_REQUESTED_FROM_TARGET"; vl = Error_Mes_ReqFriendRequest_ALREADY_REQUESTED_FROM_TARGET; return true;
				case   86: nm = "Error_Mes_ReqFriendAcceptRequest_USER_NOT_EXIST"; vl = Error_Mes_ReqFriendAcceptRequest_USER_NOT_EXIST; return true;
				// One to two-entry blocks follow: ReqBuffEffectBuy at 97–98, ReqCharaGacha at
				// 99–100, ReqCharaNameChange at 101–102 and ReqCharaSell at 103–104.
				case   87: nm = "Error_Mes_ReqFriendAcceptRequest_REQUEST_NOT_EXIST"; vl = Error_Mes_ReqFriendAcceptRequest_REQUEST_NOT_EXIST; return true;
				case   88: nm = "Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_SELF"; vl = Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_SELF; return true;
				case   89: nm = "Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_TARGET"; vl = Error_Mes_ReqFriendAcceptRequest_FRIEND_MAX_EXCESS_TARGET; return true;
				case   90: nm = "Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_EXIST"; vl = Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_EXIST; return true;
				case   91: nm = "Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_OWN"; vl = Error_Mes_ReqFriendRefuseRequest_REQUEST_NOT_OWN; return true;
				case   92: nm = "Error_Mes_ReqFriendRemove_NOT_FRIEND"; vl = Error_Mes_ReqFriendRemove_NOT_FRIEND; return true;
				case   93: nm = "Error_Mes_ReqLogin_LOGIN_FAILED"; vl = Error_Mes_ReqLogin_LOGIN_FAILED; return true;
				case   94: nm = "Error_Mes_ReqLogin_LOGIN_SESSION_MAX"; vl = Error_Mes_ReqLogin_LOGIN_SESSION_MAX; return true;
				// ReqClassChange has the largest request block, at 105–111. Its entries are
				// ordered by suffix group rather than alphabetically, so look them up by kind or
				// by exact name and do not rely on sort order.
				case   95: nm = "Error_Mes_ReqLogin_USER_NAME_NONE"; vl = Error_Mes_ReqLogin_USER_NAME_NONE; return true;
				case   96: nm = "Error_Mes_ReqLogin_NG_WORD"; vl = Error_Mes_ReqLogin_NG_WORD; return true;
				case   97: nm = "Error_Mes_ReqBuffEffectBuy_ERROR_GOODS_INVALID"; vl = Error_Mes_ReqBuffEffectBuy_ERROR_GOODS_INVALID; return true;
				case   98: nm = "Error_Mes_ReqBuffEffectBuy_ERROR_OVER_PERIOD"; vl = Error_Mes_ReqBuffEffectBuy_ERROR_OVER_PERIOD; return true;
				case   99: nm = "Error_Mes_ReqCharaGacha_ERROR_GACHA_FAILED"; vl = Error_Mes_ReqCharaGacha_ERROR_GACHA_FAILED; return true;
				case  100: nm = "Error_Mes_ReqCharaGacha_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqCharaGacha_ERROR_ACHIEVEMENT; return true;
				case  101: nm = "Error_Mes_ReqCharaNameChange_ERROR_CHARA_NAME_INVALID"; vl = Error_Mes_ReqCharaNameChange_ERROR_CHARA_NAME_INVALID; return true;
				// ReqCoopInviteReply is at 112–114. ReqDungeonInsert follows at 115–121, and
				// ReqDungeonUpdate at 122–126.
				case  102: nm = "Error_Mes_ReqCharaNameChange_ERROR_NG_WORD"; vl = Error_Mes_ReqCharaNameChange_ERROR_NG_WORD; return true;
				case  103: nm = "Error_Mes_ReqCharaSell_ERROR_GOLD_TOTAL_INVALID"; vl = Error_Mes_ReqCharaSell_ERROR_GOLD_TOTAL_INVALID; return true;
				case  104: nm = "Error_Mes_ReqCharaSell_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqCharaSell_ERROR_ACHIEVEMENT; return true;
				case  105: nm = "Error_Mes_ReqClassChange_ERROR_JOB_INVALID"; vl = Error_Mes_ReqClassChange_ERROR_JOB_INVALID; return true;
				case  106: nm = "Error_Mes_ReqClassChange_ERROR_CHARACTERISTIC_INVALID"; vl = Error_Mes_ReqClassChange_ERROR_CHARACTERISTIC_INVALID; return true;
				case  107: nm = "Error_Mes_ReqClassChange_ERROR_AGE_LIMIT"; vl = Error_Mes_ReqClassChange_ERROR_AGE_LIMIT; return true;
				case  108: nm = "Error_Mes_ReqClassChange_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqClassChange_ERROR_ACHIEVEMENT; return true;
				case  109: nm = "Error_Mes_ReqClassChange_ERROR_CLASS_CHANGE_GACHA"; vl = Error_Mes_ReqClassChange_ERROR_CLASS_CHANGE_GACHA; return true;
				case  110: nm = "Error_Mes_ReqClassChange_ERROR_GOLD_INVALID"; vl = Error_Mes_ReqClassChange_ERROR_GOLD_INVALID; return true;
				case  111: nm = "Error_Mes_ReqClassChange_ERROR_GOLD_WALLET_SHORTAGE"; vl = Error_Mes_ReqClassChange_ERROR_GOLD_WALLET_SHORTAGE; return true;
				// Kinds 119 and 122 both end in ERROR_COOP_DUNGEON, under ReqDungeonInsert and
				// ReqDungeonUpdate respectively. They are two entries, not one.
				case  112: nm = "Error_Mes_ReqCoopInviteReply_ERROR_COOP_INVITE_ID_INVALID"; vl = Error_Mes_ReqCoopInviteReply_ERROR_COOP_INVITE_ID_INVALID; return true;
				case  113: nm = "Error_Mes_ReqCoopInviteReply_ERROR_COOP_ENTRY_OVER"; vl = Error_Mes_ReqCoopInviteReply_ERROR_COOP_ENTRY_OVER; return true;
				case  114: nm = "Error_Mes_ReqCoopInviteReply_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqCoopInviteReply_ERROR_ACHIEVEMENT; return true;
				case  115: nm = "Error_Mes_ReqDungeonInsert_ERROR_DUNGEON_POINT_SHORTAGE"; vl = Error_Mes_ReqDungeonInsert_ERROR_DUNGEON_POINT_SHORTAGE; return true;
				case  116: nm = "Error_Mes_ReqDungeonInsert_ERROR_PARTY_ID_INVALID"; vl = Error_Mes_ReqDungeonInsert_ERROR_PARTY_ID_INVALID; return true;
				// ReqExtensionBuy is at 127–128, ReqPartyFormation at 129–130, ReqStayAtInn at 131
				// alone, ReqStrengthenPromotion at 132–136 and ReqTreatment at 137–142.
				case  117: nm = "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_NOT_FOUND"; vl = Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_NOT_FOUND; return true;
				case  118: nm = "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_CLOSED"; vl = Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_CLOSED; return true;
				case  119: nm = "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON"; vl = Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON; return true;
				case  120: nm = "Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_APPEAR"; vl = Error_Mes_ReqDungeonInsert_ERROR_COOP_DUNGEON_APPEAR; return true;
				case  121: nm = "Error_Mes_ReqDungeonInsert_ERROR_AlREADY_IN_DUNGEON"; vl = Error_Mes_ReqDungeonInsert_ERROR_AlREADY_IN_DUNGEON; return true;
				case  122: nm = "Error_Mes_ReqDungeonUpdate_ERROR_COOP_DUNGEON"; vl = Error_Mes_ReqDungeonUpdate_ERROR_COOP_DUNGEON; return true;
				case  123: nm = "Error_Mes_ReqDungeonUpdate_ERROR_REWARD"; vl = Error_Mes_ReqDungeonUpdate_ERROR_REWARD; return true;
				case  124: nm = "Error_Mes_ReqDungeonUpdate_ERROR_TREASURE"; vl = Error_Mes_ReqDungeonUpdate_ERROR_TREASURE; return true;
				case  125: nm = "Error_Mes_ReqDungeonUpdate_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqDungeonUpdate_ERROR_ACHIEVEMENT; return true;
				case  126: nm = "Error_Mes_ReqDungeonUpdate_ERROR_DUNGEON_FLAG"; vl = Error_Mes_ReqDungeonUpdate_ERROR_DUNGEON_FLAG; return true;
				case  127: nm = "Error_Mes_ReqExtensionBuy_ERROR_GOODS_INVALID"; vl = Error_Mes_ReqExtensionBuy_ERROR_GOODS_INVALID; return true;
				case  128: nm = "Error_Mes_ReqExtensionBuy_ERROR_OVER_MAX_EXT"; vl = Error_Mes_ReqExtensionBuy_ERROR_OVER_MAX_EXT; return true;
				case  129: nm = "Error_Mes_ReqPartyFormation_ERROR_MEMBER_NOT_FOUND"; vl = Error_Mes_ReqPartyFormation_ERROR_MEMBER_NOT_FOUND; return true;
				case  130: nm = "Error_Mes_ReqPartyFormation_ERROR_MEMBER_NO_NOT_FOUND"; vl = Error_Mes_ReqPartyFormation_ERROR_MEMBER_NO_NOT_FOUND; return true;
				case  131: nm = "Error_Mes_ReqStayAtInn_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqStayAtInn_ERROR_ACHIEVEMENT; return true;
				case  132: nm = "Error_Mes_ReqStrengthenPromotion_ERROR_BASE_CHARA_INVALID"; vl = Error_Mes_ReqStrengthenPromotion_ERROR_BASE_CHARA_INVALID; return true;
				// Error_Mes_Com entries resume here, at 143–149, after the request-specific blocks
				// instead of sitting beside 40–47. Kind 190 also begins with Error_Mes_Com_. A
				// caller gathering every common error by kind range must cover 40–47, 143–149 and
				// 190, or must match nm against the prefix.
				case  133: nm = "Error_Mes_ReqStrengthenPromotion_ERROR_MATERIAL_CHARA_INVAL"; vl = Error_Mes_ReqStrengthenPromotion_ERROR_MATERIAL_CHARA_INVAL; return true;
				case  134: nm = "Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_WALLET_SHORTAGE"; vl = Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_WALLET_SHORTAGE; return true;
				case  135: nm = "Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_TOTAL_INVALID"; vl = Error_Mes_ReqStrengthenPromotion_ERROR_GOLD_TOTAL_INVALID; return true;
				case  136: nm = "Error_Mes_ReqStrengthenPromotion_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqStrengthenPromotion_ERROR_ACHIEVEMENT; return true;
				case  137: nm = "Error_Mes_ReqTreatment_ERROR_ABNORMAL_STATE_NONE"; vl = Error_Mes_ReqTreatment_ERROR_ABNORMAL_STATE_NONE; return true;
				case  138: nm = "Error_Mes_ReqTreatment_ERROR_GOLD_TOTAL_INVALID"; vl = Error_Mes_ReqTreatment_ERROR_GOLD_TOTAL_INVALID; return true;
				case  139: nm = "Error_Mes_ReqTreatment_ERROR_CORRECT_GOLD_INVALID"; vl = Error_Mes_ReqTreatment_ERROR_CORRECT_GOLD_INVALID; return true;
				// These names begin Error_Msg_ rather than Error_Mes_. They appear at 150–154,
				// 172–174 and 189, so a filter on "Error_Mes_" skips them and one on "Error_"
				// catches both spellings.
				case  140: nm = "Error_Mes_ReqTreatment_ERROR_CORRECT_RATIO_OVER"; vl = Error_Mes_ReqTreatment_ERROR_CORRECT_RATIO_OVER; return true;
				case  141: nm = "Error_Mes_ReqTreatment_ERROR_GOLD_WALLET_SHORTAGE"; vl = Error_Mes_ReqTreatment_ERROR_GOLD_WALLET_SHORTAGE; return true;
				case  142: nm = "Error_Mes_ReqTreatment_ERROR_ACHIEVEMENT"; vl = Error_Mes_ReqTreatment_ERROR_ACHIEVEMENT; return true;
				case  143: nm = "Error_Mes_Com_EXCEPTION"; vl = Error_Mes_Com_EXCEPTION; return true;
				case  144: nm = "Error_Mes_Com_WWW_ERROR"; vl = Error_Mes_Com_WWW_ERROR; return true;
				// HELP entries occupy 155–164, covering the caption, the button texts, the three
				// volume levels at 159–161, and the clear messages at 163–164.
				case  145: nm = "Error_Mes_Com_TIME_OUT"; vl = Error_Mes_Com_TIME_OUT; return true;
				case  146: nm = "Error_Mes_Com_SESSION_DISABLE"; vl = Error_Mes_Com_SESSION_DISABLE; return true;
				case  147: nm = "Error_Mes_Com_EXCEPTION2"; vl = Error_Mes_Com_EXCEPTION2; return true;
				case  148: nm = "Error_Mes_Com_SSKEY_ERROR_SERVER"; vl = Error_Mes_Com_SSKEY_ERROR_SERVER; return true;
				case  149: nm = "Error_Mes_Com_SSKEY_ERROR_CLIENT"; vl = Error_Mes_Com_SSKEY_ERROR_CLIENT; return true;
				case  150: nm = "Error_Msg_Com_UserName"; vl = Error_Msg_Com_UserName; return true;
				case  151: nm = "Error_Msg_Com_ButtonRetry"; vl = Error_Msg_Com_ButtonRetry; return true;
				case  152: nm = "Error_Msg_Com_ButtonTitle"; vl = Error_Msg_Com_ButtonTitle; return true;
				case  153: nm = "Error_Msg_Com_ButtonDownload"; vl = Error_Msg_Com_ButtonDownload; return true;
				case  154: nm = "Error_Msg_Chara_Max_Over"; vl = Error_Msg_Chara_Max_Over; return true;
				// LOGIN_Msg entries are at 165–169. The LOGIN_ prefix also covers 10–12, so a
				// prefix match on "LOGIN_" returns both ranges.
				case  155: nm = "HELP_caption"; vl = HELP_caption; return true;
				case  156: nm = "HELP_button_option"; vl = HELP_button_option; return true;
				case  157: nm = "HELP_button_help"; vl = HELP_button_help; return true;
				case  158: nm = "HELP_button_contact_us"; vl = HELP_button_contact_us; return true;
				case  159: nm = "HELP_OptionVolumeLow"; vl = HELP_OptionVolumeLow; return true;
				// TERMS entries are 170–171. Two more entries tied to terms, with names beginning
				// TITLE_Terms, sit apart at 184–185.
				case  160: nm = "HELP_OptionVolumeNormal"; vl = HELP_OptionVolumeNormal; return true;
				case  161: nm = "HELP_OptionVolumeHigh"; vl = HELP_OptionVolumeHigh; return true;
				case  162: nm = "HELP_OptionCaution"; vl = HELP_OptionCaution; return true;
				case  163: nm = "HELP_MsgClear"; vl = HELP_MsgClear; return true;
				case  164: nm = "HELP_MsgExecClear"; vl = HELP_MsgExecClear; return true;
				// DOWNLOAD entries start at 175 and run through 181, with the numbered TEXT00 to
				// TEXT02 at 179–181 in digit order.
				case  165: nm = "LOGIN_MsgSELECT_NEW_OR_CONTINUE"; vl = LOGIN_MsgSELECT_NEW_OR_CONTINUE; return true;
				case  166: nm = "LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnCONTINUE"; vl = LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnCONTINUE; return true;
				case  167: nm = "LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnNEW"; vl = LOGIN_MsgSELECT_NEW_OR_CONTINUE_btnNEW; return true;
				case  168: nm = "LOGIN_MsgBRIDGE"; vl = LOGIN_MsgBRIDGE; return true;
				case  169: nm = "LOGIN_MsgBRIDGE_BUTTTON"; vl = LOGIN_MsgBRIDGE_BUTTTON; return true;
				case  170: nm = "TERMS_Consent_BUTTTON"; vl = TERMS_Consent_BUTTTON; return true;
				case  171: nm = "TERMS_MesUserNameChange"; vl = TERMS_MesUserNameChange; return true;
				case  172: nm = "Error_Msg_PurchaseVerify_LimitExcess"; vl = Error_Msg_PurchaseVerify_LimitExcess; return true;
				case  173: nm = "Error_Msg_PurchaseVerify_PurchaseSusspension"; vl = Error_Msg_PurchaseVerify_PurchaseSusspension; return true;
				case  174: nm = "Error_Msg_BridgeLogin_AccessRefused"; vl = Error_Msg_BridgeLogin_AccessRefused; return true;
				case  175: nm = "DOWNLOAD_MesLoading"; vl = DOWNLOAD_MesLoading; return true;
				// The last entries before MAX, at 186–190, are appended after the earlier blocks
				// rather than placed inside them. That is why, for example, 188 is separated from
				// the ReqCharaGacha errors at 99–100.
				case  176: nm = "DOWNLOAD_MesCompletion"; vl = DOWNLOAD_MesCompletion; return true;
				case  177: nm = "DOWNLOAD_MesPercent"; vl = DOWNLOAD_MesPercent; return true;
				case  178: nm = "DOWNLOAD_MesSeparator"; vl = DOWNLOAD_MesSeparator; return true;
				case  179: nm = "DOWNLOAD_TEXT00"; vl = DOWNLOAD_TEXT00; return true;
				case  180: nm = "DOWNLOAD_TEXT01"; vl = DOWNLOAD_TEXT01; return true;
				// MAX holds the highest case number. A new entry added after it would take kind
				// 192, so the top of any kind range a caller assumes would have to grow as well.
				case  181: nm = "DOWNLOAD_TEXT02"; vl = DOWNLOAD_TEXT02; return true;
				case  182: nm = "DOWNLAOD_ERROR"; vl = DOWNLAOD_ERROR; return true;
				case  183: nm = "DISABLE_INPUT_CODE"; vl = DISABLE_INPUT_CODE; return true;
				case  184: nm = "TITLE_TermsCancelMes"; vl = TITLE_TermsCancelMes; return true;
				case  185: nm = "TITLE_TermsCancelBtn"; vl = TITLE_TermsCancelBtn; return true;
				case  186: nm = "Error_Mes_SERIAL_INPUT_INVALID_SERIAL"; vl = Error_Mes_SERIAL_INPUT_INVALID_SERIAL; return true;
				case  187: nm = "Error_Mes_SERIAL_INPUT_USED_SERIAL"; vl = Error_Mes_SERIAL_INPUT_USED_SERIAL; return true;
				case  188: nm = "Error_Mes_CHARA_GACHA_ERROR_POSSESION_OVER"; vl = Error_Mes_CHARA_GACHA_ERROR_POSSESION_OVER; return true;
				case  189: nm = "Error_Msg_Purchase_DEFERRED"; vl = Error_Msg_Purchase_DEFERRED; return true;
				case  190: nm = "Error_Mes_Com_INVLID_VER_Premature"; vl = Error_Mes_Com_INVLID_VER_Premature; return true;
				case  191: nm = "MAX"; vl = MAX; return true;
			}
			// Reached only when kind matched no case. C# requires both out parameters to be set on
			// every path out of the method, so they are assigned even on a miss. vl becomes a
			// boxed zero rather than null, and nm becomes an empty string. The bool result, not a
			// null check on vl, is therefore the way to tell a miss from a hit.
			vl = 0; nm = string.Empty;
			// False tells the caller that nm and vl carry no table entry. A loop over kinds can
			// stop here, since every kind from 0 to 191 returns true.
			return false;
		}
	}
}
