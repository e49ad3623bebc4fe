public partial class MasterConstTbResultProtocol : BaseResultProtocol {

    // 作業用クラス定義.
	public partial class MASTER_ConstSequenceTable_a : MASTER_base
	{
		/// <summary>
		/// Maps a positional kind number onto one member of this class, giving back the member's
		/// name as text and its value as System.Object. The group argument matches the overridden
		/// signature but is never read, so a given kind yields the same pair whatever group is
		/// passed. Valid kinds form the unbroken range 0 to 498, 499 in all, and each of them
		/// returns true. Because that range has no gaps, stepping kind up from 0 until the first
		/// false visits every listed member exactly once, in the order the cases list them.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out System.Object vl)
		{
			// Only kind selects a case. Each case sets nm and vl together and returns at once, so
			// no case falls through and nothing runs after a match. The value is read from the
			// field when the call is made, so a caller sees whatever the field holds at that
			// moment.
			switch (kind)
			{
				// Kind 0 sits ahead of the numbered series, which is why every numbered name below
				// trails its kind rather than matching it.
				case 0: nm = "NULL"; vl = NULL; return true;
				// From here through kind 386 the three-digit suffix is the kind minus one. For
				// example, kind 1 gives SEQUENCETABLE_000, kind 50 gives SEQUENCETABLE_049 and
				// kind 386 gives SEQUENCETABLE_385. Each name string is a literal spelled the same
				// as the field it reads. Renaming a field does not update its string, so the field
				// and the string must be changed together for nm to keep describing vl.
				case 1: nm = "SEQUENCETABLE_000"; vl = SEQUENCETABLE_000; return true;
				case 2: nm = "SEQUENCETABLE_001"; vl = SEQUENCETABLE_001; return true;
				case 3: nm = "SEQUENCETABLE_002"; vl = SEQUENCETABLE_002; return true;
				case 4: nm = "SEQUENCETABLE_003"; vl = SEQUENCETABLE_003; return true;
				case 5: nm = "SEQUENCETABLE_004"; vl = SEQUENCETABLE_004; return true;
				case 6: nm = "SEQUENCETABLE_005"; vl = SEQUENCETABLE_005; return true;
				case 7: nm = "SEQUENCETABLE_006"; vl = SEQUENCETABLE_006; return true;
				case 8: nm = "SEQUENCETABLE_007"; vl = SEQUENCETABLE_007; return true;
				case 9: nm = "SEQUENCETABLE_008"; vl = SEQUENCETABLE_008; return true;
				case 10: nm = "SEQUENCETABLE_009"; vl = SEQUENCETABLE_009; return true;
				case 11: nm = "SEQUENCETABLE_010"; vl = SEQUENCETABLE_010; return true;
				case 12: nm = "SEQUENCETABLE_011"; vl = SEQUENCETABLE_011; return true;
				case 13: nm = "SEQUENCETABLE_012"; vl = SEQUENCETABLE_012; return true;
				case 14: nm = "SEQUENCETABLE_013"; vl = SEQUENCETABLE_013; return true;
				case 15: nm = "SEQUENCETABLE_014"; vl = SEQUENCETABLE_014; return true;
				case 16: nm = "SEQUENCETABLE_015"; vl = SEQUENCETABLE_015; return true;
				case 17: nm = "SEQUENCETABLE_016"; vl = SEQUENCETABLE_016; return true;
				case 18: nm = "SEQUENCETABLE_017"; vl = SEQUENCETABLE_017; return true;
				case 19: nm = "SEQUENCETABLE_018"; vl = SEQUENCETABLE_018; return true;
				case 20: nm = "SEQUENCETABLE_019"; vl = SEQUENCETABLE_019; return true;
				case 21: nm = "SEQUENCETABLE_020"; vl = SEQUENCETABLE_020; return true;
				case 22: nm = "SEQUENCETABLE_021"; vl = SEQUENCETABLE_021; return true;
				case 23: nm = "SEQUENCETABLE_022"; vl = SEQUENCETABLE_022; return true;
				case 24: nm = "SEQUENCETABLE_023"; vl = SEQUENCETABLE_023; return true;
				case 25: nm = "SEQUENCETABLE_024"; vl = SEQUENCETABLE_024; return true;
				case 26: nm = "SEQUENCETABLE_025"; vl = SEQUENCETABLE_025; return true;
				case 27: nm = "SEQUENCETABLE_026"; vl = SEQUENCETABLE_026; return true;
				case 28: nm = "SEQUENCETABLE_027"; vl = SEQUENCETABLE_027; return true;
				case 29: nm = "SEQUENCETABLE_028"; vl = SEQUENCETABLE_028; return true;
				case 30: nm = "SEQUENCETABLE_029"; vl = SEQUENCETABLE_029; return true;
				case 31: nm = "SEQUENCETABLE_030"; vl = SEQUENCETABLE_030; return true;
				case 32: nm = "SEQUENCETABLE_031"; vl = SEQUENCETABLE_031; return true;
				case 33: nm = "SEQUENCETABLE_032"; vl = SEQUENCETABLE_032; return true;
				case 34: nm = "SEQUENCETABLE_033"; vl = SEQUENCETABLE_033; return true;
				case 35: nm = "SEQUENCETABLE_034"; vl = SEQUENCETABLE_034; return true;
				case 36: nm = "SEQUENCETABLE_035"; vl = SEQUENCETABLE_035; return true;
				case 37: nm = "SEQUENCETABLE_036"; vl = SEQUENCETABLE_036; return true;
				case 38: nm = "SEQUENCETABLE_037"; vl = SEQUENCETABLE_037; return true;
				case 39: nm = "SEQUENCETABLE_038"; vl = SEQUENCETABLE_038; return true;
				case 40: nm = "SEQUENCETABLE_039"; vl = SEQUENCETABLE_039; return true;
				case 41: nm = "SEQUENCETABLE_040"; vl = SEQUENCETABLE_040; return true;
				case 42: nm = "SEQUENCETABLE_041"; vl = SEQUENCETABLE_041; return true;
				case 43: nm = "SEQUENCETABLE_042"; vl = SEQUENCETABLE_042; return true;
				case 44: nm = "SEQUENCETABLE_043"; vl = SEQUENCETABLE_043; return true;
				case 45: nm = "SEQUENCETABLE_044"; vl = SEQUENCETABLE_044; return true;
				case 46: nm = "SEQUENCETABLE_045"; vl = SEQUENCETABLE_045; return true;
				case 47: nm = "SEQUENCETABLE_046"; vl = SEQUENCETABLE_046; return true;
				case 48: nm = "SEQUENCETABLE_047"; vl = SEQUENCETABLE_047; return true;
				case 49: nm = "SEQUENCETABLE_048"; vl = SEQUENCETABLE_048; return true;
				case 50: nm = "SEQUENCETABLE_049"; vl = SEQUENCETABLE_049; return true;
				case 51: nm = "SEQUENCETABLE_050"; vl = SEQUENCETABLE_050; return true;
				case 52: nm = "SEQUENCETABLE_051"; vl = SEQUENCETABLE_051; return true;
				case 53: nm = "SEQUENCETABLE_052"; vl = SEQUENCETABLE_052; return true;
				case 54: nm = "SEQUENCETABLE_053"; vl = SEQUENCETABLE_053; return true;
				case 55: nm = "SEQUENCETABLE_054"; vl = SEQUENCETABLE_054; return true;
				case 56: nm = "SEQUENCETABLE_055"; vl = SEQUENCETABLE_055; return true;
				case 57: nm = "SEQUENCETABLE_056"; vl = SEQUENCETABLE_056; return true;
				case 58: nm = "SEQUENCETABLE_057"; vl = SEQUENCETABLE_057; return true;
				case 59: nm = "SEQUENCETABLE_058"; vl = SEQUENCETABLE_058; return true;
				case 60: nm = "SEQUENCETABLE_059"; vl = SEQUENCETABLE_059; return true;
				case 61: nm = "SEQUENCETABLE_060"; vl = SEQUENCETABLE_060; return true;
				case 62: nm = "SEQUENCETABLE_061"; vl = SEQUENCETABLE_061; return true;
				case 63: nm = "SEQUENCETABLE_062"; vl = SEQUENCETABLE_062; return true;
				case 64: nm = "SEQUENCETABLE_063"; vl = SEQUENCETABLE_063; return true;
				case 65: nm = "SEQUENCETABLE_064"; vl = SEQUENCETABLE_064; return true;
				case 66: nm = "SEQUENCETABLE_065"; vl = SEQUENCETABLE_065; return true;
				case 67: nm = "SEQUENCETABLE_066"; vl = SEQUENCETABLE_066; return true;
				case 68: nm = "SEQUENCETABLE_067"; vl = SEQUENCETABLE_067; return true;
				case 69: nm = "SEQUENCETABLE_068"; vl = SEQUENCETABLE_068; return true;
				case 70: nm = "SEQUENCETABLE_069"; vl = SEQUENCETABLE_069; return true;
				case 71: nm = "SEQUENCETABLE_070"; vl = SEQUENCETABLE_070; return true;
				case 72: nm = "SEQUENCETABLE_071"; vl = SEQUENCETABLE_071; return true;
				case 73: nm = "SEQUENCETABLE_072"; vl = SEQUENCETABLE_072; return true;
				case 74: nm = "SEQUENCETABLE_073"; vl = SEQUENCETABLE_073; return true;
				case 75: nm = "SEQUENCETABLE_074"; vl = SEQUENCETABLE_074; return true;
				case 76: nm = "SEQUENCETABLE_075"; vl = SEQUENCETABLE_075; return true;
				case 77: nm = "SEQUENCETABLE_076"; vl = SEQUENCETABLE_076; return true;
				case 78: nm = "SEQUENCETABLE_077"; vl = SEQUENCETABLE_077; return true;
				case 79: nm = "SEQUENCETABLE_078"; vl = SEQUENCETABLE_078; return true;
				case 80: nm = "SEQUENCETABLE_079"; vl = SEQUENCETABLE_079; return true;
				case 81: nm = "SEQUENCETABLE_080"; vl = SEQUENCETABLE_080; return true;
				case 82: nm = "SEQUENCETABLE_081"; vl = SEQUENCETABLE_081; return true;
				case 83: nm = "SEQUENCETABLE_082"; vl = SEQUENCETABLE_082; return true;
				case 84: nm = "SEQUENCETABLE_083"; vl = SEQUENCETABLE_083; return true;
				case 85: nm = "SEQUENCETABLE_084"; vl = SEQUENCETABLE_084; return true;
				case 86: nm = "SEQUENCETABLE_085"; vl = SEQUENCETABLE_085; return true;
				case 87: nm = "SEQUENCETABLE_086"; vl = SEQUENCETABLE_086; return true;
				case 88: nm = "SEQUENCETABLE_087"; vl = SEQUENCETABLE_087; return true;
				case 89: nm = "SEQUENCETABLE_088"; vl = SEQUENCETABLE_088; return true;
				case 90: nm = "SEQUENCETABLE_089"; vl = SEQUENCETABLE_089; return true;
				case 91: nm = "SEQUENCETABLE_090"; vl = SEQUENCETABLE_090; return true;
				case 92: nm = "SEQUENCETABLE_091"; vl = SEQUENCETABLE_091; return true;
				case 93: nm = "SEQUENCETABLE_092"; vl = SEQUENCETABLE_092; return true;
				case 94: nm = "SEQUENCETABLE_093"; vl = SEQUENCETABLE_093; return true;
				case 95: nm = "SEQUENCETABLE_094"; vl = SEQUENCETABLE_094; return true;
				case 96: nm = "SEQUENCETABLE_095"; vl = SEQUENCETABLE_095; return true;
				case 97: nm = "SEQUENCETABLE_096"; vl = SEQUENCETABLE_096; return true;
				case 98: nm = "SEQUENCETABLE_097"; vl = SEQUENCETABLE_097; return true;
				case 99: nm = "SEQUENCETABLE_098"; vl = SEQUENCETABLE_098; return true;
				// Suffixes are zero-padded to three digits throughout, so kind 100 still maps to
				// SEQUENCETABLE_099 and kind 101 maps to SEQUENCETABLE_100. The kind is only a
				// position in this list and is never parsed from the name or built out of it.
				case 100: nm = "SEQUENCETABLE_099"; vl = SEQUENCETABLE_099; return true;
				case 101: nm = "SEQUENCETABLE_100"; vl = SEQUENCETABLE_100; return true;
				case 102: nm = "SEQUENCETABLE_101"; vl = SEQUENCETABLE_101; return true;
				case 103: nm = "SEQUENCETABLE_102"; vl = SEQUENCETABLE_102; return true;
				case 104: nm = "SEQUENCETABLE_103"; vl = SEQUENCETABLE_103; return true;
				case 105: nm = "SEQUENCETABLE_104"; vl = SEQUENCETABLE_104; return true;
				case 106: nm = "SEQUENCETABLE_105"; vl = SEQUENCETABLE_105; return true;
				case 107: nm = "SEQUENCETABLE_106"; vl = SEQUENCETABLE_106; return true;
				case 108: nm = "SEQUENCETABLE_107"; vl = SEQUENCETABLE_107; return true;
				case 109: nm = "SEQUENCETABLE_108"; vl = SEQUENCETABLE_108; return true;
				case 110: nm = "SEQUENCETABLE_109"; vl = SEQUENCETABLE_109; return true;
				case 111: nm = "SEQUENCETABLE_110"; vl = SEQUENCETABLE_110; return true;
				case 112: nm = "SEQUENCETABLE_111"; vl = SEQUENCETABLE_111; return true;
				case 113: nm = "SEQUENCETABLE_112"; vl = SEQUENCETABLE_112; return true;
				case 114: nm = "SEQUENCETABLE_113"; vl = SEQUENCETABLE_113; return true;
				case 115: nm = "SEQUENCETABLE_114"; vl = SEQUENCETABLE_114; return true;
				case 116: nm = "SEQUENCETABLE_115"; vl = SEQUENCETABLE_115; return true;
				case 117: nm = "SEQUENCETABLE_116"; vl = SEQUENCETABLE_116; return true;
				case 118: nm = "SEQUENCETABLE_117"; vl = SEQUENCETABLE_117; return true;
				case 119: nm = "SEQUENCETABLE_118"; vl = SEQUENCETABLE_118; return true;
				case 120: nm = "SEQUENCETABLE_119"; vl = SEQUENCETABLE_119; return true;
				case 121: nm = "SEQUENCETABLE_120"; vl = SEQUENCETABLE_120; return true;
				case 122: nm = "SEQUENCETABLE_121"; vl = SEQUENCETABLE_121; return true;
				case 123: nm = "SEQUENCETABLE_122"; vl = SEQUENCETABLE_122; return true;
				case 124: nm = "SEQUENCETABLE_123"; vl = SEQUENCETABLE_123; return true;
				case 125: nm = "SEQUENCETABLE_124"; vl = SEQUENCETABLE_124; return true;
				case 126: nm = "SEQUENCETABLE_125"; vl = SEQUENCETABLE_125; return true;
				case 127: nm = "SEQUENCETABLE_126"; vl = SEQUENCETABLE_126; return true;
				case 128: nm = "SEQUENCETABLE_127"; vl = SEQUENCETABLE_127; return true;
				case 129: nm = "SEQUENCETABLE_128"; vl = SEQUENCETABLE_128; return true;
				case 130: nm = "SEQUENCETABLE_129"; vl = SEQUENCETABLE_129; return true;
				case 131: nm = "SEQUENCETABLE_130"; vl = SEQUENCETABLE_130; return true;
				case 132: nm = "SEQUENCETABLE_131"; vl = SEQUENCETABLE_131; return true;
				case 133: nm = "SEQUENCETABLE_132"; vl = SEQUENCETABLE_132; return true;
				case 134: nm = "SEQUENCETABLE_133"; vl = SEQUENCETABLE_133; return true;
				case 135: nm = "SEQUENCETABLE_134"; vl = SEQUENCETABLE_134; return true;
				case 136: nm = "SEQUENCETABLE_135"; vl = SEQUENCETABLE_135; return true;
				case 137: nm = "SEQUENCETABLE_136"; vl = SEQUENCETABLE_136; return true;
				case 138: nm = "SEQUENCETABLE_137"; vl = SEQUENCETABLE_137; return true;
				case 139: nm = "SEQUENCETABLE_138"; vl = SEQUENCETABLE_138; return true;
				case 140: nm = "SEQUENCETABLE_139"; vl = SEQUENCETABLE_139; return true;
				case 141: nm = "SEQUENCETABLE_140"; vl = SEQUENCETABLE_140; return true;
				case 142: nm = "SEQUENCETABLE_141"; vl = SEQUENCETABLE_141; return true;
				case 143: nm = "SEQUENCETABLE_142"; vl = SEQUENCETABLE_142; return true;
				case 144: nm = "SEQUENCETABLE_143"; vl = SEQUENCETABLE_143; return true;
				case 145: nm = "SEQUENCETABLE_144"; vl = SEQUENCETABLE_144; return true;
				case 146: nm = "SEQUENCETABLE_145"; vl = SEQUENCETABLE_145; return true;
				case 147: nm = "SEQUENCETABLE_146"; vl = SEQUENCETABLE_146; return true;
				case 148: nm = "SEQUENCETABLE_147"; vl = SEQUENCETABLE_147; return true;
				case 149: nm = "SEQUENCETABLE_148"; vl = SEQUENCETABLE_148; return true;
				case 150: nm = "SEQUENCETABLE_149"; vl = SEQUENCETABLE_149; return true;
				case 151: nm = "SEQUENCETABLE_150"; vl = SEQUENCETABLE_150; return true;
				case 152: nm = "SEQUENCETABLE_151"; vl = SEQUENCETABLE_151; return true;
				case 153: nm = "SEQUENCETABLE_152"; vl = SEQUENCETABLE_152; return true;
				case 154: nm = "SEQUENCETABLE_153"; vl = SEQUENCETABLE_153; return true;
				case 155: nm = "SEQUENCETABLE_154"; vl = SEQUENCETABLE_154; return true;
				case 156: nm = "SEQUENCETABLE_155"; vl = SEQUENCETABLE_155; return true;
				case 157: nm = "SEQUENCETABLE_156"; vl = SEQUENCETABLE_156; return true;
				case 158: nm = "SEQUENCETABLE_157"; vl = SEQUENCETABLE_157; return true;
				case 159: nm = "SEQUENCETABLE_158"; vl = SEQUENCETABLE_158; return true;
				case 160: nm = "SEQUENCETABLE_159"; vl = SEQUENCETABLE_159; return true;
				case 161: nm = "SEQUENCETABLE_160"; vl = SEQUENCETABLE_160; return true;
				case 162: nm = "SEQUENCETABLE_161"; vl = SEQUENCETABLE_161; return true;
				case 163: nm = "SEQUENCETABLE_162"; vl = SEQUENCETABLE_162; return true;
				case 164: nm = "SEQUENCETABLE_163"; vl = SEQUENCETABLE_163; return true;
				case 165: nm = "SEQUENCETABLE_164"; vl = SEQUENCETABLE_164; return true;
				case 166: nm = "SEQUENCETABLE_165"; vl = SEQUENCETABLE_165; return true;
				case 167: nm = "SEQUENCETABLE_166"; vl = SEQUENCETABLE_166; return true;
				case 168: nm = "SEQUENCETABLE_167"; vl = SEQUENCETABLE_167; return true;
				case 169: nm = "SEQUENCETABLE_168"; vl = SEQUENCETABLE_168; return true;
				case 170: nm = "SEQUENCETABLE_169"; vl = SEQUENCETABLE_169; return true;
				case 171: nm = "SEQUENCETABLE_170"; vl = SEQUENCETABLE_170; return true;
				case 172: nm = "SEQUENCETABLE_171"; vl = SEQUENCETABLE_171; return true;
				case 173: nm = "SEQUENCETABLE_172"; vl = SEQUENCETABLE_172; return true;
				case 174: nm = "SEQUENCETABLE_173"; vl = SEQUENCETABLE_173; return true;
				case 175: nm = "SEQUENCETABLE_174"; vl = SEQUENCETABLE_174; return true;
				case 176: nm = "SEQUENCETABLE_175"; vl = SEQUENCETABLE_175; return true;
				case 177: nm = "SEQUENCETABLE_176"; vl = SEQUENCETABLE_176; return true;
				case 178: nm = "SEQUENCETABLE_177"; vl = SEQUENCETABLE_177; return true;
				case 179: nm = "SEQUENCETABLE_178"; vl = SEQUENCETABLE_178; return true;
				case 180: nm = "SEQUENCETABLE_179"; vl = SEQUENCETABLE_179; return true;
				case 181: nm = "SEQUENCETABLE_180"; vl = SEQUENCETABLE_180; return true;
				case 182: nm = "SEQUENCETABLE_181"; vl = SEQUENCETABLE_181; return true;
				case 183: nm = "SEQUENCETABLE_182"; vl = SEQUENCETABLE_182; return true;
				case 184: nm = "SEQUENCETABLE_183"; vl = SEQUENCETABLE_183; return true;
				case 185: nm = "SEQUENCETABLE_184"; vl = SEQUENCETABLE_184; return true;
				case 186: nm = "SEQUENCETABLE_185"; vl = SEQUENCETABLE_185; return true;
				case 187: nm = "SEQUENCETABLE_186"; vl = SEQUENCETABLE_186; return true;
				case 188: nm = "SEQUENCETABLE_187"; vl = SEQUENCETABLE_187; return true;
				case 189: nm = "SEQUENCETABLE_188"; vl = SEQUENCETABLE_188; return true;
				case 190: nm = "SEQUENCETABLE_189"; vl = SEQUENCETABLE_189; return true;
				case 191: nm = "SEQUENCETABLE_190"; vl = SEQUENCETABLE_190; return true;
				case 192: nm = "SEQUENCETABLE_191"; vl = SEQUENCETABLE_191; return true;
				case 193: nm = "SEQUENCETABLE_192"; vl = SEQUENCETABLE_192; return true;
				case 194: nm = "SEQUENCETABLE_193"; vl = SEQUENCETABLE_193; return true;
				case 195: nm = "SEQUENCETABLE_194"; vl = SEQUENCETABLE_194; return true;
				case 196: nm = "SEQUENCETABLE_195"; vl = SEQUENCETABLE_195; return true;
				case 197: nm = "SEQUENCETABLE_196"; vl = SEQUENCETABLE_196; return true;
				case 198: nm = "SEQUENCETABLE_197"; vl = SEQUENCETABLE_197; return true;
				case 199: nm = "SEQUENCETABLE_198"; vl = SEQUENCETABLE_198; return true;
				case 200: nm = "SEQUENCETABLE_199"; vl = SEQUENCETABLE_199; return true;
				// The kind-minus-one relation holds across this whole stretch: kind 201 returns
				// SEQUENCETABLE_200 and kind 300 returns SEQUENCETABLE_299. Any code that stores
				// kinds as numbers depends on this ordering. Inserting or removing a case would
				// shift the member returned for every later kind.
				case 201: nm = "SEQUENCETABLE_200"; vl = SEQUENCETABLE_200; return true;
				case 202: nm = "SEQUENCETABLE_201"; vl = SEQUENCETABLE_201; return true;
				case 203: nm = "SEQUENCETABLE_202"; vl = SEQUENCETABLE_202; return true;
				case 204: nm = "SEQUENCETABLE_203"; vl = SEQUENCETABLE_203; return true;
				case 205: nm = "SEQUENCETABLE_204"; vl = SEQUENCETABLE_204; return true;
				case 206: nm = "SEQUENCETABLE_205"; vl = SEQUENCETABLE_205; return true;
				case 207: nm = "SEQUENCETABLE_206"; vl = SEQUENCETABLE_206; return true;
				case 208: nm = "SEQUENCETABLE_207"; vl = SEQUENCETABLE_207; return true;
				case 209: nm = "SEQUENCETABLE_208"; vl = SEQUENCETABLE_208; return true;
				case 210: nm = "SEQUENCETABLE_209"; vl = SEQUENCETABLE_209; return true;
				case 211: nm = "SEQUENCETABLE_210"; vl = SEQUENCETABLE_210; return true;
				case 212: nm = "SEQUENCETABLE_211"; vl = SEQUENCETABLE_211; return true;
				case 213: nm = "SEQUENCETABLE_212"; vl = SEQUENCETABLE_212; return true;
				case 214: nm = "SEQUENCETABLE_213"; vl = SEQUENCETABLE_213; return true;
				case 215: nm = "SEQUENCETABLE_214"; vl = SEQUENCETABLE_214; return true;
				case 216: nm = "SEQUENCETABLE_215"; vl = SEQUENCETABLE_215; return true;
				case 217: nm = "SEQUENCETABLE_216"; vl = SEQUENCETABLE_216; return true;
				case 218: nm = "SEQUENCETABLE_217"; vl = SEQUENCETABLE_217; return true;
				case 219: nm = "SEQUENCETABLE_218"; vl = SEQUENCETABLE_218; return true;
				case 220: nm = "SEQUENCETABLE_219"; vl = SEQUENCETABLE_219; return true;
				case 221: nm = "SEQUENCETABLE_220"; vl = SEQUENCETABLE_220; return true;
				case 222: nm = "SEQUENCETABLE_221"; vl = SEQUENCETABLE_221; return true;
				case 223: nm = "SEQUENCETABLE_222"; vl = SEQUENCETABLE_222; return true;
				case 224: nm = "SEQUENCETABLE_223"; vl = SEQUENCETABLE_223; return true;
				case 225: nm = "SEQUENCETABLE_224"; vl = SEQUENCETABLE_224; return true;
				case 226: nm = "SEQUENCETABLE_225"; vl = SEQUENCETABLE_225; return true;
				case 227: nm = "SEQUENCETABLE_226"; vl = SEQUENCETABLE_226; return true;
				case 228: nm = "SEQUENCETABLE_227"; vl = SEQUENCETABLE_227; return true;
				case 229: nm = "SEQUENCETABLE_228"; vl = SEQUENCETABLE_228; return true;
				case 230: nm = "SEQUENCETABLE_229"; vl = SEQUENCETABLE_229; return true;
				case 231: nm = "SEQUENCETABLE_230"; vl = SEQUENCETABLE_230; return true;
				case 232: nm = "SEQUENCETABLE_231"; vl = SEQUENCETABLE_231; return true;
				case 233: nm = "SEQUENCETABLE_232"; vl = SEQUENCETABLE_232; return true;
				case 234: nm = "SEQUENCETABLE_233"; vl = SEQUENCETABLE_233; return true;
				case 235: nm = "SEQUENCETABLE_234"; vl = SEQUENCETABLE_234; return true;
				case 236: nm = "SEQUENCETABLE_235"; vl = SEQUENCETABLE_235; return true;
				case 237: nm = "SEQUENCETABLE_236"; vl = SEQUENCETABLE_236; return true;
				case 238: nm = "SEQUENCETABLE_237"; vl = SEQUENCETABLE_237; return true;
				case 239: nm = "SEQUENCETABLE_238"; vl = SEQUENCETABLE_238; return true;
				case 240: nm = "SEQUENCETABLE_239"; vl = SEQUENCETABLE_239; return true;
				case 241: nm = "SEQUENCETABLE_240"; vl = SEQUENCETABLE_240; return true;
				case 242: nm = "SEQUENCETABLE_241"; vl = SEQUENCETABLE_241; return true;
				case 243: nm = "SEQUENCETABLE_242"; vl = SEQUENCETABLE_242; return true;
				case 244: nm = "SEQUENCETABLE_243"; vl = SEQUENCETABLE_243; return true;
				case 245: nm = "SEQUENCETABLE_244"; vl = SEQUENCETABLE_244; return true;
				case 246: nm = "SEQUENCETABLE_245"; vl = SEQUENCETABLE_245; return true;
				case 247: nm = "SEQUENCETABLE_246"; vl = SEQUENCETABLE_246; return true;
				case 248: nm = "SEQUENCETABLE_247"; vl = SEQUENCETABLE_247; return true;
				case 249: nm = "SEQUENCETABLE_248"; vl = SEQUENCETABLE_248; return true;
				case 250: nm = "SEQUENCETABLE_249"; vl = SEQUENCETABLE_249; return true;
				case 251: nm = "SEQUENCETABLE_250"; vl = SEQUENCETABLE_250; return true;
				case 252: nm = "SEQUENCETABLE_251"; vl = SEQUENCETABLE_251; return true;
				case 253: nm = "SEQUENCETABLE_252"; vl = SEQUENCETABLE_252; return true;
				case 254: nm = "SEQUENCETABLE_253"; vl = SEQUENCETABLE_253; return true;
				case 255: nm = "SEQUENCETABLE_254"; vl = SEQUENCETABLE_254; return true;
				case 256: nm = "SEQUENCETABLE_255"; vl = SEQUENCETABLE_255; return true;
				case 257: nm = "SEQUENCETABLE_256"; vl = SEQUENCETABLE_256; return true;
				case 258: nm = "SEQUENCETABLE_257"; vl = SEQUENCETABLE_257; return true;
				case 259: nm = "SEQUENCETABLE_258"; vl = SEQUENCETABLE_258; return true;
				case 260: nm = "SEQUENCETABLE_259"; vl = SEQUENCETABLE_259; return true;
				case 261: nm = "SEQUENCETABLE_260"; vl = SEQUENCETABLE_260; return true;
				case 262: nm = "SEQUENCETABLE_261"; vl = SEQUENCETABLE_261; return true;
				case 263: nm = "SEQUENCETABLE_262"; vl = SEQUENCETABLE_262; return true;
				case 264: nm = "SEQUENCETABLE_263"; vl = SEQUENCETABLE_263; return true;
				case 265: nm = "SEQUENCETABLE_264"; vl = SEQUENCETABLE_264; return true;
				case 266: nm = "SEQUENCETABLE_265"; vl = SEQUENCETABLE_265; return true;
				case 267: nm = "SEQUENCETABLE_266"; vl = SEQUENCETABLE_266; return true;
				case 268: nm = "SEQUENCETABLE_267"; vl = SEQUENCETABLE_267; return true;
				case 269: nm = "SEQUENCETABLE_268"; vl = SEQUENCETABLE_268; return true;
				case 270: nm = "SEQUENCETABLE_269"; vl = SEQUENCETABLE_269; return true;
				case 271: nm = "SEQUENCETABLE_270"; vl = SEQUENCETABLE_270; return true;
				case 272: nm = "SEQUENCETABLE_271"; vl = SEQUENCETABLE_271; return true;
				case 273: nm = "SEQUENCETABLE_272"; vl = SEQUENCETABLE_272; return true;
				case 274: nm = "SEQUENCETABLE_273"; vl = SEQUENCETABLE_273; return true;
				case 275: nm = "SEQUENCETABLE_274"; vl = SEQUENCETABLE_274; return true;
				case 276: nm = "SEQUENCETABLE_275"; vl = SEQUENCETABLE_275; return true;
				case 277: nm = "SEQUENCETABLE_276"; vl = SEQUENCETABLE_276; return true;
				case 278: nm = "SEQUENCETABLE_277"; vl = SEQUENCETABLE_277; return true;
				case 279: nm = "SEQUENCETABLE_278"; vl = SEQUENCETABLE_278; return true;
				case 280: nm = "SEQUENCETABLE_279"; vl = SEQUENCETABLE_279; return true;
				case 281: nm = "SEQUENCETABLE_280"; vl = SEQUENCETABLE_280; return true;
				case 282: nm = "SEQUENCETABLE_281"; vl = SEQUENCETABLE_281; return true;
				case 283: nm = "SEQUENCETABLE_282"; vl = SEQUENCETABLE_282; return true;
				case 284: nm = "SEQUENCETABLE_283"; vl = SEQUENCETABLE_283; return true;
				case 285: nm = "SEQUENCETABLE_284"; vl = SEQUENCETABLE_284; return true;
				case 286: nm = "SEQUENCETABLE_285"; vl = SEQUENCETABLE_285; return true;
				case 287: nm = "SEQUENCETABLE_286"; vl = SEQUENCETABLE_286; return true;
				case 288: nm = "SEQUENCETABLE_287"; vl = SEQUENCETABLE_287; return true;
				case 289: nm = "SEQUENCETABLE_288"; vl = SEQUENCETABLE_288; return true;
				case 290: nm = "SEQUENCETABLE_289"; vl = SEQUENCETABLE_289; return true;
				case 291: nm = "SEQUENCETABLE_290"; vl = SEQUENCETABLE_290; return true;
				case 292: nm = "SEQUENCETABLE_291"; vl = SEQUENCETABLE_291; return true;
				case 293: nm = "SEQUENCETABLE_292"; vl = SEQUENCETABLE_292; return true;
				case 294: nm = "SEQUENCETABLE_293"; vl = SEQUENCETABLE_293; return true;
				case 295: nm = "SEQUENCETABLE_294"; vl = SEQUENCETABLE_294; return true;
				case 296: nm = "SEQUENCETABLE_295"; vl = SEQUENCETABLE_295; return true;
				case 297: nm = "SEQUENCETABLE_296"; vl = SEQUENCETABLE_296; return true;
				case 298: nm = "SEQUENCETABLE_297"; vl = SEQUENCETABLE_297; return true;
				case 299: nm = "SEQUENCETABLE_298"; vl = SEQUENCETABLE_298; return true;
				case 300: nm = "SEQUENCETABLE_299"; vl = SEQUENCETABLE_299; return true;
				case 301: nm = "SEQUENCETABLE_300"; vl = SEQUENCETABLE_300; return true;
				case 302: nm = "SEQUENCETABLE_301"; vl = SEQUENCETABLE_301; return true;
				case 303: nm = "SEQUENCETABLE_302"; vl = SEQUENCETABLE_302; return true;
				case 304: nm = "SEQUENCETABLE_303"; vl = SEQUENCETABLE_303; return true;
				case 305: nm = "SEQUENCETABLE_304"; vl = SEQUENCETABLE_304; return true;
				case 306: nm = "SEQUENCETABLE_305"; vl = SEQUENCETABLE_305; return true;
				case 307: nm = "SEQUENCETABLE_306"; vl = SEQUENCETABLE_306; return true;
				case 308: nm = "SEQUENCETABLE_307"; vl = SEQUENCETABLE_307; return true;
				case 309: nm = "SEQUENCETABLE_308"; vl = SEQUENCETABLE_308; return true;
				case 310: nm = "SEQUENCETABLE_309"; vl = SEQUENCETABLE_309; return true;
				case 311: nm = "SEQUENCETABLE_310"; vl = SEQUENCETABLE_310; return true;
				case 312: nm = "SEQUENCETABLE_311"; vl = SEQUENCETABLE_311; return true;
				case 313: nm = "SEQUENCETABLE_312"; vl = SEQUENCETABLE_312; return true;
				case 314: nm = "SEQUENCETABLE_313"; vl = SEQUENCETABLE_313; return true;
				case 315: nm = "SEQUENCETABLE_314"; vl = SEQUENCETABLE_314; return true;
				case 316: nm = "SEQUENCETABLE_315"; vl = SEQUENCETABLE_315; return true;
				case 317: nm = "SEQUENCETABLE_316"; vl = SEQUENCETABLE_316; return true;
				case 318: nm = "SEQUENCETABLE_317"; vl = SEQUENCETABLE_317; return true;
				case 319: nm = "SEQUENCETABLE_318"; vl = SEQUENCETABLE_318; return true;
				case 320: nm = "SEQUENCETABLE_319"; vl = SEQUENCETABLE_319; return true;
				case 321: nm = "SEQUENCETABLE_320"; vl = SEQUENCETABLE_320; return true;
				case 322: nm = "SEQUENCETABLE_321"; vl = SEQUENCETABLE_321; return true;
				case 323: nm = "SEQUENCETABLE_322"; vl = SEQUENCETABLE_322; return true;
				case 324: nm = "SEQUENCETABLE_323"; vl = SEQUENCETABLE_323; return true;
				case 325: nm = "SEQUENCETABLE_324"; vl = SEQUENCETABLE_324; return true;
				case 326: nm = "SEQUENCETABLE_325"; vl = SEQUENCETABLE_325; return true;
				case 327: nm = "SEQUENCETABLE_326"; vl = SEQUENCETABLE_326; return true;
				case 328: nm = "SEQUENCETABLE_327"; vl = SEQUENCETABLE_327; return true;
				case 329: nm = "SEQUENCETABLE_328"; vl = SEQUENCETABLE_328; return true;
				case 330: nm = "SEQUENCETABLE_329"; vl = SEQUENCETABLE_329; return true;
				case 331: nm = "SEQUENCETABLE_330"; vl = SEQUENCETABLE_330; return true;
				case 332: nm = "SEQUENCETABLE_331"; vl = SEQUENCETABLE_331; return true;
				case 333: nm = "SEQUENCETABLE_332"; vl = SEQUENCETABLE_332; return true;
				case 334: nm = "SEQUENCETABLE_333"; vl = SEQUENCETABLE_333; return true;
				case 335: nm = "SEQUENCETABLE_334"; vl = SEQUENCETABLE_334; return true;
				case 336: nm = "SEQUENCETABLE_335"; vl = SEQUENCETABLE_335; return true;
				case 337: nm = "SEQUENCETABLE_336"; vl = SEQUENCETABLE_336; return true;
				case 338: nm = "SEQUENCETABLE_337"; vl = SEQUENCETABLE_337; return true;
				case 339: nm = "SEQUENCETABLE_338"; vl = SEQUENCETABLE_338; return true;
				case 340: nm = "SEQUENCETABLE_339"; vl = SEQUENCETABLE_339; return true;
				case 341: nm = "SEQUENCETABLE_340"; vl = SEQUENCETABLE_340; return true;
				case 342: nm = "SEQUENCETABLE_341"; vl = SEQUENCETABLE_341; return true;
				case 343: nm = "SEQUENCETABLE_342"; vl = SEQUENCETABLE_342; return true;
				case 344: nm = "SEQUENCETABLE_343"; vl = SEQUENCETABLE_343; return true;
				case 345: nm = "SEQUENCETABLE_344"; vl = SEQUENCETABLE_344; return true;
				case 346: nm = "SEQUENCETABLE_345"; vl = SEQUENCETABLE_345; return true;
				case 347: nm = "SEQUENCETABLE_346"; vl = SEQUENCETABLE_346; return true;
				case 348: nm = "SEQUENCETABLE_347"; vl = SEQUENCETABLE_347; return true;
				case 349: nm = "SEQUENCETABLE_348"; vl = SEQUENCETABLE_348; return true;
				case 350: nm = "SEQUENCETABLE_349"; vl = SEQUENCETABLE_349; return true;
				case 351: nm = "SEQUENCETABLE_350"; vl = SEQUENCETABLE_350; return true;
				case 352: nm = "SEQUENCETABLE_351"; vl = SEQUENCETABLE_351; return true;
				case 353: nm = "SEQUENCETABLE_352"; vl = SEQUENCETABLE_352; return true;
				case 354: nm = "SEQUENCETABLE_353"; vl = SEQUENCETABLE_353; return true;
				case 355: nm = "SEQUENCETABLE_354"; vl = SEQUENCETABLE_354; return true;
				case 356: nm = "SEQUENCETABLE_355"; vl = SEQUENCETABLE_355; return true;
				case 357: nm = "SEQUENCETABLE_356"; vl = SEQUENCETABLE_356; return true;
				case 358: nm = "SEQUENCETABLE_357"; vl = SEQUENCETABLE_357; return true;
				case 359: nm = "SEQUENCETABLE_358"; vl = SEQUENCETABLE_358; return true;
				case 360: nm = "SEQUENCETABLE_359"; vl = SEQUENCETABLE_359; return true;
				case 361: nm = "SEQUENCETABLE_360"; vl = SEQUENCETABLE_360; return true;
				case 362: nm = "SEQUENCETABLE_361"; vl = SEQUENCETABLE_361; return true;
				case 363: nm = "SEQUENCETABLE_362"; vl = SEQUENCETABLE_362; return true;
				case 364: nm = "SEQUENCETABLE_363"; vl = SEQUENCETABLE_363; return true;
				case 365: nm = "SEQUENCETABLE_364"; vl = SEQUENCETABLE_364; return true;
				case 366: nm = "SEQUENCETABLE_365"; vl = SEQUENCETABLE_365; return true;
				case 367: nm = "SEQUENCETABLE_366"; vl = SEQUENCETABLE_366; return true;
				case 368: nm = "SEQUENCETABLE_367"; vl = SEQUENCETABLE_367; return true;
				case 369: nm = "SEQUENCETABLE_368"; vl = SEQUENCETABLE_368; return true;
				case 370: nm = "SEQUENCETABLE_369"; vl = SEQUENCETABLE_369; return true;
				case 371: nm = "SEQUENCETABLE_370"; vl = SEQUENCETABLE_370; return true;
				case 372: nm = "SEQUENCETABLE_371"; vl = SEQUENCETABLE_371; return true;
				case 373: nm = "SEQUENCETABLE_372"; vl = SEQUENCETABLE_372; return true;
				case 374: nm = "SEQUENCETABLE_373"; vl = SEQUENCETABLE_373; return true;
				case 375: nm = "SEQUENCETABLE_374"; vl = SEQUENCETABLE_374; return true;
				case 376: nm = "SEQUENCETABLE_375"; vl = SEQUENCETABLE_375; return true;
				case 377: nm = "SEQUENCETABLE_376"; vl = SEQUENCETABLE_376; return true;
				case 378: nm = "SEQUENCETABLE_377"; vl = SEQUENCETABLE_377; return true;
				case 379: nm = "SEQUENCETABLE_378"; vl = SEQUENCETABLE_378; return true;
				case 380: nm = "SEQUENCETABLE_379"; vl = SEQUENCETABLE_379; return true;
				case 381: nm = "SEQUENCETABLE_380"; vl = SEQUENCETABLE_380; return true;
				case 382: nm = "SEQUENCETABLE_381"; vl = SEQUENCETABLE_381; return true;
				case 383: nm = "SEQUENCETABLE_382"; vl = SEQUENCETABLE_382; return true;
				case 384: nm = "SEQUENCETABLE_383"; vl = SEQUENCETABLE_383; return true;
				case 385: nm = "SEQUENCETABLE_384"; vl = SEQUENCETABLE_384; return true;
				// Kind 386 is the last entry of the first run, where the suffix equals the kind
				// minus one.
				case 386: nm = "SEQUENCETABLE_385"; vl = SEQUENCETABLE_385; return true;
				// Kind 387 returns a member outside the numbered series, and its name must be
				// matched exactly by anything that looks members up by name. Because this entry
				// takes a slot inside the sequence, the numbered names after it fall two behind
				// their kind instead of one. The next case, kind 388, therefore returns
				// SEQUENCETABLE_386, not SEQUENCETABLE_387.
				case 387: nm = "CriticalDeath"; vl = CriticalDeath; return true;
				case 388: nm = "SEQUENCETABLE_386"; vl = SEQUENCETABLE_386; return true;
				case 389: nm = "SEQUENCETABLE_387"; vl = SEQUENCETABLE_387; return true;
				case 390: nm = "SEQUENCETABLE_388"; vl = SEQUENCETABLE_388; return true;
				case 391: nm = "SEQUENCETABLE_389"; vl = SEQUENCETABLE_389; return true;
				case 392: nm = "SEQUENCETABLE_390"; vl = SEQUENCETABLE_390; return true;
				case 393: nm = "SEQUENCETABLE_391"; vl = SEQUENCETABLE_391; return true;
				// This is the last entry of the offset-two run: 394 minus 2 gives 392.
				case 394: nm = "SEQUENCETABLE_392"; vl = SEQUENCETABLE_392; return true;
				// Kind 395 is a second named entry placed inside the series. It widens the gap
				// between kind and suffix to three for every case that follows, so kind 396
				// returns SEQUENCETABLE_393.
				case 395: nm = "TurnEndPoison"; vl = TurnEndPoison; return true;
				case 396: nm = "SEQUENCETABLE_393"; vl = SEQUENCETABLE_393; return true;
				case 397: nm = "SEQUENCETABLE_394"; vl = SEQUENCETABLE_394; return true;
				case 398: nm = "SEQUENCETABLE_395"; vl = SEQUENCETABLE_395; return true;
				case 399: nm = "SEQUENCETABLE_396"; vl = SEQUENCETABLE_396; return true;
				case 400: nm = "SEQUENCETABLE_397"; vl = SEQUENCETABLE_397; return true;
				case 401: nm = "SEQUENCETABLE_398"; vl = SEQUENCETABLE_398; return true;
				case 402: nm = "SEQUENCETABLE_399"; vl = SEQUENCETABLE_399; return true;
				case 403: nm = "SEQUENCETABLE_400"; vl = SEQUENCETABLE_400; return true;
				case 404: nm = "SEQUENCETABLE_401"; vl = SEQUENCETABLE_401; return true;
				case 405: nm = "SEQUENCETABLE_402"; vl = SEQUENCETABLE_402; return true;
				case 406: nm = "SEQUENCETABLE_403"; vl = SEQUENCETABLE_403; return true;
				case 407: nm = "SEQUENCETABLE_404"; vl = SEQUENCETABLE_404; return true;
				case 408: nm = "SEQUENCETABLE_405"; vl = SEQUENCETABLE_405; return true;
				case 409: nm = "SEQUENCETABLE_406"; vl = SEQUENCETABLE_406; return true;
				case 410: nm = "SEQUENCETABLE_407"; vl = SEQUENCETABLE_407; return true;
				case 411: nm = "SEQUENCETABLE_408"; vl = SEQUENCETABLE_408; return true;
				case 412: nm = "SEQUENCETABLE_409"; vl = SEQUENCETABLE_409; return true;
				case 413: nm = "SEQUENCETABLE_410"; vl = SEQUENCETABLE_410; return true;
				case 414: nm = "SEQUENCETABLE_411"; vl = SEQUENCETABLE_411; return true;
				case 415: nm = "SEQUENCETABLE_412"; vl = SEQUENCETABLE_412; return true;
				case 416: nm = "SEQUENCETABLE_413"; vl = SEQUENCETABLE_413; return true;
				case 417: nm = "SEQUENCETABLE_414"; vl = SEQUENCETABLE_414; return true;
				case 418: nm = "SEQUENCETABLE_415"; vl = SEQUENCETABLE_415; return true;
				case 419: nm = "SEQUENCETABLE_416"; vl = SEQUENCETABLE_416; return true;
				case 420: nm = "SEQUENCETABLE_417"; vl = SEQUENCETABLE_417; return true;
				case 421: nm = "SEQUENCETABLE_418"; vl = SEQUENCETABLE_418; return true;
				case 422: nm = "SEQUENCETABLE_419"; vl = SEQUENCETABLE_419; return true;
				case 423: nm = "SEQUENCETABLE_420"; vl = SEQUENCETABLE_420; return true;
				case 424: nm = "SEQUENCETABLE_421"; vl = SEQUENCETABLE_421; return true;
				case 425: nm = "SEQUENCETABLE_422"; vl = SEQUENCETABLE_422; return true;
				case 426: nm = "SEQUENCETABLE_423"; vl = SEQUENCETABLE_423; return true;
				case 427: nm = "SEQUENCETABLE_424"; vl = SEQUENCETABLE_424; return true;
				case 428: nm = "SEQUENCETABLE_425"; vl = SEQUENCETABLE_425; return true;
				case 429: nm = "SEQUENCETABLE_426"; vl = SEQUENCETABLE_426; return true;
				case 430: nm = "SEQUENCETABLE_427"; vl = SEQUENCETABLE_427; return true;
				case 431: nm = "SEQUENCETABLE_428"; vl = SEQUENCETABLE_428; return true;
				case 432: nm = "SEQUENCETABLE_429"; vl = SEQUENCETABLE_429; return true;
				case 433: nm = "SEQUENCETABLE_430"; vl = SEQUENCETABLE_430; return true;
				case 434: nm = "SEQUENCETABLE_431"; vl = SEQUENCETABLE_431; return true;
				case 435: nm = "SEQUENCETABLE_432"; vl = SEQUENCETABLE_432; return true;
				case 436: nm = "SEQUENCETABLE_433"; vl = SEQUENCETABLE_433; return true;
				case 437: nm = "SEQUENCETABLE_434"; vl = SEQUENCETABLE_434; return true;
				case 438: nm = "SEQUENCETABLE_435"; vl = SEQUENCETABLE_435; return true;
				case 439: nm = "SEQUENCETABLE_436"; vl = SEQUENCETABLE_436; return true;
				case 440: nm = "SEQUENCETABLE_437"; vl = SEQUENCETABLE_437; return true;
				case 441: nm = "SEQUENCETABLE_438"; vl = SEQUENCETABLE_438; return true;
				case 442: nm = "SEQUENCETABLE_439"; vl = SEQUENCETABLE_439; return true;
				case 443: nm = "SEQUENCETABLE_440"; vl = SEQUENCETABLE_440; return true;
				case 444: nm = "SEQUENCETABLE_441"; vl = SEQUENCETABLE_441; return true;
				case 445: nm = "SEQUENCETABLE_442"; vl = SEQUENCETABLE_442; return true;
				case 446: nm = "SEQUENCETABLE_443"; vl = SEQUENCETABLE_443; return true;
				case 447: nm = "SEQUENCETABLE_444"; vl = SEQUENCETABLE_444; return true;
				case 448: nm = "SEQUENCETABLE_445"; vl = SEQUENCETABLE_445; return true;
				case 449: nm = "SEQUENCETABLE_446"; vl = SEQUENCETABLE_446; return true;
				case 450: nm = "SEQUENCETABLE_447"; vl = SEQUENCETABLE_447; return true;
				// Within this final run the suffix is the kind minus three. Kind 451 gives
				// SEQUENCETABLE_448, and kind 497 gives SEQUENCETABLE_494, the highest suffix
				// used. Counting the three runs, 386 + 7 + 102 = 495 numbered entries sit between
				// NULL and MAX.
				case 451: nm = "SEQUENCETABLE_448"; vl = SEQUENCETABLE_448; return true;
				case 452: nm = "SEQUENCETABLE_449"; vl = SEQUENCETABLE_449; return true;
				case 453: nm = "SEQUENCETABLE_450"; vl = SEQUENCETABLE_450; return true;
				case 454: nm = "SEQUENCETABLE_451"; vl = SEQUENCETABLE_451; return true;
				case 455: nm = "SEQUENCETABLE_452"; vl = SEQUENCETABLE_452; return true;
				case 456: nm = "SEQUENCETABLE_453"; vl = SEQUENCETABLE_453; return true;
				case 457: nm = "SEQUENCETABLE_454"; vl = SEQUENCETABLE_454; return true;
				case 458: nm = "SEQUENCETABLE_455"; vl = SEQUENCETABLE_455; return true;
				case 459: nm = "SEQUENCETABLE_456"; vl = SEQUENCETABLE_456; return true;
				case 460: nm = "SEQUENCETABLE_457"; vl = SEQUENCETABLE_457; return true;
				case 461: nm = "SEQUENCETABLE_458"; vl = SEQUENCETABLE_458; return true;
				case 462: nm = "SEQUENCETABLE_459"; vl = SEQUENCETABLE_459; return true;
				case 463: nm = "SEQUENCETABLE_460"; vl = SEQUENCETABLE_460; return true;
				case 464: nm = "SEQUENCETABLE_461"; vl = SEQUENCETABLE_461; return true;
				case 465: nm = "SEQUENCETABLE_462"; vl = SEQUENCETABLE_462; return true;
				case 466: nm = "SEQUENCETABLE_463"; vl = SEQUENCETABLE_463; return true;
				case 467: nm = "SEQUENCETABLE_464"; vl = SEQUENCETABLE_464; return true;
				case 468: nm = "SEQUENCETABLE_465"; vl = SEQUENCETABLE_465; return true;
				case 469: nm = "SEQUENCETABLE_466"; vl = SEQUENCETABLE_466; return true;
				case 470: nm = "SEQUENCETABLE_467"; vl = SEQUENCETABLE_467; return true;
				case 471: nm = "SEQUENCETABLE_468"; vl = SEQUENCETABLE_468; return true;
				case 472: nm = "SEQUENCETABLE_469"; vl = SEQUENCETABLE_469; return true;
				case 473: nm = "SEQUENCETABLE_470"; vl = SEQUENCETABLE_470; return true;
				case 474: nm = "SEQUENCETABLE_471"; vl = SEQUENCETABLE_471; return true;
				case 475: nm = "SEQUENCETABLE_472"; vl = SEQUENCETABLE_472; return true;
				case 476: nm = "SEQUENCETABLE_473"; vl = SEQUENCETABLE_473; return true;
				case 477: nm = "SEQUENCETABLE_474"; vl = SEQUENCETABLE_474; return true;
				case 478: nm = "SEQUENCETABLE_475"; vl = SEQUENCETABLE_475; return true;
				case 479: nm = "SEQUENCETABLE_476"; vl = SEQUENCETABLE_476; return true;
				case 480: nm = "SEQUENCETABLE_477"; vl = SEQUENCETABLE_477; return true;
				case 481: nm = "SEQUENCETABLE_478"; vl = SEQUENCETABLE_478; return true;
				case 482: nm = "SEQUENCETABLE_479"; vl = SEQUENCETABLE_479; return true;
				case 483: nm = "SEQUENCETABLE_480"; vl = SEQUENCETABLE_480; return true;
				case 484: nm = "SEQUENCETABLE_481"; vl = SEQUENCETABLE_481; return true;
				case 485: nm = "SEQUENCETABLE_482"; vl = SEQUENCETABLE_482; return true;
				case 486: nm = "SEQUENCETABLE_483"; vl = SEQUENCETABLE_483; return true;
				case 487: nm = "SEQUENCETABLE_484"; vl = SEQUENCETABLE_484; return true;
				case 488: nm = "SEQUENCETABLE_485"; vl = SEQUENCETABLE_485; return true;
				case 489: nm = "SEQUENCETABLE_486"; vl = SEQUENCETABLE_486; return true;
				case 490: nm = "SEQUENCETABLE_487"; vl = SEQUENCETABLE_487; return true;
				case 491: nm = "SEQUENCETABLE_488"; vl = SEQUENCETABLE_488; return true;
				case 492: nm = "SEQUENCETABLE_489"; vl = SEQUENCETABLE_489; return true;
				case 493: nm = "SEQUENCETABLE_490"; vl = SEQUENCETABLE_490; return true;
				case 494: nm = "SEQUENCETABLE_491"; vl = SEQUENCETABLE_491; return true;
				case 495: nm = "SEQUENCETABLE_492"; vl = SEQUENCETABLE_492; return true;
				case 496: nm = "SEQUENCETABLE_493"; vl = SEQUENCETABLE_493; return true;
				case 497: nm = "SEQUENCETABLE_494"; vl = SEQUENCETABLE_494; return true;
				// Kind 498 closes the valid range with MAX, returned like any other member. nm
				// gets its name, vl gets the field's value and the method still returns true. That
				// value comes from the field and is not computed from the number of cases here.
				case 498: nm = "MAX"; vl = MAX; return true;
				// Any kind outside 0 to 498 lands here, including every negative number. C#
				// requires both out parameters to be assigned on every path, so nm becomes the
				// empty string and vl a boxed int 0 even though the lookup fails. Callers must
				// rely on the false result, because these outputs are placeholders and not a
				// member's name or value.
				default: nm = string.Empty; vl = 0; return false;
			}
		}
	}
}
