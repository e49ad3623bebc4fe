public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Stores one int field of this object, chosen by the exact text of property, and takes the
        /// value from the boxed v_i. It returns true when property names one of the cases from
        /// EQUIPTABLE_4095 to EQUIPTABLE_5118, and false otherwise. Each case writes only the field
        /// whose name matches its string literal, so a call changes at most one field. For example,
        /// ("EQUIPTABLE_4095", (object)3) sets EQUIPTABLE_4095 to 3 and returns true, while
        /// ("EQUIPTABLE_9999", (object)3) changes nothing and returns false.
        /// </summary>
        bool SetMember_4(string property, object v_i)
        {
            // A switch on a string compares ordinally and is case-sensitive, so "equiptable_4095",
            // "EQUIPTABLE_4095 " (with a trailing space) and "EQUIPTABLE_04095" all miss every
            // case. A null property matches no case label either, so it reaches the final return
            // false instead of throwing.
            switch (property)
            {
                // Each label pairs one name literal with the field of the same name. The language
                // rejects duplicate case labels, so every name here leads to exactly one
                // assignment, whatever order the cases are in.
                case "EQUIPTABLE_4095":
                    {
                        // Casting an object to int is an unbox, and it succeeds only when v_i
                        // holds a boxed int. A boxed long, short, uint, double or the string "5"
                        // throws InvalidCastException, and a null v_i throws
                        // NullReferenceException. Because the cast runs before the store, a failed
                        // cast leaves the field at its previous value.
                        EQUIPTABLE_4095 = (int)(v_i);
                        // Returning straight after the store means no case falls through into the
                        // next one, so exactly one field changes on a matched call.
                        return true;
                    }
                // Worked example: with property "EQUIPTABLE_4096" and v_i = (object)250, the
                // second case matches, EQUIPTABLE_4096 becomes 250, and the method returns true.
                case "EQUIPTABLE_4096":
                    {
                        // No range check is made, so any int passes through unchanged. Zero,
                        // negative numbers, int.MinValue and int.MaxValue are all stored exactly
                        // as given.
                        EQUIPTABLE_4096 = (int)(v_i);
                        return true;
                    }
                // A name matches only when the digit text is identical. "EQUIPTABLE_4097" matches,
                // but "EQUIPTABLE_4097.0" and "EQUIPTABLE_+4097" do not, and they fall through to
                // false.
                case "EQUIPTABLE_4097":
                    {
                        // Calling the method again with the same name overwrites the field, so if
                        // a name appears twice in the input, the value from the last call is the
                        // one that remains.
                        EQUIPTABLE_4097 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4098":
                    {
                        // A boxed Nullable<int> that holds a value is boxed as a plain int, so it
                        // unboxes here without trouble. A Nullable<int> with no value boxes to
                        // null, and the cast throws NullReferenceException.
                        EQUIPTABLE_4098 = (int)(v_i);
                        return true;
                    }
                // No value is converted. A boxed long such as 3000000000L fails the cast instead
                // of being wrapped or truncated into an int, so no overflow can reach the field.
                case "EQUIPTABLE_4099":
                    {
                        EQUIPTABLE_4099 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4100", (object)-1), the field EQUIPTABLE_4100
                // becomes -1 and the method returns true. A negative value is treated like any
                // other int.
                case "EQUIPTABLE_4100":
                    {
                        // Only EQUIPTABLE_4100 is written here. Its neighbours, such as
                        // EQUIPTABLE_4099 and EQUIPTABLE_4101, keep whatever values they had
                        // before the call.
                        EQUIPTABLE_4100 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4101":
                    {
                        EQUIPTABLE_4101 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4102":
                    {
                        EQUIPTABLE_4102 = (int)(v_i);
                        return true;
                    }
                // Adding or renaming a name means changing both the string literal and the field
                // it assigns. A literal that no longer matches the incoming text quietly turns
                // that name into a false result instead of an error.
                case "EQUIPTABLE_4103":
                    {
                        // If this cast fails, the exception ends the method before any return, so
                        // the caller gets neither true nor false for this name.
                        EQUIPTABLE_4103 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4104":
                    {
                        EQUIPTABLE_4104 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4105", (object)0), the field is set to 0 and
                // the method returns true. A result of true only says that the name was
                // recognised, not that the value is non-zero.
                case "EQUIPTABLE_4105":
                    {
                        EQUIPTABLE_4105 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4106":
                    {
                        EQUIPTABLE_4106 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4107":
                    {
                        EQUIPTABLE_4107 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4108":
                    {
                        EQUIPTABLE_4108 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4109":
                    {
                        EQUIPTABLE_4109 = (int)(v_i);
                        return true;
                    }
                // The cases run in steps of one through the numeric suffixes, and each follows the
                // same pattern of one label, one unboxing assignment and one return true.
                case "EQUIPTABLE_4110":
                    {
                        // Worked example: with ("EQUIPTABLE_4110", (object)int.MaxValue), the
                        // field holds 2147483647 and the method returns true. Nothing is clamped.
                        EQUIPTABLE_4110 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4111":
                    {
                        EQUIPTABLE_4111 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4112":
                    {
                        EQUIPTABLE_4112 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4113":
                    {
                        EQUIPTABLE_4113 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4114":
                    {
                        EQUIPTABLE_4114 = (int)(v_i);
                        return true;
                    }
                // A full-width or other non-ASCII digit in the name is a different character under
                // ordinal comparison, so such a name matches no case and returns false.
                case "EQUIPTABLE_4115":
                    {
                        // Only the static and runtime type of v_i matters to the unbox, not its
                        // numeric value. A boxed 1.0 (double) throws, while a boxed 1 (int)
                        // succeeds.
                        EQUIPTABLE_4115 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4116":
                    {
                        EQUIPTABLE_4116 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4117":
                    {
                        EQUIPTABLE_4117 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4118":
                    {
                        EQUIPTABLE_4118 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4119":
                    {
                        EQUIPTABLE_4119 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4120", (object)42) followed by
                // ("EQUIPTABLE_4120", (object)7), the field ends at 7, and both calls return true.
                case "EQUIPTABLE_4120":
                    {
                        EQUIPTABLE_4120 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4121":
                    {
                        EQUIPTABLE_4121 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4122":
                    {
                        EQUIPTABLE_4122 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4123":
                    {
                        EQUIPTABLE_4123 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4124":
                    {
                        EQUIPTABLE_4124 = (int)(v_i);
                        return true;
                    }
                // Each case writes a separate field, and no case reads any other field. The order
                // in which different names arrive therefore never changes the final values.
                case "EQUIPTABLE_4125":
                    {
                        // Because the assignment is the only side effect, a matched call with a
                        // valid boxed int cannot leave the object half-updated.
                        EQUIPTABLE_4125 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4126":
                    {
                        EQUIPTABLE_4126 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4127":
                    {
                        EQUIPTABLE_4127 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4128":
                    {
                        EQUIPTABLE_4128 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4129":
                    {
                        EQUIPTABLE_4129 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4130":
                    {
                        EQUIPTABLE_4130 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4131":
                    {
                        EQUIPTABLE_4131 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4132":
                    {
                        EQUIPTABLE_4132 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4133":
                    {
                        EQUIPTABLE_4133 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4134":
                    {
                        EQUIPTABLE_4134 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4135", (object)5L), the value is a boxed long,
                // so the cast throws InvalidCastException and EQUIPTABLE_4135 keeps its old value.
                case "EQUIPTABLE_4135":
                    {
                        // The cast here is not Convert.ToInt32, so strings and other numeric types
                        // are never parsed or widened. The value must already be a boxed int when
                        // it reaches this method.
                        EQUIPTABLE_4135 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4136":
                    {
                        EQUIPTABLE_4136 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4137":
                    {
                        EQUIPTABLE_4137 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4138":
                    {
                        EQUIPTABLE_4138 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4139":
                    {
                        EQUIPTABLE_4139 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4140":
                    {
                        EQUIPTABLE_4140 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4141":
                    {
                        EQUIPTABLE_4141 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4142":
                    {
                        EQUIPTABLE_4142 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4143":
                    {
                        EQUIPTABLE_4143 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4144":
                    {
                        EQUIPTABLE_4144 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4145", null), the case matches on the name,
                // then unboxing null throws NullReferenceException, and the method does not return
                // true.
                case "EQUIPTABLE_4145":
                    {
                        EQUIPTABLE_4145 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4146":
                    {
                        EQUIPTABLE_4146 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4147":
                    {
                        EQUIPTABLE_4147 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4148":
                    {
                        EQUIPTABLE_4148 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4149":
                    {
                        EQUIPTABLE_4149 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4150":
                    {
                        EQUIPTABLE_4150 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4151":
                    {
                        EQUIPTABLE_4151 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4152":
                    {
                        EQUIPTABLE_4152 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4153":
                    {
                        EQUIPTABLE_4153 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4154":
                    {
                        EQUIPTABLE_4154 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4155", (object)100), EQUIPTABLE_4155 becomes
                // 100 and the method returns true, and every other field stays as it was.
                case "EQUIPTABLE_4155":
                    {
                        EQUIPTABLE_4155 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4156":
                    {
                        EQUIPTABLE_4156 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4157":
                    {
                        EQUIPTABLE_4157 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4158":
                    {
                        EQUIPTABLE_4158 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4159":
                    {
                        EQUIPTABLE_4159 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4160":
                    {
                        EQUIPTABLE_4160 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4161":
                    {
                        EQUIPTABLE_4161 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4162":
                    {
                        EQUIPTABLE_4162 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4163":
                    {
                        EQUIPTABLE_4163 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4164":
                    {
                        EQUIPTABLE_4164 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4165":
                    {
                        EQUIPTABLE_4165 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4166":
                    {
                        EQUIPTABLE_4166 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4167":
                    {
                        EQUIPTABLE_4167 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4168":
                    {
                        EQUIPTABLE_4168 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4169":
                    {
                        EQUIPTABLE_4169 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4170":
                    {
                        EQUIPTABLE_4170 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4171":
                    {
                        EQUIPTABLE_4171 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4172":
                    {
                        EQUIPTABLE_4172 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4173":
                    {
                        EQUIPTABLE_4173 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4174":
                    {
                        EQUIPTABLE_4174 = (int)(v_i);
                        return true;
                    }
                // Name matching ignores v_i entirely, so a case is chosen before the value is
                // examined. A bad value therefore fails only for names that exist in this switch.
                case "EQUIPTABLE_4175":
                    {
                        // Worked example: with ("EQUIPTABLE_4175", (object)(short)3), a boxed
                        // short is not a boxed int, so the unbox throws even though 3 would fit.
                        EQUIPTABLE_4175 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4176":
                    {
                        EQUIPTABLE_4176 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4177":
                    {
                        EQUIPTABLE_4177 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4178":
                    {
                        EQUIPTABLE_4178 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4179":
                    {
                        EQUIPTABLE_4179 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4180":
                    {
                        EQUIPTABLE_4180 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4181":
                    {
                        EQUIPTABLE_4181 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4182":
                    {
                        EQUIPTABLE_4182 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4183":
                    {
                        EQUIPTABLE_4183 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4184":
                    {
                        EQUIPTABLE_4184 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4185":
                    {
                        EQUIPTABLE_4185 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4186":
                    {
                        EQUIPTABLE_4186 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4187":
                    {
                        EQUIPTABLE_4187 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4188":
                    {
                        EQUIPTABLE_4188 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4189":
                    {
                        EQUIPTABLE_4189 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4190":
                    {
                        EQUIPTABLE_4190 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4191":
                    {
                        EQUIPTABLE_4191 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4192":
                    {
                        EQUIPTABLE_4192 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4193":
                    {
                        EQUIPTABLE_4193 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4194":
                    {
                        EQUIPTABLE_4194 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4195", (object)9), EQUIPTABLE_4195 becomes 9
                // and the method returns true.
                case "EQUIPTABLE_4195":
                    {
                        EQUIPTABLE_4195 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4196":
                    {
                        EQUIPTABLE_4196 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4197":
                    {
                        EQUIPTABLE_4197 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4198":
                    {
                        EQUIPTABLE_4198 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4199":
                    {
                        EQUIPTABLE_4199 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4200":
                    {
                        EQUIPTABLE_4200 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4201":
                    {
                        EQUIPTABLE_4201 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4202":
                    {
                        EQUIPTABLE_4202 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4203":
                    {
                        EQUIPTABLE_4203 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4204":
                    {
                        EQUIPTABLE_4204 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4205":
                    {
                        EQUIPTABLE_4205 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4206":
                    {
                        EQUIPTABLE_4206 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4207":
                    {
                        EQUIPTABLE_4207 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4208":
                    {
                        EQUIPTABLE_4208 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4209":
                    {
                        EQUIPTABLE_4209 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4210":
                    {
                        EQUIPTABLE_4210 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4211":
                    {
                        EQUIPTABLE_4211 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4212":
                    {
                        EQUIPTABLE_4212 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4213":
                    {
                        EQUIPTABLE_4213 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4214":
                    {
                        EQUIPTABLE_4214 = (int)(v_i);
                        return true;
                    }
                // Leading zeros are part of the text, so "EQUIPTABLE_04215" is not the same name
                // as this label and returns false.
                case "EQUIPTABLE_4215":
                    {
                        // As in every case, the store happens only after a successful unbox, so a
                        // partial write of the field is impossible.
                        EQUIPTABLE_4215 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4216":
                    {
                        EQUIPTABLE_4216 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4217":
                    {
                        EQUIPTABLE_4217 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4218":
                    {
                        EQUIPTABLE_4218 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4219":
                    {
                        EQUIPTABLE_4219 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4220":
                    {
                        EQUIPTABLE_4220 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4221":
                    {
                        EQUIPTABLE_4221 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4222":
                    {
                        EQUIPTABLE_4222 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4223":
                    {
                        EQUIPTABLE_4223 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4224":
                    {
                        EQUIPTABLE_4224 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4225":
                    {
                        EQUIPTABLE_4225 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4226":
                    {
                        EQUIPTABLE_4226 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4227":
                    {
                        EQUIPTABLE_4227 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4228":
                    {
                        EQUIPTABLE_4228 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4229":
                    {
                        EQUIPTABLE_4229 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4230":
                    {
                        EQUIPTABLE_4230 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4231":
                    {
                        EQUIPTABLE_4231 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4232":
                    {
                        EQUIPTABLE_4232 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4233":
                    {
                        EQUIPTABLE_4233 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4234":
                    {
                        EQUIPTABLE_4234 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4235", (object)1) and then ("EQUIPTABLE_4236",
                // (object)2), the two fields hold 1 and 2, each call returns true, and neither
                // call affects the other's field.
                case "EQUIPTABLE_4235":
                    {
                        EQUIPTABLE_4235 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4236":
                    {
                        EQUIPTABLE_4236 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4237":
                    {
                        EQUIPTABLE_4237 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4238":
                    {
                        EQUIPTABLE_4238 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4239":
                    {
                        EQUIPTABLE_4239 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4240":
                    {
                        EQUIPTABLE_4240 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4241":
                    {
                        EQUIPTABLE_4241 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4242":
                    {
                        EQUIPTABLE_4242 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4243":
                    {
                        EQUIPTABLE_4243 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4244":
                    {
                        EQUIPTABLE_4244 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4245":
                    {
                        EQUIPTABLE_4245 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4246":
                    {
                        EQUIPTABLE_4246 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4247":
                    {
                        EQUIPTABLE_4247 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4248":
                    {
                        EQUIPTABLE_4248 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4249":
                    {
                        EQUIPTABLE_4249 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4250":
                    {
                        EQUIPTABLE_4250 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4251":
                    {
                        EQUIPTABLE_4251 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4252":
                    {
                        EQUIPTABLE_4252 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4253":
                    {
                        EQUIPTABLE_4253 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4254":
                    {
                        EQUIPTABLE_4254 = (int)(v_i);
                        return true;
                    }
                // The label text must keep the upper-case EQUIPTABLE prefix and underscore.
                // "EquipTable_4255" and "EQUIPTABLE4255" both miss.
                case "EQUIPTABLE_4255":
                    {
                        // Worked example: with ("EQUIPTABLE_4255", (object)(-500)), the field
                        // becomes -500 with no check on sign or range.
                        EQUIPTABLE_4255 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4256":
                    {
                        EQUIPTABLE_4256 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4257":
                    {
                        EQUIPTABLE_4257 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4258":
                    {
                        EQUIPTABLE_4258 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4259":
                    {
                        EQUIPTABLE_4259 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4260":
                    {
                        EQUIPTABLE_4260 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4261":
                    {
                        EQUIPTABLE_4261 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4262":
                    {
                        EQUIPTABLE_4262 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4263":
                    {
                        EQUIPTABLE_4263 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4264":
                    {
                        EQUIPTABLE_4264 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4265":
                    {
                        EQUIPTABLE_4265 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4266":
                    {
                        EQUIPTABLE_4266 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4267":
                    {
                        EQUIPTABLE_4267 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4268":
                    {
                        EQUIPTABLE_4268 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4269":
                    {
                        EQUIPTABLE_4269 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4270":
                    {
                        EQUIPTABLE_4270 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4271":
                    {
                        EQUIPTABLE_4271 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4272":
                    {
                        EQUIPTABLE_4272 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4273":
                    {
                        EQUIPTABLE_4273 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4274":
                    {
                        EQUIPTABLE_4274 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4275":
                    {
                        EQUIPTABLE_4275 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4276":
                    {
                        EQUIPTABLE_4276 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4277":
                    {
                        EQUIPTABLE_4277 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4278":
                    {
                        EQUIPTABLE_4278 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4279":
                    {
                        EQUIPTABLE_4279 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4280":
                    {
                        EQUIPTABLE_4280 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4281":
                    {
                        EQUIPTABLE_4281 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4282":
                    {
                        EQUIPTABLE_4282 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4283":
                    {
                        EQUIPTABLE_4283 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4284":
                    {
                        EQUIPTABLE_4284 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4285":
                    {
                        EQUIPTABLE_4285 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4286":
                    {
                        EQUIPTABLE_4286 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4287":
                    {
                        EQUIPTABLE_4287 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4288":
                    {
                        EQUIPTABLE_4288 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4289":
                    {
                        EQUIPTABLE_4289 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4290":
                    {
                        EQUIPTABLE_4290 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4291":
                    {
                        EQUIPTABLE_4291 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4292":
                    {
                        EQUIPTABLE_4292 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4293":
                    {
                        EQUIPTABLE_4293 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4294":
                    {
                        EQUIPTABLE_4294 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4295", (object)8), the field becomes 8 and the
                // method returns true, the same as for every other matched name.
                case "EQUIPTABLE_4295":
                    {
                        EQUIPTABLE_4295 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4296":
                    {
                        EQUIPTABLE_4296 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4297":
                    {
                        EQUIPTABLE_4297 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4298":
                    {
                        EQUIPTABLE_4298 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4299":
                    {
                        EQUIPTABLE_4299 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4300":
                    {
                        EQUIPTABLE_4300 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4301":
                    {
                        EQUIPTABLE_4301 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4302":
                    {
                        EQUIPTABLE_4302 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4303":
                    {
                        EQUIPTABLE_4303 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4304":
                    {
                        EQUIPTABLE_4304 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4305":
                    {
                        EQUIPTABLE_4305 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4306":
                    {
                        EQUIPTABLE_4306 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4307":
                    {
                        EQUIPTABLE_4307 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4308":
                    {
                        EQUIPTABLE_4308 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4309":
                    {
                        EQUIPTABLE_4309 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4310":
                    {
                        EQUIPTABLE_4310 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4311":
                    {
                        EQUIPTABLE_4311 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4312":
                    {
                        EQUIPTABLE_4312 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4313":
                    {
                        EQUIPTABLE_4313 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4314":
                    {
                        EQUIPTABLE_4314 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4315":
                    {
                        EQUIPTABLE_4315 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4316":
                    {
                        EQUIPTABLE_4316 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4317":
                    {
                        EQUIPTABLE_4317 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4318":
                    {
                        EQUIPTABLE_4318 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4319":
                    {
                        EQUIPTABLE_4319 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4320":
                    {
                        EQUIPTABLE_4320 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4321":
                    {
                        EQUIPTABLE_4321 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4322":
                    {
                        EQUIPTABLE_4322 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4323":
                    {
                        EQUIPTABLE_4323 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4324":
                    {
                        EQUIPTABLE_4324 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4325":
                    {
                        EQUIPTABLE_4325 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4326":
                    {
                        EQUIPTABLE_4326 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4327":
                    {
                        EQUIPTABLE_4327 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4328":
                    {
                        EQUIPTABLE_4328 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4329":
                    {
                        EQUIPTABLE_4329 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4330":
                    {
                        EQUIPTABLE_4330 = (int)(v_i);
                        return true;
                    }
                 // The layout of this label differs from its neighbours, but the literal and the
                 // assignment follow the same one-name-to-one-field rule.
                 case "EQUIPTABLE_4331":
                    {
                        // Worked example: with ("EQUIPTABLE_4331", (object)31), EQUIPTABLE_4331
                        // becomes 31 and the method returns true.
                        EQUIPTABLE_4331 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4332":
                    {
                        EQUIPTABLE_4332 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4333":
                    {
                        EQUIPTABLE_4333 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4334":
                    {
                        EQUIPTABLE_4334 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4335":
                    {
                        EQUIPTABLE_4335 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4336":
                    {
                        EQUIPTABLE_4336 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4337":
                    {
                        EQUIPTABLE_4337 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4338":
                    {
                        EQUIPTABLE_4338 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4339":
                    {
                        EQUIPTABLE_4339 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4340":
                    {
                        EQUIPTABLE_4340 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4341":
                    {
                        EQUIPTABLE_4341 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4342":
                    {
                        EQUIPTABLE_4342 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4343":
                    {
                        EQUIPTABLE_4343 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4344":
                    {
                        EQUIPTABLE_4344 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4345":
                    {
                        EQUIPTABLE_4345 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4346":
                    {
                        EQUIPTABLE_4346 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4347":
                    {
                        EQUIPTABLE_4347 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4348":
                    {
                        EQUIPTABLE_4348 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4349":
                    {
                        EQUIPTABLE_4349 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4350":
                    {
                        EQUIPTABLE_4350 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4351":
                    {
                        EQUIPTABLE_4351 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4352":
                    {
                        EQUIPTABLE_4352 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4353":
                    {
                        EQUIPTABLE_4353 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4354":
                    {
                        EQUIPTABLE_4354 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4355":
                    {
                        EQUIPTABLE_4355 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4356":
                    {
                        EQUIPTABLE_4356 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4357":
                    {
                        EQUIPTABLE_4357 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4358":
                    {
                        EQUIPTABLE_4358 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4359":
                    {
                        EQUIPTABLE_4359 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4360":
                    {
                        EQUIPTABLE_4360 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4361":
                    {
                        EQUIPTABLE_4361 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4362":
                    {
                        EQUIPTABLE_4362 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4363":
                    {
                        EQUIPTABLE_4363 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4364":
                    {
                        EQUIPTABLE_4364 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4365":
                    {
                        EQUIPTABLE_4365 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4366":
                    {
                        EQUIPTABLE_4366 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4367":
                    {
                        EQUIPTABLE_4367 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4368":
                    {
                        EQUIPTABLE_4368 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4369":
                    {
                        EQUIPTABLE_4369 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4370":
                    {
                        EQUIPTABLE_4370 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4371":
                    {
                        EQUIPTABLE_4371 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4372":
                    {
                        EQUIPTABLE_4372 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4373":
                    {
                        EQUIPTABLE_4373 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4374":
                    {
                        EQUIPTABLE_4374 = (int)(v_i);
                        return true;
                    }
                 // Worked example: with ("EQUIPTABLE_4375", "12"), the value is a string, so the
                 // unbox throws InvalidCastException and the text is not parsed.
                 case "EQUIPTABLE_4375":
                    {
                        EQUIPTABLE_4375 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4376":
                    {
                        EQUIPTABLE_4376 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4377":
                    {
                        EQUIPTABLE_4377 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4378":
                    {
                        EQUIPTABLE_4378 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4379":
                    {
                        EQUIPTABLE_4379 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4380":
                    {
                        EQUIPTABLE_4380 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4381":
                    {
                        EQUIPTABLE_4381 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4382":
                    {
                        EQUIPTABLE_4382 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4383":
                    {
                        EQUIPTABLE_4383 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4384":
                    {
                        EQUIPTABLE_4384 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4385":
                    {
                        EQUIPTABLE_4385 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4386":
                    {
                        EQUIPTABLE_4386 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4387":
                    {
                        EQUIPTABLE_4387 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4388":
                    {
                        EQUIPTABLE_4388 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4389":
                    {
                        EQUIPTABLE_4389 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4390":
                    {
                        EQUIPTABLE_4390 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4391":
                    {
                        EQUIPTABLE_4391 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4392":
                    {
                        EQUIPTABLE_4392 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4393":
                    {
                        EQUIPTABLE_4393 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4394":
                    {
                        EQUIPTABLE_4394 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4395":
                    {
                        EQUIPTABLE_4395 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4396":
                    {
                        EQUIPTABLE_4396 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4397":
                    {
                        EQUIPTABLE_4397 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4398":
                    {
                        EQUIPTABLE_4398 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4399":
                    {
                        EQUIPTABLE_4399 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4400":
                    {
                        EQUIPTABLE_4400 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4401":
                    {
                        EQUIPTABLE_4401 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4402":
                    {
                        EQUIPTABLE_4402 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4403":
                    {
                        EQUIPTABLE_4403 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4404":
                    {
                        EQUIPTABLE_4404 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4405":
                    {
                        EQUIPTABLE_4405 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4406":
                    {
                        EQUIPTABLE_4406 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4407":
                    {
                        EQUIPTABLE_4407 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4408":
                    {
                        EQUIPTABLE_4408 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4409":
                    {
                        EQUIPTABLE_4409 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4410":
                    {
                        EQUIPTABLE_4410 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4411":
                    {
                        EQUIPTABLE_4411 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4412":
                    {
                        EQUIPTABLE_4412 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4413":
                    {
                        EQUIPTABLE_4413 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4414":
                    {
                        EQUIPTABLE_4414 = (int)(v_i);
                        return true;
                    }
                 // No trimming happens before matching. A name read with a stray newline, such as
                 // "EQUIPTABLE_4415\n", returns false.
                 case "EQUIPTABLE_4415":
                    {
                        // Worked example: with ("EQUIPTABLE_4415", (object)15), the field becomes
                        // 15 and the method returns true.
                        EQUIPTABLE_4415 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4416":
                    {
                        EQUIPTABLE_4416 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4417":
                    {
                        EQUIPTABLE_4417 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4418":
                    {
                        EQUIPTABLE_4418 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4419":
                    {
                        EQUIPTABLE_4419 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4420":
                    {
                        EQUIPTABLE_4420 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4421":
                    {
                        EQUIPTABLE_4421 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4422":
                    {
                        EQUIPTABLE_4422 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4423":
                    {
                        EQUIPTABLE_4423 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4424":
                    {
                        EQUIPTABLE_4424 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4425":
                    {
                        EQUIPTABLE_4425 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4426":
                    {
                        EQUIPTABLE_4426 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4427":
                    {
                        EQUIPTABLE_4427 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4428":
                    {
                        EQUIPTABLE_4428 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4429":
                    {
                        EQUIPTABLE_4429 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4430":
                    {
                        EQUIPTABLE_4430 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4431":
                    {
                        EQUIPTABLE_4431 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4432":
                    {
                        EQUIPTABLE_4432 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4433":
                    {
                        EQUIPTABLE_4433 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4434":
                    {
                        EQUIPTABLE_4434 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4435":
                    {
                        EQUIPTABLE_4435 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4436":
                    {
                        EQUIPTABLE_4436 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4437":
                    {
                        EQUIPTABLE_4437 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4438":
                    {
                        EQUIPTABLE_4438 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4439":
                    {
                        EQUIPTABLE_4439 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4440":
                    {
                        EQUIPTABLE_4440 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4441":
                    {
                        EQUIPTABLE_4441 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4442":
                    {
                        EQUIPTABLE_4442 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4443":
                    {
                        EQUIPTABLE_4443 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4444":
                    {
                        EQUIPTABLE_4444 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4445":
                    {
                        EQUIPTABLE_4445 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4446":
                    {
                        EQUIPTABLE_4446 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4447":
                    {
                        EQUIPTABLE_4447 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4448":
                    {
                        EQUIPTABLE_4448 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4449":
                    {
                        EQUIPTABLE_4449 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4450":
                    {
                        EQUIPTABLE_4450 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4451":
                    {
                        EQUIPTABLE_4451 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4452":
                    {
                        EQUIPTABLE_4452 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4453":
                    {
                        EQUIPTABLE_4453 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4454":
                    {
                        EQUIPTABLE_4454 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4455":
                    {
                        EQUIPTABLE_4455 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4456":
                    {
                        EQUIPTABLE_4456 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4457":
                    {
                        EQUIPTABLE_4457 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4458":
                    {
                        EQUIPTABLE_4458 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4459":
                    {
                        EQUIPTABLE_4459 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4460":
                    {
                        EQUIPTABLE_4460 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4461":
                    {
                        EQUIPTABLE_4461 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4462":
                    {
                        EQUIPTABLE_4462 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4463":
                    {
                        EQUIPTABLE_4463 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4464":
                    {
                        EQUIPTABLE_4464 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4465":
                    {
                        EQUIPTABLE_4465 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4466":
                    {
                        EQUIPTABLE_4466 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4467":
                    {
                        EQUIPTABLE_4467 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4468":
                    {
                        EQUIPTABLE_4468 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4469":
                    {
                        EQUIPTABLE_4469 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4470":
                    {
                        EQUIPTABLE_4470 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4471":
                    {
                        EQUIPTABLE_4471 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4472":
                    {
                        EQUIPTABLE_4472 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4473":
                    {
                        EQUIPTABLE_4473 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4474":
                    {
                        EQUIPTABLE_4474 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4475":
                    {
                        EQUIPTABLE_4475 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4476":
                    {
                        EQUIPTABLE_4476 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4477":
                    {
                        EQUIPTABLE_4477 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4478":
                    {
                        EQUIPTABLE_4478 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4479":
                    {
                        EQUIPTABLE_4479 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4480":
                    {
                        EQUIPTABLE_4480 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4481":
                    {
                        EQUIPTABLE_4481 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4482":
                    {
                        EQUIPTABLE_4482 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4483":
                    {
                        EQUIPTABLE_4483 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4484":
                    {
                        EQUIPTABLE_4484 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4485":
                    {
                        EQUIPTABLE_4485 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4486":
                    {
                        EQUIPTABLE_4486 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4487":
                    {
                        EQUIPTABLE_4487 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4488":
                    {
                        EQUIPTABLE_4488 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4489":
                    {
                        EQUIPTABLE_4489 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4490":
                    {
                        EQUIPTABLE_4490 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4491":
                    {
                        EQUIPTABLE_4491 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4492":
                    {
                        EQUIPTABLE_4492 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4493":
                    {
                        EQUIPTABLE_4493 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4494":
                    {
                        EQUIPTABLE_4494 = (int)(v_i);
                        return true;
                    }
                 // A boxed uint is rejected here the same way as a boxed long. The unbox requires
                 // exactly int, even for values such as 4u that would fit.
                 case "EQUIPTABLE_4495":
                    {
                        // Worked example: with ("EQUIPTABLE_4495", (object)4u), the cast throws
                        // InvalidCastException and the field keeps its previous value.
                        EQUIPTABLE_4495 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4496":
                    {
                        EQUIPTABLE_4496 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4497":
                    {
                        EQUIPTABLE_4497 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4498":
                    {
                        EQUIPTABLE_4498 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4499":
                    {
                        EQUIPTABLE_4499 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4500":
                    {
                        EQUIPTABLE_4500 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4501":
                    {
                        EQUIPTABLE_4501 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4502":
                    {
                        EQUIPTABLE_4502 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4503":
                    {
                        EQUIPTABLE_4503 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4504":
                    {
                        EQUIPTABLE_4504 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4505":
                    {
                        EQUIPTABLE_4505 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4506":
                    {
                        EQUIPTABLE_4506 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4507":
                    {
                        EQUIPTABLE_4507 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4508":
                    {
                        EQUIPTABLE_4508 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4509":
                    {
                        EQUIPTABLE_4509 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4510":
                    {
                        EQUIPTABLE_4510 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4511":
                    {
                        EQUIPTABLE_4511 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4512":
                    {
                        EQUIPTABLE_4512 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4513":
                    {
                        EQUIPTABLE_4513 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4514":
                    {
                        EQUIPTABLE_4514 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4515":
                    {
                        EQUIPTABLE_4515 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4516":
                    {
                        EQUIPTABLE_4516 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4517":
                    {
                        EQUIPTABLE_4517 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4518":
                    {
                        EQUIPTABLE_4518 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4519":
                    {
                        EQUIPTABLE_4519 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4520":
                    {
                        EQUIPTABLE_4520 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4521":
                    {
                        EQUIPTABLE_4521 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4522":
                    {
                        EQUIPTABLE_4522 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4523":
                    {
                        EQUIPTABLE_4523 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4524":
                    {
                        EQUIPTABLE_4524 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4525":
                    {
                        EQUIPTABLE_4525 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4526":
                    {
                        EQUIPTABLE_4526 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4527":
                    {
                        EQUIPTABLE_4527 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4528":
                    {
                        EQUIPTABLE_4528 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4529":
                    {
                        EQUIPTABLE_4529 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4530":
                    {
                        EQUIPTABLE_4530 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4531":
                    {
                        EQUIPTABLE_4531 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4532":
                    {
                        EQUIPTABLE_4532 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4533":
                    {
                        EQUIPTABLE_4533 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4534":
                    {
                        EQUIPTABLE_4534 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4535":
                    {
                        EQUIPTABLE_4535 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4536":
                    {
                        EQUIPTABLE_4536 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4537":
                    {
                        EQUIPTABLE_4537 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4538":
                    {
                        EQUIPTABLE_4538 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4539":
                    {
                        EQUIPTABLE_4539 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4540":
                    {
                        EQUIPTABLE_4540 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4541":
                    {
                        EQUIPTABLE_4541 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4542":
                    {
                        EQUIPTABLE_4542 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4543":
                    {
                        EQUIPTABLE_4543 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4544":
                    {
                        EQUIPTABLE_4544 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4545":
                    {
                        EQUIPTABLE_4545 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4546":
                    {
                        EQUIPTABLE_4546 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4547":
                    {
                        EQUIPTABLE_4547 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4548":
                    {
                        EQUIPTABLE_4548 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4549":
                    {
                        EQUIPTABLE_4549 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4550":
                    {
                        EQUIPTABLE_4550 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4551":
                    {
                        EQUIPTABLE_4551 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4552":
                    {
                        EQUIPTABLE_4552 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4553":
                    {
                        EQUIPTABLE_4553 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4554":
                    {
                        EQUIPTABLE_4554 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4555":
                    {
                        EQUIPTABLE_4555 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4556":
                    {
                        EQUIPTABLE_4556 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4557":
                    {
                        EQUIPTABLE_4557 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4558":
                    {
                        EQUIPTABLE_4558 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4559":
                    {
                        EQUIPTABLE_4559 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4560":
                    {
                        EQUIPTABLE_4560 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4561":
                    {
                        EQUIPTABLE_4561 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4562":
                    {
                        EQUIPTABLE_4562 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4563":
                    {
                        EQUIPTABLE_4563 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4564":
                    {
                        EQUIPTABLE_4564 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4565":
                    {
                        EQUIPTABLE_4565 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4566":
                    {
                        EQUIPTABLE_4566 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4567":
                    {
                        EQUIPTABLE_4567 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4568":
                    {
                        EQUIPTABLE_4568 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4569":
                    {
                        EQUIPTABLE_4569 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4570":
                    {
                        EQUIPTABLE_4570 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4571":
                    {
                        EQUIPTABLE_4571 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4572":
                    {
                        EQUIPTABLE_4572 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4573":
                    {
                        EQUIPTABLE_4573 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4574":
                    {
                        EQUIPTABLE_4574 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4575":
                    {
                        EQUIPTABLE_4575 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4576":
                    {
                        EQUIPTABLE_4576 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4577":
                    {
                        EQUIPTABLE_4577 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4578":
                    {
                        EQUIPTABLE_4578 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4579":
                    {
                        EQUIPTABLE_4579 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4580":
                    {
                        EQUIPTABLE_4580 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4581":
                    {
                        EQUIPTABLE_4581 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4582":
                    {
                        EQUIPTABLE_4582 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4583":
                    {
                        EQUIPTABLE_4583 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4584":
                    {
                        EQUIPTABLE_4584 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4585":
                    {
                        EQUIPTABLE_4585 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4586":
                    {
                        EQUIPTABLE_4586 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4587":
                    {
                        EQUIPTABLE_4587 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4588":
                    {
                        EQUIPTABLE_4588 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4589":
                    {
                        EQUIPTABLE_4589 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4590":
                    {
                        EQUIPTABLE_4590 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4591":
                    {
                        EQUIPTABLE_4591 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4592":
                    {
                        EQUIPTABLE_4592 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4593":
                    {
                        EQUIPTABLE_4593 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4594":
                    {
                        EQUIPTABLE_4594 = (int)(v_i);
                        return true;
                    }
                 // Worked example: with ("EQUIPTABLE_4595", (object)95), EQUIPTABLE_4595 becomes
                 // 95 and the method returns true.
                 case "EQUIPTABLE_4595":
                    {
                        EQUIPTABLE_4595 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4596":
                    {
                        EQUIPTABLE_4596 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4597":
                    {
                        EQUIPTABLE_4597 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4598":
                    {
                        EQUIPTABLE_4598 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4599":
                    {
                        EQUIPTABLE_4599 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4600":
                    {
                        EQUIPTABLE_4600 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4601":
                    {
                        EQUIPTABLE_4601 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4602":
                    {
                        EQUIPTABLE_4602 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4603":
                    {
                        EQUIPTABLE_4603 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4604":
                    {
                        EQUIPTABLE_4604 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4605":
                    {
                        EQUIPTABLE_4605 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4606":
                    {
                        EQUIPTABLE_4606 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4607":
                    {
                        EQUIPTABLE_4607 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4608":
                    {
                        EQUIPTABLE_4608 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4609":
                    {
                        EQUIPTABLE_4609 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4610":
                    {
                        EQUIPTABLE_4610 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4611":
                    {
                        EQUIPTABLE_4611 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4612":
                    {
                        EQUIPTABLE_4612 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4613":
                    {
                        EQUIPTABLE_4613 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4614":
                    {
                        EQUIPTABLE_4614 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4615":
                    {
                        EQUIPTABLE_4615 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4616":
                    {
                        EQUIPTABLE_4616 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4617":
                    {
                        EQUIPTABLE_4617 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4618":
                    {
                        EQUIPTABLE_4618 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4619":
                    {
                        EQUIPTABLE_4619 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4620":
                    {
                        EQUIPTABLE_4620 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4621":
                    {
                        EQUIPTABLE_4621 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4622":
                    {
                        EQUIPTABLE_4622 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4623":
                    {
                        EQUIPTABLE_4623 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4624":
                    {
                        EQUIPTABLE_4624 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4625":
                    {
                        EQUIPTABLE_4625 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4626":
                    {
                        EQUIPTABLE_4626 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4627":
                    {
                        EQUIPTABLE_4627 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4628":
                    {
                        EQUIPTABLE_4628 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4629":
                    {
                        EQUIPTABLE_4629 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4630":
                    {
                        EQUIPTABLE_4630 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4631":
                    {
                        EQUIPTABLE_4631 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4632":
                    {
                        EQUIPTABLE_4632 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4633":
                    {
                        EQUIPTABLE_4633 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4634":
                    {
                        EQUIPTABLE_4634 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4635":
                    {
                        EQUIPTABLE_4635 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4636":
                    {
                        EQUIPTABLE_4636 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4637":
                    {
                        EQUIPTABLE_4637 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4638":
                    {
                        EQUIPTABLE_4638 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4639":
                    {
                        EQUIPTABLE_4639 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4640":
                    {
                        EQUIPTABLE_4640 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4641":
                    {
                        EQUIPTABLE_4641 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4642":
                    {
                        EQUIPTABLE_4642 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4643":
                    {
                        EQUIPTABLE_4643 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4644":
                    {
                        EQUIPTABLE_4644 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4645":
                    {
                        EQUIPTABLE_4645 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4646":
                    {
                        EQUIPTABLE_4646 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4647":
                    {
                        EQUIPTABLE_4647 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4648":
                    {
                        EQUIPTABLE_4648 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4649":
                    {
                        EQUIPTABLE_4649 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4650":
                    {
                        EQUIPTABLE_4650 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4651":
                    {
                        EQUIPTABLE_4651 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4652":
                    {
                        EQUIPTABLE_4652 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4653":
                    {
                        EQUIPTABLE_4653 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4654":
                    {
                        EQUIPTABLE_4654 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4655":
                    {
                        EQUIPTABLE_4655 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4656":
                    {
                        EQUIPTABLE_4656 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4657":
                    {
                        EQUIPTABLE_4657 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4658":
                    {
                        EQUIPTABLE_4658 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4659":
                    {
                        EQUIPTABLE_4659 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4660":
                    {
                        EQUIPTABLE_4660 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4661":
                    {
                        EQUIPTABLE_4661 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4662":
                    {
                        EQUIPTABLE_4662 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4663":
                    {
                        EQUIPTABLE_4663 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4664":
                    {
                        EQUIPTABLE_4664 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4665":
                    {
                        EQUIPTABLE_4665 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4666":
                    {
                        EQUIPTABLE_4666 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4667":
                    {
                        EQUIPTABLE_4667 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4668":
                    {
                        EQUIPTABLE_4668 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4669":
                    {
                        EQUIPTABLE_4669 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4670":
                    {
                        EQUIPTABLE_4670 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4671":
                    {
                        EQUIPTABLE_4671 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4672":
                    {
                        EQUIPTABLE_4672 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4673":
                    {
                        EQUIPTABLE_4673 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4674":
                    {
                        EQUIPTABLE_4674 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4675":
                    {
                        EQUIPTABLE_4675 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4676":
                    {
                        EQUIPTABLE_4676 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4677":
                    {
                        EQUIPTABLE_4677 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4678":
                    {
                        EQUIPTABLE_4678 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4679":
                    {
                        EQUIPTABLE_4679 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4680":
                    {
                        EQUIPTABLE_4680 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4681":
                    {
                        EQUIPTABLE_4681 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4682":
                    {
                        EQUIPTABLE_4682 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4683":
                    {
                        EQUIPTABLE_4683 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4684":
                    {
                        EQUIPTABLE_4684 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4685":
                    {
                        EQUIPTABLE_4685 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4686":
                    {
                        EQUIPTABLE_4686 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4687":
                    {
                        EQUIPTABLE_4687 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4688":
                    {
                        EQUIPTABLE_4688 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4689":
                    {
                        EQUIPTABLE_4689 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4690":
                    {
                        EQUIPTABLE_4690 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4691":
                    {
                        EQUIPTABLE_4691 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4692":
                    {
                        EQUIPTABLE_4692 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4693":
                    {
                        EQUIPTABLE_4693 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4694":
                    {
                        EQUIPTABLE_4694 = (int)(v_i);
                        return true;
                    }
                // Any caller that sends values of another numeric type has to convert them to int
                // before boxing. Otherwise every matched name in this range throws at the cast.
                case "EQUIPTABLE_4695":
                    {
                        // Worked example: with ("EQUIPTABLE_4695", (object)0), the field is set to
                        // 0, which cannot be told apart later from a field that was never assigned
                        // if its default is also 0.
                        EQUIPTABLE_4695 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4696":
                    {
                        EQUIPTABLE_4696 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4697":
                    {
                        EQUIPTABLE_4697 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4698":
                    {
                        EQUIPTABLE_4698 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4699":
                    {
                        EQUIPTABLE_4699 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4700":
                    {
                        EQUIPTABLE_4700 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4701":
                    {
                        EQUIPTABLE_4701 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4702":
                    {
                        EQUIPTABLE_4702 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4703":
                    {
                        EQUIPTABLE_4703 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4704":
                    {
                        EQUIPTABLE_4704 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4705":
                    {
                        EQUIPTABLE_4705 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4706":
                    {
                        EQUIPTABLE_4706 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4707":
                    {
                        EQUIPTABLE_4707 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4708":
                    {
                        EQUIPTABLE_4708 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4709":
                    {
                        EQUIPTABLE_4709 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4710":
                    {
                        EQUIPTABLE_4710 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4711":
                    {
                        EQUIPTABLE_4711 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4712":
                    {
                        EQUIPTABLE_4712 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4713":
                    {
                        EQUIPTABLE_4713 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4714":
                    {
                        EQUIPTABLE_4714 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4715":
                    {
                        EQUIPTABLE_4715 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4716":
                    {
                        EQUIPTABLE_4716 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4717":
                    {
                        EQUIPTABLE_4717 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4718":
                    {
                        EQUIPTABLE_4718 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4719":
                    {
                        EQUIPTABLE_4719 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4720":
                    {
                        EQUIPTABLE_4720 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4721":
                    {
                        EQUIPTABLE_4721 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4722":
                    {
                        EQUIPTABLE_4722 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4723":
                    {
                        EQUIPTABLE_4723 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4724":
                    {
                        EQUIPTABLE_4724 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4725":
                    {
                        EQUIPTABLE_4725 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4726":
                    {
                        EQUIPTABLE_4726 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4727":
                    {
                        EQUIPTABLE_4727 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4728":
                    {
                        EQUIPTABLE_4728 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4729":
                    {
                        EQUIPTABLE_4729 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4730":
                    {
                        EQUIPTABLE_4730 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4731":
                    {
                        EQUIPTABLE_4731 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4732":
                    {
                        EQUIPTABLE_4732 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4733":
                    {
                        EQUIPTABLE_4733 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4734":
                    {
                        EQUIPTABLE_4734 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4735":
                    {
                        EQUIPTABLE_4735 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4736":
                    {
                        EQUIPTABLE_4736 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4737":
                    {
                        EQUIPTABLE_4737 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4738":
                    {
                        EQUIPTABLE_4738 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4739":
                    {
                        EQUIPTABLE_4739 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4740":
                    {
                        EQUIPTABLE_4740 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4741":
                    {
                        EQUIPTABLE_4741 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4742":
                    {
                        EQUIPTABLE_4742 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4743":
                    {
                        EQUIPTABLE_4743 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4744":
                    {
                        EQUIPTABLE_4744 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4745":
                    {
                        EQUIPTABLE_4745 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4746":
                    {
                        EQUIPTABLE_4746 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4747":
                    {
                        EQUIPTABLE_4747 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4748":
                    {
                        EQUIPTABLE_4748 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4749":
                    {
                        EQUIPTABLE_4749 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4750":
                    {
                        EQUIPTABLE_4750 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4751":
                    {
                        EQUIPTABLE_4751 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4752":
                    {
                        EQUIPTABLE_4752 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4753":
                    {
                        EQUIPTABLE_4753 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4754":
                    {
                        EQUIPTABLE_4754 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4755":
                    {
                        EQUIPTABLE_4755 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4756":
                    {
                        EQUIPTABLE_4756 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4757":
                    {
                        EQUIPTABLE_4757 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4758":
                    {
                        EQUIPTABLE_4758 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4759":
                    {
                        EQUIPTABLE_4759 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4760":
                    {
                        EQUIPTABLE_4760 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4761":
                    {
                        EQUIPTABLE_4761 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4762":
                    {
                        EQUIPTABLE_4762 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4763":
                    {
                        EQUIPTABLE_4763 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4764":
                    {
                        EQUIPTABLE_4764 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4765":
                    {
                        EQUIPTABLE_4765 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4766":
                    {
                        EQUIPTABLE_4766 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4767":
                    {
                        EQUIPTABLE_4767 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4768":
                    {
                        EQUIPTABLE_4768 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4769":
                    {
                        EQUIPTABLE_4769 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4770":
                    {
                        EQUIPTABLE_4770 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4771":
                    {
                        EQUIPTABLE_4771 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4772":
                    {
                        EQUIPTABLE_4772 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4773":
                    {
                        EQUIPTABLE_4773 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4774":
                    {
                        EQUIPTABLE_4774 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4775":
                    {
                        EQUIPTABLE_4775 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4776":
                    {
                        EQUIPTABLE_4776 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4777":
                    {
                        EQUIPTABLE_4777 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4778":
                    {
                        EQUIPTABLE_4778 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4779":
                    {
                        EQUIPTABLE_4779 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4780":
                    {
                        EQUIPTABLE_4780 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4781":
                    {
                        EQUIPTABLE_4781 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4782":
                    {
                        EQUIPTABLE_4782 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4783":
                    {
                        EQUIPTABLE_4783 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4784":
                    {
                        EQUIPTABLE_4784 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4785":
                    {
                        EQUIPTABLE_4785 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4786":
                    {
                        EQUIPTABLE_4786 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4787":
                    {
                        EQUIPTABLE_4787 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4788":
                    {
                        EQUIPTABLE_4788 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4789":
                    {
                        EQUIPTABLE_4789 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4790":
                    {
                        EQUIPTABLE_4790 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4791":
                    {
                        EQUIPTABLE_4791 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4792":
                    {
                        EQUIPTABLE_4792 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4793":
                    {
                        EQUIPTABLE_4793 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4794":
                    {
                        EQUIPTABLE_4794 = (int)(v_i);
                        return true;
                    }
                 // Worked example: with ("EQUIPTABLE_4795", (object)2.5f), a boxed float is not a
                 // boxed int, so the unbox throws and nothing is stored.
                 case "EQUIPTABLE_4795":
                    {
                        EQUIPTABLE_4795 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4796":
                    {
                        EQUIPTABLE_4796 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4797":
                    {
                        EQUIPTABLE_4797 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4798":
                    {
                        EQUIPTABLE_4798 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4799":
                    {
                        EQUIPTABLE_4799 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4800":
                    {
                        EQUIPTABLE_4800 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4801":
                    {
                        EQUIPTABLE_4801 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4802":
                    {
                        EQUIPTABLE_4802 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4803":
                    {
                        EQUIPTABLE_4803 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4804":
                    {
                        EQUIPTABLE_4804 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4805":
                    {
                        EQUIPTABLE_4805 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4806":
                    {
                        EQUIPTABLE_4806 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4807":
                    {
                        EQUIPTABLE_4807 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4808":
                    {
                        EQUIPTABLE_4808 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4809":
                    {
                        EQUIPTABLE_4809 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4810":
                    {
                        EQUIPTABLE_4810 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4811":
                    {
                        EQUIPTABLE_4811 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4812":
                    {
                        EQUIPTABLE_4812 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4813":
                    {
                        EQUIPTABLE_4813 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4814":
                    {
                        EQUIPTABLE_4814 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4815":
                    {
                        EQUIPTABLE_4815 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4816":
                    {
                        EQUIPTABLE_4816 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4817":
                    {
                        EQUIPTABLE_4817 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4818":
                    {
                        EQUIPTABLE_4818 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4819":
                    {
                        EQUIPTABLE_4819 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4820":
                    {
                        EQUIPTABLE_4820 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4821":
                    {
                        EQUIPTABLE_4821 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4822":
                    {
                        EQUIPTABLE_4822 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4823":
                    {
                        EQUIPTABLE_4823 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4824":
                    {
                        EQUIPTABLE_4824 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4825":
                    {
                        EQUIPTABLE_4825 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4826":
                    {
                        EQUIPTABLE_4826 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4827":
                    {
                        EQUIPTABLE_4827 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4828":
                    {
                        EQUIPTABLE_4828 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4829":
                    {
                        EQUIPTABLE_4829 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4830":
                    {
                        EQUIPTABLE_4830 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4831":
                    {
                        EQUIPTABLE_4831 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4832":
                    {
                        EQUIPTABLE_4832 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4833":
                    {
                        EQUIPTABLE_4833 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4834":
                    {
                        EQUIPTABLE_4834 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4835":
                    {
                        EQUIPTABLE_4835 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4836":
                    {
                        EQUIPTABLE_4836 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4837":
                    {
                        EQUIPTABLE_4837 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4838":
                    {
                        EQUIPTABLE_4838 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4839":
                    {
                        EQUIPTABLE_4839 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4840":
                    {
                        EQUIPTABLE_4840 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4841":
                    {
                        EQUIPTABLE_4841 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4842":
                    {
                        EQUIPTABLE_4842 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4843":
                    {
                        EQUIPTABLE_4843 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4844":
                    {
                        EQUIPTABLE_4844 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4845":
                    {
                        EQUIPTABLE_4845 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4846":
                    {
                        EQUIPTABLE_4846 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4847":
                    {
                        EQUIPTABLE_4847 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4848":
                    {
                        EQUIPTABLE_4848 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4849":
                    {
                        EQUIPTABLE_4849 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4850":
                    {
                        EQUIPTABLE_4850 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4851":
                    {
                        EQUIPTABLE_4851 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4852":
                    {
                        EQUIPTABLE_4852 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4853":
                    {
                        EQUIPTABLE_4853 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4854":
                    {
                        EQUIPTABLE_4854 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4855":
                    {
                        EQUIPTABLE_4855 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4856":
                    {
                        EQUIPTABLE_4856 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4857":
                    {
                        EQUIPTABLE_4857 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4858":
                    {
                        EQUIPTABLE_4858 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4859":
                    {
                        EQUIPTABLE_4859 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4860":
                    {
                        EQUIPTABLE_4860 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4861":
                    {
                        EQUIPTABLE_4861 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4862":
                    {
                        EQUIPTABLE_4862 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4863":
                    {
                        EQUIPTABLE_4863 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4864":
                    {
                        EQUIPTABLE_4864 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4865":
                    {
                        EQUIPTABLE_4865 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4866":
                    {
                        EQUIPTABLE_4866 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4867":
                    {
                        EQUIPTABLE_4867 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4868":
                    {
                        EQUIPTABLE_4868 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4869":
                    {
                        EQUIPTABLE_4869 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4870":
                    {
                        EQUIPTABLE_4870 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4871":
                    {
                        EQUIPTABLE_4871 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4872":
                    {
                        EQUIPTABLE_4872 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4873":
                    {
                        EQUIPTABLE_4873 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4874":
                    {
                        EQUIPTABLE_4874 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4875":
                    {
                        EQUIPTABLE_4875 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4876":
                    {
                        EQUIPTABLE_4876 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4877":
                    {
                        EQUIPTABLE_4877 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4878":
                    {
                        EQUIPTABLE_4878 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4879":
                    {
                        EQUIPTABLE_4879 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4880":
                    {
                        EQUIPTABLE_4880 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4881":
                    {
                        EQUIPTABLE_4881 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4882":
                    {
                        EQUIPTABLE_4882 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4883":
                    {
                        EQUIPTABLE_4883 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4884":
                    {
                        EQUIPTABLE_4884 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4885":
                    {
                        EQUIPTABLE_4885 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4886":
                    {
                        EQUIPTABLE_4886 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4887":
                    {
                        EQUIPTABLE_4887 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4888":
                    {
                        EQUIPTABLE_4888 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4889":
                    {
                        EQUIPTABLE_4889 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4890":
                    {
                        EQUIPTABLE_4890 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4891":
                    {
                        EQUIPTABLE_4891 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4892":
                    {
                        EQUIPTABLE_4892 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4893":
                    {
                        EQUIPTABLE_4893 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4894":
                    {
                        EQUIPTABLE_4894 = (int)(v_i);
                        return true;
                    }
                 // Worked example: with ("EQUIPTABLE_4895", (object)int.MinValue), the field holds
                 // -2147483648 and the method returns true.
                 case "EQUIPTABLE_4895":
                    {
                        EQUIPTABLE_4895 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4896":
                    {
                        EQUIPTABLE_4896 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4897":
                    {
                        EQUIPTABLE_4897 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4898":
                    {
                        EQUIPTABLE_4898 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4899":
                    {
                        EQUIPTABLE_4899 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4900":
                    {
                        EQUIPTABLE_4900 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4901":
                    {
                        EQUIPTABLE_4901 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4902":
                    {
                        EQUIPTABLE_4902 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4903":
                    {
                        EQUIPTABLE_4903 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4904":
                    {
                        EQUIPTABLE_4904 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4905":
                    {
                        EQUIPTABLE_4905 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4906":
                    {
                        EQUIPTABLE_4906 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4907":
                    {
                        EQUIPTABLE_4907 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4908":
                    {
                        EQUIPTABLE_4908 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4909":
                    {
                        EQUIPTABLE_4909 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4910":
                    {
                        EQUIPTABLE_4910 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4911":
                    {
                        EQUIPTABLE_4911 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4912":
                    {
                        EQUIPTABLE_4912 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4913":
                    {
                        EQUIPTABLE_4913 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4914":
                    {
                        EQUIPTABLE_4914 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4915":
                    {
                        EQUIPTABLE_4915 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4916":
                    {
                        EQUIPTABLE_4916 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4917":
                    {
                        EQUIPTABLE_4917 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4918":
                    {
                        EQUIPTABLE_4918 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4919":
                    {
                        EQUIPTABLE_4919 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4920":
                    {
                        EQUIPTABLE_4920 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4921":
                    {
                        EQUIPTABLE_4921 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4922":
                    {
                        EQUIPTABLE_4922 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4923":
                    {
                        EQUIPTABLE_4923 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4924":
                    {
                        EQUIPTABLE_4924 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4925":
                    {
                        EQUIPTABLE_4925 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4926":
                    {
                        EQUIPTABLE_4926 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4927":
                    {
                        EQUIPTABLE_4927 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4928":
                    {
                        EQUIPTABLE_4928 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4929":
                    {
                        EQUIPTABLE_4929 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4930":
                    {
                        EQUIPTABLE_4930 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4931":
                    {
                        EQUIPTABLE_4931 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4932":
                    {
                        EQUIPTABLE_4932 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4933":
                    {
                        EQUIPTABLE_4933 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4934":
                    {
                        EQUIPTABLE_4934 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4935":
                    {
                        EQUIPTABLE_4935 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4936":
                    {
                        EQUIPTABLE_4936 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4937":
                    {
                        EQUIPTABLE_4937 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4938":
                    {
                        EQUIPTABLE_4938 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4939":
                    {
                        EQUIPTABLE_4939 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4940":
                    {
                        EQUIPTABLE_4940 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4941":
                    {
                        EQUIPTABLE_4941 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4942":
                    {
                        EQUIPTABLE_4942 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4943":
                    {
                        EQUIPTABLE_4943 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4944":
                    {
                        EQUIPTABLE_4944 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4945":
                    {
                        EQUIPTABLE_4945 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4946":
                    {
                        EQUIPTABLE_4946 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4947":
                    {
                        EQUIPTABLE_4947 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4948":
                    {
                        EQUIPTABLE_4948 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4949":
                    {
                        EQUIPTABLE_4949 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4950":
                    {
                        EQUIPTABLE_4950 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4951":
                    {
                        EQUIPTABLE_4951 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4952":
                    {
                        EQUIPTABLE_4952 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4953":
                    {
                        EQUIPTABLE_4953 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4954":
                    {
                        EQUIPTABLE_4954 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4955":
                    {
                        EQUIPTABLE_4955 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4956":
                    {
                        EQUIPTABLE_4956 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4957":
                    {
                        EQUIPTABLE_4957 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4958":
                    {
                        EQUIPTABLE_4958 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4959":
                    {
                        EQUIPTABLE_4959 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4960":
                    {
                        EQUIPTABLE_4960 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4961":
                    {
                        EQUIPTABLE_4961 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4962":
                    {
                        EQUIPTABLE_4962 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4963":
                    {
                        EQUIPTABLE_4963 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4964":
                    {
                        EQUIPTABLE_4964 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4965":
                    {
                        EQUIPTABLE_4965 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4966":
                    {
                        EQUIPTABLE_4966 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4967":
                    {
                        EQUIPTABLE_4967 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4968":
                    {
                        EQUIPTABLE_4968 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4969":
                    {
                        EQUIPTABLE_4969 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4970":
                    {
                        EQUIPTABLE_4970 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4971":
                    {
                        EQUIPTABLE_4971 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4972":
                    {
                        EQUIPTABLE_4972 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4973":
                    {
                        EQUIPTABLE_4973 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4974":
                    {
                        EQUIPTABLE_4974 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4975":
                    {
                        EQUIPTABLE_4975 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4976":
                    {
                        EQUIPTABLE_4976 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4977":
                    {
                        EQUIPTABLE_4977 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4978":
                    {
                        EQUIPTABLE_4978 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4979":
                    {
                        EQUIPTABLE_4979 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4980":
                    {
                        EQUIPTABLE_4980 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4981":
                    {
                        EQUIPTABLE_4981 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4982":
                    {
                        EQUIPTABLE_4982 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4983":
                    {
                        EQUIPTABLE_4983 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4984":
                    {
                        EQUIPTABLE_4984 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4985":
                    {
                        EQUIPTABLE_4985 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4986":
                    {
                        EQUIPTABLE_4986 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4987":
                    {
                        EQUIPTABLE_4987 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4988":
                    {
                        EQUIPTABLE_4988 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4989":
                    {
                        EQUIPTABLE_4989 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4990":
                    {
                        EQUIPTABLE_4990 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4991":
                    {
                        EQUIPTABLE_4991 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4992":
                    {
                        EQUIPTABLE_4992 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4993":
                    {
                        EQUIPTABLE_4993 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4994":
                    {
                        EQUIPTABLE_4994 = (int)(v_i);
                        return true;
                    }
                // Worked example: with ("EQUIPTABLE_4995", (object)7) sent three times, the field
                // stays 7, so repeating a call with the same value gives the same result.
                case "EQUIPTABLE_4995":
                    {
                        EQUIPTABLE_4995 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4996":
                    {
                        EQUIPTABLE_4996 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4997":
                    {
                        EQUIPTABLE_4997 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_4998":
                    {
                        EQUIPTABLE_4998 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_4999":
                    {
                        EQUIPTABLE_4999 = (int)(v_i);
                        return true;
                    }
                // The label for EQUIPTABLE_5000 follows the same ordinal match. "EQUIPTABLE_5000"
                // matches, but "EQUIPTABLE_5e3" does not.
                case "EQUIPTABLE_5000":
                    {
                        // Worked example: with ("EQUIPTABLE_5000", (object)5000), the field
                        // becomes 5000 and the method returns true.
                        EQUIPTABLE_5000 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5001":
                    {
                        EQUIPTABLE_5001 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5002":
                    {
                        EQUIPTABLE_5002 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5003":
                    {
                        EQUIPTABLE_5003 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5004":
                    {
                        EQUIPTABLE_5004 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5005":
                    {
                        EQUIPTABLE_5005 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5006":
                    {
                        EQUIPTABLE_5006 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5007":
                    {
                        EQUIPTABLE_5007 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5008":
                    {
                        EQUIPTABLE_5008 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5009":
                    {
                        EQUIPTABLE_5009 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5010":
                    {
                        EQUIPTABLE_5010 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5011":
                    {
                        EQUIPTABLE_5011 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5012":
                    {
                        EQUIPTABLE_5012 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5013":
                    {
                        EQUIPTABLE_5013 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5014":
                    {
                        EQUIPTABLE_5014 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5015":
                    {
                        EQUIPTABLE_5015 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5016":
                    {
                        EQUIPTABLE_5016 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5017":
                    {
                        EQUIPTABLE_5017 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5018":
                    {
                        EQUIPTABLE_5018 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5019":
                    {
                        EQUIPTABLE_5019 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5020":
                    {
                        EQUIPTABLE_5020 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5021":
                    {
                        EQUIPTABLE_5021 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5022":
                    {
                        EQUIPTABLE_5022 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5023":
                    {
                        EQUIPTABLE_5023 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5024":
                    {
                        EQUIPTABLE_5024 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5025":
                    {
                        EQUIPTABLE_5025 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5026":
                    {
                        EQUIPTABLE_5026 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5027":
                    {
                        EQUIPTABLE_5027 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5028":
                    {
                        EQUIPTABLE_5028 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5029":
                    {
                        EQUIPTABLE_5029 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5030":
                    {
                        EQUIPTABLE_5030 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5031":
                    {
                        EQUIPTABLE_5031 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5032":
                    {
                        EQUIPTABLE_5032 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5033":
                    {
                        EQUIPTABLE_5033 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5034":
                    {
                        EQUIPTABLE_5034 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5035":
                    {
                        EQUIPTABLE_5035 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5036":
                    {
                        EQUIPTABLE_5036 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5037":
                    {
                        EQUIPTABLE_5037 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5038":
                    {
                        EQUIPTABLE_5038 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5039":
                    {
                        EQUIPTABLE_5039 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5040":
                    {
                        EQUIPTABLE_5040 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5041":
                    {
                        EQUIPTABLE_5041 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5042":
                    {
                        EQUIPTABLE_5042 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5043":
                    {
                        EQUIPTABLE_5043 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5044":
                    {
                        EQUIPTABLE_5044 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5045":
                    {
                        EQUIPTABLE_5045 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5046":
                    {
                        EQUIPTABLE_5046 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5047":
                    {
                        EQUIPTABLE_5047 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5048":
                    {
                        EQUIPTABLE_5048 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5049":
                    {
                        EQUIPTABLE_5049 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5050":
                    {
                        EQUIPTABLE_5050 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5051":
                    {
                        EQUIPTABLE_5051 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5052":
                    {
                        EQUIPTABLE_5052 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5053":
                    {
                        EQUIPTABLE_5053 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5054":
                    {
                        EQUIPTABLE_5054 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5055":
                    {
                        EQUIPTABLE_5055 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5056":
                    {
                        EQUIPTABLE_5056 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5057":
                    {
                        EQUIPTABLE_5057 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5058":
                    {
                        EQUIPTABLE_5058 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5059":
                    {
                        EQUIPTABLE_5059 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5060":
                    {
                        EQUIPTABLE_5060 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5061":
                    {
                        EQUIPTABLE_5061 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5062":
                    {
                        EQUIPTABLE_5062 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5063":
                    {
                        EQUIPTABLE_5063 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5064":
                    {
                        EQUIPTABLE_5064 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5065":
                    {
                        EQUIPTABLE_5065 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5066":
                    {
                        EQUIPTABLE_5066 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5067":
                    {
                        EQUIPTABLE_5067 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5068":
                    {
                        EQUIPTABLE_5068 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5069":
                    {
                        EQUIPTABLE_5069 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5070":
                    {
                        EQUIPTABLE_5070 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5071":
                    {
                        EQUIPTABLE_5071 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5072":
                    {
                        EQUIPTABLE_5072 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5073":
                    {
                        EQUIPTABLE_5073 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5074":
                    {
                        EQUIPTABLE_5074 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5075":
                    {
                        EQUIPTABLE_5075 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5076":
                    {
                        EQUIPTABLE_5076 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5077":
                    {
                        EQUIPTABLE_5077 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5078":
                    {
                        EQUIPTABLE_5078 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5079":
                    {
                        EQUIPTABLE_5079 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5080":
                    {
                        EQUIPTABLE_5080 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5081":
                    {
                        EQUIPTABLE_5081 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5082":
                    {
                        EQUIPTABLE_5082 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5083":
                    {
                        EQUIPTABLE_5083 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5084":
                    {
                        EQUIPTABLE_5084 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5085":
                    {
                        EQUIPTABLE_5085 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5086":
                    {
                        EQUIPTABLE_5086 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5087":
                    {
                        EQUIPTABLE_5087 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5088":
                    {
                        EQUIPTABLE_5088 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5089":
                    {
                        EQUIPTABLE_5089 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5090":
                    {
                        EQUIPTABLE_5090 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5091":
                    {
                        EQUIPTABLE_5091 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5092":
                    {
                        EQUIPTABLE_5092 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5093":
                    {
                        EQUIPTABLE_5093 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5094":
                    {
                        EQUIPTABLE_5094 = (int)(v_i);
                        return true;
                    }
                 // Worked example: with ("EQUIPTABLE_5095", (object)1L), the value is a boxed
                 // long, so the cast throws and EQUIPTABLE_5095 is unchanged.
                 case "EQUIPTABLE_5095":
                    {
                        EQUIPTABLE_5095 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5096":
                    {
                        EQUIPTABLE_5096 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5097":
                    {
                        EQUIPTABLE_5097 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5098":
                    {
                        EQUIPTABLE_5098 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5099":
                    {
                        EQUIPTABLE_5099 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5100":
                    {
                        EQUIPTABLE_5100 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5101":
                    {
                        EQUIPTABLE_5101 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5102":
                    {
                        EQUIPTABLE_5102 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5103":
                    {
                        EQUIPTABLE_5103 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5104":
                    {
                        EQUIPTABLE_5104 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5105":
                    {
                        EQUIPTABLE_5105 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5106":
                    {
                        EQUIPTABLE_5106 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5107":
                    {
                        EQUIPTABLE_5107 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5108":
                    {
                        EQUIPTABLE_5108 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5109":
                    {
                        EQUIPTABLE_5109 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5110":
                    {
                        EQUIPTABLE_5110 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5111":
                    {
                        EQUIPTABLE_5111 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5112":
                    {
                        EQUIPTABLE_5112 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5113":
                    {
                        EQUIPTABLE_5113 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5114":
                    {
                        EQUIPTABLE_5114 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5115":
                    {
                        EQUIPTABLE_5115 = (int)(v_i);
                        return true;
                    }
                case "EQUIPTABLE_5116":
                    {
                        EQUIPTABLE_5116 = (int)(v_i);
                        return true;
                    }
                 case "EQUIPTABLE_5117":
                    {
                        EQUIPTABLE_5117 = (int)(v_i);
                        return true;
                    }
                // This is the last label in the switch, so EQUIPTABLE_5118 is the highest name
                // this method accepts. "EQUIPTABLE_5119" falls through to false.
                case "EQUIPTABLE_5118":
                    {
                        // Worked example: with ("EQUIPTABLE_5118", (object)18), EQUIPTABLE_5118
                        // becomes 18 and the method returns true.
                        EQUIPTABLE_5118 = (int)(v_i);
                        return true;
                    }
            }
            // This line is reached when property is null or matches no label, for example
            // "EQUIPTABLE_4094", "EQUIPTABLE_5119" or a lower-case name. v_i is never read on this
            // path, so even a null or wrongly typed value causes no exception here, and no field
            // changes.
            return false;
        }
    }
}
