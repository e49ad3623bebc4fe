public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstTable : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Maps a zero-based index to the name and current value of one constant in this table, so
        /// other code can walk every constant without naming each one. The group argument is never
        /// read, so the same kind gives the same entry whatever group is passed. For kind 0 through
        /// 169 it returns true. In that case nm holds the member name spelled exactly like the
        /// identifier, and vl holds that member's value as an object. A loop over kind from 0 to
        /// GetMemberNum() - 1 visits each constant exactly once.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // The case numbers are the only thing that fixes index order; they are positions, not
            // stored ids. Inserting a constant between two existing cases moves every later
            // constant up by one, so any stored or hard-coded kind value would then reach a
            // different member. Appending after case 169 and raising GetMemberNum keeps all
            // earlier indices where they are.
            switch (kind)
            {
            // Example: GetMember(0, 0, out n, out v) sets n to "CHARA_DEFAULT_MAX" and v to that
            // member's value, and returns true. GetMember(7, 0, out n, out v) gives exactly the
            // same result, because group is ignored.
            case 0:
                nm = "CHARA_DEFAULT_MAX";
                vl = CHARA_DEFAULT_MAX;
                return true;
            case 1:
                nm = "PARTY_DEFAULT_MAX";
                vl = PARTY_DEFAULT_MAX;
                return true;
            case 2:
                nm = "ITEM_BAGGAGE_DEFAULT_MAX";
                vl = ITEM_BAGGAGE_DEFAULT_MAX;
                return true;
            case 3:
                nm = "ITEM_CLOAKROOM_DEFAULT_MAX";
                vl = ITEM_CLOAKROOM_DEFAULT_MAX;
                return true;
            case 4:
                nm = "PARTY_CHARA_MAX";
                vl = PARTY_CHARA_MAX;
                return true;
            case 5:
                // Indices 31 through 36 keep the ITEM_LOCATION_TYPE_ entries together, with their
                // _MAX entry last. The EQUIP_TYPE_ (38 to 41), EQUIP_PART_TYPE_ (42 to 45),
                // DUNGEON_STATE_ (48 to 61) and DUNGEON_FLAG_TYPE_ (62 to 65) entries use the same
                // layout. A new member of one of these groups therefore belongs before its _MAX
                // case, which renumbers every case after it.
                nm = "GOLD_WALLET_DEFAULT";
                vl = GOLD_WALLET_DEFAULT;
                return true;
            case 6:
                nm = "GOLD_CLOAKROOM_DEFAULT";
                vl = GOLD_CLOAKROOM_DEFAULT;
                return true;
            case 7:
                nm = "GOLD_WALLET_MAX";
                vl = GOLD_WALLET_MAX;
                return true;
            case 8:
                nm = "GOLD_CLOAKROOM_MAX";
                vl = GOLD_CLOAKROOM_MAX;
                return true;
            case 9:
                nm = "USER_NAME_MAX";
                vl = USER_NAME_MAX;
                return true;
            case 10:
                nm = "CHARA_NAME_MAX";
                // The RESERVE4 to RESERVE9 entries take indices 52 to 57 like any other member.
                // Removing them would move DUNGEON_STATE_END_NORMAL down from 58 and shift every
                // later index.
                vl = CHARA_NAME_MAX;
                return true;
            case 11:
                nm = "CHARA_ID_INVALID";
                vl = CHARA_ID_INVALID;
                return true;
            case 12:
                nm = "CHARA_POSSESION_LIMIT";
                vl = CHARA_POSSESION_LIMIT;
                return true;
            case 13:
                nm = "DAYS_OF_YEAR";
                vl = DAYS_OF_YEAR;
                return true;
            // The DUNGEON_NOTIFY_ entries run from 66 to 74 and have no closing _MAX case, unlike
            // the groups before them, so 74 is simply the last of them.
            case 14:
                nm = "WWW_TIMEOUT_SEC";
                vl = WWW_TIMEOUT_SEC;
                return true;
            case 15:
                nm = "MAIL_RECEIVE_REQUEST_INTERVAL";
                vl = MAIL_RECEIVE_REQUEST_INTERVAL;
                return true;
            case 16:
                nm = "RANKINGLIST_RECEIVE_REQUEST_INTERVAL";
                vl = RANKINGLIST_RECEIVE_REQUEST_INTERVAL;
                return true;
            case 17:
                nm = "RANKINGLIST_WEBVIEW_BUTTON_ENABLE";
                vl = RANKINGLIST_WEBVIEW_BUTTON_ENABLE;
                return true;
            // The COOP_DUNGEON_STATE_ entries occupy 82 to 86 and end in their _MAX entry. The
            // COOP_DUNGEON_USER_STATE_ entries follow directly at 87 to 92 with the same layout.
            case 18:
                nm = "RANKING_CALCULATION_TIME";
                vl = RANKING_CALCULATION_TIME;
                return true;
            case 19:
                nm = "DAYLYRANKING_BUTTON_ENABLE";
                vl = DAYLYRANKING_BUTTON_ENABLE;
                return true;
            case 20:
                nm = "RANKING_BUTTON_ENABLE";
                vl = RANKING_BUTTON_ENABLE;
                return true;
            case 21:
                nm = "LOGIN_WAIT_AFTER_ERROR";
                vl = LOGIN_WAIT_AFTER_ERROR;
                return true;
            case 22:
                nm = "GACHA_BONUS_ADD_DICE_FACE";
                vl = GACHA_BONUS_ADD_DICE_FACE;
                return true;
            case 23:
                nm = "ACHIEVEMENT_REWARD_STORAGE_PERIOD";
                vl = ACHIEVEMENT_REWARD_STORAGE_PERIOD;
                return true;
            case 24:
                nm = "RANK_EVENT_POINT_REWARD_STORAGE_PERIOD";
                vl = RANK_EVENT_POINT_REWARD_STORAGE_PERIOD;
                return true;
            case 25:
                nm = "LOST_CHARA_COMPENSATION_STORAGE_PERIOD";
                vl = LOST_CHARA_COMPENSATION_STORAGE_PERIOD;
                return true;
            case 26:
                nm = "GACHA_BONUS_STORAGE_PERIOD";
                vl = GACHA_BONUS_STORAGE_PERIOD;
                return true;
            case 27:
                nm = "ITEM_CLOAKROOM_MAX_ADD_BY_BUY_J_ITEM";
                vl = ITEM_CLOAKROOM_MAX_ADD_BY_BUY_J_ITEM;
                return true;
            case 28:
                nm = "CHARA_MAX_ADD_BY_BUY_DICE";
                vl = CHARA_MAX_ADD_BY_BUY_DICE;
                return true;
            case 29:
                nm = "USER_DATA_VERSION_UP_ENABLE";
                vl = USER_DATA_VERSION_UP_ENABLE;
                return true;
            case 30:
                nm = "NET_CHARA_DATA_GET_MAX";
                vl = NET_CHARA_DATA_GET_MAX;
                return true;
            case 31:
                nm = "ITEM_LOCATION_TYPE_TOWN_BAGGAGE";
                vl = ITEM_LOCATION_TYPE_TOWN_BAGGAGE;
                return true;
            case 32:
                nm = "ITEM_LOCATION_TYPE_CLOAKROOM";
                vl = ITEM_LOCATION_TYPE_CLOAKROOM;
                return true;
            case 33:
                nm = "ITEM_LOCATION_TYPE_DUN_BAGGAGE";
                vl = ITEM_LOCATION_TYPE_DUN_BAGGAGE;
                return true;
            case 34:
                nm = "ITEM_LOCATION_TYPE_DUN_PLACEMENT";
                vl = ITEM_LOCATION_TYPE_DUN_PLACEMENT;
                return true;
            case 35:
                nm = "ITEM_LOCATION_TYPE_EQUIP";
                vl = ITEM_LOCATION_TYPE_EQUIP;
                return true;
            case 36:
                nm = "ITEM_LOCATION_TYPE_MAX";
                vl = ITEM_LOCATION_TYPE_MAX;
                return true;
            case 37:
                nm = "SHOP_ITEM_SALE_RATE";
                vl = SHOP_ITEM_SALE_RATE;
                return true;
            case 38:
                nm = "EQUIP_TYPE_WEAPON";
                vl = EQUIP_TYPE_WEAPON;
                return true;
            case 39:
                nm = "EQUIP_TYPE_SHIELD";
                vl = EQUIP_TYPE_SHIELD;
                // 169 is the highest index that returns true. GetMemberNum returns 170, one more
                // than this, so the two numbers must change together.
                return true;
            case 40:
                nm = "EQUIP_TYPE_ARMOR";
                vl = EQUIP_TYPE_ARMOR;
                return true;
            case 41:
                nm = "EQUIP_TYPE_MAX";
                vl = EQUIP_TYPE_MAX;
                return true;
            case 42:
                nm = "EQUIP_PART_TYPE_RIGHT_HAND";
                vl = EQUIP_PART_TYPE_RIGHT_HAND;
                return true;
            case 43:
                nm = "EQUIP_PART_TYPE_LEFT_HAND";
                vl = EQUIP_PART_TYPE_LEFT_HAND;
                return true;
            case 44:
                nm = "EQUIP_PART_TYPE_BODY";
                vl = EQUIP_PART_TYPE_BODY;
                return true;
            case 45:
                nm = "EQUIP_PART_TYPE_MAX";
                vl = EQUIP_PART_TYPE_MAX;
                return true;
            case 46:
                nm = "DUNGEON_POINT_RECOVERY_TIME";
                vl = DUNGEON_POINT_RECOVERY_TIME;
                return true;
            case 47:
                nm = "DUNGEON_SUCCESS_REWARD_STORAGE_PERIOD";
                vl = DUNGEON_SUCCESS_REWARD_STORAGE_PERIOD;
                return true;
            case 48:
                nm = "DUNGEON_STATE_READY";
                vl = DUNGEON_STATE_READY;
                return true;
            case 49:
                nm = "DUNGEON_STATE_QUEST";
                vl = DUNGEON_STATE_QUEST;
                return true;
            case 50:
                nm = "DUNGEON_STATE_RESCUE";
                vl = DUNGEON_STATE_RESCUE;
                return true;
            case 51:
                nm = "DUNGEON_STATE_SUSPEND";
                vl = DUNGEON_STATE_SUSPEND;
                return true;
            case 52:
                nm = "DUNGEON_STATE_RESERVE4";
                vl = DUNGEON_STATE_RESERVE4;
                return true;
            case 53:
                nm = "DUNGEON_STATE_RESERVE5";
                vl = DUNGEON_STATE_RESERVE5;
                return true;
            case 54:
                nm = "DUNGEON_STATE_RESERVE6";
                vl = DUNGEON_STATE_RESERVE6;
                return true;
            case 55:
                nm = "DUNGEON_STATE_RESERVE7";
                vl = DUNGEON_STATE_RESERVE7;
                return true;
            case 56:
                nm = "DUNGEON_STATE_RESERVE8";
                vl = DUNGEON_STATE_RESERVE8;
                return true;
            case 57:
                nm = "DUNGEON_STATE_RESERVE9";
                vl = DUNGEON_STATE_RESERVE9;
                return true;
            case 58:
                nm = "DUNGEON_STATE_END_NORMAL";
                vl = DUNGEON_STATE_END_NORMAL;
                return true;
            case 59:
                nm = "DUNGEON_STATE_END_SUCCESS";
                vl = DUNGEON_STATE_END_SUCCESS;
                return true;
            case 60:
                nm = "DUNGEON_STATE_END_FAILURE";
                vl = DUNGEON_STATE_END_FAILURE;
                return true;
            case 61:
                nm = "DUNGEON_STATE_MAX";
                vl = DUNGEON_STATE_MAX;
                return true;
            case 62:
                nm = "DUNGEON_FLAG_TYPE_PLAY";
                vl = DUNGEON_FLAG_TYPE_PLAY;
                return true;
            case 63:
                nm = "DUNGEON_FLAG_TYPE_CLEAR1";
                vl = DUNGEON_FLAG_TYPE_CLEAR1;
                return true;
            case 64:
                nm = "DUNGEON_FLAG_TYPE_CLEAR2";
                vl = DUNGEON_FLAG_TYPE_CLEAR2;
                return true;
            case 65:
                nm = "DUNGEON_FLAG_TYPE_MAX";
                vl = DUNGEON_FLAG_TYPE_MAX;
                return true;
            case 66:
                nm = "DUNGEON_NOTIFY_NONE";
                vl = DUNGEON_NOTIFY_NONE;
                return true;
            case 67:
                nm = "DUNGEON_NOTIFY_FORCE_TERM_CLOSED_SUCCESS";
                vl = DUNGEON_NOTIFY_FORCE_TERM_CLOSED_SUCCESS;
                return true;
            case 68:
                nm = "DUNGEON_NOTIFY_FORCE_TERM_TIME_OUT";
                vl = DUNGEON_NOTIFY_FORCE_TERM_TIME_OUT;
                return true;
            case 69:
                nm = "DUNGEON_NOTIFY_FORCE_TERM_LOCK_EXIST";
                vl = DUNGEON_NOTIFY_FORCE_TERM_LOCK_EXIST;
                return true;
            case 70:
                nm = "DUNGEON_NOTIFY_UNLOCK_FAILED_UNLOCK_ALREADY";
                vl = DUNGEON_NOTIFY_UNLOCK_FAILED_UNLOCK_ALREADY;
                return true;
            case 71:
                nm = "DUNGEON_NOTIFY_UNLOCK_ALL";
                vl = DUNGEON_NOTIFY_UNLOCK_ALL;
                return true;
            case 72:
                nm = "DUNGEON_NOTIFY_DAMAGE_FAILED_CLOSED_SUCCESS";
                vl = DUNGEON_NOTIFY_DAMAGE_FAILED_CLOSED_SUCCESS;
                return true;
            case 73:
                nm = "DUNGEON_NOTIFY_DAMAGE_FAILED_TIME_OUT";
                vl = DUNGEON_NOTIFY_DAMAGE_FAILED_TIME_OUT;
                return true;
            case 74:
                nm = "DUNGEON_NOTIFY_BOSS_DEFEAT";
                vl = DUNGEON_NOTIFY_BOSS_DEFEAT;
                return true;
            case 75:
                nm = "COOP_DUNGEON_INCIDENCE";
                vl = COOP_DUNGEON_INCIDENCE;
                return true;
            case 76:
                nm = "COOP_DUNGEON_INVITE_STOCK_MAX";
                vl = COOP_DUNGEON_INVITE_STOCK_MAX;
                return true;
            case 77:
                nm = "COOP_DUNGEON_ENTRY_MAX";
                vl = COOP_DUNGEON_ENTRY_MAX;
                return true;
            case 78:
                nm = "COOP_DUNGEON_STORAGE_PERIOD";
                vl = COOP_DUNGEON_STORAGE_PERIOD;
                return true;
            case 79:
                nm = "COOP_DUNGEON_DELETE_PERIOD";
                vl = COOP_DUNGEON_DELETE_PERIOD;
                return true;
            case 80:
                nm = "COOP_DUNGEON_FAILED_EXP_RATE";
                vl = COOP_DUNGEON_FAILED_EXP_RATE;
                return true;
            case 81:
                nm = "COOP_DUNGEON_LEVEL_CAP";
                vl = COOP_DUNGEON_LEVEL_CAP;
                return true;
            case 82:
                nm = "COOP_DUNGEON_STATE_DISCOVER";
                vl = COOP_DUNGEON_STATE_DISCOVER;
                return true;
            case 83:
                nm = "COOP_DUNGEON_STATE_INVITED";
                vl = COOP_DUNGEON_STATE_INVITED;
                return true;
            case 84:
                nm = "COOP_DUNGEON_STATE_SUCCESS";
                vl = COOP_DUNGEON_STATE_SUCCESS;
                return true;
            case 85:
                nm = "COOP_DUNGEON_STATE_TIME_OUT";
                vl = COOP_DUNGEON_STATE_TIME_OUT;
                return true;
            case 86:
                nm = "COOP_DUNGEON_STATE_MAX";
                vl = COOP_DUNGEON_STATE_MAX;
                return true;
            case 87:
                nm = "COOP_DUNGEON_USER_STATE_ENTRY";
                vl = COOP_DUNGEON_USER_STATE_ENTRY;
                return true;
            case 88:
                nm = "COOP_DUNGEON_USER_STATE_JOIN";
                vl = COOP_DUNGEON_USER_STATE_JOIN;
                return true;
            case 89:
                nm = "COOP_DUNGEON_USER_STATE_REWARD";
                vl = COOP_DUNGEON_USER_STATE_REWARD;
                return true;
            case 90:
                nm = "COOP_DUNGEON_USER_STATE_ACHIEVE";
                vl = COOP_DUNGEON_USER_STATE_ACHIEVE;
                return true;
            case 91:
                nm = "COOP_DUNGEON_USER_STATE_END_ONLY_ENTRY";
                vl = COOP_DUNGEON_USER_STATE_END_ONLY_ENTRY;
                return true;
            case 92:
                nm = "COOP_DUNGEON_USER_STATE_MAX";
                vl = COOP_DUNGEON_USER_STATE_MAX;
                return true;
            case 93:
                nm = "NPC_PARTY_COUNT_CALC_DENOMINATOR";
                vl = NPC_PARTY_COUNT_CALC_DENOMINATOR;
                return true;
            case 94:
                nm = "NPC_PARTY_COUNT_CALC_ADD";
                vl = NPC_PARTY_COUNT_CALC_ADD;
                return true;
            case 95:
                nm = "NPC_PARTY_COUNT_CALC_RAND_MIN";
                vl = NPC_PARTY_COUNT_CALC_RAND_MIN;
                return true;
            case 96:
                nm = "NPC_PARTY_COUNT_CALC_RAND_MAX";
                vl = NPC_PARTY_COUNT_CALC_RAND_MAX;
                return true;
            case 97:
                nm = "NPC_PARTY_SELECT_RATIO_FRIEND";
                vl = NPC_PARTY_SELECT_RATIO_FRIEND;
                return true;
            case 98:
                nm = "NPC_PARTY_SELECT_RATIO_SAME_DUNGEON";
                vl = NPC_PARTY_SELECT_RATIO_SAME_DUNGEON;
                return true;
            case 99:
                nm = "LOGIN_BONUS_SWITCH_HOUR";
                vl = LOGIN_BONUS_SWITCH_HOUR;
                return true;
            case 100:
                nm = "LOGIN_BONUS_STORAGE_PERIOD";
                vl = LOGIN_BONUS_STORAGE_PERIOD;
                return true;
            case 101:
                nm = "STRENGTHEN_COST_BASE";
                vl = STRENGTHEN_COST_BASE;
                return true;
            case 102:
                nm = "STRENGTHEN_EXP_BONUS_MATCH";
                vl = STRENGTHEN_EXP_BONUS_MATCH;
                return true;
            case 103:
                nm = "STRENGTHEN_EXP_BONUS_SIMILAR";
                vl = STRENGTHEN_EXP_BONUS_SIMILAR;
                return true;
            case 104:
                nm = "STRENGTHEN_EXP_BONUS_ATTRIBUTE";
                vl = STRENGTHEN_EXP_BONUS_ATTRIBUTE;
                return true;
            case 105:
                nm = "CLASS_CHANGE_DICE_AGE_FACE";
                vl = CLASS_CHANGE_DICE_AGE_FACE;
                return true;
            case 106:
                nm = "CLASS_CHANGE_DICE_AGE_CNT";
                vl = CLASS_CHANGE_DICE_AGE_CNT;
                return true;
            case 107:
                nm = "CLASS_CHANGE_DICE_AGE_ADD";
                vl = CLASS_CHANGE_DICE_AGE_ADD;
                return true;
            case 108:
                nm = "CLASS_CHANGE_COST_BASE";
                vl = CLASS_CHANGE_COST_BASE;
                return true;
            case 109:
                nm = "CLASS_CHANGE_AGE_UPPER_LIMIT";
                vl = CLASS_CHANGE_AGE_UPPER_LIMIT;
                return true;
            case 110:
                nm = "HIGH_CLASS_CHANGE_AGE_UPPER_LIMIT";
                vl = HIGH_CLASS_CHANGE_AGE_UPPER_LIMIT;
                return true;
            case 111:
                nm = "HIGH_CLASS_CHANGE_LEVEL_LOWER_LIMIT";
                vl = HIGH_CLASS_CHANGE_LEVEL_LOWER_LIMIT;
                return true;
            case 112:
                nm = "ITEM_JUGDMENT_BASE";
                vl = ITEM_JUGDMENT_BASE;
                return true;
            case 113:
                nm = "ITEM_JUGDMENT_POWER";
                vl = ITEM_JUGDMENT_POWER;
                return true;
            case 114:
                nm = "ITEM_JUGDMENT_ENCYCLOPEDIA";
                vl = ITEM_JUGDMENT_ENCYCLOPEDIA;
                return true;
            case 115:
                nm = "CHARA_AGE_RANDOM_MIN";
                vl = CHARA_AGE_RANDOM_MIN;
                return true;
            case 116:
                nm = "CHARA_AGE_RANDOM_MAX";
                vl = CHARA_AGE_RANDOM_MAX;
                return true;
            case 117:
                nm = "LVUP_PARAM_CHANGE_DICE_FACE";
                vl = LVUP_PARAM_CHANGE_DICE_FACE;
                return true;
            case 118:
                nm = "LVUP_PARAM_CHANGE_DICE_CNT";
                vl = LVUP_PARAM_CHANGE_DICE_CNT;
                return true;
            case 119:
                nm = "LVUP_PARAM_CHANGE_DICE_ADD";
                vl = LVUP_PARAM_CHANGE_DICE_ADD;
                return true;
            case 120:
                nm = "LVUP_PARAM_CHANGE_THRESHOLD";
                vl = LVUP_PARAM_CHANGE_THRESHOLD;
                return true;
            case 121:
                nm = "LVUP_PARAM_MAX_DOWN_DICE_FACE";
                vl = LVUP_PARAM_MAX_DOWN_DICE_FACE;
                return true;
            case 122:
                nm = "LVUP_PARAM_MAX_DOWN_DICE_CNT";
                vl = LVUP_PARAM_MAX_DOWN_DICE_CNT;
                return true;
            case 123:
                nm = "LVUP_PARAM_MAX_DOWN_DICE_ADD";
                vl = LVUP_PARAM_MAX_DOWN_DICE_ADD;
                return true;
            case 124:
                nm = "LVUP_PARAM_MAX_DOWN_THRESHOLD";
                vl = LVUP_PARAM_MAX_DOWN_THRESHOLD;
                return true;
            case 125:
                nm = "LVUP_UP_DOWN_PARAM_COUNT";
                vl = LVUP_UP_DOWN_PARAM_COUNT;
                return true;
            case 126:
                nm = "SENILITY_HP_MIN";
                vl = SENILITY_HP_MIN;
                return true;
            case 127:
                nm = "STAMINA_DEFAULT";
                vl = STAMINA_DEFAULT;
                return true;
            case 128:
                nm = "STAMINA_MAX_MAX";
                vl = STAMINA_MAX_MAX;
                return true;
            case 129:
                nm = "STAMINA_MAX_MIN";
                vl = STAMINA_MAX_MIN;
                return true;
            case 130:
                nm = "AUTO_RECOVER_UNIT";
                vl = AUTO_RECOVER_UNIT;
                return true;
            case 131:
                nm = "AUTO_RECOVER_TURN";
                vl = AUTO_RECOVER_TURN;
                return true;
            case 132:
                nm = "AUTO_RECOVER_TURN_HI_FIG";
                vl = AUTO_RECOVER_TURN_HI_FIG;
                return true;
            case 133:
                nm = "CHARA_DUNGEON_REVIVE_AGE_ADD";
                vl = CHARA_DUNGEON_REVIVE_AGE_ADD;
                return true;
            case 134:
                nm = "ATK_DAMAGE_ADJUST";
                vl = ATK_DAMAGE_ADJUST;
                return true;
            case 135:
                nm = "ATK_DISP_ADJUST";
                vl = ATK_DISP_ADJUST;
                return true;
            case 136:
                nm = "PROFICIENCY_DAMAGE_ADJUST";
                vl = PROFICIENCY_DAMAGE_ADJUST;
                return true;
            case 137:
                nm = "PROFICIENCY_AC_ADJUST";
                vl = PROFICIENCY_AC_ADJUST;
                return true;
            case 138:
                nm = "CLG_POINT_MAX_TURN";
                vl = CLG_POINT_MAX_TURN;
                return true;
            case 139:
                nm = "CLG_POINT_MAX_LEVEL";
                vl = CLG_POINT_MAX_LEVEL;
                return true;
            case 140:
                nm = "CLG_POINT_MAX_SPELL";
                vl = CLG_POINT_MAX_SPELL;
                return true;
            case 141:
                nm = "CLG_POINT_MAX_DEFEAT";
                vl = CLG_POINT_MAX_DEFEAT;
                return true;
            case 142:
                nm = "CLG_POINT_MAX_DAMAGE";
                vl = CLG_POINT_MAX_DAMAGE;
                return true;
            case 143:
                nm = "CLG_POINT_MAX_TRAP";
                vl = CLG_POINT_MAX_TRAP;
                return true;
            case 144:
                nm = "CLG_POINT_MAX_BOSS_DAMAGE";
                vl = CLG_POINT_MAX_BOSS_DAMAGE;
                return true;
            case 145:
                nm = "CLG_POINT_MAX_BOX_FIGURE";
                vl = CLG_POINT_MAX_BOX_FIGURE;
                return true;
            case 146:
                nm = "CLG_POINT_MAX_INFINITE_FLOOR";
                vl = CLG_POINT_MAX_INFINITE_FLOOR;
                return true;
            case 147:
                nm = "CLG_BOX_FIGURE_MAX";
                vl = CLG_BOX_FIGURE_MAX;
                return true;
            case 148:
                nm = "CLG_POINT_RESULT_COEFF_SUCCESS";
                vl = CLG_POINT_RESULT_COEFF_SUCCESS;
                return true;
            case 149:
                nm = "CLG_POINT_RESULT_COEFF_NORMAL";
                vl = CLG_POINT_RESULT_COEFF_NORMAL;
                return true;
            case 150:
                nm = "CLG_POINT_RESULT_COEFF_FAILURE";
                vl = CLG_POINT_RESULT_COEFF_FAILURE;
                return true;
            case 151:
                nm = "DISABLE_LONGRANGE_ATTACK";
                vl = DISABLE_LONGRANGE_ATTACK;
                return true;
            case 152:
                nm = "DISABLE_DISP_UI_ATTACK_COUNT";
                vl = DISABLE_DISP_UI_ATTACK_COUNT;
                return true;
            case 153:
                nm = "GROWTH_PARAM_FACTOR_MAX";
                vl = GROWTH_PARAM_FACTOR_MAX;
                return true;
            case 154:
                nm = "STATUS_CALC_SUCCESS_MIN";
                vl = STATUS_CALC_SUCCESS_MIN;
                return true;
            case 155:
                nm = "STATUS_BERSERKER_ATTACK";
                vl = STATUS_BERSERKER_ATTACK;
                return true;
            case 156:
                nm = "STATUS_BERSERKER_AC";
                vl = STATUS_BERSERKER_AC;
                return true;
            case 157:
                nm = "STATUS_IRONWALL_ATTACK";
                vl = STATUS_IRONWALL_ATTACK;
                return true;
            case 158:
                nm = "STATUS_IRONWALL_AC";
                vl = STATUS_IRONWALL_AC;
                return true;
            case 159:
                nm = "STATUS_REINFORCE_ATTACK";
                vl = STATUS_REINFORCE_ATTACK;
                return true;
            case 160:
                nm = "STATUS_AUTO_RECV_UP_VALUE";
                vl = STATUS_AUTO_RECV_UP_VALUE;
                return true;
            case 161:
                nm = "TUTORIAL_GACHA_DICE_RANGE_MIN";
                vl = TUTORIAL_GACHA_DICE_RANGE_MIN;
                return true;
            case 162:
                nm = "TUTORIAL_GACHA_DICE_RANGE_MAX";
                vl = TUTORIAL_GACHA_DICE_RANGE_MAX;
                return true;
            case 163:
                nm = "AUTO_RECOVER_LONGRANGESPELL_UNIT";
                vl = AUTO_RECOVER_LONGRANGESPELL_UNIT;
                return true;
            case 164:
                nm = "AUTO_RECOVER_LONGRANGESPELL_TURN";
                vl = AUTO_RECOVER_LONGRANGESPELL_TURN;
                return true;
            case 165:
                nm = "HI_JOB_SPELL_ATK_FACTOR";
                vl = HI_JOB_SPELL_ATK_FACTOR;
                return true;
            case 166:
                nm = "HI_JOB_SPELL_REC_FACTOR";
                vl = HI_JOB_SPELL_REC_FACTOR;
                return true;
            case 167:
                nm = "HI_THIEF_TB_UNLOCK_SUCCESS";
                vl = HI_THIEF_TB_UNLOCK_SUCCESS;
                return true;
            case 168:
                nm = "HI_THIEF_ARROW_FACTOR";
                vl = HI_THIEF_ARROW_FACTOR;
                return true;
            case 169:
                nm = "HI_THIEF_ARROW_RECOVER";
                vl = HI_THIEF_ARROW_RECOVER;
                return true;
            default:
                // Any kind outside 0 through 169, negative ones included, lands here. Out
                // parameters must be assigned on every path, so nm gets an empty string and vl a
                // boxed int 0. Only the false return marks the index as out of range, since 0
                // could also be the real value of a constant.
                nm = string.Empty;
                vl = 0;
                return false;
            }
        }

        /// <summary>
        /// Returns how many indices GetMember answers with true. The number is written by hand and
        /// must equal the highest case number plus one: 169 + 1 = 170. If it is lower, a counting
        /// loop skips the last constants; if it is higher, the loop ends with calls that return
        /// false.
        /// </summary>
        public override int GetMemberNum()
        {
            return 170;
        }
    }
    /// <summary>
    /// Holds three int values, NULL, TRANSTRAPPATTERNTABLE_000 and MAX. SetMember writes a value by
    /// name, GetMember reads one by position, and GetMemberNum gives how many positions exist.
    /// Names returned by GetMember are the same strings SetMember accepts, so values can be read
    /// out and written back generically.
    /// </summary>
    public class MASTER_ConstTransTrapPatternTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// The constructor sets nothing, so all three properties start at the int default of 0
        /// until SetMember or a direct assignment changes them.
        /// </summary>
        public MASTER_ConstTransTrapPatternTable_a()
        {
        }

        /// <summary>
        /// Each property has a public setter, so code can also assign it directly; SetMember is
        /// only the name-based route to the same storage.
        /// </summary>
        public int NULL { get; set; }
        public int TRANSTRAPPATTERNTABLE_000 { get; set; }
        public int MAX { get; set; }

        /// <summary>
        /// Assigns one property chosen by name and ignores group. A C# string switch matches
        /// exactly and is case-sensitive, so "max" or "MAX " falls to the default case. A null name
        /// also falls there; the method then returns false and leaves every property unchanged.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            switch (property)
            {
            case "NULL":
                // (int)v_i unboxes, so it succeeds only when v_i holds a boxed int. A boxed long,
                // short or double, or a string, throws InvalidCastException, and a null v_i throws
                // NullReferenceException. Callers therefore need to convert to int before passing
                // the value in; the same holds for the two cases below.
                NULL = (int)v_i;
                return true;
            case "TRANSTRAPPATTERNTABLE_000":
                TRANSTRAPPATTERNTABLE_000 = (int)v_i;
                return true;
            case "MAX":
                MAX = (int)v_i;
                return true;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Reads by index in declaration order: 0 gives NULL, 1 gives TRANSTRAPPATTERNTABLE_000 and
        /// 2 gives MAX, and group is ignored. vl holds a boxed int on every path, the value the
        /// unboxing cast in SetMember accepts. So SetMember(group, nm, vl) after a successful read
        /// writes the value back to the member it came from.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
            case 0:
                nm = "NULL"; vl = NULL; return true;
            case 1:
                nm = "TRANSTRAPPATTERNTABLE_000"; vl = TRANSTRAPPATTERNTABLE_000; return true;
            case 2:
                nm = "MAX"; vl = MAX; return true;
            default:
                // Indices other than 0, 1 and 2 return false. The out parameters are still
                // assigned because C# requires it, and they carry no member.
                nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Counts the three readable indices, 0 to 2. The number is fixed by hand and must grow
        /// with the switches whenever a property is added.
        /// </summary>
        public override int GetMemberNum()
        {
            return 3;
        }
    }
    /// <summary>
    /// Holds six int values and follows the same name-based write, index-based read and fixed count
    /// as the trap pattern table, with its own index order. The five CORRECT properties come first
    /// in ascending name order and MAX comes last, in both switches.
    /// </summary>
    public class MASTER_ConstTreatmentCorrectTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Nothing is initialised, so all six properties read 0 until assigned.
        /// </summary>
        public MASTER_ConstTreatmentCorrectTable_a()
        {
        }

        /// <summary>
        /// The order of these declarations matches the case order in both switches. Reordering only
        /// the switches would change which index returns which property.
        /// </summary>
        public int CORRECT02 { get; set; }
        public int CORRECT04 { get; set; }
        public int CORRECT06 { get; set; }
        public int CORRECT08 { get; set; }
        public int CORRECT10 { get; set; }
        public int MAX { get; set; }

        /// <summary>
        /// Assigns one property by exact, case-sensitive name and ignores group. Unknown names
        /// return false and change nothing. Example: SetMember(0, "CORRECT06", 12) stores 12 in
        /// CORRECT06 and returns true. SetMember(0, "CORRECT06", 12L) throws InvalidCastException
        /// because the box holds a long, not an int.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            switch (property)
            {
            case "CORRECT02":
                CORRECT02 = (int)v_i;
                return true;
            case "CORRECT04":
                CORRECT04 = (int)v_i;
                return true;
            case "CORRECT06":
                CORRECT06 = (int)v_i;
                return true;
            case "CORRECT08":
                CORRECT08 = (int)v_i;
                return true;
            case "CORRECT10":
                CORRECT10 = (int)v_i;
                return true;
            case "MAX":
                MAX = (int)v_i;
                return true;
            default:
                return false;
            }
        }

        /// <summary>
        /// Reads by index: 0 to 4 give CORRECT02 through CORRECT10 in order and 5 gives MAX, and
        /// group is ignored. Example: kind 3 sets nm to "CORRECT08" and vl to CORRECT08 as a boxed
        /// int, and returns true. The returned name and value can be passed straight to SetMember
        /// to restore that property.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
            case 0:
                nm = "CORRECT02"; vl = CORRECT02; return true;
            case 1:
                nm = "CORRECT04"; vl = CORRECT04; return true;
            case 2:
                nm = "CORRECT06"; vl = CORRECT06; return true;
            case 3:
                nm = "CORRECT08"; vl = CORRECT08; return true;
            case 4:
                nm = "CORRECT10"; vl = CORRECT10; return true;
            case 5:
                nm = "MAX"; vl = MAX; return true;
            default:
                // A kind of 6 or more, or a negative kind, returns false with assigned but
                // meaningless out values.
                nm = string.Empty; vl = 0; return false;
            }
        }

        /// <summary>
        /// Counts the six readable indices, 0 to 5, so a loop to GetMemberNum() - 1 ends on MAX at
        /// index 5.
        /// </summary>
        public override int GetMemberNum()
        {
            return 6;
        }
    }
}
