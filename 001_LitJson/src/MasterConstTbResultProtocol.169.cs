public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {

		/// <summary>
		/// Sets one int member of this object by name: property is compared against fixed keys, and
		/// on an exact match v_i is unboxed to int, written into the member spelled like the key,
		/// and the method returns true. The keys form six contiguous runs, 1024 in all:
		/// Name_Weapon_567 to 612, Name_Shield_000 to 396, UnknownName_Weapon_000 to 009,
		/// UnknownName_Shield_000 to 002, UnknownName_Armor_000 to 005 and Desc_Weapon_000 to 561.
		/// A name outside these runs reaches default and returns false with no member written. The
		/// method keeps no state of its own, and its only effect is the single write on a match.
		/// </summary>
		private bool SetMember_4(string property, object v_i){

			// A C# switch on a string matches by ordinal equality of the whole value, so the
			// comparison is case-sensitive and never matches on a prefix or suffix. For example,
			// "name_weapon_567", "Name_Weapon_567 " with a trailing space and "Name_Weapon_5670"
			// each compare unequal to every label below. Nothing trims or normalises property
			// before the switch, so any such cleanup has to happen in the caller if it is wanted.
			switch(property)
			{
			// Name_Weapon_567 is the smallest Name_Weapon number this switch accepts. A call with
			// "Name_Weapon_566" or "Name_Weapon_000" finds no label, reaches default and returns
			// false, which the caller sees as a name this method does not handle rather than as an
			// error.
			case "Name_Weapon_567":
				// The (int) cast on an object is an unboxing, which succeeds only when v_i holds a
				// boxed int. Trace: v_i = (object)42 stores 42 and the case returns true; v_i =
				// (object)42L throws InvalidCastException even though 42 fits in an int, because a
				// boxed long is not a boxed int. The exception is raised before the assignment
				// happens, so the member keeps its previous value and the method returns nothing.
				Name_Weapon_567 = (int)v_i;
				// Returning inside each section ends the method at once, which C# needs anyway
				// because a switch section may not fall through into the next one. The write above
				// has already finished by this point, so true here means the named member now
				// holds the unboxed value.
				return true;
			case "Name_Weapon_568":
				// Zero is stored like any other value: ("Name_Weapon_568", (object)0) sets the
				// member to 0 and returns true. A 0 in one of these members is therefore no sign
				// by itself that no call ever reached it.
				Name_Weapon_568 = (int)v_i;
				return true;
			case "Name_Weapon_569":
				// No range check or clamping is applied. (object)(-1) stores -1, and int.MinValue
				// or int.MaxValue are stored unchanged, since the unboxed int is written as it is;
				// any limits on what these members may hold are not checked here.
				Name_Weapon_569 = (int)v_i;
				return true;
			case "Name_Weapon_570":
				Name_Weapon_570 = (int)v_i;
				return true;
			// The digits in each key are part of the literal text and are never parsed as a
			// number. So "Name_Weapon_571" matches, while "Name_Weapon_0571" or
			// "Name_Weapon_571.0" do not, even though a numeric reading would give the same
			// number.
			case "Name_Weapon_571":
				Name_Weapon_571 = (int)v_i;
				return true;
			case "Name_Weapon_572":
				Name_Weapon_572 = (int)v_i;
				return true;
			case "Name_Weapon_573":
				// If v_i is null, unboxing it to int throws NullReferenceException, so
				// ("Name_Weapon_573", null) does not return at all and leaves the member
				// unchanged. A null v_i only passes without an exception when the name is unknown,
				// because default never reads v_i.
				Name_Weapon_573 = (int)v_i;
				return true;
			case "Name_Weapon_574":
				Name_Weapon_574 = (int)v_i;
				return true;
			// Quote characters are part of the compared value too: a property holding
			// "\"Name_Weapon_575\"", with the quotes still inside the string, equals no label and
			// returns false.
			case "Name_Weapon_575":
				Name_Weapon_575 = (int)v_i;
				return true;
			case "Name_Weapon_576":
				Name_Weapon_576 = (int)v_i;
				return true;
			// A boxed double is rejected even when it holds a whole number: ("Name_Weapon_577",
			// (object)577.0) throws InvalidCastException. A number kept as floating point has to
			// be converted to int before it is boxed and passed here.
			case "Name_Weapon_577":
				Name_Weapon_577 = (int)v_i;
				return true;
			case "Name_Weapon_578":
				Name_Weapon_578 = (int)v_i;
				return true;
			case "Name_Weapon_579":
				Name_Weapon_579 = (int)v_i;
				return true;
			case "Name_Weapon_580":
				Name_Weapon_580 = (int)v_i;
				return true;
			case "Name_Weapon_581":
				// Text is not parsed either: a boxed string such as "5" fails the unboxing with
				// InvalidCastException instead of becoming 5. Only the exact type int passes, so
				// turning any other representation into an int is left to the caller.
				Name_Weapon_581 = (int)v_i;
				return true;
			case "Name_Weapon_582":
				Name_Weapon_582 = (int)v_i;
				return true;
			case "Name_Weapon_583":
				Name_Weapon_583 = (int)v_i;
				return true;
			case "Name_Weapon_584":
				Name_Weapon_584 = (int)v_i;
				return true;
			case "Name_Weapon_585":
				Name_Weapon_585 = (int)v_i;
				return true;
			case "Name_Weapon_586":
				Name_Weapon_586 = (int)v_i;
				return true;
			// Calling twice with the same name overwrites: ("Name_Weapon_587", (object)1) and then
			// ("Name_Weapon_587", (object)2) leave 2, and both calls return true. Writing the same
			// value a second time also returns true, so the result says the name was recognised,
			// not that the stored value changed.
			case "Name_Weapon_587":
				Name_Weapon_587 = (int)v_i;
				return true;
			case "Name_Weapon_588":
				Name_Weapon_588 = (int)v_i;
				return true;
			case "Name_Weapon_589":
				Name_Weapon_589 = (int)v_i;
				return true;
			case "Name_Weapon_590":
				Name_Weapon_590 = (int)v_i;
				return true;
			case "Name_Weapon_591":
				Name_Weapon_591 = (int)v_i;
				return true;
			case "Name_Weapon_592":
				Name_Weapon_592 = (int)v_i;
				return true;
			case "Name_Weapon_593":
				Name_Weapon_593 = (int)v_i;
				return true;
			// Label order has no effect on which section runs, because each label is a distinct
			// constant and a match needs full equality. C# does not allow two case labels with the
			// same string in one switch, so adding a key that is already present stops the build
			// rather than shadowing the earlier section.
			case "Name_Weapon_594":
				Name_Weapon_594 = (int)v_i;
				return true;
			case "Name_Weapon_595":
				Name_Weapon_595 = (int)v_i;
				return true;
			case "Name_Weapon_596":
				Name_Weapon_596 = (int)v_i;
				return true;
			case "Name_Weapon_597":
				Name_Weapon_597 = (int)v_i;
				return true;
			case "Name_Weapon_598":
				Name_Weapon_598 = (int)v_i;
				return true;
			case "Name_Weapon_599":
				Name_Weapon_599 = (int)v_i;
				return true;
			case "Name_Weapon_600":
				Name_Weapon_600 = (int)v_i;
				return true;
			// To accept a new name, a section needs the label, an assignment to the member of the
			// same name and return true. If a label and its assignment named different members,
			// the call would return true yet write the other member, and nothing in this method
			// would notice the mismatch.
			case "Name_Weapon_601":
				Name_Weapon_601 = (int)v_i;
				return true;
			case "Name_Weapon_602":
				Name_Weapon_602 = (int)v_i;
				return true;
			case "Name_Weapon_603":
				Name_Weapon_603 = (int)v_i;
				return true;
			case "Name_Weapon_604":
				Name_Weapon_604 = (int)v_i;
				return true;
			case "Name_Weapon_605":
				Name_Weapon_605 = (int)v_i;
				return true;
			case "Name_Weapon_606":
				Name_Weapon_606 = (int)v_i;
				return true;
			case "Name_Weapon_607":
				Name_Weapon_607 = (int)v_i;
				return true;
			case "Name_Weapon_608":
				Name_Weapon_608 = (int)v_i;
				return true;
			case "Name_Weapon_609":
				Name_Weapon_609 = (int)v_i;
				return true;
			case "Name_Weapon_610":
				Name_Weapon_610 = (int)v_i;
				return true;
			case "Name_Weapon_611":
				Name_Weapon_611 = (int)v_i;
				return true;
			// Name_Weapon_612 is the largest Name_Weapon number here, so this run covers 612 - 567
			// + 1 = 46 names; "Name_Weapon_613" falls to default and returns false.
			case "Name_Weapon_612":
				Name_Weapon_612 = (int)v_i;
				return true;
			// Shield keys start at 000 and each is written with three digits, padded with leading
			// zeros. A caller building the key from a number must pad it the same way: for 7 the
			// key is "Name_Shield_007", while "Name_Shield_7" and "Name_Shield_07" return false.
			case "Name_Shield_000":
				// Unboxing needs the exact boxed type, not a convertible one: (object)(short)3 or
				// (object)(byte)3 passed for Name_Shield_000 throws InvalidCastException, although
				// a short or byte converts to int implicitly in ordinary expressions.
				Name_Shield_000 = (int)v_i;
				return true;
			case "Name_Shield_001":
				Name_Shield_001 = (int)v_i;
				return true;
			case "Name_Shield_002":
				Name_Shield_002 = (int)v_i;
				return true;
			case "Name_Shield_003":
				Name_Shield_003 = (int)v_i;
				return true;
			case "Name_Shield_004":
				Name_Shield_004 = (int)v_i;
				return true;
			case "Name_Shield_005":
				Name_Shield_005 = (int)v_i;
				return true;
			case "Name_Shield_006":
				Name_Shield_006 = (int)v_i;
				return true;
			case "Name_Shield_007":
				Name_Shield_007 = (int)v_i;
				return true;
			case "Name_Shield_008":
				Name_Shield_008 = (int)v_i;
				return true;
			case "Name_Shield_009":
				Name_Shield_009 = (int)v_i;
				return true;
			case "Name_Shield_010":
				Name_Shield_010 = (int)v_i;
				return true;
			case "Name_Shield_011":
				Name_Shield_011 = (int)v_i;
				return true;
			case "Name_Shield_012":
				Name_Shield_012 = (int)v_i;
				return true;
			case "Name_Shield_013":
				Name_Shield_013 = (int)v_i;
				return true;
			case "Name_Shield_014":
				Name_Shield_014 = (int)v_i;
				return true;
			case "Name_Shield_015":
				Name_Shield_015 = (int)v_i;
				return true;
			case "Name_Shield_016":
				Name_Shield_016 = (int)v_i;
				return true;
			// Trace of the padding rule: ("Name_Shield_017", (object)8) stores 8 and returns true,
			// while ("Name_Shield_17", (object)8) returns false and writes nothing.
			case "Name_Shield_017":
				Name_Shield_017 = (int)v_i;
				return true;
			case "Name_Shield_018":
				Name_Shield_018 = (int)v_i;
				return true;
			case "Name_Shield_019":
				Name_Shield_019 = (int)v_i;
				return true;
			case "Name_Shield_020":
				Name_Shield_020 = (int)v_i;
				return true;
			case "Name_Shield_021":
				Name_Shield_021 = (int)v_i;
				return true;
			case "Name_Shield_022":
				Name_Shield_022 = (int)v_i;
				return true;
			case "Name_Shield_023":
				Name_Shield_023 = (int)v_i;
				return true;
			case "Name_Shield_024":
				Name_Shield_024 = (int)v_i;
				return true;
			case "Name_Shield_025":
				Name_Shield_025 = (int)v_i;
				return true;
			case "Name_Shield_026":
				Name_Shield_026 = (int)v_i;
				return true;
			case "Name_Shield_027":
				Name_Shield_027 = (int)v_i;
				return true;
			case "Name_Shield_028":
				Name_Shield_028 = (int)v_i;
				return true;
			case "Name_Shield_029":
				Name_Shield_029 = (int)v_i;
				return true;
			case "Name_Shield_030":
				Name_Shield_030 = (int)v_i;
				return true;
			case "Name_Shield_031":
				Name_Shield_031 = (int)v_i;
				return true;
			case "Name_Shield_032":
				Name_Shield_032 = (int)v_i;
				return true;
			case "Name_Shield_033":
				Name_Shield_033 = (int)v_i;
				return true;
			case "Name_Shield_034":
				Name_Shield_034 = (int)v_i;
				return true;
			case "Name_Shield_035":
				Name_Shield_035 = (int)v_i;
				return true;
			case "Name_Shield_036":
				Name_Shield_036 = (int)v_i;
				return true;
			// Each section writes only its own member and reads none, so setting Name_Shield_037
			// to 4 and then Name_Shield_036 to 9 leaves 4 and 9, the same result as making the two
			// calls in the reverse order.
			case "Name_Shield_037":
				Name_Shield_037 = (int)v_i;
				return true;
			case "Name_Shield_038":
				Name_Shield_038 = (int)v_i;
				return true;
			case "Name_Shield_039":
				Name_Shield_039 = (int)v_i;
				return true;
			case "Name_Shield_040":
				Name_Shield_040 = (int)v_i;
				return true;
			case "Name_Shield_041":
				Name_Shield_041 = (int)v_i;
				return true;
			case "Name_Shield_042":
				Name_Shield_042 = (int)v_i;
				return true;
			case "Name_Shield_043":
				Name_Shield_043 = (int)v_i;
				return true;
			case "Name_Shield_044":
				Name_Shield_044 = (int)v_i;
				return true;
			case "Name_Shield_045":
				Name_Shield_045 = (int)v_i;
				return true;
			case "Name_Shield_046":
				Name_Shield_046 = (int)v_i;
				return true;
			case "Name_Shield_047":
				Name_Shield_047 = (int)v_i;
				return true;
			case "Name_Shield_048":
				Name_Shield_048 = (int)v_i;
				return true;
			case "Name_Shield_049":
				Name_Shield_049 = (int)v_i;
				return true;
			// A nullable int is accepted when it has a value, because boxing an int? with a value
			// produces a boxed int: (object)(int?)50 sets the member to 50. A null int? boxes to a
			// null reference and then fails like any null v_i.
			case "Name_Shield_050":
				Name_Shield_050 = (int)v_i;
				return true;
			case "Name_Shield_051":
				Name_Shield_051 = (int)v_i;
				return true;
			case "Name_Shield_052":
				Name_Shield_052 = (int)v_i;
				return true;
			case "Name_Shield_053":
				Name_Shield_053 = (int)v_i;
				return true;
			case "Name_Shield_054":
				Name_Shield_054 = (int)v_i;
				return true;
			case "Name_Shield_055":
				Name_Shield_055 = (int)v_i;
				return true;
			case "Name_Shield_056":
				Name_Shield_056 = (int)v_i;
				return true;
			case "Name_Shield_057":
				Name_Shield_057 = (int)v_i;
				return true;
			case "Name_Shield_058":
				Name_Shield_058 = (int)v_i;
				return true;
			case "Name_Shield_059":
				Name_Shield_059 = (int)v_i;
				return true;
			case "Name_Shield_060":
				Name_Shield_060 = (int)v_i;
				return true;
			case "Name_Shield_061":
				Name_Shield_061 = (int)v_i;
				return true;
			case "Name_Shield_062":
				Name_Shield_062 = (int)v_i;
				return true;
			case "Name_Shield_063":
				Name_Shield_063 = (int)v_i;
				return true;
			case "Name_Shield_064":
				Name_Shield_064 = (int)v_i;
				return true;
			case "Name_Shield_065":
				Name_Shield_065 = (int)v_i;
				return true;
			case "Name_Shield_066":
				Name_Shield_066 = (int)v_i;
				return true;
			// Unsigned and wider integer types fail the same way: a boxed uint or long holding 67
			// throws InvalidCastException, because the unboxing checks the runtime type before the
			// value is looked at.
			case "Name_Shield_067":
				Name_Shield_067 = (int)v_i;
				return true;
			case "Name_Shield_068":
				Name_Shield_068 = (int)v_i;
				return true;
			case "Name_Shield_069":
				Name_Shield_069 = (int)v_i;
				return true;
			case "Name_Shield_070":
				Name_Shield_070 = (int)v_i;
				return true;
			case "Name_Shield_071":
				Name_Shield_071 = (int)v_i;
				return true;
			case "Name_Shield_072":
				Name_Shield_072 = (int)v_i;
				return true;
			case "Name_Shield_073":
				Name_Shield_073 = (int)v_i;
				return true;
			case "Name_Shield_074":
				Name_Shield_074 = (int)v_i;
				return true;
			case "Name_Shield_075":
				Name_Shield_075 = (int)v_i;
				return true;
			case "Name_Shield_076":
				Name_Shield_076 = (int)v_i;
				return true;
			case "Name_Shield_077":
				Name_Shield_077 = (int)v_i;
				return true;
			case "Name_Shield_078":
				Name_Shield_078 = (int)v_i;
				return true;
			case "Name_Shield_079":
				Name_Shield_079 = (int)v_i;
				return true;
			case "Name_Shield_080":
				Name_Shield_080 = (int)v_i;
				return true;
			case "Name_Shield_081":
				Name_Shield_081 = (int)v_i;
				return true;
			case "Name_Shield_082":
				Name_Shield_082 = (int)v_i;
				return true;
			case "Name_Shield_083":
				Name_Shield_083 = (int)v_i;
				return true;
			case "Name_Shield_084":
				Name_Shield_084 = (int)v_i;
				return true;
			case "Name_Shield_085":
				Name_Shield_085 = (int)v_i;
				return true;
			case "Name_Shield_086":
				Name_Shield_086 = (int)v_i;
				return true;
			case "Name_Shield_087":
				Name_Shield_087 = (int)v_i;
				return true;
			case "Name_Shield_088":
				Name_Shield_088 = (int)v_i;
				return true;
			case "Name_Shield_089":
				Name_Shield_089 = (int)v_i;
				return true;
			case "Name_Shield_090":
				Name_Shield_090 = (int)v_i;
				return true;
			case "Name_Shield_091":
				Name_Shield_091 = (int)v_i;
				return true;
			case "Name_Shield_092":
				Name_Shield_092 = (int)v_i;
				return true;
			case "Name_Shield_093":
				Name_Shield_093 = (int)v_i;
				return true;
			case "Name_Shield_094":
				Name_Shield_094 = (int)v_i;
				return true;
			case "Name_Shield_095":
				Name_Shield_095 = (int)v_i;
				return true;
			case "Name_Shield_096":
				Name_Shield_096 = (int)v_i;
				return true;
			case "Name_Shield_097":
				Name_Shield_097 = (int)v_i;
				return true;
			case "Name_Shield_098":
				Name_Shield_098 = (int)v_i;
				return true;
			case "Name_Shield_099":
				Name_Shield_099 = (int)v_i;
				return true;
			// From 100 upward the shield keys use all three digits without padding, so a key built
			// from a plain number format is correct only in this range: "Name_Shield_100" matches,
			// while the same format for 99 gives "Name_Shield_99" instead of "Name_Shield_099" and
			// returns false.
			case "Name_Shield_100":
				Name_Shield_100 = (int)v_i;
				return true;
			case "Name_Shield_101":
				Name_Shield_101 = (int)v_i;
				return true;
			case "Name_Shield_102":
				Name_Shield_102 = (int)v_i;
				return true;
			case "Name_Shield_103":
				Name_Shield_103 = (int)v_i;
				return true;
			case "Name_Shield_104":
				Name_Shield_104 = (int)v_i;
				return true;
			case "Name_Shield_105":
				Name_Shield_105 = (int)v_i;
				return true;
			case "Name_Shield_106":
				Name_Shield_106 = (int)v_i;
				return true;
			case "Name_Shield_107":
				Name_Shield_107 = (int)v_i;
				return true;
			case "Name_Shield_108":
				Name_Shield_108 = (int)v_i;
				return true;
			case "Name_Shield_109":
				Name_Shield_109 = (int)v_i;
				return true;
			case "Name_Shield_110":
				Name_Shield_110 = (int)v_i;
				return true;
			case "Name_Shield_111":
				Name_Shield_111 = (int)v_i;
				return true;
			case "Name_Shield_112":
				Name_Shield_112 = (int)v_i;
				return true;
			case "Name_Shield_113":
				Name_Shield_113 = (int)v_i;
				return true;
			case "Name_Shield_114":
				Name_Shield_114 = (int)v_i;
				return true;
			case "Name_Shield_115":
				Name_Shield_115 = (int)v_i;
				return true;
			case "Name_Shield_116":
				Name_Shield_116 = (int)v_i;
				return true;
			case "Name_Shield_117":
				Name_Shield_117 = (int)v_i;
				return true;
			case "Name_Shield_118":
				Name_Shield_118 = (int)v_i;
				return true;
			case "Name_Shield_119":
				Name_Shield_119 = (int)v_i;
				return true;
			// The value is copied into the member when it is unboxed, since int is a value type.
			// Changing the caller's variable afterwards, or reusing one boxed object for several
			// names, does not alter members already written.
			case "Name_Shield_120":
				Name_Shield_120 = (int)v_i;
				return true;
			case "Name_Shield_121":
				Name_Shield_121 = (int)v_i;
				return true;
			case "Name_Shield_122":
				Name_Shield_122 = (int)v_i;
				return true;
			case "Name_Shield_123":
				Name_Shield_123 = (int)v_i;
				return true;
			case "Name_Shield_124":
				Name_Shield_124 = (int)v_i;
				return true;
			case "Name_Shield_125":
				Name_Shield_125 = (int)v_i;
				return true;
			case "Name_Shield_126":
				Name_Shield_126 = (int)v_i;
				return true;
			case "Name_Shield_127":
				Name_Shield_127 = (int)v_i;
				return true;
			case "Name_Shield_128":
				Name_Shield_128 = (int)v_i;
				return true;
			case "Name_Shield_129":
				Name_Shield_129 = (int)v_i;
				return true;
			case "Name_Shield_130":
				Name_Shield_130 = (int)v_i;
				return true;
			case "Name_Shield_131":
				Name_Shield_131 = (int)v_i;
				return true;
			case "Name_Shield_132":
				Name_Shield_132 = (int)v_i;
				return true;
			case "Name_Shield_133":
				Name_Shield_133 = (int)v_i;
				return true;
			case "Name_Shield_134":
				Name_Shield_134 = (int)v_i;
				return true;
			case "Name_Shield_135":
				Name_Shield_135 = (int)v_i;
				return true;
			case "Name_Shield_136":
				Name_Shield_136 = (int)v_i;
				return true;
			case "Name_Shield_137":
				Name_Shield_137 = (int)v_i;
				return true;
			case "Name_Shield_138":
				Name_Shield_138 = (int)v_i;
				return true;
			case "Name_Shield_139":
				Name_Shield_139 = (int)v_i;
				return true;
			case "Name_Shield_140":
				Name_Shield_140 = (int)v_i;
				return true;
			case "Name_Shield_141":
				Name_Shield_141 = (int)v_i;
				return true;
			case "Name_Shield_142":
				Name_Shield_142 = (int)v_i;
				return true;
			case "Name_Shield_143":
				Name_Shield_143 = (int)v_i;
				return true;
			case "Name_Shield_144":
				Name_Shield_144 = (int)v_i;
				return true;
			case "Name_Shield_145":
				Name_Shield_145 = (int)v_i;
				return true;
			case "Name_Shield_146":
				Name_Shield_146 = (int)v_i;
				return true;
			case "Name_Shield_147":
				Name_Shield_147 = (int)v_i;
				return true;
			case "Name_Shield_148":
				Name_Shield_148 = (int)v_i;
				return true;
			case "Name_Shield_149":
				Name_Shield_149 = (int)v_i;
				return true;
			case "Name_Shield_150":
				// The method takes no lock. Two threads calling it on the same instance with
				// different names write different members; with the same name, whichever write
				// happens last is the value that remains.
				Name_Shield_150 = (int)v_i;
				return true;
			case "Name_Shield_151":
				Name_Shield_151 = (int)v_i;
				return true;
			case "Name_Shield_152":
				Name_Shield_152 = (int)v_i;
				return true;
			case "Name_Shield_153":
				Name_Shield_153 = (int)v_i;
				return true;
			case "Name_Shield_154":
				Name_Shield_154 = (int)v_i;
				return true;
			case "Name_Shield_155":
				Name_Shield_155 = (int)v_i;
				return true;
			case "Name_Shield_156":
				Name_Shield_156 = (int)v_i;
				return true;
			case "Name_Shield_157":
				Name_Shield_157 = (int)v_i;
				return true;
			case "Name_Shield_158":
				Name_Shield_158 = (int)v_i;
				return true;
			case "Name_Shield_159":
				Name_Shield_159 = (int)v_i;
				return true;
			case "Name_Shield_160":
				Name_Shield_160 = (int)v_i;
				return true;
			case "Name_Shield_161":
				Name_Shield_161 = (int)v_i;
				return true;
			case "Name_Shield_162":
				Name_Shield_162 = (int)v_i;
				return true;
			case "Name_Shield_163":
				Name_Shield_163 = (int)v_i;
				return true;
			case "Name_Shield_164":
				Name_Shield_164 = (int)v_i;
				return true;
			case "Name_Shield_165":
				Name_Shield_165 = (int)v_i;
				return true;
			case "Name_Shield_166":
				Name_Shield_166 = (int)v_i;
				return true;
			case "Name_Shield_167":
				Name_Shield_167 = (int)v_i;
				return true;
			case "Name_Shield_168":
				Name_Shield_168 = (int)v_i;
				return true;
			case "Name_Shield_169":
				Name_Shield_169 = (int)v_i;
				return true;
			case "Name_Shield_170":
				Name_Shield_170 = (int)v_i;
				return true;
			case "Name_Shield_171":
				Name_Shield_171 = (int)v_i;
				return true;
			case "Name_Shield_172":
				Name_Shield_172 = (int)v_i;
				return true;
			case "Name_Shield_173":
				Name_Shield_173 = (int)v_i;
				return true;
			case "Name_Shield_174":
				Name_Shield_174 = (int)v_i;
				return true;
			case "Name_Shield_175":
				Name_Shield_175 = (int)v_i;
				return true;
			case "Name_Shield_176":
				Name_Shield_176 = (int)v_i;
				return true;
			case "Name_Shield_177":
				Name_Shield_177 = (int)v_i;
				return true;
			case "Name_Shield_178":
				Name_Shield_178 = (int)v_i;
				return true;
			case "Name_Shield_179":
				Name_Shield_179 = (int)v_i;
				return true;
			case "Name_Shield_180":
				Name_Shield_180 = (int)v_i;
				return true;
			case "Name_Shield_181":
				Name_Shield_181 = (int)v_i;
				return true;
			case "Name_Shield_182":
				Name_Shield_182 = (int)v_i;
				return true;
			case "Name_Shield_183":
				Name_Shield_183 = (int)v_i;
				return true;
			case "Name_Shield_184":
				Name_Shield_184 = (int)v_i;
				return true;
			case "Name_Shield_185":
				Name_Shield_185 = (int)v_i;
				return true;
			case "Name_Shield_186":
				Name_Shield_186 = (int)v_i;
				return true;
			case "Name_Shield_187":
				Name_Shield_187 = (int)v_i;
				return true;
			case "Name_Shield_188":
				Name_Shield_188 = (int)v_i;
				return true;
			case "Name_Shield_189":
				Name_Shield_189 = (int)v_i;
				return true;
			case "Name_Shield_190":
				Name_Shield_190 = (int)v_i;
				return true;
			case "Name_Shield_191":
				Name_Shield_191 = (int)v_i;
				return true;
			case "Name_Shield_192":
				Name_Shield_192 = (int)v_i;
				return true;
			case "Name_Shield_193":
				Name_Shield_193 = (int)v_i;
				return true;
			case "Name_Shield_194":
				Name_Shield_194 = (int)v_i;
				return true;
			case "Name_Shield_195":
				Name_Shield_195 = (int)v_i;
				return true;
			case "Name_Shield_196":
				Name_Shield_196 = (int)v_i;
				return true;
			case "Name_Shield_197":
				Name_Shield_197 = (int)v_i;
				return true;
			case "Name_Shield_198":
				Name_Shield_198 = (int)v_i;
				return true;
			case "Name_Shield_199":
				Name_Shield_199 = (int)v_i;
				return true;
			// The two failure signals differ: an unknown name returns false, while a known name
			// with a value that is not a boxed int throws. A caller that checks only the bool will
			// not see the second case unless it also handles the exception.
			case "Name_Shield_200":
				Name_Shield_200 = (int)v_i;
				return true;
			case "Name_Shield_201":
				Name_Shield_201 = (int)v_i;
				return true;
			case "Name_Shield_202":
				Name_Shield_202 = (int)v_i;
				return true;
			case "Name_Shield_203":
				Name_Shield_203 = (int)v_i;
				return true;
			case "Name_Shield_204":
				Name_Shield_204 = (int)v_i;
				return true;
			case "Name_Shield_205":
				Name_Shield_205 = (int)v_i;
				return true;
			case "Name_Shield_206":
				Name_Shield_206 = (int)v_i;
				return true;
			case "Name_Shield_207":
				Name_Shield_207 = (int)v_i;
				return true;
			case "Name_Shield_208":
				Name_Shield_208 = (int)v_i;
				return true;
			case "Name_Shield_209":
				Name_Shield_209 = (int)v_i;
				return true;
			case "Name_Shield_210":
				Name_Shield_210 = (int)v_i;
				return true;
			case "Name_Shield_211":
				Name_Shield_211 = (int)v_i;
				return true;
			case "Name_Shield_212":
				Name_Shield_212 = (int)v_i;
				return true;
			case "Name_Shield_213":
				Name_Shield_213 = (int)v_i;
				return true;
			case "Name_Shield_214":
				Name_Shield_214 = (int)v_i;
				return true;
			case "Name_Shield_215":
				Name_Shield_215 = (int)v_i;
				return true;
			case "Name_Shield_216":
				Name_Shield_216 = (int)v_i;
				return true;
			case "Name_Shield_217":
				Name_Shield_217 = (int)v_i;
				return true;
			case "Name_Shield_218":
				Name_Shield_218 = (int)v_i;
				return true;
			case "Name_Shield_219":
				Name_Shield_219 = (int)v_i;
				return true;
			case "Name_Shield_220":
				Name_Shield_220 = (int)v_i;
				return true;
			case "Name_Shield_221":
				Name_Shield_221 = (int)v_i;
				return true;
			case "Name_Shield_222":
				Name_Shield_222 = (int)v_i;
				return true;
			case "Name_Shield_223":
				Name_Shield_223 = (int)v_i;
				return true;
			case "Name_Shield_224":
				Name_Shield_224 = (int)v_i;
				return true;
			case "Name_Shield_225":
				Name_Shield_225 = (int)v_i;
				return true;
			case "Name_Shield_226":
				Name_Shield_226 = (int)v_i;
				return true;
			case "Name_Shield_227":
				Name_Shield_227 = (int)v_i;
				return true;
			case "Name_Shield_228":
				Name_Shield_228 = (int)v_i;
				return true;
			case "Name_Shield_229":
				Name_Shield_229 = (int)v_i;
				return true;
			case "Name_Shield_230":
				Name_Shield_230 = (int)v_i;
				return true;
			case "Name_Shield_231":
				Name_Shield_231 = (int)v_i;
				return true;
			case "Name_Shield_232":
				Name_Shield_232 = (int)v_i;
				return true;
			case "Name_Shield_233":
				Name_Shield_233 = (int)v_i;
				return true;
			case "Name_Shield_234":
				Name_Shield_234 = (int)v_i;
				return true;
			case "Name_Shield_235":
				Name_Shield_235 = (int)v_i;
				return true;
			case "Name_Shield_236":
				Name_Shield_236 = (int)v_i;
				return true;
			case "Name_Shield_237":
				Name_Shield_237 = (int)v_i;
				return true;
			case "Name_Shield_238":
				Name_Shield_238 = (int)v_i;
				return true;
			case "Name_Shield_239":
				Name_Shield_239 = (int)v_i;
				return true;
			case "Name_Shield_240":
				Name_Shield_240 = (int)v_i;
				return true;
			case "Name_Shield_241":
				Name_Shield_241 = (int)v_i;
				return true;
			case "Name_Shield_242":
				Name_Shield_242 = (int)v_i;
				return true;
			case "Name_Shield_243":
				Name_Shield_243 = (int)v_i;
				return true;
			case "Name_Shield_244":
				Name_Shield_244 = (int)v_i;
				return true;
			case "Name_Shield_245":
				Name_Shield_245 = (int)v_i;
				return true;
			case "Name_Shield_246":
				Name_Shield_246 = (int)v_i;
				return true;
			case "Name_Shield_247":
				Name_Shield_247 = (int)v_i;
				return true;
			case "Name_Shield_248":
				Name_Shield_248 = (int)v_i;
				return true;
			case "Name_Shield_249":
				Name_Shield_249 = (int)v_i;
				return true;
			// When a series of calls stops on an exception, writes made by earlier calls stay in
			// place, since this method has no rollback. For example, if Name_Shield_249 is set to
			// 5 and the next call for Name_Shield_250 passes a boxed long, Name_Shield_249 keeps 5
			// and Name_Shield_250 keeps whatever it held before.
			case "Name_Shield_250":
				Name_Shield_250 = (int)v_i;
				return true;
			case "Name_Shield_251":
				Name_Shield_251 = (int)v_i;
				return true;
			case "Name_Shield_252":
				Name_Shield_252 = (int)v_i;
				return true;
			case "Name_Shield_253":
				Name_Shield_253 = (int)v_i;
				return true;
			case "Name_Shield_254":
				Name_Shield_254 = (int)v_i;
				return true;
			case "Name_Shield_255":
				Name_Shield_255 = (int)v_i;
				return true;
			case "Name_Shield_256":
				Name_Shield_256 = (int)v_i;
				return true;
			case "Name_Shield_257":
				Name_Shield_257 = (int)v_i;
				return true;
			case "Name_Shield_258":
				Name_Shield_258 = (int)v_i;
				return true;
			case "Name_Shield_259":
				Name_Shield_259 = (int)v_i;
				return true;
			case "Name_Shield_260":
				Name_Shield_260 = (int)v_i;
				return true;
			case "Name_Shield_261":
				Name_Shield_261 = (int)v_i;
				return true;
			case "Name_Shield_262":
				Name_Shield_262 = (int)v_i;
				return true;
			case "Name_Shield_263":
				Name_Shield_263 = (int)v_i;
				return true;
			case "Name_Shield_264":
				Name_Shield_264 = (int)v_i;
				return true;
			case "Name_Shield_265":
				Name_Shield_265 = (int)v_i;
				return true;
			case "Name_Shield_266":
				Name_Shield_266 = (int)v_i;
				return true;
			case "Name_Shield_267":
				Name_Shield_267 = (int)v_i;
				return true;
			case "Name_Shield_268":
				Name_Shield_268 = (int)v_i;
				return true;
			case "Name_Shield_269":
				Name_Shield_269 = (int)v_i;
				return true;
			case "Name_Shield_270":
				Name_Shield_270 = (int)v_i;
				return true;
			case "Name_Shield_271":
				Name_Shield_271 = (int)v_i;
				return true;
			case "Name_Shield_272":
				Name_Shield_272 = (int)v_i;
				return true;
			case "Name_Shield_273":
				Name_Shield_273 = (int)v_i;
				return true;
			case "Name_Shield_274":
				Name_Shield_274 = (int)v_i;
				return true;
			case "Name_Shield_275":
				Name_Shield_275 = (int)v_i;
				return true;
			case "Name_Shield_276":
				Name_Shield_276 = (int)v_i;
				return true;
			case "Name_Shield_277":
				Name_Shield_277 = (int)v_i;
				return true;
			case "Name_Shield_278":
				Name_Shield_278 = (int)v_i;
				return true;
			case "Name_Shield_279":
				Name_Shield_279 = (int)v_i;
				return true;
			case "Name_Shield_280":
				Name_Shield_280 = (int)v_i;
				return true;
			case "Name_Shield_281":
				Name_Shield_281 = (int)v_i;
				return true;
			case "Name_Shield_282":
				Name_Shield_282 = (int)v_i;
				return true;
			case "Name_Shield_283":
				Name_Shield_283 = (int)v_i;
				return true;
			case "Name_Shield_284":
				Name_Shield_284 = (int)v_i;
				return true;
			case "Name_Shield_285":
				Name_Shield_285 = (int)v_i;
				return true;
			case "Name_Shield_286":
				Name_Shield_286 = (int)v_i;
				return true;
			case "Name_Shield_287":
				Name_Shield_287 = (int)v_i;
				return true;
			case "Name_Shield_288":
				Name_Shield_288 = (int)v_i;
				return true;
			case "Name_Shield_289":
				Name_Shield_289 = (int)v_i;
				return true;
			case "Name_Shield_290":
				Name_Shield_290 = (int)v_i;
				return true;
			case "Name_Shield_291":
				Name_Shield_291 = (int)v_i;
				return true;
			case "Name_Shield_292":
				Name_Shield_292 = (int)v_i;
				return true;
			case "Name_Shield_293":
				Name_Shield_293 = (int)v_i;
				return true;
			case "Name_Shield_294":
				Name_Shield_294 = (int)v_i;
				return true;
			case "Name_Shield_295":
				Name_Shield_295 = (int)v_i;
				return true;
			case "Name_Shield_296":
				Name_Shield_296 = (int)v_i;
				return true;
			case "Name_Shield_297":
				Name_Shield_297 = (int)v_i;
				return true;
			case "Name_Shield_298":
				Name_Shield_298 = (int)v_i;
				return true;
			case "Name_Shield_299":
				Name_Shield_299 = (int)v_i;
				return true;
			// The underscores are part of each key, so "Name-Shield-300", "NameShield300" or
			// "Name__Shield_300" with a doubled underscore compare unequal and return false.
			case "Name_Shield_300":
				Name_Shield_300 = (int)v_i;
				return true;
			case "Name_Shield_301":
				Name_Shield_301 = (int)v_i;
				return true;
			case "Name_Shield_302":
				Name_Shield_302 = (int)v_i;
				return true;
			case "Name_Shield_303":
				Name_Shield_303 = (int)v_i;
				return true;
			case "Name_Shield_304":
				Name_Shield_304 = (int)v_i;
				return true;
			case "Name_Shield_305":
				Name_Shield_305 = (int)v_i;
				return true;
			case "Name_Shield_306":
				Name_Shield_306 = (int)v_i;
				return true;
			case "Name_Shield_307":
				Name_Shield_307 = (int)v_i;
				return true;
			case "Name_Shield_308":
				Name_Shield_308 = (int)v_i;
				return true;
			case "Name_Shield_309":
				Name_Shield_309 = (int)v_i;
				return true;
			case "Name_Shield_310":
				Name_Shield_310 = (int)v_i;
				return true;
			case "Name_Shield_311":
				Name_Shield_311 = (int)v_i;
				return true;
			case "Name_Shield_312":
				Name_Shield_312 = (int)v_i;
				return true;
			case "Name_Shield_313":
				Name_Shield_313 = (int)v_i;
				return true;
			case "Name_Shield_314":
				Name_Shield_314 = (int)v_i;
				return true;
			case "Name_Shield_315":
				Name_Shield_315 = (int)v_i;
				return true;
			case "Name_Shield_316":
				Name_Shield_316 = (int)v_i;
				return true;
			case "Name_Shield_317":
				Name_Shield_317 = (int)v_i;
				return true;
			case "Name_Shield_318":
				Name_Shield_318 = (int)v_i;
				return true;
			case "Name_Shield_319":
				Name_Shield_319 = (int)v_i;
				return true;
			case "Name_Shield_320":
				Name_Shield_320 = (int)v_i;
				return true;
			case "Name_Shield_321":
				Name_Shield_321 = (int)v_i;
				return true;
			case "Name_Shield_322":
				Name_Shield_322 = (int)v_i;
				return true;
			case "Name_Shield_323":
				Name_Shield_323 = (int)v_i;
				return true;
			case "Name_Shield_324":
				Name_Shield_324 = (int)v_i;
				return true;
			case "Name_Shield_325":
				Name_Shield_325 = (int)v_i;
				return true;
			case "Name_Shield_326":
				Name_Shield_326 = (int)v_i;
				return true;
			case "Name_Shield_327":
				Name_Shield_327 = (int)v_i;
				return true;
			case "Name_Shield_328":
				Name_Shield_328 = (int)v_i;
				return true;
			case "Name_Shield_329":
				Name_Shield_329 = (int)v_i;
				return true;
			case "Name_Shield_330":
				Name_Shield_330 = (int)v_i;
				return true;
			case "Name_Shield_331":
				Name_Shield_331 = (int)v_i;
				return true;
			case "Name_Shield_332":
				Name_Shield_332 = (int)v_i;
				return true;
			case "Name_Shield_333":
				Name_Shield_333 = (int)v_i;
				return true;
			case "Name_Shield_334":
				Name_Shield_334 = (int)v_i;
				return true;
			case "Name_Shield_335":
				Name_Shield_335 = (int)v_i;
				return true;
			case "Name_Shield_336":
				Name_Shield_336 = (int)v_i;
				return true;
			case "Name_Shield_337":
				Name_Shield_337 = (int)v_i;
				return true;
			case "Name_Shield_338":
				Name_Shield_338 = (int)v_i;
				return true;
			case "Name_Shield_339":
				Name_Shield_339 = (int)v_i;
				return true;
			case "Name_Shield_340":
				Name_Shield_340 = (int)v_i;
				return true;
			case "Name_Shield_341":
				Name_Shield_341 = (int)v_i;
				return true;
			case "Name_Shield_342":
				Name_Shield_342 = (int)v_i;
				return true;
			case "Name_Shield_343":
				Name_Shield_343 = (int)v_i;
				return true;
			case "Name_Shield_344":
				Name_Shield_344 = (int)v_i;
				return true;
			case "Name_Shield_345":
				Name_Shield_345 = (int)v_i;
				return true;
			case "Name_Shield_346":
				Name_Shield_346 = (int)v_i;
				return true;
			case "Name_Shield_347":
				Name_Shield_347 = (int)v_i;
				return true;
			case "Name_Shield_348":
				Name_Shield_348 = (int)v_i;
				return true;
			case "Name_Shield_349":
				Name_Shield_349 = (int)v_i;
				return true;
			// Digits must be the ASCII characters 0 to 9, because equality is checked char by
			// char; a string that looks the same on screen but uses other Unicode digit
			// characters, such as full-width digits, does not equal "Name_Shield_350".
			case "Name_Shield_350":
				Name_Shield_350 = (int)v_i;
				return true;
			case "Name_Shield_351":
				Name_Shield_351 = (int)v_i;
				return true;
			case "Name_Shield_352":
				Name_Shield_352 = (int)v_i;
				return true;
			case "Name_Shield_353":
				Name_Shield_353 = (int)v_i;
				return true;
			case "Name_Shield_354":
				Name_Shield_354 = (int)v_i;
				return true;
			case "Name_Shield_355":
				Name_Shield_355 = (int)v_i;
				return true;
			case "Name_Shield_356":
				Name_Shield_356 = (int)v_i;
				return true;
			case "Name_Shield_357":
				Name_Shield_357 = (int)v_i;
				return true;
			case "Name_Shield_358":
				Name_Shield_358 = (int)v_i;
				return true;
			case "Name_Shield_359":
				Name_Shield_359 = (int)v_i;
				return true;
			case "Name_Shield_360":
				Name_Shield_360 = (int)v_i;
				return true;
			case "Name_Shield_361":
				Name_Shield_361 = (int)v_i;
				return true;
			case "Name_Shield_362":
				Name_Shield_362 = (int)v_i;
				return true;
			case "Name_Shield_363":
				Name_Shield_363 = (int)v_i;
				return true;
			case "Name_Shield_364":
				Name_Shield_364 = (int)v_i;
				return true;
			case "Name_Shield_365":
				Name_Shield_365 = (int)v_i;
				return true;
			case "Name_Shield_366":
				Name_Shield_366 = (int)v_i;
				return true;
			case "Name_Shield_367":
				Name_Shield_367 = (int)v_i;
				return true;
			case "Name_Shield_368":
				Name_Shield_368 = (int)v_i;
				return true;
			case "Name_Shield_369":
				Name_Shield_369 = (int)v_i;
				return true;
			case "Name_Shield_370":
				Name_Shield_370 = (int)v_i;
				return true;
			case "Name_Shield_371":
				Name_Shield_371 = (int)v_i;
				return true;
			case "Name_Shield_372":
				Name_Shield_372 = (int)v_i;
				return true;
			case "Name_Shield_373":
				Name_Shield_373 = (int)v_i;
				return true;
			case "Name_Shield_374":
				Name_Shield_374 = (int)v_i;
				return true;
			case "Name_Shield_375":
				Name_Shield_375 = (int)v_i;
				return true;
			case "Name_Shield_376":
				Name_Shield_376 = (int)v_i;
				return true;
			case "Name_Shield_377":
				Name_Shield_377 = (int)v_i;
				return true;
			case "Name_Shield_378":
				Name_Shield_378 = (int)v_i;
				return true;
			case "Name_Shield_379":
				Name_Shield_379 = (int)v_i;
				return true;
			case "Name_Shield_380":
				Name_Shield_380 = (int)v_i;
				return true;
			case "Name_Shield_381":
				Name_Shield_381 = (int)v_i;
				return true;
			case "Name_Shield_382":
				Name_Shield_382 = (int)v_i;
				return true;
			case "Name_Shield_383":
				Name_Shield_383 = (int)v_i;
				return true;
			case "Name_Shield_384":
				Name_Shield_384 = (int)v_i;
				return true;
			case "Name_Shield_385":
				Name_Shield_385 = (int)v_i;
				return true;
			case "Name_Shield_386":
				Name_Shield_386 = (int)v_i;
				return true;
			case "Name_Shield_387":
				Name_Shield_387 = (int)v_i;
				return true;
			case "Name_Shield_388":
				Name_Shield_388 = (int)v_i;
				return true;
			case "Name_Shield_389":
				Name_Shield_389 = (int)v_i;
				return true;
			case "Name_Shield_390":
				Name_Shield_390 = (int)v_i;
				return true;
			case "Name_Shield_391":
				Name_Shield_391 = (int)v_i;
				return true;
			case "Name_Shield_392":
				Name_Shield_392 = (int)v_i;
				return true;
			case "Name_Shield_393":
				Name_Shield_393 = (int)v_i;
				return true;
			case "Name_Shield_394":
				Name_Shield_394 = (int)v_i;
				return true;
			case "Name_Shield_395":
				Name_Shield_395 = (int)v_i;
				return true;
			// Name_Shield_396 closes the shield run, giving 396 - 0 + 1 = 397 keys;
			// "Name_Shield_397" returns false.
			case "Name_Shield_396":
				Name_Shield_396 = (int)v_i;
				return true;
			// The UnknownName_ keys form their own runs and are not linked to the Name_ keys:
			// UnknownName_Weapon_000 is accepted while Name_Weapon_000 is not, and matching one
			// never sets the other. Because a string matches only as a whole, the shared tail
			// "Name_Weapon_000" inside "UnknownName_Weapon_000" plays no part.
			case "UnknownName_Weapon_000":
				UnknownName_Weapon_000 = (int)v_i;
				return true;
			case "UnknownName_Weapon_001":
				UnknownName_Weapon_001 = (int)v_i;
				return true;
			case "UnknownName_Weapon_002":
				UnknownName_Weapon_002 = (int)v_i;
				return true;
			case "UnknownName_Weapon_003":
				UnknownName_Weapon_003 = (int)v_i;
				return true;
			case "UnknownName_Weapon_004":
				UnknownName_Weapon_004 = (int)v_i;
				return true;
			case "UnknownName_Weapon_005":
				UnknownName_Weapon_005 = (int)v_i;
				return true;
			case "UnknownName_Weapon_006":
				UnknownName_Weapon_006 = (int)v_i;
				return true;
			case "UnknownName_Weapon_007":
				UnknownName_Weapon_007 = (int)v_i;
				return true;
			case "UnknownName_Weapon_008":
				UnknownName_Weapon_008 = (int)v_i;
				return true;
			// UnknownName_Weapon_009 is the last of ten keys with this prefix, numbered 000 to
			// 009; "UnknownName_Weapon_010" returns false.
			case "UnknownName_Weapon_009":
				UnknownName_Weapon_009 = (int)v_i;
				return true;
			// Only three UnknownName_Shield keys exist, 000 to 002. Their numbers overlap with
			// Name_Shield_000 to Name_Shield_002, but each label writes the member spelled like
			// itself, so setting UnknownName_Shield_001 leaves Name_Shield_001 as it was.
			case "UnknownName_Shield_000":
				UnknownName_Shield_000 = (int)v_i;
				return true;
			case "UnknownName_Shield_001":
				UnknownName_Shield_001 = (int)v_i;
				return true;
			// UnknownName_Shield_002 is the highest key of this group; "UnknownName_Shield_003"
			// reaches default and returns false.
			case "UnknownName_Shield_002":
				UnknownName_Shield_002 = (int)v_i;
				return true;
			// Armor keys appear in this switch only with the UnknownName_ prefix, six of them
			// numbered 000 to 005. A call with "Name_Armor_000" or "Desc_Armor_000" finds no label
			// here and returns false.
			case "UnknownName_Armor_000":
				UnknownName_Armor_000 = (int)v_i;
				return true;
			case "UnknownName_Armor_001":
				UnknownName_Armor_001 = (int)v_i;
				return true;
			case "UnknownName_Armor_002":
				UnknownName_Armor_002 = (int)v_i;
				return true;
			case "UnknownName_Armor_003":
				UnknownName_Armor_003 = (int)v_i;
				return true;
			case "UnknownName_Armor_004":
				UnknownName_Armor_004 = (int)v_i;
				return true;
			// UnknownName_Armor_005 ends the armor group, so 5 - 0 + 1 = 6 keys;
			// "UnknownName_Armor_006" returns false.
			case "UnknownName_Armor_005":
				UnknownName_Armor_005 = (int)v_i;
				return true;
			// The Desc_Weapon run starts at 000 while the Name_Weapon run starts at 567, so the
			// two cover different number ranges: "Desc_Weapon_000" matches and "Name_Weapon_000"
			// does not, and "Desc_Weapon_567" and "Name_Weapon_567" both match, each writing its
			// own member.
			case "Desc_Weapon_000":
				// Trace: ("Desc_Weapon_000", (object)12345) unboxes 12345, stores it and returns
				// true; the same call with (object)12345L or (object)12345.0 throws
				// InvalidCastException and leaves the member unchanged.
				Desc_Weapon_000 = (int)v_i;
				return true;
			case "Desc_Weapon_001":
				Desc_Weapon_001 = (int)v_i;
				return true;
			case "Desc_Weapon_002":
				Desc_Weapon_002 = (int)v_i;
				return true;
			case "Desc_Weapon_003":
				Desc_Weapon_003 = (int)v_i;
				return true;
			case "Desc_Weapon_004":
				Desc_Weapon_004 = (int)v_i;
				return true;
			case "Desc_Weapon_005":
				Desc_Weapon_005 = (int)v_i;
				return true;
			case "Desc_Weapon_006":
				Desc_Weapon_006 = (int)v_i;
				return true;
			case "Desc_Weapon_007":
				Desc_Weapon_007 = (int)v_i;
				return true;
			case "Desc_Weapon_008":
				Desc_Weapon_008 = (int)v_i;
				return true;
			case "Desc_Weapon_009":
				Desc_Weapon_009 = (int)v_i;
				return true;
			// Desc keys are padded to three digits like the shield keys, so number 10 needs
			// "Desc_Weapon_010"; "Desc_Weapon_10" returns false. Padding matters for the numbers 0
			// to 99.
			case "Desc_Weapon_010":
				Desc_Weapon_010 = (int)v_i;
				return true;
			case "Desc_Weapon_011":
				Desc_Weapon_011 = (int)v_i;
				return true;
			case "Desc_Weapon_012":
				Desc_Weapon_012 = (int)v_i;
				return true;
			case "Desc_Weapon_013":
				Desc_Weapon_013 = (int)v_i;
				return true;
			case "Desc_Weapon_014":
				Desc_Weapon_014 = (int)v_i;
				return true;
			case "Desc_Weapon_015":
				Desc_Weapon_015 = (int)v_i;
				return true;
			case "Desc_Weapon_016":
				Desc_Weapon_016 = (int)v_i;
				return true;
			case "Desc_Weapon_017":
				Desc_Weapon_017 = (int)v_i;
				return true;
			case "Desc_Weapon_018":
				Desc_Weapon_018 = (int)v_i;
				return true;
			case "Desc_Weapon_019":
				Desc_Weapon_019 = (int)v_i;
				return true;
			case "Desc_Weapon_020":
				Desc_Weapon_020 = (int)v_i;
				return true;
			case "Desc_Weapon_021":
				Desc_Weapon_021 = (int)v_i;
				return true;
			case "Desc_Weapon_022":
				Desc_Weapon_022 = (int)v_i;
				return true;
			case "Desc_Weapon_023":
				Desc_Weapon_023 = (int)v_i;
				return true;
			case "Desc_Weapon_024":
				Desc_Weapon_024 = (int)v_i;
				return true;
			case "Desc_Weapon_025":
				Desc_Weapon_025 = (int)v_i;
				return true;
			case "Desc_Weapon_026":
				Desc_Weapon_026 = (int)v_i;
				return true;
			case "Desc_Weapon_027":
				Desc_Weapon_027 = (int)v_i;
				return true;
			case "Desc_Weapon_028":
				Desc_Weapon_028 = (int)v_i;
				return true;
			case "Desc_Weapon_029":
				Desc_Weapon_029 = (int)v_i;
				return true;
			case "Desc_Weapon_030":
				Desc_Weapon_030 = (int)v_i;
				return true;
			case "Desc_Weapon_031":
				Desc_Weapon_031 = (int)v_i;
				return true;
			case "Desc_Weapon_032":
				Desc_Weapon_032 = (int)v_i;
				return true;
			case "Desc_Weapon_033":
				Desc_Weapon_033 = (int)v_i;
				return true;
			case "Desc_Weapon_034":
				Desc_Weapon_034 = (int)v_i;
				return true;
			case "Desc_Weapon_035":
				Desc_Weapon_035 = (int)v_i;
				return true;
			case "Desc_Weapon_036":
				Desc_Weapon_036 = (int)v_i;
				return true;
			case "Desc_Weapon_037":
				Desc_Weapon_037 = (int)v_i;
				return true;
			case "Desc_Weapon_038":
				Desc_Weapon_038 = (int)v_i;
				return true;
			case "Desc_Weapon_039":
				Desc_Weapon_039 = (int)v_i;
				return true;
			case "Desc_Weapon_040":
				Desc_Weapon_040 = (int)v_i;
				return true;
			case "Desc_Weapon_041":
				Desc_Weapon_041 = (int)v_i;
				return true;
			case "Desc_Weapon_042":
				Desc_Weapon_042 = (int)v_i;
				return true;
			case "Desc_Weapon_043":
				Desc_Weapon_043 = (int)v_i;
				return true;
			case "Desc_Weapon_044":
				Desc_Weapon_044 = (int)v_i;
				return true;
			case "Desc_Weapon_045":
				Desc_Weapon_045 = (int)v_i;
				return true;
			case "Desc_Weapon_046":
				Desc_Weapon_046 = (int)v_i;
				return true;
			case "Desc_Weapon_047":
				Desc_Weapon_047 = (int)v_i;
				return true;
			case "Desc_Weapon_048":
				Desc_Weapon_048 = (int)v_i;
				return true;
			case "Desc_Weapon_049":
				Desc_Weapon_049 = (int)v_i;
				return true;
			// A key produced by concatenation or interpolation matches as long as its characters
			// are identical, since string equality compares contents, not object identity;
			// "Desc_Weapon_" + "050" selects this section just as the literal does.
			case "Desc_Weapon_050":
				Desc_Weapon_050 = (int)v_i;
				return true;
			case "Desc_Weapon_051":
				Desc_Weapon_051 = (int)v_i;
				return true;
			case "Desc_Weapon_052":
				Desc_Weapon_052 = (int)v_i;
				return true;
			case "Desc_Weapon_053":
				Desc_Weapon_053 = (int)v_i;
				return true;
			case "Desc_Weapon_054":
				Desc_Weapon_054 = (int)v_i;
				return true;
			case "Desc_Weapon_055":
				Desc_Weapon_055 = (int)v_i;
				return true;
			case "Desc_Weapon_056":
				Desc_Weapon_056 = (int)v_i;
				return true;
			case "Desc_Weapon_057":
				Desc_Weapon_057 = (int)v_i;
				return true;
			case "Desc_Weapon_058":
				Desc_Weapon_058 = (int)v_i;
				return true;
			case "Desc_Weapon_059":
				Desc_Weapon_059 = (int)v_i;
				return true;
			case "Desc_Weapon_060":
				Desc_Weapon_060 = (int)v_i;
				return true;
			case "Desc_Weapon_061":
				Desc_Weapon_061 = (int)v_i;
				return true;
			case "Desc_Weapon_062":
				Desc_Weapon_062 = (int)v_i;
				return true;
			case "Desc_Weapon_063":
				Desc_Weapon_063 = (int)v_i;
				return true;
			case "Desc_Weapon_064":
				Desc_Weapon_064 = (int)v_i;
				return true;
			case "Desc_Weapon_065":
				Desc_Weapon_065 = (int)v_i;
				return true;
			case "Desc_Weapon_066":
				Desc_Weapon_066 = (int)v_i;
				return true;
			case "Desc_Weapon_067":
				Desc_Weapon_067 = (int)v_i;
				return true;
			case "Desc_Weapon_068":
				Desc_Weapon_068 = (int)v_i;
				return true;
			case "Desc_Weapon_069":
				Desc_Weapon_069 = (int)v_i;
				return true;
			case "Desc_Weapon_070":
				Desc_Weapon_070 = (int)v_i;
				return true;
			case "Desc_Weapon_071":
				Desc_Weapon_071 = (int)v_i;
				return true;
			case "Desc_Weapon_072":
				Desc_Weapon_072 = (int)v_i;
				return true;
			case "Desc_Weapon_073":
				Desc_Weapon_073 = (int)v_i;
				return true;
			case "Desc_Weapon_074":
				Desc_Weapon_074 = (int)v_i;
				return true;
			case "Desc_Weapon_075":
				Desc_Weapon_075 = (int)v_i;
				return true;
			case "Desc_Weapon_076":
				Desc_Weapon_076 = (int)v_i;
				return true;
			case "Desc_Weapon_077":
				Desc_Weapon_077 = (int)v_i;
				return true;
			case "Desc_Weapon_078":
				Desc_Weapon_078 = (int)v_i;
				return true;
			case "Desc_Weapon_079":
				Desc_Weapon_079 = (int)v_i;
				return true;
			case "Desc_Weapon_080":
				Desc_Weapon_080 = (int)v_i;
				return true;
			case "Desc_Weapon_081":
				Desc_Weapon_081 = (int)v_i;
				return true;
			case "Desc_Weapon_082":
				Desc_Weapon_082 = (int)v_i;
				return true;
			case "Desc_Weapon_083":
				Desc_Weapon_083 = (int)v_i;
				return true;
			case "Desc_Weapon_084":
				Desc_Weapon_084 = (int)v_i;
				return true;
			case "Desc_Weapon_085":
				Desc_Weapon_085 = (int)v_i;
				return true;
			case "Desc_Weapon_086":
				Desc_Weapon_086 = (int)v_i;
				return true;
			case "Desc_Weapon_087":
				Desc_Weapon_087 = (int)v_i;
				return true;
			case "Desc_Weapon_088":
				Desc_Weapon_088 = (int)v_i;
				return true;
			case "Desc_Weapon_089":
				Desc_Weapon_089 = (int)v_i;
				return true;
			case "Desc_Weapon_090":
				Desc_Weapon_090 = (int)v_i;
				return true;
			case "Desc_Weapon_091":
				Desc_Weapon_091 = (int)v_i;
				return true;
			case "Desc_Weapon_092":
				Desc_Weapon_092 = (int)v_i;
				return true;
			case "Desc_Weapon_093":
				Desc_Weapon_093 = (int)v_i;
				return true;
			case "Desc_Weapon_094":
				Desc_Weapon_094 = (int)v_i;
				return true;
			case "Desc_Weapon_095":
				Desc_Weapon_095 = (int)v_i;
				return true;
			case "Desc_Weapon_096":
				Desc_Weapon_096 = (int)v_i;
				return true;
			case "Desc_Weapon_097":
				Desc_Weapon_097 = (int)v_i;
				return true;
			case "Desc_Weapon_098":
				Desc_Weapon_098 = (int)v_i;
				return true;
			case "Desc_Weapon_099":
				Desc_Weapon_099 = (int)v_i;
				return true;
			// String equality in this switch does not depend on the current culture, so the same
			// key matches under any culture setting, and case variants such as "DESC_WEAPON_100"
			// never match.
			case "Desc_Weapon_100":
				Desc_Weapon_100 = (int)v_i;
				return true;
			case "Desc_Weapon_101":
				Desc_Weapon_101 = (int)v_i;
				return true;
			case "Desc_Weapon_102":
				Desc_Weapon_102 = (int)v_i;
				return true;
			case "Desc_Weapon_103":
				Desc_Weapon_103 = (int)v_i;
				return true;
			case "Desc_Weapon_104":
				Desc_Weapon_104 = (int)v_i;
				return true;
			case "Desc_Weapon_105":
				Desc_Weapon_105 = (int)v_i;
				return true;
			case "Desc_Weapon_106":
				Desc_Weapon_106 = (int)v_i;
				return true;
			case "Desc_Weapon_107":
				Desc_Weapon_107 = (int)v_i;
				return true;
			case "Desc_Weapon_108":
				Desc_Weapon_108 = (int)v_i;
				return true;
			case "Desc_Weapon_109":
				Desc_Weapon_109 = (int)v_i;
				return true;
			case "Desc_Weapon_110":
				Desc_Weapon_110 = (int)v_i;
				return true;
			case "Desc_Weapon_111":
				Desc_Weapon_111 = (int)v_i;
				return true;
			case "Desc_Weapon_112":
				Desc_Weapon_112 = (int)v_i;
				return true;
			case "Desc_Weapon_113":
				Desc_Weapon_113 = (int)v_i;
				return true;
			case "Desc_Weapon_114":
				Desc_Weapon_114 = (int)v_i;
				return true;
			case "Desc_Weapon_115":
				Desc_Weapon_115 = (int)v_i;
				return true;
			case "Desc_Weapon_116":
				Desc_Weapon_116 = (int)v_i;
				return true;
			case "Desc_Weapon_117":
				Desc_Weapon_117 = (int)v_i;
				return true;
			case "Desc_Weapon_118":
				Desc_Weapon_118 = (int)v_i;
				return true;
			case "Desc_Weapon_119":
				Desc_Weapon_119 = (int)v_i;
				return true;
			case "Desc_Weapon_120":
				Desc_Weapon_120 = (int)v_i;
				return true;
			case "Desc_Weapon_121":
				Desc_Weapon_121 = (int)v_i;
				return true;
			case "Desc_Weapon_122":
				Desc_Weapon_122 = (int)v_i;
				return true;
			case "Desc_Weapon_123":
				Desc_Weapon_123 = (int)v_i;
				return true;
			case "Desc_Weapon_124":
				Desc_Weapon_124 = (int)v_i;
				return true;
			case "Desc_Weapon_125":
				Desc_Weapon_125 = (int)v_i;
				return true;
			case "Desc_Weapon_126":
				Desc_Weapon_126 = (int)v_i;
				return true;
			case "Desc_Weapon_127":
				Desc_Weapon_127 = (int)v_i;
				return true;
			case "Desc_Weapon_128":
				Desc_Weapon_128 = (int)v_i;
				return true;
			case "Desc_Weapon_129":
				Desc_Weapon_129 = (int)v_i;
				return true;
			case "Desc_Weapon_130":
				Desc_Weapon_130 = (int)v_i;
				return true;
			case "Desc_Weapon_131":
				Desc_Weapon_131 = (int)v_i;
				return true;
			case "Desc_Weapon_132":
				Desc_Weapon_132 = (int)v_i;
				return true;
			case "Desc_Weapon_133":
				Desc_Weapon_133 = (int)v_i;
				return true;
			case "Desc_Weapon_134":
				Desc_Weapon_134 = (int)v_i;
				return true;
			case "Desc_Weapon_135":
				Desc_Weapon_135 = (int)v_i;
				return true;
			case "Desc_Weapon_136":
				Desc_Weapon_136 = (int)v_i;
				return true;
			case "Desc_Weapon_137":
				Desc_Weapon_137 = (int)v_i;
				return true;
			case "Desc_Weapon_138":
				Desc_Weapon_138 = (int)v_i;
				return true;
			case "Desc_Weapon_139":
				Desc_Weapon_139 = (int)v_i;
				return true;
			case "Desc_Weapon_140":
				Desc_Weapon_140 = (int)v_i;
				return true;
			case "Desc_Weapon_141":
				Desc_Weapon_141 = (int)v_i;
				return true;
			case "Desc_Weapon_142":
				Desc_Weapon_142 = (int)v_i;
				return true;
			case "Desc_Weapon_143":
				Desc_Weapon_143 = (int)v_i;
				return true;
			case "Desc_Weapon_144":
				Desc_Weapon_144 = (int)v_i;
				return true;
			case "Desc_Weapon_145":
				Desc_Weapon_145 = (int)v_i;
				return true;
			case "Desc_Weapon_146":
				Desc_Weapon_146 = (int)v_i;
				return true;
			case "Desc_Weapon_147":
				Desc_Weapon_147 = (int)v_i;
				return true;
			case "Desc_Weapon_148":
				Desc_Weapon_148 = (int)v_i;
				return true;
			case "Desc_Weapon_149":
				Desc_Weapon_149 = (int)v_i;
				return true;
			case "Desc_Weapon_150":
				Desc_Weapon_150 = (int)v_i;
				return true;
			case "Desc_Weapon_151":
				Desc_Weapon_151 = (int)v_i;
				return true;
			case "Desc_Weapon_152":
				Desc_Weapon_152 = (int)v_i;
				return true;
			case "Desc_Weapon_153":
				Desc_Weapon_153 = (int)v_i;
				return true;
			case "Desc_Weapon_154":
				Desc_Weapon_154 = (int)v_i;
				return true;
			case "Desc_Weapon_155":
				Desc_Weapon_155 = (int)v_i;
				return true;
			case "Desc_Weapon_156":
				Desc_Weapon_156 = (int)v_i;
				return true;
			case "Desc_Weapon_157":
				Desc_Weapon_157 = (int)v_i;
				return true;
			case "Desc_Weapon_158":
				Desc_Weapon_158 = (int)v_i;
				return true;
			case "Desc_Weapon_159":
				Desc_Weapon_159 = (int)v_i;
				return true;
			case "Desc_Weapon_160":
				Desc_Weapon_160 = (int)v_i;
				return true;
			case "Desc_Weapon_161":
				Desc_Weapon_161 = (int)v_i;
				return true;
			case "Desc_Weapon_162":
				Desc_Weapon_162 = (int)v_i;
				return true;
			case "Desc_Weapon_163":
				Desc_Weapon_163 = (int)v_i;
				return true;
			case "Desc_Weapon_164":
				Desc_Weapon_164 = (int)v_i;
				return true;
			case "Desc_Weapon_165":
				Desc_Weapon_165 = (int)v_i;
				return true;
			case "Desc_Weapon_166":
				Desc_Weapon_166 = (int)v_i;
				return true;
			case "Desc_Weapon_167":
				Desc_Weapon_167 = (int)v_i;
				return true;
			case "Desc_Weapon_168":
				Desc_Weapon_168 = (int)v_i;
				return true;
			case "Desc_Weapon_169":
				Desc_Weapon_169 = (int)v_i;
				return true;
			case "Desc_Weapon_170":
				Desc_Weapon_170 = (int)v_i;
				return true;
			case "Desc_Weapon_171":
				Desc_Weapon_171 = (int)v_i;
				return true;
			case "Desc_Weapon_172":
				Desc_Weapon_172 = (int)v_i;
				return true;
			case "Desc_Weapon_173":
				Desc_Weapon_173 = (int)v_i;
				return true;
			case "Desc_Weapon_174":
				Desc_Weapon_174 = (int)v_i;
				return true;
			case "Desc_Weapon_175":
				Desc_Weapon_175 = (int)v_i;
				return true;
			case "Desc_Weapon_176":
				Desc_Weapon_176 = (int)v_i;
				return true;
			case "Desc_Weapon_177":
				Desc_Weapon_177 = (int)v_i;
				return true;
			case "Desc_Weapon_178":
				Desc_Weapon_178 = (int)v_i;
				return true;
			case "Desc_Weapon_179":
				Desc_Weapon_179 = (int)v_i;
				return true;
			case "Desc_Weapon_180":
				Desc_Weapon_180 = (int)v_i;
				return true;
			case "Desc_Weapon_181":
				Desc_Weapon_181 = (int)v_i;
				return true;
			case "Desc_Weapon_182":
				Desc_Weapon_182 = (int)v_i;
				return true;
			case "Desc_Weapon_183":
				Desc_Weapon_183 = (int)v_i;
				return true;
			case "Desc_Weapon_184":
				Desc_Weapon_184 = (int)v_i;
				return true;
			case "Desc_Weapon_185":
				Desc_Weapon_185 = (int)v_i;
				return true;
			case "Desc_Weapon_186":
				Desc_Weapon_186 = (int)v_i;
				return true;
			case "Desc_Weapon_187":
				Desc_Weapon_187 = (int)v_i;
				return true;
			case "Desc_Weapon_188":
				Desc_Weapon_188 = (int)v_i;
				return true;
			case "Desc_Weapon_189":
				Desc_Weapon_189 = (int)v_i;
				return true;
			case "Desc_Weapon_190":
				Desc_Weapon_190 = (int)v_i;
				return true;
			case "Desc_Weapon_191":
				Desc_Weapon_191 = (int)v_i;
				return true;
			case "Desc_Weapon_192":
				Desc_Weapon_192 = (int)v_i;
				return true;
			case "Desc_Weapon_193":
				Desc_Weapon_193 = (int)v_i;
				return true;
			case "Desc_Weapon_194":
				Desc_Weapon_194 = (int)v_i;
				return true;
			case "Desc_Weapon_195":
				Desc_Weapon_195 = (int)v_i;
				return true;
			case "Desc_Weapon_196":
				Desc_Weapon_196 = (int)v_i;
				return true;
			case "Desc_Weapon_197":
				Desc_Weapon_197 = (int)v_i;
				return true;
			case "Desc_Weapon_198":
				Desc_Weapon_198 = (int)v_i;
				return true;
			case "Desc_Weapon_199":
				Desc_Weapon_199 = (int)v_i;
				return true;
			// Every section does the same work, one unboxing and one write to its own member, and
			// calls no other method, so the side effects of a matching call are the same whichever
			// key is passed.
			case "Desc_Weapon_200":
				Desc_Weapon_200 = (int)v_i;
				return true;
			case "Desc_Weapon_201":
				Desc_Weapon_201 = (int)v_i;
				return true;
			case "Desc_Weapon_202":
				Desc_Weapon_202 = (int)v_i;
				return true;
			case "Desc_Weapon_203":
				Desc_Weapon_203 = (int)v_i;
				return true;
			case "Desc_Weapon_204":
				Desc_Weapon_204 = (int)v_i;
				return true;
			case "Desc_Weapon_205":
				Desc_Weapon_205 = (int)v_i;
				return true;
			case "Desc_Weapon_206":
				Desc_Weapon_206 = (int)v_i;
				return true;
			case "Desc_Weapon_207":
				Desc_Weapon_207 = (int)v_i;
				return true;
			case "Desc_Weapon_208":
				Desc_Weapon_208 = (int)v_i;
				return true;
			case "Desc_Weapon_209":
				Desc_Weapon_209 = (int)v_i;
				return true;
			case "Desc_Weapon_210":
				Desc_Weapon_210 = (int)v_i;
				return true;
			case "Desc_Weapon_211":
				Desc_Weapon_211 = (int)v_i;
				return true;
			case "Desc_Weapon_212":
				Desc_Weapon_212 = (int)v_i;
				return true;
			case "Desc_Weapon_213":
				Desc_Weapon_213 = (int)v_i;
				return true;
			case "Desc_Weapon_214":
				Desc_Weapon_214 = (int)v_i;
				return true;
			case "Desc_Weapon_215":
				Desc_Weapon_215 = (int)v_i;
				return true;
			case "Desc_Weapon_216":
				Desc_Weapon_216 = (int)v_i;
				return true;
			case "Desc_Weapon_217":
				Desc_Weapon_217 = (int)v_i;
				return true;
			case "Desc_Weapon_218":
				Desc_Weapon_218 = (int)v_i;
				return true;
			case "Desc_Weapon_219":
				Desc_Weapon_219 = (int)v_i;
				return true;
			case "Desc_Weapon_220":
				Desc_Weapon_220 = (int)v_i;
				return true;
			case "Desc_Weapon_221":
				Desc_Weapon_221 = (int)v_i;
				return true;
			case "Desc_Weapon_222":
				Desc_Weapon_222 = (int)v_i;
				return true;
			case "Desc_Weapon_223":
				Desc_Weapon_223 = (int)v_i;
				return true;
			case "Desc_Weapon_224":
				Desc_Weapon_224 = (int)v_i;
				return true;
			case "Desc_Weapon_225":
				Desc_Weapon_225 = (int)v_i;
				return true;
			case "Desc_Weapon_226":
				Desc_Weapon_226 = (int)v_i;
				return true;
			case "Desc_Weapon_227":
				Desc_Weapon_227 = (int)v_i;
				return true;
			case "Desc_Weapon_228":
				Desc_Weapon_228 = (int)v_i;
				return true;
			case "Desc_Weapon_229":
				Desc_Weapon_229 = (int)v_i;
				return true;
			case "Desc_Weapon_230":
				Desc_Weapon_230 = (int)v_i;
				return true;
			case "Desc_Weapon_231":
				Desc_Weapon_231 = (int)v_i;
				return true;
			case "Desc_Weapon_232":
				Desc_Weapon_232 = (int)v_i;
				return true;
			case "Desc_Weapon_233":
				Desc_Weapon_233 = (int)v_i;
				return true;
			case "Desc_Weapon_234":
				Desc_Weapon_234 = (int)v_i;
				return true;
			case "Desc_Weapon_235":
				Desc_Weapon_235 = (int)v_i;
				return true;
			case "Desc_Weapon_236":
				Desc_Weapon_236 = (int)v_i;
				return true;
			case "Desc_Weapon_237":
				Desc_Weapon_237 = (int)v_i;
				return true;
			case "Desc_Weapon_238":
				Desc_Weapon_238 = (int)v_i;
				return true;
			case "Desc_Weapon_239":
				Desc_Weapon_239 = (int)v_i;
				return true;
			case "Desc_Weapon_240":
				Desc_Weapon_240 = (int)v_i;
				return true;
			case "Desc_Weapon_241":
				Desc_Weapon_241 = (int)v_i;
				return true;
			case "Desc_Weapon_242":
				Desc_Weapon_242 = (int)v_i;
				return true;
			case "Desc_Weapon_243":
				Desc_Weapon_243 = (int)v_i;
				return true;
			case "Desc_Weapon_244":
				Desc_Weapon_244 = (int)v_i;
				return true;
			case "Desc_Weapon_245":
				Desc_Weapon_245 = (int)v_i;
				return true;
			case "Desc_Weapon_246":
				Desc_Weapon_246 = (int)v_i;
				return true;
			case "Desc_Weapon_247":
				Desc_Weapon_247 = (int)v_i;
				return true;
			case "Desc_Weapon_248":
				Desc_Weapon_248 = (int)v_i;
				return true;
			case "Desc_Weapon_249":
				Desc_Weapon_249 = (int)v_i;
				return true;
			// A true result does not report which member was written; the caller already knows it
			// from the name it passed, since each key leads to the member spelled exactly the same
			// way.
			case "Desc_Weapon_250":
				Desc_Weapon_250 = (int)v_i;
				return true;
			case "Desc_Weapon_251":
				Desc_Weapon_251 = (int)v_i;
				return true;
			case "Desc_Weapon_252":
				Desc_Weapon_252 = (int)v_i;
				return true;
			case "Desc_Weapon_253":
				Desc_Weapon_253 = (int)v_i;
				return true;
			case "Desc_Weapon_254":
				Desc_Weapon_254 = (int)v_i;
				return true;
			case "Desc_Weapon_255":
				Desc_Weapon_255 = (int)v_i;
				return true;
			case "Desc_Weapon_256":
				Desc_Weapon_256 = (int)v_i;
				return true;
			case "Desc_Weapon_257":
				Desc_Weapon_257 = (int)v_i;
				return true;
			case "Desc_Weapon_258":
				Desc_Weapon_258 = (int)v_i;
				return true;
			case "Desc_Weapon_259":
				Desc_Weapon_259 = (int)v_i;
				return true;
			case "Desc_Weapon_260":
				Desc_Weapon_260 = (int)v_i;
				return true;
			case "Desc_Weapon_261":
				Desc_Weapon_261 = (int)v_i;
				return true;
			case "Desc_Weapon_262":
				Desc_Weapon_262 = (int)v_i;
				return true;
			case "Desc_Weapon_263":
				Desc_Weapon_263 = (int)v_i;
				return true;
			case "Desc_Weapon_264":
				Desc_Weapon_264 = (int)v_i;
				return true;
			case "Desc_Weapon_265":
				Desc_Weapon_265 = (int)v_i;
				return true;
			case "Desc_Weapon_266":
				Desc_Weapon_266 = (int)v_i;
				return true;
			case "Desc_Weapon_267":
				Desc_Weapon_267 = (int)v_i;
				return true;
			case "Desc_Weapon_268":
				Desc_Weapon_268 = (int)v_i;
				return true;
			case "Desc_Weapon_269":
				Desc_Weapon_269 = (int)v_i;
				return true;
			case "Desc_Weapon_270":
				Desc_Weapon_270 = (int)v_i;
				return true;
			case "Desc_Weapon_271":
				Desc_Weapon_271 = (int)v_i;
				return true;
			case "Desc_Weapon_272":
				Desc_Weapon_272 = (int)v_i;
				return true;
			case "Desc_Weapon_273":
				Desc_Weapon_273 = (int)v_i;
				return true;
			case "Desc_Weapon_274":
				Desc_Weapon_274 = (int)v_i;
				return true;
			case "Desc_Weapon_275":
				Desc_Weapon_275 = (int)v_i;
				return true;
			case "Desc_Weapon_276":
				Desc_Weapon_276 = (int)v_i;
				return true;
			case "Desc_Weapon_277":
				Desc_Weapon_277 = (int)v_i;
				return true;
			case "Desc_Weapon_278":
				Desc_Weapon_278 = (int)v_i;
				return true;
			case "Desc_Weapon_279":
				Desc_Weapon_279 = (int)v_i;
				return true;
			case "Desc_Weapon_280":
				Desc_Weapon_280 = (int)v_i;
				return true;
			case "Desc_Weapon_281":
				Desc_Weapon_281 = (int)v_i;
				return true;
			case "Desc_Weapon_282":
				Desc_Weapon_282 = (int)v_i;
				return true;
			case "Desc_Weapon_283":
				Desc_Weapon_283 = (int)v_i;
				return true;
			case "Desc_Weapon_284":
				Desc_Weapon_284 = (int)v_i;
				return true;
			case "Desc_Weapon_285":
				Desc_Weapon_285 = (int)v_i;
				return true;
			case "Desc_Weapon_286":
				Desc_Weapon_286 = (int)v_i;
				return true;
			case "Desc_Weapon_287":
				Desc_Weapon_287 = (int)v_i;
				return true;
			case "Desc_Weapon_288":
				Desc_Weapon_288 = (int)v_i;
				return true;
			case "Desc_Weapon_289":
				Desc_Weapon_289 = (int)v_i;
				return true;
			case "Desc_Weapon_290":
				Desc_Weapon_290 = (int)v_i;
				return true;
			case "Desc_Weapon_291":
				Desc_Weapon_291 = (int)v_i;
				return true;
			case "Desc_Weapon_292":
				Desc_Weapon_292 = (int)v_i;
				return true;
			case "Desc_Weapon_293":
				Desc_Weapon_293 = (int)v_i;
				return true;
			case "Desc_Weapon_294":
				Desc_Weapon_294 = (int)v_i;
				return true;
			case "Desc_Weapon_295":
				Desc_Weapon_295 = (int)v_i;
				return true;
			case "Desc_Weapon_296":
				Desc_Weapon_296 = (int)v_i;
				return true;
			case "Desc_Weapon_297":
				Desc_Weapon_297 = (int)v_i;
				return true;
			case "Desc_Weapon_298":
				Desc_Weapon_298 = (int)v_i;
				return true;
			case "Desc_Weapon_299":
				Desc_Weapon_299 = (int)v_i;
				return true;
			// An int computed elsewhere and then boxed works: (object)(a + b), where a and b are
			// int, boxes an int, so Desc_Weapon_300 receives the sum. The boxed type is fixed by
			// the static type of the expression at the moment of boxing.
			case "Desc_Weapon_300":
				Desc_Weapon_300 = (int)v_i;
				return true;
			case "Desc_Weapon_301":
				Desc_Weapon_301 = (int)v_i;
				return true;
			case "Desc_Weapon_302":
				Desc_Weapon_302 = (int)v_i;
				return true;
			case "Desc_Weapon_303":
				Desc_Weapon_303 = (int)v_i;
				return true;
			case "Desc_Weapon_304":
				Desc_Weapon_304 = (int)v_i;
				return true;
			case "Desc_Weapon_305":
				Desc_Weapon_305 = (int)v_i;
				return true;
			case "Desc_Weapon_306":
				Desc_Weapon_306 = (int)v_i;
				return true;
			case "Desc_Weapon_307":
				Desc_Weapon_307 = (int)v_i;
				return true;
			case "Desc_Weapon_308":
				Desc_Weapon_308 = (int)v_i;
				return true;
			case "Desc_Weapon_309":
				Desc_Weapon_309 = (int)v_i;
				return true;
			case "Desc_Weapon_310":
				Desc_Weapon_310 = (int)v_i;
				return true;
			case "Desc_Weapon_311":
				Desc_Weapon_311 = (int)v_i;
				return true;
			case "Desc_Weapon_312":
				Desc_Weapon_312 = (int)v_i;
				return true;
			case "Desc_Weapon_313":
				Desc_Weapon_313 = (int)v_i;
				return true;
			case "Desc_Weapon_314":
				Desc_Weapon_314 = (int)v_i;
				return true;
			case "Desc_Weapon_315":
				Desc_Weapon_315 = (int)v_i;
				return true;
			case "Desc_Weapon_316":
				Desc_Weapon_316 = (int)v_i;
				return true;
			case "Desc_Weapon_317":
				Desc_Weapon_317 = (int)v_i;
				return true;
			case "Desc_Weapon_318":
				Desc_Weapon_318 = (int)v_i;
				return true;
			case "Desc_Weapon_319":
				Desc_Weapon_319 = (int)v_i;
				return true;
			case "Desc_Weapon_320":
				Desc_Weapon_320 = (int)v_i;
				return true;
			case "Desc_Weapon_321":
				Desc_Weapon_321 = (int)v_i;
				return true;
			case "Desc_Weapon_322":
				Desc_Weapon_322 = (int)v_i;
				return true;
			case "Desc_Weapon_323":
				Desc_Weapon_323 = (int)v_i;
				return true;
			case "Desc_Weapon_324":
				Desc_Weapon_324 = (int)v_i;
				return true;
			case "Desc_Weapon_325":
				Desc_Weapon_325 = (int)v_i;
				return true;
			case "Desc_Weapon_326":
				Desc_Weapon_326 = (int)v_i;
				return true;
			case "Desc_Weapon_327":
				Desc_Weapon_327 = (int)v_i;
				return true;
			case "Desc_Weapon_328":
				Desc_Weapon_328 = (int)v_i;
				return true;
			case "Desc_Weapon_329":
				Desc_Weapon_329 = (int)v_i;
				return true;
			case "Desc_Weapon_330":
				Desc_Weapon_330 = (int)v_i;
				return true;
			case "Desc_Weapon_331":
				Desc_Weapon_331 = (int)v_i;
				return true;
			case "Desc_Weapon_332":
				Desc_Weapon_332 = (int)v_i;
				return true;
			case "Desc_Weapon_333":
				Desc_Weapon_333 = (int)v_i;
				return true;
			case "Desc_Weapon_334":
				Desc_Weapon_334 = (int)v_i;
				return true;
			case "Desc_Weapon_335":
				Desc_Weapon_335 = (int)v_i;
				return true;
			case "Desc_Weapon_336":
				Desc_Weapon_336 = (int)v_i;
				return true;
			case "Desc_Weapon_337":
				Desc_Weapon_337 = (int)v_i;
				return true;
			case "Desc_Weapon_338":
				Desc_Weapon_338 = (int)v_i;
				return true;
			case "Desc_Weapon_339":
				Desc_Weapon_339 = (int)v_i;
				return true;
			case "Desc_Weapon_340":
				Desc_Weapon_340 = (int)v_i;
				return true;
			case "Desc_Weapon_341":
				Desc_Weapon_341 = (int)v_i;
				return true;
			case "Desc_Weapon_342":
				Desc_Weapon_342 = (int)v_i;
				return true;
			case "Desc_Weapon_343":
				Desc_Weapon_343 = (int)v_i;
				return true;
			case "Desc_Weapon_344":
				Desc_Weapon_344 = (int)v_i;
				return true;
			case "Desc_Weapon_345":
				Desc_Weapon_345 = (int)v_i;
				return true;
			case "Desc_Weapon_346":
				Desc_Weapon_346 = (int)v_i;
				return true;
			case "Desc_Weapon_347":
				Desc_Weapon_347 = (int)v_i;
				return true;
			case "Desc_Weapon_348":
				Desc_Weapon_348 = (int)v_i;
				return true;
			case "Desc_Weapon_349":
				Desc_Weapon_349 = (int)v_i;
				return true;
			// A value from an enum works once it has been cast to int before boxing, as in
			// (object)(int)value; the cast makes the boxed object an int, which is what the
			// unboxing here requires.
			case "Desc_Weapon_350":
				Desc_Weapon_350 = (int)v_i;
				return true;
			case "Desc_Weapon_351":
				Desc_Weapon_351 = (int)v_i;
				return true;
			case "Desc_Weapon_352":
				Desc_Weapon_352 = (int)v_i;
				return true;
			case "Desc_Weapon_353":
				Desc_Weapon_353 = (int)v_i;
				return true;
			case "Desc_Weapon_354":
				Desc_Weapon_354 = (int)v_i;
				return true;
			case "Desc_Weapon_355":
				Desc_Weapon_355 = (int)v_i;
				return true;
			case "Desc_Weapon_356":
				Desc_Weapon_356 = (int)v_i;
				return true;
			case "Desc_Weapon_357":
				Desc_Weapon_357 = (int)v_i;
				return true;
			case "Desc_Weapon_358":
				Desc_Weapon_358 = (int)v_i;
				return true;
			case "Desc_Weapon_359":
				Desc_Weapon_359 = (int)v_i;
				return true;
			case "Desc_Weapon_360":
				Desc_Weapon_360 = (int)v_i;
				return true;
			case "Desc_Weapon_361":
				Desc_Weapon_361 = (int)v_i;
				return true;
			case "Desc_Weapon_362":
				Desc_Weapon_362 = (int)v_i;
				return true;
			case "Desc_Weapon_363":
				Desc_Weapon_363 = (int)v_i;
				return true;
			case "Desc_Weapon_364":
				Desc_Weapon_364 = (int)v_i;
				return true;
			case "Desc_Weapon_365":
				Desc_Weapon_365 = (int)v_i;
				return true;
			case "Desc_Weapon_366":
				Desc_Weapon_366 = (int)v_i;
				return true;
			case "Desc_Weapon_367":
				Desc_Weapon_367 = (int)v_i;
				return true;
			case "Desc_Weapon_368":
				Desc_Weapon_368 = (int)v_i;
				return true;
			case "Desc_Weapon_369":
				Desc_Weapon_369 = (int)v_i;
				return true;
			case "Desc_Weapon_370":
				Desc_Weapon_370 = (int)v_i;
				return true;
			case "Desc_Weapon_371":
				Desc_Weapon_371 = (int)v_i;
				return true;
			case "Desc_Weapon_372":
				Desc_Weapon_372 = (int)v_i;
				return true;
			case "Desc_Weapon_373":
				Desc_Weapon_373 = (int)v_i;
				return true;
			case "Desc_Weapon_374":
				Desc_Weapon_374 = (int)v_i;
				return true;
			case "Desc_Weapon_375":
				Desc_Weapon_375 = (int)v_i;
				return true;
			case "Desc_Weapon_376":
				Desc_Weapon_376 = (int)v_i;
				return true;
			case "Desc_Weapon_377":
				Desc_Weapon_377 = (int)v_i;
				return true;
			case "Desc_Weapon_378":
				Desc_Weapon_378 = (int)v_i;
				return true;
			case "Desc_Weapon_379":
				Desc_Weapon_379 = (int)v_i;
				return true;
			case "Desc_Weapon_380":
				Desc_Weapon_380 = (int)v_i;
				return true;
			case "Desc_Weapon_381":
				Desc_Weapon_381 = (int)v_i;
				return true;
			case "Desc_Weapon_382":
				Desc_Weapon_382 = (int)v_i;
				return true;
			case "Desc_Weapon_383":
				Desc_Weapon_383 = (int)v_i;
				return true;
			case "Desc_Weapon_384":
				Desc_Weapon_384 = (int)v_i;
				return true;
			case "Desc_Weapon_385":
				Desc_Weapon_385 = (int)v_i;
				return true;
			case "Desc_Weapon_386":
				Desc_Weapon_386 = (int)v_i;
				return true;
			case "Desc_Weapon_387":
				Desc_Weapon_387 = (int)v_i;
				return true;
			case "Desc_Weapon_388":
				Desc_Weapon_388 = (int)v_i;
				return true;
			case "Desc_Weapon_389":
				Desc_Weapon_389 = (int)v_i;
				return true;
			case "Desc_Weapon_390":
				Desc_Weapon_390 = (int)v_i;
				return true;
			case "Desc_Weapon_391":
				Desc_Weapon_391 = (int)v_i;
				return true;
			case "Desc_Weapon_392":
				Desc_Weapon_392 = (int)v_i;
				return true;
			case "Desc_Weapon_393":
				Desc_Weapon_393 = (int)v_i;
				return true;
			case "Desc_Weapon_394":
				Desc_Weapon_394 = (int)v_i;
				return true;
			case "Desc_Weapon_395":
				Desc_Weapon_395 = (int)v_i;
				return true;
			case "Desc_Weapon_396":
				Desc_Weapon_396 = (int)v_i;
				return true;
			case "Desc_Weapon_397":
				Desc_Weapon_397 = (int)v_i;
				return true;
			case "Desc_Weapon_398":
				Desc_Weapon_398 = (int)v_i;
				return true;
			case "Desc_Weapon_399":
				Desc_Weapon_399 = (int)v_i;
				return true;
			// No arithmetic happens in this step, so it cannot overflow: the 32-bit value that was
			// boxed is the value stored. Any overflow would come from how the caller computed the
			// int before boxing it.
			case "Desc_Weapon_400":
				Desc_Weapon_400 = (int)v_i;
				return true;
			case "Desc_Weapon_401":
				Desc_Weapon_401 = (int)v_i;
				return true;
			case "Desc_Weapon_402":
				Desc_Weapon_402 = (int)v_i;
				return true;
			case "Desc_Weapon_403":
				Desc_Weapon_403 = (int)v_i;
				return true;
			case "Desc_Weapon_404":
				Desc_Weapon_404 = (int)v_i;
				return true;
			case "Desc_Weapon_405":
				Desc_Weapon_405 = (int)v_i;
				return true;
			case "Desc_Weapon_406":
				Desc_Weapon_406 = (int)v_i;
				return true;
			case "Desc_Weapon_407":
				Desc_Weapon_407 = (int)v_i;
				return true;
			case "Desc_Weapon_408":
				Desc_Weapon_408 = (int)v_i;
				return true;
			case "Desc_Weapon_409":
				Desc_Weapon_409 = (int)v_i;
				return true;
			case "Desc_Weapon_410":
				Desc_Weapon_410 = (int)v_i;
				return true;
			case "Desc_Weapon_411":
				Desc_Weapon_411 = (int)v_i;
				return true;
			case "Desc_Weapon_412":
				Desc_Weapon_412 = (int)v_i;
				return true;
			case "Desc_Weapon_413":
				Desc_Weapon_413 = (int)v_i;
				return true;
			case "Desc_Weapon_414":
				Desc_Weapon_414 = (int)v_i;
				return true;
			case "Desc_Weapon_415":
				Desc_Weapon_415 = (int)v_i;
				return true;
			case "Desc_Weapon_416":
				Desc_Weapon_416 = (int)v_i;
				return true;
			case "Desc_Weapon_417":
				Desc_Weapon_417 = (int)v_i;
				return true;
			case "Desc_Weapon_418":
				Desc_Weapon_418 = (int)v_i;
				return true;
			case "Desc_Weapon_419":
				Desc_Weapon_419 = (int)v_i;
				return true;
			case "Desc_Weapon_420":
				Desc_Weapon_420 = (int)v_i;
				return true;
			case "Desc_Weapon_421":
				Desc_Weapon_421 = (int)v_i;
				return true;
			case "Desc_Weapon_422":
				Desc_Weapon_422 = (int)v_i;
				return true;
			case "Desc_Weapon_423":
				Desc_Weapon_423 = (int)v_i;
				return true;
			case "Desc_Weapon_424":
				Desc_Weapon_424 = (int)v_i;
				return true;
			case "Desc_Weapon_425":
				Desc_Weapon_425 = (int)v_i;
				return true;
			case "Desc_Weapon_426":
				Desc_Weapon_426 = (int)v_i;
				return true;
			case "Desc_Weapon_427":
				Desc_Weapon_427 = (int)v_i;
				return true;
			case "Desc_Weapon_428":
				Desc_Weapon_428 = (int)v_i;
				return true;
			case "Desc_Weapon_429":
				Desc_Weapon_429 = (int)v_i;
				return true;
			case "Desc_Weapon_430":
				Desc_Weapon_430 = (int)v_i;
				return true;
			case "Desc_Weapon_431":
				Desc_Weapon_431 = (int)v_i;
				return true;
			case "Desc_Weapon_432":
				Desc_Weapon_432 = (int)v_i;
				return true;
			case "Desc_Weapon_433":
				Desc_Weapon_433 = (int)v_i;
				return true;
			case "Desc_Weapon_434":
				Desc_Weapon_434 = (int)v_i;
				return true;
			case "Desc_Weapon_435":
				Desc_Weapon_435 = (int)v_i;
				return true;
			case "Desc_Weapon_436":
				Desc_Weapon_436 = (int)v_i;
				return true;
			case "Desc_Weapon_437":
				Desc_Weapon_437 = (int)v_i;
				return true;
			case "Desc_Weapon_438":
				Desc_Weapon_438 = (int)v_i;
				return true;
			case "Desc_Weapon_439":
				Desc_Weapon_439 = (int)v_i;
				return true;
			case "Desc_Weapon_440":
				Desc_Weapon_440 = (int)v_i;
				return true;
			case "Desc_Weapon_441":
				Desc_Weapon_441 = (int)v_i;
				return true;
			case "Desc_Weapon_442":
				Desc_Weapon_442 = (int)v_i;
				return true;
			case "Desc_Weapon_443":
				Desc_Weapon_443 = (int)v_i;
				return true;
			case "Desc_Weapon_444":
				Desc_Weapon_444 = (int)v_i;
				return true;
			case "Desc_Weapon_445":
				Desc_Weapon_445 = (int)v_i;
				return true;
			case "Desc_Weapon_446":
				Desc_Weapon_446 = (int)v_i;
				return true;
			case "Desc_Weapon_447":
				Desc_Weapon_447 = (int)v_i;
				return true;
			case "Desc_Weapon_448":
				Desc_Weapon_448 = (int)v_i;
				return true;
			case "Desc_Weapon_449":
				Desc_Weapon_449 = (int)v_i;
				return true;
			// Because each section has the same three-line shape of label, write and return, the
			// effect of one name can be checked by reading only its own section; nothing above or
			// below it changes what it does.
			case "Desc_Weapon_450":
				Desc_Weapon_450 = (int)v_i;
				return true;
			case "Desc_Weapon_451":
				Desc_Weapon_451 = (int)v_i;
				return true;
			case "Desc_Weapon_452":
				Desc_Weapon_452 = (int)v_i;
				return true;
			case "Desc_Weapon_453":
				Desc_Weapon_453 = (int)v_i;
				return true;
			case "Desc_Weapon_454":
				Desc_Weapon_454 = (int)v_i;
				return true;
			case "Desc_Weapon_455":
				Desc_Weapon_455 = (int)v_i;
				return true;
			case "Desc_Weapon_456":
				Desc_Weapon_456 = (int)v_i;
				return true;
			case "Desc_Weapon_457":
				Desc_Weapon_457 = (int)v_i;
				return true;
			case "Desc_Weapon_458":
				Desc_Weapon_458 = (int)v_i;
				return true;
			case "Desc_Weapon_459":
				Desc_Weapon_459 = (int)v_i;
				return true;
			case "Desc_Weapon_460":
				Desc_Weapon_460 = (int)v_i;
				return true;
			case "Desc_Weapon_461":
				Desc_Weapon_461 = (int)v_i;
				return true;
			case "Desc_Weapon_462":
				Desc_Weapon_462 = (int)v_i;
				return true;
			case "Desc_Weapon_463":
				Desc_Weapon_463 = (int)v_i;
				return true;
			case "Desc_Weapon_464":
				Desc_Weapon_464 = (int)v_i;
				return true;
			case "Desc_Weapon_465":
				Desc_Weapon_465 = (int)v_i;
				return true;
			case "Desc_Weapon_466":
				Desc_Weapon_466 = (int)v_i;
				return true;
			case "Desc_Weapon_467":
				Desc_Weapon_467 = (int)v_i;
				return true;
			case "Desc_Weapon_468":
				Desc_Weapon_468 = (int)v_i;
				return true;
			case "Desc_Weapon_469":
				Desc_Weapon_469 = (int)v_i;
				return true;
			case "Desc_Weapon_470":
				Desc_Weapon_470 = (int)v_i;
				return true;
			case "Desc_Weapon_471":
				Desc_Weapon_471 = (int)v_i;
				return true;
			case "Desc_Weapon_472":
				Desc_Weapon_472 = (int)v_i;
				return true;
			case "Desc_Weapon_473":
				Desc_Weapon_473 = (int)v_i;
				return true;
			case "Desc_Weapon_474":
				Desc_Weapon_474 = (int)v_i;
				return true;
			case "Desc_Weapon_475":
				Desc_Weapon_475 = (int)v_i;
				return true;
			case "Desc_Weapon_476":
				Desc_Weapon_476 = (int)v_i;
				return true;
			case "Desc_Weapon_477":
				Desc_Weapon_477 = (int)v_i;
				return true;
			case "Desc_Weapon_478":
				Desc_Weapon_478 = (int)v_i;
				return true;
			case "Desc_Weapon_479":
				Desc_Weapon_479 = (int)v_i;
				return true;
			case "Desc_Weapon_480":
				Desc_Weapon_480 = (int)v_i;
				return true;
			case "Desc_Weapon_481":
				Desc_Weapon_481 = (int)v_i;
				return true;
			case "Desc_Weapon_482":
				Desc_Weapon_482 = (int)v_i;
				return true;
			case "Desc_Weapon_483":
				Desc_Weapon_483 = (int)v_i;
				return true;
			case "Desc_Weapon_484":
				Desc_Weapon_484 = (int)v_i;
				return true;
			case "Desc_Weapon_485":
				Desc_Weapon_485 = (int)v_i;
				return true;
			case "Desc_Weapon_486":
				Desc_Weapon_486 = (int)v_i;
				return true;
			case "Desc_Weapon_487":
				Desc_Weapon_487 = (int)v_i;
				return true;
			case "Desc_Weapon_488":
				Desc_Weapon_488 = (int)v_i;
				return true;
			case "Desc_Weapon_489":
				Desc_Weapon_489 = (int)v_i;
				return true;
			case "Desc_Weapon_490":
				Desc_Weapon_490 = (int)v_i;
				return true;
			case "Desc_Weapon_491":
				Desc_Weapon_491 = (int)v_i;
				return true;
			case "Desc_Weapon_492":
				Desc_Weapon_492 = (int)v_i;
				return true;
			case "Desc_Weapon_493":
				Desc_Weapon_493 = (int)v_i;
				return true;
			case "Desc_Weapon_494":
				Desc_Weapon_494 = (int)v_i;
				return true;
			case "Desc_Weapon_495":
				Desc_Weapon_495 = (int)v_i;
				return true;
			case "Desc_Weapon_496":
				Desc_Weapon_496 = (int)v_i;
				return true;
			case "Desc_Weapon_497":
				Desc_Weapon_497 = (int)v_i;
				return true;
			case "Desc_Weapon_498":
				Desc_Weapon_498 = (int)v_i;
				return true;
			case "Desc_Weapon_499":
				Desc_Weapon_499 = (int)v_i;
				return true;
			// Repeating a call with a value that fails the unboxing does not damage the member;
			// each failed attempt throws before the write, so Desc_Weapon_500 keeps its last
			// successfully stored int.
			case "Desc_Weapon_500":
				Desc_Weapon_500 = (int)v_i;
				return true;
			case "Desc_Weapon_501":
				Desc_Weapon_501 = (int)v_i;
				return true;
			case "Desc_Weapon_502":
				Desc_Weapon_502 = (int)v_i;
				return true;
			case "Desc_Weapon_503":
				Desc_Weapon_503 = (int)v_i;
				return true;
			case "Desc_Weapon_504":
				Desc_Weapon_504 = (int)v_i;
				return true;
			case "Desc_Weapon_505":
				Desc_Weapon_505 = (int)v_i;
				return true;
			case "Desc_Weapon_506":
				Desc_Weapon_506 = (int)v_i;
				return true;
			case "Desc_Weapon_507":
				Desc_Weapon_507 = (int)v_i;
				return true;
			case "Desc_Weapon_508":
				Desc_Weapon_508 = (int)v_i;
				return true;
			case "Desc_Weapon_509":
				Desc_Weapon_509 = (int)v_i;
				return true;
			case "Desc_Weapon_510":
				Desc_Weapon_510 = (int)v_i;
				return true;
			case "Desc_Weapon_511":
				Desc_Weapon_511 = (int)v_i;
				return true;
			case "Desc_Weapon_512":
				Desc_Weapon_512 = (int)v_i;
				return true;
			case "Desc_Weapon_513":
				Desc_Weapon_513 = (int)v_i;
				return true;
			case "Desc_Weapon_514":
				Desc_Weapon_514 = (int)v_i;
				return true;
			case "Desc_Weapon_515":
				Desc_Weapon_515 = (int)v_i;
				return true;
			case "Desc_Weapon_516":
				Desc_Weapon_516 = (int)v_i;
				return true;
			case "Desc_Weapon_517":
				Desc_Weapon_517 = (int)v_i;
				return true;
			case "Desc_Weapon_518":
				Desc_Weapon_518 = (int)v_i;
				return true;
			case "Desc_Weapon_519":
				Desc_Weapon_519 = (int)v_i;
				return true;
			case "Desc_Weapon_520":
				Desc_Weapon_520 = (int)v_i;
				return true;
			case "Desc_Weapon_521":
				Desc_Weapon_521 = (int)v_i;
				return true;
			case "Desc_Weapon_522":
				Desc_Weapon_522 = (int)v_i;
				return true;
			case "Desc_Weapon_523":
				Desc_Weapon_523 = (int)v_i;
				return true;
			case "Desc_Weapon_524":
				Desc_Weapon_524 = (int)v_i;
				return true;
			case "Desc_Weapon_525":
				Desc_Weapon_525 = (int)v_i;
				return true;
			case "Desc_Weapon_526":
				Desc_Weapon_526 = (int)v_i;
				return true;
			case "Desc_Weapon_527":
				Desc_Weapon_527 = (int)v_i;
				return true;
			case "Desc_Weapon_528":
				Desc_Weapon_528 = (int)v_i;
				return true;
			case "Desc_Weapon_529":
				Desc_Weapon_529 = (int)v_i;
				return true;
			case "Desc_Weapon_530":
				Desc_Weapon_530 = (int)v_i;
				return true;
			case "Desc_Weapon_531":
				Desc_Weapon_531 = (int)v_i;
				return true;
			case "Desc_Weapon_532":
				Desc_Weapon_532 = (int)v_i;
				return true;
			case "Desc_Weapon_533":
				Desc_Weapon_533 = (int)v_i;
				return true;
			case "Desc_Weapon_534":
				Desc_Weapon_534 = (int)v_i;
				return true;
			case "Desc_Weapon_535":
				Desc_Weapon_535 = (int)v_i;
				return true;
			case "Desc_Weapon_536":
				Desc_Weapon_536 = (int)v_i;
				return true;
			case "Desc_Weapon_537":
				Desc_Weapon_537 = (int)v_i;
				return true;
			case "Desc_Weapon_538":
				Desc_Weapon_538 = (int)v_i;
				return true;
			case "Desc_Weapon_539":
				Desc_Weapon_539 = (int)v_i;
				return true;
			case "Desc_Weapon_540":
				Desc_Weapon_540 = (int)v_i;
				return true;
			case "Desc_Weapon_541":
				Desc_Weapon_541 = (int)v_i;
				return true;
			case "Desc_Weapon_542":
				Desc_Weapon_542 = (int)v_i;
				return true;
			case "Desc_Weapon_543":
				Desc_Weapon_543 = (int)v_i;
				return true;
			case "Desc_Weapon_544":
				Desc_Weapon_544 = (int)v_i;
				return true;
			case "Desc_Weapon_545":
				Desc_Weapon_545 = (int)v_i;
				return true;
			case "Desc_Weapon_546":
				Desc_Weapon_546 = (int)v_i;
				return true;
			case "Desc_Weapon_547":
				Desc_Weapon_547 = (int)v_i;
				return true;
			case "Desc_Weapon_548":
				Desc_Weapon_548 = (int)v_i;
				return true;
			case "Desc_Weapon_549":
				Desc_Weapon_549 = (int)v_i;
				return true;
			// A boxed decimal fails the unboxing as well, so a value held as decimal, such as
			// 550m, has to be converted to int before it is passed for a key like Desc_Weapon_550.
			case "Desc_Weapon_550":
				Desc_Weapon_550 = (int)v_i;
				return true;
			case "Desc_Weapon_551":
				Desc_Weapon_551 = (int)v_i;
				return true;
			case "Desc_Weapon_552":
				Desc_Weapon_552 = (int)v_i;
				return true;
			case "Desc_Weapon_553":
				Desc_Weapon_553 = (int)v_i;
				return true;
			case "Desc_Weapon_554":
				Desc_Weapon_554 = (int)v_i;
				return true;
			case "Desc_Weapon_555":
				Desc_Weapon_555 = (int)v_i;
				return true;
			case "Desc_Weapon_556":
				Desc_Weapon_556 = (int)v_i;
				return true;
			case "Desc_Weapon_557":
				Desc_Weapon_557 = (int)v_i;
				return true;
			case "Desc_Weapon_558":
				Desc_Weapon_558 = (int)v_i;
				return true;
			case "Desc_Weapon_559":
				Desc_Weapon_559 = (int)v_i;
				return true;
			case "Desc_Weapon_560":
				Desc_Weapon_560 = (int)v_i;
				return true;
			// Desc_Weapon_561 is the last key in the switch, closing a run of 561 - 0 + 1 = 562
			// names; "Desc_Weapon_562" and any higher number return false.
			case "Desc_Weapon_561":
				Desc_Weapon_561 = (int)v_i;
				return true;
			// Default handles every string that equals no label, including the empty string, and
			// also a null property, since a null switch value matches no constant string label.
			// v_i is never read on this path, so ("Unknown", "text") returns false without
			// throwing, while ("Desc_Weapon_000", "text") throws InvalidCastException; whether a
			// bad value raises an exception depends on the name being known.
			default:
				// This is the only path that returns false, and it is reached without any member
				// having been written, so false tells the caller the name was not recognised and
				// the object is exactly as it was before the call.
				return false;
			}
		}
    }

}
