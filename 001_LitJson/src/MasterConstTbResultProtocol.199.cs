public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstTutorialSequenceTable_a : MasterConstTbResultProtocol.MASTER_base
	{

		/// <summary>
		/// Reports one entry of a fixed, index-ordered list of name/value pairs. kind selects the
		/// entry and group is not read. On a match, nm gets the member's name as a literal string,
		/// vl gets the member's current value as object, and the method returns true. Both out
		/// parameters are assigned on every path, as C# requires. Stepping kind from 0 up to
		/// GetMemberNum() - 1 visits each member once, in the order of the cases below.
		/// </summary>
		public override bool GetMember (int group, int kind, out string nm, out object vl)
		{
			// The switch maps each kind directly to one member, so a case's position is that
			// member's index. Inserting or removing a case in the middle shifts the index of every
			// later member, and the count returned by GetMemberNum must change to match. Negative
			// kind values match no case and fall to the default branch.
			switch(kind){
				// Index 0 is the entry named by the literal NULL. Here it is an ordinary member,
				// read like any other, so kind 0 returns true rather than falling to the default
				// branch.
				case 0: nm = "NULL" ; vl = (object)this.NULL ; break;
				case 1: nm = "GAME_START_TUTORIAL" ; vl = (object)this.GAME_START_TUTORIAL ; break;
				// The (object) cast boxes the member's value when it is a value type, so vl then
				// holds a copy taken at call time and later changes to the member do not show
				// through it. A reference-typed member would come back as the same reference.
				case 2: nm = "MSG000" ; vl = (object)this.MSG000 ; break;
				case 3: nm = "INPUT00" ; vl = (object)this.INPUT00 ; break;
				case 4: nm = "MSG001" ; vl = (object)this.MSG001 ; break;
				case 5: nm = "SELECT00" ; vl = (object)this.SELECT00 ; break;
				case 6: nm = "END000" ; vl = (object)this.END000 ; break;
				// The DUNGEON1, DUNGEON2 and DUNGEON3 entries at kinds 7, 10 and 12 are each
				// followed by an END entry: END100 at 9, END200 at 11 and END300 at 13. Only the
				// first pair has a numbered entry between them.
				case 7: nm = "DUNGEON1_TUTORIAL" ; vl = (object)this.DUNGEON1_TUTORIAL ; break;
				// Index and name suffix differ. Kind 8 yields TUTORIALSEQUENCETABLE_000 because
				// eight other entries come first, so a suffix cannot be used as a kind value.
				case 8: nm = "TUTORIALSEQUENCETABLE_000" ; vl = (object)this.TUTORIALSEQUENCETABLE_000 ; break;
				case 9: nm = "END100" ; vl = (object)this.END100 ; break;
				case 10: nm = "DUNGEON2_TUTORIAL" ; vl = (object)this.DUNGEON2_TUTORIAL ; break;
				case 11: nm = "END200" ; vl = (object)this.END200 ; break;
				case 12: nm = "DUNGEON3_TUTORIAL" ; vl = (object)this.DUNGEON3_TUTORIAL ; break;
				case 13: nm = "END300" ; vl = (object)this.END300 ; break;
				// Other names interrupt the numbered run, so the offset between kind and suffix
				// grows. Kind 14 yields TOWN1_TUTORIAL and kind 15 yields
				// TUTORIALSEQUENCETABLE_001, an offset of 14 at this point.
				case 14: nm = "TOWN1_TUTORIAL" ; vl = (object)this.TOWN1_TUTORIAL ; break;
				case 15: nm = "TUTORIALSEQUENCETABLE_001" ; vl = (object)this.TUTORIALSEQUENCETABLE_001 ; break;
				case 16: nm = "TUTORIALSEQUENCETABLE_002" ; vl = (object)this.TUTORIALSEQUENCETABLE_002 ; break;
				case 17: nm = "TUTORIALSEQUENCETABLE_003" ; vl = (object)this.TUTORIALSEQUENCETABLE_003 ; break;
				case 18: nm = "TUTORIALSEQUENCETABLE_004" ; vl = (object)this.TUTORIALSEQUENCETABLE_004 ; break;
				case 19: nm = "TUTORIALSEQUENCETABLE_005" ; vl = (object)this.TUTORIALSEQUENCETABLE_005 ; break;
				case 20: nm = "TUTORIALSEQUENCETABLE_006" ; vl = (object)this.TUTORIALSEQUENCETABLE_006 ; break;
				case 21: nm = "TUTORIALSEQUENCETABLE_007" ; vl = (object)this.TUTORIALSEQUENCETABLE_007 ; break;
				case 22: nm = "TUTORIALSEQUENCETABLE_008" ; vl = (object)this.TUTORIALSEQUENCETABLE_008 ; break;
				case 23: nm = "TUTORIALSEQUENCETABLE_009" ; vl = (object)this.TUTORIALSEQUENCETABLE_009 ; break;
				case 24: nm = "TUTORIALSEQUENCETABLE_010" ; vl = (object)this.TUTORIALSEQUENCETABLE_010 ; break;
				case 25: nm = "TUTORIALSEQUENCETABLE_011" ; vl = (object)this.TUTORIALSEQUENCETABLE_011 ; break;
				case 26: nm = "TUTORIALSEQUENCETABLE_012" ; vl = (object)this.TUTORIALSEQUENCETABLE_012 ; break;
				case 27: nm = "TUTORIALSEQUENCETABLE_013" ; vl = (object)this.TUTORIALSEQUENCETABLE_013 ; break;
				// Each interruption adds one to the offset. After TOWN2_TUTORIAL at kind 28, kind
				// 29 yields TUTORIALSEQUENCETABLE_014, an offset of 15.
				case 28: nm = "TOWN2_TUTORIAL" ; vl = (object)this.TOWN2_TUTORIAL ; break;
				case 29: nm = "TUTORIALSEQUENCETABLE_014" ; vl = (object)this.TUTORIALSEQUENCETABLE_014 ; break;
				case 30: nm = "TUTORIALSEQUENCETABLE_015" ; vl = (object)this.TUTORIALSEQUENCETABLE_015 ; break;
				case 31: nm = "TUTORIALSEQUENCETABLE_016" ; vl = (object)this.TUTORIALSEQUENCETABLE_016 ; break;
				case 32: nm = "TOWN3_TUTORIAL" ; vl = (object)this.TOWN3_TUTORIAL ; break;
				case 33: nm = "TUTORIALSEQUENCETABLE_017" ; vl = (object)this.TUTORIALSEQUENCETABLE_017 ; break;
				case 34: nm = "TUTORIALSEQUENCETABLE_018" ; vl = (object)this.TUTORIALSEQUENCETABLE_018 ; break;
				case 35: nm = "TUTORIALSEQUENCETABLE_019" ; vl = (object)this.TUTORIALSEQUENCETABLE_019 ; break;
				case 36: nm = "TUTORIALSEQUENCETABLE_020" ; vl = (object)this.TUTORIALSEQUENCETABLE_020 ; break;
				case 37: nm = "TUTORIALSEQUENCETABLE_021" ; vl = (object)this.TUTORIALSEQUENCETABLE_021 ; break;
				case 38: nm = "TUTORIALSEQUENCETABLE_022" ; vl = (object)this.TUTORIALSEQUENCETABLE_022 ; break;
				case 39: nm = "TUTORIALSEQUENCETABLE_023" ; vl = (object)this.TUTORIALSEQUENCETABLE_023 ; break;
				case 40: nm = "TUTORIALSEQUENCETABLE_024" ; vl = (object)this.TUTORIALSEQUENCETABLE_024 ; break;
				case 41: nm = "TUTORIALSEQUENCETABLE_025" ; vl = (object)this.TUTORIALSEQUENCETABLE_025 ; break;
				case 42: nm = "TUTORIALSEQUENCETABLE_026" ; vl = (object)this.TUTORIALSEQUENCETABLE_026 ; break;
				case 43: nm = "TUTORIALSEQUENCETABLE_027" ; vl = (object)this.TUTORIALSEQUENCETABLE_027 ; break;
				case 44: nm = "TUTORIALSEQUENCETABLE_028" ; vl = (object)this.TUTORIALSEQUENCETABLE_028 ; break;
				case 45: nm = "TUTORIALSEQUENCETABLE_029" ; vl = (object)this.TUTORIALSEQUENCETABLE_029 ; break;
				case 46: nm = "TUTORIALSEQUENCETABLE_030" ; vl = (object)this.TUTORIALSEQUENCETABLE_030 ; break;
				case 47: nm = "TUTORIALSEQUENCETABLE_031" ; vl = (object)this.TUTORIALSEQUENCETABLE_031 ; break;
				case 48: nm = "TUTORIALSEQUENCETABLE_032" ; vl = (object)this.TUTORIALSEQUENCETABLE_032 ; break;
				case 49: nm = "TUTORIALSEQUENCETABLE_033" ; vl = (object)this.TUTORIALSEQUENCETABLE_033 ; break;
				case 50: nm = "TUTORIALSEQUENCETABLE_034" ; vl = (object)this.TUTORIALSEQUENCETABLE_034 ; break;
				case 51: nm = "TUTORIALSEQUENCETABLE_035" ; vl = (object)this.TUTORIALSEQUENCETABLE_035 ; break;
				case 52: nm = "TUTORIALSEQUENCETABLE_036" ; vl = (object)this.TUTORIALSEQUENCETABLE_036 ; break;
				case 53: nm = "TUTORIALSEQUENCETABLE_037" ; vl = (object)this.TUTORIALSEQUENCETABLE_037 ; break;
				case 54: nm = "TUTORIALSEQUENCETABLE_038" ; vl = (object)this.TUTORIALSEQUENCETABLE_038 ; break;
				// After TOWN3_TUTORIAL_B at kind 55, kind 56 yields TUTORIALSEQUENCETABLE_039, and
				// 56 - 39 gives an offset of 17.
				case 55: nm = "TOWN3_TUTORIAL_B" ; vl = (object)this.TOWN3_TUTORIAL_B ; break;
				case 56: nm = "TUTORIALSEQUENCETABLE_039" ; vl = (object)this.TUTORIALSEQUENCETABLE_039 ; break;
				case 57: nm = "TUTORIALSEQUENCETABLE_040" ; vl = (object)this.TUTORIALSEQUENCETABLE_040 ; break;
				case 58: nm = "TUTORIALSEQUENCETABLE_041" ; vl = (object)this.TUTORIALSEQUENCETABLE_041 ; break;
				case 59: nm = "TUTORIALSEQUENCETABLE_042" ; vl = (object)this.TUTORIALSEQUENCETABLE_042 ; break;
				case 60: nm = "TUTORIALSEQUENCETABLE_043" ; vl = (object)this.TUTORIALSEQUENCETABLE_043 ; break;
				case 61: nm = "TUTORIALSEQUENCETABLE_044" ; vl = (object)this.TUTORIALSEQUENCETABLE_044 ; break;
				case 62: nm = "TUTORIALSEQUENCETABLE_045" ; vl = (object)this.TUTORIALSEQUENCETABLE_045 ; break;
				case 63: nm = "TUTORIALSEQUENCETABLE_046" ; vl = (object)this.TUTORIALSEQUENCETABLE_046 ; break;
				case 64: nm = "TUTORIALSEQUENCETABLE_047" ; vl = (object)this.TUTORIALSEQUENCETABLE_047 ; break;
				case 65: nm = "TUTORIALSEQUENCETABLE_048" ; vl = (object)this.TUTORIALSEQUENCETABLE_048 ; break;
				case 66: nm = "TUTORIALSEQUENCETABLE_049" ; vl = (object)this.TUTORIALSEQUENCETABLE_049 ; break;
				case 67: nm = "TUTORIALSEQUENCETABLE_050" ; vl = (object)this.TUTORIALSEQUENCETABLE_050 ; break;
				case 68: nm = "TUTORIALSEQUENCETABLE_051" ; vl = (object)this.TUTORIALSEQUENCETABLE_051 ; break;
				case 69: nm = "TUTORIALSEQUENCETABLE_052" ; vl = (object)this.TUTORIALSEQUENCETABLE_052 ; break;
				case 70: nm = "TUTORIALSEQUENCETABLE_053" ; vl = (object)this.TUTORIALSEQUENCETABLE_053 ; break;
				case 71: nm = "TUTORIALSEQUENCETABLE_054" ; vl = (object)this.TUTORIALSEQUENCETABLE_054 ; break;
				case 72: nm = "TUTORIALSEQUENCETABLE_055" ; vl = (object)this.TUTORIALSEQUENCETABLE_055 ; break;
				case 73: nm = "TUTORIALSEQUENCETABLE_056" ; vl = (object)this.TUTORIALSEQUENCETABLE_056 ; break;
				case 74: nm = "TUTORIALSEQUENCETABLE_057" ; vl = (object)this.TUTORIALSEQUENCETABLE_057 ; break;
				case 75: nm = "TUTORIALSEQUENCETABLE_058" ; vl = (object)this.TUTORIALSEQUENCETABLE_058 ; break;
				case 76: nm = "TUTORIALSEQUENCETABLE_059" ; vl = (object)this.TUTORIALSEQUENCETABLE_059 ; break;
				case 77: nm = "TUTORIALSEQUENCETABLE_060" ; vl = (object)this.TUTORIALSEQUENCETABLE_060 ; break;
				case 78: nm = "TUTORIALSEQUENCETABLE_061" ; vl = (object)this.TUTORIALSEQUENCETABLE_061 ; break;
				case 79: nm = "TUTORIALSEQUENCETABLE_062" ; vl = (object)this.TUTORIALSEQUENCETABLE_062 ; break;
				case 80: nm = "TUTORIALSEQUENCETABLE_063" ; vl = (object)this.TUTORIALSEQUENCETABLE_063 ; break;
				case 81: nm = "TUTORIALSEQUENCETABLE_064" ; vl = (object)this.TUTORIALSEQUENCETABLE_064 ; break;
				case 82: nm = "TUTORIALSEQUENCETABLE_065" ; vl = (object)this.TUTORIALSEQUENCETABLE_065 ; break;
				case 83: nm = "TUTORIALSEQUENCETABLE_066" ; vl = (object)this.TUTORIALSEQUENCETABLE_066 ; break;
				case 84: nm = "TUTORIALSEQUENCETABLE_067" ; vl = (object)this.TUTORIALSEQUENCETABLE_067 ; break;
				// The three TOWN3 entries sit at kinds 32, 55 and 85, and each opens a numbered
				// run. The runs after them cover suffixes 017 to 038, 039 to 067, and 068 onward.
				case 85: nm = "TOWN3_TUTORIAL_C" ; vl = (object)this.TOWN3_TUTORIAL_C ; break;
				case 86: nm = "TUTORIALSEQUENCETABLE_068" ; vl = (object)this.TUTORIALSEQUENCETABLE_068 ; break;
				case 87: nm = "TUTORIALSEQUENCETABLE_069" ; vl = (object)this.TUTORIALSEQUENCETABLE_069 ; break;
				case 88: nm = "TUTORIALSEQUENCETABLE_070" ; vl = (object)this.TUTORIALSEQUENCETABLE_070 ; break;
				case 89: nm = "TUTORIALSEQUENCETABLE_071" ; vl = (object)this.TUTORIALSEQUENCETABLE_071 ; break;
				case 90: nm = "TUTORIALSEQUENCETABLE_072" ; vl = (object)this.TUTORIALSEQUENCETABLE_072 ; break;
				case 91: nm = "TUTORIALSEQUENCETABLE_073" ; vl = (object)this.TUTORIALSEQUENCETABLE_073 ; break;
				case 92: nm = "TUTORIALSEQUENCETABLE_074" ; vl = (object)this.TUTORIALSEQUENCETABLE_074 ; break;
				case 93: nm = "TUTORIALSEQUENCETABLE_075" ; vl = (object)this.TUTORIALSEQUENCETABLE_075 ; break;
				case 94: nm = "TUTORIALSEQUENCETABLE_076" ; vl = (object)this.TUTORIALSEQUENCETABLE_076 ; break;
				case 95: nm = "TUTORIALSEQUENCETABLE_077" ; vl = (object)this.TUTORIALSEQUENCETABLE_077 ; break;
				case 96: nm = "TUTORIALSEQUENCETABLE_078" ; vl = (object)this.TUTORIALSEQUENCETABLE_078 ; break;
				case 97: nm = "TUTORIALSEQUENCETABLE_079" ; vl = (object)this.TUTORIALSEQUENCETABLE_079 ; break;
				// Names are not sorted: TIMELY_ITEM_B at kind 98 comes before TIMELY_ITEM at kind
				// 102. The order of kinds is set only by this switch, and after this entry kind 99
				// yields TUTORIALSEQUENCETABLE_080, an offset of 19.
				case 98: nm = "TIMELY_ITEM_B" ; vl = (object)this.TIMELY_ITEM_B ; break;
				case 99: nm = "TUTORIALSEQUENCETABLE_080" ; vl = (object)this.TUTORIALSEQUENCETABLE_080 ; break;
				case 100: nm = "TUTORIALSEQUENCETABLE_081" ; vl = (object)this.TUTORIALSEQUENCETABLE_081 ; break;
				case 101: nm = "TUTORIALSEQUENCETABLE_082" ; vl = (object)this.TUTORIALSEQUENCETABLE_082 ; break;
				case 102: nm = "TIMELY_ITEM" ; vl = (object)this.TIMELY_ITEM ; break;
				case 103: nm = "TUTORIALSEQUENCETABLE_083" ; vl = (object)this.TUTORIALSEQUENCETABLE_083 ; break;
				case 104: nm = "TUTORIALSEQUENCETABLE_084" ; vl = (object)this.TUTORIALSEQUENCETABLE_084 ; break;
				case 105: nm = "TUTORIALSEQUENCETABLE_085" ; vl = (object)this.TUTORIALSEQUENCETABLE_085 ; break;
				// From here each END entry is followed by a TIMELY entry and a short numbered run.
				// For example, END1000 is at 106, TIMELY_TRAINING at 107, and
				// TUTORIALSEQUENCETABLE_086 to _088 at 108 to 110. The same shape repeats for
				// END1100 through END1400, ending with TIMELY_SCOUT at 127.
				case 106: nm = "END1000" ; vl = (object)this.END1000 ; break;
				case 107: nm = "TIMELY_TRAINING" ; vl = (object)this.TIMELY_TRAINING ; break;
				case 108: nm = "TUTORIALSEQUENCETABLE_086" ; vl = (object)this.TUTORIALSEQUENCETABLE_086 ; break;
				case 109: nm = "TUTORIALSEQUENCETABLE_087" ; vl = (object)this.TUTORIALSEQUENCETABLE_087 ; break;
				case 110: nm = "TUTORIALSEQUENCETABLE_088" ; vl = (object)this.TUTORIALSEQUENCETABLE_088 ; break;
				case 111: nm = "END1100" ; vl = (object)this.END1100 ; break;
				case 112: nm = "TIMELY_TREATMENT" ; vl = (object)this.TIMELY_TREATMENT ; break;
				case 113: nm = "TUTORIALSEQUENCETABLE_089" ; vl = (object)this.TUTORIALSEQUENCETABLE_089 ; break;
				case 114: nm = "TUTORIALSEQUENCETABLE_090" ; vl = (object)this.TUTORIALSEQUENCETABLE_090 ; break;
				case 115: nm = "TUTORIALSEQUENCETABLE_091" ; vl = (object)this.TUTORIALSEQUENCETABLE_091 ; break;
				case 116: nm = "END1200" ; vl = (object)this.END1200 ; break;
				case 117: nm = "TIMELY_FELLOWS_A" ; vl = (object)this.TIMELY_FELLOWS_A ; break;
				case 118: nm = "TUTORIALSEQUENCETABLE_092" ; vl = (object)this.TUTORIALSEQUENCETABLE_092 ; break;
				case 119: nm = "TUTORIALSEQUENCETABLE_093" ; vl = (object)this.TUTORIALSEQUENCETABLE_093 ; break;
				case 120: nm = "TUTORIALSEQUENCETABLE_094" ; vl = (object)this.TUTORIALSEQUENCETABLE_094 ; break;
				case 121: nm = "END1300" ; vl = (object)this.END1300 ; break;
				case 122: nm = "TIMELY_FELLOWS_B" ; vl = (object)this.TIMELY_FELLOWS_B ; break;
				case 123: nm = "TUTORIALSEQUENCETABLE_095" ; vl = (object)this.TUTORIALSEQUENCETABLE_095 ; break;
				case 124: nm = "TUTORIALSEQUENCETABLE_096" ; vl = (object)this.TUTORIALSEQUENCETABLE_096 ; break;
				case 125: nm = "TUTORIALSEQUENCETABLE_097" ; vl = (object)this.TUTORIALSEQUENCETABLE_097 ; break;
				case 126: nm = "END1400" ; vl = (object)this.END1400 ; break;
				case 127: nm = "TIMELY_SCOUT" ; vl = (object)this.TIMELY_SCOUT ; break;
				case 128: nm = "TUTORIALSEQUENCETABLE_098" ; vl = (object)this.TUTORIALSEQUENCETABLE_098 ; break;
				case 129: nm = "TUTORIALSEQUENCETABLE_099" ; vl = (object)this.TUTORIALSEQUENCETABLE_099 ; break;
				case 130: nm = "TUTORIALSEQUENCETABLE_100" ; vl = (object)this.TUTORIALSEQUENCETABLE_100 ; break;
				case 131: nm = "TUTORIALSEQUENCETABLE_101" ; vl = (object)this.TUTORIALSEQUENCETABLE_101 ; break;
				case 132: nm = "TUTORIALSEQUENCETABLE_102" ; vl = (object)this.TUTORIALSEQUENCETABLE_102 ; break;
				case 133: nm = "TUTORIALSEQUENCETABLE_103" ; vl = (object)this.TUTORIALSEQUENCETABLE_103 ; break;
				case 134: nm = "TUTORIALSEQUENCETABLE_104" ; vl = (object)this.TUTORIALSEQUENCETABLE_104 ; break;
				// Lookup is by position only: kind 135 yields PARTY whatever its value. The method
				// never compares values, so two members holding the same value still get distinct
				// kinds.
				case 135: nm = "PARTY" ; vl = (object)this.PARTY ; break;
				case 136: nm = "TUTORIALSEQUENCETABLE_105" ; vl = (object)this.TUTORIALSEQUENCETABLE_105 ; break;
				case 137: nm = "TUTORIALSEQUENCETABLE_106" ; vl = (object)this.TUTORIALSEQUENCETABLE_106 ; break;
				case 138: nm = "TUTORIALSEQUENCETABLE_107" ; vl = (object)this.TUTORIALSEQUENCETABLE_107 ; break;
				case 139: nm = "TUTORIALSEQUENCETABLE_108" ; vl = (object)this.TUTORIALSEQUENCETABLE_108 ; break;
				case 140: nm = "TUTORIALSEQUENCETABLE_109" ; vl = (object)this.TUTORIALSEQUENCETABLE_109 ; break;
				case 141: nm = "TUTORIALSEQUENCETABLE_110" ; vl = (object)this.TUTORIALSEQUENCETABLE_110 ; break;
				// TIMELY_SCOUT at 127 and TIMELY_SCOUT_B at 142 are separate entries 15 kinds
				// apart. Related names are not grouped, so code that needs both must request each
				// kind.
				case 142: nm = "TIMELY_SCOUT_B" ; vl = (object)this.TIMELY_SCOUT_B ; break;
				case 143: nm = "TUTORIALSEQUENCETABLE_111" ; vl = (object)this.TUTORIALSEQUENCETABLE_111 ; break;
				case 144: nm = "TUTORIALSEQUENCETABLE_112" ; vl = (object)this.TUTORIALSEQUENCETABLE_112 ; break;
				case 145: nm = "TUTORIALSEQUENCETABLE_113" ; vl = (object)this.TUTORIALSEQUENCETABLE_113 ; break;
				case 146: nm = "TUTORIALSEQUENCETABLE_114" ; vl = (object)this.TUTORIALSEQUENCETABLE_114 ; break;
				case 147: nm = "TUTORIALSEQUENCETABLE_115" ; vl = (object)this.TUTORIALSEQUENCETABLE_115 ; break;
				case 148: nm = "TUTORIALSEQUENCETABLE_116" ; vl = (object)this.TUTORIALSEQUENCETABLE_116 ; break;
				case 149: nm = "TUTORIALSEQUENCETABLE_117" ; vl = (object)this.TUTORIALSEQUENCETABLE_117 ; break;
				case 150: nm = "TUTORIALSEQUENCETABLE_118" ; vl = (object)this.TUTORIALSEQUENCETABLE_118 ; break;
				case 151: nm = "TUTORIALSEQUENCETABLE_119" ; vl = (object)this.TUTORIALSEQUENCETABLE_119 ; break;
				case 152: nm = "TUTORIALSEQUENCETABLE_120" ; vl = (object)this.TUTORIALSEQUENCETABLE_120 ; break;
				case 153: nm = "TUTORIALSEQUENCETABLE_121" ; vl = (object)this.TUTORIALSEQUENCETABLE_121 ; break;
				case 154: nm = "TUTORIALSEQUENCETABLE_122" ; vl = (object)this.TUTORIALSEQUENCETABLE_122 ; break;
				case 155: nm = "TUTORIALSEQUENCETABLE_123" ; vl = (object)this.TUTORIALSEQUENCETABLE_123 ; break;
				case 156: nm = "TUTORIALSEQUENCETABLE_124" ; vl = (object)this.TUTORIALSEQUENCETABLE_124 ; break;
				case 157: nm = "PARTY_B" ; vl = (object)this.PARTY_B ; break;
				case 158: nm = "TUTORIALSEQUENCETABLE_125" ; vl = (object)this.TUTORIALSEQUENCETABLE_125 ; break;
				case 159: nm = "TUTORIALSEQUENCETABLE_126" ; vl = (object)this.TUTORIALSEQUENCETABLE_126 ; break;
				case 160: nm = "TUTORIALSEQUENCETABLE_127" ; vl = (object)this.TUTORIALSEQUENCETABLE_127 ; break;
				case 161: nm = "TUTORIALSEQUENCETABLE_128" ; vl = (object)this.TUTORIALSEQUENCETABLE_128 ; break;
				case 162: nm = "TUTORIALSEQUENCETABLE_129" ; vl = (object)this.TUTORIALSEQUENCETABLE_129 ; break;
				case 163: nm = "TUTORIALSEQUENCETABLE_130" ; vl = (object)this.TUTORIALSEQUENCETABLE_130 ; break;
				case 164: nm = "TUTORIALSEQUENCETABLE_131" ; vl = (object)this.TUTORIALSEQUENCETABLE_131 ; break;
				case 165: nm = "TUTORIALSEQUENCETABLE_132" ; vl = (object)this.TUTORIALSEQUENCETABLE_132 ; break;
				case 166: nm = "TIMELY_PARTY" ; vl = (object)this.TIMELY_PARTY ; break;
				case 167: nm = "TUTORIALSEQUENCETABLE_133" ; vl = (object)this.TUTORIALSEQUENCETABLE_133 ; break;
				case 168: nm = "TUTORIALSEQUENCETABLE_134" ; vl = (object)this.TUTORIALSEQUENCETABLE_134 ; break;
				case 169: nm = "TUTORIALSEQUENCETABLE_135" ; vl = (object)this.TUTORIALSEQUENCETABLE_135 ; break;
				case 170: nm = "TUTORIALSEQUENCETABLE_136" ; vl = (object)this.TUTORIALSEQUENCETABLE_136 ; break;
				case 171: nm = "TUTORIALSEQUENCETABLE_137" ; vl = (object)this.TUTORIALSEQUENCETABLE_137 ; break;
				case 172: nm = "TUTORIALSEQUENCETABLE_138" ; vl = (object)this.TUTORIALSEQUENCETABLE_138 ; break;
				// MAX is the last entry, at kind 173, so the valid range is 0 to 173. It is
				// returned like any other member and is not used here to bound kind.
				case 173: nm = "MAX" ; vl = (object)this.MAX ; break;
				// Any kind outside 0 to 173, such as -1 or 174, lands here. nm is the empty
				// string, vl is a boxed int 0, and false signals that the outputs carry no member.
				// A caller has to check the return value, since vl alone cannot tell this case
				// apart from a member whose value is 0.
				default: nm = string.Empty ; vl = (object)0 ; return false ;
			}
			// Reached only through a matching case, because every case ends in break and the
			// default branch returns before this line.
			return true ;
		}

		/// <summary>
		/// Gives the number of entries GetMember can return, so callers can bound a loop over kind.
		/// It is a constant, not computed from the switch.
		/// </summary>
		public override int GetMemberNum ()
		{
			// 174 equals the count of cases numbered 0 through 173. Adding or removing a case
			// requires changing this number too. Otherwise a loop bounded by it will either stop
			// short of the last members or hit the default branch and get false.
			return 174;
		}
	}
}
