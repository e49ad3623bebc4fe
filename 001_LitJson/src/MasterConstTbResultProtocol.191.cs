public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    
    public partial class MASTER_ConstTable : MasterConstTbResultProtocol.MASTER_base
    {

        /// <summary>
        /// Holds the int that SetMember receives under the key "CLG_POINT_RESULT_COEFF_SUCCESS". As
        /// an auto-property it reads 0 on a new instance until something assigns it, and its public
        /// setter also lets code assign it directly, skipping SetMember and its cast.
        /// </summary>
        public int CLG_POINT_RESULT_COEFF_SUCCESS
        {
            get;
            set;
        }

        /// <summary>
        /// Set apart from the SUCCESS and FAILURE members. Nothing here ties the three together, so
        /// data that supplies only some of these keys leaves the rest at their earlier value, which
        /// is 0 on a fresh instance.
        /// </summary>
        public int CLG_POINT_RESULT_COEFF_NORMAL
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as given, with no range check: 0 and negative numbers pass through SetMember
        /// unchanged, and so does any large positive int.
        /// </summary>
        public int CLG_POINT_RESULT_COEFF_FAILURE
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as int, not bool, so SetMember needs a boxed int for this key as well. A boxed
        /// true or false throws InvalidCastException in the unboxing cast, and the member keeps its
        /// old value.
        /// </summary>
        public int DISABLE_LONGRANGE_ATTACK
        {
            get;
            set;
        }

        /// <summary>
        /// Has the same int typing as DISABLE_LONGRANGE_ATTACK. The two keys have separate cases,
        /// so setting one never changes the other.
        /// </summary>
        public int DISABLE_DISP_UI_ATTACK_COUNT
        {
            get;
            set;
        }

        /// <summary>
        /// Only a stored number. Nothing in this class clamps other members against it, so a value
        /// lower than related members is kept as it is.
        /// </summary>
        public int GROWTH_PARAM_FACTOR_MAX
        {
            get;
            set;
        }

        /// <summary>
        /// No check compares this with any other member. SetMember stores any int here; for
        /// example, -1 stays -1.
        /// </summary>
        public int STATUS_CALC_SUCCESS_MIN
        {
            get;
            set;
        }

        /// <summary>
        /// Pairs by name with STATUS_BERSERKER_AC, but each has its own case in SetMember. Sending
        /// only "STATUS_BERSERKER_ATTACK" leaves the AC member at 0 on a new instance.
        /// </summary>
        public int STATUS_BERSERKER_ATTACK
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of the ATTACK member above. Neither value is derived from the other, and
        /// they may arrive in either order.
        /// </summary>
        public int STATUS_BERSERKER_AC
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern as the BERSERKER pair: ATTACK and AC are two separate ints that
        /// share no state.
        /// </summary>
        public int STATUS_IRONWALL_ATTACK
        {
            get;
            set;
        }

        /// <summary>
        /// Set only through its own key or its public setter. Changing IRONWALL_ATTACK leaves it
        /// untouched.
        /// </summary>
        public int STATUS_IRONWALL_AC
        {
            get;
            set;
        }

        /// <summary>
        /// SetMember has no case for a key "STATUS_REINFORCE_AC", so that string reaches default
        /// and returns false instead of setting anything.
        /// </summary>
        public int STATUS_REINFORCE_ATTACK
        {
            get;
            set;
        }

        /// <summary>
        /// The key must be spelled exactly as this name, including RECV. String case labels compare
        /// ordinally and case-sensitively, so "STATUS_AUTO_RECOVER_UP_VALUE" or a lowercase
        /// spelling returns false.
        /// </summary>
        public int STATUS_AUTO_RECV_UP_VALUE
        {
            get;
            set;
        }

        /// <summary>
        /// The lower bound of a MIN/MAX pair. Nothing enforces MIN &lt;= MAX, and because each key
        /// is its own case the two can arrive in either order: MAX=6 then MIN=1 ends in the same
        /// state as MIN=1 then MAX=6.
        /// </summary>
        public int TUTORIAL_GACHA_DICE_RANGE_MIN
        {
            get;
            set;
        }

        /// <summary>
        /// If the data holds MIN 6 and MAX 1, both are stored unchanged. Any code that later reads
        /// them as a range sees the inverted pair.
        /// </summary>
        public int TUTORIAL_GACHA_DICE_RANGE_MAX
        {
            get;
            set;
        }

        /// <summary>
        /// Separate from AUTO_RECOVER_UNIT and AUTO_RECOVER_TURN, which have their own cases. A
        /// value keyed "AUTO_RECOVER_UNIT" never lands here.
        /// </summary>
        public int AUTO_RECOVER_LONGRANGESPELL_UNIT
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps the value as given, including 0. This class does no arithmetic with it.
        /// </summary>
        public int AUTO_RECOVER_LONGRANGESPELL_TURN
        {
            get;
            set;
        }

        /// <summary>
        /// The HI_ prefix is part of the key. SetMember matches the whole string, so
        /// "JOB_SPELL_ATK_FACTOR" without the prefix selects no member and returns false.
        /// </summary>
        public int HI_JOB_SPELL_ATK_FACTOR
        {
            get;
            set;
        }

        /// <summary>
        /// ATK and REC factors are two independent ints. Nothing here derives one from the other or
        /// checks them against each other.
        /// </summary>
        public int HI_JOB_SPELL_REC_FACTOR
        {
            get;
            set;
        }

        /// <summary>
        /// Filled only from the exact key "HI_THIEF_TB_UNLOCK_SUCCESS" or through the public
        /// setter. It stays 0 on a new instance until then.
        /// </summary>
        public int HI_THIEF_TB_UNLOCK_SUCCESS
        {
            get;
            set;
        }

        /// <summary>
        /// Paired by name with HI_THIEF_ARROW_RECOVER, but set on its own. SetMember(0,
        /// "HI_THIEF_ARROW_FACTOR", 5) changes only this member, to 5.
        /// </summary>
        public int HI_THIEF_ARROW_FACTOR
        {
            get;
            set;
        }

        /// <summary>
        /// The last property with a case in SetMember. Like every member here, a failed unboxing
        /// for its key leaves its earlier value in place.
        /// </summary>
        public int HI_THIEF_ARROW_RECOVER
        {
            get;
            set;
        }

        /// <summary>
        /// Routes one named value into the matching property. The name is compared with each case
        /// label; on a hit, the object is unboxed to int, assigned, and true is returned. A name
        /// that matches no label returns false and changes nothing. For example, SetMember(0,
        /// "GOLD_WALLET_MAX", 999) sets GOLD_WALLET_MAX to 999 and returns true, while
        /// "gold_wallet_max" returns false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // A switch on a string uses ordinal, case-sensitive equality, so extra spaces or
            // lowercase letters miss every case. A null property matches no label and goes to
            // default, which returns false instead of throwing.
            switch (property)
            {
                case "CHARA_DEFAULT_MAX":
                    // (int)(v_i) is an unboxing cast, not a numeric conversion, and succeeds for a
                    // boxed int. A boxed long or double such as 5L or 5.0 throws
                    // InvalidCastException, and a null v_i throws NullReferenceException. Either
                    // way the exception leaves before the assignment, so the member keeps its
                    // previous value and nothing is returned.
                    CHARA_DEFAULT_MAX = ((int)(v_i));
                    // Returning true right after the assignment ends the method. C# rejects
                    // duplicate case labels, so each key string reaches exactly one member, and
                    // calling twice with the same key leaves the last value.
                    return true;
                case "PARTY_DEFAULT_MAX":
                    PARTY_DEFAULT_MAX = ((int)(v_i));
                    return true;
                case "ITEM_BAGGAGE_DEFAULT_MAX":
                    ITEM_BAGGAGE_DEFAULT_MAX = ((int)(v_i));
                    return true;
                case "ITEM_CLOAKROOM_DEFAULT_MAX":
                    ITEM_CLOAKROOM_DEFAULT_MAX = ((int)(v_i));
                    return true;
                case "PARTY_CHARA_MAX":
                    PARTY_CHARA_MAX = ((int)(v_i));
                    return true;
                case "GOLD_WALLET_DEFAULT":
                    GOLD_WALLET_DEFAULT = ((int)(v_i));
                    return true;
                case "GOLD_CLOAKROOM_DEFAULT":
                    GOLD_CLOAKROOM_DEFAULT = ((int)(v_i));
                    return true;
                case "GOLD_WALLET_MAX":
                    GOLD_WALLET_MAX = ((int)(v_i));
                    return true;
                case "GOLD_CLOAKROOM_MAX":
                    GOLD_CLOAKROOM_MAX = ((int)(v_i));
                    return true;
                case "USER_NAME_MAX":
                    USER_NAME_MAX = ((int)(v_i));
                    return true;
                case "CHARA_NAME_MAX":
                    CHARA_NAME_MAX = ((int)(v_i));
                    return true;
                case "CHARA_ID_INVALID":
                    CHARA_ID_INVALID = ((int)(v_i));
                    return true;
                case "CHARA_POSSESION_LIMIT":
                    CHARA_POSSESION_LIMIT = ((int)(v_i));
                    return true;
                case "DAYS_OF_YEAR":
                    DAYS_OF_YEAR = ((int)(v_i));
                    return true;
                // Stored as a plain int. No unit conversion happens here, whatever the key's name
                // suggests.
                case "WWW_TIMEOUT_SEC":
                    WWW_TIMEOUT_SEC = ((int)(v_i));
                    return true;
                case "MAIL_RECEIVE_REQUEST_INTERVAL":
                    MAIL_RECEIVE_REQUEST_INTERVAL = ((int)(v_i));
                    return true;
                case "RANKINGLIST_RECEIVE_REQUEST_INTERVAL":
                    RANKINGLIST_RECEIVE_REQUEST_INTERVAL = ((int)(v_i));
                    return true;
                case "RANKINGLIST_WEBVIEW_BUTTON_ENABLE":
                    RANKINGLIST_WEBVIEW_BUTTON_ENABLE = ((int)(v_i));
                    return true;
                case "RANKING_CALCULATION_TIME":
                    RANKING_CALCULATION_TIME = ((int)(v_i));
                    return true;
                case "DAYLYRANKING_BUTTON_ENABLE":
                    DAYLYRANKING_BUTTON_ENABLE = ((int)(v_i));
                    return true;
                case "RANKING_BUTTON_ENABLE":
                    RANKING_BUTTON_ENABLE = ((int)(v_i));
                    return true;
                // Like every case, this one accepts any int, including negative values, and stores
                // it without a range check.
                case "LOGIN_WAIT_AFTER_ERROR":
                    LOGIN_WAIT_AFTER_ERROR = ((int)(v_i));
                    return true;
                case "GACHA_BONUS_ADD_DICE_FACE":
                    GACHA_BONUS_ADD_DICE_FACE = ((int)(v_i));
                    return true;
                case "ACHIEVEMENT_REWARD_STORAGE_PERIOD":
                    ACHIEVEMENT_REWARD_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "RANK_EVENT_POINT_REWARD_STORAGE_PERIOD":
                    RANK_EVENT_POINT_REWARD_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "LOST_CHARA_COMPENSATION_STORAGE_PERIOD":
                    LOST_CHARA_COMPENSATION_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "GACHA_BONUS_STORAGE_PERIOD":
                    GACHA_BONUS_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "ITEM_CLOAKROOM_MAX_ADD_BY_BUY_J_ITEM":
                    ITEM_CLOAKROOM_MAX_ADD_BY_BUY_J_ITEM = ((int)(v_i));
                    return true;
                case "CHARA_MAX_ADD_BY_BUY_DICE":
                    CHARA_MAX_ADD_BY_BUY_DICE = ((int)(v_i));
                    return true;
                case "USER_DATA_VERSION_UP_ENABLE":
                    USER_DATA_VERSION_UP_ENABLE = ((int)(v_i));
                    return true;
                case "NET_CHARA_DATA_GET_MAX":
                    NET_CHARA_DATA_GET_MAX = ((int)(v_i));
                    return true;
                // The ITEM_LOCATION_TYPE keys, from TOWN_BAGGAGE through MAX, are set one at a
                // time from the data. Nothing here checks that their values are distinct or that
                // MAX is larger than the others.
                case "ITEM_LOCATION_TYPE_TOWN_BAGGAGE":
                    ITEM_LOCATION_TYPE_TOWN_BAGGAGE = ((int)(v_i));
                    return true;
                case "ITEM_LOCATION_TYPE_CLOAKROOM":
                    ITEM_LOCATION_TYPE_CLOAKROOM = ((int)(v_i));
                    return true;
                case "ITEM_LOCATION_TYPE_DUN_BAGGAGE":
                    ITEM_LOCATION_TYPE_DUN_BAGGAGE = ((int)(v_i));
                    return true;
                case "ITEM_LOCATION_TYPE_DUN_PLACEMENT":
                    ITEM_LOCATION_TYPE_DUN_PLACEMENT = ((int)(v_i));
                    return true;
                case "ITEM_LOCATION_TYPE_EQUIP":
                    ITEM_LOCATION_TYPE_EQUIP = ((int)(v_i));
                    return true;
                case "ITEM_LOCATION_TYPE_MAX":
                    ITEM_LOCATION_TYPE_MAX = ((int)(v_i));
                    return true;
                case "SHOP_ITEM_SALE_RATE":
                    SHOP_ITEM_SALE_RATE = ((int)(v_i));
                    return true;
                // The EQUIP_TYPE values are whatever the data supplies. Two keys holding the same
                // number are both stored without complaint.
                case "EQUIP_TYPE_WEAPON":
                    EQUIP_TYPE_WEAPON = ((int)(v_i));
                    return true;
                case "EQUIP_TYPE_SHIELD":
                    EQUIP_TYPE_SHIELD = ((int)(v_i));
                    return true;
                case "EQUIP_TYPE_ARMOR":
                    EQUIP_TYPE_ARMOR = ((int)(v_i));
                    return true;
                case "EQUIP_TYPE_MAX":
                    EQUIP_TYPE_MAX = ((int)(v_i));
                    return true;
                // The EQUIP_PART_TYPE group follows the same rule: each key is independent, and a
                // missing key leaves its member at its earlier value.
                case "EQUIP_PART_TYPE_RIGHT_HAND":
                    EQUIP_PART_TYPE_RIGHT_HAND = ((int)(v_i));
                    return true;
                case "EQUIP_PART_TYPE_LEFT_HAND":
                    EQUIP_PART_TYPE_LEFT_HAND = ((int)(v_i));
                    return true;
                case "EQUIP_PART_TYPE_BODY":
                    EQUIP_PART_TYPE_BODY = ((int)(v_i));
                    return true;
                case "EQUIP_PART_TYPE_MAX":
                    EQUIP_PART_TYPE_MAX = ((int)(v_i));
                    return true;
                case "DUNGEON_POINT_RECOVERY_TIME":
                    DUNGEON_POINT_RECOVERY_TIME = ((int)(v_i));
                    return true;
                case "DUNGEON_SUCCESS_REWARD_STORAGE_PERIOD":
                    DUNGEON_SUCCESS_REWARD_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                // The DUNGEON_STATE values, including the END and MAX keys below, come only from
                // the data. Their ordering and uniqueness are not checked here.
                case "DUNGEON_STATE_READY":
                    DUNGEON_STATE_READY = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_QUEST":
                    DUNGEON_STATE_QUEST = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESCUE":
                    DUNGEON_STATE_RESCUE = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_SUSPEND":
                    DUNGEON_STATE_SUSPEND = ((int)(v_i));
                    return true;
                // The RESERVE keys are ordinary cases. Each is stored the same way as the named
                // states, whatever value arrives.
                case "DUNGEON_STATE_RESERVE4":
                    DUNGEON_STATE_RESERVE4 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESERVE5":
                    DUNGEON_STATE_RESERVE5 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESERVE6":
                    DUNGEON_STATE_RESERVE6 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESERVE7":
                    DUNGEON_STATE_RESERVE7 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESERVE8":
                    DUNGEON_STATE_RESERVE8 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_RESERVE9":
                    DUNGEON_STATE_RESERVE9 = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_END_NORMAL":
                    DUNGEON_STATE_END_NORMAL = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_END_SUCCESS":
                    DUNGEON_STATE_END_SUCCESS = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_END_FAILURE":
                    DUNGEON_STATE_END_FAILURE = ((int)(v_i));
                    return true;
                case "DUNGEON_STATE_MAX":
                    DUNGEON_STATE_MAX = ((int)(v_i));
                    return true;
                // The DUNGEON_FLAG_TYPE keys form another group set one key at a time. MAX is not
                // compared with PLAY or the CLEAR values.
                case "DUNGEON_FLAG_TYPE_PLAY":
                    DUNGEON_FLAG_TYPE_PLAY = ((int)(v_i));
                    return true;
                case "DUNGEON_FLAG_TYPE_CLEAR1":
                    DUNGEON_FLAG_TYPE_CLEAR1 = ((int)(v_i));
                    return true;
                case "DUNGEON_FLAG_TYPE_CLEAR2":
                    DUNGEON_FLAG_TYPE_CLEAR2 = ((int)(v_i));
                    return true;
                case "DUNGEON_FLAG_TYPE_MAX":
                    DUNGEON_FLAG_TYPE_MAX = ((int)(v_i));
                    return true;
                // Each DUNGEON_NOTIFY key maps to its own member. Supplying NONE does not reset
                // the other notify members.
                case "DUNGEON_NOTIFY_NONE":
                    DUNGEON_NOTIFY_NONE = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_FORCE_TERM_CLOSED_SUCCESS":
                    DUNGEON_NOTIFY_FORCE_TERM_CLOSED_SUCCESS = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_FORCE_TERM_TIME_OUT":
                    DUNGEON_NOTIFY_FORCE_TERM_TIME_OUT = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_FORCE_TERM_LOCK_EXIST":
                    DUNGEON_NOTIFY_FORCE_TERM_LOCK_EXIST = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_UNLOCK_FAILED_UNLOCK_ALREADY":
                    DUNGEON_NOTIFY_UNLOCK_FAILED_UNLOCK_ALREADY = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_UNLOCK_ALL":
                    DUNGEON_NOTIFY_UNLOCK_ALL = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_DAMAGE_FAILED_CLOSED_SUCCESS":
                    DUNGEON_NOTIFY_DAMAGE_FAILED_CLOSED_SUCCESS = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_DAMAGE_FAILED_TIME_OUT":
                    DUNGEON_NOTIFY_DAMAGE_FAILED_TIME_OUT = ((int)(v_i));
                    return true;
                case "DUNGEON_NOTIFY_BOSS_DEFEAT":
                    DUNGEON_NOTIFY_BOSS_DEFEAT = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_INCIDENCE":
                    COOP_DUNGEON_INCIDENCE = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_INVITE_STOCK_MAX":
                    COOP_DUNGEON_INVITE_STOCK_MAX = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_ENTRY_MAX":
                    COOP_DUNGEON_ENTRY_MAX = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_STORAGE_PERIOD":
                    COOP_DUNGEON_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_DELETE_PERIOD":
                    COOP_DUNGEON_DELETE_PERIOD = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_FAILED_EXP_RATE":
                    COOP_DUNGEON_FAILED_EXP_RATE = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_LEVEL_CAP":
                    COOP_DUNGEON_LEVEL_CAP = ((int)(v_i));
                    return true;
                // The COOP_DUNGEON_STATE and COOP_DUNGEON_USER_STATE keys further down form
                // separate groups. A value for one group never writes into the other.
                case "COOP_DUNGEON_STATE_DISCOVER":
                    COOP_DUNGEON_STATE_DISCOVER = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_STATE_INVITED":
                    COOP_DUNGEON_STATE_INVITED = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_STATE_SUCCESS":
                    COOP_DUNGEON_STATE_SUCCESS = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_STATE_TIME_OUT":
                    COOP_DUNGEON_STATE_TIME_OUT = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_STATE_MAX":
                    COOP_DUNGEON_STATE_MAX = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_ENTRY":
                    COOP_DUNGEON_USER_STATE_ENTRY = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_JOIN":
                    COOP_DUNGEON_USER_STATE_JOIN = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_REWARD":
                    COOP_DUNGEON_USER_STATE_REWARD = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_ACHIEVE":
                    COOP_DUNGEON_USER_STATE_ACHIEVE = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_END_ONLY_ENTRY":
                    COOP_DUNGEON_USER_STATE_END_ONLY_ENTRY = ((int)(v_i));
                    return true;
                case "COOP_DUNGEON_USER_STATE_MAX":
                    COOP_DUNGEON_USER_STATE_MAX = ((int)(v_i));
                    return true;
                // Stored even when it is 0. This class performs no division, so a zero here passes
                // SetMember like any other int.
                case "NPC_PARTY_COUNT_CALC_DENOMINATOR":
                    NPC_PARTY_COUNT_CALC_DENOMINATOR = ((int)(v_i));
                    return true;
                case "NPC_PARTY_COUNT_CALC_ADD":
                    NPC_PARTY_COUNT_CALC_ADD = ((int)(v_i));
                    return true;
                // The RAND_MIN and RAND_MAX keys are independent cases. Nothing enforces MIN <=
                // MAX, and their arrival order does not change the final state.
                case "NPC_PARTY_COUNT_CALC_RAND_MIN":
                    NPC_PARTY_COUNT_CALC_RAND_MIN = ((int)(v_i));
                    return true;
                case "NPC_PARTY_COUNT_CALC_RAND_MAX":
                    NPC_PARTY_COUNT_CALC_RAND_MAX = ((int)(v_i));
                    return true;
                case "NPC_PARTY_SELECT_RATIO_FRIEND":
                    NPC_PARTY_SELECT_RATIO_FRIEND = ((int)(v_i));
                    return true;
                case "NPC_PARTY_SELECT_RATIO_SAME_DUNGEON":
                    NPC_PARTY_SELECT_RATIO_SAME_DUNGEON = ((int)(v_i));
                    return true;
                // No check keeps this within 0 to 23; for example, 25 is stored as 25.
                case "LOGIN_BONUS_SWITCH_HOUR":
                    LOGIN_BONUS_SWITCH_HOUR = ((int)(v_i));
                    return true;
                case "LOGIN_BONUS_STORAGE_PERIOD":
                    LOGIN_BONUS_STORAGE_PERIOD = ((int)(v_i));
                    return true;
                case "STRENGTHEN_COST_BASE":
                    STRENGTHEN_COST_BASE = ((int)(v_i));
                    return true;
                case "STRENGTHEN_EXP_BONUS_MATCH":
                    STRENGTHEN_EXP_BONUS_MATCH = ((int)(v_i));
                    return true;
                case "STRENGTHEN_EXP_BONUS_SIMILAR":
                    STRENGTHEN_EXP_BONUS_SIMILAR = ((int)(v_i));
                    return true;
                case "STRENGTHEN_EXP_BONUS_ATTRIBUTE":
                    STRENGTHEN_EXP_BONUS_ATTRIBUTE = ((int)(v_i));
                    return true;
                // FACE, CNT and ADD are three separate keys. If the data omits one, that member
                // keeps its earlier value while the others are updated.
                case "CLASS_CHANGE_DICE_AGE_FACE":
                    CLASS_CHANGE_DICE_AGE_FACE = ((int)(v_i));
                    return true;
                case "CLASS_CHANGE_DICE_AGE_CNT":
                    CLASS_CHANGE_DICE_AGE_CNT = ((int)(v_i));
                    return true;
                case "CLASS_CHANGE_DICE_AGE_ADD":
                    CLASS_CHANGE_DICE_AGE_ADD = ((int)(v_i));
                    return true;
                case "CLASS_CHANGE_COST_BASE":
                    CLASS_CHANGE_COST_BASE = ((int)(v_i));
                    return true;
                case "CLASS_CHANGE_AGE_UPPER_LIMIT":
                    CLASS_CHANGE_AGE_UPPER_LIMIT = ((int)(v_i));
                    return true;
                case "HIGH_CLASS_CHANGE_AGE_UPPER_LIMIT":
                    HIGH_CLASS_CHANGE_AGE_UPPER_LIMIT = ((int)(v_i));
                    return true;
                case "HIGH_CLASS_CHANGE_LEVEL_LOWER_LIMIT":
                    HIGH_CLASS_CHANGE_LEVEL_LOWER_LIMIT = ((int)(v_i));
                    return true;
                case "ITEM_JUGDMENT_BASE":
                    ITEM_JUGDMENT_BASE = ((int)(v_i));
                    return true;
                case "ITEM_JUGDMENT_POWER":
                    ITEM_JUGDMENT_POWER = ((int)(v_i));
                    return true;
                case "ITEM_JUGDMENT_ENCYCLOPEDIA":
                    ITEM_JUGDMENT_ENCYCLOPEDIA = ((int)(v_i));
                    return true;
                // Like the other MIN/MAX pairs, the age bounds are stored as given. A MIN above
                // MAX is kept unchanged.
                case "CHARA_AGE_RANDOM_MIN":
                    CHARA_AGE_RANDOM_MIN = ((int)(v_i));
                    return true;
                case "CHARA_AGE_RANDOM_MAX":
                    CHARA_AGE_RANDOM_MAX = ((int)(v_i));
                    return true;
                // The LVUP_PARAM_CHANGE group (FACE, CNT, ADD, THRESHOLD) and the MAX_DOWN group
                // below share no state. Each key writes exactly one member.
                case "LVUP_PARAM_CHANGE_DICE_FACE":
                    LVUP_PARAM_CHANGE_DICE_FACE = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_CHANGE_DICE_CNT":
                    LVUP_PARAM_CHANGE_DICE_CNT = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_CHANGE_DICE_ADD":
                    LVUP_PARAM_CHANGE_DICE_ADD = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_CHANGE_THRESHOLD":
                    LVUP_PARAM_CHANGE_THRESHOLD = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_MAX_DOWN_DICE_FACE":
                    LVUP_PARAM_MAX_DOWN_DICE_FACE = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_MAX_DOWN_DICE_CNT":
                    LVUP_PARAM_MAX_DOWN_DICE_CNT = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_MAX_DOWN_DICE_ADD":
                    LVUP_PARAM_MAX_DOWN_DICE_ADD = ((int)(v_i));
                    return true;
                case "LVUP_PARAM_MAX_DOWN_THRESHOLD":
                    LVUP_PARAM_MAX_DOWN_THRESHOLD = ((int)(v_i));
                    return true;
                case "LVUP_UP_DOWN_PARAM_COUNT":
                    LVUP_UP_DOWN_PARAM_COUNT = ((int)(v_i));
                    return true;
                case "SENILITY_HP_MIN":
                    SENILITY_HP_MIN = ((int)(v_i));
                    return true;
                case "STAMINA_DEFAULT":
                    STAMINA_DEFAULT = ((int)(v_i));
                    return true;
                // STAMINA_MAX_MAX and STAMINA_MAX_MIN are unrelated as far as this method goes.
                // Neither is checked against the other or against STAMINA_DEFAULT.
                case "STAMINA_MAX_MAX":
                    STAMINA_MAX_MAX = ((int)(v_i));
                    return true;
                case "STAMINA_MAX_MIN":
                    STAMINA_MAX_MIN = ((int)(v_i));
                    return true;
                // AUTO_RECOVER_UNIT and AUTO_RECOVER_TURN are separate from the LONGRANGESPELL
                // variants set near the end of the switch.
                case "AUTO_RECOVER_UNIT":
                    AUTO_RECOVER_UNIT = ((int)(v_i));
                    return true;
                case "AUTO_RECOVER_TURN":
                    AUTO_RECOVER_TURN = ((int)(v_i));
                    return true;
                case "AUTO_RECOVER_TURN_HI_FIG":
                    AUTO_RECOVER_TURN_HI_FIG = ((int)(v_i));
                    return true;
                case "CHARA_DUNGEON_REVIVE_AGE_ADD":
                    CHARA_DUNGEON_REVIVE_AGE_ADD = ((int)(v_i));
                    return true;
                case "ATK_DAMAGE_ADJUST":
                    ATK_DAMAGE_ADJUST = ((int)(v_i));
                    return true;
                case "ATK_DISP_ADJUST":
                    ATK_DISP_ADJUST = ((int)(v_i));
                    return true;
                case "PROFICIENCY_DAMAGE_ADJUST":
                    PROFICIENCY_DAMAGE_ADJUST = ((int)(v_i));
                    return true;
                case "PROFICIENCY_AC_ADJUST":
                    PROFICIENCY_AC_ADJUST = ((int)(v_i));
                    return true;
                // Each CLG_POINT_MAX key sets its own member. A table listing only some of them
                // leaves the rest unchanged.
                case "CLG_POINT_MAX_TURN":
                    CLG_POINT_MAX_TURN = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_LEVEL":
                    CLG_POINT_MAX_LEVEL = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_SPELL":
                    CLG_POINT_MAX_SPELL = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_DEFEAT":
                    CLG_POINT_MAX_DEFEAT = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_DAMAGE":
                    CLG_POINT_MAX_DAMAGE = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_TRAP":
                    CLG_POINT_MAX_TRAP = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_BOSS_DAMAGE":
                    CLG_POINT_MAX_BOSS_DAMAGE = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_BOX_FIGURE":
                    CLG_POINT_MAX_BOX_FIGURE = ((int)(v_i));
                    return true;
                case "CLG_POINT_MAX_INFINITE_FLOOR":
                    CLG_POINT_MAX_INFINITE_FLOOR = ((int)(v_i));
                    return true;
                case "CLG_BOX_FIGURE_MAX":
                    CLG_BOX_FIGURE_MAX = ((int)(v_i));
                    return true;
                // From here to the end, the properties declared above each have one case, in
                // declaration order. The order of cases has no effect on which one matches.
                case "CLG_POINT_RESULT_COEFF_SUCCESS":
                    CLG_POINT_RESULT_COEFF_SUCCESS = ((int)(v_i));
                    return true;
                case "CLG_POINT_RESULT_COEFF_NORMAL":
                    CLG_POINT_RESULT_COEFF_NORMAL = ((int)(v_i));
                    return true;
                case "CLG_POINT_RESULT_COEFF_FAILURE":
                    CLG_POINT_RESULT_COEFF_FAILURE = ((int)(v_i));
                    return true;
                // A boxed bool for this key fails the unboxing cast even though the name reads
                // like a flag. Only a boxed int is assigned.
                case "DISABLE_LONGRANGE_ATTACK":
                    DISABLE_LONGRANGE_ATTACK = ((int)(v_i));
                    return true;
                case "DISABLE_DISP_UI_ATTACK_COUNT":
                    DISABLE_DISP_UI_ATTACK_COUNT = ((int)(v_i));
                    return true;
                case "GROWTH_PARAM_FACTOR_MAX":
                    GROWTH_PARAM_FACTOR_MAX = ((int)(v_i));
                    return true;
                case "STATUS_CALC_SUCCESS_MIN":
                    STATUS_CALC_SUCCESS_MIN = ((int)(v_i));
                    return true;
                case "STATUS_BERSERKER_ATTACK":
                    STATUS_BERSERKER_ATTACK = ((int)(v_i));
                    return true;
                case "STATUS_BERSERKER_AC":
                    STATUS_BERSERKER_AC = ((int)(v_i));
                    return true;
                case "STATUS_IRONWALL_ATTACK":
                    STATUS_IRONWALL_ATTACK = ((int)(v_i));
                    return true;
                case "STATUS_IRONWALL_AC":
                    STATUS_IRONWALL_AC = ((int)(v_i));
                    return true;
                case "STATUS_REINFORCE_ATTACK":
                    STATUS_REINFORCE_ATTACK = ((int)(v_i));
                    return true;
                case "STATUS_AUTO_RECV_UP_VALUE":
                    STATUS_AUTO_RECV_UP_VALUE = ((int)(v_i));
                    return true;
                // These two cases write the MIN and MAX members separately, so an inverted range
                // in the data reaches the properties as it is.
                case "TUTORIAL_GACHA_DICE_RANGE_MIN":
                    TUTORIAL_GACHA_DICE_RANGE_MIN = ((int)(v_i));
                    return true;
                case "TUTORIAL_GACHA_DICE_RANGE_MAX":
                    TUTORIAL_GACHA_DICE_RANGE_MAX = ((int)(v_i));
                    return true;
                case "AUTO_RECOVER_LONGRANGESPELL_UNIT":
                    AUTO_RECOVER_LONGRANGESPELL_UNIT = ((int)(v_i));
                    return true;
                case "AUTO_RECOVER_LONGRANGESPELL_TURN":
                    AUTO_RECOVER_LONGRANGESPELL_TURN = ((int)(v_i));
                    return true;
                case "HI_JOB_SPELL_ATK_FACTOR":
                    HI_JOB_SPELL_ATK_FACTOR = ((int)(v_i));
                    return true;
                case "HI_JOB_SPELL_REC_FACTOR":
                    HI_JOB_SPELL_REC_FACTOR = ((int)(v_i));
                    return true;
                // A failed cast for this key throws before the assignment, so
                // HI_THIEF_TB_UNLOCK_SUCCESS keeps whatever value it had.
                case "HI_THIEF_TB_UNLOCK_SUCCESS":
                    HI_THIEF_TB_UNLOCK_SUCCESS = ((int)(v_i));
                    return true;
                case "HI_THIEF_ARROW_FACTOR":
                    HI_THIEF_ARROW_FACTOR = ((int)(v_i));
                    return true;
                case "HI_THIEF_ARROW_RECOVER":
                    HI_THIEF_ARROW_RECOVER = ((int)(v_i));
                    return true;
                // Any other name, including null and names that differ only in case, lands here.
                // It returns false without throwing, and no member is touched, so the false result
                // is the only sign that the value was not stored.
                default:
                    return false;
            }
        }
    }
}
