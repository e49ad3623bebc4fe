// DO NOT CHANGE!!! THIS CODE IS AUTO GENERATE!!!
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base {
        /// <summary>
        /// Stores one boxed value into the member whose name equals property. Property is compared
        /// with the case labels by exact, case-sensitive, ordinal string equality. On a match the
        /// value is unboxed to int, assigned, and true is returned at once. A name with no label
        /// falls to default and returns false with nothing changed, so the result tells the caller
        /// whether this method took the name. The method is private, so only code inside
        /// MASTER_ConstStringDownloadTable_a can call it. Repeated calls with the same name
        /// overwrite each other, so the last value wins.
        /// </summary>
        private bool SetMember_2( string property, object ob ) {
            // Switching on a null string does not throw: no label equals null, so control goes to
            // default and false is returned; an empty string ends the same way. The result does
            // not depend on the order of the labels, because C# rejects duplicate constant case
            // labels at compile time, so at most one label can equal property. For a switch this
            // large the C# compiler usually dispatches on a computed string hash rather than
            // testing the labels one by one.
            switch ( property ) {
                // The Desc_Skill keys run without gaps from 0074 through 0326, which is 253
                // labels, each with a four-digit, zero-padded suffix. The padding is part of the
                // key: "Desc_Skill_0100" matches, but "Desc_Skill_100" and "desc_skill_0100" fall
                // to default and return false. Keys numbered below 0074 or above 0326 also return
                // false here.
                case "Desc_Skill_0074":
                    // (int) ob is an unboxing conversion, not a numeric one, so it succeeds only
                    // when ob holds a boxed int. A boxed long, short, uint, double or decimal
                    // throws InvalidCastException even when the number would fit, and so does a
                    // string such as "12"; a null ob throws NullReferenceException. When the cast
                    // throws, the assignment never happens and the method does not return, so the
                    // member keeps its earlier value. Example: property "Desc_Skill_0074" with ob
                    // = (object)5 stores 5 and returns true.
                    Desc_Skill_0074 = ( int ) ob;
                    // Returning straight after the store ends the method. C# also forbids falling
                    // through from one non-empty case into the next, so each matched label writes
                    // exactly one member and no other.
                    return true;
                case "Desc_Skill_0075":
                    Desc_Skill_0075 = ( int ) ob;
                    return true;
                case "Desc_Skill_0076":
                    Desc_Skill_0076 = ( int ) ob;
                    return true;
                case "Desc_Skill_0077":
                    Desc_Skill_0077 = ( int ) ob;
                    return true;
                case "Desc_Skill_0078":
                    Desc_Skill_0078 = ( int ) ob;
                    return true;
                case "Desc_Skill_0079":
                    Desc_Skill_0079 = ( int ) ob;
                    return true;
                case "Desc_Skill_0080":
                    Desc_Skill_0080 = ( int ) ob;
                    return true;
                case "Desc_Skill_0081":
                    Desc_Skill_0081 = ( int ) ob;
                    return true;
                case "Desc_Skill_0082":
                    Desc_Skill_0082 = ( int ) ob;
                    return true;
                case "Desc_Skill_0083":
                    Desc_Skill_0083 = ( int ) ob;
                    return true;
                case "Desc_Skill_0084":
                    Desc_Skill_0084 = ( int ) ob;
                    return true;
                // The digits in a key select only which member is written; they never feed into
                // the stored value. Property "Desc_Skill_0085" with ob = (object)7 stores 7, not
                // 85.
                case "Desc_Skill_0085":
                    Desc_Skill_0085 = ( int ) ob;
                    return true;
                case "Desc_Skill_0086":
                    Desc_Skill_0086 = ( int ) ob;
                    return true;
                case "Desc_Skill_0087":
                    Desc_Skill_0087 = ( int ) ob;
                    return true;
                case "Desc_Skill_0088":
                    Desc_Skill_0088 = ( int ) ob;
                    return true;
                case "Desc_Skill_0089":
                    Desc_Skill_0089 = ( int ) ob;
                    return true;
                case "Desc_Skill_0090":
                    Desc_Skill_0090 = ( int ) ob;
                    return true;
                case "Desc_Skill_0091":
                    Desc_Skill_0091 = ( int ) ob;
                    return true;
                case "Desc_Skill_0092":
                    Desc_Skill_0092 = ( int ) ob;
                    return true;
                case "Desc_Skill_0093":
                    Desc_Skill_0093 = ( int ) ob;
                    return true;
                case "Desc_Skill_0094":
                    Desc_Skill_0094 = ( int ) ob;
                    return true;
                case "Desc_Skill_0095":
                    Desc_Skill_0095 = ( int ) ob;
                    return true;
                case "Desc_Skill_0096":
                    Desc_Skill_0096 = ( int ) ob;
                    return true;
                case "Desc_Skill_0097":
                    Desc_Skill_0097 = ( int ) ob;
                    return true;
                case "Desc_Skill_0098":
                    Desc_Skill_0098 = ( int ) ob;
                    return true;
                case "Desc_Skill_0099":
                    Desc_Skill_0099 = ( int ) ob;
                    return true;
                // Worked example: property "Desc_Skill_0100" with ob = (object)42 matches this
                // label, unboxes 42, stores it and returns true. The same call with ob =
                // (object)42L throws InvalidCastException before the store, and the member keeps
                // its previous content.
                case "Desc_Skill_0100":
                    Desc_Skill_0100 = ( int ) ob;
                    return true;
                case "Desc_Skill_0101":
                    Desc_Skill_0101 = ( int ) ob;
                    return true;
                case "Desc_Skill_0102":
                    Desc_Skill_0102 = ( int ) ob;
                    return true;
                case "Desc_Skill_0103":
                    Desc_Skill_0103 = ( int ) ob;
                    return true;
                case "Desc_Skill_0104":
                    Desc_Skill_0104 = ( int ) ob;
                    return true;
                case "Desc_Skill_0105":
                    Desc_Skill_0105 = ( int ) ob;
                    return true;
                case "Desc_Skill_0106":
                    Desc_Skill_0106 = ( int ) ob;
                    return true;
                case "Desc_Skill_0107":
                    Desc_Skill_0107 = ( int ) ob;
                    return true;
                case "Desc_Skill_0108":
                    Desc_Skill_0108 = ( int ) ob;
                    return true;
                case "Desc_Skill_0109":
                    Desc_Skill_0109 = ( int ) ob;
                    return true;
                case "Desc_Skill_0110":
                    Desc_Skill_0110 = ( int ) ob;
                    return true;
                case "Desc_Skill_0111":
                    Desc_Skill_0111 = ( int ) ob;
                    return true;
                case "Desc_Skill_0112":
                    Desc_Skill_0112 = ( int ) ob;
                    return true;
                case "Desc_Skill_0113":
                    Desc_Skill_0113 = ( int ) ob;
                    return true;
                case "Desc_Skill_0114":
                    Desc_Skill_0114 = ( int ) ob;
                    return true;
                case "Desc_Skill_0115":
                    Desc_Skill_0115 = ( int ) ob;
                    return true;
                case "Desc_Skill_0116":
                    Desc_Skill_0116 = ( int ) ob;
                    return true;
                case "Desc_Skill_0117":
                    Desc_Skill_0117 = ( int ) ob;
                    return true;
                case "Desc_Skill_0118":
                    Desc_Skill_0118 = ( int ) ob;
                    return true;
                case "Desc_Skill_0119":
                    Desc_Skill_0119 = ( int ) ob;
                    return true;
                case "Desc_Skill_0120":
                    Desc_Skill_0120 = ( int ) ob;
                    return true;
                case "Desc_Skill_0121":
                    Desc_Skill_0121 = ( int ) ob;
                    return true;
                case "Desc_Skill_0122":
                    Desc_Skill_0122 = ( int ) ob;
                    return true;
                case "Desc_Skill_0123":
                    Desc_Skill_0123 = ( int ) ob;
                    return true;
                case "Desc_Skill_0124":
                    Desc_Skill_0124 = ( int ) ob;
                    return true;
                // No range check is made on the value. ob = (object)(-1) stores -1, and
                // int.MinValue and int.MaxValue are stored unchanged, so any rule on valid values
                // must be enforced outside this method.
                case "Desc_Skill_0125":
                    Desc_Skill_0125 = ( int ) ob;
                    return true;
                case "Desc_Skill_0126":
                    Desc_Skill_0126 = ( int ) ob;
                    return true;
                case "Desc_Skill_0127":
                    Desc_Skill_0127 = ( int ) ob;
                    return true;
                case "Desc_Skill_0128":
                    Desc_Skill_0128 = ( int ) ob;
                    return true;
                case "Desc_Skill_0129":
                    Desc_Skill_0129 = ( int ) ob;
                    return true;
                case "Desc_Skill_0130":
                    Desc_Skill_0130 = ( int ) ob;
                    return true;
                case "Desc_Skill_0131":
                    Desc_Skill_0131 = ( int ) ob;
                    return true;
                case "Desc_Skill_0132":
                    Desc_Skill_0132 = ( int ) ob;
                    return true;
                case "Desc_Skill_0133":
                    Desc_Skill_0133 = ( int ) ob;
                    return true;
                case "Desc_Skill_0134":
                    Desc_Skill_0134 = ( int ) ob;
                    return true;
                case "Desc_Skill_0135":
                    Desc_Skill_0135 = ( int ) ob;
                    return true;
                case "Desc_Skill_0136":
                    Desc_Skill_0136 = ( int ) ob;
                    return true;
                case "Desc_Skill_0137":
                    Desc_Skill_0137 = ( int ) ob;
                    return true;
                case "Desc_Skill_0138":
                    Desc_Skill_0138 = ( int ) ob;
                    return true;
                case "Desc_Skill_0139":
                    Desc_Skill_0139 = ( int ) ob;
                    return true;
                case "Desc_Skill_0140":
                    Desc_Skill_0140 = ( int ) ob;
                    return true;
                case "Desc_Skill_0141":
                    Desc_Skill_0141 = ( int ) ob;
                    return true;
                case "Desc_Skill_0142":
                    Desc_Skill_0142 = ( int ) ob;
                    return true;
                case "Desc_Skill_0143":
                    Desc_Skill_0143 = ( int ) ob;
                    return true;
                case "Desc_Skill_0144":
                    Desc_Skill_0144 = ( int ) ob;
                    return true;
                case "Desc_Skill_0145":
                    Desc_Skill_0145 = ( int ) ob;
                    return true;
                case "Desc_Skill_0146":
                    Desc_Skill_0146 = ( int ) ob;
                    return true;
                case "Desc_Skill_0147":
                    Desc_Skill_0147 = ( int ) ob;
                    return true;
                case "Desc_Skill_0148":
                    Desc_Skill_0148 = ( int ) ob;
                    return true;
                case "Desc_Skill_0149":
                    Desc_Skill_0149 = ( int ) ob;
                    return true;
                case "Desc_Skill_0150":
                    Desc_Skill_0150 = ( int ) ob;
                    return true;
                // A key is not trimmed before comparison. "Desc_Skill_0151 " with a trailing
                // space, or with a leading space, matches no label and returns false, leaving
                // Desc_Skill_0151 untouched.
                case "Desc_Skill_0151":
                    Desc_Skill_0151 = ( int ) ob;
                    return true;
                case "Desc_Skill_0152":
                    Desc_Skill_0152 = ( int ) ob;
                    return true;
                case "Desc_Skill_0153":
                    Desc_Skill_0153 = ( int ) ob;
                    return true;
                case "Desc_Skill_0154":
                    Desc_Skill_0154 = ( int ) ob;
                    return true;
                case "Desc_Skill_0155":
                    Desc_Skill_0155 = ( int ) ob;
                    return true;
                case "Desc_Skill_0156":
                    Desc_Skill_0156 = ( int ) ob;
                    return true;
                case "Desc_Skill_0157":
                    Desc_Skill_0157 = ( int ) ob;
                    return true;
                case "Desc_Skill_0158":
                    Desc_Skill_0158 = ( int ) ob;
                    return true;
                case "Desc_Skill_0159":
                    Desc_Skill_0159 = ( int ) ob;
                    return true;
                case "Desc_Skill_0160":
                    Desc_Skill_0160 = ( int ) ob;
                    return true;
                case "Desc_Skill_0161":
                    Desc_Skill_0161 = ( int ) ob;
                    return true;
                case "Desc_Skill_0162":
                    Desc_Skill_0162 = ( int ) ob;
                    return true;
                case "Desc_Skill_0163":
                    Desc_Skill_0163 = ( int ) ob;
                    return true;
                case "Desc_Skill_0164":
                    Desc_Skill_0164 = ( int ) ob;
                    return true;
                case "Desc_Skill_0165":
                    Desc_Skill_0165 = ( int ) ob;
                    return true;
                case "Desc_Skill_0166":
                    Desc_Skill_0166 = ( int ) ob;
                    return true;
                case "Desc_Skill_0167":
                    Desc_Skill_0167 = ( int ) ob;
                    return true;
                case "Desc_Skill_0168":
                    Desc_Skill_0168 = ( int ) ob;
                    return true;
                case "Desc_Skill_0169":
                    Desc_Skill_0169 = ( int ) ob;
                    return true;
                case "Desc_Skill_0170":
                    Desc_Skill_0170 = ( int ) ob;
                    return true;
                case "Desc_Skill_0171":
                    Desc_Skill_0171 = ( int ) ob;
                    return true;
                case "Desc_Skill_0172":
                    Desc_Skill_0172 = ( int ) ob;
                    return true;
                case "Desc_Skill_0173":
                    Desc_Skill_0173 = ( int ) ob;
                    return true;
                case "Desc_Skill_0174":
                    Desc_Skill_0174 = ( int ) ob;
                    return true;
                case "Desc_Skill_0175":
                    Desc_Skill_0175 = ( int ) ob;
                    return true;
                case "Desc_Skill_0176":
                    Desc_Skill_0176 = ( int ) ob;
                    return true;
                case "Desc_Skill_0177":
                    Desc_Skill_0177 = ( int ) ob;
                    return true;
                case "Desc_Skill_0178":
                    Desc_Skill_0178 = ( int ) ob;
                    return true;
                case "Desc_Skill_0179":
                    Desc_Skill_0179 = ( int ) ob;
                    return true;
                case "Desc_Skill_0180":
                    Desc_Skill_0180 = ( int ) ob;
                    return true;
                case "Desc_Skill_0181":
                    Desc_Skill_0181 = ( int ) ob;
                    return true;
                case "Desc_Skill_0182":
                    Desc_Skill_0182 = ( int ) ob;
                    return true;
                case "Desc_Skill_0183":
                    Desc_Skill_0183 = ( int ) ob;
                    return true;
                case "Desc_Skill_0184":
                    Desc_Skill_0184 = ( int ) ob;
                    return true;
                case "Desc_Skill_0185":
                    Desc_Skill_0185 = ( int ) ob;
                    return true;
                case "Desc_Skill_0186":
                    Desc_Skill_0186 = ( int ) ob;
                    return true;
                case "Desc_Skill_0187":
                    Desc_Skill_0187 = ( int ) ob;
                    return true;
                case "Desc_Skill_0188":
                    Desc_Skill_0188 = ( int ) ob;
                    return true;
                case "Desc_Skill_0189":
                    Desc_Skill_0189 = ( int ) ob;
                    return true;
                case "Desc_Skill_0190":
                    Desc_Skill_0190 = ( int ) ob;
                    return true;
                case "Desc_Skill_0191":
                    Desc_Skill_0191 = ( int ) ob;
                    return true;
                case "Desc_Skill_0192":
                    Desc_Skill_0192 = ( int ) ob;
                    return true;
                case "Desc_Skill_0193":
                    Desc_Skill_0193 = ( int ) ob;
                    return true;
                case "Desc_Skill_0194":
                    Desc_Skill_0194 = ( int ) ob;
                    return true;
                case "Desc_Skill_0195":
                    Desc_Skill_0195 = ( int ) ob;
                    return true;
                case "Desc_Skill_0196":
                    Desc_Skill_0196 = ( int ) ob;
                    return true;
                case "Desc_Skill_0197":
                    Desc_Skill_0197 = ( int ) ob;
                    return true;
                case "Desc_Skill_0198":
                    Desc_Skill_0198 = ( int ) ob;
                    return true;
                case "Desc_Skill_0199":
                    Desc_Skill_0199 = ( int ) ob;
                    return true;
                // A boxed nullable int that has a value boxes as a plain int, so passing
                // (object)(int?)200 unboxes fine and stores 200. A nullable with no value boxes to
                // null, and the cast then throws NullReferenceException.
                case "Desc_Skill_0200":
                    Desc_Skill_0200 = ( int ) ob;
                    return true;
                case "Desc_Skill_0201":
                    Desc_Skill_0201 = ( int ) ob;
                    return true;
                case "Desc_Skill_0202":
                    Desc_Skill_0202 = ( int ) ob;
                    return true;
                case "Desc_Skill_0203":
                    Desc_Skill_0203 = ( int ) ob;
                    return true;
                case "Desc_Skill_0204":
                    Desc_Skill_0204 = ( int ) ob;
                    return true;
                case "Desc_Skill_0205":
                    Desc_Skill_0205 = ( int ) ob;
                    return true;
                case "Desc_Skill_0206":
                    Desc_Skill_0206 = ( int ) ob;
                    return true;
                case "Desc_Skill_0207":
                    Desc_Skill_0207 = ( int ) ob;
                    return true;
                case "Desc_Skill_0208":
                    Desc_Skill_0208 = ( int ) ob;
                    return true;
                case "Desc_Skill_0209":
                    Desc_Skill_0209 = ( int ) ob;
                    return true;
                case "Desc_Skill_0210":
                    Desc_Skill_0210 = ( int ) ob;
                    return true;
                case "Desc_Skill_0211":
                    Desc_Skill_0211 = ( int ) ob;
                    return true;
                case "Desc_Skill_0212":
                    Desc_Skill_0212 = ( int ) ob;
                    return true;
                case "Desc_Skill_0213":
                    Desc_Skill_0213 = ( int ) ob;
                    return true;
                case "Desc_Skill_0214":
                    Desc_Skill_0214 = ( int ) ob;
                    return true;
                case "Desc_Skill_0215":
                    Desc_Skill_0215 = ( int ) ob;
                    return true;
                case "Desc_Skill_0216":
                    Desc_Skill_0216 = ( int ) ob;
                    return true;
                case "Desc_Skill_0217":
                    Desc_Skill_0217 = ( int ) ob;
                    return true;
                case "Desc_Skill_0218":
                    Desc_Skill_0218 = ( int ) ob;
                    return true;
                case "Desc_Skill_0219":
                    Desc_Skill_0219 = ( int ) ob;
                    return true;
                case "Desc_Skill_0220":
                    Desc_Skill_0220 = ( int ) ob;
                    return true;
                case "Desc_Skill_0221":
                    Desc_Skill_0221 = ( int ) ob;
                    return true;
                case "Desc_Skill_0222":
                    Desc_Skill_0222 = ( int ) ob;
                    return true;
                case "Desc_Skill_0223":
                    Desc_Skill_0223 = ( int ) ob;
                    return true;
                case "Desc_Skill_0224":
                    Desc_Skill_0224 = ( int ) ob;
                    return true;
                case "Desc_Skill_0225":
                    Desc_Skill_0225 = ( int ) ob;
                    return true;
                case "Desc_Skill_0226":
                    Desc_Skill_0226 = ( int ) ob;
                    return true;
                case "Desc_Skill_0227":
                    Desc_Skill_0227 = ( int ) ob;
                    return true;
                case "Desc_Skill_0228":
                    Desc_Skill_0228 = ( int ) ob;
                    return true;
                case "Desc_Skill_0229":
                    Desc_Skill_0229 = ( int ) ob;
                    return true;
                case "Desc_Skill_0230":
                    Desc_Skill_0230 = ( int ) ob;
                    return true;
                case "Desc_Skill_0231":
                    Desc_Skill_0231 = ( int ) ob;
                    return true;
                case "Desc_Skill_0232":
                    Desc_Skill_0232 = ( int ) ob;
                    return true;
                case "Desc_Skill_0233":
                    Desc_Skill_0233 = ( int ) ob;
                    return true;
                case "Desc_Skill_0234":
                    Desc_Skill_0234 = ( int ) ob;
                    return true;
                case "Desc_Skill_0235":
                    Desc_Skill_0235 = ( int ) ob;
                    return true;
                case "Desc_Skill_0236":
                    Desc_Skill_0236 = ( int ) ob;
                    return true;
                case "Desc_Skill_0237":
                    Desc_Skill_0237 = ( int ) ob;
                    return true;
                case "Desc_Skill_0238":
                    Desc_Skill_0238 = ( int ) ob;
                    return true;
                case "Desc_Skill_0239":
                    Desc_Skill_0239 = ( int ) ob;
                    return true;
                case "Desc_Skill_0240":
                    Desc_Skill_0240 = ( int ) ob;
                    return true;
                case "Desc_Skill_0241":
                    Desc_Skill_0241 = ( int ) ob;
                    return true;
                case "Desc_Skill_0242":
                    Desc_Skill_0242 = ( int ) ob;
                    return true;
                case "Desc_Skill_0243":
                    Desc_Skill_0243 = ( int ) ob;
                    return true;
                case "Desc_Skill_0244":
                    Desc_Skill_0244 = ( int ) ob;
                    return true;
                case "Desc_Skill_0245":
                    Desc_Skill_0245 = ( int ) ob;
                    return true;
                case "Desc_Skill_0246":
                    Desc_Skill_0246 = ( int ) ob;
                    return true;
                case "Desc_Skill_0247":
                    Desc_Skill_0247 = ( int ) ob;
                    return true;
                case "Desc_Skill_0248":
                    Desc_Skill_0248 = ( int ) ob;
                    return true;
                case "Desc_Skill_0249":
                    Desc_Skill_0249 = ( int ) ob;
                    return true;
                // Setting one member leaves every other member as it was. A caller that fills
                // several members must call once per name; a single call with "Desc_Skill_0250"
                // writes only Desc_Skill_0250.
                case "Desc_Skill_0250":
                    Desc_Skill_0250 = ( int ) ob;
                    return true;
                case "Desc_Skill_0251":
                    Desc_Skill_0251 = ( int ) ob;
                    return true;
                case "Desc_Skill_0252":
                    Desc_Skill_0252 = ( int ) ob;
                    return true;
                case "Desc_Skill_0253":
                    Desc_Skill_0253 = ( int ) ob;
                    return true;
                case "Desc_Skill_0254":
                    Desc_Skill_0254 = ( int ) ob;
                    return true;
                case "Desc_Skill_0255":
                    Desc_Skill_0255 = ( int ) ob;
                    return true;
                case "Desc_Skill_0256":
                    Desc_Skill_0256 = ( int ) ob;
                    return true;
                case "Desc_Skill_0257":
                    Desc_Skill_0257 = ( int ) ob;
                    return true;
                case "Desc_Skill_0258":
                    Desc_Skill_0258 = ( int ) ob;
                    return true;
                case "Desc_Skill_0259":
                    Desc_Skill_0259 = ( int ) ob;
                    return true;
                case "Desc_Skill_0260":
                    Desc_Skill_0260 = ( int ) ob;
                    return true;
                case "Desc_Skill_0261":
                    Desc_Skill_0261 = ( int ) ob;
                    return true;
                case "Desc_Skill_0262":
                    Desc_Skill_0262 = ( int ) ob;
                    return true;
                case "Desc_Skill_0263":
                    Desc_Skill_0263 = ( int ) ob;
                    return true;
                case "Desc_Skill_0264":
                    Desc_Skill_0264 = ( int ) ob;
                    return true;
                case "Desc_Skill_0265":
                    Desc_Skill_0265 = ( int ) ob;
                    return true;
                case "Desc_Skill_0266":
                    Desc_Skill_0266 = ( int ) ob;
                    return true;
                case "Desc_Skill_0267":
                    Desc_Skill_0267 = ( int ) ob;
                    return true;
                case "Desc_Skill_0268":
                    Desc_Skill_0268 = ( int ) ob;
                    return true;
                case "Desc_Skill_0269":
                    Desc_Skill_0269 = ( int ) ob;
                    return true;
                case "Desc_Skill_0270":
                    Desc_Skill_0270 = ( int ) ob;
                    return true;
                case "Desc_Skill_0271":
                    Desc_Skill_0271 = ( int ) ob;
                    return true;
                case "Desc_Skill_0272":
                    Desc_Skill_0272 = ( int ) ob;
                    return true;
                case "Desc_Skill_0273":
                    Desc_Skill_0273 = ( int ) ob;
                    return true;
                case "Desc_Skill_0274":
                    Desc_Skill_0274 = ( int ) ob;
                    return true;
                case "Desc_Skill_0275":
                    Desc_Skill_0275 = ( int ) ob;
                    return true;
                case "Desc_Skill_0276":
                    Desc_Skill_0276 = ( int ) ob;
                    return true;
                case "Desc_Skill_0277":
                    Desc_Skill_0277 = ( int ) ob;
                    return true;
                case "Desc_Skill_0278":
                    Desc_Skill_0278 = ( int ) ob;
                    return true;
                case "Desc_Skill_0279":
                    Desc_Skill_0279 = ( int ) ob;
                    return true;
                case "Desc_Skill_0280":
                    Desc_Skill_0280 = ( int ) ob;
                    return true;
                case "Desc_Skill_0281":
                    Desc_Skill_0281 = ( int ) ob;
                    return true;
                case "Desc_Skill_0282":
                    Desc_Skill_0282 = ( int ) ob;
                    return true;
                case "Desc_Skill_0283":
                    Desc_Skill_0283 = ( int ) ob;
                    return true;
                case "Desc_Skill_0284":
                    Desc_Skill_0284 = ( int ) ob;
                    return true;
                case "Desc_Skill_0285":
                    Desc_Skill_0285 = ( int ) ob;
                    return true;
                case "Desc_Skill_0286":
                    Desc_Skill_0286 = ( int ) ob;
                    return true;
                case "Desc_Skill_0287":
                    Desc_Skill_0287 = ( int ) ob;
                    return true;
                case "Desc_Skill_0288":
                    Desc_Skill_0288 = ( int ) ob;
                    return true;
                case "Desc_Skill_0289":
                    Desc_Skill_0289 = ( int ) ob;
                    return true;
                case "Desc_Skill_0290":
                    Desc_Skill_0290 = ( int ) ob;
                    return true;
                case "Desc_Skill_0291":
                    Desc_Skill_0291 = ( int ) ob;
                    return true;
                case "Desc_Skill_0292":
                    Desc_Skill_0292 = ( int ) ob;
                    return true;
                case "Desc_Skill_0293":
                    Desc_Skill_0293 = ( int ) ob;
                    return true;
                case "Desc_Skill_0294":
                    Desc_Skill_0294 = ( int ) ob;
                    return true;
                case "Desc_Skill_0295":
                    Desc_Skill_0295 = ( int ) ob;
                    return true;
                case "Desc_Skill_0296":
                    Desc_Skill_0296 = ( int ) ob;
                    return true;
                case "Desc_Skill_0297":
                    Desc_Skill_0297 = ( int ) ob;
                    return true;
                case "Desc_Skill_0298":
                    Desc_Skill_0298 = ( int ) ob;
                    return true;
                case "Desc_Skill_0299":
                    Desc_Skill_0299 = ( int ) ob;
                    return true;
                // Matching is whole-string equality, never prefix matching. "Desc_Skill_03" does
                // not reach this or any other Desc_Skill label and returns false.
                case "Desc_Skill_0300":
                    Desc_Skill_0300 = ( int ) ob;
                    return true;
                case "Desc_Skill_0301":
                    Desc_Skill_0301 = ( int ) ob;
                    return true;
                case "Desc_Skill_0302":
                    Desc_Skill_0302 = ( int ) ob;
                    return true;
                case "Desc_Skill_0303":
                    Desc_Skill_0303 = ( int ) ob;
                    return true;
                case "Desc_Skill_0304":
                    Desc_Skill_0304 = ( int ) ob;
                    return true;
                case "Desc_Skill_0305":
                    Desc_Skill_0305 = ( int ) ob;
                    return true;
                case "Desc_Skill_0306":
                    Desc_Skill_0306 = ( int ) ob;
                    return true;
                case "Desc_Skill_0307":
                    Desc_Skill_0307 = ( int ) ob;
                    return true;
                case "Desc_Skill_0308":
                    Desc_Skill_0308 = ( int ) ob;
                    return true;
                case "Desc_Skill_0309":
                    Desc_Skill_0309 = ( int ) ob;
                    return true;
                case "Desc_Skill_0310":
                    Desc_Skill_0310 = ( int ) ob;
                    return true;
                case "Desc_Skill_0311":
                    Desc_Skill_0311 = ( int ) ob;
                    return true;
                case "Desc_Skill_0312":
                    Desc_Skill_0312 = ( int ) ob;
                    return true;
                case "Desc_Skill_0313":
                    Desc_Skill_0313 = ( int ) ob;
                    return true;
                case "Desc_Skill_0314":
                    Desc_Skill_0314 = ( int ) ob;
                    return true;
                case "Desc_Skill_0315":
                    Desc_Skill_0315 = ( int ) ob;
                    return true;
                case "Desc_Skill_0316":
                    Desc_Skill_0316 = ( int ) ob;
                    return true;
                case "Desc_Skill_0317":
                    Desc_Skill_0317 = ( int ) ob;
                    return true;
                case "Desc_Skill_0318":
                    Desc_Skill_0318 = ( int ) ob;
                    return true;
                case "Desc_Skill_0319":
                    Desc_Skill_0319 = ( int ) ob;
                    return true;
                case "Desc_Skill_0320":
                    Desc_Skill_0320 = ( int ) ob;
                    return true;
                case "Desc_Skill_0321":
                    Desc_Skill_0321 = ( int ) ob;
                    return true;
                case "Desc_Skill_0322":
                    Desc_Skill_0322 = ( int ) ob;
                    return true;
                case "Desc_Skill_0323":
                    Desc_Skill_0323 = ( int ) ob;
                    return true;
                case "Desc_Skill_0324":
                    Desc_Skill_0324 = ( int ) ob;
                    return true;
                case "Desc_Skill_0325":
                    Desc_Skill_0325 = ( int ) ob;
                    return true;
                // This is the highest Desc_Skill label. "Desc_Skill_0327" has no case, so it goes
                // to default and returns false.
                case "Desc_Skill_0326":
                    Desc_Skill_0326 = ( int ) ob;
                    return true;
                // There are nine rank-up labels: tiers UC, R and SR, each with variants A, B and
                // C. No label has C in the tier position, so "NAME_RANKUP_FIGURE_C_A" returns
                // false, while "NAME_RANKUP_FIGURE_UC_A" with (object)3 stores 3.
                case "NAME_RANKUP_FIGURE_UC_A":
                    NAME_RANKUP_FIGURE_UC_A = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_UC_B":
                    NAME_RANKUP_FIGURE_UC_B = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_UC_C":
                    NAME_RANKUP_FIGURE_UC_C = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_R_A":
                    NAME_RANKUP_FIGURE_R_A = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_R_B":
                    NAME_RANKUP_FIGURE_R_B = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_R_C":
                    NAME_RANKUP_FIGURE_R_C = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_SR_A":
                    NAME_RANKUP_FIGURE_SR_A = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_SR_B":
                    NAME_RANKUP_FIGURE_SR_B = ( int ) ob;
                    return true;
                case "NAME_RANKUP_FIGURE_SR_C":
                    NAME_RANKUP_FIGURE_SR_C = ( int ) ob;
                    return true;
                // The FIGURE_CATEGORY block has 33 labels. BASE and EXP exist for C, UC, R and SR.
                // The class-type and RARITYUP labels exist only for UC, R and SR, and AGE only for
                // C, UC and R. These are followed by the numbered labels 03 to 09.
                case "FIGURE_CATEGORY_C_BASE":
                    FIGURE_CATEGORY_C_BASE = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_BASE":
                    FIGURE_CATEGORY_UC_BASE = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_BASE":
                    FIGURE_CATEGORY_R_BASE = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_BASE":
                    FIGURE_CATEGORY_SR_BASE = ( int ) ob;
                    return true;
                // These class-type labels (BISHOP, SAMURAI, LORD, NINJA) exist only for the UC, R
                // and SR tiers. "FIGURE_CATEGORY_C_BISHOP" has no case and returns false.
                case "FIGURE_CATEGORY_UC_BISHOP":
                    FIGURE_CATEGORY_UC_BISHOP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_SAMURAI":
                    FIGURE_CATEGORY_UC_SAMURAI = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_LORD":
                    FIGURE_CATEGORY_UC_LORD = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_NINJA":
                    FIGURE_CATEGORY_UC_NINJA = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_BISHOP":
                    FIGURE_CATEGORY_R_BISHOP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_SAMURAI":
                    FIGURE_CATEGORY_R_SAMURAI = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_LORD":
                    FIGURE_CATEGORY_R_LORD = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_NINJA":
                    FIGURE_CATEGORY_R_NINJA = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_BISHOP":
                    FIGURE_CATEGORY_SR_BISHOP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_SAMURAI":
                    FIGURE_CATEGORY_SR_SAMURAI = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_LORD":
                    FIGURE_CATEGORY_SR_LORD = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_NINJA":
                    FIGURE_CATEGORY_SR_NINJA = ( int ) ob;
                    return true;
                // An EXP label exists for all four tiers, C through SR. The key text must still
                // match exactly: "FIGURE_CATEGORY_C_Exp" differs in case and returns false.
                case "FIGURE_CATEGORY_C_EXP":
                    FIGURE_CATEGORY_C_EXP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_EXP":
                    FIGURE_CATEGORY_UC_EXP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_EXP":
                    FIGURE_CATEGORY_R_EXP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_EXP":
                    FIGURE_CATEGORY_SR_EXP = ( int ) ob;
                    return true;
                // RARITYUP has labels only for UC, R and SR. "FIGURE_CATEGORY_C_RARITYUP" reaches
                // default and returns false without writing anything.
                case "FIGURE_CATEGORY_UC_RARITYUP":
                    FIGURE_CATEGORY_UC_RARITYUP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_RARITYUP":
                    FIGURE_CATEGORY_R_RARITYUP = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_SR_RARITYUP":
                    FIGURE_CATEGORY_SR_RARITYUP = ( int ) ob;
                    return true;
                // AGE has labels for C, UC and R only. "FIGURE_CATEGORY_SR_AGE" returns false,
                // while "FIGURE_CATEGORY_R_AGE" with (object)1 stores 1.
                case "FIGURE_CATEGORY_C_AGE":
                    FIGURE_CATEGORY_C_AGE = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_UC_AGE":
                    FIGURE_CATEGORY_UC_AGE = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_R_AGE":
                    FIGURE_CATEGORY_R_AGE = ( int ) ob;
                    return true;
                // The numbered FIGURE_CATEGORY labels run from 03 to 09 with two-digit padding.
                // "FIGURE_CATEGORY_3", "FIGURE_CATEGORY_00" and "FIGURE_CATEGORY_10" all return
                // false.
                case "FIGURE_CATEGORY_03":
                    FIGURE_CATEGORY_03 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_04":
                    FIGURE_CATEGORY_04 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_05":
                    FIGURE_CATEGORY_05 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_06":
                    FIGURE_CATEGORY_06 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_07":
                    FIGURE_CATEGORY_07 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_08":
                    FIGURE_CATEGORY_08 = ( int ) ob;
                    return true;
                case "FIGURE_CATEGORY_09":
                    FIGURE_CATEGORY_09 = ( int ) ob;
                    return true;
                // Each lettered or named gacha title has a paired _GOOD label: NORMAL, MONSTER,
                // SPECIAL, EVENT_A, EVENT_B and EVENT_C, which makes twelve labels. The base label
                // and its _GOOD twin are separate members, so setting one leaves the other
                // unchanged.
                case "GACHA_TITLE_NORMAL":
                    GACHA_TITLE_NORMAL = ( int ) ob;
                    return true;
                case "GACHA_TITLE_NORMAL_GOOD":
                    GACHA_TITLE_NORMAL_GOOD = ( int ) ob;
                    return true;
                case "GACHA_TITLE_MONSTER":
                    GACHA_TITLE_MONSTER = ( int ) ob;
                    return true;
                case "GACHA_TITLE_MONSTER_GOOD":
                    GACHA_TITLE_MONSTER_GOOD = ( int ) ob;
                    return true;
                case "GACHA_TITLE_SPECIAL":
                    GACHA_TITLE_SPECIAL = ( int ) ob;
                    return true;
                case "GACHA_TITLE_SPECIAL_GOOD":
                    GACHA_TITLE_SPECIAL_GOOD = ( int ) ob;
                    return true;
                // EVENT_A, EVENT_B and EVENT_C are the only lettered event titles.
                // "GACHA_TITLE_EVENT_D" returns false.
                case "GACHA_TITLE_EVENT_A":
                    GACHA_TITLE_EVENT_A = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_A_GOOD":
                    GACHA_TITLE_EVENT_A_GOOD = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_B":
                    GACHA_TITLE_EVENT_B = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_B_GOOD":
                    GACHA_TITLE_EVENT_B_GOOD = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_C":
                    GACHA_TITLE_EVENT_C = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_C_GOOD":
                    GACHA_TITLE_EVENT_C_GOOD = ( int ) ob;
                    return true;
                // The numbered event titles run from 00 to 09 and have no _GOOD twins.
                // "GACHA_TITLE_EVENT_00_GOOD" and "GACHA_TITLE_EVENT_10" return false.
                case "GACHA_TITLE_EVENT_00":
                    GACHA_TITLE_EVENT_00 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_01":
                    GACHA_TITLE_EVENT_01 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_02":
                    GACHA_TITLE_EVENT_02 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_03":
                    GACHA_TITLE_EVENT_03 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_04":
                    GACHA_TITLE_EVENT_04 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_05":
                    GACHA_TITLE_EVENT_05 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_06":
                    GACHA_TITLE_EVENT_06 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_07":
                    GACHA_TITLE_EVENT_07 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_08":
                    GACHA_TITLE_EVENT_08 = ( int ) ob;
                    return true;
                case "GACHA_TITLE_EVENT_09":
                    GACHA_TITLE_EVENT_09 = ( int ) ob;
                    return true;
                // GUIDE_MSG keys run from 000 through 049 with three-digit padding, which is 50
                // labels. "GUIDE_MSG_050" and "GUIDE_MSG_1" both return false.
                case "GUIDE_MSG_000":
                    GUIDE_MSG_000 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_001":
                    GUIDE_MSG_001 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_002":
                    GUIDE_MSG_002 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_003":
                    GUIDE_MSG_003 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_004":
                    GUIDE_MSG_004 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_005":
                    GUIDE_MSG_005 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_006":
                    GUIDE_MSG_006 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_007":
                    GUIDE_MSG_007 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_008":
                    GUIDE_MSG_008 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_009":
                    GUIDE_MSG_009 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_010":
                    GUIDE_MSG_010 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_011":
                    GUIDE_MSG_011 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_012":
                    GUIDE_MSG_012 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_013":
                    GUIDE_MSG_013 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_014":
                    GUIDE_MSG_014 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_015":
                    GUIDE_MSG_015 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_016":
                    GUIDE_MSG_016 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_017":
                    GUIDE_MSG_017 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_018":
                    GUIDE_MSG_018 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_019":
                    GUIDE_MSG_019 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_020":
                    GUIDE_MSG_020 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_021":
                    GUIDE_MSG_021 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_022":
                    GUIDE_MSG_022 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_023":
                    GUIDE_MSG_023 = ( int ) ob;
                    return true;
                // Worked example: property "GUIDE_MSG_024" with ob = (object)0 stores 0 and
                // returns true. Zero is stored like any other int, with no special handling.
                case "GUIDE_MSG_024":
                    GUIDE_MSG_024 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_025":
                    GUIDE_MSG_025 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_026":
                    GUIDE_MSG_026 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_027":
                    GUIDE_MSG_027 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_028":
                    GUIDE_MSG_028 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_029":
                    GUIDE_MSG_029 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_030":
                    GUIDE_MSG_030 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_031":
                    GUIDE_MSG_031 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_032":
                    GUIDE_MSG_032 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_033":
                    GUIDE_MSG_033 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_034":
                    GUIDE_MSG_034 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_035":
                    GUIDE_MSG_035 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_036":
                    GUIDE_MSG_036 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_037":
                    GUIDE_MSG_037 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_038":
                    GUIDE_MSG_038 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_039":
                    GUIDE_MSG_039 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_040":
                    GUIDE_MSG_040 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_041":
                    GUIDE_MSG_041 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_042":
                    GUIDE_MSG_042 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_043":
                    GUIDE_MSG_043 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_044":
                    GUIDE_MSG_044 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_045":
                    GUIDE_MSG_045 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_046":
                    GUIDE_MSG_046 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_047":
                    GUIDE_MSG_047 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_048":
                    GUIDE_MSG_048 = ( int ) ob;
                    return true;
                case "GUIDE_MSG_049":
                    GUIDE_MSG_049 = ( int ) ob;
                    return true;
                // TUTORIAL_MSG has two separate ranges, 000 to 005 here and 100 to 101 below. Any
                // number from 006 to 099 has no label and returns false.
                case "TUTORIAL_MSG_000":
                    TUTORIAL_MSG_000 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_001":
                    TUTORIAL_MSG_001 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_002":
                    TUTORIAL_MSG_002 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_003":
                    TUTORIAL_MSG_003 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_004":
                    TUTORIAL_MSG_004 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_005":
                    TUTORIAL_MSG_005 = ( int ) ob;
                    return true;
                // The NAME and DLG tutorial keys use two-digit suffixes 00 and 01 only.
                // "TUTORIAL_NAME_000" has one digit too many and returns false.
                case "TUTORIAL_NAME_00":
                    TUTORIAL_NAME_00 = ( int ) ob;
                    return true;
                case "TUTORIAL_NAME_01":
                    TUTORIAL_NAME_01 = ( int ) ob;
                    return true;
                case "TUTORIAL_DLG_00":
                    TUTORIAL_DLG_00 = ( int ) ob;
                    return true;
                case "TUTORIAL_DLG_01":
                    TUTORIAL_DLG_01 = ( int ) ob;
                    return true;
                // This is the second TUTORIAL_MSG range, holding only 100 and 101.
                // "TUTORIAL_MSG_102" returns false.
                case "TUTORIAL_MSG_100":
                    TUTORIAL_MSG_100 = ( int ) ob;
                    return true;
                case "TUTORIAL_MSG_101":
                    TUTORIAL_MSG_101 = ( int ) ob;
                    return true;
                // TUTORIAL_DUMMY keys run from 00 through 23, which is 24 labels with two digits.
                // "TUTORIAL_DUMMY_24" returns false; each of these is assigned exactly like the
                // other members.
                case "TUTORIAL_DUMMY_00":
                    TUTORIAL_DUMMY_00 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_01":
                    TUTORIAL_DUMMY_01 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_02":
                    TUTORIAL_DUMMY_02 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_03":
                    TUTORIAL_DUMMY_03 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_04":
                    TUTORIAL_DUMMY_04 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_05":
                    TUTORIAL_DUMMY_05 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_06":
                    TUTORIAL_DUMMY_06 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_07":
                    TUTORIAL_DUMMY_07 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_08":
                    TUTORIAL_DUMMY_08 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_09":
                    TUTORIAL_DUMMY_09 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_10":
                    TUTORIAL_DUMMY_10 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_11":
                    TUTORIAL_DUMMY_11 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_12":
                    TUTORIAL_DUMMY_12 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_13":
                    TUTORIAL_DUMMY_13 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_14":
                    TUTORIAL_DUMMY_14 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_15":
                    TUTORIAL_DUMMY_15 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_16":
                    TUTORIAL_DUMMY_16 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_17":
                    TUTORIAL_DUMMY_17 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_18":
                    TUTORIAL_DUMMY_18 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_19":
                    TUTORIAL_DUMMY_19 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_20":
                    TUTORIAL_DUMMY_20 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_21":
                    TUTORIAL_DUMMY_21 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_22":
                    TUTORIAL_DUMMY_22 = ( int ) ob;
                    return true;
                case "TUTORIAL_DUMMY_23":
                    TUTORIAL_DUMMY_23 = ( int ) ob;
                    return true;
                // TIPS keys run from 000 through 035, which is 36 labels with three-digit padding.
                // "TIPS_036" and "TIPS_35" return false.
                case "TIPS_000":
                    TIPS_000 = ( int ) ob;
                    return true;
                case "TIPS_001":
                    TIPS_001 = ( int ) ob;
                    return true;
                case "TIPS_002":
                    TIPS_002 = ( int ) ob;
                    return true;
                case "TIPS_003":
                    TIPS_003 = ( int ) ob;
                    return true;
                case "TIPS_004":
                    TIPS_004 = ( int ) ob;
                    return true;
                case "TIPS_005":
                    TIPS_005 = ( int ) ob;
                    return true;
                case "TIPS_006":
                    TIPS_006 = ( int ) ob;
                    return true;
                case "TIPS_007":
                    TIPS_007 = ( int ) ob;
                    return true;
                case "TIPS_008":
                    TIPS_008 = ( int ) ob;
                    return true;
                case "TIPS_009":
                    TIPS_009 = ( int ) ob;
                    return true;
                case "TIPS_010":
                    TIPS_010 = ( int ) ob;
                    return true;
                case "TIPS_011":
                    TIPS_011 = ( int ) ob;
                    return true;
                case "TIPS_012":
                    TIPS_012 = ( int ) ob;
                    return true;
                case "TIPS_013":
                    TIPS_013 = ( int ) ob;
                    return true;
                case "TIPS_014":
                    TIPS_014 = ( int ) ob;
                    return true;
                case "TIPS_015":
                    TIPS_015 = ( int ) ob;
                    return true;
                case "TIPS_016":
                    TIPS_016 = ( int ) ob;
                    return true;
                case "TIPS_017":
                    TIPS_017 = ( int ) ob;
                    return true;
                case "TIPS_018":
                    TIPS_018 = ( int ) ob;
                    return true;
                case "TIPS_019":
                    TIPS_019 = ( int ) ob;
                    return true;
                case "TIPS_020":
                    TIPS_020 = ( int ) ob;
                    return true;
                case "TIPS_021":
                    TIPS_021 = ( int ) ob;
                    return true;
                case "TIPS_022":
                    TIPS_022 = ( int ) ob;
                    return true;
                case "TIPS_023":
                    TIPS_023 = ( int ) ob;
                    return true;
                case "TIPS_024":
                    TIPS_024 = ( int ) ob;
                    return true;
                case "TIPS_025":
                    TIPS_025 = ( int ) ob;
                    return true;
                case "TIPS_026":
                    TIPS_026 = ( int ) ob;
                    return true;
                case "TIPS_027":
                    TIPS_027 = ( int ) ob;
                    return true;
                case "TIPS_028":
                    TIPS_028 = ( int ) ob;
                    return true;
                case "TIPS_029":
                    TIPS_029 = ( int ) ob;
                    return true;
                case "TIPS_030":
                    TIPS_030 = ( int ) ob;
                    return true;
                case "TIPS_031":
                    TIPS_031 = ( int ) ob;
                    return true;
                case "TIPS_032":
                    TIPS_032 = ( int ) ob;
                    return true;
                case "TIPS_033":
                    TIPS_033 = ( int ) ob;
                    return true;
                case "TIPS_034":
                    TIPS_034 = ( int ) ob;
                    return true;
                case "TIPS_035":
                    TIPS_035 = ( int ) ob;
                    return true;
                // The CITY keys use mixed case, and matching is case-sensitive.
                // "CITY_homequestcaption" returns false, while "CITY_HomeQuestCaption" with
                // (object)9 stores 9.
                case "CITY_HomeQuestCaption":
                    CITY_HomeQuestCaption = ( int ) ob;
                    return true;
                case "CITY_HomeQuestMsg00":
                    CITY_HomeQuestMsg00 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestMsg01":
                    CITY_HomeQuestMsg01 = ( int ) ob;
                    return true;
                // The Filter and Sort keys each have only the suffixes 00, 01 and 02.
                // "CITY_HomeQuestSort03" returns false.
                case "CITY_HomeQuestFilter00":
                    CITY_HomeQuestFilter00 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestFilter01":
                    CITY_HomeQuestFilter01 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestFilter02":
                    CITY_HomeQuestFilter02 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestSort00":
                    CITY_HomeQuestSort00 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestSort01":
                    CITY_HomeQuestSort01 = ( int ) ob;
                    return true;
                case "CITY_HomeQuestSort02":
                    CITY_HomeQuestSort02 = ( int ) ob;
                    return true;
                // These keys are spelled "Scount", and only that exact text matches.
                // "CITY_ScoutErrorMsg00" has no label and returns false.
                case "CITY_ScountErrorMsg00":
                    CITY_ScountErrorMsg00 = ( int ) ob;
                    return true;
                case "CITY_ScountErrorMsg01":
                    CITY_ScountErrorMsg01 = ( int ) ob;
                    return true;
                case "CITY_ScountErrorMsg02":
                    CITY_ScountErrorMsg02 = ( int ) ob;
                    return true;
                // NAME_NMLD_T001 keys run from 01 to 10, starting at 01 rather than 00.
                // "NAME_NMLD_T001_00" returns false.
                case "NAME_NMLD_T001_01":
                    NAME_NMLD_T001_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_02":
                    NAME_NMLD_T001_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_03":
                    NAME_NMLD_T001_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_04":
                    NAME_NMLD_T001_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_05":
                    NAME_NMLD_T001_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_06":
                    NAME_NMLD_T001_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_07":
                    NAME_NMLD_T001_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_08":
                    NAME_NMLD_T001_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_09":
                    NAME_NMLD_T001_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_T001_10":
                    NAME_NMLD_T001_10 = ( int ) ob;
                    return true;
                // The NAME_EVTD_T001 keys follow the same 01 to 10 shape as the NAME_NMLD_T001
                // group above, but they are separate members. Setting "NAME_EVTD_T001_03" leaves
                // "NAME_NMLD_T001_03" unchanged.
                case "NAME_EVTD_T001_01":
                    NAME_EVTD_T001_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_02":
                    NAME_EVTD_T001_02 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_03":
                    NAME_EVTD_T001_03 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_04":
                    NAME_EVTD_T001_04 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_05":
                    NAME_EVTD_T001_05 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_06":
                    NAME_EVTD_T001_06 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_07":
                    NAME_EVTD_T001_07 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_08":
                    NAME_EVTD_T001_08 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_09":
                    NAME_EVTD_T001_09 = ( int ) ob;
                    return true;
                case "NAME_EVTD_T001_10":
                    NAME_EVTD_T001_10 = ( int ) ob;
                    return true;
                // The NAME_DunCoop0000 suffixes run from 00 to 09, unlike the T001 groups, which
                // run from 01 to 10. So "NAME_DunCoop0000_10" returns false even though
                // "NAME_NMLD_T001_10" returns true.
                case "NAME_DunCoop0000_00":
                    NAME_DunCoop0000_00 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_01":
                    NAME_DunCoop0000_01 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_02":
                    NAME_DunCoop0000_02 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_03":
                    NAME_DunCoop0000_03 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_04":
                    NAME_DunCoop0000_04 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_05":
                    NAME_DunCoop0000_05 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_06":
                    NAME_DunCoop0000_06 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_07":
                    NAME_DunCoop0000_07 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_08":
                    NAME_DunCoop0000_08 = ( int ) ob;
                    return true;
                case "NAME_DunCoop0000_09":
                    NAME_DunCoop0000_09 = ( int ) ob;
                    return true;
                // R000 has only three labels, 01 to 03. "NAME_NMLD_R000_04" returns false.
                case "NAME_NMLD_R000_01":
                    NAME_NMLD_R000_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R000_02":
                    NAME_NMLD_R000_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R000_03":
                    NAME_NMLD_R000_03 = ( int ) ob;
                    return true;
                // From R001 through R010 each block has ten labels, 01 to 10. A worked key is
                // "NAME_NMLD_R005_07" with (object)12, which stores 12.
                case "NAME_NMLD_R001_01":
                    NAME_NMLD_R001_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_02":
                    NAME_NMLD_R001_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_03":
                    NAME_NMLD_R001_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_04":
                    NAME_NMLD_R001_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_05":
                    NAME_NMLD_R001_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_06":
                    NAME_NMLD_R001_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_07":
                    NAME_NMLD_R001_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_08":
                    NAME_NMLD_R001_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_09":
                    NAME_NMLD_R001_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R001_10":
                    NAME_NMLD_R001_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_01":
                    NAME_NMLD_R002_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_02":
                    NAME_NMLD_R002_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_03":
                    NAME_NMLD_R002_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_04":
                    NAME_NMLD_R002_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_05":
                    NAME_NMLD_R002_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_06":
                    NAME_NMLD_R002_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_07":
                    NAME_NMLD_R002_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_08":
                    NAME_NMLD_R002_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_09":
                    NAME_NMLD_R002_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R002_10":
                    NAME_NMLD_R002_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_01":
                    NAME_NMLD_R003_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_02":
                    NAME_NMLD_R003_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_03":
                    NAME_NMLD_R003_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_04":
                    NAME_NMLD_R003_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_05":
                    NAME_NMLD_R003_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_06":
                    NAME_NMLD_R003_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_07":
                    NAME_NMLD_R003_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_08":
                    NAME_NMLD_R003_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_09":
                    NAME_NMLD_R003_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R003_10":
                    NAME_NMLD_R003_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_01":
                    NAME_NMLD_R004_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_02":
                    NAME_NMLD_R004_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_03":
                    NAME_NMLD_R004_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_04":
                    NAME_NMLD_R004_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_05":
                    NAME_NMLD_R004_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_06":
                    NAME_NMLD_R004_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_07":
                    NAME_NMLD_R004_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_08":
                    NAME_NMLD_R004_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_09":
                    NAME_NMLD_R004_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R004_10":
                    NAME_NMLD_R004_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_01":
                    NAME_NMLD_R005_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_02":
                    NAME_NMLD_R005_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_03":
                    NAME_NMLD_R005_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_04":
                    NAME_NMLD_R005_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_05":
                    NAME_NMLD_R005_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_06":
                    NAME_NMLD_R005_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_07":
                    NAME_NMLD_R005_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_08":
                    NAME_NMLD_R005_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_09":
                    NAME_NMLD_R005_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R005_10":
                    NAME_NMLD_R005_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_01":
                    NAME_NMLD_R006_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_02":
                    NAME_NMLD_R006_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_03":
                    NAME_NMLD_R006_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_04":
                    NAME_NMLD_R006_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_05":
                    NAME_NMLD_R006_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_06":
                    NAME_NMLD_R006_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_07":
                    NAME_NMLD_R006_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_08":
                    NAME_NMLD_R006_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_09":
                    NAME_NMLD_R006_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R006_10":
                    NAME_NMLD_R006_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_01":
                    NAME_NMLD_R007_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_02":
                    NAME_NMLD_R007_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_03":
                    NAME_NMLD_R007_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_04":
                    NAME_NMLD_R007_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_05":
                    NAME_NMLD_R007_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_06":
                    NAME_NMLD_R007_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_07":
                    NAME_NMLD_R007_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_08":
                    NAME_NMLD_R007_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_09":
                    NAME_NMLD_R007_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R007_10":
                    NAME_NMLD_R007_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_01":
                    NAME_NMLD_R008_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_02":
                    NAME_NMLD_R008_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_03":
                    NAME_NMLD_R008_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_04":
                    NAME_NMLD_R008_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_05":
                    NAME_NMLD_R008_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_06":
                    NAME_NMLD_R008_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_07":
                    NAME_NMLD_R008_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_08":
                    NAME_NMLD_R008_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_09":
                    NAME_NMLD_R008_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R008_10":
                    NAME_NMLD_R008_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_01":
                    NAME_NMLD_R009_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_02":
                    NAME_NMLD_R009_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_03":
                    NAME_NMLD_R009_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_04":
                    NAME_NMLD_R009_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_05":
                    NAME_NMLD_R009_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_06":
                    NAME_NMLD_R009_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_07":
                    NAME_NMLD_R009_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_08":
                    NAME_NMLD_R009_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_09":
                    NAME_NMLD_R009_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R009_10":
                    NAME_NMLD_R009_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_01":
                    NAME_NMLD_R010_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_02":
                    NAME_NMLD_R010_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_03":
                    NAME_NMLD_R010_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_04":
                    NAME_NMLD_R010_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_05":
                    NAME_NMLD_R010_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_06":
                    NAME_NMLD_R010_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_07":
                    NAME_NMLD_R010_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_08":
                    NAME_NMLD_R010_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_09":
                    NAME_NMLD_R010_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R010_10":
                    NAME_NMLD_R010_10 = ( int ) ob;
                    return true;
                // R011, R012 and R013 have only five labels each, 01 to 05. "NAME_NMLD_R011_06"
                // returns false, while "NAME_NMLD_R010_06" returns true.
                case "NAME_NMLD_R011_01":
                    NAME_NMLD_R011_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R011_02":
                    NAME_NMLD_R011_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R011_03":
                    NAME_NMLD_R011_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R011_04":
                    NAME_NMLD_R011_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R011_05":
                    NAME_NMLD_R011_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R012_01":
                    NAME_NMLD_R012_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R012_02":
                    NAME_NMLD_R012_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R012_03":
                    NAME_NMLD_R012_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R012_04":
                    NAME_NMLD_R012_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R012_05":
                    NAME_NMLD_R012_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R013_01":
                    NAME_NMLD_R013_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R013_02":
                    NAME_NMLD_R013_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R013_03":
                    NAME_NMLD_R013_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R013_04":
                    NAME_NMLD_R013_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R013_05":
                    NAME_NMLD_R013_05 = ( int ) ob;
                    return true;
                // R014 and R015 go back to ten labels each, 01 to 10, so "NAME_NMLD_R014_06"
                // matches here.
                case "NAME_NMLD_R014_01":
                    NAME_NMLD_R014_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_02":
                    NAME_NMLD_R014_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_03":
                    NAME_NMLD_R014_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_04":
                    NAME_NMLD_R014_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_05":
                    NAME_NMLD_R014_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_06":
                    NAME_NMLD_R014_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_07":
                    NAME_NMLD_R014_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_08":
                    NAME_NMLD_R014_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_09":
                    NAME_NMLD_R014_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R014_10":
                    NAME_NMLD_R014_10 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_01":
                    NAME_NMLD_R015_01 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_02":
                    NAME_NMLD_R015_02 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_03":
                    NAME_NMLD_R015_03 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_04":
                    NAME_NMLD_R015_04 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_05":
                    NAME_NMLD_R015_05 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_06":
                    NAME_NMLD_R015_06 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_07":
                    NAME_NMLD_R015_07 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_08":
                    NAME_NMLD_R015_08 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_09":
                    NAME_NMLD_R015_09 = ( int ) ob;
                    return true;
                case "NAME_NMLD_R015_10":
                    NAME_NMLD_R015_10 = ( int ) ob;
                    return true;
                // Each NAME_COPD creature has its own run of two-digit levels, and the runs
                // overlap: PUPPY 01–03, GREEN_DRAGON 02–05, FIRE_GIANT 04–07, FROST_GIANT 06–09,
                // FIRE_DRAGON 08–11, COPPER_DAEMON 10–13, ICE_DRAGON 12–15, GREATER_DEMON 14–17. A
                // level number selects nothing on its own. For example,
                // "NAME_COPD_GREEN_DRAGON_LV01" returns false even though LV01 exists for PUPPY.
                case "NAME_COPD_DRAGON_PUPPY_LV01":
                    NAME_COPD_DRAGON_PUPPY_LV01 = ( int ) ob;
                    return true;
                case "NAME_COPD_DRAGON_PUPPY_LV02":
                    NAME_COPD_DRAGON_PUPPY_LV02 = ( int ) ob;
                    return true;
                case "NAME_COPD_DRAGON_PUPPY_LV03":
                    NAME_COPD_DRAGON_PUPPY_LV03 = ( int ) ob;
                    return true;
                // GREEN_DRAGON starts at LV02. "NAME_COPD_GREEN_DRAGON_LV2", without the padding,
                // also returns false.
                case "NAME_COPD_GREEN_DRAGON_LV02":
                    NAME_COPD_GREEN_DRAGON_LV02 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREEN_DRAGON_LV03":
                    NAME_COPD_GREEN_DRAGON_LV03 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREEN_DRAGON_LV04":
                    NAME_COPD_GREEN_DRAGON_LV04 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREEN_DRAGON_LV05":
                    NAME_COPD_GREEN_DRAGON_LV05 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_GIANT_LV04":
                    NAME_COPD_FIRE_GIANT_LV04 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_GIANT_LV05":
                    NAME_COPD_FIRE_GIANT_LV05 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_GIANT_LV06":
                    NAME_COPD_FIRE_GIANT_LV06 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_GIANT_LV07":
                    NAME_COPD_FIRE_GIANT_LV07 = ( int ) ob;
                    return true;
                case "NAME_COPD_FROST_GIANT_LV06":
                    NAME_COPD_FROST_GIANT_LV06 = ( int ) ob;
                    return true;
                case "NAME_COPD_FROST_GIANT_LV07":
                    NAME_COPD_FROST_GIANT_LV07 = ( int ) ob;
                    return true;
                case "NAME_COPD_FROST_GIANT_LV08":
                    NAME_COPD_FROST_GIANT_LV08 = ( int ) ob;
                    return true;
                case "NAME_COPD_FROST_GIANT_LV09":
                    NAME_COPD_FROST_GIANT_LV09 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_DRAGON_LV08":
                    NAME_COPD_FIRE_DRAGON_LV08 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_DRAGON_LV09":
                    NAME_COPD_FIRE_DRAGON_LV09 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_DRAGON_LV10":
                    NAME_COPD_FIRE_DRAGON_LV10 = ( int ) ob;
                    return true;
                case "NAME_COPD_FIRE_DRAGON_LV11":
                    NAME_COPD_FIRE_DRAGON_LV11 = ( int ) ob;
                    return true;
                // Both "DAEMON" and "DEMON" occur among these keys, and each matches only its own
                // spelling. "NAME_COPD_COPPER_DEMON_LV10" returns false.
                case "NAME_COPD_COPPER_DAEMON_LV10":
                    NAME_COPD_COPPER_DAEMON_LV10 = ( int ) ob;
                    return true;
                case "NAME_COPD_COPPER_DAEMON_LV11":
                    NAME_COPD_COPPER_DAEMON_LV11 = ( int ) ob;
                    return true;
                case "NAME_COPD_COPPER_DAEMON_LV12":
                    NAME_COPD_COPPER_DAEMON_LV12 = ( int ) ob;
                    return true;
                case "NAME_COPD_COPPER_DAEMON_LV13":
                    NAME_COPD_COPPER_DAEMON_LV13 = ( int ) ob;
                    return true;
                case "NAME_COPD_ICE_DRAGON_LV12":
                    NAME_COPD_ICE_DRAGON_LV12 = ( int ) ob;
                    return true;
                case "NAME_COPD_ICE_DRAGON_LV13":
                    NAME_COPD_ICE_DRAGON_LV13 = ( int ) ob;
                    return true;
                case "NAME_COPD_ICE_DRAGON_LV14":
                    NAME_COPD_ICE_DRAGON_LV14 = ( int ) ob;
                    return true;
                case "NAME_COPD_ICE_DRAGON_LV15":
                    NAME_COPD_ICE_DRAGON_LV15 = ( int ) ob;
                    return true;
                // GREATER_DEMON covers LV14 to LV17. "NAME_COPD_GREATER_DEMON_LV18" returns false.
                case "NAME_COPD_GREATER_DEMON_LV14":
                    NAME_COPD_GREATER_DEMON_LV14 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREATER_DEMON_LV15":
                    NAME_COPD_GREATER_DEMON_LV15 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREATER_DEMON_LV16":
                    NAME_COPD_GREATER_DEMON_LV16 = ( int ) ob;
                    return true;
                case "NAME_COPD_GREATER_DEMON_LV17":
                    NAME_COPD_GREATER_DEMON_LV17 = ( int ) ob;
                    return true;
                // The NAME_EVTD day keys exist for MON, TUE, WED, FRI and SAS, each with groups 01
                // to 03 and always the suffix _01. "NAME_EVTD_THU01_01" and "NAME_EVTD_MON01_02"
                // both return false.
                case "NAME_EVTD_MON01_01":
                    NAME_EVTD_MON01_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_MON02_01":
                    NAME_EVTD_MON02_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_MON03_01":
                    NAME_EVTD_MON03_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_TUE01_01":
                    NAME_EVTD_TUE01_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_TUE02_01":
                    NAME_EVTD_TUE02_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_TUE03_01":
                    NAME_EVTD_TUE03_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_WED01_01":
                    NAME_EVTD_WED01_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_WED02_01":
                    NAME_EVTD_WED02_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_WED03_01":
                    NAME_EVTD_WED03_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_FRI01_01":
                    NAME_EVTD_FRI01_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_FRI02_01":
                    NAME_EVTD_FRI02_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_FRI03_01":
                    NAME_EVTD_FRI03_01 = ( int ) ob;
                    return true;
                // SAS is matched as written; only the exact three letters reach these labels.
                case "NAME_EVTD_SAS01_01":
                    NAME_EVTD_SAS01_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_SAS02_01":
                    NAME_EVTD_SAS02_01 = ( int ) ob;
                    return true;
                case "NAME_EVTD_SAS03_01":
                    NAME_EVTD_SAS03_01 = ( int ) ob;
                    return true;
                // NAME_EVED_MAP keys run from 01 to 15, with the number joined directly to MAP and
                // no underscore. "NAME_EVED_MAP_01" and "NAME_EVED_MAP16" return false.
                case "NAME_EVED_MAP01":
                    NAME_EVED_MAP01 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP02":
                    NAME_EVED_MAP02 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP03":
                    NAME_EVED_MAP03 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP04":
                    NAME_EVED_MAP04 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP05":
                    NAME_EVED_MAP05 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP06":
                    NAME_EVED_MAP06 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP07":
                    NAME_EVED_MAP07 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP08":
                    NAME_EVED_MAP08 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP09":
                    NAME_EVED_MAP09 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP10":
                    NAME_EVED_MAP10 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP11":
                    NAME_EVED_MAP11 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP12":
                    NAME_EVED_MAP12 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP13":
                    NAME_EVED_MAP13 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP14":
                    NAME_EVED_MAP14 = ( int ) ob;
                    return true;
                case "NAME_EVED_MAP15":
                    NAME_EVED_MAP15 = ( int ) ob;
                    return true;
                // DUNGEON_NOTE_EMPTY is a single label with no number. It is assigned like every
                // other member, and a value of 0 gets no special treatment.
                case "DUNGEON_NOTE_EMPTY":
                    DUNGEON_NOTE_EMPTY = ( int ) ob;
                    return true;
                // The TEST notes run from 01 to 10. "DUNGEON_NOTE_NMLD_TEST_11" returns false.
                case "DUNGEON_NOTE_NMLD_TEST_01":
                    DUNGEON_NOTE_NMLD_TEST_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_02":
                    DUNGEON_NOTE_NMLD_TEST_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_03":
                    DUNGEON_NOTE_NMLD_TEST_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_04":
                    DUNGEON_NOTE_NMLD_TEST_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_05":
                    DUNGEON_NOTE_NMLD_TEST_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_06":
                    DUNGEON_NOTE_NMLD_TEST_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_07":
                    DUNGEON_NOTE_NMLD_TEST_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_08":
                    DUNGEON_NOTE_NMLD_TEST_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_09":
                    DUNGEON_NOTE_NMLD_TEST_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_TEST_10":
                    DUNGEON_NOTE_NMLD_TEST_10 = ( int ) ob;
                    return true;
                // The DUNGEON_NOTE_NMLD_R keys mostly mirror the NAME_NMLD_R keys under their own
                // prefix: R000 has 01 to 03, R001 through R010 have 01 to 10, and R011 through
                // R013 have 01 to 05. They are distinct members, so writing one prefix never
                // writes the other.
                case "DUNGEON_NOTE_NMLD_R000_01":
                    DUNGEON_NOTE_NMLD_R000_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R000_02":
                    DUNGEON_NOTE_NMLD_R000_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R000_03":
                    DUNGEON_NOTE_NMLD_R000_03 = ( int ) ob;
                    return true;
                // Worked example: "DUNGEON_NOTE_NMLD_R001_01" with (object)4 stores 4 only in
                // DUNGEON_NOTE_NMLD_R001_01, and NAME_NMLD_R001_01 stays as it was.
                case "DUNGEON_NOTE_NMLD_R001_01":
                    DUNGEON_NOTE_NMLD_R001_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_02":
                    DUNGEON_NOTE_NMLD_R001_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_03":
                    DUNGEON_NOTE_NMLD_R001_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_04":
                    DUNGEON_NOTE_NMLD_R001_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_05":
                    DUNGEON_NOTE_NMLD_R001_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_06":
                    DUNGEON_NOTE_NMLD_R001_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_07":
                    DUNGEON_NOTE_NMLD_R001_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_08":
                    DUNGEON_NOTE_NMLD_R001_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_09":
                    DUNGEON_NOTE_NMLD_R001_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R001_10":
                    DUNGEON_NOTE_NMLD_R001_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_01":
                    DUNGEON_NOTE_NMLD_R002_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_02":
                    DUNGEON_NOTE_NMLD_R002_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_03":
                    DUNGEON_NOTE_NMLD_R002_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_04":
                    DUNGEON_NOTE_NMLD_R002_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_05":
                    DUNGEON_NOTE_NMLD_R002_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_06":
                    DUNGEON_NOTE_NMLD_R002_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_07":
                    DUNGEON_NOTE_NMLD_R002_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_08":
                    DUNGEON_NOTE_NMLD_R002_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_09":
                    DUNGEON_NOTE_NMLD_R002_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R002_10":
                    DUNGEON_NOTE_NMLD_R002_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_01":
                    DUNGEON_NOTE_NMLD_R003_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_02":
                    DUNGEON_NOTE_NMLD_R003_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_03":
                    DUNGEON_NOTE_NMLD_R003_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_04":
                    DUNGEON_NOTE_NMLD_R003_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_05":
                    DUNGEON_NOTE_NMLD_R003_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_06":
                    DUNGEON_NOTE_NMLD_R003_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_07":
                    DUNGEON_NOTE_NMLD_R003_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_08":
                    DUNGEON_NOTE_NMLD_R003_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_09":
                    DUNGEON_NOTE_NMLD_R003_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R003_10":
                    DUNGEON_NOTE_NMLD_R003_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_01":
                    DUNGEON_NOTE_NMLD_R004_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_02":
                    DUNGEON_NOTE_NMLD_R004_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_03":
                    DUNGEON_NOTE_NMLD_R004_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_04":
                    DUNGEON_NOTE_NMLD_R004_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_05":
                    DUNGEON_NOTE_NMLD_R004_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_06":
                    DUNGEON_NOTE_NMLD_R004_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_07":
                    DUNGEON_NOTE_NMLD_R004_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_08":
                    DUNGEON_NOTE_NMLD_R004_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_09":
                    DUNGEON_NOTE_NMLD_R004_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R004_10":
                    DUNGEON_NOTE_NMLD_R004_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_01":
                    DUNGEON_NOTE_NMLD_R005_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_02":
                    DUNGEON_NOTE_NMLD_R005_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_03":
                    DUNGEON_NOTE_NMLD_R005_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_04":
                    DUNGEON_NOTE_NMLD_R005_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_05":
                    DUNGEON_NOTE_NMLD_R005_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_06":
                    DUNGEON_NOTE_NMLD_R005_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_07":
                    DUNGEON_NOTE_NMLD_R005_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_08":
                    DUNGEON_NOTE_NMLD_R005_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_09":
                    DUNGEON_NOTE_NMLD_R005_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R005_10":
                    DUNGEON_NOTE_NMLD_R005_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_01":
                    DUNGEON_NOTE_NMLD_R006_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_02":
                    DUNGEON_NOTE_NMLD_R006_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_03":
                    DUNGEON_NOTE_NMLD_R006_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_04":
                    DUNGEON_NOTE_NMLD_R006_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_05":
                    DUNGEON_NOTE_NMLD_R006_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_06":
                    DUNGEON_NOTE_NMLD_R006_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_07":
                    DUNGEON_NOTE_NMLD_R006_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_08":
                    DUNGEON_NOTE_NMLD_R006_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_09":
                    DUNGEON_NOTE_NMLD_R006_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R006_10":
                    DUNGEON_NOTE_NMLD_R006_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_01":
                    DUNGEON_NOTE_NMLD_R007_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_02":
                    DUNGEON_NOTE_NMLD_R007_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_03":
                    DUNGEON_NOTE_NMLD_R007_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_04":
                    DUNGEON_NOTE_NMLD_R007_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_05":
                    DUNGEON_NOTE_NMLD_R007_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_06":
                    DUNGEON_NOTE_NMLD_R007_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_07":
                    DUNGEON_NOTE_NMLD_R007_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_08":
                    DUNGEON_NOTE_NMLD_R007_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_09":
                    DUNGEON_NOTE_NMLD_R007_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R007_10":
                    DUNGEON_NOTE_NMLD_R007_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_01":
                    DUNGEON_NOTE_NMLD_R008_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_02":
                    DUNGEON_NOTE_NMLD_R008_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_03":
                    DUNGEON_NOTE_NMLD_R008_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_04":
                    DUNGEON_NOTE_NMLD_R008_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_05":
                    DUNGEON_NOTE_NMLD_R008_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_06":
                    DUNGEON_NOTE_NMLD_R008_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_07":
                    DUNGEON_NOTE_NMLD_R008_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_08":
                    DUNGEON_NOTE_NMLD_R008_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_09":
                    DUNGEON_NOTE_NMLD_R008_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R008_10":
                    DUNGEON_NOTE_NMLD_R008_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_01":
                    DUNGEON_NOTE_NMLD_R009_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_02":
                    DUNGEON_NOTE_NMLD_R009_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_03":
                    DUNGEON_NOTE_NMLD_R009_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_04":
                    DUNGEON_NOTE_NMLD_R009_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_05":
                    DUNGEON_NOTE_NMLD_R009_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_06":
                    DUNGEON_NOTE_NMLD_R009_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_07":
                    DUNGEON_NOTE_NMLD_R009_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_08":
                    DUNGEON_NOTE_NMLD_R009_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_09":
                    DUNGEON_NOTE_NMLD_R009_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R009_10":
                    DUNGEON_NOTE_NMLD_R009_10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_01":
                    DUNGEON_NOTE_NMLD_R010_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_02":
                    DUNGEON_NOTE_NMLD_R010_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_03":
                    DUNGEON_NOTE_NMLD_R010_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_04":
                    DUNGEON_NOTE_NMLD_R010_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_05":
                    DUNGEON_NOTE_NMLD_R010_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_06":
                    DUNGEON_NOTE_NMLD_R010_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_07":
                    DUNGEON_NOTE_NMLD_R010_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_08":
                    DUNGEON_NOTE_NMLD_R010_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_09":
                    DUNGEON_NOTE_NMLD_R010_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R010_10":
                    DUNGEON_NOTE_NMLD_R010_10 = ( int ) ob;
                    return true;
                // R011 has five note labels, matching the five NAME_NMLD_R011 labels.
                // "DUNGEON_NOTE_NMLD_R011_06" returns false.
                case "DUNGEON_NOTE_NMLD_R011_01":
                    DUNGEON_NOTE_NMLD_R011_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R011_02":
                    DUNGEON_NOTE_NMLD_R011_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R011_03":
                    DUNGEON_NOTE_NMLD_R011_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R011_04":
                    DUNGEON_NOTE_NMLD_R011_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R011_05":
                    DUNGEON_NOTE_NMLD_R011_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R012_01":
                    DUNGEON_NOTE_NMLD_R012_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R012_02":
                    DUNGEON_NOTE_NMLD_R012_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R012_03":
                    DUNGEON_NOTE_NMLD_R012_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R012_04":
                    DUNGEON_NOTE_NMLD_R012_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R012_05":
                    DUNGEON_NOTE_NMLD_R012_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R013_01":
                    DUNGEON_NOTE_NMLD_R013_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R013_02":
                    DUNGEON_NOTE_NMLD_R013_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R013_03":
                    DUNGEON_NOTE_NMLD_R013_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R013_04":
                    DUNGEON_NOTE_NMLD_R013_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R013_05":
                    DUNGEON_NOTE_NMLD_R013_05 = ( int ) ob;
                    return true;
                // Here R014 has only five note labels, 01 to 05, while NAME_NMLD_R014 has ten. So
                // "DUNGEON_NOTE_NMLD_R014_06" returns false, but "NAME_NMLD_R014_06" returns true.
                case "DUNGEON_NOTE_NMLD_R014_01":
                    DUNGEON_NOTE_NMLD_R014_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R014_02":
                    DUNGEON_NOTE_NMLD_R014_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R014_03":
                    DUNGEON_NOTE_NMLD_R014_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R014_04":
                    DUNGEON_NOTE_NMLD_R014_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R014_05":
                    DUNGEON_NOTE_NMLD_R014_05 = ( int ) ob;
                    return true;
                // R015 has the full ten note labels, 01 to 10, so "DUNGEON_NOTE_NMLD_R015_10"
                // matches.
                case "DUNGEON_NOTE_NMLD_R015_01":
                    DUNGEON_NOTE_NMLD_R015_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_02":
                    DUNGEON_NOTE_NMLD_R015_02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_03":
                    DUNGEON_NOTE_NMLD_R015_03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_04":
                    DUNGEON_NOTE_NMLD_R015_04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_05":
                    DUNGEON_NOTE_NMLD_R015_05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_06":
                    DUNGEON_NOTE_NMLD_R015_06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_07":
                    DUNGEON_NOTE_NMLD_R015_07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_08":
                    DUNGEON_NOTE_NMLD_R015_08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_09":
                    DUNGEON_NOTE_NMLD_R015_09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_NMLD_R015_10":
                    DUNGEON_NOTE_NMLD_R015_10 = ( int ) ob;
                    return true;
                // Only STRINGDOWNLOADTABLE_186 through _190 are handled here, five labels in all.
                // "STRINGDOWNLOADTABLE_185" and "_191" reach default and return false.
                case "STRINGDOWNLOADTABLE_186":
                    STRINGDOWNLOADTABLE_186 = ( int ) ob;
                    return true;
                case "STRINGDOWNLOADTABLE_187":
                    STRINGDOWNLOADTABLE_187 = ( int ) ob;
                    return true;
                case "STRINGDOWNLOADTABLE_188":
                    STRINGDOWNLOADTABLE_188 = ( int ) ob;
                    return true;
                case "STRINGDOWNLOADTABLE_189":
                    STRINGDOWNLOADTABLE_189 = ( int ) ob;
                    return true;
                case "STRINGDOWNLOADTABLE_190":
                    STRINGDOWNLOADTABLE_190 = ( int ) ob;
                    return true;
                // The DUNGEON_NOTE_EVTD keys repeat the fifteen NAME_EVTD day keys (MON, TUE, WED,
                // FRI, SAS; groups 01–03; suffix _01) under the DUNGEON_NOTE_ prefix. Each key
                // writes only its own member.
                case "DUNGEON_NOTE_EVTD_MON01_01":
                    DUNGEON_NOTE_EVTD_MON01_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_MON02_01":
                    DUNGEON_NOTE_EVTD_MON02_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_MON03_01":
                    DUNGEON_NOTE_EVTD_MON03_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_TUE01_01":
                    DUNGEON_NOTE_EVTD_TUE01_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_TUE02_01":
                    DUNGEON_NOTE_EVTD_TUE02_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_TUE03_01":
                    DUNGEON_NOTE_EVTD_TUE03_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_WED01_01":
                    DUNGEON_NOTE_EVTD_WED01_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_WED02_01":
                    DUNGEON_NOTE_EVTD_WED02_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_WED03_01":
                    DUNGEON_NOTE_EVTD_WED03_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_FRI01_01":
                    DUNGEON_NOTE_EVTD_FRI01_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_FRI02_01":
                    DUNGEON_NOTE_EVTD_FRI02_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_FRI03_01":
                    DUNGEON_NOTE_EVTD_FRI03_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_SAS01_01":
                    DUNGEON_NOTE_EVTD_SAS01_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_SAS02_01":
                    DUNGEON_NOTE_EVTD_SAS02_01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVTD_SAS03_01":
                    DUNGEON_NOTE_EVTD_SAS03_01 = ( int ) ob;
                    return true;
                // DUNGEON_NOTE_EVED_MAP01 through MAP15 mirror the NAME_EVED_MAP keys, with the
                // same two-digit number and no underscore. "DUNGEON_NOTE_EVED_MAP00" returns
                // false.
                case "DUNGEON_NOTE_EVED_MAP01":
                    DUNGEON_NOTE_EVED_MAP01 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP02":
                    DUNGEON_NOTE_EVED_MAP02 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP03":
                    DUNGEON_NOTE_EVED_MAP03 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP04":
                    DUNGEON_NOTE_EVED_MAP04 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP05":
                    DUNGEON_NOTE_EVED_MAP05 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP06":
                    DUNGEON_NOTE_EVED_MAP06 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP07":
                    DUNGEON_NOTE_EVED_MAP07 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP08":
                    DUNGEON_NOTE_EVED_MAP08 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP09":
                    DUNGEON_NOTE_EVED_MAP09 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP10":
                    DUNGEON_NOTE_EVED_MAP10 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP11":
                    DUNGEON_NOTE_EVED_MAP11 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP12":
                    DUNGEON_NOTE_EVED_MAP12 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP13":
                    DUNGEON_NOTE_EVED_MAP13 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP14":
                    DUNGEON_NOTE_EVED_MAP14 = ( int ) ob;
                    return true;
                case "DUNGEON_NOTE_EVED_MAP15":
                    DUNGEON_NOTE_EVED_MAP15 = ( int ) ob;
                    return true;
                // The DUNLog keys are matched with their mixed-case prefix, so "DUNLOG_BaseAttack"
                // returns false. Some suffixes also appear under DUNDialog_, such as
                // JudgmentSuccess, CheckStep, TreasureOpen and NpcFind. Those are separate keys
                // and separate members.
                case "DUNLog_BaseAttack":
                    DUNLog_BaseAttack = ( int ) ob;
                    return true;
                case "DUNLog_AttackMiss":
                    DUNLog_AttackMiss = ( int ) ob;
                    return true;
                case "DUNLog_AttackHitSingle":
                    DUNLog_AttackHitSingle = ( int ) ob;
                    return true;
                case "DUNLog_AttackHitMulti":
                    DUNLog_AttackHitMulti = ( int ) ob;
                    return true;
                case "DUNLog_AttackSpell":
                    DUNLog_AttackSpell = ( int ) ob;
                    return true;
                // Worked example: "DUNLog_AttackTypeNormal" with (object)30 stores 30 and returns
                // true. "DUNLog_AttackType" is not a key and returns false.
                case "DUNLog_AttackTypeNormal":
                    DUNLog_AttackTypeNormal = ( int ) ob;
                    return true;
                case "DUNLog_DeadPlayer":
                    DUNLog_DeadPlayer = ( int ) ob;
                    return true;
                case "DUNLog_DeadMonster":
                    DUNLog_DeadMonster = ( int ) ob;
                    return true;
                case "DUNLog_DeadCritical":
                    DUNLog_DeadCritical = ( int ) ob;
                    return true;
                case "DUNLog_BaseMagic":
                    DUNLog_BaseMagic = ( int ) ob;
                    return true;
                case "DUNLog_BaseBreath":
                    DUNLog_BaseBreath = ( int ) ob;
                    return true;
                case "DUNLog_BaseUse":
                    DUNLog_BaseUse = ( int ) ob;
                    return true;
                case "DUNLog_BaseThrow":
                    DUNLog_BaseThrow = ( int ) ob;
                    return true;
                // Recovery and RecoveryFull are distinct labels, and matching compares the whole
                // string. "DUNLog_RecoveryFull" writes only DUNLog_RecoveryFull, never
                // DUNLog_Recovery.
                case "DUNLog_Recovery":
                    DUNLog_Recovery = ( int ) ob;
                    return true;
                case "DUNLog_RecoveryFull":
                    DUNLog_RecoveryFull = ( int ) ob;
                    return true;
                case "DUNLog_Advance":
                    DUNLog_Advance = ( int ) ob;
                    return true;
                case "DUNLog_GetGold":
                    DUNLog_GetGold = ( int ) ob;
                    return true;
                // The stamina keys come in three levels, Caution, Warning and Emergency, followed
                // by Damage, Recovery and RecoveryFull. Each key names exactly one member.
                case "DUNLog_StaminaCaution":
                    DUNLog_StaminaCaution = ( int ) ob;
                    return true;
                case "DUNLog_StaminaWarning":
                    DUNLog_StaminaWarning = ( int ) ob;
                    return true;
                case "DUNLog_StaminaEmergency":
                    DUNLog_StaminaEmergency = ( int ) ob;
                    return true;
                case "DUNLog_StaminaDamage":
                    DUNLog_StaminaDamage = ( int ) ob;
                    return true;
                case "DUNLog_StaminaRecovery":
                    DUNLog_StaminaRecovery = ( int ) ob;
                    return true;
                case "DUNLog_StaminaRecoveryFull":
                    DUNLog_StaminaRecoveryFull = ( int ) ob;
                    return true;
                // The Tb keys keep their mixed case exactly. "DUNLog_TBItemGet" has no label and
                // returns false.
                case "DUNLog_TbItemGet":
                    DUNLog_TbItemGet = ( int ) ob;
                    return true;
                case "DUNLog_TbItemGetCancel":
                    DUNLog_TbItemGetCancel = ( int ) ob;
                    return true;
                case "DUNLog_TbStaminaRecv":
                    DUNLog_TbStaminaRecv = ( int ) ob;
                    return true;
                case "DUNLog_TbHpRecv":
                    DUNLog_TbHpRecv = ( int ) ob;
                    return true;
                case "DUNLog_TbKey":
                    DUNLog_TbKey = ( int ) ob;
                    return true;
                case "DUNLog_TrapFall":
                    DUNLog_TrapFall = ( int ) ob;
                    return true;
                case "DUNLog_JudgmentSuccess":
                    DUNLog_JudgmentSuccess = ( int ) ob;
                    return true;
                case "DUNLog_CheckStep":
                    DUNLog_CheckStep = ( int ) ob;
                    return true;
                case "DUNLog_TreasureOpen":
                    DUNLog_TreasureOpen = ( int ) ob;
                    return true;
                // The TreasureTrap log keys share long prefixes: Failure, FailureSt and
                // FailureMisfire are three separate labels. Because equality is checked on the
                // whole string, "DUNLog_TreasureTrapFailureSt" sets only its own member.
                case "DUNLog_TreasureTrapSuccess":
                    DUNLog_TreasureTrapSuccess = ( int ) ob;
                    return true;
                case "DUNLog_TreasureTrapTryNone":
                    DUNLog_TreasureTrapTryNone = ( int ) ob;
                    return true;
                case "DUNLog_TreasureTrapFailure":
                    DUNLog_TreasureTrapFailure = ( int ) ob;
                    return true;
                case "DUNLog_TreasureTrapFailureSt":
                    DUNLog_TreasureTrapFailureSt = ( int ) ob;
                    return true;
                case "DUNLog_TreasureTrapFailureMisfire":
                    DUNLog_TreasureTrapFailureMisfire = ( int ) ob;
                    return true;
                case "DUNLog_Annihilation":
                    DUNLog_Annihilation = ( int ) ob;
                    return true;
                case "DUNLog_AnnihilationRevival":
                    DUNLog_AnnihilationRevival = ( int ) ob;
                    return true;
                case "DUNLog_FigureRevivalDone":
                    DUNLog_FigureRevivalDone = ( int ) ob;
                    return true;
                case "DUNLog_FigureRevivalFail":
                    DUNLog_FigureRevivalFail = ( int ) ob;
                    return true;
                case "DUNLog_FigureLostDone":
                    DUNLog_FigureLostDone = ( int ) ob;
                    return true;
                case "DUNLog_NpcFind":
                    DUNLog_NpcFind = ( int ) ob;
                    return true;
                case "DUNLog_NpcSkillEffect":
                    DUNLog_NpcSkillEffect = ( int ) ob;
                    return true;
                case "DUNLog_NpcGoodbye":
                    DUNLog_NpcGoodbye = ( int ) ob;
                    return true;
                // The ThinkNotMovable keys have three endings, Base, Sleep and Paralysis. Any
                // other ending, such as "DUNLog_ThinkNotMovableStone", returns false.
                case "DUNLog_ThinkNotMovableBase":
                    DUNLog_ThinkNotMovableBase = ( int ) ob;
                    return true;
                case "DUNLog_ThinkNotMovableSleep":
                    DUNLog_ThinkNotMovableSleep = ( int ) ob;
                    return true;
                case "DUNLog_ThinkNotMovableParalysis":
                    DUNLog_ThinkNotMovableParalysis = ( int ) ob;
                    return true;
                // The Status keys pair On and Off with Person, Party and EnemyParty. They are
                // followed by Override for Party and Person, then Disable.
                // "DUNLog_StatusOverrideEnemyParty" has no label.
                case "DUNLog_StatusOnPerson":
                    DUNLog_StatusOnPerson = ( int ) ob;
                    return true;
                case "DUNLog_StatusOffPerson":
                    DUNLog_StatusOffPerson = ( int ) ob;
                    return true;
                case "DUNLog_StatusOnParty":
                    DUNLog_StatusOnParty = ( int ) ob;
                    return true;
                case "DUNLog_StatusOffParty":
                    DUNLog_StatusOffParty = ( int ) ob;
                    return true;
                case "DUNLog_StatusOnEnemyParty":
                    DUNLog_StatusOnEnemyParty = ( int ) ob;
                    return true;
                case "DUNLog_StatusOffEnemyParty":
                    DUNLog_StatusOffEnemyParty = ( int ) ob;
                    return true;
                case "DUNLog_StatusOverrideParty":
                    DUNLog_StatusOverrideParty = ( int ) ob;
                    return true;
                case "DUNLog_StatusOverridePerson":
                    DUNLog_StatusOverridePerson = ( int ) ob;
                    return true;
                case "DUNLog_StatusDisable":
                    DUNLog_StatusDisable = ( int ) ob;
                    return true;
                // PoisonDamage and StoneDamage are separate members. A value cast for one is not
                // copied to the other.
                case "DUNLog_PoisonDamage":
                    DUNLog_PoisonDamage = ( int ) ob;
                    return true;
                case "DUNLog_StoneDamage":
                    DUNLog_StoneDamage = ( int ) ob;
                    return true;
                case "DUNLog_Warp":
                    DUNLog_Warp = ( int ) ob;
                    return true;
                case "DUNLog_EnemyCongregate":
                    DUNLog_EnemyCongregate = ( int ) ob;
                    return true;
                case "DUNLog_PartyParalyze":
                    DUNLog_PartyParalyze = ( int ) ob;
                    return true;
                case "DUNLog_ItemChange":
                    DUNLog_ItemChange = ( int ) ob;
                    return true;
                case "DUNLog_TurnSlow":
                    DUNLog_TurnSlow = ( int ) ob;
                    return true;
                case "DUNLog_TurnFast":
                    DUNLog_TurnFast = ( int ) ob;
                    return true;
                case "DUNLog_PartyAttackDown":
                    DUNLog_PartyAttackDown = ( int ) ob;
                    return true;
                // SkillInvocation and TrapInvocation end the same way, but only full equality
                // selects a label.
                case "DUNLog_SkillInvocation":
                    DUNLog_SkillInvocation = ( int ) ob;
                    return true;
                case "DUNLog_TrapInvocation":
                    DUNLog_TrapInvocation = ( int ) ob;
                    return true;
                case "DUNLog_AttackHitParty":
                    DUNLog_AttackHitParty = ( int ) ob;
                    return true;
                case "DUNLog_ItemSteal":
                    DUNLog_ItemSteal = ( int ) ob;
                    return true;
                case "DUNLog_GoldSteal":
                    DUNLog_GoldSteal = ( int ) ob;
                    return true;
                case "DUNLog_HpDirect":
                    DUNLog_HpDirect = ( int ) ob;
                    return true;
                case "DUNLog_AutoReviveFail":
                    DUNLog_AutoReviveFail = ( int ) ob;
                    return true;
                case "DUNLog_AllFrontMemberParalysis":
                    DUNLog_AllFrontMemberParalysis = ( int ) ob;
                    return true;
                case "DUNLog_EquipChange":
                    DUNLog_EquipChange = ( int ) ob;
                    return true;
                // The DUNDialog keys start here. The prefix is case-sensitive like the others, so
                // "DunDialog_LastKey" returns false.
                case "DUNDialog_RepatriationKey":
                    DUNDialog_RepatriationKey = ( int ) ob;
                    return true;
                case "DUNDialog_LastKey":
                    DUNDialog_LastKey = ( int ) ob;
                    return true;
                case "DUNDialog_RepatriationTurnZero":
                    DUNDialog_RepatriationTurnZero = ( int ) ob;
                    return true;
                // The StairConf keys have four endings: Forward, Back, Town and Clear.
                // "DUNDialog_StairConf" alone returns false.
                case "DUNDialog_StairConfForward":
                    DUNDialog_StairConfForward = ( int ) ob;
                    return true;
                case "DUNDialog_StairConfBack":
                    DUNDialog_StairConfBack = ( int ) ob;
                    return true;
                case "DUNDialog_StairConfTown":
                    DUNDialog_StairConfTown = ( int ) ob;
                    return true;
                case "DUNDialog_StairConfClear":
                    DUNDialog_StairConfClear = ( int ) ob;
                    return true;
                case "DUNDialog_DownedConfRescue":
                    DUNDialog_DownedConfRescue = ( int ) ob;
                    return true;
                case "DUNDialog_DefeatBoss":
                    DUNDialog_DefeatBoss = ( int ) ob;
                    return true;
                case "DUNDialog_OtherUserUnlock":
                    DUNDialog_OtherUserUnlock = ( int ) ob;
                    return true;
                // The three Spell select keys are distinct labels: UserSelect, ToFriendSelect and
                // ToEnemySelect.
                case "DUNDialog_SpellUserSelect":
                    DUNDialog_SpellUserSelect = ( int ) ob;
                    return true;
                case "DUNDialog_SpellToFriendSelect":
                    DUNDialog_SpellToFriendSelect = ( int ) ob;
                    return true;
                case "DUNDialog_SpellToEnemySelect":
                    DUNDialog_SpellToEnemySelect = ( int ) ob;
                    return true;
                case "DUNDialog_ItemSelect":
                    DUNDialog_ItemSelect = ( int ) ob;
                    return true;
                case "DUNDialog_ItemUseSelect":
                    DUNDialog_ItemUseSelect = ( int ) ob;
                    return true;
                case "DUNDialog_ItemThrowSelect":
                    DUNDialog_ItemThrowSelect = ( int ) ob;
                    return true;
                case "DUNDialog_JudgmentSelect":
                    DUNDialog_JudgmentSelect = ( int ) ob;
                    return true;
                case "DUNDialog_JudgmentConfirm":
                    DUNDialog_JudgmentConfirm = ( int ) ob;
                    return true;
                case "DUNDialog_JudgmentSuccess":
                    DUNDialog_JudgmentSuccess = ( int ) ob;
                    return true;
                case "DUNDialog_CheckStep":
                    DUNDialog_CheckStep = ( int ) ob;
                    return true;
                // These TreasureTrap dialog keys repeat the log suffixes (Success, TryNone,
                // Failure, FailureSt, FailureMisfire) under the DUNDialog_ prefix, along with
                // Check, Open, Remove, Awake and others. Each key writes one member only.
                case "DUNDialog_TreasureCheck":
                    DUNDialog_TreasureCheck = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureOpen":
                    DUNDialog_TreasureOpen = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapCheck":
                    DUNDialog_TreasureTrapCheck = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapRemove":
                    DUNDialog_TreasureTrapRemove = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrap":
                    DUNDialog_TreasureTrap = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapNone":
                    DUNDialog_TreasureTrapNone = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureGet":
                    DUNDialog_TreasureGet = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapSuccess":
                    DUNDialog_TreasureTrapSuccess = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapTryNone":
                    DUNDialog_TreasureTrapTryNone = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapFailure":
                    DUNDialog_TreasureTrapFailure = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapFailureSt":
                    DUNDialog_TreasureTrapFailureSt = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapFailureMisfire":
                    DUNDialog_TreasureTrapFailureMisfire = ( int ) ob;
                    return true;
                case "DUNDialog_TreasureTrapAwake":
                    DUNDialog_TreasureTrapAwake = ( int ) ob;
                    return true;
                case "DUNDialog_GroundTrapAwake":
                    DUNDialog_GroundTrapAwake = ( int ) ob;
                    return true;
                case "DUNDialog_GroundTrapMisfire":
                    DUNDialog_GroundTrapMisfire = ( int ) ob;
                    return true;
                // Annihilation has several variants with B00, B01 and B10 suffixes, plus Retire
                // and Revival families. "DUNDialog_AnnihilationB00" with (object)2 stores 2 only
                // there; DUNDialog_Annihilation is not touched.
                case "DUNDialog_Annihilation":
                    DUNDialog_Annihilation = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationB00":
                    DUNDialog_AnnihilationB00 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationB01":
                    DUNDialog_AnnihilationB01 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationB10":
                    DUNDialog_AnnihilationB10 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRetire":
                    DUNDialog_AnnihilationRetire = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRetireB00":
                    DUNDialog_AnnihilationRetireB00 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRetireB10":
                    DUNDialog_AnnihilationRetireB10 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRevival00":
                    DUNDialog_AnnihilationRevival00 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRevival01":
                    DUNDialog_AnnihilationRevival01 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRevivalB00":
                    DUNDialog_AnnihilationRevivalB00 = ( int ) ob;
                    return true;
                case "DUNDialog_AnnihilationRevivalB10":
                    DUNDialog_AnnihilationRevivalB10 = ( int ) ob;
                    return true;
                // Keys in this block appear with both "Doungeon" and "Dungeon", and also
                // "Failiure". Each label matches only its exact text: "DUNDialog_DungeonFailure"
                // has no case and returns false.
                case "DUNDialog_DoungeonFailure":
                    DUNDialog_DoungeonFailure = ( int ) ob;
                    return true;
                case "DUNDialog_DungeonFailiureB":
                    DUNDialog_DungeonFailiureB = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonRetire":
                    DUNDialog_DoungeonRetire = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonRetireB00":
                    DUNDialog_DoungeonRetireB00 = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonRetireB10":
                    DUNDialog_DoungeonRetireB10 = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonRetireB20":
                    DUNDialog_DoungeonRetireB20 = ( int ) ob;
                    return true;
                // The Jewel retire keys use the "Dungeon" spelling, with B00 and B10 variants.
                // "DUNDialog_DoungeonRetireJewel" returns false.
                case "DUNDialog_DungeonRetireJewel":
                    DUNDialog_DungeonRetireJewel = ( int ) ob;
                    return true;
                case "DUNDialog_DungeonRetireJewelB00":
                    DUNDialog_DungeonRetireJewelB00 = ( int ) ob;
                    return true;
                case "DUNDialog_DungeonRetireJewelB10":
                    DUNDialog_DungeonRetireJewelB10 = ( int ) ob;
                    return true;
                // The Suspend keys end in one character: 0, 1 or B. "DUNDialog_DoungeonSuspend2"
                // returns false.
                case "DUNDialog_DoungeonSuspend0":
                    DUNDialog_DoungeonSuspend0 = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonSuspend1":
                    DUNDialog_DoungeonSuspend1 = ( int ) ob;
                    return true;
                case "DUNDialog_DoungeonSuspendB":
                    DUNDialog_DoungeonSuspendB = ( int ) ob;
                    return true;
                // The FigureLost and FigureRevival keys are distinct even where the suffixes
                // match. "DUNDialog_FigureLostB01" exists, but "DUNDialog_FigureRevivalB01" has no
                // label.
                case "DUNDialog_FigureLost00":
                    DUNDialog_FigureLost00 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLost01":
                    DUNDialog_FigureLost01 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostB00":
                    DUNDialog_FigureLostB00 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostB01":
                    DUNDialog_FigureLostB01 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostB10":
                    DUNDialog_FigureLostB10 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureRevival00":
                    DUNDialog_FigureRevival00 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureRevival01":
                    DUNDialog_FigureRevival01 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureRevivalB00":
                    DUNDialog_FigureRevivalB00 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureRevivalB10":
                    DUNDialog_FigureRevivalB10 = ( int ) ob;
                    return true;
                // FigureLostConfirm and its B00 and B10 variants are separate from the FigureLost
                // keys above. Equality, not prefix matching, chooses the label.
                case "DUNDialog_FigureLostConfirm":
                    DUNDialog_FigureLostConfirm = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostConfirmB00":
                    DUNDialog_FigureLostConfirmB00 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostConfirmB10":
                    DUNDialog_FigureLostConfirmB10 = ( int ) ob;
                    return true;
                case "DUNDialog_FigureRevivalDone":
                    DUNDialog_FigureRevivalDone = ( int ) ob;
                    return true;
                case "DUNDialog_FigureLostDone":
                    DUNDialog_FigureLostDone = ( int ) ob;
                    return true;
                // The Npc dialog keys match exactly as written, including "Exprain".
                // "DUNDialog_NpcSkillExplain" returns false.
                case "DUNDialog_NpcFind":
                    DUNDialog_NpcFind = ( int ) ob;
                    return true;
                case "DUNDialog_NpcSkillExprain":
                    DUNDialog_NpcSkillExprain = ( int ) ob;
                    return true;
                case "DUNDialog_NpcSkillEffect":
                    DUNDialog_NpcSkillEffect = ( int ) ob;
                    return true;
                case "DUNDialog_NpcFellowsApply":
                    DUNDialog_NpcFellowsApply = ( int ) ob;
                    return true;
                case "DUNDialog_NpcFellowsSend":
                    DUNDialog_NpcFellowsSend = ( int ) ob;
                    return true;
                case "DUNDialog_NpcGoodbye":
                    DUNDialog_NpcGoodbye = ( int ) ob;
                    return true;
                // The Coop keys are long and differ only near the end, for example
                // OpenButSucceeded and OpenButFaild. Only a full exact match writes a member.
                case "DUNDialog_CoopNotifyOpenAnybody":
                    DUNDialog_CoopNotifyOpenAnybody = ( int ) ob;
                    return true;
                case "DUNDialog_CoopNotifyFinishedTurnEndAnybody":
                    DUNDialog_CoopNotifyFinishedTurnEndAnybody = ( int ) ob;
                    return true;
                case "DUNDialog_CoopNotifyFinishedBossAnybody":
                    DUNDialog_CoopNotifyFinishedBossAnybody = ( int ) ob;
                    return true;
                case "DUNDialog_CoopNotifyOpenButSucceeded":
                    DUNDialog_CoopNotifyOpenButSucceeded = ( int ) ob;
                    return true;
                case "DUNDialog_CoopNotifyOpenButFaild":
                    DUNDialog_CoopNotifyOpenButFaild = ( int ) ob;
                    return true;
                case "DUNDialog_CoopNotifyOpen":
                    DUNDialog_CoopNotifyOpen = ( int ) ob;
                    return true;
                // The Hw keys are spelled "Coution", "Warning" and "Emergency".
                // "DUNDialog_HwCaution" has no label and returns false.
                case "DUNDialog_HwCoution":
                    DUNDialog_HwCoution = ( int ) ob;
                    return true;
                case "DUNDialog_HwWarning":
                    DUNDialog_HwWarning = ( int ) ob;
                    return true;
                case "DUNDialog_HwEmergency":
                    DUNDialog_HwEmergency = ( int ) ob;
                    return true;
                // NoJewel is followed by the paired Darkness and Brightness switch keys. Each is a
                // single label with its own member.
                case "DUNDialog_NoJewel":
                    DUNDialog_NoJewel = ( int ) ob;
                    return true;
                case "DUNDialog_DarknessSwitch":
                    DUNDialog_DarknessSwitch = ( int ) ob;
                    return true;
                case "DUNDialog_BrightnessSwitch":
                    DUNDialog_BrightnessSwitch = ( int ) ob;
                    return true;
                // Reached for every name without a label, including null and the empty string. It
                // writes no member, does not examine or cast ob, and returns false, so an
                // unmatched name with an object of any type or null never throws here.
                default:
                    return false;
            }
        }
    }
}
