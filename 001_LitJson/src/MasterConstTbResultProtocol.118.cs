public partial class MasterConstTbResultProtocol : BaseResultProtocol {

    public partial class MASTER_ConstMonsterTable_a : MASTER_base
    {
        /// <summary>
        /// The 963 returned here is the number of kind positions this table answers through
        /// GetMember. Any loop from 0 to GetMemberNum()-1 stops just before 963, so this count must
        /// change whenever a member is added or removed.
        /// </summary>
        public override int	GetMemberNum() { return  963; }
    }

    /// <summary>
    /// Holds one int per named constant. SetMember writes a member by its name, GetMember reads one
    /// by its position (kind), and GetMemberNum gives the number of positions. All three list the
    /// same members in the same order. If they drift apart, a caller walking kinds 0 to
    /// GetMemberNum()-1 would skip a member or hit the false branch.
    /// </summary>
    public class MASTER_ConstMonsterTextPatternTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hr;
        public int	NULL { get; set; }
        public int	MONSTERTEXTPATTERNTABLE_000 { get; set; }
        public int	MONSTERTEXTPATTERNTABLE_001 { get; set; }
        public int	MONSTERTEXTPATTERNTABLE_002 { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// Matches property against the exact member names with the ordinary case-sensitive string
        /// switch. An unknown name returns false and changes nothing. The value must be a boxed
        /// int: unboxing a boxed long or double throws InvalidCastException and a null throws
        /// NullReferenceException, and either happens before the property is written. The group
        /// argument takes no part in choosing the member.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "MONSTERTEXTPATTERNTABLE_000": this.MONSTERTEXTPATTERNTABLE_000 = (int)v_i; return true;
            case "MONSTERTEXTPATTERNTABLE_001": this.MONSTERTEXTPATTERNTABLE_001 = (int)v_i; return true;
            case "MONSTERTEXTPATTERNTABLE_002": this.MONSTERTEXTPATTERNTABLE_002 = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            // Only names missing from the cases above reach this line, so a caller can read false
            // as "this table has no member of that name" rather than as an error.
            return false;
        }
        
        /// <summary>
        /// Turns the position kind into the member's name and a boxed copy of its current value.
        /// Positions follow declaration order, so kind 0 gives NULL, kind 2 gives
        /// MONSTERTEXTPATTERNTABLE_001 and kind 4 gives MAX. Later changes to the property do not
        /// alter a vl already handed out.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "MONSTERTEXTPATTERNTABLE_000"; vl = (object)this.MONSTERTEXTPATTERNTABLE_000;return true;
            case 2: nm = "MONSTERTEXTPATTERNTABLE_001"; vl = (object)this.MONSTERTEXTPATTERNTABLE_001;return true;
            case 3: nm = "MONSTERTEXTPATTERNTABLE_002"; vl = (object)this.MONSTERTEXTPATTERNTABLE_002;return true;
            case 4: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            // Every out parameter has to be assigned even on failure. So an out-of-range kind,
            // negative or 5 and above, yields an empty name and a boxed zero together with false.
            // Callers should test the return value, since a real member can also hold zero.
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Five matches cases 0 to 4 in GetMember, and MAX sits at the last of those positions.
        /// </summary>
        public override int	GetMemberNum() { return  5; }
    }

    /// <summary>
    /// Fourteen named constants followed by MAX. There is no NULL entry, so the first named
    /// constant, MONSTERTYPE_E_FIG, takes kind 0 rather than 1.
    /// </summary>
    public class MASTER_ConstMonsterTypeTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hs;
        public int	MONSTERTYPE_E_FIG { get; set; }
        public int	MONSTERTYPE_E_MAG { get; set; }
        public int	MONSTERTYPE_E_PRI { get; set; }
        public int	MONSTERTYPE_E_THI { get; set; }
        public int	MONSTERTYPE_GIANT { get; set; }
        public int	MONSTERTYPE_MIDGET { get; set; }
        public int	MONSTERTYPE_MITHICAL { get; set; }
        public int	MONSTERTYPE_DRAGON { get; set; }
        public int	MONSTERTYPE_ANIMAL { get; set; }
        public int	MONSTERTYPE_LYCANTH { get; set; }
        public int	MONSTERTYPE_UNDEAD { get; set; }
        public int	MONSTERTYPE_DEMON { get; set; }
        public int	MONSTERTYPE_INCECT { get; set; }
        public int	MONSTERTYPE_ENCHANTED { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// Names must match character for character as written in the cases, including the
        /// spellings MONSTERTYPE_MITHICAL and MONSTERTYPE_INCECT. Any other spelling or letter case
        /// returns false and leaves every property at its current value.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "MONSTERTYPE_E_FIG": this.MONSTERTYPE_E_FIG = (int)v_i; return true;
            case "MONSTERTYPE_E_MAG": this.MONSTERTYPE_E_MAG = (int)v_i; return true;
            case "MONSTERTYPE_E_PRI": this.MONSTERTYPE_E_PRI = (int)v_i; return true;
            case "MONSTERTYPE_E_THI": this.MONSTERTYPE_E_THI = (int)v_i; return true;
            case "MONSTERTYPE_GIANT": this.MONSTERTYPE_GIANT = (int)v_i; return true;
            case "MONSTERTYPE_MIDGET": this.MONSTERTYPE_MIDGET = (int)v_i; return true;
            case "MONSTERTYPE_MITHICAL": this.MONSTERTYPE_MITHICAL = (int)v_i; return true;
            case "MONSTERTYPE_DRAGON": this.MONSTERTYPE_DRAGON = (int)v_i; return true;
            case "MONSTERTYPE_ANIMAL": this.MONSTERTYPE_ANIMAL = (int)v_i; return true;
            case "MONSTERTYPE_LYCANTH": this.MONSTERTYPE_LYCANTH = (int)v_i; return true;
            case "MONSTERTYPE_UNDEAD": this.MONSTERTYPE_UNDEAD = (int)v_i; return true;
            case "MONSTERTYPE_DEMON": this.MONSTERTYPE_DEMON = (int)v_i; return true;
            case "MONSTERTYPE_INCECT": this.MONSTERTYPE_INCECT = (int)v_i; return true;
            case "MONSTERTYPE_ENCHANTED": this.MONSTERTYPE_ENCHANTED = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// For example, kind 7 gives MONSTERTYPE_DRAGON and kind 14 gives MAX, the last position.
        /// Kind 15 or above falls through to the empty-name, zero-value branch.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "MONSTERTYPE_E_FIG"; vl = (object)this.MONSTERTYPE_E_FIG;return true;
            case 1: nm = "MONSTERTYPE_E_MAG"; vl = (object)this.MONSTERTYPE_E_MAG;return true;
            case 2: nm = "MONSTERTYPE_E_PRI"; vl = (object)this.MONSTERTYPE_E_PRI;return true;
            case 3: nm = "MONSTERTYPE_E_THI"; vl = (object)this.MONSTERTYPE_E_THI;return true;
            case 4: nm = "MONSTERTYPE_GIANT"; vl = (object)this.MONSTERTYPE_GIANT;return true;
            case 5: nm = "MONSTERTYPE_MIDGET"; vl = (object)this.MONSTERTYPE_MIDGET;return true;
            case 6: nm = "MONSTERTYPE_MITHICAL"; vl = (object)this.MONSTERTYPE_MITHICAL;return true;
            case 7: nm = "MONSTERTYPE_DRAGON"; vl = (object)this.MONSTERTYPE_DRAGON;return true;
            case 8: nm = "MONSTERTYPE_ANIMAL"; vl = (object)this.MONSTERTYPE_ANIMAL;return true;
            case 9: nm = "MONSTERTYPE_LYCANTH"; vl = (object)this.MONSTERTYPE_LYCANTH;return true;
            case 10: nm = "MONSTERTYPE_UNDEAD"; vl = (object)this.MONSTERTYPE_UNDEAD;return true;
            case 11: nm = "MONSTERTYPE_DEMON"; vl = (object)this.MONSTERTYPE_DEMON;return true;
            case 12: nm = "MONSTERTYPE_INCECT"; vl = (object)this.MONSTERTYPE_INCECT;return true;
            case 13: nm = "MONSTERTYPE_ENCHANTED"; vl = (object)this.MONSTERTYPE_ENCHANTED;return true;
            case 14: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Fifteen is the exclusive upper bound for kind, covering cases 0 to 14 above.
        /// </summary>
        public override int	GetMemberNum() { return  15; }
    }

    /// <summary>
    /// Has only two entries, NULL at kind 0 and MAX at kind 1. Each instance keeps its own pair of
    /// ints, and nothing is shared between instances.
    /// </summary>
    public class MASTER_ConstNpcEventTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > ht;
        public int	NULL { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// Any name other than exactly "NULL" or "MAX" returns false. A lower-case "null" counts as
        /// a different name.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Only kinds 0 and 1 succeed. Kind 2 already takes the failure branch.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Two positions, matching the two cases in GetMember.
        /// </summary>
        public override int	GetMemberNum() { return  2; }
    }

    /// <summary>
    /// Uses the same two-entry NULL and MAX layout as MASTER_ConstNpcEventTable_a, but as a
    /// separate type. A value set on one is never visible through the other.
    /// </summary>
    public class MASTER_ConstNpcPartyTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hu;
        public int	NULL { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// A successful call overwrites the property outright. Setting the same name twice keeps
        /// only the second value.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Kind 0 returns NULL's value and kind 1 returns MAX's value. Every other kind returns
        /// false with a zero value.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        public override int	GetMemberNum() { return  2; }
    }

    /// <summary>
    /// Positions follow declaration order, not sorted name order: kind 1 is s1x1, 2 is s2x1, 3 is
    /// s1x2, 4 is s3x1, 5 is s2x2 and 6 is s3x2. Code that picks a member by kind must use this
    /// order, or it will read a neighbouring entry.
    /// </summary>
    public class MASTER_ConstPedestalTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hv;
        public int	NULL { get; set; }
        public int	s1x1 { get; set; }
        public int	s2x1 { get; set; }
        public int	s1x2 { get; set; }
        public int	s3x1 { get; set; }
        public int	s2x2 { get; set; }
        public int	s3x2 { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// These names begin with a lower-case s and use a lower-case x. Because matching is
        /// case-sensitive, "S1X1" or "s1X1" returns false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "s1x1": this.s1x1 = (int)v_i; return true;
            case "s2x1": this.s2x1 = (int)v_i; return true;
            case "s1x2": this.s1x2 = (int)v_i; return true;
            case "s3x1": this.s3x1 = (int)v_i; return true;
            case "s2x2": this.s2x2 = (int)v_i; return true;
            case "s3x2": this.s3x2 = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// With NULL first and six sized entries after it, MAX lands at kind 7. For example, kind 5
        /// returns the name "s2x2" and its boxed value.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "s1x1"; vl = (object)this.s1x1;return true;
            case 2: nm = "s2x1"; vl = (object)this.s2x1;return true;
            case 3: nm = "s1x2"; vl = (object)this.s1x2;return true;
            case 4: nm = "s3x1"; vl = (object)this.s3x1;return true;
            case 5: nm = "s2x2"; vl = (object)this.s2x2;return true;
            case 6: nm = "s3x2"; vl = (object)this.s3x2;return true;
            case 7: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Eight positions: NULL, the six s entries and MAX.
        /// </summary>
        public override int	GetMemberNum() { return  8; }
    }

    /// <summary>
    /// No NULL entry here. GOOD is kind 0, NEUTRAL kind 1, EVIL kind 2 and MAX kind 3.
    /// </summary>
    public class MASTER_ConstPersonalityTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hw;
        public int	GOOD { get; set; }
        public int	NEUTRAL { get; set; }
        public int	EVIL { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// Returns false for anything but the four exact names, leaving all four properties
        /// untouched.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "GOOD": this.GOOD = (int)v_i; return true;
            case "NEUTRAL": this.NEUTRAL = (int)v_i; return true;
            case "EVIL": this.EVIL = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// For example, kind 1 returns "NEUTRAL" with its boxed value, and kind 4 or above returns
        /// false.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "GOOD"; vl = (object)this.GOOD;return true;
            case 1: nm = "NEUTRAL"; vl = (object)this.NEUTRAL;return true;
            case 2: nm = "EVIL"; vl = (object)this.EVIL;return true;
            case 3: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Four positions, matching cases 0 to 3.
        /// </summary>
        public override int	GetMemberNum() { return  4; }
    }

    /// <summary>
    /// Another two-entry table with NULL at kind 0 and MAX at kind 1, handled the same way as the
    /// NPC tables above.
    /// </summary>
    public class MASTER_ConstPoseTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hx;
        public int	NULL { get; set; }
        public int	MAX { get; set; }
        
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Kind 0 maps to "NULL" and kind 1 to "MAX". Every other kind returns false with an empty
        /// name.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        public override int	GetMemberNum() { return  2; }
    }

    /// <summary>
    /// Eleven entries. HUMAN takes kind 0 because there is no NULL entry. RARITYUP, EXP and AGE sit
    /// at kinds 7 to 9, between UNKNOWN and MAX, and are read and written the same way as the race
    /// names.
    /// </summary>
    public class MASTER_ConstRaceTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hy;
        public int	HUMAN { get; set; }
        public int	ELF { get; set; }
        public int	DWARF { get; set; }
        public int	GNOME { get; set; }
        public int	HOBBIT { get; set; }
        public int	MONSTER { get; set; }
        public int	UNKNOWN { get; set; }
        public int	RARITYUP { get; set; }
        public int	EXP { get; set; }
        public int	AGE { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// A value that is not exactly a boxed int throws InvalidCastException at the cast. For
        /// example, a boxed long holding 3 for "ELF" throws instead of being narrowed.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "HUMAN": this.HUMAN = (int)v_i; return true;
            case "ELF": this.ELF = (int)v_i; return true;
            case "DWARF": this.DWARF = (int)v_i; return true;
            case "GNOME": this.GNOME = (int)v_i; return true;
            case "HOBBIT": this.HOBBIT = (int)v_i; return true;
            case "MONSTER": this.MONSTER = (int)v_i; return true;
            case "UNKNOWN": this.UNKNOWN = (int)v_i; return true;
            case "RARITYUP": this.RARITYUP = (int)v_i; return true;
            case "EXP": this.EXP = (int)v_i; return true;
            case "AGE": this.AGE = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// For example, kind 5 returns "MONSTER" and kind 10 returns "MAX". Kind 11 is already out
        /// of range.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "HUMAN"; vl = (object)this.HUMAN;return true;
            case 1: nm = "ELF"; vl = (object)this.ELF;return true;
            case 2: nm = "DWARF"; vl = (object)this.DWARF;return true;
            case 3: nm = "GNOME"; vl = (object)this.GNOME;return true;
            case 4: nm = "HOBBIT"; vl = (object)this.HOBBIT;return true;
            case 5: nm = "MONSTER"; vl = (object)this.MONSTER;return true;
            case 6: nm = "UNKNOWN"; vl = (object)this.UNKNOWN;return true;
            case 7: nm = "RARITYUP"; vl = (object)this.RARITYUP;return true;
            case 8: nm = "EXP"; vl = (object)this.EXP;return true;
            case 9: nm = "AGE"; vl = (object)this.AGE;return true;
            case 10: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Eleven positions, matching cases 0 to 10.
        /// </summary>
        public override int	GetMemberNum() { return  11; }
    }

    /// <summary>
    /// Two-entry NULL and MAX table, with the same behaviour as the other two-entry tables in this
    /// class.
    /// </summary>
    public class MASTER_ConstRankEventPointRewardTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > hz;
        public int	NULL { get; set; }
        public int	MAX { get; set; }
        
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Kind 0 maps to "NULL" and kind 1 to "MAX". Any other kind returns false.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        public override int	GetMemberNum() { return  2; }
    }

    /// <summary>
    /// Laid out like MASTER_ConstMonsterTextPatternTable_a: NULL at kind 0, three numbered entries
    /// at kinds 1 to 3, and MAX at kind 4.
    /// </summary>
    public class MASTER_ConstRankEventTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > ia;
        public int	NULL { get; set; }
        public int	RANKEVENTTABLE_000 { get; set; }
        public int	RANKEVENTTABLE_001 { get; set; }
        public int	RANKEVENTTABLE_002 { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// The numbered names keep their zero padding. "RANKEVENTTABLE_1" does not match
        /// "RANKEVENTTABLE_001" and returns false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "RANKEVENTTABLE_000": this.RANKEVENTTABLE_000 = (int)v_i; return true;
            case "RANKEVENTTABLE_001": this.RANKEVENTTABLE_001 = (int)v_i; return true;
            case "RANKEVENTTABLE_002": this.RANKEVENTTABLE_002 = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// For example, kind 3 returns "RANKEVENTTABLE_002", since the numbered entries start one
        /// position after NULL.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "RANKEVENTTABLE_000"; vl = (object)this.RANKEVENTTABLE_000;return true;
            case 2: nm = "RANKEVENTTABLE_001"; vl = (object)this.RANKEVENTTABLE_001;return true;
            case 3: nm = "RANKEVENTTABLE_002"; vl = (object)this.RANKEVENTTABLE_002;return true;
            case 4: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        public override int	GetMemberNum() { return  5; }
    }

    /// <summary>
    /// No NULL entry: C is kind 0, UC 1, R 2, SR 3 and MAX 4.
    /// </summary>
    public class MASTER_ConstRarityTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > ib;
        public int	C { get; set; }
        public int	UC { get; set; }
        public int	R { get; set; }
        public int	SR { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// The one- and two-letter names are matched exactly. "c" or "Sr" returns false and leaves
        /// every property unchanged.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "C": this.C = (int)v_i; return true;
            case "UC": this.UC = (int)v_i; return true;
            case "R": this.R = (int)v_i; return true;
            case "SR": this.SR = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Kind 2 returns "R", not "SR", because positions follow declaration order.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "C"; vl = (object)this.C;return true;
            case 1: nm = "UC"; vl = (object)this.UC;return true;
            case 2: nm = "R"; vl = (object)this.R;return true;
            case 3: nm = "SR"; vl = (object)this.SR;return true;
            case 4: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        public override int	GetMemberNum() { return  5; }
    }

    /// <summary>
    /// After NULL at kind 0, the suffixes A, B and C repeat for UC, R and SR, filling kinds 1 to 9.
    /// The kind is 1 + 3 × group + suffix, where group counts UC, R, SR from 0 and suffix counts A,
    /// B, C from 0. For example, R_B is 1 + 3 × 1 + 1 = 5 and SR_C is 1 + 6 + 2 = 9. MAX follows at
    /// kind 10.
    /// </summary>
    public class MASTER_ConstRarityUpTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > ic;
        public int	NULL { get; set; }
        public int	UC_A { get; set; }
        public int	UC_B { get; set; }
        public int	UC_C { get; set; }
        public int	R_A { get; set; }
        public int	R_B { get; set; }
        public int	R_C { get; set; }
        public int	SR_A { get; set; }
        public int	SR_B { get; set; }
        public int	SR_C { get; set; }
        public int	MAX { get; set; }
        
        /// <summary>
        /// Each of the eleven names has its own case. An unlisted name such as "SR_D" returns
        /// false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i) {
            switch( property) {
            case "NULL": this.NULL = (int)v_i; return true;
            case "UC_A": this.UC_A = (int)v_i; return true;
            case "UC_B": this.UC_B = (int)v_i; return true;
            case "UC_C": this.UC_C = (int)v_i; return true;
            case "R_A": this.R_A = (int)v_i; return true;
            case "R_B": this.R_B = (int)v_i; return true;
            case "R_C": this.R_C = (int)v_i; return true;
            case "SR_A": this.SR_A = (int)v_i; return true;
            case "SR_B": this.SR_B = (int)v_i; return true;
            case "SR_C": this.SR_C = (int)v_i; return true;
            case "MAX": this.MAX = (int)v_i; return true;
            }
            return false;
        }
        
        /// <summary>
        /// Follows the kind formula given on the class. For example, kind 4 returns "R_A" and kind
        /// 8 returns "SR_B".
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl) {
            switch(kind) {
            case 0: nm = "NULL"; vl = (object)this.NULL;return true;
            case 1: nm = "UC_A"; vl = (object)this.UC_A;return true;
            case 2: nm = "UC_B"; vl = (object)this.UC_B;return true;
            case 3: nm = "UC_C"; vl = (object)this.UC_C;return true;
            case 4: nm = "R_A"; vl = (object)this.R_A;return true;
            case 5: nm = "R_B"; vl = (object)this.R_B;return true;
            case 6: nm = "R_C"; vl = (object)this.R_C;return true;
            case 7: nm = "SR_A"; vl = (object)this.SR_A;return true;
            case 8: nm = "SR_B"; vl = (object)this.SR_B;return true;
            case 9: nm = "SR_C"; vl = (object)this.SR_C;return true;
            case 10: nm = "MAX"; vl = (object)this.MAX;return true;
            }
            nm = string.Empty;vl=(object)0;
            return false;
        }
        
        /// <summary>
        /// Eleven positions: NULL, the nine rarity and suffix entries, and MAX.
        /// </summary>
        public override int	GetMemberNum() { return  11; }
    }

    public partial class MASTER_ConstResourceTable_a : MASTER_base
    {
        private static System.Collections.Generic.Dictionary< string, int > ie;
        private static System.Collections.Generic.Dictionary< string, int > ig;
        private static System.Collections.Generic.Dictionary< string, int > ih;
        /// <summary>
        /// NULL and Shader come first, ahead of the numbered resource names. Like every member of
        /// these tables they are plain ints that start at 0 until something sets them.
        /// </summary>
        public int	NULL { get; set; }
        public int	Shader { get; set; }
        /// <summary>
        /// Forty mbdsm names follow, in groups of five. Within a group the digit after "mbdsm" runs
        /// 0 to 4, and the final digit picks the group, running 0 to 7. So mbdsm400000 is followed
        /// by mbdsm000001.
        /// </summary>
        public int	mbdsm000000 { get; set; }
        public int	mbdsm100000 { get; set; }
        public int	mbdsm200000 { get; set; }
        public int	mbdsm300000 { get; set; }
        public int	mbdsm400000 { get; set; }
        public int	mbdsm000001 { get; set; }
        public int	mbdsm100001 { get; set; }
        public int	mbdsm200001 { get; set; }
        public int	mbdsm300001 { get; set; }
        public int	mbdsm400001 { get; set; }
        public int	mbdsm000002 { get; set; }
        public int	mbdsm100002 { get; set; }
        public int	mbdsm200002 { get; set; }
        public int	mbdsm300002 { get; set; }
        public int	mbdsm400002 { get; set; }
        public int	mbdsm000003 { get; set; }
        public int	mbdsm100003 { get; set; }
        public int	mbdsm200003 { get; set; }
        public int	mbdsm300003 { get; set; }
        public int	mbdsm400003 { get; set; }
        public int	mbdsm000004 { get; set; }
        public int	mbdsm100004 { get; set; }
        public int	mbdsm200004 { get; set; }
        public int	mbdsm300004 { get; set; }
        public int	mbdsm400004 { get; set; }
        public int	mbdsm000005 { get; set; }
        public int	mbdsm100005 { get; set; }
        public int	mbdsm200005 { get; set; }
        public int	mbdsm300005 { get; set; }
        public int	mbdsm400005 { get; set; }
        public int	mbdsm000006 { get; set; }
        public int	mbdsm100006 { get; set; }
        public int	mbdsm200006 { get; set; }
        public int	mbdsm300006 { get; set; }
        public int	mbdsm400006 { get; set; }
        public int	mbdsm000007 { get; set; }
        public int	mbdsm100007 { get; set; }
        public int	mbdsm200007 { get; set; }
        public int	mbdsm300007 { get; set; }
        public int	mbdsm400007 { get; set; }
        /// <summary>
        /// Forty mbdsf names follow the same pattern as the mbdsm block above: the leading digit
        /// runs 0 to 4 inside each group, and the final digit runs 0 to 7 across groups.
        /// </summary>
        public int	mbdsf000000 { get; set; }
        public int	mbdsf100000 { get; set; }
        public int	mbdsf200000 { get; set; }
        public int	mbdsf300000 { get; set; }
        public int	mbdsf400000 { get; set; }
        public int	mbdsf000001 { get; set; }
        public int	mbdsf100001 { get; set; }
        public int	mbdsf200001 { get; set; }
        public int	mbdsf300001 { get; set; }
        public int	mbdsf400001 { get; set; }
        public int	mbdsf000002 { get; set; }
        public int	mbdsf100002 { get; set; }
        public int	mbdsf200002 { get; set; }
        public int	mbdsf300002 { get; set; }
        public int	mbdsf400002 { get; set; }
        public int	mbdsf000003 { get; set; }
        public int	mbdsf100003 { get; set; }
        public int	mbdsf200003 { get; set; }
        public int	mbdsf300003 { get; set; }
        public int	mbdsf400003 { get; set; }
        public int	mbdsf000004 { get; set; }
        public int	mbdsf100004 { get; set; }
        public int	mbdsf200004 { get; set; }
        public int	mbdsf300004 { get; set; }
        public int	mbdsf400004 { get; set; }
        public int	mbdsf000005 { get; set; }
        public int	mbdsf100005 { get; set; }
        public int	mbdsf200005 { get; set; }
        public int	mbdsf300005 { get; set; }
        public int	mbdsf400005 { get; set; }
        public int	mbdsf000006 { get; set; }
        public int	mbdsf100006 { get; set; }
        public int	mbdsf200006 { get; set; }
        public int	mbdsf300006 { get; set; }
        public int	mbdsf400006 { get; set; }
        public int	mbdsf000007 { get; set; }
        public int	mbdsf100007 { get; set; }
        public int	mbdsf200007 { get; set; }
        public int	mbdsf300007 { get; set; }
        public int	mbdsf400007 { get; set; }
        /// <summary>
        /// From here, each mbdm name comes as a triple: the base name, then the same name with _bp,
        /// then with _pose. For example, mbdm100000 is followed by mbdm100000_bp and
        /// mbdm100000_pose before mbdm200000 begins.
        /// </summary>
        public int	mbdm000000 { get; set; }
        public int	mbdm000000_bp { get; set; }
        public int	mbdm000000_pose { get; set; }
        public int	mbdm100000 { get; set; }
        public int	mbdm100000_bp { get; set; }
        public int	mbdm100000_pose { get; set; }
        public int	mbdm200000 { get; set; }
        public int	mbdm200000_bp { get; set; }
        public int	mbdm200000_pose { get; set; }
        public int	mbdm300000 { get; set; }
        public int	mbdm300000_bp { get; set; }
        public int	mbdm300000_pose { get; set; }
        public int	mbdm400000 { get; set; }
        public int	mbdm400000_bp { get; set; }
        public int	mbdm400000_pose { get; set; }
        /// <summary>
        /// The triples continue in the same digit order as the blocks above, moving to final digit
        /// 1 after the five triples with leading digits 0 to 4.
        /// </summary>
        public int	mbdm000001 { get; set; }
        public int	mbdm000001_bp { get; set; }
        public int	mbdm000001_pose { get; set; }
        public int	mbdm100001 { get; set; }
        public int	mbdm100001_bp { get; set; }
        public int	mbdm100001_pose { get; set; }
        public int	mbdm200001 { get; set; }
        public int	mbdm200001_bp { get; set; }
        public int	mbdm200001_pose { get; set; }
        public int	mbdm300001 { get; set; }
        public int	mbdm300001_bp { get; set; }
        public int	mbdm300001_pose { get; set; }
        /// <summary>
        /// Last of these declarations; it continues the final-digit-1 group after the triple for
        /// mbdm300001.
        /// </summary>
        public int	mbdm400001 { get; set; }

    }
}
