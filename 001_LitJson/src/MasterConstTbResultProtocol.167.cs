public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Assigns one integer field of MASTER_ConstStringDownloadTable_a, chosen by its exact
        /// name, and returns whether the name was recognised. The property string is compared
        /// against case labels that each repeat a field name verbatim. On a match, v_i is unboxed
        /// to int, stored in that field, and true is returned at once. When no label matches,
        /// control passes through default to return false and no field changes. Because the method
        /// is private, only code inside this nested class can call it, including its other partial
        /// declarations, and those callers decide what a false result means.
        /// </summary>
        private bool SetMember_1(string property, object v_i)
        {
            // A C# switch on a string uses ordinal, case-sensitive equality. So "GoodsRgName100"
            // matches, but "goodsrgname100" or "GoodsRgName100 " with a trailing space ends in
            // false. A null property matches no label, because no label is null, so it takes the
            // default path without throwing. Labels in one switch cannot repeat, so each accepted
            // name reaches exactly one field. The order of the cases has no effect on which one is
            // chosen.
            switch (property)
            {
                // Every case below has one shape: unbox v_i with (int), assign, return true. The
                // unbox succeeds only when v_i holds a boxed int. A boxed long such as 361L, a
                // double such as 361.0, or a string such as "361" throws InvalidCastException, and
                // a null v_i throws NullReferenceException. Either exception leaves the target
                // field as it was, because the assignment runs only after the cast has produced a
                // value. The CMN_MONNAME keys here run from 000361 to 000365, and the six-digit
                // padding is part of each key.
                case "CMN_MONNAME000361":
                    this.CMN_MONNAME000361 = (int)v_i;
                    return true;
                case "CMN_MONNAME000362":
                    this.CMN_MONNAME000362 = (int)v_i;
                    return true;
                // Worked trace: SetMember_1("CMN_MONNAME000363", (object)9) stores 9 in
                // CMN_MONNAME000363 and returns true. CMN_MONNAME000362 and CMN_MONNAME000364 keep
                // whatever they held, because each label is tied to the one field of the same
                // name.
                case "CMN_MONNAME000363":
                    this.CMN_MONNAME000363 = (int)v_i;
                    return true;
                case "CMN_MONNAME000364":
                    this.CMN_MONNAME000364 = (int)v_i;
                    return true;
                case "CMN_MONNAME000365":
                    this.CMN_MONNAME000365 = (int)v_i;
                    return true;
                // CMN_MONUNCERTAINNAME_NULL is an ordinary key despite its suffix: it is matched
                // as literal text. A C# null passed as property never reaches it, since null
                // equals no label and goes to default. Passing ("CMN_MONUNCERTAINNAME_NULL",
                // (object)0) stores 0 in that field and returns true like any other case.
                case "CMN_MONUNCERTAINNAME_NULL":
                    this.CMN_MONUNCERTAINNAME_NULL = (int)v_i;
                    return true;
                // The numbered CMN_MONUNCERTAINNAME keys use three-digit suffixes from 000 to 029.
                // The zero padding is part of the key, so "CMN_MONUNCERTAINNAME000" matches while
                // "CMN_MONUNCERTAINNAME0" does not. A suffix of 030 or above matches no label and
                // yields false without touching any field.
                case "CMN_MONUNCERTAINNAME000":
                    this.CMN_MONUNCERTAINNAME000 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME001":
                    this.CMN_MONUNCERTAINNAME001 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME002":
                    this.CMN_MONUNCERTAINNAME002 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME003":
                    this.CMN_MONUNCERTAINNAME003 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME004":
                    this.CMN_MONUNCERTAINNAME004 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME005":
                    this.CMN_MONUNCERTAINNAME005 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME006":
                    this.CMN_MONUNCERTAINNAME006 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME007":
                    this.CMN_MONUNCERTAINNAME007 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME008":
                    this.CMN_MONUNCERTAINNAME008 = (int)v_i;
                    return true;
                // Worked trace: SetMember_1("CMN_MONUNCERTAINNAME009", (object)17) matches this
                // label, unboxes 17, stores it in CMN_MONUNCERTAINNAME009 and returns true.
                // Calling again with 23 replaces 17 with 23, because nothing here checks whether
                // the field was already set.
                case "CMN_MONUNCERTAINNAME009":
                    this.CMN_MONUNCERTAINNAME009 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME010":
                    this.CMN_MONUNCERTAINNAME010 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME011":
                    this.CMN_MONUNCERTAINNAME011 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME012":
                    this.CMN_MONUNCERTAINNAME012 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME013":
                    this.CMN_MONUNCERTAINNAME013 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME014":
                    this.CMN_MONUNCERTAINNAME014 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME015":
                    this.CMN_MONUNCERTAINNAME015 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME016":
                    this.CMN_MONUNCERTAINNAME016 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME017":
                    this.CMN_MONUNCERTAINNAME017 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME018":
                    this.CMN_MONUNCERTAINNAME018 = (int)v_i;
                    return true;
                // Worked trace: "CMN_MONUNCERTAINNAME019" with a boxed int 19 stores 19 and
                // returns true. "CMN_MONUNCERTAINNAME19", without the leading zero, matches no
                // label and returns false with no assignment.
                case "CMN_MONUNCERTAINNAME019":
                    this.CMN_MONUNCERTAINNAME019 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME020":
                    this.CMN_MONUNCERTAINNAME020 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME021":
                    this.CMN_MONUNCERTAINNAME021 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME022":
                    this.CMN_MONUNCERTAINNAME022 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME023":
                    this.CMN_MONUNCERTAINNAME023 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME024":
                    this.CMN_MONUNCERTAINNAME024 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME025":
                    this.CMN_MONUNCERTAINNAME025 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME026":
                    this.CMN_MONUNCERTAINNAME026 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME027":
                    this.CMN_MONUNCERTAINNAME027 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME028":
                    this.CMN_MONUNCERTAINNAME028 = (int)v_i;
                    return true;
                case "CMN_MONUNCERTAINNAME029":
                    this.CMN_MONUNCERTAINNAME029 = (int)v_i;
                    return true;
                // The STRINGDOWNLOADTABLE keys here run from 071 to 094; the GoodsRg keys follow,
                // and the numbering resumes at 095 further down. A string switch does not depend
                // on label order, so the split has no effect on matching. Numbers below 071 are
                // absent, so "STRINGDOWNLOADTABLE_070" returns false.
                case "STRINGDOWNLOADTABLE_071":
                    this.STRINGDOWNLOADTABLE_071 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_072":
                    this.STRINGDOWNLOADTABLE_072 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_073":
                    this.STRINGDOWNLOADTABLE_073 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_074":
                    this.STRINGDOWNLOADTABLE_074 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_075":
                    this.STRINGDOWNLOADTABLE_075 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_076":
                    this.STRINGDOWNLOADTABLE_076 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_077":
                    this.STRINGDOWNLOADTABLE_077 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_078":
                    this.STRINGDOWNLOADTABLE_078 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_079":
                    this.STRINGDOWNLOADTABLE_079 = (int)v_i;
                    return true;
                // Worked trace: a boxed int -1 passed with "STRINGDOWNLOADTABLE_080" is stored as
                // -1. No range check is made, so negative values, zero, int.MinValue and
                // int.MaxValue all pass through unchanged.
                case "STRINGDOWNLOADTABLE_080":
                    this.STRINGDOWNLOADTABLE_080 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_081":
                    this.STRINGDOWNLOADTABLE_081 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_082":
                    this.STRINGDOWNLOADTABLE_082 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_083":
                    this.STRINGDOWNLOADTABLE_083 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_084":
                    this.STRINGDOWNLOADTABLE_084 = (int)v_i;
                    return true;
                // A boxed byte fails the same way as a long. ("STRINGDOWNLOADTABLE_085",
                // (object)(byte)1) throws InvalidCastException at the unbox, because only a boxed
                // int can be unboxed with (int), even when the value would fit.
                case "STRINGDOWNLOADTABLE_085":
                    this.STRINGDOWNLOADTABLE_085 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_086":
                    this.STRINGDOWNLOADTABLE_086 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_087":
                    this.STRINGDOWNLOADTABLE_087 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_088":
                    this.STRINGDOWNLOADTABLE_088 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_089":
                    this.STRINGDOWNLOADTABLE_089 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_090":
                    this.STRINGDOWNLOADTABLE_090 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_091":
                    this.STRINGDOWNLOADTABLE_091 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_092":
                    this.STRINGDOWNLOADTABLE_092 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_093":
                    this.STRINGDOWNLOADTABLE_093 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_094":
                    this.STRINGDOWNLOADTABLE_094 = (int)v_i;
                    return true;
                // The GoodsRgName keys carry the suffixes 100, 500, 900, 2000, 3800 and 5000,
                // followed by Dummy01 and Dummy02. The suffix is text, not a number the code
                // parses. So "GoodsRgName1000" or "GoodsRgName0100" match no label and return
                // false, even though one lies between accepted values and the other equals 100
                // numerically.
                case "GoodsRgName100":
                    this.GoodsRgName100 = (int)v_i;
                    return true;
                case "GoodsRgName500":
                    this.GoodsRgName500 = (int)v_i;
                    return true;
                case "GoodsRgName900":
                    this.GoodsRgName900 = (int)v_i;
                    return true;
                case "GoodsRgName2000":
                    this.GoodsRgName2000 = (int)v_i;
                    return true;
                case "GoodsRgName3800":
                    this.GoodsRgName3800 = (int)v_i;
                    return true;
                case "GoodsRgName5000":
                    this.GoodsRgName5000 = (int)v_i;
                    return true;
                // The Dummy01 and Dummy02 keys are handled exactly like the numbered ones: a
                // matching call assigns the unboxed int and returns true. Removing them from the
                // switch would turn such calls into false results.
                case "GoodsRgNameDummy01":
                    this.GoodsRgNameDummy01 = (int)v_i;
                    return true;
                case "GoodsRgNameDummy02":
                    this.GoodsRgNameDummy02 = (int)v_i;
                    return true;
                // GoodsRgDesc repeats the GoodsRgName suffix set, 100 through 5000 plus Dummy01
                // and Dummy02, but each key writes its own field. Setting "GoodsRgDesc500" to 8
                // leaves GoodsRgName500 and GoodsRgSortName500 untouched, because one call assigns
                // one field.
                case "GoodsRgDesc100":
                    this.GoodsRgDesc100 = (int)v_i;
                    return true;
                case "GoodsRgDesc500":
                    this.GoodsRgDesc500 = (int)v_i;
                    return true;
                case "GoodsRgDesc900":
                    this.GoodsRgDesc900 = (int)v_i;
                    return true;
                case "GoodsRgDesc2000":
                    this.GoodsRgDesc2000 = (int)v_i;
                    return true;
                case "GoodsRgDesc3800":
                    this.GoodsRgDesc3800 = (int)v_i;
                    return true;
                // GoodsRgDesc5000 is the highest numeric suffix in this block. The number is never
                // compared as a value, so "GoodsRgDesc6000" is simply an unknown key and returns
                // false; it is not clamped to 5000.
                case "GoodsRgDesc5000":
                    this.GoodsRgDesc5000 = (int)v_i;
                    return true;
                case "GoodsRgDescDummy01":
                    this.GoodsRgDescDummy01 = (int)v_i;
                    return true;
                case "GoodsRgDescDummy02":
                    this.GoodsRgDescDummy02 = (int)v_i;
                    return true;
                // GoodsRgSortName is the third parallel block, with the same suffixes. Matching is
                // on the whole string, so a partial key such as "GoodsRgSortName" without a suffix
                // returns false; there is no prefix or nearest-name matching.
                case "GoodsRgSortName100":
                    this.GoodsRgSortName100 = (int)v_i;
                    return true;
                case "GoodsRgSortName500":
                    this.GoodsRgSortName500 = (int)v_i;
                    return true;
                case "GoodsRgSortName900":
                    this.GoodsRgSortName900 = (int)v_i;
                    return true;
                case "GoodsRgSortName2000":
                    this.GoodsRgSortName2000 = (int)v_i;
                    return true;
                case "GoodsRgSortName3800":
                    this.GoodsRgSortName3800 = (int)v_i;
                    return true;
                case "GoodsRgSortName5000":
                    this.GoodsRgSortName5000 = (int)v_i;
                    return true;
                case "GoodsRgSortNameDummy01":
                    this.GoodsRgSortNameDummy01 = (int)v_i;
                    return true;
                case "GoodsRgSortNameDummy02":
                    this.GoodsRgSortNameDummy02 = (int)v_i;
                    return true;
                // STRINGDOWNLOADTABLE numbering continues here from 095 up to 185, picking up
                // where the earlier run ended at 094. The three-digit padding matters:
                // "STRINGDOWNLOADTABLE_95" matches no label. A number past 185, such as
                // "STRINGDOWNLOADTABLE_186", is not accepted and returns false.
                case "STRINGDOWNLOADTABLE_095":
                    this.STRINGDOWNLOADTABLE_095 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_096":
                    this.STRINGDOWNLOADTABLE_096 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_097":
                    this.STRINGDOWNLOADTABLE_097 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_098":
                    this.STRINGDOWNLOADTABLE_098 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_099":
                    this.STRINGDOWNLOADTABLE_099 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_100":
                    this.STRINGDOWNLOADTABLE_100 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_101":
                    this.STRINGDOWNLOADTABLE_101 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_102":
                    this.STRINGDOWNLOADTABLE_102 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_103":
                    this.STRINGDOWNLOADTABLE_103 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_104":
                    this.STRINGDOWNLOADTABLE_104 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_105":
                    this.STRINGDOWNLOADTABLE_105 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_106":
                    this.STRINGDOWNLOADTABLE_106 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_107":
                    this.STRINGDOWNLOADTABLE_107 = (int)v_i;
                    return true;
                // Worked trace: two calls, ("STRINGDOWNLOADTABLE_108", (object)4) then
                // ("STRINGDOWNLOADTABLE_109", (object)5), leave the fields at 4 and 5, and both
                // return true. Calls for different keys do not interact, since each touches only
                // its own field.
                case "STRINGDOWNLOADTABLE_108":
                    this.STRINGDOWNLOADTABLE_108 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_109":
                    this.STRINGDOWNLOADTABLE_109 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_110":
                    this.STRINGDOWNLOADTABLE_110 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_111":
                    this.STRINGDOWNLOADTABLE_111 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_112":
                    this.STRINGDOWNLOADTABLE_112 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_113":
                    this.STRINGDOWNLOADTABLE_113 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_114":
                    this.STRINGDOWNLOADTABLE_114 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_115":
                    this.STRINGDOWNLOADTABLE_115 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_116":
                    this.STRINGDOWNLOADTABLE_116 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_117":
                    this.STRINGDOWNLOADTABLE_117 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_118":
                    this.STRINGDOWNLOADTABLE_118 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_119":
                    this.STRINGDOWNLOADTABLE_119 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_120":
                    this.STRINGDOWNLOADTABLE_120 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_121":
                    this.STRINGDOWNLOADTABLE_121 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_122":
                    this.STRINGDOWNLOADTABLE_122 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_123":
                    this.STRINGDOWNLOADTABLE_123 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_124":
                    this.STRINGDOWNLOADTABLE_124 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_125":
                    this.STRINGDOWNLOADTABLE_125 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_126":
                    this.STRINGDOWNLOADTABLE_126 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_127":
                    this.STRINGDOWNLOADTABLE_127 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_128":
                    this.STRINGDOWNLOADTABLE_128 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_129":
                    this.STRINGDOWNLOADTABLE_129 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_130":
                    this.STRINGDOWNLOADTABLE_130 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_131":
                    this.STRINGDOWNLOADTABLE_131 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_132":
                    this.STRINGDOWNLOADTABLE_132 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_133":
                    this.STRINGDOWNLOADTABLE_133 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_134":
                    this.STRINGDOWNLOADTABLE_134 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_135":
                    this.STRINGDOWNLOADTABLE_135 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_136":
                    this.STRINGDOWNLOADTABLE_136 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_137":
                    this.STRINGDOWNLOADTABLE_137 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_138":
                    this.STRINGDOWNLOADTABLE_138 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_139":
                    this.STRINGDOWNLOADTABLE_139 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_140":
                    this.STRINGDOWNLOADTABLE_140 = (int)v_i;
                    return true;
                // Worked trace: with property "STRINGDOWNLOADTABLE_141" and v_i holding a boxed
                // short 5, the unbox throws InvalidCastException even though 5 fits an int,
                // because unboxing requires the exact boxed type. A number held in another numeric
                // type has to be converted to int before it is boxed and passed in.
                case "STRINGDOWNLOADTABLE_141":
                    this.STRINGDOWNLOADTABLE_141 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_142":
                    this.STRINGDOWNLOADTABLE_142 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_143":
                    this.STRINGDOWNLOADTABLE_143 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_144":
                    this.STRINGDOWNLOADTABLE_144 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_145":
                    this.STRINGDOWNLOADTABLE_145 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_146":
                    this.STRINGDOWNLOADTABLE_146 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_147":
                    this.STRINGDOWNLOADTABLE_147 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_148":
                    this.STRINGDOWNLOADTABLE_148 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_149":
                    this.STRINGDOWNLOADTABLE_149 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_150":
                    this.STRINGDOWNLOADTABLE_150 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_151":
                    this.STRINGDOWNLOADTABLE_151 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_152":
                    this.STRINGDOWNLOADTABLE_152 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_153":
                    this.STRINGDOWNLOADTABLE_153 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_154":
                    this.STRINGDOWNLOADTABLE_154 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_155":
                    this.STRINGDOWNLOADTABLE_155 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_156":
                    this.STRINGDOWNLOADTABLE_156 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_157":
                    this.STRINGDOWNLOADTABLE_157 = (int)v_i;
                    return true;
                // Worked trace: ("STRINGDOWNLOADTABLE_158", (object)int.MinValue) stores
                // -2147483648 unchanged and returns true. No arithmetic is done on v_i, so no
                // overflow can occur in this method.
                case "STRINGDOWNLOADTABLE_158":
                    this.STRINGDOWNLOADTABLE_158 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_159":
                    this.STRINGDOWNLOADTABLE_159 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_160":
                    this.STRINGDOWNLOADTABLE_160 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_161":
                    this.STRINGDOWNLOADTABLE_161 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_162":
                    this.STRINGDOWNLOADTABLE_162 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_163":
                    this.STRINGDOWNLOADTABLE_163 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_164":
                    this.STRINGDOWNLOADTABLE_164 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_165":
                    this.STRINGDOWNLOADTABLE_165 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_166":
                    this.STRINGDOWNLOADTABLE_166 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_167":
                    this.STRINGDOWNLOADTABLE_167 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_168":
                    this.STRINGDOWNLOADTABLE_168 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_169":
                    this.STRINGDOWNLOADTABLE_169 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_170":
                    this.STRINGDOWNLOADTABLE_170 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_171":
                    this.STRINGDOWNLOADTABLE_171 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_172":
                    this.STRINGDOWNLOADTABLE_172 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_173":
                    this.STRINGDOWNLOADTABLE_173 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_174":
                    this.STRINGDOWNLOADTABLE_174 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_175":
                    this.STRINGDOWNLOADTABLE_175 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_176":
                    this.STRINGDOWNLOADTABLE_176 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_177":
                    this.STRINGDOWNLOADTABLE_177 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_178":
                    this.STRINGDOWNLOADTABLE_178 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_179":
                    this.STRINGDOWNLOADTABLE_179 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_180":
                    this.STRINGDOWNLOADTABLE_180 = (int)v_i;
                    return true;
                // Worked trace: object o = count, with count an int variable equal to 181, passed
                // with "STRINGDOWNLOADTABLE_181", unboxes without error and stores 181. The cast
                // depends on the runtime type of the boxed object, not on v_i being declared as
                // object.
                case "STRINGDOWNLOADTABLE_181":
                    this.STRINGDOWNLOADTABLE_181 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_182":
                    this.STRINGDOWNLOADTABLE_182 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_183":
                    this.STRINGDOWNLOADTABLE_183 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_184":
                    this.STRINGDOWNLOADTABLE_184 = (int)v_i;
                    return true;
                case "STRINGDOWNLOADTABLE_185":
                    this.STRINGDOWNLOADTABLE_185 = (int)v_i;
                    return true;
                // The GoodsExtensionName keys use the word suffixes BaggageX, FigureX, PartyX and
                // RepositoryX, then Dummy01 to Dummy04. The trailing X is part of each key, so
                // "GoodsExtensionNameBaggage" without it matches nothing and returns false.
                case "GoodsExtensionNameBaggageX":
                    this.GoodsExtensionNameBaggageX = (int)v_i;
                    return true;
                case "GoodsExtensionNameFigureX":
                    this.GoodsExtensionNameFigureX = (int)v_i;
                    return true;
                case "GoodsExtensionNamePartyX":
                    this.GoodsExtensionNamePartyX = (int)v_i;
                    return true;
                case "GoodsExtensionNameRepositoryX":
                    this.GoodsExtensionNameRepositoryX = (int)v_i;
                    return true;
                // Dummy keys here are matched and stored like any other:
                // ("GoodsExtensionNameDummy01", (object)0) returns true. A true result therefore
                // does not show that the key was one of the non-dummy entries.
                case "GoodsExtensionNameDummy01":
                    this.GoodsExtensionNameDummy01 = (int)v_i;
                    return true;
                case "GoodsExtensionNameDummy02":
                    this.GoodsExtensionNameDummy02 = (int)v_i;
                    return true;
                case "GoodsExtensionNameDummy03":
                    this.GoodsExtensionNameDummy03 = (int)v_i;
                    return true;
                case "GoodsExtensionNameDummy04":
                    this.GoodsExtensionNameDummy04 = (int)v_i;
                    return true;
                // GoodsExtensionDesc mirrors the GoodsExtensionName suffix set with separate
                // fields. Setting "GoodsExtensionDescPartyX" to 3 changes only
                // GoodsExtensionDescPartyX and leaves the name and sort-name PartyX fields as they
                // were.
                case "GoodsExtensionDescBaggageX":
                    this.GoodsExtensionDescBaggageX = (int)v_i;
                    return true;
                case "GoodsExtensionDescFigureX":
                    this.GoodsExtensionDescFigureX = (int)v_i;
                    return true;
                case "GoodsExtensionDescPartyX":
                    this.GoodsExtensionDescPartyX = (int)v_i;
                    return true;
                case "GoodsExtensionDescRepositoryX":
                    this.GoodsExtensionDescRepositoryX = (int)v_i;
                    return true;
                case "GoodsExtensionDescDummy01":
                    this.GoodsExtensionDescDummy01 = (int)v_i;
                    return true;
                case "GoodsExtensionDescDummy02":
                    this.GoodsExtensionDescDummy02 = (int)v_i;
                    return true;
                case "GoodsExtensionDescDummy03":
                    this.GoodsExtensionDescDummy03 = (int)v_i;
                    return true;
                case "GoodsExtensionDescDummy04":
                    this.GoodsExtensionDescDummy04 = (int)v_i;
                    return true;
                // GoodsExtensionSortName is the third parallel block, with the same eight
                // suffixes. Dummy03 and Dummy04 exist in the extension blocks but not in the
                // GoodsRg blocks. So "GoodsRgNameDummy03" returns false while
                // "GoodsExtensionSortNameDummy03" returns true.
                case "GoodsExtensionSortNameBaggageX":
                    this.GoodsExtensionSortNameBaggageX = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameFigureX":
                    this.GoodsExtensionSortNameFigureX = (int)v_i;
                    return true;
                case "GoodsExtensionSortNamePartyX":
                    this.GoodsExtensionSortNamePartyX = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameRepositoryX":
                    this.GoodsExtensionSortNameRepositoryX = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameDummy01":
                    this.GoodsExtensionSortNameDummy01 = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameDummy02":
                    this.GoodsExtensionSortNameDummy02 = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameDummy03":
                    this.GoodsExtensionSortNameDummy03 = (int)v_i;
                    return true;
                case "GoodsExtensionSortNameDummy04":
                    this.GoodsExtensionSortNameDummy04 = (int)v_i;
                    return true;
                // The DUN_UI_POPUP keys are all upper case, and case still matters.
                // "DUN_UI_POPUP_TELL" matches, but "Dun_Ui_Popup_Tell" or "dun_ui_popup_tell"
                // return false, because the method makes no case-insensitive comparison anywhere.
                case "DUN_UI_POPUP_TELL":
                    this.DUN_UI_POPUP_TELL = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_LAMP":
                    this.DUN_UI_POPUP_LAMP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_QUICK":
                    this.DUN_UI_POPUP_QUICK = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SLOW":
                    this.DUN_UI_POPUP_SLOW = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SURVEY":
                    this.DUN_UI_POPUP_SURVEY = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SEARCH":
                    this.DUN_UI_POPUP_SEARCH = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_HAWK_EYE":
                    this.DUN_UI_POPUP_HAWK_EYE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_REINFORCE":
                    this.DUN_UI_POPUP_REINFORCE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_AWAKE":
                    this.DUN_UI_POPUP_AWAKE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SECRET":
                    this.DUN_UI_POPUP_SECRET = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ENDURE":
                    this.DUN_UI_POPUP_ENDURE = (int)v_i;
                    return true;
                // Worked trace: ("DUN_UI_POPUP_SAVE", (object)11) stores 11 and returns true.
                // "DUN_UI_POPUP_SAVES" and "DUN_UI_POPUP_SAVE_" with a trailing underscore are
                // different strings and return false, since labels are never matched by prefix.
                case "DUN_UI_POPUP_SAVE":
                    this.DUN_UI_POPUP_SAVE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_WASTE":
                    this.DUN_UI_POPUP_WASTE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_WEARINESS":
                    this.DUN_UI_POPUP_WEARINESS = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_BERSERKER":
                    this.DUN_UI_POPUP_BERSERKER = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_IRON_WALL":
                    this.DUN_UI_POPUP_IRON_WALL = (int)v_i;
                    return true;
                // AC_DOWN and PT_AC_DOWN are distinct keys. The switch compares the full string,
                // so "DUN_UI_POPUP_PT_AC_DOWN" never falls into the AC_DOWN case, and each writes
                // its own field.
                case "DUN_UI_POPUP_AC_DOWN":
                    this.DUN_UI_POPUP_AC_DOWN = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_PT_AC_DOWN":
                    this.DUN_UI_POPUP_PT_AC_DOWN = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_AC_UP":
                    this.DUN_UI_POPUP_AC_UP = (int)v_i;
                    return true;
                // ATK appears here only with the _P suffix, while STR, ITL, PIE, VIT, AGI and LUC
                // appear with both _P and _M. So "DUN_UI_POPUP_ATK_M" matches no label and returns
                // false.
                case "DUN_UI_POPUP_ATK_P":
                    this.DUN_UI_POPUP_ATK_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_STR_P":
                    this.DUN_UI_POPUP_STR_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ITL_P":
                    this.DUN_UI_POPUP_ITL_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_PIE_P":
                    this.DUN_UI_POPUP_PIE_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_VIT_P":
                    this.DUN_UI_POPUP_VIT_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_AGI_P":
                    this.DUN_UI_POPUP_AGI_P = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_LUC_P":
                    this.DUN_UI_POPUP_LUC_P = (int)v_i;
                    return true;
                // Each _M key writes a field separate from its _P twin. Setting
                // "DUN_UI_POPUP_STR_M" to 2 leaves DUN_UI_POPUP_STR_P unchanged, and the reverse
                // holds as well.
                case "DUN_UI_POPUP_STR_M":
                    this.DUN_UI_POPUP_STR_M = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ITL_M":
                    this.DUN_UI_POPUP_ITL_M = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_PIE_M":
                    this.DUN_UI_POPUP_PIE_M = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_VIT_M":
                    this.DUN_UI_POPUP_VIT_M = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_AGI_M":
                    this.DUN_UI_POPUP_AGI_M = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_LUC_M":
                    this.DUN_UI_POPUP_LUC_M = (int)v_i;
                    return true;
                // Worked trace: SetMember_1("DUN_UI_POPUP_ST_DAMAGE", (object)0) stores zero and
                // still returns true. The bool reports only that the key was recognised, not
                // whether the stored value differs from what the field held before.
                case "DUN_UI_POPUP_ST_UP":
                    this.DUN_UI_POPUP_ST_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ST_DOWN":
                    this.DUN_UI_POPUP_ST_DOWN = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ST_DAMAGE":
                    this.DUN_UI_POPUP_ST_DAMAGE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ST_RESTORE":
                    this.DUN_UI_POPUP_ST_RESTORE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_CRIT":
                    this.DUN_UI_POPUP_CRIT = (int)v_i;
                    return true;
                // The keys ending in _ANT_UP are each matched in full. The bare key
                // "DUN_UI_POPUP_ANT_UP" further down is a separate case, and neither kind catches
                // the other.
                case "DUN_UI_POPUP_ENEGYDRAIN_ANT_UP":
                    this.DUN_UI_POPUP_ENEGYDRAIN_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SLEEP_ANT_UP":
                    this.DUN_UI_POPUP_SLEEP_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_PARALYZE_ANT_UP":
                    this.DUN_UI_POPUP_PARALYZE_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_STONE_ANT_UP":
                    this.DUN_UI_POPUP_STONE_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_SILENT_ANT_UP":
                    this.DUN_UI_POPUP_SILENT_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_POISON_ANT_UP":
                    this.DUN_UI_POPUP_POISON_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_FIRE_ANT_UP":
                    this.DUN_UI_POPUP_FIRE_ANT_UP = (int)v_i;
                    return true;
                // Worked trace: ("DUN_UI_POPUP_THUNDER_ANT_UP", (object)6) stores 6 and returns
                // true. ("DUN_UI_POPUP_THUNDER_UP", (object)6) returns false, because no label
                // drops the ANT part.
                case "DUN_UI_POPUP_THUNDER_ANT_UP":
                    this.DUN_UI_POPUP_THUNDER_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ICE_ANT_UP":
                    this.DUN_UI_POPUP_ICE_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_LIGHT_ANT_UP":
                    this.DUN_UI_POPUP_LIGHT_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_DARK_ANT_UP":
                    this.DUN_UI_POPUP_DARK_ANT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ATK_UP":
                    this.DUN_UI_POPUP_ATK_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_MAGIC_ATK_UP":
                    this.DUN_UI_POPUP_MAGIC_ATK_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_DEF_UP":
                    this.DUN_UI_POPUP_DEF_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_MAGIC_DEF_UP":
                    this.DUN_UI_POPUP_MAGIC_DEF_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_DEF_DOWN":
                    this.DUN_UI_POPUP_DEF_DOWN = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ATTR_DEF_UP":
                    this.DUN_UI_POPUP_ATTR_DEF_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_HIT_UP":
                    this.DUN_UI_POPUP_HIT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_DUDGE_UP":
                    this.DUN_UI_POPUP_DUDGE_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_CRIT_UP":
                    this.DUN_UI_POPUP_CRIT_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_VOID_DAMAGE":
                    this.DUN_UI_POPUP_VOID_DAMAGE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_VOID_ATTR":
                    this.DUN_UI_POPUP_VOID_ATTR = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_REG_VOID":
                    this.DUN_UI_POPUP_REG_VOID = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ANT_UP":
                    this.DUN_UI_POPUP_ANT_UP = (int)v_i;
                    return true;
                // DUN_UI_POPUP_SKILL_UP and the ST_COST, TRAP and VOID keys after it are
                // independent entries. "DUN_UI_POPUP_VOID_UP" is not the same key as
                // "DUN_UI_POPUP_VOID_DAMAGE" or "DUN_UI_POPUP_VOID_ATTR" above, and each writes
                // its own field.
                case "DUN_UI_POPUP_SKILL_UP":
                    this.DUN_UI_POPUP_SKILL_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_PT_STAMINA_RESTORE":
                    this.DUN_UI_POPUP_PT_STAMINA_RESTORE = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ST_COST_DOWN":
                    this.DUN_UI_POPUP_ST_COST_DOWN = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ST_COST_UP":
                    this.DUN_UI_POPUP_ST_COST_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_TRAP_TELL_UP":
                    this.DUN_UI_POPUP_TRAP_TELL_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_TRAP_VOID_UP":
                    this.DUN_UI_POPUP_TRAP_VOID_UP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_VOID_UP":
                    this.DUN_UI_POPUP_VOID_UP = (int)v_i;
                    return true;
                // Worked trace: SetMember_1("DUN_UI_POPUP_STOLE_MONEY", (object)"12") throws
                // InvalidCastException at the unbox, because v_i holds a string. Strings are not
                // parsed here, and DUN_UI_POPUP_STOLE_MONEY keeps its earlier value.
                case "DUN_UI_POPUP_STOLE_ITEM":
                    this.DUN_UI_POPUP_STOLE_ITEM = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_STOLE_MONEY":
                    this.DUN_UI_POPUP_STOLE_MONEY = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_GETEXP":
                    this.DUN_UI_POPUP_GETEXP = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_GETGOLD":
                    this.DUN_UI_POPUP_GETGOLD = (int)v_i;
                    return true;
                case "DUN_UI_POPUP_ENEMYDROP":
                    this.DUN_UI_POPUP_ENEMYDROP = (int)v_i;
                    return true;
                // DUN_UI_POPUP_AUTO_RECV_UP is the last popup key. The labels that follow use
                // mixed-case names, and the switch matches each style exactly as written.
                case "DUN_UI_POPUP_AUTO_RECV_UP":
                    this.DUN_UI_POPUP_AUTO_RECV_UP = (int)v_i;
                    return true;
                // The Name_Spell keys run from 000 to 026 and then jump to 100 through 142, with
                // no label between 027 and 099. So "Name_Spell_050" returns false, while
                // "Name_Spell_026" and "Name_Spell_100" return true. The three-digit padding is
                // required, so "Name_Spell_5" matches nothing.
                case "Name_Spell_000":
                    this.Name_Spell_000 = (int)v_i;
                    return true;
                case "Name_Spell_001":
                    this.Name_Spell_001 = (int)v_i;
                    return true;
                case "Name_Spell_002":
                    this.Name_Spell_002 = (int)v_i;
                    return true;
                case "Name_Spell_003":
                    this.Name_Spell_003 = (int)v_i;
                    return true;
                case "Name_Spell_004":
                    this.Name_Spell_004 = (int)v_i;
                    return true;
                case "Name_Spell_005":
                    this.Name_Spell_005 = (int)v_i;
                    return true;
                case "Name_Spell_006":
                    this.Name_Spell_006 = (int)v_i;
                    return true;
                // Worked trace: ("Name_Spell_007", (object)70) stores 70 and returns true.
                // ("Name_Spell_07", (object)70) returns false, because the two-digit form is not a
                // label.
                case "Name_Spell_007":
                    this.Name_Spell_007 = (int)v_i;
                    return true;
                case "Name_Spell_008":
                    this.Name_Spell_008 = (int)v_i;
                    return true;
                case "Name_Spell_009":
                    this.Name_Spell_009 = (int)v_i;
                    return true;
                case "Name_Spell_010":
                    this.Name_Spell_010 = (int)v_i;
                    return true;
                case "Name_Spell_011":
                    this.Name_Spell_011 = (int)v_i;
                    return true;
                case "Name_Spell_012":
                    this.Name_Spell_012 = (int)v_i;
                    return true;
                case "Name_Spell_013":
                    this.Name_Spell_013 = (int)v_i;
                    return true;
                case "Name_Spell_014":
                    this.Name_Spell_014 = (int)v_i;
                    return true;
                case "Name_Spell_015":
                    this.Name_Spell_015 = (int)v_i;
                    return true;
                case "Name_Spell_016":
                    this.Name_Spell_016 = (int)v_i;
                    return true;
                case "Name_Spell_017":
                    this.Name_Spell_017 = (int)v_i;
                    return true;
                case "Name_Spell_018":
                    this.Name_Spell_018 = (int)v_i;
                    return true;
                case "Name_Spell_019":
                    this.Name_Spell_019 = (int)v_i;
                    return true;
                case "Name_Spell_020":
                    this.Name_Spell_020 = (int)v_i;
                    return true;
                case "Name_Spell_021":
                    this.Name_Spell_021 = (int)v_i;
                    return true;
                case "Name_Spell_022":
                    this.Name_Spell_022 = (int)v_i;
                    return true;
                case "Name_Spell_023":
                    this.Name_Spell_023 = (int)v_i;
                    return true;
                case "Name_Spell_024":
                    this.Name_Spell_024 = (int)v_i;
                    return true;
                case "Name_Spell_025":
                    this.Name_Spell_025 = (int)v_i;
                    return true;
                case "Name_Spell_026":
                    this.Name_Spell_026 = (int)v_i;
                    return true;
                // The Name_Spell numbering resumes at 100 after the gap. The jump exists only in
                // the key strings; each field is still addressed by its exact name.
                case "Name_Spell_100":
                    this.Name_Spell_100 = (int)v_i;
                    return true;
                case "Name_Spell_101":
                    this.Name_Spell_101 = (int)v_i;
                    return true;
                case "Name_Spell_102":
                    this.Name_Spell_102 = (int)v_i;
                    return true;
                case "Name_Spell_103":
                    this.Name_Spell_103 = (int)v_i;
                    return true;
                case "Name_Spell_104":
                    this.Name_Spell_104 = (int)v_i;
                    return true;
                case "Name_Spell_105":
                    this.Name_Spell_105 = (int)v_i;
                    return true;
                case "Name_Spell_106":
                    this.Name_Spell_106 = (int)v_i;
                    return true;
                case "Name_Spell_107":
                    this.Name_Spell_107 = (int)v_i;
                    return true;
                case "Name_Spell_108":
                    this.Name_Spell_108 = (int)v_i;
                    return true;
                case "Name_Spell_109":
                    this.Name_Spell_109 = (int)v_i;
                    return true;
                case "Name_Spell_110":
                    this.Name_Spell_110 = (int)v_i;
                    return true;
                case "Name_Spell_111":
                    this.Name_Spell_111 = (int)v_i;
                    return true;
                case "Name_Spell_112":
                    this.Name_Spell_112 = (int)v_i;
                    return true;
                case "Name_Spell_113":
                    this.Name_Spell_113 = (int)v_i;
                    return true;
                case "Name_Spell_114":
                    this.Name_Spell_114 = (int)v_i;
                    return true;
                case "Name_Spell_115":
                    this.Name_Spell_115 = (int)v_i;
                    return true;
                case "Name_Spell_116":
                    this.Name_Spell_116 = (int)v_i;
                    return true;
                case "Name_Spell_117":
                    this.Name_Spell_117 = (int)v_i;
                    return true;
                case "Name_Spell_118":
                    this.Name_Spell_118 = (int)v_i;
                    return true;
                case "Name_Spell_119":
                    this.Name_Spell_119 = (int)v_i;
                    return true;
                case "Name_Spell_120":
                    this.Name_Spell_120 = (int)v_i;
                    return true;
                case "Name_Spell_121":
                    this.Name_Spell_121 = (int)v_i;
                    return true;
                case "Name_Spell_122":
                    this.Name_Spell_122 = (int)v_i;
                    return true;
                case "Name_Spell_123":
                    this.Name_Spell_123 = (int)v_i;
                    return true;
                case "Name_Spell_124":
                    this.Name_Spell_124 = (int)v_i;
                    return true;
                // Worked trace: setting both Name_Spell_125 and Desc_Spell_125 to 125 takes two
                // calls. No case sets more than one field, so related name, description and detail
                // values never change together.
                case "Name_Spell_125":
                    this.Name_Spell_125 = (int)v_i;
                    return true;
                case "Name_Spell_126":
                    this.Name_Spell_126 = (int)v_i;
                    return true;
                case "Name_Spell_127":
                    this.Name_Spell_127 = (int)v_i;
                    return true;
                case "Name_Spell_128":
                    this.Name_Spell_128 = (int)v_i;
                    return true;
                case "Name_Spell_129":
                    this.Name_Spell_129 = (int)v_i;
                    return true;
                case "Name_Spell_130":
                    this.Name_Spell_130 = (int)v_i;
                    return true;
                case "Name_Spell_131":
                    this.Name_Spell_131 = (int)v_i;
                    return true;
                case "Name_Spell_132":
                    this.Name_Spell_132 = (int)v_i;
                    return true;
                case "Name_Spell_133":
                    this.Name_Spell_133 = (int)v_i;
                    return true;
                case "Name_Spell_134":
                    this.Name_Spell_134 = (int)v_i;
                    return true;
                case "Name_Spell_135":
                    this.Name_Spell_135 = (int)v_i;
                    return true;
                case "Name_Spell_136":
                    this.Name_Spell_136 = (int)v_i;
                    return true;
                case "Name_Spell_137":
                    this.Name_Spell_137 = (int)v_i;
                    return true;
                case "Name_Spell_138":
                    this.Name_Spell_138 = (int)v_i;
                    return true;
                case "Name_Spell_139":
                    this.Name_Spell_139 = (int)v_i;
                    return true;
                case "Name_Spell_140":
                    this.Name_Spell_140 = (int)v_i;
                    return true;
                case "Name_Spell_141":
                    this.Name_Spell_141 = (int)v_i;
                    return true;
                case "Name_Spell_142":
                    this.Name_Spell_142 = (int)v_i;
                    return true;
                // The Desc_Spell keys use the same two ranges as Name_Spell, 000 to 026 and 100 to
                // 142. Any spell number accepted by one block is accepted by the other, and a
                // number in the gap fails in both.
                case "Desc_Spell_000":
                    this.Desc_Spell_000 = (int)v_i;
                    return true;
                case "Desc_Spell_001":
                    this.Desc_Spell_001 = (int)v_i;
                    return true;
                case "Desc_Spell_002":
                    this.Desc_Spell_002 = (int)v_i;
                    return true;
                case "Desc_Spell_003":
                    this.Desc_Spell_003 = (int)v_i;
                    return true;
                case "Desc_Spell_004":
                    this.Desc_Spell_004 = (int)v_i;
                    return true;
                case "Desc_Spell_005":
                    this.Desc_Spell_005 = (int)v_i;
                    return true;
                case "Desc_Spell_006":
                    this.Desc_Spell_006 = (int)v_i;
                    return true;
                case "Desc_Spell_007":
                    this.Desc_Spell_007 = (int)v_i;
                    return true;
                case "Desc_Spell_008":
                    this.Desc_Spell_008 = (int)v_i;
                    return true;
                case "Desc_Spell_009":
                    this.Desc_Spell_009 = (int)v_i;
                    return true;
                case "Desc_Spell_010":
                    this.Desc_Spell_010 = (int)v_i;
                    return true;
                case "Desc_Spell_011":
                    this.Desc_Spell_011 = (int)v_i;
                    return true;
                case "Desc_Spell_012":
                    this.Desc_Spell_012 = (int)v_i;
                    return true;
                case "Desc_Spell_013":
                    this.Desc_Spell_013 = (int)v_i;
                    return true;
                case "Desc_Spell_014":
                    this.Desc_Spell_014 = (int)v_i;
                    return true;
                case "Desc_Spell_015":
                    this.Desc_Spell_015 = (int)v_i;
                    return true;
                case "Desc_Spell_016":
                    this.Desc_Spell_016 = (int)v_i;
                    return true;
                // Worked trace: ("Desc_Spell_017", (object)-5) stores -5 and returns true. Values
                // are stored as given, with no check against any range.
                case "Desc_Spell_017":
                    this.Desc_Spell_017 = (int)v_i;
                    return true;
                case "Desc_Spell_018":
                    this.Desc_Spell_018 = (int)v_i;
                    return true;
                case "Desc_Spell_019":
                    this.Desc_Spell_019 = (int)v_i;
                    return true;
                case "Desc_Spell_020":
                    this.Desc_Spell_020 = (int)v_i;
                    return true;
                case "Desc_Spell_021":
                    this.Desc_Spell_021 = (int)v_i;
                    return true;
                case "Desc_Spell_022":
                    this.Desc_Spell_022 = (int)v_i;
                    return true;
                case "Desc_Spell_023":
                    this.Desc_Spell_023 = (int)v_i;
                    return true;
                case "Desc_Spell_024":
                    this.Desc_Spell_024 = (int)v_i;
                    return true;
                case "Desc_Spell_025":
                    this.Desc_Spell_025 = (int)v_i;
                    return true;
                case "Desc_Spell_026":
                    this.Desc_Spell_026 = (int)v_i;
                    return true;
                // The second Desc_Spell range starts again at 100. "Desc_Spell_099" is not a label
                // and returns false.
                case "Desc_Spell_100":
                    this.Desc_Spell_100 = (int)v_i;
                    return true;
                case "Desc_Spell_101":
                    this.Desc_Spell_101 = (int)v_i;
                    return true;
                case "Desc_Spell_102":
                    this.Desc_Spell_102 = (int)v_i;
                    return true;
                case "Desc_Spell_103":
                    this.Desc_Spell_103 = (int)v_i;
                    return true;
                case "Desc_Spell_104":
                    this.Desc_Spell_104 = (int)v_i;
                    return true;
                case "Desc_Spell_105":
                    this.Desc_Spell_105 = (int)v_i;
                    return true;
                case "Desc_Spell_106":
                    this.Desc_Spell_106 = (int)v_i;
                    return true;
                case "Desc_Spell_107":
                    this.Desc_Spell_107 = (int)v_i;
                    return true;
                case "Desc_Spell_108":
                    this.Desc_Spell_108 = (int)v_i;
                    return true;
                case "Desc_Spell_109":
                    this.Desc_Spell_109 = (int)v_i;
                    return true;
                case "Desc_Spell_110":
                    this.Desc_Spell_110 = (int)v_i;
                    return true;
                case "Desc_Spell_111":
                    this.Desc_Spell_111 = (int)v_i;
                    return true;
                case "Desc_Spell_112":
                    this.Desc_Spell_112 = (int)v_i;
                    return true;
                case "Desc_Spell_113":
                    this.Desc_Spell_113 = (int)v_i;
                    return true;
                case "Desc_Spell_114":
                    this.Desc_Spell_114 = (int)v_i;
                    return true;
                case "Desc_Spell_115":
                    this.Desc_Spell_115 = (int)v_i;
                    return true;
                case "Desc_Spell_116":
                    this.Desc_Spell_116 = (int)v_i;
                    return true;
                case "Desc_Spell_117":
                    this.Desc_Spell_117 = (int)v_i;
                    return true;
                case "Desc_Spell_118":
                    this.Desc_Spell_118 = (int)v_i;
                    return true;
                case "Desc_Spell_119":
                    this.Desc_Spell_119 = (int)v_i;
                    return true;
                case "Desc_Spell_120":
                    this.Desc_Spell_120 = (int)v_i;
                    return true;
                case "Desc_Spell_121":
                    this.Desc_Spell_121 = (int)v_i;
                    return true;
                case "Desc_Spell_122":
                    this.Desc_Spell_122 = (int)v_i;
                    return true;
                case "Desc_Spell_123":
                    this.Desc_Spell_123 = (int)v_i;
                    return true;
                case "Desc_Spell_124":
                    this.Desc_Spell_124 = (int)v_i;
                    return true;
                case "Desc_Spell_125":
                    this.Desc_Spell_125 = (int)v_i;
                    return true;
                case "Desc_Spell_126":
                    this.Desc_Spell_126 = (int)v_i;
                    return true;
                // Desc_Spell_127 sits in the upper range. "Desc_Spell_27" without padding and
                // "Desc_Spell_0127" with extra padding both miss, since only the three-digit form
                // appears in the labels.
                case "Desc_Spell_127":
                    this.Desc_Spell_127 = (int)v_i;
                    return true;
                case "Desc_Spell_128":
                    this.Desc_Spell_128 = (int)v_i;
                    return true;
                case "Desc_Spell_129":
                    this.Desc_Spell_129 = (int)v_i;
                    return true;
                case "Desc_Spell_130":
                    this.Desc_Spell_130 = (int)v_i;
                    return true;
                case "Desc_Spell_131":
                    this.Desc_Spell_131 = (int)v_i;
                    return true;
                case "Desc_Spell_132":
                    this.Desc_Spell_132 = (int)v_i;
                    return true;
                case "Desc_Spell_133":
                    this.Desc_Spell_133 = (int)v_i;
                    return true;
                case "Desc_Spell_134":
                    this.Desc_Spell_134 = (int)v_i;
                    return true;
                case "Desc_Spell_135":
                    this.Desc_Spell_135 = (int)v_i;
                    return true;
                case "Desc_Spell_136":
                    this.Desc_Spell_136 = (int)v_i;
                    return true;
                case "Desc_Spell_137":
                    this.Desc_Spell_137 = (int)v_i;
                    return true;
                case "Desc_Spell_138":
                    this.Desc_Spell_138 = (int)v_i;
                    return true;
                case "Desc_Spell_139":
                    this.Desc_Spell_139 = (int)v_i;
                    return true;
                case "Desc_Spell_140":
                    this.Desc_Spell_140 = (int)v_i;
                    return true;
                case "Desc_Spell_141":
                    this.Desc_Spell_141 = (int)v_i;
                    return true;
                case "Desc_Spell_142":
                    this.Desc_Spell_142 = (int)v_i;
                    return true;
                // The Detail_Spell keys repeat the same two ranges. Together with the Name and
                // Desc blocks, one spell number such as 105 maps to three separate fields:
                // Name_Spell_105, Desc_Spell_105 and Detail_Spell_105. Each needs its own call to
                // be set.
                case "Detail_Spell_000":
                    this.Detail_Spell_000 = (int)v_i;
                    return true;
                case "Detail_Spell_001":
                    this.Detail_Spell_001 = (int)v_i;
                    return true;
                case "Detail_Spell_002":
                    this.Detail_Spell_002 = (int)v_i;
                    return true;
                case "Detail_Spell_003":
                    this.Detail_Spell_003 = (int)v_i;
                    return true;
                case "Detail_Spell_004":
                    this.Detail_Spell_004 = (int)v_i;
                    return true;
                case "Detail_Spell_005":
                    this.Detail_Spell_005 = (int)v_i;
                    return true;
                case "Detail_Spell_006":
                    this.Detail_Spell_006 = (int)v_i;
                    return true;
                case "Detail_Spell_007":
                    this.Detail_Spell_007 = (int)v_i;
                    return true;
                case "Detail_Spell_008":
                    this.Detail_Spell_008 = (int)v_i;
                    return true;
                case "Detail_Spell_009":
                    this.Detail_Spell_009 = (int)v_i;
                    return true;
                case "Detail_Spell_010":
                    this.Detail_Spell_010 = (int)v_i;
                    return true;
                case "Detail_Spell_011":
                    this.Detail_Spell_011 = (int)v_i;
                    return true;
                case "Detail_Spell_012":
                    this.Detail_Spell_012 = (int)v_i;
                    return true;
                case "Detail_Spell_013":
                    this.Detail_Spell_013 = (int)v_i;
                    return true;
                case "Detail_Spell_014":
                    this.Detail_Spell_014 = (int)v_i;
                    return true;
                case "Detail_Spell_015":
                    this.Detail_Spell_015 = (int)v_i;
                    return true;
                case "Detail_Spell_016":
                    this.Detail_Spell_016 = (int)v_i;
                    return true;
                // Worked trace: ("Detail_Spell_017", (object)1), ("Desc_Spell_017", (object)2) and
                // ("Name_Spell_017", (object)3) set the three spell-017 fields to 1, 2 and 3. The
                // calls can come in any order, since none reads another field.
                case "Detail_Spell_017":
                    this.Detail_Spell_017 = (int)v_i;
                    return true;
                case "Detail_Spell_018":
                    this.Detail_Spell_018 = (int)v_i;
                    return true;
                case "Detail_Spell_019":
                    this.Detail_Spell_019 = (int)v_i;
                    return true;
                case "Detail_Spell_020":
                    this.Detail_Spell_020 = (int)v_i;
                    return true;
                case "Detail_Spell_021":
                    this.Detail_Spell_021 = (int)v_i;
                    return true;
                case "Detail_Spell_022":
                    this.Detail_Spell_022 = (int)v_i;
                    return true;
                case "Detail_Spell_023":
                    this.Detail_Spell_023 = (int)v_i;
                    return true;
                case "Detail_Spell_024":
                    this.Detail_Spell_024 = (int)v_i;
                    return true;
                case "Detail_Spell_025":
                    this.Detail_Spell_025 = (int)v_i;
                    return true;
                case "Detail_Spell_026":
                    this.Detail_Spell_026 = (int)v_i;
                    return true;
                // Detail_Spell resumes at 100 after the same gap as the Name_Spell and Desc_Spell
                // blocks. "Detail_Spell_027" through "Detail_Spell_099" return false.
                case "Detail_Spell_100":
                    this.Detail_Spell_100 = (int)v_i;
                    return true;
                case "Detail_Spell_101":
                    this.Detail_Spell_101 = (int)v_i;
                    return true;
                case "Detail_Spell_102":
                    this.Detail_Spell_102 = (int)v_i;
                    return true;
                case "Detail_Spell_103":
                    this.Detail_Spell_103 = (int)v_i;
                    return true;
                case "Detail_Spell_104":
                    this.Detail_Spell_104 = (int)v_i;
                    return true;
                case "Detail_Spell_105":
                    this.Detail_Spell_105 = (int)v_i;
                    return true;
                case "Detail_Spell_106":
                    this.Detail_Spell_106 = (int)v_i;
                    return true;
                case "Detail_Spell_107":
                    this.Detail_Spell_107 = (int)v_i;
                    return true;
                case "Detail_Spell_108":
                    this.Detail_Spell_108 = (int)v_i;
                    return true;
                case "Detail_Spell_109":
                    this.Detail_Spell_109 = (int)v_i;
                    return true;
                case "Detail_Spell_110":
                    this.Detail_Spell_110 = (int)v_i;
                    return true;
                case "Detail_Spell_111":
                    this.Detail_Spell_111 = (int)v_i;
                    return true;
                case "Detail_Spell_112":
                    this.Detail_Spell_112 = (int)v_i;
                    return true;
                case "Detail_Spell_113":
                    this.Detail_Spell_113 = (int)v_i;
                    return true;
                case "Detail_Spell_114":
                    this.Detail_Spell_114 = (int)v_i;
                    return true;
                case "Detail_Spell_115":
                    this.Detail_Spell_115 = (int)v_i;
                    return true;
                case "Detail_Spell_116":
                    this.Detail_Spell_116 = (int)v_i;
                    return true;
                case "Detail_Spell_117":
                    this.Detail_Spell_117 = (int)v_i;
                    return true;
                case "Detail_Spell_118":
                    this.Detail_Spell_118 = (int)v_i;
                    return true;
                case "Detail_Spell_119":
                    this.Detail_Spell_119 = (int)v_i;
                    return true;
                case "Detail_Spell_120":
                    this.Detail_Spell_120 = (int)v_i;
                    return true;
                case "Detail_Spell_121":
                    this.Detail_Spell_121 = (int)v_i;
                    return true;
                case "Detail_Spell_122":
                    this.Detail_Spell_122 = (int)v_i;
                    return true;
                case "Detail_Spell_123":
                    this.Detail_Spell_123 = (int)v_i;
                    return true;
                case "Detail_Spell_124":
                    this.Detail_Spell_124 = (int)v_i;
                    return true;
                case "Detail_Spell_125":
                    this.Detail_Spell_125 = (int)v_i;
                    return true;
                case "Detail_Spell_126":
                    this.Detail_Spell_126 = (int)v_i;
                    return true;
                case "Detail_Spell_127":
                    this.Detail_Spell_127 = (int)v_i;
                    return true;
                case "Detail_Spell_128":
                    this.Detail_Spell_128 = (int)v_i;
                    return true;
                case "Detail_Spell_129":
                    this.Detail_Spell_129 = (int)v_i;
                    return true;
                case "Detail_Spell_130":
                    this.Detail_Spell_130 = (int)v_i;
                    return true;
                case "Detail_Spell_131":
                    this.Detail_Spell_131 = (int)v_i;
                    return true;
                case "Detail_Spell_132":
                    this.Detail_Spell_132 = (int)v_i;
                    return true;
                case "Detail_Spell_133":
                    this.Detail_Spell_133 = (int)v_i;
                    return true;
                case "Detail_Spell_134":
                    this.Detail_Spell_134 = (int)v_i;
                    return true;
                case "Detail_Spell_135":
                    this.Detail_Spell_135 = (int)v_i;
                    return true;
                case "Detail_Spell_136":
                    this.Detail_Spell_136 = (int)v_i;
                    return true;
                case "Detail_Spell_137":
                    this.Detail_Spell_137 = (int)v_i;
                    return true;
                case "Detail_Spell_138":
                    this.Detail_Spell_138 = (int)v_i;
                    return true;
                case "Detail_Spell_139":
                    this.Detail_Spell_139 = (int)v_i;
                    return true;
                case "Detail_Spell_140":
                    this.Detail_Spell_140 = (int)v_i;
                    return true;
                case "Detail_Spell_141":
                    this.Detail_Spell_141 = (int)v_i;
                    return true;
                // Detail_Spell_142 is the upper limit, matching the Name_Spell and Desc_Spell
                // blocks. "Detail_Spell_143" falls to default and returns false.
                case "Detail_Spell_142":
                    this.Detail_Spell_142 = (int)v_i;
                    return true;
                // The Name_EnemySpell keys run only from 000 to 014 and have no Desc or Detail
                // counterparts in this switch, so "Desc_EnemySpell_000" returns false. They are
                // distinct from the Name_Spell keys: "Name_Spell_003" and "Name_EnemySpell_003"
                // write different fields.
                case "Name_EnemySpell_000":
                    this.Name_EnemySpell_000 = (int)v_i;
                    return true;
                case "Name_EnemySpell_001":
                    this.Name_EnemySpell_001 = (int)v_i;
                    return true;
                case "Name_EnemySpell_002":
                    this.Name_EnemySpell_002 = (int)v_i;
                    return true;
                case "Name_EnemySpell_003":
                    this.Name_EnemySpell_003 = (int)v_i;
                    return true;
                case "Name_EnemySpell_004":
                    this.Name_EnemySpell_004 = (int)v_i;
                    return true;
                case "Name_EnemySpell_005":
                    this.Name_EnemySpell_005 = (int)v_i;
                    return true;
                case "Name_EnemySpell_006":
                    this.Name_EnemySpell_006 = (int)v_i;
                    return true;
                case "Name_EnemySpell_007":
                    this.Name_EnemySpell_007 = (int)v_i;
                    return true;
                case "Name_EnemySpell_008":
                    this.Name_EnemySpell_008 = (int)v_i;
                    return true;
                case "Name_EnemySpell_009":
                    this.Name_EnemySpell_009 = (int)v_i;
                    return true;
                // Worked trace: ("Name_EnemySpell_010", (object)10) stores 10.
                // ("Name_EnemySpell_015", (object)15) returns false, because the block ends at
                // 014.
                case "Name_EnemySpell_010":
                    this.Name_EnemySpell_010 = (int)v_i;
                    return true;
                case "Name_EnemySpell_011":
                    this.Name_EnemySpell_011 = (int)v_i;
                    return true;
                case "Name_EnemySpell_012":
                    this.Name_EnemySpell_012 = (int)v_i;
                    return true;
                case "Name_EnemySpell_013":
                    this.Name_EnemySpell_013 = (int)v_i;
                    return true;
                case "Name_EnemySpell_014":
                    this.Name_EnemySpell_014 = (int)v_i;
                    return true;
                // The DUN_RESULT keys mix upper- and lower-case word parts, such as
                // "DUN_RESULT_Title" and "DUN_RESULT_reward_title". With ordinal matching, the
                // exact capitalisation of each part is required, so "DUN_RESULT_title" or
                // "DUN_RESULT_Reward_Title" return false.
                case "DUN_RESULT_Title":
                    this.DUN_RESULT_Title = (int)v_i;
                    return true;
                case "DUN_RESULT_Dun_Success":
                    this.DUN_RESULT_Dun_Success = (int)v_i;
                    return true;
                case "DUN_RESULT_Dun_Escape":
                    this.DUN_RESULT_Dun_Escape = (int)v_i;
                    return true;
                case "DUN_RESULT_Dun_Fail":
                    this.DUN_RESULT_Dun_Fail = (int)v_i;
                    return true;
                case "DUN_RESULT_reward_title":
                    this.DUN_RESULT_reward_title = (int)v_i;
                    return true;
                case "DUN_RESULT_next":
                    this.DUN_RESULT_next = (int)v_i;
                    return true;
                case "DUN_RESULT_levelup":
                    this.DUN_RESULT_levelup = (int)v_i;
                    return true;
                // DUN_RESULT_paramup and DUN_RESULT_levelup are lower case after the prefix, so
                // "DUN_RESULT_ParamUp" returns false.
                case "DUN_RESULT_paramup":
                    this.DUN_RESULT_paramup = (int)v_i;
                    return true;
                case "DUN_RESULT_to_town":
                    this.DUN_RESULT_to_town = (int)v_i;
                    return true;
                case "DUN_RESULT_figure_get_title":
                    this.DUN_RESULT_figure_get_title = (int)v_i;
                    return true;
                case "DUN_RESULT_new_spell":
                    this.DUN_RESULT_new_spell = (int)v_i;
                    return true;
                case "DUN_RESULT_next_level_exp":
                    this.DUN_RESULT_next_level_exp = (int)v_i;
                    return true;
                // CITY_DUN_OBJECTIVE and DUN_UI_OBJECTIVE share the same four endings: DESCEND,
                // DEFEAT_BOSS, COOPDUN and ENEMY_DESTROY. The prefixes keep them apart, so setting
                // "CITY_DUN_OBJECTIVE_COOPDUN" to 4 leaves DUN_UI_OBJECTIVE_COOPDUN unchanged.
                case "CITY_DUN_OBJECTIVE_DESCEND":
                    this.CITY_DUN_OBJECTIVE_DESCEND = (int)v_i;
                    return true;
                case "CITY_DUN_OBJECTIVE_DEFEAT_BOSS":
                    this.CITY_DUN_OBJECTIVE_DEFEAT_BOSS = (int)v_i;
                    return true;
                case "CITY_DUN_OBJECTIVE_COOPDUN":
                    this.CITY_DUN_OBJECTIVE_COOPDUN = (int)v_i;
                    return true;
                case "CITY_DUN_OBJECTIVE_ENEMY_DESTROY":
                    this.CITY_DUN_OBJECTIVE_ENEMY_DESTROY = (int)v_i;
                    return true;
                // A key missing the UI part, such as "DUN_OBJECTIVE_DESCEND", matches neither
                // objective block and returns false.
                case "DUN_UI_OBJECTIVE_DESCEND":
                    this.DUN_UI_OBJECTIVE_DESCEND = (int)v_i;
                    return true;
                case "DUN_UI_OBJECTIVE_DEFEAT_BOSS":
                    this.DUN_UI_OBJECTIVE_DEFEAT_BOSS = (int)v_i;
                    return true;
                case "DUN_UI_OBJECTIVE_COOPDUN":
                    this.DUN_UI_OBJECTIVE_COOPDUN = (int)v_i;
                    return true;
                case "DUN_UI_OBJECTIVE_ENEMY_DESTROY":
                    this.DUN_UI_OBJECTIVE_ENEMY_DESTROY = (int)v_i;
                    return true;
                // DUN_BOSSINFO has only the RemainingTime and RemainingTurn keys; any other
                // DUN_BOSSINFO suffix falls to default.
                case "DUN_BOSSINFO_RemainingTime":
                    this.DUN_BOSSINFO_RemainingTime = (int)v_i;
                    return true;
                case "DUN_BOSSINFO_RemainingTurn":
                    this.DUN_BOSSINFO_RemainingTurn = (int)v_i;
                    return true;
                // The DUN_MAPFRIEND keys join a fixed prefix to mixed-case parts such as
                // SkillDlgYesBtn and FriendlRequestSendMes. They are matched letter for letter,
                // capitals included, so "DUN_MAPFRIEND_skilldlgyesbtn" returns false.
                case "DUN_MAPFRIEND_Start":
                    this.DUN_MAPFRIEND_Start = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_SkillDlgMes":
                    this.DUN_MAPFRIEND_SkillDlgMes = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_SkillDlgYesBtn":
                    this.DUN_MAPFRIEND_SkillDlgYesBtn = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_SkillDlgNoBtn":
                    this.DUN_MAPFRIEND_SkillDlgNoBtn = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_AppendSkill":
                    this.DUN_MAPFRIEND_AppendSkill = (int)v_i;
                    return true;
                // Worked trace: ("DUN_MAPFRIEND_FriendlRequestDlgMes", (object)3) stores 3 and
                // returns true. Any other spelling of the same words is a different string and
                // returns false.
                case "DUN_MAPFRIEND_FriendlRequestDlgMes":
                    this.DUN_MAPFRIEND_FriendlRequestDlgMes = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_FriendlRequestYesBtn":
                    this.DUN_MAPFRIEND_FriendlRequestYesBtn = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_FriendlRequestNoBtn":
                    this.DUN_MAPFRIEND_FriendlRequestNoBtn = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_FriendlRequestSendMes":
                    this.DUN_MAPFRIEND_FriendlRequestSendMes = (int)v_i;
                    return true;
                case "DUN_MAPFRIEND_End":
                    this.DUN_MAPFRIEND_End = (int)v_i;
                    return true;
                // The DUN_DUNRESULTDEMO keys use the upper-case outcome names SUCCESS, ESCAPE and
                // FAIL, while the DUN_RESULT keys write Dun_Success, Dun_Escape and Dun_Fail. The
                // two sets are separate fields, and neither spelling matches the other set's
                // labels.
                case "DUN_DUNRESULTDEMO_Title":
                    this.DUN_DUNRESULTDEMO_Title = (int)v_i;
                    return true;
                case "DUN_DUNRESULTDEMO_SUCCESS":
                    this.DUN_DUNRESULTDEMO_SUCCESS = (int)v_i;
                    return true;
                case "DUN_DUNRESULTDEMO_ESCAPE":
                    this.DUN_DUNRESULTDEMO_ESCAPE = (int)v_i;
                    return true;
                case "DUN_DUNRESULTDEMO_FAIL":
                    this.DUN_DUNRESULTDEMO_FAIL = (int)v_i;
                    return true;
                // The DUN_UI_BASE_MENU keys run from STATUS to END. "DUN_UI_BASE_MENU_END" has no
                // special meaning to the switch, which stores the value and returns true as for
                // any key.
                case "DUN_UI_BASE_MENU_STATUS":
                    this.DUN_UI_BASE_MENU_STATUS = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MENU_EDIT":
                    this.DUN_UI_BASE_MENU_EDIT = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MENU_OPTION":
                    this.DUN_UI_BASE_MENU_OPTION = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MENU_HELP":
                    this.DUN_UI_BASE_MENU_HELP = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MENU_RETIRE":
                    this.DUN_UI_BASE_MENU_RETIRE = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MENU_END":
                    this.DUN_UI_BASE_MENU_END = (int)v_i;
                    return true;
                // The DUN_UI_BASE_ITEM keys include CAP, USE, THROW, PUT, CHANGE, KANTEI and
                // RETURN, and the single DUN_UI_BASE_MSG key follows them. Worked trace:
                // ("DUN_UI_BASE_ITEM_THROW", (object)7) stores 7 in DUN_UI_BASE_ITEM_THROW and
                // returns true.
                case "DUN_UI_BASE_ITEM_CAP":
                    this.DUN_UI_BASE_ITEM_CAP = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_USE":
                    this.DUN_UI_BASE_ITEM_USE = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_THROW":
                    this.DUN_UI_BASE_ITEM_THROW = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_PUT":
                    this.DUN_UI_BASE_ITEM_PUT = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_CHANGE":
                    this.DUN_UI_BASE_ITEM_CHANGE = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_KANTEI":
                    this.DUN_UI_BASE_ITEM_KANTEI = (int)v_i;
                    return true;
                case "DUN_UI_BASE_ITEM_RETURN":
                    this.DUN_UI_BASE_ITEM_RETURN = (int)v_i;
                    return true;
                case "DUN_UI_BASE_MSG_GETITEM":
                    this.DUN_UI_BASE_MSG_GETITEM = (int)v_i;
                    return true;
                // The DUN_UI_TB keys start with RECOVERYHP, RECOVERYSTAMINA, KEY and ITEM,
                // followed by the DUN_UI_TB_TRAP names. These TB trap keys are separate from the
                // DUN_UI_TRAP keys further down, even where the ending is the same, as with
                // TELEPORTER, CURSEOFCOBRA and HIGHVOLTAGE.
                case "DUN_UI_TB_RECOVERYHP":
                    this.DUN_UI_TB_RECOVERYHP = (int)v_i;
                    return true;
                case "DUN_UI_TB_RECOVERYSTAMINA":
                    this.DUN_UI_TB_RECOVERYSTAMINA = (int)v_i;
                    return true;
                case "DUN_UI_TB_KEY":
                    this.DUN_UI_TB_KEY = (int)v_i;
                    return true;
                case "DUN_UI_TB_ITEM":
                    this.DUN_UI_TB_ITEM = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_POISON":
                    this.DUN_UI_TB_TRAP_POISON = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_POISONBOMB":
                    this.DUN_UI_TB_TRAP_POISONBOMB = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_ARROW":
                    this.DUN_UI_TB_TRAP_ARROW = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_BOMB":
                    this.DUN_UI_TB_TRAP_BOMB = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_STUNNER":
                    this.DUN_UI_TB_TRAP_STUNNER = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_TELEPORTER":
                    this.DUN_UI_TB_TRAP_TELEPORTER = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_ARARM":
                    this.DUN_UI_TB_TRAP_ARARM = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_DEVILEYE":
                    this.DUN_UI_TB_TRAP_DEVILEYE = (int)v_i;
                    return true;
                // Worked trace: ("DUN_UI_TB_TRAP_CURSEOFCOBRA", (object)8) stores 8 and returns
                // true. It sets only the TB field; DUN_UI_TRAP_CURSEOFCOBRA below keeps its value.
                case "DUN_UI_TB_TRAP_CURSEOFCOBRA":
                    this.DUN_UI_TB_TRAP_CURSEOFCOBRA = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_HIGHVOLTAGE":
                    this.DUN_UI_TB_TRAP_HIGHVOLTAGE = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_MINIMIE":
                    this.DUN_UI_TB_TRAP_MINIMIE = (int)v_i;
                    return true;
                // The DUN_UI_TB_TRAP_RESERVE keys run from 11 to 15. "DUN_UI_TB_TRAP_RESERVE10"
                // and "DUN_UI_TB_TRAP_RESERVE01" are not labels and return false, while the
                // DUN_UI_TRAP_RESERVE block below runs from 01 to 18.
                case "DUN_UI_TB_TRAP_RESERVE11":
                    this.DUN_UI_TB_TRAP_RESERVE11 = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_RESERVE12":
                    this.DUN_UI_TB_TRAP_RESERVE12 = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_RESERVE13":
                    this.DUN_UI_TB_TRAP_RESERVE13 = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_RESERVE14":
                    this.DUN_UI_TB_TRAP_RESERVE14 = (int)v_i;
                    return true;
                case "DUN_UI_TB_TRAP_RESERVE15":
                    this.DUN_UI_TB_TRAP_RESERVE15 = (int)v_i;
                    return true;
                // The DUN_UI_TB_DLG keys come in MSG, BUTTON and SELECT forms. BUTTON has CHECK,
                // OPEN, MAGIC, TRAP and BACK; SELECT has CHECK, OPEN, MAGIC and TRAP. So
                // "DUN_UI_TB_DLG_SELECT_BACK" returns false.
                case "DUN_UI_TB_DLG_MSG_TRAP":
                    this.DUN_UI_TB_DLG_MSG_TRAP = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_MSG_TRAP_NONE":
                    this.DUN_UI_TB_DLG_MSG_TRAP_NONE = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_BUTTON_CHECK":
                    this.DUN_UI_TB_DLG_BUTTON_CHECK = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_BUTTON_OPEN":
                    this.DUN_UI_TB_DLG_BUTTON_OPEN = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_BUTTON_MAGIC":
                    this.DUN_UI_TB_DLG_BUTTON_MAGIC = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_BUTTON_TRAP":
                    this.DUN_UI_TB_DLG_BUTTON_TRAP = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_BUTTON_BACK":
                    this.DUN_UI_TB_DLG_BUTTON_BACK = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_SELECT_CHECK":
                    this.DUN_UI_TB_DLG_SELECT_CHECK = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_SELECT_OPEN":
                    this.DUN_UI_TB_DLG_SELECT_OPEN = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_SELECT_MAGIC":
                    this.DUN_UI_TB_DLG_SELECT_MAGIC = (int)v_i;
                    return true;
                case "DUN_UI_TB_DLG_SELECT_TRAP":
                    this.DUN_UI_TB_DLG_SELECT_TRAP = (int)v_i;
                    return true;
                // DUN_UI_TB_DLG_TRAP_MSG and DUN_UI_TB_DLG_MSG_TRAP are two different keys with
                // the same words in a different order. Each matches only its own label.
                case "DUN_UI_TB_DLG_TRAP_MSG":
                    this.DUN_UI_TB_DLG_TRAP_MSG = (int)v_i;
                    return true;
                // MAGIGATE00 and MAGISTAIRS00 are the only numbered keys of their kind here, so
                // other numbers such as "DUN_UI_MAGIGATE01" return false.
                case "DUN_UI_MAGIGATE00":
                    this.DUN_UI_MAGIGATE00 = (int)v_i;
                    return true;
                case "DUN_UI_MAGISTAIRS00":
                    this.DUN_UI_MAGISTAIRS00 = (int)v_i;
                    return true;
                // The DUN_UI_TRAP keys name individual traps, from PRICKLE to ITEMCURSE, before
                // the reserve run. Worked trace: ("DUN_UI_TRAP_MINE", (object)2) stores 2 in
                // DUN_UI_TRAP_MINE and returns true, and the TB trap fields above are not
                // affected.
                case "DUN_UI_TRAP_PRICKLE":
                    this.DUN_UI_TRAP_PRICKLE = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_CHUTE":
                    this.DUN_UI_TRAP_CHUTE = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_MINE":
                    this.DUN_UI_TRAP_MINE = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_MAGICCLEAR":
                    this.DUN_UI_TRAP_MAGICCLEAR = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_VITALDRAIN":
                    this.DUN_UI_TRAP_VITALDRAIN = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_GASBOMB":
                    this.DUN_UI_TRAP_GASBOMB = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_TELEPORTER":
                    this.DUN_UI_TRAP_TELEPORTER = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_SUMMON":
                    this.DUN_UI_TRAP_SUMMON = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_CURSEOFCOBRA":
                    this.DUN_UI_TRAP_CURSEOFCOBRA = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_HIGHVOLTAGE":
                    this.DUN_UI_TRAP_HIGHVOLTAGE = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_ROTGAS":
                    this.DUN_UI_TRAP_ROTGAS = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_BLUNT":
                    this.DUN_UI_TRAP_BLUNT = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_WEAKEN":
                    this.DUN_UI_TRAP_WEAKEN = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_ITEMCURSE":
                    this.DUN_UI_TRAP_ITEMCURSE = (int)v_i;
                    return true;
                // DUN_UI_TRAP_RESERVE runs from 01 to 18 with two-digit padding. So
                // "DUN_UI_TRAP_RESERVE1" returns false, and "DUN_UI_TRAP_RESERVE19" is not a
                // label. The reserve keys are stored exactly like the named traps.
                case "DUN_UI_TRAP_RESERVE01":
                    this.DUN_UI_TRAP_RESERVE01 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE02":
                    this.DUN_UI_TRAP_RESERVE02 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE03":
                    this.DUN_UI_TRAP_RESERVE03 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE04":
                    this.DUN_UI_TRAP_RESERVE04 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE05":
                    this.DUN_UI_TRAP_RESERVE05 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE06":
                    this.DUN_UI_TRAP_RESERVE06 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE07":
                    this.DUN_UI_TRAP_RESERVE07 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE08":
                    this.DUN_UI_TRAP_RESERVE08 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE09":
                    this.DUN_UI_TRAP_RESERVE09 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE10":
                    this.DUN_UI_TRAP_RESERVE10 = (int)v_i;
                    return true;
                // DUN_UI_TRAP_RESERVE11 through 15 share their numbers with
                // DUN_UI_TB_TRAP_RESERVE11 through 15. The keys differ by the TB part, so each
                // call writes only the block named in its key.
                case "DUN_UI_TRAP_RESERVE11":
                    this.DUN_UI_TRAP_RESERVE11 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE12":
                    this.DUN_UI_TRAP_RESERVE12 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE13":
                    this.DUN_UI_TRAP_RESERVE13 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE14":
                    this.DUN_UI_TRAP_RESERVE14 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE15":
                    this.DUN_UI_TRAP_RESERVE15 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE16":
                    this.DUN_UI_TRAP_RESERVE16 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE17":
                    this.DUN_UI_TRAP_RESERVE17 = (int)v_i;
                    return true;
                case "DUN_UI_TRAP_RESERVE18":
                    this.DUN_UI_TRAP_RESERVE18 = (int)v_i;
                    return true;
                // The DUN_UI_GIMMICK_MSG_DOOR keys use a letter plus two digits: C00 to C02, E00,
                // M00 and N00. A key with another letter or number, such as
                // "DUN_UI_GIMMICK_MSG_DOOR_C03", returns false.
                case "DUN_UI_GIMMICK_MSG_DOOR_C00":
                    this.DUN_UI_GIMMICK_MSG_DOOR_C00 = (int)v_i;
                    return true;
                case "DUN_UI_GIMMICK_MSG_DOOR_C01":
                    this.DUN_UI_GIMMICK_MSG_DOOR_C01 = (int)v_i;
                    return true;
                case "DUN_UI_GIMMICK_MSG_DOOR_C02":
                    this.DUN_UI_GIMMICK_MSG_DOOR_C02 = (int)v_i;
                    return true;
                case "DUN_UI_GIMMICK_MSG_DOOR_E00":
                    this.DUN_UI_GIMMICK_MSG_DOOR_E00 = (int)v_i;
                    return true;
                case "DUN_UI_GIMMICK_MSG_DOOR_M00":
                    this.DUN_UI_GIMMICK_MSG_DOOR_M00 = (int)v_i;
                    return true;
                case "DUN_UI_GIMMICK_MSG_DOOR_N00":
                    this.DUN_UI_GIMMICK_MSG_DOOR_N00 = (int)v_i;
                    return true;
                // This key is written with SMG and ends in EALL, and only that exact text matches
                // it. "DUN_UI_GIMMICK_MSG_DOOR_EALL" returns false.
                case "DUN_UI_GIMMICK_SMG_DOOR_EALL":
                    this.DUN_UI_GIMMICK_SMG_DOOR_EALL = (int)v_i;
                    return true;
                // DUN_UI_MAGIC_NAME and DUN_UI_MAGIC_DETAILS are single keys without numbers, and
                // "DUN_UI_MAGIC_DESC" is not among the labels.
                case "DUN_UI_MAGIC_NAME":
                    this.DUN_UI_MAGIC_NAME = (int)v_i;
                    return true;
                case "DUN_UI_MAGIC_DETAILS":
                    this.DUN_UI_MAGIC_DETAILS = (int)v_i;
                    return true;
                // The Name_Skill keys use four-digit suffixes from 0000 to 0326, unlike the
                // three-digit Name_Spell keys, so "Name_Skill_000" or "Name_Skill_12" match
                // nothing. Worked trace: ("Name_Skill_0012", (object)300) stores 300 in
                // Name_Skill_0012 and returns true.
                case "Name_Skill_0000":
                    this.Name_Skill_0000 = (int)v_i;
                    return true;
                case "Name_Skill_0001":
                    this.Name_Skill_0001 = (int)v_i;
                    return true;
                case "Name_Skill_0002":
                    this.Name_Skill_0002 = (int)v_i;
                    return true;
                case "Name_Skill_0003":
                    this.Name_Skill_0003 = (int)v_i;
                    return true;
                case "Name_Skill_0004":
                    this.Name_Skill_0004 = (int)v_i;
                    return true;
                case "Name_Skill_0005":
                    this.Name_Skill_0005 = (int)v_i;
                    return true;
                case "Name_Skill_0006":
                    this.Name_Skill_0006 = (int)v_i;
                    return true;
                case "Name_Skill_0007":
                    this.Name_Skill_0007 = (int)v_i;
                    return true;
                case "Name_Skill_0008":
                    this.Name_Skill_0008 = (int)v_i;
                    return true;
                case "Name_Skill_0009":
                    this.Name_Skill_0009 = (int)v_i;
                    return true;
                case "Name_Skill_0010":
                    this.Name_Skill_0010 = (int)v_i;
                    return true;
                case "Name_Skill_0011":
                    this.Name_Skill_0011 = (int)v_i;
                    return true;
                case "Name_Skill_0012":
                    this.Name_Skill_0012 = (int)v_i;
                    return true;
                case "Name_Skill_0013":
                    this.Name_Skill_0013 = (int)v_i;
                    return true;
                case "Name_Skill_0014":
                    this.Name_Skill_0014 = (int)v_i;
                    return true;
                case "Name_Skill_0015":
                    this.Name_Skill_0015 = (int)v_i;
                    return true;
                case "Name_Skill_0016":
                    this.Name_Skill_0016 = (int)v_i;
                    return true;
                case "Name_Skill_0017":
                    this.Name_Skill_0017 = (int)v_i;
                    return true;
                case "Name_Skill_0018":
                    this.Name_Skill_0018 = (int)v_i;
                    return true;
                case "Name_Skill_0019":
                    this.Name_Skill_0019 = (int)v_i;
                    return true;
                case "Name_Skill_0020":
                    this.Name_Skill_0020 = (int)v_i;
                    return true;
                case "Name_Skill_0021":
                    this.Name_Skill_0021 = (int)v_i;
                    return true;
                case "Name_Skill_0022":
                    this.Name_Skill_0022 = (int)v_i;
                    return true;
                case "Name_Skill_0023":
                    this.Name_Skill_0023 = (int)v_i;
                    return true;
                // Worked trace: ("Name_Skill_0024", (object)24) stores 24. ("Name_Skill_024",
                // (object)24) returns false, because Name_Skill keys need four digits.
                // ("Name_Spell_024", (object)24) succeeds as a different, three-digit key.
                case "Name_Skill_0024":
                    this.Name_Skill_0024 = (int)v_i;
                    return true;
                case "Name_Skill_0025":
                    this.Name_Skill_0025 = (int)v_i;
                    return true;
                case "Name_Skill_0026":
                    this.Name_Skill_0026 = (int)v_i;
                    return true;
                case "Name_Skill_0027":
                    this.Name_Skill_0027 = (int)v_i;
                    return true;
                case "Name_Skill_0028":
                    this.Name_Skill_0028 = (int)v_i;
                    return true;
                case "Name_Skill_0029":
                    this.Name_Skill_0029 = (int)v_i;
                    return true;
                case "Name_Skill_0030":
                    this.Name_Skill_0030 = (int)v_i;
                    return true;
                case "Name_Skill_0031":
                    this.Name_Skill_0031 = (int)v_i;
                    return true;
                case "Name_Skill_0032":
                    this.Name_Skill_0032 = (int)v_i;
                    return true;
                case "Name_Skill_0033":
                    this.Name_Skill_0033 = (int)v_i;
                    return true;
                case "Name_Skill_0034":
                    this.Name_Skill_0034 = (int)v_i;
                    return true;
                case "Name_Skill_0035":
                    this.Name_Skill_0035 = (int)v_i;
                    return true;
                case "Name_Skill_0036":
                    this.Name_Skill_0036 = (int)v_i;
                    return true;
                case "Name_Skill_0037":
                    this.Name_Skill_0037 = (int)v_i;
                    return true;
                case "Name_Skill_0038":
                    this.Name_Skill_0038 = (int)v_i;
                    return true;
                case "Name_Skill_0039":
                    this.Name_Skill_0039 = (int)v_i;
                    return true;
                // Worked trace: a boxed uint 40u passed with "Name_Skill_0040" throws
                // InvalidCastException, since unboxing does not convert between int and uint. The
                // field keeps its prior value, and the call returns neither true nor false.
                case "Name_Skill_0040":
                    this.Name_Skill_0040 = (int)v_i;
                    return true;
                case "Name_Skill_0041":
                    this.Name_Skill_0041 = (int)v_i;
                    return true;
                case "Name_Skill_0042":
                    this.Name_Skill_0042 = (int)v_i;
                    return true;
                case "Name_Skill_0043":
                    this.Name_Skill_0043 = (int)v_i;
                    return true;
                case "Name_Skill_0044":
                    this.Name_Skill_0044 = (int)v_i;
                    return true;
                case "Name_Skill_0045":
                    this.Name_Skill_0045 = (int)v_i;
                    return true;
                case "Name_Skill_0046":
                    this.Name_Skill_0046 = (int)v_i;
                    return true;
                case "Name_Skill_0047":
                    this.Name_Skill_0047 = (int)v_i;
                    return true;
                case "Name_Skill_0048":
                    this.Name_Skill_0048 = (int)v_i;
                    return true;
                case "Name_Skill_0049":
                    this.Name_Skill_0049 = (int)v_i;
                    return true;
                case "Name_Skill_0050":
                    this.Name_Skill_0050 = (int)v_i;
                    return true;
                case "Name_Skill_0051":
                    this.Name_Skill_0051 = (int)v_i;
                    return true;
                case "Name_Skill_0052":
                    this.Name_Skill_0052 = (int)v_i;
                    return true;
                case "Name_Skill_0053":
                    this.Name_Skill_0053 = (int)v_i;
                    return true;
                case "Name_Skill_0054":
                    this.Name_Skill_0054 = (int)v_i;
                    return true;
                case "Name_Skill_0055":
                    this.Name_Skill_0055 = (int)v_i;
                    return true;
                case "Name_Skill_0056":
                    this.Name_Skill_0056 = (int)v_i;
                    return true;
                case "Name_Skill_0057":
                    this.Name_Skill_0057 = (int)v_i;
                    return true;
                case "Name_Skill_0058":
                    this.Name_Skill_0058 = (int)v_i;
                    return true;
                case "Name_Skill_0059":
                    this.Name_Skill_0059 = (int)v_i;
                    return true;
                case "Name_Skill_0060":
                    this.Name_Skill_0060 = (int)v_i;
                    return true;
                case "Name_Skill_0061":
                    this.Name_Skill_0061 = (int)v_i;
                    return true;
                case "Name_Skill_0062":
                    this.Name_Skill_0062 = (int)v_i;
                    return true;
                case "Name_Skill_0063":
                    this.Name_Skill_0063 = (int)v_i;
                    return true;
                case "Name_Skill_0064":
                    this.Name_Skill_0064 = (int)v_i;
                    return true;
                case "Name_Skill_0065":
                    this.Name_Skill_0065 = (int)v_i;
                    return true;
                case "Name_Skill_0066":
                    this.Name_Skill_0066 = (int)v_i;
                    return true;
                case "Name_Skill_0067":
                    this.Name_Skill_0067 = (int)v_i;
                    return true;
                case "Name_Skill_0068":
                    this.Name_Skill_0068 = (int)v_i;
                    return true;
                case "Name_Skill_0069":
                    this.Name_Skill_0069 = (int)v_i;
                    return true;
                case "Name_Skill_0070":
                    this.Name_Skill_0070 = (int)v_i;
                    return true;
                case "Name_Skill_0071":
                    this.Name_Skill_0071 = (int)v_i;
                    return true;
                case "Name_Skill_0072":
                    this.Name_Skill_0072 = (int)v_i;
                    return true;
                case "Name_Skill_0073":
                    this.Name_Skill_0073 = (int)v_i;
                    return true;
                // Name_Skill_0074 is the first Name_Skill number with no matching Desc_Skill
                // label, because Desc_Skill stops at 0073. A description key for this or any
                // higher skill number returns false from this method.
                case "Name_Skill_0074":
                    this.Name_Skill_0074 = (int)v_i;
                    return true;
                case "Name_Skill_0075":
                    this.Name_Skill_0075 = (int)v_i;
                    return true;
                case "Name_Skill_0076":
                    this.Name_Skill_0076 = (int)v_i;
                    return true;
                case "Name_Skill_0077":
                    this.Name_Skill_0077 = (int)v_i;
                    return true;
                case "Name_Skill_0078":
                    this.Name_Skill_0078 = (int)v_i;
                    return true;
                case "Name_Skill_0079":
                    this.Name_Skill_0079 = (int)v_i;
                    return true;
                case "Name_Skill_0080":
                    this.Name_Skill_0080 = (int)v_i;
                    return true;
                case "Name_Skill_0081":
                    this.Name_Skill_0081 = (int)v_i;
                    return true;
                case "Name_Skill_0082":
                    this.Name_Skill_0082 = (int)v_i;
                    return true;
                case "Name_Skill_0083":
                    this.Name_Skill_0083 = (int)v_i;
                    return true;
                case "Name_Skill_0084":
                    this.Name_Skill_0084 = (int)v_i;
                    return true;
                case "Name_Skill_0085":
                    this.Name_Skill_0085 = (int)v_i;
                    return true;
                case "Name_Skill_0086":
                    this.Name_Skill_0086 = (int)v_i;
                    return true;
                case "Name_Skill_0087":
                    this.Name_Skill_0087 = (int)v_i;
                    return true;
                case "Name_Skill_0088":
                    this.Name_Skill_0088 = (int)v_i;
                    return true;
                case "Name_Skill_0089":
                    this.Name_Skill_0089 = (int)v_i;
                    return true;
                case "Name_Skill_0090":
                    this.Name_Skill_0090 = (int)v_i;
                    return true;
                case "Name_Skill_0091":
                    this.Name_Skill_0091 = (int)v_i;
                    return true;
                case "Name_Skill_0092":
                    this.Name_Skill_0092 = (int)v_i;
                    return true;
                case "Name_Skill_0093":
                    this.Name_Skill_0093 = (int)v_i;
                    return true;
                case "Name_Skill_0094":
                    this.Name_Skill_0094 = (int)v_i;
                    return true;
                case "Name_Skill_0095":
                    this.Name_Skill_0095 = (int)v_i;
                    return true;
                case "Name_Skill_0096":
                    this.Name_Skill_0096 = (int)v_i;
                    return true;
                case "Name_Skill_0097":
                    this.Name_Skill_0097 = (int)v_i;
                    return true;
                case "Name_Skill_0098":
                    this.Name_Skill_0098 = (int)v_i;
                    return true;
                case "Name_Skill_0099":
                    this.Name_Skill_0099 = (int)v_i;
                    return true;
                case "Name_Skill_0100":
                    this.Name_Skill_0100 = (int)v_i;
                    return true;
                case "Name_Skill_0101":
                    this.Name_Skill_0101 = (int)v_i;
                    return true;
                case "Name_Skill_0102":
                    this.Name_Skill_0102 = (int)v_i;
                    return true;
                case "Name_Skill_0103":
                    this.Name_Skill_0103 = (int)v_i;
                    return true;
                case "Name_Skill_0104":
                    this.Name_Skill_0104 = (int)v_i;
                    return true;
                case "Name_Skill_0105":
                    this.Name_Skill_0105 = (int)v_i;
                    return true;
                case "Name_Skill_0106":
                    this.Name_Skill_0106 = (int)v_i;
                    return true;
                // Even in a run this long, each call sets at most one field, because the method
                // returns right after a match. Setting many skill names takes one call per key.
                case "Name_Skill_0107":
                    this.Name_Skill_0107 = (int)v_i;
                    return true;
                case "Name_Skill_0108":
                    this.Name_Skill_0108 = (int)v_i;
                    return true;
                case "Name_Skill_0109":
                    this.Name_Skill_0109 = (int)v_i;
                    return true;
                case "Name_Skill_0110":
                    this.Name_Skill_0110 = (int)v_i;
                    return true;
                case "Name_Skill_0111":
                    this.Name_Skill_0111 = (int)v_i;
                    return true;
                case "Name_Skill_0112":
                    this.Name_Skill_0112 = (int)v_i;
                    return true;
                case "Name_Skill_0113":
                    this.Name_Skill_0113 = (int)v_i;
                    return true;
                case "Name_Skill_0114":
                    this.Name_Skill_0114 = (int)v_i;
                    return true;
                case "Name_Skill_0115":
                    this.Name_Skill_0115 = (int)v_i;
                    return true;
                case "Name_Skill_0116":
                    this.Name_Skill_0116 = (int)v_i;
                    return true;
                case "Name_Skill_0117":
                    this.Name_Skill_0117 = (int)v_i;
                    return true;
                case "Name_Skill_0118":
                    this.Name_Skill_0118 = (int)v_i;
                    return true;
                case "Name_Skill_0119":
                    this.Name_Skill_0119 = (int)v_i;
                    return true;
                case "Name_Skill_0120":
                    this.Name_Skill_0120 = (int)v_i;
                    return true;
                case "Name_Skill_0121":
                    this.Name_Skill_0121 = (int)v_i;
                    return true;
                case "Name_Skill_0122":
                    this.Name_Skill_0122 = (int)v_i;
                    return true;
                case "Name_Skill_0123":
                    this.Name_Skill_0123 = (int)v_i;
                    return true;
                case "Name_Skill_0124":
                    this.Name_Skill_0124 = (int)v_i;
                    return true;
                case "Name_Skill_0125":
                    this.Name_Skill_0125 = (int)v_i;
                    return true;
                case "Name_Skill_0126":
                    this.Name_Skill_0126 = (int)v_i;
                    return true;
                case "Name_Skill_0127":
                    this.Name_Skill_0127 = (int)v_i;
                    return true;
                case "Name_Skill_0128":
                    this.Name_Skill_0128 = (int)v_i;
                    return true;
                case "Name_Skill_0129":
                    this.Name_Skill_0129 = (int)v_i;
                    return true;
                case "Name_Skill_0130":
                    this.Name_Skill_0130 = (int)v_i;
                    return true;
                case "Name_Skill_0131":
                    this.Name_Skill_0131 = (int)v_i;
                    return true;
                case "Name_Skill_0132":
                    this.Name_Skill_0132 = (int)v_i;
                    return true;
                case "Name_Skill_0133":
                    this.Name_Skill_0133 = (int)v_i;
                    return true;
                case "Name_Skill_0134":
                    this.Name_Skill_0134 = (int)v_i;
                    return true;
                case "Name_Skill_0135":
                    this.Name_Skill_0135 = (int)v_i;
                    return true;
                case "Name_Skill_0136":
                    this.Name_Skill_0136 = (int)v_i;
                    return true;
                case "Name_Skill_0137":
                    this.Name_Skill_0137 = (int)v_i;
                    return true;
                case "Name_Skill_0138":
                    this.Name_Skill_0138 = (int)v_i;
                    return true;
                case "Name_Skill_0139":
                    this.Name_Skill_0139 = (int)v_i;
                    return true;
                case "Name_Skill_0140":
                    this.Name_Skill_0140 = (int)v_i;
                    return true;
                case "Name_Skill_0141":
                    this.Name_Skill_0141 = (int)v_i;
                    return true;
                case "Name_Skill_0142":
                    this.Name_Skill_0142 = (int)v_i;
                    return true;
                case "Name_Skill_0143":
                    this.Name_Skill_0143 = (int)v_i;
                    return true;
                case "Name_Skill_0144":
                    this.Name_Skill_0144 = (int)v_i;
                    return true;
                case "Name_Skill_0145":
                    this.Name_Skill_0145 = (int)v_i;
                    return true;
                case "Name_Skill_0146":
                    this.Name_Skill_0146 = (int)v_i;
                    return true;
                case "Name_Skill_0147":
                    this.Name_Skill_0147 = (int)v_i;
                    return true;
                case "Name_Skill_0148":
                    this.Name_Skill_0148 = (int)v_i;
                    return true;
                case "Name_Skill_0149":
                    this.Name_Skill_0149 = (int)v_i;
                    return true;
                case "Name_Skill_0150":
                    this.Name_Skill_0150 = (int)v_i;
                    return true;
                case "Name_Skill_0151":
                    this.Name_Skill_0151 = (int)v_i;
                    return true;
                case "Name_Skill_0152":
                    this.Name_Skill_0152 = (int)v_i;
                    return true;
                case "Name_Skill_0153":
                    this.Name_Skill_0153 = (int)v_i;
                    return true;
                case "Name_Skill_0154":
                    this.Name_Skill_0154 = (int)v_i;
                    return true;
                case "Name_Skill_0155":
                    this.Name_Skill_0155 = (int)v_i;
                    return true;
                case "Name_Skill_0156":
                    this.Name_Skill_0156 = (int)v_i;
                    return true;
                // Worked trace: a boxed double 157.0 passed with "Name_Skill_0157" throws.
                // Converting first, as (object)Convert.ToInt32(157.0), boxes an int, so the unbox
                // succeeds and 157 is stored.
                case "Name_Skill_0157":
                    this.Name_Skill_0157 = (int)v_i;
                    return true;
                case "Name_Skill_0158":
                    this.Name_Skill_0158 = (int)v_i;
                    return true;
                case "Name_Skill_0159":
                    this.Name_Skill_0159 = (int)v_i;
                    return true;
                case "Name_Skill_0160":
                    this.Name_Skill_0160 = (int)v_i;
                    return true;
                case "Name_Skill_0161":
                    this.Name_Skill_0161 = (int)v_i;
                    return true;
                case "Name_Skill_0162":
                    this.Name_Skill_0162 = (int)v_i;
                    return true;
                case "Name_Skill_0163":
                    this.Name_Skill_0163 = (int)v_i;
                    return true;
                case "Name_Skill_0164":
                    this.Name_Skill_0164 = (int)v_i;
                    return true;
                case "Name_Skill_0165":
                    this.Name_Skill_0165 = (int)v_i;
                    return true;
                case "Name_Skill_0166":
                    this.Name_Skill_0166 = (int)v_i;
                    return true;
                case "Name_Skill_0167":
                    this.Name_Skill_0167 = (int)v_i;
                    return true;
                case "Name_Skill_0168":
                    this.Name_Skill_0168 = (int)v_i;
                    return true;
                case "Name_Skill_0169":
                    this.Name_Skill_0169 = (int)v_i;
                    return true;
                case "Name_Skill_0170":
                    this.Name_Skill_0170 = (int)v_i;
                    return true;
                case "Name_Skill_0171":
                    this.Name_Skill_0171 = (int)v_i;
                    return true;
                case "Name_Skill_0172":
                    this.Name_Skill_0172 = (int)v_i;
                    return true;
                case "Name_Skill_0173":
                    this.Name_Skill_0173 = (int)v_i;
                    return true;
                case "Name_Skill_0174":
                    this.Name_Skill_0174 = (int)v_i;
                    return true;
                case "Name_Skill_0175":
                    this.Name_Skill_0175 = (int)v_i;
                    return true;
                case "Name_Skill_0176":
                    this.Name_Skill_0176 = (int)v_i;
                    return true;
                case "Name_Skill_0177":
                    this.Name_Skill_0177 = (int)v_i;
                    return true;
                case "Name_Skill_0178":
                    this.Name_Skill_0178 = (int)v_i;
                    return true;
                case "Name_Skill_0179":
                    this.Name_Skill_0179 = (int)v_i;
                    return true;
                case "Name_Skill_0180":
                    this.Name_Skill_0180 = (int)v_i;
                    return true;
                case "Name_Skill_0181":
                    this.Name_Skill_0181 = (int)v_i;
                    return true;
                case "Name_Skill_0182":
                    this.Name_Skill_0182 = (int)v_i;
                    return true;
                case "Name_Skill_0183":
                    this.Name_Skill_0183 = (int)v_i;
                    return true;
                case "Name_Skill_0184":
                    this.Name_Skill_0184 = (int)v_i;
                    return true;
                case "Name_Skill_0185":
                    this.Name_Skill_0185 = (int)v_i;
                    return true;
                case "Name_Skill_0186":
                    this.Name_Skill_0186 = (int)v_i;
                    return true;
                case "Name_Skill_0187":
                    this.Name_Skill_0187 = (int)v_i;
                    return true;
                case "Name_Skill_0188":
                    this.Name_Skill_0188 = (int)v_i;
                    return true;
                case "Name_Skill_0189":
                    this.Name_Skill_0189 = (int)v_i;
                    return true;
                case "Name_Skill_0190":
                    this.Name_Skill_0190 = (int)v_i;
                    return true;
                case "Name_Skill_0191":
                    this.Name_Skill_0191 = (int)v_i;
                    return true;
                case "Name_Skill_0192":
                    this.Name_Skill_0192 = (int)v_i;
                    return true;
                case "Name_Skill_0193":
                    this.Name_Skill_0193 = (int)v_i;
                    return true;
                case "Name_Skill_0194":
                    this.Name_Skill_0194 = (int)v_i;
                    return true;
                case "Name_Skill_0195":
                    this.Name_Skill_0195 = (int)v_i;
                    return true;
                case "Name_Skill_0196":
                    this.Name_Skill_0196 = (int)v_i;
                    return true;
                case "Name_Skill_0197":
                    this.Name_Skill_0197 = (int)v_i;
                    return true;
                case "Name_Skill_0198":
                    this.Name_Skill_0198 = (int)v_i;
                    return true;
                case "Name_Skill_0199":
                    this.Name_Skill_0199 = (int)v_i;
                    return true;
                case "Name_Skill_0200":
                    this.Name_Skill_0200 = (int)v_i;
                    return true;
                case "Name_Skill_0201":
                    this.Name_Skill_0201 = (int)v_i;
                    return true;
                case "Name_Skill_0202":
                    this.Name_Skill_0202 = (int)v_i;
                    return true;
                case "Name_Skill_0203":
                    this.Name_Skill_0203 = (int)v_i;
                    return true;
                case "Name_Skill_0204":
                    this.Name_Skill_0204 = (int)v_i;
                    return true;
                case "Name_Skill_0205":
                    this.Name_Skill_0205 = (int)v_i;
                    return true;
                case "Name_Skill_0206":
                    this.Name_Skill_0206 = (int)v_i;
                    return true;
                case "Name_Skill_0207":
                    this.Name_Skill_0207 = (int)v_i;
                    return true;
                case "Name_Skill_0208":
                    this.Name_Skill_0208 = (int)v_i;
                    return true;
                case "Name_Skill_0209":
                    this.Name_Skill_0209 = (int)v_i;
                    return true;
                case "Name_Skill_0210":
                    this.Name_Skill_0210 = (int)v_i;
                    return true;
                case "Name_Skill_0211":
                    this.Name_Skill_0211 = (int)v_i;
                    return true;
                case "Name_Skill_0212":
                    this.Name_Skill_0212 = (int)v_i;
                    return true;
                case "Name_Skill_0213":
                    this.Name_Skill_0213 = (int)v_i;
                    return true;
                case "Name_Skill_0214":
                    this.Name_Skill_0214 = (int)v_i;
                    return true;
                case "Name_Skill_0215":
                    this.Name_Skill_0215 = (int)v_i;
                    return true;
                case "Name_Skill_0216":
                    this.Name_Skill_0216 = (int)v_i;
                    return true;
                case "Name_Skill_0217":
                    this.Name_Skill_0217 = (int)v_i;
                    return true;
                case "Name_Skill_0218":
                    this.Name_Skill_0218 = (int)v_i;
                    return true;
                case "Name_Skill_0219":
                    this.Name_Skill_0219 = (int)v_i;
                    return true;
                case "Name_Skill_0220":
                    this.Name_Skill_0220 = (int)v_i;
                    return true;
                case "Name_Skill_0221":
                    this.Name_Skill_0221 = (int)v_i;
                    return true;
                case "Name_Skill_0222":
                    this.Name_Skill_0222 = (int)v_i;
                    return true;
                case "Name_Skill_0223":
                    this.Name_Skill_0223 = (int)v_i;
                    return true;
                case "Name_Skill_0224":
                    this.Name_Skill_0224 = (int)v_i;
                    return true;
                case "Name_Skill_0225":
                    this.Name_Skill_0225 = (int)v_i;
                    return true;
                case "Name_Skill_0226":
                    this.Name_Skill_0226 = (int)v_i;
                    return true;
                case "Name_Skill_0227":
                    this.Name_Skill_0227 = (int)v_i;
                    return true;
                case "Name_Skill_0228":
                    this.Name_Skill_0228 = (int)v_i;
                    return true;
                case "Name_Skill_0229":
                    this.Name_Skill_0229 = (int)v_i;
                    return true;
                case "Name_Skill_0230":
                    this.Name_Skill_0230 = (int)v_i;
                    return true;
                case "Name_Skill_0231":
                    this.Name_Skill_0231 = (int)v_i;
                    return true;
                case "Name_Skill_0232":
                    this.Name_Skill_0232 = (int)v_i;
                    return true;
                case "Name_Skill_0233":
                    this.Name_Skill_0233 = (int)v_i;
                    return true;
                case "Name_Skill_0234":
                    this.Name_Skill_0234 = (int)v_i;
                    return true;
                case "Name_Skill_0235":
                    this.Name_Skill_0235 = (int)v_i;
                    return true;
                case "Name_Skill_0236":
                    this.Name_Skill_0236 = (int)v_i;
                    return true;
                case "Name_Skill_0237":
                    this.Name_Skill_0237 = (int)v_i;
                    return true;
                case "Name_Skill_0238":
                    this.Name_Skill_0238 = (int)v_i;
                    return true;
                case "Name_Skill_0239":
                    this.Name_Skill_0239 = (int)v_i;
                    return true;
                case "Name_Skill_0240":
                    this.Name_Skill_0240 = (int)v_i;
                    return true;
                case "Name_Skill_0241":
                    this.Name_Skill_0241 = (int)v_i;
                    return true;
                case "Name_Skill_0242":
                    this.Name_Skill_0242 = (int)v_i;
                    return true;
                case "Name_Skill_0243":
                    this.Name_Skill_0243 = (int)v_i;
                    return true;
                case "Name_Skill_0244":
                    this.Name_Skill_0244 = (int)v_i;
                    return true;
                case "Name_Skill_0245":
                    this.Name_Skill_0245 = (int)v_i;
                    return true;
                case "Name_Skill_0246":
                    this.Name_Skill_0246 = (int)v_i;
                    return true;
                case "Name_Skill_0247":
                    this.Name_Skill_0247 = (int)v_i;
                    return true;
                case "Name_Skill_0248":
                    this.Name_Skill_0248 = (int)v_i;
                    return true;
                case "Name_Skill_0249":
                    this.Name_Skill_0249 = (int)v_i;
                    return true;
                // Worked trace: ("Name_Skill_0250", (object)(3 + 4)) stores 7, because the
                // expression is an int and is boxed as one. Passing (object)7L for the same key
                // throws InvalidCastException instead.
                case "Name_Skill_0250":
                    this.Name_Skill_0250 = (int)v_i;
                    return true;
                case "Name_Skill_0251":
                    this.Name_Skill_0251 = (int)v_i;
                    return true;
                case "Name_Skill_0252":
                    this.Name_Skill_0252 = (int)v_i;
                    return true;
                case "Name_Skill_0253":
                    this.Name_Skill_0253 = (int)v_i;
                    return true;
                case "Name_Skill_0254":
                    this.Name_Skill_0254 = (int)v_i;
                    return true;
                case "Name_Skill_0255":
                    this.Name_Skill_0255 = (int)v_i;
                    return true;
                case "Name_Skill_0256":
                    this.Name_Skill_0256 = (int)v_i;
                    return true;
                case "Name_Skill_0257":
                    this.Name_Skill_0257 = (int)v_i;
                    return true;
                case "Name_Skill_0258":
                    this.Name_Skill_0258 = (int)v_i;
                    return true;
                case "Name_Skill_0259":
                    this.Name_Skill_0259 = (int)v_i;
                    return true;
                case "Name_Skill_0260":
                    this.Name_Skill_0260 = (int)v_i;
                    return true;
                case "Name_Skill_0261":
                    this.Name_Skill_0261 = (int)v_i;
                    return true;
                case "Name_Skill_0262":
                    this.Name_Skill_0262 = (int)v_i;
                    return true;
                case "Name_Skill_0263":
                    this.Name_Skill_0263 = (int)v_i;
                    return true;
                case "Name_Skill_0264":
                    this.Name_Skill_0264 = (int)v_i;
                    return true;
                case "Name_Skill_0265":
                    this.Name_Skill_0265 = (int)v_i;
                    return true;
                case "Name_Skill_0266":
                    this.Name_Skill_0266 = (int)v_i;
                    return true;
                case "Name_Skill_0267":
                    this.Name_Skill_0267 = (int)v_i;
                    return true;
                case "Name_Skill_0268":
                    this.Name_Skill_0268 = (int)v_i;
                    return true;
                case "Name_Skill_0269":
                    this.Name_Skill_0269 = (int)v_i;
                    return true;
                case "Name_Skill_0270":
                    this.Name_Skill_0270 = (int)v_i;
                    return true;
                case "Name_Skill_0271":
                    this.Name_Skill_0271 = (int)v_i;
                    return true;
                case "Name_Skill_0272":
                    this.Name_Skill_0272 = (int)v_i;
                    return true;
                case "Name_Skill_0273":
                    this.Name_Skill_0273 = (int)v_i;
                    return true;
                case "Name_Skill_0274":
                    this.Name_Skill_0274 = (int)v_i;
                    return true;
                case "Name_Skill_0275":
                    this.Name_Skill_0275 = (int)v_i;
                    return true;
                case "Name_Skill_0276":
                    this.Name_Skill_0276 = (int)v_i;
                    return true;
                case "Name_Skill_0277":
                    this.Name_Skill_0277 = (int)v_i;
                    return true;
                case "Name_Skill_0278":
                    this.Name_Skill_0278 = (int)v_i;
                    return true;
                case "Name_Skill_0279":
                    this.Name_Skill_0279 = (int)v_i;
                    return true;
                case "Name_Skill_0280":
                    this.Name_Skill_0280 = (int)v_i;
                    return true;
                case "Name_Skill_0281":
                    this.Name_Skill_0281 = (int)v_i;
                    return true;
                case "Name_Skill_0282":
                    this.Name_Skill_0282 = (int)v_i;
                    return true;
                case "Name_Skill_0283":
                    this.Name_Skill_0283 = (int)v_i;
                    return true;
                case "Name_Skill_0284":
                    this.Name_Skill_0284 = (int)v_i;
                    return true;
                case "Name_Skill_0285":
                    this.Name_Skill_0285 = (int)v_i;
                    return true;
                case "Name_Skill_0286":
                    this.Name_Skill_0286 = (int)v_i;
                    return true;
                case "Name_Skill_0287":
                    this.Name_Skill_0287 = (int)v_i;
                    return true;
                case "Name_Skill_0288":
                    this.Name_Skill_0288 = (int)v_i;
                    return true;
                case "Name_Skill_0289":
                    this.Name_Skill_0289 = (int)v_i;
                    return true;
                case "Name_Skill_0290":
                    this.Name_Skill_0290 = (int)v_i;
                    return true;
                case "Name_Skill_0291":
                    this.Name_Skill_0291 = (int)v_i;
                    return true;
                case "Name_Skill_0292":
                    this.Name_Skill_0292 = (int)v_i;
                    return true;
                case "Name_Skill_0293":
                    this.Name_Skill_0293 = (int)v_i;
                    return true;
                case "Name_Skill_0294":
                    this.Name_Skill_0294 = (int)v_i;
                    return true;
                case "Name_Skill_0295":
                    this.Name_Skill_0295 = (int)v_i;
                    return true;
                case "Name_Skill_0296":
                    this.Name_Skill_0296 = (int)v_i;
                    return true;
                case "Name_Skill_0297":
                    this.Name_Skill_0297 = (int)v_i;
                    return true;
                case "Name_Skill_0298":
                    this.Name_Skill_0298 = (int)v_i;
                    return true;
                case "Name_Skill_0299":
                    this.Name_Skill_0299 = (int)v_i;
                    return true;
                case "Name_Skill_0300":
                    this.Name_Skill_0300 = (int)v_i;
                    return true;
                case "Name_Skill_0301":
                    this.Name_Skill_0301 = (int)v_i;
                    return true;
                case "Name_Skill_0302":
                    this.Name_Skill_0302 = (int)v_i;
                    return true;
                case "Name_Skill_0303":
                    this.Name_Skill_0303 = (int)v_i;
                    return true;
                case "Name_Skill_0304":
                    this.Name_Skill_0304 = (int)v_i;
                    return true;
                case "Name_Skill_0305":
                    this.Name_Skill_0305 = (int)v_i;
                    return true;
                case "Name_Skill_0306":
                    this.Name_Skill_0306 = (int)v_i;
                    return true;
                case "Name_Skill_0307":
                    this.Name_Skill_0307 = (int)v_i;
                    return true;
                case "Name_Skill_0308":
                    this.Name_Skill_0308 = (int)v_i;
                    return true;
                case "Name_Skill_0309":
                    this.Name_Skill_0309 = (int)v_i;
                    return true;
                case "Name_Skill_0310":
                    this.Name_Skill_0310 = (int)v_i;
                    return true;
                case "Name_Skill_0311":
                    this.Name_Skill_0311 = (int)v_i;
                    return true;
                case "Name_Skill_0312":
                    this.Name_Skill_0312 = (int)v_i;
                    return true;
                case "Name_Skill_0313":
                    this.Name_Skill_0313 = (int)v_i;
                    return true;
                case "Name_Skill_0314":
                    this.Name_Skill_0314 = (int)v_i;
                    return true;
                case "Name_Skill_0315":
                    this.Name_Skill_0315 = (int)v_i;
                    return true;
                case "Name_Skill_0316":
                    this.Name_Skill_0316 = (int)v_i;
                    return true;
                case "Name_Skill_0317":
                    this.Name_Skill_0317 = (int)v_i;
                    return true;
                case "Name_Skill_0318":
                    this.Name_Skill_0318 = (int)v_i;
                    return true;
                case "Name_Skill_0319":
                    this.Name_Skill_0319 = (int)v_i;
                    return true;
                case "Name_Skill_0320":
                    this.Name_Skill_0320 = (int)v_i;
                    return true;
                case "Name_Skill_0321":
                    this.Name_Skill_0321 = (int)v_i;
                    return true;
                case "Name_Skill_0322":
                    this.Name_Skill_0322 = (int)v_i;
                    return true;
                case "Name_Skill_0323":
                    this.Name_Skill_0323 = (int)v_i;
                    return true;
                case "Name_Skill_0324":
                    this.Name_Skill_0324 = (int)v_i;
                    return true;
                case "Name_Skill_0325":
                    this.Name_Skill_0325 = (int)v_i;
                    return true;
                // The Name_Skill run ends at 0326. "Name_Skill_0327" and any higher number are not
                // labels and return false, leaving all fields unchanged.
                case "Name_Skill_0326":
                    this.Name_Skill_0326 = (int)v_i;
                    return true;
                // The Desc_Skill keys cover 0000 to 0073 only, a shorter range than Name_Skill. So
                // "Desc_Skill_0074" returns false even though "Name_Skill_0074" returns true. As
                // in the other blocks, the four-digit padding is part of the key.
                case "Desc_Skill_0000":
                    this.Desc_Skill_0000 = (int)v_i;
                    return true;
                case "Desc_Skill_0001":
                    this.Desc_Skill_0001 = (int)v_i;
                    return true;
                case "Desc_Skill_0002":
                    this.Desc_Skill_0002 = (int)v_i;
                    return true;
                case "Desc_Skill_0003":
                    this.Desc_Skill_0003 = (int)v_i;
                    return true;
                case "Desc_Skill_0004":
                    this.Desc_Skill_0004 = (int)v_i;
                    return true;
                case "Desc_Skill_0005":
                    this.Desc_Skill_0005 = (int)v_i;
                    return true;
                case "Desc_Skill_0006":
                    this.Desc_Skill_0006 = (int)v_i;
                    return true;
                case "Desc_Skill_0007":
                    this.Desc_Skill_0007 = (int)v_i;
                    return true;
                case "Desc_Skill_0008":
                    this.Desc_Skill_0008 = (int)v_i;
                    return true;
                case "Desc_Skill_0009":
                    this.Desc_Skill_0009 = (int)v_i;
                    return true;
                case "Desc_Skill_0010":
                    this.Desc_Skill_0010 = (int)v_i;
                    return true;
                case "Desc_Skill_0011":
                    this.Desc_Skill_0011 = (int)v_i;
                    return true;
                case "Desc_Skill_0012":
                    this.Desc_Skill_0012 = (int)v_i;
                    return true;
                case "Desc_Skill_0013":
                    this.Desc_Skill_0013 = (int)v_i;
                    return true;
                case "Desc_Skill_0014":
                    this.Desc_Skill_0014 = (int)v_i;
                    return true;
                case "Desc_Skill_0015":
                    this.Desc_Skill_0015 = (int)v_i;
                    return true;
                case "Desc_Skill_0016":
                    this.Desc_Skill_0016 = (int)v_i;
                    return true;
                case "Desc_Skill_0017":
                    this.Desc_Skill_0017 = (int)v_i;
                    return true;
                case "Desc_Skill_0018":
                    this.Desc_Skill_0018 = (int)v_i;
                    return true;
                case "Desc_Skill_0019":
                    this.Desc_Skill_0019 = (int)v_i;
                    return true;
                case "Desc_Skill_0020":
                    this.Desc_Skill_0020 = (int)v_i;
                    return true;
                case "Desc_Skill_0021":
                    this.Desc_Skill_0021 = (int)v_i;
                    return true;
                case "Desc_Skill_0022":
                    this.Desc_Skill_0022 = (int)v_i;
                    return true;
                case "Desc_Skill_0023":
                    this.Desc_Skill_0023 = (int)v_i;
                    return true;
                case "Desc_Skill_0024":
                    this.Desc_Skill_0024 = (int)v_i;
                    return true;
                case "Desc_Skill_0025":
                    this.Desc_Skill_0025 = (int)v_i;
                    return true;
                case "Desc_Skill_0026":
                    this.Desc_Skill_0026 = (int)v_i;
                    return true;
                case "Desc_Skill_0027":
                    this.Desc_Skill_0027 = (int)v_i;
                    return true;
                case "Desc_Skill_0028":
                    this.Desc_Skill_0028 = (int)v_i;
                    return true;
                case "Desc_Skill_0029":
                    this.Desc_Skill_0029 = (int)v_i;
                    return true;
                // Worked trace: ("Desc_Skill_0030", (object)0) stores 0 and returns true, the same
                // result as for a nonzero value.
                case "Desc_Skill_0030":
                    this.Desc_Skill_0030 = (int)v_i;
                    return true;
                case "Desc_Skill_0031":
                    this.Desc_Skill_0031 = (int)v_i;
                    return true;
                case "Desc_Skill_0032":
                    this.Desc_Skill_0032 = (int)v_i;
                    return true;
                case "Desc_Skill_0033":
                    this.Desc_Skill_0033 = (int)v_i;
                    return true;
                case "Desc_Skill_0034":
                    this.Desc_Skill_0034 = (int)v_i;
                    return true;
                case "Desc_Skill_0035":
                    this.Desc_Skill_0035 = (int)v_i;
                    return true;
                case "Desc_Skill_0036":
                    this.Desc_Skill_0036 = (int)v_i;
                    return true;
                case "Desc_Skill_0037":
                    this.Desc_Skill_0037 = (int)v_i;
                    return true;
                case "Desc_Skill_0038":
                    this.Desc_Skill_0038 = (int)v_i;
                    return true;
                case "Desc_Skill_0039":
                    this.Desc_Skill_0039 = (int)v_i;
                    return true;
                case "Desc_Skill_0040":
                    this.Desc_Skill_0040 = (int)v_i;
                    return true;
                case "Desc_Skill_0041":
                    this.Desc_Skill_0041 = (int)v_i;
                    return true;
                case "Desc_Skill_0042":
                    this.Desc_Skill_0042 = (int)v_i;
                    return true;
                case "Desc_Skill_0043":
                    this.Desc_Skill_0043 = (int)v_i;
                    return true;
                case "Desc_Skill_0044":
                    this.Desc_Skill_0044 = (int)v_i;
                    return true;
                case "Desc_Skill_0045":
                    this.Desc_Skill_0045 = (int)v_i;
                    return true;
                // Worked trace: ("Desc_Skill_0046", null) throws NullReferenceException at the
                // unbox, since a null reference cannot be unboxed to int. Callers with a missing
                // value have to skip the call or supply a boxed int.
                case "Desc_Skill_0046":
                    this.Desc_Skill_0046 = (int)v_i;
                    return true;
                case "Desc_Skill_0047":
                    this.Desc_Skill_0047 = (int)v_i;
                    return true;
                case "Desc_Skill_0048":
                    this.Desc_Skill_0048 = (int)v_i;
                    return true;
                case "Desc_Skill_0049":
                    this.Desc_Skill_0049 = (int)v_i;
                    return true;
                case "Desc_Skill_0050":
                    this.Desc_Skill_0050 = (int)v_i;
                    return true;
                case "Desc_Skill_0051":
                    this.Desc_Skill_0051 = (int)v_i;
                    return true;
                case "Desc_Skill_0052":
                    this.Desc_Skill_0052 = (int)v_i;
                    return true;
                case "Desc_Skill_0053":
                    this.Desc_Skill_0053 = (int)v_i;
                    return true;
                case "Desc_Skill_0054":
                    this.Desc_Skill_0054 = (int)v_i;
                    return true;
                case "Desc_Skill_0055":
                    this.Desc_Skill_0055 = (int)v_i;
                    return true;
                case "Desc_Skill_0056":
                    this.Desc_Skill_0056 = (int)v_i;
                    return true;
                case "Desc_Skill_0057":
                    this.Desc_Skill_0057 = (int)v_i;
                    return true;
                case "Desc_Skill_0058":
                    this.Desc_Skill_0058 = (int)v_i;
                    return true;
                case "Desc_Skill_0059":
                    this.Desc_Skill_0059 = (int)v_i;
                    return true;
                case "Desc_Skill_0060":
                    this.Desc_Skill_0060 = (int)v_i;
                    return true;
                case "Desc_Skill_0061":
                    this.Desc_Skill_0061 = (int)v_i;
                    return true;
                case "Desc_Skill_0062":
                    this.Desc_Skill_0062 = (int)v_i;
                    return true;
                // Worked trace: ("Desc_Skill_0063", (object)63) returns true. ("desc_skill_0063",
                // (object)63) returns false, because the lower-case d and s do not match the
                // label.
                case "Desc_Skill_0063":
                    this.Desc_Skill_0063 = (int)v_i;
                    return true;
                case "Desc_Skill_0064":
                    this.Desc_Skill_0064 = (int)v_i;
                    return true;
                case "Desc_Skill_0065":
                    this.Desc_Skill_0065 = (int)v_i;
                    return true;
                case "Desc_Skill_0066":
                    this.Desc_Skill_0066 = (int)v_i;
                    return true;
                case "Desc_Skill_0067":
                    this.Desc_Skill_0067 = (int)v_i;
                    return true;
                case "Desc_Skill_0068":
                    this.Desc_Skill_0068 = (int)v_i;
                    return true;
                case "Desc_Skill_0069":
                    this.Desc_Skill_0069 = (int)v_i;
                    return true;
                case "Desc_Skill_0070":
                    this.Desc_Skill_0070 = (int)v_i;
                    return true;
                case "Desc_Skill_0071":
                    this.Desc_Skill_0071 = (int)v_i;
                    return true;
                case "Desc_Skill_0072":
                    this.Desc_Skill_0072 = (int)v_i;
                    return true;
                // Desc_Skill_0073 is the last label in the switch; only the default branch remains
                // below it.
                case "Desc_Skill_0073":
                    this.Desc_Skill_0073 = (int)v_i;
                    return true;
                // Control arrives here for any property that equals no label. That includes null,
                // the empty string, and keys that differ in case, padding or spelling, or whose
                // number lies outside a block's range. The break leaves the switch without
                // assigning anything, and v_i is never examined, so a non-int v_i does not throw
                // on this path.
                default:
                    break;
            }

            // This line is reached only through default, because every case returns true before
            // the switch ends. False therefore means the name was not recognised, never that the
            // value was rejected, since a rejected value throws instead.
            return false;
        }
    }
}
