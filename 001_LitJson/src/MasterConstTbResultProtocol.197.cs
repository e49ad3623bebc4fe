/*
 * Defines containers for tutorial constant tables inside a partial protocol result class. Each
 * nested table holds plain int properties and can be filled by name and read back by position. A
 * loader passes SetMember a property name and a boxed int and gets back whether the name matched.
 * A reader walks kind from 0 up to GetMemberNum() minus one and calls GetMember for each index to
 * get name and value pairs in declaration order. The tables share no state, and every value is a
 * separate int property on its own instance.
 */
using UnityEngine;






public partial class MasterConstTbResultProtocol : BaseResultProtocol {

    
    public partial class MASTER_ConstTutorialGuideTable_a : MASTER_base
    {
        
        /// <summary>
        /// Reports 574 member slots for this table. A caller that enumerates by kind therefore asks
        /// for indexes 0 through 573, so this number has to track that table's GetMember cases
        /// exactly.
        /// </summary>
        public override int GetMemberNum() { return 574; }
    }

    /// <summary>
    /// Two-slot table. Its setter, getter and count agree on the same order, NULL at index 0 and
    /// MAX at index 1, so a value written under one name is read back at its matching index.
    /// </summary>
    public class MASTER_ConstTutorialPagePatternTable_a : MASTER_base {
        /// <summary>
        /// The constructor sets nothing, so both properties stay 0 until SetMember assigns them. A
        /// key missing from the input therefore reads back as 0, the same as a stored 0.
        /// </summary>
        public MASTER_ConstTutorialPagePatternTable_a() {
        }

        /// <summary>
        /// NULL and MAX are ordinary int slots here, written and read like any other property, with
        /// no special meaning in this code.
        /// </summary>
        public int    NULL{ get; set; }
        public int    MAX{ get; set; }
        
        /// <summary>
        /// Matches property against the case labels exactly and case-sensitively, then assigns the
        /// unboxed value. Returns true on a match; on no match it returns false and changes
        /// nothing.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ) {
            // The (int) cast unboxes, so v_i must hold a boxed int. A boxed long, double or string
            // throws InvalidCastException, and null throws NullReferenceException, both before the
            // property changes.
            case "NULL": NULL = (int)v_i; return true;
            case "MAX": MAX = (int)v_i; return true;
            // An unknown name, a differently cased name, or a null property string all land here.
            // None of them writes anything, and the false result lets the caller see that the key
            // was not taken.
            default: return false;
            }
        }

        /// <summary>
        /// Maps index kind to a name and a boxed copy of the current value. For example, kind 1
        /// gives nm "MAX" and vl set to whatever MAX holds now.
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)NULL; return true;
            case 1: nm = "MAX"; vl = (object)MAX; return true;
            // Out-of-range kinds, including negatives, still assign both out parameters as the
            // language requires: an empty name and a boxed 0. Callers must check the false result
            // rather than the value, since 0 is also a legal stored value.
            default: nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Equals the number of GetMember cases (indexes 0 and 1). Adding a property means adding a
        /// setter case, a getter case at the next index, and bumping this count.
        /// </summary>
        public override int GetMemberNum() { return 2; }
    }

    /// <summary>
    /// Same layout as the page pattern table but a separate type, so each table can change its
    /// members without affecting the other.
    /// </summary>
    public class MASTER_ConstTutorialPageTable_a : MASTER_base {
        public MASTER_ConstTutorialPageTable_a() {
        }

        public int    NULL{ get; set; }
        public int    MAX{ get; set; }
        
        /// <summary>
        /// Same exact-name dispatch as the other tables: a matching name stores the unboxed int and
        /// returns true; any other name returns false.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ) {
            case "NULL": NULL = (int)v_i; return true;
            case "MAX": MAX = (int)v_i; return true;
            default: return false;
            }
        }

        /// <summary>
        /// Index 0 yields NULL and index 1 yields MAX. Any other index yields an empty name, a
        /// boxed 0 and false.
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)NULL; return true;
            case 1: nm = "MAX"; vl = (object)MAX; return true;
            default: nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Two entries, matching the getter's highest index plus one.
        /// </summary>
        public override int GetMemberNum() { return 2; }
    }

    /// <summary>
    /// Fourteen int slots, keyed by name for loading and by position 0 to 13 for reading. The
    /// getter order follows the property declaration order below.
    /// </summary>
    public class MASTER_ConstTutorialRefIdTable_a : MASTER_base {
        public MASTER_ConstTutorialRefIdTable_a() {
        }

        public int    NULL{ get; set; }
        public int    EV00_ENEMY_00{ get; set; }
        public int    EV01_ENEMY_00{ get; set; }
        public int    EV01_ENEMY_01{ get; set; }
        public int    EV01_ENEMY_02{ get; set; }
        public int    EV01_ENEMY_03{ get; set; }
        public int    EV_NPC{ get; set; }
        public int    EV_PC_00{ get; set; }
        public int    EV_PC_01{ get; set; }
        public int    EV_PC_02{ get; set; }
        public int    EV_PC_03{ get; set; }
        public int    EV_PC_04{ get; set; }
        public int    EV_PC_05{ get; set; }
        public int    MAX{ get; set; }
        
        /// <summary>
        /// Fourteen case labels, one per property. A name outside them, such as a lowercase
        /// variant, returns false and leaves every property as it was.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ) {
            // Each case unboxes v_i to int, so the input must already be a boxed int. Any other
            // boxed type throws before the assignment.
            case "NULL": NULL = (int)v_i; return true;
            case "EV00_ENEMY_00": EV00_ENEMY_00 = (int)v_i; return true;
            case "EV01_ENEMY_00": EV01_ENEMY_00 = (int)v_i; return true;
            case "EV01_ENEMY_01": EV01_ENEMY_01 = (int)v_i; return true;
            case "EV01_ENEMY_02": EV01_ENEMY_02 = (int)v_i; return true;
            case "EV01_ENEMY_03": EV01_ENEMY_03 = (int)v_i; return true;
            case "EV_NPC": EV_NPC = (int)v_i; return true;
            case "EV_PC_00": EV_PC_00 = (int)v_i; return true;
            case "EV_PC_01": EV_PC_01 = (int)v_i; return true;
            case "EV_PC_02": EV_PC_02 = (int)v_i; return true;
            case "EV_PC_03": EV_PC_03 = (int)v_i; return true;
            case "EV_PC_04": EV_PC_04 = (int)v_i; return true;
            case "EV_PC_05": EV_PC_05 = (int)v_i; return true;
            // MAX is set by name like any other slot, so its value comes only from the loaded
            // data, not from the member count.
            case "MAX": MAX = (int)v_i; return true;
            default: return false;
            }
        }

        /// <summary>
        /// The index follows declaration order. For example, kind 6 returns nm "EV_NPC" with that
        /// property's value, and kind 13 returns "MAX".
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)NULL; return true;
            case 1: nm = "EV00_ENEMY_00"; vl = (object)EV00_ENEMY_00; return true;
            case 2: nm = "EV01_ENEMY_00"; vl = (object)EV01_ENEMY_00; return true;
            case 3: nm = "EV01_ENEMY_01"; vl = (object)EV01_ENEMY_01; return true;
            case 4: nm = "EV01_ENEMY_02"; vl = (object)EV01_ENEMY_02; return true;
            case 5: nm = "EV01_ENEMY_03"; vl = (object)EV01_ENEMY_03; return true;
            case 6: nm = "EV_NPC"; vl = (object)EV_NPC; return true;
            case 7: nm = "EV_PC_00"; vl = (object)EV_PC_00; return true;
            case 8: nm = "EV_PC_01"; vl = (object)EV_PC_01; return true;
            case 9: nm = "EV_PC_02"; vl = (object)EV_PC_02; return true;
            case 10: nm = "EV_PC_03"; vl = (object)EV_PC_03; return true;
            case 11: nm = "EV_PC_04"; vl = (object)EV_PC_04; return true;
            case 12: nm = "EV_PC_05"; vl = (object)EV_PC_05; return true;
            case 13: nm = "MAX"; vl = (object)MAX; return true;
            // Kind 14 and above, or any negative kind, give an empty name, a boxed 0 and false.
            default: nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Fourteen, which is the last getter index, 13, plus one. A loop of kind from 0 while
        /// below this count visits every property once.
        /// </summary>
        public override int GetMemberNum() { return 14; }
    }

    /// <summary>
    /// Thirteen int slots; the getter exposes them at indexes 0 to 12 in the order declared below.
    /// </summary>
    public class MASTER_ConstTutorialSequenceTable_AreaType : MASTER_base {
        public MASTER_ConstTutorialSequenceTable_AreaType() {
        }

        public int    NULL{ get; set; }
        public int    AREA_MAIN_DUNGEON{ get; set; }
        public int    AREA_DUNGEON_INTRO{ get; set; }
        public int    AREA_HOME_INFO{ get; set; }
        public int    AREA_MAIN_ITEM{ get; set; }
        public int    AREA_MAIN_PARTY{ get; set; }
        public int    AREA_MAIN_SCOUT{ get; set; }
        public int    AREA_STATUS_CLOSE{ get; set; }
        public int    AREA_SCOUT_GOOD{ get; set; }
        public int    AREA_SCOUT_EXEC{ get; set; }
        public int    AREA_PARTY{ get; set; }
        public int    AREA_LC_ICON{ get; set; }
        public int    MAX{ get; set; }
        
        /// <summary>
        /// Looks up the name among thirteen exact labels and stores the unboxed int. It returns
        /// false for anything unlisted, so the caller can tell accepted keys from ignored ones.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ) {
            case "NULL": NULL = (int)v_i; return true;
            case "AREA_MAIN_DUNGEON": AREA_MAIN_DUNGEON = (int)v_i; return true;
            case "AREA_DUNGEON_INTRO": AREA_DUNGEON_INTRO = (int)v_i; return true;
            case "AREA_HOME_INFO": AREA_HOME_INFO = (int)v_i; return true;
            case "AREA_MAIN_ITEM": AREA_MAIN_ITEM = (int)v_i; return true;
            case "AREA_MAIN_PARTY": AREA_MAIN_PARTY = (int)v_i; return true;
            case "AREA_MAIN_SCOUT": AREA_MAIN_SCOUT = (int)v_i; return true;
            case "AREA_STATUS_CLOSE": AREA_STATUS_CLOSE = (int)v_i; return true;
            case "AREA_SCOUT_GOOD": AREA_SCOUT_GOOD = (int)v_i; return true;
            case "AREA_SCOUT_EXEC": AREA_SCOUT_EXEC = (int)v_i; return true;
            case "AREA_PARTY": AREA_PARTY = (int)v_i; return true;
            case "AREA_LC_ICON": AREA_LC_ICON = (int)v_i; return true;
            case "MAX": MAX = (int)v_i; return true;
            default: return false;
            }
        }

        /// <summary>
        /// Returns the name and boxed value at index kind. For example, kind 11 gives
        /// "AREA_LC_ICON" and kind 12 gives "MAX".
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)NULL; return true;
            case 1: nm = "AREA_MAIN_DUNGEON"; vl = (object)AREA_MAIN_DUNGEON; return true;
            case 2: nm = "AREA_DUNGEON_INTRO"; vl = (object)AREA_DUNGEON_INTRO; return true;
            case 3: nm = "AREA_HOME_INFO"; vl = (object)AREA_HOME_INFO; return true;
            case 4: nm = "AREA_MAIN_ITEM"; vl = (object)AREA_MAIN_ITEM; return true;
            case 5: nm = "AREA_MAIN_PARTY"; vl = (object)AREA_MAIN_PARTY; return true;
            case 6: nm = "AREA_MAIN_SCOUT"; vl = (object)AREA_MAIN_SCOUT; return true;
            case 7: nm = "AREA_STATUS_CLOSE"; vl = (object)AREA_STATUS_CLOSE; return true;
            case 8: nm = "AREA_SCOUT_GOOD"; vl = (object)AREA_SCOUT_GOOD; return true;
            case 9: nm = "AREA_SCOUT_EXEC"; vl = (object)AREA_SCOUT_EXEC; return true;
            case 10: nm = "AREA_PARTY"; vl = (object)AREA_PARTY; return true;
            case 11: nm = "AREA_LC_ICON"; vl = (object)AREA_LC_ICON; return true;
            case 12: nm = "MAX"; vl = (object)MAX; return true;
            // Indexes outside 0 to 12 leave nm empty and vl as a boxed 0, and return false.
            default: nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Thirteen, one more than the highest getter index, so enumeration stops right after MAX.
        /// </summary>
        public override int GetMemberNum() { return 13; }
    }

    /// <summary>
    /// The largest of the fully shown tables, with twenty-three int slots. Loading and reading work
    /// as in the other tables, through exact-name SetMember and index-based GetMember.
    /// </summary>
    public class MASTER_ConstTutorialSequenceTable_CommandType : MASTER_base {
        public MASTER_ConstTutorialSequenceTable_CommandType() {
        }

        public int    NULL{ get; set; }
        public int    COMMAND_TEXT{ get; set; }
        public int    COMMAND_EXPLAIN{ get; set; }
        public int    COMMAND_INPUT_NAME{ get; set; }
        public int    COMMAND_SELECT_MODE{ get; set; }
        public int    COMMAND_TOWN{ get; set; }
        public int    COMMAND_DUNGEON{ get; set; }
        public int    COMMAND_DIALOG{ get; set; }
        public int    COMMAND_SS_DIALOG{ get; set; }
        public int    COMMAND_GUIDE_DIALOG{ get; set; }
        public int    COMMAND_GUIDE_END{ get; set; }
        public int    COMMAND_FINGER_GUIDE{ get; set; }
        public int    COMMAND_FINGER_GUIDE_HIGH{ get; set; }
        public int    COMMAND_ARROW{ get; set; }
        public int    COMMAND_ARROW_END{ get; set; }
        public int    COMMAND_WAIT{ get; set; }
        public int    COMMAND_FLAG{ get; set; }
        public int    COMMAND_FLAGSAVE{ get; set; }
        public int    COMMAND_FLAGCHECK{ get; set; }
        public int    COMMAND_FLAGEND{ get; set; }
        public int    COMMAND_START{ get; set; }
        public int    COMMAND_END{ get; set; }
        public int    MAX{ get; set; }
        
        /// <summary>
        /// Twenty-three exact-match cases. Every property, including NULL and MAX, can be assigned
        /// only through its exact name, and each assignment requires a boxed int.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ) {
            case "NULL": NULL = (int)v_i; return true;
            case "COMMAND_TEXT": COMMAND_TEXT = (int)v_i; return true;
            case "COMMAND_EXPLAIN": COMMAND_EXPLAIN = (int)v_i; return true;
            case "COMMAND_INPUT_NAME": COMMAND_INPUT_NAME = (int)v_i; return true;
            case "COMMAND_SELECT_MODE": COMMAND_SELECT_MODE = (int)v_i; return true;
            case "COMMAND_TOWN": COMMAND_TOWN = (int)v_i; return true;
            case "COMMAND_DUNGEON": COMMAND_DUNGEON = (int)v_i; return true;
            case "COMMAND_DIALOG": COMMAND_DIALOG = (int)v_i; return true;
            case "COMMAND_SS_DIALOG": COMMAND_SS_DIALOG = (int)v_i; return true;
            case "COMMAND_GUIDE_DIALOG": COMMAND_GUIDE_DIALOG = (int)v_i; return true;
            case "COMMAND_GUIDE_END": COMMAND_GUIDE_END = (int)v_i; return true;
            case "COMMAND_FINGER_GUIDE": COMMAND_FINGER_GUIDE = (int)v_i; return true;
            case "COMMAND_FINGER_GUIDE_HIGH": COMMAND_FINGER_GUIDE_HIGH = (int)v_i; return true;
            case "COMMAND_ARROW": COMMAND_ARROW = (int)v_i; return true;
            case "COMMAND_ARROW_END": COMMAND_ARROW_END = (int)v_i; return true;
            case "COMMAND_WAIT": COMMAND_WAIT = (int)v_i; return true;
            case "COMMAND_FLAG": COMMAND_FLAG = (int)v_i; return true;
            case "COMMAND_FLAGSAVE": COMMAND_FLAGSAVE = (int)v_i; return true;
            case "COMMAND_FLAGCHECK": COMMAND_FLAGCHECK = (int)v_i; return true;
            case "COMMAND_FLAGEND": COMMAND_FLAGEND = (int)v_i; return true;
            case "COMMAND_START": COMMAND_START = (int)v_i; return true;
            case "COMMAND_END": COMMAND_END = (int)v_i; return true;
            // MAX is the last settable name, and the getter returns it at index 22, keeping the
            // two switches in the same order.
            case "MAX": MAX = (int)v_i; return true;
            default: return false;
            }
        }

        /// <summary>
        /// Index order follows the property declarations. For example, kind 15 yields
        /// "COMMAND_WAIT" and kind 21 yields "COMMAND_END".
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)NULL; return true;
            case 1: nm = "COMMAND_TEXT"; vl = (object)COMMAND_TEXT; return true;
            case 2: nm = "COMMAND_EXPLAIN"; vl = (object)COMMAND_EXPLAIN; return true;
            case 3: nm = "COMMAND_INPUT_NAME"; vl = (object)COMMAND_INPUT_NAME; return true;
            case 4: nm = "COMMAND_SELECT_MODE"; vl = (object)COMMAND_SELECT_MODE; return true;
            case 5: nm = "COMMAND_TOWN"; vl = (object)COMMAND_TOWN; return true;
            case 6: nm = "COMMAND_DUNGEON"; vl = (object)COMMAND_DUNGEON; return true;
            case 7: nm = "COMMAND_DIALOG"; vl = (object)COMMAND_DIALOG; return true;
            case 8: nm = "COMMAND_SS_DIALOG"; vl = (object)COMMAND_SS_DIALOG; return true;
            case 9: nm = "COMMAND_GUIDE_DIALOG"; vl = (object)COMMAND_GUIDE_DIALOG; return true;
            case 10: nm = "COMMAND_GUIDE_END"; vl = (object)COMMAND_GUIDE_END; return true;
            case 11: nm = "COMMAND_FINGER_GUIDE"; vl = (object)COMMAND_FINGER_GUIDE; return true;
            case 12: nm = "COMMAND_FINGER_GUIDE_HIGH"; vl = (object)COMMAND_FINGER_GUIDE_HIGH; return true;
            case 13: nm = "COMMAND_ARROW"; vl = (object)COMMAND_ARROW; return true;
            case 14: nm = "COMMAND_ARROW_END"; vl = (object)COMMAND_ARROW_END; return true;
            case 15: nm = "COMMAND_WAIT"; vl = (object)COMMAND_WAIT; return true;
            case 16: nm = "COMMAND_FLAG"; vl = (object)COMMAND_FLAG; return true;
            case 17: nm = "COMMAND_FLAGSAVE"; vl = (object)COMMAND_FLAGSAVE; return true;
            case 18: nm = "COMMAND_FLAGCHECK"; vl = (object)COMMAND_FLAGCHECK; return true;
            case 19: nm = "COMMAND_FLAGEND"; vl = (object)COMMAND_FLAGEND; return true;
            case 20: nm = "COMMAND_START"; vl = (object)COMMAND_START; return true;
            case 21: nm = "COMMAND_END"; vl = (object)COMMAND_END; return true;
            case 22: nm = "MAX"; vl = (object)MAX; return true;
            // Any kind outside 0 to 22 gets an empty name and a boxed 0 with false, which the
            // caller has to check.
            default: nm = string.Empty; vl = 0; return false;
            }
        }
        
        /// <summary>
        /// Twenty-three, matching getter indexes 0 through 22. If it were smaller the last entries
        /// would be skipped during enumeration; if it were larger, the extra indexes would return
        /// false.
        /// </summary>
        public override int GetMemberNum() { return 23; }
    }

    public partial class MASTER_ConstTutorialSequenceTable_a : MASTER_base {
        /// <summary>
        /// The constructor assigns nothing, so every property below starts at 0 and keeps that
        /// value until something sets it.
        /// </summary>
        public MASTER_ConstTutorialSequenceTable_a() {
        }

        /// <summary>
        /// Named slots and numbered TUTORIALSEQUENCETABLE slots are interleaved in one run of int
        /// properties. Any by-position access has to follow this exact declaration order, so
        /// inserting a property shifts every later index.
        /// </summary>
        public int    NULL{ get; set; }
        public int    GAME_START_TUTORIAL{ get; set; }
        public int    MSG000{ get; set; }
        public int    INPUT00{ get; set; }
        public int    MSG001{ get; set; }
        public int    SELECT00{ get; set; }
        public int    END000{ get; set; }
        public int    DUNGEON1_TUTORIAL{ get; set; }
        /// <summary>
        /// The numbered slots are ordinary int properties like the named ones around them. The
        /// number in a name is part of the name and is not computed or checked anywhere in this
        /// code.
        /// </summary>
        public int    TUTORIALSEQUENCETABLE_000{ get; set; }
        public int    END100{ get; set; }
        public int    DUNGEON2_TUTORIAL{ get; set; }
        public int    END200{ get; set; }
        public int    DUNGEON3_TUTORIAL{ get; set; }
        public int    END300{ get; set; }
        public int    TOWN1_TUTORIAL{ get; set; }
        public int    TUTORIALSEQUENCETABLE_001{ get; set; }
        public int    TUTORIALSEQUENCETABLE_002{ get; set; }
        public int    TUTORIALSEQUENCETABLE_003{ get; set; }
        public int    TUTORIALSEQUENCETABLE_004{ get; set; }
        public int    TUTORIALSEQUENCETABLE_005{ get; set; }
        public int    TUTORIALSEQUENCETABLE_006{ get; set; }
        public int    TUTORIALSEQUENCETABLE_007{ get; set; }
        public int    TUTORIALSEQUENCETABLE_008{ get; set; }
        public int    TUTORIALSEQUENCETABLE_009{ get; set; }
        public int    TUTORIALSEQUENCETABLE_010{ get; set; }
        public int    TUTORIALSEQUENCETABLE_011{ get; set; }
        public int    TUTORIALSEQUENCETABLE_012{ get; set; }
        public int    TUTORIALSEQUENCETABLE_013{ get; set; }
        public int    TOWN2_TUTORIAL{ get; set; }
        public int    TUTORIALSEQUENCETABLE_014{ get; set; }
        public int    TUTORIALSEQUENCETABLE_015{ get; set; }
        public int    TUTORIALSEQUENCETABLE_016{ get; set; }
        public int    TOWN3_TUTORIAL{ get; set; }
        public int    TUTORIALSEQUENCETABLE_017{ get; set; }
        public int    TUTORIALSEQUENCETABLE_018{ get; set; }
        public int    TUTORIALSEQUENCETABLE_019{ get; set; }
        public int    TUTORIALSEQUENCETABLE_020{ get; set; }
        public int    TUTORIALSEQUENCETABLE_021{ get; set; }
        public int    TUTORIALSEQUENCETABLE_022{ get; set; }
        public int    TUTORIALSEQUENCETABLE_023{ get; set; }
        public int    TUTORIALSEQUENCETABLE_024{ get; set; }
        public int    TUTORIALSEQUENCETABLE_025{ get; set; }
        public int    TUTORIALSEQUENCETABLE_026{ get; set; }
        public int    TUTORIALSEQUENCETABLE_027{ get; set; }
        public int    TUTORIALSEQUENCETABLE_028{ get; set; }
        public int    TUTORIALSEQUENCETABLE_029{ get; set; }
        public int    TUTORIALSEQUENCETABLE_030{ get; set; }
        public int    TUTORIALSEQUENCETABLE_031{ get; set; }
        public int    TUTORIALSEQUENCETABLE_032{ get; set; }
        public int    TUTORIALSEQUENCETABLE_033{ get; set; }
        public int    TUTORIALSEQUENCETABLE_034{ get; set; }
        public int    TUTORIALSEQUENCETABLE_035{ get; set; }
        public int    TUTORIALSEQUENCETABLE_036{ get; set; }
        public int    TUTORIALSEQUENCETABLE_037{ get; set; }
        public int    TUTORIALSEQUENCETABLE_038{ get; set; }
        public int    TOWN3_TUTORIAL_B{ get; set; }
        public int    TUTORIALSEQUENCETABLE_039{ get; set; }
        public int    TUTORIALSEQUENCETABLE_040{ get; set; }
        public int    TUTORIALSEQUENCETABLE_041{ get; set; }
        public int    TUTORIALSEQUENCETABLE_042{ get; set; }
        public int    TUTORIALSEQUENCETABLE_043{ get; set; }
        public int    TUTORIALSEQUENCETABLE_044{ get; set; }
        public int    TUTORIALSEQUENCETABLE_045{ get; set; }
        public int    TUTORIALSEQUENCETABLE_046{ get; set; }
        public int    TUTORIALSEQUENCETABLE_047{ get; set; }
        public int    TUTORIALSEQUENCETABLE_048{ get; set; }
        public int    TUTORIALSEQUENCETABLE_049{ get; set; }
        public int    TUTORIALSEQUENCETABLE_050{ get; set; }
        public int    TUTORIALSEQUENCETABLE_051{ get; set; }
        public int    TUTORIALSEQUENCETABLE_052{ get; set; }
        public int    TUTORIALSEQUENCETABLE_053{ get; set; }
        public int    TUTORIALSEQUENCETABLE_054{ get; set; }
        public int    TUTORIALSEQUENCETABLE_055{ get; set; }
        public int    TUTORIALSEQUENCETABLE_056{ get; set; }
        public int    TUTORIALSEQUENCETABLE_057{ get; set; }
        public int    TUTORIALSEQUENCETABLE_058{ get; set; }
        public int    TUTORIALSEQUENCETABLE_059{ get; set; }
        public int    TUTORIALSEQUENCETABLE_060{ get; set; }
        public int    TUTORIALSEQUENCETABLE_061{ get; set; }
        public int    TUTORIALSEQUENCETABLE_062{ get; set; }
        public int    TUTORIALSEQUENCETABLE_063{ get; set; }
        public int    TUTORIALSEQUENCETABLE_064{ get; set; }
        public int    TUTORIALSEQUENCETABLE_065{ get; set; }
        public int    TUTORIALSEQUENCETABLE_066{ get; set; }
        public int    TUTORIALSEQUENCETABLE_067{ get; set; }
        public int    TOWN3_TUTORIAL_C{ get; set; }
        public int    TUTORIALSEQUENCETABLE_068{ get; set; }
        public int    TUTORIALSEQUENCETABLE_069{ get; set; }
        public int    TUTORIALSEQUENCETABLE_070{ get; set; }
        public int    TUTORIALSEQUENCETABLE_071{ get; set; }
        public int    TUTORIALSEQUENCETABLE_072{ get; set; }
        public int    TUTORIALSEQUENCETABLE_073{ get; set; }
        public int    TUTORIALSEQUENCETABLE_074{ get; set; }
        public int    TUTORIALSEQUENCETABLE_075{ get; set; }
        public int    TUTORIALSEQUENCETABLE_076{ get; set; }
        public int    TUTORIALSEQUENCETABLE_077{ get; set; }
        public int    TUTORIALSEQUENCETABLE_078{ get; set; }
        public int    TUTORIALSEQUENCETABLE_079{ get; set; }
        public int    TIMELY_ITEM_B{ get; set; }
        public int    TUTORIALSEQUENCETABLE_080{ get; set; }
        public int    TUTORIALSEQUENCETABLE_081{ get; set; }
        public int    TUTORIALSEQUENCETABLE_082{ get; set; }
        public int    TIMELY_ITEM{ get; set; }
        public int    TUTORIALSEQUENCETABLE_083{ get; set; }
        public int    TUTORIALSEQUENCETABLE_084{ get; set; }
        public int    TUTORIALSEQUENCETABLE_085{ get; set; }
        /// <summary>
        /// END-prefixed names are plain int slots like the others, set and read the same way.
        /// </summary>
        public int    END1000{ get; set; }
        public int    TIMELY_TRAINING{ get; set; }
        public int    TUTORIALSEQUENCETABLE_086{ get; set; }
        public int    TUTORIALSEQUENCETABLE_087{ get; set; }
        public int    TUTORIALSEQUENCETABLE_088{ get; set; }
        public int    END1100{ get; set; }
        public int    TIMELY_TREATMENT{ get; set; }
        public int    TUTORIALSEQUENCETABLE_089{ get; set; }
        public int    TUTORIALSEQUENCETABLE_090{ get; set; }
        public int    TUTORIALSEQUENCETABLE_091{ get; set; }
        public int    END1200{ get; set; }
        public int    TIMELY_FELLOWS_A{ get; set; }
        public int    TUTORIALSEQUENCETABLE_092{ get; set; }
        public int    TUTORIALSEQUENCETABLE_093{ get; set; }
        public int    TUTORIALSEQUENCETABLE_094{ get; set; }
        public int    END1300{ get; set; }
        public int    TIMELY_FELLOWS_B{ get; set; }
        public int    TUTORIALSEQUENCETABLE_095{ get; set; }
        public int    TUTORIALSEQUENCETABLE_096{ get; set; }
        public int    TUTORIALSEQUENCETABLE_097{ get; set; }
        public int    END1400{ get; set; }
        public int    TIMELY_SCOUT{ get; set; }
        public int    TUTORIALSEQUENCETABLE_098{ get; set; }
        public int    TUTORIALSEQUENCETABLE_099{ get; set; }
        public int    TUTORIALSEQUENCETABLE_100{ get; set; }
        public int    TUTORIALSEQUENCETABLE_101{ get; set; }
        public int    TUTORIALSEQUENCETABLE_102{ get; set; }
        public int    TUTORIALSEQUENCETABLE_103{ get; set; }
        public int    TUTORIALSEQUENCETABLE_104{ get; set; }
        public int    PARTY{ get; set; }
        public int    TUTORIALSEQUENCETABLE_105{ get; set; }
        public int    TUTORIALSEQUENCETABLE_106{ get; set; }
        public int    TUTORIALSEQUENCETABLE_107{ get; set; }
        public int    TUTORIALSEQUENCETABLE_108{ get; set; }
        public int    TUTORIALSEQUENCETABLE_109{ get; set; }
        public int    TUTORIALSEQUENCETABLE_110{ get; set; }
        public int    TIMELY_SCOUT_B{ get; set; }
        public int    TUTORIALSEQUENCETABLE_111{ get; set; }
        public int    TUTORIALSEQUENCETABLE_112{ get; set; }
        public int    TUTORIALSEQUENCETABLE_113{ get; set; }
        public int    TUTORIALSEQUENCETABLE_114{ get; set; }
        public int    TUTORIALSEQUENCETABLE_115{ get; set; }
        public int    TUTORIALSEQUENCETABLE_116{ get; set; }
        public int    TUTORIALSEQUENCETABLE_117{ get; set; }
        public int    TUTORIALSEQUENCETABLE_118{ get; set; }
        public int    TUTORIALSEQUENCETABLE_119{ get; set; }
        public int    TUTORIALSEQUENCETABLE_120{ get; set; }
        public int    TUTORIALSEQUENCETABLE_121{ get; set; }
        public int    TUTORIALSEQUENCETABLE_122{ get; set; }
        public int    TUTORIALSEQUENCETABLE_123{ get; set; }
        public int    TUTORIALSEQUENCETABLE_124{ get; set; }
        public int    PARTY_B{ get; set; }
        public int    TUTORIALSEQUENCETABLE_125{ get; set; }
        public int    TUTORIALSEQUENCETABLE_126{ get; set; }
        public int    TUTORIALSEQUENCETABLE_127{ get; set; }
        public int    TUTORIALSEQUENCETABLE_128{ get; set; }
        public int    TUTORIALSEQUENCETABLE_129{ get; set; }
        public int    TUTORIALSEQUENCETABLE_130{ get; set; }
        public int    TUTORIALSEQUENCETABLE_131{ get; set; }
        public int    TUTORIALSEQUENCETABLE_132{ get; set; }
        public int    TIMELY_PARTY{ get; set; }
        /// <summary>
        /// The last numbered slot, which closes the run of properties that begins with NULL.
        /// </summary>
        public int    TUTORIALSEQUENCETABLE_133{ get; set; }
    }
}
