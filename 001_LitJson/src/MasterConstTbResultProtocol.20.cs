public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstBoxDropPatternTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Turns an index into the name and value of one entry in this table. kind picks the entry,
		/// nm gets the entry's name as text, vl gets the entry's value as an object, and the bool
		/// result says whether kind matched. The indices run without gaps from 0 to 281. A caller
		/// that counts kind upward from 0 therefore gets 282 true results and its first false at
		/// 282. Both out parameters are set on every path, including a miss, so they can be read
		/// after a false return.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// The switch is keyed on kind alone, and every case returns at once. Exactly one
			// member is read per call, and no case runs on into the next. A kind outside 0 to 281,
			// negative values included, matches no case and drops to the fallback after the
			// switch.
			switch (kind)
			{
				// Index 0 is taken by the NULL entry, which pushes every numbered entry up by one.
				// The numbered names start at kind 1, not kind 0.
				case 0: nm = "NULL"; vl = NULL; return true;
				// From here on, the name suffix is kind minus one, written as three digits with
				// leading zeros. For example, kind 1 gives suffix 000 and kind 9 gives 008. The
				// string literal and the member read on each line are written by hand as a pair,
				// so a change to one needs the same change to the other.
				case 1: nm = "BOXDROPPATTERNTABLE_000"; vl = BOXDROPPATTERNTABLE_000; return true;
				case 2: nm = "BOXDROPPATTERNTABLE_001"; vl = BOXDROPPATTERNTABLE_001; return true;
				// Kind 11 gives suffix 010, the first suffix with only one leading zero. This
				// works because the padding is part of each literal, not worked out at run time.
				case 3: nm = "BOXDROPPATTERNTABLE_002"; vl = BOXDROPPATTERNTABLE_002; return true;
				case 4: nm = "BOXDROPPATTERNTABLE_003"; vl = BOXDROPPATTERNTABLE_003; return true;
				case 5: nm = "BOXDROPPATTERNTABLE_004"; vl = BOXDROPPATTERNTABLE_004; return true;
				case 6: nm = "BOXDROPPATTERNTABLE_005"; vl = BOXDROPPATTERNTABLE_005; return true;
				case 7: nm = "BOXDROPPATTERNTABLE_006"; vl = BOXDROPPATTERNTABLE_006; return true;
				case 8: nm = "BOXDROPPATTERNTABLE_007"; vl = BOXDROPPATTERNTABLE_007; return true;
				case 9: nm = "BOXDROPPATTERNTABLE_008"; vl = BOXDROPPATTERNTABLE_008; return true;
				case 10: nm = "BOXDROPPATTERNTABLE_009"; vl = BOXDROPPATTERNTABLE_009; return true;
				case 11: nm = "BOXDROPPATTERNTABLE_010"; vl = BOXDROPPATTERNTABLE_010; return true;
				case 12: nm = "BOXDROPPATTERNTABLE_011"; vl = BOXDROPPATTERNTABLE_011; return true;
				case 13: nm = "BOXDROPPATTERNTABLE_012"; vl = BOXDROPPATTERNTABLE_012; return true;
				case 14: nm = "BOXDROPPATTERNTABLE_013"; vl = BOXDROPPATTERNTABLE_013; return true;
				case 15: nm = "BOXDROPPATTERNTABLE_014"; vl = BOXDROPPATTERNTABLE_014; return true;
				case 16: nm = "BOXDROPPATTERNTABLE_015"; vl = BOXDROPPATTERNTABLE_015; return true;
				case 17: nm = "BOXDROPPATTERNTABLE_016"; vl = BOXDROPPATTERNTABLE_016; return true;
				case 18: nm = "BOXDROPPATTERNTABLE_017"; vl = BOXDROPPATTERNTABLE_017; return true;
				case 19: nm = "BOXDROPPATTERNTABLE_018"; vl = BOXDROPPATTERNTABLE_018; return true;
				case 20: nm = "BOXDROPPATTERNTABLE_019"; vl = BOXDROPPATTERNTABLE_019; return true;
				case 21: nm = "BOXDROPPATTERNTABLE_020"; vl = BOXDROPPATTERNTABLE_020; return true;
				// Kind 22 gives suffix 021. The one-step offset between kind and suffix holds on
				// every numbered line, so the suffix is always the case label minus one.
				case 22: nm = "BOXDROPPATTERNTABLE_021"; vl = BOXDROPPATTERNTABLE_021; return true;
				case 23: nm = "BOXDROPPATTERNTABLE_022"; vl = BOXDROPPATTERNTABLE_022; return true;
				case 24: nm = "BOXDROPPATTERNTABLE_023"; vl = BOXDROPPATTERNTABLE_023; return true;
				case 25: nm = "BOXDROPPATTERNTABLE_024"; vl = BOXDROPPATTERNTABLE_024; return true;
				case 26: nm = "BOXDROPPATTERNTABLE_025"; vl = BOXDROPPATTERNTABLE_025; return true;
				case 27: nm = "BOXDROPPATTERNTABLE_026"; vl = BOXDROPPATTERNTABLE_026; return true;
				case 28: nm = "BOXDROPPATTERNTABLE_027"; vl = BOXDROPPATTERNTABLE_027; return true;
				case 29: nm = "BOXDROPPATTERNTABLE_028"; vl = BOXDROPPATTERNTABLE_028; return true;
				case 30: nm = "BOXDROPPATTERNTABLE_029"; vl = BOXDROPPATTERNTABLE_029; return true;
				case 31: nm = "BOXDROPPATTERNTABLE_030"; vl = BOXDROPPATTERNTABLE_030; return true;
				case 32: nm = "BOXDROPPATTERNTABLE_031"; vl = BOXDROPPATTERNTABLE_031; return true;
				case 33: nm = "BOXDROPPATTERNTABLE_032"; vl = BOXDROPPATTERNTABLE_032; return true;
				case 34: nm = "BOXDROPPATTERNTABLE_033"; vl = BOXDROPPATTERNTABLE_033; return true;
				case 35: nm = "BOXDROPPATTERNTABLE_034"; vl = BOXDROPPATTERNTABLE_034; return true;
				case 36: nm = "BOXDROPPATTERNTABLE_035"; vl = BOXDROPPATTERNTABLE_035; return true;
				case 37: nm = "BOXDROPPATTERNTABLE_036"; vl = BOXDROPPATTERNTABLE_036; return true;
				case 38: nm = "BOXDROPPATTERNTABLE_037"; vl = BOXDROPPATTERNTABLE_037; return true;
				case 39: nm = "BOXDROPPATTERNTABLE_038"; vl = BOXDROPPATTERNTABLE_038; return true;
				case 40: nm = "BOXDROPPATTERNTABLE_039"; vl = BOXDROPPATTERNTABLE_039; return true;
				case 41: nm = "BOXDROPPATTERNTABLE_040"; vl = BOXDROPPATTERNTABLE_040; return true;
				// Kind 42 maps to suffix 041. If a value type is assigned to vl, it is boxed, so
				// the caller gets an object and must cast or unbox it to the member's own type.
				case 42: nm = "BOXDROPPATTERNTABLE_041"; vl = BOXDROPPATTERNTABLE_041; return true;
				case 43: nm = "BOXDROPPATTERNTABLE_042"; vl = BOXDROPPATTERNTABLE_042; return true;
				case 44: nm = "BOXDROPPATTERNTABLE_043"; vl = BOXDROPPATTERNTABLE_043; return true;
				case 45: nm = "BOXDROPPATTERNTABLE_044"; vl = BOXDROPPATTERNTABLE_044; return true;
				case 46: nm = "BOXDROPPATTERNTABLE_045"; vl = BOXDROPPATTERNTABLE_045; return true;
				case 47: nm = "BOXDROPPATTERNTABLE_046"; vl = BOXDROPPATTERNTABLE_046; return true;
				case 48: nm = "BOXDROPPATTERNTABLE_047"; vl = BOXDROPPATTERNTABLE_047; return true;
				case 49: nm = "BOXDROPPATTERNTABLE_048"; vl = BOXDROPPATTERNTABLE_048; return true;
				case 50: nm = "BOXDROPPATTERNTABLE_049"; vl = BOXDROPPATTERNTABLE_049; return true;
				case 51: nm = "BOXDROPPATTERNTABLE_050"; vl = BOXDROPPATTERNTABLE_050; return true;
				// Kind 52 maps to suffix 051. C# rejects duplicate case labels at compile time, so
				// two entries can never share an index. Nothing in the switch stops the same name
				// string from being written on two lines, though.
				case 52: nm = "BOXDROPPATTERNTABLE_051"; vl = BOXDROPPATTERNTABLE_051; return true;
				case 53: nm = "BOXDROPPATTERNTABLE_052"; vl = BOXDROPPATTERNTABLE_052; return true;
				case 54: nm = "BOXDROPPATTERNTABLE_053"; vl = BOXDROPPATTERNTABLE_053; return true;
				case 55: nm = "BOXDROPPATTERNTABLE_054"; vl = BOXDROPPATTERNTABLE_054; return true;
				case 56: nm = "BOXDROPPATTERNTABLE_055"; vl = BOXDROPPATTERNTABLE_055; return true;
				case 57: nm = "BOXDROPPATTERNTABLE_056"; vl = BOXDROPPATTERNTABLE_056; return true;
				case 58: nm = "BOXDROPPATTERNTABLE_057"; vl = BOXDROPPATTERNTABLE_057; return true;
				case 59: nm = "BOXDROPPATTERNTABLE_058"; vl = BOXDROPPATTERNTABLE_058; return true;
				case 60: nm = "BOXDROPPATTERNTABLE_059"; vl = BOXDROPPATTERNTABLE_059; return true;
				case 61: nm = "BOXDROPPATTERNTABLE_060"; vl = BOXDROPPATTERNTABLE_060; return true;
				case 62: nm = "BOXDROPPATTERNTABLE_061"; vl = BOXDROPPATTERNTABLE_061; return true;
				case 63: nm = "BOXDROPPATTERNTABLE_062"; vl = BOXDROPPATTERNTABLE_062; return true;
				case 64: nm = "BOXDROPPATTERNTABLE_063"; vl = BOXDROPPATTERNTABLE_063; return true;
				case 65: nm = "BOXDROPPATTERNTABLE_064"; vl = BOXDROPPATTERNTABLE_064; return true;
				case 66: nm = "BOXDROPPATTERNTABLE_065"; vl = BOXDROPPATTERNTABLE_065; return true;
				case 67: nm = "BOXDROPPATTERNTABLE_066"; vl = BOXDROPPATTERNTABLE_066; return true;
				case 68: nm = "BOXDROPPATTERNTABLE_067"; vl = BOXDROPPATTERNTABLE_067; return true;
				case 69: nm = "BOXDROPPATTERNTABLE_068"; vl = BOXDROPPATTERNTABLE_068; return true;
				case 70: nm = "BOXDROPPATTERNTABLE_069"; vl = BOXDROPPATTERNTABLE_069; return true;
				case 71: nm = "BOXDROPPATTERNTABLE_070"; vl = BOXDROPPATTERNTABLE_070; return true;
				case 72: nm = "BOXDROPPATTERNTABLE_071"; vl = BOXDROPPATTERNTABLE_071; return true;
				case 73: nm = "BOXDROPPATTERNTABLE_072"; vl = BOXDROPPATTERNTABLE_072; return true;
				case 74: nm = "BOXDROPPATTERNTABLE_073"; vl = BOXDROPPATTERNTABLE_073; return true;
				case 75: nm = "BOXDROPPATTERNTABLE_074"; vl = BOXDROPPATTERNTABLE_074; return true;
				case 76: nm = "BOXDROPPATTERNTABLE_075"; vl = BOXDROPPATTERNTABLE_075; return true;
				case 77: nm = "BOXDROPPATTERNTABLE_076"; vl = BOXDROPPATTERNTABLE_076; return true;
				case 78: nm = "BOXDROPPATTERNTABLE_077"; vl = BOXDROPPATTERNTABLE_077; return true;
				case 79: nm = "BOXDROPPATTERNTABLE_078"; vl = BOXDROPPATTERNTABLE_078; return true;
				case 80: nm = "BOXDROPPATTERNTABLE_079"; vl = BOXDROPPATTERNTABLE_079; return true;
				case 81: nm = "BOXDROPPATTERNTABLE_080"; vl = BOXDROPPATTERNTABLE_080; return true;
				case 82: nm = "BOXDROPPATTERNTABLE_081"; vl = BOXDROPPATTERNTABLE_081; return true;
				case 83: nm = "BOXDROPPATTERNTABLE_082"; vl = BOXDROPPATTERNTABLE_082; return true;
				case 84: nm = "BOXDROPPATTERNTABLE_083"; vl = BOXDROPPATTERNTABLE_083; return true;
				case 85: nm = "BOXDROPPATTERNTABLE_084"; vl = BOXDROPPATTERNTABLE_084; return true;
				case 86: nm = "BOXDROPPATTERNTABLE_085"; vl = BOXDROPPATTERNTABLE_085; return true;
				case 87: nm = "BOXDROPPATTERNTABLE_086"; vl = BOXDROPPATTERNTABLE_086; return true;
				case 88: nm = "BOXDROPPATTERNTABLE_087"; vl = BOXDROPPATTERNTABLE_087; return true;
				case 89: nm = "BOXDROPPATTERNTABLE_088"; vl = BOXDROPPATTERNTABLE_088; return true;
				case 90: nm = "BOXDROPPATTERNTABLE_089"; vl = BOXDROPPATTERNTABLE_089; return true;
				case 91: nm = "BOXDROPPATTERNTABLE_090"; vl = BOXDROPPATTERNTABLE_090; return true;
				// Kind 100 maps to suffix 099, the last suffix that needs a leading zero.
				case 92: nm = "BOXDROPPATTERNTABLE_091"; vl = BOXDROPPATTERNTABLE_091; return true;
				// Kind 101 maps to suffix 100, the first suffix with three significant digits.
				// From here the literal is just the decimal of kind minus one.
				case 93: nm = "BOXDROPPATTERNTABLE_092"; vl = BOXDROPPATTERNTABLE_092; return true;
				case 94: nm = "BOXDROPPATTERNTABLE_093"; vl = BOXDROPPATTERNTABLE_093; return true;
				case 95: nm = "BOXDROPPATTERNTABLE_094"; vl = BOXDROPPATTERNTABLE_094; return true;
				case 96: nm = "BOXDROPPATTERNTABLE_095"; vl = BOXDROPPATTERNTABLE_095; return true;
				case 97: nm = "BOXDROPPATTERNTABLE_096"; vl = BOXDROPPATTERNTABLE_096; return true;
				case 98: nm = "BOXDROPPATTERNTABLE_097"; vl = BOXDROPPATTERNTABLE_097; return true;
				case 99: nm = "BOXDROPPATTERNTABLE_098"; vl = BOXDROPPATTERNTABLE_098; return true;
				case 100: nm = "BOXDROPPATTERNTABLE_099"; vl = BOXDROPPATTERNTABLE_099; return true;
				case 101: nm = "BOXDROPPATTERNTABLE_100"; vl = BOXDROPPATTERNTABLE_100; return true;
				case 102: nm = "BOXDROPPATTERNTABLE_101"; vl = BOXDROPPATTERNTABLE_101; return true;
				case 103: nm = "BOXDROPPATTERNTABLE_102"; vl = BOXDROPPATTERNTABLE_102; return true;
				case 104: nm = "BOXDROPPATTERNTABLE_103"; vl = BOXDROPPATTERNTABLE_103; return true;
				case 105: nm = "BOXDROPPATTERNTABLE_104"; vl = BOXDROPPATTERNTABLE_104; return true;
				case 106: nm = "BOXDROPPATTERNTABLE_105"; vl = BOXDROPPATTERNTABLE_105; return true;
				case 107: nm = "BOXDROPPATTERNTABLE_106"; vl = BOXDROPPATTERNTABLE_106; return true;
				case 108: nm = "BOXDROPPATTERNTABLE_107"; vl = BOXDROPPATTERNTABLE_107; return true;
				case 109: nm = "BOXDROPPATTERNTABLE_108"; vl = BOXDROPPATTERNTABLE_108; return true;
				case 110: nm = "BOXDROPPATTERNTABLE_109"; vl = BOXDROPPATTERNTABLE_109; return true;
				case 111: nm = "BOXDROPPATTERNTABLE_110"; vl = BOXDROPPATTERNTABLE_110; return true;
				// Kind 120 gives suffix 119. Each member is read only when its own case is
				// reached, so the value returned is whatever the member holds at the moment of the
				// call.
				case 112: nm = "BOXDROPPATTERNTABLE_111"; vl = BOXDROPPATTERNTABLE_111; return true;
				case 113: nm = "BOXDROPPATTERNTABLE_112"; vl = BOXDROPPATTERNTABLE_112; return true;
				case 114: nm = "BOXDROPPATTERNTABLE_113"; vl = BOXDROPPATTERNTABLE_113; return true;
				case 115: nm = "BOXDROPPATTERNTABLE_114"; vl = BOXDROPPATTERNTABLE_114; return true;
				case 116: nm = "BOXDROPPATTERNTABLE_115"; vl = BOXDROPPATTERNTABLE_115; return true;
				case 117: nm = "BOXDROPPATTERNTABLE_116"; vl = BOXDROPPATTERNTABLE_116; return true;
				case 118: nm = "BOXDROPPATTERNTABLE_117"; vl = BOXDROPPATTERNTABLE_117; return true;
				case 119: nm = "BOXDROPPATTERNTABLE_118"; vl = BOXDROPPATTERNTABLE_118; return true;
				case 120: nm = "BOXDROPPATTERNTABLE_119"; vl = BOXDROPPATTERNTABLE_119; return true;
				case 121: nm = "BOXDROPPATTERNTABLE_120"; vl = BOXDROPPATTERNTABLE_120; return true;
				case 122: nm = "BOXDROPPATTERNTABLE_121"; vl = BOXDROPPATTERNTABLE_121; return true;
				case 123: nm = "BOXDROPPATTERNTABLE_122"; vl = BOXDROPPATTERNTABLE_122; return true;
				case 124: nm = "BOXDROPPATTERNTABLE_123"; vl = BOXDROPPATTERNTABLE_123; return true;
				case 125: nm = "BOXDROPPATTERNTABLE_124"; vl = BOXDROPPATTERNTABLE_124; return true;
				case 126: nm = "BOXDROPPATTERNTABLE_125"; vl = BOXDROPPATTERNTABLE_125; return true;
				case 127: nm = "BOXDROPPATTERNTABLE_126"; vl = BOXDROPPATTERNTABLE_126; return true;
				case 128: nm = "BOXDROPPATTERNTABLE_127"; vl = BOXDROPPATTERNTABLE_127; return true;
				case 129: nm = "BOXDROPPATTERNTABLE_128"; vl = BOXDROPPATTERNTABLE_128; return true;
				case 130: nm = "BOXDROPPATTERNTABLE_129"; vl = BOXDROPPATTERNTABLE_129; return true;
				case 131: nm = "BOXDROPPATTERNTABLE_130"; vl = BOXDROPPATTERNTABLE_130; return true;
				case 132: nm = "BOXDROPPATTERNTABLE_131"; vl = BOXDROPPATTERNTABLE_131; return true;
				case 133: nm = "BOXDROPPATTERNTABLE_132"; vl = BOXDROPPATTERNTABLE_132; return true;
				case 134: nm = "BOXDROPPATTERNTABLE_133"; vl = BOXDROPPATTERNTABLE_133; return true;
				case 135: nm = "BOXDROPPATTERNTABLE_134"; vl = BOXDROPPATTERNTABLE_134; return true;
				case 136: nm = "BOXDROPPATTERNTABLE_135"; vl = BOXDROPPATTERNTABLE_135; return true;
				case 137: nm = "BOXDROPPATTERNTABLE_136"; vl = BOXDROPPATTERNTABLE_136; return true;
				case 138: nm = "BOXDROPPATTERNTABLE_137"; vl = BOXDROPPATTERNTABLE_137; return true;
				case 139: nm = "BOXDROPPATTERNTABLE_138"; vl = BOXDROPPATTERNTABLE_138; return true;
				case 140: nm = "BOXDROPPATTERNTABLE_139"; vl = BOXDROPPATTERNTABLE_139; return true;
				case 141: nm = "BOXDROPPATTERNTABLE_140"; vl = BOXDROPPATTERNTABLE_140; return true;
				case 142: nm = "BOXDROPPATTERNTABLE_141"; vl = BOXDROPPATTERNTABLE_141; return true;
				case 143: nm = "BOXDROPPATTERNTABLE_142"; vl = BOXDROPPATTERNTABLE_142; return true;
				case 144: nm = "BOXDROPPATTERNTABLE_143"; vl = BOXDROPPATTERNTABLE_143; return true;
				case 145: nm = "BOXDROPPATTERNTABLE_144"; vl = BOXDROPPATTERNTABLE_144; return true;
				case 146: nm = "BOXDROPPATTERNTABLE_145"; vl = BOXDROPPATTERNTABLE_145; return true;
				case 147: nm = "BOXDROPPATTERNTABLE_146"; vl = BOXDROPPATTERNTABLE_146; return true;
				case 148: nm = "BOXDROPPATTERNTABLE_147"; vl = BOXDROPPATTERNTABLE_147; return true;
				case 149: nm = "BOXDROPPATTERNTABLE_148"; vl = BOXDROPPATTERNTABLE_148; return true;
				case 150: nm = "BOXDROPPATTERNTABLE_149"; vl = BOXDROPPATTERNTABLE_149; return true;
				case 151: nm = "BOXDROPPATTERNTABLE_150"; vl = BOXDROPPATTERNTABLE_150; return true;
				// Kind 152 maps to suffix 151. Putting a new entry in the middle of this run would
				// mean raising the case label of every later line, and of MAX, by one. Otherwise
				// callers that walk kind upward would meet a gap or a clash.
				case 152: nm = "BOXDROPPATTERNTABLE_151"; vl = BOXDROPPATTERNTABLE_151; return true;
				case 153: nm = "BOXDROPPATTERNTABLE_152"; vl = BOXDROPPATTERNTABLE_152; return true;
				case 154: nm = "BOXDROPPATTERNTABLE_153"; vl = BOXDROPPATTERNTABLE_153; return true;
				case 155: nm = "BOXDROPPATTERNTABLE_154"; vl = BOXDROPPATTERNTABLE_154; return true;
				case 156: nm = "BOXDROPPATTERNTABLE_155"; vl = BOXDROPPATTERNTABLE_155; return true;
				case 157: nm = "BOXDROPPATTERNTABLE_156"; vl = BOXDROPPATTERNTABLE_156; return true;
				case 158: nm = "BOXDROPPATTERNTABLE_157"; vl = BOXDROPPATTERNTABLE_157; return true;
				case 159: nm = "BOXDROPPATTERNTABLE_158"; vl = BOXDROPPATTERNTABLE_158; return true;
				case 160: nm = "BOXDROPPATTERNTABLE_159"; vl = BOXDROPPATTERNTABLE_159; return true;
				case 161: nm = "BOXDROPPATTERNTABLE_160"; vl = BOXDROPPATTERNTABLE_160; return true;
				case 162: nm = "BOXDROPPATTERNTABLE_161"; vl = BOXDROPPATTERNTABLE_161; return true;
				case 163: nm = "BOXDROPPATTERNTABLE_162"; vl = BOXDROPPATTERNTABLE_162; return true;
				case 164: nm = "BOXDROPPATTERNTABLE_163"; vl = BOXDROPPATTERNTABLE_163; return true;
				case 165: nm = "BOXDROPPATTERNTABLE_164"; vl = BOXDROPPATTERNTABLE_164; return true;
				case 166: nm = "BOXDROPPATTERNTABLE_165"; vl = BOXDROPPATTERNTABLE_165; return true;
				case 167: nm = "BOXDROPPATTERNTABLE_166"; vl = BOXDROPPATTERNTABLE_166; return true;
				case 168: nm = "BOXDROPPATTERNTABLE_167"; vl = BOXDROPPATTERNTABLE_167; return true;
				case 169: nm = "BOXDROPPATTERNTABLE_168"; vl = BOXDROPPATTERNTABLE_168; return true;
				case 170: nm = "BOXDROPPATTERNTABLE_169"; vl = BOXDROPPATTERNTABLE_169; return true;
				case 171: nm = "BOXDROPPATTERNTABLE_170"; vl = BOXDROPPATTERNTABLE_170; return true;
				case 172: nm = "BOXDROPPATTERNTABLE_171"; vl = BOXDROPPATTERNTABLE_171; return true;
				case 173: nm = "BOXDROPPATTERNTABLE_172"; vl = BOXDROPPATTERNTABLE_172; return true;
				case 174: nm = "BOXDROPPATTERNTABLE_173"; vl = BOXDROPPATTERNTABLE_173; return true;
				case 175: nm = "BOXDROPPATTERNTABLE_174"; vl = BOXDROPPATTERNTABLE_174; return true;
				case 176: nm = "BOXDROPPATTERNTABLE_175"; vl = BOXDROPPATTERNTABLE_175; return true;
				case 177: nm = "BOXDROPPATTERNTABLE_176"; vl = BOXDROPPATTERNTABLE_176; return true;
				case 178: nm = "BOXDROPPATTERNTABLE_177"; vl = BOXDROPPATTERNTABLE_177; return true;
				case 179: nm = "BOXDROPPATTERNTABLE_178"; vl = BOXDROPPATTERNTABLE_178; return true;
				case 180: nm = "BOXDROPPATTERNTABLE_179"; vl = BOXDROPPATTERNTABLE_179; return true;
				case 181: nm = "BOXDROPPATTERNTABLE_180"; vl = BOXDROPPATTERNTABLE_180; return true;
				case 182: nm = "BOXDROPPATTERNTABLE_181"; vl = BOXDROPPATTERNTABLE_181; return true;
				case 183: nm = "BOXDROPPATTERNTABLE_182"; vl = BOXDROPPATTERNTABLE_182; return true;
				case 184: nm = "BOXDROPPATTERNTABLE_183"; vl = BOXDROPPATTERNTABLE_183; return true;
				case 185: nm = "BOXDROPPATTERNTABLE_184"; vl = BOXDROPPATTERNTABLE_184; return true;
				case 186: nm = "BOXDROPPATTERNTABLE_185"; vl = BOXDROPPATTERNTABLE_185; return true;
				case 187: nm = "BOXDROPPATTERNTABLE_186"; vl = BOXDROPPATTERNTABLE_186; return true;
				case 188: nm = "BOXDROPPATTERNTABLE_187"; vl = BOXDROPPATTERNTABLE_187; return true;
				case 189: nm = "BOXDROPPATTERNTABLE_188"; vl = BOXDROPPATTERNTABLE_188; return true;
				case 190: nm = "BOXDROPPATTERNTABLE_189"; vl = BOXDROPPATTERNTABLE_189; return true;
				case 191: nm = "BOXDROPPATTERNTABLE_190"; vl = BOXDROPPATTERNTABLE_190; return true;
				// Kind 200 gives suffix 199. The offset by one still holds this deep in the table,
				// so a name can be worked back to its index by adding one to its suffix.
				case 192: nm = "BOXDROPPATTERNTABLE_191"; vl = BOXDROPPATTERNTABLE_191; return true;
				case 193: nm = "BOXDROPPATTERNTABLE_192"; vl = BOXDROPPATTERNTABLE_192; return true;
				case 194: nm = "BOXDROPPATTERNTABLE_193"; vl = BOXDROPPATTERNTABLE_193; return true;
				case 195: nm = "BOXDROPPATTERNTABLE_194"; vl = BOXDROPPATTERNTABLE_194; return true;
				case 196: nm = "BOXDROPPATTERNTABLE_195"; vl = BOXDROPPATTERNTABLE_195; return true;
				case 197: nm = "BOXDROPPATTERNTABLE_196"; vl = BOXDROPPATTERNTABLE_196; return true;
				case 198: nm = "BOXDROPPATTERNTABLE_197"; vl = BOXDROPPATTERNTABLE_197; return true;
				case 199: nm = "BOXDROPPATTERNTABLE_198"; vl = BOXDROPPATTERNTABLE_198; return true;
				case 200: nm = "BOXDROPPATTERNTABLE_199"; vl = BOXDROPPATTERNTABLE_199; return true;
				case 201: nm = "BOXDROPPATTERNTABLE_200"; vl = BOXDROPPATTERNTABLE_200; return true;
				case 202: nm = "BOXDROPPATTERNTABLE_201"; vl = BOXDROPPATTERNTABLE_201; return true;
				case 203: nm = "BOXDROPPATTERNTABLE_202"; vl = BOXDROPPATTERNTABLE_202; return true;
				case 204: nm = "BOXDROPPATTERNTABLE_203"; vl = BOXDROPPATTERNTABLE_203; return true;
				case 205: nm = "BOXDROPPATTERNTABLE_204"; vl = BOXDROPPATTERNTABLE_204; return true;
				case 206: nm = "BOXDROPPATTERNTABLE_205"; vl = BOXDROPPATTERNTABLE_205; return true;
				case 207: nm = "BOXDROPPATTERNTABLE_206"; vl = BOXDROPPATTERNTABLE_206; return true;
				case 208: nm = "BOXDROPPATTERNTABLE_207"; vl = BOXDROPPATTERNTABLE_207; return true;
				case 209: nm = "BOXDROPPATTERNTABLE_208"; vl = BOXDROPPATTERNTABLE_208; return true;
				case 210: nm = "BOXDROPPATTERNTABLE_209"; vl = BOXDROPPATTERNTABLE_209; return true;
				case 211: nm = "BOXDROPPATTERNTABLE_210"; vl = BOXDROPPATTERNTABLE_210; return true;
				case 212: nm = "BOXDROPPATTERNTABLE_211"; vl = BOXDROPPATTERNTABLE_211; return true;
				case 213: nm = "BOXDROPPATTERNTABLE_212"; vl = BOXDROPPATTERNTABLE_212; return true;
				case 214: nm = "BOXDROPPATTERNTABLE_213"; vl = BOXDROPPATTERNTABLE_213; return true;
				case 215: nm = "BOXDROPPATTERNTABLE_214"; vl = BOXDROPPATTERNTABLE_214; return true;
				case 216: nm = "BOXDROPPATTERNTABLE_215"; vl = BOXDROPPATTERNTABLE_215; return true;
				case 217: nm = "BOXDROPPATTERNTABLE_216"; vl = BOXDROPPATTERNTABLE_216; return true;
				case 218: nm = "BOXDROPPATTERNTABLE_217"; vl = BOXDROPPATTERNTABLE_217; return true;
				case 219: nm = "BOXDROPPATTERNTABLE_218"; vl = BOXDROPPATTERNTABLE_218; return true;
				case 220: nm = "BOXDROPPATTERNTABLE_219"; vl = BOXDROPPATTERNTABLE_219; return true;
				case 221: nm = "BOXDROPPATTERNTABLE_220"; vl = BOXDROPPATTERNTABLE_220; return true;
				case 222: nm = "BOXDROPPATTERNTABLE_221"; vl = BOXDROPPATTERNTABLE_221; return true;
				case 223: nm = "BOXDROPPATTERNTABLE_222"; vl = BOXDROPPATTERNTABLE_222; return true;
				case 224: nm = "BOXDROPPATTERNTABLE_223"; vl = BOXDROPPATTERNTABLE_223; return true;
				case 225: nm = "BOXDROPPATTERNTABLE_224"; vl = BOXDROPPATTERNTABLE_224; return true;
				case 226: nm = "BOXDROPPATTERNTABLE_225"; vl = BOXDROPPATTERNTABLE_225; return true;
				case 227: nm = "BOXDROPPATTERNTABLE_226"; vl = BOXDROPPATTERNTABLE_226; return true;
				case 228: nm = "BOXDROPPATTERNTABLE_227"; vl = BOXDROPPATTERNTABLE_227; return true;
				case 229: nm = "BOXDROPPATTERNTABLE_228"; vl = BOXDROPPATTERNTABLE_228; return true;
				case 230: nm = "BOXDROPPATTERNTABLE_229"; vl = BOXDROPPATTERNTABLE_229; return true;
				case 231: nm = "BOXDROPPATTERNTABLE_230"; vl = BOXDROPPATTERNTABLE_230; return true;
				// Kind 240 maps to suffix 239. A lookup costs one switch dispatch, and no list is
				// searched, so the position of an entry in the table does not change the work
				// done.
				case 232: nm = "BOXDROPPATTERNTABLE_231"; vl = BOXDROPPATTERNTABLE_231; return true;
				case 233: nm = "BOXDROPPATTERNTABLE_232"; vl = BOXDROPPATTERNTABLE_232; return true;
				case 234: nm = "BOXDROPPATTERNTABLE_233"; vl = BOXDROPPATTERNTABLE_233; return true;
				case 235: nm = "BOXDROPPATTERNTABLE_234"; vl = BOXDROPPATTERNTABLE_234; return true;
				case 236: nm = "BOXDROPPATTERNTABLE_235"; vl = BOXDROPPATTERNTABLE_235; return true;
				case 237: nm = "BOXDROPPATTERNTABLE_236"; vl = BOXDROPPATTERNTABLE_236; return true;
				case 238: nm = "BOXDROPPATTERNTABLE_237"; vl = BOXDROPPATTERNTABLE_237; return true;
				case 239: nm = "BOXDROPPATTERNTABLE_238"; vl = BOXDROPPATTERNTABLE_238; return true;
				case 240: nm = "BOXDROPPATTERNTABLE_239"; vl = BOXDROPPATTERNTABLE_239; return true;
				case 241: nm = "BOXDROPPATTERNTABLE_240"; vl = BOXDROPPATTERNTABLE_240; return true;
				case 242: nm = "BOXDROPPATTERNTABLE_241"; vl = BOXDROPPATTERNTABLE_241; return true;
				case 243: nm = "BOXDROPPATTERNTABLE_242"; vl = BOXDROPPATTERNTABLE_242; return true;
				case 244: nm = "BOXDROPPATTERNTABLE_243"; vl = BOXDROPPATTERNTABLE_243; return true;
				case 245: nm = "BOXDROPPATTERNTABLE_244"; vl = BOXDROPPATTERNTABLE_244; return true;
				case 246: nm = "BOXDROPPATTERNTABLE_245"; vl = BOXDROPPATTERNTABLE_245; return true;
				case 247: nm = "BOXDROPPATTERNTABLE_246"; vl = BOXDROPPATTERNTABLE_246; return true;
				case 248: nm = "BOXDROPPATTERNTABLE_247"; vl = BOXDROPPATTERNTABLE_247; return true;
				case 249: nm = "BOXDROPPATTERNTABLE_248"; vl = BOXDROPPATTERNTABLE_248; return true;
				case 250: nm = "BOXDROPPATTERNTABLE_249"; vl = BOXDROPPATTERNTABLE_249; return true;
				case 251: nm = "BOXDROPPATTERNTABLE_250"; vl = BOXDROPPATTERNTABLE_250; return true;
				case 252: nm = "BOXDROPPATTERNTABLE_251"; vl = BOXDROPPATTERNTABLE_251; return true;
				case 253: nm = "BOXDROPPATTERNTABLE_252"; vl = BOXDROPPATTERNTABLE_252; return true;
				case 254: nm = "BOXDROPPATTERNTABLE_253"; vl = BOXDROPPATTERNTABLE_253; return true;
				case 255: nm = "BOXDROPPATTERNTABLE_254"; vl = BOXDROPPATTERNTABLE_254; return true;
				case 256: nm = "BOXDROPPATTERNTABLE_255"; vl = BOXDROPPATTERNTABLE_255; return true;
				case 257: nm = "BOXDROPPATTERNTABLE_256"; vl = BOXDROPPATTERNTABLE_256; return true;
				case 258: nm = "BOXDROPPATTERNTABLE_257"; vl = BOXDROPPATTERNTABLE_257; return true;
				case 259: nm = "BOXDROPPATTERNTABLE_258"; vl = BOXDROPPATTERNTABLE_258; return true;
				case 260: nm = "BOXDROPPATTERNTABLE_259"; vl = BOXDROPPATTERNTABLE_259; return true;
				case 261: nm = "BOXDROPPATTERNTABLE_260"; vl = BOXDROPPATTERNTABLE_260; return true;
				case 262: nm = "BOXDROPPATTERNTABLE_261"; vl = BOXDROPPATTERNTABLE_261; return true;
				case 263: nm = "BOXDROPPATTERNTABLE_262"; vl = BOXDROPPATTERNTABLE_262; return true;
				case 264: nm = "BOXDROPPATTERNTABLE_263"; vl = BOXDROPPATTERNTABLE_263; return true;
				case 265: nm = "BOXDROPPATTERNTABLE_264"; vl = BOXDROPPATTERNTABLE_264; return true;
				case 266: nm = "BOXDROPPATTERNTABLE_265"; vl = BOXDROPPATTERNTABLE_265; return true;
				case 267: nm = "BOXDROPPATTERNTABLE_266"; vl = BOXDROPPATTERNTABLE_266; return true;
				case 268: nm = "BOXDROPPATTERNTABLE_267"; vl = BOXDROPPATTERNTABLE_267; return true;
				case 269: nm = "BOXDROPPATTERNTABLE_268"; vl = BOXDROPPATTERNTABLE_268; return true;
				case 270: nm = "BOXDROPPATTERNTABLE_269"; vl = BOXDROPPATTERNTABLE_269; return true;
				case 271: nm = "BOXDROPPATTERNTABLE_270"; vl = BOXDROPPATTERNTABLE_270; return true;
				case 272: nm = "BOXDROPPATTERNTABLE_271"; vl = BOXDROPPATTERNTABLE_271; return true;
				case 273: nm = "BOXDROPPATTERNTABLE_272"; vl = BOXDROPPATTERNTABLE_272; return true;
				case 274: nm = "BOXDROPPATTERNTABLE_273"; vl = BOXDROPPATTERNTABLE_273; return true;
				case 275: nm = "BOXDROPPATTERNTABLE_274"; vl = BOXDROPPATTERNTABLE_274; return true;
				case 276: nm = "BOXDROPPATTERNTABLE_275"; vl = BOXDROPPATTERNTABLE_275; return true;
				case 277: nm = "BOXDROPPATTERNTABLE_276"; vl = BOXDROPPATTERNTABLE_276; return true;
				case 278: nm = "BOXDROPPATTERNTABLE_277"; vl = BOXDROPPATTERNTABLE_277; return true;
				case 279: nm = "BOXDROPPATTERNTABLE_278"; vl = BOXDROPPATTERNTABLE_278; return true;
				// Kind 280 maps to suffix 279. This is the last numbered entry, so the numbered
				// suffixes cover 000 to 279, 280 entries in all.
				case 280: nm = "BOXDROPPATTERNTABLE_279"; vl = BOXDROPPATTERNTABLE_279; return true;
				// MAX comes straight after the last numbered entry, at index 281. That index
				// equals the 280 numbered entries plus the NULL slot at 0. To add a new numbered
				// entry, put it at 281 with suffix 280 and move MAX to 282, so MAX stays the
				// highest index and the run stays unbroken.
				case 281: nm = "MAX"; vl = MAX; return true;
			}
			// This point is reached only when no case matched. nm gets the empty string, so it is
			// never null after a miss. A caller that treats an empty name as "not found" sees the
			// same result as checking the return value.
			nm = string.Empty;
			// On a miss, vl gets a boxed int zero, not null. A null check on vl cannot tell a
			// failed lookup apart from a hit; only the bool result does that.
			vl = 0;
			// Returning false closes the contract. True means kind was one of 0 to 281 and both
			// out values come from that entry. False means kind was out of range and the out
			// values are the fixed fallback above.
			return false;
		}
	}
}
