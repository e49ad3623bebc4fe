public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstDungeonTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Maps a numeric kind to one member of this table: the member's name is written to nm and
        /// its current value, as object, to vl. The method returns true for kinds 0 through 457 and
        /// false for any other kind. The group argument is never read here, so two calls with the
        /// same kind and different groups give the same pair. Because the table is a single
        /// contiguous range, a loop that raises kind from 0 and stops at the first false visits all
        /// 458 entries in switch order, from NULL through MAX.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // The switch on kind is the whole lookup; there is no array or dictionary behind it,
            // so each kind number is tied to its field only by the case label below. Every path
            // must assign both nm and vl before leaving, as C# requires for out parameters. The
            // named cases run without gaps from 0 to 457. Negative kinds and kinds above 457 reach
            // the default branch. Adding a member in the middle would shift every later number, so
            // any kind value stored elsewhere would then name a different field.
            switch (kind)
            {
                // Kind 0 gives the name "NULL" and the value of the NULL field. It is a valid
                // entry and returns true, so a caller cannot use a false result to tell that kind
                // 0 was asked for. It also differs from the default branch, which gives an empty
                // name rather than "NULL".
                case 0:
                    nm = "NULL"; vl = this.NULL;
                    break;
                // Kinds 1 and 2 are the two NMLD_TEST entries. They sit between NULL and the first
                // RACETABLE block, so RACETABLE numbering starts at kind 3, not at 1.
                case 1:
                    nm = "NMLD_TEST_01"; vl = this.NMLD_TEST_01;
                    break;
                case 2:
                    nm = "NMLD_TEST_02"; vl = this.NMLD_TEST_02;
                    break;
                // Kinds 3 to 12 are RACETABLE_000 through RACETABLE_009, so in this block kind
                // equals the three-digit suffix plus 3. For example, kind 7 gives "RACETABLE_004",
                // since 4 + 3 = 7. The rest of the RACETABLE series appears in four separate
                // blocks further down, each with a different offset. No single formula turns a
                // RACETABLE suffix into a kind.
                case 3:
                    nm = "RACETABLE_000"; vl = this.RACETABLE_000;
                    break;
                case 4:
                    nm = "RACETABLE_001"; vl = this.RACETABLE_001;
                    break;
                case 5:
                    nm = "RACETABLE_002"; vl = this.RACETABLE_002;
                    break;
                case 6:
                    nm = "RACETABLE_003"; vl = this.RACETABLE_003;
                    break;
                case 7:
                    nm = "RACETABLE_004"; vl = this.RACETABLE_004;
                    break;
                case 8:
                    nm = "RACETABLE_005"; vl = this.RACETABLE_005;
                    break;
                case 9:
                    nm = "RACETABLE_006"; vl = this.RACETABLE_006;
                    break;
                case 10:
                    nm = "RACETABLE_007"; vl = this.RACETABLE_007;
                    break;
                case 11:
                    nm = "RACETABLE_008"; vl = this.RACETABLE_008;
                    break;
                case 12:
                    nm = "RACETABLE_009"; vl = this.RACETABLE_009;
                    break;
                // Kinds 13 to 15 hold the three NMLD_R00 entries, _01 to _03. This group is
                // shorter than the NMLD_R01 to NMLD_R07 groups that follow, which have ten entries
                // each, so the ten-per-group pattern only starts at kind 16.
                case 13:
                    nm = "NMLD_R00_01"; vl = this.NMLD_R00_01;
                    break;
                case 14:
                    nm = "NMLD_R00_02"; vl = this.NMLD_R00_02;
                    break;
                case 15:
                    nm = "NMLD_R00_03"; vl = this.NMLD_R00_03;
                    break;
                // Kinds 16 to 25 are NMLD_R01_01 through NMLD_R01_10. From here to NMLD_R07_10
                // each NMLD_Rnn group holds exactly ten entries. The first entry of group n is at
                // kind 16 + 10 × (n − 1), and entry m of that group is at that value + (m − 1).
                // For example, NMLD_R04_03 is at 16 + 30 + 2 = 48, which matches the case that
                // returns "NMLD_R04_03".
                case 16:
                    nm = "NMLD_R01_01"; vl = this.NMLD_R01_01;
                    break;
                case 17:
                    nm = "NMLD_R01_02"; vl = this.NMLD_R01_02;
                    break;
                case 18:
                    nm = "NMLD_R01_03"; vl = this.NMLD_R01_03;
                    break;
                case 19:
                    nm = "NMLD_R01_04"; vl = this.NMLD_R01_04;
                    break;
                case 20:
                    nm = "NMLD_R01_05"; vl = this.NMLD_R01_05;
                    break;
                case 21:
                    nm = "NMLD_R01_06"; vl = this.NMLD_R01_06;
                    break;
                case 22:
                    nm = "NMLD_R01_07"; vl = this.NMLD_R01_07;
                    break;
                case 23:
                    nm = "NMLD_R01_08"; vl = this.NMLD_R01_08;
                    break;
                case 24:
                    nm = "NMLD_R01_09"; vl = this.NMLD_R01_09;
                    break;
                case 25:
                    nm = "NMLD_R01_10"; vl = this.NMLD_R01_10;
                    break;
                // Kinds 26 to 35 are the ten NMLD_R02 entries. By the formula above, n = 2 starts
                // at 16 + 10 = 26 and _10 ends at 35. The name strings keep a two-digit,
                // zero-padded entry number, so "NMLD_R02_10" sorts after "NMLD_R02_09" as text as
                // well as by kind.
                case 26:
                    nm = "NMLD_R02_01"; vl = this.NMLD_R02_01;
                    break;
                case 27:
                    nm = "NMLD_R02_02"; vl = this.NMLD_R02_02;
                    break;
                case 28:
                    nm = "NMLD_R02_03"; vl = this.NMLD_R02_03;
                    break;
                case 29:
                    nm = "NMLD_R02_04"; vl = this.NMLD_R02_04;
                    break;
                case 30:
                    nm = "NMLD_R02_05"; vl = this.NMLD_R02_05;
                    break;
                case 31:
                    nm = "NMLD_R02_06"; vl = this.NMLD_R02_06;
                    break;
                case 32:
                    nm = "NMLD_R02_07"; vl = this.NMLD_R02_07;
                    break;
                case 33:
                    nm = "NMLD_R02_08"; vl = this.NMLD_R02_08;
                    break;
                case 34:
                    nm = "NMLD_R02_09"; vl = this.NMLD_R02_09;
                    break;
                case 35:
                    nm = "NMLD_R02_10"; vl = this.NMLD_R02_10;
                    break;
                // Kinds 36 to 45 are the ten NMLD_R03 entries. Group 3 starts at 16 + 20 = 36, and
                // NMLD_R03_10 at 45 closes the group just before NMLD_R04_01 at 46.
                case 36:
                    nm = "NMLD_R03_01"; vl = this.NMLD_R03_01;
                    break;
                case 37:
                    nm = "NMLD_R03_02"; vl = this.NMLD_R03_02;
                    break;
                case 38:
                    nm = "NMLD_R03_03"; vl = this.NMLD_R03_03;
                    break;
                case 39:
                    nm = "NMLD_R03_04"; vl = this.NMLD_R03_04;
                    break;
                case 40:
                    nm = "NMLD_R03_05"; vl = this.NMLD_R03_05;
                    break;
                case 41:
                    nm = "NMLD_R03_06"; vl = this.NMLD_R03_06;
                    break;
                case 42:
                    nm = "NMLD_R03_07"; vl = this.NMLD_R03_07;
                    break;
                case 43:
                    nm = "NMLD_R03_08"; vl = this.NMLD_R03_08;
                    break;
                case 44:
                    nm = "NMLD_R03_09"; vl = this.NMLD_R03_09;
                    break;
                case 45:
                    nm = "NMLD_R03_10"; vl = this.NMLD_R03_10;
                    break;
                // Kinds 46 to 55 are the ten NMLD_R04 entries, from 16 + 30 = 46.
                case 46:
                    nm = "NMLD_R04_01"; vl = this.NMLD_R04_01;
                    break;
                case 47:
                    nm = "NMLD_R04_02"; vl = this.NMLD_R04_02;
                    break;
                case 48:
                    nm = "NMLD_R04_03"; vl = this.NMLD_R04_03;
                    break;
                case 49:
                    nm = "NMLD_R04_04"; vl = this.NMLD_R04_04;
                    break;
                case 50:
                    nm = "NMLD_R04_05"; vl = this.NMLD_R04_05;
                    break;
                case 51:
                    nm = "NMLD_R04_06"; vl = this.NMLD_R04_06;
                    break;
                case 52:
                    nm = "NMLD_R04_07"; vl = this.NMLD_R04_07;
                    break;
                case 53:
                    nm = "NMLD_R04_08"; vl = this.NMLD_R04_08;
                    break;
                case 54:
                    nm = "NMLD_R04_09"; vl = this.NMLD_R04_09;
                    break;
                case 55:
                    nm = "NMLD_R04_10"; vl = this.NMLD_R04_10;
                    break;
                // Kinds 56 to 65 are the ten NMLD_R05 entries. Group 5 starts at 16 + 40 = 56.
                case 56:
                    nm = "NMLD_R05_01"; vl = this.NMLD_R05_01;
                    break;
                case 57:
                    nm = "NMLD_R05_02"; vl = this.NMLD_R05_02;
                    break;
                case 58:
                    nm = "NMLD_R05_03"; vl = this.NMLD_R05_03;
                    break;
                case 59:
                    nm = "NMLD_R05_04"; vl = this.NMLD_R05_04;
                    break;
                case 60:
                    nm = "NMLD_R05_05"; vl = this.NMLD_R05_05;
                    break;
                case 61:
                    nm = "NMLD_R05_06"; vl = this.NMLD_R05_06;
                    break;
                case 62:
                    nm = "NMLD_R05_07"; vl = this.NMLD_R05_07;
                    break;
                case 63:
                    nm = "NMLD_R05_08"; vl = this.NMLD_R05_08;
                    break;
                case 64:
                    nm = "NMLD_R05_09"; vl = this.NMLD_R05_09;
                    break;
                case 65:
                    nm = "NMLD_R05_10"; vl = this.NMLD_R05_10;
                    break;
                // Kinds 66 to 75 are the ten NMLD_R06 entries. Group 6 starts at 16 + 50 = 66.
                case 66:
                    nm = "NMLD_R06_01"; vl = this.NMLD_R06_01;
                    break;
                case 67:
                    nm = "NMLD_R06_02"; vl = this.NMLD_R06_02;
                    break;
                case 68:
                    nm = "NMLD_R06_03"; vl = this.NMLD_R06_03;
                    break;
                case 69:
                    nm = "NMLD_R06_04"; vl = this.NMLD_R06_04;
                    break;
                case 70:
                    nm = "NMLD_R06_05"; vl = this.NMLD_R06_05;
                    break;
                case 71:
                    nm = "NMLD_R06_06"; vl = this.NMLD_R06_06;
                    break;
                case 72:
                    nm = "NMLD_R06_07"; vl = this.NMLD_R06_07;
                    break;
                case 73:
                    nm = "NMLD_R06_08"; vl = this.NMLD_R06_08;
                    break;
                case 74:
                    nm = "NMLD_R06_09"; vl = this.NMLD_R06_09;
                    break;
                case 75:
                    nm = "NMLD_R06_10"; vl = this.NMLD_R06_10;
                    break;
                // Kinds 76 to 85 are the ten NMLD_R07 entries, the last group covered by the 16 +
                // 10 × (n − 1) rule. NMLD_R07_10 is at 85. NMLD_R08 does not follow directly: its
                // entries start at kind 163, after other series.
                case 76:
                    nm = "NMLD_R07_01"; vl = this.NMLD_R07_01;
                    break;
                case 77:
                    nm = "NMLD_R07_02"; vl = this.NMLD_R07_02;
                    break;
                case 78:
                    nm = "NMLD_R07_03"; vl = this.NMLD_R07_03;
                    break;
                case 79:
                    nm = "NMLD_R07_04"; vl = this.NMLD_R07_04;
                    break;
                case 80:
                    nm = "NMLD_R07_05"; vl = this.NMLD_R07_05;
                    break;
                case 81:
                    nm = "NMLD_R07_06"; vl = this.NMLD_R07_06;
                    break;
                case 82:
                    nm = "NMLD_R07_07"; vl = this.NMLD_R07_07;
                    break;
                case 83:
                    nm = "NMLD_R07_08"; vl = this.NMLD_R07_08;
                    break;
                case 84:
                    nm = "NMLD_R07_09"; vl = this.NMLD_R07_09;
                    break;
                case 85:
                    nm = "NMLD_R07_10"; vl = this.NMLD_R07_10;
                    break;
                // Kinds 86 to 103 continue the RACETABLE series from RACETABLE_010 to
                // RACETABLE_027. Here kind equals the suffix plus 76, not plus 3 as in the first
                // block. For example, RACETABLE_010 is at 86 and RACETABLE_027 is at 27 + 76 =
                // 103. A lookup by suffix must use the offset of the block the suffix falls in.
                case 86:
                    nm = "RACETABLE_010"; vl = this.RACETABLE_010;
                    break;
                case 87:
                    nm = "RACETABLE_011"; vl = this.RACETABLE_011;
                    break;
                case 88:
                    nm = "RACETABLE_012"; vl = this.RACETABLE_012;
                    break;
                case 89:
                    nm = "RACETABLE_013"; vl = this.RACETABLE_013;
                    break;
                case 90:
                    nm = "RACETABLE_014"; vl = this.RACETABLE_014;
                    break;
                case 91:
                    nm = "RACETABLE_015"; vl = this.RACETABLE_015;
                    break;
                case 92:
                    nm = "RACETABLE_016"; vl = this.RACETABLE_016;
                    break;
                case 93:
                    nm = "RACETABLE_017"; vl = this.RACETABLE_017;
                    break;
                case 94:
                    nm = "RACETABLE_018"; vl = this.RACETABLE_018;
                    break;
                case 95:
                    nm = "RACETABLE_019"; vl = this.RACETABLE_019;
                    break;
                case 96:
                    nm = "RACETABLE_020"; vl = this.RACETABLE_020;
                    break;
                case 97:
                    nm = "RACETABLE_021"; vl = this.RACETABLE_021;
                    break;
                case 98:
                    nm = "RACETABLE_022"; vl = this.RACETABLE_022;
                    break;
                case 99:
                    nm = "RACETABLE_023"; vl = this.RACETABLE_023;
                    break;
                case 100:
                    nm = "RACETABLE_024"; vl = this.RACETABLE_024;
                    break;
                case 101:
                    nm = "RACETABLE_025"; vl = this.RACETABLE_025;
                    break;
                case 102:
                    nm = "RACETABLE_026"; vl = this.RACETABLE_026;
                    break;
                case 103:
                    nm = "RACETABLE_027"; vl = this.RACETABLE_027;
                    break;
                // Kinds 104 to 113 are ten EVTD entries, two per prefix (MON, TUE, WED, FRI, SAS),
                // each with numbers 01 and 02 and suffix _01. Later entries with the same prefixes
                // are spread over kinds 261 to 275 and 279 to 312. So all entries for one prefix
                // do not form a single contiguous run of kinds.
                case 104:
                    nm = "EVTD_MON01_01"; vl = this.EVTD_MON01_01;
                    break;
                case 105:
                    nm = "EVTD_MON02_01"; vl = this.EVTD_MON02_01;
                    break;
                case 106:
                    nm = "EVTD_TUE01_01"; vl = this.EVTD_TUE01_01;
                    break;
                case 107:
                    nm = "EVTD_TUE02_01"; vl = this.EVTD_TUE02_01;
                    break;
                case 108:
                    nm = "EVTD_WED01_01"; vl = this.EVTD_WED01_01;
                    break;
                case 109:
                    nm = "EVTD_WED02_01"; vl = this.EVTD_WED02_01;
                    break;
                case 110:
                    nm = "EVTD_FRI01_01"; vl = this.EVTD_FRI01_01;
                    break;
                case 111:
                    nm = "EVTD_FRI02_01"; vl = this.EVTD_FRI02_01;
                    break;
                case 112:
                    nm = "EVTD_SAS01_01"; vl = this.EVTD_SAS01_01;
                    break;
                case 113:
                    nm = "EVTD_SAS02_01"; vl = this.EVTD_SAS02_01;
                    break;
                // Kind 114 is EVTD_MAP_TEST_01, placed just before the numbered map entries. Kinds
                // 115 to 129 are EVTD_MAP_01 through EVTD_MAP_15, so kind equals the map number
                // plus 114. For example, EVTD_MAP_08 is at 122.
                case 114:
                    nm = "EVTD_MAP_TEST_01"; vl = this.EVTD_MAP_TEST_01;
                    break;
                case 115:
                    nm = "EVTD_MAP_01"; vl = this.EVTD_MAP_01;
                    break;
                case 116:
                    nm = "EVTD_MAP_02"; vl = this.EVTD_MAP_02;
                    break;
                case 117:
                    nm = "EVTD_MAP_03"; vl = this.EVTD_MAP_03;
                    break;
                case 118:
                    nm = "EVTD_MAP_04"; vl = this.EVTD_MAP_04;
                    break;
                case 119:
                    nm = "EVTD_MAP_05"; vl = this.EVTD_MAP_05;
                    break;
                case 120:
                    nm = "EVTD_MAP_06"; vl = this.EVTD_MAP_06;
                    break;
                case 121:
                    nm = "EVTD_MAP_07"; vl = this.EVTD_MAP_07;
                    break;
                case 122:
                    nm = "EVTD_MAP_08"; vl = this.EVTD_MAP_08;
                    break;
                case 123:
                    nm = "EVTD_MAP_09"; vl = this.EVTD_MAP_09;
                    break;
                case 124:
                    nm = "EVTD_MAP_10"; vl = this.EVTD_MAP_10;
                    break;
                case 125:
                    nm = "EVTD_MAP_11"; vl = this.EVTD_MAP_11;
                    break;
                case 126:
                    nm = "EVTD_MAP_12"; vl = this.EVTD_MAP_12;
                    break;
                case 127:
                    nm = "EVTD_MAP_13"; vl = this.EVTD_MAP_13;
                    break;
                case 128:
                    nm = "EVTD_MAP_14"; vl = this.EVTD_MAP_14;
                    break;
                case 129:
                    nm = "EVTD_MAP_15"; vl = this.EVTD_MAP_15;
                    break;
                // Kinds 130 to 134 are the five EVTD_RANK entries. They share one name stem and
                // differ by a group digit 0, 1 or 2 and a trailing tag: BASE, BOSS or BOX. Group 0
                // has only BASE, group 1 has BASE and BOSS, and group 2 has BASE and BOX. So the
                // count per group is not uniform.
                case 130:
                    nm = "EVTD_RANK_201410_0_BASE"; vl = this.EVTD_RANK_201410_0_BASE;
                    break;
                case 131:
                    nm = "EVTD_RANK_201410_1_BASE"; vl = this.EVTD_RANK_201410_1_BASE;
                    break;
                case 132:
                    nm = "EVTD_RANK_201410_1_BOSS"; vl = this.EVTD_RANK_201410_1_BOSS;
                    break;
                case 133:
                    nm = "EVTD_RANK_201410_2_BASE"; vl = this.EVTD_RANK_201410_2_BASE;
                    break;
                case 134:
                    nm = "EVTD_RANK_201410_2_BOX"; vl = this.EVTD_RANK_201410_2_BOX;
                    break;
                // Kinds 135 to 148 are EVTD_EXD_R00_01_01 through EVTD_EXD_R00_01_14, so kind
                // equals the last number plus 134. For example, _07 is at 141. These names have
                // three numeric parts. They are a different series from EVTD_EXD_R00_03 to
                // EVTD_EXD_R00_20 at kinds 429 to 446, which have two parts, so a search on the
                // prefix "EVTD_EXD_R00_" matches both.
                case 135:
                    nm = "EVTD_EXD_R00_01_01"; vl = this.EVTD_EXD_R00_01_01;
                    break;
                case 136:
                    nm = "EVTD_EXD_R00_01_02"; vl = this.EVTD_EXD_R00_01_02;
                    break;
                case 137:
                    nm = "EVTD_EXD_R00_01_03"; vl = this.EVTD_EXD_R00_01_03;
                    break;
                case 138:
                    nm = "EVTD_EXD_R00_01_04"; vl = this.EVTD_EXD_R00_01_04;
                    break;
                case 139:
                    nm = "EVTD_EXD_R00_01_05"; vl = this.EVTD_EXD_R00_01_05;
                    break;
                case 140:
                    nm = "EVTD_EXD_R00_01_06"; vl = this.EVTD_EXD_R00_01_06;
                    break;
                case 141:
                    nm = "EVTD_EXD_R00_01_07"; vl = this.EVTD_EXD_R00_01_07;
                    break;
                case 142:
                    nm = "EVTD_EXD_R00_01_08"; vl = this.EVTD_EXD_R00_01_08;
                    break;
                case 143:
                    nm = "EVTD_EXD_R00_01_09"; vl = this.EVTD_EXD_R00_01_09;
                    break;
                case 144:
                    nm = "EVTD_EXD_R00_01_10"; vl = this.EVTD_EXD_R00_01_10;
                    break;
                case 145:
                    nm = "EVTD_EXD_R00_01_11"; vl = this.EVTD_EXD_R00_01_11;
                    break;
                case 146:
                    nm = "EVTD_EXD_R00_01_12"; vl = this.EVTD_EXD_R00_01_12;
                    break;
                case 147:
                    nm = "EVTD_EXD_R00_01_13"; vl = this.EVTD_EXD_R00_01_13;
                    break;
                case 148:
                    nm = "EVTD_EXD_R00_01_14"; vl = this.EVTD_EXD_R00_01_14;
                    break;
                // From kind 149 the EVTD_EXD entries are grouped by a difficulty word (EASY,
                // NORMAL, HARD, later SPECIAL) and a two-digit number. The order does not follow
                // the number: 149 and 150 are group 01, 151 to 153 are group 04, and 154 onward
                // are group 03. Not every group has all difficulties; group 01 here has only EASY
                // and HARD.
                case 149:
                    nm = "EVTD_EXD_EASY01_01"; vl = this.EVTD_EXD_EASY01_01;
                    break;
                case 150:
                    nm = "EVTD_EXD_HARD01_01"; vl = this.EVTD_EXD_HARD01_01;
                    break;
                // Group 04 is the first shown with all three difficulties in EASY, NORMAL, HARD
                // order at kinds 151, 152 and 153. Group 03 that follows uses a different order.
                case 151:
                    nm = "EVTD_EXD_EASY04_01"; vl = this.EVTD_EXD_EASY04_01;
                    break;
                case 152:
                    nm = "EVTD_EXD_NORMAL04_01"; vl = this.EVTD_EXD_NORMAL04_01;
                    break;
                case 153:
                    nm = "EVTD_EXD_HARD04_01"; vl = this.EVTD_EXD_HARD04_01;
                    break;
                // For group 03 the order is EASY at 154, HARD at 155, then NORMAL from 156. The
                // NORMAL03 series runs _01 to _07 at kinds 156 to 162, breaks for the NMLD_R08 to
                // NMLD_R10 blocks, and resumes with _08 at kind 193. So NORMAL03_07 and
                // NORMAL03_08 are 31 kinds apart.
                case 154:
                    nm = "EVTD_EXD_EASY03_01"; vl = this.EVTD_EXD_EASY03_01;
                    break;
                case 155:
                    nm = "EVTD_EXD_HARD03_01"; vl = this.EVTD_EXD_HARD03_01;
                    break;
                case 156:
                    nm = "EVTD_EXD_NORMAL03_01"; vl = this.EVTD_EXD_NORMAL03_01;
                    break;
                case 157:
                    nm = "EVTD_EXD_NORMAL03_02"; vl = this.EVTD_EXD_NORMAL03_02;
                    break;
                case 158:
                    nm = "EVTD_EXD_NORMAL03_03"; vl = this.EVTD_EXD_NORMAL03_03;
                    break;
                case 159:
                    nm = "EVTD_EXD_NORMAL03_04"; vl = this.EVTD_EXD_NORMAL03_04;
                    break;
                case 160:
                    nm = "EVTD_EXD_NORMAL03_05"; vl = this.EVTD_EXD_NORMAL03_05;
                    break;
                case 161:
                    nm = "EVTD_EXD_NORMAL03_06"; vl = this.EVTD_EXD_NORMAL03_06;
                    break;
                case 162:
                    nm = "EVTD_EXD_NORMAL03_07"; vl = this.EVTD_EXD_NORMAL03_07;
                    break;
                // Kinds 163 to 172 are the ten NMLD_R08 entries. The ten-per-group layout of R01
                // to R07 comes back here with a new base: group n starts at 163 + 10 × (n − 8).
                // For example, NMLD_R09_01 is at 173 and NMLD_R10_01 at 183.
                case 163:
                    nm = "NMLD_R08_01"; vl = this.NMLD_R08_01;
                    break;
                case 164:
                    nm = "NMLD_R08_02"; vl = this.NMLD_R08_02;
                    break;
                case 165:
                    nm = "NMLD_R08_03"; vl = this.NMLD_R08_03;
                    break;
                case 166:
                    nm = "NMLD_R08_04"; vl = this.NMLD_R08_04;
                    break;
                case 167:
                    nm = "NMLD_R08_05"; vl = this.NMLD_R08_05;
                    break;
                case 168:
                    nm = "NMLD_R08_06"; vl = this.NMLD_R08_06;
                    break;
                case 169:
                    nm = "NMLD_R08_07"; vl = this.NMLD_R08_07;
                    break;
                case 170:
                    nm = "NMLD_R08_08"; vl = this.NMLD_R08_08;
                    break;
                case 171:
                    nm = "NMLD_R08_09"; vl = this.NMLD_R08_09;
                    break;
                case 172:
                    nm = "NMLD_R08_10"; vl = this.NMLD_R08_10;
                    break;
                // Kinds 173 to 182 are the ten NMLD_R09 entries, following NMLD_R08_10 at 172
                // without a gap.
                case 173:
                    nm = "NMLD_R09_01"; vl = this.NMLD_R09_01;
                    break;
                case 174:
                    nm = "NMLD_R09_02"; vl = this.NMLD_R09_02;
                    break;
                case 175:
                    nm = "NMLD_R09_03"; vl = this.NMLD_R09_03;
                    break;
                case 176:
                    nm = "NMLD_R09_04"; vl = this.NMLD_R09_04;
                    break;
                case 177:
                    nm = "NMLD_R09_05"; vl = this.NMLD_R09_05;
                    break;
                case 178:
                    nm = "NMLD_R09_06"; vl = this.NMLD_R09_06;
                    break;
                case 179:
                    nm = "NMLD_R09_07"; vl = this.NMLD_R09_07;
                    break;
                case 180:
                    nm = "NMLD_R09_08"; vl = this.NMLD_R09_08;
                    break;
                case 181:
                    nm = "NMLD_R09_09"; vl = this.NMLD_R09_09;
                    break;
                case 182:
                    nm = "NMLD_R09_10"; vl = this.NMLD_R09_10;
                    break;
                // Kinds 183 to 192 are the ten NMLD_R10 entries. This is the last NMLD group with
                // ten entries before the NMLD_R11 to NMLD_R13 groups at kinds 318 to 332, which
                // have five entries each.
                case 183:
                    nm = "NMLD_R10_01"; vl = this.NMLD_R10_01;
                    break;
                case 184:
                    nm = "NMLD_R10_02"; vl = this.NMLD_R10_02;
                    break;
                case 185:
                    nm = "NMLD_R10_03"; vl = this.NMLD_R10_03;
                    break;
                case 186:
                    nm = "NMLD_R10_04"; vl = this.NMLD_R10_04;
                    break;
                case 187:
                    nm = "NMLD_R10_05"; vl = this.NMLD_R10_05;
                    break;
                case 188:
                    nm = "NMLD_R10_06"; vl = this.NMLD_R10_06;
                    break;
                case 189:
                    nm = "NMLD_R10_07"; vl = this.NMLD_R10_07;
                    break;
                case 190:
                    nm = "NMLD_R10_08"; vl = this.NMLD_R10_08;
                    break;
                case 191:
                    nm = "NMLD_R10_09"; vl = this.NMLD_R10_09;
                    break;
                case 192:
                    nm = "NMLD_R10_10"; vl = this.NMLD_R10_10;
                    break;
                // Kinds 193 to 200 resume the NORMAL03 series at _08 and end at _15, so NORMAL03
                // has fifteen entries over two runs: 156 to 162 and 193 to 200. Entry _m of this
                // second run is at kind 185 + m. For example, _12 is at 197.
                case 193:
                    nm = "EVTD_EXD_NORMAL03_08"; vl = this.EVTD_EXD_NORMAL03_08;
                    break;
                case 194:
                    nm = "EVTD_EXD_NORMAL03_09"; vl = this.EVTD_EXD_NORMAL03_09;
                    break;
                case 195:
                    nm = "EVTD_EXD_NORMAL03_10"; vl = this.EVTD_EXD_NORMAL03_10;
                    break;
                case 196:
                    nm = "EVTD_EXD_NORMAL03_11"; vl = this.EVTD_EXD_NORMAL03_11;
                    break;
                case 197:
                    nm = "EVTD_EXD_NORMAL03_12"; vl = this.EVTD_EXD_NORMAL03_12;
                    break;
                case 198:
                    nm = "EVTD_EXD_NORMAL03_13"; vl = this.EVTD_EXD_NORMAL03_13;
                    break;
                case 199:
                    nm = "EVTD_EXD_NORMAL03_14"; vl = this.EVTD_EXD_NORMAL03_14;
                    break;
                case 200:
                    nm = "EVTD_EXD_NORMAL03_15"; vl = this.EVTD_EXD_NORMAL03_15;
                    break;
                // Kinds 201 to 203 are group 05 in EASY, NORMAL, HARD order. Group 06 follows at
                // 204 with NORMAL and HARD only, and no EASY entry appears for it anywhere in the
                // switch.
                case 201:
                    nm = "EVTD_EXD_EASY05_01"; vl = this.EVTD_EXD_EASY05_01;
                    break;
                case 202:
                    nm = "EVTD_EXD_NORMAL05_01"; vl = this.EVTD_EXD_NORMAL05_01;
                    break;
                case 203:
                    nm = "EVTD_EXD_HARD05_01"; vl = this.EVTD_EXD_HARD05_01;
                    break;
                // Kinds 204 to 209 are group 06. There is one NORMAL06 entry at 204, and HARD06_01
                // to _05 are at 205 to 209, so here the HARD difficulty carries five numbered
                // entries while NORMAL carries one.
                case 204:
                    nm = "EVTD_EXD_NORMAL06_01"; vl = this.EVTD_EXD_NORMAL06_01;
                    break;
                case 205:
                    nm = "EVTD_EXD_HARD06_01"; vl = this.EVTD_EXD_HARD06_01;
                    break;
                case 206:
                    nm = "EVTD_EXD_HARD06_02"; vl = this.EVTD_EXD_HARD06_02;
                    break;
                case 207:
                    nm = "EVTD_EXD_HARD06_03"; vl = this.EVTD_EXD_HARD06_03;
                    break;
                case 208:
                    nm = "EVTD_EXD_HARD06_04"; vl = this.EVTD_EXD_HARD06_04;
                    break;
                case 209:
                    nm = "EVTD_EXD_HARD06_05"; vl = this.EVTD_EXD_HARD06_05;
                    break;
                // Kinds 210 and 211 are EASY07_01 and _02, the only group 07 entries. Group 08
                // follows at 212 to 214 in EASY, NORMAL, HARD order.
                case 210:
                    nm = "EVTD_EXD_EASY07_01"; vl = this.EVTD_EXD_EASY07_01;
                    break;
                case 211:
                    nm = "EVTD_EXD_EASY07_02"; vl = this.EVTD_EXD_EASY07_02;
                    break;
                case 212:
                    nm = "EVTD_EXD_EASY08_01"; vl = this.EVTD_EXD_EASY08_01;
                    break;
                case 213:
                    nm = "EVTD_EXD_NORMAL08_01"; vl = this.EVTD_EXD_NORMAL08_01;
                    break;
                case 214:
                    nm = "EVTD_EXD_HARD08_01"; vl = this.EVTD_EXD_HARD08_01;
                    break;
                // Kinds 215 to 218 are group 10, the first group with a fourth difficulty,
                // SPECIAL, at 218. Group 09 comes after group 10 at 219 and 220, with EASY and
                // HARD only, again showing that kind order does not follow the group number.
                case 215:
                    nm = "EVTD_EXD_EASY10_01"; vl = this.EVTD_EXD_EASY10_01;
                    break;
                case 216:
                    nm = "EVTD_EXD_NORMAL10_01"; vl = this.EVTD_EXD_NORMAL10_01;
                    break;
                case 217:
                    nm = "EVTD_EXD_HARD10_01"; vl = this.EVTD_EXD_HARD10_01;
                    break;
                case 218:
                    nm = "EVTD_EXD_SPECIAL10_01"; vl = this.EVTD_EXD_SPECIAL10_01;
                    break;
                case 219:
                    nm = "EVTD_EXD_EASY09_01"; vl = this.EVTD_EXD_EASY09_01;
                    break;
                case 220:
                    nm = "EVTD_EXD_HARD09_01"; vl = this.EVTD_EXD_HARD09_01;
                    break;
                // Kinds 221 to 225 are group 11's EASY entries _01 to _03 and single NORMAL and
                // HARD entries. The SPECIAL11 series that follows is the longest numbered run in
                // this table.
                case 221:
                    nm = "EVTD_EXD_EASY11_01"; vl = this.EVTD_EXD_EASY11_01;
                    break;
                case 222:
                    nm = "EVTD_EXD_EASY11_02"; vl = this.EVTD_EXD_EASY11_02;
                    break;
                case 223:
                    nm = "EVTD_EXD_EASY11_03"; vl = this.EVTD_EXD_EASY11_03;
                    break;
                case 224:
                    nm = "EVTD_EXD_NORMAL11_01"; vl = this.EVTD_EXD_NORMAL11_01;
                    break;
                case 225:
                    nm = "EVTD_EXD_HARD11_01"; vl = this.EVTD_EXD_HARD11_01;
                    break;
                // Kinds 226 to 253 are EVTD_EXD_SPECIAL11_01 through _28, so kind equals 225 plus
                // the entry number. For example, SPECIAL11_15 is at 240 and _28 is at 253. Each
                // name keeps two zero-padded digits.
                case 226:
                    nm = "EVTD_EXD_SPECIAL11_01"; vl = this.EVTD_EXD_SPECIAL11_01;
                    break;
                case 227:
                    nm = "EVTD_EXD_SPECIAL11_02"; vl = this.EVTD_EXD_SPECIAL11_02;
                    break;
                case 228:
                    nm = "EVTD_EXD_SPECIAL11_03"; vl = this.EVTD_EXD_SPECIAL11_03;
                    break;
                case 229:
                    nm = "EVTD_EXD_SPECIAL11_04"; vl = this.EVTD_EXD_SPECIAL11_04;
                    break;
                case 230:
                    nm = "EVTD_EXD_SPECIAL11_05"; vl = this.EVTD_EXD_SPECIAL11_05;
                    break;
                case 231:
                    nm = "EVTD_EXD_SPECIAL11_06"; vl = this.EVTD_EXD_SPECIAL11_06;
                    break;
                case 232:
                    nm = "EVTD_EXD_SPECIAL11_07"; vl = this.EVTD_EXD_SPECIAL11_07;
                    break;
                case 233:
                    nm = "EVTD_EXD_SPECIAL11_08"; vl = this.EVTD_EXD_SPECIAL11_08;
                    break;
                case 234:
                    nm = "EVTD_EXD_SPECIAL11_09"; vl = this.EVTD_EXD_SPECIAL11_09;
                    break;
                case 235:
                    nm = "EVTD_EXD_SPECIAL11_10"; vl = this.EVTD_EXD_SPECIAL11_10;
                    break;
                case 236:
                    nm = "EVTD_EXD_SPECIAL11_11"; vl = this.EVTD_EXD_SPECIAL11_11;
                    break;
                case 237:
                    nm = "EVTD_EXD_SPECIAL11_12"; vl = this.EVTD_EXD_SPECIAL11_12;
                    break;
                case 238:
                    nm = "EVTD_EXD_SPECIAL11_13"; vl = this.EVTD_EXD_SPECIAL11_13;
                    break;
                case 239:
                    nm = "EVTD_EXD_SPECIAL11_14"; vl = this.EVTD_EXD_SPECIAL11_14;
                    break;
                case 240:
                    nm = "EVTD_EXD_SPECIAL11_15"; vl = this.EVTD_EXD_SPECIAL11_15;
                    break;
                case 241:
                    nm = "EVTD_EXD_SPECIAL11_16"; vl = this.EVTD_EXD_SPECIAL11_16;
                    break;
                case 242:
                    nm = "EVTD_EXD_SPECIAL11_17"; vl = this.EVTD_EXD_SPECIAL11_17;
                    break;
                case 243:
                    nm = "EVTD_EXD_SPECIAL11_18"; vl = this.EVTD_EXD_SPECIAL11_18;
                    break;
                case 244:
                    nm = "EVTD_EXD_SPECIAL11_19"; vl = this.EVTD_EXD_SPECIAL11_19;
                    break;
                case 245:
                    nm = "EVTD_EXD_SPECIAL11_20"; vl = this.EVTD_EXD_SPECIAL11_20;
                    break;
                case 246:
                    nm = "EVTD_EXD_SPECIAL11_21"; vl = this.EVTD_EXD_SPECIAL11_21;
                    break;
                case 247:
                    nm = "EVTD_EXD_SPECIAL11_22"; vl = this.EVTD_EXD_SPECIAL11_22;
                    break;
                case 248:
                    nm = "EVTD_EXD_SPECIAL11_23"; vl = this.EVTD_EXD_SPECIAL11_23;
                    break;
                case 249:
                    nm = "EVTD_EXD_SPECIAL11_24"; vl = this.EVTD_EXD_SPECIAL11_24;
                    break;
                case 250:
                    nm = "EVTD_EXD_SPECIAL11_25"; vl = this.EVTD_EXD_SPECIAL11_25;
                    break;
                case 251:
                    nm = "EVTD_EXD_SPECIAL11_26"; vl = this.EVTD_EXD_SPECIAL11_26;
                    break;
                case 252:
                    nm = "EVTD_EXD_SPECIAL11_27"; vl = this.EVTD_EXD_SPECIAL11_27;
                    break;
                case 253:
                    nm = "EVTD_EXD_SPECIAL11_28"; vl = this.EVTD_EXD_SPECIAL11_28;
                    break;
                // Kind 254 ends the SPECIAL11 run with the name "EVTD_EXD_SPECIAL11_test". It has
                // a word instead of a number, so code that reads the last two characters of these
                // names as a number cannot parse this one.
                case 254:
                    nm = "EVTD_EXD_SPECIAL11_test"; vl = this.EVTD_EXD_SPECIAL11_test;
                    break;
                // Kinds 255 to 257 are the three RANKING entries with EASY, NORMAL and HARD. Their
                // numeric part, 01, comes after the RANKING word, not after the difficulty as in
                // groups like EASY12_01.
                case 255:
                    nm = "EVTD_EXD_EASY_RANKING_01"; vl = this.EVTD_EXD_EASY_RANKING_01;
                    break;
                case 256:
                    nm = "EVTD_EXD_NORMAL_RANKING_01"; vl = this.EVTD_EXD_NORMAL_RANKING_01;
                    break;
                case 257:
                    nm = "EVTD_EXD_HARD_RANKING_01"; vl = this.EVTD_EXD_HARD_RANKING_01;
                    break;
                // Kinds 258 to 260 are group 12 in EASY, NORMAL, HARD order, the last EVTD_EXD
                // group before the second block of per-prefix EVTD entries.
                case 258:
                    nm = "EVTD_EXD_EASY12_01"; vl = this.EVTD_EXD_EASY12_01;
                    break;
                case 259:
                    nm = "EVTD_EXD_NORMAL12_01"; vl = this.EVTD_EXD_NORMAL12_01;
                    break;
                case 260:
                    nm = "EVTD_EXD_HARD12_01"; vl = this.EVTD_EXD_HARD12_01;
                    break;
                // Kinds 261 to 275 add numbers 03, 04 and 05 for each of the five prefixes MON,
                // TUE, WED, FRI and SAS, three per prefix in that prefix order. For example,
                // TUE04_01 is at 261 + 3 + 1 = 265. Numbers 01 and 02 for the same prefixes are
                // back at 104 to 113.
                case 261:
                    nm = "EVTD_MON03_01"; vl = this.EVTD_MON03_01;
                    break;
                case 262:
                    nm = "EVTD_MON04_01"; vl = this.EVTD_MON04_01;
                    break;
                case 263:
                    nm = "EVTD_MON05_01"; vl = this.EVTD_MON05_01;
                    break;
                case 264:
                    nm = "EVTD_TUE03_01"; vl = this.EVTD_TUE03_01;
                    break;
                case 265:
                    nm = "EVTD_TUE04_01"; vl = this.EVTD_TUE04_01;
                    break;
                case 266:
                    nm = "EVTD_TUE05_01"; vl = this.EVTD_TUE05_01;
                    break;
                case 267:
                    nm = "EVTD_WED03_01"; vl = this.EVTD_WED03_01;
                    break;
                case 268:
                    nm = "EVTD_WED04_01"; vl = this.EVTD_WED04_01;
                    break;
                case 269:
                    nm = "EVTD_WED05_01"; vl = this.EVTD_WED05_01;
                    break;
                case 270:
                    nm = "EVTD_FRI03_01"; vl = this.EVTD_FRI03_01;
                    break;
                case 271:
                    nm = "EVTD_FRI04_01"; vl = this.EVTD_FRI04_01;
                    break;
                case 272:
                    nm = "EVTD_FRI05_01"; vl = this.EVTD_FRI05_01;
                    break;
                case 273:
                    nm = "EVTD_SAS03_01"; vl = this.EVTD_SAS03_01;
                    break;
                case 274:
                    nm = "EVTD_SAS04_01"; vl = this.EVTD_SAS04_01;
                    break;
                case 275:
                    nm = "EVTD_SAS05_01"; vl = this.EVTD_SAS05_01;
                    break;
                // Kinds 276 to 278 are group 13 in EASY, NORMAL, HARD order. They sit between the
                // two blocks of per-prefix EVTD entries, at 261 to 275 and 279 to 312.
                case 276:
                    nm = "EVTD_EXD_EASY13_01"; vl = this.EVTD_EXD_EASY13_01;
                    break;
                case 277:
                    nm = "EVTD_EXD_NORMAL13_01"; vl = this.EVTD_EXD_NORMAL13_01;
                    break;
                case 278:
                    nm = "EVTD_EXD_HARD13_01"; vl = this.EVTD_EXD_HARD13_01;
                    break;
                // Kinds 279 to 302 give each of MON, TUE, WED and FRI six more entries: number 03
                // with suffixes _02 to _05, then 06_01 and 07_01. So each of those prefixes spans
                // 6 kinds. MON starts at 279, TUE at 285, WED at 291 and FRI at 297.
                case 279:
                    nm = "EVTD_MON03_02"; vl = this.EVTD_MON03_02;
                    break;
                case 280:
                    nm = "EVTD_MON03_03"; vl = this.EVTD_MON03_03;
                    break;
                case 281:
                    nm = "EVTD_MON03_04"; vl = this.EVTD_MON03_04;
                    break;
                case 282:
                    nm = "EVTD_MON03_05"; vl = this.EVTD_MON03_05;
                    break;
                case 283:
                    nm = "EVTD_MON06_01"; vl = this.EVTD_MON06_01;
                    break;
                case 284:
                    nm = "EVTD_MON07_01"; vl = this.EVTD_MON07_01;
                    break;
                case 285:
                    nm = "EVTD_TUE03_02"; vl = this.EVTD_TUE03_02;
                    break;
                case 286:
                    nm = "EVTD_TUE03_03"; vl = this.EVTD_TUE03_03;
                    break;
                case 287:
                    nm = "EVTD_TUE03_04"; vl = this.EVTD_TUE03_04;
                    break;
                case 288:
                    nm = "EVTD_TUE03_05"; vl = this.EVTD_TUE03_05;
                    break;
                case 289:
                    nm = "EVTD_TUE06_01"; vl = this.EVTD_TUE06_01;
                    break;
                case 290:
                    nm = "EVTD_TUE07_01"; vl = this.EVTD_TUE07_01;
                    break;
                case 291:
                    nm = "EVTD_WED03_02"; vl = this.EVTD_WED03_02;
                    break;
                case 292:
                    nm = "EVTD_WED03_03"; vl = this.EVTD_WED03_03;
                    break;
                case 293:
                    nm = "EVTD_WED03_04"; vl = this.EVTD_WED03_04;
                    break;
                case 294:
                    nm = "EVTD_WED03_05"; vl = this.EVTD_WED03_05;
                    break;
                case 295:
                    nm = "EVTD_WED06_01"; vl = this.EVTD_WED06_01;
                    break;
                case 296:
                    nm = "EVTD_WED07_01"; vl = this.EVTD_WED07_01;
                    break;
                case 297:
                    nm = "EVTD_FRI03_02"; vl = this.EVTD_FRI03_02;
                    break;
                case 298:
                    nm = "EVTD_FRI03_03"; vl = this.EVTD_FRI03_03;
                    break;
                case 299:
                    nm = "EVTD_FRI03_04"; vl = this.EVTD_FRI03_04;
                    break;
                case 300:
                    nm = "EVTD_FRI03_05"; vl = this.EVTD_FRI03_05;
                    break;
                case 301:
                    nm = "EVTD_FRI06_01"; vl = this.EVTD_FRI06_01;
                    break;
                case 302:
                    nm = "EVTD_FRI07_01"; vl = this.EVTD_FRI07_01;
                    break;
                // SAS breaks the six-per-prefix pattern: SAS03 runs from _02 to _09 at kinds 303
                // to 310, eight entries instead of four, and is followed by SAS06_01 at 311 and
                // SAS07_01 at 312. A loop that assumes six entries per prefix would go wrong from
                // kind 307 on.
                case 303:
                    nm = "EVTD_SAS03_02"; vl = this.EVTD_SAS03_02;
                    break;
                case 304:
                    nm = "EVTD_SAS03_03"; vl = this.EVTD_SAS03_03;
                    break;
                case 305:
                    nm = "EVTD_SAS03_04"; vl = this.EVTD_SAS03_04;
                    break;
                case 306:
                    nm = "EVTD_SAS03_05"; vl = this.EVTD_SAS03_05;
                    break;
                case 307:
                    nm = "EVTD_SAS03_06"; vl = this.EVTD_SAS03_06;
                    break;
                case 308:
                    nm = "EVTD_SAS03_07"; vl = this.EVTD_SAS03_07;
                    break;
                case 309:
                    nm = "EVTD_SAS03_08"; vl = this.EVTD_SAS03_08;
                    break;
                case 310:
                    nm = "EVTD_SAS03_09"; vl = this.EVTD_SAS03_09;
                    break;
                case 311:
                    nm = "EVTD_SAS06_01"; vl = this.EVTD_SAS06_01;
                    break;
                case 312:
                    nm = "EVTD_SAS07_01"; vl = this.EVTD_SAS07_01;
                    break;
                // Kinds 313 to 315 are group 15 in EASY, NORMAL, HARD order. Group 14 follows at
                // 316 and 317 with EASY and HARD only, so group 15 again comes before the lower
                // group number.
                case 313:
                    nm = "EVTD_EXD_EASY15_01"; vl = this.EVTD_EXD_EASY15_01;
                    break;
                case 314:
                    nm = "EVTD_EXD_NORMAL15_01"; vl = this.EVTD_EXD_NORMAL15_01;
                    break;
                case 315:
                    nm = "EVTD_EXD_HARD15_01"; vl = this.EVTD_EXD_HARD15_01;
                    break;
                case 316:
                    nm = "EVTD_EXD_EASY14_01"; vl = this.EVTD_EXD_EASY14_01;
                    break;
                case 317:
                    nm = "EVTD_EXD_HARD14_01"; vl = this.EVTD_EXD_HARD14_01;
                    break;
                // Kinds 318 to 322 are NMLD_R11_01 to _05. R11, R12 and R13 have five entries
                // each, unlike the ten-entry groups R01 to R10. R11 starts at 318, R12 at 323 and
                // R13 at 328.
                case 318:
                    nm = "NMLD_R11_01"; vl = this.NMLD_R11_01;
                    break;
                case 319:
                    nm = "NMLD_R11_02"; vl = this.NMLD_R11_02;
                    break;
                case 320:
                    nm = "NMLD_R11_03"; vl = this.NMLD_R11_03;
                    break;
                case 321:
                    nm = "NMLD_R11_04"; vl = this.NMLD_R11_04;
                    break;
                case 322:
                    nm = "NMLD_R11_05"; vl = this.NMLD_R11_05;
                    break;
                // Kinds 323 to 327 are the five NMLD_R12 entries, so kind equals 322 plus the
                // entry number.
                case 323:
                    nm = "NMLD_R12_01"; vl = this.NMLD_R12_01;
                    break;
                case 324:
                    nm = "NMLD_R12_02"; vl = this.NMLD_R12_02;
                    break;
                case 325:
                    nm = "NMLD_R12_03"; vl = this.NMLD_R12_03;
                    break;
                case 326:
                    nm = "NMLD_R12_04"; vl = this.NMLD_R12_04;
                    break;
                case 327:
                    nm = "NMLD_R12_05"; vl = this.NMLD_R12_05;
                    break;
                // Kinds 328 to 332 are the five NMLD_R13 entries, the last five-entry NMLD group.
                // NMLD_R14 starts right after at 333 with ten entries again.
                case 328:
                    nm = "NMLD_R13_01"; vl = this.NMLD_R13_01;
                    break;
                case 329:
                    nm = "NMLD_R13_02"; vl = this.NMLD_R13_02;
                    break;
                case 330:
                    nm = "NMLD_R13_03"; vl = this.NMLD_R13_03;
                    break;
                case 331:
                    nm = "NMLD_R13_04"; vl = this.NMLD_R13_04;
                    break;
                case 332:
                    nm = "NMLD_R13_05"; vl = this.NMLD_R13_05;
                    break;
                // Kinds 333 to 342 are NMLD_R14_01 to _10, and kinds 343 to 352 are NMLD_R15_01 to
                // _10. Entry m of R14 is at 332 + m and entry m of R15 at 342 + m. NMLD_R15_10 at
                // 352 is the highest NMLD kind in the table.
                case 333:
                    nm = "NMLD_R14_01"; vl = this.NMLD_R14_01;
                    break;
                case 334:
                    nm = "NMLD_R14_02"; vl = this.NMLD_R14_02;
                    break;
                case 335:
                    nm = "NMLD_R14_03"; vl = this.NMLD_R14_03;
                    break;
                case 336:
                    nm = "NMLD_R14_04"; vl = this.NMLD_R14_04;
                    break;
                case 337:
                    nm = "NMLD_R14_05"; vl = this.NMLD_R14_05;
                    break;
                case 338:
                    nm = "NMLD_R14_06"; vl = this.NMLD_R14_06;
                    break;
                case 339:
                    nm = "NMLD_R14_07"; vl = this.NMLD_R14_07;
                    break;
                case 340:
                    nm = "NMLD_R14_08"; vl = this.NMLD_R14_08;
                    break;
                case 341:
                    nm = "NMLD_R14_09"; vl = this.NMLD_R14_09;
                    break;
                case 342:
                    nm = "NMLD_R14_10"; vl = this.NMLD_R14_10;
                    break;
                // Kinds 343 to 352 are the ten NMLD_R15 entries. After this no NMLD entry appears
                // again; the rest of the switch holds EVTD_EXD groups, more RACETABLE blocks and
                // MAX.
                case 343:
                    nm = "NMLD_R15_01"; vl = this.NMLD_R15_01;
                    break;
                case 344:
                    nm = "NMLD_R15_02"; vl = this.NMLD_R15_02;
                    break;
                case 345:
                    nm = "NMLD_R15_03"; vl = this.NMLD_R15_03;
                    break;
                case 346:
                    nm = "NMLD_R15_04"; vl = this.NMLD_R15_04;
                    break;
                case 347:
                    nm = "NMLD_R15_05"; vl = this.NMLD_R15_05;
                    break;
                case 348:
                    nm = "NMLD_R15_06"; vl = this.NMLD_R15_06;
                    break;
                case 349:
                    nm = "NMLD_R15_07"; vl = this.NMLD_R15_07;
                    break;
                case 350:
                    nm = "NMLD_R15_08"; vl = this.NMLD_R15_08;
                    break;
                case 351:
                    nm = "NMLD_R15_09"; vl = this.NMLD_R15_09;
                    break;
                case 352:
                    nm = "NMLD_R15_10"; vl = this.NMLD_R15_10;
                    break;
                // Kinds 353 to 358 are groups 16 and 17, each in EASY, NORMAL, HARD order. Groups
                // 18 and 19 that follow, at 359 to 362, have only EASY and HARD, and group 20 at
                // 363 to 365 has all three again.
                case 353:
                    nm = "EVTD_EXD_EASY16_01"; vl = this.EVTD_EXD_EASY16_01;
                    break;
                case 354:
                    nm = "EVTD_EXD_NORMAL16_01"; vl = this.EVTD_EXD_NORMAL16_01;
                    break;
                case 355:
                    nm = "EVTD_EXD_HARD16_01"; vl = this.EVTD_EXD_HARD16_01;
                    break;
                case 356:
                    nm = "EVTD_EXD_EASY17_01"; vl = this.EVTD_EXD_EASY17_01;
                    break;
                case 357:
                    nm = "EVTD_EXD_NORMAL17_01"; vl = this.EVTD_EXD_NORMAL17_01;
                    break;
                case 358:
                    nm = "EVTD_EXD_HARD17_01"; vl = this.EVTD_EXD_HARD17_01;
                    break;
                // Kinds 359 to 362 are EASY18, HARD18, EASY19 and HARD19, two entries per group
                // with no NORMAL entry.
                case 359:
                    nm = "EVTD_EXD_EASY18_01"; vl = this.EVTD_EXD_EASY18_01;
                    break;
                case 360:
                    nm = "EVTD_EXD_HARD18_01"; vl = this.EVTD_EXD_HARD18_01;
                    break;
                case 361:
                    nm = "EVTD_EXD_EASY19_01"; vl = this.EVTD_EXD_EASY19_01;
                    break;
                case 362:
                    nm = "EVTD_EXD_HARD19_01"; vl = this.EVTD_EXD_HARD19_01;
                    break;
                // Kinds 363 to 365 are group 20 in EASY, NORMAL, HARD order.
                case 363:
                    nm = "EVTD_EXD_EASY20_01"; vl = this.EVTD_EXD_EASY20_01;
                    break;
                case 364:
                    nm = "EVTD_EXD_NORMAL20_01"; vl = this.EVTD_EXD_NORMAL20_01;
                    break;
                case 365:
                    nm = "EVTD_EXD_HARD20_01"; vl = this.EVTD_EXD_HARD20_01;
                    break;
                // Kinds 366 to 375 are group 21 with five numbered EASY entries, _01 to _05 at 366
                // to 370, then five HARD entries at 371 to 375. So EASY21_m is at 365 + m and
                // HARD21_m at 370 + m.
                case 366:
                    nm = "EVTD_EXD_EASY21_01"; vl = this.EVTD_EXD_EASY21_01;
                    break;
                case 367:
                    nm = "EVTD_EXD_EASY21_02"; vl = this.EVTD_EXD_EASY21_02;
                    break;
                case 368:
                    nm = "EVTD_EXD_EASY21_03"; vl = this.EVTD_EXD_EASY21_03;
                    break;
                case 369:
                    nm = "EVTD_EXD_EASY21_04"; vl = this.EVTD_EXD_EASY21_04;
                    break;
                case 370:
                    nm = "EVTD_EXD_EASY21_05"; vl = this.EVTD_EXD_EASY21_05;
                    break;
                case 371:
                    nm = "EVTD_EXD_HARD21_01"; vl = this.EVTD_EXD_HARD21_01;
                    break;
                case 372:
                    nm = "EVTD_EXD_HARD21_02"; vl = this.EVTD_EXD_HARD21_02;
                    break;
                case 373:
                    nm = "EVTD_EXD_HARD21_03"; vl = this.EVTD_EXD_HARD21_03;
                    break;
                case 374:
                    nm = "EVTD_EXD_HARD21_04"; vl = this.EVTD_EXD_HARD21_04;
                    break;
                case 375:
                    nm = "EVTD_EXD_HARD21_05"; vl = this.EVTD_EXD_HARD21_05;
                    break;
                // Kinds 376 to 378 close the EVTD_EXD groups: EASY22 and HARD22, then HARD23 alone
                // at 378, with no EASY or NORMAL entry for group 23.
                case 376:
                    nm = "EVTD_EXD_EASY22_01"; vl = this.EVTD_EXD_EASY22_01;
                    break;
                case 377:
                    nm = "EVTD_EXD_HARD22_01"; vl = this.EVTD_EXD_HARD22_01;
                    break;
                case 378:
                    nm = "EVTD_EXD_HARD23_01"; vl = this.EVTD_EXD_HARD23_01;
                    break;
                // Kinds 379 to 428 are RACETABLE_028 through RACETABLE_077, fifty entries, with
                // kind equal to the suffix plus 351. For example, RACETABLE_050 is at 401 and
                // RACETABLE_077 at 428. This is the third RACETABLE block; its offset differs from
                // both earlier blocks, which used +3 and +76.
                case 379:
                    nm = "RACETABLE_028"; vl = this.RACETABLE_028;
                    break;
                case 380:
                    nm = "RACETABLE_029"; vl = this.RACETABLE_029;
                    break;
                case 381:
                    nm = "RACETABLE_030"; vl = this.RACETABLE_030;
                    break;
                case 382:
                    nm = "RACETABLE_031"; vl = this.RACETABLE_031;
                    break;
                case 383:
                    nm = "RACETABLE_032"; vl = this.RACETABLE_032;
                    break;
                case 384:
                    nm = "RACETABLE_033"; vl = this.RACETABLE_033;
                    break;
                case 385:
                    nm = "RACETABLE_034"; vl = this.RACETABLE_034;
                    break;
                case 386:
                    nm = "RACETABLE_035"; vl = this.RACETABLE_035;
                    break;
                case 387:
                    nm = "RACETABLE_036"; vl = this.RACETABLE_036;
                    break;
                case 388:
                    nm = "RACETABLE_037"; vl = this.RACETABLE_037;
                    break;
                case 389:
                    nm = "RACETABLE_038"; vl = this.RACETABLE_038;
                    break;
                case 390:
                    nm = "RACETABLE_039"; vl = this.RACETABLE_039;
                    break;
                case 391:
                    nm = "RACETABLE_040"; vl = this.RACETABLE_040;
                    break;
                case 392:
                    nm = "RACETABLE_041"; vl = this.RACETABLE_041;
                    break;
                case 393:
                    nm = "RACETABLE_042"; vl = this.RACETABLE_042;
                    break;
                case 394:
                    nm = "RACETABLE_043"; vl = this.RACETABLE_043;
                    break;
                case 395:
                    nm = "RACETABLE_044"; vl = this.RACETABLE_044;
                    break;
                case 396:
                    nm = "RACETABLE_045"; vl = this.RACETABLE_045;
                    break;
                case 397:
                    nm = "RACETABLE_046"; vl = this.RACETABLE_046;
                    break;
                case 398:
                    nm = "RACETABLE_047"; vl = this.RACETABLE_047;
                    break;
                case 399:
                    nm = "RACETABLE_048"; vl = this.RACETABLE_048;
                    break;
                case 400:
                    nm = "RACETABLE_049"; vl = this.RACETABLE_049;
                    break;
                case 401:
                    nm = "RACETABLE_050"; vl = this.RACETABLE_050;
                    break;
                case 402:
                    nm = "RACETABLE_051"; vl = this.RACETABLE_051;
                    break;
                case 403:
                    nm = "RACETABLE_052"; vl = this.RACETABLE_052;
                    break;
                case 404:
                    nm = "RACETABLE_053"; vl = this.RACETABLE_053;
                    break;
                case 405:
                    nm = "RACETABLE_054"; vl = this.RACETABLE_054;
                    break;
                case 406:
                    nm = "RACETABLE_055"; vl = this.RACETABLE_055;
                    break;
                case 407:
                    nm = "RACETABLE_056"; vl = this.RACETABLE_056;
                    break;
                case 408:
                    nm = "RACETABLE_057"; vl = this.RACETABLE_057;
                    break;
                case 409:
                    nm = "RACETABLE_058"; vl = this.RACETABLE_058;
                    break;
                case 410:
                    nm = "RACETABLE_059"; vl = this.RACETABLE_059;
                    break;
                case 411:
                    nm = "RACETABLE_060"; vl = this.RACETABLE_060;
                    break;
                case 412:
                    nm = "RACETABLE_061"; vl = this.RACETABLE_061;
                    break;
                case 413:
                    nm = "RACETABLE_062"; vl = this.RACETABLE_062;
                    break;
                case 414:
                    nm = "RACETABLE_063"; vl = this.RACETABLE_063;
                    break;
                case 415:
                    nm = "RACETABLE_064"; vl = this.RACETABLE_064;
                    break;
                case 416:
                    nm = "RACETABLE_065"; vl = this.RACETABLE_065;
                    break;
                case 417:
                    nm = "RACETABLE_066"; vl = this.RACETABLE_066;
                    break;
                case 418:
                    nm = "RACETABLE_067"; vl = this.RACETABLE_067;
                    break;
                case 419:
                    nm = "RACETABLE_068"; vl = this.RACETABLE_068;
                    break;
                case 420:
                    nm = "RACETABLE_069"; vl = this.RACETABLE_069;
                    break;
                case 421:
                    nm = "RACETABLE_070"; vl = this.RACETABLE_070;
                    break;
                case 422:
                    nm = "RACETABLE_071"; vl = this.RACETABLE_071;
                    break;
                case 423:
                    nm = "RACETABLE_072"; vl = this.RACETABLE_072;
                    break;
                case 424:
                    nm = "RACETABLE_073"; vl = this.RACETABLE_073;
                    break;
                case 425:
                    nm = "RACETABLE_074"; vl = this.RACETABLE_074;
                    break;
                case 426:
                    nm = "RACETABLE_075"; vl = this.RACETABLE_075;
                    break;
                case 427:
                    nm = "RACETABLE_076"; vl = this.RACETABLE_076;
                    break;
                case 428:
                    nm = "RACETABLE_077"; vl = this.RACETABLE_077;
                    break;
                // Kinds 429 to 446 are EVTD_EXD_R00_03 through EVTD_EXD_R00_20, so kind equals the
                // number plus 426. For example, _10 is at 436. The numbers start at 03; no
                // EVTD_EXD_R00_01 or EVTD_EXD_R00_02 with this two-part form appears in the
                // switch.
                case 429:
                    nm = "EVTD_EXD_R00_03"; vl = this.EVTD_EXD_R00_03;
                    break;
                case 430:
                    nm = "EVTD_EXD_R00_04"; vl = this.EVTD_EXD_R00_04;
                    break;
                case 431:
                    nm = "EVTD_EXD_R00_05"; vl = this.EVTD_EXD_R00_05;
                    break;
                case 432:
                    nm = "EVTD_EXD_R00_06"; vl = this.EVTD_EXD_R00_06;
                    break;
                case 433:
                    nm = "EVTD_EXD_R00_07"; vl = this.EVTD_EXD_R00_07;
                    break;
                case 434:
                    nm = "EVTD_EXD_R00_08"; vl = this.EVTD_EXD_R00_08;
                    break;
                case 435:
                    nm = "EVTD_EXD_R00_09"; vl = this.EVTD_EXD_R00_09;
                    break;
                case 436:
                    nm = "EVTD_EXD_R00_10"; vl = this.EVTD_EXD_R00_10;
                    break;
                case 437:
                    nm = "EVTD_EXD_R00_11"; vl = this.EVTD_EXD_R00_11;
                    break;
                case 438:
                    nm = "EVTD_EXD_R00_12"; vl = this.EVTD_EXD_R00_12;
                    break;
                case 439:
                    nm = "EVTD_EXD_R00_13"; vl = this.EVTD_EXD_R00_13;
                    break;
                case 440:
                    nm = "EVTD_EXD_R00_14"; vl = this.EVTD_EXD_R00_14;
                    break;
                case 441:
                    nm = "EVTD_EXD_R00_15"; vl = this.EVTD_EXD_R00_15;
                    break;
                case 442:
                    nm = "EVTD_EXD_R00_16"; vl = this.EVTD_EXD_R00_16;
                    break;
                case 443:
                    nm = "EVTD_EXD_R00_17"; vl = this.EVTD_EXD_R00_17;
                    break;
                case 444:
                    nm = "EVTD_EXD_R00_18"; vl = this.EVTD_EXD_R00_18;
                    break;
                case 445:
                    nm = "EVTD_EXD_R00_19"; vl = this.EVTD_EXD_R00_19;
                    break;
                case 446:
                    nm = "EVTD_EXD_R00_20"; vl = this.EVTD_EXD_R00_20;
                    break;
                // Kinds 447 to 456 are RACETABLE_078 through RACETABLE_087, the fourth and last
                // RACETABLE block, with kind equal to the suffix plus 369. For example,
                // RACETABLE_080 is at 449. With the other blocks, the switch holds RACETABLE_000
                // to RACETABLE_087 with no suffix left out.
                case 447:
                    nm = "RACETABLE_078"; vl = this.RACETABLE_078;
                    break;
                case 448:
                    nm = "RACETABLE_079"; vl = this.RACETABLE_079;
                    break;
                case 449:
                    nm = "RACETABLE_080"; vl = this.RACETABLE_080;
                    break;
                case 450:
                    nm = "RACETABLE_081"; vl = this.RACETABLE_081;
                    break;
                case 451:
                    nm = "RACETABLE_082"; vl = this.RACETABLE_082;
                    break;
                case 452:
                    nm = "RACETABLE_083"; vl = this.RACETABLE_083;
                    break;
                case 453:
                    nm = "RACETABLE_084"; vl = this.RACETABLE_084;
                    break;
                case 454:
                    nm = "RACETABLE_085"; vl = this.RACETABLE_085;
                    break;
                case 455:
                    nm = "RACETABLE_086"; vl = this.RACETABLE_086;
                    break;
                case 456:
                    nm = "RACETABLE_087"; vl = this.RACETABLE_087;
                    break;
                // Kind 457 is the last valid kind and gives the name "MAX" with the value of the
                // MAX field. It returns true like every other named case. The first kind that
                // fails is 458, one past this case.
                case 457:
                    nm = "MAX"; vl = this.MAX;
                    break;
                // The default branch handles every kind outside 0 to 457, including negative
                // values. It fills both out parameters so the method still compiles and a caller
                // never reads an unassigned value.
                default:
                    // On failure the name is set to string.Empty rather than null, so a caller
                    // that ignores the return value and uses nm as text gets an empty string
                    // instead of a null reference.
                    nm = string.Empty;
                    // The value 0 here is an int boxed into object, whatever type the named fields
                    // have. A caller that casts vl to a field's type after a false result may
                    // therefore get a cast error rather than a default value.
                    vl = 0;
                    // Returning here skips the final return true, so false comes only from this
                    // branch. Every named case leaves the switch through break and reaches the
                    // success return below.
                    return false;
            }
            // Every named case from 0 to 457 reaches this line after setting nm and vl, so true
            // means both outputs hold a real member's name and value.
            return true;
        }
    }
}
