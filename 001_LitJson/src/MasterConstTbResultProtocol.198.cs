/*
 * Stores a record of named integer constants and fills it one field at a time through SetMember. A
 * caller passes a property name and a boxed value. The string switch picks the property whose name
 * equals that string exactly, unboxes the value to int, stores it and returns true. An
 * unrecognized name changes nothing and returns false. The class derives from MASTER_base and
 * overrides its SetMember, so code holding a MASTER_base reference reaches this switch through
 * virtual dispatch. Fields can be set in any order and any number of times, and the last write to
 * a name wins.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstTutorialSequenceTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Like the other auto-properties here, this starts at 0, the default for int, and keeps
        /// that value until SetMember receives its exact name. A stored 0 therefore cannot be told
        /// apart from an entry that was never supplied.
        /// </summary>
        public int TUTORIALSEQUENCETABLE_134 { get; set; }
        public int TUTORIALSEQUENCETABLE_135 { get; set; }
        public int TUTORIALSEQUENCETABLE_136 { get; set; }
        public int TUTORIALSEQUENCETABLE_137 { get; set; }
        public int TUTORIALSEQUENCETABLE_138 { get; set; }
        /// <summary>
        /// MAX is loaded through the same path as every other entry, under the exact name "MAX".
        /// Nothing in this class derives it from the other values, and nothing compares the other
        /// values against it.
        /// </summary>
        public int MAX { get; set; }
        /// <summary>
        /// Returns true when the name matched a case and the value was stored, and false when no
        /// case matched. The value is typed object, so the caller must pass a boxed int: each (int)
        /// cast is an unboxing conversion. A boxed long, double or string throws
        /// InvalidCastException, and a null value throws NullReferenceException; either way the
        /// call ends before the assignment and the property keeps its old value. Example:
        /// SetMember(0, "MAX", 7) stores 7 and returns true, while SetMember(0, "MAX", 7L) throws
        /// InvalidCastException.
        /// </summary>
        public override bool SetMember(int group,string property, object v_i)
        {
            // C# compares switch strings by exact, case-sensitive ordinal equality, so "msg001" or
            // " MSG001" falls through to return false. A null property string matches no case and
            // also returns false rather than throwing.
            switch (property)
            {
            // Every case has the same shape: unbox, assign, then return true at once. This means
            // no case runs into the next one, and at most one property is written per call. The
            // label text must spell the property's name exactly. If a property is renamed without
            // editing its string here, that entry can no longer be loaded and its calls return
            // false.
            case "NULL": this.NULL = (int)v_i; return true;
            // The compiler rejects duplicate case labels, so each name string appears once in this
            // switch. The order of the cases has no effect on which property a given name writes.
            case "GAME_START_TUTORIAL": this.GAME_START_TUTORIAL = (int)v_i; return true;
            case "MSG000": this.MSG000 = (int)v_i; return true;
            case "INPUT00": this.INPUT00 = (int)v_i; return true;
            case "MSG001": this.MSG001 = (int)v_i; return true;
            case "SELECT00": this.SELECT00 = (int)v_i; return true;
            case "END000": this.END000 = (int)v_i; return true;
            // Example: SetMember(0, "DUNGEON1_TUTORIAL", 12) with a boxed 12 sets
            // DUNGEON1_TUTORIAL to 12 and returns true. Calling it again with 15 overwrites the
            // value to 15, because nothing here guards against a second write.
            case "DUNGEON1_TUTORIAL": this.DUNGEON1_TUTORIAL = (int)v_i; return true;
            // The numbered entries carry a three-digit suffix, and the label includes the leading
            // zeros. So "TUTORIALSEQUENCETABLE_0" or "TUTORIALSEQUENCETABLE_00" does not match
            // this case and returns false.
            case "TUTORIALSEQUENCETABLE_000": this.TUTORIALSEQUENCETABLE_000 = (int)v_i; return true;
            case "END100": this.END100 = (int)v_i; return true;
            case "DUNGEON2_TUTORIAL": this.DUNGEON2_TUTORIAL = (int)v_i; return true;
            case "END200": this.END200 = (int)v_i; return true;
            case "DUNGEON3_TUTORIAL": this.DUNGEON3_TUTORIAL = (int)v_i; return true;
            case "END300": this.END300 = (int)v_i; return true;
            case "TOWN1_TUTORIAL": this.TOWN1_TUTORIAL = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_001": this.TUTORIALSEQUENCETABLE_001 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_002": this.TUTORIALSEQUENCETABLE_002 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_003": this.TUTORIALSEQUENCETABLE_003 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_004": this.TUTORIALSEQUENCETABLE_004 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_005": this.TUTORIALSEQUENCETABLE_005 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_006": this.TUTORIALSEQUENCETABLE_006 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_007": this.TUTORIALSEQUENCETABLE_007 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_008": this.TUTORIALSEQUENCETABLE_008 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_009": this.TUTORIALSEQUENCETABLE_009 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_010": this.TUTORIALSEQUENCETABLE_010 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_011": this.TUTORIALSEQUENCETABLE_011 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_012": this.TUTORIALSEQUENCETABLE_012 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_013": this.TUTORIALSEQUENCETABLE_013 = (int)v_i; return true;
            case "TOWN2_TUTORIAL": this.TOWN2_TUTORIAL = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_014": this.TUTORIALSEQUENCETABLE_014 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_015": this.TUTORIALSEQUENCETABLE_015 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_016": this.TUTORIALSEQUENCETABLE_016 = (int)v_i; return true;
            case "TOWN3_TUTORIAL": this.TOWN3_TUTORIAL = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_017": this.TUTORIALSEQUENCETABLE_017 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_018": this.TUTORIALSEQUENCETABLE_018 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_019": this.TUTORIALSEQUENCETABLE_019 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_020": this.TUTORIALSEQUENCETABLE_020 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_021": this.TUTORIALSEQUENCETABLE_021 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_022": this.TUTORIALSEQUENCETABLE_022 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_023": this.TUTORIALSEQUENCETABLE_023 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_024": this.TUTORIALSEQUENCETABLE_024 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_025": this.TUTORIALSEQUENCETABLE_025 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_026": this.TUTORIALSEQUENCETABLE_026 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_027": this.TUTORIALSEQUENCETABLE_027 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_028": this.TUTORIALSEQUENCETABLE_028 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_029": this.TUTORIALSEQUENCETABLE_029 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_030": this.TUTORIALSEQUENCETABLE_030 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_031": this.TUTORIALSEQUENCETABLE_031 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_032": this.TUTORIALSEQUENCETABLE_032 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_033": this.TUTORIALSEQUENCETABLE_033 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_034": this.TUTORIALSEQUENCETABLE_034 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_035": this.TUTORIALSEQUENCETABLE_035 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_036": this.TUTORIALSEQUENCETABLE_036 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_037": this.TUTORIALSEQUENCETABLE_037 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_038": this.TUTORIALSEQUENCETABLE_038 = (int)v_i; return true;
            // A suffixed name is a separate label from its base name. "TOWN3_TUTORIAL_B" never
            // matches the "TOWN3_TUTORIAL" case above, because the comparison is on the whole
            // string, not on a prefix.
            case "TOWN3_TUTORIAL_B": this.TOWN3_TUTORIAL_B = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_039": this.TUTORIALSEQUENCETABLE_039 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_040": this.TUTORIALSEQUENCETABLE_040 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_041": this.TUTORIALSEQUENCETABLE_041 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_042": this.TUTORIALSEQUENCETABLE_042 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_043": this.TUTORIALSEQUENCETABLE_043 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_044": this.TUTORIALSEQUENCETABLE_044 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_045": this.TUTORIALSEQUENCETABLE_045 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_046": this.TUTORIALSEQUENCETABLE_046 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_047": this.TUTORIALSEQUENCETABLE_047 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_048": this.TUTORIALSEQUENCETABLE_048 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_049": this.TUTORIALSEQUENCETABLE_049 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_050": this.TUTORIALSEQUENCETABLE_050 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_051": this.TUTORIALSEQUENCETABLE_051 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_052": this.TUTORIALSEQUENCETABLE_052 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_053": this.TUTORIALSEQUENCETABLE_053 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_054": this.TUTORIALSEQUENCETABLE_054 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_055": this.TUTORIALSEQUENCETABLE_055 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_056": this.TUTORIALSEQUENCETABLE_056 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_057": this.TUTORIALSEQUENCETABLE_057 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_058": this.TUTORIALSEQUENCETABLE_058 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_059": this.TUTORIALSEQUENCETABLE_059 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_060": this.TUTORIALSEQUENCETABLE_060 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_061": this.TUTORIALSEQUENCETABLE_061 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_062": this.TUTORIALSEQUENCETABLE_062 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_063": this.TUTORIALSEQUENCETABLE_063 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_064": this.TUTORIALSEQUENCETABLE_064 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_065": this.TUTORIALSEQUENCETABLE_065 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_066": this.TUTORIALSEQUENCETABLE_066 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_067": this.TUTORIALSEQUENCETABLE_067 = (int)v_i; return true;
            case "TOWN3_TUTORIAL_C": this.TOWN3_TUTORIAL_C = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_068": this.TUTORIALSEQUENCETABLE_068 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_069": this.TUTORIALSEQUENCETABLE_069 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_070": this.TUTORIALSEQUENCETABLE_070 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_071": this.TUTORIALSEQUENCETABLE_071 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_072": this.TUTORIALSEQUENCETABLE_072 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_073": this.TUTORIALSEQUENCETABLE_073 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_074": this.TUTORIALSEQUENCETABLE_074 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_075": this.TUTORIALSEQUENCETABLE_075 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_076": this.TUTORIALSEQUENCETABLE_076 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_077": this.TUTORIALSEQUENCETABLE_077 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_078": this.TUTORIALSEQUENCETABLE_078 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_079": this.TUTORIALSEQUENCETABLE_079 = (int)v_i; return true;
            case "TIMELY_ITEM_B": this.TIMELY_ITEM_B = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_080": this.TUTORIALSEQUENCETABLE_080 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_081": this.TUTORIALSEQUENCETABLE_081 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_082": this.TUTORIALSEQUENCETABLE_082 = (int)v_i; return true;
            // This label and "TIMELY_ITEM_B" above are distinct strings. Placing the suffixed one
            // first does not let it capture "TIMELY_ITEM", since a name can equal only one label.
            case "TIMELY_ITEM": this.TIMELY_ITEM = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_083": this.TUTORIALSEQUENCETABLE_083 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_084": this.TUTORIALSEQUENCETABLE_084 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_085": this.TUTORIALSEQUENCETABLE_085 = (int)v_i; return true;
            // Example: SetMember(0, "END1000", 3) sets END1000 to 3 and leaves END100 and END1100
            // unchanged. Names that share digits are still separate exact labels.
            case "END1000": this.END1000 = (int)v_i; return true;
            case "TIMELY_TRAINING": this.TIMELY_TRAINING = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_086": this.TUTORIALSEQUENCETABLE_086 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_087": this.TUTORIALSEQUENCETABLE_087 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_088": this.TUTORIALSEQUENCETABLE_088 = (int)v_i; return true;
            case "END1100": this.END1100 = (int)v_i; return true;
            case "TIMELY_TREATMENT": this.TIMELY_TREATMENT = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_089": this.TUTORIALSEQUENCETABLE_089 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_090": this.TUTORIALSEQUENCETABLE_090 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_091": this.TUTORIALSEQUENCETABLE_091 = (int)v_i; return true;
            case "END1200": this.END1200 = (int)v_i; return true;
            case "TIMELY_FELLOWS_A": this.TIMELY_FELLOWS_A = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_092": this.TUTORIALSEQUENCETABLE_092 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_093": this.TUTORIALSEQUENCETABLE_093 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_094": this.TUTORIALSEQUENCETABLE_094 = (int)v_i; return true;
            case "END1300": this.END1300 = (int)v_i; return true;
            case "TIMELY_FELLOWS_B": this.TIMELY_FELLOWS_B = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_095": this.TUTORIALSEQUENCETABLE_095 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_096": this.TUTORIALSEQUENCETABLE_096 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_097": this.TUTORIALSEQUENCETABLE_097 = (int)v_i; return true;
            case "END1400": this.END1400 = (int)v_i; return true;
            case "TIMELY_SCOUT": this.TIMELY_SCOUT = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_098": this.TUTORIALSEQUENCETABLE_098 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_099": this.TUTORIALSEQUENCETABLE_099 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_100": this.TUTORIALSEQUENCETABLE_100 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_101": this.TUTORIALSEQUENCETABLE_101 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_102": this.TUTORIALSEQUENCETABLE_102 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_103": this.TUTORIALSEQUENCETABLE_103 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_104": this.TUTORIALSEQUENCETABLE_104 = (int)v_i; return true;
            // "PARTY" and "PARTY_B" below write different properties. SetMember(0, "PARTY", 2)
            // changes PARTY only, and SetMember(0, "PARTY_B", 2) changes PARTY_B only.
            case "PARTY": this.PARTY = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_105": this.TUTORIALSEQUENCETABLE_105 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_106": this.TUTORIALSEQUENCETABLE_106 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_107": this.TUTORIALSEQUENCETABLE_107 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_108": this.TUTORIALSEQUENCETABLE_108 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_109": this.TUTORIALSEQUENCETABLE_109 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_110": this.TUTORIALSEQUENCETABLE_110 = (int)v_i; return true;
            case "TIMELY_SCOUT_B": this.TIMELY_SCOUT_B = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_111": this.TUTORIALSEQUENCETABLE_111 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_112": this.TUTORIALSEQUENCETABLE_112 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_113": this.TUTORIALSEQUENCETABLE_113 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_114": this.TUTORIALSEQUENCETABLE_114 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_115": this.TUTORIALSEQUENCETABLE_115 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_116": this.TUTORIALSEQUENCETABLE_116 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_117": this.TUTORIALSEQUENCETABLE_117 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_118": this.TUTORIALSEQUENCETABLE_118 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_119": this.TUTORIALSEQUENCETABLE_119 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_120": this.TUTORIALSEQUENCETABLE_120 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_121": this.TUTORIALSEQUENCETABLE_121 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_122": this.TUTORIALSEQUENCETABLE_122 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_123": this.TUTORIALSEQUENCETABLE_123 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_124": this.TUTORIALSEQUENCETABLE_124 = (int)v_i; return true;
            case "PARTY_B": this.PARTY_B = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_125": this.TUTORIALSEQUENCETABLE_125 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_126": this.TUTORIALSEQUENCETABLE_126 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_127": this.TUTORIALSEQUENCETABLE_127 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_128": this.TUTORIALSEQUENCETABLE_128 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_129": this.TUTORIALSEQUENCETABLE_129 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_130": this.TUTORIALSEQUENCETABLE_130 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_131": this.TUTORIALSEQUENCETABLE_131 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_132": this.TUTORIALSEQUENCETABLE_132 = (int)v_i; return true;
            case "TIMELY_PARTY": this.TIMELY_PARTY = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_133": this.TUTORIALSEQUENCETABLE_133 = (int)v_i; return true;
            // The cases from here through "TUTORIALSEQUENCETABLE_138" write the five numbered
            // properties declared at the top of this class. Together with "MAX", they are the
            // setters that pair with those declarations.
            case "TUTORIALSEQUENCETABLE_134": this.TUTORIALSEQUENCETABLE_134 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_135": this.TUTORIALSEQUENCETABLE_135 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_136": this.TUTORIALSEQUENCETABLE_136 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_137": this.TUTORIALSEQUENCETABLE_137 = (int)v_i; return true;
            case "TUTORIALSEQUENCETABLE_138": this.TUTORIALSEQUENCETABLE_138 = (int)v_i; return true;
            // MAX is the last case. A name that matches none of the labels, this one included,
            // reaches return false with every property untouched.
            case "MAX": this.MAX = (int)v_i; return true;
            }
            // Reaching this line means no property was written. A caller can use false to detect
            // names this record does not know: for example, SetMember(0, "UNKNOWN", 1) returns
            // false and leaves every value as it was.
            return false;
        }
    }

}
