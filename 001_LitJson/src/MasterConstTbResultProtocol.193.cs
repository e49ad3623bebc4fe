/*
 * Holds constant-table records whose values are all int auto-properties. Three of the types
 * override SetMember, GetMember and GetMemberNum from MASTER_base, so generic code can write a
 * property by its exact name and read one back by a zero-based index. GetMemberNum gives the
 * number of valid indexes. A write passes a boxed int and returns true when the name matched. A
 * read yields the property's name with its boxed value, and those names are the same strings the
 * write accepts, so reading every index and writing each result into another instance copies the
 * record. The last type declares a much larger record as plain int properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// Record with four int properties. Its SetMember, GetMember and GetMemberNum all cover the
    /// same four names in the same order: STONE, DEAD, ASH, MAX. That shared order is what lets
    /// index-based reads and name-based writes line up.
    /// </summary>
    public class MASTER_ConstTreatmentTable_a : MasterConstTbResultProtocol.MASTER_base {
        static Dictionary<string, int> kk;
        public MASTER_ConstTreatmentTable_a() {}
        /// <summary>
        /// Auto-properties start at 0, so a name never passed to SetMember reads back through
        /// GetMember as 0, which looks the same as a stored 0.
        /// </summary>
        public int STONE { get; set; }
		public int DEAD { get; set; }
		public int ASH { get; set; }
		public int MAX { get; set; }
        /// <summary>
        /// Writes one property chosen by its exact, case-sensitive name and reports whether the
        /// name was known. Example: SetMember(g, "DEAD", 7) sets DEAD to 7 and returns true, while
        /// SetMember(g, "dead", 7) matches no case, changes nothing and returns false.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // A null property string matches none of the constant cases, so it falls to default
            // and returns false instead of throwing.
            switch (property)
            {
                // This is an unboxing cast, so v_i must be a boxed Int32. A boxed long, short or
                // double throws InvalidCastException, and null throws NullReferenceException, both
                // before the property changes.
                case "STONE": STONE = (System.Int32)v_i; return true;
                case "DEAD": DEAD = (System.Int32)v_i; return true;
                case "ASH": ASH = (System.Int32)v_i; return true;
                case "MAX": MAX = (System.Int32)v_i; return true;
                // An unknown name leaves every property untouched, and the false result is the
                // only signal of it, so a caller that needs every name to land must check the
                // return value.
                default: return false;
            }
        }
        /// <summary>
        /// Reads one property by position: kind 0 to 3 yields its name and boxed value and returns
        /// true. Example: with ASH set to 5, GetMember(g, 2, out nm, out vl) gives nm "ASH" and vl
        /// 5 boxed as int, and returns true.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind) {
                // The case order fixes each property's index. Reordering or inserting cases
                // changes which name a given kind returns, so a caller holding a kind value would
                // then read a different property.
                case 0: nm = "STONE"; vl = STONE; return true;
                case 1: nm = "DEAD"; vl = DEAD; return true;
                case 2: nm = "ASH"; vl = ASH; return true;
                case 3: nm = "MAX"; vl = MAX; return true;
				// An out-of-range kind, including a negative one, still assigns both out
				// parameters as C# requires: an empty name and a boxed int 0. The false result is
				// the only sign that nothing was read.
				default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// Count of the indexes GetMember accepts. It must stay equal to the number of GetMember
        /// cases, so a loop from 0 to GetMemberNum() - 1 visits every property once and never
        /// reaches the default branch.
        /// </summary>
        public override int GetMemberNum()
        {
            return 4;
        }
    }
    /// <summary>
    /// Thirteen int properties, NULL through MAX, handled by the same three overrides. Each
    /// property's GetMember index equals its position in the declaration list, starting with NULL
    /// at 0.
    /// </summary>
    public class MASTER_ConstTresureBoxTrapTable_a : MasterConstTbResultProtocol.MASTER_base {
        static Dictionary<string, int> kl;
        public MASTER_ConstTresureBoxTrapTable_a() {}
        /// <summary>
        /// A property literally named NULL. The string "NULL" in SetMember and GetMember refers to
        /// this property and has nothing to do with a null reference.
        /// </summary>
        public int NULL { get; set; }
		public int TBTRAP_POISON { get; set; }
		public int TBTRAP_POISONBOMB { get; set; }
		public int TBTRAP_ARROW { get; set; }
		public int TBTRAP_BOMB { get; set; }
		public int TBTRAP_STUNNER { get; set; }
		public int TBTRAP_TELEPORTER { get; set; }
		public int TBTRAP_ARARM { get; set; }
		public int TBTRAP_DEVILEYE { get; set; }
		public int TBTRAP_CURSEOFCOBRA { get; set; }
		public int TBTRAP_HIGHVOLTAGE { get; set; }
		public int TBTRAP_MIMIC { get; set; }
		public int MAX { get; set; }
        /// <summary>
        /// Same name-to-property dispatch as the four-entry table: an exact string match stores the
        /// unboxed int and returns true, and a non-int box throws during the cast.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            switch (property)
            {
                // Each case string must match the name GetMember returns for the same property.
                // Otherwise a round trip that reads by index and writes back by name would return
                // false and skip that value.
                case "NULL": NULL = (System.Int32)v_i; return true;
                case "TBTRAP_POISON": TBTRAP_POISON = (System.Int32)v_i; return true;
                case "TBTRAP_POISONBOMB": TBTRAP_POISONBOMB = (System.Int32)v_i; return true;
                case "TBTRAP_ARROW": TBTRAP_ARROW = (System.Int32)v_i; return true;
                case "TBTRAP_BOMB": TBTRAP_BOMB = (System.Int32)v_i; return true;
                case "TBTRAP_STUNNER": TBTRAP_STUNNER = (System.Int32)v_i; return true;
                case "TBTRAP_TELEPORTER": TBTRAP_TELEPORTER = (System.Int32)v_i; return true;
                case "TBTRAP_ARARM": TBTRAP_ARARM = (System.Int32)v_i; return true;
                case "TBTRAP_DEVILEYE": TBTRAP_DEVILEYE = (System.Int32)v_i; return true;
                case "TBTRAP_CURSEOFCOBRA": TBTRAP_CURSEOFCOBRA = (System.Int32)v_i; return true;
                case "TBTRAP_HIGHVOLTAGE": TBTRAP_HIGHVOLTAGE = (System.Int32)v_i; return true;
                case "TBTRAP_MIMIC": TBTRAP_MIMIC = (System.Int32)v_i; return true;
                case "MAX": MAX = (System.Int32)v_i; return true;
                // Any other name is rejected with false, including names that belong only to the
                // other tables, such as STONE or EVENT.
                default: return false;
            }
        }
        /// <summary>
        /// Index-based read over the thirteen properties: kind 0 is NULL and kind 12 is MAX, in
        /// declaration order.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind) {
                case 0: nm = "NULL"; vl = NULL; return true;
                case 1: nm = "TBTRAP_POISON"; vl = TBTRAP_POISON; return true;
                case 2: nm = "TBTRAP_POISONBOMB"; vl = TBTRAP_POISONBOMB; return true;
                case 3: nm = "TBTRAP_ARROW"; vl = TBTRAP_ARROW; return true;
                case 4: nm = "TBTRAP_BOMB"; vl = TBTRAP_BOMB; return true;
                case 5: nm = "TBTRAP_STUNNER"; vl = TBTRAP_STUNNER; return true;
                case 6: nm = "TBTRAP_TELEPORTER"; vl = TBTRAP_TELEPORTER; return true;
                case 7: nm = "TBTRAP_ARARM"; vl = TBTRAP_ARARM; return true;
                case 8: nm = "TBTRAP_DEVILEYE"; vl = TBTRAP_DEVILEYE; return true;
                case 9: nm = "TBTRAP_CURSEOFCOBRA"; vl = TBTRAP_CURSEOFCOBRA; return true;
                case 10: nm = "TBTRAP_HIGHVOLTAGE"; vl = TBTRAP_HIGHVOLTAGE; return true;
                case 11: nm = "TBTRAP_MIMIC"; vl = TBTRAP_MIMIC; return true;
                // MAX sits at index 12, the last valid kind, so GetMemberNum must return 12 + 1 =
                // 13.
                case 12: nm = "MAX"; vl = MAX; return true;
				// Kind 13 or above, or any negative kind, lands here with an empty name and a
				// boxed 0.
				default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// Must change together with the switch above: adding a fourteenth property means adding
        /// its GetMember case at index 13, adding its SetMember case, and raising this to 14.
        /// </summary>
        public override int GetMemberNum()
        {
            return 13;
        }
    }
    /// <summary>
    /// Sixteen int properties, EVENT through MAX, with the same name-based write, index-based read
    /// and count as the other tables.
    /// </summary>
    public class MASTER_ConstTutorialGuideTable_Type : MasterConstTbResultProtocol.MASTER_base {
        static Dictionary<string, int> km;
        public MASTER_ConstTutorialGuideTable_Type() {}
        /// <summary>
        /// Declaration order matches GetMember's index order: EVENT is kind 0, GUIDE is 1, and MAX
        /// is 15.
        /// </summary>
        public int EVENT { get; set; }
		public int GUIDE { get; set; }
		public int PAGE { get; set; }
		public int TARGET { get; set; }
		public int ARAHAWI { get; set; }
		public int ELF { get; set; }
		public int LARA { get; set; }
		public int MUUMUU { get; set; }
		public int METZ { get; set; }
		public int BUNNY { get; set; }
		public int RANJI { get; set; }
		public int RICHER { get; set; }
		public int RETIFU { get; set; }
		public int VIVI { get; set; }
		public int JEANNE { get; set; }
		public int MAX { get; set; }
        /// <summary>
        /// Stores the unboxed int under the matching name and returns true. An unmatched name
        /// returns false and keeps every value as it was.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            switch (property)
            {
                // Matching is by exact string, so "Event" or "event " with a trailing space falls
                // through to default.
                case "EVENT": EVENT = (System.Int32)v_i; return true;
                case "GUIDE": GUIDE = (System.Int32)v_i; return true;
                case "PAGE": PAGE = (System.Int32)v_i; return true;
                case "TARGET": TARGET = (System.Int32)v_i; return true;
                case "ARAHAWI": ARAHAWI = (System.Int32)v_i; return true;
                case "ELF": ELF = (System.Int32)v_i; return true;
                case "LARA": LARA = (System.Int32)v_i; return true;
                case "MUUMUU": MUUMUU = (System.Int32)v_i; return true;
                case "METZ": METZ = (System.Int32)v_i; return true;
                case "BUNNY": BUNNY = (System.Int32)v_i; return true;
                case "RANJI": RANJI = (System.Int32)v_i; return true;
                case "RICHER": RICHER = (System.Int32)v_i; return true;
                case "RETIFU": RETIFU = (System.Int32)v_i; return true;
                case "VIVI": VIVI = (System.Int32)v_i; return true;
                case "JEANNE": JEANNE = (System.Int32)v_i; return true;
                case "MAX": MAX = (System.Int32)v_i; return true;
                default: return false;
            }
        }
        /// <summary>
        /// Example: kind 9 returns nm "BUNNY" with BUNNY's current value, and kind 16 falls to
        /// default with an empty name and 0.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind) {
                case 0: nm = "EVENT"; vl = EVENT; return true;
                case 1: nm = "GUIDE"; vl = GUIDE; return true;
                case 2: nm = "PAGE"; vl = PAGE; return true;
                case 3: nm = "TARGET"; vl = TARGET; return true;
                case 4: nm = "ARAHAWI"; vl = ARAHAWI; return true;
                case 5: nm = "ELF"; vl = ELF; return true;
                case 6: nm = "LARA"; vl = LARA; return true;
                case 7: nm = "MUUMUU"; vl = MUUMUU; return true;
                case 8: nm = "METZ"; vl = METZ; return true;
                case 9: nm = "BUNNY"; vl = BUNNY; return true;
                case 10: nm = "RANJI"; vl = RANJI; return true;
                case 11: nm = "RICHER"; vl = RICHER; return true;
                case 12: nm = "RETIFU"; vl = RETIFU; return true;
                case 13: nm = "VIVI"; vl = VIVI; return true;
                case 14: nm = "JEANNE"; vl = JEANNE; return true;
                // Last valid index, so 15 + 1 gives the 16 that GetMemberNum returns.
                case 15: nm = "MAX"; vl = MAX; return true;
				default: nm = string.Empty; vl = 0; return false;
            }
        }
        /// <summary>
        /// Kept equal to the sixteen GetMember cases, so an index loop bounded by this value reads
        /// every property exactly once.
        /// </summary>
        public override int GetMemberNum()
        {
            return 16;
        }
    }
    public partial class MASTER_ConstTutorialGuideTable_a : MasterConstTbResultProtocol.MASTER_base {
        static Dictionary<string, int> kn;
        /// <summary>
        /// Parameterless constructor, so the record can be created before any value is assigned.
        /// Every property then holds 0.
        /// </summary>
        public MASTER_ConstTutorialGuideTable_a() {}
        /// <summary>
        /// A large set of int properties, one per named entry, each 0 until assigned. NULL is again
        /// an ordinary property name, not a null reference.
        /// </summary>
        public int NULL { get; set; }
		public int INGAME00_INTRO { get; set; }
		public int INGAME00_MOVE00 { get; set; }
		public int INGAME00_TARGET00 { get; set; }
		public int INGAME00_ROT { get; set; }
		public int INGAME00_TARGET01 { get; set; }
		public int INGAME00_ATTACK00 { get; set; }
		public int INGAME00_TARGET02 { get; set; }
		public int INGAME00_FIGHTER { get; set; }
		public int INGAME00_FASTMOVE { get; set; }
		public int INGAME00_TARGET03 { get; set; }
		public int INGAME00_FASTMOVE_TRUE { get; set; }
		public int INGAME00_FASTMOVE_FALSE { get; set; }
		public int INGAME00_STAIRS00 { get; set; }
		public int INGAME00_TARGET04 { get; set; }
		public int INGAME00_EXIT { get; set; }
		public int INGAME00_RESULT { get; set; }
		public int OUTGAME00_DUNGEON { get; set; }
		public int OUTGAME00_TARGET00 { get; set; }
		public int OUTGAME00_DUNGEON01 { get; set; }
		public int OUTGAME00_TARGET01 { get; set; }
		public int OUTGAME00_DUNGEON03 { get; set; }
		public int OUTGAME00_DP00 { get; set; }
		public int OUTGAME00_END { get; set; }
		public int INGAME01_INTRO { get; set; }
		public int INGAME01_ENCOUNT00 { get; set; }
		public int INGAME01_TARGET00 { get; set; }
		public int INGAME01_ATTACK00 { get; set; }
		public int INGAME01_TARGET01 { get; set; }
		public int INGAME01_ATTACK02 { get; set; }
		public int INGAME01_SPELLATTACK00 { get; set; }
		public int INGAME01_TARGET02 { get; set; }
		public int INGAME01_SPELLATTACK01 { get; set; }
		public int INGAME01_TARGET03 { get; set; }
		public int INGAME01_MAGICAN { get; set; }
		public int INGAME01_SPELLRECOVER00 { get; set; }
		public int INGAME01_TARGET04 { get; set; }
		public int INGAME01_PRIEST { get; set; }
		public int INGAME01_TARGET05 { get; set; }
		public int INGAME01_ARROW00 { get; set; }
		public int INGAME01_ARROW02 { get; set; }
		public int INGAME01_TARGET06 { get; set; }
		public int INGAME01_AVOID_SURROUND00 { get; set; }
		public int INGAME01_TARGET07 { get; set; }
		public int INGAME01_TEMP { get; set; }
		public int INGAME01_TARGET08 { get; set; }
		public int INGAME01_STAIRS00 { get; set; }
		public int INGAME01_TARGET09 { get; set; }
		public int INGAME01_AVOID_INDIRECT00 { get; set; }
		public int INGAME01_TARGET10 { get; set; }
		public int INGAME01_EXIT { get; set; }
		public int OUTGAME01_END { get; set; }
		public int INGAME02_INTRO { get; set; }
		public int INGAME02_ITEMGET00 { get; set; }
		public int INGAME02_TARGET00 { get; set; }
		public int INGAME02_TEMP01 { get; set; }
		public int INGAME02_TEMP02 { get; set; }
		public int INGAME02_TARGET01 { get; set; }
		public int INGAME02_TARGET02 { get; set; }
		public int INGAME02_ITEMGET02 { get; set; }
		public int INGAME02_TARGET03 { get; set; }
		public int INGAME02_GROUNDTRAP00 { get; set; }
		public int INGAME02_TARGET04 { get; set; }
		public int INGAME02_TARGET05 { get; set; }
		public int INGAME02_GROUNDTRAP04 { get; set; }
		public int INGAME02_TARGET06 { get; set; }
		public int INGAME02_HIERARCHY { get; set; }
		public int INGAME02_TARGET07 { get; set; }
		public int INGAME02_TBOX00 { get; set; }
		public int INGAME02_TARGET08 { get; set; }
		public int INGAME02_TBOX03 { get; set; }
		public int INGAME02_THIEF { get; set; }
		public int INGAME02_STATUS00 { get; set; }
		public int INGAME02_TARGET09 { get; set; }
		public int INGAME02_STATUS02 { get; set; }
		public int INGAME02_ITEM { get; set; }
		public int INGAME02_EQUIP { get; set; }
		public int INGAME02_TARGET10 { get; set; }
		public int INGAME02_EXIT { get; set; }
		public int OUTGAME02_INTRO { get; set; }
		public int OUTGAME02_RESULTRECEIVE00 { get; set; }
		public int OUTGAME02_EXIT_TMP { get; set; }
		public int OUTGAME02_RESUME { get; set; }
		public int OUTGAME02_TARGET01 { get; set; }
		public int OUTGAME02_RECRUIT01 { get; set; }
		public int OUTGAME02_RECRUITTICKET { get; set; }
		public int OUTGAME02_RECRUIT02 { get; set; }
		public int OUTGAME02_TARGET02 { get; set; }
		public int OUTGAME02_PARAM00 { get; set; }
		public int OUTGAME02_ORGANIZE00 { get; set; }
		public int OUTGAME02_TARGET03 { get; set; }
		public int OUTGAME02_ORGANIZE01 { get; set; }
		public int OUTGAME02_ORGANIZE { get; set; }
		public int OUTGAME02_EXIT { get; set; }
		public int OUTGAME02_EXIT_ALL { get; set; }
		public int SUITABLE00_PRE { get; set; }
		public int SUITABLE00_TARGET00 { get; set; }
		public int SUITABLE00_SHOP00 { get; set; }
		public int SUITABLE00_SHOP { get; set; }
		public int SUITABLE00_SHOP01 { get; set; }
		public int SUITABLE01_TRAINING00 { get; set; }
		public int SUITABLE01_TRAINING { get; set; }
		public int SUITABLE01_TRAINING01 { get; set; }
		public int SUITABLE02_CURE00 { get; set; }
		public int SUITABLE02_CURE { get; set; }
		public int SUITABLE02_CURE01 { get; set; }
		public int SUITABLE03A_FELLOWS00 { get; set; }
		public int SUITABLE03A_FELLOWS { get; set; }
		public int SUITABLE03A_FELLOWS01 { get; set; }
		public int SUITABLE03B_FELLOWS00 { get; set; }
		public int SUITABLE03B_FELLOWS { get; set; }
		public int SUITABLE03B_FELLOWS01 { get; set; }
		public int SUITABLE04_GUILD00 { get; set; }
		public int SUITABLE04_GUILD { get; set; }
		public int SUITABLE04_GUILD01 { get; set; }
		public int SUITABLE04_GUILD02 { get; set; }
		public int SUITABLE04_TARGET00 { get; set; }
		public int SUITABLE04_GUILD03 { get; set; }
		public int SUITABLE04_TARGET01 { get; set; }
		public int SUITABLE04_ORGANIZE { get; set; }
		public int SUITABLE04_GUILD04 { get; set; }
		public int SUITABLE05_BAR00 { get; set; }
		public int SUITABLE05_BAR { get; set; }
		public int SUITABLE05_BAR01 { get; set; }
		/// <summary>
		/// The numbered TUTORIALGUIDETABLE_ series runs from 000 to 164, which is 165 properties,
		/// each a plain int starting at 0.
		/// </summary>
		public int TUTORIALGUIDETABLE_000 { get; set; }
		public int TUTORIALGUIDETABLE_001 { get; set; }
		public int TUTORIALGUIDETABLE_002 { get; set; }
		public int TUTORIALGUIDETABLE_003 { get; set; }
		public int TUTORIALGUIDETABLE_004 { get; set; }
		public int TUTORIALGUIDETABLE_005 { get; set; }
		public int TUTORIALGUIDETABLE_006 { get; set; }
		public int TUTORIALGUIDETABLE_007 { get; set; }
		public int TUTORIALGUIDETABLE_008 { get; set; }
		public int TUTORIALGUIDETABLE_009 { get; set; }
		public int TUTORIALGUIDETABLE_010 { get; set; }
		public int TUTORIALGUIDETABLE_011 { get; set; }
		public int TUTORIALGUIDETABLE_012 { get; set; }
		public int TUTORIALGUIDETABLE_013 { get; set; }
		public int TUTORIALGUIDETABLE_014 { get; set; }
		public int TUTORIALGUIDETABLE_015 { get; set; }
		public int TUTORIALGUIDETABLE_016 { get; set; }
		public int TUTORIALGUIDETABLE_017 { get; set; }
		public int TUTORIALGUIDETABLE_018 { get; set; }
		public int TUTORIALGUIDETABLE_019 { get; set; }
		public int TUTORIALGUIDETABLE_020 { get; set; }
		public int TUTORIALGUIDETABLE_021 { get; set; }
		public int TUTORIALGUIDETABLE_022 { get; set; }
		public int TUTORIALGUIDETABLE_023 { get; set; }
		public int TUTORIALGUIDETABLE_024 { get; set; }
		public int TUTORIALGUIDETABLE_025 { get; set; }
		public int TUTORIALGUIDETABLE_026 { get; set; }
		public int TUTORIALGUIDETABLE_027 { get; set; }
		public int TUTORIALGUIDETABLE_028 { get; set; }
		public int TUTORIALGUIDETABLE_029 { get; set; }
		public int TUTORIALGUIDETABLE_030 { get; set; }
		public int TUTORIALGUIDETABLE_031 { get; set; }
		public int TUTORIALGUIDETABLE_032 { get; set; }
		public int TUTORIALGUIDETABLE_033 { get; set; }
		public int TUTORIALGUIDETABLE_034 { get; set; }
		public int TUTORIALGUIDETABLE_035 { get; set; }
		public int TUTORIALGUIDETABLE_036 { get; set; }
		public int TUTORIALGUIDETABLE_037 { get; set; }
		public int TUTORIALGUIDETABLE_038 { get; set; }
		public int TUTORIALGUIDETABLE_039 { get; set; }
		public int TUTORIALGUIDETABLE_040 { get; set; }
		public int TUTORIALGUIDETABLE_041 { get; set; }
		public int TUTORIALGUIDETABLE_042 { get; set; }
		public int TUTORIALGUIDETABLE_043 { get; set; }
		public int TUTORIALGUIDETABLE_044 { get; set; }
		public int TUTORIALGUIDETABLE_045 { get; set; }
		public int TUTORIALGUIDETABLE_046 { get; set; }
		public int TUTORIALGUIDETABLE_047 { get; set; }
		public int TUTORIALGUIDETABLE_048 { get; set; }
		public int TUTORIALGUIDETABLE_049 { get; set; }
		public int TUTORIALGUIDETABLE_050 { get; set; }
		public int TUTORIALGUIDETABLE_051 { get; set; }
		public int TUTORIALGUIDETABLE_052 { get; set; }
		public int TUTORIALGUIDETABLE_053 { get; set; }
		public int TUTORIALGUIDETABLE_054 { get; set; }
		public int TUTORIALGUIDETABLE_055 { get; set; }
		public int TUTORIALGUIDETABLE_056 { get; set; }
		public int TUTORIALGUIDETABLE_057 { get; set; }
		public int TUTORIALGUIDETABLE_058 { get; set; }
		public int TUTORIALGUIDETABLE_059 { get; set; }
		public int TUTORIALGUIDETABLE_060 { get; set; }
		public int TUTORIALGUIDETABLE_061 { get; set; }
		public int TUTORIALGUIDETABLE_062 { get; set; }
		public int TUTORIALGUIDETABLE_063 { get; set; }
		public int TUTORIALGUIDETABLE_064 { get; set; }
		public int TUTORIALGUIDETABLE_065 { get; set; }
		public int TUTORIALGUIDETABLE_066 { get; set; }
		public int TUTORIALGUIDETABLE_067 { get; set; }
		public int TUTORIALGUIDETABLE_068 { get; set; }
		public int TUTORIALGUIDETABLE_069 { get; set; }
		public int TUTORIALGUIDETABLE_070 { get; set; }
		public int TUTORIALGUIDETABLE_071 { get; set; }
		public int TUTORIALGUIDETABLE_072 { get; set; }
		public int TUTORIALGUIDETABLE_073 { get; set; }
		public int TUTORIALGUIDETABLE_074 { get; set; }
		public int TUTORIALGUIDETABLE_075 { get; set; }
		public int TUTORIALGUIDETABLE_076 { get; set; }
		public int TUTORIALGUIDETABLE_077 { get; set; }
		public int TUTORIALGUIDETABLE_078 { get; set; }
		public int TUTORIALGUIDETABLE_079 { get; set; }
		public int TUTORIALGUIDETABLE_080 { get; set; }
		public int TUTORIALGUIDETABLE_081 { get; set; }
		public int TUTORIALGUIDETABLE_082 { get; set; }
		public int TUTORIALGUIDETABLE_083 { get; set; }
		public int TUTORIALGUIDETABLE_084 { get; set; }
		public int TUTORIALGUIDETABLE_085 { get; set; }
		public int TUTORIALGUIDETABLE_086 { get; set; }
		public int TUTORIALGUIDETABLE_087 { get; set; }
		public int TUTORIALGUIDETABLE_088 { get; set; }
		public int TUTORIALGUIDETABLE_089 { get; set; }
		public int TUTORIALGUIDETABLE_090 { get; set; }
		public int TUTORIALGUIDETABLE_091 { get; set; }
		public int TUTORIALGUIDETABLE_092 { get; set; }
		public int TUTORIALGUIDETABLE_093 { get; set; }
		public int TUTORIALGUIDETABLE_094 { get; set; }
		public int TUTORIALGUIDETABLE_095 { get; set; }
		public int TUTORIALGUIDETABLE_096 { get; set; }
		public int TUTORIALGUIDETABLE_097 { get; set; }
		public int TUTORIALGUIDETABLE_098 { get; set; }
		public int TUTORIALGUIDETABLE_099 { get; set; }
		public int TUTORIALGUIDETABLE_100 { get; set; }
		public int TUTORIALGUIDETABLE_101 { get; set; }
		public int TUTORIALGUIDETABLE_102 { get; set; }
		public int TUTORIALGUIDETABLE_103 { get; set; }
		public int TUTORIALGUIDETABLE_104 { get; set; }
		public int TUTORIALGUIDETABLE_105 { get; set; }
		public int TUTORIALGUIDETABLE_106 { get; set; }
		public int TUTORIALGUIDETABLE_107 { get; set; }
		public int TUTORIALGUIDETABLE_108 { get; set; }
		public int TUTORIALGUIDETABLE_109 { get; set; }
		public int TUTORIALGUIDETABLE_110 { get; set; }
		public int TUTORIALGUIDETABLE_111 { get; set; }
		public int TUTORIALGUIDETABLE_112 { get; set; }
		public int TUTORIALGUIDETABLE_113 { get; set; }
		public int TUTORIALGUIDETABLE_114 { get; set; }
		public int TUTORIALGUIDETABLE_115 { get; set; }
		public int TUTORIALGUIDETABLE_116 { get; set; }
		public int TUTORIALGUIDETABLE_117 { get; set; }
		public int TUTORIALGUIDETABLE_118 { get; set; }
		public int TUTORIALGUIDETABLE_119 { get; set; }
		public int TUTORIALGUIDETABLE_120 { get; set; }
		public int TUTORIALGUIDETABLE_121 { get; set; }
		public int TUTORIALGUIDETABLE_122 { get; set; }
		public int TUTORIALGUIDETABLE_123 { get; set; }
		public int TUTORIALGUIDETABLE_124 { get; set; }
		public int TUTORIALGUIDETABLE_125 { get; set; }
		public int TUTORIALGUIDETABLE_126 { get; set; }
		public int TUTORIALGUIDETABLE_127 { get; set; }
		public int TUTORIALGUIDETABLE_128 { get; set; }
		public int TUTORIALGUIDETABLE_129 { get; set; }
		public int TUTORIALGUIDETABLE_130 { get; set; }
		public int TUTORIALGUIDETABLE_131 { get; set; }
		public int TUTORIALGUIDETABLE_132 { get; set; }
		public int TUTORIALGUIDETABLE_133 { get; set; }
		public int TUTORIALGUIDETABLE_134 { get; set; }
		public int TUTORIALGUIDETABLE_135 { get; set; }
		public int TUTORIALGUIDETABLE_136 { get; set; }
		public int TUTORIALGUIDETABLE_137 { get; set; }
		public int TUTORIALGUIDETABLE_138 { get; set; }
		public int TUTORIALGUIDETABLE_139 { get; set; }
		public int TUTORIALGUIDETABLE_140 { get; set; }
		public int TUTORIALGUIDETABLE_141 { get; set; }
		public int TUTORIALGUIDETABLE_142 { get; set; }
		public int TUTORIALGUIDETABLE_143 { get; set; }
		public int TUTORIALGUIDETABLE_144 { get; set; }
		public int TUTORIALGUIDETABLE_145 { get; set; }
		public int TUTORIALGUIDETABLE_146 { get; set; }
		public int TUTORIALGUIDETABLE_147 { get; set; }
		public int TUTORIALGUIDETABLE_148 { get; set; }
		public int TUTORIALGUIDETABLE_149 { get; set; }
		public int TUTORIALGUIDETABLE_150 { get; set; }
		public int TUTORIALGUIDETABLE_151 { get; set; }
		public int TUTORIALGUIDETABLE_152 { get; set; }
		public int TUTORIALGUIDETABLE_153 { get; set; }
		public int TUTORIALGUIDETABLE_154 { get; set; }
		public int TUTORIALGUIDETABLE_155 { get; set; }
		public int TUTORIALGUIDETABLE_156 { get; set; }
		public int TUTORIALGUIDETABLE_157 { get; set; }
		public int TUTORIALGUIDETABLE_158 { get; set; }
		public int TUTORIALGUIDETABLE_159 { get; set; }
		public int TUTORIALGUIDETABLE_160 { get; set; }
		public int TUTORIALGUIDETABLE_161 { get; set; }
		public int TUTORIALGUIDETABLE_162 { get; set; }
		public int TUTORIALGUIDETABLE_163 { get; set; }
		public int TUTORIALGUIDETABLE_164 { get; set; }
    }
}
