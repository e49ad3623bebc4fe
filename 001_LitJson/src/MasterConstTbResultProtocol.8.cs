/*
 * Maps a property name to one integer member of MASTER_ConstAchievementTable_a and stores a boxed
 * int there, so a caller holding a name and a value as loose data can fill the object one entry at
 * a time. SetMember compares the name against 297 fixed labels, ARCHIEVEMENTTABLE_000 through
 * ARCHIEVEMENTTABLE_295 plus MAX. On a match it unboxes the value into the matching member and
 * returns true; any other name changes nothing and yields false. Calls may come in any order, and
 * a later call for the same name overwrites the earlier value.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstAchievementTable_a : MASTER_base
	{
        /// <summary>
        /// Overrides the MASTER_base hook, and the bool result tells the caller whether the name
        /// was recognised. Example: SetMember(0, "ARCHIEVEMENTTABLE_000", (object)3) stores 3 in
        /// ARCHIEVEMENTTABLE_000 and returns true. SetMember(0, "ARCHIEVEMENTTABLE_296", (object)3)
        /// matches no label and returns false, with every member unchanged. Every branch unboxes
        /// v_i directly, so v_i must be a boxed int whenever the name matches.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
        // A string switch compares by exact ordinal equality, so letter case and every character
        // count: "archievementtable_042" or " ARCHIEVEMENTTABLE_042" with a leading space finds no
        // label. A null property matches no case and falls through to the final return false
        // without throwing, and an empty string does the same. Because v_i is only touched inside
        // a matching branch, an unknown name with a null or wrongly typed v_i still just returns
        // false.
        switch (property){
            // Each branch unboxes first and assigns second. If v_i is not a boxed int, the
            // exception leaves the member with its old value and the return is never reached. A
            // boxed long 5L, short, uint, double 5.0 or the string "5" throws
            // InvalidCastException, and a null v_i throws NullReferenceException. No parsing or
            // numeric widening takes place anywhere in these branches.
            case "ARCHIEVEMENTTABLE_000": {ARCHIEVEMENTTABLE_000 = (int)v_i;return true;}
            // Labels carry a three-digit, zero-padded index. Member number 1 is reached only by
            // "ARCHIEVEMENTTABLE_001", while "ARCHIEVEMENTTABLE_1" or "ARCHIEVEMENTTABLE_01" fall
            // through to false.
            case "ARCHIEVEMENTTABLE_001": {ARCHIEVEMENTTABLE_001 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_002": {ARCHIEVEMENTTABLE_002 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_003": {ARCHIEVEMENTTABLE_003 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_004": {ARCHIEVEMENTTABLE_004 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_005": {ARCHIEVEMENTTABLE_005 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_006": {ARCHIEVEMENTTABLE_006 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_007": {ARCHIEVEMENTTABLE_007 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_008": {ARCHIEVEMENTTABLE_008 = (int)v_i;return true;}
            // Padding rule traced: index 9 becomes 009, the next line's index 10 becomes 010, and
            // index 100 further down is written 100 with no extra digit. Every numbered label is
            // therefore the same prefix followed by exactly three digits.
            case "ARCHIEVEMENTTABLE_009": {ARCHIEVEMENTTABLE_009 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_010": {ARCHIEVEMENTTABLE_010 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_011": {ARCHIEVEMENTTABLE_011 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_012": {ARCHIEVEMENTTABLE_012 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_013": {ARCHIEVEMENTTABLE_013 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_014": {ARCHIEVEMENTTABLE_014 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_015": {ARCHIEVEMENTTABLE_015 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_016": {ARCHIEVEMENTTABLE_016 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_017": {ARCHIEVEMENTTABLE_017 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_018": {ARCHIEVEMENTTABLE_018 = (int)v_i;return true;}
            // True is returned only after the store has succeeded, so a caller counting true
            // results counts members actually written. A false result means the name was none of
            // the 297 labels and no member was touched.
            case "ARCHIEVEMENTTABLE_019": {ARCHIEVEMENTTABLE_019 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_020": {ARCHIEVEMENTTABLE_020 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_021": {ARCHIEVEMENTTABLE_021 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_022": {ARCHIEVEMENTTABLE_022 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_023": {ARCHIEVEMENTTABLE_023 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_024": {ARCHIEVEMENTTABLE_024 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_025": {ARCHIEVEMENTTABLE_025 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_026": {ARCHIEVEMENTTABLE_026 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_027": {ARCHIEVEMENTTABLE_027 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_028": {ARCHIEVEMENTTABLE_028 = (int)v_i;return true;}
            // A value that started as an int? boxes to a plain int when it has a value, so it is
            // accepted here. An int? without a value boxes to null and throws
            // NullReferenceException on the unbox.
            case "ARCHIEVEMENTTABLE_029": {ARCHIEVEMENTTABLE_029 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_030": {ARCHIEVEMENTTABLE_030 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_031": {ARCHIEVEMENTTABLE_031 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_032": {ARCHIEVEMENTTABLE_032 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_033": {ARCHIEVEMENTTABLE_033 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_034": {ARCHIEVEMENTTABLE_034 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_035": {ARCHIEVEMENTTABLE_035 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_036": {ARCHIEVEMENTTABLE_036 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_037": {ARCHIEVEMENTTABLE_037 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_038": {ARCHIEVEMENTTABLE_038 = (int)v_i;return true;}
            // The value is stored as given, with no range check: 0, -1 and int.MaxValue
            // (2147483647) are all accepted. After a call with 0, the member reads 0, the same as
            // an int member holds by default unless it is initialised otherwise.
            case "ARCHIEVEMENTTABLE_039": {ARCHIEVEMENTTABLE_039 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_040": {ARCHIEVEMENTTABLE_040 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_041": {ARCHIEVEMENTTABLE_041 = (int)v_i;return true;}
            // Traced: property "ARCHIEVEMENTTABLE_042" with v_i = (object)42 reaches this branch,
            // unboxes 42, stores it in ARCHIEVEMENTTABLE_042 and returns true at once, so no later
            // label is tested.
            case "ARCHIEVEMENTTABLE_042": {ARCHIEVEMENTTABLE_042 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_043": {ARCHIEVEMENTTABLE_043 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_044": {ARCHIEVEMENTTABLE_044 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_045": {ARCHIEVEMENTTABLE_045 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_046": {ARCHIEVEMENTTABLE_046 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_047": {ARCHIEVEMENTTABLE_047 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_048": {ARCHIEVEMENTTABLE_048 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_049": {ARCHIEVEMENTTABLE_049 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_050": {ARCHIEVEMENTTABLE_050 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_051": {ARCHIEVEMENTTABLE_051 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_052": {ARCHIEVEMENTTABLE_052 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_053": {ARCHIEVEMENTTABLE_053 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_054": {ARCHIEVEMENTTABLE_054 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_055": {ARCHIEVEMENTTABLE_055 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_056": {ARCHIEVEMENTTABLE_056 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_057": {ARCHIEVEMENTTABLE_057 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_058": {ARCHIEVEMENTTABLE_058 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_059": {ARCHIEVEMENTTABLE_059 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_060": {ARCHIEVEMENTTABLE_060 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_061": {ARCHIEVEMENTTABLE_061 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_062": {ARCHIEVEMENTTABLE_062 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_063": {ARCHIEVEMENTTABLE_063 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_064": {ARCHIEVEMENTTABLE_064 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_065": {ARCHIEVEMENTTABLE_065 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_066": {ARCHIEVEMENTTABLE_066 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_067": {ARCHIEVEMENTTABLE_067 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_068": {ARCHIEVEMENTTABLE_068 = (int)v_i;return true;}
            // The lookup does not trim, split or normalise the name, so a key arriving as
            // "ARCHIEVEMENTTABLE_069" followed by a newline or a trailing space misses this label.
            // Any cleaning of keys has to happen before the call.
            case "ARCHIEVEMENTTABLE_069": {ARCHIEVEMENTTABLE_069 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_070": {ARCHIEVEMENTTABLE_070 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_071": {ARCHIEVEMENTTABLE_071 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_072": {ARCHIEVEMENTTABLE_072 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_073": {ARCHIEVEMENTTABLE_073 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_074": {ARCHIEVEMENTTABLE_074 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_075": {ARCHIEVEMENTTABLE_075 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_076": {ARCHIEVEMENTTABLE_076 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_077": {ARCHIEVEMENTTABLE_077 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_078": {ARCHIEVEMENTTABLE_078 = (int)v_i;return true;}
            // Only three-digit padding matches: index 79 must arrive as "079", and both "79" and
            // "0079" fall through to false.
            case "ARCHIEVEMENTTABLE_079": {ARCHIEVEMENTTABLE_079 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_080": {ARCHIEVEMENTTABLE_080 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_081": {ARCHIEVEMENTTABLE_081 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_082": {ARCHIEVEMENTTABLE_082 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_083": {ARCHIEVEMENTTABLE_083 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_084": {ARCHIEVEMENTTABLE_084 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_085": {ARCHIEVEMENTTABLE_085 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_086": {ARCHIEVEMENTTABLE_086 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_087": {ARCHIEVEMENTTABLE_087 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_088": {ARCHIEVEMENTTABLE_088 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_089": {ARCHIEVEMENTTABLE_089 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_090": {ARCHIEVEMENTTABLE_090 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_091": {ARCHIEVEMENTTABLE_091 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_092": {ARCHIEVEMENTTABLE_092 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_093": {ARCHIEVEMENTTABLE_093 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_094": {ARCHIEVEMENTTABLE_094 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_095": {ARCHIEVEMENTTABLE_095 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_096": {ARCHIEVEMENTTABLE_096 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_097": {ARCHIEVEMENTTABLE_097 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_098": {ARCHIEVEMENTTABLE_098 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_099": {ARCHIEVEMENTTABLE_099 = (int)v_i;return true;}
            // The index reaches its third significant digit here: 099 is followed by 100. The
            // pattern continues without a gap up to 295, giving 296 numbered labels, 000 through
            // 295.
            case "ARCHIEVEMENTTABLE_100": {ARCHIEVEMENTTABLE_100 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_101": {ARCHIEVEMENTTABLE_101 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_102": {ARCHIEVEMENTTABLE_102 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_103": {ARCHIEVEMENTTABLE_103 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_104": {ARCHIEVEMENTTABLE_104 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_105": {ARCHIEVEMENTTABLE_105 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_106": {ARCHIEVEMENTTABLE_106 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_107": {ARCHIEVEMENTTABLE_107 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_108": {ARCHIEVEMENTTABLE_108 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_109": {ARCHIEVEMENTTABLE_109 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_110": {ARCHIEVEMENTTABLE_110 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_111": {ARCHIEVEMENTTABLE_111 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_112": {ARCHIEVEMENTTABLE_112 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_113": {ARCHIEVEMENTTABLE_113 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_114": {ARCHIEVEMENTTABLE_114 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_115": {ARCHIEVEMENTTABLE_115 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_116": {ARCHIEVEMENTTABLE_116 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_117": {ARCHIEVEMENTTABLE_117 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_118": {ARCHIEVEMENTTABLE_118 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_119": {ARCHIEVEMENTTABLE_119 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_120": {ARCHIEVEMENTTABLE_120 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_121": {ARCHIEVEMENTTABLE_121 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_122": {ARCHIEVEMENTTABLE_122 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_123": {ARCHIEVEMENTTABLE_123 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_124": {ARCHIEVEMENTTABLE_124 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_125": {ARCHIEVEMENTTABLE_125 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_126": {ARCHIEVEMENTTABLE_126 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_127": {ARCHIEVEMENTTABLE_127 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_128": {ARCHIEVEMENTTABLE_128 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_129": {ARCHIEVEMENTTABLE_129 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_130": {ARCHIEVEMENTTABLE_130 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_131": {ARCHIEVEMENTTABLE_131 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_132": {ARCHIEVEMENTTABLE_132 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_133": {ARCHIEVEMENTTABLE_133 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_134": {ARCHIEVEMENTTABLE_134 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_135": {ARCHIEVEMENTTABLE_135 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_136": {ARCHIEVEMENTTABLE_136 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_137": {ARCHIEVEMENTTABLE_137 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_138": {ARCHIEVEMENTTABLE_138 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_139": {ARCHIEVEMENTTABLE_139 = (int)v_i;return true;}
            // Calling twice with the same name keeps only the last value. "ARCHIEVEMENTTABLE_140"
            // with 4, then with 9, leaves 9 and returns true both times, and nothing records that
            // an earlier value existed.
            case "ARCHIEVEMENTTABLE_140": {ARCHIEVEMENTTABLE_140 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_141": {ARCHIEVEMENTTABLE_141 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_142": {ARCHIEVEMENTTABLE_142 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_143": {ARCHIEVEMENTTABLE_143 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_144": {ARCHIEVEMENTTABLE_144 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_145": {ARCHIEVEMENTTABLE_145 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_146": {ARCHIEVEMENTTABLE_146 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_147": {ARCHIEVEMENTTABLE_147 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_148": {ARCHIEVEMENTTABLE_148 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_149": {ARCHIEVEMENTTABLE_149 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_150": {ARCHIEVEMENTTABLE_150 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_151": {ARCHIEVEMENTTABLE_151 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_152": {ARCHIEVEMENTTABLE_152 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_153": {ARCHIEVEMENTTABLE_153 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_154": {ARCHIEVEMENTTABLE_154 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_155": {ARCHIEVEMENTTABLE_155 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_156": {ARCHIEVEMENTTABLE_156 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_157": {ARCHIEVEMENTTABLE_157 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_158": {ARCHIEVEMENTTABLE_158 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_159": {ARCHIEVEMENTTABLE_159 = (int)v_i;return true;}
            // Matching uses these literal labels, not member names looked up at run time. A label
            // and the member it assigns are tied only by being written in the same case, so if the
            // pair is changed, both halves must be changed together.
            case "ARCHIEVEMENTTABLE_160": {ARCHIEVEMENTTABLE_160 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_161": {ARCHIEVEMENTTABLE_161 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_162": {ARCHIEVEMENTTABLE_162 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_163": {ARCHIEVEMENTTABLE_163 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_164": {ARCHIEVEMENTTABLE_164 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_165": {ARCHIEVEMENTTABLE_165 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_166": {ARCHIEVEMENTTABLE_166 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_167": {ARCHIEVEMENTTABLE_167 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_168": {ARCHIEVEMENTTABLE_168 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_169": {ARCHIEVEMENTTABLE_169 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_170": {ARCHIEVEMENTTABLE_170 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_171": {ARCHIEVEMENTTABLE_171 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_172": {ARCHIEVEMENTTABLE_172 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_173": {ARCHIEVEMENTTABLE_173 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_174": {ARCHIEVEMENTTABLE_174 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_175": {ARCHIEVEMENTTABLE_175 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_176": {ARCHIEVEMENTTABLE_176 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_177": {ARCHIEVEMENTTABLE_177 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_178": {ARCHIEVEMENTTABLE_178 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_179": {ARCHIEVEMENTTABLE_179 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_180": {ARCHIEVEMENTTABLE_180 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_181": {ARCHIEVEMENTTABLE_181 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_182": {ARCHIEVEMENTTABLE_182 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_183": {ARCHIEVEMENTTABLE_183 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_184": {ARCHIEVEMENTTABLE_184 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_185": {ARCHIEVEMENTTABLE_185 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_186": {ARCHIEVEMENTTABLE_186 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_187": {ARCHIEVEMENTTABLE_187 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_188": {ARCHIEVEMENTTABLE_188 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_189": {ARCHIEVEMENTTABLE_189 = (int)v_i;return true;}
            // Each call writes at most one member. Setting "ARCHIEVEMENTTABLE_190" leaves 189, 191
            // and every other member as they were, so filling the whole table takes one call per
            // label.
            case "ARCHIEVEMENTTABLE_190": {ARCHIEVEMENTTABLE_190 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_191": {ARCHIEVEMENTTABLE_191 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_192": {ARCHIEVEMENTTABLE_192 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_193": {ARCHIEVEMENTTABLE_193 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_194": {ARCHIEVEMENTTABLE_194 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_195": {ARCHIEVEMENTTABLE_195 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_196": {ARCHIEVEMENTTABLE_196 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_197": {ARCHIEVEMENTTABLE_197 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_198": {ARCHIEVEMENTTABLE_198 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_199": {ARCHIEVEMENTTABLE_199 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_200": {ARCHIEVEMENTTABLE_200 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_201": {ARCHIEVEMENTTABLE_201 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_202": {ARCHIEVEMENTTABLE_202 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_203": {ARCHIEVEMENTTABLE_203 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_204": {ARCHIEVEMENTTABLE_204 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_205": {ARCHIEVEMENTTABLE_205 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_206": {ARCHIEVEMENTTABLE_206 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_207": {ARCHIEVEMENTTABLE_207 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_208": {ARCHIEVEMENTTABLE_208 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_209": {ARCHIEVEMENTTABLE_209 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_210": {ARCHIEVEMENTTABLE_210 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_211": {ARCHIEVEMENTTABLE_211 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_212": {ARCHIEVEMENTTABLE_212 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_213": {ARCHIEVEMENTTABLE_213 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_214": {ARCHIEVEMENTTABLE_214 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_215": {ARCHIEVEMENTTABLE_215 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_216": {ARCHIEVEMENTTABLE_216 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_217": {ARCHIEVEMENTTABLE_217 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_218": {ARCHIEVEMENTTABLE_218 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_219": {ARCHIEVEMENTTABLE_219 = (int)v_i;return true;}
            // The precondition is on the runtime type, not the size of the number. Passing 220L or
            // (byte)220 throws even though 220 fits in an int, while (object)220 succeeds.
            case "ARCHIEVEMENTTABLE_220": {ARCHIEVEMENTTABLE_220 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_221": {ARCHIEVEMENTTABLE_221 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_222": {ARCHIEVEMENTTABLE_222 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_223": {ARCHIEVEMENTTABLE_223 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_224": {ARCHIEVEMENTTABLE_224 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_225": {ARCHIEVEMENTTABLE_225 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_226": {ARCHIEVEMENTTABLE_226 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_227": {ARCHIEVEMENTTABLE_227 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_228": {ARCHIEVEMENTTABLE_228 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_229": {ARCHIEVEMENTTABLE_229 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_230": {ARCHIEVEMENTTABLE_230 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_231": {ARCHIEVEMENTTABLE_231 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_232": {ARCHIEVEMENTTABLE_232 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_233": {ARCHIEVEMENTTABLE_233 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_234": {ARCHIEVEMENTTABLE_234 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_235": {ARCHIEVEMENTTABLE_235 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_236": {ARCHIEVEMENTTABLE_236 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_237": {ARCHIEVEMENTTABLE_237 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_238": {ARCHIEVEMENTTABLE_238 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_239": {ARCHIEVEMENTTABLE_239 = (int)v_i;return true;}
            // Case labels must be distinct constants, so a second label with the same text will
            // not compile. A newly added member needs its own label here; otherwise its name
            // reaches the final return false and the value is not stored.
            case "ARCHIEVEMENTTABLE_240": {ARCHIEVEMENTTABLE_240 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_241": {ARCHIEVEMENTTABLE_241 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_242": {ARCHIEVEMENTTABLE_242 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_243": {ARCHIEVEMENTTABLE_243 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_244": {ARCHIEVEMENTTABLE_244 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_245": {ARCHIEVEMENTTABLE_245 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_246": {ARCHIEVEMENTTABLE_246 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_247": {ARCHIEVEMENTTABLE_247 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_248": {ARCHIEVEMENTTABLE_248 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_249": {ARCHIEVEMENTTABLE_249 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_250": {ARCHIEVEMENTTABLE_250 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_251": {ARCHIEVEMENTTABLE_251 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_252": {ARCHIEVEMENTTABLE_252 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_253": {ARCHIEVEMENTTABLE_253 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_254": {ARCHIEVEMENTTABLE_254 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_255": {ARCHIEVEMENTTABLE_255 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_256": {ARCHIEVEMENTTABLE_256 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_257": {ARCHIEVEMENTTABLE_257 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_258": {ARCHIEVEMENTTABLE_258 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_259": {ARCHIEVEMENTTABLE_259 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_260": {ARCHIEVEMENTTABLE_260 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_261": {ARCHIEVEMENTTABLE_261 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_262": {ARCHIEVEMENTTABLE_262 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_263": {ARCHIEVEMENTTABLE_263 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_264": {ARCHIEVEMENTTABLE_264 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_265": {ARCHIEVEMENTTABLE_265 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_266": {ARCHIEVEMENTTABLE_266 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_267": {ARCHIEVEMENTTABLE_267 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_268": {ARCHIEVEMENTTABLE_268 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_269": {ARCHIEVEMENTTABLE_269 = (int)v_i;return true;}
            // An exception from an unbox leaves SetMember entirely, because no branch catches it.
            // A caller filling many members in a loop stops at the first bad value, with earlier
            // members already written and later ones untouched.
            case "ARCHIEVEMENTTABLE_270": {ARCHIEVEMENTTABLE_270 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_271": {ARCHIEVEMENTTABLE_271 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_272": {ARCHIEVEMENTTABLE_272 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_273": {ARCHIEVEMENTTABLE_273 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_274": {ARCHIEVEMENTTABLE_274 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_275": {ARCHIEVEMENTTABLE_275 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_276": {ARCHIEVEMENTTABLE_276 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_277": {ARCHIEVEMENTTABLE_277 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_278": {ARCHIEVEMENTTABLE_278 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_279": {ARCHIEVEMENTTABLE_279 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_280": {ARCHIEVEMENTTABLE_280 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_281": {ARCHIEVEMENTTABLE_281 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_282": {ARCHIEVEMENTTABLE_282 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_283": {ARCHIEVEMENTTABLE_283 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_284": {ARCHIEVEMENTTABLE_284 = (int)v_i;return true;}
            // The numeric order of these lines has no effect on which branch runs, because every
            // label is unique and each branch returns. Moving a case elsewhere in the switch
            // changes nothing about the result.
            case "ARCHIEVEMENTTABLE_285": {ARCHIEVEMENTTABLE_285 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_286": {ARCHIEVEMENTTABLE_286 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_287": {ARCHIEVEMENTTABLE_287 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_288": {ARCHIEVEMENTTABLE_288 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_289": {ARCHIEVEMENTTABLE_289 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_290": {ARCHIEVEMENTTABLE_290 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_291": {ARCHIEVEMENTTABLE_291 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_292": {ARCHIEVEMENTTABLE_292 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_293": {ARCHIEVEMENTTABLE_293 = (int)v_i;return true;}
            case "ARCHIEVEMENTTABLE_294": {ARCHIEVEMENTTABLE_294 = (int)v_i;return true;}
            // ARCHIEVEMENTTABLE_295 is the highest numbered label. "ARCHIEVEMENTTABLE_296" and any
            // higher index match nothing and return false, so a caller stepping past 295 gets
            // false rather than an exception.
            case "ARCHIEVEMENTTABLE_295": {ARCHIEVEMENTTABLE_295 = (int)v_i;return true;}
            // MAX goes through the same unboxing path as the numbered members and is stored
            // exactly as passed. Nothing here ties it to the count of 296 numbered labels or to
            // any other member. Setting MAX to 10 leaves ARCHIEVEMENTTABLE_010 onward unchanged,
            // and those members can still be set.
            case "MAX": {MAX = (int)v_i;return true;}
            } return false;
        }
    }
}
