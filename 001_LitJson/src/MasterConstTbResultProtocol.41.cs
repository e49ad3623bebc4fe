//----------------------------------------------------
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// 装備品のロットリストドロップテーブル群
    /// </summary>
    public partial class MASTER_ConstEquipLotTable_a : MASTER_base
    {


        //定数指定
	    public int EQUIPLOTTABLE_022 { get; set; }

	    /// <summary>
	    /// Each EQUIPLOTTABLE_nnn property here is a plain auto-property holding one int. It reads
	    /// 0 until something assigns it, either directly through its public setter or through the
	    /// matching case in SetMember below. Nothing records whether a value was ever assigned, so
	    /// an entry that was never set cannot be told apart from one that was explicitly set to 0.
	    /// </summary>
	    public int EQUIPLOTTABLE_023 { get; set; }

	    public int EQUIPLOTTABLE_024 { get; set; }

	    public int EQUIPLOTTABLE_025 { get; set; }

	    public int EQUIPLOTTABLE_026 { get; set; }

	    public int EQUIPLOTTABLE_027 { get; set; }

	    public int EQUIPLOTTABLE_028 { get; set; }

	    public int EQUIPLOTTABLE_029 { get; set; }

	    public int EQUIPLOTTABLE_030 { get; set; }

	    public int EQUIPLOTTABLE_031 { get; set; }

	    public int EQUIPLOTTABLE_032 { get; set; }

	    public int EQUIPLOTTABLE_033 { get; set; }

	    public int EQUIPLOTTABLE_034 { get; set; }

	    public int EQUIPLOTTABLE_035 { get; set; }

	    public int EQUIPLOTTABLE_036 { get; set; }

	    public int EQUIPLOTTABLE_037 { get; set; }

	    public int EQUIPLOTTABLE_038 { get; set; }

	    public int EQUIPLOTTABLE_039 { get; set; }

	    public int EQUIPLOTTABLE_040 { get; set; }

	    /// <summary>
	    /// None of these setters check ranges, so negative numbers, zero and int.MaxValue are all
	    /// stored exactly as given. Any meaning a particular value carries has to be checked by
	    /// whatever code later reads these properties.
	    /// </summary>
	    public int EQUIPLOTTABLE_041 { get; set; }

	    public int EQUIPLOTTABLE_042 { get; set; }

	    public int EQUIPLOTTABLE_043 { get; set; }

	    public int EQUIPLOTTABLE_044 { get; set; }

	    public int EQUIPLOTTABLE_045 { get; set; }

	    public int EQUIPLOTTABLE_046 { get; set; }

	    public int EQUIPLOTTABLE_047 { get; set; }

	    public int EQUIPLOTTABLE_048 { get; set; }

	    public int EQUIPLOTTABLE_049 { get; set; }

	    public int EQUIPLOTTABLE_050 { get; set; }

	    public int EQUIPLOTTABLE_051 { get; set; }

	    public int EQUIPLOTTABLE_052 { get; set; }

	    public int EQUIPLOTTABLE_053 { get; set; }

	    public int EQUIPLOTTABLE_054 { get; set; }

	    public int EQUIPLOTTABLE_055 { get; set; }

	    public int EQUIPLOTTABLE_056 { get; set; }

	    public int EQUIPLOTTABLE_057 { get; set; }

	    public int EQUIPLOTTABLE_058 { get; set; }

	    public int EQUIPLOTTABLE_059 { get; set; }

	    public int EQUIPLOTTABLE_060 { get; set; }

	    public int EQUIPLOTTABLE_061 { get; set; }

	    public int EQUIPLOTTABLE_062 { get; set; }

	    public int EQUIPLOTTABLE_063 { get; set; }

	    public int EQUIPLOTTABLE_064 { get; set; }

	    public int EQUIPLOTTABLE_065 { get; set; }

	    /// <summary>
	    /// The numbering runs without gaps, and each property name is repeated verbatim as a string
	    /// label in SetMember. That string is the only link between an incoming name and the
	    /// property it sets.
	    /// </summary>
	    public int EQUIPLOTTABLE_066 { get; set; }

	    public int EQUIPLOTTABLE_067 { get; set; }

	    public int EQUIPLOTTABLE_068 { get; set; }

	    public int EQUIPLOTTABLE_069 { get; set; }

	    public int EQUIPLOTTABLE_070 { get; set; }

	    public int EQUIPLOTTABLE_071 { get; set; }

	    public int EQUIPLOTTABLE_072 { get; set; }

	    public int EQUIPLOTTABLE_073 { get; set; }

	    public int EQUIPLOTTABLE_074 { get; set; }

	    public int EQUIPLOTTABLE_075 { get; set; }

	    public int EQUIPLOTTABLE_076 { get; set; }

	    public int EQUIPLOTTABLE_077 { get; set; }

	    public int EQUIPLOTTABLE_078 { get; set; }

	    public int EQUIPLOTTABLE_079 { get; set; }

	    public int EQUIPLOTTABLE_080 { get; set; }

	    public int EQUIPLOTTABLE_081 { get; set; }

	    public int EQUIPLOTTABLE_082 { get; set; }

	    public int EQUIPLOTTABLE_083 { get; set; }

	    public int EQUIPLOTTABLE_084 { get; set; }

	    public int EQUIPLOTTABLE_085 { get; set; }

	    public int EQUIPLOTTABLE_086 { get; set; }

	    public int EQUIPLOTTABLE_087 { get; set; }

	    public int EQUIPLOTTABLE_088 { get; set; }

	    public int EQUIPLOTTABLE_089 { get; set; }

	    public int EQUIPLOTTABLE_090 { get; set; }

	    public int EQUIPLOTTABLE_091 { get; set; }

	    public int EQUIPLOTTABLE_092 { get; set; }

	    public int EQUIPLOTTABLE_093 { get; set; }

	    public int EQUIPLOTTABLE_094 { get; set; }

	    public int EQUIPLOTTABLE_095 { get; set; }

	    public int EQUIPLOTTABLE_096 { get; set; }

	    public int EQUIPLOTTABLE_097 { get; set; }

	    public int EQUIPLOTTABLE_098 { get; set; }

	    public int EQUIPLOTTABLE_099 { get; set; }

	    /// <summary>
	    /// Assigning the same property twice, whether through the setter or through SetMember,
	    /// simply overwrites it, so the last write wins and no earlier value is kept.
	    /// </summary>
	    public int EQUIPLOTTABLE_100 { get; set; }

	    public int EQUIPLOTTABLE_101 { get; set; }

	    public int EQUIPLOTTABLE_102 { get; set; }

	    public int EQUIPLOTTABLE_103 { get; set; }

	    public int EQUIPLOTTABLE_104 { get; set; }

	    public int EQUIPLOTTABLE_105 { get; set; }

	    public int EQUIPLOTTABLE_106 { get; set; }

	    public int EQUIPLOTTABLE_107 { get; set; }

	    public int EQUIPLOTTABLE_108 { get; set; }

	    public int EQUIPLOTTABLE_109 { get; set; }

	    public int EQUIPLOTTABLE_110 { get; set; }

	    public int EQUIPLOTTABLE_111 { get; set; }

	    public int EQUIPLOTTABLE_112 { get; set; }

	    public int EQUIPLOTTABLE_113 { get; set; }

	    public int EQUIPLOTTABLE_114 { get; set; }

	    public int EQUIPLOTTABLE_115 { get; set; }

	    public int EQUIPLOTTABLE_116 { get; set; }

	    public int EQUIPLOTTABLE_117 { get; set; }

	    public int EQUIPLOTTABLE_118 { get; set; }

	    public int EQUIPLOTTABLE_119 { get; set; }

	    public int EQUIPLOTTABLE_120 { get; set; }

	    /// <summary>
	    /// To add another entry after EQUIPLOTTABLE_141, declare a property of the same shape and
	    /// also add a case with the identical name to SetMember. Without the case, SetMember
	    /// returns false for the new name and the property stays 0.
	    /// </summary>
	    public int EQUIPLOTTABLE_121 { get; set; }

	    public int EQUIPLOTTABLE_122 { get; set; }

	    public int EQUIPLOTTABLE_123 { get; set; }

	    public int EQUIPLOTTABLE_124 { get; set; }

	    public int EQUIPLOTTABLE_125 { get; set; }

	    public int EQUIPLOTTABLE_126 { get; set; }

	    public int EQUIPLOTTABLE_127 { get; set; }

	    public int EQUIPLOTTABLE_128 { get; set; }

	    public int EQUIPLOTTABLE_129 { get; set; }

	    public int EQUIPLOTTABLE_130 { get; set; }

	    public int EQUIPLOTTABLE_131 { get; set; }

	    public int EQUIPLOTTABLE_132 { get; set; }

	    public int EQUIPLOTTABLE_133 { get; set; }

	    public int EQUIPLOTTABLE_134 { get; set; }

	    public int EQUIPLOTTABLE_135 { get; set; }

	    public int EQUIPLOTTABLE_136 { get; set; }

	    public int EQUIPLOTTABLE_137 { get; set; }

	    public int EQUIPLOTTABLE_138 { get; set; }

	    public int EQUIPLOTTABLE_139 { get; set; }

	    public int EQUIPLOTTABLE_140 { get; set; }

	    public int EQUIPLOTTABLE_141 { get; set; }

	    /// <summary>
	    /// MAX is an ordinary stored int like the entries above it. The code never computes it from
	    /// the number of EQUIPLOTTABLE properties and never compares it with them. It only changes
	    /// when assigned directly or through the "MAX" case in SetMember.
	    /// </summary>
	    public int MAX { get; set; }



        /// <summary>
        /// Overrides the MASTER_base hook that stores one named value into this object. It switches
        /// on property to pick the member whose name matches exactly, unboxes v_i to int, writes
        /// it, and returns true. A name that matches no case returns false and leaves every member
        /// untouched. The group argument plays no part in choosing the case. For example,
        /// SetMember(0, "EQUIPLOTTABLE_030", 7) sets EQUIPLOTTABLE_030 to 7 and returns true.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {

            // C# matches string cases by exact, case-sensitive ordinal comparison, so
            // "equiplottable_030" or a name with surrounding spaces falls through to default and
            // returns false. A null property does not throw here; it matches no case label and
            // also reaches default.
            switch (property)
            {

// Every case follows the same pattern: unbox, assign, return true. Each case returns at once, so
// exactly one member changes per call. The cast (int)v_i is an unboxing conversion, so v_i must
// hold a boxed Int32. A boxed long, short, double or a string throws InvalidCastException, and a
// null v_i throws NullReferenceException. In either case the exception is raised before the
// assignment, so the target keeps its previous value.
case "NULL": NULL = (int)v_i; return true;
case "FIXED": FIXED = (int)v_i; return true;
case "DEFAULT": DEFAULT = (int)v_i; return true;
case "TEST_A": TEST_A = (int)v_i; return true;
case "TEST_B": TEST_B = (int)v_i; return true;
// From this point the EQUIPLOTTABLE_ labels run in one unbroken series from 000 through 141. Each
// label must equal its property name. Renaming a property without changing its label stops
// compilation, but changing only the label compiles and silently makes SetMember return false for
// the old name.
case "EQUIPLOTTABLE_000": EQUIPLOTTABLE_000 = (int)v_i; return true;
case "EQUIPLOTTABLE_001": EQUIPLOTTABLE_001 = (int)v_i; return true;
case "EQUIPLOTTABLE_002": EQUIPLOTTABLE_002 = (int)v_i; return true;
case "EQUIPLOTTABLE_003": EQUIPLOTTABLE_003 = (int)v_i; return true;
case "EQUIPLOTTABLE_004": EQUIPLOTTABLE_004 = (int)v_i; return true;
case "EQUIPLOTTABLE_005": EQUIPLOTTABLE_005 = (int)v_i; return true;
case "EQUIPLOTTABLE_006": EQUIPLOTTABLE_006 = (int)v_i; return true;
case "EQUIPLOTTABLE_007": EQUIPLOTTABLE_007 = (int)v_i; return true;
case "EQUIPLOTTABLE_008": EQUIPLOTTABLE_008 = (int)v_i; return true;
case "EQUIPLOTTABLE_009": EQUIPLOTTABLE_009 = (int)v_i; return true;
case "EQUIPLOTTABLE_010": EQUIPLOTTABLE_010 = (int)v_i; return true;
case "EQUIPLOTTABLE_011": EQUIPLOTTABLE_011 = (int)v_i; return true;
case "EQUIPLOTTABLE_012": EQUIPLOTTABLE_012 = (int)v_i; return true;
case "EQUIPLOTTABLE_013": EQUIPLOTTABLE_013 = (int)v_i; return true;
case "EQUIPLOTTABLE_014": EQUIPLOTTABLE_014 = (int)v_i; return true;
case "EQUIPLOTTABLE_015": EQUIPLOTTABLE_015 = (int)v_i; return true;
case "EQUIPLOTTABLE_016": EQUIPLOTTABLE_016 = (int)v_i; return true;
case "EQUIPLOTTABLE_017": EQUIPLOTTABLE_017 = (int)v_i; return true;
case "EQUIPLOTTABLE_018": EQUIPLOTTABLE_018 = (int)v_i; return true;
case "EQUIPLOTTABLE_019": EQUIPLOTTABLE_019 = (int)v_i; return true;
case "EQUIPLOTTABLE_020": EQUIPLOTTABLE_020 = (int)v_i; return true;
case "EQUIPLOTTABLE_021": EQUIPLOTTABLE_021 = (int)v_i; return true;
// These cases set the properties declared at the top of this class, from EQUIPLOTTABLE_022 onward.
// Each one assigns the value with the same unboxing rule as every other case.
case "EQUIPLOTTABLE_022": EQUIPLOTTABLE_022 = (int)v_i; return true;
case "EQUIPLOTTABLE_023": EQUIPLOTTABLE_023 = (int)v_i; return true;
case "EQUIPLOTTABLE_024": EQUIPLOTTABLE_024 = (int)v_i; return true;
case "EQUIPLOTTABLE_025": EQUIPLOTTABLE_025 = (int)v_i; return true;
case "EQUIPLOTTABLE_026": EQUIPLOTTABLE_026 = (int)v_i; return true;
case "EQUIPLOTTABLE_027": EQUIPLOTTABLE_027 = (int)v_i; return true;
case "EQUIPLOTTABLE_028": EQUIPLOTTABLE_028 = (int)v_i; return true;
case "EQUIPLOTTABLE_029": EQUIPLOTTABLE_029 = (int)v_i; return true;
case "EQUIPLOTTABLE_030": EQUIPLOTTABLE_030 = (int)v_i; return true;
case "EQUIPLOTTABLE_031": EQUIPLOTTABLE_031 = (int)v_i; return true;
case "EQUIPLOTTABLE_032": EQUIPLOTTABLE_032 = (int)v_i; return true;
case "EQUIPLOTTABLE_033": EQUIPLOTTABLE_033 = (int)v_i; return true;
case "EQUIPLOTTABLE_034": EQUIPLOTTABLE_034 = (int)v_i; return true;
case "EQUIPLOTTABLE_035": EQUIPLOTTABLE_035 = (int)v_i; return true;
case "EQUIPLOTTABLE_036": EQUIPLOTTABLE_036 = (int)v_i; return true;
case "EQUIPLOTTABLE_037": EQUIPLOTTABLE_037 = (int)v_i; return true;
case "EQUIPLOTTABLE_038": EQUIPLOTTABLE_038 = (int)v_i; return true;
case "EQUIPLOTTABLE_039": EQUIPLOTTABLE_039 = (int)v_i; return true;
case "EQUIPLOTTABLE_040": EQUIPLOTTABLE_040 = (int)v_i; return true;
case "EQUIPLOTTABLE_041": EQUIPLOTTABLE_041 = (int)v_i; return true;
case "EQUIPLOTTABLE_042": EQUIPLOTTABLE_042 = (int)v_i; return true;
case "EQUIPLOTTABLE_043": EQUIPLOTTABLE_043 = (int)v_i; return true;
case "EQUIPLOTTABLE_044": EQUIPLOTTABLE_044 = (int)v_i; return true;
case "EQUIPLOTTABLE_045": EQUIPLOTTABLE_045 = (int)v_i; return true;
case "EQUIPLOTTABLE_046": EQUIPLOTTABLE_046 = (int)v_i; return true;
case "EQUIPLOTTABLE_047": EQUIPLOTTABLE_047 = (int)v_i; return true;
case "EQUIPLOTTABLE_048": EQUIPLOTTABLE_048 = (int)v_i; return true;
case "EQUIPLOTTABLE_049": EQUIPLOTTABLE_049 = (int)v_i; return true;
case "EQUIPLOTTABLE_050": EQUIPLOTTABLE_050 = (int)v_i; return true;
case "EQUIPLOTTABLE_051": EQUIPLOTTABLE_051 = (int)v_i; return true;
case "EQUIPLOTTABLE_052": EQUIPLOTTABLE_052 = (int)v_i; return true;
case "EQUIPLOTTABLE_053": EQUIPLOTTABLE_053 = (int)v_i; return true;
case "EQUIPLOTTABLE_054": EQUIPLOTTABLE_054 = (int)v_i; return true;
case "EQUIPLOTTABLE_055": EQUIPLOTTABLE_055 = (int)v_i; return true;
case "EQUIPLOTTABLE_056": EQUIPLOTTABLE_056 = (int)v_i; return true;
case "EQUIPLOTTABLE_057": EQUIPLOTTABLE_057 = (int)v_i; return true;
case "EQUIPLOTTABLE_058": EQUIPLOTTABLE_058 = (int)v_i; return true;
case "EQUIPLOTTABLE_059": EQUIPLOTTABLE_059 = (int)v_i; return true;
case "EQUIPLOTTABLE_060": EQUIPLOTTABLE_060 = (int)v_i; return true;
case "EQUIPLOTTABLE_061": EQUIPLOTTABLE_061 = (int)v_i; return true;
// A call such as SetMember(3, "EQUIPLOTTABLE_062", 12) matches this label regardless of group, so
// EQUIPLOTTABLE_062 becomes 12 and the method returns true.
case "EQUIPLOTTABLE_062": EQUIPLOTTABLE_062 = (int)v_i; return true;
case "EQUIPLOTTABLE_063": EQUIPLOTTABLE_063 = (int)v_i; return true;
case "EQUIPLOTTABLE_064": EQUIPLOTTABLE_064 = (int)v_i; return true;
case "EQUIPLOTTABLE_065": EQUIPLOTTABLE_065 = (int)v_i; return true;
case "EQUIPLOTTABLE_066": EQUIPLOTTABLE_066 = (int)v_i; return true;
case "EQUIPLOTTABLE_067": EQUIPLOTTABLE_067 = (int)v_i; return true;
case "EQUIPLOTTABLE_068": EQUIPLOTTABLE_068 = (int)v_i; return true;
case "EQUIPLOTTABLE_069": EQUIPLOTTABLE_069 = (int)v_i; return true;
case "EQUIPLOTTABLE_070": EQUIPLOTTABLE_070 = (int)v_i; return true;
case "EQUIPLOTTABLE_071": EQUIPLOTTABLE_071 = (int)v_i; return true;
case "EQUIPLOTTABLE_072": EQUIPLOTTABLE_072 = (int)v_i; return true;
case "EQUIPLOTTABLE_073": EQUIPLOTTABLE_073 = (int)v_i; return true;
case "EQUIPLOTTABLE_074": EQUIPLOTTABLE_074 = (int)v_i; return true;
case "EQUIPLOTTABLE_075": EQUIPLOTTABLE_075 = (int)v_i; return true;
case "EQUIPLOTTABLE_076": EQUIPLOTTABLE_076 = (int)v_i; return true;
case "EQUIPLOTTABLE_077": EQUIPLOTTABLE_077 = (int)v_i; return true;
case "EQUIPLOTTABLE_078": EQUIPLOTTABLE_078 = (int)v_i; return true;
case "EQUIPLOTTABLE_079": EQUIPLOTTABLE_079 = (int)v_i; return true;
case "EQUIPLOTTABLE_080": EQUIPLOTTABLE_080 = (int)v_i; return true;
case "EQUIPLOTTABLE_081": EQUIPLOTTABLE_081 = (int)v_i; return true;
case "EQUIPLOTTABLE_082": EQUIPLOTTABLE_082 = (int)v_i; return true;
case "EQUIPLOTTABLE_083": EQUIPLOTTABLE_083 = (int)v_i; return true;
case "EQUIPLOTTABLE_084": EQUIPLOTTABLE_084 = (int)v_i; return true;
case "EQUIPLOTTABLE_085": EQUIPLOTTABLE_085 = (int)v_i; return true;
case "EQUIPLOTTABLE_086": EQUIPLOTTABLE_086 = (int)v_i; return true;
case "EQUIPLOTTABLE_087": EQUIPLOTTABLE_087 = (int)v_i; return true;
case "EQUIPLOTTABLE_088": EQUIPLOTTABLE_088 = (int)v_i; return true;
case "EQUIPLOTTABLE_089": EQUIPLOTTABLE_089 = (int)v_i; return true;
case "EQUIPLOTTABLE_090": EQUIPLOTTABLE_090 = (int)v_i; return true;
case "EQUIPLOTTABLE_091": EQUIPLOTTABLE_091 = (int)v_i; return true;
case "EQUIPLOTTABLE_092": EQUIPLOTTABLE_092 = (int)v_i; return true;
case "EQUIPLOTTABLE_093": EQUIPLOTTABLE_093 = (int)v_i; return true;
case "EQUIPLOTTABLE_094": EQUIPLOTTABLE_094 = (int)v_i; return true;
case "EQUIPLOTTABLE_095": EQUIPLOTTABLE_095 = (int)v_i; return true;
case "EQUIPLOTTABLE_096": EQUIPLOTTABLE_096 = (int)v_i; return true;
case "EQUIPLOTTABLE_097": EQUIPLOTTABLE_097 = (int)v_i; return true;
case "EQUIPLOTTABLE_098": EQUIPLOTTABLE_098 = (int)v_i; return true;
case "EQUIPLOTTABLE_099": EQUIPLOTTABLE_099 = (int)v_i; return true;
case "EQUIPLOTTABLE_100": EQUIPLOTTABLE_100 = (int)v_i; return true;
case "EQUIPLOTTABLE_101": EQUIPLOTTABLE_101 = (int)v_i; return true;
case "EQUIPLOTTABLE_102": EQUIPLOTTABLE_102 = (int)v_i; return true;
case "EQUIPLOTTABLE_103": EQUIPLOTTABLE_103 = (int)v_i; return true;
case "EQUIPLOTTABLE_104": EQUIPLOTTABLE_104 = (int)v_i; return true;
case "EQUIPLOTTABLE_105": EQUIPLOTTABLE_105 = (int)v_i; return true;
case "EQUIPLOTTABLE_106": EQUIPLOTTABLE_106 = (int)v_i; return true;
case "EQUIPLOTTABLE_107": EQUIPLOTTABLE_107 = (int)v_i; return true;
case "EQUIPLOTTABLE_108": EQUIPLOTTABLE_108 = (int)v_i; return true;
case "EQUIPLOTTABLE_109": EQUIPLOTTABLE_109 = (int)v_i; return true;
case "EQUIPLOTTABLE_110": EQUIPLOTTABLE_110 = (int)v_i; return true;
case "EQUIPLOTTABLE_111": EQUIPLOTTABLE_111 = (int)v_i; return true;
case "EQUIPLOTTABLE_112": EQUIPLOTTABLE_112 = (int)v_i; return true;
case "EQUIPLOTTABLE_113": EQUIPLOTTABLE_113 = (int)v_i; return true;
case "EQUIPLOTTABLE_114": EQUIPLOTTABLE_114 = (int)v_i; return true;
case "EQUIPLOTTABLE_115": EQUIPLOTTABLE_115 = (int)v_i; return true;
case "EQUIPLOTTABLE_116": EQUIPLOTTABLE_116 = (int)v_i; return true;
case "EQUIPLOTTABLE_117": EQUIPLOTTABLE_117 = (int)v_i; return true;
case "EQUIPLOTTABLE_118": EQUIPLOTTABLE_118 = (int)v_i; return true;
case "EQUIPLOTTABLE_119": EQUIPLOTTABLE_119 = (int)v_i; return true;
case "EQUIPLOTTABLE_120": EQUIPLOTTABLE_120 = (int)v_i; return true;
case "EQUIPLOTTABLE_121": EQUIPLOTTABLE_121 = (int)v_i; return true;
case "EQUIPLOTTABLE_122": EQUIPLOTTABLE_122 = (int)v_i; return true;
case "EQUIPLOTTABLE_123": EQUIPLOTTABLE_123 = (int)v_i; return true;
case "EQUIPLOTTABLE_124": EQUIPLOTTABLE_124 = (int)v_i; return true;
case "EQUIPLOTTABLE_125": EQUIPLOTTABLE_125 = (int)v_i; return true;
case "EQUIPLOTTABLE_126": EQUIPLOTTABLE_126 = (int)v_i; return true;
case "EQUIPLOTTABLE_127": EQUIPLOTTABLE_127 = (int)v_i; return true;
case "EQUIPLOTTABLE_128": EQUIPLOTTABLE_128 = (int)v_i; return true;
case "EQUIPLOTTABLE_129": EQUIPLOTTABLE_129 = (int)v_i; return true;
case "EQUIPLOTTABLE_130": EQUIPLOTTABLE_130 = (int)v_i; return true;
case "EQUIPLOTTABLE_131": EQUIPLOTTABLE_131 = (int)v_i; return true;
case "EQUIPLOTTABLE_132": EQUIPLOTTABLE_132 = (int)v_i; return true;
case "EQUIPLOTTABLE_133": EQUIPLOTTABLE_133 = (int)v_i; return true;
case "EQUIPLOTTABLE_134": EQUIPLOTTABLE_134 = (int)v_i; return true;
case "EQUIPLOTTABLE_135": EQUIPLOTTABLE_135 = (int)v_i; return true;
case "EQUIPLOTTABLE_136": EQUIPLOTTABLE_136 = (int)v_i; return true;
case "EQUIPLOTTABLE_137": EQUIPLOTTABLE_137 = (int)v_i; return true;
case "EQUIPLOTTABLE_138": EQUIPLOTTABLE_138 = (int)v_i; return true;
case "EQUIPLOTTABLE_139": EQUIPLOTTABLE_139 = (int)v_i; return true;
case "EQUIPLOTTABLE_140": EQUIPLOTTABLE_140 = (int)v_i; return true;
// This is the last numbered entry. A name such as "EQUIPLOTTABLE_142" matches no label, reaches
// default, and returns false.
case "EQUIPLOTTABLE_141": EQUIPLOTTABLE_141 = (int)v_i; return true;
// MAX is matched by name like any table entry, and the value passed in is stored as is, without
// comparison against the entries or their count.
case "MAX": MAX = (int)v_i; return true;

                // This branch handles every name that matches no label, including null, different
                // letter case and misspellings. No member is modified on this path.
                default:
                    // Returning false, rather than throwing, reports to the caller that this
                    // object has no member of that name. Any decision about what to do next is
                    // left to the code that called SetMember.
                    return false;
            }



        }//public override bool SetMember(int group, string property, object v_i)



    }//public class MASTER_ConstEquipLotTable_a
}//public class MasterConstTbResultProtocol : BaseResultProtocol
