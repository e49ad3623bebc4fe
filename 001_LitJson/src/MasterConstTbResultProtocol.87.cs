public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
  public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base
  {
    /// <summary>
    /// Maps an integer kind to one named member of MASTER_ConstFigureTable_a. It returns the
    /// member's identifier as a string through nm and the member's value, read at the moment of the
    /// call and typed as object, through vl. Each kind from 0 through 1023 has its own case with no
    /// gaps, so a caller can walk kind upward from 0 and stop at the first false return to visit
    /// all 1024 name/value pairs this method covers. The order is by kind, not by name: NULL first,
    /// then DEFAULT, TUTO, TUTO_NPC, NPC and CLASS_CHANGE entries, a first FIGURETABLE run, a
    /// REWARD block, and a second FIGURETABLE run whose numbers carry on from the first. Any other
    /// kind, including a negative one, sets nm to an empty string and vl to a boxed int 0, and
    /// returns false.
    /// </summary>
    bool GetMember_0(int kind, out string nm, out object vl)
    {
      // The cases form one unbroken range, 0 through 1023, so a member's kind is simply its
      // position in this list. Inserting an entry in the middle moves every later member to kind +
      // 1. Any caller that kept a kind number from before the change would then read a different
      // member. New entries therefore keep the existing numbers stable only when they go after
      // 1023.
      switch (kind)
      {
        // Kind 0 is a member literally named NULL, not the null reference. It returns true like
        // every other case. The end of the table is marked only by the false return from the
        // default branch, never by this entry.
        case 0:
          // Each nm literal is spelled exactly like the member read on the next line. The caller
          // gets only this string to tell which member vl came from. If a member is renamed and
          // its literal is not, the reported name and the value no longer agree, and nothing at
          // run time flags the mismatch.
          nm = "NULL";
          // vl is typed as object, so the caller has to check or cast the runtime type before
          // using the value. The member is read when the method runs, so the result reflects the
          // member's value at that moment rather than a value fixed when the table was written.
          vl = NULL;
          // Each matching case returns true straight away. That is how the caller tells a real
          // entry apart from the default branch's placeholder output.
          return true;
        // Kinds 1 through 28 map to DEFAULT_00 through DEFAULT_27, with the two-digit suffix equal
        // to kind − 1. For example, kind 1 gives DEFAULT_00 and kind 28 gives DEFAULT_27, which
        // makes 28 entries in all.
        case 1:
          nm = "DEFAULT_00";
          vl = DEFAULT_00;
          return true;
        case 2:
          nm = "DEFAULT_01";
          vl = DEFAULT_01;
          return true;
        case 3:
          nm = "DEFAULT_02";
          vl = DEFAULT_02;
          return true;
        case 4:
          nm = "DEFAULT_03";
          vl = DEFAULT_03;
          return true;
        case 5:
          nm = "DEFAULT_04";
          vl = DEFAULT_04;
          return true;
        case 6:
          nm = "DEFAULT_05";
          vl = DEFAULT_05;
          return true;
        case 7:
          nm = "DEFAULT_06";
          vl = DEFAULT_06;
          return true;
        case 8:
          nm = "DEFAULT_07";
          vl = DEFAULT_07;
          return true;
        case 9:
          nm = "DEFAULT_08";
          vl = DEFAULT_08;
          return true;
        case 10:
          nm = "DEFAULT_09";
          vl = DEFAULT_09;
          return true;
        case 11:
          nm = "DEFAULT_10";
          vl = DEFAULT_10;
          return true;
        // Mid-block check of the DEFAULT offset: kind 12 − 1 = 11, so this case yields DEFAULT_11.
        case 12:
          nm = "DEFAULT_11";
          vl = DEFAULT_11;
          return true;
        case 13:
          nm = "DEFAULT_12";
          vl = DEFAULT_12;
          return true;
        case 14:
          nm = "DEFAULT_13";
          vl = DEFAULT_13;
          return true;
        case 15:
          nm = "DEFAULT_14";
          vl = DEFAULT_14;
          return true;
        case 16:
          nm = "DEFAULT_15";
          vl = DEFAULT_15;
          return true;
        case 17:
          nm = "DEFAULT_16";
          vl = DEFAULT_16;
          return true;
        case 18:
          nm = "DEFAULT_17";
          vl = DEFAULT_17;
          return true;
        case 19:
          nm = "DEFAULT_18";
          vl = DEFAULT_18;
          return true;
        case 20:
          nm = "DEFAULT_19";
          vl = DEFAULT_19;
          return true;
        case 21:
          nm = "DEFAULT_20";
          vl = DEFAULT_20;
          return true;
        case 22:
          nm = "DEFAULT_21";
          vl = DEFAULT_21;
          return true;
        case 23:
          nm = "DEFAULT_22";
          vl = DEFAULT_22;
          return true;
        case 24:
          nm = "DEFAULT_23";
          vl = DEFAULT_23;
          return true;
        case 25:
          nm = "DEFAULT_24";
          vl = DEFAULT_24;
          return true;
        case 26:
          nm = "DEFAULT_25";
          vl = DEFAULT_25;
          return true;
        case 27:
          nm = "DEFAULT_26";
          vl = DEFAULT_26;
          return true;
        case 28:
          nm = "DEFAULT_27";
          vl = DEFAULT_27;
          return true;
        // Kinds 29 through 34 map to TUTO_00 through TUTO_05, with suffix = kind − 29. For
        // example, kind 29 gives TUTO_00 and kind 34 gives TUTO_05, which makes six entries.
        case 29:
          nm = "TUTO_00";
          vl = TUTO_00;
          return true;
        case 30:
          nm = "TUTO_01";
          vl = TUTO_01;
          return true;
        case 31:
          nm = "TUTO_02";
          vl = TUTO_02;
          return true;
        case 32:
          nm = "TUTO_03";
          vl = TUTO_03;
          return true;
        case 33:
          nm = "TUTO_04";
          vl = TUTO_04;
          return true;
        case 34:
          nm = "TUTO_05";
          vl = TUTO_05;
          return true;
        // Kind 35, TUTO_NPC, is a lone entry with no numeric suffix. None of the offset rules used
        // by the neighbouring blocks applies to it.
        case 35:
          nm = "TUTO_NPC";
          vl = TUTO_NPC;
          return true;
        // Kinds 36 through 55 map to NPC_00 through NPC_19, with suffix = kind − 36. For example,
        // kind 45 gives NPC_09 and kind 55 gives NPC_19, which makes 20 entries.
        case 36:
          nm = "NPC_00";
          vl = NPC_00;
          return true;
        case 37:
          nm = "NPC_01";
          vl = NPC_01;
          return true;
        case 38:
          nm = "NPC_02";
          vl = NPC_02;
          return true;
        case 39:
          nm = "NPC_03";
          vl = NPC_03;
          return true;
        case 40:
          nm = "NPC_04";
          vl = NPC_04;
          return true;
        case 41:
          nm = "NPC_05";
          vl = NPC_05;
          return true;
        case 42:
          nm = "NPC_06";
          vl = NPC_06;
          return true;
        case 43:
          nm = "NPC_07";
          vl = NPC_07;
          return true;
        case 44:
          nm = "NPC_08";
          vl = NPC_08;
          return true;
        case 45:
          nm = "NPC_09";
          vl = NPC_09;
          return true;
        case 46:
          nm = "NPC_10";
          vl = NPC_10;
          return true;
        case 47:
          nm = "NPC_11";
          vl = NPC_11;
          return true;
        case 48:
          nm = "NPC_12";
          vl = NPC_12;
          return true;
        case 49:
          nm = "NPC_13";
          vl = NPC_13;
          return true;
        case 50:
          nm = "NPC_14";
          vl = NPC_14;
          return true;
        case 51:
          nm = "NPC_15";
          vl = NPC_15;
          return true;
        case 52:
          nm = "NPC_16";
          vl = NPC_16;
          return true;
        case 53:
          nm = "NPC_17";
          vl = NPC_17;
          return true;
        case 54:
          nm = "NPC_18";
          vl = NPC_18;
          return true;
        case 55:
          nm = "NPC_19";
          vl = NPC_19;
          return true;
        // Kinds 56 through 87 map to CLASS_CHANGE_00 through CLASS_CHANGE_31, with suffix = kind −
        // 56. For example, kind 70 gives CLASS_CHANGE_14 and kind 87 gives CLASS_CHANGE_31, which
        // makes 32 entries.
        case 56:
          nm = "CLASS_CHANGE_00";
          vl = CLASS_CHANGE_00;
          return true;
        case 57:
          nm = "CLASS_CHANGE_01";
          vl = CLASS_CHANGE_01;
          return true;
        case 58:
          nm = "CLASS_CHANGE_02";
          vl = CLASS_CHANGE_02;
          return true;
        case 59:
          nm = "CLASS_CHANGE_03";
          vl = CLASS_CHANGE_03;
          return true;
        case 60:
          nm = "CLASS_CHANGE_04";
          vl = CLASS_CHANGE_04;
          return true;
        case 61:
          nm = "CLASS_CHANGE_05";
          vl = CLASS_CHANGE_05;
          return true;
        case 62:
          nm = "CLASS_CHANGE_06";
          vl = CLASS_CHANGE_06;
          return true;
        case 63:
          nm = "CLASS_CHANGE_07";
          vl = CLASS_CHANGE_07;
          return true;
        case 64:
          nm = "CLASS_CHANGE_08";
          vl = CLASS_CHANGE_08;
          return true;
        case 65:
          nm = "CLASS_CHANGE_09";
          vl = CLASS_CHANGE_09;
          return true;
        case 66:
          nm = "CLASS_CHANGE_10";
          vl = CLASS_CHANGE_10;
          return true;
        case 67:
          nm = "CLASS_CHANGE_11";
          vl = CLASS_CHANGE_11;
          return true;
        case 68:
          nm = "CLASS_CHANGE_12";
          vl = CLASS_CHANGE_12;
          return true;
        case 69:
          nm = "CLASS_CHANGE_13";
          vl = CLASS_CHANGE_13;
          return true;
        case 70:
          nm = "CLASS_CHANGE_14";
          vl = CLASS_CHANGE_14;
          return true;
        case 71:
          nm = "CLASS_CHANGE_15";
          vl = CLASS_CHANGE_15;
          return true;
        case 72:
          nm = "CLASS_CHANGE_16";
          vl = CLASS_CHANGE_16;
          return true;
        case 73:
          nm = "CLASS_CHANGE_17";
          vl = CLASS_CHANGE_17;
          return true;
        case 74:
          nm = "CLASS_CHANGE_18";
          vl = CLASS_CHANGE_18;
          return true;
        case 75:
          nm = "CLASS_CHANGE_19";
          vl = CLASS_CHANGE_19;
          return true;
        case 76:
          nm = "CLASS_CHANGE_20";
          vl = CLASS_CHANGE_20;
          return true;
        case 77:
          nm = "CLASS_CHANGE_21";
          vl = CLASS_CHANGE_21;
          return true;
        case 78:
          nm = "CLASS_CHANGE_22";
          vl = CLASS_CHANGE_22;
          return true;
        case 79:
          nm = "CLASS_CHANGE_23";
          vl = CLASS_CHANGE_23;
          return true;
        case 80:
          nm = "CLASS_CHANGE_24";
          vl = CLASS_CHANGE_24;
          return true;
        case 81:
          nm = "CLASS_CHANGE_25";
          vl = CLASS_CHANGE_25;
          return true;
        case 82:
          nm = "CLASS_CHANGE_26";
          vl = CLASS_CHANGE_26;
          return true;
        case 83:
          nm = "CLASS_CHANGE_27";
          vl = CLASS_CHANGE_27;
          return true;
        case 84:
          nm = "CLASS_CHANGE_28";
          vl = CLASS_CHANGE_28;
          return true;
        case 85:
          nm = "CLASS_CHANGE_29";
          vl = CLASS_CHANGE_29;
          return true;
        case 86:
          nm = "CLASS_CHANGE_30";
          vl = CLASS_CHANGE_30;
          return true;
        case 87:
          nm = "CLASS_CHANGE_31";
          vl = CLASS_CHANGE_31;
          return true;
        // Kinds 88 through 290 form the first FIGURETABLE run, numbered FIGURETABLE_000 through
        // FIGURETABLE_202 with a three-digit zero-padded suffix equal to kind − 88. That is 203
        // entries. Up to this point the running total is 1 + 28 + 6 + 1 + 20 + 32 = 88, which is
        // why the run starts at kind 88.
        case 88:
          nm = "FIGURETABLE_000";
          vl = FIGURETABLE_000;
          return true;
        case 89:
          nm = "FIGURETABLE_001";
          vl = FIGURETABLE_001;
          return true;
        case 90:
          nm = "FIGURETABLE_002";
          vl = FIGURETABLE_002;
          return true;
        case 91:
          nm = "FIGURETABLE_003";
          vl = FIGURETABLE_003;
          return true;
        case 92:
          nm = "FIGURETABLE_004";
          vl = FIGURETABLE_004;
          return true;
        case 93:
          nm = "FIGURETABLE_005";
          vl = FIGURETABLE_005;
          return true;
        case 94:
          nm = "FIGURETABLE_006";
          vl = FIGURETABLE_006;
          return true;
        case 95:
          nm = "FIGURETABLE_007";
          vl = FIGURETABLE_007;
          return true;
        case 96:
          nm = "FIGURETABLE_008";
          vl = FIGURETABLE_008;
          return true;
        case 97:
          nm = "FIGURETABLE_009";
          vl = FIGURETABLE_009;
          return true;
        case 98:
          nm = "FIGURETABLE_010";
          vl = FIGURETABLE_010;
          return true;
        case 99:
          nm = "FIGURETABLE_011";
          vl = FIGURETABLE_011;
          return true;
        // Check of the first run's offset: kind 100 − 88 = 12, so this case yields
        // FIGURETABLE_012, padded to three digits.
        case 100:
          nm = "FIGURETABLE_012";
          vl = FIGURETABLE_012;
          return true;
        case 101:
          nm = "FIGURETABLE_013";
          vl = FIGURETABLE_013;
          return true;
        case 102:
          nm = "FIGURETABLE_014";
          vl = FIGURETABLE_014;
          return true;
        case 103:
          nm = "FIGURETABLE_015";
          vl = FIGURETABLE_015;
          return true;
        case 104:
          nm = "FIGURETABLE_016";
          vl = FIGURETABLE_016;
          return true;
        case 105:
          nm = "FIGURETABLE_017";
          vl = FIGURETABLE_017;
          return true;
        case 106:
          nm = "FIGURETABLE_018";
          vl = FIGURETABLE_018;
          return true;
        case 107:
          nm = "FIGURETABLE_019";
          vl = FIGURETABLE_019;
          return true;
        case 108:
          nm = "FIGURETABLE_020";
          vl = FIGURETABLE_020;
          return true;
        case 109:
          nm = "FIGURETABLE_021";
          vl = FIGURETABLE_021;
          return true;
        case 110:
          nm = "FIGURETABLE_022";
          vl = FIGURETABLE_022;
          return true;
        case 111:
          nm = "FIGURETABLE_023";
          vl = FIGURETABLE_023;
          return true;
        case 112:
          nm = "FIGURETABLE_024";
          vl = FIGURETABLE_024;
          return true;
        case 113:
          nm = "FIGURETABLE_025";
          vl = FIGURETABLE_025;
          return true;
        case 114:
          nm = "FIGURETABLE_026";
          vl = FIGURETABLE_026;
          return true;
        case 115:
          nm = "FIGURETABLE_027";
          vl = FIGURETABLE_027;
          return true;
        case 116:
          nm = "FIGURETABLE_028";
          vl = FIGURETABLE_028;
          return true;
        case 117:
          nm = "FIGURETABLE_029";
          vl = FIGURETABLE_029;
          return true;
        case 118:
          nm = "FIGURETABLE_030";
          vl = FIGURETABLE_030;
          return true;
        case 119:
          nm = "FIGURETABLE_031";
          vl = FIGURETABLE_031;
          return true;
        case 120:
          nm = "FIGURETABLE_032";
          vl = FIGURETABLE_032;
          return true;
        case 121:
          nm = "FIGURETABLE_033";
          vl = FIGURETABLE_033;
          return true;
        case 122:
          nm = "FIGURETABLE_034";
          vl = FIGURETABLE_034;
          return true;
        case 123:
          nm = "FIGURETABLE_035";
          vl = FIGURETABLE_035;
          return true;
        case 124:
          nm = "FIGURETABLE_036";
          vl = FIGURETABLE_036;
          return true;
        case 125:
          nm = "FIGURETABLE_037";
          vl = FIGURETABLE_037;
          return true;
        case 126:
          nm = "FIGURETABLE_038";
          vl = FIGURETABLE_038;
          return true;
        case 127:
          nm = "FIGURETABLE_039";
          vl = FIGURETABLE_039;
          return true;
        case 128:
          nm = "FIGURETABLE_040";
          vl = FIGURETABLE_040;
          return true;
        case 129:
          nm = "FIGURETABLE_041";
          vl = FIGURETABLE_041;
          return true;
        case 130:
          nm = "FIGURETABLE_042";
          vl = FIGURETABLE_042;
          return true;
        case 131:
          nm = "FIGURETABLE_043";
          vl = FIGURETABLE_043;
          return true;
        case 132:
          nm = "FIGURETABLE_044";
          vl = FIGURETABLE_044;
          return true;
        case 133:
          nm = "FIGURETABLE_045";
          vl = FIGURETABLE_045;
          return true;
        case 134:
          nm = "FIGURETABLE_046";
          vl = FIGURETABLE_046;
          return true;
        case 135:
          nm = "FIGURETABLE_047";
          vl = FIGURETABLE_047;
          return true;
        case 136:
          nm = "FIGURETABLE_048";
          vl = FIGURETABLE_048;
          return true;
        case 137:
          nm = "FIGURETABLE_049";
          vl = FIGURETABLE_049;
          return true;
        case 138:
          nm = "FIGURETABLE_050";
          vl = FIGURETABLE_050;
          return true;
        case 139:
          nm = "FIGURETABLE_051";
          vl = FIGURETABLE_051;
          return true;
        case 140:
          nm = "FIGURETABLE_052";
          vl = FIGURETABLE_052;
          return true;
        case 141:
          nm = "FIGURETABLE_053";
          vl = FIGURETABLE_053;
          return true;
        case 142:
          nm = "FIGURETABLE_054";
          vl = FIGURETABLE_054;
          return true;
        case 143:
          nm = "FIGURETABLE_055";
          vl = FIGURETABLE_055;
          return true;
        case 144:
          nm = "FIGURETABLE_056";
          vl = FIGURETABLE_056;
          return true;
        case 145:
          nm = "FIGURETABLE_057";
          vl = FIGURETABLE_057;
          return true;
        case 146:
          nm = "FIGURETABLE_058";
          vl = FIGURETABLE_058;
          return true;
        case 147:
          nm = "FIGURETABLE_059";
          vl = FIGURETABLE_059;
          return true;
        case 148:
          nm = "FIGURETABLE_060";
          vl = FIGURETABLE_060;
          return true;
        case 149:
          nm = "FIGURETABLE_061";
          vl = FIGURETABLE_061;
          return true;
        case 150:
          nm = "FIGURETABLE_062";
          vl = FIGURETABLE_062;
          return true;
        case 151:
          nm = "FIGURETABLE_063";
          vl = FIGURETABLE_063;
          return true;
        case 152:
          nm = "FIGURETABLE_064";
          vl = FIGURETABLE_064;
          return true;
        case 153:
          nm = "FIGURETABLE_065";
          vl = FIGURETABLE_065;
          return true;
        case 154:
          nm = "FIGURETABLE_066";
          vl = FIGURETABLE_066;
          return true;
        case 155:
          nm = "FIGURETABLE_067";
          vl = FIGURETABLE_067;
          return true;
        case 156:
          nm = "FIGURETABLE_068";
          vl = FIGURETABLE_068;
          return true;
        case 157:
          nm = "FIGURETABLE_069";
          vl = FIGURETABLE_069;
          return true;
        case 158:
          nm = "FIGURETABLE_070";
          vl = FIGURETABLE_070;
          return true;
        case 159:
          nm = "FIGURETABLE_071";
          vl = FIGURETABLE_071;
          return true;
        case 160:
          nm = "FIGURETABLE_072";
          vl = FIGURETABLE_072;
          return true;
        case 161:
          nm = "FIGURETABLE_073";
          vl = FIGURETABLE_073;
          return true;
        case 162:
          nm = "FIGURETABLE_074";
          vl = FIGURETABLE_074;
          return true;
        case 163:
          nm = "FIGURETABLE_075";
          vl = FIGURETABLE_075;
          return true;
        case 164:
          nm = "FIGURETABLE_076";
          vl = FIGURETABLE_076;
          return true;
        case 165:
          nm = "FIGURETABLE_077";
          vl = FIGURETABLE_077;
          return true;
        case 166:
          nm = "FIGURETABLE_078";
          vl = FIGURETABLE_078;
          return true;
        case 167:
          nm = "FIGURETABLE_079";
          vl = FIGURETABLE_079;
          return true;
        case 168:
          nm = "FIGURETABLE_080";
          vl = FIGURETABLE_080;
          return true;
        case 169:
          nm = "FIGURETABLE_081";
          vl = FIGURETABLE_081;
          return true;
        case 170:
          nm = "FIGURETABLE_082";
          vl = FIGURETABLE_082;
          return true;
        case 171:
          nm = "FIGURETABLE_083";
          vl = FIGURETABLE_083;
          return true;
        case 172:
          nm = "FIGURETABLE_084";
          vl = FIGURETABLE_084;
          return true;
        case 173:
          nm = "FIGURETABLE_085";
          vl = FIGURETABLE_085;
          return true;
        case 174:
          nm = "FIGURETABLE_086";
          vl = FIGURETABLE_086;
          return true;
        case 175:
          nm = "FIGURETABLE_087";
          vl = FIGURETABLE_087;
          return true;
        case 176:
          nm = "FIGURETABLE_088";
          vl = FIGURETABLE_088;
          return true;
        case 177:
          nm = "FIGURETABLE_089";
          vl = FIGURETABLE_089;
          return true;
        case 178:
          nm = "FIGURETABLE_090";
          vl = FIGURETABLE_090;
          return true;
        case 179:
          nm = "FIGURETABLE_091";
          vl = FIGURETABLE_091;
          return true;
        case 180:
          nm = "FIGURETABLE_092";
          vl = FIGURETABLE_092;
          return true;
        case 181:
          nm = "FIGURETABLE_093";
          vl = FIGURETABLE_093;
          return true;
        case 182:
          nm = "FIGURETABLE_094";
          vl = FIGURETABLE_094;
          return true;
        case 183:
          nm = "FIGURETABLE_095";
          vl = FIGURETABLE_095;
          return true;
        case 184:
          nm = "FIGURETABLE_096";
          vl = FIGURETABLE_096;
          return true;
        case 185:
          nm = "FIGURETABLE_097";
          vl = FIGURETABLE_097;
          return true;
        case 186:
          nm = "FIGURETABLE_098";
          vl = FIGURETABLE_098;
          return true;
        case 187:
          nm = "FIGURETABLE_099";
          vl = FIGURETABLE_099;
          return true;
        // Kind 188 is the first entry in this run whose suffix needs all three digits: 188 − 88 =
        // 100, giving FIGURETABLE_100.
        case 188:
          nm = "FIGURETABLE_100";
          vl = FIGURETABLE_100;
          return true;
        case 189:
          nm = "FIGURETABLE_101";
          vl = FIGURETABLE_101;
          return true;
        case 190:
          nm = "FIGURETABLE_102";
          vl = FIGURETABLE_102;
          return true;
        case 191:
          nm = "FIGURETABLE_103";
          vl = FIGURETABLE_103;
          return true;
        case 192:
          nm = "FIGURETABLE_104";
          vl = FIGURETABLE_104;
          return true;
        case 193:
          nm = "FIGURETABLE_105";
          vl = FIGURETABLE_105;
          return true;
        case 194:
          nm = "FIGURETABLE_106";
          vl = FIGURETABLE_106;
          return true;
        case 195:
          nm = "FIGURETABLE_107";
          vl = FIGURETABLE_107;
          return true;
        case 196:
          nm = "FIGURETABLE_108";
          vl = FIGURETABLE_108;
          return true;
        case 197:
          nm = "FIGURETABLE_109";
          vl = FIGURETABLE_109;
          return true;
        case 198:
          nm = "FIGURETABLE_110";
          vl = FIGURETABLE_110;
          return true;
        case 199:
          nm = "FIGURETABLE_111";
          vl = FIGURETABLE_111;
          return true;
        case 200:
          nm = "FIGURETABLE_112";
          vl = FIGURETABLE_112;
          return true;
        case 201:
          nm = "FIGURETABLE_113";
          vl = FIGURETABLE_113;
          return true;
        case 202:
          nm = "FIGURETABLE_114";
          vl = FIGURETABLE_114;
          return true;
        case 203:
          nm = "FIGURETABLE_115";
          vl = FIGURETABLE_115;
          return true;
        case 204:
          nm = "FIGURETABLE_116";
          vl = FIGURETABLE_116;
          return true;
        case 205:
          nm = "FIGURETABLE_117";
          vl = FIGURETABLE_117;
          return true;
        case 206:
          nm = "FIGURETABLE_118";
          vl = FIGURETABLE_118;
          return true;
        case 207:
          nm = "FIGURETABLE_119";
          vl = FIGURETABLE_119;
          return true;
        case 208:
          nm = "FIGURETABLE_120";
          vl = FIGURETABLE_120;
          return true;
        case 209:
          nm = "FIGURETABLE_121";
          vl = FIGURETABLE_121;
          return true;
        case 210:
          nm = "FIGURETABLE_122";
          vl = FIGURETABLE_122;
          return true;
        case 211:
          nm = "FIGURETABLE_123";
          vl = FIGURETABLE_123;
          return true;
        case 212:
          nm = "FIGURETABLE_124";
          vl = FIGURETABLE_124;
          return true;
        case 213:
          nm = "FIGURETABLE_125";
          vl = FIGURETABLE_125;
          return true;
        case 214:
          nm = "FIGURETABLE_126";
          vl = FIGURETABLE_126;
          return true;
        case 215:
          nm = "FIGURETABLE_127";
          vl = FIGURETABLE_127;
          return true;
        case 216:
          nm = "FIGURETABLE_128";
          vl = FIGURETABLE_128;
          return true;
        case 217:
          nm = "FIGURETABLE_129";
          vl = FIGURETABLE_129;
          return true;
        case 218:
          nm = "FIGURETABLE_130";
          vl = FIGURETABLE_130;
          return true;
        case 219:
          nm = "FIGURETABLE_131";
          vl = FIGURETABLE_131;
          return true;
        case 220:
          nm = "FIGURETABLE_132";
          vl = FIGURETABLE_132;
          return true;
        case 221:
          nm = "FIGURETABLE_133";
          vl = FIGURETABLE_133;
          return true;
        case 222:
          nm = "FIGURETABLE_134";
          vl = FIGURETABLE_134;
          return true;
        case 223:
          nm = "FIGURETABLE_135";
          vl = FIGURETABLE_135;
          return true;
        case 224:
          nm = "FIGURETABLE_136";
          vl = FIGURETABLE_136;
          return true;
        case 225:
          nm = "FIGURETABLE_137";
          vl = FIGURETABLE_137;
          return true;
        case 226:
          nm = "FIGURETABLE_138";
          vl = FIGURETABLE_138;
          return true;
        case 227:
          nm = "FIGURETABLE_139";
          vl = FIGURETABLE_139;
          return true;
        case 228:
          nm = "FIGURETABLE_140";
          vl = FIGURETABLE_140;
          return true;
        case 229:
          nm = "FIGURETABLE_141";
          vl = FIGURETABLE_141;
          return true;
        case 230:
          nm = "FIGURETABLE_142";
          vl = FIGURETABLE_142;
          return true;
        case 231:
          nm = "FIGURETABLE_143";
          vl = FIGURETABLE_143;
          return true;
        case 232:
          nm = "FIGURETABLE_144";
          vl = FIGURETABLE_144;
          return true;
        case 233:
          nm = "FIGURETABLE_145";
          vl = FIGURETABLE_145;
          return true;
        case 234:
          nm = "FIGURETABLE_146";
          vl = FIGURETABLE_146;
          return true;
        case 235:
          nm = "FIGURETABLE_147";
          vl = FIGURETABLE_147;
          return true;
        case 236:
          nm = "FIGURETABLE_148";
          vl = FIGURETABLE_148;
          return true;
        case 237:
          nm = "FIGURETABLE_149";
          vl = FIGURETABLE_149;
          return true;
        case 238:
          nm = "FIGURETABLE_150";
          vl = FIGURETABLE_150;
          return true;
        case 239:
          nm = "FIGURETABLE_151";
          vl = FIGURETABLE_151;
          return true;
        case 240:
          nm = "FIGURETABLE_152";
          vl = FIGURETABLE_152;
          return true;
        case 241:
          nm = "FIGURETABLE_153";
          vl = FIGURETABLE_153;
          return true;
        case 242:
          nm = "FIGURETABLE_154";
          vl = FIGURETABLE_154;
          return true;
        case 243:
          nm = "FIGURETABLE_155";
          vl = FIGURETABLE_155;
          return true;
        case 244:
          nm = "FIGURETABLE_156";
          vl = FIGURETABLE_156;
          return true;
        case 245:
          nm = "FIGURETABLE_157";
          vl = FIGURETABLE_157;
          return true;
        case 246:
          nm = "FIGURETABLE_158";
          vl = FIGURETABLE_158;
          return true;
        case 247:
          nm = "FIGURETABLE_159";
          vl = FIGURETABLE_159;
          return true;
        case 248:
          nm = "FIGURETABLE_160";
          vl = FIGURETABLE_160;
          return true;
        case 249:
          nm = "FIGURETABLE_161";
          vl = FIGURETABLE_161;
          return true;
        // Check near the end of the first run: kind 250 − 88 = 162, so this case yields
        // FIGURETABLE_162.
        case 250:
          nm = "FIGURETABLE_162";
          vl = FIGURETABLE_162;
          return true;
        case 251:
          nm = "FIGURETABLE_163";
          vl = FIGURETABLE_163;
          return true;
        case 252:
          nm = "FIGURETABLE_164";
          vl = FIGURETABLE_164;
          return true;
        case 253:
          nm = "FIGURETABLE_165";
          vl = FIGURETABLE_165;
          return true;
        case 254:
          nm = "FIGURETABLE_166";
          vl = FIGURETABLE_166;
          return true;
        case 255:
          nm = "FIGURETABLE_167";
          vl = FIGURETABLE_167;
          return true;
        case 256:
          nm = "FIGURETABLE_168";
          vl = FIGURETABLE_168;
          return true;
        case 257:
          nm = "FIGURETABLE_169";
          vl = FIGURETABLE_169;
          return true;
        case 258:
          nm = "FIGURETABLE_170";
          vl = FIGURETABLE_170;
          return true;
        case 259:
          nm = "FIGURETABLE_171";
          vl = FIGURETABLE_171;
          return true;
        case 260:
          nm = "FIGURETABLE_172";
          vl = FIGURETABLE_172;
          return true;
        case 261:
          nm = "FIGURETABLE_173";
          vl = FIGURETABLE_173;
          return true;
        case 262:
          nm = "FIGURETABLE_174";
          vl = FIGURETABLE_174;
          return true;
        case 263:
          nm = "FIGURETABLE_175";
          vl = FIGURETABLE_175;
          return true;
        case 264:
          nm = "FIGURETABLE_176";
          vl = FIGURETABLE_176;
          return true;
        case 265:
          nm = "FIGURETABLE_177";
          vl = FIGURETABLE_177;
          return true;
        case 266:
          nm = "FIGURETABLE_178";
          vl = FIGURETABLE_178;
          return true;
        case 267:
          nm = "FIGURETABLE_179";
          vl = FIGURETABLE_179;
          return true;
        case 268:
          nm = "FIGURETABLE_180";
          vl = FIGURETABLE_180;
          return true;
        case 269:
          nm = "FIGURETABLE_181";
          vl = FIGURETABLE_181;
          return true;
        case 270:
          nm = "FIGURETABLE_182";
          vl = FIGURETABLE_182;
          return true;
        case 271:
          nm = "FIGURETABLE_183";
          vl = FIGURETABLE_183;
          return true;
        case 272:
          nm = "FIGURETABLE_184";
          vl = FIGURETABLE_184;
          return true;
        case 273:
          nm = "FIGURETABLE_185";
          vl = FIGURETABLE_185;
          return true;
        case 274:
          nm = "FIGURETABLE_186";
          vl = FIGURETABLE_186;
          return true;
        case 275:
          nm = "FIGURETABLE_187";
          vl = FIGURETABLE_187;
          return true;
        case 276:
          nm = "FIGURETABLE_188";
          vl = FIGURETABLE_188;
          return true;
        case 277:
          nm = "FIGURETABLE_189";
          vl = FIGURETABLE_189;
          return true;
        case 278:
          nm = "FIGURETABLE_190";
          vl = FIGURETABLE_190;
          return true;
        case 279:
          nm = "FIGURETABLE_191";
          vl = FIGURETABLE_191;
          return true;
        case 280:
          nm = "FIGURETABLE_192";
          vl = FIGURETABLE_192;
          return true;
        case 281:
          nm = "FIGURETABLE_193";
          vl = FIGURETABLE_193;
          return true;
        case 282:
          nm = "FIGURETABLE_194";
          vl = FIGURETABLE_194;
          return true;
        case 283:
          nm = "FIGURETABLE_195";
          vl = FIGURETABLE_195;
          return true;
        case 284:
          nm = "FIGURETABLE_196";
          vl = FIGURETABLE_196;
          return true;
        case 285:
          nm = "FIGURETABLE_197";
          vl = FIGURETABLE_197;
          return true;
        case 286:
          nm = "FIGURETABLE_198";
          vl = FIGURETABLE_198;
          return true;
        case 287:
          nm = "FIGURETABLE_199";
          vl = FIGURETABLE_199;
          return true;
        case 288:
          nm = "FIGURETABLE_200";
          vl = FIGURETABLE_200;
          return true;
        case 289:
          nm = "FIGURETABLE_201";
          vl = FIGURETABLE_201;
          return true;
        // Kind 290 is the last entry of the first FIGURETABLE run, giving FIGURETABLE_202 because
        // 290 − 88 = 202. The next kind switches to the REWARD block, so the FIGURETABLE numbering
        // pauses here.
        case 290:
          nm = "FIGURETABLE_202";
          vl = FIGURETABLE_202;
          return true;
        // Kinds 291 through 390 map to REWARD_00 through REWARD_99, with a two-digit suffix equal
        // to kind − 291. For example, kind 300 gives REWARD_09. This block uses the full two-digit
        // range, 100 entries, and it sits between the two FIGURETABLE runs.
        case 291:
          nm = "REWARD_00";
          vl = REWARD_00;
          return true;
        case 292:
          nm = "REWARD_01";
          vl = REWARD_01;
          return true;
        case 293:
          nm = "REWARD_02";
          vl = REWARD_02;
          return true;
        case 294:
          nm = "REWARD_03";
          vl = REWARD_03;
          return true;
        case 295:
          nm = "REWARD_04";
          vl = REWARD_04;
          return true;
        case 296:
          nm = "REWARD_05";
          vl = REWARD_05;
          return true;
        case 297:
          nm = "REWARD_06";
          vl = REWARD_06;
          return true;
        case 298:
          nm = "REWARD_07";
          vl = REWARD_07;
          return true;
        case 299:
          nm = "REWARD_08";
          vl = REWARD_08;
          return true;
        case 300:
          nm = "REWARD_09";
          vl = REWARD_09;
          return true;
        case 301:
          nm = "REWARD_10";
          vl = REWARD_10;
          return true;
        case 302:
          nm = "REWARD_11";
          vl = REWARD_11;
          return true;
        case 303:
          nm = "REWARD_12";
          vl = REWARD_12;
          return true;
        case 304:
          nm = "REWARD_13";
          vl = REWARD_13;
          return true;
        case 305:
          nm = "REWARD_14";
          vl = REWARD_14;
          return true;
        case 306:
          nm = "REWARD_15";
          vl = REWARD_15;
          return true;
        case 307:
          nm = "REWARD_16";
          vl = REWARD_16;
          return true;
        case 308:
          nm = "REWARD_17";
          vl = REWARD_17;
          return true;
        case 309:
          nm = "REWARD_18";
          vl = REWARD_18;
          return true;
        case 310:
          nm = "REWARD_19";
          vl = REWARD_19;
          return true;
        case 311:
          nm = "REWARD_20";
          vl = REWARD_20;
          return true;
        case 312:
          nm = "REWARD_21";
          vl = REWARD_21;
          return true;
        case 313:
          nm = "REWARD_22";
          vl = REWARD_22;
          return true;
        case 314:
          nm = "REWARD_23";
          vl = REWARD_23;
          return true;
        case 315:
          nm = "REWARD_24";
          vl = REWARD_24;
          return true;
        case 316:
          nm = "REWARD_25";
          vl = REWARD_25;
          return true;
        case 317:
          nm = "REWARD_26";
          vl = REWARD_26;
          return true;
        case 318:
          nm = "REWARD_27";
          vl = REWARD_27;
          return true;
        case 319:
          nm = "REWARD_28";
          vl = REWARD_28;
          return true;
        case 320:
          nm = "REWARD_29";
          vl = REWARD_29;
          return true;
        case 321:
          nm = "REWARD_30";
          vl = REWARD_30;
          return true;
        case 322:
          nm = "REWARD_31";
          vl = REWARD_31;
          return true;
        case 323:
          nm = "REWARD_32";
          vl = REWARD_32;
          return true;
        case 324:
          nm = "REWARD_33";
          vl = REWARD_33;
          return true;
        case 325:
          nm = "REWARD_34";
          vl = REWARD_34;
          return true;
        case 326:
          nm = "REWARD_35";
          vl = REWARD_35;
          return true;
        case 327:
          nm = "REWARD_36";
          vl = REWARD_36;
          return true;
        case 328:
          nm = "REWARD_37";
          vl = REWARD_37;
          return true;
        case 329:
          nm = "REWARD_38";
          vl = REWARD_38;
          return true;
        case 330:
          nm = "REWARD_39";
          vl = REWARD_39;
          return true;
        case 331:
          nm = "REWARD_40";
          vl = REWARD_40;
          return true;
        case 332:
          nm = "REWARD_41";
          vl = REWARD_41;
          return true;
        case 333:
          nm = "REWARD_42";
          vl = REWARD_42;
          return true;
        case 334:
          nm = "REWARD_43";
          vl = REWARD_43;
          return true;
        case 335:
          nm = "REWARD_44";
          vl = REWARD_44;
          return true;
        case 336:
          nm = "REWARD_45";
          vl = REWARD_45;
          return true;
        case 337:
          nm = "REWARD_46";
          vl = REWARD_46;
          return true;
        case 338:
          nm = "REWARD_47";
          vl = REWARD_47;
          return true;
        case 339:
          nm = "REWARD_48";
          vl = REWARD_48;
          return true;
        // Check in the middle of the REWARD block: kind 340 − 291 = 49, so this case yields
        // REWARD_49.
        case 340:
          nm = "REWARD_49";
          vl = REWARD_49;
          return true;
        case 341:
          nm = "REWARD_50";
          vl = REWARD_50;
          return true;
        case 342:
          nm = "REWARD_51";
          vl = REWARD_51;
          return true;
        case 343:
          nm = "REWARD_52";
          vl = REWARD_52;
          return true;
        case 344:
          nm = "REWARD_53";
          vl = REWARD_53;
          return true;
        case 345:
          nm = "REWARD_54";
          vl = REWARD_54;
          return true;
        case 346:
          nm = "REWARD_55";
          vl = REWARD_55;
          return true;
        case 347:
          nm = "REWARD_56";
          vl = REWARD_56;
          return true;
        case 348:
          nm = "REWARD_57";
          vl = REWARD_57;
          return true;
        case 349:
          nm = "REWARD_58";
          vl = REWARD_58;
          return true;
        case 350:
          nm = "REWARD_59";
          vl = REWARD_59;
          return true;
        case 351:
          nm = "REWARD_60";
          vl = REWARD_60;
          return true;
        case 352:
          nm = "REWARD_61";
          vl = REWARD_61;
          return true;
        case 353:
          nm = "REWARD_62";
          vl = REWARD_62;
          return true;
        case 354:
          nm = "REWARD_63";
          vl = REWARD_63;
          return true;
        case 355:
          nm = "REWARD_64";
          vl = REWARD_64;
          return true;
        case 356:
          nm = "REWARD_65";
          vl = REWARD_65;
          return true;
        case 357:
          nm = "REWARD_66";
          vl = REWARD_66;
          return true;
        case 358:
          nm = "REWARD_67";
          vl = REWARD_67;
          return true;
        case 359:
          nm = "REWARD_68";
          vl = REWARD_68;
          return true;
        case 360:
          nm = "REWARD_69";
          vl = REWARD_69;
          return true;
        case 361:
          nm = "REWARD_70";
          vl = REWARD_70;
          return true;
        case 362:
          nm = "REWARD_71";
          vl = REWARD_71;
          return true;
        case 363:
          nm = "REWARD_72";
          vl = REWARD_72;
          return true;
        case 364:
          nm = "REWARD_73";
          vl = REWARD_73;
          return true;
        case 365:
          nm = "REWARD_74";
          vl = REWARD_74;
          return true;
        case 366:
          nm = "REWARD_75";
          vl = REWARD_75;
          return true;
        case 367:
          nm = "REWARD_76";
          vl = REWARD_76;
          return true;
        case 368:
          nm = "REWARD_77";
          vl = REWARD_77;
          return true;
        case 369:
          nm = "REWARD_78";
          vl = REWARD_78;
          return true;
        case 370:
          nm = "REWARD_79";
          vl = REWARD_79;
          return true;
        case 371:
          nm = "REWARD_80";
          vl = REWARD_80;
          return true;
        case 372:
          nm = "REWARD_81";
          vl = REWARD_81;
          return true;
        case 373:
          nm = "REWARD_82";
          vl = REWARD_82;
          return true;
        case 374:
          nm = "REWARD_83";
          vl = REWARD_83;
          return true;
        case 375:
          nm = "REWARD_84";
          vl = REWARD_84;
          return true;
        case 376:
          nm = "REWARD_85";
          vl = REWARD_85;
          return true;
        case 377:
          nm = "REWARD_86";
          vl = REWARD_86;
          return true;
        case 378:
          nm = "REWARD_87";
          vl = REWARD_87;
          return true;
        case 379:
          nm = "REWARD_88";
          vl = REWARD_88;
          return true;
        case 380:
          nm = "REWARD_89";
          vl = REWARD_89;
          return true;
        case 381:
          nm = "REWARD_90";
          vl = REWARD_90;
          return true;
        case 382:
          nm = "REWARD_91";
          vl = REWARD_91;
          return true;
        case 383:
          nm = "REWARD_92";
          vl = REWARD_92;
          return true;
        case 384:
          nm = "REWARD_93";
          vl = REWARD_93;
          return true;
        case 385:
          nm = "REWARD_94";
          vl = REWARD_94;
          return true;
        case 386:
          nm = "REWARD_95";
          vl = REWARD_95;
          return true;
        case 387:
          nm = "REWARD_96";
          vl = REWARD_96;
          return true;
        case 388:
          nm = "REWARD_97";
          vl = REWARD_97;
          return true;
        case 389:
          nm = "REWARD_98";
          vl = REWARD_98;
          return true;
        // Kind 390 is the last REWARD entry, giving REWARD_99 because 390 − 291 = 99.
        case 390:
          nm = "REWARD_99";
          vl = REWARD_99;
          return true;
        // Kinds 391 through 1023 form the second FIGURETABLE run, starting at FIGURETABLE_203
        // exactly where the first run stopped. Because the 100 REWARD entries come before it, the
        // offset here is 88 + 100 = 188, so suffix = kind − 188; for example, kind 391 gives
        // FIGURETABLE_203. Going the other way, FIGURETABLE_n sits at kind n + 88 when n ≤ 202 and
        // at kind n + 188 when n ≥ 203.
        case 391:
          nm = "FIGURETABLE_203";
          vl = FIGURETABLE_203;
          return true;
        case 392:
          nm = "FIGURETABLE_204";
          vl = FIGURETABLE_204;
          return true;
        case 393:
          nm = "FIGURETABLE_205";
          vl = FIGURETABLE_205;
          return true;
        case 394:
          nm = "FIGURETABLE_206";
          vl = FIGURETABLE_206;
          return true;
        case 395:
          nm = "FIGURETABLE_207";
          vl = FIGURETABLE_207;
          return true;
        case 396:
          nm = "FIGURETABLE_208";
          vl = FIGURETABLE_208;
          return true;
        case 397:
          nm = "FIGURETABLE_209";
          vl = FIGURETABLE_209;
          return true;
        case 398:
          nm = "FIGURETABLE_210";
          vl = FIGURETABLE_210;
          return true;
        case 399:
          nm = "FIGURETABLE_211";
          vl = FIGURETABLE_211;
          return true;
        // Check of the second run's offset: kind 400 − 188 = 212, so this case yields
        // FIGURETABLE_212.
        case 400:
          nm = "FIGURETABLE_212";
          vl = FIGURETABLE_212;
          return true;
        case 401:
          nm = "FIGURETABLE_213";
          vl = FIGURETABLE_213;
          return true;
        case 402:
          nm = "FIGURETABLE_214";
          vl = FIGURETABLE_214;
          return true;
        case 403:
          nm = "FIGURETABLE_215";
          vl = FIGURETABLE_215;
          return true;
        case 404:
          nm = "FIGURETABLE_216";
          vl = FIGURETABLE_216;
          return true;
        case 405:
          nm = "FIGURETABLE_217";
          vl = FIGURETABLE_217;
          return true;
        case 406:
          nm = "FIGURETABLE_218";
          vl = FIGURETABLE_218;
          return true;
        case 407:
          nm = "FIGURETABLE_219";
          vl = FIGURETABLE_219;
          return true;
        case 408:
          nm = "FIGURETABLE_220";
          vl = FIGURETABLE_220;
          return true;
        case 409:
          nm = "FIGURETABLE_221";
          vl = FIGURETABLE_221;
          return true;
        case 410:
          nm = "FIGURETABLE_222";
          vl = FIGURETABLE_222;
          return true;
        case 411:
          nm = "FIGURETABLE_223";
          vl = FIGURETABLE_223;
          return true;
        case 412:
          nm = "FIGURETABLE_224";
          vl = FIGURETABLE_224;
          return true;
        case 413:
          nm = "FIGURETABLE_225";
          vl = FIGURETABLE_225;
          return true;
        case 414:
          nm = "FIGURETABLE_226";
          vl = FIGURETABLE_226;
          return true;
        case 415:
          nm = "FIGURETABLE_227";
          vl = FIGURETABLE_227;
          return true;
        case 416:
          nm = "FIGURETABLE_228";
          vl = FIGURETABLE_228;
          return true;
        case 417:
          nm = "FIGURETABLE_229";
          vl = FIGURETABLE_229;
          return true;
        case 418:
          nm = "FIGURETABLE_230";
          vl = FIGURETABLE_230;
          return true;
        case 419:
          nm = "FIGURETABLE_231";
          vl = FIGURETABLE_231;
          return true;
        case 420:
          nm = "FIGURETABLE_232";
          vl = FIGURETABLE_232;
          return true;
        case 421:
          nm = "FIGURETABLE_233";
          vl = FIGURETABLE_233;
          return true;
        case 422:
          nm = "FIGURETABLE_234";
          vl = FIGURETABLE_234;
          return true;
        case 423:
          nm = "FIGURETABLE_235";
          vl = FIGURETABLE_235;
          return true;
        case 424:
          nm = "FIGURETABLE_236";
          vl = FIGURETABLE_236;
          return true;
        case 425:
          nm = "FIGURETABLE_237";
          vl = FIGURETABLE_237;
          return true;
        case 426:
          nm = "FIGURETABLE_238";
          vl = FIGURETABLE_238;
          return true;
        case 427:
          nm = "FIGURETABLE_239";
          vl = FIGURETABLE_239;
          return true;
        case 428:
          nm = "FIGURETABLE_240";
          vl = FIGURETABLE_240;
          return true;
        case 429:
          nm = "FIGURETABLE_241";
          vl = FIGURETABLE_241;
          return true;
        case 430:
          nm = "FIGURETABLE_242";
          vl = FIGURETABLE_242;
          return true;
        case 431:
          nm = "FIGURETABLE_243";
          vl = FIGURETABLE_243;
          return true;
        case 432:
          nm = "FIGURETABLE_244";
          vl = FIGURETABLE_244;
          return true;
        case 433:
          nm = "FIGURETABLE_245";
          vl = FIGURETABLE_245;
          return true;
        case 434:
          nm = "FIGURETABLE_246";
          vl = FIGURETABLE_246;
          return true;
        case 435:
          nm = "FIGURETABLE_247";
          vl = FIGURETABLE_247;
          return true;
        case 436:
          nm = "FIGURETABLE_248";
          vl = FIGURETABLE_248;
          return true;
        case 437:
          nm = "FIGURETABLE_249";
          vl = FIGURETABLE_249;
          return true;
        case 438:
          nm = "FIGURETABLE_250";
          vl = FIGURETABLE_250;
          return true;
        case 439:
          nm = "FIGURETABLE_251";
          vl = FIGURETABLE_251;
          return true;
        case 440:
          nm = "FIGURETABLE_252";
          vl = FIGURETABLE_252;
          return true;
        case 441:
          nm = "FIGURETABLE_253";
          vl = FIGURETABLE_253;
          return true;
        case 442:
          nm = "FIGURETABLE_254";
          vl = FIGURETABLE_254;
          return true;
        case 443:
          nm = "FIGURETABLE_255";
          vl = FIGURETABLE_255;
          return true;
        case 444:
          nm = "FIGURETABLE_256";
          vl = FIGURETABLE_256;
          return true;
        case 445:
          nm = "FIGURETABLE_257";
          vl = FIGURETABLE_257;
          return true;
        case 446:
          nm = "FIGURETABLE_258";
          vl = FIGURETABLE_258;
          return true;
        case 447:
          nm = "FIGURETABLE_259";
          vl = FIGURETABLE_259;
          return true;
        case 448:
          nm = "FIGURETABLE_260";
          vl = FIGURETABLE_260;
          return true;
        case 449:
          nm = "FIGURETABLE_261";
          vl = FIGURETABLE_261;
          return true;
        case 450:
          nm = "FIGURETABLE_262";
          vl = FIGURETABLE_262;
          return true;
        case 451:
          nm = "FIGURETABLE_263";
          vl = FIGURETABLE_263;
          return true;
        case 452:
          nm = "FIGURETABLE_264";
          vl = FIGURETABLE_264;
          return true;
        case 453:
          nm = "FIGURETABLE_265";
          vl = FIGURETABLE_265;
          return true;
        case 454:
          nm = "FIGURETABLE_266";
          vl = FIGURETABLE_266;
          return true;
        case 455:
          nm = "FIGURETABLE_267";
          vl = FIGURETABLE_267;
          return true;
        case 456:
          nm = "FIGURETABLE_268";
          vl = FIGURETABLE_268;
          return true;
        case 457:
          nm = "FIGURETABLE_269";
          vl = FIGURETABLE_269;
          return true;
        case 458:
          nm = "FIGURETABLE_270";
          vl = FIGURETABLE_270;
          return true;
        case 459:
          nm = "FIGURETABLE_271";
          vl = FIGURETABLE_271;
          return true;
        case 460:
          nm = "FIGURETABLE_272";
          vl = FIGURETABLE_272;
          return true;
        case 461:
          nm = "FIGURETABLE_273";
          vl = FIGURETABLE_273;
          return true;
        case 462:
          nm = "FIGURETABLE_274";
          vl = FIGURETABLE_274;
          return true;
        case 463:
          nm = "FIGURETABLE_275";
          vl = FIGURETABLE_275;
          return true;
        case 464:
          nm = "FIGURETABLE_276";
          vl = FIGURETABLE_276;
          return true;
        case 465:
          nm = "FIGURETABLE_277";
          vl = FIGURETABLE_277;
          return true;
        case 466:
          nm = "FIGURETABLE_278";
          vl = FIGURETABLE_278;
          return true;
        case 467:
          nm = "FIGURETABLE_279";
          vl = FIGURETABLE_279;
          return true;
        case 468:
          nm = "FIGURETABLE_280";
          vl = FIGURETABLE_280;
          return true;
        case 469:
          nm = "FIGURETABLE_281";
          vl = FIGURETABLE_281;
          return true;
        case 470:
          nm = "FIGURETABLE_282";
          vl = FIGURETABLE_282;
          return true;
        case 471:
          nm = "FIGURETABLE_283";
          vl = FIGURETABLE_283;
          return true;
        case 472:
          nm = "FIGURETABLE_284";
          vl = FIGURETABLE_284;
          return true;
        case 473:
          nm = "FIGURETABLE_285";
          vl = FIGURETABLE_285;
          return true;
        case 474:
          nm = "FIGURETABLE_286";
          vl = FIGURETABLE_286;
          return true;
        case 475:
          nm = "FIGURETABLE_287";
          vl = FIGURETABLE_287;
          return true;
        case 476:
          nm = "FIGURETABLE_288";
          vl = FIGURETABLE_288;
          return true;
        case 477:
          nm = "FIGURETABLE_289";
          vl = FIGURETABLE_289;
          return true;
        case 478:
          nm = "FIGURETABLE_290";
          vl = FIGURETABLE_290;
          return true;
        case 479:
          nm = "FIGURETABLE_291";
          vl = FIGURETABLE_291;
          return true;
        case 480:
          nm = "FIGURETABLE_292";
          vl = FIGURETABLE_292;
          return true;
        case 481:
          nm = "FIGURETABLE_293";
          vl = FIGURETABLE_293;
          return true;
        case 482:
          nm = "FIGURETABLE_294";
          vl = FIGURETABLE_294;
          return true;
        case 483:
          nm = "FIGURETABLE_295";
          vl = FIGURETABLE_295;
          return true;
        case 484:
          nm = "FIGURETABLE_296";
          vl = FIGURETABLE_296;
          return true;
        case 485:
          nm = "FIGURETABLE_297";
          vl = FIGURETABLE_297;
          return true;
        case 486:
          nm = "FIGURETABLE_298";
          vl = FIGURETABLE_298;
          return true;
        case 487:
          nm = "FIGURETABLE_299";
          vl = FIGURETABLE_299;
          return true;
        case 488:
          nm = "FIGURETABLE_300";
          vl = FIGURETABLE_300;
          return true;
        case 489:
          nm = "FIGURETABLE_301";
          vl = FIGURETABLE_301;
          return true;
        case 490:
          nm = "FIGURETABLE_302";
          vl = FIGURETABLE_302;
          return true;
        case 491:
          nm = "FIGURETABLE_303";
          vl = FIGURETABLE_303;
          return true;
        case 492:
          nm = "FIGURETABLE_304";
          vl = FIGURETABLE_304;
          return true;
        case 493:
          nm = "FIGURETABLE_305";
          vl = FIGURETABLE_305;
          return true;
        case 494:
          nm = "FIGURETABLE_306";
          vl = FIGURETABLE_306;
          return true;
        case 495:
          nm = "FIGURETABLE_307";
          vl = FIGURETABLE_307;
          return true;
        case 496:
          nm = "FIGURETABLE_308";
          vl = FIGURETABLE_308;
          return true;
        case 497:
          nm = "FIGURETABLE_309";
          vl = FIGURETABLE_309;
          return true;
        case 498:
          nm = "FIGURETABLE_310";
          vl = FIGURETABLE_310;
          return true;
        case 499:
          nm = "FIGURETABLE_311";
          vl = FIGURETABLE_311;
          return true;
        // Kind 500 − 188 = 312, so this case yields FIGURETABLE_312. Every FIGURETABLE suffix in
        // this second run differs from its kind by exactly 188.
        case 500:
          nm = "FIGURETABLE_312";
          vl = FIGURETABLE_312;
          return true;
        case 501:
          nm = "FIGURETABLE_313";
          vl = FIGURETABLE_313;
          return true;
        case 502:
          nm = "FIGURETABLE_314";
          vl = FIGURETABLE_314;
          return true;
        case 503:
          nm = "FIGURETABLE_315";
          vl = FIGURETABLE_315;
          return true;
        case 504:
          nm = "FIGURETABLE_316";
          vl = FIGURETABLE_316;
          return true;
        case 505:
          nm = "FIGURETABLE_317";
          vl = FIGURETABLE_317;
          return true;
        case 506:
          nm = "FIGURETABLE_318";
          vl = FIGURETABLE_318;
          return true;
        case 507:
          nm = "FIGURETABLE_319";
          vl = FIGURETABLE_319;
          return true;
        case 508:
          nm = "FIGURETABLE_320";
          vl = FIGURETABLE_320;
          return true;
        case 509:
          nm = "FIGURETABLE_321";
          vl = FIGURETABLE_321;
          return true;
        case 510:
          nm = "FIGURETABLE_322";
          vl = FIGURETABLE_322;
          return true;
        case 511:
          nm = "FIGURETABLE_323";
          vl = FIGURETABLE_323;
          return true;
        case 512:
          nm = "FIGURETABLE_324";
          vl = FIGURETABLE_324;
          return true;
        case 513:
          nm = "FIGURETABLE_325";
          vl = FIGURETABLE_325;
          return true;
        case 514:
          nm = "FIGURETABLE_326";
          vl = FIGURETABLE_326;
          return true;
        case 515:
          nm = "FIGURETABLE_327";
          vl = FIGURETABLE_327;
          return true;
        case 516:
          nm = "FIGURETABLE_328";
          vl = FIGURETABLE_328;
          return true;
        case 517:
          nm = "FIGURETABLE_329";
          vl = FIGURETABLE_329;
          return true;
        case 518:
          nm = "FIGURETABLE_330";
          vl = FIGURETABLE_330;
          return true;
        case 519:
          nm = "FIGURETABLE_331";
          vl = FIGURETABLE_331;
          return true;
        case 520:
          nm = "FIGURETABLE_332";
          vl = FIGURETABLE_332;
          return true;
        case 521:
          nm = "FIGURETABLE_333";
          vl = FIGURETABLE_333;
          return true;
        case 522:
          nm = "FIGURETABLE_334";
          vl = FIGURETABLE_334;
          return true;
        case 523:
          nm = "FIGURETABLE_335";
          vl = FIGURETABLE_335;
          return true;
        case 524:
          nm = "FIGURETABLE_336";
          vl = FIGURETABLE_336;
          return true;
        case 525:
          nm = "FIGURETABLE_337";
          vl = FIGURETABLE_337;
          return true;
        case 526:
          nm = "FIGURETABLE_338";
          vl = FIGURETABLE_338;
          return true;
        case 527:
          nm = "FIGURETABLE_339";
          vl = FIGURETABLE_339;
          return true;
        case 528:
          nm = "FIGURETABLE_340";
          vl = FIGURETABLE_340;
          return true;
        case 529:
          nm = "FIGURETABLE_341";
          vl = FIGURETABLE_341;
          return true;
        case 530:
          nm = "FIGURETABLE_342";
          vl = FIGURETABLE_342;
          return true;
        case 531:
          nm = "FIGURETABLE_343";
          vl = FIGURETABLE_343;
          return true;
        case 532:
          nm = "FIGURETABLE_344";
          vl = FIGURETABLE_344;
          return true;
        case 533:
          nm = "FIGURETABLE_345";
          vl = FIGURETABLE_345;
          return true;
        case 534:
          nm = "FIGURETABLE_346";
          vl = FIGURETABLE_346;
          return true;
        case 535:
          nm = "FIGURETABLE_347";
          vl = FIGURETABLE_347;
          return true;
        case 536:
          nm = "FIGURETABLE_348";
          vl = FIGURETABLE_348;
          return true;
        case 537:
          nm = "FIGURETABLE_349";
          vl = FIGURETABLE_349;
          return true;
        case 538:
          nm = "FIGURETABLE_350";
          vl = FIGURETABLE_350;
          return true;
        case 539:
          nm = "FIGURETABLE_351";
          vl = FIGURETABLE_351;
          return true;
        case 540:
          nm = "FIGURETABLE_352";
          vl = FIGURETABLE_352;
          return true;
        case 541:
          nm = "FIGURETABLE_353";
          vl = FIGURETABLE_353;
          return true;
        case 542:
          nm = "FIGURETABLE_354";
          vl = FIGURETABLE_354;
          return true;
        case 543:
          nm = "FIGURETABLE_355";
          vl = FIGURETABLE_355;
          return true;
        case 544:
          nm = "FIGURETABLE_356";
          vl = FIGURETABLE_356;
          return true;
        case 545:
          nm = "FIGURETABLE_357";
          vl = FIGURETABLE_357;
          return true;
        case 546:
          nm = "FIGURETABLE_358";
          vl = FIGURETABLE_358;
          return true;
        case 547:
          nm = "FIGURETABLE_359";
          vl = FIGURETABLE_359;
          return true;
        case 548:
          nm = "FIGURETABLE_360";
          vl = FIGURETABLE_360;
          return true;
        case 549:
          nm = "FIGURETABLE_361";
          vl = FIGURETABLE_361;
          return true;
        case 550:
          nm = "FIGURETABLE_362";
          vl = FIGURETABLE_362;
          return true;
        case 551:
          nm = "FIGURETABLE_363";
          vl = FIGURETABLE_363;
          return true;
        case 552:
          nm = "FIGURETABLE_364";
          vl = FIGURETABLE_364;
          return true;
        case 553:
          nm = "FIGURETABLE_365";
          vl = FIGURETABLE_365;
          return true;
        case 554:
          nm = "FIGURETABLE_366";
          vl = FIGURETABLE_366;
          return true;
        case 555:
          nm = "FIGURETABLE_367";
          vl = FIGURETABLE_367;
          return true;
        case 556:
          nm = "FIGURETABLE_368";
          vl = FIGURETABLE_368;
          return true;
        case 557:
          nm = "FIGURETABLE_369";
          vl = FIGURETABLE_369;
          return true;
        case 558:
          nm = "FIGURETABLE_370";
          vl = FIGURETABLE_370;
          return true;
        case 559:
          nm = "FIGURETABLE_371";
          vl = FIGURETABLE_371;
          return true;
        case 560:
          nm = "FIGURETABLE_372";
          vl = FIGURETABLE_372;
          return true;
        case 561:
          nm = "FIGURETABLE_373";
          vl = FIGURETABLE_373;
          return true;
        case 562:
          nm = "FIGURETABLE_374";
          vl = FIGURETABLE_374;
          return true;
        case 563:
          nm = "FIGURETABLE_375";
          vl = FIGURETABLE_375;
          return true;
        case 564:
          nm = "FIGURETABLE_376";
          vl = FIGURETABLE_376;
          return true;
        case 565:
          nm = "FIGURETABLE_377";
          vl = FIGURETABLE_377;
          return true;
        case 566:
          nm = "FIGURETABLE_378";
          vl = FIGURETABLE_378;
          return true;
        case 567:
          nm = "FIGURETABLE_379";
          vl = FIGURETABLE_379;
          return true;
        case 568:
          nm = "FIGURETABLE_380";
          vl = FIGURETABLE_380;
          return true;
        case 569:
          nm = "FIGURETABLE_381";
          vl = FIGURETABLE_381;
          return true;
        case 570:
          nm = "FIGURETABLE_382";
          vl = FIGURETABLE_382;
          return true;
        case 571:
          nm = "FIGURETABLE_383";
          vl = FIGURETABLE_383;
          return true;
        case 572:
          nm = "FIGURETABLE_384";
          vl = FIGURETABLE_384;
          return true;
        case 573:
          nm = "FIGURETABLE_385";
          vl = FIGURETABLE_385;
          return true;
        case 574:
          nm = "FIGURETABLE_386";
          vl = FIGURETABLE_386;
          return true;
        case 575:
          nm = "FIGURETABLE_387";
          vl = FIGURETABLE_387;
          return true;
        case 576:
          nm = "FIGURETABLE_388";
          vl = FIGURETABLE_388;
          return true;
        case 577:
          nm = "FIGURETABLE_389";
          vl = FIGURETABLE_389;
          return true;
        case 578:
          nm = "FIGURETABLE_390";
          vl = FIGURETABLE_390;
          return true;
        case 579:
          nm = "FIGURETABLE_391";
          vl = FIGURETABLE_391;
          return true;
        case 580:
          nm = "FIGURETABLE_392";
          vl = FIGURETABLE_392;
          return true;
        case 581:
          nm = "FIGURETABLE_393";
          vl = FIGURETABLE_393;
          return true;
        case 582:
          nm = "FIGURETABLE_394";
          vl = FIGURETABLE_394;
          return true;
        case 583:
          nm = "FIGURETABLE_395";
          vl = FIGURETABLE_395;
          return true;
        case 584:
          nm = "FIGURETABLE_396";
          vl = FIGURETABLE_396;
          return true;
        case 585:
          nm = "FIGURETABLE_397";
          vl = FIGURETABLE_397;
          return true;
        case 586:
          nm = "FIGURETABLE_398";
          vl = FIGURETABLE_398;
          return true;
        case 587:
          nm = "FIGURETABLE_399";
          vl = FIGURETABLE_399;
          return true;
        case 588:
          nm = "FIGURETABLE_400";
          vl = FIGURETABLE_400;
          return true;
        case 589:
          nm = "FIGURETABLE_401";
          vl = FIGURETABLE_401;
          return true;
        case 590:
          nm = "FIGURETABLE_402";
          vl = FIGURETABLE_402;
          return true;
        case 591:
          nm = "FIGURETABLE_403";
          vl = FIGURETABLE_403;
          return true;
        case 592:
          nm = "FIGURETABLE_404";
          vl = FIGURETABLE_404;
          return true;
        case 593:
          nm = "FIGURETABLE_405";
          vl = FIGURETABLE_405;
          return true;
        case 594:
          nm = "FIGURETABLE_406";
          vl = FIGURETABLE_406;
          return true;
        case 595:
          nm = "FIGURETABLE_407";
          vl = FIGURETABLE_407;
          return true;
        case 596:
          nm = "FIGURETABLE_408";
          vl = FIGURETABLE_408;
          return true;
        case 597:
          nm = "FIGURETABLE_409";
          vl = FIGURETABLE_409;
          return true;
        case 598:
          nm = "FIGURETABLE_410";
          vl = FIGURETABLE_410;
          return true;
        case 599:
          nm = "FIGURETABLE_411";
          vl = FIGURETABLE_411;
          return true;
        // Kind 600 − 188 = 412, so this case yields FIGURETABLE_412.
        case 600:
          nm = "FIGURETABLE_412";
          vl = FIGURETABLE_412;
          return true;
        case 601:
          nm = "FIGURETABLE_413";
          vl = FIGURETABLE_413;
          return true;
        case 602:
          nm = "FIGURETABLE_414";
          vl = FIGURETABLE_414;
          return true;
        case 603:
          nm = "FIGURETABLE_415";
          vl = FIGURETABLE_415;
          return true;
        case 604:
          nm = "FIGURETABLE_416";
          vl = FIGURETABLE_416;
          return true;
        case 605:
          nm = "FIGURETABLE_417";
          vl = FIGURETABLE_417;
          return true;
        case 606:
          nm = "FIGURETABLE_418";
          vl = FIGURETABLE_418;
          return true;
        case 607:
          nm = "FIGURETABLE_419";
          vl = FIGURETABLE_419;
          return true;
        case 608:
          nm = "FIGURETABLE_420";
          vl = FIGURETABLE_420;
          return true;
        case 609:
          nm = "FIGURETABLE_421";
          vl = FIGURETABLE_421;
          return true;
        case 610:
          nm = "FIGURETABLE_422";
          vl = FIGURETABLE_422;
          return true;
        case 611:
          nm = "FIGURETABLE_423";
          vl = FIGURETABLE_423;
          return true;
        case 612:
          nm = "FIGURETABLE_424";
          vl = FIGURETABLE_424;
          return true;
        case 613:
          nm = "FIGURETABLE_425";
          vl = FIGURETABLE_425;
          return true;
        case 614:
          nm = "FIGURETABLE_426";
          vl = FIGURETABLE_426;
          return true;
        case 615:
          nm = "FIGURETABLE_427";
          vl = FIGURETABLE_427;
          return true;
        case 616:
          nm = "FIGURETABLE_428";
          vl = FIGURETABLE_428;
          return true;
        case 617:
          nm = "FIGURETABLE_429";
          vl = FIGURETABLE_429;
          return true;
        case 618:
          nm = "FIGURETABLE_430";
          vl = FIGURETABLE_430;
          return true;
        case 619:
          nm = "FIGURETABLE_431";
          vl = FIGURETABLE_431;
          return true;
        case 620:
          nm = "FIGURETABLE_432";
          vl = FIGURETABLE_432;
          return true;
        case 621:
          nm = "FIGURETABLE_433";
          vl = FIGURETABLE_433;
          return true;
        case 622:
          nm = "FIGURETABLE_434";
          vl = FIGURETABLE_434;
          return true;
        case 623:
          nm = "FIGURETABLE_435";
          vl = FIGURETABLE_435;
          return true;
        case 624:
          nm = "FIGURETABLE_436";
          vl = FIGURETABLE_436;
          return true;
        case 625:
          nm = "FIGURETABLE_437";
          vl = FIGURETABLE_437;
          return true;
        case 626:
          nm = "FIGURETABLE_438";
          vl = FIGURETABLE_438;
          return true;
        case 627:
          nm = "FIGURETABLE_439";
          vl = FIGURETABLE_439;
          return true;
        case 628:
          nm = "FIGURETABLE_440";
          vl = FIGURETABLE_440;
          return true;
        case 629:
          nm = "FIGURETABLE_441";
          vl = FIGURETABLE_441;
          return true;
        case 630:
          nm = "FIGURETABLE_442";
          vl = FIGURETABLE_442;
          return true;
        case 631:
          nm = "FIGURETABLE_443";
          vl = FIGURETABLE_443;
          return true;
        case 632:
          nm = "FIGURETABLE_444";
          vl = FIGURETABLE_444;
          return true;
        case 633:
          nm = "FIGURETABLE_445";
          vl = FIGURETABLE_445;
          return true;
        case 634:
          nm = "FIGURETABLE_446";
          vl = FIGURETABLE_446;
          return true;
        case 635:
          nm = "FIGURETABLE_447";
          vl = FIGURETABLE_447;
          return true;
        case 636:
          nm = "FIGURETABLE_448";
          vl = FIGURETABLE_448;
          return true;
        case 637:
          nm = "FIGURETABLE_449";
          vl = FIGURETABLE_449;
          return true;
        case 638:
          nm = "FIGURETABLE_450";
          vl = FIGURETABLE_450;
          return true;
        case 639:
          nm = "FIGURETABLE_451";
          vl = FIGURETABLE_451;
          return true;
        case 640:
          nm = "FIGURETABLE_452";
          vl = FIGURETABLE_452;
          return true;
        case 641:
          nm = "FIGURETABLE_453";
          vl = FIGURETABLE_453;
          return true;
        case 642:
          nm = "FIGURETABLE_454";
          vl = FIGURETABLE_454;
          return true;
        case 643:
          nm = "FIGURETABLE_455";
          vl = FIGURETABLE_455;
          return true;
        case 644:
          nm = "FIGURETABLE_456";
          vl = FIGURETABLE_456;
          return true;
        case 645:
          nm = "FIGURETABLE_457";
          vl = FIGURETABLE_457;
          return true;
        case 646:
          nm = "FIGURETABLE_458";
          vl = FIGURETABLE_458;
          return true;
        case 647:
          nm = "FIGURETABLE_459";
          vl = FIGURETABLE_459;
          return true;
        case 648:
          nm = "FIGURETABLE_460";
          vl = FIGURETABLE_460;
          return true;
        case 649:
          nm = "FIGURETABLE_461";
          vl = FIGURETABLE_461;
          return true;
        case 650:
          nm = "FIGURETABLE_462";
          vl = FIGURETABLE_462;
          return true;
        case 651:
          nm = "FIGURETABLE_463";
          vl = FIGURETABLE_463;
          return true;
        case 652:
          nm = "FIGURETABLE_464";
          vl = FIGURETABLE_464;
          return true;
        case 653:
          nm = "FIGURETABLE_465";
          vl = FIGURETABLE_465;
          return true;
        case 654:
          nm = "FIGURETABLE_466";
          vl = FIGURETABLE_466;
          return true;
        case 655:
          nm = "FIGURETABLE_467";
          vl = FIGURETABLE_467;
          return true;
        case 656:
          nm = "FIGURETABLE_468";
          vl = FIGURETABLE_468;
          return true;
        case 657:
          nm = "FIGURETABLE_469";
          vl = FIGURETABLE_469;
          return true;
        case 658:
          nm = "FIGURETABLE_470";
          vl = FIGURETABLE_470;
          return true;
        case 659:
          nm = "FIGURETABLE_471";
          vl = FIGURETABLE_471;
          return true;
        case 660:
          nm = "FIGURETABLE_472";
          vl = FIGURETABLE_472;
          return true;
        case 661:
          nm = "FIGURETABLE_473";
          vl = FIGURETABLE_473;
          return true;
        case 662:
          nm = "FIGURETABLE_474";
          vl = FIGURETABLE_474;
          return true;
        case 663:
          nm = "FIGURETABLE_475";
          vl = FIGURETABLE_475;
          return true;
        case 664:
          nm = "FIGURETABLE_476";
          vl = FIGURETABLE_476;
          return true;
        case 665:
          nm = "FIGURETABLE_477";
          vl = FIGURETABLE_477;
          return true;
        case 666:
          nm = "FIGURETABLE_478";
          vl = FIGURETABLE_478;
          return true;
        case 667:
          nm = "FIGURETABLE_479";
          vl = FIGURETABLE_479;
          return true;
        case 668:
          nm = "FIGURETABLE_480";
          vl = FIGURETABLE_480;
          return true;
        case 669:
          nm = "FIGURETABLE_481";
          vl = FIGURETABLE_481;
          return true;
        case 670:
          nm = "FIGURETABLE_482";
          vl = FIGURETABLE_482;
          return true;
        case 671:
          nm = "FIGURETABLE_483";
          vl = FIGURETABLE_483;
          return true;
        case 672:
          nm = "FIGURETABLE_484";
          vl = FIGURETABLE_484;
          return true;
        case 673:
          nm = "FIGURETABLE_485";
          vl = FIGURETABLE_485;
          return true;
        case 674:
          nm = "FIGURETABLE_486";
          vl = FIGURETABLE_486;
          return true;
        case 675:
          nm = "FIGURETABLE_487";
          vl = FIGURETABLE_487;
          return true;
        case 676:
          nm = "FIGURETABLE_488";
          vl = FIGURETABLE_488;
          return true;
        case 677:
          nm = "FIGURETABLE_489";
          vl = FIGURETABLE_489;
          return true;
        case 678:
          nm = "FIGURETABLE_490";
          vl = FIGURETABLE_490;
          return true;
        case 679:
          nm = "FIGURETABLE_491";
          vl = FIGURETABLE_491;
          return true;
        case 680:
          nm = "FIGURETABLE_492";
          vl = FIGURETABLE_492;
          return true;
        case 681:
          nm = "FIGURETABLE_493";
          vl = FIGURETABLE_493;
          return true;
        case 682:
          nm = "FIGURETABLE_494";
          vl = FIGURETABLE_494;
          return true;
        case 683:
          nm = "FIGURETABLE_495";
          vl = FIGURETABLE_495;
          return true;
        case 684:
          nm = "FIGURETABLE_496";
          vl = FIGURETABLE_496;
          return true;
        case 685:
          nm = "FIGURETABLE_497";
          vl = FIGURETABLE_497;
          return true;
        case 686:
          nm = "FIGURETABLE_498";
          vl = FIGURETABLE_498;
          return true;
        case 687:
          nm = "FIGURETABLE_499";
          vl = FIGURETABLE_499;
          return true;
        case 688:
          nm = "FIGURETABLE_500";
          vl = FIGURETABLE_500;
          return true;
        case 689:
          nm = "FIGURETABLE_501";
          vl = FIGURETABLE_501;
          return true;
        case 690:
          nm = "FIGURETABLE_502";
          vl = FIGURETABLE_502;
          return true;
        case 691:
          nm = "FIGURETABLE_503";
          vl = FIGURETABLE_503;
          return true;
        case 692:
          nm = "FIGURETABLE_504";
          vl = FIGURETABLE_504;
          return true;
        case 693:
          nm = "FIGURETABLE_505";
          vl = FIGURETABLE_505;
          return true;
        case 694:
          nm = "FIGURETABLE_506";
          vl = FIGURETABLE_506;
          return true;
        case 695:
          nm = "FIGURETABLE_507";
          vl = FIGURETABLE_507;
          return true;
        case 696:
          nm = "FIGURETABLE_508";
          vl = FIGURETABLE_508;
          return true;
        case 697:
          nm = "FIGURETABLE_509";
          vl = FIGURETABLE_509;
          return true;
        case 698:
          nm = "FIGURETABLE_510";
          vl = FIGURETABLE_510;
          return true;
        case 699:
          nm = "FIGURETABLE_511";
          vl = FIGURETABLE_511;
          return true;
        // Kind 700 − 188 = 512, so this case yields FIGURETABLE_512.
        case 700:
          nm = "FIGURETABLE_512";
          vl = FIGURETABLE_512;
          return true;
        case 701:
          nm = "FIGURETABLE_513";
          vl = FIGURETABLE_513;
          return true;
        case 702:
          nm = "FIGURETABLE_514";
          vl = FIGURETABLE_514;
          return true;
        case 703:
          nm = "FIGURETABLE_515";
          vl = FIGURETABLE_515;
          return true;
        case 704:
          nm = "FIGURETABLE_516";
          vl = FIGURETABLE_516;
          return true;
        case 705:
          nm = "FIGURETABLE_517";
          vl = FIGURETABLE_517;
          return true;
        case 706:
          nm = "FIGURETABLE_518";
          vl = FIGURETABLE_518;
          return true;
        case 707:
          nm = "FIGURETABLE_519";
          vl = FIGURETABLE_519;
          return true;
        case 708:
          nm = "FIGURETABLE_520";
          vl = FIGURETABLE_520;
          return true;
        case 709:
          nm = "FIGURETABLE_521";
          vl = FIGURETABLE_521;
          return true;
        case 710:
          nm = "FIGURETABLE_522";
          vl = FIGURETABLE_522;
          return true;
        case 711:
          nm = "FIGURETABLE_523";
          vl = FIGURETABLE_523;
          return true;
        case 712:
          nm = "FIGURETABLE_524";
          vl = FIGURETABLE_524;
          return true;
        case 713:
          nm = "FIGURETABLE_525";
          vl = FIGURETABLE_525;
          return true;
        case 714:
          nm = "FIGURETABLE_526";
          vl = FIGURETABLE_526;
          return true;
        case 715:
          nm = "FIGURETABLE_527";
          vl = FIGURETABLE_527;
          return true;
        case 716:
          nm = "FIGURETABLE_528";
          vl = FIGURETABLE_528;
          return true;
        case 717:
          nm = "FIGURETABLE_529";
          vl = FIGURETABLE_529;
          return true;
        case 718:
          nm = "FIGURETABLE_530";
          vl = FIGURETABLE_530;
          return true;
        case 719:
          nm = "FIGURETABLE_531";
          vl = FIGURETABLE_531;
          return true;
        case 720:
          nm = "FIGURETABLE_532";
          vl = FIGURETABLE_532;
          return true;
        case 721:
          nm = "FIGURETABLE_533";
          vl = FIGURETABLE_533;
          return true;
        case 722:
          nm = "FIGURETABLE_534";
          vl = FIGURETABLE_534;
          return true;
        case 723:
          nm = "FIGURETABLE_535";
          vl = FIGURETABLE_535;
          return true;
        case 724:
          nm = "FIGURETABLE_536";
          vl = FIGURETABLE_536;
          return true;
        case 725:
          nm = "FIGURETABLE_537";
          vl = FIGURETABLE_537;
          return true;
        case 726:
          nm = "FIGURETABLE_538";
          vl = FIGURETABLE_538;
          return true;
        case 727:
          nm = "FIGURETABLE_539";
          vl = FIGURETABLE_539;
          return true;
        case 728:
          nm = "FIGURETABLE_540";
          vl = FIGURETABLE_540;
          return true;
        case 729:
          nm = "FIGURETABLE_541";
          vl = FIGURETABLE_541;
          return true;
        case 730:
          nm = "FIGURETABLE_542";
          vl = FIGURETABLE_542;
          return true;
        case 731:
          nm = "FIGURETABLE_543";
          vl = FIGURETABLE_543;
          return true;
        case 732:
          nm = "FIGURETABLE_544";
          vl = FIGURETABLE_544;
          return true;
        case 733:
          nm = "FIGURETABLE_545";
          vl = FIGURETABLE_545;
          return true;
        case 734:
          nm = "FIGURETABLE_546";
          vl = FIGURETABLE_546;
          return true;
        case 735:
          nm = "FIGURETABLE_547";
          vl = FIGURETABLE_547;
          return true;
        case 736:
          nm = "FIGURETABLE_548";
          vl = FIGURETABLE_548;
          return true;
        case 737:
          nm = "FIGURETABLE_549";
          vl = FIGURETABLE_549;
          return true;
        case 738:
          nm = "FIGURETABLE_550";
          vl = FIGURETABLE_550;
          return true;
        case 739:
          nm = "FIGURETABLE_551";
          vl = FIGURETABLE_551;
          return true;
        case 740:
          nm = "FIGURETABLE_552";
          vl = FIGURETABLE_552;
          return true;
        case 741:
          nm = "FIGURETABLE_553";
          vl = FIGURETABLE_553;
          return true;
        case 742:
          nm = "FIGURETABLE_554";
          vl = FIGURETABLE_554;
          return true;
        case 743:
          nm = "FIGURETABLE_555";
          vl = FIGURETABLE_555;
          return true;
        case 744:
          nm = "FIGURETABLE_556";
          vl = FIGURETABLE_556;
          return true;
        case 745:
          nm = "FIGURETABLE_557";
          vl = FIGURETABLE_557;
          return true;
        case 746:
          nm = "FIGURETABLE_558";
          vl = FIGURETABLE_558;
          return true;
        case 747:
          nm = "FIGURETABLE_559";
          vl = FIGURETABLE_559;
          return true;
        case 748:
          nm = "FIGURETABLE_560";
          vl = FIGURETABLE_560;
          return true;
        case 749:
          nm = "FIGURETABLE_561";
          vl = FIGURETABLE_561;
          return true;
        case 750:
          nm = "FIGURETABLE_562";
          vl = FIGURETABLE_562;
          return true;
        case 751:
          nm = "FIGURETABLE_563";
          vl = FIGURETABLE_563;
          return true;
        case 752:
          nm = "FIGURETABLE_564";
          vl = FIGURETABLE_564;
          return true;
        case 753:
          nm = "FIGURETABLE_565";
          vl = FIGURETABLE_565;
          return true;
        case 754:
          nm = "FIGURETABLE_566";
          vl = FIGURETABLE_566;
          return true;
        case 755:
          nm = "FIGURETABLE_567";
          vl = FIGURETABLE_567;
          return true;
        case 756:
          nm = "FIGURETABLE_568";
          vl = FIGURETABLE_568;
          return true;
        case 757:
          nm = "FIGURETABLE_569";
          vl = FIGURETABLE_569;
          return true;
        case 758:
          nm = "FIGURETABLE_570";
          vl = FIGURETABLE_570;
          return true;
        case 759:
          nm = "FIGURETABLE_571";
          vl = FIGURETABLE_571;
          return true;
        case 760:
          nm = "FIGURETABLE_572";
          vl = FIGURETABLE_572;
          return true;
        case 761:
          nm = "FIGURETABLE_573";
          vl = FIGURETABLE_573;
          return true;
        case 762:
          nm = "FIGURETABLE_574";
          vl = FIGURETABLE_574;
          return true;
        case 763:
          nm = "FIGURETABLE_575";
          vl = FIGURETABLE_575;
          return true;
        case 764:
          nm = "FIGURETABLE_576";
          vl = FIGURETABLE_576;
          return true;
        case 765:
          nm = "FIGURETABLE_577";
          vl = FIGURETABLE_577;
          return true;
        case 766:
          nm = "FIGURETABLE_578";
          vl = FIGURETABLE_578;
          return true;
        case 767:
          nm = "FIGURETABLE_579";
          vl = FIGURETABLE_579;
          return true;
        case 768:
          nm = "FIGURETABLE_580";
          vl = FIGURETABLE_580;
          return true;
        case 769:
          nm = "FIGURETABLE_581";
          vl = FIGURETABLE_581;
          return true;
        case 770:
          nm = "FIGURETABLE_582";
          vl = FIGURETABLE_582;
          return true;
        case 771:
          nm = "FIGURETABLE_583";
          vl = FIGURETABLE_583;
          return true;
        case 772:
          nm = "FIGURETABLE_584";
          vl = FIGURETABLE_584;
          return true;
        case 773:
          nm = "FIGURETABLE_585";
          vl = FIGURETABLE_585;
          return true;
        case 774:
          nm = "FIGURETABLE_586";
          vl = FIGURETABLE_586;
          return true;
        case 775:
          nm = "FIGURETABLE_587";
          vl = FIGURETABLE_587;
          return true;
        case 776:
          nm = "FIGURETABLE_588";
          vl = FIGURETABLE_588;
          return true;
        case 777:
          nm = "FIGURETABLE_589";
          vl = FIGURETABLE_589;
          return true;
        case 778:
          nm = "FIGURETABLE_590";
          vl = FIGURETABLE_590;
          return true;
        case 779:
          nm = "FIGURETABLE_591";
          vl = FIGURETABLE_591;
          return true;
        case 780:
          nm = "FIGURETABLE_592";
          vl = FIGURETABLE_592;
          return true;
        case 781:
          nm = "FIGURETABLE_593";
          vl = FIGURETABLE_593;
          return true;
        case 782:
          nm = "FIGURETABLE_594";
          vl = FIGURETABLE_594;
          return true;
        case 783:
          nm = "FIGURETABLE_595";
          vl = FIGURETABLE_595;
          return true;
        case 784:
          nm = "FIGURETABLE_596";
          vl = FIGURETABLE_596;
          return true;
        case 785:
          nm = "FIGURETABLE_597";
          vl = FIGURETABLE_597;
          return true;
        case 786:
          nm = "FIGURETABLE_598";
          vl = FIGURETABLE_598;
          return true;
        case 787:
          nm = "FIGURETABLE_599";
          vl = FIGURETABLE_599;
          return true;
        case 788:
          nm = "FIGURETABLE_600";
          vl = FIGURETABLE_600;
          return true;
        case 789:
          nm = "FIGURETABLE_601";
          vl = FIGURETABLE_601;
          return true;
        case 790:
          nm = "FIGURETABLE_602";
          vl = FIGURETABLE_602;
          return true;
        case 791:
          nm = "FIGURETABLE_603";
          vl = FIGURETABLE_603;
          return true;
        case 792:
          nm = "FIGURETABLE_604";
          vl = FIGURETABLE_604;
          return true;
        case 793:
          nm = "FIGURETABLE_605";
          vl = FIGURETABLE_605;
          return true;
        case 794:
          nm = "FIGURETABLE_606";
          vl = FIGURETABLE_606;
          return true;
        case 795:
          nm = "FIGURETABLE_607";
          vl = FIGURETABLE_607;
          return true;
        case 796:
          nm = "FIGURETABLE_608";
          vl = FIGURETABLE_608;
          return true;
        case 797:
          nm = "FIGURETABLE_609";
          vl = FIGURETABLE_609;
          return true;
        case 798:
          nm = "FIGURETABLE_610";
          vl = FIGURETABLE_610;
          return true;
        case 799:
          nm = "FIGURETABLE_611";
          vl = FIGURETABLE_611;
          return true;
        // Kind 800 − 188 = 612, so this case yields FIGURETABLE_612.
        case 800:
          nm = "FIGURETABLE_612";
          vl = FIGURETABLE_612;
          return true;
        case 801:
          nm = "FIGURETABLE_613";
          vl = FIGURETABLE_613;
          return true;
        case 802:
          nm = "FIGURETABLE_614";
          vl = FIGURETABLE_614;
          return true;
        case 803:
          nm = "FIGURETABLE_615";
          vl = FIGURETABLE_615;
          return true;
        case 804:
          nm = "FIGURETABLE_616";
          vl = FIGURETABLE_616;
          return true;
        case 805:
          nm = "FIGURETABLE_617";
          vl = FIGURETABLE_617;
          return true;
        case 806:
          nm = "FIGURETABLE_618";
          vl = FIGURETABLE_618;
          return true;
        case 807:
          nm = "FIGURETABLE_619";
          vl = FIGURETABLE_619;
          return true;
        case 808:
          nm = "FIGURETABLE_620";
          vl = FIGURETABLE_620;
          return true;
        case 809:
          nm = "FIGURETABLE_621";
          vl = FIGURETABLE_621;
          return true;
        case 810:
          nm = "FIGURETABLE_622";
          vl = FIGURETABLE_622;
          return true;
        case 811:
          nm = "FIGURETABLE_623";
          vl = FIGURETABLE_623;
          return true;
        case 812:
          nm = "FIGURETABLE_624";
          vl = FIGURETABLE_624;
          return true;
        case 813:
          nm = "FIGURETABLE_625";
          vl = FIGURETABLE_625;
          return true;
        case 814:
          nm = "FIGURETABLE_626";
          vl = FIGURETABLE_626;
          return true;
        case 815:
          nm = "FIGURETABLE_627";
          vl = FIGURETABLE_627;
          return true;
        case 816:
          nm = "FIGURETABLE_628";
          vl = FIGURETABLE_628;
          return true;
        case 817:
          nm = "FIGURETABLE_629";
          vl = FIGURETABLE_629;
          return true;
        case 818:
          nm = "FIGURETABLE_630";
          vl = FIGURETABLE_630;
          return true;
        case 819:
          nm = "FIGURETABLE_631";
          vl = FIGURETABLE_631;
          return true;
        case 820:
          nm = "FIGURETABLE_632";
          vl = FIGURETABLE_632;
          return true;
        case 821:
          nm = "FIGURETABLE_633";
          vl = FIGURETABLE_633;
          return true;
        case 822:
          nm = "FIGURETABLE_634";
          vl = FIGURETABLE_634;
          return true;
        case 823:
          nm = "FIGURETABLE_635";
          vl = FIGURETABLE_635;
          return true;
        case 824:
          nm = "FIGURETABLE_636";
          vl = FIGURETABLE_636;
          return true;
        case 825:
          nm = "FIGURETABLE_637";
          vl = FIGURETABLE_637;
          return true;
        case 826:
          nm = "FIGURETABLE_638";
          vl = FIGURETABLE_638;
          return true;
        case 827:
          nm = "FIGURETABLE_639";
          vl = FIGURETABLE_639;
          return true;
        case 828:
          nm = "FIGURETABLE_640";
          vl = FIGURETABLE_640;
          return true;
        case 829:
          nm = "FIGURETABLE_641";
          vl = FIGURETABLE_641;
          return true;
        case 830:
          nm = "FIGURETABLE_642";
          vl = FIGURETABLE_642;
          return true;
        case 831:
          nm = "FIGURETABLE_643";
          vl = FIGURETABLE_643;
          return true;
        case 832:
          nm = "FIGURETABLE_644";
          vl = FIGURETABLE_644;
          return true;
        case 833:
          nm = "FIGURETABLE_645";
          vl = FIGURETABLE_645;
          return true;
        case 834:
          nm = "FIGURETABLE_646";
          vl = FIGURETABLE_646;
          return true;
        case 835:
          nm = "FIGURETABLE_647";
          vl = FIGURETABLE_647;
          return true;
        case 836:
          nm = "FIGURETABLE_648";
          vl = FIGURETABLE_648;
          return true;
        case 837:
          nm = "FIGURETABLE_649";
          vl = FIGURETABLE_649;
          return true;
        case 838:
          nm = "FIGURETABLE_650";
          vl = FIGURETABLE_650;
          return true;
        case 839:
          nm = "FIGURETABLE_651";
          vl = FIGURETABLE_651;
          return true;
        case 840:
          nm = "FIGURETABLE_652";
          vl = FIGURETABLE_652;
          return true;
        case 841:
          nm = "FIGURETABLE_653";
          vl = FIGURETABLE_653;
          return true;
        case 842:
          nm = "FIGURETABLE_654";
          vl = FIGURETABLE_654;
          return true;
        case 843:
          nm = "FIGURETABLE_655";
          vl = FIGURETABLE_655;
          return true;
        case 844:
          nm = "FIGURETABLE_656";
          vl = FIGURETABLE_656;
          return true;
        case 845:
          nm = "FIGURETABLE_657";
          vl = FIGURETABLE_657;
          return true;
        case 846:
          nm = "FIGURETABLE_658";
          vl = FIGURETABLE_658;
          return true;
        case 847:
          nm = "FIGURETABLE_659";
          vl = FIGURETABLE_659;
          return true;
        case 848:
          nm = "FIGURETABLE_660";
          vl = FIGURETABLE_660;
          return true;
        case 849:
          nm = "FIGURETABLE_661";
          vl = FIGURETABLE_661;
          return true;
        case 850:
          nm = "FIGURETABLE_662";
          vl = FIGURETABLE_662;
          return true;
        case 851:
          nm = "FIGURETABLE_663";
          vl = FIGURETABLE_663;
          return true;
        case 852:
          nm = "FIGURETABLE_664";
          vl = FIGURETABLE_664;
          return true;
        case 853:
          nm = "FIGURETABLE_665";
          vl = FIGURETABLE_665;
          return true;
        case 854:
          nm = "FIGURETABLE_666";
          vl = FIGURETABLE_666;
          return true;
        case 855:
          nm = "FIGURETABLE_667";
          vl = FIGURETABLE_667;
          return true;
        case 856:
          nm = "FIGURETABLE_668";
          vl = FIGURETABLE_668;
          return true;
        case 857:
          nm = "FIGURETABLE_669";
          vl = FIGURETABLE_669;
          return true;
        case 858:
          nm = "FIGURETABLE_670";
          vl = FIGURETABLE_670;
          return true;
        case 859:
          nm = "FIGURETABLE_671";
          vl = FIGURETABLE_671;
          return true;
        case 860:
          nm = "FIGURETABLE_672";
          vl = FIGURETABLE_672;
          return true;
        case 861:
          nm = "FIGURETABLE_673";
          vl = FIGURETABLE_673;
          return true;
        case 862:
          nm = "FIGURETABLE_674";
          vl = FIGURETABLE_674;
          return true;
        case 863:
          nm = "FIGURETABLE_675";
          vl = FIGURETABLE_675;
          return true;
        case 864:
          nm = "FIGURETABLE_676";
          vl = FIGURETABLE_676;
          return true;
        case 865:
          nm = "FIGURETABLE_677";
          vl = FIGURETABLE_677;
          return true;
        case 866:
          nm = "FIGURETABLE_678";
          vl = FIGURETABLE_678;
          return true;
        case 867:
          nm = "FIGURETABLE_679";
          vl = FIGURETABLE_679;
          return true;
        case 868:
          nm = "FIGURETABLE_680";
          vl = FIGURETABLE_680;
          return true;
        case 869:
          nm = "FIGURETABLE_681";
          vl = FIGURETABLE_681;
          return true;
        case 870:
          nm = "FIGURETABLE_682";
          vl = FIGURETABLE_682;
          return true;
        case 871:
          nm = "FIGURETABLE_683";
          vl = FIGURETABLE_683;
          return true;
        case 872:
          nm = "FIGURETABLE_684";
          vl = FIGURETABLE_684;
          return true;
        case 873:
          nm = "FIGURETABLE_685";
          vl = FIGURETABLE_685;
          return true;
        case 874:
          nm = "FIGURETABLE_686";
          vl = FIGURETABLE_686;
          return true;
        case 875:
          nm = "FIGURETABLE_687";
          vl = FIGURETABLE_687;
          return true;
        case 876:
          nm = "FIGURETABLE_688";
          vl = FIGURETABLE_688;
          return true;
        case 877:
          nm = "FIGURETABLE_689";
          vl = FIGURETABLE_689;
          return true;
        case 878:
          nm = "FIGURETABLE_690";
          vl = FIGURETABLE_690;
          return true;
        case 879:
          nm = "FIGURETABLE_691";
          vl = FIGURETABLE_691;
          return true;
        case 880:
          nm = "FIGURETABLE_692";
          vl = FIGURETABLE_692;
          return true;
        case 881:
          nm = "FIGURETABLE_693";
          vl = FIGURETABLE_693;
          return true;
        case 882:
          nm = "FIGURETABLE_694";
          vl = FIGURETABLE_694;
          return true;
        case 883:
          nm = "FIGURETABLE_695";
          vl = FIGURETABLE_695;
          return true;
        case 884:
          nm = "FIGURETABLE_696";
          vl = FIGURETABLE_696;
          return true;
        case 885:
          nm = "FIGURETABLE_697";
          vl = FIGURETABLE_697;
          return true;
        case 886:
          nm = "FIGURETABLE_698";
          vl = FIGURETABLE_698;
          return true;
        case 887:
          nm = "FIGURETABLE_699";
          vl = FIGURETABLE_699;
          return true;
        case 888:
          nm = "FIGURETABLE_700";
          vl = FIGURETABLE_700;
          return true;
        case 889:
          nm = "FIGURETABLE_701";
          vl = FIGURETABLE_701;
          return true;
        case 890:
          nm = "FIGURETABLE_702";
          vl = FIGURETABLE_702;
          return true;
        case 891:
          nm = "FIGURETABLE_703";
          vl = FIGURETABLE_703;
          return true;
        case 892:
          nm = "FIGURETABLE_704";
          vl = FIGURETABLE_704;
          return true;
        case 893:
          nm = "FIGURETABLE_705";
          vl = FIGURETABLE_705;
          return true;
        case 894:
          nm = "FIGURETABLE_706";
          vl = FIGURETABLE_706;
          return true;
        case 895:
          nm = "FIGURETABLE_707";
          vl = FIGURETABLE_707;
          return true;
        case 896:
          nm = "FIGURETABLE_708";
          vl = FIGURETABLE_708;
          return true;
        case 897:
          nm = "FIGURETABLE_709";
          vl = FIGURETABLE_709;
          return true;
        case 898:
          nm = "FIGURETABLE_710";
          vl = FIGURETABLE_710;
          return true;
        case 899:
          nm = "FIGURETABLE_711";
          vl = FIGURETABLE_711;
          return true;
        // Kind 900 − 188 = 712, so this case yields FIGURETABLE_712.
        case 900:
          nm = "FIGURETABLE_712";
          vl = FIGURETABLE_712;
          return true;
        case 901:
          nm = "FIGURETABLE_713";
          vl = FIGURETABLE_713;
          return true;
        case 902:
          nm = "FIGURETABLE_714";
          vl = FIGURETABLE_714;
          return true;
        case 903:
          nm = "FIGURETABLE_715";
          vl = FIGURETABLE_715;
          return true;
        case 904:
          nm = "FIGURETABLE_716";
          vl = FIGURETABLE_716;
          return true;
        case 905:
          nm = "FIGURETABLE_717";
          vl = FIGURETABLE_717;
          return true;
        case 906:
          nm = "FIGURETABLE_718";
          vl = FIGURETABLE_718;
          return true;
        case 907:
          nm = "FIGURETABLE_719";
          vl = FIGURETABLE_719;
          return true;
        case 908:
          nm = "FIGURETABLE_720";
          vl = FIGURETABLE_720;
          return true;
        case 909:
          nm = "FIGURETABLE_721";
          vl = FIGURETABLE_721;
          return true;
        case 910:
          nm = "FIGURETABLE_722";
          vl = FIGURETABLE_722;
          return true;
        case 911:
          nm = "FIGURETABLE_723";
          vl = FIGURETABLE_723;
          return true;
        case 912:
          nm = "FIGURETABLE_724";
          vl = FIGURETABLE_724;
          return true;
        case 913:
          nm = "FIGURETABLE_725";
          vl = FIGURETABLE_725;
          return true;
        case 914:
          nm = "FIGURETABLE_726";
          vl = FIGURETABLE_726;
          return true;
        case 915:
          nm = "FIGURETABLE_727";
          vl = FIGURETABLE_727;
          return true;
        case 916:
          nm = "FIGURETABLE_728";
          vl = FIGURETABLE_728;
          return true;
        case 917:
          nm = "FIGURETABLE_729";
          vl = FIGURETABLE_729;
          return true;
        case 918:
          nm = "FIGURETABLE_730";
          vl = FIGURETABLE_730;
          return true;
        case 919:
          nm = "FIGURETABLE_731";
          vl = FIGURETABLE_731;
          return true;
        case 920:
          nm = "FIGURETABLE_732";
          vl = FIGURETABLE_732;
          return true;
        case 921:
          nm = "FIGURETABLE_733";
          vl = FIGURETABLE_733;
          return true;
        case 922:
          nm = "FIGURETABLE_734";
          vl = FIGURETABLE_734;
          return true;
        case 923:
          nm = "FIGURETABLE_735";
          vl = FIGURETABLE_735;
          return true;
        case 924:
          nm = "FIGURETABLE_736";
          vl = FIGURETABLE_736;
          return true;
        case 925:
          nm = "FIGURETABLE_737";
          vl = FIGURETABLE_737;
          return true;
        case 926:
          nm = "FIGURETABLE_738";
          vl = FIGURETABLE_738;
          return true;
        case 927:
          nm = "FIGURETABLE_739";
          vl = FIGURETABLE_739;
          return true;
        case 928:
          nm = "FIGURETABLE_740";
          vl = FIGURETABLE_740;
          return true;
        case 929:
          nm = "FIGURETABLE_741";
          vl = FIGURETABLE_741;
          return true;
        case 930:
          nm = "FIGURETABLE_742";
          vl = FIGURETABLE_742;
          return true;
        case 931:
          nm = "FIGURETABLE_743";
          vl = FIGURETABLE_743;
          return true;
        case 932:
          nm = "FIGURETABLE_744";
          vl = FIGURETABLE_744;
          return true;
        case 933:
          nm = "FIGURETABLE_745";
          vl = FIGURETABLE_745;
          return true;
        case 934:
          nm = "FIGURETABLE_746";
          vl = FIGURETABLE_746;
          return true;
        case 935:
          nm = "FIGURETABLE_747";
          vl = FIGURETABLE_747;
          return true;
        case 936:
          nm = "FIGURETABLE_748";
          vl = FIGURETABLE_748;
          return true;
        case 937:
          nm = "FIGURETABLE_749";
          vl = FIGURETABLE_749;
          return true;
        case 938:
          nm = "FIGURETABLE_750";
          vl = FIGURETABLE_750;
          return true;
        case 939:
          nm = "FIGURETABLE_751";
          vl = FIGURETABLE_751;
          return true;
        case 940:
          nm = "FIGURETABLE_752";
          vl = FIGURETABLE_752;
          return true;
        case 941:
          nm = "FIGURETABLE_753";
          vl = FIGURETABLE_753;
          return true;
        case 942:
          nm = "FIGURETABLE_754";
          vl = FIGURETABLE_754;
          return true;
        case 943:
          nm = "FIGURETABLE_755";
          vl = FIGURETABLE_755;
          return true;
        case 944:
          nm = "FIGURETABLE_756";
          vl = FIGURETABLE_756;
          return true;
        case 945:
          nm = "FIGURETABLE_757";
          vl = FIGURETABLE_757;
          return true;
        case 946:
          nm = "FIGURETABLE_758";
          vl = FIGURETABLE_758;
          return true;
        case 947:
          nm = "FIGURETABLE_759";
          vl = FIGURETABLE_759;
          return true;
        case 948:
          nm = "FIGURETABLE_760";
          vl = FIGURETABLE_760;
          return true;
        case 949:
          nm = "FIGURETABLE_761";
          vl = FIGURETABLE_761;
          return true;
        case 950:
          nm = "FIGURETABLE_762";
          vl = FIGURETABLE_762;
          return true;
        case 951:
          nm = "FIGURETABLE_763";
          vl = FIGURETABLE_763;
          return true;
        case 952:
          nm = "FIGURETABLE_764";
          vl = FIGURETABLE_764;
          return true;
        case 953:
          nm = "FIGURETABLE_765";
          vl = FIGURETABLE_765;
          return true;
        case 954:
          nm = "FIGURETABLE_766";
          vl = FIGURETABLE_766;
          return true;
        case 955:
          nm = "FIGURETABLE_767";
          vl = FIGURETABLE_767;
          return true;
        case 956:
          nm = "FIGURETABLE_768";
          vl = FIGURETABLE_768;
          return true;
        case 957:
          nm = "FIGURETABLE_769";
          vl = FIGURETABLE_769;
          return true;
        case 958:
          nm = "FIGURETABLE_770";
          vl = FIGURETABLE_770;
          return true;
        case 959:
          nm = "FIGURETABLE_771";
          vl = FIGURETABLE_771;
          return true;
        case 960:
          nm = "FIGURETABLE_772";
          vl = FIGURETABLE_772;
          return true;
        case 961:
          nm = "FIGURETABLE_773";
          vl = FIGURETABLE_773;
          return true;
        case 962:
          nm = "FIGURETABLE_774";
          vl = FIGURETABLE_774;
          return true;
        case 963:
          nm = "FIGURETABLE_775";
          vl = FIGURETABLE_775;
          return true;
        case 964:
          nm = "FIGURETABLE_776";
          vl = FIGURETABLE_776;
          return true;
        case 965:
          nm = "FIGURETABLE_777";
          vl = FIGURETABLE_777;
          return true;
        case 966:
          nm = "FIGURETABLE_778";
          vl = FIGURETABLE_778;
          return true;
        case 967:
          nm = "FIGURETABLE_779";
          vl = FIGURETABLE_779;
          return true;
        case 968:
          nm = "FIGURETABLE_780";
          vl = FIGURETABLE_780;
          return true;
        case 969:
          nm = "FIGURETABLE_781";
          vl = FIGURETABLE_781;
          return true;
        case 970:
          nm = "FIGURETABLE_782";
          vl = FIGURETABLE_782;
          return true;
        case 971:
          nm = "FIGURETABLE_783";
          vl = FIGURETABLE_783;
          return true;
        case 972:
          nm = "FIGURETABLE_784";
          vl = FIGURETABLE_784;
          return true;
        case 973:
          nm = "FIGURETABLE_785";
          vl = FIGURETABLE_785;
          return true;
        case 974:
          nm = "FIGURETABLE_786";
          vl = FIGURETABLE_786;
          return true;
        case 975:
          nm = "FIGURETABLE_787";
          vl = FIGURETABLE_787;
          return true;
        case 976:
          nm = "FIGURETABLE_788";
          vl = FIGURETABLE_788;
          return true;
        case 977:
          nm = "FIGURETABLE_789";
          vl = FIGURETABLE_789;
          return true;
        case 978:
          nm = "FIGURETABLE_790";
          vl = FIGURETABLE_790;
          return true;
        case 979:
          nm = "FIGURETABLE_791";
          vl = FIGURETABLE_791;
          return true;
        case 980:
          nm = "FIGURETABLE_792";
          vl = FIGURETABLE_792;
          return true;
        case 981:
          nm = "FIGURETABLE_793";
          vl = FIGURETABLE_793;
          return true;
        case 982:
          nm = "FIGURETABLE_794";
          vl = FIGURETABLE_794;
          return true;
        case 983:
          nm = "FIGURETABLE_795";
          vl = FIGURETABLE_795;
          return true;
        case 984:
          nm = "FIGURETABLE_796";
          vl = FIGURETABLE_796;
          return true;
        case 985:
          nm = "FIGURETABLE_797";
          vl = FIGURETABLE_797;
          return true;
        case 986:
          nm = "FIGURETABLE_798";
          vl = FIGURETABLE_798;
          return true;
        case 987:
          nm = "FIGURETABLE_799";
          vl = FIGURETABLE_799;
          return true;
        case 988:
          nm = "FIGURETABLE_800";
          vl = FIGURETABLE_800;
          return true;
        case 989:
          nm = "FIGURETABLE_801";
          vl = FIGURETABLE_801;
          return true;
        case 990:
          nm = "FIGURETABLE_802";
          vl = FIGURETABLE_802;
          return true;
        case 991:
          nm = "FIGURETABLE_803";
          vl = FIGURETABLE_803;
          return true;
        case 992:
          nm = "FIGURETABLE_804";
          vl = FIGURETABLE_804;
          return true;
        case 993:
          nm = "FIGURETABLE_805";
          vl = FIGURETABLE_805;
          return true;
        case 994:
          nm = "FIGURETABLE_806";
          vl = FIGURETABLE_806;
          return true;
        case 995:
          nm = "FIGURETABLE_807";
          vl = FIGURETABLE_807;
          return true;
        case 996:
          nm = "FIGURETABLE_808";
          vl = FIGURETABLE_808;
          return true;
        case 997:
          nm = "FIGURETABLE_809";
          vl = FIGURETABLE_809;
          return true;
        case 998:
          nm = "FIGURETABLE_810";
          vl = FIGURETABLE_810;
          return true;
        case 999:
          nm = "FIGURETABLE_811";
          vl = FIGURETABLE_811;
          return true;
        // Kind 1000 − 188 = 812, so this case yields FIGURETABLE_812.
        case 1000:
          nm = "FIGURETABLE_812";
          vl = FIGURETABLE_812;
          return true;
        case 1001:
          nm = "FIGURETABLE_813";
          vl = FIGURETABLE_813;
          return true;
        case 1002:
          nm = "FIGURETABLE_814";
          vl = FIGURETABLE_814;
          return true;
        case 1003:
          nm = "FIGURETABLE_815";
          vl = FIGURETABLE_815;
          return true;
        case 1004:
          nm = "FIGURETABLE_816";
          vl = FIGURETABLE_816;
          return true;
        case 1005:
          nm = "FIGURETABLE_817";
          vl = FIGURETABLE_817;
          return true;
        case 1006:
          nm = "FIGURETABLE_818";
          vl = FIGURETABLE_818;
          return true;
        case 1007:
          nm = "FIGURETABLE_819";
          vl = FIGURETABLE_819;
          return true;
        case 1008:
          nm = "FIGURETABLE_820";
          vl = FIGURETABLE_820;
          return true;
        case 1009:
          nm = "FIGURETABLE_821";
          vl = FIGURETABLE_821;
          return true;
        case 1010:
          nm = "FIGURETABLE_822";
          vl = FIGURETABLE_822;
          return true;
        case 1011:
          nm = "FIGURETABLE_823";
          vl = FIGURETABLE_823;
          return true;
        case 1012:
          nm = "FIGURETABLE_824";
          vl = FIGURETABLE_824;
          return true;
        case 1013:
          nm = "FIGURETABLE_825";
          vl = FIGURETABLE_825;
          return true;
        case 1014:
          nm = "FIGURETABLE_826";
          vl = FIGURETABLE_826;
          return true;
        case 1015:
          nm = "FIGURETABLE_827";
          vl = FIGURETABLE_827;
          return true;
        case 1016:
          nm = "FIGURETABLE_828";
          vl = FIGURETABLE_828;
          return true;
        case 1017:
          nm = "FIGURETABLE_829";
          vl = FIGURETABLE_829;
          return true;
        case 1018:
          nm = "FIGURETABLE_830";
          vl = FIGURETABLE_830;
          return true;
        case 1019:
          nm = "FIGURETABLE_831";
          vl = FIGURETABLE_831;
          return true;
        case 1020:
          nm = "FIGURETABLE_832";
          vl = FIGURETABLE_832;
          return true;
        case 1021:
          nm = "FIGURETABLE_833";
          vl = FIGURETABLE_833;
          return true;
        case 1022:
          nm = "FIGURETABLE_834";
          vl = FIGURETABLE_834;
          return true;
        // Kind 1023 is the highest kind handled, giving FIGURETABLE_835 because 1023 − 188 = 835.
        // The second run therefore holds 835 − 203 + 1 = 633 entries, and the whole table holds
        // 391 + 633 = 1024. Kind 1024 and above fall through to the default branch.
        case 1023:
          nm = "FIGURETABLE_835";
          vl = FIGURETABLE_835;
          return true;
        // Reached for any kind below 0 or above 1023. C# requires both out parameters to be
        // assigned on every path, so this branch fills them with placeholders even though no
        // member matched.
        default:
          // nm is set to an empty string rather than null. A caller that ignores the return value
          // can still use nm without a null check, but gets a name that matches no member.
          nm = string.Empty;
          // vl receives a boxed int 0. This looks the same as a member whose value happens to be
          // 0, so only the return value tells a miss apart from a real entry.
          vl = 0;
          // Returning false is the only signal that kind is out of range. A caller counting upward
          // from 0 reaches it first at kind 1024.
          return false;
      }
    }
  }
}
