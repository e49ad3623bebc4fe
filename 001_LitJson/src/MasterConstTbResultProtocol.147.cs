public partial class MasterConstTbResultProtocol:BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
		/// <summary>
		/// Holds a flat set of independent integer values, one public read-write auto-property per
		/// name, in a partial class nested inside a partial result protocol class. No member
		/// computes, checks or links values. Each property starts at 0 when an instance is created
		/// and keeps whatever a caller last assigns, anywhere in the full int range. Both enclosing
		/// classes are partial, so the compiler merges these properties with members from every
		/// other declaration of the same classes. Every property name therefore has to be unique
		/// across all of those declarations, or the build fails.
		/// </summary>
		public int Desc_Skill_0176{ get; set; }
		public int Desc_Skill_0177{ get; set; }
		public int Desc_Skill_0178{ get; set; }
		public int Desc_Skill_0179{ get; set; }
		public int Desc_Skill_0180{ get; set; }
		public int Desc_Skill_0181{ get; set; }
		public int Desc_Skill_0182{ get; set; }
		public int Desc_Skill_0183{ get; set; }
		public int Desc_Skill_0184{ get; set; }
		public int Desc_Skill_0185{ get; set; }
		public int Desc_Skill_0186{ get; set; }
		public int Desc_Skill_0187{ get; set; }
		public int Desc_Skill_0188{ get; set; }
		public int Desc_Skill_0189{ get; set; }
		public int Desc_Skill_0190{ get; set; }
		public int Desc_Skill_0191{ get; set; }
		public int Desc_Skill_0192{ get; set; }
		public int Desc_Skill_0193{ get; set; }
		public int Desc_Skill_0194{ get; set; }
		public int Desc_Skill_0195{ get; set; }
		public int Desc_Skill_0196{ get; set; }
		public int Desc_Skill_0197{ get; set; }
		public int Desc_Skill_0198{ get; set; }
		public int Desc_Skill_0199{ get; set; }
		/// <summary>
		/// The Desc_Skill run has four-digit, zero-padded suffixes and no gaps. It goes from 0176
		/// up to 0326, which is 326 − 176 + 1 = 151 properties. There is no array or indexer, so a
		/// value is reached only through its own property name. The numeric suffix is part of that
		/// name, not an index the class can compute with.
		/// </summary>
		public int Desc_Skill_0200{ get; set; }
		public int Desc_Skill_0201{ get; set; }
		public int Desc_Skill_0202{ get; set; }
		public int Desc_Skill_0203{ get; set; }
		public int Desc_Skill_0204{ get; set; }
		public int Desc_Skill_0205{ get; set; }
		public int Desc_Skill_0206{ get; set; }
		public int Desc_Skill_0207{ get; set; }
		public int Desc_Skill_0208{ get; set; }
		public int Desc_Skill_0209{ get; set; }
		public int Desc_Skill_0210{ get; set; }
		public int Desc_Skill_0211{ get; set; }
		public int Desc_Skill_0212{ get; set; }
		public int Desc_Skill_0213{ get; set; }
		public int Desc_Skill_0214{ get; set; }
		public int Desc_Skill_0215{ get; set; }
		public int Desc_Skill_0216{ get; set; }
		public int Desc_Skill_0217{ get; set; }
		public int Desc_Skill_0218{ get; set; }
		public int Desc_Skill_0219{ get; set; }
		public int Desc_Skill_0220{ get; set; }
		public int Desc_Skill_0221{ get; set; }
		public int Desc_Skill_0222{ get; set; }
		public int Desc_Skill_0223{ get; set; }
		public int Desc_Skill_0224{ get; set; }
		public int Desc_Skill_0225{ get; set; }
		public int Desc_Skill_0226{ get; set; }
		public int Desc_Skill_0227{ get; set; }
		public int Desc_Skill_0228{ get; set; }
		public int Desc_Skill_0229{ get; set; }
		public int Desc_Skill_0230{ get; set; }
		public int Desc_Skill_0231{ get; set; }
		public int Desc_Skill_0232{ get; set; }
		public int Desc_Skill_0233{ get; set; }
		public int Desc_Skill_0234{ get; set; }
		public int Desc_Skill_0235{ get; set; }
		public int Desc_Skill_0236{ get; set; }
		public int Desc_Skill_0237{ get; set; }
		public int Desc_Skill_0238{ get; set; }
		public int Desc_Skill_0239{ get; set; }
		public int Desc_Skill_0240{ get; set; }
		public int Desc_Skill_0241{ get; set; }
		public int Desc_Skill_0242{ get; set; }
		public int Desc_Skill_0243{ get; set; }
		public int Desc_Skill_0244{ get; set; }
		public int Desc_Skill_0245{ get; set; }
		public int Desc_Skill_0246{ get; set; }
		public int Desc_Skill_0247{ get; set; }
		public int Desc_Skill_0248{ get; set; }
		public int Desc_Skill_0249{ get; set; }
		public int Desc_Skill_0250{ get; set; }
		public int Desc_Skill_0251{ get; set; }
		public int Desc_Skill_0252{ get; set; }
		public int Desc_Skill_0253{ get; set; }
		public int Desc_Skill_0254{ get; set; }
		public int Desc_Skill_0255{ get; set; }
		public int Desc_Skill_0256{ get; set; }
		public int Desc_Skill_0257{ get; set; }
		public int Desc_Skill_0258{ get; set; }
		public int Desc_Skill_0259{ get; set; }
		public int Desc_Skill_0260{ get; set; }
		public int Desc_Skill_0261{ get; set; }
		public int Desc_Skill_0262{ get; set; }
		public int Desc_Skill_0263{ get; set; }
		public int Desc_Skill_0264{ get; set; }
		public int Desc_Skill_0265{ get; set; }
		public int Desc_Skill_0266{ get; set; }
		public int Desc_Skill_0267{ get; set; }
		public int Desc_Skill_0268{ get; set; }
		public int Desc_Skill_0269{ get; set; }
		public int Desc_Skill_0270{ get; set; }
		public int Desc_Skill_0271{ get; set; }
		public int Desc_Skill_0272{ get; set; }
		public int Desc_Skill_0273{ get; set; }
		public int Desc_Skill_0274{ get; set; }
		public int Desc_Skill_0275{ get; set; }
		public int Desc_Skill_0276{ get; set; }
		public int Desc_Skill_0277{ get; set; }
		public int Desc_Skill_0278{ get; set; }
		public int Desc_Skill_0279{ get; set; }
		public int Desc_Skill_0280{ get; set; }
		public int Desc_Skill_0281{ get; set; }
		public int Desc_Skill_0282{ get; set; }
		public int Desc_Skill_0283{ get; set; }
		public int Desc_Skill_0284{ get; set; }
		public int Desc_Skill_0285{ get; set; }
		public int Desc_Skill_0286{ get; set; }
		public int Desc_Skill_0287{ get; set; }
		public int Desc_Skill_0288{ get; set; }
		public int Desc_Skill_0289{ get; set; }
		public int Desc_Skill_0290{ get; set; }
		public int Desc_Skill_0291{ get; set; }
		public int Desc_Skill_0292{ get; set; }
		public int Desc_Skill_0293{ get; set; }
		public int Desc_Skill_0294{ get; set; }
		public int Desc_Skill_0295{ get; set; }
		public int Desc_Skill_0296{ get; set; }
		public int Desc_Skill_0297{ get; set; }
		public int Desc_Skill_0298{ get; set; }
		public int Desc_Skill_0299{ get; set; }
		public int Desc_Skill_0300{ get; set; }
		public int Desc_Skill_0301{ get; set; }
		public int Desc_Skill_0302{ get; set; }
		public int Desc_Skill_0303{ get; set; }
		public int Desc_Skill_0304{ get; set; }
		public int Desc_Skill_0305{ get; set; }
		public int Desc_Skill_0306{ get; set; }
		public int Desc_Skill_0307{ get; set; }
		public int Desc_Skill_0308{ get; set; }
		public int Desc_Skill_0309{ get; set; }
		public int Desc_Skill_0310{ get; set; }
		public int Desc_Skill_0311{ get; set; }
		public int Desc_Skill_0312{ get; set; }
		public int Desc_Skill_0313{ get; set; }
		public int Desc_Skill_0314{ get; set; }
		public int Desc_Skill_0315{ get; set; }
		public int Desc_Skill_0316{ get; set; }
		public int Desc_Skill_0317{ get; set; }
		public int Desc_Skill_0318{ get; set; }
		public int Desc_Skill_0319{ get; set; }
		public int Desc_Skill_0320{ get; set; }
		public int Desc_Skill_0321{ get; set; }
		public int Desc_Skill_0322{ get; set; }
		public int Desc_Skill_0323{ get; set; }
		public int Desc_Skill_0324{ get; set; }
		public int Desc_Skill_0325{ get; set; }
		/// <summary>
		/// This is the last Desc_Skill entry. Like every property here it reads 0 until it is
		/// assigned, so a 0 read back cannot tell an unset value from one that was set to 0.
		/// </summary>
		public int Desc_Skill_0326{ get; set; }
		/// <summary>
		/// The rank-up names form a 3 × 3 grid of 9 properties: the prefixes UC, R and SR, each
		/// with the letters A, B and C. No C-prefixed rank-up entry is declared, so the final
		/// letter C here is a position in the grid, not a tier.
		/// </summary>
		public int NAME_RANKUP_FIGURE_UC_A{ get; set; }
		public int NAME_RANKUP_FIGURE_UC_B{ get; set; }
		public int NAME_RANKUP_FIGURE_UC_C{ get; set; }
		public int NAME_RANKUP_FIGURE_R_A{ get; set; }
		public int NAME_RANKUP_FIGURE_R_B{ get; set; }
		public int NAME_RANKUP_FIGURE_R_C{ get; set; }
		public int NAME_RANKUP_FIGURE_SR_A{ get; set; }
		public int NAME_RANKUP_FIGURE_SR_B{ get; set; }
		public int NAME_RANKUP_FIGURE_SR_C{ get; set; }
		/// <summary>
		/// The FIGURE_CATEGORY names combine a tier prefix (C, UC, R, SR) with a suffix. The BASE
		/// suffix comes first and is declared for all four tiers.
		/// </summary>
		public int FIGURE_CATEGORY_C_BASE{ get; set; }
		public int FIGURE_CATEGORY_UC_BASE{ get; set; }
		public int FIGURE_CATEGORY_R_BASE{ get; set; }
		public int FIGURE_CATEGORY_SR_BASE{ get; set; }
		/// <summary>
		/// The BISHOP, SAMURAI, LORD and NINJA suffixes appear only for the UC, R and SR prefixes,
		/// giving 3 × 4 = 12 properties in prefix order. No C-prefixed form of these four suffixes
		/// is declared.
		/// </summary>
		public int FIGURE_CATEGORY_UC_BISHOP{ get; set; }
		public int FIGURE_CATEGORY_UC_SAMURAI{ get; set; }
		public int FIGURE_CATEGORY_UC_LORD{ get; set; }
		public int FIGURE_CATEGORY_UC_NINJA{ get; set; }
		public int FIGURE_CATEGORY_R_BISHOP{ get; set; }
		public int FIGURE_CATEGORY_R_SAMURAI{ get; set; }
		public int FIGURE_CATEGORY_R_LORD{ get; set; }
		public int FIGURE_CATEGORY_R_NINJA{ get; set; }
		public int FIGURE_CATEGORY_SR_BISHOP{ get; set; }
		public int FIGURE_CATEGORY_SR_SAMURAI{ get; set; }
		public int FIGURE_CATEGORY_SR_LORD{ get; set; }
		public int FIGURE_CATEGORY_SR_NINJA{ get; set; }
		/// <summary>
		/// EXP is declared for all four tiers. RARITYUP, just below, is declared only for UC, R and
		/// SR.
		/// </summary>
		public int FIGURE_CATEGORY_C_EXP{ get; set; }
		public int FIGURE_CATEGORY_UC_EXP{ get; set; }
		public int FIGURE_CATEGORY_R_EXP{ get; set; }
		public int FIGURE_CATEGORY_SR_EXP{ get; set; }
		public int FIGURE_CATEGORY_UC_RARITYUP{ get; set; }
		public int FIGURE_CATEGORY_R_RARITYUP{ get; set; }
		public int FIGURE_CATEGORY_SR_RARITYUP{ get; set; }
		/// <summary>
		/// AGE is declared for the C, UC and R prefixes, three properties in all.
		/// </summary>
		public int FIGURE_CATEGORY_C_AGE{ get; set; }
		public int FIGURE_CATEGORY_UC_AGE{ get; set; }
		public int FIGURE_CATEGORY_R_AGE{ get; set; }
		/// <summary>
		/// These seven FIGURE_CATEGORY entries, 03 through 09, carry a plain two-digit number
		/// instead of a tier and suffix. They are the only numbered members of that group.
		/// </summary>
		public int FIGURE_CATEGORY_03{ get; set; }
		public int FIGURE_CATEGORY_04{ get; set; }
		public int FIGURE_CATEGORY_05{ get; set; }
		public int FIGURE_CATEGORY_06{ get; set; }
		public int FIGURE_CATEGORY_07{ get; set; }
		public int FIGURE_CATEGORY_08{ get; set; }
		public int FIGURE_CATEGORY_09{ get; set; }
		/// <summary>
		/// The GACHA_TITLE names come in pairs: each base name is followed at once by a _GOOD
		/// counterpart. NORMAL, MONSTER, SPECIAL and EVENT_A to EVENT_C make six pairs, or 12
		/// properties. Adding a new base name means adding both halves of the pair.
		/// </summary>
		public int GACHA_TITLE_NORMAL{ get; set; }
		public int GACHA_TITLE_NORMAL_GOOD{ get; set; }
		public int GACHA_TITLE_MONSTER{ get; set; }
		public int GACHA_TITLE_MONSTER_GOOD{ get; set; }
		public int GACHA_TITLE_SPECIAL{ get; set; }
		public int GACHA_TITLE_SPECIAL_GOOD{ get; set; }
		public int GACHA_TITLE_EVENT_A{ get; set; }
		public int GACHA_TITLE_EVENT_A_GOOD{ get; set; }
		public int GACHA_TITLE_EVENT_B{ get; set; }
		public int GACHA_TITLE_EVENT_B_GOOD{ get; set; }
		public int GACHA_TITLE_EVENT_C{ get; set; }
		public int GACHA_TITLE_EVENT_C_GOOD{ get; set; }
		/// <summary>
		/// The numbered events EVENT_00 to EVENT_09 are ten single properties with no _GOOD
		/// partners. This differs from the lettered events above, which are all paired.
		/// </summary>
		public int GACHA_TITLE_EVENT_00{ get; set; }
		public int GACHA_TITLE_EVENT_01{ get; set; }
		public int GACHA_TITLE_EVENT_02{ get; set; }
		public int GACHA_TITLE_EVENT_03{ get; set; }
		public int GACHA_TITLE_EVENT_04{ get; set; }
		public int GACHA_TITLE_EVENT_05{ get; set; }
		public int GACHA_TITLE_EVENT_06{ get; set; }
		public int GACHA_TITLE_EVENT_07{ get; set; }
		public int GACHA_TITLE_EVENT_08{ get; set; }
		public int GACHA_TITLE_EVENT_09{ get; set; }
		/// <summary>
		/// GUIDE_MSG runs from 000 to 049 with three-digit suffixes and no gaps, which makes 50
		/// properties.
		/// </summary>
		public int GUIDE_MSG_000{ get; set; }
		public int GUIDE_MSG_001{ get; set; }
		public int GUIDE_MSG_002{ get; set; }
		public int GUIDE_MSG_003{ get; set; }
		public int GUIDE_MSG_004{ get; set; }
		public int GUIDE_MSG_005{ get; set; }
		public int GUIDE_MSG_006{ get; set; }
		public int GUIDE_MSG_007{ get; set; }
		public int GUIDE_MSG_008{ get; set; }
		public int GUIDE_MSG_009{ get; set; }
		public int GUIDE_MSG_010{ get; set; }
		public int GUIDE_MSG_011{ get; set; }
		public int GUIDE_MSG_012{ get; set; }
		public int GUIDE_MSG_013{ get; set; }
		public int GUIDE_MSG_014{ get; set; }
		public int GUIDE_MSG_015{ get; set; }
		public int GUIDE_MSG_016{ get; set; }
		public int GUIDE_MSG_017{ get; set; }
		public int GUIDE_MSG_018{ get; set; }
		public int GUIDE_MSG_019{ get; set; }
		public int GUIDE_MSG_020{ get; set; }
		public int GUIDE_MSG_021{ get; set; }
		public int GUIDE_MSG_022{ get; set; }
		public int GUIDE_MSG_023{ get; set; }
		public int GUIDE_MSG_024{ get; set; }
		public int GUIDE_MSG_025{ get; set; }
		public int GUIDE_MSG_026{ get; set; }
		public int GUIDE_MSG_027{ get; set; }
		public int GUIDE_MSG_028{ get; set; }
		public int GUIDE_MSG_029{ get; set; }
		public int GUIDE_MSG_030{ get; set; }
		public int GUIDE_MSG_031{ get; set; }
		public int GUIDE_MSG_032{ get; set; }
		public int GUIDE_MSG_033{ get; set; }
		public int GUIDE_MSG_034{ get; set; }
		public int GUIDE_MSG_035{ get; set; }
		public int GUIDE_MSG_036{ get; set; }
		public int GUIDE_MSG_037{ get; set; }
		public int GUIDE_MSG_038{ get; set; }
		public int GUIDE_MSG_039{ get; set; }
		public int GUIDE_MSG_040{ get; set; }
		public int GUIDE_MSG_041{ get; set; }
		public int GUIDE_MSG_042{ get; set; }
		public int GUIDE_MSG_043{ get; set; }
		public int GUIDE_MSG_044{ get; set; }
		public int GUIDE_MSG_045{ get; set; }
		public int GUIDE_MSG_046{ get; set; }
		public int GUIDE_MSG_047{ get; set; }
		public int GUIDE_MSG_048{ get; set; }
		public int GUIDE_MSG_049{ get; set; }
		/// <summary>
		/// TUTORIAL_MSG starts as a contiguous run from 000 to 005, six properties. The NAME and
		/// DLG entries that follow each have two entries, 00 and 01.
		/// </summary>
		public int TUTORIAL_MSG_000{ get; set; }
		public int TUTORIAL_MSG_001{ get; set; }
		public int TUTORIAL_MSG_002{ get; set; }
		public int TUTORIAL_MSG_003{ get; set; }
		public int TUTORIAL_MSG_004{ get; set; }
		public int TUTORIAL_MSG_005{ get; set; }
		public int TUTORIAL_NAME_00{ get; set; }
		public int TUTORIAL_NAME_01{ get; set; }
		public int TUTORIAL_DLG_00{ get; set; }
		public int TUTORIAL_DLG_01{ get; set; }
		/// <summary>
		/// The TUTORIAL_MSG numbering resumes at 100 and 101, not at 006. So TUTORIAL_MSG_006
		/// through TUTORIAL_MSG_099 are not declared here.
		/// </summary>
		public int TUTORIAL_MSG_100{ get; set; }
		public int TUTORIAL_MSG_101{ get; set; }
		/// <summary>
		/// TUTORIAL_DUMMY runs from 00 to 23 with two-digit suffixes, which makes 24 properties.
		/// </summary>
		public int TUTORIAL_DUMMY_00{ get; set; }
		public int TUTORIAL_DUMMY_01{ get; set; }
		public int TUTORIAL_DUMMY_02{ get; set; }
		public int TUTORIAL_DUMMY_03{ get; set; }
		public int TUTORIAL_DUMMY_04{ get; set; }
		public int TUTORIAL_DUMMY_05{ get; set; }
		public int TUTORIAL_DUMMY_06{ get; set; }
		public int TUTORIAL_DUMMY_07{ get; set; }
		public int TUTORIAL_DUMMY_08{ get; set; }
		public int TUTORIAL_DUMMY_09{ get; set; }
		public int TUTORIAL_DUMMY_10{ get; set; }
		public int TUTORIAL_DUMMY_11{ get; set; }
		public int TUTORIAL_DUMMY_12{ get; set; }
		public int TUTORIAL_DUMMY_13{ get; set; }
		public int TUTORIAL_DUMMY_14{ get; set; }
		public int TUTORIAL_DUMMY_15{ get; set; }
		public int TUTORIAL_DUMMY_16{ get; set; }
		public int TUTORIAL_DUMMY_17{ get; set; }
		public int TUTORIAL_DUMMY_18{ get; set; }
		public int TUTORIAL_DUMMY_19{ get; set; }
		public int TUTORIAL_DUMMY_20{ get; set; }
		public int TUTORIAL_DUMMY_21{ get; set; }
		public int TUTORIAL_DUMMY_22{ get; set; }
		public int TUTORIAL_DUMMY_23{ get; set; }
		/// <summary>
		/// TIPS runs from 000 to 035 with three-digit suffixes and no gaps, which makes 36
		/// properties.
		/// </summary>
		public int TIPS_000{ get; set; }
		public int TIPS_001{ get; set; }
		public int TIPS_002{ get; set; }
		public int TIPS_003{ get; set; }
		public int TIPS_004{ get; set; }
		public int TIPS_005{ get; set; }
		public int TIPS_006{ get; set; }
		public int TIPS_007{ get; set; }
		public int TIPS_008{ get; set; }
		public int TIPS_009{ get; set; }
		public int TIPS_010{ get; set; }
		public int TIPS_011{ get; set; }
		public int TIPS_012{ get; set; }
		public int TIPS_013{ get; set; }
		public int TIPS_014{ get; set; }
		public int TIPS_015{ get; set; }
		public int TIPS_016{ get; set; }
		public int TIPS_017{ get; set; }
		public int TIPS_018{ get; set; }
		public int TIPS_019{ get; set; }
		public int TIPS_020{ get; set; }
		public int TIPS_021{ get; set; }
		public int TIPS_022{ get; set; }
		public int TIPS_023{ get; set; }
		public int TIPS_024{ get; set; }
		public int TIPS_025{ get; set; }
		public int TIPS_026{ get; set; }
		public int TIPS_027{ get; set; }
		public int TIPS_028{ get; set; }
		public int TIPS_029{ get; set; }
		public int TIPS_030{ get; set; }
		public int TIPS_031{ get; set; }
		public int TIPS_032{ get; set; }
		public int TIPS_033{ get; set; }
		public int TIPS_034{ get; set; }
		public int TIPS_035{ get; set; }
		/// <summary>
		/// The CITY_HomeQuest entries are one caption, two messages (00 and 01), three filters (00
		/// to 02) and three sorts (00 to 02). That is nine properties, with every numbered suffix
		/// starting at 00.
		/// </summary>
		public int CITY_HomeQuestCaption{ get; set; }
		public int CITY_HomeQuestMsg00{ get; set; }
		public int CITY_HomeQuestMsg01{ get; set; }
		public int CITY_HomeQuestFilter00{ get; set; }
		public int CITY_HomeQuestFilter01{ get; set; }
		public int CITY_HomeQuestFilter02{ get; set; }
		public int CITY_HomeQuestSort00{ get; set; }
		public int CITY_HomeQuestSort01{ get; set; }
		public int CITY_HomeQuestSort02{ get; set; }
		/// <summary>
		/// CITY_ScountErrorMsg has three entries, 00 to 02, and the name keeps the spelling as
		/// declared. Any code that reaches these members by name has to use exactly this spelling.
		/// </summary>
		public int CITY_ScountErrorMsg00{ get; set; }
		public int CITY_ScountErrorMsg01{ get; set; }
		public int CITY_ScountErrorMsg02{ get; set; }
		/// <summary>
		/// NAME_NMLD_T001 and NAME_EVTD_T001 each hold ten properties. Their suffixes start at 01
		/// and end at 10.
		/// </summary>
		public int NAME_NMLD_T001_01{ get; set; }
		public int NAME_NMLD_T001_02{ get; set; }
		public int NAME_NMLD_T001_03{ get; set; }
		public int NAME_NMLD_T001_04{ get; set; }
		public int NAME_NMLD_T001_05{ get; set; }
		public int NAME_NMLD_T001_06{ get; set; }
		public int NAME_NMLD_T001_07{ get; set; }
		public int NAME_NMLD_T001_08{ get; set; }
		public int NAME_NMLD_T001_09{ get; set; }
		public int NAME_NMLD_T001_10{ get; set; }
		public int NAME_EVTD_T001_01{ get; set; }
		public int NAME_EVTD_T001_02{ get; set; }
		public int NAME_EVTD_T001_03{ get; set; }
		public int NAME_EVTD_T001_04{ get; set; }
		public int NAME_EVTD_T001_05{ get; set; }
		public int NAME_EVTD_T001_06{ get; set; }
		public int NAME_EVTD_T001_07{ get; set; }
		public int NAME_EVTD_T001_08{ get; set; }
		public int NAME_EVTD_T001_09{ get; set; }
		public int NAME_EVTD_T001_10{ get; set; }
		/// <summary>
		/// NAME_DunCoop0000 also holds ten properties, but its suffixes start at 00 and end at 09.
		/// The same position maps to different suffixes in the two schemes. For example, the third
		/// entry is _02 here but _03 under NAME_NMLD_T001.
		/// </summary>
		public int NAME_DunCoop0000_00{ get; set; }
		public int NAME_DunCoop0000_01{ get; set; }
		public int NAME_DunCoop0000_02{ get; set; }
		public int NAME_DunCoop0000_03{ get; set; }
		public int NAME_DunCoop0000_04{ get; set; }
		public int NAME_DunCoop0000_05{ get; set; }
		public int NAME_DunCoop0000_06{ get; set; }
		public int NAME_DunCoop0000_07{ get; set; }
		public int NAME_DunCoop0000_08{ get; set; }
		public int NAME_DunCoop0000_09{ get; set; }
		/// <summary>
		/// The R-numbered NAME_NMLD groups share a three-digit group number followed by a two-digit
		/// entry starting at 01. Group R000 has only three entries, 01 to 03.
		/// </summary>
		public int NAME_NMLD_R000_01{ get; set; }
		public int NAME_NMLD_R000_02{ get; set; }
		public int NAME_NMLD_R000_03{ get; set; }
		/// <summary>
		/// Groups R001 through R007 each hold a full set of entries 01 to 10. That is 7 × 10 = 70
		/// properties, declared in ascending group order.
		/// </summary>
		public int NAME_NMLD_R001_01{ get; set; }
		public int NAME_NMLD_R001_02{ get; set; }
		public int NAME_NMLD_R001_03{ get; set; }
		public int NAME_NMLD_R001_04{ get; set; }
		public int NAME_NMLD_R001_05{ get; set; }
		public int NAME_NMLD_R001_06{ get; set; }
		public int NAME_NMLD_R001_07{ get; set; }
		public int NAME_NMLD_R001_08{ get; set; }
		public int NAME_NMLD_R001_09{ get; set; }
		public int NAME_NMLD_R001_10{ get; set; }
		public int NAME_NMLD_R002_01{ get; set; }
		public int NAME_NMLD_R002_02{ get; set; }
		public int NAME_NMLD_R002_03{ get; set; }
		public int NAME_NMLD_R002_04{ get; set; }
		public int NAME_NMLD_R002_05{ get; set; }
		public int NAME_NMLD_R002_06{ get; set; }
		public int NAME_NMLD_R002_07{ get; set; }
		public int NAME_NMLD_R002_08{ get; set; }
		public int NAME_NMLD_R002_09{ get; set; }
		public int NAME_NMLD_R002_10{ get; set; }
		public int NAME_NMLD_R003_01{ get; set; }
		public int NAME_NMLD_R003_02{ get; set; }
		public int NAME_NMLD_R003_03{ get; set; }
		public int NAME_NMLD_R003_04{ get; set; }
		public int NAME_NMLD_R003_05{ get; set; }
		public int NAME_NMLD_R003_06{ get; set; }
		public int NAME_NMLD_R003_07{ get; set; }
		public int NAME_NMLD_R003_08{ get; set; }
		public int NAME_NMLD_R003_09{ get; set; }
		public int NAME_NMLD_R003_10{ get; set; }
		public int NAME_NMLD_R004_01{ get; set; }
		public int NAME_NMLD_R004_02{ get; set; }
		public int NAME_NMLD_R004_03{ get; set; }
		public int NAME_NMLD_R004_04{ get; set; }
		public int NAME_NMLD_R004_05{ get; set; }
		public int NAME_NMLD_R004_06{ get; set; }
		public int NAME_NMLD_R004_07{ get; set; }
		public int NAME_NMLD_R004_08{ get; set; }
		public int NAME_NMLD_R004_09{ get; set; }
		public int NAME_NMLD_R004_10{ get; set; }
		public int NAME_NMLD_R005_01{ get; set; }
		public int NAME_NMLD_R005_02{ get; set; }
		public int NAME_NMLD_R005_03{ get; set; }
		public int NAME_NMLD_R005_04{ get; set; }
		public int NAME_NMLD_R005_05{ get; set; }
		public int NAME_NMLD_R005_06{ get; set; }
		public int NAME_NMLD_R005_07{ get; set; }
		public int NAME_NMLD_R005_08{ get; set; }
		public int NAME_NMLD_R005_09{ get; set; }
		public int NAME_NMLD_R005_10{ get; set; }
		public int NAME_NMLD_R006_01{ get; set; }
		public int NAME_NMLD_R006_02{ get; set; }
		public int NAME_NMLD_R006_03{ get; set; }
		public int NAME_NMLD_R006_04{ get; set; }
		public int NAME_NMLD_R006_05{ get; set; }
		public int NAME_NMLD_R006_06{ get; set; }
		public int NAME_NMLD_R006_07{ get; set; }
		public int NAME_NMLD_R006_08{ get; set; }
		public int NAME_NMLD_R006_09{ get; set; }
		public int NAME_NMLD_R006_10{ get; set; }
		public int NAME_NMLD_R007_01{ get; set; }
		public int NAME_NMLD_R007_02{ get; set; }
		public int NAME_NMLD_R007_03{ get; set; }
		public int NAME_NMLD_R007_04{ get; set; }
		public int NAME_NMLD_R007_05{ get; set; }
		public int NAME_NMLD_R007_06{ get; set; }
		public int NAME_NMLD_R007_07{ get; set; }
		public int NAME_NMLD_R007_08{ get; set; }
		public int NAME_NMLD_R007_09{ get; set; }
		public int NAME_NMLD_R007_10{ get; set; }
		/// <summary>
		/// Group R008 holds entries 01 through 04, four properties. Like every other member, each
		/// one is an independent int that defaults to 0.
		/// </summary>
		public int NAME_NMLD_R008_01{ get; set; }
		public int NAME_NMLD_R008_02{ get; set; }
		public int NAME_NMLD_R008_03{ get; set; }
		public int NAME_NMLD_R008_04{ get; set; }
	}
}
