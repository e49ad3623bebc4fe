/*
 * Gives a row-value class a way to be walked by position: GetMember turns a sequence number from 0
 * to 142 into a member name and that member's value, and GetMemberNum reports 143 as the count. A
 * caller can loop kind from 0 to GetMemberNum() - 1 and read each pair in turn. Any kind outside
 * that range gives false with an empty name and a boxed 0. A second class is a flat holder of int
 * properties, NULL plus SEQUENCETABLE_000 through SEQUENCETABLE_232, together with one static
 * string-to-int dictionary field that starts out null.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// 各行の値保存用クラス
	/// </summary>
	public partial class MASTER_ConstSequenceTable_Type : MASTER_base
	{
		/// <summary>
	    /// Get data of MEMBER in FIELD.
	    /// </summary>
	    /// <param name="group">読み込んだメンバーの属するグループ</param>
	    /// <param name="kind">読み込んだメンバー連番</param>
	    /// <param name="nm">読み込んだメンバー名を返すparam</param>
	    /// <param name="vl">読み込んだメンバーの値を返すparam</param>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Only kind picks the result; group is never read, so GetMember(5, 3, ...) and
			// GetMember(0, 3, ...) both give "POISON" and the POISON value. Each case sets both
			// out parameters before returning, as C# requires on every path out of the method.
			switch(kind)
			{
				// Index 0 is the entry named "NULL", so a zero-based loop starts here; the name
				// string is the literal text, not a null reference.
				case 0:
					nm = "NULL"; vl = NULL; return true;
				// Each name literal matches the member it reads, so a caller can use nm as a key
				// and pair it with vl; renaming a member without changing the matching literal
				// would split the two.
				case 1:
					nm = "SLEEP"; vl = SLEEP; return true;
				case 2:
					nm = "PARALYSIS"; vl = PARALYSIS; return true;
				case 3:
					nm = "POISON"; vl = POISON; return true;
				// vl is typed object, so when the read member is a value type its current value is
				// boxed into vl at the moment of the call; later changes to the member do not show
				// up in a vl already returned.
				case 4:
					nm = "STONE"; vl = STONE; return true;
				case 5:
					nm = "DEAD"; vl = DEAD; return true;
				case 6:
					nm = "ASH"; vl = ASH; return true;
				case 7:
					nm = "EXTINCT"; vl = EXTINCT; return true;
				case 8:
					nm = "DECLINE"; vl = DECLINE; return true;
				case 9:
					nm = "SILENCE"; vl = SILENCE; return true;
				case 10:
					nm = "TELL"; vl = TELL; return true;
				case 11:
					nm = "FLOAT"; vl = FLOAT; return true;
				case 12:
					nm = "LAMP"; vl = LAMP; return true;
				case 13:
					nm = "WEAK"; vl = WEAK; return true;
				case 14:
					nm = "DRAGON"; vl = DRAGON; return true;
				// The order of cases fixes each member's sequence number. Inserting a new case in
				// the middle shifts every later index, for example DECLINE would no longer be at 8
				// if a case were added before it.
				case 15:
					nm = "QUICK"; vl = QUICK; return true;
				// Kinds 54 through 59 are the six short names STR, INT, PIE, VIT, AGL and LUC in a
				// run, so kind 57 gives "VIT".
				case 16:
					nm = "SLOW"; vl = SLOW; return true;
				case 17:
					nm = "SURVEY"; vl = SURVEY; return true;
				case 18:
					nm = "SEARCH"; vl = SEARCH; return true;
				// AC_A and AC_S sit at 60 and 61, just before the GET_ run.
				case 19:
					nm = "HAWK_EYE"; vl = HAWK_EYE; return true;
				// Kinds 62 through 67 hold the six GET_ names: the three plain ones first, then
				// the three _STONE forms in the same order, so kind 62 + 3 = 65 gives
				// "GET_EXP_STONE".
				case 20:
					nm = "REINFORCE"; vl = REINFORCE; return true;
				case 21:
					nm = "ENDURE"; vl = ENDURE; return true;
				case 22:
					nm = "SAVE"; vl = SAVE; return true;
				case 23:
					nm = "WASTE"; vl = WASTE; return true;
				case 24:
					nm = "WEARINESS"; vl = WEARINESS; return true;
				case 25:
					nm = "AWAKE"; vl = AWAKE; return true;
				// Kinds 74 through 78 are the five SPE_AVO_ names, followed by PHY_AVO at 79 and
				// CRITICAL at 80.
				case 26:
					nm = "SECRET"; vl = SECRET; return true;
				case 27:
					nm = "BERSERKER"; vl = BERSERKER; return true;
				case 28:
					nm = "IRON_WALL"; vl = IRON_WALL; return true;
				case 29:
					nm = "IGN_ANTI_FIRE"; vl = IGN_ANTI_FIRE; return true;
				case 30:
					nm = "IGN_ANTI_ICE"; vl = IGN_ANTI_ICE; return true;
				// Kinds 81 through 94 are fourteen ENE_AVO_ names. The ENE_CRI_ run at 96 through
				// 109 and the ENE_ATK_ run at 110 through 123 use the same fourteen suffixes in
				// the same order, so ENE_AVO_THI at 84, ENE_CRI_THI at 99 and ENE_ATK_THI at 113
				// line up.
				case 31:
					nm = "IGN_ANTI_THUNER"; vl = IGN_ANTI_THUNER; return true;
				case 32:
					nm = "IGN_ANTI_LIGHT"; vl = IGN_ANTI_LIGHT; return true;
				case 33:
					nm = "IGN_ANTI_DARK"; vl = IGN_ANTI_DARK; return true;
				case 34:
					nm = "GLUTTONY"; vl = GLUTTONY; return true;
				case 35:
					nm = "TWICE"; vl = TWICE; return true;
				case 36:
					nm = "DECISION"; vl = DECISION; return true;
				// ST_WASTE takes index 95 between the ENE_AVO_ and ENE_CRI_ runs, so the ENE_CRI_
				// run starts one index later than a plain 81 + 14 = 95 would suggest.
				case 37:
					nm = "SPELL_WASTE"; vl = SPELL_WASTE; return true;
				case 38:
					nm = "OVERCOMP"; vl = OVERCOMP; return true;
				case 39:
					nm = "AUTO_REVIVED"; vl = AUTO_REVIVED; return true;
				case 40:
					nm = "PHY_HIT"; vl = PHY_HIT; return true;
				case 41:
					nm = "ENEMY_SENSOR"; vl = ENEMY_SENSOR; return true;
				case 42:
					nm = "ITEM_SENSOR"; vl = ITEM_SENSOR; return true;
				case 43:
					nm = "BREATH_SEALED"; vl = BREATH_SEALED; return true;
				// The ENE_ATK_ run starts here at 110, right after ENE_CRI_ENC at 109; ARROW_CRI
				// follows at 124.
				case 44:
					nm = "AUTO_RECVUP"; vl = AUTO_RECVUP; return true;
				case 45:
					nm = "FIRE"; vl = FIRE; return true;
				case 46:
					nm = "ICE"; vl = ICE; return true;
				case 47:
					nm = "THUNDER"; vl = THUNDER; return true;
				case 48:
					nm = "LIGHT"; vl = LIGHT; return true;
				case 49:
					nm = "DARK"; vl = DARK; return true;
				case 50:
					nm = "LIGHT_DEATH"; vl = LIGHT_DEATH; return true;
				case 51:
					// The SPE_ATK_ names fill 125 through 129 and the SPE_DMG_ names fill 130
					// through 134, with the same five suffixes in each run, so adding 5 to a
					// SPE_ATK_ index gives its SPE_DMG_ pair, for example 127 + 5 = 132.
					nm = "DARK_DEATH"; vl = DARK_DEATH; return true;
				case 52:
					nm = "LIGHT_DYING"; vl = LIGHT_DYING; return true;
				case 53:
					nm = "CRITICAL_DEATH"; vl = CRITICAL_DEATH; return true;
				case 54:
					nm = "STR"; vl = STR; return true;
				case 55:
					nm = "INT"; vl = INT; return true;
				case 56:
					nm = "PIE"; vl = PIE; return true;
				case 57:
					// Kinds 135 through 141 are single names in a row: SPE_RECOVER, AUTO_RECOVER,
					// ALL, DESTRUCT, SUICIDE, ITEM and GOLD.
					nm = "VIT"; vl = VIT; return true;
				case 58:
					nm = "AGL"; vl = AGL; return true;
				case 59:
					nm = "LUC"; vl = LUC; return true;
				// MAX is the last case at index 142, which equals GetMemberNum() - 1. A new entry
				// belongs after it, at 143, and the count must rise along with it.
				case 60:
					nm = "AC_A"; vl = AC_A; return true;
				case 61:
					nm = "AC_S"; vl = AC_S; return true;
				case 62:
					nm = "GET_EXP"; vl = GET_EXP; return true;
				case 63:
					nm = "GET_GOLD"; vl = GET_GOLD; return true;
				case 64:
					nm = "GET_DROP"; vl = GET_DROP; return true;
				case 65:
					nm = "GET_EXP_STONE"; vl = GET_EXP_STONE; return true;
				case 66:
					nm = "GET_GOLD_STONE"; vl = GET_GOLD_STONE; return true;
				case 67:
					nm = "GET_DROP_STONE"; vl = GET_DROP_STONE; return true;
				case 68:
					nm = "PHY_ATK"; vl = PHY_ATK; return true;
				case 69:
					nm = "SPE_ATK"; vl = SPE_ATK; return true;
				case 70:
					nm = "PHY_DEF"; vl = PHY_DEF; return true;
				case 71:
					nm = "ALL_ATK"; vl = ALL_ATK; return true;
				case 72:
					nm = "ALL_DMG"; vl = ALL_DMG; return true;
				case 73:
					nm = "PHY_SELF_DMG"; vl = PHY_SELF_DMG; return true;
				case 74:
					nm = "SPE_AVO_FIRE"; vl = SPE_AVO_FIRE; return true;
				case 75:
					nm = "SPE_AVO_ICE"; vl = SPE_AVO_ICE; return true;
				case 76:
					nm = "SPE_AVO_THUNDER"; vl = SPE_AVO_THUNDER; return true;
				case 77:
					nm = "SPE_AVO_LIGHT"; vl = SPE_AVO_LIGHT; return true;
				case 78:
					nm = "SPE_AVO_DARK"; vl = SPE_AVO_DARK; return true;
				case 79:
					nm = "PHY_AVO"; vl = PHY_AVO; return true;
				case 80:
					nm = "CRITICAL"; vl = CRITICAL; return true;
				case 81:
					nm = "ENE_AVO_FIG"; vl = ENE_AVO_FIG; return true;
				case 82:
					nm = "ENE_AVO_MAG"; vl = ENE_AVO_MAG; return true;
				case 83:
					nm = "ENE_AVO_PRI"; vl = ENE_AVO_PRI; return true;
				case 84:
					nm = "ENE_AVO_THI"; vl = ENE_AVO_THI; return true;
				case 85:
					nm = "ENE_AVO_GIA"; vl = ENE_AVO_GIA; return true;
				case 86:
					nm = "ENE_AVO_MID"; vl = ENE_AVO_MID; return true;
				case 87:
					nm = "ENE_AVO_MIT"; vl = ENE_AVO_MIT; return true;
				case 88:
					nm = "ENE_AVO_DRA"; vl = ENE_AVO_DRA; return true;
				case 89:
					nm = "ENE_AVO_ANI"; vl = ENE_AVO_ANI; return true;
				case 90:
					nm = "ENE_AVO_LYC"; vl = ENE_AVO_LYC; return true;
				case 91:
					nm = "ENE_AVO_UND"; vl = ENE_AVO_UND; return true;
				case 92:
					nm = "ENE_AVO_DEM"; vl = ENE_AVO_DEM; return true;
				case 93:
					nm = "ENE_AVO_INC"; vl = ENE_AVO_INC; return true;
				case 94:
					nm = "ENE_AVO_ENC"; vl = ENE_AVO_ENC; return true;
				case 95:
					nm = "ST_WASTE"; vl = ST_WASTE; return true;
				case 96:
					nm = "ENE_CRI_FIG"; vl = ENE_CRI_FIG; return true;
				case 97:
					nm = "ENE_CRI_MAG"; vl = ENE_CRI_MAG; return true;
				case 98:
					nm = "ENE_CRI_PRI"; vl = ENE_CRI_PRI; return true;
				case 99:
					nm = "ENE_CRI_THI"; vl = ENE_CRI_THI; return true;
				case 100:
					nm = "ENE_CRI_GIA"; vl = ENE_CRI_GIA; return true;
				case 101:
					nm = "ENE_CRI_MID"; vl = ENE_CRI_MID; return true;
				case 102:
					nm = "ENE_CRI_MIT"; vl = ENE_CRI_MIT; return true;
				case 103:
					nm = "ENE_CRI_DRA"; vl = ENE_CRI_DRA; return true;
				case 104:
					nm = "ENE_CRI_ANI"; vl = ENE_CRI_ANI; return true;
				case 105:
					nm = "ENE_CRI_LYC"; vl = ENE_CRI_LYC; return true;
				case 106:
					nm = "ENE_CRI_UND"; vl = ENE_CRI_UND; return true;
				case 107:
					nm = "ENE_CRI_DEM"; vl = ENE_CRI_DEM; return true;
				case 108:
					nm = "ENE_CRI_INC"; vl = ENE_CRI_INC; return true;
				case 109:
					nm = "ENE_CRI_ENC"; vl = ENE_CRI_ENC; return true;
				case 110:
					nm = "ENE_ATK_FIG"; vl = ENE_ATK_FIG; return true;
				case 111:
					nm = "ENE_ATK_MAG"; vl = ENE_ATK_MAG; return true;
				case 112:
					nm = "ENE_ATK_PRI"; vl = ENE_ATK_PRI; return true;
				case 113:
					nm = "ENE_ATK_THI"; vl = ENE_ATK_THI; return true;
				case 114:
					nm = "ENE_ATK_GIA"; vl = ENE_ATK_GIA; return true;
				case 115:
					nm = "ENE_ATK_MID"; vl = ENE_ATK_MID; return true;
				case 116:
					nm = "ENE_ATK_MIT"; vl = ENE_ATK_MIT; return true;
				case 117:
					nm = "ENE_ATK_DRA"; vl = ENE_ATK_DRA; return true;
				case 118:
					nm = "ENE_ATK_ANI"; vl = ENE_ATK_ANI; return true;
				case 119:
					nm = "ENE_ATK_LYC"; vl = ENE_ATK_LYC; return true;
				case 120:
					nm = "ENE_ATK_UND"; vl = ENE_ATK_UND; return true;
				case 121:
					nm = "ENE_ATK_DEM"; vl = ENE_ATK_DEM; return true;
				case 122:
					nm = "ENE_ATK_INC"; vl = ENE_ATK_INC; return true;
				case 123:
					nm = "ENE_ATK_ENC"; vl = ENE_ATK_ENC; return true;
				case 124:
					nm = "ARROW_CRI"; vl = ARROW_CRI; return true;
				case 125:
					nm = "SPE_ATK_FIRE"; vl = SPE_ATK_FIRE; return true;
				case 126:
					nm = "SPE_ATK_ICE"; vl = SPE_ATK_ICE; return true;
				case 127:
					nm = "SPE_ATK_THUNER"; vl = SPE_ATK_THUNER; return true;
				case 128:
					nm = "SPE_ATK_LIGHT"; vl = SPE_ATK_LIGHT; return true;
				case 129:
					nm = "SPE_ATK_DARK"; vl = SPE_ATK_DARK; return true;
				case 130:
					nm = "SPE_DMG_FIRE"; vl = SPE_DMG_FIRE; return true;
				case 131:
					nm = "SPE_DMG_ICE"; vl = SPE_DMG_ICE; return true;
				case 132:
					nm = "SPE_DMG_THUNER"; vl = SPE_DMG_THUNER; return true;
				case 133:
					nm = "SPE_DMG_LIGHT"; vl = SPE_DMG_LIGHT; return true;
				case 134:
					nm = "SPE_DMG_DARK"; vl = SPE_DMG_DARK; return true;
				case 135:
					nm = "SPE_RECOVER"; vl = SPE_RECOVER; return true;
				case 136:
					nm = "AUTO_RECOVER"; vl = AUTO_RECOVER; return true;
				case 137:
					nm = "ALL"; vl = ALL; return true;
				case 138:
					nm = "DESTRUCT"; vl = DESTRUCT; return true;
				case 139:
					nm = "SUICIDE"; vl = SUICIDE; return true;
				case 140:
					nm = "ITEM"; vl = ITEM; return true;
				case 141:
					nm = "GOLD"; vl = GOLD; return true;
				case 142:
					nm = "MAX"; vl = MAX; return true;
			}
			// This is reached for any kind not matched above, including negative values and values
			// of 143 or more. It sets an empty name and a boxed int 0, and returns false so a loop
			// can stop or skip. A caller should check the bool, because vl here is an int 0 even
			// when a real member has another type.
			nm = string.Empty; vl = 0; return false;
		}
	    /// <summary>
	    /// Returns a fixed count rather than counting cases, so it stays right only if it equals
	    /// the number of contiguous case labels in GetMember, 0 through 142.
	    /// </summary>
	    public override int GetMemberNum()
	    {
	    	// 143 is one more than the highest case label, 142; with labels starting at 0, a loop
	    	// of kind < 143 reaches every case and never hits the false path.
	    	return 143;
	    }
	}


	/// <summary>
	/// 親クラスをDictionaryで管理
	/// </summary>
	public partial class MASTER_ConstSequenceTable_a : MASTER_base
	{
	    /// <summary>
	    /// Plain auto-properties with no backing logic; each one reads as 0 until it is set,
	    /// because int defaults to 0.
	    /// </summary>
	    public int	NULL { get; set; }
	    /// <summary>
	    /// The numbered properties use a three-digit, zero-padded suffix from 000 to 232, so the
	    /// class holds 233 numbered properties plus NULL, 234 ints in all. The name for index n is
	    /// "SEQUENCETABLE_" followed by n padded to three digits, for example n = 7 gives
	    /// SEQUENCETABLE_007.
	    /// </summary>
	    public int	SEQUENCETABLE_000 { get; set; }
	    public int	SEQUENCETABLE_001 { get; set; }
	    public int	SEQUENCETABLE_002 { get; set; }
	    public int	SEQUENCETABLE_003 { get; set; }
	    public int	SEQUENCETABLE_004 { get; set; }
	    public int	SEQUENCETABLE_005 { get; set; }
	    public int	SEQUENCETABLE_006 { get; set; }
	    public int	SEQUENCETABLE_007 { get; set; }
	    public int	SEQUENCETABLE_008 { get; set; }
	    public int	SEQUENCETABLE_009 { get; set; }
	    public int	SEQUENCETABLE_010 { get; set; }
	    public int	SEQUENCETABLE_011 { get; set; }
	    public int	SEQUENCETABLE_012 { get; set; }
	    public int	SEQUENCETABLE_013 { get; set; }
	    public int	SEQUENCETABLE_014 { get; set; }
	    public int	SEQUENCETABLE_015 { get; set; }
	    public int	SEQUENCETABLE_016 { get; set; }
	    public int	SEQUENCETABLE_017 { get; set; }
	    public int	SEQUENCETABLE_018 { get; set; }
	    public int	SEQUENCETABLE_019 { get; set; }
	    public int	SEQUENCETABLE_020 { get; set; }
	    public int	SEQUENCETABLE_021 { get; set; }
	    public int	SEQUENCETABLE_022 { get; set; }
	    public int	SEQUENCETABLE_023 { get; set; }
	    public int	SEQUENCETABLE_024 { get; set; }
	    public int	SEQUENCETABLE_025 { get; set; }
	    public int	SEQUENCETABLE_026 { get; set; }
	    public int	SEQUENCETABLE_027 { get; set; }
	    public int	SEQUENCETABLE_028 { get; set; }
	    public int	SEQUENCETABLE_029 { get; set; }
	    public int	SEQUENCETABLE_030 { get; set; }
	    public int	SEQUENCETABLE_031 { get; set; }
	    public int	SEQUENCETABLE_032 { get; set; }
	    public int	SEQUENCETABLE_033 { get; set; }
	    public int	SEQUENCETABLE_034 { get; set; }
	    public int	SEQUENCETABLE_035 { get; set; }
	    public int	SEQUENCETABLE_036 { get; set; }
	    public int	SEQUENCETABLE_037 { get; set; }
	    public int	SEQUENCETABLE_038 { get; set; }
	    public int	SEQUENCETABLE_039 { get; set; }
	    public int	SEQUENCETABLE_040 { get; set; }
	    public int	SEQUENCETABLE_041 { get; set; }
	    public int	SEQUENCETABLE_042 { get; set; }
	    public int	SEQUENCETABLE_043 { get; set; }
	    public int	SEQUENCETABLE_044 { get; set; }
	    public int	SEQUENCETABLE_045 { get; set; }
	    public int	SEQUENCETABLE_046 { get; set; }
	    public int	SEQUENCETABLE_047 { get; set; }
	    public int	SEQUENCETABLE_048 { get; set; }
	    public int	SEQUENCETABLE_049 { get; set; }
	    public int	SEQUENCETABLE_050 { get; set; }
	    public int	SEQUENCETABLE_051 { get; set; }
	    public int	SEQUENCETABLE_052 { get; set; }
	    public int	SEQUENCETABLE_053 { get; set; }
	    public int	SEQUENCETABLE_054 { get; set; }
	    public int	SEQUENCETABLE_055 { get; set; }
	    public int	SEQUENCETABLE_056 { get; set; }
	    public int	SEQUENCETABLE_057 { get; set; }
	    public int	SEQUENCETABLE_058 { get; set; }
	    public int	SEQUENCETABLE_059 { get; set; }
	    public int	SEQUENCETABLE_060 { get; set; }
	    public int	SEQUENCETABLE_061 { get; set; }
	    public int	SEQUENCETABLE_062 { get; set; }
	    public int	SEQUENCETABLE_063 { get; set; }
	    public int	SEQUENCETABLE_064 { get; set; }
	    public int	SEQUENCETABLE_065 { get; set; }
	    public int	SEQUENCETABLE_066 { get; set; }
	    public int	SEQUENCETABLE_067 { get; set; }
	    public int	SEQUENCETABLE_068 { get; set; }
	    public int	SEQUENCETABLE_069 { get; set; }
	    public int	SEQUENCETABLE_070 { get; set; }
	    public int	SEQUENCETABLE_071 { get; set; }
	    public int	SEQUENCETABLE_072 { get; set; }
	    public int	SEQUENCETABLE_073 { get; set; }
	    public int	SEQUENCETABLE_074 { get; set; }
	    public int	SEQUENCETABLE_075 { get; set; }
	    /// <summary>
	    /// The names here do not match the status-style names that GetMember above returns, so that
	    /// method's index table does not apply to this class.
	    /// </summary>
	    public int	SEQUENCETABLE_076 { get; set; }
	    public int	SEQUENCETABLE_077 { get; set; }
	    public int	SEQUENCETABLE_078 { get; set; }
	    public int	SEQUENCETABLE_079 { get; set; }
	    public int	SEQUENCETABLE_080 { get; set; }
	    public int	SEQUENCETABLE_081 { get; set; }
	    public int	SEQUENCETABLE_082 { get; set; }
	    public int	SEQUENCETABLE_083 { get; set; }
	    public int	SEQUENCETABLE_084 { get; set; }
	    public int	SEQUENCETABLE_085 { get; set; }
	    public int	SEQUENCETABLE_086 { get; set; }
	    public int	SEQUENCETABLE_087 { get; set; }
	    public int	SEQUENCETABLE_088 { get; set; }
	    public int	SEQUENCETABLE_089 { get; set; }
	    public int	SEQUENCETABLE_090 { get; set; }
	    public int	SEQUENCETABLE_091 { get; set; }
	    public int	SEQUENCETABLE_092 { get; set; }
	    public int	SEQUENCETABLE_093 { get; set; }
	    public int	SEQUENCETABLE_094 { get; set; }
	    public int	SEQUENCETABLE_095 { get; set; }
	    public int	SEQUENCETABLE_096 { get; set; }
	    public int	SEQUENCETABLE_097 { get; set; }
	    public int	SEQUENCETABLE_098 { get; set; }
	    public int	SEQUENCETABLE_099 { get; set; }
	    public int	SEQUENCETABLE_100 { get; set; }
	    public int	SEQUENCETABLE_101 { get; set; }
	    public int	SEQUENCETABLE_102 { get; set; }
	    public int	SEQUENCETABLE_103 { get; set; }
	    public int	SEQUENCETABLE_104 { get; set; }
	    public int	SEQUENCETABLE_105 { get; set; }
	    public int	SEQUENCETABLE_106 { get; set; }
	    public int	SEQUENCETABLE_107 { get; set; }
	    public int	SEQUENCETABLE_108 { get; set; }
	    public int	SEQUENCETABLE_109 { get; set; }
	    public int	SEQUENCETABLE_110 { get; set; }
	    public int	SEQUENCETABLE_111 { get; set; }
	    public int	SEQUENCETABLE_112 { get; set; }
	    public int	SEQUENCETABLE_113 { get; set; }
	    public int	SEQUENCETABLE_114 { get; set; }
	    public int	SEQUENCETABLE_115 { get; set; }
	    public int	SEQUENCETABLE_116 { get; set; }
	    public int	SEQUENCETABLE_117 { get; set; }
	    public int	SEQUENCETABLE_118 { get; set; }
	    public int	SEQUENCETABLE_119 { get; set; }
	    public int	SEQUENCETABLE_120 { get; set; }
	    public int	SEQUENCETABLE_121 { get; set; }
	    public int	SEQUENCETABLE_122 { get; set; }
	    public int	SEQUENCETABLE_123 { get; set; }
	    public int	SEQUENCETABLE_124 { get; set; }
	    public int	SEQUENCETABLE_125 { get; set; }
	    public int	SEQUENCETABLE_126 { get; set; }
	    public int	SEQUENCETABLE_127 { get; set; }
	    public int	SEQUENCETABLE_128 { get; set; }
	    public int	SEQUENCETABLE_129 { get; set; }
	    public int	SEQUENCETABLE_130 { get; set; }
	    public int	SEQUENCETABLE_131 { get; set; }
	    public int	SEQUENCETABLE_132 { get; set; }
	    public int	SEQUENCETABLE_133 { get; set; }
	    public int	SEQUENCETABLE_134 { get; set; }
	    public int	SEQUENCETABLE_135 { get; set; }
	    public int	SEQUENCETABLE_136 { get; set; }
	    public int	SEQUENCETABLE_137 { get; set; }
	    public int	SEQUENCETABLE_138 { get; set; }
	    public int	SEQUENCETABLE_139 { get; set; }
	    public int	SEQUENCETABLE_140 { get; set; }
	    public int	SEQUENCETABLE_141 { get; set; }
	    /// <summary>
	    /// SEQUENCETABLE_142 has the same number as the last GetMember index, but these properties
	    /// run on to 232, so the two classes do not share a count.
	    /// </summary>
	    public int	SEQUENCETABLE_142 { get; set; }
	    public int	SEQUENCETABLE_143 { get; set; }
	    public int	SEQUENCETABLE_144 { get; set; }
	    public int	SEQUENCETABLE_145 { get; set; }
	    public int	SEQUENCETABLE_146 { get; set; }
	    public int	SEQUENCETABLE_147 { get; set; }
	    public int	SEQUENCETABLE_148 { get; set; }
	    public int	SEQUENCETABLE_149 { get; set; }
	    public int	SEQUENCETABLE_150 { get; set; }
	    public int	SEQUENCETABLE_151 { get; set; }
	    public int	SEQUENCETABLE_152 { get; set; }
	    public int	SEQUENCETABLE_153 { get; set; }
	    public int	SEQUENCETABLE_154 { get; set; }
	    public int	SEQUENCETABLE_155 { get; set; }
	    public int	SEQUENCETABLE_156 { get; set; }
	    public int	SEQUENCETABLE_157 { get; set; }
	    public int	SEQUENCETABLE_158 { get; set; }
	    public int	SEQUENCETABLE_159 { get; set; }
	    public int	SEQUENCETABLE_160 { get; set; }
	    public int	SEQUENCETABLE_161 { get; set; }
	    public int	SEQUENCETABLE_162 { get; set; }
	    public int	SEQUENCETABLE_163 { get; set; }
	    public int	SEQUENCETABLE_164 { get; set; }
	    public int	SEQUENCETABLE_165 { get; set; }
	    public int	SEQUENCETABLE_166 { get; set; }
	    public int	SEQUENCETABLE_167 { get; set; }
	    public int	SEQUENCETABLE_168 { get; set; }
	    public int	SEQUENCETABLE_169 { get; set; }
	    public int	SEQUENCETABLE_170 { get; set; }
	    public int	SEQUENCETABLE_171 { get; set; }
	    public int	SEQUENCETABLE_172 { get; set; }
	    public int	SEQUENCETABLE_173 { get; set; }
	    public int	SEQUENCETABLE_174 { get; set; }
	    public int	SEQUENCETABLE_175 { get; set; }
	    public int	SEQUENCETABLE_176 { get; set; }
	    public int	SEQUENCETABLE_177 { get; set; }
	    public int	SEQUENCETABLE_178 { get; set; }
	    public int	SEQUENCETABLE_179 { get; set; }
	    public int	SEQUENCETABLE_180 { get; set; }
	    public int	SEQUENCETABLE_181 { get; set; }
	    public int	SEQUENCETABLE_182 { get; set; }
	    public int	SEQUENCETABLE_183 { get; set; }
	    public int	SEQUENCETABLE_184 { get; set; }
	    public int	SEQUENCETABLE_185 { get; set; }
	    public int	SEQUENCETABLE_186 { get; set; }
	    public int	SEQUENCETABLE_187 { get; set; }
	    public int	SEQUENCETABLE_188 { get; set; }
	    public int	SEQUENCETABLE_189 { get; set; }
	    public int	SEQUENCETABLE_190 { get; set; }
	    public int	SEQUENCETABLE_191 { get; set; }
	    public int	SEQUENCETABLE_192 { get; set; }
	    public int	SEQUENCETABLE_193 { get; set; }
	    public int	SEQUENCETABLE_194 { get; set; }
	    public int	SEQUENCETABLE_195 { get; set; }
	    public int	SEQUENCETABLE_196 { get; set; }
	    public int	SEQUENCETABLE_197 { get; set; }
	    public int	SEQUENCETABLE_198 { get; set; }
	    public int	SEQUENCETABLE_199 { get; set; }
	    public int	SEQUENCETABLE_200 { get; set; }
	    public int	SEQUENCETABLE_201 { get; set; }
	    public int	SEQUENCETABLE_202 { get; set; }
	    public int	SEQUENCETABLE_203 { get; set; }
	    public int	SEQUENCETABLE_204 { get; set; }
	    public int	SEQUENCETABLE_205 { get; set; }
	    public int	SEQUENCETABLE_206 { get; set; }
	    public int	SEQUENCETABLE_207 { get; set; }
	    public int	SEQUENCETABLE_208 { get; set; }
	    public int	SEQUENCETABLE_209 { get; set; }
	    public int	SEQUENCETABLE_210 { get; set; }
	    public int	SEQUENCETABLE_211 { get; set; }
	    public int	SEQUENCETABLE_212 { get; set; }
	    public int	SEQUENCETABLE_213 { get; set; }
	    public int	SEQUENCETABLE_214 { get; set; }
	    public int	SEQUENCETABLE_215 { get; set; }
	    public int	SEQUENCETABLE_216 { get; set; }
	    public int	SEQUENCETABLE_217 { get; set; }
	    public int	SEQUENCETABLE_218 { get; set; }
	    public int	SEQUENCETABLE_219 { get; set; }
	    public int	SEQUENCETABLE_220 { get; set; }
	    public int	SEQUENCETABLE_221 { get; set; }
	    public int	SEQUENCETABLE_222 { get; set; }
	    public int	SEQUENCETABLE_223 { get; set; }
	    public int	SEQUENCETABLE_224 { get; set; }
	    public int	SEQUENCETABLE_225 { get; set; }
	    public int	SEQUENCETABLE_226 { get; set; }
	    public int	SEQUENCETABLE_227 { get; set; }
	    public int	SEQUENCETABLE_228 { get; set; }
	    public int	SEQUENCETABLE_229 { get; set; }
	    public int	SEQUENCETABLE_230 { get; set; }
	    public int	SEQUENCETABLE_231 { get; set; }
	    /// <summary>
	    /// SEQUENCETABLE_232 is the highest suffix. Adding another property means taking 233 as the
	    /// next three-digit suffix, so the zero-padded pattern stays unbroken.
	    /// </summary>
	    public int	SEQUENCETABLE_232 { get; set; }

		/// <summary>
		/// Because the field is static, one dictionary of string keys to int values is shared by
		/// every instance of this class rather than kept per row. Its initializer leaves it null,
		/// so any code that reads it must allow for null until something assigns it.
		/// </summary>
		private static Dictionary<string, int> iz = null;
	}
}
