public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Every member of this nested type is a public int auto-property with no checks in its
        /// setter, so any value is stored as given, including zero and negatives. A member that is
        /// never assigned reads as 0, the default for int, so 0 cannot be told apart from "never
        /// set".
        /// </summary>
        public int GoodsExtensionSortNameFigureX { get; set; }

		public int GoodsExtensionSortNamePartyX { get; set; }

		public int GoodsExtensionSortNameRepositoryX { get; set; }

		/// <summary>
		/// The four Dummy members are declared exactly like their three X-suffixed neighbours.
		/// Nothing in this type treats them differently: they are read and written the same way and
		/// start at 0.
		/// </summary>
		public int GoodsExtensionSortNameDummy01 { get; set; }

		public int GoodsExtensionSortNameDummy02 { get; set; }

		public int GoodsExtensionSortNameDummy03 { get; set; }

		public int GoodsExtensionSortNameDummy04 { get; set; }

		/// <summary>
		/// The DUN_UI_POPUP group starts here and runs through DUN_UI_POPUP_AUTO_RECV_UP. Each
		/// member holds its own value, and nothing in the type derives one member from another or
		/// checks them against each other.
		/// </summary>
		public int DUN_UI_POPUP_TELL { get; set; }

		public int DUN_UI_POPUP_LAMP { get; set; }

		public int DUN_UI_POPUP_QUICK { get; set; }

		public int DUN_UI_POPUP_SLOW { get; set; }

		public int DUN_UI_POPUP_SURVEY { get; set; }

		public int DUN_UI_POPUP_SEARCH { get; set; }

		public int DUN_UI_POPUP_HAWK_EYE { get; set; }

		public int DUN_UI_POPUP_REINFORCE { get; set; }

		public int DUN_UI_POPUP_AWAKE { get; set; }

		public int DUN_UI_POPUP_SECRET { get; set; }

		public int DUN_UI_POPUP_ENDURE { get; set; }
		
		public int DUN_UI_POPUP_SAVE { get; set; }

		public int DUN_UI_POPUP_WASTE { get; set; }

		public int DUN_UI_POPUP_WEARINESS { get; set; }

		public int DUN_UI_POPUP_BERSERKER { get; set; }

		public int DUN_UI_POPUP_IRON_WALL { get; set; }

		public int DUN_UI_POPUP_AC_DOWN { get; set; }

		public int DUN_UI_POPUP_PT_AC_DOWN { get; set; }

		public int DUN_UI_POPUP_AC_UP { get; set; }

		/// <summary>
		/// The _P members cover ATK plus the six stems STR, ITL, PIE, VIT, AGI and LUC. The _M set
		/// that follows repeats only those six stems, so ATK has a _P member but no _M one.
		/// </summary>
		public int DUN_UI_POPUP_ATK_P { get; set; }

		public int DUN_UI_POPUP_STR_P { get; set; }

		public int DUN_UI_POPUP_ITL_P { get; set; }

		public int DUN_UI_POPUP_PIE_P { get; set; }

		public int DUN_UI_POPUP_VIT_P { get; set; }

		public int DUN_UI_POPUP_AGI_P { get; set; }

		public int DUN_UI_POPUP_LUC_P { get; set; }

		/// <summary>
		/// These six _M members pair one-to-one with the STR to LUC _P members above. Adding a new
		/// stem to one set without the other leaves the pairs uneven.
		/// </summary>
		public int DUN_UI_POPUP_STR_M { get; set; }

		public int DUN_UI_POPUP_ITL_M { get; set; }

		public int DUN_UI_POPUP_PIE_M { get; set; }

		public int DUN_UI_POPUP_VIT_M { get; set; }

		public int DUN_UI_POPUP_AGI_M { get; set; }

		public int DUN_UI_POPUP_LUC_M { get; set; }

		public int DUN_UI_POPUP_ST_UP { get; set; }

		public int DUN_UI_POPUP_ST_DOWN { get; set; }

		public int DUN_UI_POPUP_ST_DAMAGE { get; set; }

		public int DUN_UI_POPUP_ST_RESTORE { get; set; }

		public int DUN_UI_POPUP_CRIT { get; set; }

		/// <summary>
		/// Eleven ANT_UP members with a specific stem run from ENEGYDRAIN to DARK. A separate
		/// generic DUN_UI_POPUP_ANT_UP appears further down, and it is a distinct property from all
		/// eleven.
		/// </summary>
		public int DUN_UI_POPUP_ENEGYDRAIN_ANT_UP { get; set; }

		public int DUN_UI_POPUP_SLEEP_ANT_UP { get; set; }

		public int DUN_UI_POPUP_PARALYZE_ANT_UP { get; set; }

		public int DUN_UI_POPUP_STONE_ANT_UP { get; set; }

		public int DUN_UI_POPUP_SILENT_ANT_UP { get; set; }

		public int DUN_UI_POPUP_POISON_ANT_UP { get; set; }

		public int DUN_UI_POPUP_FIRE_ANT_UP { get; set; }

		public int DUN_UI_POPUP_THUNDER_ANT_UP { get; set; }

		public int DUN_UI_POPUP_ICE_ANT_UP { get; set; }

		public int DUN_UI_POPUP_LIGHT_ANT_UP { get; set; }

		public int DUN_UI_POPUP_DARK_ANT_UP { get; set; }

		public int DUN_UI_POPUP_ATK_UP { get; set; }

		public int DUN_UI_POPUP_MAGIC_ATK_UP { get; set; }

		public int DUN_UI_POPUP_DEF_UP { get; set; }

		public int DUN_UI_POPUP_MAGIC_DEF_UP { get; set; }

		public int DUN_UI_POPUP_DEF_DOWN { get; set; }

		public int DUN_UI_POPUP_ATTR_DEF_UP { get; set; }

		public int DUN_UI_POPUP_HIT_UP { get; set; }

		public int DUN_UI_POPUP_DUDGE_UP { get; set; }

		public int DUN_UI_POPUP_CRIT_UP { get; set; }

		/// <summary>
		/// VOID_DAMAGE, VOID_ATTR, REG_VOID and the later VOID_UP are four independent properties.
		/// Setting one leaves the others unchanged.
		/// </summary>
		public int DUN_UI_POPUP_VOID_DAMAGE { get; set; }
		
		public int DUN_UI_POPUP_VOID_ATTR { get; set; }
		
		public int DUN_UI_POPUP_REG_VOID { get; set; }

		public int DUN_UI_POPUP_ANT_UP { get; set; }

		public int DUN_UI_POPUP_SKILL_UP { get; set; }

		public int DUN_UI_POPUP_PT_STAMINA_RESTORE { get; set; }

		public int DUN_UI_POPUP_ST_COST_DOWN { get; set; }

		public int DUN_UI_POPUP_ST_COST_UP { get; set; }

		public int DUN_UI_POPUP_TRAP_TELL_UP { get; set; }

		public int DUN_UI_POPUP_TRAP_VOID_UP { get; set; }

		public int DUN_UI_POPUP_VOID_UP { get; set; }

		public int DUN_UI_POPUP_STOLE_ITEM { get; set; }

		public int DUN_UI_POPUP_STOLE_MONEY { get; set; }

		public int DUN_UI_POPUP_GETEXP { get; set; }

		public int DUN_UI_POPUP_GETGOLD { get; set; }

		public int DUN_UI_POPUP_ENEMYDROP { get; set; }

		public int DUN_UI_POPUP_AUTO_RECV_UP { get; set; }

        /// <summary>
        /// Name_Spell suffixes come in two runs: 000 to 026 (27 members) and 100 to 142 (43
        /// members), 70 in all. No member exists for 027 through 099. Any lookup that forms a
        /// member name from an index must skip that range, and must zero-pad to three digits, so
        /// index 5 becomes 005.
        /// </summary>
        public int Name_Spell_000 { get; set; }

        public int Name_Spell_001 { get; set; }

        public int Name_Spell_002 { get; set; }

        public int Name_Spell_003 { get; set; }

        public int Name_Spell_004 { get; set; }

        public int Name_Spell_005 { get; set; }

        public int Name_Spell_006 { get; set; }

        public int Name_Spell_007 { get; set; }

        public int Name_Spell_008 { get; set; }

        public int Name_Spell_009 { get; set; }

        public int Name_Spell_010 { get; set; }

        public int Name_Spell_011 { get; set; }

        public int Name_Spell_012 { get; set; }

        public int Name_Spell_013 { get; set; }

        public int Name_Spell_014 { get; set; }

        public int Name_Spell_015 { get; set; }

        public int Name_Spell_016 { get; set; }

        public int Name_Spell_017 { get; set; }

        public int Name_Spell_018 { get; set; }

        public int Name_Spell_019 { get; set; }

        public int Name_Spell_020 { get; set; }

        public int Name_Spell_021 { get; set; }

        public int Name_Spell_022 { get; set; }

        public int Name_Spell_023 { get; set; }

        public int Name_Spell_024 { get; set; }

        public int Name_Spell_025 { get; set; }

        public int Name_Spell_026 { get; set; }

        /// <summary>
        /// The second run of spell suffixes starts here at 100 and ends at 142.
        /// </summary>
        public int Name_Spell_100 { get; set; }

        public int Name_Spell_101 { get; set; }

        public int Name_Spell_102 { get; set; }

        public int Name_Spell_103 { get; set; }

        public int Name_Spell_104 { get; set; }

        public int Name_Spell_105 { get; set; }

        public int Name_Spell_106 { get; set; }

        public int Name_Spell_107 { get; set; }

        public int Name_Spell_108 { get; set; }

        public int Name_Spell_109 { get; set; }

        public int Name_Spell_110 { get; set; }

        public int Name_Spell_111 { get; set; }

        public int Name_Spell_112 { get; set; }

        public int Name_Spell_113 { get; set; }

        public int Name_Spell_114 { get; set; }

        public int Name_Spell_115 { get; set; }

        public int Name_Spell_116 { get; set; }

        public int Name_Spell_117 { get; set; }

        public int Name_Spell_118 { get; set; }

        public int Name_Spell_119 { get; set; }

        public int Name_Spell_120 { get; set; }

        public int Name_Spell_121 { get; set; }

        public int Name_Spell_122 { get; set; }

        public int Name_Spell_123 { get; set; }

        public int Name_Spell_124 { get; set; }

        public int Name_Spell_125 { get; set; }

        public int Name_Spell_126 { get; set; }

        public int Name_Spell_127 { get; set; }

        public int Name_Spell_128 { get; set; }

        public int Name_Spell_129 { get; set; }

        public int Name_Spell_130 { get; set; }

        public int Name_Spell_131 { get; set; }

        public int Name_Spell_132 { get; set; }

        public int Name_Spell_133 { get; set; }

        public int Name_Spell_134 { get; set; }

        public int Name_Spell_135 { get; set; }

        public int Name_Spell_136 { get; set; }

        public int Name_Spell_137 { get; set; }

        public int Name_Spell_138 { get; set; }

        public int Name_Spell_139 { get; set; }

        public int Name_Spell_140 { get; set; }

        public int Name_Spell_141 { get; set; }

        public int Name_Spell_142 { get; set; }

        /// <summary>
        /// Desc_Spell uses the same 70 suffixes as Name_Spell: 000 to 026, then 100 to 142. Adding
        /// a spell number to one of these groups without the others leaves the sets out of step.
        /// </summary>
        public int Desc_Spell_000 { get; set; }

        public int Desc_Spell_001 { get; set; }

        public int Desc_Spell_002 { get; set; }

        public int Desc_Spell_003 { get; set; }

        public int Desc_Spell_004 { get; set; }

        public int Desc_Spell_005 { get; set; }

        public int Desc_Spell_006 { get; set; }

        public int Desc_Spell_007 { get; set; }

        public int Desc_Spell_008 { get; set; }

        public int Desc_Spell_009 { get; set; }

        public int Desc_Spell_010 { get; set; }

        public int Desc_Spell_011 { get; set; }

        public int Desc_Spell_012 { get; set; }

        public int Desc_Spell_013 { get; set; }

        public int Desc_Spell_014 { get; set; }

        public int Desc_Spell_015 { get; set; }

        public int Desc_Spell_016 { get; set; }

        public int Desc_Spell_017 { get; set; }

        public int Desc_Spell_018 { get; set; }

        public int Desc_Spell_019 { get; set; }

        public int Desc_Spell_020 { get; set; }

        public int Desc_Spell_021 { get; set; }

        public int Desc_Spell_022 { get; set; }

        public int Desc_Spell_023 { get; set; }

        public int Desc_Spell_024 { get; set; }

        public int Desc_Spell_025 { get; set; }

        public int Desc_Spell_026 { get; set; }

        /// <summary>
        /// As with Name_Spell, the Desc_Spell numbering jumps from 026 straight to 100.
        /// </summary>
        public int Desc_Spell_100 { get; set; }

        public int Desc_Spell_101 { get; set; }

        public int Desc_Spell_102 { get; set; }

        public int Desc_Spell_103 { get; set; }

        public int Desc_Spell_104 { get; set; }

        public int Desc_Spell_105 { get; set; }

        public int Desc_Spell_106 { get; set; }

        public int Desc_Spell_107 { get; set; }

        public int Desc_Spell_108 { get; set; }

        public int Desc_Spell_109 { get; set; }

        public int Desc_Spell_110 { get; set; }

        public int Desc_Spell_111 { get; set; }

        public int Desc_Spell_112 { get; set; }

        public int Desc_Spell_113 { get; set; }

        public int Desc_Spell_114 { get; set; }

        public int Desc_Spell_115 { get; set; }

        public int Desc_Spell_116 { get; set; }

        public int Desc_Spell_117 { get; set; }

        public int Desc_Spell_118 { get; set; }

        public int Desc_Spell_119 { get; set; }

        public int Desc_Spell_120 { get; set; }

        public int Desc_Spell_121 { get; set; }

        public int Desc_Spell_122 { get; set; }

        public int Desc_Spell_123 { get; set; }

        public int Desc_Spell_124 { get; set; }

        public int Desc_Spell_125 { get; set; }

        public int Desc_Spell_126 { get; set; }

        public int Desc_Spell_127 { get; set; }

        public int Desc_Spell_128 { get; set; }

        public int Desc_Spell_129 { get; set; }

        public int Desc_Spell_130 { get; set; }

        public int Desc_Spell_131 { get; set; }

        public int Desc_Spell_132 { get; set; }

        public int Desc_Spell_133 { get; set; }

        public int Desc_Spell_134 { get; set; }

        public int Desc_Spell_135 { get; set; }

        public int Desc_Spell_136 { get; set; }

        public int Desc_Spell_137 { get; set; }

        public int Desc_Spell_138 { get; set; }

        public int Desc_Spell_139 { get; set; }

        public int Desc_Spell_140 { get; set; }

        public int Desc_Spell_141 { get; set; }

        public int Desc_Spell_142 { get; set; }

        /// <summary>
        /// Detail_Spell repeats the same two suffix runs as Name_Spell and Desc_Spell. Each spell
        /// number therefore has three separate int members, one per group, each holding its own
        /// value.
        /// </summary>
        public int Detail_Spell_000 { get; set; }

        public int Detail_Spell_001 { get; set; }

        public int Detail_Spell_002 { get; set; }

        public int Detail_Spell_003 { get; set; }

        public int Detail_Spell_004 { get; set; }

        public int Detail_Spell_005 { get; set; }

        public int Detail_Spell_006 { get; set; }

        public int Detail_Spell_007 { get; set; }

        public int Detail_Spell_008 { get; set; }

        public int Detail_Spell_009 { get; set; }

        public int Detail_Spell_010 { get; set; }

        public int Detail_Spell_011 { get; set; }

        public int Detail_Spell_012 { get; set; }

        public int Detail_Spell_013 { get; set; }

        public int Detail_Spell_014 { get; set; }

        public int Detail_Spell_015 { get; set; }

        public int Detail_Spell_016 { get; set; }

        public int Detail_Spell_017 { get; set; }

        public int Detail_Spell_018 { get; set; }

        public int Detail_Spell_019 { get; set; }

        public int Detail_Spell_020 { get; set; }

        public int Detail_Spell_021 { get; set; }

        public int Detail_Spell_022 { get; set; }

        public int Detail_Spell_023 { get; set; }

        public int Detail_Spell_024 { get; set; }

        public int Detail_Spell_025 { get; set; }

        public int Detail_Spell_026 { get; set; }

        /// <summary>
        /// The Detail_Spell numbering resumes at 100 after 026, matching the gap in the two groups
        /// above.
        /// </summary>
        public int Detail_Spell_100 { get; set; }

        public int Detail_Spell_101 { get; set; }

        public int Detail_Spell_102 { get; set; }

        public int Detail_Spell_103 { get; set; }

        public int Detail_Spell_104 { get; set; }

        public int Detail_Spell_105 { get; set; }

        public int Detail_Spell_106 { get; set; }

        public int Detail_Spell_107 { get; set; }

        public int Detail_Spell_108 { get; set; }

        public int Detail_Spell_109 { get; set; }

        public int Detail_Spell_110 { get; set; }

        public int Detail_Spell_111 { get; set; }

        public int Detail_Spell_112 { get; set; }

        public int Detail_Spell_113 { get; set; }

        public int Detail_Spell_114 { get; set; }

        public int Detail_Spell_115 { get; set; }

        public int Detail_Spell_116 { get; set; }

        public int Detail_Spell_117 { get; set; }

        public int Detail_Spell_118 { get; set; }

        public int Detail_Spell_119 { get; set; }

        public int Detail_Spell_120 { get; set; }

        public int Detail_Spell_121 { get; set; }

        public int Detail_Spell_122 { get; set; }

        public int Detail_Spell_123 { get; set; }

        public int Detail_Spell_124 { get; set; }

        public int Detail_Spell_125 { get; set; }

        public int Detail_Spell_126 { get; set; }

        public int Detail_Spell_127 { get; set; }

        public int Detail_Spell_128 { get; set; }

        public int Detail_Spell_129 { get; set; }

        public int Detail_Spell_130 { get; set; }

        public int Detail_Spell_131 { get; set; }

        public int Detail_Spell_132 { get; set; }

        public int Detail_Spell_133 { get; set; }

        public int Detail_Spell_134 { get; set; }

        public int Detail_Spell_135 { get; set; }

        public int Detail_Spell_136 { get; set; }

        public int Detail_Spell_137 { get; set; }

        public int Detail_Spell_138 { get; set; }

        public int Detail_Spell_139 { get; set; }

        public int Detail_Spell_140 { get; set; }

        public int Detail_Spell_141 { get; set; }

        public int Detail_Spell_142 { get; set; }

        /// <summary>
        /// Name_EnemySpell has 15 members with an unbroken run from 000 to 014. This numbering is
        /// separate from Name_Spell, so Name_EnemySpell_000 and Name_Spell_000 are unrelated
        /// properties. There are no matching Desc or Detail members for enemy spells.
        /// </summary>
        public int Name_EnemySpell_000 { get; set; }

        public int Name_EnemySpell_001 { get; set; }

        public int Name_EnemySpell_002 { get; set; }

        public int Name_EnemySpell_003 { get; set; }

        public int Name_EnemySpell_004 { get; set; }

        public int Name_EnemySpell_005 { get; set; }

        public int Name_EnemySpell_006 { get; set; }

        public int Name_EnemySpell_007 { get; set; }

        public int Name_EnemySpell_008 { get; set; }

        public int Name_EnemySpell_009 { get; set; }

        public int Name_EnemySpell_010 { get; set; }

        public int Name_EnemySpell_011 { get; set; }

        public int Name_EnemySpell_012 { get; set; }

        public int Name_EnemySpell_013 { get; set; }

        public int Name_EnemySpell_014 { get; set; }

		/// <summary>
		/// The DUN_RESULT group has 12 members, from Title to next_level_exp. Its names mix
		/// capitalisation styles, so code that reaches them by name must match each spelling
		/// exactly.
		/// </summary>
		public int DUN_RESULT_Title { get; set; }

		/// <summary>
		/// The three outcome members Dun_Success, Dun_Escape and Dun_Fail line up with SUCCESS,
		/// ESCAPE and FAIL in the DUN_DUNRESULTDEMO group below. They are still separate properties
		/// with separate values.
		/// </summary>
		public int DUN_RESULT_Dun_Success { get; set; }

		public int DUN_RESULT_Dun_Escape { get; set; }

		public int DUN_RESULT_Dun_Fail { get; set; }

		public int DUN_RESULT_reward_title { get; set; }

		public int DUN_RESULT_next { get; set; }

		public int DUN_RESULT_levelup { get; set; }

		public int DUN_RESULT_paramup { get; set; }

		public int DUN_RESULT_to_town { get; set; }

		public int DUN_RESULT_figure_get_title { get; set; }

		public int DUN_RESULT_new_spell { get; set; }

		public int DUN_RESULT_next_level_exp { get; set; }

		/// <summary>
		/// The CITY_DUN_OBJECTIVE members use four suffixes: DESCEND, DEFEAT_BOSS, COOPDUN and
		/// ENEMY_DESTROY.
		/// </summary>
		public int CITY_DUN_OBJECTIVE_DESCEND { get; set; }
		
		public int CITY_DUN_OBJECTIVE_DEFEAT_BOSS { get; set; }
		
		public int CITY_DUN_OBJECTIVE_COOPDUN { get; set; }
		
		public int CITY_DUN_OBJECTIVE_ENEMY_DESTROY { get; set; }

		/// <summary>
		/// The DUN_UI_OBJECTIVE set repeats the same four suffixes as the CITY_DUN_OBJECTIVE set. A
		/// new objective suffix added to one set has no counterpart in the other unless it is added
		/// there too.
		/// </summary>
		public int DUN_UI_OBJECTIVE_DESCEND { get; set; }
		
		public int DUN_UI_OBJECTIVE_DEFEAT_BOSS { get; set; }
		
		public int DUN_UI_OBJECTIVE_COOPDUN { get; set; }
		
		public int DUN_UI_OBJECTIVE_ENEMY_DESTROY { get; set; }

		/// <summary>
		/// These two BOSSINFO members are plain ints. The names give no unit, and nothing in the
		/// type links either value to the other.
		/// </summary>
		public int DUN_BOSSINFO_RemainingTime { get; set; }

		public int DUN_BOSSINFO_RemainingTurn { get; set; }

		/// <summary>
		/// The DUN_MAPFRIEND group has ten members, bracketed by Start and End. The FriendlRequest
		/// spelling is used consistently across four names, so any name-based access must keep it
		/// as it stands.
		/// </summary>
		public int DUN_MAPFRIEND_Start { get; set; }
		
		public int DUN_MAPFRIEND_SkillDlgMes { get; set; }
		
		public int DUN_MAPFRIEND_SkillDlgYesBtn { get; set; }
		
		public int DUN_MAPFRIEND_SkillDlgNoBtn { get; set; }
		
		public int DUN_MAPFRIEND_AppendSkill { get; set; }
		
		public int DUN_MAPFRIEND_FriendlRequestDlgMes { get; set; }
		
		public int DUN_MAPFRIEND_FriendlRequestYesBtn { get; set; }
		
		public int DUN_MAPFRIEND_FriendlRequestNoBtn { get; set; }
		
		public int DUN_MAPFRIEND_FriendlRequestSendMes { get; set; }
		
		public int DUN_MAPFRIEND_End { get; set; }

		/// <summary>
		/// This demo group has a Title plus three outcome members written in upper case. Their
		/// DUN_RESULT counterparts above use mixed case.
		/// </summary>
		public int DUN_DUNRESULTDEMO_Title { get; set; }

		public int DUN_DUNRESULTDEMO_SUCCESS { get; set; }

		public int DUN_DUNRESULTDEMO_ESCAPE { get; set; }

		public int DUN_DUNRESULTDEMO_FAIL { get; set; }

		/// <summary>
		/// The six DUN_UI_BASE_MENU members, from STATUS to END, are independent values with no
		/// ordering enforced between them.
		/// </summary>
		public int DUN_UI_BASE_MENU_STATUS { get; set; }

		public int DUN_UI_BASE_MENU_EDIT { get; set; }

		public int DUN_UI_BASE_MENU_OPTION { get; set; }

		public int DUN_UI_BASE_MENU_HELP { get; set; }

		public int DUN_UI_BASE_MENU_RETIRE { get; set; }

		public int DUN_UI_BASE_MENU_END { get; set; }

		/// <summary>
		/// The DUN_UI_BASE_ITEM group has seven members, from CAP to RETURN. KANTEI keeps its name
		/// as it stands alongside the English-named entries.
		/// </summary>
		public int DUN_UI_BASE_ITEM_CAP { get; set; }

		public int DUN_UI_BASE_ITEM_USE { get; set; }

		public int DUN_UI_BASE_ITEM_THROW { get; set; }

		public int DUN_UI_BASE_ITEM_PUT { get; set; }

		public int DUN_UI_BASE_ITEM_CHANGE { get; set; }

		public int DUN_UI_BASE_ITEM_KANTEI { get; set; }

		public int DUN_UI_BASE_ITEM_RETURN { get; set; }
		
		/// <summary>
		/// DUN_UI_BASE_MSG_GETITEM is the only MSG-named member in the BASE section, and it is
		/// distinct from the ITEM group above.
		/// </summary>
		public int DUN_UI_BASE_MSG_GETITEM { get; set; }

		/// <summary>
		/// The DUN_UI_TB group starts here: four item and recovery members, followed by trap
		/// members and dialog members.
		/// </summary>
		public int DUN_UI_TB_RECOVERYHP { get; set; }

		public int DUN_UI_TB_RECOVERYSTAMINA { get; set; }

		public int DUN_UI_TB_KEY { get; set; }

		public int DUN_UI_TB_ITEM { get; set; }

		/// <summary>
		/// Eleven named DUN_UI_TB_TRAP members, from POISON to MINIMIE, come before the reserve
		/// slots. ARARM keeps its spelling as it stands.
		/// </summary>
		public int DUN_UI_TB_TRAP_POISON { get; set; }

		public int DUN_UI_TB_TRAP_POISONBOMB { get; set; }

		public int DUN_UI_TB_TRAP_ARROW { get; set; }

		public int DUN_UI_TB_TRAP_BOMB { get; set; }

		public int DUN_UI_TB_TRAP_STUNNER { get; set; }

		public int DUN_UI_TB_TRAP_TELEPORTER { get; set; }

		public int DUN_UI_TB_TRAP_ARARM { get; set; }

		public int DUN_UI_TB_TRAP_DEVILEYE { get; set; }

		public int DUN_UI_TB_TRAP_CURSEOFCOBRA { get; set; }

		public int DUN_UI_TB_TRAP_HIGHVOLTAGE { get; set; }

		public int DUN_UI_TB_TRAP_MINIMIE { get; set; }

		/// <summary>
		/// The TB trap reserves are numbered 11 to 15, five members in all. The DUN_UI_TRAP
		/// reserves further down are numbered 01 to 18 instead.
		/// </summary>
		public int DUN_UI_TB_TRAP_RESERVE11 { get; set; }

		public int DUN_UI_TB_TRAP_RESERVE12 { get; set; }

		public int DUN_UI_TB_TRAP_RESERVE13 { get; set; }

		public int DUN_UI_TB_TRAP_RESERVE14 { get; set; }

		public int DUN_UI_TB_TRAP_RESERVE15 { get; set; }

		/// <summary>
		/// The two DLG_MSG members are followed by BUTTON and SELECT sets. These share CHECK, OPEN,
		/// MAGIC and TRAP, while BACK exists only in the BUTTON set.
		/// </summary>
		public int DUN_UI_TB_DLG_MSG_TRAP { get; set; }

		public int DUN_UI_TB_DLG_MSG_TRAP_NONE { get; set; }

		public int DUN_UI_TB_DLG_BUTTON_CHECK { get; set; }

		public int DUN_UI_TB_DLG_BUTTON_OPEN { get; set; }

		public int DUN_UI_TB_DLG_BUTTON_MAGIC { get; set; }

		public int DUN_UI_TB_DLG_BUTTON_TRAP { get; set; }

		public int DUN_UI_TB_DLG_BUTTON_BACK { get; set; }

		public int DUN_UI_TB_DLG_SELECT_CHECK { get; set; }

		public int DUN_UI_TB_DLG_SELECT_OPEN { get; set; }

		public int DUN_UI_TB_DLG_SELECT_MAGIC { get; set; }

		public int DUN_UI_TB_DLG_SELECT_TRAP { get; set; }

		/// <summary>
		/// DUN_UI_TB_DLG_TRAP_MSG is separate from DUN_UI_TB_DLG_MSG_TRAP above. The two names hold
		/// the same words in a different order, so each must be referenced by its exact name.
		/// </summary>
		public int DUN_UI_TB_DLG_TRAP_MSG { get; set; }

		/// <summary>
		/// MAGIGATE00 and MAGISTAIRS00 each carry a 00 suffix, but no 01 or later member exists for
		/// either.
		/// </summary>
		public int DUN_UI_MAGIGATE00 { get; set; }

		public int DUN_UI_MAGISTAIRS00 { get; set; }

		/// <summary>
		/// The DUN_UI_TRAP group is separate from the DUN_UI_TB_TRAP group. TELEPORTER,
		/// CURSEOFCOBRA and HIGHVOLTAGE appear in both, as distinct properties that can hold
		/// different values.
		/// </summary>
		public int DUN_UI_TRAP_PRICKLE { get; set; }

		public int DUN_UI_TRAP_CHUTE { get; set; }

		public int DUN_UI_TRAP_MINE { get; set; }

		public int DUN_UI_TRAP_MAGICCLEAR { get; set; }

		public int DUN_UI_TRAP_VITALDRAIN { get; set; }

		public int DUN_UI_TRAP_GASBOMB { get; set; }

		public int DUN_UI_TRAP_TELEPORTER { get; set; }

		public int DUN_UI_TRAP_SUMMON { get; set; }

		public int DUN_UI_TRAP_CURSEOFCOBRA { get; set; }

		public int DUN_UI_TRAP_HIGHVOLTAGE { get; set; }

		public int DUN_UI_TRAP_ROTGAS { get; set; }

		public int DUN_UI_TRAP_BLUNT { get; set; }

		public int DUN_UI_TRAP_WEAKEN { get; set; }

		public int DUN_UI_TRAP_ITEMCURSE { get; set; }

		/// <summary>
		/// DUN_UI_TRAP reserves run from 01 to 18, 18 members, after the 16 named traps of this
		/// group. They start at 01, unlike the TB trap reserves, which start at 11.
		/// </summary>
		public int DUN_UI_TRAP_RESERVE01 { get; set; }

		public int DUN_UI_TRAP_RESERVE02 { get; set; }

		public int DUN_UI_TRAP_RESERVE03 { get; set; }

		public int DUN_UI_TRAP_RESERVE04 { get; set; }

		public int DUN_UI_TRAP_RESERVE05 { get; set; }

		public int DUN_UI_TRAP_RESERVE06 { get; set; }

		public int DUN_UI_TRAP_RESERVE07 { get; set; }

		public int DUN_UI_TRAP_RESERVE08 { get; set; }

		public int DUN_UI_TRAP_RESERVE09 { get; set; }

		public int DUN_UI_TRAP_RESERVE10 { get; set; }

		public int DUN_UI_TRAP_RESERVE11 { get; set; }

		public int DUN_UI_TRAP_RESERVE12 { get; set; }

		public int DUN_UI_TRAP_RESERVE13 { get; set; }

		public int DUN_UI_TRAP_RESERVE14 { get; set; }

		public int DUN_UI_TRAP_RESERVE15 { get; set; }

		public int DUN_UI_TRAP_RESERVE16 { get; set; }

		public int DUN_UI_TRAP_RESERVE17 { get; set; }

		public int DUN_UI_TRAP_RESERVE18 { get; set; }

		/// <summary>
		/// The door gimmick members use the suffixes C00 to C02, E00, M00 and N00 under the MSG
		/// prefix. DUN_UI_GIMMICK_SMG_DOOR_EALL uses SMG instead, so a name search on the MSG
		/// prefix does not find it.
		/// </summary>
		public int DUN_UI_GIMMICK_MSG_DOOR_C00 { get; set; }

		public int DUN_UI_GIMMICK_MSG_DOOR_C01 { get; set; }

		public int DUN_UI_GIMMICK_MSG_DOOR_C02 { get; set; }

		public int DUN_UI_GIMMICK_MSG_DOOR_E00 { get; set; }

		public int DUN_UI_GIMMICK_MSG_DOOR_M00 { get; set; }

		public int DUN_UI_GIMMICK_MSG_DOOR_N00 { get; set; }

		public int DUN_UI_GIMMICK_SMG_DOOR_EALL { get; set; }

		/// <summary>
		/// DUN_UI_MAGIC_NAME and DUN_UI_MAGIC_DETAILS are single members. They are unrelated to the
		/// numbered Name_Spell and Detail_Spell members.
		/// </summary>
		public int DUN_UI_MAGIC_NAME { get; set; }

		public int DUN_UI_MAGIC_DETAILS { get; set; }

		/// <summary>
		/// Name_Skill suffixes use four digits, 0000 and 0001, while the spell groups use three.
		/// Code that builds these names from an index must pad to four digits here.
		/// </summary>
		public int Name_Skill_0000 { get; set; }

		public int Name_Skill_0001 { get; set; }
    }
}
