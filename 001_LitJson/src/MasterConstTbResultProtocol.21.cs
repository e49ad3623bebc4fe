/*
 * Defines two nested table types inside the partial MasterConstTbResultProtocol, each deriving
 * from MASTER_base and overriding one of its members. MASTER_ConstBoxDropPatternTable_a reports a
 * fixed count of 282 through GetMemberNum. MASTER_ConstBoxTrapPatternTable_a holds 108 integer
 * properties that are filled one at a time by name. A caller passes SetMember a property name and
 * a boxed value. A matching name assigns that property and returns true, and an unmatched name
 * returns false and changes nothing. The trap table's only state beyond its own properties is one
 * static dictionary shared by every instance of that type.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class MasterConstTbResultProtocol:BaseResultProtocol 
{

    public partial class MASTER_ConstBoxDropPatternTable_a : MASTER_base
    {
        /// <summary>
        /// Overrides the base count with a constant, so every instance answers 282. The answer does
        /// not depend on which values the instance holds or how many have been set.
        /// </summary>
        public override int GetMemberNum()
        {
            // The literal is not computed from any declared members, so nothing in this type
            // updates it when the type's contents change. Editing this number is the only way the
            // reported count changes.
            return 282;
        }
    }

    public partial class MASTER_ConstBoxTrapPatternTable_a : MASTER_base
    {
        /// <summary>
        /// Because this field is static, all instances of MASTER_ConstBoxTrapPatternTable_a share
        /// one dictionary rather than each having its own. It has no initializer, so it stays null
        /// until something assigns it, and any reader has to allow for that. SetMember does not
        /// consult it, so lookups by name go through the switch alone.
        /// </summary>
        private static Dictionary<string, int> dp;

        /// <summary>
        /// NULL is an ordinary int property that happens to be named NULL, not a null marker. Like
        /// the others it starts at 0, and it is set through the "NULL" case of SetMember.
        /// </summary>
        public int NULL{ get; set; }
        /// <summary>
        /// The numbered properties run from BOXTRAPPATTERNTABLE_000 through
        /// BOXTRAPPATTERNTABLE_105, 106 in all. Each is an auto-property whose value stays 0 until
        /// SetMember or a direct assignment changes it. The string label in SetMember is matched
        /// separately from the property name, so the two must be edited together. If a label no
        /// longer equals the incoming name, SetMember returns false for that name.
        /// </summary>
        public int BOXTRAPPATTERNTABLE_000 { get; set; }
        public int BOXTRAPPATTERNTABLE_001 { get; set; }
        public int BOXTRAPPATTERNTABLE_002 { get; set; }
        public int BOXTRAPPATTERNTABLE_003 { get; set; }
        public int BOXTRAPPATTERNTABLE_004 { get; set; }
        public int BOXTRAPPATTERNTABLE_005 { get; set; }
        public int BOXTRAPPATTERNTABLE_006 { get; set; }
        public int BOXTRAPPATTERNTABLE_007 { get; set; }
        public int BOXTRAPPATTERNTABLE_008 { get; set; }
        public int BOXTRAPPATTERNTABLE_009 { get; set; }
        public int BOXTRAPPATTERNTABLE_010 { get; set; }
        public int BOXTRAPPATTERNTABLE_011 { get; set; }
        public int BOXTRAPPATTERNTABLE_012 { get; set; }
        public int BOXTRAPPATTERNTABLE_013 { get; set; }
        public int BOXTRAPPATTERNTABLE_014 { get; set; }
        public int BOXTRAPPATTERNTABLE_015 { get; set; }
        public int BOXTRAPPATTERNTABLE_016 { get; set; }
        public int BOXTRAPPATTERNTABLE_017 { get; set; }
        public int BOXTRAPPATTERNTABLE_018 { get; set; }
        public int BOXTRAPPATTERNTABLE_019 { get; set; }
        public int BOXTRAPPATTERNTABLE_020 { get; set; }
        public int BOXTRAPPATTERNTABLE_021 { get; set; }
        public int BOXTRAPPATTERNTABLE_022 { get; set; }
        public int BOXTRAPPATTERNTABLE_023 { get; set; }
        public int BOXTRAPPATTERNTABLE_024 { get; set; }
        public int BOXTRAPPATTERNTABLE_025 { get; set; }
        public int BOXTRAPPATTERNTABLE_026 { get; set; }
        public int BOXTRAPPATTERNTABLE_027 { get; set; }
        public int BOXTRAPPATTERNTABLE_028 { get; set; }
        public int BOXTRAPPATTERNTABLE_029 { get; set; }
        public int BOXTRAPPATTERNTABLE_030 { get; set; }
        public int BOXTRAPPATTERNTABLE_031 { get; set; }
        public int BOXTRAPPATTERNTABLE_032 { get; set; }
        public int BOXTRAPPATTERNTABLE_033 { get; set; }
        public int BOXTRAPPATTERNTABLE_034 { get; set; }
        public int BOXTRAPPATTERNTABLE_035 { get; set; }
        public int BOXTRAPPATTERNTABLE_036 { get; set; }
        public int BOXTRAPPATTERNTABLE_037 { get; set; }
        public int BOXTRAPPATTERNTABLE_038 { get; set; }
        public int BOXTRAPPATTERNTABLE_039 { get; set; }
        public int BOXTRAPPATTERNTABLE_040 { get; set; }
        public int BOXTRAPPATTERNTABLE_041 { get; set; }
        public int BOXTRAPPATTERNTABLE_042 { get; set; }
        public int BOXTRAPPATTERNTABLE_043 { get; set; }
        public int BOXTRAPPATTERNTABLE_044 { get; set; }
        public int BOXTRAPPATTERNTABLE_045 { get; set; }
        public int BOXTRAPPATTERNTABLE_046 { get; set; }
        public int BOXTRAPPATTERNTABLE_047 { get; set; }
        public int BOXTRAPPATTERNTABLE_048 { get; set; }
        public int BOXTRAPPATTERNTABLE_049 { get; set; }
        public int BOXTRAPPATTERNTABLE_050 { get; set; }
        public int BOXTRAPPATTERNTABLE_051 { get; set; }
        public int BOXTRAPPATTERNTABLE_052 { get; set; }
        public int BOXTRAPPATTERNTABLE_053 { get; set; }
        public int BOXTRAPPATTERNTABLE_054 { get; set; }
        public int BOXTRAPPATTERNTABLE_055 { get; set; }
        public int BOXTRAPPATTERNTABLE_056 { get; set; }
        public int BOXTRAPPATTERNTABLE_057 { get; set; }
        public int BOXTRAPPATTERNTABLE_058 { get; set; }
        public int BOXTRAPPATTERNTABLE_059 { get; set; }
        public int BOXTRAPPATTERNTABLE_060 { get; set; }
        public int BOXTRAPPATTERNTABLE_061 { get; set; }
        public int BOXTRAPPATTERNTABLE_062 { get; set; }
        public int BOXTRAPPATTERNTABLE_063 { get; set; }
        public int BOXTRAPPATTERNTABLE_064 { get; set; }
        public int BOXTRAPPATTERNTABLE_065 { get; set; }
        public int BOXTRAPPATTERNTABLE_066 { get; set; }
        public int BOXTRAPPATTERNTABLE_067 { get; set; }
        public int BOXTRAPPATTERNTABLE_068 { get; set; }
        public int BOXTRAPPATTERNTABLE_069 { get; set; }
        public int BOXTRAPPATTERNTABLE_070 { get; set; }
        public int BOXTRAPPATTERNTABLE_071 { get; set; }
        public int BOXTRAPPATTERNTABLE_072 { get; set; }
        public int BOXTRAPPATTERNTABLE_073 { get; set; }
        public int BOXTRAPPATTERNTABLE_074 { get; set; }
        public int BOXTRAPPATTERNTABLE_075 { get; set; }
        public int BOXTRAPPATTERNTABLE_076 { get; set; }
        public int BOXTRAPPATTERNTABLE_077 { get; set; }
        public int BOXTRAPPATTERNTABLE_078 { get; set; }
        public int BOXTRAPPATTERNTABLE_079 { get; set; }
        public int BOXTRAPPATTERNTABLE_080 { get; set; }
        public int BOXTRAPPATTERNTABLE_081 { get; set; }
        public int BOXTRAPPATTERNTABLE_082 { get; set; }
        public int BOXTRAPPATTERNTABLE_083 { get; set; }
        public int BOXTRAPPATTERNTABLE_084 { get; set; }
        public int BOXTRAPPATTERNTABLE_085 { get; set; }
        public int BOXTRAPPATTERNTABLE_086 { get; set; }
        public int BOXTRAPPATTERNTABLE_087 { get; set; }
        public int BOXTRAPPATTERNTABLE_088 { get; set; }
        public int BOXTRAPPATTERNTABLE_089 { get; set; }
        public int BOXTRAPPATTERNTABLE_090 { get; set; }
        public int BOXTRAPPATTERNTABLE_091 { get; set; }
        public int BOXTRAPPATTERNTABLE_092 { get; set; }
        public int BOXTRAPPATTERNTABLE_093 { get; set; }
        public int BOXTRAPPATTERNTABLE_094 { get; set; }
        public int BOXTRAPPATTERNTABLE_095 { get; set; }
        public int BOXTRAPPATTERNTABLE_096 { get; set; }
        public int BOXTRAPPATTERNTABLE_097 { get; set; }
        public int BOXTRAPPATTERNTABLE_098 { get; set; }
        public int BOXTRAPPATTERNTABLE_099 { get; set; }
        public int BOXTRAPPATTERNTABLE_100 { get; set; }
        public int BOXTRAPPATTERNTABLE_101 { get; set; }
        public int BOXTRAPPATTERNTABLE_102 { get; set; }
        public int BOXTRAPPATTERNTABLE_103 { get; set; }
        public int BOXTRAPPATTERNTABLE_104 { get; set; }
        /// <summary>
        /// BOXTRAPPATTERNTABLE_105 is the last numbered property. With NULL before the numbered
        /// block and MAX after it, the type declares 108 int properties in total.
        /// </summary>
        public int BOXTRAPPATTERNTABLE_105 { get; set; }
        /// <summary>
        /// MAX is another plain int property with its own case in SetMember. Nothing here compares
        /// it with the other properties or uses it as a bound, so it holds whatever the caller
        /// supplies.
        /// </summary>
        public int MAX{ get; set; }
        /// <summary>
        /// Assigns one property, chosen by its exact name, and reports whether the name was
        /// recognised. The group argument plays no part in the choice. The value is unboxed with a
        /// cast to int, so it must be a boxed int. A boxed long, short or double, or a string,
        /// throws InvalidCastException, and null throws NullReferenceException, in each case before
        /// any property changes. For example, SetMember(0, "BOXTRAPPATTERNTABLE_042", 7) sets
        /// BOXTRAPPATTERNTABLE_042 to 7 and returns true.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            // A switch on a string compares by ordinal, case-sensitive equality. So
            // "boxtrappatterntable_042", or a name with a trailing space, matches no case and
            // falls through to return false. A null property name also matches no case and returns
            // false rather than throwing.
            switch( property )
            {
                // Each case assigns and then returns at once, so at most one property changes per
                // call. Calling again with the same name overwrites the earlier value, and the
                // last call wins.
                case "NULL": NULL = (int)(v_i); return true;
                // The numbered cases follow the property order from _000 to _105. The order of the
                // labels does not affect matching, since each label is a distinct constant.
                case "BOXTRAPPATTERNTABLE_000": BOXTRAPPATTERNTABLE_000 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_001": BOXTRAPPATTERNTABLE_001 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_002": BOXTRAPPATTERNTABLE_002 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_003": BOXTRAPPATTERNTABLE_003 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_004": BOXTRAPPATTERNTABLE_004 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_005": BOXTRAPPATTERNTABLE_005 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_006": BOXTRAPPATTERNTABLE_006 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_007": BOXTRAPPATTERNTABLE_007 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_008": BOXTRAPPATTERNTABLE_008 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_009": BOXTRAPPATTERNTABLE_009 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_010": BOXTRAPPATTERNTABLE_010 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_011": BOXTRAPPATTERNTABLE_011 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_012": BOXTRAPPATTERNTABLE_012 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_013": BOXTRAPPATTERNTABLE_013 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_014": BOXTRAPPATTERNTABLE_014 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_015": BOXTRAPPATTERNTABLE_015 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_016": BOXTRAPPATTERNTABLE_016 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_017": BOXTRAPPATTERNTABLE_017 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_018": BOXTRAPPATTERNTABLE_018 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_019": BOXTRAPPATTERNTABLE_019 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_020": BOXTRAPPATTERNTABLE_020 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_021": BOXTRAPPATTERNTABLE_021 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_022": BOXTRAPPATTERNTABLE_022 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_023": BOXTRAPPATTERNTABLE_023 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_024": BOXTRAPPATTERNTABLE_024 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_025": BOXTRAPPATTERNTABLE_025 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_026": BOXTRAPPATTERNTABLE_026 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_027": BOXTRAPPATTERNTABLE_027 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_028": BOXTRAPPATTERNTABLE_028 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_029": BOXTRAPPATTERNTABLE_029 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_030": BOXTRAPPATTERNTABLE_030 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_031": BOXTRAPPATTERNTABLE_031 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_032": BOXTRAPPATTERNTABLE_032 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_033": BOXTRAPPATTERNTABLE_033 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_034": BOXTRAPPATTERNTABLE_034 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_035": BOXTRAPPATTERNTABLE_035 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_036": BOXTRAPPATTERNTABLE_036 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_037": BOXTRAPPATTERNTABLE_037 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_038": BOXTRAPPATTERNTABLE_038 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_039": BOXTRAPPATTERNTABLE_039 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_040": BOXTRAPPATTERNTABLE_040 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_041": BOXTRAPPATTERNTABLE_041 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_042": BOXTRAPPATTERNTABLE_042 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_043": BOXTRAPPATTERNTABLE_043 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_044": BOXTRAPPATTERNTABLE_044 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_045": BOXTRAPPATTERNTABLE_045 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_046": BOXTRAPPATTERNTABLE_046 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_047": BOXTRAPPATTERNTABLE_047 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_048": BOXTRAPPATTERNTABLE_048 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_049": BOXTRAPPATTERNTABLE_049 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_050": BOXTRAPPATTERNTABLE_050 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_051": BOXTRAPPATTERNTABLE_051 = (int)(v_i); return true;
                // The cast happens only inside the matched case. A value of the wrong type is
                // therefore detected only when its name is recognised.
                case "BOXTRAPPATTERNTABLE_052": BOXTRAPPATTERNTABLE_052 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_053": BOXTRAPPATTERNTABLE_053 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_054": BOXTRAPPATTERNTABLE_054 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_055": BOXTRAPPATTERNTABLE_055 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_056": BOXTRAPPATTERNTABLE_056 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_057": BOXTRAPPATTERNTABLE_057 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_058": BOXTRAPPATTERNTABLE_058 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_059": BOXTRAPPATTERNTABLE_059 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_060": BOXTRAPPATTERNTABLE_060 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_061": BOXTRAPPATTERNTABLE_061 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_062": BOXTRAPPATTERNTABLE_062 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_063": BOXTRAPPATTERNTABLE_063 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_064": BOXTRAPPATTERNTABLE_064 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_065": BOXTRAPPATTERNTABLE_065 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_066": BOXTRAPPATTERNTABLE_066 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_067": BOXTRAPPATTERNTABLE_067 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_068": BOXTRAPPATTERNTABLE_068 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_069": BOXTRAPPATTERNTABLE_069 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_070": BOXTRAPPATTERNTABLE_070 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_071": BOXTRAPPATTERNTABLE_071 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_072": BOXTRAPPATTERNTABLE_072 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_073": BOXTRAPPATTERNTABLE_073 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_074": BOXTRAPPATTERNTABLE_074 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_075": BOXTRAPPATTERNTABLE_075 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_076": BOXTRAPPATTERNTABLE_076 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_077": BOXTRAPPATTERNTABLE_077 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_078": BOXTRAPPATTERNTABLE_078 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_079": BOXTRAPPATTERNTABLE_079 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_080": BOXTRAPPATTERNTABLE_080 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_081": BOXTRAPPATTERNTABLE_081 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_082": BOXTRAPPATTERNTABLE_082 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_083": BOXTRAPPATTERNTABLE_083 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_084": BOXTRAPPATTERNTABLE_084 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_085": BOXTRAPPATTERNTABLE_085 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_086": BOXTRAPPATTERNTABLE_086 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_087": BOXTRAPPATTERNTABLE_087 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_088": BOXTRAPPATTERNTABLE_088 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_089": BOXTRAPPATTERNTABLE_089 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_090": BOXTRAPPATTERNTABLE_090 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_091": BOXTRAPPATTERNTABLE_091 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_092": BOXTRAPPATTERNTABLE_092 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_093": BOXTRAPPATTERNTABLE_093 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_094": BOXTRAPPATTERNTABLE_094 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_095": BOXTRAPPATTERNTABLE_095 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_096": BOXTRAPPATTERNTABLE_096 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_097": BOXTRAPPATTERNTABLE_097 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_098": BOXTRAPPATTERNTABLE_098 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_099": BOXTRAPPATTERNTABLE_099 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_100": BOXTRAPPATTERNTABLE_100 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_101": BOXTRAPPATTERNTABLE_101 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_102": BOXTRAPPATTERNTABLE_102 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_103": BOXTRAPPATTERNTABLE_103 = (int)(v_i); return true;
                case "BOXTRAPPATTERNTABLE_104": BOXTRAPPATTERNTABLE_104 = (int)(v_i); return true;
                // This is the last numbered case. A name such as BOXTRAPPATTERNTABLE_106 has no
                // label and so reaches return false.
                case "BOXTRAPPATTERNTABLE_105": BOXTRAPPATTERNTABLE_105 = (int)(v_i); return true;
               // MAX is matched like any other name. The caller gets true back, and the value is
               // stored as given, with no check against the numbered entries.
               case "MAX": MAX = (int)(v_i); return true;
            }
            // Reached only for a name with no case label, and every property keeps its previous
            // value. Since v_i is never cast on this path, an unknown name returns false even when
            // the value is not an int. The result lets the caller tell an unknown name apart from
            // a stored one.
            return false;
        }
    }
}
