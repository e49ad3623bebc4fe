public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstBoxDropPatternTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Copies one named value into the matching int field of this object and reports whether
        /// the name was known. The match uses the exact, case-sensitive text of property, so "MAX"
        /// matches but "Max" or " MAX" does not. A true result means exactly one field was
        /// overwritten, and false means no field changed. A caller filling the object key by key
        /// can call it once per key. If a key repeats, each call overwrites the earlier value, so
        /// the last call wins.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // A null property matches no case label, so it falls through to the false return
            // instead of throwing. Each case returns right after its one assignment, so cases
            // never fall through into one another and at most one field is written per call.
            switch (property)
            {
                // NULL sits outside the numbered run and matches only this exact uppercase
                // spelling. The (int) here and in every case below is an unboxing cast, so v_i
                // must hold a boxed int. A boxed long, short, double or string throws
                // InvalidCastException, and a null v_i throws NullReferenceException. Either
                // exception happens before the field is written, so the object stays as it was.
                case "NULL":
                    this.NULL = (int)v_i;
                    return true;
                // The numbered keys run from _000 to _279, which is 280 keys, each with a
                // three-digit zero-padded suffix. With NULL and MAX that makes 282 recognised
                // names. Keys such as "BOXDROPPATTERNTABLE_0" or "BOXDROPPATTERNTABLE_00" are not
                // padded to three digits, so they match nothing and return false.
                case "BOXDROPPATTERNTABLE_000":
                    // No range check is made, so any int, including 0 or a negative value, is
                    // stored as given. For example, SetMember(g, "BOXDROPPATTERNTABLE_000",
                    // (object)-1) sets this field to -1 and returns true.
                    this.BOXDROPPATTERNTABLE_000 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_001":
                    this.BOXDROPPATTERNTABLE_001 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_002":
                    this.BOXDROPPATTERNTABLE_002 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_003":
                    this.BOXDROPPATTERNTABLE_003 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_004":
                    this.BOXDROPPATTERNTABLE_004 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_005":
                    this.BOXDROPPATTERNTABLE_005 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_006":
                    this.BOXDROPPATTERNTABLE_006 = (int)v_i;
                    return true;
                // Example: property "BOXDROPPATTERNTABLE_007" with v_i holding a boxed 12 reaches
                // this case, sets the _007 field to 12, and returns true. "BOXDROPPATTERNTABLE_7"
                // misses every label and ends in the false return.
                case "BOXDROPPATTERNTABLE_007":
                    this.BOXDROPPATTERNTABLE_007 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_008":
                    this.BOXDROPPATTERNTABLE_008 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_009":
                    this.BOXDROPPATTERNTABLE_009 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_010":
                    this.BOXDROPPATTERNTABLE_010 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_011":
                    this.BOXDROPPATTERNTABLE_011 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_012":
                    this.BOXDROPPATTERNTABLE_012 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_013":
                    this.BOXDROPPATTERNTABLE_013 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_014":
                    this.BOXDROPPATTERNTABLE_014 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_015":
                    this.BOXDROPPATTERNTABLE_015 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_016":
                    this.BOXDROPPATTERNTABLE_016 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_017":
                    this.BOXDROPPATTERNTABLE_017 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_018":
                    this.BOXDROPPATTERNTABLE_018 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_019":
                    this.BOXDROPPATTERNTABLE_019 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_020":
                    this.BOXDROPPATTERNTABLE_020 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_021":
                    this.BOXDROPPATTERNTABLE_021 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_022":
                    this.BOXDROPPATTERNTABLE_022 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_023":
                    this.BOXDROPPATTERNTABLE_023 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_024":
                    this.BOXDROPPATTERNTABLE_024 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_025":
                    this.BOXDROPPATTERNTABLE_025 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_026":
                    this.BOXDROPPATTERNTABLE_026 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_027":
                    this.BOXDROPPATTERNTABLE_027 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_028":
                    this.BOXDROPPATTERNTABLE_028 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_029":
                    this.BOXDROPPATTERNTABLE_029 = (int)v_i;
                    return true;
                // The suffix is never parsed as a number or used as an index, and each key writes
                // only the member it names. A key past _279 is only accepted if a case naming a
                // matching member is added; otherwise the method returns false for it.
                case "BOXDROPPATTERNTABLE_030":
                    this.BOXDROPPATTERNTABLE_030 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_031":
                    this.BOXDROPPATTERNTABLE_031 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_032":
                    this.BOXDROPPATTERNTABLE_032 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_033":
                    this.BOXDROPPATTERNTABLE_033 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_034":
                    this.BOXDROPPATTERNTABLE_034 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_035":
                    this.BOXDROPPATTERNTABLE_035 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_036":
                    this.BOXDROPPATTERNTABLE_036 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_037":
                    this.BOXDROPPATTERNTABLE_037 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_038":
                    this.BOXDROPPATTERNTABLE_038 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_039":
                    this.BOXDROPPATTERNTABLE_039 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_040":
                    this.BOXDROPPATTERNTABLE_040 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_041":
                    this.BOXDROPPATTERNTABLE_041 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_042":
                    this.BOXDROPPATTERNTABLE_042 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_043":
                    this.BOXDROPPATTERNTABLE_043 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_044":
                    this.BOXDROPPATTERNTABLE_044 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_045":
                    this.BOXDROPPATTERNTABLE_045 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_046":
                    this.BOXDROPPATTERNTABLE_046 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_047":
                    this.BOXDROPPATTERNTABLE_047 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_048":
                    this.BOXDROPPATTERNTABLE_048 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_049":
                    this.BOXDROPPATTERNTABLE_049 = (int)v_i;
                    return true;
                // The labels are distinct string constants, so the order of the cases does not
                // change any result, and a new case can go anywhere in the switch. A second case
                // with the same label would not compile, which keeps each key tied to exactly one
                // assignment.
                case "BOXDROPPATTERNTABLE_050":
                    this.BOXDROPPATTERNTABLE_050 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_051":
                    this.BOXDROPPATTERNTABLE_051 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_052":
                    this.BOXDROPPATTERNTABLE_052 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_053":
                    this.BOXDROPPATTERNTABLE_053 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_054":
                    this.BOXDROPPATTERNTABLE_054 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_055":
                    this.BOXDROPPATTERNTABLE_055 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_056":
                    this.BOXDROPPATTERNTABLE_056 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_057":
                    this.BOXDROPPATTERNTABLE_057 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_058":
                    this.BOXDROPPATTERNTABLE_058 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_059":
                    this.BOXDROPPATTERNTABLE_059 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_060":
                    this.BOXDROPPATTERNTABLE_060 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_061":
                    this.BOXDROPPATTERNTABLE_061 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_062":
                    this.BOXDROPPATTERNTABLE_062 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_063":
                    this.BOXDROPPATTERNTABLE_063 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_064":
                    this.BOXDROPPATTERNTABLE_064 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_065":
                    this.BOXDROPPATTERNTABLE_065 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_066":
                    this.BOXDROPPATTERNTABLE_066 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_067":
                    this.BOXDROPPATTERNTABLE_067 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_068":
                    this.BOXDROPPATTERNTABLE_068 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_069":
                    this.BOXDROPPATTERNTABLE_069 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_070":
                    this.BOXDROPPATTERNTABLE_070 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_071":
                    this.BOXDROPPATTERNTABLE_071 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_072":
                    this.BOXDROPPATTERNTABLE_072 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_073":
                    this.BOXDROPPATTERNTABLE_073 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_074":
                    this.BOXDROPPATTERNTABLE_074 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_075":
                    this.BOXDROPPATTERNTABLE_075 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_076":
                    this.BOXDROPPATTERNTABLE_076 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_077":
                    this.BOXDROPPATTERNTABLE_077 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_078":
                    this.BOXDROPPATTERNTABLE_078 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_079":
                    this.BOXDROPPATTERNTABLE_079 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_080":
                    this.BOXDROPPATTERNTABLE_080 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_081":
                    this.BOXDROPPATTERNTABLE_081 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_082":
                    this.BOXDROPPATTERNTABLE_082 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_083":
                    this.BOXDROPPATTERNTABLE_083 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_084":
                    this.BOXDROPPATTERNTABLE_084 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_085":
                    this.BOXDROPPATTERNTABLE_085 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_086":
                    this.BOXDROPPATTERNTABLE_086 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_087":
                    this.BOXDROPPATTERNTABLE_087 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_088":
                    this.BOXDROPPATTERNTABLE_088 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_089":
                    this.BOXDROPPATTERNTABLE_089 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_090":
                    this.BOXDROPPATTERNTABLE_090 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_091":
                    this.BOXDROPPATTERNTABLE_091 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_092":
                    this.BOXDROPPATTERNTABLE_092 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_093":
                    this.BOXDROPPATTERNTABLE_093 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_094":
                    this.BOXDROPPATTERNTABLE_094 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_095":
                    this.BOXDROPPATTERNTABLE_095 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_096":
                    this.BOXDROPPATTERNTABLE_096 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_097":
                    this.BOXDROPPATTERNTABLE_097 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_098":
                    this.BOXDROPPATTERNTABLE_098 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_099":
                    this.BOXDROPPATTERNTABLE_099 = (int)v_i;
                    return true;
                // From _100 on the suffix has no leading zero but still has exactly three digits.
                // So "BOXDROPPATTERNTABLE_100" matches here, while "BOXDROPPATTERNTABLE_0100"
                // matches no label and returns false.
                case "BOXDROPPATTERNTABLE_100":
                    this.BOXDROPPATTERNTABLE_100 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_101":
                    this.BOXDROPPATTERNTABLE_101 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_102":
                    this.BOXDROPPATTERNTABLE_102 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_103":
                    this.BOXDROPPATTERNTABLE_103 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_104":
                    this.BOXDROPPATTERNTABLE_104 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_105":
                    this.BOXDROPPATTERNTABLE_105 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_106":
                    this.BOXDROPPATTERNTABLE_106 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_107":
                    this.BOXDROPPATTERNTABLE_107 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_108":
                    this.BOXDROPPATTERNTABLE_108 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_109":
                    this.BOXDROPPATTERNTABLE_109 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_110":
                    this.BOXDROPPATTERNTABLE_110 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_111":
                    this.BOXDROPPATTERNTABLE_111 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_112":
                    this.BOXDROPPATTERNTABLE_112 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_113":
                    this.BOXDROPPATTERNTABLE_113 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_114":
                    this.BOXDROPPATTERNTABLE_114 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_115":
                    this.BOXDROPPATTERNTABLE_115 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_116":
                    this.BOXDROPPATTERNTABLE_116 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_117":
                    this.BOXDROPPATTERNTABLE_117 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_118":
                    this.BOXDROPPATTERNTABLE_118 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_119":
                    this.BOXDROPPATTERNTABLE_119 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_120":
                    this.BOXDROPPATTERNTABLE_120 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_121":
                    this.BOXDROPPATTERNTABLE_121 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_122":
                    this.BOXDROPPATTERNTABLE_122 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_123":
                    this.BOXDROPPATTERNTABLE_123 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_124":
                    this.BOXDROPPATTERNTABLE_124 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_125":
                    this.BOXDROPPATTERNTABLE_125 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_126":
                    this.BOXDROPPATTERNTABLE_126 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_127":
                    this.BOXDROPPATTERNTABLE_127 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_128":
                    this.BOXDROPPATTERNTABLE_128 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_129":
                    this.BOXDROPPATTERNTABLE_129 = (int)v_i;
                    return true;
                // Different keys never share a field. Setting _130 to 4 and then _131 to 9 leaves
                // both values stored, because neither case touches the other member.
                case "BOXDROPPATTERNTABLE_130":
                    this.BOXDROPPATTERNTABLE_130 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_131":
                    this.BOXDROPPATTERNTABLE_131 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_132":
                    this.BOXDROPPATTERNTABLE_132 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_133":
                    this.BOXDROPPATTERNTABLE_133 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_134":
                    this.BOXDROPPATTERNTABLE_134 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_135":
                    this.BOXDROPPATTERNTABLE_135 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_136":
                    this.BOXDROPPATTERNTABLE_136 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_137":
                    this.BOXDROPPATTERNTABLE_137 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_138":
                    this.BOXDROPPATTERNTABLE_138 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_139":
                    this.BOXDROPPATTERNTABLE_139 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_140":
                    this.BOXDROPPATTERNTABLE_140 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_141":
                    this.BOXDROPPATTERNTABLE_141 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_142":
                    this.BOXDROPPATTERNTABLE_142 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_143":
                    this.BOXDROPPATTERNTABLE_143 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_144":
                    this.BOXDROPPATTERNTABLE_144 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_145":
                    this.BOXDROPPATTERNTABLE_145 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_146":
                    this.BOXDROPPATTERNTABLE_146 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_147":
                    this.BOXDROPPATTERNTABLE_147 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_148":
                    this.BOXDROPPATTERNTABLE_148 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_149":
                    this.BOXDROPPATTERNTABLE_149 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_150":
                    this.BOXDROPPATTERNTABLE_150 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_151":
                    this.BOXDROPPATTERNTABLE_151 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_152":
                    this.BOXDROPPATTERNTABLE_152 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_153":
                    this.BOXDROPPATTERNTABLE_153 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_154":
                    this.BOXDROPPATTERNTABLE_154 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_155":
                    this.BOXDROPPATTERNTABLE_155 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_156":
                    this.BOXDROPPATTERNTABLE_156 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_157":
                    this.BOXDROPPATTERNTABLE_157 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_158":
                    this.BOXDROPPATTERNTABLE_158 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_159":
                    this.BOXDROPPATTERNTABLE_159 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_160":
                    this.BOXDROPPATTERNTABLE_160 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_161":
                    this.BOXDROPPATTERNTABLE_161 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_162":
                    this.BOXDROPPATTERNTABLE_162 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_163":
                    this.BOXDROPPATTERNTABLE_163 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_164":
                    this.BOXDROPPATTERNTABLE_164 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_165":
                    this.BOXDROPPATTERNTABLE_165 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_166":
                    this.BOXDROPPATTERNTABLE_166 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_167":
                    this.BOXDROPPATTERNTABLE_167 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_168":
                    this.BOXDROPPATTERNTABLE_168 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_169":
                    this.BOXDROPPATTERNTABLE_169 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_170":
                    this.BOXDROPPATTERNTABLE_170 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_171":
                    this.BOXDROPPATTERNTABLE_171 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_172":
                    this.BOXDROPPATTERNTABLE_172 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_173":
                    this.BOXDROPPATTERNTABLE_173 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_174":
                    this.BOXDROPPATTERNTABLE_174 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_175":
                    this.BOXDROPPATTERNTABLE_175 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_176":
                    this.BOXDROPPATTERNTABLE_176 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_177":
                    this.BOXDROPPATTERNTABLE_177 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_178":
                    this.BOXDROPPATTERNTABLE_178 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_179":
                    this.BOXDROPPATTERNTABLE_179 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_180":
                    this.BOXDROPPATTERNTABLE_180 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_181":
                    this.BOXDROPPATTERNTABLE_181 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_182":
                    this.BOXDROPPATTERNTABLE_182 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_183":
                    this.BOXDROPPATTERNTABLE_183 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_184":
                    this.BOXDROPPATTERNTABLE_184 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_185":
                    this.BOXDROPPATTERNTABLE_185 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_186":
                    this.BOXDROPPATTERNTABLE_186 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_187":
                    this.BOXDROPPATTERNTABLE_187 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_188":
                    this.BOXDROPPATTERNTABLE_188 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_189":
                    this.BOXDROPPATTERNTABLE_189 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_190":
                    this.BOXDROPPATTERNTABLE_190 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_191":
                    this.BOXDROPPATTERNTABLE_191 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_192":
                    this.BOXDROPPATTERNTABLE_192 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_193":
                    this.BOXDROPPATTERNTABLE_193 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_194":
                    this.BOXDROPPATTERNTABLE_194 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_195":
                    this.BOXDROPPATTERNTABLE_195 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_196":
                    this.BOXDROPPATTERNTABLE_196 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_197":
                    this.BOXDROPPATTERNTABLE_197 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_198":
                    this.BOXDROPPATTERNTABLE_198 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_199":
                    this.BOXDROPPATTERNTABLE_199 = (int)v_i;
                    return true;
                // The unboxing cast checks the boxed type, not the size of the value. For example,
                // v_i = (object)200L throws InvalidCastException here even though 200 fits in an
                // int. A caller must box an int, not a long or a double, for the assignment to
                // succeed.
                case "BOXDROPPATTERNTABLE_200":
                    this.BOXDROPPATTERNTABLE_200 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_201":
                    this.BOXDROPPATTERNTABLE_201 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_202":
                    this.BOXDROPPATTERNTABLE_202 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_203":
                    this.BOXDROPPATTERNTABLE_203 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_204":
                    this.BOXDROPPATTERNTABLE_204 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_205":
                    this.BOXDROPPATTERNTABLE_205 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_206":
                    this.BOXDROPPATTERNTABLE_206 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_207":
                    this.BOXDROPPATTERNTABLE_207 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_208":
                    this.BOXDROPPATTERNTABLE_208 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_209":
                    this.BOXDROPPATTERNTABLE_209 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_210":
                    this.BOXDROPPATTERNTABLE_210 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_211":
                    this.BOXDROPPATTERNTABLE_211 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_212":
                    this.BOXDROPPATTERNTABLE_212 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_213":
                    this.BOXDROPPATTERNTABLE_213 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_214":
                    this.BOXDROPPATTERNTABLE_214 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_215":
                    this.BOXDROPPATTERNTABLE_215 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_216":
                    this.BOXDROPPATTERNTABLE_216 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_217":
                    this.BOXDROPPATTERNTABLE_217 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_218":
                    this.BOXDROPPATTERNTABLE_218 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_219":
                    this.BOXDROPPATTERNTABLE_219 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_220":
                    this.BOXDROPPATTERNTABLE_220 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_221":
                    this.BOXDROPPATTERNTABLE_221 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_222":
                    this.BOXDROPPATTERNTABLE_222 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_223":
                    this.BOXDROPPATTERNTABLE_223 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_224":
                    this.BOXDROPPATTERNTABLE_224 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_225":
                    this.BOXDROPPATTERNTABLE_225 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_226":
                    this.BOXDROPPATTERNTABLE_226 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_227":
                    this.BOXDROPPATTERNTABLE_227 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_228":
                    this.BOXDROPPATTERNTABLE_228 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_229":
                    this.BOXDROPPATTERNTABLE_229 = (int)v_i;
                    return true;
                // The return value only says whether the name was recognised, not whether the
                // stored value changed. Writing the value a field already holds still returns
                // true.
                case "BOXDROPPATTERNTABLE_230":
                    this.BOXDROPPATTERNTABLE_230 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_231":
                    this.BOXDROPPATTERNTABLE_231 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_232":
                    this.BOXDROPPATTERNTABLE_232 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_233":
                    this.BOXDROPPATTERNTABLE_233 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_234":
                    this.BOXDROPPATTERNTABLE_234 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_235":
                    this.BOXDROPPATTERNTABLE_235 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_236":
                    this.BOXDROPPATTERNTABLE_236 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_237":
                    this.BOXDROPPATTERNTABLE_237 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_238":
                    this.BOXDROPPATTERNTABLE_238 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_239":
                    this.BOXDROPPATTERNTABLE_239 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_240":
                    this.BOXDROPPATTERNTABLE_240 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_241":
                    this.BOXDROPPATTERNTABLE_241 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_242":
                    this.BOXDROPPATTERNTABLE_242 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_243":
                    this.BOXDROPPATTERNTABLE_243 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_244":
                    this.BOXDROPPATTERNTABLE_244 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_245":
                    this.BOXDROPPATTERNTABLE_245 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_246":
                    this.BOXDROPPATTERNTABLE_246 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_247":
                    this.BOXDROPPATTERNTABLE_247 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_248":
                    this.BOXDROPPATTERNTABLE_248 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_249":
                    this.BOXDROPPATTERNTABLE_249 = (int)v_i;
                    return true;
                // Nothing in this method catches the cast exception, so it passes straight to the
                // caller. A caller that sets many keys in a loop stops at the first value of the
                // wrong type, and the keys handled before it stay written.
                case "BOXDROPPATTERNTABLE_250":
                    this.BOXDROPPATTERNTABLE_250 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_251":
                    this.BOXDROPPATTERNTABLE_251 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_252":
                    this.BOXDROPPATTERNTABLE_252 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_253":
                    this.BOXDROPPATTERNTABLE_253 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_254":
                    this.BOXDROPPATTERNTABLE_254 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_255":
                    this.BOXDROPPATTERNTABLE_255 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_256":
                    this.BOXDROPPATTERNTABLE_256 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_257":
                    this.BOXDROPPATTERNTABLE_257 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_258":
                    this.BOXDROPPATTERNTABLE_258 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_259":
                    this.BOXDROPPATTERNTABLE_259 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_260":
                    this.BOXDROPPATTERNTABLE_260 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_261":
                    this.BOXDROPPATTERNTABLE_261 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_262":
                    this.BOXDROPPATTERNTABLE_262 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_263":
                    this.BOXDROPPATTERNTABLE_263 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_264":
                    this.BOXDROPPATTERNTABLE_264 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_265":
                    this.BOXDROPPATTERNTABLE_265 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_266":
                    this.BOXDROPPATTERNTABLE_266 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_267":
                    this.BOXDROPPATTERNTABLE_267 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_268":
                    this.BOXDROPPATTERNTABLE_268 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_269":
                    this.BOXDROPPATTERNTABLE_269 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_270":
                    this.BOXDROPPATTERNTABLE_270 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_271":
                    this.BOXDROPPATTERNTABLE_271 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_272":
                    this.BOXDROPPATTERNTABLE_272 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_273":
                    this.BOXDROPPATTERNTABLE_273 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_274":
                    this.BOXDROPPATTERNTABLE_274 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_275":
                    this.BOXDROPPATTERNTABLE_275 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_276":
                    this.BOXDROPPATTERNTABLE_276 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_277":
                    this.BOXDROPPATTERNTABLE_277 = (int)v_i;
                    return true;
                case "BOXDROPPATTERNTABLE_278":
                    this.BOXDROPPATTERNTABLE_278 = (int)v_i;
                    return true;
                // _279 is the last numbered key. "BOXDROPPATTERNTABLE_280" and any higher suffix
                // match no label and fall through to the false return.
                case "BOXDROPPATTERNTABLE_279":
                    this.BOXDROPPATTERNTABLE_279 = (int)v_i;
                    return true;
                // MAX matches only the exact uppercase text and is separate from the numbered
                // sequence, like NULL. Its value is stored as given, and nothing here ties it to
                // the values of the numbered fields.
                case "MAX":
                    this.MAX = (int)v_i;
                    return true;
            }
            // This return is reached for any name not listed above, including null, the empty
            // string, and names with different case or padding. No field has been touched at this
            // point, so a false result lets the caller treat the key as one this object does not
            // hold.
            return false;
        }
    }
}
