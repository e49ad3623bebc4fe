/*
 * Maps a field name to one of 1024 numbered fields of MASTER_ConstEquipTable_a and stores an int
 * there. SetMember_3 compares property against the literal names EQUIPTABLE_3071 through
 * EQUIPTABLE_4094. On a match it unboxes v_i as int, writes the field with that name and returns
 * true. Any other name, null included, falls through to return false and leaves every field as it
 * was. No other state is read or shared, so calls need no particular order. A second call with the
 * same name overwrites the value from the first.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	#region MASTER data definition

	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Private instance setter that takes a name/value pair and reports whether it handles that
		/// name. The bool result is the only signal: true means exactly one field was assigned,
		/// false means none was. Exceptions are not caught. A matching name paired with a value
		/// that is not a boxed int therefore throws to the caller instead of returning false. For
		/// example, property "EQUIPTABLE_3071" with v_i holding a boxed long 5 throws
		/// InvalidCastException.
		/// </summary>
		private bool SetMember_3(string property, object v_i)
		{
		// A C# switch on a string uses exact ordinal equality, so matching is case-sensitive and
		// ignores culture. "equiptable_3071" matches nothing, and neither does "EQUIPTABLE_3071 "
		// with a trailing space. Switching on a null string does not throw. Null matches no label,
		// and control continues after the switch to return false. An empty string takes the same
		// path.
		switch (property){
			// This is the first and lowest name handled here. The numbers run contiguously from
			// 3071 to 4094 with no gaps, and each name appears once, giving 4094 - 3070 = 1024
			// cases. A name just below the range, such as "EQUIPTABLE_3070", matches no label and
			// ends at return false.
			case "EQUIPTABLE_3071":
			{
				// The cast is an unboxing conversion, so it succeeds only when v_i holds a boxed
				// int. A boxed long, short, byte, uint, float, double or decimal throws
				// InvalidCastException even when the number would fit: a boxed 12L fails, while a
				// boxed 12 stores 12. A null v_i throws NullReferenceException. The cast runs
				// before the assignment, so a failing cast leaves the field with its previous
				// value.
				EQUIPTABLE_3071 = (int)v_i;
				// Returning from inside the case ends the method at once, so each call writes at
				// most one field. C# also forbids falling through from one case section into the
				// next, so every section must end in a jump such as this return.
				return true;
			}
			// Matching does not depend on the order of the labels, because each string is compared
			// for equality on its own. The labels here still run in ascending numeric order, so a
			// missing or extra number is easy to spot. Two labels with the same string would be a
			// compile-time error, so a duplicate cannot quietly shadow another case.
			case "EQUIPTABLE_3072":
			{
				// Trace: property "EQUIPTABLE_3072" with v_i holding a boxed 40 unboxes to 40. It
				// stores 40 into EQUIPTABLE_3072 and returns true on the next line.
				// EQUIPTABLE_3071 and every other field are untouched.
				EQUIPTABLE_3072 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3073":
			{
				// int is a value type, so each field receives its own copy of the unboxed value.
				// After the assignment nothing ties the field to v_i or to any other field.
				// Setting EQUIPTABLE_3073 to 9 and later EQUIPTABLE_3074 to 9 gives two
				// independent values.
				EQUIPTABLE_3073 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3074":
			{
				EQUIPTABLE_3074 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3075":
			{
				EQUIPTABLE_3075 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3076":
			{
				EQUIPTABLE_3076 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3077":
			{
				EQUIPTABLE_3077 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3078":
			{
				EQUIPTABLE_3078 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3079":
			{
				EQUIPTABLE_3079 = (int)v_i;
				return true;
			}
			// A name's position in the switch follows from its number: subtract 3070. Here 3080 -
			// 3070 = 10, so this is the tenth case. The same arithmetic places 4094 at 1024, the
			// last case.
			case "EQUIPTABLE_3080":
			{
				EQUIPTABLE_3080 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3081":
			{
				EQUIPTABLE_3081 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3082":
			{
				EQUIPTABLE_3082 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3083":
			{
				EQUIPTABLE_3083 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3084":
			{
				EQUIPTABLE_3084 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3085":
			{
				EQUIPTABLE_3085 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3086":
			{
				// Negative numbers and zero unbox like any other value, and no range check is
				// made. v_i holding -1 stores -1 here and returns true, as do int.MinValue and
				// int.MaxValue.
				EQUIPTABLE_3086 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3087":
			{
				EQUIPTABLE_3087 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3088":
			{
				// Neighbouring fields are not linked. Storing 5 into EQUIPTABLE_3088 leaves
				// EQUIPTABLE_3087 and EQUIPTABLE_3089 exactly as they were, even when all three
				// are set in the same sequence of calls.
				EQUIPTABLE_3088 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3089":
			{
				EQUIPTABLE_3089 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3090":
			{
				EQUIPTABLE_3090 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3091":
			{
				EQUIPTABLE_3091 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3092":
			{
				EQUIPTABLE_3092 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3093":
			{
				EQUIPTABLE_3093 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3094":
			{
				EQUIPTABLE_3094 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3095":
			{
				EQUIPTABLE_3095 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3096":
			{
				EQUIPTABLE_3096 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3097":
			{
				EQUIPTABLE_3097 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3098":
			{
				EQUIPTABLE_3098 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3099":
			{
				EQUIPTABLE_3099 = (int)v_i;
				return true;
			}
			// Leading zeros or extra characters change the string and so prevent a match.
			// "EQUIPTABLE_03100" and "EQUIPTABLE_3100.0" both return false. Only the exact text
			// "EQUIPTABLE_3100" reaches this block.
			case "EQUIPTABLE_3100":
			{
				// A nullable int that has a value boxes to a plain boxed int, so an int? holding
				// 15 passed as v_i stores 15 here. An int? without a value boxes to null, and the
				// unboxing then throws NullReferenceException.
				EQUIPTABLE_3100 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3101":
			{
				EQUIPTABLE_3101 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3102":
			{
				EQUIPTABLE_3102 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3103":
			{
				EQUIPTABLE_3103 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3104":
			{
				EQUIPTABLE_3104 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3105":
			{
				EQUIPTABLE_3105 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3106":
			{
				EQUIPTABLE_3106 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3107":
			{
				EQUIPTABLE_3107 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3108":
			{
				EQUIPTABLE_3108 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3109":
			{
				EQUIPTABLE_3109 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3110":
			{
				// Calling the method twice with this name keeps only the later value. v_i of 3 and
				// then v_i of 8 leaves EQUIPTABLE_3110 at 8, and both calls return true.
				EQUIPTABLE_3110 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3111":
			{
				EQUIPTABLE_3111 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3112":
			{
				EQUIPTABLE_3112 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3113":
			{
				EQUIPTABLE_3113 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3114":
			{
				EQUIPTABLE_3114 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3115":
			{
				EQUIPTABLE_3115 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3116":
			{
				EQUIPTABLE_3116 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3117":
			{
				EQUIPTABLE_3117 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3118":
			{
				EQUIPTABLE_3118 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3119":
			{
				EQUIPTABLE_3119 = (int)v_i;
				return true;
			}
			// 3120 - 3070 = 50, so this is the fiftieth label. The method has 1024 return true
			// statements, one per label, plus a single return false after the switch. Every call
			// that completes without an exception ends at exactly one of these 1025 returns.
			case "EQUIPTABLE_3120":
			{
				EQUIPTABLE_3120 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3121":
			{
				EQUIPTABLE_3121 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3122":
			{
				EQUIPTABLE_3122 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3123":
			{
				EQUIPTABLE_3123 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3124":
			{
				EQUIPTABLE_3124 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3125":
			{
				EQUIPTABLE_3125 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3126":
			{
				EQUIPTABLE_3126 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3127":
			{
				EQUIPTABLE_3127 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3128":
			{
				// The write happens only after the string has matched, so a misspelled name never
				// reaches any assignment. In that case the false result is the only sign that the
				// value was not stored.
				EQUIPTABLE_3128 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3129":
			{
				EQUIPTABLE_3129 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3130":
			{
				EQUIPTABLE_3130 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3131":
			{
				EQUIPTABLE_3131 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3132":
			{
				EQUIPTABLE_3132 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3133":
			{
				EQUIPTABLE_3133 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3134":
			{
				EQUIPTABLE_3134 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3135":
			{
				EQUIPTABLE_3135 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3136":
			{
				EQUIPTABLE_3136 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3137":
			{
				EQUIPTABLE_3137 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3138":
			{
				EQUIPTABLE_3138 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3139":
			{
				EQUIPTABLE_3139 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3140":
			{
				EQUIPTABLE_3140 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3141":
			{
				EQUIPTABLE_3141 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3142":
			{
				EQUIPTABLE_3142 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3143":
			{
				EQUIPTABLE_3143 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3144":
			{
				EQUIPTABLE_3144 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3145":
			{
				EQUIPTABLE_3145 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3146":
			{
				EQUIPTABLE_3146 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3147":
			{
				EQUIPTABLE_3147 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3148":
			{
				EQUIPTABLE_3148 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3149":
			{
				EQUIPTABLE_3149 = (int)v_i;
				return true;
			}
			// Every label shares the same prefix, so only the four trailing digits tell the cases
			// apart. "EQUIPTABLE_315" (three digits) and "EQUIPTABLE_31500" (five digits) are
			// different strings from this label, and both fall through to return false.
			case "EQUIPTABLE_3150":
			{
				EQUIPTABLE_3150 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3151":
			{
				EQUIPTABLE_3151 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3152":
			{
				EQUIPTABLE_3152 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3153":
			{
				EQUIPTABLE_3153 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3154":
			{
				EQUIPTABLE_3154 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3155":
			{
				EQUIPTABLE_3155 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3156":
			{
				EQUIPTABLE_3156 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3157":
			{
				EQUIPTABLE_3157 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3158":
			{
				EQUIPTABLE_3158 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3159":
			{
				EQUIPTABLE_3159 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3160":
			{
				EQUIPTABLE_3160 = (int)v_i;
				// The true returned here confirms that the name was recognised and the value
				// stored. It carries nothing about the stored value itself, which can only be read
				// back from the field.
				return true;
			}
			case "EQUIPTABLE_3161":
			{
				EQUIPTABLE_3161 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3162":
			{
				EQUIPTABLE_3162 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3163":
			{
				EQUIPTABLE_3163 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3164":
			{
				EQUIPTABLE_3164 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3165":
			{
				EQUIPTABLE_3165 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3166":
			{
				EQUIPTABLE_3166 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3167":
			{
				EQUIPTABLE_3167 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3168":
			{
				EQUIPTABLE_3168 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3169":
			{
				EQUIPTABLE_3169 = (int)v_i;
				return true;
			}
			// property is evaluated once for the whole switch. Once it equals "EQUIPTABLE_3170",
			// no further label is tested. v_i is not touched until the assignment below runs.
			case "EQUIPTABLE_3170":
			{
				EQUIPTABLE_3170 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3171":
			{
				EQUIPTABLE_3171 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3172":
			{
				EQUIPTABLE_3172 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3173":
			{
				EQUIPTABLE_3173 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3174":
			{
				EQUIPTABLE_3174 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3175":
			{
				EQUIPTABLE_3175 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3176":
			{
				EQUIPTABLE_3176 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3177":
			{
				EQUIPTABLE_3177 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3178":
			{
				EQUIPTABLE_3178 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3179":
			{
				EQUIPTABLE_3179 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3180":
			{
				EQUIPTABLE_3180 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3181":
			{
				EQUIPTABLE_3181 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3182":
			{
				// A boxed char or bool also fails at this cast with InvalidCastException. For
				// example, v_i holding a boxed 'A' does not store 65.
				EQUIPTABLE_3182 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3183":
			{
				EQUIPTABLE_3183 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3184":
			{
				EQUIPTABLE_3184 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3185":
			{
				EQUIPTABLE_3185 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3186":
			{
				EQUIPTABLE_3186 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3187":
			{
				EQUIPTABLE_3187 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3188":
			{
				EQUIPTABLE_3188 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3189":
			{
				EQUIPTABLE_3189 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3190":
			{
				EQUIPTABLE_3190 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3191":
			{
				EQUIPTABLE_3191 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3192":
			{
				EQUIPTABLE_3192 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3193":
			{
				EQUIPTABLE_3193 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3194":
			{
				EQUIPTABLE_3194 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3195":
			{
				EQUIPTABLE_3195 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3196":
			{
				EQUIPTABLE_3196 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3197":
			{
				EQUIPTABLE_3197 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3198":
			{
				EQUIPTABLE_3198 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3199":
			{
				EQUIPTABLE_3199 = (int)v_i;
				return true;
			}
			// 3200 - 3070 = 130, so this is the 130th case. Matching is purely by name, and a
			// value arriving here is handled exactly like one arriving at the first case.
			case "EQUIPTABLE_3200":
			{
				// Each call is independent. If a cast fails on one pair, it throws before this
				// assignment runs. Fields already written by earlier successful calls keep their
				// values; nothing is rolled back.
				EQUIPTABLE_3200 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3201":
			{
				EQUIPTABLE_3201 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3202":
			{
				EQUIPTABLE_3202 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3203":
			{
				EQUIPTABLE_3203 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3204":
			{
				EQUIPTABLE_3204 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3205":
			{
				EQUIPTABLE_3205 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3206":
			{
				EQUIPTABLE_3206 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3207":
			{
				EQUIPTABLE_3207 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3208":
			{
				EQUIPTABLE_3208 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3209":
			{
				EQUIPTABLE_3209 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3210":
			{
				EQUIPTABLE_3210 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3211":
			{
				EQUIPTABLE_3211 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3212":
			{
				EQUIPTABLE_3212 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3213":
			{
				EQUIPTABLE_3213 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3214":
			{
				EQUIPTABLE_3214 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3215":
			{
				EQUIPTABLE_3215 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3216":
			{
				EQUIPTABLE_3216 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3217":
			{
				// An int passed through object keeps its exact value, so 2147483647 arrives here
				// unchanged. This path does no narrowing or rounding, because the only conversion
				// is the unboxing itself.
				EQUIPTABLE_3217 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3218":
			{
				EQUIPTABLE_3218 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3219":
			{
				EQUIPTABLE_3219 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3220":
			{
				EQUIPTABLE_3220 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3221":
			{
				EQUIPTABLE_3221 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3222":
			{
				EQUIPTABLE_3222 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3223":
			{
				EQUIPTABLE_3223 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3224":
			{
				EQUIPTABLE_3224 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3225":
			{
				EQUIPTABLE_3225 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3226":
			{
				EQUIPTABLE_3226 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3227":
			{
				EQUIPTABLE_3227 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3228":
			{
				EQUIPTABLE_3228 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3229":
			{
				EQUIPTABLE_3229 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3230":
			{
				EQUIPTABLE_3230 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3231":
			{
				EQUIPTABLE_3231 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3232":
			{
				EQUIPTABLE_3232 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3233":
			{
				EQUIPTABLE_3233 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3234":
			{
				EQUIPTABLE_3234 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3235":
			{
				EQUIPTABLE_3235 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3236":
			{
				EQUIPTABLE_3236 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3237":
			{
				EQUIPTABLE_3237 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3238":
			{
				EQUIPTABLE_3238 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3239":
			{
				EQUIPTABLE_3239 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3240":
			{
				EQUIPTABLE_3240 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3241":
			{
				EQUIPTABLE_3241 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3242":
			{
				EQUIPTABLE_3242 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3243":
			{
				EQUIPTABLE_3243 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3244":
			{
				EQUIPTABLE_3244 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3245":
			{
				EQUIPTABLE_3245 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3246":
			{
				EQUIPTABLE_3246 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3247":
			{
				EQUIPTABLE_3247 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3248":
			{
				EQUIPTABLE_3248 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3249":
			{
				EQUIPTABLE_3249 = (int)v_i;
				return true;
			}
			// Adding a name takes three things: a label with the exact text, an assignment to a
			// field of that name, and a return true. Leaving out the return would not compile,
			// because control may not fall from one case section into the next.
			case "EQUIPTABLE_3250":
			{
				EQUIPTABLE_3250 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3251":
			{
				EQUIPTABLE_3251 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3252":
			{
				EQUIPTABLE_3252 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3253":
			{
				EQUIPTABLE_3253 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3254":
			{
				EQUIPTABLE_3254 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3255":
			{
				EQUIPTABLE_3255 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3256":
			{
				EQUIPTABLE_3256 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3257":
			{
				EQUIPTABLE_3257 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3258":
			{
				EQUIPTABLE_3258 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3259":
			{
				EQUIPTABLE_3259 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3260":
			{
				EQUIPTABLE_3260 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3261":
			{
				EQUIPTABLE_3261 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3262":
			{
				EQUIPTABLE_3262 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3263":
			{
				EQUIPTABLE_3263 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3264":
			{
				EQUIPTABLE_3264 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3265":
			{
				EQUIPTABLE_3265 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3266":
			{
				EQUIPTABLE_3266 = (int)v_i;
				// Once this return runs, no later label is examined. Where a case sits in the
				// switch therefore has no effect on which field a name reaches.
				return true;
			}
			case "EQUIPTABLE_3267":
			{
				EQUIPTABLE_3267 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3268":
			{
				EQUIPTABLE_3268 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3269":
			{
				EQUIPTABLE_3269 = (int)v_i;
				return true;
			}
			// The method is private, so only code inside MASTER_ConstEquipTable_a, or types nested
			// within it, can call it. Every name that reaches this label therefore comes from
			// within that class.
			case "EQUIPTABLE_3270":
			{
				EQUIPTABLE_3270 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3271":
			{
				EQUIPTABLE_3271 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3272":
			{
				EQUIPTABLE_3272 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3273":
			{
				EQUIPTABLE_3273 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3274":
			{
				EQUIPTABLE_3274 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3275":
			{
				EQUIPTABLE_3275 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3276":
			{
				EQUIPTABLE_3276 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3277":
			{
				EQUIPTABLE_3277 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3278":
			{
				EQUIPTABLE_3278 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3279":
			{
				EQUIPTABLE_3279 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3280":
			{
				EQUIPTABLE_3280 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3281":
			{
				EQUIPTABLE_3281 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3282":
			{
				EQUIPTABLE_3282 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3283":
			{
				EQUIPTABLE_3283 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3284":
			{
				EQUIPTABLE_3284 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3285":
			{
				EQUIPTABLE_3285 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3286":
			{
				EQUIPTABLE_3286 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3287":
			{
				EQUIPTABLE_3287 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3288":
			{
				EQUIPTABLE_3288 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3289":
			{
				EQUIPTABLE_3289 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3290":
			{
				EQUIPTABLE_3290 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3291":
			{
				EQUIPTABLE_3291 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3292":
			{
				EQUIPTABLE_3292 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3293":
			{
				EQUIPTABLE_3293 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3294":
			{
				EQUIPTABLE_3294 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3295":
			{
				EQUIPTABLE_3295 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3296":
			{
				EQUIPTABLE_3296 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3297":
			{
				EQUIPTABLE_3297 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3298":
			{
				EQUIPTABLE_3298 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3299":
			{
				EQUIPTABLE_3299 = (int)v_i;
				return true;
			}
			// Trace: property "EQUIPTABLE_3300" with v_i holding a boxed 250 matches here as the
			// 230th case (3300 - 3070), stores 250 and returns true. The same name with a boxed
			// double 250.0 throws InvalidCastException at the cast below, and no field changes.
			case "EQUIPTABLE_3300":
			{
				EQUIPTABLE_3300 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3301":
			{
				EQUIPTABLE_3301 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3302":
			{
				EQUIPTABLE_3302 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3303":
			{
				EQUIPTABLE_3303 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3304":
			{
				EQUIPTABLE_3304 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3305":
			{
				EQUIPTABLE_3305 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3306":
			{
				EQUIPTABLE_3306 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3307":
			{
				EQUIPTABLE_3307 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3308":
			{
				EQUIPTABLE_3308 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3309":
			{
				EQUIPTABLE_3309 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3310":
			{
				EQUIPTABLE_3310 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3311":
			{
				EQUIPTABLE_3311 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3312":
			{
				EQUIPTABLE_3312 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3313":
			{
				EQUIPTABLE_3313 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3314":
			{
				EQUIPTABLE_3314 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3315":
			{
				EQUIPTABLE_3315 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3316":
			{
				EQUIPTABLE_3316 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3317":
			{
				EQUIPTABLE_3317 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3318":
			{
				EQUIPTABLE_3318 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3319":
			{
				EQUIPTABLE_3319 = (int)v_i;
				return true;
			}
			// Trace of two calls in a row: "EQUIPTABLE_3320" with a boxed 6, then
			// "EQUIPTABLE_3321" with a boxed 7. Each value lands in its own field and both calls
			// return true. Reversing the order gives the same end state, because the two writes
			// touch different fields.
			case "EQUIPTABLE_3320":
			{
				EQUIPTABLE_3320 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3321":
			{
				EQUIPTABLE_3321 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3322":
			{
				EQUIPTABLE_3322 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3323":
			{
				EQUIPTABLE_3323 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3324":
			{
				EQUIPTABLE_3324 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3325":
			{
				EQUIPTABLE_3325 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3326":
			{
				EQUIPTABLE_3326 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3327":
			{
				EQUIPTABLE_3327 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3328":
			{
				EQUIPTABLE_3328 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3329":
			{
				EQUIPTABLE_3329 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3330":
			{
				EQUIPTABLE_3330 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3331":
			{
				EQUIPTABLE_3331 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3332":
			{
				EQUIPTABLE_3332 = (int)v_i;
				return true;
			}
			// In every case the label text and the assigned field carry the same number, as here
			// with 3333 on both. Anyone editing one must edit the other. A mismatch would send
			// this name's value into a different field with no error and a true result.
			case "EQUIPTABLE_3333":
			{
				EQUIPTABLE_3333 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3334":
			{
				EQUIPTABLE_3334 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3335":
			{
				EQUIPTABLE_3335 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3336":
			{
				EQUIPTABLE_3336 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3337":
			{
				EQUIPTABLE_3337 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3338":
			{
				EQUIPTABLE_3338 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3339":
			{
				EQUIPTABLE_3339 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3340":
			{
				EQUIPTABLE_3340 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3341":
			{
				EQUIPTABLE_3341 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3342":
			{
				EQUIPTABLE_3342 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3343":
			{
				EQUIPTABLE_3343 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3344":
			{
				EQUIPTABLE_3344 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3345":
			{
				EQUIPTABLE_3345 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3346":
			{
				EQUIPTABLE_3346 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3347":
			{
				EQUIPTABLE_3347 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3348":
			{
				EQUIPTABLE_3348 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3349":
			{
				EQUIPTABLE_3349 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3350":
			{
				// Strings are compared exactly, so names must already be upper case with a single
				// underscore. A name such as "EquipTable_3350" is not normalised and returns
				// false.
				EQUIPTABLE_3350 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3351":
			{
				EQUIPTABLE_3351 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3352":
			{
				EQUIPTABLE_3352 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3353":
			{
				EQUIPTABLE_3353 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3354":
			{
				EQUIPTABLE_3354 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3355":
			{
				EQUIPTABLE_3355 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3356":
			{
				EQUIPTABLE_3356 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3357":
			{
				EQUIPTABLE_3357 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3358":
			{
				EQUIPTABLE_3358 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3359":
			{
				EQUIPTABLE_3359 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3360":
			{
				EQUIPTABLE_3360 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3361":
			{
				EQUIPTABLE_3361 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3362":
			{
				EQUIPTABLE_3362 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3363":
			{
				EQUIPTABLE_3363 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3364":
			{
				EQUIPTABLE_3364 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3365":
			{
				EQUIPTABLE_3365 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3366":
			{
				EQUIPTABLE_3366 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3367":
			{
				EQUIPTABLE_3367 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3368":
			{
				EQUIPTABLE_3368 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3369":
			{
				EQUIPTABLE_3369 = (int)v_i;
				return true;
			}
			// 3370 - 3070 = 300, so this is case 300. Labels differ only in their digits, so a
			// one-digit slip can still match. "EQUIPTABLE_3307" typed instead of "EQUIPTABLE_3370"
			// matches a valid label and writes the wrong field without any error.
			case "EQUIPTABLE_3370":
			{
				EQUIPTABLE_3370 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3371":
			{
				EQUIPTABLE_3371 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3372":
			{
				EQUIPTABLE_3372 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3373":
			{
				EQUIPTABLE_3373 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3374":
			{
				EQUIPTABLE_3374 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3375":
			{
				EQUIPTABLE_3375 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3376":
			{
				EQUIPTABLE_3376 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3377":
			{
				EQUIPTABLE_3377 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3378":
			{
				EQUIPTABLE_3378 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3379":
			{
				EQUIPTABLE_3379 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3380":
			{
				EQUIPTABLE_3380 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3381":
			{
				EQUIPTABLE_3381 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3382":
			{
				EQUIPTABLE_3382 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3383":
			{
				EQUIPTABLE_3383 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3384":
			{
				EQUIPTABLE_3384 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3385":
			{
				EQUIPTABLE_3385 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3386":
			{
				EQUIPTABLE_3386 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3387":
			{
				EQUIPTABLE_3387 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3388":
			{
				EQUIPTABLE_3388 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3389":
			{
				EQUIPTABLE_3389 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3390":
			{
				EQUIPTABLE_3390 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3391":
			{
				EQUIPTABLE_3391 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3392":
			{
				EQUIPTABLE_3392 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3393":
			{
				EQUIPTABLE_3393 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3394":
			{
				EQUIPTABLE_3394 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3395":
			{
				EQUIPTABLE_3395 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3396":
			{
				EQUIPTABLE_3396 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3397":
			{
				EQUIPTABLE_3397 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3398":
			{
				EQUIPTABLE_3398 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3399":
			{
				EQUIPTABLE_3399 = (int)v_i;
				return true;
			}
			// 3400 - 3070 = 330. With a step of one between neighbouring labels, this shows that
			// no name from 3071 to 3400 is missing or repeated.
			case "EQUIPTABLE_3400":
			{
				EQUIPTABLE_3400 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3401":
			{
				EQUIPTABLE_3401 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3402":
			{
				EQUIPTABLE_3402 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3403":
			{
				EQUIPTABLE_3403 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3404":
			{
				EQUIPTABLE_3404 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3405":
			{
				EQUIPTABLE_3405 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3406":
			{
				EQUIPTABLE_3406 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3407":
			{
				EQUIPTABLE_3407 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3408":
			{
				// The assignment targets an instance field, so the value belongs to this
				// particular MASTER_ConstEquipTable_a object. Writing EQUIPTABLE_3408 on one
				// instance leaves the same field of every other instance unchanged.
				EQUIPTABLE_3408 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3409":
			{
				EQUIPTABLE_3409 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3410":
			{
				EQUIPTABLE_3410 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3411":
			{
				EQUIPTABLE_3411 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3412":
			{
				EQUIPTABLE_3412 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3413":
			{
				EQUIPTABLE_3413 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3414":
			{
				EQUIPTABLE_3414 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3415":
			{
				EQUIPTABLE_3415 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3416":
			{
				EQUIPTABLE_3416 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3417":
			{
				EQUIPTABLE_3417 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3418":
			{
				EQUIPTABLE_3418 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3419":
			{
				EQUIPTABLE_3419 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3420":
			{
				EQUIPTABLE_3420 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3421":
			{
				EQUIPTABLE_3421 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3422":
			{
				EQUIPTABLE_3422 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3423":
			{
				EQUIPTABLE_3423 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3424":
			{
				EQUIPTABLE_3424 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3425":
			{
				EQUIPTABLE_3425 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3426":
			{
				EQUIPTABLE_3426 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3427":
			{
				EQUIPTABLE_3427 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3428":
			{
				// If the boxed int came from the current value of some other variable, the value
				// is copied at the moment of the call. Later changes to that source do not flow
				// into EQUIPTABLE_3428.
				EQUIPTABLE_3428 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3429":
			{
				EQUIPTABLE_3429 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3430":
			{
				EQUIPTABLE_3430 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3431":
			{
				EQUIPTABLE_3431 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3432":
			{
				EQUIPTABLE_3432 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3433":
			{
				EQUIPTABLE_3433 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3434":
			{
				EQUIPTABLE_3434 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3435":
			{
				EQUIPTABLE_3435 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3436":
			{
				EQUIPTABLE_3436 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3437":
			{
				EQUIPTABLE_3437 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3438":
			{
				EQUIPTABLE_3438 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3439":
			{
				EQUIPTABLE_3439 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3440":
			{
				EQUIPTABLE_3440 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3441":
			{
				EQUIPTABLE_3441 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3442":
			{
				EQUIPTABLE_3442 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3443":
			{
				EQUIPTABLE_3443 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3444":
			{
				EQUIPTABLE_3444 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3445":
			{
				EQUIPTABLE_3445 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3446":
			{
				EQUIPTABLE_3446 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3447":
			{
				EQUIPTABLE_3447 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3448":
			{
				EQUIPTABLE_3448 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3449":
			{
				EQUIPTABLE_3449 = (int)v_i;
				return true;
			}
			// The middle of the range follows the same pattern as either end: one label, one
			// unboxing assignment, one return. 3450 - 3070 = 380, so this is case 380 of 1024.
			case "EQUIPTABLE_3450":
			{
				EQUIPTABLE_3450 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3451":
			{
				EQUIPTABLE_3451 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3452":
			{
				EQUIPTABLE_3452 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3453":
			{
				EQUIPTABLE_3453 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3454":
			{
				EQUIPTABLE_3454 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3455":
			{
				EQUIPTABLE_3455 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3456":
			{
				EQUIPTABLE_3456 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3457":
			{
				EQUIPTABLE_3457 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3458":
			{
				EQUIPTABLE_3458 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3459":
			{
				EQUIPTABLE_3459 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3460":
			{
				EQUIPTABLE_3460 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3461":
			{
				EQUIPTABLE_3461 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3462":
			{
				EQUIPTABLE_3462 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3463":
			{
				EQUIPTABLE_3463 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3464":
			{
				EQUIPTABLE_3464 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3465":
			{
				EQUIPTABLE_3465 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3466":
			{
				EQUIPTABLE_3466 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3467":
			{
				EQUIPTABLE_3467 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3468":
			{
				EQUIPTABLE_3468 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3469":
			{
				EQUIPTABLE_3469 = (int)v_i;
				return true;
			}
			// 3470 - 3070 = 400, so this is case 400. The text around the digits must match
			// exactly too. "EQUIPTABLE-3470" with a hyphen or "EQUIPTABLE__3470" with two
			// underscores returns false.
			case "EQUIPTABLE_3470":
			{
				EQUIPTABLE_3470 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3471":
			{
				EQUIPTABLE_3471 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3472":
			{
				EQUIPTABLE_3472 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3473":
			{
				EQUIPTABLE_3473 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3474":
			{
				EQUIPTABLE_3474 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3475":
			{
				EQUIPTABLE_3475 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3476":
			{
				EQUIPTABLE_3476 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3477":
			{
				EQUIPTABLE_3477 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3478":
			{
				EQUIPTABLE_3478 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3479":
			{
				EQUIPTABLE_3479 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3480":
			{
				EQUIPTABLE_3480 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3481":
			{
				EQUIPTABLE_3481 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3482":
			{
				EQUIPTABLE_3482 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3483":
			{
				EQUIPTABLE_3483 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3484":
			{
				EQUIPTABLE_3484 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3485":
			{
				EQUIPTABLE_3485 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3486":
			{
				EQUIPTABLE_3486 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3487":
			{
				EQUIPTABLE_3487 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3488":
			{
				EQUIPTABLE_3488 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3489":
			{
				EQUIPTABLE_3489 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3490":
			{
				EQUIPTABLE_3490 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3491":
			{
				EQUIPTABLE_3491 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3492":
			{
				EQUIPTABLE_3492 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3493":
			{
				EQUIPTABLE_3493 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3494":
			{
				EQUIPTABLE_3494 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3495":
			{
				EQUIPTABLE_3495 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3496":
			{
				EQUIPTABLE_3496 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3497":
			{
				EQUIPTABLE_3497 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3498":
			{
				EQUIPTABLE_3498 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3499":
			{
				EQUIPTABLE_3499 = (int)v_i;
				return true;
			}
			// Trace of unmatched neighbours: "EQUIPTABLE_3500" lands here, but "EQUIPTABLE_350"
			// and "EQUIPTABLE_3500_" do not. Each of those reaches the final return false with no
			// field written.
			case "EQUIPTABLE_3500":
			{
				// Zero is an ordinary value here: v_i holding a boxed 0 stores 0 and returns true.
				// Afterwards, a field reading 0 could mean 0 was stored or that this method never
				// set it. Only the bool result tells the two apart.
				EQUIPTABLE_3500 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3501":
			{
				EQUIPTABLE_3501 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3502":
			{
				EQUIPTABLE_3502 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3503":
			{
				EQUIPTABLE_3503 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3504":
			{
				EQUIPTABLE_3504 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3505":
			{
				EQUIPTABLE_3505 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3506":
			{
				EQUIPTABLE_3506 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3507":
			{
				EQUIPTABLE_3507 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3508":
			{
				EQUIPTABLE_3508 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3509":
			{
				EQUIPTABLE_3509 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3510":
			{
				EQUIPTABLE_3510 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3511":
			{
				EQUIPTABLE_3511 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3512":
			{
				EQUIPTABLE_3512 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3513":
			{
				EQUIPTABLE_3513 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3514":
			{
				EQUIPTABLE_3514 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3515":
			{
				EQUIPTABLE_3515 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3516":
			{
				EQUIPTABLE_3516 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3517":
			{
				EQUIPTABLE_3517 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3518":
			{
				EQUIPTABLE_3518 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3519":
			{
				EQUIPTABLE_3519 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3520":
			{
				EQUIPTABLE_3520 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3521":
			{
				EQUIPTABLE_3521 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3522":
			{
				EQUIPTABLE_3522 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3523":
			{
				EQUIPTABLE_3523 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3524":
			{
				EQUIPTABLE_3524 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3525":
			{
				EQUIPTABLE_3525 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3526":
			{
				EQUIPTABLE_3526 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3527":
			{
				EQUIPTABLE_3527 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3528":
			{
				EQUIPTABLE_3528 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3529":
			{
				EQUIPTABLE_3529 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3530":
			{
				// The assignment and the return sit next to each other, so once the assignment
				// completes the call returns true. The only other way out of this case is an
				// exception from the cast.
				EQUIPTABLE_3530 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3531":
			{
				EQUIPTABLE_3531 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3532":
			{
				EQUIPTABLE_3532 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3533":
			{
				EQUIPTABLE_3533 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3534":
			{
				EQUIPTABLE_3534 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3535":
			{
				EQUIPTABLE_3535 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3536":
			{
				EQUIPTABLE_3536 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3537":
			{
				EQUIPTABLE_3537 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3538":
			{
				EQUIPTABLE_3538 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3539":
			{
				EQUIPTABLE_3539 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3540":
			{
				EQUIPTABLE_3540 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3541":
			{
				EQUIPTABLE_3541 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3542":
			{
				EQUIPTABLE_3542 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3543":
			{
				EQUIPTABLE_3543 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3544":
			{
				EQUIPTABLE_3544 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3545":
			{
				EQUIPTABLE_3545 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3546":
			{
				EQUIPTABLE_3546 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3547":
			{
				EQUIPTABLE_3547 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3548":
			{
				EQUIPTABLE_3548 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3549":
			{
				EQUIPTABLE_3549 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3550":
			{
				EQUIPTABLE_3550 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3551":
			{
				EQUIPTABLE_3551 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3552":
			{
				EQUIPTABLE_3552 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3553":
			{
				EQUIPTABLE_3553 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3554":
			{
				EQUIPTABLE_3554 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3555":
			{
				EQUIPTABLE_3555 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3556":
			{
				EQUIPTABLE_3556 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3557":
			{
				EQUIPTABLE_3557 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3558":
			{
				EQUIPTABLE_3558 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3559":
			{
				EQUIPTABLE_3559 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3560":
			{
				EQUIPTABLE_3560 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3561":
			{
				EQUIPTABLE_3561 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3562":
			{
				EQUIPTABLE_3562 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3563":
			{
				EQUIPTABLE_3563 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3564":
			{
				EQUIPTABLE_3564 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3565":
			{
				EQUIPTABLE_3565 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3566":
			{
				EQUIPTABLE_3566 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3567":
			{
				EQUIPTABLE_3567 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3568":
			{
				EQUIPTABLE_3568 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3569":
			{
				EQUIPTABLE_3569 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3570":
			{
				EQUIPTABLE_3570 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3571":
			{
				EQUIPTABLE_3571 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3572":
			{
				EQUIPTABLE_3572 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3573":
			{
				EQUIPTABLE_3573 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3574":
			{
				EQUIPTABLE_3574 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3575":
			{
				EQUIPTABLE_3575 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3576":
			{
				EQUIPTABLE_3576 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3577":
			{
				EQUIPTABLE_3577 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3578":
			{
				EQUIPTABLE_3578 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3579":
			{
				EQUIPTABLE_3579 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3580":
			{
				EQUIPTABLE_3580 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3581":
			{
				EQUIPTABLE_3581 = (int)v_i;
				return true;
			}
			// This is the middle of the range: 3582 - 3070 = 512, so this label is case 512 of
			// 1024. The names 3071 to 3582 and 3583 to 4094 each number 512.
			case "EQUIPTABLE_3582":
			{
				EQUIPTABLE_3582 = (int)v_i;
				return true;
			}
			// This is the first name of the upper 512 counted above. The code handles it exactly
			// like every label before it, with no branch on the number.
			case "EQUIPTABLE_3583":
			{
				EQUIPTABLE_3583 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3584":
			{
				EQUIPTABLE_3584 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3585":
			{
				EQUIPTABLE_3585 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3586":
			{
				EQUIPTABLE_3586 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3587":
			{
				EQUIPTABLE_3587 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3588":
			{
				EQUIPTABLE_3588 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3589":
			{
				EQUIPTABLE_3589 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3590":
			{
				EQUIPTABLE_3590 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3591":
			{
				EQUIPTABLE_3591 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3592":
			{
				EQUIPTABLE_3592 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3593":
			{
				EQUIPTABLE_3593 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3594":
			{
				EQUIPTABLE_3594 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3595":
			{
				EQUIPTABLE_3595 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3596":
			{
				EQUIPTABLE_3596 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3597":
			{
				EQUIPTABLE_3597 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3598":
			{
				EQUIPTABLE_3598 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3599":
			{
				EQUIPTABLE_3599 = (int)v_i;
				return true;
			}
			// Trace: property "EQUIPTABLE_3600" with v_i holding a boxed 1 is case 530 (3600 -
			// 3070). EQUIPTABLE_3600 becomes 1 and the result is true. With a null v_i, the
			// unboxing throws NullReferenceException, the field keeps its earlier value, and no
			// result is returned.
			case "EQUIPTABLE_3600":
			{
				EQUIPTABLE_3600 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3601":
			{
				EQUIPTABLE_3601 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3602":
			{
				EQUIPTABLE_3602 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3603":
			{
				EQUIPTABLE_3603 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3604":
			{
				EQUIPTABLE_3604 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3605":
			{
				EQUIPTABLE_3605 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3606":
			{
				EQUIPTABLE_3606 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3607":
			{
				EQUIPTABLE_3607 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3608":
			{
				EQUIPTABLE_3608 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3609":
			{
				EQUIPTABLE_3609 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3610":
			{
				// There is no try/catch anywhere in the method. An exception from this cast leaves
				// the method immediately, skipping both this case's return true and the final
				// return false.
				EQUIPTABLE_3610 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3611":
			{
				EQUIPTABLE_3611 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3612":
			{
				EQUIPTABLE_3612 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3613":
			{
				EQUIPTABLE_3613 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3614":
			{
				EQUIPTABLE_3614 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3615":
			{
				EQUIPTABLE_3615 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3616":
			{
				EQUIPTABLE_3616 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3617":
			{
				EQUIPTABLE_3617 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3618":
			{
				EQUIPTABLE_3618 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3619":
			{
				EQUIPTABLE_3619 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3620":
			{
				EQUIPTABLE_3620 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3621":
			{
				EQUIPTABLE_3621 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3622":
			{
				EQUIPTABLE_3622 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3623":
			{
				EQUIPTABLE_3623 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3624":
			{
				EQUIPTABLE_3624 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3625":
			{
				EQUIPTABLE_3625 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3626":
			{
				EQUIPTABLE_3626 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3627":
			{
				EQUIPTABLE_3627 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3628":
			{
				EQUIPTABLE_3628 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3629":
			{
				EQUIPTABLE_3629 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3630":
			{
				EQUIPTABLE_3630 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3631":
			{
				EQUIPTABLE_3631 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3632":
			{
				EQUIPTABLE_3632 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3633":
			{
				EQUIPTABLE_3633 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3634":
			{
				EQUIPTABLE_3634 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3635":
			{
				EQUIPTABLE_3635 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3636":
			{
				EQUIPTABLE_3636 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3637":
			{
				EQUIPTABLE_3637 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3638":
			{
				EQUIPTABLE_3638 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3639":
			{
				EQUIPTABLE_3639 = (int)v_i;
				return true;
			}
			// 3640 - 3070 = 570, so this is case 570. The field is named as text rather than
			// referenced directly, so the compiler cannot check the name at the call site. A name
			// that matches no label shows up only as a false result.
			case "EQUIPTABLE_3640":
			{
				EQUIPTABLE_3640 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3641":
			{
				EQUIPTABLE_3641 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3642":
			{
				EQUIPTABLE_3642 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3643":
			{
				EQUIPTABLE_3643 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3644":
			{
				EQUIPTABLE_3644 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3645":
			{
				EQUIPTABLE_3645 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3646":
			{
				EQUIPTABLE_3646 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3647":
			{
				EQUIPTABLE_3647 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3648":
			{
				EQUIPTABLE_3648 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3649":
			{
				EQUIPTABLE_3649 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3650":
			{
				EQUIPTABLE_3650 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3651":
			{
				EQUIPTABLE_3651 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3652":
			{
				EQUIPTABLE_3652 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3653":
			{
				EQUIPTABLE_3653 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3654":
			{
				EQUIPTABLE_3654 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3655":
			{
				EQUIPTABLE_3655 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3656":
			{
				EQUIPTABLE_3656 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3657":
			{
				EQUIPTABLE_3657 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3658":
			{
				EQUIPTABLE_3658 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3659":
			{
				EQUIPTABLE_3659 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3660":
			{
				EQUIPTABLE_3660 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3661":
			{
				EQUIPTABLE_3661 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3662":
			{
				EQUIPTABLE_3662 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3663":
			{
				EQUIPTABLE_3663 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3664":
			{
				EQUIPTABLE_3664 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3665":
			{
				EQUIPTABLE_3665 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3666":
			{
				EQUIPTABLE_3666 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3667":
			{
				EQUIPTABLE_3667 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3668":
			{
				EQUIPTABLE_3668 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3669":
			{
				EQUIPTABLE_3669 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3670":
			{
				EQUIPTABLE_3670 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3671":
			{
				EQUIPTABLE_3671 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3672":
			{
				EQUIPTABLE_3672 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3673":
			{
				EQUIPTABLE_3673 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3674":
			{
				EQUIPTABLE_3674 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3675":
			{
				EQUIPTABLE_3675 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3676":
			{
				EQUIPTABLE_3676 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3677":
			{
				EQUIPTABLE_3677 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3678":
			{
				EQUIPTABLE_3678 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3679":
			{
				EQUIPTABLE_3679 = (int)v_i;
				return true;
			}
			// 3680 - 3070 = 610, so this is case 610. A string built at run time, for example by
			// joining "EQUIPTABLE_" with the number 3680, still matches this literal. String
			// equality in a switch compares content, not object identity.
			case "EQUIPTABLE_3680":
			{
				EQUIPTABLE_3680 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3681":
			{
				EQUIPTABLE_3681 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3682":
			{
				EQUIPTABLE_3682 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3683":
			{
				EQUIPTABLE_3683 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3684":
			{
				EQUIPTABLE_3684 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3685":
			{
				EQUIPTABLE_3685 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3686":
			{
				EQUIPTABLE_3686 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3687":
			{
				EQUIPTABLE_3687 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3688":
			{
				EQUIPTABLE_3688 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3689":
			{
				EQUIPTABLE_3689 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3690":
			{
				EQUIPTABLE_3690 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3691":
			{
				EQUIPTABLE_3691 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3692":
			{
				EQUIPTABLE_3692 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3693":
			{
				EQUIPTABLE_3693 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3694":
			{
				EQUIPTABLE_3694 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3695":
			{
				EQUIPTABLE_3695 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3696":
			{
				EQUIPTABLE_3696 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3697":
			{
				EQUIPTABLE_3697 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3698":
			{
				EQUIPTABLE_3698 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3699":
			{
				EQUIPTABLE_3699 = (int)v_i;
				return true;
			}
			// Trace with the wrong type: property "EQUIPTABLE_3700" with v_i holding the string
			// "7" matches this label. Unboxing a string as int then throws InvalidCastException.
			// Text is never parsed here, so a number held as a string must become an int before
			// the call.
			case "EQUIPTABLE_3700":
			{
				// Only the runtime type inside the box matters, not the static type the caller
				// used. An object variable holding int 70 works, while one holding long 70 does
				// not.
				EQUIPTABLE_3700 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3701":
			{
				EQUIPTABLE_3701 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3702":
			{
				EQUIPTABLE_3702 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3703":
			{
				EQUIPTABLE_3703 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3704":
			{
				EQUIPTABLE_3704 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3705":
			{
				EQUIPTABLE_3705 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3706":
			{
				EQUIPTABLE_3706 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3707":
			{
				EQUIPTABLE_3707 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3708":
			{
				EQUIPTABLE_3708 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3709":
			{
				EQUIPTABLE_3709 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3710":
			{
				EQUIPTABLE_3710 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3711":
			{
				EQUIPTABLE_3711 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3712":
			{
				EQUIPTABLE_3712 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3713":
			{
				EQUIPTABLE_3713 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3714":
			{
				EQUIPTABLE_3714 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3715":
			{
				EQUIPTABLE_3715 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3716":
			{
				EQUIPTABLE_3716 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3717":
			{
				EQUIPTABLE_3717 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3718":
			{
				EQUIPTABLE_3718 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3719":
			{
				EQUIPTABLE_3719 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3720":
			{
				EQUIPTABLE_3720 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3721":
			{
				EQUIPTABLE_3721 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3722":
			{
				EQUIPTABLE_3722 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3723":
			{
				EQUIPTABLE_3723 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3724":
			{
				EQUIPTABLE_3724 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3725":
			{
				EQUIPTABLE_3725 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3726":
			{
				EQUIPTABLE_3726 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3727":
			{
				EQUIPTABLE_3727 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3728":
			{
				EQUIPTABLE_3728 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3729":
			{
				EQUIPTABLE_3729 = (int)v_i;
				return true;
			}
			// 3730 - 3070 = 660, so this is case 660. Surrounding whitespace is not trimmed:
			// "EQUIPTABLE_3730" followed by a newline or a tab returns false.
			case "EQUIPTABLE_3730":
			{
				EQUIPTABLE_3730 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3731":
			{
				EQUIPTABLE_3731 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3732":
			{
				EQUIPTABLE_3732 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3733":
			{
				EQUIPTABLE_3733 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3734":
			{
				EQUIPTABLE_3734 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3735":
			{
				EQUIPTABLE_3735 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3736":
			{
				EQUIPTABLE_3736 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3737":
			{
				EQUIPTABLE_3737 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3738":
			{
				EQUIPTABLE_3738 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3739":
			{
				EQUIPTABLE_3739 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3740":
			{
				EQUIPTABLE_3740 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3741":
			{
				EQUIPTABLE_3741 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3742":
			{
				EQUIPTABLE_3742 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3743":
			{
				EQUIPTABLE_3743 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3744":
			{
				EQUIPTABLE_3744 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3745":
			{
				EQUIPTABLE_3745 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3746":
			{
				EQUIPTABLE_3746 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3747":
			{
				EQUIPTABLE_3747 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3748":
			{
				EQUIPTABLE_3748 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3749":
			{
				EQUIPTABLE_3749 = (int)v_i;
				return true;
			}
			// 3750 - 3070 = 680, so this is case 680. 4094 - 3750 = 344 cases follow it, up to the
			// last label.
			case "EQUIPTABLE_3750":
			{
				EQUIPTABLE_3750 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3751":
			{
				EQUIPTABLE_3751 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3752":
			{
				EQUIPTABLE_3752 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3753":
			{
				EQUIPTABLE_3753 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3754":
			{
				EQUIPTABLE_3754 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3755":
			{
				EQUIPTABLE_3755 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3756":
			{
				EQUIPTABLE_3756 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3757":
			{
				EQUIPTABLE_3757 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3758":
			{
				EQUIPTABLE_3758 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3759":
			{
				EQUIPTABLE_3759 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3760":
			{
				EQUIPTABLE_3760 = (int)v_i;
				// The true from here reports success for this one call only. Nothing records which
				// names have been set across calls.
				return true;
			}
			case "EQUIPTABLE_3761":
			{
				EQUIPTABLE_3761 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3762":
			{
				EQUIPTABLE_3762 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3763":
			{
				EQUIPTABLE_3763 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3764":
			{
				EQUIPTABLE_3764 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3765":
			{
				EQUIPTABLE_3765 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3766":
			{
				EQUIPTABLE_3766 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3767":
			{
				EQUIPTABLE_3767 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3768":
			{
				EQUIPTABLE_3768 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3769":
			{
				EQUIPTABLE_3769 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3770":
			{
				EQUIPTABLE_3770 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3771":
			{
				EQUIPTABLE_3771 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3772":
			{
				EQUIPTABLE_3772 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3773":
			{
				EQUIPTABLE_3773 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3774":
			{
				EQUIPTABLE_3774 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3775":
			{
				EQUIPTABLE_3775 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3776":
			{
				EQUIPTABLE_3776 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3777":
			{
				EQUIPTABLE_3777 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3778":
			{
				EQUIPTABLE_3778 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3779":
			{
				EQUIPTABLE_3779 = (int)v_i;
				return true;
			}
			// 3780 - 3070 = 710, so this is case 710. A string that merely contains this name is
			// not a match, such as "EQUIPTABLE_3780_EXTRA" or "x.EQUIPTABLE_3780". The whole
			// string must equal the label.
			case "EQUIPTABLE_3780":
			{
				EQUIPTABLE_3780 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3781":
			{
				EQUIPTABLE_3781 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3782":
			{
				EQUIPTABLE_3782 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3783":
			{
				EQUIPTABLE_3783 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3784":
			{
				EQUIPTABLE_3784 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3785":
			{
				EQUIPTABLE_3785 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3786":
			{
				EQUIPTABLE_3786 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3787":
			{
				EQUIPTABLE_3787 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3788":
			{
				EQUIPTABLE_3788 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3789":
			{
				EQUIPTABLE_3789 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3790":
			{
				EQUIPTABLE_3790 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3791":
			{
				EQUIPTABLE_3791 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3792":
			{
				EQUIPTABLE_3792 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3793":
			{
				EQUIPTABLE_3793 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3794":
			{
				EQUIPTABLE_3794 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3795":
			{
				EQUIPTABLE_3795 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3796":
			{
				EQUIPTABLE_3796 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3797":
			{
				EQUIPTABLE_3797 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3798":
			{
				EQUIPTABLE_3798 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3799":
			{
				EQUIPTABLE_3799 = (int)v_i;
				return true;
			}
			// 3800 - 3070 = 730, so this is case 730. Each case body sits in braces, which gives
			// it its own scope. No local variables are declared, so the braces change nothing
			// about what runs.
			case "EQUIPTABLE_3800":
			{
				EQUIPTABLE_3800 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3801":
			{
				EQUIPTABLE_3801 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3802":
			{
				EQUIPTABLE_3802 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3803":
			{
				EQUIPTABLE_3803 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3804":
			{
				EQUIPTABLE_3804 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3805":
			{
				EQUIPTABLE_3805 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3806":
			{
				EQUIPTABLE_3806 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3807":
			{
				EQUIPTABLE_3807 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3808":
			{
				EQUIPTABLE_3808 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3809":
			{
				EQUIPTABLE_3809 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3810":
			{
				EQUIPTABLE_3810 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3811":
			{
				EQUIPTABLE_3811 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3812":
			{
				EQUIPTABLE_3812 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3813":
			{
				EQUIPTABLE_3813 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3814":
			{
				EQUIPTABLE_3814 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3815":
			{
				EQUIPTABLE_3815 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3816":
			{
				EQUIPTABLE_3816 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3817":
			{
				EQUIPTABLE_3817 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3818":
			{
				// The (int) cast here is not a numeric conversion. A boxed double 3.9 is rejected
				// rather than truncated to 3, so the stored value always equals the int that was
				// boxed.
				EQUIPTABLE_3818 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3819":
			{
				EQUIPTABLE_3819 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3820":
			{
				EQUIPTABLE_3820 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3821":
			{
				EQUIPTABLE_3821 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3822":
			{
				EQUIPTABLE_3822 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3823":
			{
				EQUIPTABLE_3823 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3824":
			{
				EQUIPTABLE_3824 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3825":
			{
				EQUIPTABLE_3825 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3826":
			{
				EQUIPTABLE_3826 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3827":
			{
				EQUIPTABLE_3827 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3828":
			{
				EQUIPTABLE_3828 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3829":
			{
				EQUIPTABLE_3829 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3830":
			{
				EQUIPTABLE_3830 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3831":
			{
				EQUIPTABLE_3831 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3832":
			{
				EQUIPTABLE_3832 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3833":
			{
				EQUIPTABLE_3833 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3834":
			{
				EQUIPTABLE_3834 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3835":
			{
				EQUIPTABLE_3835 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3836":
			{
				EQUIPTABLE_3836 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3837":
			{
				EQUIPTABLE_3837 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3838":
			{
				EQUIPTABLE_3838 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3839":
			{
				EQUIPTABLE_3839 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3840":
			{
				EQUIPTABLE_3840 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3841":
			{
				EQUIPTABLE_3841 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3842":
			{
				EQUIPTABLE_3842 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3843":
			{
				EQUIPTABLE_3843 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3844":
			{
				EQUIPTABLE_3844 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3845":
			{
				EQUIPTABLE_3845 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3846":
			{
				EQUIPTABLE_3846 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3847":
			{
				EQUIPTABLE_3847 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3848":
			{
				EQUIPTABLE_3848 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3849":
			{
				EQUIPTABLE_3849 = (int)v_i;
				return true;
			}
			// Full-width or other non-ASCII digits are different characters under ordinal
			// comparison. A name written with them does not reach this label, even if it looks
			// identical on screen.
			case "EQUIPTABLE_3850":
			{
				EQUIPTABLE_3850 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3851":
			{
				EQUIPTABLE_3851 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3852":
			{
				EQUIPTABLE_3852 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3853":
			{
				EQUIPTABLE_3853 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3854":
			{
				EQUIPTABLE_3854 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3855":
			{
				EQUIPTABLE_3855 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3856":
			{
				EQUIPTABLE_3856 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3857":
			{
				EQUIPTABLE_3857 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3858":
			{
				EQUIPTABLE_3858 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3859":
			{
				EQUIPTABLE_3859 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3860":
			{
				EQUIPTABLE_3860 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3861":
			{
				EQUIPTABLE_3861 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3862":
			{
				EQUIPTABLE_3862 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3863":
			{
				EQUIPTABLE_3863 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3864":
			{
				EQUIPTABLE_3864 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3865":
			{
				EQUIPTABLE_3865 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3866":
			{
				EQUIPTABLE_3866 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3867":
			{
				EQUIPTABLE_3867 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3868":
			{
				EQUIPTABLE_3868 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3869":
			{
				EQUIPTABLE_3869 = (int)v_i;
				return true;
			}
			// 3870 - 3070 = 800, so this is case 800. The method only writes and gives no way to
			// read a value back. After a true result, the new value can be seen only through the
			// field itself.
			case "EQUIPTABLE_3870":
			{
				EQUIPTABLE_3870 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3871":
			{
				EQUIPTABLE_3871 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3872":
			{
				EQUIPTABLE_3872 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3873":
			{
				EQUIPTABLE_3873 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3874":
			{
				EQUIPTABLE_3874 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3875":
			{
				EQUIPTABLE_3875 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3876":
			{
				EQUIPTABLE_3876 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3877":
			{
				EQUIPTABLE_3877 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3878":
			{
				EQUIPTABLE_3878 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3879":
			{
				EQUIPTABLE_3879 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3880":
			{
				EQUIPTABLE_3880 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3881":
			{
				EQUIPTABLE_3881 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3882":
			{
				EQUIPTABLE_3882 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3883":
			{
				EQUIPTABLE_3883 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3884":
			{
				EQUIPTABLE_3884 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3885":
			{
				EQUIPTABLE_3885 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3886":
			{
				EQUIPTABLE_3886 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3887":
			{
				EQUIPTABLE_3887 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3888":
			{
				EQUIPTABLE_3888 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3889":
			{
				EQUIPTABLE_3889 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3890":
			{
				EQUIPTABLE_3890 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3891":
			{
				EQUIPTABLE_3891 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3892":
			{
				EQUIPTABLE_3892 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3893":
			{
				EQUIPTABLE_3893 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3894":
			{
				EQUIPTABLE_3894 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3895":
			{
				EQUIPTABLE_3895 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3896":
			{
				EQUIPTABLE_3896 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3897":
			{
				EQUIPTABLE_3897 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3898":
			{
				EQUIPTABLE_3898 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3899":
			{
				EQUIPTABLE_3899 = (int)v_i;
				return true;
			}
			// Trace: "EQUIPTABLE_3900" with v_i holding a boxed 42 is case 830 (3900 - 3070) and
			// stores 42. Repeating the call with a boxed 43 stores 43, and both calls return true.
			case "EQUIPTABLE_3900":
			{
				EQUIPTABLE_3900 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3901":
			{
				EQUIPTABLE_3901 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3902":
			{
				EQUIPTABLE_3902 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3903":
			{
				EQUIPTABLE_3903 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3904":
			{
				EQUIPTABLE_3904 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3905":
			{
				EQUIPTABLE_3905 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3906":
			{
				EQUIPTABLE_3906 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3907":
			{
				EQUIPTABLE_3907 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3908":
			{
				EQUIPTABLE_3908 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3909":
			{
				EQUIPTABLE_3909 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3910":
			{
				EQUIPTABLE_3910 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3911":
			{
				EQUIPTABLE_3911 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3912":
			{
				EQUIPTABLE_3912 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3913":
			{
				EQUIPTABLE_3913 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3914":
			{
				EQUIPTABLE_3914 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3915":
			{
				EQUIPTABLE_3915 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3916":
			{
				EQUIPTABLE_3916 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3917":
			{
				EQUIPTABLE_3917 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3918":
			{
				EQUIPTABLE_3918 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3919":
			{
				EQUIPTABLE_3919 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3920":
			{
				// An assignment writes nothing but this one field: no flag, count or log of which
				// fields were set. The stored value can be read back at any time afterwards.
				EQUIPTABLE_3920 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3921":
			{
				EQUIPTABLE_3921 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3922":
			{
				EQUIPTABLE_3922 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3923":
			{
				EQUIPTABLE_3923 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3924":
			{
				EQUIPTABLE_3924 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3925":
			{
				EQUIPTABLE_3925 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3926":
			{
				EQUIPTABLE_3926 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3927":
			{
				EQUIPTABLE_3927 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3928":
			{
				EQUIPTABLE_3928 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3929":
			{
				EQUIPTABLE_3929 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3930":
			{
				EQUIPTABLE_3930 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3931":
			{
				EQUIPTABLE_3931 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3932":
			{
				EQUIPTABLE_3932 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3933":
			{
				EQUIPTABLE_3933 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3934":
			{
				EQUIPTABLE_3934 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3935":
			{
				EQUIPTABLE_3935 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3936":
			{
				EQUIPTABLE_3936 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3937":
			{
				EQUIPTABLE_3937 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3938":
			{
				EQUIPTABLE_3938 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3939":
			{
				EQUIPTABLE_3939 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3940":
			{
				EQUIPTABLE_3940 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3941":
			{
				EQUIPTABLE_3941 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3942":
			{
				EQUIPTABLE_3942 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3943":
			{
				EQUIPTABLE_3943 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3944":
			{
				EQUIPTABLE_3944 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3945":
			{
				EQUIPTABLE_3945 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3946":
			{
				EQUIPTABLE_3946 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3947":
			{
				EQUIPTABLE_3947 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3948":
			{
				EQUIPTABLE_3948 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3949":
			{
				EQUIPTABLE_3949 = (int)v_i;
				return true;
			}
			// 3950 - 3070 = 880, so this is case 880. 4094 - 3950 = 144 names remain, all
			// following the same one-field pattern.
			case "EQUIPTABLE_3950":
			{
				EQUIPTABLE_3950 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3951":
			{
				EQUIPTABLE_3951 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3952":
			{
				EQUIPTABLE_3952 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3953":
			{
				EQUIPTABLE_3953 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3954":
			{
				EQUIPTABLE_3954 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3955":
			{
				EQUIPTABLE_3955 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3956":
			{
				EQUIPTABLE_3956 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3957":
			{
				EQUIPTABLE_3957 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3958":
			{
				EQUIPTABLE_3958 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3959":
			{
				EQUIPTABLE_3959 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3960":
			{
				EQUIPTABLE_3960 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3961":
			{
				EQUIPTABLE_3961 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3962":
			{
				EQUIPTABLE_3962 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3963":
			{
				EQUIPTABLE_3963 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3964":
			{
				EQUIPTABLE_3964 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3965":
			{
				EQUIPTABLE_3965 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3966":
			{
				EQUIPTABLE_3966 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3967":
			{
				EQUIPTABLE_3967 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3968":
			{
				EQUIPTABLE_3968 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3969":
			{
				EQUIPTABLE_3969 = (int)v_i;
				return true;
			}
			// 3970 - 3070 = 900, so this is case 900. One call never sets a range of fields.
			// Setting EQUIPTABLE_3970 through EQUIPTABLE_3979 takes ten calls, each returning true
			// on its own.
			case "EQUIPTABLE_3970":
			{
				EQUIPTABLE_3970 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3971":
			{
				EQUIPTABLE_3971 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3972":
			{
				EQUIPTABLE_3972 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3973":
			{
				EQUIPTABLE_3973 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3974":
			{
				EQUIPTABLE_3974 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3975":
			{
				EQUIPTABLE_3975 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3976":
			{
				EQUIPTABLE_3976 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3977":
			{
				EQUIPTABLE_3977 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3978":
			{
				EQUIPTABLE_3978 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3979":
			{
				EQUIPTABLE_3979 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3980":
			{
				EQUIPTABLE_3980 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3981":
			{
				EQUIPTABLE_3981 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3982":
			{
				EQUIPTABLE_3982 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3983":
			{
				EQUIPTABLE_3983 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3984":
			{
				EQUIPTABLE_3984 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3985":
			{
				EQUIPTABLE_3985 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3986":
			{
				EQUIPTABLE_3986 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3987":
			{
				EQUIPTABLE_3987 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3988":
			{
				EQUIPTABLE_3988 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3989":
			{
				EQUIPTABLE_3989 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3990":
			{
				EQUIPTABLE_3990 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3991":
			{
				EQUIPTABLE_3991 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3992":
			{
				EQUIPTABLE_3992 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3993":
			{
				EQUIPTABLE_3993 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3994":
			{
				EQUIPTABLE_3994 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3995":
			{
				EQUIPTABLE_3995 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3996":
			{
				EQUIPTABLE_3996 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3997":
			{
				EQUIPTABLE_3997 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3998":
			{
				EQUIPTABLE_3998 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_3999":
			{
				EQUIPTABLE_3999 = (int)v_i;
				return true;
			}
			// Numbers starting with 4 change nothing: the label is still the prefix plus four
			// digits. 4000 - 3070 = 930, so this is case 930. "EQUIPTABLE_4000" with v_i holding a
			// boxed -5 stores -5 and returns true.
			case "EQUIPTABLE_4000":
			{
				EQUIPTABLE_4000 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4001":
			{
				EQUIPTABLE_4001 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4002":
			{
				EQUIPTABLE_4002 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4003":
			{
				EQUIPTABLE_4003 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4004":
			{
				EQUIPTABLE_4004 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4005":
			{
				EQUIPTABLE_4005 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4006":
			{
				EQUIPTABLE_4006 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4007":
			{
				EQUIPTABLE_4007 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4008":
			{
				EQUIPTABLE_4008 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4009":
			{
				EQUIPTABLE_4009 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4010":
			{
				EQUIPTABLE_4010 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4011":
			{
				EQUIPTABLE_4011 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4012":
			{
				EQUIPTABLE_4012 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4013":
			{
				EQUIPTABLE_4013 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4014":
			{
				EQUIPTABLE_4014 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4015":
			{
				EQUIPTABLE_4015 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4016":
			{
				EQUIPTABLE_4016 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4017":
			{
				EQUIPTABLE_4017 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4018":
			{
				EQUIPTABLE_4018 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4019":
			{
				EQUIPTABLE_4019 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4020":
			{
				EQUIPTABLE_4020 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4021":
			{
				EQUIPTABLE_4021 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4022":
			{
				EQUIPTABLE_4022 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4023":
			{
				EQUIPTABLE_4023 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4024":
			{
				EQUIPTABLE_4024 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4025":
			{
				EQUIPTABLE_4025 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4026":
			{
				EQUIPTABLE_4026 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4027":
			{
				EQUIPTABLE_4027 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4028":
			{
				EQUIPTABLE_4028 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4029":
			{
				EQUIPTABLE_4029 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4030":
			{
				// The cast looks only at what is physically in the box. An int computed from any
				// source and then boxed reaches EQUIPTABLE_4030 unchanged.
				EQUIPTABLE_4030 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4031":
			{
				EQUIPTABLE_4031 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4032":
			{
				EQUIPTABLE_4032 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4033":
			{
				EQUIPTABLE_4033 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4034":
			{
				EQUIPTABLE_4034 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4035":
			{
				EQUIPTABLE_4035 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4036":
			{
				EQUIPTABLE_4036 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4037":
			{
				EQUIPTABLE_4037 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4038":
			{
				EQUIPTABLE_4038 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4039":
			{
				EQUIPTABLE_4039 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4040":
			{
				EQUIPTABLE_4040 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4041":
			{
				EQUIPTABLE_4041 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4042":
			{
				EQUIPTABLE_4042 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4043":
			{
				EQUIPTABLE_4043 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4044":
			{
				EQUIPTABLE_4044 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4045":
			{
				EQUIPTABLE_4045 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4046":
			{
				EQUIPTABLE_4046 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4047":
			{
				EQUIPTABLE_4047 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4048":
			{
				EQUIPTABLE_4048 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4049":
			{
				EQUIPTABLE_4049 = (int)v_i;
				return true;
			}
			// 4050 - 3070 = 980, so this is case 980. 4094 - 4050 = 44 names remain after it.
			case "EQUIPTABLE_4050":
			{
				EQUIPTABLE_4050 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4051":
			{
				EQUIPTABLE_4051 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4052":
			{
				EQUIPTABLE_4052 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4053":
			{
				EQUIPTABLE_4053 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4054":
			{
				EQUIPTABLE_4054 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4055":
			{
				EQUIPTABLE_4055 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4056":
			{
				EQUIPTABLE_4056 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4057":
			{
				EQUIPTABLE_4057 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4058":
			{
				EQUIPTABLE_4058 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4059":
			{
				EQUIPTABLE_4059 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4060":
			{
				EQUIPTABLE_4060 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4061":
			{
				EQUIPTABLE_4061 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4062":
			{
				EQUIPTABLE_4062 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4063":
			{
				EQUIPTABLE_4063 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4064":
			{
				EQUIPTABLE_4064 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4065":
			{
				EQUIPTABLE_4065 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4066":
			{
				EQUIPTABLE_4066 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4067":
			{
				EQUIPTABLE_4067 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4068":
			{
				EQUIPTABLE_4068 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4069":
			{
				EQUIPTABLE_4069 = (int)v_i;
				return true;
			}
			// 4070 - 3070 = 1000, so this is case 1000, with 24 labels left up to 4094. Every
			// number between the first and last label has a case. For names made of this prefix
			// plus four digits, the result is true exactly when the number is from 3071 to 4094
			// inclusive.
			case "EQUIPTABLE_4070":
			{
				EQUIPTABLE_4070 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4071":
			{
				EQUIPTABLE_4071 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4072":
			{
				EQUIPTABLE_4072 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4073":
			{
				EQUIPTABLE_4073 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4074":
			{
				EQUIPTABLE_4074 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4075":
			{
				EQUIPTABLE_4075 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4076":
			{
				EQUIPTABLE_4076 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4077":
			{
				EQUIPTABLE_4077 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4078":
			{
				EQUIPTABLE_4078 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4079":
			{
				EQUIPTABLE_4079 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4080":
			{
				// Trace: v_i holding a boxed 2147483647 stores int.MaxValue with no overflow,
				// because no arithmetic is done. Only the cast and the copy into EQUIPTABLE_4080
				// take place.
				EQUIPTABLE_4080 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4081":
			{
				EQUIPTABLE_4081 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4082":
			{
				EQUIPTABLE_4082 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4083":
			{
				EQUIPTABLE_4083 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4084":
			{
				EQUIPTABLE_4084 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4085":
			{
				EQUIPTABLE_4085 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4086":
			{
				EQUIPTABLE_4086 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4087":
			{
				EQUIPTABLE_4087 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4088":
			{
				EQUIPTABLE_4088 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4089":
			{
				EQUIPTABLE_4089 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4090":
			{
				EQUIPTABLE_4090 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4091":
			{
				EQUIPTABLE_4091 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4092":
			{
				EQUIPTABLE_4092 = (int)v_i;
				return true;
			}
			case "EQUIPTABLE_4093":
			{
				EQUIPTABLE_4093 = (int)v_i;
				return true;
			}
			// This is the last and highest name handled: 4094 - 3070 = 1024, the final case. The
			// name one past it, "EQUIPTABLE_4095", matches no label and reaches the return false
			// below.
			case "EQUIPTABLE_4094":
			{
				// Trace: v_i holding a boxed 99 stores 99 in EQUIPTABLE_4094. A boxed 99L instead
				// throws InvalidCastException, and the field keeps its previous value.
				EQUIPTABLE_4094 = (int)v_i;
				// Like every case, this return ends the call before the switch closes. The final
				// return false is reached only when no label matched.
				return true;
			}
			}
			// Reached for null, empty, wrongly cased or out-of-range names, such as
			// "EQUIPTABLE_3070" or "EQUIPTABLE_4095". No field is written on this path and v_i is
			// never unboxed. A null or wrongly typed value therefore causes no exception when the
			// name is unknown: property "X" with a null v_i simply returns false.
			return false;
		}
	}
	#endregion
}
