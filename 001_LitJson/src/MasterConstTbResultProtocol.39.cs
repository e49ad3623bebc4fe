public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstEffBattleTable_a : MASTER_base
    {
        /// <summary>
        /// Stores one value into the field whose name equals property, and reports whether the name
        /// was recognised. It returns true right after the assignment and false when no case
        /// matches. The group argument is never read in this body, so its value has no effect on
        /// the result. Each call writes at most one field. Repeated calls with the same name
        /// overwrite the earlier value, so the last call wins. Example: SetMember(0, "WEAK_FIRE",
        /// 25) sets WEAK_FIRE to 25 and returns true.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // The string switch compares the whole key ordinally and case-sensitively. So
            // "weak_fire", "WEAK_FIRE " with a trailing space, or an empty string reach no case,
            // and the method returns false without changing anything. A null property also matches
            // no case, because null equals none of the constant labels, and likewise ends at the
            // final return false.
            switch(property)
            {
                // "NULL" here is an ordinary four-letter key, not a null check. Only the literal
                // text NULL selects this case, while a null reference for property falls past
                // every label.
                case "NULL":
                    // Each assignment unboxes v_i to int, which succeeds only when v_i holds a
                    // boxed int. A boxed long, short or double throws InvalidCastException; for
                    // example, (object)5L fails even though 5 fits in an int. A null v_i throws
                    // NullReferenceException. In both cases the exception leaves before the field
                    // is written, so the field keeps its previous value and no result is returned.
                    this.NULL = (int) v_i;
                    // Returning right after the assignment ends the switch section, as C# requires
                    // every section to end in a jump statement. There is no fall-through into the
                    // next key, so one call can never set two fields.
                    return true;
                // Keys with a shared prefix such as HIT_ are not grouped in any way. Each label is
                // an independent exact string, and setting HIT_SLASH leaves HIT_SHOCK, HIT_ARROW
                // and the rest untouched.
                case "HIT_SLASH":
                    this.HIT_SLASH = (int) v_i;
                    return true;
                case "HIT_SHOCK":
                    this.HIT_SHOCK = (int) v_i;
                    return true;
                case "HIT_ARROW":
                    this.HIT_ARROW = (int) v_i;
                    return true;
                case "HIT_CRITICAL":
                    this.HIT_CRITICAL = (int) v_i;
                    return true;
                // All labels here are distinct constants, and C# rejects duplicate case labels.
                // Adding a key that already exists elsewhere in this list fails to build rather
                // than silently shadowing the earlier case.
                case "WEAK_FIRE":
                    this.WEAK_FIRE = (int) v_i;
                    return true;
                case "WEAK_THUNDER":
                    this.WEAK_THUNDER = (int) v_i;
                    return true;
                case "WEAK_ICE":
                    this.WEAK_ICE = (int) v_i;
                    return true;
                case "WEAK_LIGHT":
                    this.WEAK_LIGHT = (int) v_i;
                    return true;
                case "WEAK_DARK":
                    this.WEAK_DARK = (int) v_i;
                    return true;
                case "HIT_DISABLE":
                    this.HIT_DISABLE = (int) v_i;
                    return true;
                // Keys are compared character for character, so this label accepts only the exact
                // spelling shown. Changing the text here changes which incoming names are
                // recognised, and callers sending the current spelling would then get false.
                case "CHANT_MAGICAN":
                    this.CHANT_MAGICAN = (int) v_i;
                    return true;
                case "CHANT_PRIEST":
                    this.CHANT_PRIEST = (int) v_i;
                    return true;
                case "SUMMON_MONSTER":
                    this.SUMMON_MONSTER = (int) v_i;
                    return true;
                case "TRIGGER_SKILL":
                    this.TRIGGER_SKILL = (int) v_i;
                    return true;
                case "TRIGGER_ABILITY":
                    this.TRIGGER_ABILITY = (int) v_i;
                    return true;
                // The order of the case labels has no effect on which one matches, since at most
                // one label can equal a given string. New keys may therefore be inserted anywhere
                // in the list.
                case "ATTACK_CLOSE":
                    this.ATTACK_CLOSE = (int) v_i;
                    return true;
                // Matching is on the full string, never on a prefix. "ATTACK_SWORD_L",
                // "ATTACK_SWORD_S" and "ATTACK_SWORD" further down are three separate keys, each
                // with its own field, and "ATTACK_SWORD_X" matches none of them.
                case "ATTACK_SWORD_L":
                    this.ATTACK_SWORD_L = (int) v_i;
                    return true;
                case "ATTACK_NAIL_S":
                    this.ATTACK_NAIL_S = (int) v_i;
                    return true;
                case "ATTACK_NAIL_L":
                    this.ATTACK_NAIL_L = (int) v_i;
                    return true;
                case "ATTACK_BEAT":
                    this.ATTACK_BEAT = (int) v_i;
                    return true;
                case "ATTACK_BEAT_L":
                    this.ATTACK_BEAT_L = (int) v_i;
                    return true;
                case "ATTACK_ARROW":
                    this.ATTACK_ARROW = (int) v_i;
                    return true;
                case "ATTACK_THROW":
                    this.ATTACK_THROW = (int) v_i;
                    return true;
                case "ATTACK_RAM":
                    this.ATTACK_RAM = (int) v_i;
                    return true;
                case "ATTACK_RAM_L":
                    this.ATTACK_RAM_L = (int) v_i;
                    return true;
                case "ATTACK_FANG":
                    this.ATTACK_FANG = (int) v_i;
                    return true;
                case "ATTACK_FANG_L":
                    this.ATTACK_FANG_L = (int) v_i;
                    return true;
                // Each BREATH_ key writes only its own field. A caller filling every field of a
                // row must make one SetMember call per key; there is no bulk path in this method.
                case "BREATH_FIRE":
                    this.BREATH_FIRE = (int) v_i;
                    return true;
                case "BREATH_ICE":
                    this.BREATH_ICE = (int) v_i;
                    return true;
                case "BREATH_POISON":
                    this.BREATH_POISON = (int) v_i;
                    return true;
                case "BREATH_DECLINE":
                    this.BREATH_DECLINE = (int) v_i;
                    return true;
                case "BREATH_STONE":
                    this.BREATH_STONE = (int) v_i;
                    return true;
                case "BREATH_THUNDER":
                    this.BREATH_THUNDER = (int) v_i;
                    return true;
                // Worked example: SetMember(1, "STATUS_SLEEP", 3) stores 3 in STATUS_SLEEP and
                // returns true. A second call with 7 replaces it with 7 and again returns true,
                // with no check on range or sign.
                case "STATUS_SLEEP":
                    this.STATUS_SLEEP = (int) v_i;
                    return true;
                case "STATUS_PARALYSIS":
                    this.STATUS_PARALYSIS = (int) v_i;
                    return true;
                case "STATUS_POISON":
                    this.STATUS_POISON = (int) v_i;
                    return true;
                case "STATUS_STONE":
                    this.STATUS_STONE = (int) v_i;
                    return true;
                case "STATUS_DECLINE":
                    this.STATUS_DECLINE = (int) v_i;
                    return true;
                case "STATUS_SILENCE":
                    this.STATUS_SILENCE = (int) v_i;
                    return true;
                case "STATUS_DEAD_MEMBER":
                    this.STATUS_DEAD_MEMBER = (int) v_i;
                    return true;
                case "STATUS_DEAD_MONSTER":
                    this.STATUS_DEAD_MONSTER = (int) v_i;
                    return true;
                case "STATUS_DEAD_BOSS":
                    this.STATUS_DEAD_BOSS = (int) v_i;
                    return true;
                // Values are stored exactly as given, with no validation. Zero, negative numbers,
                // int.MinValue and int.MaxValue are all accepted, because unboxing an int performs
                // no range check.
                case "TRAP_DAEMON":
                    this.TRAP_DAEMON = (int) v_i;
                    return true;
                case "TRAP_COBRA":
                    this.TRAP_COBRA = (int) v_i;
                    return true;
                case "TRAP_DECLINE":
                    this.TRAP_DECLINE = (int) v_i;
                    return true;
                case "TRAP_VOID":
                    this.TRAP_VOID = (int) v_i;
                    return true;
                case "TRAP_ROT":
                    this.TRAP_ROT = (int) v_i;
                    return true;
                case "TRAP_COOL":
                    this.TRAP_COOL = (int) v_i;
                    return true;
                case "TRAP_DISABLE":
                    this.TRAP_DISABLE = (int) v_i;
                    return true;
                case "MIST_SLEEP":
                    this.MIST_SLEEP = (int) v_i;
                    return true;
                case "MIST_STONE_UNIT":
                    this.MIST_STONE_UNIT = (int) v_i;
                    return true;
                case "MIST_STONE_GROUP":
                    this.MIST_STONE_GROUP = (int) v_i;
                    return true;
                case "MIST_SILENCE":
                    this.MIST_SILENCE = (int) v_i;
                    return true;
                case "MIST_PARALYSIS":
                    this.MIST_PARALYSIS = (int) v_i;
                    return true;
                case "MIST_DEATH_GROUP":
                    this.MIST_DEATH_GROUP = (int) v_i;
                    return true;
                // DEBUFF_ENEMY and DEBUFF_PLAYER are distinct from DEBUFF_UNIT, DEBUFF_GROUP and
                // the DEBUFF_HEAL_ keys further down. The shared prefix creates no link between
                // them, and each is set only by its own exact name.
                case "DEBUFF_ENEMY":
                    this.DEBUFF_ENEMY = (int) v_i;
                    return true;
                case "DEBUFF_PLAYER":
                    this.DEBUFF_PLAYER = (int) v_i;
                    return true;
                // This MIST_ key sits apart from the other MIST_ labels. Its position has no
                // effect on matching, since the switch selects by value, not by order.
                case "MIST_DEATH_RANGE":
                    this.MIST_DEATH_RANGE = (int) v_i;
                    return true;
                case "TRAP_POISON_NEEDLE":
                    this.TRAP_POISON_NEEDLE = (int) v_i;
                    return true;
                case "TRAP_STONE_ARROW":
                    this.TRAP_STONE_ARROW = (int) v_i;
                    return true;
                case "TRAP_GAS_BOMB":
                    this.TRAP_GAS_BOMB = (int) v_i;
                    return true;
                case "TRAP_BOMB":
                    this.TRAP_BOMB = (int) v_i;
                    return true;
                case "TRAP_STUNNER":
                    this.TRAP_STUNNER = (int) v_i;
                    return true;
                // TRAP_TELEPORTER_TB, and TRAP_TELEPORTER_F, TRAP_TELEPORTER_LOOP and
                // TRAP_TELEPORTER_ON below, are four separate keys with four separate fields. A
                // name such as "TRAP_TELEPORTER" alone matches none of them and returns false.
                case "TRAP_TELEPORTER_TB":
                    this.TRAP_TELEPORTER_TB = (int) v_i;
                    return true;
                case "WARP_MOVE":
                    this.WARP_MOVE = (int) v_i;
                    return true;
                case "ESCAPE_MAZE":
                    this.ESCAPE_MAZE = (int) v_i;
                    return true;
                case "WARP_FORCE_ENEMY":
                    this.WARP_FORCE_ENEMY = (int) v_i;
                    return true;
                case "TRAP_DISAPPEAR":
                    this.TRAP_DISAPPEAR = (int) v_i;
                    return true;
                case "TRAP_APPEAR":
                    this.TRAP_APPEAR = (int) v_i;
                    return true;
                // TRANSFORM matches only the bare word. "TRANSFORM_MONSTER" and "TRANSFORM_GRAVE"
                // do not reach this case, because the comparison needs the whole string to be
                // equal.
                case "TRANSFORM":
                    this.TRANSFORM = (int) v_i;
                    return true;
                case "TRANSFORM_MONSTER":
                    this.TRANSFORM_MONSTER = (int) v_i;
                    return true;
                case "TRANSFORM_GRAVE":
                    this.TRANSFORM_GRAVE = (int) v_i;
                    return true;
                case "TRAP_SET":
                    this.TRAP_SET = (int) v_i;
                    return true;
                case "TRAP_DESTROY":
                    this.TRAP_DESTROY = (int) v_i;
                    return true;
                // The _S, _M and _L suffixed keys are independent entries. Setting BALL_FIRE_S
                // does not fill BALL_FIRE_M or BALL_FIRE_L, so each size must be supplied by its
                // own call.
                case "BALL_FIRE_S":
                    this.BALL_FIRE_S = (int) v_i;
                    return true;
                case "BALL_FIRE_M":
                    this.BALL_FIRE_M = (int) v_i;
                    return true;
                case "BALL_FIRE_L":
                    this.BALL_FIRE_L = (int) v_i;
                    return true;
                case "FLAME":
                    this.FLAME = (int) v_i;
                    return true;
                case "EXPLODE":
                    this.EXPLODE = (int) v_i;
                    return true;
                case "DIFFUSION_FLAME":
                    this.DIFFUSION_FLAME = (int) v_i;
                    return true;
                case "FLAME_XL":
                    this.FLAME_XL = (int) v_i;
                    return true;
                case "BALL_ICE_S":
                    this.BALL_ICE_S = (int) v_i;
                    return true;
                case "BALL_ICE_M":
                    this.BALL_ICE_M = (int) v_i;
                    return true;
                case "BALL_ICE_L":
                    this.BALL_ICE_L = (int) v_i;
                    return true;
                case "COLD":
                    this.COLD = (int) v_i;
                    return true;
                case "DIFFUSION_COLD":
                    this.DIFFUSION_COLD = (int) v_i;
                    return true;
                case "COLD_XL":
                    this.COLD_XL = (int) v_i;
                    return true;
                case "BALL_THUNDER_S":
                    this.BALL_THUNDER_S = (int) v_i;
                    return true;
                case "BALL_THUNDER_M":
                    this.BALL_THUNDER_M = (int) v_i;
                    return true;
                case "BALL_THUNDER_L":
                    this.BALL_THUNDER_L = (int) v_i;
                    return true;
                case "DISCHARGE":
                    this.DISCHARGE = (int) v_i;
                    return true;
                case "DIFFUSION_DISCHARGE":
                    this.DIFFUSION_DISCHARGE = (int) v_i;
                    return true;
                case "DISCHARGE_XL":
                    this.DISCHARGE_XL = (int) v_i;
                    return true;
                case "BALL_LIGHT_S":
                    this.BALL_LIGHT_S = (int) v_i;
                    return true;
                case "BALL_LIGHT_M":
                    this.BALL_LIGHT_M = (int) v_i;
                    return true;
                case "BALL_LIGHT_L":
                    this.BALL_LIGHT_L = (int) v_i;
                    return true;
                case "UNIT_LIGHT_S":
                    this.UNIT_LIGHT_S = (int) v_i;
                    return true;
                case "UNIT_LIGHT_M":
                    this.UNIT_LIGHT_M = (int) v_i;
                    return true;
                case "UNIT_LIGHT_L":
                    this.UNIT_LIGHT_L = (int) v_i;
                    return true;
                case "DIFFUSION_LIGHT_RANGE":
                    this.DIFFUSION_LIGHT_RANGE = (int) v_i;
                    return true;
                // Every key in this list follows the same shape of unbox, store, return true.
                // Adding a new key therefore needs a matching int field on the class and a new
                // label whose text equals the incoming name exactly.
                case "EXTINCT_ENEMY":
                    this.EXTINCT_ENEMY = (int) v_i;
                    return true;
                case "DIFFUSION_LIGHT_ROOM":
                    this.DIFFUSION_LIGHT_ROOM = (int) v_i;
                    return true;
                case "DEFEAT_ENEMY":
                    this.DEFEAT_ENEMY = (int) v_i;
                    return true;
                case "EFFECTIVE_HEAL":
                    this.EFFECTIVE_HEAL = (int) v_i;
                    return true;
                case "MOVABLE_WATER":
                    this.MOVABLE_WATER = (int) v_i;
                    return true;
                case "VISIBLE_ENEMY":
                    this.VISIBLE_ENEMY = (int) v_i;
                    return true;
                case "VISIBLE_ITEM":
                    this.VISIBLE_ITEM = (int) v_i;
                    return true;
                // ITEM_USE and USE_ITEM, further down, contain the same words in a different order
                // but are different strings. Each sets only its own field.
                case "ITEM_USE":
                    this.ITEM_USE = (int) v_i;
                    return true;
                case "STATUS_FLOAT":
                    this.STATUS_FLOAT = (int) v_i;
                    return true;
                case "STATUS_QUICK":
                    this.STATUS_QUICK = (int) v_i;
                    return true;
                case "STATUS_SLOW":
                    this.STATUS_SLOW = (int) v_i;
                    return true;
                case "STATUS_LAMP":
                    this.STATUS_LAMP = (int) v_i;
                    return true;
                case "STATUS_HAWK_EYE":
                    this.STATUS_HAWK_EYE = (int) v_i;
                    return true;
                case "JUDGE_STRONGBOX":
                    this.JUDGE_STRONGBOX = (int) v_i;
                    return true;
                case "STATUS_SURVEY":
                    this.STATUS_SURVEY = (int) v_i;
                    return true;
                case "STATUS_SEARCH":
                    this.STATUS_SEARCH = (int) v_i;
                    return true;
                case "JUDGE_ENEMY":
                    this.JUDGE_ENEMY = (int) v_i;
                    return true;
                case "DEATH_XL":
                    this.DEATH_XL = (int) v_i;
                    return true;
                // LIGHTNING_ARROW_1, LIGHTNING_ARROW_2 and LIGHTNING_ARROW_3 are separate string
                // labels. The digit is part of the key text and is not parsed as a number, so
                // "LIGHTNING_ARROW_4" returns false.
                case "LIGHTNING_ARROW_1":
                    this.LIGHTNING_ARROW_1 = (int) v_i;
                    return true;
                case "LIGHTNING_ARROW_2":
                    this.LIGHTNING_ARROW_2 = (int) v_i;
                    return true;
                case "BUBBLE_UNIT":
                    this.BUBBLE_UNIT = (int) v_i;
                    return true;
                case "BUBBLE_GROUP":
                    this.BUBBLE_GROUP = (int) v_i;
                    return true;
                // The HP_HEAL_ keys are matched whole. "HP_HEAL" itself is a separate label, and
                // "HP_HEAL_LIGHT_S" does not reach it.
                case "HP_HEAL_LIGHT_S":
                    this.HP_HEAL_LIGHT_S = (int) v_i;
                    return true;
                case "HP_HEAL_LIGHT_M":
                    this.HP_HEAL_LIGHT_M = (int) v_i;
                    return true;
                case "HP_HEAL":
                    this.HP_HEAL = (int) v_i;
                    return true;
                case "HP_REGEN":
                    this.HP_REGEN = (int) v_i;
                    return true;
                case "HP_HEAL_LIGHT_L":
                    this.HP_HEAL_LIGHT_L = (int) v_i;
                    return true;
                case "DEBUFF_HEAL_LIGHT":
                    this.DEBUFF_HEAL_LIGHT = (int) v_i;
                    return true;
                case "PARALYSIS_HEAL_LIGHT":
                    this.PARALYSIS_HEAL_LIGHT = (int) v_i;
                    return true;
                case "POISON_HEAL_LIGHT":
                    this.POISON_HEAL_LIGHT = (int) v_i;
                    return true;
                // SPELL_COUNT_HEAL_1 and SPELL_COUNT_HEAL_2 are unrelated as far as this method is
                // concerned. Writing one never copies or changes the other.
                case "SPELL_COUNT_HEAL_1":
                    this.SPELL_COUNT_HEAL_1 = (int) v_i;
                    return true;
                case "SPELL_COST_UP":
                    this.SPELL_COST_UP = (int) v_i;
                    return true;
                case "SPELL_COUNT_HEAL_2":
                    this.SPELL_COUNT_HEAL_2 = (int) v_i;
                    return true;
                case "DISPELL_SUCCESS_UP":
                    this.DISPELL_SUCCESS_UP = (int) v_i;
                    return true;
                case "HP_HEAL_GLITZ":
                    this.HP_HEAL_GLITZ = (int) v_i;
                    return true;
                case "PARALYSIS_HEAL_GLITZ":
                    this.PARALYSIS_HEAL_GLITZ = (int) v_i;
                    return true;
                case "POISON_HEAL_GLITZ":
                    this.POISON_HEAL_GLITZ = (int) v_i;
                    return true;
                case "SPELL_HEAL_GLITZ":
                    this.SPELL_HEAL_GLITZ = (int) v_i;
                    return true;
                case "DISPELL_HEAL_GLITZ":
                    this.DISPELL_HEAL_GLITZ = (int) v_i;
                    return true;
                case "ANGEL_RING_UNIT":
                    this.ANGEL_RING_UNIT = (int) v_i;
                    return true;
                case "AUTO_REVIVAL":
                    this.AUTO_REVIVAL = (int) v_i;
                    return true;
                case "ANGEL_RING_GROUP":
                    this.ANGEL_RING_GROUP = (int) v_i;
                    return true;
                case "BUFF_UNIT":
                    this.BUFF_UNIT = (int) v_i;
                    return true;
                case "BUFF_GROUP":
                    this.BUFF_GROUP = (int) v_i;
                    return true;
                case "DEBUFF_UNIT":
                    this.DEBUFF_UNIT = (int) v_i;
                    return true;
                case "DEBUFF_GROUP":
                    this.DEBUFF_GROUP = (int) v_i;
                    return true;
                case "USE_ITEM":
                    this.USE_ITEM = (int) v_i;
                    return true;
                case "TORCH":
                    this.TORCH = (int) v_i;
                    return true;
                // The omit_ prefix is part of the key text, lowercase as written. "OMIT_GACHA" or
                // "GACHA" alone would not match, because the comparison is case-sensitive and
                // covers the whole string.
                case "omit_GACHA":
                    this.omit_GACHA = (int) v_i;
                    return true;
                case "omit_OPEN_COFFIN":
                    this.omit_OPEN_COFFIN = (int) v_i;
                    return true;
                case "TRAP_ALARM":
                    this.TRAP_ALARM = (int) v_i;
                    return true;
                case "TRAP_TELEPORTER_F":
                    this.TRAP_TELEPORTER_F = (int) v_i;
                    return true;
                case "omit_TRAINING_MAGIC":
                    this.omit_TRAINING_MAGIC = (int) v_i;
                    return true;
                case "omit_TRAINING_LIGHT_A":
                    this.omit_TRAINING_LIGHT_A = (int) v_i;
                    return true;
                case "omit_TRAINING_LIGHT_B":
                    this.omit_TRAINING_LIGHT_B = (int) v_i;
                    return true;
                case "omit_TRAINING_LOST":
                    this.omit_TRAINING_LOST = (int) v_i;
                    return true;
                case "FLOOR_SWITCH":
                    this.FLOOR_SWITCH = (int) v_i;
                    return true;
                // OPEN_TRESURE_BOX, OPEN_TRESURE_BOX_COFFIN and OPEN_TRESURE_BOX_COFFIN_RARE are
                // three distinct keys. The shorter name never matches the longer ones, because the
                // comparison is on the whole string.
                case "OPEN_TRESURE_BOX":
                    this.OPEN_TRESURE_BOX = (int) v_i;
                    return true;
                case "OPEN_TRESURE_BOX_COFFIN":
                    this.OPEN_TRESURE_BOX_COFFIN = (int) v_i;
                    return true;
                case "TRAP_VITALDRAIN":
                    this.TRAP_VITALDRAIN = (int) v_i;
                    return true;
                case "SHOT_ARROW":
                    this.SHOT_ARROW = (int) v_i;
                    return true;
                case "TRAP_TELEPORTER_LOOP":
                    this.TRAP_TELEPORTER_LOOP = (int) v_i;
                    return true;
                case "TRAP_TELEPORTER_ON":
                    this.TRAP_TELEPORTER_ON = (int) v_i;
                    return true;
                case "OPEN_TRESURE_BOX_COFFIN_RARE":
                    this.OPEN_TRESURE_BOX_COFFIN_RARE = (int) v_i;
                    return true;
                // Like every case, this assignment unboxes before storing. A value boxed as
                // another numeric type throws here and leaves PARTY_SLEEPING unchanged.
                case "PARTY_SLEEPING":
                    this.PARTY_SLEEPING = (int) v_i;
                    return true;
                case "HIT_LIGHT_ARROW":
                    this.HIT_LIGHT_ARROW = (int) v_i;
                    return true;
                case "HIT_LIGHT_COMMON":
                    this.HIT_LIGHT_COMMON = (int) v_i;
                    return true;
                case "HIT_DARK_COMMON":
                    this.HIT_DARK_COMMON = (int) v_i;
                    return true;
                case "ATTACK_SWORD_S":
                    this.ATTACK_SWORD_S = (int) v_i;
                    return true;
                case "ATTACK_SWORD":
                    this.ATTACK_SWORD = (int) v_i;
                    return true;
                case "ATTACK_AXE":
                    this.ATTACK_AXE = (int) v_i;
                    return true;
                case "ATTACK_WAND":
                    this.ATTACK_WAND = (int) v_i;
                    return true;
                case "ATTACK_HAMMER":
                    this.ATTACK_HAMMER = (int) v_i;
                    return true;
                case "ATTACK_KNIFE":
                    this.ATTACK_KNIFE = (int) v_i;
                    return true;
                case "ATTACK_FLAME":
                    this.ATTACK_FLAME = (int) v_i;
                    return true;
                // The _ALL suffixed heal keys are separate from their shorter forms.
                // HP_HEAL_LIGHT_ALL and HP_HEAL_LIGHT_L each set their own field.
                case "HP_HEAL_LIGHT_ALL":
                    this.HP_HEAL_LIGHT_ALL = (int) v_i;
                    return true;
                case "DEBUFF_HEAL_LIGHT_ALL":
                    this.DEBUFF_HEAL_LIGHT_ALL = (int) v_i;
                    return true;
                case "POISON_HEAL_LIGHT_ALL":
                    this.POISON_HEAL_LIGHT_ALL = (int) v_i;
                    return true;
                case "LIGHTNING_ARROW_3":
                    this.LIGHTNING_ARROW_3 = (int) v_i;
                    return true;
                case "STATUS_SECRET":
                    this.STATUS_SECRET = (int) v_i;
                    return true;
                case "STATUS_AWAKE":
                    this.STATUS_AWAKE = (int) v_i;
                    return true;
                case "STATUS_BERSERKER":
                    this.STATUS_BERSERKER = (int) v_i;
                    return true;
                case "STATUS_IRONWALL":
                    this.STATUS_IRONWALL = (int) v_i;
                    return true;
                case "STATUS_STRENGTH":
                    this.STATUS_STRENGTH = (int) v_i;
                    return true;
                // MIST_ANOXIA and STATUS_ANOXIA, on the next label, share a suffix but are
                // independent keys. A caller must set each one by its own exact name.
                case "MIST_ANOXIA":
                    this.MIST_ANOXIA = (int) v_i;
                    return true;
                case "STATUS_ANOXIA":
                    this.STATUS_ANOXIA = (int) v_i;
                    return true;
                case "REPLACE":
                    this.REPLACE = (int) v_i;
                    return true;
                case "MIMIC":
                    this.MIMIC = (int) v_i;
                    return true;
                // MAX is handled exactly like every other key. It is written from v_i and not
                // computed from the other fields, so its value is whatever the caller supplies.
                case "MAX":
                    this.MAX = (int) v_i;
                    return true;
            }
            // Reached only when property equals none of the labels, including null and empty
            // strings. False tells the caller that the name was not handled. In that case v_i is
            // never read or cast, so an unknown name paired with a value of the wrong type returns
            // false instead of throwing.
            return false;
        }
    }

}
