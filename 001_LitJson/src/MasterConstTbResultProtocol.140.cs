/*
 * Holds one row of int constants named MAGE, PRIEST and SKILL, plus NULL and MAX, and fills it one
 * value at a time by name. A caller with a property name and a boxed value calls SetMember, which
 * picks the matching setter from a string switch, unboxes the value to int and stores it, then
 * returns true. Any name the switch does not know returns false and leaves the object untouched.
 * The alias on this line lets code in this class write Enum for System.Enum.
 */
using Enum = System.Enum;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstSpellTable_a : MASTER_base
	{
		/// <summary>
		/// Each property here is a plain auto-implemented int with no initializer or validation, so
		/// it starts at 0 unless construction code assigns it, and it accepts any int, negatives
		/// included. Values arrive by direct assignment or through SetMember below, which uses the
		/// exact property name as its key. Renaming a property without also changing its case label
		/// makes SetMember return false for that name.
		/// </summary>
		public int MAGE_015 { get; set; }
		public int MAGE_016 { get; set; }
		public int MAGE_017 { get; set; }
		public int MAGE_018 { get; set; }
		public int MAGE_019 { get; set; }
		public int MAGE_020 { get; set; }
		public int MAGE_021 { get; set; }
		public int MAGE_022 { get; set; }
		public int MAGE_023 { get; set; }
		public int MAGE_024 { get; set; }
		public int MAGE_025 { get; set; }
		public int MAGE_026 { get; set; }
		public int MAGE_027 { get; set; }
		public int MAGE_028 { get; set; }
		public int MAGE_029 { get; set; }
		public int MAGE_030 { get; set; }
		public int MAGE_031 { get; set; }
		public int MAGE_032 { get; set; }
		public int MAGE_033 { get; set; }
		public int MAGE_034 { get; set; }
		public int MAGE_035 { get; set; }
		public int MAGE_036 { get; set; }
		public int MAGE_037 { get; set; }
		public int MAGE_038 { get; set; }
		public int MAGE_039 { get; set; }
		public int MAGE_040 { get; set; }
		public int MAGE_041 { get; set; }
		public int MAGE_042 { get; set; }
		public int MAGE_043 { get; set; }
		public int MAGE_044 { get; set; }
		public int MAGE_045 { get; set; }
		public int MAGE_046 { get; set; }
		public int MAGE_047 { get; set; }
		/// <summary>
		/// PRIEST_000 through PRIEST_047 form a run of 48 properties with the same three-digit,
		/// zero-padded suffixes as the MAGE run. SetMember matches only the padded form, so a key
		/// such as PRIEST_5 is not recognized and returns false.
		/// </summary>
		public int PRIEST_000 { get; set; }
		public int PRIEST_001 { get; set; }
		public int PRIEST_002 { get; set; }
		public int PRIEST_003 { get; set; }
		public int PRIEST_004 { get; set; }
		public int PRIEST_005 { get; set; }
		public int PRIEST_006 { get; set; }
		public int PRIEST_007 { get; set; }
		public int PRIEST_008 { get; set; }
		public int PRIEST_009 { get; set; }
		public int PRIEST_010 { get; set; }
		public int PRIEST_011 { get; set; }
		public int PRIEST_012 { get; set; }
		public int PRIEST_013 { get; set; }
		public int PRIEST_014 { get; set; }
		public int PRIEST_015 { get; set; }
		public int PRIEST_016 { get; set; }
		public int PRIEST_017 { get; set; }
		public int PRIEST_018 { get; set; }
		/// <summary>
		/// The properties are independent: setting one never changes another, and nothing here
		/// requires keys to arrive in a particular order.
		/// </summary>
		public int PRIEST_019 { get; set; }
		public int PRIEST_020 { get; set; }
		public int PRIEST_021 { get; set; }
		public int PRIEST_022 { get; set; }
		public int PRIEST_023 { get; set; }
		public int PRIEST_024 { get; set; }
		public int PRIEST_025 { get; set; }
		public int PRIEST_026 { get; set; }
		public int PRIEST_027 { get; set; }
		public int PRIEST_028 { get; set; }
		public int PRIEST_029 { get; set; }
		public int PRIEST_030 { get; set; }
		public int PRIEST_031 { get; set; }
		public int PRIEST_032 { get; set; }
		public int PRIEST_033 { get; set; }
		public int PRIEST_034 { get; set; }
		public int PRIEST_035 { get; set; }
		public int PRIEST_036 { get; set; }
		public int PRIEST_037 { get; set; }
		public int PRIEST_038 { get; set; }
		public int PRIEST_039 { get; set; }
		public int PRIEST_040 { get; set; }
		public int PRIEST_041 { get; set; }
		public int PRIEST_042 { get; set; }
		public int PRIEST_043 { get; set; }
		public int PRIEST_044 { get; set; }
		public int PRIEST_045 { get; set; }
		public int PRIEST_046 { get; set; }
		public int PRIEST_047 { get; set; }
		/// <summary>
		/// SKILL_SUICIDE comes first in the SKILL group, and the numbered run then starts at
		/// SKILL_001. SetMember has a label for SKILL_SUICIDE but none for SKILL_000, so a caller
		/// passing SKILL_000 gets false and nothing is stored.
		/// </summary>
		public int SKILL_SUICIDE { get; set; }
		/// <summary>
		/// SKILL_001 through SKILL_120 are 120 consecutive properties, each with a case label below
		/// spelled the same way.
		/// </summary>
		public int SKILL_001 { get; set; }
		public int SKILL_002 { get; set; }
		public int SKILL_003 { get; set; }
		public int SKILL_004 { get; set; }
		public int SKILL_005 { get; set; }
		public int SKILL_006 { get; set; }
		public int SKILL_007 { get; set; }
		public int SKILL_008 { get; set; }
		public int SKILL_009 { get; set; }
		public int SKILL_010 { get; set; }
		public int SKILL_011 { get; set; }
		public int SKILL_012 { get; set; }
		public int SKILL_013 { get; set; }
		public int SKILL_014 { get; set; }
		public int SKILL_015 { get; set; }
		public int SKILL_016 { get; set; }
		public int SKILL_017 { get; set; }
		public int SKILL_018 { get; set; }
		public int SKILL_019 { get; set; }
		public int SKILL_020 { get; set; }
		public int SKILL_021 { get; set; }
		public int SKILL_022 { get; set; }
		public int SKILL_023 { get; set; }
		public int SKILL_024 { get; set; }
		public int SKILL_025 { get; set; }
		public int SKILL_026 { get; set; }
		public int SKILL_027 { get; set; }
		public int SKILL_028 { get; set; }
		public int SKILL_029 { get; set; }
		public int SKILL_030 { get; set; }
		public int SKILL_031 { get; set; }
		public int SKILL_032 { get; set; }
		public int SKILL_033 { get; set; }
		public int SKILL_034 { get; set; }
		public int SKILL_035 { get; set; }
		public int SKILL_036 { get; set; }
		public int SKILL_037 { get; set; }
		public int SKILL_038 { get; set; }
		public int SKILL_039 { get; set; }
		public int SKILL_040 { get; set; }
		public int SKILL_041 { get; set; }
		public int SKILL_042 { get; set; }
		public int SKILL_043 { get; set; }
		public int SKILL_044 { get; set; }
		public int SKILL_045 { get; set; }
		public int SKILL_046 { get; set; }
		public int SKILL_047 { get; set; }
		public int SKILL_048 { get; set; }
		public int SKILL_049 { get; set; }
		public int SKILL_050 { get; set; }
		public int SKILL_051 { get; set; }
		public int SKILL_052 { get; set; }
		public int SKILL_053 { get; set; }
		public int SKILL_054 { get; set; }
		public int SKILL_055 { get; set; }
		public int SKILL_056 { get; set; }
		public int SKILL_057 { get; set; }
		public int SKILL_058 { get; set; }
		public int SKILL_059 { get; set; }
		public int SKILL_060 { get; set; }
		public int SKILL_061 { get; set; }
		public int SKILL_062 { get; set; }
		public int SKILL_063 { get; set; }
		public int SKILL_064 { get; set; }
		public int SKILL_065 { get; set; }
		public int SKILL_066 { get; set; }
		public int SKILL_067 { get; set; }
		public int SKILL_068 { get; set; }
		public int SKILL_069 { get; set; }
		public int SKILL_070 { get; set; }
		/// <summary>
		/// No record is kept of which properties were set, so this object alone cannot show whether
		/// a value was supplied or is still at its starting 0.
		/// </summary>
		public int SKILL_071 { get; set; }
		public int SKILL_072 { get; set; }
		public int SKILL_073 { get; set; }
		public int SKILL_074 { get; set; }
		public int SKILL_075 { get; set; }
		public int SKILL_076 { get; set; }
		public int SKILL_077 { get; set; }
		public int SKILL_078 { get; set; }
		public int SKILL_079 { get; set; }
		public int SKILL_080 { get; set; }
		public int SKILL_081 { get; set; }
		public int SKILL_082 { get; set; }
		public int SKILL_083 { get; set; }
		public int SKILL_084 { get; set; }
		public int SKILL_085 { get; set; }
		public int SKILL_086 { get; set; }
		public int SKILL_087 { get; set; }
		public int SKILL_088 { get; set; }
		public int SKILL_089 { get; set; }
		public int SKILL_090 { get; set; }
		public int SKILL_091 { get; set; }
		public int SKILL_092 { get; set; }
		public int SKILL_093 { get; set; }
		public int SKILL_094 { get; set; }
		public int SKILL_095 { get; set; }
		public int SKILL_096 { get; set; }
		public int SKILL_097 { get; set; }
		public int SKILL_098 { get; set; }
		public int SKILL_099 { get; set; }
		public int SKILL_100 { get; set; }
		public int SKILL_101 { get; set; }
		public int SKILL_102 { get; set; }
		public int SKILL_103 { get; set; }
		public int SKILL_104 { get; set; }
		public int SKILL_105 { get; set; }
		public int SKILL_106 { get; set; }
		public int SKILL_107 { get; set; }
		public int SKILL_108 { get; set; }
		public int SKILL_109 { get; set; }
		public int SKILL_110 { get; set; }
		public int SKILL_111 { get; set; }
		public int SKILL_112 { get; set; }
		public int SKILL_113 { get; set; }
		public int SKILL_114 { get; set; }
		public int SKILL_115 { get; set; }
		public int SKILL_116 { get; set; }
		public int SKILL_117 { get; set; }
		public int SKILL_118 { get; set; }
		public int SKILL_119 { get; set; }
		public int SKILL_120 { get; set; }
		/// <summary>
		/// SetMember treats MAX as just another key: it stores the value and never compares other
		/// values against it.
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Sets one property chosen by name at run time and reports whether the name was
		/// recognized. A known name stores the value and returns true; any other string, including
		/// an empty one, returns false with no property changed. A null property also reaches
		/// default, because a C# string switch with no null label sends null there. Example:
		/// SetMember(1, "PRIEST_010", 25) stores 25 in PRIEST_010 and returns true, while
		/// SetMember(1, "PRIEST_048", 25) returns false because no label has that name.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// A C# switch on a string compares with ordinal, case-sensitive equality, so
			// "mage_015" or a key with a trailing space falls to default. Every case assigns and
			// returns on one line, so no case falls through into the next. C# rejects duplicate
			// labels, so a name matches at most one case.
			switch (property) {
			// (int)v_i is an unboxing conversion, not a numeric one: it succeeds when v_i holds a
			// boxed int. A boxed long, short, double or string throws InvalidCastException, and a
			// null v_i throws NullReferenceException. Either exception happens before the
			// assignment, so the property keeps its old value and no bool is returned. Example:
			// passing 5L fails even though 5 fits in an int.
			case "NULL": this.NULL = (int)v_i; return true;
			// MAGE_000 onward follow the same pattern as the declarations above. Only the name
			// decides which label is chosen; the order of the cases does not.
			case "MAGE_000": this.MAGE_000 = (int)v_i; return true;
			case "MAGE_001": this.MAGE_001 = (int)v_i; return true;
			case "MAGE_002": this.MAGE_002 = (int)v_i; return true;
			case "MAGE_003": this.MAGE_003 = (int)v_i; return true;
			case "MAGE_004": this.MAGE_004 = (int)v_i; return true;
			case "MAGE_005": this.MAGE_005 = (int)v_i; return true;
			case "MAGE_006": this.MAGE_006 = (int)v_i; return true;
			case "MAGE_007": this.MAGE_007 = (int)v_i; return true;
			case "MAGE_008": this.MAGE_008 = (int)v_i; return true;
			case "MAGE_009": this.MAGE_009 = (int)v_i; return true;
			case "MAGE_010": this.MAGE_010 = (int)v_i; return true;
			case "MAGE_011": this.MAGE_011 = (int)v_i; return true;
			case "MAGE_012": this.MAGE_012 = (int)v_i; return true;
			case "MAGE_013": this.MAGE_013 = (int)v_i; return true;
			// Each label's string must match the property its line writes. A label paired with the
			// wrong property would store into that other property and still return true, with no
			// error to reveal it.
			case "MAGE_014": this.MAGE_014 = (int)v_i; return true;
			case "MAGE_015": this.MAGE_015 = (int)v_i; return true;
			case "MAGE_016": this.MAGE_016 = (int)v_i; return true;
			case "MAGE_017": this.MAGE_017 = (int)v_i; return true;
			case "MAGE_018": this.MAGE_018 = (int)v_i; return true;
			case "MAGE_019": this.MAGE_019 = (int)v_i; return true;
			case "MAGE_020": this.MAGE_020 = (int)v_i; return true;
			case "MAGE_021": this.MAGE_021 = (int)v_i; return true;
			case "MAGE_022": this.MAGE_022 = (int)v_i; return true;
			case "MAGE_023": this.MAGE_023 = (int)v_i; return true;
			case "MAGE_024": this.MAGE_024 = (int)v_i; return true;
			case "MAGE_025": this.MAGE_025 = (int)v_i; return true;
			case "MAGE_026": this.MAGE_026 = (int)v_i; return true;
			case "MAGE_027": this.MAGE_027 = (int)v_i; return true;
			case "MAGE_028": this.MAGE_028 = (int)v_i; return true;
			case "MAGE_029": this.MAGE_029 = (int)v_i; return true;
			case "MAGE_030": this.MAGE_030 = (int)v_i; return true;
			case "MAGE_031": this.MAGE_031 = (int)v_i; return true;
			case "MAGE_032": this.MAGE_032 = (int)v_i; return true;
			case "MAGE_033": this.MAGE_033 = (int)v_i; return true;
			case "MAGE_034": this.MAGE_034 = (int)v_i; return true;
			case "MAGE_035": this.MAGE_035 = (int)v_i; return true;
			case "MAGE_036": this.MAGE_036 = (int)v_i; return true;
			case "MAGE_037": this.MAGE_037 = (int)v_i; return true;
			case "MAGE_038": this.MAGE_038 = (int)v_i; return true;
			case "MAGE_039": this.MAGE_039 = (int)v_i; return true;
			case "MAGE_040": this.MAGE_040 = (int)v_i; return true;
			case "MAGE_041": this.MAGE_041 = (int)v_i; return true;
			case "MAGE_042": this.MAGE_042 = (int)v_i; return true;
			case "MAGE_043": this.MAGE_043 = (int)v_i; return true;
			case "MAGE_044": this.MAGE_044 = (int)v_i; return true;
			case "MAGE_045": this.MAGE_045 = (int)v_i; return true;
			case "MAGE_046": this.MAGE_046 = (int)v_i; return true;
			case "MAGE_047": this.MAGE_047 = (int)v_i; return true;
			// The PRIEST labels map one to one onto the 48 PRIEST properties. Setting the same
			// name twice keeps only the last value, since each call simply overwrites.
			case "PRIEST_000": this.PRIEST_000 = (int)v_i; return true;
			case "PRIEST_001": this.PRIEST_001 = (int)v_i; return true;
			case "PRIEST_002": this.PRIEST_002 = (int)v_i; return true;
			case "PRIEST_003": this.PRIEST_003 = (int)v_i; return true;
			case "PRIEST_004": this.PRIEST_004 = (int)v_i; return true;
			case "PRIEST_005": this.PRIEST_005 = (int)v_i; return true;
			case "PRIEST_006": this.PRIEST_006 = (int)v_i; return true;
			case "PRIEST_007": this.PRIEST_007 = (int)v_i; return true;
			case "PRIEST_008": this.PRIEST_008 = (int)v_i; return true;
			case "PRIEST_009": this.PRIEST_009 = (int)v_i; return true;
			case "PRIEST_010": this.PRIEST_010 = (int)v_i; return true;
			case "PRIEST_011": this.PRIEST_011 = (int)v_i; return true;
			case "PRIEST_012": this.PRIEST_012 = (int)v_i; return true;
			case "PRIEST_013": this.PRIEST_013 = (int)v_i; return true;
			case "PRIEST_014": this.PRIEST_014 = (int)v_i; return true;
			case "PRIEST_015": this.PRIEST_015 = (int)v_i; return true;
			case "PRIEST_016": this.PRIEST_016 = (int)v_i; return true;
			case "PRIEST_017": this.PRIEST_017 = (int)v_i; return true;
			case "PRIEST_018": this.PRIEST_018 = (int)v_i; return true;
			case "PRIEST_019": this.PRIEST_019 = (int)v_i; return true;
			case "PRIEST_020": this.PRIEST_020 = (int)v_i; return true;
			case "PRIEST_021": this.PRIEST_021 = (int)v_i; return true;
			case "PRIEST_022": this.PRIEST_022 = (int)v_i; return true;
			case "PRIEST_023": this.PRIEST_023 = (int)v_i; return true;
			case "PRIEST_024": this.PRIEST_024 = (int)v_i; return true;
			case "PRIEST_025": this.PRIEST_025 = (int)v_i; return true;
			case "PRIEST_026": this.PRIEST_026 = (int)v_i; return true;
			case "PRIEST_027": this.PRIEST_027 = (int)v_i; return true;
			case "PRIEST_028": this.PRIEST_028 = (int)v_i; return true;
			case "PRIEST_029": this.PRIEST_029 = (int)v_i; return true;
			case "PRIEST_030": this.PRIEST_030 = (int)v_i; return true;
			case "PRIEST_031": this.PRIEST_031 = (int)v_i; return true;
			case "PRIEST_032": this.PRIEST_032 = (int)v_i; return true;
			case "PRIEST_033": this.PRIEST_033 = (int)v_i; return true;
			case "PRIEST_034": this.PRIEST_034 = (int)v_i; return true;
			case "PRIEST_035": this.PRIEST_035 = (int)v_i; return true;
			case "PRIEST_036": this.PRIEST_036 = (int)v_i; return true;
			case "PRIEST_037": this.PRIEST_037 = (int)v_i; return true;
			case "PRIEST_038": this.PRIEST_038 = (int)v_i; return true;
			case "PRIEST_039": this.PRIEST_039 = (int)v_i; return true;
			case "PRIEST_040": this.PRIEST_040 = (int)v_i; return true;
			case "PRIEST_041": this.PRIEST_041 = (int)v_i; return true;
			case "PRIEST_042": this.PRIEST_042 = (int)v_i; return true;
			case "PRIEST_043": this.PRIEST_043 = (int)v_i; return true;
			case "PRIEST_044": this.PRIEST_044 = (int)v_i; return true;
			case "PRIEST_045": this.PRIEST_045 = (int)v_i; return true;
			case "PRIEST_046": this.PRIEST_046 = (int)v_i; return true;
			case "PRIEST_047": this.PRIEST_047 = (int)v_i; return true;
			// This is the only SKILL key without a number, and it matches only the full uppercase
			// spelling.
			case "SKILL_SUICIDE": this.SKILL_SUICIDE = (int)v_i; return true;
			// Worked example: SetMember(0, "SKILL_042", 7) reaches the SKILL_042 label, unboxes 7,
			// stores it and returns true. Calling it again with 9 leaves SKILL_042 at 9.
			case "SKILL_001": this.SKILL_001 = (int)v_i; return true;
			case "SKILL_002": this.SKILL_002 = (int)v_i; return true;
			case "SKILL_003": this.SKILL_003 = (int)v_i; return true;
			case "SKILL_004": this.SKILL_004 = (int)v_i; return true;
			case "SKILL_005": this.SKILL_005 = (int)v_i; return true;
			case "SKILL_006": this.SKILL_006 = (int)v_i; return true;
			case "SKILL_007": this.SKILL_007 = (int)v_i; return true;
			case "SKILL_008": this.SKILL_008 = (int)v_i; return true;
			case "SKILL_009": this.SKILL_009 = (int)v_i; return true;
			case "SKILL_010": this.SKILL_010 = (int)v_i; return true;
			case "SKILL_011": this.SKILL_011 = (int)v_i; return true;
			case "SKILL_012": this.SKILL_012 = (int)v_i; return true;
			case "SKILL_013": this.SKILL_013 = (int)v_i; return true;
			case "SKILL_014": this.SKILL_014 = (int)v_i; return true;
			case "SKILL_015": this.SKILL_015 = (int)v_i; return true;
			case "SKILL_016": this.SKILL_016 = (int)v_i; return true;
			case "SKILL_017": this.SKILL_017 = (int)v_i; return true;
			case "SKILL_018": this.SKILL_018 = (int)v_i; return true;
			case "SKILL_019": this.SKILL_019 = (int)v_i; return true;
			case "SKILL_020": this.SKILL_020 = (int)v_i; return true;
			case "SKILL_021": this.SKILL_021 = (int)v_i; return true;
			case "SKILL_022": this.SKILL_022 = (int)v_i; return true;
			case "SKILL_023": this.SKILL_023 = (int)v_i; return true;
			case "SKILL_024": this.SKILL_024 = (int)v_i; return true;
			case "SKILL_025": this.SKILL_025 = (int)v_i; return true;
			case "SKILL_026": this.SKILL_026 = (int)v_i; return true;
			case "SKILL_027": this.SKILL_027 = (int)v_i; return true;
			case "SKILL_028": this.SKILL_028 = (int)v_i; return true;
			case "SKILL_029": this.SKILL_029 = (int)v_i; return true;
			case "SKILL_030": this.SKILL_030 = (int)v_i; return true;
			case "SKILL_031": this.SKILL_031 = (int)v_i; return true;
			case "SKILL_032": this.SKILL_032 = (int)v_i; return true;
			case "SKILL_033": this.SKILL_033 = (int)v_i; return true;
			case "SKILL_034": this.SKILL_034 = (int)v_i; return true;
			case "SKILL_035": this.SKILL_035 = (int)v_i; return true;
			case "SKILL_036": this.SKILL_036 = (int)v_i; return true;
			case "SKILL_037": this.SKILL_037 = (int)v_i; return true;
			case "SKILL_038": this.SKILL_038 = (int)v_i; return true;
			case "SKILL_039": this.SKILL_039 = (int)v_i; return true;
			case "SKILL_040": this.SKILL_040 = (int)v_i; return true;
			case "SKILL_041": this.SKILL_041 = (int)v_i; return true;
			case "SKILL_042": this.SKILL_042 = (int)v_i; return true;
			case "SKILL_043": this.SKILL_043 = (int)v_i; return true;
			case "SKILL_044": this.SKILL_044 = (int)v_i; return true;
			case "SKILL_045": this.SKILL_045 = (int)v_i; return true;
			case "SKILL_046": this.SKILL_046 = (int)v_i; return true;
			case "SKILL_047": this.SKILL_047 = (int)v_i; return true;
			case "SKILL_048": this.SKILL_048 = (int)v_i; return true;
			case "SKILL_049": this.SKILL_049 = (int)v_i; return true;
			case "SKILL_050": this.SKILL_050 = (int)v_i; return true;
			case "SKILL_051": this.SKILL_051 = (int)v_i; return true;
			case "SKILL_052": this.SKILL_052 = (int)v_i; return true;
			case "SKILL_053": this.SKILL_053 = (int)v_i; return true;
			case "SKILL_054": this.SKILL_054 = (int)v_i; return true;
			case "SKILL_055": this.SKILL_055 = (int)v_i; return true;
			case "SKILL_056": this.SKILL_056 = (int)v_i; return true;
			case "SKILL_057": this.SKILL_057 = (int)v_i; return true;
			case "SKILL_058": this.SKILL_058 = (int)v_i; return true;
			case "SKILL_059": this.SKILL_059 = (int)v_i; return true;
			case "SKILL_060": this.SKILL_060 = (int)v_i; return true;
			case "SKILL_061": this.SKILL_061 = (int)v_i; return true;
			case "SKILL_062": this.SKILL_062 = (int)v_i; return true;
			case "SKILL_063": this.SKILL_063 = (int)v_i; return true;
			case "SKILL_064": this.SKILL_064 = (int)v_i; return true;
			case "SKILL_065": this.SKILL_065 = (int)v_i; return true;
			case "SKILL_066": this.SKILL_066 = (int)v_i; return true;
			case "SKILL_067": this.SKILL_067 = (int)v_i; return true;
			case "SKILL_068": this.SKILL_068 = (int)v_i; return true;
			case "SKILL_069": this.SKILL_069 = (int)v_i; return true;
			case "SKILL_070": this.SKILL_070 = (int)v_i; return true;
			case "SKILL_071": this.SKILL_071 = (int)v_i; return true;
			case "SKILL_072": this.SKILL_072 = (int)v_i; return true;
			case "SKILL_073": this.SKILL_073 = (int)v_i; return true;
			case "SKILL_074": this.SKILL_074 = (int)v_i; return true;
			case "SKILL_075": this.SKILL_075 = (int)v_i; return true;
			case "SKILL_076": this.SKILL_076 = (int)v_i; return true;
			case "SKILL_077": this.SKILL_077 = (int)v_i; return true;
			case "SKILL_078": this.SKILL_078 = (int)v_i; return true;
			case "SKILL_079": this.SKILL_079 = (int)v_i; return true;
			case "SKILL_080": this.SKILL_080 = (int)v_i; return true;
			case "SKILL_081": this.SKILL_081 = (int)v_i; return true;
			case "SKILL_082": this.SKILL_082 = (int)v_i; return true;
			case "SKILL_083": this.SKILL_083 = (int)v_i; return true;
			case "SKILL_084": this.SKILL_084 = (int)v_i; return true;
			case "SKILL_085": this.SKILL_085 = (int)v_i; return true;
			case "SKILL_086": this.SKILL_086 = (int)v_i; return true;
			case "SKILL_087": this.SKILL_087 = (int)v_i; return true;
			// Values are stored as given: a negative or extreme int such as int.MinValue is
			// accepted, because the cast only unboxes and no range check follows.
			case "SKILL_088": this.SKILL_088 = (int)v_i; return true;
			case "SKILL_089": this.SKILL_089 = (int)v_i; return true;
			case "SKILL_090": this.SKILL_090 = (int)v_i; return true;
			case "SKILL_091": this.SKILL_091 = (int)v_i; return true;
			case "SKILL_092": this.SKILL_092 = (int)v_i; return true;
			case "SKILL_093": this.SKILL_093 = (int)v_i; return true;
			case "SKILL_094": this.SKILL_094 = (int)v_i; return true;
			case "SKILL_095": this.SKILL_095 = (int)v_i; return true;
			case "SKILL_096": this.SKILL_096 = (int)v_i; return true;
			case "SKILL_097": this.SKILL_097 = (int)v_i; return true;
			case "SKILL_098": this.SKILL_098 = (int)v_i; return true;
			case "SKILL_099": this.SKILL_099 = (int)v_i; return true;
			case "SKILL_100": this.SKILL_100 = (int)v_i; return true;
			case "SKILL_101": this.SKILL_101 = (int)v_i; return true;
			case "SKILL_102": this.SKILL_102 = (int)v_i; return true;
			case "SKILL_103": this.SKILL_103 = (int)v_i; return true;
			case "SKILL_104": this.SKILL_104 = (int)v_i; return true;
			case "SKILL_105": this.SKILL_105 = (int)v_i; return true;
			case "SKILL_106": this.SKILL_106 = (int)v_i; return true;
			case "SKILL_107": this.SKILL_107 = (int)v_i; return true;
			case "SKILL_108": this.SKILL_108 = (int)v_i; return true;
			case "SKILL_109": this.SKILL_109 = (int)v_i; return true;
			case "SKILL_110": this.SKILL_110 = (int)v_i; return true;
			case "SKILL_111": this.SKILL_111 = (int)v_i; return true;
			case "SKILL_112": this.SKILL_112 = (int)v_i; return true;
			case "SKILL_113": this.SKILL_113 = (int)v_i; return true;
			case "SKILL_114": this.SKILL_114 = (int)v_i; return true;
			case "SKILL_115": this.SKILL_115 = (int)v_i; return true;
			case "SKILL_116": this.SKILL_116 = (int)v_i; return true;
			case "SKILL_117": this.SKILL_117 = (int)v_i; return true;
			case "SKILL_118": this.SKILL_118 = (int)v_i; return true;
			case "SKILL_119": this.SKILL_119 = (int)v_i; return true;
			case "SKILL_120": this.SKILL_120 = (int)v_i; return true;
			// This is the last label before default. A new property added to this class needs its
			// own label above default; otherwise SetMember returns false for its name even though
			// the property exists.
			case "MAX": this.MAX = (int)v_i; return true;
			// Reached for null, empty, misspelled, lowercase or unknown names. It returns false
			// without throwing and leaves this object exactly as it was, so the caller must check
			// the result to notice an unrecognized name.
			default: return false;
			}
		}
	}
}
